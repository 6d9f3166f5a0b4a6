/*
 * Holds one of eleven physical-device feature events as an ASN.1 CHOICE and converts it to and
 * from BER. Each alternative has a choice id constant starting at one and travels in a constructed
 * context-specific tag numbered one lower, [0] through [10]. Setters and the two-argument
 * constructor record the alternative with its id. Encode switches on that id to pick the cast and
 * the tag, and Decode walks the tags in order to pick the event class to build. Both paths bracket
 * the nested element with StartElement and EndElement calls on the buffer context's event
 * dispatcher, and Print renders the held element under ElemName.
 */
using System;
using Com.Garlabex.Asn1.Runtime;
using System.IO;

namespace Com.Garlabex.Csta.Phase3 {

public class cerd_PhysicalDeviceFeatureEvents:Asn1Choice {
	/// <summary>
	/// Runs once before the type is first used, so these two calls precede any encode or decode
	/// through it.
	/// </summary>
	static cerd_PhysicalDeviceFeatureEvents() {
      PBXSession.brv();
      Asn1Type._SetLicLocation(_CSTA_event_report_definitionsValues._licLocation);
    }

	public cerd_PhysicalDeviceFeatureEvents() {}

   /// <summary>
   /// choiceId_ should be one of the constants below, and element_ an instance of the matching
   /// event class. Encode casts by id, so a mismatched class only surfaces there as an
   /// InvalidCastException, and an unknown id as Asn1InvalidChoiceOptionException.
   /// </summary>
   public cerd_PhysicalDeviceFeatureEvents(byte choiceId_, Asn1Type element_) {
      SetElement (choiceId_, element_);
    }

    /// <summary>
    /// This is not an override; it names the ASN.1 type as a whole, while ElemName names the
    /// alternative currently held.
    /// </summary>
    public string AsnTypeName { get { return "PhysicalDeviceFeatureEvents"; } }

    /// <summary>
    /// Constant-to-tag rule: subtract one. So _BUTTONINFORMATION (1) is tag [0], with leading byte
    /// 0xA0 once the context class 0x80 and constructed flag 0x20 are added.
    /// </summary>
    public const byte _BUTTONINFORMATION = 1;

    public const byte _BUTTONPRESS = 2;

    public const byte _DISPLAYUPDATED = 3;

    public const byte _HOOKSWITCH = 4;

    /// <summary>
    /// _LAMPMODE (5) travels as tag [4], with leading byte 0xA4.
    /// </summary>
    public const byte _LAMPMODE = 5;

    public const byte _MESSAGEWAITING = 6;

    public const byte _MICROPHONEGAIN = 7;

    public const byte _MICROPHONEMUTE = 8;

    public const byte _RINGERSTATUS = 9;

    public const byte _SPEAKERMUTE = 10;

    /// <summary>
    /// _SPEAKERVOLUME (11) is the highest id and maps to tag [10], with leading byte 0xAA.
    /// </summary>
    public const byte _SPEAKERVOLUME = 11;

	/// <summary>
	/// Print uses this name as the child's label. An id outside 1 to 11 yields "(unknown case)"
	/// rather than throwing.
	/// </summary>
	public override String ElemName { get {
	switch (choiceID) {
			case _BUTTONINFORMATION:
			      return "buttonInformation";
			case _BUTTONPRESS:
			      return "buttonPress";
			case _DISPLAYUPDATED:
			      return "displayUpdated";
			case _HOOKSWITCH:
			      return "hookswitch";
			case _LAMPMODE:
			      return "lampMode";
			case _MESSAGEWAITING:
			      return "messageWaiting";
			case _MICROPHONEGAIN:
			      return "microphoneGain";
			case _MICROPHONEMUTE:
			      return "microphoneMute";
			case _RINGERSTATUS:
			      return "ringerStatus";
			case _SPEAKERMUTE:
			      return "speakerMute";
			case _SPEAKERVOLUME:
			      return "speakerVolume";
			default:
				return "(unknown case)";
		}
	}}

	/// <summary>
	/// Each setter pairs its event with the matching id, which Encode's switch and ElemName read
	/// later.
	/// </summary>
	public void Set_buttonInformation(ButtonInformationEvent value)
	{
        SetElement (_BUTTONINFORMATION, value);
	}

	public void Set_buttonPress(ButtonPressEvent value)
	{
        SetElement (_BUTTONPRESS, value);
	}

	public void Set_displayUpdated(DisplayUpdatedEvent value)
	{
        SetElement (_DISPLAYUPDATED, value);
	}

	public void Set_hookswitch(HookswitchEvent value)
	{
        SetElement (_HOOKSWITCH, value);
	}

	public void Set_lampMode(LampModeEvent value)
	{
        SetElement (_LAMPMODE, value);
	}

	public void Set_messageWaiting(MessageWaitingEvent value)
	{
        SetElement (_MESSAGEWAITING, value);
	}

	public void Set_microphoneGain(MicrophoneGainEvent value)
	{
        SetElement (_MICROPHONEGAIN, value);
	}

	public void Set_microphoneMute(MicrophoneMuteEvent value)
	{
        SetElement (_MICROPHONEMUTE, value);
	}

	public void Set_ringerStatus(RingerStatusEvent value)
	{
        SetElement (_RINGERSTATUS, value);
	}

	public void Set_speakerMute(SpeakerMuteEvent value)
	{
        SetElement (_SPEAKERMUTE, value);
	}

	public void Set_speakerVolume(SpeakerVolumeEvent value)
	{
        SetElement (_SPEAKERVOLUME, value);
	}

   public override void Decode
     (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
   {
      // lastTag_ receives the class, form and number of the leading tag, so the chain below can
      // compare all three at once.
      Asn1Tag lastTag_ = new Asn1Tag();

      buffer.Mark();
      // implicitLength_ is the content length of the alternative, or BER.INDEFINITE_LENGTH when
      // the sender used the indefinite form.
      int implicitLength_ = buffer.DecodeTagAndLength (lastTag_);

      // The comparisons run in tag order from [0] to [10], and each accepts only the
      // context-specific constructed form. For example, leading byte 0xA3 gives class 0x80, form
      // 0x20 and number 3, and selects hookswitch.
      if (lastTag_.Equals (0x80, 0x20, 0)) {
        buffer.Context.EventDispatcher.StartElement("buttonInformation", -1);
        ButtonInformationEvent element_ = new ButtonInformationEvent();
        // The nested decode gets explicitTagging false because this method has already consumed
        // the wrapping tag and length.
        element_.Decode (buffer, false, implicitLength_);
        buffer.Context.EventDispatcher.EndElement("buttonInformation", -1);
        // The element is stored only after its nested decode returns, so an exception from that
        // decode leaves no new alternative set here.
        SetElement (_BUTTONINFORMATION, element_);
        // With indefinite length, the end-of-contents marker after the element must be consumed
        // here, or the caller would read it as the next tag. Every branch below repeats this step.
        if (implicitLength_ == BER.INDEFINITE_LENGTH)
          Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
      }
      else if (lastTag_.Equals (0x80, 0x20, 1)) {
        buffer.Context.EventDispatcher.StartElement("buttonPress", -1);
        ButtonPressEvent element_ = new ButtonPressEvent();
        element_.Decode (buffer, false, implicitLength_);
        buffer.Context.EventDispatcher.EndElement("buttonPress", -1);
        SetElement (_BUTTONPRESS, element_);
        if (implicitLength_ == BER.INDEFINITE_LENGTH)
          Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
      }
      else if (lastTag_.Equals (0x80, 0x20, 2)) {
        buffer.Context.EventDispatcher.StartElement("displayUpdated", -1);
        DisplayUpdatedEvent element_ = new DisplayUpdatedEvent();
        element_.Decode (buffer, false, implicitLength_);
        buffer.Context.EventDispatcher.EndElement("displayUpdated", -1);
        SetElement (_DISPLAYUPDATED, element_);
        if (implicitLength_ == BER.INDEFINITE_LENGTH)
          Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
      }
      else if (lastTag_.Equals (0x80, 0x20, 3)) {
        buffer.Context.EventDispatcher.StartElement("hookswitch", -1);
        HookswitchEvent element_ = new HookswitchEvent();
        element_.Decode (buffer, false, implicitLength_);
        buffer.Context.EventDispatcher.EndElement("hookswitch", -1);
        SetElement (_HOOKSWITCH, element_);
        if (implicitLength_ == BER.INDEFINITE_LENGTH)
          Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
      }
      else if (lastTag_.Equals (0x80, 0x20, 4)) {
        buffer.Context.EventDispatcher.StartElement("lampMode", -1);
        LampModeEvent element_ = new LampModeEvent();
        element_.Decode (buffer, false, implicitLength_);
        buffer.Context.EventDispatcher.EndElement("lampMode", -1);
        SetElement (_LAMPMODE, element_);
        if (implicitLength_ == BER.INDEFINITE_LENGTH)
          Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
      }
      else if (lastTag_.Equals (0x80, 0x20, 5)) {
        buffer.Context.EventDispatcher.StartElement("messageWaiting", -1);
        MessageWaitingEvent element_ = new MessageWaitingEvent();
        element_.Decode (buffer, false, implicitLength_);
        buffer.Context.EventDispatcher.EndElement("messageWaiting", -1);
        SetElement (_MESSAGEWAITING, element_);
        if (implicitLength_ == BER.INDEFINITE_LENGTH)
          Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
      }
      else if (lastTag_.Equals (0x80, 0x20, 6)) {
        buffer.Context.EventDispatcher.StartElement("microphoneGain", -1);
        MicrophoneGainEvent element_ = new MicrophoneGainEvent();
        element_.Decode (buffer, false, implicitLength_);
        buffer.Context.EventDispatcher.EndElement("microphoneGain", -1);
        SetElement (_MICROPHONEGAIN, element_);
        if (implicitLength_ == BER.INDEFINITE_LENGTH)
          Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
      }
      else if (lastTag_.Equals (0x80, 0x20, 7)) {
        buffer.Context.EventDispatcher.StartElement("microphoneMute", -1);
        MicrophoneMuteEvent element_ = new MicrophoneMuteEvent();
        element_.Decode (buffer, false, implicitLength_);
        buffer.Context.EventDispatcher.EndElement("microphoneMute", -1);
        SetElement (_MICROPHONEMUTE, element_);
        if (implicitLength_ == BER.INDEFINITE_LENGTH)
          Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
      }
      else if (lastTag_.Equals (0x80, 0x20, 8)) {
        buffer.Context.EventDispatcher.StartElement("ringerStatus", -1);
        RingerStatusEvent element_ = new RingerStatusEvent();
        element_.Decode (buffer, false, implicitLength_);
        buffer.Context.EventDispatcher.EndElement("ringerStatus", -1);
        SetElement (_RINGERSTATUS, element_);
        if (implicitLength_ == BER.INDEFINITE_LENGTH)
          Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
      }
      else if (lastTag_.Equals (0x80, 0x20, 9)) {
        buffer.Context.EventDispatcher.StartElement("speakerMute", -1);
        SpeakerMuteEvent element_ = new SpeakerMuteEvent();
        element_.Decode (buffer, false, implicitLength_);
        buffer.Context.EventDispatcher.EndElement("speakerMute", -1);
        SetElement (_SPEAKERMUTE, element_);
        if (implicitLength_ == BER.INDEFINITE_LENGTH)
          Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
      }
      else if (lastTag_.Equals (0x80, 0x20, 10)) {
        buffer.Context.EventDispatcher.StartElement("speakerVolume", -1);
        SpeakerVolumeEvent element_ = new SpeakerVolumeEvent();
        element_.Decode (buffer, false, implicitLength_);
        buffer.Context.EventDispatcher.EndElement("speakerVolume", -1);
        SetElement (_SPEAKERVOLUME, element_);
        if (implicitLength_ == BER.INDEFINITE_LENGTH)
          Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
      }
      else {
        // Tags numbered [11] or higher, application or universal tags, and primitive forms such as
        // a bare 0x80 byte all land here.
        throw new Asn1InvalidChoiceOptionException (buffer, lastTag_);
      }
   }

   public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
   {
      // encodedLength accumulates header plus content bytes and is returned so callers can add it
      // to their own lengths.
      int encodedLength = 0;
      int encodedLength_;

      switch (choiceID) {
        case _BUTTONINFORMATION: {
            ButtonInformationEvent element_ = (ButtonInformationEvent)
                GetElement();
            buffer.Context.EventDispatcher.StartElement(
                      "buttonInformation", -1);
            // The content is encoded first because the header's length field is encodedLength_.
            // For example, a 4-byte buttonInformation body gives header 0xA0 0x04 and a return of
            // 6.
            encodedLength_ = element_.Encode (buffer, false);
            // EncodeTagAndLength returns only the header size, so the content length is added
            // separately on the next line.
            encodedLength += buffer.EncodeTagAndLength
              (0x80, 0x20, 0, encodedLength_);
            encodedLength += encodedLength_;
			buffer.Context.EventDispatcher.EndElement(
                      "buttonInformation", -1);
            break;
        }

        case _BUTTONPRESS: {
            ButtonPressEvent element_ = (ButtonPressEvent)GetElement();
            buffer.Context.EventDispatcher.StartElement(
                      "buttonPress", -1);
            encodedLength_ = element_.Encode (buffer, false);
            encodedLength += buffer.EncodeTagAndLength
              (0x80, 0x20, 1, encodedLength_);
            encodedLength += encodedLength_;
			buffer.Context.EventDispatcher.EndElement(
                      "buttonPress", -1);
            break;
        }

        case _DISPLAYUPDATED: {
            DisplayUpdatedEvent element_ = (DisplayUpdatedEvent)GetElement();
            buffer.Context.EventDispatcher.StartElement(
                      "displayUpdated", -1);
            encodedLength_ = element_.Encode (buffer, false);
            encodedLength += buffer.EncodeTagAndLength
              (0x80, 0x20, 2, encodedLength_);
            encodedLength += encodedLength_;
			buffer.Context.EventDispatcher.EndElement(
                      "displayUpdated", -1);
            break;
        }

        case _HOOKSWITCH: {
            HookswitchEvent element_ = (HookswitchEvent)GetElement();
            buffer.Context.EventDispatcher.StartElement(
                      "hookswitch", -1);
            encodedLength_ = element_.Encode (buffer, false);
            encodedLength += buffer.EncodeTagAndLength
              (0x80, 0x20, 3, encodedLength_);
            encodedLength += encodedLength_;
			buffer.Context.EventDispatcher.EndElement(
                      "hookswitch", -1);
            break;
        }

        case _LAMPMODE: {
            LampModeEvent element_ = (LampModeEvent)GetElement();
            buffer.Context.EventDispatcher.StartElement(
                      "lampMode", -1);
            // Same pattern with tag [4]: lampMode writes leading byte 0xA4.
            encodedLength_ = element_.Encode (buffer, false);
            encodedLength += buffer.EncodeTagAndLength
              (0x80, 0x20, 4, encodedLength_);
            encodedLength += encodedLength_;
			buffer.Context.EventDispatcher.EndElement(
                      "lampMode", -1);
            break;
        }

        case _MESSAGEWAITING: {
            MessageWaitingEvent element_ = (MessageWaitingEvent)GetElement();
            buffer.Context.EventDispatcher.StartElement(
                      "messageWaiting", -1);
            encodedLength_ = element_.Encode (buffer, false);
            encodedLength += buffer.EncodeTagAndLength
              (0x80, 0x20, 5, encodedLength_);
            encodedLength += encodedLength_;
			buffer.Context.EventDispatcher.EndElement(
                      "messageWaiting", -1);
            break;
        }

        case _MICROPHONEGAIN: {
            MicrophoneGainEvent element_ = (MicrophoneGainEvent)GetElement();
            buffer.Context.EventDispatcher.StartElement(
                      "microphoneGain", -1);
            encodedLength_ = element_.Encode (buffer, false);
            encodedLength += buffer.EncodeTagAndLength
              (0x80, 0x20, 6, encodedLength_);
            encodedLength += encodedLength_;
			buffer.Context.EventDispatcher.EndElement(
                      "microphoneGain", -1);
            break;
        }

        case _MICROPHONEMUTE: {
            MicrophoneMuteEvent element_ = (MicrophoneMuteEvent)GetElement();
            buffer.Context.EventDispatcher.StartElement(
                      "microphoneMute", -1);
            encodedLength_ = element_.Encode (buffer, false);
            encodedLength += buffer.EncodeTagAndLength
              (0x80, 0x20, 7, encodedLength_);
            encodedLength += encodedLength_;
			buffer.Context.EventDispatcher.EndElement(
                      "microphoneMute", -1);
            break;
        }

        case _RINGERSTATUS: {
            RingerStatusEvent element_ = (RingerStatusEvent)GetElement();
            buffer.Context.EventDispatcher.StartElement(
                      "ringerStatus", -1);
            encodedLength_ = element_.Encode (buffer, false);
            encodedLength += buffer.EncodeTagAndLength
              (0x80, 0x20, 8, encodedLength_);
            encodedLength += encodedLength_;
			buffer.Context.EventDispatcher.EndElement(
                      "ringerStatus", -1);
            break;
        }

        case _SPEAKERMUTE: {
            SpeakerMuteEvent element_ = (SpeakerMuteEvent)GetElement();
            buffer.Context.EventDispatcher.StartElement(
                      "speakerMute", -1);
            encodedLength_ = element_.Encode (buffer, false);
            encodedLength += buffer.EncodeTagAndLength
              (0x80, 0x20, 9, encodedLength_);
            encodedLength += encodedLength_;
			buffer.Context.EventDispatcher.EndElement(
                      "speakerMute", -1);
            break;
        }

        case _SPEAKERVOLUME: {
            SpeakerVolumeEvent element_ = (SpeakerVolumeEvent)GetElement();
            buffer.Context.EventDispatcher.StartElement(
                      "speakerVolume", -1);
            encodedLength_ = element_.Encode (buffer, false);
            // Lengths of 128 or more take the BER long form. For example, a 200-byte speakerVolume
            // body gets header 0xAA 0x81 0xC8, and the method returns 203.
            encodedLength += buffer.EncodeTagAndLength
              (0x80, 0x20, 10, encodedLength_);
            encodedLength += encodedLength_;
			buffer.Context.EventDispatcher.EndElement(
                      "speakerVolume", -1);
            break;
        }

        default:
          // Any choiceID other than the eleven constants throws here before anything is written.
          throw new Asn1InvalidChoiceOptionException ();
      } /* switch (choiceId) */

      return encodedLength;
   }

   /// <summary>
   /// Output is "name = {", the held element printed one level deeper under its ElemName, then "}".
   /// With no element, only the braces appear.
   /// </summary>
   public override void Print (TextWriter _out, String _varName, int _level)
   {
      Indent(_out, _level);
      _out.WriteLine(_varName + " = {");
      if (element != null)
      {
        element.Print(_out, ElemName, _level+1);
      }

      Indent(_out, _level);
      _out.WriteLine("}");
   }

} // cerd_PhysicalDeviceFeatureEvents

} // namespace Com.Garlabex.Csta.Phase3
