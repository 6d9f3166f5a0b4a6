/*
 * An ASN.1 bit string with twelve named flag positions, 0 through 11. Every constructor makes the
 * same two setup calls, and the static constructor makes them once before first use.
 */
namespace Com.Garlabex.Csta.Phase3 {
using System.Collections;
using Com.Garlabex.Asn1.Runtime;

public class cce_ServiceInitiated : Asn1BitString {
  public static readonly int servicesPermitted = 0;
  public static readonly int mediaCallCharacteristics = 1;
  public static readonly int callCharacteristics = 2;
  public static readonly int initiatedConnectionInfo = 3;
  public static readonly int netwCallingDevice = 4;
  public static readonly int netwCalledDevice = 5;
  /// <summary>
  /// subjectOfCall jumps to 7 because position 6 belongs to privateData, which is declared further
  /// down. Numbers, not declaration order, fix each flag's bit.
  /// </summary>
  public static readonly int subjectOfCall = 7;
  public static readonly int messageInfo = 8;
  public static readonly int languagePreferences = 9;
  public static readonly int privateData = 6;
  public static readonly int calledDevice = 10;
  public static readonly int locationInfoList = 11;

  static cce_ServiceInitiated() {
    PBXSession.EnsureInitialized();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }

  public cce_ServiceInitiated() {
    // Two zeroed bytes give 16 clear bits, covering positions 0 to 11 and leaving 12 to 15
    // unnamed.
    mValue = new byte[2];
    PBXSession.EnsureInitialized();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }
  /// <summary>
  /// A 2-byte array becomes 16 bits, and the next constructor supplies the setup calls.
  /// </summary>
  public cce_ServiceInitiated(byte [] data) : this(data.Length * 8, data) {
  }
  public cce_ServiceInitiated(int numbits_, byte [] data) : base(numbits_, data) {
    PBXSession.EnsureInitialized();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }
  /// <summary>
  /// The base class fills the bits from the input, and this constructor only repeats the setup
  /// calls.
  /// </summary>
  public cce_ServiceInitiated(bool [] bitValues) : base(bitValues) {
    PBXSession.EnsureInitialized();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }
  public cce_ServiceInitiated(string value_) : base(value_) {
    PBXSession.EnsureInitialized();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }
  public cce_ServiceInitiated(BitArray bitArray) : base(bitArray) {
    PBXSession.EnsureInitialized();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }
  /// <summary>
  /// Returns the class name as a fixed string.
  /// </summary>
  public string AsnTypeName {
    get {
      return "cce_ServiceInitiated";
    }
  }

} // end of class cce_ServiceInitiated
} // end of package
