/*
 * Holds the arguments of a synthesize-message request as a BER-encoded ASN.1 sequence: a required
 * IA5 text, then optional control data and optional common-arguments extensions. Decode clears the
 * fields and reads the elements in declared order, throwing if the text is missing. Encode writes
 * the elements in reverse order and adds the sequence header last. Index accessors expose the
 * three slots as 0 to 2, and Print writes the fields that are present as an indented tree.
 */
using System.IO;
using Com.Garlabex.Asn1.Runtime;
using Com.Garlabex.Csta.Phase3;

namespace Com.Garlabex.Csta.Phase3
{
public class SynthesizeMessageArgument: Asn1Seq
{
	/// <summary>
	/// Runs once, before the first instance or static member is used, so both calls happen before
	/// any encode or decode of this type.
	/// </summary>
	static SynthesizeMessageArgument()
	{
		PBXSession.brv();
		Asn1Type._SetLicLocation(_CSTA_synthesize_messageValues._licLocation);
	}

	public SynthesizeMessageArgument()
	{
		Init();
	}

	public SynthesizeMessageArgument(
		Asn1IA5String textToBeSynthesized_,
		ControlData control_,
		CSTACommonArguments extensions_)
	{
		textToBeSynthesized = textToBeSynthesized_;
		control = control_;
		extensions = extensions_;
	}

	/// <summary>
	/// Fields a constructor does not set keep the C# default of null, and Encode and Print treat
	/// that as an absent optional element.
	/// </summary>
	public SynthesizeMessageArgument(
		Asn1IA5String textToBeSynthesized_)
	{
		textToBeSynthesized = textToBeSynthesized_;
	}

	public SynthesizeMessageArgument(string textToBeSynthesized_, 
		ControlData control_,
		CSTACommonArguments extensions_)
	{
		textToBeSynthesized = new Asn1IA5String(textToBeSynthesized_);
		control = control_;
		extensions = extensions_;
	}

	public SynthesizeMessageArgument(string textToBeSynthesized_)
	{
		textToBeSynthesized = new Asn1IA5String(textToBeSynthesized_);
	}

	public string AsnTypeName
	{
		get
		{
			return("SynthesizeMessageArgument");
		}
	}

	/// <summary>
	/// Required: Encode dereferences it without a null check, so it must be set before encoding.
	/// </summary>
	public Asn1IA5String textToBeSynthesized;

	public ControlData control;			// optional;

	public CSTACommonArguments extensions;			// optional;

	/// <summary>
	/// Decode also calls this first, so a reused instance drops earlier values, and optional
	/// elements absent from the input read back as null.
	/// </summary>
	public void Init()
	{
		textToBeSynthesized = null;
		control = null;
		extensions = null;
	}

	public override int GetElementCount()
	{
		return 3;
	}

	/// <summary>
	/// Indices follow declaration order, and any index outside 0 to 2 yields null instead of
	/// throwing, matching GetElementName.
	/// </summary>
	public override object GetElementValue(int index)
	{
		switch(index)
		{
		case 0: return textToBeSynthesized;
		case 1: return control;
		case 2: return extensions;
		default: return null;
		}
	}
	public override string GetElementName(int index)
	{
		switch(index)
		{
		case 0:
			return "textToBeSynthesized";
		case 1:
			return "control";
		case 2:
			return "extensions";
		default:
			return null;
		}
	}
	public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, 
        int implicitLength)
	{
		// With explicit tagging, the outer sequence tag is matched here and its length is used;
		// otherwise the caller has already read the tag and passes the length in.
		int llen = explicitTagging ? MatchTag(buffer, 
            Asn1Tag.SEQUENCE) : implicitLength;

		Init();
		Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, llen);
		IntHolder lenHolder = new IntHolder();
		// Class 0 and form 0 ask for a universal primitive tag, and number 22 is the BER IA5String
		// tag; this element is mandatory, so a mismatch throws below.
		if (context.MatchElemTag((short)(0), (short)(0), 22, 
            lenHolder, false))
		{
			buffer.Context.EventDispatcher.StartElement("textToBeSynthesized", -1);

			textToBeSynthesized = new Asn1IA5String();
			textToBeSynthesized.Decode(buffer, true, lenHolder.mValue);

			buffer.Context.EventDispatcher.EndElement("textToBeSynthesized", -1);
		}
		else
		{ 
			throw new Asn1MissingRequiredException(buffer);
		}

		// If the next tag is not universal, constructed, number 16, this optional element is
		// skipped and control stays null from Init.
		if (context.MatchElemTag((short)(0), (short)(32), 
            16, 
			lenHolder, false))
		{
			buffer.Context.EventDispatcher.StartElement("control", -1);

			control = new ControlData();

			control.Decode(buffer, true, lenHolder.mValue);
			buffer.Context.EventDispatcher.EndElement("control", -1);
		}

		// Class 64 is the BER application class, here with constructed form and number 30; if it
		// is absent, extensions stays null.
		if (context.MatchElemTag((short)(64), (short)(32), 
            30, 
			lenHolder, false))
		{
			buffer.Context.EventDispatcher.StartElement("extensions", -1);

			extensions = new CSTACommonArguments();

			extensions.Decode(buffer, true, lenHolder.mValue);
			buffer.Context.EventDispatcher.EndElement("extensions", -1);
		}
		// When the length came back as -9999, the contents end with an end-of-contents tag, which
		// must be consumed so the buffer sits after this sequence.
		if (explicitTagging && llen == -9999)
			MatchTag(buffer, Asn1Tag.EOC);
	}
	public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
	{
		int totalEncodedLen = 0;
		int encodedLen;

		// Elements are encoded last to first, and the header is added after them once the total is
		// known, so the buffer fills from its end; changing this order would reorder the elements
		// in the output.
		if (extensions != null)
		{
			buffer.Context.EventDispatcher.StartElement("extensions", -1);

			encodedLen = extensions.Encode(buffer, true);
			totalEncodedLen += encodedLen;
			buffer.Context.EventDispatcher.EndElement("extensions", -1);

		}

		if (control != null)
		{
			buffer.Context.EventDispatcher.StartElement("control", -1);

			encodedLen = control.Encode(buffer, true);
			totalEncodedLen += encodedLen;
			buffer.Context.EventDispatcher.EndElement("control", -1);

		}

		buffer.Context.EventDispatcher.StartElement("textToBeSynthesized", -1);

		encodedLen = textToBeSynthesized.Encode(buffer, true);
		totalEncodedLen += encodedLen;
		buffer.Context.EventDispatcher.EndElement("textToBeSynthesized", -1);

		// Example: extensions of 10 bytes plus a text of 7 give 17 before the header, then 17 plus
		// the tag and length bytes.
		if (explicitTagging)
			totalEncodedLen += 
                buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalEncodedLen);

		return totalEncodedLen;
	}

	public override void Print(TextWriter _out, string _varName, int _level)
	{
		Indent(_out, _level);
		_out.WriteLine(_varName + " ::= SEQUENCE ");
		// Null fields are skipped, so an empty instance prints only the header and closing lines.
		if (textToBeSynthesized != null)
			textToBeSynthesized.Print(_out, "textToBeSynthesized", _level + 1);

		if (control != null)
			control.Print(_out, "control", _level + 1);

		if (extensions != null)
			extensions.Print(_out, "extensions", _level + 1);
		Indent(_out, _level);
		_out.WriteLine("}");
	}
}
} // namespace Com.Garlabex.Csta.Phase3
