/*
 * Bit string with three named positions, allEvents at 0, allAcks at 1 and allServReqs at 2, which
 * are set and read through the inherited Asn1BitString members. Its constructors size mValue or
 * pass their input to the base class, then call PBXSession.brv() and Asn1Type._SetLicLocation,
 * just as the static constructor does.
 */
namespace Com.Garlabex.Csta.Phase3 {
	using Com.Garlabex.Asn1.Runtime;
public class cce_TimeStampMode : Com.Garlabex.Asn1.Runtime.Asn1BitString {
	public static readonly int allEvents = 0;
	public static readonly int allAcks = 1;
	public static readonly int allServReqs = 2;

	static cce_TimeStampMode() {
		PBXSession.brv();
		Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
	}

	public cce_TimeStampMode() {
		// One byte is 8 bits, enough for positions 0 to 2 with five to spare.
		mValue = new byte[1];
		PBXSession.brv();
		Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
	}

	/// <summary>
	/// A 1-byte array becomes an 8-bit value, which already covers allServReqs at 2.
	/// </summary>
	public cce_TimeStampMode(byte[] data) : this(data.Length * 8, data) {
	}

	public cce_TimeStampMode(int numbits_, byte[] data) : base(numbits_, data) {
		PBXSession.brv();
		Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
	}

	public cce_TimeStampMode(bool[] bitValues) : base(bitValues) {
		PBXSession.brv();
		Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
	}

	public cce_TimeStampMode(string value_) : base(value_) {
		PBXSession.brv();
		Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
	}

	public cce_TimeStampMode(System.Collections.BitArray bitArray) : base(bitArray) {
		PBXSession.brv();
		Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
	}

	public string AsnTypeName {
		get {
			return i.tv(-157195359);
		}
	}
}
} // Com.Garlabex.Csta.Phase3
