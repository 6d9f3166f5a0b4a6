/*
 * An ASN.1 bit string with seven named flag positions, 0 through 6. Every constructor makes the
 * same two setup calls, and the static constructor makes them once before first use.
 */
namespace Com.Garlabex.Csta.Phase3 {
using System.Collections;
using Com.Garlabex.Asn1.Runtime;

public class cce_SendMulticastData : Asn1BitString {
  public static readonly int ioData = 0;
  /// <summary>
  /// displayAttrib takes three positions here, 1 to 3, shifted by one from the bit string of the
  /// same names whose ioData sits at 0.
  /// </summary>
  public static readonly int displayAttribPhyBaseRowNumber = 1;
  public static readonly int displayAttribPhyBaseColumnNumber = 2;
  public static readonly int displayAttribOffset = 3;
  public static readonly int privateData = 4;
  public static readonly int privateDataInAck = 5;
  public static readonly int supportsModifyingPosition = 6;

  static cce_SendMulticastData() {
    PBXSession.EnsureInitialized();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }

  public cce_SendMulticastData() {
    // One zeroed byte, 8 bits, covers positions 0 to 6 and leaves bit 7 unnamed.
    mValue = new byte[1];
    PBXSession.EnsureInitialized();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }
  /// <summary>
  /// The bit count is the byte count times 8, and the setup calls come from the chained
  /// constructor.
  /// </summary>
  public cce_SendMulticastData(byte [] data) : this(data.Length * 8, data) {
  }
  public cce_SendMulticastData(int numbits_, byte [] data) : base(numbits_, data) {
    PBXSession.EnsureInitialized();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }
  public cce_SendMulticastData(bool [] bitValues) : base(bitValues) {
    PBXSession.EnsureInitialized();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }
  public cce_SendMulticastData(string value_) : base(value_) {
    PBXSession.EnsureInitialized();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }
  public cce_SendMulticastData(BitArray bitArray) : base(bitArray) {
    PBXSession.EnsureInitialized();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }
  /// <summary>
  /// Returns the class name as a literal.
  /// </summary>
  public string AsnTypeName {
    get {
      return "cce_SendMulticastData";
    }
  }

} // end of class cce_SendMulticastData
} // end of package
