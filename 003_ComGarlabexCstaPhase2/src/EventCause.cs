/*
 * Defines an ASN.1 enumerated type with 56 cause codes, 1 through 56, each with a named constant.
 * The static constructor builds one shared instance per code. The named factory methods and
 * ValueOf hand out those same objects, so a cause obtained either way is the same reference.
 * Encode rejects any held code outside the list before calling the base enumerated encoder. The
 * nested Decoder reads a raw enum value and passes it to ValueOf, which throws on unknown codes,
 * while ToString and Print turn a code back into its lower-camel name.
 */
namespace Com.Garlabex.Csta.Phase2
{
	using Com.Garlabex.Asn1.Runtime;
	using System;
	using System.IO;

	/// <summary>
	/// Within this class the protected constructor is called only from the static constructor, so
	/// each code has exactly one instance here and every factory result is one of those 56 objects.
	/// </summary>
	public class EventCause : Asn1Enumerated
	{
		/// <summary>
		/// Shared, stateless decoder assigned once in the static constructor; its Decode returns
		/// the cached cause instances through ValueOf rather than building new ones.
		/// </summary>
		public static readonly Decoder DECODER;

		/// <summary>
		/// Wire codes run without gaps from 1 to 56 and 0 is not among them, so ValueOf and Encode
		/// throw for 0 while ToString returns unrecognized for it.
		/// </summary>
		public const int _ACTIVEMONITOR = 1;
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
		/// Code 24; both this constant and its factory override_ carry an underscore because
		/// override is a C# keyword and cannot name a method, while ToString still prints plain
		/// override.
		/// </summary>
		public const int _OVERRIDE_ = 24;
		public const int _PARK = 25;
		public const int _OVERFLOW = 26;
		public const int _RECALL = 27;
		public const int _REDIRECTED = 28;
		public const int _REORDERTONE = 29;
		public const int _RESOURCESNOTAVAILABLE = 30;
		public const int _SILENTMONITOR = 31;
		public const int _TRANSFER = 32;
		public const int _TRUNKSBUSY = 33;
		public const int _VOICEUNITINITIATOR = 34;
		public const int _BLOCKED = 35;
		public const int _CHARACTERCOUNTREACHED = 36;
		public const int _CONSULTATION = 37;
		public const int _DISTRIBUTED = 38;
		public const int _DTMFTONEDETECTED = 39;
		public const int _DURATIONEXCEEDED = 40;
		public const int _ENDOFDATADETECTED = 41;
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
		public const int _SWITCHTERMINATED = 54;
		public const int _TERMINATIONCHARACTERRECEIVED = 55;
		/// <summary>
		/// Highest code, 56. Adding a code means touching each separately written list: the
		/// constant, its cached field, a static-constructor line, a factory, a ValueOf case, an
		/// Encode test and a ToString case; missing any one makes that code throw or print as
		/// unrecognized.
		/// </summary>
		public const int _TIMEOUT = 56;

		/// <summary>
		/// Returns the same fixed name for every instance, whatever code it holds.
		/// </summary>
		public string AsnTypeName
		{
			get {    
				return "EventCause"; 
			}
		}
		
		/// <summary>
		/// One cached instance per code, assigned in the static constructor; the runtime runs that
		/// constructor before any factory or ValueOf call, so these fields are already set when
		/// they are returned.
		/// </summary>
		private static EventCause activeMonitorInstance;
		private static EventCause alternateInstance;
		private static EventCause busyInstance;
		private static EventCause callBackInstance;
		private static EventCause callCancelledInstance;
		private static EventCause callForwardImmediateInstance;
		private static EventCause callForwardBusyInstance;
		private static EventCause callForwardNoAnswerInstance;
		private static EventCause callForwardInstance;
		private static EventCause callNotAnsweredInstance;
		private static EventCause callPickupInstance;
		private static EventCause campOnInstance;
		private static EventCause destNotObtainableInstance;
		private static EventCause doNotDisturbInstance;
		private static EventCause incompatibleDestinationInstance;
		private static EventCause invalidAccountCodeInstance;
		private static EventCause keyOperationInstance;
		private static EventCause lockoutInstance;
		private static EventCause maintenanceInstance;
		private static EventCause networkCongestionInstance;
		private static EventCause networkNotObtainableInstance;
		private static EventCause newCallInstance;
		private static EventCause noAvailableAgentsInstance;
		private static EventCause overrideInstance;
		private static EventCause parkInstance;
		private static EventCause overflowInstance;
		private static EventCause recallInstance;
		private static EventCause redirectedInstance;
		private static EventCause reorderToneInstance;
		private static EventCause resourcesNotAvailableInstance;
		private static EventCause silentMonitorInstance;
		private static EventCause transferInstance;
		private static EventCause trunksBusyInstance;
		private static EventCause voiceUnitInitiatorInstance;
		private static EventCause blockedInstance;
		private static EventCause characterCountReachedInstance;
		private static EventCause consultationInstance;
		private static EventCause distributedInstance;
		private static EventCause dTMFToneDetectedInstance;
		private static EventCause durationExceededInstance;
		private static EventCause endOfDataDetectedInstance;
		private static EventCause enteringDistributionInstance;
		private static EventCause forcedPauseInstance;
		private static EventCause makeCallInstance;
		private static EventCause messageSizeExceededInstance;
		private static EventCause networkSignalInstance;
		private static EventCause nextMessageInstance;
		private static EventCause normalClearingInstance;
		private static EventCause noSpeechDetectedInstance;
		private static EventCause numberChangedInstance;
		private static EventCause singleStepConferenceInstance;
		private static EventCause singleStepTransferInstance;
		private static EventCause speechDetectedInstance;
		private static EventCause switchTerminatedInstance;
		private static EventCause terminationCharacterReceivedInstance;
		private static EventCause timeoutInstance;

		/// <summary>
		/// Runs once, before the first use of any static member: it creates the 56 shared
		/// instances, then the decoder, then calls PBXSession.initLicensing and sets the location
		/// from _CSTA_event_causesValues.
		/// </summary>
		static EventCause() 
		{
			activeMonitorInstance = new EventCause(_ACTIVEMONITOR);
			alternateInstance = new EventCause(_ALTERNATE);
			busyInstance = new EventCause(_BUSY);
			callBackInstance = new EventCause(_CALLBACK);
			callCancelledInstance = new EventCause(_CALLCANCELLED);
			callForwardImmediateInstance = new EventCause(_CALLFORWARDIMMEDIATE);
			callForwardBusyInstance = new EventCause(_CALLFORWARDBUSY);
			callForwardNoAnswerInstance = new EventCause(_CALLFORWARDNOANSWER);
			callForwardInstance = new EventCause(_CALLFORWARD);
			callNotAnsweredInstance = new EventCause(_CALLNOTANSWERED);
			callPickupInstance = new EventCause(_CALLPICKUP);
			campOnInstance = new EventCause(_CAMPON);
			destNotObtainableInstance = new EventCause(_DESTNOTOBTAINABLE);
			doNotDisturbInstance = new EventCause(_DONOTDISTURB);
			incompatibleDestinationInstance = new EventCause(_INCOMPATIBLEDESTINATION);
			invalidAccountCodeInstance = new EventCause(_INVALIDACCOUNTCODE);
			keyOperationInstance = new EventCause(_KEYOPERATION);
			lockoutInstance = new EventCause(_LOCKOUT);
			maintenanceInstance = new EventCause(_MAINTENANCE);
			networkCongestionInstance = new EventCause(_NETWORKCONGESTION);
			networkNotObtainableInstance = new EventCause(_NETWORKNOTOBTAINABLE);
			newCallInstance = new EventCause(_NEWCALL);
			noAvailableAgentsInstance = new EventCause(_NOAVAILABLEAGENTS);
			overrideInstance = new EventCause(_OVERRIDE_);
			parkInstance = new EventCause(_PARK);
			overflowInstance = new EventCause(_OVERFLOW);
			recallInstance = new EventCause(_RECALL);
			redirectedInstance = new EventCause(_REDIRECTED);
			reorderToneInstance = new EventCause(_REORDERTONE);
			resourcesNotAvailableInstance = new EventCause(_RESOURCESNOTAVAILABLE);
			silentMonitorInstance = new EventCause(_SILENTMONITOR);
			transferInstance = new EventCause(_TRANSFER);
			trunksBusyInstance = new EventCause(_TRUNKSBUSY);
			voiceUnitInitiatorInstance = new EventCause(_VOICEUNITINITIATOR);
			blockedInstance = new EventCause(_BLOCKED);
			characterCountReachedInstance = new EventCause(_CHARACTERCOUNTREACHED);
			consultationInstance = new EventCause(_CONSULTATION);
			distributedInstance = new EventCause(_DISTRIBUTED);
			dTMFToneDetectedInstance = new EventCause(_DTMFTONEDETECTED);
			durationExceededInstance = new EventCause(_DURATIONEXCEEDED);
			endOfDataDetectedInstance = new EventCause(_ENDOFDATADETECTED);
			enteringDistributionInstance = new EventCause(_ENTERINGDISTRIBUTION);
			forcedPauseInstance = new EventCause(_FORCEDPAUSE);
			makeCallInstance = new EventCause(_MAKECALL);
			messageSizeExceededInstance = new EventCause(_MESSAGESIZEEXCEEDED);
			networkSignalInstance = new EventCause(_NETWORKSIGNAL);
			nextMessageInstance = new EventCause(_NEXTMESSAGE);
			normalClearingInstance = new EventCause(_NORMALCLEARING);
			noSpeechDetectedInstance = new EventCause(_NOSPEECHDETECTED);
			numberChangedInstance = new EventCause(_NUMBERCHANGED);
			singleStepConferenceInstance = new EventCause(_SINGLESTEPCONFERENCE);
			singleStepTransferInstance = new EventCause(_SINGLESTEPTRANSFER);
			speechDetectedInstance = new EventCause(_SPEECHDETECTED);
			switchTerminatedInstance = new EventCause(_SWITCHTERMINATED);
			terminationCharacterReceivedInstance = new EventCause(_TERMINATIONCHARACTERRECEIVED);
			timeoutInstance = new EventCause(_TIMEOUT);

			DECODER = new EventCause.Decoder ();

			// The same two calls appear in EventReportServices' static and instance constructors,
			// so this setup can run more than once in one process.
			PBXSession.initLicensing();
			Asn1Type._SetLicLocation (
				_CSTA_event_causesValues._licLocation
				);
					
		}

		/// <summary>
		/// Passes the code straight to Asn1Enumerated with no check; a code outside the list is
		/// rejected later by Encode, while ToString would print it as unrecognized.
		/// </summary>
		protected EventCause(int value_) : base(value_) 
		{
		}

		/// <summary>
		/// Every factory returns its cached instance instead of a new object, so repeated calls
		/// give the same reference and == comparisons against results from ValueOf or the Decoder
		/// hold.
		/// </summary>
		public static EventCause activeMonitor() 
		{
			return activeMonitorInstance;
		}

		public static EventCause alternate() 
		{
			return alternateInstance;
		}

		public static EventCause busy() 
		{
			return busyInstance;
		}

		public static EventCause callBack() 
		{
			return callBackInstance;
		}

		public static EventCause callCancelled() 
		{
			return callCancelledInstance;
		}

		public static EventCause callForwardImmediate() 
		{
			return callForwardImmediateInstance;
		}

		public static EventCause callForwardBusy() 
		{
			return callForwardBusyInstance;
		}

		public static EventCause callForwardNoAnswer() 
		{
			return callForwardNoAnswerInstance;
		}

		public static EventCause callForward() 
		{
			return callForwardInstance;
		}

		public static EventCause callNotAnswered() 
		{
			return callNotAnsweredInstance;
		}

		public static EventCause callPickup() 
		{
			return callPickupInstance;
		}

		/// <summary>
		/// Code 12. Like each factory, it does no work beyond returning the field the static
		/// constructor filled.
		/// </summary>
		public static EventCause campOn() 
		{
			return campOnInstance;
		}

		public static EventCause destNotObtainable() 
		{
			return destNotObtainableInstance;
		}

		public static EventCause doNotDisturb() 
		{
			return doNotDisturbInstance;
		}

		public static EventCause incompatibleDestination() 
		{
			return incompatibleDestinationInstance;
		}

		public static EventCause invalidAccountCode() 
		{
			return invalidAccountCodeInstance;
		}

		public static EventCause keyOperation() 
		{
			return keyOperationInstance;
		}

		public static EventCause lockout() 
		{
			return lockoutInstance;
		}

		public static EventCause maintenance() 
		{
			return maintenanceInstance;
		}

		public static EventCause networkCongestion() 
		{
			return networkCongestionInstance;
		}

		public static EventCause networkNotObtainable() 
		{
			return networkNotObtainableInstance;
		}

		public static EventCause newCall() 
		{
			return newCallInstance;
		}

		public static EventCause noAvailableAgents() 
		{
			return noAvailableAgentsInstance;
		}

		public static EventCause override_() 
		{
			return overrideInstance;
		}

		public static EventCause park() 
		{
			return parkInstance;
		}

		public static EventCause overflow() 
		{
			return overflowInstance;
		}

		public static EventCause recall() 
		{
			return recallInstance;
		}

		public static EventCause redirected() 
		{
			return redirectedInstance;
		}

		public static EventCause reorderTone() 
		{
			return reorderToneInstance;
		}

		public static EventCause resourcesNotAvailable() 
		{
			return resourcesNotAvailableInstance;
		}

		public static EventCause silentMonitor() 
		{
			return silentMonitorInstance;
		}

		public static EventCause transfer() 
		{
			return transferInstance;
		}

		public static EventCause trunksBusy() 
		{
			return trunksBusyInstance;
		}

		public static EventCause voiceUnitInitiator() 
		{
			return voiceUnitInitiatorInstance;
		}

		public static EventCause blocked() 
		{
			return blockedInstance;
		}

		public static EventCause characterCountReached() 
		{
			return characterCountReachedInstance;
		}

		public static EventCause consultation() 
		{
			return consultationInstance;
		}

		public static EventCause distributed() 
		{
			return distributedInstance;
		}

		/// <summary>
		/// Code 39; the lower-case first letter matches the text ToString returns for this code,
		/// dTMFToneDetected.
		/// </summary>
		public static EventCause dTMFToneDetected() 
		{
			return dTMFToneDetectedInstance;
		}

		public static EventCause durationExceeded() 
		{
			return durationExceededInstance;
		}

		public static EventCause endOfDataDetected() 
		{
			return endOfDataDetectedInstance;
		}

		public static EventCause enteringDistribution() 
		{
			return enteringDistributionInstance;
		}

		public static EventCause forcedPause() 
		{
			return forcedPauseInstance;
		}

		public static EventCause makeCall() 
		{
			return makeCallInstance;
		}

		public static EventCause messageSizeExceeded() 
		{
			return messageSizeExceededInstance;
		}

		public static EventCause networkSignal() 
		{
			return networkSignalInstance;
		}

		public static EventCause nextMessage() 
		{
			return nextMessageInstance;
		}

		public static EventCause normalClearing() 
		{
			return normalClearingInstance;
		}

		public static EventCause noSpeechDetected() 
		{
			return noSpeechDetectedInstance;
		}

		public static EventCause numberChanged() 
		{
			return numberChangedInstance;
		}

		public static EventCause singleStepConference() 
		{
			return singleStepConferenceInstance;
		}

		public static EventCause singleStepTransfer() 
		{
			return singleStepTransferInstance;
		}

		public static EventCause speechDetected() 
		{
			return speechDetectedInstance;
		}

		public static EventCause switchTerminated() 
		{
			return switchTerminatedInstance;
		}

		public static EventCause terminationCharacterReceived() 
		{
			return terminationCharacterReceivedInstance;
		}

		/// <summary>
		/// Code 56, the last factory; ValueOf's final case calls it.
		/// </summary>
		public static EventCause timeout() 
		{
			return timeoutInstance;
		}

		/// <summary>
		/// Maps a raw code to its shared instance by calling the matching factory. For example,
		/// ValueOf(3) returns the same object as busy(), while ValueOf(0) or ValueOf(57) throws
		/// Asn1InvalidEnumException carrying the bad value. The Decoder relies on this throw to
		/// reject codes it cannot map.
		/// </summary>
		public static EventCause ValueOf(int _value) 
		{
			switch (_value) {
				case _ACTIVEMONITOR:
                    return (EventCause.activeMonitor());
				case _ALTERNATE:
					return (EventCause.alternate());
				case _BUSY:
					return (EventCause.busy());
				case _CALLBACK:
					return (EventCause.callBack());
				case _CALLCANCELLED:
					return (EventCause.callCancelled());
				case _CALLFORWARDIMMEDIATE:
					return (EventCause.callForwardImmediate());
				case _CALLFORWARDBUSY:
					return (EventCause.callForwardBusy());
				case _CALLFORWARDNOANSWER:
					return (EventCause.callForwardNoAnswer());
				case _CALLFORWARD:
					return (EventCause.callForward());
				case _CALLNOTANSWERED:
					return (EventCause.callNotAnswered());
				case _CALLPICKUP:
					return (EventCause.callPickup());
				case _CAMPON:
					return (EventCause.campOn());
				case _DESTNOTOBTAINABLE:
					return (EventCause.destNotObtainable());
				case _DONOTDISTURB:
					return (EventCause.doNotDisturb());
				case _INCOMPATIBLEDESTINATION:
					return (EventCause.incompatibleDestination());
				case _INVALIDACCOUNTCODE:
					return (EventCause.invalidAccountCode());
				case _KEYOPERATION:
					return (EventCause.keyOperation());
				case _LOCKOUT:
					return (EventCause.lockout());
				case _MAINTENANCE:
					return (EventCause.maintenance());
				case _NETWORKCONGESTION:
					return (EventCause.networkCongestion());
				case _NETWORKNOTOBTAINABLE:
					return (EventCause.networkNotObtainable());
				case _NEWCALL:
					return (EventCause.newCall());
				case _NOAVAILABLEAGENTS:
					return (EventCause.noAvailableAgents());
				case _OVERRIDE_:
					return (EventCause.override_());
				case _PARK:
					return (EventCause.park());
				case _OVERFLOW:
					return (EventCause.overflow());
				case _RECALL:
					return (EventCause.recall());
				case _REDIRECTED:
					return (EventCause.redirected());
				case _REORDERTONE:
					return (EventCause.reorderTone());
				case _RESOURCESNOTAVAILABLE:
					return (EventCause.resourcesNotAvailable());
				case _SILENTMONITOR:
					return (EventCause.silentMonitor());
				case _TRANSFER:
					return (EventCause.transfer());
				case _TRUNKSBUSY:
					return (EventCause.trunksBusy());
				case _VOICEUNITINITIATOR:
					return (EventCause.voiceUnitInitiator());
				case _BLOCKED:
					return (EventCause.blocked());
				case _CHARACTERCOUNTREACHED:
					return (EventCause.characterCountReached());
				case _CONSULTATION:
					return (EventCause.consultation());
				case _DISTRIBUTED:
					return (EventCause.distributed());
				case _DTMFTONEDETECTED:
					return (EventCause.dTMFToneDetected());
				case _DURATIONEXCEEDED:
					return (EventCause.durationExceeded());
				case _ENDOFDATADETECTED:
					return (EventCause.endOfDataDetected());
				case _ENTERINGDISTRIBUTION:
					return (EventCause.enteringDistribution());
				case _FORCEDPAUSE:
					return (EventCause.forcedPause());
				case _MAKECALL:
					return (EventCause.makeCall());
				case _MESSAGESIZEEXCEEDED:
					return (EventCause.messageSizeExceeded());
				case _NETWORKSIGNAL:
					return (EventCause.networkSignal());
				case _NEXTMESSAGE:
					return (EventCause.nextMessage());
				case _NORMALCLEARING:
					return (EventCause.normalClearing());
				case _NOSPEECHDETECTED:
					return (EventCause.noSpeechDetected());
				case _NUMBERCHANGED:
					return (EventCause.numberChanged());
				case _SINGLESTEPCONFERENCE:
					return (EventCause.singleStepConference());
				case _SINGLESTEPTRANSFER:
					return (EventCause.singleStepTransfer());
				case _SPEECHDETECTED:
					return (EventCause.speechDetected());
				case _SWITCHTERMINATED:
					return (EventCause.switchTerminated());
				case _TERMINATIONCHARACTERRECEIVED:
					return (EventCause.terminationCharacterReceived());
				case _TIMEOUT:
					return (EventCause.timeout());
				// Any code outside 1..56 ends here; no fallback instance is returned, so callers
				// must handle the exception.
				default:
					throw new Asn1InvalidEnumException (_value);
			}
		}

		/// <summary>
		/// Tests the held code against all 56 constants before anything is written. Because they
		/// run from 1 to 56 without gaps, a code of 0 or 57 throws before the base encoder touches
		/// the buffer, while 48 passes. explicitTagging is handed to Asn1Enumerated.Encode
		/// unchanged.
		/// </summary>
		public override int Encode(
			Asn1BerEncodeBuffer buffer, 
			bool explicitTagging
			)
		{
			if ((mValue != _ACTIVEMONITOR) && (mValue != _ALTERNATE) && 
				(mValue != _BUSY) && (mValue != _CALLBACK) && 
				(mValue != _CALLCANCELLED) && (mValue != _CALLFORWARDIMMEDIATE) && 
				(mValue != _CALLFORWARDBUSY) && (mValue != _CALLFORWARDNOANSWER) && 
				(mValue != _CALLFORWARD) && (mValue != _CALLNOTANSWERED) && 
				(mValue != _CALLPICKUP) && (mValue != _CAMPON) && 
				(mValue != _DESTNOTOBTAINABLE) && (mValue != _DONOTDISTURB) && 
				(mValue != _INCOMPATIBLEDESTINATION) && (mValue != _INVALIDACCOUNTCODE) && 
				(mValue != _KEYOPERATION) && (mValue != _LOCKOUT) && 
				(mValue != _MAINTENANCE) && (mValue != _NETWORKCONGESTION) && 
				(mValue != _NETWORKNOTOBTAINABLE) && (mValue != _NEWCALL) && 
				(mValue != _NOAVAILABLEAGENTS) && (mValue != _OVERRIDE_) && 
				(mValue != _PARK) && (mValue != _OVERFLOW) && 
				(mValue != _RECALL) && (mValue != _REDIRECTED) && 
				(mValue != _REORDERTONE) && (mValue != _RESOURCESNOTAVAILABLE) && 
				(mValue != _SILENTMONITOR) && (mValue != _TRANSFER) && 
				(mValue != _TRUNKSBUSY) && (mValue != _VOICEUNITINITIATOR) && 
				(mValue != _BLOCKED) && (mValue != _CHARACTERCOUNTREACHED) && 
				(mValue != _CONSULTATION) && (mValue != _DISTRIBUTED) && 
				(mValue != _DTMFTONEDETECTED) && (mValue != _DURATIONEXCEEDED) && 
				(mValue != _ENDOFDATADETECTED) && (mValue != _ENTERINGDISTRIBUTION) && 
				(mValue != _FORCEDPAUSE) && (mValue != _MAKECALL) && 
				(mValue != _MESSAGESIZEEXCEEDED) && (mValue != _NETWORKSIGNAL) && 
				(mValue != _NEXTMESSAGE) && (mValue != _NORMALCLEARING) && 
				(mValue != _NOSPEECHDETECTED) && (mValue != _NUMBERCHANGED) && 
				(mValue != _SINGLESTEPCONFERENCE) && (mValue != _SINGLESTEPTRANSFER) && 
				(mValue != _SPEECHDETECTED) && (mValue != _SWITCHTERMINATED) && 
				(mValue != _TERMINATIONCHARACTERRECEIVED) && (mValue != _TIMEOUT)
				) {
				// The exception carries the offending code so the caller can see which value
				// failed.
				throw new Asn1InvalidEnumException (mValue);
			}

			// The result is the length reported by the base encoder, returned unchanged.
			int encodedLength = base.Encode (buffer, explicitTagging);

			return encodedLength;
		}

		/// <summary>
		/// Returns the lower-camel name of the held code: 24 gives override and 39 gives
		/// dTMFToneDetected. Unlike ValueOf and Encode, it does not throw for a code outside the
		/// list.
		/// </summary>
		public override String ToString () 
		{
			switch (mValue){
				case _ACTIVEMONITOR:
				  return ("activeMonitor");
				case _ALTERNATE:
				  return ("alternate");
				case _BUSY:
				  return ("busy");
				case _CALLBACK:
				  return ("callBack");
				case _CALLCANCELLED:
				  return ("callCancelled");
				case _CALLFORWARDIMMEDIATE:
				  return ("callForwardImmediate");
				case _CALLFORWARDBUSY:
				  return ("callForwardBusy");
				case _CALLFORWARDNOANSWER:
				  return ("callForwardNoAnswer");
				case _CALLFORWARD:
				  return ("callForward");
				case _CALLNOTANSWERED:
				  return ("callNotAnswered");
				case _CALLPICKUP:
				  return ("callPickup");
				case _CAMPON:
				  return ("campOn");
				case _DESTNOTOBTAINABLE:
				  return ("destNotObtainable");
				case _DONOTDISTURB:
				  return ("doNotDisturb");
				case _INCOMPATIBLEDESTINATION:
				  return ("incompatibleDestination");
				case _INVALIDACCOUNTCODE:
				  return ("invalidAccountCode");
				case _KEYOPERATION:
				  return ("keyOperation");
				case _LOCKOUT:
				  return ("lockout");
				case _MAINTENANCE:
				  return ("maintenance");
				case _NETWORKCONGESTION:
				  return ("networkCongestion");
				case _NETWORKNOTOBTAINABLE:
				  return ("networkNotObtainable");
				case _NEWCALL:
				  return ("newCall");
				case _NOAVAILABLEAGENTS:
				  return ("noAvailableAgents");
				case _OVERRIDE_:
				  return ("override");
				case _PARK:
				  return ("park");
				case _OVERFLOW:
				  return ("overflow");
				case _RECALL:
				  return ("recall");
				case _REDIRECTED:
				  return ("redirected");
				case _REORDERTONE:
				  return ("reorderTone");
				case _RESOURCESNOTAVAILABLE:
				  return ("resourcesNotAvailable");
				case _SILENTMONITOR:
				  return ("silentMonitor");
				case _TRANSFER:
				  return ("transfer");
				case _TRUNKSBUSY:
				  return ("trunksBusy");
				case _VOICEUNITINITIATOR:
				  return ("voiceUnitInitiator");
				case _BLOCKED:
				  return ("blocked");
				case _CHARACTERCOUNTREACHED:
				  return ("characterCountReached");
				case _CONSULTATION:
				  return ("consultation");
				case _DISTRIBUTED:
				  return ("distributed");
				case _DTMFTONEDETECTED:
				  return ("dTMFToneDetected");
				case _DURATIONEXCEEDED:
				  return ("durationExceeded");
				case _ENDOFDATADETECTED:
				  return ("endOfDataDetected");
				case _ENTERINGDISTRIBUTION:
				  return ("enteringDistribution");
				case _FORCEDPAUSE:
				  return ("forcedPause");
				case _MAKECALL:
				  return ("makeCall");
				case _MESSAGESIZEEXCEEDED:
				  return ("messageSizeExceeded");
				case _NETWORKSIGNAL:
				  return ("networkSignal");
				case _NEXTMESSAGE:
				  return ("nextMessage");
				case _NORMALCLEARING:
				  return ("normalClearing");
				case _NOSPEECHDETECTED:
				  return ("noSpeechDetected");
				case _NUMBERCHANGED:
				  return ("numberChanged");
				case _SINGLESTEPCONFERENCE:
				  return ("singleStepConference");
				case _SINGLESTEPTRANSFER:
				  return ("singleStepTransfer");
				case _SPEECHDETECTED:
				  return ("speechDetected");
				case _SWITCHTERMINATED:
				  return ("switchTerminated");
				case _TERMINATIONCHARACTERRECEIVED:
				  return ("terminationCharacterReceived");
				case _TIMEOUT:
				  return ("timeout");
				// Unknown codes leave the switch here and reach the shared return below instead of
				// raising an error, so printing a bad value still works.
				default:
				  break;
			}
			// Reached only for codes with no case above, e.g. 0 or 57.
			return ("unrecognized");

		}

		/// <summary>
		/// Writes one line at the given nesting level using ToString. For example, _varName cause
		/// holding code 48 writes cause = normalClearing after whatever indentation Indent writes
		/// for _level.
		/// </summary>
		public override void Print(
			TextWriter _out, 
			String _varName, 
			int _level
			)
		{
			Indent (_out, _level);
			_out.WriteLine (_varName + " = " + ToString ());
		}

		/// <summary>
		/// Holds no fields; the single shared instance lives in DECODER.
		/// </summary>
		public class Decoder : Asn1BerDecoder {

			public Decoder () {}

			/// <summary>
			/// Reads the raw enumerated integer using the given tagging flag and implicit length,
			/// then maps it through ValueOf. A known value yields the shared instance, never a
			/// fresh copy, and an unlisted one such as 57 raises Asn1InvalidEnumException instead
			/// of producing an object.
			/// </summary>
			public Asn1Type Decode(
				Asn1BerDecodeBuffer buffer,
				bool explicitTagging,
				int implicitLength
				)
			{
				return EventCause.ValueOf (buffer.DecodeEnumValue (explicitTagging, implicitLength));
			}
		}

    }

}
