#pragma warning disable 1030

using System.Collections;
using Com.Garlabex.Asn1.Runtime;

using Com.Garlabex.Csta.Phase3;


namespace Com.Garlabex.Csta.Phase3
{
/// <summary>
/// Capability flags for routeing mode. Only privateData, at index 0, is named.
/// </summary>
public class cce_RouteingMode : Asn1BitString
{
     public static readonly int  privateData    = 0;

    /// <summary>
    /// Runs once, before first use. The instance constructors repeat the same calls.
    /// </summary>
    static cce_RouteingMode()
    {
		PBXSession.brv();
		Asn1Type._SetLicLocation
			(_CSTA_capability_exchangeValues._licLocation);
    }

    public cce_RouteingMode()
    {
        // A whole byte is allocated for a single named bit, because storage is byte-granular.
        mValue = new byte[1];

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
    public cce_RouteingMode(byte[] data) : this (data.Length * 8, data)
    {
    }

    /// <summary>
    /// The bit count is taken from the caller. For example, 1 bit in a 1-byte array uses only the
    /// first bit position.
    /// </summary>
    public cce_RouteingMode(int numbits_, byte[] data) : base(numbits_, data)
    {
		PBXSession.brv();
		Asn1Type._SetLicLocation
			(_CSTA_capability_exchangeValues._licLocation);
	}

	public cce_RouteingMode(bool[] bitValues) : base(bitValues)
	{
		PBXSession.brv();
		Asn1Type._SetLicLocation
			(_CSTA_capability_exchangeValues._licLocation);
	}
	
	public cce_RouteingMode(string value_) : base(value_)
	{
		PBXSession.brv();
		Asn1Type._SetLicLocation
			(_CSTA_capability_exchangeValues._licLocation);
	}
	
	public cce_RouteingMode(BitArray bitArray) : base(bitArray)
	{
		PBXSession.brv();
		Asn1Type._SetLicLocation
			(_CSTA_capability_exchangeValues._licLocation);
	}
	
    public string AsnTypeName
    {
		get {
			return "cce_RouteingMode";
		}
	}
}
}
