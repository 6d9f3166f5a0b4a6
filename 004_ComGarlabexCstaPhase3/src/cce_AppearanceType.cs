using System.IO;
using System.Text;

using Com.Garlabex.Asn1.Runtime;


namespace Com.Garlabex.Csta.Phase3 {
/*
 * cce_AppearanceType 'ENUMERATED'
 */
public class cce_AppearanceType : Asn1Enumerated {
  /// <summary>
  /// These are the wire values of the enumeration, from 0 to 5. ValueOf, Encode and ToString each
  /// list all six, so adding a value means changing all three.
  /// </summary>
  public const int _SELECTEDSTANDARD = 0;
  public const int _BASICSTANDARD = 1;
  public const int _BASICBRIDGED = 2;
  public const int _EXCLUSIVEBRIDGED = 3;
  public const int _INDEPENDENTSHAREDBRIDGED = 4;
  public const int _INTERDEPENDENTSHAREDBRIDGED = 5;

  /// <summary>
  /// There is one shared instance per value. ValueOf and the accessors always return these same
  /// objects, and no other instances are made through them.
  /// </summary>
  private static cce_AppearanceType selectedStandard_ = 
    new cce_AppearanceType (_SELECTEDSTANDARD);

  private static cce_AppearanceType basicStandard_ = 
    new cce_AppearanceType (_BASICSTANDARD);

  private static cce_AppearanceType basicBridged_ = 
    new cce_AppearanceType (_BASICBRIDGED);

  private static cce_AppearanceType exclusiveBridged_ = 
    new cce_AppearanceType (_EXCLUSIVEBRIDGED);

  private static cce_AppearanceType independentSharedBridged_ = 
    new cce_AppearanceType (_INDEPENDENTSHAREDBRIDGED);

  private static cce_AppearanceType interdependentSharedBridged_ = 
    new cce_AppearanceType (_INTERDEPENDENTSHAREDBRIDGED);

  /*
   * Decoder for this type.
   */
  public static readonly Decoder DECODER = new Decoder ();

  /// <summary>
  /// The static constructor runs both setup calls once, before the type is first used.
  /// </summary>
  static cce_AppearanceType()
  {
    PBXSession.brv();
    Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
  }

  /**
   * Constructor from an integer value
   */
  protected cce_AppearanceType (int value_) : base (value_) {}

  /**
   * Return the ASN.1 type name for this object.
   */
  public string AsnTypeName
  { get { return "cce_AppearanceType"; } }

/**
 * Return selectedStandard enumerated value.
 * @return selectedStandard enumerated value
 */
  public static cce_AppearanceType selectedStandard () { 
    return selectedStandard_; 
  }

/**
 * Return basicStandard enumerated value.
 * @return basicStandard enumerated value
 */
  public static cce_AppearanceType basicStandard () { 
    return basicStandard_; 
  }

/**
 * Return basicBridged enumerated value.
 * @return basicBridged enumerated value
 */
  public static cce_AppearanceType basicBridged () { 
    return basicBridged_; 
  }

/**
 * Return exclusiveBridged enumerated value.
 * @return exclusiveBridged enumerated value
 */
  public static cce_AppearanceType exclusiveBridged () { 
    return exclusiveBridged_; 
  }

/**
 * Return independentSharedBridged enumerated value.
 * @return independentSharedBridged enumerated value
 */
  public static cce_AppearanceType independentSharedBridged () { 
    return independentSharedBridged_; 
  }

/**
 * Return interdependentSharedBridged enumerated value.
 * @return interdependentSharedBridged enumerated value
 */
  public static cce_AppearanceType interdependentSharedBridged () { 
    return interdependentSharedBridged_; 
  }

/**
 * Returns enumerated object given the enumerated value,
 * @param _value int value to be interpreteted as a enumerated type
 * @return cce_AppearanceType enumerated object
 */
  public static cce_AppearanceType ValueOf (int _value)
  {
    // This maps a decoded integer back to its shared instance.
    switch (_value) {
      case _SELECTEDSTANDARD: return selectedStandard();
      case _BASICSTANDARD: return basicStandard();
      case _BASICBRIDGED: return basicBridged();
      case _EXCLUSIVEBRIDGED: return exclusiveBridged();
      case _INDEPENDENTSHAREDBRIDGED: return independentSharedBridged();
      case _INTERDEPENDENTSHAREDBRIDGED: return interdependentSharedBridged();
    }
    // Any value outside 0 to 5 is rejected here with an exception. No object is ever created for
    // it.
    throw new Asn1InvalidEnumException ((long)_value);
  }

  /**
   * Override default BER encoding to reject values that are not
   * members of the enumerated type.
   * @param buffer Asn1BerEncodeBuffer encoding buffer
   * @param explicitTagging true for explicit type tagging (default)
   * @return length of encoding
   */
  public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
  {
    // This check repeats the full list of values. A value outside it is rejected before any bytes
    // are written to the buffer.
    if (mValue != _SELECTEDSTANDARD && mValue != _BASICSTANDARD &&
      mValue != _BASICBRIDGED && mValue != _EXCLUSIVEBRIDGED && 
      mValue != _INDEPENDENTSHAREDBRIDGED && mValue != _INTERDEPENDENTSHAREDBRIDGED) {
      throw new Asn1InvalidEnumException ((long)mValue);
    }

    return base.Encode (buffer, explicitTagging);
  }

/**
 * ASN.1 BER decoder object for this class.
 */
  public class Decoder : Asn1BerDecoder {

    public  Decoder () {}

    public Asn1Type Decode (Asn1BerDecodeBuffer buffer,
      bool explicitTagging, int implicitLength)
    {
      // Decoding goes through ValueOf, so an unknown value on the wire throws the same exception
      // and never gives back an object.
      return 
	cce_AppearanceType.ValueOf (buffer.DecodeEnumValue (explicitTagging,
							    implicitLength));
    }
  } // class Decoder
 // return string representation of enumerated value
  public override string ToString() {
    switch (mValue) {
      case _SELECTEDSTANDARD:
        return "selectedStandard";
      case _BASICSTANDARD:
        return "basicStandard";
      case _BASICBRIDGED:
        return "basicBridged";
      case _EXCLUSIVEBRIDGED:
        return "exclusiveBridged";
      case _INDEPENDENTSHAREDBRIDGED:
        return "independentSharedBridged";
      case _INTERDEPENDENTSHAREDBRIDGED:
        return "interdependentSharedBridged";
      // Out-of-range values give a fixed text here instead of throwing, so printing never fails.
      default:
        return "<unknown enum value>";
    }
  } // toString

 // print string representation of enumerated value
  public override void Print(System.IO.TextWriter _out, string _varName, int _level)
  {
    Indent (_out, _level);
    _out.WriteLine(_varName + " = " + this.ToString());
  }


} // class cce_AppearanceType
} // namespace Com.Garlabex.Csta.Phase3
