/*
 * Holds an ASN.1 SEQUENCE of two optional fields, qualifier and identifier, and converts it to and
 * from BER. Decode reads explicit context tags [0] then [1]. Encode writes them in reverse order,
 * and each field reports start and end events to the buffer's event dispatcher. GetElementCount,
 * GetElementValue and GetElementName expose the same two fields by index. Print writes a readable
 * nested dump.
 */
namespace Com.Garlabex.Csta.Phase2
{
using System;
using System.IO;

using Com.Garlabex.Asn1.Runtime;

public class ASOI_tag_element : Asn1Seq
{
	static ASOI_tag_element()
	{
		PBXSession.ahd();
		Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);
	}

	public ASOI_tag_element()
	{
		Init();
	}

	public ASOI_tag_element(
		ASO_qualifier qualifier_,
ASOI_identifier identifier_)
	{

		qualifier = qualifier_;

		identifier = identifier_;
	}


	public ASOI_tag_element(
		ASO_qualifier qualifier_
,
		long identifier_)
	{

		qualifier = qualifier_;
		// The long is wrapped in a new ASOI_identifier, so callers need not build one.
		identifier = new ASOI_identifier(identifier_);
	}


	/// <summary>
	/// A null field means absent. Encode and Print skip it, and Decode leaves it null when its tag
	/// is missing.
	/// </summary>
	public ASO_qualifier qualifier
;
	public ASOI_identifier identifier
;

	public String AsnTypeName {
		get { return "Reprise.Csta3AsnSystemWide.ASOI-tag-element"; }
	}

	// initialize the value
	public void Init()
	{

		qualifier = null;
		identifier = null;
	}


	public override int GetElementCount()
	{
		return 2;
	}


	/// <summary>
	/// Index 0 is qualifier and 1 is identifier. Any other index yields null, matching the count of
	/// 2.
	/// </summary>
	public override Object GetElementValue(int index)
	{
		switch (index)
		{
		case 0:
			return qualifier
;
		case 1:
			return identifier
;
		default:
			return null;
		}
	}
	public override String GetElementName(int index)
	{
		switch (index)
		{
		case 0:
			return "qualifier";
		case 1:
			return "identifier";
		default:
			return null;
		}
	}

	public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
	{
		// With explicit tagging the outer SEQUENCE tag is consumed here and its length used.
		// Otherwise the caller has already read the tag and passes the length.
		int tmpLength = explicitTagging ? Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
		// Resetting first keeps a field absent from the input null instead of holding a value from
		// an earlier decode.
		Init();
		{
		Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, tmpLength);
		// context-specific, 0, constructed, explicit.
		IntHolder holder0 = new IntHolder();
		// Decode the element's length and value.

		if (context.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.CONS, 0, holder0, true)) {
				// The start offset lets the bytes actually consumed be compared with the length
				// declared in the [0] header.
				int start0 = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("qualifier", -1);
				qualifier
	 = new ASO_qualifier();
				qualifier
.Decode(buffer, true, holder0.mValue);
				buffer.Context.EventDispatcher.EndElement("qualifier", -1);
				int actualLength0 = buffer.ByteCount - start0;
				// For example, a declared length of 5 with 4 bytes consumed throws. An indefinite
				// length skips this check and is closed by an end-of-contents marker instead.
				if (actualLength0 != holder0.mValue && holder0.mValue != Asn1Type.INDEFINITE_LENGTH)
					throw new Asn1InvalidLengthException();

				// If the tag length is indefinite, match the EOC.
				if (holder0.mValue == Asn1Type.INDEFINITE_LENGTH) {
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
				}
			}

		// context-specific, 1, constructed, explicit.
		IntHolder holder1 = new IntHolder();
		// Decode the element's length and value.

		if (context.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.CONS, 1, holder1, true)) {
				// Same length check as for qualifier, applied to the [1] wrapper.
				int start1 = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("identifier", -1);
				identifier = new ASOI_identifier();
				identifier.Decode(buffer, true, holder1.mValue);
				buffer.Context.EventDispatcher.EndElement("identifier", -1);
				int actualLength1 = buffer.ByteCount - start1;
				if (actualLength1 != holder1.mValue && holder1.mValue != Asn1Type.INDEFINITE_LENGTH)
					throw new Asn1InvalidLengthException();

				// If the tag length is indefinite, match the EOC.
				if (holder1.mValue == Asn1Type.INDEFINITE_LENGTH) {
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
				}
			}
		}

		// An indefinite outer length ends with an end-of-contents marker, which must be consumed
		// here.
		if (explicitTagging && tmpLength == Asn1Type.INDEFINITE_LENGTH) {
			Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
		}
	}

	public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
	{
		int _aal_encodeLength = 0;
		int _aal_tmpLength;

		// Each header is written after its contents, so the buffer fills from the end. Identifier
		// goes first so that qualifier comes out first.
		if (identifier != null) {
		buffer.Context.EventDispatcher.StartElement("identifier", -1);
		_aal_tmpLength = identifier.Encode(buffer, true);
		// For example, 3 content bytes plus a one-byte tag and a one-byte length give 5.
		_aal_encodeLength += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.CONS, 1, _aal_tmpLength);
		_aal_encodeLength += _aal_tmpLength;
		buffer.Context.EventDispatcher.EndElement("identifier", -1);
		}

		if (qualifier != null) {
		buffer.Context.EventDispatcher.StartElement("qualifier", -1);
		_aal_tmpLength = qualifier.Encode(buffer, true);
		_aal_encodeLength += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.CONS, 0, _aal_tmpLength);
		_aal_encodeLength += _aal_tmpLength;
		buffer.Context.EventDispatcher.EndElement("qualifier", -1);
		}

		if (explicitTagging) {
			// The SEQUENCE header's length covers every byte written so far.
			_aal_encodeLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, _aal_encodeLength);
		}
		return _aal_encodeLength;
	}

	public override void Print(TextWriter _out, String _varName, int _level)
	{
		Indent(_out, _level);
		_out.WriteLine(_varName + " : {");
		if (qualifier != null) {
		qualifier.Print(_out, "qualifier", _level + 1);
		}
		if (identifier != null) {
		identifier.Print(_out, "identifier", _level + 1);
		}
		Indent(_out, _level); _out.WriteLine("}");
	}
}

} // namespace
