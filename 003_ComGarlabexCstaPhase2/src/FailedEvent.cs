/*
 * Holds the six elements of a BER-encoded SEQUENCE and converts them to and from bytes. Three
 * elements are required and three are optional. Decode reads the elements in a fixed order, checks
 * each tag, and throws Asn1MissingRequiredException when a required one is absent. Encode writes
 * the elements back in reverse order and then adds the SEQUENCE header. GetElementCount,
 * GetElementValue and GetElementName expose the same fields by index 0 to 5, and Print writes them
 * as an indented tree. Decode and Encode wrap each field in StartElement/EndElement calls on the
 * buffer context's event dispatcher.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;


#pragma warning disable 162

namespace Com.Garlabex.Csta.Phase2
{
public class FailedEvent : Asn1Seq {
	/// <summary>
	/// Runs once per type before first use, as C# does for static constructors, so both setup calls
	/// precede any construction, decode or encode.
	/// </summary>
	static FailedEvent()
	{
		PBXSession._P();
		Asn1Type._SetLicLocation(_CSTA_failed_eventValues._licLocation);
	}

	/// <summary>
	/// failedConnection, failingDevice and calledDevice are required; localConnectionInfo,
	/// correlatorData and cause are optional and stay null when absent.
	/// </summary>
	public  ConnectionID failedConnection;
	public  SubjectDeviceID failingDevice;
	public  CalledDeviceID calledDevice;
	public  LocalConnectionState localConnectionInfo;
	public  CorrelatorData correlatorData;
	public  EventCause cause;
	
	

	/// <summary>
	/// Starts with all fields null; a later Decode fills them.
	/// </summary>
	public FailedEvent() {
		Init();
	}

	public FailedEvent(ConnectionID failedConnection_, SubjectDeviceID failingDevice_,
		CalledDeviceID calledDevice_, LocalConnectionState localConnectionInfo_,
		CorrelatorData correlatorData_, EventCause cause_) {
		failedConnection = failedConnection_;
		failingDevice = failingDevice_;
		calledDevice = calledDevice_;
		localConnectionInfo = localConnectionInfo_;
		correlatorData = correlatorData_;
		cause = cause_;

	}

	/// <summary>
	/// Sets only the required fields, so the optional ones keep their default null and Encode omits
	/// them.
	/// </summary>
	public FailedEvent(ConnectionID failedConnection_, SubjectDeviceID failingDevice_,
		CalledDeviceID calledDevice_) {
		failedConnection = failedConnection_;
		failingDevice = failingDevice_;
		calledDevice = calledDevice_;

	}

	/// <summary>
	/// Same as the full constructor, except the raw bytes are wrapped in a new CorrelatorData.
	/// </summary>
	public FailedEvent(ConnectionID failedConnection_, SubjectDeviceID failingDevice_,
		CalledDeviceID calledDevice_, LocalConnectionState localConnectionInfo_,
		byte[] correlatorData_, EventCause cause_) {
		failedConnection = failedConnection_;
		failingDevice = failingDevice_;
		calledDevice = calledDevice_;
		localConnectionInfo = localConnectionInfo_;
		correlatorData = new CorrelatorData(correlatorData_);
		cause = cause_;

	}

	public String AsnTypeName {
		get {

			return "FailedEvent";

		}

	}

	/// <summary>
	/// Decode calls this first, so fields from an earlier decode never survive into a message that
	/// omits them.
	/// </summary>
	public void Init () {
		failedConnection = null;
		failingDevice = null;
		calledDevice = null;
		localConnectionInfo = null;
		correlatorData = null;
		cause = null;

	}

	public override int GetElementCount () {
		return 6;
	}

	/// <summary>
	/// Index order matches decode order and GetElementName; any index outside 0 to 5 yields null
	/// rather than throwing.
	/// </summary>
	public override Object GetElementValue (int index) {
		switch (index) {
		case 0: 
			return failedConnection;

		case 1: 
			return failingDevice;

		case 2: 
			return calledDevice;

		case 3: 
			return localConnectionInfo;

		case 4: 
			return correlatorData;

		case 5: 
			return cause;

		default:
			return null;
		}
	}

	public override String GetElementName (int index) {
		switch (index) {
		case 0: 
			return "failedConnection";

		case 1: 
			return "failingDevice";

		case 2: 
			return "calledDevice";

		case 3: 
			return "localConnectionInfo";

		case 4: 
			return "correlatorData";

		case 5: 
			return "cause";

		default:
			return null;
		}
	}

	public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
		int seqlen;
		// With explicit tagging the SEQUENCE tag is read here and its length used; otherwise the
		// caller has already consumed the tag and passes the length in.
		seqlen = explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
		Init();
		Asn1BerDecodeContext _context = new Asn1BerDecodeContext(buffer, seqlen);
		IntHolder lenHolder = new IntHolder();

		// Elements must appear in this order; each successful match consumes the tag and leaves
		// the element length in lenHolder for the nested Decode.
		if (_context.MatchElemTag(
			Asn1Tag.APPL, 
			Asn1Tag.CONS, 
			11,
			lenHolder, false)) {
			buffer.Context.EventDispatcher.StartElement("failedConnection",-1);
			failedConnection = new ConnectionID();
			failedConnection.Decode(buffer, true, lenHolder.mValue);
			buffer.Context.EventDispatcher.EndElement("failedConnection",-1);
		}
		else {
			throw new Asn1MissingRequiredException(buffer);
		}

		if (_context.MatchElemTag(
			Asn1Tag.APPL, 
			Asn1Tag.CONS, 
			3,
			lenHolder, false)) {
			buffer.Context.EventDispatcher.StartElement("failingDevice",-1);
			failingDevice = new SubjectDeviceID();
			failingDevice.Decode(buffer, true, lenHolder.mValue);
			buffer.Context.EventDispatcher.EndElement("failingDevice",-1);
		}
		else {
			throw new Asn1MissingRequiredException(buffer);
		}

		if (_context.MatchElemTag(
			Asn1Tag.APPL, 
			Asn1Tag.CONS, 
			2,
			lenHolder, false)) {
			buffer.Context.EventDispatcher.StartElement("calledDevice",-1);
			calledDevice = new CalledDeviceID();
			calledDevice.Decode(buffer, true, lenHolder.mValue);
			buffer.Context.EventDispatcher.EndElement("calledDevice",-1);
		}
		else {
			throw new Asn1MissingRequiredException(buffer);
		}

		// From here on the elements are optional: if a tag does not match, the field stays null
		// and the next tag is tried.
		if (_context.MatchElemTag(
			Asn1Tag.APPL, 
			Asn1Tag.PRIM, 
			14,
			lenHolder, false)) {
			buffer.Context.EventDispatcher.StartElement("localConnectionInfo",-1);
			// Reads the integer with the LocalConnectionState tag, then ValueOf maps it to the
			// enumeration object.
			int localConnectionInfoval = buffer.DecodeEnumValue(LocalConnectionState._TAG, true, lenHolder.mValue);
			localConnectionInfo = LocalConnectionState.ValueOf(localConnectionInfoval);
			buffer.Context.EventDispatcher.EndElement("localConnectionInfo",-1);
		}

		if (_context.MatchElemTag(
			Asn1Tag.UNIV, 
			Asn1Tag.PRIM, 
			4,
			lenHolder, false)) {
			buffer.Context.EventDispatcher.StartElement("correlatorData",-1);
			correlatorData = new CorrelatorData();
			correlatorData.Decode(buffer, true, lenHolder.mValue);
			buffer.Context.EventDispatcher.EndElement("correlatorData",-1);
		}

		if (_context.MatchElemTag(
			Asn1Tag.UNIV, 
			Asn1Tag.PRIM, 
			10,
			lenHolder, false)) {
			buffer.Context.EventDispatcher.StartElement("cause",-1);
			// cause is read as a universal ENUMERATED (tag 10) and mapped through
			// EventCause.ValueOf.
			int causeval = buffer.DecodeEnumValue(Asn1Enumerated._TAG, true, lenHolder.mValue);
			cause = EventCause.ValueOf(causeval);
			buffer.Context.EventDispatcher.EndElement("cause",-1);
		}

		// An indefinite-length SEQUENCE ends with an end-of-contents marker, which must be
		// consumed so the buffer position ends up after this value.
		if ((explicitTagging == true) && (seqlen == Asn1Status.INDEFLEN)) { 
			MatchTag(buffer, Asn1Tag.EOC);
		}

	}

	/// <summary>
	/// Writes cause first and failedConnection last, the reverse of decode order. The SEQUENCE
	/// header comes only after the total content length is known, which fits a buffer that prepends
	/// each write. Returns the number of bytes written.
	/// </summary>
	public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging) {
		int encodeLength = 0, _seqlen;
		if (cause != null) {
			buffer.Context.EventDispatcher.StartElement("cause",-1);
			_seqlen = cause.Encode(buffer, true);
			encodeLength += _seqlen;
			buffer.Context.EventDispatcher.EndElement("cause",-1);
		}

		if (correlatorData != null) {
			buffer.Context.EventDispatcher.StartElement("correlatorData",-1);
			_seqlen = correlatorData.Encode(buffer, true);
			encodeLength += _seqlen;
			buffer.Context.EventDispatcher.EndElement("correlatorData",-1);
		}

		if (localConnectionInfo != null) {
			buffer.Context.EventDispatcher.StartElement("localConnectionInfo",-1);
			_seqlen = localConnectionInfo.Encode(buffer, true);
			encodeLength += _seqlen;
			buffer.Context.EventDispatcher.EndElement("localConnectionInfo",-1);
		}

		// Required fields are encoded without a null check, so they must be set before Encode is
		// called.
		buffer.Context.EventDispatcher.StartElement("calledDevice",-1);
		_seqlen = calledDevice.Encode(buffer, true);
		encodeLength += _seqlen;
		buffer.Context.EventDispatcher.EndElement("calledDevice",-1);

		buffer.Context.EventDispatcher.StartElement("failingDevice",-1);
		_seqlen = failingDevice.Encode(buffer, true);
		encodeLength += _seqlen;
		buffer.Context.EventDispatcher.EndElement("failingDevice",-1);

		buffer.Context.EventDispatcher.StartElement("failedConnection",-1);
		_seqlen = failedConnection.Encode(buffer, true);
		encodeLength += _seqlen;
		buffer.Context.EventDispatcher.EndElement("failedConnection",-1);

		// The header length counts all content bytes; for example, 40 content bytes get a 2-byte
		// header (SEQUENCE tag plus one short-form length byte), and the method returns 42.
		if (explicitTagging) {
			encodeLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, encodeLength);
		}

		return encodeLength;
	}

	/// <summary>
	/// Null fields are skipped, and each child is printed one indentation level deeper than the
	/// braces of this sequence.
	/// </summary>
	public override void Print (TextWriter _out, String _varName, int _level) {
		Indent(_out, _level);
		_out.WriteLine(_varName+" = {");
		if (failedConnection != null) {
			failedConnection.Print(_out, "failedConnection", _level + 1);
		}
		if (failingDevice != null) {
			failingDevice.Print(_out, "failingDevice", _level + 1);
		}
		if (calledDevice != null) {
			calledDevice.Print(_out, "calledDevice", _level + 1);
		}
		if (localConnectionInfo != null) {
			localConnectionInfo.Print(_out, "localConnectionInfo", _level + 1);
		}
		if (correlatorData != null) {
			correlatorData.Print(_out, "correlatorData", _level + 1);
		}
		if (cause != null) {
			cause.Print(_out, "cause", _level + 1);
		}

		Indent(_out, _level);
		_out.WriteLine("}");
	}

}



}
