namespace CyteNia {
    using System;
    using System.Xml;
    using com.garlabex.xbinder.runtime;

    // === DigitsDialedEvent_ELEM ==========================
    public class DigitsDialedEvent_ELEM : XBComplexType, XBPrintable {
        /// <summary>
        /// Set by decode() before decodeContent() runs. When true, the content decoder reads no
        /// child elements, so an empty start tag fails on the first required field.
        /// </summary>
        protected bool elementEmpty;

        public DigitsDialedEvent_ELEM () {}

        // XSD type info - derived types will need to modify this value
        public readonly static XBQualifiedName XSD_TYPE =
            new XBQualifiedName(_accept_call.NS_URI, "DigitsDialedEvent");

        protected string monitorCrossRefID;
        protected ConnectionID dialingConnection;
        protected SubjectDeviceID dialingDevice;
        protected DeviceID dialingSequence;
        protected LocalConnectionState localConnectionInfo;
        protected CorrelatorData correlatorData;
        protected EventCause cause;
        protected ServicesPermitted servicesPermitted;
        protected NetworkCallingDeviceID networkCallingDevice;
        protected NetworkCalledDeviceID networkCalledDevice;
        protected AssociatedCallingDeviceID associatedCallingDevice;
        protected AssociatedCalledDeviceID associatedCalledDevice;
        protected ConnectionInformation dialingConnectionInfo;
        protected CallCharacteristics callCharacteristics;
        protected CallLinkageData callLinkageData;
        protected string languagePreferences;
        protected bool _set_languagePreferences;
        protected CSTACommonArguments extensions;

        // Information about each element's particle
        protected static Object[] particleInfo = {
            // 0
            new XBQualifiedName(_accept_call.NS_URI, "MonitorCrossRefID"),
            // 1
            new XBQualifiedName(_accept_call.NS_URI, "dialingConnection"),
            // 2
            new XBQualifiedName(_accept_call.NS_URI, "dialingDevice"),
            // 3
            new XBQualifiedName(_accept_call.NS_URI, "dialingSequence"),
            // 4
            new XBQualifiedName(_accept_call.NS_URI, "localConnectionInfo"),
            // 5
            new XBQualifiedName(_accept_call.NS_URI, "correlatorData"),
            // 6
            new XBQualifiedName(_accept_call.NS_URI, "cause"),
            // 7
            new XBQualifiedName(_accept_call.NS_URI, "servicesPermitted"),
            // 8
            new XBQualifiedName(_accept_call.NS_URI, "networkCallingDevice"),
            // 9
            new XBQualifiedName(_accept_call.NS_URI, "networkCalledDevice"),
            // 10
            new XBQualifiedName(_accept_call.NS_URI, "associatedCallingDevice"),
            // 11
            new XBQualifiedName(_accept_call.NS_URI, "associatedCalledDevice"),
            // 12
            new XBQualifiedName(_accept_call.NS_URI, "dialingConnectionInfo"),
            // 13
            new XBQualifiedName(_accept_call.NS_URI, "callCharacteristics"),
            // 14
            new XBQualifiedName(_accept_call.NS_URI, "callLinkageData"),
            // 15
            new XBQualifiedName(_accept_call.NS_URI, "languagePreferences"),
            // 16
            new XBQualifiedName(_accept_call.NS_URI, "extensions")
        };

        

        // accessors for field languagePreferences

        /// Returns the value of field 'languagePreferences'.
        public string getLanguagePreferences()
        {
            // The flag, not a null test, decides presence. A null passed to the setter still
            // counts as set.
            if( ! _set_languagePreferences) {
                throw new XBException("field languagePreferences not set");
            }
            return this.languagePreferences;
        }

        /// Returns true if field 'languagePreferences' is set.
        public bool isSetLanguagePreferences() {
            // This reports the flag only. A set value may be null.
            return _set_languagePreferences;
        }

        /// Sets the value of field 'languagePreferences'.
        public void setLanguagePreferences( string value ) {
            // Any value, null included, marks the field present. It is then encoded and printed.
            languagePreferences = value;
            _set_languagePreferences = true;
        }

        /// Sets field 'languagePreferences' to null.
        public void setLanguagePreferences()
        {
            // Only the flag is cleared. The old string stays in the field but cannot be read
            // through the getter.
            _set_languagePreferences = false;
        }

        /// Value of field 'languagePreferences'.
        public string LanguagePreferences {
            get { return getLanguagePreferences(); }
            set { setLanguagePreferences(value); }
        }

        // accessors for field monitorCrossRefID

        /// Returns the value of field 'monitorCrossRefID'.
        public string getMonitorCrossRefID()
        {
            // Unlike the other getters, this one never throws. It returns null when no value was
            // set.
            return this.monitorCrossRefID;
        }

        /// Sets the value of field 'monitorCrossRefID'.
        public void setMonitorCrossRefID( string value ) {
            monitorCrossRefID = value;
        }

        /// Value of field 'monitorCrossRefID'.
        public string MonitorCrossRefID {
            get { return getMonitorCrossRefID(); }
            set { setMonitorCrossRefID(value); }
        }

        // accessors for field dialingConnection

        /// Returns the value of field 'dialingConnection'.
        public ConnectionID getDialingConnection()
        {
            // Optional and required fields alike throw here when unset. Use the isSet method to
            // test for presence without an exception.
            if( this.dialingConnection == null ) {
                throw new XBException("field dialingConnection not set");
            }
            return this.dialingConnection;
        }

        /// Returns true if field 'dialingConnection' is set.
        public bool isSetDialingConnection() {
            return ( this.dialingConnection != null );
        }

        /// Sets the value of field 'dialingConnection'.
        public void setDialingConnection( ConnectionID value ) {
            // Passing null makes the field unset again. For required fields, encode then fails.
            dialingConnection = value;
        }

        /// Value of field 'dialingConnection'.
        public ConnectionID DialingConnection {
            get { return getDialingConnection(); }
            set { setDialingConnection(value); }
        }

        // accessors for field dialingDevice

        /// Returns the value of field 'dialingDevice'.
        public SubjectDeviceID getDialingDevice()
        {
            if( this.dialingDevice == null ) {
                throw new XBException("field dialingDevice not set");
            }
            return this.dialingDevice;
        }

        /// Returns true if field 'dialingDevice' is set.
        public bool isSetDialingDevice() {
            return ( this.dialingDevice != null );
        }

        /// Sets the value of field 'dialingDevice'.
        public void setDialingDevice( SubjectDeviceID value ) {
            dialingDevice = value;
        }

        /// Value of field 'dialingDevice'.
        public SubjectDeviceID DialingDevice {
            get { return getDialingDevice(); }
            set { setDialingDevice(value); }
        }

        // accessors for field dialingSequence

        /// Returns the value of field 'dialingSequence'.
        public DeviceID getDialingSequence()
        {
            if( this.dialingSequence == null ) {
                throw new XBException("field dialingSequence not set");
            }
            return this.dialingSequence;
        }

        /// Returns true if field 'dialingSequence' is set.
        public bool isSetDialingSequence() {
            return ( this.dialingSequence != null );
        }

        /// Sets the value of field 'dialingSequence'.
        public void setDialingSequence( DeviceID value ) {
            dialingSequence = value;
        }

        /// Value of field 'dialingSequence'.
        public DeviceID DialingSequence {
            get { return getDialingSequence(); }
            set { setDialingSequence(value); }
        }

        // accessors for field localConnectionInfo

        /// Returns the value of field 'localConnectionInfo'.
        public LocalConnectionState getLocalConnectionInfo()
        {
            if( this.localConnectionInfo == null ) {
                throw new XBException("field localConnectionInfo not set");
            }
            return this.localConnectionInfo;
        }

        /// Returns true if field 'localConnectionInfo' is set.
        public bool isSetLocalConnectionInfo() {
            return ( this.localConnectionInfo != null );
        }

        /// Sets the value of field 'localConnectionInfo'.
        public void setLocalConnectionInfo( LocalConnectionState value ) {
            localConnectionInfo = value;
        }

        /// Value of field 'localConnectionInfo'.
        public LocalConnectionState LocalConnectionInfo {
            get { return getLocalConnectionInfo(); }
            set { setLocalConnectionInfo(value); }
        }

        // accessors for field correlatorData

        /// Returns the value of field 'correlatorData'.
        public CorrelatorData getCorrelatorData()
        {
            if( this.correlatorData == null ) {
                throw new XBException("field correlatorData not set");
            }
            return this.correlatorData;
        }

        /// Returns true if field 'correlatorData' is set.
        public bool isSetCorrelatorData() {
            return ( this.correlatorData != null );
        }

        /// Sets the value of field 'correlatorData'.
        public void setCorrelatorData( CorrelatorData value ) {
            correlatorData = value;
        }

        /// Value of field 'correlatorData'.
        public CorrelatorData CorrelatorData {
            get { return getCorrelatorData(); }
            set { setCorrelatorData(value); }
        }

        // accessors for field cause

        /// Returns the value of field 'cause'.
        public EventCause getCause()
        {
            if( this.cause == null ) {
                throw new XBException("field cause not set");
            }
            return this.cause;
        }

        /// Returns true if field 'cause' is set.
        public bool isSetCause() {
            return ( this.cause != null );
        }

        /// Sets the value of field 'cause'.
        public void setCause( EventCause value ) {
            cause = value;
        }

        /// Value of field 'cause'.
        public EventCause Cause {
            get { return getCause(); }
            set { setCause(value); }
        }

        // accessors for field servicesPermitted

        /// Returns the value of field 'servicesPermitted'.
        public ServicesPermitted getServicesPermitted()
        {
            if( this.servicesPermitted == null ) {
                throw new XBException("field servicesPermitted not set");
            }
            return this.servicesPermitted;
        }

        /// Returns true if field 'servicesPermitted' is set.
        public bool isSetServicesPermitted() {
            return ( this.servicesPermitted != null );
        }

        /// Sets the value of field 'servicesPermitted'.
        public void setServicesPermitted( ServicesPermitted value ) {
            servicesPermitted = value;
        }

        /// Value of field 'servicesPermitted'.
        public ServicesPermitted ServicesPermitted {
            get { return getServicesPermitted(); }
            set { setServicesPermitted(value); }
        }

        // accessors for field networkCallingDevice

        /// Returns the value of field 'networkCallingDevice'.
        public NetworkCallingDeviceID getNetworkCallingDevice()
        {
            if( this.networkCallingDevice == null ) {
                throw new XBException("field networkCallingDevice not set");
            }
            return this.networkCallingDevice;
        }

        /// Returns true if field 'networkCallingDevice' is set.
        public bool isSetNetworkCallingDevice() {
            return ( this.networkCallingDevice != null );
        }

        /// Sets the value of field 'networkCallingDevice'.
        public void setNetworkCallingDevice( NetworkCallingDeviceID value ) {
            networkCallingDevice = value;
        }

        /// Value of field 'networkCallingDevice'.
        public NetworkCallingDeviceID NetworkCallingDevice {
            get { return getNetworkCallingDevice(); }
            set { setNetworkCallingDevice(value); }
        }

        // accessors for field networkCalledDevice

        /// Returns the value of field 'networkCalledDevice'.
        public NetworkCalledDeviceID getNetworkCalledDevice()
        {
            if( this.networkCalledDevice == null ) {
                throw new XBException("field networkCalledDevice not set");
            }
            return this.networkCalledDevice;
        }

        /// Returns true if field 'networkCalledDevice' is set.
        public bool isSetNetworkCalledDevice() {
            return ( this.networkCalledDevice != null );
        }

        /// Sets the value of field 'networkCalledDevice'.
        public void setNetworkCalledDevice( NetworkCalledDeviceID value ) {
            networkCalledDevice = value;
        }

        /// Value of field 'networkCalledDevice'.
        public NetworkCalledDeviceID NetworkCalledDevice {
            get { return getNetworkCalledDevice(); }
            set { setNetworkCalledDevice(value); }
        }

        // accessors for field associatedCallingDevice

        /// Returns the value of field 'associatedCallingDevice'.
        public AssociatedCallingDeviceID getAssociatedCallingDevice()
        {
            if( this.associatedCallingDevice == null ) {
                throw new XBException("field associatedCallingDevice not set");
            }
            return this.associatedCallingDevice;
        }

        /// Returns true if field 'associatedCallingDevice' is set.
        public bool isSetAssociatedCallingDevice() {
            return ( this.associatedCallingDevice != null );
        }

        /// Sets the value of field 'associatedCallingDevice'.
        public void setAssociatedCallingDevice( AssociatedCallingDeviceID value ) {
            associatedCallingDevice = value;
        }

        /// Value of field 'associatedCallingDevice'.
        public AssociatedCallingDeviceID AssociatedCallingDevice {
            get { return getAssociatedCallingDevice(); }
            set { setAssociatedCallingDevice(value); }
        }

        // accessors for field associatedCalledDevice

        /// Returns the value of field 'associatedCalledDevice'.
        public AssociatedCalledDeviceID getAssociatedCalledDevice()
        {
            if( this.associatedCalledDevice == null ) {
                throw new XBException("field associatedCalledDevice not set");
            }
            return this.associatedCalledDevice;
        }

        /// Returns true if field 'associatedCalledDevice' is set.
        public bool isSetAssociatedCalledDevice() {
            return ( this.associatedCalledDevice != null );
        }

        /// Sets the value of field 'associatedCalledDevice'.
        public void setAssociatedCalledDevice( AssociatedCalledDeviceID value ) {
            associatedCalledDevice = value;
        }

        /// Value of field 'associatedCalledDevice'.
        public AssociatedCalledDeviceID AssociatedCalledDevice {
            get { return getAssociatedCalledDevice(); }
            set { setAssociatedCalledDevice(value); }
        }

        // accessors for field dialingConnectionInfo

        /// Returns the value of field 'dialingConnectionInfo'.
        public ConnectionInformation getDialingConnectionInfo()
        {
            if( this.dialingConnectionInfo == null ) {
                throw new XBException("field dialingConnectionInfo not set");
            }
            return this.dialingConnectionInfo;
        }

        /// Returns true if field 'dialingConnectionInfo' is set.
        public bool isSetDialingConnectionInfo() {
            return ( this.dialingConnectionInfo != null );
        }

        /// Sets the value of field 'dialingConnectionInfo'.
        public void setDialingConnectionInfo( ConnectionInformation value ) {
            dialingConnectionInfo = value;
        }

        /// Value of field 'dialingConnectionInfo'.
        public ConnectionInformation DialingConnectionInfo {
            get { return getDialingConnectionInfo(); }
            set { setDialingConnectionInfo(value); }
        }

        // accessors for field callCharacteristics

        /// Returns the value of field 'callCharacteristics'.
        public CallCharacteristics getCallCharacteristics()
        {
            if( this.callCharacteristics == null ) {
                throw new XBException("field callCharacteristics not set");
            }
            return this.callCharacteristics;
        }

        /// Returns true if field 'callCharacteristics' is set.
        public bool isSetCallCharacteristics() {
            return ( this.callCharacteristics != null );
        }

        /// Sets the value of field 'callCharacteristics'.
        public void setCallCharacteristics( CallCharacteristics value ) {
            callCharacteristics = value;
        }

        /// Value of field 'callCharacteristics'.
        public CallCharacteristics CallCharacteristics {
            get { return getCallCharacteristics(); }
            set { setCallCharacteristics(value); }
        }

        // accessors for field callLinkageData

        /// Returns the value of field 'callLinkageData'.
        public CallLinkageData getCallLinkageData()
        {
            if( this.callLinkageData == null ) {
                throw new XBException("field callLinkageData not set");
            }
            return this.callLinkageData;
        }

        /// Returns true if field 'callLinkageData' is set.
        public bool isSetCallLinkageData() {
            return ( this.callLinkageData != null );
        }

        /// Sets the value of field 'callLinkageData'.
        public void setCallLinkageData( CallLinkageData value ) {
            callLinkageData = value;
        }

        /// Value of field 'callLinkageData'.
        public CallLinkageData CallLinkageData {
            get { return getCallLinkageData(); }
            set { setCallLinkageData(value); }
        }

        // accessors for field extensions

        /// Returns the value of field 'extensions'.
        public CSTACommonArguments getExtensions()
        {
            if( this.extensions == null ) {
                throw new XBException("field extensions not set");
            }
            return this.extensions;
        }

        /// Returns true if field 'extensions' is set.
        public bool isSetExtensions() {
            return ( this.extensions != null );
        }

        /// Sets the value of field 'extensions'.
        public void setExtensions( CSTACommonArguments value ) {
            extensions = value;
        }

        /// Value of field 'extensions'.
        public CSTACommonArguments Extensions {
            get { return getExtensions(); }
            set { setExtensions(value); }
        }


        // For each attribute, check if it was set during parsing
        // This method will be overwritten by the generated derived classes.
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
        }

        // Protected method for decoding XML attributes
        // This method will be overwritten by the generated derived classes.
        protected virtual bool decodeAttr (string name, string ns, string prefix,
          string text, bool[] _attrPresenceFlags, XBContext xbContext)
        {
            return false;
        }

        // Protected method for encoding XML attributes
        // This method will be overwritten by the generated derived classes.
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
        }

        // Protected method for decoding XML content
        // This method will be overwritten by the generated derived classes.
        protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext,
          bool decodeAllContent)
        {
            // Children are read strictly in schema order, 0 to 16. Each block claims the current
            // element only if its name matches, and then advances the reader. Required fields (0,
            // 1, 2, 3 and 6) throw when the current element is missing or different. Optional
            // fields leave the element for the next block.
            try {
                // For an empty element no child is read, so gotElem stays false and the method
                // ends with XBOccurrencesException(0).
                bool gotElem = (elementEmpty)
                    ? false : XMLStreamHelper.moveToContentElement(reader);

                if (gotElem) {
                    string localName = null, nsURI = null;

                    // field 0
                    localName = reader.LocalName;
                    nsURI = reader.NamespaceURI;
                    // The gotElem test is always true here, because this branch is only reached
                    // inside "if (gotElem)". It is kept so that every field block has the same
                    // shape.
                    if (gotElem &&
                        XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsURI, localName))
                    {
                        // Check location hints for possible schema
                        xbContext.decodeSchemaLocationAttrs(reader);

                        // ReadString consumes the text content. This text is not
                        // whitespace-collapsed, unlike the enumerated values in fields 4 and 6, so
                        // surrounding spaces reach MonitorCrossRefID.decode.
                        string tempElemVal = (string) (reader.ReadString ());
                        monitorCrossRefID = (string) (CyteNia.MonitorCrossRefID.decode (tempElemVal, xbContext));
                        gotElem = XMLStreamHelper.moveToContentElement(reader);
                        if (gotElem) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }
                    else if (gotElem) {
                        // A different element in the first position is reported by its own name,
                        // not as a missing MonitorCrossRefID. This tells the caller that a wrong
                        // element is present, rather than that the field is absent.
                        throw new XBUnexpectedElementException (nsURI, localName);
                    }
                    else {
                        // The reader ran out of child elements before the first required field.
                        throw new XBOccurrencesException(0, "MonitorCrossRefID");
                    }

                    // field 1
                    if (gotElem &&
                        XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], nsURI, localName))
                    {
                        // A new instance is created on every decode, so no value from an earlier
                        // decode of this object is reused for this field.
                        dialingConnection = new ConnectionID();

                        // Check location hints for possible schema
                        xbContext.decodeSchemaLocationAttrs(reader);

                        // isNilled and hasDefault are both false here. The nested decoder
                        // therefore expects real content and applies no default.
                        dialingConnection.decode(reader, xbContext, false, false);

                        // After a field is consumed, the reader moves on and caches the next
                        // element's name and namespace for the following block. If no element
                        // follows, gotElem becomes false and each later required field throws its
                        // occurrence error.
                        gotElem = XMLStreamHelper.moveToContentElement(reader);
                        if (gotElem) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }
                    else if (gotElem) {
                        // The element here is out of order or unknown. An optional field that
                        // appears before dialingConnection also lands here.
                        throw new XBUnexpectedElementException (nsURI, localName);
                    }
                    else {
                        throw new XBOccurrencesException(0, "dialingConnection");
                    }

                    // field 2
                    if (gotElem &&
                        XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], nsURI, localName))
                    {
                        dialingDevice = new SubjectDeviceID();

                        // Check location hints for possible schema
                        xbContext.decodeSchemaLocationAttrs(reader);

                        dialingDevice.decode(reader, xbContext, false, false);

                        gotElem = XMLStreamHelper.moveToContentElement(reader);
                        if (gotElem) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }
                    else if (gotElem) {
                        throw new XBUnexpectedElementException (nsURI, localName);
                    }
                    else {
                        throw new XBOccurrencesException(0, "dialingDevice");
                    }

                    // field 3
                    if (gotElem &&
                        XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], nsURI, localName))
                    {
                        dialingSequence = new DeviceID();

                        // Check location hints for possible schema
                        xbContext.decodeSchemaLocationAttrs(reader);

                        dialingSequence.decode(reader, xbContext, false, false);

                        gotElem = XMLStreamHelper.moveToContentElement(reader);
                        if (gotElem) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }
                    else if (gotElem) {
                        throw new XBUnexpectedElementException (nsURI, localName);
                    }
                    else {
                        throw new XBOccurrencesException(0, "dialingSequence");
                    }

                    // field 4
                    if (gotElem &&
                        XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], nsURI, localName))
                    {
                        // Check location hints for possible schema
                        xbContext.decodeSchemaLocationAttrs(reader);

                        // The value is collapsed before LocalConnectionState.decode sees it.
                        // Without this, a value such as "  held " would not match the enumerated
                        // text.
                        string tempElemVal = (string) (reader.ReadString ());

                        // Collapse white-space.  See whitespaceCollapse method for more info.
                        tempElemVal = XBSimpleType.whitespaceCollapse(tempElemVal);
                        // If this element is absent, the field keeps whatever value it had before
                        // decode. Fields of this kind are not reset when they are not present.
                        localConnectionInfo = (LocalConnectionState)LocalConnectionState.decode(tempElemVal, xbContext);
                        gotElem = XMLStreamHelper.moveToContentElement(reader);
                        if (gotElem) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }

                    // field 5
                    if (gotElem &&
                        XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], nsURI, localName))
                    {
                        correlatorData = new CorrelatorData();

                        // Check location hints for possible schema
                        xbContext.decodeSchemaLocationAttrs(reader);

                        correlatorData.decode(reader, xbContext, false, false);

                        gotElem = XMLStreamHelper.moveToContentElement(reader);
                        if (gotElem) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }

                    // field 6
                    if (gotElem &&
                        XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], nsURI, localName))
                    {
                        // Check location hints for possible schema
                        xbContext.decodeSchemaLocationAttrs(reader);

                        string tempElemVal = (string) (reader.ReadString ());

                        // Collapse white-space.  See whitespaceCollapse method for more info.
                        tempElemVal = XBSimpleType.whitespaceCollapse(tempElemVal);
                        // cause is the only required field after the optional fields 4 and 5. If
                        // those optional elements are missing, the current element must be cause.
                        cause = (EventCause)EventCause.decode(tempElemVal, xbContext);
                        gotElem = XMLStreamHelper.moveToContentElement(reader);
                        if (gotElem) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }
                    else if (gotElem) {
                        // An element here may be a later optional field written before cause. It
                        // is reported as unexpected because cause must come first.
                        throw new XBUnexpectedElementException (nsURI, localName);
                    }
                    else {
                        throw new XBOccurrencesException(0, "cause");
                    }

                    // field 7
                    if (gotElem &&
                        XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7], nsURI, localName))
                    {
                        servicesPermitted = new ServicesPermitted();

                        // Check location hints for possible schema
                        xbContext.decodeSchemaLocationAttrs(reader);

                        servicesPermitted.decode(reader, xbContext, false, false);

                        gotElem = XMLStreamHelper.moveToContentElement(reader);
                        if (gotElem) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }

                    // field 8
                    if (gotElem &&
                        XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[8], nsURI, localName))
                    {
                        networkCallingDevice = new NetworkCallingDeviceID();

                        // Check location hints for possible schema
                        xbContext.decodeSchemaLocationAttrs(reader);

                        networkCallingDevice.decode(reader, xbContext, false, false);

                        gotElem = XMLStreamHelper.moveToContentElement(reader);
                        if (gotElem) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }

                    // field 9
                    if (gotElem &&
                        XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[9], nsURI, localName))
                    {
                        networkCalledDevice = new NetworkCalledDeviceID();

                        // Check location hints for possible schema
                        xbContext.decodeSchemaLocationAttrs(reader);

                        networkCalledDevice.decode(reader, xbContext, false, false);

                        gotElem = XMLStreamHelper.moveToContentElement(reader);
                        if (gotElem) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }

                    // field 10
                    if (gotElem &&
                        XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[10], nsURI, localName))
                    {
                        associatedCallingDevice = new AssociatedCallingDeviceID();

                        // Check location hints for possible schema
                        xbContext.decodeSchemaLocationAttrs(reader);

                        associatedCallingDevice.decode(reader, xbContext, false, false);

                        gotElem = XMLStreamHelper.moveToContentElement(reader);
                        if (gotElem) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }

                    // field 11
                    if (gotElem &&
                        XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[11], nsURI, localName))
                    {
                        associatedCalledDevice = new AssociatedCalledDeviceID();

                        // Check location hints for possible schema
                        xbContext.decodeSchemaLocationAttrs(reader);

                        associatedCalledDevice.decode(reader, xbContext, false, false);

                        gotElem = XMLStreamHelper.moveToContentElement(reader);
                        if (gotElem) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }

                    // field 12
                    if (gotElem &&
                        XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[12], nsURI, localName))
                    {
                        dialingConnectionInfo = new ConnectionInformation();

                        // Check location hints for possible schema
                        xbContext.decodeSchemaLocationAttrs(reader);

                        dialingConnectionInfo.decode(reader, xbContext, false, false);

                        gotElem = XMLStreamHelper.moveToContentElement(reader);
                        if (gotElem) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }

                    // field 13
                    if (gotElem &&
                        XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[13], nsURI, localName))
                    {
                        callCharacteristics = new CallCharacteristics();

                        // Check location hints for possible schema
                        xbContext.decodeSchemaLocationAttrs(reader);

                        callCharacteristics.decode(reader, xbContext, false, false);

                        gotElem = XMLStreamHelper.moveToContentElement(reader);
                        if (gotElem) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }

                    // field 14
                    if (gotElem &&
                        XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[14], nsURI, localName))
                    {
                        callLinkageData = new CallLinkageData();

                        // Check location hints for possible schema
                        xbContext.decodeSchemaLocationAttrs(reader);

                        callLinkageData.decode(reader, xbContext, false, false);

                        gotElem = XMLStreamHelper.moveToContentElement(reader);
                        if (gotElem) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }

                    // field 15
                    if (gotElem &&
                        XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[15], nsURI, localName))
                    {
                        // Check location hints for possible schema
                        xbContext.decodeSchemaLocationAttrs(reader);

                        // languagePreferences is kept verbatim. There is no whitespace collapse
                        // and no type decoder.
                        string tempElemVal = (string) (reader.ReadString ());
                        languagePreferences = (string) (tempElemVal);
                        // The flag, not the string, records presence. An empty element still marks
                        // the field as set, holding the text ReadString returned.
                        _set_languagePreferences = true;
                        gotElem = XMLStreamHelper.moveToContentElement(reader);
                        if (gotElem) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }

                    // field 16
                    if (gotElem &&
                        XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[16], nsURI, localName))
                    {
                        extensions = new CSTACommonArguments();

                        // Check location hints for possible schema
                        xbContext.decodeSchemaLocationAttrs(reader);

                        extensions.decode(reader, xbContext, false, false);

                        // extensions is the last particle, so the name cache is not refreshed. The
                        // trailing check below reads the name from the reader directly.
                        gotElem = XMLStreamHelper.moveToContentElement(reader);
                    }

                    // Only a full-content decode rejects trailing elements. With decodeAllContent
                    // false, a leftover element stays on the reader and the method returns true.
                    if (decodeAllContent) {
                        // check that no more elements follow
                        if (gotElem) {
                            // An element that matched no block is caught here. Examples are a
                            // duplicate of an optional field, or a field out of order.
                            throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else {
                    throw new XBOccurrencesException(0);
                }

                // True means an unconsumed element is still on the reader. This can happen only
                // when decodeAllContent is false.
                return gotElem;
            }
            catch (XmlException e) {
                // Parser errors from System.Xml are rethrown as XBException, so callers handle a
                // single exception type.
                throw new XBException(e.ToString(), e);
            }
        }


        // Protected method for encoding XML content
        // This method will be overwritten by the generated derived classes.
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            // Elements are written in the same order as particleInfo, which decodeContent expects.
            // Reordering these blocks produces XML that this class cannot read back.
            encoder.encodeStartElement("MonitorCrossRefID", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
            string tempElemVal = CyteNia.MonitorCrossRefID.encode (monitorCrossRefID, xbContext);
            encoder.encodeChars (tempElemVal);
            encoder.encodeEndElement();

            // Required fields are checked just before they are written. Elements already emitted
            // stay in the encoder's output when the exception is thrown.
            if( this.dialingConnection == null ) {
                throw new XBException("field dialingConnection not set");
            }
            encoder.encodeStartElement("dialingConnection", _csta.NS_URI, _csta.NS_PREFIX);
            dialingConnection.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();

            if( this.dialingDevice == null ) {
                throw new XBException("field dialingDevice not set");
            }
            encoder.encodeStartElement("dialingDevice", _csta.NS_URI, _csta.NS_PREFIX);
            dialingDevice.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();

            if( this.dialingSequence == null ) {
                throw new XBException("field dialingSequence not set");
            }
            encoder.encodeStartElement("dialingSequence", _csta.NS_URI, _csta.NS_PREFIX);
            dialingSequence.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();

            // For optional fields, null means "not present", and no element is written.
            if (localConnectionInfo != null) {
                encoder.encodeStartElement("localConnectionInfo", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
                string tempElemVal0 = LocalConnectionState.encode ((LocalConnectionState)localConnectionInfo, xbContext);
                encoder.encodeChars (tempElemVal0);
                encoder.encodeEndElement();
            }
            else {
                // OK to not encode since minOccurs is 0
            }

            if( this.correlatorData != null ) {
                encoder.encodeStartElement("correlatorData", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                correlatorData.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            else {
                // OK to not encode since minOccurs is 0
            }

            // cause is required, but unlike fields 1 to 3 it is checked after the optional
            // elements before it have already been written.
            if (cause != null) {
                encoder.encodeStartElement("cause", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                string tempElemVal1 = EventCause.encode ((EventCause)cause, xbContext);
                encoder.encodeChars (tempElemVal1);
                encoder.encodeEndElement();
            }
            else {
                throw new XBException("field cause not set");
            }

            if( this.servicesPermitted != null ) {
                encoder.encodeStartElement("servicesPermitted", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
                servicesPermitted.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            else {
                // OK to not encode since minOccurs is 0
            }

            if( this.networkCallingDevice != null ) {
                encoder.encodeStartElement("networkCallingDevice", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                networkCallingDevice.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            else {
                // OK to not encode since minOccurs is 0
            }

            if( this.networkCalledDevice != null ) {
                encoder.encodeStartElement("networkCalledDevice", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                networkCalledDevice.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            else {
                // OK to not encode since minOccurs is 0
            }

            if( this.associatedCallingDevice != null ) {
                encoder.encodeStartElement("associatedCallingDevice", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                associatedCallingDevice.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            else {
                // OK to not encode since minOccurs is 0
            }

            if( this.associatedCalledDevice != null ) {
                encoder.encodeStartElement("associatedCalledDevice", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                associatedCalledDevice.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            else {
                // OK to not encode since minOccurs is 0
            }

            if( this.dialingConnectionInfo != null ) {
                encoder.encodeStartElement("dialingConnectionInfo", _csta.NS_URI, _csta.NS_PREFIX);
                dialingConnectionInfo.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            else {
                // OK to not encode since minOccurs is 0
            }

            if( this.callCharacteristics != null ) {
                encoder.encodeStartElement("callCharacteristics", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
                callCharacteristics.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            else {
                // OK to not encode since minOccurs is 0
            }

            if( this.callLinkageData != null ) {
                encoder.encodeStartElement("callLinkageData", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
                callLinkageData.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            else {
                // OK to not encode since minOccurs is 0
            }

            // languagePreferences uses the flag rather than a null test. This matches decode and
            // the accessors.
            if (_set_languagePreferences) {
                encoder.encodeStartElement("languagePreferences", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                tempElemVal = (string)languagePreferences;
                encoder.encodeChars (tempElemVal);
                encoder.encodeEndElement();
            }
            else {
                // OK to not encode since minOccurs is 0
            }

            if( this.extensions != null ) {
                encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                extensions.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            else {
                // OK to not encode since minOccurs is 0
            }
        }


        /// Decodes a <code>DigitsDialedEvent_ELEM</code> from the specified XML source.
        /// @param reader XML parser to read the encoded data.
        /// @param xbContext Context that carries global settings.
        /// @param isNilled True if this element was set to nil.
        /// @param hasDefault True if the element is to be encoded with the specified default value.
        public virtual void decode(XmlTextReader reader, XBContext xbContext,
            bool isNilled, bool hasDefault)
        {
            // check if any namespaces are declared in this element
            base.decodeNamespaces(reader);

            // This must run before the attribute loop moves the reader onto attributes. It records
            // whether the start tag was self-closing.
            elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

            // Every attribute is visited. This class's decodeAttr accepts none, and returns false
            // for each.
            for (bool next = reader.MoveToFirstAttribute(); next; next = reader.MoveToNextAttribute()) {
                string text = reader.Value;
                string nsURI = reader.NamespaceURI;
                string localName = reader.LocalName;
                string prefix = reader.Prefix;

                // Ignore "xmlns:*" and "xmlns" attribute
                if (nsURI.CompareTo(XBConstants.NS_XMLNS) == 0 ||
                        nsURI.CompareTo (XBConstants.NS_XML_SCHEMA_INSTANCE) == 0) {
                    // Namespace declarations are handled by decodeNamespaces. xsi attributes such
                    // as xsi:type and xsi:nil are handled by the caller through isNilled.
                    continue;
                }

                // The presence-flag array is null because this type declares no attributes. A
                // derived class that tracks attributes must handle a null array.
                decodeAttr(localName, nsURI, prefix, text, null, xbContext);
            }

            // execute post-attribute parsing actions if any
            validateAttrs(null);

            // A nilled element must have no content. Its fields are left as they were before the
            // call.
            if (isNilled) {
            // check that there is really no content
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else {
                // The element is decoded as a whole, so any child left after the last known field
                // is an error.
                decodeContent(reader, xbContext, true);
            }
        }


        /// Encodes this <code>DigitsDialedEvent_ELEM</code>.
        /// @param encoder XML encoder
        /// @param xbContext Context that carries global settings.
        /// @param elemDeclType Type declared for the encoded element.
        /// @param ignoreContent True if this element is to be encoded as an empty element.
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
            XBQualifiedName elemDeclType, bool ignoreContent)
        {
            // encode namespace declarations before element start tag
            base.encodeNamespaces(encoder); 
            // xsi:type is written only when a declared type is given and it differs from this
            // type. With a null elemDeclType, no type attribute is written.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            // Attributes must be written before content, while the start tag is still open.
            encodeAttrs(encoder, xbContext);

            if (ignoreContent) {
                // ignoreContent writes the element as xsi:nil with no children. Required-field
                // checks are skipped in this case.
                encoder.encodeAttr (XBConstants.XSI_NIL_ATTR_NAME, XBConstants.NS_XML_SCHEMA_INSTANCE, XBConstants.NS_PREFIX_STR, "true");
            }
            else {
                // Any exception from a missing required field is raised here, after namespaces and
                // attributes have been written.
                encodeContent (encoder, xbContext);
            }
        }

        /// Prints this <code>DigitsDialedEvent_ELEM</code>.
        /// Used internally by print(PrintWriter _out, int _level).
        /// Can be overrided by the actual generated java classes
        /// to print out attributes.
        /// @param _out Indicates the print stream
        /// @param _level Indentation level
        public virtual void printAttrs(System.IO.TextWriter _out, int _level) {
        }

        /// Prints this DigitsDialedEvent_ELEM.
        /// Used internally by print(PrintWriter _out, int _level).
        /// Can be overrided by the actual generated java classes
        /// to print out elements.
        /// @param _out Indicates the print stream
        /// @param _level Indentation level
        public virtual void printContent(System.IO.TextWriter _out, int _level) {
            // MonitorCrossRefID is always printed. When unset, it is printed with an empty value.
            XBUtil.indent(_out, _level);_out.Write ( "MonitorCrossRefID");_out.Write (" = ");_out.WriteLine (monitorCrossRefID);

            // Unset fields are omitted from the printout, even required ones.
            if( dialingConnection != null ) {
                dialingConnection.print (_out, "dialingConnection", _level);
            }

            if( dialingDevice != null ) {
                dialingDevice.print (_out, "dialingDevice", _level);
            }

            if( dialingSequence != null ) {
                dialingSequence.print (_out, "dialingSequence", _level);
            }

            if (localConnectionInfo != null) {
                // Enumerated values are printed through ToString, on a single line.
                XBUtil.indent(_out, _level);_out.Write ( "localConnectionInfo");_out.Write (" = ");_out.WriteLine (localConnectionInfo);
            }

            if( correlatorData != null ) {
                correlatorData.print (_out, "correlatorData", _level);
            }

            if (cause != null) {
                XBUtil.indent(_out, _level);_out.Write ( "cause");_out.Write (" = ");_out.WriteLine (cause);
            }

            if( servicesPermitted != null ) {
                servicesPermitted.print (_out, "servicesPermitted", _level);
            }

            if( networkCallingDevice != null ) {
                networkCallingDevice.print (_out, "networkCallingDevice", _level);
            }

            if( networkCalledDevice != null ) {
                networkCalledDevice.print (_out, "networkCalledDevice", _level);
            }

            if( associatedCallingDevice != null ) {
                associatedCallingDevice.print (_out, "associatedCallingDevice", _level);
            }

            if( associatedCalledDevice != null ) {
                associatedCalledDevice.print (_out, "associatedCalledDevice", _level);
            }

            if( dialingConnectionInfo != null ) {
                dialingConnectionInfo.print (_out, "dialingConnectionInfo", _level);
            }

            if( callCharacteristics != null ) {
                callCharacteristics.print (_out, "callCharacteristics", _level);
            }

            if( callLinkageData != null ) {
                callLinkageData.print (_out, "callLinkageData", _level);
            }

            if (_set_languagePreferences) {
                XBUtil.indent(_out, _level);_out.Write ( "languagePreferences");_out.Write (" = ");_out.WriteLine (languagePreferences);
            }

            if( extensions != null ) {
                extensions.print (_out, "extensions", _level);
            }
        }

        /// Prints this <code>DigitsDialedEvent_ELEM</code>.
        /// @param _out Indicates the print stream
        /// @param _varName Indicates the name of the current variable
        /// @param _level Indentation level
        public virtual void print(System.IO.TextWriter _out, string _varName, int _level) {
            XBUtil.indent(_out, _level);
            // An empty name prints only the type header, for use at the top level.
            if (_varName.Length > 0) {
                _out.Write(_varName);
                _out.WriteLine(" 'DigitsDialedEvent_ELEM' {");
            }
            else {
                _out.WriteLine("DigitsDialedEvent_ELEM {");
            }
            // Nested content is indented one level deeper than the header, and the closing brace
            // returns to _level.
            base.printNamespaces(_out, _level+1);
            printAttrs(_out, _level+1);
            printContent(_out, _level+1);
            XBUtil.indent(_out, _level);_out.WriteLine("}");
        }

    // End of class DigitsDialedEvent_ELEM
    }
}
