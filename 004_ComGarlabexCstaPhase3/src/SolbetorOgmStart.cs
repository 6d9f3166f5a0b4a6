/*
 * Holds a two-element BER SEQUENCE made of a connection identifier and an integer ogmId, with BER
 * decoding, BER encoding, access to elements by index and indented printing. Decode reads the
 * elements in their declared order and requires both of them, while Encode writes them in reverse
 * into a buffer filled from its end. Around each element's own decode or encode, the buffer's
 * event dispatcher gets a start and an end event.
 */
using System;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3 {

public class SolbetorOgmStart : Asn1Seq {
	
	/// <summary>
	/// Runs once per type before first use; registers the runtime licence location shared by the
	/// SOLBETOR types.
	/// </summary>
	static SolbetorOgmStart ()
	{
		PBXSession.brv();
		Asn1Type._SetLicLocation (_SOLBETOR_specific_typesValues._licLocation);
	}
	
	public SolbetorOgmStart () { 
		Init (); 
	}

	public SolbetorOgmStart (
		ConnectionID connection_,
		Asn1Integer ogmId_)
	{
				connection = connection_;
		ogmId = ogmId_;
	}
	
	public SolbetorOgmStart (
		ConnectionID connection_,
		long ogmId_)
	{
				connection = connection_;
		// The long overload wraps the number in a new Asn1Integer, so ogmId is not null after this
		// constructor.
		ogmId = new Asn1Integer(ogmId_);
	}

	public string AsnTypeName { get { return "{SolbetorOgmStart}" ; } }
	public void Init ()
	{
				connection = null;
		ogmId = null;
	} /* SolbetorOgmStart.Init() */

	public override int GetElementCount () { return 2; }

	public override Object GetElementValue (int index) {
		switch (index)
		{
		case 0:
			return connection;
		case 1:
			return ogmId;
		default:
			return null;
		}
	}

	public override String GetElementName (int index) {
		switch (index)
		{
		case 0:
			return "connection";
		case 1:
			return "ogmId";
		default:
			return null;
		}
	}

	public override void Decode (
		Asn1BerDecodeBuffer buffer,
		bool explicitTagging,
		int implicitLength)
	{
		int len = (explicitTagging)
			? MatchTag(buffer, Asn1Tag.SEQUENCE)
			: implicitLength; 

		// The fields are cleared before reading, so if a required element is missing and an
		// exception is thrown, every element not yet reached stays null.
		Init ();
	
		Asn1BerDecodeContext seqContext =
			new Asn1BerDecodeContext (buffer, len);
		IntHolder lenHolder = new IntHolder ();
	
		// Elements must arrive in this fixed order: connection first, then ogmId. Each match puts
		// the element's length into lenHolder, which is passed to the child decoder; a mismatch
		// throws Asn1MissingRequiredException.
		if (seqContext.MatchElemTag (0x40, 0x20, 11, lenHolder, false)) {
		
			buffer.Context.EventDispatcher.StartElement ("connection", -1);
			connection = new ConnectionID ();
			connection.Decode (buffer, true, lenHolder.mValue); 
			buffer.Context.EventDispatcher.EndElement ("connection", -1);
		
		}
		else
			throw new Asn1MissingRequiredException (buffer);
	
		if (seqContext.MatchElemTag (0x00, 0x00, 2, lenHolder, false)) {
		
			buffer.Context.EventDispatcher.StartElement ("ogmId", -1);
			ogmId = new Asn1Integer ();
			ogmId.Decode (buffer, true, lenHolder.mValue); 
			buffer.Context.EventDispatcher.EndElement ("ogmId", -1);
		
		}
		else
			throw new Asn1MissingRequiredException (buffer);
	
		
		// When len is -9999, the sequence ends with an EOC tag that has to be matched here.
		if (explicitTagging && len == -9999)
			MatchTag(buffer, Asn1Tag.EOC);

	}

	public override int Encode (
		Asn1BerEncodeBuffer buffer,
		bool explicitTagging)
	{
		int nLength = 0;
	
		// Elements are encoded from last to first and the SEQUENCE header after them, so the
		// buffer is written from its end backwards. Swapping these calls would swap the elements
		// on the wire, and both fields must be non-null.
		buffer.Context.EventDispatcher.StartElement ("ogmId", -1);
		int enc_len = ogmId.Encode (buffer, true);
		nLength += enc_len;
		buffer.Context.EventDispatcher.EndElement ("ogmId", -1);
	
		buffer.Context.EventDispatcher.StartElement ("connection", -1);
		enc_len = connection.Encode (buffer, true);
		nLength += enc_len;
		buffer.Context.EventDispatcher.EndElement ("connection", -1);
	
		if (explicitTagging)
			nLength += buffer.EncodeTagAndLength
				(Asn1Tag.SEQUENCE, nLength);

		return nLength;
	}

	public override void Print (
		System.IO.TextWriter _out,
		String _varName,
		int _level)
	{
		Indent (_out, _level); _out.WriteLine(_varName + " {");
		if (connection != null)
			connection.Print (_out, "connection", _level + 1);
		if (ogmId != null)
			ogmId.Print (_out, "ogmId", _level + 1);
		Indent (_out, _level); _out.WriteLine ("}");
	} //PrintSequence_SolbetorOgmStart


	// fields
	public ConnectionID connection;
	public Asn1Integer ogmId;
}
} // Com.Garlabex.Csta.Phase3
