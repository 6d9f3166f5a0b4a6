/*
 * Holds a BER bit string describing agent-busy event capabilities with eight named bit positions,
 * from agentID at 0 to privateData at 7; the four pendingAgentState flags sit at 2 through 5. The
 * static constructor assigns these positions and then calls PBXSession.brv() and _SetLicLocation.
 * Each instance constructor hands its input to Asn1BitString and repeats those calls, directly or
 * through chaining.
 */
using System.Collections;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3{
    public class cce_AgentBusy : Asn1BitString
	{
		public static readonly int agentID;
		public static readonly int acdGroup;
		public static readonly int pendingAgentStateWorkingAfterCall;
		public static readonly int pendingAgentStateNotReady;
		public static readonly int pendingAgentStateReady;
		public static readonly int pendingAgentStateNull;
		public static readonly int cause;
		public static readonly int privateData;
		static cce_AgentBusy()
		{
			agentID = 0;
			acdGroup = 1;
			pendingAgentStateWorkingAfterCall = 2;
			pendingAgentStateNotReady = 3;
			pendingAgentStateReady = 4;
			pendingAgentStateNull = 5;
			cause = 6;
			privateData = 7;
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		
		public cce_AgentBusy()
		{
			// One byte is exactly enough here, since the eight named positions 0 to 7 fill it
			// completely.
			mValue = new byte[1];
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		/// <summary>
		/// The bit count is data.Length times 8, e.g. 1 byte gives 8 bits, which covers all named
		/// flags. A null array throws before the base constructor runs.
		/// </summary>
		public cce_AgentBusy(byte[] data): this(data.Length*8, data)
		{
			
		}
		public cce_AgentBusy(int numbits_, byte[] data): base(numbits_, data)
		{
			
			
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		public cce_AgentBusy(bool[] bitValues) : base(bitValues)
		{
			
			
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public cce_AgentBusy(string value_) : base (value_)
		{
			
			
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		public cce_AgentBusy(System.Collections.BitArray bitArray) : base(bitArray)
		{
			
			
			
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		public string AsnTypeName
		{
			get{ return "@CSTA-capability-exchange.CSTACapabilityExchangeEvents.agentServices.agentServiceEvents.cce-AgentBusy";}
		}
	}
}
