/*
 * Defines a bit string type with nine named flags, duration through multipleMsgsSimultaneously, at
 * bits 0 to 8 in declaration order. Because index 8 is the ninth bit, the default value is two
 * bytes rather than one. The static constructor sets the indexes before the type is first used,
 * and each constructor then repeats the PBXSession.brv call and the Asn1Type._SetLicLocation call
 * with _CSTA_capability_exchangeValues._licLocation.
 */
using System;
using System.Collections;
using Com.Garlabex.Asn1.Runtime;

using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
  public class cce_PlayMsg : Asn1BitString
  {
    public static readonly int duration;
    public static readonly int terminationParameter;
    public static readonly int terminationDurationExceeded;
    public static readonly int terminationDTMFDigitDetected;
    public static readonly int terminationEndOfSpeechDetected;
    public static readonly int terminationSpeech;
    public static readonly int privateData;
    public static readonly int privateDataInAck;
    public static readonly int multipleMsgsSimultaneously;

    static cce_PlayMsg ()
    {
      duration = 0;
      terminationParameter = 1;
      terminationDurationExceeded = 2;
      terminationDTMFDigitDetected = 3;
      terminationEndOfSpeechDetected = 4;
      terminationSpeech = 5;
      privateData = 6;
      privateDataInAck = 7;
      multipleMsgsSimultaneously = 8;

      PBXSession.brv();
      Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    public cce_PlayMsg()
    {
      // Two bytes give 16 bits; one byte would cover only indexes 0 to 7 and leave
      // multipleMsgsSimultaneously (8) out, since 8 / 8 = 1 puts it in the second byte.
      mValue = new byte[2];
      PBXSession.brv();
      Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    /// <summary>
    /// Chains to the bit-count constructor with every bit of the array counted, so a 2-byte array
    /// yields 16 bits.
    /// </summary>
    public cce_PlayMsg(byte[] data) : this(data.Length * 8, data)
    {
    }

    public cce_PlayMsg(int numbits_,byte[] data) : base(numbits_, data)
    {
      PBXSession.brv();
      Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    public cce_PlayMsg(bool[] bitValues) : base(bitValues)
    {
      PBXSession.brv();
      Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    public cce_PlayMsg(System.String value_) : base(value_)
    {
      PBXSession.brv();
      Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    /* constructs a new cce_PlayMsg
       from a pre-existing .NET standard System.Collections.BitArray
    */
    public cce_PlayMsg(System.Collections.BitArray bitArray) : base(bitArray)
    {
      PBXSession.brv();
      Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    public System.String AsnTypeName
    {
      get
      {
        return "cce-PlayMsg";
      }
    }
  }
}
