/*
 * Holds one maintenance report, either back-in-service or out-of-service, and converts it to and
 * from BER. Each alternative sits inside its own context-specific constructed wrapper, [0] or [1].
 * Decode picks the alternative from the wrapper tag, and Encode writes the inner value before its
 * wrapper. The selected number and value are stored through SetElement and read by ElemName,
 * Encode and Print.
 */
namespace Com.Garlabex.Csta.Phase2 {
	using System;
	using System.IO;
	using Com.Garlabex.Asn1.Runtime;

	public class MaintenanceEvent : Asn1Choice {
		/// <summary>
		/// These choice numbers are what SetElement stores. They differ from the wire tags, which
		/// are 0 and 1.
		/// </summary>
		public const byte _BACKINSERVICEEVENT = 1;
		public const byte _OUTOFSERVICEEVENT = 2;

		public MaintenanceEvent() {
		}

		public MaintenanceEvent(byte choiceId_, Asn1Type element_) {
			SetElement(choiceId_, element_);
		}

		static MaintenanceEvent() {
			PBXSession.CheckLicense();
			_SetLicLocation(_CSTA_event_report_definitionsValues._licLocation);
		}

		public string AsnTypeName {
			get {
				return "Csta.Phase2.MaintenanceEvent";
			}
		}

		public override string ElemName {
			get {
				switch (choiceID) {
				case _BACKINSERVICEEVENT:
					return "backInServiceEvent";
				case _OUTOFSERVICEEVENT:
					return "outOfServiceEvent";
				// Any other choice number, such as one passed through the two-argument
				// constructor, prints under this name.
				default:
					return "USER_DEFINED";
				}
			}
		}

		public void Set_backInServiceEvent(BackInServiceEvent value) {
			SetElement(1, value);
		}

		public void Set_outOfServiceEvent(OutOfServiceEvent value) {
			SetElement(2, value);
		}

		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
			Asn1Tag tmpTag = new Asn1Tag();

			buffer.Mark();
			// elemLen is the wrapper's content length, or IndefiniteLength when the wrapper ends
			// with an end-of-contents marker.
			int elemLen = buffer.DecodeTagAndLength(tmpTag);
			if (tmpTag.Equals(Asn1Tag.CONTEXT_SPECIFIC ,Asn1Tag.CONSTRUCTED , (byte)0)) {
				buffer.Context.EventDispatcher.StartElement("backInServiceEvent", -1);
				BackInServiceEvent elem = new BackInServiceEvent();
				elem.Decode(buffer, true, elemLen);
				buffer.Context.EventDispatcher.EndElement("backInServiceEvent", -1);
				SetElement(_BACKINSERVICEEVENT, elem);
				// With an indefinite wrapper, the inner decode stops at its own end, so the
				// wrapper's end-of-contents octets are consumed here. Without this step they would
				// be left for the next reader.
				if (elemLen == IndefiniteLength) {
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
				}
			}
			else if (tmpTag.Equals(Asn1Tag.CONTEXT_SPECIFIC ,Asn1Tag.CONSTRUCTED , (byte)1)) {
				buffer.Context.EventDispatcher.StartElement("outOfServiceEvent", -1);
				OutOfServiceEvent elem = new OutOfServiceEvent();
				elem.Decode(buffer, true, elemLen);
				buffer.Context.EventDispatcher.EndElement("outOfServiceEvent", -1);
				SetElement(_OUTOFSERVICEEVENT, elem);
				if (elemLen == IndefiniteLength) {
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
				}
			}
			else {
				throw new Asn1InvalidChoiceOptionException(buffer, tmpTag);
			}
		}

		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
			int totalLen = 0;

			switch (choiceID) {
			case _BACKINSERVICEEVENT:
				BackInServiceEvent v0 = (BackInServiceEvent)GetElement();
				buffer.Context.EventDispatcher.StartElement("backInServiceEvent", -1);
				int x0 = v0.Encode(buffer, true);
				// The wrapper header is written after the content because its length x0 is only
				// known then. For example, 5 content bytes get a 2-byte header (tag plus short
				// length), which adds to 7.
				totalLen += buffer.EncodeTagAndLength(Asn1Tag.CONTEXT_SPECIFIC,Asn1Tag.CONSTRUCTED , 0, x0);
				totalLen += x0;
				buffer.Context.EventDispatcher.EndElement("backInServiceEvent", -1);
				break;
			case _OUTOFSERVICEEVENT:
				OutOfServiceEvent v1 = (OutOfServiceEvent)GetElement();
				buffer.Context.EventDispatcher.StartElement("outOfServiceEvent", -1);
				int x1 = v1.Encode(buffer, true);
				totalLen += buffer.EncodeTagAndLength(Asn1Tag.CONTEXT_SPECIFIC,Asn1Tag.CONSTRUCTED , 1, x1);
				totalLen += x1;
				buffer.Context.EventDispatcher.EndElement("outOfServiceEvent", -1);
				break;
            default:
                // Encoding without a valid alternative selected throws instead of writing nothing.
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
