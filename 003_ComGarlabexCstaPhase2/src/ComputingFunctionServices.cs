/*
 * Holds a BER bit string whose first five bit positions have names, so callers can test or set
 * those flags by index. The static constructor and every instance constructor call
 * PBXSession.EnsureInitialized and then _SetLicLocation before the value is used. The overloads
 * differ only in how the starting bits reach the Asn1BitString base.
 */
using System.Collections;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2
{
    public class ComputingFunctionServices : Asn1BitString
    {
        /// <summary>
        /// Bit indexes are counted from 0. routeEndRequest at 4 is the highest named position, so a
        /// single byte holds all five.
        /// </summary>
        public static readonly int routeRequest = 0;
        public static readonly int reRouteRequest = 1;
        public static readonly int routeSelectRequest = 2;
        public static readonly int routeUsedRequest = 3;
        public static readonly int routeEndRequest = 4;

		static ComputingFunctionServices()
		{
		    PBXSession.EnsureInitialized();
		    _SetLicLocation(_CSTA_application_context_informationValues._licLocation);
		}
        public ComputingFunctionServices () : base()
        {
            PBXSession.EnsureInitialized();
            _SetLicLocation(_CSTA_application_context_informationValues._licLocation);
            // Starts with one byte of storage, which is room for bits 0 to 4.
            mValue = new byte[1];
        }

        /// <summary>
        /// Every byte counts as eight bits, so a 2-byte array becomes a 16-bit string.
        /// </summary>
        public ComputingFunctionServices (byte[] data) :
            this (data.Length * 8, data)
        {
        }

        public ComputingFunctionServices (int numbits_, byte[] data)
            : base (numbits_, data)
        {
            PBXSession.EnsureInitialized();
            _SetLicLocation(_CSTA_application_context_informationValues._licLocation);
        }

        public ComputingFunctionServices (bool[] bitValues)
            : base (bitValues)
        {
            PBXSession.EnsureInitialized();
            _SetLicLocation(_CSTA_application_context_informationValues._licLocation);
        }

        public ComputingFunctionServices (string value_)
            : base (value_)
        {
            PBXSession.EnsureInitialized();
            _SetLicLocation(_CSTA_application_context_informationValues._licLocation);
        }

        public ComputingFunctionServices (BitArray bitArray)
            : base (bitArray)
        {
            PBXSession.EnsureInitialized();
            _SetLicLocation(_CSTA_application_context_informationValues._licLocation);
        }

        public string AsnTypeName { get { return "asnTypeComputingFunctionServices"; } }
    }
}
