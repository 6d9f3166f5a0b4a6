#pragma warning disable 1030

using System.Collections;
using Com.Garlabex.Asn1.Runtime;

using Com.Garlabex.Csta.Phase3;


namespace Com.Garlabex.Csta.Phase3
{
/// <summary>
/// Flags for the retrieved event. The constants are not in index order, because privateData is 5
/// and locationInfoLiist is 9.
/// </summary>
public class cce_Retrieved : Asn1BitString
{
     public static readonly int  correlatorData    = 0;
     public static readonly int  servicesPermitted    = 1;
     public static readonly int  mediaCallCharacteristics    = 2;
     public static readonly int  callCharacteristics    = 3;
     public static readonly int  retrievedConnectionInfo    = 4;
     public static readonly int  callLinkageData    = 6;
     public static readonly int  languagePreferences    = 7;
     public static readonly int  deviceHistory    = 8;
     public static readonly int  privateData    = 5;
     public static readonly int  locationInfoLiist    = 9;

    /// <summary>
    /// Runs once per type, before first use. Each instance constructor repeats these calls.
    /// </summary>
    static cce_Retrieved()
    {
		PBXSession.brv();
		Asn1Type._SetLicLocation
			(_CSTA_capability_exchangeValues._licLocation);
    }

    public cce_Retrieved()
    {
        // Two bytes give indexes 0 to 15, which covers deviceHistory at 8 and locationInfoLiist at
        // 9. With one byte, those two flags would have no storage.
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
    public cce_Retrieved(byte[] data) : this (data.Length * 8, data)
    {
    }

    /// <summary>
    /// The caller must supply enough bytes for numbits_. For example, 10 bits need 2 bytes.
    /// </summary>
    public cce_Retrieved(int numbits_, byte[] data) : base(numbits_, data)
    {
		PBXSession.brv();
		Asn1Type._SetLicLocation
			(_CSTA_capability_exchangeValues._licLocation);
	}

	public cce_Retrieved(bool[] bitValues) : base(bitValues)
	{
		PBXSession.brv();
		Asn1Type._SetLicLocation
			(_CSTA_capability_exchangeValues._licLocation);
	}
	
	public cce_Retrieved(string value_) : base(value_)
	{
		PBXSession.brv();
		Asn1Type._SetLicLocation
			(_CSTA_capability_exchangeValues._licLocation);
	}
	
	public cce_Retrieved(BitArray bitArray) : base(bitArray)
	{
		PBXSession.brv();
		Asn1Type._SetLicLocation
			(_CSTA_capability_exchangeValues._licLocation);
	}
	
    public string AsnTypeName
    {
		get {
			return "cce_Retrieved";
		}
	}
}
}
