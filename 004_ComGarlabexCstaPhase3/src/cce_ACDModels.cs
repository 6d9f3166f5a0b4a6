/*
 * Represents a BER bit string whose named flags are given as bit positions:
 * visibleACDRelatedDevices is bit 0 and nonVisibleACDRelatedDevices is bit 1. Each constructor
 * passes its input to Asn1BitString and then, directly or by chaining, repeats the static
 * constructor's PBXSession.brv() and _SetLicLocation calls.
 */
using System.Collections;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3{
    public class cce_ACDModels : Asn1BitString
	{
		public static readonly int visibleACDRelatedDevices;
		public static readonly int nonVisibleACDRelatedDevices;
		static cce_ACDModels()
		{
			visibleACDRelatedDevices = 0;
			nonVisibleACDRelatedDevices = 1;
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		
		public cce_ACDModels()
		{
			// One byte gives room for eight bits, enough for both named positions.
			mValue = new byte[1];
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		/// <summary>
		/// Derives the bit count as eight per byte, so a 2-byte array gives 16 bits. A null array
		/// throws NullReferenceException here, because data.Length is read before the base
		/// constructor runs.
		/// </summary>
		public cce_ACDModels(byte[] data): this(data.Length*8, data)
		{
			
		}
		public cce_ACDModels(int numbits_, byte[] data): base(numbits_, data)
		{
			
			
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		public cce_ACDModels(bool[] bitValues) : base(bitValues)
		{
			
			
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public cce_ACDModels(string value_) : base (value_)
		{
			
			
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		public cce_ACDModels(System.Collections.BitArray bitArray) : base(bitArray)
		{
			
			
			
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		public string AsnTypeName
		{
			get{ return "@CSTA-capability-exchange.CSTACapabilityExchangeEvents.agentServices.agentServiceEvents.cce-ACDModels";}
		}
	}
}
