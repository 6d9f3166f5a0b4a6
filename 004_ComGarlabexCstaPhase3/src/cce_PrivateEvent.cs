/*
 * Defines a bit string type with no named flags. Each constructor forwards its input to
 * Asn1BitString and then calls PBXSession.brv and Asn1Type._SetLicLocation with
 * _CSTA_capability_exchangeValues._licLocation. The static constructor also does this once before
 * the type is first used.
 */
using System;
using System.Collections;
using Com.Garlabex.Asn1.Runtime;

using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
  public class cce_PrivateEvent : Asn1BitString
  {

    static cce_PrivateEvent ()
    {
      PBXSession.brv();
      Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    /// <summary>
    /// Passes nothing to the base and, unlike the default constructors of the sibling types,
    /// assigns no mValue here.
    /// </summary>
    public cce_PrivateEvent()
    {
      PBXSession.brv();
      Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    /// <summary>
    /// The bit count is data.Length * 8, e.g. 4 bytes give 32 bits.
    /// </summary>
    public cce_PrivateEvent(byte[] data) : this(data.Length * 8, data)
    {
    }

    public cce_PrivateEvent(int numbits_,byte[] data) : base(numbits_, data)
    {
      PBXSession.brv();
      Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    public cce_PrivateEvent(bool[] bitValues) : base(bitValues)
    {
      PBXSession.brv();
      Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    public cce_PrivateEvent(System.String value_) : base(value_)
    {
      PBXSession.brv();
      Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    /* constructs a new cce_PrivateEvent
       from a pre-existing .NET standard System.Collections.BitArray
    */
    public cce_PrivateEvent(System.Collections.BitArray bitArray) : base(bitArray)
    {
      PBXSession.brv();
      Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    public System.String AsnTypeName
    {
      get
      {
        // Hyphenated ASN.1 name of the type.
        return "cce-PrivateEvent";
      }
    }
  }
}
