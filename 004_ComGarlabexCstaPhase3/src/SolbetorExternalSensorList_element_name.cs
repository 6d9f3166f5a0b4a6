/*
 * Holds an ASN.1 CHOICE between two octet-string alternatives, "single" of 1 to 20 octets and
 * "wide" of 1 to 40 octets, and converts it to and from BER. Decode reads the inner tag to pick
 * the alternative, checks its size and stores it with SetElement. Encode picks the stored
 * alternative by choiceID, checks the same size range and writes it under its own tag. Both report
 * each alternative to the buffer's event dispatcher as a start and an end element. The outer tag
 * [2] wraps the whole value only when explicit tagging is requested.
 */
namespace Com.Garlabex.Csta.Phase3
{

using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

public  class SolbetorExternalSensorList_element_name : Asn1Choice {
	/// <summary>
	/// Runs once before the type is first used, so these calls come before any construction,
	/// encoding or decoding.
	/// </summary>
	static SolbetorExternalSensorList_element_name() {
		PBXSession.brv();
		Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
	}



	public String AsnTypeName { get { return this.GetType().FullName; }}
	public override String ElemName {
		get {
			switch (choiceID) {
				case _SINGLE: return "single";
				case _WIDE: return "wide";
				// Any choiceID other than the two constants yields this placeholder name.
				default: return "<NOASSIGN>";
			}
		}
	}





	public SolbetorExternalSensorList_element_name (  ) {}
	public SolbetorExternalSensorList_element_name (byte choiceId_, Asn1Type element_) {
		SetElement(choiceId_, element_);
	}

	public void Set_single(Asn1OctetString value) { SetElement(_SINGLE, value); }
	public void Set_wide(Asn1OctetString value) { SetElement(_WIDE, value); }


	public const byte _SINGLE = 1;
	public const byte _WIDE = 2;
	public static readonly Asn1Tag _TAG = new Asn1Tag (128, 32, 2 ); // [2]



	// Decoder
	public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
		// With explicit tagging the outer [2] tag is consumed first, and its length is kept so
		// that an indefinite-length end marker can be matched at the end.
		int tagLen = (explicitTagging)
			? MatchTag(buffer, _TAG)
			: implicitLength;

		Asn1Tag tag__ = new Asn1Tag();

		buffer.Mark();
		int elemLen = buffer.DecodeTagAndLength(tag__);

		// Tag [0] selects "single" and tag [1] selects "wide"; any other tag raises an
		// invalid-choice error.
		if (tag__.Equals(128, 32, 0)) {
			buffer.Context.EventDispatcher.StartElement("single", -1);

			Asn1OctetString val__ = new Asn1OctetString();
			val__.Decode (buffer, true, elemLen);
			// An empty value or a 21-octet value fails here, before anything is stored.
			if (val__.Length < 1 || val__.Length > 20) {
				throw new Asn1ConsVioException("_SingleValue_SolbetorExternalSensorList_element_name", val__.Length);
			}

			buffer.Context.EventDispatcher.EndElement("single", -1);
			SetElement(_SINGLE, val__);

			// An indefinite-length alternative ends with an end-of-contents marker that must be
			// consumed before returning.
			if (elemLen == Asn1Type.INDEFINITE_LENGTH)
				MatchTag(buffer, Asn1Tag.EOC);

		} else if (tag__.Equals(128, 32, 1)) {
			buffer.Context.EventDispatcher.StartElement("wide", -1);

			Asn1OctetString val__ = new Asn1OctetString();
			val__.Decode (buffer, true, elemLen);
			if (val__.Length < 1 || val__.Length > 40) {
				throw new Asn1ConsVioException("_WideValue_SolbetorExternalSensorList_element_name", val__.Length);
			}

			buffer.Context.EventDispatcher.EndElement("wide", -1);
			SetElement(_WIDE, val__);

			if (elemLen == Asn1Type.INDEFINITE_LENGTH)
				MatchTag(buffer, Asn1Tag.EOC);

		} else
			throw new Asn1InvalidChoiceOptionException(buffer, tag__);

		if (explicitTagging && tagLen == Asn1Type.INDEFINITE_LENGTH)
			MatchTag(buffer, Asn1Tag.EOC);
	}

	// Encoder
	public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging) {
		int _auto_enc_len = 0;
		int _op_enc_len;

		switch (choiceID)
		{
			case _SINGLE:
				Asn1OctetString _enc_single = (Asn1OctetString)GetElement();
				buffer.Context.EventDispatcher.StartElement("single", -1);

				if (_enc_single.Length < 1 || _enc_single.Length > 20) {
					throw new Asn1ConsVioException("_SingleValue_SolbetorExternalSensorList_element_name", _enc_single.Length);
				}

				// The content is encoded before its tag and length, and the lengths are summed: a
				// 5-octet value with its own 2-octet tag and length gives 7, and the [0] tag and
				// length add 2 more, giving 9.
				_op_enc_len = _enc_single.Encode(buffer, true);
				_auto_enc_len += buffer.EncodeTagAndLength(128, 32, 0, _op_enc_len);
				_auto_enc_len += _op_enc_len;

				buffer.Context.EventDispatcher.EndElement("single", -1);
				break;

			case _WIDE:
				Asn1OctetString _enc_wide = (Asn1OctetString)GetElement();
				buffer.Context.EventDispatcher.StartElement("wide", -1);

				if (_enc_wide.Length < 1 || _enc_wide.Length > 40) {
					throw new Asn1ConsVioException("_WideValue_SolbetorExternalSensorList_element_name", _enc_wide.Length);
				}

				_op_enc_len = _enc_wide.Encode(buffer, true);
				_auto_enc_len += buffer.EncodeTagAndLength(128, 32, 1, _op_enc_len);
				_auto_enc_len += _op_enc_len;

				buffer.Context.EventDispatcher.EndElement("wide", -1);
				break;

			default:
				throw new Asn1InvalidChoiceOptionException();
		}

		// The outer [2] tag covers the total built up so far, so it has to come after the switch.
		if (explicitTagging) {
			_auto_enc_len += buffer.EncodeTagAndLength(_TAG, _auto_enc_len);
		}
		return _auto_enc_len;
	}



	public override void Print (TextWriter _out, String _varName, int _level) {
		Indent(_out, _level); _out.WriteLine(_varName + " ::= static");
		// When no element is set, only the header line and the closing brace are printed.
		if(this.element!=null)
			element.Print(_out, ElemName, _level+1);
		Indent(_out, _level); _out.WriteLine("}");
	}
}

}
