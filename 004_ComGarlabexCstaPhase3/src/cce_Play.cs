/*
 * Defines a bit string type whose six named flags, length through privateData, occupy bits 0 to 5
 * in declaration order, so one byte holds them all. The static constructor fixes those indexes
 * once per type before first use. Every constructor, like the static one, ends by calling
 * PBXSession.brv and then handing _CSTA_capability_exchangeValues._licLocation to
 * Asn1Type._SetLicLocation.
 */
using System;
using System.Collections;
using Com.Garlabex.Asn1.Runtime;

using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
  public class cce_Play : Asn1BitString
  {
    /// <summary>
    /// Bit index of each named flag; readonly statics can be set only in the static constructor,
    /// where these get 0 to 5.
    /// </summary>
    public static readonly int length;
    public static readonly int currentPosition;
    public static readonly int speed;
    public static readonly int cause;
    public static readonly int servicesPermitted;
    public static readonly int privateData;

    static cce_Play ()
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

    public cce_Play()
    {
      // One byte gives 8 bits, enough for indexes 0 through 5 with two spare.
      mValue = new byte[1];
      PBXSession.brv();
      Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    /// <summary>
    /// The bit count is the whole array, e.g. 1 byte becomes 8 bits; a null array throws when
    /// Length is read, before the base constructor runs.
    /// </summary>
    public cce_Play(byte[] data) : this(data.Length * 8, data)
    {
    }

    public cce_Play(int numbits_,byte[] data) : base(numbits_, data)
    {
      PBXSession.brv();
      Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    public cce_Play(bool[] bitValues) : base(bitValues)
    {
      PBXSession.brv();
      Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    public cce_Play(System.String value_) : base(value_)
    {
      PBXSession.brv();
      Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    /* constructs a new cce_Play
       from a pre-existing .NET standard System.Collections.BitArray
    */
    public cce_Play(System.Collections.BitArray bitArray) : base(bitArray)
    {
      PBXSession.brv();
      Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    public System.String AsnTypeName
    {
      get
      {
        return i.tv(-157198303);
      }
    }
  }
}
