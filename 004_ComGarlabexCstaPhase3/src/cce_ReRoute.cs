#pragma warning disable 1030

using System.Collections;
using Com.Garlabex.Asn1.Runtime;

using Com.Garlabex.Csta.Phase3;


namespace Com.Garlabex.Csta.Phase3
{
/// <summary>
/// Capability flags for rerouting a call. The named indexes are 1 to 3, and index 0 has no constant
/// here.
/// </summary>
public class cce_ReRoute : Asn1BitString
{
     public static readonly int  replyTimeout    = 1;
     public static readonly int  correlatorData    = 2;
     public static readonly int  privateData    = 3;

    /// <summary>
    /// Runs once, before first use. The same calls are repeated in each instance constructor.
    /// </summary>
    static cce_ReRoute()
    {
		PBXSession.brv();
		Asn1Type._SetLicLocation
			(_CSTA_capability_exchangeValues._licLocation);
    }

    public cce_ReRoute()
    {
        // One byte covers indexes 0 to 7, which is enough for the highest flag, privateData at 3.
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
    public cce_ReRoute(byte[] data) : this (data.Length * 8, data)
    {
    }

    /// <summary>
    /// The bit count is taken as given rather than derived from data.Length. A 1-byte array can
    /// carry from 0 to 8 bits.
    /// </summary>
    public cce_ReRoute(int numbits_, byte[] data) : base(numbits_, data)
    {
		PBXSession.brv();
		Asn1Type._SetLicLocation
			(_CSTA_capability_exchangeValues._licLocation);
	}

	public cce_ReRoute(bool[] bitValues) : base(bitValues)
	{
		PBXSession.brv();
		Asn1Type._SetLicLocation
			(_CSTA_capability_exchangeValues._licLocation);
	}
	
	public cce_ReRoute(string value_) : base(value_)
	{
		PBXSession.brv();
		Asn1Type._SetLicLocation
			(_CSTA_capability_exchangeValues._licLocation);
	}
	
	public cce_ReRoute(BitArray bitArray) : base(bitArray)
	{
		PBXSession.brv();
		Asn1Type._SetLicLocation
			(_CSTA_capability_exchangeValues._licLocation);
	}
	
    public string AsnTypeName
    {
		get {
			return "cce_ReRoute";
		}
	}
}
}
