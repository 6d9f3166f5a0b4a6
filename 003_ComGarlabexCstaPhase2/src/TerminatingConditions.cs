using System;
using System.Text;
using System.IO;
using Com.Garlabex.Asn1.Runtime;
using Com.Garlabex.Csta.Phase2;
namespace Com.Garlabex.Csta.Phase2
{
/// <summary>
/// Represent the BER ASN.1 "TerminatingConditions" type.
/// </summary>
public class TerminatingConditions : Asn1Enumerated {

/// <summary>
/// Wire values of the enumeration; ValueOf, Encode and ToString each repeat this list and must
/// change together.
/// </summary>
public const int _DURATIONEXCEEDED = 0;
public const int _DTMFDETECTED = 1;
public const int _ENDOFDATADETECTED = 2;
public const int _SPEECHDETECTED = 3;
/// <summary>
/// Shared instances, so the same code always yields the same object.
/// </summary>
private static TerminatingConditions durationExceeded_ = new TerminatingConditions(_DURATIONEXCEEDED);
private static TerminatingConditions dTMFDetected_ = new TerminatingConditions(_DTMFDETECTED);
private static TerminatingConditions endOfDataDetected_ = new TerminatingConditions(_ENDOFDATADETECTED);
private static TerminatingConditions speechDetected_ = new TerminatingConditions(_SPEECHDETECTED);

public static readonly Decoder DECODER = new Decoder();

// PER license support - static initialization
static TerminatingConditions () {
    // Loads license data before the type is first used.
    PBXSession.loadPerlic ();
    _SetLicLocation (_CSTA_device_feature_typesValues._licLocation);
}

    protected TerminatingConditions(int value_) : base(value_)
    {
    }

    /// <summary>
    /// Returns the type name in ASN.1 for this type as a String.
    /// </summary>
    /// <returns>ASN.1 type name</returns>
    public string AsnTypeName {
        get { return "TerminatingConditions"; }
    }

    public static TerminatingConditions durationExceeded()
    {
        return durationExceeded_;
    }

    public static TerminatingConditions dTMFDetected()
    {
        return dTMFDetected_;
    }

    public static TerminatingConditions endOfDataDetected()
    {
        return endOfDataDetected_;
    }

    public static TerminatingConditions speechDetected()
    {
        return speechDetected_;
    }

    /// <summary>
    /// Any code outside 0 to 3 throws Asn1InvalidEnumException.
    /// </summary>
    public static TerminatingConditions ValueOf(int _value)
    {
        switch (_value) {
	    case _DURATIONEXCEEDED: return durationExceeded();
	    case _DTMFDETECTED: return dTMFDetected();
	    case _ENDOFDATADETECTED: return endOfDataDetected();
	    case _SPEECHDETECTED: return speechDetected();
        default: throw new Asn1InvalidEnumException (_value);
        }
    }

    /// <summary>
    /// Encodes ASN.1 "TerminatingConditions" type value to the specified message buffer
    /// using BER encoding rules.
    /// </summary>
    /// <param name="buffer">BER encode (output) buffer</param>
    /// <param name="explicitTagging">Explicit tagging required?</param>
    /// <returns>Number of bytes added to message buffer</returns>
    public override int Encode(Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer buffer,
                               bool explicitTagging)
    {
        // Encode enumeration
        if (Value != _DURATIONEXCEEDED && Value != _DTMFDETECTED && Value != _ENDOFDATADETECTED && Value != _SPEECHDETECTED) {
            // Stops an undefined code from being encoded into a message.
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
	    case _DURATIONEXCEEDED:
		return "durationExceeded";
	    case _DTMFDETECTED:
		return "dTMFDetected";
	    case _ENDOFDATADETECTED:
		return "endOfDataDetected";
	    case _SPEECHDETECTED:
		return "speechDetected";
	}
        // Printing an out-of-range value gives a placeholder instead of throwing.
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
        // Undefined codes read from the wire throw through ValueOf.
        return ValueOf (buffer.DecodeEnumValue (explicitTagging, implicitLength));
    }
    }
}
}
