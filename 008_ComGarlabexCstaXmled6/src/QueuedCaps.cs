using System;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
	/// <summary>A class for XML complex type "QueuedCaps".</summary>
	public class QueuedCaps : XBComplexType, XBPrintable {
		/// <summary>
		/// Qualified schema type name. encode compares the declared element type against it to
		/// decide whether xsi:type is needed.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE =
			new XBQualifiedName("http://www.ecma-international.org/standards/stc/ecma323/csta/xml/ed6","QueuedCaps");

		/// <summary>
		/// Set by decode from the start tag before the attributes are read. decodeContent uses it
		/// to avoid stepping into children that do not exist.
		/// </summary>
		protected bool elementEmpty;
		/// <summary>
		/// Each value field is paired with a _set_ flag. The value is meaningful only while its
		/// flag is true, and only set elements are encoded or printed.
		/// </summary>
		protected bool numberQueued;
		protected bool _set_numberQueued;
		protected bool callsInFront;
		protected bool _set_callsInFront;
		protected bool userData;
		protected bool _set_userData;
		protected bool servicesPermitted;
		protected bool _set_servicesPermitted;
		protected bool netwCallingDevice;
		protected bool _set_netwCallingDevice;
		protected bool netwCalledDevice;
		protected bool _set_netwCalledDevice;
		protected bool mediaCallCharacteristics;
		protected bool _set_mediaCallCharacteristics;
		protected bool callCharacteristics;
		protected bool _set_callCharacteristics;
		protected bool queuedConnectionInfo;
		protected bool _set_queuedConnectionInfo;
		protected bool subjectOfCall;
		protected bool _set_subjectOfCall;
		protected bool messageInfo;
		protected bool _set_messageInfo;
		protected bool languagePreferences;
		protected bool _set_languagePreferences;
		protected bool deviceHistory;
		protected bool _set_deviceHistory;
		protected bool privateData;
		protected bool _set_privateData;
		protected bool locationInfoList;
		protected bool _set_locationInfoList;

		/// <summary>
		/// Expected child element names, in schema order. decodeContent indexes this array by
		/// position (0 for NumberQueued through 14 for LocationInfoList), so entries must not be
		/// reordered or removed without changing those indices.
		/// </summary>
		protected static Object[] particleInfo = {
			new XBQualifiedName(_call_detail_record.NS_URI, "NumberQueued"),
			new XBQualifiedName(_call_detail_record.NS_URI, "CallsInFront"),
			new XBQualifiedName(_call_detail_record.NS_URI, "UserData"),
			new XBQualifiedName(_call_detail_record.NS_URI, "ServicesPermitted"),
			new XBQualifiedName(_call_detail_record.NS_URI, "NetwCallingDevice"),
			new XBQualifiedName(_call_detail_record.NS_URI, "NetwCalledDevice"),
			new XBQualifiedName(_call_detail_record.NS_URI, "MediaCallCharacteristics"),
			new XBQualifiedName(_call_detail_record.NS_URI, "CallCharacteristics"),
			new XBQualifiedName(_call_detail_record.NS_URI, "QueuedConnectionInfo"),
			new XBQualifiedName(_call_detail_record.NS_URI, "SubjectOfCall"),
			new XBQualifiedName(_call_detail_record.NS_URI, "MessageInfo"),
			new XBQualifiedName(_call_detail_record.NS_URI, "LanguagePreferences"),
			new XBQualifiedName(_call_detail_record.NS_URI, "DeviceHistory"),
			new XBQualifiedName(_call_detail_record.NS_URI, "PrivateData"),
			new XBQualifiedName(_call_detail_record.NS_URI, "LocationInfoList")
		};

		/// <summary>
		/// Get content of required Boolean element "NumberQueued".
		/// </summary>
		///<exception cref="XBException">In the occurence the content is nill</exception>
		public bool getNumberQueued() {
			// Throws instead of returning false, so an absent element is never mistaken for a
			// false value. Call isSetNumberQueued first when absence is possible.
			if (!_set_numberQueued) throw new XBException("Content not set for element NumberQueued");
			return (numberQueued);
		}

		/// <summary>
		/// Determines whether the content of required Boolean element "NumberQueued" is set.
		/// </summary>
		public bool isSetNumberQueued() {
			return (_set_numberQueued);
		}

		/// <summary>
		/// Set content of required Boolean element "NumberQueued".
		/// </summary>
		public void setNumberQueued(bool value) {
			numberQueued = value;
			// Marking the value set is what makes encodeContent and printContent include the
			// element.
			_set_numberQueued = true;
		}

		/// <summary>
		/// Set content of required Boolean element "NumberQueued" to default or NIL value (depending on isDefault of element def).
		/// </summary>
		public void setNumberQueued() {
			// Only clears the flag and leaves the old value in the field. The getter then throws,
			// and the element is left out of encode and print output.
			_set_numberQueued = false;
		}

		/// <summary>
		/// Property for content of required element NumberQueued.
		/// </summary>
		///<exception cref="XBException">In the occurence the content is nill</exception>
		///<exception cref="XBException">If required else has no default value</exception>
		public bool NumberQueued {
			get {
				// The property behaves exactly like getNumberQueued and setNumberQueued. The
				// remaining fourteen flags follow the same get, isSet, set and clear pattern.
				if (!_set_numberQueued) throw new XBException("Content not set for element NumberQueued");
				return (numberQueued);
			}
			set {
				numberQueued = value;
				_set_numberQueued = true;
			}
		}

		/// <summary>
		/// Get content of required Boolean element "CallsInFront".
		/// </summary>
		///<exception cref="XBException">In the occurence the content is nill</exception>
		public bool getCallsInFront() {
			// Like NumberQueued, reading CallsInFront before it is set throws XBException.
			if (!_set_callsInFront) throw new XBException("Content not set for element CallsInFront");
			return (callsInFront);
		}

		/// <summary>
		/// Determines whether the content of required Boolean element "CallsInFront" is set.
		/// </summary>
		public bool isSetCallsInFront() {
			return (_set_callsInFront);
		}

		/// <summary>
		/// Set content of required Boolean element "CallsInFront".
		/// </summary>
		public void setCallsInFront(bool value) {
			callsInFront = value;
			_set_callsInFront = true;
		}

		/// <summary>
		/// Set content of required Boolean element "CallsInFront" to default or NIL value (depending on isDefault of element def).
		/// </summary>
		public void setCallsInFront() {
			// Clears presence only. The stored value stays in the field but can no longer be read.
			_set_callsInFront = false;
		}

		/// <summary>
		/// Property for content of required element CallsInFront.
		/// </summary>
		///<exception cref="XBException">In the occurence the content is nill</exception>
		///<exception cref="XBException">If required else has no default value</exception>
		public bool CallsInFront {
			get {
				if (!_set_callsInFront) throw new XBException("Content not set for element CallsInFront");
				return (callsInFront);
			}
			set {
				callsInFront = value;
				_set_callsInFront = true;
			}
		}

		/// <summary>
		/// Get content of required Boolean element "UserData".
		/// </summary>
		///<exception cref="XBException">In the occurence the content is nill</exception>
		public bool getUserData() {
			// Throws while UserData is unset, which includes right after construction and after
			// setUserData() with no argument.
			if (!_set_userData) throw new XBException("Content not set for element UserData");
			return (userData);
		}

		/// <summary>
		/// Determines whether the content of required Boolean element "UserData" is set.
		/// </summary>
		public bool isSetUserData() {
			return (_set_userData);
		}

		/// <summary>
		/// Set content of required Boolean element "UserData".
		/// </summary>
		public void setUserData(bool value) {
			userData = value;
			_set_userData = true;
		}

		/// <summary>
		/// Set content of required Boolean element "UserData" to default or NIL value (depending on isDefault of element def).
		/// </summary>
		public void setUserData() {
			_set_userData = false;
		}

		/// <summary>
		/// Property for content of required element UserData.
		/// </summary>
		///<exception cref="XBException">In the occurence the content is nill</exception>
		///<exception cref="XBException">If required else has no default value</exception>
		public bool UserData {
			get {
				if (!_set_userData) throw new XBException("Content not set for element UserData");
				return (userData);
			}
			set {
				userData = value;
				_set_userData = true;
			}
		}

		/// <summary>
		/// Get content of required Boolean element "ServicesPermitted".
		/// </summary>
		///<exception cref="XBException">In the occurence the content is nill</exception>
		public bool getServicesPermitted() {
			// Throws while ServicesPermitted is unset.
			if (!_set_servicesPermitted) throw new XBException("Content not set for element ServicesPermitted");
			return (servicesPermitted);
		}

		/// <summary>
		/// Determines whether the content of required Boolean element "ServicesPermitted" is set.
		/// </summary>
		public bool isSetServicesPermitted() {
			return (_set_servicesPermitted);
		}

		/// <summary>
		/// Set content of required Boolean element "ServicesPermitted".
		/// </summary>
		public void setServicesPermitted(bool value) {
			servicesPermitted = value;
			_set_servicesPermitted = true;
		}

		/// <summary>
		/// Set content of required Boolean element "ServicesPermitted" to default or NIL value (depending on isDefault of element def).
		/// </summary>
		public void setServicesPermitted() {
			_set_servicesPermitted = false;
		}

		/// <summary>
		/// Property for content of required element ServicesPermitted.
		/// </summary>
		///<exception cref="XBException">In the occurence the content is nill</exception>
		///<exception cref="XBException">If required else has no default value</exception>
		public bool ServicesPermitted {
			get {
				if (!_set_servicesPermitted) throw new XBException("Content not set for element ServicesPermitted");
				return (servicesPermitted);
			}
			set {
				servicesPermitted = value;
				_set_servicesPermitted = true;
			}
		}

		/// <summary>
		/// Get content of required Boolean element "NetwCallingDevice".
		/// </summary>
		///<exception cref="XBException">In the occurence the content is nill</exception>
		public bool getNetwCallingDevice() {
			// Throws while NetwCallingDevice is unset.
			if (!_set_netwCallingDevice) throw new XBException("Content not set for element NetwCallingDevice");
			return (netwCallingDevice);
		}

		/// <summary>
		/// Determines whether the content of required Boolean element "NetwCallingDevice" is set.
		/// </summary>
		public bool isSetNetwCallingDevice() {
			return (_set_netwCallingDevice);
		}

		/// <summary>
		/// Set content of required Boolean element "NetwCallingDevice".
		/// </summary>
		public void setNetwCallingDevice(bool value) {
			netwCallingDevice = value;
			_set_netwCallingDevice = true;
		}

		/// <summary>
		/// Set content of required Boolean element "NetwCallingDevice" to default or NIL value (depending on isDefault of element def).
		/// </summary>
		public void setNetwCallingDevice() {
			_set_netwCallingDevice = false;
		}

		/// <summary>
		/// Property for content of required element NetwCallingDevice.
		/// </summary>
		///<exception cref="XBException">In the occurence the content is nill</exception>
		///<exception cref="XBException">If required else has no default value</exception>
		public bool NetwCallingDevice {
			get {
				if (!_set_netwCallingDevice) throw new XBException("Content not set for element NetwCallingDevice");
				return (netwCallingDevice);
			}
			set {
				netwCallingDevice = value;
				_set_netwCallingDevice = true;
			}
		}

		/// <summary>
		/// Get content of required Boolean element "NetwCalledDevice".
		/// </summary>
		///<exception cref="XBException">In the occurence the content is nill</exception>
		public bool getNetwCalledDevice() {
			// Throws while NetwCalledDevice is unset.
			if (!_set_netwCalledDevice) throw new XBException("Content not set for element NetwCalledDevice");
			return (netwCalledDevice);
		}

		/// <summary>
		/// Determines whether the content of required Boolean element "NetwCalledDevice" is set.
		/// </summary>
		public bool isSetNetwCalledDevice() {
			return (_set_netwCalledDevice);
		}

		/// <summary>
		/// Set content of required Boolean element "NetwCalledDevice".
		/// </summary>
		public void setNetwCalledDevice(bool value) {
			netwCalledDevice = value;
			_set_netwCalledDevice = true;
		}

		/// <summary>
		/// Set content of required Boolean element "NetwCalledDevice" to default or NIL value (depending on isDefault of element def).
		/// </summary>
		public void setNetwCalledDevice() {
			_set_netwCalledDevice = false;
		}

		/// <summary>
		/// Property for content of required element NetwCalledDevice.
		/// </summary>
		///<exception cref="XBException">In the occurence the content is nill</exception>
		///<exception cref="XBException">If required else has no default value</exception>
		public bool NetwCalledDevice {
			get {
				if (!_set_netwCalledDevice) throw new XBException("Content not set for element NetwCalledDevice");
				return (netwCalledDevice);
			}
			set {
				netwCalledDevice = value;
				_set_netwCalledDevice = true;
			}
		}

		/// <summary>
		/// Get content of required Boolean element "MediaCallCharacteristics".
		/// </summary>
		///<exception cref="XBException">In the occurence the content is nill</exception>
		public bool getMediaCallCharacteristics() {
			// Throws while MediaCallCharacteristics is unset.
			if (!_set_mediaCallCharacteristics) throw new XBException("Content not set for element MediaCallCharacteristics");
			return (mediaCallCharacteristics);
		}

		/// <summary>
		/// Determines whether the content of required Boolean element "MediaCallCharacteristics" is set.
		/// </summary>
		public bool isSetMediaCallCharacteristics() {
			return (_set_mediaCallCharacteristics);
		}

		/// <summary>
		/// Set content of required Boolean element "MediaCallCharacteristics".
		/// </summary>
		public void setMediaCallCharacteristics(bool value) {
			mediaCallCharacteristics = value;
			_set_mediaCallCharacteristics = true;
		}

		/// <summary>
		/// Set content of required Boolean element "MediaCallCharacteristics" to default or NIL value (depending on isDefault of element def).
		/// </summary>
		public void setMediaCallCharacteristics() {
			_set_mediaCallCharacteristics = false;
		}

		/// <summary>
		/// Property for content of required element MediaCallCharacteristics.
		/// </summary>
		///<exception cref="XBException">In the occurence the content is nill</exception>
		///<exception cref="XBException">If required else has no default value</exception>
		public bool MediaCallCharacteristics {
			get {
				if (!_set_mediaCallCharacteristics) throw new XBException("Content not set for element MediaCallCharacteristics");
				return (mediaCallCharacteristics);
			}
			set {
				mediaCallCharacteristics = value;
				_set_mediaCallCharacteristics = true;
			}
		}

		/// <summary>
		/// Get content of required Boolean element "CallCharacteristics".
		/// </summary>
		///<exception cref="XBException">In the occurence the content is nill</exception>
		public bool getCallCharacteristics() {
			// Throws while CallCharacteristics is unset.
			if (!_set_callCharacteristics) throw new XBException("Content not set for element CallCharacteristics");
			return (callCharacteristics);
		}

		/// <summary>
		/// Determines whether the content of required Boolean element "CallCharacteristics" is set.
		/// </summary>
		public bool isSetCallCharacteristics() {
			return (_set_callCharacteristics);
		}

		/// <summary>
		/// Set content of required Boolean element "CallCharacteristics".
		/// </summary>
		public void setCallCharacteristics(bool value) {
			callCharacteristics = value;
			_set_callCharacteristics = true;
		}

		/// <summary>
		/// Set content of required Boolean element "CallCharacteristics" to default or NIL value (depending on isDefault of element def).
		/// </summary>
		public void setCallCharacteristics() {
			_set_callCharacteristics = false;
		}

		/// <summary>
		/// Property for content of required element CallCharacteristics.
		/// </summary>
		///<exception cref="XBException">In the occurence the content is nill</exception>
		///<exception cref="XBException">If required else has no default value</exception>
		public bool CallCharacteristics {
			get {
				if (!_set_callCharacteristics) throw new XBException("Content not set for element CallCharacteristics");
				return (callCharacteristics);
			}
			set {
				callCharacteristics = value;
				_set_callCharacteristics = true;
			}
		}

		/// <summary>
		/// Get content of required Boolean element "QueuedConnectionInfo".
		/// </summary>
		///<exception cref="XBException">In the occurence the content is nill</exception>
		public bool getQueuedConnectionInfo() {
			// Throws while QueuedConnectionInfo is unset.
			if (!_set_queuedConnectionInfo) throw new XBException("Content not set for element QueuedConnectionInfo");
			return (queuedConnectionInfo);
		}

		/// <summary>
		/// Determines whether the content of required Boolean element "QueuedConnectionInfo" is set.
		/// </summary>
		public bool isSetQueuedConnectionInfo() {
			return (_set_queuedConnectionInfo);
		}

		/// <summary>
		/// Set content of required Boolean element "QueuedConnectionInfo".
		/// </summary>
		public void setQueuedConnectionInfo(bool value) {
			queuedConnectionInfo = value;
			_set_queuedConnectionInfo = true;
		}

		/// <summary>
		/// Set content of required Boolean element "QueuedConnectionInfo" to default or NIL value (depending on isDefault of element def).
		/// </summary>
		public void setQueuedConnectionInfo() {
			_set_queuedConnectionInfo = false;
		}

		/// <summary>
		/// Property for content of required element QueuedConnectionInfo.
		/// </summary>
		///<exception cref="XBException">In the occurence the content is nill</exception>
		///<exception cref="XBException">If required else has no default value</exception>
		public bool QueuedConnectionInfo {
			get {
				if (!_set_queuedConnectionInfo) throw new XBException("Content not set for element QueuedConnectionInfo");
				return (queuedConnectionInfo);
			}
			set {
				queuedConnectionInfo = value;
				_set_queuedConnectionInfo = true;
			}
		}

		/// <summary>
		/// Get content of required Boolean element "SubjectOfCall".
		/// </summary>
		///<exception cref="XBException">In the occurence the content is nill</exception>
		public bool getSubjectOfCall() {
			// Throws while SubjectOfCall is unset.
			if (!_set_subjectOfCall) throw new XBException("Content not set for element SubjectOfCall");
			return (subjectOfCall);
		}

		/// <summary>
		/// Determines whether the content of required Boolean element "SubjectOfCall" is set.
		/// </summary>
		public bool isSetSubjectOfCall() {
			return (_set_subjectOfCall);
		}

		/// <summary>
		/// Set content of required Boolean element "SubjectOfCall".
		/// </summary>
		public void setSubjectOfCall(bool value) {
			subjectOfCall = value;
			_set_subjectOfCall = true;
		}

		/// <summary>
		/// Set content of required Boolean element "SubjectOfCall" to default or NIL value (depending on isDefault of element def).
		/// </summary>
		public void setSubjectOfCall() {
			_set_subjectOfCall = false;
		}

		/// <summary>
		/// Property for content of required element SubjectOfCall.
		/// </summary>
		///<exception cref="XBException">In the occurence the content is nill</exception>
		///<exception cref="XBException">If required else has no default value</exception>
		public bool SubjectOfCall {
			get {
				if (!_set_subjectOfCall) throw new XBException("Content not set for element SubjectOfCall");
				return (subjectOfCall);
			}
			set {
				subjectOfCall = value;
				_set_subjectOfCall = true;
			}
		}

		/// <summary>
		/// Get content of required Boolean element "MessageInfo".
		/// </summary>
		///<exception cref="XBException">In the occurence the content is nill</exception>
		public bool getMessageInfo() {
			// Throws while MessageInfo is unset.
			if (!_set_messageInfo) throw new XBException("Content not set for element MessageInfo");
			return (messageInfo);
		}

		/// <summary>
		/// Determines whether the content of required Boolean element "MessageInfo" is set.
		/// </summary>
		public bool isSetMessageInfo() {
			return (_set_messageInfo);
		}

		/// <summary>
		/// Set content of required Boolean element "MessageInfo".
		/// </summary>
		public void setMessageInfo(bool value) {
			messageInfo = value;
			_set_messageInfo = true;
		}

		/// <summary>
		/// Set content of required Boolean element "MessageInfo" to default or NIL value (depending on isDefault of element def).
		/// </summary>
		public void setMessageInfo() {
			_set_messageInfo = false;
		}

		/// <summary>
		/// Property for content of required element MessageInfo.
		/// </summary>
		///<exception cref="XBException">In the occurence the content is nill</exception>
		///<exception cref="XBException">If required else has no default value</exception>
		public bool MessageInfo {
			get {
				if (!_set_messageInfo) throw new XBException("Content not set for element MessageInfo");
				return (messageInfo);
			}
			set {
				messageInfo = value;
				_set_messageInfo = true;
			}
		}

		/// <summary>
		/// Get content of required Boolean element "LanguagePreferences".
		/// </summary>
		///<exception cref="XBException">In the occurence the content is nill</exception>
		public bool getLanguagePreferences() {
			// Throws while LanguagePreferences is unset.
			if (!_set_languagePreferences) throw new XBException("Content not set for element LanguagePreferences");
			return (languagePreferences);
		}

		/// <summary>
		/// Determines whether the content of required Boolean element "LanguagePreferences" is set.
		/// </summary>
		public bool isSetLanguagePreferences() {
			return (_set_languagePreferences);
		}

		/// <summary>
		/// Set content of required Boolean element "LanguagePreferences".
		/// </summary>
		public void setLanguagePreferences(bool value) {
			languagePreferences = value;
			_set_languagePreferences = true;
		}

		/// <summary>
		/// Set content of required Boolean element "LanguagePreferences" to default or NIL value (depending on isDefault of element def).
		/// </summary>
		public void setLanguagePreferences() {
			_set_languagePreferences = false;
		}

		/// <summary>
		/// Property for content of required element LanguagePreferences.
		/// </summary>
		///<exception cref="XBException">In the occurence the content is nill</exception>
		///<exception cref="XBException">If required else has no default value</exception>
		public bool LanguagePreferences {
			get {
				if (!_set_languagePreferences) throw new XBException("Content not set for element LanguagePreferences");
				return (languagePreferences);
			}
			set {
				languagePreferences = value;
				_set_languagePreferences = true;
			}
		}

		/// <summary>
		/// Get content of required Boolean element "DeviceHistory".
		/// </summary>
		///<exception cref="XBException">In the occurence the content is nill</exception>
		public bool getDeviceHistory() {
			// Throws while DeviceHistory is unset.
			if (!_set_deviceHistory) throw new XBException("Content not set for element DeviceHistory");
			return (deviceHistory);
		}

		/// <summary>
		/// Determines whether the content of required Boolean element "DeviceHistory" is set.
		/// </summary>
		public bool isSetDeviceHistory() {
			return (_set_deviceHistory);
		}

		/// <summary>
		/// Set content of required Boolean element "DeviceHistory".
		/// </summary>
		public void setDeviceHistory(bool value) {
			deviceHistory = value;
			_set_deviceHistory = true;
		}

		/// <summary>
		/// Set content of required Boolean element "DeviceHistory" to default or NIL value (depending on isDefault of element def).
		/// </summary>
		public void setDeviceHistory() {
			_set_deviceHistory = false;
		}

		/// <summary>
		/// Property for content of required element DeviceHistory.
		/// </summary>
		///<exception cref="XBException">In the occurence the content is nill</exception>
		///<exception cref="XBException">If required else has no default value</exception>
		public bool DeviceHistory {
			get {
				if (!_set_deviceHistory) throw new XBException("Content not set for element DeviceHistory");
				return (deviceHistory);
			}
			set {
				deviceHistory = value;
				_set_deviceHistory = true;
			}
		}

		/// <summary>
		/// Get content of required Boolean element "PrivateData".
		/// </summary>
		///<exception cref="XBException">In the occurence the content is nill</exception>
		public bool getPrivateData() {
			// Throws while PrivateData is unset.
			if (!_set_privateData) throw new XBException("Content not set for element PrivateData");
			return (privateData);
		}

		/// <summary>
		/// Determines whether the content of required Boolean element "PrivateData" is set.
		/// </summary>
		public bool isSetPrivateData() {
			return (_set_privateData);
		}

		/// <summary>
		/// Set content of required Boolean element "PrivateData".
		/// </summary>
		public void setPrivateData(bool value) {
			privateData = value;
			_set_privateData = true;
		}

		/// <summary>
		/// Set content of required Boolean element "PrivateData" to default or NIL value (depending on isDefault of element def).
		/// </summary>
		public void setPrivateData() {
			_set_privateData = false;
		}

		/// <summary>
		/// Property for content of required element PrivateData.
		/// </summary>
		///<exception cref="XBException">In the occurence the content is nill</exception>
		///<exception cref="XBException">If required else has no default value</exception>
		public bool PrivateData {
			get {
				if (!_set_privateData) throw new XBException("Content not set for element PrivateData");
				return (privateData);
			}
			set {
				privateData = value;
				_set_privateData = true;
			}
		}

		/// <summary>
		/// Get content of required Boolean element "LocationInfoList".
		/// </summary>
		///<exception cref="XBException">In the occurence the content is nill</exception>
		public bool getLocationInfoList() {
			// Throws while LocationInfoList is unset.
			if (!_set_locationInfoList) throw new XBException("Content not set for element LocationInfoList");
			return (locationInfoList);
		}

		/// <summary>
		/// Determines whether the content of required Boolean element "LocationInfoList" is set.
		/// </summary>
		public bool isSetLocationInfoList() {
			return (_set_locationInfoList);
		}

		/// <summary>
		/// Set content of required Boolean element "LocationInfoList".
		/// </summary>
		public void setLocationInfoList(bool value) {
			locationInfoList = value;
			_set_locationInfoList = true;
		}

		/// <summary>
		/// Set content of required Boolean element "LocationInfoList" to default or NIL value (depending on isDefault of element def).
		/// </summary>
		public void setLocationInfoList() {
			_set_locationInfoList = false;
		}

		/// <summary>
		/// Property for content of required element LocationInfoList.
		/// </summary>
		///<exception cref="XBException">In the occurence the content is nill</exception>
		///<exception cref="XBException">If required else has no default value</exception>
		public bool LocationInfoList {
			get {
				if (!_set_locationInfoList) throw new XBException("Content not set for element LocationInfoList");
				return (locationInfoList);
			}
			set {
				locationInfoList = value;
				_set_locationInfoList = true;
			}
		}

		/// <summary>
		/// Validate content of attributes. Called by decode() function after minimal
		/// stream positioning required to decode content is complete.
		/// </summary>
		///<param name="_attrPresenceFlags">Array of booleans (one element per attribute) that indicate if
		/// attribute is set; if element is set to false for an attribute, default or fixed value can be assigned.</param>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
		}

		/// <summary>
		/// Decode attribute.
		/// </summary>
		///<param name="name">Attribute name (without namespace-prefix)</param>
		///<param name="ns">attribute namespace</param>
		///<param name="prefix">attribute prefix</param>
		///<param name="text">encoded attribute value</param>
		///<param name="_attrPresenceFlags">Array of presence flags to be filled by decodeAttr.</param>
		///<param name="xbContext">context information</param>
        ///<exception cref="XBException">If an error occurs</exception>
		protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
			// Returns false for every attribute, since this type declares none of its own.
			// Subclasses may override it to accept some.
			return (false);
		}

		/// <summary>
		/// Encode attributes.
		/// </summary>
		///<param name="encoder">XML encoder object</param>
		///<param name="xbContext">context info</param>
		///<exception cref="XBException">If an error occurs</exception>
		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
		}

		/// <summary>
		/// Decode content
		/// </summary>
		///<param name="reader">XmlTextReader object</param>
		///<param name="xbContext">context info</param>
		///<param name="decodeAllContent">flag for decode function</param>
		///<exception cref="XBException">If an error occurs</exception>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
			// Any XmlException from the reader is rethrown as XBException with the original as
			// inner exception, so callers only need to catch XBException.
			try {
				bool bMovedToEnd;
				// An empty element such as <QueuedCaps/> has no children to step into. Moving
				// forward would walk past the end of this element into the following markup.
				if (elementEmpty) {
					bMovedToEnd = false;
				} else {
					bMovedToEnd = XMLStreamHelper.moveToContentElement(reader);
				}

				// bMovedToEnd is true only while the reader sits on a child start element that has
				// not been consumed yet. Every branch below tests it first.
				if (bMovedToEnd) {
					String localName = null;
					String namespaceURI = null;
					localName = reader.LocalName;
					namespaceURI = reader.NamespaceURI;
					/* check for element NumberQueued */
					if (bMovedToEnd && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI,
							                  localName)) {
						// Picks up any schema-location attributes on the child before ReadString
						// moves the reader past its start tag.
						xbContext.decodeSchemaLocationAttrs(reader);

						String decodeData;
						// ReadString consumes the element's text and leaves the reader at its end
						// tag. Whitespace is then collapsed so that padded text like "  true "
						// still parses.
						decodeData = reader.ReadString();
						decodeData = XBSimpleType.whitespaceCollapse(decodeData);
						// parseBoolean decides which lexical forms are accepted. Text it rejects
						// fails here, and the _set_ flag below stays unset for this element.
						numberQueued = XBSimpleType.parseBoolean(decodeData);
						_set_numberQueued = true;
						// Advances to the next child start element, or reports false when the
						// parent's end is reached.
						bMovedToEnd = XMLStreamHelper.moveToContentElement(reader);

						// Refreshes the cached name and namespace only when another element
						// follows. The next test is guarded by bMovedToEnd anyway.
						if (bMovedToEnd) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}

					}
					/* check for element CallsInFront */
					if (bMovedToEnd && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespaceURI,
							                  localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);

						String decodeData;
						decodeData = reader.ReadString();
						decodeData = XBSimpleType.whitespaceCollapse(decodeData);
						callsInFront = XBSimpleType.parseBoolean(decodeData);
						_set_callsInFront = true;
						bMovedToEnd = XMLStreamHelper.moveToContentElement(reader);

						if (bMovedToEnd) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}

					}
					/* check for element UserData */
					if (bMovedToEnd && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], namespaceURI,
							                  localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);

						String decodeData;
						decodeData = reader.ReadString();
						decodeData = XBSimpleType.whitespaceCollapse(decodeData);
						userData = XBSimpleType.parseBoolean(decodeData);
						_set_userData = true;
						bMovedToEnd = XMLStreamHelper.moveToContentElement(reader);

						if (bMovedToEnd) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}

					}
					/* check for element ServicesPermitted */
					if (bMovedToEnd && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], namespaceURI,
							                  localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);

						String decodeData;
						decodeData = reader.ReadString();
						decodeData = XBSimpleType.whitespaceCollapse(decodeData);
						servicesPermitted = XBSimpleType.parseBoolean(decodeData);
						_set_servicesPermitted = true;
						bMovedToEnd = XMLStreamHelper.moveToContentElement(reader);

						if (bMovedToEnd) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}

					}
					/* check for element NetwCallingDevice */
					if (bMovedToEnd && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], namespaceURI,
							                  localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);

						String decodeData;
						decodeData = reader.ReadString();
						decodeData = XBSimpleType.whitespaceCollapse(decodeData);
						netwCallingDevice = XBSimpleType.parseBoolean(decodeData);
						_set_netwCallingDevice = true;
						bMovedToEnd = XMLStreamHelper.moveToContentElement(reader);

						if (bMovedToEnd) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}

					}
					/* check for element NetwCalledDevice */
					if (bMovedToEnd && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], namespaceURI,
							                  localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);

						String decodeData;
						decodeData = reader.ReadString();
						decodeData = XBSimpleType.whitespaceCollapse(decodeData);
						netwCalledDevice = XBSimpleType.parseBoolean(decodeData);
						_set_netwCalledDevice = true;
						bMovedToEnd = XMLStreamHelper.moveToContentElement(reader);

						if (bMovedToEnd) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}

					}
					/* check for element MediaCallCharacteristics */
					if (bMovedToEnd && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], namespaceURI,
							                  localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);

						String decodeData;
						decodeData = reader.ReadString();
						decodeData = XBSimpleType.whitespaceCollapse(decodeData);
						mediaCallCharacteristics = XBSimpleType.parseBoolean(decodeData);
						_set_mediaCallCharacteristics = true;
						bMovedToEnd = XMLStreamHelper.moveToContentElement(reader);

						if (bMovedToEnd) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}

					}
					/* check for element CallCharacteristics */
					if (bMovedToEnd && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7], namespaceURI,
							                  localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);

						String decodeData;
						decodeData = reader.ReadString();
						decodeData = XBSimpleType.whitespaceCollapse(decodeData);
						callCharacteristics = XBSimpleType.parseBoolean(decodeData);
						_set_callCharacteristics = true;
						bMovedToEnd = XMLStreamHelper.moveToContentElement(reader);

						if (bMovedToEnd) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}

					}
					/* check for element QueuedConnectionInfo */
					if (bMovedToEnd && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[8], namespaceURI,
							                  localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);

						String decodeData;
						decodeData = reader.ReadString();
						decodeData = XBSimpleType.whitespaceCollapse(decodeData);
						queuedConnectionInfo = XBSimpleType.parseBoolean(decodeData);
						_set_queuedConnectionInfo = true;
						bMovedToEnd = XMLStreamHelper.moveToContentElement(reader);

						if (bMovedToEnd) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}

					}
					/* check for element SubjectOfCall */
					if (bMovedToEnd && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[9], namespaceURI,
							                  localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);

						String decodeData;
						decodeData = reader.ReadString();
						decodeData = XBSimpleType.whitespaceCollapse(decodeData);
						subjectOfCall = XBSimpleType.parseBoolean(decodeData);
						_set_subjectOfCall = true;
						bMovedToEnd = XMLStreamHelper.moveToContentElement(reader);

						if (bMovedToEnd) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}

					}
					/* check for element MessageInfo */
					if (bMovedToEnd && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[10], namespaceURI,
							                  localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);

						String decodeData;
						decodeData = reader.ReadString();
						decodeData = XBSimpleType.whitespaceCollapse(decodeData);
						messageInfo = XBSimpleType.parseBoolean(decodeData);
						_set_messageInfo = true;
						bMovedToEnd = XMLStreamHelper.moveToContentElement(reader);

						if (bMovedToEnd) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}

					}
					/* check for element LanguagePreferences */
					if (bMovedToEnd && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[11], namespaceURI,
							                  localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);

						String decodeData;
						decodeData = reader.ReadString();
						decodeData = XBSimpleType.whitespaceCollapse(decodeData);
						languagePreferences = XBSimpleType.parseBoolean(decodeData);
						_set_languagePreferences = true;
						bMovedToEnd = XMLStreamHelper.moveToContentElement(reader);

						if (bMovedToEnd) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}

					}
					/* check for element DeviceHistory */
					if (bMovedToEnd && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[12], namespaceURI,
							                  localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);

						String decodeData;
						decodeData = reader.ReadString();
						decodeData = XBSimpleType.whitespaceCollapse(decodeData);
						deviceHistory = XBSimpleType.parseBoolean(decodeData);
						_set_deviceHistory = true;
						bMovedToEnd = XMLStreamHelper.moveToContentElement(reader);

						if (bMovedToEnd) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}

					}
					/* check for element PrivateData */
					if (bMovedToEnd && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[13], namespaceURI,
							                  localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);

						String decodeData;
						decodeData = reader.ReadString();
						decodeData = XBSimpleType.whitespaceCollapse(decodeData);
						privateData = XBSimpleType.parseBoolean(decodeData);
						_set_privateData = true;
						bMovedToEnd = XMLStreamHelper.moveToContentElement(reader);

						if (bMovedToEnd) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}

					}
					/* check for element LocationInfoList */
					if (bMovedToEnd && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[14], namespaceURI,
							                  localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);

						String decodeData;
						decodeData = reader.ReadString();
						decodeData = XBSimpleType.whitespaceCollapse(decodeData);
						locationInfoList = XBSimpleType.parseBoolean(decodeData);
						_set_locationInfoList = true;
						// No name refresh follows this last child, because nothing after it is
						// matched by name. Only the leftover check below looks at the reader, and
						// it reads the name directly.
						bMovedToEnd = XMLStreamHelper.moveToContentElement(reader);
					}

					// When the caller decodes only part of the content, a following unknown
					// element is left in place and signalled through the return value. Callers
					// then continue from that position.
					if (decodeAllContent) {
						if (bMovedToEnd) {
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				// True means the reader stopped on an element that this type did not consume.
				return bMovedToEnd;
			} catch (XmlException e) {
				throw new XBException(e.ToString(), e);
			}
		}

		/// <summary>
		/// Encode content
		/// </summary>
		///<param name="encoder">XML encoder object</param>
		///<param name="xbContext">context info</param>
		///<exception cref="XBException">If an error occurs</exception>
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
			// Elements are written in the same order that decodeContent expects them. Reordering
			// these blocks would produce output that this class itself rejects on reading. Unset
			// flags are left out entirely, not written as false.
			if (_set_numberQueued) {
				// The namespace and prefix come from _call_detail_record. On decode, the element
				// is matched against the namespace held in particleInfo.
				encoder.encodeStartElement("NumberQueued", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String fmt;
				// bool.ToString gives "True" or "False", and lowering the case gives the lowercase
				// "true" or "false" form. The result contains only letters, so writing it without
				// escaping cannot produce markup.
				fmt = numberQueued.ToString().ToLower();
				encoder.encodeCharsNoEscaping(fmt);
				encoder.encodeEndElement();
			}
			if (_set_callsInFront) {
				encoder.encodeStartElement("CallsInFront", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String fmt;
				fmt = callsInFront.ToString().ToLower();
				encoder.encodeCharsNoEscaping(fmt);
				encoder.encodeEndElement();
			}
			if (_set_userData) {
				encoder.encodeStartElement("UserData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String fmt;
				fmt = userData.ToString().ToLower();
				encoder.encodeCharsNoEscaping(fmt);
				encoder.encodeEndElement();
			}
			if (_set_servicesPermitted) {
				encoder.encodeStartElement("ServicesPermitted", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String fmt;
				fmt = servicesPermitted.ToString().ToLower();
				encoder.encodeCharsNoEscaping(fmt);
				encoder.encodeEndElement();
			}
			if (_set_netwCallingDevice) {
				encoder.encodeStartElement("NetwCallingDevice", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String fmt;
				fmt = netwCallingDevice.ToString().ToLower();
				encoder.encodeCharsNoEscaping(fmt);
				encoder.encodeEndElement();
			}
			if (_set_netwCalledDevice) {
				encoder.encodeStartElement("NetwCalledDevice", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String fmt;
				fmt = netwCalledDevice.ToString().ToLower();
				encoder.encodeCharsNoEscaping(fmt);
				encoder.encodeEndElement();
			}
			if (_set_mediaCallCharacteristics) {
				encoder.encodeStartElement("MediaCallCharacteristics", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String fmt;
				fmt = mediaCallCharacteristics.ToString().ToLower();
				encoder.encodeCharsNoEscaping(fmt);
				encoder.encodeEndElement();
			}
			if (_set_callCharacteristics) {
				encoder.encodeStartElement("CallCharacteristics", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String fmt;
				fmt = callCharacteristics.ToString().ToLower();
				encoder.encodeCharsNoEscaping(fmt);
				encoder.encodeEndElement();
			}
			if (_set_queuedConnectionInfo) {
				encoder.encodeStartElement("QueuedConnectionInfo", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String fmt;
				fmt = queuedConnectionInfo.ToString().ToLower();
				encoder.encodeCharsNoEscaping(fmt);
				encoder.encodeEndElement();
			}
			if (_set_subjectOfCall) {
				encoder.encodeStartElement("SubjectOfCall", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String fmt;
				fmt = subjectOfCall.ToString().ToLower();
				encoder.encodeCharsNoEscaping(fmt);
				encoder.encodeEndElement();
			}
			if (_set_messageInfo) {
				encoder.encodeStartElement("MessageInfo", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String fmt;
				fmt = messageInfo.ToString().ToLower();
				encoder.encodeCharsNoEscaping(fmt);
				encoder.encodeEndElement();
			}
			if (_set_languagePreferences) {
				encoder.encodeStartElement("LanguagePreferences", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String fmt;
				fmt = languagePreferences.ToString().ToLower();
				encoder.encodeCharsNoEscaping(fmt);
				encoder.encodeEndElement();
			}
			if (_set_deviceHistory) {
				encoder.encodeStartElement("DeviceHistory", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String fmt;
				fmt = deviceHistory.ToString().ToLower();
				encoder.encodeCharsNoEscaping(fmt);
				encoder.encodeEndElement();
			}
			if (_set_privateData) {
				encoder.encodeStartElement("PrivateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String fmt;
				fmt = privateData.ToString().ToLower();
				encoder.encodeCharsNoEscaping(fmt);
				encoder.encodeEndElement();
			}
			if (_set_locationInfoList) {
				encoder.encodeStartElement("LocationInfoList", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String fmt;
				fmt = locationInfoList.ToString().ToLower();
				encoder.encodeCharsNoEscaping(fmt);
				encoder.encodeEndElement();
			}
		}

		/// <summary>
		/// Decode instance
		/// </summary>
		///<param name="reader">XmlTextReader object</param>
		///<param name="xbContext">context info</param>
		///<param name="isNilled">if isNilled==true, decode() must not check for nested elements</param>
		///<param name="hasDefault">if hasDefault==true, the element has a default or fixed value and this value is passed instead of decoding element's content</param>
        ///<exception cref="XBException">If an error occurs</exception>
		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
			base.decodeNamespaces(reader);
			// Reads the empty-element flag while the reader is still on the start tag. Once the
			// attribute loop moves it onto an attribute, the reader no longer reports emptiness,
			// so this must stay before the loop.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

			for (bool foundAttr = reader.MoveToFirstAttribute(); foundAttr;
						foundAttr = reader.MoveToNextAttribute()) {
				String attrValue = reader.Value;
				String ns = reader.NamespaceURI;
				String name = reader.LocalName;
				String prefix = reader.Prefix;
				// Attributes in the XML Schema instance and xmlns namespaces are skipped, so
				// xsi:type, xsi:nil and namespace declarations never reach decodeAttr. All other
				// attributes go to decodeAttr, which declines them all here.
				if ((ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) && (ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0)) {
					// Passes null presence flags, so any override of decodeAttr must accept a null
					// array.
					decodeAttr(name, ns, prefix, attrValue, null, xbContext);
				}
			}
			// Also receives null, so an override of validateAttrs cannot use presence flags when
			// called from decode.
			validateAttrs(null);

			// A nilled element must have no content. In that case no child is read and every _set_
			// flag keeps its prior value.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
			} else {
				// Passes true so that any child element left after the last known one raises an
				// unexpected-element error instead of being ignored.
				decodeContent(reader, xbContext, true);
			}
		}

		/// <summary>
		/// Encode instance
		/// </summary>
		///<param name="encoder">XML encoder object</param>
		///<param name="xbContext">context info</param>
		///<param name="elemDeclType">element declared type</param>
		///<param name="ignoreContent">if true write empty element., possible it contains attributes and farther encoded itself.</param>
		///<exception cref="XBException">If an error occurs</exception>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
			// Namespace declarations are written first so the prefixes used by the attributes and
			// child elements that follow are in scope.
			base.encodeNamespaces(encoder);
			/* encode xsi:type here if needed  */
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
				encoder.encodeXsiType(XSD_TYPE);
			}
			// Attributes must be written before any child content, while the start tag is still
			// open. This is why encodeAttrs comes before both the nil marker and encodeContent.
			encodeAttrs(encoder, xbContext);
			// With ignoreContent the element is marked xsi:nil="true" and no children are written,
			// even if flags are set. decode reads such an element back with isNilled and expects
			// it to be empty.
			if (ignoreContent) {
				encoder.encodeAttr("xsi:nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
			} else {
				encodeContent(encoder, xbContext);
			}
		}

		/// <summary>
		/// Print attributes
		/// </summary>
		///<param name="_out">output writer</param>
		///<param name="_level">indentation</param>
		///<exception cref="XBException">If an error occurs</exception>
		public virtual void printAttrs(System.IO.TextWriter _out, int _level) {
		}

		/// <summary>
		/// Print content
		/// </summary>
		///<param name="_out">output writer</param>
		///<param name="_level">indentation</param>
		///<exception cref="XBException">If an error occurs</exception>
		public virtual void printContent(System.IO.TextWriter _out, int _level) {
			// Printing follows the same order and the same presence rule as encoding. Values
			// appear as bool.ToString gives them, "True" or "False", not in the lowercase XML
			// form.
			if (_set_numberQueued) {
				XBUtil.indent(_out, _level);
				_out.Write("NumberQueued");
				_out.Write(" : ");
				_out.WriteLine(numberQueued);
			}
			if (_set_callsInFront) {
				XBUtil.indent(_out, _level);
				_out.Write("CallsInFront");
				_out.Write(" : ");
				_out.WriteLine(callsInFront);
			}
			if (_set_userData) {
				XBUtil.indent(_out, _level);
				_out.Write("UserData");
				_out.Write(" : ");
				_out.WriteLine(userData);
			}
			if (_set_servicesPermitted) {
				XBUtil.indent(_out, _level);
				_out.Write("ServicesPermitted");
				_out.Write(" : ");
				_out.WriteLine(servicesPermitted);
			}
			if (_set_netwCallingDevice) {
				XBUtil.indent(_out, _level);
				_out.Write("NetwCallingDevice");
				_out.Write(" : ");
				_out.WriteLine(netwCallingDevice);
			}
			if (_set_netwCalledDevice) {
				XBUtil.indent(_out, _level);
				_out.Write("NetwCalledDevice");
				_out.Write(" : ");
				_out.WriteLine(netwCalledDevice);
			}
			if (_set_mediaCallCharacteristics) {
				XBUtil.indent(_out, _level);
				_out.Write("MediaCallCharacteristics");
				_out.Write(" : ");
				_out.WriteLine(mediaCallCharacteristics);
			}
			if (_set_callCharacteristics) {
				XBUtil.indent(_out, _level);
				_out.Write("CallCharacteristics");
				_out.Write(" : ");
				_out.WriteLine(callCharacteristics);
			}
			if (_set_queuedConnectionInfo) {
				XBUtil.indent(_out, _level);
				_out.Write("QueuedConnectionInfo");
				_out.Write(" : ");
				_out.WriteLine(queuedConnectionInfo);
			}
			if (_set_subjectOfCall) {
				XBUtil.indent(_out, _level);
				_out.Write("SubjectOfCall");
				_out.Write(" : ");
				_out.WriteLine(subjectOfCall);
			}
			if (_set_messageInfo) {
				XBUtil.indent(_out, _level);
				_out.Write("MessageInfo");
				_out.Write(" : ");
				_out.WriteLine(messageInfo);
			}
			if (_set_languagePreferences) {
				XBUtil.indent(_out, _level);
				_out.Write("LanguagePreferences");
				_out.Write(" : ");
				_out.WriteLine(languagePreferences);
			}
			if (_set_deviceHistory) {
				XBUtil.indent(_out, _level);
				_out.Write("DeviceHistory");
				_out.Write(" : ");
				_out.WriteLine(deviceHistory);
			}
			if (_set_privateData) {
				XBUtil.indent(_out, _level);
				_out.Write("PrivateData");
				_out.Write(" : ");
				_out.WriteLine(privateData);
			}
			if (_set_locationInfoList) {
				XBUtil.indent(_out, _level);
				_out.Write("LocationInfoList");
				_out.Write(" : ");
				_out.WriteLine(locationInfoList);
			}
		}

		/// <summary>
		/// Print instance
		/// </summary>
		///<param name="_out">output writer</param>
		///<param name="_varName">Variable name to be printed in output</param>
		///<param name="_level">indentation</param>
		///<exception cref="XBException">If an error occurs</exception>
		public virtual void print(System.IO.TextWriter _out, String _varName, int _level) {
			XBUtil.indent(_out, _level);
			// _varName must not be null, because its Length is read. An empty name prints a bare
			// opening brace.
			if (_varName.Length > 0) {
				_out.Write(_varName);
				_out.WriteLine(" {");
			} else {
				_out.WriteLine("{");
			}

			// Namespaces, attributes and content are indented one level deeper than the braces
			// around them. With _level 0, for example, the braces start at column zero and the
			// lines between them are indented one level.
			base.printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);

			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
