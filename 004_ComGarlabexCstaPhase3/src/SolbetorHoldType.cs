using System.IO;

using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3 {
/// <summary>
/// Enumerated hold kind with exactly three legal values, 0 to 2; values outside that range are
/// rejected on decode and encode.
/// </summary>
public class SolbetorHoldType : Asn1Enumerated {

// NamedNumber(s)
  ///<summary>Constant for enum item "consultation".</summary>
  public const int _CONSULTATION = 0;
  ///<summary>Constant for enum item "normal".</summary>
  public const int _NORMAL = 1;
  ///<summary>Constant for enum item "exclusive".</summary>
  public const int _EXCLUSIVE = 2;

  ///<summary>
  /// Returns the name of this ASN.1 type.
  ///</summary>
  public string AsnTypeName { get { return "SolbetorHoldType"; } }

  /// <summary>
  /// Shared singleton instances returned by ValueOf and the accessor methods; they are the same
  /// object on every call.
  /// </summary>
  private static SolbetorHoldType CONSULTATION    = new SolbetorHoldType(_CONSULTATION);
  ///<summary>
  /// Gets an Asn1Enumerated instance of the enumerated item "consultation".
  ///</summary>
  public static SolbetorHoldType consultation()    { return CONSULTATION;  }

  private static SolbetorHoldType NORMAL   = new SolbetorHoldType(_NORMAL);
  ///<summary>
  /// Gets an Asn1Enumerated instance of the enumerated item "normal".
  ///</summary>
  public static SolbetorHoldType normal()   { return NORMAL;  }

  private static SolbetorHoldType EXCLUSIVE    = new SolbetorHoldType(_EXCLUSIVE);
  ///<summary>
  /// Gets an Asn1Enumerated instance of the enumerated item "exclusive".
  ///</summary>
  public static SolbetorHoldType exclusive()   { return EXCLUSIVE;  }

  ///<summary>Decoder instance that is used to decode elements of this type.</summary>
  public static readonly Decoder DECODER = new Decoder();

  /// <summary>
  /// Registers the licence location once, when the type is first touched.
  /// </summary>
  static SolbetorHoldType() {
    PBXSession.brv();
    _SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
  }

  /// <summary>
  /// Construct a new SolbetorHoldType object with the specified value.
  /// </summary>
  /// <param name="value_">init value</param>
  protected SolbetorHoldType (int value_) : base (value_) {

  }

  ///<summary>
  ///Returns enumerated instance associated with the specified value.
  ///</summary>
  public static SolbetorHoldType ValueOf (int _value) {
    // Any number other than 0, 1 or 2 throws, so an unexpected value from the switch aborts
    // decoding of the enclosing message.
    switch (_value) {
      case _CONSULTATION: 
        return consultation(); 
      case _NORMAL: 
        return normal(); 
      case _EXCLUSIVE: 
        return exclusive(); 
      default:
      throw new Asn1InvalidEnumException (_value);
    }
  }

  /**
   * Method to encode a HoldType value using BER.  This method 
   * overrides a method provided in the parent class and adds checks
   * on the validity of the enumerated value.
   */
  public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
    {
        // Validation happens before the base encoder writes, so an invalid value leaves nothing in
        // the buffer.
        switch (Value) {
            case _CONSULTATION: 
            case _NORMAL: 
            case _EXCLUSIVE: 
                break;
            default:
                throw new Asn1InvalidEnumException(Value);
        }
        return base.Encode (buffer, explicitTagging);
    }

  /**
   * Method to return a string representation of a HoldType value.
   */
  public override string ToString() {
    // Printing does not throw on an unknown value; it shows "<unknown>" instead.
    switch (mValue) {
      case _CONSULTATION: 
        return "consultation";
      case _NORMAL: 
        return "normal";
      case _EXCLUSIVE: 
        return "exclusive";
      default:
        return "<unknown>";
    }
  }

  /**
   * Prints the current value to a stream.
   */
  public override void Print (TextWriter _out, string _varName, int _level) {
    Indent (_out, _level);
    _out.WriteLine(_varName + " ::= " + ToString());
  }

  /**
   * Inner class to specify how to decode an instance of HoldType.
   */
  public class Decoder : Asn1BerDecoder {

    ///<summary>
    ///Decodes an instance of type HoldType using BER.
    ///</summary>
    public Asn1Type Decode
    (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
      // Decoded numbers pass through ValueOf, which returns a singleton or throws.
      return ValueOf(buffer.DecodeEnumValue (explicitTagging, implicitLength));
    }

  } // Decoder class

} // HoldType

} // Com.Garlabex.Csta.Phase3
