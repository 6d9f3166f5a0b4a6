/*
 * Defines a bit string that holds one flag per named lamp option, with public static read-only
 * fields holding the bit positions. The static constructor assigns these positions as one unbroken
 * run from 0 to 207: 101 lamp-mode flags, 3 brightness flags, 101 lamp-colour flags, then three
 * private-data and acknowledgement flags. Every constructor gives its input to the Asn1BitString
 * base and then calls PBXSession.brv() and Asn1Type._SetLicLocation. The static constructor makes
 * the same two calls once, after it sets the positions. AsnTypeName supplies the type's name
 * through StringDecoder.tv.
 */
namespace Com.Garlabex.Csta.Phase3
{
	using Com.Garlabex.Asn1.Runtime;
	
	/// <summary>
	/// Instances carry 208 named positions, more than any other bit string in this namespace, which
	/// is why the default buffer here is 26 bytes instead of one.
	/// </summary>
	public class cce_SetLampMode:Asn1BitString
	{
		/// <summary>
		/// The five named lamp modes take positions 0 to 4 and lampModeReserved takes 5, ahead of
		/// the numbered Sf run.
		/// </summary>
		public static readonly int lampModeBrokenFlutter;
		public static readonly int lampModeFlutter;
		public static readonly int lampModeOff;
		public static readonly int lampModeSteady;
		public static readonly int lampModeWink;
		public static readonly int lampModeReserved;
		/// <summary>
		/// lampModeSf0 through lampModeSf94 are numbered consecutively, so lampModeSfN sits at N +
		/// 6; for example lampModeSf50 is 56 and lampModeSf94 is 100, the last mode position.
		/// </summary>
		public static readonly int lampModeSf0;
		public static readonly int lampModeSf1;
		public static readonly int lampModeSf2;
		public static readonly int lampModeSf3;
		public static readonly int lampModeSf4;
		public static readonly int lampModeSf5;
		public static readonly int lampModeSf6;
		public static readonly int lampModeSf7;
		public static readonly int lampModeSf8;
		public static readonly int lampModeSf9;
		public static readonly int lampModeSf10;
		public static readonly int lampModeSf11;
		public static readonly int lampModeSf12;
		public static readonly int lampModeSf13;
		public static readonly int lampModeSf14;
		public static readonly int lampModeSf15;
		public static readonly int lampModeSf16;
		public static readonly int lampModeSf17;
		public static readonly int lampModeSf18;
		public static readonly int lampModeSf19;
		public static readonly int lampModeSf20;
		public static readonly int lampModeSf21;
		public static readonly int lampModeSf22;
		public static readonly int lampModeSf23;
		public static readonly int lampModeSf24;
		public static readonly int lampModeSf25;
		public static readonly int lampModeSf26;
		public static readonly int lampModeSf27;
		public static readonly int lampModeSf28;
		public static readonly int lampModeSf29;
		public static readonly int lampModeSf30;
		public static readonly int lampModeSf31;
		public static readonly int lampModeSf32;
		public static readonly int lampModeSf33;
		public static readonly int lampModeSf34;
		public static readonly int lampModeSf35;
		public static readonly int lampModeSf36;
		public static readonly int lampModeSf37;
		public static readonly int lampModeSf38;
		public static readonly int lampModeSf39;
		public static readonly int lampModeSf40;
		public static readonly int lampModeSf41;
		public static readonly int lampModeSf42;
		public static readonly int lampModeSf43;
		public static readonly int lampModeSf44;
		public static readonly int lampModeSf45;
		public static readonly int lampModeSf46;
		public static readonly int lampModeSf47;
		public static readonly int lampModeSf48;
		public static readonly int lampModeSf49;
		public static readonly int lampModeSf50;
		public static readonly int lampModeSf51;
		public static readonly int lampModeSf52;
		public static readonly int lampModeSf53;
		public static readonly int lampModeSf54;
		public static readonly int lampModeSf55;
		public static readonly int lampModeSf56;
		public static readonly int lampModeSf57;
		public static readonly int lampModeSf58;
		public static readonly int lampModeSf59;
		public static readonly int lampModeSf60;
		public static readonly int lampModeSf61;
		public static readonly int lampModeSf62;
		public static readonly int lampModeSf63;
		public static readonly int lampModeSf64;
		public static readonly int lampModeSf65;
		public static readonly int lampModeSf66;
		public static readonly int lampModeSf67;
		public static readonly int lampModeSf68;
		public static readonly int lampModeSf69;
		public static readonly int lampModeSf70;
		public static readonly int lampModeSf71;
		public static readonly int lampModeSf72;
		public static readonly int lampModeSf73;
		public static readonly int lampModeSf74;
		public static readonly int lampModeSf75;
		public static readonly int lampModeSf76;
		public static readonly int lampModeSf77;
		public static readonly int lampModeSf78;
		public static readonly int lampModeSf79;
		public static readonly int lampModeSf80;
		public static readonly int lampModeSf81;
		public static readonly int lampModeSf82;
		public static readonly int lampModeSf83;
		public static readonly int lampModeSf84;
		public static readonly int lampModeSf85;
		public static readonly int lampModeSf86;
		public static readonly int lampModeSf87;
		public static readonly int lampModeSf88;
		public static readonly int lampModeSf89;
		public static readonly int lampModeSf90;
		public static readonly int lampModeSf91;
		public static readonly int lampModeSf92;
		public static readonly int lampModeSf93;
		public static readonly int lampModeSf94;
		/// <summary>
		/// The three brightness flags sit between the mode and colour groups, at 101, 102 and 103.
		/// </summary>
		public static readonly int lampBrightnessNormal;
		public static readonly int lampBrightnessDim;
		public static readonly int lampBrightnessBright;
		/// <summary>
		/// The five named colours take 104 to 108 and lampColorReserved takes 109, mirroring the
		/// layout of the mode group.
		/// </summary>
		public static readonly int lampColorNoColor;
		public static readonly int lampColorRed;
		public static readonly int lampColorYellow;
		public static readonly int lampColorGreen;
		public static readonly int lampColorBlue;
		public static readonly int lampColorReserved;
		/// <summary>
		/// lampColorSfN sits at N + 110; for example lampColorSf0 is 110, lampColorSf50 is 160 and
		/// lampColorSf94 is 204.
		/// </summary>
		public static readonly int lampColorSf0;
		public static readonly int lampColorSf1;
		public static readonly int lampColorSf2;
		public static readonly int lampColorSf3;
		public static readonly int lampColorSf4;
		public static readonly int lampColorSf5;
		public static readonly int lampColorSf6;
		public static readonly int lampColorSf7;
		public static readonly int lampColorSf8;
		public static readonly int lampColorSf9;
		public static readonly int lampColorSf10;
		public static readonly int lampColorSf11;
		public static readonly int lampColorSf12;
		public static readonly int lampColorSf13;
		public static readonly int lampColorSf14;
		public static readonly int lampColorSf15;
		public static readonly int lampColorSf16;
		public static readonly int lampColorSf17;
		public static readonly int lampColorSf18;
		public static readonly int lampColorSf19;
		public static readonly int lampColorSf20;
		public static readonly int lampColorSf21;
		public static readonly int lampColorSf22;
		public static readonly int lampColorSf23;
		public static readonly int lampColorSf24;
		public static readonly int lampColorSf25;
		public static readonly int lampColorSf26;
		public static readonly int lampColorSf27;
		public static readonly int lampColorSf28;
		public static readonly int lampColorSf29;
		public static readonly int lampColorSf30;
		public static readonly int lampColorSf31;
		public static readonly int lampColorSf32;
		public static readonly int lampColorSf33;
		public static readonly int lampColorSf34;
		public static readonly int lampColorSf35;
		public static readonly int lampColorSf36;
		public static readonly int lampColorSf37;
		public static readonly int lampColorSf38;
		public static readonly int lampColorSf39;
		public static readonly int lampColorSf40;
		public static readonly int lampColorSf41;
		public static readonly int lampColorSf42;
		public static readonly int lampColorSf43;
		public static readonly int lampColorSf44;
		public static readonly int lampColorSf45;
		public static readonly int lampColorSf46;
		public static readonly int lampColorSf47;
		public static readonly int lampColorSf48;
		public static readonly int lampColorSf49;
		public static readonly int lampColorSf50;
		public static readonly int lampColorSf51;
		public static readonly int lampColorSf52;
		public static readonly int lampColorSf53;
		public static readonly int lampColorSf54;
		public static readonly int lampColorSf55;
		public static readonly int lampColorSf56;
		public static readonly int lampColorSf57;
		public static readonly int lampColorSf58;
		public static readonly int lampColorSf59;
		public static readonly int lampColorSf60;
		public static readonly int lampColorSf61;
		public static readonly int lampColorSf62;
		public static readonly int lampColorSf63;
		public static readonly int lampColorSf64;
		public static readonly int lampColorSf65;
		public static readonly int lampColorSf66;
		public static readonly int lampColorSf67;
		public static readonly int lampColorSf68;
		public static readonly int lampColorSf69;
		public static readonly int lampColorSf70;
		public static readonly int lampColorSf71;
		public static readonly int lampColorSf72;
		public static readonly int lampColorSf73;
		public static readonly int lampColorSf74;
		public static readonly int lampColorSf75;
		public static readonly int lampColorSf76;
		public static readonly int lampColorSf77;
		public static readonly int lampColorSf78;
		public static readonly int lampColorSf79;
		public static readonly int lampColorSf80;
		public static readonly int lampColorSf81;
		public static readonly int lampColorSf82;
		public static readonly int lampColorSf83;
		public static readonly int lampColorSf84;
		public static readonly int lampColorSf85;
		public static readonly int lampColorSf86;
		public static readonly int lampColorSf87;
		public static readonly int lampColorSf88;
		public static readonly int lampColorSf89;
		public static readonly int lampColorSf90;
		public static readonly int lampColorSf91;
		public static readonly int lampColorSf92;
		public static readonly int lampColorSf93;
		public static readonly int lampColorSf94;
		/// <summary>
		/// These three names also appear in the other classes of this namespace at different
		/// positions. For example, privateData is 205 here but 2 in cce_SetLocationInformation, so
		/// a position must always be read from the class it belongs to.
		/// </summary>
		public static readonly int privateData;
		public static readonly int privateDataInAck;
		public static readonly int ackModelMultiStep;
		
		/// <summary>
		/// The fields are static readonly rather than const, so their values can be assigned only
		/// here, at run time. The runtime runs this constructor once, before any field is read or
		/// any instance is created.
		/// </summary>
		static cce_SetLampMode()
		{
			/* initialize field bit indices */
			lampModeBrokenFlutter = 0;
			lampModeFlutter = 1;
			lampModeOff = 2;
			lampModeSteady = 3;
			lampModeWink = 4;
			lampModeReserved = 5;
			// From here each assignment is one more than the previous one. Inserting or removing a
			// name shifts every later position, and the 26-byte default size has to keep covering
			// the highest index.
			lampModeSf0 = 6;
			lampModeSf1 = 7;
			lampModeSf2 = 8;
			lampModeSf3 = 9;
			lampModeSf4 = 10;
			lampModeSf5 = 11;
			lampModeSf6 = 12;
			lampModeSf7 = 13;
			lampModeSf8 = 14;
			lampModeSf9 = 15;
			lampModeSf10 = 16;
			lampModeSf11 = 17;
			lampModeSf12 = 18;
			lampModeSf13 = 19;
			lampModeSf14 = 20;
			lampModeSf15 = 21;
			lampModeSf16 = 22;
			lampModeSf17 = 23;
			lampModeSf18 = 24;
			lampModeSf19 = 25;
			lampModeSf20 = 26;
			lampModeSf21 = 27;
			lampModeSf22 = 28;
			lampModeSf23 = 29;
			lampModeSf24 = 30;
			lampModeSf25 = 31;
			lampModeSf26 = 32;
			lampModeSf27 = 33;
			lampModeSf28 = 34;
			lampModeSf29 = 35;
			lampModeSf30 = 36;
			lampModeSf31 = 37;
			lampModeSf32 = 38;
			lampModeSf33 = 39;
			lampModeSf34 = 40;
			lampModeSf35 = 41;
			lampModeSf36 = 42;
			lampModeSf37 = 43;
			lampModeSf38 = 44;
			lampModeSf39 = 45;
			lampModeSf40 = 46;
			lampModeSf41 = 47;
			lampModeSf42 = 48;
			lampModeSf43 = 49;
			lampModeSf44 = 50;
			lampModeSf45 = 51;
			lampModeSf46 = 52;
			lampModeSf47 = 53;
			lampModeSf48 = 54;
			lampModeSf49 = 55;
			lampModeSf50 = 56;
			lampModeSf51 = 57;
			lampModeSf52 = 58;
			lampModeSf53 = 59;
			lampModeSf54 = 60;
			lampModeSf55 = 61;
			lampModeSf56 = 62;
			lampModeSf57 = 63;
			lampModeSf58 = 64;
			lampModeSf59 = 65;
			lampModeSf60 = 66;
			lampModeSf61 = 67;
			lampModeSf62 = 68;
			lampModeSf63 = 69;
			lampModeSf64 = 70;
			lampModeSf65 = 71;
			lampModeSf66 = 72;
			lampModeSf67 = 73;
			lampModeSf68 = 74;
			lampModeSf69 = 75;
			lampModeSf70 = 76;
			lampModeSf71 = 77;
			lampModeSf72 = 78;
			lampModeSf73 = 79;
			lampModeSf74 = 80;
			lampModeSf75 = 81;
			lampModeSf76 = 82;
			lampModeSf77 = 83;
			lampModeSf78 = 84;
			lampModeSf79 = 85;
			lampModeSf80 = 86;
			lampModeSf81 = 87;
			lampModeSf82 = 88;
			lampModeSf83 = 89;
			lampModeSf84 = 90;
			lampModeSf85 = 91;
			lampModeSf86 = 92;
			lampModeSf87 = 93;
			lampModeSf88 = 94;
			lampModeSf89 = 95;
			lampModeSf90 = 96;
			lampModeSf91 = 97;
			lampModeSf92 = 98;
			lampModeSf93 = 99;
			lampModeSf94 = 100;
			// Brightness continues the run directly after lampModeSf94 at 100, with no gap between
			// the groups.
			lampBrightnessNormal = 101;
			lampBrightnessDim = 102;
			lampBrightnessBright = 103;
			lampColorNoColor = 104;
			lampColorRed = 105;
			lampColorYellow = 106;
			lampColorGreen = 107;
			lampColorBlue = 108;
			lampColorReserved = 109;
			lampColorSf0 = 110;
			lampColorSf1 = 111;
			lampColorSf2 = 112;
			lampColorSf3 = 113;
			lampColorSf4 = 114;
			lampColorSf5 = 115;
			lampColorSf6 = 116;
			lampColorSf7 = 117;
			lampColorSf8 = 118;
			lampColorSf9 = 119;
			lampColorSf10 = 120;
			lampColorSf11 = 121;
			lampColorSf12 = 122;
			lampColorSf13 = 123;
			lampColorSf14 = 124;
			lampColorSf15 = 125;
			lampColorSf16 = 126;
			lampColorSf17 = 127;
			lampColorSf18 = 128;
			lampColorSf19 = 129;
			lampColorSf20 = 130;
			lampColorSf21 = 131;
			lampColorSf22 = 132;
			lampColorSf23 = 133;
			lampColorSf24 = 134;
			lampColorSf25 = 135;
			lampColorSf26 = 136;
			lampColorSf27 = 137;
			lampColorSf28 = 138;
			lampColorSf29 = 139;
			lampColorSf30 = 140;
			lampColorSf31 = 141;
			lampColorSf32 = 142;
			lampColorSf33 = 143;
			lampColorSf34 = 144;
			lampColorSf35 = 145;
			lampColorSf36 = 146;
			lampColorSf37 = 147;
			lampColorSf38 = 148;
			lampColorSf39 = 149;
			lampColorSf40 = 150;
			lampColorSf41 = 151;
			lampColorSf42 = 152;
			lampColorSf43 = 153;
			lampColorSf44 = 154;
			lampColorSf45 = 155;
			lampColorSf46 = 156;
			lampColorSf47 = 157;
			lampColorSf48 = 158;
			lampColorSf49 = 159;
			lampColorSf50 = 160;
			lampColorSf51 = 161;
			lampColorSf52 = 162;
			lampColorSf53 = 163;
			lampColorSf54 = 164;
			lampColorSf55 = 165;
			lampColorSf56 = 166;
			lampColorSf57 = 167;
			lampColorSf58 = 168;
			lampColorSf59 = 169;
			lampColorSf60 = 170;
			lampColorSf61 = 171;
			lampColorSf62 = 172;
			lampColorSf63 = 173;
			lampColorSf64 = 174;
			lampColorSf65 = 175;
			lampColorSf66 = 176;
			lampColorSf67 = 177;
			lampColorSf68 = 178;
			lampColorSf69 = 179;
			lampColorSf70 = 180;
			lampColorSf71 = 181;
			lampColorSf72 = 182;
			lampColorSf73 = 183;
			lampColorSf74 = 184;
			lampColorSf75 = 185;
			lampColorSf76 = 186;
			lampColorSf77 = 187;
			lampColorSf78 = 188;
			lampColorSf79 = 189;
			lampColorSf80 = 190;
			lampColorSf81 = 191;
			lampColorSf82 = 192;
			lampColorSf83 = 193;
			lampColorSf84 = 194;
			lampColorSf85 = 195;
			lampColorSf86 = 196;
			lampColorSf87 = 197;
			lampColorSf88 = 198;
			lampColorSf89 = 199;
			lampColorSf90 = 200;
			lampColorSf91 = 201;
			lampColorSf92 = 202;
			lampColorSf93 = 203;
			lampColorSf94 = 204;
			// ackModelMultiStep at 207 is the highest index, so the run has 208 positions in all.
			privateData = 205;
			privateDataInAck = 206;
			ackModelMultiStep = 207;
			
			// The two calls come after all positions are set. Every instance constructor except
			// the byte-array one repeats them in the same order, and that one reaches them through
			// the constructor it chains to.
			PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public cce_SetLampMode()
		{
			// 26 bytes is the smallest array holding all 208 positions (208 / 8 = 26), so every
			// field index from 0 to 207 falls inside the buffer. This constructor sets no bit
			// count itself.
			mValue = new byte[26];
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		/// <summary>
		/// Treats every bit of the array as significant: the count is data.Length * 8, so a 26-byte
		/// array gives 208 bits and an empty array gives 0. A null array throws
		/// NullReferenceException when its Length is read, before the base class sees it.
		/// </summary>
		public cce_SetLampMode(byte[] data):this(data.Length * 8, data)
		{
		}
		
		/// <summary>
		/// numbits_ and data go to the base constructor unchanged, and nothing here compares the
		/// count with the array length. Unlike the parameterless constructor, this one allocates no
		/// buffer of its own. The two calls below run only after the base constructor returns.
		/// </summary>
		public cce_SetLampMode(int numbits_, byte[] data):base(numbits_, data)
		{
			
			PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		/// <summary>
		/// This constructor and the string and BitArray ones after it leave building the bits
		/// entirely to Asn1BitString. No resizing to the 26-byte layout happens here, so the size
		/// follows whatever the base class makes of the input.
		/// </summary>
		public cce_SetLampMode(bool[] bitValues):base(bitValues)
		{
			PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		public cce_SetLampMode(System.String value_):base(value_)
		{
			PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public cce_SetLampMode(System.Collections.BitArray bitArray):base(bitArray)
		{
			PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		/// <summary>
		/// The name is produced on every read by calling StringDecoder.tv with a fixed integer, and
		/// nothing is cached. Each class in this namespace passes its own integer.
		/// </summary>
		public string AsnTypeName
		{
			get
			{
				return StringDecoder.tv(-157195016);
			}
			
		}
	}
}
