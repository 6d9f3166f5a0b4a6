/*
 * Models the MonitorStop capability set as an ASN.1 bit string with four named bit positions, 0 to
 * 3. It is built the same way as MonitorStart, with PBXSession.brv and _SetLicLocation called in
 * the static constructor and on every instance construction path.
 */
using System;
using System.Collections;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{

public class cce_MonitorStop : Com.Garlabex.Asn1.Runtime.Asn1BitString
{

	public static readonly int privateData;
        public static readonly int privateDataInAck;
        public static readonly int switchingFunctionSupportsSending;
        public static readonly int switchingFunctionSupportsReceiving;

        static cce_MonitorStop()
	{
		privateData = 0;
		privateDataInAck = 1;
		switchingFunctionSupportsSending = 2;
		switchingFunctionSupportsReceiving = 3;
		//  Add license and constraints
        	PBXSession.brv();
        	Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
	}

        public cce_MonitorStop() : base()
	{
		// One zeroed byte gives 8 bit slots, covering positions 0 to 3.
		mValue = new byte[1];
		PBXSession.brv();
		Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
	}

        /// <summary>
        /// The bit count is the byte count times 8, so 1 byte gives 8. Null data throws
        /// NullReferenceException before the chained constructor runs.
        /// </summary>
        public cce_MonitorStop(byte[] data) : this(((data.Length * 8)),(data))
	{
	}

        public cce_MonitorStop(int numbits_, byte[] data) : base(numbits_, data)
	{
		PBXSession.brv();
		Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
	}

        public cce_MonitorStop(bool[] bitValues) : base(bitValues)
	{
		PBXSession.brv();
		Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
	}

        public cce_MonitorStop(System.String value_) : base(value_)
	{
		PBXSession.brv();
		Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
	}

        public cce_MonitorStop(BitArray bitArray) : base(bitArray)
	{
		PBXSession.brv();
		Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
	}

        public string AsnTypeName
        {
                get
                {
                        return ("CSTA-capability-exchange.MonitorStop");
                }
        }


}
}
