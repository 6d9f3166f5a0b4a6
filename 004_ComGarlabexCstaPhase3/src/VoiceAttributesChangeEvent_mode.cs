/*
 * Wraps a three-valued BER enumeration (automatic 0, single 1, multiple 2) as shared instances.
 * Callers get values through the named factories or ValueOf. Encode writes the number and, when
 * asked, wraps it in _TAG. The nested Decoder reads an enumeration under _TAG and maps it back
 * through ValueOf, so an unknown number throws Asn1InvalidEnumException when encoding and when
 * decoding.
 */
using System.IO;
using System.Text;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
public class VoiceAttributesChangeEvent_mode : Asn1Enumerated
{
  /// <summary>
  /// Encode adds this tag around the contents when explicitTagging is set, and Decoder passes it to
  /// DecodeEnumValue when reading.
  /// </summary>
  public static readonly Asn1Tag _TAG = new Asn1Tag(128, 0, 7);
  public const int _AUTOMATIC = 0;
  public const int _SINGLE = 1;
  public const int _MULTIPLE = 2;

  /// <summary>
  /// There is one shared instance per value, and ValueOf and the factories return these. The
  /// protected constructor means other code can only create further instances through a subclass.
  /// </summary>
  private static VoiceAttributesChangeEvent_mode automatic_ = new VoiceAttributesChangeEvent_mode(_AUTOMATIC);
  private static VoiceAttributesChangeEvent_mode single_ = new VoiceAttributesChangeEvent_mode(_SINGLE);
  private static VoiceAttributesChangeEvent_mode multiple_ = new VoiceAttributesChangeEvent_mode(_MULTIPLE);

  static VoiceAttributesChangeEvent_mode()
  {
    PBXSession.EnsureInitialized();
    Asn1Type._SetLicLocation(_CSTA_voice_attributes_change_eventValues._licLocation);
  }

  // Constructor
  protected VoiceAttributesChangeEvent_mode(int value_) : base(value_)
  {
  }

  public static VoiceAttributesChangeEvent_mode automatic()
  {
    return automatic_;
  }

  public static VoiceAttributesChangeEvent_mode single()
  {
    return single_;
  }

  public static VoiceAttributesChangeEvent_mode multiple()
  {
    return multiple_;
  }

  /// <summary>
  /// Maps a number to its shared instance. For example, 2 gives multiple(), while 3 or -1 throws
  /// Asn1InvalidEnumException.
  /// </summary>
  public static VoiceAttributesChangeEvent_mode ValueOf(int _value)
  {
    switch (_value)
    {
    case _AUTOMATIC:
      return automatic();
    case _SINGLE:
      return single();
    case _MULTIPLE:
      return multiple();
    default:
      throw new Asn1InvalidEnumException((long)_value);
    }
  }

  public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
  {
    // Value is checked before anything is written, so a value outside 0 to 2 throws and leaves the
    // buffer as it was.
    if ((Value != _AUTOMATIC) &&
        (Value != _SINGLE) &&
        (Value != _MULTIPLE))
      throw new Asn1InvalidEnumException((long)Value);

    // The contents are encoded untagged first. When explicitTagging is set, _TAG and a length
    // equal to the contents' byte count are then added, and their size is added to the returned
    // total.
    int encodedLength = base.Encode(buffer, false);

    if (explicitTagging)
    {
      encodedLength += buffer.EncodeTagAndLength(_TAG, encodedLength);
    }
    return encodedLength;
  }

  public class Decoder : Asn1BerDecoder
  {
    public Decoder()
    {
    }

    public Asn1Type Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
    {
      return VoiceAttributesChangeEvent_mode.ValueOf(buffer.DecodeEnumValue(_TAG, explicitTagging, implicitLength));
    }
  }

  public static readonly VoiceAttributesChangeEvent_mode.Decoder DECODER = new VoiceAttributesChangeEvent_mode.Decoder();

  public string AsnTypeName
  {
    get { return "CSTA-phase-3.VoiceAttributesChangeEvent-mode"; }
  }

  public override string ToString()
  {
    // An unknown value prints as <UNKNOWN> instead of throwing, so Print works on any instance.
    switch (mValue)
    {
    case _AUTOMATIC:
       return "[automatic=0]";
    case _SINGLE:
       return "[single=1]";
    case _MULTIPLE:
       return "[multiple=2]";
    default:
      return "<UNKNOWN>";
    }
  }
  
  public override void Print(TextWriter _out, string _varName, int _level)
  {
    Indent(_out, _level);
    _out.WriteLine(_varName + " " + ToString());
  }
} // VoiceAttributesChangeEvent_mode
}
