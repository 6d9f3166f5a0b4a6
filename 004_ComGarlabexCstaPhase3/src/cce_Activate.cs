/*
 * Stores a BER bit string with four named flags for voice-unit activate capabilities: resource at
 * bit 0, grammarName at 1, privateData at 2 and privateDataInAck at 3. Each constructor fills the
 * value through Asn1BitString and then, directly or via chaining, calls PBXSession.brv() and sets
 * Asn1Type's location value, just as the static constructor does.
 */
using System.Collections;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3{
    public class cce_Activate : Asn1BitString
	{
		public static readonly int resource;
		public static readonly int grammarName;
		public static readonly int privateData;
		public static readonly int privateDataInAck;
		static cce_Activate()
		{
			resource = 0;
			grammarName = 1;
			privateData = 2;
			privateDataInAck = 3;
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		
		public cce_Activate()
		{
			// Eight bits in one byte leave four spare beyond the named positions.
			mValue = new byte[1];
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		/// <summary>
		/// Uses eight bits per byte, e.g. a 3-byte array gives 24 bits. A null array fails on
		/// Length before the base constructor is called.
		/// </summary>
		public cce_Activate(byte[] data): this(data.Length*8, data)
		{
			
		}
		public cce_Activate(int numbits_, byte[] data): base(numbits_, data)
		{
			
			
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		public cce_Activate(bool[] bitValues) : base(bitValues)
		{
			
			
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public cce_Activate(string value_) : base (value_)
		{
			
			
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		public cce_Activate(System.Collections.BitArray bitArray) : base(bitArray)
		{
			
			
			
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		public string AsnTypeName
		{
			get{ return "@CSTA-capability-exchange.CSTACapabilityExchangeEvents.voiceUnitServices.voiceUnitServiceEvents.cce-Activate";}
		}
	}
}
