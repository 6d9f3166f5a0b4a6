/*
 * Models an ASN.1 SEQUENCE of seventeen typed fields and converts it to and from BER bytes. Decode
 * reads the fields in declaration order and matches each against its expected tag. It throws when
 * a required field is missing and leaves absent optional ones null. Encode writes the fields in
 * the reverse order, placing each tag and length after its content so the content length is
 * already known. GetElementCount, GetElementValue and GetElementName expose the same fields by
 * index 0–16, and Print writes a nested text dump. Each decoded or encoded field is bracketed by
 * StartElement and EndElement calls on the buffer's event dispatcher.
 */
namespace Com.Garlabex.Csta.Phase3 {
	using System;
	using System.IO;
	using Com.Garlabex.Asn1.Runtime;
public class ConferencedEvent : Asn1Seq
{
	/// <summary>
	/// primaryOldCall, conferencingDevice, addedParty, conferenceConnections and cause are
	/// required. Decode throws Asn1MissingRequiredException when any of them is absent, and Encode
	/// uses them without a null check, so all five must be set before encoding. Every other field
	/// may stay null and is then left out of the encoding.
	/// </summary>
	public ConnectionID primaryOldCall;
	public ConnectionID secondaryOldCall;
	public SubjectDeviceID conferencingDevice;
	public SubjectDeviceID addedParty;
	public ConnectionList conferenceConnections;
	public LocalConnectionState localConnectionInfo;
	public CorrelatorData correlatorData;
	public UserData userData;
	public EventCause cause;
	public ServicesPermitted servicesPermitted;
	public MediaCallCharacteristics mediaCallCharacteristics;
	public CallCharacteristics callCharacteristics;
	public CallLinkageDataList callLinkageDataList;
	public LanguagePreferences languagePreferences;
	public DeviceHistory deviceHistory;
	public LocationInfoList locationInfo;
	public CSTACommonArguments extensions;
	
	/// <summary>
	/// Runs once, before the first instance is created or any static member is used.
	/// </summary>
	static ConferencedEvent()
	{
		PBXSession.brv();
		Asn1Type._SetLicLocation(_CSTA_conferenced_eventValues._licLocation);
	}

	/// <summary>
	/// Leaves every field null through Init, so the caller fills the fields directly or through
	/// Decode.
	/// </summary>
	public ConferencedEvent()
	{
		Init();
	}

	/// <summary>
	/// Assigns all seventeen fields as given, with no checks; a null passed for a required field
	/// only shows up later, when Encode uses it.
	/// </summary>
	public ConferencedEvent(ConnectionID primaryOldCall_,ConnectionID secondaryOldCall_,SubjectDeviceID conferencingDevice_,SubjectDeviceID addedParty_,ConnectionList conferenceConnections_,LocalConnectionState localConnectionInfo_,CorrelatorData correlatorData_,UserData userData_,EventCause cause_,ServicesPermitted servicesPermitted_,MediaCallCharacteristics mediaCallCharacteristics_,CallCharacteristics callCharacteristics_,CallLinkageDataList callLinkageDataList_,LanguagePreferences languagePreferences_,DeviceHistory deviceHistory_,LocationInfoList locationInfo_,CSTACommonArguments extensions_)
	{
		primaryOldCall = primaryOldCall_;
		secondaryOldCall = secondaryOldCall_;
		conferencingDevice = conferencingDevice_;
		addedParty = addedParty_;
		conferenceConnections = conferenceConnections_;
		localConnectionInfo = localConnectionInfo_;
		correlatorData = correlatorData_;
		userData = userData_;
		cause = cause_;
		servicesPermitted = servicesPermitted_;
		mediaCallCharacteristics = mediaCallCharacteristics_;
		callCharacteristics = callCharacteristics_;
		callLinkageDataList = callLinkageDataList_;
		languagePreferences = languagePreferences_;
		deviceHistory = deviceHistory_;
		locationInfo = locationInfo_;
		extensions = extensions_;
	}

	// This constructor for mandatory fields only
	public ConferencedEvent(ConnectionID primaryOldCall_,SubjectDeviceID conferencingDevice_,SubjectDeviceID addedParty_,ConnectionList conferenceConnections_,EventCause cause_)
	{
		// Only the five required fields are set; the twelve optional fields keep their default
		// null and are omitted on encode.
		primaryOldCall = primaryOldCall_;
		conferencingDevice = conferencingDevice_;
		addedParty = addedParty_;
		conferenceConnections = conferenceConnections_;
		cause = cause_;
	}

	/// <summary>
	/// Matches the full constructor but takes raw bytes for correlatorData and userData and a
	/// string for languagePreferences, wrapping each in a new instance of its field type.
	/// </summary>
	public ConferencedEvent(ConnectionID primaryOldCall_,ConnectionID secondaryOldCall_,SubjectDeviceID conferencingDevice_,SubjectDeviceID addedParty_,ConnectionList conferenceConnections_,LocalConnectionState localConnectionInfo_,byte[] correlatorData_,byte[] userData_,EventCause cause_,ServicesPermitted servicesPermitted_,MediaCallCharacteristics mediaCallCharacteristics_,CallCharacteristics callCharacteristics_,CallLinkageDataList callLinkageDataList_,string languagePreferences_,DeviceHistory deviceHistory_,LocationInfoList locationInfo_,CSTACommonArguments extensions_)
	{
		primaryOldCall = primaryOldCall_;
		secondaryOldCall = secondaryOldCall_;
		conferencingDevice = conferencingDevice_;
		addedParty = addedParty_;
		conferenceConnections = conferenceConnections_;
		localConnectionInfo = localConnectionInfo_;
		correlatorData = new CorrelatorData(correlatorData_);
		userData = new UserData(userData_);
		cause = cause_;
		servicesPermitted = servicesPermitted_;
		mediaCallCharacteristics = mediaCallCharacteristics_;
		callCharacteristics = callCharacteristics_;
		callLinkageDataList = callLinkageDataList_;
		languagePreferences = new LanguagePreferences(languagePreferences_);
		deviceHistory = deviceHistory_;
		locationInfo = locationInfo_;
		extensions = extensions_;
	}

	/// <summary>
	/// Returns the namespace-qualified class name as a fixed string, so renaming the class or
	/// namespace leaves this text out of step.
	/// </summary>
	public String AsnTypeName {

		get {
			return "Com.Garlabex.Csta.Phase3.ConferencedEvent";
		}
	}

	/// <summary>
	/// Decode calls this first so that optional fields absent from the input don't keep values from
	/// an earlier decode into the same object.
	/// </summary>
	public void Init()
	{
		primaryOldCall = null;
		secondaryOldCall = null;
		conferencingDevice = null;
		addedParty = null;
		conferenceConnections = null;
		localConnectionInfo = null;
		correlatorData = null;
		userData = null;
		cause = null;
		servicesPermitted = null;
		mediaCallCharacteristics = null;
		callCharacteristics = null;
		callLinkageDataList = null;
		languagePreferences = null;
		deviceHistory = null;
		locationInfo = null;
		extensions = null;
	}

	public override int GetElementCount()
	{
	// Fixed at 17, the number of fields, whether they are set or not; it must stay in step with
	// the index cases in GetElementValue and GetElementName.
	int count = 17;


		return count;
	}

	// Get the value of the specified index element
	public override Object GetElementValue(int index)
	{
	Object value = null;


		// Indices follow declaration order from 0 to 16; any other index matches no case and
		// yields null, the same result as an unset field.
		switch (index)
		{
			case 0:
				value = primaryOldCall;
				break;
			case 1:
				value = secondaryOldCall;
				break;
			case 2:
				value = conferencingDevice;
				break;
			case 3:
				value = addedParty;
				break;
			case 4:
				value = conferenceConnections;
				break;
			case 5:
				value = localConnectionInfo;
				break;
			case 6:
				value = correlatorData;
				break;
			case 7:
				value = userData;
				break;
			case 8:
				value = cause;
				break;
			case 9:
				value = servicesPermitted;
				break;
			case 10:
				value = mediaCallCharacteristics;
				break;
			case 11:
				value = callCharacteristics;
				break;
			case 12:
				value = callLinkageDataList;
				break;
			case 13:
				value = languagePreferences;
				break;
			case 14:
				value = deviceHistory;
				break;
			case 15:
				value = locationInfo;
				break;
			case 16:
				value = extensions;
				break;
		}
		return value;
	}

	// Get the name of the specified index element
	public override String GetElementName(int index)
	{
	String name = null;


		// Uses the same index order as GetElementValue; an out-of-range index yields null.
		switch (index)
		{
			case 0:
				name = "primaryOldCall";
				break;
			case 1:
				name = "secondaryOldCall";
				break;
			case 2:
				name = "conferencingDevice";
				break;
			case 3:
				name = "addedParty";
				break;
			case 4:
				name = "conferenceConnections";
				break;
			case 5:
				name = "localConnectionInfo";
				break;
			case 6:
				name = "correlatorData";
				break;
			case 7:
				name = "userData";
				break;
			case 8:
				name = "cause";
				break;
			case 9:
				name = "servicesPermitted";
				break;
			case 10:
				name = "mediaCallCharacteristics";
				break;
			case 11:
				name = "callCharacteristics";
				break;
			case 12:
				name = "callLinkageDataList";
				break;
			case 13:
				name = "languagePreferences";
				break;
			case 14:
				name = "deviceHistory";
				break;
			case 15:
				name = "locationInfo";
				break;
			case 16:
				name = "extensions";
				break;
		}
		return name;
	}

	public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
	{
		// With explicit tagging, MatchTag consumes the outer SEQUENCE tag and length and returns
		// the content length; otherwise the caller has already read the tag and supplies the
		// length. A length of -9999 marks indefinite-length content, which is closed by the EOC
		// check at the end.
		int elmtLen = explicitTagging?  
		 MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
		Init();

		// The context walks the elements inside the elmtLen bytes; each successful MatchElemTag
		// stores that element's length in _lh for the child decode that follows.
		Asn1BerDecodeContext _bc = new Asn1BerDecodeContext(buffer, elmtLen);
		IntHolder _lh = new IntHolder();

		// Tag arguments are class, form and number in BER terms, where 0x40 is application class
		// and 0x20 the constructed form. Here the last argument is false and the child Decode gets
		// explicit tagging true, so the child reads its own tag. For the context-tagged fields
		// further down, the argument is true and the child gets false, so it reads content only.
		if (_bc.MatchElemTag(0x40, 0x20, 0xB, _lh, false))
		{
			// StartElement and EndElement let any listener on the dispatcher see the field name
			// before and after its content is decoded.
			buffer.Context.EventDispatcher.StartElement("primaryOldCall", -1);
			primaryOldCall = new ConnectionID();
			primaryOldCall.Decode(buffer, true, _lh.mValue);
			buffer.Context.EventDispatcher.EndElement("primaryOldCall", -1);
		}
		else {
			throw new Asn1MissingRequiredException(buffer);
		}

		// secondaryOldCall has the same tag as primaryOldCall. Because elements are matched in
		// order, a second ConnectionID directly after the first becomes secondaryOldCall, and a
		// lone one always lands in primaryOldCall.
		if (_bc.MatchElemTag(0x40, 0x20, 0xB, _lh, false))
		{
			buffer.Context.EventDispatcher.StartElement("secondaryOldCall", -1);
			secondaryOldCall = new ConnectionID();
			secondaryOldCall.Decode(buffer, true, _lh.mValue);
			buffer.Context.EventDispatcher.EndElement("secondaryOldCall", -1);
		}

		if (_bc.MatchElemTag(0x40, 0x20, 0x03, _lh, false))
		{
			buffer.Context.EventDispatcher.StartElement("conferencingDevice", -1);
			conferencingDevice = new SubjectDeviceID();
			conferencingDevice.Decode(buffer, true, _lh.mValue);
			buffer.Context.EventDispatcher.EndElement("conferencingDevice", -1);
		}
		else {
			throw new Asn1MissingRequiredException(buffer);
		}

		// addedParty shares its tag with conferencingDevice, so both devices must appear back to
		// back. If only one is present it is taken as conferencingDevice, and this match then
		// throws Asn1MissingRequiredException.
		if (_bc.MatchElemTag(0x40, 0x20, 0x03, _lh, false))
		{
			buffer.Context.EventDispatcher.StartElement("addedParty", -1);
			addedParty = new SubjectDeviceID();
			addedParty.Decode(buffer, true, _lh.mValue);
			buffer.Context.EventDispatcher.EndElement("addedParty", -1);
		}
		else {
			throw new Asn1MissingRequiredException(buffer);
		}

		// Universal class, constructed form, number 0x10 is the SEQUENCE tag, so
		// conferenceConnections is recognised by a plain SEQUENCE header.
		if (_bc.MatchElemTag(0x00, 0x20, 0x10, _lh, false))
		{
			buffer.Context.EventDispatcher.StartElement("conferenceConnections", -1);
			conferenceConnections = new ConnectionList();
			conferenceConnections.Decode(buffer, true, _lh.mValue);
			buffer.Context.EventDispatcher.EndElement("conferenceConnections", -1);
		}
		else {
			throw new Asn1MissingRequiredException(buffer);
		}

		// Application-class primitive tag 14; the content is read as an enumerated integer and
		// mapped to a LocalConnectionState through ValueOf.
		if (_bc.MatchElemTag(0x40, 0x00, 0x0E, _lh, false))
		{
			buffer.Context.EventDispatcher.StartElement("localConnectionInfo", -1);
			int _evc = buffer.DecodeEnumValue(LocalConnectionState._TAG, true, _lh.mValue);
			localConnectionInfo = LocalConnectionState.ValueOf(_evc);
			buffer.Context.EventDispatcher.EndElement("localConnectionInfo", -1);
		}

		// Context-specific primitive [1]: the tag is consumed here and the content is decoded
		// implicitly with the length from _lh. _ofol records the byte count beforehand so the
		// bytes actually consumed can be checked against that length.
		if (_bc.MatchElemTag(0x80, 0x00, 0x1, _lh, true))
		{
			int _ofol = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement("correlatorData", -1);
			correlatorData = new CorrelatorData();
			correlatorData.Decode(buffer, false, _lh.mValue);
			buffer.Context.EventDispatcher.EndElement("correlatorData", -1);
			// Example: a declared length of 6 with 5 bytes consumed gives _eol 5, which differs,
			// so Asn1InvalidLengthException is thrown; with an indefinite length (-9999) the check
			// is skipped.
			int _eol = buffer.ByteCount - _ofol;
			if (_eol != _lh.mValue && _lh.mValue != -9999) {
				throw new Asn1InvalidLengthException();
			}
		}

		if (_bc.MatchElemTag(0x40, 0x20, 29, _lh, false))
		{
			buffer.Context.EventDispatcher.StartElement("userData", -1);
			userData = new UserData();
			userData.Decode(buffer, true, _lh.mValue);
			buffer.Context.EventDispatcher.EndElement("userData", -1);
		}

		// Universal ENUMERATED tag 0x0A; cause is required, and its integer is mapped to an
		// EventCause through ValueOf.
		if (_bc.MatchElemTag(0x00, 0x00, 0x0A, _lh, false))
		{
			buffer.Context.EventDispatcher.StartElement("cause", -1);
			int _evc = buffer.DecodeEnumValue(Asn1Enumerated._TAG, true, _lh.mValue);
			cause = EventCause.ValueOf(_evc);
			buffer.Context.EventDispatcher.EndElement("cause", -1);
		}
		else {
			throw new Asn1MissingRequiredException(buffer);
		}

		// Constructed context tags such as [2] may use indefinite length. In that case the length
		// check is skipped, and the closing EOC octets are matched after the content.
		if (_bc.MatchElemTag(0x80, 0x20, 0x2, _lh, true))
		{
			int _ofol = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement("servicesPermitted", -1);
			servicesPermitted = new ServicesPermitted();
			servicesPermitted.Decode(buffer, false, _lh.mValue);
			buffer.Context.EventDispatcher.EndElement("servicesPermitted", -1);
			int _eol = buffer.ByteCount - _ofol;
			if (_eol != _lh.mValue && _lh.mValue != -9999) {
				throw new Asn1InvalidLengthException();
			}
			if (_lh.mValue == -9999) {
				MatchTag(buffer, Asn1Tag.EOC);
			}
		}

		if (_bc.MatchElemTag(0x80, 0x20, 0x3, _lh, true))
		{
			int _ofol = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement("mediaCallCharacteristics", -1);
			mediaCallCharacteristics = new MediaCallCharacteristics();
			mediaCallCharacteristics.Decode(buffer, false, _lh.mValue);
			buffer.Context.EventDispatcher.EndElement("mediaCallCharacteristics", -1);
			int _eol = buffer.ByteCount - _ofol;
			if (_eol != _lh.mValue && _lh.mValue != -9999) {
				throw new Asn1InvalidLengthException();
			}
			if (_lh.mValue == -9999) {
				MatchTag(buffer, Asn1Tag.EOC);
			}
		}

		// Primitive [4] has no EOC step, because BER allows indefinite length only on constructed
		// encodings; the same holds for [1] and [7].
		if (_bc.MatchElemTag(0x80, 0x00, 0x4, _lh, true))
		{
			int _ofol = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement("callCharacteristics", -1);
			callCharacteristics = new CallCharacteristics();
			callCharacteristics.Decode(buffer, false, _lh.mValue);
			buffer.Context.EventDispatcher.EndElement("callCharacteristics", -1);
			int _eol = buffer.ByteCount - _ofol;
			if (_eol != _lh.mValue && _lh.mValue != -9999) {
				throw new Asn1InvalidLengthException();
			}
		}

		if (_bc.MatchElemTag(0x80, 0x20, 0x6, _lh, true))
		{
			int _ofol = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement("callLinkageDataList", -1);
			callLinkageDataList = new CallLinkageDataList();
			callLinkageDataList.Decode(buffer, false, _lh.mValue);
			buffer.Context.EventDispatcher.EndElement("callLinkageDataList", -1);
			int _eol = buffer.ByteCount - _ofol;
			if (_eol != _lh.mValue && _lh.mValue != -9999) {
				throw new Asn1InvalidLengthException();
			}
			if (_lh.mValue == -9999) {
				MatchTag(buffer, Asn1Tag.EOC);
			}
		}

		if (_bc.MatchElemTag(0x80, 0x00, 0x7, _lh, true))
		{
			int _ofol = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement("languagePreferences", -1);
			languagePreferences = new LanguagePreferences();
			languagePreferences.Decode(buffer, false, _lh.mValue);
			buffer.Context.EventDispatcher.EndElement("languagePreferences", -1);
			int _eol = buffer.ByteCount - _ofol;
			if (_eol != _lh.mValue && _lh.mValue != -9999) {
				throw new Asn1InvalidLengthException();
			}
		}

		if (_bc.MatchElemTag(0x80, 0x20, 0x8, _lh, true))
		{
			int _ofol = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement("deviceHistory", -1);
			deviceHistory = new DeviceHistory();
			deviceHistory.Decode(buffer, false, _lh.mValue);
			buffer.Context.EventDispatcher.EndElement("deviceHistory", -1);
			int _eol = buffer.ByteCount - _ofol;
			if (_eol != _lh.mValue && _lh.mValue != -9999) {
				throw new Asn1InvalidLengthException();
			}
			if (_lh.mValue == -9999) {
				MatchTag(buffer, Asn1Tag.EOC);
			}
		}

		if (_bc.MatchElemTag(0x80, 0x20, 0x9, _lh, true))
		{
			int _ofol = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement("locationInfo", -1);
			locationInfo = new LocationInfoList();
			locationInfo.Decode(buffer, false, _lh.mValue);
			buffer.Context.EventDispatcher.EndElement("locationInfo", -1);
			int _eol = buffer.ByteCount - _ofol;
			if (_eol != _lh.mValue && _lh.mValue != -9999) {
				throw new Asn1InvalidLengthException();
			}
			if (_lh.mValue == -9999) {
				MatchTag(buffer, Asn1Tag.EOC);
			}
		}

		// extensions carries context tag [5] although it is the last field, so tag numbers don't
		// follow field position. Moving a field means changing both Decode's order and Encode's
		// reversed order.
		if (_bc.MatchElemTag(0x80, 0x20, 0x5, _lh, true))
		{
			int _ofol = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement("extensions", -1);
			extensions = new CSTACommonArguments();
			extensions.Decode(buffer, false, _lh.mValue);
			buffer.Context.EventDispatcher.EndElement("extensions", -1);
			int _eol = buffer.ByteCount - _ofol;
			if (_eol != _lh.mValue && _lh.mValue != -9999) {
				throw new Asn1InvalidLengthException();
			}
			if (_lh.mValue == -9999) {
				MatchTag(buffer, Asn1Tag.EOC);
			}
		}

		// An EOC is consumed here only when this method read an explicit, indefinite-length
		// SEQUENCE header itself.
		if (explicitTagging && elmtLen == -9999)
		{
			MatchTag(buffer, Asn1Tag.EOC);
		}
	}

	public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
	{
	int totLen = 0;
	int len;



		// Fields are encoded from last to first, the reverse of Decode's order. Each content is
		// written before its tag and length, because EncodeTagAndLength needs the content length
		// len, so the buffer fills from the back and the result reads in declaration order.
		if (extensions != null) {
			buffer.Context.EventDispatcher.StartElement("extensions", -1);
			len = extensions.Encode(buffer, false);
			// totLen gains both the header size returned here and len, so it counts every byte
			// this field adds.
			totLen += buffer.EncodeTagAndLength(0x80, 0x20, 0x5, len);
			totLen += len;
			buffer.Context.EventDispatcher.EndElement("extensions", -1);
		}

		if (locationInfo != null) {
			buffer.Context.EventDispatcher.StartElement("locationInfo", -1);
			len = locationInfo.Encode(buffer, false);
			totLen += buffer.EncodeTagAndLength(0x80, 0x20, 0x9, len);
			totLen += len;
			buffer.Context.EventDispatcher.EndElement("locationInfo", -1);
		}

		if (deviceHistory != null) {
			buffer.Context.EventDispatcher.StartElement("deviceHistory", -1);
			len = deviceHistory.Encode(buffer, false);
			totLen += buffer.EncodeTagAndLength(0x80, 0x20, 0x8, len);
			totLen += len;
			buffer.Context.EventDispatcher.EndElement("deviceHistory", -1);
		}

		if (languagePreferences != null) {
			buffer.Context.EventDispatcher.StartElement("languagePreferences", -1);
			len = languagePreferences.Encode(buffer, false);
			totLen += buffer.EncodeTagAndLength(0x80, 0x00, 0x7, len);
			totLen += len;
			buffer.Context.EventDispatcher.EndElement("languagePreferences", -1);
		}

		if (callLinkageDataList != null) {
			buffer.Context.EventDispatcher.StartElement("callLinkageDataList", -1);
			len = callLinkageDataList.Encode(buffer, false);
			totLen += buffer.EncodeTagAndLength(0x80, 0x20, 0x6, len);
			totLen += len;
			buffer.Context.EventDispatcher.EndElement("callLinkageDataList", -1);
		}

		if (callCharacteristics != null) {
			buffer.Context.EventDispatcher.StartElement("callCharacteristics", -1);
			len = callCharacteristics.Encode(buffer, false);
			totLen += buffer.EncodeTagAndLength(0x80, 0x00, 0x4, len);
			totLen += len;
			buffer.Context.EventDispatcher.EndElement("callCharacteristics", -1);
		}

		if (mediaCallCharacteristics != null) {
			buffer.Context.EventDispatcher.StartElement("mediaCallCharacteristics", -1);
			len = mediaCallCharacteristics.Encode(buffer, false);
			totLen += buffer.EncodeTagAndLength(0x80, 0x20, 0x3, len);
			totLen += len;
			buffer.Context.EventDispatcher.EndElement("mediaCallCharacteristics", -1);
		}

		if (servicesPermitted != null) {
			buffer.Context.EventDispatcher.StartElement("servicesPermitted", -1);
			len = servicesPermitted.Encode(buffer, false);
			totLen += buffer.EncodeTagAndLength(0x80, 0x20, 0x2, len);
			totLen += len;
			buffer.Context.EventDispatcher.EndElement("servicesPermitted", -1);
		}

		buffer.Context.EventDispatcher.StartElement("cause", -1);
		// cause has no null check. The cast to Asn1Enumerated selects that type's Encode with
		// explicit tagging, which writes the universal ENUMERATED tag that Decode expects.
		len = ((Asn1Enumerated)cause).Encode(buffer, true);
		totLen += len;
		buffer.Context.EventDispatcher.EndElement("cause", -1);

		if (userData != null) {
			buffer.Context.EventDispatcher.StartElement("userData", -1);
			// userData and the required fields below encode with explicit tagging true and write
			// their own tags, so no EncodeTagAndLength call wraps them.
			len = userData.Encode(buffer, true);
			totLen += len;
			buffer.Context.EventDispatcher.EndElement("userData", -1);
		}

		if (correlatorData != null) {
			buffer.Context.EventDispatcher.StartElement("correlatorData", -1);
			len = correlatorData.Encode(buffer, false);
			totLen += buffer.EncodeTagAndLength(0x80, 0x00, 0x1, len);
			totLen += len;
			buffer.Context.EventDispatcher.EndElement("correlatorData", -1);
		}

		if (localConnectionInfo != null) {
			buffer.Context.EventDispatcher.StartElement("localConnectionInfo", -1);
			len = localConnectionInfo.Encode(buffer, true);
			totLen += len;
			buffer.Context.EventDispatcher.EndElement("localConnectionInfo", -1);
		}

		buffer.Context.EventDispatcher.StartElement("conferenceConnections", -1);
		len = conferenceConnections.Encode(buffer, true);
		totLen += len;
		buffer.Context.EventDispatcher.EndElement("conferenceConnections", -1);

		buffer.Context.EventDispatcher.StartElement("addedParty", -1);
		len = addedParty.Encode(buffer, true);
		totLen += len;
		buffer.Context.EventDispatcher.EndElement("addedParty", -1);

		buffer.Context.EventDispatcher.StartElement("conferencingDevice", -1);
		len = conferencingDevice.Encode(buffer, true);
		totLen += len;
		buffer.Context.EventDispatcher.EndElement("conferencingDevice", -1);

		if (secondaryOldCall != null) {
			buffer.Context.EventDispatcher.StartElement("secondaryOldCall", -1);
			len = secondaryOldCall.Encode(buffer, true);
			totLen += len;
			buffer.Context.EventDispatcher.EndElement("secondaryOldCall", -1);
		}
		// primaryOldCall is written last so it comes first in the output, ahead of
		// secondaryOldCall; with their shared tag, this order is what lets Decode tell them apart.
		buffer.Context.EventDispatcher.StartElement("primaryOldCall", -1);
		len = primaryOldCall.Encode(buffer, true);
		totLen += len;
		buffer.Context.EventDispatcher.EndElement("primaryOldCall", -1);


		if (explicitTagging) {
			// Wraps the whole content in a SEQUENCE header. For example, 40 content bytes gain a
			// one-byte tag and a one-byte short-form length, so 42 is returned. With
			// explicitTagging false, no header is written here.
			totLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totLen);
		}
		return totLen;
	}

	// Print routine
	public override void Print(TextWriter _out, String _varName, int _level)
	{
		// Writes the name and an opening brace at the given level, then each non-null field one
		// level deeper under its own name, then the closing brace at the original level. Null
		// fields, required ones included, are skipped without notice.
		Indent(_out, _level);
		_out.WriteLine(_varName + " ::= {");
		if (primaryOldCall != null) {
			primaryOldCall.Print(_out, "primaryOldCall", _level+1);
		}
		if (secondaryOldCall != null) {
			secondaryOldCall.Print(_out, "secondaryOldCall", _level+1);
		}
		if (conferencingDevice != null) {
			conferencingDevice.Print(_out, "conferencingDevice", _level+1);
		}
		if (addedParty != null) {
			addedParty.Print(_out, "addedParty", _level+1);
		}
		if (conferenceConnections != null) {
			conferenceConnections.Print(_out, "conferenceConnections", _level+1);
		}
		if (localConnectionInfo != null) {
			localConnectionInfo.Print(_out, "localConnectionInfo", _level+1);
		}
		if (correlatorData != null) {
			correlatorData.Print(_out, "correlatorData", _level+1);
		}
		if (userData != null) {
			userData.Print(_out, "userData", _level+1);
		}
		if (cause != null) {
			cause.Print(_out, "cause", _level+1);
		}
		if (servicesPermitted != null) {
			servicesPermitted.Print(_out, "servicesPermitted", _level+1);
		}
		if (mediaCallCharacteristics != null) {
			mediaCallCharacteristics.Print(_out, "mediaCallCharacteristics", _level+1);
		}
		if (callCharacteristics != null) {
			callCharacteristics.Print(_out, "callCharacteristics", _level+1);
		}
		if (callLinkageDataList != null) {
			callLinkageDataList.Print(_out, "callLinkageDataList", _level+1);
		}
		if (languagePreferences != null) {
			languagePreferences.Print(_out, "languagePreferences", _level+1);
		}
		if (deviceHistory != null) {
			deviceHistory.Print(_out, "deviceHistory", _level+1);
		}
		if (locationInfo != null) {
			locationInfo.Print(_out, "locationInfo", _level+1);
		}
		if (extensions != null) {
			extensions.Print(_out, "extensions", _level+1);
		}
		Indent(_out, _level);
		_out.WriteLine("}");
	}
}
}
