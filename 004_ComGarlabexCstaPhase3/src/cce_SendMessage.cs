/*
 * An ASN.1 bit string with twenty-three named flag positions, 0 through 22. The constructors
 * allocate or accept the inherited bit storage and each make the same two setup calls, which the
 * static constructor also makes once before first use.
 */
namespace Com.Garlabex.Csta.Phase3 {
using System.Collections;
using Com.Garlabex.Asn1.Runtime;

public class cce_SendMessage : Asn1BitString {
  public static readonly int accountCode = 0;
  public static readonly int authCode = 1;
  public static readonly int correlatorData = 2;
  public static readonly int userData = 3;
  /// <summary>
  /// callCharacteristics at 4 is its own flag, separate from the thirteen positions 5 to 17 that
  /// each name one kind of call characteristic.
  /// </summary>
  public static readonly int callCharacteristics = 4;
  public static readonly int callCharacteristicsACDCall = 5;
  public static readonly int callCharacteristicsLowPriorityCall = 6;
  public static readonly int callCharacteristicsPriorityCall = 7;
  public static readonly int callCharacteristicsHighPriorityCall = 8;
  public static readonly int callCharacteristicsMaintenanceCall = 9;
  public static readonly int callCharacteristicsDirectAgent = 10;
  public static readonly int callCharacteristicsAssistCall = 11;
  public static readonly int callCharacteristicsVoiceUnitCall = 12;
  public static readonly int callCharacteristicsPrivateCall = 13;
  public static readonly int callCharacteristicsPersonalCall = 14;
  public static readonly int callCharacteristicsSensitiveCall = 15;
  public static readonly int callCharacteristicsConfidentialCall = 16;
  public static readonly int callCharacteristicsEncryptedCall = 17;
  public static readonly int mediaCallCharacteristics = 18;
  public static readonly int subjectOfCall = 19;
  public static readonly int languagePreferences = 20;
  public static readonly int privateData = 21;
  public static readonly int privateDataInAck = 22;

  static cce_SendMessage() {
    PBXSession.EnsureInitialized();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }

  public cce_SendMessage() {
    // Three zeroed bytes give 24 clear bits, enough for the highest position, 22, with position 23
    // left unnamed.
    mValue = new byte[3];
    PBXSession.EnsureInitialized();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }
  /// <summary>
  /// A 3-byte array becomes 24 bits. Chaining runs the setup calls, and a null array fails when its
  /// Length is read.
  /// </summary>
  public cce_SendMessage(byte [] data) : this(data.Length * 8, data) {
  }
  public cce_SendMessage(int numbits_, byte [] data) : base(numbits_, data) {
    PBXSession.EnsureInitialized();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }
  /// <summary>
  /// The base class builds the bits from the input, and only the setup calls are added here.
  /// </summary>
  public cce_SendMessage(bool [] bitValues) : base(bitValues) {
    PBXSession.EnsureInitialized();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }
  public cce_SendMessage(string value_) : base(value_) {
    PBXSession.EnsureInitialized();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }
  public cce_SendMessage(BitArray bitArray) : base(bitArray) {
    PBXSession.EnsureInitialized();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }
  /// <summary>
  /// Returns the class name as a fixed string.
  /// </summary>
  public string AsnTypeName {
    get {
      return "cce_SendMessage";
    }
  }

} // end of class cce_SendMessage
} // end of package
