/*
 * Defines a bit string type with nine named flags, alerting through ackModelMultiStep, at bits 0
 * to 8 in declaration order. Since the ninth index needs a second byte, the default value is two
 * bytes. The static constructor sets the indexes before the type is first used. It and every
 * instance constructor call PBXSession.brv and Asn1Type._SetLicLocation with
 * _CSTA_capability_exchangeValues._licLocation.
 */
using System;
using System.Collections;
using Com.Garlabex.Asn1.Runtime;

using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
  public class cce_ReconnectCall : Asn1BitString
  {
    public static readonly int alerting;
    public static readonly int connected;
    public static readonly int fail;
    public static readonly int initiated;
    public static readonly int queued;
    public static readonly int privateData;
    public static readonly int privateDataInAck;
    public static readonly int deviceIDOnly;
    public static readonly int ackModelMultiStep;

    static cce_ReconnectCall ()
    {
      alerting = 0;
      connected = 1;
      fail = 2;
      initiated = 3;
      queued = 4;
      privateData = 5;
      privateDataInAck = 6;
      deviceIDOnly = 7;
      ackModelMultiStep = 8;

      PBXSession.brv();
      Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    public cce_ReconnectCall()
    {
      // ackModelMultiStep at 8 falls in byte 1 (8 / 8 = 1, remainder 0), so one byte would not
      // hold it; bits 9 to 15 are spare.
      mValue = new byte[2];
      PBXSession.brv();
      Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    /// <summary>
    /// Takes every bit of the array, so a 2-byte array matches the default 16-bit size.
    /// </summary>
    public cce_ReconnectCall(byte[] data) : this(data.Length * 8, data)
    {
    }

    public cce_ReconnectCall(int numbits_,byte[] data) : base(numbits_, data)
    {
      PBXSession.brv();
      Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    public cce_ReconnectCall(bool[] bitValues) : base(bitValues)
    {
      PBXSession.brv();
      Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    public cce_ReconnectCall(System.String value_) : base(value_)
    {
      PBXSession.brv();
      Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    /* constructs a new cce_ReconnectCall
       from a pre-existing .NET standard System.Collections.BitArray
    */
    public cce_ReconnectCall(System.Collections.BitArray bitArray) : base(bitArray)
    {
      PBXSession.brv();
      Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    public System.String AsnTypeName
    {
      get
      {
        // Hyphenated ASN.1 name of the type.
        return "cce-ReconnectCall";
      }
    }
  }
}
