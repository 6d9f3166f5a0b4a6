/*
 * An ASN.1 bit string with three named flag positions, 0 through 2. Its constructors make two
 * setup calls, which the static constructor also makes once before first use.
 */
namespace Com.Garlabex.Csta.Phase3 {
using System.Collections;
using Com.Garlabex.Asn1.Runtime;

public class cce_SendStoredCDRs : Asn1BitString {
  public static readonly int timePeriod = 0;
  public static readonly int privateData = 1;
  public static readonly int privateDataInAck = 2;

  static cce_SendStoredCDRs() {
    PBXSession.EnsureInitialized();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }

  public cce_SendStoredCDRs() {
    // One zeroed byte gives 8 clear bits, five more than the three positions need.
    mValue = new byte[1];
    PBXSession.EnsureInitialized();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }
  /// <summary>
  /// A 1-byte array gives 8 bits. A null array fails at data.Length before the chained constructor
  /// runs.
  /// </summary>
  public cce_SendStoredCDRs(byte [] data) : this(data.Length * 8, data) {
  }
  public cce_SendStoredCDRs(int numbits_, byte [] data) : base(numbits_, data) {
    PBXSession.EnsureInitialized();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }
  /// <summary>
  /// The base class fills the bits from the input, and this constructor only repeats the setup
  /// calls.
  /// </summary>
  public cce_SendStoredCDRs(bool [] bitValues) : base(bitValues) {
    PBXSession.EnsureInitialized();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }
  public cce_SendStoredCDRs(string value_) : base(value_) {
    PBXSession.EnsureInitialized();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }
  public cce_SendStoredCDRs(BitArray bitArray) : base(bitArray) {
    PBXSession.EnsureInitialized();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }
  /// <summary>
  /// Returns the class name as a fixed string.
  /// </summary>
  public string AsnTypeName {
    get {
      return "cce_SendStoredCDRs";
    }
  }

} // end of class cce_SendStoredCDRs
} // end of package
