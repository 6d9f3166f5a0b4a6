/*
 * Defines a bit string type with four named flags, resource, cause, servicesPermitted and
 * privateData, at bits 0 to 3 in declaration order. The static constructor assigns those indexes
 * once before first use. It and each instance constructor call PBXSession.brv and then
 * Asn1Type._SetLicLocation with _CSTA_capability_exchangeValues._licLocation.
 */
using System;
using System.Collections;
using Com.Garlabex.Asn1.Runtime;

using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
  public class cce_Recognized : Asn1BitString
  {
    public static readonly int resource;
    public static readonly int cause;
    public static readonly int servicesPermitted;
    public static readonly int privateData;

    static cce_Recognized ()
    {
      resource = 0;
      cause = 1;
      servicesPermitted = 2;
      privateData = 3;

      PBXSession.brv();
      Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    public cce_Recognized()
    {
      // One byte covers indexes 0 to 7, so all four flags sit in it with bits 4 to 7 spare.
      mValue = new byte[1];
      PBXSession.brv();
      Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    /// <summary>
    /// The bit count is data.Length * 8, e.g. a 1-byte array becomes 8 bits; the setup calls then
    /// run once through the chained constructor.
    /// </summary>
    public cce_Recognized(byte[] data) : this(data.Length * 8, data)
    {
    }

    public cce_Recognized(int numbits_,byte[] data) : base(numbits_, data)
    {
      PBXSession.brv();
      Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    public cce_Recognized(bool[] bitValues) : base(bitValues)
    {
      PBXSession.brv();
      Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    public cce_Recognized(System.String value_) : base(value_)
    {
      PBXSession.brv();
      Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    /* constructs a new cce_Recognized
       from a pre-existing .NET standard System.Collections.BitArray
    */
    public cce_Recognized(System.Collections.BitArray bitArray) : base(bitArray)
    {
      PBXSession.brv();
      Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    public System.String AsnTypeName
    {
      get
      {
        return "cce-Recognized";
      }
    }
  }
}
