// Copied from 003_ComGarlabexCstaPhase2/src/Asn1External_encoding.cs (Asn1External_encoding) into Phase III.
using Com.Garlabex.Asn1.Runtime;
using System.IO;
using System;

namespace Com.Garlabex.Csta.Phase3
{
/// <summary>
/// CHOICE with three alternatives, each carried under its own context tag: [0] constructed for an
/// open type, [1] primitive octet string, [2] primitive bit string.
/// </summary>
public class Asn1External_encoding : Asn1Choice {


	/// <summary>
	/// Runs once per type before first use, so the licence check and licence location are in place
	/// before any encode or decode.
	/// </summary>
	static Asn1External_encoding() {PBXSession.brv(); Asn1Type._SetLicLocation(_Asn1ExternalValues._licLocation);}

	public Asn1External_encoding () {}

	public Asn1External_encoding (byte choiceId_, Asn1Type element_)
	{ SetElement ((int)choiceId_, element_); }

	public const byte _SINGLE_ASN1_TYPE = 1;
	public const byte _OCTET_ALIGNED = 2;
	public const byte _ARBITRARY = 3;

	public string AsnTypeName { 
		get { return "Asn1External_encoding";} 
	}

	public override string ElemName { 
		get {
			switch (choiceID) {
				case 1: return "single_ASN1_type";
				case 2: return "octet_aligned";
				case 3: return "arbitrary";
				default: return Asn1Constants.UNKNOWN_OPT;
			} 
		}
	}

/*
 * set element functions for each of the types in the
 * list of choices.
 */
	public void Set_single_ASN1_type (Asn1OpenType value)
		{ SetElement (_SINGLE_ASN1_TYPE, value); }

	public void Set_octet_aligned (Asn1OctetString value)
		{ SetElement (_OCTET_ALIGNED, value); }

	public void Set_arbitrary (Asn1BitString value)
		{ SetElement (_ARBITRARY, value); }

	/// <summary>
	/// The tag picks the alternative; any tag other than [0], [1] or [2] throws rather than being
	/// kept as an unknown element.
	/// </summary>
	public override void Decode (Asn1BerDecodeBuffer buffer,
    bool explicitTagging, int implicitLength)
	{
		Asn1Tag asn1Tag_ = new Asn1Tag();

		buffer.Mark();

		int tmpLength = buffer.DecodeTagAndLength (asn1Tag_);
		
		
		// Alternative [0] is an explicit wrapper, so the inner open type is decoded with its own
		// tag still present.
		if (asn1Tag_.Equals (Asn1Tag.CONTEXT_CLASS, Asn1Tag.CONSTRUCTED, 0))
		{
			buffer.Context.EventDispatcher.StartElement("single_ASN1_type", -1);
			Asn1OpenType ASN1_type = new Asn1OpenType();
			ASN1_type.Decode (buffer, true, tmpLength);
			buffer.Context.EventDispatcher.EndElement("single_ASN1_type", -1);
			SetElement(_SINGLE_ASN1_TYPE, ASN1_type);
			// An indefinite-length [0] wrapper leaves its end-of-contents marker after the inner
			// value; it has to be consumed here or the next field would read it.
			if (tmpLength == Asn1Type.INDEFINITE) {
				Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
			}
		}
		else if (asn1Tag_.Equals (Asn1Tag.CONTEXT_CLASS, Asn1Tag.PRIMITIVE, 1))
		{
			buffer.Context.EventDispatcher.StartElement("octet_aligned", -1);
			Asn1OctetString octet_aligned = new Asn1OctetString();
			octet_aligned.Decode (buffer, false, tmpLength);
			buffer.Context.EventDispatcher.EndElement("octet_aligned", -1);
			SetElement(_OCTET_ALIGNED, octet_aligned);
		}
		else if (asn1Tag_.Equals (Asn1Tag.CONTEXT_CLASS, Asn1Tag.PRIMITIVE, 2))
		{
			buffer.Context.EventDispatcher.StartElement("arbitrary", -1);
			Asn1BitString arbitrary = new Asn1BitString();
			arbitrary.Decode (buffer, false, tmpLength);
			buffer.Context.EventDispatcher.EndElement("arbitrary", -1);
			SetElement(_ARBITRARY, arbitrary);
		}
		else
		{
			throw new Asn1InvalidChoiceOptionException (buffer, asn1Tag_);
		}
	}






	/// <summary>
	/// BER encoding writes backwards, so the contents are encoded first and the tag and length go
	/// in front of them.
	/// </summary>
	public override int Encode (Asn1BerEncodeBuffer buffer,
		bool explicitTagging)
	{
			int totalLen = 0;
			int encodedLength;
		switch (choiceID)
		{
			case _SINGLE_ASN1_TYPE:
				Asn1OpenType ASN1_type = (Asn1OpenType) GetElement();
				buffer.Context.EventDispatcher.StartElement("single_ASN1_type", -1);
				encodedLength = ASN1_type.Encode (buffer, true);
				// Class 128 is context-specific and form 32 is constructed, giving tag [0]
				// constructed to match the decode branch.
				totalLen += buffer.EncodeTagAndLength ((short)128, (short)32, 0, encodedLength);
				totalLen += encodedLength;
				buffer.Context.EventDispatcher.EndElement("single_ASN1_type", -1);

				break;

			case _OCTET_ALIGNED:
				Asn1OctetString octet_aligned = (Asn1OctetString) GetElement();
				buffer.Context.EventDispatcher.StartElement("octet_aligned", -1);
				encodedLength = octet_aligned.Encode (buffer, false);
				// Form 0 is primitive; [1] and [2] carry the string contents with no inner
				// universal tag.
				totalLen += buffer.EncodeTagAndLength ((short)128, (short)0, 1, encodedLength);
				totalLen += encodedLength;
				buffer.Context.EventDispatcher.EndElement("octet_aligned", -1);

				break;

			case _ARBITRARY:
				Asn1BitString arbitrary = (Asn1BitString) GetElement();
				buffer.Context.EventDispatcher.StartElement("arbitrary", -1);
				encodedLength = arbitrary.Encode (buffer, false);
				totalLen += buffer.EncodeTagAndLength ((short)128, (short)0, 2, encodedLength);
				totalLen += encodedLength;
				buffer.Context.EventDispatcher.EndElement("arbitrary", -1);

				break;

			default:
				// An unset choice or an unknown choice id cannot be encoded.
				throw new Asn1InvalidChoiceOptionException();
		}
    return (totalLen);
	}

	public override void Print (System.IO.TextWriter _out,
		string _varName, int _level)
	{
		Indent (_out, _level);
		_out.WriteLine (_varName + " {");

		if (element != null) {
			element.Print (_out, ElemName, _level + 1);
		}

		Indent (_out, _level);
		_out.WriteLine ("}");
	}

}
}
