/*
 * Maps between strings and a closed set of error-kind objects, for code that reads and writes
 * values of this kind as text. Each public static field is a single shared instance built by the
 * private constructor from a `j.fl` string, so only these instances can exist and callers can
 * compare them by reference. `decode` turns text into an instance through `validate`, which checks
 * the instances one after another and throws `XBEnumException` when none matches. `encode`,
 * `toString`, `ToString` and `valueOf` all give back the stored string. The constructor also sets
 * up a static `XBContext` shared by the class.
 */
using System;
using CyteNia;
using com.garlabex.xbinder.runtime;
namespace CyteNia {
	
	/// <summary>
	/// Works like an enumeration: each instance is created only once, by its static field
	/// initializer, and the set of instances cannot grow at run time because the constructor is
	/// private.
	/// </summary>
	public class OperationErrors {
		/// <summary>
		/// Private, so only the static fields below can create instances; the string becomes the
		/// instance's wire value and is never changed afterwards.
		/// </summary>
		private OperationErrors(string value) {
			this.value = value;
			// Runs for every instance built, so the static context is checked once per static
			// field initializer.
			setup();
		}
		
		/// <summary>
		/// Checked first by `validate`, so if another instance ever held a string that compares
		/// equal to this one, decoding would return this instance and never reach the later one.
		/// </summary>
		public static readonly OperationErrors generic = new OperationErrors(j.fl(279135391)); 

		/// <summary>
		/// Every field from here on follows the same pattern: a `readonly` reference to one shared
		/// instance, so code elsewhere can test a decoded result with `==` against these fields.
		/// </summary>
		public static readonly OperationErrors atLeastOneConditionalParameterNotProvided = new OperationErrors(j.fl(279135405)); 

		public static readonly OperationErrors featureAlreadySet = new OperationErrors(j.fl(279135581)); 

		/// <summary>
		/// `validate` checks the instances in the same order they are declared here, so a string
		/// that matches this field takes four comparisons: `generic`,
		/// `atLeastOneConditionalParameterNotProvided`, `featureAlreadySet`, then this one.
		/// </summary>
		public static readonly OperationErrors invalidMsgID = new OperationErrors(j.fl(279135605)); 

		/// <summary>
		/// Start of a long run of `invalid...` instances; each one needs a matching branch in
		/// `validate`, or `decode` would throw for its string even though the instance exists.
		/// </summary>
		public static readonly OperationErrors invalidParameterValue = new OperationErrors(j.fl(279135494)); 

		/// <summary>
		/// The argument to `j.fl` differs from one field to the next; each field keeps whatever
		/// string that call produces, and `validate` can only tell fields apart by those strings.
		/// </summary>
		public static readonly OperationErrors invalidAccountCode = new OperationErrors(j.fl(279035740)); 

		public static readonly OperationErrors invalidAgentGroup = new OperationErrors(j.fl(279135514)); 

		public static readonly OperationErrors invalidAgentIdentifier = new OperationErrors(j.fl(279135538)); 

		public static readonly OperationErrors invalidAgentPassword = new OperationErrors(j.fl(279135697)); 

		public static readonly OperationErrors invalidAgentState = new OperationErrors(j.fl(279135722)); 

		public static readonly OperationErrors invalidAlertTime = new OperationErrors(j.fl(279135618)); 

		public static readonly OperationErrors invalidAllocationState = new OperationErrors(j.fl(279135643)); 

		public static readonly OperationErrors invalidAuthCode = new OperationErrors(j.fl(279135678)); 

		public static readonly OperationErrors invalidAutoAnswer = new OperationErrors(j.fl(279135828)); 

		public static readonly OperationErrors invalidBitRate = new OperationErrors(j.fl(279135852)); 

		public static readonly OperationErrors invalidButtonIdentifier = new OperationErrors(j.fl(279135867)); 

		public static readonly OperationErrors invalidCallType = new OperationErrors(j.fl(279135769)); 

		public static readonly OperationErrors invalidConnectionRate = new OperationErrors(j.fl(279135799)); 

		public static readonly OperationErrors invalidConsultPurpose = new OperationErrors(j.fl(279135947)); 

		public static readonly OperationErrors invalidCorrelatorData = new OperationErrors(j.fl(279135983)); 

		public static readonly OperationErrors invalidCrossRefID = new OperationErrors(j.fl(279135875)); 

		public static readonly OperationErrors invalidDelayTolerance = new OperationErrors(j.fl(279135899)); 

		public static readonly OperationErrors invalidDestination = new OperationErrors(j.fl(279135935)); 

		public static readonly OperationErrors invalidDestinationDetect = new OperationErrors(j.fl(279136086)); 

		public static readonly OperationErrors invalidDoNotDisturb = new OperationErrors(j.fl(279136119)); 

		public static readonly OperationErrors invalidEscapeCrossRefID = new OperationErrors(j.fl(279136009)); 

		public static readonly OperationErrors invalidFeature = new OperationErrors(j.fl(279136047)); 

		public static readonly OperationErrors invalidFile = new OperationErrors(j.fl(279136058)); 

		public static readonly OperationErrors invalidFlowDirection = new OperationErrors(j.fl(279136212)); 

		public static readonly OperationErrors invalidForwardingDestination = new OperationErrors(j.fl(279136233)); 

		public static readonly OperationErrors invalidForwardingFlag = new OperationErrors(j.fl(279136138)); 

		public static readonly OperationErrors invalidForwardingType = new OperationErrors(j.fl(279136174)); 

		public static readonly OperationErrors invalidHookswitchType = new OperationErrors(j.fl(279134274)); 

		public static readonly OperationErrors invalidHookswitchComponent = new OperationErrors(j.fl(279134310)); 

		public static readonly OperationErrors invalidLampMode = new OperationErrors(j.fl(279134209)); 

		public static readonly OperationErrors invalidLampID = new OperationErrors(j.fl(279134239)); 

		public static readonly OperationErrors invalidMessageWaitingSetting = new OperationErrors(j.fl(279134251)); 

		public static readonly OperationErrors invalidMicrophoneGain = new OperationErrors(j.fl(279134420)); 

		public static readonly OperationErrors invalidMicrophoneMute = new OperationErrors(j.fl(279134440)); 

		public static readonly OperationErrors invalidMonitorCrossRefID = new OperationErrors(j.fl(279134348)); 

		public static readonly OperationErrors invalidMonitorFilter = new OperationErrors(j.fl(279134381)); 

		public static readonly OperationErrors invalidMonitorObject = new OperationErrors(j.fl(279134534)); 

		public static readonly OperationErrors invalidMonitorType = new OperationErrors(j.fl(279134555)); 

		public static readonly OperationErrors invalidNumberOFChannels = new OperationErrors(j.fl(279134578)); 

		public static readonly OperationErrors invalidParticipationType = new OperationErrors(j.fl(279134480)); 

		public static readonly OperationErrors invalidRemainRetry = new OperationErrors(j.fl(279134513)); 

		public static readonly OperationErrors invalidRingCount = new OperationErrors(j.fl(279134664)); 

		public static readonly OperationErrors invalidRingPattern = new OperationErrors(j.fl(279134689)); 

		public static readonly OperationErrors invalidRingVolume = new OperationErrors(j.fl(279134712)); 

		public static readonly OperationErrors invalidRouteingAlgorithm = new OperationErrors(j.fl(279134608)); 

		public static readonly OperationErrors invalidRouteingCrossRefID = new OperationErrors(j.fl(279134641)); 

		public static readonly OperationErrors invalidRouteRegistrationCrossRefID = new OperationErrors(j.fl(279134801)); 

		public static readonly OperationErrors invalidSpeakerVolume = new OperationErrors(j.fl(279134840)); 

		public static readonly OperationErrors invalidSpeakerMute = new OperationErrors(j.fl(279134749)); 

		public static readonly OperationErrors invalidSwitchingSubdomainCharsType = new OperationErrors(j.fl(279134772)); 

		public static readonly OperationErrors invalidObjectType = new OperationErrors(j.fl(279134943)); 

		/// <summary>
		/// The `...Object` and `...ObjectType` instances in this stretch are separate values, each
		/// with its own `validate` branch in the same relative position.
		/// </summary>
		public static readonly OperationErrors invalidActiveCallObject = new OperationErrors(j.fl(279134967)); 

		public static readonly OperationErrors invalidCalledDeviceObjectType = new OperationErrors(j.fl(279134869)); 

		public static readonly OperationErrors invalidCallingDeviceObjectType = new OperationErrors(j.fl(279134897)); 

		public static readonly OperationErrors invalidCallToBePickedUpObjectType = new OperationErrors(j.fl(279135068)); 

		public static readonly OperationErrors invalidCallToDivertObjectType = new OperationErrors(j.fl(279134980)); 

		public static readonly OperationErrors invalidCallToParkObjectType = new OperationErrors(j.fl(279135008)); 

		public static readonly OperationErrors invalidDestinationDeviceObject = new OperationErrors(j.fl(279135170)); 

		public static readonly OperationErrors invalidHeldCallObject = new OperationErrors(j.fl(279135209)); 

		public static readonly OperationErrors invalidMonitorObjectType = new OperationErrors(j.fl(279135117)); 

		public static readonly OperationErrors invalidParkToObjectType = new OperationErrors(j.fl(279135138)); 

		/// <summary>
		/// From here the names change pattern, but the handling does not: construction, lookup and
		/// encoding are the same for every field.
		/// </summary>
		public static readonly OperationErrors messageIDRequired = new OperationErrors(j.fl(279137344)); 

		public static readonly OperationErrors notDifferentDevices = new OperationErrors(j.fl(279137368)); 

		public static readonly OperationErrors notSameDevice = new OperationErrors(j.fl(279137394)); 

		public static readonly OperationErrors objectNotKnown = new OperationErrors(j.fl(279137294)); 

		public static readonly OperationErrors invalidCallID = new OperationErrors(j.fl(279137317)); 

		public static readonly OperationErrors invalidActiveCallID = new OperationErrors(j.fl(279137329)); 

		public static readonly OperationErrors invalidHeldCallID = new OperationErrors(j.fl(279137483)); 

		public static readonly OperationErrors invalidConnectionID = new OperationErrors(j.fl(279137507)); 

		public static readonly OperationErrors invalidActiveConnectionID = new OperationErrors(j.fl(279137413)); 

		public static readonly OperationErrors invalidHeldConnectionID = new OperationErrors(j.fl(279137445)); 

		public static readonly OperationErrors invalidDeviceID = new OperationErrors(j.fl(279137467)); 

		public static readonly OperationErrors invalidActiveDeviceID = new OperationErrors(j.fl(279137617)); 

		public static readonly OperationErrors invalidCalledDeviceID = new OperationErrors(j.fl(279137653)); 

		public static readonly OperationErrors invalidCallingDeviceID = new OperationErrors(j.fl(279137545)); 

		public static readonly OperationErrors invalidCallToParkDeviceID = new OperationErrors(j.fl(279137580)); 

		public static readonly OperationErrors invalidDestinationDeviceID = new OperationErrors(j.fl(279137740)); 

		public static readonly OperationErrors invalidDivertingDeviceID = new OperationErrors(j.fl(279137775)); 

		public static readonly OperationErrors invalidHeldDeviceID = new OperationErrors(j.fl(279137676)); 

		public static readonly OperationErrors invalidParkToDeviceID = new OperationErrors(j.fl(279137702)); 

		public static readonly OperationErrors invalidPickUpDeviceID = new OperationErrors(j.fl(279137722)); 

		/// <summary>
		/// The `...NotSupported` run that starts here is checked in `validate` after all the
		/// `invalid...` and device-ID instances, so strings for these values go through every
		/// earlier comparison first.
		/// </summary>
		public static readonly OperationErrors parameterNotSupported = new OperationErrors(j.fl(279137886)); 

		public static readonly OperationErrors accountCodeNotSupported = new OperationErrors(j.fl(279137906)); 

		public static readonly OperationErrors agentGroupNotSupported = new OperationErrors(j.fl(279137808)); 

		public static readonly OperationErrors agentPasswordNotSupported = new OperationErrors(j.fl(279137847)); 

		public static readonly OperationErrors agentStateNotSupported = new OperationErrors(j.fl(279138007)); 

		public static readonly OperationErrors alertTimeNotSupported = new OperationErrors(j.fl(279138026)); 

		public static readonly OperationErrors allocationNotSupported = new OperationErrors(j.fl(279137934)); 

		public static readonly OperationErrors authorisationCodeNotSupported = new OperationErrors(j.fl(279137965)); 

		public static readonly OperationErrors autoAnswerNotSupported = new OperationErrors(j.fl(279138121)); 

		public static readonly OperationErrors bitRateNotSupported = new OperationErrors(j.fl(279138156)); 

		public static readonly OperationErrors buttonNotSupported = new OperationErrors(j.fl(279138054)); 

		public static readonly OperationErrors callTypeNotSupported = new OperationErrors(j.fl(279138073)); 

		public static readonly OperationErrors charactersToSendNotSupported = new OperationErrors(j.fl(279138098)); 

		public static readonly OperationErrors connectionRateNotSupported = new OperationErrors(j.fl(279138271)); 

		public static readonly OperationErrors connectionReservationNotSupported = new OperationErrors(j.fl(279138302)); 

		public static readonly OperationErrors consultPurposeNotSupported = new OperationErrors(j.fl(279138214)); 

		public static readonly OperationErrors correlatorDataNotSupported = new OperationErrors(j.fl(279136321)); 

		public static readonly OperationErrors delayToleranceNotSupported = new OperationErrors(j.fl(279136352)); 

		public static readonly OperationErrors destinationDetectNotSupported = new OperationErrors(j.fl(279136259)); 

		public static readonly OperationErrors digitModeNotSupported = new OperationErrors(j.fl(279136303)); 

		public static readonly OperationErrors errorValueNotSupported = new OperationErrors(j.fl(279136451)); 

		public static readonly OperationErrors flowDirectionNotSupported = new OperationErrors(j.fl(279136486)); 

		public static readonly OperationErrors forwardingDestinationNotSupported = new OperationErrors(j.fl(279136390)); 

		public static readonly OperationErrors lampNotSupported = new OperationErrors(j.fl(279136430)); 

		public static readonly OperationErrors monitorTypeNotSupported = new OperationErrors(j.fl(279136583)); 

		public static readonly OperationErrors numberOfChannelsNotSupported = new OperationErrors(j.fl(279136613)); 

		public static readonly OperationErrors parameterTypeNotSupported = new OperationErrors(j.fl(279136518)); 

		public static readonly OperationErrors priorityNotSupported = new OperationErrors(j.fl(279136550)); 

		public static readonly OperationErrors privateDataNotSupported = new OperationErrors(j.fl(279136571)); 

		public static readonly OperationErrors pulseDurationNotSupported = new OperationErrors(j.fl(279136729)); 

		public static readonly OperationErrors pulseRateNotSupported = new OperationErrors(j.fl(279136761)); 

		public static readonly OperationErrors remainRetryNotSupported = new OperationErrors(j.fl(279136669)); 

		public static readonly OperationErrors ringCountNotSupported = new OperationErrors(j.fl(279136691)); 

		public static readonly OperationErrors routeUsedNotSupported = new OperationErrors(j.fl(279136855)); 

		public static readonly OperationErrors securityNotSupported = new OperationErrors(j.fl(279136875)); 

		public static readonly OperationErrors swSubdomainCCIETypeNotSupported = new OperationErrors(j.fl(279136780)); 

		public static readonly OperationErrors toneDurationNotSupported = new OperationErrors(j.fl(279136810)); 

		public static readonly OperationErrors sysStatRegIDNotSupported = new OperationErrors(j.fl(279136971)); 

		public static readonly OperationErrors userDataNotSupported = new OperationErrors(j.fl(279137000)); 

		/// <summary>
		/// The `privilegeViolation...` instances come next, in both this list and `validate`; the
		/// relative order only matters if two stored strings ever compare equal.
		/// </summary>
		public static readonly OperationErrors privilegeViolationSpecifiedDevice = new OperationErrors(j.fl(279136909)); 

		public static readonly OperationErrors privilegeViolationActiveDevice = new OperationErrors(j.fl(279136949)); 

		public static readonly OperationErrors privilegeViolationCalledDevice = new OperationErrors(j.fl(279137104)); 

		public static readonly OperationErrors privilegeViolationCallingDevice = new OperationErrors(j.fl(279137151)); 

		public static readonly OperationErrors privilegeViolationCallToParkDevice = new OperationErrors(j.fl(279137061)); 

		public static readonly OperationErrors privilegeViolationDestinationDevice = new OperationErrors(j.fl(279137228)); 

		public static readonly OperationErrors privilegeViolationOnDivertingDevice = new OperationErrors(j.fl(279137270)); 

		public static readonly OperationErrors privilegeViolationHeldDevice = new OperationErrors(j.fl(279137176)); 

		public static readonly OperationErrors privilegeViolationOnParkToDevice = new OperationErrors(j.fl(279147589)); 

		public static readonly OperationErrors privilegeViolationPickUpDevice = new OperationErrors(j.fl(279147618)); 

		/// <summary>
		/// Sits between the `privilegeViolation...` and `requestIncompatibleWith...` runs, and its
		/// `validate` branch is in the same place.
		/// </summary>
		public static readonly OperationErrors routeingTimerExpired = new OperationErrors(j.fl(279147529)); 

		/// <summary>
		/// The `requestIncompatibleWith...` run starts here; keeping this declaration order the
		/// same as the branch order in `validate` makes it easier to check that no branch is
		/// missing.
		/// </summary>
		public static readonly OperationErrors requestIncompatibleWithObject = new OperationErrors(j.fl(279147554)); 

		public static readonly OperationErrors requestIncompatibleWithConnection = new OperationErrors(j.fl(279147726)); 

		public static readonly OperationErrors requestIncompatibleWithActiveConnection = new OperationErrors(j.fl(279147766)); 

		public static readonly OperationErrors requestIncompatibleWithHeldConnection = new OperationErrors(j.fl(279147684)); 

		public static readonly OperationErrors requestIncompatibleWithDevice = new OperationErrors(j.fl(279147848)); 

		public static readonly OperationErrors requestIncompatibleWithCalledDevice = new OperationErrors(j.fl(279147892)); 

		public static readonly OperationErrors requestIncompatibleWithCallingDevice = new OperationErrors(j.fl(279147806)); 

		public static readonly OperationErrors requestIncompatibleWithSubjectDevice = new OperationErrors(j.fl(279147971)); 

		public static readonly OperationErrors requestIncompatibleWithActiveDevice = new OperationErrors(j.fl(279148020)); 

		public static readonly OperationErrors requestIncompatibleWithCallToParkDevice = new OperationErrors(j.fl(279147934)); 

		public static readonly OperationErrors requestIncompatibleWithDestinationDevice = new OperationErrors(j.fl(279148108)); 

		public static readonly OperationErrors requestIncompatibleWithDivertingDevice = new OperationErrors(j.fl(279148157)); 

		public static readonly OperationErrors requestIncompatibleWithHeldDevice = new OperationErrors(j.fl(279148064)); 

		public static readonly OperationErrors requestIncompatibleWithMedia = new OperationErrors(j.fl(279148232)); 

		public static readonly OperationErrors requestIncompatibleWithParkToDevice = new OperationErrors(j.fl(279148277)); 

		public static readonly OperationErrors requestIncompatibleWithPickupDevice = new OperationErrors(j.fl(279148191)); 

		/// <summary>
		/// Declared among the last instances, so decoding its string takes almost the whole chain
		/// of comparisons before it returns.
		/// </summary>
		public static readonly OperationErrors serviceNotSupported = new OperationErrors(j.fl(279148353)); 

		public static readonly OperationErrors securityViolation = new OperationErrors(j.fl(279148379)); 

		/// <summary>
		/// Start of the `...OutOfRange` run, which is checked last in `validate`; a string for one
		/// of these goes through every earlier branch before it matches.
		/// </summary>
		public static readonly OperationErrors valueOutOfRange = new OperationErrors(j.fl(279148403)); 

		public static readonly OperationErrors agentStateOutOfRange = new OperationErrors(j.fl(279148297)); 

		public static readonly OperationErrors alertTimeOutOfRange = new OperationErrors(j.fl(279148322)); 

		public static readonly OperationErrors allocationOutOfRange = new OperationErrors(j.fl(279148484)); 

		public static readonly OperationErrors autoAnswerOutOfRange = new OperationErrors(j.fl(279148505)); 

		public static readonly OperationErrors bitRateOutOfRange = new OperationErrors(j.fl(279148530)); 

		public static readonly OperationErrors callTypeOutOfRange = new OperationErrors(j.fl(279148426)); 

		public static readonly OperationErrors connectionRateOutOfRange = new OperationErrors(j.fl(279148461)); 

		/// <summary>
		/// The field name is used exactly as written, both here and in its `validate` branch;
		/// renaming it would mean changing every caller that refers to it.
		/// </summary>
		public static readonly OperationErrors connectionReservoationOutOfRange = new OperationErrors(j.fl(279146562)); 

		public static readonly OperationErrors consultPurposeOutOfRange = new OperationErrors(j.fl(279146603)); 

		public static readonly OperationErrors correlatorDataOutOfRange = new OperationErrors(j.fl(279146504)); 

		public static readonly OperationErrors delayToleranceOutOfRange = new OperationErrors(j.fl(279146537)); 

		public static readonly OperationErrors destinationDetectOutOfRange = new OperationErrors(j.fl(279146702)); 

		public static readonly OperationErrors digitModeOutOfRange = new OperationErrors(j.fl(279146728)); 

		public static readonly OperationErrors doNotDisturbOutOfRange = new OperationErrors(j.fl(279146626)); 

		public static readonly OperationErrors flowDirectionOutOfRange = new OperationErrors(j.fl(279146657)); 

		public static readonly OperationErrors forwardingFlagOutOfRange = new OperationErrors(j.fl(279146823)); 

		public static readonly OperationErrors forwardingTypeOutOfRange = new OperationErrors(j.fl(279146852)); 

		public static readonly OperationErrors hookswitchComponentOutOfRange = new OperationErrors(j.fl(279146757)); 

		public static readonly OperationErrors hookswitchTypeOutOfRange = new OperationErrors(j.fl(279146785)); 

		public static readonly OperationErrors lampModeOutOfRange = new OperationErrors(j.fl(279146950)); 

		public static readonly OperationErrors messageWaitingSettingOutOfRange = new OperationErrors(j.fl(279146969)); 

		public static readonly OperationErrors micGainOutOfRange = new OperationErrors(j.fl(279146887)); 

		public static readonly OperationErrors micMuteOutOfRange = new OperationErrors(j.fl(279146911)); 

		public static readonly OperationErrors monitorTypeOutOfRange = new OperationErrors(j.fl(279146935)); 

		public static readonly OperationErrors numberOfChannelsOutOfRange = new OperationErrors(j.fl(279147083)); 

		public static readonly OperationErrors participationTypeOutOfRange = new OperationErrors(j.fl(279147114)); 

		public static readonly OperationErrors pulseDurationOutOfRange = new OperationErrors(j.fl(279147028)); 

		public static readonly OperationErrors pulseRateOutOfRange = new OperationErrors(j.fl(279147050)); 

		public static readonly OperationErrors ringCountOutOfRange = new OperationErrors(j.fl(279147212)); 

		public static readonly OperationErrors ringPatternOutOfRange = new OperationErrors(j.fl(279147238)); 

		public static readonly OperationErrors ringVolumnOutOfRange = new OperationErrors(j.fl(279147258)); 

		public static readonly OperationErrors routeingAlgorithmOutOfRange = new OperationErrors(j.fl(279147167)); 

		public static readonly OperationErrors speakerMuteOutOfRange = new OperationErrors(j.fl(279147193)); 

		public static readonly OperationErrors speakerVolumeOutOfRange = new OperationErrors(j.fl(279147357)); 

		public static readonly OperationErrors switchingCcittTypeOutOfRange = new OperationErrors(j.fl(279147379)); 

		public static readonly OperationErrors systemStatusOutOfRange = new OperationErrors(j.fl(279147292)); 

		public static readonly OperationErrors toneCharacterOutOfRange = new OperationErrors(j.fl(279147315)); 

		/// <summary>
		/// Last instance declared, and the last branch in `validate` before the exception, so any
		/// string that matches none of the fields ends up being compared with this one too.
		/// </summary>
		public static readonly OperationErrors toneDurationOutOfRange = new OperationErrors(j.fl(279147473)); 

		/// <summary>
		/// The wire string for this instance, set once in the constructor and returned as is by
		/// `valueOf`, `toString`, `ToString` and `encode`.
		/// </summary>
		private string value;
		
		/// <summary>
		/// A single context shared by the class rather than one per instance; `setup` fills it only
		/// while it holds `null`.
		/// </summary>
		private static XBContext xbContext = null; 
		
		
		/// <summary>
		/// Creates the shared context only when the field is still `null`, so later constructions
		/// reuse the same object instead of making another.
		/// </summary>
		void setup() { 
			// The null check with no lock is enough only while construction stays single-threaded,
			// which holds here because every instance is built during static initialization.
			if (xbContext == null) {
				xbContext = new XBContext() ; 
			}
		}
		
		/// <summary>
		/// Returns the same string as `toString` and `ToString`.
		/// </summary>
		public string valueOf() { 
			return value;
		}
		
		/// <summary>
		/// Turns a string into its instance by testing each field in declaration order with
		/// `string.CompareTo` and returning the first one that compares equal (`0`).
		/// `CompareTo(string)` compares using the current culture, so a string that differs from a
		/// stored value in a way that culture treats as equal still matches, and the result can
		/// depend on the thread's culture. A `null` argument compares as greater than no string, so
		/// it matches nothing and ends at the throw. Lookup takes time in proportion to the number
		/// of branches, since no table or dictionary is used.
		/// </summary>
		public static OperationErrors validate(string value) {
			
			// The comparison is called on the stored value, not on the argument, so a `null`
			// argument does not cause a `NullReferenceException` here; it just fails every test.
			if (generic.value.CompareTo(value) == 0) 
				return generic; 
			// Each branch returns the shared instance itself, never a copy, so callers can compare
			// the result with `==` against the static fields.
			if (atLeastOneConditionalParameterNotProvided.value.CompareTo(value) == 0) 
				return atLeastOneConditionalParameterNotProvided; 
			if (featureAlreadySet.value.CompareTo(value) == 0) 
				return featureAlreadySet; 
			if (invalidMsgID.value.CompareTo(value) == 0) 
				return invalidMsgID; 
			if (invalidParameterValue.value.CompareTo(value) == 0) 
				return invalidParameterValue; 
			if (invalidAccountCode.value.CompareTo(value) == 0) 
				return invalidAccountCode; 
			if (invalidAgentGroup.value.CompareTo(value) == 0) 
				return invalidAgentGroup; 
			if (invalidAgentIdentifier.value.CompareTo(value) == 0) 
				return invalidAgentIdentifier; 
			if (invalidAgentPassword.value.CompareTo(value) == 0) 
				return invalidAgentPassword; 
			if (invalidAgentState.value.CompareTo(value) == 0) 
				return invalidAgentState; 
			if (invalidAlertTime.value.CompareTo(value) == 0) 
				return invalidAlertTime; 
			if (invalidAllocationState.value.CompareTo(value) == 0) 
				return invalidAllocationState; 
			if (invalidAuthCode.value.CompareTo(value) == 0) 
				return invalidAuthCode; 
			if (invalidAutoAnswer.value.CompareTo(value) == 0) 
				return invalidAutoAnswer; 
			if (invalidBitRate.value.CompareTo(value) == 0) 
				return invalidBitRate; 
			if (invalidButtonIdentifier.value.CompareTo(value) == 0) 
				return invalidButtonIdentifier; 
			if (invalidCallType.value.CompareTo(value) == 0) 
				return invalidCallType; 
			if (invalidConnectionRate.value.CompareTo(value) == 0) 
				return invalidConnectionRate; 
			if (invalidConsultPurpose.value.CompareTo(value) == 0) 
				return invalidConsultPurpose; 
			if (invalidCorrelatorData.value.CompareTo(value) == 0) 
				return invalidCorrelatorData; 
			if (invalidCrossRefID.value.CompareTo(value) == 0) 
				return invalidCrossRefID; 
			if (invalidDelayTolerance.value.CompareTo(value) == 0) 
				return invalidDelayTolerance; 
			if (invalidDestination.value.CompareTo(value) == 0) 
				return invalidDestination; 
			if (invalidDestinationDetect.value.CompareTo(value) == 0) 
				return invalidDestinationDetect; 
			if (invalidDoNotDisturb.value.CompareTo(value) == 0) 
				return invalidDoNotDisturb; 
			if (invalidEscapeCrossRefID.value.CompareTo(value) == 0) 
				return invalidEscapeCrossRefID; 
			if (invalidFeature.value.CompareTo(value) == 0) 
				return invalidFeature; 
			if (invalidFile.value.CompareTo(value) == 0) 
				return invalidFile; 
			if (invalidFlowDirection.value.CompareTo(value) == 0) 
				return invalidFlowDirection; 
			if (invalidForwardingDestination.value.CompareTo(value) == 0) 
				return invalidForwardingDestination; 
			if (invalidForwardingFlag.value.CompareTo(value) == 0) 
				return invalidForwardingFlag; 
			if (invalidForwardingType.value.CompareTo(value) == 0) 
				return invalidForwardingType; 
			if (invalidHookswitchType.value.CompareTo(value) == 0) 
				return invalidHookswitchType; 
			if (invalidHookswitchComponent.value.CompareTo(value) == 0) 
				return invalidHookswitchComponent; 
			if (invalidLampMode.value.CompareTo(value) == 0) 
				return invalidLampMode; 
			if (invalidLampID.value.CompareTo(value) == 0) 
				return invalidLampID; 
			if (invalidMessageWaitingSetting.value.CompareTo(value) == 0) 
				return invalidMessageWaitingSetting; 
			if (invalidMicrophoneGain.value.CompareTo(value) == 0) 
				return invalidMicrophoneGain; 
			if (invalidMicrophoneMute.value.CompareTo(value) == 0) 
				return invalidMicrophoneMute; 
			if (invalidMonitorCrossRefID.value.CompareTo(value) == 0) 
				return invalidMonitorCrossRefID; 
			if (invalidMonitorFilter.value.CompareTo(value) == 0) 
				return invalidMonitorFilter; 
			if (invalidMonitorObject.value.CompareTo(value) == 0) 
				return invalidMonitorObject; 
			if (invalidMonitorType.value.CompareTo(value) == 0) 
				return invalidMonitorType; 
			if (invalidNumberOFChannels.value.CompareTo(value) == 0) 
				return invalidNumberOFChannels; 
			if (invalidParticipationType.value.CompareTo(value) == 0) 
				return invalidParticipationType; 
			if (invalidRemainRetry.value.CompareTo(value) == 0) 
				return invalidRemainRetry; 
			if (invalidRingCount.value.CompareTo(value) == 0) 
				return invalidRingCount; 
			if (invalidRingPattern.value.CompareTo(value) == 0) 
				return invalidRingPattern; 
			if (invalidRingVolume.value.CompareTo(value) == 0) 
				return invalidRingVolume; 
			if (invalidRouteingAlgorithm.value.CompareTo(value) == 0) 
				return invalidRouteingAlgorithm; 
			if (invalidRouteingCrossRefID.value.CompareTo(value) == 0) 
				return invalidRouteingCrossRefID; 
			if (invalidRouteRegistrationCrossRefID.value.CompareTo(value) == 0) 
				return invalidRouteRegistrationCrossRefID; 
			if (invalidSpeakerVolume.value.CompareTo(value) == 0) 
				return invalidSpeakerVolume; 
			if (invalidSpeakerMute.value.CompareTo(value) == 0) 
				return invalidSpeakerMute; 
			if (invalidSwitchingSubdomainCharsType.value.CompareTo(value) == 0) 
				return invalidSwitchingSubdomainCharsType; 
			if (invalidObjectType.value.CompareTo(value) == 0) 
				return invalidObjectType; 
			if (invalidActiveCallObject.value.CompareTo(value) == 0) 
				return invalidActiveCallObject; 
			if (invalidCalledDeviceObjectType.value.CompareTo(value) == 0) 
				return invalidCalledDeviceObjectType; 
			if (invalidCallingDeviceObjectType.value.CompareTo(value) == 0) 
				return invalidCallingDeviceObjectType; 
			if (invalidCallToBePickedUpObjectType.value.CompareTo(value) == 0) 
				return invalidCallToBePickedUpObjectType; 
			if (invalidCallToDivertObjectType.value.CompareTo(value) == 0) 
				return invalidCallToDivertObjectType; 
			if (invalidCallToParkObjectType.value.CompareTo(value) == 0) 
				return invalidCallToParkObjectType; 
			if (invalidDestinationDeviceObject.value.CompareTo(value) == 0) 
				return invalidDestinationDeviceObject; 
			if (invalidHeldCallObject.value.CompareTo(value) == 0) 
				return invalidHeldCallObject; 
			if (invalidMonitorObjectType.value.CompareTo(value) == 0) 
				return invalidMonitorObjectType; 
			// The order of these branches follows the field declarations; when adding an instance,
			// add its branch too, or `decode` will throw for that instance's string.
			if (invalidParkToObjectType.value.CompareTo(value) == 0) 
				return invalidParkToObjectType; 
			if (messageIDRequired.value.CompareTo(value) == 0) 
				return messageIDRequired; 
			if (notDifferentDevices.value.CompareTo(value) == 0) 
				return notDifferentDevices; 
			if (notSameDevice.value.CompareTo(value) == 0) 
				return notSameDevice; 
			if (objectNotKnown.value.CompareTo(value) == 0) 
				return objectNotKnown; 
			if (invalidCallID.value.CompareTo(value) == 0) 
				return invalidCallID; 
			if (invalidActiveCallID.value.CompareTo(value) == 0) 
				return invalidActiveCallID; 
			if (invalidHeldCallID.value.CompareTo(value) == 0) 
				return invalidHeldCallID; 
			if (invalidConnectionID.value.CompareTo(value) == 0) 
				return invalidConnectionID; 
			if (invalidActiveConnectionID.value.CompareTo(value) == 0) 
				return invalidActiveConnectionID; 
			if (invalidHeldConnectionID.value.CompareTo(value) == 0) 
				return invalidHeldConnectionID; 
			if (invalidDeviceID.value.CompareTo(value) == 0) 
				return invalidDeviceID; 
			if (invalidActiveDeviceID.value.CompareTo(value) == 0) 
				return invalidActiveDeviceID; 
			if (invalidCalledDeviceID.value.CompareTo(value) == 0) 
				return invalidCalledDeviceID; 
			if (invalidCallingDeviceID.value.CompareTo(value) == 0) 
				return invalidCallingDeviceID; 
			if (invalidCallToParkDeviceID.value.CompareTo(value) == 0) 
				return invalidCallToParkDeviceID; 
			if (invalidDestinationDeviceID.value.CompareTo(value) == 0) 
				return invalidDestinationDeviceID; 
			if (invalidDivertingDeviceID.value.CompareTo(value) == 0) 
				return invalidDivertingDeviceID; 
			if (invalidHeldDeviceID.value.CompareTo(value) == 0) 
				return invalidHeldDeviceID; 
			if (invalidParkToDeviceID.value.CompareTo(value) == 0) 
				return invalidParkToDeviceID; 
			if (invalidPickUpDeviceID.value.CompareTo(value) == 0) 
				return invalidPickUpDeviceID; 
			if (parameterNotSupported.value.CompareTo(value) == 0) 
				return parameterNotSupported; 
			if (accountCodeNotSupported.value.CompareTo(value) == 0) 
				return accountCodeNotSupported; 
			if (agentGroupNotSupported.value.CompareTo(value) == 0) 
				return agentGroupNotSupported; 
			if (agentPasswordNotSupported.value.CompareTo(value) == 0) 
				return agentPasswordNotSupported; 
			if (agentStateNotSupported.value.CompareTo(value) == 0) 
				return agentStateNotSupported; 
			if (alertTimeNotSupported.value.CompareTo(value) == 0) 
				return alertTimeNotSupported; 
			if (allocationNotSupported.value.CompareTo(value) == 0) 
				return allocationNotSupported; 
			if (authorisationCodeNotSupported.value.CompareTo(value) == 0) 
				return authorisationCodeNotSupported; 
			if (autoAnswerNotSupported.value.CompareTo(value) == 0) 
				return autoAnswerNotSupported; 
			if (bitRateNotSupported.value.CompareTo(value) == 0) 
				return bitRateNotSupported; 
			if (buttonNotSupported.value.CompareTo(value) == 0) 
				return buttonNotSupported; 
			if (callTypeNotSupported.value.CompareTo(value) == 0) 
				return callTypeNotSupported; 
			if (charactersToSendNotSupported.value.CompareTo(value) == 0) 
				return charactersToSendNotSupported; 
			if (connectionRateNotSupported.value.CompareTo(value) == 0) 
				return connectionRateNotSupported; 
			if (connectionReservationNotSupported.value.CompareTo(value) == 0) 
				return connectionReservationNotSupported; 
			if (consultPurposeNotSupported.value.CompareTo(value) == 0) 
				return consultPurposeNotSupported; 
			if (correlatorDataNotSupported.value.CompareTo(value) == 0) 
				return correlatorDataNotSupported; 
			if (delayToleranceNotSupported.value.CompareTo(value) == 0) 
				return delayToleranceNotSupported; 
			if (destinationDetectNotSupported.value.CompareTo(value) == 0) 
				return destinationDetectNotSupported; 
			if (digitModeNotSupported.value.CompareTo(value) == 0) 
				return digitModeNotSupported; 
			if (errorValueNotSupported.value.CompareTo(value) == 0) 
				return errorValueNotSupported; 
			if (flowDirectionNotSupported.value.CompareTo(value) == 0) 
				return flowDirectionNotSupported; 
			if (forwardingDestinationNotSupported.value.CompareTo(value) == 0) 
				return forwardingDestinationNotSupported; 
			if (lampNotSupported.value.CompareTo(value) == 0) 
				return lampNotSupported; 
			if (monitorTypeNotSupported.value.CompareTo(value) == 0) 
				return monitorTypeNotSupported; 
			if (numberOfChannelsNotSupported.value.CompareTo(value) == 0) 
				return numberOfChannelsNotSupported; 
			if (parameterTypeNotSupported.value.CompareTo(value) == 0) 
				return parameterTypeNotSupported; 
			if (priorityNotSupported.value.CompareTo(value) == 0) 
				return priorityNotSupported; 
			if (privateDataNotSupported.value.CompareTo(value) == 0) 
				return privateDataNotSupported; 
			if (pulseDurationNotSupported.value.CompareTo(value) == 0) 
				return pulseDurationNotSupported; 
			if (pulseRateNotSupported.value.CompareTo(value) == 0) 
				return pulseRateNotSupported; 
			if (remainRetryNotSupported.value.CompareTo(value) == 0) 
				return remainRetryNotSupported; 
			if (ringCountNotSupported.value.CompareTo(value) == 0) 
				return ringCountNotSupported; 
			if (routeUsedNotSupported.value.CompareTo(value) == 0) 
				return routeUsedNotSupported; 
			if (securityNotSupported.value.CompareTo(value) == 0) 
				return securityNotSupported; 
			if (swSubdomainCCIETypeNotSupported.value.CompareTo(value) == 0) 
				return swSubdomainCCIETypeNotSupported; 
			if (toneDurationNotSupported.value.CompareTo(value) == 0) 
				return toneDurationNotSupported; 
			if (sysStatRegIDNotSupported.value.CompareTo(value) == 0) 
				return sysStatRegIDNotSupported; 
			if (userDataNotSupported.value.CompareTo(value) == 0) 
				return userDataNotSupported; 
			if (privilegeViolationSpecifiedDevice.value.CompareTo(value) == 0) 
				return privilegeViolationSpecifiedDevice; 
			if (privilegeViolationActiveDevice.value.CompareTo(value) == 0) 
				return privilegeViolationActiveDevice; 
			if (privilegeViolationCalledDevice.value.CompareTo(value) == 0) 
				return privilegeViolationCalledDevice; 
			if (privilegeViolationCallingDevice.value.CompareTo(value) == 0) 
				return privilegeViolationCallingDevice; 
			if (privilegeViolationCallToParkDevice.value.CompareTo(value) == 0) 
				return privilegeViolationCallToParkDevice; 
			if (privilegeViolationDestinationDevice.value.CompareTo(value) == 0) 
				return privilegeViolationDestinationDevice; 
			if (privilegeViolationOnDivertingDevice.value.CompareTo(value) == 0) 
				return privilegeViolationOnDivertingDevice; 
			if (privilegeViolationHeldDevice.value.CompareTo(value) == 0) 
				return privilegeViolationHeldDevice; 
			if (privilegeViolationOnParkToDevice.value.CompareTo(value) == 0) 
				return privilegeViolationOnParkToDevice; 
			if (privilegeViolationPickUpDevice.value.CompareTo(value) == 0) 
				return privilegeViolationPickUpDevice; 
			if (routeingTimerExpired.value.CompareTo(value) == 0) 
				return routeingTimerExpired; 
			if (requestIncompatibleWithObject.value.CompareTo(value) == 0) 
				return requestIncompatibleWithObject; 
			if (requestIncompatibleWithConnection.value.CompareTo(value) == 0) 
				return requestIncompatibleWithConnection; 
			if (requestIncompatibleWithActiveConnection.value.CompareTo(value) == 0) 
				return requestIncompatibleWithActiveConnection; 
			if (requestIncompatibleWithHeldConnection.value.CompareTo(value) == 0) 
				return requestIncompatibleWithHeldConnection; 
			if (requestIncompatibleWithDevice.value.CompareTo(value) == 0) 
				return requestIncompatibleWithDevice; 
			if (requestIncompatibleWithCalledDevice.value.CompareTo(value) == 0) 
				return requestIncompatibleWithCalledDevice; 
			if (requestIncompatibleWithCallingDevice.value.CompareTo(value) == 0) 
				return requestIncompatibleWithCallingDevice; 
			if (requestIncompatibleWithSubjectDevice.value.CompareTo(value) == 0) 
				return requestIncompatibleWithSubjectDevice; 
			if (requestIncompatibleWithActiveDevice.value.CompareTo(value) == 0) 
				return requestIncompatibleWithActiveDevice; 
			if (requestIncompatibleWithCallToParkDevice.value.CompareTo(value) == 0) 
				return requestIncompatibleWithCallToParkDevice; 
			if (requestIncompatibleWithDestinationDevice.value.CompareTo(value) == 0) 
				return requestIncompatibleWithDestinationDevice; 
			if (requestIncompatibleWithDivertingDevice.value.CompareTo(value) == 0) 
				return requestIncompatibleWithDivertingDevice; 
			if (requestIncompatibleWithHeldDevice.value.CompareTo(value) == 0) 
				return requestIncompatibleWithHeldDevice; 
			if (requestIncompatibleWithMedia.value.CompareTo(value) == 0) 
				return requestIncompatibleWithMedia; 
			if (requestIncompatibleWithParkToDevice.value.CompareTo(value) == 0) 
				return requestIncompatibleWithParkToDevice; 
			if (requestIncompatibleWithPickupDevice.value.CompareTo(value) == 0) 
				return requestIncompatibleWithPickupDevice; 
			if (serviceNotSupported.value.CompareTo(value) == 0) 
				return serviceNotSupported; 
			if (securityViolation.value.CompareTo(value) == 0) 
				return securityViolation; 
			// The `...OutOfRange` branches start here and are the last ones tested before the
			// exception.
			if (valueOutOfRange.value.CompareTo(value) == 0) 
				return valueOutOfRange; 
			if (agentStateOutOfRange.value.CompareTo(value) == 0) 
				return agentStateOutOfRange; 
			if (alertTimeOutOfRange.value.CompareTo(value) == 0) 
				return alertTimeOutOfRange; 
			if (allocationOutOfRange.value.CompareTo(value) == 0) 
				return allocationOutOfRange; 
			if (autoAnswerOutOfRange.value.CompareTo(value) == 0) 
				return autoAnswerOutOfRange; 
			if (bitRateOutOfRange.value.CompareTo(value) == 0) 
				return bitRateOutOfRange; 
			if (callTypeOutOfRange.value.CompareTo(value) == 0) 
				return callTypeOutOfRange; 
			if (connectionRateOutOfRange.value.CompareTo(value) == 0) 
				return connectionRateOutOfRange; 
			if (connectionReservoationOutOfRange.value.CompareTo(value) == 0) 
				return connectionReservoationOutOfRange; 
			if (consultPurposeOutOfRange.value.CompareTo(value) == 0) 
				return consultPurposeOutOfRange; 
			if (correlatorDataOutOfRange.value.CompareTo(value) == 0) 
				return correlatorDataOutOfRange; 
			if (delayToleranceOutOfRange.value.CompareTo(value) == 0) 
				return delayToleranceOutOfRange; 
			if (destinationDetectOutOfRange.value.CompareTo(value) == 0) 
				return destinationDetectOutOfRange; 
			if (digitModeOutOfRange.value.CompareTo(value) == 0) 
				return digitModeOutOfRange; 
			if (doNotDisturbOutOfRange.value.CompareTo(value) == 0) 
				return doNotDisturbOutOfRange; 
			if (flowDirectionOutOfRange.value.CompareTo(value) == 0) 
				return flowDirectionOutOfRange; 
			if (forwardingFlagOutOfRange.value.CompareTo(value) == 0) 
				return forwardingFlagOutOfRange; 
			if (forwardingTypeOutOfRange.value.CompareTo(value) == 0) 
				return forwardingTypeOutOfRange; 
			if (hookswitchComponentOutOfRange.value.CompareTo(value) == 0) 
				return hookswitchComponentOutOfRange; 
			if (hookswitchTypeOutOfRange.value.CompareTo(value) == 0) 
				return hookswitchTypeOutOfRange; 
			if (lampModeOutOfRange.value.CompareTo(value) == 0) 
				return lampModeOutOfRange; 
			if (messageWaitingSettingOutOfRange.value.CompareTo(value) == 0) 
				return messageWaitingSettingOutOfRange; 
			if (micGainOutOfRange.value.CompareTo(value) == 0) 
				return micGainOutOfRange; 
			if (micMuteOutOfRange.value.CompareTo(value) == 0) 
				return micMuteOutOfRange; 
			if (monitorTypeOutOfRange.value.CompareTo(value) == 0) 
				return monitorTypeOutOfRange; 
			if (numberOfChannelsOutOfRange.value.CompareTo(value) == 0) 
				return numberOfChannelsOutOfRange; 
			if (participationTypeOutOfRange.value.CompareTo(value) == 0) 
				return participationTypeOutOfRange; 
			if (pulseDurationOutOfRange.value.CompareTo(value) == 0) 
				return pulseDurationOutOfRange; 
			if (pulseRateOutOfRange.value.CompareTo(value) == 0) 
				return pulseRateOutOfRange; 
			if (ringCountOutOfRange.value.CompareTo(value) == 0) 
				return ringCountOutOfRange; 
			if (ringPatternOutOfRange.value.CompareTo(value) == 0) 
				return ringPatternOutOfRange; 
			if (ringVolumnOutOfRange.value.CompareTo(value) == 0) 
				return ringVolumnOutOfRange; 
			if (routeingAlgorithmOutOfRange.value.CompareTo(value) == 0) 
				return routeingAlgorithmOutOfRange; 
			if (speakerMuteOutOfRange.value.CompareTo(value) == 0) 
				return speakerMuteOutOfRange; 
			if (speakerVolumeOutOfRange.value.CompareTo(value) == 0) 
				return speakerVolumeOutOfRange; 
			if (switchingCcittTypeOutOfRange.value.CompareTo(value) == 0) 
				return switchingCcittTypeOutOfRange; 
			if (systemStatusOutOfRange.value.CompareTo(value) == 0) 
				return systemStatusOutOfRange; 
			if (toneCharacterOutOfRange.value.CompareTo(value) == 0) 
				return toneCharacterOutOfRange; 
			// If this final test fails, no instance matched, and control falls through to the
			// exception below.
			if (toneDurationOutOfRange.value.CompareTo(value) == 0) 
				return toneDurationOutOfRange; 
			// Only reached when no branch returned. The message is the input put between two
			// copies of the same `j.fl` string; a `null` input adds nothing between them, because
			// string concatenation treats `null` as empty.
			throw new XBEnumException(j.fl(279010093) + value + j.fl(279010093));
		}
		
		/// <summary>
		/// Lowercase version that `encode` calls; it returns the same stored string as `ToString`.
		/// </summary>
		public string toString() {
			return value;
		}

		/// <summary>
		/// Overrides `object.ToString` so string concatenation, interpolation and formatting print
		/// the stored wire value instead of the type name.
		/// </summary>
		public override string ToString() 
		{
			return value;
		}
		
		/// <summary>
		/// Produces the text form by returning the instance's stored string. The passed context is
		/// not read. A `null` instance throws `NullReferenceException` when `toString` is called on
		/// it.
		/// </summary>
		public static string encode(OperationErrors value, XBContext xbContext) 
		{
			// Round trip: `encode(decode(t))` returns the matched instance's stored string, which
			// is `t` itself unless `t` only compares equal to it under current-culture rules.
			string xmlvalue = value.toString(); 
			return xmlvalue;
		}
		
		/// <summary>
		/// Turns text back into an instance. It never returns `null`: `validate` either returns one
		/// of the static instances or throws `XBEnumException`, and that exception goes straight to
		/// the caller.
		/// </summary>
		public static OperationErrors decode(string text, XBContext xbContext) {
			// This `null` is always replaced by the result of `validate`, since that call either
			// returns an instance or throws.
			OperationErrors value =  null;
			string val = text;
			// Every text check happens inside `validate`; the text is passed on exactly as
			// received, with no trimming or case change, so extra spaces or different casing only
			// match when the current culture's comparison treats them as equal.
			value = validate(val);
			return value;
		}
	}
}
