/*
 * Holds a conference result as a three-field ASN.1 SEQUENCE and converts it to and from BER.
 * Decode needs conferenceCall first under application tag 11 and fails without it. It then accepts
 * connections under application tag 12 or 13 and extensions under application tag 29; both are
 * optional and must come in that order. Encode writes the set fields in reverse order and then the
 * SEQUENCE header, so conferenceCall must be set before encoding. The accessors index the fields 0
 * to 2 in decode order, and Print writes only the fields that are set.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase1
{
	public class ConferenceCallResult : Asn1Seq
	{
		/*
		 * Constructors
		 */

		public ConferenceCallResult ()
		{
			Init();
		}

		public ConferenceCallResult (ConnectionID conferenceCall_, ConnectionList connections_, CSTAPrivateData extensions_)
		{
			conferenceCall = conferenceCall_;
			connections = connections_;
			extensions = extensions_;
		}

		/// <summary>
		/// Leaves connections and extensions null, so Encode omits them.
		/// </summary>
		public ConferenceCallResult (ConnectionID conferenceCall_)
		{
			conferenceCall = conferenceCall_;
		}

		static ConferenceCallResult ()
		{
			PBXSession.Authorize();
			// Runs once before first use, calling PBXSession.Authorize and passing
			// _CSTA_conference_callValues._licLocation to Asn1Type.
			Asn1Type._SetLicLocation (_CSTA_conference_callValues._licLocation);
		}

		public String AsnTypeName { get { return "CSTA_conference_calls." + "ConferenceCallResult"; } }

		public void Init()
		{
			conferenceCall = null;
			connections = null;
			extensions = null;
		}

		/*
		 * Methods overriden from Asn1Type
		 */

		public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging,
										int implicitLength)
		{
			int decodeLength = explicitTagging ? MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;
			// Clears fields from any earlier decode, so an optional element missing from this
			// input reads back as null.
			Init();
			Asn1BerDecodeContext _context = new Asn1BerDecodeContext (buffer, decodeLength);
			IntHolder gotExtensions = new IntHolder();
			// conferenceCall is required and must come first; decoding throws if the sequence is
			// empty or its first element lacks application constructed tag 11.
			if (_context.MatchElemTag (Asn1Tag.APPL, Asn1Tag.CONS, 11, gotExtensions, false))
			{
				buffer.Context.EventDispatcher.StartElement ("conferenceCall", -1);
				conferenceCall = new ConnectionID();
				conferenceCall.Decode (buffer, true, gotExtensions.mValue);
				buffer.Context.EventDispatcher.EndElement ("conferenceCall", -1);
			}
			else
			{
				throw new Asn1MissingRequiredException (buffer);
			}
			// The tag is only peeked, because ConnectionList.Decode reads it itself with explicit
			// tagging. This lets either of the two tags through, and when neither matches, the
			// same position is tried for extensions.
			if (!_context.Expired())
			{
				Asn1Tag _tag = buffer.PeekTag();
				if (_tag.Equals (Asn1Tag.APPL, Asn1Tag.CONS, 12) ||
					_tag.Equals (Asn1Tag.APPL, Asn1Tag.CONS, 13) )
				{
					buffer.Context.EventDispatcher.StartElement ("connections", -1);
					connections = new ConnectionList();
					connections.Decode(buffer, true, gotExtensions.mValue);
					buffer.Context.EventDispatcher.EndElement ("connections", -1);
				}
			}
			// For example, a sequence holding tag 11 and then tag 29 decodes with connections null
			// and extensions set.
			if (_context.MatchElemTag (Asn1Tag.APPL, Asn1Tag.CONS, 29, gotExtensions, false))
			{
				buffer.Context.EventDispatcher.StartElement ("extensions", -1);
				extensions = new CSTAPrivateData();
				extensions.Decode (buffer, true, gotExtensions.mValue);
				buffer.Context.EventDispatcher.EndElement ("extensions", -1);
			}
			// Consumes the end-of-contents octets of an indefinite-length sequence, but only when
			// this call matched the outer tag.
			if (explicitTagging && decodeLength == Asn1Status.INDEFLEN)
			{
				Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
			}
		} // Decode

		public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
		int encodeLength = 0;
		int length;
		// Encoding runs extensions, then connections, then conferenceCall, the reverse of decode
		// order, because the buffer is filled from its end.
		if (extensions != null)
		{
			buffer.Context.EventDispatcher.StartElement ("extensions", -1);
			length = extensions.Encode (buffer, true);
			encodeLength += length;
			buffer.Context.EventDispatcher.EndElement ("extensions", -1);
		}
		if (connections != null)
		{
			buffer.Context.EventDispatcher.StartElement ("connections", -1);
			length = connections.Encode (buffer, true);
			encodeLength += length;
			buffer.Context.EventDispatcher.EndElement ("connections", -1);
		}
		buffer.Context.EventDispatcher.StartElement ("conferenceCall", -1);
		// conferenceCall is dereferenced without a check, so it must be non-null here.
		length = conferenceCall.Encode (buffer, true);
		encodeLength += length;
		buffer.Context.EventDispatcher.EndElement ("conferenceCall", -1);
		if (explicitTagging)
		{
			// Prefixes the SEQUENCE tag and the total content length and adds the header size to
			// the returned count.
			encodeLength += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, encodeLength);
		}
		return encodeLength;
	} // Encode

	public override int GetElementCount()
	{
		// The count is fixed at 3, whether or not the optional fields are set.
		return 3;
	}

	public override Object GetElementValue (int index)
	{
		 switch (index) {
			case 0: return conferenceCall;
			case 1: return connections;
			case 2: return extensions;
			default: return null;
		}
	}

	public override String GetElementName (int index)
	{
		 switch (index) {
			case 0: return "conferenceCall";
			case 1: return "connections";
			case 2: return "extensions";
			default: return null;
		}
	}
	public override void Print (TextWriter _out, String _varName, int _level)
	{
		Indent(_out, _level);
		_out.WriteLine(_varName + " ::= {");
		// conferenceCall is null-checked here, unlike in Encode, so a partly built object can
		// still be printed.
		if (conferenceCall != null)
		{
			conferenceCall.Print(_out, "conferenceCall", _level + 1);
		}
		if (connections != null)
		{
			connections.Print(_out, "connections", _level + 1);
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
	public ConnectionID conferenceCall;
	
	public ConnectionList connections;
	
	public CSTAPrivateData extensions;
}

}
