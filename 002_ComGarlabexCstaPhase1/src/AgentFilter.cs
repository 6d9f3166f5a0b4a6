/*
 * Defines a BER BIT STRING whose named bits are positions 0 to 5. Each constructor that does not
 * delegate repeats the setup calls using the status-reporting module's _licLocation.
 */
using System;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase1
{
	public class AgentFilter : Asn1BitString
	{
		/// <summary>
		/// Bit indexes rather than masks; they are set in the static constructor because they are
		/// readonly, not const.
		/// </summary>
		public static readonly int loggedOn;
		public static readonly int loggedOff;
		public static readonly int notReady;
		public static readonly int ready;
		public static readonly int workNotReady;
		public static readonly int workReady;
		static AgentFilter()
		{
			loggedOn = 0;
			loggedOff = 1;
			notReady = 2;
			ready = 3;
			workNotReady = 4;
			workReady = 5;
			PBXSession.zk();
			Asn1Type._SetLicLocation(_CSTA_status_reportingValues._licLocation);
		}
		public AgentFilter()
		{
			// A single byte holds bits 0 to 7, enough for the highest named bit, 5.
			mValue = new byte[1];
			PBXSession.zk();
			Asn1Type._SetLicLocation(_CSTA_status_reportingValues._licLocation);
		}
		/// <summary>
		/// Bit count is eight times the byte count, so 1 byte gives 8 bits; a null array throws on
		/// Length before the base runs.
		/// </summary>
		public AgentFilter(System.Byte[] data):this(data.Length * 8, data)
		{
		}

		public AgentFilter(int numbits_, System.Byte[] data):base(numbits_, data)
		{
			PBXSession.zk();
			Asn1Type._SetLicLocation(_CSTA_status_reportingValues._licLocation);
		}

		public AgentFilter(bool[] bitValues):base(bitValues)
		{
			PBXSession.zk();
			Asn1Type._SetLicLocation(_CSTA_status_reportingValues._licLocation);
		}

		public AgentFilter(System.String value_):base(value_)
		{
			PBXSession.zk();
			Asn1Type._SetLicLocation(_CSTA_status_reportingValues._licLocation);
		}

		public AgentFilter(System.Collections.BitArray bitArray):base(bitArray)
		{
			PBXSession.zk();
			Asn1Type._SetLicLocation(_CSTA_status_reportingValues._licLocation);
		}
        public string AsnTypeName
        {
            get { return i.le(35195973); }
        }
	}
}
