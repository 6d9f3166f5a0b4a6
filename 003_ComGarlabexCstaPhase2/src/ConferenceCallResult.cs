/*
 * Carries a conference-call reply: a required ConnectionID plus an optional ConnectionList and an
 * optional CSTACommonArguments, encoded and decoded as a BER SEQUENCE. Decode resets the fields
 * with Init and then matches each element's tag in order. It throws only when the ConnectionID is
 * missing and leaves absent optional fields null. Encode mirrors this back to front, skipping null
 * optional fields but always writing conferenceCall. The indexed accessors and Print expose the
 * three fields in declaration order.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;
 
namespace Com.Garlabex.Csta.Phase2{
public class ConferenceCallResult : Asn1Seq
{
	public string AsnTypeName{ get{return i.og(-296162157);}}
	static ConferenceCallResult()
	{ 
		PBXSession.ahd(); 
		Asn1Type._SetLicLocation(_CSTA_conference_callValues._licLocation); 
	}
			public ConnectionID conferenceCall;
			public ConnectionList connections;
			public CSTACommonArguments extensions;

	public ConferenceCallResult()
	{
		Init();
	}

	public ConferenceCallResult(
		ConnectionID conferenceCall_, 
		ConnectionList connections_, 
		CSTACommonArguments extensions_)
	{
			conferenceCall = conferenceCall_;
			connections = connections_;
			extensions = extensions_;
	}
			

	/// <summary>
	/// Sets only the required conferenceCall. The fields connections and extensions keep their
	/// default null and are left out when encoding.
	/// </summary>
	public ConferenceCallResult(
		ConnectionID conferenceCall_)
	{
			conferenceCall = conferenceCall_;
	}
			

	public void Init()
	{
			conferenceCall = null;
			connections = null;
			extensions = null;
	}

	////////////////////////////////////////////////////////////
	// SEQUENCE methods
	////////////////////////////////////////////////////////////

	public override int GetElementCount()
	{
		return 3;
	}

	/// <summary>
	/// Indices 0 to 2 follow the element order of the SEQUENCE. Any other index, negative ones
	/// included, yields null.
	/// </summary>
	public override Object GetElementValue(int index)
	{
		switch (index) {
			case 0: return conferenceCall;
			case 1: return connections;
			case 2: return extensions;
		default: return null;
		}
	}

	public override string GetElementName(int index)
	{
		switch (index) {
		case 0: return i.og(-296162186);
		case 1: return i.og(-296162237);
		case 2: return i.og(-296168255);
		default: return null;
		}
	}

	////////////////////////////////////////////////////////////

	public override void Decode(Asn1BerDecodeBuffer buffer, 
		bool explicitTagging, int implicitLength)
	{
		int seqMark;
		IntHolder llen = new IntHolder();

		seqMark = explicitTagging ?
			MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;

		// Clearing first matters when one instance is decoded more than once, because an optional
		// element missing from the new input must not keep the value from an earlier decode.
		Init();

		Asn1BerDecodeContext context = 
			new Asn1BerDecodeContext(buffer, seqMark);

		/* decode ConnectionID conferenceCall  */ 

		if (context.MatchElemTag (Asn1Tag.APPL, 
			Asn1Tag.CONS, 11, llen, false)) {
			buffer.Context.EventDispatcher.StartElement (i.og(-296162186), -1);
			conferenceCall = new ConnectionID();
			((Asn1Type)conferenceCall).Decode(buffer, 
				true, llen.mValue);
			buffer.Context.EventDispatcher.EndElement (i.og(-296162186), -1);
		}
		else {
			throw new Asn1MissingRequiredException (buffer);
		}
		

		/* decode ConnectionList connections  */ 

		if (context.MatchElemTag (Asn1Tag.UNIV, 
			Asn1Tag.CONS, 16, llen, false)) {
			// Reached only when the next element carries [UNIVERSAL 16] constructed, the standard
			// SEQUENCE tag. Any other tag leaves connections null, and decoding moves on to
			// extensions.
			buffer.Context.EventDispatcher.StartElement (i.og(-296162237), -1);
			connections = new ConnectionList();
			((Asn1Type)connections).Decode(buffer, 
				true, llen.mValue);
			buffer.Context.EventDispatcher.EndElement (i.og(-296162237), -1);
		}
		

		/* decode CSTACommonArguments extensions  */ 

		if (context.MatchElemTag (Asn1Tag.APPL, 
			Asn1Tag.CONS, 30, llen, false)) {
			buffer.Context.EventDispatcher.StartElement (i.og(-296168255), -1);
			extensions = new CSTACommonArguments();
			((Asn1Type)extensions).Decode(buffer, 
				true, llen.mValue);
			buffer.Context.EventDispatcher.EndElement (i.og(-296168255), -1);
		}
		

		if (explicitTagging && seqMark == -9999) {
			Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
		}
	}

	////////////////////////////////////////////////////////////

	public override int Encode(Asn1BerEncodeBuffer buffer, 
		bool explicitTagging)
	{
		// Optional fields are encoded only when non-null. They go in reverse element order because
		// each later write lands in front of what is already in the buffer. With only
		// conferenceCall set, totalLength is just its encoded size until the SEQUENCE header is
		// added.
		int encodeLength;
		int totalLength = 0;

		/* encode CSTACommonArguments extensions  */ 

		if (null != extensions) {
			buffer.Context.EventDispatcher.StartElement (i.og(-296168255), -1);
			encodeLength = extensions.Encode(buffer, true);
			totalLength += encodeLength;
			buffer.Context.EventDispatcher.EndElement (i.og(-296168255), -1);
		}

		/* encode ConnectionList connections  */ 

		if (null != connections) {
			buffer.Context.EventDispatcher.StartElement (i.og(-296162237), -1);
			encodeLength = connections.Encode(buffer, true);
			totalLength += encodeLength;
			buffer.Context.EventDispatcher.EndElement (i.og(-296162237), -1);
		}

		/* encode ConnectionID conferenceCall  */ 

		buffer.Context.EventDispatcher.StartElement (i.og(-296162186), -1);
		// conferenceCall is not null-checked, so it must be set before Encode is called, for
		// instance through the one-argument constructor.
		encodeLength = conferenceCall.Encode(buffer, true);
		totalLength += encodeLength;
		buffer.Context.EventDispatcher.EndElement (i.og(-296162186), -1);

		if (explicitTagging) {
			totalLength += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, totalLength);
		}
		
		return totalLength;
	}

	////////////////////////////////////////////////////////////

	public override void Print(TextWriter _out, String _varName, int _level)
	{
		// Writes an opening line with the given name, then each non-null field one level deeper,
		// then a closing line at the starting level. Absent optional fields produce no output.
		Indent (_out, _level);
		_out.WriteLine (_varName + i.og(-296172606));
		if (null != conferenceCall) {
			conferenceCall.Print(_out, i.og(-296162186), _level + 1);
		}
		if (null != connections) {
			connections.Print(_out, i.og(-296162237), _level + 1);
		}
		if (null != extensions) {
			extensions.Print(_out, i.og(-296168255), _level + 1);
		}
		Indent (_out, _level);
		_out.WriteLine (i.og(-296172632));
	}
};
}
