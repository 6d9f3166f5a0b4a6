/*
 * Names seven bit positions, 0 through 6, of an Asn1BitString for SwitchingFunctionDevices:
 * segmentID, five deviceList entries and privateData. Input always goes to a base Asn1BitString
 * constructor first. PBXSession.brv() and Asn1Type._SetLicLocation then run with
 * _CSTA_capability_exchangeValues._licLocation. The static constructor performs the same two calls
 * once after it fixes the indices.
 */
using System.Collections;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3 {
    public class cce_SwitchingFunctionDevices : Asn1BitString {

        public static readonly int segmentID;
        public static readonly int deviceListDeviceCategory;
        public static readonly int deviceListNamedDeviceTypes;
        public static readonly int deviceListDeviceAttributes;
        public static readonly int deviceListDeviceModelName;
        public static readonly int deviceListNidGroup;
        public static readonly int privateData;
    	
        static cce_SwitchingFunctionDevices () {
            segmentID = 0;
            deviceListDeviceCategory = 1;
            deviceListNamedDeviceTypes = 2;
            deviceListDeviceAttributes = 3;
            deviceListDeviceModelName = 4;
            // Indices do not follow declaration order. deviceListNidGroup is 6, while privateData,
            // declared after it, is 5, so use the named fields rather than counting declarations.
            deviceListNidGroup = 6;
            privateData = 5;
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }
	
    	public cce_SwitchingFunctionDevices () : base() {
            // Indices 0 to 6 all fall in byte 0, since 6 / 8 = 0. One zero-filled byte therefore
            // holds every named bit, all of them clear.
            mValue = new byte[1];
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }

    	/// <summary>
    	/// The bit count comes from the array length, so 1 byte gives 8 bits, one more than the
    	/// seven named positions. A null array throws at data.Length.
    	/// </summary>
    	public cce_SwitchingFunctionDevices (byte[] data) : this (data.Length * 8, data) {}
    	
        public cce_SwitchingFunctionDevices (int numbits_, byte[] data) : base (numbits_, data) {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }
    	
    	public cce_SwitchingFunctionDevices (bool[] bitValues) : base (bitValues) {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }
    	
    	public cce_SwitchingFunctionDevices (string value_) : base (value_) {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }
    	
    	public cce_SwitchingFunctionDevices (BitArray bitArray) : base (bitArray) {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }

        /// <summary>
        /// Returns the fixed type name no matter which bits are set.
        /// </summary>
        public string AsnTypeName {
            get {
                return "SwitchingFunctionDevices";
            }
        }
    }

}
