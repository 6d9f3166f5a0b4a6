/*
 * Maps one XML element of the retrieved event to fields and back. decode reads the element's
 * attributes, then decodeContent walks the child elements in the fixed order given by particleInfo
 * and fills one field per element; encode and encodeContent write the same children in the same
 * order and namespaces. Four children (monitorCrossRefID, retrievedConnection, retrievingDevice,
 * cause) are required when decoding, and encodeContent refuses to write when the last three are
 * unset; the other children are optional and are absent when their field is null, or, for
 * languagePreferences, when its flag is false. The accessors share these fields with the codec,
 * and print, printAttrs and printContent show the same state as indented text.
 */
using System;
using System.IO;
using com.garlabex.xbinder.runtime;
using System.Xml;

namespace Com.Garlabex.Csta.Xmled6
{
    /// <summary>
    /// Holds one decoded event element. Each child element has a protected field, and the virtual
    /// hooks below let a subclass add attribute handling or override decoding, encoding and
    /// printing without changing the accessor surface.
    /// </summary>
    public class RetrievedEvent_ELEM : XBComplexType, XBPrintable
        
    {
    
        // Element fields
        protected bool elementEmpty;
        
        /// <summary>
        /// Holds the text form produced by MonitorCrossRefID.decode; unlike the other children it
        /// has no presence check, so null simply means never set.
        /// </summary>
        protected string monitorCrossRefID;
        /// <summary>
        /// The object-typed children below use null as "absent": the getters throw, isSet returns
        /// false, and encodeContent either skips the element or, for required ones, throws.
        /// </summary>
        protected ConnectionID retrievedConnection;
        protected SubjectDeviceID retrievingDevice;
        protected LocalConnectionState localConnectionInfo;
        protected CorrelatorData correlatorData;
        protected EventCause cause;
        protected ServicesPermitted servicesPermitted;
        protected MediaCallCharacteristics mediaCallCharacteristics;
        protected CallCharacteristics callCharacteristics;
        protected ConnectionInformation retrievedConnectionInfo;
        protected CallLinkageData callLinkageData;
        /// <summary>
        /// Kept together with _set_languagePreferences: presence is tracked by the flag rather than
        /// by null, so the flag alone decides whether the element is encoded, printed or returned.
        /// </summary>
        protected string languagePreferences;
        protected bool _set_languagePreferences;
        protected LocationInfoList locationInfoList;
        protected CSTACommonArguments extensions;
        
        /// <summary>
        /// Type name that encode compares against the declared type; when they differ, an xsi:type
        /// attribute carrying this name is written.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "element_ELEM");

        /// <summary>
        /// Child element names in schema order; decodeContent looks entries up by index 0 to 13, so
        /// reordering or inserting entries here changes which field each index fills. The
        /// namespaces differ per element and must match the ones encodeContent writes, or a round
        /// trip would fail to match.
        /// </summary>
        protected static Object[] particleInfo = 
        {
            new XBQualifiedName(_agent_busy_event.NS_URI, "monitorCrossRefID"),
            new XBQualifiedName(_csta.NS_URI, "retrievedConnection"),
            new XBQualifiedName(_csta.NS_URI, "retrievingDevice"),
            new XBQualifiedName(_agent_busy_event.NS_URI, "localConnectionInfo"),
            new XBQualifiedName(_accept_call.NS_URI, "correlatorData"),
            new XBQualifiedName(_accept_call.NS_URI, "cause"),
            new XBQualifiedName(_agent_busy_event.NS_URI, "servicesPermitted"),
            new XBQualifiedName(_accept_call.NS_URI, "mediaCallCharacteristics"),
            new XBQualifiedName(_agent_busy_event.NS_URI, "callCharacteristics"),
            new XBQualifiedName(_csta.NS_URI, "retrievedConnectionInfo"),
            new XBQualifiedName(_agent_busy_event.NS_URI, "callLinkageData"),
            new XBQualifiedName(_accept_call.NS_URI, "languagePreferences"),
            new XBQualifiedName(_csta.NS_URI, "locationInfoList"),
            new XBQualifiedName(_accept_call.NS_URI, "extensions")
        };
        
        // Element accessors
        public String getMonitorCrossRefID()
        {
            // Returns null rather than throwing when the value was never set or decoded, because
            // this field has no presence check.
            return monitorCrossRefID;
        }
        
        public void setMonitorCrossRefID(String value)
        {
            monitorCrossRefID = value;
        }
        
        /// <summary>
        /// Same unchecked access as the get/set pair; the setter also accepts null, which
        /// encodeContent still passes to MonitorCrossRefID.encode.
        /// </summary>
        public String MonitorCrossRefID
        {
            get { return monitorCrossRefID; }
            set { monitorCrossRefID = value; }
        }
        /// <summary>
        /// Throws XBException instead of returning null, so callers that cannot be sure the element
        /// was decoded should call isSetRetrievedConnection first.
        /// </summary>
        public ConnectionID getRetrievedConnection()
        {
            if (retrievedConnection == null) 
                throw new XBException("Element 'RetrievedEvent.retrievedConnection' has no value");
            return retrievedConnection;
        }
        
        /// <summary>
        /// Presence test that never throws; it is the only safe way to probe this required child on
        /// a partially built object.
        /// </summary>
        public Boolean isSetRetrievedConnection()
        {
            return retrievedConnection != null;
        }
        
        /// <summary>
        /// Accepts null, which clears the element; a later encode then throws because
        /// retrievedConnection is required.
        /// </summary>
        public void setRetrievedConnection(ConnectionID value)
        {
            retrievedConnection = value;
        }
        
        /// <summary>
        /// Property view over the same field with the same throwing getter; the get/set methods and
        /// this property can be mixed freely.
        /// </summary>
        public ConnectionID RetrievedConnection
        {
            get { 
                if (retrievedConnection == null) 
                    throw new XBException("Element 'RetrievedEvent.retrievedConnection' has no value");
                return retrievedConnection; 
            }
            set { retrievedConnection = value; }
        }
        /// <summary>
        /// Required child: decodeContent throws when it is missing, and encodeContent throws when
        /// it is null.
        /// </summary>
        public SubjectDeviceID getRetrievingDevice()
        {
            if (retrievingDevice == null) 
                throw new XBException("Element 'RetrievedEvent.retrievingDevice' has no value");
            return retrievingDevice;
        }
        
        public Boolean isSetRetrievingDevice()
        {
            return retrievingDevice != null;
        }
        
        public void setRetrievingDevice(SubjectDeviceID value)
        {
            retrievingDevice = value;
        }
        
        public SubjectDeviceID RetrievingDevice
        {
            get { 
                if (retrievingDevice == null) 
                    throw new XBException("Element 'RetrievedEvent.retrievingDevice' has no value");
                return retrievingDevice; 
            }
            set { retrievingDevice = value; }
        }
        /// <summary>
        /// Optional child: a null value means the element is omitted on encode and skipped on
        /// print, but this getter still throws when it is null.
        /// </summary>
        public LocalConnectionState getLocalConnectionInfo()
        {
            if (localConnectionInfo == null) 
                throw new XBException("Element 'RetrievedEvent.localConnectionInfo' has no value");
            return localConnectionInfo;
        }
        
        public Boolean isSetLocalConnectionInfo()
        {
            return localConnectionInfo != null;
        }
        
        public void setLocalConnectionInfo(LocalConnectionState value)
        {
            localConnectionInfo = value;
        }
        
        public LocalConnectionState LocalConnectionInfo
        {
            get { 
                if (localConnectionInfo == null) 
                    throw new XBException("Element 'RetrievedEvent.localConnectionInfo' has no value");
                return localConnectionInfo; 
            }
            set { localConnectionInfo = value; }
        }
        /// <summary>
        /// Optional child; set it to null to drop the element from the next encode.
        /// </summary>
        public CorrelatorData getCorrelatorData()
        {
            if (correlatorData == null) 
                throw new XBException("Element 'RetrievedEvent.correlatorData' has no value");
            return correlatorData;
        }
        
        public Boolean isSetCorrelatorData()
        {
            return correlatorData != null;
        }
        
        public void setCorrelatorData(CorrelatorData value)
        {
            correlatorData = value;
        }
        
        public CorrelatorData CorrelatorData
        {
            get { 
                if (correlatorData == null) 
                    throw new XBException("Element 'RetrievedEvent.correlatorData' has no value");
                return correlatorData; 
            }
            set { correlatorData = value; }
        }
        /// <summary>
        /// Required child: decodeContent throws XBOccurrencesException when it is absent, and
        /// encodeContent refuses to write without it.
        /// </summary>
        public EventCause getCause()
        {
            if (cause == null) 
                throw new XBException("Element 'RetrievedEvent.cause' has no value");
            return cause;
        }
        
        public Boolean isSetCause()
        {
            return cause != null;
        }
        
        public void setCause(EventCause value)
        {
            cause = value;
        }
        
        public EventCause Cause
        {
            get { 
                if (cause == null) 
                    throw new XBException("Element 'RetrievedEvent.cause' has no value");
                return cause; 
            }
            set { cause = value; }
        }
        /// <summary>
        /// Optional child, with the same throw-on-null getter as the rest.
        /// </summary>
        public ServicesPermitted getServicesPermitted()
        {
            if (servicesPermitted == null) 
                throw new XBException("Element 'RetrievedEvent.servicesPermitted' has no value");
            return servicesPermitted;
        }
        
        public Boolean isSetServicesPermitted()
        {
            return servicesPermitted != null;
        }
        
        public void setServicesPermitted(ServicesPermitted value)
        {
            servicesPermitted = value;
        }
        
        public ServicesPermitted ServicesPermitted
        {
            get { 
                if (servicesPermitted == null) 
                    throw new XBException("Element 'RetrievedEvent.servicesPermitted' has no value");
                return servicesPermitted; 
            }
            set { servicesPermitted = value; }
        }
        public MediaCallCharacteristics getMediaCallCharacteristics()
        {
            if (mediaCallCharacteristics == null) 
                throw new XBException("Element 'RetrievedEvent.mediaCallCharacteristics' has no value");
            return mediaCallCharacteristics;
        }
        
        public Boolean isSetMediaCallCharacteristics()
        {
            return mediaCallCharacteristics != null;
        }
        
        public void setMediaCallCharacteristics(MediaCallCharacteristics value)
        {
            mediaCallCharacteristics = value;
        }
        
        public MediaCallCharacteristics MediaCallCharacteristics
        {
            get { 
                if (mediaCallCharacteristics == null) 
                    throw new XBException("Element 'RetrievedEvent.mediaCallCharacteristics' has no value");
                return mediaCallCharacteristics; 
            }
            set { mediaCallCharacteristics = value; }
        }
        public CallCharacteristics getCallCharacteristics()
        {
            if (callCharacteristics == null) 
                throw new XBException("Element 'RetrievedEvent.callCharacteristics' has no value");
            return callCharacteristics;
        }
        
        public Boolean isSetCallCharacteristics()
        {
            return callCharacteristics != null;
        }
        
        public void setCallCharacteristics(CallCharacteristics value)
        {
            callCharacteristics = value;
        }
        
        public CallCharacteristics CallCharacteristics
        {
            get { 
                if (callCharacteristics == null) 
                    throw new XBException("Element 'RetrievedEvent.callCharacteristics' has no value");
                return callCharacteristics; 
            }
            set { callCharacteristics = value; }
        }
        /// <summary>
        /// Optional child; decodeContent only accepts it after callCharacteristics and before
        /// callLinkageData.
        /// </summary>
        public ConnectionInformation getRetrievedConnectionInfo()
        {
            if (retrievedConnectionInfo == null) 
                throw new XBException("Element 'RetrievedEvent.retrievedConnectionInfo' has no value");
            return retrievedConnectionInfo;
        }
        
        public Boolean isSetRetrievedConnectionInfo()
        {
            return retrievedConnectionInfo != null;
        }
        
        public void setRetrievedConnectionInfo(ConnectionInformation value)
        {
            retrievedConnectionInfo = value;
        }
        
        public ConnectionInformation RetrievedConnectionInfo
        {
            get { 
                if (retrievedConnectionInfo == null) 
                    throw new XBException("Element 'RetrievedEvent.retrievedConnectionInfo' has no value");
                return retrievedConnectionInfo; 
            }
            set { retrievedConnectionInfo = value; }
        }
        public CallLinkageData getCallLinkageData()
        {
            if (callLinkageData == null) 
                throw new XBException("Element 'RetrievedEvent.callLinkageData' has no value");
            return callLinkageData;
        }
        
        public Boolean isSetCallLinkageData()
        {
            return callLinkageData != null;
        }
        
        public void setCallLinkageData(CallLinkageData value)
        {
            callLinkageData = value;
        }
        
        public CallLinkageData CallLinkageData
        {
            get { 
                if (callLinkageData == null) 
                    throw new XBException("Element 'RetrievedEvent.callLinkageData' has no value");
                return callLinkageData; 
            }
            set { callLinkageData = value; }
        }
        /// <summary>
        /// Tests the flag, not the string, so a value stored while the flag is false is treated as
        /// missing.
        /// </summary>
        public string getLanguagePreferences()
        {
            if (_set_languagePreferences == false) 
                throw new XBException("Element 'RetrievedEvent.languagePreferences' has no value");
            return languagePreferences;
        }
        
        public Boolean isSetLanguagePreferences()
        {
            return _set_languagePreferences;
        }
        
        /// <summary>
        /// Setting any value, including null, marks the element present, so encodeContent will
        /// write it.
        /// </summary>
        public void setLanguagePreferences(String value)
        {
            languagePreferences = value;
            _set_languagePreferences = true;
        }
        
        /// <summary>
        /// Clears only the presence flag; the previous string stays in the field but is hidden from
        /// the getters, encode and print until a value is set again.
        /// </summary>
        public void setLanguagePreferences()
        {
            _set_languagePreferences = false;
        }
        
        /// <summary>
        /// Property form of the flag-tracked accessors; it has no way to clear the flag, so use the
        /// no-argument setLanguagePreferences for that.
        /// </summary>
        public string LanguagePreferences
        {
            get { 
                if (_set_languagePreferences == false) 
                    throw new XBException("Element 'RetrievedEvent.languagePreferences' has no value");
                return languagePreferences; 
            }
            set { 
                languagePreferences = value;
                _set_languagePreferences = true; 
            }
        }
        /// <summary>
        /// Optional child; its getter throws when it is null, like the other object-typed children.
        /// </summary>
        public LocationInfoList getLocationInfoList()
        {
            if (locationInfoList == null) 
                throw new XBException("Element 'RetrievedEvent.locationInfoList' has no value");
            return locationInfoList;
        }
        
        public Boolean isSetLocationInfoList()
        {
            return locationInfoList != null;
        }
        
        public void setLocationInfoList(LocationInfoList value)
        {
            locationInfoList = value;
        }
        
        public LocationInfoList LocationInfoList
        {
            get { 
                if (locationInfoList == null) 
                    throw new XBException("Element 'RetrievedEvent.locationInfoList' has no value");
                return locationInfoList; 
            }
            set { locationInfoList = value; }
        }
        /// <summary>
        /// Last optional child; in decodeContent it is the final element accepted before the
        /// trailing-content check.
        /// </summary>
        public CSTACommonArguments getExtensions()
        {
            if (extensions == null) 
                throw new XBException("Element 'RetrievedEvent.extensions' has no value");
            return extensions;
        }
        
        public Boolean isSetExtensions()
        {
            return extensions != null;
        }
        
        public void setExtensions(CSTACommonArguments value)
        {
            extensions = value;
        }
        
        public CSTACommonArguments Extensions
        {
            get { 
                if (extensions == null) 
                    throw new XBException("Element 'RetrievedEvent.extensions' has no value");
                return extensions; 
            }
            set { extensions = value; }
        }

        
        /// <summary>
        /// No attributes are declared for this element, so validation does nothing; the presence
        /// array is passed as null by decode.
        /// </summary>
        protected virtual void validateAttrs(bool [] _attrPresenceFlags)
        {
        }

        /// <summary>
        /// Returns false for every attribute and stores nothing; decode ignores the return value,
        /// so unknown attributes are silently dropped.
        /// </summary>
        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool [] _attrPresenceFlags, XBContext xbContext)
        {
            return false;
        }

        /// <summary>
        /// Writes no attributes; encode calls it after the namespaces and any xsi:type, and before
        /// content or xsi:nil.
        /// </summary>
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
        }
        
        /// <summary>
        /// Reads the children strictly in particleInfo order. Each matched element advances the
        /// reader, and the next candidate's name is held in localName and nsURI. A required child
        /// that does not match throws; an optional one that does not match is skipped, and the same
        /// candidate is tested against the next entry. Fields for elements that are not present
        /// keep whatever value they had before. The method returns whether the reader is still on
        /// an unconsumed element.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try {
                bool more;
                // An element written as an empty tag has no children to move to, so reading is
                // skipped and the method falls through to the "no content" exception below.
                if (elementEmpty)
                    more = false;
                else
                    more = XMLStreamHelper.moveToContentElement(reader);
                
                // When true, the reader sits on the first child element; its name is captured
                // before any matching is done.
                if (more) {
                    String localName = null;
                    String nsURI = null;
                    
                    localName = reader.LocalName;
                    nsURI = reader.NamespaceURI;
                    
                    // Element monitorCrossRefID
                    if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], nsURI, localName)) {
                        // Reads any schema-location attributes on the child before its text is
                        // consumed.
                        xbContext.decodeSchemaLocationAttrs(reader);
                        
                        String value__ = reader.ReadString();
                        // The raw text is passed as read, without whitespace collapsing, unlike
                        // the localConnectionInfo and cause values below.
                        monitorCrossRefID = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.decode(value__, xbContext);
                        
                        // Advances to the next child; the name variables are refreshed only when
                        // one exists, so a stale name left over when more is false is never
                        // compared, because every test checks more first.
                        more = XMLStreamHelper.moveToContentElement(reader);
                        if (more) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    } else if (more)
                        throw new XBUnexpectedElementException(nsURI, localName);
                    else
                        throw new XBOccurrencesException(0, "monitorCrossRefID");
                    
                    // Element retrievedConnection
                    if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], nsURI, localName)) {
                        // A fresh instance is created on each decode, so data from an earlier
                        // decode of this object is replaced rather than merged.
                        retrievedConnection = new ConnectionID();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // isNilled and hasDefault are passed as false, so the nested object
                        // decodes its own attributes and content.
                        retrievedConnection.decode(reader, xbContext, false, false);
                        
                        more = XMLStreamHelper.moveToContentElement(reader);
                        if (more) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    } else if (more)
                        throw new XBUnexpectedElementException(nsURI, localName);
                    else
                        throw new XBOccurrencesException(0, "retrievedConnection");
                    
                    // Element retrievingDevice
                    if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[2], nsURI, localName)) {
                        retrievingDevice = new SubjectDeviceID();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        retrievingDevice.decode(reader, xbContext, false, false);
                        
                        more = XMLStreamHelper.moveToContentElement(reader);
                        if (more) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    } else if (more)
                        throw new XBUnexpectedElementException(nsURI, localName);
                    else
                        throw new XBOccurrencesException(0, "retrievingDevice");
                    
                    // Element localConnectionInfo
                    if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[3], nsURI, localName)) {
                        // Optional child: there is no else branch, so a mismatch leaves the reader
                        // where it is, and the same element is tried as correlatorData, then
                        // cause.
                        xbContext.decodeSchemaLocationAttrs(reader);
                        
                        String value_1 = reader.ReadString();
                        // Collapses runs of whitespace in the text before the value decode, so
                        // surrounding or repeated spaces in the XML do not change the result.
                        value_1 = XBSimpleType.whitespaceCollapse(value_1);
                        localConnectionInfo = LocalConnectionState.decode(value_1, xbContext);
                        
                        more = XMLStreamHelper.moveToContentElement(reader);
                        if (more) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }

                    // Element correlatorData
                    if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[4], nsURI, localName)) {
                        // Optional nested object; a mismatch moves on to the cause check with the
                        // same candidate element.
                        correlatorData = new CorrelatorData();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        correlatorData.decode(reader, xbContext, false, false);
                        
                        more = XMLStreamHelper.moveToContentElement(reader);
                        if (more) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }

                    // Element cause
                    if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[5], nsURI, localName)) {
                        // Required and ordered: for children monitorCrossRefID,
                        // retrievedConnection, retrievingDevice, cause, extensions, the two
                        // optional checks above are skipped, cause matches here, the checks from
                        // servicesPermitted to locationInfoList are skipped, and extensions is
                        // decoded last. If cause came before correlatorData, cause would be read
                        // here and correlatorData would then be left over for the trailing-content
                        // check.
                        xbContext.decodeSchemaLocationAttrs(reader);
                        
                        String value_2 = reader.ReadString();
                        value_2 = XBSimpleType.whitespaceCollapse(value_2);
                        cause = EventCause.decode(value_2, xbContext);
                        
                        more = XMLStreamHelper.moveToContentElement(reader);
                        if (more) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    } else if (more)
                        throw new XBUnexpectedElementException(nsURI, localName);
                    else
                        throw new XBOccurrencesException(0, "cause");
                    
                    // Element servicesPermitted
                    if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[6], nsURI, localName)) {
                        // Optional nested object; first of a run of optional children that may
                        // each be absent.
                        servicesPermitted = new ServicesPermitted();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        servicesPermitted.decode(reader, xbContext, false, false);
                        
                        more = XMLStreamHelper.moveToContentElement(reader);
                        if (more) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }

                    // Element mediaCallCharacteristics
                    if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[7], nsURI, localName)) {
                        mediaCallCharacteristics = new MediaCallCharacteristics();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        mediaCallCharacteristics.decode(reader, xbContext, false, false);
                        
                        more = XMLStreamHelper.moveToContentElement(reader);
                        if (more) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }

                    // Element callCharacteristics
                    if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[8], nsURI, localName)) {
                        callCharacteristics = new CallCharacteristics();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        callCharacteristics.decode(reader, xbContext, false, false);
                        
                        more = XMLStreamHelper.moveToContentElement(reader);
                        if (more) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }

                    // Element retrievedConnectionInfo
                    if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[9], nsURI, localName)) {
                        retrievedConnectionInfo = new ConnectionInformation();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        retrievedConnectionInfo.decode(reader, xbContext, false, false);
                        
                        more = XMLStreamHelper.moveToContentElement(reader);
                        if (more) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }

                    // Element callLinkageData
                    if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[10], nsURI, localName)) {
                        callLinkageData = new CallLinkageData();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        callLinkageData.decode(reader, xbContext, false, false);
                        
                        more = XMLStreamHelper.moveToContentElement(reader);
                        if (more) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }

                    // Element languagePreferences
                    if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[11], nsURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        
                        // Stored exactly as read, with no whitespace handling, and the flag is set
                        // so an element that is present is reported as set even when its text is
                        // empty.
                        String value_3 = reader.ReadString();
                        languagePreferences = value_3;
                        _set_languagePreferences = true;
                        
                        more = XMLStreamHelper.moveToContentElement(reader);
                        if (more) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }

                    // Element locationInfoList
                    if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[12], nsURI, localName)) {
                        locationInfoList = new LocationInfoList();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        locationInfoList.decode(reader, xbContext, false, false);
                        
                        more = XMLStreamHelper.moveToContentElement(reader);
                        if (more) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }

                    // Element extensions
                    if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[13], nsURI, localName)) {
                        // Final particle; after this the names are not refreshed, because no
                        // further match is attempted.
                        extensions = new CSTACommonArguments();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        extensions.decode(reader, xbContext, false, false);
                        
                        more = XMLStreamHelper.moveToContentElement(reader);
                    }

                    // decode always passes true, so any child left over after the ordered checks
                    // (out of order, repeated or unknown) raises XBUnexpectedElementException. A
                    // caller passing false gets the leftover back through the return value.
                    if (decodeAllContent) {
                        if (more)
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                }
                else {
                    // Reached for an empty tag or an element with no child elements, since
                    // monitorCrossRefID is required.
                    throw new XBOccurrencesException(0);
                }
                // With decodeAllContent true this is always false here, because a leftover element
                // would already have thrown.
                return more;
            }
            catch (XmlException e) {
                // Reader-level XML errors are rethrown as XBException with the original as inner
                // exception, so callers handle a single exception family.
                throw new XBException(e.ToString(), e);
            }
        }
        
        /// <summary>
        /// Writes children in the same order and namespaces that decodeContent expects, so output
        /// from this method decodes back into the same fields. Required checks happen just before
        /// each element, so earlier children may already have been written to the encoder when one
        /// throws.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
             // Written unconditionally, with no presence check, since monitorCrossRefID has no
             // isSet tracking.
             encoder.encodeStartElement("monitorCrossRefID", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
             string value__ = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.encode(monitorCrossRefID, xbContext);
             encoder.encodeChars(value__);
             encoder.encodeEndElement();
             
             // Throws before the start tag is written, so no half-open element is left for this
             // child.
             if (retrievedConnection == null)
                 throw new XBException("Element 'RetrievedEvent.retrievedConnection' has no value");
             encoder.encodeStartElement("retrievedConnection", _csta.NS_URI, _csta.NS_PREFIX);
             retrievedConnection.encode(encoder, xbContext, null, false);
             encoder.encodeEndElement();
             
             if (retrievingDevice == null)
                 throw new XBException("Element 'RetrievedEvent.retrievingDevice' has no value");
             encoder.encodeStartElement("retrievingDevice", _csta.NS_URI, _csta.NS_PREFIX);
             retrievingDevice.encode(encoder, xbContext, null, false);
             encoder.encodeEndElement();
             
             // Optional children are omitted entirely when null rather than written as empty or
             // nil elements.
             if (localConnectionInfo != null) {
                 encoder.encodeStartElement("localConnectionInfo", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
                 string value_ = LocalConnectionState.encode(localConnectionInfo, xbContext);
                 encoder.encodeChars(value_);
                 encoder.encodeEndElement();
             }

             if (correlatorData != null) {
                 encoder.encodeStartElement("correlatorData", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                 correlatorData.encode(encoder, xbContext, null, false);
                 encoder.encodeEndElement();
             }

             // Required like retrievedConnection; a null cause aborts encoding after the earlier
             // children were emitted.
             if (cause == null)
                 throw new XBException("Element 'RetrievedEvent.cause' has no value");
             encoder.encodeStartElement("cause", _accept_call.NS_URI, _accept_call.NS_PREFIX);
             // The value goes through EventCause.encode to its text form, mirroring
             // EventCause.decode on the read side.
             string value_1 = EventCause.encode(cause, xbContext);
             encoder.encodeChars(value_1);
             encoder.encodeEndElement();
             
             if (servicesPermitted != null) {
                 encoder.encodeStartElement("servicesPermitted", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
                 servicesPermitted.encode(encoder, xbContext, null, false);
                 encoder.encodeEndElement();
             }

             if (mediaCallCharacteristics != null) {
                 encoder.encodeStartElement("mediaCallCharacteristics", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                 mediaCallCharacteristics.encode(encoder, xbContext, null, false);
                 encoder.encodeEndElement();
             }

             if (callCharacteristics != null) {
                 encoder.encodeStartElement("callCharacteristics", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
                 callCharacteristics.encode(encoder, xbContext, null, false);
                 encoder.encodeEndElement();
             }

             if (retrievedConnectionInfo != null) {
                 encoder.encodeStartElement("retrievedConnectionInfo", _csta.NS_URI, _csta.NS_PREFIX);
                 retrievedConnectionInfo.encode(encoder, xbContext, null, false);
                 encoder.encodeEndElement();
             }

             if (callLinkageData != null) {
                 encoder.encodeStartElement("callLinkageData", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
                 callLinkageData.encode(encoder, xbContext, null, false);
                 encoder.encodeEndElement();
             }

             // Uses the flag, so a value hidden by the no-argument setter is not written even
             // though the string is still held.
             if (_set_languagePreferences) {
                 encoder.encodeStartElement("languagePreferences", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                 string value_2 = languagePreferences;
                 encoder.encodeChars(value_2);
                 encoder.encodeEndElement();
             }

             if (locationInfoList != null) {
                 encoder.encodeStartElement("locationInfoList", _csta.NS_URI, _csta.NS_PREFIX);
                 locationInfoList.encode(encoder, xbContext, null, false);
                 encoder.encodeEndElement();
             }

             if (extensions != null) {
                 encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                 extensions.encode(encoder, xbContext, null, false);
                 encoder.encodeEndElement();
             }
        }

        /// <summary>
        /// Entry point for reading the element the reader is positioned on. It handles namespaces
        /// and attributes first, then either checks a nilled element or decodes the full content
        /// with decodeAllContent set to true.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
            decodeNamespaces(reader);
            // Recorded before the attribute loop moves the reader onto attributes; decodeContent
            // relies on this flag to avoid searching for children of an empty tag.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            
            for (bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute()) {
                String value__ = reader.Value;
                String nsURI = reader.NamespaceURI;
                String localName = reader.LocalName;
                String prefix = reader.Prefix;
                
                // Namespace declarations and XML Schema instance attributes (such as xsi:type and
                // xsi:nil) are left to the framework and never reach decodeAttr.
                if (nsURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0 && nsURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) {
                    // A null presence array is passed because this type tracks no attribute
                    // presence; an override of decodeAttr must tolerate null.
                    decodeAttr(localName, nsURI, prefix, value__, null, xbContext);
                }
            }
            validateAttrs(null);
            
            // A nilled element must have no content; the method returns without touching any
            // field, so earlier values remain.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }
            // Passing true makes any unconsumed child an error; the boolean result is not needed
            // here.
            decodeContent(reader, xbContext, true);
        }
        
        /// <summary>
        /// Writes namespaces, an optional xsi:type, the attributes, and then either xsi:nil or the
        /// child elements; the start and end tags of the element itself are left to the caller.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
        {
            encodeNamespaces(encoder);
            // The type attribute is added only when a declared type is given and differs from
            // XSD_TYPE; passing null, as encodeContent does for nested objects, never adds it.
            if ((XmlQualifiedName) elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
                encoder.encodeXsiType(XSD_TYPE);
            
            encodeAttrs(encoder, xbContext);
            // When ignoreContent is true the element is marked nil and no children are written, so
            // required-field checks in encodeContent are skipped.
            if (ignoreContent)
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            else {
                encodeContent(encoder, xbContext);
            }
        }

        public virtual void printAttrs(TextWriter _out, int _level)
        {
        }

        /// <summary>
        /// Prints each child on its own line at the given level, using the same presence rules as
        /// encodeContent, except that required children are skipped rather than raising an error
        /// when unset.
        /// </summary>
        public virtual void printContent(TextWriter _out, int _level)
        {
            // Printed even when unset; TextWriter.WriteLine with a null string writes only the
            // line break, so the line reads "monitorCrossRefID = ".
            XBUtil.indent(_out, _level);
            _out.Write("monitorCrossRefID");
            _out.Write(" = ");
            _out.WriteLine(monitorCrossRefID);
            
            // Guarded by null checks, so a partly filled object can be printed for debugging
            // without the throwing getters being hit.
            if (retrievedConnection != null) {
                retrievedConnection.print(_out, "retrievedConnection", _level);
            }
            
            if (retrievingDevice != null) {
                retrievingDevice.print(_out, "retrievingDevice", _level);
            }
            
            if (localConnectionInfo != null) {
                XBUtil.indent(_out, _level);
                _out.Write("localConnectionInfo");
                _out.Write(" = ");
                // Simple-valued children print through ToString on one line, while nested objects
                // print their own brace block through print.
                _out.WriteLine(localConnectionInfo.ToString());
            }

            if (correlatorData != null) {
                correlatorData.print(_out, "correlatorData", _level);
            }

            if (cause != null) {
                XBUtil.indent(_out, _level);
                _out.Write("cause");
                _out.Write(" = ");
                _out.WriteLine(cause.ToString());
            }

            if (servicesPermitted != null) {
                servicesPermitted.print(_out, "servicesPermitted", _level);
            }

            if (mediaCallCharacteristics != null) {
                mediaCallCharacteristics.print(_out, "mediaCallCharacteristics", _level);
            }

            if (callCharacteristics != null) {
                callCharacteristics.print(_out, "callCharacteristics", _level);
            }

            if (retrievedConnectionInfo != null) {
                retrievedConnectionInfo.print(_out, "retrievedConnectionInfo", _level);
            }

            if (callLinkageData != null) {
                callLinkageData.print(_out, "callLinkageData", _level);
            }

            // Shows the value only when the flag is set, matching encodeContent.
            if (_set_languagePreferences) {
                XBUtil.indent(_out, _level);
                _out.Write("languagePreferences");
                _out.Write(" = ");
                _out.WriteLine(languagePreferences);
            }

            if (locationInfoList != null) {
                locationInfoList.print(_out, "locationInfoList", _level);
            }

            if (extensions != null) {
                extensions.print(_out, "extensions", _level);
            }
        }

        /// <summary>
        /// Writes "name = {" or just "{" when the name is empty, then the namespaces, attributes
        /// and content one level deeper, then the closing brace at the original level; nested
        /// children call this method to produce the same block layout.
        /// </summary>
        public virtual void print(TextWriter _out, String _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine(" = {");
            }
            else
                _out.WriteLine("{");
            
            // Children are printed at _level + 1, and each nested print indents by its own level,
            // so the depth grows by one per nesting.
            printNamespaces(_out, _level + 1);
            printAttrs(_out, _level + 1);
            printContent(_out, _level + 1);
            
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
