/*
 * Bit string with 23 named positions, 0 to 22, handled through the inherited Asn1BitString
 * members. The constructors size mValue or forward their input to the base class. Then, like the
 * static constructor, they call PBXSession.brv() and pass
 * _CSTA_capability_exchangeValues._licLocation to Asn1Type._SetLicLocation. AsnTypeName yields a
 * fixed value from i.tv.
 */
namespace Com.Garlabex.Csta.Phase3 {
	using Com.Garlabex.Asn1.Runtime;
public class cce_Transferred : Com.Garlabex.Asn1.Runtime.Asn1BitString {
	public static readonly int transferredConnectionsEndpointDeviceID = 0;
	public static readonly int transferredConnectionsResultingConnectionInfo = 1;
	public static readonly int userData = 2;
	public static readonly int chargingInfo = 3;
	public static readonly int numberUnitsNumberOfChargingUnits = 4;
	public static readonly int numberUnitsTypeOfUnits = 5;
	public static readonly int numberUnitsNumberOfCurrencyUnits = 6;
	public static readonly int typeOfChargingInfoSubTotal = 7;
	public static readonly int typeOfChargingInfoTotal = 8;
	public static readonly int chargingMultiplierAThousandth = 9;
	public static readonly int chargingMultiplierAHundredth = 10;
	public static readonly int chargingMultiplierATenth = 11;
	public static readonly int chargingMultiplierOne = 12;
	public static readonly int chargingMultiplierTen = 13;
	public static readonly int chargingMultiplierHundred = 14;
	public static readonly int chargingMultiplierThousand = 15;
	public static readonly int servicesPermitted = 16;
	public static readonly int mediaCallCharacteristics = 17;
	public static readonly int callCharacteristics = 18;
	/// <summary>
	/// Declaration order is not bit order. After connectionInfo at 19, the next declared fields are
	/// 21 and 22, and privateData, declared last, fills the gap at 20. The positions therefore
	/// still run from 0 to 22 with no hole and no duplicate.
	/// </summary>
	public static readonly int connectionInfo = 19;
	public static readonly int languagePreferences = 21;
	public static readonly int deviceHistory = 22;
	public static readonly int privateData = 20;

	static cce_Transferred() {
		PBXSession.brv();
		Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
	}

	public cce_Transferred() {
		// Three bytes give 24 bits, enough for the highest position, deviceHistory at 22, with one
		// bit to spare.
		mValue = new byte[3];
		PBXSession.brv();
		Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
	}

	/// <summary>
	/// Arrays shorter than 3 bytes give too few bits for the upper positions. A 2-byte array yields
	/// 16 bits and stops just before servicesPermitted at 16.
	/// </summary>
	public cce_Transferred(byte[] data) : this(data.Length * 8, data) {
	}

	public cce_Transferred(int numbits_, byte[] data) : base(numbits_, data) {
		PBXSession.brv();
		Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
	}

	public cce_Transferred(bool[] bitValues) : base(bitValues) {
		PBXSession.brv();
		Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
	}

	public cce_Transferred(string value_) : base(value_) {
		PBXSession.brv();
		Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
	}

	public cce_Transferred(System.Collections.BitArray bitArray) : base(bitArray) {
		PBXSession.brv();
		Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
	}

	public string AsnTypeName {
		get {
			return i.tv(-157195678);
		}
	}
}
} // Com.Garlabex.Csta.Phase3
