// Copied from ./InvokeId.cs (InvokeId) into Phase III.
using Com.Garlabex.Asn1.Runtime;
using System;

namespace Com.Garlabex.Csta.Phase3
{
/// <summary>
/// CHOICE between a present INTEGER identifier and an absent NULL marker.
/// </summary>
public class InvokeId : Asn1Choice {
   // Primary subtype constant for choice alternative 'present'
   public const byte _PRESENT = 1;

   // Primary subtype constant for choice alternative 'absent'
   public const byte _ABSENT = 2;


   static InvokeId () {
      PBXSession.brv();
      _SetLicLocation (_Remote_Operations_Generic_ROS_PDUsValues._licLocation);
   }

   public InvokeId () {}

   public InvokeId (byte choiceId_, Asn1Type element_)
   {
      SetElement (choiceId_, element_);
   }

   public string AsnTypeName { get { return "InvokeId"; } }

   public override string ElemName
   {
      get {
         switch (choiceID) {
            case 1: return "present";
            case 2: return "absent";
            default: return "<unknown>";
         }
      }
   }

   public void Set_present (Asn1Integer value)
   {
      SetElement
    (_PRESENT,
     value);
   }

   public void Set_absent ()
   {
      SetElement
    (_ABSENT,
     Asn1Null.NULL_VALUE);
   }

   public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging,
                       int implicitLength)
   {
      Asn1Tag _tag = new Asn1Tag();
      int _length;

      // The tag is peeked here and the buffer rewound, because each alternative uses its universal
      // tag and decodes it itself.
      buffer.Mark() ;

      _length = buffer.DecodeTagAndLength (_tag);

      // Universal INTEGER (tag 2) selects present; universal NULL (tag 5) selects absent; any
      // other tag throws.
      if (_tag.Equals (Asn1Tag.UNIV, 0x00, 0x02))
      {
         // reset the buffer so we can decode the value
         buffer.Reset() ;

         // decode 'present'
         buffer.Context.EventDispatcher.StartElement
            ("present", -1);

         Asn1Integer _present_ = new Asn1Integer();
         _present_.Decode (buffer, true, _length);

         buffer.Context.EventDispatcher.EndElement
            ("present", -1);

         SetElement (_PRESENT, _present_);
      }
       

      else if (_tag.Equals (Asn1Tag.UNIV, 0x00, 0x05))
      {
         // reset the buffer so we can decode the value
         buffer.Reset() ;

         // decode 'absent'
         buffer.Context.EventDispatcher.StartElement
            ("absent", -1);

         Asn1Null _absent_ = new Asn1Null();
         _absent_.Decode (buffer, true, _length);

         buffer.Context.EventDispatcher.EndElement
            ("absent", -1);

         SetElement (_ABSENT, _absent_);
      }
       
      else
      {
         throw new Asn1InvalidChoiceOptionException (buffer, _tag);
      }

   }

   /// <summary>
   /// The universal tag of the held value is the only tag written, since the choice has no tag of
   /// its own.
   /// </summary>
   public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
   {
      int _bytes_encoded = 0;
      int _code;
      
      switch (choiceID)
      {
         case _PRESENT: 
         {
            Asn1Integer _present_ = (Asn1Integer) GetElement();
            buffer.Context.EventDispatcher.StartElement
               ("present", -1);
            _code = _present_.Encode (buffer, true);
            _bytes_encoded += _code;

            buffer.Context.EventDispatcher.EndElement
               ("present", -1);

            break;
         }
         case _ABSENT: 
         {
            Asn1Null _absent_ = (Asn1Null) GetElement();
            buffer.Context.EventDispatcher.StartElement
               ("absent", -1);
            _code = _absent_.Encode (buffer, true);
            _bytes_encoded += _code;

            buffer.Context.EventDispatcher.EndElement
               ("absent", -1);

            break;
         }

         default:
            // Thrown when neither alternative has been set.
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
