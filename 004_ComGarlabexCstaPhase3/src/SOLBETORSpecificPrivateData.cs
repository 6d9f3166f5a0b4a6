/*
 * Holds one of twelve alternatives of a CHOICE value and BER-codes it, with each alternative
 * carried inside a constructed context-specific tag. A value is built in one of two ways: through
 * the two-argument constructor, or through a Set_ method, which stores the element under a fixed
 * choice number. Encode reads that number back to pick the element's type and outer tag. Decode
 * does the reverse: it reads the tag and stores the matching element. Both directions report each
 * element's start and end to the buffer context's event dispatcher. Choice numbers and tag numbers
 * agree for the first eight alternatives but differ for the last four, so the mappings in Decode
 * and Encode must stay in step.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3 {
  /// <summary>
  /// The selected number is read back through choiceID and the value through GetElement and
  /// element, all inherited from Asn1Choice.
  /// </summary>
  public class SOLBETORSpecificPrivateData : Asn1Choice {

    /// <summary>
    /// Choice numbers. They serve as the first argument of SetElement and as the case labels in
    /// ElemName and Encode. They are not the wire tag numbers, which diverge from number 9 onward
    /// (see Decode and Encode).
    /// </summary>
    public const byte _KMECALLCONTROL = 1;
    public const byte _KMEDEVICESTATUS = 2;
    public const byte _KMEDEVICEMONITOR = 3;
    public const byte _KMESYSTEMDATA = 4;
    public const byte _KMELOCALALERM = 5;
    public const byte _KMEADDITIONALDATA = 6;
    public const byte _KMEPRIVATEEVENT = 7;
    public const byte _KMERESOURCECONTROL = 8;
    public const byte _KMEEXTENDEDDATAACCESS = 9;
    public const byte _KMEPDFCONTROL = 10;
    public const byte _KMEHOTELCONTROL = 11;
    public const byte _KMECONFGROUPCONTROL = 12;

    /// <summary>
    /// Static constructor, run once before the type is first used. It makes two static calls; the
    /// second passes the location value held by _SOLBETOR_specific_typesValues to Asn1Type.
    /// </summary>
    static SOLBETORSpecificPrivateData () {
      PBXSession.brv();
      Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
    }


    /// <summary>
    /// No alternative is stored here, so call a Set_ method or Decode before Encode or ElemName.
    /// </summary>
    public SOLBETORSpecificPrivateData () {
    }
    /// <summary>
    /// choiceId_ should be one of the byte constants above, and element_ an instance of the type
    /// that Encode casts to for that number. A mismatched pair is stored as given and only fails in
    /// Encode, with an InvalidCastException.
    /// </summary>
    public SOLBETORSpecificPrivateData(byte choiceId_, Asn1Type element_) {
      SetElement((int)choiceId_, element_);
    }

    /// <summary>
    /// Returns the same value whichever alternative is held, unlike ElemName.
    /// </summary>
    public string AsnTypeName{
      get{
        return i.tv(-157219610);
      }
    }
    /// <summary>
    /// Name of the selected alternative, chosen by choiceID. Any number outside 1 to 12 falls to
    /// the default branch instead of throwing. Print uses this name as the label for the nested
    /// element.
    /// </summary>
    public override string ElemName {
      get {
        switch (choiceID) {
          case 1: return i.tv(-157160821/*"solbetorCallControl"*/);
          case 2: return i.tv(-157160778/*"solbetorDeviceStatus"*/);
          case 3: return i.tv(-157160800/*"solbetorDeviceMonitor"*/);
          case 4: return i.tv(-157158071/*"solbetorSystemData"*/);
          case 5: return i.tv(-157158027/*"solbetorLocalAlerm"*/);
          case 6: return i.tv(-157158047/*"solbetorAdditionalData"*/);
          case 7: return i.tv(-157158135/*"solbetorPrivateEvent"*/);
          case 8: return i.tv(-157158093/*"solbetorResourceControl"*/);
          case 9: return i.tv(-157157926/*"solbetorExtendedDataAccess"*/);
          case 10: return i.tv(-157157890/*"solbetorPDFControl"*/);
          case 11: return i.tv(-157157910/*"solbetorHotelControl"*/);
          case 12: return i.tv(-157157996/*"solbetorConfGroupControl"*/);
          default: return i.tv(-157218232/*"<unknownChoiceOption>"*/);
        }
      }
    }

    /// <summary>
    /// Each setter pairs a parameter type with a fixed choice number, so the stored element always
    /// matches the cast that Encode performs for that number. For example, Set_solbetorDeviceStatus
    /// stores under 2, and Encode case 2 casts back to SolbetorDeviceStatus.
    /// </summary>
    public void Set_solbetorCallControl(SolbetorCallControlSrvEvt value){
      SetElement(1, (Asn1Type)value);
    }

    public void Set_solbetorDeviceStatus(SolbetorDeviceStatus value){
      SetElement(2, (Asn1Type)value);
    }

    public void Set_solbetorDeviceMonitor(SolbetorDeviceMonitor value){
      SetElement(3, (Asn1Type)value);
    }

    public void Set_solbetorSystemData(SolbetorSystemData value){
      SetElement(4, (Asn1Type)value);
    }

    public void Set_solbetorLocalAlerm(SolbetorLocalAlerm value){
      SetElement(5, (Asn1Type)value);
    }

    public void Set_solbetorAdditionalData(SolbetorAdditionalData value){
      SetElement(6, (Asn1Type)value);
    }

    public void Set_solbetorPrivateEvent(SolbetorPrivateEvent value){
      SetElement(7, (Asn1Type)value);
    }

    public void Set_solbetorResourceControl(SolbetorResourceControl value){
      SetElement(8, (Asn1Type)value);
    }

    /// <summary>
    /// Accepts an octet string of any length. The limit of 0 to 200 bytes is enforced only when
    /// Encode runs, not here.
    /// </summary>
    public void Set_solbetorExtendedDataAccess(Asn1OctetString value){
      SetElement(9, (Asn1Type)value);
    }

    public void Set_solbetorPDFControl(SolbetorPDFSrvEvt	value){
      SetElement(10, (Asn1Type)value);
    }
    	
    public void Set_solbetorHotelControl(SolbetorHotelSrvEvt	value){
      SetElement(11, (Asn1Type)value);
    }

		public void Set_solbetorConfGroupControl (SolbetorConfGroupSrvEvt value){
       SetElement(12, (Asn1Type)value);
		}

    /// <summary>
    /// Reads one tag and length, then picks the alternative by comparing the tag against
    /// context-specific constructed tags 1 to 8, 10, 11, 13 and 16. The element is decoded with
    /// explicitTagging true and the outer length, so its own tag is read inside the outer one. This
    /// method's explicitTagging and implicitLength parameters are not consulted.
    /// </summary>
    public override void Decode(Asn1BerDecodeBuffer buffer,
                                bool explicitTagging, int implicitLength)
    {
      // DecodeTagAndLength fills this in with the class, form and number of the tag just read.
      // decodedLength receives the content length, or Asn1Type.Indefinite for an indefinite-length
      // encoding.
      Asn1Tag lastTag_ = new Asn1Tag();

      ((Asn1DecodeBuffer)buffer).Mark();
      int decodedLength = buffer.DecodeTagAndLength(lastTag_);

      // Tags 1 to 8 map one for one to choice numbers 1 to 8. Each branch has the same shape:
      // notify start, decode, notify end, store, then consume the end-of-contents marker if the
      // outer length was indefinite.
      if (lastTag_.Equals(Asn1Tag.CONTEXT, Asn1Tag.CONSTRUCTED, 1)) {
        // The start and end notifications bracket the inner Decode, so dispatcher listeners see
        // nested element boundaries in input order.
        buffer.Context.EventDispatcher.StartElement(i.tv(-157160821/*"solbetorCallControl"*/), -1);
        SolbetorCallControlSrvEvt lkmeCallControl = new SolbetorCallControlSrvEvt();
        lkmeCallControl.Decode(buffer, true, decodedLength);
        buffer.Context.EventDispatcher.EndElement(i.tv(-157160821/*"solbetorCallControl"*/), -1);
        SetElement(1, (Asn1Type)lkmeCallControl);
        // With indefinite length, the outer element is closed by an end-of-contents marker, which
        // is matched here after the inner element has been decoded.
        if (decodedLength == Asn1Type.Indefinite) {
          Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
        }

      } else if (lastTag_.Equals(Asn1Tag.CONTEXT, Asn1Tag.CONSTRUCTED, 2)) {
        buffer.Context.EventDispatcher.StartElement(i.tv(-157160778/*"solbetorDeviceStatus"*/), -1);
        SolbetorDeviceStatus lkmeDeviceStatus = new SolbetorDeviceStatus();
        lkmeDeviceStatus.Decode(buffer, true, decodedLength);
        buffer.Context.EventDispatcher.EndElement(i.tv(-157160778/*"solbetorDeviceStatus"*/), -1);
        SetElement(2, (Asn1Type)lkmeDeviceStatus);
        if (decodedLength == Asn1Type.Indefinite) {
          Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
        }

      } else if (lastTag_.Equals(Asn1Tag.CONTEXT, Asn1Tag.CONSTRUCTED, 3)) {
        buffer.Context.EventDispatcher.StartElement(i.tv(-157160800/*"solbetorDeviceMonitor"*/), -1);
        SolbetorDeviceMonitor lkmeDeviceMonitor = new SolbetorDeviceMonitor();
        lkmeDeviceMonitor.Decode(buffer, true, decodedLength);
        buffer.Context.EventDispatcher.EndElement(i.tv(-157160800/*"solbetorDeviceMonitor"*/), -1);
        SetElement(3, (Asn1Type)lkmeDeviceMonitor);
        if (decodedLength == Asn1Type.Indefinite) {
          Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
        }

      } else if (lastTag_.Equals(Asn1Tag.CONTEXT, Asn1Tag.CONSTRUCTED, 4)) {
        buffer.Context.EventDispatcher.StartElement(i.tv(-157158071/*"solbetorSystemData"*/), -1);
        SolbetorSystemData lkmeSystemData = new SolbetorSystemData();
        lkmeSystemData.Decode(buffer, true, decodedLength);
        buffer.Context.EventDispatcher.EndElement(i.tv(-157158071/*"solbetorSystemData"*/), -1);
        SetElement(4, (Asn1Type)lkmeSystemData);
        if (decodedLength == Asn1Type.Indefinite) {
          Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
        }

      } else if (lastTag_.Equals(Asn1Tag.CONTEXT, Asn1Tag.CONSTRUCTED, 5)) {
        buffer.Context.EventDispatcher.StartElement(i.tv(-157158027/*"solbetorLocalAlerm"*/), -1);
        SolbetorLocalAlerm lkmeLocalAlerm = new SolbetorLocalAlerm();
        lkmeLocalAlerm.Decode(buffer, true, decodedLength);
        buffer.Context.EventDispatcher.EndElement(i.tv(-157158027/*"solbetorLocalAlerm"*/), -1);
        SetElement(5, (Asn1Type)lkmeLocalAlerm);
        if (decodedLength == Asn1Type.Indefinite) {
          Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
        }

      } else if (lastTag_.Equals(Asn1Tag.CONTEXT, Asn1Tag.CONSTRUCTED, 6)) {
        buffer.Context.EventDispatcher.StartElement(i.tv(-157158047/*"solbetorAdditionalData"*/), -1);
        SolbetorAdditionalData lkmeAdditionalData = new SolbetorAdditionalData();
        lkmeAdditionalData.Decode(buffer, true, decodedLength);
        buffer.Context.EventDispatcher.EndElement(i.tv(-157158047/*"solbetorAdditionalData"*/), -1);
        SetElement(6, (Asn1Type)lkmeAdditionalData);
        if (decodedLength == Asn1Type.Indefinite) {
          Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
        }

      } else if (lastTag_.Equals(Asn1Tag.CONTEXT, Asn1Tag.CONSTRUCTED, 7)) {
        buffer.Context.EventDispatcher.StartElement(i.tv(-157158135/*"solbetorPrivateEvent"*/), -1);
        SolbetorPrivateEvent lkmePrivateEvent = new SolbetorPrivateEvent();
        lkmePrivateEvent.Decode(buffer, true, decodedLength);
        buffer.Context.EventDispatcher.EndElement(i.tv(-157158135/*"solbetorPrivateEvent"*/), -1);
        SetElement(7, (Asn1Type)lkmePrivateEvent);
        if (decodedLength == Asn1Type.Indefinite) {
          Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
        }

      } else if (lastTag_.Equals(Asn1Tag.CONTEXT, Asn1Tag.CONSTRUCTED, 8)) {
        buffer.Context.EventDispatcher.StartElement(i.tv(-157158093/*"solbetorResourceControl"*/), -1);
        SolbetorResourceControl lkmeResourceControl = new SolbetorResourceControl();
        lkmeResourceControl.Decode(buffer, true, decodedLength);
        buffer.Context.EventDispatcher.EndElement(i.tv(-157158093/*"solbetorResourceControl"*/), -1);
        SetElement(8, (Asn1Type)lkmeResourceControl);
        if (decodedLength == Asn1Type.Indefinite) {
          Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
        }

      } else if (lastTag_.Equals(Asn1Tag.CONTEXT, Asn1Tag.CONSTRUCTED, 10)) {
        buffer.Context.EventDispatcher.StartElement(i.tv(-157157926/*"solbetorExtendedDataAccess"*/), -1);
        Asn1OctetString lkmeExtendedDataAccess = new Asn1OctetString();
        lkmeExtendedDataAccess.Decode(buffer, true, decodedLength);
        // The length range of 0 to 200 is checked after decoding but before EndElement and
        // SetElement. A string that is too long, e.g. 201 bytes, therefore throws and is never
        // stored. Encode applies the same range.
        if (lkmeExtendedDataAccess.Length < 0 || lkmeExtendedDataAccess.Length > 200) {
          throw new Asn1ConsVioException(i.tv(-157157958), lkmeExtendedDataAccess.Length);
        }
        buffer.Context.EventDispatcher.EndElement(i.tv(-157157926/*"solbetorExtendedDataAccess"*/), -1);
        SetElement(9, (Asn1Type)lkmeExtendedDataAccess);
        if (decodedLength == Asn1Type.Indefinite) {
          Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
        }

      } else if (lastTag_.Equals(Asn1Tag.CONTEXT, Asn1Tag.CONSTRUCTED, 11)) {
        buffer.Context.EventDispatcher.StartElement(i.tv(-157157890/*"solbetorPDFControl"*/), -1);
        SolbetorPDFSrvEvt lkmePDFControl = new SolbetorPDFSrvEvt();
        lkmePDFControl.Decode(buffer, true, decodedLength);
        buffer.Context.EventDispatcher.EndElement(i.tv(-157157890/*"solbetorPDFControl"*/), -1);
        SetElement(10, (Asn1Type)lkmePDFControl);
        if (decodedLength == Asn1Type.Indefinite) {
          Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
        }

      } else if (lastTag_.Equals(Asn1Tag.CONTEXT, Asn1Tag.CONSTRUCTED, 13)) {
        buffer.Context.EventDispatcher.StartElement(i.tv(-157157910/*"solbetorHotelControl"*/), -1);
        SolbetorHotelSrvEvt lkmeHotelControl = new SolbetorHotelSrvEvt();
        lkmeHotelControl.Decode(buffer, true, decodedLength);
        buffer.Context.EventDispatcher.EndElement(i.tv(-157157910/*"solbetorHotelControl"*/), -1);
        SetElement(11, (Asn1Type)lkmeHotelControl);
        if (decodedLength == Asn1Type.Indefinite) {
          Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
        }

      } else if (lastTag_.Equals(Asn1Tag.CONTEXT, Asn1Tag.CONSTRUCTED, 16)) {
        buffer.Context.EventDispatcher.StartElement(i.tv(-157157996/*"solbetorConfGroupControl"*/), -1);
        SolbetorConfGroupSrvEvt lkmeConfGroupControl = new SolbetorConfGroupSrvEvt();
        lkmeConfGroupControl.Decode(buffer, true, decodedLength);
        buffer.Context.EventDispatcher.EndElement(i.tv(-157157996/*"solbetorConfGroupControl"*/), -1);
        SetElement(12, (Asn1Type)lkmeConfGroupControl);
        if (decodedLength == Asn1Type.Indefinite) {
          Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
        }

      } else {
        // Any other tag ends decoding with this exception, which carries the buffer and the
        // offending tag. This includes a primitive-form context tag with one of the listed
        // numbers, since every branch requires the constructed form.
        throw new Asn1InvalidChoiceOptionException(buffer, lastTag_);
      }
    }

    /// <summary>
    /// Picks the element by choiceID, encodes its contents first, then the outer context-specific
    /// constructed tag with their length, and returns the total byte count. The explicitTagging
    /// argument is not consulted; inner elements are always encoded with explicit tagging true,
    /// matching Decode. For example, if the element's encoding takes 5 bytes and the tag and length
    /// take 2, the method returns 7.
    /// </summary>
    public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
    {
      int encodedLength_ = 0;
      int encodeLength_;
                
      switch(choiceID) {
        case 1: {
          SolbetorCallControlSrvEvt pdu = (SolbetorCallControlSrvEvt)GetElement();
          buffer.Context.EventDispatcher.StartElement(i.tv(-157158315/*"CSTAPhase3.solbetorCallControl"*/), -1);
          encodeLength_ = pdu.Encode(buffer, true);
          // The header is produced after the contents because its length field is the byte count
          // just returned. This line adds the header bytes to encodedLength_, and the next line
          // adds the contents.
          encodedLength_ += buffer.EncodeTagAndLength(Asn1Tag.CONTEXT, Asn1Tag.CONSTRUCTED, 1, encodeLength_);
          encodedLength_ += encodeLength_;
          buffer.Context.EventDispatcher.EndElement(i.tv(-157158315/*"CSTAPhase3.solbetorCallControl"*/), -1);
          break;
        }
        case 2: {
          SolbetorDeviceStatus pdu = (SolbetorDeviceStatus)GetElement();
          buffer.Context.EventDispatcher.StartElement(i.tv(-157158274/*"CSTAPhase3.solbetorDeviceStatus"*/), -1);
          encodeLength_ = pdu.Encode(buffer, true);
          encodedLength_ += buffer.EncodeTagAndLength(Asn1Tag.CONTEXT, Asn1Tag.CONSTRUCTED, 2, encodeLength_);
          encodedLength_ += encodeLength_;
          buffer.Context.EventDispatcher.EndElement(i.tv(-157158274/*"CSTAPhase3.solbetorDeviceStatus"*/), -1);
          break;
        }
        case 3: {
          SolbetorDeviceMonitor pdu = (SolbetorDeviceMonitor)GetElement();
          buffer.Context.EventDispatcher.StartElement(i.tv(-157158298/*"CSTAPhase3.solbetorDeviceMonitor"*/), -1);
          encodeLength_ = pdu.Encode(buffer, true);
          encodedLength_ += buffer.EncodeTagAndLength(Asn1Tag.CONTEXT, Asn1Tag.CONSTRUCTED, 3, encodeLength_);
          encodedLength_ += encodeLength_;
          buffer.Context.EventDispatcher.EndElement(i.tv(-157158298/*"CSTAPhase3.solbetorDeviceMonitor"*/), -1);
          break;
        }
        case 4: {
          SolbetorSystemData pdu = (SolbetorSystemData)GetElement();
          buffer.Context.EventDispatcher.StartElement(i.tv(-157158387/*"CSTAPhase3.solbetorSystemData"*/), -1);
          encodeLength_ = pdu.Encode(buffer, true);
          encodedLength_ += buffer.EncodeTagAndLength(Asn1Tag.CONTEXT, Asn1Tag.CONSTRUCTED, 4, encodeLength_);
          encodedLength_ += encodeLength_;
          buffer.Context.EventDispatcher.EndElement(i.tv(-157158387/*"CSTAPhase3.solbetorSystemData"*/), -1);
          break;
        }
        case 5: {
          SolbetorLocalAlerm pdu = (SolbetorLocalAlerm)GetElement();
          buffer.Context.EventDispatcher.StartElement(i.tv(-157158345/*"CSTAPhase3.solbetorLocalAlerm"*/), -1);
          encodeLength_ = pdu.Encode(buffer, true);
          encodedLength_ += buffer.EncodeTagAndLength(Asn1Tag.CONTEXT, Asn1Tag.CONSTRUCTED, 5, encodeLength_);
          encodedLength_ += encodeLength_;
          buffer.Context.EventDispatcher.EndElement(i.tv(-157158345/*"CSTAPhase3.solbetorLocalAlerm"*/), -1);
          break;
        }
        case 6: {
          SolbetorAdditionalData pdu = (SolbetorAdditionalData)GetElement();
          buffer.Context.EventDispatcher.StartElement(i.tv(-157158367/*"CSTAPhase3.solbetorAdditionalData"*/), -1);
          encodeLength_ = pdu.Encode(buffer, true);
          encodedLength_ += buffer.EncodeTagAndLength(Asn1Tag.CONTEXT, Asn1Tag.CONSTRUCTED, 6, encodeLength_);
          encodedLength_ += encodeLength_;
          buffer.Context.EventDispatcher.EndElement(i.tv(-157158367/*"CSTAPhase3.solbetorAdditionalData"*/), -1);
          break;
        }
        case 7: {
          SolbetorPrivateEvent pdu = (SolbetorPrivateEvent)GetElement();
          buffer.Context.EventDispatcher.StartElement(i.tv(-157158201/*"CSTAPhase3.solbetorPrivateEvent"*/), -1);
          encodeLength_ = pdu.Encode(buffer, true);
          encodedLength_ += buffer.EncodeTagAndLength(Asn1Tag.CONTEXT, Asn1Tag.CONSTRUCTED, 7, encodeLength_);
          encodedLength_ += encodeLength_;
          buffer.Context.EventDispatcher.EndElement(i.tv(-157158201/*"CSTAPhase3.solbetorPrivateEvent"*/), -1);
          break;
        }
        case 8: {
          SolbetorResourceControl pdu = (SolbetorResourceControl)GetElement();
          buffer.Context.EventDispatcher.StartElement(i.tv(-157158161/*"CSTAPhase3.solbetorResourceControl"*/), -1);
          encodeLength_ = pdu.Encode(buffer, true);
          encodedLength_ += buffer.EncodeTagAndLength(Asn1Tag.CONTEXT, Asn1Tag.CONSTRUCTED, 8, encodeLength_);
          encodedLength_ += encodeLength_;
          buffer.Context.EventDispatcher.EndElement(i.tv(-157158161/*"CSTAPhase3.solbetorResourceControl"*/), -1);
          break;
        }
        // Choice 9 is sent under tag 10, and choices 10, 11 and 12 below use tags 11, 13 and 16,
        // mirroring the branches in Decode. Changing a tag in one place but not the other breaks
        // round trips.
        case 9: {
          Asn1OctetString pdu = (Asn1OctetString)GetElement();
          buffer.Context.EventDispatcher.StartElement(i.tv(-157158252/*"CSTAPhase3.solbetorExtendedDataAccess"*/), -1);
          // Rejects strings outside 0 to 200 bytes before any content is encoded, using the same
          // range that Decode enforces.
          if (pdu.Length < 0 || pdu.Length > 200) {
            throw new Asn1ConsVioException(i.tv(-157157958), pdu.Length);
          }
          encodeLength_ = pdu.Encode(buffer, true);
          encodedLength_ += buffer.EncodeTagAndLength(Asn1Tag.CONTEXT, Asn1Tag.CONSTRUCTED, 10, encodeLength_);
          encodedLength_ += encodeLength_;
          buffer.Context.EventDispatcher.EndElement(i.tv(-157158252/*"CSTAPhase3.solbetorExtendedDataAccess"*/), -1);
          break;
        }
        case 10: {
          SolbetorPDFSrvEvt pdu = (SolbetorPDFSrvEvt)GetElement();
          buffer.Context.EventDispatcher.StartElement(i.tv(-157158218/*"CSTAPhase3.solbetorPDFControl"*/), -1);
          encodeLength_ = pdu.Encode(buffer, true);
          encodedLength_ += buffer.EncodeTagAndLength(Asn1Tag.CONTEXT, Asn1Tag.CONSTRUCTED, 11, encodeLength_);
          encodedLength_ += encodeLength_;
          buffer.Context.EventDispatcher.EndElement(i.tv(-157158218/*"CSTAPhase3.solbetorPDFControl"*/), -1);
          break;
        }
        case 11: {
          SolbetorHotelSrvEvt pdu = (SolbetorHotelSrvEvt)GetElement();
          buffer.Context.EventDispatcher.StartElement(i.tv(-157158240/*"CSTAPhase3.solbetorHotelControl"*/), -1);
          encodeLength_ = pdu.Encode(buffer, true);
          encodedLength_ += buffer.EncodeTagAndLength(Asn1Tag.CONTEXT, Asn1Tag.CONSTRUCTED, 13, encodeLength_);
          encodedLength_ += encodeLength_;
          buffer.Context.EventDispatcher.EndElement(i.tv(-157158240/*"CSTAPhase3.solbetorHotelControl"*/), -1);
          break;
        }
        case 12: {
          SolbetorConfGroupSrvEvt pdu = (SolbetorConfGroupSrvEvt)GetElement();
          buffer.Context.EventDispatcher.StartElement(i.tv(-157157560/*"CSTAPhase3.solbetorConfGroupControl"*/), -1);
          encodeLength_ = pdu.Encode(buffer, true);
          encodedLength_ += buffer.EncodeTagAndLength(Asn1Tag.CONTEXT, Asn1Tag.CONSTRUCTED, 16, encodeLength_);
          encodedLength_ += encodeLength_;
          buffer.Context.EventDispatcher.EndElement(i.tv(-157157560/*"CSTAPhase3.solbetorConfGroupControl"*/), -1);
          break;
        }
        // Reached when choiceID holds a number outside 1 to 12. Unlike ElemName, which returns a
        // default, encoding throws.
        default: {
          throw new Asn1InvalidChoiceOptionException();
        }

      }
      return encodedLength_;
    }

    /// <summary>
    /// Writes a header line for the variable, then the selected element one indent level deeper and
    /// labelled with ElemName, then a closing line at the original level. With no element stored,
    /// only the two lines at _level are written.
    /// </summary>
    public override void Print(TextWriter _out, string _varName, int _level)
    {
      Indent(_out, _level);
      _out.WriteLine(_varName + i.tv(-157220278)/*" ::= CHOICE "*/);

      if (element != null) {
        element.Print(_out, ElemName, _level + 1);
      }

      Indent(_out, _level);
      _out.WriteLine(i.tv(-157220240)/*"; "*/);
    }
  }

}
