/*
 * Represents a CHOICE between an INTEGER, a SET-based relative distinguished name and a
 * PrintableString, plus a fallback slot for any other value. Decode peeks at the next tag,
 * rewinds, and lets the matching alternative read the full encoding itself. Encode switches on the
 * stored choice ID and delegates to the stored element. Print shows the selected alternative under
 * its element name.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2 {

public class ASO_qualifier : Asn1Choice {


	static ASO_qualifier() {PBXSession.ahd(); Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);}

	public ASO_qualifier () {}

	public ASO_qualifier (byte choiceId_, Asn1Type element_)
	{ SetElement ((int)choiceId_, element_); }

	/// <summary>
	/// Choice IDs are not in form order: form2 is 1 and form1 is 2, and ElemName maps each ID to
	/// its name.
	/// </summary>
	public const byte _ASO_QUALIFIER_FORM2 = 1;
	public const byte _ASO_QUALIFIER_FORM1 = 2;
	public const byte _ASO_QUALIFIER_FORM3 = 3;
	public const byte _EXTELEM1 = 4;

	public string AsnTypeName { 
		get { return "ASO_qualifier";} 
	}

	public override string ElemName { 
		get {
			switch (choiceID) {
				case 1: return "aso-qualifier-form2";
				case 2: return "aso-qualifier-form1";
				case 3: return "aso-qualifier-form3";
				case 4: return "extElem1";
				default: return Asn1Constants.UNKNOWN_OPT;
			} 
		}
	}

/*
 * set element functions for each of the types in the
 * list of choices.
 */
	public void Set_aso_qualifier_form2 (ASO_qualifier_form2 value)
		{ SetElement (_ASO_QUALIFIER_FORM2, value); }

	public void Set_aso_qualifier_form1 (ASO_qualifier_form1 value)
		{ SetElement (_ASO_QUALIFIER_FORM1, value); }

	public void Set_aso_qualifier_form3 (ASO_qualifier_form3 value)
		{ SetElement (_ASO_QUALIFIER_FORM3, value); }

	public override void Decode (Asn1BerDecodeBuffer buffer,
    bool explicitTagging, int implicitLength)
	{
		Asn1Tag asn1Tag_ = new Asn1Tag();

		// Marking before the tag is read lets each branch rewind and decode the value from its
		// first byte.
		buffer.Mark();

		int tmpLength = buffer.DecodeTagAndLength (asn1Tag_);
		
		// Universal tag 2 is INTEGER, 17 is SET and 19 is PrintableString, matching the base types
		// of the three forms.
		if (asn1Tag_.Equals (Asn1Tag.UNIVERSAL, Asn1Tag.PRIMITIVE, 2))
		{
			buffer.Reset();
			buffer.Context.EventDispatcher.StartElement("aso-qualifier-form2", -1);
			ASO_qualifier_form2 aso_qualifier_form2 = new ASO_qualifier_form2();
			// Because the buffer was rewound, the alternative decodes with explicit tagging and
			// reads the same tag again.
			aso_qualifier_form2.Decode (buffer, true, tmpLength);
			buffer.Context.EventDispatcher.EndElement("aso-qualifier-form2", -1);
			SetElement(_ASO_QUALIFIER_FORM2, aso_qualifier_form2);
		}
		else if (asn1Tag_.Equals (Asn1Tag.UNIVERSAL, Asn1Tag.CONSTRUCTED, 17))
		{
			buffer.Reset();
			buffer.Context.EventDispatcher.StartElement("aso-qualifier-form1", -1);
			ASO_qualifier_form1 aso_qualifier_form1 = new ASO_qualifier_form1();
			aso_qualifier_form1.Decode (buffer, true, tmpLength);
			buffer.Context.EventDispatcher.EndElement("aso-qualifier-form1", -1);
			SetElement(_ASO_QUALIFIER_FORM1, aso_qualifier_form1);
		}
		else if (asn1Tag_.Equals (Asn1Tag.UNIVERSAL, Asn1Tag.PRIMITIVE, 19))
		{
			buffer.Reset();
			buffer.Context.EventDispatcher.StartElement("aso-qualifier-form3", -1);
			ASO_qualifier_form3 aso_qualifier_form3 = new ASO_qualifier_form3();
			aso_qualifier_form3.Decode (buffer, true, tmpLength);
			buffer.Context.EventDispatcher.EndElement("aso-qualifier-form3", -1);
			SetElement(_ASO_QUALIFIER_FORM3, aso_qualifier_form3);
		}
		else
		{
			// Any other tag is not rejected but kept as an extension value in an open type.
			buffer.Reset();
			buffer.Context.EventDispatcher.StartElement("extElem1", -1);
			Asn1OpenType tmpElement = new Asn1OpenType();
			SetElement(_EXTELEM1, tmpElement);
			// SetElement runs first, so element now refers to tmpElement, which takes in the whole
			// encoding starting at the rewound tag.
			element.Decode (buffer, true, 0);
			buffer.Context.EventDispatcher.EndElement("extElem1", -1);
		}
	}






	public override int Encode (Asn1BerEncodeBuffer buffer,
		bool explicitTagging)
	{
			int totalLen = 0;
			int encodedLength;
		switch (choiceID)
		{
			case _ASO_QUALIFIER_FORM2:
				ASO_qualifier_form2 aso_qualifier_form2 = (ASO_qualifier_form2) GetElement();
				buffer.Context.EventDispatcher.StartElement("aso-qualifier-form2", -1);
				encodedLength = aso_qualifier_form2.Encode (buffer, true);
				totalLen += encodedLength;
				buffer.Context.EventDispatcher.EndElement("aso-qualifier-form2", -1);

				break;

			case _ASO_QUALIFIER_FORM1:
				ASO_qualifier_form1 aso_qualifier_form1 = (ASO_qualifier_form1) GetElement();
				buffer.Context.EventDispatcher.StartElement("aso-qualifier-form1", -1);
				encodedLength = aso_qualifier_form1.Encode (buffer, true);
				totalLen += encodedLength;
				buffer.Context.EventDispatcher.EndElement("aso-qualifier-form1", -1);

				break;

			case _ASO_QUALIFIER_FORM3:
				ASO_qualifier_form3 aso_qualifier_form3 = (ASO_qualifier_form3) GetElement();
				buffer.Context.EventDispatcher.StartElement("aso-qualifier-form3", -1);
				encodedLength = aso_qualifier_form3.Encode (buffer, true);
				totalLen += encodedLength;
				buffer.Context.EventDispatcher.EndElement("aso-qualifier-form3", -1);

				break;

			case _EXTELEM1:
				Asn1OpenType extElem1 = (Asn1OpenType) GetElement();
				buffer.Context.EventDispatcher.StartElement("extElem1", -1);
				// The open type is written without an added tag, since it carries the whole
				// encoding it took in on decode.
				encodedLength = extElem1.Encode (buffer, false);
				totalLen += encodedLength;
				buffer.Context.EventDispatcher.EndElement("extElem1", -1);

				break;

			default:
				// Encoding with no alternative selected, or with an unknown choice ID, fails here.
				throw new Asn1InvalidChoiceOptionException();
		}
    return (totalLen);
	}

	public override void Print (System.IO.TextWriter _out,
		string _varName, int _level)
	{
		// Writes the variable name and an opening brace, then the element one level deeper under
		// its alternative name; if no element is set, only the braces appear.
		Indent (_out, _level);
		_out.WriteLine (_varName + " {");

		if (element != null) {
			element.Print (_out, ElemName, _level + 1);
		}

		Indent (_out, _level);
		_out.WriteLine ("}");
	}

}  // end of class

}
