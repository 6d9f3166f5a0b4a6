/*
 * ControlData carries a required gender enumeration and a required language octet string as an
 * ASN.1 SEQUENCE, decoded from and encoded to BER. Decode reads gender then language; Encode
 * writes them in reverse order and adds the SEQUENCE header last. Both report each element to the
 * buffer's event dispatcher.
 */
using Com.Garlabex.Asn1.Runtime;
using System.IO;

namespace Com.Garlabex.Csta.Phase3 {
/// <summary>
/// Class
///    ControlData </summary>
public class ControlData: Asn1Seq {
	public ControlData_gender gender;
	public Asn1OctetString language;

	/// <summary>
	/// Runs once before first use, calling PBXSession.brv and registering the license location from
	/// _CSTA_device_feature_typesValues with Asn1Type.
	/// </summary>
	static ControlData () {
		PBXSession.brv();
		Asn1Type._SetLicLocation (_CSTA_device_feature_typesValues._licLocation);
	}


	/// <summary>
	/// Default class constructor </summary>
	public ControlData() {
		Init();
	} // ControlData()

	public ControlData(ControlData_gender gender_, Asn1OctetString language_) {
		this.gender = gender_;
		this.language = language_;
	} // ControlData()

	/// <summary>
	/// Wraps the raw language bytes in a new Asn1OctetString.
	/// </summary>
	public ControlData(ControlData_gender gender_, byte[] language_) {
		this.gender = gender_;
		this.language = new Asn1OctetString(language_);
	} // ControlData()

	public string AsnTypeName { get { return "ControlData"; } }


	public void Init() {
		gender = null;
		language = null;
	}

	public override int GetElementCount() {
		return 2;
	}

	public override object GetElementValue(int index) {
		switch (index) {
		case 0x0000:
			return this.gender;
		case 0x0001:
			return this.language;
		}
		return null;
	}

	public override string GetElementName(int index) {
		switch (index) {
		case 0x0000:
			return "gender";
		case 0x0001:
			return "language";
		}
		return null;
	}


	public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
		// Explicit tagging reads the SEQUENCE tag here and uses its length as the limit; otherwise
		// implicitLength is used. Init clears both fields first.
		int seqLimit = (explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE):implicitLength);
		Init();
		Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer, seqLimit);
		IntHolder len = new IntHolder();

		if (context.MatchElemTag (0x00, 0x0000, 0x000A, len, false)) {
			buffer.Context.EventDispatcher.StartElement("gender", -1);
			int gender_val;
			// The enumeration is read as a plain integer and turned into a ControlData_gender by
			// ValueOf.
			gender_val = buffer.DecodeEnumValue(Asn1Enumerated._TAG, true, len.mValue);
			gender = ControlData_gender.ValueOf(gender_val);
			buffer.Context.EventDispatcher.EndElement("gender", -1);
		}
		else {
			throw new Asn1MissingRequiredException(buffer);
		}
		// If language is absent, the exception leaves gender already decoded.
		if (context.MatchElemTag (0x00, 0x0000, 0x0004, len, false)) {
			buffer.Context.EventDispatcher.StartElement("language", -1);
			language = new Asn1OctetString();
			language.Decode(buffer, true, len.mValue);
			buffer.Context.EventDispatcher.EndElement("language", -1);
		}
		else {
			throw new Asn1MissingRequiredException(buffer);
		}

		// When MatchTag returned -9999, the trailing end-of-contents marker is consumed too.
		if (explicitTagging && seqLimit == -9999) 
			MatchTag(buffer, Asn1Tag.EOC);
	} // Decode()


	/// <summary>
	/// Language is encoded before gender, the reverse of decode order, and encLen sums both for the
	/// SEQUENCE header. A null field throws here.
	/// </summary>
	public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
		int encLen = 0;

		buffer.Context.EventDispatcher.StartElement("language", -1);
		int _count = language.Encode(buffer, true);
		encLen += _count;
		buffer.Context.EventDispatcher.EndElement("language", -1);

		buffer.Context.EventDispatcher.StartElement("gender", -1);
		_count = gender.Encode(buffer, true);
		encLen += _count;
		buffer.Context.EventDispatcher.EndElement("gender", -1);

		if (explicitTagging) {
			encLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, encLen);
		}

		return encLen;
	} // Encode()


	public override void Print(System.IO.TextWriter _out, string _varName, int _level) {
		Indent(_out, _level);
		_out.WriteLine(_varName	 + " = {");

		if (gender != null) {
			gender.Print(_out, "gender", _level+1);
		}
		if (language != null) {
			language.Print(_out, "language", _level+1);
		}

		Indent(_out, _level);
		_out.WriteLine("}");
	}


} // class ControlData
} // namespace Com.Garlabex.Csta.Phase3
