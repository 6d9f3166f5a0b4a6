/*
 * Models the query-device result as an untagged ASN.1 CHOICE between a SEQUENCE alternative and a
 * QueryDeviceInformation value, and converts it to and from BER. Neither alternative is wrapped in
 * a tag of its own. Decode therefore peeks at the next tag to choose, rewinds, and lets the chosen
 * type decode that tag itself, while Encode leaves all tagging to the chosen type.
 */
namespace Com.Garlabex.Csta.Phase2 {
	using System;
	using System.IO;

	using Com.Garlabex.Asn1.Runtime;

public class QueryDeviceResult : Asn1Choice {
	public const byte _ASEQ = 1;

	public const byte _DEVICEINFORMATION = 2;

	static QueryDeviceResult()
	{
		PBXSession.ahd();
		Asn1Type._SetLicLocation(_CSTA_query_deviceValues._licLocation);
	}

	/* 
	 * Constructors
	 */
	public QueryDeviceResult() {}

	public QueryDeviceResult(byte choiceId_, Asn1Type element_) {
		SetElement((int)(choiceId_), element_);
	}

	/** Returns the ASN.1 type name.
	 */
	public string AsnTypeName {
			get {
				return ".CSTA-Phase2.query-device.QueryDeviceResult";
			}
	}

public override string ElemName {
	get {
		switch (choiceID) {
			case _ASEQ:
				return "aSeq";
			case _DEVICEINFORMATION:
				return "deviceInformation";
			default:
				return Asn1Type._UnknownChoiceOption;
		}
	}
}

	public void Set_aSeq(QueryDeviceResult_aSeq value) {
		SetElement(_ASEQ, value);
	}

	public void Set_deviceInformation(QueryDeviceInformation value) {
		SetElement(_DEVICEINFORMATION, value);
	}

public override void Decode(Asn1BerDecodeBuffer buffer,
			 bool explicitTagging,
			 int implicitLength) {

Asn1Tag tag_ = new Asn1Tag();

	// Mark records the position before the tag so that Reset can rewind to it once the alternative
	// is known.
	buffer.Mark();
	int implicitLength_ = buffer.DecodeTagAndLength(tag_);

	// Decode the element based on its tag. This has to be done this way because
	// the tag of an untagged CHOICE is the tag of the first alternative inside
	// the CHOICE.
	if (tag_.Equals(Asn1Tag.UNIVERSAL, Asn1Tag.CONSTRUCTED, Asn1Tag.SEQ)) {
		buffer.Reset ();
		buffer.Context.EventDispatcher.StartElement("aSeq", -1);
		QueryDeviceResult_aSeq _aSeq = new QueryDeviceResult_aSeq();
		// Passing true makes the sequence read the SEQUENCE tag again from the rewound position.
		_aSeq.Decode(buffer, true, implicitLength_);
		buffer.Context.EventDispatcher.EndElement("aSeq", -1);
		SetElement(_ASEQ, _aSeq);
	}
	else if (tag_.Equals(Asn1Tag.CONTEXT, Asn1Tag.PRIMITIVE, 0) ||
             tag_.Equals(Asn1Tag.CONTEXT, Asn1Tag.PRIMITIVE, 1) ||
             tag_.Equals(Asn1Tag.CONTEXT, Asn1Tag.CONSTRUCTED, 2) ||
             tag_.Equals(Asn1Tag.CONTEXT, Asn1Tag.CONSTRUCTED, 4) ||
             tag_.Equals(Asn1Tag.CONTEXT, Asn1Tag.PRIMITIVE, 5) ||
             tag_.Equals(Asn1Tag.CONTEXT, Asn1Tag.PRIMITIVE, 6) ||
             tag_.Equals(Asn1Tag.CONTEXT, Asn1Tag.PRIMITIVE, 7) ||
             tag_.Equals(Asn1Tag.CONTEXT, Asn1Tag.PRIMITIVE, 8) ||
             tag_.Equals(Asn1Tag.CONTEXT, Asn1Tag.PRIMITIVE, 9) ||
             tag_.Equals(Asn1Tag.CONTEXT, Asn1Tag.PRIMITIVE, 10)) {
		// The tags above are exactly those QueryDeviceInformation.Decode accepts, so an
		// alternative added there must also be listed here. The rewind lets that nested Decode
		// read the same tag again.
		buffer.Reset ();
		buffer.Context.EventDispatcher.StartElement("deviceInformation", -1);
		QueryDeviceInformation _deviceInformation = new QueryDeviceInformation();
		_deviceInformation.Decode(buffer, true, implicitLength_);
		buffer.Context.EventDispatcher.EndElement("deviceInformation", -1);
		SetElement(_DEVICEINFORMATION, _deviceInformation);
	}
	else {
		throw new Asn1InvalidChoiceOptionException(buffer, tag_);
	}
}



	/// <summary>
	/// Returns only the bytes written by the chosen alternative; passing true makes that
	/// alternative write its own SEQUENCE or context tag, since the choice adds none.
	/// </summary>
	public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {

		int total = 0;
		int dataLen = 0;

		switch (choiceID) {
			case _ASEQ:
				buffer.Context.EventDispatcher.StartElement ("aSeq", -1);
				dataLen = ((QueryDeviceResult_aSeq)GetElement()).Encode (buffer, true);
				total += dataLen;
				buffer.Context.EventDispatcher.EndElement ("aSeq", -1);
				break;
			case _DEVICEINFORMATION:
				buffer.Context.EventDispatcher.StartElement ("deviceInformation", -1);
				dataLen = ((QueryDeviceInformation)GetElement()).Encode (buffer, true);
				total += dataLen;
				buffer.Context.EventDispatcher.EndElement ("deviceInformation", -1);
				break;
			default:
				// Reached for any id other than 1 or 2.
				throw new Asn1InvalidChoiceOptionException();
		}


		return total;
	}



	public override void Print(TextWriter _out, string _varName, int _level) {
		Indent(_out, _level);
		_out.WriteLine(_varName + " ::= {");
		if (element != null) {
			element.Print(_out, ElemName, _level + 1);
		}
		Indent(_out, _level);
		_out.WriteLine("}");
	}

} /* QueryDeviceResult */
}
