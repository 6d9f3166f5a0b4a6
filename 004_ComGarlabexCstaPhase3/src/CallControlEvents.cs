/*
 * Represents a CSTA call-control event set as an ASN.1 bit string, where each static field gives
 * the bit position of one event inside the inherited bit storage. The constructors either allocate
 * an empty 24-bit value or hand existing bits, bytes, a string or a BitArray to the base class.
 * Every constructor runs PBXSession.brv() and registers the license location before the object is
 * used, either directly or through the constructor it chains to, and the static constructor does
 * the same once for the type.
 */
namespace Com.Garlabex.Csta.Phase3 {
    using Com.Garlabex.Asn1.Runtime;
    
    
    public class CallControlEvents : Asn1BitString {
        
        /// <summary>
        /// Positions are not in declaration order and run from 0 to 17, so bridged (15),
        /// digitsDialed (14), networkCapabilitiesChanged (16) and offered (17) sit in the second
        /// and third bytes of the default storage.
        /// </summary>
        public static readonly int bridged = 15;
        
        public static readonly int callCleared = 0;
        
        public static readonly int conferenced = 1;
        
        public static readonly int connectionCleared = 2;
        
        public static readonly int delivered = 3;
        
        public static readonly int digitsDialed = 14;
        
        public static readonly int diverted = 4;
        
        public static readonly int established = 5;
        
        public static readonly int failed = 6;
        
        public static readonly int held = 7;
        
        public static readonly int networkCapabilitiesChanged = 16;
        
        public static readonly int networkReached = 8;
        
        public static readonly int offered = 17;
        
        public static readonly int originated = 9;
        
        public static readonly int queued = 10;
        
        public static readonly int retrieved = 11;
        
        public static readonly int serviceInitiated = 12;
        
        public static readonly int transferred = 13;
        
        static CallControlEvents() {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_application_context_information_csta3Values._licLocation);
        }
        
        public CallControlEvents() {
            // Three bytes give 24 bits, enough for the highest position 17, and all bits start
            // clear.
            mValue = new byte[3];
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_application_context_information_csta3Values._licLocation);
        }
        
        /// <summary>
        /// The bit count is derived as data.Length*8, so two bytes yield 16 bits; a null array
        /// throws before any base constructor runs, and brv and license setup happen in the chained
        /// constructor.
        /// </summary>
        public CallControlEvents(byte[] data) : 
                this(data.Length*8, data) {
        }
        
        public CallControlEvents(int numbits_, byte[] data) : 
                base(numbits_, data) {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_application_context_information_csta3Values._licLocation);
        }
        
        public CallControlEvents(bool[] bitValues) : 
                base(bitValues) {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_application_context_information_csta3Values._licLocation);
        }
        
        public CallControlEvents(string value_) : 
                base(value_) {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_application_context_information_csta3Values._licLocation);
        }
        
        public CallControlEvents(System.Collections.BitArray bitArray) : 
                base(bitArray) {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_application_context_information_csta3Values._licLocation);
        }
        
        public string AsnTypeName {
            get {
                return "CallControlEvents";
            }
        }
    }
}
