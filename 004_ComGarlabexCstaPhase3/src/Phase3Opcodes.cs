/*
 * Lists CSTA operation codes as a nested enumeration with explicit integer values, so a numeric
 * code and a named member can be converted into each other. The values are sparse and grouped in
 * numeric bands. The type holds no logic, and casting an int yields a named member only when the
 * number is one of those listed.
 */
namespace Com.Garlabex.Csta.Phase3
{
    /// <summary>
    /// Serves only as a container for the Opcodes enumeration, which is referenced as
    /// Phase3Opcodes.Opcodes.
    /// </summary>
    public class Phase3Opcodes
    {
        /// <summary>
        /// The underlying type is int. Every member carries an explicit value, so reordering or
        /// inserting members changes no existing number, but editing a value changes what that
        /// member stands for. A cast such as (Opcodes)3 compiles and yields an unnamed value whose
        /// ToString is "3", and Enum.IsDefined tells such values apart.
        /// </summary>
        public enum Opcodes
        {
            /// <summary>
            /// Call control and routing members use the low band 1 to 51, with gaps such as 3, 8
            /// and 12.
            /// </summary>
            alternateCall_CODE = 1,
            answerCall_CODE = 2,
            clearCall_CODE = 4,
            clearConnection_CODE = 5,
            conferenceCall_CODE = 6,
            consultationCall_CODE = 7,
            holdCall_CODE = 9,
            makeCall_CODE = 10,
            makePredictiveCall_CODE = 11,
            reconnectCall_CODE = 13,
            retrieveCall_CODE = 14,
            transferCall_CODE = 16,
            parkCall_CODE = 18,
            singleStepConf_CODE = 20,
            cSTAEventReport_CODE = 21,
            routeRequest_CODE = 31,
            reRouteRequest_CODE = 32,
            routeSelectRequest_CODE = 33,
            routeUsedRequest_CODE = 34,
            routeEndRequest_CODE = 35,
            routeReject_CODE = 36,
            singleStepTrans_CODE = 50,
            escape_CODE = 51,
            /// <summary>
            /// Monitoring and snapshot members occupy 71 to 77, and data path members 110 to 119.
            /// </summary>
            monitorStart_CODE = 71,
            changeMonitorFilter_CODE = 72,
            monitorStop_CODE = 73,
            snapshotDevice_CODE = 74,
            snapshotCall_CODE = 75,
            snapshotCallData_CODE = 76,
            snapshotDeviceData_CODE = 77,
            startDataPath_CODE = 110,
            stopDataPath_CODE = 111,
            sendData_CODE = 112,
            sendMulticastData_CODE = 113,
            sendBroadcastData_CODE = 114,
            suspendDataPath_CODE = 115,
            dataPathSuspended_CODE = 116,
            resumeDataPath_CODE = 117,
            dataPathResumed_CODE = 118,
            fastData_CODE = 119,
            /// <summary>
            /// Device information, system status and registration members run 201 to 213. Further
            /// call features follow at 214 to 234, then media and route registration at 244 to 250.
            /// </summary>
            getLogicalDeviceInformation_CODE = 201,
            getPhysicalDeviceInformation_CODE = 202,
            getSwitchingFunctionCapabilities_CODE = 203,
            getSwitchingFunctionDevices_CODE = 204,
            switchingFunctionDevices_CODE = 205,
            changeSysStatFilter_CODE = 206,
            systemRegister_CODE = 207,
            systemRegisterAbort_CODE = 208,
            systemRegisterCancel_CODE = 209,
            requestSysStat_CODE = 210,
            systemStatus_CODE = 211,
            swFunctionCapsChanged_CODE = 212,
            swFunctionDevicesChanged_CODE = 213,
            acceptCall_CODE = 214,
            callBack_CODE = 215,
            callBackMessage_CODE = 216,
            camponCall_CODE = 217,
            deflectCall_CODE = 218,
            dialDigits_CODE = 219,
            directedPickupCall_CODE = 220,
            groupPickupCall_CODE = 221,
            intrudeCall_CODE = 222,
            joinCall_CODE = 223,
            associateData_CODE = 230,
            cancelTelephonyTones_CODE = 231,
            generateDigits_CODE = 232,
            generateTelephonyTones_CODE = 233,
            sendUserInfo_CODE = 234,
            attachMediaService_CODE = 244,
            detachMediaService_CODE = 245,
            routeRegister_CODE = 248,
            routeRegisterAbort_CODE = 249,
            routeRegisterCancel_CODE = 250,
            /// <summary>
            /// Physical device members run 260 to 282. The get and set codes for one feature are
            /// not a fixed distance apart: getDisplay_CODE 263 and setDisplay_CODE 274 differ by
            /// 11, while getLampMode_CODE 266 and setLampMode_CODE 276 differ by 10.
            /// </summary>
            buttonPress_CODE = 260,
            getAuditoryApparatusInformation_CODE = 261,
            getButtonInformation_CODE = 262,
            getDisplay_CODE = 263,
            getHookswitchStatus_CODE = 264,
            getLampInformation_CODE = 265,
            getLampMode_CODE = 266,
            getMessageWaitingIndicator_CODE = 267,
            getMicrophoneGain_CODE = 268,
            getMicrophoneMute_CODE = 269,
            getRingerStatus_CODE = 270,
            getSpeakerMute_CODE = 271,
            getSpeakerVolume_CODE = 272,
            setButtonInformation_CODE = 273,
            setDisplay_CODE = 274,
            setHookswitchStatus_CODE = 275,
            setLampMode_CODE = 276,
            setMessageWaitingIndicator_CODE = 277,
            setMicrophoneGain_CODE = 278,
            setMicrophoneMute_CODE = 279,
            setRingerStatus_CODE = 280,
            setSpeakerMute_CODE = 281,
            setSpeakerVolume_CODE = 282,
            /// <summary>
            /// Logical device members run 300 to 318. For example, getAgentState_CODE 304 pairs
            /// with setAgentState_CODE 312.
            /// </summary>
            callBackNonCallRelated_CODE = 300,
            callBackMessageNonCallRelated_CODE = 301,
            cancelCallBack_CODE = 302,
            cancelCallBackMessage_CODE = 303,
            getAgentState_CODE = 304,
            getAutoAnswer_CODE = 305,
            getAutoWorkMode_CODE = 306,
            getCallerIDStatus_CODE = 307,
            getDoNotDisturb_CODE = 308,
            getForwarding_CODE = 309,
            getLastNumberDialed_CODE = 310,
            getRouteingMode_CODE = 311,
            setAgentState_CODE = 312,
            setAutoAnswer_CODE = 313,
            setAutoWorkMode_CODE = 314,
            setCallerIDStatus_CODE = 315,
            setDoNotDisturb_CODE = 316,
            setForwarding_CODE = 317,
            setRouteingMode_CODE = 318,
            /// <summary>
            /// Input/output, CDR, escape registration and private data members use 340 to 368.
            /// </summary>
            ioRegister_CODE = 340,
            ioRegisterAbort_CODE = 341,
            ioRegisterCancel_CODE = 342,
            dataCollected_CODE = 343,
            dataCollectionResumed_CODE = 344,
            dataCollectionSuspended_CODE = 345,
            resumeDataCollection_CODE = 346,
            startDataCollection_CODE = 347,
            stopDataCollection_CODE = 348,
            suspendDataCollection_CODE = 349,
            cDRNotification_CODE = 360,
            cDRReport_CODE = 361,
            sendStoredCDR_CODE = 362,
            startCDRTransmission_CODE = 363,
            stopCDRTransmission_CODE = 364,
            escapeRegister_CODE = 365,
            escapeRegisterAbort_CODE = 366,
            escapeRegisterCancel_CODE = 367,
            privateDataVersionSelection_CODE = 368,
            /// <summary>
            /// Voice members use the top band 500 to 511.
            /// </summary>
            concatenateMessage_CODE = 500,
            deleteMessage_CODE = 501,
            playMessage_CODE = 502,
            queryVoiceAttribute_CODE = 503,
            reposition_CODE = 504,
            resume_CODE = 505,
            review_CODE = 506,
            setVoiceAttribute_CODE = 507,
            stop_CODE = 508,
            suspend_CODE = 509,
            synthesizeMessage_CODE = 510,
            /// <summary>
            /// The trailing comma after this last member is legal C# and adds no member.
            /// </summary>
            recordMessage_CODE = 511,
        }
    }
}
