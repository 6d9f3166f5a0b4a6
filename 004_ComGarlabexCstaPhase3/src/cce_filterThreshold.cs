/*
 * Models a CSTA capability-exchange filter threshold as an ASN.1 sequence type. It derives from
 * Asn1Seq and has one Asn1Integer field for each CSTA service, event or feature, covering system
 * status, call control, routeing, device features, data, voice, call records and escape. The
 * fields are public and have no initializers in this class body, so callers read and write them
 * directly on an instance. A static constructor runs once before the type is first used and makes
 * two runtime calls, and each instance constructor then hands its setup to Init.
 */
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3 {
	public partial class cce_FilterThreshold :
		Asn1Seq
	{
		/// <summary>
		/// Capability and system-status entries come first. Each field is a separate Asn1Integer,
		/// so setting one leaves the others unchanged.
		/// </summary>
		public Asn1Integer getLogicalDeviceInformation;
		public Asn1Integer getPhysicalDeviceInformation;
		public Asn1Integer getSwitchingFunctionCaps;
		public Asn1Integer getSwitchingFunctionDevices;
		public Asn1Integer switchingFunctionDevices;
		public Asn1Integer changeSystemStatusFilter;
		public Asn1Integer systemStatusRegister;
		public Asn1Integer systemStatusRegisterAbort;
		public Asn1Integer systemStatusRegisterCancel;
		public Asn1Integer requestSystemStatus;
		public Asn1Integer systemStatus;
		public Asn1Integer switchingFunctionCapsChanged;
		public Asn1Integer switchingFunctionDevsChanged;
		public Asn1Integer changeMonitorFilter;
		/// <summary>
		/// Monitoring and snapshot entries follow. The fields are grouped by service category, so a
		/// new entry belongs in the block for its category.
		/// </summary>
		public Asn1Integer monitorStart;
		public Asn1Integer monitorStop;
		public Asn1Integer snapshotCall;
		public Asn1Integer snapshotDevice;
		public Asn1Integer snapshotCallData;
		public Asn1Integer snapshotDeviceData;
		/// <summary>
		/// Call control services, with one field per service.
		/// </summary>
		public Asn1Integer acceptCall;
		public Asn1Integer alternateCall;
		public Asn1Integer answerCall;
		public Asn1Integer callBackCallRelated;
		public Asn1Integer callBackMessageCallRelated;
		public Asn1Integer campOnCall;
		public Asn1Integer clearCall;
		public Asn1Integer clearConnection;
		public Asn1Integer conferenceCall;
		public Asn1Integer consultationCall;
		public Asn1Integer deflectCall;
		public Asn1Integer dialDigits;
		public Asn1Integer directedPickupCall;
		public Asn1Integer groupPickupCall;
		public Asn1Integer holdCall;
		public Asn1Integer intrudeCall;
		public Asn1Integer joinCall;
		public Asn1Integer makeCall;
		public Asn1Integer makePredictiveCall;
		public Asn1Integer parkCall;
		public Asn1Integer reconnectCall;
		public Asn1Integer retrieveCall;
		public Asn1Integer singleStepConferenceCall;
		public Asn1Integer singleStepTransferCall;
		public Asn1Integer transferCall;
		/// <summary>
		/// Call-associated features come first here, followed by the media attachment services.
		/// </summary>
		public Asn1Integer associateData;
		public Asn1Integer cancelTelephonyTone;
		public Asn1Integer generateDigits;
		public Asn1Integer generateTelephonyTone;
		public Asn1Integer sendUserInformation;
		public Asn1Integer startDTMFDigitsCollection;
		public Asn1Integer startTelephonyTonesCollection;
		public Asn1Integer stopDTMFDigitsCollection;
		public Asn1Integer stopTelephonyTonesCollection;
		public Asn1Integer attachMediaService;
		public Asn1Integer detachMediaService;
		/// <summary>
		/// Routeing registration services, then the routeing services and events.
		/// </summary>
		public Asn1Integer routeRegister;
		public Asn1Integer routeRegisterAbort;
		public Asn1Integer routeRegisterCancel;
		public Asn1Integer reRoute;
		public Asn1Integer routeEnd;
		public Asn1Integer routeReject;
		public Asn1Integer routeRequest;
		public Asn1Integer routeSelect;
		public Asn1Integer routeUsed;
		/// <summary>
		/// Physical device feature entries, with all get entries listed before the set entries.
		/// </summary>
		public Asn1Integer buttonPress;
		public Asn1Integer getAuditoryApparatusInfo;
		public Asn1Integer getButtonInformation;
		public Asn1Integer getDisplay;
		public Asn1Integer getHookswitchStatus;
		public Asn1Integer getLampInformation;
		public Asn1Integer getLampMode;
		public Asn1Integer getMicrophoneGain;
		public Asn1Integer getMicrophoneMute;
		public Asn1Integer getMessageWaitingIndicator;
		public Asn1Integer getRingerStatus;
		public Asn1Integer getSpeakerMute;
		public Asn1Integer getSpeakerVolume;
		public Asn1Integer setButtonInformation;
		public Asn1Integer setDisplay;
		public Asn1Integer setHookswitchStatus;
		public Asn1Integer setLampMode;
		public Asn1Integer setMsgWaitingIndicator;
		public Asn1Integer setMicrophoneGain;
		public Asn1Integer setMicrophoneMute;
		public Asn1Integer setRingerStatus;
		public Asn1Integer setSpeakerMute;
		public Asn1Integer setSpeakerVolume;
		/// <summary>
		/// Logical device feature entries, which again list get entries before set entries.
		/// </summary>
		public Asn1Integer callBackMessageNonCallRelated;
		public Asn1Integer callBackNonCallRelated;
		public Asn1Integer cancelCallBack;
		public Asn1Integer cancelCallBackMessage;
		public Asn1Integer getAgentState;
		public Asn1Integer getAutoAnswer;
		public Asn1Integer getAutoWorkMode;
		public Asn1Integer getCallerIDStatus;
		public Asn1Integer getDoNotDisturb;
		public Asn1Integer getForwarding;
		public Asn1Integer getLastNumberDialed;
		public Asn1Integer getRouteingMode;
		public Asn1Integer setAgentState;
		public Asn1Integer setAutoAnswer;
		public Asn1Integer setAutoWorkMode;
		public Asn1Integer setCallerIDStatus;
		public Asn1Integer setDoNotDisturb;
		public Asn1Integer setForwarding;
		public Asn1Integer setRouteingMode;
		/// <summary>
		/// Device maintenance events.
		/// </summary>
		public Asn1Integer backInService;
		public Asn1Integer deviceCaosChanged;
		public Asn1Integer outOfService;
		public Asn1Integer partiallyInService;
		/// <summary>
		/// Input/output registration, followed by the data-path services and events.
		/// </summary>
		public Asn1Integer ioRegister;
		public Asn1Integer ioRegisterAbort;
		public Asn1Integer ioRegisterCancel;
		public Asn1Integer dataPathResumed;
		public Asn1Integer dataPathSuspended;
		public Asn1Integer fastData;
		public Asn1Integer resumeDataPath;
		public Asn1Integer sendBroadcastData;
		public Asn1Integer sendData;
		public Asn1Integer sendMulticastData;
		public Asn1Integer startDataPath;
		public Asn1Integer stopDataPath;
		public Asn1Integer suspendDataPath;
		/// <summary>
		/// Voice unit services.
		/// </summary>
		public Asn1Integer concatenateMsg;
		public Asn1Integer deleteMsg;
		public Asn1Integer playMsg;
		public Asn1Integer queryVoiceAttribute;
		public Asn1Integer recordMsg;
		public Asn1Integer reposition;
		public Asn1Integer resume;
		public Asn1Integer review;
		public Asn1Integer setVoiceAttribute;
		public Asn1Integer stop;
		public Asn1Integer suspend;
		public Asn1Integer synthesizeMsg;
		/// <summary>
		/// Call detail record services.
		/// </summary>
		public Asn1Integer cDRNotification;
		public Asn1Integer cDRReport;
		public Asn1Integer sendStoredCDRs;
		public Asn1Integer startCDRTransmission;
		public Asn1Integer stopCDRTransmission;
		/// <summary>
		/// Escape registration services and the escape service itself.
		/// </summary>
		public Asn1Integer escapeRegister;
		public Asn1Integer escapeRegisterAbort;
		public Asn1Integer escapeRegisterCancel;
		public Asn1Integer escape;
		/// <summary>
		/// Last field in the sequence, placed after every service entry.
		/// </summary>
		public Asn1Integer privateDataVersion;

		/// <summary>
		/// Runs once per application domain before the first use of the type. Both calls below
		/// therefore complete before any instance is constructed.
		/// </summary>
		static cce_FilterThreshold () {
			// This static call on PBXSession is made first, before the location setting on the
			// next line.
			PBXSession.brv ();
			// Passes the _licLocation value from _CSTA_capability_exchangeValues to a static
			// method on Asn1Type, so the setting is not tied to this instance.
			Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
		}

		/// <summary>
		/// Builds the sequence and leaves all setup to Init. The static constructor has already run
		/// by the time this body executes.
		/// </summary>
		public cce_FilterThreshold ()
		{
			Init ();
		}

	} // End of cce_FilterThreshold class
} // End of namespace
