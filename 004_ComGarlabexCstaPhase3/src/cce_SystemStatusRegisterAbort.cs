/*
 * Wraps an Asn1BitString and gives the names privateData and privateDataInAck to bit positions 0
 * and 1 for SystemStatusRegisterAbort. Every constructor first passes its input to the base class,
 * then calls PBXSession.brv() and Asn1Type._SetLicLocation with
 * _CSTA_capability_exchangeValues._licLocation. The static constructor does the same once per
 * type, after fixing the indices.
 */
using System.Collections;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3 {
    public class cce_SystemStatusRegisterAbort : Asn1BitString {

        public static readonly int privateData;
        public static readonly int privateDataInAck;
    	
        /// <summary>
        /// Runs once, before any member of the class is first used. The two indices are readonly
        /// from then on.
        /// </summary>
        static cce_SystemStatusRegisterAbort () {
            privateData = 0;
            privateDataInAck = 1;
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }
	
    	public cce_SystemStatusRegisterAbort () : base() {
            // One byte is enough for indices 0 and 1. C# zero-fills it, so both start unset.
            mValue = new byte[1];
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }

    	/// <summary>
    	/// Chains to the (int, byte[]) constructor with eight bits per byte, for example 16 bits
    	/// for 2 bytes. A null array fails at data.Length.
    	/// </summary>
    	public cce_SystemStatusRegisterAbort (byte[] data) : this (data.Length * 8, data) {}
    	
        public cce_SystemStatusRegisterAbort (int numbits_, byte[] data) : base (numbits_, data) {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }
    	
    	public cce_SystemStatusRegisterAbort (bool[] bitValues) : base (bitValues) {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }
    	
    	public cce_SystemStatusRegisterAbort (string value_) : base (value_) {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }
    	
    	public cce_SystemStatusRegisterAbort (BitArray bitArray) : base (bitArray) {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }

        /// <summary>
        /// Returns a fixed type name whatever the bits are.
        /// </summary>
        public string AsnTypeName {
            get {
                return "SystemStatusRegisterAbort";
            }
        }
    }

}
