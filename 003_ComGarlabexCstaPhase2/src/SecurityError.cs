using System;
using System.IO;
using System.Text;

using Com.Garlabex.Asn1.Runtime;


namespace Com.Garlabex.Csta.Phase2
{

/**
 * ASN.1 type: SecurityError
 * Module: CSTA-Error-Definitions
**/
public class SecurityError : Asn1Enumerated
{
   /**
    * Named integer constant
    * This value is used to initialize this type
   **/
    public const int _UNSPECIFIED = 0;
   
   /**
    * Named integer constant
    * This value is used to initialize this type
   **/
    public const int _SEQUENCENUMBERVIOLATED = 1;
   
   /**
    * Named integer constant
    * This value is used to initialize this type
   **/
    public const int _TIMESTAMPVIOLATED = 2;
   
   /**
    * Named integer constant
    * This value is used to initialize this type
   **/
    public const int _PACVIOLATED = 3;
   
   /**
    * Named integer constant
    * This value is used to initialize this type
   **/
    public const int _SEALVIOLATED = 4;
   
   /**
    * Static initializer
   **/
    static SecurityError()
    {
        PBXSession.ahd();
        Asn1Type._SetLicLocation(_CSTA_error_definitionValues._licLocation);
    }
   
   /**
    * Constructor
   **/
    protected SecurityError(int value_)
        : base(value_)
    {
    }
   
   /**
    * Exposes ASN.1 type name for BER/PER tracing
    * @return ASN.1 type name
   **/
    public string AsnTypeName
    {
        get
        {
            return Asn1Util._msgStrings[(82)];
        }
    }
   
    /// <summary>
    /// Each named value has one shared instance, so ValueOf and the accessors return the same
    /// object for equal values.
    /// </summary>
    private static SecurityError unspecifiedValue = new SecurityError(_UNSPECIFIED);
   
    public static SecurityError unspecified()
    {
        return unspecifiedValue;
    }
   
    private static SecurityError sequenceNumberViolatedValue = new SecurityError(_SEQUENCENUMBERVIOLATED);
   
    public static SecurityError sequenceNumberViolated()
    {
        return sequenceNumberViolatedValue;
    }
   
    private static SecurityError timeStampViolatedValue = new SecurityError(_TIMESTAMPVIOLATED);
   
    public static SecurityError timeStampViolated()
    {
        return timeStampViolatedValue;
    }
   
    private static SecurityError pACViolatedValue = new SecurityError(_PACVIOLATED);
   
    public static SecurityError pACViolated()
    {
        return pACViolatedValue;
    }
   
    private static SecurityError sealViolatedValue = new SecurityError(_SEALVIOLATED);
   
    public static SecurityError sealViolated()
    {
        return sealViolatedValue;
    }
   
    /// <summary>
    /// Maps a raw integer to its shared instance; any value outside 0 to 4 throws
    /// Asn1InvalidEnumException rather than producing an instance.
    /// </summary>
    public static SecurityError ValueOf(int _value)
    {
        int _v = _value;

        switch(_v)
        {
            case _UNSPECIFIED:
                return unspecified();
            case _SEQUENCENUMBERVIOLATED:
                return sequenceNumberViolated();
            case _TIMESTAMPVIOLATED:
                return timeStampViolated();
            case _PACVIOLATED:
                return pACViolated();
            case _SEALVIOLATED:
                return sealViolated();
            default:
                throw new Asn1InvalidEnumException(_value);
        }
    }
   
   /**
    * Encode a SecurityError value using BER
   **/
    public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
    {
        // The constructor is protected, so a subclass could hold any integer; encoding refuses
        // values outside the five named constants so an out-of-range number is never put on the
        // wire.
        if ((mValue != _UNSPECIFIED) &&
            (mValue != _SEQUENCENUMBERVIOLATED) &&
            (mValue != _TIMESTAMPVIOLATED) &&
            (mValue != _PACVIOLATED) &&
            (mValue != _SEALVIOLATED))
        {
            throw new Asn1InvalidEnumException(mValue);
        }

        int encodedBytes;
        
        encodedBytes = base.Encode(buffer, explicitTagging);

        return encodedBytes;
    }
   
   /**
    * Convert enum value to string
    * @return string representation of enum value
   **/
    public override string ToString()
    {
        // Values outside the named constants get a fallback string instead of an exception, so
        // tracing and printing still work.
        switch(mValue)
        {
            case _UNSPECIFIED:
                return Asn1Util._msgStrings[(83)];
            case _SEQUENCENUMBERVIOLATED:
                return Asn1Util._msgStrings[(84)];
            case _TIMESTAMPVIOLATED:
                return Asn1Util._msgStrings[(85)];
            case _PACVIOLATED:
                return Asn1Util._msgStrings[(86)];
            case _SEALVIOLATED:
                return Asn1Util._msgStrings[(87)];
            default:
                return Asn1Util._msgStrings[(88)];
        }
    }
   
   /**
    * Print a SecurityError value as ASN.1 notation to an output stream.
    * 
    * @param _out the output stream destination
    * @param _varName the variable name to use in the generated output
    * @param _level current indentation level
   **/
    public override void Print(TextWriter _out, string _varName, int _level)
    {
        Indent(_out, _level);
        // Writes one indented line made of the variable name, a separator string and the value
        // name.
        _out.WriteLine(_varName + Asn1Util._msgStrings[(89)] + ToString());
    }
   
   /**
    * Defines a decoder that creates values of type SecurityError
   **/
    public class Decoder : Asn1BerDecoder
    {
       /**
        * Constructor
       **/
        public Decoder()
        {
        }
      
      /**
       * Return a decoded value of type SecurityError
      **/
        public Asn1Type Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
        {
            // The decoded integer goes through ValueOf, so an unknown enumeration value raises
            // Asn1InvalidEnumException during decoding and the result is always one of the shared
            // instances.
            return ValueOf(buffer.DecodeEnumValue(explicitTagging, implicitLength));
        }
      
    }
   
    /// <summary>
    /// The decoder keeps no state, so this one instance can be shared.
    /// </summary>
    public static readonly Decoder DECODER = new Decoder();
   
}

}
