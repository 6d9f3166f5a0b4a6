/*
 * Holds either a NULL (noData) or a CSTACommonArguments value (extensions) and converts it to and
 * from BER. Neither alternative has a wrapper tag. Decode tells them apart by the value's own tag
 * and rewinds so the chosen type can read that tag again. Encode adds no bytes of its own. Print
 * writes the chosen value under its alternative name.
 */
using System;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2 {

public class InterruptTransactionResult : Asn1Choice {
   // Primary subtype constant for choice alternative 'noData'
   public const byte _NODATA = 1;

   // Primary subtype constant for choice alternative 'extensions'
   public const byte _EXTENSIONS = 2;


   static InterruptTransactionResult () {
      PBXSession.ahd();
      _SetLicLocation (_CSTA_extendValues._licLocation);
   }

   public InterruptTransactionResult () {}

   public InterruptTransactionResult (byte choiceId_, Asn1Type element_)
   {
      SetElement (choiceId_, element_);
   }

   public string AsnTypeName { get { return "InterruptTransactionResult"; } }

   public override string ElemName
   {
      get {
         switch (choiceID) {
            case 1: return "noData";
            case 2: return "extensions";
            default: return "<unknown>";
         }
      }
   }

   /// <summary>
   /// Uses the shared Asn1Null.NULL_VALUE instead of a new instance.
   /// </summary>
   public void Set_noData ()
   {
      SetElement
    (_NODATA,
     Asn1Null.NULL_VALUE);
   }

   public void Set_extensions (CSTACommonArguments value)
   {
      SetElement
    (_EXTENSIONS,
     value);
   }

   public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging,
                       int implicitLength)
   {
      Asn1Tag _tag = new Asn1Tag();
      int _length;

      // Marks the start of the tag so that Reset can return to it once the alternative is known.
      buffer.Mark() ;

      _length = buffer.DecodeTagAndLength (_tag);

      // Universal tag 5 is NULL and selects noData.
      if (_tag.Equals (Asn1Tag.UNIV, 0x00, 0x05))
      {
         // reset the buffer so we can decode the value
         buffer.Reset() ;

         // decode 'noData'
         buffer.Context.EventDispatcher.StartElement
            ("noData", -1);

         Asn1Null _noData_ = new Asn1Null();
         _noData_.Decode (buffer, true, _length);

         buffer.Context.EventDispatcher.EndElement
            ("noData", -1);

         SetElement (_NODATA, _noData_);
      }
       

      else if (_tag.Equals (0x40, 0x20, 30))
      {
         // reset the buffer so we can decode the value
         buffer.Reset() ;

         // decode 'extensions'
         buffer.Context.EventDispatcher.StartElement
            ("extensions", -1);

         // This branch is chosen by a constructed application tag numbered 30 (0x7E in one byte).
         // Decoding with explicitTagging true has the type read that tag again after the Reset.
         CSTACommonArguments _extensions_ = new CSTACommonArguments();
         _extensions_.Decode (buffer, true, _length);

         buffer.Context.EventDispatcher.EndElement
            ("extensions", -1);

         SetElement (_EXTENSIONS, _extensions_);
      }
       
      else
      {
         // Any other tag fails the decode; nothing is skipped or defaulted.
         throw new Asn1InvalidChoiceOptionException (buffer, _tag);
      }

   }

   public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
   {
      int _bytes_encoded = 0;
      int _code;
      
      switch (choiceID)
      {
         case _NODATA: 
         {
            Asn1Null _noData_ = (Asn1Null) GetElement();
            buffer.Context.EventDispatcher.StartElement
               ("noData", -1);
            // No outer tag is added, so the count is just the element's own; noData comes to 2
            // bytes, 05 00.
            _code = _noData_.Encode (buffer, true);
            _bytes_encoded += _code;

            buffer.Context.EventDispatcher.EndElement
               ("noData", -1);

            break;
         }
         case _EXTENSIONS: 
         {
            // The cast fails if SetElement was given another type under _EXTENSIONS.
            CSTACommonArguments _extensions_ = (CSTACommonArguments) GetElement();
            buffer.Context.EventDispatcher.StartElement
               ("extensions", -1);
            _code = _extensions_.Encode (buffer, true);
            _bytes_encoded += _code;

            buffer.Context.EventDispatcher.EndElement
               ("extensions", -1);

            break;
         }

         default:
            throw new Asn1InvalidChoiceOptionException();
      }

      return _bytes_encoded;
   }

   public override void Print (System.IO.TextWriter _out, string _varName, int _level)
   {
      Indent (_out, _level);

      _out.WriteLine (_varName + " = {");
      // With no element only the braces are printed.
      if (element != null)
      {
         element.Print (_out, ElemName, _level+1);
      }

      Indent (_out, _level);
      _out.WriteLine ("}");
   }
} // End of class

}
