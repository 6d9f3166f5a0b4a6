/*
 * Holds an ASN.1 SEQUENCE of seventeen components, four of them required, and converts it between
 * these public fields and BER-encoded bytes. Decode reads the components in one fixed order from a
 * length-bounded context, throwing when a required one is absent and leaving absent optional ones
 * null. Encode writes the same components in the reverse order, adding the outer SEQUENCE header
 * last because its length is only known then. Both announce each component by name to the buffer's
 * event dispatcher, and the index-based accessors and Print walk the fields in their declaration
 * order.
 */
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
using System;
using System.IO;

/// <summary>
/// Fields hold decoded or to-be-encoded values; null means the component is absent.
/// dialingConnection, dialingDevice, dialingSequence and cause must be non-null before Encode,
/// which dereferences them without checks, and Decode throws if any of them is missing from the
/// input.
/// </summary>
public class DigitsDialedEvent : Asn1Seq
{
	/// <summary>
	/// These class values are the top two bits of a BER identifier octet, so they combine with a
	/// form bit and a tag number by addition, e.g. 128 + 32 + 6 = 166 for a constructed context tag
	/// 6.
	/// </summary>
	private const short CLASS_UNIVERSAL = 0;
	private const short CLASS_APPLICATION = 64;
	private const short CLASS_CONTEXT = 128;
	/// <summary>
	/// Form bit of the identifier octet: 0 for primitive content, 32 for constructed content made
	/// of nested elements.
	/// </summary>
	private const short PC_PRIMITIVE = 0;
	private const short PC_CONSTRUCTOR = 32;
	/// <summary>
	/// Sentinel compared against decoded lengths; when a length equals it, the byte-count checks in
	/// Decode are skipped and an end-of-contents marker is consumed instead where the element is
	/// constructed.
	/// </summary>
	private const int INDEFINITE_LENGTH = -9999;

	public ConnectionID dialingConnection;
	public SubjectDeviceID dialingDevice;
	public DeviceID dialingSequence;
	public LocalConnectionState localConnectionInfo;
	public CorrelatorData correlatorData;
	public EventCause cause;
	public ServicesPermitted servicesPermitted;
	public NetworkCallingDeviceID networkCallingDevice;
	public NetworkCalledDeviceID networkCalledDevice;
	public AssociatedCallingDeviceID associatedCallingDevice;
	public AssociatedCalledDeviceID associatedCalledDevice;
	public ConnectionInformation dialingConnectionInfo;
	public CallCharacteristics callCharacteristics;
	public CallLinkageData callLinkageData;
	public LanguagePreferences languagePreferences;
	public LocationInfoList locationInfo;
	public CSTACommonArguments extensions;

	// Constructors

	public DigitsDialedEvent()
	{
		// Init sets every field to null, which leaves an object that Encode cannot handle until
		// the four required fields are assigned.
		Init();
	}

	/// <summary>
	/// Runs once for the type, before the first instance is created or a static member is used, so
	/// these two calls happen before any encode or decode through this class.
	/// </summary>
	static DigitsDialedEvent()
	{
		PBXSession.brv();
		_SetLicLocation(_CSTA_digits_dialed_eventValues._licLocation);
	}

	/// <summary>
	/// Stores each argument as given; passing null for an optional argument leaves that component
	/// out of the encoding.
	/// </summary>
	public DigitsDialedEvent(ConnectionID dialingConnection_, SubjectDeviceID dialingDevice_, 
		DeviceID dialingSequence_, LocalConnectionState localConnectionInfo_, CorrelatorData correlatorData_, 
		EventCause cause_, ServicesPermitted servicesPermitted_, NetworkCallingDeviceID networkCallingDevice_, 
		NetworkCalledDeviceID networkCalledDevice_, AssociatedCallingDeviceID associatedCallingDevice_, 
		AssociatedCalledDeviceID associatedCalledDevice_, ConnectionInformation dialingConnectionInfo_, 
		CallCharacteristics callCharacteristics_, CallLinkageData callLinkageData_, 
		LanguagePreferences languagePreferences_, LocationInfoList locationInfo_, 
		CSTACommonArguments extensions_)
	{
		dialingConnection = dialingConnection_;
		dialingDevice = dialingDevice_;
		dialingSequence = dialingSequence_;
		localConnectionInfo = localConnectionInfo_;
		correlatorData = correlatorData_;
		cause = cause_;
		servicesPermitted = servicesPermitted_;
		networkCallingDevice = networkCallingDevice_;
		networkCalledDevice = networkCalledDevice_;
		associatedCallingDevice = associatedCallingDevice_;
		associatedCalledDevice = associatedCalledDevice_;
		dialingConnectionInfo = dialingConnectionInfo_;
		callCharacteristics = callCharacteristics_;
		callLinkageData = callLinkageData_;
		languagePreferences = languagePreferences_;
		locationInfo = locationInfo_;
		extensions = extensions_;
	}

	/// <summary>
	/// Sets only the four required fields; the other thirteen keep their default null, so an
	/// instance built here encodes with just the mandatory components.
	/// </summary>
	public DigitsDialedEvent(ConnectionID dialingConnection_, SubjectDeviceID dialingDevice_, 
		DeviceID dialingSequence_, EventCause cause_)
	{
		dialingConnection = dialingConnection_;
		dialingDevice = dialingDevice_;
		dialingSequence = dialingSequence_;
		cause = cause_;
	}

	/// <summary>
	/// Same as the full constructor except that correlator data arrives as raw bytes and language
	/// preferences as a string, each wrapped in a new object.
	/// </summary>
	public DigitsDialedEvent(ConnectionID dialingConnection_, SubjectDeviceID dialingDevice_, 
		DeviceID dialingSequence_, LocalConnectionState localConnectionInfo_, byte[] correlatorData_, 
		EventCause cause_, ServicesPermitted servicesPermitted_, NetworkCallingDeviceID networkCallingDevice_, 
		NetworkCalledDeviceID networkCalledDevice_, AssociatedCallingDeviceID associatedCallingDevice_, 
		AssociatedCalledDeviceID associatedCalledDevice_, ConnectionInformation dialingConnectionInfo_, 
		CallCharacteristics callCharacteristics_, CallLinkageData callLinkageData_, 
		string languagePreferences_, LocationInfoList locationInfo_, 
		CSTACommonArguments extensions_)
	{
		dialingConnection = dialingConnection_;
		dialingDevice = dialingDevice_;
		dialingSequence = dialingSequence_;
		localConnectionInfo = localConnectionInfo_;
		// A wrapper is created whatever the argument is, so correlatorData is non-null after this
		// constructor and Encode will always emit its context tag 0 element.
		correlatorData = new CorrelatorData( correlatorData_ );
		cause = cause_;
		servicesPermitted = servicesPermitted_;
		networkCallingDevice = networkCallingDevice_;
		networkCalledDevice = networkCalledDevice_;
		associatedCallingDevice = associatedCallingDevice_;
		associatedCalledDevice = associatedCalledDevice_;
		dialingConnectionInfo = dialingConnectionInfo_;
		callCharacteristics = callCharacteristics_;
		callLinkageData = callLinkageData_;
		// As with correlator data, the field is always a new object here, so Encode always writes
		// context tag 5 for an instance built by this constructor.
		languagePreferences = new LanguagePreferences( languagePreferences_ );
		locationInfo = locationInfo_;
		extensions = extensions_;
	}

	/// <summary>
	/// Returns the fully qualified type name as a fixed string, independent of any field values.
	/// </summary>
	public String AsnTypeName
	{
		get { return "Com.Garlabex.Csta.Phase3.DigitsDialedEvent"; }
	}

	/// <summary>
	/// Decode calls this before reading so that optional components not present in the new input do
	/// not keep values from an earlier decode into the same object.
	/// </summary>
	public void Init()
	{
		dialingConnection = null;
		dialingDevice = null;
		dialingSequence = null;
		localConnectionInfo = null;
		correlatorData = null;
		cause = null;
		servicesPermitted = null;
		networkCallingDevice = null;
		networkCalledDevice = null;
		associatedCallingDevice = null;
		associatedCalledDevice = null;
		dialingConnectionInfo = null;
		callCharacteristics = null;
		callLinkageData = null;
		languagePreferences = null;
		locationInfo = null;
		extensions = null;
	}

	// GetElementXXX methods

	public override int GetElementCount()
	{
		// Must match the seventeen cases in GetElementValue and GetElementName; valid indices are
		// 0 through 16.
		return 17;
	}

	/// <summary>
	/// Index order follows the field declarations, which is also the order Decode reads components
	/// in.
	/// </summary>
	public override Object GetElementValue(int index)
	{
		switch (index) {
			case 0: return dialingConnection;
			case 1: return dialingDevice;
			case 2: return dialingSequence;
			case 3: return localConnectionInfo;
			case 4: return correlatorData;
			case 5: return cause;
			case 6: return servicesPermitted;
			case 7: return networkCallingDevice;
			case 8: return networkCalledDevice;
			case 9: return associatedCallingDevice;
			case 10: return associatedCalledDevice;
			case 11: return dialingConnectionInfo;
			case 12: return callCharacteristics;
			case 13: return callLinkageData;
			case 14: return languagePreferences;
			case 15: return locationInfo;
			case 16: return extensions;
			// An out-of-range index returns null, the same value an absent optional field gives,
			// so callers cannot tell the two apart from the result alone.
			default: return null;
		}
	}

	/// <summary>
	/// Names match the strings passed to the event dispatcher in Decode and Encode, so index, name
	/// and dispatcher events line up.
	/// </summary>
	public override String GetElementName(int index)
	{
		switch (index) {
			case 0: return "dialingConnection";
			case 1: return "dialingDevice";
			case 2: return "dialingSequence";
			case 3: return "localConnectionInfo";
			case 4: return "correlatorData";
			case 5: return "cause";
			case 6: return "servicesPermitted";
			case 7: return "networkCallingDevice";
			case 8: return "networkCalledDevice";
			case 9: return "associatedCallingDevice";
			case 10: return "associatedCalledDevice";
			case 11: return "dialingConnectionInfo";
			case 12: return "callCharacteristics";
			case 13: return "callLinkageData";
			case 14: return "languagePreferences";
			case 15: return "locationInfo";
			case 16: return "extensions";
			default: return null;
		}
	}

	//////////////////////////////////////////////////////////////////////////////
	//
	// Decode
	//
	//////////////////////////////////////////////////////////////////////////////

	public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
	{
		int len;
		// Reused by every MatchElemTag call; after a match, mValue holds that element's content
		// length, which the following decode or length check relies on.
		IntHolder elemLen = new IntHolder ();

		// With explicit tagging the SEQUENCE tag is read here and its length used; otherwise an
		// enclosing type already read an implicit tag and passes the length in.
		if (explicitTagging) {
			len = MatchTag (buffer, Asn1Tag.SEQUENCE);
		} else {
			len = implicitLength;
		}

		// Reset happens after the outer header is consumed but before any component is read, so a
		// failure while matching the header leaves the old field values in place.
		Init ();

		// Create a new subset of the length delimited buffer

		Asn1BerDecodeContext context = new Asn1BerDecodeContext( buffer, len );

		// Each component is matched against one expected tag in turn; a required component that
		// does not match here raises an exception instead of being skipped.
		if (context.MatchElemTag((short)CLASS_APPLICATION, (short)PC_CONSTRUCTOR, 11, elemLen, false )) {
			buffer.Context.EventDispatcher.StartElement ( "dialingConnection", -1 );
			dialingConnection = new ConnectionID();
			dialingConnection.Decode( buffer, true, elemLen.mValue );
			buffer.Context.EventDispatcher.EndElement ( "dialingConnection", -1 );
		} else {
			// Required component missing: decoding stops here, and fields assigned so far stay set
			// while later ones remain null from Init.
			throw new Asn1MissingRequiredException(buffer);
		}

		if (context.MatchElemTag((short)CLASS_APPLICATION, (short)PC_CONSTRUCTOR, 3, elemLen, false )) {
			buffer.Context.EventDispatcher.StartElement ( "dialingDevice", -1 );
			dialingDevice = new SubjectDeviceID();
			dialingDevice.Decode( buffer, true, elemLen.mValue );
			buffer.Context.EventDispatcher.EndElement ( "dialingDevice", -1 );
		} else {
			throw new Asn1MissingRequiredException(buffer);
		}

		// Universal tag 16 is the SEQUENCE tag, so dialingSequence is recognised by its own
		// SEQUENCE header and DeviceID.Decode is told to read that header itself.
		if (context.MatchElemTag((short)CLASS_UNIVERSAL, (short)PC_CONSTRUCTOR, 16, elemLen, false )) {
			buffer.Context.EventDispatcher.StartElement ( "dialingSequence", -1 );
			dialingSequence = new DeviceID();
			dialingSequence.Decode( buffer, true, elemLen.mValue );
			buffer.Context.EventDispatcher.EndElement ( "dialingSequence", -1 );
		} else {
			throw new Asn1MissingRequiredException(buffer);
		}

		// An optional application-tagged enumeration: the raw integer is decoded first and then
		// mapped to a LocalConnectionState through ValueOf.
		if (context.MatchElemTag((short)CLASS_APPLICATION, (short)PC_PRIMITIVE, 14, elemLen, false )) {
			buffer.Context.EventDispatcher.StartElement ( "localConnectionInfo", -1 );
			int val = buffer.DecodeEnumValue (LocalConnectionState._TAG, true, elemLen.mValue);
			localConnectionInfo = LocalConnectionState.ValueOf(val);
			buffer.Context.EventDispatcher.EndElement ( "localConnectionInfo", -1 );
		}

		// Implicitly tagged primitive: the context tag 0 replaces the type's own tag, so the inner
		// Decode is called without explicit tagging and with the length read here.
		if (context.MatchElemTag((short)CLASS_CONTEXT, (short)PC_PRIMITIVE, 0, elemLen, true )) {
			int startByteCount = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement ( "correlatorData", -1 );
			correlatorData = new CorrelatorData();
			((CorrelatorData)correlatorData).Decode( buffer, false, elemLen.mValue ); // primitive OCTET STRING
			buffer.Context.EventDispatcher.EndElement ( "correlatorData", -1 );
			int lenDecoded = buffer.ByteCount - startByteCount;
			// Checks that the inner decode consumed exactly the announced length; for example, an
			// element declaring 5 bytes with ByteCount going from 10 to 14 throws, while 10 to 15
			// passes.
			if (lenDecoded != elemLen.mValue && elemLen.mValue != INDEFINITE_LENGTH) {
				throw new Asn1InvalidLengthException();
			}
		}

		// Universal tag 10 is ENUMERATED; cause is required, so a mismatch throws just as for the
		// first three components.
		if (context.MatchElemTag((short)CLASS_UNIVERSAL, (short)PC_PRIMITIVE, 10, elemLen, false )) {
			buffer.Context.EventDispatcher.StartElement ( "cause", -1 );
			int val = buffer.DecodeEnumValue (Asn1Enumerated._TAG, true, elemLen.mValue);
			cause = EventCause.ValueOf(val);
			buffer.Context.EventDispatcher.EndElement ( "cause", -1 );
		} else {
			throw new Asn1MissingRequiredException(buffer);
		}

		// Constructed implicit element: besides the length check, an indefinite-length encoding
		// ends with an end-of-contents marker that must be consumed here before the next component
		// is matched.
		if (context.MatchElemTag((short)CLASS_CONTEXT, (short)PC_CONSTRUCTOR, 1, elemLen, true )) {
			int startByteCount = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement ( "servicesPermitted", -1 );
			servicesPermitted = new ServicesPermitted();
			servicesPermitted.Decode( buffer, false, elemLen.mValue ); // implicit
			buffer.Context.EventDispatcher.EndElement ( "servicesPermitted", -1 );
			int lenDecoded = buffer.ByteCount - startByteCount;
			if (lenDecoded != elemLen.mValue && elemLen.mValue != INDEFINITE_LENGTH) {
				throw new Asn1InvalidLengthException();
			}
			// Only constructed elements can use indefinite length in BER, which is why this EOC
			// step appears for context tags 1, 2, 4 and 6 but not for the primitive tags 0, 3 and
			// 5.
			if (elemLen.mValue == INDEFINITE_LENGTH) {
				Asn1Type.MatchTag( buffer, Asn1Tag.EOC );
			}
		}

		// The four device components that follow carry their own application tags and are decoded
		// with explicit tagging, so no length check or EOC handling is done in this method for
		// them.
		if (context.MatchElemTag((short)CLASS_APPLICATION, (short)PC_CONSTRUCTOR, 7, elemLen, false )) {
			buffer.Context.EventDispatcher.StartElement ( "networkCallingDevice", -1 );
			networkCallingDevice = new NetworkCallingDeviceID();
			networkCallingDevice.Decode( buffer, true, elemLen.mValue );
			buffer.Context.EventDispatcher.EndElement ( "networkCallingDevice", -1 );
		}

		if (context.MatchElemTag((short)CLASS_APPLICATION, (short)PC_CONSTRUCTOR, 8, elemLen, false )) {
			buffer.Context.EventDispatcher.StartElement ( "networkCalledDevice", -1 );
			networkCalledDevice = new NetworkCalledDeviceID();
			networkCalledDevice.Decode( buffer, true, elemLen.mValue );
			buffer.Context.EventDispatcher.EndElement ( "networkCalledDevice", -1 );
		}

		if (context.MatchElemTag((short)CLASS_APPLICATION, (short)PC_CONSTRUCTOR, 5, elemLen, false )) {
			buffer.Context.EventDispatcher.StartElement ( "associatedCallingDevice", -1 );
			associatedCallingDevice = new AssociatedCallingDeviceID();
			associatedCallingDevice.Decode( buffer, true, elemLen.mValue );
			buffer.Context.EventDispatcher.EndElement ( "associatedCallingDevice", -1 );
		}

		if (context.MatchElemTag((short)CLASS_APPLICATION, (short)PC_CONSTRUCTOR, 6, elemLen, false )) {
			buffer.Context.EventDispatcher.StartElement ( "associatedCalledDevice", -1 );
			associatedCalledDevice = new AssociatedCalledDeviceID();
			associatedCalledDevice.Decode( buffer, true, elemLen.mValue );
			buffer.Context.EventDispatcher.EndElement ( "associatedCalledDevice", -1 );
		}

		// Context tag 2 is constructed while context tag 3 below is primitive; the form bit passed
		// here must match the encoding or the optional component is silently treated as absent.
		if (context.MatchElemTag((short)CLASS_CONTEXT, (short)PC_CONSTRUCTOR, 2, elemLen, true )) {
			int startByteCount = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement ( "dialingConnectionInfo", -1 );
			dialingConnectionInfo = new ConnectionInformation();
			dialingConnectionInfo.Decode( buffer, false, elemLen.mValue ); // implicit
			buffer.Context.EventDispatcher.EndElement ( "dialingConnectionInfo", -1 );
			int lenDecoded = buffer.ByteCount - startByteCount;
			if (lenDecoded != elemLen.mValue && elemLen.mValue != INDEFINITE_LENGTH) {
				throw new Asn1InvalidLengthException();
			}
			if (elemLen.mValue == INDEFINITE_LENGTH) {
				Asn1Type.MatchTag( buffer, Asn1Tag.EOC );
			}
		}

		// Primitive implicit element: the length check applies, but no end-of-contents marker is
		// expected because primitive content always has a definite length.
		if (context.MatchElemTag((short)CLASS_CONTEXT, (short)PC_PRIMITIVE, 3, elemLen, true )) {
			int startByteCount = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement ( "callCharacteristics", -1 );
			callCharacteristics = new CallCharacteristics();
			callCharacteristics.Decode( buffer, false, elemLen.mValue ); // implicit
			buffer.Context.EventDispatcher.EndElement ( "callCharacteristics", -1 );
			int lenDecoded = buffer.ByteCount - startByteCount;
			if (lenDecoded != elemLen.mValue && elemLen.mValue != INDEFINITE_LENGTH) {
				throw new Asn1InvalidLengthException();
			}
		}

		if (context.MatchElemTag((short)CLASS_CONTEXT, (short)PC_CONSTRUCTOR, 4, elemLen, true )) {
			int startByteCount = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement ( "callLinkageData", -1 );
			callLinkageData = new CallLinkageData();
			callLinkageData.Decode( buffer, false, elemLen.mValue ); // implicit
			buffer.Context.EventDispatcher.EndElement ( "callLinkageData", -1 );
			int lenDecoded = buffer.ByteCount - startByteCount;
			if (lenDecoded != elemLen.mValue && elemLen.mValue != INDEFINITE_LENGTH) {
				throw new Asn1InvalidLengthException();
			}
			if (elemLen.mValue == INDEFINITE_LENGTH) {
				Asn1Type.MatchTag( buffer, Asn1Tag.EOC );
			}
		}

		// Context tag 5 carries the language preferences as primitive octets, decoded implicitly
		// with the length taken from the tag match.
		if (context.MatchElemTag((short)CLASS_CONTEXT, (short)PC_PRIMITIVE, 5, elemLen, true )) {
			int startByteCount = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement ( "languagePreferences", -1 );
			languagePreferences = new LanguagePreferences();
			((LanguagePreferences)languagePreferences).Decode( buffer, false, elemLen.mValue ); // primitive OCTET STRING
			buffer.Context.EventDispatcher.EndElement ( "languagePreferences", -1 );
			int lenDecoded = buffer.ByteCount - startByteCount;
			if (lenDecoded != elemLen.mValue && elemLen.mValue != INDEFINITE_LENGTH) {
				throw new Asn1InvalidLengthException();
			}
		}

		// Last implicitly tagged component; like tags 1, 2 and 4 it is constructed and gets both
		// the length check and the indefinite-length EOC step.
		if (context.MatchElemTag((short)CLASS_CONTEXT, (short)PC_CONSTRUCTOR, 6, elemLen, true )) {
			int startByteCount = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement ( "locationInfo", -1 );
			locationInfo = new LocationInfoList();
			locationInfo.Decode( buffer, false, elemLen.mValue ); // implicit
			buffer.Context.EventDispatcher.EndElement ( "locationInfo", -1 );
			int lenDecoded = buffer.ByteCount - startByteCount;
			if (lenDecoded != elemLen.mValue && elemLen.mValue != INDEFINITE_LENGTH) {
				throw new Asn1InvalidLengthException();
			}
			if (elemLen.mValue == INDEFINITE_LENGTH) {
				Asn1Type.MatchTag( buffer, Asn1Tag.EOC );
			}
		}

		// The optional trailing extensions component, recognised by its application tag 30 and
		// decoded with its own explicit tag.
		if (context.MatchElemTag((short)CLASS_APPLICATION, (short)PC_CONSTRUCTOR, 30, elemLen, false )) {
			buffer.Context.EventDispatcher.StartElement ( "extensions", -1 );
			extensions = new CSTACommonArguments();
			extensions.Decode( buffer, true, elemLen.mValue );
			buffer.Context.EventDispatcher.EndElement ( "extensions", -1 );
		}

		// Only when this method read the outer SEQUENCE header itself and that header had
		// indefinite length is the closing end-of-contents marker consumed here; with implicit
		// tagging the caller does it.
		if (explicitTagging && len == INDEFINITE_LENGTH)
			MatchTag( buffer, Asn1Tag.EOC );
	}

	//////////////////////////////////////////////////////////////////////////////
	//
	// Encode
	//
	//////////////////////////////////////////////////////////////////////////////

	public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
	{
		// Accumulates the byte count of everything written; each component adds either its full
		// explicit encoding or its content plus the tag and length written here.
		int totalLen = 0;
		int elemLen;

		// Components are written in the reverse of the order Decode reads them, with each tag and
		// length written after its contents, so the buffer must place later writes ahead of
		// earlier ones for Decode to read this output.
		if (extensions != null) {
			buffer.Context.EventDispatcher.StartElement ( "extensions", -1 );
			elemLen = extensions.Encode( buffer, true );
			totalLen += elemLen;
			buffer.Context.EventDispatcher.EndElement ( "extensions", -1 );
		}

		if (locationInfo != null) {
			buffer.Context.EventDispatcher.StartElement ( "locationInfo", -1 );
			// Implicit encoding: Encode with false returns only the content length, and the
			// context tag and length are then added to the count separately.
			elemLen = locationInfo.Encode( buffer, false );
			// Worked example: with 5 content bytes, a single-byte identifier 166 and a one-byte
			// length give 2 header bytes, so totalLen grows by 2 + 5 = 7.
			totalLen += buffer.EncodeTagAndLength((short)CLASS_CONTEXT, (short)PC_CONSTRUCTOR, 6, elemLen );
			totalLen += elemLen;
			buffer.Context.EventDispatcher.EndElement ( "locationInfo", -1 );
		}

		if (languagePreferences != null) {
			buffer.Context.EventDispatcher.StartElement ( "languagePreferences", -1 );
			elemLen = ((LanguagePreferences)languagePreferences).Encode( buffer, false );
			totalLen += buffer.EncodeTagAndLength((short)CLASS_CONTEXT, (short)PC_PRIMITIVE, 5, elemLen );
			totalLen += elemLen;
			buffer.Context.EventDispatcher.EndElement ( "languagePreferences", -1 );
		}

		if (callLinkageData != null) {
			buffer.Context.EventDispatcher.StartElement ( "callLinkageData", -1 );
			elemLen = callLinkageData.Encode( buffer, false );
			totalLen += buffer.EncodeTagAndLength((short)CLASS_CONTEXT, (short)PC_CONSTRUCTOR, 4, elemLen );
			totalLen += elemLen;
			buffer.Context.EventDispatcher.EndElement ( "callLinkageData", -1 );
		}

		if (callCharacteristics != null) {
			buffer.Context.EventDispatcher.StartElement ( "callCharacteristics", -1 );
			elemLen = callCharacteristics.Encode( buffer, false );
			totalLen += buffer.EncodeTagAndLength((short)CLASS_CONTEXT, (short)PC_PRIMITIVE, 3, elemLen );
			totalLen += elemLen;
			buffer.Context.EventDispatcher.EndElement ( "callCharacteristics", -1 );
		}

		if (dialingConnectionInfo != null) {
			buffer.Context.EventDispatcher.StartElement ( "dialingConnectionInfo", -1 );
			elemLen = dialingConnectionInfo.Encode( buffer, false );
			totalLen += buffer.EncodeTagAndLength((short)CLASS_CONTEXT, (short)PC_CONSTRUCTOR, 2, elemLen );
			totalLen += elemLen;
			buffer.Context.EventDispatcher.EndElement ( "dialingConnectionInfo", -1 );
		}

		if (associatedCalledDevice != null) {
			buffer.Context.EventDispatcher.StartElement ( "associatedCalledDevice", -1 );
			elemLen = associatedCalledDevice.Encode( buffer, true );
			totalLen += elemLen;
			buffer.Context.EventDispatcher.EndElement ( "associatedCalledDevice", -1 );
		}

		if (associatedCallingDevice != null) {
			buffer.Context.EventDispatcher.StartElement ( "associatedCallingDevice", -1 );
			elemLen = associatedCallingDevice.Encode( buffer, true );
			totalLen += elemLen;
			buffer.Context.EventDispatcher.EndElement ( "associatedCallingDevice", -1 );
		}

		if (networkCalledDevice != null) {
			buffer.Context.EventDispatcher.StartElement ( "networkCalledDevice", -1 );
			elemLen = networkCalledDevice.Encode( buffer, true );
			totalLen += elemLen;
			buffer.Context.EventDispatcher.EndElement ( "networkCalledDevice", -1 );
		}

		if (networkCallingDevice != null) {
			buffer.Context.EventDispatcher.StartElement ( "networkCallingDevice", -1 );
			elemLen = networkCallingDevice.Encode( buffer, true );
			totalLen += elemLen;
			buffer.Context.EventDispatcher.EndElement ( "networkCallingDevice", -1 );
		}

		if (servicesPermitted != null) {
			buffer.Context.EventDispatcher.StartElement ( "servicesPermitted", -1 );
			elemLen = servicesPermitted.Encode( buffer, false );
			totalLen += buffer.EncodeTagAndLength((short)CLASS_CONTEXT, (short)PC_CONSTRUCTOR, 1, elemLen );
			totalLen += elemLen;
			buffer.Context.EventDispatcher.EndElement ( "servicesPermitted", -1 );
		}

		// cause, dialingSequence, dialingDevice and dialingConnection are written without null
		// checks; a null in any of them throws here instead of producing output.
		buffer.Context.EventDispatcher.StartElement ( "cause", -1 );
		elemLen = cause.Encode( buffer, true );
		totalLen += elemLen;
		buffer.Context.EventDispatcher.EndElement ( "cause", -1 );

		if (correlatorData != null) {
			buffer.Context.EventDispatcher.StartElement ( "correlatorData", -1 );
			elemLen = ((CorrelatorData)correlatorData).Encode( buffer, false );
			totalLen += buffer.EncodeTagAndLength((short)CLASS_CONTEXT, (short)PC_PRIMITIVE, 0, elemLen );
			totalLen += elemLen;
			buffer.Context.EventDispatcher.EndElement ( "correlatorData", -1 );
		}

		if (localConnectionInfo != null) {
			buffer.Context.EventDispatcher.StartElement ( "localConnectionInfo", -1 );
			elemLen = localConnectionInfo.Encode( buffer, true );
			totalLen += elemLen;
			buffer.Context.EventDispatcher.EndElement ( "localConnectionInfo", -1 );
		}

		// The last three writes are the first three components Decode expects, ending with
		// dialingConnection, which Decode reads first.
		buffer.Context.EventDispatcher.StartElement ( "dialingSequence", -1 );
		elemLen = dialingSequence.Encode( buffer, true );
		totalLen += elemLen;
		buffer.Context.EventDispatcher.EndElement ( "dialingSequence", -1 );

		buffer.Context.EventDispatcher.StartElement ( "dialingDevice", -1 );
		elemLen = dialingDevice.Encode( buffer, true );
		totalLen += elemLen;
		buffer.Context.EventDispatcher.EndElement ( "dialingDevice", -1 );

		buffer.Context.EventDispatcher.StartElement ( "dialingConnection", -1 );
		elemLen = dialingConnection.Encode( buffer, true );
		totalLen += elemLen;
		buffer.Context.EventDispatcher.EndElement ( "dialingConnection", -1 );

		// The SEQUENCE header length is the sum of all component bytes counted so far, so it must
		// be added after every component has been written.
		if (explicitTagging)
			totalLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalLen);
		// Returns the full size, including the SEQUENCE header only when explicit tagging was
		// requested, so an enclosing type using implicit tagging can add its own header.
		return totalLen;
	}


	// Print methods
	
	public override void Print(TextWriter _out, String _varName, int _level)
	{
		// Writes the name and opening brace at the given level, each non-null component one level
		// deeper in declaration order, and the closing brace back at the original level.
		Indent (_out, _level);
		_out.WriteLine(_varName + " {");
		// Null components are skipped, so absent optional fields and an incomplete object print
		// without error, unlike Encode.
		if (dialingConnection != null)
			dialingConnection.Print( _out, "dialingConnection", _level + 1);
		if (dialingDevice != null)
			dialingDevice.Print( _out, "dialingDevice", _level + 1);
		if (dialingSequence != null)
			dialingSequence.Print( _out, "dialingSequence", _level + 1);
		if (localConnectionInfo != null)
			localConnectionInfo.Print( _out, "localConnectionInfo", _level + 1);
		if (correlatorData != null)
			correlatorData.Print( _out, "correlatorData", _level + 1);
		if (cause != null)
			cause.Print( _out, "cause", _level + 1);
		if (servicesPermitted != null)
			servicesPermitted.Print( _out, "servicesPermitted", _level + 1);
		if (networkCallingDevice != null)
			networkCallingDevice.Print( _out, "networkCallingDevice", _level + 1);
		if (networkCalledDevice != null)
			networkCalledDevice.Print( _out, "networkCalledDevice", _level + 1);
		if (associatedCallingDevice != null)
			associatedCallingDevice.Print( _out, "associatedCallingDevice", _level + 1);
		if (associatedCalledDevice != null)
			associatedCalledDevice.Print( _out, "associatedCalledDevice", _level + 1);
		if (dialingConnectionInfo != null)
			dialingConnectionInfo.Print( _out, "dialingConnectionInfo", _level + 1);
		if (callCharacteristics != null)
			callCharacteristics.Print( _out, "callCharacteristics", _level + 1);
		if (callLinkageData != null)
			callLinkageData.Print( _out, "callLinkageData", _level + 1);
		if (languagePreferences != null)
			languagePreferences.Print(_out, "languagePreferences", _level + 1);
		if (locationInfo != null)
			locationInfo.Print( _out, "locationInfo", _level + 1);
		if (extensions != null)
			extensions.Print( _out, "extensions", _level + 1);
		Indent (_out, _level);
		_out.WriteLine("}");
	}

}
}
