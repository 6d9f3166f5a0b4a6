/*
 * Represents a nineteen-valued ASN.1 ENUMERATED whose legal numbers form the contiguous range 0 to
 * 18, with one shared instance per value. The static constructor builds all nineteen instances and
 * DECODER, and the named factory methods return them. ValueOf maps a number to the matching
 * instance, so decoded and factory-made values are the same objects. Encode refuses numbers
 * outside the list before calling the base BER encoder, and ToString and Print turn the current
 * value into text. Decoding goes through the nested Decoder, which reads the raw number from the
 * buffer and passes it to ValueOf.
 */
namespace Com.Garlabex.Csta.Phase3 {
    public class ReqDeviceCategory : Com.Garlabex.Asn1.Runtime.Asn1Enumerated {

        /// <summary>
        /// Static fields are assigned here rather than at their declarations, in the same order as
        /// the constants. The runtime runs this once before the first use of any static member or
        /// constructor, so the instances and DECODER are ready before the last two calls run.
        /// </summary>
        static ReqDeviceCategory() {
            acdValue = new ReqDeviceCategory(_ACD);
            groupACDValue = new ReqDeviceCategory(_GROUPACD);
            groupHuntValue = new ReqDeviceCategory(_GROUPHUNT);
            groupPickValue = new ReqDeviceCategory(_GROUPPICK);
            groupOtherValue = new ReqDeviceCategory(_GROUPOTHER);
            networkInterfaceValue = new ReqDeviceCategory(_NETWORKINTERFACE);
            parkValue = new ReqDeviceCategory(_PARK);
            routeingDeviceValue = new ReqDeviceCategory(_ROUTEINGDEVICE);
            stationValue = new ReqDeviceCategory(_STATION);
            voiceUnitValue = new ReqDeviceCategory(_VOICEUNIT);
            otherValue = new ReqDeviceCategory(_OTHER);
            conferenceValue = new ReqDeviceCategory(_CONFERENCE);
            dtmfIVValue = new ReqDeviceCategory(_DTMFIV);
            genericIVValue = new ReqDeviceCategory(_GENERICIV);
            groupUserValue = new ReqDeviceCategory(_GROUPUSER);
            listenerIVValue = new ReqDeviceCategory(_LISTENERIV);
            messageIVValue = new ReqDeviceCategory(_MESSAGEIV);
            promptIVValue = new ReqDeviceCategory(_PROMPTIV);
            promptQueueValue = new ReqDeviceCategory(_PROMPTQUEUE);
            DECODER = new ReqDeviceCategory.Decoder();
            PBXSession.brv();
            Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_get_switching_function_devicesValues._licLocation);
        }

        /// <summary>
        /// The constructor body does no range check on value_; an out-of-range number is caught in
        /// Encode instead.
        /// </summary>
        protected ReqDeviceCategory(int value_) : base(value_) {}

        public string AsnTypeName {
            get {
                return i.tv(-157269353);
            }
        }

        /// <summary>
        /// Each factory returns its single cached instance, so repeated calls give the same
        /// reference; for example object.ReferenceEquals(acd(), ValueOf(0)) holds.
        /// </summary>
        public static ReqDeviceCategory acd() {
            return acdValue;
        }
        
        public static ReqDeviceCategory groupACD() {
            return groupACDValue;
        }
        
        public static ReqDeviceCategory groupHunt() {
            return groupHuntValue;
        }
        
        public static ReqDeviceCategory groupPick() {
            return groupPickValue;
        }
        
        public static ReqDeviceCategory groupOther() {
            return groupOtherValue;
        }
        
        public static ReqDeviceCategory networkInterface() {
            return networkInterfaceValue;
        }
        
        public static ReqDeviceCategory park() {
            return parkValue;
        }
        
        public static ReqDeviceCategory routeingDevice() {
            return routeingDeviceValue;
        }
        
        public static ReqDeviceCategory station() {
            return stationValue;
        }
        
        public static ReqDeviceCategory voiceUnit() {
            return voiceUnitValue;
        }
        
        public static ReqDeviceCategory other() {
            return otherValue;
        }
        
        public static ReqDeviceCategory conference() {
            return conferenceValue;
        }
        
        public static ReqDeviceCategory dtmfIV() {
            return dtmfIVValue;
        }
        
        public static ReqDeviceCategory genericIV() {
            return genericIVValue;
        }
        
        public static ReqDeviceCategory groupUser() {
            return groupUserValue;
        }
        
        public static ReqDeviceCategory listenerIV() {
            return listenerIVValue;
        }
        
        public static ReqDeviceCategory messageIV() {
            return messageIVValue;
        }
        
        public static ReqDeviceCategory promptIV() {
            return promptIVValue;
        }
        
        public static ReqDeviceCategory promptQueue() {
            return promptQueueValue;
        }
        
        /// <summary>
        /// Maps 0–18 onto the cached instances; for example ValueOf(8) returns station() and
        /// ValueOf(18) returns promptQueue(). Any other number, such as 19 or -1, throws
        /// Asn1InvalidEnumException, so a caller never receives a fresh instance from here.
        /// </summary>
        public static ReqDeviceCategory ValueOf(int _value) {
            switch (_value) {
                case _ACD:
                    return acd
                          ();
                case _GROUPACD:
                    return groupACD
                          ();
                case _GROUPHUNT:
                    return groupHunt
                          ();
                case _GROUPPICK:
                    return groupPick
                          ();
                case _GROUPOTHER:
                    return groupOther
                          ();
                case _NETWORKINTERFACE:
                    return networkInterface
                          ();
                case _PARK:
                    return park
                          ();
                case _ROUTEINGDEVICE:
                    return routeingDevice
                          ();
                case _STATION:
                    return station
                          ();
                case _VOICEUNIT:
                    return voiceUnit
                          ();
                case _OTHER:
                    return other
                          ();
                case _CONFERENCE:
                    return conference
                          ();
                case _DTMFIV:
                    return dtmfIV
                          ();
                case _GENERICIV:
                    return genericIV
                          ();
                case _GROUPUSER:
                    return groupUser
                          ();
                case _LISTENERIV:
                    return listenerIV
                          ();
                case _MESSAGEIV:
                    return messageIV
                          ();
                case _PROMPTIV:
                    return promptIV
                          ();
                case _PROMPTQUEUE:
                    return promptQueue
                          ();
                default:
                    throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidEnumException(_value);
            }
        }
        
        /// <summary>
        /// The nineteen comparisons amount to 0 &lt;= Value &lt;= 18 because the constants are
        /// contiguous. With Value 19, every comparison is true, the condition holds, and the
        /// exception is thrown before base.Encode writes anything. A new constant has to be added
        /// here, in ValueOf, in ToString and in the static constructor together.
        /// </summary>
        public override int Encode(Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer buffer, bool explicitTagging) {
            // Check for enumeration validity
            if (Value != _ACD && Value != _GROUPACD && Value != _GROUPHUNT && Value != _GROUPPICK && Value !=
               _GROUPOTHER && Value != _NETWORKINTERFACE && Value != _PARK && Value != _ROUTEINGDEVICE && Value !=
               _STATION && Value != _VOICEUNIT && Value != _OTHER && Value != _CONFERENCE && Value != _DTMFIV
               && Value != _GENERICIV && Value != _GROUPUSER && Value != _LISTENERIV && Value != _MESSAGEIV
               && Value != _PROMPTIV && Value != _PROMPTQUEUE) {
                throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidEnumException(Value);
            }

            return base.Encode(buffer, explicitTagging);
        }

        /// <summary>
        /// Returns one string per constant 0–18, chosen by switching on mValue.
        /// </summary>
        public override string ToString() {
            switch (mValue) {
                case _ACD:
                    return i.tv(-157205844);
                case _GROUPACD:
                    return i.tv(-157269313);
                case _GROUPHUNT:
                    return i.tv(-157269328);
                case _GROUPPICK:
                    return i.tv(-157269344);
                case _GROUPOTHER:
                    return i.tv(-157266608);
                case _NETWORKINTERFACE:
                    return i.tv(-157203114);
                case _PARK:
                    return i.tv(-157203073);
                case _ROUTEINGDEVICE:
                    return i.tv(-157203084);
                case _STATION:
                    return i.tv(-157203169);
                case _VOICEUNIT:
                    return i.tv(-157203183);
                case _OTHER:
                    return i.tv(-157216277);
                case _CONFERENCE:
                    return i.tv(-157203380);
                case _DTMFIV:
                    return i.tv(-157266561);
                case _GENERICIV:
                    return i.tv(-157266574);
                case _GROUPUSER:
                    return i.tv(-157266590);
                case _LISTENERIV:
                    return i.tv(-157266670);
                case _MESSAGEIV:
                    return i.tv(-157266687);
                case _PROMPTIV:
                    return i.tv(-157266639);
                case _PROMPTQUEUE:
                    return i.tv(-157266654);
            }
            // Reached for any number outside 0–18, the same numbers Encode rejects.
            return i.tv(-157218232);
        }

        /// <summary>
        /// Writes a single line at the given indentation: the variable name, a separator and
        /// ToString(), with no nested lines.
        /// </summary>
        public override void Print(System.IO.TextWriter _out, string _varName, int _level) {
            Indent(_out, _level);
            _out.WriteLine(_varName + i.tv(-157218184) + ToString());
        }

        /// <summary>
        /// Holds no fields, so the single DECODER instance can be shared. Decode reads the number
        /// with DecodeEnumValue, passes explicitTagging and implicitLength through unchanged, and
        /// maps the result with ValueOf.
        /// </summary>
        public class Decoder : Com.Garlabex.Asn1.Runtime.Asn1BerDecoder {
            public Decoder() {}

            public Com.Garlabex.Asn1.Runtime.Asn1Type Decode(Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer buffer,
                  bool explicitTagging, int implicitLength) {
                // An undefined number in the input, such as 25, surfaces as
                // Asn1InvalidEnumException from ValueOf rather than as a decoded object.
                return ReqDeviceCategory.ValueOf(buffer.DecodeEnumValue(explicitTagging,
                       implicitLength));
            }
        }

        /// <summary>
        /// Cached instances, one per constant, assigned only in the static constructor.
        /// </summary>
        private static ReqDeviceCategory acdValue;
        private static ReqDeviceCategory groupACDValue;
        private static ReqDeviceCategory groupHuntValue;
        private static ReqDeviceCategory groupPickValue;
        private static ReqDeviceCategory groupOtherValue;
        private static ReqDeviceCategory networkInterfaceValue;
        private static ReqDeviceCategory parkValue;
        private static ReqDeviceCategory routeingDeviceValue;
        private static ReqDeviceCategory stationValue;
        private static ReqDeviceCategory voiceUnitValue;
        private static ReqDeviceCategory otherValue;
        private static ReqDeviceCategory conferenceValue;
        private static ReqDeviceCategory dtmfIVValue;
        private static ReqDeviceCategory genericIVValue;
        private static ReqDeviceCategory groupUserValue;
        private static ReqDeviceCategory listenerIVValue;
        private static ReqDeviceCategory messageIVValue;
        private static ReqDeviceCategory promptIVValue;
        private static ReqDeviceCategory promptQueueValue;
        /// <summary>
        /// Shared decoder instance, built once in the static constructor.
        /// </summary>
        public static readonly ReqDeviceCategory.Decoder DECODER;
        /// <summary>
        /// Wire numbers of the enumeration, contiguous from 0 to 18; the checks in Encode and
        /// ValueOf depend on this exact list.
        /// </summary>
        public const int _ACD = 0;
        public const int _GROUPACD = 1;
        public const int _GROUPHUNT = 2;
        public const int _GROUPPICK = 3;
        public const int _GROUPOTHER = 4;
        public const int _NETWORKINTERFACE = 5;
        public const int _PARK = 6;
        public const int _ROUTEINGDEVICE = 7;
        public const int _STATION = 8;
        public const int _VOICEUNIT = 9;
        public const int _OTHER = 10;
        public const int _CONFERENCE = 11;
        public const int _DTMFIV = 12;
        public const int _GENERICIV = 13;
        public const int _GROUPUSER = 14;
        public const int _LISTENERIV = 15;
        public const int _MESSAGEIV = 16;
        public const int _PROMPTIV = 17;
        public const int _PROMPTQUEUE = 18;
    }
}
