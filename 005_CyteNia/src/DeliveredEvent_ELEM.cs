/*
 * Binds one XML element of type DeliveredEvent-Type to an object whose fields hold its 25 child
 * elements. decode reads the element's attributes, then hands off to decodeContent, which steps
 * through particleInfo in order and fills one field per matching child. encode writes namespaces,
 * an optional xsi:type and attributes, then calls encodeContent, which writes the children back in
 * the same order; print gives an indented text dump. monitorCrossRefID, connection,
 * alertingDevice, callingDevice, calledDevice, lastRedirectionDevice and cause are required when
 * decoding; the rest may be absent. Object-valued fields use null to mean absent, while the two
 * optional string fields use separate _set_ flags.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
using _Asn1Exception = Com.Garlabex.Asn1.Runtime.Asn1Exception;
using _Asn1OpenType = Com.Garlabex.Asn1.Runtime.Asn1OpenType;

namespace CyteNia
{
	/// <summary>
	/// Holds the content of one DeliveredEvent-Type element and knows how to read it from and write
	/// it to XML. An instance is filled either through the get/set/isSet method triples and the
	/// matching properties, or by decode. Decoding into an instance that already holds values
	/// overwrites only the fields whose elements appear in the input; fields for absent optional
	/// elements keep what they had. encode and print read the same fields in the same fixed order.
	/// </summary>
	public  class DeliveredEvent_ELEM 
		: XBComplexType, XBPrintable
	{
        /// <summary>
        /// encode compares this name with the declared type it is given. Only when a declared type
        /// is passed and differs from this one is an xsi:type attribute naming DeliveredEvent-Type
        /// written. For example, a null elemDeclType writes no xsi:type, and so does passing
        /// XSD_TYPE itself.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE =
         new XBQualifiedName (_accept_call.NS_URI, "DeliveredEvent-Type");

		/// <summary>
		/// Set by decode from XMLStreamHelper.checkEmptyElement before the attributes are walked,
		/// and read by decodeContent to skip the search for child elements. decodeContent therefore
		/// depends on decode, or an override, having set it for the current element; on a reused
		/// instance it still holds the previous element's result until decode runs again.
		/// </summary>
		protected bool elementEmpty = false;
        /// <summary>
        /// The expected child element names in the only order decodeContent accepts them, and
        /// decodeContent refers to them by index: 0 is monitorCrossRefID, 10 is cause and 24 is
        /// extensions. Inserting or reordering an entry shifts every later index used there. All
        /// entries use _accept_call.NS_URI, so a child's namespace must match that as well as its
        /// local name.
        /// </summary>
        protected static System.Object[] particleInfo =
            {
                new XBQualifiedName (_accept_call.NS_URI, "monitorCrossRefID"),
                new XBQualifiedName (_accept_call.NS_URI, "connection"),
                new XBQualifiedName (_accept_call.NS_URI, "alertingDevice"),
                new XBQualifiedName (_accept_call.NS_URI, "callingDevice"),
                new XBQualifiedName (_accept_call.NS_URI, "calledDevice"),
                new XBQualifiedName (_accept_call.NS_URI, "lastRedirectionDevice"),
                new XBQualifiedName (_accept_call.NS_URI, "originatingNIDConnection"),
                new XBQualifiedName (_accept_call.NS_URI, "localConnectionInfo"),
                new XBQualifiedName (_accept_call.NS_URI, "correlatorData"),
                new XBQualifiedName (_accept_call.NS_URI, "userData"),
                new XBQualifiedName (_accept_call.NS_URI, "cause"),
                new XBQualifiedName (_accept_call.NS_URI, "servicesPermitted"),
                new XBQualifiedName (_accept_call.NS_URI, "networkCallingDevice"),
                new XBQualifiedName (_accept_call.NS_URI, "networkCalledDevice"),
                new XBQualifiedName (_accept_call.NS_URI, "associatedCallingDevice"),
                new XBQualifiedName (_accept_call.NS_URI, "associatedCalledDevice"),
                new XBQualifiedName (_accept_call.NS_URI, "mediaCallCharacteristics"),
                new XBQualifiedName (_accept_call.NS_URI, "callCharacteristics"),
                new XBQualifiedName (_accept_call.NS_URI, "connectionInfo"),
                new XBQualifiedName (_accept_call.NS_URI, "callLinkageData"),
                new XBQualifiedName (_accept_call.NS_URI, "subjectOfCall"),
                new XBQualifiedName (_accept_call.NS_URI, "messageInfo"),
                new XBQualifiedName (_accept_call.NS_URI, "languagePreferences"),
                new XBQualifiedName (_accept_call.NS_URI, "deviceHistory"),
                new XBQualifiedName (_accept_call.NS_URI, "extensions"),
            };
	
		
		// protected fields for element properties
		protected String monitorCrossRefID;
		/// <summary>
		/// Object-valued element fields: null means the element is absent. encodeContent throws for
		/// a null connection, alertingDevice, callingDevice, calledDevice, lastRedirectionDevice or
		/// cause, and skips the other null fields.
		/// </summary>
		protected ConnectionID connection;
		protected SubjectDeviceID alertingDevice;
		protected CallingDeviceID callingDevice;
		protected CalledDeviceID calledDevice;
		protected RedirectionDeviceID lastRedirectionDevice;
		protected ConnectionID originatingNIDConnection;
		protected LocalConnectionState localConnectionInfo;
		protected CorrelatorData correlatorData;
		protected UserData userData;
		protected EventCause cause;
		protected ServicesPermitted servicesPermitted;
		protected NetworkCallingDeviceID networkCallingDevice;
		protected NetworkCalledDeviceID networkCalledDevice;
		protected AssociatedCallingDeviceID associatedCallingDevice;
		protected AssociatedCalledDeviceID associatedCalledDevice;
		protected MediaCallCharacteristics mediaCallCharacteristics;
		protected CallCharacteristics callCharacteristics;
		protected ConnectionInformation connectionInfo;
		protected CallLinkageData callLinkageData;
		protected String subjectOfCall;
		 /// <summary>
		 /// Presence flag for subjectOfCall, which is tracked apart from the string. With the flag
		 /// true a null string still counts as set, and with the flag false any stored string is
		 /// ignored by the getters, encodeContent and printContent.
		 /// </summary>
		 protected bool _set_subjectOfCall;
		protected MessageInfo messageInfo;
		protected String languagePreferences;
		 /// <summary>
		 /// Presence flag for languagePreferences, following the same rules as _set_subjectOfCall.
		 /// </summary>
		 protected bool _set_languagePreferences;
		protected DeviceHistory deviceHistory;
		protected CSTACommonArguments extensions;

		// methods for element property 'monitorCrossRefID'
        public  String getMonitorCrossRefID()
        {
                // Unlike the other element getters, this one has no presence check and can return
                // null. encodeContent and printContent also use the field without checking it.
                return this.monitorCrossRefID;
        }
		
        /// <summary>
        /// Accepts any value, including null. There is no isSet method for this element, so the
        /// field is always treated as present.
        /// </summary>
        public  void setMonitorCrossRefID(String value)
        {
                this.monitorCrossRefID = value;
        }

		/// <summary>
		/// Property form of the two methods above, with the same lack of checks.
		/// </summary>
		public String MonitorCrossRefID {
			get {  
      	return this.monitorCrossRefID; 
					
			}
			
			set {
				this.monitorCrossRefID = value;
			}
		}
		// methods for element property 'connection'
        public  ConnectionID getConnection()
        {
 		// A null field means the element is missing. Instead of returning null, the getter throws
 		// XBException, so callers that may meet a missing element should ask isSetConnection
 		// first.
 		if(this.connection == null) {
				throw new XBException (
				    "Required element 'connection' is not set ");
		}
        		
          return this.connection;
        }
        /// <summary>
        /// Non-throwing presence test built on the same null check the getter uses. Use it before
        /// getConnection or the Connection property when the value may be missing.
        /// </summary>
        public bool isSetConnection()
        {
          return (this.connection != null);
        }
        
        /// <summary>
        /// Passing null makes the element absent again. A later encodeContent call then throws,
        /// because connection is required there.
        /// </summary>
        public  void setConnection(ConnectionID value)
        {
                this.connection = value;
        }

		/// <summary>
		/// Same checks as getConnection and setConnection, so the methods and the property can be
		/// used interchangeably.
		/// </summary>
		public ConnectionID Connection {
			get {  
 		if(this.connection == null) {
				throw new XBException (
				    "Required element 'connection' is not set ");
		}
        		
       	return this.connection; 
					
			}
			
			set {
				this.connection = value;
			}
		}
		// methods for element property 'alertingDevice'
        public  SubjectDeviceID getAlertingDevice()
        {
 		// Required in the same way as connection: decodeContent fails when the element is missing,
 		// and encodeContent throws when this field is null.
 		if(this.alertingDevice == null) {
				throw new XBException (
				    "Required element 'alertingDevice' is not set ");
		}
        		
          return this.alertingDevice;
        }
        public bool isSetAlertingDevice()
        {
          return (this.alertingDevice != null);
        }
        
        public  void setAlertingDevice(SubjectDeviceID value)
        {
                this.alertingDevice = value;
        }

		public SubjectDeviceID AlertingDevice {
			get {  
 		if(this.alertingDevice == null) {
				throw new XBException (
				    "Required element 'alertingDevice' is not set ");
		}
        		
       	return this.alertingDevice; 
					
			}
			
			set {
				this.alertingDevice = value;
			}
		}
		// methods for element property 'callingDevice'
        public  CallingDeviceID getCallingDevice()
        {
 		if(this.callingDevice == null) {
				throw new XBException (
				    "Required element 'callingDevice' is not set ");
		}
        		
          return this.callingDevice;
        }
        public bool isSetCallingDevice()
        {
          return (this.callingDevice != null);
        }
        
        public  void setCallingDevice(CallingDeviceID value)
        {
                this.callingDevice = value;
        }

		public CallingDeviceID CallingDevice {
			get {  
 		if(this.callingDevice == null) {
				throw new XBException (
				    "Required element 'callingDevice' is not set ");
		}
        		
       	return this.callingDevice; 
					
			}
			
			set {
				this.callingDevice = value;
			}
		}
		// methods for element property 'calledDevice'
        public  CalledDeviceID getCalledDevice()
        {
 		if(this.calledDevice == null) {
				throw new XBException (
				    "Required element 'calledDevice' is not set ");
		}
        		
          return this.calledDevice;
        }
        public bool isSetCalledDevice()
        {
          return (this.calledDevice != null);
        }
        
        public  void setCalledDevice(CalledDeviceID value)
        {
                this.calledDevice = value;
        }

		public CalledDeviceID CalledDevice {
			get {  
 		if(this.calledDevice == null) {
				throw new XBException (
				    "Required element 'calledDevice' is not set ");
		}
        		
       	return this.calledDevice; 
					
			}
			
			set {
				this.calledDevice = value;
			}
		}
		// methods for element property 'lastRedirectionDevice'
        public  RedirectionDeviceID getLastRedirectionDevice()
        {
 		if(this.lastRedirectionDevice == null) {
				throw new XBException (
				    "Required element 'lastRedirectionDevice' is not set ");
		}
        		
          return this.lastRedirectionDevice;
        }
        public bool isSetLastRedirectionDevice()
        {
          return (this.lastRedirectionDevice != null);
        }
        
        public  void setLastRedirectionDevice(RedirectionDeviceID value)
        {
                this.lastRedirectionDevice = value;
        }

		public RedirectionDeviceID LastRedirectionDevice {
			get {  
 		if(this.lastRedirectionDevice == null) {
				throw new XBException (
				    "Required element 'lastRedirectionDevice' is not set ");
		}
        		
       	return this.lastRedirectionDevice; 
					
			}
			
			set {
				this.lastRedirectionDevice = value;
			}
		}
		// methods for element property 'originatingNIDConnection'
        public  ConnectionID getOriginatingNIDConnection()
        {
 		// For this and the later object-valued optional elements, the getter and property still
 		// throw when the field is null. Only the isSet method gives a non-throwing answer, and
 		// encodeContent simply leaves the element out.
 		if(this.originatingNIDConnection == null) {
				throw new XBException (
				    "Optional element 'originatingNIDConnection' is not set ");
		}
        		
          return this.originatingNIDConnection;
        }
        public bool isSetOriginatingNIDConnection()
        {
          return (this.originatingNIDConnection != null);
        }
        
        public  void setOriginatingNIDConnection(ConnectionID value)
        {
                this.originatingNIDConnection = value;
        }

		public ConnectionID OriginatingNIDConnection {
			get {  
 		if(this.originatingNIDConnection == null) {
				throw new XBException (
				    "Optional element 'originatingNIDConnection' is not set ");
		}
        		
       	return this.originatingNIDConnection; 
					
			}
			
			set {
				this.originatingNIDConnection = value;
			}
		}
		// methods for element property 'localConnectionInfo'
        public  LocalConnectionState getLocalConnectionInfo()
        {
 		if(this.localConnectionInfo == null) {
				throw new XBException (
				    "Optional element 'localConnectionInfo' is not set ");
		}
        		
          return this.localConnectionInfo;
        }
        public bool isSetLocalConnectionInfo()
        {
          return (this.localConnectionInfo != null);
        }
        
        public  void setLocalConnectionInfo(LocalConnectionState value)
        {
                this.localConnectionInfo = value;
        }

		public LocalConnectionState LocalConnectionInfo {
			get {  
 		if(this.localConnectionInfo == null) {
				throw new XBException (
				    "Optional element 'localConnectionInfo' is not set ");
		}
        		
       	return this.localConnectionInfo; 
					
			}
			
			set {
				this.localConnectionInfo = value;
			}
		}
		// methods for element property 'correlatorData'
        public  CorrelatorData getCorrelatorData()
        {
 		if(this.correlatorData == null) {
				throw new XBException (
				    "Optional element 'correlatorData' is not set ");
		}
        		
          return this.correlatorData;
        }
        public bool isSetCorrelatorData()
        {
          return (this.correlatorData != null);
        }
        
        public  void setCorrelatorData(CorrelatorData value)
        {
                this.correlatorData = value;
        }

		public CorrelatorData CorrelatorData {
			get {  
 		if(this.correlatorData == null) {
				throw new XBException (
				    "Optional element 'correlatorData' is not set ");
		}
        		
       	return this.correlatorData; 
					
			}
			
			set {
				this.correlatorData = value;
			}
		}
		// methods for element property 'userData'
        public  UserData getUserData()
        {
 		if(this.userData == null) {
				throw new XBException (
				    "Optional element 'userData' is not set ");
		}
        		
          return this.userData;
        }
        public bool isSetUserData()
        {
          return (this.userData != null);
        }
        
        public  void setUserData(UserData value)
        {
                this.userData = value;
        }

		public UserData UserData {
			get {  
 		if(this.userData == null) {
				throw new XBException (
				    "Optional element 'userData' is not set ");
		}
        		
       	return this.userData; 
					
			}
			
			set {
				this.userData = value;
			}
		}
		// methods for element property 'cause'
        public  EventCause getCause()
        {
 		// Although the message says optional, decodeContent rejects input without a cause element
 		// and encodeContent throws when this field is null. After a successful decode the getter
 		// therefore does not throw.
 		if(this.cause == null) {
				throw new XBException (
				    "Optional element 'cause' is not set ");
		}
        		
          return this.cause;
        }
        public bool isSetCause()
        {
          return (this.cause != null);
        }
        
        public  void setCause(EventCause value)
        {
                this.cause = value;
        }

		public EventCause Cause {
			get {  
 		if(this.cause == null) {
				throw new XBException (
				    "Optional element 'cause' is not set ");
		}
        		
       	return this.cause; 
					
			}
			
			set {
				this.cause = value;
			}
		}
		// methods for element property 'servicesPermitted'
        public  ServicesPermitted getServicesPermitted()
        {
 		if(this.servicesPermitted == null) {
				throw new XBException (
				    "Optional element 'servicesPermitted' is not set ");
		}
        		
          return this.servicesPermitted;
        }
        public bool isSetServicesPermitted()
        {
          return (this.servicesPermitted != null);
        }
        
        public  void setServicesPermitted(ServicesPermitted value)
        {
                this.servicesPermitted = value;
        }

		public ServicesPermitted ServicesPermitted {
			get {  
 		if(this.servicesPermitted == null) {
				throw new XBException (
				    "Optional element 'servicesPermitted' is not set ");
		}
        		
       	return this.servicesPermitted; 
					
			}
			
			set {
				this.servicesPermitted = value;
			}
		}
		// methods for element property 'networkCallingDevice'
        public  NetworkCallingDeviceID getNetworkCallingDevice()
        {
 		if(this.networkCallingDevice == null) {
				throw new XBException (
				    "Optional element 'networkCallingDevice' is not set ");
		}
        		
          return this.networkCallingDevice;
        }
        public bool isSetNetworkCallingDevice()
        {
          return (this.networkCallingDevice != null);
        }
        
        public  void setNetworkCallingDevice(NetworkCallingDeviceID value)
        {
                this.networkCallingDevice = value;
        }

		public NetworkCallingDeviceID NetworkCallingDevice {
			get {  
 		if(this.networkCallingDevice == null) {
				throw new XBException (
				    "Optional element 'networkCallingDevice' is not set ");
		}
        		
       	return this.networkCallingDevice; 
					
			}
			
			set {
				this.networkCallingDevice = value;
			}
		}
		// methods for element property 'networkCalledDevice'
        public  NetworkCalledDeviceID getNetworkCalledDevice()
        {
 		if(this.networkCalledDevice == null) {
				throw new XBException (
				    "Optional element 'networkCalledDevice' is not set ");
		}
        		
          return this.networkCalledDevice;
        }
        public bool isSetNetworkCalledDevice()
        {
          return (this.networkCalledDevice != null);
        }
        
        public  void setNetworkCalledDevice(NetworkCalledDeviceID value)
        {
                this.networkCalledDevice = value;
        }

		public NetworkCalledDeviceID NetworkCalledDevice {
			get {  
 		if(this.networkCalledDevice == null) {
				throw new XBException (
				    "Optional element 'networkCalledDevice' is not set ");
		}
        		
       	return this.networkCalledDevice; 
					
			}
			
			set {
				this.networkCalledDevice = value;
			}
		}
		// methods for element property 'associatedCallingDevice'
        public  AssociatedCallingDeviceID getAssociatedCallingDevice()
        {
 		if(this.associatedCallingDevice == null) {
				throw new XBException (
				    "Optional element 'associatedCallingDevice' is not set ");
		}
        		
          return this.associatedCallingDevice;
        }
        public bool isSetAssociatedCallingDevice()
        {
          return (this.associatedCallingDevice != null);
        }
        
        public  void setAssociatedCallingDevice(AssociatedCallingDeviceID value)
        {
                this.associatedCallingDevice = value;
        }

		public AssociatedCallingDeviceID AssociatedCallingDevice {
			get {  
 		if(this.associatedCallingDevice == null) {
				throw new XBException (
				    "Optional element 'associatedCallingDevice' is not set ");
		}
        		
       	return this.associatedCallingDevice; 
					
			}
			
			set {
				this.associatedCallingDevice = value;
			}
		}
		// methods for element property 'associatedCalledDevice'
        public  AssociatedCalledDeviceID getAssociatedCalledDevice()
        {
 		if(this.associatedCalledDevice == null) {
				throw new XBException (
				    "Optional element 'associatedCalledDevice' is not set ");
		}
        		
          return this.associatedCalledDevice;
        }
        public bool isSetAssociatedCalledDevice()
        {
          return (this.associatedCalledDevice != null);
        }
        
        public  void setAssociatedCalledDevice(AssociatedCalledDeviceID value)
        {
                this.associatedCalledDevice = value;
        }

		public AssociatedCalledDeviceID AssociatedCalledDevice {
			get {  
 		if(this.associatedCalledDevice == null) {
				throw new XBException (
				    "Optional element 'associatedCalledDevice' is not set ");
		}
        		
       	return this.associatedCalledDevice; 
					
			}
			
			set {
				this.associatedCalledDevice = value;
			}
		}
		// methods for element property 'mediaCallCharacteristics'
        public  MediaCallCharacteristics getMediaCallCharacteristics()
        {
 		if(this.mediaCallCharacteristics == null) {
				throw new XBException (
				    "Optional element 'mediaCallCharacteristics' is not set ");
		}
        		
          return this.mediaCallCharacteristics;
        }
        public bool isSetMediaCallCharacteristics()
        {
          return (this.mediaCallCharacteristics != null);
        }
        
        public  void setMediaCallCharacteristics(MediaCallCharacteristics value)
        {
                this.mediaCallCharacteristics = value;
        }

		public MediaCallCharacteristics MediaCallCharacteristics {
			get {  
 		if(this.mediaCallCharacteristics == null) {
				throw new XBException (
				    "Optional element 'mediaCallCharacteristics' is not set ");
		}
        		
       	return this.mediaCallCharacteristics; 
					
			}
			
			set {
				this.mediaCallCharacteristics = value;
			}
		}
		// methods for element property 'callCharacteristics'
        public  CallCharacteristics getCallCharacteristics()
        {
 		if(this.callCharacteristics == null) {
				throw new XBException (
				    "Optional element 'callCharacteristics' is not set ");
		}
        		
          return this.callCharacteristics;
        }
        public bool isSetCallCharacteristics()
        {
          return (this.callCharacteristics != null);
        }
        
        public  void setCallCharacteristics(CallCharacteristics value)
        {
                this.callCharacteristics = value;
        }

		public CallCharacteristics CallCharacteristics {
			get {  
 		if(this.callCharacteristics == null) {
				throw new XBException (
				    "Optional element 'callCharacteristics' is not set ");
		}
        		
       	return this.callCharacteristics; 
					
			}
			
			set {
				this.callCharacteristics = value;
			}
		}
		// methods for element property 'connectionInfo'
        public  ConnectionInformation getConnectionInfo()
        {
 		if(this.connectionInfo == null) {
				throw new XBException (
				    "Optional element 'connectionInfo' is not set ");
		}
        		
          return this.connectionInfo;
        }
        public bool isSetConnectionInfo()
        {
          return (this.connectionInfo != null);
        }
        
        public  void setConnectionInfo(ConnectionInformation value)
        {
                this.connectionInfo = value;
        }

		public ConnectionInformation ConnectionInfo {
			get {  
 		if(this.connectionInfo == null) {
				throw new XBException (
				    "Optional element 'connectionInfo' is not set ");
		}
        		
       	return this.connectionInfo; 
					
			}
			
			set {
				this.connectionInfo = value;
			}
		}
		// methods for element property 'callLinkageData'
        public  CallLinkageData getCallLinkageData()
        {
 		if(this.callLinkageData == null) {
				throw new XBException (
				    "Optional element 'callLinkageData' is not set ");
		}
        		
          return this.callLinkageData;
        }
        public bool isSetCallLinkageData()
        {
          return (this.callLinkageData != null);
        }
        
        public  void setCallLinkageData(CallLinkageData value)
        {
                this.callLinkageData = value;
        }

		public CallLinkageData CallLinkageData {
			get {  
 		if(this.callLinkageData == null) {
				throw new XBException (
				    "Optional element 'callLinkageData' is not set ");
		}
        		
       	return this.callLinkageData; 
					
			}
			
			set {
				this.callLinkageData = value;
			}
		}
		// methods for element property 'subjectOfCall'
        public  String getSubjectOfCall()
        {
 		// Presence here comes from the flag rather than from a null test. After
 		// setSubjectOfCall(null) the getter returns null without throwing, while after the
 		// no-argument overload it throws even if a string is still stored.
 		if(!_set_subjectOfCall) {
				throw new XBException (
				    "Optional element 'subjectOfCall' is not set ");
		}
        		
          return this.subjectOfCall;
        }
        public bool isSetSubjectOfCall()
        {
          return this._set_subjectOfCall;
        }
        
        /// <summary>
        /// Marks the element present whatever the value, so even a null string will make
        /// encodeContent emit a subjectOfCall element.
        /// </summary>
        public  void setSubjectOfCall(String value)
        {
                this.subjectOfCall = value;
                this._set_subjectOfCall = true;
        }
        
        /// <summary>
        /// Clears only the flag and leaves the old string in the field, where nothing reads it
        /// until a later set replaces it. This overload is the only way to make subjectOfCall
        /// absent again; the property setter always marks it present.
        /// </summary>
        public  void setSubjectOfCall()
        {
                this._set_subjectOfCall = false;
        }

		public String SubjectOfCall {
			get {  
 		if(!_set_subjectOfCall) {
				throw new XBException (
				    "Optional element 'subjectOfCall' is not set ");
		}
        		
       	return this.subjectOfCall; 
					
			}
			
			// Like setSubjectOfCall(String), this setter marks the element present, and assigning
			// null does not clear it.
			set {
				this.subjectOfCall = value;
                                this._set_subjectOfCall = true;
			}
		}
		// methods for element property 'messageInfo'
        public  MessageInfo getMessageInfo()
        {
 		if(this.messageInfo == null) {
				throw new XBException (
				    "Optional element 'messageInfo' is not set ");
		}
        		
          return this.messageInfo;
        }
        public bool isSetMessageInfo()
        {
          return (this.messageInfo != null);
        }
        
        public  void setMessageInfo(MessageInfo value)
        {
                this.messageInfo = value;
        }

		public MessageInfo MessageInfo {
			get {  
 		if(this.messageInfo == null) {
				throw new XBException (
				    "Optional element 'messageInfo' is not set ");
		}
        		
       	return this.messageInfo; 
					
			}
			
			set {
				this.messageInfo = value;
			}
		}
		// methods for element property 'languagePreferences'
        public  String getLanguagePreferences()
        {
 		// Flag-based like subjectOfCall: the getter throws only when _set_languagePreferences is
 		// false, not when the stored string is null.
 		if(!_set_languagePreferences) {
				throw new XBException (
				    "Optional element 'languagePreferences' is not set ");
		}
        		
          return this.languagePreferences;
        }
        public bool isSetLanguagePreferences()
        {
          return this._set_languagePreferences;
        }
        
        public  void setLanguagePreferences(String value)
        {
                this.languagePreferences = value;
                this._set_languagePreferences = true;
        }
        
        /// <summary>
        /// Clears the flag only. The previous string stays in the field but is ignored by the
        /// getters, encodeContent and printContent.
        /// </summary>
        public  void setLanguagePreferences()
        {
                this._set_languagePreferences = false;
        }

		public String LanguagePreferences {
			get {  
 		if(!_set_languagePreferences) {
				throw new XBException (
				    "Optional element 'languagePreferences' is not set ");
		}
        		
       	return this.languagePreferences; 
					
			}
			
			set {
				this.languagePreferences = value;
                                this._set_languagePreferences = true;
			}
		}
		// methods for element property 'deviceHistory'
        public  DeviceHistory getDeviceHistory()
        {
 		if(this.deviceHistory == null) {
				throw new XBException (
				    "Optional element 'deviceHistory' is not set ");
		}
        		
          return this.deviceHistory;
        }
        public bool isSetDeviceHistory()
        {
          return (this.deviceHistory != null);
        }
        
        public  void setDeviceHistory(DeviceHistory value)
        {
                this.deviceHistory = value;
        }

		public DeviceHistory DeviceHistory {
			get {  
 		if(this.deviceHistory == null) {
				throw new XBException (
				    "Optional element 'deviceHistory' is not set ");
		}
        		
       	return this.deviceHistory; 
					
			}
			
			set {
				this.deviceHistory = value;
			}
		}
		// methods for element property 'extensions'
        public  CSTACommonArguments getExtensions()
        {
 		if(this.extensions == null) {
				throw new XBException (
				    "Optional element 'extensions' is not set ");
		}
        		
          return this.extensions;
        }
        public bool isSetExtensions()
        {
          return (this.extensions != null);
        }
        
        public  void setExtensions(CSTACommonArguments value)
        {
                this.extensions = value;
        }

		public CSTACommonArguments Extensions {
			get {  
 		if(this.extensions == null) {
				throw new XBException (
				    "Optional element 'extensions' is not set ");
		}
        		
       	return this.extensions; 
					
			}
			
			set {
				this.extensions = value;
			}
		}
//////////////////////////////////////////////////////////////////////

	
		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
		}

		
		/// <summary>
		/// Called by decode for each attribute outside the xsi and xml namespaces, always with a
		/// null flag array. It returns false and stores nothing, so these attributes are dropped;
		/// an override must cope with the null array.
		/// </summary>
		protected virtual bool decodeAttr(String name,  String ns, String prefix,  String text, bool[] _attrPresenceFlags, XBContext xbContext)
                {
		    return false;
		}
		
    
		/// <summary>
		/// Called by encode after any xsi:type and before either the content or the xsi:nil
		/// attribute. It writes nothing here, so an override that adds attributes would have them
		/// written at that point.
		/// </summary>
		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
		}
		
		/// <summary>
		/// Reads the child elements in particleInfo order, starting from the reader position decode
		/// leaves. Each step checks the current element against one particle; on a match it decodes
		/// the value into its field and advances, caching the next element's names. Required
		/// particles throw when they do not match, and optional ones are passed over. The return
		/// value tells whether another element follows the last particle consumed.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try {
				// An empty element, as decode recorded it, never searches for content, so more is
				// false and the final else throws. Otherwise moveToContentElement decides whether
				// there is a child element to look at.
				bool more = !elementEmpty && XMLStreamHelper.moveToContentElement(reader);
	    
				if(more)
				{
					// These hold the names of the element the reader is on. They are refreshed
					// only after an advance that found another element, and each match test checks
					// more first, so stale names are never compared once input runs out.
					String      localName = null ;
					String      namespaceURI = null ;
				    localName = reader.LocalName;
					namespaceURI = reader.NamespaceURI;
					// monitorCrossRefID must come first. With no match, the else branch below
					// throws.
					if(more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName))
					{
						// Lets the context take up any schema-location attributes on the child
						// before its text is read.
						xbContext.decodeSchemaLocationAttrs(reader);
	   
						{
							// The text is used exactly as read, with no whitespace collapsing,
							// unlike localConnectionInfo and cause.
							String text = reader.ReadString();
							
							// Inside this class the simple name MonitorCrossRefID refers to the
							// property, so the namespace-qualified name is needed to reach the
							// type's static decode.
							monitorCrossRefID = CyteNia.MonitorCrossRefID.decode(text, xbContext);
						
						}
		    
						// Advances to the next child element. When none is left, more becomes
						// false and every later match test fails at once.
						more = XMLStreamHelper.moveToContentElement(reader);
			        
						if (more)
						{
						    localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					else
					{
					    // There are two ways for a required element to be missing. If another
					    // element sits here, it is out of place and is reported by its own name;
					    // if the input has run out, an occurrences error names the missing
					    // element.
					    if (more)
						{
						    throw new XBUnexpectedElementException (
							    namespaceURI, localName);
						}
						throw new XBOccurrencesException (
						    0, "monitorCrossRefID");
					}
		    
					if(more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespaceURI, localName))
					{
					    
							// A new child object is built on every decode and replaces any earlier
							// value. The child's own decode reads that element's attributes and
							// content from the reader.
							connection = new ConnectionID();
							
							xbContext.decodeSchemaLocationAttrs(reader);
	   
							// Matches the shape of this class's decode(reader, xbContext,
							// isNilled, hasDefault), with both flags passed as false.
							connection.decode(reader, xbContext, false, false);
						
						more = XMLStreamHelper.moveToContentElement(reader);
			        
						if (more)
						{
						    localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					else
					{
					    if (more)
						{
						    throw new XBUnexpectedElementException (
							    namespaceURI, localName);
						}
						throw new XBOccurrencesException (
						    0, "connection");
					}
		    
					if(more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], namespaceURI, localName))
					{
					    
							alertingDevice = new SubjectDeviceID();
							
							xbContext.decodeSchemaLocationAttrs(reader);
	   
							alertingDevice.decode(reader, xbContext, false, false);
						
						more = XMLStreamHelper.moveToContentElement(reader);
			        
						if (more)
						{
						    localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					else
					{
					    if (more)
						{
						    throw new XBUnexpectedElementException (
							    namespaceURI, localName);
						}
						throw new XBOccurrencesException (
						    0, "alertingDevice");
					}
		    
					if(more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], namespaceURI, localName))
					{
					    
							callingDevice = new CallingDeviceID();
							
							xbContext.decodeSchemaLocationAttrs(reader);
	   
							callingDevice.decode(reader, xbContext, false, false);
						
						more = XMLStreamHelper.moveToContentElement(reader);
			        
						if (more)
						{
						    localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					else
					{
					    if (more)
						{
						    throw new XBUnexpectedElementException (
							    namespaceURI, localName);
						}
						throw new XBOccurrencesException (
						    0, "callingDevice");
					}
		    
					if(more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], namespaceURI, localName))
					{
					    
							calledDevice = new CalledDeviceID();
							
							xbContext.decodeSchemaLocationAttrs(reader);
	   
							calledDevice.decode(reader, xbContext, false, false);
						
						more = XMLStreamHelper.moveToContentElement(reader);
			        
						if (more)
						{
						    localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					else
					{
					    if (more)
						{
						    throw new XBUnexpectedElementException (
							    namespaceURI, localName);
						}
						throw new XBOccurrencesException (
						    0, "calledDevice");
					}
		    
					if(more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], namespaceURI, localName))
					{
					    
							lastRedirectionDevice = new RedirectionDeviceID();
							
							xbContext.decodeSchemaLocationAttrs(reader);
	   
							lastRedirectionDevice.decode(reader, xbContext, false, false);
						
						more = XMLStreamHelper.moveToContentElement(reader);
			        
						if (more)
						{
						    localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					else
					{
					    if (more)
						{
						    throw new XBUnexpectedElementException (
							    namespaceURI, localName);
						}
						throw new XBOccurrencesException (
						    0, "lastRedirectionDevice");
					}
		    
					// First optional particle. There is no else branch, so when the names differ
					// the reader stays where it is and the same element is tested against index 7
					// next.
					if(more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], namespaceURI, localName))
					{
					    
							originatingNIDConnection = new ConnectionID();
							
							xbContext.decodeSchemaLocationAttrs(reader);
	   
							originatingNIDConnection.decode(reader, xbContext, false, false);
						
						more = XMLStreamHelper.moveToContentElement(reader);
			        
						if (more)
						{
						    localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
		    
					// Simple-type element: no child object is built. The text is read, its
					// whitespace is collapsed and it goes to the type's static decode, so the
					// field holds whatever value LocalConnectionState.decode returns.
					if(more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7], namespaceURI, localName))
					{
					    
							xbContext.decodeSchemaLocationAttrs(reader);
	   
							{
								String text = reader.ReadString();
							    text = XBSimpleType.whitespaceCollapse(text);
								localConnectionInfo = LocalConnectionState.decode(text, xbContext);
							
							}
						 
							more = XMLStreamHelper.moveToContentElement(reader);
			        
							if (more)
							{
						    localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
							}
					}
		    
					if(more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[8], namespaceURI, localName))
					{
					    
							correlatorData = new CorrelatorData();
							
							xbContext.decodeSchemaLocationAttrs(reader);
	   
							correlatorData.decode(reader, xbContext, false, false);
						
						more = XMLStreamHelper.moveToContentElement(reader);
			        
						if (more)
						{
						    localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
		    
					if(more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[9], namespaceURI, localName))
					{
					    
							userData = new UserData();
							
							xbContext.decodeSchemaLocationAttrs(reader);
	   
							userData.decode(reader, xbContext, false, false);
						
						more = XMLStreamHelper.moveToContentElement(reader);
			        
						if (more)
						{
						    localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
		    
					// cause is required again after four optional particles. For example, children
					// monitorCrossRefID through lastRedirectionDevice followed directly by cause
					// skip indices 6 to 9 and match here. If userData were followed by
					// localConnectionInfo, the later localConnectionInfo reaches this test instead
					// and raises XBUnexpectedElementException, because index 7 has already been
					// passed.
					if(more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[10], namespaceURI, localName))
					{
					    
							xbContext.decodeSchemaLocationAttrs(reader);
	   
							{
								String text = reader.ReadString();
							    text = XBSimpleType.whitespaceCollapse(text);
								cause = EventCause.decode(text, xbContext);
							
							}
						 
							more = XMLStreamHelper.moveToContentElement(reader);
			        
							if (more)
							{
						    localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
							}
					}
					else
					{
					    // When input ends right after lastRedirectionDevice or the optional
					    // elements that follow it, more is false here, so the occurrences error
					    // naming cause is thrown instead.
					    if (more)
						{
						    throw new XBUnexpectedElementException (
							    namespaceURI, localName);
						}
						throw new XBOccurrencesException (
						    0, "cause");
					}
		    
					if(more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[11], namespaceURI, localName))
					{
					    
							servicesPermitted = new ServicesPermitted();
							
							xbContext.decodeSchemaLocationAttrs(reader);
	   
							servicesPermitted.decode(reader, xbContext, false, false);
						
						more = XMLStreamHelper.moveToContentElement(reader);
			        
						if (more)
						{
						    localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
		    
					if(more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[12], namespaceURI, localName))
					{
					    
							networkCallingDevice = new NetworkCallingDeviceID();
							
							xbContext.decodeSchemaLocationAttrs(reader);
	   
							networkCallingDevice.decode(reader, xbContext, false, false);
						
						more = XMLStreamHelper.moveToContentElement(reader);
			        
						if (more)
						{
						    localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
		    
					if(more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[13], namespaceURI, localName))
					{
					    
							networkCalledDevice = new NetworkCalledDeviceID();
							
							xbContext.decodeSchemaLocationAttrs(reader);
	   
							networkCalledDevice.decode(reader, xbContext, false, false);
						
						more = XMLStreamHelper.moveToContentElement(reader);
			        
						if (more)
						{
						    localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
		    
					if(more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[14], namespaceURI, localName))
					{
					    
							associatedCallingDevice = new AssociatedCallingDeviceID();
							
							xbContext.decodeSchemaLocationAttrs(reader);
	   
							associatedCallingDevice.decode(reader, xbContext, false, false);
						
						more = XMLStreamHelper.moveToContentElement(reader);
			        
						if (more)
						{
						    localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
		    
					if(more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[15], namespaceURI, localName))
					{
					    
							associatedCalledDevice = new AssociatedCalledDeviceID();
							
							xbContext.decodeSchemaLocationAttrs(reader);
	   
							associatedCalledDevice.decode(reader, xbContext, false, false);
						
						more = XMLStreamHelper.moveToContentElement(reader);
			        
						if (more)
						{
						    localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
		    
					if(more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[16], namespaceURI, localName))
					{
					    
							mediaCallCharacteristics = new MediaCallCharacteristics();
							
							xbContext.decodeSchemaLocationAttrs(reader);
	   
							mediaCallCharacteristics.decode(reader, xbContext, false, false);
						
						more = XMLStreamHelper.moveToContentElement(reader);
			        
						if (more)
						{
						    localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
		    
					if(more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[17], namespaceURI, localName))
					{
					    
							callCharacteristics = new CallCharacteristics();
							
							xbContext.decodeSchemaLocationAttrs(reader);
	   
							callCharacteristics.decode(reader, xbContext, false, false);
						
						more = XMLStreamHelper.moveToContentElement(reader);
			        
						if (more)
						{
						    localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
		    
					if(more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[18], namespaceURI, localName))
					{
					    
							connectionInfo = new ConnectionInformation();
							
							xbContext.decodeSchemaLocationAttrs(reader);
	   
							connectionInfo.decode(reader, xbContext, false, false);
						
						more = XMLStreamHelper.moveToContentElement(reader);
			        
						if (more)
						{
						    localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
		    
					if(more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[19], namespaceURI, localName))
					{
					    
							callLinkageData = new CallLinkageData();
							
							xbContext.decodeSchemaLocationAttrs(reader);
	   
							callLinkageData.decode(reader, xbContext, false, false);
						
						more = XMLStreamHelper.moveToContentElement(reader);
			        
						if (more)
						{
						    localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
		    
					// Stored as read and marked present through the flag, so an empty element
					// still yields a set, empty subjectOfCall.
					if(more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[20], namespaceURI, localName))
					{
					    
							xbContext.decodeSchemaLocationAttrs(reader);
	   
							{
								String text = reader.ReadString();
							    
								subjectOfCall = text;
								_set_subjectOfCall = true;
							
							}
						 
							more = XMLStreamHelper.moveToContentElement(reader);
			        
							if (more)
							{
						    localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
							}
					}
		    
					if(more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[21], namespaceURI, localName))
					{
					    
							messageInfo = new MessageInfo();
							
							xbContext.decodeSchemaLocationAttrs(reader);
	   
							messageInfo.decode(reader, xbContext, false, false);
						
						more = XMLStreamHelper.moveToContentElement(reader);
			        
						if (more)
						{
						    localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
		    
					if(more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[22], namespaceURI, localName))
					{
					    
							xbContext.decodeSchemaLocationAttrs(reader);
	   
							{
								String text = reader.ReadString();
							    
								languagePreferences = text;
								_set_languagePreferences = true;
							
							}
						 
							more = XMLStreamHelper.moveToContentElement(reader);
			        
							if (more)
							{
						    localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
							}
					}
		    
					if(more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[23], namespaceURI, localName))
					{
					    
							deviceHistory = new DeviceHistory();
							
							xbContext.decodeSchemaLocationAttrs(reader);
	   
							deviceHistory.decode(reader, xbContext, false, false);
						
						more = XMLStreamHelper.moveToContentElement(reader);
			        
						if (more)
						{
						    localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
		    
					// Last particle. After it the cached names are no longer refreshed, because no
					// later particle test uses them.
					if(more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[24], namespaceURI, localName))
					{
					    
							extensions = new CSTACommonArguments();
							
							xbContext.decodeSchemaLocationAttrs(reader);
	   
							extensions.decode(reader, xbContext, false, false);
						
						more = XMLStreamHelper.moveToContentElement(reader);
					}
		    
					// decode always passes true, so any element left after the last matched
					// particle, whether unknown or repeated, causes XBUnexpectedElementException.
					// When false, the leftover element stays under the reader and is reported
					// through the return value.
					if (decodeAllContent)
					{
						if (more)
						{
						    throw new XBUnexpectedElementException (
							    reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				else
				{
					// Reached for an empty element or one with no child elements. Because
					// monitorCrossRefID is required, such content is rejected.
					throw new XBOccurrencesException (0);
				}
		    
				// true only when decodeAllContent is false and an element remains after the
				// matched particles.
				return more;
			} catch (XmlException e) {
			    // Wraps XmlException from the reader as XBException, keeping the original as the
			    // inner exception. XB exceptions thrown above are not caught here.
			    throw new XBException(e.ToString(),e);
			}
		}
		
    
		/// <summary>
		/// Writes the children in particleInfo order, each inside its own start and end tags, with
		/// namespace and prefix taken from _agent_busy_event, _csta or _accept_call depending on
		/// the element. Required fields are checked only when their turn comes, so a missing one
		/// throws after earlier children have already been written to the encoder.
		/// </summary>
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			{
				{
					// Always written, even if setMonitorCrossRefID was never called. The text
					// comes from the static MonitorCrossRefID.encode rather than from the field
					// directly.
					encoder.encodeStartElement("monitorCrossRefID",
							_agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
			    
					String text = CyteNia.MonitorCrossRefID.encode(monitorCrossRefID, xbContext);
			    
					encoder.encodeChars(text);
			    
					encoder.encodeEndElement();
				}
			}
		    
			// The check runs before the start tag is written, so a missing required element does
			// not leave an unclosed tag of its own. It does not undo the elements already written
			// before it.
			if(this.connection == null) {
				throw new XBException (
				    "Required element 'connection' is not set ");
		    }
			encoder.encodeStartElement("connection",
							_csta.NS_URI, _csta.NS_PREFIX);
			// The child writes only its namespaces, attributes and content; the start and end tags
			// around it are written here, the same pattern this class's encode expects from its
			// own callers.
			connection.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		    
			if(this.alertingDevice == null) {
				throw new XBException (
				    "Required element 'alertingDevice' is not set ");
		    }
			encoder.encodeStartElement("alertingDevice",
							_csta.NS_URI, _csta.NS_PREFIX);
			alertingDevice.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		    
			if(this.callingDevice == null) {
				throw new XBException (
				    "Required element 'callingDevice' is not set ");
		    }
			encoder.encodeStartElement("callingDevice",
							_accept_call.NS_URI, _accept_call.NS_PREFIX);
			callingDevice.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		    
			if(this.calledDevice == null) {
				throw new XBException (
				    "Required element 'calledDevice' is not set ");
		    }
			encoder.encodeStartElement("calledDevice",
							_accept_call.NS_URI, _accept_call.NS_PREFIX);
			calledDevice.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		    
			if(this.lastRedirectionDevice == null) {
				throw new XBException (
				    "Required element 'lastRedirectionDevice' is not set ");
		    }
			encoder.encodeStartElement("lastRedirectionDevice",
							_accept_call.NS_URI, _accept_call.NS_PREFIX);
			lastRedirectionDevice.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		    
			// Optional object-valued elements are written only when the field is non-null, and are
			// otherwise left out entirely.
			if(this.originatingNIDConnection != null) {
			    
				encoder.encodeStartElement("originatingNIDConnection",
							_csta.NS_URI, _csta.NS_PREFIX);
			   
				originatingNIDConnection.encode(encoder, xbContext, null, false);
			    
				encoder.encodeEndElement();
			    
			}
		    
			if(this.localConnectionInfo != null) {
			    
				{
					encoder.encodeStartElement("localConnectionInfo",
							_agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				    
					// Simple-type values are turned into text by the type's static encode and
					// written as character data, mirroring the static decode used in
					// decodeContent.
					String text = LocalConnectionState.encode(localConnectionInfo, xbContext);
				    
					encoder.encodeChars(text);
				    
					encoder.encodeEndElement();
				}
			}
		    
			if(this.correlatorData != null) {
			    
				encoder.encodeStartElement("correlatorData",
							_accept_call.NS_URI, _accept_call.NS_PREFIX);
			   
				correlatorData.encode(encoder, xbContext, null, false);
			    
				encoder.encodeEndElement();
			    
			}
		    
			if(this.userData != null) {
			    
				encoder.encodeStartElement("userData",
							_accept_call.NS_URI, _accept_call.NS_PREFIX);
			   
				userData.encode(encoder, xbContext, null, false);
			    
				encoder.encodeEndElement();
			    
			}
		    
			// Second required check in the middle of the sequence. With a null cause, the elements
			// from monitorCrossRefID through userData have already been written when the exception
			// is raised.
			if(this.cause == null) {
				throw new XBException (
				    "Required element 'cause' is not set ");
		    }
			{
				encoder.encodeStartElement("cause",
							_accept_call.NS_URI, _accept_call.NS_PREFIX);
			    
				String text = EventCause.encode(cause, xbContext);
			    
				encoder.encodeChars(text);
			    
				encoder.encodeEndElement();
			}
		    
			if(this.servicesPermitted != null) {
			    
				encoder.encodeStartElement("servicesPermitted",
							_agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
			   
				servicesPermitted.encode(encoder, xbContext, null, false);
			    
				encoder.encodeEndElement();
			    
			}
		    
			if(this.networkCallingDevice != null) {
			    
				encoder.encodeStartElement("networkCallingDevice",
							_accept_call.NS_URI, _accept_call.NS_PREFIX);
			   
				networkCallingDevice.encode(encoder, xbContext, null, false);
			    
				encoder.encodeEndElement();
			    
			}
		    
			if(this.networkCalledDevice != null) {
			    
				encoder.encodeStartElement("networkCalledDevice",
							_accept_call.NS_URI, _accept_call.NS_PREFIX);
			   
				networkCalledDevice.encode(encoder, xbContext, null, false);
			    
				encoder.encodeEndElement();
			    
			}
		    
			if(this.associatedCallingDevice != null) {
			    
				encoder.encodeStartElement("associatedCallingDevice",
							_accept_call.NS_URI, _accept_call.NS_PREFIX);
			   
				associatedCallingDevice.encode(encoder, xbContext, null, false);
			    
				encoder.encodeEndElement();
			    
			}
		    
			if(this.associatedCalledDevice != null) {
			    
				encoder.encodeStartElement("associatedCalledDevice",
							_accept_call.NS_URI, _accept_call.NS_PREFIX);
			   
				associatedCalledDevice.encode(encoder, xbContext, null, false);
			    
				encoder.encodeEndElement();
			    
			}
		    
			if(this.mediaCallCharacteristics != null) {
			    
				encoder.encodeStartElement("mediaCallCharacteristics",
							_accept_call.NS_URI, _accept_call.NS_PREFIX);
			   
				mediaCallCharacteristics.encode(encoder, xbContext, null, false);
			    
				encoder.encodeEndElement();
			    
			}
		    
			if(this.callCharacteristics != null) {
			    
				encoder.encodeStartElement("callCharacteristics",
							_agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
			   
				callCharacteristics.encode(encoder, xbContext, null, false);
			    
				encoder.encodeEndElement();
			    
			}
		    
			if(this.connectionInfo != null) {
			    
				encoder.encodeStartElement("connectionInfo",
							_csta.NS_URI, _csta.NS_PREFIX);
			   
				connectionInfo.encode(encoder, xbContext, null, false);
			    
				encoder.encodeEndElement();
			    
			}
		    
			if(this.callLinkageData != null) {
			    
				encoder.encodeStartElement("callLinkageData",
							_agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
			   
				callLinkageData.encode(encoder, xbContext, null, false);
			    
				encoder.encodeEndElement();
			    
			}
		    
			// Written whenever the flag is set, even when the stored string is null; the text is
			// passed on without conversion.
			if(_set_subjectOfCall) {
			    
				{
					encoder.encodeStartElement("subjectOfCall",
							_accept_call.NS_URI, _accept_call.NS_PREFIX);
			    
					String text = subjectOfCall;
			    
					encoder.encodeChars(text);
			    
					encoder.encodeEndElement();
				}
			}
		    
			if(this.messageInfo != null) {
			    
				encoder.encodeStartElement("messageInfo",
							_accept_call.NS_URI, _accept_call.NS_PREFIX);
			   
				messageInfo.encode(encoder, xbContext, null, false);
			    
				encoder.encodeEndElement();
			    
			}
		    
			if(_set_languagePreferences) {
			    
				{
					encoder.encodeStartElement("languagePreferences",
							_accept_call.NS_URI, _accept_call.NS_PREFIX);
			    
					String text = languagePreferences;
			    
					encoder.encodeChars(text);
			    
					encoder.encodeEndElement();
				}
			}
		    
			if(this.deviceHistory != null) {
			    
				encoder.encodeStartElement("deviceHistory",
							_accept_call.NS_URI, _accept_call.NS_PREFIX);
			   
				deviceHistory.encode(encoder, xbContext, null, false);
			    
				encoder.encodeEndElement();
			    
			}
		    
			if(this.extensions != null) {
			    
				encoder.encodeStartElement("extensions",
							_accept_call.NS_URI, _accept_call.NS_PREFIX);
			   
				extensions.encode(encoder, xbContext, null, false);
			    
				encoder.encodeEndElement();
			    
			}
		}
		
    
		/// <summary>
		/// Entry point for reading one DeliveredEvent-Type element from the reader's current
		/// position: namespaces, then the empty-element check, then attributes, then content.
		/// isNilled comes from the caller, and a nilled element must be empty and leaves every
		/// field unchanged.
		/// </summary>
		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{    
			decodeNamespaces(reader);
	    
			// Must be recorded before the attribute loop moves the reader off the element node,
			// because decodeContent uses this value to decide whether to look for children at all.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
		 
			// Walks every attribute on the element. When the element has none,
			// MoveToFirstAttribute returns false and the loop body never runs.
			for(bool more = reader.MoveToFirstAttribute(); more;more = reader.MoveToNextAttribute())
			{
				String text = reader.Value ;
				String ns = reader.NamespaceURI;
				String attrName = reader.LocalName;
				String prefix = reader.Prefix;
				// xsi attributes such as xsi:type and xsi:nil, and xml attributes such as
				// xml:lang, never reach decodeAttr. Any other attribute, including a namespace
				// declaration, is passed on.
				if((0 != String.Compare(ns,"http://www.w3.org/2001/XMLSchema-instance")) && (0 != String.Compare(ns,"http://www.w3.org/XML/1998/namespace")))
				{
					decodeAttr(attrName,ns,prefix,text, null, xbContext);
				}
			}
		
			// Runs once after all attributes, with a null flag array, and does nothing in this
			// class.
			validateAttrs(null);
	    
			// For xsi:nil="true" the element must have no content, which assertEmptyElement
			// enforces. Returning here skips decodeContent, so no required-element checks run and
			// the fields keep their previous values.
			if (isNilled)
			{
				XMLStreamHelper.assertEmptyElement (reader);
				return;
			}
		
			// true makes leftover elements an error, and the return value is ignored.
			decodeContent(reader, xbContext, true);
		}
	

		/// <summary>
		/// Writes namespaces, an optional xsi:type, attributes and content, but not the element's
		/// own start and end tags; the caller opens and closes the element around this call, as
		/// encodeContent does for each child.
		/// </summary>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			encodeNamespaces(encoder);
			// Adds xsi:type only when a declared type is given and differs from
			// DeliveredEvent-Type, so a reader expecting the declared type can still tell which
			// type follows.
			if(elemDeclType != null && !(XSD_TYPE).equals(elemDeclType))
			{
			    encoder.encodeXsiType(XSD_TYPE);
			}
	        
			this.encodeAttrs(encoder, xbContext);
	    
			// A true value writes xsi:nil="true" after the other attributes and writes no
			// children. In that case the required-element checks in encodeContent are never
			// reached.
			if(ignoreContent)
			{
			    encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", 
				"xsi", "true");
				return;
			}
		
			encodeContent(encoder, xbContext);
		}
	
		
		/// <summary>
		/// Called by print between the namespaces and the content. It writes nothing here.
		/// </summary>
		public virtual void printAttrs(TextWriter _out, int _level)
		{
		}	
		
		/// <summary>
		/// Writes one line per simple value and delegates to each present child's print for the
		/// rest, using the order of encodeContent. Unlike encodeContent, it skips null required
		/// fields instead of throwing, so a partly filled instance can still be printed.
		/// </summary>
		public virtual void printContent(TextWriter _out, int _level)
		{
			{
	    
				// Printed unconditionally, so the line appears with an empty value when the field
				// is null.
				XBUtil.indent(_out, _level);
			    _out.Write("monitorCrossRefID");
				_out.Write(" = ");
	    
				
			    _out.WriteLine(monitorCrossRefID);
			    
			}
		    
			// print properties of class 'connection'
			if(this.connection != null) {
				// The child is given the same level. Its own print writes its "connection : {"
				// header and closing brace at that level and its fields one level deeper.
				connection.print (_out, "connection", _level);
			}
		    
			// print properties of class 'alertingDevice'
			if(this.alertingDevice != null) {
				alertingDevice.print (_out, "alertingDevice", _level);
			}
		    
			// print properties of class 'callingDevice'
			if(this.callingDevice != null) {
				callingDevice.print (_out, "callingDevice", _level);
			}
		    
			// print properties of class 'calledDevice'
			if(this.calledDevice != null) {
				calledDevice.print (_out, "calledDevice", _level);
			}
		    
			// print properties of class 'lastRedirectionDevice'
			if(this.lastRedirectionDevice != null) {
				lastRedirectionDevice.print (_out, "lastRedirectionDevice", _level);
			}
		    
			// print properties of class 'originatingNIDConnection'
			if(this.originatingNIDConnection != null) {
				originatingNIDConnection.print (_out, "originatingNIDConnection", _level);
			}
		    
			if(this.localConnectionInfo != null) {
			    
				{
	    
				XBUtil.indent(_out, _level);
			    _out.Write("localConnectionInfo");
				_out.Write(" = ");
	    
				
			    // Goes through the TextWriter's WriteLine overload for the value's type, so the
			    // printed text depends on that type's string form and not on
			    // LocalConnectionState.encode.
			    _out.WriteLine(localConnectionInfo);
			    
			}
			}
		    
			// print properties of class 'correlatorData'
			if(this.correlatorData != null) {
				correlatorData.print (_out, "correlatorData", _level);
			}
		    
			// print properties of class 'userData'
			if(this.userData != null) {
				userData.print (_out, "userData", _level);
			}
		    
			if(this.cause != null) {
			    
				{
	    
				XBUtil.indent(_out, _level);
			    _out.Write("cause");
				_out.Write(" = ");
	    
				
			    _out.WriteLine(cause);
			    
			}
			}
		    
			// print properties of class 'servicesPermitted'
			if(this.servicesPermitted != null) {
				servicesPermitted.print (_out, "servicesPermitted", _level);
			}
		    
			// print properties of class 'networkCallingDevice'
			if(this.networkCallingDevice != null) {
				networkCallingDevice.print (_out, "networkCallingDevice", _level);
			}
		    
			// print properties of class 'networkCalledDevice'
			if(this.networkCalledDevice != null) {
				networkCalledDevice.print (_out, "networkCalledDevice", _level);
			}
		    
			// print properties of class 'associatedCallingDevice'
			if(this.associatedCallingDevice != null) {
				associatedCallingDevice.print (_out, "associatedCallingDevice", _level);
			}
		    
			// print properties of class 'associatedCalledDevice'
			if(this.associatedCalledDevice != null) {
				associatedCalledDevice.print (_out, "associatedCalledDevice", _level);
			}
		    
			// print properties of class 'mediaCallCharacteristics'
			if(this.mediaCallCharacteristics != null) {
				mediaCallCharacteristics.print (_out, "mediaCallCharacteristics", _level);
			}
		    
			// print properties of class 'callCharacteristics'
			if(this.callCharacteristics != null) {
				callCharacteristics.print (_out, "callCharacteristics", _level);
			}
		    
			// print properties of class 'connectionInfo'
			if(this.connectionInfo != null) {
				connectionInfo.print (_out, "connectionInfo", _level);
			}
		    
			// print properties of class 'callLinkageData'
			if(this.callLinkageData != null) {
				callLinkageData.print (_out, "callLinkageData", _level);
			}
		    
			// Uses the flag, as encodeContent does, so a cleared value is not printed even though
			// the string is still stored.
			if(_set_subjectOfCall) {
			    
				{
	    
				XBUtil.indent(_out, _level);
			    _out.Write("subjectOfCall");
				_out.Write(" = ");
	    
				
			    _out.WriteLine(subjectOfCall);
			    
			}
			}
		    
			// print properties of class 'messageInfo'
			if(this.messageInfo != null) {
				messageInfo.print (_out, "messageInfo", _level);
			}
		    
			if(_set_languagePreferences) {
			    
				{
	    
				XBUtil.indent(_out, _level);
			    _out.Write("languagePreferences");
				_out.Write(" = ");
	    
				
			    _out.WriteLine(languagePreferences);
			    
			}
			}
		    
			// print properties of class 'deviceHistory'
			if(this.deviceHistory != null) {
				deviceHistory.print (_out, "deviceHistory", _level);
			}
		    
			// print properties of class 'extensions'
			if(this.extensions != null) {
				extensions.print (_out, "extensions", _level);
			}
		}
		
		/// <summary>
		/// Prints the instance as a braced block at the given level: a header, then namespaces,
		/// attributes and content one level deeper, then a closing brace. For example, print(w,
		/// "evt", 0) writes "evt : {", the content at level 1 and "}" at level 0.
		/// </summary>
		public virtual void print(TextWriter _out, String _varName, int _level)
		{
			XBUtil.indent (_out, _level);
			// An empty name gives a bare " {" header, which is useful for top-level or anonymous
			// values. A null name would fail at Length.
			if (_varName.Length != 0)
			{
				_out.Write (_varName);
				_out.WriteLine (" : {");
			}
			else
			{
				_out.WriteLine (" {");
			}
			
			// The nested parts print at _level + 1, which indents them under the header, and the
			// closing brace returns to _level.
			printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			
			XBUtil.indent (_out, _level);
			_out.WriteLine ("}");
		}
	
	}
}
