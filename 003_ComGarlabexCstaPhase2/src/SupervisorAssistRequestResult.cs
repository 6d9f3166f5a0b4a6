/*
 * Holds one of three alternatives of a BER-encoded CHOICE, identified by a choice ID: a NULL (1),
 * a CSTACommonArguments value (2) or a DeviceID (3). The constants, setters, ElemName, Decode and
 * Encode all use the same three numbers. Decode peeks at the next tag, rewinds, and hands the
 * whole element to the matching type. Encode switches on the stored choice ID and casts the
 * element back to that type. Both wrap the inner work in StartElement/EndElement events on the
 * buffer context's dispatcher, and Print writes the chosen element one level deeper.
 */
using System;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase2
{
///<summary>
/// ASN.1 CHOICE: SupervisorAssistRequestResult
///</summary>
public class SupervisorAssistRequestResult : Asn1Choice {
   /// <summary>
   /// Choice IDs: each value is the integer passed to SetElement and switched on by ElemName and
   /// Encode, so changing one breaks the match between decoding and encoding.
   /// </summary>
   public const byte _NODATA = 1;

   public const byte _EXTENSIONS = 2;

   public const byte _SUPERVISORDEVICE = 3;

   /// <summary>
   /// Runs once for the type before first use, making these two calls in this order before any
   /// instance is created.
   /// </summary>
   static SupervisorAssistRequestResult() {
      PBXSession.just_stop();
      _SetLicLocation (_CSTA_extendValues._licLocation);
   }

   public SupervisorAssistRequestResult () {}
   /// <summary>
   /// choiceId_ must match the type of element_, for example 3 with a DeviceID, because Encode
   /// casts the stored element to the type its ID implies.
   /// </summary>
   public SupervisorAssistRequestResult (byte choiceId_, Asn1Type element_) {
      SetElement((int)choiceId_, element_);
   }
   public string AsnTypeName {
      get {
         return i.og(-296202227);
      }
   } // AsnType

   public override string ElemName {
      get {
         // Picks the name by choice ID; any ID outside 1 to 3 falls to the default.
         switch (choiceID) {
         case 1:
            return i.og(-296168310);

         case 2:
            return i.og(-296168255);

         case 3:
            return i.og(-296202154);

         default:
            return i.og(-296170537);
         }
      }
   } // Name

   /// <summary>
   /// Stores the library's shared NULL_VALUE rather than allocating a new Asn1Null.
   /// </summary>
   public void Set_noData() {
      SetElement
         (1, Asn1Null.NULL_VALUE);
   }

   public void Set_extensions(CSTACommonArguments value) {
      SetElement
         (2, value);
   }

   public void Set_supervisorDevice(DeviceID value) {
      SetElement
         (3, value);
   }

   public override void Decode
      (Asn1BerDecodeBuffer buffer,
       bool explicitTagging, int implicitLength)
   {
      // Mark and then DecodeTagAndLength peek at the first tag. Each branch calls Reset so the
      // chosen type re-reads its own tag and length, which is why it decodes with explicit tagging
      // true.
      Asn1Tag tag_ = new Asn1Tag();
      buffer.Mark ();
      int nBytes_ = buffer.DecodeTagAndLength (tag_);
   
      // Universal primitive tag 5 is the BER NULL encoding, for example the bytes 05 00, and
      // selects choice 1.
      if (tag_.Equals (Asn1Tag.UNIV, Asn1Tag.PRIM, 5)) {
         buffer.Reset();
         buffer.Context.EventDispatcher.StartElement(i.og(-296168310), -1);
         Asn1Null val = new Asn1Null();
            val.Decode(buffer, true, nBytes_);
         buffer.Context.EventDispatcher.EndElement(i.og(-296168310), -1);
         SetElement(1, val);
         return;
      }

      if (tag_.Equals (Asn1Tag.APPL, Asn1Tag.CONS, 30)) {
         buffer.Reset();
         buffer.Context.EventDispatcher.StartElement(i.og(-296168255), -1);
         CSTACommonArguments val = new CSTACommonArguments();
            val.Decode(buffer, true, nBytes_);
         buffer.Context.EventDispatcher.EndElement(i.og(-296168255), -1);
         SetElement(2, val);
         return;
      }

      // DeviceID is accepted under either context-specific primitive tag 0 or 1; both map to
      // choice 3.
      if (tag_.Equals (Asn1Tag.CTXT, Asn1Tag.PRIM, 0) ||
          tag_.Equals (Asn1Tag.CTXT, Asn1Tag.PRIM, 1))
      {
         buffer.Reset();
         buffer.Context.EventDispatcher.StartElement(i.og(-296202154), -1);
         DeviceID val = new DeviceID();
            val.Decode(buffer, true, nBytes_);
         buffer.Context.EventDispatcher.EndElement(i.og(-296202154), -1);
         SetElement(3, val);
         return;
      }


      // No branch matched: the tag is reported together with the buffer, and SetElement is not
      // called, so any element set earlier stays in place.
      throw new Asn1InvalidChoiceOptionException
         (buffer, tag_);
   } // Decode

   public override int Encode
      (Asn1BerEncodeBuffer buffer, bool explicitTagging)
   {
      int totalBytes_ = 0, nBytes_;
      // Each case encodes the stored element with its own tag and returns that element's byte
      // count; the explicitTagging argument is not read, and an ID outside 1 to 3 throws.
      switch (choiceID) {
      case 1:
         Asn1Null val_120 = 
            (Asn1Null)GetElement();
         buffer.Context.EventDispatcher.StartElement(i.og(-296168289), -1);
         nBytes_ = val_120.Encode(buffer, true);
         totalBytes_ += nBytes_;
         buffer.Context.EventDispatcher.EndElement(i.og(-296168289), -1);
         break;

      case 2:
         CSTACommonArguments val_121 = 
            (CSTACommonArguments)GetElement();
         buffer.Context.EventDispatcher.StartElement(i.og(-296168338), -1);
         nBytes_ = val_121.Encode(buffer, true);
         totalBytes_ += nBytes_;
         buffer.Context.EventDispatcher.EndElement(i.og(-296168338), -1);
         break;

      case 3:
         DeviceID val_122 = 
            (DeviceID)GetElement();
         buffer.Context.EventDispatcher.StartElement(i.og(-296201751), -1);
         nBytes_ = val_122.Encode(buffer, true);
         totalBytes_ += nBytes_;
         buffer.Context.EventDispatcher.EndElement(i.og(-296201751), -1);
         break;

      default:
         throw new Asn1InvalidChoiceOptionException();
      }

      return (totalBytes_);
   } // Encode

   public override void Print(System.IO.TextWriter _out, String _varName, int _level) {
      Indent(_out, _level);
      _out.WriteLine(_varName + i.og(-296172606));
      // With no element set, only the opening and closing lines are written.
      if (element != null) {
        element.Print(_out, ElemName, _level + 1);
      }
      Indent(_out, _level);
      _out.WriteLine(i.og(-296172632));
   } // Print

} // SupervisorAssistRequestResult
} // Com.Garlabex.Csta.Phase2
