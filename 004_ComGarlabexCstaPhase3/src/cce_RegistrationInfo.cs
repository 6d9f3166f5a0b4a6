/*
 * Defines a bit string type with two named flags, segmentID at bit 0 and privateData at bit 1. The
 * static constructor sets them once before the type is first used. It and each instance
 * constructor call PBXSession.brv and then pass _CSTA_capability_exchangeValues._licLocation to
 * Asn1Type._SetLicLocation.
 */
using System;
using System.Collections;
using Com.Garlabex.Asn1.Runtime;

using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
  public class cce_RegistrationInfo : Asn1BitString
  {
    public static readonly int segmentID;
    public static readonly int privateData;

    static cce_RegistrationInfo ()
    {
      segmentID = 0;
      privateData = 1;

      PBXSession.brv();
      Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    public cce_RegistrationInfo()
    {
      // One byte covers indexes 0 and 1 with six bits spare.
      mValue = new byte[1];
      PBXSession.brv();
      Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    /// <summary>
    /// A null array throws when Length is read; otherwise the bit count is data.Length * 8, e.g. 1
    /// byte gives 8.
    /// </summary>
    public cce_RegistrationInfo(byte[] data) : this(data.Length * 8, data)
    {
    }

    public cce_RegistrationInfo(int numbits_,byte[] data) : base(numbits_, data)
    {
      PBXSession.brv();
      Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    public cce_RegistrationInfo(bool[] bitValues) : base(bitValues)
    {
      PBXSession.brv();
      Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    public cce_RegistrationInfo(System.String value_) : base(value_)
    {
      PBXSession.brv();
      Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    /* constructs a new cce_RegistrationInfo
       from a pre-existing .NET standard System.Collections.BitArray
    */
    public cce_RegistrationInfo(System.Collections.BitArray bitArray) : base(bitArray)
    {
      PBXSession.brv();
      Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    public System.String AsnTypeName
    {
      get
      {
        // Hyphenated ASN.1 name of the type.
        return "cce-RegistrationInfo";
      }
    }
  }
}
