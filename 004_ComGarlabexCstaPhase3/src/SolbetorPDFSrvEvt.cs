/*
 * Holds one of two alternatives, a start or a stop element, and converts it to and from BER.
 * SetElement records the chosen alternative and its element, through either the two-argument
 * constructor or one of the setters. Encode and ElemName then branch on that recorded choice.
 * Decode reads a context tag to pick the alternative before decoding its body, and Print writes
 * the held element under its alternative name.
 */
namespace Com.Garlabex.Csta.Phase3 {
	using Com.Garlabex.Asn1.Runtime;
	using System;
	using System.IO;

	public class SolbetorPDFSrvEvt:Asn1Choice{
		static SolbetorPDFSrvEvt ()
		{
			PBXSession.brv();
			Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
		}

		public SolbetorPDFSrvEvt(){}
		public SolbetorPDFSrvEvt(byte choiceId_, Asn1Type element_){ SetElement ((int) choiceId_, element_); }

		public string AsnTypeName { get { return "CSTA-Phase3.SolbetorPDFSrvEvt"; } }

		public const byte _PDFSTART = 1;
		public const byte _PDFSTOP = 2;

		public void Set_pDFStart (SolbetorPDFStart value) {
			SetElement ((int) _PDFSTART, value);
		}
		public void Set_pDFStop (SolbetorPDFStop value) {
			SetElement ((int) _PDFSTOP, value);
		}
		public override string ElemName {
			get {
				switch(choiceID) {
					case _PDFSTART: return "pDFStart";
					case _PDFSTOP: return "pDFStop";
					default: return "<unknown>";
				}
			}
		}

		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
			Asn1Tag tlvtag = new Asn1Tag ();
			buffer.Mark();
			int size = buffer.DecodeTagAndLength(tlvtag);
		        // Tag [0] selects the start alternative and [1] the stop alternative; any other
		        // tag raises an invalid-choice exception.
		        if (tlvtag.Equals((short) (0x80), (short) 0x20, 0x0)) { // Context-specific constructed, [0]
				buffer.Context.EventDispatcher.StartElement("pDFStart",-1);
				SolbetorPDFStart temp = new SolbetorPDFStart();
				temp.Decode (buffer, true, size);
				buffer.Context.EventDispatcher.EndElement("pDFStart",-1);
			        SetElement ((int) _PDFSTART, temp);
				// When the decoded size is -9999, an end-of-contents tag must be matched after the
				// element body.
				if (size == -9999) {
					MatchTag (buffer, Asn1Tag.EOC);
				}
			}
		        else if (tlvtag.Equals((short) (0x80), (short) 0x20, 0x01)) { // Context-specific constructed, [1]
				buffer.Context.EventDispatcher.StartElement("pDFStop",-1);
				SolbetorPDFStop temp = new SolbetorPDFStop();
				temp.Decode (buffer, true, size);
				buffer.Context.EventDispatcher.EndElement("pDFStop",-1);
			        SetElement ((int) _PDFSTOP, temp);
				if (size == -9999) {
					MatchTag (buffer, Asn1Tag.EOC);
				}
			}
			else {
				throw new Asn1InvalidChoiceOptionException (buffer, tlvtag);
			}
		} // Decode

		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
			int size = 0;
			// The body is encoded first so its length is known when the context tag [0] or [1] and
			// its length are written; size is header plus contents. With no alternative set, an
			// exception is thrown.
			switch (choiceID) {
				case _PDFSTART: {
					SolbetorPDFStart temp = (SolbetorPDFStart) GetElement();
					buffer.Context.EventDispatcher.StartElement("pDFStart",-1);
					int contentsLen = temp.Encode(buffer,true);
					size += buffer.EncodeTagAndLength(new Asn1Tag ((short) (0x80), (short) 0x20, 0x0), contentsLen);
					size += contentsLen;
					buffer.Context.EventDispatcher.EndElement("pDFStart",-1);
					break;
				}
				case _PDFSTOP: {
					SolbetorPDFStop temp = (SolbetorPDFStop) GetElement();
					buffer.Context.EventDispatcher.StartElement("pDFStop",-1);
					int contentsLen = temp.Encode(buffer,true);
					size += buffer.EncodeTagAndLength(new Asn1Tag ((short) (0x80), (short) 0x20, 0x01), contentsLen);
					size += contentsLen;
					buffer.Context.EventDispatcher.EndElement("pDFStop",-1);
					break;
				}
				default:
					throw new Asn1InvalidChoiceOptionException ();
			} // switch (choiceID) 
		return size;
		} // Encode

		public override void Print(TextWriter _out, string _varName, int _level) {
			Indent (_out, _level); _out.WriteLine (_varName + " = {");
			// With no element set, only the opening and closing braces are printed.
			if (element != null) {
				element.Print (_out, ElemName, _level+1);
			}
			Indent (_out, _level); _out.WriteLine ("};");
		}

	} // SolbetorPDFSrvEvt
}
