/*
 * Names thirteen bit positions, 0 through 12, of an Asn1BitString: nine systemStatus values, two
 * privateData flags and two switchingFunctionSupports flags. Each instance constructor hands its
 * input to the base class, then calls PBXSession.brv() and Asn1Type._SetLicLocation with
 * _CSTA_capability_exchangeValues._licLocation. The static constructor runs that same pair once,
 * after setting the indices.
 */
using System.Collections;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3 {
    public class cce_SystemStatus : Asn1BitString {

        public static readonly int systemStatusInitializing;
        public static readonly int systemStatusEnabled;
        public static readonly int systemStatusNormal;
        public static readonly int systemStatusMessageLost;
        public static readonly int systemStatusDisabled;
        public static readonly int systemStatusPartiallyDisabled;
        public static readonly int systemStatusOverloadImminent;
        public static readonly int systemStatusOverloadReached;
        public static readonly int systemStatusOverloadRelieved;
        public static readonly int privateData;
        public static readonly int privateDataInAck;
        public static readonly int switchingFunctionSupportsSending;
        public static readonly int switchingFunctionSupportsReceiving;
    	
        static cce_SystemStatus () {
            // The systemStatus bits sit at 0 to 8, the privateData pair at 9 and 10, and the
            // switchingFunctionSupports pair at 11 and 12. These are fixed once here and readonly
            // afterwards.
            systemStatusInitializing = 0;
            systemStatusEnabled = 1;
            systemStatusNormal = 2;
            systemStatusMessageLost = 3;
            systemStatusDisabled = 4;
            systemStatusPartiallyDisabled = 5;
            systemStatusOverloadImminent = 6;
            systemStatusOverloadReached = 7;
            systemStatusOverloadRelieved = 8;
            privateData = 9;
            privateDataInAck = 10;
            switchingFunctionSupportsSending = 11;
            switchingFunctionSupportsReceiving = 12;
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }
	
    	public cce_SystemStatus () : base() {
            // Two bytes hold 16 bit slots. Index 12 falls in byte 12 / 8 = 1, so this is the
            // fewest bytes that cover every named bit, and all of them start clear.
            mValue = new byte[2];
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }

    	/// <summary>
    	/// The bit count is data.Length * 8. A 1-byte array yields only 8 bits, so indices 8 to 12
    	/// lie past its count, while 2 bytes cover them all.
    	/// </summary>
    	public cce_SystemStatus (byte[] data) : this (data.Length * 8, data) {}
    	
        public cce_SystemStatus (int numbits_, byte[] data) : base (numbits_, data) {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }
    	
    	public cce_SystemStatus (bool[] bitValues) : base (bitValues) {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }
    	
    	public cce_SystemStatus (string value_) : base (value_) {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }
    	
    	public cce_SystemStatus (BitArray bitArray) : base (bitArray) {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }

        /// <summary>
        /// A constant name that does not depend on the value.
        /// </summary>
        public string AsnTypeName {
            get {
                return "SystemStatus";
            }
        }
    }

}
