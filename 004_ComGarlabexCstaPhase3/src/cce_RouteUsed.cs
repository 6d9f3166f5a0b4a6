/*
 * An ASN.1 bit string with four named flag positions, 0 through 3. Its constructors make two setup
 * calls, and the static constructor also makes them once before first use.
 */
namespace Com.Garlabex.Csta.Phase3 {
using System.Collections;
using Com.Garlabex.Asn1.Runtime;

public class cce_RouteUsed : Asn1BitString {
  public static readonly int callingDevice = 0;
  public static readonly int domain = 1;
  public static readonly int correlatorData = 2;
  public static readonly int privateData = 3;

  static cce_RouteUsed() {
    PBXSession.EnsureInitialized();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }

  public cce_RouteUsed() {
    // One zeroed byte gives 8 clear bits, twice what the four positions need.
    mValue = new byte[1];
    PBXSession.EnsureInitialized();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }
  /// <summary>
  /// The bit count is the array length times 8, so 2 bytes become 16 bits. A null array fails at
  /// data.Length before any setup call runs.
  /// </summary>
  public cce_RouteUsed(byte [] data) : this(data.Length * 8, data) {
  }
  public cce_RouteUsed(int numbits_, byte [] data) : base(numbits_, data) {
    PBXSession.EnsureInitialized();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }
  /// <summary>
  /// The base class takes its bits from the input, and this constructor only repeats the setup
  /// calls.
  /// </summary>
  public cce_RouteUsed(bool [] bitValues) : base(bitValues) {
    PBXSession.EnsureInitialized();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }
  public cce_RouteUsed(string value_) : base(value_) {
    PBXSession.EnsureInitialized();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }
  public cce_RouteUsed(BitArray bitArray) : base(bitArray) {
    PBXSession.EnsureInitialized();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }
  /// <summary>
  /// Returns the class name as a literal.
  /// </summary>
  public string AsnTypeName {
    get {
      return "cce_RouteUsed";
    }
  }

} // end of class cce_RouteUsed
} // end of package
