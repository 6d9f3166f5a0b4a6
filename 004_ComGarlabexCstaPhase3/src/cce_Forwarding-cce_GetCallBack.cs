/*
 * Defines ASN.1 BIT STRING types in which each named static field gives the position of one
 * capability flag. Every class derives from Asn1BitString and adds only three things: its bit
 * positions, a default constructor that sizes a zero-filled buffer to fit its highest position,
 * and pass-through constructors that build the value from bytes, bools, a string or a BitArray.
 * Every static and instance constructor calls PBXSession.VerifyLicense and then
 * Asn1Type._SetLicLocation with the shared _CSTA_capability_exchangeValues._licLocation, in that
 * order. The same name, such as privateData, sits at a different position in each class, so a
 * position only has meaning with its own class.
 */
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
    /// <summary>
    /// Flag set with 19 positions, 0 to 18, each read or set through the Asn1BitString base using
    /// the index constants below.
    /// </summary>
    public class cce_Forwarding : Asn1BitString
    {
		/// <summary>
		/// Positions run from 0 to 18 with no gaps, so 19 flags fit in the 24 bits of the 3-byte
		/// default buffer, leaving 5 spare. These are static readonly, not const, so they are not
		/// compile-time constants: they can't serve as case labels or attribute arguments, and
		/// reading one first runs the static constructor.
		/// </summary>
		public static readonly int forwardingTypeBusy = 0;
		public static readonly int forwardingTypeBusyInt = 1;
		public static readonly int forwardingTypeBusyExt = 2;
		public static readonly int forwardingTypeDND = 3;
		public static readonly int forwardingTypeDNDInt = 4;
		public static readonly int forwardingTypeDNDExt = 5;
		public static readonly int forwardingTypeNoAns = 6;
		public static readonly int forwardingTypeNoAnsInt = 7;
		public static readonly int forwardingTypeNoAnsExt = 8;
		public static readonly int forwardingTypeImmediate = 9;
		public static readonly int forwardingTypeImmInt = 10;
		public static readonly int forwardingTypeImmExt = 11;
		public static readonly int forwardTo = 12;
		public static readonly int forwardDefaultTypeAndDN = 13;
		public static readonly int forwardDefaultType = 14;
		public static readonly int forwardDefaultDN = 15;
		public static readonly int ringCount = 16;
		public static readonly int privateData = 17;
		public static readonly int ringDuration = 18;

        /// <summary>
        /// Runs once, before the first instance is built or any static field of this class is read,
        /// so even looking up a position such as ringCount triggers VerifyLicense. The field
        /// initializers above are already set when this body runs.
        /// </summary>
        static cce_Forwarding()
        {
            PBXSession.VerifyLicense();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }

        public cce_Forwarding()
        {
            // The base default constructor has already run; a new byte array is all zeros, so
            // every flag starts cleared. 3 bytes give 24 bits, enough for the highest position,
            // 18.
            mValue = new byte[3];
            PBXSession.VerifyLicense();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }

        /// <summary>
        /// The bit count is the full array width, data.Length * 8, so a 3-byte array gives 24 bits
        /// and unused trailing bits are counted as flags too. It chains to the (int, byte[])
        /// constructor, so the two license calls run once, not twice. A null array throws
        /// NullReferenceException when Length is read, before any base constructor runs, and the
        /// int product is valid only for arrays up to 268,435,455 bytes.
        /// </summary>
        public cce_Forwarding(byte[] data) : this(data.Length * 8, data)
        { }

        /// <summary>
        /// numbits_ and data go unchanged to Asn1BitString, which decides how the count and the
        /// array must agree; only the license calls are added here.
        /// </summary>
        public cce_Forwarding(int numbits_, byte[] data) : base(numbits_, data)
        {
            PBXSession.VerifyLicense();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }

        /// <summary>
        /// Builds the value from one bool per bit, in array order; the base constructor does the
        /// conversion.
        /// </summary>
        public cce_Forwarding(bool[] bitValues) : base(bitValues)
        {
            PBXSession.VerifyLicense();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }

        /// <summary>
        /// Parsing of value_ is done wholly by the Asn1BitString string constructor.
        /// </summary>
        public cce_Forwarding(string value_) : base(value_)
        {
            PBXSession.VerifyLicense();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }

        /// <summary>
        /// Takes its bits from a System.Collections.BitArray through the base constructor.
        /// </summary>
        public cce_Forwarding(System.Collections.BitArray bitArray) : base(bitArray)
        {
            PBXSession.VerifyLicense();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }

        /// <summary>
        /// Universal tag 3 is the ASN.1 BIT STRING tag. The property is declared without override,
        /// so a call through a reference typed as a base class does not reach it.
        /// </summary>
        public string AsnTypeName { get { return "[UNIVERSAL 3] IMPLICIT BIT STRING"; } }
    }

    /// <summary>
    /// Flag set with 11 positions, 0 to 10, built the same way as cce_Forwarding but with a smaller
    /// default buffer.
    /// </summary>
    public class cce_GenerateDigits : Asn1BitString
    {
		/// <summary>
		/// 11 positions need 11 bits; the 2-byte default buffer holds 16, leaving 5 spare. Here
		/// privateData is at 5, not 17 as in cce_Forwarding.
		/// </summary>
		public static readonly int digitModeDTMF = 0;
		public static readonly int digitModePulse = 1;
		public static readonly int toneDuration = 2;
		public static readonly int pulseRate = 3;
		public static readonly int pauseDuration = 4;
		public static readonly int privateData = 5;
		public static readonly int privateDataInAck = 6;
		public static readonly int deviceIDOnly = 7;
		public static readonly int supportsDTMFTonesABCD = 8;
		public static readonly int supportsPauseToneChar = 9;
		public static readonly int ackModelMultiStep = 10;

        /// <summary>
        /// Runs once before the first use of this class, including reading a position such as
        /// pulseRate, so VerifyLicense is called even when no instance is built.
        /// </summary>
        static cce_GenerateDigits()
        {
            PBXSession.VerifyLicense();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }

        public cce_GenerateDigits()
        {
            // Two zero bytes give 16 cleared bits; one byte would be too small, since
            // ackModelMultiStep is position 10.
            mValue = new byte[2];
            PBXSession.VerifyLicense();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }

        /// <summary>
        /// For example, a 2-byte array gives 2 * 8 = 16 bits. A null array fails on Length before
        /// the chained constructor runs.
        /// </summary>
        public cce_GenerateDigits(byte[] data) : this(data.Length * 8, data)
        { }

        /// <summary>
        /// Arguments pass straight to the base constructor; the license calls follow it.
        /// </summary>
        public cce_GenerateDigits(int numbits_, byte[] data) : base(numbits_, data)
        {
            PBXSession.VerifyLicense();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }

        /// <summary>
        /// One bool per bit, handed to the base constructor.
        /// </summary>
        public cce_GenerateDigits(bool[] bitValues) : base(bitValues)
        {
            PBXSession.VerifyLicense();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }

        /// <summary>
        /// The string is parsed by the base constructor alone.
        /// </summary>
        public cce_GenerateDigits(string value_) : base(value_)
        {
            PBXSession.VerifyLicense();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }

        /// <summary>
        /// Copies the bits of a BitArray through the base constructor.
        /// </summary>
        public cce_GenerateDigits(System.Collections.BitArray bitArray) : base(bitArray)
        {
            PBXSession.VerifyLicense();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }

        /// <summary>
        /// Same universal tag 3 name as the other classes here; it is not an override.
        /// </summary>
        public string AsnTypeName { get { return "[UNIVERSAL 3] IMPLICIT BIT STRING"; } }
    }

    /// <summary>
    /// Largest flag set here, with 126 positions: 121 tone flags followed by five option flags.
    /// </summary>
    public class cce_GenerateTelephonyTones : Asn1BitString
    {
		/// <summary>
		/// Tone flags fill positions 0 to 120; each numbered tone SfN is at N + 20, so Sf0 is 20,
		/// Sf37 is 57 and Sf100 is 120.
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
		/// The option flags start right after the last tone flag at 121 and run to 125, so
		/// inserting a tone would shift these positions and change the meaning of existing encoded
		/// values.
		/// </summary>
		public static readonly int toneDuration = 121;
		public static readonly int privateData = 122;
		public static readonly int privateDataInAck = 123;
		public static readonly int deviceIDOnly = 124;
		public static readonly int ackModelMultiStep = 125;

        /// <summary>
        /// Runs once before the first instance or static field access; with 126 static fields, any
        /// read of a tone position triggers it.
        /// </summary>
        static cce_GenerateTelephonyTones()
        {
            PBXSession.VerifyLicense();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }

        public cce_GenerateTelephonyTones()
        {
            // 16 bytes give 128 bits, the smallest whole-byte size that covers position 125, with
            // 2 bits spare; 15 bytes would stop at 119.
            mValue = new byte[16];
            PBXSession.VerifyLicense();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }

        /// <summary>
        /// For example, a 16-byte array gives 128 bits, so the two bits past position 125 are
        /// counted as well.
        /// </summary>
        public cce_GenerateTelephonyTones(byte[] data) : this(data.Length * 8, data)
        { }

        /// <summary>
        /// The caller can pass a count below data.Length * 8; checking the count against the array
        /// is left to Asn1BitString.
        /// </summary>
        public cce_GenerateTelephonyTones(int numbits_, byte[] data) : base(numbits_, data)
        {
            PBXSession.VerifyLicense();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }

        /// <summary>
        /// Bits come from a bool array through the base constructor.
        /// </summary>
        public cce_GenerateTelephonyTones(bool[] bitValues) : base(bitValues)
        {
            PBXSession.VerifyLicense();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }

        /// <summary>
        /// Parsing is done by the base string constructor.
        /// </summary>
        public cce_GenerateTelephonyTones(string value_) : base(value_)
        {
            PBXSession.VerifyLicense();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }

        /// <summary>
        /// Bits come from a BitArray through the base constructor.
        /// </summary>
        public cce_GenerateTelephonyTones(System.Collections.BitArray bitArray) : base(bitArray)
        {
            PBXSession.VerifyLicense();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }

        /// <summary>
        /// Reports universal tag 3, the BIT STRING tag.
        /// </summary>
        public string AsnTypeName { get { return "[UNIVERSAL 3] IMPLICIT BIT STRING"; } }
    }

    /// <summary>
    /// Flag set with 8 positions, 0 to 7, most of them marked as returned in the acknowledgement.
    /// </summary>
    public class cce_GetAgentState : Asn1BitString
    {
		/// <summary>
		/// Eight positions fill the single default byte exactly, with no bit spare; a ninth flag
		/// would need mValue to grow to 2 bytes.
		/// </summary>
		public static readonly int acdGroup = 0;
		public static readonly int privateData = 1;
		public static readonly int agentStateListAgentIDInAck = 2;
		public static readonly int agentGroupInAck = 3;
		public static readonly int pendingAgentStateInAck = 4;
		public static readonly int agentStateConditionForcedPauseInAck = 5;
		public static readonly int agentStateConditionPauseInAck = 6;
		public static readonly int privateDataInAck = 7;

        /// <summary>
        /// Runs once before first use of the class and calls the same two license methods as the
        /// instance constructors.
        /// </summary>
        static cce_GetAgentState()
        {
            PBXSession.VerifyLicense();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }

        public cce_GetAgentState()
        {
            // One zero byte holds positions 0 to 7, all cleared.
            mValue = new byte[1];
            PBXSession.VerifyLicense();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }

        /// <summary>
        /// A 1-byte array gives 8 bits, exactly one per named position.
        /// </summary>
        public cce_GetAgentState(byte[] data) : this(data.Length * 8, data)
        { }

        /// <summary>
        /// Arguments pass unchanged to the base constructor.
        /// </summary>
        public cce_GetAgentState(int numbits_, byte[] data) : base(numbits_, data)
        {
            PBXSession.VerifyLicense();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }

        /// <summary>
        /// Builds from bools via the base constructor.
        /// </summary>
        public cce_GetAgentState(bool[] bitValues) : base(bitValues)
        {
            PBXSession.VerifyLicense();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }

        /// <summary>
        /// The base constructor parses the string.
        /// </summary>
        public cce_GetAgentState(string value_) : base(value_)
        {
            PBXSession.VerifyLicense();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }

        /// <summary>
        /// Takes its bits from a BitArray via the base constructor.
        /// </summary>
        public cce_GetAgentState(System.Collections.BitArray bitArray) : base(bitArray)
        {
            PBXSession.VerifyLicense();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }

        /// <summary>
        /// Universal tag 3 marks a BIT STRING.
        /// </summary>
        public string AsnTypeName { get { return "[UNIVERSAL 3] IMPLICIT BIT STRING"; } }
    }

    /// <summary>
    /// Flag set with 20 positions, 0 to 19.
    /// </summary>
    public class cce_GetAuditoryApparatusInfo : Asn1BitString
    {
		/// <summary>
		/// 20 positions need 20 bits; the 3-byte default buffer holds 24, leaving 4 spare. The five
		/// apparatus-type flags at 2 to 6 are separate bits, so more than one can be set at a time.
		/// </summary>
		public static readonly int auditoryApparatus = 0;
		public static readonly int privateData = 1;
		public static readonly int auditoryApparatusTypeSpeakerphone = 2;
		public static readonly int auditoryApparatusTypeHandset = 3;
		public static readonly int auditoryApparatusTypeHeadset = 4;
		public static readonly int auditoryApparatusTypeSpeakerOnlyPhone = 5;
		public static readonly int auditoryApparatusTypeother = 6;
		public static readonly int speakerPresent = 7;
		public static readonly int speakerVolumeSettable = 8;
		public static readonly int speakerVolumeReadable = 9;
		public static readonly int speakerMuteSettable = 10;
		public static readonly int speakerMuteReadable = 11;
		public static readonly int microphonePresent = 12;
		public static readonly int microphoneGainSettable = 13;
		public static readonly int microphoneGainReadable = 14;
		public static readonly int microphoneMuteSettable = 15;
		public static readonly int microphoneMuteReadable = 16;
		public static readonly int hookswitchSettable = 17;
		public static readonly int hookswitchOnHook = 18;
		public static readonly int privateDataInAck = 19;

        /// <summary>
        /// Runs once before first use, including reading any position such as hookswitchOnHook.
        /// </summary>
        static cce_GetAuditoryApparatusInfo()
        {
            PBXSession.VerifyLicense();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }

        public cce_GetAuditoryApparatusInfo()
        {
            // Three zero bytes cover position 19, the highest here; two bytes would end at 15.
            mValue = new byte[3];
            PBXSession.VerifyLicense();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }

        /// <summary>
        /// A 3-byte array gives 24 bits, so the four bits past position 19 are included in the
        /// count.
        /// </summary>
        public cce_GetAuditoryApparatusInfo(byte[] data) : this(data.Length * 8, data)
        { }

        /// <summary>
        /// Count and bytes go to Asn1BitString unchanged.
        /// </summary>
        public cce_GetAuditoryApparatusInfo(int numbits_, byte[] data) : base(numbits_, data)
        {
            PBXSession.VerifyLicense();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }

        /// <summary>
        /// Builds from bools via the base constructor.
        /// </summary>
        public cce_GetAuditoryApparatusInfo(bool[] bitValues) : base(bitValues)
        {
            PBXSession.VerifyLicense();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }

        /// <summary>
        /// The string is parsed by the base constructor.
        /// </summary>
        public cce_GetAuditoryApparatusInfo(string value_) : base(value_)
        {
            PBXSession.VerifyLicense();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }

        /// <summary>
        /// Takes its bits from a BitArray via the base constructor.
        /// </summary>
        public cce_GetAuditoryApparatusInfo(System.Collections.BitArray bitArray) : base(bitArray)
        {
            PBXSession.VerifyLicense();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }

        /// <summary>
        /// Same universal tag 3 type name as the other classes.
        /// </summary>
        public string AsnTypeName { get { return "[UNIVERSAL 3] IMPLICIT BIT STRING"; } }
    }

    /// <summary>
    /// Flag set with only 3 positions, 0 to 2.
    /// </summary>
    public class cce_GetAutoAnswer : Asn1BitString
    {
		/// <summary>
		/// Three positions use 3 of the 8 bits in the 1-byte default buffer, leaving 5 spare;
		/// privateData is at 0 here.
		/// </summary>
		public static readonly int privateData = 0;
		public static readonly int numberOfRingsInAck = 1;
		public static readonly int privateDataInAck = 2;

        /// <summary>
        /// Runs once before the first instance or static field access.
        /// </summary>
        static cce_GetAutoAnswer()
        {
            PBXSession.VerifyLicense();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }

        public cce_GetAutoAnswer()
        {
            // A single zero byte is the smallest buffer that holds positions 0 to 2.
            mValue = new byte[1];
            PBXSession.VerifyLicense();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }

        /// <summary>
        /// A 1-byte array gives 8 bits, more than the three named positions.
        /// </summary>
        public cce_GetAutoAnswer(byte[] data) : this(data.Length * 8, data)
        { }

        /// <summary>
        /// Arguments pass unchanged to the base constructor.
        /// </summary>
        public cce_GetAutoAnswer(int numbits_, byte[] data) : base(numbits_, data)
        {
            PBXSession.VerifyLicense();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }

        /// <summary>
        /// Builds from bools via the base constructor.
        /// </summary>
        public cce_GetAutoAnswer(bool[] bitValues) : base(bitValues)
        {
            PBXSession.VerifyLicense();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }

        /// <summary>
        /// The base constructor parses the string.
        /// </summary>
        public cce_GetAutoAnswer(string value_) : base(value_)
        {
            PBXSession.VerifyLicense();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }

        /// <summary>
        /// Takes its bits from a BitArray via the base constructor.
        /// </summary>
        public cce_GetAutoAnswer(System.Collections.BitArray bitArray) : base(bitArray)
        {
            PBXSession.VerifyLicense();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }

        /// <summary>
        /// Universal tag 3 marks a BIT STRING.
        /// </summary>
        public string AsnTypeName { get { return "[UNIVERSAL 3] IMPLICIT BIT STRING"; } }
    }

    /// <summary>
    /// Flag set with 3 positions, laid out like cce_GetAutoAnswer but with autoWorkIntervalInAck at
    /// 1.
    /// </summary>
    public class cce_GetAutoWorkMode : Asn1BitString
    {
		/// <summary>
		/// Three positions in one default byte leave 5 bits spare.
		/// </summary>
		public static readonly int privateData = 0;
		public static readonly int autoWorkIntervalInAck = 1;
		public static readonly int privateDataInAck = 2;

        /// <summary>
        /// Runs once before first use of the class.
        /// </summary>
        static cce_GetAutoWorkMode()
        {
            PBXSession.VerifyLicense();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }

        public cce_GetAutoWorkMode()
        {
            // One zero byte covers all three positions.
            mValue = new byte[1];
            PBXSession.VerifyLicense();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }

        /// <summary>
        /// For example, one byte gives 8 bits.
        /// </summary>
        public cce_GetAutoWorkMode(byte[] data) : this(data.Length * 8, data)
        { }

        /// <summary>
        /// Passes its arguments unchanged to the base constructor.
        /// </summary>
        public cce_GetAutoWorkMode(int numbits_, byte[] data) : base(numbits_, data)
        {
            PBXSession.VerifyLicense();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }

        /// <summary>
        /// Builds from bools via the base constructor.
        /// </summary>
        public cce_GetAutoWorkMode(bool[] bitValues) : base(bitValues)
        {
            PBXSession.VerifyLicense();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }

        /// <summary>
        /// The base constructor parses the string.
        /// </summary>
        public cce_GetAutoWorkMode(string value_) : base(value_)
        {
            PBXSession.VerifyLicense();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }

        /// <summary>
        /// Takes its bits from a BitArray via the base constructor.
        /// </summary>
        public cce_GetAutoWorkMode(System.Collections.BitArray bitArray) : base(bitArray)
        {
            PBXSession.VerifyLicense();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }

        /// <summary>
        /// Universal tag 3 marks a BIT STRING.
        /// </summary>
        public string AsnTypeName { get { return "[UNIVERSAL 3] IMPLICIT BIT STRING"; } }
    }

    /// <summary>
    /// Flag set with 9 positions, 0 to 8.
    /// </summary>
    public class cce_GetButtonInformation : Asn1BitString
    {
		/// <summary>
		/// Nine positions are one more than a byte holds, so the default buffer is 2 bytes, or 16
		/// bits, with 7 spare.
		/// </summary>
		public static readonly int button = 0;
		public static readonly int privateData = 1;
		public static readonly int buttonLabelInAck = 2;
		public static readonly int buttonLabelSettableInAck = 3;
		public static readonly int buttonFunctionInAck = 4;
		public static readonly int buttonAssociatedNumberInAck = 5;
		public static readonly int buttonAssociatedNumberSettableInAck = 6;
		public static readonly int listOfLampsInAck = 7;
		public static readonly int privateDataInAck = 8;

        /// <summary>
        /// Runs once before first use, including reading a position such as listOfLampsInAck.
        /// </summary>
        static cce_GetButtonInformation()
        {
            PBXSession.VerifyLicense();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }

        public cce_GetButtonInformation()
        {
            // Two zero bytes are needed because privateDataInAck, at position 8, falls in the
            // second byte.
            mValue = new byte[2];
            PBXSession.VerifyLicense();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }

        /// <summary>
        /// A 2-byte array gives 16 bits.
        /// </summary>
        public cce_GetButtonInformation(byte[] data) : this(data.Length * 8, data)
        { }

        /// <summary>
        /// Count and bytes go to Asn1BitString unchanged.
        /// </summary>
        public cce_GetButtonInformation(int numbits_, byte[] data) : base(numbits_, data)
        {
            PBXSession.VerifyLicense();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }

        /// <summary>
        /// Builds from bools via the base constructor.
        /// </summary>
        public cce_GetButtonInformation(bool[] bitValues) : base(bitValues)
        {
            PBXSession.VerifyLicense();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }

        /// <summary>
        /// The base constructor parses the string.
        /// </summary>
        public cce_GetButtonInformation(string value_) : base(value_)
        {
            PBXSession.VerifyLicense();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }

        /// <summary>
        /// Takes its bits from a BitArray via the base constructor.
        /// </summary>
        public cce_GetButtonInformation(System.Collections.BitArray bitArray) : base(bitArray)
        {
            PBXSession.VerifyLicense();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }

        /// <summary>
        /// Universal tag 3 marks a BIT STRING.
        /// </summary>
        public string AsnTypeName { get { return "[UNIVERSAL 3] IMPLICIT BIT STRING"; } }
    }

    /// <summary>
    /// Smallest flag set here, with 2 positions.
    /// </summary>
    public class cce_GetCallBack : Asn1BitString
    {
		/// <summary>
		/// Two positions in the 1-byte default buffer leave 6 bits spare.
		/// </summary>
		public static readonly int privateData = 0;
		public static readonly int privateDataInAck = 1;

        /// <summary>
        /// Runs once before the first instance or static field access.
        /// </summary>
        static cce_GetCallBack()
        {
            PBXSession.VerifyLicense();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }

        public cce_GetCallBack()
        {
            // One zero byte holds both flags, cleared.
            mValue = new byte[1];
            PBXSession.VerifyLicense();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }

        /// <summary>
        /// A 1-byte array gives 8 bits, so six unnamed bits are counted too.
        /// </summary>
        public cce_GetCallBack(byte[] data) : this(data.Length * 8, data)
        { }

        /// <summary>
        /// Passes its arguments unchanged to the base constructor.
        /// </summary>
        public cce_GetCallBack(int numbits_, byte[] data) : base(numbits_, data)
        {
            PBXSession.VerifyLicense();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }

        /// <summary>
        /// Builds from bools via the base constructor.
        /// </summary>
        public cce_GetCallBack(bool[] bitValues) : base(bitValues)
        {
            PBXSession.VerifyLicense();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }

        /// <summary>
        /// The base constructor parses the string.
        /// </summary>
        public cce_GetCallBack(string value_) : base(value_)
        {
            PBXSession.VerifyLicense();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }

        /// <summary>
        /// Takes its bits from a BitArray via the base constructor.
        /// </summary>
        public cce_GetCallBack(System.Collections.BitArray bitArray) : base(bitArray)
        {
            PBXSession.VerifyLicense();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }

        /// <summary>
        /// Universal tag 3 marks a BIT STRING; like the other classes, the property is not an
        /// override.
        /// </summary>
        public string AsnTypeName { get { return "[UNIVERSAL 3] IMPLICIT BIT STRING"; } }
    }

}
