#pragma warning disable 1030

using System.Collections;
using Com.Garlabex.Asn1.Runtime;

using Com.Garlabex.Csta.Phase3;


namespace Com.Garlabex.Csta.Phase3
{
/// <summary>
/// Flags for the review event. The declaration order differs from the index order, because message
/// is 5, resource is 6 and length is 0.
/// </summary>
public class cce_ReviewEvent : Asn1BitString
{
     public static readonly int  message    = 5;
     public static readonly int  resource    = 6;
     public static readonly int  length    = 0;
     public static readonly int  currentPosition    = 1;
     public static readonly int  cause    = 2;
     public static readonly int  servicesPermitted    = 3;
     public static readonly int  privateData    = 4;

    /// <summary>
    /// Runs once per type, before first use. The same calls are repeated in every instance
    /// constructor.
    /// </summary>
    static cce_ReviewEvent()
    {
		PBXSession.brv();
		Asn1Type._SetLicLocation
			(_CSTA_capability_exchangeValues._licLocation);
    }

    public cce_ReviewEvent()
    {
        // One byte is enough, since the highest index is 6.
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
    public cce_ReviewEvent(byte[] data) : this (data.Length * 8, data)
    {
    }

    /// <summary>
    /// Through the byte[] overload, numbits_ is data.Length * 8. For example, 1 byte gives 8 bits,
    /// although 7 are named.
    /// </summary>
    public cce_ReviewEvent(int numbits_, byte[] data) : base(numbits_, data)
    {
		PBXSession.brv();
		Asn1Type._SetLicLocation
			(_CSTA_capability_exchangeValues._licLocation);
	}

	public cce_ReviewEvent(bool[] bitValues) : base(bitValues)
	{
		PBXSession.brv();
		Asn1Type._SetLicLocation
			(_CSTA_capability_exchangeValues._licLocation);
	}
	
	public cce_ReviewEvent(string value_) : base(value_)
	{
		PBXSession.brv();
		Asn1Type._SetLicLocation
			(_CSTA_capability_exchangeValues._licLocation);
	}
	
	public cce_ReviewEvent(BitArray bitArray) : base(bitArray)
	{
		PBXSession.brv();
		Asn1Type._SetLicLocation
			(_CSTA_capability_exchangeValues._licLocation);
	}
	
    public string AsnTypeName
    {
		get {
			return "cce_ReviewEvent";
		}
	}
}
}
