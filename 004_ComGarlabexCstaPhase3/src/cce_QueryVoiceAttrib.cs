/*
 * Defines a bit string type with 45 named flags whose bit indexes do not follow declaration order.
 * The attribToQuery flags for encoding through current state take 0 to 8, connection through
 * privateDataInAck take 9 to 29, messageToQuery and resource take 30 and 31, and the later
 * attribToQuery flags, grammars through preflush, take 32 to 44. Every index from 0 to 44 is used
 * exactly once, which is why the default value is six bytes. Each constructor ends with
 * PBXSession.brv and Asn1Type._SetLicLocation on _CSTA_capability_exchangeValues._licLocation.
 */
using System;
using System.Collections;
using Com.Garlabex.Asn1.Runtime;

using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
  public class cce_QueryVoiceAttrib : Asn1BitString
  {
    /// <summary>
    /// messageToQuery and resource are declared first but get indexes 30 and 31, so code must read
    /// these fields rather than assume a flag's position from the declaration list.
    /// </summary>
    public static readonly int messageToQuery;
    public static readonly int resource;
    public static readonly int attribToQueryEncodingAlgorithm;
    public static readonly int attribToQuerySamplingRate;
    public static readonly int attribToQueryDuration;
    public static readonly int attribToQueryFilename;
    public static readonly int attribToQueryCurrentPosition;
    public static readonly int attribToQueryCurrentSpeed;
    public static readonly int attribToQueryCurrentVolume;
    public static readonly int attribToQueryCurrentLevel;
    public static readonly int attribToQueryCurrentState;
    public static readonly int attribToQueryGrammars;
    public static readonly int attribToQueryLanguage;
    public static readonly int attribToQueryMode;
    public static readonly int attribToQueryRetainAudio;
    public static readonly int attribToQuerySilenceTimeout;
    public static readonly int attribToQueryMaxTimeout;
    public static readonly int attribToQueryBabbleTimeout;
    public static readonly int attribToQueryEndSilence;
    public static readonly int attribToQueryRejectionThreshold;
    public static readonly int attribToQueryAutoInterruptable;
    public static readonly int attribToQueryInnerXML;
    public static readonly int attribToQueryInterdigitTimeout;
    public static readonly int attribToQueryPreflush;
    public static readonly int connection;
    public static readonly int duration;
    public static readonly int terminationParameter;
    public static readonly int terminationDurationExceeded;
    public static readonly int terminationDTMFDigitDetected;
    public static readonly int terminationEndOfSpeechDetected;
    public static readonly int terminationSpeech;
    public static readonly int privateData;
    public static readonly int attribInAckEncodingAlgorithmADPCM6K;
    public static readonly int attribInAckEncodingAlgorithmADPCM8K;
    public static readonly int attribInAckEncodingAlgorithmMuLawPCM6K;
    public static readonly int attribInAckEncodingAlgorithmALawPCM6K;
    public static readonly int attribInAckSamplingRate;
    public static readonly int attribInAckDuration;
    public static readonly int attribInAckFilename;
    public static readonly int attribInAckCurrentPosition;
    public static readonly int attribInAckCurrentSpeed;
    public static readonly int attribInAckCurrentVolumeAbs;
    public static readonly int attribInAckCurrentGain;
    public static readonly int attribInAckCurrentState;
    public static readonly int privateDataInAck;

    /// <summary>
    /// The assignments follow the index ranges, not the field list. A new flag at 45, 46 or 47
    /// would still fit the six-byte default, but 48 would need a seventh byte, since 48 / 8 = 6.
    /// </summary>
    static cce_QueryVoiceAttrib ()
    {
      messageToQuery = 30;
      resource = 31;
      attribToQueryEncodingAlgorithm = 0;
      attribToQuerySamplingRate = 1;
      attribToQueryDuration = 2;
      attribToQueryFilename = 3;
      attribToQueryCurrentPosition = 4;
      attribToQueryCurrentSpeed = 5;
      attribToQueryCurrentVolume = 6;
      attribToQueryCurrentLevel = 7;
      attribToQueryCurrentState = 8;
      // Grammars starts the range 32 to 44, which lies in bytes 4 and 5 (32 / 8 = 4, 44 / 8 = 5).
      attribToQueryGrammars = 32;
      attribToQueryLanguage = 33;
      attribToQueryMode = 34;
      attribToQueryRetainAudio = 35;
      attribToQuerySilenceTimeout = 36;
      attribToQueryMaxTimeout = 37;
      attribToQueryBabbleTimeout = 38;
      attribToQueryEndSilence = 39;
      attribToQueryRejectionThreshold = 40;
      attribToQueryAutoInterruptable = 41;
      attribToQueryInnerXML = 42;
      attribToQueryInterdigitTimeout = 43;
      attribToQueryPreflush = 44;
      // From connection (9) to privateDataInAck (29) the indexes follow declaration order; 29
      // falls in byte 3 (29 / 8 = 3, remainder 5).
      connection = 9;
      duration = 10;
      terminationParameter = 11;
      terminationDurationExceeded = 12;
      terminationDTMFDigitDetected = 13;
      terminationEndOfSpeechDetected = 14;
      terminationSpeech = 15;
      privateData = 16;
      attribInAckEncodingAlgorithmADPCM6K = 17;
      attribInAckEncodingAlgorithmADPCM8K = 18;
      attribInAckEncodingAlgorithmMuLawPCM6K = 19;
      attribInAckEncodingAlgorithmALawPCM6K = 20;
      attribInAckSamplingRate = 21;
      attribInAckDuration = 22;
      attribInAckFilename = 23;
      attribInAckCurrentPosition = 24;
      attribInAckCurrentSpeed = 25;
      attribInAckCurrentVolumeAbs = 26;
      attribInAckCurrentGain = 27;
      attribInAckCurrentState = 28;
      privateDataInAck = 29;

      PBXSession.brv();
      Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    public cce_QueryVoiceAttrib()
    {
      // Six bytes give 48 bits; the highest named index, attribToQueryPreflush at 44, sits in the
      // last byte with bits 45 to 47 spare.
      mValue = new byte[6];
      PBXSession.brv();
      Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    /// <summary>
    /// Counts all bits of the array, so a 6-byte array yields 48 bits, exactly the default size.
    /// </summary>
    public cce_QueryVoiceAttrib(byte[] data) : this(data.Length * 8, data)
    {
    }

    /// <summary>
    /// numbits_ goes to the base as given; nothing here checks it against the 45 named indexes.
    /// </summary>
    public cce_QueryVoiceAttrib(int numbits_,byte[] data) : base(numbits_, data)
    {
      PBXSession.brv();
      Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    public cce_QueryVoiceAttrib(bool[] bitValues) : base(bitValues)
    {
      PBXSession.brv();
      Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    public cce_QueryVoiceAttrib(System.String value_) : base(value_)
    {
      PBXSession.brv();
      Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    /* constructs a new cce_QueryVoiceAttrib
       from a pre-existing .NET standard System.Collections.BitArray
    */
    public cce_QueryVoiceAttrib(System.Collections.BitArray bitArray) : base(bitArray)
    {
      PBXSession.brv();
      Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    public System.String AsnTypeName
    {
      get
      {
        // Hyphenated ASN.1 name for this type.
        return "cce-QueryVoiceAttrib";
      }
    }
  }
}
