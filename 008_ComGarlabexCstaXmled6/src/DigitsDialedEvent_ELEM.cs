/*
 * Maps one XML element of schema type DigitsDialedEvent_type to an object with eighteen child
 * parts, each read and written in one fixed order. decode notes whether the element is empty and
 * passes attributes outside the xsi and xml namespaces to the decodeAttr hook. It then either
 * checks that a nilled element has no content or calls decodeContent, which walks the children in
 * particleInfo order and fills the fields. encode writes namespaces, an xsi:type when the declared
 * type differs, the attributes, then either xsi:nil or encodeContent, which writes the children in
 * that same order. print and printContent produce an indented text dump of whatever is present.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
    /// <summary>
    /// Setters accept any value, including null. Required children are enforced only while
    /// decoding, where a missing one throws. They are also enforced while encoding, where a null
    /// field throws, except MonitorCrossRefID, which is written without a check.
    /// </summary>
    public class DigitsDialedEvent_ELEM : XBComplexType, XBPrintable
    {
        /// <summary>
        /// Set by decode from the start tag before the attribute loop moves the reader. When true,
        /// decodeContent never looks for children, so an empty element fails with
        /// XBOccurrencesException(0) because MonitorCrossRefID is required.
        /// </summary>
        protected bool elementEmpty;

        /// <summary>
        /// A plain string with no isSet method. The getter returns null when it was never set, and
        /// encodeContent and printContent both use it unconditionally.
        /// </summary>
        protected String monitorCrossRefID;

        /// <summary>
        /// Required child. decodeContent throws if the element is missing and encodeContent throws
        /// if this is null. For the object-typed fields below, null means unset unless noted.
        /// </summary>
        protected ConnectionID dialingConnection;

        /// <summary>
        /// Required child, handled exactly like dialingConnection in decode, encode and print.
        /// </summary>
        protected SubjectDeviceID dialingDevice;

        /// <summary>
        /// Required child; the third element after MonitorCrossRefID, typed as DeviceID.
        /// </summary>
        protected DeviceID dialingSequence;

        /// <summary>
        /// Optional simple value. It is decoded from whitespace-collapsed text and written as
        /// character data only when non-null.
        /// </summary>
        protected LocalConnectionState localConnectionInfo;

        /// <summary>
        /// Optional complex child, decoded and encoded by its own type.
        /// </summary>
        protected CorrelatorData correlatorData;

        /// <summary>
        /// Required simple value, decoded from whitespace-collapsed text like localConnectionInfo.
        /// It follows two optional parts, so those may be absent before it.
        /// </summary>
        protected EventCause cause;

        /// <summary>
        /// Optional; the first of the run of optional complex children that follows cause.
        /// </summary>
        protected ServicesPermitted servicesPermitted;

        protected NetworkCallingDeviceID networkCallingDevice;

        protected NetworkCalledDeviceID networkCalledDevice;

        protected AssociatedCallingDeviceID associatedCallingDevice;

        protected AssociatedCalledDeviceID associatedCalledDevice;

        /// <summary>
        /// Optional; the connection details of the dialing side, written in the csta namespace.
        /// </summary>
        protected ConnectionInformation dialingConnectionInfo;

        protected CallCharacteristics callCharacteristics;

        protected CallLinkageData callLinkageData;

        /// <summary>
        /// Its presence is tracked by _set_languagePreferences, not by null, so a null string can
        /// still count as set.
        /// </summary>
        protected String languagePreferences;
        /// <summary>
        /// Becomes true through either value setter, the property setter, or decodeContent. Only
        /// the no-argument setLanguagePreferences clears it. The getter, encodeContent and
        /// printContent all test this flag instead of the string.
        /// </summary>
        protected bool _set_languagePreferences = false;

        protected LocationInfoList locationInfoList;

        protected CSTACommonArguments extensions;

        /// <summary>
        /// The schema type name of this class. encode compares it with the declared element type to
        /// decide whether an xsi:type attribute is needed.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed/6", "DigitsDialedEvent_type");

        /// <summary>
        /// Eighteen qualified names. Entry i is tested at the i-th step of decodeContent, so their
        /// order is the decode order. The namespaces mix three NS_URI constants. encodeContent
        /// repeats the same local names and namespaces literally, so a change here must be made
        /// there too.
        /// </summary>
        protected static Object[] particleInfo = new Object[] { new XBQualifiedName(_agent_busy_event.NS_URI, "MonitorCrossRefID"), new XBQualifiedName(_csta.NS_URI, "dialingConnection"), new XBQualifiedName(_csta.NS_URI, "dialingDevice"), new XBQualifiedName(_csta.NS_URI, "dialingSequence"), new XBQualifiedName(_agent_busy_event.NS_URI, "localConnectionInfo"), new XBQualifiedName(_accept_call.NS_URI, "correlatorData"), new XBQualifiedName(_accept_call.NS_URI, "cause"), new XBQualifiedName(_agent_busy_event.NS_URI, "servicesPermitted"), new XBQualifiedName(_accept_call.NS_URI, "networkCallingDevice"), new XBQualifiedName(_accept_call.NS_URI, "networkCalledDevice"), new XBQualifiedName(_accept_call.NS_URI, "associatedCallingDevice"), new XBQualifiedName(_accept_call.NS_URI, "associatedCalledDevice"), new XBQualifiedName(_csta.NS_URI, "dialingConnectionInfo"), new XBQualifiedName(_agent_busy_event.NS_URI, "callCharacteristics"), new XBQualifiedName(_agent_busy_event.NS_URI, "callLinkageData"), new XBQualifiedName(_accept_call.NS_URI, "languagePreferences"), new XBQualifiedName(_csta.NS_URI, "locationInfoList"), new XBQualifiedName(_accept_call.NS_URI, "extensions") };

        /// <summary>
        /// Unlike every other getter, this one never throws. It returns null when nothing was set.
        /// </summary>
        public String getMonitorCrossRefID()
        {
            return this.monitorCrossRefID;
        }

        /// <summary>
        /// Null is accepted. encodeContent passes whatever is stored here to
        /// MonitorCrossRefID.encode without a check.
        /// </summary>
        public void setMonitorCrossRefID(String value)
        {
            this.monitorCrossRefID = value;
        }

        /// <summary>
        /// Property form of the two methods above, with identical behaviour.
        /// </summary>
        public String MonitorCrossRefID 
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
        /// Throws XBException with the message "DigitsDialedEvent_type.dialingConnection" when
        /// unset. Call isSetDialingConnection first to avoid the exception.
        /// </summary>
        public ConnectionID getDialingConnection()
        {
            if (this.dialingConnection == null)
            {
                throw new XBException("DigitsDialedEvent_type.dialingConnection");
            }
            return this.dialingConnection;
        }

        /// <summary>
        /// True exactly when the field is non-null. The same rule holds for every isSet method
        /// except isSetLanguagePreferences.
        /// </summary>
        public bool isSetDialingConnection()
        {
            return this.dialingConnection != null;
        }

        /// <summary>
        /// Passing null unsets the part. Because it is required, a later encodeContent then throws.
        /// </summary>
        public void setDialingConnection(ConnectionID value)
        {
            this.dialingConnection = value;
        }

        /// <summary>
        /// Repeats the getter's null guard. The property and the get method must be kept in step if
        /// either changes.
        /// </summary>
        public ConnectionID DialingConnection 
        { 
            get
            {
                if (this.dialingConnection == null)
                {
                    throw new XBException("DigitsDialedEvent_type.dialingConnection");
                }
                return this.dialingConnection;
            }
            set
            {
                this.dialingConnection = value;
            }
        }

        /// <summary>
        /// Same guard as getDialingConnection; the message names dialingDevice.
        /// </summary>
        public SubjectDeviceID getDialingDevice()
        {
            if (this.dialingDevice == null)
            {
                throw new XBException("DigitsDialedEvent_type.dialingDevice");
            }
            return this.dialingDevice;
        }

        public bool isSetDialingDevice()
        {
            return this.dialingDevice != null;
        }

        /// <summary>
        /// Null unsets a required part, which makes encodeContent throw.
        /// </summary>
        public void setDialingDevice(SubjectDeviceID value)
        {
            this.dialingDevice = value;
        }

        public SubjectDeviceID DialingDevice 
        { 
            get
            {
                if (this.dialingDevice == null)
                {
                    throw new XBException("DigitsDialedEvent_type.dialingDevice");
                }
                return this.dialingDevice;
            }
            set
            {
                this.dialingDevice = value;
            }
        }

        /// <summary>
        /// Throws when unset. A successful content decode requires this element, so it is only null
        /// after a nil decode or an explicit null set.
        /// </summary>
        public DeviceID getDialingSequence()
        {
            if (this.dialingSequence == null)
            {
                throw new XBException("DigitsDialedEvent_type.dialingSequence");
            }
            return this.dialingSequence;
        }

        public bool isSetDialingSequence()
        {
            return this.dialingSequence != null;
        }

        /// <summary>
        /// Null unsets a required part, so encodeContent will throw.
        /// </summary>
        public void setDialingSequence(DeviceID value)
        {
            this.dialingSequence = value;
        }

        public DeviceID DialingSequence 
        { 
            get
            {
                if (this.dialingSequence == null)
                {
                    throw new XBException("DigitsDialedEvent_type.dialingSequence");
                }
                return this.dialingSequence;
            }
            set
            {
                this.dialingSequence = value;
            }
        }

        /// <summary>
        /// The part is optional in the document, but reading it while absent still throws here.
        /// Test isSetLocalConnectionInfo first.
        /// </summary>
        public LocalConnectionState getLocalConnectionInfo()
        {
            if (this.localConnectionInfo == null)
            {
                throw new XBException("DigitsDialedEvent_type.localConnectionInfo");
            }
            return this.localConnectionInfo;
        }

        public bool isSetLocalConnectionInfo()
        {
            return this.localConnectionInfo != null;
        }

        /// <summary>
        /// Setting null makes encodeContent omit the element and printContent skip it.
        /// </summary>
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
                    throw new XBException("DigitsDialedEvent_type.localConnectionInfo");
                }
                return this.localConnectionInfo;
            }
            set
            {
                this.localConnectionInfo = value;
            }
        }

        /// <summary>
        /// Optional part; the getter throws when it is absent.
        /// </summary>
        public CorrelatorData getCorrelatorData()
        {
            if (this.correlatorData == null)
            {
                throw new XBException("DigitsDialedEvent_type.correlatorData");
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
                    throw new XBException("DigitsDialedEvent_type.correlatorData");
                }
                return this.correlatorData;
            }
            set
            {
                this.correlatorData = value;
            }
        }

        /// <summary>
        /// Required part; the getter throws when unset, which can happen after a nil decode or a
        /// null set.
        /// </summary>
        public EventCause getCause()
        {
            if (this.cause == null)
            {
                throw new XBException("DigitsDialedEvent_type.cause");
            }
            return this.cause;
        }

        public bool isSetCause()
        {
            return this.cause != null;
        }

        /// <summary>
        /// Null unsets a required part, so encodeContent throws at the cause step.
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
                    throw new XBException("DigitsDialedEvent_type.cause");
                }
                return this.cause;
            }
            set
            {
                this.cause = value;
            }
        }

        /// <summary>
        /// Optional; the getter throws when it is absent.
        /// </summary>
        public ServicesPermitted getServicesPermitted()
        {
            if (this.servicesPermitted == null)
            {
                throw new XBException("DigitsDialedEvent_type.servicesPermitted");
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
                    throw new XBException("DigitsDialedEvent_type.servicesPermitted");
                }
                return this.servicesPermitted;
            }
            set
            {
                this.servicesPermitted = value;
            }
        }

        /// <summary>
        /// Optional; the getter throws when it is absent.
        /// </summary>
        public NetworkCallingDeviceID getNetworkCallingDevice()
        {
            if (this.networkCallingDevice == null)
            {
                throw new XBException("DigitsDialedEvent_type.networkCallingDevice");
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
                    throw new XBException("DigitsDialedEvent_type.networkCallingDevice");
                }
                return this.networkCallingDevice;
            }
            set
            {
                this.networkCallingDevice = value;
            }
        }

        /// <summary>
        /// Optional; the getter throws when it is absent.
        /// </summary>
        public NetworkCalledDeviceID getNetworkCalledDevice()
        {
            if (this.networkCalledDevice == null)
            {
                throw new XBException("DigitsDialedEvent_type.networkCalledDevice");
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
                    throw new XBException("DigitsDialedEvent_type.networkCalledDevice");
                }
                return this.networkCalledDevice;
            }
            set
            {
                this.networkCalledDevice = value;
            }
        }

        /// <summary>
        /// Optional; the getter throws when it is absent.
        /// </summary>
        public AssociatedCallingDeviceID getAssociatedCallingDevice()
        {
            if (this.associatedCallingDevice == null)
            {
                throw new XBException("DigitsDialedEvent_type.associatedCallingDevice");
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
                    throw new XBException("DigitsDialedEvent_type.associatedCallingDevice");
                }
                return this.associatedCallingDevice;
            }
            set
            {
                this.associatedCallingDevice = value;
            }
        }

        /// <summary>
        /// Optional; the getter throws when it is absent.
        /// </summary>
        public AssociatedCalledDeviceID getAssociatedCalledDevice()
        {
            if (this.associatedCalledDevice == null)
            {
                throw new XBException("DigitsDialedEvent_type.associatedCalledDevice");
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
                    throw new XBException("DigitsDialedEvent_type.associatedCalledDevice");
                }
                return this.associatedCalledDevice;
            }
            set
            {
                this.associatedCalledDevice = value;
            }
        }

        /// <summary>
        /// Optional; the getter throws when it is absent.
        /// </summary>
        public ConnectionInformation getDialingConnectionInfo()
        {
            if (this.dialingConnectionInfo == null)
            {
                throw new XBException("DigitsDialedEvent_type.dialingConnectionInfo");
            }
            return this.dialingConnectionInfo;
        }

        public bool isSetDialingConnectionInfo()
        {
            return this.dialingConnectionInfo != null;
        }

        public void setDialingConnectionInfo(ConnectionInformation value)
        {
            this.dialingConnectionInfo = value;
        }

        public ConnectionInformation DialingConnectionInfo 
        { 
            get
            {
                if (this.dialingConnectionInfo == null)
                {
                    throw new XBException("DigitsDialedEvent_type.dialingConnectionInfo");
                }
                return this.dialingConnectionInfo;
            }
            set
            {
                this.dialingConnectionInfo = value;
            }
        }

        /// <summary>
        /// Optional; the getter throws when it is absent.
        /// </summary>
        public CallCharacteristics getCallCharacteristics()
        {
            if (this.callCharacteristics == null)
            {
                throw new XBException("DigitsDialedEvent_type.callCharacteristics");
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
                    throw new XBException("DigitsDialedEvent_type.callCharacteristics");
                }
                return this.callCharacteristics;
            }
            set
            {
                this.callCharacteristics = value;
            }
        }

        /// <summary>
        /// Optional; the getter throws when it is absent.
        /// </summary>
        public CallLinkageData getCallLinkageData()
        {
            if (this.callLinkageData == null)
            {
                throw new XBException("DigitsDialedEvent_type.callLinkageData");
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
                    throw new XBException("DigitsDialedEvent_type.callLinkageData");
                }
                return this.callLinkageData;
            }
            set
            {
                this.callLinkageData = value;
            }
        }

        /// <summary>
        /// Checks the flag, not the value. After setLanguagePreferences(null) this returns null
        /// without throwing.
        /// </summary>
        public String getLanguagePreferences()
        {
            if (!this._set_languagePreferences)
            {
                throw new XBException("DigitsDialedEvent_type.languagePreferences");
            }
            return this.languagePreferences;
        }

        public bool isSetLanguagePreferences()
        {
            return this._set_languagePreferences;
        }

        /// <summary>
        /// Stores the value and raises the flag together, so even a null value counts as present.
        /// </summary>
        public void setLanguagePreferences(String value)
        {
            this.languagePreferences = value;
            this._set_languagePreferences = true;
        }

        /// <summary>
        /// Clears only the flag. The old string stays in the field but is ignored by the getter,
        /// encodeContent and printContent until a value is set again.
        /// </summary>
        public void setLanguagePreferences()
        {
            this._set_languagePreferences = false;
        }

        /// <summary>
        /// The property setter behaves like the one-argument setter, so the property offers no way
        /// to clear the part.
        /// </summary>
        public String LanguagePreferences 
        { 
            get
            {
                if (!this._set_languagePreferences)
                {
                    throw new XBException("DigitsDialedEvent_type.languagePreferences");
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
        /// Optional; the getter throws when it is absent.
        /// </summary>
        public LocationInfoList getLocationInfoList()
        {
            if (this.locationInfoList == null)
            {
                throw new XBException("DigitsDialedEvent_type.locationInfoList");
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
                    throw new XBException("DigitsDialedEvent_type.locationInfoList");
                }
                return this.locationInfoList;
            }
            set
            {
                this.locationInfoList = value;
            }
        }

        /// <summary>
        /// Optional and the last particle; the getter throws when it is absent.
        /// </summary>
        public CSTACommonArguments getExtensions()
        {
            if (this.extensions == null)
            {
                throw new XBException("DigitsDialedEvent_type.extensions");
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
                    throw new XBException("DigitsDialedEvent_type.extensions");
                }
                return this.extensions;
            }
            set
            {
                this.extensions = value;
            }
        }

        /// <summary>
        /// Empty hook. decode calls it with null after the attribute loop, so an override receives
        /// null presence flags.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
        }

        /// <summary>
        /// Returns false for every attribute. decode ignores the result, so any attribute outside
        /// the xsi and xml namespaces is dropped without error.
        /// </summary>
        protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
        {
            return false;
        }

        /// <summary>
        /// Writes nothing. encode calls it after xsi:type and before either xsi:nil or the content.
        /// </summary>
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
        }

        /// <summary>
        /// b means the reader is on a child element whose name is held in s and s1. Each required
        /// step either matches or throws, and each optional step either matches or falls through
        /// with s and s1 unchanged. For children MonitorCrossRefID, dialingConnection,
        /// dialingDevice, dialingSequence and cause, steps 4 and 5 fall through, cause matches, the
        /// remaining steps fall through, and false is returned.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                bool b = false;
                // An empty element is never advanced. b stays false, which leads to the
                // XBOccurrencesException(0) at the end.
                if (this.elementEmpty)
                {
                    b = false;
                }
                else
                {
                    b = XMLStreamHelper.moveToContentElement(reader);

                }
                if (b)
                {
                    // s and s1 are refreshed only after a match, so a skipped optional step leaves
                    // them for the next test.
                    String s = null;
                    String s1 = null;
                    s = reader.LocalName;
                    s1 = reader.NamespaceURI;
                    // Step 0: MonitorCrossRefID must be the first child.
                    if (b && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], s1, s))
                    {
                        // Schema location attributes are read while the reader is still on the
                        // start tag, before ReadString consumes the element.
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // The text is passed on without the whitespace collapse applied to
                        // localConnectionInfo and cause.
                        String decStr = reader.ReadString();
                        this.monitorCrossRefID = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.decode(decStr, xbContext);
                        // Advances to the next child. The names are refreshed only when one
                        // exists, otherwise b becomes false and the later tests fail fast.
                        b = XMLStreamHelper.moveToContentElement(reader);

                        if (b)
                        {
                            s = reader.LocalName;
                            s1 = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        // A wrong element name gives XBUnexpectedElementException with that name;
                        // content that has already ended gives XBOccurrencesException for the
                        // missing part.
                        if (b)
                        {
                            throw new XBUnexpectedElementException(s1, s);
                        }
                        throw new XBOccurrencesException(0, "MonitorCrossRefID");
                    }
                    // Step 1: a new ConnectionID is created and filled in place. The two false
                    // arguments mean it is neither nilled nor defaulted.
                    if (b && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], s1, s))
                    {
                        this.dialingConnection = new ConnectionID();
                        xbContext.decodeSchemaLocationAttrs(reader);

                        this.dialingConnection.decode(reader, xbContext, false, false);
                        b = XMLStreamHelper.moveToContentElement(reader);

                        if (b)
                        {
                            s = reader.LocalName;
                            s1 = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (b)
                        {
                            throw new XBUnexpectedElementException(s1, s);
                        }
                        throw new XBOccurrencesException(0, "dialingConnection");
                    }
                    // Step 2: required; it follows the same pattern as step 1.
                    if (b && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], s1, s))
                    {
                        this.dialingDevice = new SubjectDeviceID();
                        xbContext.decodeSchemaLocationAttrs(reader);

                        this.dialingDevice.decode(reader, xbContext, false, false);
                        b = XMLStreamHelper.moveToContentElement(reader);

                        if (b)
                        {
                            s = reader.LocalName;
                            s1 = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (b)
                        {
                            throw new XBUnexpectedElementException(s1, s);
                        }
                        throw new XBOccurrencesException(0, "dialingDevice");
                    }
                    // Step 3: required; the last of the four leading mandatory children.
                    if (b && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], s1, s))
                    {
                        this.dialingSequence = new DeviceID();
                        xbContext.decodeSchemaLocationAttrs(reader);

                        this.dialingSequence.decode(reader, xbContext, false, false);
                        b = XMLStreamHelper.moveToContentElement(reader);

                        if (b)
                        {
                            s = reader.LocalName;
                            s1 = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (b)
                        {
                            throw new XBUnexpectedElementException(s1, s);
                        }
                        throw new XBOccurrencesException(0, "dialingSequence");
                    }
                    // Step 4 is the first optional step and has no else branch. A mismatch simply
                    // passes the same element on to step 5.
                    if (b && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], s1, s))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String stringValue = reader.ReadString();
                        // Collapsing trims the ends and turns inner whitespace runs into one
                        // space, so " a  b " becomes "a b" before LocalConnectionState.decode.
                        stringValue = XBSimpleType.whitespaceCollapse(stringValue);
                        this.localConnectionInfo = LocalConnectionState.decode(stringValue, xbContext);
                        b = XMLStreamHelper.moveToContentElement(reader);

                        if (b)
                        {
                            s = reader.LocalName;
                            s1 = reader.NamespaceURI;
                        }
                    }
                    // Step 5: optional complex child.
                    if (b && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], s1, s))
                    {
                        this.correlatorData = new CorrelatorData();
                        xbContext.decodeSchemaLocationAttrs(reader);

                        this.correlatorData.decode(reader, xbContext, false, false);
                        b = XMLStreamHelper.moveToContentElement(reader);

                        if (b)
                        {
                            s = reader.LocalName;
                            s1 = reader.NamespaceURI;
                        }
                    }
                    // Step 6: cause is required. If servicesPermitted appears where cause should
                    // be, this throws XBUnexpectedElementException naming servicesPermitted.
                    if (b && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], s1, s))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String stringValue = reader.ReadString();
                        stringValue = XBSimpleType.whitespaceCollapse(stringValue);
                        this.cause = EventCause.decode(stringValue, xbContext);
                        b = XMLStreamHelper.moveToContentElement(reader);

                        if (b)
                        {
                            s = reader.LocalName;
                            s1 = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (b)
                        {
                            throw new XBUnexpectedElementException(s1, s);
                        }
                        throw new XBOccurrencesException(0, "cause");
                    }
                    // Steps 7 to 14 are independent optional children, but their order is fixed.
                    // An element out of order is not matched at its slot and surfaces later as a
                    // leftover.
                    if (b && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7], s1, s))
                    {
                        this.servicesPermitted = new ServicesPermitted();
                        xbContext.decodeSchemaLocationAttrs(reader);

                        this.servicesPermitted.decode(reader, xbContext, false, false);
                        b = XMLStreamHelper.moveToContentElement(reader);

                        if (b)
                        {
                            s = reader.LocalName;
                            s1 = reader.NamespaceURI;
                        }
                    }
                    // Step 8: optional.
                    if (b && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[8], s1, s))
                    {
                        this.networkCallingDevice = new NetworkCallingDeviceID();
                        xbContext.decodeSchemaLocationAttrs(reader);

                        this.networkCallingDevice.decode(reader, xbContext, false, false);
                        b = XMLStreamHelper.moveToContentElement(reader);

                        if (b)
                        {
                            s = reader.LocalName;
                            s1 = reader.NamespaceURI;
                        }
                    }
                    // Step 9: optional.
                    if (b && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[9], s1, s))
                    {
                        this.networkCalledDevice = new NetworkCalledDeviceID();
                        xbContext.decodeSchemaLocationAttrs(reader);

                        this.networkCalledDevice.decode(reader, xbContext, false, false);
                        b = XMLStreamHelper.moveToContentElement(reader);

                        if (b)
                        {
                            s = reader.LocalName;
                            s1 = reader.NamespaceURI;
                        }
                    }
                    // Step 10: optional.
                    if (b && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[10], s1, s))
                    {
                        this.associatedCallingDevice = new AssociatedCallingDeviceID();
                        xbContext.decodeSchemaLocationAttrs(reader);

                        this.associatedCallingDevice.decode(reader, xbContext, false, false);
                        b = XMLStreamHelper.moveToContentElement(reader);

                        if (b)
                        {
                            s = reader.LocalName;
                            s1 = reader.NamespaceURI;
                        }
                    }
                    // Step 11: optional.
                    if (b && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[11], s1, s))
                    {
                        this.associatedCalledDevice = new AssociatedCalledDeviceID();
                        xbContext.decodeSchemaLocationAttrs(reader);

                        this.associatedCalledDevice.decode(reader, xbContext, false, false);
                        b = XMLStreamHelper.moveToContentElement(reader);

                        if (b)
                        {
                            s = reader.LocalName;
                            s1 = reader.NamespaceURI;
                        }
                    }
                    // Step 12: optional; it uses the csta namespace, unlike its neighbours.
                    if (b && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[12], s1, s))
                    {
                        this.dialingConnectionInfo = new ConnectionInformation();
                        xbContext.decodeSchemaLocationAttrs(reader);

                        this.dialingConnectionInfo.decode(reader, xbContext, false, false);
                        b = XMLStreamHelper.moveToContentElement(reader);

                        if (b)
                        {
                            s = reader.LocalName;
                            s1 = reader.NamespaceURI;
                        }
                    }
                    // Step 13: optional.
                    if (b && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[13], s1, s))
                    {
                        this.callCharacteristics = new CallCharacteristics();
                        xbContext.decodeSchemaLocationAttrs(reader);

                        this.callCharacteristics.decode(reader, xbContext, false, false);
                        b = XMLStreamHelper.moveToContentElement(reader);

                        if (b)
                        {
                            s = reader.LocalName;
                            s1 = reader.NamespaceURI;
                        }
                    }
                    // Step 14: optional.
                    if (b && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[14], s1, s))
                    {
                        this.callLinkageData = new CallLinkageData();
                        xbContext.decodeSchemaLocationAttrs(reader);

                        this.callLinkageData.decode(reader, xbContext, false, false);
                        b = XMLStreamHelper.moveToContentElement(reader);

                        if (b)
                        {
                            s = reader.LocalName;
                            s1 = reader.NamespaceURI;
                        }
                    }
                    // Step 15: the text is stored as read, without collapsing, and the presence
                    // flag is raised.
                    if (b && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[15], s1, s))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String stringValue = reader.ReadString();
                        this.languagePreferences = stringValue;
                        this._set_languagePreferences = true;
                        b = XMLStreamHelper.moveToContentElement(reader);

                        if (b)
                        {
                            s = reader.LocalName;
                            s1 = reader.NamespaceURI;
                        }
                    }
                    // Step 16: optional.
                    if (b && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[16], s1, s))
                    {
                        this.locationInfoList = new LocationInfoList();
                        xbContext.decodeSchemaLocationAttrs(reader);

                        this.locationInfoList.decode(reader, xbContext, false, false);
                        b = XMLStreamHelper.moveToContentElement(reader);

                        if (b)
                        {
                            s = reader.LocalName;
                            s1 = reader.NamespaceURI;
                        }
                    }
                    // Step 17 is the last step. s and s1 are not refreshed after it, so the
                    // leftover check below reads the reader's names directly.
                    if (b && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[17], s1, s))
                    {
                        this.extensions = new CSTACommonArguments();
                        xbContext.decodeSchemaLocationAttrs(reader);

                        this.extensions.decode(reader, xbContext, false, false);
                        b = XMLStreamHelper.moveToContentElement(reader);

                    }
                    // With decodeAllContent, any element still current is an error. Otherwise the
                    // reader stays on it and true is returned so the caller can go on.
                    if (decodeAllContent)
                    {
                        if (b)
                        {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else
                {
                    // Reached when the element is empty or has no child element; MonitorCrossRefID
                    // is required.
                    throw new XBOccurrencesException(0);
                }
                return b;

            }
            catch (XmlException xe)
            {
                // Reader failures are rewrapped so callers only need to catch XBException; the
                // message is the full text of the original.
                throw new XBException(xe.ToString(), xe);
            }

        }

        /// <summary>
        /// Writes the children in particleInfo order. Each required null check comes before that
        /// child's start tag, so a failure leaves earlier children written but no open element for
        /// the missing one.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            String strValue;
            // Written unconditionally, with no null check, unlike the other required parts.
            encoder.encodeStartElement("MonitorCrossRefID", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
            strValue = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.encode(this.monitorCrossRefID, xbContext);
            encoder.encodeChars(strValue);
            encoder.encodeEndElement();
            // Required check; an unset dialingConnection stops encoding here.
            if (this.dialingConnection == null)
            {
                throw new XBException("DigitsDialedEvent_type.dialingConnection");
            }
            encoder.encodeStartElement("dialingConnection", _csta.NS_URI, _csta.NS_PREFIX);
            this.dialingConnection.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
            if (this.dialingDevice == null)
            {
                throw new XBException("DigitsDialedEvent_type.dialingDevice");
            }
            encoder.encodeStartElement("dialingDevice", _csta.NS_URI, _csta.NS_PREFIX);
            this.dialingDevice.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
            if (this.dialingSequence == null)
            {
                throw new XBException("DigitsDialedEvent_type.dialingSequence");
            }
            encoder.encodeStartElement("dialingSequence", _csta.NS_URI, _csta.NS_PREFIX);
            this.dialingSequence.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
            // Optional simple value, written as character data only when present.
            if (this.localConnectionInfo != null)
            {
                encoder.encodeStartElement("localConnectionInfo", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
                strValue = LocalConnectionState.encode(this.localConnectionInfo, xbContext);
                encoder.encodeChars(strValue);
                encoder.encodeEndElement();
            }
            if (this.correlatorData != null)
            {
                encoder.encodeStartElement("correlatorData", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                this.correlatorData.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            // Required check placed between optional parts, matching decode step 6.
            if (this.cause == null)
            {
                throw new XBException("DigitsDialedEvent_type.cause");
            }
            encoder.encodeStartElement("cause", _accept_call.NS_URI, _accept_call.NS_PREFIX);
            strValue = EventCause.encode(this.cause, xbContext);
            encoder.encodeChars(strValue);
            encoder.encodeEndElement();
            // Optional complex children in decode steps 7 to 14, each written only when non-null.
            if (this.servicesPermitted != null)
            {
                encoder.encodeStartElement("servicesPermitted", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
                this.servicesPermitted.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (this.networkCallingDevice != null)
            {
                encoder.encodeStartElement("networkCallingDevice", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                this.networkCallingDevice.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (this.networkCalledDevice != null)
            {
                encoder.encodeStartElement("networkCalledDevice", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                this.networkCalledDevice.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (this.associatedCallingDevice != null)
            {
                encoder.encodeStartElement("associatedCallingDevice", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                this.associatedCallingDevice.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (this.associatedCalledDevice != null)
            {
                encoder.encodeStartElement("associatedCalledDevice", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                this.associatedCalledDevice.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (this.dialingConnectionInfo != null)
            {
                encoder.encodeStartElement("dialingConnectionInfo", _csta.NS_URI, _csta.NS_PREFIX);
                this.dialingConnectionInfo.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (this.callCharacteristics != null)
            {
                encoder.encodeStartElement("callCharacteristics", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
                this.callCharacteristics.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (this.callLinkageData != null)
            {
                encoder.encodeStartElement("callLinkageData", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
                this.callLinkageData.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            // Controlled by the flag, so a value set to null is still written.
            if (this._set_languagePreferences)
            {
                encoder.encodeStartElement("languagePreferences", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                strValue = this.languagePreferences;
                encoder.encodeChars(strValue);
                encoder.encodeEndElement();
            }
            if (this.locationInfoList != null)
            {
                encoder.encodeStartElement("locationInfoList", _csta.NS_URI, _csta.NS_PREFIX);
                this.locationInfoList.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (this.extensions != null)
            {
                encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                this.extensions.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        }

        /// <summary>
        /// decodeNamespaces and the empty check run first, then the attributes, then either the nil
        /// check or the content.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
            base.decodeNamespaces(reader);
            // Recorded while the reader is still on the start tag, before MoveToFirstAttribute
            // changes its position.
            this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

            for (bool b = reader.MoveToFirstAttribute(); b; b = reader.MoveToNextAttribute())
            {
                String stringValue = reader.Value;
                String namespaceUri = reader.NamespaceURI;
                String localName = reader.LocalName;
                String prefix = reader.Prefix;
                // Attributes in the xsi and xml namespaces are skipped, so xsi:type, xsi:nil and
                // xml:lang never reach decodeAttr.
                if (namespaceUri.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && namespaceUri.CompareTo("http://www.w3.org/XML/1998/namespace") != 0)
                {
                    // Presence flags are null, and the boolean result is discarded.
                    decodeAttr(localName, namespaceUri, prefix, stringValue, null, xbContext);
                }
            }
            validateAttrs(null);

            // A nilled element must be empty. The fields are left exactly as they were before the
            // call.
            if (isNilled)
            {
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else
            {
                // true makes any child left after extensions an error.
                decodeContent(reader, xbContext, true);
            }
        }

        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
        {
            base.encodeNamespaces(encoder);
            // A null elemDeclType, or one equal to XSD_TYPE, writes no xsi:type. Any other
            // declared type causes xsi:type="DigitsDialedEvent_type" with its namespace to be
            // written.
            if (elemDeclType != null && (!(XSD_TYPE.equals(elemDeclType))))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
            // Attributes must be written while the start tag is still open, before xsi:nil or any
            // child.
            encodeAttrs(encoder, xbContext);
            if (ignoreContent)
            {
                // With ignoreContent, encodeContent is skipped, so its required-field checks never
                // run.
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            }
            else
            {
                encodeContent(encoder, xbContext);
            }
        }

        /// <summary>
        /// Empty hook called by print before printContent.
        /// </summary>
        public virtual void printAttrs(TextWriter _out, int _level)
        {
        }

        /// <summary>
        /// Each line is indented to _level. Complex children print their own braced blocks starting
        /// at this same level.
        /// </summary>
        public virtual void printContent(TextWriter _out, int _level)
        {
            XBUtil.indent(_out, _level);
            _out.Write("MonitorCrossRefID");
            _out.Write(" = ");
            // Always printed, even when null.
            _out.WriteLine(this.monitorCrossRefID);
            if (this.dialingConnection != null)
            {
                this.dialingConnection.print(_out, "dialingConnection", _level);

            }
            if (this.dialingDevice != null)
            {
                this.dialingDevice.print(_out, "dialingDevice", _level);

            }
            if (this.dialingSequence != null)
            {
                this.dialingSequence.print(_out, "dialingSequence", _level);

            }
            // Simple values are printed inline as "name = value" through WriteLine(object).
            if (this.localConnectionInfo != null)
            {
                XBUtil.indent(_out, _level);
                _out.Write("localConnectionInfo");
                _out.Write(" = ");
                _out.WriteLine(this.localConnectionInfo);
            }
            if (this.correlatorData != null)
            {
                this.correlatorData.print(_out, "correlatorData", _level);

            }
            if (this.cause != null)
            {
                XBUtil.indent(_out, _level);
                _out.Write("cause");
                _out.Write(" = ");
                _out.WriteLine(this.cause);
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
            if (this.dialingConnectionInfo != null)
            {
                this.dialingConnectionInfo.print(_out, "dialingConnectionInfo", _level);

            }
            if (this.callCharacteristics != null)
            {
                this.callCharacteristics.print(_out, "callCharacteristics", _level);

            }
            if (this.callLinkageData != null)
            {
                this.callLinkageData.print(_out, "callLinkageData", _level);

            }
            // Uses the flag, so a set null value prints as "languagePreferences = " with nothing
            // after it.
            if (this._set_languagePreferences)
            {
                XBUtil.indent(_out, _level);
                _out.Write("languagePreferences");
                _out.Write(" = ");
                _out.WriteLine(this.languagePreferences);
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
        /// For example, print(out, "evt", 2) writes "evt {" at level 2, the namespaces and content
        /// at level 3, then "}" at level 2.
        /// </summary>
        public virtual void print(TextWriter _out, String _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            // An empty name gives a bare opening brace, the form used for an unnamed top-level
            // dump.
            if (_varName.Length != 0)
            {
                _out.Write(_varName);
                _out.WriteLine(" {");
            }
            else
            {
                _out.WriteLine("{");
            }
            // Namespaces, attributes and content nest one level deeper than the braces.
            base.printNamespaces(_out, _level + 1);
            this.printAttrs(_out, _level + 1);
            this.printContent(_out, _level + 1);
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
