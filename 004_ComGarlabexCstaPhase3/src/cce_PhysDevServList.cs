/*
 * Maps an ASN.1 SEQUENCE of 23 optional members to and from BER bytes, with one public field per
 * member and a null field standing for an absent member. Decode clears every field through Init,
 * then tries each member's tag in index order 0 to 22. For each tag found it builds and decodes a
 * child object and checks that the child consumed exactly the announced length. Encode walks the
 * same members from 22 down to 0, letting each non-null child write itself before its tag and
 * length, and adds a SEQUENCE header only when explicit tagging is requested. GetElementCount,
 * GetElementValue and GetElementName expose the same index order to generic callers, Print writes
 * the non-null members as indented text, and the field set, index numbers and tag numbers must
 * stay aligned across all of these methods.
 */
namespace Com.Garlabex.Csta.Phase3
{
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;


/// <summary>
/// Overrides the element-access, Decode, Encode and Print members of Asn1Seq. No field is required,
/// so an instance with every field null can still be encoded and printed; Encode then writes no
/// member bytes.
/// </summary>
public class cce_PhysDevServList : Asn1Seq
{
	/// <summary>
	/// Each of these 23 fields holds one optional member. Its position in this list is also its
	/// index in GetElementValue and GetElementName and its tag number in Decode and Encode, so
	/// buttonPress is 0 and setSpeakerVolume is 22. A null value means the member is absent: Encode
	/// and Print skip it, and Decode leaves it null when its tag is not found.
	/// </summary>
	public cce_ButtonPress buttonPress;
	public cce_GetAuditoryApparatusInfo getAuditoryApparatusInfo;
	public cce_GetButtonInformation getButtonInformation;
	public cce_GetDisplay getDisplay;
	public cce_GetHookSwitchStatus getHookSwitchStatus;
	public cce_GetLampInfo getLampInfo;
	public cce_GetLampMode getLampMode;
	public cce_GetMessageWaitingIndicator getMessageWaitingIndicator;
	public cce_GetMicrophoneGain getMicrophoneGain;
	public cce_GetMicrophoneMute getMicrophoneMute;
	public cce_GetRingerStatus getRingerStatus;
	public cce_GetSpeakerMute getSpeakerMute;
	public cce_GetSpeakerVolume getSpeakerVolume;
	/// <summary>
	/// The set members take indices 13 to 22, directly after buttonPress and the get members at 0
	/// to 12.
	/// </summary>
	public cce_SetButtonInformation setButtonInformation;
	public cce_SetDisplay setDisplay;
	public cce_SetHookSwitchStatus setHookSwitchStatus;
	public cce_SetLampMode setLampMode;
	public cce_SetMessageWaitingIndicator setMessageWaitingIndicator;
	public cce_SetMicrophoneGain setMicrophoneGain;
	public cce_SetMicrophoneMute setMicrophoneMute;
	public cce_SetRingerStatus setRingerStatus;
	public cce_SetSpeakerMute setSpeakerMute;
	public cce_SetSpeakerVolume setSpeakerVolume;

	/// <summary>
	/// Runs once, before the first instance is created or a static member is used. It calls
	/// PBXSession.brv, then passes the _licLocation value from _CSTA_capability_exchangeValues to
	/// Asn1Type._SetLicLocation, in that order.
	/// </summary>
	static cce_PhysDevServList() {
    PBXSession.brv();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
	}

	/// <summary>
	/// Delegates to Init, so a new instance has every member absent and encodes as an empty
	/// sequence body until fields are assigned.
	/// </summary>
	public cce_PhysDevServList ()
	{
		Init();
	}	/* Constructor */

	/// <summary>
	/// Stores each argument reference as given, with no validation. Any argument may be null to
	/// mark that member absent, and the arguments follow index order 0 to 22.
	/// </summary>
	public cce_PhysDevServList (
			cce_ButtonPress buttonPress_, 
			cce_GetAuditoryApparatusInfo getAuditoryApparatusInfo_, 
			cce_GetButtonInformation getButtonInformation_, 
			cce_GetDisplay getDisplay_, 
			cce_GetHookSwitchStatus getHookSwitchStatus_, 
			cce_GetLampInfo getLampInfo_, 
			cce_GetLampMode getLampMode_, 
			cce_GetMessageWaitingIndicator getMessageWaitingIndicator_, 
			cce_GetMicrophoneGain getMicrophoneGain_, 
			cce_GetMicrophoneMute getMicrophoneMute_, 
			cce_GetRingerStatus getRingerStatus_, 
			cce_GetSpeakerMute getSpeakerMute_, 
			cce_GetSpeakerVolume getSpeakerVolume_, 
			cce_SetButtonInformation setButtonInformation_, 
			cce_SetDisplay setDisplay_, 
			cce_SetHookSwitchStatus setHookSwitchStatus_, 
			cce_SetLampMode setLampMode_, 
			cce_SetMessageWaitingIndicator setMessageWaitingIndicator_, 
			cce_SetMicrophoneGain setMicrophoneGain_, 
			cce_SetMicrophoneMute setMicrophoneMute_, 
			cce_SetRingerStatus setRingerStatus_, 
			cce_SetSpeakerMute setSpeakerMute_, 
			cce_SetSpeakerVolume setSpeakerVolume_
			)
	{
		buttonPress = buttonPress_;
		getAuditoryApparatusInfo = getAuditoryApparatusInfo_;
		getButtonInformation = getButtonInformation_;
		getDisplay = getDisplay_;
		getHookSwitchStatus = getHookSwitchStatus_;
		getLampInfo = getLampInfo_;
		getLampMode = getLampMode_;
		getMessageWaitingIndicator = getMessageWaitingIndicator_;
		getMicrophoneGain = getMicrophoneGain_;
		getMicrophoneMute = getMicrophoneMute_;
		getRingerStatus = getRingerStatus_;
		getSpeakerMute = getSpeakerMute_;
		getSpeakerVolume = getSpeakerVolume_;
		setButtonInformation = setButtonInformation_;
		setDisplay = setDisplay_;
		setHookSwitchStatus = setHookSwitchStatus_;
		setLampMode = setLampMode_;
		setMessageWaitingIndicator = setMessageWaitingIndicator_;
		setMicrophoneGain = setMicrophoneGain_;
		setMicrophoneMute = setMicrophoneMute_;
		setRingerStatus = setRingerStatus_;
		setSpeakerMute = setSpeakerMute_;
		setSpeakerVolume = setSpeakerVolume_;
	}	/* Constructor */

	/// <summary>
	/// Returns the hyphenated ASN.1 spelling of the type rather than the C# class name.
	/// </summary>
	public String AsnTypeName
	{
		get
		{
			return "cce-PhysDevServList";
		}

	}	// AsnTypeName

	/// <summary>
	/// Marks all 23 members absent. Decode relies on this so that an object reused for a second
	/// decode does not keep members from the first input that the new input lacks.
	/// </summary>
	public void Init()
	{
		buttonPress = null;
		getAuditoryApparatusInfo = null;
		getButtonInformation = null;
		getDisplay = null;
		getHookSwitchStatus = null;
		getLampInfo = null;
		getLampMode = null;
		getMessageWaitingIndicator = null;
		getMicrophoneGain = null;
		getMicrophoneMute = null;
		getRingerStatus = null;
		getSpeakerMute = null;
		getSpeakerVolume = null;
		setButtonInformation = null;
		setDisplay = null;
		setHookSwitchStatus = null;
		setLampMode = null;
		setMessageWaitingIndicator = null;
		setMicrophoneGain = null;
		setMicrophoneMute = null;
		setRingerStatus = null;
		setSpeakerMute = null;
		setSpeakerVolume = null;
	}	/* Init */

	/// <summary>
	/// Must equal both the number of fields and the number of cases in GetElementValue and
	/// GetElementName, so that an index loop from 0 to 22 reaches every member exactly once.
	/// </summary>
	public override int GetElementCount()
	{
		return 23;
	}

	/// <summary>
	/// Returns the member at the given index in field order, so index 14 gives setDisplay. A null
	/// result can mean either an absent member or an index outside 0 to 22, and the return value
	/// alone does not tell these apart.
	/// </summary>
	public override Object GetElementValue(int index)
	{
		switch (index) {
		case 0:
			return buttonPress;
		case 1:
			return getAuditoryApparatusInfo;
		case 2:
			return getButtonInformation;
		case 3:
			return getDisplay;
		case 4:
			return getHookSwitchStatus;
		case 5:
			return getLampInfo;
		case 6:
			return getLampMode;
		case 7:
			return getMessageWaitingIndicator;
		case 8:
			return getMicrophoneGain;
		case 9:
			return getMicrophoneMute;
		case 10:
			return getRingerStatus;
		case 11:
			return getSpeakerMute;
		case 12:
			return getSpeakerVolume;
		case 13:
			return setButtonInformation;
		case 14:
			return setDisplay;
		case 15:
			return setHookSwitchStatus;
		case 16:
			return setLampMode;
		case 17:
			return setMessageWaitingIndicator;
		case 18:
			return setMicrophoneGain;
		case 19:
			return setMicrophoneMute;
		case 20:
			return setRingerStatus;
		case 21:
			return setSpeakerMute;
		case 22:
			return setSpeakerVolume;
		// Negative indices and indices of 23 or more fall through to here instead of throwing.
		default:
			return null;
		}
	}

	/// <summary>
	/// Gives the member name for an index. These strings match the names passed to StartElement,
	/// EndElement and Print, so index 22 yields setSpeakerVolume everywhere.
	/// </summary>
	public override String GetElementName(int index)
	{
		switch (index) {
		case 0:
			return "buttonPress";
		case 1:
			return "getAuditoryApparatusInfo";
		case 2:
			return "getButtonInformation";
		case 3:
			return "getDisplay";
		case 4:
			return "getHookSwitchStatus";
		case 5:
			return "getLampInfo";
		case 6:
			return "getLampMode";
		case 7:
			return "getMessageWaitingIndicator";
		case 8:
			return "getMicrophoneGain";
		case 9:
			return "getMicrophoneMute";
		case 10:
			return "getRingerStatus";
		case 11:
			return "getSpeakerMute";
		case 12:
			return "getSpeakerVolume";
		case 13:
			return "setButtonInformation";
		case 14:
			return "setDisplay";
		case 15:
			return "setHookSwitchStatus";
		case 16:
			return "setLampMode";
		case 17:
			return "setMessageWaitingIndicator";
		case 18:
			return "setMicrophoneGain";
		case 19:
			return "setMicrophoneMute";
		case 20:
			return "setRingerStatus";
		case 21:
			return "setSpeakerMute";
		case 22:
			return "setSpeakerVolume";
		// As in GetElementValue, an out-of-range index yields null.
		default:
			return null;
		}
	}

	/// <summary>
	/// Fills this object from BER input. When explicitTagging is true, the SEQUENCE tag and its
	/// length are read here; otherwise the tag has already been consumed and implicitLength
	/// supplies the content length.
	/// </summary>
	public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
	{
		// totalLen bounds the members' region for the decode context. The value -9999 is the case
		// in which an end-of-contents tag must be matched at the end.
		int totalLen = explicitTagging ? 
				MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;

		// Clearing before any member is read means that a member whose tag is missing ends up null
		// even on a reused instance. If a member throws partway through, earlier members stay set
		// and later ones stay null.
		Init();

		// The context covers the members' region of totalLen bytes, and each MatchElemTag call
		// below tests the next element against one expected tag.
		Asn1BerDecodeContext _context = new Asn1BerDecodeContext(buffer, totalLen);
		// A single holder serves all 23 checks. Each successful match writes that member's content
		// length into mValue, and the next successful match overwrites it.
		Com.Garlabex.Asn1.Runtime.IntHolder elemLen = new Com.Garlabex.Asn1.Runtime.IntHolder();

	// Members are tried strictly in index order, each once, with tag number equal to the index, so
	// tag 0 is buttonPress. When the tag does not match, the field stays null from Init.
	if (_context.MatchElemTag((short)128, (short)0, 0, elemLen, true)) {
			// The byte count is taken before the child decode so that the bytes the child actually
			// used can be measured afterwards.
			int _decodedLen = buffer.ByteCount;
			// The dispatcher gets a start event before and an end event after the child decode,
			// both naming the member, so listeners see member boundaries in decode order.
			buffer.Context.EventDispatcher.StartElement("buttonPress", -1);
			buttonPress = new cce_ButtonPress();
			// The child receives false and the length from the matched tag, because its tag has
			// already been matched here; it reads only its content.
			buttonPress.Decode(buffer, false, elemLen.mValue);
			buffer.Context.EventDispatcher.EndElement("buttonPress", -1);

			// _realLen is the number of bytes the child consumed, measured as the difference in
			// ByteCount.
			int _realLen = buffer.ByteCount - _decodedLen;
			// With elemLen 6 and 4 bytes actually read, _realLen is 4 and
			// Asn1InvalidLengthException is thrown. A length of -9999 is exempt from this
			// comparison.
			if (_realLen != elemLen.mValue && elemLen.mValue != -9999) {
				throw new Asn1InvalidLengthException();
			}
		}

		// Each remaining block repeats the buttonPress pattern with the next index and field.
		// Changing one tag number here requires the same change in Encode and in the index
		// methods.
		if (_context.MatchElemTag((short)128, (short)0, 1, elemLen, true)) {
			int _decodedLen = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement("getAuditoryApparatusInfo", -1);
			getAuditoryApparatusInfo = new cce_GetAuditoryApparatusInfo();
			getAuditoryApparatusInfo.Decode(buffer, false, elemLen.mValue);
			buffer.Context.EventDispatcher.EndElement("getAuditoryApparatusInfo", -1);

			int _realLen = buffer.ByteCount - _decodedLen;
			if (_realLen != elemLen.mValue && elemLen.mValue != -9999) {
				throw new Asn1InvalidLengthException();
			}
		}

		if (_context.MatchElemTag((short)128, (short)0, 2, elemLen, true)) {
			int _decodedLen = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement("getButtonInformation", -1);
			getButtonInformation = new cce_GetButtonInformation();
			getButtonInformation.Decode(buffer, false, elemLen.mValue);
			buffer.Context.EventDispatcher.EndElement("getButtonInformation", -1);

			int _realLen = buffer.ByteCount - _decodedLen;
			if (_realLen != elemLen.mValue && elemLen.mValue != -9999) {
				throw new Asn1InvalidLengthException();
			}
		}

		if (_context.MatchElemTag((short)128, (short)0, 3, elemLen, true)) {
			int _decodedLen = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement("getDisplay", -1);
			getDisplay = new cce_GetDisplay();
			getDisplay.Decode(buffer, false, elemLen.mValue);
			buffer.Context.EventDispatcher.EndElement("getDisplay", -1);

			int _realLen = buffer.ByteCount - _decodedLen;
			if (_realLen != elemLen.mValue && elemLen.mValue != -9999) {
				throw new Asn1InvalidLengthException();
			}
		}

		if (_context.MatchElemTag((short)128, (short)0, 4, elemLen, true)) {
			int _decodedLen = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement("getHookSwitchStatus", -1);
			getHookSwitchStatus = new cce_GetHookSwitchStatus();
			getHookSwitchStatus.Decode(buffer, false, elemLen.mValue);
			buffer.Context.EventDispatcher.EndElement("getHookSwitchStatus", -1);

			int _realLen = buffer.ByteCount - _decodedLen;
			if (_realLen != elemLen.mValue && elemLen.mValue != -9999) {
				throw new Asn1InvalidLengthException();
			}
		}

		if (_context.MatchElemTag((short)128, (short)0, 5, elemLen, true)) {
			int _decodedLen = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement("getLampInfo", -1);
			getLampInfo = new cce_GetLampInfo();
			getLampInfo.Decode(buffer, false, elemLen.mValue);
			buffer.Context.EventDispatcher.EndElement("getLampInfo", -1);

			int _realLen = buffer.ByteCount - _decodedLen;
			if (_realLen != elemLen.mValue && elemLen.mValue != -9999) {
				throw new Asn1InvalidLengthException();
			}
		}

		if (_context.MatchElemTag((short)128, (short)0, 6, elemLen, true)) {
			int _decodedLen = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement("getLampMode", -1);
			getLampMode = new cce_GetLampMode();
			getLampMode.Decode(buffer, false, elemLen.mValue);
			buffer.Context.EventDispatcher.EndElement("getLampMode", -1);

			int _realLen = buffer.ByteCount - _decodedLen;
			if (_realLen != elemLen.mValue && elemLen.mValue != -9999) {
				throw new Asn1InvalidLengthException();
			}
		}

		if (_context.MatchElemTag((short)128, (short)0, 7, elemLen, true)) {
			int _decodedLen = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement("getMessageWaitingIndicator", -1);
			getMessageWaitingIndicator = new cce_GetMessageWaitingIndicator();
			getMessageWaitingIndicator.Decode(buffer, false, elemLen.mValue);
			buffer.Context.EventDispatcher.EndElement("getMessageWaitingIndicator", -1);

			int _realLen = buffer.ByteCount - _decodedLen;
			if (_realLen != elemLen.mValue && elemLen.mValue != -9999) {
				throw new Asn1InvalidLengthException();
			}
		}

		if (_context.MatchElemTag((short)128, (short)0, 8, elemLen, true)) {
			int _decodedLen = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement("getMicrophoneGain", -1);
			getMicrophoneGain = new cce_GetMicrophoneGain();
			getMicrophoneGain.Decode(buffer, false, elemLen.mValue);
			buffer.Context.EventDispatcher.EndElement("getMicrophoneGain", -1);

			int _realLen = buffer.ByteCount - _decodedLen;
			if (_realLen != elemLen.mValue && elemLen.mValue != -9999) {
				throw new Asn1InvalidLengthException();
			}
		}

		if (_context.MatchElemTag((short)128, (short)0, 9, elemLen, true)) {
			int _decodedLen = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement("getMicrophoneMute", -1);
			getMicrophoneMute = new cce_GetMicrophoneMute();
			getMicrophoneMute.Decode(buffer, false, elemLen.mValue);
			buffer.Context.EventDispatcher.EndElement("getMicrophoneMute", -1);

			int _realLen = buffer.ByteCount - _decodedLen;
			if (_realLen != elemLen.mValue && elemLen.mValue != -9999) {
				throw new Asn1InvalidLengthException();
			}
		}

		if (_context.MatchElemTag((short)128, (short)0, 10, elemLen, true)) {
			int _decodedLen = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement("getRingerStatus", -1);
			getRingerStatus = new cce_GetRingerStatus();
			getRingerStatus.Decode(buffer, false, elemLen.mValue);
			buffer.Context.EventDispatcher.EndElement("getRingerStatus", -1);

			int _realLen = buffer.ByteCount - _decodedLen;
			if (_realLen != elemLen.mValue && elemLen.mValue != -9999) {
				throw new Asn1InvalidLengthException();
			}
		}

		if (_context.MatchElemTag((short)128, (short)0, 11, elemLen, true)) {
			int _decodedLen = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement("getSpeakerMute", -1);
			getSpeakerMute = new cce_GetSpeakerMute();
			getSpeakerMute.Decode(buffer, false, elemLen.mValue);
			buffer.Context.EventDispatcher.EndElement("getSpeakerMute", -1);

			int _realLen = buffer.ByteCount - _decodedLen;
			if (_realLen != elemLen.mValue && elemLen.mValue != -9999) {
				throw new Asn1InvalidLengthException();
			}
		}

		if (_context.MatchElemTag((short)128, (short)0, 12, elemLen, true)) {
			int _decodedLen = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement("getSpeakerVolume", -1);
			getSpeakerVolume = new cce_GetSpeakerVolume();
			getSpeakerVolume.Decode(buffer, false, elemLen.mValue);
			buffer.Context.EventDispatcher.EndElement("getSpeakerVolume", -1);

			int _realLen = buffer.ByteCount - _decodedLen;
			if (_realLen != elemLen.mValue && elemLen.mValue != -9999) {
				throw new Asn1InvalidLengthException();
			}
		}

		// The set members start here, tags 13 to 22, still in field order.
		if (_context.MatchElemTag((short)128, (short)0, 13, elemLen, true)) {
			int _decodedLen = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement("setButtonInformation", -1);
			setButtonInformation = new cce_SetButtonInformation();
			setButtonInformation.Decode(buffer, false, elemLen.mValue);
			buffer.Context.EventDispatcher.EndElement("setButtonInformation", -1);

			int _realLen = buffer.ByteCount - _decodedLen;
			if (_realLen != elemLen.mValue && elemLen.mValue != -9999) {
				throw new Asn1InvalidLengthException();
			}
		}

		if (_context.MatchElemTag((short)128, (short)0, 14, elemLen, true)) {
			int _decodedLen = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement("setDisplay", -1);
			setDisplay = new cce_SetDisplay();
			setDisplay.Decode(buffer, false, elemLen.mValue);
			buffer.Context.EventDispatcher.EndElement("setDisplay", -1);

			int _realLen = buffer.ByteCount - _decodedLen;
			if (_realLen != elemLen.mValue && elemLen.mValue != -9999) {
				throw new Asn1InvalidLengthException();
			}
		}

		if (_context.MatchElemTag((short)128, (short)0, 15, elemLen, true)) {
			int _decodedLen = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement("setHookSwitchStatus", -1);
			setHookSwitchStatus = new cce_SetHookSwitchStatus();
			setHookSwitchStatus.Decode(buffer, false, elemLen.mValue);
			buffer.Context.EventDispatcher.EndElement("setHookSwitchStatus", -1);

			int _realLen = buffer.ByteCount - _decodedLen;
			if (_realLen != elemLen.mValue && elemLen.mValue != -9999) {
				throw new Asn1InvalidLengthException();
			}
		}

		if (_context.MatchElemTag((short)128, (short)0, 16, elemLen, true)) {
			int _decodedLen = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement("setLampMode", -1);
			setLampMode = new cce_SetLampMode();
			setLampMode.Decode(buffer, false, elemLen.mValue);
			buffer.Context.EventDispatcher.EndElement("setLampMode", -1);

			int _realLen = buffer.ByteCount - _decodedLen;
			if (_realLen != elemLen.mValue && elemLen.mValue != -9999) {
				throw new Asn1InvalidLengthException();
			}
		}

		if (_context.MatchElemTag((short)128, (short)0, 17, elemLen, true)) {
			int _decodedLen = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement("setMessageWaitingIndicator", -1);
			setMessageWaitingIndicator = new cce_SetMessageWaitingIndicator();
			setMessageWaitingIndicator.Decode(buffer, false, elemLen.mValue);
			buffer.Context.EventDispatcher.EndElement("setMessageWaitingIndicator", -1);

			int _realLen = buffer.ByteCount - _decodedLen;
			if (_realLen != elemLen.mValue && elemLen.mValue != -9999) {
				throw new Asn1InvalidLengthException();
			}
		}

		if (_context.MatchElemTag((short)128, (short)0, 18, elemLen, true)) {
			int _decodedLen = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement("setMicrophoneGain", -1);
			setMicrophoneGain = new cce_SetMicrophoneGain();
			setMicrophoneGain.Decode(buffer, false, elemLen.mValue);
			buffer.Context.EventDispatcher.EndElement("setMicrophoneGain", -1);

			int _realLen = buffer.ByteCount - _decodedLen;
			if (_realLen != elemLen.mValue && elemLen.mValue != -9999) {
				throw new Asn1InvalidLengthException();
			}
		}

		if (_context.MatchElemTag((short)128, (short)0, 19, elemLen, true)) {
			int _decodedLen = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement("setMicrophoneMute", -1);
			setMicrophoneMute = new cce_SetMicrophoneMute();
			setMicrophoneMute.Decode(buffer, false, elemLen.mValue);
			buffer.Context.EventDispatcher.EndElement("setMicrophoneMute", -1);

			int _realLen = buffer.ByteCount - _decodedLen;
			if (_realLen != elemLen.mValue && elemLen.mValue != -9999) {
				throw new Asn1InvalidLengthException();
			}
		}

		if (_context.MatchElemTag((short)128, (short)0, 20, elemLen, true)) {
			int _decodedLen = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement("setRingerStatus", -1);
			setRingerStatus = new cce_SetRingerStatus();
			setRingerStatus.Decode(buffer, false, elemLen.mValue);
			buffer.Context.EventDispatcher.EndElement("setRingerStatus", -1);

			int _realLen = buffer.ByteCount - _decodedLen;
			if (_realLen != elemLen.mValue && elemLen.mValue != -9999) {
				throw new Asn1InvalidLengthException();
			}
		}

		if (_context.MatchElemTag((short)128, (short)0, 21, elemLen, true)) {
			int _decodedLen = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement("setSpeakerMute", -1);
			setSpeakerMute = new cce_SetSpeakerMute();
			setSpeakerMute.Decode(buffer, false, elemLen.mValue);
			buffer.Context.EventDispatcher.EndElement("setSpeakerMute", -1);

			int _realLen = buffer.ByteCount - _decodedLen;
			if (_realLen != elemLen.mValue && elemLen.mValue != -9999) {
				throw new Asn1InvalidLengthException();
			}
		}

		// Index 22 is the last tag tried, so the highest tag number here must stay equal to
		// GetElementCount minus 1.
		if (_context.MatchElemTag((short)128, (short)0, 22, elemLen, true)) {
			int _decodedLen = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement("setSpeakerVolume", -1);
			setSpeakerVolume = new cce_SetSpeakerVolume();
			setSpeakerVolume.Decode(buffer, false, elemLen.mValue);
			buffer.Context.EventDispatcher.EndElement("setSpeakerVolume", -1);

			int _realLen = buffer.ByteCount - _decodedLen;
			if (_realLen != elemLen.mValue && elemLen.mValue != -9999) {
				throw new Asn1InvalidLengthException();
			}
		}

		// Only an explicitly tagged sequence whose length was -9999 consumes an end-of-contents
		// tag here. With implicit tagging this method reads no such tag.
		if (explicitTagging && totalLen == -9999) {
			MatchTag(buffer, Asn1Tag.EOC);
		}
	}	/* Decode () */

	/// <summary>
	/// Writes this sequence into the buffer and returns the number of bytes it added; this class
	/// uses each child's return value the same way, as that member's length. When explicitTagging
	/// is false the result holds only member bytes, with no outer tag.
	/// </summary>
	public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {

		// totalLen sums each present member's content bytes plus its tag-and-length header. For
		// example, a lone getDisplay with 5 content bytes and a 2-byte header gives 7.
		int totalLen = 0;
		int elemLen;

		// Encode from reverse for easy of length determination for
		// indefinite

		if (setSpeakerVolume != null) {
			// Members are written from index 22 down to 0, the reverse of Decode's order. For
			// Decode to find them in index order, the buffer has to place each write ahead of the
			// earlier ones.
			buffer.Context.EventDispatcher.StartElement("setSpeakerVolume", -1);
			// The child encodes its content first, without its own tag, and returns that length so
			// the header written next can carry it.
			elemLen = setSpeakerVolume.Encode(buffer, false);
			// The header is written after the content it describes, using the same class, form and
			// tag number that Decode matches for index 22.
			totalLen += buffer.EncodeTagAndLength((short)128, (short)0, 22, elemLen);
			// The content length is added separately, because EncodeTagAndLength returns only the
			// size of the header it wrote.
			totalLen += elemLen;
			buffer.Context.EventDispatcher.EndElement("setSpeakerVolume", -1);
		}

		if (setSpeakerMute != null) {
			buffer.Context.EventDispatcher.StartElement("setSpeakerMute", -1);
			elemLen = setSpeakerMute.Encode(buffer, false);
			totalLen += buffer.EncodeTagAndLength((short)128, (short)0, 21, elemLen);
			totalLen += elemLen;
			buffer.Context.EventDispatcher.EndElement("setSpeakerMute", -1);
		}

		if (setRingerStatus != null) {
			buffer.Context.EventDispatcher.StartElement("setRingerStatus", -1);
			elemLen = setRingerStatus.Encode(buffer, false);
			totalLen += buffer.EncodeTagAndLength((short)128, (short)0, 20, elemLen);
			totalLen += elemLen;
			buffer.Context.EventDispatcher.EndElement("setRingerStatus", -1);
		}

		if (setMicrophoneMute != null) {
			buffer.Context.EventDispatcher.StartElement("setMicrophoneMute", -1);
			elemLen = setMicrophoneMute.Encode(buffer, false);
			totalLen += buffer.EncodeTagAndLength((short)128, (short)0, 19, elemLen);
			totalLen += elemLen;
			buffer.Context.EventDispatcher.EndElement("setMicrophoneMute", -1);
		}

		if (setMicrophoneGain != null) {
			buffer.Context.EventDispatcher.StartElement("setMicrophoneGain", -1);
			elemLen = setMicrophoneGain.Encode(buffer, false);
			totalLen += buffer.EncodeTagAndLength((short)128, (short)0, 18, elemLen);
			totalLen += elemLen;
			buffer.Context.EventDispatcher.EndElement("setMicrophoneGain", -1);
		}

		if (setMessageWaitingIndicator != null) {
			buffer.Context.EventDispatcher.StartElement("setMessageWaitingIndicator", -1);
			elemLen = setMessageWaitingIndicator.Encode(buffer, false);
			totalLen += buffer.EncodeTagAndLength((short)128, (short)0, 17, elemLen);
			totalLen += elemLen;
			buffer.Context.EventDispatcher.EndElement("setMessageWaitingIndicator", -1);
		}

		if (setLampMode != null) {
			buffer.Context.EventDispatcher.StartElement("setLampMode", -1);
			elemLen = setLampMode.Encode(buffer, false);
			totalLen += buffer.EncodeTagAndLength((short)128, (short)0, 16, elemLen);
			totalLen += elemLen;
			buffer.Context.EventDispatcher.EndElement("setLampMode", -1);
		}

		if (setHookSwitchStatus != null) {
			buffer.Context.EventDispatcher.StartElement("setHookSwitchStatus", -1);
			elemLen = setHookSwitchStatus.Encode(buffer, false);
			totalLen += buffer.EncodeTagAndLength((short)128, (short)0, 15, elemLen);
			totalLen += elemLen;
			buffer.Context.EventDispatcher.EndElement("setHookSwitchStatus", -1);
		}

		if (setDisplay != null) {
			buffer.Context.EventDispatcher.StartElement("setDisplay", -1);
			elemLen = setDisplay.Encode(buffer, false);
			totalLen += buffer.EncodeTagAndLength((short)128, (short)0, 14, elemLen);
			totalLen += elemLen;
			buffer.Context.EventDispatcher.EndElement("setDisplay", -1);
		}

		if (setButtonInformation != null) {
			buffer.Context.EventDispatcher.StartElement("setButtonInformation", -1);
			elemLen = setButtonInformation.Encode(buffer, false);
			totalLen += buffer.EncodeTagAndLength((short)128, (short)0, 13, elemLen);
			totalLen += elemLen;
			buffer.Context.EventDispatcher.EndElement("setButtonInformation", -1);
		}

		// The get members follow, from index 12 down to 0, in the same pattern.
		if (getSpeakerVolume != null) {
			buffer.Context.EventDispatcher.StartElement("getSpeakerVolume", -1);
			elemLen = getSpeakerVolume.Encode(buffer, false);
			totalLen += buffer.EncodeTagAndLength((short)128, (short)0, 12, elemLen);
			totalLen += elemLen;
			buffer.Context.EventDispatcher.EndElement("getSpeakerVolume", -1);
		}

		if (getSpeakerMute != null) {
			buffer.Context.EventDispatcher.StartElement("getSpeakerMute", -1);
			elemLen = getSpeakerMute.Encode(buffer, false);
			totalLen += buffer.EncodeTagAndLength((short)128, (short)0, 11, elemLen);
			totalLen += elemLen;
			buffer.Context.EventDispatcher.EndElement("getSpeakerMute", -1);
		}

		if (getRingerStatus != null) {
			buffer.Context.EventDispatcher.StartElement("getRingerStatus", -1);
			elemLen = getRingerStatus.Encode(buffer, false);
			totalLen += buffer.EncodeTagAndLength((short)128, (short)0, 10, elemLen);
			totalLen += elemLen;
			buffer.Context.EventDispatcher.EndElement("getRingerStatus", -1);
		}

		if (getMicrophoneMute != null) {
			buffer.Context.EventDispatcher.StartElement("getMicrophoneMute", -1);
			elemLen = getMicrophoneMute.Encode(buffer, false);
			totalLen += buffer.EncodeTagAndLength((short)128, (short)0, 9, elemLen);
			totalLen += elemLen;
			buffer.Context.EventDispatcher.EndElement("getMicrophoneMute", -1);
		}

		if (getMicrophoneGain != null) {
			buffer.Context.EventDispatcher.StartElement("getMicrophoneGain", -1);
			elemLen = getMicrophoneGain.Encode(buffer, false);
			totalLen += buffer.EncodeTagAndLength((short)128, (short)0, 8, elemLen);
			totalLen += elemLen;
			buffer.Context.EventDispatcher.EndElement("getMicrophoneGain", -1);
		}

		if (getMessageWaitingIndicator != null) {
			buffer.Context.EventDispatcher.StartElement("getMessageWaitingIndicator", -1);
			elemLen = getMessageWaitingIndicator.Encode(buffer, false);
			totalLen += buffer.EncodeTagAndLength((short)128, (short)0, 7, elemLen);
			totalLen += elemLen;
			buffer.Context.EventDispatcher.EndElement("getMessageWaitingIndicator", -1);
		}

		if (getLampMode != null) {
			buffer.Context.EventDispatcher.StartElement("getLampMode", -1);
			elemLen = getLampMode.Encode(buffer, false);
			totalLen += buffer.EncodeTagAndLength((short)128, (short)0, 6, elemLen);
			totalLen += elemLen;
			buffer.Context.EventDispatcher.EndElement("getLampMode", -1);
		}

		if (getLampInfo != null) {
			buffer.Context.EventDispatcher.StartElement("getLampInfo", -1);
			elemLen = getLampInfo.Encode(buffer, false);
			totalLen += buffer.EncodeTagAndLength((short)128, (short)0, 5, elemLen);
			totalLen += elemLen;
			buffer.Context.EventDispatcher.EndElement("getLampInfo", -1);
		}

		if (getHookSwitchStatus != null) {
			buffer.Context.EventDispatcher.StartElement("getHookSwitchStatus", -1);
			elemLen = getHookSwitchStatus.Encode(buffer, false);
			totalLen += buffer.EncodeTagAndLength((short)128, (short)0, 4, elemLen);
			totalLen += elemLen;
			buffer.Context.EventDispatcher.EndElement("getHookSwitchStatus", -1);
		}

		if (getDisplay != null) {
			buffer.Context.EventDispatcher.StartElement("getDisplay", -1);
			elemLen = getDisplay.Encode(buffer, false);
			totalLen += buffer.EncodeTagAndLength((short)128, (short)0, 3, elemLen);
			totalLen += elemLen;
			buffer.Context.EventDispatcher.EndElement("getDisplay", -1);
		}

		if (getButtonInformation != null) {
			buffer.Context.EventDispatcher.StartElement("getButtonInformation", -1);
			elemLen = getButtonInformation.Encode(buffer, false);
			totalLen += buffer.EncodeTagAndLength((short)128, (short)0, 2, elemLen);
			totalLen += elemLen;
			buffer.Context.EventDispatcher.EndElement("getButtonInformation", -1);
		}

		if (getAuditoryApparatusInfo != null) {
			buffer.Context.EventDispatcher.StartElement("getAuditoryApparatusInfo", -1);
			elemLen = getAuditoryApparatusInfo.Encode(buffer, false);
			totalLen += buffer.EncodeTagAndLength((short)128, (short)0, 1, elemLen);
			totalLen += elemLen;
			buffer.Context.EventDispatcher.EndElement("getAuditoryApparatusInfo", -1);
		}

		// buttonPress is written last so that it comes first in the output, matching tag 0 being
		// the first tag Decode tries.
		if (buttonPress != null) {
			buffer.Context.EventDispatcher.StartElement("buttonPress", -1);
			elemLen = buttonPress.Encode(buffer, false);
			totalLen += buffer.EncodeTagAndLength((short)128, (short)0, 0, elemLen);
			totalLen += elemLen;
			buffer.Context.EventDispatcher.EndElement("buttonPress", -1);
		}

		// The SEQUENCE header wraps all member bytes; in the example above, a 2-byte header brings
		// 7 to 9.
		if (explicitTagging) {
			totalLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalLen);
		}

		// An instance with every member null returns 0, or only the size of the SEQUENCE header
		// when explicitTagging is true.
		return totalLen;
	}	/* Encode () */

	/// <summary>
	/// Writes a text form: the name and an opening brace at _level, each present member through its
	/// own Print at _level+1, then a closing brace at _level.
	/// </summary>
	public override void Print(TextWriter _out, String _varName, int _level)
	{
		Indent(_out, _level);
		_out.WriteLine(_varName + " ::= {");
		// Members print in index order, not in Encode's reverse order, and absent members leave no
		// line. With only setDisplay set, Print(out, "x", 0) gives the opening line, setDisplay's
		// lines one level deeper, then the closing brace.
		if (buttonPress != null) {
			buttonPress.Print(_out, "buttonPress", _level+1);
		}

		if (getAuditoryApparatusInfo != null) {
			getAuditoryApparatusInfo.Print(_out, "getAuditoryApparatusInfo", _level+1);
		}

		if (getButtonInformation != null) {
			getButtonInformation.Print(_out, "getButtonInformation", _level+1);
		}

		if (getDisplay != null) {
			getDisplay.Print(_out, "getDisplay", _level+1);
		}

		if (getHookSwitchStatus != null) {
			getHookSwitchStatus.Print(_out, "getHookSwitchStatus", _level+1);
		}

		if (getLampInfo != null) {
			getLampInfo.Print(_out, "getLampInfo", _level+1);
		}

		if (getLampMode != null) {
			getLampMode.Print(_out, "getLampMode", _level+1);
		}

		if (getMessageWaitingIndicator != null) {
			getMessageWaitingIndicator.Print(_out, "getMessageWaitingIndicator", _level+1);
		}

		if (getMicrophoneGain != null) {
			getMicrophoneGain.Print(_out, "getMicrophoneGain", _level+1);
		}

		if (getMicrophoneMute != null) {
			getMicrophoneMute.Print(_out, "getMicrophoneMute", _level+1);
		}

		if (getRingerStatus != null) {
			getRingerStatus.Print(_out, "getRingerStatus", _level+1);
		}

		if (getSpeakerMute != null) {
			getSpeakerMute.Print(_out, "getSpeakerMute", _level+1);
		}

		if (getSpeakerVolume != null) {
			getSpeakerVolume.Print(_out, "getSpeakerVolume", _level+1);
		}

		// The set members follow, indices 13 to 22.
		if (setButtonInformation != null) {
			setButtonInformation.Print(_out, "setButtonInformation", _level+1);
		}

		if (setDisplay != null) {
			setDisplay.Print(_out, "setDisplay", _level+1);
		}

		if (setHookSwitchStatus != null) {
			setHookSwitchStatus.Print(_out, "setHookSwitchStatus", _level+1);
		}

		if (setLampMode != null) {
			setLampMode.Print(_out, "setLampMode", _level+1);
		}

		if (setMessageWaitingIndicator != null) {
			setMessageWaitingIndicator.Print(_out, "setMessageWaitingIndicator", _level+1);
		}

		if (setMicrophoneGain != null) {
			setMicrophoneGain.Print(_out, "setMicrophoneGain", _level+1);
		}

		if (setMicrophoneMute != null) {
			setMicrophoneMute.Print(_out, "setMicrophoneMute", _level+1);
		}

		if (setRingerStatus != null) {
			setRingerStatus.Print(_out, "setRingerStatus", _level+1);
		}

		if (setSpeakerMute != null) {
			setSpeakerMute.Print(_out, "setSpeakerMute", _level+1);
		}

		if (setSpeakerVolume != null) {
			setSpeakerVolume.Print(_out, "setSpeakerVolume", _level+1);
		}

		// The closing brace reuses _level so that it lines up with the opening line of this
		// sequence.
		Indent(_out, _level);
		_out.WriteLine("}");
	}	/* Print () */

}	/* End of class */
}
