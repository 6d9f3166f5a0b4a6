/*
 * Defines four ASN.1 bit-string types whose static readonly fields name bit positions, so callers
 * can set or test flags by a named index instead of a literal number. Each class derives from
 * Asn1BitString and can be built empty, from raw bytes, from an explicit bit count plus bytes,
 * from a bool array, from a string or from a BitArray. Every static initializer and every
 * constructor body calls PBXSession.brv() and then passes the shared _licLocation value to
 * _SetLicLocation, so that pair runs once when a type is first used and again for each new
 * instance.
 */
namespace Com.Garlabex.Csta.Phase3
{

using System;

using Com.Garlabex.Asn1.Runtime;

/// <summary>
/// Bit string whose named positions run from 0 to 15, so a value needs at least two bytes.
/// </summary>
public class cce_RouteRegister : Asn1BitString {
    public static readonly int routeingDevice;
    public static readonly int requestedMonitorMediaClass;
    public static readonly int requestedMonitorMediaClassAudio;
    public static readonly int requestedMonitorMediaClassData;
    public static readonly int requestedMonitorMediaClassImage;
    public static readonly int requestedMonitorMediaClassVoice;
    public static readonly int requestedMonitorMediaClassChat;
    public static readonly int requestedMonitorMediaClassEmail;
    public static readonly int requestedMonitorMediaClassMessage;
    public static readonly int requestedMonitorMediaClassIM;
    public static readonly int requestedMonitorMediaClassSMS;
    public static readonly int requestedMonitorMediaClassMMS;
    public static readonly int privateData;
    public static readonly int actualRouteingMediaClassInAck;
    public static readonly int privateDataInAck;
    public static readonly int allRouteingDevices;

    /// <summary>
    /// Positions are not numbered in declaration order: 0 to 5 are the first media-class flags, 6
    /// to 9 are privateData through allRouteingDevices, and 10 to 15 are the later media classes,
    /// so code must use the names and not assume a field's place in the list.
    /// </summary>
    static cce_RouteRegister() {
        routeingDevice = 0;
        requestedMonitorMediaClass = 1;
        requestedMonitorMediaClassAudio = 2;
        requestedMonitorMediaClassData = 3;
        requestedMonitorMediaClassImage = 4;
        requestedMonitorMediaClassVoice = 5;
        requestedMonitorMediaClassChat = 10;
        requestedMonitorMediaClassEmail = 11;
        requestedMonitorMediaClassMessage = 12;
        requestedMonitorMediaClassIM = 13;
        requestedMonitorMediaClassSMS = 14;
        requestedMonitorMediaClassMMS = 15;
        privateData = 6;
        actualRouteingMediaClassInAck = 7;
        privateDataInAck = 8;
        allRouteingDevices = 9;

        // Runs after every position constant is assigned, so these calls see the fields already
        // set.
        PBXSession.brv();
        _SetLicLocation (global::Com.Garlabex.Csta.Phase3._CSTA_capability_exchangeValues._licLocation);
    } // static initializer

    public cce_RouteRegister () {
        // Two bytes give 16 bits, exactly enough for the highest index, 15, used by
        // requestedMonitorMediaClassMMS.
        mValue = new byte[2];
        PBXSession.brv();
        _SetLicLocation (global::Com.Garlabex.Csta.Phase3._CSTA_capability_exchangeValues._licLocation);
    }

    /// <summary>
    /// The bit count is the whole byte length, so 2 bytes become 16 bits with no partial final
    /// byte. A null array throws NullReferenceException on data.Length before any base constructor
    /// runs. Delegating to the two-argument constructor means the brv and _SetLicLocation pair runs
    /// once, not twice.
    /// </summary>
    public cce_RouteRegister (byte[] data) : 
        this(data.Length * 8, data) {
    }

    public cce_RouteRegister(int numbits_, byte[] data) : 
            base(numbits_, data) {
        PBXSession.brv();
        _SetLicLocation (global::Com.Garlabex.Csta.Phase3._CSTA_capability_exchangeValues._licLocation);
    }

    /// <summary>
    /// Each bool in the array maps to one bit position, so index 9 here corresponds to
    /// allRouteingDevices.
    /// </summary>
    public cce_RouteRegister(bool[] bitValues) : 
            base(bitValues) {
        PBXSession.brv();
        _SetLicLocation (global::Com.Garlabex.Csta.Phase3._CSTA_capability_exchangeValues._licLocation);
    }

    public cce_RouteRegister(String value_) : base (value_) {
        PBXSession.brv();
        _SetLicLocation (global::Com.Garlabex.Csta.Phase3._CSTA_capability_exchangeValues._licLocation);
    }

    public cce_RouteRegister(System.Collections.BitArray bitArray) : 
            base(bitArray) {
        PBXSession.brv();
        _SetLicLocation (global::Com.Garlabex.Csta.Phase3._CSTA_capability_exchangeValues._licLocation);
    }

    /// <summary>
    /// The name joins the file's ptypdec prefix with the hyphenated ASN.1 type name, and is the
    /// same for every instance.
    /// </summary>
    public String AsnTypeName { get { return "ptypdec_cce-RouteRegister"; } }
} // cce_RouteRegister

    public class cce_RouteRegisterAbort : Asn1BitString {
    public static readonly int privateData;

    static cce_RouteRegisterAbort() {
        PBXSession.brv();
        _SetLicLocation (global::Com.Garlabex.Csta.Phase3._CSTA_capability_exchangeValues._licLocation);
    } // static initializer

    public cce_RouteRegisterAbort () {
        // A single byte provides 8 bit positions for this type's value.
        mValue = new byte[1];
        PBXSession.brv();
        _SetLicLocation (global::Com.Garlabex.Csta.Phase3._CSTA_capability_exchangeValues._licLocation);
    }

    /// <summary>
    /// Same delegation as the other byte-array constructors: 1 byte becomes 8 bits and the shared
    /// setup runs once.
    /// </summary>
    public cce_RouteRegisterAbort (byte[] data) : 
        this(data.Length * 8, data) {
    }

    public cce_RouteRegisterAbort(int numbits_, byte[] data) : 
            base(numbits_, data) {
        PBXSession.brv();
        _SetLicLocation (global::Com.Garlabex.Csta.Phase3._CSTA_capability_exchangeValues._licLocation);
    }

    public cce_RouteRegisterAbort(bool[] bitValues) : 
            base(bitValues) {
        PBXSession.brv();
        _SetLicLocation (global::Com.Garlabex.Csta.Phase3._CSTA_capability_exchangeValues._licLocation);
    }

    public cce_RouteRegisterAbort(String value_) : base (value_) {
        PBXSession.brv();
        _SetLicLocation (global::Com.Garlabex.Csta.Phase3._CSTA_capability_exchangeValues._licLocation);
    }

    public cce_RouteRegisterAbort(System.Collections.BitArray bitArray) : 
            base(bitArray) {
        PBXSession.brv();
        _SetLicLocation (global::Com.Garlabex.Csta.Phase3._CSTA_capability_exchangeValues._licLocation);
    }

    public String AsnTypeName { get { return "ptypdec_cce-RouteRegisterAbort"; } }
} // cce_RouteRegisterAbort

public class cce_RouteRegisterCancel : Asn1BitString {
    public static readonly int privateData;
    public static readonly int privateDataInAck;

    /// <summary>
    /// Only positions 0 and 1 are named, so both fit in the first byte.
    /// </summary>
    static cce_RouteRegisterCancel() {
        privateData=0;
        privateDataInAck=1;

        PBXSession.brv();
        _SetLicLocation (global::Com.Garlabex.Csta.Phase3._CSTA_capability_exchangeValues._licLocation);
    } // static initializer

    public cce_RouteRegisterCancel () {
        // One byte, 8 bits, covers both named positions with six bits to spare.
        mValue = new byte[1];
        PBXSession.brv();
        _SetLicLocation (global::Com.Garlabex.Csta.Phase3._CSTA_capability_exchangeValues._licLocation);
    }

    /// <summary>
    /// Bit count comes from the array length, for example 1 byte gives 8 bits.
    /// </summary>
    public cce_RouteRegisterCancel (byte[] data) : 
        this(data.Length * 8, data) {
    }

    public cce_RouteRegisterCancel(int numbits_, byte[] data) : 
            base(numbits_, data) {
        PBXSession.brv();
        _SetLicLocation (global::Com.Garlabex.Csta.Phase3._CSTA_capability_exchangeValues._licLocation);
    }

    public cce_RouteRegisterCancel(bool[] bitValues) : 
            base(bitValues) {
        PBXSession.brv();
        _SetLicLocation (global::Com.Garlabex.Csta.Phase3._CSTA_capability_exchangeValues._licLocation);
    }

    public cce_RouteRegisterCancel(String value_) : base (value_) {
        PBXSession.brv();
        _SetLicLocation (global::Com.Garlabex.Csta.Phase3._CSTA_capability_exchangeValues._licLocation);
    }

    public cce_RouteRegisterCancel(System.Collections.BitArray bitArray) : 
            base(bitArray) {
        PBXSession.brv();
        _SetLicLocation (global::Com.Garlabex.Csta.Phase3._CSTA_capability_exchangeValues._licLocation);
    }

    public String AsnTypeName { get { return "ptypdec_cce-RouteRegisterCancel"; } }
} // cce_RouteRegisterCancel

/// <summary>
/// Bit string whose named positions are 0 through 6.
/// </summary>
public class cce_RouteReject : Asn1BitString {
    public static readonly int rejectCauseBusyOverflow;
    public static readonly int rejectCauseQueueTimeOverflow;
    public static readonly int rejectCauseCapacityOverflow;
    public static readonly int rejectCauseCalendarOverflow;
    public static readonly int rejectCauseUnknownOverflow;
    public static readonly int correlatorData;
    public static readonly int privateData;

    /// <summary>
    /// Positions 0 to 4 are the five reject-cause flags, and 5 and 6 mark correlatorData and
    /// privateData; more than one may be set at once because each is its own bit.
    /// </summary>
    static cce_RouteReject() {
        rejectCauseBusyOverflow=0;
        rejectCauseQueueTimeOverflow=1;
        rejectCauseCapacityOverflow=2;
        rejectCauseCalendarOverflow=3;
        rejectCauseUnknownOverflow=4;
        correlatorData=5;
        privateData=6;

        PBXSession.brv();
        _SetLicLocation (global::Com.Garlabex.Csta.Phase3._CSTA_capability_exchangeValues._licLocation);
    } // static initializer

    public cce_RouteReject () {
        // One byte covers indices 0 to 6, leaving bit 7 with no name.
        mValue = new byte[1];
        PBXSession.brv();
        _SetLicLocation (global::Com.Garlabex.Csta.Phase3._CSTA_capability_exchangeValues._licLocation);
    }

    /// <summary>
    /// Delegates so the shared setup runs once; 1 byte gives 8 bits, which covers all seven named
    /// positions.
    /// </summary>
    public cce_RouteReject (byte[] data) : 
        this(data.Length * 8, data) {
    }

    public cce_RouteReject(int numbits_, byte[] data) : 
            base(numbits_, data) {
        PBXSession.brv();
        _SetLicLocation (global::Com.Garlabex.Csta.Phase3._CSTA_capability_exchangeValues._licLocation);
    }

    public cce_RouteReject(bool[] bitValues) : 
            base(bitValues) {
        PBXSession.brv();
        _SetLicLocation (global::Com.Garlabex.Csta.Phase3._CSTA_capability_exchangeValues._licLocation);
    }

    public cce_RouteReject(String value_) : base (value_) {
        PBXSession.brv();
        _SetLicLocation (global::Com.Garlabex.Csta.Phase3._CSTA_capability_exchangeValues._licLocation);
    }

    public cce_RouteReject(System.Collections.BitArray bitArray) : 
            base(bitArray) {
        PBXSession.brv();
        _SetLicLocation (global::Com.Garlabex.Csta.Phase3._CSTA_capability_exchangeValues._licLocation);
    }

    /// <summary>
    /// Fixed name used for this type regardless of which bits are set.
    /// </summary>
    public String AsnTypeName { get { return "ptypdec_cce-RouteReject"; } }
} // cce_RouteReject
}
