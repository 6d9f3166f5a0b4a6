/*
 * Holds the two parts of a conference-call request, a ConnectionDetails value and a
 * CSTACommonArguments value, and converts them to and from BER as an ASN.1 SEQUENCE. Decode clears
 * the instance, then reads callsInvolved and then extensions, and throws if either is absent.
 * Encode writes the two fields in reverse order and then prepends the SEQUENCE header. The element
 * accessors and Print walk the same two fields as indices 0 and 1. The static constructor makes
 * two setup calls before any instance is created.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;
 
namespace Com.Garlabex.Csta.Phase2{
public class ConferenceCallArgument_aSeq : Asn1Seq
{
	public string AsnTypeName{ get{return i.og(-296168651);}}
	static ConferenceCallArgument_aSeq()
	{ 
		PBXSession.ahd(); 
		Asn1Type._SetLicLocation(_CSTA_conference_callValues._licLocation); 
	}
			public ConnectionDetails callsInvolved;
			public CSTACommonArguments extensions;

	/// <summary>
	/// Leaves both fields null through Init, so both must be assigned before Encode is called.
	/// </summary>
	public ConferenceCallArgument_aSeq()
	{
		Init();
	}

	public ConferenceCallArgument_aSeq(
		ConnectionDetails callsInvolved_, 
		CSTACommonArguments extensions_)
	{
			callsInvolved = callsInvolved_;
			extensions = extensions_;
	}
			

	public void Init()
	{
			callsInvolved = null;
			extensions = null;
	}

	////////////////////////////////////////////////////////////
	// SEQUENCE methods
	////////////////////////////////////////////////////////////

	public override int GetElementCount()
	{
		return 2;
	}

	public override Object GetElementValue(int index)
	{
		switch (index) {
			case 0: return callsInvolved;
			case 1: return extensions;
		default: return null;
		}
	}

	public override string GetElementName(int index)
	{
		switch (index) {
		case 0: return i.og(-296168630);
		case 1: return i.og(-296168255);
		default: return null;
		}
	}

	////////////////////////////////////////////////////////////

	public override void Decode(Asn1BerDecodeBuffer buffer, 
		bool explicitTagging, int implicitLength)
	{
		int seqMark;
		IntHolder llen = new IntHolder();

		// With explicit tagging, the SEQUENCE tag is read here and its length becomes the content
		// bound. Otherwise the caller has already read the tag and passes that length in.
		seqMark = explicitTagging ?
			MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;

		Init();

		// The context limits the element checks to the content length found above. Expired() turns
		// true once that content is used up, so an empty SEQUENCE fails the callsInvolved check
		// and throws.
		Asn1BerDecodeContext context = 
			new Asn1BerDecodeContext(buffer, seqMark);

		/* decode CONNECTION-DETAILS callsInvolved  */ 

		if (!context.Expired() && ( buffer.PeekTag().Equals (
				Asn1Tag.CTXT, Asn1Tag.CONS, 0x0) || buffer.PeekTag().Equals (
				Asn1Tag.CTXT, Asn1Tag.CONS, 0x1) || buffer.PeekTag().Equals (
				Asn1Tag.CTXT, Asn1Tag.CONS, 0x02) )) {
			// Reached when the next tag, which is only peeked and not consumed, is [0], [1] or [2]
			// constructed. The nested Decode is asked for explicit tagging, so it reads that tag
			// itself.
			buffer.Context.EventDispatcher.StartElement (i.og(-296168630), -1);
			callsInvolved = new ConnectionDetails();
			((Asn1Type)callsInvolved).Decode(buffer, true, llen.mValue);
			buffer.Context.EventDispatcher.EndElement (i.og(-296168630), -1);
		}
		else {
			throw new Asn1MissingRequiredException (buffer);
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
		else {
			throw new Asn1MissingRequiredException (buffer);
		}
		

		// A sequence length of -9999 marks the indefinite-length form, whose contents close with
		// an end-of-contents marker. That marker has to be consumed here so the buffer ends up
		// past the whole SEQUENCE.
		if (explicitTagging && seqMark == -9999) {
			Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
		}
	}

	////////////////////////////////////////////////////////////

	public override int Encode(Asn1BerEncodeBuffer buffer, 
		bool explicitTagging)
	{
		// Neither field is null-checked, so both must be set. Elements are written last to first
		// and the header after them, so the buffer is built back to front. For example, 10 bytes
		// of extensions plus 20 bytes of callsInvolved give 30, and the SEQUENCE tag plus a
		// one-byte length add 2, for a return value of 32.
		int encodeLength;
		int totalLength = 0;

		/* encode CSTACommonArguments extensions  */ 

		buffer.Context.EventDispatcher.StartElement (i.og(-296168255), -1);
		encodeLength = extensions.Encode(buffer, true);
		totalLength += encodeLength;
		buffer.Context.EventDispatcher.EndElement (i.og(-296168255), -1);

		/* encode CONNECTION-DETAILS callsInvolved  */ 

		buffer.Context.EventDispatcher.StartElement (i.og(-296168630), -1);
		encodeLength = callsInvolved.Encode(buffer, true);
		totalLength += encodeLength;
		buffer.Context.EventDispatcher.EndElement (i.og(-296168630), -1);

		if (explicitTagging) {
			totalLength += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, totalLength);
		}
		
		return totalLength;
	}

	////////////////////////////////////////////////////////////

	public override void Print(TextWriter _out, String _varName, int _level)
	{
		Indent (_out, _level);
		_out.WriteLine (_varName + i.og(-296172606));
		if (null != callsInvolved) {
			callsInvolved.Print(_out, i.og(-296168630), _level + 1);
		}
		if (null != extensions) {
			extensions.Print(_out, i.og(-296168255), _level + 1);
		}
		Indent (_out, _level);
		_out.WriteLine (i.og(-296172632));
	}
};
}
