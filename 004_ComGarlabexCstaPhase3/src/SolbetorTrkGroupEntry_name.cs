/*
 * Encodes and decodes, in BER, a choice between two octet-string alternatives: "single" of 1 to 20
 * bytes under constructed context tag [0], and "wide" of 1 to 40 bytes under constructed context
 * tag [1]. The chosen alternative and its id live in the base choice state set through SetElement,
 * and that id selects the branch in ElemName, Encode and Print. Decode reads the inner tag to pick
 * the alternative, checks the size bound and stores the decoded string, while Encode checks the
 * same bounds before writing. Both report the start and end of each element to the buffer
 * context's event dispatcher.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
	public class SolbetorTrkGroupEntry_name : Asn1Choice
	{
		/// <summary>
		/// Any id other than these two gives an empty ElemName and makes Encode throw.
		/// </summary>
		public const byte _SINGLE = 1;
		public const byte _WIDE = 2;

		/// <summary>Static constructor</summary>
		static SolbetorTrkGroupEntry_name()
		{
			// Outer tag [1], constructed, is read or written only when explicitTagging is true.
			_TAG = new Asn1Tag(Asn1Tag.CNTX, Asn1Tag.CONS, 0x01);
			PBXSession.Initialize();
			Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
		}

		/// <summary>Default constructor</summary>
		public SolbetorTrkGroupEntry_name()
		{
		}

		/// <summary> Constructor </summary>
		public SolbetorTrkGroupEntry_name(byte choiceId_, Asn1Type element_) 
		{
			// Encode casts the stored element to Asn1OctetString, so an element of another type
			// fails there with a cast exception.
			SetElement(choiceId_, element_);
		}

		public string AsnTypeName { get { return "SolbetorTrkGroupEntry_name"; } }

		public override string ElemName { get { switch (choiceID) {
		case _SINGLE: return "single";
		case _WIDE: return "wide";
		default: return "";
		}}}

		/// <summary> Setter for 'single' </summary>
		public void Set_single(Asn1OctetString value)
		{
			SetElement(_SINGLE, value);
		}
		/// <summary> Setter for 'wide' </summary>
		public void Set_wide(Asn1OctetString value)
		{
			SetElement(_WIDE, value);
		}

		/// <summary>
		/// Standard BasicCoder Decode Method
		/// </summary>
		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			// With explicit tagging the outer tag is matched and its length kept for the end
			// check; otherwise the caller's implicit length is used and no outer tag is read.
			int tlen = explicitTagging ? MatchTag(buffer, _TAG) : implicitLength;
			/* decode element */
			Asn1Tag _tmp_tag = new Asn1Tag();
			buffer.Mark();
			int _tmp_len = buffer.DecodeTagAndLength(_tmp_tag);
			// Tag [0] selects "single" and [1] selects "wide"; any other tag raises an
			// invalid-choice exception.
			if (_tmp_tag.Equals(Asn1Tag.CNTX, Asn1Tag.CONS, 0)) {
				buffer.Context.EventDispatcher.StartElement("single", -1);
				Asn1OctetString elem_0 = new Asn1OctetString();
				// The string is decoded with its own universal tag inside the context wrapper, and
				// its size is checked only after decoding, so a 21-byte value is read and then
				// rejected.
				elem_0.Decode(buffer, true, _tmp_len);
				if (elem_0.Length < 1 || elem_0.Length > 20)
					throw new Asn1ConsVioException("size.Asn1OctetStringSolbetorPrivateDataSingleCallData_valueip_privatedata_Asn1WideString", elem_0.Length);
				buffer.Context.EventDispatcher.EndElement("single", -1);
				SetElement(_SINGLE, elem_0);
				// An indefinite-length wrapper ends with an end-of-contents marker, which must be
				// consumed so the next read starts after it.
				if (_tmp_len == Asn1Status.ASN_LEN_INDEFINITE)
					MatchTag(buffer, Asn1Tag.EOC);
			} else if (_tmp_tag.Equals(Asn1Tag.CNTX, Asn1Tag.CONS, 0x01)) {
				buffer.Context.EventDispatcher.StartElement("wide", -1);
				Asn1OctetString elem_1 = new Asn1OctetString();
				elem_1.Decode(buffer, true, _tmp_len);
				if (elem_1.Length < 1 || elem_1.Length > 40)
					throw new Asn1ConsVioException("size.Asn1OctetStringSolbetorPrivateDataWideAcsUid_valueip_privatedata_Asn1WideString", elem_1.Length);
				buffer.Context.EventDispatcher.EndElement("wide", -1);
				SetElement(_WIDE, elem_1);
				if (_tmp_len == Asn1Status.ASN_LEN_INDEFINITE)
					MatchTag(buffer, Asn1Tag.EOC);
			} else {
				throw new Asn1InvalidChoiceOptionException(buffer, _tmp_tag);
			}
			// The same end-of-contents rule applies to an indefinite-length outer tag.
			if (explicitTagging && tlen == Asn1Status.ASN_LEN_INDEFINITE) { MatchTag(buffer, Asn1Tag.EOC); }
		}

		/// <summary>
		/// Standard BasicCoder Encode Method
		/// </summary>
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int _aalen = 0;
			int _ret;
			switch (choiceID) {
			case _SINGLE: {
				Asn1OctetString _f1 = (Asn1OctetString) GetElement();
				buffer.Context.EventDispatcher.StartElement("single", -1);
				if (_f1.Length < 1 || _f1.Length > 20) { throw new Asn1ConsVioException("size.Asn1OctetStringSolbetorPrivateDataSingleCallData_valueip_privatedata_Asn1WideString", _f1.Length); }
				// The string is written before its wrapper tag, and its full length _ret sizes
				// that tag: a 5-byte single gives 7 bytes of tagged string, 2 more for [0], so 9
				// is returned, or 11 with explicit tagging.
				_ret = ((Asn1OctetString) _f1).Encode(buffer, true);
				_aalen += buffer.EncodeTagAndLength(Asn1Tag.CNTX, Asn1Tag.CONS, 0x00, _ret);
				_aalen += _ret;
				buffer.Context.EventDispatcher.EndElement("single", -1);
				break;
				}
			case _WIDE: {
				Asn1OctetString _f2 = (Asn1OctetString) GetElement();
				buffer.Context.EventDispatcher.StartElement("wide", -1);
				if (_f2.Length < 1 || _f2.Length > 40) { throw new Asn1ConsVioException("size.Asn1OctetStringSolbetorPrivateDataWideAcsUid_valueip_privatedata_Asn1WideString", _f2.Length); }
				_ret = ((Asn1OctetString) _f2).Encode(buffer, true);
				_aalen += buffer.EncodeTagAndLength(Asn1Tag.CNTX, Asn1Tag.CONS, 0x01, _ret);
				_aalen += _ret;
				buffer.Context.EventDispatcher.EndElement("wide", -1);
				break;
				}
			default: throw new Asn1InvalidChoiceOptionException();
			}
			if (explicitTagging) {
				// The outer tag's length covers the wrapped alternative written above.
				_aalen += buffer.EncodeTagAndLength(_TAG, _aalen);
			}
			return _aalen;
		}

		/// <summary>
		/// Printing method
		/// </summary>
		public override void Print(TextWriter _out, String _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + " ::= CHOICE {");
			// With no element set, only the empty braces are printed.
			if (element != null) {
				element.Print(_out, ElemName, _level+1);
			}
			Indent(_out, _level);
			_out.WriteLine("}");
		}

		/// <summary>BER encoding tag</summary>
		public static readonly Asn1Tag _TAG;
	} /* SolbetorTrkGroupEntry_name */
}
