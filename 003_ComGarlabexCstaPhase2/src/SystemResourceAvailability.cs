/*
 * Represents an ASN.1 ENUMERATED value limited to eight codes, 1 to 8, each backed by one shared
 * instance. ValueOf maps an integer to its shared instance and throws Asn1InvalidEnumException for
 * anything else. The nested Decoder reads an enumerated value from a BER buffer and passes it
 * through ValueOf, so decoding rejects out-of-range codes. Encode repeats the range check before
 * handing over to the base encoder, and ToString and Print render the code as a name.
 */
using System.IO;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase2
{
    public class SystemResourceAvailability: Asn1Enumerated
    {
        /// <summary>
        /// A ready-made Decoder instance for callers that need an Asn1BerDecoder producing this
        /// type.
        /// </summary>
        public static readonly Decoder DECODER = new Decoder();
        /// <summary>
        /// These are the wire codes of the eight members. ValueOf, Encode and ToString each test
        /// against all of them, so adding a member means updating all three.
        /// </summary>
        public const int _GENERIC = 1;
        public const int _SERVICEBUSY = 2;
        public const int _RESOURCEBUSY = 3;
        public const int _RESOURCEOUTOFSERVICE = 4;
        public const int _NETWORKBUSY = 5;
        public const int _NETWORKOUTOFSERVICE = 6;
        public const int _OVERALLMONITORLIMITEXCEEDED = 7;
        public const int _CONFERENCEMEMBERLIMITEXCEEDED = 8;
        /// <summary>
        /// Holds one instance per code, created by static field initializers. C# runs these before
        /// the static constructor body below. The shown code never reassigns them, so ValueOf(3)
        /// returns the same object as resourceBusy() and decoded values can be compared by
        /// reference.
        /// </summary>
        private static SystemResourceAvailability _generic = new SystemResourceAvailability(1);
        private static SystemResourceAvailability _serviceBusy = new SystemResourceAvailability(2);
        private static SystemResourceAvailability _resourceBusy = new SystemResourceAvailability(3);
        private static SystemResourceAvailability _resourceOutOfService = new SystemResourceAvailability(4);
        private static SystemResourceAvailability _networkBusy = new SystemResourceAvailability(5);
        private static SystemResourceAvailability _networkOutOfService = new SystemResourceAvailability(6);
        private static SystemResourceAvailability _overallMonitorLimitExceeded = new SystemResourceAvailability(7);
        private static SystemResourceAvailability _conferenceMemberLimitExceeded = new SystemResourceAvailability(8);
        /// <summary>
        /// Runs after the eight instances above already exist. It calls PBXSession.ahd and then
        /// passes _CSTA_error_definitionValues._licLocation to Asn1Type._SetLicLocation.
        /// </summary>
        static SystemResourceAvailability()
        {
            PBXSession.ahd();
            Asn1Type._SetLicLocation(_CSTA_error_definitionValues._licLocation);
        }
        /// <summary>
        /// Protected, so code outside the class and its subclasses can only obtain the shared
        /// instances, through the named methods or ValueOf.
        /// </summary>
        protected SystemResourceAvailability(int value_): base(value_) {}
        public string AsnTypeName {
            get {
                return i.og(-296198651);
            }
        }
        public static SystemResourceAvailability generic()
        {
            return _generic;
        }
        public static SystemResourceAvailability serviceBusy()
        {
            return _serviceBusy;
        }
        public static SystemResourceAvailability resourceBusy()
        {
            return _resourceBusy;
        }
        public static SystemResourceAvailability resourceOutOfService()
        {
            return _resourceOutOfService;
        }
        public static SystemResourceAvailability networkBusy()
        {
            return _networkBusy;
        }
        public static SystemResourceAvailability networkOutOfService()
        {
            return _networkOutOfService;
        }
        public static SystemResourceAvailability overallMonitorLimitExceeded()
        {
            return _overallMonitorLimitExceeded;
        }
        public static SystemResourceAvailability conferenceMemberLimitExceeded()
        {
            return _conferenceMemberLimitExceeded;
        }
        /// <summary>
        /// Each listed code returns its shared instance, and anything else throws with the value
        /// widened to long. For example, ValueOf(5) returns networkBusy(), while ValueOf(0) or
        /// ValueOf(9) throws Asn1InvalidEnumException.
        /// </summary>
        public static SystemResourceAvailability ValueOf(int _value)
        {
            int _i = (int)_value;
            switch (_i) {
                case _GENERIC: {
                    return generic();
                }
                case _SERVICEBUSY: {
                    return serviceBusy();
                }
                case _RESOURCEBUSY: {
                    return resourceBusy();
                }
                case _RESOURCEOUTOFSERVICE: {
                    return resourceOutOfService();
                }
                case _NETWORKBUSY: {
                    return networkBusy();
                }
                case _NETWORKOUTOFSERVICE: {
                    return networkOutOfService();
                }
                case _OVERALLMONITORLIMITEXCEEDED: {
                    return overallMonitorLimitExceeded();
                }
                case _CONFERENCEMEMBERLIMITEXCEEDED: {
                    return conferenceMemberLimitExceeded();
                }
                default:
                    throw new Asn1InvalidEnumException((long)_value);
            }
        }
        /// <summary>
        /// Checks that the stored value is one of the eight codes before writing anything, so a
        /// value outside 1 to 8 throws instead of producing bytes. The returned length is whatever
        /// the base encoder reports.
        /// </summary>
        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            if (base.Value != _GENERIC && base.Value != _SERVICEBUSY && base.Value != _RESOURCEBUSY && base.Value != _RESOURCEOUTOFSERVICE && base.Value != _NETWORKBUSY && base.Value != _NETWORKOUTOFSERVICE && base.Value != _OVERALLMONITORLIMITEXCEEDED && base.Value != _CONFERENCEMEMBERLIMITEXCEEDED) {
                throw new Asn1InvalidEnumException((long)base.Value);
            }
            int _encodedlength = base.Encode(buffer, explicitTagging);
            return _encodedlength;
        }
        /// <summary>
        /// Returns the name of the current code. Unlike ValueOf and Encode, an unknown code here
        /// yields the default string instead of throwing.
        /// </summary>
        public override string ToString()
        {
            switch (mValue) {
                case _GENERIC: {
                    return i.og(-296180527);
                }
                case _SERVICEBUSY: {
                    return i.og(-296198174);
                }
                case _RESOURCEBUSY: {
                    return i.og(-296198160);
                }
                case _RESOURCEOUTOFSERVICE: {
                    return i.og(-296198177);
                }
                case _NETWORKBUSY: {
                    return i.og(-296198238);
                }
                case _NETWORKOUTOFSERVICE: {
                    return i.og(-296198224);
                }
                case _OVERALLMONITORLIMITEXCEEDED: {
                    return i.og(-296198250);
                }
                case _CONFERENCEMEMBERLIMITEXCEEDED: {
                    return i.og(-296198284);
                }
                default:
                    return i.og(-296170537);
            }
        }
        /// <summary>
        /// Writes a single indented line made of the variable name, a separator string and the
        /// ToString name; no nested level is printed.
        /// </summary>
        public override void Print(TextWriter _out, string _varName, int _level)
        {
            base.Indent(_out, _level);
            _out.WriteLine(_varName + i.og(-296170585) + ToString());
        }
        /// <summary>
        /// Lets code that works through Asn1BerDecoder produce a SystemResourceAvailability.
        /// </summary>
        public class Decoder: Asn1BerDecoder
        {
            public Decoder() {}
            public Asn1Type Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
            {
                // DecodeEnumValue reads the integer using the given tagging and length. ValueOf
                // turns it into the shared instance, or throws for a code outside 1 to 8, so a bad
                // value never becomes an object.
                return SystemResourceAvailability.ValueOf(buffer.DecodeEnumValue(explicitTagging, implicitLength));
            }
        }
        // class Decoder
    }
    // class SystemResourceAvailability
}
