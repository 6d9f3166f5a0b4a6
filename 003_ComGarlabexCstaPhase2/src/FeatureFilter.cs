/*
 * Defines a BIT STRING type with eight named bit positions, 0 to 7. Each constructor hands its
 * bits to the base class in a different input form and repeats the two calls made by the static
 * constructor.
 */
namespace Com.Garlabex.Csta.Phase2 {

    public class FeatureFilter : Com.Garlabex.Asn1.Runtime.Asn1BitString {
        static FeatureFilter() {PBXSession.ahd(); Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_status_reportingValues._licLocation);}

        public FeatureFilter() : base() {
            // One byte is enough for positions 0 through 7, the named bits below.
            mValue = new byte[1];
            PBXSession.ahd(); Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_status_reportingValues._licLocation);
        }

        /// <summary>
        /// The bit count comes from the array size; a 2-byte array gives 16 bits.
        /// </summary>
        public FeatureFilter(byte[] data) : this (data.Length * 8, data) { }

        public FeatureFilter(int numbits_, byte[] data) : base (numbits_, data) { PBXSession.ahd(); Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_status_reportingValues._licLocation);}

        public FeatureFilter(bool[] bitValues) : base (bitValues) { PBXSession.ahd(); Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_status_reportingValues._licLocation);}

        public FeatureFilter(string value_) : base(value_) { PBXSession.ahd(); Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_status_reportingValues._licLocation);}

        public FeatureFilter(System.Collections.BitArray bitArray) : base(bitArray) { PBXSession.ahd(); Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_status_reportingValues._licLocation);}

        public new string AsnTypeName
        {
            get
            {
                return i.og(-296188652);
            }

        }
	/// <summary>
	/// These positions do not follow FeatureEvent's choice order: autoAnswer is bit 4 here but
	/// choice 1 there.
	/// </summary>
	public static readonly int callInformation = 0; 
	public static readonly int doNotDisturb = 1; 
	public static readonly int forwarding = 2; 
	public static readonly int messageWaiting = 3; 
	public static readonly int autoAnswer = 4; 
	public static readonly int microphoneMute = 5; 
	public static readonly int speakerMute = 6; 
	public static readonly int speakerVolume = 7; 
    }
}
