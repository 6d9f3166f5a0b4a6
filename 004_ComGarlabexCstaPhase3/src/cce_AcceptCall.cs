/*
 * Holds a BER bit string of six named flags for accept-call capabilities, at bit positions 0
 * through 5: correlatorData is bit 0 and ackModelMultiStep is bit 5. The static constructor sets
 * these positions and then calls PBXSession.brv() and Asn1Type._SetLicLocation. Every instance
 * constructor builds the value through Asn1BitString and repeats those two calls, either itself or
 * through the constructor it chains to.
 */
using System.Collections;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3{
    public class cce_AcceptCall : Asn1BitString
	{
		public static readonly int correlatorData;
		public static readonly int userData;
		public static readonly int privateData;
		public static readonly int privateDataInAck;
		public static readonly int deviceIDOnly;
		public static readonly int ackModelMultiStep;
		static cce_AcceptCall()
		{
			correlatorData = 0;
			userData = 1;
			privateData = 2;
			privateDataInAck = 3;
			deviceIDOnly = 4;
			ackModelMultiStep = 5;
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		
		public cce_AcceptCall()
		{
			// A single byte holds eight bits, which covers positions 0 to 5.
			mValue = new byte[1];
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		/// <summary>
		/// The bit count comes from the array size, e.g. 1 byte gives 8 bits. The brv and licence
		/// calls happen in the chained constructor.
		/// </summary>
		public cce_AcceptCall(byte[] data): this(data.Length*8, data)
		{
			
		}
		public cce_AcceptCall(int numbits_, byte[] data): base(numbits_, data)
		{
			
			
			
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		public cce_AcceptCall(bool[] bitValues) : base(bitValues)
		{
			
			
			
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public cce_AcceptCall(string value_) : base (value_)
		{
			
			
			
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		public cce_AcceptCall(System.Collections.BitArray bitArray) : base(bitArray)
		{
			
			
			
			
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		public string AsnTypeName
		{
			get{ return "@CSTA-capability-exchange.CSTACapabilityExchangeEvents.routeingServices.routeingServiceEvents.cce-AcceptCall";}
		}
	}
}
