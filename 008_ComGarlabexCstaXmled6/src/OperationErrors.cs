/*
 * Converts a fixed set of operation error names between shared objects and their XML text. Each
 * public static readonly field holds one instance made by the private constructor, and in every
 * declaration shown the text passed in repeats the field's own name. Because nothing outside the
 * class can call that constructor, these shared objects (plus null) are the only values a variable
 * of this type can hold, and callers may compare them by reference. encode turns an instance into
 * its text through toString. decode hands text to validate, which tests the shared instances one
 * after another and either returns the first whose text compares equal or throws XBEnumException.
 * A round trip such as decode(encode(invalidCallID, ctx), ctx) therefore gives back the very same
 * invalidCallID object.
 */
using System;

namespace Com.Garlabex.Csta.Xmled6
{

/// <summary>
/// CSTA Operation Error parameters enumeration.
/// </summary>

    public class OperationErrors
	{
		///
		///     generic
		///     
		public static readonly OperationErrors generic = new OperationErrors("generic");

		///
		///     atLeastOneConditionalParameterNotProvided
		///     
		public static readonly OperationErrors atLeastOneConditionalParameterNotProvided = new OperationErrors("atLeastOneConditionalParameterNotProvided");

		///
		///     featureAlreadySet
		///     
		public static readonly OperationErrors featureAlreadySet = new OperationErrors("featureAlreadySet");

		///
		///     invalidMsgID
		///     
		public static readonly OperationErrors invalidMsgID = new OperationErrors("invalidMsgID");

		///
		///     invalidParameterValue
		///     
		public static readonly OperationErrors invalidParameterValue = new OperationErrors("invalidParameterValue");

		///
		///     invalidAccountCode
		///     
		public static readonly OperationErrors invalidAccountCode = new OperationErrors("invalidAccountCode");

		///
		///     invalidAgentGroup
		///     
		public static readonly OperationErrors invalidAgentGroup = new OperationErrors("invalidAgentGroup");

		///
		///     invalidAgentIdentifier
		///     
		public static readonly OperationErrors invalidAgentIdentifier = new OperationErrors("invalidAgentIdentifier");

		///
		///     invalidAgentPassword
		///     
		public static readonly OperationErrors invalidAgentPassword = new OperationErrors("invalidAgentPassword");

		///
		///     invalidAgentState
		///     
		public static readonly OperationErrors invalidAgentState = new OperationErrors("invalidAgentState");

		///
		///     invalidAlertTime
		///     
		public static readonly OperationErrors invalidAlertTime = new OperationErrors("invalidAlertTime");

		///
		///     invalidAllocationState
		///     
		public static readonly OperationErrors invalidAllocationState = new OperationErrors("invalidAllocationState");

		///
		///     invalidAuthCode
		///     
		public static readonly OperationErrors invalidAuthCode = new OperationErrors("invalidAuthCode");

		///
		///     invalidAutoAnswer
		///     
		public static readonly OperationErrors invalidAutoAnswer = new OperationErrors("invalidAutoAnswer");

		///
		///     invalidBitRate
		///     
		public static readonly OperationErrors invalidBitRate = new OperationErrors("invalidBitRate");

		///
		///     invalidButtonIdentifier
		///     
		public static readonly OperationErrors invalidButtonIdentifier = new OperationErrors("invalidButtonIdentifier");

		///
		///     invalidCallType
		///     
		public static readonly OperationErrors invalidCallType = new OperationErrors("invalidCallType");

		///
		///     invalidConnectionRate
		///     
		public static readonly OperationErrors invalidConnectionRate = new OperationErrors("invalidConnectionRate");

		///
		///     invalidConsultPurpose
		///     
		public static readonly OperationErrors invalidConsultPurpose = new OperationErrors("invalidConsultPurpose");

		///
		///     invalidCorrelatorData
		///     
		public static readonly OperationErrors invalidCorrelatorData = new OperationErrors("invalidCorrelatorData");

		///
		///     invalidCrossRefID
		///     
		public static readonly OperationErrors invalidCrossRefID = new OperationErrors("invalidCrossRefID");

		///
		///     invalidDelayTolerance
		///     
		public static readonly OperationErrors invalidDelayTolerance = new OperationErrors("invalidDelayTolerance");

		///
		///     invalidDestination
		///     
		public static readonly OperationErrors invalidDestination = new OperationErrors("invalidDestination");

		///
		///     invalidDestinationDetect
		///     
		public static readonly OperationErrors invalidDestinationDetect = new OperationErrors("invalidDestinationDetect");

		///
		///     invalidDoNotDisturb
		///     
		public static readonly OperationErrors invalidDoNotDisturb = new OperationErrors("invalidDoNotDisturb");

		///
		///     invalidEscapeCrossRefID
		///     
		public static readonly OperationErrors invalidEscapeCrossRefID = new OperationErrors("invalidEscapeCrossRefID");

		///
		///     invalidFeature
		///     
		public static readonly OperationErrors invalidFeature = new OperationErrors("invalidFeature");

		///
		///     invalidFile
		///     
		public static readonly OperationErrors invalidFile = new OperationErrors("invalidFile");

		///
		///     invalidFlowDirection
		///     
		public static readonly OperationErrors invalidFlowDirection = new OperationErrors("invalidFlowDirection");

		///
		///     invalidForwardingDestination
		///     
		public static readonly OperationErrors invalidForwardingDestination = new OperationErrors("invalidForwardingDestination");

		///
		///     invalidForwardingFlag
		///     
		public static readonly OperationErrors invalidForwardingFlag = new OperationErrors("invalidForwardingFlag");

		///
		///     invalidForwardingType
		///     
		public static readonly OperationErrors invalidForwardingType = new OperationErrors("invalidForwardingType");

		///
		///     invalidHookswitchType
		///     
		public static readonly OperationErrors invalidHookswitchType = new OperationErrors("invalidHookswitchType");

		///
		///     invalidHookswitchComponent
		///     
		public static readonly OperationErrors invalidHookswitchComponent = new OperationErrors("invalidHookswitchComponent");

		///
		///     invalidLampMode
		///     
		public static readonly OperationErrors invalidLampMode = new OperationErrors("invalidLampMode");

		///
		///     invalidLampID
		///     
		public static readonly OperationErrors invalidLampID = new OperationErrors("invalidLampID");

		///
		///     invalidMessageWaitingSetting
		///     
		public static readonly OperationErrors invalidMessageWaitingSetting = new OperationErrors("invalidMessageWaitingSetting");

		///
		///     invalidMicrophoneGain
		///     
		public static readonly OperationErrors invalidMicrophoneGain = new OperationErrors("invalidMicrophoneGain");

		///
		///     invalidMicrophoneMute
		///     
		public static readonly OperationErrors invalidMicrophoneMute = new OperationErrors("invalidMicrophoneMute");

		///
		///     invalidMonitorCrossRefID
		///     
		public static readonly OperationErrors invalidMonitorCrossRefID = new OperationErrors("invalidMonitorCrossRefID");

		///
		///     invalidMonitorFilter
		///     
		public static readonly OperationErrors invalidMonitorFilter = new OperationErrors("invalidMonitorFilter");

		///
		///     invalidMonitorObject
		///     
		public static readonly OperationErrors invalidMonitorObject = new OperationErrors("invalidMonitorObject");

		///
		///     invalidMonitorType
		///     
		public static readonly OperationErrors invalidMonitorType = new OperationErrors("invalidMonitorType");

		///
		///     invalidNumberOFChannels
		///     
		public static readonly OperationErrors invalidNumberOFChannels = new OperationErrors("invalidNumberOFChannels");

		///
		///     invalidParticipationType
		///     
		public static readonly OperationErrors invalidParticipationType = new OperationErrors("invalidParticipationType");

		///
		///     invalidRemainRetry
		///     
		public static readonly OperationErrors invalidRemainRetry = new OperationErrors("invalidRemainRetry");

		///
		///     invalidRingCount
		///     
		public static readonly OperationErrors invalidRingCount = new OperationErrors("invalidRingCount");

		///
		///     invalidRingPattern
		///     
		public static readonly OperationErrors invalidRingPattern = new OperationErrors("invalidRingPattern");

		///
		///     invalidRingVolume
		///     
		public static readonly OperationErrors invalidRingVolume = new OperationErrors("invalidRingVolume");

		///
		///     invalidRouteingAlgorithm
		///     
		public static readonly OperationErrors invalidRouteingAlgorithm = new OperationErrors("invalidRouteingAlgorithm");

		///
		///     invalidRouteingCrossRefID
		///     
		public static readonly OperationErrors invalidRouteingCrossRefID = new OperationErrors("invalidRouteingCrossRefID");

		///
		///     invalidRouteRegistrationCrossRefID
		///     
		public static readonly OperationErrors invalidRouteRegistrationCrossRefID = new OperationErrors("invalidRouteRegistrationCrossRefID");

		///
		///     invalidSpeakerVolume
		///     
		public static readonly OperationErrors invalidSpeakerVolume = new OperationErrors("invalidSpeakerVolume");

		///
		///     invalidSpeakerMute
		///     
		public static readonly OperationErrors invalidSpeakerMute = new OperationErrors("invalidSpeakerMute");

		///
		///     invalidSwitchingSubdomainCharsType
		///     
		public static readonly OperationErrors invalidSwitchingSubdomainCharsType = new OperationErrors("invalidSwitchingSubdomainCharsType");

		///
		///     invalidObjectType
		///     
		public static readonly OperationErrors invalidObjectType = new OperationErrors("invalidObjectType");

		///
		///     invalidActiveCallObject
		///     
		public static readonly OperationErrors invalidActiveCallObject = new OperationErrors("invalidActiveCallObject");

		///
		///     invalidCalledDeviceObjectType
		///     
		public static readonly OperationErrors invalidCalledDeviceObjectType = new OperationErrors("invalidCalledDeviceObjectType");

		///
		///     invalidCallingDeviceObjectType
		///     
		public static readonly OperationErrors invalidCallingDeviceObjectType = new OperationErrors("invalidCallingDeviceObjectType");

		///
		///     invalidCallToBePickedUpObjectType
		///     
		public static readonly OperationErrors invalidCallToBePickedUpObjectType = new OperationErrors("invalidCallToBePickedUpObjectType");

		///
		///     invalidCallToDivertObjectType
		///     
		public static readonly OperationErrors invalidCallToDivertObjectType = new OperationErrors("invalidCallToDivertObjectType");

		///
		///     invalidCallToParkObjectType
		///     
		public static readonly OperationErrors invalidCallToParkObjectType = new OperationErrors("invalidCallToParkObjectType");

		///
		///     invalidDestinationDeviceObject
		///     
		public static readonly OperationErrors invalidDestinationDeviceObject = new OperationErrors("invalidDestinationDeviceObject");

		///
		///     invalidHeldCallObject
		///     
		public static readonly OperationErrors invalidHeldCallObject = new OperationErrors("invalidHeldCallObject");

		///
		///     invalidMonitorObjectType
		///     
		public static readonly OperationErrors invalidMonitorObjectType = new OperationErrors("invalidMonitorObjectType");

		///
		///     invalidParkToObjectType
		///     
		public static readonly OperationErrors invalidParkToObjectType = new OperationErrors("invalidParkToObjectType");

		///
		///     messageIDRequired
		///     
		public static readonly OperationErrors messageIDRequired = new OperationErrors("messageIDRequired");

		///
		///     notDifferentDevices
		///     
		public static readonly OperationErrors notDifferentDevices = new OperationErrors("notDifferentDevices");

		///
		///     notSameDevice
		///     
		public static readonly OperationErrors notSameDevice = new OperationErrors("notSameDevice");

		///
		///     objectNotKnown
		///     
		public static readonly OperationErrors objectNotKnown = new OperationErrors("objectNotKnown");

		///
		///     invalidCallID
		///     
		public static readonly OperationErrors invalidCallID = new OperationErrors("invalidCallID");

		///
		///     invalidActiveCallID
		///     
		public static readonly OperationErrors invalidActiveCallID = new OperationErrors("invalidActiveCallID");

		///
		///     invalidHeldCallID
		///     
		public static readonly OperationErrors invalidHeldCallID = new OperationErrors("invalidHeldCallID");

		///
		///     invalidConnectionID
		///     
		public static readonly OperationErrors invalidConnectionID = new OperationErrors("invalidConnectionID");

		///
		///     invalidActiveConnectionID
		///     
		public static readonly OperationErrors invalidActiveConnectionID = new OperationErrors("invalidActiveConnectionID");

		///
		///     invalidHeldConnectionID
		///     
		public static readonly OperationErrors invalidHeldConnectionID = new OperationErrors("invalidHeldConnectionID");

		///
		///     invalidDeviceID
		///     
		public static readonly OperationErrors invalidDeviceID = new OperationErrors("invalidDeviceID");

		///
		///     invalidActiveDeviceID
		///     
		public static readonly OperationErrors invalidActiveDeviceID = new OperationErrors("invalidActiveDeviceID");

		///
		///     invalidCalledDeviceID
		///     
		public static readonly OperationErrors invalidCalledDeviceID = new OperationErrors("invalidCalledDeviceID");

		///
		///     invalidCallingDeviceID
		///     
		public static readonly OperationErrors invalidCallingDeviceID = new OperationErrors("invalidCallingDeviceID");

		///
		///     invalidCallToParkDeviceID
		///     
		public static readonly OperationErrors invalidCallToParkDeviceID = new OperationErrors("invalidCallToParkDeviceID");

		///
		///     invalidDestinationDeviceID
		///     
		public static readonly OperationErrors invalidDestinationDeviceID = new OperationErrors("invalidDestinationDeviceID");

		///
		///     invalidDivertingDeviceID
		///     
		public static readonly OperationErrors invalidDivertingDeviceID = new OperationErrors("invalidDivertingDeviceID");

		///
		///     invalidHeldDeviceID
		///     
		public static readonly OperationErrors invalidHeldDeviceID = new OperationErrors("invalidHeldDeviceID");

		///
		///     invalidParkToDeviceID
		///     
		public static readonly OperationErrors invalidParkToDeviceID = new OperationErrors("invalidParkToDeviceID");

		///
		///     invalidPickUpDeviceID
		///     
		public static readonly OperationErrors invalidPickUpDeviceID = new OperationErrors("invalidPickUpDeviceID");

		///
		///     parameterNotSupported
		///     
		public static readonly OperationErrors parameterNotSupported = new OperationErrors("parameterNotSupported");

		///
		///     accountCodeNotSupported
		///     
		public static readonly OperationErrors accountCodeNotSupported = new OperationErrors("accountCodeNotSupported");

		///
		///     agentGroupNotSupported
		///     
		public static readonly OperationErrors agentGroupNotSupported = new OperationErrors("agentGroupNotSupported");

		///
		///     agentPasswordNotSupported
		///     
		public static readonly OperationErrors agentPasswordNotSupported = new OperationErrors("agentPasswordNotSupported");

		///
		///     agentStateNotSupported
		///     
		public static readonly OperationErrors agentStateNotSupported = new OperationErrors("agentStateNotSupported");

		///
		///     alertTimeNotSupported
		///     
		public static readonly OperationErrors alertTimeNotSupported = new OperationErrors("alertTimeNotSupported");

		///
		///     allocationNotSupported
		///     
		public static readonly OperationErrors allocationNotSupported = new OperationErrors("allocationNotSupported");

		///
		///     authorisationCodeNotSupported
		///     
		public static readonly OperationErrors authorisationCodeNotSupported = new OperationErrors("authorisationCodeNotSupported");

		///
		///     autoAnswerNotSupported
		///     
		public static readonly OperationErrors autoAnswerNotSupported = new OperationErrors("autoAnswerNotSupported");

		///
		///     bitRateNotSupported
		///     
		public static readonly OperationErrors bitRateNotSupported = new OperationErrors("bitRateNotSupported");

		///
		///     buttonNotSupported
		///     
		public static readonly OperationErrors buttonNotSupported = new OperationErrors("buttonNotSupported");

		///
		///     callTypeNotSupported
		///     
		public static readonly OperationErrors callTypeNotSupported = new OperationErrors("callTypeNotSupported");

		///
		///     charactersToSendNotSupported
		///     
		public static readonly OperationErrors charactersToSendNotSupported = new OperationErrors("charactersToSendNotSupported");

		///
		///     connectionRateNotSupported
		///     
		public static readonly OperationErrors connectionRateNotSupported = new OperationErrors("connectionRateNotSupported");

		///
		///     connectionReservationNotSupported
		///     
		public static readonly OperationErrors connectionReservationNotSupported = new OperationErrors("connectionReservationNotSupported");

		///
		///     consultPurposeNotSupported
		///     
		public static readonly OperationErrors consultPurposeNotSupported = new OperationErrors("consultPurposeNotSupported");

		///
		///     correlatorDataNotSupported
		///     
		public static readonly OperationErrors correlatorDataNotSupported = new OperationErrors("correlatorDataNotSupported");

		///
		///     delayToleranceNotSupported
		///     
		public static readonly OperationErrors delayToleranceNotSupported = new OperationErrors("delayToleranceNotSupported");

		///
		///     destinationDetectNotSupported
		///     
		public static readonly OperationErrors destinationDetectNotSupported = new OperationErrors("destinationDetectNotSupported");

		///
		///     digitModeNotSupported
		///     
		public static readonly OperationErrors digitModeNotSupported = new OperationErrors("digitModeNotSupported");

		///
		///     errorValueNotSupported
		///     
		public static readonly OperationErrors errorValueNotSupported = new OperationErrors("errorValueNotSupported");

		///
		///     flowDirectionNotSupported
		///     
		public static readonly OperationErrors flowDirectionNotSupported = new OperationErrors("flowDirectionNotSupported");

		///
		///     forwardingDestinationNotSupported
		///     
		public static readonly OperationErrors forwardingDestinationNotSupported = new OperationErrors("forwardingDestinationNotSupported");

		///
		///     lampNotSupported
		///     
		public static readonly OperationErrors lampNotSupported = new OperationErrors("lampNotSupported");

		///
		///     monitorTypeNotSupported
		///     
		public static readonly OperationErrors monitorTypeNotSupported = new OperationErrors("monitorTypeNotSupported");

		///
		///     numberOfChannelsNotSupported
		///     
		public static readonly OperationErrors numberOfChannelsNotSupported = new OperationErrors("numberOfChannelsNotSupported");

		///
		///     parameterTypeNotSupported
		///     
		public static readonly OperationErrors parameterTypeNotSupported = new OperationErrors("parameterTypeNotSupported");

		///
		///     priorityNotSupported
		///     
		public static readonly OperationErrors priorityNotSupported = new OperationErrors("priorityNotSupported");

		///
		///     privateDataNotSupported
		///     
		public static readonly OperationErrors privateDataNotSupported = new OperationErrors("privateDataNotSupported");

		///
		///     pulseDurationNotSupported
		///     
		public static readonly OperationErrors pulseDurationNotSupported = new OperationErrors("pulseDurationNotSupported");

		///
		///     pulseRateNotSupported
		///     
		public static readonly OperationErrors pulseRateNotSupported = new OperationErrors("pulseRateNotSupported");

		///
		///     remainRetryNotSupported
		///     
		public static readonly OperationErrors remainRetryNotSupported = new OperationErrors("remainRetryNotSupported");

		///
		///     ringCountNotSupported
		///     
		public static readonly OperationErrors ringCountNotSupported = new OperationErrors("ringCountNotSupported");

		///
		///     routeUsedNotSupported
		///     
		public static readonly OperationErrors routeUsedNotSupported = new OperationErrors("routeUsedNotSupported");

		///
		///     securityNotSupported
		///     
		public static readonly OperationErrors securityNotSupported = new OperationErrors("securityNotSupported");

		///
		///     swSubdomainCCIETypeNotSupported
		///     
		public static readonly OperationErrors swSubdomainCCIETypeNotSupported = new OperationErrors("swSubdomainCCIETypeNotSupported");

		///
		///     toneDurationNotSupported
		///     
		public static readonly OperationErrors toneDurationNotSupported = new OperationErrors("toneDurationNotSupported");

		///
		///     sysStatRegIDNotSupported
		///     
		public static readonly OperationErrors sysStatRegIDNotSupported = new OperationErrors("sysStatRegIDNotSupported");

		///
		///     userDataNotSupported
		///     
		public static readonly OperationErrors userDataNotSupported = new OperationErrors("userDataNotSupported");

		///
		///     privilegeViolationSpecifiedDevice
		///     
		public static readonly OperationErrors privilegeViolationSpecifiedDevice = new OperationErrors("privilegeViolationSpecifiedDevice");

		///
		///     privilegeViolationActiveDevice
		///     
		public static readonly OperationErrors privilegeViolationActiveDevice = new OperationErrors("privilegeViolationActiveDevice");

		///
		///     privilegeViolationCalledDevice
		///     
		public static readonly OperationErrors privilegeViolationCalledDevice = new OperationErrors("privilegeViolationCalledDevice");

		///
		///     privilegeViolationCallingDevice
		///     
		public static readonly OperationErrors privilegeViolationCallingDevice = new OperationErrors("privilegeViolationCallingDevice");

		///
		///     privilegeViolationCallToParkDevice
		///     
		public static readonly OperationErrors privilegeViolationCallToParkDevice = new OperationErrors("privilegeViolationCallToParkDevice");

		///
		///     privilegeViolationDestinationDevice
		///     
		public static readonly OperationErrors privilegeViolationDestinationDevice = new OperationErrors("privilegeViolationDestinationDevice");

		///
		///     privilegeViolationOnDivertingDevice
		///     
		public static readonly OperationErrors privilegeViolationOnDivertingDevice = new OperationErrors("privilegeViolationOnDivertingDevice");

		///
		///     privilegeViolationHeldDevice
		///     
		public static readonly OperationErrors privilegeViolationHeldDevice = new OperationErrors("privilegeViolationHeldDevice");

		///
		///     privilegeViolationOnParkToDevice
		///     
		public static readonly OperationErrors privilegeViolationOnParkToDevice = new OperationErrors("privilegeViolationOnParkToDevice");

		///
		///     privilegeViolationPickUpDevice
		///     
		public static readonly OperationErrors privilegeViolationPickUpDevice = new OperationErrors("privilegeViolationPickUpDevice");

		///
		///     routeingTimerExpired
		///     
		public static readonly OperationErrors routeingTimerExpired = new OperationErrors("routeingTimerExpired");

		///
		///     requestIncompatibleWithObject
		///     
		public static readonly OperationErrors requestIncompatibleWithObject = new OperationErrors("requestIncompatibleWithObject");

		///
		///     requestIncompatibleWithConnection
		///     
		public static readonly OperationErrors requestIncompatibleWithConnection = new OperationErrors("requestIncompatibleWithConnection");

		///
		///     requestIncompatibleWithActiveConnection
		///     
		public static readonly OperationErrors requestIncompatibleWithActiveConnection = new OperationErrors("requestIncompatibleWithActiveConnection");

		///
		///     requestIncompatibleWithHeldConnection
		///     
		public static readonly OperationErrors requestIncompatibleWithHeldConnection = new OperationErrors("requestIncompatibleWithHeldConnection");

		///
		///     requestIncompatibleWithDevice
		///     
		public static readonly OperationErrors requestIncompatibleWithDevice = new OperationErrors("requestIncompatibleWithDevice");

		///
		///     requestIncompatibleWithCalledDevice
		///     
		public static readonly OperationErrors requestIncompatibleWithCalledDevice = new OperationErrors("requestIncompatibleWithCalledDevice");

		///
		///     requestIncompatibleWithCallingDevice
		///     
		public static readonly OperationErrors requestIncompatibleWithCallingDevice = new OperationErrors("requestIncompatibleWithCallingDevice");

		///
		///     requestIncompatibleWithSubjectDevice
		///     
		public static readonly OperationErrors requestIncompatibleWithSubjectDevice = new OperationErrors("requestIncompatibleWithSubjectDevice");

		///
		///     requestIncompatibleWithActiveDevice
		///     
		public static readonly OperationErrors requestIncompatibleWithActiveDevice = new OperationErrors("requestIncompatibleWithActiveDevice");

		///
		///     requestIncompatibleWithCallToParkDevice
		///     
		public static readonly OperationErrors requestIncompatibleWithCallToParkDevice = new OperationErrors("requestIncompatibleWithCallToParkDevice");

		///
		///     requestIncompatibleWithDestinationDevice
		///     
		public static readonly OperationErrors requestIncompatibleWithDestinationDevice = new OperationErrors("requestIncompatibleWithDestinationDevice");

		///
		///     requestIncompatibleWithDivertingDevice
		///     
		public static readonly OperationErrors requestIncompatibleWithDivertingDevice = new OperationErrors("requestIncompatibleWithDivertingDevice");

		///
		///     requestIncompatibleWithHeldDevice
		///     
		public static readonly OperationErrors requestIncompatibleWithHeldDevice = new OperationErrors("requestIncompatibleWithHeldDevice");

		///
		///     requestIncompatibleWithMedia
		///     
		public static readonly OperationErrors requestIncompatibleWithMedia = new OperationErrors("requestIncompatibleWithMedia");

		///
		///     requestIncompatibleWithParkToDevice
		///     
		public static readonly OperationErrors requestIncompatibleWithParkToDevice = new OperationErrors("requestIncompatibleWithParkToDevice");

		///
		///     requestIncompatibleWithPickupDevice
		///     
		public static readonly OperationErrors requestIncompatibleWithPickupDevice = new OperationErrors("requestIncompatibleWithPickupDevice");

		///
		///     serviceNotSupported
		///     
		public static readonly OperationErrors serviceNotSupported = new OperationErrors("serviceNotSupported");

		///
		///     securityViolation
		///     
		public static readonly OperationErrors securityViolation = new OperationErrors("securityViolation");

		///
		///     valueOutOfRange
		///     
		public static readonly OperationErrors valueOutOfRange = new OperationErrors("valueOutOfRange");

		///
		///     agentStateOutOfRange
		///     
		public static readonly OperationErrors agentStateOutOfRange = new OperationErrors("agentStateOutOfRange");

		///
		///     alertTimeOutOfRange
		///     
		public static readonly OperationErrors alertTimeOutOfRange = new OperationErrors("alertTimeOutOfRange");

		///
		///     allocationOutOfRange
		///     
		public static readonly OperationErrors allocationOutOfRange = new OperationErrors("allocationOutOfRange");

		///
		///     autoAnswerOutOfRange
		///     
		public static readonly OperationErrors autoAnswerOutOfRange = new OperationErrors("autoAnswerOutOfRange");

		///
		///     bitRateOutOfRange
		///     
		public static readonly OperationErrors bitRateOutOfRange = new OperationErrors("bitRateOutOfRange");

		///
		///     callTypeOutOfRange
		///     
		public static readonly OperationErrors callTypeOutOfRange = new OperationErrors("callTypeOutOfRange");

		///
		///     connectionRateOutOfRange
		///     
		public static readonly OperationErrors connectionRateOutOfRange = new OperationErrors("connectionRateOutOfRange");

		///
		///     connectionReservoationOutOfRange
		///     
		public static readonly OperationErrors connectionReservoationOutOfRange = new OperationErrors("connectionReservoationOutOfRange");

		///
		///     consultPurposeOutOfRange
		///     
		public static readonly OperationErrors consultPurposeOutOfRange = new OperationErrors("consultPurposeOutOfRange");

		///
		///     correlatorDataOutOfRange
		///     
		public static readonly OperationErrors correlatorDataOutOfRange = new OperationErrors("correlatorDataOutOfRange");

		///
		///     delayToleranceOutOfRange
		///     
		public static readonly OperationErrors delayToleranceOutOfRange = new OperationErrors("delayToleranceOutOfRange");

		///
		///     destinationDetectOutOfRange
		///     
		public static readonly OperationErrors destinationDetectOutOfRange = new OperationErrors("destinationDetectOutOfRange");

		///
		///     digitModeOutOfRange
		///     
		public static readonly OperationErrors digitModeOutOfRange = new OperationErrors("digitModeOutOfRange");

		///
		///     doNotDisturbOutOfRange
		///     
		public static readonly OperationErrors doNotDisturbOutOfRange = new OperationErrors("doNotDisturbOutOfRange");

		///
		///     flowDirectionOutOfRange
		///     
		public static readonly OperationErrors flowDirectionOutOfRange = new OperationErrors("flowDirectionOutOfRange");

		///
		///     forwardingFlagOutOfRange
		///     
		public static readonly OperationErrors forwardingFlagOutOfRange = new OperationErrors("forwardingFlagOutOfRange");

		///
		///     forwardingTypeOutOfRange
		///     
		public static readonly OperationErrors forwardingTypeOutOfRange = new OperationErrors("forwardingTypeOutOfRange");

		///
		///     hookswitchComponentOutOfRange
		///     
		public static readonly OperationErrors hookswitchComponentOutOfRange = new OperationErrors("hookswitchComponentOutOfRange");

		///
		///     hookswitchTypeOutOfRange
		///     
		public static readonly OperationErrors hookswitchTypeOutOfRange = new OperationErrors("hookswitchTypeOutOfRange");

		///
		///     lampModeOutOfRange
		///     
		public static readonly OperationErrors lampModeOutOfRange = new OperationErrors("lampModeOutOfRange");

		///
		///     messageWaitingSettingOutOfRange
		///     
		public static readonly OperationErrors messageWaitingSettingOutOfRange = new OperationErrors("messageWaitingSettingOutOfRange");

		///
		///     micGainOutOfRange
		///     
		public static readonly OperationErrors micGainOutOfRange = new OperationErrors("micGainOutOfRange");

		///
		///     micMuteOutOfRange
		///     
		public static readonly OperationErrors micMuteOutOfRange = new OperationErrors("micMuteOutOfRange");

		///
		///     monitorTypeOutOfRange
		///     
		public static readonly OperationErrors monitorTypeOutOfRange = new OperationErrors("monitorTypeOutOfRange");

		///
		///     numberOfChannelsOutOfRange
		///     
		public static readonly OperationErrors numberOfChannelsOutOfRange = new OperationErrors("numberOfChannelsOutOfRange");

		///
		///     participationTypeOutOfRange
		///     
		public static readonly OperationErrors participationTypeOutOfRange = new OperationErrors("participationTypeOutOfRange");

		///
		///     pulseDurationOutOfRange
		///     
		public static readonly OperationErrors pulseDurationOutOfRange = new OperationErrors("pulseDurationOutOfRange");

		///
		///     pulseRateOutOfRange
		///     
		public static readonly OperationErrors pulseRateOutOfRange = new OperationErrors("pulseRateOutOfRange");

		///
		///     ringCountOutOfRange
		///     
		public static readonly OperationErrors ringCountOutOfRange = new OperationErrors("ringCountOutOfRange");

		///
		///     ringPatternOutOfRange
		///     
		public static readonly OperationErrors ringPatternOutOfRange = new OperationErrors("ringPatternOutOfRange");

		///
		///     ringVolumnOutOfRange
		///     
		public static readonly OperationErrors ringVolumnOutOfRange = new OperationErrors("ringVolumnOutOfRange");

		///
		///     routeingAlgorithmOutOfRange
		///     
		public static readonly OperationErrors routeingAlgorithmOutOfRange = new OperationErrors("routeingAlgorithmOutOfRange");

		///
		///     speakerMuteOutOfRange
		///     
		public static readonly OperationErrors speakerMuteOutOfRange = new OperationErrors("speakerMuteOutOfRange");

		///
		///     speakerVolumeOutOfRange
		///     
		public static readonly OperationErrors speakerVolumeOutOfRange = new OperationErrors("speakerVolumeOutOfRange");

		///
		///     switchingCcittTypeOutOfRange
		///     
		public static readonly OperationErrors switchingCcittTypeOutOfRange = new OperationErrors("switchingCcittTypeOutOfRange");

		///
		///     systemStatusOutOfRange
		///     
		public static readonly OperationErrors systemStatusOutOfRange = new OperationErrors("systemStatusOutOfRange");

		///
		///     toneCharacterOutOfRange
		///     
		public static readonly OperationErrors toneCharacterOutOfRange = new OperationErrors("toneCharacterOutOfRange");

		///
		///     toneDurationOutOfRange
		///     
		public static readonly OperationErrors toneDurationOutOfRange = new OperationErrors("toneDurationOutOfRange");


		/// <summary>
		/// Text written to XML for this instance. toString and ToString both return it, so encode
		/// emits exactly this string. It is private and is assigned only in the constructor, so
		/// once the type initializer has built the shared instances their text does not change,
		/// even though the field is not marked readonly.
		/// </summary>
		private string _name;
		/// <summary>
		/// Text that validate compares against and valueOf returns. The constructor assigns it from
		/// _name, so both fields hold the same string. That keeps the text matched on decode equal
		/// to the text produced on encode. If the two fields ever held different strings,
		/// decode(encode(x)) would no longer return x and could throw instead.
		/// </summary>
		private string _val;

        static com.garlabex.xbinder.runtime.XBContext _staticXc = null;
		/// <summary>
		/// Private, so instances come only from the static field initializers above. These run
		/// once, in declaration order, when the type is first used, and no other call to this
		/// constructor appears in the class. If a new field were given text already used by an
		/// earlier field, validate could never return the new instance, because the earlier check
		/// with the same text would match first.
		/// </summary>
		private OperationErrors(string val)
		{
			// The wire text is the field name, e.g. "generic".
			_name = val;
            if (_staticXc == null)
            {
                _staticXc = new com.garlabex.xbinder.runtime.XBContext();
            }
			// Copied from the stored name, which is the same string as the argument. valueOf,
			// validate, toString and ToString therefore all work on identical text; for generic,
			// each of them sees "generic".
			_val=_name;
		}
		
		/**
		 * Returns the enumeration
		 */
		    public string valueOf()
		    {
			    // Returns the wire text, e.g. "generic".
			    return _val;
		    }
		  
		    /**
		     * Validates the enumerated string corresponds to a
		     * valid enumeration
		     */
		    public static OperationErrors validate(string value)
		    {
			    // A linear scan that encode and decode depend on. Each check compares one shared
			    // instance's text with the input and returns that instance at once if they are
			    // equal. String.CompareTo compares under the current culture and is
			    // case-sensitive, so "Generic" falls through every check. Only a result of exactly
			    // zero counts; the sign of a nonzero result is ignored. A null input makes every
			    // CompareTo return a positive number, because any string compares greater than
			    // null, so null reaches the throw at the end.
			    if (generic._val.CompareTo(value) == 0)
			    {
				    // Returns the shared object itself, not a new one, so a caller can test the
				    // result with == generic or use it as a dictionary key without overriding
				    // Equals.
				    return generic;
			    }
			    // Cost grows with position. This second check runs only after generic has failed,
			    // and text matching the last check pays 193 comparisons. The texts tested here are
			    // all different strings, so reordering the checks changes only that cost: no input
			    // can match an earlier check in place of a later one.
			    if (atLeastOneConditionalParameterNotProvided._val.CompareTo(value) == 0)
			    {
				    return atLeastOneConditionalParameterNotProvided;
			    }
			    if (featureAlreadySet._val.CompareTo(value) == 0)
			    {
				    return featureAlreadySet;
			    }
			    // invalidMsgID is the fourth check. ID is in capitals in its text, so under the
			    // case-sensitive comparison "invalidMsgId" does not match here or anywhere else,
			    // and ends in the exception.
			    if (invalidMsgID._val.CompareTo(value) == 0)
			    {
				    return invalidMsgID;
			    }
			    if (invalidParameterValue._val.CompareTo(value) == 0)
			    {
				    return invalidParameterValue;
			    }
			    if (invalidAccountCode._val.CompareTo(value) == 0)
			    {
				    return invalidAccountCode;
			    }
			    if (invalidAgentGroup._val.CompareTo(value) == 0)
			    {
				    return invalidAgentGroup;
			    }
			    if (invalidAgentIdentifier._val.CompareTo(value) == 0)
			    {
				    return invalidAgentIdentifier;
			    }
			    if (invalidAgentPassword._val.CompareTo(value) == 0)
			    {
				    return invalidAgentPassword;
			    }
			    if (invalidAgentState._val.CompareTo(value) == 0)
			    {
				    return invalidAgentState;
			    }
			    if (invalidAlertTime._val.CompareTo(value) == 0)
			    {
				    return invalidAlertTime;
			    }
			    if (invalidAllocationState._val.CompareTo(value) == 0)
			    {
				    return invalidAllocationState;
			    }
			    if (invalidAuthCode._val.CompareTo(value) == 0)
			    {
				    return invalidAuthCode;
			    }
			    if (invalidAutoAnswer._val.CompareTo(value) == 0)
			    {
				    return invalidAutoAnswer;
			    }
			    if (invalidBitRate._val.CompareTo(value) == 0)
			    {
				    return invalidBitRate;
			    }
			    if (invalidButtonIdentifier._val.CompareTo(value) == 0)
			    {
				    return invalidButtonIdentifier;
			    }
			    if (invalidCallType._val.CompareTo(value) == 0)
			    {
				    return invalidCallType;
			    }
			    if (invalidConnectionRate._val.CompareTo(value) == 0)
			    {
				    return invalidConnectionRate;
			    }
			    if (invalidConsultPurpose._val.CompareTo(value) == 0)
			    {
				    return invalidConsultPurpose;
			    }
			    if (invalidCorrelatorData._val.CompareTo(value) == 0)
			    {
				    return invalidCorrelatorData;
			    }
			    if (invalidCrossRefID._val.CompareTo(value) == 0)
			    {
				    return invalidCrossRefID;
			    }
			    if (invalidDelayTolerance._val.CompareTo(value) == 0)
			    {
				    return invalidDelayTolerance;
			    }
			    // "invalidDestination" is a prefix of the next text, "invalidDestinationDetect",
			    // but CompareTo weighs the whole strings. Given "invalidDestinationDetect", this
			    // check sees the shorter string compare lower, gets a nonzero result and moves on.
			    // The order of these two checks therefore does not decide which instance comes
			    // back.
			    if (invalidDestination._val.CompareTo(value) == 0)
			    {
				    return invalidDestination;
			    }
			    if (invalidDestinationDetect._val.CompareTo(value) == 0)
			    {
				    return invalidDestinationDetect;
			    }
			    // invalidDoNotDisturb and doNotDisturbOutOfRange, tested far later, are separate
			    // instances with separate texts. Decoding one never yields the other, so code that
			    // branches on the result must handle each one by itself.
			    if (invalidDoNotDisturb._val.CompareTo(value) == 0)
			    {
				    return invalidDoNotDisturb;
			    }
			    if (invalidEscapeCrossRefID._val.CompareTo(value) == 0)
			    {
				    return invalidEscapeCrossRefID;
			    }
			    if (invalidFeature._val.CompareTo(value) == 0)
			    {
				    return invalidFeature;
			    }
			    if (invalidFile._val.CompareTo(value) == 0)
			    {
				    return invalidFile;
			    }
			    if (invalidFlowDirection._val.CompareTo(value) == 0)
			    {
				    return invalidFlowDirection;
			    }
			    if (invalidForwardingDestination._val.CompareTo(value) == 0)
			    {
				    return invalidForwardingDestination;
			    }
			    if (invalidForwardingFlag._val.CompareTo(value) == 0)
			    {
				    return invalidForwardingFlag;
			    }
			    if (invalidForwardingType._val.CompareTo(value) == 0)
			    {
				    return invalidForwardingType;
			    }
			    if (invalidHookswitchType._val.CompareTo(value) == 0)
			    {
				    return invalidHookswitchType;
			    }
			    if (invalidHookswitchComponent._val.CompareTo(value) == 0)
			    {
				    return invalidHookswitchComponent;
			    }
			    if (invalidLampMode._val.CompareTo(value) == 0)
			    {
				    return invalidLampMode;
			    }
			    if (invalidLampID._val.CompareTo(value) == 0)
			    {
				    return invalidLampID;
			    }
			    if (invalidMessageWaitingSetting._val.CompareTo(value) == 0)
			    {
				    return invalidMessageWaitingSetting;
			    }
			    if (invalidMicrophoneGain._val.CompareTo(value) == 0)
			    {
				    return invalidMicrophoneGain;
			    }
			    if (invalidMicrophoneMute._val.CompareTo(value) == 0)
			    {
				    return invalidMicrophoneMute;
			    }
			    if (invalidMonitorCrossRefID._val.CompareTo(value) == 0)
			    {
				    return invalidMonitorCrossRefID;
			    }
			    if (invalidMonitorFilter._val.CompareTo(value) == 0)
			    {
				    return invalidMonitorFilter;
			    }
			    // Same rule as for invalidDestination. "invalidMonitorObjectType", tested much
			    // later, is not caught by this check even though it starts with this text, because
			    // the full strings differ.
			    if (invalidMonitorObject._val.CompareTo(value) == 0)
			    {
				    return invalidMonitorObject;
			    }
			    if (invalidMonitorType._val.CompareTo(value) == 0)
			    {
				    return invalidMonitorType;
			    }
			    // The text must arrive with the capital OF exactly as written in this instance's
			    // name. "invalidNumberOfChannels" is not equal under the case-sensitive
			    // comparison, and neither is numberOfChannelsOutOfRange's text, so such input ends
			    // in XBEnumException.
			    if (invalidNumberOFChannels._val.CompareTo(value) == 0)
			    {
				    return invalidNumberOFChannels;
			    }
			    if (invalidParticipationType._val.CompareTo(value) == 0)
			    {
				    return invalidParticipationType;
			    }
			    if (invalidRemainRetry._val.CompareTo(value) == 0)
			    {
				    return invalidRemainRetry;
			    }
			    if (invalidRingCount._val.CompareTo(value) == 0)
			    {
				    return invalidRingCount;
			    }
			    if (invalidRingPattern._val.CompareTo(value) == 0)
			    {
				    return invalidRingPattern;
			    }
			    if (invalidRingVolume._val.CompareTo(value) == 0)
			    {
				    return invalidRingVolume;
			    }
			    if (invalidRouteingAlgorithm._val.CompareTo(value) == 0)
			    {
				    return invalidRouteingAlgorithm;
			    }
			    if (invalidRouteingCrossRefID._val.CompareTo(value) == 0)
			    {
				    return invalidRouteingCrossRefID;
			    }
			    if (invalidRouteRegistrationCrossRefID._val.CompareTo(value) == 0)
			    {
				    return invalidRouteRegistrationCrossRefID;
			    }
			    if (invalidSpeakerVolume._val.CompareTo(value) == 0)
			    {
				    return invalidSpeakerVolume;
			    }
			    if (invalidSpeakerMute._val.CompareTo(value) == 0)
			    {
				    return invalidSpeakerMute;
			    }
			    if (invalidSwitchingSubdomainCharsType._val.CompareTo(value) == 0)
			    {
				    return invalidSwitchingSubdomainCharsType;
			    }
			    // From here the checks test texts that end in Object or ObjectType.
			    // invalidObjectType is the 56th check, so decoding it costs 56 comparisons.
			    // invalidMonitorObjectType, a few checks further on, is not reached through this
			    // one, because the strings differ from their eighth character.
			    if (invalidObjectType._val.CompareTo(value) == 0)
			    {
				    return invalidObjectType;
			    }
			    if (invalidActiveCallObject._val.CompareTo(value) == 0)
			    {
				    return invalidActiveCallObject;
			    }
			    if (invalidCalledDeviceObjectType._val.CompareTo(value) == 0)
			    {
				    return invalidCalledDeviceObjectType;
			    }
			    if (invalidCallingDeviceObjectType._val.CompareTo(value) == 0)
			    {
				    return invalidCallingDeviceObjectType;
			    }
			    if (invalidCallToBePickedUpObjectType._val.CompareTo(value) == 0)
			    {
				    return invalidCallToBePickedUpObjectType;
			    }
			    if (invalidCallToDivertObjectType._val.CompareTo(value) == 0)
			    {
				    return invalidCallToDivertObjectType;
			    }
			    if (invalidCallToParkObjectType._val.CompareTo(value) == 0)
			    {
				    return invalidCallToParkObjectType;
			    }
			    // "invalidDestinationDeviceObject" and "invalidDestinationDeviceID" (tested later)
			    // share a long common start. CompareTo still reports a nonzero difference at the
			    // first differing character, so each text finds only its own instance.
			    if (invalidDestinationDeviceObject._val.CompareTo(value) == 0)
			    {
				    return invalidDestinationDeviceObject;
			    }
			    if (invalidHeldCallObject._val.CompareTo(value) == 0)
			    {
				    return invalidHeldCallObject;
			    }
			    if (invalidMonitorObjectType._val.CompareTo(value) == 0)
			    {
				    return invalidMonitorObjectType;
			    }
			    if (invalidParkToObjectType._val.CompareTo(value) == 0)
			    {
				    return invalidParkToObjectType;
			    }
			    // messageIDRequired is the 67th check. Its text begins with a lower-case m, like
			    // every other text here; an input starting "MessageID" matches nothing.
			    if (messageIDRequired._val.CompareTo(value) == 0)
			    {
				    return messageIDRequired;
			    }
			    if (notDifferentDevices._val.CompareTo(value) == 0)
			    {
				    return notDifferentDevices;
			    }
			    if (notSameDevice._val.CompareTo(value) == 0)
			    {
				    return notSameDevice;
			    }
			    if (objectNotKnown._val.CompareTo(value) == 0)
			    {
				    return objectNotKnown;
			    }
			    // The ID checks that follow run from invalidCallID (the 71st check) to
			    // invalidPickUpDeviceID (the 86th). Each ends in capital ID, so variants such as
			    // "invalidCallId" fall through to the throw.
			    if (invalidCallID._val.CompareTo(value) == 0)
			    {
				    return invalidCallID;
			    }
			    if (invalidActiveCallID._val.CompareTo(value) == 0)
			    {
				    return invalidActiveCallID;
			    }
			    if (invalidHeldCallID._val.CompareTo(value) == 0)
			    {
				    return invalidHeldCallID;
			    }
			    if (invalidConnectionID._val.CompareTo(value) == 0)
			    {
				    return invalidConnectionID;
			    }
			    if (invalidActiveConnectionID._val.CompareTo(value) == 0)
			    {
				    return invalidActiveConnectionID;
			    }
			    if (invalidHeldConnectionID._val.CompareTo(value) == 0)
			    {
				    return invalidHeldConnectionID;
			    }
			    // "invalidDeviceID" is tested before the more specific device texts below it.
			    // Since equality requires the whole string, "invalidActiveDeviceID" or
			    // "invalidCalledDeviceID" are not captured here, and this ordering carries no
			    // priority.
			    if (invalidDeviceID._val.CompareTo(value) == 0)
			    {
				    return invalidDeviceID;
			    }
			    if (invalidActiveDeviceID._val.CompareTo(value) == 0)
			    {
				    return invalidActiveDeviceID;
			    }
			    if (invalidCalledDeviceID._val.CompareTo(value) == 0)
			    {
				    return invalidCalledDeviceID;
			    }
			    if (invalidCallingDeviceID._val.CompareTo(value) == 0)
			    {
				    return invalidCallingDeviceID;
			    }
			    if (invalidCallToParkDeviceID._val.CompareTo(value) == 0)
			    {
				    return invalidCallToParkDeviceID;
			    }
			    if (invalidDestinationDeviceID._val.CompareTo(value) == 0)
			    {
				    return invalidDestinationDeviceID;
			    }
			    if (invalidDivertingDeviceID._val.CompareTo(value) == 0)
			    {
				    return invalidDivertingDeviceID;
			    }
			    if (invalidHeldDeviceID._val.CompareTo(value) == 0)
			    {
				    return invalidHeldDeviceID;
			    }
			    if (invalidParkToDeviceID._val.CompareTo(value) == 0)
			    {
				    return invalidParkToDeviceID;
			    }
			    if (invalidPickUpDeviceID._val.CompareTo(value) == 0)
			    {
				    return invalidPickUpDeviceID;
			    }
			    // Texts ending in NotSupported run from parameterNotSupported (the 87th check) to
			    // userDataNotSupported (the 125th). serviceNotSupported sits outside this run, at
			    // the 153rd check; only its cost differs, not its result.
			    if (parameterNotSupported._val.CompareTo(value) == 0)
			    {
				    return parameterNotSupported;
			    }
			    if (accountCodeNotSupported._val.CompareTo(value) == 0)
			    {
				    return accountCodeNotSupported;
			    }
			    if (agentGroupNotSupported._val.CompareTo(value) == 0)
			    {
				    return agentGroupNotSupported;
			    }
			    if (agentPasswordNotSupported._val.CompareTo(value) == 0)
			    {
				    return agentPasswordNotSupported;
			    }
			    if (agentStateNotSupported._val.CompareTo(value) == 0)
			    {
				    return agentStateNotSupported;
			    }
			    if (alertTimeNotSupported._val.CompareTo(value) == 0)
			    {
				    return alertTimeNotSupported;
			    }
			    if (allocationNotSupported._val.CompareTo(value) == 0)
			    {
				    return allocationNotSupported;
			    }
			    // The text here begins with authorisation, while invalidAuthCode earlier uses
			    // Auth. Each is accepted only with its own exact spelling, so producing one where
			    // the other is expected leads to a decode failure.
			    if (authorisationCodeNotSupported._val.CompareTo(value) == 0)
			    {
				    return authorisationCodeNotSupported;
			    }
			    if (autoAnswerNotSupported._val.CompareTo(value) == 0)
			    {
				    return autoAnswerNotSupported;
			    }
			    if (bitRateNotSupported._val.CompareTo(value) == 0)
			    {
				    return bitRateNotSupported;
			    }
			    if (buttonNotSupported._val.CompareTo(value) == 0)
			    {
				    return buttonNotSupported;
			    }
			    if (callTypeNotSupported._val.CompareTo(value) == 0)
			    {
				    return callTypeNotSupported;
			    }
			    if (charactersToSendNotSupported._val.CompareTo(value) == 0)
			    {
				    return charactersToSendNotSupported;
			    }
			    if (connectionRateNotSupported._val.CompareTo(value) == 0)
			    {
				    return connectionRateNotSupported;
			    }
			    if (connectionReservationNotSupported._val.CompareTo(value) == 0)
			    {
				    return connectionReservationNotSupported;
			    }
			    if (consultPurposeNotSupported._val.CompareTo(value) == 0)
			    {
				    return consultPurposeNotSupported;
			    }
			    if (correlatorDataNotSupported._val.CompareTo(value) == 0)
			    {
				    return correlatorDataNotSupported;
			    }
			    if (delayToleranceNotSupported._val.CompareTo(value) == 0)
			    {
				    return delayToleranceNotSupported;
			    }
			    if (destinationDetectNotSupported._val.CompareTo(value) == 0)
			    {
				    return destinationDetectNotSupported;
			    }
			    if (digitModeNotSupported._val.CompareTo(value) == 0)
			    {
				    return digitModeNotSupported;
			    }
			    if (errorValueNotSupported._val.CompareTo(value) == 0)
			    {
				    return errorValueNotSupported;
			    }
			    if (flowDirectionNotSupported._val.CompareTo(value) == 0)
			    {
				    return flowDirectionNotSupported;
			    }
			    if (forwardingDestinationNotSupported._val.CompareTo(value) == 0)
			    {
				    return forwardingDestinationNotSupported;
			    }
			    if (lampNotSupported._val.CompareTo(value) == 0)
			    {
				    return lampNotSupported;
			    }
			    if (monitorTypeNotSupported._val.CompareTo(value) == 0)
			    {
				    return monitorTypeNotSupported;
			    }
			    if (numberOfChannelsNotSupported._val.CompareTo(value) == 0)
			    {
				    return numberOfChannelsNotSupported;
			    }
			    if (parameterTypeNotSupported._val.CompareTo(value) == 0)
			    {
				    return parameterTypeNotSupported;
			    }
			    if (priorityNotSupported._val.CompareTo(value) == 0)
			    {
				    return priorityNotSupported;
			    }
			    if (privateDataNotSupported._val.CompareTo(value) == 0)
			    {
				    return privateDataNotSupported;
			    }
			    if (pulseDurationNotSupported._val.CompareTo(value) == 0)
			    {
				    return pulseDurationNotSupported;
			    }
			    if (pulseRateNotSupported._val.CompareTo(value) == 0)
			    {
				    return pulseRateNotSupported;
			    }
			    if (remainRetryNotSupported._val.CompareTo(value) == 0)
			    {
				    return remainRetryNotSupported;
			    }
			    if (ringCountNotSupported._val.CompareTo(value) == 0)
			    {
				    return ringCountNotSupported;
			    }
			    if (routeUsedNotSupported._val.CompareTo(value) == 0)
			    {
				    return routeUsedNotSupported;
			    }
			    if (securityNotSupported._val.CompareTo(value) == 0)
			    {
				    return securityNotSupported;
			    }
			    if (swSubdomainCCIETypeNotSupported._val.CompareTo(value) == 0)
			    {
				    return swSubdomainCCIETypeNotSupported;
			    }
			    if (toneDurationNotSupported._val.CompareTo(value) == 0)
			    {
				    return toneDurationNotSupported;
			    }
			    if (sysStatRegIDNotSupported._val.CompareTo(value) == 0)
			    {
				    return sysStatRegIDNotSupported;
			    }
			    if (userDataNotSupported._val.CompareTo(value) == 0)
			    {
				    return userDataNotSupported;
			    }
			    // Texts beginning privilegeViolation run from here (the 126th check) to
			    // privilegeViolationPickUpDevice (the 135th). A decode of any of them first pays
			    // for every failed comparison above.
			    if (privilegeViolationSpecifiedDevice._val.CompareTo(value) == 0)
			    {
				    return privilegeViolationSpecifiedDevice;
			    }
			    if (privilegeViolationActiveDevice._val.CompareTo(value) == 0)
			    {
				    return privilegeViolationActiveDevice;
			    }
			    if (privilegeViolationCalledDevice._val.CompareTo(value) == 0)
			    {
				    return privilegeViolationCalledDevice;
			    }
			    if (privilegeViolationCallingDevice._val.CompareTo(value) == 0)
			    {
				    return privilegeViolationCallingDevice;
			    }
			    if (privilegeViolationCallToParkDevice._val.CompareTo(value) == 0)
			    {
				    return privilegeViolationCallToParkDevice;
			    }
			    if (privilegeViolationDestinationDevice._val.CompareTo(value) == 0)
			    {
				    return privilegeViolationDestinationDevice;
			    }
			    // Two of these texts carry On before the device word
			    // (privilegeViolationOnDivertingDevice and privilegeViolationOnParkToDevice),
			    // while the others do not. Input must repeat that exactly:
			    // "privilegeViolationDivertingDevice" matches nothing and throws.
			    if (privilegeViolationOnDivertingDevice._val.CompareTo(value) == 0)
			    {
				    return privilegeViolationOnDivertingDevice;
			    }
			    if (privilegeViolationHeldDevice._val.CompareTo(value) == 0)
			    {
				    return privilegeViolationHeldDevice;
			    }
			    if (privilegeViolationOnParkToDevice._val.CompareTo(value) == 0)
			    {
				    return privilegeViolationOnParkToDevice;
			    }
			    if (privilegeViolationPickUpDevice._val.CompareTo(value) == 0)
			    {
				    return privilegeViolationPickUpDevice;
			    }
			    // routeingTimerExpired is the 136th check and the only text in its run that names
			    // a timer. Its spelling, Routeing, is shared with the other routeing texts and
			    // must match exactly.
			    if (routeingTimerExpired._val.CompareTo(value) == 0)
			    {
				    return routeingTimerExpired;
			    }
			    // Texts beginning requestIncompatibleWith run from here (the 137th check) to
			    // requestIncompatibleWithPickupDevice (the 152nd). They share a 23-character
			    // start, so each CompareTo scans that far before any difference shows.
			    if (requestIncompatibleWithObject._val.CompareTo(value) == 0)
			    {
				    return requestIncompatibleWithObject;
			    }
			    if (requestIncompatibleWithConnection._val.CompareTo(value) == 0)
			    {
				    return requestIncompatibleWithConnection;
			    }
			    if (requestIncompatibleWithActiveConnection._val.CompareTo(value) == 0)
			    {
				    return requestIncompatibleWithActiveConnection;
			    }
			    if (requestIncompatibleWithHeldConnection._val.CompareTo(value) == 0)
			    {
				    return requestIncompatibleWithHeldConnection;
			    }
			    // "requestIncompatibleWithDevice" is shorter than the called, calling and other
			    // device texts that follow, but equality needs the whole string. Those texts are
			    // not captured here, and each reaches its own check.
			    if (requestIncompatibleWithDevice._val.CompareTo(value) == 0)
			    {
				    return requestIncompatibleWithDevice;
			    }
			    if (requestIncompatibleWithCalledDevice._val.CompareTo(value) == 0)
			    {
				    return requestIncompatibleWithCalledDevice;
			    }
			    if (requestIncompatibleWithCallingDevice._val.CompareTo(value) == 0)
			    {
				    return requestIncompatibleWithCallingDevice;
			    }
			    if (requestIncompatibleWithSubjectDevice._val.CompareTo(value) == 0)
			    {
				    return requestIncompatibleWithSubjectDevice;
			    }
			    if (requestIncompatibleWithActiveDevice._val.CompareTo(value) == 0)
			    {
				    return requestIncompatibleWithActiveDevice;
			    }
			    if (requestIncompatibleWithCallToParkDevice._val.CompareTo(value) == 0)
			    {
				    return requestIncompatibleWithCallToParkDevice;
			    }
			    if (requestIncompatibleWithDestinationDevice._val.CompareTo(value) == 0)
			    {
				    return requestIncompatibleWithDestinationDevice;
			    }
			    if (requestIncompatibleWithDivertingDevice._val.CompareTo(value) == 0)
			    {
				    return requestIncompatibleWithDivertingDevice;
			    }
			    if (requestIncompatibleWithHeldDevice._val.CompareTo(value) == 0)
			    {
				    return requestIncompatibleWithHeldDevice;
			    }
			    if (requestIncompatibleWithMedia._val.CompareTo(value) == 0)
			    {
				    return requestIncompatibleWithMedia;
			    }
			    if (requestIncompatibleWithParkToDevice._val.CompareTo(value) == 0)
			    {
				    return requestIncompatibleWithParkToDevice;
			    }
			    // This text spells Pickup with a lower-case u, while invalidPickUpDeviceID and
			    // privilegeViolationPickUpDevice use PickUp. Because matching is case-sensitive,
			    // each text is accepted only with its own casing, and mixing them up yields
			    // XBEnumException.
			    if (requestIncompatibleWithPickupDevice._val.CompareTo(value) == 0)
			    {
				    return requestIncompatibleWithPickupDevice;
			    }
			    // serviceNotSupported is the 153rd check, after the requestIncompatibleWith run
			    // rather than among the NotSupported texts. Since no other text equals it, this
			    // placement affects only the cost of decoding it.
			    if (serviceNotSupported._val.CompareTo(value) == 0)
			    {
				    return serviceNotSupported;
			    }
			    if (securityViolation._val.CompareTo(value) == 0)
			    {
				    return securityViolation;
			    }
			    // Texts ending in OutOfRange start here, with valueOutOfRange as the 155th check,
			    // and run to toneDurationOutOfRange, the 193rd and last. These are the slowest
			    // values to decode.
			    if (valueOutOfRange._val.CompareTo(value) == 0)
			    {
				    return valueOutOfRange;
			    }
			    if (agentStateOutOfRange._val.CompareTo(value) == 0)
			    {
				    return agentStateOutOfRange;
			    }
			    if (alertTimeOutOfRange._val.CompareTo(value) == 0)
			    {
				    return alertTimeOutOfRange;
			    }
			    if (allocationOutOfRange._val.CompareTo(value) == 0)
			    {
				    return allocationOutOfRange;
			    }
			    if (autoAnswerOutOfRange._val.CompareTo(value) == 0)
			    {
				    return autoAnswerOutOfRange;
			    }
			    if (bitRateOutOfRange._val.CompareTo(value) == 0)
			    {
				    return bitRateOutOfRange;
			    }
			    if (callTypeOutOfRange._val.CompareTo(value) == 0)
			    {
				    return callTypeOutOfRange;
			    }
			    if (connectionRateOutOfRange._val.CompareTo(value) == 0)
			    {
				    return connectionRateOutOfRange;
			    }
			    if (connectionReservoationOutOfRange._val.CompareTo(value) == 0)
			    {
				    return connectionReservoationOutOfRange;
			    }
			    if (consultPurposeOutOfRange._val.CompareTo(value) == 0)
			    {
				    return consultPurposeOutOfRange;
			    }
			    if (correlatorDataOutOfRange._val.CompareTo(value) == 0)
			    {
				    return correlatorDataOutOfRange;
			    }
			    if (delayToleranceOutOfRange._val.CompareTo(value) == 0)
			    {
				    return delayToleranceOutOfRange;
			    }
			    if (destinationDetectOutOfRange._val.CompareTo(value) == 0)
			    {
				    return destinationDetectOutOfRange;
			    }
			    if (digitModeOutOfRange._val.CompareTo(value) == 0)
			    {
				    return digitModeOutOfRange;
			    }
			    if (doNotDisturbOutOfRange._val.CompareTo(value) == 0)
			    {
				    return doNotDisturbOutOfRange;
			    }
			    if (flowDirectionOutOfRange._val.CompareTo(value) == 0)
			    {
				    return flowDirectionOutOfRange;
			    }
			    // forwardingFlagOutOfRange and forwardingTypeOutOfRange differ only after their
			    // shared "forwarding" start. CompareTo finds the difference at that point and
			    // returns nonzero, so the order of these checks has no effect on the result.
			    if (forwardingFlagOutOfRange._val.CompareTo(value) == 0)
			    {
				    return forwardingFlagOutOfRange;
			    }
			    if (forwardingTypeOutOfRange._val.CompareTo(value) == 0)
			    {
				    return forwardingTypeOutOfRange;
			    }
			    if (hookswitchComponentOutOfRange._val.CompareTo(value) == 0)
			    {
				    return hookswitchComponentOutOfRange;
			    }
			    if (hookswitchTypeOutOfRange._val.CompareTo(value) == 0)
			    {
				    return hookswitchTypeOutOfRange;
			    }
			    if (lampModeOutOfRange._val.CompareTo(value) == 0)
			    {
				    return lampModeOutOfRange;
			    }
			    if (messageWaitingSettingOutOfRange._val.CompareTo(value) == 0)
			    {
				    return messageWaitingSettingOutOfRange;
			    }
			    if (micGainOutOfRange._val.CompareTo(value) == 0)
			    {
				    return micGainOutOfRange;
			    }
			    if (micMuteOutOfRange._val.CompareTo(value) == 0)
			    {
				    return micMuteOutOfRange;
			    }
			    if (monitorTypeOutOfRange._val.CompareTo(value) == 0)
			    {
				    return monitorTypeOutOfRange;
			    }
			    if (numberOfChannelsOutOfRange._val.CompareTo(value) == 0)
			    {
				    return numberOfChannelsOutOfRange;
			    }
			    if (participationTypeOutOfRange._val.CompareTo(value) == 0)
			    {
				    return participationTypeOutOfRange;
			    }
			    if (pulseDurationOutOfRange._val.CompareTo(value) == 0)
			    {
				    return pulseDurationOutOfRange;
			    }
			    if (pulseRateOutOfRange._val.CompareTo(value) == 0)
			    {
				    return pulseRateOutOfRange;
			    }
			    if (ringCountOutOfRange._val.CompareTo(value) == 0)
			    {
				    return ringCountOutOfRange;
			    }
			    if (ringPatternOutOfRange._val.CompareTo(value) == 0)
			    {
				    return ringPatternOutOfRange;
			    }
			    if (ringVolumnOutOfRange._val.CompareTo(value) == 0)
			    {
				    return ringVolumnOutOfRange;
			    }
			    if (routeingAlgorithmOutOfRange._val.CompareTo(value) == 0)
			    {
				    return routeingAlgorithmOutOfRange;
			    }
			    if (speakerMuteOutOfRange._val.CompareTo(value) == 0)
			    {
				    return speakerMuteOutOfRange;
			    }
			    if (speakerVolumeOutOfRange._val.CompareTo(value) == 0)
			    {
				    return speakerVolumeOutOfRange;
			    }
			    if (switchingCcittTypeOutOfRange._val.CompareTo(value) == 0)
			    {
				    return switchingCcittTypeOutOfRange;
			    }
			    if (systemStatusOutOfRange._val.CompareTo(value) == 0)
			    {
				    return systemStatusOutOfRange;
			    }
			    if (toneCharacterOutOfRange._val.CompareTo(value) == 0)
			    {
				    return toneCharacterOutOfRange;
			    }
			    // The last check. Text that matches it costs 193 comparisons; text that matches
			    // nothing costs the same 193 and then throws.
			    if (toneDurationOutOfRange._val.CompareTo(value) == 0)
			    {
				    return toneDurationOutOfRange;
			    }
			    // Reached only when no check matched. The message contains the raw input, so
			    // decode("foo", ctx) throws with "Invalid enumeration value foo.". A null input
			    // gives "Invalid enumeration value ." because string concatenation treats null as
			    // empty. validate never returns null, so callers check for failure by catching
			    // XBEnumException rather than testing the result.
			    throw new com.garlabex.xbinder.runtime.XBEnumException("Invalid enumeration value " + value + ".");
		    }

            /**
            * converts a OperationErrors value to its <code>string</code>
            * representation.
            */
            public string toString()
            {
                // Returns the wire text, for example "generic".
                return this._name;
            }

            /// <summary>
            /// Overrides object.ToString so that string concatenation, interpolation and debugger
            /// displays show the wire text. For example, "" + OperationErrors.generic yields
            /// "generic".
            /// </summary>
            public override string ToString()
            {
                // Returns the same field as toString, so the two methods always agree.
                return _name;
            }

            /// <summary>
            /// Produces the XML text for an instance by calling toString. The result is the
            /// instance's name text, e.g. invalidCallID encodes to "invalidCallID", which decode
            /// turns back into the same shared object.
            /// </summary>
            public static string encode(OperationErrors value, com.garlabex.xbinder.runtime.XBContext xbContext)
            {
                // Calls an instance method on value, so passing null throws NullReferenceException
                // here instead of producing any text.
                string result = value.toString();
                // The returned string is the instance's stored _name, so equal instances always
                // encode to the same text.
                return result;
            }

            /// <summary>
            /// Parses XML text back to the shared instance. Only exact wire text is accepted, so
            /// "generic" yields generic. Any other text, including an empty or null string, raises
            /// XBEnumException from validate().
            /// </summary>
            public static OperationErrors decode(string text, com.garlabex.xbinder.runtime.XBContext xbContext)
            {
                // Starts as null, but it is then overwritten by validate, which either returns a
                // shared instance or throws. decode therefore never returns null.
                OperationErrors result = null;

                // The text is passed on unchanged, with no trimming or case folding, so the XML
                // text must match an instance's text exactly.
                string str1 = text;
                // All matching and error reporting happen in validate. A failure surfaces here as
                // XBEnumException naming the rejected text.
                result = validate(str1);

                // Returns the shared instance found by validate. Callers may compare it with ==
                // against the public fields.
                return result;
            }
		}
}
