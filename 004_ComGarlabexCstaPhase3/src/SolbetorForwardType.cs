/*
 * Models a fifteen-value ASN.1 ENUMERATED whose codes run 0 to 14, each held as one shared static
 * instance. The named accessors and ValueOf hand out those instances, so callers never build
 * values themselves and the same code always yields the same object. Decoding goes through the
 * nested Decoder, which reads a raw enum value from the BER buffer and maps it with ValueOf.
 * Encoding first checks the current value against the fifteen codes and then defers to
 * Asn1Enumerated. Any code outside 0 to 14 is rejected with Asn1InvalidEnumException on both
 * paths, while ToString and Print fall back to a placeholder name.
 */
namespace Com.Garlabex.Csta.Phase3 {
    using Com.Garlabex.Asn1.Runtime;
    public class SolbetorForwardType
        : Asn1Enumerated {
        
        /// <summary>
        /// One cached instance per code. The accessors and ValueOf return these, so two decoded
        /// values with the same code are the same object and can be compared by reference.
        /// </summary>
        private static SolbetorForwardType forwardImmediateValue = new SolbetorForwardType (_FORWARDIMMEDIATE);
        
        private static SolbetorForwardType forwardBusyValue = new SolbetorForwardType (_FORWARDBUSY);
        
        private static SolbetorForwardType forwardNoAnsValue = new SolbetorForwardType (_FORWARDNOANS);
        
        private static SolbetorForwardType forwardBusyIntValue = new SolbetorForwardType (_FORWARDBUSYINT);
        
        private static SolbetorForwardType forwardBusyExtValue = new SolbetorForwardType (_FORWARDBUSYEXT);
        
        private static SolbetorForwardType forwardNoAnsIntValue = new SolbetorForwardType (_FORWARDNOANSINT);
        
        private static SolbetorForwardType forwardNoAnsExtValue = new SolbetorForwardType (_FORWARDNOANSEXT);
        
        private static SolbetorForwardType forwardImmIntValue = new SolbetorForwardType (_FORWARDIMMINT);
        
        private static SolbetorForwardType forwardImmExtValue = new SolbetorForwardType (_FORWARDIMMEXT);
        
        private static SolbetorForwardType forwardDNDValue = new SolbetorForwardType (_FORWARDDND);
        
        private static SolbetorForwardType forwardDNDIntValue = new SolbetorForwardType (_FORWARDDNDINT);
        
        private static SolbetorForwardType forwardDNDExtValue = new SolbetorForwardType (_FORWARDDNDEXT);
        
        private static SolbetorForwardType forwardBusyNoAnswerValue = new SolbetorForwardType (_FORWARDBUSYNOANSWER);
        
        private static SolbetorForwardType forwardBusyNoAnswerIntValue = new SolbetorForwardType (_FORWARDBUSYNOANSWERINT);
        
        private static SolbetorForwardType forwardBusyNoAnswerExtValue = new SolbetorForwardType (_FORWARDBUSYNOANSWEREXT);
        
        
        /// <summary>
        /// Wire codes of the alternatives, contiguous from 0 to 14. ValueOf, Encode and ToString
        /// each switch over this same list, so a new code has to be added to all three and also
        /// given a cached instance above.
        /// </summary>
        public const int _FORWARDIMMEDIATE = 0;
        
        public const int _FORWARDBUSY = 1;
        
        public const int _FORWARDNOANS = 2;
        
        public const int _FORWARDBUSYINT = 3;
        
        public const int _FORWARDBUSYEXT = 4;
        
        public const int _FORWARDNOANSINT = 5;
        
        public const int _FORWARDNOANSEXT = 6;
        
        public const int _FORWARDIMMINT = 7;
        
        public const int _FORWARDIMMEXT = 8;
        
        public const int _FORWARDDND = 9;
        
        public const int _FORWARDDNDINT = 10;
        
        public const int _FORWARDDNDEXT = 11;
        
        public const int _FORWARDBUSYNOANSWER = 12;
        
        public const int _FORWARDBUSYNOANSWERINT = 13;
        
        public const int _FORWARDBUSYNOANSWEREXT = 14;
        
        
        /// <summary>
        /// Runs PBXSession.Initialize and passes _SOLBETOR_specific_typesValues._licLocation to
        /// Asn1Type._SetLicLocation once, before the type is first used. The static field
        /// initializers above run ahead of this body, so the fifteen instances already exist when
        /// these calls happen.
        /// </summary>
        static SolbetorForwardType () {
            PBXSession.Initialize();
            Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
        }
        
        /// <summary>
        /// Protected, so values come only from the cached instances or a subclass; outside code
        /// goes through the accessors or ValueOf.
        /// </summary>
        protected SolbetorForwardType (int value_) : base(value_) {
        }
        
        public string AsnTypeName {
            get {
                return "Telsatro_International_002.Phase3.SolbetorForwardType";
            }
        }
        
        /// <summary>
        /// Each accessor returns its cached instance rather than a new object, so every caller
        /// shares it and none gets a private copy.
        /// </summary>
        public static SolbetorForwardType forwardImmediate() {
            return forwardImmediateValue;
        }
        
        public static SolbetorForwardType forwardBusy() {
            return forwardBusyValue;
        }
        
        public static SolbetorForwardType forwardNoAns() {
            return forwardNoAnsValue;
        }
        
        public static SolbetorForwardType forwardBusyInt() {
            return forwardBusyIntValue;
        }
        
        public static SolbetorForwardType forwardBusyExt() {
            return forwardBusyExtValue;
        }
        
        public static SolbetorForwardType forwardNoAnsInt() {
            return forwardNoAnsIntValue;
        }
        
        public static SolbetorForwardType forwardNoAnsExt() {
            return forwardNoAnsExtValue;
        }
        
        public static SolbetorForwardType forwardImmInt() {
            return forwardImmIntValue;
        }
        
        public static SolbetorForwardType forwardImmExt() {
            return forwardImmExtValue;
        }
        
        public static SolbetorForwardType forwardDND() {
            return forwardDNDValue;
        }
        
        public static SolbetorForwardType forwardDNDInt() {
            return forwardDNDIntValue;
        }
        
        public static SolbetorForwardType forwardDNDExt() {
            return forwardDNDExtValue;
        }
        
        public static SolbetorForwardType forwardBusyNoAnswer() {
            return forwardBusyNoAnswerValue;
        }
        
        public static SolbetorForwardType forwardBusyNoAnswerInt() {
            return forwardBusyNoAnswerIntValue;
        }
        
        public static SolbetorForwardType forwardBusyNoAnswerExt() {
            return forwardBusyNoAnswerExtValue;
        }
        
        /// <summary>
        /// Maps a raw code to its shared instance through a switch over the constants. For example,
        /// 9 returns forwardDNDValue, while 15 or -1 reaches the default and throws
        /// Asn1InvalidEnumException carrying the rejected value.
        /// </summary>
        public static SolbetorForwardType ValueOf(int _value) {
            switch (_value) {
            case _FORWARDIMMEDIATE:
                return forwardImmediateValue;

            case _FORWARDBUSY:
                return forwardBusyValue;

            case _FORWARDNOANS:
                return forwardNoAnsValue;

            case _FORWARDBUSYINT:
                return forwardBusyIntValue;

            case _FORWARDBUSYEXT:
                return forwardBusyExtValue;

            case _FORWARDNOANSINT:
                return forwardNoAnsIntValue;

            case _FORWARDNOANSEXT:
                return forwardNoAnsExtValue;

            case _FORWARDIMMINT:
                return forwardImmIntValue;

            case _FORWARDIMMEXT:
                return forwardImmExtValue;

            case _FORWARDDND:
                return forwardDNDValue;

            case _FORWARDDNDINT:
                return forwardDNDIntValue;

            case _FORWARDDNDEXT:
                return forwardDNDExtValue;

            case _FORWARDBUSYNOANSWER:
                return forwardBusyNoAnswerValue;

            case _FORWARDBUSYNOANSWERINT:
                return forwardBusyNoAnswerIntValue;

            case _FORWARDBUSYNOANSWEREXT:
                return forwardBusyNoAnswerExtValue;

                default:
                throw new Asn1InvalidEnumException(_value);
            }
        }
        
        
        /// <summary>
        /// Decode reads the enumerated value with DecodeEnumValue, passing the tagging flag and
        /// implicit length straight through, then converts it with ValueOf. Out-of-range input
        /// therefore ends in Asn1InvalidEnumException instead of producing an instance.
        /// </summary>
        public class Decoder : Asn1BerDecoder {
            public Decoder() {}

            public Asn1Type Decode(Asn1BerDecodeBuffer buffer, bool 
                explicitTagging, int implicitLength) {
                return SolbetorForwardType.ValueOf(buffer.DecodeEnumValue
                    (explicitTagging, implicitLength));
            }
        }
        
        /// <summary>
        /// Single shared Decoder; it holds no fields of its own, so one instance serves every
        /// caller.
        /// </summary>
        public static readonly Decoder DECODER = new Decoder();
        /// <summary>
        /// Checks the value before any bytes are written. Each of the fifteen codes simply breaks
        /// out of the switch and anything else throws, so a value of 15 leaves the buffer
        /// untouched.
        /// </summary>
        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
            switch (this.Value) {
            case _FORWARDIMMEDIATE:
                break;

            case _FORWARDBUSY:
                break;

            case _FORWARDNOANS:
                break;

            case _FORWARDBUSYINT:
                break;

            case _FORWARDBUSYEXT:
                break;

            case _FORWARDNOANSINT:
                break;

            case _FORWARDNOANSEXT:
                break;

            case _FORWARDIMMINT:
                break;

            case _FORWARDIMMEXT:
                break;

            case _FORWARDDND:
                break;

            case _FORWARDDNDINT:
                break;

            case _FORWARDDNDEXT:
                break;

            case _FORWARDBUSYNOANSWER:
                break;

            case _FORWARDBUSYNOANSWERINT:
                break;

            case _FORWARDBUSYNOANSWEREXT:
                break;

            default:
                throw new Asn1InvalidEnumException(this.Value);
            }
            // The tag, length and content are written by Asn1Enumerated.Encode, and its byte count
            // is returned unchanged to the caller.
            int totalEncoded = base.Encode(buffer, explicitTagging);
            return totalEncoded;
        }
        
        public override string ToString() {
            // Reads mValue directly and maps each code to the name of its accessor; for example,
            // 12 gives forwardBusyNoAnswer. Unlike ValueOf and Encode, an unknown code does not
            // throw but yields the placeholder below.
            switch (this.mValue) {
            case _FORWARDIMMEDIATE:
                return "forwardImmediate";

            case _FORWARDBUSY:
                return "forwardBusy";

            case _FORWARDNOANS:
                return "forwardNoAns";

            case _FORWARDBUSYINT:
                return "forwardBusyInt";

            case _FORWARDBUSYEXT:
                return "forwardBusyExt";

            case _FORWARDNOANSINT:
                return "forwardNoAnsInt";

            case _FORWARDNOANSEXT:
                return "forwardNoAnsExt";

            case _FORWARDIMMINT:
                return "forwardImmInt";

            case _FORWARDIMMEXT:
                return "forwardImmExt";

            case _FORWARDDND:
                return "forwardDND";

            case _FORWARDDNDINT:
                return "forwardDNDInt";

            case _FORWARDDNDEXT:
                return "forwardDNDExt";

            case _FORWARDBUSYNOANSWER:
                return "forwardBusyNoAnswer";

            case _FORWARDBUSYNOANSWERINT:
                return "forwardBusyNoAnswerInt";

            case _FORWARDBUSYNOANSWEREXT:
                return "forwardBusyNoAnswerExt";

                default:
                return "<unknown>";

            }
        }
        
        /// <summary>
        /// Writes one line at the given indent level in the form name: text, using ToString, so an
        /// unknown code prints as &lt;unknown&gt; instead of failing.
        /// </summary>
        public override void Print(System.IO.TextWriter _out, string _varName, int _level) {
            this.Indent(_out, _level);
            _out.WriteLine(_varName + ": " + this.ToString());
        }
    }
}
