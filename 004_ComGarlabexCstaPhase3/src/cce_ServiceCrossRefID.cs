namespace Com.Garlabex.Csta.Phase3 {
using Com.Garlabex.Asn1.Runtime;

/// <summary>
/// Octet string, not a flag set; it has no bit positions and no default buffer size.
/// </summary>
public class cce_ServiceCrossRefID : Asn1OctetString {
  static cce_ServiceCrossRefID() {
    PBXSession.EnsureInitialized();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }

  /** Default Constructor */
  public cce_ServiceCrossRefID() {
  }
  public cce_ServiceCrossRefID(byte [] data) : base(data) {
  }
  /// <summary>
  /// Takes nbytes bytes starting at offset in data.
  /// </summary>
  public cce_ServiceCrossRefID(byte [] data, int offset, int nbytes) : base(data, offset, nbytes) {
  }
  public cce_ServiceCrossRefID(string value_) : base(value_) {
  }
  /**
   * Gets The name of the ASN.1 type.
   */
  public string AsnTypeName {
    get {
      return "cce_ServiceCrossRefID";
    }
  }

} // end of class cce_ServiceCrossRefID
} // end of package
