using System.Collections;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3{
    /// <summary>
    /// Stores a BER bit string naming four agent log-on models as bit positions 0 to 3, from
    /// logOnToACDDevice at 0 to logOnToACDImplOneStep at 3. After setting them, the static
    /// constructor calls PBXSession.brv() and _SetLicLocation. Every instance constructor passes
    /// its value to Asn1BitString and makes the same two calls, itself or through the constructor
    /// it chains to.
    /// </summary>
    public class cce_AgentLogOnModels : Asn1BitString
	{
		public static readonly int logOnToACDDevice;
		public static readonly int logOnToACDGroupExplOneStep;
		public static readonly int logOnToACDGroupExplTwoSteps;
		public static readonly int logOnToACDImplOneStep;
		static cce_AgentLogOnModels()
		{
			logOnToACDDevice = 0;
			logOnToACDGroupExplOneStep = 1;
			logOnToACDGroupExplTwoSteps = 2;
			logOnToACDImplOneStep = 3;
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		
		public cce_AgentLogOnModels()
		{
			// A one-byte buffer provides eight bits for the four named positions.
			mValue = new byte[1];
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		/// <summary>
		/// Converts the array length to bits, e.g. 2 bytes give 16. A null array raises
		/// NullReferenceException before the base is reached.
		/// </summary>
		public cce_AgentLogOnModels(byte[] data): this(data.Length*8, data)
		{
			
		}
		public cce_AgentLogOnModels(int numbits_, byte[] data): base(numbits_, data)
		{
			
			
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		public cce_AgentLogOnModels(bool[] bitValues) : base(bitValues)
		{
			
			
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public cce_AgentLogOnModels(string value_) : base (value_)
		{
			
			
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		public cce_AgentLogOnModels(System.Collections.BitArray bitArray) : base(bitArray)
		{
			
			
			
			
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		public string AsnTypeName
		{
			get{ return "@CSTA-capability-exchange.CSTACapabilityExchangeEvents.agentServices.agentServiceEvents.cce-AgentLogOnModels";}
		}
	}
}
