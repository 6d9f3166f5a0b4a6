/*
 * Defines a bit-string type whose positions 0 to 205 are named by public constants, so callers can
 * set or test single flags by index. The positions fall into runs with no gaps: lamp modes at
 * 0–100, brightness at 101–103, colours at 104–204, and privateData at 205. Bit storage lives in
 * the inherited mValue array. After the base constructor has run, every instance constructor makes
 * the same PBXSession and Asn1Type calls that the static constructor makes. AsnTypeName supplies
 * the fixed ASN.1 type name.
 */
namespace Com.Garlabex.Csta.Phase3
{
	using Com.Garlabex.Asn1.Runtime;

	/// <summary>
	/// Positions are plain ints rather than an enum, so any index can be passed in. The named ones
	/// cover 206 consecutive bits.
	/// </summary>
	public class cce_LampMode : Asn1BitString
	{
		/// <summary>
		/// The mode run has six named modes at 0–5, then lampModeSf0 through lampModeSf94 at 6–100.
		/// Each SfN sits at position N + 6, so lampModeSf10 is 16 and lampModeSf94 is 100.
		/// </summary>
		public static readonly int lampModeBrokenFlutter = 0;
		public static readonly int lampModeFlutter = 1;
		public static readonly int lampModeOff = 2;
		public static readonly int lampModeSteady = 3;
		public static readonly int lampModeWink = 4;
		public static readonly int lampModeReserved = 5;
		public static readonly int lampModeSf0 = 6;
		public static readonly int lampModeSf1 = 7;
		public static readonly int lampModeSf2 = 8;
		public static readonly int lampModeSf3 = 9;
		public static readonly int lampModeSf4 = 10;
		public static readonly int lampModeSf5 = 11;
		public static readonly int lampModeSf6 = 12;
		public static readonly int lampModeSf7 = 13;
		public static readonly int lampModeSf8 = 14;
		public static readonly int lampModeSf9 = 15;
		public static readonly int lampModeSf10 = 16;
		public static readonly int lampModeSf11 = 17;
		public static readonly int lampModeSf12 = 18;
		public static readonly int lampModeSf13 = 19;
		public static readonly int lampModeSf14 = 20;
		public static readonly int lampModeSf15 = 21;
		public static readonly int lampModeSf16 = 22;
		public static readonly int lampModeSf17 = 23;
		public static readonly int lampModeSf18 = 24;
		public static readonly int lampModeSf19 = 25;
		public static readonly int lampModeSf20 = 26;
		public static readonly int lampModeSf21 = 27;
		public static readonly int lampModeSf22 = 28;
		public static readonly int lampModeSf23 = 29;
		public static readonly int lampModeSf24 = 30;
		public static readonly int lampModeSf25 = 31;
		public static readonly int lampModeSf26 = 32;
		public static readonly int lampModeSf27 = 33;
		public static readonly int lampModeSf28 = 34;
		public static readonly int lampModeSf29 = 35;
		public static readonly int lampModeSf30 = 36;
		public static readonly int lampModeSf31 = 37;
		public static readonly int lampModeSf32 = 38;
		public static readonly int lampModeSf33 = 39;
		public static readonly int lampModeSf34 = 40;
		public static readonly int lampModeSf35 = 41;
		public static readonly int lampModeSf36 = 42;
		public static readonly int lampModeSf37 = 43;
		public static readonly int lampModeSf38 = 44;
		public static readonly int lampModeSf39 = 45;
		public static readonly int lampModeSf40 = 46;
		public static readonly int lampModeSf41 = 47;
		public static readonly int lampModeSf42 = 48;
		public static readonly int lampModeSf43 = 49;
		public static readonly int lampModeSf44 = 50;
		public static readonly int lampModeSf45 = 51;
		public static readonly int lampModeSf46 = 52;
		public static readonly int lampModeSf47 = 53;
		public static readonly int lampModeSf48 = 54;
		public static readonly int lampModeSf49 = 55;
		public static readonly int lampModeSf50 = 56;
		public static readonly int lampModeSf51 = 57;
		public static readonly int lampModeSf52 = 58;
		public static readonly int lampModeSf53 = 59;
		public static readonly int lampModeSf54 = 60;
		public static readonly int lampModeSf55 = 61;
		public static readonly int lampModeSf56 = 62;
		public static readonly int lampModeSf57 = 63;
		public static readonly int lampModeSf58 = 64;
		public static readonly int lampModeSf59 = 65;
		public static readonly int lampModeSf60 = 66;
		public static readonly int lampModeSf61 = 67;
		public static readonly int lampModeSf62 = 68;
		public static readonly int lampModeSf63 = 69;
		public static readonly int lampModeSf64 = 70;
		public static readonly int lampModeSf65 = 71;
		public static readonly int lampModeSf66 = 72;
		public static readonly int lampModeSf67 = 73;
		public static readonly int lampModeSf68 = 74;
		public static readonly int lampModeSf69 = 75;
		public static readonly int lampModeSf70 = 76;
		public static readonly int lampModeSf71 = 77;
		public static readonly int lampModeSf72 = 78;
		public static readonly int lampModeSf73 = 79;
		public static readonly int lampModeSf74 = 80;
		public static readonly int lampModeSf75 = 81;
		public static readonly int lampModeSf76 = 82;
		public static readonly int lampModeSf77 = 83;
		public static readonly int lampModeSf78 = 84;
		public static readonly int lampModeSf79 = 85;
		public static readonly int lampModeSf80 = 86;
		public static readonly int lampModeSf81 = 87;
		public static readonly int lampModeSf82 = 88;
		public static readonly int lampModeSf83 = 89;
		public static readonly int lampModeSf84 = 90;
		public static readonly int lampModeSf85 = 91;
		public static readonly int lampModeSf86 = 92;
		public static readonly int lampModeSf87 = 93;
		public static readonly int lampModeSf88 = 94;
		public static readonly int lampModeSf89 = 95;
		public static readonly int lampModeSf90 = 96;
		public static readonly int lampModeSf91 = 97;
		public static readonly int lampModeSf92 = 98;
		public static readonly int lampModeSf93 = 99;
		public static readonly int lampModeSf94 = 100;
		/// <summary>
		/// Brightness takes exactly three positions, 101–103, directly after lampModeSf94.
		/// </summary>
		public static readonly int lampBrightnessNormal = 101;
		public static readonly int lampBrightnessDim = 102;
		public static readonly int lampBrightnessBright = 103;
		/// <summary>
		/// The colour run repeats the mode layout. Six named colours sit at 104–109, then
		/// lampColorSfN sits at 110 + N, so lampColorSf0 is 110 and lampColorSf94 is 204.
		/// </summary>
		public static readonly int lampColorNoColor = 104;
		public static readonly int lampColorRed = 105;
		public static readonly int lampColorYellow = 106;
		public static readonly int lampColorGreen = 107;
		public static readonly int lampColorBlue = 108;
		public static readonly int lampColorReserved = 109;
		public static readonly int lampColorSf0 = 110;
		public static readonly int lampColorSf1 = 111;
		public static readonly int lampColorSf2 = 112;
		public static readonly int lampColorSf3 = 113;
		public static readonly int lampColorSf4 = 114;
		public static readonly int lampColorSf5 = 115;
		public static readonly int lampColorSf6 = 116;
		public static readonly int lampColorSf7 = 117;
		public static readonly int lampColorSf8 = 118;
		public static readonly int lampColorSf9 = 119;
		public static readonly int lampColorSf10 = 120;
		public static readonly int lampColorSf11 = 121;
		public static readonly int lampColorSf12 = 122;
		public static readonly int lampColorSf13 = 123;
		public static readonly int lampColorSf14 = 124;
		public static readonly int lampColorSf15 = 125;
		public static readonly int lampColorSf16 = 126;
		public static readonly int lampColorSf17 = 127;
		public static readonly int lampColorSf18 = 128;
		public static readonly int lampColorSf19 = 129;
		public static readonly int lampColorSf20 = 130;
		public static readonly int lampColorSf21 = 131;
		public static readonly int lampColorSf22 = 132;
		public static readonly int lampColorSf23 = 133;
		public static readonly int lampColorSf24 = 134;
		public static readonly int lampColorSf25 = 135;
		public static readonly int lampColorSf26 = 136;
		public static readonly int lampColorSf27 = 137;
		public static readonly int lampColorSf28 = 138;
		public static readonly int lampColorSf29 = 139;
		public static readonly int lampColorSf30 = 140;
		public static readonly int lampColorSf31 = 141;
		public static readonly int lampColorSf32 = 142;
		public static readonly int lampColorSf33 = 143;
		public static readonly int lampColorSf34 = 144;
		public static readonly int lampColorSf35 = 145;
		public static readonly int lampColorSf36 = 146;
		public static readonly int lampColorSf37 = 147;
		public static readonly int lampColorSf38 = 148;
		public static readonly int lampColorSf39 = 149;
		public static readonly int lampColorSf40 = 150;
		public static readonly int lampColorSf41 = 151;
		public static readonly int lampColorSf42 = 152;
		public static readonly int lampColorSf43 = 153;
		public static readonly int lampColorSf44 = 154;
		public static readonly int lampColorSf45 = 155;
		public static readonly int lampColorSf46 = 156;
		public static readonly int lampColorSf47 = 157;
		public static readonly int lampColorSf48 = 158;
		public static readonly int lampColorSf49 = 159;
		public static readonly int lampColorSf50 = 160;
		public static readonly int lampColorSf51 = 161;
		public static readonly int lampColorSf52 = 162;
		public static readonly int lampColorSf53 = 163;
		public static readonly int lampColorSf54 = 164;
		public static readonly int lampColorSf55 = 165;
		public static readonly int lampColorSf56 = 166;
		public static readonly int lampColorSf57 = 167;
		public static readonly int lampColorSf58 = 168;
		public static readonly int lampColorSf59 = 169;
		public static readonly int lampColorSf60 = 170;
		public static readonly int lampColorSf61 = 171;
		public static readonly int lampColorSf62 = 172;
		public static readonly int lampColorSf63 = 173;
		public static readonly int lampColorSf64 = 174;
		public static readonly int lampColorSf65 = 175;
		public static readonly int lampColorSf66 = 176;
		public static readonly int lampColorSf67 = 177;
		public static readonly int lampColorSf68 = 178;
		public static readonly int lampColorSf69 = 179;
		public static readonly int lampColorSf70 = 180;
		public static readonly int lampColorSf71 = 181;
		public static readonly int lampColorSf72 = 182;
		public static readonly int lampColorSf73 = 183;
		public static readonly int lampColorSf74 = 184;
		public static readonly int lampColorSf75 = 185;
		public static readonly int lampColorSf76 = 186;
		public static readonly int lampColorSf77 = 187;
		public static readonly int lampColorSf78 = 188;
		public static readonly int lampColorSf79 = 189;
		public static readonly int lampColorSf80 = 190;
		public static readonly int lampColorSf81 = 191;
		public static readonly int lampColorSf82 = 192;
		public static readonly int lampColorSf83 = 193;
		public static readonly int lampColorSf84 = 194;
		public static readonly int lampColorSf85 = 195;
		public static readonly int lampColorSf86 = 196;
		public static readonly int lampColorSf87 = 197;
		public static readonly int lampColorSf88 = 198;
		public static readonly int lampColorSf89 = 199;
		public static readonly int lampColorSf90 = 200;
		public static readonly int lampColorSf91 = 201;
		public static readonly int lampColorSf92 = 202;
		public static readonly int lampColorSf93 = 203;
		public static readonly int lampColorSf94 = 204;
		/// <summary>
		/// This is the highest named position, 205, and the buffer size in the default constructor
		/// is chosen to reach it.
		/// </summary>
		public static readonly int privateData = 205;

		/// <summary>
		/// The runtime runs this once, before the type is first used. The instance constructors
		/// repeat the same calls, so they also happen on each construction.
		/// </summary>
		static cce_LampMode()
		{
			PBXSession.brv();
{
			Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
}}

		public cce_LampMode()
		{
			// 26 bytes give 208 bits, the smallest whole-byte buffer that holds positions 0–205,
			// since 206 bits need ceil(206/8) = 26 bytes. New arrays are zero-filled, so every
			// flag starts clear. Any position added past 207 needs a larger array.
			mValue = new byte[26];
			PBXSession.brv();
{
			Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
}}

		/// <summary>
		/// Every bit of the supplied array counts, so a 3-byte array yields a 24-bit string. A null
		/// array throws NullReferenceException when Length is read, before any base constructor
		/// runs. The setup calls happen once, through the chained constructor.
		/// </summary>
		public cce_LampMode(byte[] data) : this (data.Length * 8, data)
		{
		}

		/// <summary>
		/// Takes an explicit bit count for data whose last byte is only partly used, for example 10
		/// bits held in 2 bytes. Checking numbits_ against data.Length is left to the base class.
		/// </summary>
		public cce_LampMode(int numbits_, byte[] data) : base (numbits_, data)
		{
			PBXSession.brv();
{
			Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
}}

		/// <summary>
		/// Each array element supplies one bit, handled by the base constructor. The setup calls
		/// then follow as in the other overloads.
		/// </summary>
		public cce_LampMode(bool[] bitValues) : base(bitValues)
		{
			PBXSession.brv();
{
			Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
}}

		/// <summary>
		/// The string goes to the base constructor unchanged, so any format it must follow is set
		/// there.
		/// </summary>
		public cce_LampMode(string value_) : base(value_)
		{
			PBXSession.brv();
{
			Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
}}

		/// <summary>
		/// Conversion from the BitArray happens in the base constructor, and the usual setup calls
		/// follow it.
		/// </summary>
		public cce_LampMode(System.Collections.BitArray bitArray) : base(bitArray)
		{
			PBXSession.brv();
{
			Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
}}

		/// <summary>
		/// Returns a constant, module-qualified ASN.1 name. The property is not virtual, so a call
		/// made through an Asn1BitString reference never reaches this getter.
		/// </summary>
		public string AsnTypeName
		{
			get
			{
				return ("CSTABERPhase3.cce-LampMode");
			}
		}
	}
}
