/*
 * Holds one of two call-detail-record report results, either a NULL marker or a
 * CSTACommonArguments value, and moves it to and from BER. Set_noData, Set_extensions or the
 * two-argument constructor store the choice number and element. Encode and Print read them back
 * through choiceID and GetElement, while Decode picks the alternative from the next tag in the
 * buffer. Neither alternative gets a wrapping tag, so the two are told apart only by their own
 * tags.
 */
using System;
using Com.Garlabex.Asn1.Runtime;
using System.IO;


namespace Com.Garlabex.Csta.Phase3
{
	public class CDRReportResult : Asn1Choice {

		/// <summary>
		/// Choice numbers kept in choiceID; Encode, Decode and ElemName all switch on them.
		/// </summary>
		public const byte _NODATA = 1;
		public const byte _EXTENSIONS = 2;


		static CDRReportResult() {
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_call_detail_records_reportValues._licLocation);
			}


		public CDRReportResult() {}

		public CDRReportResult(byte choiceId_, Asn1Type element_) {
			SetElement(choiceId_, element_);
			}


		public string AsnTypeName {
			get {
				return "Com.Garlabex.Csta.Phase3.CSTA_call_detail_recording.CDRReportResult";
				}
			}


		public void Set_noData() {
			SetElement(_NODATA, Asn1Null.NULL_VALUE);
			}

		public void Set_extensions(CSTACommonArguments value) {
			SetElement(_EXTENSIONS, value);
			}

		public override string ElemName {
			get {
				switch (choiceID)
					{
					case _NODATA: return "noData";
					case _EXTENSIONS: return "extensions";

					default: return "UNKNOWN";
					}
				}
			}

		public override
		void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		  {
			Asn1Tag tmpTag = new Asn1Tag();

			// Marking first lets the chosen element reread the tag after Reset, because its Decode
			// is called with explicit tagging on.
			buffer.Mark();
			int llen = buffer.DecodeTagAndLength(tmpTag);
			// Universal primitive tag 5 is the ASN.1 NULL tag and selects noData; application
			// constructed tag 30 selects extensions, and any other tag throws below.
			if (tmpTag.Equals(Asn1Tag.UNIV, Asn1Tag.PRIM, 5))
				{
				buffer.Reset();
				buffer.Context.EventDispatcher.StartElement("noData", -1);
				Asn1Null tmpmem_1 = new Asn1Null();
				tmpmem_1.Decode(buffer, true, llen);
				buffer.Context.EventDispatcher.EndElement("noData", -1);
				SetElement(_NODATA, tmpmem_1);
				return;
				}
			else if (tmpTag.Equals(Asn1Tag.APPL, Asn1Tag.CONS, 30))
				{
				buffer.Reset();
				buffer.Context.EventDispatcher.StartElement("extensions", -1);
				CSTACommonArguments tmpmem_2 = new CSTACommonArguments();
				tmpmem_2.Decode(buffer, true, llen);
				buffer.Context.EventDispatcher.EndElement("extensions", -1);
				SetElement(_EXTENSIONS, tmpmem_2);
				return;
				}

			throw new Asn1InvalidChoiceOptionException(buffer, tmpTag);
			}




		public override
		int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		  {
			int encodingLength = 0;
			int seqOrSetLen;

			switch (choiceID)
				 {
				case _NODATA:
						{
					Asn1Null tmp1 = (Asn1Null)GetElement();
					buffer.Context.EventDispatcher.StartElement("noData", -1);
					// The element writes its own tag here, since nothing is added around it.
					seqOrSetLen = tmp1.Encode(buffer, true);
					encodingLength += seqOrSetLen;
					buffer.Context.EventDispatcher.EndElement("noData", -1);

					break;
					}
				case _EXTENSIONS:
						{
					CSTACommonArguments tmp2 = (CSTACommonArguments)GetElement();
					buffer.Context.EventDispatcher.StartElement("extensions", -1);
					seqOrSetLen = tmp2.Encode(buffer, true);
					encodingLength += seqOrSetLen;
					buffer.Context.EventDispatcher.EndElement("extensions", -1);

					break;
					}
					default:
					throw new Asn1InvalidChoiceOptionException();
				}

			return encodingLength;
			}


		public override
		void Print(TextWriter _out, string _varName, int _level)
		  {
			Indent(_out, _level);
			_out.WriteLine(_varName + " = {");

			// With no element set, only the opening and closing braces are printed.
			if (element != null)
				{
				element.Print(_out, ElemName, _level + 1);
				}

			Indent(_out, _level);
			_out.WriteLine("};");
			}
		}
}
