// Copied from ./IOCrossRefID.cs (IOCrossRefID) into Phase III.
using Com.Garlabex.Asn1.Runtime;
using System;

namespace Com.Garlabex.Csta.Phase3
{
/// <summary>
/// CHOICE of two OCTET STRING identifiers told apart only by context tags [0] and [1].
/// </summary>
public class IOCrossRefID : Asn1Choice {
   // Primary subtype constant for choice alternative 'switchProvided'
   public const byte _SWITCHPROVIDED = 1;

   // Primary subtype constant for choice alternative 'computerProvided'
   public const byte _COMPUTERPROVIDED = 2;


   static IOCrossRefID () {
      PBXSession.brv();
      _SetLicLocation (_CSTA_device_feature_typesValues._licLocation);
   }

   public IOCrossRefID () {}

   public IOCrossRefID (byte choiceId_, Asn1Type element_)
   {
      SetElement (choiceId_, element_);
   }

   public string AsnTypeName { get { return "IOCrossRefID"; } }

   public override string ElemName
   {
      get {
         switch (choiceID) {
            case 1: return "switchProvided";
            case 2: return "computerProvided";
            default: return "<unknown>";
         }
      }
   }

   public void Set_switchProvided (Asn1OctetString value)
   {
      SetElement
    (_SWITCHPROVIDED,
     value);
   }

   public void Set_computerProvided
      (Asn1OctetString value)
   {
      SetElement
    (_COMPUTERPROVIDED,
     value);
   }

   public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging,
                       int implicitLength)
   {
      Asn1Tag _tag = new Asn1Tag();
      int _length;

      // No rewind follows this mark: the context tag is consumed here and the inner OCTET STRING
      // is decoded with its own universal tag.
      buffer.Mark() ;

      _length = buffer.DecodeTagAndLength (_tag);

      // Context-specific constructed [0] selects switchProvided; the 0x20 bit means the explicit
      // wrapper holds a full inner TLV.
      if (_tag.Equals (0x80, 0x20, 0x00))
      {
         buffer.Context.EventDispatcher.StartElement
            ("switchProvided", -1);

         Asn1OctetString _switchProvided_ = new Asn1OctetString();
         _switchProvided_.Decode (buffer, true, _length);

         buffer.Context.EventDispatcher.EndElement
            ("switchProvided", -1);

         SetElement (_SWITCHPROVIDED, _switchProvided_);

         // With an indefinite-length wrapper, the end-of-contents octets after the inner value
         // must be consumed here or the next element would read them.
         if (_length == Asn1Type.INDEFINITE_LENGTH)
         {
            Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
         }
      }
      
      else if (_tag.Equals (0x80, 0x20, 0x01))
      {
         buffer.Context.EventDispatcher.StartElement
            ("computerProvided", -1);

         Asn1OctetString _computerProvided_ = new Asn1OctetString();
         _computerProvided_.Decode (buffer, true, _length);

         buffer.Context.EventDispatcher.EndElement
            ("computerProvided", -1);

         SetElement (_COMPUTERPROVIDED, _computerProvided_);

         if (_length == Asn1Type.INDEFINITE_LENGTH)
         {
            Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
         }
      }
      else
      {
         throw new Asn1InvalidChoiceOptionException (buffer, _tag);
      }

   }

   /// <summary>
   /// BER is written back to front, so the inner value is encoded first and its length (_code) then
   /// goes into the wrapping tag.
   /// </summary>
   public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
   {
      int _bytes_encoded = 0;
      int _code;
      
      switch (choiceID)
      {
         case _SWITCHPROVIDED: 
         {
            Asn1OctetString _switchProvided_ = (Asn1OctetString) GetElement();
            buffer.Context.EventDispatcher.StartElement
               ("switchProvided", -1);
            _code = _switchProvided_.Encode (buffer, true);
            // Wrapper length covers the inner TLV; e.g. a 4-byte string encodes as 6 inner bytes
            // plus 2 for tag and length, 8 in total.
            _bytes_encoded += buffer.EncodeTagAndLength
               (0x80, 0x20, 0x00, _code);
            _bytes_encoded += _code;

            buffer.Context.EventDispatcher.EndElement
               ("switchProvided", -1);

            break;
         }
         case _COMPUTERPROVIDED: 
         {
            Asn1OctetString _computerProvided_ = (Asn1OctetString) GetElement();
            buffer.Context.EventDispatcher.StartElement
               ("computerProvided", -1);
            _code = _computerProvided_.Encode (buffer, true);
            _bytes_encoded += buffer.EncodeTagAndLength
               (0x80, 0x20, 0x01, _code);
            _bytes_encoded += _code;

            buffer.Context.EventDispatcher.EndElement
               ("computerProvided", -1);

            break;
         }
         default:
            // Thrown when no alternative has been set.
            throw new Asn1InvalidChoiceOptionException();
      }
      return _bytes_encoded;
   }

   public override void Print (System.IO.TextWriter _out, string _varName, int _level)
   {
      Indent (_out, _level);

      _out.WriteLine (_varName + " = {");
      if (element != null)
      {
         element.Print (_out, ElemName, _level+1);
      }

      Indent (_out, _level);
      _out.WriteLine ("}");
   }
}
}
