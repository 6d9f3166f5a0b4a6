/*
 * Pairs an enumerated sex value with a language octet string and converts the pair to and from BER
 * as a SEQUENCE. Decode clears the fields through Init, then reads both in order and fails if
 * either is absent. Encode writes them back, emitting dispatcher events around each. Print and the
 * index accessors expose the same two fields.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2
{

public class ControlData : Asn1Seq
{
	/// <summary>
	/// Runs once before the type is first used, giving the runtime the location from
	/// _CSTA_device_feature_typesValues.
	/// </summary>
	static ControlData() {
		PBXSession.ahd();
		Asn1Type._SetLicLocation( _CSTA_device_feature_typesValues._licLocation );
	}

	/**
	 * Default constructor
	 */
	public ControlData () { Init (); }

	public ControlData (
		ControlData_sex sex_,
		Asn1OctetString language_
	)
	{
		this.sex = sex_;
		this.language = language_;
	}

	/// <summary>
	/// Wraps the raw bytes in an Asn1OctetString.
	/// </summary>
	public ControlData (
		ControlData_sex sex_,
		byte[] language_
	)
	{
		this.sex = sex_;
		this.language = new Asn1OctetString( language_ );
	}

	public String AsnTypeName {
		get {
			return GetType().FullName;
		}
	}

	/**
	 * Initializes all fields
	 */
	public void Init () {
		// Both fields are mandatory and start null, so each must be set before Encode dereferences
		// it.
		this.sex = null;
		this.language = null;
	}

	public override int GetElementCount () {
		return 2;
	}

	public override Object GetElementValue (int index) {
		switch (index) {
			case 0:
				return sex;
			case 1:
				return language;
		}
		return null;
	}

	public override String GetElementName (int index) {
		switch (index) {
			case 0:
				return "sex";
			case 1:
				return "language";
		}
		return null;
	}

	/// <summary>
	/// language is written before sex, the reverse of decoding order, and the SEQUENCE header
	/// follows because it needs their summed length.
	/// </summary>
	public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
	{
		int totalEncodedLen = 0;
		// encoding element language, which type is Asn1OctetString
		((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("language", -1);

		int tempTotal1 = language.Encode (buffer, true);
		totalEncodedLen += tempTotal1;
		((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("language", -1);

		((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("sex", -1);

		int tempTotal2 = sex.Encode (buffer, true);
		totalEncodedLen += tempTotal2;
		((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("sex", -1);

		if (explicitTagging) {
			totalEncodedLen += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, totalEncodedLen);
		}

		return totalEncodedLen;
	}

	public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
	{
		/* If implicitly tagged we ignore explicitTagging */
		int totalBytesToDecode = (explicitTagging) ?
			Asn1Type.MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;
		Init ();

		Asn1BerDecodeContext ctx = new Asn1BerDecodeContext (buffer, totalBytesToDecode);
		IntHolder cLen = new IntHolder ();

		// Universal primitive tag 10 (ENUMERATED) must come first, then tag 4 (OCTET STRING); a
		// missing one raises Asn1MissingRequiredException.
		if (ctx.MatchElemTag (0,0,10, cLen, false))
		{
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("sex", -1);

			// sex mandatory element. type is ControlData_sex
			int sex_temp = buffer.DecodeEnumValue (Asn1Enumerated._TAG, true, cLen.mValue);
			// The integer read above is turned into a ControlData_sex by ValueOf.
			sex = ControlData_sex.ValueOf (sex_temp);
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("sex", -1);
		}
		else throw new Asn1MissingRequiredException (buffer);
		

		if (ctx.MatchElemTag (0,0,4, cLen, false))
		{
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("language", -1);

			// encoding is mandatory and type is Asn1OctetString
			language = new Asn1OctetString ();
			language.Decode (buffer, true, cLen.mValue);
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("language", -1);
		}
		else throw new Asn1MissingRequiredException (buffer);
		// If MatchTag returned -9999, an end-of-contents tag must follow and is consumed here.
		if (explicitTagging && totalBytesToDecode == -9999) {
			Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
		}
	}

	public override void Print (TextWriter _out, String _varName, int _level)
	{
		Indent (_out, _level);
		_out.WriteLine(_varName + " {");
		// Skips null fields so a partly filled object can still be printed.
		if (sex != null)
			sex.Print (_out, "sex", _level + 1);

		if (language != null)
			language.Print (_out, "language", _level + 1);
		Indent (_out, _level);
		_out.WriteLine ("}");
	}

	/** Sub-type for field sex */
	public ControlData_sex sex;

	/** Sub-type for field language */
	public Asn1OctetString language;

} // ControlData

}
