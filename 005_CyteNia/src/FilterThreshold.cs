/*
 * Stores one 64-bit value for each child element of the schema type FilterThreshold. Each value
 * has its own protected long field. Where accessors are given, a field is reached through a
 * get/set method pair and a C# property, and all three read and write that one field, so a value
 * written through one is read back unchanged by the others. The static particleInfo array lists
 * the qualified element names in the same order as the fields, so position pairs a field with its
 * element. XSD_TYPE names the schema type itself. No value is checked or converted, and a fresh
 * instance holds 0 in every long field.
 */
namespace CyteNia
{
    /// <summary>
    /// Underlying XML/C# representation of the XSD type "FilterThreshold".
    /// </summary>
    public partial class FilterThreshold : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
    {
        protected bool elementEmpty;
        /// <summary>
        /// The element fields run in the same order as the particleInfo entries, so the field at
        /// position n pairs with entry n. This one is entry 0, GetLogicalDeviceInformation, and
        /// privateDataVersion at the end is entry 145. When an element name begins with Get or Set,
        /// the field carries a leading underscore before the lowercased name, so
        /// GetLogicalDeviceInformation becomes _getLogicalDeviceInformation.
        /// </summary>
        protected long _getLogicalDeviceInformation;
        protected long _getPhysicalDeviceInformation;
        protected long _getSwitchingFunctionCaps;
        /// <summary>
        /// _getSwitchingFunctionDevices (element GetSwitchingFunctionDevices, entry 3) and
        /// switchingFunctionDevices on the next line (element SwitchingFunctionDevices, entry 4)
        /// differ only by the underscore and the get prefix. They hold separate values, so editing
        /// the wrong one changes a different element.
        /// </summary>
        protected long _getSwitchingFunctionDevices;
        protected long switchingFunctionDevices;
        protected long changeSystemStatusFilter;
        protected long systemStatusRegister;
        protected long systemStatusRegisterAbort;
        protected long systemStatusRegisterCancel;
        protected long requestSystemStatus;
        protected long systemStatus;
        protected long switchingFunctionCapsChanged;
        protected long switchingFunctionDevsChanged;
        protected long changeMonitorFilter;
        protected long monitorStart;
        protected long monitorStop;
        protected long snapshotCall;
        protected long snapshotDevice;
        protected long snapshotCallData;
        protected long snapshotDeviceData;
        protected long acceptCall;
        protected long alternateCall;
        protected long answerCall;
        /// <summary>
        /// callBackCallRelated (entry 23) and callBackMessageCallRelated (entry 24) come in the
        /// order CallBack, then CallBackMessage. Their NonCallRelated counterparts further down
        /// come in the opposite order, message first (entries 88 and 89). Any code that walks both
        /// groups by position must allow for that.
        /// </summary>
        protected long callBackCallRelated;
        protected long callBackMessageCallRelated;
        protected long campOnCall;
        protected long clearCall;
        protected long clearConnection;
        protected long conferenceCall;
        protected long consultationCall;
        protected long deflectCall;
        protected long dialDigits;
        protected long directedPickupCall;
        protected long groupPickupCall;
        protected long holdCall;
        protected long intrudeCall;
        protected long joinCall;
        protected long makeCall;
        protected long makePredictiveCall;
        protected long parkCall;
        protected long reconnectCall;
        protected long retrieveCall;
        protected long singleStepConferenceCall;
        protected long singleStepTransferCall;
        protected long transferCall;
        protected long associateData;
        protected long cancelTelephonyTone;
        protected long generateDigits;
        protected long generateTelephonyTone;
        protected long sendUserInformation;
        protected long startDTMFDigitsCollection;
        protected long startTelephonyTonesCollection;
        protected long stopDTMFDigitsCollection;
        protected long stopTelephonyTonesCollection;
        protected long attachMediaService;
        protected long detachMediaService;
        protected long routeRegister;
        protected long routeRegisterAbort;
        protected long routeRegisterCancel;
        protected long reRoute;
        protected long routeEnd;
        protected long routeReject;
        protected long routeRequest;
        protected long routeSelect;
        protected long routeUsed;
        protected long buttonPress;
        /// <summary>
        /// _getAuditoryApparatusInfo is entry 66. From here, Get and Set fields alternate with
        /// plain ones in exactly the particleInfo order, for example _setMsgWaitingIndicator (entry
        /// 78) before _setMicrophoneGain (entry 79). Keep that order when adding or moving a field.
        /// </summary>
        protected long _getAuditoryApparatusInfo;
        protected long _getButtonInformation;
        protected long _getDisplay;
        protected long _getHookswitchStatus;
        protected long _getLampInformation;
        protected long _getLampMode;
        protected long _getMicrophoneGain;
        protected long _getMicrophoneMute;
        protected long _getMessageWaitingIndicator;
        protected long _getRingerStatus;
        protected long _getSpeakerMute;
        protected long _getSpeakerVolume;
        protected long _setButtonInformation;
        protected long _setDisplay;
        protected long _setHookswitchStatus;
        protected long _setLampMode;
        protected long _setMsgWaitingIndicator;
        protected long _setMicrophoneGain;
        protected long _setMicrophoneMute;
        protected long _setRingerStatus;
        protected long _setSpeakerMute;
        protected long _setSpeakerVolume;
        /// <summary>
        /// The NonCallRelated callback field pair starts here, message variant first:
        /// callBackMessageNonCallRelated is entry 88 and callBackNonCallRelated is entry 89. The
        /// two cancel fields that follow are entries 90 and 91.
        /// </summary>
        protected long callBackMessageNonCallRelated;
        protected long callBackNonCallRelated;
        protected long cancelCallBack;
        protected long cancelCallBackMessage;
        protected long _getAgentState;
        protected long _getAutoAnswer;
        protected long _getAutoWorkMode;
        protected long _getCallerIDStatus;
        protected long _getDoNotDisturb;
        protected long _getForwarding;
        protected long _getLastNumberDialed;
        protected long _getRouteingMode;
        protected long _setAgentState;
        protected long _setAutoAnswer;
        protected long _setAutoWorkMode;
        protected long _setCallerIDStatus;
        protected long _setDoNotDisturb;
        protected long _setForwarding;
        protected long _setRouteingMode;
        protected long backInService;
        protected long deviceCapsChanged;
        protected long outOfService;
        protected long partiallyInService;
        /// <summary>
        /// The element is IORegister, but the field is ioRegister and not iORegister. It does not
        /// follow the rule the other fields show, where only the first letter of the element name
        /// is lowercased. Map this field and the two after it to their elements by position
        /// (entries 111 to 113), not by spelling.
        /// </summary>
        protected long ioRegister;
        protected long ioRegisterAbort;
        protected long ioRegisterCancel;
        protected long dataPathResumed;
        protected long dataPathSuspended;
        protected long fastData;
        protected long resumeDataPath;
        protected long sendBroadcastData;
        protected long sendData;
        protected long sendMulticastData;
        protected long startDataPath;
        protected long stopDataPath;
        protected long suspendDataPath;
        protected long concatenateMsg;
        protected long deleteMsg;
        protected long playMsg;
        protected long queryVoiceAttribute;
        protected long recordMsg;
        protected long reposition;
        protected long resume;
        protected long review;
        /// <summary>
        /// _setVoiceAttribute (entry 132) sits between review and stop rather than with the other
        /// Set fields, because particleInfo lists SetVoiceAttribute between Review and Stop. Moving
        /// it would break the position pairing for every later entry.
        /// </summary>
        protected long _setVoiceAttribute;
        protected long stop;
        protected long suspend;
        protected long synthesizeMsg;
        /// <summary>
        /// Element CDRNotification becomes cDRNotification, with only the first letter lowercased.
        /// This differs from how IORegister became ioRegister. cDRReport follows the same pattern,
        /// so a search by element name should ignore case.
        /// </summary>
        protected long cDRNotification;
        protected long cDRReport;
        protected long sendStoredCDRs;
        protected long startCDRTransmission;
        protected long stopCDRTransmission;
        protected long escapeRegister;
        protected long escapeRegisterAbort;
        protected long escapeRegisterCancel;
        protected long escape;
        /// <summary>
        /// Last element field, paired with the final particleInfo entry, PrivateDataVersion at
        /// index 145. There are 146 element fields in all, one for each entry.
        /// </summary>
        protected long privateDataVersion;
 
        /// <summary>
        /// The constructor body is empty and the fields have no initializers, so every long field
        /// starts at 0 and elementEmpty starts at false. A 0 read back from any accessor below
        /// therefore cannot be told apart from a value that was never set.
        /// </summary>
        public FilterThreshold ()
        {
        }

        /// <summary>
        /// Qualified name of the schema type itself: the same namespace string used by every
        /// particleInfo entry, plus the local name FilterThreshold. Because it is static readonly,
        /// the reference is fixed once the type is initialized and every instance shares it.
        /// </summary>
        public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "FilterThreshold");
        /// <summary>
        /// Qualified names of the child elements, one per element field, in field order and all in
        /// the namespace of XSD_TYPE. The array is static but not readonly, so all instances share
        /// it, and replacing the array or any entry affects every FilterThreshold. Inserting an
        /// entry without inserting the matching field at the same position shifts the pairing of
        /// every later element.
        /// </summary>
        protected static object[] particleInfo = {
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "GetLogicalDeviceInformation"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "GetPhysicalDeviceInformation"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "GetSwitchingFunctionCaps"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "GetSwitchingFunctionDevices"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "SwitchingFunctionDevices"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "ChangeSystemStatusFilter"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "SystemStatusRegister"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "SystemStatusRegisterAbort"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "SystemStatusRegisterCancel"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "RequestSystemStatus"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "SystemStatus"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "SwitchingFunctionCapsChanged"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "SwitchingFunctionDevsChanged"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "ChangeMonitorFilter"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "MonitorStart"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "MonitorStop"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "SnapshotCall"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "SnapshotDevice"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "SnapshotCallData"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "SnapshotDeviceData"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "AcceptCall"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "AlternateCall"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "AnswerCall"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "CallBackCallRelated"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "CallBackMessageCallRelated"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "CampOnCall"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "ClearCall"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "ClearConnection"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "ConferenceCall"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "ConsultationCall"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "DeflectCall"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "DialDigits"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "DirectedPickupCall"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "GroupPickupCall"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "HoldCall"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "IntrudeCall"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "JoinCall"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "MakeCall"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "MakePredictiveCall"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "ParkCall"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "ReconnectCall"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "RetrieveCall"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "SingleStepConferenceCall"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "SingleStepTransferCall"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "TransferCall"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "AssociateData"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "CancelTelephonyTone"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "GenerateDigits"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "GenerateTelephonyTone"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "SendUserInformation"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "StartDTMFDigitsCollection"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "StartTelephonyTonesCollection"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "StopDTMFDigitsCollection"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "StopTelephonyTonesCollection"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "AttachMediaService"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "DetachMediaService"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "RouteRegister"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "RouteRegisterAbort"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "RouteRegisterCancel"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "ReRoute"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "RouteEnd"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "RouteReject"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "RouteRequest"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "RouteSelect"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "RouteUsed"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "ButtonPress"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "GetAuditoryApparatusInfo"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "GetButtonInformation"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "GetDisplay"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "GetHookswitchStatus"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "GetLampInformation"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "GetLampMode"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "GetMicrophoneGain"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "GetMicrophoneMute"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "GetMessageWaitingIndicator"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "GetRingerStatus"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "GetSpeakerMute"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "GetSpeakerVolume"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "SetButtonInformation"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "SetDisplay"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "SetHookswitchStatus"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "SetLampMode"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "SetMsgWaitingIndicator"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "SetMicrophoneGain"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "SetMicrophoneMute"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "SetRingerStatus"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "SetSpeakerMute"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "SetSpeakerVolume"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "CallBackMessageNonCallRelated"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "CallBackNonCallRelated"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "CancelCallBack"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "CancelCallBackMessage"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "GetAgentState"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "GetAutoAnswer"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "GetAutoWorkMode"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "GetCallerIDStatus"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "GetDoNotDisturb"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "GetForwarding"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "GetLastNumberDialed"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "GetRouteingMode"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "SetAgentState"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "SetAutoAnswer"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "SetAutoWorkMode"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "SetCallerIDStatus"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "SetDoNotDisturb"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "SetForwarding"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "SetRouteingMode"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "BackInService"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "DeviceCapsChanged"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "OutOfService"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "PartiallyInService"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "IORegister"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "IORegisterAbort"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "IORegisterCancel"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "DataPathResumed"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "DataPathSuspended"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "FastData"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "ResumeDataPath"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "SendBroadcastData"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "SendData"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "SendMulticastData"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "StartDataPath"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "StopDataPath"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "SuspendDataPath"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "ConcatenateMsg"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "DeleteMsg"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "PlayMsg"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "QueryVoiceAttribute"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "RecordMsg"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "Reposition"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "Resume"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "Review"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "SetVoiceAttribute"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "Stop"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "Suspend"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "SynthesizeMsg"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "CDRNotification"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "CDRReport"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "SendStoredCDRs"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "StartCDRTransmission"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "StopCDRTransmission"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "EscapeRegister"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "EscapeRegisterAbort"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "EscapeRegisterCancel"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "Escape"),
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "PrivateDataVersion"),
        };

        /// <summary>
        /// Getter for element GetLogicalDeviceInformation (entry 0). It returns the stored long as
        /// it stands, or 0 if nothing was stored. The name is get_ plus the underscored field name,
        /// which gives the doubled get_get form.
        /// </summary>
        public long get_getLogicalDeviceInformation() {
            return _getLogicalDeviceInformation;
        }

        /// <summary>
        /// Stores any long, including zero and negative values, with no range check. The new value
        /// replaces whatever the property or an earlier call left in _getLogicalDeviceInformation.
        /// </summary>
        public void set_getLogicalDeviceInformation(long value) {
            _getLogicalDeviceInformation = value;
        }

        /// <summary>
        /// For elements that begin with Get or Set, the property keeps the underscored field name
        /// and adds a Property suffix instead of using the element name. Setting
        /// _getLogicalDeviceInformationProperty to 7 makes get_getLogicalDeviceInformation() return
        /// 7.
        /// </summary>
        public long _getLogicalDeviceInformationProperty {
            get {
                return _getLogicalDeviceInformation;
            }
            set {
                _getLogicalDeviceInformation = value;
            }
        }

        /// <summary>
        /// Reads element GetPhysicalDeviceInformation (entry 1). It follows the same get_ plus
        /// underscored-field naming as entry 0, so its partner setter is
        /// set_getPhysicalDeviceInformation.
        /// </summary>
        public long get_getPhysicalDeviceInformation() {
            return _getPhysicalDeviceInformation;
        }

        public void set_getPhysicalDeviceInformation(long value) {
            _getPhysicalDeviceInformation = value;
        }

        /// <summary>
        /// Same backing field as the two methods above. A write here followed by a call to
        /// get_getPhysicalDeviceInformation() returns that same value, because the field is shared
        /// and nothing is cached.
        /// </summary>
        public long _getPhysicalDeviceInformationProperty {
            get {
                return _getPhysicalDeviceInformation;
            }
            set {
                _getPhysicalDeviceInformation = value;
            }
        }

        /// <summary>
        /// Element GetSwitchingFunctionCaps, entry 2. This is not related to
        /// switchingFunctionCapsChanged (entry 11), which is a separate field with its own
        /// plain-named accessors.
        /// </summary>
        public long get_getSwitchingFunctionCaps() {
            return _getSwitchingFunctionCaps;
        }

        public void set_getSwitchingFunctionCaps(long value) {
            _getSwitchingFunctionCaps = value;
        }

        public long _getSwitchingFunctionCapsProperty {
            get {
                return _getSwitchingFunctionCaps;
            }
            set {
                _getSwitchingFunctionCaps = value;
            }
        }

        /// <summary>
        /// Reads _getSwitchingFunctionDevices, element GetSwitchingFunctionDevices. Do not confuse
        /// it with getSwitchingFunctionDevices() a few members below, which reads the separate
        /// switchingFunctionDevices field. The two method names differ only by the underscore after
        /// get.
        /// </summary>
        public long get_getSwitchingFunctionDevices() {
            return _getSwitchingFunctionDevices;
        }

        public void set_getSwitchingFunctionDevices(long value) {
            _getSwitchingFunctionDevices = value;
        }

        /// <summary>
        /// Property for entry 3. Writing 5 here leaves SwitchingFunctionDevices, the plain-named
        /// property for entry 4, unchanged, because the two use different fields.
        /// </summary>
        public long _getSwitchingFunctionDevicesProperty {
            get {
                return _getSwitchingFunctionDevices;
            }
            set {
                _getSwitchingFunctionDevices = value;
            }
        }

        /// <summary>
        /// Returns switchingFunctionDevices (element SwitchingFunctionDevices, entry 4), not
        /// _getSwitchingFunctionDevices. From here on, elements without a Get or Set prefix use get
        /// or set followed directly by the element name.
        /// </summary>
        public long getSwitchingFunctionDevices() {
            return switchingFunctionDevices;
        }

        public void setSwitchingFunctionDevices(long value) {
            switchingFunctionDevices = value;
        }

        /// <summary>
        /// For elements without a prefix, the property takes the element name unchanged.
        /// SwitchingFunctionDevices is therefore both the property name and the schema element
        /// name, and it reaches the same field as getSwitchingFunctionDevices().
        /// </summary>
        public long SwitchingFunctionDevices {
            get {
                return switchingFunctionDevices;
            }
            set {
                switchingFunctionDevices = value;
            }
        }

        /// <summary>
        /// Element ChangeSystemStatusFilter, entry 5. The stored long comes back exactly as set,
        /// with no masking or interpretation of its bits.
        /// </summary>
        public long getChangeSystemStatusFilter() {
            return changeSystemStatusFilter;
        }

        public void setChangeSystemStatusFilter(long value) {
            changeSystemStatusFilter = value;
        }

        public long ChangeSystemStatusFilter {
            get {
                return changeSystemStatusFilter;
            }
            set {
                changeSystemStatusFilter = value;
            }
        }

        /// <summary>
        /// Element SystemStatusRegister, entry 6. It is one of three register fields with adjacent
        /// entries (6, 7 and 8). Each keeps its own value.
        /// </summary>
        public long getSystemStatusRegister() {
            return systemStatusRegister;
        }

        public void setSystemStatusRegister(long value) {
            systemStatusRegister = value;
        }

        public long SystemStatusRegister {
            get {
                return systemStatusRegister;
            }
            set {
                systemStatusRegister = value;
            }
        }

        /// <summary>
        /// Entry 7, SystemStatusRegisterAbort. Setting it does not touch systemStatusRegister or
        /// systemStatusRegisterCancel; no accessor here writes more than one field.
        /// </summary>
        public long getSystemStatusRegisterAbort() {
            return systemStatusRegisterAbort;
        }

        public void setSystemStatusRegisterAbort(long value) {
            systemStatusRegisterAbort = value;
        }

        public long SystemStatusRegisterAbort {
            get {
                return systemStatusRegisterAbort;
            }
            set {
                systemStatusRegisterAbort = value;
            }
        }

        /// <summary>
        /// Entry 8, SystemStatusRegisterCancel. It ends the register group that started at entry 6.
        /// </summary>
        public long getSystemStatusRegisterCancel() {
            return systemStatusRegisterCancel;
        }

        public void setSystemStatusRegisterCancel(long value) {
            systemStatusRegisterCancel = value;
        }

        public long SystemStatusRegisterCancel {
            get {
                return systemStatusRegisterCancel;
            }
            set {
                systemStatusRegisterCancel = value;
            }
        }

        /// <summary>
        /// Element RequestSystemStatus, entry 9. It is independent of systemStatus (entry 10),
        /// although the names overlap.
        /// </summary>
        public long getRequestSystemStatus() {
            return requestSystemStatus;
        }

        public void setRequestSystemStatus(long value) {
            requestSystemStatus = value;
        }

        public long RequestSystemStatus {
            get {
                return requestSystemStatus;
            }
            set {
                requestSystemStatus = value;
            }
        }

        /// <summary>
        /// Entry 10, SystemStatus. The value comes straight from the field, so reading it twice
        /// with no write in between gives the same result.
        /// </summary>
        public long getSystemStatus() {
            return systemStatus;
        }

        public void setSystemStatus(long value) {
            systemStatus = value;
        }

        public long SystemStatus {
            get {
                return systemStatus;
            }
            set {
                systemStatus = value;
            }
        }

        /// <summary>
        /// Element SwitchingFunctionCapsChanged, entry 11. The field name keeps the full word Caps,
        /// just as the element does.
        /// </summary>
        public long getSwitchingFunctionCapsChanged() {
            return switchingFunctionCapsChanged;
        }

        public void setSwitchingFunctionCapsChanged(long value) {
            switchingFunctionCapsChanged = value;
        }

        public long SwitchingFunctionCapsChanged {
            get {
                return switchingFunctionCapsChanged;
            }
            set {
                switchingFunctionCapsChanged = value;
            }
        }

        /// <summary>
        /// Element SwitchingFunctionDevsChanged, entry 12. The short form Devs comes from the
        /// element name itself, so the accessor is getSwitchingFunctionDevsChanged and not a
        /// Devices spelling.
        /// </summary>
        public long getSwitchingFunctionDevsChanged() {
            return switchingFunctionDevsChanged;
        }

        public void setSwitchingFunctionDevsChanged(long value) {
            switchingFunctionDevsChanged = value;
        }

        public long SwitchingFunctionDevsChanged {
            get {
                return switchingFunctionDevsChanged;
            }
            set {
                switchingFunctionDevsChanged = value;
            }
        }

        /// <summary>
        /// Element ChangeMonitorFilter, entry 13, the first of the monitor-related fields (entries
        /// 13 to 15).
        /// </summary>
        public long getChangeMonitorFilter() {
            return changeMonitorFilter;
        }

        public void setChangeMonitorFilter(long value) {
            changeMonitorFilter = value;
        }

        public long ChangeMonitorFilter {
            get {
                return changeMonitorFilter;
            }
            set {
                changeMonitorFilter = value;
            }
        }

        /// <summary>
        /// Entry 14, MonitorStart. Like every getter here, it has no side effects and may be called
        /// any number of times in any order.
        /// </summary>
        public long getMonitorStart() {
            return monitorStart;
        }

        public void setMonitorStart(long value) {
            monitorStart = value;
        }

        public long MonitorStart {
            get {
                return monitorStart;
            }
            set {
                monitorStart = value;
            }
        }

        /// <summary>
        /// Entry 15, MonitorStop. It is paired by name with monitorStart, but the two values are
        /// stored and read separately.
        /// </summary>
        public long getMonitorStop() {
            return monitorStop;
        }

        public void setMonitorStop(long value) {
            monitorStop = value;
        }

        public long MonitorStop {
            get {
                return monitorStop;
            }
            set {
                monitorStop = value;
            }
        }

        /// <summary>
        /// Element SnapshotCall, entry 16. It begins four snapshot fields in the order
        /// SnapshotCall, SnapshotDevice, SnapshotCallData and SnapshotDeviceData (entries 16 to
        /// 19).
        /// </summary>
        public long getSnapshotCall() {
            return snapshotCall;
        }

        public void setSnapshotCall(long value) {
            snapshotCall = value;
        }

        public long SnapshotCall {
            get {
                return snapshotCall;
            }
            set {
                snapshotCall = value;
            }
        }

        /// <summary>
        /// Entry 17, SnapshotDevice. It sits between snapshotCall and snapshotCallData, in the same
        /// order as particleInfo.
        /// </summary>
        public long getSnapshotDevice() {
            return snapshotDevice;
        }

        public void setSnapshotDevice(long value) {
            snapshotDevice = value;
        }

        public long SnapshotDevice {
            get {
                return snapshotDevice;
            }
            set {
                snapshotDevice = value;
            }
        }

        /// <summary>
        /// Entry 18, SnapshotCallData. It is a separate field from snapshotCall, so writing one
        /// leaves the other at its previous value, 0 if it was never set.
        /// </summary>
        public long getSnapshotCallData() {
            return snapshotCallData;
        }

        public void setSnapshotCallData(long value) {
            snapshotCallData = value;
        }

        public long SnapshotCallData {
            get {
                return snapshotCallData;
            }
            set {
                snapshotCallData = value;
            }
        }

        /// <summary>
        /// Entry 19, SnapshotDeviceData, the last of the snapshot group.
        /// </summary>
        public long getSnapshotDeviceData() {
            return snapshotDeviceData;
        }

        public void setSnapshotDeviceData(long value) {
            snapshotDeviceData = value;
        }

        public long SnapshotDeviceData {
            get {
                return snapshotDeviceData;
            }
            set {
                snapshotDeviceData = value;
            }
        }

        /// <summary>
        /// Element AcceptCall, entry 20, the first of the call-control fields that run through
        /// makePredictiveCall at entry 38.
        /// </summary>
        public long getAcceptCall() {
            return acceptCall;
        }

        public void setAcceptCall(long value) {
            acceptCall = value;
        }

        /// <summary>
        /// Negative values pass through unchanged: assigning -1 to AcceptCall makes getAcceptCall()
        /// return -1, because the setter stores the long as given.
        /// </summary>
        public long AcceptCall {
            get {
                return acceptCall;
            }
            set {
                acceptCall = value;
            }
        }

        /// <summary>
        /// Element AlternateCall, entry 21.
        /// </summary>
        public long getAlternateCall() {
            return alternateCall;
        }

        public void setAlternateCall(long value) {
            alternateCall = value;
        }

        public long AlternateCall {
            get {
                return alternateCall;
            }
            set {
                alternateCall = value;
            }
        }

        /// <summary>
        /// Element AnswerCall, entry 22. It is distinct from acceptCall at entry 20, despite the
        /// similar meaning of the names.
        /// </summary>
        public long getAnswerCall() {
            return answerCall;
        }

        public void setAnswerCall(long value) {
            answerCall = value;
        }

        public long AnswerCall {
            get {
                return answerCall;
            }
            set {
                answerCall = value;
            }
        }

        /// <summary>
        /// Entry 23, CallBackCallRelated. Its NonCallRelated counterpart, callBackNonCallRelated,
        /// is entry 89, a different field.
        /// </summary>
        public long getCallBackCallRelated() {
            return callBackCallRelated;
        }

        public void setCallBackCallRelated(long value) {
            callBackCallRelated = value;
        }

        public long CallBackCallRelated {
            get {
                return callBackCallRelated;
            }
            set {
                callBackCallRelated = value;
            }
        }

        /// <summary>
        /// Entry 24, CallBackMessageCallRelated. Here it comes after the plain callback field;
        /// among the NonCallRelated pair, the message field comes first.
        /// </summary>
        public long getCallBackMessageCallRelated() {
            return callBackMessageCallRelated;
        }

        public void setCallBackMessageCallRelated(long value) {
            callBackMessageCallRelated = value;
        }

        public long CallBackMessageCallRelated {
            get {
                return callBackMessageCallRelated;
            }
            set {
                callBackMessageCallRelated = value;
            }
        }

        /// <summary>
        /// Element CampOnCall, entry 25.
        /// </summary>
        public long getCampOnCall() {
            return campOnCall;
        }

        public void setCampOnCall(long value) {
            campOnCall = value;
        }

        public long CampOnCall {
            get {
                return campOnCall;
            }
            set {
                campOnCall = value;
            }
        }

        /// <summary>
        /// Element ClearCall, entry 26. It is separate from clearConnection at entry 27, so setting
        /// one leaves the other alone.
        /// </summary>
        public long getClearCall() {
            return clearCall;
        }

        public void setClearCall(long value) {
            clearCall = value;
        }

        public long ClearCall {
            get {
                return clearCall;
            }
            set {
                clearCall = value;
            }
        }

        /// <summary>
        /// Entry 27, ClearConnection.
        /// </summary>
        public long getClearConnection() {
            return clearConnection;
        }

        public void setClearConnection(long value) {
            clearConnection = value;
        }

        public long ClearConnection {
            get {
                return clearConnection;
            }
            set {
                clearConnection = value;
            }
        }

        /// <summary>
        /// Element ConferenceCall, entry 28. The single-step variant, singleStepConferenceCall, is
        /// a separate field at entry 42.
        /// </summary>
        public long getConferenceCall() {
            return conferenceCall;
        }

        public void setConferenceCall(long value) {
            conferenceCall = value;
        }

        public long ConferenceCall {
            get {
                return conferenceCall;
            }
            set {
                conferenceCall = value;
            }
        }

        /// <summary>
        /// Element ConsultationCall, entry 29.
        /// </summary>
        public long getConsultationCall() {
            return consultationCall;
        }

        public void setConsultationCall(long value) {
            consultationCall = value;
        }

        public long ConsultationCall {
            get {
                return consultationCall;
            }
            set {
                consultationCall = value;
            }
        }

        /// <summary>
        /// Element DeflectCall, entry 30.
        /// </summary>
        public long getDeflectCall() {
            return deflectCall;
        }

        public void setDeflectCall(long value) {
            deflectCall = value;
        }

        public long DeflectCall {
            get {
                return deflectCall;
            }
            set {
                deflectCall = value;
            }
        }

        /// <summary>
        /// Element DialDigits, entry 31. The value is a long like every other field here, not a
        /// digit string, even though the name mentions digits.
        /// </summary>
        public long getDialDigits() {
            return dialDigits;
        }

        public void setDialDigits(long value) {
            dialDigits = value;
        }

        public long DialDigits {
            get {
                return dialDigits;
            }
            set {
                dialDigits = value;
            }
        }

        /// <summary>
        /// Element DirectedPickupCall, entry 32. The neighbouring groupPickupCall is a different
        /// field at entry 33.
        /// </summary>
        public long getDirectedPickupCall() {
            return directedPickupCall;
        }

        public void setDirectedPickupCall(long value) {
            directedPickupCall = value;
        }

        public long DirectedPickupCall {
            get {
                return directedPickupCall;
            }
            set {
                directedPickupCall = value;
            }
        }

        /// <summary>
        /// Entry 33, GroupPickupCall.
        /// </summary>
        public long getGroupPickupCall() {
            return groupPickupCall;
        }

        public void setGroupPickupCall(long value) {
            groupPickupCall = value;
        }

        public long GroupPickupCall {
            get {
                return groupPickupCall;
            }
            set {
                groupPickupCall = value;
            }
        }

        /// <summary>
        /// Element HoldCall, entry 34. The retrieve and reconnect fields that pair with it in name
        /// are entries 41 and 40 and are stored separately.
        /// </summary>
        public long getHoldCall() {
            return holdCall;
        }

        public void setHoldCall(long value) {
            holdCall = value;
        }

        public long HoldCall {
            get {
                return holdCall;
            }
            set {
                holdCall = value;
            }
        }

        /// <summary>
        /// Element IntrudeCall, entry 35.
        /// </summary>
        public long getIntrudeCall() {
            return intrudeCall;
        }

        public void setIntrudeCall(long value) {
            intrudeCall = value;
        }

        public long IntrudeCall {
            get {
                return intrudeCall;
            }
            set {
                intrudeCall = value;
            }
        }

        /// <summary>
        /// Element JoinCall, entry 36.
        /// </summary>
        public long getJoinCall() {
            return joinCall;
        }

        public void setJoinCall(long value) {
            joinCall = value;
        }

        public long JoinCall {
            get {
                return joinCall;
            }
            set {
                joinCall = value;
            }
        }

        /// <summary>
        /// Element MakeCall, entry 37. It is separate from makePredictiveCall at entry 38, so a
        /// value set here is not copied to that field.
        /// </summary>
        public long getMakeCall() {
            return makeCall;
        }

        public void setMakeCall(long value) {
            makeCall = value;
        }

        public long MakeCall {
            get {
                return makeCall;
            }
            set {
                makeCall = value;
            }
        }

        /// <summary>
        /// Entry 38, MakePredictiveCall. The getter returns the field unchanged, 0 on a fresh
        /// instance.
        /// </summary>
        public long getMakePredictiveCall() {
            return makePredictiveCall;
        }

        /// <summary>
        /// Assigns the value directly, with no validation and no notification, so
        /// getMakePredictiveCall() reflects the change at once. Setting 12 here makes that getter
        /// return 12.
        /// </summary>
        public void setMakePredictiveCall(long value) {
            makePredictiveCall = value;
        }
    }
}
