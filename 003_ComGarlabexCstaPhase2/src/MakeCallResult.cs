/*
 * Holds the result of making a call as one of two alternatives, a universal SEQUENCE (aSeq) or an
 * application-tagged ConnectionID (initiatedCall), and converts it to and from BER. The
 * alternatives carry their own tags with no wrapper, so Decode looks at the leading tag to choose
 * one and Encode writes only the selected value. The choice number and value are stored through
 * SetElement.
 */
namespace Com.Garlabex.Csta.Phase2 {
	using System;
	using System.IO;
	using Com.Garlabex.Asn1.Runtime;

	public class MakeCallResult : Asn1Choice {
		public const byte _ASEQ = 1;
		public const byte _INITIATEDCALL = 2;

		public MakeCallResult() {
		}

		public MakeCallResult(byte choiceId_, Asn1Type element_) {
			SetElement(choiceId_, element_);
		}

		static MakeCallResult() {
			PBXSession.CheckLicense();
			_SetLicLocation(_CSTA_make_callValues._licLocation);
		}

		public string AsnTypeName {
			get {
				return "Csta.Phase2.MakeCallResult";
			}
		}

		public override string ElemName {
			get {
				switch (choiceID) {
				case _ASEQ:
					return "aSeq";
				case _INITIATEDCALL:
					return "initiatedCall";
				// A choice number other than 1 or 2 prints under this name.
				default:
					return "USER_DEFINED";
				}
			}
		}

		public void Set_aSeq(MakeCallResult_aSeq value) {
			SetElement(1, value);
		}

		public void Set_initiatedCall(ConnectionID value) {
			SetElement(2, value);
		}

		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
			Asn1Tag tmpTag = new Asn1Tag();

			// Marks the position so the tag read below can be undone once the alternative is
			// known.
			buffer.Mark();
			int elemLen = buffer.DecodeTagAndLength(tmpTag);
			if (tmpTag.Equals(Asn1Tag.UNIVERSAL ,Asn1Tag.CONSTRUCTED , 16)) {
				// Rewinds to the tag, because the element is decoded with explicitTagging true and
				// reads its own tag and length.
				buffer.Reset();
				buffer.Context.EventDispatcher.StartElement("aSeq", -1);
				MakeCallResult_aSeq elem = new MakeCallResult_aSeq();
				elem.Decode(buffer, true, elemLen);
				buffer.Context.EventDispatcher.EndElement("aSeq", -1);
				SetElement(_ASEQ, elem);
			}
			else if (tmpTag.Equals(Asn1Tag.APPLICATION ,Asn1Tag.CONSTRUCTED , 11)) {
				buffer.Reset();
				buffer.Context.EventDispatcher.StartElement("initiatedCall", -1);
				ConnectionID elem = new ConnectionID();
				elem.Decode(buffer, true, elemLen);
				buffer.Context.EventDispatcher.EndElement("initiatedCall", -1);
				SetElement(_INITIATEDCALL, elem);
			}
			else {
				// Any other tag, for example a context-specific one, is rejected.
				throw new Asn1InvalidChoiceOptionException(buffer, tmpTag);
			}
		}

		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
			int totalLen = 0;

			switch (choiceID) {
			case _ASEQ:
				MakeCallResult_aSeq v0 = (MakeCallResult_aSeq)GetElement();
				buffer.Context.EventDispatcher.StartElement("aSeq", -1);
				// No extra tag is written here: the element's own encoding, with its universal or
				// application tag, is the whole result.
				int x0 = v0.Encode(buffer, true);
				totalLen += x0;
				buffer.Context.EventDispatcher.EndElement("aSeq", -1);
				break;
			case _INITIATEDCALL:
				ConnectionID v1 = (ConnectionID)GetElement();
				buffer.Context.EventDispatcher.StartElement("initiatedCall", -1);
				int x1 = v1.Encode(buffer, true);
				totalLen += x1;
				buffer.Context.EventDispatcher.EndElement("initiatedCall", -1);
				break;
            default:
                throw new Asn1InvalidChoiceOptionException();
            }

            return totalLen;
        }

        public override void Print(TextWriter _out, String _varName, int _level) {
            Indent(_out, _level);

            _out.WriteLine(_varName + " = choice {");
            if (element != null) {
                element.Print(_out, ElemName, _level+1);
            }
            Indent(_out, _level);
            _out.WriteLine("}");
        }
     }
}
