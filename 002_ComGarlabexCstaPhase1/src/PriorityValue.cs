/*
 * Wraps an ASN.1 BOOLEAN with a type name, plus a static constructor that calls PBXSession.zk and
 * passes _CSTA_device_feature_typesValues._licLocation to Asn1Type._SetLicLocation.
 */
using System;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase1 {

	public class PriorityValue : Asn1Boolean {

        static PriorityValue()
        {
	    PBXSession.zk();
	    Asn1Type._SetLicLocation (_CSTA_device_feature_typesValues._licLocation);
        }

		public PriorityValue () 
		{}

		public PriorityValue (bool value_) 
		                      : base (value_) {}

		public String AsnTypeName {
			get {
				return "PriorityValue";
			}
		}
	}
} // Com.Garlabex.Csta.Phase1
