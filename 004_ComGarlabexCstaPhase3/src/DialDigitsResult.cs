/*
 * Models a two-way choice for a dial-digits result: either an empty noData value or a set of
 * CSTACommonArguments extensions. Decode reads the next tag to pick the alternative, rewinds, and
 * lets that alternative decode itself. It then records the result with SetElement. Encode and
 * Print go the other way, switching on the stored choiceID and working on whatever GetElement
 * returns. The choiceID and element set by SetElement are the state all these members share.
 */
namespace Com.Garlabex.Csta.Phase3 {
	
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

public partial class DialDigitsResult : Asn1Choice
{
	static DialDigitsResult() {
		PBXSession.EXTERNAL();
		_SetLicLocation(_CSTA_dial_digitsValues._licLocation);
	}
	
	public const byte _NODATA = 1;
	public const byte _EXTENSIONS = 2;
	
	public DialDigitsResult() {
	}
	
	/// <summary>
	/// Stores the given alternative directly; choiceId_ should be _NODATA or _EXTENSIONS, or Encode
	/// will later throw.
	/// </summary>
	public DialDigitsResult(byte choiceId_, Asn1Type element_)
	{
		SetElement(choiceId_, element_);
	}
		
	public String AsnTypeName
	{
		get 
		{
			return "DialDigitsResult";
		}
	}
	
	public override string ElemName
	{
		get
		{
			switch (choiceID) 
			{
				case _NODATA:
					return "noData";
				case _EXTENSIONS:
					return "extensions";
				default:
					// Reached when no alternative has been set, so the name is the base error text
					// rather than an element name.
					return ("" + MISSED_ELEMENT_ERROR);
			}
		}
	}

	public void Set_noData()
	{
		// noData carries no content, so the shared Asn1Null.NULL_VALUE is stored instead of a new
		// instance.
		SetElement(_NODATA, Asn1Null.NULL_VALUE);
	}
	
	public void Set_extensions(CSTACommonArguments value)
	{
		SetElement(_EXTENSIONS, value);
	}
	
	public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
	{
		Asn1Tag tag = new Asn1Tag();
		// Marking before reading the tag lets each branch rewind, so the chosen alternative
		// decodes its own tag with explicit tagging.
		buffer.Mark();
		int len = buffer.DecodeTagAndLength(tag);
				
		// Universal primitive tag 5 is the ASN.1 NULL type, which selects noData.
		if (tag.Equals(Asn1Tag.UNIV, Asn1Tag.PRIM, 5))
		{
			buffer.Reset();
			buffer.Context.EventDispatcher.StartElement("noData", -1);

			Asn1Null noData = new Asn1Null();
			noData.Decode(buffer, true, len);
			buffer.Context.EventDispatcher.EndElement("noData", -1);
			SetElement(_NODATA, noData);
			return;
		}
		else if (tag.Equals(Asn1Tag.APPL, Asn1Tag.CONS, 30))
		{
			buffer.Reset();
			buffer.Context.EventDispatcher.StartElement("extensions", -1);

			CSTACommonArguments extensions = new CSTACommonArguments();
			extensions.Decode(buffer, true, len);
			buffer.Context.EventDispatcher.EndElement("extensions", -1);
			SetElement(_EXTENSIONS, extensions);
			return;
		}
		else
		throw new Asn1InvalidChoiceOptionException(buffer, tag);
	}
	
	public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
	{
		int totalLen = 0, tmpLen;

		switch (choiceID)
		{
			case _NODATA:
				Asn1Null noData = (Asn1Null)GetElement();
				buffer.Context.EventDispatcher.StartElement("_NODATAvalue", -1);
				tmpLen = ((Asn1Type)noData).Encode(buffer, true);
				totalLen += tmpLen;
				buffer.Context.EventDispatcher.EndElement("_NODATAvalue", -1);
				break;
			case _EXTENSIONS:
				CSTACommonArguments extensions = (CSTACommonArguments)GetElement();
				buffer.Context.EventDispatcher.StartElement("extensionsvalue", -1);
				tmpLen = ((Asn1Type)extensions).Encode(buffer, true);
				totalLen += tmpLen;
				buffer.Context.EventDispatcher.EndElement("extensionsvalue", -1);
				break;
			default:
				// A default-constructed instance with no alternative set cannot be encoded.
				throw new Asn1InvalidChoiceOptionException();
		}
		// Only the chosen alternative's bytes are counted; the choice adds no tag of its own.
		return totalLen;
	}

	public override void Print(TextWriter _out, String _varName, int _level)
	{
		Indent(_out, _level);
		_out.WriteLine(_varName + " =");

		// With no element set, only the header line and closing brace are written.
		if (element != null)
		{
			element.Print(_out, ElemName, _level + 1);
		}

		Indent(_out, _level);
		_out.WriteLine("}");
	}
}
}
