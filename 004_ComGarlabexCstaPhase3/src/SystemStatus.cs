/*
 * Represents one of nine ASN.1 enumerated system status values, codes 0 through 8, and keeps one
 * shared instance per code. ValueOf and the nested Decoder turn an integer into that shared
 * instance, and Encode checks the code before BER encoding through the base class. ToString and
 * Print give the value's name. Here 0 is a valid member (initializing), so a decoded 0 does not
 * throw.
 */
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{

public class SystemStatus : Asn1Enumerated {

/// <summary>
/// Codes run from 0 to 8 without gaps. Because 0 is the first member, a zero read from the wire
/// decodes to initializing rather than being rejected.
/// </summary>
public const int _INITIALIZING = 0;
public const int _ENABLED = 1;
public const int _NORMAL = 2;
public const int _MESSAGESLOST = 3;
public const int _DISABLED = 4;
public const int _OVERLOADIMMINENT = 5;
public const int _OVERLOADREACHED = 6;
public const int _OVERLOADRELIEVED = 7;
public const int _PARTIALLYDISABLED = 8;

/// <summary>
/// Shared instances assigned once in the static constructor; ValueOf and the accessors return these
/// same objects.
/// </summary>
private static SystemStatus initializing_;
private static SystemStatus enabled_;
private static SystemStatus normal_;
private static SystemStatus messagesLost_;
private static SystemStatus disabled_;
private static SystemStatus overloadImminent_;
private static SystemStatus overloadReached_;
private static SystemStatus overloadRelieved_;
private static SystemStatus partiallyDisabled_;

public static readonly Decoder DECODER = new Decoder();

/// <summary>
/// Runs before the first use of any static member. All nine instances are assigned before the two
/// runtime calls that follow.
/// </summary>
static SystemStatus ()
{
   initializing_ = new SystemStatus(_INITIALIZING);
   enabled_ = new SystemStatus(_ENABLED);
   normal_ = new SystemStatus(_NORMAL);
   messagesLost_ = new SystemStatus(_MESSAGESLOST);
   disabled_ = new SystemStatus(_DISABLED);
   overloadImminent_ = new SystemStatus(_OVERLOADIMMINENT);
   overloadReached_ = new SystemStatus(_OVERLOADREACHED);
   overloadRelieved_ = new SystemStatus(_OVERLOADRELIEVED);
   partiallyDisabled_ = new SystemStatus(_PARTIALLYDISABLED);
   PBXSession.brv();
   Asn1Type._SetLicLocation(_CSTA_device_feature_typesValues._licLocation);
} //static initializer

/// <summary>
/// Protected, so only subclasses can build instances with other codes, and Encode still rejects
/// anything outside 0 to 8.
/// </summary>
protected SystemStatus(int value_) : base(value_) {}

public string AsnTypeName { get { return "CSTA-Device-Feature-Types:SystemStatus"; } }

public static SystemStatus initializing()
{
   return initializing_;
} // initializing

public static SystemStatus enabled()
{
   return enabled_;
} // enabled

public static SystemStatus normal()
{
   return normal_;
} // normal

public static SystemStatus messagesLost()
{
   return messagesLost_;
} // messagesLost

public static SystemStatus disabled()
{
   return disabled_;
} // disabled

public static SystemStatus overloadImminent()
{
   return overloadImminent_;
} // overloadImminent

public static SystemStatus overloadReached()
{
   return overloadReached_;
} // overloadReached

public static SystemStatus overloadRelieved()
{
   return overloadRelieved_;
} // overloadRelieved

public static SystemStatus partiallyDisabled()
{
   return partiallyDisabled_;
} // partiallyDisabled

/// <summary>
/// Returns the shared instance for codes 0 to 8. A value such as -1 or 9 reaches the default branch
/// and throws Asn1InvalidEnumException carrying that value.
/// </summary>
public static SystemStatus ValueOf(int _value) 
{
   switch(_value) {
       case _INITIALIZING: 
           return initializing();

       case _ENABLED: 
           return enabled();

       case _NORMAL: 
           return normal();

       case _MESSAGESLOST: 
           return messagesLost();

       case _DISABLED: 
           return disabled();

       case _OVERLOADIMMINENT: 
           return overloadImminent();

       case _OVERLOADREACHED: 
           return overloadReached();

       case _OVERLOADRELIEVED: 
           return overloadRelieved();

       case _PARTIALLYDISABLED: 
           return partiallyDisabled();

   default:
       throw new Asn1InvalidEnumException(_value);
   }
} //ValueOf

public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
{
   // Throws only if mValue matches none of the nine codes, for example 9. For 3, the _MESSAGESLOST
   // comparison is false, so the check passes and base.Encode writes the value.
   if ((mValue != _INITIALIZING) && (mValue != _ENABLED) && (mValue != _NORMAL) && (mValue != _MESSAGESLOST) && (mValue != _DISABLED) && (mValue != _OVERLOADIMMINENT) && (mValue != _OVERLOADREACHED) && (mValue != _OVERLOADRELIEVED) && (mValue != _PARTIALLYDISABLED))
      throw new Asn1InvalidEnumException(mValue);
   return (base.Encode(buffer, explicitTagging));
} //Encode

/**
 * Return string form of ASN.1 enumerated value
 */
public override string ToString()
{
    // Returns "<unknown>" for an unlisted code instead of throwing, so Print still works on a bad
    // value.
    switch (mValue) {
    case _INITIALIZING: 
        return "initializing";

    case _ENABLED: 
        return "enabled";

    case _NORMAL: 
        return "normal";

    case _MESSAGESLOST: 
        return "messagesLost";

    case _DISABLED: 
        return "disabled";

    case _OVERLOADIMMINENT: 
        return "overloadImminent";

    case _OVERLOADREACHED: 
        return "overloadReached";

    case _OVERLOADRELIEVED: 
        return "overloadRelieved";

    case _PARTIALLYDISABLED: 
        return "partiallyDisabled";

    default:
        return "<unknown>";
    }
} //ToString

public override void Print(TextWriter _out, string _varName, int _level)
{
  Indent(_out, _level);
  _out.WriteLine(_varName + " = " + ToString());
} //Print


/**
 * This class is a decoder factory for SystemStatus class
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
   // Decodes the integer and resolves it through ValueOf, so codes outside 0 to 8 throw during
   // decoding and the caller casts the Asn1Type result back to SystemStatus.
   return (SystemStatus.ValueOf(buffer.DecodeEnumValue(explicitTagging, implicitLength)));
} //Decode

} //class Decoder

} //class SystemStatus
} // namespace
