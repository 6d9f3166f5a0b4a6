#pragma warning disable 1030

using System.Collections;
using Com.Garlabex.Asn1.Runtime;

using Com.Garlabex.Csta.Phase3;


namespace Com.Garlabex.Csta.Phase3
{
/// <summary>
/// Capability flags for ringer status. Indexes 0 and 1 are the two ringer modes, and 2 to 5 are the
/// ring count, ring pattern and volume options.
/// </summary>
public class cce_RingerStatus : Asn1BitString
{
     public static readonly int  ringerModeRinging    = 0;
     public static readonly int  ringerModeNotRinging    = 1;
     public static readonly int  ringCount    = 2;
     public static readonly int  ringPattern    = 3;
     public static readonly int  ringVolumeAbs    = 4;
     public static readonly int  ringVolumeInc    = 5;
     public static readonly int  privateData    = 6;

    /// <summary>
    /// Runs once, before first use. Each instance constructor repeats the two calls.
    /// </summary>
    static cce_RingerStatus()
    {
		PBXSession.brv();
		Asn1Type._SetLicLocation
			(_CSTA_capability_exchangeValues._licLocation);
    }

    public cce_RingerStatus()
    {
        // One byte holds indexes 0 to 7, and the highest flag, privateData, is at 6.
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
    public cce_RingerStatus(byte[] data) : this (data.Length * 8, data)
    {
    }

    /// <summary>
    /// An explicit bit count allows lengths that are not a multiple of 8. For example, 7 bits in a
    /// 1-byte array.
    /// </summary>
    public cce_RingerStatus(int numbits_, byte[] data) : base(numbits_, data)
    {
		PBXSession.brv();
		Asn1Type._SetLicLocation
			(_CSTA_capability_exchangeValues._licLocation);
	}

	public cce_RingerStatus(bool[] bitValues) : base(bitValues)
	{
		PBXSession.brv();
		Asn1Type._SetLicLocation
			(_CSTA_capability_exchangeValues._licLocation);
	}
	
	public cce_RingerStatus(string value_) : base(value_)
	{
		PBXSession.brv();
		Asn1Type._SetLicLocation
			(_CSTA_capability_exchangeValues._licLocation);
	}
	
	public cce_RingerStatus(BitArray bitArray) : base(bitArray)
	{
		PBXSession.brv();
		Asn1Type._SetLicLocation
			(_CSTA_capability_exchangeValues._licLocation);
	}
	
    public string AsnTypeName
    {
		get {
			return "cce_RingerStatus";
		}
	}
}
}
