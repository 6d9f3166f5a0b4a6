/*
 * Models a five-valued ASN.1 enumeration as a fixed set of shared instances, so equal values are
 * the same object. The named factory methods and ValueOf all hand out those same objects. Decoding
 * goes through the nested Decoder, which reads a BER enumerated integer and maps it through
 * ValueOf. Encode checks the range before handing off to the base BER encoder.
 */
namespace Com.Garlabex.Csta.Phase2
{
/*
SelectValue ::= ENUMERATED
{
  normal                 (0),
  leastCost              (1),
  emergency              (2),
  aCD                    (3),
  userDefined            (4) 
}
*/

using System.IO;

using Com.Garlabex.Asn1.Runtime;

public class SelectValue : Asn1Enumerated
{
  public const int _NORMAL = 0;
  public const int _LEASTCOST = 1;
  public const int _EMERGENCY = 2;
  public const int _ACD = 3;
  public const int _USERDEFINED = 4;

  /// <summary>
  /// These five are created once during type initialization, and every factory and ValueOf call
  /// returns one of them, so callers can compare by reference.
  /// </summary>
  static SelectValue normal_ = new SelectValue(_NORMAL);
  static SelectValue leastCost_ = new SelectValue(_LEASTCOST);
  static SelectValue emergency_ = new SelectValue(_EMERGENCY);
  static SelectValue aCD_ = new SelectValue(_ACD);
  static SelectValue userDefined_ = new SelectValue(_USERDEFINED);

  /// <summary>
  /// Because the constructor is protected, code outside the class hierarchy can get an instance
  /// only through the factories or ValueOf.
  /// </summary>
  protected SelectValue(int value_) : base(value_) {}

  public string AsnTypeName {
    get { return "SelectValue";}
  }

  public static SelectValue normal()
  {
    return normal_;
  }

  public static SelectValue leastCost()
  {
    return leastCost_;
  }

  public static SelectValue emergency()
  {
    return emergency_;
  }

  public static SelectValue aCD()
  {
    return aCD_;
  }

  public static SelectValue userDefined()
  {
    return userDefined_;
  }

  /// <summary>
  /// Maps a raw integer to its shared instance; for example, 3 gives the aCD instance. Any value
  /// outside 0 to 4, negatives included, throws Asn1InvalidEnumException.
  /// </summary>
  public static SelectValue ValueOf(int _value)
  {
    switch (_value)
    {
      case _NORMAL: return normal();
      case _LEASTCOST: return leastCost();
      case _EMERGENCY: return emergency();
      case _ACD: return aCD();
      case _USERDEFINED: return userDefined();
      default: throw new Asn1InvalidEnumException(_value);
    }
  }

  public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
  {
    // The range is checked again here because the protected constructor lets a subclass hold any
    // integer, so a bad value fails before anything is written to the buffer.
    if (Value != 0 &&
        Value != 1 &&
        Value != 2 &&
        Value != 3 &&
        Value != 4)
    {
      throw new Asn1InvalidEnumException(Value);
    }

    int encodedLength = base.Encode(buffer, explicitTagging);
    return encodedLength;
  }

  public override string ToString()
  {
    switch (mValue)
    {
      case _NORMAL: return "NORMAL";
      case _LEASTCOST: return "LEAST_COST";
      case _EMERGENCY: return "EMERGENCY";
      case _ACD: return "A_C_D";
      case _USERDEFINED: return "USER_DEFINED";
      default: return "/*${values.-erroritem}*/";
    }
  }

  override public void Print(TextWriter _out, string _varName, int _level)
  {
    Indent(_out, _level);
    _out.WriteLine(_varName + ": " + ToString());
  }

  /// <summary>
  /// Inner class for decoding
  /// </summary>
  public class Decoder : Asn1BerDecoder {
    public Decoder()
    {
    }

    public Asn1Type Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging,
      int implicitLength)
    {
      // The integer goes through ValueOf, so an unknown value on the wire raises
      // Asn1InvalidEnumException instead of producing a new instance.
      return ValueOf(buffer.DecodeEnumValue(explicitTagging, implicitLength));
    }
  }

  public static readonly SelectValue.Decoder DECODER = new SelectValue.Decoder();

  /// <summary>
  /// Calls PBXSession.ahd and _SetLicLocation once, before the type is first used; the static field
  /// initializers above have already run when this body starts.
  /// </summary>
  static SelectValue() {
    PBXSession.ahd();
    Asn1Type._SetLicLocation(_CSTA_device_feature_typesValues._licLocation);
  }


} // End of SelectValue class
} // End of namespace
