/*
 * Holds a sequence value made of 146 integer elements and exposes them by position to the Asn1Seq
 * base type. The long-argument constructor wraps each argument in a new Asn1Integer, and Init sets
 * every element back to null. The GetElementCount and GetElementValue overrides let code written
 * against the base type walk the elements by index. The constructor parameters, the Init
 * assignments and the switch cases list the elements in one shared order, so the n-th constructor
 * argument is the element returned for index n-1. Adding, removing or moving an element means
 * changing all three lists and the count together.
 */
using System;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
    public partial class cce_FilterThreshold : Asn1Seq
    {
        /// <summary>
        /// Takes one long per element, in element order, and stores each as a newly created
        /// Asn1Integer after base() has run. No argument is checked: zero, negative values,
        /// long.MinValue and long.MaxValue are all passed straight to Asn1Integer. All 146
        /// parameters share the type long, so swapping two arguments at a call site still compiles
        /// and silently puts each value in the other's element. For example, giving the makeCall_
        /// and holdCall_ values in each other's places makes GetElementValue(37) return the value
        /// meant for holdCall_, and GetElementValue(34) return the one meant for makeCall_.
        /// </summary>
        public cce_FilterThreshold (long getLogicalDeviceInformation_, long getPhysicalDeviceInformation_, long getSwitchingFunctionCaps_, long getSwitchingFunctionDevices_, long switchingFunctionDevices_, long changeSystemStatusFilter_, long systemStatusRegister_, long systemStatusRegisterAbort_, long systemStatusRegisterCancel_, long requestSystemStatus_, long systemStatus_, long switchingFunctionCapsChanged_, long switchingFunctionDevsChanged_, long changeMonitorFilter_, long monitorStart_, long monitorStop_, long snapshotCall_, long snapshotDevice_, long snapshotCallData_, long snapshotDeviceData_, long acceptCall_, long alternateCall_, long answerCall_, long callBackCallRelated_, long callBackMessageCallRelated_, long campOnCall_, long clearCall_, long clearConnection_, long conferenceCall_, long consultationCall_, long deflectCall_, long dialDigits_, long directedPickupCall_, long groupPickupCall_, long holdCall_, long intrudeCall_, long joinCall_, long makeCall_, long makePredictiveCall_, long parkCall_, long reconnectCall_, long retrieveCall_, long singleStepConferenceCall_, long singleStepTransferCall_, long transferCall_, long associateData_, long cancelTelephonyTone_, long generateDigits_, long generateTelephonyTone_, long sendUserInformation_, long startDTMFDigitsCollection_, long startTelephonyTonesCollection_, long stopDTMFDigitsCollection_, long stopTelephonyTonesCollection_, long attachMediaService_, long detachMediaService_, long routeRegister_, long routeRegisterAbort_, long routeRegisterCancel_, long reRoute_, long routeEnd_, long routeReject_, long routeRequest_, long routeSelect_, long routeUsed_, long buttonPress_, long getAuditoryApparatusInfo_, long getButtonInformation_, long getDisplay_, long getHookswitchStatus_, long getLampInformation_, long getLampMode_, long getMicrophoneGain_, long getMicrophoneMute_, long getMessageWaitingIndicator_, long getRingerStatus_, long getSpeakerMute_, long getSpeakerVolume_, long setButtonInformation_, long setDisplay_, long setHookswitchStatus_, long setLampMode_, long setMsgWaitingIndicator_, long setMicrophoneGain_, long setMicrophoneMute_, long setRingerStatus_, long setSpeakerMute_, long setSpeakerVolume_, long callBackMessageNonCallRelated_, long callBackNonCallRelated_, long cancelCallBack_, long cancelCallBackMessage_, long getAgentState_, long getAutoAnswer_, long getAutoWorkMode_, long getCallerIDStatus_, long getDoNotDisturb_, long getForwarding_, long getLastNumberDialed_, long getRouteingMode_, long setAgentState_, long setAutoAnswer_, long setAutoWorkMode_, long setCallerIDStatus_, long setDoNotDisturb_, long setForwarding_, long setRouteingMode_, long backInService_, long deviceCaosChanged_, long outOfService_, long partiallyInService_, long ioRegister_, long ioRegisterAbort_, long ioRegisterCancel_, long dataPathResumed_, long dataPathSuspended_, long fastData_, long resumeDataPath_, long sendBroadcastData_, long sendData_, long sendMulticastData_, long startDataPath_, long stopDataPath_, long suspendDataPath_, long concatenateMsg_, long deleteMsg_, long playMsg_, long queryVoiceAttribute_, long recordMsg_, long reposition_, long resume_, long review_, long setVoiceAttribute_, long stop_, long suspend_, long synthesizeMsg_, long cDRNotification_, long cDRReport_, long sendStoredCDRs_, long startCDRTransmission_, long stopCDRTransmission_, long escapeRegister_, long escapeRegisterAbort_, long escapeRegisterCancel_, long escape_, long privateDataVersion_) : base()
        {
            // Element 0. Each following assignment fills the next index, matching the case of the
            // same number in GetElementValue, so after construction none of the 146 elements is
            // null. An argument of 0 still yields a non-null element; in this code a null element
            // comes only from Init.
            getLogicalDeviceInformation = new Asn1Integer (getLogicalDeviceInformation_);
            getPhysicalDeviceInformation = new Asn1Integer (getPhysicalDeviceInformation_);
            getSwitchingFunctionCaps = new Asn1Integer (getSwitchingFunctionCaps_);
            getSwitchingFunctionDevices = new Asn1Integer (getSwitchingFunctionDevices_);
            switchingFunctionDevices = new Asn1Integer (switchingFunctionDevices_);
            changeSystemStatusFilter = new Asn1Integer (changeSystemStatusFilter_);
            systemStatusRegister = new Asn1Integer (systemStatusRegister_);
            systemStatusRegisterAbort = new Asn1Integer (systemStatusRegisterAbort_);
            systemStatusRegisterCancel = new Asn1Integer (systemStatusRegisterCancel_);
            requestSystemStatus = new Asn1Integer (requestSystemStatus_);
            systemStatus = new Asn1Integer (systemStatus_);
            switchingFunctionCapsChanged = new Asn1Integer (switchingFunctionCapsChanged_);
            switchingFunctionDevsChanged = new Asn1Integer (switchingFunctionDevsChanged_);
            changeMonitorFilter = new Asn1Integer (changeMonitorFilter_);
            monitorStart = new Asn1Integer (monitorStart_);
            monitorStop = new Asn1Integer (monitorStop_);
            snapshotCall = new Asn1Integer (snapshotCall_);
            snapshotDevice = new Asn1Integer (snapshotDevice_);
            snapshotCallData = new Asn1Integer (snapshotCallData_);
            snapshotDeviceData = new Asn1Integer (snapshotDeviceData_);
            // acceptCall_ is the 21st argument and becomes element 20, the first of the run that
            // ends with transferCall at element 44.
            acceptCall = new Asn1Integer (acceptCall_);
            alternateCall = new Asn1Integer (alternateCall_);
            answerCall = new Asn1Integer (answerCall_);
            callBackCallRelated = new Asn1Integer (callBackCallRelated_);
            callBackMessageCallRelated = new Asn1Integer (callBackMessageCallRelated_);
            campOnCall = new Asn1Integer (campOnCall_);
            clearCall = new Asn1Integer (clearCall_);
            clearConnection = new Asn1Integer (clearConnection_);
            conferenceCall = new Asn1Integer (conferenceCall_);
            consultationCall = new Asn1Integer (consultationCall_);
            deflectCall = new Asn1Integer (deflectCall_);
            dialDigits = new Asn1Integer (dialDigits_);
            directedPickupCall = new Asn1Integer (directedPickupCall_);
            groupPickupCall = new Asn1Integer (groupPickupCall_);
            holdCall = new Asn1Integer (holdCall_);
            intrudeCall = new Asn1Integer (intrudeCall_);
            joinCall = new Asn1Integer (joinCall_);
            makeCall = new Asn1Integer (makeCall_);
            makePredictiveCall = new Asn1Integer (makePredictiveCall_);
            parkCall = new Asn1Integer (parkCall_);
            reconnectCall = new Asn1Integer (reconnectCall_);
            retrieveCall = new Asn1Integer (retrieveCall_);
            singleStepConferenceCall = new Asn1Integer (singleStepConferenceCall_);
            singleStepTransferCall = new Asn1Integer (singleStepTransferCall_);
            transferCall = new Asn1Integer (transferCall_);
            // associateData starts the next run at element 45, and stopTelephonyTonesCollection
            // ends it at 53; attachMediaService and detachMediaService follow as 54 and 55.
            associateData = new Asn1Integer (associateData_);
            cancelTelephonyTone = new Asn1Integer (cancelTelephonyTone_);
            generateDigits = new Asn1Integer (generateDigits_);
            generateTelephonyTone = new Asn1Integer (generateTelephonyTone_);
            sendUserInformation = new Asn1Integer (sendUserInformation_);
            startDTMFDigitsCollection = new Asn1Integer (startDTMFDigitsCollection_);
            startTelephonyTonesCollection = new Asn1Integer (startTelephonyTonesCollection_);
            stopDTMFDigitsCollection = new Asn1Integer (stopDTMFDigitsCollection_);
            stopTelephonyTonesCollection = new Asn1Integer (stopTelephonyTonesCollection_);
            attachMediaService = new Asn1Integer (attachMediaService_);
            detachMediaService = new Asn1Integer (detachMediaService_);
            // routeRegister is element 56 and the route elements continue to routeUsed at 64, so a
            // value passed one slot off lands in a neighbouring element with no error.
            routeRegister = new Asn1Integer (routeRegister_);
            routeRegisterAbort = new Asn1Integer (routeRegisterAbort_);
            routeRegisterCancel = new Asn1Integer (routeRegisterCancel_);
            reRoute = new Asn1Integer (reRoute_);
            routeEnd = new Asn1Integer (routeEnd_);
            routeReject = new Asn1Integer (routeReject_);
            routeRequest = new Asn1Integer (routeRequest_);
            routeSelect = new Asn1Integer (routeSelect_);
            routeUsed = new Asn1Integer (routeUsed_);
            // buttonPress is element 65. The get-prefixed elements that follow occupy 66 to 77 and
            // the set-prefixed ones 78 to 87, but the two runs do not pair up one to one. For
            // example, getMessageWaitingIndicator is 74, after the microphone elements, while
            // setMsgWaitingIndicator is 82, before them. Match each name against its case number
            // rather than assuming pairs line up.
            buttonPress = new Asn1Integer (buttonPress_);
            getAuditoryApparatusInfo = new Asn1Integer (getAuditoryApparatusInfo_);
            getButtonInformation = new Asn1Integer (getButtonInformation_);
            getDisplay = new Asn1Integer (getDisplay_);
            getHookswitchStatus = new Asn1Integer (getHookswitchStatus_);
            getLampInformation = new Asn1Integer (getLampInformation_);
            getLampMode = new Asn1Integer (getLampMode_);
            getMicrophoneGain = new Asn1Integer (getMicrophoneGain_);
            getMicrophoneMute = new Asn1Integer (getMicrophoneMute_);
            getMessageWaitingIndicator = new Asn1Integer (getMessageWaitingIndicator_);
            getRingerStatus = new Asn1Integer (getRingerStatus_);
            getSpeakerMute = new Asn1Integer (getSpeakerMute_);
            getSpeakerVolume = new Asn1Integer (getSpeakerVolume_);
            setButtonInformation = new Asn1Integer (setButtonInformation_);
            setDisplay = new Asn1Integer (setDisplay_);
            setHookswitchStatus = new Asn1Integer (setHookswitchStatus_);
            setLampMode = new Asn1Integer (setLampMode_);
            setMsgWaitingIndicator = new Asn1Integer (setMsgWaitingIndicator_);
            setMicrophoneGain = new Asn1Integer (setMicrophoneGain_);
            setMicrophoneMute = new Asn1Integer (setMicrophoneMute_);
            setRingerStatus = new Asn1Integer (setRingerStatus_);
            setSpeakerMute = new Asn1Integer (setSpeakerMute_);
            setSpeakerVolume = new Asn1Integer (setSpeakerVolume_);
            // callBackMessageNonCallRelated is element 88; the run from here ends with
            // setRouteingMode at 106.
            callBackMessageNonCallRelated = new Asn1Integer (callBackMessageNonCallRelated_);
            callBackNonCallRelated = new Asn1Integer (callBackNonCallRelated_);
            cancelCallBack = new Asn1Integer (cancelCallBack_);
            cancelCallBackMessage = new Asn1Integer (cancelCallBackMessage_);
            getAgentState = new Asn1Integer (getAgentState_);
            getAutoAnswer = new Asn1Integer (getAutoAnswer_);
            getAutoWorkMode = new Asn1Integer (getAutoWorkMode_);
            getCallerIDStatus = new Asn1Integer (getCallerIDStatus_);
            getDoNotDisturb = new Asn1Integer (getDoNotDisturb_);
            getForwarding = new Asn1Integer (getForwarding_);
            getLastNumberDialed = new Asn1Integer (getLastNumberDialed_);
            getRouteingMode = new Asn1Integer (getRouteingMode_);
            setAgentState = new Asn1Integer (setAgentState_);
            setAutoAnswer = new Asn1Integer (setAutoAnswer_);
            setAutoWorkMode = new Asn1Integer (setAutoWorkMode_);
            setCallerIDStatus = new Asn1Integer (setCallerIDStatus_);
            setDoNotDisturb = new Asn1Integer (setDoNotDisturb_);
            setForwarding = new Asn1Integer (setForwarding_);
            setRouteingMode = new Asn1Integer (setRouteingMode_);
            // backInService starts a four-element run, 107 to 110; deviceCaosChanged is element
            // 108 and uses that exact spelling in Init and in the switch as well.
            backInService = new Asn1Integer (backInService_);
            deviceCaosChanged = new Asn1Integer (deviceCaosChanged_);
            outOfService = new Asn1Integer (outOfService_);
            partiallyInService = new Asn1Integer (partiallyInService_);
            // ioRegister is element 111; the data-path and send elements that follow run from
            // dataPathResumed at 114 to suspendDataPath at 123.
            ioRegister = new Asn1Integer (ioRegister_);
            ioRegisterAbort = new Asn1Integer (ioRegisterAbort_);
            ioRegisterCancel = new Asn1Integer (ioRegisterCancel_);
            dataPathResumed = new Asn1Integer (dataPathResumed_);
            dataPathSuspended = new Asn1Integer (dataPathSuspended_);
            fastData = new Asn1Integer (fastData_);
            resumeDataPath = new Asn1Integer (resumeDataPath_);
            sendBroadcastData = new Asn1Integer (sendBroadcastData_);
            sendData = new Asn1Integer (sendData_);
            sendMulticastData = new Asn1Integer (sendMulticastData_);
            startDataPath = new Asn1Integer (startDataPath_);
            stopDataPath = new Asn1Integer (stopDataPath_);
            suspendDataPath = new Asn1Integer (suspendDataPath_);
            // concatenateMsg is element 124 and synthesizeMsg ends this run at 135; the short
            // names resume, review, stop and suspend are elements 130, 131, 133 and 134.
            concatenateMsg = new Asn1Integer (concatenateMsg_);
            deleteMsg = new Asn1Integer (deleteMsg_);
            playMsg = new Asn1Integer (playMsg_);
            queryVoiceAttribute = new Asn1Integer (queryVoiceAttribute_);
            recordMsg = new Asn1Integer (recordMsg_);
            reposition = new Asn1Integer (reposition_);
            resume = new Asn1Integer (resume_);
            review = new Asn1Integer (review_);
            setVoiceAttribute = new Asn1Integer (setVoiceAttribute_);
            stop = new Asn1Integer (stop_);
            suspend = new Asn1Integer (suspend_);
            synthesizeMsg = new Asn1Integer (synthesizeMsg_);
            // cDRNotification is element 136, and stopCDRTransmission closes this run at 140.
            cDRNotification = new Asn1Integer (cDRNotification_);
            cDRReport = new Asn1Integer (cDRReport_);
            sendStoredCDRs = new Asn1Integer (sendStoredCDRs_);
            startCDRTransmission = new Asn1Integer (startCDRTransmission_);
            stopCDRTransmission = new Asn1Integer (stopCDRTransmission_);
            // escapeRegister is element 141, and escape is element 144.
            escapeRegister = new Asn1Integer (escapeRegister_);
            escapeRegisterAbort = new Asn1Integer (escapeRegisterAbort_);
            escapeRegisterCancel = new Asn1Integer (escapeRegisterCancel_);
            escape = new Asn1Integer (escape_);
            // The last argument fills element 145, the highest index GetElementValue answers,
            // which is why GetElementCount returns 146.
            privateDataVersion = new Asn1Integer (privateDataVersion_);
        }

        /// <summary>
        /// Recomputed on each read: the getter keeps no field and returns whatever i.tv yields for
        /// a fixed argument, so two reads make that call twice.
        /// </summary>
        public String AsnTypeName {
        	get {
        		// The only input passed is a constant; no element of this sequence is handed to
        		// the call.
        		return i.tv(-157202543);
        }
        }

        /// <summary>
        /// Sets all 146 elements to null, so an instance built with the long constructor loses
        /// every value. Afterwards GetElementValue returns null for each index 0 to 145, the same
        /// result it gives for an index outside that range. GetElementCount still returns 146
        /// because the count is a constant. Init calls no base method and returns nothing.
        /// </summary>
        public void Init ()
        {
            // Clears element 0. The clearing order follows the constructor and the switch; a field
            // added to those lists but not here would keep its old value after Init runs.
            getLogicalDeviceInformation = null;
            getPhysicalDeviceInformation = null;
            getSwitchingFunctionCaps = null;
            getSwitchingFunctionDevices = null;
            switchingFunctionDevices = null;
            changeSystemStatusFilter = null;
            systemStatusRegister = null;
            systemStatusRegisterAbort = null;
            systemStatusRegisterCancel = null;
            requestSystemStatus = null;
            systemStatus = null;
            switchingFunctionCapsChanged = null;
            switchingFunctionDevsChanged = null;
            changeMonitorFilter = null;
            monitorStart = null;
            monitorStop = null;
            snapshotCall = null;
            snapshotDevice = null;
            snapshotCallData = null;
            snapshotDeviceData = null;
            acceptCall = null;
            alternateCall = null;
            answerCall = null;
            callBackCallRelated = null;
            callBackMessageCallRelated = null;
            campOnCall = null;
            clearCall = null;
            clearConnection = null;
            conferenceCall = null;
            consultationCall = null;
            deflectCall = null;
            dialDigits = null;
            directedPickupCall = null;
            groupPickupCall = null;
            holdCall = null;
            intrudeCall = null;
            joinCall = null;
            makeCall = null;
            makePredictiveCall = null;
            parkCall = null;
            reconnectCall = null;
            retrieveCall = null;
            singleStepConferenceCall = null;
            singleStepTransferCall = null;
            transferCall = null;
            associateData = null;
            cancelTelephonyTone = null;
            generateDigits = null;
            generateTelephonyTone = null;
            sendUserInformation = null;
            startDTMFDigitsCollection = null;
            startTelephonyTonesCollection = null;
            stopDTMFDigitsCollection = null;
            stopTelephonyTonesCollection = null;
            attachMediaService = null;
            detachMediaService = null;
            routeRegister = null;
            routeRegisterAbort = null;
            routeRegisterCancel = null;
            reRoute = null;
            routeEnd = null;
            routeReject = null;
            routeRequest = null;
            routeSelect = null;
            routeUsed = null;
            // Clears element 65; the get-prefixed elements up to 77 and the set-prefixed elements
            // up to 87 follow in the constructor's order.
            buttonPress = null;
            getAuditoryApparatusInfo = null;
            getButtonInformation = null;
            getDisplay = null;
            getHookswitchStatus = null;
            getLampInformation = null;
            getLampMode = null;
            getMicrophoneGain = null;
            getMicrophoneMute = null;
            getMessageWaitingIndicator = null;
            getRingerStatus = null;
            getSpeakerMute = null;
            getSpeakerVolume = null;
            setButtonInformation = null;
            setDisplay = null;
            setHookswitchStatus = null;
            setLampMode = null;
            setMsgWaitingIndicator = null;
            setMicrophoneGain = null;
            setMicrophoneMute = null;
            setRingerStatus = null;
            setSpeakerMute = null;
            setSpeakerVolume = null;
            callBackMessageNonCallRelated = null;
            callBackNonCallRelated = null;
            cancelCallBack = null;
            cancelCallBackMessage = null;
            getAgentState = null;
            getAutoAnswer = null;
            getAutoWorkMode = null;
            getCallerIDStatus = null;
            getDoNotDisturb = null;
            getForwarding = null;
            getLastNumberDialed = null;
            getRouteingMode = null;
            setAgentState = null;
            setAutoAnswer = null;
            setAutoWorkMode = null;
            setCallerIDStatus = null;
            setDoNotDisturb = null;
            setForwarding = null;
            setRouteingMode = null;
            // Clears element 107; deviceCaosChanged on the next line is element 108.
            backInService = null;
            deviceCaosChanged = null;
            outOfService = null;
            partiallyInService = null;
            ioRegister = null;
            ioRegisterAbort = null;
            ioRegisterCancel = null;
            dataPathResumed = null;
            dataPathSuspended = null;
            fastData = null;
            resumeDataPath = null;
            sendBroadcastData = null;
            sendData = null;
            sendMulticastData = null;
            startDataPath = null;
            stopDataPath = null;
            suspendDataPath = null;
            concatenateMsg = null;
            deleteMsg = null;
            playMsg = null;
            queryVoiceAttribute = null;
            recordMsg = null;
            reposition = null;
            resume = null;
            review = null;
            setVoiceAttribute = null;
            stop = null;
            suspend = null;
            synthesizeMsg = null;
            cDRNotification = null;
            cDRReport = null;
            sendStoredCDRs = null;
            startCDRTransmission = null;
            stopCDRTransmission = null;
            escapeRegister = null;
            escapeRegisterAbort = null;
            escapeRegisterCancel = null;
            escape = null;
            // Clears element 145, the last one, so after Init no index returns a non-null value.
            privateDataVersion = null;
        }

        /// <summary>
        /// A fixed count, not a tally of non-null elements: it is 146 both before and after Init.
        /// It must equal one more than the highest case in GetElementValue, 145. Otherwise callers
        /// walking 0 to count-1 would miss elements or run into the null default.
        /// </summary>
        public override int GetElementCount() {
            return 146;
        }

        /// <summary>
        /// Maps an index to the element stored at that position and returns it as Object. The field
        /// is read at call time, so the result reflects Init or any later assignment rather than
        /// the constructor arguments. For example, GetElementValue(37) returns makeCall, which the
        /// constructor filled from its 38th argument.
        /// </summary>
        public override Object GetElementValue(int index) {
            // A switch on the raw index with one return per case, so there is no fall-through, and
            // these cases are the only index-to-element mapping.
            switch (index) {
                case 0:
                    return getLogicalDeviceInformation;
                case 1:
                    return getPhysicalDeviceInformation;
                case 2:
                    return getSwitchingFunctionCaps;
                case 3:
                    return getSwitchingFunctionDevices;
                case 4:
                    return switchingFunctionDevices;
                case 5:
                    return changeSystemStatusFilter;
                case 6:
                    return systemStatusRegister;
                case 7:
                    return systemStatusRegisterAbort;
                case 8:
                    return systemStatusRegisterCancel;
                case 9:
                    return requestSystemStatus;
                case 10:
                    return systemStatus;
                case 11:
                    return switchingFunctionCapsChanged;
                case 12:
                    return switchingFunctionDevsChanged;
                case 13:
                    return changeMonitorFilter;
                case 14:
                    return monitorStart;
                case 15:
                    return monitorStop;
                case 16:
                    return snapshotCall;
                case 17:
                    return snapshotDevice;
                case 18:
                    return snapshotCallData;
                case 19:
                    return snapshotDeviceData;
                // Index 20 is acceptCall, the 21st constructor argument; each case number is the
                // argument's position minus one.
                case 20:
                    return acceptCall;
                case 21:
                    return alternateCall;
                case 22:
                    return answerCall;
                case 23:
                    return callBackCallRelated;
                case 24:
                    return callBackMessageCallRelated;
                case 25:
                    return campOnCall;
                case 26:
                    return clearCall;
                case 27:
                    return clearConnection;
                case 28:
                    return conferenceCall;
                case 29:
                    return consultationCall;
                case 30:
                    return deflectCall;
                case 31:
                    return dialDigits;
                case 32:
                    return directedPickupCall;
                case 33:
                    return groupPickupCall;
                case 34:
                    return holdCall;
                case 35:
                    return intrudeCall;
                case 36:
                    return joinCall;
                case 37:
                    return makeCall;
                case 38:
                    return makePredictiveCall;
                case 39:
                    return parkCall;
                case 40:
                    return reconnectCall;
                case 41:
                    return retrieveCall;
                case 42:
                    return singleStepConferenceCall;
                case 43:
                    return singleStepTransferCall;
                case 44:
                    return transferCall;
                case 45:
                    return associateData;
                case 46:
                    return cancelTelephonyTone;
                case 47:
                    return generateDigits;
                case 48:
                    return generateTelephonyTone;
                case 49:
                    return sendUserInformation;
                case 50:
                    return startDTMFDigitsCollection;
                case 51:
                    return startTelephonyTonesCollection;
                case 52:
                    return stopDTMFDigitsCollection;
                case 53:
                    return stopTelephonyTonesCollection;
                case 54:
                    return attachMediaService;
                case 55:
                    return detachMediaService;
                // Index 56 begins the route elements, which end with routeUsed at 64.
                case 56:
                    return routeRegister;
                case 57:
                    return routeRegisterAbort;
                case 58:
                    return routeRegisterCancel;
                case 59:
                    return reRoute;
                case 60:
                    return routeEnd;
                case 61:
                    return routeReject;
                case 62:
                    return routeRequest;
                case 63:
                    return routeSelect;
                case 64:
                    return routeUsed;
                case 65:
                    return buttonPress;
                case 66:
                    return getAuditoryApparatusInfo;
                case 67:
                    return getButtonInformation;
                case 68:
                    return getDisplay;
                case 69:
                    return getHookswitchStatus;
                case 70:
                    return getLampInformation;
                case 71:
                    return getLampMode;
                case 72:
                    return getMicrophoneGain;
                case 73:
                    return getMicrophoneMute;
                case 74:
                    return getMessageWaitingIndicator;
                case 75:
                    return getRingerStatus;
                case 76:
                    return getSpeakerMute;
                case 77:
                    return getSpeakerVolume;
                case 78:
                    return setButtonInformation;
                case 79:
                    return setDisplay;
                case 80:
                    return setHookswitchStatus;
                case 81:
                    return setLampMode;
                case 82:
                    return setMsgWaitingIndicator;
                case 83:
                    return setMicrophoneGain;
                case 84:
                    return setMicrophoneMute;
                case 85:
                    return setRingerStatus;
                case 86:
                    return setSpeakerMute;
                case 87:
                    return setSpeakerVolume;
                case 88:
                    return callBackMessageNonCallRelated;
                case 89:
                    return callBackNonCallRelated;
                case 90:
                    return cancelCallBack;
                case 91:
                    return cancelCallBackMessage;
                // Indexes 92 to 99 hold this run's get-prefixed elements and 100 to 106 its
                // set-prefixed ones. getLastNumberDialed at 98 has no set-prefixed counterpart, so
                // the two runs differ in length, eight against seven.
                case 92:
                    return getAgentState;
                case 93:
                    return getAutoAnswer;
                case 94:
                    return getAutoWorkMode;
                case 95:
                    return getCallerIDStatus;
                case 96:
                    return getDoNotDisturb;
                case 97:
                    return getForwarding;
                case 98:
                    return getLastNumberDialed;
                case 99:
                    return getRouteingMode;
                case 100:
                    return setAgentState;
                case 101:
                    return setAutoAnswer;
                case 102:
                    return setAutoWorkMode;
                case 103:
                    return setCallerIDStatus;
                case 104:
                    return setDoNotDisturb;
                case 105:
                    return setForwarding;
                case 106:
                    return setRouteingMode;
                case 107:
                    return backInService;
                // deviceCaosChanged is index 108 under this exact spelling in all three lists.
                case 108:
                    return deviceCaosChanged;
                case 109:
                    return outOfService;
                case 110:
                    return partiallyInService;
                case 111:
                    return ioRegister;
                case 112:
                    return ioRegisterAbort;
                case 113:
                    return ioRegisterCancel;
                case 114:
                    return dataPathResumed;
                case 115:
                    return dataPathSuspended;
                case 116:
                    return fastData;
                case 117:
                    return resumeDataPath;
                case 118:
                    return sendBroadcastData;
                case 119:
                    return sendData;
                case 120:
                    return sendMulticastData;
                case 121:
                    return startDataPath;
                case 122:
                    return stopDataPath;
                case 123:
                    return suspendDataPath;
                case 124:
                    return concatenateMsg;
                case 125:
                    return deleteMsg;
                case 126:
                    return playMsg;
                case 127:
                    return queryVoiceAttribute;
                case 128:
                    return recordMsg;
                case 129:
                    return reposition;
                case 130:
                    return resume;
                case 131:
                    return review;
                case 132:
                    return setVoiceAttribute;
                case 133:
                    return stop;
                case 134:
                    return suspend;
                case 135:
                    return synthesizeMsg;
                // Index 136 starts the run that ends with stopCDRTransmission at 140.
                case 136:
                    return cDRNotification;
                case 137:
                    return cDRReport;
                case 138:
                    return sendStoredCDRs;
                case 139:
                    return startCDRTransmission;
                case 140:
                    return stopCDRTransmission;
                case 141:
                    return escapeRegister;
                case 142:
                    return escapeRegisterAbort;
                case 143:
                    return escapeRegisterCancel;
                case 144:
                    return escape;
                // Index 145 is the last valid index, one less than GetElementCount.
                case 145:
                    return privateDataVersion;
                // Any index outside 0 to 145 returns null instead of throwing. A negative index,
                // or 146 itself, gives the same null as an element cleared by Init. A loop must
                // therefore stop at index < GetElementCount(), and a null result alone does not
                // tell a bad index from an empty element.
                default :
                    return null;
            }
        }
    }
}
