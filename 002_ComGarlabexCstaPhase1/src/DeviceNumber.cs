/*
 * Wraps a plain ASN.1 INTEGER as the CSTA DeviceNumber type, the deviceNumber alternative of
 * DeviceID. All encoding, decoding and value handling come from Asn1Integer, and the static
 * constructor makes the same one-time runtime calls as DeviceID.
 */
namespace Com.Garlabex.Csta.Phase1
{
    using System;
    using Com.Garlabex.Asn1.Runtime;

    public class DeviceNumber : Asn1Integer 
    {
		static DeviceNumber()
		{
            PBXSession.zk();
            Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_device_identifiersValues._licLocation);
		}        

        /*
          DeviceNumber ::= INTEGER
        */

        // Default Constructor
        public DeviceNumber () : base () 
        {
        }

        // Construct with a value
        public DeviceNumber (long value_) : base (value_) 
        {
        }
        
        public String AsnTypeName 
        {
            get { return "CSTA-device-identifiers.DeviceNumber"; }
        }

    } // End of DeviceNumber 
}
