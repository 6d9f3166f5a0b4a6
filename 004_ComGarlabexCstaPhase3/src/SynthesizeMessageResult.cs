/*
 * Holds the result of a synthesize-message request as a BER-encoded ASN.1 sequence made of a
 * required message identifier and optional common-arguments extensions. Decode clears both fields
 * and reads the identifier, throwing if it is missing, then takes extensions only when the next
 * tag matches. Encode writes extensions first, then the identifier, then the sequence header.
 * Index accessors expose the slots as 0 and 1, and Print writes the ones that are present.
 */
using System.IO;
using Com.Garlabex.Asn1.Runtime;
using Com.Garlabex.Csta.Phase3;

namespace Com.Garlabex.Csta.Phase3
{
public class SynthesizeMessageResult: Asn1Seq
{
	/// <summary>
	/// Runs once, before the type is first used, so these calls happen before any encode or decode.
	/// </summary>
	static SynthesizeMessageResult()
	{
		PBXSession.brv();
		Asn1Type._SetLicLocation(_CSTA_synthesize_messageValues._licLocation);
	}

	public SynthesizeMessageResult()
	{
		Init();
	}

	public SynthesizeMessageResult(
		MessageID synthesizedMessage_,
		CSTACommonArguments extensions_)
	{
		synthesizedMessage = synthesizedMessage_;
		extensions = extensions_;
	}

	public SynthesizeMessageResult(
		MessageID synthesizedMessage_)
	{
		synthesizedMessage = synthesizedMessage_;
	}

	/// <summary>
	/// The byte array overloads wrap the bytes in a new MessageID; constructors without extensions
	/// leave that field null, so it is omitted on encode.
	/// </summary>
	public SynthesizeMessageResult(byte[] synthesizedMessage_, 
		CSTACommonArguments extensions_)
	{
		synthesizedMessage = new MessageID(synthesizedMessage_);
		extensions = extensions_;
	}

	public SynthesizeMessageResult(byte[] synthesizedMessage_)
	{
		synthesizedMessage = new MessageID(synthesizedMessage_);
	}

	public string AsnTypeName
	{
		get
		{
			return("SynthesizeMessageResult");
		}
	}

	/// <summary>
	/// Required: Encode uses it without a null check, so it must be set before encoding.
	/// </summary>
	public MessageID synthesizedMessage;			

	public CSTACommonArguments extensions;			// optional;

	/// <summary>
	/// Called at the start of Decode, so an optional element missing from the input is null
	/// afterwards, not a leftover value.
	/// </summary>
	public void Init()
	{
		synthesizedMessage = null;
		extensions = null;
	}

	public override int GetElementCount()
	{
		return 2;
	}

	public override object GetElementValue(int index)
	{
		switch(index)
		{
		case 0: return synthesizedMessage;
		case 1: return extensions;
		default: return null;
		}
	}
	public override string GetElementName(int index)
	{
		switch(index)
		{
		case 0:
			return "synthesizedMessage";
		case 1:
			return "extensions";
		default:
			return null;
		}
	}
	public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, 
        int implicitLength)
	{
		// Explicit tagging matches the sequence tag here; otherwise the caller supplies the
		// content length already read.
		int llen = explicitTagging ? MatchTag(buffer, 
            Asn1Tag.SEQUENCE) : implicitLength;

		Init();
		Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, llen);
		IntHolder lenHolder = new IntHolder();
		// Universal primitive tag 4 is the BER octet string tag; if it does not match, the
		// required identifier is absent and decoding throws.
		if (context.MatchElemTag((short)(0), (short)(0), 4, 
            lenHolder, false))
		{
			buffer.Context.EventDispatcher.StartElement("synthesizedMessage", -1);

			synthesizedMessage = new MessageID();
			synthesizedMessage.Decode(buffer, true, lenHolder.mValue);

			buffer.Context.EventDispatcher.EndElement("synthesizedMessage", -1);
		}
		else
		{ 
			throw new Asn1MissingRequiredException(buffer);
		}

		// Optional application-class constructed tag 30; with no match, extensions stays null.
		if (context.MatchElemTag((short)(64), (short)(32), 30, 
			lenHolder, false))
		{
			buffer.Context.EventDispatcher.StartElement("extensions", -1);

			extensions = new CSTACommonArguments();

			extensions.Decode(buffer, true, lenHolder.mValue);
			buffer.Context.EventDispatcher.EndElement("extensions", -1);
		}
		// A -9999 length is closed by an end-of-contents tag, which is read here so the buffer is
		// left after this sequence.
		if (explicitTagging && llen == -9999)
			MatchTag(buffer, Asn1Tag.EOC);
	}
	public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
	{
		int totalEncodedLen = 0;
		int encodedLen;

		// Encoding runs back to front: the last element goes first and the header last, once its
		// length is known.
		if (extensions != null)
		{
			buffer.Context.EventDispatcher.StartElement("extensions", -1);

			encodedLen = extensions.Encode(buffer, true);
			totalEncodedLen += encodedLen;
			buffer.Context.EventDispatcher.EndElement("extensions", -1);

		}

		buffer.Context.EventDispatcher.StartElement("synthesizedMessage", -1);

		encodedLen = synthesizedMessage.Encode(buffer, true);
		totalEncodedLen += encodedLen;
		buffer.Context.EventDispatcher.EndElement("synthesizedMessage", -1);

		// Example: a 5-byte identifier with no extensions totals 5, plus the tag and length bytes
		// when explicitTagging is true.
		if (explicitTagging)
			totalEncodedLen += 
                buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalEncodedLen);

		return totalEncodedLen;
	}

	public override void Print(TextWriter _out, string _varName, int _level)
	{
		Indent(_out, _level);
		_out.WriteLine(_varName + " ::= SEQUENCE ");
		if (synthesizedMessage != null)
			synthesizedMessage.Print(_out, "synthesizedMessage", _level + 1);

		if (extensions != null)
			extensions.Print(_out, "extensions", _level + 1);
		Indent(_out, _level);
		_out.WriteLine("}");
	}
}
} // namespace Com.Garlabex.Csta.Phase3
