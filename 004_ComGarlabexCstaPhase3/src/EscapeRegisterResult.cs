/*
 * Represents an ASN.1 sequence with a required escapeRegisterID element and an optional extensions
 * element, and converts it to and from BER. Decode reads the elements in declaration order and
 * checks each tag, while Encode writes them in reverse and wraps the result in a SEQUENCE header.
 * Both methods report each element's start and end to the buffer's event dispatcher.
 */
using System;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
 
public class EscapeRegisterResult : Asn1Seq
{
	public EscapeRegisterID escapeRegisterID;
	public CSTACommonArguments extensions;

	/// <summary>
	/// Runs once, before the first instance is created or any static member is used, so both calls
	/// happen before this type encodes or decodes anything.
	/// </summary>
	static EscapeRegisterResult()
	{
		PBXSession.brv();
		Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_escape_registerValues._licLocation);
	}

	/// <summary>
	/// Leaves both fields null; escapeRegisterID must be set before Encode, which dereferences it
	/// without a null check.
	/// </summary>
	public EscapeRegisterResult()
	{
		Init();
	}

	public EscapeRegisterResult(EscapeRegisterID escapeRegisterID_, 
	                            CSTACommonArguments extensions_)
	{
		escapeRegisterID = escapeRegisterID_;
		extensions = extensions_;
	}

	/// <summary>
	/// Leaves extensions null, so Encode omits that element.
	/// </summary>
	public EscapeRegisterResult(EscapeRegisterID escapeRegisterID_)
	{
		escapeRegisterID = escapeRegisterID_;
	}

	public EscapeRegisterResult(byte[] escapeRegisterID_, 
	                            CSTACommonArguments extensions_)
	{
		escapeRegisterID = new EscapeRegisterID(escapeRegisterID_);
		extensions = extensions_;
	}

	public EscapeRegisterResult(byte[] escapeRegisterID_)
	{
		escapeRegisterID = new EscapeRegisterID(escapeRegisterID_);
	}

	public string AsnTypeName
	{
		get { return "Com.Garlabex.Csta.Phase3.EscapeRegisterResult"; }
	}

	public void Init()
	{
		escapeRegisterID = null;
		extensions = null;
	}


	/// <summary>
	/// Always reports two elements, even when the optional extensions is null; index 1 then yields
	/// null from GetElementValue.
	/// </summary>
	public override int GetElementCount()
	{
		int n = 0;
		n += 2;
		return n;
	}

	/*
	 * Returns the base Asn1Type for the element at the specified index position.
	 *
	 */
	public override Object GetElementValue(int index)
	{
		switch (index)
		{
			case 0: return escapeRegisterID;
			case 1: return extensions;
			default : return null;
		}
	}

	/*
	 * Returns the name of the element at the specified index position.
	 *
	 */
	public override String GetElementName(int index)
	{
		switch (index)
		{
			case 0:	return "escapeRegisterID";
			case 1:	return "extensions";
			default: return null;
		}
	}

	public override void Decode(Asn1BerDecodeBuffer buffer, 
	                            bool explicitTagging,
	                            int implicitLength)
	{
		// With explicit tagging the outer SEQUENCE tag is read here; otherwise the caller has
		// already consumed it and passes its length.
		int length = explicitTagging ? MatchTag(buffer,
						Asn1Tag.SEQUENCE) : implicitLength;
		// Clears earlier values so a reused object does not keep an old extensions field after
		// decoding input that lacks one.
		Init();
		Asn1BerDecodeContext _t1Context = new Asn1BerDecodeContext(buffer, length);
		IntHolder _seqLen1 = new IntHolder();
		// Required element: it must carry context tag 0, constructed, or decoding fails.
		if (_t1Context.MatchElemTag((short)Asn1Tag.CTXT, (short)Asn1Tag.CONS, 
			0, _seqLen1, false)) {
			buffer.Context.EventDispatcher.StartElement("escapeRegisterID", -1);			escapeRegisterID = new EscapeRegisterID();
			escapeRegisterID.Decode(buffer, true, _seqLen1.mValue);
			buffer.Context.EventDispatcher.EndElement("escapeRegisterID", -1);
		}
		else {
			throw new Asn1MissingRequiredException(buffer);
		}
		// Optional element: if application tag 30 is not next, extensions stays null.
		if (_t1Context.MatchElemTag((short)Asn1Tag.APPL, (short)Asn1Tag.CONS, 
			30, _seqLen1, false)) {
			buffer.Context.EventDispatcher.StartElement("extensions", -1);			extensions = new CSTACommonArguments();
			extensions.Decode(buffer, true, _seqLen1.mValue);
			buffer.Context.EventDispatcher.EndElement("extensions", -1);
		}
		// An indefinite-length sequence ends with an end-of-contents marker that must be consumed
		// here.
		if (explicitTagging && length == Asn1Type.INDEFINITE_LENGTH) {
			MatchTag(buffer, Asn1Tag.EOC);
		}
	} // Decode()

	public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
	{
		int _totalLen = 0, _seqLen = 0;

		if (extensions != null) {
			buffer.Context.EventDispatcher.StartElement("extensions", -1);
			_seqLen = extensions.Encode(buffer, true);
			_totalLen += _seqLen;
			buffer.Context.EventDispatcher.EndElement("extensions", -1);
		}
		buffer.Context.EventDispatcher.StartElement("escapeRegisterID", -1);
		_seqLen = escapeRegisterID.Encode(buffer, true);
		_totalLen += _seqLen;
		buffer.Context.EventDispatcher.EndElement("escapeRegisterID", -1);
		if (explicitTagging) {
			// The header is added after the content length is known; for 12 content bytes, the
			// one-byte tag and one-byte short-form length give 14.
			_totalLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, _totalLen);
		}
		return _totalLen;
	} // Encode()

	public override void Print(System.IO.TextWriter _out, String _varName, int _level)
	{
		Indent(_out, _level);
		_out.WriteLine(_varName + " = {");
		if (escapeRegisterID != null) {
			escapeRegisterID.Print(_out, "escapeRegisterID", _level + 1);
		}

		if (extensions != null) {
			extensions.Print(_out, "extensions", _level + 1);
		}

		Indent(_out, _level);
		_out.WriteLine("};");
	} // Print()

} // class EscapeRegisterResult
}
