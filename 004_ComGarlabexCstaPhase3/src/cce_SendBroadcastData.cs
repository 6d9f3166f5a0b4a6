/*
 * An ASN.1 bit string with eight named flag positions, 0 through 7. The constructors either
 * allocate or accept the inherited bit storage and each make the same two setup calls, which the
 * static constructor also makes once before first use.
 */
namespace Com.Garlabex.Csta.Phase3 {
using System.Collections;
using Com.Garlabex.Asn1.Runtime;

public class cce_SendBroadcastData : Asn1BitString {
  public static readonly int privateData = 0;
  /// <summary>
  /// dataPathType has two separate positions, text at 1 and voice at 2, and both can be set at
  /// once.
  /// </summary>
  public static readonly int dataPathTypeText = 1;
  public static readonly int dataPathTypeVoice = 2;
  public static readonly int displayAttribPhyBaseRowNumber = 3;
  public static readonly int displayAttribPhyBaseColumnNumber = 4;
  public static readonly int displayAttribOffset = 5;
  public static readonly int privateDataInAck = 6;
  public static readonly int supportsModifyingPosition = 7;

  static cce_SendBroadcastData() {
    PBXSession.EnsureInitialized();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }

  public cce_SendBroadcastData() {
    // One zeroed byte exactly holds positions 0 to 7 with no spare bit, so a new position 8 would
    // also need this to become two bytes.
    mValue = new byte[1];
    PBXSession.EnsureInitialized();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }
  /// <summary>
  /// Whole bytes become bits, so one byte gives 8. The setup calls come through the chained
  /// constructor.
  /// </summary>
  public cce_SendBroadcastData(byte [] data) : this(data.Length * 8, data) {
  }
  public cce_SendBroadcastData(int numbits_, byte [] data) : base(numbits_, data) {
    PBXSession.EnsureInitialized();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }
  public cce_SendBroadcastData(bool [] bitValues) : base(bitValues) {
    PBXSession.EnsureInitialized();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }
  public cce_SendBroadcastData(string value_) : base(value_) {
    PBXSession.EnsureInitialized();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }
  public cce_SendBroadcastData(BitArray bitArray) : base(bitArray) {
    PBXSession.EnsureInitialized();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }
  /// <summary>
  /// Returns the class name as a fixed string.
  /// </summary>
  public string AsnTypeName {
    get {
      return "cce_SendBroadcastData";
    }
  }

} // end of class cce_SendBroadcastData
} // end of package
