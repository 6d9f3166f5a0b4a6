#pragma warning disable 1030

using System.Collections;
using Com.Garlabex.Asn1.Runtime;

using Com.Garlabex.Csta.Phase3;


namespace Com.Garlabex.Csta.Phase3
{
/// <summary>
/// Capability flags for resuming a message. The constants are not declared in index order, because
/// resource is 4 while the others run from 0 to 3.
/// </summary>
public class cce_Resume : Asn1BitString
{
     public static readonly int  msgToResume    = 0;
     public static readonly int  resource    = 4;
     public static readonly int  duration    = 1;
     public static readonly int  privateData    = 2;
     public static readonly int  privateDataInAck    = 3;

    /// <summary>
    /// Runs once per type, before first use. Each instance constructor repeats these calls.
    /// </summary>
    static cce_Resume()
    {
		PBXSession.brv();
		Asn1Type._SetLicLocation
			(_CSTA_capability_exchangeValues._licLocation);
    }

    public cce_Resume()
    {
        // One byte is enough for indexes 0 to 4.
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
    public cce_Resume(byte[] data) : this (data.Length * 8, data)
    {
    }

    /// <summary>
    /// When this is reached through the byte[] overload, numbits_ is data.Length * 8. For example,
    /// a 1-byte array gives 8 bits, not 5.
    /// </summary>
    public cce_Resume(int numbits_, byte[] data) : base(numbits_, data)
    {
		PBXSession.brv();
		Asn1Type._SetLicLocation
			(_CSTA_capability_exchangeValues._licLocation);
	}

	public cce_Resume(bool[] bitValues) : base(bitValues)
	{
		PBXSession.brv();
		Asn1Type._SetLicLocation
			(_CSTA_capability_exchangeValues._licLocation);
	}
	
	public cce_Resume(string value_) : base(value_)
	{
		PBXSession.brv();
		Asn1Type._SetLicLocation
			(_CSTA_capability_exchangeValues._licLocation);
	}
	
	public cce_Resume(BitArray bitArray) : base(bitArray)
	{
		PBXSession.brv();
		Asn1Type._SetLicLocation
			(_CSTA_capability_exchangeValues._licLocation);
	}
	
    public string AsnTypeName
    {
		get {
			return "cce_Resume";
		}
	}
}
}
