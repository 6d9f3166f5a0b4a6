/*
 * Defines BER tag constants and three ASN.1 SEQUENCE types (DirectedPickupCallArgument,
 * DirectedPickupCallResult and DisplayAttribute). Each type can decode itself from a BER buffer,
 * encode itself to one and print itself as indented text. Decode reads elements in declaration
 * order through an Asn1BerDecodeContext built from the sequence length. Encode writes the elements
 * in reverse order and puts each tag and length in front of its contents. Both paths report each
 * element they handle, by name, to the buffer's event dispatcher, and the BerTag constants supply
 * the class and form bits for every element tag check.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3 {
/* BER tag class, tag form and length values */
internal static class BerTag {
	/// <summary>
	/// Class bits occupy the top two bits of a BER identifier octet: 00 is universal, 01 is
	/// application (0x40) and 10 is context-specific (0x80).
	/// </summary>
	public const short Universal = 0;
	public const short Application = 0x40;
	public const short ContextSpecific = 0x80;
	/// <summary>
	/// Bit 0x20 of the identifier octet marks a constructed encoding, and a clear bit means
	/// primitive.
	/// </summary>
	public const short Primitive = 0;
	public const short Constructed = 0x20;
	/// <summary>
	/// Sentinel compared against decoded lengths to detect the indefinite-length form, whose
	/// contents end with an end-of-contents marker instead of a byte count. Because it is negative,
	/// it cannot equal a real length.
	/// </summary>
	public const int IndefiniteLength = -9999;
}

/// <summary>
/// SEQUENCE of five elements. When decoding, the first two are required and the last three are
/// optional and stay null when absent.
/// </summary>
public class DirectedPickupCallArgument : Asn1Seq {
	/// <summary>
	/// Field order matches the indices used by GetElementValue and GetElementName and the order in
	/// which Decode expects the elements on the wire.
	/// </summary>
	public ConnectionID callToBePickedUp;
	public DeviceID requestingDevice;
	public CorrelatorData correlatorData;
	public UserData userData;
	public CSTACommonArguments extensions;

	/// <summary>
	/// Static constructor: it runs once before the type is first used, so both calls happen before
	/// any instance is built or decoded.
	/// </summary>
	static DirectedPickupCallArgument()
	{
		PBXSession.brv();
		Asn1Type._SetLicLocation(_CSTA_directed_pickup_callValues._licLocation);
	}

	/* Default constructor */
	public DirectedPickupCallArgument () {
		// Clears every element to null, which is the same state Decode starts from.
		Init();
	}

	/* Full constructor */
	public DirectedPickupCallArgument (
		ConnectionID callToBePickedUp_,
		DeviceID requestingDevice_,
		CorrelatorData correlatorData_,
		UserData userData_,
		CSTACommonArguments extensions_
	) {
		callToBePickedUp = callToBePickedUp_;
		requestingDevice = requestingDevice_;
		correlatorData = correlatorData_;
		userData = userData_;
		extensions = extensions_;
	}

	/* Constructor #2 */
	public DirectedPickupCallArgument (
		ConnectionID callToBePickedUp_,
		DeviceID requestingDevice_
	) {
		// Sets only the two required elements; the optional ones keep their default null and are
		// skipped by Encode and Print.
		callToBePickedUp = callToBePickedUp_;
		requestingDevice = requestingDevice_;
	}

	/* Constructor #3 */
	public DirectedPickupCallArgument (
		ConnectionID callToBePickedUp_,
		DeviceID requestingDevice_,
		byte[] correlatorData_,
		byte[] userData_,
		CSTACommonArguments extensions_
	) {
		callToBePickedUp = callToBePickedUp_;
		requestingDevice = requestingDevice_;
		// Wraps the raw byte arrays in their element types, whereas the full constructor takes
		// them already built.
		correlatorData = new CorrelatorData(correlatorData_);
		userData = new UserData(userData_);
		extensions = extensions_;
	}

	/* Return the ASN.1 type name */
	public string AsnTypeName {
		get {
			return "DirectedPickupCallArgument";
		}
	}
	
	/* Initialize all elements of this class to undefined values */
	public void Init () {
		callToBePickedUp = null;
		requestingDevice = null;
		correlatorData = null;
		userData = null;
		extensions = null;
	}

	/* Return number of elements in SEQUENCE */
	public override int GetElementCount () {
		// Must stay in step with GetElementValue and GetElementName, which answer indices 0
		// through 4.
		return 5;
	}

	/* Return SEQUENCE element value */
	public override Object GetElementValue (int index) {
		// Indices follow declaration order, and any index outside 0 to 4, including a negative
		// one, yields null instead of an exception.
		switch (index) {
		case 0:
			return callToBePickedUp;
		case 1:
			return requestingDevice;
		case 2:
			return correlatorData;
		case 3:
			return userData;
		case 4:
			return extensions;
		default:
			return null;
		}
	}

	/* Return SEQUENCE element name */
	public override string GetElementName (int index) {
		// These names equal the field names and are the same strings passed to the event
		// dispatcher during Decode and Encode.
		switch (index) {
		case 0:
			return "callToBePickedUp";
		case 1:
			return "requestingDevice";
		case 2:
			return "correlatorData";
		case 3:
			return "userData";
		case 4:
			return "extensions";
		default:
			return null;
		}
	}

	/* Decode DirectedPickupCallArgument from input buffer */
	public override void Decode (
		Asn1BerDecodeBuffer buffer,
		bool explicitTagging,
		int implicitLength
	) {
		// With explicit tagging, MatchTag consumes the outer SEQUENCE tag and returns its content
		// length. Otherwise the caller has already read an implicit tag and passes that length in.
		int __nestedLen = explicitTagging ?
			MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;

		// Resets first, so that optional elements missing from this input are null instead of
		// holding values left from an earlier decode into the same object.
		Init();
		Asn1BerDecodeContext _context = 
			new Asn1BerDecodeContext (buffer, __nestedLen);
		// One holder is reused for every element: each successful MatchElemTag fills it with that
		// element's content length, which the element decoder then receives.
		IntHolder elmtLen = new IntHolder();

		// Elements are matched in order. When a required element's tag does not match,
		// Asn1MissingRequiredException is thrown and decoding stops.
		if (_context.MatchElemTag(
			BerTag.Application, BerTag.Constructed, 11, elmtLen, false
		)) {
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("callToBePickedUp", -1);
			callToBePickedUp = new ConnectionID ();
			callToBePickedUp.Decode (buffer, true, elmtLen.mValue);
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("callToBePickedUp", -1);
		}
		else
			throw new Asn1MissingRequiredException (buffer);

		// Universal constructed 16 is the BER SEQUENCE tag, which requestingDevice must carry.
		if (_context.MatchElemTag(
			BerTag.Universal, BerTag.Constructed, 16, elmtLen, false
		)) {
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("requestingDevice", -1);
			requestingDevice = new DeviceID ();
			requestingDevice.Decode (buffer, true, elmtLen.mValue);
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("requestingDevice", -1);
		}
		else
			throw new Asn1MissingRequiredException (buffer);

		// Universal primitive 4 is the OCTET STRING tag. When it does not match, correlatorData
		// stays null and decoding moves on to the next optional element.
		if (_context.MatchElemTag(
			BerTag.Universal, BerTag.Primitive, 4, elmtLen, false
		)) {
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("correlatorData", -1);
			correlatorData = new CorrelatorData ();
			correlatorData.Decode (buffer, true, elmtLen.mValue);
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("correlatorData", -1);
		}
		if (_context.MatchElemTag(
			BerTag.Application, BerTag.Constructed, 29, elmtLen, false
		)) {
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("userData", -1);
			userData = new UserData ();
			userData.Decode (buffer, true, elmtLen.mValue);
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("userData", -1);
		}
		// Application constructed 30 marks extensions in both pickup types, and it is the last
		// element looked for.
		if (_context.MatchElemTag(
			BerTag.Application, BerTag.Constructed, 30, elmtLen, false
		)) {
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("extensions", -1);
			extensions = new CSTACommonArguments ();
			extensions.Decode (buffer, true, elmtLen.mValue);
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("extensions", -1);
		}

		// If the outer sequence used the indefinite-length form, its end-of-contents marker
		// follows the last element and is consumed here. With implicit tagging the caller must
		// consume it instead.
		if (explicitTagging && __nestedLen == BerTag.IndefiniteLength)
			MatchTag (buffer, Asn1Tag.EOC);
	}

	/* Encode DirectedPickupCallArgument encodes value to the output buffer */
	public override int Encode (
		Asn1BerEncodeBuffer buffer,
		bool explicitTagging
	) {
		// The encode buffer builds output back to front. Elements are written last to first, and
		// each tag and length is written after its contents, once their size is known, so the
		// finished bytes read in declaration order.
		int _totalLen = 0;
		int octetLen;

		// Optional elements are written only when they are set.
		if (extensions != null) {
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("extensions", -1);
			octetLen = extensions.Encode (buffer, true);
			_totalLen += octetLen;
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("extensions", -1);
		}
		if (userData != null) {
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("userData", -1);
			octetLen = userData.Encode (buffer, true);
			_totalLen += octetLen;
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("userData", -1);
		}
		if (correlatorData != null) {
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("correlatorData", -1);
			octetLen = correlatorData.Encode (buffer, true);
			_totalLen += octetLen;
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("correlatorData", -1);
		}
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("requestingDevice", -1);
			// requestingDevice and callToBePickedUp are required and are encoded without a null
			// check, so both must be set before Encode is called.
			octetLen = requestingDevice.Encode (buffer, true);
			_totalLen += octetLen;
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("requestingDevice", -1);
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("callToBePickedUp", -1);
			octetLen = callToBePickedUp.Encode (buffer, true);
			_totalLen += octetLen;
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("callToBePickedUp", -1);

		// The sum of the element encodings becomes the SEQUENCE length, and with explicit tagging
		// the tag and length octets are added as well. For example, elements totalling 20 bytes
		// get tag octet 0x30 and length octet 0x14, and Encode returns 22.
		if (explicitTagging)
			_totalLen += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, _totalLen);
		return _totalLen;
	} /* Encode */

	/* Print value to the output writer */
	public override void Print (
		TextWriter _out,
		string _varName,
		int _level
	) {
		// Writes the header at the current indent and each set element one level deeper, then
		// writes the closing brace at the current level; null elements are left out.
		Indent (_out, _level);
		_out.WriteLine (_varName + " ::= SEQUENCE {");

		if (callToBePickedUp != null)
			callToBePickedUp.Print (_out, "callToBePickedUp", _level+1);
		if (requestingDevice != null)
			requestingDevice.Print (_out, "requestingDevice", _level+1);
		if (correlatorData != null)
			correlatorData.Print (_out, "correlatorData", _level+1);
		if (userData != null)
			userData.Print (_out, "userData", _level+1);
		if (extensions != null)
			extensions.Print (_out, "extensions", _level+1);
		Indent (_out, _level); _out.WriteLine ("}");
	} /* Print */

} /* DirectedPickupCallArgument */

/// <summary>
/// Four-element SEQUENCE in which every element is optional: Decode never throws for a missing
/// element, and Encode null-checks each one.
/// </summary>
public class DirectedPickupCallResult : Asn1Seq {
	public ConnectionID pickedCall;
	public ConnectionInformation pickedCallInfo;
	public CallLinkageData callLinkageData;
	public CSTACommonArguments extensions;

	static DirectedPickupCallResult()
	{
		PBXSession.brv();
		Asn1Type._SetLicLocation(_CSTA_directed_pickup_callValues._licLocation);
	}

	/* Default constructor */
	public DirectedPickupCallResult () {
		Init();
	}

	/* Full constructor */
	public DirectedPickupCallResult (
		ConnectionID pickedCall_,
		ConnectionInformation pickedCallInfo_,
		CallLinkageData callLinkageData_,
		CSTACommonArguments extensions_
	) {
		pickedCall = pickedCall_;
		pickedCallInfo = pickedCallInfo_;
		callLinkageData = callLinkageData_;
		extensions = extensions_;
	}

	/* Return the ASN.1 type name */
	public string AsnTypeName {
		get {
			return "DirectedPickupCallResult";
		}
	}
	
	/* Initialize all elements of this class to undefined values */
	public void Init () {
		pickedCall = null;
		pickedCallInfo = null;
		callLinkageData = null;
		extensions = null;
	}

	/* Return number of elements in SEQUENCE */
	public override int GetElementCount () {
		return 4;
	}

	/* Return SEQUENCE element value */
	public override Object GetElementValue (int index) {
		switch (index) {
		case 0:
			return pickedCall;
		case 1:
			return pickedCallInfo;
		case 2:
			return callLinkageData;
		case 3:
			return extensions;
		default:
			return null;
		}
	}

	/* Return SEQUENCE element name */
	public override string GetElementName (int index) {
		switch (index) {
		case 0:
			return "pickedCall";
		case 1:
			return "pickedCallInfo";
		case 2:
			return "callLinkageData";
		case 3:
			return "extensions";
		default:
			return null;
		}
	}

	/* Decode DirectedPickupCallResult from input buffer */
	public override void Decode (
		Asn1BerDecodeBuffer buffer,
		bool explicitTagging,
		int implicitLength
	) {
		int __nestedLen = explicitTagging ?
			MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;

		Init();
		Asn1BerDecodeContext _context = 
			new Asn1BerDecodeContext (buffer, __nestedLen);
		IntHolder elmtLen = new IntHolder();

		// Unlike in DirectedPickupCallArgument, a mismatch here only leaves pickedCall null.
		if (_context.MatchElemTag(
			BerTag.Application, BerTag.Constructed, 11, elmtLen, false
		)) {
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("pickedCall", -1);
			pickedCall = new ConnectionID ();
			pickedCall.Decode (buffer, true, elmtLen.mValue);
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("pickedCall", -1);
		}
		if (_context.MatchElemTag(
			BerTag.Universal, BerTag.Constructed, 16, elmtLen, false
		)) {
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("pickedCallInfo", -1);
			pickedCallInfo = new ConnectionInformation ();
			pickedCallInfo.Decode (buffer, true, elmtLen.mValue);
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("pickedCallInfo", -1);
		}

		// Context-specific constructed tag [1] replaces CallLinkageData's own tag, so the contents
		// are decoded with explicitTagging false. The true flag passed to MatchElemTag goes with
		// each such implicitly tagged element in this file.
		if (_context.MatchElemTag(
			BerTag.ContextSpecific, BerTag.Constructed, 1, elmtLen, true
		)) {
			// Records the position before the contents, so the bytes actually consumed can be
			// compared with the length the tag announced.
			int bytesDecoded = ((Asn1DecodeBuffer)buffer).ByteCount;
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("callLinkageData", -1);
			callLinkageData = new CallLinkageData ();
			callLinkageData.Decode (buffer, false, elmtLen.mValue);
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("callLinkageData", -1);
			// A definite length must equal the number of bytes consumed. For example, a declared
			// length of 12 with 10 bytes consumed throws Asn1InvalidLengthException. The check is
			// skipped for the indefinite form.
			int elmtLen2 = ((Asn1DecodeBuffer)buffer).ByteCount - bytesDecoded;
			if (elmtLen2 != elmtLen.mValue && elmtLen.mValue != BerTag.IndefiniteLength)
				throw new Asn1InvalidLengthException ();
			// No outer explicit tag handles this element's end, so the end-of-contents marker of
			// an indefinite-length [1] element is consumed here.
			if (elmtLen.mValue == BerTag.IndefiniteLength)
				MatchTag (buffer, Asn1Tag.EOC);
		}
		if (_context.MatchElemTag(
			BerTag.Application, BerTag.Constructed, 30, elmtLen, false
		)) {
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("extensions", -1);
			extensions = new CSTACommonArguments ();
			extensions.Decode (buffer, true, elmtLen.mValue);
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("extensions", -1);
		}

		if (explicitTagging && __nestedLen == BerTag.IndefiniteLength)
			MatchTag (buffer, Asn1Tag.EOC);
	}

	/* Encode DirectedPickupCallResult encodes value to the output buffer */
	public override int Encode (
		Asn1BerEncodeBuffer buffer,
		bool explicitTagging
	) {
		int _totalLen = 0;
		int octetLen;

		if (extensions != null) {
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("extensions", -1);
			octetLen = extensions.Encode (buffer, true);
			_totalLen += octetLen;
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("extensions", -1);
		}
		if (callLinkageData != null) {
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("callLinkageData", -1);
			// Encodes the contents untagged, then puts the [1] constructed tag and the content
			// length in front of them; both byte counts are added to the total.
			octetLen = callLinkageData.Encode (buffer, false);
			_totalLen = _totalLen + buffer.EncodeTagAndLength (BerTag.ContextSpecific, BerTag.Constructed, 1, octetLen);
			_totalLen += octetLen;
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("callLinkageData", -1);
		}
		if (pickedCallInfo != null) {
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("pickedCallInfo", -1);
			// pickedCallInfo and pickedCall are written last so that they come first in the
			// output, matching the order Decode reads them.
			octetLen = pickedCallInfo.Encode (buffer, true);
			_totalLen += octetLen;
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("pickedCallInfo", -1);
		}
		if (pickedCall != null) {
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("pickedCall", -1);
			octetLen = pickedCall.Encode (buffer, true);
			_totalLen += octetLen;
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("pickedCall", -1);
		}

		if (explicitTagging)
			_totalLen += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, _totalLen);
		return _totalLen;
	} /* Encode */

	/* Print value to the output writer */
	public override void Print (
		TextWriter _out,
		string _varName,
		int _level
	) {
		Indent (_out, _level);
		_out.WriteLine (_varName + " ::= SEQUENCE {");

		if (pickedCall != null)
			pickedCall.Print (_out, "pickedCall", _level+1);
		if (pickedCallInfo != null)
			pickedCallInfo.Print (_out, "pickedCallInfo", _level+1);
		if (callLinkageData != null)
			callLinkageData.Print (_out, "callLinkageData", _level+1);
		if (extensions != null)
			extensions.Print (_out, "extensions", _level+1);
		Indent (_out, _level); _out.WriteLine ("}");
	} /* Print */

} /* DirectedPickupCallResult */

/// <summary>
/// Four-element SEQUENCE whose three integer elements carry implicit context tags [0], [1] and [2].
/// All four elements are optional in both Decode and Encode.
/// </summary>
public class DisplayAttribute : Asn1Seq {
	public DisplayID displayID;
	public Asn1Integer physicalBaseRowNumber;
	public Asn1Integer physicalBaseColumnNumber;
	public Asn1Integer offset;

	static DisplayAttribute()
	{
		PBXSession.brv();
		// Passes _CSTA_fast_dataValues._licLocation, not the value used by the two pickup types.
		Asn1Type._SetLicLocation(_CSTA_fast_dataValues._licLocation);
	}

	/* Default constructor */
	public DisplayAttribute () {
		Init();
	}

	/* Full constructor */
	public DisplayAttribute (
		DisplayID displayID_,
		Asn1Integer physicalBaseRowNumber_,
		Asn1Integer physicalBaseColumnNumber_,
		Asn1Integer offset_
	) {
		displayID = displayID_;
		physicalBaseRowNumber = physicalBaseRowNumber_;
		physicalBaseColumnNumber = physicalBaseColumnNumber_;
		offset = offset_;
	}

	/* Constructor #2 */
	public DisplayAttribute (
		byte[] displayID_,
		long physicalBaseRowNumber_,
		long physicalBaseColumnNumber_,
		long offset_
	) {
		// Builds every element from plain values, turning each long into an Asn1Integer.
		displayID = new DisplayID(displayID_);
		physicalBaseRowNumber = new Asn1Integer(physicalBaseRowNumber_);
		physicalBaseColumnNumber = new Asn1Integer(physicalBaseColumnNumber_);
		offset = new Asn1Integer(offset_);
	}

	/* Return the ASN.1 type name */
	public string AsnTypeName {
		get {
			return "DisplayAttribute";
		}
	}
	
	/* Initialize all elements of this class to undefined values */
	public void Init () {
		displayID = null;
		physicalBaseRowNumber = null;
		physicalBaseColumnNumber = null;
		offset = null;
	}

	/* Return number of elements in SEQUENCE */
	public override int GetElementCount () {
		return 4;
	}

	/* Return SEQUENCE element value */
	public override Object GetElementValue (int index) {
		switch (index) {
		case 0:
			return displayID;
		case 1:
			return physicalBaseRowNumber;
		case 2:
			return physicalBaseColumnNumber;
		case 3:
			return offset;
		default:
			return null;
		}
	}

	/* Return SEQUENCE element name */
	public override string GetElementName (int index) {
		switch (index) {
		case 0:
			return "displayID";
		case 1:
			return "physicalBaseRowNumber";
		case 2:
			return "physicalBaseColumnNumber";
		case 3:
			return "offset";
		default:
			return null;
		}
	}

	/* Decode DisplayAttribute from input buffer */
	public override void Decode (
		Asn1BerDecodeBuffer buffer,
		bool explicitTagging,
		int implicitLength
	) {
		int __nestedLen = explicitTagging ?
			MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;

		Init();
		Asn1BerDecodeContext _context = 
			new Asn1BerDecodeContext (buffer, __nestedLen);
		IntHolder elmtLen = new IntHolder();

		// displayID is the only element here read under its own universal tag, OCTET STRING
		// (primitive 4), and it is decoded with explicit tagging.
		if (_context.MatchElemTag(
			BerTag.Universal, BerTag.Primitive, 4, elmtLen, false
		)) {
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("displayID", -1);
			displayID = new DisplayID ();
			displayID.Decode (buffer, true, elmtLen.mValue);
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("displayID", -1);
		}

		// Implicit [0]: the primitive context tag stands in place of the INTEGER tag, so the
		// integer decoder is told explicitTagging is false and reads contents only.
		if (_context.MatchElemTag(
			BerTag.ContextSpecific, BerTag.Primitive, 0, elmtLen, true
		)) {
			int bytesDecoded = ((Asn1DecodeBuffer)buffer).ByteCount;
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("physicalBaseRowNumber", -1);
			physicalBaseRowNumber = new Asn1Integer ();
			physicalBaseRowNumber.Decode (buffer, false, elmtLen.mValue);
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("physicalBaseRowNumber", -1);
			// Checks consumed bytes against the declared length, as for [1] in
			// DirectedPickupCallResult. These primitive elements have no end-of-contents handling
			// here.
			int elmtLen2 = ((Asn1DecodeBuffer)buffer).ByteCount - bytesDecoded;
			if (elmtLen2 != elmtLen.mValue && elmtLen.mValue != BerTag.IndefiniteLength)
				throw new Asn1InvalidLengthException ();
		}

		if (_context.MatchElemTag(
			BerTag.ContextSpecific, BerTag.Primitive, 1, elmtLen, true
		)) {
			int bytesDecoded = ((Asn1DecodeBuffer)buffer).ByteCount;
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("physicalBaseColumnNumber", -1);
			physicalBaseColumnNumber = new Asn1Integer ();
			physicalBaseColumnNumber.Decode (buffer, false, elmtLen.mValue);
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("physicalBaseColumnNumber", -1);
			int elmtLen2 = ((Asn1DecodeBuffer)buffer).ByteCount - bytesDecoded;
			if (elmtLen2 != elmtLen.mValue && elmtLen.mValue != BerTag.IndefiniteLength)
				throw new Asn1InvalidLengthException ();
		}

		// offset is the last element, so after it Decode only checks for a possible
		// end-of-contents marker.
		if (_context.MatchElemTag(
			BerTag.ContextSpecific, BerTag.Primitive, 2, elmtLen, true
		)) {
			int bytesDecoded = ((Asn1DecodeBuffer)buffer).ByteCount;
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("offset", -1);
			offset = new Asn1Integer ();
			offset.Decode (buffer, false, elmtLen.mValue);
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("offset", -1);
			int elmtLen2 = ((Asn1DecodeBuffer)buffer).ByteCount - bytesDecoded;
			if (elmtLen2 != elmtLen.mValue && elmtLen.mValue != BerTag.IndefiniteLength)
				throw new Asn1InvalidLengthException ();
		}

		if (explicitTagging && __nestedLen == BerTag.IndefiniteLength)
			MatchTag (buffer, Asn1Tag.EOC);
	}

	/* Encode DisplayAttribute encodes value to the output buffer */
	public override int Encode (
		Asn1BerEncodeBuffer buffer,
		bool explicitTagging
	) {
		int _totalLen = 0;
		int octetLen;

		// For example, offset 5 encodes to one content octet. EncodeTagAndLength then writes 0x82
		// (context-specific 0x80, primitive, tag 2) and length 0x01 and returns 2, so the total
		// grows by 3.
		if (offset != null) {
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("offset", -1);
			octetLen = offset.Encode (buffer, false);
			_totalLen = _totalLen + buffer.EncodeTagAndLength (BerTag.ContextSpecific, BerTag.Primitive, 2, octetLen);
			_totalLen += octetLen;
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("offset", -1);
		}
		if (physicalBaseColumnNumber != null) {
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("physicalBaseColumnNumber", -1);
			octetLen = physicalBaseColumnNumber.Encode (buffer, false);
			_totalLen = _totalLen + buffer.EncodeTagAndLength (BerTag.ContextSpecific, BerTag.Primitive, 1, octetLen);
			_totalLen += octetLen;
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("physicalBaseColumnNumber", -1);
		}
		if (physicalBaseRowNumber != null) {
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("physicalBaseRowNumber", -1);
			octetLen = physicalBaseRowNumber.Encode (buffer, false);
			_totalLen = _totalLen + buffer.EncodeTagAndLength (BerTag.ContextSpecific, BerTag.Primitive, 0, octetLen);
			_totalLen += octetLen;
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("physicalBaseRowNumber", -1);
		}
		// displayID is encoded with explicit tagging and writes its own tag and length, so only
		// its returned count is added.
		if (displayID != null) {
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("displayID", -1);
			octetLen = displayID.Encode (buffer, true);
			_totalLen += octetLen;
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("displayID", -1);
		}

		// The outer SEQUENCE tag and length cover all element bytes counted above.
		if (explicitTagging)
			_totalLen += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, _totalLen);
		return _totalLen;
	} /* Encode */

	/* Print value to the output writer */
	public override void Print (
		TextWriter _out,
		string _varName,
		int _level
	) {
		// Uses the same layout as the other Print methods: the header, then each set element
		// indented one level deeper, then the closing brace.
		Indent (_out, _level);
		_out.WriteLine (_varName + " ::= SEQUENCE {");

		if (displayID != null)
			displayID.Print (_out, "displayID", _level+1);
		if (physicalBaseRowNumber != null)
			physicalBaseRowNumber.Print (_out, "physicalBaseRowNumber", _level+1);
		if (physicalBaseColumnNumber != null)
			physicalBaseColumnNumber.Print (_out, "physicalBaseColumnNumber", _level+1);
		if (offset != null)
			offset.Print (_out, "offset", _level+1);
		Indent (_out, _level); _out.WriteLine ("}");
	} /* Print */

} /* DisplayAttribute */
} /* Namespace */
