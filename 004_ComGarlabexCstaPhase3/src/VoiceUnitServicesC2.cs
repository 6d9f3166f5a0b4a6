/*
 * Holds service flags as a BER bit string with twelve named bit positions, from concatenateMessage
 * at 0 through synthesizeMessage at 11. These match the first twelve positions of
 * VoiceUnitServices. Each constructor runs session initialization and sets the license location,
 * and the base class supplies storage and encoding.
 */
using System.Collections;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
public class VoiceUnitServicesC2 : Asn1BitString
{
  /// <summary>
  /// These are bit indices, not masks, so combine flags by setting each position rather than by
  /// adding these numbers together.
  /// </summary>
  public static readonly int concatenateMessage = 0;
  public static readonly int deleteMessage = 1;
  public static readonly int playMessage = 2;
  public static readonly int queryVoiceAttribute = 3;
  public static readonly int recordMessage = 4;
  public static readonly int reposition = 5;
  public static readonly int resume = 6;
  public static readonly int review = 7;
  public static readonly int setVoiceAttribute = 8;
  public static readonly int stop = 9;
  public static readonly int suspend = 10;
  public static readonly int synthesizeMessage = 11;

  static VoiceUnitServicesC2()
  {
    PBXSession.EnsureInitialized();
    Asn1Type._SetLicLocation(_CSTA_application_context_information_csta3Values._licLocation);
  }

  public VoiceUnitServicesC2() : base()
  {
    // Two bytes give 16 bits, but only positions 0 to 11 are named, so the top four bits have no
    // name here.
    this.mValue = new byte[2];
    PBXSession.EnsureInitialized();
    Asn1Type._SetLicLocation(_CSTA_application_context_information_csta3Values._licLocation);
  }

  /// <summary>
  /// Every byte counts as eight bits, so 2 bytes give 16 for numbits_.
  /// </summary>
  public VoiceUnitServicesC2(byte[] data) : this(data.Length*8, data)
  {
  }

  public VoiceUnitServicesC2(int numbits_, byte[] data) :
    base(numbits_, data)
  {
    PBXSession.EnsureInitialized();
    Asn1Type._SetLicLocation(_CSTA_application_context_information_csta3Values._licLocation);
  }

  public VoiceUnitServicesC2(bool[] bitValues) : base(bitValues)
  {
    PBXSession.EnsureInitialized();
    Asn1Type._SetLicLocation(_CSTA_application_context_information_csta3Values._licLocation);
  }

  public VoiceUnitServicesC2(string value_) : base(value_)
  {
    PBXSession.EnsureInitialized();
    Asn1Type._SetLicLocation(_CSTA_application_context_information_csta3Values._licLocation);
  }

  public VoiceUnitServicesC2(System.Collections.BitArray bitArray) : base(bitArray)
  {
    PBXSession.EnsureInitialized();
    Asn1Type._SetLicLocation(_CSTA_application_context_information_csta3Values._licLocation);
  }

  public string AsnTypeName { get { return "CSTA-phase-3.VoiceUnitServicesC2"; } }
}
}
