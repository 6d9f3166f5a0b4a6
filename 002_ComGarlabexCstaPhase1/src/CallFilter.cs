/*
 * Models a BER bit string whose positions 0 through 13 name call events, held as static fields
 * that the static constructor sets once. Each constructor hands the bits to Asn1BitString and then
 * makes the same two runtime calls as the static constructor.
 */
namespace Com.Garlabex.Csta.Phase1 {
  using System.Collections;
  using Com.Garlabex.Asn1.Runtime;

  /**
   * The '<code>CallFilter</code>' ASN.1 type.
   */
  public class CallFilter : Asn1BitString {
    /// <summary>
    /// Each field holds a bit index, not a mask: queued is 10, meaning the eleventh bit of the
    /// string.
    /// </summary>
    public static readonly int callCleared;
    public static readonly int conferenced;
    public static readonly int connectionCleared;
    public static readonly int delivered;
    public static readonly int diverted;
    public static readonly int established;
    public static readonly int failed;
    public static readonly int held;
    public static readonly int networkReached;
    public static readonly int originated;
    public static readonly int queued;
    public static readonly int retrieved;
    public static readonly int serviceInitiated;
    public static readonly int transferrd;
    static CallFilter() {
      callCleared = 0;
      conferenced = 1;
      connectionCleared = 2;
      delivered = 3;
      diverted = 4;
      established = 5;
      failed = 6;
      held = 7;
      networkReached = 8;
      originated = 9;
      queued = 10;
      retrieved = 11;
      serviceInitiated = 12;
      transferrd = 13;
      PBXSession.zk() ;
      Asn1Type._SetLicLocation(_CSTA_status_reportingValues._licLocation);
    }

    /** Constructor */
    public CallFilter()
      : base() {
      // Two bytes give 16 bits, enough for the highest named position, 13.
      mValue = new byte[2];
      
    PBXSession.zk() ;
    Asn1Type._SetLicLocation(_CSTA_status_reportingValues._licLocation);
}

    /** Constructor */
    public CallFilter(byte[] data)
      : this(data.Length * 8, data) {
    }

    /** Constructor */
    public CallFilter(int numbits_, byte[] data)
      : base(numbits_, data) {
      // The byte-array constructor chains here with data.Length * 8 as the bit count, so a 3-byte
      // array becomes a 24-bit string, and a null array throws before this body runs.
      PBXSession.zk() ;
    Asn1Type._SetLicLocation(_CSTA_status_reportingValues._licLocation);
}

    /** Constructor */
    public CallFilter(bool[] bitValues)
      : base(bitValues) {
      PBXSession.zk() ;
    Asn1Type._SetLicLocation(_CSTA_status_reportingValues._licLocation);
}

    /** Constructor */
    public CallFilter(string value_)
      : base(value_) {
      PBXSession.zk() ;
    Asn1Type._SetLicLocation(_CSTA_status_reportingValues._licLocation);
}

    /** Constructor */
    public CallFilter(System.Collections.BitArray bitArray)
      : base(bitArray) {
      PBXSession.zk() ;
    Asn1Type._SetLicLocation(_CSTA_status_reportingValues._licLocation);
}

    /** Name (type reference) of this ASN.1 type. **/
    public string AsnTypeName {
      get {
        return i.le(35197145);
      }
    }
  }

}
