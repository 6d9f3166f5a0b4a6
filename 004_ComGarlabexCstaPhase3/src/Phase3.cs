/*
 * Defines two ASN.1 bit-string types for CSTA voice events: one flags which voice attributes
 * changed, the other flags which items come with a voice error. Each named static field gives the
 * bit position of one flag within the inherited bit string. Each type's static constructor and
 * every instance constructor make the same two runtime calls, brv and _SetLicLocation. The
 * byte-array constructor gets them through the constructor it chains to.
 */
using System;
using Com.Garlabex.Asn1.Runtime;
using Com.Garlabex.Csta;
using Com.Garlabex.Csta.Phase3;
namespace Com.Garlabex.Csta.Phase3 {
/// <summary>
/// Bits 0 to 8 cover the Phase II attributes and bits 9 to 21 the Phase III additions. Together
/// they fill every position from 0 through 21 with no gap.
/// </summary>
[Serializable]
[CLSCompliant(false)]
public class  cce_VoiceAttribChanged       : Asn1BitString {
//	CSTA Phase II voice attributes

	public static readonly int message = 7;

	public static readonly int resource = 8;

	public static readonly int playVolumeAbs = 0;

	public static readonly int playVolumeInc = 1;

	public static readonly int recordGain = 2;

	public static readonly int speed = 3;

	public static readonly int currentPosition = 4;

//	CSTA Phase III voice attributes (additions to cce_VoiceAttribChanged)

	public static readonly int grammars = 9;

	public static readonly int language = 10;

	public static readonly int mode = 11;

	public static readonly int retainAudio = 12;

	public static readonly int silenceTimeout = 13;

	public static readonly int maxTimeout = 14;

	public static readonly int babbleTimeout = 15;

	public static readonly int endSilence = 16;

	public static readonly int rejectionThreshold = 17;

	public static readonly int autoInterruptable = 18;

	public static readonly int innerXML = 19;

	public static readonly int interdigitTimeout = 20;

	public static readonly int preflush = 21;

	/// <summary>
	/// Bits 5 and 6 sit between attribute bits 4 and 7, even though they are declared after the
	/// Phase III fields.
	/// </summary>
	public static readonly int cause = 5;

	public static readonly int privateData = 6;

    static cce_VoiceAttribChanged       () {
        PBXSession.brv();
        Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
    }

    /// <summary>
    /// Three zeroed bytes give 24 bits of storage, enough for the highest index, 21 (preflush),
    /// with every flag cleared.
    /// </summary>
    public cce_VoiceAttribChanged       () {
		mValue = new byte[3];
        PBXSession.brv();   Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
	}

	/// <summary>
	/// The bit count comes from the array length, so every bit of the supplied bytes counts; a
	/// 3-byte array gives 24 bits. A null array fails on data.Length before any base constructor
	/// runs.
	/// </summary>
	public cce_VoiceAttribChanged       (byte[] data) : this(data.Length * 8, data) {}

	public cce_VoiceAttribChanged       (int numbits_, byte[] data) : base(numbits_, data) {
        PBXSession.brv();   Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
	}

	public cce_VoiceAttribChanged       (bool[] bitValues) : base(bitValues) {
        PBXSession.brv();   Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
	}

	public cce_VoiceAttribChanged       (String value_) : base(value_) {
        PBXSession.brv();   Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
	}

	public cce_VoiceAttribChanged       (System.Collections.BitArray bitArray) : base(bitArray) {
        PBXSession.brv();   Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
	}

	/// <summary>
	/// Returns this type's name constant from AsnType.
	/// </summary>
	public String AsnTypeName { get { return AsnType.cce_VoiceAttribChanged       ; } }
}
/// <summary>
/// Uses bits 0 through 3 only.
/// </summary>
[Serializable]
[CLSCompliant(false)]
public class  cce_VoiceErrorOccured        : Asn1BitString {
//	CSTA Phase II voice errors occured

	public static readonly int resource = 0;

	public static readonly int cause = 1;

	public static readonly int servicesPermitted = 2;

	public static readonly int privateData = 3;

    static cce_VoiceErrorOccured        () {
        PBXSession.brv();
        Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
    }

    /// <summary>
    /// One zeroed byte gives 8 bits, which covers the highest index, 3 (privateData), with all
    /// flags cleared.
    /// </summary>
    public cce_VoiceErrorOccured        () {
		mValue = new byte[1];
        PBXSession.brv();   Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
	}

	/// <summary>
	/// As in the attribute type, the length sets the bit count, so a 1-byte array yields 8 bits.
	/// </summary>
	public cce_VoiceErrorOccured        (byte[] data) : this(data.Length * 8, data) {}

	public cce_VoiceErrorOccured        (int numbits_, byte[] data) : base(numbits_, data) {
        PBXSession.brv();   Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
	}

	public cce_VoiceErrorOccured        (bool[] bitValues) : base(bitValues) {
        PBXSession.brv();   Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
	}

	public cce_VoiceErrorOccured        (String value_) : base(value_) {
        PBXSession.brv();   Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
	}

	public cce_VoiceErrorOccured        (System.Collections.BitArray bitArray) : base(bitArray) {
        PBXSession.brv();   Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
	}

	public String AsnTypeName { get { return AsnType.cce_VoiceErrorOccured        ; } }
}
}
