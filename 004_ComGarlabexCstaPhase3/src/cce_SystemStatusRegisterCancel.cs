/*
 * Names bit positions 0 and 1 of an Asn1BitString as privateData and privateDataInAck for
 * SystemStatusRegisterCancel. Each instance constructor delegates to an Asn1BitString constructor
 * and then calls PBXSession.brv() and Asn1Type._SetLicLocation with
 * _CSTA_capability_exchangeValues._licLocation. The static constructor makes that pair of calls
 * once, after setting the indices.
 */
using System.Collections;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3 {
    public class cce_SystemStatusRegisterCancel : Asn1BitString {

        public static readonly int privateData;
        public static readonly int privateDataInAck;
    	
        /// <summary>
        /// The indices are assigned here, before first use of the type. Because the fields are
        /// static readonly, callers read them at run time rather than having them compiled in.
        /// </summary>
        static cce_SystemStatusRegisterCancel () {
            privateData = 0;
            privateDataInAck = 1;
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }
	
    	public cce_SystemStatusRegisterCancel () : base() {
            // A single zero-filled byte spans both named bits, leaving six unnamed slots above
            // them.
            mValue = new byte[1];
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }

    	/// <summary>
    	/// Converts the byte length to bits, so 1 byte gives 8, and relies on the chained
    	/// constructor for the brv and _SetLicLocation calls.
    	/// </summary>
    	public cce_SystemStatusRegisterCancel (byte[] data) : this (data.Length * 8, data) {}
    	
        public cce_SystemStatusRegisterCancel (int numbits_, byte[] data) : base (numbits_, data) {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }
    	
    	public cce_SystemStatusRegisterCancel (bool[] bitValues) : base (bitValues) {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }
    	
    	public cce_SystemStatusRegisterCancel (string value_) : base (value_) {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }
    	
    	public cce_SystemStatusRegisterCancel (BitArray bitArray) : base (bitArray) {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }

        /// <summary>
        /// Constant, independent of the bits set.
        /// </summary>
        public string AsnTypeName {
            get {
                return "SystemStatusRegisterCancel";
            }
        }
    }

}
