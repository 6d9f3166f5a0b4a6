#pragma warning disable 1030

using System.Collections;
using Com.Garlabex.Asn1.Runtime;

using Com.Garlabex.Csta.Phase3;


namespace Com.Garlabex.Csta.Phase3
{
/// <summary>
/// Capability flags for resuming a location tracking session. Only indexes 0 and 1 are named, and
/// they follow the same layout as cce_ResumeDataCollection.
/// </summary>
public class cce_ResumeLocationTrackingSession : Asn1BitString
{
     public static readonly int  privateData    = 0;
     public static readonly int  privateDataInAck    = 1;

    /// <summary>
    /// Runs once per type, before first use. The instance constructors repeat the same calls.
    /// </summary>
    static cce_ResumeLocationTrackingSession()
    {
		PBXSession.brv();
		Asn1Type._SetLicLocation
			(_CSTA_capability_exchangeValues._licLocation);
    }

    public cce_ResumeLocationTrackingSession()
    {
        // One byte is the smallest allocation that can hold bits 0 and 1.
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
    public cce_ResumeLocationTrackingSession(byte[] data) : this (data.Length * 8, data)
    {
    }

    /// <summary>
    /// The bit count comes from the caller. Through the byte[] overload it is always a multiple of
    /// 8, so 1 byte gives 8 bits.
    /// </summary>
    public cce_ResumeLocationTrackingSession(int numbits_, byte[] data) : base(numbits_, data)
    {
		PBXSession.brv();
		Asn1Type._SetLicLocation
			(_CSTA_capability_exchangeValues._licLocation);
	}

	public cce_ResumeLocationTrackingSession(bool[] bitValues) : base(bitValues)
	{
		PBXSession.brv();
		Asn1Type._SetLicLocation
			(_CSTA_capability_exchangeValues._licLocation);
	}
	
	public cce_ResumeLocationTrackingSession(string value_) : base(value_)
	{
		PBXSession.brv();
		Asn1Type._SetLicLocation
			(_CSTA_capability_exchangeValues._licLocation);
	}
	
	public cce_ResumeLocationTrackingSession(BitArray bitArray) : base(bitArray)
	{
		PBXSession.brv();
		Asn1Type._SetLicLocation
			(_CSTA_capability_exchangeValues._licLocation);
	}
	
    public string AsnTypeName
    {
		get {
			return "cce_ResumeLocationTrackingSession";
		}
	}
}
}
