/*
 * Defines five BER-codable types for the CSTA Phase 1 module: three enumerations
 * (SubscribedResourceAvailability, SystemResourceAvailability, SystemStatus) and two choices
 * (Syntactic_context_list, SystemStatusArgument). Each enumeration keeps one shared instance per
 * named value. ValueOf maps integers to those instances and rejects any other integer, Encode
 * checks the same range, and a nested Decoder turns a decoded enum integer back into a shared
 * instance. Each choice stores one option as a choice id plus element: Decode picks the option
 * from the BER tag it reads, and Encode switches on the stored id. SystemStatusArgument carries
 * either a SystemStatus or a SystemStatusArgument_aSeq, and each static constructor calls
 * PBXSession.zk and then Asn1Type._SetLicLocation.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase1
{

// Definition of SubscribedResourceAvailability
public class SubscribedResourceAvailability : Asn1Enumerated {

	// Constructors
	static SubscribedResourceAvailability()
	{
		// Runs once, on first use of the type; zk is called before _SetLicLocation, in the same
		// order as the other four types here, with the location taken from
		// _CSTA_error_definitionValues.
		PBXSession.zk();
		Asn1Type._SetLicLocation(_CSTA_error_definitionValues._licLocation);
	}

	/// <summary>
	/// Protected, so code outside the type and its subclasses cannot create values; callers get the
	/// shared instances through the named accessors or ValueOf.
	/// </summary>
	protected SubscribedResourceAvailability (int value_) : base (value_)
	{
	}

	/// <summary>Get name of <code>SubscribedResourceAvailability</code> Asn type</summary>
	public String AsnTypeName {
		// Not an override here; the name comes from i.le with a constant argument, so every
		// instance returns the same text.
		get { return i.le(35216440); }
	}

	// Named values
	public const int _GENERIC = 1;
	public const int _OBJECTMONITORLIMITEXCEEDED = 2;
	public const int _EXTERNALTRUNKLIMITEXCEEDED = 3;
	public const int _OUTSTANDINGREQUESTLIMITEXCEEDED = 4;
	/// <summary>
	/// One shared instance per named value; the accessors and ValueOf hand out these same objects,
	/// so two lookups of the same code give the same reference.
	/// </summary>
	private static SubscribedResourceAvailability _genericValue = new SubscribedResourceAvailability (1);
	private static SubscribedResourceAvailability _objectMonitorLimitExceededValue = new SubscribedResourceAvailability (2);
	private static SubscribedResourceAvailability _externalTrunkLimitExceededValue = new SubscribedResourceAvailability (3);
	private static SubscribedResourceAvailability _outstandingRequestLimitExceededValue = new SubscribedResourceAvailability (4);
	public static SubscribedResourceAvailability generic ()
	{
		return _genericValue;
	}

	public static SubscribedResourceAvailability objectMonitorLimitExceeded ()
	{
		return _objectMonitorLimitExceededValue;
	}

	public static SubscribedResourceAvailability externalTrunkLimitExceeded ()
	{
		return _externalTrunkLimitExceededValue;
	}

	public static SubscribedResourceAvailability outstandingRequestLimitExceeded ()
	{
		return _outstandingRequestLimitExceededValue;
	}

	// ValueOf method
	public static SubscribedResourceAvailability ValueOf (int _value)
	{
		int e = _value;
	
		// Maps a code to its shared instance, e.g. ValueOf(3) returns
		// externalTrunkLimitExceeded(); codes outside 1..4, including 0 and negatives, throw
		// Asn1InvalidEnumException carrying the code widened to long.
		switch (e) {
		case 1:
			return generic ();
		case 2:
			return objectMonitorLimitExceeded ();
		case 3:
			return externalTrunkLimitExceeded ();
		case 4:
			return outstandingRequestLimitExceeded ();
		default:
			throw new Asn1InvalidEnumException ((long)_value);
		}
	}

	// Encode/Decode methods

	public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
	{
		// Rejects codes outside 1..4 before anything is written, so base.Encode only ever sees a
		// code that ValueOf will accept when it is read back; mValue 5, for example, throws here.
		if (this.mValue != 1 && this.mValue != 2 && this.mValue != 3 && this.mValue != 4)
			throw new Asn1InvalidEnumException ((long)this.mValue);

		int encodedLength = base.Encode (buffer, explicitTagging);

		return encodedLength;
	}

	/// <summary>
	/// The Decoder has no fields, so this one shared instance can serve every caller.
	/// </summary>
	public static readonly Decoder DECODER = new Decoder();

	public class Decoder : Asn1BerDecoder {
		public Decoder() {
		}

		public Asn1Type Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging,
			int implicitLength)
		{
			// DecodeEnumValue reads the integer with the given tagging and length, and ValueOf
			// turns it into a shared instance, so an unknown code on the wire throws
			// Asn1InvalidEnumException instead of yielding a new object.
			return ValueOf (buffer.DecodeEnumValue (explicitTagging, implicitLength));
		}
	}

	// toString/print methods
	public override String ToString ()
	{
		// Unlike ValueOf, an unknown code does not throw here; it falls to the default text, so
		// ToString and Print still work on any mValue.
		switch (this.mValue) {
		case 1:
			return i.le(35210794);
		case 2:
			return i.le(35216341);
		case 3:
			return i.le(35216374);
		case 4:
			return i.le(35216279);
		default:
			return i.le(35196544);
		}
	}

	public override void Print (TextWriter _out, String _varName, int _level)
	{
		Indent (_out, _level);
		// Writes a single indented line: the variable name, a fixed i.le string, then ToString.
		_out.WriteLine (_varName + i.le(35196560) + ToString ());
	}
} // End of ASN.1 type SubscribedResourceAvailability declaration

// Definition of Syntactic_context_list
public class Syntactic_context_list : Asn1Choice {

	// Constructors
	static Syntactic_context_list()
	{
		PBXSession.zk();
		// Same setup as the enumerations, but the location comes from _ACSE_1Values.
		Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);
	}

	public Syntactic_context_list ()
	{
	}

	/// <summary>
	/// The id is not checked here; Encode throws Asn1InvalidChoiceOptionException for any id other
	/// than 1 or 2, and ElemName returns its default text for it.
	/// </summary>
	public Syntactic_context_list (byte choiceId_, Asn1Type element_)
	{
		SetElement (choiceId_, element_);
	}

	/// <summary>Get name of <code>Syntactic_context_list</code> Asn type</summary>
	public String AsnTypeName {
		get { return i.le(35216205); }
	}

	/// <summary>Get name of current option of <code>Syntactic_context_list</code></summary>
	public override String ElemName {
		get {
			// Ids 1 and 2 give the two option names; any other id gives the default text, which
			// Print then uses as the element's label.
			switch (this.choiceID) {
			case 1:
				return i.le(35216210);
			case 2:
				return i.le(35216253);
			default:
				return i.le(35196544);
			}
		}
	}

	// Named values
	public const byte _CONTEXT_LIST = 1;
	public const byte _DEFAULT_CONTACT_LIST = 2;

	// Getter/setter methods
	public void Set_context_list (Context_list value)
	{
		SetElement (_CONTEXT_LIST, value);
	}
	public void Set_default_contact_list (Default_Context_List value)
	{
		SetElement (_DEFAULT_CONTACT_LIST, value);
	}

	// Encode/decode methods
	public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
	{
		Asn1Tag tag = new Asn1Tag ();
		int len;

		// The position is marked but this type never calls Reset, so the option decoders start
		// after the tag and length read here.
		buffer.Mark ();
		len = buffer.DecodeTagAndLength (tag);

		// Class 128 with form 32 is a constructed context-specific tag, so this branch matches [0]
		// and the one below matches [1]; the option is chosen only by that tag number.
		if (tag.Equals ((short)128, (short)32, 0))
		{
			buffer.Context.EventDispatcher.StartElement (i.le(35216210), -1);
			Context_list _cl = new Context_list ();
			// The element is decoded inside the [0] contents with explicitTagging true, so it
			// reads its own inner tag, with len as the outer contents length.
			_cl.Decode (buffer, true, len);
			buffer.Context.EventDispatcher.EndElement (i.le(35216210), -1);

			SetElement (_CONTEXT_LIST, _cl);
			// When the outer length came back as -9999, the contents must be followed by an EOC
			// tag; MatchTag consumes it so the next read starts after this choice.
			if (len == -9999) {
				Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
			}
		}
		else if (tag.Equals ((short)128, (short)32, 1))
		{
			buffer.Context.EventDispatcher.StartElement (i.le(35216253), -1);
			Default_Context_List _dcl = new Default_Context_List ();
			_dcl.Decode (buffer, true, len);
			buffer.Context.EventDispatcher.EndElement (i.le(35216253), -1);

			SetElement (_DEFAULT_CONTACT_LIST, _dcl);
			if (len == -9999) {
				Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
			}
		}
		else {
			// Any other tag, for example a universal SEQUENCE, matches neither option; the
			// exception carries the buffer and the tag that was read.
			throw new Asn1InvalidChoiceOptionException (buffer, tag);
		}
	}

	public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
	{
		int encodingLength = 0;
		int len;

		// Encodes the chosen option first, then writes the [0] or [1] tag and length for it,
		// because the header needs the contents length; the result is header plus contents, e.g. 5
		// content bytes with a 2-byte header return 7.
		switch (this.choiceID) {
		case _CONTEXT_LIST:
			// The element stored under id 1 must be a Context_list; the untyped constructor does
			// not enforce this, and a mismatch fails at this cast.
			Context_list _cl = (Context_list) GetElement ();

			buffer.Context.EventDispatcher.StartElement (i.le(35216128), -1);
			len = _cl.Encode (buffer, true);
			encodingLength +=
				buffer.EncodeTagAndLength ((short)128, (short)32, 0, len);
			encodingLength += len;
			buffer.Context.EventDispatcher.EndElement (i.le(35216128), -1);
			break;
		case _DEFAULT_CONTACT_LIST:
			Default_Context_List _dcl = (Default_Context_List) GetElement ();

			buffer.Context.EventDispatcher.StartElement (i.le(35216173), -1);
			len = _dcl.Encode (buffer, true);
			encodingLength +=
				buffer.EncodeTagAndLength ((short)128, (short)32, 1, len);
			encodingLength += len;
			buffer.Context.EventDispatcher.EndElement (i.le(35216173), -1);
			break;
		default:
			// An id that matches neither option stops encoding with
			// Asn1InvalidChoiceOptionException before anything is written.
			throw new Asn1InvalidChoiceOptionException ();
		}

		return encodingLength;
	}

	// toString/print methods
	public override void Print (TextWriter _out, String _varName, int _level)
	{
		Indent (_out, _level);
		// Prints the name with an opening line, then the stored element one level deeper under its
		// option name, then a closing line at the original level; a null element prints only the
		// two outer lines.
		_out.WriteLine ( _varName + i.le(35194611));

		if (this.element != null) {
			this.element.Print (_out, ElemName, _level + 1);
		}
		Indent (_out, _level);
		_out.WriteLine (i.le(35194517));
	}
} // End of ASN.1 type Syntactic_context_list declaration

// Definition of SystemResourceAvailability
public class SystemResourceAvailability : Asn1Enumerated {

	// Constructors
	static SystemResourceAvailability()
	{
		PBXSession.zk();
		// Location taken from _CSTA_error_definitionValues, the same as
		// SubscribedResourceAvailability.
		Asn1Type._SetLicLocation(_CSTA_error_definitionValues._licLocation);
	}

	protected SystemResourceAvailability (int value_) : base (value_)
	{
	}

	/// <summary>Get name of <code>SystemResourceAvailability</code> Asn type</summary>
	public String AsnTypeName {
		get { return i.le(35216178); }
	}

	// Named values
	public const int _GENERIC = 1;
	public const int _SERVICEBUSY = 2;
	public const int _RESOURCEBUSY = 3;
	public const int _RESOURCEOUTOFSERVICE = 4;
	public const int _NETWORKBUSY = 5;
	public const int _NETWORKOUTOFSERVICE = 6;
	public const int _OVERALLMONITORLIMITEXCEEDED = 7;
	public const int _CONFERENCEMEMBERLIMITEXCEEDED = 8;
	/// <summary>
	/// Shared instances for codes 1..8, handed out by the accessors below and by ValueOf.
	/// </summary>
	private static SystemResourceAvailability _genericValue = new SystemResourceAvailability (1);
	private static SystemResourceAvailability _serviceBusyValue = new SystemResourceAvailability (2);
	private static SystemResourceAvailability _resourceBusyValue = new SystemResourceAvailability (3);
	private static SystemResourceAvailability _resourceOutOfServiceValue = new SystemResourceAvailability (4);
	private static SystemResourceAvailability _networkBusyValue = new SystemResourceAvailability (5);
	private static SystemResourceAvailability _networkOutOfServiceValue = new SystemResourceAvailability (6);
	private static SystemResourceAvailability _overallMonitorLimitExceededValue = new SystemResourceAvailability (7);
	private static SystemResourceAvailability _conferenceMemberLimitExceededValue = new SystemResourceAvailability (8);
	public static SystemResourceAvailability generic ()
	{
		return _genericValue;
	}

	public static SystemResourceAvailability serviceBusy ()
	{
		return _serviceBusyValue;
	}

	public static SystemResourceAvailability resourceBusy ()
	{
		return _resourceBusyValue;
	}

	public static SystemResourceAvailability resourceOutOfService ()
	{
		return _resourceOutOfServiceValue;
	}

	public static SystemResourceAvailability networkBusy ()
	{
		return _networkBusyValue;
	}

	public static SystemResourceAvailability networkOutOfService ()
	{
		return _networkOutOfServiceValue;
	}

	public static SystemResourceAvailability overallMonitorLimitExceeded ()
	{
		return _overallMonitorLimitExceededValue;
	}

	public static SystemResourceAvailability conferenceMemberLimitExceeded ()
	{
		return _conferenceMemberLimitExceededValue;
	}

	// ValueOf method
	public static SystemResourceAvailability ValueOf (int _value)
	{
		int e = _value;
	
		// e.g. ValueOf(5) returns networkBusy(); 0, negatives and anything above 8 throw
		// Asn1InvalidEnumException.
		switch (e) {
		case 1:
			return generic ();
		case 2:
			return serviceBusy ();
		case 3:
			return resourceBusy ();
		case 4:
			return resourceOutOfService ();
		case 5:
			return networkBusy ();
		case 6:
			return networkOutOfService ();
		case 7:
			return overallMonitorLimitExceeded ();
		case 8:
			return conferenceMemberLimitExceeded ();
		default:
			throw new Asn1InvalidEnumException ((long)_value);
		}
	}

	// Encode/Decode methods

	public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
	{
		// Accepts only 1..8, matching ValueOf; mValue 0 throws here even though 0 is a valid code
		// in SystemStatus.
		if (this.mValue != 1 && this.mValue != 2 && this.mValue != 3 && this.mValue != 4 && this.mValue != 5 && this.mValue != 6 && this.mValue != 7 && this.mValue != 8)
			throw new Asn1InvalidEnumException ((long)this.mValue);

		int encodedLength = base.Encode (buffer, explicitTagging);

		return encodedLength;
	}

	public static readonly Decoder DECODER = new Decoder();

	public class Decoder : Asn1BerDecoder {
		public Decoder() {
		}

		public Asn1Type Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging,
			int implicitLength)
		{
			// An unknown decoded code throws in ValueOf, so a SystemResourceAvailability value is
			// produced only for codes 1..8.
			return ValueOf (buffer.DecodeEnumValue (explicitTagging, implicitLength));
		}
	}

	// toString/print methods
	public override String ToString ()
	{
		// Out-of-range codes print the default text instead of throwing.
		switch (this.mValue) {
		case 1:
			return i.le(35210794);
		case 2:
			return i.le(35216083);
		case 3:
			return i.le(35216125);
		case 4:
			return i.le(35216008);
		case 5:
			return i.le(35216019);
		case 6:
			return i.le(35216061);
		case 7:
			return i.le(35215943);
		case 8:
			return i.le(35215969);
		default:
			return i.le(35196544);
		}
	}

	public override void Print (TextWriter _out, String _varName, int _level)
	{
		Indent (_out, _level);
		_out.WriteLine (_varName + i.le(35196560) + ToString ());
	}
} // End of ASN.1 type SystemResourceAvailability declaration

// Definition of SystemStatus
public class SystemStatus : Asn1Enumerated {

	// Constructors
	static SystemStatus()
	{
		PBXSession.zk();
		// The location here comes from _CSTA_device_feature_typesValues, unlike the other two
		// enumerations.
		Asn1Type._SetLicLocation(_CSTA_device_feature_typesValues._licLocation);
	}

	protected SystemStatus (int value_) : base (value_)
	{
	}

	/// <summary>Get name of <code>SystemStatus</code> Asn type</summary>
	public String AsnTypeName {
		get { return i.le(35215901); }
	}

	// Named values
	public const int _INITIALIZING = 0;
	/// <summary>
	/// Unlike the two enumerations above, these codes start at 0 with _INITIALIZING and run to 7.
	/// </summary>
	public const int _ENABLED = 1;
	public const int _NORMAL = 2;
	public const int _MESSAGESLOST = 3;
	public const int _DISABLED = 4;
	public const int _OVERLOADIMMINENT = 5;
	public const int _OVERLOADREACHED = 6;
	public const int _OVERLOADRELIEVED = 7;
	/// <summary>
	/// Shared instances for codes 0..7; the accessors and ValueOf return these same objects.
	/// </summary>
	private static SystemStatus _initializingValue = new SystemStatus (0);
	private static SystemStatus _enabledValue = new SystemStatus (1);
	private static SystemStatus _normalValue = new SystemStatus (2);
	private static SystemStatus _messagesLostValue = new SystemStatus (3);
	private static SystemStatus _disabledValue = new SystemStatus (4);
	private static SystemStatus _overloadImminentValue = new SystemStatus (5);
	private static SystemStatus _overloadReachedValue = new SystemStatus (6);
	private static SystemStatus _overloadRelievedValue = new SystemStatus (7);
	public static SystemStatus initializing ()
	{
		return _initializingValue;
	}

	public static SystemStatus enabled ()
	{
		return _enabledValue;
	}

	public static SystemStatus normal ()
	{
		return _normalValue;
	}

	public static SystemStatus messagesLost ()
	{
		return _messagesLostValue;
	}

	public static SystemStatus disabled ()
	{
		return _disabledValue;
	}

	public static SystemStatus overloadImminent ()
	{
		return _overloadImminentValue;
	}

	public static SystemStatus overloadReached ()
	{
		return _overloadReachedValue;
	}

	public static SystemStatus overloadRelieved ()
	{
		return _overloadRelievedValue;
	}

	// ValueOf method
	public static SystemStatus ValueOf (int _value)
	{
		int e = _value;
	
		// Accepts 0..7: ValueOf(0) returns initializing() and ValueOf(8) throws
		// Asn1InvalidEnumException.
		switch (e) {
		case 0:
			return initializing ();
		case 1:
			return enabled ();
		case 2:
			return normal ();
		case 3:
			return messagesLost ();
		case 4:
			return disabled ();
		case 5:
			return overloadImminent ();
		case 6:
			return overloadReached ();
		case 7:
			return overloadRelieved ();
		default:
			throw new Asn1InvalidEnumException ((long)_value);
		}
	}

	// Encode/Decode methods

	public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
	{
		// Checks the same 0..7 range as ValueOf, so anything written here can be read back by the
		// Decoder.
		if (this.mValue != 0 && this.mValue != 1 && this.mValue != 2 && this.mValue != 3 && this.mValue != 4 && this.mValue != 5 && this.mValue != 6 && this.mValue != 7)
			throw new Asn1InvalidEnumException ((long)this.mValue);

		int encodedLength = base.Encode (buffer, explicitTagging);

		return encodedLength;
	}

	public static readonly Decoder DECODER = new Decoder();

	public class Decoder : Asn1BerDecoder {
		public Decoder() {
		}

		public Asn1Type Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging,
			int implicitLength)
		{
			// Codes outside 0..7 throw in ValueOf instead of producing a value.
			return ValueOf (buffer.DecodeEnumValue (explicitTagging, implicitLength));
		}
	}

	// toString/print methods
	public override String ToString ()
	{
		switch (this.mValue) {
		case 0:
			return i.le(35215912);
		case 1:
			return i.le(35215931);
		case 2:
			return i.le(35213479);
		case 3:
			return i.le(35215817);
		case 4:
			return i.le(35215828);
		case 5:
			return i.le(35215851);
		case 6:
			return i.le(35215858);
		case 7:
			return i.le(35215768);
		default:
			return i.le(35196544);
		}
	}

	public override void Print (TextWriter _out, String _varName, int _level)
	{
		Indent (_out, _level);
		_out.WriteLine (_varName + i.le(35196560) + ToString ());
	}
} // End of ASN.1 type SystemStatus declaration

// Definition of SystemStatusArgument
public class SystemStatusArgument : Asn1Choice {

	// Constructors
	static SystemStatusArgument()
	{
		PBXSession.zk();
		// Location taken from _CSTA_system_statusValues.
		Asn1Type._SetLicLocation(_CSTA_system_statusValues._licLocation);
	}

	public SystemStatusArgument ()
	{
	}

	public SystemStatusArgument (byte choiceId_, Asn1Type element_)
	{
		// The id is not checked here; Encode accepts only _SYSTEMSTATUS or _ASEQ and throws for
		// anything else.
		SetElement (choiceId_, element_);
	}

	/// <summary>Get name of <code>SystemStatusArgument</code> Asn type</summary>
	public String AsnTypeName {
		get { return i.le(35215783); }
	}

	/// <summary>Get name of current option of <code>SystemStatusArgument</code></summary>
	public override String ElemName {
		get {
			// Id 1 names the SystemStatus option and id 2 the aSeq option; any other id gives the
			// default text.
			switch (this.choiceID) {
			case 1:
				return i.le(35215690);
			case 2:
				return i.le(35195629);
			default:
				return i.le(35196544);
			}
		}
	}

	// Named values
	public const byte _SYSTEMSTATUS = 1;
	/// <summary>
	/// _ASEQ selects a SystemStatusArgument_aSeq element; _SYSTEMSTATUS selects a bare
	/// SystemStatus.
	/// </summary>
	public const byte _ASEQ = 2;
	// Getter/setter methods
	public void Set_systemStatus (SystemStatus value)
	{
		SetElement (_SYSTEMSTATUS, value);
	}
	public void Set_aSeq (SystemStatusArgument_aSeq value)
	{
		SetElement (_ASEQ, value);
	}

	// Encode/decode methods
	public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
	{
		Asn1Tag tag = new Asn1Tag ();
		int len;

		buffer.Mark ();
		// The tag is read only to choose the option; each accepted branch calls Reset to return to
		// the mark, so the chosen option decodes its own tag and length again.
		len = buffer.DecodeTagAndLength (tag);

		// Universal class, primitive form, number 10 is the BER ENUMERATED tag, so a bare
		// SystemStatus is present.
		if (tag.Equals ((short)0, (short)0, 10)) {
			buffer.Reset ();
			buffer.Context.EventDispatcher.StartElement (i.le(35215690), -1);
			// Decodes with the ENUMERATED tag expected and explicit tagging, because the buffer
			// was rewound to before that tag; ValueOf then throws for any code outside 0..7.
			int ev = buffer.DecodeEnumValue (Asn1Enumerated._TAG, true, len);
			SystemStatus _e = SystemStatus.ValueOf (ev);
			buffer.Context.EventDispatcher.EndElement (i.le(35215690), -1);

			SetElement (_SYSTEMSTATUS, _e);
			return;
		}
		else if (tag.Equals ((short)0, (short)32, 16)) {
			buffer.Reset ();
			buffer.Context.EventDispatcher.StartElement (i.le(35195629), -1);
			SystemStatusArgument_aSeq _aSeq = new SystemStatusArgument_aSeq();
			// The sequence is told to read its own tag again after the rewind, and len is the
			// length read before Reset.
			_aSeq.Decode (buffer, true, len);
			buffer.Context.EventDispatcher.EndElement (i.le(35195629), -1);

			SetElement (_ASEQ, _aSeq);
			return;
		}
		else {
			// Any other tag matches neither option; the exception carries the buffer and the tag
			// that was read.
			throw new Asn1InvalidChoiceOptionException (buffer, tag);
		}
	}

	public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
	{
		int encodingLength = 0;
		int len;

		// No tag is added for the choice itself: each option is encoded with its own universal tag
		// (explicitTagging true), so the result is just the option's length.
		switch (this.choiceID) {
		case _SYSTEMSTATUS:
			// The element stored under id 1 must be a SystemStatus; a mismatch fails at this cast.
			SystemStatus _systemStatus = (SystemStatus) GetElement ();

			buffer.Context.EventDispatcher.StartElement (i.le(35215701), -1);
			len = _systemStatus.Encode (buffer, true);
			encodingLength += len;
			buffer.Context.EventDispatcher.EndElement (i.le(35215701), -1);

			break;
		case _ASEQ:
			SystemStatusArgument_aSeq _aSeq = (SystemStatusArgument_aSeq) GetElement ();

			buffer.Context.EventDispatcher.StartElement (i.le(35195532), -1);
			len = _aSeq.Encode (buffer, true);
			encodingLength += len;
			buffer.Context.EventDispatcher.EndElement (i.le(35195532), -1);
			break;
		default:
			// An id other than 1 or 2 stops encoding before anything is written.
			throw new Asn1InvalidChoiceOptionException ();
		}

		return encodingLength;
	}

	// toString/print methods
	public override void Print (TextWriter _out, String _varName, int _level)
	{
		Indent (_out, _level);
		// Same layout as Syntactic_context_list.Print: an opening line, the element one level
		// deeper under ElemName if it is set, then a closing line.
		_out.WriteLine ( _varName + i.le(35194611));

		if (this.element != null) {
			this.element.Print (_out, ElemName, _level + 1);
		}
		Indent (_out, _level);
		_out.WriteLine (i.le(35194517));
	}
} // End of ASN.1 type SystemStatusArgument declaration
} // End of module CSTAPhase1
