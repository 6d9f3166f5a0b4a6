#pragma warning disable 1030

using System.Collections;
using Com.Garlabex.Asn1.Runtime;

using Com.Garlabex.Csta.Phase3;


namespace Com.Garlabex.Csta.Phase3
{
/// <summary>
/// Capability flags for reviewing a message. msgToReview is 4 and resource is 5, and both are
/// declared before indexes 0 to 3.
/// </summary>
public class cce_Review : Asn1BitString
{
     public static readonly int  msgToReview    = 4;
     public static readonly int  resource    = 5;
     public static readonly int  periodToResumeStartOfMsg    = 0;
     public static readonly int  periodToResumeLengthOfReview    = 1;
     public static readonly int  privateData    = 2;
     public static readonly int  privateDataInAck    = 3;

    /// <summary>
    /// Runs once, before first use of the type. The instance constructors make the same calls
    /// again.
    /// </summary>
    static cce_Review()
    {
		PBXSession.brv();
		Asn1Type._SetLicLocation
			(_CSTA_capability_exchangeValues._licLocation);
    }

    public cce_Review()
    {
        // One byte covers indexes 0 to 7, and the highest flag here is 5.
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
    public cce_Review(byte[] data) : this (data.Length * 8, data)
    {
    }

    /// <summary>
    /// The bit length is taken as given. For example, 6 bits in a 1-byte array covers the named
    /// flags exactly.
    /// </summary>
    public cce_Review(int numbits_, byte[] data) : base(numbits_, data)
    {
		PBXSession.brv();
		Asn1Type._SetLicLocation
			(_CSTA_capability_exchangeValues._licLocation);
	}

	public cce_Review(bool[] bitValues) : base(bitValues)
	{
		PBXSession.brv();
		Asn1Type._SetLicLocation
			(_CSTA_capability_exchangeValues._licLocation);
	}
	
	public cce_Review(string value_) : base(value_)
	{
		PBXSession.brv();
		Asn1Type._SetLicLocation
			(_CSTA_capability_exchangeValues._licLocation);
	}
	
	public cce_Review(BitArray bitArray) : base(bitArray)
	{
		PBXSession.brv();
		Asn1Type._SetLicLocation
			(_CSTA_capability_exchangeValues._licLocation);
	}
	
    public string AsnTypeName
    {
		get {
			return "cce_Review";
		}
	}
}
}
