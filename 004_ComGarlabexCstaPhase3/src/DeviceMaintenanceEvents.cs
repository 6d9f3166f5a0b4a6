/*
 * Models a BIT STRING of device maintenance event flags on top of Asn1BitString, where the four
 * static fields give the bit position of each event. Every constructor hands its input to the base
 * class, either directly or through the two-argument one, and so runs PBXSession.brv and
 * _SetLicLocation with the same location value that the static constructor uses.
 */
namespace Com.Garlabex.Csta.Phase3 {
	using Com.Garlabex.Asn1.Runtime;
	using System;
	using System.Collections;
	
	
	
	public class DeviceMaintenanceEvents : Com.Garlabex.Asn1.Runtime.Asn1BitString {
		
		/// <summary>
		/// These values are bit indexes, not masks, and their numeric order differs from the field
		/// order: outOfService is 1 and deviceCapabilityChanged is 2.
		/// </summary>
		public static readonly int backInService = 0;
		public static readonly int deviceCapabilityChanged = 2;
		public static readonly int outOfService = 1;
		public static readonly int partiallyInService = 3;
		
		static DeviceMaintenanceEvents () {
			PBXSession.brv();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_application_context_information_csta3Values._licLocation);
		}
		
		public DeviceMaintenanceEvents () : 
				base() {
			// A single byte has room for eight bits, which covers positions 0 to 3 before any flag
			// is set.
			mValue = new byte[1];
			PBXSession.brv();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_application_context_information_csta3Values._licLocation);
		}
		
		/// <summary>
		/// The bit count is taken as every bit of the array, so 2 bytes give 16 bits, and the setup
		/// calls run in the chained constructor.
		/// </summary>
		public DeviceMaintenanceEvents (byte[] data) : 
				this(data.Length * 8, data) {
		}
		
		public DeviceMaintenanceEvents (int numbits_, byte[] data) : 
				base(numbits_, data) {
			PBXSession.brv();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_application_context_information_csta3Values._licLocation);
		}
		
		public DeviceMaintenanceEvents (bool[] bitValues) : 
				base(bitValues) {
			PBXSession.brv();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_application_context_information_csta3Values._licLocation);
		}
		
		public DeviceMaintenanceEvents (System.String value_) : 
				base(value_) {
			PBXSession.brv();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_application_context_information_csta3Values._licLocation);
		}
		
		public DeviceMaintenanceEvents (System.Collections.BitArray bitArray) : 
				base(bitArray) {
			PBXSession.brv();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_application_context_information_csta3Values._licLocation);
		}
		
		public System.String AsnTypeName {
			get {
				return "";
			}
		}
	}
}
