/*
 * Represents a maintenance filter as a BER bit string in which bit 0 marks back-in-service and bit
 * 1 marks out-of-service. Every constructor, and the static constructor once, runs the license
 * check and sets the license location.
 */
namespace Com.Garlabex.Csta.Phase2 {
	using System;
	using Com.Garlabex.Asn1.Runtime;

	public class MaintenanceFilter : Asn1BitString {
		public static readonly int backInService = 0;
		public static readonly int outOfService = 1;

		static MaintenanceFilter() {
			PBXSession.CheckLicense();
			_SetLicLocation(_CSTA_status_reportingValues._licLocation);
		}

		public MaintenanceFilter() : base() {
			// One byte is enough to hold both defined bits.
			mValue = new byte[1];
			PBXSession.CheckLicense();
			_SetLicLocation(_CSTA_status_reportingValues._licLocation);
		}

		/// <summary>
		/// The bit count covers every byte, so a 2-byte array gives 16 bits.
		/// </summary>
		public MaintenanceFilter(byte[] data) : this(data.Length * 8, data) {
		}

		public MaintenanceFilter(int numbits_, byte[] data) : base(numbits_, data) {
			PBXSession.CheckLicense();
			_SetLicLocation(_CSTA_status_reportingValues._licLocation);
		}

		public MaintenanceFilter(bool[] bitValues) : base(bitValues) {
			PBXSession.CheckLicense();
			_SetLicLocation(_CSTA_status_reportingValues._licLocation);
		}

		public MaintenanceFilter(String value_) : base(value_) {
			PBXSession.CheckLicense();
			_SetLicLocation(_CSTA_status_reportingValues._licLocation);
		}

		public MaintenanceFilter(System.Collections.BitArray bitArray) : base(bitArray) {
			PBXSession.CheckLicense();
			_SetLicLocation(_CSTA_status_reportingValues._licLocation);
		}

		public string AsnTypeName {
			get {
				return "Csta.Phase2.MaintenanceFilter";
			}
		}
	}
}
