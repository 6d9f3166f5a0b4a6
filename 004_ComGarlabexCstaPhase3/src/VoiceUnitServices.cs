/*
 * Holds a set of voice unit service flags as a BER bit string. Each named field is the bit
 * position of one service, from concatenateMessage at 0 to deactivate at 14. The constructors
 * leave storage and encoding to the base class and repeat the static constructor's session
 * initialization and license-location calls.
 */
using System.Collections;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
public class VoiceUnitServices : Asn1BitString
{
  /// <summary>
  /// These are bit indices rather than masks. VoiceUnitServicesC2 uses the same names at the same
  /// positions 0 to 11, and this type adds activate, clear and deactivate at 12 to 14.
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
  public static readonly int activate = 12;
  public static readonly int clear = 13;
  public static readonly int deactivate = 14;

  static VoiceUnitServices()
  {
    PBXSession.EnsureInitialized();
    Asn1Type._SetLicLocation(_CSTA_application_context_information_csta3Values._licLocation);
  }

  public VoiceUnitServices() : base()
  {
    // Two bytes give 16 bits, which covers positions 0 to 14 with one bit to spare.
    this.mValue = new byte[2];
    PBXSession.EnsureInitialized();
    Asn1Type._SetLicLocation(_CSTA_application_context_information_csta3Values._licLocation);
  }

  /// <summary>
  /// The bit count is the full array length in bits; for example, 2 bytes give 16 bits, including
  /// any unused bits in the last byte.
  /// </summary>
  public VoiceUnitServices(byte[] data) : this(data.Length*8, data)
  {
  }

  public VoiceUnitServices(int numbits_, byte[] data) :
    base(numbits_, data)
  {
    PBXSession.EnsureInitialized();
    Asn1Type._SetLicLocation(_CSTA_application_context_information_csta3Values._licLocation);
  }

  public VoiceUnitServices(bool[] bitValues) : base(bitValues)
  {
    PBXSession.EnsureInitialized();
    Asn1Type._SetLicLocation(_CSTA_application_context_information_csta3Values._licLocation);
  }

  public VoiceUnitServices(string value_) : base(value_)
  {
    PBXSession.EnsureInitialized();
    Asn1Type._SetLicLocation(_CSTA_application_context_information_csta3Values._licLocation);
  }

  public VoiceUnitServices(System.Collections.BitArray bitArray) : base(bitArray)
  {
    PBXSession.EnsureInitialized();
    Asn1Type._SetLicLocation(_CSTA_application_context_information_csta3Values._licLocation);
  }

  public string AsnTypeName { get { return "CSTA-phase-3.VoiceUnitServices"; } }
}
}
