/*
 * An ASN.1 bit string with six named flag positions, 0 through 5. The constructors allocate or
 * accept the inherited bit storage and each make the same two setup calls, which the static
 * constructor also makes once before first use.
 */
namespace Com.Garlabex.Csta.Phase3 {
using System.Collections;
using Com.Garlabex.Asn1.Runtime;

public class cce_ServiceCompletionFailure : Asn1BitString {
  /// <summary>
  /// The primary and secondary positions come in pairs, 0 and 1 for connection info and 2 and 3 for
  /// the other devices' call lists.
  /// </summary>
  public static readonly int primaryCallConnectionInfo = 0;
  public static readonly int secondaryCallConnectionInfo = 1;
  public static readonly int otherDevicesPrimaryCallList = 2;
  public static readonly int otherDevicesSecondaryCallList = 3;
  public static readonly int mediaCallCharacteristics = 4;
  public static readonly int privateData = 5;

  static cce_ServiceCompletionFailure() {
    PBXSession.EnsureInitialized();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }

  /** Default Constructor */
  public cce_ServiceCompletionFailure() {
    // A single zeroed byte gives 8 clear bits, covering positions 0 to 5.
    mValue = new byte[1];
    PBXSession.EnsureInitialized();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }
  /// <summary>
  /// A 1-byte array becomes 8 bits. Chaining runs the setup calls, and a null array fails when its
  /// Length is read.
  /// </summary>
  public cce_ServiceCompletionFailure(byte [] data) : this(data.Length * 8, data) {
  }
  public cce_ServiceCompletionFailure(int numbits_, byte [] data) : base(numbits_, data) {
    PBXSession.EnsureInitialized();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }
  /// <summary>
  /// The base class builds the bits, and only the setup calls are added here.
  /// </summary>
  public cce_ServiceCompletionFailure(bool [] bitValues) : base(bitValues) {
    PBXSession.EnsureInitialized();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }
  public cce_ServiceCompletionFailure(string value_) : base(value_) {
    PBXSession.EnsureInitialized();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }
  public cce_ServiceCompletionFailure(BitArray bitArray) : base(bitArray) {
    PBXSession.EnsureInitialized();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }
  /**
   * Gets The name of the ASN.1 type.
   */
  public string AsnTypeName {
    // Always the same literal, the class name.
    get {
      return "cce_ServiceCompletionFailure";
    }
  }

} // end of class cce_ServiceCompletionFailure
} // end of package
