/*
 * Maps an ASN.1 SEQUENCE of two required enumerated values, a signalling condition and its action,
 * to and from BER, and prints it. Decode expects both ENUMERATED elements in this order and throws
 * if either is missing. Encode writes them last-first and then adds the universal SEQUENCE header
 * around their summed length. Decode resets both fields first, so a decode that fails partway
 * leaves both fields null or only the condition set. Print skips any field that is null.
 */
using Com.Garlabex.Asn1.Runtime;
using System.IO;
namespace Com.Garlabex.Csta.Phase3 {
    public class SignallingDetection : Asn1Seq {
        public SignallingCondition signallingCondition;

        public SignallingConditionsAction signallingConditionsAction;

        static SignallingDetection() {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_make_predictive_callValues._licLocation);
        }

        public SignallingDetection() {
            Init();
        }

        public SignallingDetection(SignallingCondition signallingCondition_, SignallingConditionsAction signallingConditionsAction_) {
            signallingCondition = signallingCondition_;
            signallingConditionsAction = signallingConditionsAction_;
        }

        public string AsnTypeName {
            get {
				return "Com.Garlabex.Csta.Phase3.SignallingDetection";
            }
        }

        public void Init() {
            signallingCondition = null;
            signallingConditionsAction = null;
        }

        /// <summary>
        /// The count, the values and the names below all follow the same fixed order: condition
        /// first, then action.
        /// </summary>
        public override int GetElementCount() {
            return 2;
        }

        public override object GetElementValue(int index) {
            switch (index) {
                case 0:
                    return signallingCondition;
                case 1:
                    return signallingConditionsAction;
                default:
                    return null;
            }
        }

        public override string GetElementName(int index) {
            switch (index) {
                case 0:
					return "signallingCondition";
                case 1:
					return "signallingConditionsAction";
                default:
                    return null;
            }
        }

        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
            // Explicit tagging reads and checks the SEQUENCE tag here; otherwise the caller
            // supplies the content length.
            int len = explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
            Init();
			Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, len);
			IntHolder lenHolder = new IntHolder();
			// Both elements carry the same universal tag 10 (ENUMERATED), so only their position
			// tells them apart: the first match is the condition and the second is the action.
			if (context.MatchElemTag((short)0, (short)0, 10, lenHolder, false)) {
				buffer.Context.EventDispatcher.StartElement("signallingCondition", -1);
				// Reads the integer under the ENUMERATED tag and turns it into a
				// SignallingCondition object through ValueOf.
				int val = buffer.DecodeEnumValue(Asn1Enumerated._TAG, true, lenHolder.mValue);
				signallingCondition = SignallingCondition.ValueOf(val);
				buffer.Context.EventDispatcher.EndElement("signallingCondition", -1);
			}
			else {
				throw new Asn1MissingRequiredException(buffer);
			}
			// A second ENUMERATED must follow; a sequence holding only the condition fails here.
			if (context.MatchElemTag((short)0, (short)0, 10, lenHolder, false)) {
				buffer.Context.EventDispatcher.StartElement("signallingConditionsAction", -1);
				int val = buffer.DecodeEnumValue(Asn1Enumerated._TAG, true, lenHolder.mValue);
				signallingConditionsAction = SignallingConditionsAction.ValueOf(val);
				buffer.Context.EventDispatcher.EndElement("signallingConditionsAction", -1);
			}
			else {
				throw new Asn1MissingRequiredException(buffer);
			}
            // For an indefinite length (-9999), the closing end-of-contents tag has to be read
            // after the last element.
            if (explicitTagging && len == -9999) {
                MatchTag(buffer, Asn1Tag.EOC);
            }
        }

        /// <summary>
        /// The action is written before the condition because components go in last-first. Both
        /// fields are used without a null check, so both must be set before encoding.
        /// </summary>
        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
            int encodingLength = 0;
			buffer.Context.EventDispatcher.StartElement("signallingConditionsAction", -1);
			int retLen = signallingConditionsAction.Encode(buffer, true);
			encodingLength += retLen;
			buffer.Context.EventDispatcher.EndElement("signallingConditionsAction", -1);
			buffer.Context.EventDispatcher.StartElement("signallingCondition", -1);
			retLen = signallingCondition.Encode(buffer, true);
			encodingLength += retLen;
			buffer.Context.EventDispatcher.EndElement("signallingCondition", -1);
            if (explicitTagging) {
                // Example: two enums of 3 bytes each (tag, length, one content byte) give 6; the
                // SEQUENCE tag and length add 2, so the method returns 8.
                encodingLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, encodingLength);
            }
            return encodingLength;
        }

        public override void Print(TextWriter _out, string _varName, int _level) {
            Indent(_out, _level);
			// Nested fields print one level deeper, between the braces written at this level.
			_out.WriteLine(_varName + " ::= {");
            if (signallingCondition != null) {
				signallingCondition.Print(_out, "signallingCondition", _level + 1);
            }
            if (signallingConditionsAction != null) {
				signallingConditionsAction.Print(_out, "signallingConditionsAction", _level + 1);
            }
            Indent(_out, _level);
			_out.WriteLine("}");
        }
    }
}
