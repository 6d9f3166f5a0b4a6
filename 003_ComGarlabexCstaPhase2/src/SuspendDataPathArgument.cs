/*
 * Holds one of two alternatives of a BER CHOICE, a SuspendDataPathArgument_aSeq sequence (choice
 * 1) or an IOCrossRefID (choice 2), and converts it to and from BER. Decode peeks at the next tag,
 * rewinds, and lets the matching type decode the whole element. Encode switches on the stored
 * choice ID and casts the element back to that type. Each step raises StartElement/EndElement
 * events on the buffer context's dispatcher, and Print writes the chosen element one level deeper.
 */
using System;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase2
{
///<summary>
/// ASN.1 CHOICE: SuspendDataPathArgument
///</summary>
public class SuspendDataPathArgument : Asn1Choice {
   /// <summary>
   /// Choice IDs used by SetElement, ElemName, Decode and Encode; if an ID is stored with an
   /// element of the wrong type, Encode's cast throws.
   /// </summary>
   public const byte _ASEQ = 1;

   public const byte _IOCROSSREFID = 2;

   static SuspendDataPathArgument() {
      PBXSession.just_stop();
      _SetLicLocation (_CSTA_suspend_data_pathValues._licLocation);
   }

   public SuspendDataPathArgument () {}
   /// <summary>
   /// choiceId_ must match the type of element_, for example 2 with an IOCrossRefID, because Encode
   /// casts by ID.
   /// </summary>
   public SuspendDataPathArgument (byte choiceId_, Asn1Type element_) {
      SetElement((int)choiceId_, element_);
   }
   public string AsnTypeName {
      get {
         return i.og(-296201768);
      }
   } // AsnType

   public override string ElemName {
      get {
         switch (choiceID) {
         case 1:
            return i.og(-296168585);

         case 2:
            return i.og(-296159901);

         default:
            return i.og(-296170537);
         }
      }
   } // Name

   public void Set_aSeq(SuspendDataPathArgument_aSeq value) {
      SetElement
         (1, value);
   }

   public void Set_ioCrossRefID(IOCrossRefID value) {
      SetElement
         (2, value);
   }

   public override void Decode
      (Asn1BerDecodeBuffer buffer,
       bool explicitTagging, int implicitLength)
   {
      // The tag is read only to choose a branch; Reset rewinds to the Mark so the chosen type
      // decodes the tag and length again itself.
      Asn1Tag tag_ = new Asn1Tag();
      buffer.Mark ();
      int nBytes_ = buffer.DecodeTagAndLength (tag_);
   
      // Universal constructed tag 16 is the BER SEQUENCE tag and selects the aSeq alternative.
      if (tag_.Equals (Asn1Tag.UNIV, Asn1Tag.CONS, 16)) {
         buffer.Reset();
         buffer.Context.EventDispatcher.StartElement(i.og(-296168585), -1);
         SuspendDataPathArgument_aSeq val = new SuspendDataPathArgument_aSeq();
            val.Decode(buffer, true, nBytes_);
         buffer.Context.EventDispatcher.EndElement(i.og(-296168585), -1);
         SetElement(1, val);
         return;
      }

      // IOCrossRefID arrives under context-specific tag 0 or 1, both constructed, and either one
      // selects choice 2.
      if (tag_.Equals (Asn1Tag.CTXT, Asn1Tag.CONS, 0) ||
          tag_.Equals (Asn1Tag.CTXT, Asn1Tag.CONS, 1))
      {
         buffer.Reset();
         buffer.Context.EventDispatcher.StartElement(i.og(-296159901), -1);
         IOCrossRefID val = new IOCrossRefID();
            val.Decode(buffer, true, nBytes_);
         buffer.Context.EventDispatcher.EndElement(i.og(-296159901), -1);
         SetElement(2, val);
         return;
      }


      // Any other tag matches no branch and raises this with the offending tag, for example a
      // primitive context tag 0, which differs from the constructed one above.
      throw new Asn1InvalidChoiceOptionException
         (buffer, tag_);
   } // Decode

   public override int Encode
      (Asn1BerEncodeBuffer buffer, bool explicitTagging)
   {
      int totalBytes_ = 0, nBytes_;
      // Only IDs 1 and 2 encode, and any other ID throws. The returned count is the length of the
      // single encoded element, and the explicitTagging argument is not read.
      switch (choiceID) {
      case 1:
         SuspendDataPathArgument_aSeq val_119 = 
            (SuspendDataPathArgument_aSeq)GetElement();
         buffer.Context.EventDispatcher.StartElement(i.og(-296168618), -1);
         nBytes_ = val_119.Encode(buffer, true);
         totalBytes_ += nBytes_;
         buffer.Context.EventDispatcher.EndElement(i.og(-296168618), -1);
         break;

      case 2:
         IOCrossRefID val_120 = 
            (IOCrossRefID)GetElement();
         buffer.Context.EventDispatcher.StartElement(i.og(-296159922), -1);
         nBytes_ = val_120.Encode(buffer, true);
         totalBytes_ += nBytes_;
         buffer.Context.EventDispatcher.EndElement(i.og(-296159922), -1);
         break;

      default:
         throw new Asn1InvalidChoiceOptionException();
      }

      return (totalBytes_);
   } // Encode

   public override void Print(System.IO.TextWriter _out, String _varName, int _level) {
      Indent(_out, _level);
      _out.WriteLine(_varName + i.og(-296172606));
      // Skips the nested element when nothing has been set, leaving only the opening and closing
      // lines.
      if (element != null) {
        element.Print(_out, ElemName, _level + 1);
      }
      Indent(_out, _level);
      _out.WriteLine(i.og(-296172632));
   } // Print

} // SuspendDataPathArgument
} // Com.Garlabex.Csta.Phase2
