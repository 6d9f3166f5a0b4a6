#pragma warning disable 1030

using System.Collections;
using Com.Garlabex.Asn1.Runtime;

using Com.Garlabex.Csta.Phase3;


namespace Com.Garlabex.Csta.Phase3
{
/// <summary>
/// Capability flags for resuming data collection. Only indexes 0 and 1 are named.
/// </summary>
public class cce_ResumeDataCollection : Asn1BitString
{
     public static readonly int  privateData    = 0;
     public static readonly int  privateDataInAck    = 1;

    /// <summary>
    /// Runs once, before first use of the type. The instance constructors make the same two calls.
    /// </summary>
    static cce_ResumeDataCollection()
    {
		PBXSession.brv();
		Asn1Type._SetLicLocation
			(_CSTA_capability_exchangeValues._licLocation);
    }

    public cce_ResumeDataCollection()
    {
        // A whole byte is allocated even though only two bits are named, because storage is
        // byte-granular.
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
    public cce_ResumeDataCollection(byte[] data) : this (data.Length * 8, data)
    {
    }

    /// <summary>
    /// numbits_ may be smaller than data.Length * 8. For example, 2 bits in 1 byte uses only the
    /// first two bit positions.
    /// </summary>
    public cce_ResumeDataCollection(int numbits_, byte[] data) : base(numbits_, data)
    {
		PBXSession.brv();
		Asn1Type._SetLicLocation
			(_CSTA_capability_exchangeValues._licLocation);
	}

	public cce_ResumeDataCollection(bool[] bitValues) : base(bitValues)
	{
		PBXSession.brv();
		Asn1Type._SetLicLocation
			(_CSTA_capability_exchangeValues._licLocation);
	}
	
	public cce_ResumeDataCollection(string value_) : base(value_)
	{
		PBXSession.brv();
		Asn1Type._SetLicLocation
			(_CSTA_capability_exchangeValues._licLocation);
	}
	
	public cce_ResumeDataCollection(BitArray bitArray) : base(bitArray)
	{
		PBXSession.brv();
		Asn1Type._SetLicLocation
			(_CSTA_capability_exchangeValues._licLocation);
	}
	
    public string AsnTypeName
    {
		get {
			return "cce_ResumeDataCollection";
		}
	}
}
}
