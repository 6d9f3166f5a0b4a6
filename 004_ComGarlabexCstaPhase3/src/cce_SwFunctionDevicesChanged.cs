/*
 * Wraps an Asn1BitString and gives bit 0 the name privateData and bit 1 the name privateDataInAck
 * for the SwFunctionDevicesChanged type. Every construction goes through a base Asn1BitString
 * constructor, then calls PBXSession.brv() and Asn1Type._SetLicLocation with
 * _CSTA_capability_exchangeValues._licLocation. The static constructor repeats that pair once for
 * the type, after assigning the indices.
 */
using System.Collections;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3 {
    public class cce_SwFunctionDevicesChanged : Asn1BitString {

        public static readonly int privateData ; 
        public static readonly int privateDataInAck ; 

        /// <summary>
        /// The indices are set here, once per type, and can't be reassigned afterwards because the
        /// fields are readonly.
        /// </summary>
        static cce_SwFunctionDevicesChanged () {
            privateData = 0;
            privateDataInAck = 1;
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }
	
    	public cce_SwFunctionDevicesChanged () : base() {
            // A single byte covers both named indices. C# zero-fills the new array, so neither bit
            // is set.
            mValue = new byte[1];
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }

    	/// <summary>
    	/// Chains to the (int, byte[]) constructor with data.Length * 8 bits, for example 8 bits
    	/// for one byte. Because of that chain, the brv and _SetLicLocation calls run once, not
    	/// twice.
    	/// </summary>
    	public cce_SwFunctionDevicesChanged (byte[] data) : this (data.Length * 8, data) {}
    	
        public cce_SwFunctionDevicesChanged (int numbits_, byte[] data) : base (numbits_, data) {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }
    	
    	public cce_SwFunctionDevicesChanged (bool[] bitValues) : base (bitValues) {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }
    	
    	public cce_SwFunctionDevicesChanged (string value_) : base (value_) {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }
    	
    	public cce_SwFunctionDevicesChanged (BitArray bitArray) : base (bitArray) {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }

        /// <summary>
        /// A constant name, independent of the value held.
        /// </summary>
        public string AsnTypeName {
            get {
                return "SwFunctionDevicesChanged";
            }
        }
    }

}
