/*
 * Binds one XML element of the schema type DeliveredEvent_ELEM to a .NET object and converts it to
 * and from XML text. It holds twenty-six child elements in a fixed sequence. Six leading children
 * and cause are required; the rest are optional. decode reads the element's namespaces and
 * attributes, then calls decodeContent, which walks the children in the order given by
 * particleInfo. encode writes namespaces, an optional xsi:type and attributes, then calls
 * encodeContent, which writes the children in the same order. print and printContent render the
 * populated fields as indented text. The elementEmpty flag that decode sets is read by
 * decodeContent, so decode must run first.
 */
namespace Com.Garlabex.Csta.Xmled6
{
    using System;
    using System.IO;
    using System.Xml;
    using com.garlabex.xbinder.runtime;
    
    /// <summary>
    /// The <code>DeliveredEvent_ELEM</code> class represents XBinder XML Data Binding
    /// object for a XML model object class.
    /// <p>
    /// For details on model definitions and default datatype/class mappings,
    /// See the XBinder User's Manual.
    /// </summary>
    public class DeliveredEvent_ELEM : XBComplexType, XBPrintable
    {
        /// <summary>
        /// Leaves every reference field null and both string presence flags false, so only
        /// monitorCrossRefID can be encoded as it stands. encodeContent throws at connection unless
        /// connection, alertingDevice, callingDevice, calledDevice, lastRedirectionDevice and cause
        /// are set first.
        /// </summary>
        public DeliveredEvent_ELEM() {}
    
        /// <summary>
        /// Set by decode from the reader before the attributes are read, and read by decodeContent
        /// to decide whether any children can follow. A direct call to decodeContent sees whatever
        /// value the last decode left here.
        /// </summary>
        protected       bool                              elementEmpty;
        /// <summary>
        /// Qualified name of this type. encode compares it with the declared element type to decide
        /// whether an xsi:type attribute must be written.
        /// </summary>
        public static readonly XBQualifiedName          XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed5", "DeliveredEvent_ELEM");
        /// <summary>
        /// Names of the twenty-six children in schema sequence order, each paired with its
        /// namespace. decodeContent uses them by position from 0 to 25, and encodeContent writes
        /// the same names and namespaces in the same order. Inserting or reordering an entry shifts
        /// every later index, so both methods must change with it.
        /// </summary>
        protected static object[]                       particleInfo = {
            new XBQualifiedName(_agent_busy_event.NS_URI, "monitorCrossRefID"),
            new XBQualifiedName(_csta.NS_URI, "connection"),
            new XBQualifiedName(_csta.NS_URI, "alertingDevice"),
            new XBQualifiedName(_accept_call.NS_URI, "callingDevice"),
            new XBQualifiedName(_accept_call.NS_URI, "calledDevice"),
            new XBQualifiedName(_accept_call.NS_URI, "lastRedirectionDevice"),
            new XBQualifiedName(_csta.NS_URI, "originatingNIDConnection"),
            new XBQualifiedName(_agent_busy_event.NS_URI, "localConnectionInfo"),
            new XBQualifiedName(_accept_call.NS_URI, "correlatorData"),
            new XBQualifiedName(_accept_call.NS_URI, "userData"),
            new XBQualifiedName(_accept_call.NS_URI, "cause"),
            new XBQualifiedName(_agent_busy_event.NS_URI, "servicesPermitted"),
            new XBQualifiedName(_accept_call.NS_URI, "networkCallingDevice"),
            new XBQualifiedName(_accept_call.NS_URI, "networkCalledDevice"),
            new XBQualifiedName(_accept_call.NS_URI, "associatedCallingDevice"),
            new XBQualifiedName(_accept_call.NS_URI, "associatedCalledDevice"),
            new XBQualifiedName(_accept_call.NS_URI, "mediaCallCharacteristics"),
            new XBQualifiedName(_agent_busy_event.NS_URI, "callCharacteristics"),
            new XBQualifiedName(_csta.NS_URI, "connectionInfo"),
            new XBQualifiedName(_agent_busy_event.NS_URI, "callLinkageData"),
            new XBQualifiedName(_accept_call.NS_URI, "subjectOfCall"),
            new XBQualifiedName(_accept_call.NS_URI, "messageInfo"),
            new XBQualifiedName(_accept_call.NS_URI, "languagePreferences"),
            new XBQualifiedName(_accept_call.NS_URI, "deviceHistory"),
            new XBQualifiedName(_csta.NS_URI, "locationInfoList"),
            new XBQualifiedName(_accept_call.NS_URI, "extensions")};
    
        /// <summary>
        /// First child of the sequence, held as a plain string. There is no presence flag and no
        /// null check, so null stands for unset, and the getter returns null instead of throwing as
        /// the other element getters do.
        /// </summary>
        protected string              monitorCrossRefID;
        /// <summary>
        /// Returns the stored value directly, null included.
        /// </summary>
        public string getMonitorCrossRefID() 
        {
            return this.monitorCrossRefID;
        }
    
        /// <summary>
        /// Accepts any value, null included. Null is still written by encodeContent because nothing
        /// here records whether the value was set.
        /// </summary>
        public void setMonitorCrossRefID(string value)
        {
            this.monitorCrossRefID = value;
        }
    
        /// <summary>
        /// Property view of the same field as getMonitorCrossRefID and setMonitorCrossRefID. Either
        /// form can be used for reading or writing.
        /// </summary>
        public string MonitorCrossRefID
        {
            get
            {
                return this.monitorCrossRefID;
            }
    
            set
            {
                this.monitorCrossRefID = value;
            }
    
        }
        
        /// <summary>
        /// Required second child. Null means absent, and both getConnection and encodeContent throw
        /// XBException with the message "element connection not set" in that case.
        /// </summary>
        protected ConnectionID              connection;
        /// <summary>
        /// Throws rather than returning null, so call isSetConnection first when the element may be
        /// missing.
        /// </summary>
        public ConnectionID getConnection()
        {
            if (this.connection == null)
            {
                throw new XBException("element connection not set");
            }
            return this.connection;
        }
    
        /// <summary>
        /// Tests presence without the exception that getConnection throws.
        /// </summary>
        public bool isSetConnection()
        {
            return this.connection != null;
        }
    
        /// <summary>
        /// Passing null clears the element. isSetConnection then returns false and encodeContent
        /// throws.
        /// </summary>
        public void setConnection(ConnectionID value)
        {
            this.connection = value;
        }
    
        /// <summary>
        /// Shares the connection field with the get and set methods and applies the same null check
        /// on read.
        /// </summary>
        public ConnectionID Connection
        {
            get
            {
                if (this.connection == null)
                {
                    throw new XBException("element connection not set");
                }
                return this.connection;
            }
    
            set
            {
                this.connection = value;
            }
    
        }
        
        /// <summary>
        /// Required third child. decodeContent throws XBOccurrencesException naming alertingDevice
        /// if the children end after connection.
        /// </summary>
        protected SubjectDeviceID              alertingDevice;
        /// <summary>
        /// Throws XBException while the field is null.
        /// </summary>
        public SubjectDeviceID getAlertingDevice()
        {
            if (this.alertingDevice == null)
            {
                throw new XBException("element alertingDevice not set");
            }
            return this.alertingDevice;
        }
    
        public bool isSetAlertingDevice()
        {
            return this.alertingDevice != null;
        }
    
        /// <summary>
        /// Null clears the element, which makes a later encode fail at this point.
        /// </summary>
        public void setAlertingDevice(SubjectDeviceID value)
        {
            this.alertingDevice = value;
        }
    
        public SubjectDeviceID AlertingDevice
        {
            get
            {
                if (this.alertingDevice == null)
                {
                    throw new XBException("element alertingDevice not set");
                }
                return this.alertingDevice;
            }
    
            set
            {
                this.alertingDevice = value;
            }
    
        }
        
        /// <summary>
        /// Required fourth child, written and read in the namespace of _accept_call.
        /// </summary>
        protected CallingDeviceID              callingDevice;
        /// <summary>
        /// Throws XBException while the field is null.
        /// </summary>
        public CallingDeviceID getCallingDevice()
        {
            if (this.callingDevice == null)
            {
                throw new XBException("element callingDevice not set");
            }
            return this.callingDevice;
        }
    
        public bool isSetCallingDevice()
        {
            return this.callingDevice != null;
        }
    
        public void setCallingDevice(CallingDeviceID value)
        {
            this.callingDevice = value;
        }
    
        public CallingDeviceID CallingDevice
        {
            get
            {
                if (this.callingDevice == null)
                {
                    throw new XBException("element callingDevice not set");
                }
                return this.callingDevice;
            }
    
            set
            {
                this.callingDevice = value;
            }
    
        }
        
        /// <summary>
        /// Required fifth child.
        /// </summary>
        protected CalledDeviceID              calledDevice;
        /// <summary>
        /// Throws XBException while the field is null.
        /// </summary>
        public CalledDeviceID getCalledDevice()
        {
            if (this.calledDevice == null)
            {
                throw new XBException("element calledDevice not set");
            }
            return this.calledDevice;
        }
    
        public bool isSetCalledDevice()
        {
            return this.calledDevice != null;
        }
    
        public void setCalledDevice(CalledDeviceID value)
        {
            this.calledDevice = value;
        }
    
        public CalledDeviceID CalledDevice
        {
            get
            {
                if (this.calledDevice == null)
                {
                    throw new XBException("element calledDevice not set");
                }
                return this.calledDevice;
            }
    
            set
            {
                this.calledDevice = value;
            }
    
        }
        
        /// <summary>
        /// Required sixth child. It is the last of the unbroken run of required elements at the
        /// start of the sequence.
        /// </summary>
        protected RedirectionDeviceID              lastRedirectionDevice;
        /// <summary>
        /// Throws XBException while the field is null.
        /// </summary>
        public RedirectionDeviceID getLastRedirectionDevice()
        {
            if (this.lastRedirectionDevice == null)
            {
                throw new XBException("element lastRedirectionDevice not set");
            }
            return this.lastRedirectionDevice;
        }
    
        public bool isSetLastRedirectionDevice()
        {
            return this.lastRedirectionDevice != null;
        }
    
        public void setLastRedirectionDevice(RedirectionDeviceID value)
        {
            this.lastRedirectionDevice = value;
        }
    
        public RedirectionDeviceID LastRedirectionDevice
        {
            get
            {
                if (this.lastRedirectionDevice == null)
                {
                    throw new XBException("element lastRedirectionDevice not set");
                }
                return this.lastRedirectionDevice;
            }
    
            set
            {
                this.lastRedirectionDevice = value;
            }
    
        }
        
        /// <summary>
        /// First optional child. It uses the same ConnectionID type as connection but is a separate
        /// element. Null means it is skipped on encode, and no error is raised if decode finds it
        /// missing.
        /// </summary>
        protected ConnectionID              originatingNIDConnection;
        /// <summary>
        /// Still throws when unset, even though the element is optional.
        /// isSetOriginatingNIDConnection is the non-throwing check.
        /// </summary>
        public ConnectionID getOriginatingNIDConnection()
        {
            if (this.originatingNIDConnection == null)
            {
                throw new XBException("element originatingNIDConnection not set");
            }
            return this.originatingNIDConnection;
        }
    
        public bool isSetOriginatingNIDConnection()
        {
            return this.originatingNIDConnection != null;
        }
    
        public void setOriginatingNIDConnection(ConnectionID value)
        {
            this.originatingNIDConnection = value;
        }
    
        public ConnectionID OriginatingNIDConnection
        {
            get
            {
                if (this.originatingNIDConnection == null)
                {
                    throw new XBException("element originatingNIDConnection not set");
                }
                return this.originatingNIDConnection;
            }
    
            set
            {
                this.originatingNIDConnection = value;
            }
    
        }
        
        /// <summary>
        /// Optional simple-typed child. decodeContent collapses whitespace in its text before
        /// LocalConnectionState.decode parses it, and printContent writes it through its ToString.
        /// </summary>
        protected LocalConnectionState              localConnectionInfo;
        /// <summary>
        /// Throws XBException while the field is null.
        /// </summary>
        public LocalConnectionState getLocalConnectionInfo()
        {
            if (this.localConnectionInfo == null)
            {
                throw new XBException("element localConnectionInfo not set");
            }
            return this.localConnectionInfo;
        }
    
        public bool isSetLocalConnectionInfo()
        {
            return this.localConnectionInfo != null;
        }
    
        public void setLocalConnectionInfo(LocalConnectionState value)
        {
            this.localConnectionInfo = value;
        }
    
        public LocalConnectionState LocalConnectionInfo
        {
            get
            {
                if (this.localConnectionInfo == null)
                {
                    throw new XBException("element localConnectionInfo not set");
                }
                return this.localConnectionInfo;
            }
    
            set
            {
                this.localConnectionInfo = value;
            }
    
        }
        
        /// <summary>
        /// Optional complex child, decoded by its own decode method.
        /// </summary>
        protected CorrelatorData              correlatorData;
        /// <summary>
        /// Throws XBException while the field is null.
        /// </summary>
        public CorrelatorData getCorrelatorData()
        {
            if (this.correlatorData == null)
            {
                throw new XBException("element correlatorData not set");
            }
            return this.correlatorData;
        }
    
        public bool isSetCorrelatorData()
        {
            return this.correlatorData != null;
        }
    
        public void setCorrelatorData(CorrelatorData value)
        {
            this.correlatorData = value;
        }
    
        public CorrelatorData CorrelatorData
        {
            get
            {
                if (this.correlatorData == null)
                {
                    throw new XBException("element correlatorData not set");
                }
                return this.correlatorData;
            }
    
            set
            {
                this.correlatorData = value;
            }
    
        }
        
        /// <summary>
        /// Optional complex child placed between correlatorData and cause.
        /// </summary>
        protected UserData              userData;
        /// <summary>
        /// Throws XBException while the field is null.
        /// </summary>
        public UserData getUserData()
        {
            if (this.userData == null)
            {
                throw new XBException("element userData not set");
            }
            return this.userData;
        }
    
        public bool isSetUserData()
        {
            return this.userData != null;
        }
    
        public void setUserData(UserData value)
        {
            this.userData = value;
        }
    
        public UserData UserData
        {
            get
            {
                if (this.userData == null)
                {
                    throw new XBException("element userData not set");
                }
                return this.userData;
            }
    
            set
            {
                this.userData = value;
            }
    
        }
        
        /// <summary>
        /// Required simple-typed child that comes after four optional ones. decodeContent therefore
        /// rejects any element that reaches this position without matching cause.
        /// </summary>
        protected EventCause              cause;
        /// <summary>
        /// Throws XBException while the field is null.
        /// </summary>
        public EventCause getCause()
        {
            if (this.cause == null)
            {
                throw new XBException("element cause not set");
            }
            return this.cause;
        }
    
        public bool isSetCause()
        {
            return this.cause != null;
        }
    
        /// <summary>
        /// Null clears the value, which makes encodeContent throw at cause after earlier children
        /// have already been written.
        /// </summary>
        public void setCause(EventCause value)
        {
            this.cause = value;
        }
    
        public EventCause Cause
        {
            get
            {
                if (this.cause == null)
                {
                    throw new XBException("element cause not set");
                }
                return this.cause;
            }
    
            set
            {
                this.cause = value;
            }
    
        }
        
        /// <summary>
        /// Optional child, placed in the namespace of _agent_busy_event.
        /// </summary>
        protected ServicesPermitted              servicesPermitted;
        /// <summary>
        /// Throws XBException while the field is null.
        /// </summary>
        public ServicesPermitted getServicesPermitted()
        {
            if (this.servicesPermitted == null)
            {
                throw new XBException("element servicesPermitted not set");
            }
            return this.servicesPermitted;
        }
    
        public bool isSetServicesPermitted()
        {
            return this.servicesPermitted != null;
        }
    
        public void setServicesPermitted(ServicesPermitted value)
        {
            this.servicesPermitted = value;
        }
    
        public ServicesPermitted ServicesPermitted
        {
            get
            {
                if (this.servicesPermitted == null)
                {
                    throw new XBException("element servicesPermitted not set");
                }
                return this.servicesPermitted;
            }
    
            set
            {
                this.servicesPermitted = value;
            }
    
        }
        
        /// <summary>
        /// Optional child, decoded by its own decode method.
        /// </summary>
        protected NetworkCallingDeviceID              networkCallingDevice;
        /// <summary>
        /// Throws XBException while the field is null.
        /// </summary>
        public NetworkCallingDeviceID getNetworkCallingDevice()
        {
            if (this.networkCallingDevice == null)
            {
                throw new XBException("element networkCallingDevice not set");
            }
            return this.networkCallingDevice;
        }
    
        public bool isSetNetworkCallingDevice()
        {
            return this.networkCallingDevice != null;
        }
    
        public void setNetworkCallingDevice(NetworkCallingDeviceID value)
        {
            this.networkCallingDevice = value;
        }
    
        public NetworkCallingDeviceID NetworkCallingDevice
        {
            get
            {
                if (this.networkCallingDevice == null)
                {
                    throw new XBException("element networkCallingDevice not set");
                }
                return this.networkCallingDevice;
            }
    
            set
            {
                this.networkCallingDevice = value;
            }
    
        }
        
        /// <summary>
        /// Optional child that follows networkCallingDevice.
        /// </summary>
        protected NetworkCalledDeviceID              networkCalledDevice;
        /// <summary>
        /// Throws XBException while the field is null.
        /// </summary>
        public NetworkCalledDeviceID getNetworkCalledDevice()
        {
            if (this.networkCalledDevice == null)
            {
                throw new XBException("element networkCalledDevice not set");
            }
            return this.networkCalledDevice;
        }
    
        public bool isSetNetworkCalledDevice()
        {
            return this.networkCalledDevice != null;
        }
    
        public void setNetworkCalledDevice(NetworkCalledDeviceID value)
        {
            this.networkCalledDevice = value;
        }
    
        public NetworkCalledDeviceID NetworkCalledDevice
        {
            get
            {
                if (this.networkCalledDevice == null)
                {
                    throw new XBException("element networkCalledDevice not set");
                }
                return this.networkCalledDevice;
            }
    
            set
            {
                this.networkCalledDevice = value;
            }
    
        }
        
        /// <summary>
        /// Optional child, decoded by its own decode method.
        /// </summary>
        protected AssociatedCallingDeviceID              associatedCallingDevice;
        /// <summary>
        /// Throws XBException while the field is null.
        /// </summary>
        public AssociatedCallingDeviceID getAssociatedCallingDevice()
        {
            if (this.associatedCallingDevice == null)
            {
                throw new XBException("element associatedCallingDevice not set");
            }
            return this.associatedCallingDevice;
        }
    
        public bool isSetAssociatedCallingDevice()
        {
            return this.associatedCallingDevice != null;
        }
    
        public void setAssociatedCallingDevice(AssociatedCallingDeviceID value)
        {
            this.associatedCallingDevice = value;
        }
    
        public AssociatedCallingDeviceID AssociatedCallingDevice
        {
            get
            {
                if (this.associatedCallingDevice == null)
                {
                    throw new XBException("element associatedCallingDevice not set");
                }
                return this.associatedCallingDevice;
            }
    
            set
            {
                this.associatedCallingDevice = value;
            }
    
        }
        
        /// <summary>
        /// Optional child that follows associatedCallingDevice.
        /// </summary>
        protected AssociatedCalledDeviceID              associatedCalledDevice;
        /// <summary>
        /// Throws XBException while the field is null.
        /// </summary>
        public AssociatedCalledDeviceID getAssociatedCalledDevice()
        {
            if (this.associatedCalledDevice == null)
            {
                throw new XBException("element associatedCalledDevice not set");
            }
            return this.associatedCalledDevice;
        }
    
        public bool isSetAssociatedCalledDevice()
        {
            return this.associatedCalledDevice != null;
        }
    
        public void setAssociatedCalledDevice(AssociatedCalledDeviceID value)
        {
            this.associatedCalledDevice = value;
        }
    
        public AssociatedCalledDeviceID AssociatedCalledDevice
        {
            get
            {
                if (this.associatedCalledDevice == null)
                {
                    throw new XBException("element associatedCalledDevice not set");
                }
                return this.associatedCalledDevice;
            }
    
            set
            {
                this.associatedCalledDevice = value;
            }
    
        }
        
        /// <summary>
        /// Optional child, decoded by its own decode method.
        /// </summary>
        protected MediaCallCharacteristics              mediaCallCharacteristics;
        /// <summary>
        /// Throws XBException while the field is null.
        /// </summary>
        public MediaCallCharacteristics getMediaCallCharacteristics()
        {
            if (this.mediaCallCharacteristics == null)
            {
                throw new XBException("element mediaCallCharacteristics not set");
            }
            return this.mediaCallCharacteristics;
        }
    
        public bool isSetMediaCallCharacteristics()
        {
            return this.mediaCallCharacteristics != null;
        }
    
        public void setMediaCallCharacteristics(MediaCallCharacteristics value)
        {
            this.mediaCallCharacteristics = value;
        }
    
        public MediaCallCharacteristics MediaCallCharacteristics
        {
            get
            {
                if (this.mediaCallCharacteristics == null)
                {
                    throw new XBException("element mediaCallCharacteristics not set");
                }
                return this.mediaCallCharacteristics;
            }
    
            set
            {
                this.mediaCallCharacteristics = value;
            }
    
        }
        
        /// <summary>
        /// Optional child, placed in the namespace of _agent_busy_event.
        /// </summary>
        protected CallCharacteristics              callCharacteristics;
        /// <summary>
        /// Throws XBException while the field is null.
        /// </summary>
        public CallCharacteristics getCallCharacteristics()
        {
            if (this.callCharacteristics == null)
            {
                throw new XBException("element callCharacteristics not set");
            }
            return this.callCharacteristics;
        }
    
        public bool isSetCallCharacteristics()
        {
            return this.callCharacteristics != null;
        }
    
        public void setCallCharacteristics(CallCharacteristics value)
        {
            this.callCharacteristics = value;
        }
    
        public CallCharacteristics CallCharacteristics
        {
            get
            {
                if (this.callCharacteristics == null)
                {
                    throw new XBException("element callCharacteristics not set");
                }
                return this.callCharacteristics;
            }
    
            set
            {
                this.callCharacteristics = value;
            }
    
        }
        
        /// <summary>
        /// Optional child, placed in the namespace of _csta.
        /// </summary>
        protected ConnectionInformation              connectionInfo;
        /// <summary>
        /// Throws XBException while the field is null.
        /// </summary>
        public ConnectionInformation getConnectionInfo()
        {
            if (this.connectionInfo == null)
            {
                throw new XBException("element connectionInfo not set");
            }
            return this.connectionInfo;
        }
    
        public bool isSetConnectionInfo()
        {
            return this.connectionInfo != null;
        }
    
        public void setConnectionInfo(ConnectionInformation value)
        {
            this.connectionInfo = value;
        }
    
        public ConnectionInformation ConnectionInfo
        {
            get
            {
                if (this.connectionInfo == null)
                {
                    throw new XBException("element connectionInfo not set");
                }
                return this.connectionInfo;
            }
    
            set
            {
                this.connectionInfo = value;
            }
    
        }
        
        /// <summary>
        /// Optional child, placed in the namespace of _agent_busy_event.
        /// </summary>
        protected CallLinkageData              callLinkageData;
        /// <summary>
        /// Throws XBException while the field is null.
        /// </summary>
        public CallLinkageData getCallLinkageData()
        {
            if (this.callLinkageData == null)
            {
                throw new XBException("element callLinkageData not set");
            }
            return this.callLinkageData;
        }
    
        public bool isSetCallLinkageData()
        {
            return this.callLinkageData != null;
        }
    
        public void setCallLinkageData(CallLinkageData value)
        {
            this.callLinkageData = value;
        }
    
        public CallLinkageData CallLinkageData
        {
            get
            {
                if (this.callLinkageData == null)
                {
                    throw new XBException("element callLinkageData not set");
                }
                return this.callLinkageData;
            }
    
            set
            {
                this.callLinkageData = value;
            }
    
        }
        
        /// <summary>
        /// Optional string child. Presence is tracked by the separate flag below rather than by
        /// null.
        /// </summary>
        protected string              subjectOfCall;
        /// <summary>
        /// True once a value has been assigned through a setter or by decoding. Only this flag
        /// decides whether subjectOfCall is encoded, printed or returned.
        /// </summary>
        protected bool  _set_subjectOfCall;
    
        /// <summary>
        /// Throws when the flag is false, even if an older string is still stored in the field.
        /// </summary>
        public string getSubjectOfCall() 
        {
            if (!this._set_subjectOfCall)
            {
                throw new XBException("element subjectOfCall not set");
            }
            return this.subjectOfCall;
        }
    
        public bool isSetSubjectOfCall()
        {
            return this._set_subjectOfCall;
        }
    
        /// <summary>
        /// Marks the element present even when value is null, so null is then encoded and returned
        /// as a present value.
        /// </summary>
        public void setSubjectOfCall(string value)
        {
            this.subjectOfCall = value;
            this._set_subjectOfCall = true;
        }
    
        /// <summary>
        /// This overload, with no argument, clears only the flag. The old string stays in the field
        /// but is ignored until a setter sets the flag again.
        /// </summary>
        public void setSubjectOfCall()
        {
            this._set_subjectOfCall = false;
        }
    
        /// <summary>
        /// Property form of the same field and flag. Its setter always marks the element present.
        /// </summary>
        public string SubjectOfCall
        {
            get
            {
                if (!this._set_subjectOfCall)
                {
                    throw new XBException("element subjectOfCall not set");
                }
                return this.subjectOfCall;
            }
    
            set
            {
                this.subjectOfCall = value;
                this._set_subjectOfCall = true;
            }
    
        }
        
        /// <summary>
        /// Optional complex child that lies between the two flagged string elements.
        /// </summary>
        protected MessageInfo              messageInfo;
        /// <summary>
        /// Throws XBException while the field is null.
        /// </summary>
        public MessageInfo getMessageInfo()
        {
            if (this.messageInfo == null)
            {
                throw new XBException("element messageInfo not set");
            }
            return this.messageInfo;
        }
    
        public bool isSetMessageInfo()
        {
            return this.messageInfo != null;
        }
    
        public void setMessageInfo(MessageInfo value)
        {
            this.messageInfo = value;
        }
    
        public MessageInfo MessageInfo
        {
            get
            {
                if (this.messageInfo == null)
                {
                    throw new XBException("element messageInfo not set");
                }
                return this.messageInfo;
            }
    
            set
            {
                this.messageInfo = value;
            }
    
        }
        
        /// <summary>
        /// Optional string child with its own presence flag, handled the same way as subjectOfCall.
        /// </summary>
        protected string              languagePreferences;
        /// <summary>
        /// Set by the setters and by decodeContent, and cleared only by the parameterless
        /// setLanguagePreferences.
        /// </summary>
        protected bool  _set_languagePreferences;
    
        /// <summary>
        /// Throws when the flag is false, whatever string is stored.
        /// </summary>
        public string getLanguagePreferences() 
        {
            if (!this._set_languagePreferences)
            {
                throw new XBException("element languagePreferences not set");
            }
            return this.languagePreferences;
        }
    
        public bool isSetLanguagePreferences()
        {
            return this._set_languagePreferences;
        }
    
        /// <summary>
        /// Marks the element present, null value included.
        /// </summary>
        public void setLanguagePreferences(string value)
        {
            this.languagePreferences = value;
            this._set_languagePreferences = true;
        }
    
        /// <summary>
        /// Clears the flag only. Encode and print then skip the element while the old string stays
        /// in the field.
        /// </summary>
        public void setLanguagePreferences()
        {
            this._set_languagePreferences = false;
        }
    
        /// <summary>
        /// Shares the field and flag with the methods above. Its setter always marks the element
        /// present.
        /// </summary>
        public string LanguagePreferences
        {
            get
            {
                if (!this._set_languagePreferences)
                {
                    throw new XBException("element languagePreferences not set");
                }
                return this.languagePreferences;
            }
    
            set
            {
                this.languagePreferences = value;
                this._set_languagePreferences = true;
            }
    
        }
        
        /// <summary>
        /// Optional complex child, decoded by its own decode method.
        /// </summary>
        protected DeviceHistory              deviceHistory;
        /// <summary>
        /// Throws XBException while the field is null.
        /// </summary>
        public DeviceHistory getDeviceHistory()
        {
            if (this.deviceHistory == null)
            {
                throw new XBException("element deviceHistory not set");
            }
            return this.deviceHistory;
        }
    
        public bool isSetDeviceHistory()
        {
            return this.deviceHistory != null;
        }
    
        public void setDeviceHistory(DeviceHistory value)
        {
            this.deviceHistory = value;
        }
    
        public DeviceHistory DeviceHistory
        {
            get
            {
                if (this.deviceHistory == null)
                {
                    throw new XBException("element deviceHistory not set");
                }
                return this.deviceHistory;
            }
    
            set
            {
                this.deviceHistory = value;
            }
    
        }
        
        /// <summary>
        /// Optional list child, placed in the namespace of _csta.
        /// </summary>
        protected LocationInfoList              locationInfoList;
        /// <summary>
        /// Throws XBException while the field is null.
        /// </summary>
        public LocationInfoList getLocationInfoList()
        {
            if (this.locationInfoList == null)
            {
                throw new XBException("element locationInfoList not set");
            }
            return this.locationInfoList;
        }
    
        public bool isSetLocationInfoList()
        {
            return this.locationInfoList != null;
        }
    
        public void setLocationInfoList(LocationInfoList value)
        {
            this.locationInfoList = value;
        }
    
        public LocationInfoList LocationInfoList
        {
            get
            {
                if (this.locationInfoList == null)
                {
                    throw new XBException("element locationInfoList not set");
                }
                return this.locationInfoList;
            }
    
            set
            {
                this.locationInfoList = value;
            }
    
        }
        
        /// <summary>
        /// Last child of the sequence, held as CSTACommonArguments under the element name
        /// extensions.
        /// </summary>
        protected CSTACommonArguments              extensions;
        /// <summary>
        /// Throws XBException while the field is null.
        /// </summary>
        public CSTACommonArguments getExtensions()
        {
            if (this.extensions == null)
            {
                throw new XBException("element extensions not set");
            }
            return this.extensions;
        }
    
        public bool isSetExtensions()
        {
            return this.extensions != null;
        }
    
        public void setExtensions(CSTACommonArguments value)
        {
            this.extensions = value;
        }
    
        public CSTACommonArguments Extensions
        {
            get
            {
                if (this.extensions == null)
                {
                    throw new XBException("element extensions not set");
                }
                return this.extensions;
            }
    
            set
            {
                this.extensions = value;
            }
    
        }
    
        /// <summary>
        /// Does nothing because this type declares no attributes. It is virtual so a derived type
        /// can check required attributes. decode passes null for the flags.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
            
        }
    
        /// <summary>
        /// Returns false for every attribute, meaning none is recognised. decode ignores the
        /// result, so unknown attributes are dropped without an error.
        /// </summary>
        protected virtual bool decodeAttr(string name,
                                 string ns,
                                 string prefix,
                                 string text,
                                 bool[] _attrPresenceFlags,
                                 XBContext xbContext)
        {
            return false;
        }
    
    
        /// <summary>
        /// Writes nothing because this type has no attributes. encode calls it before the children
        /// are written.
        /// </summary>
        protected virtual void encodeAttrs(XBXmlEncoder encoder,
                                      XBContext xbContext)
        {
            
        }
    
        /// <summary>
        /// Reads the children in strict sequence. Each block tests whether the current child
        /// matches one particleInfo entry; on a match it decodes the child and advances to the next
        /// element. Required entries throw on a mismatch or on running out, while optional entries
        /// let a mismatch fall through to the next test. It returns whether an unconsumed child
        /// element is still positioned on the reader.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext,
                                  bool decodeAllContent)
        {
            try
            {
                bool readNextChild ;
                // An empty element such as <DeliveredEvent_ELEM/> has no children to move to, so
                // the reader is not advanced and the required-child check below fails.
                if (elementEmpty) readNextChild = false;
                else readNextChild = XMLStreamHelper.moveToContentElement(reader);
    
                // The local name and namespace are cached here and refreshed after each consumed
                // child. Every later match is tested against this cached pair.
                if(readNextChild) 
                {
                    String childLocalName = null;
                    String childNamespaceUri = null;
                    childLocalName = reader.LocalName;
                    childNamespaceUri = reader.NamespaceURI;
                    // Entry 0 is monitorCrossRefID, in the namespace of _agent_busy_event. It must
                    // be the first child.
                    if (readNextChild && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], childNamespaceUri, childLocalName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // Reads the text content of the child element. Unlike localConnectionInfo
                        // and cause, no whitespace collapsing is applied here.
                        string elemText = reader.ReadString( );
                        // The type is named in full because, inside this class, the property
                        // MonitorCrossRefID hides the type of the same name.
                        this.monitorCrossRefID = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.decode(elemText, xbContext);
                        // Moves to the next child element. It returns false once no further child
                        // element remains inside this element.
                        readNextChild = XMLStreamHelper.moveToContentElement(reader);
                        if (readNextChild) 
                        {
                            childLocalName = reader.LocalName;
                            childNamespaceUri = reader.NamespaceURI;
                        }
                    }
                    else if (readNextChild)
                    {
                        // A child exists but is not the required one. For example, a first child
                        // named connection raises this exception with connection's namespace and
                        // name.
                        throw new XBUnexpectedElementException(childNamespaceUri, childLocalName);
                    }
                    else
                    {
                        // No children remained where a required one was expected. The count 0
                        // reports that zero occurrences were found.
                        throw new XBOccurrencesException(0, "monitorCrossRefID");
                    }
                    // Entry 1, connection, is required. A fresh ConnectionID is created and fills
                    // itself from the reader.
                    if (readNextChild && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], childNamespaceUri, childLocalName))
                    {
                        this.connection = new ConnectionID();
                        // Schema-location attributes are read while the reader is still on the
                        // child's start tag, before the child's own decode consumes it.
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // The two false arguments say that the child is not nilled and has no
                        // default.
                        this.connection.decode(reader, xbContext, false,false);
                        readNextChild = XMLStreamHelper.moveToContentElement(reader);
                        if (readNextChild) 
                        {
                            childLocalName = reader.LocalName;
                            childNamespaceUri = reader.NamespaceURI;
                        }
                    }
                    else if (readNextChild)
                    {
                        throw new XBUnexpectedElementException(childNamespaceUri, childLocalName);
                    }
                    else
                    {
                        // Example: if a document holds only monitorCrossRefID, the move after it
                        // returns false and decoding stops here with an occurrences error for
                        // connection.
                        throw new XBOccurrencesException(0, "connection");
                    }
                    // Entry 2, alertingDevice, is required.
                    if (readNextChild && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], childNamespaceUri, childLocalName))
                    {
                        this.alertingDevice = new SubjectDeviceID();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.alertingDevice.decode(reader, xbContext, false,false);
                        readNextChild = XMLStreamHelper.moveToContentElement(reader);
                        if (readNextChild) 
                        {
                            childLocalName = reader.LocalName;
                            childNamespaceUri = reader.NamespaceURI;
                        }
                    }
                    else if (readNextChild)
                    {
                        throw new XBUnexpectedElementException(childNamespaceUri, childLocalName);
                    }
                    else
                    {
                        throw new XBOccurrencesException(0, "alertingDevice");
                    }
                    // Entry 3, callingDevice, is required.
                    if (readNextChild && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], childNamespaceUri, childLocalName))
                    {
                        this.callingDevice = new CallingDeviceID();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.callingDevice.decode(reader, xbContext, false,false);
                        readNextChild = XMLStreamHelper.moveToContentElement(reader);
                        if (readNextChild) 
                        {
                            childLocalName = reader.LocalName;
                            childNamespaceUri = reader.NamespaceURI;
                        }
                    }
                    else if (readNextChild)
                    {
                        throw new XBUnexpectedElementException(childNamespaceUri, childLocalName);
                    }
                    else
                    {
                        throw new XBOccurrencesException(0, "callingDevice");
                    }
                    // Entry 4, calledDevice, is required.
                    if (readNextChild && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], childNamespaceUri, childLocalName))
                    {
                        this.calledDevice = new CalledDeviceID();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.calledDevice.decode(reader, xbContext, false,false);
                        readNextChild = XMLStreamHelper.moveToContentElement(reader);
                        if (readNextChild) 
                        {
                            childLocalName = reader.LocalName;
                            childNamespaceUri = reader.NamespaceURI;
                        }
                    }
                    else if (readNextChild)
                    {
                        throw new XBUnexpectedElementException(childNamespaceUri, childLocalName);
                    }
                    else
                    {
                        throw new XBOccurrencesException(0, "calledDevice");
                    }
                    // Entry 5, lastRedirectionDevice, is required. Once it matches, the run of
                    // optional children begins.
                    if (readNextChild && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], childNamespaceUri, childLocalName))
                    {
                        this.lastRedirectionDevice = new RedirectionDeviceID();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.lastRedirectionDevice.decode(reader, xbContext, false,false);
                        readNextChild = XMLStreamHelper.moveToContentElement(reader);
                        if (readNextChild) 
                        {
                            childLocalName = reader.LocalName;
                            childNamespaceUri = reader.NamespaceURI;
                        }
                    }
                    else if (readNextChild)
                    {
                        throw new XBUnexpectedElementException(childNamespaceUri, childLocalName);
                    }
                    else
                    {
                        throw new XBOccurrencesException(0, "lastRedirectionDevice");
                    }
                    // Entry 6 is optional and has no else branch. A child that does not match is
                    // left on the reader for the next test, and the field stays null.
                    if (readNextChild && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], childNamespaceUri, childLocalName))
                    {
                        this.originatingNIDConnection = new ConnectionID();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.originatingNIDConnection.decode(reader, xbContext, false,false);
                        readNextChild = XMLStreamHelper.moveToContentElement(reader);
                        if (readNextChild) 
                        {
                            childLocalName = reader.LocalName;
                            childNamespaceUri = reader.NamespaceURI;
                        }
                    }
                    // Entry 7, localConnectionInfo, is optional and simple-typed, so it is parsed
                    // from text rather than by a child decode method.
                    if (readNextChild && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7], childNamespaceUri, childLocalName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string elemText = reader.ReadString( );
                        // Collapses runs of whitespace and trims the ends before the value is
                        // parsed, so surrounding spaces or newlines in the text do not affect
                        // decoding.
                        elemText = XBSimpleType.whitespaceCollapse(elemText);
                        this.localConnectionInfo = LocalConnectionState.decode(elemText, xbContext);
                        readNextChild = XMLStreamHelper.moveToContentElement(reader);
                        if (readNextChild) 
                        {
                            childLocalName = reader.LocalName;
                            childNamespaceUri = reader.NamespaceURI;
                        }
                    }
                    // Entry 8, correlatorData, is optional.
                    if (readNextChild && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[8], childNamespaceUri, childLocalName))
                    {
                        this.correlatorData = new CorrelatorData();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.correlatorData.decode(reader, xbContext, false,false);
                        readNextChild = XMLStreamHelper.moveToContentElement(reader);
                        if (readNextChild) 
                        {
                            childLocalName = reader.LocalName;
                            childNamespaceUri = reader.NamespaceURI;
                        }
                    }
                    // Entry 9, userData, is optional.
                    if (readNextChild && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[9], childNamespaceUri, childLocalName))
                    {
                        this.userData = new UserData();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.userData.decode(reader, xbContext, false,false);
                        readNextChild = XMLStreamHelper.moveToContentElement(reader);
                        if (readNextChild) 
                        {
                            childLocalName = reader.LocalName;
                            childNamespaceUri = reader.NamespaceURI;
                        }
                    }
                    // Entry 10, cause, is required even though optional children come before it.
                    // For example, if userData is followed directly by servicesPermitted, this
                    // test fails and XBUnexpectedElementException is thrown for servicesPermitted.
                    if (readNextChild && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[10], childNamespaceUri, childLocalName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string elemText = reader.ReadString( );
                        // Whitespace is collapsed so that EventCause.decode receives the trimmed
                        // token.
                        elemText = XBSimpleType.whitespaceCollapse(elemText);
                        this.cause = EventCause.decode(elemText, xbContext);
                        readNextChild = XMLStreamHelper.moveToContentElement(reader);
                        if (readNextChild) 
                        {
                            childLocalName = reader.LocalName;
                            childNamespaceUri = reader.NamespaceURI;
                        }
                    }
                    else if (readNextChild)
                    {
                        throw new XBUnexpectedElementException(childNamespaceUri, childLocalName);
                    }
                    else
                    {
                        // The children ended before cause, for example right after
                        // lastRedirectionDevice.
                        throw new XBOccurrencesException(0, "cause");
                    }
                    // Entry 11 starts the optional run that continues to the end of the sequence,
                    // so no later block throws.
                    if (readNextChild && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[11], childNamespaceUri, childLocalName))
                    {
                        this.servicesPermitted = new ServicesPermitted();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.servicesPermitted.decode(reader, xbContext, false,false);
                        readNextChild = XMLStreamHelper.moveToContentElement(reader);
                        if (readNextChild) 
                        {
                            childLocalName = reader.LocalName;
                            childNamespaceUri = reader.NamespaceURI;
                        }
                    }
                    // Entry 12, networkCallingDevice, is optional.
                    if (readNextChild && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[12], childNamespaceUri, childLocalName))
                    {
                        this.networkCallingDevice = new NetworkCallingDeviceID();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.networkCallingDevice.decode(reader, xbContext, false,false);
                        readNextChild = XMLStreamHelper.moveToContentElement(reader);
                        if (readNextChild) 
                        {
                            childLocalName = reader.LocalName;
                            childNamespaceUri = reader.NamespaceURI;
                        }
                    }
                    // Entry 13, networkCalledDevice, is optional.
                    if (readNextChild && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[13], childNamespaceUri, childLocalName))
                    {
                        this.networkCalledDevice = new NetworkCalledDeviceID();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.networkCalledDevice.decode(reader, xbContext, false,false);
                        readNextChild = XMLStreamHelper.moveToContentElement(reader);
                        if (readNextChild) 
                        {
                            childLocalName = reader.LocalName;
                            childNamespaceUri = reader.NamespaceURI;
                        }
                    }
                    // Entry 14, associatedCallingDevice, is optional.
                    if (readNextChild && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[14], childNamespaceUri, childLocalName))
                    {
                        this.associatedCallingDevice = new AssociatedCallingDeviceID();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.associatedCallingDevice.decode(reader, xbContext, false,false);
                        readNextChild = XMLStreamHelper.moveToContentElement(reader);
                        if (readNextChild) 
                        {
                            childLocalName = reader.LocalName;
                            childNamespaceUri = reader.NamespaceURI;
                        }
                    }
                    // Entry 15, associatedCalledDevice, is optional.
                    if (readNextChild && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[15], childNamespaceUri, childLocalName))
                    {
                        this.associatedCalledDevice = new AssociatedCalledDeviceID();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.associatedCalledDevice.decode(reader, xbContext, false,false);
                        readNextChild = XMLStreamHelper.moveToContentElement(reader);
                        if (readNextChild) 
                        {
                            childLocalName = reader.LocalName;
                            childNamespaceUri = reader.NamespaceURI;
                        }
                    }
                    // Entry 16, mediaCallCharacteristics, is optional.
                    if (readNextChild && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[16], childNamespaceUri, childLocalName))
                    {
                        this.mediaCallCharacteristics = new MediaCallCharacteristics();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.mediaCallCharacteristics.decode(reader, xbContext, false,false);
                        readNextChild = XMLStreamHelper.moveToContentElement(reader);
                        if (readNextChild) 
                        {
                            childLocalName = reader.LocalName;
                            childNamespaceUri = reader.NamespaceURI;
                        }
                    }
                    // Entry 17, callCharacteristics, is optional.
                    if (readNextChild && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[17], childNamespaceUri, childLocalName))
                    {
                        this.callCharacteristics = new CallCharacteristics();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.callCharacteristics.decode(reader, xbContext, false,false);
                        readNextChild = XMLStreamHelper.moveToContentElement(reader);
                        if (readNextChild) 
                        {
                            childLocalName = reader.LocalName;
                            childNamespaceUri = reader.NamespaceURI;
                        }
                    }
                    // Entry 18, connectionInfo, is optional.
                    if (readNextChild && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[18], childNamespaceUri, childLocalName))
                    {
                        this.connectionInfo = new ConnectionInformation();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.connectionInfo.decode(reader, xbContext, false,false);
                        readNextChild = XMLStreamHelper.moveToContentElement(reader);
                        if (readNextChild) 
                        {
                            childLocalName = reader.LocalName;
                            childNamespaceUri = reader.NamespaceURI;
                        }
                    }
                    // Entry 19, callLinkageData, is optional.
                    if (readNextChild && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[19], childNamespaceUri, childLocalName))
                    {
                        this.callLinkageData = new CallLinkageData();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.callLinkageData.decode(reader, xbContext, false,false);
                        readNextChild = XMLStreamHelper.moveToContentElement(reader);
                        if (readNextChild) 
                        {
                            childLocalName = reader.LocalName;
                            childNamespaceUri = reader.NamespaceURI;
                        }
                    }
                    // Entry 20, subjectOfCall, is stored as the raw text with no collapsing, and
                    // its presence flag is set.
                    if (readNextChild && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[20], childNamespaceUri, childLocalName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string childVal = reader.ReadString( );
                        this.subjectOfCall = childVal;
                        this._set_subjectOfCall = true;
                        readNextChild = XMLStreamHelper.moveToContentElement(reader);
                        if (readNextChild) 
                        {
                            childLocalName = reader.LocalName;
                            childNamespaceUri = reader.NamespaceURI;
                        }
                    }
                    // Entry 21, messageInfo, is optional.
                    if (readNextChild && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[21], childNamespaceUri, childLocalName))
                    {
                        this.messageInfo = new MessageInfo();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.messageInfo.decode(reader, xbContext, false,false);
                        readNextChild = XMLStreamHelper.moveToContentElement(reader);
                        if (readNextChild) 
                        {
                            childLocalName = reader.LocalName;
                            childNamespaceUri = reader.NamespaceURI;
                        }
                    }
                    // Entry 22, languagePreferences, is stored as raw text, and its presence flag
                    // is set.
                    if (readNextChild && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[22], childNamespaceUri, childLocalName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string childVal = reader.ReadString( );
                        this.languagePreferences = childVal;
                        this._set_languagePreferences = true;
                        readNextChild = XMLStreamHelper.moveToContentElement(reader);
                        if (readNextChild) 
                        {
                            childLocalName = reader.LocalName;
                            childNamespaceUri = reader.NamespaceURI;
                        }
                    }
                    // Entry 23, deviceHistory, is optional.
                    if (readNextChild && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[23], childNamespaceUri, childLocalName))
                    {
                        this.deviceHistory = new DeviceHistory();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.deviceHistory.decode(reader, xbContext, false,false);
                        readNextChild = XMLStreamHelper.moveToContentElement(reader);
                        if (readNextChild) 
                        {
                            childLocalName = reader.LocalName;
                            childNamespaceUri = reader.NamespaceURI;
                        }
                    }
                    // Entry 24, locationInfoList, is optional.
                    if (readNextChild && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[24], childNamespaceUri, childLocalName))
                    {
                        this.locationInfoList = new LocationInfoList();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.locationInfoList.decode(reader, xbContext, false,false);
                        readNextChild = XMLStreamHelper.moveToContentElement(reader);
                        if (readNextChild) 
                        {
                            childLocalName = reader.LocalName;
                            childNamespaceUri = reader.NamespaceURI;
                        }
                    }
                    // Entry 25 is the last entry. The cached name is not refreshed afterwards
                    // because no further match is attempted; the check below reads the reader
                    // directly.
                    if (readNextChild && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[25], childNamespaceUri, childLocalName))
                    {
                        this.extensions = new CSTACommonArguments();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.extensions.decode(reader, xbContext, false,false);
                        readNextChild = XMLStreamHelper.moveToContentElement(reader);
                    }
                    // When the whole element must be consumed, as it is when called from decode,
                    // any child still positioned here did not fit the sequence. For example, a
                    // repeated cause after extensions raises an unexpected-element error.
                    if (decodeAllContent) 
                    {
                        if (readNextChild)
                        {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
    
                }
                else
                {
                    // The element had no child elements, so the required monitorCrossRefID is
                    // missing.
                    throw new XBOccurrencesException(0);
                }
                // With decodeAllContent true this is false on every return that does not throw.
                // With false it can be true, leaving the extra child on the reader for an
                // overriding caller.
                return readNextChild;
    
            }
            catch (XmlException e)
            {
                // Only XmlException from the reader is wrapped into XBException, with its text as
                // the message. XB exceptions thrown above pass through unchanged.
                throw new XBException(e.ToString(), e);
            }
    
        } // decodeContent
    
        /// <summary>
        /// Writes the children in particleInfo order. Each one gets a start tag with the name and
        /// namespace prefix also used by decodeContent, then its content, then an end tag. Because
        /// nothing is buffered, a required child found missing partway through leaves the earlier
        /// children already written to the encoder.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            
    	    // monitorCrossRefID is written without any presence check, even when the field is
    	    // null.
    	    encoder.encodeStartElement("monitorCrossRefID", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
    	    string elemText = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.encode(monitorCrossRefID, xbContext);
    	    encoder.encodeChars(elemText);
            encoder.encodeEndElement();
    
            // Required child. The XBException is thrown after monitorCrossRefID has already been
            // written.
            if (this.connection == null)
            {
            throw new XBException("element connection not set");
            }
    	    encoder.encodeStartElement("connection", _csta.NS_URI, _csta.NS_PREFIX);
            this.connection.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
    
            // Required child. Its absence is detected only after two elements have been written.
            if (this.alertingDevice == null)
            {
            throw new XBException("element alertingDevice not set");
            }
    	    encoder.encodeStartElement("alertingDevice", _csta.NS_URI, _csta.NS_PREFIX);
            this.alertingDevice.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
    
            // Required child, written in the namespace of _accept_call.
            if (this.callingDevice == null)
            {
            throw new XBException("element callingDevice not set");
            }
    	    encoder.encodeStartElement("callingDevice", _accept_call.NS_URI, _accept_call.NS_PREFIX);
            this.callingDevice.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
    
            // Required child, written in the namespace of _accept_call.
            if (this.calledDevice == null)
            {
            throw new XBException("element calledDevice not set");
            }
    	    encoder.encodeStartElement("calledDevice", _accept_call.NS_URI, _accept_call.NS_PREFIX);
            this.calledDevice.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
    
            // Required child, the last of the leading required run.
            if (this.lastRedirectionDevice == null)
            {
            throw new XBException("element lastRedirectionDevice not set");
            }
    	    encoder.encodeStartElement("lastRedirectionDevice", _accept_call.NS_URI, _accept_call.NS_PREFIX);
            this.lastRedirectionDevice.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
    
            // Optional child. Null means no start or end tag is written at all.
            if (this.originatingNIDConnection != null)
            {
            	    encoder.encodeStartElement("originatingNIDConnection", _csta.NS_URI, _csta.NS_PREFIX);
                this.originatingNIDConnection.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            // Simple-typed optional child, converted to text by LocalConnectionState.encode and
            // written as character data.
            if (this.localConnectionInfo != null)
            {
                encoder.encodeStartElement("localConnectionInfo", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
                elemText = LocalConnectionState.encode(localConnectionInfo, xbContext);
                encoder.encodeChars(elemText);
                encoder.encodeEndElement();
            }
            // Optional child, written only when the field is not null.
            if (this.correlatorData != null)
            {
            	    encoder.encodeStartElement("correlatorData", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                this.correlatorData.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            // Optional child, written only when the field is not null.
            if (this.userData != null)
            {
            	    encoder.encodeStartElement("userData", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                this.userData.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            // Required child placed after the optional ones. If it is null, the throw comes after
            // all earlier children, up to userData, have been written.
            if (this.cause == null)
            {
            throw new XBException("element cause not set");
            }
    	    encoder.encodeStartElement("cause", _accept_call.NS_URI, _accept_call.NS_PREFIX);
    	    // Converts the stored value to its text form and reuses the elemText local declared
    	    // for monitorCrossRefID.
    	    elemText = EventCause.encode(cause, xbContext);
    	    encoder.encodeChars(elemText);
            encoder.encodeEndElement();
    
            // Optional child, written only when the field is not null.
            if (this.servicesPermitted != null)
            {
                encoder.encodeStartElement("servicesPermitted", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
                this.servicesPermitted.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            // Optional child, written only when the field is not null.
            if (this.networkCallingDevice != null)
            {
            	    encoder.encodeStartElement("networkCallingDevice", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                this.networkCallingDevice.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            // Optional child, written only when the field is not null.
            if (this.networkCalledDevice != null)
            {
            	    encoder.encodeStartElement("networkCalledDevice", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                this.networkCalledDevice.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            // Optional child, written only when the field is not null.
            if (this.associatedCallingDevice != null)
            {
            	    encoder.encodeStartElement("associatedCallingDevice", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                this.associatedCallingDevice.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            // Optional child, written only when the field is not null.
            if (this.associatedCalledDevice != null)
            {
            	    encoder.encodeStartElement("associatedCalledDevice", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                this.associatedCalledDevice.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            // Optional child, written only when the field is not null.
            if (this.mediaCallCharacteristics != null)
            {
            	    encoder.encodeStartElement("mediaCallCharacteristics", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                this.mediaCallCharacteristics.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            // Optional child, written only when the field is not null.
            if (this.callCharacteristics != null)
            {
            	    encoder.encodeStartElement("callCharacteristics", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
                this.callCharacteristics.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            // Optional child, written only when the field is not null.
            if (this.connectionInfo != null)
            {
            	    encoder.encodeStartElement("connectionInfo", _csta.NS_URI, _csta.NS_PREFIX);
                this.connectionInfo.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            // Optional child, written only when the field is not null.
            if (this.callLinkageData != null)
            {
            	    encoder.encodeStartElement("callLinkageData", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
                this.callLinkageData.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            // The flag, not a null test, decides presence. A value set to null is still written,
            // and a cleared flag skips any stored string.
            if (this._set_subjectOfCall)
            {
            	    encoder.encodeStartElement("subjectOfCall", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                elemText = this.subjectOfCall;
    		    encoder.encodeChars(elemText);
                encoder.encodeEndElement();
            }
            // Optional child, written only when the field is not null.
            if (this.messageInfo != null)
            {
            	    encoder.encodeStartElement("messageInfo", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                this.messageInfo.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            // Written only while the presence flag is true, whatever string is stored.
            if (this._set_languagePreferences)
            {
            	    encoder.encodeStartElement("languagePreferences", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                elemText = this.languagePreferences;
    		    encoder.encodeChars(elemText);
                encoder.encodeEndElement();
            }
            // Optional child, written only when the field is not null.
            if (this.deviceHistory != null)
            {
            	    encoder.encodeStartElement("deviceHistory", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                this.deviceHistory.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            // Optional child, written only when the field is not null.
            if (this.locationInfoList != null)
            {
            	    encoder.encodeStartElement("locationInfoList", _csta.NS_URI, _csta.NS_PREFIX);
                this.locationInfoList.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            // Last child, written only when the field is not null.
            if (this.extensions != null)
            {
            	    encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                this.extensions.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        } // encodeContent
    
    
        /// <summary>
        /// Entry point used to fill this object from the element on which the reader is positioned.
        /// isNilled comes from the caller, which handles xsi:nil. hasDefault is not used here.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext,
                      bool isNilled, bool hasDefault)
        {
            // Namespace declarations are recorded before anything else, while the reader is still
            // on the element's start tag.
            decodeNamespaces(reader);
            // Emptiness is checked while the reader is still on the start tag, before the
            // attribute loop moves it onto attribute nodes. decodeContent later relies on this
            // flag.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
    
            //
            // Decode all attributes
            //
            for (bool more = reader.MoveToFirstAttribute(); more;
             more = reader.MoveToNextAttribute()) 
            {
                string value_Renamed = reader.Value;
                String attrNs = reader.NamespaceURI;
                String attrName = reader.LocalName;
                String attrPfx = reader.Prefix;
                // Attributes in the XML Schema instance namespace, such as xsi:type or xsi:nil,
                // and namespace declarations are skipped. Every other attribute goes to
                // decodeAttr.
                if(attrNs.CompareTo(XMLStreamHelper.INSTANCE_NAMESPACE_URI) != 0
                    && attrNs.CompareTo(XMLStreamHelper.XMLNS_NAMESPACE_URI) != 0) {
                    // Null presence flags are passed, and the result is discarded, so an
                    // unrecognised attribute has no effect.
                    decodeAttr(attrName, attrNs, attrPfx, value_Renamed, null, xbContext);
                }
            }
    
            // Runs after every attribute has been seen. In this class it does nothing.
            validateAttrs(null);
    
            //
            // Check for nillable element
            //
            if (isNilled) 
            {
                // A nilled element must have no content. The method then returns with every child
                // field left as it was, so required getters such as getConnection throw
                // afterwards.
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }
    
    
            //
            // Decode element contents
            //
            decodeContent(reader, xbContext, true);
    
        } //  decode
        
        /// <summary>
        /// Writes this object's namespaces, an optional type marker, its attributes, and then
        /// either its content or a nil marker. The caller is expected to have opened the element's
        /// start tag and to close it afterwards, as encodeContent does for each child.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
                      XBQualifiedName elemDeclType, bool ignoreContent )
        {
            // Namespace declarations must be written before any attribute or child of the element.
            encodeNamespaces(encoder);
        
            // xsi:type is added only when a declared type is passed and differs from XSD_TYPE.
            // Passing null, as encodeContent does for its children, writes no type marker.
            if ( (System.Xml.XmlQualifiedName)elemDeclType != null && (!(XSD_TYPE.equals(elemDeclType))))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
        
            //
            // Encode attributes
            //
            encodeAttrs(encoder, xbContext);
        
            // When content is ignored, the element is marked xsi:nil="true" and no child is
            // written. The required-field checks in encodeContent are then skipped as well.
            if (ignoreContent)
            {
    		    encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            }
            else
            {
                //
                // Encode element contents
                //
                encodeContent(encoder, xbContext);
            }
        
        } // encode

        /// <summary>
        /// Writes nothing because the type has no attributes. print still calls it so that derived
        /// types can add output.
        /// </summary>
        public virtual void printAttrs(TextWriter _out, int _level)
        {}
    
        /// <summary>
        /// Writes one entry per populated child at the given indent level. It uses null checks and
        /// flags rather than the getters, so unset children are skipped without throwing.
        /// </summary>
        public virtual void printContent(TextWriter _out, int _level)
        {
            // monitorCrossRefID is written unconditionally, so an unset value gives an empty line
            // after " = ".
            XBUtil.indent(_out, _level);
            _out.Write("monitorCrossRefID");
            _out.Write(" = ");
    	    _out.WriteLine( monitorCrossRefID );
    		
            // Complex children print themselves under their element name at the same level. Each
            // opens its own braces there.
            if (this.connection != null)
            {
            	this.connection.print(_out, "connection", _level);
            }
            if (this.alertingDevice != null)
            {
            	this.alertingDevice.print(_out, "alertingDevice", _level);
            }
            if (this.callingDevice != null)
            {
            	this.callingDevice.print(_out, "callingDevice", _level);
            }
            if (this.calledDevice != null)
            {
            	this.calledDevice.print(_out, "calledDevice", _level);
            }
            if (this.lastRedirectionDevice != null)
            {
            	this.lastRedirectionDevice.print(_out, "lastRedirectionDevice", _level);
            }
            if (this.originatingNIDConnection != null)
            {
            	this.originatingNIDConnection.print(_out, "originatingNIDConnection", _level);
            }
            // Simple-typed values are written inline through WriteLine(object), which shows their
            // ToString form.
            if (this.localConnectionInfo != null)
            {
                XBUtil.indent(_out, _level);
                _out.Write("localConnectionInfo");
                _out.Write(" = ");
                _out.WriteLine( localConnectionInfo );
            }
            if (this.correlatorData != null)
            {
            	this.correlatorData.print(_out, "correlatorData", _level);
            }
            if (this.userData != null)
            {
            	this.userData.print(_out, "userData", _level);
            }
            // cause is printed only when set, even though it is required for encoding.
            if (this.cause != null)
            {
                XBUtil.indent(_out, _level);
                _out.Write("cause");
                _out.Write(" = ");
                _out.WriteLine( cause );
            }
            if (this.servicesPermitted != null)
            {
                this.servicesPermitted.print(_out, "servicesPermitted", _level);
            }
            if (this.networkCallingDevice != null)
            {
            	this.networkCallingDevice.print(_out, "networkCallingDevice", _level);
            }
            if (this.networkCalledDevice != null)
            {
            	this.networkCalledDevice.print(_out, "networkCalledDevice", _level);
            }
            if (this.associatedCallingDevice != null)
            {
            	this.associatedCallingDevice.print(_out, "associatedCallingDevice", _level);
            }
            if (this.associatedCalledDevice != null)
            {
            	this.associatedCalledDevice.print(_out, "associatedCalledDevice", _level);
            }
            if (this.mediaCallCharacteristics != null)
            {
            	this.mediaCallCharacteristics.print(_out, "mediaCallCharacteristics", _level);
            }
            if (this.callCharacteristics != null)
            {
            	this.callCharacteristics.print(_out, "callCharacteristics", _level);
            }
            if (this.connectionInfo != null)
            {
            	this.connectionInfo.print(_out, "connectionInfo", _level);
            }
            if (this.callLinkageData != null)
            {
            	this.callLinkageData.print(_out, "callLinkageData", _level);
            }
            // The presence flag decides, matching encodeContent, so a cleared value is not
            // printed.
            if (this._set_subjectOfCall)
            {
                XBUtil.indent(_out, _level);
                _out.Write("subjectOfCall");
                _out.Write(" = ");
        	    _out.WriteLine(subjectOfCall);
            }
            if (this.messageInfo != null)
            {
            	this.messageInfo.print(_out, "messageInfo", _level);
            }
            // Follows the presence flag, the same way encodeContent does.
            if (this._set_languagePreferences)
            {
                XBUtil.indent(_out, _level);
                _out.Write("languagePreferences");
                _out.Write(" = ");
        	    _out.WriteLine(languagePreferences);
            }
            if (this.deviceHistory != null)
            {
            	this.deviceHistory.print(_out, "deviceHistory", _level);
            }
            if (this.locationInfoList != null)
            {
            	this.locationInfoList.print(_out, "locationInfoList", _level);
            }
            if (this.extensions != null)
            {
            	this.extensions.print(_out, "extensions", _level);
            }
        }
    
        /// <summary>
        /// Writes this object as a brace-enclosed block. Namespaces, attributes and content are
        /// indented one level deeper than the braces.
        /// </summary>
        public virtual void print(TextWriter _out, string _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            // An empty _varName prints a bare opening brace. Any other name prints "name = {". A
            // null _varName would throw when its Length is read.
            if(_varName.Length != 0) 
            {
                _out.Write(_varName);
                _out.WriteLine(" = {");
            }
            else
            {
                _out.WriteLine("{");
            }
            // Nested output goes one level deeper. For example, print at level 0 puts
            // monitorCrossRefID at level 1, and a complex child such as connection opens its
            // braces at level 1 and lists its own fields at level 2.
            printNamespaces(_out, _level+1);
            printAttrs(_out, _level+1);
            printContent(_out, _level+1);
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }


    }
}
