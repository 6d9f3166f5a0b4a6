/*
 * Models a bit string in which each named constant is a bit position from 0 to 125, so a caller
 * can mark which tones and related parameters apply by setting those bits through the inherited
 * Asn1BitString members. The class adds no storage of its own. Every constructor either sizes
 * mValue or hands its input to the base class, then calls PBXSession.brv() and passes
 * _CSTA_capability_exchangeValues._licLocation to Asn1Type._SetLicLocation, as the static
 * constructor also does. AsnTypeName returns a fixed value from i.tv.
 */
namespace Com.Garlabex.Csta.Phase3 {
	using Com.Garlabex.Asn1.Runtime;
public class cce_TelephonyTonesGenerated : Com.Garlabex.Asn1.Runtime.Asn1BitString {
	/// <summary>
	/// Bit positions run in sequence with no gaps. The toneToSend group fills 0 to 120, and in the
	/// Sf run each SfN sits at N + 20, so toneToSendSf37 is bit 57 and toneToSendSf100 is bit 120.
	/// These are static readonly fields rather than const, so they cannot serve as case labels in a
	/// switch statement.
	/// </summary>
	public static readonly int toneToSendBeep = 0;
	public static readonly int toneToSendBilling = 1;
	public static readonly int toneToSendBusy = 2;
	public static readonly int toneToSendCarrier = 3;
	public static readonly int toneToSendConfirmation = 4;
	public static readonly int toneToSendDial = 5;
	public static readonly int toneToSendFaxCNG = 6;
	public static readonly int toneToSendHold = 7;
	public static readonly int toneToSendHowler = 8;
	public static readonly int toneToSendIntrusion = 9;
	public static readonly int toneToSendModemCNG = 10;
	public static readonly int toneToSendPark = 11;
	public static readonly int toneToSendRecordWarning = 12;
	public static readonly int toneToSendReorder = 13;
	public static readonly int toneToSendRingback = 14;
	public static readonly int toneToSendSilence = 15;
	public static readonly int toneToSendSitVC = 16;
	public static readonly int toneToSendSitIC = 17;
	public static readonly int toneToSendSitRO = 18;
	public static readonly int toneToSendSitNC = 19;
	public static readonly int toneToSendSf0 = 20;
	public static readonly int toneToSendSf1 = 21;
	public static readonly int toneToSendSf2 = 22;
	public static readonly int toneToSendSf3 = 23;
	public static readonly int toneToSendSf4 = 24;
	public static readonly int toneToSendSf5 = 25;
	public static readonly int toneToSendSf6 = 26;
	public static readonly int toneToSendSf7 = 27;
	public static readonly int toneToSendSf8 = 28;
	public static readonly int toneToSendSf9 = 29;
	public static readonly int toneToSendSf10 = 30;
	public static readonly int toneToSendSf11 = 31;
	public static readonly int toneToSendSf12 = 32;
	public static readonly int toneToSendSf13 = 33;
	public static readonly int toneToSendSf14 = 34;
	public static readonly int toneToSendSf15 = 35;
	public static readonly int toneToSendSf16 = 36;
	public static readonly int toneToSendSf17 = 37;
	public static readonly int toneToSendSf18 = 38;
	public static readonly int toneToSendSf19 = 39;
	public static readonly int toneToSendSf20 = 40;
	public static readonly int toneToSendSf21 = 41;
	public static readonly int toneToSendSf22 = 42;
	public static readonly int toneToSendSf23 = 43;
	public static readonly int toneToSendSf24 = 44;
	public static readonly int toneToSendSf25 = 45;
	public static readonly int toneToSendSf26 = 46;
	public static readonly int toneToSendSf27 = 47;
	public static readonly int toneToSendSf28 = 48;
	public static readonly int toneToSendSf29 = 49;
	public static readonly int toneToSendSf30 = 50;
	public static readonly int toneToSendSf31 = 51;
	public static readonly int toneToSendSf32 = 52;
	public static readonly int toneToSendSf33 = 53;
	public static readonly int toneToSendSf34 = 54;
	public static readonly int toneToSendSf35 = 55;
	public static readonly int toneToSendSf36 = 56;
	public static readonly int toneToSendSf37 = 57;
	public static readonly int toneToSendSf38 = 58;
	public static readonly int toneToSendSf39 = 59;
	public static readonly int toneToSendSf40 = 60;
	public static readonly int toneToSendSf41 = 61;
	public static readonly int toneToSendSf42 = 62;
	public static readonly int toneToSendSf43 = 63;
	public static readonly int toneToSendSf44 = 64;
	public static readonly int toneToSendSf45 = 65;
	public static readonly int toneToSendSf46 = 66;
	public static readonly int toneToSendSf47 = 67;
	public static readonly int toneToSendSf48 = 68;
	public static readonly int toneToSendSf49 = 69;
	public static readonly int toneToSendSf50 = 70;
	public static readonly int toneToSendSf51 = 71;
	public static readonly int toneToSendSf52 = 72;
	public static readonly int toneToSendSf53 = 73;
	public static readonly int toneToSendSf54 = 74;
	public static readonly int toneToSendSf55 = 75;
	public static readonly int toneToSendSf56 = 76;
	public static readonly int toneToSendSf57 = 77;
	public static readonly int toneToSendSf58 = 78;
	public static readonly int toneToSendSf59 = 79;
	public static readonly int toneToSendSf60 = 80;
	public static readonly int toneToSendSf61 = 81;
	public static readonly int toneToSendSf62 = 82;
	public static readonly int toneToSendSf63 = 83;
	public static readonly int toneToSendSf64 = 84;
	public static readonly int toneToSendSf65 = 85;
	public static readonly int toneToSendSf66 = 86;
	public static readonly int toneToSendSf67 = 87;
	public static readonly int toneToSendSf68 = 88;
	public static readonly int toneToSendSf69 = 89;
	public static readonly int toneToSendSf70 = 90;
	public static readonly int toneToSendSf71 = 91;
	public static readonly int toneToSendSf72 = 92;
	public static readonly int toneToSendSf73 = 93;
	public static readonly int toneToSendSf74 = 94;
	public static readonly int toneToSendSf75 = 95;
	public static readonly int toneToSendSf76 = 96;
	public static readonly int toneToSendSf77 = 97;
	public static readonly int toneToSendSf78 = 98;
	public static readonly int toneToSendSf79 = 99;
	public static readonly int toneToSendSf80 = 100;
	public static readonly int toneToSendSf81 = 101;
	public static readonly int toneToSendSf82 = 102;
	public static readonly int toneToSendSf83 = 103;
	public static readonly int toneToSendSf84 = 104;
	public static readonly int toneToSendSf85 = 105;
	public static readonly int toneToSendSf86 = 106;
	public static readonly int toneToSendSf87 = 107;
	public static readonly int toneToSendSf88 = 108;
	public static readonly int toneToSendSf89 = 109;
	public static readonly int toneToSendSf90 = 110;
	public static readonly int toneToSendSf91 = 111;
	public static readonly int toneToSendSf92 = 112;
	public static readonly int toneToSendSf93 = 113;
	public static readonly int toneToSendSf94 = 114;
	public static readonly int toneToSendSf95 = 115;
	public static readonly int toneToSendSf96 = 116;
	public static readonly int toneToSendSf97 = 117;
	public static readonly int toneToSendSf98 = 118;
	public static readonly int toneToSendSf99 = 119;
	public static readonly int toneToSendSf100 = 120;
	/// <summary>
	/// The five non-tone positions continue directly after toneToSendSf100 and end at privateData =
	/// 125, the highest index in this type.
	/// </summary>
	public static readonly int toneFrequency = 121;
	public static readonly int toneDuration = 122;
	public static readonly int pauseDurationList = 123;
	public static readonly int connectionInfo = 124;
	public static readonly int privateData = 125;

	/// <summary>
	/// Runs once, before the first instance is created or a static field is first read, so the two
	/// calls below happen before any of the constants are used.
	/// </summary>
	static cce_TelephonyTonesGenerated() {
		PBXSession.brv();
		Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
	}

	/// <summary>
	/// The base class's parameterless constructor runs first. Then 16 bytes give 128 bits, enough
	/// for the highest position 125, which needs 126 bits, with two to spare. The two calls are
	/// repeated here and in every instance constructor, even though the static constructor has
	/// already made them.
	/// </summary>
	public cce_TelephonyTonesGenerated() {
		mValue = new byte[16];
		PBXSession.brv();
		Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
	}

	/// <summary>
	/// Treats every bit of the array as part of the value, so the bit count is data.Length * 8. A
	/// 2-byte array yields 16 bits and covers only positions 0 to 15, while reaching privateData at
	/// 125 takes 16 bytes. A null array throws at data.Length before any base constructor runs. The
	/// two calls are made once, through the chained constructor.
	/// </summary>
	public cce_TelephonyTonesGenerated(byte[] data) : this(data.Length * 8, data) {
	}

	/// <summary>
	/// numbits_ and data go to the base class unchanged, with no check here that numbits_ fits
	/// within data. The calls below run only after the base constructor returns.
	/// </summary>
	public cce_TelephonyTonesGenerated(int numbits_, byte[] data) : base(numbits_, data) {
		PBXSession.brv();
		Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
	}

	/// <summary>
	/// Like the string and BitArray forms below, this hands its argument to the matching base
	/// constructor unchecked, so this type adds no bound of its own on the number of bits. It then
	/// repeats the same two calls.
	/// </summary>
	public cce_TelephonyTonesGenerated(bool[] bitValues) : base(bitValues) {
		PBXSession.brv();
		Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
	}

	public cce_TelephonyTonesGenerated(string value_) : base(value_) {
		PBXSession.brv();
		Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
	}

	public cce_TelephonyTonesGenerated(System.Collections.BitArray bitArray) : base(bitArray) {
		PBXSession.brv();
		Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
	}

	/// <summary>
	/// Returns whatever i.tv gives for one fixed argument. The result does not depend on which bits
	/// are set, and each class here passes its own constant.
	/// </summary>
	public string AsnTypeName {
		get {
			return i.tv(-157195329);
		}
	}
}
} // Com.Garlabex.Csta.Phase3
