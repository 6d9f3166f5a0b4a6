/*
 * Defines a bit string type whose six named flags, fromTime through privateData, sit at bits 0 to
 * 5 in declaration order. The indexes are fixed in the static constructor. After any base setup,
 * every constructor calls PBXSession.brv and passes _CSTA_capability_exchangeValues._licLocation
 * to Asn1Type._SetLicLocation, the same pair the static constructor runs once.
 */
using System;
using System.Collections;
using Com.Garlabex.Asn1.Runtime;

using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
  public class cce_PresenceStateEvent : Asn1BitString
  {
    public static readonly int fromTime;
    public static readonly int untilTime;
    public static readonly int place;
    public static readonly int mood;
    public static readonly int namedPresenceState;
    public static readonly int privateData;

    static cce_PresenceStateEvent ()
    {
      fromTime = 0;
      untilTime = 1;
      place = 2;
      mood = 3;
      namedPresenceState = 4;
      privateData = 5;

      PBXSession.brv();
      Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    public cce_PresenceStateEvent()
    {
      // A single byte covers indexes 0 to 7, so privateData (5) lands in byte 0 with bits 6 and 7
      // unused.
      mValue = new byte[1];
      PBXSession.brv();
      Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    public cce_PresenceStateEvent(byte[] data) : this(data.Length * 8, data)
    {
    }

    /// <summary>
    /// numbits_ is passed to the base unchanged; the byte[] overload arrives here with data.Length
    /// * 8.
    /// </summary>
    public cce_PresenceStateEvent(int numbits_,byte[] data) : base(numbits_, data)
    {
      PBXSession.brv();
      Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    public cce_PresenceStateEvent(bool[] bitValues) : base(bitValues)
    {
      PBXSession.brv();
      Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    public cce_PresenceStateEvent(System.String value_) : base(value_)
    {
      PBXSession.brv();
      Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    /* constructs a new cce_PresenceStateEvent
       from a pre-existing .NET standard System.Collections.BitArray
    */
    public cce_PresenceStateEvent(System.Collections.BitArray bitArray) : base(bitArray)
    {
      PBXSession.brv();
      Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    public System.String AsnTypeName
    {
      get
      {
        // Hyphenated ASN.1 name, differing from the class name only in the separator.
        return "cce-PresenceStateEvent";
      }
    }
  }
}
