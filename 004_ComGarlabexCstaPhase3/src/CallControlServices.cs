/*
 * Represents the set of CSTA call-control services as an ASN.1 bit string, where each static field
 * names the bit position of one service inside the inherited bit storage. The default constructor
 * allocates an empty 32-bit value, while the other constructors pass bits, bytes, a string or a
 * BitArray to the base class. Each constructor either calls PBXSession.brv() and sets the license
 * location itself or chains to one that does, and the static constructor performs the same two
 * steps once for the type.
 */
namespace Com.Garlabex.Csta.Phase3 {
    using Com.Garlabex.Asn1.Runtime;
    
    
    public class CallControlServices : Asn1BitString {
        
        /// <summary>
        /// Positions run from 0 to 26; makeConnection (25) and sendMessage (26) are placed after
        /// transferCall (24), so they fall into the fourth byte of the value.
        /// </summary>
        public static readonly int acceptCall = 0;
        
        public static readonly int alternateCall = 1;
        
        public static readonly int answerCall = 2;
        
        public static readonly int callBack = 3;
        
        public static readonly int callBackMessage = 4;
        
        public static readonly int campOnCall = 5;
        
        public static readonly int clearCall = 6;
        
        public static readonly int clearConnection = 7;
        
        public static readonly int conferenceCall = 8;
        
        public static readonly int consultationCall = 9;
        
        public static readonly int deflectCall = 10;
        
        public static readonly int dialDigits = 11;
        
        public static readonly int directedPickupCall = 12;
        
        public static readonly int groupPickupCall = 13;
        
        public static readonly int holdCall = 14;
        
        public static readonly int intrudeCall = 15;
        
        public static readonly int joinCall = 16;
        
        public static readonly int makeCall = 17;
        
        public static readonly int makeConnection = 25;
        
        public static readonly int makePredictiveCall = 18;
        
        public static readonly int parkCall = 19;
        
        public static readonly int reconnectCall = 20;
        
        public static readonly int retrieveCall = 21;
        
        public static readonly int sendMessage = 26;
        
        public static readonly int singleStepConference = 22;
        
        public static readonly int singleStepTransfer = 23;
        
        public static readonly int transferCall = 24;
        
        static CallControlServices() {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_application_context_information_csta3Values._licLocation);
        }
        
        public CallControlServices() {
            // Four bytes give 32 bits, covering the highest position 26, which would not fit in
            // three bytes (24 bits).
            mValue = new byte[4];
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_application_context_information_csta3Values._licLocation);
        }
        
        /// <summary>
        /// The bit count is taken as data.Length*8, so a three-byte array gives 24 bits and cannot
        /// hold sendMessage or makeConnection; a null array throws while computing the count.
        /// </summary>
        public CallControlServices(byte[] data) : 
                this(data.Length*8, data) {
        }
        
        public CallControlServices(int numbits_, byte[] data) : 
                base(numbits_, data) {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_application_context_information_csta3Values._licLocation);
        }
        
        public CallControlServices(bool[] bitValues) : 
                base(bitValues) {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_application_context_information_csta3Values._licLocation);
        }
        
        public CallControlServices(string value_) : 
                base(value_) {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_application_context_information_csta3Values._licLocation);
        }
        
        public CallControlServices(System.Collections.BitArray bitArray) : 
                base(bitArray) {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_application_context_information_csta3Values._licLocation);
        }
        
        /// <summary>
        /// Returns a fixed literal name rather than deriving it from the runtime type.
        /// </summary>
        public string AsnTypeName {
            get {
                return "CallControlServices";
            }
        }
    }
}
