/*
 * Represents one ASN.1 SEQUENCE of 21 fields and converts it between in-memory objects and BER
 * bytes. Encode writes the fields from last to first. It also adds a context tag to each [n] field
 * and to the SEQUENCE header when explicit tagging is requested. Decode reads the fields back in
 * declared order: it resets every field through Init, then matches each element tag once, and it
 * throws when a required element or a tagged element's length does not match. Print,
 * GetElementValue and GetElementName all walk the same declared order. Each encode and decode step
 * is reported to the buffer context's event dispatcher by field name.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;


namespace Com.Garlabex.Csta.Phase3
{
/// <summary>
/// A class representing the SEQUENCE ASN.1 type.
/// </summary>
#region --------------- ASN.1 Source Code ------------
/*
OriginatedEvent ::= SEQUENCE {
	originatedConnection	ConnectionID,
	callingDevice		SubjectDeviceID,
	calledDevice		CalledDeviceID,
	originatingDevice	DeviceID OPTIONAL,
	localConnectionInfo	LocalConnectionState OPTIONAL,
	correlatorData		[2] CorrelatorData OPTIONAL,
	cause			EventCause,
	servicesPermitted	[3] ServicesPermitted OPTIONAL,
	networkCallingDevice	NetworkCallingDeviceID OPTIONAL,
	networkCalledDevice	NetworkCalledDeviceID OPTIONAL,
	associatedCallingDevice AssociatedCallingDeviceID OPTIONAL,
	associatedCalledDevice	AssociatedCalledDeviceID OPTIONAL,
	mediaCallCharacteristics [4] MediaCallCharacteristics OPTIONAL,
	callCharacteristics	[5] CallCharacteristics OPTIONAL,
	originatedConnectionInfo [6] ConnectionInformation OPTIONAL,
	callLinkageData		[7] CallLinkageData OPTIONAL,
	subjectOfCall		[8] SubjectOfCall OPTIONAL,
	messageInfo		[9] MessageInfo OPTIONAL,
	languagePreferences	[10] LanguagePreferences OPTIONAL,
	locationInfo		[11] LocationInfoList OPTIONAL,
	extensions		CSTACommonArguments OPTIONAL }
*/
#endregion

public class OriginatedEvent : Asn1Seq{
	/// <summary>
	/// Leaves every field null through Init, so originatedConnection, callingDevice, calledDevice
	/// and cause must be assigned before Encode is called, because Encode uses those four without a
	/// null check.
	/// </summary>
	public OriginatedEvent()
	{
		Init();
	}

	/// <summary>
	/// Construct an object initialized with the given values.
	/// </summary>
	public OriginatedEvent(
		ConnectionID originatedConnection_,
		SubjectDeviceID callingDevice_,
		CalledDeviceID calledDevice_,
		DeviceID originatingDevice_,
		LocalConnectionState localConnectionInfo_,
		CorrelatorData correlatorData_,
		EventCause cause_,
		ServicesPermitted servicesPermitted_,
		NetworkCallingDeviceID networkCallingDevice_,
		NetworkCalledDeviceID networkCalledDevice_,
		AssociatedCallingDeviceID associatedCallingDevice_,
		AssociatedCalledDeviceID associatedCalledDevice_,
		MediaCallCharacteristics mediaCallCharacteristics_,
		CallCharacteristics callCharacteristics_,
		ConnectionInformation originatedConnectionInfo_,
		CallLinkageData callLinkageData_,
		SubjectOfCall subjectOfCall_,
		MessageInfo messageInfo_,
		LanguagePreferences languagePreferences_,
		LocationInfoList locationInfo_,
		CSTACommonArguments extensions_)
	{
		// Each argument is stored by reference exactly as passed, with no null check. A null
		// optional argument means the field is left out by Encode and Print. A null required
		// argument fails later, when Encode dereferences it.
		originatedConnection = originatedConnection_;
		callingDevice = callingDevice_;
		calledDevice = calledDevice_;
		originatingDevice = originatingDevice_;
		localConnectionInfo = localConnectionInfo_;
		correlatorData = correlatorData_;
		cause = cause_;
		servicesPermitted = servicesPermitted_;
		networkCallingDevice = networkCallingDevice_;
		networkCalledDevice = networkCalledDevice_;
		associatedCallingDevice = associatedCallingDevice_;
		associatedCalledDevice = associatedCalledDevice_;
		mediaCallCharacteristics = mediaCallCharacteristics_;
		callCharacteristics = callCharacteristics_;
		originatedConnectionInfo = originatedConnectionInfo_;
		callLinkageData = callLinkageData_;
		subjectOfCall = subjectOfCall_;
		messageInfo = messageInfo_;
		languagePreferences = languagePreferences_;
		locationInfo = locationInfo_;
		extensions = extensions_;
	}

	/// <summary>
	/// Construct an object initialized with the given values.
	/// </summary>
	public OriginatedEvent(
		ConnectionID originatedConnection_,
		SubjectDeviceID callingDevice_,
		CalledDeviceID calledDevice_,
		EventCause cause_)
	{
		// Sets only the four fields the SEQUENCE requires. Every optional field keeps its default
		// null, so Encode writes none of them and Print skips them.
		originatedConnection = originatedConnection_;
		callingDevice = callingDevice_;
		calledDevice = calledDevice_;
		cause = cause_;
	}

	/// <summary>
	/// Construct an object initialized with the given values.
	/// </summary>
	public OriginatedEvent(
		ConnectionID originatedConnection_,
		SubjectDeviceID callingDevice_,
		CalledDeviceID calledDevice_,
		DeviceID originatingDevice_,
		LocalConnectionState localConnectionInfo_,
		byte[] correlatorData_,
		EventCause cause_,
		ServicesPermitted servicesPermitted_,
		NetworkCallingDeviceID networkCallingDevice_,
		NetworkCalledDeviceID networkCalledDevice_,
		AssociatedCallingDeviceID associatedCallingDevice_,
		AssociatedCalledDeviceID associatedCalledDevice_,
		MediaCallCharacteristics mediaCallCharacteristics_,
		CallCharacteristics callCharacteristics_,
		ConnectionInformation originatedConnectionInfo_,
		CallLinkageData callLinkageData_,
		String subjectOfCall_,
		MessageInfo messageInfo_,
		String languagePreferences_,
		LocationInfoList locationInfo_,
		CSTACommonArguments extensions_)
	{
		originatedConnection = originatedConnection_;
		callingDevice = callingDevice_;
		calledDevice = calledDevice_;
		originatingDevice = originatingDevice_;
		localConnectionInfo = localConnectionInfo_;
		// correlatorData, subjectOfCall and languagePreferences are built here by wrapping the raw
		// byte array and strings in new objects. These three fields therefore hold new objects
		// rather than the arguments, and Encode and Print treat them as present.
		correlatorData = new CorrelatorData(correlatorData_);
		cause = cause_;
		servicesPermitted = servicesPermitted_;
		networkCallingDevice = networkCallingDevice_;
		networkCalledDevice = networkCalledDevice_;
		associatedCallingDevice = associatedCallingDevice_;
		associatedCalledDevice = associatedCalledDevice_;
		mediaCallCharacteristics = mediaCallCharacteristics_;
		callCharacteristics = callCharacteristics_;
		originatedConnectionInfo = originatedConnectionInfo_;
		callLinkageData = callLinkageData_;
		subjectOfCall = new SubjectOfCall(subjectOfCall_);
		messageInfo = messageInfo_;
		languagePreferences = new LanguagePreferences(languagePreferences_);
		locationInfo = locationInfo_;
		extensions = extensions_;
	}

	/// <summary>
	/// Resets all 21 fields to null. The default constructor calls it, and so does Decode before
	/// reading, so that an optional element missing from the input reads as null instead of keeping
	/// a value from an earlier decode into the same object.
	/// </summary>
	public void Init()
	{
		originatedConnection = null;
		callingDevice = null;
		calledDevice = null;
		originatingDevice = null;
		localConnectionInfo = null;
		correlatorData = null;
		cause = null;
		servicesPermitted = null;
		networkCallingDevice = null;
		networkCalledDevice = null;
		associatedCallingDevice = null;
		associatedCalledDevice = null;
		mediaCallCharacteristics = null;
		callCharacteristics = null;
		originatedConnectionInfo = null;
		callLinkageData = null;
		subjectOfCall = null;
		messageInfo = null;
		languagePreferences = null;
		locationInfo = null;
		extensions = null;
	}

/*
 * Encode the ASN.1 type using the contained
 * type information.
 */
	public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
	{
		// totalEncodedLen sums the bytes of every element plus its added tag and length.
		// encodedLen holds the size of the latest element's own encoding, which is needed to write
		// that element's length field.
		int totalEncodedLen = 0, encodedLen;

		// The fields are encoded in reverse of declared order and the SEQUENCE header is written
		// after its contents. This matches a buffer that places each new encoding in front of what
		// it already holds, so the bytes come out in declared order. Changing the order here
		// changes the order on the wire.
		if (extensions != null)
		{
			// StartElement and EndElement bracket each element with the same name. Every field
			// below keeps this pairing, and both calls sit inside the null check so absent fields
			// raise no events.
			buffer.Context.EventDispatcher.StartElement("extensions", -1);

			// extensions has no [n] tag in the ASN.1, so it is encoded with explicitTagging true
			// and writes its own tag and length.
			encodedLen = extensions.Encode(buffer, true);
			totalEncodedLen += encodedLen;
			buffer.Context.EventDispatcher.EndElement("extensions", -1);
		}
		if (locationInfo != null)
		{
			buffer.Context.EventDispatcher.StartElement("locationInfo", -1);

			// Tagged fields encode only their contents (explicitTagging false), and the [n] tag
			// then replaces their own tag. For example, if messageInfo's contents take 12 bytes,
			// EncodeTagAndLength(0x80, 0x20, 9, 12) writes the context-class constructed tag byte
			// 0xA9 and the short length byte 12. It returns 2, so the total grows by 14.
			encodedLen = locationInfo.Encode(buffer, false);
			totalEncodedLen += buffer.EncodeTagAndLength( 0x80, 0x20, 11, encodedLen);
			totalEncodedLen += encodedLen;
			buffer.Context.EventDispatcher.EndElement("locationInfo", -1);
		}
		if (languagePreferences != null)
		{
			buffer.Context.EventDispatcher.StartElement("languagePreferences", -1);

			encodedLen = languagePreferences.Encode(buffer, false);
			// The middle argument is 0 for primitive contents and 0x20 for constructed ones. It
			// must agree with the flag Decode expects for tag [10], or the element will not be
			// matched when read back.
			totalEncodedLen += buffer.EncodeTagAndLength( 0x80, 0, 10, encodedLen);
			totalEncodedLen += encodedLen;
			buffer.Context.EventDispatcher.EndElement("languagePreferences", -1);
		}
		if (messageInfo != null)
		{
			buffer.Context.EventDispatcher.StartElement("messageInfo", -1);

			encodedLen = messageInfo.Encode(buffer, false);
			totalEncodedLen += buffer.EncodeTagAndLength( 0x80, 0x20, 9, encodedLen);
			totalEncodedLen += encodedLen;
			buffer.Context.EventDispatcher.EndElement("messageInfo", -1);
		}
		if (subjectOfCall != null)
		{
			buffer.Context.EventDispatcher.StartElement("subjectOfCall", -1);

			encodedLen = subjectOfCall.Encode(buffer, false);
			totalEncodedLen += buffer.EncodeTagAndLength( 0x80, 0, 8, encodedLen);
			totalEncodedLen += encodedLen;
			buffer.Context.EventDispatcher.EndElement("subjectOfCall", -1);
		}
		if (callLinkageData != null)
		{
			buffer.Context.EventDispatcher.StartElement("callLinkageData", -1);

			encodedLen = callLinkageData.Encode(buffer, false);
			totalEncodedLen += buffer.EncodeTagAndLength( 0x80, 0x20, 7, encodedLen);
			totalEncodedLen += encodedLen;
			buffer.Context.EventDispatcher.EndElement("callLinkageData", -1);
		}
		if (originatedConnectionInfo != null)
		{
			buffer.Context.EventDispatcher.StartElement("originatedConnectionInfo", -1);

			encodedLen = originatedConnectionInfo.Encode(buffer, false);
			totalEncodedLen += buffer.EncodeTagAndLength( 0x80, 0x20, 6, encodedLen);
			totalEncodedLen += encodedLen;
			buffer.Context.EventDispatcher.EndElement("originatedConnectionInfo", -1);
		}
		if (callCharacteristics != null)
		{
			buffer.Context.EventDispatcher.StartElement("callCharacteristics", -1);

			encodedLen = callCharacteristics.Encode(buffer, false);
			totalEncodedLen += buffer.EncodeTagAndLength( 0x80, 0, 5, encodedLen);
			totalEncodedLen += encodedLen;
			buffer.Context.EventDispatcher.EndElement("callCharacteristics", -1);
		}
		if (mediaCallCharacteristics != null)
		{
			buffer.Context.EventDispatcher.StartElement("mediaCallCharacteristics", -1);

			encodedLen = mediaCallCharacteristics.Encode(buffer, false);
			totalEncodedLen += buffer.EncodeTagAndLength( 0x80, 0x20, 4, encodedLen);
			totalEncodedLen += encodedLen;
			buffer.Context.EventDispatcher.EndElement("mediaCallCharacteristics", -1);
		}
		if (associatedCalledDevice != null)
		{
			buffer.Context.EventDispatcher.StartElement("associatedCalledDevice", -1);

			// The associated, network and untagged device fields carry their own tags, so they
			// encode with explicitTagging true and no tag is added here.
			encodedLen = associatedCalledDevice.Encode(buffer, true);
			totalEncodedLen += encodedLen;
			buffer.Context.EventDispatcher.EndElement("associatedCalledDevice", -1);
		}
		if (associatedCallingDevice != null)
		{
			buffer.Context.EventDispatcher.StartElement("associatedCallingDevice", -1);

			encodedLen = associatedCallingDevice.Encode(buffer, true);
			totalEncodedLen += encodedLen;
			buffer.Context.EventDispatcher.EndElement("associatedCallingDevice", -1);
		}
		if (networkCalledDevice != null)
		{
			buffer.Context.EventDispatcher.StartElement("networkCalledDevice", -1);

			encodedLen = networkCalledDevice.Encode(buffer, true);
			totalEncodedLen += encodedLen;
			buffer.Context.EventDispatcher.EndElement("networkCalledDevice", -1);
		}
		if (networkCallingDevice != null)
		{
			buffer.Context.EventDispatcher.StartElement("networkCallingDevice", -1);

			encodedLen = networkCallingDevice.Encode(buffer, true);
			totalEncodedLen += encodedLen;
			buffer.Context.EventDispatcher.EndElement("networkCallingDevice", -1);
		}
		if (servicesPermitted != null)
		{
			buffer.Context.EventDispatcher.StartElement("servicesPermitted", -1);

			encodedLen = servicesPermitted.Encode(buffer, false);
			totalEncodedLen += buffer.EncodeTagAndLength( 0x80, 0x20, 3, encodedLen);
			totalEncodedLen += encodedLen;
			buffer.Context.EventDispatcher.EndElement("servicesPermitted", -1);
		}
		// cause is required: it is encoded without a null check, so a null cause makes Encode
		// throw.
		buffer.Context.EventDispatcher.StartElement("cause", -1);

		encodedLen = cause.Encode(buffer, true);
		totalEncodedLen += encodedLen;
		buffer.Context.EventDispatcher.EndElement("cause", -1);
		if (correlatorData != null)
		{
			buffer.Context.EventDispatcher.StartElement("correlatorData", -1);

			encodedLen = correlatorData.Encode(buffer, false);
			// correlatorData takes the primitive context tag [2], the same class, form and number
			// that Decode matches.
			totalEncodedLen += buffer.EncodeTagAndLength( 0x80, 0, 2, encodedLen);
			totalEncodedLen += encodedLen;
			buffer.Context.EventDispatcher.EndElement("correlatorData", -1);
		}
		if (localConnectionInfo != null)
		{
			buffer.Context.EventDispatcher.StartElement("localConnectionInfo", -1);

			encodedLen = localConnectionInfo.Encode(buffer, true);
			totalEncodedLen += encodedLen;
			buffer.Context.EventDispatcher.EndElement("localConnectionInfo", -1);
		}
		if (originatingDevice != null)
		{
			buffer.Context.EventDispatcher.StartElement("originatingDevice", -1);

			encodedLen = originatingDevice.Encode(buffer, true);
			totalEncodedLen += encodedLen;
			buffer.Context.EventDispatcher.EndElement("originatingDevice", -1);
		}
		// The three required device fields and originatedConnection are written last, so they end
		// up first in the output, ahead of every optional field.
		buffer.Context.EventDispatcher.StartElement("calledDevice", -1);

		encodedLen = calledDevice.Encode(buffer, true);
		totalEncodedLen += encodedLen;
		buffer.Context.EventDispatcher.EndElement("calledDevice", -1);
		buffer.Context.EventDispatcher.StartElement("callingDevice", -1);

		encodedLen = callingDevice.Encode(buffer, true);
		totalEncodedLen += encodedLen;
		buffer.Context.EventDispatcher.EndElement("callingDevice", -1);
		buffer.Context.EventDispatcher.StartElement("originatedConnection", -1);

		encodedLen = originatedConnection.Encode(buffer, true);
		totalEncodedLen += encodedLen;
		buffer.Context.EventDispatcher.EndElement("originatedConnection", -1);

		// The SEQUENCE tag and length cover all content written above. For example, 150 content
		// bytes need the tag byte 0x30 and the long-form length 0x81 0x96, so 3 bytes are added
		// and 153 is returned.
		if (explicitTagging) {
			totalEncodedLen += buffer.EncodeTagAndLength(Com.Garlabex.Asn1.Runtime.Asn1Tag.SEQUENCE, totalEncodedLen);
		}

		// Returns the bytes this call added to the buffer, which a containing type uses as the
		// length of this value.
		return totalEncodedLen;
	}

	/// <summary>
	/// Print the ASN.1 type using the contained
	/// type information.
	/// </summary>
	public override void Print(TextWriter _out, String _varName, int _level)
	{
		// Writes the variable name and an opening brace at the current indent. Each non-null field
		// then prints itself one level deeper, and the closing brace returns to the original
		// indent.
		this.Indent(_out, _level);
		_out.WriteLine(_varName + " {");
		// Fields print in declared order, unlike Encode's reverse order, and null fields,
		// including unset required ones, are skipped without output.
		if (originatedConnection != null)
		{
			originatedConnection.Print(_out, "originatedConnection", _level+1);

		}
		if (callingDevice != null)
		{
			callingDevice.Print(_out, "callingDevice", _level+1);

		}
		if (calledDevice != null)
		{
			calledDevice.Print(_out, "calledDevice", _level+1);

		}
		if (originatingDevice != null)
		{
			originatingDevice.Print(_out, "originatingDevice", _level+1);

		}
		if (localConnectionInfo != null)
		{
			localConnectionInfo.Print(_out, "localConnectionInfo", _level+1);

		}
		if (correlatorData != null)
		{
			correlatorData.Print(_out, "correlatorData", _level+1);

		}
		if (cause != null)
		{
			cause.Print(_out, "cause", _level+1);

		}
		if (servicesPermitted != null)
		{
			servicesPermitted.Print(_out, "servicesPermitted", _level+1);

		}
		if (networkCallingDevice != null)
		{
			networkCallingDevice.Print(_out, "networkCallingDevice", _level+1);

		}
		if (networkCalledDevice != null)
		{
			networkCalledDevice.Print(_out, "networkCalledDevice", _level+1);

		}
		if (associatedCallingDevice != null)
		{
			associatedCallingDevice.Print(_out, "associatedCallingDevice", _level+1);

		}
		if (associatedCalledDevice != null)
		{
			associatedCalledDevice.Print(_out, "associatedCalledDevice", _level+1);

		}
		if (mediaCallCharacteristics != null)
		{
			mediaCallCharacteristics.Print(_out, "mediaCallCharacteristics", _level+1);

		}
		if (callCharacteristics != null)
		{
			callCharacteristics.Print(_out, "callCharacteristics", _level+1);

		}
		if (originatedConnectionInfo != null)
		{
			originatedConnectionInfo.Print(_out, "originatedConnectionInfo", _level+1);

		}
		if (callLinkageData != null)
		{
			callLinkageData.Print(_out, "callLinkageData", _level+1);

		}
		if (subjectOfCall != null)
		{
			subjectOfCall.Print(_out, "subjectOfCall", _level+1);

		}
		if (messageInfo != null)
		{
			messageInfo.Print(_out, "messageInfo", _level+1);

		}
		if (languagePreferences != null)
		{
			languagePreferences.Print(_out, "languagePreferences", _level+1);

		}
		if (locationInfo != null)
		{
			locationInfo.Print(_out, "locationInfo", _level+1);

		}
		if (extensions != null)
		{
			extensions.Print(_out, "extensions", _level+1);

		}
		this.Indent(_out, _level);
		_out.WriteLine("}");
	}

	/*
	 * Decode the ASN.1 type using the contained
	 * type information.
	 */
	public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
	{
		// explicitLength is the length of the SEQUENCE contents, either read from its own header
		// or supplied by the caller.
		int explicitLength;  /* Value from length field. */
		int elemLen;
		// lenHolder is reused for every element: each successful MatchElemTag stores that
		// element's length in mValue before the element is decoded.
		IntHolder lenHolder = new IntHolder();

		// With explicit tagging, the SEQUENCE tag is read from the buffer and its length returned.
		// Otherwise the caller has already consumed an outer tag and passes the length in
		// implicitLength.
		if (explicitTagging) {
			explicitLength = Com.Garlabex.Asn1.Runtime.Asn1Type.MatchTag(buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.SEQUENCE);
		} else {
			explicitLength = implicitLength;
		}
		// Init runs after the header is read and before any field is set, so a reused object keeps
		// nothing from an earlier decode.
		Init();
		
		// The context is bound to this SEQUENCE's length, and each MatchElemTag call below asks it
		// for the next element inside the sequence.
		Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, explicitLength);

		// Elements are tried once each, in declared order. The first three must match their
		// application-class constructed tags (11, 3 and 2), or Asn1MissingRequiredException stops
		// the decode.
		if (context.MatchElemTag(0x0040, 0x20, 11, lenHolder, false)) {	/*application, cons, 11 decimal */
			buffer.Context.EventDispatcher.StartElement("originatedConnection", -1);

			originatedConnection = new ConnectionID();
			originatedConnection.Decode(buffer, true, lenHolder.mValue);
			
			buffer.Context.EventDispatcher.EndElement("originatedConnection", -1);
		}
		else {
			throw new Asn1MissingRequiredException(buffer);
		}
		if (context.MatchElemTag(0x0040, 0x20, 3, lenHolder, false)) {	/*application, cons, 3 decimal */
			buffer.Context.EventDispatcher.StartElement("callingDevice", -1);

			callingDevice = new SubjectDeviceID();
			callingDevice.Decode(buffer, true, lenHolder.mValue);
			
			buffer.Context.EventDispatcher.EndElement("callingDevice", -1);
		}
		else {
			throw new Asn1MissingRequiredException(buffer);
		}
		if (context.MatchElemTag(0x0040, 0x20, 2, lenHolder, false)) {	/*application, cons, 2 decimal */
			buffer.Context.EventDispatcher.StartElement("calledDevice", -1);

			calledDevice = new CalledDeviceID();
			calledDevice.Decode(buffer, true, lenHolder.mValue);
			
			buffer.Context.EventDispatcher.EndElement("calledDevice", -1);
		}
		else {
			throw new Asn1MissingRequiredException(buffer);
		}
		// originatingDevice is recognised by the universal constructed tag 16, the SEQUENCE tag,
		// because its type carries no tag of its own here.
		if (context.MatchElemTag(0x0000, 0x20, 16, lenHolder, false)) {	/*universal, cons, 16 decimal */
			buffer.Context.EventDispatcher.StartElement("originatingDevice", -1);

			originatingDevice = new DeviceID();
			originatingDevice.Decode(buffer, true, lenHolder.mValue);
			
			buffer.Context.EventDispatcher.EndElement("originatingDevice", -1);
		}
		if (context.MatchElemTag(0x0040, 0, 14, lenHolder, false)) {	/*application, prim, 14 decimal */
			buffer.Context.EventDispatcher.StartElement("localConnectionInfo", -1);

			// localConnectionInfo is read as a plain enumerated integer under its type's tag and
			// then mapped to a LocalConnectionState through ValueOf.
			int _val = buffer.DecodeEnumValue(LocalConnectionState._TAG, true, lenHolder.mValue);
			localConnectionInfo = LocalConnectionState.ValueOf(_val);
			
			buffer.Context.EventDispatcher.EndElement("localConnectionInfo", -1);
		}
		// For each [n] field, the buffer's ByteCount is recorded before decoding so the bytes
		// actually consumed can be checked against the length from the tag.
		if (context.MatchElemTag(0x0080, 0, 2, lenHolder, true)) {	/*context, prim, 2 decimal */
			int explicitByteCount = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement("correlatorData", -1);

			correlatorData = new CorrelatorData();
			correlatorData.Decode(buffer, false, lenHolder.mValue);
			
			buffer.Context.EventDispatcher.EndElement("correlatorData", -1);
			// elemLen is the number of bytes consumed. For example, if the [2] header declared 4
			// bytes but decoding consumed 3, elemLen is 3 and Asn1InvalidLengthException is
			// thrown. When mValue is -9999 the comparison is skipped, because no byte count was
			// given.
			elemLen = buffer.ByteCount - explicitByteCount;
			if (elemLen != lenHolder.mValue && lenHolder.mValue != -9999) { /* end element(s), not '\0' */
				throw new Asn1InvalidLengthException();
			}
		}
		// cause is required and matched by the universal primitive tag 10 (ENUMERATED). Without
		// it, decoding stops with Asn1MissingRequiredException even though the earlier fields were
		// already set.
		if (context.MatchElemTag(0x0000, 0, 10, lenHolder, false)) {	/*universal, prim, 10 decimal */
			buffer.Context.EventDispatcher.StartElement("cause", -1);

			int _val = buffer.DecodeEnumValue(Com.Garlabex.Asn1.Runtime.Asn1Enumerated._TAG, true, lenHolder.mValue);
			cause = EventCause.ValueOf(_val);
			
			buffer.Context.EventDispatcher.EndElement("cause", -1);
		}
		else {
			throw new Asn1MissingRequiredException(buffer);
		}
		// Constructed [n] fields, unlike primitive ones, also check for -9999. In that case the
		// contents end with an end-of-contents tag, which MatchTag consumes so the next element is
		// matched at the right position.
		if (context.MatchElemTag(0x0080, 0x20, 3, lenHolder, true)) {	/*context, cons, 3 decimal */
			int explicitByteCount = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement("servicesPermitted", -1);

			servicesPermitted = new ServicesPermitted();
			servicesPermitted.Decode(buffer, false, lenHolder.mValue);
			
			buffer.Context.EventDispatcher.EndElement("servicesPermitted", -1);
			elemLen = buffer.ByteCount - explicitByteCount;
			if (elemLen != lenHolder.mValue && lenHolder.mValue != -9999) { /* end element(s), not '\0' */
				throw new Asn1InvalidLengthException();
			}
			if (lenHolder.mValue == -9999)
				Com.Garlabex.Asn1.Runtime.Asn1Type.MatchTag(buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);	    /* end element(s) */
		}
		// The network and associated device fields are optional and untagged in the ASN.1, so they
		// are recognised by their own application-class tags 7, 8, 5 and 6, and they decode their
		// own headers with explicitTagging true.
		if (context.MatchElemTag(0x0040, 0x20, 7, lenHolder, false)) {	/*application, cons, 7 decimal */
			buffer.Context.EventDispatcher.StartElement("networkCallingDevice", -1);

			networkCallingDevice = new NetworkCallingDeviceID();
			networkCallingDevice.Decode(buffer, true, lenHolder.mValue);
			
			buffer.Context.EventDispatcher.EndElement("networkCallingDevice", -1);
		}
		if (context.MatchElemTag(0x0040, 0x20, 8, lenHolder, false)) {	/*application, cons, 8 decimal */
			buffer.Context.EventDispatcher.StartElement("networkCalledDevice", -1);

			networkCalledDevice = new NetworkCalledDeviceID();
			networkCalledDevice.Decode(buffer, true, lenHolder.mValue);
			
			buffer.Context.EventDispatcher.EndElement("networkCalledDevice", -1);
		}
		if (context.MatchElemTag(0x0040, 0x20, 5, lenHolder, false)) {	/*application, cons, 5 decimal */
			buffer.Context.EventDispatcher.StartElement("associatedCallingDevice", -1);

			associatedCallingDevice = new AssociatedCallingDeviceID();
			associatedCallingDevice.Decode(buffer, true, lenHolder.mValue);
			
			buffer.Context.EventDispatcher.EndElement("associatedCallingDevice", -1);
		}
		if (context.MatchElemTag(0x0040, 0x20, 6, lenHolder, false)) {	/*application, cons, 6 decimal */
			buffer.Context.EventDispatcher.StartElement("associatedCalledDevice", -1);

			associatedCalledDevice = new AssociatedCalledDeviceID();
			associatedCalledDevice.Decode(buffer, true, lenHolder.mValue);
			
			buffer.Context.EventDispatcher.EndElement("associatedCalledDevice", -1);
		}
		if (context.MatchElemTag(0x0080, 0x20, 4, lenHolder, true)) {	/*context, cons, 4 decimal */
			int explicitByteCount = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement("mediaCallCharacteristics", -1);

			mediaCallCharacteristics = new MediaCallCharacteristics();
			mediaCallCharacteristics.Decode(buffer, false, lenHolder.mValue);
			
			buffer.Context.EventDispatcher.EndElement("mediaCallCharacteristics", -1);
			elemLen = buffer.ByteCount - explicitByteCount;
			if (elemLen != lenHolder.mValue && lenHolder.mValue != -9999) { /* end element(s), not '\0' */
				throw new Asn1InvalidLengthException();
			}
			if (lenHolder.mValue == -9999)
				Com.Garlabex.Asn1.Runtime.Asn1Type.MatchTag(buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);	    /* end element(s) */
		}
		// callCharacteristics is primitive [5], so only the length check applies and there is no
		// end-of-contents step.
		if (context.MatchElemTag(0x0080, 0, 5, lenHolder, true)) {	/*context, prim, 5 decimal */
			int explicitByteCount = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement("callCharacteristics", -1);

			callCharacteristics = new CallCharacteristics();
			callCharacteristics.Decode(buffer, false, lenHolder.mValue);
			
			buffer.Context.EventDispatcher.EndElement("callCharacteristics", -1);
			elemLen = buffer.ByteCount - explicitByteCount;
			if (elemLen != lenHolder.mValue && lenHolder.mValue != -9999) { /* end element(s), not '\0' */
				throw new Asn1InvalidLengthException();
			}
		}
		if (context.MatchElemTag(0x0080, 0x20, 6, lenHolder, true)) {	/*context, cons, 6 decimal */
			int explicitByteCount = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement("originatedConnectionInfo", -1);

			originatedConnectionInfo = new ConnectionInformation();
			originatedConnectionInfo.Decode(buffer, false, lenHolder.mValue);
			
			buffer.Context.EventDispatcher.EndElement("originatedConnectionInfo", -1);
			elemLen = buffer.ByteCount - explicitByteCount;
			if (elemLen != lenHolder.mValue && lenHolder.mValue != -9999) { /* end element(s), not '\0' */
				throw new Asn1InvalidLengthException();
			}
			if (lenHolder.mValue == -9999)
				Com.Garlabex.Asn1.Runtime.Asn1Type.MatchTag(buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);	    /* end element(s) */
		}
		if (context.MatchElemTag(0x0080, 0x20, 7, lenHolder, true)) {	/*context, cons, 7 decimal */
			int explicitByteCount = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement("callLinkageData", -1);

			callLinkageData = new CallLinkageData();
			callLinkageData.Decode(buffer, false, lenHolder.mValue);
			
			buffer.Context.EventDispatcher.EndElement("callLinkageData", -1);
			elemLen = buffer.ByteCount - explicitByteCount;
			if (elemLen != lenHolder.mValue && lenHolder.mValue != -9999) { /* end element(s), not '\0' */
				throw new Asn1InvalidLengthException();
			}
			if (lenHolder.mValue == -9999)
				Com.Garlabex.Asn1.Runtime.Asn1Type.MatchTag(buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);	    /* end element(s) */
		}
		if (context.MatchElemTag(0x0080, 0, 8, lenHolder, true)) {	/*context, prim, 8 decimal */
			int explicitByteCount = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement("subjectOfCall", -1);

			subjectOfCall = new SubjectOfCall();
			subjectOfCall.Decode(buffer, false, lenHolder.mValue);
			
			buffer.Context.EventDispatcher.EndElement("subjectOfCall", -1);
			elemLen = buffer.ByteCount - explicitByteCount;
			if (elemLen != lenHolder.mValue && lenHolder.mValue != -9999) { /* end element(s), not '\0' */
				throw new Asn1InvalidLengthException();
			}
		}
		if (context.MatchElemTag(0x0080, 0x20, 9, lenHolder, true)) {	/*context, cons, 9 decimal */
			int explicitByteCount = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement("messageInfo", -1);

			messageInfo = new MessageInfo();
			messageInfo.Decode(buffer, false, lenHolder.mValue);
			
			buffer.Context.EventDispatcher.EndElement("messageInfo", -1);
			elemLen = buffer.ByteCount - explicitByteCount;
			if (elemLen != lenHolder.mValue && lenHolder.mValue != -9999) { /* end element(s), not '\0' */
				throw new Asn1InvalidLengthException();
			}
			if (lenHolder.mValue == -9999)
				Com.Garlabex.Asn1.Runtime.Asn1Type.MatchTag(buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);	    /* end element(s) */
		}
		if (context.MatchElemTag(0x0080, 0, 10, lenHolder, true)) {	/*context, prim, 10 decimal */
			int explicitByteCount = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement("languagePreferences", -1);

			languagePreferences = new LanguagePreferences();
			languagePreferences.Decode(buffer, false, lenHolder.mValue);
			
			buffer.Context.EventDispatcher.EndElement("languagePreferences", -1);
			elemLen = buffer.ByteCount - explicitByteCount;
			if (elemLen != lenHolder.mValue && lenHolder.mValue != -9999) { /* end element(s), not '\0' */
				throw new Asn1InvalidLengthException();
			}
		}
		// locationInfo is the last [n] field, constructed [11], and it follows the same length and
		// end-of-contents handling as the other constructed fields.
		if (context.MatchElemTag(0x0080, 0x20, 11, lenHolder, true)) {	/*context, cons, 11 decimal */
			int explicitByteCount = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement("locationInfo", -1);

			locationInfo = new LocationInfoList();
			locationInfo.Decode(buffer, false, lenHolder.mValue);
			
			buffer.Context.EventDispatcher.EndElement("locationInfo", -1);
			elemLen = buffer.ByteCount - explicitByteCount;
			if (elemLen != lenHolder.mValue && lenHolder.mValue != -9999) { /* end element(s), not '\0' */
				throw new Asn1InvalidLengthException();
			}
			if (lenHolder.mValue == -9999)
				Com.Garlabex.Asn1.Runtime.Asn1Type.MatchTag(buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);	    /* end element(s) */
		}
		// extensions is matched by the application constructed tag 30 and reads its own header.
		if (context.MatchElemTag(0x0040, 0x20, 30, lenHolder, false)) {	/*application, cons, 30 decimal */
			buffer.Context.EventDispatcher.StartElement("extensions", -1);

			extensions = new CSTACommonArguments();
			extensions.Decode(buffer, true, lenHolder.mValue);
			
			buffer.Context.EventDispatcher.EndElement("extensions", -1);
		}
		
		// An explicitly tagged SEQUENCE whose header gave -9999 as its length must end with an
		// end-of-contents tag, which is consumed here after the last element.
		if (explicitTagging && explicitLength == -9999) {
			Com.Garlabex.Asn1.Runtime.Asn1Type.MatchTag(buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);
		}
	}

	/// <summary>
	/// The type name comes from the shared _CSTA_originated_eventValues holder, not from a string
	/// in this class.
	/// </summary>
	public String AsnTypeName{ get{ return _CSTA_originated_eventValues._typeName; }}

	/**
	 * Returns number of elements in the SEQUENCE.
	 */
	public override int GetElementCount()
	{
		// 21 is the number of declared fields, and it must match the index range 0 to 20 used by
		// GetElementValue and GetElementName.
		return 21;
	}

	/**
	 * Returns specific element by index,
	 * Object should be cast accordingly.
	 */
	public override Object GetElementValue(int index)
	{
		// Indexes follow the declared ASN.1 order, so index 6 is cause. A null result means either
		// an absent field or an index outside 0 to 20.
		switch (index)
		{
		case 0:	return originatedConnection;
		case 1:	return callingDevice;
		case 2:	return calledDevice;
		case 3:	return originatingDevice;
		case 4:	return localConnectionInfo;
		case 5:	return correlatorData;
		case 6:	return cause;
		case 7:	return servicesPermitted;
		case 8:	return networkCallingDevice;
		case 9:	return networkCalledDevice;
		case 10:	return associatedCallingDevice;
		case 11:	return associatedCalledDevice;
		case 12:	return mediaCallCharacteristics;
		case 13:	return callCharacteristics;
		case 14:	return originatedConnectionInfo;
		case 15:	return callLinkageData;
		case 16:	return subjectOfCall;
		case 17:	return messageInfo;
		case 18:	return languagePreferences;
		case 19:	return locationInfo;
		case 20:	return extensions;
		default:	return null;
		}
	}

	/**
	 * Return name of element by index.
	 * Useful for debugging.
	 */
	public override String GetElementName(int index)
	{
		// Names are returned for the same indexes as GetElementValue, and they are also the
		// element names passed to the event dispatcher.
		switch (index)
		{
		case 0:	return "originatedConnection";
		case 1:	return "callingDevice";
		case 2:	return "calledDevice";
		case 3:	return "originatingDevice";
		case 4:	return "localConnectionInfo";
		case 5:	return "correlatorData";
		case 6:	return "cause";
		case 7:	return "servicesPermitted";
		case 8:	return "networkCallingDevice";
		case 9:	return "networkCalledDevice";
		case 10:	return "associatedCallingDevice";
		case 11:	return "associatedCalledDevice";
		case 12:	return "mediaCallCharacteristics";
		case 13:	return "callCharacteristics";
		case 14:	return "originatedConnectionInfo";
		case 15:	return "callLinkageData";
		case 16:	return "subjectOfCall";
		case 17:	return "messageInfo";
		case 18:	return "languagePreferences";
		case 19:	return "locationInfo";
		case 20:	return "extensions";
		default:	return null;
		}
	}
	/// <summary>
	/// Public fields that hold the decoded or to-be-encoded value. Null marks an absent optional
	/// field, and originatedConnection, callingDevice, calledDevice and cause must be non-null for
	/// Encode.
	/// </summary>
	public ConnectionID originatedConnection;
	public SubjectDeviceID callingDevice;
	public CalledDeviceID calledDevice;
	public DeviceID originatingDevice;
	public LocalConnectionState localConnectionInfo;
	public CorrelatorData correlatorData;
	public EventCause cause;
	public ServicesPermitted servicesPermitted;
	public NetworkCallingDeviceID networkCallingDevice;
	public NetworkCalledDeviceID networkCalledDevice;
	public AssociatedCallingDeviceID associatedCallingDevice;
	public AssociatedCalledDeviceID associatedCalledDevice;
	public MediaCallCharacteristics mediaCallCharacteristics;
	public CallCharacteristics callCharacteristics;
	public ConnectionInformation originatedConnectionInfo;
	public CallLinkageData callLinkageData;
	public SubjectOfCall subjectOfCall;
	public MessageInfo messageInfo;
	public LanguagePreferences languagePreferences;
	public LocationInfoList locationInfo;
	public CSTACommonArguments extensions;

	/// <summary>
	/// Runs once before the type is first used, calling PBXSession.brv and then _SetLicLocation
	/// with the value from _CSTA_originated_eventValues, in that order.
	/// </summary>
	static OriginatedEvent()
	{
		PBXSession.brv();
		Asn1Type._SetLicLocation(_CSTA_originated_eventValues._licLocation);
	}
}
}
