/*
 * Bit string with five named positions, from consultationCall at 0 through twoCallsInConnected at
 * 4, handled by the inherited Asn1BitString members. Each constructor sizes mValue or forwards its
 * input to the base class. It then calls PBXSession.brv() and passes
 * _CSTA_capability_exchangeValues._licLocation to Asn1Type._SetLicLocation, as the static
 * constructor also does once.
 */
namespace Com.Garlabex.Csta.Phase3 {
	using Com.Garlabex.Asn1.Runtime;
public class cce_TransAndConfSetup : Com.Garlabex.Asn1.Runtime.Asn1BitString {
	public static readonly int consultationCall = 0;
	public static readonly int holdCallMakeCall = 1;
	public static readonly int alternateCall = 2;
	public static readonly int twoCallsInHold = 3;
	public static readonly int twoCallsInConnected = 4;

	static cce_TransAndConfSetup() {
		PBXSession.brv();
		Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
	}

	public cce_TransAndConfSetup() {
		// A single byte holds 8 bits, covering positions 0 to 4.
		mValue = new byte[1];
		PBXSession.brv();
		Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
	}

	/// <summary>
	/// The bit count is data.Length * 8, so an empty array gives zero bits and no named position
	/// lies within the value.
	/// </summary>
	public cce_TransAndConfSetup(byte[] data) : this(data.Length * 8, data) {
	}

	public cce_TransAndConfSetup(int numbits_, byte[] data) : base(numbits_, data) {
		PBXSession.brv();
		Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
	}

	public cce_TransAndConfSetup(bool[] bitValues) : base(bitValues) {
		PBXSession.brv();
		Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
	}

	public cce_TransAndConfSetup(string value_) : base(value_) {
		PBXSession.brv();
		Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
	}

	public cce_TransAndConfSetup(System.Collections.BitArray bitArray) : base(bitArray) {
		PBXSession.brv();
		Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
	}

	public string AsnTypeName {
		get {
			return i.tv(-157195699);
		}
	}
}
} // Com.Garlabex.Csta.Phase3
