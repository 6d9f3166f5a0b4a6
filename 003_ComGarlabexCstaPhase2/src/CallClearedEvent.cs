/*
 * Holds the four fields of a CSTA call-cleared event as an ASN.1 SEQUENCE and converts it to and
 * from BER through the Asn1Seq base class. Decode reads clearedCall, which is required, and then
 * the three optional fields in a fixed order. It raises start and end events on the buffer's
 * dispatcher around each field. Encode writes the same fields in reverse, skips null optionals,
 * and adds the SEQUENCE tag and length after the contents when tagging is explicit. The element
 * accessors index the fields 0 to 3 in declaration order, and Print writes the non-null ones as an
 * indented block.
 */
namespace Com.Garlabex.Csta.Phase2 {
    using Com =global::Com;
public class CallClearedEvent : Com.Garlabex.Asn1.Runtime.Asn1Seq {

	//  Number of elements in the sequence 
	private const int NUM_ELEMENTS = 4;

	//  Public data 
	public ConnectionID clearedCall;
	public LocalConnectionState localConnectionInfo;
	public CorrelatorData correlatorData;
	public EventCause cause;
	
	/// <summary>
	/// Runs once before the type is first used, so these two runtime calls happen ahead of any
	/// encoding or decoding.
	/// </summary>
	static CallClearedEvent() {
		PBXSession.ahd();
		Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_call_cleared_eventValues._licLocation);
	}

	//  Constructor 
	public CallClearedEvent()
	{
		Init();
	}

	//  Constructor 
	public CallClearedEvent(
		ConnectionID clearedCall_,
		LocalConnectionState localConnectionInfo_,
		CorrelatorData correlatorData_,
		EventCause cause_)
	{
		// Stores the references as given; the three optional fields may be null, and Encode will
		// then omit them.
		clearedCall = clearedCall_;
		localConnectionInfo = localConnectionInfo_;
		correlatorData = correlatorData_;
		cause = cause_;
	}

	//  Constructor 
	public CallClearedEvent(
			ConnectionID clearedCall_)
	{
		// Leaves the three optional fields null, so Encode writes only clearedCall.
		clearedCall = clearedCall_;
	}

	//  Constructor 
	public CallClearedEvent(
		ConnectionID clearedCall_,
		LocalConnectionState localConnectionInfo_,
		byte[] correlatorData_,
		EventCause cause_)
	{
		clearedCall = clearedCall_;
		localConnectionInfo = localConnectionInfo_;
		// Wraps the raw bytes in a CorrelatorData, which is the type the field holds.
		correlatorData = new CorrelatorData(correlatorData_);
		cause = cause_;
	}

	public string AsnTypeName {
		get {
			return "CallClearedEvent";
		}
	}

	//  Initialize ASN.1 sequence 
	public void Init()
	{
		// Decode calls this first, so an optional element that is absent from the input does not
		// keep a value from an earlier decode of the same object.
		clearedCall = null;
		localConnectionInfo = null;
		correlatorData = null;
		cause = null;
	}

	//  Get number of elements in sequence (static) 
	public override int GetElementCount()  {
		return NUM_ELEMENTS;
	}

	//  Get value of specified element. Simple types are wrapped in C# class. 
	public override object GetElementValue(int index) {
		// Indices follow the order in which Decode reads the fields. Any index outside 0 to 3
		// returns null, which is also what an unset optional field returns, so null alone does not
		// tell the two apart.
		switch (index)
		{
		case 0:
			return clearedCall;
		case 1:
			return localConnectionInfo;
		case 2:
			return correlatorData;
		case 3:
			return cause;
		}
		return null;
	}

	//  Get name of specified element. 
	public override string GetElementName(int index) {
		switch (index)
		{
		case 0:
			return "clearedCall";
		case 1:
			return "localConnectionInfo";
		case 2:
			return "correlatorData";
		case 3:
			return "cause";
		}
		return null;
	}

	//  Decode. 
	public override void Decode(Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) 
	{
		// With explicit tagging, the SEQUENCE tag is matched here and its length is taken from the
		// input; otherwise the caller has already read the tag and passes the length in.
		int seqLen = (explicitTagging ? Com.Garlabex.Asn1.Runtime.Asn1Type.MatchTag
				(buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.SEQUENCE) : implicitLength);

		Init();

		// The context limits matching to this sequence's seqLen, and elemLen is filled by each
		// MatchElemTag call for the Decode that follows it.
		Com.Garlabex.Asn1.Runtime.Asn1BerDecodeContext context =
			new Com.Garlabex.Asn1.Runtime.Asn1BerDecodeContext(buffer, seqLen);
		Com.Garlabex.Asn1.Runtime.IntHolder elemLen = new Com.Garlabex.Asn1.Runtime.IntHolder();

		// clearedCall -- REQUIRED element
		if (context.MatchElemTag(
					Com.Garlabex.Asn1.Runtime.Asn1Tag.APPL, 
					Com.Garlabex.Asn1.Runtime.Asn1Tag.CONS,
					11, 
					elemLen, 
					false)) 
		{
			buffer.Context.EventDispatcher.StartElement("clearedCall", -1);
			clearedCall = new ConnectionID();
			clearedCall.Decode(buffer, true, elemLen.mValue);
			buffer.Context.EventDispatcher.EndElement("clearedCall", -1);
		} else {
			//  Missing required element 
			throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
		}

		// localConnectionInfo -- OPTIONAL element
		if (context.MatchElemTag(
					Com.Garlabex.Asn1.Runtime.Asn1Tag.APPL, 
					Com.Garlabex.Asn1.Runtime.Asn1Tag.PRIM,
					14, 
					elemLen, 
					false)) 
		{
			// Optional elements are tried only in schema order, so an element that appears after a
			// later one in the input is not matched.
			buffer.Context.EventDispatcher.StartElement("localConnectionInfo", -1);
			int val = buffer.DecodeEnumValue(LocalConnectionState._TAG, true, elemLen.mValue);
			localConnectionInfo = LocalConnectionState.ValueOf (val); 
			buffer.Context.EventDispatcher.EndElement("localConnectionInfo", -1);
		}

		// correlatorData -- OPTIONAL element
		if (context.MatchElemTag(
					Com.Garlabex.Asn1.Runtime.Asn1Tag.UNIV, 
					Com.Garlabex.Asn1.Runtime.Asn1Tag.PRIM,
					4, 
					elemLen, 
					false)) 
		{
			// Universal primitive tag 4 is the BER OCTET STRING tag.
			buffer.Context.EventDispatcher.StartElement("correlatorData", -1);
			correlatorData = new CorrelatorData();
			correlatorData.Decode(buffer, true, elemLen.mValue);
			buffer.Context.EventDispatcher.EndElement("correlatorData", -1);
		}

		// cause -- OPTIONAL element
		if (context.MatchElemTag(
					Com.Garlabex.Asn1.Runtime.Asn1Tag.UNIV, 
					Com.Garlabex.Asn1.Runtime.Asn1Tag.PRIM,
					10, 
					elemLen, 
					false)) 
		{
			buffer.Context.EventDispatcher.StartElement("cause", -1);
			// Universal primitive tag 10 is the BER ENUMERATED tag; the integer read is turned
			// into an EventCause by ValueOf.
			int val = buffer.DecodeEnumValue(Com.Garlabex.Asn1.Runtime.Asn1Enumerated._TAG, true, elemLen.mValue);
			cause = EventCause.ValueOf (val); 
			buffer.Context.EventDispatcher.EndElement("cause", -1);
		}

		//  Match end-of-contents if length is indefinite 
		if (explicitTagging && seqLen == -9999) {
			// When the SEQUENCE used an indefinite length, its end-of-contents marker is consumed
			// here, leaving the buffer after this value.
			Com.Garlabex.Asn1.Runtime.Asn1Type.MatchTag(buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);
		}
	}

	//  Encode.
	public override int Encode(Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer buffer, bool explicitTagging) 
	{
		// Fields are encoded from last to first (cause, correlatorData, localConnectionInfo,
		// clearedCall), and the SEQUENCE header is added after them; keep this reverse order when
		// changing the fields.
		int totalLen = 0;
		int encodeLen;

		// cause -- OPTIONAL element
		if (cause != null)
		{
			buffer.Context.EventDispatcher.StartElement("cause", -1);
			encodeLen = cause.Encode(buffer, true);
			totalLen += encodeLen;
			buffer.Context.EventDispatcher.EndElement("cause", -1);
		}

		// correlatorData -- OPTIONAL element
		if (correlatorData != null)
		{
			buffer.Context.EventDispatcher.StartElement("correlatorData", -1);
			encodeLen = correlatorData.Encode(buffer, true);
			totalLen += encodeLen;
			buffer.Context.EventDispatcher.EndElement("correlatorData", -1);
		}

		// localConnectionInfo -- OPTIONAL element
		if (localConnectionInfo != null)
		{
			buffer.Context.EventDispatcher.StartElement("localConnectionInfo", -1);
			encodeLen = localConnectionInfo.Encode(buffer, true);
			totalLen += encodeLen;
			buffer.Context.EventDispatcher.EndElement("localConnectionInfo", -1);
		}

		// clearedCall -- REQUIRED element
		buffer.Context.EventDispatcher.StartElement("clearedCall", -1);
		// clearedCall is encoded without a null check, so it must be set before Encode is called.
		encodeLen = clearedCall.Encode(buffer, true);
		totalLen += encodeLen;
		buffer.Context.EventDispatcher.EndElement("clearedCall", -1);

		// Encode tag and length if explicit tagging 
		if (explicitTagging)
			totalLen += buffer.EncodeTagAndLength(Com.Garlabex.Asn1.Runtime.Asn1Tag.SEQUENCE, totalLen);

		// The count covers the field encodings plus, with explicit tagging, the header: for
		// example, fields of 5 and 12 bytes with a 2-byte tag and length give 19.
		return totalLen;
	}

	//  Print value. 
	public override void Print(System.IO.TextWriter _out, string _varName, int _level) 
	{
		// Writes the name and opening brace at _level, each non-null field one level deeper, and
		// the closing brace back at _level; a null clearedCall is left out rather than reported.
		Indent(_out, _level);
		_out.WriteLine(_varName + " = { ");

		if ( clearedCall != null ) {
			clearedCall.Print(_out, "clearedCall", _level+1);
		}

		if ( localConnectionInfo != null ) {
			localConnectionInfo.Print(_out, "localConnectionInfo", _level+1);
		}

		if ( correlatorData != null ) {
			correlatorData.Print(_out, "correlatorData", _level+1);
		}

		if ( cause != null ) {
			cause.Print(_out, "cause", _level+1);
		}

		Indent(_out, _level); 
		_out.WriteLine("}");
	}
}
}
