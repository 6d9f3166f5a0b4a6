/*
 * An ASN.1 bit string with four named flag positions, 0 through 3. Each constructor makes the same
 * two setup calls, and the static constructor makes them once before first use.
 */
namespace Com.Garlabex.Csta.Phase3 {
using System.Collections;
using Com.Garlabex.Asn1.Runtime;

public class cce_SendUserInformation : Asn1BitString {
  public static readonly int privateData = 0;
  public static readonly int privateDataInAck = 1;
  public static readonly int deviceIDOnly = 2;
  public static readonly int ackModelMultiStep = 3;

  static cce_SendUserInformation() {
    PBXSession.EnsureInitialized();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }

  public cce_SendUserInformation() {
    // One zeroed byte, 8 clear bits, covers positions 0 to 3.
    mValue = new byte[1];
    PBXSession.EnsureInitialized();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }
  /// <summary>
  /// Whole bytes become bits, so the bit count is always a multiple of 8. The chained constructor
  /// supplies the setup calls.
  /// </summary>
  public cce_SendUserInformation(byte [] data) : this(data.Length * 8, data) {
  }
  public cce_SendUserInformation(int numbits_, byte [] data) : base(numbits_, data) {
    PBXSession.EnsureInitialized();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }
  /// <summary>
  /// The base class takes the bits from the input, and this constructor only adds the setup calls.
  /// </summary>
  public cce_SendUserInformation(bool [] bitValues) : base(bitValues) {
    PBXSession.EnsureInitialized();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }
  public cce_SendUserInformation(string value_) : base(value_) {
    PBXSession.EnsureInitialized();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }
  public cce_SendUserInformation(BitArray bitArray) : base(bitArray) {
    PBXSession.EnsureInitialized();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }
  /// <summary>
  /// Returns the class name as a literal.
  /// </summary>
  public string AsnTypeName {
    get {
      return "cce_SendUserInformation";
    }
  }

} // end of class cce_SendUserInformation
} // end of package
