/*
 * Holds a CSTA call-completion argument as a two-element ASN.1 SEQUENCE of featureInfo and
 * extensions, and converts it to and from BER through the Asn1Seq base class. Decode peeks at the
 * next tag to accept one of four context-specific alternatives for featureInfo. It then matches
 * extensions by its application tag and throws a missing-required exception when either element is
 * absent. Encode writes extensions and then featureInfo, so both must be non-null, and it adds the
 * SEQUENCE tag and length when tagging is explicit.
 */
namespace Com.Garlabex.Csta.Phase2 {
    using Com =global::Com;
public class CallCompletionArgument_aSeq : Com.Garlabex.Asn1.Runtime.Asn1Seq {

	//  Number of elements in the sequence 
	private const int NUM_ELEMENTS = 2;

	//  Public data 
	public FeatureInfo featureInfo;
	public CSTACommonArguments extensions;
	
	/// <summary>
	/// Runs once before the type is first used and makes the same two calls as CallClearedEvent's
	/// static constructor, passing this type's own _licLocation value.
	/// </summary>
	static CallCompletionArgument_aSeq() {
		PBXSession.ahd();
		Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_call_completionValues._licLocation);
	}

	//  Constructor 
	public CallCompletionArgument_aSeq()
	{
		Init();
	}

	//  Constructor 
	public CallCompletionArgument_aSeq(
		FeatureInfo featureInfo_,
		CSTACommonArguments extensions_)
	{
		// Both references are stored as given; Encode dereferences both, so neither may be null.
		featureInfo = featureInfo_;
		extensions = extensions_;
	}

	public string AsnTypeName {
		get {
			return "CallCompletionArgument_aSeq";
		}
	}

	//  Initialize ASN.1 sequence 
	public void Init()
	{
		// Clearing both fields first means a decode that throws on a missing extensions leaves
		// featureInfo set and extensions null, rather than holding values from an earlier decode.
		featureInfo = null;
		extensions = null;
	}

	//  Get number of elements in sequence (static) 
	public override int GetElementCount()  {
		return NUM_ELEMENTS;
	}

	//  Get value of specified element. Simple types are wrapped in C# class. 
	public override object GetElementValue(int index) {
		// Index 0 is featureInfo and 1 is extensions, matching decode order; any other index
		// returns null.
		switch (index)
		{
		case 0:
			return featureInfo;
		case 1:
			return extensions;
		}
		return null;
	}

	//  Get name of specified element. 
	public override string GetElementName(int index) {
		switch (index)
		{
		case 0:
			return "featureInfo";
		case 1:
			return "extensions";
		}
		return null;
	}

	//  Decode. 
	public override void Decode(Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) 
	{
		// With explicit tagging, the SEQUENCE tag and length are read here; otherwise the caller
		// supplies the length.
		int seqLen = (explicitTagging ? Com.Garlabex.Asn1.Runtime.Asn1Type.MatchTag
				(buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.SEQUENCE) : implicitLength);

		Init();

		Com.Garlabex.Asn1.Runtime.Asn1BerDecodeContext context =
			new Com.Garlabex.Asn1.Runtime.Asn1BerDecodeContext(buffer, seqLen);
		Com.Garlabex.Asn1.Runtime.IntHolder elemLen = new Com.Garlabex.Asn1.Runtime.IntHolder();

		// featureInfo -- REQUIRED element
		if (!context.Expired()) {
			Com.Garlabex.Asn1.Runtime.Asn1Tag nextTag = buffer.PeekTag();
			if ( 
					nextTag.Equals(Com.Garlabex.Asn1.Runtime.Asn1Tag.CTXT, 
						Com.Garlabex.Asn1.Runtime.Asn1Tag.CONS, 
						0)|| nextTag.Equals(Com.Garlabex.Asn1.Runtime.Asn1Tag.CTXT, 
						Com.Garlabex.Asn1.Runtime.Asn1Tag.CONS, 
						1 )|| nextTag.Equals(Com.Garlabex.Asn1.Runtime.Asn1Tag.CTXT, 
						Com.Garlabex.Asn1.Runtime.Asn1Tag.CONS, 
						2 )|| nextTag.Equals(Com.Garlabex.Asn1.Runtime.Asn1Tag.CTXT, 
						Com.Garlabex.Asn1.Runtime.Asn1Tag.CONS, 
						3)) 
			{
				buffer.Context.EventDispatcher.StartElement("featureInfo", -1);
				featureInfo = new FeatureInfo();
				featureInfo.Decode(buffer, true, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement("featureInfo", -1);
			} else {
				//  Missing required element 
				throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
			}
		} else {
			//  Missing required element 
			throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
		}

		// extensions -- REQUIRED element
		if (context.MatchElemTag(
					Com.Garlabex.Asn1.Runtime.Asn1Tag.APPL, 
					Com.Garlabex.Asn1.Runtime.Asn1Tag.CONS,
					30, 
					elemLen, 
					false)) 
		{
			// extensions is matched with application constructed tag 30 only after featureInfo, so
			// the input must carry the two in that order.
			buffer.Context.EventDispatcher.StartElement("extensions", -1);
			extensions = new CSTACommonArguments();
			extensions.Decode(buffer, true, elemLen.mValue);
			buffer.Context.EventDispatcher.EndElement("extensions", -1);
		} else {
			//  Missing required element 
			throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
		}

		//  Match end-of-contents if length is indefinite 
		if (explicitTagging && seqLen == -9999) {
			// For an indefinite-length SEQUENCE, the end-of-contents marker is consumed so the
			// buffer sits after this value.
			Com.Garlabex.Asn1.Runtime.Asn1Type.MatchTag(buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);
		}
	}

	//  Encode.
	public override int Encode(Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer buffer, bool explicitTagging) 
	{
		int totalLen = 0;
		int encodeLen;

		// extensions -- REQUIRED element
		buffer.Context.EventDispatcher.StartElement("extensions", -1);
		// Reverse order again: extensions is written before featureInfo, and neither is checked
		// for null.
		encodeLen = extensions.Encode(buffer, true);
		totalLen += encodeLen;
		buffer.Context.EventDispatcher.EndElement("extensions", -1);

		// featureInfo -- REQUIRED element
		buffer.Context.EventDispatcher.StartElement("featureInfo", -1);
		encodeLen = featureInfo.Encode(buffer, true);
		totalLen += encodeLen;
		buffer.Context.EventDispatcher.EndElement("featureInfo", -1);

		// Encode tag and length if explicit tagging 
		if (explicitTagging)
			totalLen += buffer.EncodeTagAndLength(Com.Garlabex.Asn1.Runtime.Asn1Tag.SEQUENCE, totalLen);

		// The total covers both elements and, with explicit tagging, the SEQUENCE tag and length.
		return totalLen;
	}

	//  Print value. 
	public override void Print(System.IO.TextWriter _out, string _varName, int _level) 
	{
		Indent(_out, _level);
		_out.WriteLine(_varName + " = { ");

		// Null fields are skipped even though both are required, so printing a half-filled value
		// does not throw.
		if ( featureInfo != null ) {
			featureInfo.Print(_out, "featureInfo", _level+1);
		}

		if ( extensions != null ) {
			extensions.Print(_out, "extensions", _level+1);
		}

		Indent(_out, _level); 
		_out.WriteLine("}");
	}
}
}
