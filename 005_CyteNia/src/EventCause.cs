/*
 * Defines a fixed set of event cause names as shared, read-only instances of one class, each built
 * from a constant string. The private constructor stores that string in str and calls init, which
 * copies it into value. valueOf, toString and ToString return those strings. decode passes
 * incoming text to validate, which tests the instances in declaration order and returns the first
 * one whose value equals the text, or throws XBEnumException. encode does the reverse and turns an
 * instance back into its text. Because every listed string is distinct, decoding the result of
 * encode gives back the same shared instance.
 */
using System;

using XBContext = com.garlabex.xbinder.runtime.XBContext;
using XBEnumException = com.garlabex.xbinder.runtime.XBEnumException;

namespace CyteNia
{


/// <summary>
/// Only the private constructor can create instances, so the public static fields below are the
/// complete set. validate hands back these same objects rather than new ones, which means callers
/// can compare results by reference, for example decode("busy", ctx) == EventCause.busy.
/// </summary>
public class EventCause
{
    /// <summary>
    /// Holds the text the instance was built with. toString and ToString return it, and so encode
    /// returns it too.
    /// </summary>
    private System.String str;
    /// <summary>
    /// Holds a copy of str made by init. This is the field that validate compares input against and
    /// that valueOf returns.
    /// </summary>
    private System.String value;
    /// <summary>
    /// The constructor is private, so no value outside the static list can exist. init must run
    /// here: validate calls CompareTo on each instance's value, and an instance whose value was
    /// never set would make that call fail with a NullReferenceException.
    /// </summary>
    private EventCause(System.String str)
    {
        // str has to be assigned before init is called, because init copies str into value.
        this.str = str;
        this.init();
    }

    /// <summary>
    /// These fields are created once, in the order written, while the type is being initialized.
    /// validate tests them in the same order, so a name's position only affects how many
    /// comparisons it takes to find. Each quoted string is the exact text decode must receive,
    /// including its case; for example "aCDBusy" matches here but "ACDBusy" does not.
    /// </summary>
    public static readonly EventCause aCDBusy = new EventCause("aCDBusy");
    public static readonly EventCause aCDForward = new EventCause("aCDForward");
    public static readonly EventCause aCDSaturated = new EventCause("aCDSaturated");
    public static readonly EventCause activation = new EventCause("activation");
    public static readonly EventCause activeParticipation = new EventCause("activeParticipation");
    public static readonly EventCause alertTimeExpired = new EventCause("alertTimeExpired");
    public static readonly EventCause alternate = new EventCause("alternate");
    public static readonly EventCause autoWork = new EventCause("autoWork");
    public static readonly EventCause babble = new EventCause("babble");
    public static readonly EventCause badAttribute = new EventCause("badAttribute");
    public static readonly EventCause badGrammar = new EventCause("badGrammar");
    public static readonly EventCause badURI = new EventCause("badURI");
    public static readonly EventCause badVoice = new EventCause("badVoice");
    public static readonly EventCause blocked = new EventCause("blocked");
    public static readonly EventCause busy = new EventCause("busy");
    public static readonly EventCause busyOverflow = new EventCause("busyOverflow");
    public static readonly EventCause calendarOverflow = new EventCause("calendarOverflow");
    public static readonly EventCause callBack = new EventCause("callBack");
    public static readonly EventCause callCancelled = new EventCause("callCancelled");
    public static readonly EventCause callForward = new EventCause("callForward");
    public static readonly EventCause callForwardImmediate = new EventCause("callForwardImmediate");
    public static readonly EventCause callForwardBusy = new EventCause("callForwardBusy");
    public static readonly EventCause callForwardNoAnswer = new EventCause("callForwardNoAnswer");
    public static readonly EventCause callNotAnswered = new EventCause("callNotAnswered");
    public static readonly EventCause callPickup = new EventCause("callPickup");
    public static readonly EventCause campOn = new EventCause("campOn");
    public static readonly EventCause campOnTrunks = new EventCause("campOnTrunks");
    public static readonly EventCause capacityOverflow = new EventCause("capacityOverflow");
    public static readonly EventCause characterCountReached = new EventCause("characterCountReached");
    public static readonly EventCause conference = new EventCause("conference");
    public static readonly EventCause consultation = new EventCause("consultation");
    public static readonly EventCause destDetected = new EventCause("destDetected");
    public static readonly EventCause destNotObtainable = new EventCause("destNotObtainable");
    public static readonly EventCause destOutOfOrder = new EventCause("destOutOfOrder");
    public static readonly EventCause distributed = new EventCause("distributed");
    public static readonly EventCause distributionDelay = new EventCause("distributionDelay");
    public static readonly EventCause doNotDisturb = new EventCause("doNotDisturb");
    public static readonly EventCause dTMFDigitDetected = new EventCause("dTMFDigitDetected");
    public static readonly EventCause duplicateDTMF = new EventCause("duplicateDTMF");
    public static readonly EventCause durationExceeded = new EventCause("durationExceeded");
    public static readonly EventCause earlyStop = new EventCause("earlyStop");
    public static readonly EventCause emptyQueue = new EventCause("emptyQueue");
    public static readonly EventCause endOfMessageDetected = new EventCause("endOfMessageDetected");
    public static readonly EventCause enteringDistribution = new EventCause("enteringDistribution");
    public static readonly EventCause forcedPause = new EventCause("forcedPause");
    public static readonly EventCause forcedTransition = new EventCause("forcedTransition");
    public static readonly EventCause incompatibleDestination = new EventCause("incompatibleDestination");
    public static readonly EventCause interdigitTimeout = new EventCause("interdigitTimeout");
    public static readonly EventCause intrude = new EventCause("intrude");
    public static readonly EventCause invalidAccountCode = new EventCause("invalidAccountCode");
    public static readonly EventCause invalidConnection = new EventCause("invalidConnection");
    public static readonly EventCause invalidConnectionState = new EventCause("invalidConnectionState");
    public static readonly EventCause invalidNumberFormat = new EventCause("invalidNumberFormat");
    public static readonly EventCause joinCall = new EventCause("joinCall");
    public static readonly EventCause keyOperation = new EventCause("keyOperation");
    public static readonly EventCause keyOperationInUse = new EventCause("keyOperationInUse");
    public static readonly EventCause lockout = new EventCause("lockout");
    public static readonly EventCause maintenance = new EventCause("maintenance");
    public static readonly EventCause makeCall = new EventCause("makeCall");
    public static readonly EventCause makePredictiveCall = new EventCause("makePredictiveCall");
    public static readonly EventCause maxTimeout = new EventCause("maxTimeout");
    public static readonly EventCause messageDurationExceeded = new EventCause("messageDurationExceeded");
    public static readonly EventCause messageSizeExceeded = new EventCause("messageSizeExceeded");
    public static readonly EventCause multipleAlerting = new EventCause("multipleAlerting");
    public static readonly EventCause multipleQueuing = new EventCause("multipleQueuing");
    public static readonly EventCause networkCongestion = new EventCause("networkCongestion");
    public static readonly EventCause networkDialling = new EventCause("networkDialling");
    public static readonly EventCause networkNotObtainable = new EventCause("networkNotObtainable");
    public static readonly EventCause networkOutOfOrder = new EventCause("networkOutOfOrder");
    public static readonly EventCause networkSignal = new EventCause("networkSignal");
    public static readonly EventCause newCall = new EventCause("newCall");
    public static readonly EventCause nextMessage = new EventCause("nextMessage");
    public static readonly EventCause noAvailableAgents = new EventCause("noAvailableAgents");
    public static readonly EventCause normal = new EventCause("normal");
    public static readonly EventCause normalClearing = new EventCause("normalClearing");
    public static readonly EventCause noAudioSaved = new EventCause("noAudioSaved");
    public static readonly EventCause noQueue = new EventCause("noQueue");
    public static readonly EventCause noRule = new EventCause("noRule");
    public static readonly EventCause noSpeechDetected = new EventCause("noSpeechDetected");
    public static readonly EventCause notAvaliableBearerService = new EventCause("notAvaliableBearerService");
    public static readonly EventCause notSupportedBearerService = new EventCause("notSupportedBearerService");
    public static readonly EventCause numberChanged = new EventCause("numberChanged");
    public static readonly EventCause numberUnallocated = new EventCause("numberUnallocated");
    public static readonly EventCause outOfGrammar = new EventCause("outOfGrammar");
    public static readonly EventCause overflow = new EventCause("overflow");
    /// <summary>
    /// The field name has a trailing underscore because override is a C# keyword. Its string is
    /// plain "override", so decode("override", ctx) returns this field.
    /// </summary>
    public static readonly EventCause override_ = new EventCause("override");
    public static readonly EventCause park = new EventCause("park");
    public static readonly EventCause pathReplacement = new EventCause("pathReplacement");
    public static readonly EventCause queueCleared = new EventCause("queueCleared");
    public static readonly EventCause queueTimeOverflow = new EventCause("queueTimeOverflow");
    public static readonly EventCause recall = new EventCause("recall");
    public static readonly EventCause recallBusy = new EventCause("recallBusy");
    public static readonly EventCause recallForwarded = new EventCause("recallForwarded");
    public static readonly EventCause recallNoAnswer = new EventCause("recallNoAnswer");
    public static readonly EventCause recallResourcesNotAvailable = new EventCause("recallResourcesNotAvailable");
    public static readonly EventCause redirected = new EventCause("redirected");
    public static readonly EventCause remainsInQueue = new EventCause("remainsInQueue");
    public static readonly EventCause reorderTone = new EventCause("reorderTone");
    public static readonly EventCause reserved = new EventCause("reserved");
    public static readonly EventCause resourcesNotAvailable = new EventCause("resourcesNotAvailable");
    public static readonly EventCause selectedTrunkBusy = new EventCause("selectedTrunkBusy");
    public static readonly EventCause silentParticipation = new EventCause("silentParticipation");
    public static readonly EventCause singleStepConference = new EventCause("singleStepConference");
    public static readonly EventCause singleStepTransfer = new EventCause("singleStepTransfer");
    public static readonly EventCause speechDetected = new EventCause("speechDetected");
    public static readonly EventCause suspend = new EventCause("suspend");
    public static readonly EventCause switchingFunctionTerminated = new EventCause("switchingFunctionTerminated");
    public static readonly EventCause terminationCharacterReceived = new EventCause("terminationCharacterReceived");
    public static readonly EventCause timeout = new EventCause("timeout");
    public static readonly EventCause transfer = new EventCause("transfer");
    public static readonly EventCause trunksBusy = new EventCause("trunksBusy");
    public static readonly EventCause unauthorisedBearerService = new EventCause("unauthorisedBearerService");
    public static readonly EventCause unknownOverflow = new EventCause("unknownOverflow");

    /// <summary>
    /// Shared by all instances and assigned only inside init. encode and decode receive their own
    /// XBContext argument instead of reading this field.
    /// </summary>
    static private XBContext xbContext = null;

    /// <summary>
    /// Called from the constructor for each instance. An XBContext is created only while the shared
    /// field is still null. value is then set to str, so both fields hold identical text
    /// afterwards.
    /// </summary>
    private void init()
    {
        if (xbContext == null)
        {
            xbContext = new XBContext ();
        }
        value = str;
    }

    /// <summary>
    /// Returns the text that validate compares against. For every listed instance this equals what
    /// toString returns, since init copies str into value.
    /// </summary>
    public System.String valueOf ()
    {
        return value;
    }

    /// <summary>
    /// Performs a linear lookup. Each test compares the input with one instance's value and returns
    /// that shared instance on the first match. The cost therefore grows with the name's position:
    /// "aCDBusy" needs one comparison, while "unknownOverflow" or any miss needs all 113. To add a
    /// new cause, create a field above and add a matching test here; a field without a test is
    /// never returned by decode.
    /// </summary>
    public static EventCause validate (System.String value)
    {
    // CompareTo returns 0 only for text equal to value, and the comparison is case-sensitive. A
    // null argument compares as less than every non-null string, so null never matches any test
    // and ends at the throw below. Input with surrounding spaces also fails to match, because
    // nothing is trimmed.
    if (aCDBusy.value.CompareTo(value) == 0)
        return aCDBusy;
    if (aCDForward.value.CompareTo(value) == 0)
        return aCDForward;
    if (aCDSaturated.value.CompareTo(value) == 0)
        return aCDSaturated;
    if (activation.value.CompareTo(value) == 0)
        return activation;
    if (activeParticipation.value.CompareTo(value) == 0)
        return activeParticipation;
    if (alertTimeExpired.value.CompareTo(value) == 0)
        return alertTimeExpired;
    if (alternate.value.CompareTo(value) == 0)
        return alternate;
    if (autoWork.value.CompareTo(value) == 0)
        return autoWork;
    if (babble.value.CompareTo(value) == 0)
        return babble;
    if (badAttribute.value.CompareTo(value) == 0)
        return badAttribute;
    if (badGrammar.value.CompareTo(value) == 0)
        return badGrammar;
    if (badURI.value.CompareTo(value) == 0)
        return badURI;
    if (badVoice.value.CompareTo(value) == 0)
        return badVoice;
    if (blocked.value.CompareTo(value) == 0)
        return blocked;
    if (busy.value.CompareTo(value) == 0)
        return busy;
    if (busyOverflow.value.CompareTo(value) == 0)
        return busyOverflow;
    if (calendarOverflow.value.CompareTo(value) == 0)
        return calendarOverflow;
    if (callBack.value.CompareTo(value) == 0)
        return callBack;
    if (callCancelled.value.CompareTo(value) == 0)
        return callCancelled;
    if (callForward.value.CompareTo(value) == 0)
        return callForward;
    if (callForwardImmediate.value.CompareTo(value) == 0)
        return callForwardImmediate;
    if (callForwardBusy.value.CompareTo(value) == 0)
        return callForwardBusy;
    if (callForwardNoAnswer.value.CompareTo(value) == 0)
        return callForwardNoAnswer;
    if (callNotAnswered.value.CompareTo(value) == 0)
        return callNotAnswered;
    if (callPickup.value.CompareTo(value) == 0)
        return callPickup;
    if (campOn.value.CompareTo(value) == 0)
        return campOn;
    if (campOnTrunks.value.CompareTo(value) == 0)
        return campOnTrunks;
    if (capacityOverflow.value.CompareTo(value) == 0)
        return capacityOverflow;
    if (characterCountReached.value.CompareTo(value) == 0)
        return characterCountReached;
    if (conference.value.CompareTo(value) == 0)
        return conference;
    if (consultation.value.CompareTo(value) == 0)
        return consultation;
    if (destDetected.value.CompareTo(value) == 0)
        return destDetected;
    if (destNotObtainable.value.CompareTo(value) == 0)
        return destNotObtainable;
    if (destOutOfOrder.value.CompareTo(value) == 0)
        return destOutOfOrder;
    if (distributed.value.CompareTo(value) == 0)
        return distributed;
    if (distributionDelay.value.CompareTo(value) == 0)
        return distributionDelay;
    if (doNotDisturb.value.CompareTo(value) == 0)
        return doNotDisturb;
    if (dTMFDigitDetected.value.CompareTo(value) == 0)
        return dTMFDigitDetected;
    if (duplicateDTMF.value.CompareTo(value) == 0)
        return duplicateDTMF;
    if (durationExceeded.value.CompareTo(value) == 0)
        return durationExceeded;
    if (earlyStop.value.CompareTo(value) == 0)
        return earlyStop;
    if (emptyQueue.value.CompareTo(value) == 0)
        return emptyQueue;
    if (endOfMessageDetected.value.CompareTo(value) == 0)
        return endOfMessageDetected;
    if (enteringDistribution.value.CompareTo(value) == 0)
        return enteringDistribution;
    if (forcedPause.value.CompareTo(value) == 0)
        return forcedPause;
    if (forcedTransition.value.CompareTo(value) == 0)
        return forcedTransition;
    if (incompatibleDestination.value.CompareTo(value) == 0)
        return incompatibleDestination;
    if (interdigitTimeout.value.CompareTo(value) == 0)
        return interdigitTimeout;
    if (intrude.value.CompareTo(value) == 0)
        return intrude;
    if (invalidAccountCode.value.CompareTo(value) == 0)
        return invalidAccountCode;
    if (invalidConnection.value.CompareTo(value) == 0)
        return invalidConnection;
    if (invalidConnectionState.value.CompareTo(value) == 0)
        return invalidConnectionState;
    if (invalidNumberFormat.value.CompareTo(value) == 0)
        return invalidNumberFormat;
    if (joinCall.value.CompareTo(value) == 0)
        return joinCall;
    if (keyOperation.value.CompareTo(value) == 0)
        return keyOperation;
    if (keyOperationInUse.value.CompareTo(value) == 0)
        return keyOperationInUse;
    if (lockout.value.CompareTo(value) == 0)
        return lockout;
    if (maintenance.value.CompareTo(value) == 0)
        return maintenance;
    if (makeCall.value.CompareTo(value) == 0)
        return makeCall;
    if (makePredictiveCall.value.CompareTo(value) == 0)
        return makePredictiveCall;
    if (maxTimeout.value.CompareTo(value) == 0)
        return maxTimeout;
    if (messageDurationExceeded.value.CompareTo(value) == 0)
        return messageDurationExceeded;
    if (messageSizeExceeded.value.CompareTo(value) == 0)
        return messageSizeExceeded;
    if (multipleAlerting.value.CompareTo(value) == 0)
        return multipleAlerting;
    if (multipleQueuing.value.CompareTo(value) == 0)
        return multipleQueuing;
    if (networkCongestion.value.CompareTo(value) == 0)
        return networkCongestion;
    if (networkDialling.value.CompareTo(value) == 0)
        return networkDialling;
    if (networkNotObtainable.value.CompareTo(value) == 0)
        return networkNotObtainable;
    if (networkOutOfOrder.value.CompareTo(value) == 0)
        return networkOutOfOrder;
    if (networkSignal.value.CompareTo(value) == 0)
        return networkSignal;
    if (newCall.value.CompareTo(value) == 0)
        return newCall;
    if (nextMessage.value.CompareTo(value) == 0)
        return nextMessage;
    if (noAvailableAgents.value.CompareTo(value) == 0)
        return noAvailableAgents;
    if (normal.value.CompareTo(value) == 0)
        return normal;
    if (normalClearing.value.CompareTo(value) == 0)
        return normalClearing;
    if (noAudioSaved.value.CompareTo(value) == 0)
        return noAudioSaved;
    if (noQueue.value.CompareTo(value) == 0)
        return noQueue;
    if (noRule.value.CompareTo(value) == 0)
        return noRule;
    if (noSpeechDetected.value.CompareTo(value) == 0)
        return noSpeechDetected;
    if (notAvaliableBearerService.value.CompareTo(value) == 0)
        return notAvaliableBearerService;
    if (notSupportedBearerService.value.CompareTo(value) == 0)
        return notSupportedBearerService;
    if (numberChanged.value.CompareTo(value) == 0)
        return numberChanged;
    if (numberUnallocated.value.CompareTo(value) == 0)
        return numberUnallocated;
    if (outOfGrammar.value.CompareTo(value) == 0)
        return outOfGrammar;
    if (overflow.value.CompareTo(value) == 0)
        return overflow;
    if (override_.value.CompareTo(value) == 0)
        return override_;
    if (park.value.CompareTo(value) == 0)
        return park;
    if (pathReplacement.value.CompareTo(value) == 0)
        return pathReplacement;
    if (queueCleared.value.CompareTo(value) == 0)
        return queueCleared;
    if (queueTimeOverflow.value.CompareTo(value) == 0)
        return queueTimeOverflow;
    if (recall.value.CompareTo(value) == 0)
        return recall;
    if (recallBusy.value.CompareTo(value) == 0)
        return recallBusy;
    if (recallForwarded.value.CompareTo(value) == 0)
        return recallForwarded;
    if (recallNoAnswer.value.CompareTo(value) == 0)
        return recallNoAnswer;
    if (recallResourcesNotAvailable.value.CompareTo(value) == 0)
        return recallResourcesNotAvailable;
    if (redirected.value.CompareTo(value) == 0)
        return redirected;
    if (remainsInQueue.value.CompareTo(value) == 0)
        return remainsInQueue;
    if (reorderTone.value.CompareTo(value) == 0)
        return reorderTone;
    if (reserved.value.CompareTo(value) == 0)
        return reserved;
    if (resourcesNotAvailable.value.CompareTo(value) == 0)
        return resourcesNotAvailable;
    if (selectedTrunkBusy.value.CompareTo(value) == 0)
        return selectedTrunkBusy;
    if (silentParticipation.value.CompareTo(value) == 0)
        return silentParticipation;
    if (singleStepConference.value.CompareTo(value) == 0)
        return singleStepConference;
    if (singleStepTransfer.value.CompareTo(value) == 0)
        return singleStepTransfer;
    if (speechDetected.value.CompareTo(value) == 0)
        return speechDetected;
    if (suspend.value.CompareTo(value) == 0)
        return suspend;
    if (switchingFunctionTerminated.value.CompareTo(value) == 0)
        return switchingFunctionTerminated;
    if (terminationCharacterReceived.value.CompareTo(value) == 0)
        return terminationCharacterReceived;
    if (timeout.value.CompareTo(value) == 0)
        return timeout;
    if (transfer.value.CompareTo(value) == 0)
        return transfer;
    if (trunksBusy.value.CompareTo(value) == 0)
        return trunksBusy;
    if (unauthorisedBearerService.value.CompareTo(value) == 0)
        return unauthorisedBearerService;
    if (unknownOverflow.value.CompareTo(value) == 0)
        return unknownOverflow;
        // Reached only when none of the 113 tests matched, which includes empty, null and wrongly
        // cased input. The colons around the value make stray spaces visible in the message. For
        // example, " busy" gives "Invalid enumeration value : busy:", and null gives "Invalid
        // enumeration value ::".
        throw new XBEnumException ("Invalid enumeration value :" + value + ":");
    }

    /// <summary>
    /// Lower-case counterpart of ToString with the same result. encode uses this method rather than
    /// the override.
    /// </summary>
    public System.String toString()
    {
        return str;
    }
    /// <summary>
    /// Because this overrides Object.ToString, string concatenation, interpolation and debugger
    /// displays of an EventCause show its cause text, such as "busy", instead of the type name.
    /// </summary>
    public override System.String ToString()
    {
        return str;
    }

    /// <summary>
    /// Turns an instance back into the text that decode accepts. For example,
    /// encode(EventCause.busy, ctx) gives "busy", and decode("busy", ctx) returns EventCause.busy
    /// again. value must not be null, because toString is called on it directly.
    /// </summary>
    public static System.String encode (EventCause value, XBContext xbContext)
    {
		System.String ret = value.toString();
		return ret;			
    }

    /// <summary>
    /// Maps incoming text to its shared instance through validate, with no trimming or case
    /// folding. On return, ret is therefore always a non-null listed instance; the only other
    /// outcome is an XBEnumException.
    /// </summary>
    public static EventCause decode(string text, XBContext xbContext)
    {
        EventCause ret = null;
        System.String value = text;

		// Any XBEnumException from validate passes through uncaught, so callers of decode must
		// handle unknown text themselves.
		ret = validate(value);

        return ret;
    }

}

}
