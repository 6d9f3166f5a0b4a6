/*
 * Names four bit positions of an Asn1BitString for SynthesizeMsg: genderMale at 0, genderFemale at
 * 1, privateData at 2 and privateDataInAck at 3. Whichever constructor is used, the input goes to
 * the base Asn1BitString first. Then PBXSession.brv() and Asn1Type._SetLicLocation run with
 * _CSTA_capability_exchangeValues._licLocation. The static constructor runs that same pair once.
 */
using System.Collections;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3 {
    public class cce_SynthesizeMsg : Asn1BitString {

        public static readonly int genderMale;
        public static readonly int genderFemale;
        public static readonly int privateData;
        public static readonly int privateDataInAck;
    	
        /// <summary>
        /// Runs before the first use of the class. Afterwards the four indices are fixed at 0 to 3.
        /// </summary>
        static cce_SynthesizeMsg () {
            genderMale = 0;
            genderFemale = 1;
            privateData = 2;
            privateDataInAck = 3;
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }
	
    	public cce_SynthesizeMsg () : base() {
            // Indices 0 to 3 fit in one byte, which leaves its upper four bits unnamed. The new
            // byte starts at zero, so no bit is set.
            mValue = new byte[1];
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }

    	/// <summary>
    	/// The bit count is data.Length * 8. The call chains to the (int, byte[]) constructor, so
    	/// PBXSession.brv() and _SetLicLocation run once rather than twice.
    	/// </summary>
    	public cce_SynthesizeMsg (byte[] data) : this (data.Length * 8, data) {}
    	
        public cce_SynthesizeMsg (int numbits_, byte[] data) : base (numbits_, data) {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }
    	
    	public cce_SynthesizeMsg (bool[] bitValues) : base (bitValues) {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }
    	
    	public cce_SynthesizeMsg (string value_) : base (value_) {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }
    	
    	public cce_SynthesizeMsg (BitArray bitArray) : base (bitArray) {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }

        /// <summary>
        /// A constant, unaffected by the bits held.
        /// </summary>
        public string AsnTypeName {
            get {
                return "SynthesizeMsg";
            }
        }
    }

}
