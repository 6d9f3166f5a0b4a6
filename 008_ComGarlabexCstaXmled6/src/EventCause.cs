/*
 * Represents a closed set of event-cause values as objects that each wrap one string, and converts
 * between those objects and their text. While the type is initialized, the class builds 120 shared
 * instances through a private constructor, so no other instance can exist. Incoming text goes
 * through decode into validate. Validate tests the instances one at a time in declaration order
 * and returns the first whose string compares equal, or throws XBEnumException when none does. For
 * outgoing values, encode, valueOf, toString and ToString all return the wrapped string unchanged.
 */
using System;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	/// <summary>
	/// Equals and == are not overridden, so two EventCause references are equal only when they
	/// point at the same object. That is enough here because validate and decode return the shared
	/// static instances rather than new ones.
	/// </summary>
	public class EventCause {
	    /// <summary>
	    /// Holds the raw string passed to the constructor. Only init reads it, copying it into
	    /// m_str.
	    /// </summary>
	    private String s;
	    /// <summary>
	    /// The string that validate and every accessor work with. Only init assigns it, once per
	    /// instance during construction, so each instance's text is fixed after its constructor
	    /// returns.
	    /// </summary>
	    private String m_str;
	
	    /// <summary>
	    /// Private, so the static fields below are the only instances that can exist. It stores the
	    /// value in s and then has to call init. Until init runs, m_str is null, and validate would
	    /// throw NullReferenceException when it reached that instance's check.
	    /// </summary>
	    private EventCause (String strValue) {
	        s = strValue;
	        // Runs inside each constructor call, so it executes once per constant, 120 times,
	        // while the static fields are initialized.
	        init();
	    }
	
	    /// <summary>
	    /// Each constant is created in declaration order when the type is first used. validate
	    /// matches and encode emits the argument passed here, not the field name. Renaming a field
	    /// therefore leaves the produced text unchanged, but changing its argument changes it. A
	    /// new constant also needs its own hand-written check in validate, or decode can never
	    /// return it.
	    /// </summary>
	    public static readonly EventCause aCDBusy = new EventCause(j.fl(-378910977));
	    public static readonly EventCause aCDForward = new EventCause(j.fl(-378910991));
	    public static readonly EventCause aCDSaturated = new EventCause(j.fl(-378912482));
	    public static readonly EventCause activation = new EventCause(j.fl(-378912499));
	    public static readonly EventCause activeParticipation = new EventCause(j.fl(-378912454));
	    public static readonly EventCause alertTimeExpired = new EventCause(j.fl(-378912480));
	    public static readonly EventCause alternate = new EventCause(j.fl(-378912437));
	    public static readonly EventCause autoWork = new EventCause(j.fl(-378912389));
	    public static readonly EventCause babble = new EventCause(j.fl(-378912406));
	    public static readonly EventCause badAttribute = new EventCause(j.fl(-378912353));
	    public static readonly EventCause badGrammar = new EventCause(j.fl(-378912374));
	    public static readonly EventCause badURI = new EventCause(j.fl(-378912325));
	    public static readonly EventCause badVoice = new EventCause(j.fl(-378912340));
	    public static readonly EventCause blocked = new EventCause(j.fl(-378912289));
	    public static readonly EventCause busy = new EventCause(j.fl(-378912303));
	    public static readonly EventCause busyOverflow = new EventCause(j.fl(-378912316));
	    public static readonly EventCause calendarOverflow = new EventCause(j.fl(-378912269));
	    public static readonly EventCause callBack = new EventCause(j.fl(-378892007));
	    public static readonly EventCause callCancelled = new EventCause(j.fl(-378912742));
	    public static readonly EventCause callForward = new EventCause(j.fl(-378912762));
	    public static readonly EventCause callForwardImmediate = new EventCause(j.fl(-378912716));
	    public static readonly EventCause callForwardBusy = new EventCause(j.fl(-378912677));
	    public static readonly EventCause callForwardNoAnswer = new EventCause(j.fl(-378912699));
	    public static readonly EventCause callInterception = new EventCause(j.fl(-378912661));
	    public static readonly EventCause callInterceptionBusy = new EventCause(j.fl(-378912622));
	    public static readonly EventCause callInterceptionForwarded = new EventCause(j.fl(-378912583));
	    public static readonly EventCause callInterceptionNoAnswer = new EventCause(j.fl(-378912551));
	    public static readonly EventCause callInterceptionResourcesNotAvailable = new EventCause(j.fl(-378912520));
	    public static readonly EventCause callNotAnswered = new EventCause(j.fl(-378911988));
	    public static readonly EventCause callPickup = new EventCause(j.fl(-378911946));
	    public static readonly EventCause campOn = new EventCause(j.fl(-378911961));
	    public static readonly EventCause campOnTrunks = new EventCause(j.fl(-378911912));
	    public static readonly EventCause capacityOverflow = new EventCause(j.fl(-378911929));
	    public static readonly EventCause characterCountReached = new EventCause(j.fl(-378911890));
	    public static readonly EventCause conference = new EventCause(j.fl(-378901326));
	    public static readonly EventCause consultation = new EventCause(j.fl(-378911854));
	    public static readonly EventCause destDetected = new EventCause(j.fl(-378911871));
	    public static readonly EventCause destNotObtainable = new EventCause(j.fl(-378911828));
	    public static readonly EventCause destOutOfOrder = new EventCause(j.fl(-378911788));
	    public static readonly EventCause distributed = new EventCause(j.fl(-378911807));
	    public static readonly EventCause distributionDelay = new EventCause(j.fl(-378911761));
	    public static readonly EventCause doNotDisturb = new EventCause(j.fl(-378912233));
	    public static readonly EventCause dTMFDigitDetected = new EventCause(j.fl(-378912254));
	    public static readonly EventCause duplicateDTMF = new EventCause(j.fl(-378912214));
	    public static readonly EventCause durationExceeded = new EventCause(j.fl(-378912170));
	    public static readonly EventCause earlyStop = new EventCause(j.fl(-378912191));
	    public static readonly EventCause emptyQueue = new EventCause(j.fl(-378912143));
	    public static readonly EventCause endOfMessageDetected = new EventCause(j.fl(-378912098));
	    public static readonly EventCause enteringDistribution = new EventCause(j.fl(-378912123));
	    public static readonly EventCause forcedPause = new EventCause(j.fl(-378887939));
	    public static readonly EventCause forcedTransition = new EventCause(j.fl(-378912088));
	    public static readonly EventCause incompatibleDestination = new EventCause(j.fl(-378912045));
	    public static readonly EventCause interdigitTimeout = new EventCause(j.fl(-378893536));
	    public static readonly EventCause intrude = new EventCause(j.fl(-378912011));
	    public static readonly EventCause invalidAccountCode = new EventCause(j.fl(-378912025));
	    public static readonly EventCause invalidConnection = new EventCause(j.fl(-378905332));
	    public static readonly EventCause invalidConnectionState = new EventCause(j.fl(-378905292));
	    public static readonly EventCause invalidNumberFormat = new EventCause(j.fl(-378905255));
	    public static readonly EventCause joinCall = new EventCause(j.fl(-378871787));
	    public static readonly EventCause keyOperation = new EventCause(j.fl(-378905217));
	    public static readonly EventCause keyOperationInUse = new EventCause(j.fl(-378905238));
	    public static readonly EventCause lawfulInterception = new EventCause(j.fl(-378905198));
	    public static readonly EventCause lockout = new EventCause(j.fl(-378905157));
	    public static readonly EventCause maintenance = new EventCause(j.fl(-378905171));
	    public static readonly EventCause makeCall = new EventCause(j.fl(-378871804));
	    public static readonly EventCause makeConnection = new EventCause(j.fl(-378864205));
	    public static readonly EventCause makePredictiveCall = new EventCause(j.fl(-378871753));
	    public static readonly EventCause maxTimeout = new EventCause(j.fl(-378894135));
	    public static readonly EventCause messageDurationExceeded = new EventCause(j.fl(-378905125));
	    public static readonly EventCause messageSizeExceeded = new EventCause(j.fl(-378905091));
	    public static readonly EventCause multipleAlerting = new EventCause(j.fl(-378905117));
	    public static readonly EventCause multipleQueuing = new EventCause(j.fl(-378905590));
	    public static readonly EventCause networkCongestion = new EventCause(j.fl(-378905548));
	    public static readonly EventCause networkDialling = new EventCause(j.fl(-378905508));
	    public static readonly EventCause networkNotObtainable = new EventCause(j.fl(-378905530));
	    public static readonly EventCause networkOutOfOrder = new EventCause(j.fl(-378905491));
	    public static readonly EventCause networkSignal = new EventCause(j.fl(-378905451));
	    public static readonly EventCause newCall = new EventCause(j.fl(-378905471));
	    public static readonly EventCause nextMessage = new EventCause(j.fl(-378905421));
	    public static readonly EventCause noAvailableAgents = new EventCause(j.fl(-378905439));
	    public static readonly EventCause normal = new EventCause(j.fl(-378905399));
	    public static readonly EventCause normalClearing = new EventCause(j.fl(-378905350));
	    public static readonly EventCause noAudioSaved = new EventCause(j.fl(-378905369));
	    public static readonly EventCause noQueue = new EventCause(j.fl(-378904814));
	    public static readonly EventCause noRule = new EventCause(j.fl(-378904828));
	    public static readonly EventCause noSpeechDetected = new EventCause(j.fl(-378904775));
	    public static readonly EventCause notAvailableBearerService = new EventCause(j.fl(-378904800));
	    public static readonly EventCause notSupportedBearerService = new EventCause(j.fl(-378904768));
	    public static readonly EventCause numberChanged = new EventCause(j.fl(-378904736));
	    public static readonly EventCause numberUnallocated = new EventCause(j.fl(-378904692));
	    public static readonly EventCause outOfGrammar = new EventCause(j.fl(-378904652));
	    public static readonly EventCause overflow = new EventCause(j.fl(-378904669));
	    public static readonly EventCause override_ = new EventCause(j.fl(-378904622));
	    public static readonly EventCause park = new EventCause(j.fl(-378901040));
	    public static readonly EventCause pathReplacement = new EventCause(j.fl(-378904635));
	    public static readonly EventCause queueCleared = new EventCause(j.fl(-378904593));
	    public static readonly EventCause queueTimeOverflow = new EventCause(j.fl(-378905062));
	    public static readonly EventCause recall = new EventCause(j.fl(-378905086));
	    public static readonly EventCause recallBusy = new EventCause(j.fl(-378905033));
	    public static readonly EventCause recallForwarded = new EventCause(j.fl(-378905052));
	    public static readonly EventCause recallNoAnswer = new EventCause(j.fl(-378905010));
	    public static readonly EventCause recallResourcesNotAvailable = new EventCause(j.fl(-378904965));
	    public static readonly EventCause redirected = new EventCause(j.fl(-378904935));
	    public static readonly EventCause remainsInQueue = new EventCause(j.fl(-378904954));
	    public static readonly EventCause reorderTone = new EventCause(j.fl(-378904909));
	    public static readonly EventCause reserved = new EventCause(j.fl(-378904927));
	    public static readonly EventCause resourcesNotAvailable = new EventCause(j.fl(-378904880));
	    public static readonly EventCause selectedTrunkBusy = new EventCause(j.fl(-378904844));
	    public static readonly EventCause silentParticipation = new EventCause(j.fl(-378906340));
	    public static readonly EventCause singleStepConference = new EventCause(j.fl(-378871660));
	    public static readonly EventCause singleStepTransfer = new EventCause(j.fl(-378871621));
	    public static readonly EventCause speechDetected = new EventCause(j.fl(-378925442));
	    public static readonly EventCause suspend = new EventCause(j.fl(-378906366));
	    public static readonly EventCause switchingFunctionTerminated = new EventCause(j.fl(-378906316));
	    public static readonly EventCause terminationCharacterReceived = new EventCause(j.fl(-378906286));
	    public static readonly EventCause timeout = new EventCause(j.fl(-378876980));
	    public static readonly EventCause transfer = new EventCause(j.fl(-378914798));
	    public static readonly EventCause trunksBusy = new EventCause(j.fl(-378906255));
	    public static readonly EventCause unauthorisedBearerService = new EventCause(j.fl(-378906210));
	    public static readonly EventCause unknownOverflow = new EventCause(j.fl(-378906178));
	
	private static XBContext context = null;
	
	/// <summary>
	/// Finishes construction. Apart from the context check, its job is to copy s into m_str, the
	/// field that validate and all the accessors read.
	/// </summary>
	private void init() {
	    if (context == null) { 
	        context = new XBContext(); 
	    } 
	    m_str = s; 
	}
	
	/// <summary>
	/// Returns the same string as toString and ToString. All three read m_str, so they never
	/// disagree for a given instance.
	/// </summary>
	public String valueOf() { return m_str; }
	
	/// <summary>
	/// Maps text back to one of the shared instances. String.CompareTo uses culture-sensitive
	/// comparison under the current culture, so a match means equal under that culture's rules, not
	/// byte-for-byte identical. A null value never matches, because any string instance compares
	/// greater than null, so null falls through to the exception. Example: the string held by busy
	/// reaches busy at the fifteenth check, after aCDBusy through blocked, provided none of those
	/// 14 carries equal text.
	/// </summary>
	public static EventCause validate (String value) {
	    // The checks follow the field declarations exactly, one per constant. The earlier a
	    // constant is declared, the sooner it is found. If two constants ever carried equal text,
	    // the later one could never be returned from here.
	    if (aCDBusy.m_str.CompareTo(value) == 0) { return aCDBusy; } 
	    if (aCDForward.m_str.CompareTo(value) == 0) { return aCDForward; } 
	    if (aCDSaturated.m_str.CompareTo(value) == 0) { return aCDSaturated; } 
	    if (activation.m_str.CompareTo(value) == 0) { return activation; } 
	    if (activeParticipation.m_str.CompareTo(value) == 0) { return activeParticipation; } 
	    if (alertTimeExpired.m_str.CompareTo(value) == 0) { return alertTimeExpired; } 
	    if (alternate.m_str.CompareTo(value) == 0) { return alternate; } 
	    if (autoWork.m_str.CompareTo(value) == 0) { return autoWork; } 
	    if (babble.m_str.CompareTo(value) == 0) { return babble; } 
	    if (badAttribute.m_str.CompareTo(value) == 0) { return badAttribute; } 
	    if (badGrammar.m_str.CompareTo(value) == 0) { return badGrammar; } 
	    if (badURI.m_str.CompareTo(value) == 0) { return badURI; } 
	    if (badVoice.m_str.CompareTo(value) == 0) { return badVoice; } 
	    if (blocked.m_str.CompareTo(value) == 0) { return blocked; } 
	    if (busy.m_str.CompareTo(value) == 0) { return busy; } 
	    if (busyOverflow.m_str.CompareTo(value) == 0) { return busyOverflow; } 
	    if (calendarOverflow.m_str.CompareTo(value) == 0) { return calendarOverflow; } 
	    if (callBack.m_str.CompareTo(value) == 0) { return callBack; } 
	    if (callCancelled.m_str.CompareTo(value) == 0) { return callCancelled; } 
	    if (callForward.m_str.CompareTo(value) == 0) { return callForward; } 
	    if (callForwardImmediate.m_str.CompareTo(value) == 0) { return callForwardImmediate; } 
	    if (callForwardBusy.m_str.CompareTo(value) == 0) { return callForwardBusy; } 
	    if (callForwardNoAnswer.m_str.CompareTo(value) == 0) { return callForwardNoAnswer; } 
	    if (callInterception.m_str.CompareTo(value) == 0) { return callInterception; } 
	    if (callInterceptionBusy.m_str.CompareTo(value) == 0) { return callInterceptionBusy; } 
	    if (callInterceptionForwarded.m_str.CompareTo(value) == 0) { return callInterceptionForwarded; } 
	    if (callInterceptionNoAnswer.m_str.CompareTo(value) == 0) { return callInterceptionNoAnswer; } 
	    if (callInterceptionResourcesNotAvailable.m_str.CompareTo(value) == 0) { return callInterceptionResourcesNotAvailable; } 
	    if (callNotAnswered.m_str.CompareTo(value) == 0) { return callNotAnswered; } 
	    if (callPickup.m_str.CompareTo(value) == 0) { return callPickup; } 
	    if (campOn.m_str.CompareTo(value) == 0) { return campOn; } 
	    if (campOnTrunks.m_str.CompareTo(value) == 0) { return campOnTrunks; } 
	    if (capacityOverflow.m_str.CompareTo(value) == 0) { return capacityOverflow; } 
	    if (characterCountReached.m_str.CompareTo(value) == 0) { return characterCountReached; } 
	    if (conference.m_str.CompareTo(value) == 0) { return conference; } 
	    if (consultation.m_str.CompareTo(value) == 0) { return consultation; } 
	    if (destDetected.m_str.CompareTo(value) == 0) { return destDetected; } 
	    if (destNotObtainable.m_str.CompareTo(value) == 0) { return destNotObtainable; } 
	    if (destOutOfOrder.m_str.CompareTo(value) == 0) { return destOutOfOrder; } 
	    if (distributed.m_str.CompareTo(value) == 0) { return distributed; } 
	    if (distributionDelay.m_str.CompareTo(value) == 0) { return distributionDelay; } 
	    if (doNotDisturb.m_str.CompareTo(value) == 0) { return doNotDisturb; } 
	    if (dTMFDigitDetected.m_str.CompareTo(value) == 0) { return dTMFDigitDetected; } 
	    if (duplicateDTMF.m_str.CompareTo(value) == 0) { return duplicateDTMF; } 
	    if (durationExceeded.m_str.CompareTo(value) == 0) { return durationExceeded; } 
	    if (earlyStop.m_str.CompareTo(value) == 0) { return earlyStop; } 
	    if (emptyQueue.m_str.CompareTo(value) == 0) { return emptyQueue; } 
	    if (endOfMessageDetected.m_str.CompareTo(value) == 0) { return endOfMessageDetected; } 
	    if (enteringDistribution.m_str.CompareTo(value) == 0) { return enteringDistribution; } 
	    if (forcedPause.m_str.CompareTo(value) == 0) { return forcedPause; } 
	    if (forcedTransition.m_str.CompareTo(value) == 0) { return forcedTransition; } 
	    if (incompatibleDestination.m_str.CompareTo(value) == 0) { return incompatibleDestination; } 
	    if (interdigitTimeout.m_str.CompareTo(value) == 0) { return interdigitTimeout; } 
	    if (intrude.m_str.CompareTo(value) == 0) { return intrude; } 
	    if (invalidAccountCode.m_str.CompareTo(value) == 0) { return invalidAccountCode; } 
	    if (invalidConnection.m_str.CompareTo(value) == 0) { return invalidConnection; } 
	    if (invalidConnectionState.m_str.CompareTo(value) == 0) { return invalidConnectionState; } 
	    if (invalidNumberFormat.m_str.CompareTo(value) == 0) { return invalidNumberFormat; } 
	    if (joinCall.m_str.CompareTo(value) == 0) { return joinCall; } 
	    if (keyOperation.m_str.CompareTo(value) == 0) { return keyOperation; } 
	    if (keyOperationInUse.m_str.CompareTo(value) == 0) { return keyOperationInUse; } 
	    if (lawfulInterception.m_str.CompareTo(value) == 0) { return lawfulInterception; } 
	    if (lockout.m_str.CompareTo(value) == 0) { return lockout; } 
	    if (maintenance.m_str.CompareTo(value) == 0) { return maintenance; } 
	    if (makeCall.m_str.CompareTo(value) == 0) { return makeCall; } 
	    if (makeConnection.m_str.CompareTo(value) == 0) { return makeConnection; } 
	    if (makePredictiveCall.m_str.CompareTo(value) == 0) { return makePredictiveCall; } 
	    if (maxTimeout.m_str.CompareTo(value) == 0) { return maxTimeout; } 
	    if (messageDurationExceeded.m_str.CompareTo(value) == 0) { return messageDurationExceeded; } 
	    if (messageSizeExceeded.m_str.CompareTo(value) == 0) { return messageSizeExceeded; } 
	    if (multipleAlerting.m_str.CompareTo(value) == 0) { return multipleAlerting; } 
	    if (multipleQueuing.m_str.CompareTo(value) == 0) { return multipleQueuing; } 
	    if (networkCongestion.m_str.CompareTo(value) == 0) { return networkCongestion; } 
	    if (networkDialling.m_str.CompareTo(value) == 0) { return networkDialling; } 
	    if (networkNotObtainable.m_str.CompareTo(value) == 0) { return networkNotObtainable; } 
	    if (networkOutOfOrder.m_str.CompareTo(value) == 0) { return networkOutOfOrder; } 
	    if (networkSignal.m_str.CompareTo(value) == 0) { return networkSignal; } 
	    if (newCall.m_str.CompareTo(value) == 0) { return newCall; } 
	    if (nextMessage.m_str.CompareTo(value) == 0) { return nextMessage; } 
	    if (noAvailableAgents.m_str.CompareTo(value) == 0) { return noAvailableAgents; } 
	    if (normal.m_str.CompareTo(value) == 0) { return normal; } 
	    if (normalClearing.m_str.CompareTo(value) == 0) { return normalClearing; } 
	    if (noAudioSaved.m_str.CompareTo(value) == 0) { return noAudioSaved; } 
	    if (noQueue.m_str.CompareTo(value) == 0) { return noQueue; } 
	    if (noRule.m_str.CompareTo(value) == 0) { return noRule; } 
	    if (noSpeechDetected.m_str.CompareTo(value) == 0) { return noSpeechDetected; } 
	    if (notAvailableBearerService.m_str.CompareTo(value) == 0) { return notAvailableBearerService; } 
	    if (notSupportedBearerService.m_str.CompareTo(value) == 0) { return notSupportedBearerService; } 
	    if (numberChanged.m_str.CompareTo(value) == 0) { return numberChanged; } 
	    if (numberUnallocated.m_str.CompareTo(value) == 0) { return numberUnallocated; } 
	    if (outOfGrammar.m_str.CompareTo(value) == 0) { return outOfGrammar; } 
	    if (overflow.m_str.CompareTo(value) == 0) { return overflow; } 
	    if (override_.m_str.CompareTo(value) == 0) { return override_; } 
	    if (park.m_str.CompareTo(value) == 0) { return park; } 
	    if (pathReplacement.m_str.CompareTo(value) == 0) { return pathReplacement; } 
	    if (queueCleared.m_str.CompareTo(value) == 0) { return queueCleared; } 
	    if (queueTimeOverflow.m_str.CompareTo(value) == 0) { return queueTimeOverflow; } 
	    if (recall.m_str.CompareTo(value) == 0) { return recall; } 
	    if (recallBusy.m_str.CompareTo(value) == 0) { return recallBusy; } 
	    if (recallForwarded.m_str.CompareTo(value) == 0) { return recallForwarded; } 
	    if (recallNoAnswer.m_str.CompareTo(value) == 0) { return recallNoAnswer; } 
	    if (recallResourcesNotAvailable.m_str.CompareTo(value) == 0) { return recallResourcesNotAvailable; } 
	    if (redirected.m_str.CompareTo(value) == 0) { return redirected; } 
	    if (remainsInQueue.m_str.CompareTo(value) == 0) { return remainsInQueue; } 
	    if (reorderTone.m_str.CompareTo(value) == 0) { return reorderTone; } 
	    if (reserved.m_str.CompareTo(value) == 0) { return reserved; } 
	    if (resourcesNotAvailable.m_str.CompareTo(value) == 0) { return resourcesNotAvailable; } 
	    if (selectedTrunkBusy.m_str.CompareTo(value) == 0) { return selectedTrunkBusy; } 
	    if (silentParticipation.m_str.CompareTo(value) == 0) { return silentParticipation; } 
	    if (singleStepConference.m_str.CompareTo(value) == 0) { return singleStepConference; } 
	    if (singleStepTransfer.m_str.CompareTo(value) == 0) { return singleStepTransfer; } 
	    if (speechDetected.m_str.CompareTo(value) == 0) { return speechDetected; } 
	    if (suspend.m_str.CompareTo(value) == 0) { return suspend; } 
	    if (switchingFunctionTerminated.m_str.CompareTo(value) == 0) { return switchingFunctionTerminated; } 
	    if (terminationCharacterReceived.m_str.CompareTo(value) == 0) { return terminationCharacterReceived; } 
	    if (timeout.m_str.CompareTo(value) == 0) { return timeout; } 
	    if (transfer.m_str.CompareTo(value) == 0) { return transfer; } 
	    if (trunksBusy.m_str.CompareTo(value) == 0) { return trunksBusy; } 
	    if (unauthorisedBearerService.m_str.CompareTo(value) == 0) { return unauthorisedBearerService; } 
	    // The 120th and last check. An unmatched value costs all 120 comparisons before the throw
	    // below.
	    if (unknownOverflow.m_str.CompareTo(value) == 0) { return unknownOverflow; } 
	    // Unknown text is rejected with XBEnumException rather than returned as null, so decode
	    // never yields null. The message places the rejected value between two copies of the same
	    // j.fl result. A null value is concatenated as an empty string, so it shows nothing
	    // between them.
	    throw new XBEnumException (j.fl(-378887995) + value + j.fl(-378887995)); 
	} 
	
	/// <summary>
	/// A separate method from the ToString override below, not an override itself. encode calls
	/// this one, so both have to keep returning m_str for encoded and displayed text to match.
	/// </summary>
	public String toString () { return m_str; } 
	
	/// <summary>
	/// Overrides object.ToString, so string concatenation, interpolation and debugger displays show
	/// the wrapped value instead of the type name.
	/// </summary>
	public override String ToString () { return m_str; } 
	
	/// <summary>
	/// Turns an instance into its text by calling toString. A null value throws
	/// NullReferenceException at the first statement instead of producing empty output. Round trip:
	/// encoding busy yields busy's string, and decoding that string returns the busy instance
	/// itself, unless an earlier-declared constant holds equal text.
	/// </summary>
	public static String encode (EventCause value, XBContext xbContext) 
	{ 
	    String str = value.toString(); 
	    return str; 
	} 
	
	/// <summary>
	/// Parses text into a shared instance by handing it straight to validate. No trimming or case
	/// folding happens first, and the default culture comparison is case-sensitive. Text with extra
	/// surrounding whitespace or different letter case therefore fails and throws XBEnumException.
	/// </summary>
	public static EventCause decode (String text, XBContext xbContext) 
	{ 
	    // This null is always overwritten. validate either returns an instance or throws, so
	    // decode never returns null.
	    EventCause value = null; 
	    String inEnumText = text; 
	    // Any XBEnumException from validate propagates to the caller unchanged. decode does not
	    // catch it or substitute a default constant.
	    value = validate(inEnumText); 
	    return value; 
	} 
	}
}
