/*
 * Keeps one long value per named operation or event and exposes each one three ways: a get method,
 * a set method and a C# property. Every property passes its writes to its set method. Every
 * property passes its reads to its get method, except IntrudeCall's getter, which reads its field
 * directly. So method calls and property syntax always reach the same backing field. Setters store
 * whatever long they receive, with no range, sign or overflow check, and no member depends on
 * another, so values can be set in any order. The validateAttrs hook at the end has an empty body
 * and leaves any check on attribute presence to derived classes.
 */
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
    public partial class FilterThreshold : XBComplexType, XBPrintable
    {
        /// <summary>
        /// Assigns the argument to intrudeCall and does nothing else, so any long, including zero,
        /// negatives and long.MinValue, is kept exactly as passed.
        /// </summary>
        public  void setIntrudeCall (long value)
        {
            this.intrudeCall = value;
        }
        /// <summary>
        /// The getter reads intrudeCall directly while the setter goes through setIntrudeCall; both
        /// touch the same field, so IntrudeCall = 7 followed by a read yields 7.
        /// </summary>
        public  long IntrudeCall {
            get { return intrudeCall; }
            set { setIntrudeCall (value);; }
        }
        /// <summary>
        /// Returns joinCall as last stored; reading has no side effect, so repeated calls give the
        /// same value until a setter runs again.
        /// </summary>
        public  long getJoinCall ()
        {
            return this.joinCall;
        }
        public  void setJoinCall (long value)
        {
            this.joinCall = value;
        }
        /// <summary>
        /// Both accessors forward to getJoinCall and setJoinCall, so the forms are interchangeable:
        /// JoinCall = 3 makes getJoinCall() return 3.
        /// </summary>
        public  long JoinCall {
            get { return getJoinCall ();; }
            set { setJoinCall (value);; }
        }
        public  long getMakeCall ()
        {
            return this.makeCall;
        }
        /// <summary>
        /// Stores the value with no validation; a later call simply overwrites it, so only the last
        /// write survives.
        /// </summary>
        public  void setMakeCall (long value)
        {
            this.makeCall = value;
        }
        /// <summary>
        /// Reads and writes pass through getMakeCall and setMakeCall, so makeCall is the only
        /// storage behind both styles of access.
        /// </summary>
        public  long MakeCall {
            get { return getMakeCall ();; }
            set { setMakeCall (value);; }
        }
        public  long getMakePredictiveCall ()
        {
            return this.makePredictiveCall;
        }
        public  void setMakePredictiveCall (long value)
        {
            this.makePredictiveCall = value;
        }
        /// <summary>
        /// Delegates to the method pair above; setting MakePredictiveCall to -1 stores -1
        /// unchanged, since no range rule is applied.
        /// </summary>
        public  long MakePredictiveCall {
            get { return getMakePredictiveCall ();; }
            set { setMakePredictiveCall (value);; }
        }
        public  long getParkCall ()
        {
            return this.parkCall;
        }
        public  void setParkCall (long value)
        {
            this.parkCall = value;
        }
        /// <summary>
        /// Wraps getParkCall and setParkCall; because neither method is virtual, the property
        /// cannot be redirected by a derived class overriding them.
        /// </summary>
        public  long ParkCall {
            get { return getParkCall ();; }
            set { setParkCall (value);; }
        }
        public  long getReconnectCall ()
        {
            return this.reconnectCall;
        }
        public  void setReconnectCall (long value)
        {
            this.reconnectCall = value;
        }
        /// <summary>
        /// Forwards to the reconnectCall accessors; writing long.MaxValue stores it as is, with no
        /// clamping or overflow check.
        /// </summary>
        public  long ReconnectCall {
            get { return getReconnectCall ();; }
            set { setReconnectCall (value);; }
        }
        public  long getRetrieveCall ()
        {
            return this.retrieveCall;
        }
        public  void setRetrieveCall (long value)
        {
            this.retrieveCall = value;
        }
        /// <summary>
        /// Both accessors route through the method pair, so RetrieveCall = 0 and setRetrieveCall(0)
        /// have the identical effect on retrieveCall.
        /// </summary>
        public  long RetrieveCall {
            get { return getRetrieveCall ();; }
            set { setRetrieveCall (value);; }
        }
        public  long getSingleStepConferenceCall ()
        {
            return this.singleStepConferenceCall;
        }
        public  void setSingleStepConferenceCall (long value)
        {
            this.singleStepConferenceCall = value;
        }
        /// <summary>
        /// Property view of singleStepConferenceCall; a read after two writes of 4 and then 9
        /// returns 9, since each set replaces the field.
        /// </summary>
        public  long SingleStepConferenceCall {
            get { return getSingleStepConferenceCall ();; }
            set { setSingleStepConferenceCall (value);; }
        }
        public  long getSingleStepTransferCall ()
        {
            return this.singleStepTransferCall;
        }
        public  void setSingleStepTransferCall (long value)
        {
            this.singleStepTransferCall = value;
        }
        /// <summary>
        /// Delegates to getSingleStepTransferCall and setSingleStepTransferCall, which keep no
        /// history and perform no checks.
        /// </summary>
        public  long SingleStepTransferCall {
            get { return getSingleStepTransferCall ();; }
            set { setSingleStepTransferCall (value);; }
        }
        public  long getTransferCall ()
        {
            return this.transferCall;
        }
        public  void setTransferCall (long value)
        {
            this.transferCall = value;
        }
        /// <summary>
        /// Reads and writes go through the transferCall methods; nothing links this value to the
        /// other call entries, so setting it leaves them unchanged.
        /// </summary>
        public  long TransferCall {
            get { return getTransferCall ();; }
            set { setTransferCall (value);; }
        }
        public  long getAssociateData ()
        {
            return this.associateData;
        }
        public  void setAssociateData (long value)
        {
            this.associateData = value;
        }
        /// <summary>
        /// Wraps the associateData accessors; the value is a plain long with no range rule, so
        /// negative numbers pass through.
        /// </summary>
        public  long AssociateData {
            get { return getAssociateData ();; }
            set { setAssociateData (value);; }
        }
        public  long getCancelTelephonyTone ()
        {
            return this.cancelTelephonyTone;
        }
        public  void setCancelTelephonyTone (long value)
        {
            this.cancelTelephonyTone = value;
        }
        /// <summary>
        /// Both directions call the cancelTelephonyTone methods, so both forms read and write that
        /// one field.
        /// </summary>
        public  long CancelTelephonyTone {
            get { return getCancelTelephonyTone ();; }
            set { setCancelTelephonyTone (value);; }
        }
        public  long getGenerateDigits ()
        {
            return this.generateDigits;
        }
        public  void setGenerateDigits (long value)
        {
            this.generateDigits = value;
        }
        /// <summary>
        /// Forwards to getGenerateDigits and setGenerateDigits; GenerateDigits = 12 makes both the
        /// property and getGenerateDigits() return 12.
        /// </summary>
        public  long GenerateDigits {
            get { return getGenerateDigits ();; }
            set { setGenerateDigits (value);; }
        }
        public  long getGenerateTelephonyTone ()
        {
            return this.generateTelephonyTone;
        }
        public  void setGenerateTelephonyTone (long value)
        {
            this.generateTelephonyTone = value;
        }
        /// <summary>
        /// Delegates to the generateTelephonyTone accessors, which only read or assign the field.
        /// </summary>
        public  long GenerateTelephonyTone {
            get { return getGenerateTelephonyTone ();; }
            set { setGenerateTelephonyTone (value);; }
        }
        public  long getSendUserInformation ()
        {
            return this.sendUserInformation;
        }
        public  void setSendUserInformation (long value)
        {
            this.sendUserInformation = value;
        }
        /// <summary>
        /// Property form of sendUserInformation; writes replace the stored value outright and never
        /// add to it.
        /// </summary>
        public  long SendUserInformation {
            get { return getSendUserInformation ();; }
            set { setSendUserInformation (value);; }
        }
        public  long getStartDTMFDigitsCollection ()
        {
            return this.startDTMFDigitsCollection;
        }
        public  void setStartDTMFDigitsCollection (long value)
        {
            this.startDTMFDigitsCollection = value;
        }
        /// <summary>
        /// Forwards to the startDTMFDigitsCollection methods; the name is used as it stands, and
        /// the stored value is independent of the stop counterpart below.
        /// </summary>
        public  long StartDTMFDigitsCollection {
            get { return getStartDTMFDigitsCollection ();; }
            set { setStartDTMFDigitsCollection (value);; }
        }
        public  long getStartTelephonyTonesCollection ()
        {
            return this.startTelephonyTonesCollection;
        }
        public  void setStartTelephonyTonesCollection (long value)
        {
            this.startTelephonyTonesCollection = value;
        }
        /// <summary>
        /// Both accessors call through to startTelephonyTonesCollection's get and set methods with
        /// no extra logic.
        /// </summary>
        public  long StartTelephonyTonesCollection {
            get { return getStartTelephonyTonesCollection ();; }
            set { setStartTelephonyTonesCollection (value);; }
        }
        public  long getStopDTMFDigitsCollection ()
        {
            return this.stopDTMFDigitsCollection;
        }
        public  void setStopDTMFDigitsCollection (long value)
        {
            this.stopDTMFDigitsCollection = value;
        }
        /// <summary>
        /// Wraps the stopDTMFDigitsCollection accessors; writing here does not alter
        /// startDTMFDigitsCollection, as each entry has its own field.
        /// </summary>
        public  long StopDTMFDigitsCollection {
            get { return getStopDTMFDigitsCollection ();; }
            set { setStopDTMFDigitsCollection (value);; }
        }
        public  long getStopTelephonyTonesCollection ()
        {
            return this.stopTelephonyTonesCollection;
        }
        public  void setStopTelephonyTonesCollection (long value)
        {
            this.stopTelephonyTonesCollection = value;
        }
        /// <summary>
        /// Delegates to the stopTelephonyTonesCollection pair, so a write of 2 is read back as 2
        /// through either access style.
        /// </summary>
        public  long StopTelephonyTonesCollection {
            get { return getStopTelephonyTonesCollection ();; }
            set { setStopTelephonyTonesCollection (value);; }
        }
        public  long getAttachMediaService ()
        {
            return this.attachMediaService;
        }
        public  void setAttachMediaService (long value)
        {
            this.attachMediaService = value;
        }
        /// <summary>
        /// Property view of attachMediaService that forwards both directions to its method pair.
        /// </summary>
        public  long AttachMediaService {
            get { return getAttachMediaService ();; }
            set { setAttachMediaService (value);; }
        }
        public  long getDetachMediaService ()
        {
            return this.detachMediaService;
        }
        public  void setDetachMediaService (long value)
        {
            this.detachMediaService = value;
        }
        /// <summary>
        /// Wraps detachMediaService's accessors; the value is unrelated in code to
        /// attachMediaService, so the two can hold any combination.
        /// </summary>
        public  long DetachMediaService {
            get { return getDetachMediaService ();; }
            set { setDetachMediaService (value);; }
        }
        public  long getRouteRegister ()
        {
            return this.routeRegister;
        }
        public  void setRouteRegister (long value)
        {
            this.routeRegister = value;
        }
        /// <summary>
        /// Forwards to getRouteRegister and setRouteRegister, which simply return or assign
        /// routeRegister.
        /// </summary>
        public  long RouteRegister {
            get { return getRouteRegister ();; }
            set { setRouteRegister (value);; }
        }
        public  long getRouteRegisterAbort ()
        {
            return this.routeRegisterAbort;
        }
        public  void setRouteRegisterAbort (long value)
        {
            this.routeRegisterAbort = value;
        }
        /// <summary>
        /// Delegates to the routeRegisterAbort accessors; zero and negative values are stored as
        /// given.
        /// </summary>
        public  long RouteRegisterAbort {
            get { return getRouteRegisterAbort ();; }
            set { setRouteRegisterAbort (value);; }
        }
        public  long getRouteRegisterCancel ()
        {
            return this.routeRegisterCancel;
        }
        public  void setRouteRegisterCancel (long value)
        {
            this.routeRegisterCancel = value;
        }
        /// <summary>
        /// Both directions go through the routeRegisterCancel methods, so routeRegisterCancel stays
        /// the single source for this value.
        /// </summary>
        public  long RouteRegisterCancel {
            get { return getRouteRegisterCancel ();; }
            set { setRouteRegisterCancel (value);; }
        }
        public  long getReRoute ()
        {
            return this.reRoute;
        }
        public  void setReRoute (long value)
        {
            this.reRoute = value;
        }
        /// <summary>
        /// Property form of reRoute; ReRoute = 5 calls setReRoute(5), and getReRoute() then returns
        /// 5.
        /// </summary>
        public  long ReRoute {
            get { return getReRoute ();; }
            set { setReRoute (value);; }
        }
        public  long getRouteEnd ()
        {
            return this.routeEnd;
        }
        public  void setRouteEnd (long value)
        {
            this.routeEnd = value;
        }
        /// <summary>
        /// Wraps the routeEnd accessors, which perform no validation or conversion.
        /// </summary>
        public  long RouteEnd {
            get { return getRouteEnd ();; }
            set { setRouteEnd (value);; }
        }
        public  long getRouteReject ()
        {
            return this.routeReject;
        }
        public  void setRouteReject (long value)
        {
            this.routeReject = value;
        }
        /// <summary>
        /// Forwards reads and writes to the routeReject method pair.
        /// </summary>
        public  long RouteReject {
            get { return getRouteReject ();; }
            set { setRouteReject (value);; }
        }
        public  long getRouteRequest ()
        {
            return this.routeRequest;
        }
        public  void setRouteRequest (long value)
        {
            this.routeRequest = value;
        }
        /// <summary>
        /// Delegates to getRouteRequest and setRouteRequest; the last write wins and no earlier
        /// value is kept.
        /// </summary>
        public  long RouteRequest {
            get { return getRouteRequest ();; }
            set { setRouteRequest (value);; }
        }
        public  long getRouteSelect ()
        {
            return this.routeSelect;
        }
        public  void setRouteSelect (long value)
        {
            this.routeSelect = value;
        }
        /// <summary>
        /// Property view of routeSelect routed through its get and set methods.
        /// </summary>
        public  long RouteSelect {
            get { return getRouteSelect ();; }
            set { setRouteSelect (value);; }
        }
        public  long getRouteUsed ()
        {
            return this.routeUsed;
        }
        public  void setRouteUsed (long value)
        {
            this.routeUsed = value;
        }
        /// <summary>
        /// Forwards to the routeUsed accessors; the stored long is returned exactly as written.
        /// </summary>
        public  long RouteUsed {
            get { return getRouteUsed ();; }
            set { setRouteUsed (value);; }
        }
        public  long getButtonPress ()
        {
            return this.buttonPress;
        }
        public  void setButtonPress (long value)
        {
            this.buttonPress = value;
        }
        /// <summary>
        /// Wraps getButtonPress and setButtonPress with no extra behaviour.
        /// </summary>
        public  long ButtonPress {
            get { return getButtonPress ();; }
            set { setButtonPress (value);; }
        }
        /// <summary>
        /// The method name is get_ followed by the full field name _getAuditoryApparatusInfo, and
        /// the same pattern holds for the underscore fields below.
        /// </summary>
        public  long get_getAuditoryApparatusInfo ()
        {
            return this._getAuditoryApparatusInfo;
        }
        public  void set_getAuditoryApparatusInfo (long value)
        {
            this._getAuditoryApparatusInfo = value;
        }
        /// <summary>
        /// The property carries a Property suffix because a C# class cannot have a field and a
        /// property with the same name, and the field already uses _getAuditoryApparatusInfo.
        /// </summary>
        public  long _getAuditoryApparatusInfoProperty {
            get { return get_getAuditoryApparatusInfo ();; }
            set { set_getAuditoryApparatusInfo (value);; }
        }
        public  long get_getButtonInformation ()
        {
            return this._getButtonInformation;
        }
        public  void set_getButtonInformation (long value)
        {
            this._getButtonInformation = value;
        }
        /// <summary>
        /// Forwards to get_getButtonInformation and set_getButtonInformation, which read and assign
        /// _getButtonInformation.
        /// </summary>
        public  long _getButtonInformationProperty {
            get { return get_getButtonInformation ();; }
            set { set_getButtonInformation (value);; }
        }
        /// <summary>
        /// A property named getDisplay would clash with this method, since C# names a property's
        /// accessors get_ and set_ plus the property name; the Property-suffixed name below avoids
        /// that.
        /// </summary>
        public  long get_getDisplay ()
        {
            return this._getDisplay;
        }
        public  void set_getDisplay (long value)
        {
            this._getDisplay = value;
        }
        /// <summary>
        /// Both accessors route through the method pair for _getDisplay, so _getDisplayProperty = 8
        /// is read back as 8.
        /// </summary>
        public  long _getDisplayProperty {
            get { return get_getDisplay ();; }
            set { set_getDisplay (value);; }
        }
        public  long get_getHookswitchStatus ()
        {
            return this._getHookswitchStatus;
        }
        public  void set_getHookswitchStatus (long value)
        {
            this._getHookswitchStatus = value;
        }
        /// <summary>
        /// Delegates to the _getHookswitchStatus accessors with no checks on the value.
        /// </summary>
        public  long _getHookswitchStatusProperty {
            get { return get_getHookswitchStatus ();; }
            set { set_getHookswitchStatus (value);; }
        }
        public  long get_getLampInformation ()
        {
            return this._getLampInformation;
        }
        public  void set_getLampInformation (long value)
        {
            this._getLampInformation = value;
        }
        /// <summary>
        /// Property form of _getLampInformation that forwards both directions to its methods.
        /// </summary>
        public  long _getLampInformationProperty {
            get { return get_getLampInformation ();; }
            set { set_getLampInformation (value);; }
        }
        public  long get_getLampMode ()
        {
            return this._getLampMode;
        }
        public  void set_getLampMode (long value)
        {
            this._getLampMode = value;
        }
        /// <summary>
        /// Wraps the _getLampMode accessors; a write replaces the stored value outright.
        /// </summary>
        public  long _getLampModeProperty {
            get { return get_getLampMode ();; }
            set { set_getLampMode (value);; }
        }
        public  long get_getMicrophoneGain ()
        {
            return this._getMicrophoneGain;
        }
        public  void set_getMicrophoneGain (long value)
        {
            this._getMicrophoneGain = value;
        }
        /// <summary>
        /// Forwards to get_getMicrophoneGain and set_getMicrophoneGain; negative values pass
        /// through unchanged.
        /// </summary>
        public  long _getMicrophoneGainProperty {
            get { return get_getMicrophoneGain ();; }
            set { set_getMicrophoneGain (value);; }
        }
        public  long get_getMicrophoneMute ()
        {
            return this._getMicrophoneMute;
        }
        public  void set_getMicrophoneMute (long value)
        {
            this._getMicrophoneMute = value;
        }
        /// <summary>
        /// Delegates to the _getMicrophoneMute methods, which only read or assign the field.
        /// </summary>
        public  long _getMicrophoneMuteProperty {
            get { return get_getMicrophoneMute ();; }
            set { set_getMicrophoneMute (value);; }
        }
        public  long get_getMessageWaitingIndicator ()
        {
            return this._getMessageWaitingIndicator;
        }
        public  void set_getMessageWaitingIndicator (long value)
        {
            this._getMessageWaitingIndicator = value;
        }
        /// <summary>
        /// Property view of _getMessageWaitingIndicator; its field name differs from the
        /// _setMsgWaitingIndicator field further down, so search for each name on its own.
        /// </summary>
        public  long _getMessageWaitingIndicatorProperty {
            get { return get_getMessageWaitingIndicator ();; }
            set { set_getMessageWaitingIndicator (value);; }
        }
        public  long get_getRingerStatus ()
        {
            return this._getRingerStatus;
        }
        public  void set_getRingerStatus (long value)
        {
            this._getRingerStatus = value;
        }
        /// <summary>
        /// Forwards both directions to the _getRingerStatus accessors.
        /// </summary>
        public  long _getRingerStatusProperty {
            get { return get_getRingerStatus ();; }
            set { set_getRingerStatus (value);; }
        }
        public  long get_getSpeakerMute ()
        {
            return this._getSpeakerMute;
        }
        public  void set_getSpeakerMute (long value)
        {
            this._getSpeakerMute = value;
        }
        /// <summary>
        /// Wraps the _getSpeakerMute methods with no extra logic.
        /// </summary>
        public  long _getSpeakerMuteProperty {
            get { return get_getSpeakerMute ();; }
            set { set_getSpeakerMute (value);; }
        }
        public  long get_getSpeakerVolume ()
        {
            return this._getSpeakerVolume;
        }
        public  void set_getSpeakerVolume (long value)
        {
            this._getSpeakerVolume = value;
        }
        /// <summary>
        /// Delegates to the _getSpeakerVolume accessors; writing 0 stores 0, since no range rule is
        /// applied.
        /// </summary>
        public  long _getSpeakerVolumeProperty {
            get { return get_getSpeakerVolume ();; }
            set { set_getSpeakerVolume (value);; }
        }
        public  long get_setButtonInformation ()
        {
            return this._setButtonInformation;
        }
        public  void set_setButtonInformation (long value)
        {
            this._setButtonInformation = value;
        }
        /// <summary>
        /// Property form of _setButtonInformation; it holds a separate field from
        /// _getButtonInformation, so each must be set on its own.
        /// </summary>
        public  long _setButtonInformationProperty {
            get { return get_setButtonInformation ();; }
            set { set_setButtonInformation (value);; }
        }
        public  long get_setDisplay ()
        {
            return this._setDisplay;
        }
        public  void set_setDisplay (long value)
        {
            this._setDisplay = value;
        }
        /// <summary>
        /// Forwards to get_setDisplay and set_setDisplay, whose names pair the accessor prefix with
        /// the field name _setDisplay.
        /// </summary>
        public  long _setDisplayProperty {
            get { return get_setDisplay ();; }
            set { set_setDisplay (value);; }
        }
        public  long get_setHookswitchStatus ()
        {
            return this._setHookswitchStatus;
        }
        public  void set_setHookswitchStatus (long value)
        {
            this._setHookswitchStatus = value;
        }
        /// <summary>
        /// Wraps the _setHookswitchStatus accessors, which are independent of the
        /// _getHookswitchStatus ones.
        /// </summary>
        public  long _setHookswitchStatusProperty {
            get { return get_setHookswitchStatus ();; }
            set { set_setHookswitchStatus (value);; }
        }
        public  long get_setLampMode ()
        {
            return this._setLampMode;
        }
        public  void set_setLampMode (long value)
        {
            this._setLampMode = value;
        }
        /// <summary>
        /// Delegates to the _setLampMode method pair.
        /// </summary>
        public  long _setLampModeProperty {
            get { return get_setLampMode ();; }
            set { set_setLampMode (value);; }
        }
        public  long get_setMsgWaitingIndicator ()
        {
            return this._setMsgWaitingIndicator;
        }
        public  void set_setMsgWaitingIndicator (long value)
        {
            this._setMsgWaitingIndicator = value;
        }
        /// <summary>
        /// Property view of _setMsgWaitingIndicator, routed through its get and set methods.
        /// </summary>
        public  long _setMsgWaitingIndicatorProperty {
            get { return get_setMsgWaitingIndicator ();; }
            set { set_setMsgWaitingIndicator (value);; }
        }
        public  long get_setMicrophoneGain ()
        {
            return this._setMicrophoneGain;
        }
        public  void set_setMicrophoneGain (long value)
        {
            this._setMicrophoneGain = value;
        }
        /// <summary>
        /// Forwards to the _setMicrophoneGain accessors; long.MinValue is stored as is.
        /// </summary>
        public  long _setMicrophoneGainProperty {
            get { return get_setMicrophoneGain ();; }
            set { set_setMicrophoneGain (value);; }
        }
        public  long get_setMicrophoneMute ()
        {
            return this._setMicrophoneMute;
        }
        public  void set_setMicrophoneMute (long value)
        {
            this._setMicrophoneMute = value;
        }
        /// <summary>
        /// Wraps the _setMicrophoneMute methods; the last write is the value returned.
        /// </summary>
        public  long _setMicrophoneMuteProperty {
            get { return get_setMicrophoneMute ();; }
            set { set_setMicrophoneMute (value);; }
        }
        public  long get_setRingerStatus ()
        {
            return this._setRingerStatus;
        }
        public  void set_setRingerStatus (long value)
        {
            this._setRingerStatus = value;
        }
        /// <summary>
        /// Delegates both directions to the _setRingerStatus accessors.
        /// </summary>
        public  long _setRingerStatusProperty {
            get { return get_setRingerStatus ();; }
            set { set_setRingerStatus (value);; }
        }
        public  long get_setSpeakerMute ()
        {
            return this._setSpeakerMute;
        }
        public  void set_setSpeakerMute (long value)
        {
            this._setSpeakerMute = value;
        }
        /// <summary>
        /// Property form of _setSpeakerMute with no checks beyond the plain assignment.
        /// </summary>
        public  long _setSpeakerMuteProperty {
            get { return get_setSpeakerMute ();; }
            set { set_setSpeakerMute (value);; }
        }
        public  long get_setSpeakerVolume ()
        {
            return this._setSpeakerVolume;
        }
        public  void set_setSpeakerVolume (long value)
        {
            this._setSpeakerVolume = value;
        }
        /// <summary>
        /// Forwards to the _setSpeakerVolume pair, separate from _getSpeakerVolume.
        /// </summary>
        public  long _setSpeakerVolumeProperty {
            get { return get_setSpeakerVolume ();; }
            set { set_setSpeakerVolume (value);; }
        }
        public  long getCallBackMessageNonCallRelated ()
        {
            return this.callBackMessageNonCallRelated;
        }
        public  void setCallBackMessageNonCallRelated (long value)
        {
            this.callBackMessageNonCallRelated = value;
        }
        /// <summary>
        /// Wraps the callBackMessageNonCallRelated accessors, which return or assign the field
        /// unchanged.
        /// </summary>
        public  long CallBackMessageNonCallRelated {
            get { return getCallBackMessageNonCallRelated ();; }
            set { setCallBackMessageNonCallRelated (value);; }
        }
        public  long getCallBackNonCallRelated ()
        {
            return this.callBackNonCallRelated;
        }
        public  void setCallBackNonCallRelated (long value)
        {
            this.callBackNonCallRelated = value;
        }
        /// <summary>
        /// Delegates to getCallBackNonCallRelated and setCallBackNonCallRelated.
        /// </summary>
        public  long CallBackNonCallRelated {
            get { return getCallBackNonCallRelated ();; }
            set { setCallBackNonCallRelated (value);; }
        }
        public  long getCancelCallBack ()
        {
            return this.cancelCallBack;
        }
        public  void setCancelCallBack (long value)
        {
            this.cancelCallBack = value;
        }
        /// <summary>
        /// Property view of cancelCallBack routed through its method pair.
        /// </summary>
        public  long CancelCallBack {
            get { return getCancelCallBack ();; }
            set { setCancelCallBack (value);; }
        }
        public  long getCancelCallBackMessage ()
        {
            return this.cancelCallBackMessage;
        }
        public  void setCancelCallBackMessage (long value)
        {
            this.cancelCallBackMessage = value;
        }
        /// <summary>
        /// Forwards to the cancelCallBackMessage accessors; its field is separate from
        /// cancelCallBack's.
        /// </summary>
        public  long CancelCallBackMessage {
            get { return getCancelCallBackMessage ();; }
            set { setCancelCallBackMessage (value);; }
        }
        public  long get_getAgentState ()
        {
            return this._getAgentState;
        }
        public  void set_getAgentState (long value)
        {
            this._getAgentState = value;
        }
        /// <summary>
        /// Wraps the _getAgentState methods; the Property suffix follows the same field-name rule
        /// as the entries above.
        /// </summary>
        public  long _getAgentStateProperty {
            get { return get_getAgentState ();; }
            set { set_getAgentState (value);; }
        }
        public  long get_getAutoAnswer ()
        {
            return this._getAutoAnswer;
        }
        public  void set_getAutoAnswer (long value)
        {
            this._getAutoAnswer = value;
        }
        /// <summary>
        /// Delegates to the _getAutoAnswer accessors with no validation.
        /// </summary>
        public  long _getAutoAnswerProperty {
            get { return get_getAutoAnswer ();; }
            set { set_getAutoAnswer (value);; }
        }
        public  long get_getAutoWorkMode ()
        {
            return this._getAutoWorkMode;
        }
        public  void set_getAutoWorkMode (long value)
        {
            this._getAutoWorkMode = value;
        }
        /// <summary>
        /// Forwards both directions to get_getAutoWorkMode and set_getAutoWorkMode.
        /// </summary>
        public  long _getAutoWorkModeProperty {
            get { return get_getAutoWorkMode ();; }
            set { set_getAutoWorkMode (value);; }
        }
        public  long get_getCallBack ()
        {
            return this._getCallBack;
        }
        public  void set_getCallBack (long value)
        {
            this._getCallBack = value;
        }
        /// <summary>
        /// Property form of _getCallBack; setting 6 here leaves cancelCallBack and the others
        /// unchanged.
        /// </summary>
        public  long _getCallBackProperty {
            get { return get_getCallBack ();; }
            set { set_getCallBack (value);; }
        }
        public  long get_getCallerIDStatus ()
        {
            return this._getCallerIDStatus;
        }
        public  void set_getCallerIDStatus (long value)
        {
            this._getCallerIDStatus = value;
        }
        /// <summary>
        /// Wraps the _getCallerIDStatus accessors.
        /// </summary>
        public  long _getCallerIDStatusProperty {
            get { return get_getCallerIDStatus ();; }
            set { set_getCallerIDStatus (value);; }
        }
        public  long get_getDoNotDisturb ()
        {
            return this._getDoNotDisturb;
        }
        public  void set_getDoNotDisturb (long value)
        {
            this._getDoNotDisturb = value;
        }
        /// <summary>
        /// Delegates to the _getDoNotDisturb method pair.
        /// </summary>
        public  long _getDoNotDisturbProperty {
            get { return get_getDoNotDisturb ();; }
            set { set_getDoNotDisturb (value);; }
        }
        public  long get_getForwarding ()
        {
            return this._getForwarding;
        }
        public  void set_getForwarding (long value)
        {
            this._getForwarding = value;
        }
        /// <summary>
        /// Forwards to the _getForwarding accessors, which only read or assign the field.
        /// </summary>
        public  long _getForwardingProperty {
            get { return get_getForwarding ();; }
            set { set_getForwarding (value);; }
        }
        public  long get_getLastNumberDialed ()
        {
            return this._getLastNumberDialed;
        }
        public  void set_getLastNumberDialed (long value)
        {
            this._getLastNumberDialed = value;
        }
        /// <summary>
        /// Property view of _getLastNumberDialed routed through its get and set methods.
        /// </summary>
        public  long _getLastNumberDialedProperty {
            get { return get_getLastNumberDialed ();; }
            set { set_getLastNumberDialed (value);; }
        }
        public  long get_getRouteingMode ()
        {
            return this._getRouteingMode;
        }
        public  void set_getRouteingMode (long value)
        {
            this._getRouteingMode = value;
        }
        /// <summary>
        /// Wraps the _getRouteingMode accessors; the spelling in the name is kept as it stands in
        /// the field.
        /// </summary>
        public  long _getRouteingModeProperty {
            get { return get_getRouteingMode ();; }
            set { set_getRouteingMode (value);; }
        }
        public  long get_setAgentState ()
        {
            return this._setAgentState;
        }
        public  void set_setAgentState (long value)
        {
            this._setAgentState = value;
        }
        /// <summary>
        /// Delegates to the _setAgentState methods, whose field is separate from _getAgentState's.
        /// </summary>
        public  long _setAgentStateProperty {
            get { return get_setAgentState ();; }
            set { set_setAgentState (value);; }
        }
        public  long get_setAutoAnswer ()
        {
            return this._setAutoAnswer;
        }
        public  void set_setAutoAnswer (long value)
        {
            this._setAutoAnswer = value;
        }
        /// <summary>
        /// Forwards to the _setAutoAnswer accessors with no range check.
        /// </summary>
        public  long _setAutoAnswerProperty {
            get { return get_setAutoAnswer ();; }
            set { set_setAutoAnswer (value);; }
        }
        public  long get_setAutoWorkMode ()
        {
            return this._setAutoWorkMode;
        }
        public  void set_setAutoWorkMode (long value)
        {
            this._setAutoWorkMode = value;
        }
        /// <summary>
        /// Property form of _setAutoWorkMode that passes both directions to its methods.
        /// </summary>
        public  long _setAutoWorkModeProperty {
            get { return get_setAutoWorkMode ();; }
            set { set_setAutoWorkMode (value);; }
        }
        public  long get_setCallerIDStatus ()
        {
            return this._setCallerIDStatus;
        }
        public  void set_setCallerIDStatus (long value)
        {
            this._setCallerIDStatus = value;
        }
        /// <summary>
        /// Wraps the _setCallerIDStatus accessors.
        /// </summary>
        public  long _setCallerIDStatusProperty {
            get { return get_setCallerIDStatus ();; }
            set { set_setCallerIDStatus (value);; }
        }
        public  long get_setDoNotDisturb ()
        {
            return this._setDoNotDisturb;
        }
        public  void set_setDoNotDisturb (long value)
        {
            this._setDoNotDisturb = value;
        }
        /// <summary>
        /// Delegates to the _setDoNotDisturb pair; a negative write is returned unchanged on the
        /// next read.
        /// </summary>
        public  long _setDoNotDisturbProperty {
            get { return get_setDoNotDisturb ();; }
            set { set_setDoNotDisturb (value);; }
        }
        public  long get_setForwarding ()
        {
            return this._setForwarding;
        }
        public  void set_setForwarding (long value)
        {
            this._setForwarding = value;
        }
        /// <summary>
        /// Forwards to the _setForwarding accessors.
        /// </summary>
        public  long _setForwardingProperty {
            get { return get_setForwarding ();; }
            set { set_setForwarding (value);; }
        }
        public  long get_setRouteingMode ()
        {
            return this._setRouteingMode;
        }
        public  void set_setRouteingMode (long value)
        {
            this._setRouteingMode = value;
        }
        /// <summary>
        /// Property view of _setRouteingMode routed through its method pair.
        /// </summary>
        public  long _setRouteingModeProperty {
            get { return get_setRouteingMode ();; }
            set { set_setRouteingMode (value);; }
        }
        public  long getBackInService ()
        {
            return this.backInService;
        }
        public  void setBackInService (long value)
        {
            this.backInService = value;
        }
        /// <summary>
        /// Wraps the backInService accessors; nothing in this code ties it to outOfService or
        /// partiallyInService.
        /// </summary>
        public  long BackInService {
            get { return getBackInService ();; }
            set { setBackInService (value);; }
        }
        public  long getDeviceCapsChanged ()
        {
            return this.deviceCapsChanged;
        }
        public  void setDeviceCapsChanged (long value)
        {
            this.deviceCapsChanged = value;
        }
        /// <summary>
        /// Delegates to getDeviceCapsChanged and setDeviceCapsChanged.
        /// </summary>
        public  long DeviceCapsChanged {
            get { return getDeviceCapsChanged ();; }
            set { setDeviceCapsChanged (value);; }
        }
        public  long getOutOfService ()
        {
            return this.outOfService;
        }
        public  void setOutOfService (long value)
        {
            this.outOfService = value;
        }
        /// <summary>
        /// Forwards to the outOfService accessors; the value is stored independently of
        /// backInService.
        /// </summary>
        public  long OutOfService {
            get { return getOutOfService ();; }
            set { setOutOfService (value);; }
        }
        public  long getPartiallyInService ()
        {
            return this.partiallyInService;
        }
        public  void setPartiallyInService (long value)
        {
            this.partiallyInService = value;
        }
        /// <summary>
        /// Property form of partiallyInService with plain get and set delegation.
        /// </summary>
        public  long PartiallyInService {
            get { return getPartiallyInService ();; }
            set { setPartiallyInService (value);; }
        }
        public  long getIoRegister ()
        {
            return this.ioRegister;
        }
        public  void setIoRegister (long value)
        {
            this.ioRegister = value;
        }
        /// <summary>
        /// Wraps the ioRegister methods, which assign and return the field unchanged.
        /// </summary>
        public  long IoRegister {
            get { return getIoRegister ();; }
            set { setIoRegister (value);; }
        }
        public  long getIoRegisterAbort ()
        {
            return this.ioRegisterAbort;
        }
        public  void setIoRegisterAbort (long value)
        {
            this.ioRegisterAbort = value;
        }
        /// <summary>
        /// Delegates to the ioRegisterAbort accessors.
        /// </summary>
        public  long IoRegisterAbort {
            get { return getIoRegisterAbort ();; }
            set { setIoRegisterAbort (value);; }
        }
        public  long getIoRegisterCancel ()
        {
            return this.ioRegisterCancel;
        }
        public  void setIoRegisterCancel (long value)
        {
            this.ioRegisterCancel = value;
        }
        /// <summary>
        /// Forwards both directions to the ioRegisterCancel method pair.
        /// </summary>
        public  long IoRegisterCancel {
            get { return getIoRegisterCancel ();; }
            set { setIoRegisterCancel (value);; }
        }
        public  long getDataPathResumed ()
        {
            return this.dataPathResumed;
        }
        public  void setDataPathResumed (long value)
        {
            this.dataPathResumed = value;
        }
        /// <summary>
        /// Property view of dataPathResumed routed through its methods.
        /// </summary>
        public  long DataPathResumed {
            get { return getDataPathResumed ();; }
            set { setDataPathResumed (value);; }
        }
        public  long getDataPathSuspended ()
        {
            return this.dataPathSuspended;
        }
        public  void setDataPathSuspended (long value)
        {
            this.dataPathSuspended = value;
        }
        /// <summary>
        /// Wraps the dataPathSuspended accessors, separate from dataPathResumed.
        /// </summary>
        public  long DataPathSuspended {
            get { return getDataPathSuspended ();; }
            set { setDataPathSuspended (value);; }
        }
        public  long getFastData ()
        {
            return this.fastData;
        }
        public  void setFastData (long value)
        {
            this.fastData = value;
        }
        /// <summary>
        /// Delegates to getFastData and setFastData; FastData = 10 reads back as 10.
        /// </summary>
        public  long FastData {
            get { return getFastData ();; }
            set { setFastData (value);; }
        }
        public  long getResumeDataPath ()
        {
            return this.resumeDataPath;
        }
        public  void setResumeDataPath (long value)
        {
            this.resumeDataPath = value;
        }
        /// <summary>
        /// Forwards to the resumeDataPath accessors.
        /// </summary>
        public  long ResumeDataPath {
            get { return getResumeDataPath ();; }
            set { setResumeDataPath (value);; }
        }
        public  long getSendBroadcastData ()
        {
            return this.sendBroadcastData;
        }
        public  void setSendBroadcastData (long value)
        {
            this.sendBroadcastData = value;
        }
        /// <summary>
        /// Property form of sendBroadcastData with no validation.
        /// </summary>
        public  long SendBroadcastData {
            get { return getSendBroadcastData ();; }
            set { setSendBroadcastData (value);; }
        }
        public  long getSendData ()
        {
            return this.sendData;
        }
        public  void setSendData (long value)
        {
            this.sendData = value;
        }
        /// <summary>
        /// Wraps the sendData methods; sendBroadcastData and sendMulticastData keep their own
        /// fields.
        /// </summary>
        public  long SendData {
            get { return getSendData ();; }
            set { setSendData (value);; }
        }
        public  long getSendMulticastData ()
        {
            return this.sendMulticastData;
        }
        public  void setSendMulticastData (long value)
        {
            this.sendMulticastData = value;
        }
        /// <summary>
        /// Delegates to the sendMulticastData accessors.
        /// </summary>
        public  long SendMulticastData {
            get { return getSendMulticastData ();; }
            set { setSendMulticastData (value);; }
        }
        public  long getStartDataPath ()
        {
            return this.startDataPath;
        }
        public  void setStartDataPath (long value)
        {
            this.startDataPath = value;
        }
        /// <summary>
        /// Forwards to the startDataPath method pair.
        /// </summary>
        public  long StartDataPath {
            get { return getStartDataPath ();; }
            set { setStartDataPath (value);; }
        }
        public  long getStopDataPath ()
        {
            return this.stopDataPath;
        }
        public  void setStopDataPath (long value)
        {
            this.stopDataPath = value;
        }
        /// <summary>
        /// Property view of stopDataPath; it is stored apart from startDataPath, so both may hold
        /// any value at once.
        /// </summary>
        public  long StopDataPath {
            get { return getStopDataPath ();; }
            set { setStopDataPath (value);; }
        }
        public  long getSuspendDataPath ()
        {
            return this.suspendDataPath;
        }
        public  void setSuspendDataPath (long value)
        {
            this.suspendDataPath = value;
        }
        /// <summary>
        /// Wraps the suspendDataPath accessors.
        /// </summary>
        public  long SuspendDataPath {
            get { return getSuspendDataPath ();; }
            set { setSuspendDataPath (value);; }
        }
        public  long getConcatenateMsg ()
        {
            return this.concatenateMsg;
        }
        public  void setConcatenateMsg (long value)
        {
            this.concatenateMsg = value;
        }
        /// <summary>
        /// Delegates to getConcatenateMsg and setConcatenateMsg.
        /// </summary>
        public  long ConcatenateMsg {
            get { return getConcatenateMsg ();; }
            set { setConcatenateMsg (value);; }
        }
        public  long getDeleteMsg ()
        {
            return this.deleteMsg;
        }
        public  void setDeleteMsg (long value)
        {
            this.deleteMsg = value;
        }
        /// <summary>
        /// Forwards to the deleteMsg accessors; a write of zero is stored as zero.
        /// </summary>
        public  long DeleteMsg {
            get { return getDeleteMsg ();; }
            set { setDeleteMsg (value);; }
        }
        public  long getPlayMsg ()
        {
            return this.playMsg;
        }
        public  void setPlayMsg (long value)
        {
            this.playMsg = value;
        }
        /// <summary>
        /// Property form of playMsg routed through its method pair.
        /// </summary>
        public  long PlayMsg {
            get { return getPlayMsg ();; }
            set { setPlayMsg (value);; }
        }
        public  long getQueryVoiceAttribute ()
        {
            return this.queryVoiceAttribute;
        }
        public  void setQueryVoiceAttribute (long value)
        {
            this.queryVoiceAttribute = value;
        }
        /// <summary>
        /// Wraps the queryVoiceAttribute accessors.
        /// </summary>
        public  long QueryVoiceAttribute {
            get { return getQueryVoiceAttribute ();; }
            set { setQueryVoiceAttribute (value);; }
        }
        public  long getRecordMsg ()
        {
            return this.recordMsg;
        }
        public  void setRecordMsg (long value)
        {
            this.recordMsg = value;
        }
        /// <summary>
        /// Delegates to the recordMsg methods, which only read or assign the field.
        /// </summary>
        public  long RecordMsg {
            get { return getRecordMsg ();; }
            set { setRecordMsg (value);; }
        }
        public  long getReposition ()
        {
            return this.reposition;
        }
        public  void setReposition (long value)
        {
            this.reposition = value;
        }
        /// <summary>
        /// Forwards both directions to the reposition accessors.
        /// </summary>
        public  long Reposition {
            get { return getReposition ();; }
            set { setReposition (value);; }
        }
        public  long getResume ()
        {
            return this.resume;
        }
        public  void setResume (long value)
        {
            this.resume = value;
        }
        /// <summary>
        /// Property view of resume; the property is named Resume and the field resume.
        /// </summary>
        public  long Resume {
            get { return getResume ();; }
            set { setResume (value);; }
        }
        public  long getReview ()
        {
            return this.review;
        }
        public  void setReview (long value)
        {
            this.review = value;
        }
        /// <summary>
        /// Wraps the review accessors with plain delegation.
        /// </summary>
        public  long Review {
            get { return getReview ();; }
            set { setReview (value);; }
        }
        public  long get_setVoiceAttribute ()
        {
            return this._setVoiceAttribute;
        }
        public  void set_setVoiceAttribute (long value)
        {
            this._setVoiceAttribute = value;
        }
        /// <summary>
        /// Uses the Property suffix because the field is already named _setVoiceAttribute; reads
        /// and writes go through get_setVoiceAttribute and set_setVoiceAttribute.
        /// </summary>
        public  long _setVoiceAttributeProperty {
            get { return get_setVoiceAttribute ();; }
            set { set_setVoiceAttribute (value);; }
        }
        public  long getStop ()
        {
            return this.stop;
        }
        public  void setStop (long value)
        {
            this.stop = value;
        }
        /// <summary>
        /// Delegates to getStop and setStop; the property is named Stop and the field stop.
        /// </summary>
        public  long Stop {
            get { return getStop ();; }
            set { setStop (value);; }
        }
        public  long getSuspend ()
        {
            return this.suspend;
        }
        public  void setSuspend (long value)
        {
            this.suspend = value;
        }
        /// <summary>
        /// Forwards to the suspend accessors, separate from suspendDataPath.
        /// </summary>
        public  long Suspend {
            get { return getSuspend ();; }
            set { setSuspend (value);; }
        }
        public  long getSynthesizeMsg ()
        {
            return this.synthesizeMsg;
        }
        public  void setSynthesizeMsg (long value)
        {
            this.synthesizeMsg = value;
        }
        /// <summary>
        /// Property form of synthesizeMsg routed through its methods.
        /// </summary>
        public  long SynthesizeMsg {
            get { return getSynthesizeMsg ();; }
            set { setSynthesizeMsg (value);; }
        }
        public  long getCDRNotification ()
        {
            return this.cDRNotification;
        }
        public  void setCDRNotification (long value)
        {
            this.cDRNotification = value;
        }
        /// <summary>
        /// Wraps the cDRNotification accessors; the property capitalises the field name to
        /// CDRNotification.
        /// </summary>
        public  long CDRNotification {
            get { return getCDRNotification ();; }
            set { setCDRNotification (value);; }
        }
        public  long getCDRReport ()
        {
            return this.cDRReport;
        }
        public  void setCDRReport (long value)
        {
            this.cDRReport = value;
        }
        /// <summary>
        /// Delegates to getCDRReport and setCDRReport, backed by cDRReport.
        /// </summary>
        public  long CDRReport {
            get { return getCDRReport ();; }
            set { setCDRReport (value);; }
        }
        public  long getSendStoredCDRs ()
        {
            return this.sendStoredCDRs;
        }
        public  void setSendStoredCDRs (long value)
        {
            this.sendStoredCDRs = value;
        }
        /// <summary>
        /// Forwards to the sendStoredCDRs accessors with no checks.
        /// </summary>
        public  long SendStoredCDRs {
            get { return getSendStoredCDRs ();; }
            set { setSendStoredCDRs (value);; }
        }
        public  long getStartCDRTransmission ()
        {
            return this.startCDRTransmission;
        }
        public  void setStartCDRTransmission (long value)
        {
            this.startCDRTransmission = value;
        }
        /// <summary>
        /// Property view of startCDRTransmission through its method pair.
        /// </summary>
        public  long StartCDRTransmission {
            get { return getStartCDRTransmission ();; }
            set { setStartCDRTransmission (value);; }
        }
        public  long getStopCDRTransmission ()
        {
            return this.stopCDRTransmission;
        }
        public  void setStopCDRTransmission (long value)
        {
            this.stopCDRTransmission = value;
        }
        /// <summary>
        /// Wraps the stopCDRTransmission accessors, which are independent of the start entry.
        /// </summary>
        public  long StopCDRTransmission {
            get { return getStopCDRTransmission ();; }
            set { setStopCDRTransmission (value);; }
        }
        public  long getEscapeRegister ()
        {
            return this.escapeRegister;
        }
        public  void setEscapeRegister (long value)
        {
            this.escapeRegister = value;
        }
        /// <summary>
        /// Delegates to the escapeRegister methods.
        /// </summary>
        public  long EscapeRegister {
            get { return getEscapeRegister ();; }
            set { setEscapeRegister (value);; }
        }
        public  long getEscapeRegisterAbort ()
        {
            return this.escapeRegisterAbort;
        }
        public  void setEscapeRegisterAbort (long value)
        {
            this.escapeRegisterAbort = value;
        }
        /// <summary>
        /// Forwards to the escapeRegisterAbort accessors.
        /// </summary>
        public  long EscapeRegisterAbort {
            get { return getEscapeRegisterAbort ();; }
            set { setEscapeRegisterAbort (value);; }
        }
        public  long getEscapeRegisterCancel ()
        {
            return this.escapeRegisterCancel;
        }
        public  void setEscapeRegisterCancel (long value)
        {
            this.escapeRegisterCancel = value;
        }
        /// <summary>
        /// Property form of escapeRegisterCancel with plain delegation.
        /// </summary>
        public  long EscapeRegisterCancel {
            get { return getEscapeRegisterCancel ();; }
            set { setEscapeRegisterCancel (value);; }
        }
        public  long getEscape ()
        {
            return this.escape;
        }
        public  void setEscape (long value)
        {
            this.escape = value;
        }
        /// <summary>
        /// Wraps getEscape and setEscape; escape has its own field apart from the escapeRegister
        /// entries.
        /// </summary>
        public  long Escape {
            get { return getEscape ();; }
            set { setEscape (value);; }
        }
        public  long getPrivateDataVersion ()
        {
            return this.privateDataVersion;
        }
        public  void setPrivateDataVersion (long value)
        {
            this.privateDataVersion = value;
        }
        /// <summary>
        /// Delegates to the privateDataVersion accessors; like every value here, it is stored as
        /// given, with no version range enforced.
        /// </summary>
        public  long PrivateDataVersion {
            get { return getPrivateDataVersion ();; }
            set { setPrivateDataVersion (value);; }
        }
        /// <summary>
        /// Receives one presence flag per attribute but reads none of them and returns at once, so
        /// this class applies no attribute check, even when the array is null; derived classes can
        /// override it to add checks.
        /// </summary>
        protected virtual void  validateAttrs (bool[] _attrPresenceFlags)
        {
        }
    }
}
