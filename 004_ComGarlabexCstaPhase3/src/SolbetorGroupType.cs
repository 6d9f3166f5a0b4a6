using System.IO;

using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3 {
/// <summary>
/// Enumerated group kind with exactly three legal values, 0 to 2; any other number is rejected on
/// both decode and encode.
/// </summary>
public class SolbetorGroupType : Asn1Enumerated {

// NamedNumber(s)
  ///<summary>Constant for enum item "ucd".</summary>
  public const int _UCD = 0;
  ///<summary>Constant for enum item "ring".</summary>
  public const int _RING = 1;
  ///<summary>Constant for enum item "hunt".</summary>
  public const int _HUNT = 2;

  ///<summary>
  /// Returns the name of this ASN.1 type.
  ///</summary>
  public string AsnTypeName { get { return "SolbetorGroupType"; } }

  /// <summary>
  /// Shared singleton instances; ValueOf hands these out, so callers receive the same object for
  /// the same value and must not alter it.
  /// </summary>
  private static SolbetorGroupType UCD     = new SolbetorGroupType(_UCD);
  ///<summary>
  /// Gets an Asn1Enumerated instance of the enumerated item "ucd".
  ///</summary>
  public static SolbetorGroupType ucd()    { return UCD;  }

  private static SolbetorGroupType RING    = new SolbetorGroupType(_RING);
  ///<summary>
  /// Gets an Asn1Enumerated instance of the enumerated item "ring".
  ///</summary>
  public static SolbetorGroupType ring()   { return RING;  }

  private static SolbetorGroupType HUNT    = new SolbetorGroupType(_HUNT);
  ///<summary>
  /// Gets an Asn1Enumerated instance of the enumerated item "hunt".
  ///</summary>
  public static SolbetorGroupType hunt()   { return HUNT;  }

  ///<summary>Decoder instance that is used to decode elements of this type.</summary>
  public static readonly Decoder DECODER = new Decoder();

  /// <summary>
  /// Registers the licence location once, when the type is first touched.
  /// </summary>
  static SolbetorGroupType() {
    PBXSession.brv();
    _SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
  }

  /// <summary>
  /// Construct a new SolbetorGroupType object with the specified value.
  /// </summary>
  /// <param name="value_">init value</param>
  protected SolbetorGroupType (int value_) : base (value_) {

  }

  ///<summary>
  ///Returns enumerated instance associated with the specified value.
  ///</summary>
  public static SolbetorGroupType ValueOf (int _value) {
    // Unknown numbers throw instead of producing an instance, so a peer sending a value outside 0
    // to 2 makes decoding fail.
    switch (_value) {
      case _UCD: 
        return ucd(); 
      case _RING: 
        return ring(); 
      case _HUNT: 
        return hunt(); 
      default:
      throw new Asn1InvalidEnumException (_value);
    }
  }

  /**
   * Method to encode a GroupType value using BER.  This method 
   * overrides a method provided in the parent class and adds checks
   * on the validity of the enumerated value.
   */
  public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
    {
        // Checks the value before writing any bytes, so an out-of-range value throws and leaves
        // the buffer untouched.
        switch (Value) {
            case _UCD: 
            case _RING: 
            case _HUNT: 
                break;
            default:
                throw new Asn1InvalidEnumException(Value);
        }
        return base.Encode (buffer, explicitTagging);
    }

  /**
   * Method to return a string representation of a GroupType value.
   */
  public override string ToString() {
    // Unlike ValueOf and Encode, printing tolerates an out-of-range value and shows "<unknown>".
    switch (mValue) {
      case _UCD: 
        return "ucd";
      case _RING: 
        return "ring";
      case _HUNT: 
        return "hunt";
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
   * Inner class to specify how to decode an instance of GroupType.
   */
  public class Decoder : Asn1BerDecoder {

    ///<summary>
    ///Decodes an instance of type GroupType using BER.
    ///</summary>
    public Asn1Type Decode
    (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
      // Decoding goes through ValueOf, so the result is one of the shared singletons or an
      // exception.
      return ValueOf(buffer.DecodeEnumValue (explicitTagging, implicitLength));
    }

  } // Decoder class

} // GroupType

} // Com.Garlabex.Csta.Phase3
