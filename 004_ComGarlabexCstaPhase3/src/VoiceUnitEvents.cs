/*
 * Holds a set of voice unit event flags as a BER bit string. Each named field gives the bit
 * position of one event, from stop at 0 to voiceErrorOccured at 17. Every constructor repeats the
 * static constructor's session initialization and license-location calls, and only the
 * parameterless one sizes the storage itself.
 */
using System.Collections;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
public class VoiceUnitEvents : Asn1BitString
{
  /// <summary>
  /// Each value is a bit index into the string, not a mask, so 17 names the eighteenth bit.
  /// </summary>
  public static readonly int stop = 0;
  public static readonly int play = 1;
  public static readonly int suspendPlay = 2;
  public static readonly int @record = 3;
  public static readonly int suspendRecord = 4;
  public static readonly int review = 5;
  public static readonly int voiceAttributesChange = 6;
  public static readonly int bookmarkReached = 7;
  public static readonly int completed = 8;
  public static readonly int dtmfDetected = 9;
  public static readonly int emptied = 10;
  public static readonly int interruptionDetected = 11;
  public static readonly int notRecognized = 12;
  public static readonly int recognized = 13;
  public static readonly int started = 14;
  public static readonly int silenceTimeoutExpired = 15;
  public static readonly int speechDetected = 16;
  public static readonly int voiceErrorOccured = 17;

  static VoiceUnitEvents()
  {
    PBXSession.EnsureInitialized();
    Asn1Type._SetLicLocation(_CSTA_application_context_information_csta3Values._licLocation);
  }

  public VoiceUnitEvents() : base()
  {
    // Three bytes give 24 bits, which is enough for the 18 positions 0 to 17 named above.
    this.mValue = new byte[3];
    PBXSession.EnsureInitialized();
    Asn1Type._SetLicLocation(_CSTA_application_context_information_csta3Values._licLocation);
  }

  /// <summary>
  /// The bit count is taken from the whole array. For example, 3 bytes give 24 bits, so any padding
  /// bits in the last byte count as part of the value.
  /// </summary>
  public VoiceUnitEvents(byte[] data) : this(data.Length*8, data)
  {
  }

  public VoiceUnitEvents(int numbits_, byte[] data) :
    base(numbits_, data)
  {
    PBXSession.EnsureInitialized();
    Asn1Type._SetLicLocation(_CSTA_application_context_information_csta3Values._licLocation);
  }

  public VoiceUnitEvents(bool[] bitValues) : base(bitValues)
  {
    PBXSession.EnsureInitialized();
    Asn1Type._SetLicLocation(_CSTA_application_context_information_csta3Values._licLocation);
  }

  public VoiceUnitEvents(string value_) : base(value_)
  {
    PBXSession.EnsureInitialized();
    Asn1Type._SetLicLocation(_CSTA_application_context_information_csta3Values._licLocation);
  }

  public VoiceUnitEvents(System.Collections.BitArray bitArray) : base(bitArray)
  {
    PBXSession.EnsureInitialized();
    Asn1Type._SetLicLocation(_CSTA_application_context_information_csta3Values._licLocation);
  }

  public string AsnTypeName { get { return "CSTA-phase-3.VoiceUnitEvents"; } }
}
}
