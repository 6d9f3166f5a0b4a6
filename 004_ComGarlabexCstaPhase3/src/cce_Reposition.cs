#pragma warning disable 1030

using System.Collections;
using Com.Garlabex.Asn1.Runtime;

using Com.Garlabex.Csta.Phase3;


namespace Com.Garlabex.Csta.Phase3
{
/// <summary>
/// Capability flags for repositioning a message. Each constant is a bit index into this bit string,
/// and all indexes fit in the single byte that the default constructor allocates.
/// </summary>
public class cce_Reposition : Asn1BitString
{
     public static readonly int  periodOfRepositionStartOfMsg    = 0;
     public static readonly int  periodOfRepositionEndOfMsg	    = 1;
     public static readonly int  periodOfRepositionRelativePointer    = 2;
     public static readonly int  msgToReposition    = 3;
     public static readonly int  privateData    = 4;
     public static readonly int  privateDataInAck    = 5;

    /// <summary>
    /// Runs once, before the type is first used. Each instance constructor repeats the same two
    /// calls, so every construction path makes them.
    /// </summary>
    static cce_Reposition()
    {
		PBXSession.brv();
		Asn1Type._SetLicLocation
			(_CSTA_capability_exchangeValues._licLocation);
    }

    public cce_Reposition()
    {
        // One byte holds bit indexes 0 to 7. The highest flag here is 5.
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
    public cce_Reposition(byte[] data) : this (data.Length * 8, data)
    {
    }

    /// <summary>
    /// The numbits_ argument sets the bit length independently of the array size. For example, 6
    /// bits in a 1-byte array leaves the last two bits outside the value.
    /// </summary>
    public cce_Reposition(int numbits_, byte[] data) : base(numbits_, data)
    {
		PBXSession.brv();
		Asn1Type._SetLicLocation
			(_CSTA_capability_exchangeValues._licLocation);
	}

	public cce_Reposition(bool[] bitValues) : base(bitValues)
	{
		PBXSession.brv();
		Asn1Type._SetLicLocation
			(_CSTA_capability_exchangeValues._licLocation);
	}
	
	public cce_Reposition(string value_) : base(value_)
	{
		PBXSession.brv();
		Asn1Type._SetLicLocation
			(_CSTA_capability_exchangeValues._licLocation);
	}
	
	public cce_Reposition(BitArray bitArray) : base(bitArray)
	{
		PBXSession.brv();
		Asn1Type._SetLicLocation
			(_CSTA_capability_exchangeValues._licLocation);
	}
	
    /// <summary>
    /// This is a new member, not an override, so it is seen only through a reference of this class
    /// type.
    /// </summary>
    public string AsnTypeName
    {
		get {
			return "cce_Reposition";
		}
	}
}
}
