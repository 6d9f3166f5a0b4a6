#pragma warning disable 1030

using System.Collections;
using Com.Garlabex.Asn1.Runtime;

using Com.Garlabex.Csta.Phase3;


namespace Com.Garlabex.Csta.Phase3
{
/// <summary>
/// Capability flags for resuming a data path. Index 2 reports whether the data-path-resumed event
/// is sent.
/// </summary>
public class cce_ResumeDataPath : Asn1BitString
{
     public static readonly int  privateData    = 0;
     public static readonly int  privateDataInAck    = 1;
     public static readonly int  sendsDataPathResumed    = 2;

    /// <summary>
    /// Runs once, before first use. Each instance constructor repeats these two calls.
    /// </summary>
    static cce_ResumeDataPath()
    {
		PBXSession.brv();
		Asn1Type._SetLicLocation
			(_CSTA_capability_exchangeValues._licLocation);
    }

    public cce_ResumeDataPath()
    {
        // One byte covers indexes 0 to 7, and the highest flag here is 2.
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
    public cce_ResumeDataPath(byte[] data) : this (data.Length * 8, data)
    {
    }

    /// <summary>
    /// An explicit bit length lets a value shorter than a whole byte be represented. For example, 3
    /// bits in a 1-byte array.
    /// </summary>
    public cce_ResumeDataPath(int numbits_, byte[] data) : base(numbits_, data)
    {
		PBXSession.brv();
		Asn1Type._SetLicLocation
			(_CSTA_capability_exchangeValues._licLocation);
	}

	public cce_ResumeDataPath(bool[] bitValues) : base(bitValues)
	{
		PBXSession.brv();
		Asn1Type._SetLicLocation
			(_CSTA_capability_exchangeValues._licLocation);
	}
	
	public cce_ResumeDataPath(string value_) : base(value_)
	{
		PBXSession.brv();
		Asn1Type._SetLicLocation
			(_CSTA_capability_exchangeValues._licLocation);
	}
	
	public cce_ResumeDataPath(BitArray bitArray) : base(bitArray)
	{
		PBXSession.brv();
		Asn1Type._SetLicLocation
			(_CSTA_capability_exchangeValues._licLocation);
	}
	
    public string AsnTypeName
    {
		get {
			return "cce_ResumeDataPath";
		}
	}
}
}
