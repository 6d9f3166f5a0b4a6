/*
 * Names bit positions 0 and 1 of an Asn1BitString as privateData and privateDataInAck, so callers
 * can test or set those bits by name rather than by number. Each instance constructor passes its
 * input to the base class and then calls PBXSession.brv() and Asn1Type._SetLicLocation with
 * _CSTA_capability_exchangeValues._licLocation. The static constructor makes the same pair of
 * calls once, after it fixes the two indices.
 */
using System.Collections;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3 {
    public class cce_SwFunctionCapsChanged : Asn1BitString {

        public static readonly int privateData ; 
        public static readonly int privateDataInAck ; 

        /// <summary>
        /// Runs once before the type is first used. The fields are static readonly rather than
        /// const, so other code reads these indices at run time instead of copying the values in
        /// when it is compiled.
        /// </summary>
        static cce_SwFunctionCapsChanged () {
            privateData = 0;
            privateDataInAck = 1;
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }
	
    	public cce_SwFunctionCapsChanged () : base() {
            // One zeroed byte gives 8 bit slots, enough for indices 0 and 1, so both named bits
            // start clear.
            mValue = new byte[1];
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }

    	/// <summary>
    	/// The bit count is the whole byte length, so 2 bytes give 16 bits. A null array throws
    	/// NullReferenceException at data.Length before any base constructor runs.
    	/// </summary>
    	public cce_SwFunctionCapsChanged (byte[] data) : this (data.Length * 8, data) {}
    	
        public cce_SwFunctionCapsChanged (int numbits_, byte[] data) : base (numbits_, data) {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }
    	
    	public cce_SwFunctionCapsChanged (bool[] bitValues) : base (bitValues) {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }
    	
    	public cce_SwFunctionCapsChanged (string value_) : base (value_) {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }
    	
    	public cce_SwFunctionCapsChanged (BitArray bitArray) : base (bitArray) {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }

        /// <summary>
        /// Returns a fixed type name whatever bits are set.
        /// </summary>
        public string AsnTypeName {
            get {
                return "SwFunctionCapsChanged";
            }
        }
    }

}
