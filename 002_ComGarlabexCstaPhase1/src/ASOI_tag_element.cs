/*
 * Reads and writes a two-element ASN.1 SEQUENCE in BER. Both elements are optional and carry
 * constructed context-specific tags: [0] for the qualifier and [1] for the identifier. Decode
 * resets both fields, then fills only the elements found in the input. Encode writes the fields
 * that are not null. Print writes the fields that are set as nested text.
 */
namespace Com.Garlabex.Csta.Phase1
{

using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

public class ASOI_tag_element : Asn1Seq
{
	public ASO_qualifier qualifier;
	public ASOI_identifier identifier;

	/// <summary>
	/// Runs once, before the type is first used, and sets the runtime's license location from the
	/// ACSE_1 module values.
	/// </summary>
	static ASOI_tag_element() {
    {
    PBXSession.zk();
    Asn1Type._SetLicLocation(Com.Garlabex.Csta.Phase1._ACSE_1Values._licLocation);}
	}


	// Constructors.

	public ASOI_tag_element() 
	{
		// Both elements start as null, which means absent.
		Init();
	}

	public ASOI_tag_element(ASO_qualifier qualifier_, ASOI_identifier identifier_) 
	{
		this.qualifier = qualifier_;
		this.identifier = identifier_;
	}

	// Integer convenience constructor.

	public ASOI_tag_element(ASO_qualifier qualifier_, long identifier_) 
	{
		this.qualifier = qualifier_;
		// Wraps the integer in a new ASOI_identifier.
		this.identifier = new ASOI_identifier(identifier_);
	}

	// Public accessor methods.

	public String AsnTypeName {
	get { return "ASOI_tag_element"; }
	}

	public void Init()
	{
		this.qualifier = null;
		this.identifier = null;
	}

	// Run-Time methods.

	public override int GetElementCount()
	{
		// Matches the two cases in the accessors below; any other index yields null.
		return 2;
	}

	public override Object GetElementValue(int index)
	{
		switch(index) {
		case 0 : 
			return this.qualifier;
		case 1 : 
			return this.identifier;
		default : return null;
		}
	}

	public override String GetElementName(int index)
	{
		switch(index) {
		case 0 : 
			return "qualifier";
		case 1 : 
			return "identifier";
		default : return null;
		}
	}

	public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, 
		int implicitLength)
	{
		// With explicit tagging, the universal SEQUENCE tag is read here and its length is used;
		// otherwise the caller passes the content length.
		int vlen = explicitTagging ? MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;

		// Clears stale values so that an element missing from the input stays null.
		Init();
		Asn1BerDecodeContext vctxt = new Asn1BerDecodeContext (buffer, vlen);
		IntHolder llen = new IntHolder();
		// 128 is the context-specific class and 32 the constructed bit, so this matches tag [0];
		// llen receives that element's length.
		if (vctxt.MatchElemTag((short)128,(short)32,0,llen,true))
		{
			int startIndex = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement("qualifier", -1);
			qualifier = new ASO_qualifier ();
			qualifier.Decode (buffer, true, llen.mValue);
			buffer.Context.EventDispatcher.EndElement("qualifier", -1);
			// The bytes consumed must equal the declared length, unless the length is -9999; then
			// an EOC tag must follow instead.
			int ret = buffer.ByteCount - startIndex;
			if (ret != llen.mValue && llen.mValue != -9999)
				throw new Asn1InvalidLengthException();
			if (llen.mValue == -9999)
				MatchTag (buffer, Asn1Tag.EOC);
		} // if present ...
		if (vctxt.MatchElemTag((short)128,(short)32,1,llen,true))
		{
			int startIndex = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement("identifier", -1);
			identifier = new ASOI_identifier ();
			identifier.Decode (buffer, true, llen.mValue);
			buffer.Context.EventDispatcher.EndElement("identifier", -1);
			int ret = buffer.ByteCount - startIndex;
			if (ret != llen.mValue && llen.mValue != -9999)
				throw new Asn1InvalidLengthException();
			if (llen.mValue == -9999)
				MatchTag (buffer, Asn1Tag.EOC);
		} // if present ...
		// Consumes the closing EOC of the outer sequence when its own length was -9999.
		if (explicitTagging && (vlen == -9999))
			MatchTag (buffer, Asn1Tag.EOC);
	}


	public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
	{
		int encodedLength = 0;
		int vlen;
	
		// Identifier is encoded before qualifier, and each tag and length is written after its
		// content. This implies the buffer fills from the end, so the qualifier comes first in the
		// output.
		if (identifier != null)
		{
			buffer.Context.EventDispatcher.StartElement("identifier", -1);
			vlen = identifier.Encode (buffer, true);
			encodedLength += buffer.EncodeTagAndLength ((short)128, (short)32, 1, vlen);
			encodedLength += vlen;
			buffer.Context.EventDispatcher.EndElement("identifier", -1);
		}
		if (qualifier != null)
		{
			buffer.Context.EventDispatcher.StartElement("qualifier", -1);
			vlen = qualifier.Encode (buffer, true);
			encodedLength += buffer.EncodeTagAndLength ((short)128, (short)32, 0, vlen);
			encodedLength += vlen;
			buffer.Context.EventDispatcher.EndElement("qualifier", -1);
		}

		// The SEQUENCE header wraps the summed lengths of both elements.
		if (explicitTagging) 
			encodedLength += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, encodedLength);

		return encodedLength;
	}


	public override void Print(TextWriter _out, String _varName, int _level)
	{
		Indent (_out, _level);
		_out.WriteLine (_varName + " = ");
		if (qualifier != null)
			qualifier.Print (_out, "qualifier", _level+1);
		if (identifier != null)
			identifier.Print (_out, "identifier", _level+1);
		Indent (_out, _level);
		_out.WriteLine ("}");
	}

} // ASOI_tag_element
}
