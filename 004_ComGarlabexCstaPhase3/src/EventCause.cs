/*
 * Models a closed ASN.1 enumerated type of 120 named event causes, numbered 1 to 33 and 35 to 121,
 * with one shared instance per number. The static constructor builds every instance, then DECODER,
 * then calls PBXSession._init69 and Asn1Type._SetLicLocation. After that, the accessors and
 * ValueOf hand out those same objects. Decoding goes from Decoder.Decode through the buffer's
 * enumerated-value reader into ValueOf. Encoding checks the held number against the same set
 * before passing on to the base BER encoder. ToString and Print turn a number back into its text
 * name.
 */
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3 {
/// <summary>
/// Inherits mValue and base.Encode from Asn1Enumerated. mValue is the number every switch below
/// tests, and base.Encode does the actual BER encoding once Encode here has accepted the number.
/// </summary>
public class EventCause: Asn1Enumerated
{
  /// <summary>
  /// Wire numbers for each cause. They are compile-time constants, so using one, for example in a
  /// switch case, does not run the static constructor; only the static methods and DECODER do.
  /// Changing a number here changes what Encode writes and what ValueOf accepts, because both
  /// switch on these same constants.
  /// </summary>
  public const int _ACTIVEPARTICIPATION = 1;
  public const int _ALTERNATE = 2;
  public const int _BUSY = 3;
  public const int _CALLBACK = 4;
  public const int _CALLCANCELLED = 5;
  public const int _CALLFORWARDIMMEDIATE = 6;
  public const int _CALLFORWARDBUSY = 7;
  public const int _CALLFORWARDNOANSWER = 8;
  public const int _CALLFORWARD = 9;
  public const int _CALLNOTANSWERED = 10;
  public const int _CALLPICKUP = 11;
  public const int _CAMPON = 12;
  public const int _DESTNOTOBTAINABLE = 13;
  public const int _DONOTDISTURB = 14;
  public const int _INCOMPATIBLEDESTINATION = 15;
  public const int _INVALIDACCOUNTCODE = 16;
  public const int _KEYOPERATION = 17;
  public const int _LOCKOUT = 18;
  public const int _MAINTENANCE = 19;
  public const int _NETWORKCONGESTION = 20;
  public const int _NETWORKNOTOBTAINABLE = 21;
  public const int _NEWCALL = 22;
  public const int _NOAVAILABLEAGENTS = 23;
  /// <summary>
  /// Carries a trailing underscore because override is a C# keyword. The accessor is override_(),
  /// while ToString still returns plain override for 24.
  /// </summary>
  public const int _OVERRIDE_ = 24;
  public const int _PARK = 25;
  public const int _OVERFLOW = 26;
  public const int _RECALL = 27;
  public const int _REDIRECTED = 28;
  public const int _REORDERTONE = 29;
  public const int _RESOURCESNOTAVAILABLE = 30;
  public const int _SILENTPARTICIPATION = 31;
  public const int _TRANSFER = 32;
  public const int _TRUNKSBUSY = 33;
  /// <summary>
  /// The numbering jumps from 33 to 35. No constant holds 34, so every switch below treats 34 like
  /// any other unlisted number.
  /// </summary>
  public const int _BLOCKED = 35;
  public const int _CHARACTERCOUNTREACHED = 36;
  public const int _CONSULTATION = 37;
  public const int _DISTRIBUTED = 38;
  public const int _DTMFDIGITDETECTED = 39;
  public const int _DURATIONEXCEEDED = 40;
  public const int _ENDOFMESSAGEDETECTED = 41;
  public const int _ENTERINGDISTRIBUTION = 42;
  public const int _FORCEDPAUSE = 43;
  public const int _MAKECALL = 44;
  public const int _MESSAGESIZEEXCEEDED = 45;
  public const int _NETWORKSIGNAL = 46;
  public const int _NEXTMESSAGE = 47;
  public const int _NORMALCLEARING = 48;
  public const int _NOSPEECHDETECTED = 49;
  public const int _NUMBERCHANGED = 50;
  public const int _SINGLESTEPCONFERENCE = 51;
  public const int _SINGLESTEPTRANSFER = 52;
  public const int _SPEECHDETECTED = 53;
  public const int _SWITCHINGFUNCTIONTERMINATED = 54;
  public const int _TERMINATIONCHARACTERRECEIVED = 55;
  public const int _TIMEOUT = 56;
  public const int _ACDBUSY = 57;
  public const int _ACDFORWARD = 58;
  public const int _ACDSATURATED = 59;
  public const int _ALERTTIMEEXPIRED = 60;
  public const int _AUTOWORK = 61;
  public const int _CAMPONTRUNKS = 62;
  public const int _CONFERENCE = 63;
  public const int _DESTDETECTED = 64;
  public const int _DESTOUTOFORDER = 65;
  public const int _DISTRIBUTIONDELAY = 66;
  public const int _FORCEDTRANSITION = 67;
  public const int _INTRUDE = 68;
  public const int _INVALIDNUMBERFORMAT = 69;
  public const int _JOINCALL = 70;
  public const int _KEYOPERATIONINUSE = 71;
  public const int _MAKEPREDICTIVECALL = 72;
  public const int _MESSAGEDURATIONEXCEEDED = 73;
  public const int _MULTIPLEALERTING = 74;
  public const int _MULTIPLEQUEUING = 75;
  public const int _NETWORKDIALLING = 76;
  public const int _NETWORKOUTOFORDER = 77;
  public const int _NORMAL = 78;
  public const int _NOTAVALIABLEBEARERSERVICE = 79;
  public const int _NOTSUPPORTEDBEARERSERVICE = 80;
  public const int _NUMBERUNALLOCATED = 81;
  public const int _QUEUECLEARED = 82;
  public const int _REMAINSINQUEUE = 83;
  public const int _RESERVED = 84;
  public const int _SELECTEDTRUNKBUSY = 85;
  public const int _SUSPEND = 86;
  public const int _UNAUTHORISEDBEARERSERVICE = 87;
  public const int _ACTIVATION = 88;
  public const int _BABBLE = 89;
  public const int _BADATTRIBUTE = 90;
  public const int _BADGRAMMAR = 91;
  public const int _BADVOICE = 92;
  public const int _BADURI = 93;
  public const int _BUSYOVERFLOW = 94;
  public const int _CALENDAROVERFLOW = 95;
  public const int _CAPACITYOVERFLOW = 96;
  public const int _DUPLICATEDTMF = 97;
  public const int _EARLYSTOP = 98;
  public const int _EMPTYQUEUE = 99;
  public const int _INTERDIGITTIMEOUT = 100;
  public const int _INVALIDCONNECTION = 101;
  public const int _INVALIDCONNECTIONSTATE = 102;
  public const int _MAKECONNECTION = 103;
  public const int _MAXTIMEOUT = 104;
  public const int _NOAUDIOSAVED = 105;
  public const int _NOQUEUE = 106;
  public const int _NORULE = 107;
  public const int _OUTOFGRAMMAR = 108;
  public const int _PATHREPLACEMENT = 109;
  public const int _QUEUETIMEOVERFLOW = 110;
  public const int _RECALLBUSY = 111;
  public const int _RECALLFORWARDED = 112;
  public const int _RECALLNOANSWER = 113;
  public const int _RECALLRESOURCESNOTAVAILABLE = 114;
  public const int _UNKNOWNOVERFLOW = 115;
  public const int _CALLINTERCEPTION = 116;
  public const int _CALLINTERCEPTIONBUSY = 117;
  public const int _CALLINTERCEPTIONFORWARDED = 118;
  public const int _CALLINTERCEPTIONNOANSWER = 119;
  public const int _CALLINTERCEPTIONRESOURCESNOTAVAILABLE = 120;
  /// <summary>
  /// 121 is the highest number any switch below accepts. From 122 upward, ValueOf and Encode reject
  /// a value just as they reject 0 or a negative.
  /// </summary>
  public const int _LAWFULINTERCEPTION = 121;
  /// <summary>
  /// One shared instance per constant. In this class these fields are written only by the static
  /// constructor and read only by their matching accessor. So once the type is initialised, each
  /// accepted number has exactly one object.
  /// </summary>
  private static EventCause _activeParticipation;
  private static EventCause _alternate;
  private static EventCause _busy;
  private static EventCause _callBack;
  private static EventCause _callCancelled;
  private static EventCause _callForwardImmediate;
  private static EventCause _callForwardBusy;
  private static EventCause _callForwardNoAnswer;
  private static EventCause _callForward;
  private static EventCause _callNotAnswered;
  private static EventCause _callPickup;
  private static EventCause _campOn;
  private static EventCause _destNotObtainable;
  private static EventCause _doNotDisturb;
  private static EventCause _incompatibleDestination;
  private static EventCause _invalidAccountCode;
  private static EventCause _keyOperation;
  private static EventCause _lockout;
  private static EventCause _maintenance;
  private static EventCause _networkCongestion;
  private static EventCause _networkNotObtainable;
  private static EventCause _newCall;
  private static EventCause _noAvailableAgents;
  private static EventCause _override;
  private static EventCause _park;
  private static EventCause _overflow;
  private static EventCause _recall;
  private static EventCause _redirected;
  private static EventCause _reorderTone;
  private static EventCause _resourcesNotAvailable;
  private static EventCause _silentParticipation;
  private static EventCause _transfer;
  private static EventCause _trunksBusy;
  private static EventCause _blocked;
  private static EventCause _characterCountReached;
  private static EventCause _consultation;
  private static EventCause _distributed;
  /// <summary>
  /// Keeps the mixed casing dTMF, the same casing the accessor and ToString use for 39.
  /// </summary>
  private static EventCause _dTMFDigitDetected;
  private static EventCause _durationExceeded;
  private static EventCause _endOfMessageDetected;
  private static EventCause _enteringDistribution;
  private static EventCause _forcedPause;
  private static EventCause _makeCall;
  private static EventCause _messageSizeExceeded;
  private static EventCause _networkSignal;
  private static EventCause _nextMessage;
  private static EventCause _normalClearing;
  private static EventCause _noSpeechDetected;
  private static EventCause _numberChanged;
  private static EventCause _singleStepConference;
  private static EventCause _singleStepTransfer;
  private static EventCause _speechDetected;
  private static EventCause _switchingFunctionTerminated;
  private static EventCause _terminationCharacterReceived;
  private static EventCause _timeout;
  /// <summary>
  /// Like dTMF above, the aCD prefix keeps its lower-case first letter in the field, the accessor
  /// and the ToString text for 57, 58 and 59.
  /// </summary>
  private static EventCause _aCDBusy;
  private static EventCause _aCDForward;
  private static EventCause _aCDSaturated;
  private static EventCause _alertTimeExpired;
  private static EventCause _autoWork;
  private static EventCause _campOnTrunks;
  private static EventCause _conference;
  private static EventCause _destDetected;
  private static EventCause _destOutOfOrder;
  private static EventCause _distributionDelay;
  private static EventCause _forcedTransition;
  private static EventCause _intrude;
  private static EventCause _invalidNumberFormat;
  private static EventCause _joinCall;
  private static EventCause _keyOperationInUse;
  private static EventCause _makePredictiveCall;
  private static EventCause _messageDurationExceeded;
  private static EventCause _multipleAlerting;
  private static EventCause _multipleQueuing;
  private static EventCause _networkDialling;
  private static EventCause _networkOutOfOrder;
  private static EventCause _normal;
  private static EventCause _notAvaliableBearerService;
  private static EventCause _notSupportedBearerService;
  private static EventCause _numberUnallocated;
  private static EventCause _queueCleared;
  private static EventCause _remainsInQueue;
  private static EventCause _reserved;
  private static EventCause _selectedTrunkBusy;
  private static EventCause _suspend;
  private static EventCause _unauthorisedBearerService;
  private static EventCause _activation;
  private static EventCause _babble;
  private static EventCause _badAttribute;
  private static EventCause _badGrammar;
  private static EventCause _badVoice;
  private static EventCause _badUri;
  private static EventCause _busyOverflow;
  private static EventCause _calendarOverflow;
  private static EventCause _capacityOverflow;
  private static EventCause _duplicateDTMF;
  private static EventCause _earlyStop;
  private static EventCause _emptyQueue;
  private static EventCause _interDigitTimeout;
  private static EventCause _invalidConnection;
  private static EventCause _invalidConnectionState;
  private static EventCause _makeConnection;
  private static EventCause _maxTimeout;
  private static EventCause _noAudioSaved;
  private static EventCause _noQueue;
  private static EventCause _noRule;
  private static EventCause _outOfGrammar;
  private static EventCause _pathReplacement;
  private static EventCause _queueTimeOverflow;
  private static EventCause _recallBusy;
  private static EventCause _recallForwarded;
  private static EventCause _recallNoAnswer;
  private static EventCause _recallResourcesNotAvailable;
  private static EventCause _unknownOverflow;
  private static EventCause _callInterception;
  private static EventCause _callInterceptionBusy;
  private static EventCause _callInterceptionForwarded;
  private static EventCause _callInterceptionNoAnswer;
  private static EventCause _callInterceptionResourcesNotAvailable;
  private static EventCause _lawfulInterception;
  /// <summary>
  /// Shared decoder for this type. Decoder has no fields, so this one instance can serve any number
  /// of Decode calls. Because the field is static readonly, the static constructor below is the
  /// only place it is assigned.
  /// </summary>
  public static readonly EventCause.Decoder DECODER;
  /// <summary>
  /// Runs once, before the first call to any static method here or the first read of DECODER. All
  /// 120 instances are created first, then DECODER, and the two runtime calls run last. If any step
  /// throws, the runtime records a TypeInitializationException, and every later use of this type's
  /// static members fails with it.
  /// </summary>
  static EventCause(
) {
// Each line passes a constant to the protected constructor, so a field's number is exactly the
// constant beside it. Trace: _busy gets 3, so busy() returns this object for ValueOf(3), and its
// ToString gives busy.
_activeParticipation = new EventCause(_ACTIVEPARTICIPATION);
_alternate = new EventCause(_ALTERNATE);
_busy = new EventCause(_BUSY);
_callBack = new EventCause(_CALLBACK);
_callCancelled = new EventCause(_CALLCANCELLED);
_callForwardImmediate = new EventCause(_CALLFORWARDIMMEDIATE);
_callForwardBusy = new EventCause(_CALLFORWARDBUSY);
_callForwardNoAnswer = new EventCause(_CALLFORWARDNOANSWER);
_callForward = new EventCause(_CALLFORWARD);
_callNotAnswered = new EventCause(_CALLNOTANSWERED);
_callPickup = new EventCause(_CALLPICKUP);
_campOn = new EventCause(_CAMPON);
_destNotObtainable = new EventCause(_DESTNOTOBTAINABLE);
_doNotDisturb = new EventCause(_DONOTDISTURB);
_incompatibleDestination = new EventCause(_INCOMPATIBLEDESTINATION);
_invalidAccountCode = new EventCause(_INVALIDACCOUNTCODE);
_keyOperation = new EventCause(_KEYOPERATION);
_lockout = new EventCause(_LOCKOUT);
_maintenance = new EventCause(_MAINTENANCE);
_networkCongestion = new EventCause(_NETWORKCONGESTION);
_networkNotObtainable = new EventCause(_NETWORKNOTOBTAINABLE);
_newCall = new EventCause(_NEWCALL);
_noAvailableAgents = new EventCause(_NOAVAILABLEAGENTS);
_override = new EventCause(_OVERRIDE_);
_park = new EventCause(_PARK);
_overflow = new EventCause(_OVERFLOW);
_recall = new EventCause(_RECALL);
_redirected = new EventCause(_REDIRECTED);
_reorderTone = new EventCause(_REORDERTONE);
_resourcesNotAvailable = new EventCause(_RESOURCESNOTAVAILABLE);
_silentParticipation = new EventCause(_SILENTPARTICIPATION);
_transfer = new EventCause(_TRANSFER);
_trunksBusy = new EventCause(_TRUNKSBUSY);
// The instance for 35 follows the one for 33; no instance is created for 34.
_blocked = new EventCause(_BLOCKED);
_characterCountReached = new EventCause(_CHARACTERCOUNTREACHED);
_consultation = new EventCause(_CONSULTATION);
_distributed = new EventCause(_DISTRIBUTED);
_dTMFDigitDetected = new EventCause(_DTMFDIGITDETECTED);
_durationExceeded = new EventCause(_DURATIONEXCEEDED);
_endOfMessageDetected = new EventCause(_ENDOFMESSAGEDETECTED);
_enteringDistribution = new EventCause(_ENTERINGDISTRIBUTION);
_forcedPause = new EventCause(_FORCEDPAUSE);
_makeCall = new EventCause(_MAKECALL);
_messageSizeExceeded = new EventCause(_MESSAGESIZEEXCEEDED);
_networkSignal = new EventCause(_NETWORKSIGNAL);
_nextMessage = new EventCause(_NEXTMESSAGE);
_normalClearing = new EventCause(_NORMALCLEARING);
_noSpeechDetected = new EventCause(_NOSPEECHDETECTED);
_numberChanged = new EventCause(_NUMBERCHANGED);
_singleStepConference = new EventCause(_SINGLESTEPCONFERENCE);
_singleStepTransfer = new EventCause(_SINGLESTEPTRANSFER);
_speechDetected = new EventCause(_SPEECHDETECTED);
_switchingFunctionTerminated = new EventCause(_SWITCHINGFUNCTIONTERMINATED);
_terminationCharacterReceived = new EventCause(_TERMINATIONCHARACTERRECEIVED);
_timeout = new EventCause(_TIMEOUT);
_aCDBusy = new EventCause(_ACDBUSY);
_aCDForward = new EventCause(_ACDFORWARD);
_aCDSaturated = new EventCause(_ACDSATURATED);
_alertTimeExpired = new EventCause(_ALERTTIMEEXPIRED);
_autoWork = new EventCause(_AUTOWORK);
_campOnTrunks = new EventCause(_CAMPONTRUNKS);
_conference = new EventCause(_CONFERENCE);
_destDetected = new EventCause(_DESTDETECTED);
_destOutOfOrder = new EventCause(_DESTOUTOFORDER);
_distributionDelay = new EventCause(_DISTRIBUTIONDELAY);
_forcedTransition = new EventCause(_FORCEDTRANSITION);
_intrude = new EventCause(_INTRUDE);
_invalidNumberFormat = new EventCause(_INVALIDNUMBERFORMAT);
_joinCall = new EventCause(_JOINCALL);
_keyOperationInUse = new EventCause(_KEYOPERATIONINUSE);
_makePredictiveCall = new EventCause(_MAKEPREDICTIVECALL);
_messageDurationExceeded = new EventCause(_MESSAGEDURATIONEXCEEDED);
_multipleAlerting = new EventCause(_MULTIPLEALERTING);
_multipleQueuing = new EventCause(_MULTIPLEQUEUING);
_networkDialling = new EventCause(_NETWORKDIALLING);
_networkOutOfOrder = new EventCause(_NETWORKOUTOFORDER);
_normal = new EventCause(_NORMAL);
_notAvaliableBearerService = new EventCause(_NOTAVALIABLEBEARERSERVICE);
_notSupportedBearerService = new EventCause(_NOTSUPPORTEDBEARERSERVICE);
_numberUnallocated = new EventCause(_NUMBERUNALLOCATED);
_queueCleared = new EventCause(_QUEUECLEARED);
_remainsInQueue = new EventCause(_REMAINSINQUEUE);
_reserved = new EventCause(_RESERVED);
_selectedTrunkBusy = new EventCause(_SELECTEDTRUNKBUSY);
_suspend = new EventCause(_SUSPEND);
_unauthorisedBearerService = new EventCause(_UNAUTHORISEDBEARERSERVICE);
_activation = new EventCause(_ACTIVATION);
_babble = new EventCause(_BABBLE);
_badAttribute = new EventCause(_BADATTRIBUTE);
_badGrammar = new EventCause(_BADGRAMMAR);
_badVoice = new EventCause(_BADVOICE);
_badUri = new EventCause(_BADURI);
_busyOverflow = new EventCause(_BUSYOVERFLOW);
_calendarOverflow = new EventCause(_CALENDAROVERFLOW);
_capacityOverflow = new EventCause(_CAPACITYOVERFLOW);
_duplicateDTMF = new EventCause(_DUPLICATEDTMF);
_earlyStop = new EventCause(_EARLYSTOP);
_emptyQueue = new EventCause(_EMPTYQUEUE);
_interDigitTimeout = new EventCause(_INTERDIGITTIMEOUT);
_invalidConnection = new EventCause(_INVALIDCONNECTION);
_invalidConnectionState = new EventCause(_INVALIDCONNECTIONSTATE);
_makeConnection = new EventCause(_MAKECONNECTION);
_maxTimeout = new EventCause(_MAXTIMEOUT);
_noAudioSaved = new EventCause(_NOAUDIOSAVED);
_noQueue = new EventCause(_NOQUEUE);
_noRule = new EventCause(_NORULE);
_outOfGrammar = new EventCause(_OUTOFGRAMMAR);
_pathReplacement = new EventCause(_PATHREPLACEMENT);
_queueTimeOverflow = new EventCause(_QUEUETIMEOVERFLOW);
_recallBusy = new EventCause(_RECALLBUSY);
_recallForwarded = new EventCause(_RECALLFORWARDED);
_recallNoAnswer = new EventCause(_RECALLNOANSWER);
_recallResourcesNotAvailable = new EventCause(_RECALLRESOURCESNOTAVAILABLE);
_unknownOverflow = new EventCause(_UNKNOWNOVERFLOW);
_callInterception = new EventCause(_CALLINTERCEPTION);
_callInterceptionBusy = new EventCause(_CALLINTERCEPTIONBUSY);
_callInterceptionForwarded = new EventCause(_CALLINTERCEPTIONFORWARDED);
_callInterceptionNoAnswer = new EventCause(_CALLINTERCEPTIONNOANSWER);
_callInterceptionResourcesNotAvailable = new EventCause(_CALLINTERCEPTIONRESOURCESNOTAVAILABLE);
// Last instance, for 121. After this line every accessor has a non-null field to return.
_lawfulInterception = new EventCause(_LAWFULINTERCEPTION);
// Built after all instances exist. Other classes that read EventCause.DECODER trigger this whole
// constructor first, so they never see a half-built set.
DECODER = new EventCause.Decoder();
// Called with no arguments and its result discarded. It runs once, as part of this type's
// initialisation, after every field above is set.
PBXSession._init69();
  // Final initialisation step: passes _CSTA_event_causesValues._licLocation to
  // Asn1Type._SetLicLocation.
  Asn1Type._SetLicLocation
    (_CSTA_event_causesValues._licLocation);
 }
/// <summary>
/// Protected, so outside code cannot make new instances and has to use the accessors or ValueOf.
/// value_ goes to the base unchecked; the range is checked later, in ValueOf and in Encode.
/// </summary>
protected EventCause(int value_): base(value_) {
}
/// <summary>
/// A fixed label, the same for every instance whatever number it holds.
/// </summary>
public string AsnTypeName {
  get {
    return("EventCause");
  }
}
/// <summary>
/// Each accessor returns the shared instance from the static constructor rather than a new object.
/// Repeated calls give the same reference, and so does ValueOf for the matching number.
/// </summary>
public static EventCause activeParticipation(
 ) {
  return(_activeParticipation);
}
public static EventCause alternate(
 ) {
  return(_alternate);
}
public static EventCause busy(
 ) {
  return(_busy);
}
public static EventCause callBack(
 ) {
  return(_callBack);
}
public static EventCause callCancelled(
 ) {
  return(_callCancelled);
}
public static EventCause callForwardImmediate(
 ) {
  return(_callForwardImmediate);
}
public static EventCause callForwardBusy(
 ) {
  return(_callForwardBusy);
}
public static EventCause callForwardNoAnswer(
 ) {
  return(_callForwardNoAnswer);
}
public static EventCause callForward(
 ) {
  return(_callForward);
}
public static EventCause callNotAnswered(
 ) {
  return(_callNotAnswered);
}
public static EventCause callPickup(
 ) {
  return(_callPickup);
}
public static EventCause campOn(
 ) {
  return(_campOn);
}
public static EventCause destNotObtainable(
 ) {
  return(_destNotObtainable);
}
public static EventCause doNotDisturb(
 ) {
  return(_doNotDisturb);
}
public static EventCause incompatibleDestination(
 ) {
  return(_incompatibleDestination);
}
public static EventCause invalidAccountCode(
 ) {
  return(_invalidAccountCode);
}
public static EventCause keyOperation(
 ) {
  return(_keyOperation);
}
public static EventCause lockout(
 ) {
  return(_lockout);
}
public static EventCause maintenance(
 ) {
  return(_maintenance);
}
public static EventCause networkCongestion(
 ) {
  return(_networkCongestion);
}
public static EventCause networkNotObtainable(
 ) {
  return(_networkNotObtainable);
}
public static EventCause newCall(
 ) {
  return(_newCall);
}
public static EventCause noAvailableAgents(
 ) {
  return(_noAvailableAgents);
}
/// <summary>
/// Named override_ because override is a reserved C# word. It returns the instance for 24.
/// </summary>
public static EventCause override_(
 ) {
  return(_override);
}
public static EventCause park(
 ) {
  return(_park);
}
public static EventCause overflow(
 ) {
  return(_overflow);
}
public static EventCause recall(
 ) {
  return(_recall);
}
public static EventCause redirected(
 ) {
  return(_redirected);
}
public static EventCause reorderTone(
 ) {
  return(_reorderTone);
}
public static EventCause resourcesNotAvailable(
 ) {
  return(_resourcesNotAvailable);
}
public static EventCause silentParticipation(
 ) {
  return(_silentParticipation);
}
public static EventCause transfer(
 ) {
  return(_transfer);
}
public static EventCause trunksBusy(
 ) {
  return(_trunksBusy);
}
public static EventCause blocked(
 ) {
  return(_blocked);
}
public static EventCause characterCountReached(
 ) {
  return(_characterCountReached);
}
public static EventCause consultation(
 ) {
  return(_consultation);
}
public static EventCause distributed(
 ) {
  return(_distributed);
}
public static EventCause dTMFDigitDetected(
 ) {
  return(_dTMFDigitDetected);
}
public static EventCause durationExceeded(
 ) {
  return(_durationExceeded);
}
public static EventCause endOfMessageDetected(
 ) {
  return(_endOfMessageDetected);
}
public static EventCause enteringDistribution(
 ) {
  return(_enteringDistribution);
}
public static EventCause forcedPause(
 ) {
  return(_forcedPause);
}
public static EventCause makeCall(
 ) {
  return(_makeCall);
}
public static EventCause messageSizeExceeded(
 ) {
  return(_messageSizeExceeded);
}
public static EventCause networkSignal(
 ) {
  return(_networkSignal);
}
public static EventCause nextMessage(
 ) {
  return(_nextMessage);
}
public static EventCause normalClearing(
 ) {
  return(_normalClearing);
}
public static EventCause noSpeechDetected(
 ) {
  return(_noSpeechDetected);
}
public static EventCause numberChanged(
 ) {
  return(_numberChanged);
}
public static EventCause singleStepConference(
 ) {
  return(_singleStepConference);
}
public static EventCause singleStepTransfer(
 ) {
  return(_singleStepTransfer);
}
public static EventCause speechDetected(
 ) {
  return(_speechDetected);
}
public static EventCause switchingFunctionTerminated(
 ) {
  return(_switchingFunctionTerminated);
}
public static EventCause terminationCharacterReceived(
 ) {
  return(_terminationCharacterReceived);
}
public static EventCause timeout(
 ) {
  return(_timeout);
}
public static EventCause aCDBusy(
 ) {
  return(_aCDBusy);
}
public static EventCause aCDForward(
 ) {
  return(_aCDForward);
}
public static EventCause aCDSaturated(
 ) {
  return(_aCDSaturated);
}
public static EventCause alertTimeExpired(
 ) {
  return(_alertTimeExpired);
}
public static EventCause autoWork(
 ) {
  return(_autoWork);
}
public static EventCause campOnTrunks(
 ) {
  return(_campOnTrunks);
}
public static EventCause conference(
 ) {
  return(_conference);
}
public static EventCause destDetected(
 ) {
  return(_destDetected);
}
public static EventCause destOutOfOrder(
 ) {
  return(_destOutOfOrder);
}
public static EventCause distributionDelay(
 ) {
  return(_distributionDelay);
}
public static EventCause forcedTransition(
 ) {
  return(_forcedTransition);
}
public static EventCause intrude(
 ) {
  return(_intrude);
}
public static EventCause invalidNumberFormat(
 ) {
  return(_invalidNumberFormat);
}
public static EventCause joinCall(
 ) {
  return(_joinCall);
}
public static EventCause keyOperationInUse(
 ) {
  return(_keyOperationInUse);
}
public static EventCause makePredictiveCall(
 ) {
  return(_makePredictiveCall);
}
public static EventCause messageDurationExceeded(
 ) {
  return(_messageDurationExceeded);
}
public static EventCause multipleAlerting(
 ) {
  return(_multipleAlerting);
}
public static EventCause multipleQueuing(
 ) {
  return(_multipleQueuing);
}
public static EventCause networkDialling(
 ) {
  return(_networkDialling);
}
public static EventCause networkOutOfOrder(
 ) {
  return(_networkOutOfOrder);
}
public static EventCause normal(
 ) {
  return(_normal);
}
public static EventCause notAvaliableBearerService(
 ) {
  return(_notAvaliableBearerService);
}
public static EventCause notSupportedBearerService(
 ) {
  return(_notSupportedBearerService);
}
public static EventCause numberUnallocated(
 ) {
  return(_numberUnallocated);
}
public static EventCause queueCleared(
 ) {
  return(_queueCleared);
}
public static EventCause remainsInQueue(
 ) {
  return(_remainsInQueue);
}
public static EventCause reserved(
 ) {
  return(_reserved);
}
public static EventCause selectedTrunkBusy(
 ) {
  return(_selectedTrunkBusy);
}
public static EventCause suspend(
 ) {
  return(_suspend);
}
public static EventCause unauthorisedBearerService(
 ) {
  return(_unauthorisedBearerService);
}
public static EventCause activation(
 ) {
  return(_activation);
}
public static EventCause babble(
 ) {
  return(_babble);
}
public static EventCause badAttribute(
 ) {
  return(_badAttribute);
}
public static EventCause badGrammar(
 ) {
  return(_badGrammar);
}
public static EventCause badVoice(
 ) {
  return(_badVoice);
}
public static EventCause badUri(
 ) {
  return(_badUri);
}
public static EventCause busyOverflow(
 ) {
  return(_busyOverflow);
}
public static EventCause calendarOverflow(
 ) {
  return(_calendarOverflow);
}
public static EventCause capacityOverflow(
 ) {
  return(_capacityOverflow);
}
public static EventCause duplicateDTMF(
 ) {
  return(_duplicateDTMF);
}
public static EventCause earlyStop(
 ) {
  return(_earlyStop);
}
public static EventCause emptyQueue(
 ) {
  return(_emptyQueue);
}
public static EventCause interDigitTimeout(
 ) {
  return(_interDigitTimeout);
}
public static EventCause invalidConnection(
 ) {
  return(_invalidConnection);
}
public static EventCause invalidConnectionState(
 ) {
  return(_invalidConnectionState);
}
public static EventCause makeConnection(
 ) {
  return(_makeConnection);
}
public static EventCause maxTimeout(
 ) {
  return(_maxTimeout);
}
public static EventCause noAudioSaved(
 ) {
  return(_noAudioSaved);
}
public static EventCause noQueue(
 ) {
  return(_noQueue);
}
public static EventCause noRule(
 ) {
  return(_noRule);
}
public static EventCause outOfGrammar(
 ) {
  return(_outOfGrammar);
}
public static EventCause pathReplacement(
 ) {
  return(_pathReplacement);
}
public static EventCause queueTimeOverflow(
 ) {
  return(_queueTimeOverflow);
}
public static EventCause recallBusy(
 ) {
  return(_recallBusy);
}
public static EventCause recallForwarded(
 ) {
  return(_recallForwarded);
}
public static EventCause recallNoAnswer(
 ) {
  return(_recallNoAnswer);
}
public static EventCause recallResourcesNotAvailable(
 ) {
  return(_recallResourcesNotAvailable);
}
public static EventCause unknownOverflow(
 ) {
  return(_unknownOverflow);
}
public static EventCause callInterception(
 ) {
  return(_callInterception);
}
public static EventCause callInterceptionBusy(
 ) {
  return(_callInterceptionBusy);
}
public static EventCause callInterceptionForwarded(
 ) {
  return(_callInterceptionForwarded);
}
public static EventCause callInterceptionNoAnswer(
 ) {
  return(_callInterceptionNoAnswer);
}
public static EventCause callInterceptionResourcesNotAvailable(
 ) {
  return(_callInterceptionResourcesNotAvailable);
}
/// <summary>
/// Last accessor, for 121. The accessors follow the same order as the constants and the static
/// constructor.
/// </summary>
public static EventCause lawfulInterception(
 ) {
  return(_lawfulInterception);
}
/// <summary>
/// Maps a wire number to its shared instance by calling the matching accessor, so ValueOf(3)
/// returns the same object as busy(). Any number without a constant, such as 0, 34, a negative or
/// anything above 121, throws Asn1InvalidEnumException; there is no fallback instance.
/// Decoder.Decode relies on this to turn a bad input value into an exception.
/// </summary>
public static EventCause ValueOf(int _value) {
  // Covers the same constants as the Encode check and ToString. A new constant must be added to
  // all three switches. Otherwise it will decode but fail to encode, or encode but get no name
  // from ToString.
  switch (_value) {
    // Trace: input 1 matches here and returns activeParticipation(), the object built from
    // _ACTIVEPARTICIPATION.
    case _ACTIVEPARTICIPATION: return (EventCause.activeParticipation());
    case _ALTERNATE: return (EventCause.alternate());
    case _BUSY: return (EventCause.busy());
    case _CALLBACK: return (EventCause.callBack());
    case _CALLCANCELLED: return (EventCause.callCancelled());
    case _CALLFORWARDIMMEDIATE: return (EventCause.callForwardImmediate());
    case _CALLFORWARDBUSY: return (EventCause.callForwardBusy());
    case _CALLFORWARDNOANSWER: return (EventCause.callForwardNoAnswer());
    case _CALLFORWARD: return (EventCause.callForward());
    case _CALLNOTANSWERED: return (EventCause.callNotAnswered());
    case _CALLPICKUP: return (EventCause.callPickup());
    case _CAMPON: return (EventCause.campOn());
    case _DESTNOTOBTAINABLE: return (EventCause.destNotObtainable());
    case _DONOTDISTURB: return (EventCause.doNotDisturb());
    case _INCOMPATIBLEDESTINATION: return (EventCause.incompatibleDestination());
    case _INVALIDACCOUNTCODE: return (EventCause.invalidAccountCode());
    case _KEYOPERATION: return (EventCause.keyOperation());
    case _LOCKOUT: return (EventCause.lockout());
    case _MAINTENANCE: return (EventCause.maintenance());
    case _NETWORKCONGESTION: return (EventCause.networkCongestion());
    case _NETWORKNOTOBTAINABLE: return (EventCause.networkNotObtainable());
    case _NEWCALL: return (EventCause.newCall());
    case _NOAVAILABLEAGENTS: return (EventCause.noAvailableAgents());
    // 24 maps to override_(). ToString for the returned instance gives override without the
    // underscore.
    case _OVERRIDE_: return (EventCause.override_());
    case _PARK: return (EventCause.park());
    case _OVERFLOW: return (EventCause.overflow());
    case _RECALL: return (EventCause.recall());
    case _REDIRECTED: return (EventCause.redirected());
    case _REORDERTONE: return (EventCause.reorderTone());
    case _RESOURCESNOTAVAILABLE: return (EventCause.resourcesNotAvailable());
    case _SILENTPARTICIPATION: return (EventCause.silentParticipation());
    case _TRANSFER: return (EventCause.transfer());
    case _TRUNKSBUSY: return (EventCause.trunksBusy());
    case _BLOCKED: return (EventCause.blocked());
    case _CHARACTERCOUNTREACHED: return (EventCause.characterCountReached());
    case _CONSULTATION: return (EventCause.consultation());
    case _DISTRIBUTED: return (EventCause.distributed());
    case _DTMFDIGITDETECTED: return (EventCause.dTMFDigitDetected());
    case _DURATIONEXCEEDED: return (EventCause.durationExceeded());
    case _ENDOFMESSAGEDETECTED: return (EventCause.endOfMessageDetected());
    case _ENTERINGDISTRIBUTION: return (EventCause.enteringDistribution());
    case _FORCEDPAUSE: return (EventCause.forcedPause());
    case _MAKECALL: return (EventCause.makeCall());
    case _MESSAGESIZEEXCEEDED: return (EventCause.messageSizeExceeded());
    case _NETWORKSIGNAL: return (EventCause.networkSignal());
    case _NEXTMESSAGE: return (EventCause.nextMessage());
    case _NORMALCLEARING: return (EventCause.normalClearing());
    case _NOSPEECHDETECTED: return (EventCause.noSpeechDetected());
    case _NUMBERCHANGED: return (EventCause.numberChanged());
    case _SINGLESTEPCONFERENCE: return (EventCause.singleStepConference());
    case _SINGLESTEPTRANSFER: return (EventCause.singleStepTransfer());
    case _SPEECHDETECTED: return (EventCause.speechDetected());
    case _SWITCHINGFUNCTIONTERMINATED: return (EventCause.switchingFunctionTerminated());
    case _TERMINATIONCHARACTERRECEIVED: return (EventCause.terminationCharacterReceived());
    case _TIMEOUT: return (EventCause.timeout());
    case _ACDBUSY: return (EventCause.aCDBusy());
    case _ACDFORWARD: return (EventCause.aCDForward());
    case _ACDSATURATED: return (EventCause.aCDSaturated());
    case _ALERTTIMEEXPIRED: return (EventCause.alertTimeExpired());
    case _AUTOWORK: return (EventCause.autoWork());
    case _CAMPONTRUNKS: return (EventCause.campOnTrunks());
    case _CONFERENCE: return (EventCause.conference());
    case _DESTDETECTED: return (EventCause.destDetected());
    case _DESTOUTOFORDER: return (EventCause.destOutOfOrder());
    case _DISTRIBUTIONDELAY: return (EventCause.distributionDelay());
    case _FORCEDTRANSITION: return (EventCause.forcedTransition());
    case _INTRUDE: return (EventCause.intrude());
    case _INVALIDNUMBERFORMAT: return (EventCause.invalidNumberFormat());
    case _JOINCALL: return (EventCause.joinCall());
    case _KEYOPERATIONINUSE: return (EventCause.keyOperationInUse());
    case _MAKEPREDICTIVECALL: return (EventCause.makePredictiveCall());
    case _MESSAGEDURATIONEXCEEDED: return (EventCause.messageDurationExceeded());
    case _MULTIPLEALERTING: return (EventCause.multipleAlerting());
    case _MULTIPLEQUEUING: return (EventCause.multipleQueuing());
    case _NETWORKDIALLING: return (EventCause.networkDialling());
    case _NETWORKOUTOFORDER: return (EventCause.networkOutOfOrder());
    case _NORMAL: return (EventCause.normal());
    case _NOTAVALIABLEBEARERSERVICE: return (EventCause.notAvaliableBearerService());
    case _NOTSUPPORTEDBEARERSERVICE: return (EventCause.notSupportedBearerService());
    case _NUMBERUNALLOCATED: return (EventCause.numberUnallocated());
    case _QUEUECLEARED: return (EventCause.queueCleared());
    case _REMAINSINQUEUE: return (EventCause.remainsInQueue());
    case _RESERVED: return (EventCause.reserved());
    case _SELECTEDTRUNKBUSY: return (EventCause.selectedTrunkBusy());
    case _SUSPEND: return (EventCause.suspend());
    case _UNAUTHORISEDBEARERSERVICE: return (EventCause.unauthorisedBearerService());
    case _ACTIVATION: return (EventCause.activation());
    case _BABBLE: return (EventCause.babble());
    case _BADATTRIBUTE: return (EventCause.badAttribute());
    case _BADGRAMMAR: return (EventCause.badGrammar());
    case _BADVOICE: return (EventCause.badVoice());
    case _BADURI: return (EventCause.badUri());
    case _BUSYOVERFLOW: return (EventCause.busyOverflow());
    case _CALENDAROVERFLOW: return (EventCause.calendarOverflow());
    case _CAPACITYOVERFLOW: return (EventCause.capacityOverflow());
    case _DUPLICATEDTMF: return (EventCause.duplicateDTMF());
    case _EARLYSTOP: return (EventCause.earlyStop());
    case _EMPTYQUEUE: return (EventCause.emptyQueue());
    case _INTERDIGITTIMEOUT: return (EventCause.interDigitTimeout());
    case _INVALIDCONNECTION: return (EventCause.invalidConnection());
    case _INVALIDCONNECTIONSTATE: return (EventCause.invalidConnectionState());
    case _MAKECONNECTION: return (EventCause.makeConnection());
    case _MAXTIMEOUT: return (EventCause.maxTimeout());
    case _NOAUDIOSAVED: return (EventCause.noAudioSaved());
    case _NOQUEUE: return (EventCause.noQueue());
    case _NORULE: return (EventCause.noRule());
    case _OUTOFGRAMMAR: return (EventCause.outOfGrammar());
    case _PATHREPLACEMENT: return (EventCause.pathReplacement());
    case _QUEUETIMEOVERFLOW: return (EventCause.queueTimeOverflow());
    case _RECALLBUSY: return (EventCause.recallBusy());
    case _RECALLFORWARDED: return (EventCause.recallForwarded());
    case _RECALLNOANSWER: return (EventCause.recallNoAnswer());
    case _RECALLRESOURCESNOTAVAILABLE: return (EventCause.recallResourcesNotAvailable());
    case _UNKNOWNOVERFLOW: return (EventCause.unknownOverflow());
    case _CALLINTERCEPTION: return (EventCause.callInterception());
    case _CALLINTERCEPTIONBUSY: return (EventCause.callInterceptionBusy());
    case _CALLINTERCEPTIONFORWARDED: return (EventCause.callInterceptionForwarded());
    case _CALLINTERCEPTIONNOANSWER: return (EventCause.callInterceptionNoAnswer());
    case _CALLINTERCEPTIONRESOURCESNOTAVAILABLE: return (EventCause.callInterceptionResourcesNotAvailable());
    case _LAWFULINTERCEPTION: return (EventCause.lawfulInterception());
    // The switch has no range shortcut, so every number not named above ends here. For example,
    // decoding 34 from a buffer surfaces as this exception from Decoder.Decode. The exception is
    // built with the rejected number.
    default: throw (new Asn1InvalidEnumException(_value));
  }
}
/// <summary>
/// Checks the held number before encoding. The switch breaks only for listed constants, and
/// anything else throws, so an instance outside the set cannot produce output through this method.
/// Once accepted, buffer and explicitTagging go unchanged to base.Encode, and its result is
/// returned as is.
/// </summary>
public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
  // The cases fall through to a single shared break, so their order has no effect. The list
  // matches the ValueOf cases one for one.
  switch (mValue) {
    case _ACTIVEPARTICIPATION:
    case _ALTERNATE:
    case _BUSY:
    case _CALLBACK:
    case _CALLCANCELLED:
    case _CALLFORWARDIMMEDIATE:
    case _CALLFORWARDBUSY:
    case _CALLFORWARDNOANSWER:
    case _CALLFORWARD:
    case _CALLNOTANSWERED:
    case _CALLPICKUP:
    case _CAMPON:
    case _DESTNOTOBTAINABLE:
    case _DONOTDISTURB:
    case _INCOMPATIBLEDESTINATION:
    case _INVALIDACCOUNTCODE:
    case _KEYOPERATION:
    case _LOCKOUT:
    case _MAINTENANCE:
    case _NETWORKCONGESTION:
    case _NETWORKNOTOBTAINABLE:
    case _NEWCALL:
    case _NOAVAILABLEAGENTS:
    case _OVERRIDE_:
    case _PARK:
    case _OVERFLOW:
    case _RECALL:
    case _REDIRECTED:
    case _REORDERTONE:
    case _RESOURCESNOTAVAILABLE:
    case _SILENTPARTICIPATION:
    case _TRANSFER:
    case _TRUNKSBUSY:
    // As in ValueOf, the list steps from 33 to 35, so an instance holding 34 reaches the default
    // branch.
    case _BLOCKED:
    case _CHARACTERCOUNTREACHED:
    case _CONSULTATION:
    case _DISTRIBUTED:
    case _DTMFDIGITDETECTED:
    case _DURATIONEXCEEDED:
    case _ENDOFMESSAGEDETECTED:
    case _ENTERINGDISTRIBUTION:
    case _FORCEDPAUSE:
    case _MAKECALL:
    case _MESSAGESIZEEXCEEDED:
    case _NETWORKSIGNAL:
    case _NEXTMESSAGE:
    case _NORMALCLEARING:
    case _NOSPEECHDETECTED:
    case _NUMBERCHANGED:
    case _SINGLESTEPCONFERENCE:
    case _SINGLESTEPTRANSFER:
    case _SPEECHDETECTED:
    case _SWITCHINGFUNCTIONTERMINATED:
    case _TERMINATIONCHARACTERRECEIVED:
    case _TIMEOUT:
    case _ACDBUSY:
    case _ACDFORWARD:
    case _ACDSATURATED:
    case _ALERTTIMEEXPIRED:
    case _AUTOWORK:
    case _CAMPONTRUNKS:
    case _CONFERENCE:
    case _DESTDETECTED:
    case _DESTOUTOFORDER:
    case _DISTRIBUTIONDELAY:
    case _FORCEDTRANSITION:
    case _INTRUDE:
    case _INVALIDNUMBERFORMAT:
    case _JOINCALL:
    case _KEYOPERATIONINUSE:
    case _MAKEPREDICTIVECALL:
    case _MESSAGEDURATIONEXCEEDED:
    case _MULTIPLEALERTING:
    case _MULTIPLEQUEUING:
    case _NETWORKDIALLING:
    case _NETWORKOUTOFORDER:
    case _NORMAL:
    case _NOTAVALIABLEBEARERSERVICE:
    case _NOTSUPPORTEDBEARERSERVICE:
    case _NUMBERUNALLOCATED:
    case _QUEUECLEARED:
    case _REMAINSINQUEUE:
    case _RESERVED:
    case _SELECTEDTRUNKBUSY:
    case _SUSPEND:
    case _UNAUTHORISEDBEARERSERVICE:
    case _ACTIVATION:
    case _BABBLE:
    case _BADATTRIBUTE:
    case _BADGRAMMAR:
    case _BADVOICE:
    case _BADURI:
    case _BUSYOVERFLOW:
    case _CALENDAROVERFLOW:
    case _CAPACITYOVERFLOW:
    case _DUPLICATEDTMF:
    case _EARLYSTOP:
    case _EMPTYQUEUE:
    case _INTERDIGITTIMEOUT:
    case _INVALIDCONNECTION:
    case _INVALIDCONNECTIONSTATE:
    case _MAKECONNECTION:
    case _MAXTIMEOUT:
    case _NOAUDIOSAVED:
    case _NOQUEUE:
    case _NORULE:
    case _OUTOFGRAMMAR:
    case _PATHREPLACEMENT:
    case _QUEUETIMEOVERFLOW:
    case _RECALLBUSY:
    case _RECALLFORWARDED:
    case _RECALLNOANSWER:
    case _RECALLRESOURCESNOTAVAILABLE:
    case _UNKNOWNOVERFLOW:
    case _CALLINTERCEPTION:
    case _CALLINTERCEPTIONBUSY:
    case _CALLINTERCEPTIONFORWARDED:
    case _CALLINTERCEPTIONNOANSWER:
    case _CALLINTERCEPTIONRESOURCESNOTAVAILABLE:
    case _LAWFULINTERCEPTION:
      // Accepted numbers leave the switch here and go on to the base encoder.
      break;
    default:
      // Thrown before base.Encode runs, so this call writes nothing to buffer for a rejected
      // number. An instance with such a number can exist only through the protected constructor,
      // since ValueOf never creates one.
      throw (new Asn1InvalidEnumException(mValue));
  }
  // The caller's explicitTagging flag is passed on unchanged. This class adds only the validation
  // step.
  return(base.Encode(buffer, explicitTagging));
}
/// <summary>
/// Returns the text name for the held number, following the accessor names, with override for 24.
/// Unlike ValueOf and Encode, it never throws, which lets Print and other text output work on any
/// instance.
/// </summary>
public override string ToString() {
  switch (mValue) {
    // Trace: an instance for 1 returns activeParticipation here, the same spelling as its
    // accessor.
    case _ACTIVEPARTICIPATION: return ("activeParticipation");
    case _ALTERNATE: return ("alternate");
    case _BUSY: return ("busy");
    case _CALLBACK: return ("callBack");
    case _CALLCANCELLED: return ("callCancelled");
    case _CALLFORWARDIMMEDIATE: return ("callForwardImmediate");
    case _CALLFORWARDBUSY: return ("callForwardBusy");
    case _CALLFORWARDNOANSWER: return ("callForwardNoAnswer");
    case _CALLFORWARD: return ("callForward");
    case _CALLNOTANSWERED: return ("callNotAnswered");
    case _CALLPICKUP: return ("callPickup");
    case _CAMPON: return ("campOn");
    case _DESTNOTOBTAINABLE: return ("destNotObtainable");
    case _DONOTDISTURB: return ("doNotDisturb");
    case _INCOMPATIBLEDESTINATION: return ("incompatibleDestination");
    case _INVALIDACCOUNTCODE: return ("invalidAccountCode");
    case _KEYOPERATION: return ("keyOperation");
    case _LOCKOUT: return ("lockout");
    case _MAINTENANCE: return ("maintenance");
    case _NETWORKCONGESTION: return ("networkCongestion");
    case _NETWORKNOTOBTAINABLE: return ("networkNotObtainable");
    case _NEWCALL: return ("newCall");
    case _NOAVAILABLEAGENTS: return ("noAvailableAgents");
    // The text for 24 drops the underscore that the constant and the accessor need in C#.
    case _OVERRIDE_: return ("override");
    case _PARK: return ("park");
    case _OVERFLOW: return ("overflow");
    case _RECALL: return ("recall");
    case _REDIRECTED: return ("redirected");
    case _REORDERTONE: return ("reorderTone");
    case _RESOURCESNOTAVAILABLE: return ("resourcesNotAvailable");
    case _SILENTPARTICIPATION: return ("silentParticipation");
    case _TRANSFER: return ("transfer");
    case _TRUNKSBUSY: return ("trunksBusy");
    case _BLOCKED: return ("blocked");
    case _CHARACTERCOUNTREACHED: return ("characterCountReached");
    case _CONSULTATION: return ("consultation");
    case _DISTRIBUTED: return ("distributed");
    // Keeps the lower-case leading d of the accessor name. Code that compares against this text
    // must use the same casing.
    case _DTMFDIGITDETECTED: return ("dTMFDigitDetected");
    case _DURATIONEXCEEDED: return ("durationExceeded");
    case _ENDOFMESSAGEDETECTED: return ("endOfMessageDetected");
    case _ENTERINGDISTRIBUTION: return ("enteringDistribution");
    case _FORCEDPAUSE: return ("forcedPause");
    case _MAKECALL: return ("makeCall");
    case _MESSAGESIZEEXCEEDED: return ("messageSizeExceeded");
    case _NETWORKSIGNAL: return ("networkSignal");
    case _NEXTMESSAGE: return ("nextMessage");
    case _NORMALCLEARING: return ("normalClearing");
    case _NOSPEECHDETECTED: return ("noSpeechDetected");
    case _NUMBERCHANGED: return ("numberChanged");
    case _SINGLESTEPCONFERENCE: return ("singleStepConference");
    case _SINGLESTEPTRANSFER: return ("singleStepTransfer");
    case _SPEECHDETECTED: return ("speechDetected");
    case _SWITCHINGFUNCTIONTERMINATED: return ("switchingFunctionTerminated");
    case _TERMINATIONCHARACTERRECEIVED: return ("terminationCharacterReceived");
    case _TIMEOUT: return ("timeout");
    case _ACDBUSY: return ("aCDBusy");
    case _ACDFORWARD: return ("aCDForward");
    case _ACDSATURATED: return ("aCDSaturated");
    case _ALERTTIMEEXPIRED: return ("alertTimeExpired");
    case _AUTOWORK: return ("autoWork");
    case _CAMPONTRUNKS: return ("campOnTrunks");
    case _CONFERENCE: return ("conference");
    case _DESTDETECTED: return ("destDetected");
    case _DESTOUTOFORDER: return ("destOutOfOrder");
    case _DISTRIBUTIONDELAY: return ("distributionDelay");
    case _FORCEDTRANSITION: return ("forcedTransition");
    case _INTRUDE: return ("intrude");
    case _INVALIDNUMBERFORMAT: return ("invalidNumberFormat");
    case _JOINCALL: return ("joinCall");
    case _KEYOPERATIONINUSE: return ("keyOperationInUse");
    case _MAKEPREDICTIVECALL: return ("makePredictiveCall");
    case _MESSAGEDURATIONEXCEEDED: return ("messageDurationExceeded");
    case _MULTIPLEALERTING: return ("multipleAlerting");
    case _MULTIPLEQUEUING: return ("multipleQueuing");
    case _NETWORKDIALLING: return ("networkDialling");
    case _NETWORKOUTOFORDER: return ("networkOutOfOrder");
    case _NORMAL: return ("normal");
    case _NOTAVALIABLEBEARERSERVICE: return ("notAvaliableBearerService");
    case _NOTSUPPORTEDBEARERSERVICE: return ("notSupportedBearerService");
    case _NUMBERUNALLOCATED: return ("numberUnallocated");
    case _QUEUECLEARED: return ("queueCleared");
    case _REMAINSINQUEUE: return ("remainsInQueue");
    case _RESERVED: return ("reserved");
    case _SELECTEDTRUNKBUSY: return ("selectedTrunkBusy");
    case _SUSPEND: return ("suspend");
    case _UNAUTHORISEDBEARERSERVICE: return ("unauthorisedBearerService");
    case _ACTIVATION: return ("activation");
    case _BABBLE: return ("babble");
    case _BADATTRIBUTE: return ("badAttribute");
    case _BADGRAMMAR: return ("badGrammar");
    case _BADVOICE: return ("badVoice");
    case _BADURI: return ("badUri");
    case _BUSYOVERFLOW: return ("busyOverflow");
    case _CALENDAROVERFLOW: return ("calendarOverflow");
    case _CAPACITYOVERFLOW: return ("capacityOverflow");
    case _DUPLICATEDTMF: return ("duplicateDTMF");
    case _EARLYSTOP: return ("earlyStop");
    case _EMPTYQUEUE: return ("emptyQueue");
    case _INTERDIGITTIMEOUT: return ("interDigitTimeout");
    case _INVALIDCONNECTION: return ("invalidConnection");
    case _INVALIDCONNECTIONSTATE: return ("invalidConnectionState");
    case _MAKECONNECTION: return ("makeConnection");
    case _MAXTIMEOUT: return ("maxTimeout");
    case _NOAUDIOSAVED: return ("noAudioSaved");
    case _NOQUEUE: return ("noQueue");
    case _NORULE: return ("noRule");
    case _OUTOFGRAMMAR: return ("outOfGrammar");
    case _PATHREPLACEMENT: return ("pathReplacement");
    case _QUEUETIMEOVERFLOW: return ("queueTimeOverflow");
    case _RECALLBUSY: return ("recallBusy");
    case _RECALLFORWARDED: return ("recallForwarded");
    case _RECALLNOANSWER: return ("recallNoAnswer");
    case _RECALLRESOURCESNOTAVAILABLE: return ("recallResourcesNotAvailable");
    case _UNKNOWNOVERFLOW: return ("unknownOverflow");
    case _CALLINTERCEPTION: return ("callInterception");
    case _CALLINTERCEPTIONBUSY: return ("callInterceptionBusy");
    case _CALLINTERCEPTIONFORWARDED: return ("callInterceptionForwarded");
    case _CALLINTERCEPTIONNOANSWER: return ("callInterceptionNoAnswer");
    case _CALLINTERCEPTIONRESOURCESNOTAVAILABLE: return ("callInterceptionResourcesNotAvailable");
    case _LAWFULINTERCEPTION: return ("lawfulInterception");
    // Unlisted numbers such as 34 get an empty string here instead of an exception.
    default: return ("");
  }
}
/// <summary>
/// Writes one line of the form name = text at the given nesting level. For the busy instance,
/// Print(w, "cause", 2) writes the indentation for level 2 and then cause = busy.
/// </summary>
public override void Print(System.IO.TextWriter _out, string _varName, int _level) {
  // Indent is inherited and writes the leading indentation for _level. It runs before WriteLine so
  // the text starts on the indented line.
  Indent(_out, _level);
  // Goes through ToString, so an instance with an unlisted number prints the variable name and " =
  // " with nothing after it.
  _out.WriteLine(_varName + " = " + ToString());
}
/// <summary>
/// Lets the ASN.1 runtime decode this type through an Asn1BerDecoder. It has no state of its own
/// and turns the buffer's enumerated value into the shared instance.
/// </summary>
public class Decoder: Asn1BerDecoder {
  /// <summary>
  /// Empty constructor. The static DECODER field holds one ready-made instance, but callers may
  /// still create their own.
  /// </summary>
  public Decoder() {}
  /// <summary>
  /// Reads one enumerated value from buffer, passing explicitTagging and implicitLength to
  /// DecodeEnumValue, then converts the number with ValueOf. The result is typed Asn1Type, so
  /// callers cast it to EventCause. A number outside the listed set comes back as
  /// Asn1InvalidEnumException, not as an instance.
  /// </summary>
  public Asn1Type Decode
 (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
    // ValueOf runs only after DecodeEnumValue returns. A failure inside the buffer read surfaces
    // from that call before ValueOf sees any number.
    return(EventCause.ValueOf
 (buffer.DecodeEnumValue(explicitTagging, implicitLength)));
  }
}
}
}
