/*
 * Defines ten ASN.1 bit-string types, each deriving from Asn1BitString and naming its bit
 * positions as static readonly int indices, so callers can set or test a flag by name instead of
 * by a bare number. Each class has the same shape: a static constructor assigns the indices once
 * per type, a parameterless constructor allocates a zeroed buffer just large enough for the
 * highest named bit, and the other constructors pass a byte array, bool array, string or BitArray
 * to the base class. Every construction path, static ones included, ends by calling PBXSession.brv
 * and then Asn1Type._SetLicLocation with _CSTA_capability_exchangeValues._licLocation. AsnTypeName
 * returns a fixed qualified name for each class.
 */
using System.Collections;


using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
// cce_ClearCall

public class cce_ClearCall : Asn1BitString {
  /// <summary>
  /// Bit positions for this mask, running from 0 to 12, thirteen names in all. They are static
  /// readonly rather than const, so their values come from the static constructor at run time, and
  /// they cannot be used as case labels in a switch statement.
  /// </summary>
  public static readonly int alerting;
  public static readonly int connected;
  public static readonly int failed;
  public static readonly int queued;
  public static readonly int initiated;
  public static readonly int hold;
  public static readonly int userData;
  public static readonly int privateData;
  public static readonly int privateDataInAck;
  public static readonly int deviceIDOnly;
  public static readonly int callIDOnly;
  public static readonly int ackModelMultiStep;
  public static readonly int reason;

  /// <summary>
  /// Runs once, before the first use of the type, and is the only place these readonly fields can
  /// be assigned. The two calls after the assignments therefore run once per type here, and again
  /// in every instance constructor.
  /// </summary>
  static cce_ClearCall () {
    alerting = 0;
    connected = 1;
    failed = 2;
    queued = 3;
    initiated = 4;
    hold = 5;
    userData = 6;
    privateData = 7;
    privateDataInAck = 8;
    deviceIDOnly = 9;
    callIDOnly = 10;
    ackModelMultiStep = 11;
    reason = 12;
  // The same pair of calls, in the same order, closes every constructor in this file.
  PBXSession.brv();
  Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }

  /// <summary>
  /// Starts from an all-clear mask: the implicit base constructor runs first, then the buffer is
  /// replaced.
  /// </summary>
  public cce_ClearCall () {
    // (13 + 7) / 8 rounds thirteen bits up to whole bytes, giving 2. A new byte array is
    // zero-filled, so every named flag starts unset.
    mValue = new byte[(13 + 7) / 8];
    PBXSession.brv();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }

  /// <summary>
  /// Treats every bit of the array as significant: a 2-byte array yields numbits 16, three more
  /// than the thirteen named positions. A null array throws NullReferenceException at data.Length,
  /// before any base constructor runs.
  /// </summary>
  public cce_ClearCall (byte[] data) : this ((data.Length * 8), data) {}
  /// <summary>
  /// Passes an explicit bit count with the data, so a caller can state that, for example, only 13
  /// of 16 bits are meaningful.
  /// </summary>
  public cce_ClearCall (int numbits_, byte[] data) : base (numbits_, data) {
    PBXSession.brv();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }
  /// <summary>
  /// The remaining three constructors hand their input straight to the matching base constructor
  /// and then run the shared calls.
  /// </summary>
  public cce_ClearCall (bool[] bitValues) : base (bitValues) {
    PBXSession.brv();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }
  public cce_ClearCall (string value_) : base (value_) {
    PBXSession.brv();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }
  public cce_ClearCall (BitArray bitArray) : base (bitArray) {
    PBXSession.brv();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }

  /// <summary>
  /// A plain property, not an override, so it is reached only through a reference typed as this
  /// class.
  /// </summary>
  public string AsnTypeName { get { return "CSTA.Phase3.cce_ClearCall"; } }
}
// cce_ClearConnection

public class cce_ClearConnection : Asn1BitString {
  /// <summary>
  /// Thirteen positions from 0 to 12. The names partly differ from those of the class above (fail,
  /// correlatorData), and equal names do not share positions across classes: userData is 6 there
  /// and 7 here.
  /// </summary>
  public static readonly int alerting;
  public static readonly int connected;
  public static readonly int fail;
  public static readonly int queued;
  public static readonly int initiated;
  public static readonly int hold;
  public static readonly int correlatorData;
  public static readonly int userData;
  public static readonly int reason;
  public static readonly int privateData;
  public static readonly int privateDataInAck;
  public static readonly int deviceIDOnly;
  public static readonly int ackModelMultiStep;

  static cce_ClearConnection () {
    alerting = 0;
    connected = 1;
    fail = 2;
    queued = 3;
    initiated = 4;
    hold = 5;
    correlatorData = 6;
    userData = 7;
    // reason is assigned 12 while the positions after it take 8 to 11, so the indices do not
    // follow the order of the assignments.
    reason = 12;
    privateData = 8;
    privateDataInAck = 9;
    deviceIDOnly = 10;
    ackModelMultiStep = 11;
  PBXSession.brv();
  Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }

  public cce_ClearConnection () {
    // Thirteen named bits again, so (13 + 7) / 8 gives a 2-byte zeroed buffer.
    mValue = new byte[(13 + 7) / 8];
    PBXSession.brv();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }

  /// <summary>
  /// As in every class here, the bit count is the array length times eight, with no check against
  /// the number of named bits.
  /// </summary>
  public cce_ClearConnection (byte[] data) : this ((data.Length * 8), data) {}
  public cce_ClearConnection (int numbits_, byte[] data) : base (numbits_, data) {
    PBXSession.brv();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }
  public cce_ClearConnection (bool[] bitValues) : base (bitValues) {
    PBXSession.brv();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }
  public cce_ClearConnection (string value_) : base (value_) {
    PBXSession.brv();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }
  public cce_ClearConnection (BitArray bitArray) : base (bitArray) {
    PBXSession.brv();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }

  /// <summary>
  /// Distinguishes this type by name even though its layout matches the previous class in size.
  /// </summary>
  public string AsnTypeName { get { return "CSTA.Phase3.cce_ClearConnection"; } }
}
// cce_Completed

public class cce_Completed : Asn1BitString {
  /// <summary>
  /// Four positions, 0 to 3.
  /// </summary>
  public static readonly int resource;
  public static readonly int cause;
  public static readonly int servicesPermitted;
  public static readonly int privateData;

  /// <summary>
  /// Assigns the four indices once, then runs the shared pair of calls.
  /// </summary>
  static cce_Completed () {
    resource = 0;
    cause = 1;
    servicesPermitted = 2;
    privateData = 3;
  PBXSession.brv();
  Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }

  public cce_Completed () {
    // (4 + 7) / 8 is 1: four flags fit in one byte, and the four unnamed bits of that byte stay
    // zero.
    mValue = new byte[(4 + 7) / 8];
    PBXSession.brv();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }

  /// <summary>
  /// A 1-byte array becomes numbits 8, twice the number of named positions.
  /// </summary>
  public cce_Completed (byte[] data) : this ((data.Length * 8), data) {}
  public cce_Completed (int numbits_, byte[] data) : base (numbits_, data) {
    PBXSession.brv();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }
  public cce_Completed (bool[] bitValues) : base (bitValues) {
    PBXSession.brv();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }
  public cce_Completed (string value_) : base (value_) {
    PBXSession.brv();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }
  public cce_Completed (BitArray bitArray) : base (bitArray) {
    PBXSession.brv();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }

  /// <summary>
  /// Returns the qualified name for this mask.
  /// </summary>
  public string AsnTypeName { get { return "CSTA.Phase3.cce_Completed"; } }
}
// cce_ConcatenateMsg

public class cce_ConcatenateMsg : Asn1BitString {
  /// <summary>
  /// Only two positions, 0 and 1.
  /// </summary>
  public static readonly int privateData;
  public static readonly int privateDataInAck;

  static cce_ConcatenateMsg () {
    privateData = 0;
    privateDataInAck = 1;
  PBXSession.brv();
  Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }

  public cce_ConcatenateMsg () {
    // (2 + 7) / 8 is 1, so even a two-flag mask takes a full byte.
    mValue = new byte[(2 + 7) / 8];
    PBXSession.brv();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }

  /// <summary>
  /// Derives the bit count from the array length, as the other byte-array constructors do.
  /// </summary>
  public cce_ConcatenateMsg (byte[] data) : this ((data.Length * 8), data) {}
  public cce_ConcatenateMsg (int numbits_, byte[] data) : base (numbits_, data) {
    PBXSession.brv();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }
  public cce_ConcatenateMsg (bool[] bitValues) : base (bitValues) {
    PBXSession.brv();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }
  public cce_ConcatenateMsg (string value_) : base (value_) {
    PBXSession.brv();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }
  public cce_ConcatenateMsg (BitArray bitArray) : base (bitArray) {
    PBXSession.brv();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }

  /// <summary>
  /// Returns this class's fixed name string.
  /// </summary>
  public string AsnTypeName { get { return "CSTA.Phase3.cce_ConcatenateMsg"; } }
}
// cce_ConferenceCall

public class cce_ConferenceCall : Asn1BitString {
  /// <summary>
  /// Thirteen positions, 0 to 12, in the same order as their assignments.
  /// </summary>
  public static readonly int activeCallConnected;
  public static readonly int activeCallHold;
  public static readonly int heldCallConnected;
  public static readonly int heldCallHold;
  public static readonly int privateData;
  public static readonly int connectionParameterInAck;
  public static readonly int endpointDeviceID;
  public static readonly int resultingConnectionInfo;
  public static readonly int conferenceCallOnfoInAck;
  public static readonly int privateDataInAck;
  public static readonly int protectedAgainstClearing;
  public static readonly int deviceIDOnly;
  public static readonly int ackModelMultiStep;

  static cce_ConferenceCall () {
    activeCallConnected = 0;
    activeCallHold = 1;
    heldCallConnected = 2;
    heldCallHold = 3;
    privateData = 4;
    connectionParameterInAck = 5;
    endpointDeviceID = 6;
    resultingConnectionInfo = 7;
    conferenceCallOnfoInAck = 8;
    privateDataInAck = 9;
    protectedAgainstClearing = 10;
    deviceIDOnly = 11;
    ackModelMultiStep = 12;
  PBXSession.brv();
  Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }

  public cce_ConferenceCall () {
    // Thirteen bits round up to 2 bytes.
    mValue = new byte[(13 + 7) / 8];
    PBXSession.brv();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }

  /// <summary>
  /// A null argument fails on data.Length, as in the other byte-array constructors.
  /// </summary>
  public cce_ConferenceCall (byte[] data) : this ((data.Length * 8), data) {}
  public cce_ConferenceCall (int numbits_, byte[] data) : base (numbits_, data) {
    PBXSession.brv();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }
  public cce_ConferenceCall (bool[] bitValues) : base (bitValues) {
    PBXSession.brv();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }
  public cce_ConferenceCall (string value_) : base (value_) {
    PBXSession.brv();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }
  public cce_ConferenceCall (BitArray bitArray) : base (bitArray) {
    PBXSession.brv();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }

  public string AsnTypeName { get { return "CSTA.Phase3.cce_ConferenceCall"; } }
}
// cce_Conferenced

public class cce_Conferenced : Asn1BitString {
  /// <summary>
  /// Eleven positions, 0 to 10.
  /// </summary>
  public static readonly int confereceConnectionsEndpointDeviceID;
  public static readonly int confereceConnectionsresultingConnectionInfo;
  public static readonly int userData;
  public static readonly int servicesPermitted;
  public static readonly int mediaCallCharacteristics;
  public static readonly int callCharacteristics;
  public static readonly int bridgedConnectionInfo;
  public static readonly int lannguagePreferences;
  public static readonly int deviceHistory;
  public static readonly int privateData;
  public static readonly int locationInfoList;

  static cce_Conferenced () {
    confereceConnectionsEndpointDeviceID = 0;
    confereceConnectionsresultingConnectionInfo = 1;
    userData = 2;
    servicesPermitted = 3;
    mediaCallCharacteristics = 4;
    callCharacteristics = 5;
    bridgedConnectionInfo = 6;
    // lannguagePreferences and deviceHistory take 8 and 9, while privateData, assigned after them,
    // takes 7; the position comes from the value, not from the order of the lines.
    lannguagePreferences = 8;
    deviceHistory = 9;
    privateData = 7;
    locationInfoList = 10;
  PBXSession.brv();
  Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }

  public cce_Conferenced () {
    // (11 + 7) / 8 is 2 bytes; the last five bits of the second byte carry no name.
    mValue = new byte[(11 + 7) / 8];
    PBXSession.brv();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }

  /// <summary>
  /// Two bytes in give numbits 16.
  /// </summary>
  public cce_Conferenced (byte[] data) : this ((data.Length * 8), data) {}
  public cce_Conferenced (int numbits_, byte[] data) : base (numbits_, data) {
    PBXSession.brv();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }
  public cce_Conferenced (bool[] bitValues) : base (bitValues) {
    PBXSession.brv();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }
  public cce_Conferenced (string value_) : base (value_) {
    PBXSession.brv();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }
  public cce_Conferenced (BitArray bitArray) : base (bitArray) {
    PBXSession.brv();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }

  public string AsnTypeName { get { return "CSTA.Phase3.cce_Conferenced"; } }
}
// cce_ConnectionCleared

public class cce_ConnectionCleared : Asn1BitString {
  /// <summary>
  /// Twenty-four positions, 0 to 23, the highest being locationInfoList.
  /// </summary>
  public static readonly int correlatorData;
  public static readonly int userData;
  public static readonly int chargingInfo;
  public static readonly int numberUnitsNumberOfChargingUnits;
  public static readonly int numberUnitsTypeOfUnits;
  public static readonly int numberUnitsNumberOfCurrencyUnits;
  public static readonly int typeOfChargingInfoSubTotal;
  public static readonly int typeOfChargingInfoTotal;
  public static readonly int chargingMultiplierAThousandth;
  public static readonly int chargingMultiplierAHundredth;
  public static readonly int chargingMultiplierATenth;
  public static readonly int chargingMultiplierOne;
  public static readonly int chargingMultiplierTen;
  public static readonly int chargingMultiplierHundred;
  public static readonly int chargingMultiplierThousand;
  public static readonly int servicesPermitted;
  public static readonly int mediaCallCharacteristics;
  public static readonly int callCharacteristics;
  public static readonly int droppedConnectionInfo;
  public static readonly int callLinkageData;
  public static readonly int languagePreferences;
  public static readonly int deviceHistory;
  public static readonly int privateData;
  public static readonly int locationInfoList;

  static cce_ConnectionCleared () {
    correlatorData = 0;
    userData = 1;
    chargingInfo = 2;
    numberUnitsNumberOfChargingUnits = 3;
    numberUnitsTypeOfUnits = 4;
    numberUnitsNumberOfCurrencyUnits = 5;
    typeOfChargingInfoSubTotal = 6;
    typeOfChargingInfoTotal = 7;
    chargingMultiplierAThousandth = 8;
    chargingMultiplierAHundredth = 9;
    chargingMultiplierATenth = 10;
    chargingMultiplierOne = 11;
    chargingMultiplierTen = 12;
    chargingMultiplierHundred = 13;
    chargingMultiplierThousand = 14;
    servicesPermitted = 15;
    mediaCallCharacteristics = 16;
    callCharacteristics = 17;
    droppedConnectionInfo = 18;
    // callLinkageData through deviceHistory take 20 to 22, and privateData, assigned after them,
    // takes 19.
    callLinkageData = 20;
    languagePreferences = 21;
    deviceHistory = 22;
    privateData = 19;
    locationInfoList = 23;
  PBXSession.brv();
  Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }

  public cce_ConnectionCleared () {
    // (24 + 7) / 8 is exactly 3; twenty-four bits fill three bytes with no spare bits.
    mValue = new byte[(24 + 7) / 8];
    PBXSession.brv();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }

  /// <summary>
  /// A 3-byte array yields numbits 24, matching the named count here.
  /// </summary>
  public cce_ConnectionCleared (byte[] data) : this ((data.Length * 8), data) {}
  public cce_ConnectionCleared (int numbits_, byte[] data) : base (numbits_, data) {
    PBXSession.brv();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }
  public cce_ConnectionCleared (bool[] bitValues) : base (bitValues) {
    PBXSession.brv();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }
  public cce_ConnectionCleared (string value_) : base (value_) {
    PBXSession.brv();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }
  public cce_ConnectionCleared (BitArray bitArray) : base (bitArray) {
    PBXSession.brv();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }

  /// <summary>
  /// Returns the qualified name for this mask.
  /// </summary>
  public string AsnTypeName { get { return "CSTA.Phase3.cce_ConnectionCleared"; } }
}
// cce_ConsultationCall

public class cce_ConsultationCall : Asn1BitString {
  /// <summary>
  /// Forty positions, 0 to 39. Many are assigned out of the order of their names, for example
  /// callCharacteristicsLowPriorityCall at 29 between ACDCall at 6 and PriorityCall at 7.
  /// </summary>
  public static readonly int connectionReservation;
  public static readonly int accountCode;
  public static readonly int authCode;
  public static readonly int correlatorData;
  public static readonly int userData;
  public static readonly int callCharacteristics;
  public static readonly int callCharacteristicsACDCall;
  public static readonly int callCharacteristicsLowPriorityCall;
  public static readonly int callCharacteristicsPriorityCall;
  public static readonly int callCharacteristicsHighPriorityCall;
  public static readonly int callCharacteristicsMaintenanceCall;
  public static readonly int callCharacteristicsDirectAgent;
  public static readonly int callCharacteristicsAssistCall;
  public static readonly int callCharacteristicsVoiceUnitCall;
  public static readonly int callCharacteristicsPrivateCall;
  public static readonly int callCharacteristicsPersonalCall;
  public static readonly int callCharacteristicsSensitiveCall;
  public static readonly int callCharacteristicsConfidentialCall;
  public static readonly int callCharacteristicsEncryptedCall;
  public static readonly int mediaCallCharacteristics;
  public static readonly int callingConnectionInfo;
  public static readonly int flowDirectionTransmit;
  public static readonly int flowDirectionReceive;
  public static readonly int flowDirectionTransmitAndReceive;
  public static readonly int flowDirectionNone;
  public static readonly int numberOfChannels;
  public static readonly int mediaSessionInfo;
  public static readonly int consultOptionConsultOnly;
  public static readonly int consultOptionTransferOnly;
  public static readonly int consultOptionConferenceOnly;
  public static readonly int consultOptionUnrestricted;
  public static readonly int subjectOfCall;
  public static readonly int languagePreferences;
  public static readonly int privateData;
  public static readonly int initiatedCallInfoInAck;
  public static readonly int privateDataInAck;
  public static readonly int deviceIDOnly;
  public static readonly int multiStage;
  public static readonly int supportsAdjustmentOfMediaCharacteristics;
  public static readonly int ackModelMultiStep;

  static cce_ConsultationCall () {
    connectionReservation = 0;
    accountCode = 1;
    authCode = 2;
    correlatorData = 3;
    userData = 4;
    callCharacteristics = 5;
    callCharacteristicsACDCall = 6;
    // Positions 29 to 39 are spread among the lower ones, so the highest index, 39, belongs to
    // languagePreferences, not to the last field assigned.
    callCharacteristicsLowPriorityCall = 29;
    callCharacteristicsPriorityCall = 7;
    callCharacteristicsHighPriorityCall = 30;
    callCharacteristicsMaintenanceCall = 8;
    callCharacteristicsDirectAgent = 9;
    callCharacteristicsAssistCall = 10;
    callCharacteristicsVoiceUnitCall = 11;
    callCharacteristicsPrivateCall = 31;
    callCharacteristicsPersonalCall = 32;
    callCharacteristicsSensitiveCall = 33;
    callCharacteristicsConfidentialCall = 34;
    callCharacteristicsEncryptedCall = 35;
    mediaCallCharacteristics = 12;
    callingConnectionInfo = 13;
    flowDirectionTransmit = 14;
    flowDirectionReceive = 15;
    flowDirectionTransmitAndReceive = 16;
    flowDirectionNone = 36;
    numberOfChannels = 17;
    mediaSessionInfo = 37;
    consultOptionConsultOnly = 18;
    consultOptionTransferOnly = 19;
    consultOptionConferenceOnly = 20;
    consultOptionUnrestricted = 21;
    subjectOfCall = 38;
    languagePreferences = 39;
    privateData = 22;
    initiatedCallInfoInAck = 23;
    privateDataInAck = 24;
    deviceIDOnly = 25;
    multiStage = 26;
    supportsAdjustmentOfMediaCharacteristics = 27;
    ackModelMultiStep = 28;
  PBXSession.brv();
  Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }

  public cce_ConsultationCall () {
    // (40 + 7) / 8 is 5 bytes, enough for indices 0 to 39 with none spare.
    mValue = new byte[(40 + 7) / 8];
    PBXSession.brv();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }

  /// <summary>
  /// Five bytes in give numbits 40.
  /// </summary>
  public cce_ConsultationCall (byte[] data) : this ((data.Length * 8), data) {}
  public cce_ConsultationCall (int numbits_, byte[] data) : base (numbits_, data) {
    PBXSession.brv();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }
  public cce_ConsultationCall (bool[] bitValues) : base (bitValues) {
    PBXSession.brv();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }
  public cce_ConsultationCall (string value_) : base (value_) {
    PBXSession.brv();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }
  public cce_ConsultationCall (BitArray bitArray) : base (bitArray) {
    PBXSession.brv();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }

  /// <summary>
  /// Returns the qualified name for this mask.
  /// </summary>
  public string AsnTypeName { get { return "CSTA.Phase3.cce_ConsultationCall"; } }
}
// cce_DataCollected

public class cce_DataCollected : Asn1BitString {
  /// <summary>
  /// Forty-four positions, 0 to 43, assigned in the same order as they are declared.
  /// </summary>
  public static readonly int digitsDuration;
  public static readonly int digitsPauseDuration;
  public static readonly int toneDetectedBeep;
  public static readonly int toneDetectedBilling;
  public static readonly int toneDetectedBusy;
  public static readonly int toneDetectedCarrier;
  public static readonly int toneDetectedConfirmation;
  public static readonly int toneDetectedDial;
  public static readonly int toneDetectedFaxCNG;
  public static readonly int toneDetectedHold;
  public static readonly int toneDetectedHowler;
  public static readonly int toneDetectedIntrusion;
  public static readonly int toneDetectedModemCNG;
  public static readonly int toneDetectedPark;
  public static readonly int toneDetectedRecordWarning;
  public static readonly int toneDetectedReorder;
  public static readonly int toneDetectedRingback;
  public static readonly int toneDetectedSilence;
  public static readonly int toneDetectedSitVC;
  public static readonly int toneDetectedSitIC;
  public static readonly int toneDetectedSitRO;
  public static readonly int toneDetectedSitNC;
  public static readonly int toneDetectedSf0;
  public static readonly int toneDetectedSf1;
  public static readonly int toneDetectedSf2;
  public static readonly int toneDetectedSf3;
  public static readonly int toneDetectedSf4;
  public static readonly int toneDetectedSf5;
  public static readonly int toneDetectedSf6;
  public static readonly int toneDetectedSf7;
  public static readonly int toneDetectedSf8;
  public static readonly int toneDetectedSf9;
  public static readonly int toneDetectedSf10;
  public static readonly int toneDetectedOther;
  public static readonly int toneFrequency;
  public static readonly int toneDuration;
  public static readonly int tonePauseDuration;
  public static readonly int connectionInfo;
  public static readonly int dcollCauseFushCharReceived;
  public static readonly int dcollCauseCharCountReached;
  public static readonly int dcollCauseTimeout;
  public static readonly int dcollCauseSFTerminated;
  public static readonly int privateData;
  public static readonly int privateDataInAck;

  static cce_DataCollected () {
    digitsDuration = 0;
    digitsPauseDuration = 1;
    toneDetectedBeep = 2;
    toneDetectedBilling = 3;
    toneDetectedBusy = 4;
    toneDetectedCarrier = 5;
    toneDetectedConfirmation = 6;
    toneDetectedDial = 7;
    toneDetectedFaxCNG = 8;
    toneDetectedHold = 9;
    toneDetectedHowler = 10;
    toneDetectedIntrusion = 11;
    toneDetectedModemCNG = 12;
    toneDetectedPark = 13;
    toneDetectedRecordWarning = 14;
    toneDetectedReorder = 15;
    toneDetectedRingback = 16;
    toneDetectedSilence = 17;
    toneDetectedSitVC = 18;
    toneDetectedSitIC = 19;
    toneDetectedSitRO = 20;
    toneDetectedSitNC = 21;
    toneDetectedSf0 = 22;
    toneDetectedSf1 = 23;
    toneDetectedSf2 = 24;
    toneDetectedSf3 = 25;
    toneDetectedSf4 = 26;
    toneDetectedSf5 = 27;
    toneDetectedSf6 = 28;
    toneDetectedSf7 = 29;
    toneDetectedSf8 = 30;
    toneDetectedSf9 = 31;
    toneDetectedSf10 = 32;
    toneDetectedOther = 33;
    toneFrequency = 34;
    toneDuration = 35;
    tonePauseDuration = 36;
    connectionInfo = 37;
    dcollCauseFushCharReceived = 38;
    dcollCauseCharCountReached = 39;
    dcollCauseTimeout = 40;
    dcollCauseSFTerminated = 41;
    privateData = 42;
    privateDataInAck = 43;
  PBXSession.brv();
  Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }

  public cce_DataCollected () {
    // (44 + 7) / 8 is 6 bytes, 48 bits, which leaves four unnamed bits after privateDataInAck at
    // 43.
    mValue = new byte[(44 + 7) / 8];
    PBXSession.brv();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }

  /// <summary>
  /// A 6-byte array becomes numbits 48, four more than the named positions.
  /// </summary>
  public cce_DataCollected (byte[] data) : this ((data.Length * 8), data) {}
  public cce_DataCollected (int numbits_, byte[] data) : base (numbits_, data) {
    PBXSession.brv();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }
  public cce_DataCollected (bool[] bitValues) : base (bitValues) {
    PBXSession.brv();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }
  public cce_DataCollected (string value_) : base (value_) {
    PBXSession.brv();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }
  public cce_DataCollected (BitArray bitArray) : base (bitArray) {
    PBXSession.brv();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }

  /// <summary>
  /// Returns this class's fixed name string.
  /// </summary>
  public string AsnTypeName { get { return "CSTA.Phase3.cce_DataCollected"; } }
}
// cce_DataCollectionResumed

public class cce_DataCollectionResumed : Asn1BitString {
  /// <summary>
  /// Two positions, 0 and 1, with the same names and values as the two-flag class above.
  /// </summary>
  public static readonly int privateData;
  public static readonly int privateDataInAck;

  static cce_DataCollectionResumed () {
    privateData = 0;
    privateDataInAck = 1;
  PBXSession.brv();
  Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }

  public cce_DataCollectionResumed () {
    // Two bits round up to one zeroed byte.
    mValue = new byte[(2 + 7) / 8];
    PBXSession.brv();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }

  /// <summary>
  /// The bit count is eight per byte of input, so one byte gives 8 bits for two named flags.
  /// </summary>
  public cce_DataCollectionResumed (byte[] data) : this ((data.Length * 8), data) {}
  public cce_DataCollectionResumed (int numbits_, byte[] data) : base (numbits_, data) {
    PBXSession.brv();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }
  public cce_DataCollectionResumed (bool[] bitValues) : base (bitValues) {
    PBXSession.brv();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }
  public cce_DataCollectionResumed (string value_) : base (value_) {
    PBXSession.brv();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }
  public cce_DataCollectionResumed (BitArray bitArray) : base (bitArray) {
    PBXSession.brv();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }

  /// <summary>
  /// The name string is the only member that tells this type apart from the other two-flag class.
  /// </summary>
  public string AsnTypeName { get { return "CSTA.Phase3.cce_DataCollectionResumed"; } }
}
}
