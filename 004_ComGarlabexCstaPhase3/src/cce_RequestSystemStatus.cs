/*
 * Holds a set of flags as an ASN.1 bit string, where each named constant gives the bit position of
 * one flag. Every constructor, static one included, calls PBXSession.brv() and then
 * Asn1Type._SetLicLocation, so that setup runs however an instance is built.
 */
#pragma warning disable 1030

using System.Collections;
using Com.Garlabex.Asn1.Runtime;

using Com.Garlabex.Csta.Phase3;


namespace Com.Garlabex.Csta.Phase3
{
public class cce_RequestSystemStatus : Asn1BitString
{
     /// <summary>
     /// Positions run 0 to 12 with no gaps, so a value needs 13 bits.
     /// </summary>
     public static readonly int  privateDataInReq    = 0;
     public static readonly int  systemStatusInitializing    = 1;
     public static readonly int  systemStatusEnabled    = 2;
     public static readonly int  systemStatusNormal    = 3;
     public static readonly int  systemStatusMessageLost    = 4;
     public static readonly int  systemStatusDisabled    = 5;
     public static readonly int  systemStatusPartiallyDisabled    = 6;
     public static readonly int  systemStatusOverloadImminent    = 7;
     public static readonly int  systemStatusOverloadReached    = 8;
     public static readonly int  systemStatusOverloadRelieved    = 9;
     public static readonly int  privateDataInAck    = 10;
     public static readonly int  switchingFunctionSupportsSending    = 11;
     public static readonly int  switchingFunctionSupportsReceiving    = 12;

    /// <summary>
    /// Runs once before the type is first used, so the setup also happens for code that only reads
    /// the position constants.
    /// </summary>
    static cce_RequestSystemStatus()
    {
		PBXSession.brv();
		Asn1Type._SetLicLocation
			(_CSTA_capability_exchangeValues._licLocation);
    }

    public cce_RequestSystemStatus()
    {
        // Two bytes hold 16 bits, the fewest whole bytes covering positions 0 to 12, and a new
        // array starts all zero, so every flag begins cleared.
        mValue = new byte[2];

		PBXSession.brv();
		Asn1Type._SetLicLocation
			(_CSTA_capability_exchangeValues._licLocation);
    }

	/* We should add a constructor that takes a byte[] because 
	 * the inherited Asn1BitString(byte[]) will not work since it
	 * assumes that the input byte[] has 8 bits per byte, allowing
	 * only for byte-multiple sized bitstrings.
	 * The Asn1BitString(bool[]) constructor should also be used instead - fixed.
	 */
    public cce_RequestSystemStatus(byte[] data) : this (data.Length * 8, data)
    {
    }

    /// <summary>
    /// Passes numbits_ on unchanged, so a 13-bit value can be given as 13 with a two-byte array
    /// instead of the 16 that the byte[]-only overload derives.
    /// </summary>
    public cce_RequestSystemStatus(int numbits_, byte[] data) : base(numbits_, data)
    {
		PBXSession.brv();
		Asn1Type._SetLicLocation
			(_CSTA_capability_exchangeValues._licLocation);
	}

	public cce_RequestSystemStatus(bool[] bitValues) : base(bitValues)
	{
		PBXSession.brv();
		Asn1Type._SetLicLocation
			(_CSTA_capability_exchangeValues._licLocation);
	}
	
	public cce_RequestSystemStatus(string value_) : base(value_)
	{
		PBXSession.brv();
		Asn1Type._SetLicLocation
			(_CSTA_capability_exchangeValues._licLocation);
	}
	
	public cce_RequestSystemStatus(BitArray bitArray) : base(bitArray)
	{
		PBXSession.brv();
		Asn1Type._SetLicLocation
			(_CSTA_capability_exchangeValues._licLocation);
	}
	
    public string AsnTypeName
    {
		get {
			return "cce_RequestSystemStatus";
		}
	}
}
}
