using System;
using System.Text;
using System.IO;
using Com.Garlabex.Asn1.Runtime;
using Com.Garlabex.Csta.Phase2;
namespace Com.Garlabex.Csta.Phase2
{
/// <summary>
/// Represent the BER ASN.1 "SystemStatus" type.
/// </summary>
public class SystemStatus : Asn1Enumerated {

/// <summary>
/// These codes are the values sent on the wire, so they must stay in step with the enumeration in
/// the ASN.1 module; ValueOf, Encode and ToString each list them again and must change together.
/// </summary>
public const int _INITIALIZING = 0;
public const int _ENABLED = 1;
public const int _NORMAL = 2;
public const int _MESSAGESLOST = 3;
public const int _DISABLED = 4;
public const int _OVERLOADIMMINENT = 5;
public const int _OVERLOADREACHED = 6;
public const int _OVERLOADRELIEVED = 7;
/// <summary>
/// One shared instance per value, so ValueOf and the named accessors always hand back the same
/// object for the same code.
/// </summary>
private static SystemStatus initializing_ = new SystemStatus(_INITIALIZING);
private static SystemStatus enabled_ = new SystemStatus(_ENABLED);
private static SystemStatus normal_ = new SystemStatus(_NORMAL);
private static SystemStatus messagesLost_ = new SystemStatus(_MESSAGESLOST);
private static SystemStatus disabled_ = new SystemStatus(_DISABLED);
private static SystemStatus overloadImminent_ = new SystemStatus(_OVERLOADIMMINENT);
private static SystemStatus overloadReached_ = new SystemStatus(_OVERLOADREACHED);
private static SystemStatus overloadRelieved_ = new SystemStatus(_OVERLOADRELIEVED);

public static readonly Decoder DECODER = new Decoder();

// PER license support - static initialization
static SystemStatus () {
    // The static constructor runs before any member is first used, so the license data is loaded
    // before any encode or decode of this type.
    PBXSession.loadPerlic ();
    _SetLicLocation (_CSTA_device_feature_typesValues._licLocation);
}

    protected SystemStatus(int value_) : base(value_)
    {
    }

    /// <summary>
    /// Returns the type name in ASN.1 for this type as a String.
    /// </summary>
    /// <returns>ASN.1 type name</returns>
    public string AsnTypeName {
        get { return "SystemStatus"; }
    }

    public static SystemStatus initializing()
    {
        return initializing_;
    }

    public static SystemStatus enabled()
    {
        return enabled_;
    }

    public static SystemStatus normal()
    {
        return normal_;
    }

    public static SystemStatus messagesLost()
    {
        return messagesLost_;
    }

    public static SystemStatus disabled()
    {
        return disabled_;
    }

    public static SystemStatus overloadImminent()
    {
        return overloadImminent_;
    }

    public static SystemStatus overloadReached()
    {
        return overloadReached_;
    }

    public static SystemStatus overloadRelieved()
    {
        return overloadRelieved_;
    }

    /// <summary>
    /// Maps a decoded integer to its shared instance; any code outside 0 to 7 throws
    /// Asn1InvalidEnumException rather than yielding an unnamed value.
    /// </summary>
    public static SystemStatus ValueOf(int _value)
    {
        switch (_value) {
	    case _INITIALIZING: return initializing();
	    case _ENABLED: return enabled();
	    case _NORMAL: return normal();
	    case _MESSAGESLOST: return messagesLost();
	    case _DISABLED: return disabled();
	    case _OVERLOADIMMINENT: return overloadImminent();
	    case _OVERLOADREACHED: return overloadReached();
	    case _OVERLOADRELIEVED: return overloadRelieved();
        default: throw new Asn1InvalidEnumException (_value);
        }
    }

    /// <summary>
    /// Encodes ASN.1 "SystemStatus" type value to the specified message buffer
    /// using BER encoding rules.
    /// </summary>
    /// <param name="buffer">BER encode (output) buffer</param>
    /// <param name="explicitTagging">Explicit tagging required?</param>
    /// <returns>Number of bytes added to message buffer</returns>
    public override int Encode(Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer buffer,
                               bool explicitTagging)
    {
        // Encode enumeration
        if (Value != _INITIALIZING && Value != _ENABLED && Value != _NORMAL && Value != _MESSAGESLOST && Value != _DISABLED && Value != _OVERLOADIMMINENT && Value != _OVERLOADREACHED && Value != _OVERLOADRELIEVED) {
            // Encoding refuses a value the enumeration does not define, so a bad code fails here
            // instead of going out in a message.
            throw new Asn1InvalidEnumException (Value);
        }

        int encodedLength = base.Encode (buffer, explicitTagging);

        return encodedLength;
    }

    /// <summary>
    /// Converts this enumerated value to a String.
    /// </summary>
    /// <returns>Human readable string of value</returns>
    public override string ToString()
    {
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
	}
        // Only reached when mValue is outside the defined set; printing does not throw, unlike
        // Encode and ValueOf.
        return "<UNKNOWN ASN.1 ENUM VALUE>";
    }

    /// <summary>
    /// Prints the value of the ASN.1 type to the specified output stream.
    /// </summary>
    /// <param name="_out">PrintWriter to print to</param>
    /// <param name="_varName">name of variable containing value</param>
    /// <param name="_level">tree level to print at</param>
    public override void Print(System.IO.TextWriter _out, string _varName, int _level)
    {
        Indent(_out, _level);
        _out.WriteLine(_varName + " = " + ToString());
    }

    /// <summary>
    /// <b>Internal:</b> BER decoder class.
    /// </summary>
    public class Decoder : Asn1BerDecoder {

        public Decoder() {}

        public Asn1Type Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
    {
        // The decoded integer goes through ValueOf, so an undefined code on the wire becomes an
        // exception, not an object.
        return ValueOf (buffer.DecodeEnumValue (explicitTagging, implicitLength));
    }
    }
}
}
