#pragma warning disable 1030

using System.Collections;
using Com.Garlabex.Asn1.Runtime;

using Com.Garlabex.Csta.Phase3;


namespace Com.Garlabex.Csta.Phase3
{
/// <summary>
/// Capability flags for route end. The named indexes run from 1 to 5, and index 0 has no constant
/// here.
/// </summary>
public class cce_RouteEnd : Asn1BitString
{
     public static readonly int  errorValue    = 1;
     public static readonly int  correlatorData    = 2;
     public static readonly int  privateData    = 3;
     public static readonly int  supportsSending    = 4;
     public static readonly int  supportsReceiving    = 5;

    /// <summary>
    /// Runs once per type, before first use. The instance constructors make the same two calls.
    /// </summary>
    static cce_RouteEnd()
    {
		PBXSession.brv();
		Asn1Type._SetLicLocation
			(_CSTA_capability_exchangeValues._licLocation);
    }

    public cce_RouteEnd()
    {
        // One byte covers indexes 0 to 7, which is enough for supportsReceiving at 5.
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
    public cce_RouteEnd(byte[] data) : this (data.Length * 8, data)
    {
    }

    /// <summary>
    /// numbits_ is not checked against data.Length here. For example, 6 bits need at least 1 byte.
    /// </summary>
    public cce_RouteEnd(int numbits_, byte[] data) : base(numbits_, data)
    {
		PBXSession.brv();
		Asn1Type._SetLicLocation
			(_CSTA_capability_exchangeValues._licLocation);
	}

	public cce_RouteEnd(bool[] bitValues) : base(bitValues)
	{
		PBXSession.brv();
		Asn1Type._SetLicLocation
			(_CSTA_capability_exchangeValues._licLocation);
	}
	
	public cce_RouteEnd(string value_) : base(value_)
	{
		PBXSession.brv();
		Asn1Type._SetLicLocation
			(_CSTA_capability_exchangeValues._licLocation);
	}
	
	public cce_RouteEnd(BitArray bitArray) : base(bitArray)
	{
		PBXSession.brv();
		Asn1Type._SetLicLocation
			(_CSTA_capability_exchangeValues._licLocation);
	}
	
    public string AsnTypeName
    {
		get {
			return "cce_RouteEnd";
		}
	}
}
}
