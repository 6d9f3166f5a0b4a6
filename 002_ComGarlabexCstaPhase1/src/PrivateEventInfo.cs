/*
 * Wraps an ASN.1 NULL, which carries no value. The class adds only a type name and a static
 * constructor calling PBXSession.zk and Asn1Type._SetLicLocation.
 */
using System;
using Com.Garlabex.Asn1.Runtime;
             
namespace Com.Garlabex.Csta.Phase1 {
	//----------------------------------------
	// NULL
	//----------------------------------------

	public class PrivateEventInfo : Asn1Null {

        static PrivateEventInfo()
        {
	    PBXSession.zk();
	    Asn1Type._SetLicLocation (_CSTA_private_eventValues._licLocation);
        }

		public PrivateEventInfo () 
		{ }

		public String AsnTypeName {
			get {
				return "PrivateEventInfo";
			}
		}
	}

} // Com.Garlabex.Csta.Phase1
