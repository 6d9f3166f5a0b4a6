/*
 * Defines a bit string type whose six named flags, length through privateData, take bits 0 to 5 in
 * declaration order, the same layout as cce_Play. The indexes are set once in the static
 * constructor before first use. Every constructor finishes with PBXSession.brv followed by
 * Asn1Type._SetLicLocation on _CSTA_capability_exchangeValues._licLocation.
 */
using System;
using System.Collections;
using Com.Garlabex.Asn1.Runtime;

using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
  public class cce_Record : Asn1BitString
  {
    public static readonly int length;
    public static readonly int currentPosition;
    public static readonly int speed;
    public static readonly int cause;
    public static readonly int servicesPermitted;
    public static readonly int privateData;

    static cce_Record ()
    {
      length = 0;
      currentPosition = 1;
      speed = 2;
      cause = 3;
      servicesPermitted = 4;
      privateData = 5;

      PBXSession.brv();
      Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    public cce_Record()
    {
      // A single byte's eight bits cover indexes 0 to 5, leaving 6 and 7 spare.
      mValue = new byte[1];
      PBXSession.brv();
      Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    public cce_Record(byte[] data) : this(data.Length * 8, data)
    {
    }

    /// <summary>
    /// Reached directly or from the byte[] overload with data.Length * 8 bits; numbits_ is passed
    /// on here without any check.
    /// </summary>
    public cce_Record(int numbits_,byte[] data) : base(numbits_, data)
    {
      PBXSession.brv();
      Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    public cce_Record(bool[] bitValues) : base(bitValues)
    {
      PBXSession.brv();
      Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    public cce_Record(System.String value_) : base(value_)
    {
      PBXSession.brv();
      Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    /* constructs a new cce_Record
       from a pre-existing .NET standard System.Collections.BitArray
    */
    public cce_Record(System.Collections.BitArray bitArray) : base(bitArray)
    {
      PBXSession.brv();
      Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    public System.String AsnTypeName
    {
      get
      {
        // Hyphenated ASN.1 name for the type.
        return "cce-Record";
      }
    }
  }
}
