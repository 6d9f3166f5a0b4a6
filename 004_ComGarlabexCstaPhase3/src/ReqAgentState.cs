/*
 * Represents a five-valued ASN.1 ENUMERATED with legal numbers 0 to 4, where each value exists as
 * one shared instance. The static constructor builds these instances, and the named factory
 * methods and ValueOf hand them out. The nested Decoder reads the raw enumeration number from a
 * BER buffer and maps it through ValueOf, so decoding yields those same shared objects. Encode and
 * ValueOf both reject numbers outside 0–4 with Asn1InvalidEnumException, and ToString and Print
 * give a text form of the current value.
 */
namespace Com.Garlabex.Csta.Phase3 {
    public class ReqAgentState : Com.Garlabex.Asn1.Runtime.Asn1Enumerated {

        /// <summary>
        /// Assigns the five shared instances and DECODER before the other two calls, and the
        /// runtime runs this once before any static member or instance is used, so the factories
        /// never return null.
        /// </summary>
        static ReqAgentState() {
            loggedOnValue = new ReqAgentState(_LOGGEDON);
            loggedOffValue = new ReqAgentState(_LOGGEDOFF);
            notReadyValue = new ReqAgentState(_NOTREADY);
            readyValue = new ReqAgentState(_READY);
            workingAfterCallValue = new ReqAgentState(_WORKINGAFTERCALL);
            DECODER = new ReqAgentState.Decoder();
            PBXSession.brv();
            Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_set_agent_stateValues._licLocation);
        }

        /// <summary>
        /// Protected, so outside callers obtain values from the factories or ValueOf instead of
        /// building new instances.
        /// </summary>
        protected ReqAgentState(int value_) : base(value_) {}

        public string AsnTypeName {
            get {
                return i.tv(-157269294);
            }
        }

        public static ReqAgentState loggedOn() {
            return loggedOnValue;
        }
        
        public static ReqAgentState loggedOff() {
            return loggedOffValue;
        }
        
        public static ReqAgentState notReady() {
            return notReadyValue;
        }
        
        public static ReqAgentState ready() {
            return readyValue;
        }
        
        public static ReqAgentState workingAfterCall() {
            return workingAfterCallValue;
        }
        
        /// <summary>
        /// Example: ValueOf(3) returns the same object as ready() on every call, while ValueOf(5)
        /// or ValueOf(-1) throws Asn1InvalidEnumException.
        /// </summary>
        public static ReqAgentState ValueOf(int _value) {
            switch (_value) {
                case _LOGGEDON:
                    return loggedOn
                          ();
                case _LOGGEDOFF:
                    return loggedOff
                          ();
                case _NOTREADY:
                    return notReady
                          ();
                case _READY:
                    return ready
                          ();
                case _WORKINGAFTERCALL:
                    return workingAfterCall
                          ();
                default:
                    throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidEnumException(_value);
            }
        }
        
        /// <summary>
        /// Re-checks Value because an instance built through the protected constructor, for example
        /// by a subclass, can carry any int; a value such as 7 throws before base.Encode writes
        /// anything.
        /// </summary>
        public override int Encode(Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer buffer, bool explicitTagging) {
            // Check for enumeration validity
            if (Value != _LOGGEDON && Value != _LOGGEDOFF && Value != _NOTREADY && Value !=
               _READY && Value != _WORKINGAFTERCALL) {
                throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidEnumException(Value);
            }

            return base.Encode(buffer, explicitTagging);
        }

        public override string ToString() {
            switch (mValue) {
                case _LOGGEDON:
                    return i.tv(-157216375);
                case _LOGGEDOFF:
                    return i.tv(-157269250);
                case _NOTREADY:
                    return i.tv(-157216549);
                case _READY:
                    return i.tv(-157216564);
                case _WORKINGAFTERCALL:
                    return i.tv(-157269266);
            }
            // Returned for any mValue outside 0–4.
            return i.tv(-157218232);
        }

        public override void Print(System.IO.TextWriter _out, string _varName, int _level) {
            Indent(_out, _level);
            _out.WriteLine(_varName + i.tv(-157218184) + ToString());
        }

        public class Decoder : Com.Garlabex.Asn1.Runtime.Asn1BerDecoder {
            public Decoder() {}

            public Com.Garlabex.Asn1.Runtime.Asn1Type Decode(Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer buffer,
                  bool explicitTagging, int implicitLength) {
                // A number outside 0–4 in the input surfaces as Asn1InvalidEnumException from
                // ValueOf rather than as a decoded object.
                return ReqAgentState.ValueOf(buffer.DecodeEnumValue(explicitTagging,
                       implicitLength));
            }
        }

        private static ReqAgentState loggedOnValue;
        private static ReqAgentState loggedOffValue;
        private static ReqAgentState notReadyValue;
        private static ReqAgentState readyValue;
        private static ReqAgentState workingAfterCallValue;
        public static readonly ReqAgentState.Decoder DECODER;
        public const int _LOGGEDON = 0;
        public const int _LOGGEDOFF = 1;
        public const int _NOTREADY = 2;
        public const int _READY = 3;
        public const int _WORKINGAFTERCALL = 4;
    }
}
