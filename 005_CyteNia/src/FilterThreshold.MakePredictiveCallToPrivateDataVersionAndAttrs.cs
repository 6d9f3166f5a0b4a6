/*
 * Holds a flat record of named 64-bit integer values, one field each, and exposes each value
 * through a getX/setX method pair and a C# property that read and write the same field. A value
 * written through any of these paths is seen at once through the others. No accessor checks,
 * converts or reacts to its input: any long, including zero and negative numbers, is stored and
 * returned unchanged, and calls may come in any order. The class derives from XBComplexType and
 * implements XBPrintable. Its three protected virtual hooks for attribute validation, decoding and
 * encoding do nothing here, so this type handles no XML attributes of its own unless a subclass
 * overrides them.
 */
using System;
using com.garlabex.xbinder.runtime;
namespace CyteNia
{
	public partial class FilterThreshold : XBComplexType, XBPrintable
	{
		/// <summary>
		/// Unlike the members below, this value has no get/set method pair beside its property
		/// here; the property reads and writes the makePredictiveCall field directly, with no
		/// check.
		/// </summary>
		public long MakePredictiveCall
		{
			get
			{
				return (makePredictiveCall);
			}
			
			// The implicit value argument is stored as given, so any long, including negative
			// numbers, replaces the previous contents.
			set
			{
				makePredictiveCall = value;
			}
			
		}
		/// <summary>
		/// First of the repeated triples: getParkCall, setParkCall and the ParkCall property all
		/// use the one parkCall field. For example, setParkCall(7) followed by reading ParkCall
		/// yields 7, and assigning ParkCall = -1 makes getParkCall() return -1.
		/// </summary>
		public long getParkCall()
		{
			return (parkCall);
		}
		/// <summary>
		/// No range test is applied, so zero, negative numbers and long.MaxValue are all accepted
		/// and a later get returns them unchanged; repeated calls simply overwrite the field, and
		/// the last write wins.
		/// </summary>
		public void setParkCall(long value)
		{
			parkCall = value;
		}
		/// <summary>
		/// Property form of the same parkCall value. It is another view of the field, not a copy,
		/// so there is nothing to keep in sync with the method pair.
		/// </summary>
		public long ParkCall
		{
			get
			{
				return (parkCall);
			}
			
			set
			{
				parkCall = value;
			}
			
		}
		/// <summary>
		/// Same triple pattern for reconnectCall: method writes and property writes are
		/// interchangeable, and the last write of either kind wins.
		/// </summary>
		public long getReconnectCall()
		{
			return (reconnectCall);
		}
		public void setReconnectCall(long value)
		{
			reconnectCall = value;
		}
		public long ReconnectCall
		{
			get
			{
				return (reconnectCall);
			}
			
			set
			{
				reconnectCall = value;
			}
			
		}
		/// <summary>
		/// The getter has no side effects, so it may be called any number of times and in any order
		/// relative to the setter.
		/// </summary>
		public long getRetrieveCall()
		{
			return (retrieveCall);
		}
		public void setRetrieveCall(long value)
		{
			retrieveCall = value;
		}
		public long RetrieveCall
		{
			get
			{
				return (retrieveCall);
			}
			
			set
			{
				retrieveCall = value;
			}
			
		}
		/// <summary>
		/// singleStepConferenceCall, singleStepTransferCall and transferCall each keep their own
		/// field, so setting one never changes another.
		/// </summary>
		public long getSingleStepConferenceCall()
		{
			return (singleStepConferenceCall);
		}
		public void setSingleStepConferenceCall(long value)
		{
			singleStepConferenceCall = value;
		}
		public long SingleStepConferenceCall
		{
			get
			{
				return (singleStepConferenceCall);
			}
			
			set
			{
				singleStepConferenceCall = value;
			}
			
		}
		public long getSingleStepTransferCall()
		{
			return (singleStepTransferCall);
		}
		public void setSingleStepTransferCall(long value)
		{
			singleStepTransferCall = value;
		}
		public long SingleStepTransferCall
		{
			get
			{
				return (singleStepTransferCall);
			}
			
			set
			{
				singleStepTransferCall = value;
			}
			
		}
		/// <summary>
		/// transferCall is separate from singleStepTransferCall above, so updating one of these two
		/// similarly named values leaves the other as it was.
		/// </summary>
		public long getTransferCall()
		{
			return (transferCall);
		}
		public void setTransferCall(long value)
		{
			transferCall = value;
		}
		public long TransferCall
		{
			get
			{
				return (transferCall);
			}
			
			set
			{
				transferCall = value;
			}
			
		}
		/// <summary>
		/// Being a long, associateData holds values beyond the int range. For example,
		/// setAssociateData(5000000000) is kept exactly, with no narrowing.
		/// </summary>
		public long getAssociateData()
		{
			return (associateData);
		}
		public void setAssociateData(long value)
		{
			associateData = value;
		}
		public long AssociateData
		{
			get
			{
				return (associateData);
			}
			
			set
			{
				associateData = value;
			}
			
		}
		/// <summary>
		/// cancelTelephonyTone, and generateDigits, generateTelephonyTone and sendUserInformation
		/// below, are plain field accessors with the same no-check contract.
		/// </summary>
		public long getCancelTelephonyTone()
		{
			return (cancelTelephonyTone);
		}
		public void setCancelTelephonyTone(long value)
		{
			cancelTelephonyTone = value;
		}
		public long CancelTelephonyTone
		{
			get
			{
				return (cancelTelephonyTone);
			}
			
			set
			{
				cancelTelephonyTone = value;
			}
			
		}
		public long getGenerateDigits()
		{
			return (generateDigits);
		}
		public void setGenerateDigits(long value)
		{
			generateDigits = value;
		}
		public long GenerateDigits
		{
			get
			{
				return (generateDigits);
			}
			
			set
			{
				generateDigits = value;
			}
			
		}
		public long getGenerateTelephonyTone()
		{
			return (generateTelephonyTone);
		}
		public void setGenerateTelephonyTone(long value)
		{
			generateTelephonyTone = value;
		}
		public long GenerateTelephonyTone
		{
			get
			{
				return (generateTelephonyTone);
			}
			
			set
			{
				generateTelephonyTone = value;
			}
			
		}
		public long getSendUserInformation()
		{
			return (sendUserInformation);
		}
		public void setSendUserInformation(long value)
		{
			sendUserInformation = value;
		}
		public long SendUserInformation
		{
			get
			{
				return (sendUserInformation);
			}
			
			set
			{
				sendUserInformation = value;
			}
			
		}
		/// <summary>
		/// The DTMF and tone collection start and stop values are four independent fields. Nothing
		/// here pairs a start value with its stop value or enforces any relation between them, so
		/// both may hold the same number.
		/// </summary>
		public long getStartDTMFDigitsCollection()
		{
			return (startDTMFDigitsCollection);
		}
		public void setStartDTMFDigitsCollection(long value)
		{
			startDTMFDigitsCollection = value;
		}
		public long StartDTMFDigitsCollection
		{
			get
			{
				return (startDTMFDigitsCollection);
			}
			
			set
			{
				startDTMFDigitsCollection = value;
			}
			
		}
		public long getStartTelephonyTonesCollection()
		{
			return (startTelephonyTonesCollection);
		}
		public void setStartTelephonyTonesCollection(long value)
		{
			startTelephonyTonesCollection = value;
		}
		public long StartTelephonyTonesCollection
		{
			get
			{
				return (startTelephonyTonesCollection);
			}
			
			set
			{
				startTelephonyTonesCollection = value;
			}
			
		}
		public long getStopDTMFDigitsCollection()
		{
			return (stopDTMFDigitsCollection);
		}
		public void setStopDTMFDigitsCollection(long value)
		{
			stopDTMFDigitsCollection = value;
		}
		public long StopDTMFDigitsCollection
		{
			get
			{
				return (stopDTMFDigitsCollection);
			}
			
			set
			{
				stopDTMFDigitsCollection = value;
			}
			
		}
		public long getStopTelephonyTonesCollection()
		{
			return (stopTelephonyTonesCollection);
		}
		public void setStopTelephonyTonesCollection(long value)
		{
			stopTelephonyTonesCollection = value;
		}
		public long StopTelephonyTonesCollection
		{
			get
			{
				return (stopTelephonyTonesCollection);
			}
			
			set
			{
				stopTelephonyTonesCollection = value;
			}
			
		}
		/// <summary>
		/// attachMediaService and detachMediaService are independent; setting both to the same
		/// number is allowed, and nothing compares them.
		/// </summary>
		public long getAttachMediaService()
		{
			return (attachMediaService);
		}
		public void setAttachMediaService(long value)
		{
			attachMediaService = value;
		}
		public long AttachMediaService
		{
			get
			{
				return (attachMediaService);
			}
			
			set
			{
				attachMediaService = value;
			}
			
		}
		public long getDetachMediaService()
		{
			return (detachMediaService);
		}
		public void setDetachMediaService(long value)
		{
			detachMediaService = value;
		}
		public long DetachMediaService
		{
			get
			{
				return (detachMediaService);
			}
			
			set
			{
				detachMediaService = value;
			}
			
		}
		/// <summary>
		/// routeRegister, routeRegisterAbort and routeRegisterCancel, and the route values after
		/// them through routeUsed, each map to a separate field with the same triple accessor form.
		/// </summary>
		public long getRouteRegister()
		{
			return (routeRegister);
		}
		public void setRouteRegister(long value)
		{
			routeRegister = value;
		}
		public long RouteRegister
		{
			get
			{
				return (routeRegister);
			}
			
			set
			{
				routeRegister = value;
			}
			
		}
		public long getRouteRegisterAbort()
		{
			return (routeRegisterAbort);
		}
		public void setRouteRegisterAbort(long value)
		{
			routeRegisterAbort = value;
		}
		public long RouteRegisterAbort
		{
			get
			{
				return (routeRegisterAbort);
			}
			
			set
			{
				routeRegisterAbort = value;
			}
			
		}
		public long getRouteRegisterCancel()
		{
			return (routeRegisterCancel);
		}
		public void setRouteRegisterCancel(long value)
		{
			routeRegisterCancel = value;
		}
		public long RouteRegisterCancel
		{
			get
			{
				return (routeRegisterCancel);
			}
			
			set
			{
				routeRegisterCancel = value;
			}
			
		}
		/// <summary>
		/// The field is reRoute with a capital R inside the name, so the property is ReRoute and
		/// the methods are getReRoute and setReRoute.
		/// </summary>
		public long getReRoute()
		{
			return (reRoute);
		}
		public void setReRoute(long value)
		{
			reRoute = value;
		}
		public long ReRoute
		{
			get
			{
				return (reRoute);
			}
			
			set
			{
				reRoute = value;
			}
			
		}
		public long getRouteEnd()
		{
			return (routeEnd);
		}
		public void setRouteEnd(long value)
		{
			routeEnd = value;
		}
		public long RouteEnd
		{
			get
			{
				return (routeEnd);
			}
			
			set
			{
				routeEnd = value;
			}
			
		}
		public long getRouteReject()
		{
			return (routeReject);
		}
		public void setRouteReject(long value)
		{
			routeReject = value;
		}
		public long RouteReject
		{
			get
			{
				return (routeReject);
			}
			
			set
			{
				routeReject = value;
			}
			
		}
		public long getRouteRequest()
		{
			return (routeRequest);
		}
		public void setRouteRequest(long value)
		{
			routeRequest = value;
		}
		public long RouteRequest
		{
			get
			{
				return (routeRequest);
			}
			
			set
			{
				routeRequest = value;
			}
			
		}
		public long getRouteSelect()
		{
			return (routeSelect);
		}
		public void setRouteSelect(long value)
		{
			routeSelect = value;
		}
		public long RouteSelect
		{
			get
			{
				return (routeSelect);
			}
			
			set
			{
				routeSelect = value;
			}
			
		}
		public long getRouteUsed()
		{
			return (routeUsed);
		}
		public void setRouteUsed(long value)
		{
			routeUsed = value;
		}
		public long RouteUsed
		{
			get
			{
				return (routeUsed);
			}
			
			set
			{
				routeUsed = value;
			}
			
		}
		/// <summary>
		/// buttonPress ends the run of plainly named members. The members that follow have field
		/// names beginning with an underscore and use a different property naming.
		/// </summary>
		public long getButtonPress()
		{
			return (buttonPress);
		}
		public void setButtonPress(long value)
		{
			buttonPress = value;
		}
		public long ButtonPress
		{
			get
			{
				return (buttonPress);
			}
			
			set
			{
				buttonPress = value;
			}
			
		}
		/// <summary>
		/// For fields whose names start with an underscore, the method pair keeps the get/set
		/// prefix, giving names such as get_getAuditoryApparatusInfo. The property takes a Property
		/// suffix because C# does not allow a property to share its name with the field
		/// _getAuditoryApparatusInfo in the same class.
		/// </summary>
		public long get_getAuditoryApparatusInfo()
		{
			return (_getAuditoryApparatusInfo);
		}
		/// <summary>
		/// The set_ prefix here is the setter prefix, while the _get that follows is part of the
		/// field name. This method therefore writes _getAuditoryApparatusInfo and no set-side
		/// field.
		/// </summary>
		public void set_getAuditoryApparatusInfo(long value)
		{
			_getAuditoryApparatusInfo = value;
		}
		/// <summary>
		/// Reads and writes exactly the same field as the two methods above; the suffix changes
		/// only the name and adds no separate stored value.
		/// </summary>
		public long _getAuditoryApparatusInfoProperty
		{
			get
			{
				return (_getAuditoryApparatusInfo);
			}
			
			set
			{
				_getAuditoryApparatusInfo = value;
			}
			
		}
		/// <summary>
		/// The method set_getButtonInformation writes this field, while set_setButtonInformation
		/// further down writes the distinct _setButtonInformation field; the names differ only in
		/// the middle word.
		/// </summary>
		public long get_getButtonInformation()
		{
			return (_getButtonInformation);
		}
		public void set_getButtonInformation(long value)
		{
			_getButtonInformation = value;
		}
		public long _getButtonInformationProperty
		{
			get
			{
				return (_getButtonInformation);
			}
			
			set
			{
				_getButtonInformation = value;
			}
			
		}
		/// <summary>
		/// _getDisplay and _setDisplay below are separate fields, so writing one leaves the other
		/// unchanged. For example, set_getDisplay(1) does not alter what get_setDisplay() returns.
		/// </summary>
		public long get_getDisplay()
		{
			return (_getDisplay);
		}
		public void set_getDisplay(long value)
		{
			_getDisplay = value;
		}
		public long _getDisplayProperty
		{
			get
			{
				return (_getDisplay);
			}
			
			set
			{
				_getDisplay = value;
			}
			
		}
		/// <summary>
		/// Same underscore convention; the property for this field is _getHookswitchStatusProperty,
		/// not HookswitchStatus.
		/// </summary>
		public long get_getHookswitchStatus()
		{
			return (_getHookswitchStatus);
		}
		public void set_getHookswitchStatus(long value)
		{
			_getHookswitchStatus = value;
		}
		public long _getHookswitchStatusProperty
		{
			get
			{
				return (_getHookswitchStatus);
			}
			
			set
			{
				_getHookswitchStatus = value;
			}
			
		}
		public long get_getLampInformation()
		{
			return (_getLampInformation);
		}
		public void set_getLampInformation(long value)
		{
			_getLampInformation = value;
		}
		public long _getLampInformationProperty
		{
			get
			{
				return (_getLampInformation);
			}
			
			set
			{
				_getLampInformation = value;
			}
			
		}
		/// <summary>
		/// _getLampMode is separate from _getLampInformation above, and from _setLampMode further
		/// down; each triple touches only its own field.
		/// </summary>
		public long get_getLampMode()
		{
			return (_getLampMode);
		}
		public void set_getLampMode(long value)
		{
			_getLampMode = value;
		}
		public long _getLampModeProperty
		{
			get
			{
				return (_getLampMode);
			}
			
			set
			{
				_getLampMode = value;
			}
			
		}
		/// <summary>
		/// The microphone gain and mute fields and the speaker mute and volume fields below are
		/// independent longs; nothing links a gain value to a mute value.
		/// </summary>
		public long get_getMicrophoneGain()
		{
			return (_getMicrophoneGain);
		}
		public void set_getMicrophoneGain(long value)
		{
			_getMicrophoneGain = value;
		}
		public long _getMicrophoneGainProperty
		{
			get
			{
				return (_getMicrophoneGain);
			}
			
			set
			{
				_getMicrophoneGain = value;
			}
			
		}
		public long get_getMicrophoneMute()
		{
			return (_getMicrophoneMute);
		}
		public void set_getMicrophoneMute(long value)
		{
			_getMicrophoneMute = value;
		}
		public long _getMicrophoneMuteProperty
		{
			get
			{
				return (_getMicrophoneMute);
			}
			
			set
			{
				_getMicrophoneMute = value;
			}
			
		}
		/// <summary>
		/// The set-side field further down is spelled _setMsgWaitingIndicator, with Msg rather than
		/// Message, so a search by the longer name will not find it.
		/// </summary>
		public long get_getMessageWaitingIndicator()
		{
			return (_getMessageWaitingIndicator);
		}
		public void set_getMessageWaitingIndicator(long value)
		{
			_getMessageWaitingIndicator = value;
		}
		public long _getMessageWaitingIndicatorProperty
		{
			get
			{
				return (_getMessageWaitingIndicator);
			}
			
			set
			{
				_getMessageWaitingIndicator = value;
			}
			
		}
		public long get_getRingerStatus()
		{
			return (_getRingerStatus);
		}
		public void set_getRingerStatus(long value)
		{
			_getRingerStatus = value;
		}
		public long _getRingerStatusProperty
		{
			get
			{
				return (_getRingerStatus);
			}
			
			set
			{
				_getRingerStatus = value;
			}
			
		}
		public long get_getSpeakerMute()
		{
			return (_getSpeakerMute);
		}
		public void set_getSpeakerMute(long value)
		{
			_getSpeakerMute = value;
		}
		public long _getSpeakerMuteProperty
		{
			get
			{
				return (_getSpeakerMute);
			}
			
			set
			{
				_getSpeakerMute = value;
			}
			
		}
		public long get_getSpeakerVolume()
		{
			return (_getSpeakerVolume);
		}
		public void set_getSpeakerVolume(long value)
		{
			_getSpeakerVolume = value;
		}
		public long _getSpeakerVolumeProperty
		{
			get
			{
				return (_getSpeakerVolume);
			}
			
			set
			{
				_getSpeakerVolume = value;
			}
			
		}
		/// <summary>
		/// Start of the underscore set-named fields. They use the same triple form and the same
		/// Property suffix rule as the _get fields above.
		/// </summary>
		public long get_setButtonInformation()
		{
			return (_setButtonInformation);
		}
		public void set_setButtonInformation(long value)
		{
			_setButtonInformation = value;
		}
		public long _setButtonInformationProperty
		{
			get
			{
				return (_setButtonInformation);
			}
			
			set
			{
				_setButtonInformation = value;
			}
			
		}
		public long get_setDisplay()
		{
			return (_setDisplay);
		}
		public void set_setDisplay(long value)
		{
			_setDisplay = value;
		}
		public long _setDisplayProperty
		{
			get
			{
				return (_setDisplay);
			}
			
			set
			{
				_setDisplay = value;
			}
			
		}
		/// <summary>
		/// Writes go to _setHookswitchStatus only; the _getHookswitchStatus value above is
		/// unaffected.
		/// </summary>
		public long get_setHookswitchStatus()
		{
			return (_setHookswitchStatus);
		}
		public void set_setHookswitchStatus(long value)
		{
			_setHookswitchStatus = value;
		}
		public long _setHookswitchStatusProperty
		{
			get
			{
				return (_setHookswitchStatus);
			}
			
			set
			{
				_setHookswitchStatus = value;
			}
			
		}
		public long get_setLampMode()
		{
			return (_setLampMode);
		}
		public void set_setLampMode(long value)
		{
			_setLampMode = value;
		}
		public long _setLampModeProperty
		{
			get
			{
				return (_setLampMode);
			}
			
			set
			{
				_setLampMode = value;
			}
			
		}
		/// <summary>
		/// The shorter Msg spelling carries through to the methods get_setMsgWaitingIndicator and
		/// set_setMsgWaitingIndicator and to the property _setMsgWaitingIndicatorProperty.
		/// </summary>
		public long get_setMsgWaitingIndicator()
		{
			return (_setMsgWaitingIndicator);
		}
		public void set_setMsgWaitingIndicator(long value)
		{
			_setMsgWaitingIndicator = value;
		}
		public long _setMsgWaitingIndicatorProperty
		{
			get
			{
				return (_setMsgWaitingIndicator);
			}
			
			set
			{
				_setMsgWaitingIndicator = value;
			}
			
		}
		public long get_setMicrophoneGain()
		{
			return (_setMicrophoneGain);
		}
		public void set_setMicrophoneGain(long value)
		{
			_setMicrophoneGain = value;
		}
		public long _setMicrophoneGainProperty
		{
			get
			{
				return (_setMicrophoneGain);
			}
			
			set
			{
				_setMicrophoneGain = value;
			}
			
		}
		public long get_setMicrophoneMute()
		{
			return (_setMicrophoneMute);
		}
		public void set_setMicrophoneMute(long value)
		{
			_setMicrophoneMute = value;
		}
		public long _setMicrophoneMuteProperty
		{
			get
			{
				return (_setMicrophoneMute);
			}
			
			set
			{
				_setMicrophoneMute = value;
			}
			
		}
		public long get_setRingerStatus()
		{
			return (_setRingerStatus);
		}
		public void set_setRingerStatus(long value)
		{
			_setRingerStatus = value;
		}
		public long _setRingerStatusProperty
		{
			get
			{
				return (_setRingerStatus);
			}
			
			set
			{
				_setRingerStatus = value;
			}
			
		}
		public long get_setSpeakerMute()
		{
			return (_setSpeakerMute);
		}
		public void set_setSpeakerMute(long value)
		{
			_setSpeakerMute = value;
		}
		public long _setSpeakerMuteProperty
		{
			get
			{
				return (_setSpeakerMute);
			}
			
			set
			{
				_setSpeakerMute = value;
			}
			
		}
		/// <summary>
		/// _setSpeakerVolume closes this underscore run. Like every accessor in the file, it
		/// accepts any long without clamping to a range.
		/// </summary>
		public long get_setSpeakerVolume()
		{
			return (_setSpeakerVolume);
		}
		public void set_setSpeakerVolume(long value)
		{
			_setSpeakerVolume = value;
		}
		public long _setSpeakerVolumeProperty
		{
			get
			{
				return (_setSpeakerVolume);
			}
			
			set
			{
				_setSpeakerVolume = value;
			}
			
		}
		/// <summary>
		/// Plain names resume here. No suffix is needed because the field starts with a lowercase
		/// letter and the property with an uppercase one, which C# treats as different identifiers.
		/// </summary>
		public long getCallBackMessageNonCallRelated()
		{
			return (callBackMessageNonCallRelated);
		}
		public void setCallBackMessageNonCallRelated(long value)
		{
			callBackMessageNonCallRelated = value;
		}
		public long CallBackMessageNonCallRelated
		{
			get
			{
				return (callBackMessageNonCallRelated);
			}
			
			set
			{
				callBackMessageNonCallRelated = value;
			}
			
		}
		public long getCallBackNonCallRelated()
		{
			return (callBackNonCallRelated);
		}
		public void setCallBackNonCallRelated(long value)
		{
			callBackNonCallRelated = value;
		}
		public long CallBackNonCallRelated
		{
			get
			{
				return (callBackNonCallRelated);
			}
			
			set
			{
				callBackNonCallRelated = value;
			}
			
		}
		/// <summary>
		/// cancelCallBack and cancelCallBackMessage below are separate fields, as are
		/// callBackNonCallRelated and callBackMessageNonCallRelated above.
		/// </summary>
		public long getCancelCallBack()
		{
			return (cancelCallBack);
		}
		public void setCancelCallBack(long value)
		{
			cancelCallBack = value;
		}
		public long CancelCallBack
		{
			get
			{
				return (cancelCallBack);
			}
			
			set
			{
				cancelCallBack = value;
			}
			
		}
		public long getCancelCallBackMessage()
		{
			return (cancelCallBackMessage);
		}
		public void setCancelCallBackMessage(long value)
		{
			cancelCallBackMessage = value;
		}
		public long CancelCallBackMessage
		{
			get
			{
				return (cancelCallBackMessage);
			}
			
			set
			{
				cancelCallBackMessage = value;
			}
			
		}
		/// <summary>
		/// Underscore naming resumes for the _get and _set fields through _setRouteingMode, each
		/// property again carrying the Property suffix.
		/// </summary>
		public long get_getAgentState()
		{
			return (_getAgentState);
		}
		public void set_getAgentState(long value)
		{
			_getAgentState = value;
		}
		public long _getAgentStateProperty
		{
			get
			{
				return (_getAgentState);
			}
			
			set
			{
				_getAgentState = value;
			}
			
		}
		public long get_getAutoAnswer()
		{
			return (_getAutoAnswer);
		}
		public void set_getAutoAnswer(long value)
		{
			_getAutoAnswer = value;
		}
		public long _getAutoAnswerProperty
		{
			get
			{
				return (_getAutoAnswer);
			}
			
			set
			{
				_getAutoAnswer = value;
			}
			
		}
		public long get_getAutoWorkMode()
		{
			return (_getAutoWorkMode);
		}
		public void set_getAutoWorkMode(long value)
		{
			_getAutoWorkMode = value;
		}
		public long _getAutoWorkModeProperty
		{
			get
			{
				return (_getAutoWorkMode);
			}
			
			set
			{
				_getAutoWorkMode = value;
			}
			
		}
		public long get_getCallerIDStatus()
		{
			return (_getCallerIDStatus);
		}
		public void set_getCallerIDStatus(long value)
		{
			_getCallerIDStatus = value;
		}
		public long _getCallerIDStatusProperty
		{
			get
			{
				return (_getCallerIDStatus);
			}
			
			set
			{
				_getCallerIDStatus = value;
			}
			
		}
		public long get_getDoNotDisturb()
		{
			return (_getDoNotDisturb);
		}
		public void set_getDoNotDisturb(long value)
		{
			_getDoNotDisturb = value;
		}
		public long _getDoNotDisturbProperty
		{
			get
			{
				return (_getDoNotDisturb);
			}
			
			set
			{
				_getDoNotDisturb = value;
			}
			
		}
		public long get_getForwarding()
		{
			return (_getForwarding);
		}
		public void set_getForwarding(long value)
		{
			_getForwarding = value;
		}
		public long _getForwardingProperty
		{
			get
			{
				return (_getForwarding);
			}
			
			set
			{
				_getForwarding = value;
			}
			
		}
		public long get_getLastNumberDialed()
		{
			return (_getLastNumberDialed);
		}
		public void set_getLastNumberDialed(long value)
		{
			_getLastNumberDialed = value;
		}
		public long _getLastNumberDialedProperty
		{
			get
			{
				return (_getLastNumberDialed);
			}
			
			set
			{
				_getLastNumberDialed = value;
			}
			
		}
		/// <summary>
		/// The name is spelled Routeing, so a search for Routing will miss this field and its
		/// _setRouteingMode counterpart.
		/// </summary>
		public long get_getRouteingMode()
		{
			return (_getRouteingMode);
		}
		public void set_getRouteingMode(long value)
		{
			_getRouteingMode = value;
		}
		public long _getRouteingModeProperty
		{
			get
			{
				return (_getRouteingMode);
			}
			
			set
			{
				_getRouteingMode = value;
			}
			
		}
		/// <summary>
		/// _setAgentState is independent of _getAgentState above; writing one through either its
		/// methods or its property leaves the other as it was.
		/// </summary>
		public long get_setAgentState()
		{
			return (_setAgentState);
		}
		public void set_setAgentState(long value)
		{
			_setAgentState = value;
		}
		public long _setAgentStateProperty
		{
			get
			{
				return (_setAgentState);
			}
			
			set
			{
				_setAgentState = value;
			}
			
		}
		public long get_setAutoAnswer()
		{
			return (_setAutoAnswer);
		}
		public void set_setAutoAnswer(long value)
		{
			_setAutoAnswer = value;
		}
		public long _setAutoAnswerProperty
		{
			get
			{
				return (_setAutoAnswer);
			}
			
			set
			{
				_setAutoAnswer = value;
			}
			
		}
		public long get_setAutoWorkMode()
		{
			return (_setAutoWorkMode);
		}
		public void set_setAutoWorkMode(long value)
		{
			_setAutoWorkMode = value;
		}
		public long _setAutoWorkModeProperty
		{
			get
			{
				return (_setAutoWorkMode);
			}
			
			set
			{
				_setAutoWorkMode = value;
			}
			
		}
		public long get_setCallerIDStatus()
		{
			return (_setCallerIDStatus);
		}
		public void set_setCallerIDStatus(long value)
		{
			_setCallerIDStatus = value;
		}
		public long _setCallerIDStatusProperty
		{
			get
			{
				return (_setCallerIDStatus);
			}
			
			set
			{
				_setCallerIDStatus = value;
			}
			
		}
		public long get_setDoNotDisturb()
		{
			return (_setDoNotDisturb);
		}
		public void set_setDoNotDisturb(long value)
		{
			_setDoNotDisturb = value;
		}
		public long _setDoNotDisturbProperty
		{
			get
			{
				return (_setDoNotDisturb);
			}
			
			set
			{
				_setDoNotDisturb = value;
			}
			
		}
		public long get_setForwarding()
		{
			return (_setForwarding);
		}
		public void set_setForwarding(long value)
		{
			_setForwarding = value;
		}
		public long _setForwardingProperty
		{
			get
			{
				return (_setForwarding);
			}
			
			set
			{
				_setForwarding = value;
			}
			
		}
		public long get_setRouteingMode()
		{
			return (_setRouteingMode);
		}
		public void set_setRouteingMode(long value)
		{
			_setRouteingMode = value;
		}
		public long _setRouteingModeProperty
		{
			get
			{
				return (_setRouteingMode);
			}
			
			set
			{
				_setRouteingMode = value;
			}
			
		}
		/// <summary>
		/// backInService, deviceCapsChanged, outOfService and partiallyInService are four
		/// independent values. Nothing keeps them mutually exclusive, so all four may be non-zero
		/// at once.
		/// </summary>
		public long getBackInService()
		{
			return (backInService);
		}
		public void setBackInService(long value)
		{
			backInService = value;
		}
		public long BackInService
		{
			get
			{
				return (backInService);
			}
			
			set
			{
				backInService = value;
			}
			
		}
		public long getDeviceCapsChanged()
		{
			return (deviceCapsChanged);
		}
		public void setDeviceCapsChanged(long value)
		{
			deviceCapsChanged = value;
		}
		public long DeviceCapsChanged
		{
			get
			{
				return (deviceCapsChanged);
			}
			
			set
			{
				deviceCapsChanged = value;
			}
			
		}
		public long getOutOfService()
		{
			return (outOfService);
		}
		public void setOutOfService(long value)
		{
			outOfService = value;
		}
		public long OutOfService
		{
			get
			{
				return (outOfService);
			}
			
			set
			{
				outOfService = value;
			}
			
		}
		public long getPartiallyInService()
		{
			return (partiallyInService);
		}
		public void setPartiallyInService(long value)
		{
			partiallyInService = value;
		}
		public long PartiallyInService
		{
			get
			{
				return (partiallyInService);
			}
			
			set
			{
				partiallyInService = value;
			}
			
		}
		/// <summary>
		/// ioRegister, ioRegisterAbort and ioRegisterCancel follow the same three-field pattern as
		/// the route and escape register groups, each with its own storage.
		/// </summary>
		public long getIoRegister()
		{
			return (ioRegister);
		}
		public void setIoRegister(long value)
		{
			ioRegister = value;
		}
		public long IoRegister
		{
			get
			{
				return (ioRegister);
			}
			
			set
			{
				ioRegister = value;
			}
			
		}
		public long getIoRegisterAbort()
		{
			return (ioRegisterAbort);
		}
		public void setIoRegisterAbort(long value)
		{
			ioRegisterAbort = value;
		}
		public long IoRegisterAbort
		{
			get
			{
				return (ioRegisterAbort);
			}
			
			set
			{
				ioRegisterAbort = value;
			}
			
		}
		public long getIoRegisterCancel()
		{
			return (ioRegisterCancel);
		}
		public void setIoRegisterCancel(long value)
		{
			ioRegisterCancel = value;
		}
		public long IoRegisterCancel
		{
			get
			{
				return (ioRegisterCancel);
			}
			
			set
			{
				ioRegisterCancel = value;
			}
			
		}
		/// <summary>
		/// dataPathResumed and dataPathSuspended are not tied together; setting one does not clear
		/// or change the other.
		/// </summary>
		public long getDataPathResumed()
		{
			return (dataPathResumed);
		}
		public void setDataPathResumed(long value)
		{
			dataPathResumed = value;
		}
		public long DataPathResumed
		{
			get
			{
				return (dataPathResumed);
			}
			
			set
			{
				dataPathResumed = value;
			}
			
		}
		public long getDataPathSuspended()
		{
			return (dataPathSuspended);
		}
		public void setDataPathSuspended(long value)
		{
			dataPathSuspended = value;
		}
		public long DataPathSuspended
		{
			get
			{
				return (dataPathSuspended);
			}
			
			set
			{
				dataPathSuspended = value;
			}
			
		}
		/// <summary>
		/// fastData and the data path values after it are plain triples with no checks or side
		/// effects.
		/// </summary>
		public long getFastData()
		{
			return (fastData);
		}
		public void setFastData(long value)
		{
			fastData = value;
		}
		public long FastData
		{
			get
			{
				return (fastData);
			}
			
			set
			{
				fastData = value;
			}
			
		}
		public long getResumeDataPath()
		{
			return (resumeDataPath);
		}
		public void setResumeDataPath(long value)
		{
			resumeDataPath = value;
		}
		public long ResumeDataPath
		{
			get
			{
				return (resumeDataPath);
			}
			
			set
			{
				resumeDataPath = value;
			}
			
		}
		public long getSendBroadcastData()
		{
			return (sendBroadcastData);
		}
		public void setSendBroadcastData(long value)
		{
			sendBroadcastData = value;
		}
		public long SendBroadcastData
		{
			get
			{
				return (sendBroadcastData);
			}
			
			set
			{
				sendBroadcastData = value;
			}
			
		}
		public long getSendData()
		{
			return (sendData);
		}
		public void setSendData(long value)
		{
			sendData = value;
		}
		public long SendData
		{
			get
			{
				return (sendData);
			}
			
			set
			{
				sendData = value;
			}
			
		}
		public long getSendMulticastData()
		{
			return (sendMulticastData);
		}
		public void setSendMulticastData(long value)
		{
			sendMulticastData = value;
		}
		public long SendMulticastData
		{
			get
			{
				return (sendMulticastData);
			}
			
			set
			{
				sendMulticastData = value;
			}
			
		}
		public long getStartDataPath()
		{
			return (startDataPath);
		}
		public void setStartDataPath(long value)
		{
			startDataPath = value;
		}
		public long StartDataPath
		{
			get
			{
				return (startDataPath);
			}
			
			set
			{
				startDataPath = value;
			}
			
		}
		public long getStopDataPath()
		{
			return (stopDataPath);
		}
		public void setStopDataPath(long value)
		{
			stopDataPath = value;
		}
		public long StopDataPath
		{
			get
			{
				return (stopDataPath);
			}
			
			set
			{
				stopDataPath = value;
			}
			
		}
		public long getSuspendDataPath()
		{
			return (suspendDataPath);
		}
		public void setSuspendDataPath(long value)
		{
			suspendDataPath = value;
		}
		public long SuspendDataPath
		{
			get
			{
				return (suspendDataPath);
			}
			
			set
			{
				suspendDataPath = value;
			}
			
		}
		/// <summary>
		/// The message operation values from concatenateMsg through synthesizeMsg each have their
		/// own field and are read back exactly as written.
		/// </summary>
		public long getConcatenateMsg()
		{
			return (concatenateMsg);
		}
		public void setConcatenateMsg(long value)
		{
			concatenateMsg = value;
		}
		public long ConcatenateMsg
		{
			get
			{
				return (concatenateMsg);
			}
			
			set
			{
				concatenateMsg = value;
			}
			
		}
		public long getDeleteMsg()
		{
			return (deleteMsg);
		}
		public void setDeleteMsg(long value)
		{
			deleteMsg = value;
		}
		public long DeleteMsg
		{
			get
			{
				return (deleteMsg);
			}
			
			set
			{
				deleteMsg = value;
			}
			
		}
		public long getPlayMsg()
		{
			return (playMsg);
		}
		public void setPlayMsg(long value)
		{
			playMsg = value;
		}
		public long PlayMsg
		{
			get
			{
				return (playMsg);
			}
			
			set
			{
				playMsg = value;
			}
			
		}
		public long getQueryVoiceAttribute()
		{
			return (queryVoiceAttribute);
		}
		public void setQueryVoiceAttribute(long value)
		{
			queryVoiceAttribute = value;
		}
		public long QueryVoiceAttribute
		{
			get
			{
				return (queryVoiceAttribute);
			}
			
			set
			{
				queryVoiceAttribute = value;
			}
			
		}
		public long getRecordMsg()
		{
			return (recordMsg);
		}
		public void setRecordMsg(long value)
		{
			recordMsg = value;
		}
		public long RecordMsg
		{
			get
			{
				return (recordMsg);
			}
			
			set
			{
				recordMsg = value;
			}
			
		}
		public long getReposition()
		{
			return (reposition);
		}
		public void setReposition(long value)
		{
			reposition = value;
		}
		public long Reposition
		{
			get
			{
				return (reposition);
			}
			
			set
			{
				reposition = value;
			}
			
		}
		/// <summary>
		/// The property names Resume, Stop and Suspend are ordinary identifiers here; each only
		/// reads or writes its long field.
		/// </summary>
		public long getResume()
		{
			return (resume);
		}
		public void setResume(long value)
		{
			resume = value;
		}
		public long Resume
		{
			get
			{
				return (resume);
			}
			
			set
			{
				resume = value;
			}
			
		}
		public long getReview()
		{
			return (review);
		}
		public void setReview(long value)
		{
			review = value;
		}
		public long Review
		{
			get
			{
				return (review);
			}
			
			set
			{
				review = value;
			}
			
		}
		/// <summary>
		/// The only underscore-named field in this run. Its accessors are therefore
		/// get_setVoiceAttribute, set_setVoiceAttribute and _setVoiceAttributeProperty, while its
		/// neighbours use the plain form.
		/// </summary>
		public long get_setVoiceAttribute()
		{
			return (_setVoiceAttribute);
		}
		public void set_setVoiceAttribute(long value)
		{
			_setVoiceAttribute = value;
		}
		public long _setVoiceAttributeProperty
		{
			get
			{
				return (_setVoiceAttribute);
			}
			
			set
			{
				_setVoiceAttribute = value;
			}
			
		}
		public long getStop()
		{
			return (stop);
		}
		public void setStop(long value)
		{
			stop = value;
		}
		public long Stop
		{
			get
			{
				return (stop);
			}
			
			set
			{
				stop = value;
			}
			
		}
		public long getSuspend()
		{
			return (suspend);
		}
		public void setSuspend(long value)
		{
			suspend = value;
		}
		public long Suspend
		{
			get
			{
				return (suspend);
			}
			
			set
			{
				suspend = value;
			}
			
		}
		public long getSynthesizeMsg()
		{
			return (synthesizeMsg);
		}
		public void setSynthesizeMsg(long value)
		{
			synthesizeMsg = value;
		}
		public long SynthesizeMsg
		{
			get
			{
				return (synthesizeMsg);
			}
			
			set
			{
				synthesizeMsg = value;
			}
			
		}
		/// <summary>
		/// The field cDRNotification starts with a lowercase c, so the property can be
		/// CDRNotification without clashing; the same holds for cDRReport below.
		/// </summary>
		public long getCDRNotification()
		{
			return (cDRNotification);
		}
		public void setCDRNotification(long value)
		{
			cDRNotification = value;
		}
		public long CDRNotification
		{
			get
			{
				return (cDRNotification);
			}
			
			set
			{
				cDRNotification = value;
			}
			
		}
		public long getCDRReport()
		{
			return (cDRReport);
		}
		public void setCDRReport(long value)
		{
			cDRReport = value;
		}
		public long CDRReport
		{
			get
			{
				return (cDRReport);
			}
			
			set
			{
				cDRReport = value;
			}
			
		}
		/// <summary>
		/// sendStoredCDRs, startCDRTransmission and stopCDRTransmission are independent; nothing
		/// enforces a start before a stop.
		/// </summary>
		public long getSendStoredCDRs()
		{
			return (sendStoredCDRs);
		}
		public void setSendStoredCDRs(long value)
		{
			sendStoredCDRs = value;
		}
		public long SendStoredCDRs
		{
			get
			{
				return (sendStoredCDRs);
			}
			
			set
			{
				sendStoredCDRs = value;
			}
			
		}
		public long getStartCDRTransmission()
		{
			return (startCDRTransmission);
		}
		public void setStartCDRTransmission(long value)
		{
			startCDRTransmission = value;
		}
		public long StartCDRTransmission
		{
			get
			{
				return (startCDRTransmission);
			}
			
			set
			{
				startCDRTransmission = value;
			}
			
		}
		public long getStopCDRTransmission()
		{
			return (stopCDRTransmission);
		}
		public void setStopCDRTransmission(long value)
		{
			stopCDRTransmission = value;
		}
		public long StopCDRTransmission
		{
			get
			{
				return (stopCDRTransmission);
			}
			
			set
			{
				stopCDRTransmission = value;
			}
			
		}
		/// <summary>
		/// escapeRegister, escapeRegisterAbort and escapeRegisterCancel mirror the other register
		/// groups, with separate fields and no checks.
		/// </summary>
		public long getEscapeRegister()
		{
			return (escapeRegister);
		}
		public void setEscapeRegister(long value)
		{
			escapeRegister = value;
		}
		public long EscapeRegister
		{
			get
			{
				return (escapeRegister);
			}
			
			set
			{
				escapeRegister = value;
			}
			
		}
		public long getEscapeRegisterAbort()
		{
			return (escapeRegisterAbort);
		}
		public void setEscapeRegisterAbort(long value)
		{
			escapeRegisterAbort = value;
		}
		public long EscapeRegisterAbort
		{
			get
			{
				return (escapeRegisterAbort);
			}
			
			set
			{
				escapeRegisterAbort = value;
			}
			
		}
		public long getEscapeRegisterCancel()
		{
			return (escapeRegisterCancel);
		}
		public void setEscapeRegisterCancel(long value)
		{
			escapeRegisterCancel = value;
		}
		public long EscapeRegisterCancel
		{
			get
			{
				return (escapeRegisterCancel);
			}
			
			set
			{
				escapeRegisterCancel = value;
			}
			
		}
		/// <summary>
		/// escape is separate from the three escapeRegister fields above.
		/// </summary>
		public long getEscape()
		{
			return (escape);
		}
		public void setEscape(long value)
		{
			escape = value;
		}
		public long Escape
		{
			get
			{
				return (escape);
			}
			
			set
			{
				escape = value;
			}
			
		}
		/// <summary>
		/// privateDataVersion is stored like any other long. The three hooks below read none of the
		/// fields, so this value plays no part in attribute handling here.
		/// </summary>
		public long getPrivateDataVersion()
		{
			return (privateDataVersion);
		}
		public void setPrivateDataVersion(long value)
		{
			privateDataVersion = value;
		}
		public long PrivateDataVersion
		{
			get
			{
				return (privateDataVersion);
			}
			
			set
			{
				privateDataVersion = value;
			}
			
		}
		/// <summary>
		/// Receives the attribute presence flags but reads none of them and throws nothing, so any
		/// combination of present or absent attributes passes. An override in a subclass is the
		/// place to add checks.
		/// </summary>
		protected virtual void  validateAttrs(bool[] _attrPresenceFlags)
		{
		}
		/// <summary>
		/// Returns false for every input, including a null or empty name or namespace, without
		/// reading the text, the flags or the context. No attribute is stored into any field above
		/// by this body.
		/// </summary>
		protected virtual bool  decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			return false;
		}
		/// <summary>
		/// Writes nothing to the encoder and does not use the context, so none of the values above
		/// are emitted as attributes by this body.
		/// </summary>
		protected virtual void  encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
		}
	}
}
