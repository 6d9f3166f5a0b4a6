/*
 * Represents a device number as an ASN.1 INTEGER on top of Asn1Integer. The static constructor
 * calls PBXSession.brv and _SetLicLocation once, and both constructors pass straight to the base.
 */
namespace Com.Garlabex.Csta.Phase3 {
	using Com.Garlabex.Asn1.Runtime;
	using System;
	
	
	
	public class DeviceNumber : Com.Garlabex.Asn1.Runtime.Asn1Integer {
		
		static DeviceNumber () {
			PBXSession.brv();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_device_identifiersValues._licLocation);
		}
		
		public DeviceNumber () : 
				base() {
		}
		
		public DeviceNumber (System.Int64 value_) : 
				base(value_) {
		}
		
		public System.String AsnTypeName {
			get {
				return "";
			}
		}
	}
}
