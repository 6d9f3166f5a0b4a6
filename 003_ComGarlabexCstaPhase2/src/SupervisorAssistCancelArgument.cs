/*
 * Holds an ASN.1 SEQUENCE of two required device identifiers and an optional common-arguments
 * block, and converts it to and from BER. Decode reads the fields in declared order. Before each
 * required field it checks the next tag, and it throws when that tag is wrong or the content has
 * run out. Encode writes the fields last to first and only then the sequence header, so the summed
 * content size is known when the length is written. The index-based accessors and Print let
 * generic code walk the fields. Start and end events are raised around each field on both paths.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase2{
public class SupervisorAssistCancelArgument : Asn1Seq {
	/// <summary>
	/// Runs once, before the type is first used by any instance.
	/// </summary>
	static SupervisorAssistCancelArgument() {PBXSession.ahd();Asn1Type._SetLicLocation(_CSTA_extendValues._licLocation);}
	public DeviceID requestingDevice;		// required
	public DeviceID otherDevice;		// required
	public CSTACommonArguments extensions;		// optional

	// CONSTRUCTORS
	public SupervisorAssistCancelArgument() { Init(); }

	/// <summary>
	/// Assigns the fields directly without calling Init; a null extensions here means Encode leaves
	/// that field out.
	/// </summary>
	public SupervisorAssistCancelArgument(
		DeviceID requestingDevice_,
		DeviceID otherDevice_,
		CSTACommonArguments extensions_)
	{
		requestingDevice = requestingDevice_;
		otherDevice = otherDevice_;
		extensions = extensions_;
	}

	/// <summary>
	/// extensions keeps its default null, so an encoded value carries only the two devices.
	/// </summary>
	public SupervisorAssistCancelArgument(
		DeviceID requestingDevice_,
		DeviceID otherDevice_)
	{
		requestingDevice = requestingDevice_;
		otherDevice = otherDevice_;
	}

	// METHODS
	public string AsnTypeName { get {return "SEQUENCE";} }
	/// <summary>
	/// Decode calls this first, so a reused instance keeps nothing from an earlier decode.
	/// </summary>
	public void Init()
	{
		requestingDevice = null;
		otherDevice = null;
		extensions = null;
	}

	/// <summary>
	/// The count includes the optional extensions even when it is null.
	/// </summary>
	public override int GetElementCount ()
	{
		return(3);
	}

	/// <summary>
	/// An out-of-range index returns null, the same as an absent extensions.
	/// </summary>
	public override Object GetElementValue (int index)
	{
		switch(index)
		{
			case 0:
				return (requestingDevice);
			case 1:
				return (otherDevice);
			case 2:
				return (extensions);
			default:
				return null;
		}
	}

	public override string GetElementName (int index)
	{
		switch(index)
		{
			case 0:
				return ("requestingDevice");
			case 1:
				return ("otherDevice");
			case 2:
				return ("extensions");
			default:
				return null;
		}
	}

	public override void Decode (
		Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
	{
		// With explicit tagging, MatchTag consumes the SEQUENCE tag and returns its length, which
		// may be Indefinite; otherwise the caller supplies the length.
		int totalLen =
			explicitTagging ?
			Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE) :
			implicitLength;

		Init();

		// The context limits reads to totalLen, so Expired reports when the sequence content is
		// used up.
		Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, totalLen);
		IntHolder lenHolder = new IntHolder();


		if ((context.Expired() == false))
		{
			// PeekTag does not consume the tag; the check accepts only context-specific primitive
			// tags 0 or 1, and DeviceID.Decode with explicit tagging then reads the tag itself.
			if (buffer.PeekTag().Equals(TagClass.CONTEXT_SPECIFIC, PC.PRIMITIVE, 0)
				|| buffer.PeekTag().Equals(TagClass.CONTEXT_SPECIFIC, PC.PRIMITIVE, 1))
			{
				buffer.Context.EventDispatcher.StartElement("requestingDevice", -1);
				requestingDevice = new DeviceID();
				requestingDevice.Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("requestingDevice", -1);

			}
			else
			{
				throw new Asn1MissingRequiredException(buffer);
			}
		}
		else
		{
			// Content that ends before a required field counts as missing, just like a wrong tag.
			throw new Asn1MissingRequiredException(buffer);
		}


		if ((context.Expired() == false))
		{
			if (buffer.PeekTag().Equals(TagClass.CONTEXT_SPECIFIC, PC.PRIMITIVE, 0)
				|| buffer.PeekTag().Equals(TagClass.CONTEXT_SPECIFIC, PC.PRIMITIVE, 1))
			{
				buffer.Context.EventDispatcher.StartElement("otherDevice", -1);
				otherDevice = new DeviceID();
				otherDevice.Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("otherDevice", -1);

			}
			else
			{
				throw new Asn1MissingRequiredException(buffer);
			}
		}
		else
		{
			throw new Asn1MissingRequiredException(buffer);
		}


		// If the next tag is not APPLICATION constructed 30, nothing is consumed and extensions
		// stays null from Init.
		if (context.MatchElemTag(
				TagClass.APPLICATION,
				PC.CONSTRUCTED,
				30,
				lenHolder, false))
		{
				buffer.Context.EventDispatcher.StartElement("extensions", -1);
				extensions = new CSTACommonArguments();
				extensions.Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("extensions", -1);

		}


		// An indefinite-length sequence ends with an end-of-contents marker, which must be
		// consumed here.
		if (explicitTagging && totalLen == Asn1Type.Indefinite) {
			Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
		}
	}

	public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
	{
		int totalLen = 0;
		int seqCodeLen;


		if (this.extensions != null)
		{
			buffer.Context.EventDispatcher.StartElement("extensions", -1);
			seqCodeLen = extensions.Encode(buffer, true);
			totalLen += seqCodeLen;
			buffer.Context.EventDispatcher.EndElement("extensions", -1);
		}

		buffer.Context.EventDispatcher.StartElement("otherDevice", -1);
		// Both devices are encoded unconditionally, so they must be non-null before Encode.
		seqCodeLen = otherDevice.Encode(buffer, true);
		totalLen += seqCodeLen;
		buffer.Context.EventDispatcher.EndElement("otherDevice", -1);

		buffer.Context.EventDispatcher.StartElement("requestingDevice", -1);
		seqCodeLen = requestingDevice.Encode(buffer, true);
		totalLen += seqCodeLen;
		buffer.Context.EventDispatcher.EndElement("requestingDevice", -1);



		if (explicitTagging) {
			// For example, with fields of 10 and 8 bytes, totalLen is 18; a one-byte SEQUENCE tag
			// and a one-byte length add 2, so Encode returns 20.
			totalLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalLen);
		}

		return totalLen;
	}

	public override void Print (TextWriter _out, String _varName, int _level)
	{
		Indent(_out, _level);
		_out.WriteLine (_varName + " ::= SEQUENCE {");

		// Null fields are skipped, so an unset required device simply does not appear in the
		// output.
		if ((requestingDevice != null))
			requestingDevice.Print(_out, "requestingDevice", _level + 1);

		if ((otherDevice != null))
			otherDevice.Print(_out, "otherDevice", _level + 1);

		if ((extensions != null))
			extensions.Print(_out, "extensions", _level + 1);

		Indent(_out, _level);
		_out.WriteLine ("}");
	}


}
}
