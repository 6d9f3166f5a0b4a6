/*
 * Represents a two-valued enumeration, increment 0 and decrement 1, as shared instances returned
 * by the factories and ValueOf. Unlike VoiceAttributesChangeEvent_mode, it defines no tag of its
 * own. Encode passes explicitTagging straight to the base encoder, and the nested Decoder reads
 * the enumeration without naming a tag. Volume decodes this type under the enumeration tag.
 */
using System.IO;
using System.Text;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
public class VolInc : Asn1Enumerated
{
  public const int _INCREMENT = 0;
  public const int _DECREMENT = 1;

  /// <summary>
  /// The protected constructor means code outside this class and its subclasses can only get these
  /// two shared instances.
  /// </summary>
  private static VolInc increment_ = new VolInc(_INCREMENT);
  private static VolInc decrement_ = new VolInc(_DECREMENT);

  static VolInc()
  {
    PBXSession.EnsureInitialized();
    Asn1Type._SetLicLocation(_CSTA_physical_device_featureValues._licLocation);
  }

  // Constructor
  protected VolInc(int value_) : base(value_)
  {
  }

  public static VolInc increment()
  {
    return increment_;
  }

  public static VolInc decrement()
  {
    return decrement_;
  }

  /// <summary>
  /// For example, 1 returns decrement(), and any number other than 0 or 1 throws
  /// Asn1InvalidEnumException.
  /// </summary>
  public static VolInc ValueOf(int _value)
  {
    switch (_value)
    {
    case _INCREMENT:
      return increment();
    case _DECREMENT:
      return decrement();
    default:
      throw new Asn1InvalidEnumException((long)_value);
    }
  }

  public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
  {
    // Anything other than 0 or 1 is rejected before the base class writes a byte.
    if ((Value != _INCREMENT) &&
        (Value != _DECREMENT))
      throw new Asn1InvalidEnumException((long)Value);

    int encodedLength = base.Encode(buffer, explicitTagging);

    return encodedLength;
  }

  public class Decoder : Asn1BerDecoder
  {
    public Decoder()
    {
    }

    public Asn1Type Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
    {
      return VolInc.ValueOf(buffer.DecodeEnumValue(explicitTagging, implicitLength));
    }
  }

  public static readonly VolInc.Decoder DECODER = new VolInc.Decoder();

  public string AsnTypeName
  {
    get { return "CSTA-phase-3.VolInc"; }
  }

  public override string ToString()
  {
    // An unknown value prints as <UNKNOWN> instead of throwing.
    switch (mValue)
    {
    case _INCREMENT:
       return "[increment=0]";
    case _DECREMENT:
       return "[decrement=1]";
    default:
      return "<UNKNOWN>";
    }
  }
  
  public override void Print(TextWriter _out, string _varName, int _level)
  {
    Indent(_out, _level);
    _out.WriteLine(_varName + " " + ToString());
  }
} // VolInc
}
