/*
 * Writes a cce_FilterThreshold value to a TextWriter as indented, readable text. Print writes a
 * header line naming the variable, then walks the members in a fixed order, handing each non-null
 * one to that member's own Print with a label and a depth one greater, and finally writes a
 * closing brace at the starting depth. Members that are null produce no output at all, so the text
 * lists only the members that are present. The object's fields are only read here, never changed,
 * so printing has no effect on the value being printed.
 */
namespace Com.Garlabex.Csta.Phase3
{

	using Com.Garlabex.Asn1.Runtime;
	
	using System;
	using System.IO;
	
	public partial class cce_FilterThreshold:Asn1Seq {
	
		/// <summary>
		/// Because this overrides the Asn1Seq method, callers holding the value as an Asn1Seq reach
		/// it too. _level is the nesting depth: it is passed unchanged to Indent for this object's
		/// own two lines and as _level + 1 to every member, so each level of nesting adds one step
		/// of indentation. Example: called with _varName "filter" and _level 0 while only
		/// monitorStart and snapshotCall are set, the output is the header at depth 0, then
		/// monitorStart's lines and snapshotCall's lines at depth 1, then "}" at depth 0.
		/// </summary>
		public override void  Print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			// Indent is called here and again before the closing brace with the same _level, so
			// the opening and closing lines of this value start at the same depth.
			Indent(_out, _level);
			// The header ends with " {" and the matching "}" is written only at the very end. If
			// _varName is null, C# string concatenation treats it as empty and the line starts
			// with " ::= ".
			_out.WriteLine(_varName + " ::= cce-FilterThreshold {");
			// Every member follows the same pattern: skip it when null, otherwise hand all of its
			// formatting to its own Print. The label, with its trailing space, becomes the child's
			// _varName, and every member gets depth _level + 1.
			if (getLogicalDeviceInformation != null)
			{
				getLogicalDeviceInformation.Print(_out, "getLogicalDeviceInformation ", _level + 1);
			}
			if (getPhysicalDeviceInformation != null)
			{
				getPhysicalDeviceInformation.Print(_out, "getPhysicalDeviceInformation ", _level + 1);
			}
			if (getSwitchingFunctionCaps != null)
			{
				getSwitchingFunctionCaps.Print(_out, "getSwitchingFunctionCaps ", _level + 1);
			}
			if (getSwitchingFunctionDevices != null)
			{
				getSwitchingFunctionDevices.Print(_out, "getSwitchingFunctionDevices ", _level + 1);
			}
			// switchingFunctionDevices is a separate field from getSwitchingFunctionDevices and
			// has its own null check, so either, both or neither can appear in the output.
			if (switchingFunctionDevices != null)
			{
				switchingFunctionDevices.Print(_out, "switchingFunctionDevices ", _level + 1);
			}
			if (changeSystemStatusFilter != null)
			{
				changeSystemStatusFilter.Print(_out, "changeSystemStatusFilter ", _level + 1);
			}
			if (systemStatusRegister != null)
			{
				systemStatusRegister.Print(_out, "systemStatusRegister ", _level + 1);
			}
			if (systemStatusRegisterAbort != null)
			{
				systemStatusRegisterAbort.Print(_out, "systemStatusRegisterAbort ", _level + 1);
			}
			if (systemStatusRegisterCancel != null)
			{
				systemStatusRegisterCancel.Print(_out, "systemStatusRegisterCancel ", _level + 1);
			}
			if (requestSystemStatus != null)
			{
				requestSystemStatus.Print(_out, "requestSystemStatus ", _level + 1);
			}
			// No check depends on an earlier member, so setting or clearing one member changes
			// only that member's lines in the output and leaves the rest untouched.
			if (systemStatus != null)
			{
				systemStatus.Print(_out, "systemStatus ", _level + 1);
			}
			if (switchingFunctionCapsChanged != null)
			{
				switchingFunctionCapsChanged.Print(_out, "switchingFunctionCapsChanged ", _level + 1);
			}
			if (switchingFunctionDevsChanged != null)
			{
				switchingFunctionDevsChanged.Print(_out, "switchingFunctionDevsChanged ", _level + 1);
			}
			// All members write to the same _out in turn, so their lines come out one after
			// another in a single stream, each block starting where the previous one ended.
			if (changeMonitorFilter != null)
			{
				changeMonitorFilter.Print(_out, "changeMonitorFilter ", _level + 1);
			}
			if (monitorStart != null)
			{
				monitorStart.Print(_out, "monitorStart ", _level + 1);
			}
			if (monitorStop != null)
			{
				monitorStop.Print(_out, "monitorStop ", _level + 1);
			}
			// The text follows the order of these checks, not the order in which members were
			// assigned. Moving a block moves that member's lines in the output.
			if (snapshotCall != null)
			{
				snapshotCall.Print(_out, "snapshotCall ", _level + 1);
			}
			if (snapshotDevice != null)
			{
				snapshotDevice.Print(_out, "snapshotDevice ", _level + 1);
			}
			if (snapshotCallData != null)
			{
				snapshotCallData.Print(_out, "snapshotCallData ", _level + 1);
			}
			if (snapshotDeviceData != null)
			{
				snapshotDeviceData.Print(_out, "snapshotDeviceData ", _level + 1);
			}
			// Each label is a hand-written string, not taken from the field itself. Renaming a
			// field without editing its string leaves the old label in the text.
			if (acceptCall != null)
			{
				acceptCall.Print(_out, "acceptCall ", _level + 1);
			}
			if (alternateCall != null)
			{
				alternateCall.Print(_out, "alternateCall ", _level + 1);
			}
			if (answerCall != null)
			{
				answerCall.Print(_out, "answerCall ", _level + 1);
			}
			if (callBackCallRelated != null)
			{
				callBackCallRelated.Print(_out, "callBackCallRelated ", _level + 1);
			}
			if (callBackMessageCallRelated != null)
			{
				callBackMessageCallRelated.Print(_out, "callBackMessageCallRelated ", _level + 1);
			}
			if (campOnCall != null)
			{
				campOnCall.Print(_out, "campOnCall ", _level + 1);
			}
			if (clearCall != null)
			{
				clearCall.Print(_out, "clearCall ", _level + 1);
			}
			if (clearConnection != null)
			{
				clearConnection.Print(_out, "clearConnection ", _level + 1);
			}
			if (conferenceCall != null)
			{
				conferenceCall.Print(_out, "conferenceCall ", _level + 1);
			}
			if (consultationCall != null)
			{
				consultationCall.Print(_out, "consultationCall ", _level + 1);
			}
			if (deflectCall != null)
			{
				deflectCall.Print(_out, "deflectCall ", _level + 1);
			}
			if (dialDigits != null)
			{
				dialDigits.Print(_out, "dialDigits ", _level + 1);
			}
			if (directedPickupCall != null)
			{
				directedPickupCall.Print(_out, "directedPickupCall ", _level + 1);
			}
			if (groupPickupCall != null)
			{
				groupPickupCall.Print(_out, "groupPickupCall ", _level + 1);
			}
			if (holdCall != null)
			{
				holdCall.Print(_out, "holdCall ", _level + 1);
			}
			if (intrudeCall != null)
			{
				intrudeCall.Print(_out, "intrudeCall ", _level + 1);
			}
			if (joinCall != null)
			{
				joinCall.Print(_out, "joinCall ", _level + 1);
			}
			if (makeCall != null)
			{
				makeCall.Print(_out, "makeCall ", _level + 1);
			}
			if (makePredictiveCall != null)
			{
				makePredictiveCall.Print(_out, "makePredictiveCall ", _level + 1);
			}
			if (parkCall != null)
			{
				parkCall.Print(_out, "parkCall ", _level + 1);
			}
			if (reconnectCall != null)
			{
				reconnectCall.Print(_out, "reconnectCall ", _level + 1);
			}
			if (retrieveCall != null)
			{
				retrieveCall.Print(_out, "retrieveCall ", _level + 1);
			}
			if (singleStepConferenceCall != null)
			{
				singleStepConferenceCall.Print(_out, "singleStepConferenceCall ", _level + 1);
			}
			if (singleStepTransferCall != null)
			{
				singleStepTransferCall.Print(_out, "singleStepTransferCall ", _level + 1);
			}
			if (transferCall != null)
			{
				transferCall.Print(_out, "transferCall ", _level + 1);
			}
			// Only null is tested. A member that exists but holds an empty value is still printed
			// under its label, and what it then shows is decided by that member's Print.
			if (associateData != null)
			{
				associateData.Print(_out, "associateData ", _level + 1);
			}
			if (cancelTelephonyTone != null)
			{
				cancelTelephonyTone.Print(_out, "cancelTelephonyTone ", _level + 1);
			}
			if (generateDigits != null)
			{
				generateDigits.Print(_out, "generateDigits ", _level + 1);
			}
			if (generateTelephonyTone != null)
			{
				generateTelephonyTone.Print(_out, "generateTelephonyTone ", _level + 1);
			}
			if (sendUserInformation != null)
			{
				sendUserInformation.Print(_out, "sendUserInformation ", _level + 1);
			}
			if (startDTMFDigitsCollection != null)
			{
				startDTMFDigitsCollection.Print(_out, "startDTMFDigitsCollection ", _level + 1);
			}
			if (startTelephonyTonesCollection != null)
			{
				startTelephonyTonesCollection.Print(_out, "startTelephonyTonesCollection ", _level + 1);
			}
			if (stopDTMFDigitsCollection != null)
			{
				stopDTMFDigitsCollection.Print(_out, "stopDTMFDigitsCollection ", _level + 1);
			}
			if (stopTelephonyTonesCollection != null)
			{
				stopTelephonyTonesCollection.Print(_out, "stopTelephonyTonesCollection ", _level + 1);
			}
			if (attachMediaService != null)
			{
				attachMediaService.Print(_out, "attachMediaService ", _level + 1);
			}
			if (detachMediaService != null)
			{
				detachMediaService.Print(_out, "detachMediaService ", _level + 1);
			}
			// With _level 2, for example, this object's header and brace sit two steps in and each
			// member's output starts three steps in. A member that nests further adds its own
			// steps from there.
			if (routeRegister != null)
			{
				routeRegister.Print(_out, "routeRegister ", _level + 1);
			}
			if (routeRegisterAbort != null)
			{
				routeRegisterAbort.Print(_out, "routeRegisterAbort ", _level + 1);
			}
			if (routeRegisterCancel != null)
			{
				routeRegisterCancel.Print(_out, "routeRegisterCancel ", _level + 1);
			}
			if (reRoute != null)
			{
				reRoute.Print(_out, "reRoute ", _level + 1);
			}
			if (routeEnd != null)
			{
				routeEnd.Print(_out, "routeEnd ", _level + 1);
			}
			if (routeReject != null)
			{
				routeReject.Print(_out, "routeReject ", _level + 1);
			}
			if (routeRequest != null)
			{
				routeRequest.Print(_out, "routeRequest ", _level + 1);
			}
			if (routeSelect != null)
			{
				routeSelect.Print(_out, "routeSelect ", _level + 1);
			}
			if (routeUsed != null)
			{
				routeUsed.Print(_out, "routeUsed ", _level + 1);
			}
			// No try/finally surrounds these calls. If any member's Print throws, the remaining
			// members and the closing brace are not written, and the writer holds a partial dump.
			if (buttonPress != null)
			{
				buttonPress.Print(_out, "buttonPress ", _level + 1);
			}
			if (getAuditoryApparatusInfo != null)
			{
				getAuditoryApparatusInfo.Print(_out, "getAuditoryApparatusInfo ", _level + 1);
			}
			if (getButtonInformation != null)
			{
				getButtonInformation.Print(_out, "getButtonInformation ", _level + 1);
			}
			if (getDisplay != null)
			{
				getDisplay.Print(_out, "getDisplay ", _level + 1);
			}
			if (getHookswitchStatus != null)
			{
				getHookswitchStatus.Print(_out, "getHookswitchStatus ", _level + 1);
			}
			if (getLampInformation != null)
			{
				getLampInformation.Print(_out, "getLampInformation ", _level + 1);
			}
			if (getLampMode != null)
			{
				getLampMode.Print(_out, "getLampMode ", _level + 1);
			}
			if (getMicrophoneGain != null)
			{
				getMicrophoneGain.Print(_out, "getMicrophoneGain ", _level + 1);
			}
			if (getMicrophoneMute != null)
			{
				getMicrophoneMute.Print(_out, "getMicrophoneMute ", _level + 1);
			}
			if (getMessageWaitingIndicator != null)
			{
				getMessageWaitingIndicator.Print(_out, "getMessageWaitingIndicator ", _level + 1);
			}
			if (getRingerStatus != null)
			{
				getRingerStatus.Print(_out, "getRingerStatus ", _level + 1);
			}
			if (getSpeakerMute != null)
			{
				getSpeakerMute.Print(_out, "getSpeakerMute ", _level + 1);
			}
			if (getSpeakerVolume != null)
			{
				getSpeakerVolume.Print(_out, "getSpeakerVolume ", _level + 1);
			}
			if (setButtonInformation != null)
			{
				setButtonInformation.Print(_out, "setButtonInformation ", _level + 1);
			}
			if (setDisplay != null)
			{
				setDisplay.Print(_out, "setDisplay ", _level + 1);
			}
			if (setHookswitchStatus != null)
			{
				setHookswitchStatus.Print(_out, "setHookswitchStatus ", _level + 1);
			}
			if (setLampMode != null)
			{
				setLampMode.Print(_out, "setLampMode ", _level + 1);
			}
			if (setMsgWaitingIndicator != null)
			{
				setMsgWaitingIndicator.Print(_out, "setMsgWaitingIndicator ", _level + 1);
			}
			if (setMicrophoneGain != null)
			{
				setMicrophoneGain.Print(_out, "setMicrophoneGain ", _level + 1);
			}
			if (setMicrophoneMute != null)
			{
				setMicrophoneMute.Print(_out, "setMicrophoneMute ", _level + 1);
			}
			if (setRingerStatus != null)
			{
				setRingerStatus.Print(_out, "setRingerStatus ", _level + 1);
			}
			if (setSpeakerMute != null)
			{
				setSpeakerMute.Print(_out, "setSpeakerMute ", _level + 1);
			}
			if (setSpeakerVolume != null)
			{
				setSpeakerVolume.Print(_out, "setSpeakerVolume ", _level + 1);
			}
			// Each label sits next to the field it names. Adding a member to the sequence means
			// adding one more block with a matching label, placed where its lines should appear.
			if (callBackMessageNonCallRelated != null)
			{
				callBackMessageNonCallRelated.Print(_out, "callBackMessageNonCallRelated ", _level + 1);
			}
			if (callBackNonCallRelated != null)
			{
				callBackNonCallRelated.Print(_out, "callBackNonCallRelated ", _level + 1);
			}
			if (cancelCallBack != null)
			{
				cancelCallBack.Print(_out, "cancelCallBack ", _level + 1);
			}
			if (cancelCallBackMessage != null)
			{
				cancelCallBackMessage.Print(_out, "cancelCallBackMessage ", _level + 1);
			}
			// Fields are read directly rather than through a copy. A change made to a member by
			// another thread during printing would show up in whatever part of the output has not
			// yet been written.
			if (getAgentState != null)
			{
				getAgentState.Print(_out, "getAgentState ", _level + 1);
			}
			if (getAutoAnswer != null)
			{
				getAutoAnswer.Print(_out, "getAutoAnswer ", _level + 1);
			}
			if (getAutoWorkMode != null)
			{
				getAutoWorkMode.Print(_out, "getAutoWorkMode ", _level + 1);
			}
			if (getCallerIDStatus != null)
			{
				getCallerIDStatus.Print(_out, "getCallerIDStatus ", _level + 1);
			}
			if (getDoNotDisturb != null)
			{
				getDoNotDisturb.Print(_out, "getDoNotDisturb ", _level + 1);
			}
			if (getForwarding != null)
			{
				getForwarding.Print(_out, "getForwarding ", _level + 1);
			}
			if (getLastNumberDialed != null)
			{
				getLastNumberDialed.Print(_out, "getLastNumberDialed ", _level + 1);
			}
			if (getRouteingMode != null)
			{
				getRouteingMode.Print(_out, "getRouteingMode ", _level + 1);
			}
			if (setAgentState != null)
			{
				setAgentState.Print(_out, "setAgentState ", _level + 1);
			}
			if (setAutoAnswer != null)
			{
				setAutoAnswer.Print(_out, "setAutoAnswer ", _level + 1);
			}
			if (setAutoWorkMode != null)
			{
				setAutoWorkMode.Print(_out, "setAutoWorkMode ", _level + 1);
			}
			if (setCallerIDStatus != null)
			{
				setCallerIDStatus.Print(_out, "setCallerIDStatus ", _level + 1);
			}
			if (setDoNotDisturb != null)
			{
				setDoNotDisturb.Print(_out, "setDoNotDisturb ", _level + 1);
			}
			if (setForwarding != null)
			{
				setForwarding.Print(_out, "setForwarding ", _level + 1);
			}
			if (setRouteingMode != null)
			{
				setRouteingMode.Print(_out, "setRouteingMode ", _level + 1);
			}
			if (backInService != null)
			{
				backInService.Print(_out, "backInService ", _level + 1);
			}
			if (deviceCaosChanged != null)
			{
				deviceCaosChanged.Print(_out, "deviceCaosChanged ", _level + 1);
			}
			if (outOfService != null)
			{
				outOfService.Print(_out, "outOfService ", _level + 1);
			}
			if (partiallyInService != null)
			{
				partiallyInService.Print(_out, "partiallyInService ", _level + 1);
			}
			// The depth passed down is always _level + 1, never anything larger. Any deeper
			// indentation in a member's output comes from that member's own Print passing its
			// level on.
			if (ioRegister != null)
			{
				ioRegister.Print(_out, "ioRegister ", _level + 1);
			}
			if (ioRegisterAbort != null)
			{
				ioRegisterAbort.Print(_out, "ioRegisterAbort ", _level + 1);
			}
			if (ioRegisterCancel != null)
			{
				ioRegisterCancel.Print(_out, "ioRegisterCancel ", _level + 1);
			}
			if (dataPathResumed != null)
			{
				dataPathResumed.Print(_out, "dataPathResumed ", _level + 1);
			}
			if (dataPathSuspended != null)
			{
				dataPathSuspended.Print(_out, "dataPathSuspended ", _level + 1);
			}
			if (fastData != null)
			{
				fastData.Print(_out, "fastData ", _level + 1);
			}
			if (resumeDataPath != null)
			{
				resumeDataPath.Print(_out, "resumeDataPath ", _level + 1);
			}
			if (sendBroadcastData != null)
			{
				sendBroadcastData.Print(_out, "sendBroadcastData ", _level + 1);
			}
			if (sendData != null)
			{
				sendData.Print(_out, "sendData ", _level + 1);
			}
			if (sendMulticastData != null)
			{
				sendMulticastData.Print(_out, "sendMulticastData ", _level + 1);
			}
			if (startDataPath != null)
			{
				startDataPath.Print(_out, "startDataPath ", _level + 1);
			}
			if (stopDataPath != null)
			{
				stopDataPath.Print(_out, "stopDataPath ", _level + 1);
			}
			if (suspendDataPath != null)
			{
				suspendDataPath.Print(_out, "suspendDataPath ", _level + 1);
			}
			// This method never checks what type each member is. Any member that is set is trusted
			// to provide a Print with the same three arguments, and the label chosen here is all
			// this method adds.
			if (concatenateMsg != null)
			{
				concatenateMsg.Print(_out, "concatenateMsg ", _level + 1);
			}
			if (deleteMsg != null)
			{
				deleteMsg.Print(_out, "deleteMsg ", _level + 1);
			}
			if (playMsg != null)
			{
				playMsg.Print(_out, "playMsg ", _level + 1);
			}
			if (queryVoiceAttribute != null)
			{
				queryVoiceAttribute.Print(_out, "queryVoiceAttribute ", _level + 1);
			}
			if (recordMsg != null)
			{
				recordMsg.Print(_out, "recordMsg ", _level + 1);
			}
			// reposition, resume and review are single-word fields like stop and suspend below.
			// Each is checked and labelled on its own like every other member.
			if (reposition != null)
			{
				reposition.Print(_out, "reposition ", _level + 1);
			}
			if (resume != null)
			{
				resume.Print(_out, "resume ", _level + 1);
			}
			if (review != null)
			{
				review.Print(_out, "review ", _level + 1);
			}
			if (setVoiceAttribute != null)
			{
				setVoiceAttribute.Print(_out, "setVoiceAttribute ", _level + 1);
			}
			if (stop != null)
			{
				stop.Print(_out, "stop ", _level + 1);
			}
			if (suspend != null)
			{
				suspend.Print(_out, "suspend ", _level + 1);
			}
			if (synthesizeMsg != null)
			{
				synthesizeMsg.Print(_out, "synthesizeMsg ", _level + 1);
			}
			// Once a member is printed, control returns here and the next check runs. No separator
			// is written between members, so any line breaks between them come from the members
			// themselves.
			if (cDRNotification != null)
			{
				cDRNotification.Print(_out, "cDRNotification ", _level + 1);
			}
			if (cDRReport != null)
			{
				cDRReport.Print(_out, "cDRReport ", _level + 1);
			}
			if (sendStoredCDRs != null)
			{
				sendStoredCDRs.Print(_out, "sendStoredCDRs ", _level + 1);
			}
			if (startCDRTransmission != null)
			{
				startCDRTransmission.Print(_out, "startCDRTransmission ", _level + 1);
			}
			if (stopCDRTransmission != null)
			{
				stopCDRTransmission.Print(_out, "stopCDRTransmission ", _level + 1);
			}
			// Three closely named fields follow, escapeRegister, escapeRegisterAbort and
			// escapeRegisterCancel, then escape itself. Each has its own check, so any mix of them
			// can appear.
			if (escapeRegister != null)
			{
				escapeRegister.Print(_out, "escapeRegister ", _level + 1);
			}
			if (escapeRegisterAbort != null)
			{
				escapeRegisterAbort.Print(_out, "escapeRegisterAbort ", _level + 1);
			}
			if (escapeRegisterCancel != null)
			{
				escapeRegisterCancel.Print(_out, "escapeRegisterCancel ", _level + 1);
			}
			if (escape != null)
			{
				escape.Print(_out, "escape ", _level + 1);
			}
			// privateDataVersion is the last member checked, so when it is present its lines are
			// the final ones before the closing brace.
			if (privateDataVersion != null)
			{
				privateDataVersion.Print(_out, "privateDataVersion ", _level + 1);
			}
			// This is written at the original _level, not _level + 1, so the brace closes the
			// header written on entry. If every member is null, the whole output is just the
			// header line and this brace.
			Indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
