/*
 * Holds a four-element BER SEQUENCE made of a connection identifier, a play state, an integer
 * ogmId and a device used as the port number, with BER decoding, BER encoding, access to elements
 * by index and printing. Decode reads all four elements in their declared order and treats each
 * one as required. Encode writes them in reverse, then adds the SEQUENCE header in front of them.
 * Around each element's own decode or encode, the buffer's event dispatcher gets a start and an
 * end event.
 */
using System;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3 {

public class SolbetorOgmStatus : Asn1Seq {
	
	static SolbetorOgmStatus ()
	{
		PBXSession.brv();
		Asn1Type._SetLicLocation (_SOLBETOR_specific_typesValues._licLocation);
	}
	
	public SolbetorOgmStatus () { 
		Init (); 
	}

	public SolbetorOgmStatus (
		ConnectionID connection_,
		SolbetorOgmPlayState state_,
		Asn1Integer ogmId_,
		DeviceID ogmPortNumber_)
	{
				connection = connection_;
		state = state_;
		ogmId = ogmId_;
		ogmPortNumber = ogmPortNumber_;
	}
	
	public SolbetorOgmStatus (
		ConnectionID connection_,
		SolbetorOgmPlayState state_,
		long ogmId_,
		DeviceID ogmPortNumber_)
	{
				connection = connection_;
		state = state_;
		// Only ogmId is converted from a long here; the other arguments are stored as they are
		// given.
		ogmId = new Asn1Integer(ogmId_);
		ogmPortNumber = ogmPortNumber_;
	}

	public string AsnTypeName { get { return "{SolbetorOgmStatus}" ; } }
	public void Init ()
	{
				connection = null;
		state = null;
		ogmId = null;
		ogmPortNumber = null;
	} /* SolbetorOgmStatus.Init() */

	public override int GetElementCount () { return 4; }

	/// <summary>
	/// Indexes follow the wire order: 0 is connection, 1 is state, 2 is ogmId and 3 is
	/// ogmPortNumber. GetElementName uses the same numbering, and any other index returns null.
	/// </summary>
	public override Object GetElementValue (int index) {
		switch (index)
		{
		case 0:
			return connection;
		case 1:
			return state;
		case 2:
			return ogmId;
		case 3:
			return ogmPortNumber;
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
			return "state";
		case 2:
			return "ogmId";
		case 3:
			return "ogmPortNumber";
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

		Init ();
	
		Asn1BerDecodeContext seqContext =
			new Asn1BerDecodeContext (buffer, len);
		IntHolder lenHolder = new IntHolder ();
	
		// The four tags must appear in exactly this order, and a missing or out-of-place element
		// throws Asn1MissingRequiredException. Elements decoded before the failure keep their
		// values, and the rest stay null because Init ran first.
		if (seqContext.MatchElemTag (0x40, 0x20, 11, lenHolder, false)) {
		
			buffer.Context.EventDispatcher.StartElement ("connection", -1);
			connection = new ConnectionID ();
			connection.Decode (buffer, true, lenHolder.mValue); 
			buffer.Context.EventDispatcher.EndElement ("connection", -1);
		
		}
		else
			throw new Asn1MissingRequiredException (buffer);
	
		// Unlike the other elements, state is not decoded by an object of its own. It is read as a
		// plain enumerated integer and then mapped to a SolbetorOgmPlayState.
		if (seqContext.MatchElemTag (0x00, 0x00, 10, lenHolder, false)) {
		
			buffer.Context.EventDispatcher.StartElement ("state", -1);
			// The raw enumerated value is mapped through SolbetorOgmPlayState.ValueOf, so how an
			// unknown number is handled depends on that method.
			int state_enum = buffer.DecodeEnumValue
				(Asn1Enumerated._TAG, true, lenHolder.mValue);	
			state = SolbetorOgmPlayState.ValueOf(state_enum);
			buffer.Context.EventDispatcher.EndElement ("state", -1);
		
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
	
		if (seqContext.MatchElemTag (0x00, 0x20, 16, lenHolder, false)) {
		
			buffer.Context.EventDispatcher.StartElement ("ogmPortNumber", -1);
			ogmPortNumber = new DeviceID ();
			ogmPortNumber.Decode (buffer, true, lenHolder.mValue); 
			buffer.Context.EventDispatcher.EndElement ("ogmPortNumber", -1);
		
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
	
		// The buffer is filled from its end, so the last element is encoded first. This reverse
		// order makes the bytes come out as connection, state, ogmId, ogmPortNumber, matching what
		// Decode expects. All four fields must be non-null here.
		buffer.Context.EventDispatcher.StartElement ("ogmPortNumber", -1);
		int enc_len = ogmPortNumber.Encode (buffer, true);
		nLength += enc_len;
		buffer.Context.EventDispatcher.EndElement ("ogmPortNumber", -1);
	
		buffer.Context.EventDispatcher.StartElement ("ogmId", -1);
		enc_len = ogmId.Encode (buffer, true);
		nLength += enc_len;
		buffer.Context.EventDispatcher.EndElement ("ogmId", -1);
	
		buffer.Context.EventDispatcher.StartElement ("state", -1);
		// The state is encoded with its own Encode method, while Decode goes through
		// DecodeEnumValue and ValueOf, so the two paths have to agree on the number for each
		// state.
		enc_len = state.Encode (buffer, true);
		nLength += enc_len;
		buffer.Context.EventDispatcher.EndElement ("state", -1);
	
		buffer.Context.EventDispatcher.StartElement ("connection", -1);
		enc_len = connection.Encode (buffer, true);
		nLength += enc_len;
		buffer.Context.EventDispatcher.EndElement ("connection", -1);
	
		// The returned length includes the header. For example, elements of 6, 3, 3 and 7 bytes
		// add up to 19, and a one-byte tag plus a one-byte length make the result 21.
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
		// Null fields are skipped, so an object that is only partly filled, or one that failed
		// during decoding, can still be printed.
		if (connection != null)
			connection.Print (_out, "connection", _level + 1);
		if (state != null)
			state.Print (_out, "state", _level + 1);
		if (ogmId != null)
			ogmId.Print (_out, "ogmId", _level + 1);
		if (ogmPortNumber != null)
			ogmPortNumber.Print (_out, "ogmPortNumber", _level + 1);
		Indent (_out, _level); _out.WriteLine ("}");
	} //PrintSequence_SolbetorOgmStatus


	// fields
	public ConnectionID connection;
	public SolbetorOgmPlayState state;
	public Asn1Integer ogmId;
	public DeviceID ogmPortNumber;
}
} // Com.Garlabex.Csta.Phase3
