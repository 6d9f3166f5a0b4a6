/*
 * An ASN.1 bit string with seven named flag positions, 0 through 6. Every constructor makes the
 * same two setup calls, and the static constructor makes them once before first use.
 */
namespace Com.Garlabex.Csta.Phase3 {
using System.Collections;
using Com.Garlabex.Asn1.Runtime;

public class cce_RouteSelect : Asn1BitString {
  /// <summary>
  /// Each constant is a position index into the inherited bits, not a mask. remainRetries has three
  /// separate positions, 1 to 3.
  /// </summary>
  public static readonly int alternateRoutes = 0;
  public static readonly int remainRetriesNoListAvailable = 1;
  public static readonly int remainRetriesNoCountAvailable = 2;
  public static readonly int remainRetriesRetryCount = 3;
  public static readonly int routeUsed = 4;
  public static readonly int correlatorData = 5;
  public static readonly int privateData = 6;

  static cce_RouteSelect() {
    PBXSession.EnsureInitialized();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }

  public cce_RouteSelect() {
    // A single zeroed byte holds 8 bits, which covers positions 0 to 6 and leaves bit 7 unnamed.
    mValue = new byte[1];
    PBXSession.EnsureInitialized();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }
  /// <summary>
  /// A 1-byte array yields 8 bits, and chaining to the next constructor supplies the setup calls.
  /// </summary>
  public cce_RouteSelect(byte [] data) : this(data.Length * 8, data) {
  }
  public cce_RouteSelect(int numbits_, byte [] data) : base(numbits_, data) {
    PBXSession.EnsureInitialized();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }
  /// <summary>
  /// The base class builds the bits from the given input, and this constructor only adds the setup
  /// calls.
  /// </summary>
  public cce_RouteSelect(bool [] bitValues) : base(bitValues) {
    PBXSession.EnsureInitialized();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }
  public cce_RouteSelect(string value_) : base(value_) {
    PBXSession.EnsureInitialized();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }
  public cce_RouteSelect(BitArray bitArray) : base(bitArray) {
    PBXSession.EnsureInitialized();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }
  /// <summary>
  /// Returns the class name as a fixed string.
  /// </summary>
  public string AsnTypeName {
    get {
      return "cce_RouteSelect";
    }
  }

} // end of class cce_RouteSelect
} // end of package
