/*
 * Builds a sequence value for cce_FilterThreshold by taking one Asn1Integer for each named member
 * and storing it in the matching member of the same name. The class derives from Asn1Seq, and no
 * base constructor is named, so the parameterless base constructor runs before any member is set.
 * Nothing here encodes, decodes or checks the values. The constructor only fills members in.
 * Callers must build every Asn1Integer first and pass all of them in a single call.
 */
namespace Com.Garlabex.Csta.Phase3
{
using System.Runtime.CompilerServices;

using Com.Garlabex.Asn1.Runtime;
using Com.Garlabex.Csta;

// FilterThreshold
// ---
// Definition for a FilterThreshold.
//

#region cce_FilterThreshold
public partial class cce_FilterThreshold : Asn1Seq 
{
	#region Constructors

	/// <summary>
	/// Takes 146 Asn1Integer parameters and makes 146 assignments, one per parameter, in the same
	/// order as the parameter list. Every parameter has the same type, so the compiler cannot catch
	/// arguments given in the wrong position. For example, swapping snapshotCall_ and
	/// snapshotDevice_ still compiles, but each value ends up in the other member. Named arguments
	/// at the call site avoid this. No argument is checked: a null, zero or negative value is
	/// stored exactly as given.
	/// </summary>
	public cce_FilterThreshold (Asn1Integer getLogicalDeviceInformation_,
		Asn1Integer getPhysicalDeviceInformation_,
		Asn1Integer getSwitchingFunctionCaps_,
		Asn1Integer getSwitchingFunctionDevices_,
		Asn1Integer switchingFunctionDevices_,
		Asn1Integer changeSystemStatusFilter_,
		Asn1Integer systemStatusRegister_,
		Asn1Integer systemStatusRegisterAbort_,
		Asn1Integer systemStatusRegisterCancel_,
		Asn1Integer requestSystemStatus_,
		Asn1Integer systemStatus_,
		Asn1Integer switchingFunctionCapsChanged_,
		Asn1Integer switchingFunctionDevsChanged_,
		Asn1Integer changeMonitorFilter_,
		Asn1Integer monitorStart_,
		Asn1Integer monitorStop_,
		Asn1Integer snapshotCall_,
		Asn1Integer snapshotDevice_,
		Asn1Integer snapshotCallData_,
		Asn1Integer snapshotDeviceData_,
		Asn1Integer acceptCall_,
		Asn1Integer alternateCall_,
		Asn1Integer answerCall_,
		Asn1Integer callBackCallRelated_,
		Asn1Integer callBackMessageCallRelated_,
		Asn1Integer campOnCall_,
		Asn1Integer clearCall_,
		Asn1Integer clearConnection_,
		Asn1Integer conferenceCall_,
		Asn1Integer consultationCall_,
		Asn1Integer deflectCall_,
		Asn1Integer dialDigits_,
		Asn1Integer directedPickupCall_,
		Asn1Integer groupPickupCall_,
		Asn1Integer holdCall_,
		Asn1Integer intrudeCall_,
		Asn1Integer joinCall_,
		Asn1Integer makeCall_,
		Asn1Integer makePredictiveCall_,
		Asn1Integer parkCall_,
		Asn1Integer reconnectCall_,
		Asn1Integer retrieveCall_,
		Asn1Integer singleStepConferenceCall_,
		Asn1Integer singleStepTransferCall_,
		Asn1Integer transferCall_,
		Asn1Integer associateData_,
		Asn1Integer cancelTelephonyTone_,
		Asn1Integer generateDigits_,
		Asn1Integer generateTelephonyTone_,
		Asn1Integer sendUserInformation_,
		Asn1Integer startDTMFDigitsCollection_,
		Asn1Integer startTelephonyTonesCollection_,
		Asn1Integer stopDTMFDigitsCollection_,
		Asn1Integer stopTelephonyTonesCollection_,
		Asn1Integer attachMediaService_,
		Asn1Integer detachMediaService_,
		Asn1Integer routeRegister_,
		Asn1Integer routeRegisterAbort_,
		Asn1Integer routeRegisterCancel_,
		Asn1Integer reRoute_,
		Asn1Integer routeEnd_,
		Asn1Integer routeReject_,
		Asn1Integer routeRequest_,
		Asn1Integer routeSelect_,
		Asn1Integer routeUsed_,
		Asn1Integer buttonPress_,
		Asn1Integer getAuditoryApparatusInfo_,
		Asn1Integer getButtonInformation_,
		Asn1Integer getDisplay_,
		Asn1Integer getHookswitchStatus_,
		Asn1Integer getLampInformation_,
		Asn1Integer getLampMode_,
		Asn1Integer getMicrophoneGain_,
		Asn1Integer getMicrophoneMute_,
		Asn1Integer getMessageWaitingIndicator_,
		Asn1Integer getRingerStatus_,
		Asn1Integer getSpeakerMute_,
		Asn1Integer getSpeakerVolume_,
		Asn1Integer setButtonInformation_,
		Asn1Integer setDisplay_,
		Asn1Integer setHookswitchStatus_,
		Asn1Integer setLampMode_,
		Asn1Integer setMsgWaitingIndicator_,
		Asn1Integer setMicrophoneGain_,
		Asn1Integer setMicrophoneMute_,
		Asn1Integer setRingerStatus_,
		Asn1Integer setSpeakerMute_,
		Asn1Integer setSpeakerVolume_,
		Asn1Integer callBackMessageNonCallRelated_,
		Asn1Integer callBackNonCallRelated_,
		Asn1Integer cancelCallBack_,
		Asn1Integer cancelCallBackMessage_,
		Asn1Integer getAgentState_,
		Asn1Integer getAutoAnswer_,
		Asn1Integer getAutoWorkMode_,
		Asn1Integer getCallerIDStatus_,
		Asn1Integer getDoNotDisturb_,
		Asn1Integer getForwarding_,
		Asn1Integer getLastNumberDialed_,
		Asn1Integer getRouteingMode_,
		Asn1Integer setAgentState_,
		Asn1Integer setAutoAnswer_,
		Asn1Integer setAutoWorkMode_,
		Asn1Integer setCallerIDStatus_,
		Asn1Integer setDoNotDisturb_,
		Asn1Integer setForwarding_,
		Asn1Integer setRouteingMode_,
		Asn1Integer backInService_,
		Asn1Integer deviceCaosChanged_,
		Asn1Integer outOfService_,
		Asn1Integer partiallyInService_,
		Asn1Integer ioRegister_,
		Asn1Integer ioRegisterAbort_,
		Asn1Integer ioRegisterCancel_,
		Asn1Integer dataPathResumed_,
		Asn1Integer dataPathSuspended_,
		Asn1Integer fastData_,
		Asn1Integer resumeDataPath_,
		Asn1Integer sendBroadcastData_,
		Asn1Integer sendData_,
		Asn1Integer sendMulticastData_,
		Asn1Integer startDataPath_,
		Asn1Integer stopDataPath_,
		Asn1Integer suspendDataPath_,
		Asn1Integer concatenateMsg_,
		Asn1Integer deleteMsg_,
		Asn1Integer playMsg_,
		Asn1Integer queryVoiceAttribute_,
		Asn1Integer recordMsg_,
		Asn1Integer reposition_,
		Asn1Integer resume_,
		Asn1Integer review_,
		Asn1Integer setVoiceAttribute_,
		Asn1Integer stop_,
		Asn1Integer suspend_,
		Asn1Integer synthesizeMsg_,
		Asn1Integer cDRNotification_,
		Asn1Integer cDRReport_,
		Asn1Integer sendStoredCDRs_,
		Asn1Integer startCDRTransmission_,
		Asn1Integer stopCDRTransmission_,
		Asn1Integer escapeRegister_,
		Asn1Integer escapeRegisterAbort_,
		Asn1Integer escapeRegisterCancel_,
		Asn1Integer escape_,
		Asn1Integer privateDataVersion_) 
	{
		// Each assignment reads only its own parameter and never another member, so the order of
		// these statements does not change the result. Keep the statements paired one-to-one with
		// the parameters when adding or removing a member.
		getLogicalDeviceInformation = getLogicalDeviceInformation_;
		getPhysicalDeviceInformation = getPhysicalDeviceInformation_;
		getSwitchingFunctionCaps = getSwitchingFunctionCaps_;
		getSwitchingFunctionDevices = getSwitchingFunctionDevices_;
		switchingFunctionDevices = switchingFunctionDevices_;
		// The members named for system status and switching-function changes are set here. None of
		// them depends on the members set above.
		changeSystemStatusFilter = changeSystemStatusFilter_;
		systemStatusRegister = systemStatusRegister_;
		systemStatusRegisterAbort = systemStatusRegisterAbort_;
		systemStatusRegisterCancel = systemStatusRegisterCancel_;
		requestSystemStatus = requestSystemStatus_;
		systemStatus = systemStatus_;
		switchingFunctionCapsChanged = switchingFunctionCapsChanged_;
		switchingFunctionDevsChanged = switchingFunctionDevsChanged_;
		// The monitor-named members are set next. Their values are kept separate from the
		// change-filter member so that each can hold its own threshold.
		changeMonitorFilter = changeMonitorFilter_;
		monitorStart = monitorStart_;
		monitorStop = monitorStop_;
		// The four snapshot-named members are set next. The call and device pairs are easy to mix
		// up because their parameter names differ by a single word.
		snapshotCall = snapshotCall_;
		snapshotDevice = snapshotDevice_;
		snapshotCallData = snapshotCallData_;
		snapshotDeviceData = snapshotDeviceData_;
		// This is the longest run of assignments, covering the call-named operations from
		// acceptCall through transferCall. Adding one here means adding a parameter at the same
		// relative position in the constructor signature.
		acceptCall = acceptCall_;
		alternateCall = alternateCall_;
		answerCall = answerCall_;
		callBackCallRelated = callBackCallRelated_;
		callBackMessageCallRelated = callBackMessageCallRelated_;
		campOnCall = campOnCall_;
		clearCall = clearCall_;
		clearConnection = clearConnection_;
		conferenceCall = conferenceCall_;
		consultationCall = consultationCall_;
		deflectCall = deflectCall_;
		dialDigits = dialDigits_;
		directedPickupCall = directedPickupCall_;
		groupPickupCall = groupPickupCall_;
		holdCall = holdCall_;
		intrudeCall = intrudeCall_;
		joinCall = joinCall_;
		makeCall = makeCall_;
		makePredictiveCall = makePredictiveCall_;
		parkCall = parkCall_;
		reconnectCall = reconnectCall_;
		retrieveCall = retrieveCall_;
		singleStepConferenceCall = singleStepConferenceCall_;
		singleStepTransferCall = singleStepTransferCall_;
		transferCall = transferCall_;
		// These members cover the names for tones, digits, user information and collection start
		// and stop. They are stored the same way as the others.
		associateData = associateData_;
		cancelTelephonyTone = cancelTelephonyTone_;
		generateDigits = generateDigits_;
		generateTelephonyTone = generateTelephonyTone_;
		sendUserInformation = sendUserInformation_;
		startDTMFDigitsCollection = startDTMFDigitsCollection_;
		startTelephonyTonesCollection = startTelephonyTonesCollection_;
		stopDTMFDigitsCollection = stopDTMFDigitsCollection_;
		stopTelephonyTonesCollection = stopTelephonyTonesCollection_;
		// The attach and detach media-service members are stored as a pair. The constructor does
		// not require both to be given together.
		attachMediaService = attachMediaService_;
		detachMediaService = detachMediaService_;
		// These are the route-named members. They include the register, abort and cancel trio,
		// which has the same shape as the system-status, io and escape register trios.
		routeRegister = routeRegister_;
		routeRegisterAbort = routeRegisterAbort_;
		routeRegisterCancel = routeRegisterCancel_;
		reRoute = reRoute_;
		routeEnd = routeEnd_;
		routeReject = routeReject_;
		routeRequest = routeRequest_;
		routeSelect = routeSelect_;
		routeUsed = routeUsed_;
		// The button, display, lamp, microphone, ringer and speaker get and set members start
		// here. Each get has its own set parameter, and the two are stored separately.
		buttonPress = buttonPress_;
		getAuditoryApparatusInfo = getAuditoryApparatusInfo_;
		getButtonInformation = getButtonInformation_;
		getDisplay = getDisplay_;
		getHookswitchStatus = getHookswitchStatus_;
		getLampInformation = getLampInformation_;
		getLampMode = getLampMode_;
		getMicrophoneGain = getMicrophoneGain_;
		getMicrophoneMute = getMicrophoneMute_;
		getMessageWaitingIndicator = getMessageWaitingIndicator_;
		getRingerStatus = getRingerStatus_;
		getSpeakerMute = getSpeakerMute_;
		getSpeakerVolume = getSpeakerVolume_;
		setButtonInformation = setButtonInformation_;
		setDisplay = setDisplay_;
		setHookswitchStatus = setHookswitchStatus_;
		setLampMode = setLampMode_;
		// The member is setMsgWaitingIndicator, while its matching get member is
		// getMessageWaitingIndicator. Use the exact spellings when passing named arguments.
		setMsgWaitingIndicator = setMsgWaitingIndicator_;
		setMicrophoneGain = setMicrophoneGain_;
		setMicrophoneMute = setMicrophoneMute_;
		setRingerStatus = setRingerStatus_;
		setSpeakerMute = setSpeakerMute_;
		setSpeakerVolume = setSpeakerVolume_;
		// The call-back members come next, then the agent, auto-answer, forwarding and
		// routeing-mode get and set members. They are stored without any check.
		callBackMessageNonCallRelated = callBackMessageNonCallRelated_;
		callBackNonCallRelated = callBackNonCallRelated_;
		cancelCallBack = cancelCallBack_;
		cancelCallBackMessage = cancelCallBackMessage_;
		getAgentState = getAgentState_;
		getAutoAnswer = getAutoAnswer_;
		getAutoWorkMode = getAutoWorkMode_;
		getCallerIDStatus = getCallerIDStatus_;
		getDoNotDisturb = getDoNotDisturb_;
		getForwarding = getForwarding_;
		getLastNumberDialed = getLastNumberDialed_;
		getRouteingMode = getRouteingMode_;
		setAgentState = setAgentState_;
		setAutoAnswer = setAutoAnswer_;
		setAutoWorkMode = setAutoWorkMode_;
		setCallerIDStatus = setCallerIDStatus_;
		setDoNotDisturb = setDoNotDisturb_;
		setForwarding = setForwarding_;
		setRouteingMode = setRouteingMode_;
		// These are the in-service and out-of-service members. The member name deviceCaosChanged
		// is used exactly as declared.
		backInService = backInService_;
		deviceCaosChanged = deviceCaosChanged_;
		outOfService = outOfService_;
		partiallyInService = partiallyInService_;
		// This run holds the io register trio and the data-path members. The data-path members
		// cover start, stop, suspend and resume, plus sending broadcast, multicast and ordinary
		// data.
		ioRegister = ioRegister_;
		ioRegisterAbort = ioRegisterAbort_;
		ioRegisterCancel = ioRegisterCancel_;
		dataPathResumed = dataPathResumed_;
		dataPathSuspended = dataPathSuspended_;
		fastData = fastData_;
		resumeDataPath = resumeDataPath_;
		sendBroadcastData = sendBroadcastData_;
		sendData = sendData_;
		sendMulticastData = sendMulticastData_;
		startDataPath = startDataPath_;
		stopDataPath = stopDataPath_;
		suspendDataPath = suspendDataPath_;
		// The message members, such as concatenate, delete, play, record and synthesize, are
		// stored alongside reposition, resume, review, stop and suspend.
		concatenateMsg = concatenateMsg_;
		deleteMsg = deleteMsg_;
		playMsg = playMsg_;
		queryVoiceAttribute = queryVoiceAttribute_;
		recordMsg = recordMsg_;
		reposition = reposition_;
		resume = resume_;
		review = review_;
		setVoiceAttribute = setVoiceAttribute_;
		stop = stop_;
		suspend = suspend_;
		synthesizeMsg = synthesizeMsg_;
		// The five members whose names contain CDR are set here.
		cDRNotification = cDRNotification_;
		cDRReport = cDRReport_;
		sendStoredCDRs = sendStoredCDRs_;
		startCDRTransmission = startCDRTransmission_;
		stopCDRTransmission = stopCDRTransmission_;
		// The escape register trio and escape are stored last, followed by privateDataVersion.
		// privateDataVersion is the final parameter and must remain the last positional argument
		// for existing callers.
		escapeRegister = escapeRegister_;
		escapeRegisterAbort = escapeRegisterAbort_;
		escapeRegisterCancel = escapeRegisterCancel_;
		escape = escape_;
		privateDataVersion = privateDataVersion_;
	}
	#endregion
}
#endregion cce_FilterThreshold
}
