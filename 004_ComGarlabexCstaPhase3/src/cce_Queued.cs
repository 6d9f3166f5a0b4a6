/*
 * Defines a bit string type with fifteen named flags whose indexes run 0 to 14, each used once,
 * but not in declaration order. privateData is declared fourteenth yet takes 9, so subjectOfCall
 * through deviceHistory take 10 to 13 and locationInfoList takes 14. The default value is two
 * bytes so that it reaches index 14. The static constructor fixes the indexes before first use,
 * and each constructor repeats the PBXSession.brv and Asn1Type._SetLicLocation calls.
 */
using System;
using System.Collections;
using Com.Garlabex.Asn1.Runtime;

using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
  public class cce_Queued : Asn1BitString
  {
    public static readonly int numberQueued;
    public static readonly int callsInFront;
    public static readonly int userData;
    public static readonly int servicesPermitted;
    public static readonly int netwCallingDevice;
    public static readonly int netwCalledDevice;
    public static readonly int mediaCallCharacteristics;
    public static readonly int callCharacteristics;
    public static readonly int queuedConnectionInfo;
    public static readonly int subjectOfCall;
    public static readonly int messageInfo;
    public static readonly int languagePreferences;
    public static readonly int deviceHistory;
    public static readonly int privateData;
    public static readonly int locationInfoList;

    static cce_Queued ()
    {
      numberQueued = 0;
      callsInFront = 1;
      userData = 2;
      servicesPermitted = 3;
      netwCallingDevice = 4;
      netwCalledDevice = 5;
      mediaCallCharacteristics = 6;
      callCharacteristics = 7;
      queuedConnectionInfo = 8;
      // These four take 10 to 13 because 9 is held by privateData, assigned below.
      subjectOfCall = 10;
      messageInfo = 11;
      languagePreferences = 12;
      deviceHistory = 13;
      // Declared after deviceHistory but given 9, so its bit sits in byte 1 (9 / 8 = 1, remainder
      // 1).
      privateData = 9;
      locationInfoList = 14;

      PBXSession.brv();
      Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    public cce_Queued()
    {
      // Two bytes give 16 bits; index 14 is the last used, leaving bit 15 spare.
      mValue = new byte[2];
      PBXSession.brv();
      Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    /// <summary>
    /// The bit count is data.Length * 8, e.g. a 2-byte array yields 16 bits, the same as the
    /// default.
    /// </summary>
    public cce_Queued(byte[] data) : this(data.Length * 8, data)
    {
    }

    public cce_Queued(int numbits_,byte[] data) : base(numbits_, data)
    {
      PBXSession.brv();
      Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    public cce_Queued(bool[] bitValues) : base(bitValues)
    {
      PBXSession.brv();
      Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    public cce_Queued(System.String value_) : base(value_)
    {
      PBXSession.brv();
      Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    /* constructs a new cce_Queued
       from a pre-existing .NET standard System.Collections.BitArray
    */
    public cce_Queued(System.Collections.BitArray bitArray) : base(bitArray)
    {
      PBXSession.brv();
      Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    public System.String AsnTypeName
    {
      get
      {
        // Hyphenated ASN.1 name of the type.
        return "cce-Queued";
      }
    }
  }
}
