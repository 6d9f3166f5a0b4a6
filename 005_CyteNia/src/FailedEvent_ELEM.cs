using System;
using System.IO;
using System.Xml;
using CyteNia;
using com.garlabex.xbinder.runtime;

namespace CyteNia {
	/// <summary>
	/// XBinder schema element: FailedEvent_ELEM</summary>
	public class FailedEvent_ELEM : XBComplexType, XBPrintable {
	    /// <summary>
	    /// XBinder runtime meta-data associated with the schema type that 
		/// this class is bound to.</summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_accept_call.NS_URI, "FailedEvent");

	    /// <summary>
	    /// XBinder runtime meta-data associated with this element, 
		/// including element and attribute names.</summary>
		protected static Object[] particleInfo = {new XBQualifiedName(_accept_call.NS_URI, "monitorCrossRefID"), new XBQualifiedName(_accept_call.NS_URI, "failedConnection"), new XBQualifiedName(_accept_call.NS_URI, "failingDevice"), new XBQualifiedName(_accept_call.NS_URI, "callingDevice"), new XBQualifiedName(_accept_call.NS_URI, "calledDevice"), new XBQualifiedName(_accept_call.NS_URI, "lastRedirectionDevice"), new XBQualifiedName(_accept_call.NS_URI, "originatingNIDConnection"), new XBQualifiedName(_accept_call.NS_URI, "localConnectionInfo"), new XBQualifiedName(_accept_call.NS_URI, "correlatorData"), new XBQualifiedName(_accept_call.NS_URI, "userData"), new XBQualifiedName(_accept_call.NS_URI, "cause"), new XBQualifiedName(_accept_call.NS_URI, "servicesPermitted"), new XBQualifiedName(_accept_call.NS_URI, "networkCallingDevice"), new XBQualifiedName(_accept_call.NS_URI, "networkCalledDevice"), new XBQualifiedName(_accept_call.NS_URI, "associatedCallingDevice"), new XBQualifiedName(_accept_call.NS_URI, "associatedCalledDevice"), new XBQualifiedName(_accept_call.NS_URI, "mediaCallCharacteristics"), new XBQualifiedName(_accept_call.NS_URI, "callCharacteristics"), new XBQualifiedName(_accept_call.NS_URI, "failedConnectionInfo"), new XBQualifiedName(_accept_call.NS_URI, "callLinkageData"), new XBQualifiedName(_accept_call.NS_URI, "subjectOfCall"), new XBQualifiedName(_accept_call.NS_URI, "messageInfo"), new XBQualifiedName(_accept_call.NS_URI, "languagePreferences"), new XBQualifiedName(_accept_call.NS_URI, "deviceHistory"), new XBQualifiedName(_accept_call.NS_URI, "extensions")};


		/// <summary>
		/// Set by decode before decodeContent runs, and read only by decodeContent. It reflects
		/// only the most recent decode.
		/// </summary>
		protected bool elementEmpty = false;
		/// <summary>
		/// XBinder property for XML element, monitorCrossRefID</summary>
		protected String monitorCrossRefID = null;
				/// <summary>
		/// Gets monitorCrossRefID</summary>
		/// <returns> Value of monitorCrossRefID. </returns>
		public String getMonitorCrossRefID() {
			// Unlike the other fields, monitorCrossRefID has no presence check or flag. A null
			// here simply means it was never set or decoded.
			return monitorCrossRefID;
		}

		/// <summary>
		/// Sets monitorCrossRefID</summary>
		/// <param name="value"> Value to set monitorCrossRefID. </param>
		public void setMonitorCrossRefID(String value) {
			monitorCrossRefID = value;
		}

		/// <summary>
		/// Gets monitorCrossRefID</summary>
		/// <returns> Value of monitorCrossRefID. </returns>
		public String MonitorCrossRefID {
			get {
				return monitorCrossRefID;
			}

			set {
				this.monitorCrossRefID = value;
			}

		}

		/// <summary>
		/// XBinder property for XML element, failedConnection</summary>
		protected ConnectionID failedConnection = null;


				/// <summary>
		/// Gets failedConnection</summary>
		/// <returns> Value of failedConnection. </returns>
		public ConnectionID getFailedConnection() {
			// Throws rather than returning null when unset. Callers should test
			// isSetFailedConnection first, and the same holds for every reference-typed getter and
			// property here.
			if (failedConnection == null) {
				throw new XBException("accessing optional elemt failedConnection that doesn\'t exist.");
			}

			return failedConnection;
		}

		/// <summary>
		/// Return true if failedConnection has been set</summary>
		/// <returns> True if failedConnection has been set, false
		/// otherwise </returns>
		public bool isSetFailedConnection() {
			// Presence of reference-typed fields is defined by non-null. Setting a property to
			// null is how such an element is removed.
			return (failedConnection != null);
		}

		/// <summary>
		/// Sets failedConnection</summary>
		/// <param name="value">  to set failedConnection. </param>
		public void setFailedConnection(ConnectionID value) {
			failedConnection = value;
		}

		/// <summary>
		/// Gets failedConnection</summary>
		/// <returns> Value of failedConnection. </returns>
		public ConnectionID FailedConnection {
			get {
				// The property getter applies the same throw-on-unset rule as the get method.
				if (failedConnection == null) {
					throw new XBException("accessing optional elemt failedConnection that doesn\'t exist.");
				}

				return failedConnection;
			}

			set {
				this.failedConnection = value;
			}

		}
		/// <summary>
		/// XBinder property for XML element, failingDevice</summary>
		protected SubjectDeviceID failingDevice = null;


				/// <summary>
		/// Gets failingDevice</summary>
		/// <returns> Value of failingDevice. </returns>
		public SubjectDeviceID getFailingDevice() {
			if (failingDevice == null) {
				throw new XBException("accessing optional elemt failingDevice that doesn\'t exist.");
			}

			return failingDevice;
		}

		/// <summary>
		/// Return true if failingDevice has been set</summary>
		/// <returns> True if failingDevice has been set, false otherwise </returns>
		public bool isSetFailingDevice() {
			return (failingDevice != null);
		}

		/// <summary>
		/// Sets failingDevice</summary>
		/// <param name="value">  to set failingDevice. </param>
		public void setFailingDevice(SubjectDeviceID value) {
			failingDevice = value;
		}

		/// <summary>
		/// Gets failingDevice</summary>
		/// <returns> Value of failingDevice. </returns>
		public SubjectDeviceID FailingDevice {
			get {
				if (failingDevice == null) {
					throw new XBException("accessing optional elemt failingDevice that doesn\'t exist.");
				}

				return failingDevice;
			}

			set {
				this.failingDevice = value;
			}

		}
		/// <summary>
		/// XBinder property for XML element, callingDevice</summary>
		protected CallingDeviceID callingDevice = null;


				/// <summary>
		/// Gets callingDevice</summary>
		/// <returns> Value of callingDevice. </returns>
		public CallingDeviceID getCallingDevice() {
			if (callingDevice == null) {
				throw new XBException("accessing optional elemt callingDevice that doesn\'t exist.");
			}

			return callingDevice;
		}

		/// <summary>
		/// Return true if callingDevice has been set</summary>
		/// <returns> True if callingDevice has been set, false otherwise </returns>
		public bool isSetCallingDevice() {
			return (callingDevice != null);
		}

		/// <summary>
		/// Sets callingDevice</summary>
		/// <param name="value">  to set callingDevice. </param>
		public void setCallingDevice(CallingDeviceID value) {
			callingDevice = value;
		}

		/// <summary>
		/// Gets callingDevice</summary>
		/// <returns> Value of callingDevice. </returns>
		public CallingDeviceID CallingDevice {
			get {
				if (callingDevice == null) {
					throw new XBException("accessing optional elemt callingDevice that doesn\'t exist.");
				}

				return callingDevice;
			}

			set {
				this.callingDevice = value;
			}

		}
		/// <summary>
		/// XBinder property for XML element, calledDevice</summary>
		protected CalledDeviceID calledDevice = null;


				/// <summary>
		/// Gets calledDevice</summary>
		/// <returns> Value of calledDevice. </returns>
		public CalledDeviceID getCalledDevice() {
			if (calledDevice == null) {
				throw new XBException("accessing optional elemt calledDevice that doesn\'t exist.");
			}

			return calledDevice;
		}

		/// <summary>
		/// Return true if calledDevice has been set</summary>
		/// <returns> True if calledDevice has been set, false otherwise </returns>
		public bool isSetCalledDevice() {
			return (calledDevice != null);
		}

		/// <summary>
		/// Sets calledDevice</summary>
		/// <param name="value">  to set calledDevice. </param>
		public void setCalledDevice(CalledDeviceID value) {
			calledDevice = value;
		}

		/// <summary>
		/// Gets calledDevice</summary>
		/// <returns> Value of calledDevice. </returns>
		public CalledDeviceID CalledDevice {
			get {
				if (calledDevice == null) {
					throw new XBException("accessing optional elemt calledDevice that doesn\'t exist.");
				}

				return calledDevice;
			}

			set {
				this.calledDevice = value;
			}

		}
		/// <summary>
		/// XBinder property for XML element, lastRedirectionDevice</summary>
		protected RedirectionDeviceID lastRedirectionDevice = null;


				/// <summary>
		/// Gets lastRedirectionDevice</summary>
		/// <returns> Value of lastRedirectionDevice. </returns>
		public RedirectionDeviceID getLastRedirectionDevice() {
			if (lastRedirectionDevice == null) {
				throw new XBException("accessing optional elemt lastRedirectionDevice that doesn\'t exist.");
			}

			return lastRedirectionDevice;
		}

		/// <summary>
		/// Return true if lastRedirectionDevice has been set</summary>
		/// <returns> True if lastRedirectionDevice has been set, false
		/// otherwise </returns>
		public bool isSetLastRedirectionDevice() {
			return (lastRedirectionDevice != null);
		}

		/// <summary>
		/// Sets lastRedirectionDevice</summary>
		/// <param name="value">  to set lastRedirectionDevice. </param>
		public void setLastRedirectionDevice(RedirectionDeviceID value) {
			lastRedirectionDevice = value;
		}

		/// <summary>
		/// Gets lastRedirectionDevice</summary>
		/// <returns> Value of lastRedirectionDevice. </returns>
		public RedirectionDeviceID LastRedirectionDevice {
			get {
				if (lastRedirectionDevice == null) {
					throw new XBException("accessing optional elemt lastRedirectionDevice that doesn\'t exist.");
				}

				return lastRedirectionDevice;
			}

			set {
				this.lastRedirectionDevice = value;
			}

		}
		/// <summary>
		/// XBinder property for XML element, originatingNIDConnection</summary>
		protected ConnectionID originatingNIDConnection = null;


				/// <summary>
		/// Gets originatingNIDConnection</summary>
		/// <returns> Value of originatingNIDConnection. </returns>
		public ConnectionID getOriginatingNIDConnection() {
			if (originatingNIDConnection == null) {
				throw new XBException("accessing optional elemt originatingNIDConnection that doesn\'t exist.");
			}

			return originatingNIDConnection;
		}

		/// <summary>
		/// Return true if originatingNIDConnection has been set</summary>
		/// <returns> True if originatingNIDConnection has been set,
		/// false otherwise </returns>
		public bool isSetOriginatingNIDConnection() {
			return (originatingNIDConnection != null);
		}

		/// <summary>
		/// Sets originatingNIDConnection</summary>
		/// <param name="value">  to set originatingNIDConnection. </param>
		public void setOriginatingNIDConnection(ConnectionID value) {
			originatingNIDConnection = value;
		}

		/// <summary>
		/// Gets originatingNIDConnection</summary>
		/// <returns> Value of originatingNIDConnection. </returns>
		public ConnectionID OriginatingNIDConnection {
			get {
				if (originatingNIDConnection == null) {
					throw new XBException("accessing optional elemt originatingNIDConnection that doesn\'t exist.");
				}

				return originatingNIDConnection;
			}

			set {
				this.originatingNIDConnection = value;
			}

		}
		/// <summary>
		/// XBinder property for XML element, localConnectionInfo</summary>
		protected LocalConnectionState localConnectionInfo = null;


				/// <summary>
		/// Gets localConnectionInfo</summary>
		/// <returns> Value of localConnectionInfo. </returns>
		public LocalConnectionState getLocalConnectionInfo() {
			if (localConnectionInfo == null) {
				throw new XBException("accessing optional elemt localConnectionInfo that doesn\'t exist.");
			}

			return localConnectionInfo;
		}

		/// <summary>
		/// Return true if localConnectionInfo has been set</summary>
		/// <returns> True if localConnectionInfo has been set, false
		/// otherwise </returns>
		public bool isSetLocalConnectionInfo() {
			return (localConnectionInfo != null);
		}

		/// <summary>
		/// Sets localConnectionInfo</summary>
		/// <param name="value">  to set localConnectionInfo. </param>
		public void setLocalConnectionInfo(LocalConnectionState value) {
			localConnectionInfo = value;
		}

		/// <summary>
		/// Gets localConnectionInfo</summary>
		/// <returns> Value of localConnectionInfo. </returns>
		public LocalConnectionState LocalConnectionInfo {
			get {
				if (localConnectionInfo == null) {
					throw new XBException("accessing optional elemt localConnectionInfo that doesn\'t exist.");
				}

				return localConnectionInfo;
			}

			set {
				this.localConnectionInfo = value;
			}

		}
		/// <summary>
		/// XBinder property for XML element, correlatorData</summary>
		protected CorrelatorData correlatorData = null;


				/// <summary>
		/// Gets correlatorData</summary>
		/// <returns> Value of correlatorData. </returns>
		public CorrelatorData getCorrelatorData() {
			if (correlatorData == null) {
				throw new XBException("accessing optional elemt correlatorData that doesn\'t exist.");
			}

			return correlatorData;
		}

		/// <summary>
		/// Return true if correlatorData has been set</summary>
		/// <returns> True if correlatorData has been set, false
		/// otherwise </returns>
		public bool isSetCorrelatorData() {
			return (correlatorData != null);
		}

		/// <summary>
		/// Sets correlatorData</summary>
		/// <param name="value">  to set correlatorData. </param>
		public void setCorrelatorData(CorrelatorData value) {
			correlatorData = value;
		}

		/// <summary>
		/// Gets correlatorData</summary>
		/// <returns> Value of correlatorData. </returns>
		public CorrelatorData CorrelatorData {
			get {
				if (correlatorData == null) {
					throw new XBException("accessing optional elemt correlatorData that doesn\'t exist.");
				}

				return correlatorData;
			}

			set {
				this.correlatorData = value;
			}

		}
		/// <summary>
		/// XBinder property for XML element, userData</summary>
		protected UserData userData = null;


				/// <summary>
		/// Gets userData</summary>
		/// <returns> Value of userData. </returns>
		public UserData getUserData() {
			if (userData == null) {
				throw new XBException("accessing optional elemt userData that doesn\'t exist.");
			}

			return userData;
		}

		/// <summary>
		/// Return true if userData has been set</summary>
		/// <returns> True if userData has been set, false otherwise </returns>
		public bool isSetUserData() {
			return (userData != null);
		}

		/// <summary>
		/// Sets userData</summary>
		/// <param name="value">  to set userData. </param>
		public void setUserData(UserData value) {
			userData = value;
		}

		/// <summary>
		/// Gets userData</summary>
		/// <returns> Value of userData. </returns>
		public UserData UserData {
			get {
				if (userData == null) {
					throw new XBException("accessing optional elemt userData that doesn\'t exist.");
				}

				return userData;
			}

			set {
				this.userData = value;
			}

		}
		/// <summary>
		/// XBinder property for XML element, cause</summary>
		protected EventCause cause = null;


				/// <summary>
		/// Gets cause</summary>
		/// <returns> Value of cause. </returns>
		public EventCause getCause() {
			// Throws when unset, even though encodeContent treats cause as required. A freshly
			// built object fails both here and in encoding until cause is assigned.
			if (cause == null) {
				throw new XBException("accessing optional elemt cause that doesn\'t exist.");
			}

			return cause;
		}

		/// <summary>
		/// Return true if cause has been set</summary>
		/// <returns> True if cause has been set, false otherwise </returns>
		public bool isSetCause() {
			return (cause != null);
		}

		/// <summary>
		/// Sets cause</summary>
		/// <param name="value">  to set cause. </param>
		public void setCause(EventCause value) {
			cause = value;
		}

		/// <summary>
		/// Gets cause</summary>
		/// <returns> Value of cause. </returns>
		public EventCause Cause {
			get {
				if (cause == null) {
					throw new XBException("accessing optional elemt cause that doesn\'t exist.");
				}

				return cause;
			}

			set {
				this.cause = value;
			}

		}
		/// <summary>
		/// XBinder property for XML element, servicesPermitted</summary>
		protected ServicesPermitted servicesPermitted = null;


				/// <summary>
		/// Gets servicesPermitted</summary>
		/// <returns> Value of servicesPermitted. </returns>
		public ServicesPermitted getServicesPermitted() {
			if (servicesPermitted == null) {
				throw new XBException("accessing optional elemt servicesPermitted that doesn\'t exist.");
			}

			return servicesPermitted;
		}

		/// <summary>
		/// Return true if servicesPermitted has been set</summary>
		/// <returns> True if servicesPermitted has been set, false
		/// otherwise </returns>
		public bool isSetServicesPermitted() {
			return (servicesPermitted != null);
		}

		/// <summary>
		/// Sets servicesPermitted</summary>
		/// <param name="value">  to set servicesPermitted. </param>
		public void setServicesPermitted(ServicesPermitted value) {
			servicesPermitted = value;
		}

		/// <summary>
		/// Gets servicesPermitted</summary>
		/// <returns> Value of servicesPermitted. </returns>
		public ServicesPermitted ServicesPermitted {
			get {
				if (servicesPermitted == null) {
					throw new XBException("accessing optional elemt servicesPermitted that doesn\'t exist.");
				}

				return servicesPermitted;
			}

			set {
				this.servicesPermitted = value;
			}

		}
		/// <summary>
		/// XBinder property for XML element, networkCallingDevice</summary>
		protected NetworkCallingDeviceID networkCallingDevice = null;


				/// <summary>
		/// Gets networkCallingDevice</summary>
		/// <returns> Value of networkCallingDevice. </returns>
		public NetworkCallingDeviceID getNetworkCallingDevice() {
			if (networkCallingDevice == null) {
				throw new XBException("accessing optional elemt networkCallingDevice that doesn\'t exist.");
			}

			return networkCallingDevice;
		}

		/// <summary>
		/// Return true if networkCallingDevice has been set</summary>
		/// <returns> True if networkCallingDevice has been set, false
		/// otherwise </returns>
		public bool isSetNetworkCallingDevice() {
			return (networkCallingDevice != null);
		}

		/// <summary>
		/// Sets networkCallingDevice</summary>
		/// <param name="value">  to set networkCallingDevice. </param>
		public void setNetworkCallingDevice(NetworkCallingDeviceID value) {
			networkCallingDevice = value;
		}

		/// <summary>
		/// Gets networkCallingDevice</summary>
		/// <returns> Value of networkCallingDevice. </returns>
		public NetworkCallingDeviceID NetworkCallingDevice {
			get {
				if (networkCallingDevice == null) {
					throw new XBException("accessing optional elemt networkCallingDevice that doesn\'t exist.");
				}

				return networkCallingDevice;
			}

			set {
				this.networkCallingDevice = value;
			}

		}
		/// <summary>
		/// XBinder property for XML element, networkCalledDevice</summary>
		protected NetworkCalledDeviceID networkCalledDevice = null;


				/// <summary>
		/// Gets networkCalledDevice</summary>
		/// <returns> Value of networkCalledDevice. </returns>
		public NetworkCalledDeviceID getNetworkCalledDevice() {
			if (networkCalledDevice == null) {
				throw new XBException("accessing optional elemt networkCalledDevice that doesn\'t exist.");
			}

			return networkCalledDevice;
		}

		/// <summary>
		/// Return true if networkCalledDevice has been set</summary>
		/// <returns> True if networkCalledDevice has been set, false
		/// otherwise </returns>
		public bool isSetNetworkCalledDevice() {
			return (networkCalledDevice != null);
		}

		/// <summary>
		/// Sets networkCalledDevice</summary>
		/// <param name="value">  to set networkCalledDevice. </param>
		public void setNetworkCalledDevice(NetworkCalledDeviceID value) {
			networkCalledDevice = value;
		}

		/// <summary>
		/// Gets networkCalledDevice</summary>
		/// <returns> Value of networkCalledDevice. </returns>
		public NetworkCalledDeviceID NetworkCalledDevice {
			get {
				if (networkCalledDevice == null) {
					throw new XBException("accessing optional elemt networkCalledDevice that doesn\'t exist.");
				}

				return networkCalledDevice;
			}

			set {
				this.networkCalledDevice = value;
			}

		}
		/// <summary>
		/// XBinder property for XML element, associatedCallingDevice</summary>
		protected AssociatedCallingDeviceID associatedCallingDevice = null;


				/// <summary>
		/// Gets associatedCallingDevice</summary>
		/// <returns> Value of associatedCallingDevice. </returns>
		public AssociatedCallingDeviceID getAssociatedCallingDevice() {
			if (associatedCallingDevice == null) {
				throw new XBException("accessing optional elemt associatedCallingDevice that doesn\'t exist.");
			}

			return associatedCallingDevice;
		}

		/// <summary>
		/// Return true if associatedCallingDevice has been set</summary>
		/// <returns> True if associatedCallingDevice has been set, false
		/// otherwise </returns>
		public bool isSetAssociatedCallingDevice() {
			return (associatedCallingDevice != null);
		}

		/// <summary>
		/// Sets associatedCallingDevice</summary>
		/// <param name="value">  to set associatedCallingDevice. </param>
		public void setAssociatedCallingDevice(AssociatedCallingDeviceID value) {
			associatedCallingDevice = value;
		}

		/// <summary>
		/// Gets associatedCallingDevice</summary>
		/// <returns> Value of associatedCallingDevice. </returns>
		public AssociatedCallingDeviceID AssociatedCallingDevice {
			get {
				if (associatedCallingDevice == null) {
					throw new XBException("accessing optional elemt associatedCallingDevice that doesn\'t exist.");
				}

				return associatedCallingDevice;
			}

			set {
				this.associatedCallingDevice = value;
			}

		}
		/// <summary>
		/// XBinder property for XML element, associatedCalledDevice</summary>
		protected AssociatedCalledDeviceID associatedCalledDevice = null;


				/// <summary>
		/// Gets associatedCalledDevice</summary>
		/// <returns> Value of associatedCalledDevice. </returns>
		public AssociatedCalledDeviceID getAssociatedCalledDevice() {
			if (associatedCalledDevice == null) {
				throw new XBException("accessing optional elemt associatedCalledDevice that doesn\'t exist.");
			}

			return associatedCalledDevice;
		}

		/// <summary>
		/// Return true if associatedCalledDevice has been set</summary>
		/// <returns> True if associatedCalledDevice has been set, false
		/// otherwise </returns>
		public bool isSetAssociatedCalledDevice() {
			return (associatedCalledDevice != null);
		}

		/// <summary>
		/// Sets associatedCalledDevice</summary>
		/// <param name="value">  to set associatedCalledDevice. </param>
		public void setAssociatedCalledDevice(AssociatedCalledDeviceID value) {
			associatedCalledDevice = value;
		}

		/// <summary>
		/// Gets associatedCalledDevice</summary>
		/// <returns> Value of associatedCalledDevice. </returns>
		public AssociatedCalledDeviceID AssociatedCalledDevice {
			get {
				if (associatedCalledDevice == null) {
					throw new XBException("accessing optional elemt associatedCalledDevice that doesn\'t exist.");
				}

				return associatedCalledDevice;
			}

			set {
				this.associatedCalledDevice = value;
			}

		}
		/// <summary>
		/// XBinder property for XML element, mediaCallCharacteristics</summary>
		protected MediaCallCharacteristics mediaCallCharacteristics = null;


				/// <summary>
		/// Gets mediaCallCharacteristics</summary>
		/// <returns> Value of mediaCallCharacteristics. </returns>
		public MediaCallCharacteristics getMediaCallCharacteristics() {
			if (mediaCallCharacteristics == null) {
				throw new XBException("accessing optional elemt mediaCallCharacteristics that doesn\'t exist.");
			}

			return mediaCallCharacteristics;
		}

		/// <summary>
		/// Return true if mediaCallCharacteristics has been set</summary>
		/// <returns> True if mediaCallCharacteristics has been set, false
		/// otherwise </returns>
		public bool isSetMediaCallCharacteristics() {
			return (mediaCallCharacteristics != null);
		}

		/// <summary>
		/// Sets mediaCallCharacteristics</summary>
		/// <param name="value">  to set mediaCallCharacteristics. </param>
		public void setMediaCallCharacteristics(MediaCallCharacteristics value) {
			mediaCallCharacteristics = value;
		}

		/// <summary>
		/// Gets mediaCallCharacteristics</summary>
		/// <returns> Value of mediaCallCharacteristics. </returns>
		public MediaCallCharacteristics MediaCallCharacteristics {
			get {
				if (mediaCallCharacteristics == null) {
					throw new XBException("accessing optional elemt mediaCallCharacteristics that doesn\'t exist.");
				}

				return mediaCallCharacteristics;
			}

			set {
				this.mediaCallCharacteristics = value;
			}

		}
		/// <summary>
		/// XBinder property for XML element, callCharacteristics</summary>
		protected CallCharacteristics callCharacteristics = null;


				/// <summary>
		/// Gets callCharacteristics</summary>
		/// <returns> Value of callCharacteristics. </returns>
		public CallCharacteristics getCallCharacteristics() {
			if (callCharacteristics == null) {
				throw new XBException("accessing optional elemt callCharacteristics that doesn\'t exist.");
			}

			return callCharacteristics;
		}

		/// <summary>
		/// Return true if callCharacteristics has been set</summary>
		/// <returns> True if callCharacteristics has been set, false
		/// otherwise </returns>
		public bool isSetCallCharacteristics() {
			return (callCharacteristics != null);
		}

		/// <summary>
		/// Sets callCharacteristics</summary>
		/// <param name="value">  to set callCharacteristics. </param>
		public void setCallCharacteristics(CallCharacteristics value) {
			callCharacteristics = value;
		}

		/// <summary>
		/// Gets callCharacteristics</summary>
		/// <returns> Value of callCharacteristics. </returns>
		public CallCharacteristics CallCharacteristics {
			get {
				if (callCharacteristics == null) {
					throw new XBException("accessing optional elemt callCharacteristics that doesn\'t exist.");
				}

				return callCharacteristics;
			}

			set {
				this.callCharacteristics = value;
			}

		}
		/// <summary>
		/// XBinder property for XML element, failedConnectionInfo</summary>
		protected ConnectionInformation failedConnectionInfo = null;


				/// <summary>
		/// Gets failedConnectionInfo</summary>
		/// <returns> Value of failedConnectionInfo. </returns>
		public ConnectionInformation getFailedConnectionInfo() {
			if (failedConnectionInfo == null) {
				throw new XBException("accessing optional elemt failedConnectionInfo that doesn\'t exist.");
			}

			return failedConnectionInfo;
		}

		/// <summary>
		/// Return true if failedConnectionInfo has been set</summary>
		/// <returns> True if failedConnectionInfo has been set, false
		/// otherwise </returns>
		public bool isSetFailedConnectionInfo() {
			return (failedConnectionInfo != null);
		}

		/// <summary>
		/// Sets failedConnectionInfo</summary>
		/// <param name="value">  to set failedConnectionInfo. </param>
		public void setFailedConnectionInfo(ConnectionInformation value) {
			failedConnectionInfo = value;
		}

		/// <summary>
		/// Gets failedConnectionInfo</summary>
		/// <returns> Value of failedConnectionInfo. </returns>
		public ConnectionInformation FailedConnectionInfo {
			get {
				if (failedConnectionInfo == null) {
					throw new XBException("accessing optional elemt failedConnectionInfo that doesn\'t exist.");
				}

				return failedConnectionInfo;
			}

			set {
				this.failedConnectionInfo = value;
			}

		}
		/// <summary>
		/// XBinder property for XML element, callLinkageData</summary>
		protected CallLinkageData callLinkageData = null;


				/// <summary>
		/// Gets callLinkageData</summary>
		/// <returns> Value of callLinkageData. </returns>
		public CallLinkageData getCallLinkageData() {
			if (callLinkageData == null) {
				throw new XBException("accessing optional elemt callLinkageData that doesn\'t exist.");
			}

			return callLinkageData;
		}

		/// <summary>
		/// Return true if callLinkageData has been set</summary>
		/// <returns> True if callLinkageData has been set, false
		/// otherwise </returns>
		public bool isSetCallLinkageData() {
			return (callLinkageData != null);
		}

		/// <summary>
		/// Sets callLinkageData</summary>
		/// <param name="value">  to set callLinkageData. </param>
		public void setCallLinkageData(CallLinkageData value) {
			callLinkageData = value;
		}

		/// <summary>
		/// Gets callLinkageData</summary>
		/// <returns> Value of callLinkageData. </returns>
		public CallLinkageData CallLinkageData {
			get {
				if (callLinkageData == null) {
					throw new XBException("accessing optional elemt callLinkageData that doesn\'t exist.");
				}

				return callLinkageData;
			}

			set {
				this.callLinkageData = value;
			}

		}
		/// <summary>
		/// XBinder property for XML element, subjectOfCall</summary>
		protected String subjectOfCall = null;
		/// <summary>
		/// Flags whether subjectOfCall has been set or not. </summary>
		protected bool _set_subjectOfCall = false;

				/// <summary>
		/// Gets subjectOfCall</summary>
		/// <returns> Value of subjectOfCall. </returns>
		public String getSubjectOfCall() {
			// Presence is tracked by the flag, not by null. After setSubjectOfCall(null), this
			// returns null instead of throwing.
			if (!_set_subjectOfCall) {
				throw new XBException("accessing optional elemt subjectOfCall that doesn\'t exist.");
			}

			return subjectOfCall;
		}

		/// <summary>
		/// Return true if subjectOfCall has been set</summary>
		/// <returns> True if subjectOfCall has been set, false otherwise </returns>
		public bool isSetSubjectOfCall() {
			return _set_subjectOfCall;
		}

		/// <summary>
		/// Sets subjectOfCall</summary>
		/// <param name="value">  to set subjectOfCall. </param>
		public void setSubjectOfCall(String value) {
			subjectOfCall = value;
			_set_subjectOfCall = true;
		}

		/// <summary>
		/// Clears subjectOfCall</summary>
		public void setSubjectOfCall() {
			// This overload only clears the presence flag and leaves the old string in the field.
			// The value reappears if the flag is set again without a new value.
			_set_subjectOfCall = false;
		}

		/// <summary>
		/// Gets subjectOfCall</summary>
		/// <returns> Value of subjectOfCall. </returns>
		public String SubjectOfCall {
			get {
				if (!_set_subjectOfCall) {
					throw new XBException("accessing optional elemt subjectOfCall that doesn\'t exist.");
				}

				return subjectOfCall;
			}

			set {
				this.subjectOfCall = value;
				this._set_subjectOfCall = true;
			}

		}
		/// <summary>
		/// XBinder property for XML element, messageInfo</summary>
		protected MessageInfo messageInfo = null;


				/// <summary>
		/// Gets messageInfo</summary>
		/// <returns> Value of messageInfo. </returns>
		public MessageInfo getMessageInfo() {
			if (messageInfo == null) {
				throw new XBException("accessing optional elemt messageInfo that doesn\'t exist.");
			}

			return messageInfo;
		}

		/// <summary>
		/// Return true if messageInfo has been set</summary>
		/// <returns> True if messageInfo has been set, false otherwise </returns>
		public bool isSetMessageInfo() {
			return (messageInfo != null);
		}

		/// <summary>
		/// Sets messageInfo</summary>
		/// <param name="value">  to set messageInfo. </param>
		public void setMessageInfo(MessageInfo value) {
			messageInfo = value;
		}

		/// <summary>
		/// Gets messageInfo</summary>
		/// <returns> Value of messageInfo. </returns>
		public MessageInfo MessageInfo {
			get {
				if (messageInfo == null) {
					throw new XBException("accessing optional elemt messageInfo that doesn\'t exist.");
				}

				return messageInfo;
			}

			set {
				this.messageInfo = value;
			}

		}
		/// <summary>
		/// XBinder property for XML element, languagePreferences</summary>
		protected String languagePreferences = null;
		/// <summary>
		/// Flags whether languagePreferences has been set or not. </summary>
		protected bool _set_languagePreferences = false;

				/// <summary>
		/// Gets languagePreferences</summary>
		/// <returns> Value of languagePreferences. </returns>
		public String getLanguagePreferences() {
			// Same flag rule as subjectOfCall. Setting null marks the element present with a null
			// value.
			if (!_set_languagePreferences) {
				throw new XBException("accessing optional elemt languagePreferences that doesn\'t exist.");
			}

			return languagePreferences;
		}

		/// <summary>
		/// Return true if languagePreferences has been set</summary>
		/// <returns> True if languagePreferences has been set, false
		/// otherwise </returns>
		public bool isSetLanguagePreferences() {
			return _set_languagePreferences;
		}

		/// <summary>
		/// Sets languagePreferences</summary>
		/// <param name="value">  to set languagePreferences. </param>
		public void setLanguagePreferences(String value) {
			languagePreferences = value;
			_set_languagePreferences = true;
		}

		/// <summary>
		/// Clears languagePreferences</summary>
		public void setLanguagePreferences() {
			_set_languagePreferences = false;
		}

		/// <summary>
		/// Gets languagePreferences</summary>
		/// <returns> Value of languagePreferences. </returns>
		public String LanguagePreferences {
			get {
				if (!_set_languagePreferences) {
					throw new XBException("accessing optional elemt languagePreferences that doesn\'t exist.");
				}

				return languagePreferences;
			}

			set {
				this.languagePreferences = value;
				this._set_languagePreferences = true;
			}

		}
		/// <summary>
		/// XBinder property for XML element, deviceHistory</summary>
		protected DeviceHistory deviceHistory = null;


				/// <summary>
		/// Gets deviceHistory</summary>
		/// <returns> Value of deviceHistory. </returns>
		public DeviceHistory getDeviceHistory() {
			if (deviceHistory == null) {
				throw new XBException("accessing optional elemt deviceHistory that doesn\'t exist.");
			}

			return deviceHistory;
		}

		/// <summary>
		/// Return true if deviceHistory has been set</summary>
		/// <returns> True if deviceHistory has been set, false otherwise </returns>
		public bool isSetDeviceHistory() {
			return (deviceHistory != null);
		}

		/// <summary>
		/// Sets deviceHistory</summary>
		/// <param name="value">  to set deviceHistory. </param>
		public void setDeviceHistory(DeviceHistory value) {
			deviceHistory = value;
		}

		/// <summary>
		/// Gets deviceHistory</summary>
		/// <returns> Value of deviceHistory. </returns>
		public DeviceHistory DeviceHistory {
			get {
				if (deviceHistory == null) {
					throw new XBException("accessing optional elemt deviceHistory that doesn\'t exist.");
				}

				return deviceHistory;
			}

			set {
				this.deviceHistory = value;
			}

		}
		/// <summary>
		/// XBinder property for XML element, extensions</summary>
		protected CSTACommonArguments extensions = null;


				/// <summary>
		/// Gets extensions</summary>
		/// <returns> Value of extensions. </returns>
		public CSTACommonArguments getExtensions() {
			if (extensions == null) {
				throw new XBException("accessing optional elemt extensions that doesn\'t exist.");
			}

			return extensions;
		}

		/// <summary>
		/// Return true if extensions has been set</summary>
		/// <returns> True if extensions has been set, false otherwise </returns>
		public bool isSetExtensions() {
			return (extensions != null);
		}

		/// <summary>
		/// Sets extensions</summary>
		/// <param name="value">  to set extensions. </param>
		public void setExtensions(CSTACommonArguments value) {
			extensions = value;
		}

		/// <summary>
		/// Gets extensions</summary>
		/// <returns> Value of extensions. </returns>
		public CSTACommonArguments Extensions {
			get {
				if (extensions == null) {
					throw new XBException("accessing optional elemt extensions that doesn\'t exist.");
				}

				return extensions;
			}

			set {
				this.extensions = value;
			}

		}
		/// <summary>
		/// This element defines no attributes, so there is nothing to validate. The method exists
		/// so a derived type can add checks.
		/// </summary>
		protected virtual void  validateAttrs(bool[] _attrPresenceFlags) {
		}

		/// <summary>
		/// Returning false marks every attribute as not recognised by this type.
		/// </summary>
		protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {
			return (false);
		}

		/// <summary>
		/// No attributes are written for this element. A derived type can override this to add
		/// them.
		/// </summary>
		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
		}

		/// <summary>
		/// Decodes the child elements strictly in the schema sequence order given by particleInfo.
		/// Each step either consumes the element at the reader and advances, or leaves the reader
		/// untouched for the next step. Reordering the blocks, or the particleInfo entries, changes
		/// which documents are accepted.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
			try {
				bool hasContent;
				// A self-closing element has no children, and reading further would step past its
				// end. It is treated as having no content and so fails below on the missing
				// monitorCrossRefID.
				if (elementEmpty) {
					hasContent = false;
				}
				else {
					hasContent = XMLStreamHelper.moveToContentElement(reader);
				}
				 // hasContent is true only while the reader sits on a child start element.
				 // elemName and elemNS always describe that element.
				 if (hasContent) {
					String elemName  = null;
					String elemNS = null;
					elemName = reader.LocalName;
					elemNS = reader.NamespaceURI;
					// monitorCrossRefID is required and must come first. Anything else in first
					// position is an unexpected element.
					if (hasContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemNS, elemName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						String textVal_0 = reader.ReadString();
						// The text is passed through MonitorCrossRefID.decode as read, without
						// whitespace collapsing, unlike the enumeration fields further down.
						monitorCrossRefID = CyteNia.MonitorCrossRefID.decode(textVal_0, xbContext);



						// Advances to the next child start element and refreshes the cached name
						// only if one exists. When it returns false, every later optional block is
						// skipped and each required block throws.
						hasContent = XMLStreamHelper.moveToContentElement(reader);
						if (hasContent) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}
					else {
						if (hasContent) {
							throw new XBUnexpectedElementException(elemNS, elemName);

						}
						else {
							// Reached when the children ran out before this required element, as
							// opposed to a wrong element standing in its place.
							throw new XBOccurrencesException(0, "monitorCrossRefID");
						}
					}
					// failedConnection, failingDevice, callingDevice, calledDevice and
					// lastRedirectionDevice are each required in this order. A missing one throws
					// either an unexpected-element or an occurrences exception.
					if (hasContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], elemNS, elemName)) {
						// A fresh instance is created for every decode, so values from a previous
						// decode of this object are replaced, not merged.
						failedConnection = new ConnectionID();
						xbContext.decodeSchemaLocationAttrs(reader);
						failedConnection.decode(reader, xbContext, false, false);


						hasContent = XMLStreamHelper.moveToContentElement(reader);
						if (hasContent) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}
					else {
						if (hasContent) {
							throw new XBUnexpectedElementException(elemNS, elemName);

						}
						else {
							throw new XBOccurrencesException(0, "failedConnection");
						}
					}
					if (hasContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], elemNS, elemName)) {
						failingDevice = new SubjectDeviceID();
						xbContext.decodeSchemaLocationAttrs(reader);
						failingDevice.decode(reader, xbContext, false, false);


						hasContent = XMLStreamHelper.moveToContentElement(reader);
						if (hasContent) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}
					else {
						if (hasContent) {
							throw new XBUnexpectedElementException(elemNS, elemName);

						}
						else {
							throw new XBOccurrencesException(0, "failingDevice");
						}
					}
					if (hasContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], elemNS, elemName)) {
						callingDevice = new CallingDeviceID();
						xbContext.decodeSchemaLocationAttrs(reader);
						callingDevice.decode(reader, xbContext, false, false);


						hasContent = XMLStreamHelper.moveToContentElement(reader);
						if (hasContent) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}
					else {
						if (hasContent) {
							throw new XBUnexpectedElementException(elemNS, elemName);

						}
						else {
							throw new XBOccurrencesException(0, "callingDevice");
						}
					}
					if (hasContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], elemNS, elemName)) {
						calledDevice = new CalledDeviceID();
						xbContext.decodeSchemaLocationAttrs(reader);
						calledDevice.decode(reader, xbContext, false, false);


						hasContent = XMLStreamHelper.moveToContentElement(reader);
						if (hasContent) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}
					else {
						if (hasContent) {
							throw new XBUnexpectedElementException(elemNS, elemName);

						}
						else {
							throw new XBOccurrencesException(0, "calledDevice");
						}
					}
					if (hasContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], elemNS, elemName)) {
						lastRedirectionDevice = new RedirectionDeviceID();
						xbContext.decodeSchemaLocationAttrs(reader);
						lastRedirectionDevice.decode(reader, xbContext, false, false);


						hasContent = XMLStreamHelper.moveToContentElement(reader);
						if (hasContent) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}
					else {
						if (hasContent) {
							throw new XBUnexpectedElementException(elemNS, elemName);

						}
						else {
							throw new XBOccurrencesException(0, "lastRedirectionDevice");
						}
					}
					// From here on, blocks without an else are optional. If the element is absent,
					// the field keeps its prior value and the reader stays put for the next
					// particle.
					if (hasContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], elemNS, elemName)) {
						originatingNIDConnection = new ConnectionID();
						xbContext.decodeSchemaLocationAttrs(reader);
						originatingNIDConnection.decode(reader, xbContext, false, false);


						hasContent = XMLStreamHelper.moveToContentElement(reader);
						if (hasContent) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}
					if (hasContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7], elemNS, elemName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						String textVal_1 = reader.ReadString();



						// Collapses runs of whitespace and trims the text before the enumeration
						// decode. Without this, pretty-printed XML with newlines around the value
						// would fail to match an enumerated name.
						textVal_1 = XBSimpleType.whitespaceCollapse(textVal_1);

						localConnectionInfo = LocalConnectionState.decode(textVal_1, xbContext);



						hasContent = XMLStreamHelper.moveToContentElement(reader);
						if (hasContent) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}
					if (hasContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[8], elemNS, elemName)) {
						correlatorData = new CorrelatorData();
						xbContext.decodeSchemaLocationAttrs(reader);
						correlatorData.decode(reader, xbContext, false, false);


						hasContent = XMLStreamHelper.moveToContentElement(reader);
						if (hasContent) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}
					if (hasContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[9], elemNS, elemName)) {
						userData = new UserData();
						xbContext.decodeSchemaLocationAttrs(reader);
						userData.decode(reader, xbContext, false, false);


						hasContent = XMLStreamHelper.moveToContentElement(reader);
						if (hasContent) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}
					// cause is the one required element after the optional group. If it is
					// missing, or something else stands in its place, decoding stops with an
					// exception.
					if (hasContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[10], elemNS, elemName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						String textVal_2 = reader.ReadString();



						// Collapsed for the same reason as localConnectionInfo, because EventCause
						// is decoded from text.
						textVal_2 = XBSimpleType.whitespaceCollapse(textVal_2);

						cause = EventCause.decode(textVal_2, xbContext);



						hasContent = XMLStreamHelper.moveToContentElement(reader);
						if (hasContent) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}
					else {
						if (hasContent) {
							throw new XBUnexpectedElementException(elemNS, elemName);

						}
						else {
							throw new XBOccurrencesException(0, "cause");
						}
					}
					if (hasContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[11], elemNS, elemName)) {
						servicesPermitted = new ServicesPermitted();
						xbContext.decodeSchemaLocationAttrs(reader);
						servicesPermitted.decode(reader, xbContext, false, false);


						hasContent = XMLStreamHelper.moveToContentElement(reader);
						if (hasContent) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}
					if (hasContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[12], elemNS, elemName)) {
						networkCallingDevice = new NetworkCallingDeviceID();
						xbContext.decodeSchemaLocationAttrs(reader);
						networkCallingDevice.decode(reader, xbContext, false, false);


						hasContent = XMLStreamHelper.moveToContentElement(reader);
						if (hasContent) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}
					if (hasContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[13], elemNS, elemName)) {
						networkCalledDevice = new NetworkCalledDeviceID();
						xbContext.decodeSchemaLocationAttrs(reader);
						networkCalledDevice.decode(reader, xbContext, false, false);


						hasContent = XMLStreamHelper.moveToContentElement(reader);
						if (hasContent) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}
					if (hasContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[14], elemNS, elemName)) {
						associatedCallingDevice = new AssociatedCallingDeviceID();
						xbContext.decodeSchemaLocationAttrs(reader);
						associatedCallingDevice.decode(reader, xbContext, false, false);


						hasContent = XMLStreamHelper.moveToContentElement(reader);
						if (hasContent) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}
					if (hasContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[15], elemNS, elemName)) {
						associatedCalledDevice = new AssociatedCalledDeviceID();
						xbContext.decodeSchemaLocationAttrs(reader);
						associatedCalledDevice.decode(reader, xbContext, false, false);


						hasContent = XMLStreamHelper.moveToContentElement(reader);
						if (hasContent) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}
					if (hasContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[16], elemNS, elemName)) {
						mediaCallCharacteristics = new MediaCallCharacteristics();
						xbContext.decodeSchemaLocationAttrs(reader);
						mediaCallCharacteristics.decode(reader, xbContext, false, false);


						hasContent = XMLStreamHelper.moveToContentElement(reader);
						if (hasContent) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}
					if (hasContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[17], elemNS, elemName)) {
						callCharacteristics = new CallCharacteristics();
						xbContext.decodeSchemaLocationAttrs(reader);
						callCharacteristics.decode(reader, xbContext, false, false);


						hasContent = XMLStreamHelper.moveToContentElement(reader);
						if (hasContent) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}
					if (hasContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[18], elemNS, elemName)) {
						failedConnectionInfo = new ConnectionInformation();
						xbContext.decodeSchemaLocationAttrs(reader);
						failedConnectionInfo.decode(reader, xbContext, false, false);


						hasContent = XMLStreamHelper.moveToContentElement(reader);
						if (hasContent) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}
					if (hasContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[19], elemNS, elemName)) {
						callLinkageData = new CallLinkageData();
						xbContext.decodeSchemaLocationAttrs(reader);
						callLinkageData.decode(reader, xbContext, false, false);


						hasContent = XMLStreamHelper.moveToContentElement(reader);
						if (hasContent) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}
					if (hasContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[20], elemNS, elemName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						String textVal_3 = reader.ReadString();
						// subjectOfCall is kept exactly as read, including surrounding whitespace.
						// It is not passed through a type decoder.
						subjectOfCall = textVal_3;

						// The presence flag is set separately because a string field alone cannot
						// distinguish an element that was present from one that never appeared.
						_set_subjectOfCall = true;	    		
						hasContent = XMLStreamHelper.moveToContentElement(reader);
						if (hasContent) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}
					if (hasContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[21], elemNS, elemName)) {
						messageInfo = new MessageInfo();
						xbContext.decodeSchemaLocationAttrs(reader);
						messageInfo.decode(reader, xbContext, false, false);


						hasContent = XMLStreamHelper.moveToContentElement(reader);
						if (hasContent) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}
					if (hasContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[22], elemNS, elemName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						String textVal_4 = reader.ReadString();
						languagePreferences = textVal_4;

						// Same presence rule as subjectOfCall. An empty element still counts as
						// set.
						_set_languagePreferences = true;	    		
						hasContent = XMLStreamHelper.moveToContentElement(reader);
						if (hasContent) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}
					if (hasContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[23], elemNS, elemName)) {
						deviceHistory = new DeviceHistory();
						xbContext.decodeSchemaLocationAttrs(reader);
						deviceHistory.decode(reader, xbContext, false, false);


						hasContent = XMLStreamHelper.moveToContentElement(reader);
						if (hasContent) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}
					if (hasContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[24], elemNS, elemName)) {
						extensions = new CSTACommonArguments();
						xbContext.decodeSchemaLocationAttrs(reader);
						extensions.decode(reader, xbContext, false, false);


						// The cached name is not refreshed after the last particle, because only
						// the leftover check below still reads the reader, and it reads directly
						// from it.
						hasContent = XMLStreamHelper.moveToContentElement(reader);
					}
					// When the caller asks for all content, any element still present after
					// extensions is out of sequence or unknown, and is rejected. With false, the
					// method returns true and leaves that element for the caller.
					if (decodeAllContent) {
						if (hasContent) {
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				else {
					// An empty FailedEvent element is rejected because monitorCrossRefID is
					// required.
					throw new XBOccurrencesException(0);
				}
				// True means the reader still sits on an unconsumed child element. This can happen
				// only when decodeAllContent is false.
				return hasContent;
			}
			catch (XmlException ex) {
				// Reader-level XML syntax errors are rethrown as the runtime's XBException, with
				// the original attached. Callers need to catch only one exception family.
				throw new XBException(ex.ToString(), ex);
			}
		}

		/// <summary>
		/// Writes children in the same order decodeContent expects, so encoded output decodes back
		/// through this class. Required elements throw when unset, and optional ones are omitted.
		/// </summary>
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
			encoder.encodeStartElement("monitorCrossRefID", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
			// monitorCrossRefID has no presence check here. Whatever MonitorCrossRefID.encode
			// returns for a null field is written as the text.
			String textVal_0 = CyteNia.MonitorCrossRefID.encode(monitorCrossRefID, xbContext);


			encoder.encodeChars(textVal_0);

			encoder.encodeEndElement();

			// The required check runs after earlier elements have already been written. A throw
			// here leaves the encoder holding a partly written FailedEvent.
			if ((object)failedConnection == null) {
				throw new XBException("accessing optional elemt failedConnection that doesn\'t exist.");
			}
			encoder.encodeStartElement("failedConnection", _csta.NS_URI, _csta.NS_PREFIX);
			failedConnection.encode(encoder, xbContext, null, false);

			encoder.encodeEndElement();

			if ((object)failingDevice == null) {
				throw new XBException("accessing optional elemt failingDevice that doesn\'t exist.");
			}
			encoder.encodeStartElement("failingDevice", _csta.NS_URI, _csta.NS_PREFIX);
			failingDevice.encode(encoder, xbContext, null, false);

			encoder.encodeEndElement();

			if ((object)callingDevice == null) {
				throw new XBException("accessing optional elemt callingDevice that doesn\'t exist.");
			}
			encoder.encodeStartElement("callingDevice", _accept_call.NS_URI, _accept_call.NS_PREFIX);
			callingDevice.encode(encoder, xbContext, null, false);

			encoder.encodeEndElement();

			if ((object)calledDevice == null) {
				throw new XBException("accessing optional elemt calledDevice that doesn\'t exist.");
			}
			encoder.encodeStartElement("calledDevice", _accept_call.NS_URI, _accept_call.NS_PREFIX);
			calledDevice.encode(encoder, xbContext, null, false);

			encoder.encodeEndElement();

			if ((object)lastRedirectionDevice == null) {
				throw new XBException("accessing optional elemt lastRedirectionDevice that doesn\'t exist.");
			}
			encoder.encodeStartElement("lastRedirectionDevice", _accept_call.NS_URI, _accept_call.NS_PREFIX);
			lastRedirectionDevice.encode(encoder, xbContext, null, false);

			encoder.encodeEndElement();

			// Optional reference elements are written only when non-null. Setting one to null
			// therefore removes it from the output.
			if ((object)originatingNIDConnection != null) {
				encoder.encodeStartElement("originatingNIDConnection", _csta.NS_URI, _csta.NS_PREFIX);
				originatingNIDConnection.encode(encoder, xbContext, null, false);

				encoder.encodeEndElement();

			}

			// localConnectionInfo and cause are written as text through their type's encode
			// method, rather than as nested elements.
			if (localConnectionInfo != null) {
				encoder.encodeStartElement("localConnectionInfo", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				String textVal_1 = LocalConnectionState.encode(localConnectionInfo, xbContext);


				encoder.encodeChars(textVal_1);

				encoder.encodeEndElement();

			}
			if ((object)correlatorData != null) {
				encoder.encodeStartElement("correlatorData", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				correlatorData.encode(encoder, xbContext, null, false);

				encoder.encodeEndElement();

			}
			if ((object)userData != null) {
				encoder.encodeStartElement("userData", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				userData.encode(encoder, xbContext, null, false);

				encoder.encodeEndElement();

			}

			// cause is required on output even though it sits among optional elements. The check
			// happens after the optional elements before it have been written.
			if (cause == null) {
				throw new XBException("accessing optional elemt cause that doesn\'t exist.");
			}
			encoder.encodeStartElement("cause", _accept_call.NS_URI, _accept_call.NS_PREFIX);
			String textVal_2 = EventCause.encode(cause, xbContext);


			encoder.encodeChars(textVal_2);

			encoder.encodeEndElement();

			if ((object)servicesPermitted != null) {
				encoder.encodeStartElement("servicesPermitted", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				servicesPermitted.encode(encoder, xbContext, null, false);

				encoder.encodeEndElement();

			}
			if ((object)networkCallingDevice != null) {
				encoder.encodeStartElement("networkCallingDevice", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				networkCallingDevice.encode(encoder, xbContext, null, false);

				encoder.encodeEndElement();

			}
			if ((object)networkCalledDevice != null) {
				encoder.encodeStartElement("networkCalledDevice", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				networkCalledDevice.encode(encoder, xbContext, null, false);

				encoder.encodeEndElement();

			}
			if ((object)associatedCallingDevice != null) {
				encoder.encodeStartElement("associatedCallingDevice", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				associatedCallingDevice.encode(encoder, xbContext, null, false);

				encoder.encodeEndElement();

			}
			if ((object)associatedCalledDevice != null) {
				encoder.encodeStartElement("associatedCalledDevice", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				associatedCalledDevice.encode(encoder, xbContext, null, false);

				encoder.encodeEndElement();

			}
			if ((object)mediaCallCharacteristics != null) {
				encoder.encodeStartElement("mediaCallCharacteristics", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				mediaCallCharacteristics.encode(encoder, xbContext, null, false);

				encoder.encodeEndElement();

			}
			if ((object)callCharacteristics != null) {
				encoder.encodeStartElement("callCharacteristics", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				callCharacteristics.encode(encoder, xbContext, null, false);

				encoder.encodeEndElement();

			}
			if ((object)failedConnectionInfo != null) {
				encoder.encodeStartElement("failedConnectionInfo", _csta.NS_URI, _csta.NS_PREFIX);
				failedConnectionInfo.encode(encoder, xbContext, null, false);

				encoder.encodeEndElement();

			}
			if ((object)callLinkageData != null) {
				encoder.encodeStartElement("callLinkageData", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				callLinkageData.encode(encoder, xbContext, null, false);

				encoder.encodeEndElement();

			}
			// String elements are gated by their presence flag rather than by null. After the
			// clearing overload runs, the element is omitted even though the old string remains in
			// the field.
			if (_set_subjectOfCall) {
				encoder.encodeStartElement("subjectOfCall", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				// Written as stored, with no encoding step, mirroring the decode that stores the
				// raw text.
				String textVal_3 = subjectOfCall;

				
				encoder.encodeChars(textVal_3);

				encoder.encodeEndElement();

			}
			if ((object)messageInfo != null) {
				encoder.encodeStartElement("messageInfo", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				messageInfo.encode(encoder, xbContext, null, false);

				encoder.encodeEndElement();

			}
			// Same flag-based rule as subjectOfCall.
			if (_set_languagePreferences) {
				encoder.encodeStartElement("languagePreferences", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				String textVal_4 = languagePreferences;

				
				encoder.encodeChars(textVal_4);

				encoder.encodeEndElement();

			}
			if ((object)deviceHistory != null) {
				encoder.encodeStartElement("deviceHistory", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				deviceHistory.encode(encoder, xbContext, null, false);

				encoder.encodeEndElement();

			}
			if ((object)extensions != null) {
				encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				extensions.encode(encoder, xbContext, null, false);

				encoder.encodeEndElement();

			}
		}

		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
			base.decodeNamespaces(reader);
			// Records whether the element is self-closing before the attribute loop moves the
			// reader onto attributes. decodeContent relies on this flag instead of probing the
			// reader, which by then sits on the last attribute.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			for (bool hasAttr = reader.MoveToFirstAttribute(); hasAttr; hasAttr = reader.MoveToNextAttribute()) {
				String attrText = reader.Value;
				String attrNS = reader.NamespaceURI;
				String attrName = reader.LocalName;
				String attrPrefix = reader.Prefix;
				// Attributes in the XML Schema instance namespace and namespace declarations are
				// not data of this type. They are skipped so xsi:type, xsi:nil and xmlns never
				// reach decodeAttr.
				if (attrNS.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && attrNS.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
					// decodeAttr returns false for every attribute in this class and the result is
					// ignored, so unknown attributes are silently dropped. A subclass that
					// overrides decodeAttr receives a null presence array here.
					decodeAttr(attrName, attrNS, attrPrefix, attrText, null, xbContext);


				}
			}
			// Called with null because no attribute presence flags are tracked. A subclass
			// override must accept a null array.
			validateAttrs(null);
			// A nilled element must have no content. assertEmptyElement enforces that, and every
			// field keeps whatever value it held before decode.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
				return ;
			}
			else {
				// Passes true so any element left over after the last known particle is rejected
				// rather than left for the caller.
				decodeContent(reader, xbContext, true);

			}
		}

		/// <summary>
		/// Writes namespace declarations, then xsi:type if needed, then attributes, and only then
		/// content. Attributes must come before any child element is started.
		/// </summary>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
			base.encodeNamespaces(encoder);
			// xsi:type is emitted only when the caller declared a different type for the element.
			// This lets a reader pick this class when the declaration names another type; a null
			// declaration never emits it.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType) ) {
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			// Writes xsi:nil="true" and no children. This is the counterpart of the isNilled path
			// in decode, and it skips the required-element checks entirely.
			if (ignoreContent) {
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");	    		
				return ;
			}
			else {
				// Content is encoded only when not nilled, so the required-field exceptions arise
				// only on this path.
				encodeContent(encoder, xbContext);

			}
		}

		/// <summary>
		/// Empty because the type has no attributes to print.
		/// </summary>
		public virtual void printAttrs(TextWriter _out, int _level) {
		}

		/// <summary>
		/// Prints one line per set field at the given indent. Unlike encoding, missing required
		/// fields are skipped silently rather than raising, so an incomplete object can still be
		/// printed.
		/// </summary>
		public virtual void printContent(TextWriter _out, int _level) {
			XBUtil.indent(_out, _level);
			_out.Write("monitorCrossRefID");
			_out.Write(" = ");
			// Printed without a check, so an unset monitorCrossRefID shows as an empty value
			// rather than being left out.
			_out.WriteLine(monitorCrossRefID);

			if ((object)failedConnection != null) {
				failedConnection.print(_out, "failedConnection", _level);
			}
			if ((object)failingDevice != null) {
				failingDevice.print(_out, "failingDevice", _level);
			}
			if ((object)callingDevice != null) {
				callingDevice.print(_out, "callingDevice", _level);
			}
			if ((object)calledDevice != null) {
				calledDevice.print(_out, "calledDevice", _level);
			}
			if ((object)lastRedirectionDevice != null) {
				lastRedirectionDevice.print(_out, "lastRedirectionDevice", _level);
			}
			if ((object)originatingNIDConnection != null) {
				originatingNIDConnection.print(_out, "originatingNIDConnection", _level);
			}
			if (localConnectionInfo != null) {
				XBUtil.indent(_out, _level);
				_out.Write("localConnectionInfo");
				_out.Write(" = ");
				// The cast selects the WriteLine(object) overload, so the value is printed through
				// its ToString.
				_out.WriteLine((object)localConnectionInfo);
			}
			if ((object)correlatorData != null) {
				correlatorData.print(_out, "correlatorData", _level);
			}
			if ((object)userData != null) {
				userData.print(_out, "userData", _level);
			}
			if (cause != null) {
				XBUtil.indent(_out, _level);
				_out.Write("cause");
				_out.Write(" = ");
				_out.WriteLine((object)cause);
			}
			if ((object)servicesPermitted != null) {
				servicesPermitted.print(_out, "servicesPermitted", _level);
			}
			if ((object)networkCallingDevice != null) {
				networkCallingDevice.print(_out, "networkCallingDevice", _level);
			}
			if ((object)networkCalledDevice != null) {
				networkCalledDevice.print(_out, "networkCalledDevice", _level);
			}
			if ((object)associatedCallingDevice != null) {
				associatedCallingDevice.print(_out, "associatedCallingDevice", _level);
			}
			if ((object)associatedCalledDevice != null) {
				associatedCalledDevice.print(_out, "associatedCalledDevice", _level);
			}
			if ((object)mediaCallCharacteristics != null) {
				mediaCallCharacteristics.print(_out, "mediaCallCharacteristics", _level);
			}
			if ((object)callCharacteristics != null) {
				callCharacteristics.print(_out, "callCharacteristics", _level);
			}
			if ((object)failedConnectionInfo != null) {
				failedConnectionInfo.print(_out, "failedConnectionInfo", _level);
			}
			if ((object)callLinkageData != null) {
				callLinkageData.print(_out, "callLinkageData", _level);
			}
			// Uses the presence flag, consistent with encodeContent, so a cleared string is not
			// printed.
			if (_set_subjectOfCall) {
				XBUtil.indent(_out, _level);
				_out.Write("subjectOfCall");
				_out.Write(" = ");
				_out.WriteLine(subjectOfCall);
			}
			if ((object)messageInfo != null) {
				messageInfo.print(_out, "messageInfo", _level);
			}
			if (_set_languagePreferences) {
				XBUtil.indent(_out, _level);
				_out.Write("languagePreferences");
				_out.Write(" = ");
				_out.WriteLine(languagePreferences);
			}
			if ((object)deviceHistory != null) {
				deviceHistory.print(_out, "deviceHistory", _level);
			}
			if ((object)extensions != null) {
				extensions.print(_out, "extensions", _level);
			}
		}

		/// <summary>
		/// Prints a header line, then namespaces, attributes and content one level deeper, then a
		/// closing line at the original level.
		/// </summary>
		public virtual void print(TextWriter _out, String _varName, int _level) {
			XBUtil.indent(_out, _level);
			// An empty name prints a blank header line instead of a label. A null name throws
			// here, because Length is read without a check.
			if (_varName.Length > 0) {
				_out.Write(_varName);
				_out.WriteLine(": {");
			}
			else {
				_out.WriteLine(" {");
			}
			base.printNamespaces(_out, _level + 1 );
			printAttrs(_out, _level + 1 );
			printContent(_out, _level + 1 );
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");	    	
		}

	}
}
