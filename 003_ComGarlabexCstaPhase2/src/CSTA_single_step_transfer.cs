/*
 * Holds the request and reply of a single-step transfer as two ASN.1 sequences and converts them
 * to and from BER. SingleStepTransArgument carries seven elements, two of which, activeCall and
 * deviceToTransferTo, must be present. SingleStepTransResult carries three optional elements.
 * Decode reads elements in declaration order from an Asn1BerDecodeBuffer. Encode writes them in
 * reverse order into an Asn1BerEncodeBuffer and adds the outer SEQUENCE tag last, once the content
 * length is known. Both directions report each element by name to the buffer's EventDispatcher
 * through paired StartElement and EndElement calls, and a null optional field means the element is
 * absent.
 */
using System;
using Com.Garlabex.Asn1.Runtime;


namespace Com.Garlabex.Csta.Phase2
{

/// <summary>
/// Field order here fixes the index order used by GetElementValue and GetElementName and the tag
/// order that Decode expects.
/// </summary>
public class SingleStepTransArgument : Asn1Seq {
	/// <summary>
	/// Runs once before the type is first used, so PBXSession.InitSingleton and _SetLicLocation
	/// have both been called before any instance encodes or decodes.
	/// </summary>
	static SingleStepTransArgument () { PBXSession.InitSingleton(); Asn1Type._SetLicLocation ( _CSTA_single_step_transferValues._licLocation ); }

	public SingleStepTransArgument () { Init (); }

	public SingleStepTransArgument (
		ConnectionID activeCall_,
		DeviceID deviceToTransferTo_,
		DeviceProfile transferToDeviceProfile_,
		AccountInfo accountCode_,
		AuthCode authCode_,
		CorrelatorData correlatorData_,
		CSTACommonArguments extensions_
	) : base() {
		activeCall = activeCall_;
		deviceToTransferTo = deviceToTransferTo_;
		transferToDeviceProfile = transferToDeviceProfile_;
		accountCode = accountCode_;
		authCode = authCode_;
		correlatorData = correlatorData_;
		extensions = extensions_;
	}

	/// <summary>
	/// Leaves the five optional fields null, so Encode omits them and writes only activeCall and
	/// deviceToTransferTo.
	/// </summary>
	public SingleStepTransArgument (
		ConnectionID activeCall_,
		DeviceID deviceToTransferTo_
	) : base() {
		activeCall = activeCall_;
		deviceToTransferTo = deviceToTransferTo_;
	}

	/// <summary>
	/// Each of the three byte arrays is wrapped in a new object, so accountCode, authCode and
	/// correlatorData are never null after this constructor and Encode always writes their tags.
	/// </summary>
	public SingleStepTransArgument (
		ConnectionID activeCall_,
		DeviceID deviceToTransferTo_,
		DeviceProfile transferToDeviceProfile_,
		byte[] accountCode_,
		byte[] authCode_,
		byte[] correlatorData_,
		CSTACommonArguments extensions_
	) : base() {
		activeCall = activeCall_;
		deviceToTransferTo = deviceToTransferTo_;
		transferToDeviceProfile = transferToDeviceProfile_;
		accountCode = new AccountInfo(accountCode_);
		authCode = new AuthCode(authCode_);
		correlatorData = new CorrelatorData(correlatorData_);
		extensions = extensions_;
	}

	public String AsnTypeName { get { return "SingleStepTransArgument"; } }

	/// <summary>
	/// Decode calls this before reading anything, so elements absent from the input end up null
	/// rather than keeping values from an earlier use of the instance.
	/// </summary>
	public void Init () {
		activeCall = null;
		deviceToTransferTo = null;
		transferToDeviceProfile = null;
		accountCode = null;
		authCode = null;
		correlatorData = null;
		extensions = null;
	}

	public ConnectionID activeCall;
	public DeviceID deviceToTransferTo;
	public DeviceProfile transferToDeviceProfile;
	public AccountInfo accountCode;
	public AuthCode authCode;
	public CorrelatorData correlatorData;
	public CSTACommonArguments extensions;

	/// <summary>
	/// Must match the number of cases in GetElementValue and GetElementName; any index outside 0 to
	/// 6 makes both return null.
	/// </summary>
	public override int GetElementCount() { return 7; }

	public override Object GetElementValue (int index) {
		switch (index)
		{
case 0: return (Object) activeCall;
case 1: return (Object) deviceToTransferTo;
case 2: return (Object) transferToDeviceProfile;
case 3: return (Object) accountCode;
case 4: return (Object) authCode;
case 5: return (Object) correlatorData;
case 6: return (Object) extensions;
		}
		return null;
	}

	public override String GetElementName (int index) {
		switch (index)
		{
case 0: return "activeCall";
case 1: return "deviceToTransferTo";
case 2: return "transferToDeviceProfile";
case 3: return "accountCode";
case 4: return "authCode";
case 5: return "correlatorData";
case 6: return "extensions";
		}
		return null;
	}

	/// <summary>
	/// Required elements that are missing raise Asn1MissingRequiredException, and optional ones
	/// that are missing are left null by Init.
	/// </summary>
	public override void Decode (
		Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength
	) {
		int elemLen;
		// With explicit tagging, the outer SEQUENCE tag is matched here and its length is
		// returned; otherwise the caller has already consumed the tag and passes the length in
		// implicitLength.
		int totalLen = explicitTagging ?
			Asn1Type.MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;
		Init ();
	Asn1BerDecodeContext sequenceContext = new Asn1BerDecodeContext(buffer, totalLen);
	IntHolder sequenceMatchLen = new IntHolder();

// activeCall is the first element and is required, tagged application 11 constructed; without it,
// decoding stops with an exception.
if (sequenceContext.MatchElemTag (
	Asn1Tag.APPL, Asn1Tag.CONS, 11, sequenceMatchLen, false)) {
		buffer.Context.EventDispatcher.StartElement ("activeCall", -1);
		activeCall = new ConnectionID();
		activeCall.Decode (buffer, true, sequenceMatchLen.mValue);
		buffer.Context.EventDispatcher.EndElement ("activeCall", -1);
} else throw new Asn1MissingRequiredException (buffer);
// If the sequence content is already used up after activeCall, the required deviceToTransferTo
// cannot follow, so the error is raised before peeking at a tag.
if (sequenceContext.Expired()) throw new Asn1MissingRequiredException(buffer);
	{
		// The tag is only peeked at, not consumed, because DeviceID.Decode reads it itself.
		// Context tags 0 and 1 are also used by accountCode and authCode, so this check must stay
		// ahead of theirs: a primitive [0] right after activeCall is taken as deviceToTransferTo.
		Asn1Tag nextTag = buffer.PeekTag();
		if (nextTag.Equals (Asn1Tag.CTXT, Asn1Tag.PRIM, 0) || nextTag.Equals(Asn1Tag.CTXT, Asn1Tag.PRIM, 1))
		{
				buffer.Context.EventDispatcher.StartElement ("deviceToTransferTo", -1);
				deviceToTransferTo = new DeviceID();
				deviceToTransferTo.Decode (buffer, true, sequenceMatchLen.mValue);
				buffer.Context.EventDispatcher.EndElement ("deviceToTransferTo", -1);
		}
		else throw new Asn1MissingRequiredException (buffer);
	}
// transferToDeviceProfile is optional and tagged as a universal constructed 16. When the next tag
// differs, the field stays null and matching moves on to the context tags.
if (sequenceContext.MatchElemTag (
	Asn1Tag.UNIV, Asn1Tag.CONS, 16, sequenceMatchLen, false)) {
		buffer.Context.EventDispatcher.StartElement ("transferToDeviceProfile", -1);
		transferToDeviceProfile = new DeviceProfile();
		transferToDeviceProfile.Decode (buffer, true, sequenceMatchLen.mValue);
		buffer.Context.EventDispatcher.EndElement ("transferToDeviceProfile", -1);
}
// accountCode uses implicit tag [0]. MatchElemTag has already consumed the tag, so the value is
// decoded with explicitTagging false and the matched length.
if (sequenceContext.MatchElemTag (
	Asn1Tag.CTXT, Asn1Tag.PRIM, 0, sequenceMatchLen, true)) {
			int elemStartPos = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement ("accountCode", -1);
			accountCode = new AccountInfo();
			accountCode.Decode (buffer, false, sequenceMatchLen.mValue);
			buffer.Context.EventDispatcher.EndElement ("accountCode", -1);
			elemLen = buffer.ByteCount - elemStartPos;
			// This check compares the bytes actually consumed with the length in the tag. For
			// example, a length of 4 with 4 bytes read passes, but 3 bytes read raises
			// Asn1InvalidLengthException. A matched length of -9999 skips the check.
			if (elemLen != sequenceMatchLen.mValue && sequenceMatchLen.mValue != -9999)
				throw new Asn1InvalidLengthException ();
}
if (sequenceContext.MatchElemTag (
	Asn1Tag.CTXT, Asn1Tag.PRIM, 1, sequenceMatchLen, true)) {
			int elemStartPos = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement ("authCode", -1);
			authCode = new AuthCode();
			authCode.Decode (buffer, false, sequenceMatchLen.mValue);
			buffer.Context.EventDispatcher.EndElement ("authCode", -1);
			elemLen = buffer.ByteCount - elemStartPos;
			if (elemLen != sequenceMatchLen.mValue && sequenceMatchLen.mValue != -9999)
				throw new Asn1InvalidLengthException ();
}
if (sequenceContext.MatchElemTag (
	Asn1Tag.CTXT, Asn1Tag.PRIM, 2, sequenceMatchLen, true)) {
			int elemStartPos = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement ("correlatorData", -1);
			correlatorData = new CorrelatorData();
			correlatorData.Decode (buffer, false, sequenceMatchLen.mValue);
			buffer.Context.EventDispatcher.EndElement ("correlatorData", -1);
			elemLen = buffer.ByteCount - elemStartPos;
			if (elemLen != sequenceMatchLen.mValue && sequenceMatchLen.mValue != -9999)
				throw new Asn1InvalidLengthException ();
}
// extensions is optional, tagged application 30 constructed, and is the last element that is
// checked.
if (sequenceContext.MatchElemTag (
	Asn1Tag.APPL, Asn1Tag.CONS, 30, sequenceMatchLen, false)) {
		buffer.Context.EventDispatcher.StartElement ("extensions", -1);
		extensions = new CSTACommonArguments();
		extensions.Decode (buffer, true, sequenceMatchLen.mValue);
		buffer.Context.EventDispatcher.EndElement ("extensions", -1);
}
		// When explicit tagging produced a total length of -9999, an EOC tag must follow the
		// elements and is matched here.
		if (explicitTagging && totalLen == -9999)
			Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
	}

	/// <summary>
	/// Returns the number of bytes written. Elements go in reverse of decode order, extensions
	/// first and activeCall last, and totalLen sums every piece so that the outer length can be
	/// computed at the end.
	/// </summary>
	public override int Encode (
		Asn1BerEncodeBuffer buffer, bool explicitTagging
	) {
		int totalLen = 0, encodeLen;
		if (extensions != null)
		{
		buffer.Context.EventDispatcher.StartElement ("extensions", -1);
		encodeLen = extensions.Encode (buffer, true);
		totalLen += encodeLen;
		buffer.Context.EventDispatcher.EndElement ("extensions", -1);
		}
		if (correlatorData != null)
		{
		buffer.Context.EventDispatcher.StartElement ("correlatorData", -1);
		encodeLen = correlatorData.Encode (buffer, false);
		// Content is encoded first with explicitTagging false, then the implicit tag [2] and its
		// length are added. For example, 5 content bytes plus a 2-byte tag and length add 7 to
		// totalLen.
		totalLen += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.PRIM, 2, encodeLen);
		totalLen += encodeLen;
		buffer.Context.EventDispatcher.EndElement ("correlatorData", -1);
		}
		if (authCode != null)
		{
		buffer.Context.EventDispatcher.StartElement ("authCode", -1);
		encodeLen = authCode.Encode (buffer, false);
		totalLen += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.PRIM, 1, encodeLen);
		totalLen += encodeLen;
		buffer.Context.EventDispatcher.EndElement ("authCode", -1);
		}
		if (accountCode != null)
		{
		buffer.Context.EventDispatcher.StartElement ("accountCode", -1);
		encodeLen = accountCode.Encode (buffer, false);
		totalLen += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.PRIM, 0, encodeLen);
		totalLen += encodeLen;
		buffer.Context.EventDispatcher.EndElement ("accountCode", -1);
		}
		if (transferToDeviceProfile != null)
		{
		buffer.Context.EventDispatcher.StartElement ("transferToDeviceProfile", -1);
		encodeLen = transferToDeviceProfile.Encode (buffer, true);
		totalLen += encodeLen;
		buffer.Context.EventDispatcher.EndElement ("transferToDeviceProfile", -1);
		}
		// deviceToTransferTo and activeCall have no null check, so both must be set before Encode
		// is called; a null here throws NullReferenceException.
		buffer.Context.EventDispatcher.StartElement ("deviceToTransferTo", -1);
		encodeLen = deviceToTransferTo.Encode (buffer, true);
		totalLen += encodeLen;
		buffer.Context.EventDispatcher.EndElement ("deviceToTransferTo", -1);
		buffer.Context.EventDispatcher.StartElement ("activeCall", -1);
		encodeLen = activeCall.Encode (buffer, true);
		totalLen += encodeLen;
		buffer.Context.EventDispatcher.EndElement ("activeCall", -1);
		// The SEQUENCE tag and length cover everything summed so far and are added only when the
		// caller asks for explicit tagging.
		if (explicitTagging)
			totalLen += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, totalLen);
		return totalLen;
	}

	/// <summary>
	/// Writes a brace-delimited block with fields one level deeper, skipping null fields so that
	/// absent elements leave no line.
	/// </summary>
	public override void Print (System.IO.TextWriter _out, String _varName, int _level)
	{
		Indent (_out, _level); _out.WriteLine (_varName+" {");
		if (activeCall != null) activeCall.Print (_out, "activeCall", _level+1);
		if (deviceToTransferTo != null) deviceToTransferTo.Print (_out, "deviceToTransferTo", _level+1);
		if (transferToDeviceProfile != null) transferToDeviceProfile.Print (_out, "transferToDeviceProfile", _level+1);
		if (accountCode != null) accountCode.Print (_out, "accountCode", _level+1);
		if (authCode != null) authCode.Print (_out, "authCode", _level+1);
		if (correlatorData != null) correlatorData.Print (_out, "correlatorData", _level+1);
		if (extensions != null) extensions.Print (_out, "extensions", _level+1);
		Indent (_out, _level); _out.WriteLine ("};");
	}
}

/// <summary>
/// Reply sequence with three elements that are all optional, so a missing tag never raises an error
/// and simply leaves the field null.
/// </summary>
public class SingleStepTransResult : Asn1Seq {
	static SingleStepTransResult () { PBXSession.InitSingleton(); Asn1Type._SetLicLocation ( _CSTA_single_step_transferValues._licLocation ); }

	public SingleStepTransResult () { Init (); }

	public SingleStepTransResult (
		ConnectionID transferedCall_,
		ConnectionList connections_,
		CSTACommonArguments extensions_
	) : base() {
		transferedCall = transferedCall_;
		connections = connections_;
		extensions = extensions_;
	}

	public String AsnTypeName { get { return "SingleStepTransResult"; } }

	public void Init () {
		transferedCall = null;
		connections = null;
		extensions = null;
	}

	public ConnectionID transferedCall;
	public ConnectionList connections;
	public CSTACommonArguments extensions;

	public override int GetElementCount() { return 3; }

	public override Object GetElementValue (int index) {
		switch (index)
		{
case 0: return (Object) transferedCall;
case 1: return (Object) connections;
case 2: return (Object) extensions;
		}
		return null;
	}

	public override String GetElementName (int index) {
		switch (index)
		{
case 0: return "transferedCall";
case 1: return "connections";
case 2: return "extensions";
		}
		return null;
	}

	/// <summary>
	/// Unlike the argument's Decode, this has no required elements and no length check after each
	/// element, because every element here uses its own explicit tag.
	/// </summary>
	public override void Decode (
		Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength
	) {
		int totalLen = explicitTagging ?
			Asn1Type.MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;
		Init ();
	Asn1BerDecodeContext sequenceContext = new Asn1BerDecodeContext(buffer, totalLen);
	IntHolder sequenceMatchLen = new IntHolder();

// The tag for transferedCall, application 11 constructed, is the same one activeCall uses in the
// argument.
if (sequenceContext.MatchElemTag (
	Asn1Tag.APPL, Asn1Tag.CONS, 11, sequenceMatchLen, false)) {
		buffer.Context.EventDispatcher.StartElement ("transferedCall", -1);
		transferedCall = new ConnectionID();
		transferedCall.Decode (buffer, true, sequenceMatchLen.mValue);
		buffer.Context.EventDispatcher.EndElement ("transferedCall", -1);
}
if (sequenceContext.MatchElemTag (
	Asn1Tag.UNIV, Asn1Tag.CONS, 16, sequenceMatchLen, false)) {
		buffer.Context.EventDispatcher.StartElement ("connections", -1);
		connections = new ConnectionList();
		connections.Decode (buffer, true, sequenceMatchLen.mValue);
		buffer.Context.EventDispatcher.EndElement ("connections", -1);
}
if (sequenceContext.MatchElemTag (
	Asn1Tag.APPL, Asn1Tag.CONS, 30, sequenceMatchLen, false)) {
		buffer.Context.EventDispatcher.StartElement ("extensions", -1);
		extensions = new CSTACommonArguments();
		extensions.Decode (buffer, true, sequenceMatchLen.mValue);
		buffer.Context.EventDispatcher.EndElement ("extensions", -1);
}
		if (explicitTagging && totalLen == -9999)
			Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
	}

	/// <summary>
	/// Every element has a null check, so an instance made with the empty constructor encodes as
	/// just the outer SEQUENCE tag with length 0 when explicitTagging is true, or as 0 bytes
	/// otherwise.
	/// </summary>
	public override int Encode (
		Asn1BerEncodeBuffer buffer, bool explicitTagging
	) {
		int totalLen = 0, encodeLen;
		if (extensions != null)
		{
		buffer.Context.EventDispatcher.StartElement ("extensions", -1);
		encodeLen = extensions.Encode (buffer, true);
		totalLen += encodeLen;
		buffer.Context.EventDispatcher.EndElement ("extensions", -1);
		}
		if (connections != null)
		{
		buffer.Context.EventDispatcher.StartElement ("connections", -1);
		encodeLen = connections.Encode (buffer, true);
		totalLen += encodeLen;
		buffer.Context.EventDispatcher.EndElement ("connections", -1);
		}
		if (transferedCall != null)
		{
		buffer.Context.EventDispatcher.StartElement ("transferedCall", -1);
		encodeLen = transferedCall.Encode (buffer, true);
		totalLen += encodeLen;
		buffer.Context.EventDispatcher.EndElement ("transferedCall", -1);
		}
		if (explicitTagging)
			totalLen += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, totalLen);
		return totalLen;
	}

	/// <summary>
	/// Follows the same layout as the argument's Print, with null fields left out.
	/// </summary>
	public override void Print (System.IO.TextWriter _out, String _varName, int _level)
	{
		Indent (_out, _level); _out.WriteLine (_varName+" {");
		if (transferedCall != null) transferedCall.Print (_out, "transferedCall", _level+1);
		if (connections != null) connections.Print (_out, "connections", _level+1);
		if (extensions != null) extensions.Print (_out, "extensions", _level+1);
		Indent (_out, _level); _out.WriteLine ("};");
	}
}

}
