/*
 * Models a bit string whose bit positions 0 to 23 stand for the twenty-four named versions, so one
 * value can mark several versions at once by setting their bits. Instances come from raw bytes, a
 * bit count with bytes, a bool array, a string or a BitArray, all handled by the base bit string
 * type. Every constructor and the static constructor then call PBXSession.brv and pass the same
 * _licLocation value to Asn1Type._SetLicLocation.
 */
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase3
{

public class CSTAVersion : Asn1BitString {
	/// <summary>
	/// These are bit positions rather than masks: versionOne is bit 0 and versionTwentyfour is bit
	/// 23, so the highest index fits in the 24 bits of three bytes.
	/// </summary>
	public static readonly int versionOne;
	public static readonly int versionTwo;
	public static readonly int versionThree;
	public static readonly int versionFour;
	public static readonly int versionFive;
	public static readonly int versionSix;
	public static readonly int versionSeven;
	public static readonly int versionEight;
	public static readonly int versionNine;
	public static readonly int versionTen;
	public static readonly int versionEleven;
	public static readonly int versionTwelve;
	public static readonly int versionThirteen;
	public static readonly int versionFourteen;
	public static readonly int versionFifteen;
	public static readonly int versionSixteen;
	public static readonly int versionSeventeen;
	public static readonly int versionEighteen;
	public static readonly int versionNineteen;
	public static readonly int versionTwenty;
	public static readonly int versionTwentyone;
	public static readonly int versionTwentytwo;
	public static readonly int versionTwentythree;
	public static readonly int versionTwentyfour;
	static CSTAVersion() {
		versionOne = 0;
		versionTwo = 1;
		versionThree = 2;
		versionFour = 3;
		versionFive = 4;
		versionSix = 5;
		versionSeven = 6;
		versionEight = 7;
		versionNine = 8;
		versionTen = 9;
		versionEleven = 10;
		versionTwelve = 11;
		versionThirteen = 12;
		versionFourteen = 13;
		versionFifteen = 14;
		versionSixteen = 15;
		versionSeventeen = 16;
		versionEighteen = 17;
		versionNineteen = 18;
		versionTwenty = 19;
		versionTwentyone = 20;
		versionTwentytwo = 21;
		versionTwentythree = 22;
		versionTwentyfour = 23;
		PBXSession.brv();
		Asn1Type._SetLicLocation(_CSTA_application_context_information_csta3Values._licLocation);
	}
	
	public CSTAVersion() {
		// Three bytes give 24 bits, one per named version, and all start cleared because a new
		// byte array is zero-filled.
		this.mValue = new byte[3];
		PBXSession.brv();
		Asn1Type._SetLicLocation(_CSTA_application_context_information_csta3Values._licLocation);
	}

	/// <summary>
	/// Treats every bit of the array as significant: two bytes give a 16-bit string, enough for
	/// versionOne through versionSixteen.
	/// </summary>
	public CSTAVersion(byte[] data) : this (data.Length * 8, data) {
	}
	
	public CSTAVersion (int numbits_, byte[] data)
		: base (numbits_, data) {
		PBXSession.brv();
		Asn1Type._SetLicLocation(_CSTA_application_context_information_csta3Values._licLocation);
	}

	public CSTAVersion (bool[] bitValues)
		: base (bitValues) {
		PBXSession.brv();
		Asn1Type._SetLicLocation(_CSTA_application_context_information_csta3Values._licLocation);
	}

	public CSTAVersion (string value_)
		: base (value_) {
		PBXSession.brv();
		Asn1Type._SetLicLocation(_CSTA_application_context_information_csta3Values._licLocation);
	}

	public CSTAVersion (System.Collections.BitArray bitArray)
		: base (bitArray) {
		PBXSession.brv();
		Asn1Type._SetLicLocation(_CSTA_application_context_information_csta3Values._licLocation);
	}

	public string AsnTypeName {
		get {
			return "CSTA-Version";
		}
	}
}

}
