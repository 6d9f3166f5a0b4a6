/*
 * Holds one delivered event as a BER-coded ASN.1 SEQUENCE of 25 elements and converts it to and
 * from bytes. Decode reads the elements in declared order, matching each by its tag, and throws
 * when one of the six required elements is absent. It reports each element's start and end to the
 * buffer context's event dispatcher. Encode writes the elements back in reverse order and skips
 * null optional ones. Elements under application or universal tags carry their own tags, while
 * context-tagged elements are coded without an inner tag and wrapped in the context tag here.
 * GetElementCount, GetElementValue and GetElementName expose the same 25 elements by index, and
 * Print writes the set fields as indented text.
 */
namespace Com.Garlabex.Csta.Phase3 {
using Com.Garlabex.Asn1.Runtime;
using System;
using System.IO;

/*
 * Definition of csta delivered event: Record module
 */
public class DeliveredEvent : Asn1Seq {
	/// <summary>
	/// Runs once, before the first instance is created or a static member is used, so both calls
	/// below happen ahead of any constructor, Decode or Encode of this class; it passes
	/// _CSTA_delivered_eventValues._licLocation to Asn1Type._SetLicLocation after calling
	/// PBXSession.brv.
	/// </summary>
	static DeliveredEvent()
	{
		PBXSession.brv();
		Asn1Type._SetLicLocation(_CSTA_delivered_eventValues._licLocation);
	}

	/* Default constructor */
	public DeliveredEvent () 
	{
		// Init sets all 25 fields to null, the state C# field defaults already give, so a new
		// object has every element absent. Before Encode, cause and the five device and connection
		// fields must be set, because Encode calls them without a null check.
		Init();
	}

	/* Constructor for CSTA_delivered_event */
	public DeliveredEvent (
		ConnectionID connection_,
		SubjectDeviceID alertingDevice_,
		CallingDeviceID callingDevice_,
		CalledDeviceID calledDevice_,
		RedirectionDeviceID lastRedirectionDevice_,
		ConnectionID originatingNIDConnection_,
		LocalConnectionState localConnectionInfo_,
		CorrelatorData correlatorData_,
		UserData userData_,
		EventCause cause_,
		ServicesPermitted servicesPermitted_,
		NetworkCallingDeviceID networkCallingDevice_,
		NetworkCalledDeviceID networkCalledDevice_,
		AssociatedCallingDeviceID associatedCallingDevice_,
		AssociatedCalledDeviceID associatedCalledDevice_,
		MediaCallCharacteristics mediaCallCharacteristics_,
		CallCharacteristics callCharacteristics_,
		ConnectionInformation connectionInfo_,
		CallLinkageData callLinkageData_,
		SubjectOfCall subjectOfCall_,
		MessageInfo messageInfo_,
		LanguagePreferences languagePreferences_,
		DeviceHistory deviceHistory_,
		LocationInfoList locationInfo_,
		CSTACommonArguments extensions_
	)
	{
		// Assigns each argument to its field as given, with no checks. Any of the 19 optional
		// arguments may be null to leave that element out of Encode and Print, but connection,
		// alertingDevice, callingDevice, calledDevice, lastRedirectionDevice and cause must be
		// non-null before Encode.
		connection = connection_;
		alertingDevice = alertingDevice_;
		callingDevice = callingDevice_;
		calledDevice = calledDevice_;
		lastRedirectionDevice = lastRedirectionDevice_;
		originatingNIDConnection = originatingNIDConnection_;
		localConnectionInfo = localConnectionInfo_;
		correlatorData = correlatorData_;
		userData = userData_;
		cause = cause_;
		servicesPermitted = servicesPermitted_;
		networkCallingDevice = networkCallingDevice_;
		networkCalledDevice = networkCalledDevice_;
		associatedCallingDevice = associatedCallingDevice_;
		associatedCalledDevice = associatedCalledDevice_;
		mediaCallCharacteristics = mediaCallCharacteristics_;
		callCharacteristics = callCharacteristics_;
		connectionInfo = connectionInfo_;
		callLinkageData = callLinkageData_;
		subjectOfCall = subjectOfCall_;
		messageInfo = messageInfo_;
		languagePreferences = languagePreferences_;
		deviceHistory = deviceHistory_;
		locationInfo = locationInfo_;
		extensions = extensions_;
	}

	/* Constructor for CSTA_delivered_event */
	public DeliveredEvent (
		ConnectionID connection_,
		SubjectDeviceID alertingDevice_,
		CallingDeviceID callingDevice_,
		CalledDeviceID calledDevice_,
		RedirectionDeviceID lastRedirectionDevice_,
		EventCause cause_
	)
	{
		// Sets only the six elements that Decode treats as required; the other 19 fields keep
		// their default null, so Encode and Print leave them out. The event can be encoded once
		// none of these six arguments is null.
		connection = connection_;
		alertingDevice = alertingDevice_;
		callingDevice = callingDevice_;
		calledDevice = calledDevice_;
		lastRedirectionDevice = lastRedirectionDevice_;
		cause = cause_;
	}

	/* Variant constructor taking byte arrays and strings
	/* for the binary and string elements. */
	public DeliveredEvent (
		ConnectionID connection_,
		SubjectDeviceID alertingDevice_,
		CallingDeviceID callingDevice_,
		CalledDeviceID calledDevice_,
		RedirectionDeviceID lastRedirectionDevice_,
		ConnectionID originatingNIDConnection_,
		LocalConnectionState localConnectionInfo_,
		byte [] correlatorData_,
		byte [] userData_,
		EventCause cause_,
		ServicesPermitted servicesPermitted_,
		NetworkCallingDeviceID networkCallingDevice_,
		NetworkCalledDeviceID networkCalledDevice_,
		AssociatedCallingDeviceID associatedCallingDevice_,
		AssociatedCalledDeviceID associatedCalledDevice_,
		MediaCallCharacteristics mediaCallCharacteristics_,
		CallCharacteristics callCharacteristics_,
		ConnectionInformation connectionInfo_,
		CallLinkageData callLinkageData_,
		String subjectOfCall_,
		MessageInfo messageInfo_,
		String languagePreferences_,
		DeviceHistory deviceHistory_,
		LocationInfoList locationInfo_,
		CSTACommonArguments extensions_
	)
	{
		// Same as the full constructor except for four fields, which are built here from raw byte
		// arrays and strings.
		connection = connection_;
		alertingDevice = alertingDevice_;
		callingDevice = callingDevice_;
		calledDevice = calledDevice_;
		lastRedirectionDevice = lastRedirectionDevice_;
		originatingNIDConnection = originatingNIDConnection_;
		localConnectionInfo = localConnectionInfo_;
		// new never yields null, so correlatorData, userData, subjectOfCall and
		// languagePreferences are always non-null after this constructor. Encode therefore writes
		// all four even when the caller passed null for the raw value.
		correlatorData = new CorrelatorData (correlatorData_);
		userData = new UserData (userData_);
		cause = cause_;
		servicesPermitted = servicesPermitted_;
		networkCallingDevice = networkCallingDevice_;
		networkCalledDevice = networkCalledDevice_;
		associatedCallingDevice = associatedCallingDevice_;
		associatedCalledDevice = associatedCalledDevice_;
		mediaCallCharacteristics = mediaCallCharacteristics_;
		callCharacteristics = callCharacteristics_;
		connectionInfo = connectionInfo_;
		callLinkageData = callLinkageData_;
		subjectOfCall = new SubjectOfCall (subjectOfCall_);
		messageInfo = messageInfo_;
		languagePreferences = new LanguagePreferences (languagePreferences_);
		deviceHistory = deviceHistory_;
		locationInfo = locationInfo_;
		extensions = extensions_;
	}

	/// <summary>
	/// Plain property, not an override; it returns the ASN.1 type name rather than the C# class
	/// name.
	/// </summary>
	public String AsnTypeName { get { return "CSTA_delivered_event"; }}

	/// <summary>
	/// Must agree with the cases in GetElementValue and GetElementName, which cover indexes 0 to
	/// 24.
	/// </summary>
	public override int GetElementCount () { return 25; }

	/// <summary>
	/// Index order follows the declared element order, the same order Decode reads and Print
	/// writes; for example, index 7 returns correlatorData. An absent optional element returns
	/// null, just like an index out of range.
	/// </summary>
	public override Object GetElementValue (int index)
	{
		switch (index) {
			case 0: return connection;
			case 1: return alertingDevice;
			case 2: return callingDevice;
			case 3: return calledDevice;
			case 4: return lastRedirectionDevice;
			case 5: return originatingNIDConnection;
			case 6: return localConnectionInfo;
			case 7: return correlatorData;
			case 8: return userData;
			case 9: return cause;
			case 10: return servicesPermitted;
			case 11: return networkCallingDevice;
			case 12: return networkCalledDevice;
			case 13: return associatedCallingDevice;
			case 14: return associatedCalledDevice;
			case 15: return mediaCallCharacteristics;
			case 16: return callCharacteristics;
			case 17: return connectionInfo;
			case 18: return callLinkageData;
			case 19: return subjectOfCall;
			case 20: return messageInfo;
			case 21: return languagePreferences;
			case 22: return deviceHistory;
			case 23: return locationInfo;
			case 24: return extensions;
			default: return null;
		}
	}

	/// <summary>
	/// Names pair with GetElementValue by index and are the same strings passed to the event
	/// dispatcher in Decode and Encode, so renaming in one place alone makes them disagree.
	/// </summary>
	public override String GetElementName (int index)
	{
		switch (index) {
			case 0: return "connection";
			case 1: return "alertingDevice";
			case 2: return "callingDevice";
			case 3: return "calledDevice";
			case 4: return "lastRedirectionDevice";
			case 5: return "originatingNIDConnection";
			case 6: return "localConnectionInfo";
			case 7: return "correlatorData";
			case 8: return "userData";
			case 9: return "cause";
			case 10: return "servicesPermitted";
			case 11: return "networkCallingDevice";
			case 12: return "networkCalledDevice";
			case 13: return "associatedCallingDevice";
			case 14: return "associatedCalledDevice";
			case 15: return "mediaCallCharacteristics";
			case 16: return "callCharacteristics";
			case 17: return "connectionInfo";
			case 18: return "callLinkageData";
			case 19: return "subjectOfCall";
			case 20: return "messageInfo";
			case 21: return "languagePreferences";
			case 22: return "deviceHistory";
			case 23: return "locationInfo";
			case 24: return "extensions";
			default: return null;
		}
	}

	/// <summary>
	/// Clears every element so that Decode on a reused object keeps no values from an earlier
	/// message when an optional element is missing.
	/// </summary>
	public void Init()
	{
		connection = null;
		alertingDevice = null;
		callingDevice = null;
		calledDevice = null;
		lastRedirectionDevice = null;
		originatingNIDConnection = null;
		localConnectionInfo = null;
		correlatorData = null;
		userData = null;
		cause = null;
		servicesPermitted = null;
		networkCallingDevice = null;
		networkCalledDevice = null;
		associatedCallingDevice = null;
		associatedCalledDevice = null;
		mediaCallCharacteristics = null;
		callCharacteristics = null;
		connectionInfo = null;
		callLinkageData = null;
		subjectOfCall = null;
		messageInfo = null;
		languagePreferences = null;
		deviceHistory = null;
		locationInfo = null;
		extensions = null;
	}

	/* Public Class Data Members */
	public ConnectionID connection;
	public SubjectDeviceID alertingDevice;
	public CallingDeviceID callingDevice;
	public CalledDeviceID calledDevice;
	public RedirectionDeviceID lastRedirectionDevice;
	/// <summary>
	/// Same type and same application tag 11 as connection. Decode tells the two apart only by
	/// position: the first match fills connection and a following one fills this field.
	/// </summary>
	public ConnectionID originatingNIDConnection;
	public LocalConnectionState localConnectionInfo;
	public CorrelatorData correlatorData;
	public UserData userData;
	public EventCause cause;
	public ServicesPermitted servicesPermitted;
	public NetworkCallingDeviceID networkCallingDevice;
	public NetworkCalledDeviceID networkCalledDevice;
	public AssociatedCallingDeviceID associatedCallingDevice;
	public AssociatedCalledDeviceID associatedCalledDevice;
	public MediaCallCharacteristics mediaCallCharacteristics;
	public CallCharacteristics callCharacteristics;
	public ConnectionInformation connectionInfo;
	public CallLinkageData callLinkageData;
	public SubjectOfCall subjectOfCall;
	public MessageInfo messageInfo;
	public LanguagePreferences languagePreferences;
	public DeviceHistory deviceHistory;
	public LocationInfoList locationInfo;
	public CSTACommonArguments extensions;

/// <summary>
/// With explicitTagging true, the SEQUENCE tag and length are read here. With false, the content
/// length comes in through implicitLength.
/// </summary>
public override void Decode (Asn1BerDecodeBuffer buffer, 
		bool explicitTagging, int implicitLength)
{
	int elemLen;
	int elemListLen;
	int seqNum;
	// elemListLen may be Asn1Status.INDEFLEN; in that case, with explicit tagging, the closing
	// end-of-contents marker is matched at the end of this method.
	elemListLen=(explicitTagging) ?
			MatchTag (buffer, Asn1Tag.SEQUENCE) :
			implicitLength;
	// Reset before reading, so that every skipped optional element ends up null.
	Init();
	// Every element tag match below goes through this context, which is built from elemListLen.
	Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer, elemListLen);
	// One IntHolder serves every element; each successful match overwrites mValue, and it is read
	// right after that match.
	IntHolder lenHolder = new IntHolder();

	// Each element is tried once, in declared order. A required element whose tag does not match
	// throws Asn1MissingRequiredException; an optional one is left null and the next element is
	// tried.
	if (context.MatchElemTag
			(
			Asn1Tag.APPL,
			Asn1Tag.CONS,
			11,
			lenHolder,
			false
			)) {

		// StartElement and EndElement bracket each element so that handlers on the buffer's event
		// dispatcher see element boundaries; -1 is passed for every element in this class.
		buffer.Context.EventDispatcher.StartElement ("connection", -1);
		connection = new ConnectionID();
		connection.Decode (buffer, true, lenHolder.mValue);
		buffer.Context.EventDispatcher.EndElement ("connection", -1);

	} else {
		// Reached when the first tag is not application constructed 11; decoding stops and no
		// later element is read.
		throw new Asn1MissingRequiredException (buffer);
	}

	if (context.MatchElemTag
			(
			Asn1Tag.APPL,
			Asn1Tag.CONS,
			3,
			lenHolder,
			false
			)) {

		buffer.Context.EventDispatcher.StartElement ("alertingDevice", -1);
		alertingDevice = new SubjectDeviceID();
		alertingDevice.Decode (buffer, true, lenHolder.mValue);
		buffer.Context.EventDispatcher.EndElement ("alertingDevice", -1);

	} else {
		throw new Asn1MissingRequiredException (buffer);
	}

	if (context.MatchElemTag
			(
			Asn1Tag.APPL,
			Asn1Tag.CONS,
			1,
			lenHolder,
			false
			)) {

		buffer.Context.EventDispatcher.StartElement ("callingDevice", -1);
		callingDevice = new CallingDeviceID();
		callingDevice.Decode (buffer, true, lenHolder.mValue);
		buffer.Context.EventDispatcher.EndElement ("callingDevice", -1);

	} else {
		throw new Asn1MissingRequiredException (buffer);
	}

	if (context.MatchElemTag
			(
			Asn1Tag.APPL,
			Asn1Tag.CONS,
			2,
			lenHolder,
			false
			)) {

		buffer.Context.EventDispatcher.StartElement ("calledDevice", -1);
		calledDevice = new CalledDeviceID();
		calledDevice.Decode (buffer, true, lenHolder.mValue);
		buffer.Context.EventDispatcher.EndElement ("calledDevice", -1);

	} else {
		throw new Asn1MissingRequiredException (buffer);
	}

	if (context.MatchElemTag
			(
			Asn1Tag.APPL,
			Asn1Tag.CONS,
			4,
			lenHolder,
			false
			)) {

		buffer.Context.EventDispatcher.StartElement ("lastRedirectionDevice", -1);
		lastRedirectionDevice = new RedirectionDeviceID();
		lastRedirectionDevice.Decode (buffer, true, lenHolder.mValue);
		buffer.Context.EventDispatcher.EndElement ("lastRedirectionDevice", -1);

	} else {
		throw new Asn1MissingRequiredException (buffer);
	}

	// Optional. It is tried only after connection has taken the first application-11 element, so a
	// message with just one such element leaves this null.
	if (context.MatchElemTag
			(
			Asn1Tag.APPL,
			Asn1Tag.CONS,
			11,
			lenHolder,
			false
			)) {

		buffer.Context.EventDispatcher.StartElement ("originatingNIDConnection", -1);
		originatingNIDConnection = new ConnectionID();
		originatingNIDConnection.Decode (buffer, true, lenHolder.mValue);
		buffer.Context.EventDispatcher.EndElement ("originatingNIDConnection", -1);
	}

// localConnectionInfo and cause are enumerations decoded in place rather than through a child
// object's Decode.
if (context.MatchElemTag
		(
		Asn1Tag.APPL,
		Asn1Tag.PRIM,
		14,
		lenHolder,
		false
		)) {

	buffer.Context.EventDispatcher.StartElement ("localConnectionInfo", -1);
	// elemLen holds the decoded enumeration value here, not a length; ValueOf turns it into a
	// LocalConnectionState.
	elemLen = buffer.DecodeEnumValue (LocalConnectionState._TAG, true,
			lenHolder.mValue);
			localConnectionInfo = LocalConnectionState.ValueOf (elemLen);
	buffer.Context.EventDispatcher.EndElement ("localConnectionInfo", -1);
}

// A context tag replaces the element's own tag, so the child is decoded with explicitTagging false
// and the matched length. Only the context-tagged elements pass true as the last MatchElemTag
// argument.
if (context.MatchElemTag
		(
		Asn1Tag.CTXT,
		Asn1Tag.PRIM,
		0,
		lenHolder,
		true
		)) {
	// Comparing ByteCount before and after the child decode gives the number of bytes the child
	// consumed.
	seqNum = buffer.ByteCount;

	buffer.Context.EventDispatcher.StartElement ("correlatorData", -1);
	correlatorData = new CorrelatorData();
	correlatorData.Decode (buffer, false, lenHolder.mValue);
	buffer.Context.EventDispatcher.EndElement ("correlatorData", -1);

	// A definite length must equal the bytes consumed. With a length of 5, consuming 5 passes,
	// while consuming 4 or 6 throws Asn1InvalidLengthException. INDEFLEN skips the check.
	// Primitive elements get no end-of-contents step.
	elemLen = buffer.ByteCount - seqNum;
	if (elemLen != lenHolder.mValue && lenHolder.mValue != Asn1Status.INDEFLEN) {
		throw new Asn1InvalidLengthException();
	}
}

if (context.MatchElemTag
		(
		Asn1Tag.APPL,
		Asn1Tag.CONS,
		29,
		lenHolder,
		false
		)) {

	buffer.Context.EventDispatcher.StartElement ("userData", -1);
	userData = new UserData();
	userData.Decode (buffer, true, lenHolder.mValue);
	buffer.Context.EventDispatcher.EndElement ("userData", -1);
}

// cause is the only element under a universal tag: primitive 10, the ASN.1 ENUMERATED tag. It is
// required.
if (context.MatchElemTag
		(
		Asn1Tag.UNIV,
		Asn1Tag.PRIM,
		10,
		lenHolder,
		false
		)) {

	buffer.Context.EventDispatcher.StartElement ("cause", -1);
	// Decoded with Asn1Enumerated._TAG rather than a tag of EventCause; elemLen again carries the
	// enumeration value passed to ValueOf.
	elemLen = buffer.DecodeEnumValue (Asn1Enumerated._TAG, true,
			lenHolder.mValue);
			cause = EventCause.ValueOf (elemLen);
	buffer.Context.EventDispatcher.EndElement ("cause", -1);


} else {
	throw new Asn1MissingRequiredException (buffer);
}

// Constructed context-tagged elements may use an indefinite length. The length check is then
// skipped, and the marker that closes the wrapper is matched after the child.
if (context.MatchElemTag
		(
		Asn1Tag.CTXT,
		Asn1Tag.CONS,
		1,
		lenHolder,
		true
		)) {
	seqNum = buffer.ByteCount;

	buffer.Context.EventDispatcher.StartElement ("servicesPermitted", -1);
	servicesPermitted = new ServicesPermitted();
	servicesPermitted.Decode (buffer, false, lenHolder.mValue);
	buffer.Context.EventDispatcher.EndElement ("servicesPermitted", -1);

	elemLen = buffer.ByteCount - seqNum;
	if (elemLen != lenHolder.mValue && lenHolder.mValue != Asn1Status.INDEFLEN) {
		throw new Asn1InvalidLengthException();
	}
	// Consumes the end-of-contents marker that closes an indefinite-length wrapper, so the next
	// element's tag match starts after it.
	if (lenHolder.mValue == Asn1Status.INDEFLEN) {
	Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
	}
}

if (context.MatchElemTag
		(
		Asn1Tag.APPL,
		Asn1Tag.CONS,
		7,
		lenHolder,
		false
		)) {

	buffer.Context.EventDispatcher.StartElement ("networkCallingDevice", -1);
	networkCallingDevice = new NetworkCallingDeviceID();
	networkCallingDevice.Decode (buffer, true, lenHolder.mValue);
	buffer.Context.EventDispatcher.EndElement ("networkCallingDevice", -1);
}

if (context.MatchElemTag
		(
		Asn1Tag.APPL,
		Asn1Tag.CONS,
		8,
		lenHolder,
		false
		)) {

	buffer.Context.EventDispatcher.StartElement ("networkCalledDevice", -1);
	networkCalledDevice = new NetworkCalledDeviceID();
	networkCalledDevice.Decode (buffer, true, lenHolder.mValue);
	buffer.Context.EventDispatcher.EndElement ("networkCalledDevice", -1);
}

if (context.MatchElemTag
		(
		Asn1Tag.APPL,
		Asn1Tag.CONS,
		5,
		lenHolder,
		false
		)) {

	buffer.Context.EventDispatcher.StartElement ("associatedCallingDevice", -1);
	associatedCallingDevice = new AssociatedCallingDeviceID();
	associatedCallingDevice.Decode (buffer, true, lenHolder.mValue);
	buffer.Context.EventDispatcher.EndElement ("associatedCallingDevice", -1);
}

if (context.MatchElemTag
		(
		Asn1Tag.APPL,
		Asn1Tag.CONS,
		6,
		lenHolder,
		false
		)) {

	buffer.Context.EventDispatcher.StartElement ("associatedCalledDevice", -1);
	associatedCalledDevice = new AssociatedCalledDeviceID();
	associatedCalledDevice.Decode (buffer, true, lenHolder.mValue);
	buffer.Context.EventDispatcher.EndElement ("associatedCalledDevice", -1);
}

if (context.MatchElemTag
		(
		Asn1Tag.CTXT,
		Asn1Tag.CONS,
		2,
		lenHolder,
		true
		)) {
	seqNum = buffer.ByteCount;

	buffer.Context.EventDispatcher.StartElement ("mediaCallCharacteristics", -1);
	mediaCallCharacteristics = new MediaCallCharacteristics();
	mediaCallCharacteristics.Decode (buffer, false, lenHolder.mValue);
	buffer.Context.EventDispatcher.EndElement ("mediaCallCharacteristics", -1);

	elemLen = buffer.ByteCount - seqNum;
	if (elemLen != lenHolder.mValue && lenHolder.mValue != Asn1Status.INDEFLEN) {
		throw new Asn1InvalidLengthException();
	}
	if (lenHolder.mValue == Asn1Status.INDEFLEN) {
	Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
	}
}

// callCharacteristics is context primitive 3, so only the definite-length check follows and no
// end-of-contents marker is read.
if (context.MatchElemTag
		(
		Asn1Tag.CTXT,
		Asn1Tag.PRIM,
		3,
		lenHolder,
		true
		)) {
	seqNum = buffer.ByteCount;

	buffer.Context.EventDispatcher.StartElement ("callCharacteristics", -1);
	callCharacteristics = new CallCharacteristics();
	callCharacteristics.Decode (buffer, false, lenHolder.mValue);
	buffer.Context.EventDispatcher.EndElement ("callCharacteristics", -1);

	elemLen = buffer.ByteCount - seqNum;
	if (elemLen != lenHolder.mValue && lenHolder.mValue != Asn1Status.INDEFLEN) {
		throw new Asn1InvalidLengthException();
	}
}

if (context.MatchElemTag
		(
		Asn1Tag.CTXT,
		Asn1Tag.CONS,
		4,
		lenHolder,
		true
		)) {
	seqNum = buffer.ByteCount;

	buffer.Context.EventDispatcher.StartElement ("connectionInfo", -1);
	connectionInfo = new ConnectionInformation();
	connectionInfo.Decode (buffer, false, lenHolder.mValue);
	buffer.Context.EventDispatcher.EndElement ("connectionInfo", -1);

	elemLen = buffer.ByteCount - seqNum;
	if (elemLen != lenHolder.mValue && lenHolder.mValue != Asn1Status.INDEFLEN) {
		throw new Asn1InvalidLengthException();
	}
	if (lenHolder.mValue == Asn1Status.INDEFLEN) {
	Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
	}
}

if (context.MatchElemTag
		(
		Asn1Tag.CTXT,
		Asn1Tag.CONS,
		5,
		lenHolder,
		true
		)) {
	seqNum = buffer.ByteCount;

	buffer.Context.EventDispatcher.StartElement ("callLinkageData", -1);
	callLinkageData = new CallLinkageData();
	callLinkageData.Decode (buffer, false, lenHolder.mValue);
	buffer.Context.EventDispatcher.EndElement ("callLinkageData", -1);

	elemLen = buffer.ByteCount - seqNum;
	if (elemLen != lenHolder.mValue && lenHolder.mValue != Asn1Status.INDEFLEN) {
		throw new Asn1InvalidLengthException();
	}
	if (lenHolder.mValue == Asn1Status.INDEFLEN) {
	Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
	}
}

// subjectOfCall and, below, languagePreferences are primitive context elements and are decoded the
// same way as correlatorData.
if (context.MatchElemTag
		(
		Asn1Tag.CTXT,
		Asn1Tag.PRIM,
		6,
		lenHolder,
		true
		)) {
	seqNum = buffer.ByteCount;

	buffer.Context.EventDispatcher.StartElement ("subjectOfCall", -1);
	subjectOfCall = new SubjectOfCall();
	subjectOfCall.Decode (buffer, false, lenHolder.mValue);
	buffer.Context.EventDispatcher.EndElement ("subjectOfCall", -1);

	elemLen = buffer.ByteCount - seqNum;
	if (elemLen != lenHolder.mValue && lenHolder.mValue != Asn1Status.INDEFLEN) {
		throw new Asn1InvalidLengthException();
	}
}

if (context.MatchElemTag
		(
		Asn1Tag.CTXT,
		Asn1Tag.CONS,
		7,
		lenHolder,
		true
		)) {
	seqNum = buffer.ByteCount;

	buffer.Context.EventDispatcher.StartElement ("messageInfo", -1);
	messageInfo = new MessageInfo();
	messageInfo.Decode (buffer, false, lenHolder.mValue);
	buffer.Context.EventDispatcher.EndElement ("messageInfo", -1);

	elemLen = buffer.ByteCount - seqNum;
	if (elemLen != lenHolder.mValue && lenHolder.mValue != Asn1Status.INDEFLEN) {
		throw new Asn1InvalidLengthException();
	}
	if (lenHolder.mValue == Asn1Status.INDEFLEN) {
	Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
	}
}

if (context.MatchElemTag
		(
		Asn1Tag.CTXT,
		Asn1Tag.PRIM,
		8,
		lenHolder,
		true
		)) {
	seqNum = buffer.ByteCount;

	buffer.Context.EventDispatcher.StartElement ("languagePreferences", -1);
	languagePreferences = new LanguagePreferences();
	languagePreferences.Decode (buffer, false, lenHolder.mValue);
	buffer.Context.EventDispatcher.EndElement ("languagePreferences", -1);

	elemLen = buffer.ByteCount - seqNum;
	if (elemLen != lenHolder.mValue && lenHolder.mValue != Asn1Status.INDEFLEN) {
		throw new Asn1InvalidLengthException();
	}
}

if (context.MatchElemTag
		(
		Asn1Tag.CTXT,
		Asn1Tag.CONS,
		9,
		lenHolder,
		true
		)) {
	seqNum = buffer.ByteCount;

	buffer.Context.EventDispatcher.StartElement ("deviceHistory", -1);
	deviceHistory = new DeviceHistory();
	deviceHistory.Decode (buffer, false, lenHolder.mValue);
	buffer.Context.EventDispatcher.EndElement ("deviceHistory", -1);

	elemLen = buffer.ByteCount - seqNum;
	if (elemLen != lenHolder.mValue && lenHolder.mValue != Asn1Status.INDEFLEN) {
		throw new Asn1InvalidLengthException();
	}
	if (lenHolder.mValue == Asn1Status.INDEFLEN) {
	Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
	}
}

if (context.MatchElemTag
		(
		Asn1Tag.CTXT,
		Asn1Tag.CONS,
		10,
		lenHolder,
		true
		)) {
	seqNum = buffer.ByteCount;

	buffer.Context.EventDispatcher.StartElement ("locationInfo", -1);
	locationInfo = new LocationInfoList();
	locationInfo.Decode (buffer, false, lenHolder.mValue);
	buffer.Context.EventDispatcher.EndElement ("locationInfo", -1);

	elemLen = buffer.ByteCount - seqNum;
	if (elemLen != lenHolder.mValue && lenHolder.mValue != Asn1Status.INDEFLEN) {
		throw new Asn1InvalidLengthException();
	}
	if (lenHolder.mValue == Asn1Status.INDEFLEN) {
	Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
	}
}

// extensions is the last element tried; it sits under application constructed tag 30 and is
// decoded like the other application-tagged elements.
if (context.MatchElemTag
		(
		Asn1Tag.APPL,
		Asn1Tag.CONS,
		30,
		lenHolder,
		false
		)) {

	buffer.Context.EventDispatcher.StartElement ("extensions", -1);
	extensions = new CSTACommonArguments();
	extensions.Decode (buffer, true, lenHolder.mValue);
	buffer.Context.EventDispatcher.EndElement ("extensions", -1);
}
	// The closing marker is matched here only when this method read the SEQUENCE tag itself and
	// that length was indefinite; with explicitTagging false nothing is matched.
	if (explicitTagging &&
			elemListLen == Asn1Status.INDEFLEN) {
	Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
	}
}

/*
 * Encode DeliveredEvent
 */
public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
{
	// encodeLength totals the bytes written for the whole sequence; codeLength holds one element's
	// content length so that its context tag and length can be written after it.
	int encodeLength = 0;
	int codeLength = 0;

	// Elements are written from last to first, and each context tag after its content, so the
	// buffer fills from its end toward its start. The finished bytes then read connection first,
	// in the order Decode expects.
	if (extensions != null) {

		buffer.Context.EventDispatcher.StartElement ("extensions", -1);
		codeLength = extensions.Encode (buffer, true);
		encodeLength += codeLength;
		buffer.Context.EventDispatcher.EndElement ("extensions", -1);
	}

	if (locationInfo != null) {

		buffer.Context.EventDispatcher.StartElement ("locationInfo", -1);
		codeLength = locationInfo.Encode (buffer, false);
		// Implicit context tag: the child writes only its content (Encode with false), and the
		// [10] constructed tag and length go in front of it. For 12 content bytes, the one-byte
		// tag and short-form length add 2, so encodeLength grows by 14.
		encodeLength += buffer.EncodeTagAndLength
				(
				Asn1Tag.CTXT,
				Asn1Tag.CONS,
				10,
				codeLength
				);
		encodeLength += codeLength;
		buffer.Context.EventDispatcher.EndElement ("locationInfo", -1);
	}

	if (deviceHistory != null) {

		buffer.Context.EventDispatcher.StartElement ("deviceHistory", -1);
		codeLength = deviceHistory.Encode (buffer, false);
		encodeLength += buffer.EncodeTagAndLength
				(
				Asn1Tag.CTXT,
				Asn1Tag.CONS,
				9,
				codeLength
				);
		encodeLength += codeLength;
		buffer.Context.EventDispatcher.EndElement ("deviceHistory", -1);
	}

	if (languagePreferences != null) {

		buffer.Context.EventDispatcher.StartElement ("languagePreferences", -1);
		codeLength = languagePreferences.Encode (buffer, false);
		encodeLength += buffer.EncodeTagAndLength
				(
				Asn1Tag.CTXT,
				Asn1Tag.PRIM,
				8,
				codeLength
				);
		encodeLength += codeLength;
		buffer.Context.EventDispatcher.EndElement ("languagePreferences", -1);
	}

	if (messageInfo != null) {

		buffer.Context.EventDispatcher.StartElement ("messageInfo", -1);
		codeLength = messageInfo.Encode (buffer, false);
		encodeLength += buffer.EncodeTagAndLength
				(
				Asn1Tag.CTXT,
				Asn1Tag.CONS,
				7,
				codeLength
				);
		encodeLength += codeLength;
		buffer.Context.EventDispatcher.EndElement ("messageInfo", -1);
	}

	if (subjectOfCall != null) {

		buffer.Context.EventDispatcher.StartElement ("subjectOfCall", -1);
		codeLength = subjectOfCall.Encode (buffer, false);
		encodeLength += buffer.EncodeTagAndLength
				(
				Asn1Tag.CTXT,
				Asn1Tag.PRIM,
				6,
				codeLength
				);
		encodeLength += codeLength;
		buffer.Context.EventDispatcher.EndElement ("subjectOfCall", -1);
	}

	if (callLinkageData != null) {

		buffer.Context.EventDispatcher.StartElement ("callLinkageData", -1);
		codeLength = callLinkageData.Encode (buffer, false);
		encodeLength += buffer.EncodeTagAndLength
				(
				Asn1Tag.CTXT,
				Asn1Tag.CONS,
				5,
				codeLength
				);
		encodeLength += codeLength;
		buffer.Context.EventDispatcher.EndElement ("callLinkageData", -1);
	}

	if (connectionInfo != null) {

		buffer.Context.EventDispatcher.StartElement ("connectionInfo", -1);
		codeLength = connectionInfo.Encode (buffer, false);
		encodeLength += buffer.EncodeTagAndLength
				(
				Asn1Tag.CTXT,
				Asn1Tag.CONS,
				4,
				codeLength
				);
		encodeLength += codeLength;
		buffer.Context.EventDispatcher.EndElement ("connectionInfo", -1);
	}

	if (callCharacteristics != null) {

		buffer.Context.EventDispatcher.StartElement ("callCharacteristics", -1);
		codeLength = callCharacteristics.Encode (buffer, false);
		encodeLength += buffer.EncodeTagAndLength
				(
				Asn1Tag.CTXT,
				Asn1Tag.PRIM,
				3,
				codeLength
				);
		encodeLength += codeLength;
		buffer.Context.EventDispatcher.EndElement ("callCharacteristics", -1);
	}

	if (mediaCallCharacteristics != null) {

		buffer.Context.EventDispatcher.StartElement ("mediaCallCharacteristics", -1);
		codeLength = mediaCallCharacteristics.Encode (buffer, false);
		encodeLength += buffer.EncodeTagAndLength
				(
				Asn1Tag.CTXT,
				Asn1Tag.CONS,
				2,
				codeLength
				);
		encodeLength += codeLength;
		buffer.Context.EventDispatcher.EndElement ("mediaCallCharacteristics", -1);
	}

	// Application-tagged elements write their own tag, so Encode is called with true and nothing
	// is added here.
	if (associatedCalledDevice != null) {

		buffer.Context.EventDispatcher.StartElement ("associatedCalledDevice", -1);
		codeLength = associatedCalledDevice.Encode (buffer, true);
		encodeLength += codeLength;
		buffer.Context.EventDispatcher.EndElement ("associatedCalledDevice", -1);
	}

	if (associatedCallingDevice != null) {

		buffer.Context.EventDispatcher.StartElement ("associatedCallingDevice", -1);
		codeLength = associatedCallingDevice.Encode (buffer, true);
		encodeLength += codeLength;
		buffer.Context.EventDispatcher.EndElement ("associatedCallingDevice", -1);
	}

	if (networkCalledDevice != null) {

		buffer.Context.EventDispatcher.StartElement ("networkCalledDevice", -1);
		codeLength = networkCalledDevice.Encode (buffer, true);
		encodeLength += codeLength;
		buffer.Context.EventDispatcher.EndElement ("networkCalledDevice", -1);
	}

	if (networkCallingDevice != null) {

		buffer.Context.EventDispatcher.StartElement ("networkCallingDevice", -1);
		codeLength = networkCallingDevice.Encode (buffer, true);
		encodeLength += codeLength;
		buffer.Context.EventDispatcher.EndElement ("networkCallingDevice", -1);
	}

	if (servicesPermitted != null) {

		buffer.Context.EventDispatcher.StartElement ("servicesPermitted", -1);
		codeLength = servicesPermitted.Encode (buffer, false);
		encodeLength += buffer.EncodeTagAndLength
				(
				Asn1Tag.CTXT,
				Asn1Tag.CONS,
				1,
				codeLength
				);
		encodeLength += codeLength;
		buffer.Context.EventDispatcher.EndElement ("servicesPermitted", -1);
	}

	// Required elements are encoded with no null check. A null cause here, or a null in any of the
	// five fields encoded at the end, throws NullReferenceException before the sequence is
	// finished.
	buffer.Context.EventDispatcher.StartElement ("cause", -1);
	codeLength = cause.Encode (buffer, true);
	encodeLength += codeLength;
	buffer.Context.EventDispatcher.EndElement ("cause", -1);

	if (userData != null) {

		buffer.Context.EventDispatcher.StartElement ("userData", -1);
		codeLength = userData.Encode (buffer, true);
		encodeLength += codeLength;
		buffer.Context.EventDispatcher.EndElement ("userData", -1);
	}

	if (correlatorData != null) {

		buffer.Context.EventDispatcher.StartElement ("correlatorData", -1);
		codeLength = correlatorData.Encode (buffer, false);
		encodeLength += buffer.EncodeTagAndLength
				(
				Asn1Tag.CTXT,
				Asn1Tag.PRIM,
				0,
				codeLength
				);
		encodeLength += codeLength;
		buffer.Context.EventDispatcher.EndElement ("correlatorData", -1);
	}

	if (localConnectionInfo != null) {

		buffer.Context.EventDispatcher.StartElement ("localConnectionInfo", -1);
		codeLength = localConnectionInfo.Encode (buffer, true);
		encodeLength += codeLength;
		buffer.Context.EventDispatcher.EndElement ("localConnectionInfo", -1);
	}

	if (originatingNIDConnection != null) {

		buffer.Context.EventDispatcher.StartElement ("originatingNIDConnection", -1);
		codeLength = originatingNIDConnection.Encode (buffer, true);
		encodeLength += codeLength;
		buffer.Context.EventDispatcher.EndElement ("originatingNIDConnection", -1);
	}

	// The five required device and connection fields come last in this method so that they land
	// first in the output, in their declared order.
	buffer.Context.EventDispatcher.StartElement ("lastRedirectionDevice", -1);
	codeLength = lastRedirectionDevice.Encode (buffer, true);
	encodeLength += codeLength;
	buffer.Context.EventDispatcher.EndElement ("lastRedirectionDevice", -1);

	buffer.Context.EventDispatcher.StartElement ("calledDevice", -1);
	codeLength = calledDevice.Encode (buffer, true);
	encodeLength += codeLength;
	buffer.Context.EventDispatcher.EndElement ("calledDevice", -1);

	buffer.Context.EventDispatcher.StartElement ("callingDevice", -1);
	codeLength = callingDevice.Encode (buffer, true);
	encodeLength += codeLength;
	buffer.Context.EventDispatcher.EndElement ("callingDevice", -1);

	buffer.Context.EventDispatcher.StartElement ("alertingDevice", -1);
	codeLength = alertingDevice.Encode (buffer, true);
	encodeLength += codeLength;
	buffer.Context.EventDispatcher.EndElement ("alertingDevice", -1);

	buffer.Context.EventDispatcher.StartElement ("connection", -1);
	codeLength = connection.Encode (buffer, true);
	encodeLength += codeLength;
	buffer.Context.EventDispatcher.EndElement ("connection", -1);

	// With explicit tagging, the SEQUENCE tag and a length of encodeLength go in front of
	// everything; for 40 content bytes that adds 2, and 42 is returned.
	if (explicitTagging) {
		encodeLength += buffer.EncodeTagAndLength
				(Asn1Tag.SEQUENCE, encodeLength);
	}
	// Returns the number of bytes this call added to the buffer, which a parent sequence can use
	// as its codeLength.
	return encodeLength;
}

/// <summary>
/// Writes a nested text dump: the variable name and an opening brace at _level, each non-null
/// element at _level + 1 under its element name, then the closing brace. Unlike Encode, it checks
/// every field for null, so it also works on a partly filled event.
/// </summary>
public override void Print (TextWriter _out, String _varName, int _level)
{
	Indent (_out, _level);
	_out.WriteLine (_varName + " {");

	if (connection != null) {
		connection.Print (_out, "connection", _level + 1);
	}

	if (alertingDevice != null) {
		alertingDevice.Print (_out, "alertingDevice", _level + 1);
	}

	if (callingDevice != null) {
		callingDevice.Print (_out, "callingDevice", _level + 1);
	}

	if (calledDevice != null) {
		calledDevice.Print (_out, "calledDevice", _level + 1);
	}

	if (lastRedirectionDevice != null) {
		lastRedirectionDevice.Print (_out, "lastRedirectionDevice", _level + 1);
	}

	if (originatingNIDConnection != null) {
		originatingNIDConnection.Print (_out, "originatingNIDConnection", _level + 1);
	}

	if (localConnectionInfo != null) {
		localConnectionInfo.Print (_out, "localConnectionInfo", _level + 1);
	}

	if (correlatorData != null) {
		correlatorData.Print (_out, "correlatorData", _level + 1);
	}

	if (userData != null) {
		userData.Print (_out, "userData", _level + 1);
	}

	if (cause != null) {
		cause.Print (_out, "cause", _level + 1);
	}

	if (servicesPermitted != null) {
		servicesPermitted.Print (_out, "servicesPermitted", _level + 1);
	}

	if (networkCallingDevice != null) {
		networkCallingDevice.Print (_out, "networkCallingDevice", _level + 1);
	}

	if (networkCalledDevice != null) {
		networkCalledDevice.Print (_out, "networkCalledDevice", _level + 1);
	}

	if (associatedCallingDevice != null) {
		associatedCallingDevice.Print (_out, "associatedCallingDevice", _level + 1);
	}

	if (associatedCalledDevice != null) {
		associatedCalledDevice.Print (_out, "associatedCalledDevice", _level + 1);
	}

	if (mediaCallCharacteristics != null) {
		mediaCallCharacteristics.Print (_out, "mediaCallCharacteristics", _level + 1);
	}

	if (callCharacteristics != null) {
		callCharacteristics.Print (_out, "callCharacteristics", _level + 1);
	}

	if (connectionInfo != null) {
		connectionInfo.Print (_out, "connectionInfo", _level + 1);
	}

	if (callLinkageData != null) {
		callLinkageData.Print (_out, "callLinkageData", _level + 1);
	}

	if (subjectOfCall != null) {
		subjectOfCall.Print (_out, "subjectOfCall", _level + 1);
	}

	if (messageInfo != null) {
		messageInfo.Print (_out, "messageInfo", _level + 1);
	}

	if (languagePreferences != null) {
		languagePreferences.Print (_out, "languagePreferences", _level + 1);
	}

	if (deviceHistory != null) {
		deviceHistory.Print (_out, "deviceHistory", _level + 1);
	}

	if (locationInfo != null) {
		locationInfo.Print (_out, "locationInfo", _level + 1);
	}

	if (extensions != null) {
		extensions.Print (_out, "extensions", _level + 1);
	}

	Indent (_out, _level);
	_out.WriteLine ("}");
}
}
}
