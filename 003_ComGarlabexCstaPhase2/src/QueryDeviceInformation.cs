/*
 * Represents a CSTA query-device information value as an ASN.1 CHOICE of ten alternatives and
 * converts it to and from BER. A constant id from 1 to 10 selects the alternative. The setters and
 * the two-argument constructor store an element under an id, and Encode, ElemName and Print
 * dispatch on that id. Decode works the other way: it reads one context-specific tag and chooses
 * the id from it. Each alternative's encode and decode is bracketed by start and end events on the
 * buffer context's event dispatcher, named after the alternative.
 */
namespace Com.Garlabex.Csta.Phase2 {
	using System;
	using System.IO;

	using Com.Garlabex.Asn1.Runtime;

public class QueryDeviceInformation : Asn1Choice {
	/// <summary>
	/// Choice ids run 1 to 10 but are not the wire tag numbers. Ids 1 and 2 use tags [0] and [1],
	/// id 3 uses [2], and ids 4 to 10 use tags [4] to [10], so tag [3] matches no alternative.
	/// </summary>
	public const byte _MSGWAITINGON = 1;

	public const byte _DONOTDISTURBON = 2;

	public const byte _FORWARD = 3;

	public const byte _DEVICEINFO = 4;

	public const byte _AGENTSTATE = 5;

	public const byte _ROUTINGENABLED = 6;

	public const byte _AUTOANSWERON = 7;

	public const byte _MICROPHONEMUTEON = 8;

	public const byte _SPEAKERMUTEON = 9;

	public const byte _SPEAKERVOLUME = 10;

	static QueryDeviceInformation()
	{
		PBXSession.ahd();
		Asn1Type._SetLicLocation(_CSTA_device_feature_typesValues._licLocation);
	}

	/* 
	 * Constructors
	 */
	public QueryDeviceInformation() {}

	/// <summary>
	/// The element's runtime type must match choiceId_, because Encode casts GetElement() to the
	/// type for that id; for example, id 10 with an Asn1Boolean fails with an InvalidCastException
	/// when encoded.
	/// </summary>
	public QueryDeviceInformation(byte choiceId_, Asn1Type element_) {
		SetElement((int)(choiceId_), element_);
	}

	/** Returns the ASN.1 type name.
	 */
	public string AsnTypeName {
			get {
				return ".CSTA-Phase2.query-device.QueryDeviceInformation";
			}
	}

/// <summary>
/// Gives the field name that Print uses; any id outside 1 to 10 yields the runtime's unknown-option
/// text rather than an exception.
/// </summary>
public override string ElemName {
	get {
		switch (choiceID) {
			case _MSGWAITINGON:
				return "msgWaitingOn";
			case _DONOTDISTURBON:
				return "doNotDisturbOn";
			case _FORWARD:
				return "forward";
			case _DEVICEINFO:
				return "deviceInfo";
			case _AGENTSTATE:
				return "agentState";
			case _ROUTINGENABLED:
				return "routingEnabled";
			case _AUTOANSWERON:
				return "autoAnswerOn";
			case _MICROPHONEMUTEON:
				return "microphoneMuteOn";
			case _SPEAKERMUTEON:
				return "speakerMuteOn";
			case _SPEAKERVOLUME:
				return "speakerVolume";
			default:
				return Asn1Type._UnknownChoiceOption;
		}
	}
}

	/// <summary>
	/// Each setter fixes both the element and its choice id, so the typed parameter keeps the pair
	/// consistent with the casts in Encode.
	/// </summary>
	public void Set_msgWaitingOn(Asn1Boolean value) {
		SetElement(_MSGWAITINGON, value);
	}

	public void Set_doNotDisturbOn(Asn1Boolean value) {
		SetElement(_DONOTDISTURBON, value);
	}

	public void Set_forward(ListForwardParameters value) {
		SetElement(_FORWARD, value);
	}

	public void Set_deviceInfo(DeviceInfo value) {
		SetElement(_DEVICEINFO, value);
	}

	public void Set_agentState(AgentState value) {
		SetElement(_AGENTSTATE, value);
	}

	public void Set_routingEnabled(Asn1Boolean value) {
		SetElement(_ROUTINGENABLED, value);
	}

	public void Set_autoAnswerOn(Asn1Boolean value) {
		SetElement(_AUTOANSWERON, value);
	}

	public void Set_microphoneMuteOn(Asn1Boolean value) {
		SetElement(_MICROPHONEMUTEON, value);
	}

	public void Set_speakerMuteOn(Asn1Boolean value) {
		SetElement(_SPEAKERMUTEON, value);
	}

	/// <summary>
	/// The 0 to 100 range is not checked here; it is enforced only when the value is encoded or
	/// decoded.
	/// </summary>
	public void Set_speakerVolume(Asn1Integer value) {
		SetElement(_SPEAKERVOLUME, value);
	}

/// <summary>
/// Reads one tag and length itself and does not use the explicitTagging or implicitLength
/// arguments. The length it reads is handed to the chosen alternative as its implicit content
/// length, with explicitTagging false so the alternative does not look for a tag of its own.
/// </summary>
public override void Decode(Asn1BerDecodeBuffer buffer,
			 bool explicitTagging,
			 int implicitLength) {

Asn1Tag tag_ = new Asn1Tag();

	buffer.Mark();
	// implicitLength_ is the content length after the context tag, or INDEFINITE_LEN for an
	// indefinite-length constructed encoding.
	int implicitLength_ = buffer.DecodeTagAndLength(tag_);

	// Decode the element based on its tag. This has to be done this way because
	// the tag of an untagged CHOICE is the tag of the first alternative inside
	// the CHOICE.
	if (tag_.Equals(Asn1Tag.CONTEXT, Asn1Tag.PRIMITIVE, 0)) {
		buffer.Context.EventDispatcher.StartElement("msgWaitingOn", -1);
		Asn1Boolean _msgWaitingOn = new Asn1Boolean();
		_msgWaitingOn.Decode(buffer, false, implicitLength_);
		buffer.Context.EventDispatcher.EndElement("msgWaitingOn", -1);
		SetElement(_MSGWAITINGON, _msgWaitingOn);
	}
	else if (tag_.Equals(Asn1Tag.CONTEXT, Asn1Tag.PRIMITIVE, 1)) {
		buffer.Context.EventDispatcher.StartElement("doNotDisturbOn", -1);
		Asn1Boolean _doNotDisturbOn = new Asn1Boolean();
		_doNotDisturbOn.Decode(buffer, false, implicitLength_);
		buffer.Context.EventDispatcher.EndElement("doNotDisturbOn", -1);
		SetElement(_DONOTDISTURBON, _doNotDisturbOn);
	}
	else if (tag_.Equals(Asn1Tag.CONTEXT, Asn1Tag.CONSTRUCTED, 2)) {
		buffer.Context.EventDispatcher.StartElement("forward", -1);
		ListForwardParameters _forward = new ListForwardParameters();
		_forward.Decode(buffer, false, implicitLength_);
		buffer.Context.EventDispatcher.EndElement("forward", -1);
		SetElement(_FORWARD, _forward);
		// With an indefinite length the inner decode stops at the end of its content, leaving the
		// end-of-contents octets that close the [2] wrapper; MatchTag consumes them so the buffer
		// ends past this element.
		if (implicitLength_ == Asn1Type.INDEFINITE_LEN)
			Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
	}
	else if (tag_.Equals(Asn1Tag.CONTEXT, Asn1Tag.CONSTRUCTED, 4)) {
		buffer.Context.EventDispatcher.StartElement("deviceInfo", -1);
		DeviceInfo _deviceInfo = new DeviceInfo();
		_deviceInfo.Decode(buffer, false, implicitLength_);
		buffer.Context.EventDispatcher.EndElement("deviceInfo", -1);
		SetElement(_DEVICEINFO, _deviceInfo);
		if (implicitLength_ == Asn1Type.INDEFINITE_LEN)
			Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
	}
	else if (tag_.Equals(Asn1Tag.CONTEXT, Asn1Tag.PRIMITIVE, 5)) {
		buffer.Context.EventDispatcher.StartElement("agentState", -1);
		AgentState _agentState;
		// The enumerated value is read straight from the [5] content without a universal
		// ENUMERATED tag, then turned into an AgentState by ValueOf.
		int idx = (int)buffer.DecodeEnumValue(Asn1Enumerated._TAG, false,
			implicitLength_);
			_agentState = AgentState.ValueOf(idx);
		buffer.Context.EventDispatcher.EndElement("agentState", -1);
		SetElement(_AGENTSTATE, _agentState);
	}
	else if (tag_.Equals(Asn1Tag.CONTEXT, Asn1Tag.PRIMITIVE, 6)) {
		buffer.Context.EventDispatcher.StartElement("routingEnabled", -1);
		Asn1Boolean _routingEnabled = new Asn1Boolean();
		_routingEnabled.Decode(buffer, false, implicitLength_);
		buffer.Context.EventDispatcher.EndElement("routingEnabled", -1);
		SetElement(_ROUTINGENABLED, _routingEnabled);
	}
	else if (tag_.Equals(Asn1Tag.CONTEXT, Asn1Tag.PRIMITIVE, 7)) {
		buffer.Context.EventDispatcher.StartElement("autoAnswerOn", -1);
		Asn1Boolean _autoAnswerOn = new Asn1Boolean();
		_autoAnswerOn.Decode(buffer, false, implicitLength_);
		buffer.Context.EventDispatcher.EndElement("autoAnswerOn", -1);
		SetElement(_AUTOANSWERON, _autoAnswerOn);
	}
	else if (tag_.Equals(Asn1Tag.CONTEXT, Asn1Tag.PRIMITIVE, 8)) {
		buffer.Context.EventDispatcher.StartElement("microphoneMuteOn", -1);
		Asn1Boolean _microphoneMuteOn = new Asn1Boolean();
		_microphoneMuteOn.Decode(buffer, false, implicitLength_);
		buffer.Context.EventDispatcher.EndElement("microphoneMuteOn", -1);
		SetElement(_MICROPHONEMUTEON, _microphoneMuteOn);
	}
	else if (tag_.Equals(Asn1Tag.CONTEXT, Asn1Tag.PRIMITIVE, 9)) {
		buffer.Context.EventDispatcher.StartElement("speakerMuteOn", -1);
		Asn1Boolean _speakerMuteOn = new Asn1Boolean();
		_speakerMuteOn.Decode(buffer, false, implicitLength_);
		buffer.Context.EventDispatcher.EndElement("speakerMuteOn", -1);
		SetElement(_SPEAKERMUTEON, _speakerMuteOn);
	}
	else if (tag_.Equals(Asn1Tag.CONTEXT, Asn1Tag.PRIMITIVE, 10)) {
		buffer.Context.EventDispatcher.StartElement("speakerVolume", -1);
		Asn1Integer _speakerVolume = new Asn1Integer();
		_speakerVolume.Decode(buffer, false, implicitLength_);
		// Volume must be within 0 to 100 inclusive; for example, a decoded 101 throws
		// Asn1ConsVioException before the end event is sent and before the element is stored.
		if (_speakerVolume.mValue < 0 || _speakerVolume.mValue > 100)
			throw new Asn1ConsVioException ("SpeakerVolume", _speakerVolume.mValue);
		buffer.Context.EventDispatcher.EndElement("speakerVolume", -1);
		SetElement(_SPEAKERVOLUME, _speakerVolume);
	}
	else {
		// Any other tag, including [3] and all universal tags, is rejected here.
		throw new Asn1InvalidChoiceOptionException(buffer, tag_);
	}
}


	/// <summary>
	/// Returns the number of bytes written for the chosen alternative, which is its content length
	/// plus its context tag and length header; no separate tag is written for the choice itself.
	/// </summary>
	public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {

		int total = 0;
		int dataLen = 0;

		switch (choiceID) {
			case _MSGWAITINGON:
				buffer.Context.EventDispatcher.StartElement ("msgWaitingOn", -1);
				// Content is encoded first so dataLen is known when the tag and length are
				// written. For a BOOLEAN the content is 1 byte, and the [0] tag and short length
				// are 1 byte each, so total becomes 3.
				dataLen = ((Asn1Boolean)GetElement()).Encode (buffer, false);
				total += buffer.EncodeTagAndLength(Asn1Tag.CONTEXT, Asn1Tag.PRIMITIVE, 0, dataLen);
				total += dataLen;
				buffer.Context.EventDispatcher.EndElement ("msgWaitingOn", -1);
				break;
			case _DONOTDISTURBON:
				buffer.Context.EventDispatcher.StartElement ("doNotDisturbOn", -1);
				dataLen = ((Asn1Boolean)GetElement()).Encode (buffer, false);
				total += buffer.EncodeTagAndLength(Asn1Tag.CONTEXT, Asn1Tag.PRIMITIVE, 1, dataLen);
				total += dataLen;
				buffer.Context.EventDispatcher.EndElement ("doNotDisturbOn", -1);
				break;
			case _FORWARD:
				buffer.Context.EventDispatcher.StartElement ("forward", -1);
				dataLen = ((ListForwardParameters)GetElement()).Encode (buffer, false);
				total += buffer.EncodeTagAndLength(Asn1Tag.CONTEXT, Asn1Tag.CONSTRUCTED, 2, dataLen);
				total += dataLen;
				buffer.Context.EventDispatcher.EndElement ("forward", -1);
				break;
			case _DEVICEINFO:
				buffer.Context.EventDispatcher.StartElement ("deviceInfo", -1);
				dataLen = ((DeviceInfo)GetElement()).Encode (buffer, false);
				total += buffer.EncodeTagAndLength(Asn1Tag.CONTEXT, Asn1Tag.CONSTRUCTED, 4, dataLen);
				total += dataLen;
				buffer.Context.EventDispatcher.EndElement ("deviceInfo", -1);
				break;
			case _AGENTSTATE:
				buffer.Context.EventDispatcher.StartElement ("agentState", -1);
				dataLen = ((AgentState)GetElement()).Encode (buffer, false);
				total += buffer.EncodeTagAndLength(Asn1Tag.CONTEXT, Asn1Tag.PRIMITIVE, 5, dataLen);
				total += dataLen;
				buffer.Context.EventDispatcher.EndElement ("agentState", -1);
				break;
			case _ROUTINGENABLED:
				buffer.Context.EventDispatcher.StartElement ("routingEnabled", -1);
				dataLen = ((Asn1Boolean)GetElement()).Encode (buffer, false);
				total += buffer.EncodeTagAndLength(Asn1Tag.CONTEXT, Asn1Tag.PRIMITIVE, 6, dataLen);
				total += dataLen;
				buffer.Context.EventDispatcher.EndElement ("routingEnabled", -1);
				break;
			case _AUTOANSWERON:
				buffer.Context.EventDispatcher.StartElement ("autoAnswerOn", -1);
				dataLen = ((Asn1Boolean)GetElement()).Encode (buffer, false);
				total += buffer.EncodeTagAndLength(Asn1Tag.CONTEXT, Asn1Tag.PRIMITIVE, 7, dataLen);
				total += dataLen;
				buffer.Context.EventDispatcher.EndElement ("autoAnswerOn", -1);
				break;
			case _MICROPHONEMUTEON:
				buffer.Context.EventDispatcher.StartElement ("microphoneMuteOn", -1);
				dataLen = ((Asn1Boolean)GetElement()).Encode (buffer, false);
				total += buffer.EncodeTagAndLength(Asn1Tag.CONTEXT, Asn1Tag.PRIMITIVE, 8, dataLen);
				total += dataLen;
				buffer.Context.EventDispatcher.EndElement ("microphoneMuteOn", -1);
				break;
			case _SPEAKERMUTEON:
				buffer.Context.EventDispatcher.StartElement ("speakerMuteOn", -1);
				dataLen = ((Asn1Boolean)GetElement()).Encode (buffer, false);
				total += buffer.EncodeTagAndLength(Asn1Tag.CONTEXT, Asn1Tag.PRIMITIVE, 9, dataLen);
				total += dataLen;
				buffer.Context.EventDispatcher.EndElement ("speakerMuteOn", -1);
				break;
			case _SPEAKERVOLUME:
				Asn1Integer speakerVolume = (Asn1Integer)GetElement();
				buffer.Context.EventDispatcher.StartElement ("speakerVolume", -1);
				// Same 0 to 100 rule as Decode, checked before any bytes for this alternative are
				// written.
				if (speakerVolume.mValue < 0 || speakerVolume.mValue > 100)
					throw new Asn1ConsVioException("SpeakerVolume", speakerVolume.mValue);
				dataLen = speakerVolume.Encode (buffer, false);
				total += buffer.EncodeTagAndLength(Asn1Tag.CONTEXT, Asn1Tag.PRIMITIVE, 10, dataLen);
				total += dataLen;
				buffer.Context.EventDispatcher.EndElement ("speakerVolume", -1);
				break;
			default:
				// Reached for any id outside 1 to 10.
				throw new Asn1InvalidChoiceOptionException();
		}


		return total;
	}



	/// <summary>
	/// Writes the value as a braced block. The chosen element is printed one level deeper under
	/// ElemName, and an unset element leaves the braces empty.
	/// </summary>
	public override void Print(TextWriter _out, string _varName, int _level) {
		Indent(_out, _level);
		_out.WriteLine(_varName + " ::= {");
		if (element != null) {
			element.Print(_out, ElemName, _level + 1);
		}
		Indent(_out, _level);
		_out.WriteLine("}");
	}

} /* QueryDeviceInformation */
}
