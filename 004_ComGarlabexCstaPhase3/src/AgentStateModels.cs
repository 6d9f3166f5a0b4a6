/*
 * Wraps a BER BIT STRING whose bits 0 to 2 name the supported agent state models. Constructors
 * accept raw bytes, bools, a string or a BitArray.
 */
using System.Collections;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3 {
    public class AgentStateModels : Asn1BitString {

	static AgentStateModels () {
	    PBXSession.brv();
	    Asn1Type._SetLicLocation (_CSTA_get_switching_function_capabilitiesValues._licLocation);
	}

	/// <summary>
	/// These are bit positions, not masks: multiState is the first bit and agentOriented is the
	/// third.
	/// </summary>
	public static readonly int multiState = 0;
	public static readonly int multiStateSemiIndependentLinked = 1;
	public static readonly int agentOriented = 2;

	public AgentStateModels () {
	    // One zeroed byte leaves room for all three named bits.
	    mValue = new byte[1];
	    PBXSession.brv();
	    Asn1Type._SetLicLocation (_CSTA_get_switching_function_capabilitiesValues._licLocation);
		return;
	    }

	/// <summary>
	/// The bit count is the byte count times eight, so two bytes give a 16-bit string.
	/// </summary>
	public AgentStateModels (byte[] data) : this (data.Length * 8, data)
	    {
		return;
	    }

	public AgentStateModels (int numbits_, byte[] data) : base(numbits_,data) {
	    PBXSession.brv();
	    Asn1Type._SetLicLocation (_CSTA_get_switching_function_capabilitiesValues._licLocation);
	}

	public AgentStateModels (bool[] bitValues) : base(bitValues)
	    {
		PBXSession.brv();
		Asn1Type._SetLicLocation (_CSTA_get_switching_function_capabilitiesValues._licLocation);
		return;
	    }

	public AgentStateModels (string value_) : base(value_)
	    {
		PBXSession.brv();
		Asn1Type._SetLicLocation (_CSTA_get_switching_function_capabilitiesValues._licLocation);
		return;
	    }

	public AgentStateModels (BitArray bitArray) : base(bitArray)
	    {
		PBXSession.brv();
		Asn1Type._SetLicLocation (_CSTA_get_switching_function_capabilitiesValues._licLocation);
		return;
	    }

	public string AsnTypeName {
	    get { return "AgentStateModels"; }	
	}
    }

}
