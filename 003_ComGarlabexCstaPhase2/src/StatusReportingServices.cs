/*
 * Models an ASN.1 BIT STRING whose named bit positions 0 to 4 flag status reporting services,
 * adding names and setup on top of Asn1BitString, which holds the bits. The static constructor and
 * each instance constructor call PBXSession.Initialize and then set the license location, in that
 * order.
 */
using System.Collections;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2
{
	/*
	 * Represents ASN.1 type:
	 * 
	 *   StatusReportingServices ::= BIT STRING {
	 *     monitorStart (0),
	 *     changeMonitorFilter (1),
	 *     monitorStop (2),
	 *     snapshotDevice (3),
	 *     snapshotCall (4)
	 *   } (
	 *     { changeMonitorFilter, monitorStop },
	 *     { changeMonitorFilter, monitorStop, snapshotDevice },
	 *     { changeMonitorFilter, monitorStop, snapshotDevice, snapshotCall }
	 *   )
	 * 
	 */
	public class StatusReportingServices : Asn1BitString {

		/// <summary>
		/// These are bit positions, not masks: monitorStop is 2, the third bit, not the value 4.
		/// </summary>
		public static readonly int monitorStart = 0;
		public static readonly int changeMonitorFilter = 1;
		public static readonly int monitorStop = 2;
		public static readonly int snapshotDevice = 3;
		public static readonly int snapshotCall = 4;
	
		static StatusReportingServices() {
			PBXSession.Initialize();
			Asn1Type._SetLicLocation(_CSTA_application_context_informationValues._licLocation);
		}

		public string AsnTypeName
		{
		   get { return "StatusReportingServices"; }
		}

		/** Creates an uninitialized StatusReportingServices. */
		public StatusReportingServices() : base() {
			// One byte has room for all five named positions, 0 through 4.
			mValue = new byte[1];
			PBXSession.Initialize();
			Asn1Type._SetLicLocation(_CSTA_application_context_informationValues._licLocation);
		}

		/// <summary>
		/// Counts every bit of each byte, so a 2-byte array gives a 16-bit string.
		/// </summary>
		public StatusReportingServices (byte[] data) : this (data.Length*8, data) {}
		public StatusReportingServices(int numbits_, byte[] data) : base(numbits_, data) {
			PBXSession.Initialize();
			Asn1Type._SetLicLocation(_CSTA_application_context_informationValues._licLocation);
		}
		public StatusReportingServices(bool[] bitValues) : base(bitValues) {
			PBXSession.Initialize();
			Asn1Type._SetLicLocation(_CSTA_application_context_informationValues._licLocation);
		}
		public StatusReportingServices(string value_) : base(value_) {
			PBXSession.Initialize();
			Asn1Type._SetLicLocation(_CSTA_application_context_informationValues._licLocation);
		}
		public StatusReportingServices(BitArray bitArray) : base(bitArray) {
			PBXSession.Initialize();
			Asn1Type._SetLicLocation(_CSTA_application_context_informationValues._licLocation);
		}
	}
}
