/*
 * Names seventeen bit positions, 0 through 16, of an Asn1BitString: four requestTypes bits, nine
 * statusFilter bits and four privateData variants. The static constructor fixes the indices once
 * and then calls PBXSession.brv() and Asn1Type._SetLicLocation with
 * _CSTA_capability_exchangeValues._licLocation. Each instance constructor passes its input to
 * Asn1BitString and repeats that pair of calls.
 */
using System.Collections;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3 {
    public class cce_SystemRegister : Asn1BitString {

        public static readonly int requestTypesSystemStatus;
        public static readonly int requestTypesRequestSystemStatus;
        public static readonly int requestTypesSwitchingFunctionCapsChanged;
        public static readonly int requestTypesSwitchingFuncionDevicesChanged;
        public static readonly int statusFilterInitializing;
        public static readonly int statusFilterEnabled;
        public static readonly int statusFilterNormal;
        public static readonly int statusFilterMessageLost;
        public static readonly int statusFilterDisabled;
        public static readonly int statusFilterPartiallyDisabled;
        public static readonly int statusFilterOverloadImminent;
        public static readonly int statusFilterOverloadReached;
        public static readonly int statusFilterOverloadRelieved;
        public static readonly int privateDataOctetString;
        public static readonly int privateData;
        public static readonly int privateDataOctetStringInAck;
        public static readonly int privateDataInAck;
    	
        static cce_SystemRegister () {
            // Indices follow declaration order with no gaps. The requestTypes fields take 0 to 3,
            // the statusFilter fields 4 to 12, and the privateData fields 13 to 16. A new bit
            // after 16 would push past the 24 slots only at index 24, but the default byte count
            // below must always cover the highest index.
            requestTypesSystemStatus = 0;
            requestTypesRequestSystemStatus = 1;
            requestTypesSwitchingFunctionCapsChanged = 2;
            requestTypesSwitchingFuncionDevicesChanged = 3;
            statusFilterInitializing = 4;
            statusFilterEnabled = 5;
            statusFilterNormal = 6;
            statusFilterMessageLost = 7;
            statusFilterDisabled = 8;
            statusFilterPartiallyDisabled = 9;
            statusFilterOverloadImminent = 10;
            statusFilterOverloadReached = 11;
            statusFilterOverloadRelieved = 12;
            privateDataOctetString = 13;
            privateData = 14;
            privateDataOctetStringInAck = 15;
            privateDataInAck = 16;
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }
	
    	public cce_SystemRegister () : base() {
            // Three bytes give 24 bit slots. The highest named index, 16 for privateDataInAck,
            // falls in byte 16 / 8 = 2, the third byte, so two bytes would not reach it. The array
            // is zero-filled, so every named bit starts clear.
            mValue = new byte[3];
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }

    	/// <summary>
    	/// Length times eight gives the bit count, so a 3-byte array yields 24 bits, enough for
    	/// every named index. A 2-byte array gives only 16 bits, which leaves index 16 past the
    	/// count.
    	/// </summary>
    	public cce_SystemRegister (byte[] data) : this (data.Length * 8, data) {}
    	
        public cce_SystemRegister (int numbits_, byte[] data) : base (numbits_, data) {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }
    	
    	public cce_SystemRegister (bool[] bitValues) : base (bitValues) {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }
    	
    	public cce_SystemRegister (string value_) : base (value_) {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }
    	
    	public cce_SystemRegister (BitArray bitArray) : base (bitArray) {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }

        /// <summary>
        /// Returns the fixed name regardless of the bits held.
        /// </summary>
        public string AsnTypeName {
            get {
                return "SystemRegister";
            }
        }
    }

}
