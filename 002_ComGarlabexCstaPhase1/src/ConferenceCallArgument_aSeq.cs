/*
 * Holds the arguments of a conference request as a two-field ASN.1 SEQUENCE and converts them to
 * and from BER. Decode reads a required callsInvolved, which may carry any of three context tags,
 * and then an optional extensions element. Encode writes the same fields in reverse order,
 * followed by the SEQUENCE header. The element accessors and Print expose those two fields by
 * index and as indented text.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase1
{
	public class ConferenceCallArgument_aSeq : Asn1Seq
	{
		/*
		 * Constructors
		 */

		public ConferenceCallArgument_aSeq ()
		{
			// Both fields start null; the other constructors rely on C# default null for any field
			// they leave unset.
			Init();
		}

		public ConferenceCallArgument_aSeq (ConnectionDetails callsInvolved_, CSTACommonArguments extensions_)
		{
			callsInvolved = callsInvolved_;
			extensions = extensions_;
		}

		public ConferenceCallArgument_aSeq (ConnectionDetails callsInvolved_)
		{
			callsInvolved = callsInvolved_;
		}

		static ConferenceCallArgument_aSeq ()
		{
			// Runs once before the type is first used, calling PBXSession.Authorize and passing
			// _CSTA_conference_callValues._licLocation to Asn1Type.
			PBXSession.Authorize();
			Asn1Type._SetLicLocation (_CSTA_conference_callValues._licLocation);
		}

		public String AsnTypeName { get { return "CSTA_conference_callS." + "ConferenceCallArgument_aSeq"; } }

		public void Init()
		{
			callsInvolved = null;
			extensions = null;
		}

		/*
		 * Methods overriden from Asn1Type
		 */

		public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging,
										int implicitLength)
		{
			// With explicitTagging the outer SEQUENCE tag is matched here and its length read;
			// otherwise the caller supplies the length. Init then clears any values from an
			// earlier decode, so a reused object keeps no stale optional field.
			int decodeLength = explicitTagging ? MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;
			Init();
			Asn1BerDecodeContext _context = new Asn1BerDecodeContext (buffer, decodeLength);
			IntHolder gotExtensions = new IntHolder();
			// The context counts the bytes left in the sequence, so an empty sequence lands in the
			// else branch and fails as a missing required field.
			if (!_context.Expired())
			{
				Asn1Tag _tag = buffer.PeekTag();
				// callsInvolved is accepted under context constructed tag 0, 1 or 2; any other
				// leading tag throws Asn1MissingRequiredException.
				if (_tag.Equals (Asn1Tag.CTXT, Asn1Tag.CONS, 0) ||
					_tag.Equals (Asn1Tag.CTXT, Asn1Tag.CONS, 1) ||
					_tag.Equals (Asn1Tag.CTXT, Asn1Tag.CONS, 2) )
				{
					buffer.Context.EventDispatcher.StartElement ("callsInvolved", -1);
					callsInvolved = new ConnectionDetails();
					callsInvolved.Decode(buffer, true, gotExtensions.mValue);
					buffer.Context.EventDispatcher.EndElement ("callsInvolved", -1);
				}
				else
				{
					throw new Asn1MissingRequiredException (buffer);
				}
			}
			else
			{
				throw new Asn1MissingRequiredException (buffer);
			}
			// extensions is optional: it is decoded only when the next element has application
			// constructed tag 30, and otherwise it stays null without error.
			if (_context.MatchElemTag (Asn1Tag.APPL, Asn1Tag.CONS, 30, gotExtensions, false))
			{
				buffer.Context.EventDispatcher.StartElement ("extensions", -1);
				extensions = new CSTACommonArguments();
				extensions.Decode (buffer, true, gotExtensions.mValue);
				buffer.Context.EventDispatcher.EndElement ("extensions", -1);
			}
			// An indefinite-length sequence ends with end-of-contents octets, consumed here only
			// when this call also read the outer tag.
			if (explicitTagging && decodeLength == Asn1Status.INDEFLEN)
			{
				Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
			}
		} // Decode

		public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
		int encodeLength = 0;
		int length;
		// Fields go in reverse of their decode order and the header is written after them, which
		// builds the message back to front.
		if (extensions != null)
		{
			buffer.Context.EventDispatcher.StartElement ("extensions", -1);
			length = extensions.Encode (buffer, true);
			encodeLength += length;
			buffer.Context.EventDispatcher.EndElement ("extensions", -1);
		}
		buffer.Context.EventDispatcher.StartElement ("callsInvolved", -1);
		// callsInvolved is used without a null check, so it must be set before Encode.
		length = callsInvolved.Encode (buffer, true);
		encodeLength += length;
		buffer.Context.EventDispatcher.EndElement ("callsInvolved", -1);
		if (explicitTagging)
		{
			// The header length covers the contents just written; for 10 content bytes a one-byte
			// SEQUENCE tag plus a one-byte short length make the result 12.
			encodeLength += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, encodeLength);
		}
		return encodeLength;
	} // Encode

	public override int GetElementCount()
	{
		// The count includes extensions even when that field is null.
		return 2;
	}

	public override Object GetElementValue (int index)
	{
		 switch (index) {
			case 0: return callsInvolved;
			// An absent extensions returns null, the same as an out-of-range index.
			case 1: return extensions;
			default: return null;
		}
	}

	public override String GetElementName (int index)
	{
		 switch (index) {
			case 0: return "callsInvolved";
			case 1: return "extensions";
			default: return null;
		}
	}
	public override void Print (TextWriter _out, String _varName, int _level)
	{
		Indent(_out, _level);
		_out.WriteLine(_varName + " ::= {");
		// Fields that are null are left out of the printed text.
		if (callsInvolved != null)
		{
			callsInvolved.Print(_out, "callsInvolved", _level + 1);
		}
		if (extensions != null)
		{
			extensions.Print(_out, "extensions", _level + 1);
		}
		Indent(_out, _level);
		_out.WriteLine("}");
	} // Print

	/*
	 * Members:
	 */
	public ConnectionDetails callsInvolved;
	
	public CSTACommonArguments extensions;
}

}
