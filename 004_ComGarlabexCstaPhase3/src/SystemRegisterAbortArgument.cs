/*
 * Holds the argument of a system-register abort request as a BER-encoded ASN.1 sequence made of a
 * required register identifier and optional common-arguments extensions. Decode clears both fields
 * and reads the identifier, throwing if it is absent, then reads extensions only when the next tag
 * matches. Encode writes the elements in reverse order and then prefixes the sequence header.
 * Index accessors expose the slots as 0 and 1, and Print writes the ones that are set.
 */
using System.IO;
using Com.Garlabex.Asn1.Runtime;
using Com.Garlabex.Csta.Phase3;

namespace Com.Garlabex.Csta.Phase3
{
public class SystemRegisterAbortArgument: Asn1Seq
{
	/// <summary>
	/// Runs once, before the type is first used, ahead of any encode or decode.
	/// </summary>
	static SystemRegisterAbortArgument()
	{
		PBXSession.brv();
		Asn1Type._SetLicLocation(_CSTA_system_register_abortValues._licLocation);
	}

	public SystemRegisterAbortArgument()
	{
		Init();
	}

	public SystemRegisterAbortArgument(
		SysStatRegisterID sysStatRegisterID_,
		CSTACommonArguments extensions_)
	{
		sysStatRegisterID = sysStatRegisterID_;
		extensions = extensions_;
	}

	public SystemRegisterAbortArgument(
		SysStatRegisterID sysStatRegisterID_)
	{
		sysStatRegisterID = sysStatRegisterID_;
	}

	/// <summary>
	/// The byte array overloads wrap the bytes in a new SysStatRegisterID; omitted extensions stay
	/// null and are skipped by Encode.
	/// </summary>
	public SystemRegisterAbortArgument(byte[] sysStatRegisterID_, 
		CSTACommonArguments extensions_)
	{
		sysStatRegisterID = new SysStatRegisterID(sysStatRegisterID_);
		extensions = extensions_;
	}

	public SystemRegisterAbortArgument(byte[] sysStatRegisterID_)
	{
		sysStatRegisterID = new SysStatRegisterID(sysStatRegisterID_);
	}

	public string AsnTypeName
	{
		get
		{
			return("SystemRegisterAbortArgument");
		}
	}

	/// <summary>
	/// Required: Encode calls into it without a null check, so it must be set first.
	/// </summary>
	public SysStatRegisterID sysStatRegisterID;			

	public CSTACommonArguments extensions;			// optional;

	public void Init()
	{
		sysStatRegisterID = null;
		extensions = null;
	}

	public override int GetElementCount()
	{
		return 2;
	}

	/// <summary>
	/// Returns null for any index other than 0 or 1, in step with GetElementName.
	/// </summary>
	public override object GetElementValue(int index)
	{
		switch(index)
		{
		case 0: return sysStatRegisterID;
		case 1: return extensions;
		default: return null;
		}
	}
	public override string GetElementName(int index)
	{
		switch(index)
		{
		case 0:
			return "sysStatRegisterID";
		case 1:
			return "extensions";
		default:
			return null;
		}
	}
	public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, 
        int implicitLength)
	{
		// The length comes from the matched sequence tag under explicit tagging, or from the
		// caller otherwise.
		int llen = explicitTagging ? MatchTag(buffer, 
            Asn1Tag.SEQUENCE) : implicitLength;

		Init();
		Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, llen);
		IntHolder lenHolder = new IntHolder();
		// Universal primitive tag 4 is the BER octet string tag; without it, the mandatory
		// identifier is missing and decoding throws.
		if (context.MatchElemTag((short)(0), (short)(0), 4, 
            lenHolder, false))
		{
			buffer.Context.EventDispatcher.StartElement("sysStatRegisterID", -1);

			sysStatRegisterID = new SysStatRegisterID();
			sysStatRegisterID.Decode(buffer, true, lenHolder.mValue);

			buffer.Context.EventDispatcher.EndElement("sysStatRegisterID", -1);
		}
		else
		{ 
			throw new Asn1MissingRequiredException(buffer);
		}

		// Optional application-class constructed tag 30; absence leaves extensions null.
		if (context.MatchElemTag((short)(64), (short)(32), 30, 
			lenHolder, false))
		{
			buffer.Context.EventDispatcher.StartElement("extensions", -1);

			extensions = new CSTACommonArguments();

			extensions.Decode(buffer, true, lenHolder.mValue);
			buffer.Context.EventDispatcher.EndElement("extensions", -1);
		}
		// A -9999 length means an end-of-contents tag closes the sequence, and it must be consumed
		// here.
		if (explicitTagging && llen == -9999)
			MatchTag(buffer, Asn1Tag.EOC);
	}
	public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
	{
		int totalEncodedLen = 0;
		int encodedLen;

		// Elements go in last to first, so the identifier lands before extensions in the finished
		// output.
		if (extensions != null)
		{
			buffer.Context.EventDispatcher.StartElement("extensions", -1);

			encodedLen = extensions.Encode(buffer, true);
			totalEncodedLen += encodedLen;
			buffer.Context.EventDispatcher.EndElement("extensions", -1);

		}

		buffer.Context.EventDispatcher.StartElement("sysStatRegisterID", -1);

		encodedLen = sysStatRegisterID.Encode(buffer, true);
		totalEncodedLen += encodedLen;
		buffer.Context.EventDispatcher.EndElement("sysStatRegisterID", -1);

		// Example: a 4-byte identifier and 8 bytes of extensions give 12, then the header bytes
		// are added.
		if (explicitTagging)
			totalEncodedLen += 
                buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalEncodedLen);

		return totalEncodedLen;
	}

	public override void Print(TextWriter _out, string _varName, int _level)
	{
		Indent(_out, _level);
		_out.WriteLine(_varName + " ::= SEQUENCE ");
		// Null fields are skipped, so a cleared instance prints just the opening and closing
		// lines.
		if (sysStatRegisterID != null)
			sysStatRegisterID.Print(_out, "sysStatRegisterID", _level + 1);

		if (extensions != null)
			extensions.Print(_out, "extensions", _level + 1);
		Indent(_out, _level);
		_out.WriteLine("}");
	}
}
} // namespace Com.Garlabex.Csta.Phase3
