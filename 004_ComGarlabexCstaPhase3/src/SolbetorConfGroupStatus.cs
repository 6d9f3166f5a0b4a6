/*
 * Holds an ASN.1 SEQUENCE of two INTEGERs, groupNo then status, and converts it to and from BER.
 * Decode reads both elements in order and fails if either is absent. Encode writes them back to
 * front and then adds the SEQUENCE header. Print writes an indented text dump, and the index-based
 * accessors expose the same two fields by position.
 */
namespace Com.Garlabex.Csta.Phase3
{
using Com.Garlabex.Asn1.Runtime;
using System;
using System.IO;



public class SolbetorConfGroupStatus : Asn1Seq {

	//Value Constructors

	public SolbetorConfGroupStatus()                                          	{ Init();						                                         }
	public SolbetorConfGroupStatus(Asn1Integer groupNo_, Asn1Integer status_) 	{ groupNo=groupNo_; status=status_;					                     }
	public SolbetorConfGroupStatus(long     groupNo_,     long     status_)     { groupNo=new Asn1Integer(groupNo_); status=new Asn1Integer(status_);     }

	//Element Accessors

	static SolbetorConfGroupStatus()
	{
		// Runs once, before the type is first used, ahead of any constructor.
		PBXSession.brv();
		Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
	}
	public Asn1Integer groupNo;
	public Asn1Integer status;

	public String AsnTypeName	{ get { return "SolbetorConfGroupStatus"; }}

	public void Init() {
		groupNo          			= null;
		status           			= null;
	}

	public override int GetElementCount() {
		// Fixed at two; GetElementValue and GetElementName answer only indices 0 and 1 and return
		// null for any other index.
		return 2;
	}

	public override Object GetElementValue(int index) {
		switch(index) {
			case 0 : return groupNo;
			case 1 : return status;
			default: return null;
		}
	}

	public override String GetElementName(int index) {
		switch(index) {
			case 0 : return "groupNo";
			case 1 : return "status";
			default: return null;
		}
	}

	// Decode

	public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
	{
		// With explicit tagging, the SEQUENCE tag is matched here and its length is read;
		// otherwise the caller supplies the length it has already consumed.
		int total_len = explicitTagging
				? MatchTag(buffer, Asn1Tag.SEQUENCE)
				: implicitLength;

		// Clears old values so a reused object never mixes them with newly decoded ones.
		Init();

		Asn1BerDecodeContext _context = new Asn1BerDecodeContext(buffer, total_len);
		IntHolder			 _lenHolder = new IntHolder ();

		// Tag 2 in the universal class, primitive form, is INTEGER; groupNo is required, so a
		// mismatch throws.
		if (_context.MatchElemTag(Asn1Tag.UNIV, Asn1Tag.PRIM, 2, _lenHolder, false)) {
			buffer.Context.EventDispatcher.StartElement ("groupNo", -1);
			groupNo = new Asn1Integer();
			((Asn1Type)groupNo).Decode(buffer, true, _lenHolder.mValue);
			buffer.Context.EventDispatcher.EndElement ("groupNo", -1);
		}
		else {
			throw new Asn1MissingRequiredException(buffer);
		}

		if (_context.MatchElemTag(Asn1Tag.UNIV, Asn1Tag.PRIM, 2, _lenHolder, false)) {
			buffer.Context.EventDispatcher.StartElement ("status", -1);
			status = new Asn1Integer();
			((Asn1Type)status).Decode(buffer, true, _lenHolder.mValue);
			buffer.Context.EventDispatcher.EndElement ("status", -1);
		}
		else {
			throw new Asn1MissingRequiredException(buffer);
		}


		// An indefinite-length SEQUENCE ends with an end-of-contents marker, which must be
		// consumed here.
		if (explicitTagging && total_len == INDEFINITE_LENGTH)
			MatchTag(buffer, Asn1Tag.EOC);
	}

	// Encode

	public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
    {
		int total_len = 0, seq_len;

		// Contents are written before their header, and status before groupNo, so the buffer is
		// built back to front and reads groupNo, status in order.
		buffer.Context.EventDispatcher.StartElement ("status", -1);
		seq_len = ((Asn1Type)status).Encode(buffer, true);
		total_len += seq_len;
		buffer.Context.EventDispatcher.EndElement ("status", -1);

		buffer.Context.EventDispatcher.StartElement ("groupNo", -1);
		seq_len = ((Asn1Type)groupNo).Encode(buffer, true);
		total_len += seq_len;
		buffer.Context.EventDispatcher.EndElement ("groupNo", -1);

		// total_len then counts contents plus header; for example, two one-byte integers take
		// 3+3=6 content bytes, and 8 bytes in all.
		if (explicitTagging)
			total_len += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, total_len);
		return total_len;
    }

	public override void Print(TextWriter _out, String _varName, int _level)
	{
		Indent(_out, _level);
		_out.WriteLine(_varName + " {");

        // Null fields are skipped, so an object fresh from Init prints only the braces.
        if (groupNo != null) {
			((Asn1Type)groupNo).Print(_out, "groupNo",   _level+1);
		}
        if (status != null) {
			((Asn1Type)status).Print(_out, "status",   _level+1);
		}

		Indent(_out, _level);
		_out.WriteLine("}");
	}

}

} // end namespace Com.Garlabex.Csta.Phase3
