/*
 * Defines a bit string type with five named flags, message through privateDataInAck, at bits 0 to
 * 4 in declaration order. The static constructor sets those indexes once before first use. Like
 * every instance constructor, it calls PBXSession.brv and passes
 * _CSTA_capability_exchangeValues._licLocation to Asn1Type._SetLicLocation.
 */
using System;
using System.Collections;
using Com.Garlabex.Asn1.Runtime;

using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
  public class cce_Queue : Asn1BitString
  {
    public static readonly int message;
    public static readonly int resource;
    public static readonly int text;
    public static readonly int privateData;
    public static readonly int privateDataInAck;

    static cce_Queue ()
    {
      message = 0;
      resource = 1;
      text = 2;
      privateData = 3;
      privateDataInAck = 4;

      PBXSession.brv();
      Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    public cce_Queue()
    {
      // One byte covers indexes 0 to 7; privateDataInAck at 4 leaves bits 5 to 7 spare.
      mValue = new byte[1];
      PBXSession.brv();
      Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    /// <summary>
    /// A null array throws when Length is read, before any base setup; an empty one gives 0 bits.
    /// </summary>
    public cce_Queue(byte[] data) : this(data.Length * 8, data)
    {
    }

    public cce_Queue(int numbits_,byte[] data) : base(numbits_, data)
    {
      PBXSession.brv();
      Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    public cce_Queue(bool[] bitValues) : base(bitValues)
    {
      PBXSession.brv();
      Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    public cce_Queue(System.String value_) : base(value_)
    {
      PBXSession.brv();
      Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    /* constructs a new cce_Queue
       from a pre-existing .NET standard System.Collections.BitArray
    */
    public cce_Queue(System.Collections.BitArray bitArray) : base(bitArray)
    {
      PBXSession.brv();
      Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    public System.String AsnTypeName
    {
      get
      {
        // Hyphenated ASN.1 name of the type.
        return "cce-Queue";
      }
    }
  }
}
