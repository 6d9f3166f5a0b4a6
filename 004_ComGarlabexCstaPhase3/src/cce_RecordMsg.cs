/*
 * Defines a bit string type with fourteen named flags whose indexes run 0 to 13, each used once.
 * resource is declared first yet takes 13, and samplingRate through privateDataInAck take 0 to 12
 * in declaration order. Two bytes are needed to reach index 13. The static constructor fixes the
 * indexes before first use, and every constructor repeats PBXSession.brv and the
 * Asn1Type._SetLicLocation call with _CSTA_capability_exchangeValues._licLocation.
 */
using System;
using System.Collections;
using Com.Garlabex.Asn1.Runtime;

using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
  public class cce_RecordMsg : Asn1BitString
  {
    public static readonly int resource;
    public static readonly int samplingRate;
    public static readonly int encodingAlgorithmADPCM6K;
    public static readonly int encodingAlgorithmADPCM8K;
    public static readonly int encodingAlgorithmMuLawPCM6K;
    public static readonly int encodingAlgorithmALawPCM6K;
    public static readonly int maxDuration;
    public static readonly int terminationParameter;
    public static readonly int terminationDurationExceeded;
    public static readonly int terminationDTMFDigitDetected;
    public static readonly int terminationEndOfDataDetected;
    public static readonly int terminationSpeechDetected;
    public static readonly int privateData;
    public static readonly int privateDataInAck;

    static cce_RecordMsg ()
    {
      // resource takes the last index, 13, not 0, so its bit is in byte 1 (13 / 8 = 1, remainder
      // 5).
      resource = 13;
      samplingRate = 0;
      // The four encodingAlgorithm flags take 1 to 4, one bit each, so more than one of them can
      // be set in the same value.
      encodingAlgorithmADPCM6K = 1;
      encodingAlgorithmADPCM8K = 2;
      encodingAlgorithmMuLawPCM6K = 3;
      encodingAlgorithmALawPCM6K = 4;
      maxDuration = 5;
      terminationParameter = 6;
      terminationDurationExceeded = 7;
      terminationDTMFDigitDetected = 8;
      terminationEndOfDataDetected = 9;
      terminationSpeechDetected = 10;
      privateData = 11;
      privateDataInAck = 12;

      PBXSession.brv();
      Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    public cce_RecordMsg()
    {
      // Two bytes give 16 bits; bits 14 and 15 are spare.
      mValue = new byte[2];
      PBXSession.brv();
      Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    /// <summary>
    /// Counts every bit of the array, e.g. 2 bytes give 16 bits.
    /// </summary>
    public cce_RecordMsg(byte[] data) : this(data.Length * 8, data)
    {
    }

    public cce_RecordMsg(int numbits_,byte[] data) : base(numbits_, data)
    {
      PBXSession.brv();
      Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    public cce_RecordMsg(bool[] bitValues) : base(bitValues)
    {
      PBXSession.brv();
      Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    public cce_RecordMsg(System.String value_) : base(value_)
    {
      PBXSession.brv();
      Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    /* constructs a new cce_RecordMsg
       from a pre-existing .NET standard System.Collections.BitArray
    */
    public cce_RecordMsg(System.Collections.BitArray bitArray) : base(bitArray)
    {
      PBXSession.brv();
      Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    public System.String AsnTypeName
    {
      get
      {
        return "cce-RecordMsg";
      }
    }
  }
}
