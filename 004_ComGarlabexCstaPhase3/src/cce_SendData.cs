/*
 * An ASN.1 bit string with ten named flag positions, 0 through 9. Each constructor makes the same
 * two setup calls, and the static constructor makes them once before first use, so every way of
 * building an instance issues them.
 */
namespace Com.Garlabex.Csta.Phase3 {
using System.Collections;
using Com.Garlabex.Asn1.Runtime;

public class cce_SendData : Asn1BitString {
  public static readonly int displayAttribPhyBaseRowNumber = 0;
  public static readonly int displayAttribPhyBaseColumnNumber = 1;
  public static readonly int displayAttribOffset = 2;
  /// <summary>
  /// ioCause has four positions, 3 to 6, one per listed cause, and any mix of them may be set.
  /// </summary>
  public static readonly int ioCauseTerminationCharReceived = 3;
  public static readonly int ioCauseCharCountReached = 4;
  public static readonly int ioCauseTimeout = 5;
  public static readonly int ioCauseSfTerminated = 6;
  public static readonly int privateData = 7;
  public static readonly int privateDataInAck = 8;
  public static readonly int supportsModifyingPosition = 9;

  static cce_SendData() {
    PBXSession.EnsureInitialized();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }

  public cce_SendData() {
    // Two zeroed bytes give 16 clear bits, covering positions 0 to 9 and leaving 10 to 15 unnamed.
    mValue = new byte[2];
    PBXSession.EnsureInitialized();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }
  /// <summary>
  /// A 2-byte array becomes 16 bits, because the length is multiplied by 8. The next constructor
  /// supplies the setup calls.
  /// </summary>
  public cce_SendData(byte [] data) : this(data.Length * 8, data) {
  }
  public cce_SendData(int numbits_, byte [] data) : base(numbits_, data) {
    PBXSession.EnsureInitialized();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }
  public cce_SendData(bool [] bitValues) : base(bitValues) {
    PBXSession.EnsureInitialized();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }
  public cce_SendData(string value_) : base(value_) {
    PBXSession.EnsureInitialized();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }
  public cce_SendData(BitArray bitArray) : base(bitArray) {
    PBXSession.EnsureInitialized();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }
  /// <summary>
  /// Returns the class name as a literal.
  /// </summary>
  public string AsnTypeName {
    get {
      return "cce_SendData";
    }
  }

} // end of class cce_SendData
} // end of package
