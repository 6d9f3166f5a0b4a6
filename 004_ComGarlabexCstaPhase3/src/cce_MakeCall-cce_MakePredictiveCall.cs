/*
 * Declares three ASN.1 bit-string types that inherit storage and encoding from Asn1BitString and
 * add only named bit positions, constructors and a type-name property. Callers use the static
 * readonly int fields as bit indexes when setting or testing options in an instance. Every
 * constructor and each static constructor calls PBXSession.brv() and then passes
 * _CSTA_capability_exchangeValues._licLocation to Asn1Type._SetLicLocation. Those two calls
 * therefore run once when the type is initialized and again for each new instance. The default
 * constructors size the byte buffer so that the highest named bit fits.
 */
using System;
using System.Collections;
using System.Runtime;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
  /// <summary>
  /// Has 36 named positions, 0 through 35, each used by exactly one field, so the 40-bit default
  /// buffer covers them all.
  /// </summary>
  public class cce_MakeCall : Asn1BitString
  {
    /// <summary>
    /// These are static readonly rather than const, so they are read at run time, and the first
    /// read runs the static constructor.
    /// </summary>
    public static readonly int initiated = 0;
    public static readonly int null_ = 1;
    public static readonly int accountCode = 2;
    public static readonly int authCode = 3;
    public static readonly int autoOriginatePrompt = 4;
    public static readonly int autoOriginateDoNotPrompt = 5;
    public static readonly int correlatorData = 6;
    public static readonly int userData = 7;
    public static readonly int callCharacteristics = 8;
    public static readonly int callCharacteristicsACDCall = 9;
    /// <summary>
    /// Positions do not follow declaration order: low priority is 26 but sits between 9 and 10, and
    /// 26 to 35 are scattered through the list. Look up the field itself, never infer a value from
    /// its neighbours.
    /// </summary>
    public static readonly int callCharacteristicsLowPriorityCall = 26;
    public static readonly int callCharacteristicsPriorityCall = 10;
    public static readonly int callCharacteristicsHighPriorityCall = 27;
    public static readonly int callCharacteristicsMaintenanceCall = 11;
    public static readonly int callCharacteristicsDirectAgent = 12;
    public static readonly int callCharacteristicsAssistCall = 13;
    public static readonly int callCharacteristicsVoiceUnitCall = 14;
    public static readonly int callCharacteristicsPrivateCall = 28;
    public static readonly int callCharacteristicsPersonalCall = 29;
    public static readonly int callCharacteristicsSensitiveCall = 30;
    public static readonly int callCharacteristicsConfidentialCall = 31;
    public static readonly int callCharacteristicsEncryptedCall = 32;
    public static readonly int mediaCallCharacteristics = 15;
    public static readonly int callingConnectionInfo = 16;
    public static readonly int subjectOfCall = 33;
    public static readonly int languagePreferences = 34;
    public static readonly int privateData = 17;
    public static readonly int initiatedCallInfoInAck = 18;
    public static readonly int privateDataInAck = 19;
    public static readonly int multiStage = 20;
    public static readonly int supportsPrompting = 21;
    public static readonly int promptingMode = 22;
    public static readonly int offHook = 23;
    public static readonly int mediaCharacteristicsAdjustable = 24;
    public static readonly int ackModelMultiStep = 25;
    public static readonly int reason = 35;

    /// <summary>
    /// Runs once, before the first instance is built or a static field is read, so the setup calls
    /// happen even when only the bit constants are used.
    /// </summary>
    static cce_MakeCall()
    {
      // The instance constructors repeat these two calls in this order; change them together.
      PBXSession.brv();
      Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    /// <summary>
    /// Only this constructor allocates a buffer itself; the others hand their input to a base
    /// constructor.
    /// </summary>
    public cce_MakeCall()
    {
      // Five bytes give 40 bits. The highest named bit, reason at 35, falls in byte 35 / 8 = 4,
      // the last one. A new position above 39 would need a larger array.
      mValue = new byte[5];
      PBXSession.brv();
      Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }
    /// <summary>
    /// Uses the whole array as the bit count, so a 5-byte array gives 40 bits. A null array throws
    /// NullReferenceException on data.Length before the base runs. The setup calls come from the
    /// chained constructor and are not repeated here.
    /// </summary>
    public cce_MakeCall(byte[] data) : this(data.Length * 8, data)
    {
    }
    /// <summary>
    /// Passes numbits_ and data straight to the base, which decides how a count that doesn't match
    /// the array length is handled.
    /// </summary>
    public cce_MakeCall(int numbits_, byte[] data) : base(numbits_, data)
    {
      PBXSession.brv();
      Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }
    public cce_MakeCall(bool[] bitValues) : base(bitValues)
    {
      PBXSession.brv();
      Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }
    public cce_MakeCall(String value_) : base(value_)
    {
      PBXSession.brv();
      Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }
    public cce_MakeCall(BitArray bitArray) : base(bitArray)
    {
      PBXSession.brv();
      Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    /// <summary>
    /// Returns a fixed string equal to the class name. It is not declared override, so a call
    /// through a base-class reference does not reach it.
    /// </summary>
    public String AsnTypeName
    {
      get
      {
        return "cce_MakeCall";
      }
    }
  }

  /// <summary>
  /// Numbers its 36 bits 0 to 35 in declaration order. Shared field names therefore map to other
  /// positions than in cce_MakeCall: accountCode is 1 here but 2 there. Never use one type's
  /// constants on the other.
  /// </summary>
  public class cce_MakeConnection : Asn1BitString
  {
    public static readonly int null_ = 0;
    public static readonly int accountCode = 1;
    public static readonly int authCode = 2;
    public static readonly int autoOriginatePrompt = 3;
    public static readonly int autoOriginateDoNotPrompt = 4;
    public static readonly int correlatorData = 5;
    public static readonly int callCharacteristics = 6;
    public static readonly int callCharacteristicsACDCall = 7;
    public static readonly int callCharacteristicsLowPriorityCall = 8;
    public static readonly int callCharacteristicsPriorityCall = 9;
    public static readonly int callCharacteristicsHighPriorityCall = 10;
    public static readonly int callCharacteristicsMaintenanceCall = 11;
    public static readonly int callCharacteristicsDirectAgent = 12;
    public static readonly int callCharacteristicsAssistCall = 13;
    public static readonly int callCharacteristicsVoiceUnitCall = 14;
    public static readonly int callCharacteristicsPrivateCall = 15;
    public static readonly int callCharacteristicsPersonalCall = 16;
    public static readonly int callCharacteristicsSensitiveCall = 17;
    public static readonly int callCharacteristicsConfidentialCall = 18;
    public static readonly int callCharacteristicsEncryptedCall = 19;
    public static readonly int mediaCallCharacteristics = 20;
    public static readonly int connectionInfo = 21;
    public static readonly int subjectOfCall = 22;
    public static readonly int languagePreferences = 23;
    public static readonly int reason = 24;
    public static readonly int maxDevices = 25;
    public static readonly int startTime = 26;
    public static readonly int duration = 27;
    public static readonly int privateData = 28;
    public static readonly int mediaCharacteristicsinAck = 29;
    public static readonly int initiatedCallInfoInAck = 30;
    public static readonly int privateDataInAck = 31;
    public static readonly int supportsPrompting = 32;
    public static readonly int promptingMode = 33;
    public static readonly int mediaCharacteristicsAdjusted = 34;
    public static readonly int ackModelMultistep = 35;

    /// <summary>
    /// Same one-time setup as in cce_MakeCall.
    /// </summary>
    static cce_MakeConnection()
    {
      PBXSession.brv();
      Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    public cce_MakeConnection()
    {
      // Five bytes, 40 bits: ackModelMultistep at 35 is in byte 35 / 8 = 4.
      mValue = new byte[5];
      PBXSession.brv();
      Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }
    /// <summary>
    /// A 5-byte array yields 40 bits. A null array fails on data.Length.
    /// </summary>
    public cce_MakeConnection(byte[] data) : this(data.Length * 8, data)
    {
    }
    public cce_MakeConnection(int numbits_, byte[] data) : base(numbits_, data)
    {
      PBXSession.brv();
      Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }
    public cce_MakeConnection(bool[] bitValues) : base(bitValues)
    {
      PBXSession.brv();
      Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }
    public cce_MakeConnection(String value_) : base(value_)
    {
      PBXSession.brv();
      Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }
    public cce_MakeConnection(BitArray bitArray) : base(bitArray)
    {
      PBXSession.brv();
      Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    /// <summary>
    /// Fixed name string for this type; not an override.
    /// </summary>
    public String AsnTypeName
    {
      get
      {
        return "cce_MakeConnection";
      }
    }
  }

  /// <summary>
  /// Has 44 named positions, 0 to 43, the most of the three, hence a six-byte default buffer.
  /// </summary>
  public class cce_MakePredictiveCall : Asn1BitString
  {
    /// <summary>
    /// Positions 0 to 34 run through the list in order except where the values 35 to 43 are
    /// interleaved.
    /// </summary>
    public static readonly int signallingDetection = 0;
    public static readonly int signallingConditionCallDelivered = 1;
    public static readonly int signallingConditionCallEstablished = 2;
    public static readonly int signallingConditionActionDestinationDetection = 3;
    public static readonly int signallingConditionActionRemainConnected = 4;
    public static readonly int destinationDetection = 5;
    public static readonly int destinationConditionHumanVoice = 6;
    public static readonly int destinationConditionAnsweringMachine = 7;
    public static readonly int destinationConditionFax = 8;
    public static readonly int destinationActionClearConnection = 9;
    public static readonly int destinationActionRemainConnected = 10;
    public static readonly int defaultActionClearConnection = 11;
    public static readonly int defaultActionRemainConnected = 12;
    public static readonly int accountCode = 13;
    public static readonly int authCode = 14;
    public static readonly int autoOriginatePrompt = 15;
    public static readonly int autoOriginateDoNotPrompt = 16;
    public static readonly int alertTime = 17;
    public static readonly int correlatorData = 18;
    public static readonly int callCharacteristics = 19;
    public static readonly int callCharacteristicsACDCall = 20;
    /// <summary>
    /// Low priority is 35 although it sits between 20 and 21. The same holds for 36 to 43 below;
    /// read each value, don't count lines.
    /// </summary>
    public static readonly int callCharacteristicsLowPriorityCall = 35;
    public static readonly int callCharacteristicsPriorityCall = 21;
    public static readonly int callCharacteristicsHighPriorityCall = 36;
    public static readonly int callCharacteristicsMaintenanceCall = 22;
    public static readonly int callCharacteristicsDirectAgent = 23;
    public static readonly int callCharacteristicsAssistCall = 24;
    public static readonly int callCharacteristicsVoiceUnitCall = 25;
    public static readonly int callCharacteristicsPrivateCall = 37;
    public static readonly int callCharacteristicsPersonalCall = 38;
    public static readonly int callCharacteristicsSensitiveCall = 39;
    public static readonly int callCharacteristicsConfidentialCall = 40;
    public static readonly int callCharacteristicsEncryptedCall = 41;
    public static readonly int subjectOfCall = 42;
    public static readonly int languagePreferences = 43;
    public static readonly int userData = 26;
    public static readonly int privateData = 27;
    public static readonly int initiatedCallInfoInAck = 28;
    public static readonly int privateDataInAck = 29;
    public static readonly int deviceIDOnly = 30;
    public static readonly int supportsPrompting = 31;
    public static readonly int promptingMode = 32;
    public static readonly int reservesCallingDevice = 33;
    public static readonly int ackModelMultiStep = 34;

    /// <summary>
    /// Same one-time setup as the other two types.
    /// </summary>
    static cce_MakePredictiveCall()
    {
      PBXSession.brv();
      Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    public cce_MakePredictiveCall()
    {
      // Six bytes give 48 bits: the highest bit, languagePreferences at 43, lands in byte 43 / 8 =
      // 5, so five bytes would be one short.
      mValue = new byte[6];
      PBXSession.brv();
      Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }
    /// <summary>
    /// A 6-byte array gives 48 bits; a shorter one still leaves the named positions above its bit
    /// count in place as constants.
    /// </summary>
    public cce_MakePredictiveCall(byte[] data) : this(data.Length * 8, data)
    {
    }
    public cce_MakePredictiveCall(int numbits_, byte[] data) : base(numbits_, data)
    {
      PBXSession.brv();
      Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }
    public cce_MakePredictiveCall(bool[] bitValues) : base(bitValues)
    {
      PBXSession.brv();
      Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }
    public cce_MakePredictiveCall(String value_) : base(value_)
    {
      PBXSession.brv();
      Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }
    /// <summary>
    /// The base builds the value from the BitArray; the setup calls follow it, as in every
    /// constructor here.
    /// </summary>
    public cce_MakePredictiveCall(BitArray bitArray) : base(bitArray)
    {
      PBXSession.brv();
      Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    public String AsnTypeName
    {
      get
      {
        // Matches the class name exactly.
        return "cce_MakePredictiveCall";
      }
    }
  }

}
