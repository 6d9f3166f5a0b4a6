#pragma warning disable 1030

using System.Collections;
using Com.Garlabex.Asn1.Runtime;

using Com.Garlabex.Csta.Phase3;


namespace Com.Garlabex.Csta.Phase3
{
/// <summary>
/// Capability flags for retrieving a held call. Indexes 0 to 3 are named, with deviceIDOnly at 2
/// and ackModelMultiStep at 3.
/// </summary>
public class cce_RetrieveCall : Asn1BitString
{
     public static readonly int  privateData    = 0;
     public static readonly int  privateDataInAck    = 1;
     public static readonly int  deviceIDOnly    = 2;
     public static readonly int  ackModelMultiStep    = 3;

    /// <summary>
    /// Runs once, before first use. The same two calls appear in every instance constructor.
    /// </summary>
    static cce_RetrieveCall()
    {
		PBXSession.brv();
		Asn1Type._SetLicLocation
			(_CSTA_capability_exchangeValues._licLocation);
    }

    public cce_RetrieveCall()
    {
        // One byte holds indexes 0 to 7, which is enough for the highest flag at 3.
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
    public cce_RetrieveCall(byte[] data) : this (data.Length * 8, data)
    {
    }

    /// <summary>
    /// numbits_ is passed through unchanged. For example, 4 bits in a 1-byte array covers exactly
    /// the named flags.
    /// </summary>
    public cce_RetrieveCall(int numbits_, byte[] data) : base(numbits_, data)
    {
		PBXSession.brv();
		Asn1Type._SetLicLocation
			(_CSTA_capability_exchangeValues._licLocation);
	}

	public cce_RetrieveCall(bool[] bitValues) : base(bitValues)
	{
		PBXSession.brv();
		Asn1Type._SetLicLocation
			(_CSTA_capability_exchangeValues._licLocation);
	}
	
	public cce_RetrieveCall(string value_) : base(value_)
	{
		PBXSession.brv();
		Asn1Type._SetLicLocation
			(_CSTA_capability_exchangeValues._licLocation);
	}
	
	public cce_RetrieveCall(BitArray bitArray) : base(bitArray)
	{
		PBXSession.brv();
		Asn1Type._SetLicLocation
			(_CSTA_capability_exchangeValues._licLocation);
	}
	
    public string AsnTypeName
    {
		get {
			return "cce_RetrieveCall";
		}
	}
}
}
