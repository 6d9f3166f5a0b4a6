/*
 * Decodes, encodes and prints a single-step conference result that holds one of two options: a
 * universal SEQUENCE read as SingleStepConfResult_aSeq, or an application-tagged [11] constructed
 * ConnectionID. Decode peeks at the next tag, rewinds, and passes the whole TLV to the matching
 * element type. Encode writes whichever element choiceID selects. Both bracket the element with
 * start and end events on the buffer context's dispatcher.
 */
namespace Com.Garlabex.Csta.Phase2 {

    using System;
    using Com.Garlabex.Asn1.Runtime;
    using System.IO;

	public class SingleStepConfResult : Asn1Choice {
		public const byte _ASEQ = 1; 
		public const byte _CONFERENCEDCALL = 2; 

		/// <summary>
		/// Runs license setup once for the type before first use, then registers the license
		/// location for Asn1Type.
		/// </summary>
		static SingleStepConfResult() {
				PBXSession.InitLicenseKeys();
				Asn1Type._SetLicLocation(_CSTA_single_step_conferenceValues._licLocation);
		}

        public SingleStepConfResult() 
        {
        }
    
        public SingleStepConfResult(byte choiceId_, Asn1Type element_)
        {
            SetElement(choiceId_, element_);
        }

   
		public string AsnTypeName {
			get {
				return "CSTA-Phase-II-Voice:CSTA-single-step-conference/singleStepConfResult";
			}
		}

		public override String ElemName {
			get {
				// Only choice ids 1 and 2 have names; any other choiceID gives "<unknown>".
				switch (choiceID) {
					case _ASEQ:
						return "aSeq";
					case _CONFERENCEDCALL:
						return "conferencedCall";
					default:
						return "<unknown>";
				}
			}
		}

        public void Set_aSeq(SingleStepConfResult_aSeq value) {
            SetElement(_ASEQ, value);
        }

        public void Set_conferencedCall(ConnectionID value) {
            SetElement(_CONFERENCEDCALL, value);
        }

		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
			Asn1Tag tag = new Asn1Tag();
            // The mark lets Reset rewind past the peeked tag, because each element decoder reads
            // its own tag again with explicit tagging.
            buffer.Mark();
			int tlvLength = buffer.DecodeTagAndLength(tag);
			// Universal constructed tag 16 is an ASN.1 SEQUENCE.
			if (tag.Equals(Asn1Tag.UNIV, Asn1Tag.CONS, 16)) {
				buffer.Reset();
				buffer.Context.EventDispatcher.StartElement("aSeq", -1);
				SingleStepConfResult_aSeq lm_aSeq = new SingleStepConfResult_aSeq();
				lm_aSeq.Decode(buffer, true, tlvLength);
				buffer.Context.EventDispatcher.EndElement("aSeq", -1);
				SetElement(_ASEQ, lm_aSeq);
			}
			else if (tag.Equals(Asn1Tag.APPL, Asn1Tag.CONS, 11)) {
				buffer.Reset();
				buffer.Context.EventDispatcher.StartElement("conferencedCall", -1);
				ConnectionID lm_conferencedCall = new ConnectionID();
				lm_conferencedCall.Decode(buffer, true, tlvLength);
				buffer.Context.EventDispatcher.EndElement("conferencedCall", -1);
				SetElement(_CONFERENCEDCALL, lm_conferencedCall);
			}
			else 
				throw new Asn1InvalidChoiceOptionException(buffer, tag);
		}
	
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
			int encodedLength = 0;
			int encLen;
			// The element encodes with its own tag, so the choice adds no outer tag and returns
			// only the element's length.
			switch (choiceID) {
				case _ASEQ : {
					SingleStepConfResult_aSeq lm_aSeq = (SingleStepConfResult_aSeq)GetElement();
					buffer.Context.EventDispatcher.StartElement("aSeq", -1);
					encLen = lm_aSeq.Encode(buffer, true);
					encodedLength += encLen;
					buffer.Context.EventDispatcher.EndElement("aSeq", -1);
					break;
				}
				case _CONFERENCEDCALL : {
					ConnectionID lm_conferencedCall = (ConnectionID)GetElement();
					buffer.Context.EventDispatcher.StartElement("conferencedCall", -1);
					encLen = lm_conferencedCall.Encode(buffer, true);
					encodedLength += encLen;
					buffer.Context.EventDispatcher.EndElement("conferencedCall", -1);
					break;
				}
				default :
					// A choiceID other than 1 or 2 cannot be encoded and throws.
					throw new Asn1InvalidChoiceOptionException();
            }
			return encodedLength;
		}

		public override void Print(TextWriter _out, string _varName, int _level) {
			Indent(_out, _level);
			_out.WriteLine(_varName + " = {");
			// With no element set, only the empty braces are written.
			if (element != null) {
				element.Print(_out, ElemName, _level+1);
			}
			Indent(_out, _level);
			_out.WriteLine("}");
		}
    }

}
