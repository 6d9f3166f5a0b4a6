/*
 * Represents one value of a thirty-one-member ASN.1 enumerated error code, numbered 1 through 31,
 * and converts it between an integer code, a shared instance, BER output and a display name. The
 * static constructor builds one instance per code, and the named accessors hand those instances
 * out. ValueOf maps an integer to the matching instance or throws Asn1InvalidEnumException. Encode
 * checks the stored code against the same set before handing off to the base enumerated encoder,
 * while the nested Decoder reads an integer from a BER buffer and routes it through ValueOf. The
 * constants, cached fields, static constructor, ValueOf, Encode and ToString each list the codes
 * separately, so they must be changed together.
 */
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{

/// <summary>
/// The code held by an instance lives in the inherited mValue field, which Encode and ToString
/// read. Instances obtained through the accessors or ValueOf are shared, so two lookups of the same
/// code return the same object.
/// </summary>
public class SystemResourceAvailabilityErrors : Asn1Enumerated {

/// <summary>
/// Wire codes for each member start at 1 and run without gaps to 31. So 0 and anything above 31 are
/// rejected by ValueOf and Encode, while ToString reports them as "&lt;unknown&gt;".
/// </summary>
public const int _GENERIC = 1;
public const int _RESOURCEBUSY = 2;
public const int _INTERNALRESOURCEBUSY = 3;
public const int _RESOURCEOUTOFSERVICE = 4;
public const int _NETWORKBUSY = 5;
public const int _NETWORKOUTOFSERVICE = 6;
public const int _OVERALLMONITORLIMITEXCEEDED = 7;
public const int _CONFERENCEMEMBERLIMITEXCEEDED = 8;
public const int _CLASSIFIERBUSY = 9;
public const int _NOMEDIACHANNELSAVAILABLE = 10;
public const int _CHANNELSINUSEFORBRIDGEDDEVICES = 11;
public const int _CHANNELSINUSEFORDATA = 12;
public const int _TONEDETECTORBUSY = 13;
public const int _TONEGENERATORBUSY = 14;
public const int _DEVICEOUTOFSERVICE = 15;
public const int _ACTIVEDEVICEOUTOFSERVICE = 16;
public const int _CALLEDDEVICEOUTOFSERVICE = 17;
public const int _CALLINGDEVICEOUTOFSERVICE = 18;
public const int _CALLTOPARKDEVICEOUTOFSERVICE = 19;
public const int _DESTINATIONDEVICEOUTOFSERVICE = 20;
public const int _DIVERTINGDEVICEOUTOFSERVICE = 21;
public const int _HELDDEVICEOUTOFSERVICE = 22;
public const int _PARKTODEVICEOUTOFSERVICE = 23;
public const int _PICKUPDEVICEOUTOFSERVICE = 24;
public const int _OTHERRESOURCEOUTOFSERVICE = 25;
public const int _RESOURCELIMITEXCEEDED = 26;
public const int _REGISTRATIONLIMITEXCEEDED = 27;
public const int _CONFERENCERESOURCECANNOTBESATISFIED = 28;
public const int _MAXDEVICESEXCEEDED = 29;
public const int _STARTTIMEOUTOFRANGE = 30;
/// <summary>
/// Highest code. A new member needs a fresh number here, and must also be added to ValueOf, to the
/// check in Encode and to ToString. If it is left out of ValueOf, decoding that code throws even
/// though the constant exists.
/// </summary>
public const int _DURATIONEXCEEDED = 31;

/// <summary>
/// Cached instances, one per code, filled by the static constructor and returned unchanged by the
/// accessors. They are not readonly, but no code here assigns them anywhere else.
/// </summary>
private static SystemResourceAvailabilityErrors generic_;
private static SystemResourceAvailabilityErrors resourceBusy_;
private static SystemResourceAvailabilityErrors internalResourceBusy_;
private static SystemResourceAvailabilityErrors resourceOutOfService_;
private static SystemResourceAvailabilityErrors networkBusy_;
private static SystemResourceAvailabilityErrors networkOutOfService_;
private static SystemResourceAvailabilityErrors overallMonitorLimitExceeded_;
private static SystemResourceAvailabilityErrors conferenceMemberLimitExceeded_;
private static SystemResourceAvailabilityErrors classifierBusy_;
private static SystemResourceAvailabilityErrors noMediaChannelsAvailable_;
private static SystemResourceAvailabilityErrors channelsInUseForBridgedDevices_;
private static SystemResourceAvailabilityErrors channelsInUseForData_;
private static SystemResourceAvailabilityErrors toneDetectorBusy_;
private static SystemResourceAvailabilityErrors toneGeneratorBusy_;
private static SystemResourceAvailabilityErrors deviceOutOfService_;
private static SystemResourceAvailabilityErrors activeDeviceOutOfService_;
private static SystemResourceAvailabilityErrors calledDeviceOutOfService_;
private static SystemResourceAvailabilityErrors callingDeviceOutOfService_;
private static SystemResourceAvailabilityErrors callToParkDeviceOutOfService_;
private static SystemResourceAvailabilityErrors destinationDeviceOutOfService_;
private static SystemResourceAvailabilityErrors divertingDeviceOutOfService_;
private static SystemResourceAvailabilityErrors heldDeviceOutOfService_;
private static SystemResourceAvailabilityErrors parkToDeviceOutOfService_;
private static SystemResourceAvailabilityErrors pickupDeviceOutOfService_;
private static SystemResourceAvailabilityErrors otherResourceOutOfService_;
private static SystemResourceAvailabilityErrors resourceLimitExceeded_;
private static SystemResourceAvailabilityErrors registrationLimitExceeded_;
private static SystemResourceAvailabilityErrors conferenceResourceCannotBeSatisfied_;
private static SystemResourceAvailabilityErrors maxDevicesExceeded_;
private static SystemResourceAvailabilityErrors startTimeOutOfRange_;
private static SystemResourceAvailabilityErrors durationExceeded_;

/// <summary>
/// Shared decoder instance. As a static field initializer it is assigned before the static
/// constructor body runs, so it already exists while the cached instances are being built.
/// </summary>
public static readonly Decoder DECODER = new Decoder();

/// <summary>
/// Runs once, before the first use of any static member of this class, so callers of the accessors,
/// ValueOf or DECODER never see an unset cached field. All 31 instances are created first and the
/// two runtime calls come after, so those calls run only once every cached field is assigned.
/// </summary>
static SystemResourceAvailabilityErrors ()
{
   generic_ = new SystemResourceAvailabilityErrors(_GENERIC);
   resourceBusy_ = new SystemResourceAvailabilityErrors(_RESOURCEBUSY);
   internalResourceBusy_ = new SystemResourceAvailabilityErrors(_INTERNALRESOURCEBUSY);
   resourceOutOfService_ = new SystemResourceAvailabilityErrors(_RESOURCEOUTOFSERVICE);
   networkBusy_ = new SystemResourceAvailabilityErrors(_NETWORKBUSY);
   networkOutOfService_ = new SystemResourceAvailabilityErrors(_NETWORKOUTOFSERVICE);
   overallMonitorLimitExceeded_ = new SystemResourceAvailabilityErrors(_OVERALLMONITORLIMITEXCEEDED);
   conferenceMemberLimitExceeded_ = new SystemResourceAvailabilityErrors(_CONFERENCEMEMBERLIMITEXCEEDED);
   classifierBusy_ = new SystemResourceAvailabilityErrors(_CLASSIFIERBUSY);
   noMediaChannelsAvailable_ = new SystemResourceAvailabilityErrors(_NOMEDIACHANNELSAVAILABLE);
   channelsInUseForBridgedDevices_ = new SystemResourceAvailabilityErrors(_CHANNELSINUSEFORBRIDGEDDEVICES);
   channelsInUseForData_ = new SystemResourceAvailabilityErrors(_CHANNELSINUSEFORDATA);
   toneDetectorBusy_ = new SystemResourceAvailabilityErrors(_TONEDETECTORBUSY);
   toneGeneratorBusy_ = new SystemResourceAvailabilityErrors(_TONEGENERATORBUSY);
   deviceOutOfService_ = new SystemResourceAvailabilityErrors(_DEVICEOUTOFSERVICE);
   activeDeviceOutOfService_ = new SystemResourceAvailabilityErrors(_ACTIVEDEVICEOUTOFSERVICE);
   calledDeviceOutOfService_ = new SystemResourceAvailabilityErrors(_CALLEDDEVICEOUTOFSERVICE);
   callingDeviceOutOfService_ = new SystemResourceAvailabilityErrors(_CALLINGDEVICEOUTOFSERVICE);
   callToParkDeviceOutOfService_ = new SystemResourceAvailabilityErrors(_CALLTOPARKDEVICEOUTOFSERVICE);
   destinationDeviceOutOfService_ = new SystemResourceAvailabilityErrors(_DESTINATIONDEVICEOUTOFSERVICE);
   divertingDeviceOutOfService_ = new SystemResourceAvailabilityErrors(_DIVERTINGDEVICEOUTOFSERVICE);
   heldDeviceOutOfService_ = new SystemResourceAvailabilityErrors(_HELDDEVICEOUTOFSERVICE);
   parkToDeviceOutOfService_ = new SystemResourceAvailabilityErrors(_PARKTODEVICEOUTOFSERVICE);
   pickupDeviceOutOfService_ = new SystemResourceAvailabilityErrors(_PICKUPDEVICEOUTOFSERVICE);
   otherResourceOutOfService_ = new SystemResourceAvailabilityErrors(_OTHERRESOURCEOUTOFSERVICE);
   resourceLimitExceeded_ = new SystemResourceAvailabilityErrors(_RESOURCELIMITEXCEEDED);
   registrationLimitExceeded_ = new SystemResourceAvailabilityErrors(_REGISTRATIONLIMITEXCEEDED);
   conferenceResourceCannotBeSatisfied_ = new SystemResourceAvailabilityErrors(_CONFERENCERESOURCECANNOTBESATISFIED);
   maxDevicesExceeded_ = new SystemResourceAvailabilityErrors(_MAXDEVICESEXCEEDED);
   startTimeOutOfRange_ = new SystemResourceAvailabilityErrors(_STARTTIMEOUTOFRANGE);
   durationExceeded_ = new SystemResourceAvailabilityErrors(_DURATIONEXCEEDED);
   PBXSession.brv();
   Asn1Type._SetLicLocation(_CSTA_error_definitionValues._licLocation);
} //static initializer

/// <summary>
/// Protected, so outside code cannot create instances and has to go through the accessors or
/// ValueOf. A subclass could still pass a code outside 1 to 31; Encode would reject it and ToString
/// would print "&lt;unknown&gt;".
/// </summary>
protected SystemResourceAvailabilityErrors(int value_) : base(value_) {}

/// <summary>
/// Gives the type as module:type, with the ASN.1 module name before the colon. It is a fixed string
/// and does not depend on the stored code.
/// </summary>
public string AsnTypeName { get { return "CSTA-Error-Definition:SystemResourceAvailabilityErrors"; } }

/// <summary>
/// Each accessor returns the single cached instance for its code without allocating. For example,
/// resourceBusy() always yields the object built from code 2, which is the same object ValueOf(2)
/// returns.
/// </summary>
public static SystemResourceAvailabilityErrors generic()
{
   return generic_;
} // generic

public static SystemResourceAvailabilityErrors resourceBusy()
{
   return resourceBusy_;
} // resourceBusy

public static SystemResourceAvailabilityErrors internalResourceBusy()
{
   return internalResourceBusy_;
} // internalResourceBusy

public static SystemResourceAvailabilityErrors resourceOutOfService()
{
   return resourceOutOfService_;
} // resourceOutOfService

public static SystemResourceAvailabilityErrors networkBusy()
{
   return networkBusy_;
} // networkBusy

public static SystemResourceAvailabilityErrors networkOutOfService()
{
   return networkOutOfService_;
} // networkOutOfService

public static SystemResourceAvailabilityErrors overallMonitorLimitExceeded()
{
   return overallMonitorLimitExceeded_;
} // overallMonitorLimitExceeded

public static SystemResourceAvailabilityErrors conferenceMemberLimitExceeded()
{
   return conferenceMemberLimitExceeded_;
} // conferenceMemberLimitExceeded

public static SystemResourceAvailabilityErrors classifierBusy()
{
   return classifierBusy_;
} // classifierBusy

public static SystemResourceAvailabilityErrors noMediaChannelsAvailable()
{
   return noMediaChannelsAvailable_;
} // noMediaChannelsAvailable

public static SystemResourceAvailabilityErrors channelsInUseForBridgedDevices()
{
   return channelsInUseForBridgedDevices_;
} // channelsInUseForBridgedDevices

public static SystemResourceAvailabilityErrors channelsInUseForData()
{
   return channelsInUseForData_;
} // channelsInUseForData

public static SystemResourceAvailabilityErrors toneDetectorBusy()
{
   return toneDetectorBusy_;
} // toneDetectorBusy

public static SystemResourceAvailabilityErrors toneGeneratorBusy()
{
   return toneGeneratorBusy_;
} // toneGeneratorBusy

public static SystemResourceAvailabilityErrors deviceOutOfService()
{
   return deviceOutOfService_;
} // deviceOutOfService

public static SystemResourceAvailabilityErrors activeDeviceOutOfService()
{
   return activeDeviceOutOfService_;
} // activeDeviceOutOfService

public static SystemResourceAvailabilityErrors calledDeviceOutOfService()
{
   return calledDeviceOutOfService_;
} // calledDeviceOutOfService

public static SystemResourceAvailabilityErrors callingDeviceOutOfService()
{
   return callingDeviceOutOfService_;
} // callingDeviceOutOfService

public static SystemResourceAvailabilityErrors callToParkDeviceOutOfService()
{
   return callToParkDeviceOutOfService_;
} // callToParkDeviceOutOfService

public static SystemResourceAvailabilityErrors destinationDeviceOutOfService()
{
   return destinationDeviceOutOfService_;
} // destinationDeviceOutOfService

public static SystemResourceAvailabilityErrors divertingDeviceOutOfService()
{
   return divertingDeviceOutOfService_;
} // divertingDeviceOutOfService

public static SystemResourceAvailabilityErrors heldDeviceOutOfService()
{
   return heldDeviceOutOfService_;
} // heldDeviceOutOfService

public static SystemResourceAvailabilityErrors parkToDeviceOutOfService()
{
   return parkToDeviceOutOfService_;
} // parkToDeviceOutOfService

public static SystemResourceAvailabilityErrors pickupDeviceOutOfService()
{
   return pickupDeviceOutOfService_;
} // pickupDeviceOutOfService

public static SystemResourceAvailabilityErrors otherResourceOutOfService()
{
   return otherResourceOutOfService_;
} // otherResourceOutOfService

public static SystemResourceAvailabilityErrors resourceLimitExceeded()
{
   return resourceLimitExceeded_;
} // resourceLimitExceeded

public static SystemResourceAvailabilityErrors registrationLimitExceeded()
{
   return registrationLimitExceeded_;
} // registrationLimitExceeded

public static SystemResourceAvailabilityErrors conferenceResourceCannotBeSatisfied()
{
   return conferenceResourceCannotBeSatisfied_;
} // conferenceResourceCannotBeSatisfied

public static SystemResourceAvailabilityErrors maxDevicesExceeded()
{
   return maxDevicesExceeded_;
} // maxDevicesExceeded

public static SystemResourceAvailabilityErrors startTimeOutOfRange()
{
   return startTimeOutOfRange_;
} // startTimeOutOfRange

/// <summary>
/// Last accessor, for code 31. An accessor added after it also needs its cached field assigned in
/// the static constructor, or it would return null.
/// </summary>
public static SystemResourceAvailabilityErrors durationExceeded()
{
   return durationExceeded_;
} // durationExceeded

/// <summary>
/// Maps a raw integer to its shared instance by switching over the 31 constants. Values outside 1
/// to 31 reach the default branch and throw Asn1InvalidEnumException carrying the rejected value,
/// so ValueOf(0) and ValueOf(32) both throw rather than returning null. The nested Decoder relies
/// on this to turn unknown wire codes into an exception.
/// </summary>
public static SystemResourceAvailabilityErrors ValueOf(int _value) 
{
   // Each case calls the matching accessor instead of reading the field directly, so both lookup
   // paths hand out the identical object.
   switch(_value) {
       case _GENERIC: 
           return generic();

       case _RESOURCEBUSY: 
           return resourceBusy();

       case _INTERNALRESOURCEBUSY: 
           return internalResourceBusy();

       case _RESOURCEOUTOFSERVICE: 
           return resourceOutOfService();

       case _NETWORKBUSY: 
           return networkBusy();

       case _NETWORKOUTOFSERVICE: 
           return networkOutOfService();

       case _OVERALLMONITORLIMITEXCEEDED: 
           return overallMonitorLimitExceeded();

       case _CONFERENCEMEMBERLIMITEXCEEDED: 
           return conferenceMemberLimitExceeded();

       case _CLASSIFIERBUSY: 
           return classifierBusy();

       case _NOMEDIACHANNELSAVAILABLE: 
           return noMediaChannelsAvailable();

       case _CHANNELSINUSEFORBRIDGEDDEVICES: 
           return channelsInUseForBridgedDevices();

       case _CHANNELSINUSEFORDATA: 
           return channelsInUseForData();

       case _TONEDETECTORBUSY: 
           return toneDetectorBusy();

       case _TONEGENERATORBUSY: 
           return toneGeneratorBusy();

       case _DEVICEOUTOFSERVICE: 
           return deviceOutOfService();

       case _ACTIVEDEVICEOUTOFSERVICE: 
           return activeDeviceOutOfService();

       case _CALLEDDEVICEOUTOFSERVICE: 
           return calledDeviceOutOfService();

       case _CALLINGDEVICEOUTOFSERVICE: 
           return callingDeviceOutOfService();

       case _CALLTOPARKDEVICEOUTOFSERVICE: 
           return callToParkDeviceOutOfService();

       case _DESTINATIONDEVICEOUTOFSERVICE: 
           return destinationDeviceOutOfService();

       case _DIVERTINGDEVICEOUTOFSERVICE: 
           return divertingDeviceOutOfService();

       case _HELDDEVICEOUTOFSERVICE: 
           return heldDeviceOutOfService();

       case _PARKTODEVICEOUTOFSERVICE: 
           return parkToDeviceOutOfService();

       case _PICKUPDEVICEOUTOFSERVICE: 
           return pickupDeviceOutOfService();

       case _OTHERRESOURCEOUTOFSERVICE: 
           return otherResourceOutOfService();

       case _RESOURCELIMITEXCEEDED: 
           return resourceLimitExceeded();

       case _REGISTRATIONLIMITEXCEEDED: 
           return registrationLimitExceeded();

       case _CONFERENCERESOURCECANNOTBESATISFIED: 
           return conferenceResourceCannotBeSatisfied();

       case _MAXDEVICESEXCEEDED: 
           return maxDevicesExceeded();

       case _STARTTIMEOUTOFRANGE: 
           return startTimeOutOfRange();

       case _DURATIONEXCEEDED: 
           return durationExceeded();

   // Reached for any code not listed above, including negative numbers.
   default:
       throw new Asn1InvalidEnumException(_value);
   }
} //ValueOf

/// <summary>
/// Refuses to encode a value whose code is not one of the 31 members, and checks this before the
/// base encoder is called. Otherwise it passes the buffer and the explicitTagging flag unchanged to
/// the base enumerated encoder and returns whatever int that call reports.
/// </summary>
public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
{
   // The condition is true only when mValue differs from every constant. With mValue 0, all 31
   // inequalities hold and the exception is thrown. With mValue 15, the comparison against
   // _DEVICEOUTOFSERVICE is false, the whole condition fails, and encoding proceeds.
   if ((mValue != _GENERIC) && (mValue != _RESOURCEBUSY) && (mValue != _INTERNALRESOURCEBUSY) && (mValue != _RESOURCEOUTOFSERVICE) && (mValue != _NETWORKBUSY) && (mValue != _NETWORKOUTOFSERVICE) && (mValue != _OVERALLMONITORLIMITEXCEEDED) && (mValue != _CONFERENCEMEMBERLIMITEXCEEDED) && (mValue != _CLASSIFIERBUSY) && (mValue != _NOMEDIACHANNELSAVAILABLE) && (mValue != _CHANNELSINUSEFORBRIDGEDDEVICES) && (mValue != _CHANNELSINUSEFORDATA) && (mValue != _TONEDETECTORBUSY) && (mValue != _TONEGENERATORBUSY) && (mValue != _DEVICEOUTOFSERVICE) && (mValue != _ACTIVEDEVICEOUTOFSERVICE) && (mValue != _CALLEDDEVICEOUTOFSERVICE) && (mValue != _CALLINGDEVICEOUTOFSERVICE) && (mValue != _CALLTOPARKDEVICEOUTOFSERVICE) && (mValue != _DESTINATIONDEVICEOUTOFSERVICE) && (mValue != _DIVERTINGDEVICEOUTOFSERVICE) && (mValue != _HELDDEVICEOUTOFSERVICE) && (mValue != _PARKTODEVICEOUTOFSERVICE) && (mValue != _PICKUPDEVICEOUTOFSERVICE) && (mValue != _OTHERRESOURCEOUTOFSERVICE) && (mValue != _RESOURCELIMITEXCEEDED) && (mValue != _REGISTRATIONLIMITEXCEEDED) && (mValue != _CONFERENCERESOURCECANNOTBESATISFIED) && (mValue != _MAXDEVICESEXCEEDED) && (mValue != _STARTTIMEOUTOFRANGE) && (mValue != _DURATIONEXCEEDED))
      throw new Asn1InvalidEnumException(mValue);
   return (base.Encode(buffer, explicitTagging));
} //Encode

/**
 * Return string form of ASN.1 enumerated value
 */
public override string ToString()
{
    // Unlike ValueOf and Encode, an unlisted code does not throw here; it yields the literal
    // "<unknown>", so a bad value can still be logged. Each returned name has the same spelling as
    // its accessor, so code 26 gives "resourceLimitExceeded".
    switch (mValue) {
    case _GENERIC: 
        return "generic";

    case _RESOURCEBUSY: 
        return "resourceBusy";

    case _INTERNALRESOURCEBUSY: 
        return "internalResourceBusy";

    case _RESOURCEOUTOFSERVICE: 
        return "resourceOutOfService";

    case _NETWORKBUSY: 
        return "networkBusy";

    case _NETWORKOUTOFSERVICE: 
        return "networkOutOfService";

    case _OVERALLMONITORLIMITEXCEEDED: 
        return "overallMonitorLimitExceeded";

    case _CONFERENCEMEMBERLIMITEXCEEDED: 
        return "conferenceMemberLimitExceeded";

    case _CLASSIFIERBUSY: 
        return "classifierBusy";

    case _NOMEDIACHANNELSAVAILABLE: 
        return "noMediaChannelsAvailable";

    case _CHANNELSINUSEFORBRIDGEDDEVICES: 
        return "channelsInUseForBridgedDevices";

    case _CHANNELSINUSEFORDATA: 
        return "channelsInUseForData";

    case _TONEDETECTORBUSY: 
        return "toneDetectorBusy";

    case _TONEGENERATORBUSY: 
        return "toneGeneratorBusy";

    case _DEVICEOUTOFSERVICE: 
        return "deviceOutOfService";

    case _ACTIVEDEVICEOUTOFSERVICE: 
        return "activeDeviceOutOfService";

    case _CALLEDDEVICEOUTOFSERVICE: 
        return "calledDeviceOutOfService";

    case _CALLINGDEVICEOUTOFSERVICE: 
        return "callingDeviceOutOfService";

    case _CALLTOPARKDEVICEOUTOFSERVICE: 
        return "callToParkDeviceOutOfService";

    case _DESTINATIONDEVICEOUTOFSERVICE: 
        return "destinationDeviceOutOfService";

    case _DIVERTINGDEVICEOUTOFSERVICE: 
        return "divertingDeviceOutOfService";

    case _HELDDEVICEOUTOFSERVICE: 
        return "heldDeviceOutOfService";

    case _PARKTODEVICEOUTOFSERVICE: 
        return "parkToDeviceOutOfService";

    case _PICKUPDEVICEOUTOFSERVICE: 
        return "pickupDeviceOutOfService";

    case _OTHERRESOURCEOUTOFSERVICE: 
        return "otherResourceOutOfService";

    case _RESOURCELIMITEXCEEDED: 
        return "resourceLimitExceeded";

    case _REGISTRATIONLIMITEXCEEDED: 
        return "registrationLimitExceeded";

    case _CONFERENCERESOURCECANNOTBESATISFIED: 
        return "conferenceResourceCannotBeSatisfied";

    case _MAXDEVICESEXCEEDED: 
        return "maxDevicesExceeded";

    case _STARTTIMEOUTOFRANGE: 
        return "startTimeOutOfRange";

    case _DURATIONEXCEEDED: 
        return "durationExceeded";

    // Covers any code outside 1 to 31, for instance one set through a subclass constructor.
    default:
        return "<unknown>";
    }
} //ToString

/// <summary>
/// Writes one line: the indentation for the given nesting level, then the variable name, " = " and
/// the ToString text. For _varName "err" holding code 2, the line reads "err = resourceBusy" after
/// the indent.
/// </summary>
public override void Print(TextWriter _out, string _varName, int _level)
{
  Indent(_out, _level);
  _out.WriteLine(_varName + " = " + ToString());
} //Print


/**
 * This class is a decoder factory for SystemResourceAvailabilityErrors class
 * instances.
 */
public class Decoder : Asn1BerDecoder {

   /**
    * Decodes an ASN.1 Enumerated type from the specified buffer using the
    * Basic Encoding Rules (BER).
    *
    * @param buffer   BER encoded message buffer to decode from
    * @return The decoded object
    */                
public Asn1Type Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
{
   // Reads the integer through the buffer's DecodeEnumValue, passing the tagging flag and implicit
   // length straight through, then resolves it via ValueOf. An unknown code therefore throws
   // Asn1InvalidEnumException instead of producing an object. The result is typed as Asn1Type, so
   // callers cast it back to SystemResourceAvailabilityErrors to use its members.
   return (SystemResourceAvailabilityErrors.ValueOf(buffer.DecodeEnumValue(explicitTagging, implicitLength)));
} //Decode

} //class Decoder

} //class SystemResourceAvailabilityErrors
} // namespace
