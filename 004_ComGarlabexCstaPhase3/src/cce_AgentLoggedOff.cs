using System.Collections;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3{
    /// <summary>
    /// Represents a BER bit string for agent-logged-off event capabilities. It has five named
    /// positions: agentID 0, acdGroup 1, agentPassword 2, cause 3 and privateData 4. Each
    /// constructor initialises the bits through Asn1BitString and then, directly or via its chained
    /// constructor, calls PBXSession.brv() and _SetLicLocation, mirroring the static constructor.
    /// </summary>
    public class cce_AgentLoggedOff : Asn1BitString
	{
		public static readonly int agentID;
		public static readonly int acdGroup;
		public static readonly int agentPassword;
		public static readonly int cause;
		public static readonly int privateData;
		static cce_AgentLoggedOff()
		{
			agentID = 0;
			acdGroup = 1;
			agentPassword = 2;
			cause = 3;
			privateData = 4;
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		
		public cce_AgentLoggedOff()
		{
			// One byte gives eight bits, so positions 0 to 4 fit with three to spare.
			mValue = new byte[1];
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		/// <summary>
		/// Takes the bit count as eight per byte, e.g. 1 byte gives 8 bits. The chained constructor
		/// performs the brv and location calls.
		/// </summary>
		public cce_AgentLoggedOff(byte[] data): this(data.Length*8, data)
		{
			
		}
		public cce_AgentLoggedOff(int numbits_, byte[] data): base(numbits_, data)
		{
			
			
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		public cce_AgentLoggedOff(bool[] bitValues) : base(bitValues)
		{
			
			
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public cce_AgentLoggedOff(string value_) : base (value_)
		{
			
			
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		public cce_AgentLoggedOff(System.Collections.BitArray bitArray) : base(bitArray)
		{
			
			
			
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		public string AsnTypeName
		{
			get{ return "@CSTA-capability-exchange.CSTACapabilityExchangeEvents.agentServices.agentServiceEvents.cce-AgentLoggedOff";}
		}
	}
}
