/*
 * Holds one of three alternatives tracked by choiceID: 1 carries a DeviceID, while 2 and 3 each
 * carry an ASN.1 NULL. The Set_ methods and the two-argument constructor store an alternative
 * through SetElement, Encode reads it back with GetElement and writes BER, and Decode picks the
 * alternative from the next tag. Encode and Decode use matching tags: a universal SEQUENCE for the
 * DeviceID and context tags 7 and 8 for the two NULLs, optionally wrapped in application tag 9.
 * Both bracket each alternative with start and end calls to the buffer context's event dispatcher.
 */
using System.IO;

using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
public class ExtendedDeviceID : Asn1Choice
{
   static ExtendedDeviceID ()
   {
      PBXSession.CheckInit();
      _SetLicLocation (_CSTA_device_identifiersValues._licLocation);
   }

   public const byte _DEVICEIDENTIFIER = (byte)1;
   public const byte _NOTKNOWN = (byte)2;
   public const byte _RESTRICTED = (byte)3;

   /// <summary>
   /// This outer application constructed tag 9 is used only when explicitTagging is true in Encode
   /// and Decode.
   /// </summary>
   public static readonly Asn1Tag _TAG = new Asn1Tag(Asn1Tag.APPL, Asn1Tag.CONS, 9);

   public ExtendedDeviceID() { }

   public ExtendedDeviceID (byte choiceId_, Asn1Type element_) {
      SetElement (choiceId_, element_);
   }

   public string AsnTypeName {
      get { return "ExtendedDeviceID";  }
   }

   /// <summary>
   /// Maps choiceID to the alternative name that Print uses; any value outside 1 to 3 yields
   /// UNKNOWN_OPTION.
   /// </summary>
   public override string ElemName {
      get {
         switch (choiceID) {
            case 1: return "deviceIdentifier";
            case 2: return "notKnown";
            case 3: return "restricted";
            default: return "UNKNOWN_OPTION";
         }
      }
   }

   public void Set_deviceIdentifier (DeviceID value) {
      SetElement (1, value);
   }
   public void Set_notKnown () {
      SetElement (2, Asn1Null.NULL_VALUE);
   }
   public void Set_restricted () {
      SetElement (3, Asn1Null.NULL_VALUE);
   }

   public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, 
                               int implicitLength)
   {
      // With explicit tagging the outer tag 9 is matched first and its result kept for the
      // end-of-contents check below; otherwise the caller's implicitLength is stored but not used
      // further.
      int implicitLenExtVal =
         (explicitTagging ? MatchTag(buffer, _TAG) : implicitLength);
      
   Asn1Tag tagVal1 = new Asn1Tag();
   // Mark lets the SEQUENCE branch rewind after peeking, because DeviceID.Decode with explicit
   // tagging reads that tag itself; the NULL branches keep the consumed tag and decode only the
   // content with lenVal1.
   buffer.Mark ();
   int lenVal1 = buffer.DecodeTagAndLength (tagVal1);
   if (tagVal1.Equals(Asn1Tag.UNIV, Asn1Tag.CONS, Asn1Type.SEQUENCE)) {
      buffer.Reset ();
      buffer.Context.EventDispatcher.StartElement ("deviceIdentifier", -1);
      Com.Garlabex.Csta.Phase3.DeviceID lv1 = new Com.Garlabex.Csta.Phase3.DeviceID ();
      lv1.Decode (buffer, true, lenVal1);
      buffer.Context.EventDispatcher.EndElement ("deviceIdentifier", -1);
      SetElement (1, lv1);
   }
   else if (tagVal1.Equals(Asn1Tag.CTXT, Asn1Tag.PRIM, 7)) {
      buffer.Context.EventDispatcher.StartElement ("notKnown", -1);
      Com.Garlabex.Asn1.Runtime.Asn1Null lv1 = new Com.Garlabex.Asn1.Runtime.Asn1Null ();
      lv1.Decode (buffer, false, lenVal1);
      buffer.Context.EventDispatcher.EndElement ("notKnown", -1);
      SetElement (2, lv1);
   }
   else if (tagVal1.Equals(Asn1Tag.CTXT, Asn1Tag.PRIM, 8)) {
      buffer.Context.EventDispatcher.StartElement ("restricted", -1);
      Com.Garlabex.Asn1.Runtime.Asn1Null lv1 = new Com.Garlabex.Asn1.Runtime.Asn1Null ();
      lv1.Decode (buffer, false, lenVal1);
      buffer.Context.EventDispatcher.EndElement ("restricted", -1);
      SetElement (3, lv1);
   }
   else {
      // Any other tag, e.g. context tag 9 or a constructed context tag 7, matches no alternative
      // and fails the decode.
      throw new Asn1InvalidChoiceOptionException (buffer, tagVal1);
   }
      
      // When MatchTag returned -9999 for the outer tag, an end-of-contents tag must follow the
      // chosen alternative and is consumed here.
      if (explicitTagging) {
         if (implicitLenExtVal == -9999)
            MatchTag(buffer, Asn1Tag.EOC);
      }
   }

   public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
      int totLen = 0;
      int tmpLen;
      switch (choiceID) {
         case 1: {
            // The cast relies on SetElement having stored a DeviceID for choice 1; the
            // two-argument constructor accepts any Asn1Type, so another type here throws
            // InvalidCastException.
            Com.Garlabex.Csta.Phase3.DeviceID deviceIdentifier_ = (Com.Garlabex.Csta.Phase3.DeviceID)GetElement ();
            buffer.Context.EventDispatcher.StartElement ("deviceIdentifier", -1);
            // DeviceID writes its own SEQUENCE tag, so no tag is added here, which matches the
            // rewind in Decode.
            tmpLen = deviceIdentifier_.Encode (buffer, true);
            totLen += tmpLen;
            buffer.Context.EventDispatcher.EndElement ("deviceIdentifier", -1);
            break;
         }
         case 2: {
            Com.Garlabex.Asn1.Runtime.Asn1Null notKnown_ = (Com.Garlabex.Asn1.Runtime.Asn1Null)GetElement ();
            buffer.Context.EventDispatcher.StartElement ("notKnown", -1);
            // The NULL content is encoded first because the context tag 7 header needs its length
            // tmpLen; totLen then adds the header and content lengths.
            tmpLen = notKnown_.Encode (buffer, false);
            totLen += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.PRIM, 7, tmpLen);
            totLen += tmpLen;
            buffer.Context.EventDispatcher.EndElement ("notKnown", -1);
            break;
         }
         case 3: {
            Com.Garlabex.Asn1.Runtime.Asn1Null restricted_ = (Com.Garlabex.Asn1.Runtime.Asn1Null)GetElement ();
            buffer.Context.EventDispatcher.StartElement ("restricted", -1);
            tmpLen = restricted_.Encode (buffer, false);
            // Same order as notKnown, with context tag 8 in the header.
            totLen += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.PRIM, 8, tmpLen);
            totLen += tmpLen;
            buffer.Context.EventDispatcher.EndElement ("restricted", -1);
            break;
         }
         default:
            // Reached when choiceID is not 1, 2 or 3, and nothing has been written to the buffer.
            throw new Asn1InvalidChoiceOptionException ();
      }
      
      if (explicitTagging) {
         // The outer header's length must cover everything encoded above, so it is written only
         // after the alternative.
         totLen += buffer.EncodeTagAndLength(_TAG, totLen);
      }

      return totLen;
   }

   public override void  Print(System.IO.TextWriter _out, System.String _varName, int _level)
   {
      Indent(_out, _level);
      _out.WriteLine(_varName + " = {");

      // With no stored element, only the name line and the closing brace are printed.
      if (element != null)
         element.Print(_out, ElemName, _level + 1);

      Indent(_out, _level);
      _out.WriteLine("}");
   }

}
}

// END OF FILE
