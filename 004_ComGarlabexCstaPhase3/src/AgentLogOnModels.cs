/*
 * Wraps an ASN.1 BIT STRING whose named bits, positions 0 to 3, are static constants, building the
 * bits from nothing, raw bytes, bools, a string or a BitArray. Each constructor, directly or by
 * chaining, calls PBXSession.brv and then Asn1Type._SetLicLocation, as does the static constructor
 * after setting the constants.
 */
using System;
using System.Collections;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3 {
/**
 * Bit string class encapsulating ASN.1 BIT STRING type
 * named "AgentLogOnModels".
**/
public class AgentLogOnModels : Asn1BitString {

    public static readonly int logOnACDDevice;
    public static readonly int logOnACDGroupExplOneStep;
    public static readonly int logOnACDGroupExplTwoSteps;
    public static readonly int logOnACDGroupImplOneStep;
    public AgentLogOnModels () {
	// One byte holds eight bits, room for all four named positions.
	mValue = new byte[1];

	PBXSession.brv();
	Asn1Type._SetLicLocation(_CSTA_get_switching_function_capabilitiesValues._licLocation);
    }
    public AgentLogOnModels (byte[] data) :
	this (data.Length * 8, data) {}
    public AgentLogOnModels (int numbits_, byte[] data) :
	base(numbits_, data) {

	PBXSession.brv();
	Asn1Type._SetLicLocation(_CSTA_get_switching_function_capabilitiesValues._licLocation);
    }
    public AgentLogOnModels (bool[] bitValues) :
	base(bitValues) {

	PBXSession.brv();
	Asn1Type._SetLicLocation(_CSTA_get_switching_function_capabilitiesValues._licLocation);
    }
    public AgentLogOnModels (String value_) :
	base(value_) {

	PBXSession.brv();
	Asn1Type._SetLicLocation(_CSTA_get_switching_function_capabilitiesValues._licLocation);
    }
    public AgentLogOnModels (BitArray bitArray) :
	base(bitArray) {

	PBXSession.brv();
	Asn1Type._SetLicLocation(_CSTA_get_switching_function_capabilitiesValues._licLocation);
    }
    /*
     *  Set up static constants.
     */
    static AgentLogOnModels ()
    {	logOnACDDevice = 0;	logOnACDGroupExplOneStep = 1;	logOnACDGroupExplTwoSteps = 2;	logOnACDGroupImplOneStep = 3;
	PBXSession.brv();
	Asn1Type._SetLicLocation(_CSTA_get_switching_function_capabilitiesValues._licLocation);
    }
    public String AsnTypeName
    {
	get {
	    return "AgentLogOnModels";
	}
    }

} // AgentLogOnModels

} // package
