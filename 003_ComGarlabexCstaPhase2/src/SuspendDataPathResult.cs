/*
 * Holds one of two BER CHOICE alternatives, a NULL (choice 1) or CSTACommonArguments (choice 2).
 * Decode peeks at the next tag, rewinds, and delegates to the matching type. Encode dispatches on
 * the stored choice ID and returns the encoded byte count. Both raise StartElement/EndElement
 * events through the buffer context's dispatcher, and Print nests the chosen element one level
 * deeper.
 */
using System;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase2
{
///<summary>
/// ASN.1 CHOICE: SuspendDataPathResult
///</summary>
public class SuspendDataPathResult : Asn1Choice {
   /// <summary>
   /// Choice IDs: Set_noData, Set_extensions, ElemName, Decode and Encode all use these same
   /// numbers.
   /// </summary>
   public const byte _NODATA = 1;

   public const byte _EXTENSIONS = 2;

   /// <summary>
   /// Uses the same _CSTA_suspend_data_pathValues source as SuspendDataPathArgument's static
   /// constructor.
   /// </summary>
   static SuspendDataPathResult() {
      PBXSession.just_stop();
      _SetLicLocation (_CSTA_suspend_data_pathValues._licLocation);
   }

   public SuspendDataPathResult () {}
   public SuspendDataPathResult (byte choiceId_, Asn1Type element_) {
      SetElement((int)choiceId_, element_);
   }
   public string AsnTypeName {
      get {
         return i.og(-296201798);
      }
   } // AsnType

   public override string ElemName {
      get {
         switch (choiceID) {
         case 1:
            return i.og(-296168310);

         case 2:
            return i.og(-296168255);

         default:
            return i.og(-296170537);
         }
      }
   } // Name

   /// <summary>
   /// Stores the shared Asn1Null.NULL_VALUE instead of allocating a new null element.
   /// </summary>
   public void Set_noData() {
      SetElement
         (1, Asn1Null.NULL_VALUE);
   }

   public void Set_extensions(CSTACommonArguments value) {
      SetElement
         (2, value);
   }

   public override void Decode
      (Asn1BerDecodeBuffer buffer,
       bool explicitTagging, int implicitLength)
   {
      // Mark, read the tag, Reset: the tag is only peeked, so the chosen type can decode its own
      // tag and length with explicit tagging.
      Asn1Tag tag_ = new Asn1Tag();
      buffer.Mark ();
      int nBytes_ = buffer.DecodeTagAndLength (tag_);
   
      // Universal primitive tag 5 is BER NULL, for example the bytes 05 00, giving choice 1.
      if (tag_.Equals (Asn1Tag.UNIV, Asn1Tag.PRIM, 5)) {
         buffer.Reset();
         buffer.Context.EventDispatcher.StartElement(i.og(-296168310), -1);
         Asn1Null val = new Asn1Null();
            val.Decode(buffer, true, nBytes_);
         buffer.Context.EventDispatcher.EndElement(i.og(-296168310), -1);
         SetElement(1, val);
         return;
      }

      // Application constructed tag 30 selects CSTACommonArguments, whose own Decode then reads
      // the contents.
      if (tag_.Equals (Asn1Tag.APPL, Asn1Tag.CONS, 30)) {
         buffer.Reset();
         buffer.Context.EventDispatcher.StartElement(i.og(-296168255), -1);
         CSTACommonArguments val = new CSTACommonArguments();
            val.Decode(buffer, true, nBytes_);
         buffer.Context.EventDispatcher.EndElement(i.og(-296168255), -1);
         SetElement(2, val);
         return;
      }


      // An unmatched tag throws, and because SetElement is not reached, the stored element stays
      // unchanged.
      throw new Asn1InvalidChoiceOptionException
         (buffer, tag_);
   } // Decode

   public override int Encode
      (Asn1BerEncodeBuffer buffer, bool explicitTagging)
   {
      int totalBytes_ = 0, nBytes_;
      // Returns the byte count of the one encoded element; IDs other than 1 and 2 throw, and the
      // explicitTagging argument is not read.
      switch (choiceID) {
      case 1:
         Asn1Null val_162 = 
            (Asn1Null)GetElement();
         buffer.Context.EventDispatcher.StartElement(i.og(-296168289), -1);
         nBytes_ = val_162.Encode(buffer, true);
         totalBytes_ += nBytes_;
         buffer.Context.EventDispatcher.EndElement(i.og(-296168289), -1);
         break;

      case 2:
         CSTACommonArguments val_163 = 
            (CSTACommonArguments)GetElement();
         buffer.Context.EventDispatcher.StartElement(i.og(-296168338), -1);
         nBytes_ = val_163.Encode(buffer, true);
         totalBytes_ += nBytes_;
         buffer.Context.EventDispatcher.EndElement(i.og(-296168338), -1);
         break;

      default:
         throw new Asn1InvalidChoiceOptionException();
      }

      return (totalBytes_);
   } // Encode

   public override void Print(System.IO.TextWriter _out, String _varName, int _level) {
      Indent(_out, _level);
      _out.WriteLine(_varName + i.og(-296172606));
      // Nothing is nested when no element is set.
      if (element != null) {
        element.Print(_out, ElemName, _level + 1);
      }
      Indent(_out, _level);
      _out.WriteLine(i.og(-296172632));
   } // Print

} // SuspendDataPathResult
} // Com.Garlabex.Csta.Phase2
