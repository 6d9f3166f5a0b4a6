/*
 * A fixed-layout ASN.1 bit string in which each public integer constant gives the position of one
 * named flag. The class adds no logic of its own: its constructors size or fill the inherited bit
 * storage and make the same two setup calls, and a property returns a fixed type name. The static
 * constructor makes those calls once, before the type is first used, and every instance
 * constructor makes them again.
 */
namespace Com.Garlabex.Csta.Phase3 {
using System.Collections;
using Com.Garlabex.Asn1.Runtime;

public class cce_RouteRequest : Asn1BitString {
  public static readonly int callingDevice = 0;
  public static readonly int routeingDevice = 1;
  public static readonly int routeSelAlgorithmACD = 2;
  public static readonly int routeSelAlgorithmEmergency = 3;
  public static readonly int routeSelAlgorithmLeastCost = 4;
  public static readonly int routeSelAlgorithmNormal = 5;
  public static readonly int routeSelAlgorithmUserDefined = 6;
  public static readonly int priority = 7;
  public static readonly int replyTimeout = 8;
  public static readonly int correlatorData = 9;
  public static readonly int mediaCallCharacteristics = 10;
  public static readonly int callCharacteristics = 11;
  public static readonly int routedCallInfo = 12;
  public static readonly int subjectOfCall = 15;
  public static readonly int messageInformation = 16;
  public static readonly int languagePreferences = 17;
  public static readonly int deviceHistory = 18;
  /// <summary>
  /// privateData and nonCallRelatedRouteing hold positions 13 and 14 but are declared after
  /// deviceHistory at 18, so declaration order is not bit order. Moving a line changes nothing,
  /// while editing a number moves that flag.
  /// </summary>
  public static readonly int privateData = 13;
  public static readonly int nonCallRelatedRouteing = 14;

  static cce_RouteRequest() {
    PBXSession.EnsureInitialized();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }

  public cce_RouteRequest() {
    // Three zeroed bytes give 24 bits with every flag clear, enough for the highest position, 18.
    mValue = new byte[3];
    PBXSession.EnsureInitialized();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }
  /// <summary>
  /// The bit count is always whole bytes, so a 3-byte array becomes 24 bits. Chaining runs the
  /// setup calls, and a null array fails when its Length is read.
  /// </summary>
  public cce_RouteRequest(byte [] data) : this(data.Length * 8, data) {
  }
  public cce_RouteRequest(int numbits_, byte [] data) : base(numbits_, data) {
    PBXSession.EnsureInitialized();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }
  public cce_RouteRequest(bool [] bitValues) : base(bitValues) {
    PBXSession.EnsureInitialized();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }
  public cce_RouteRequest(string value_) : base(value_) {
    PBXSession.EnsureInitialized();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }
  public cce_RouteRequest(BitArray bitArray) : base(bitArray) {
    PBXSession.EnsureInitialized();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }
  /// <summary>
  /// Returns the class name as a literal, whatever the bit contents.
  /// </summary>
  public string AsnTypeName {
    get {
      return "cce_RouteRequest";
    }
  }

} // end of class cce_RouteRequest
} // end of package
