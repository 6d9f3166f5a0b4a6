/*
 * Models a RetrievedEvent XML element as a complex type with thirteen child elements, read from an
 * XmlTextReader and written through an XBXmlEncoder in one fixed order. decode records namespaces,
 * notes whether the element is empty, and walks the attributes. It then either asserts a nilled
 * element is empty or hands off to decodeContent. decodeContent matches children against
 * particleInfo index by index: monitorCrossRefID, retrievedConnection, retrievingDevice and cause
 * are required, and the rest are taken only when present. encode writes an optional xsi:type, then
 * either xsi:nil or the children in the same order. Getters throw XBException for absent children,
 * isSet methods test presence, and print produces an indented text dump.
 */
using Res0 = CyteNia.j;
using System;
using System.IO;
using System.Xml;

using com.garlabex.xbinder.runtime;

namespace CyteNia
{

    /// <summary>
    /// Each child lives in its own field, and absence is marked by null, or by a false
    /// _set_languagePreferences flag for languagePreferences. That one notion of absence decides
    /// which getters throw, what encodeContent writes and what printContent shows.
    /// </summary>
    public class RetrievedEvent_ELEM : XBComplexType, XBPrintable
    {

        /// <summary>
        /// Leaves every field at its default, so until values are set or decoded, every getter
        /// except getMonitorCrossRefID throws XBException.
        /// </summary>
        public RetrievedEvent_ELEM()
        {
        }

        /// <summary>
        /// Qualified name of this schema type; encode compares it with the declared element type to
        /// decide whether xsi:type must be written. The new modifier hides a same-named static
        /// member of the base class.
        /// </summary>
        public static new readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_accept_call.NS_URI, "RetrievedEvent");
        /// <summary>
        /// Expected child names in schema order. decodeContent tests index 0 through 12 strictly in
        /// sequence, so this order must stay in step with the step order there and with
        /// encodeContent. Every entry uses the _accept_call namespace URI, and a child matches only
        /// if both its local name and its namespace agree.
        /// </summary>
        protected static object[] particleInfo
            = new object[]
            {
                new XBQualifiedName(_accept_call.NS_URI, "monitorCrossRefID"), new XBQualifiedName(_accept_call.NS_URI, "retrievedConnection"), new XBQualifiedName(_accept_call.NS_URI, "retrievingDevice"), new XBQualifiedName(_accept_call.NS_URI, "localConnectionInfo"), new XBQualifiedName(_accept_call.NS_URI, "correlatorData"), new XBQualifiedName(_accept_call.NS_URI, "cause"), new XBQualifiedName(_accept_call.NS_URI, "servicesPermitted"), new XBQualifiedName(_accept_call.NS_URI, "mediaCallCharacteristics"), new XBQualifiedName(_accept_call.NS_URI, "callCharacteristics"), new XBQualifiedName(_accept_call.NS_URI, "retrievedConnectionInfo"), new XBQualifiedName(_accept_call.NS_URI, "callLinkageData"), new XBQualifiedName(_accept_call.NS_URI, "languagePreferences"), new XBQualifiedName(_accept_call.NS_URI, "extensions")
            };
        /// <summary>
        /// Set by decode from checkEmptyElement before decodeContent runs. When true, decodeContent
        /// does not try to move into children and falls straight to its XBOccurrencesException(0).
        /// </summary>
        protected bool elementEmpty = false;
        /// <summary>
        /// A required child held as a plain string. Unlike the other children, its getter and
        /// property return the stored value, null included, instead of throwing.
        /// </summary>
        protected string monitorCrossRefID;
        /// <summary>
        /// From here on each reference field stays null until set or decoded, and null is the only
        /// presence marker that isSet, encodeContent and printContent consult.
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
        /// Being a string, presence is tracked by _set_languagePreferences rather than by null. A
        /// stored null still counts as present once the flag is on.
        /// </summary>
        protected string languagePreferences;
        protected bool _set_languagePreferences;
        protected CSTACommonArguments extensions;

        /// <summary>
        /// Returns the field as is, so an unset identifier comes back as null rather than raising
        /// XBException like the other getters.
        /// </summary>
        public string getMonitorCrossRefID()
        {
            return this.monitorCrossRefID;
        }

        /// <summary>
        /// Accepts null without complaint; nothing in this class checks monitorCrossRefID for
        /// presence before encoding or printing it.
        /// </summary>
        public void setMonitorCrossRefID(string value)
        {
            this.monitorCrossRefID = value;
        }

        /// <summary>
        /// Property form of the same field with the same no-check behavior on read and write.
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
        /// Required child: throws XBException carrying Res0.RES_getMandatoryFieldTest while the
        /// field is null. Callers unsure whether it was decoded should call
        /// isSetRetrievedConnection first.
        /// </summary>
        public ConnectionID getRetrievedConnection()
        {
            if (this.retrievedConnection == null)
            {
                throw new XBException(Res0.RES_getMandatoryFieldTest);
            }
            return this.retrievedConnection;
        }

        /// <summary>
        /// True exactly when the field is non-null, so setting null turns it back to false.
        /// </summary>
        public bool isSetRetrievedConnection()
        {
            return this.retrievedConnection != null;
        }

        /// <summary>
        /// Passing null clears the child, after which encodeContent throws when it reaches
        /// retrievedConnection.
        /// </summary>
        public void setRetrievedConnection(ConnectionID value)
        {
            this.retrievedConnection = value;
        }

        /// <summary>
        /// Property mirror of getRetrievedConnection and setRetrievedConnection, with the same
        /// throwing read.
        /// </summary>
        public ConnectionID RetrievedConnection
        {
            get
            {
                if (this.retrievedConnection == null)
                {
                    throw new XBException(Res0.RES_getMandatoryFieldTest);
                }
                return this.retrievedConnection;
            }
            set
            {
                this.retrievedConnection = value;
            }
        }
        /// <summary>
        /// Required child with the same contract as getRetrievedConnection: throws with
        /// Res0.RES_getMandatoryFieldTest while null.
        /// </summary>
        public SubjectDeviceID getRetrievingDevice()
        {
            if (this.retrievingDevice == null)
            {
                throw new XBException(Res0.RES_getMandatoryFieldTest);
            }
            return this.retrievingDevice;
        }

        public bool isSetRetrievingDevice()
        {
            return this.retrievingDevice != null;
        }

        /// <summary>
        /// Null clears the device, which makes encodeContent throw at this child.
        /// </summary>
        public void setRetrievingDevice(SubjectDeviceID value)
        {
            this.retrievingDevice = value;
        }

        public SubjectDeviceID RetrievingDevice
        {
            get
            {
                if (this.retrievingDevice == null)
                {
                    throw new XBException(Res0.RES_getMandatoryFieldTest);
                }
                return this.retrievingDevice;
            }
            set
            {
                this.retrievingDevice = value;
            }
        }
        /// <summary>
        /// Optional child, so absence is reported with Res0.RES_getOptionalFieldTest rather than
        /// the mandatory-field resource. The read still throws instead of returning null, so test
        /// with isSetLocalConnectionInfo first.
        /// </summary>
        public LocalConnectionState getLocalConnectionInfo()
        {
            if (this.localConnectionInfo == null)
            {
                throw new XBException(Res0.RES_getOptionalFieldTest);
            }
            return this.localConnectionInfo;
        }

        public bool isSetLocalConnectionInfo()
        {
            return this.localConnectionInfo != null;
        }

        /// <summary>
        /// Null removes the child, and encodeContent then omits it instead of throwing.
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
                    throw new XBException(Res0.RES_getOptionalFieldTest);
                }
                return this.localConnectionInfo;
            }
            set
            {
                this.localConnectionInfo = value;
            }
        }
        /// <summary>
        /// Same optional-field contract as getLocalConnectionInfo: throws while null, and
        /// isSetCorrelatorData reports presence.
        /// </summary>
        public CorrelatorData getCorrelatorData()
        {
            if (this.correlatorData == null)
            {
                throw new XBException(Res0.RES_getOptionalFieldTest);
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

        /// <summary>
        /// The property shares its name with its type, so inside this class the bare name
        /// CorrelatorData refers to this property when used as a value.
        /// </summary>
        public CorrelatorData CorrelatorData
        {
            get
            {
                if (this.correlatorData == null)
                {
                    throw new XBException(Res0.RES_getOptionalFieldTest);
                }
                return this.correlatorData;
            }
            set
            {
                this.correlatorData = value;
            }
        }
        /// <summary>
        /// Required child: throws with Res0.RES_getMandatoryFieldTest while null.
        /// </summary>
        public EventCause getCause()
        {
            if (this.cause == null)
            {
                throw new XBException(Res0.RES_getMandatoryFieldTest);
            }
            return this.cause;
        }

        public bool isSetCause()
        {
            return this.cause != null;
        }

        /// <summary>
        /// Null clears the cause, which encodeContent then rejects with an XBException.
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
                    throw new XBException(Res0.RES_getMandatoryFieldTest);
                }
                return this.cause;
            }
            set
            {
                this.cause = value;
            }
        }
        /// <summary>
        /// Optional child; the read throws with Res0.RES_getOptionalFieldTest while null.
        /// </summary>
        public ServicesPermitted getServicesPermitted()
        {
            if (this.servicesPermitted == null)
            {
                throw new XBException(Res0.RES_getOptionalFieldTest);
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
                    throw new XBException(Res0.RES_getOptionalFieldTest);
                }
                return this.servicesPermitted;
            }
            set
            {
                this.servicesPermitted = value;
            }
        }
        /// <summary>
        /// Optional child; the read throws with Res0.RES_getOptionalFieldTest while null.
        /// </summary>
        public MediaCallCharacteristics getMediaCallCharacteristics()
        {
            if (this.mediaCallCharacteristics == null)
            {
                throw new XBException(Res0.RES_getOptionalFieldTest);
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
                    throw new XBException(Res0.RES_getOptionalFieldTest);
                }
                return this.mediaCallCharacteristics;
            }
            set
            {
                this.mediaCallCharacteristics = value;
            }
        }
        /// <summary>
        /// Optional child; the read throws with Res0.RES_getOptionalFieldTest while null.
        /// </summary>
        public CallCharacteristics getCallCharacteristics()
        {
            if (this.callCharacteristics == null)
            {
                throw new XBException(Res0.RES_getOptionalFieldTest);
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
                    throw new XBException(Res0.RES_getOptionalFieldTest);
                }
                return this.callCharacteristics;
            }
            set
            {
                this.callCharacteristics = value;
            }
        }
        /// <summary>
        /// Optional child; the read throws with Res0.RES_getOptionalFieldTest while null.
        /// </summary>
        public ConnectionInformation getRetrievedConnectionInfo()
        {
            if (this.retrievedConnectionInfo == null)
            {
                throw new XBException(Res0.RES_getOptionalFieldTest);
            }
            return this.retrievedConnectionInfo;
        }

        public bool isSetRetrievedConnectionInfo()
        {
            return this.retrievedConnectionInfo != null;
        }

        public void setRetrievedConnectionInfo(ConnectionInformation value)
        {
            this.retrievedConnectionInfo = value;
        }

        public ConnectionInformation RetrievedConnectionInfo
        {
            get
            {
                if (this.retrievedConnectionInfo == null)
                {
                    throw new XBException(Res0.RES_getOptionalFieldTest);
                }
                return this.retrievedConnectionInfo;
            }
            set
            {
                this.retrievedConnectionInfo = value;
            }
        }
        /// <summary>
        /// Optional child; the read throws with Res0.RES_getOptionalFieldTest while null.
        /// </summary>
        public CallLinkageData getCallLinkageData()
        {
            if (this.callLinkageData == null)
            {
                throw new XBException(Res0.RES_getOptionalFieldTest);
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
                    throw new XBException(Res0.RES_getOptionalFieldTest);
                }
                return this.callLinkageData;
            }
            set
            {
                this.callLinkageData = value;
            }
        }
        /// <summary>
        /// Checks the flag, not the string: throws with Res0.RES_getDefaultedFieldTest until a
        /// value was set or decoded. Once the flag is on, it returns whatever was stored, even
        /// null.
        /// </summary>
        public string getLanguagePreferences()
        {
            if (!this._set_languagePreferences)
            {
                throw new XBException(Res0.RES_getDefaultedFieldTest);
            }
            return this.languagePreferences;
        }

        public bool isSetLanguagePreferences()
        {
            return this._set_languagePreferences;
        }

        /// <summary>
        /// Storing any value, null included, turns the flag on, so isSet reports true and
        /// encodeContent writes the element.
        /// </summary>
        public void setLanguagePreferences(string value)
        {
            this.languagePreferences = value;
            this._set_languagePreferences = true;
        }

        /// <summary>
        /// This overload clears only the flag. The old string stays in the field but is no longer
        /// returned, encoded or printed, and a later set overwrites it.
        /// </summary>
        public void setLanguagePreferences()
        {
            this._set_languagePreferences = false;
        }

        /// <summary>
        /// Property mirror of the two languagePreferences methods; writing it sets the flag just as
        /// setLanguagePreferences(value) does.
        /// </summary>
        public string LanguagePreferences
        {
            get
            {
                if (!this._set_languagePreferences)
                {
                    throw new XBException(Res0.RES_getDefaultedFieldTest);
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
        /// Optional child; the read throws with Res0.RES_getOptionalFieldTest while null.
        /// </summary>
        public CSTACommonArguments getExtensions()
        {
            if (this.extensions == null)
            {
                throw new XBException(Res0.RES_getOptionalFieldTest);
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
                    throw new XBException(Res0.RES_getOptionalFieldTest);
                }
                return this.extensions;
            }
            set
            {
                this.extensions = value;
            }
        }
        /// <summary>
        /// This type declares no attributes, so the hook does nothing. decode passes null for the
        /// presence flags, so an override must not assume an array.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
        }

        /// <summary>
        /// Returns false for every attribute, and decode ignores the result, so attributes outside
        /// the xsi and xmlns namespaces are read and dropped.
        /// </summary>
        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
        {
            return false;
        }

        /// <summary>
        /// Writes no attributes; encode calls it after xsi:type and before either xsi:nil or the
        /// content.
        /// </summary>
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
        }

        /// <summary>
        /// Runs one step per particleInfo index. Each step compares the current element's local
        /// name and namespace with the expected name, decodes the child, then advances the reader
        /// and refreshes code and uri for the next step. It returns whether an element is still
        /// current after the last step. Example: children monitorCrossRefID, retrievedConnection,
        /// retrievingDevice, cause fill those four, skip indices 3, 4 and 6 to 12, and end with
        /// hasChildren false.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                bool hasChildren;
                // An element already known to be empty is not entered, so this path ends in the
                // XBOccurrencesException(0) below.
                if (elementEmpty)
                {
                    hasChildren = false;
                }
                else
                {
                    hasChildren = XMLStreamHelper.moveToContentElement(reader);
                }
                if (hasChildren)
                {
                    string code;
                    string uri;
                    code = reader.LocalName;
                    uri = reader.NamespaceURI;
                    // Required step. A different element here throws XBUnexpectedElementException
                    // naming it, and having no element at all throws XBOccurrencesException for
                    // monitorCrossRefID.
                    if (hasChildren && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[0]), uri, code))
                    {
                        // Decode the monitorCrossRefID element.
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string s = reader.ReadString();

                        // Fully qualified because inside this class the bare name
                        // MonitorCrossRefID would resolve to the property of that name.
                        this.monitorCrossRefID = CyteNia.MonitorCrossRefID.decode(s, xbContext);
                        // Move the read cursor forward to the next child node.
                        hasChildren = XMLStreamHelper.moveToContentElement(reader);
                        // code and uri are refreshed only when another element exists. Otherwise
                        // every later step fails its hasChildren test, so the stale names are
                        // never compared.
                        if (hasChildren)
                        {
                            code = reader.LocalName;
                            uri = reader.NamespaceURI;
                        }

                    }
                    else
                    {
                        if (hasChildren)
                        {
                            throw new XBUnexpectedElementException(uri, code);
                        }
                        throw new XBOccurrencesException(0, "monitorCrossRefID");
                    }
                    // A fresh ConnectionID is built for each decode, so decoding into a reused
                    // instance replaces the earlier value rather than merging into it.
                    if (hasChildren && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[1]), uri, code))
                    {
                        // Decode the retrievedConnection element.
                        this.retrievedConnection = new ConnectionID();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // The two false arguments fill the isNilled and hasDefault slots, named as
                        // in this class's own decode, so the child is decoded as present, non-nil
                        // content.
                        this.retrievedConnection.decode(reader, xbContext, false, false);
                        // Move the read cursor forward to the next child node.
                        hasChildren = XMLStreamHelper.moveToContentElement(reader);
                        if (hasChildren)
                        {
                            code = reader.LocalName;
                            uri = reader.NamespaceURI;
                        }

                    }
                    else
                    {
                        if (hasChildren)
                        {
                            throw new XBUnexpectedElementException(uri, code);
                        }
                        throw new XBOccurrencesException(0, "retrievedConnection");
                    }
                    if (hasChildren && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[2]), uri, code))
                    {
                        // Decode the retrievingDevice element.
                        this.retrievingDevice = new SubjectDeviceID();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.retrievingDevice.decode(reader, xbContext, false, false);
                        // Move the read cursor forward to the next child node.
                        hasChildren = XMLStreamHelper.moveToContentElement(reader);
                        if (hasChildren)
                        {
                            code = reader.LocalName;
                            uri = reader.NamespaceURI;
                        }

                    }
                    else
                    {
                        if (hasChildren)
                        {
                            throw new XBUnexpectedElementException(uri, code);
                        }
                        throw new XBOccurrencesException(0, "retrievingDevice");
                    }
                    // Optional step with no else branch. If the name does not match, the reader
                    // stays put and the same element is tried against the next expected name.
                    if (hasChildren && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[3]), uri, code))
                    {
                        // Decode the localConnectionInfo element.
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string s = reader.ReadString();

                        // Whitespace is collapsed before parsing, so leading, trailing or repeated
                        // inner spaces in the text do not reach LocalConnectionState.decode.
                        s = XBSimpleType.whitespaceCollapse(s);
                        this.localConnectionInfo = LocalConnectionState.decode(s, xbContext);
                        // Move the read cursor forward to the next child node.
                        hasChildren = XMLStreamHelper.moveToContentElement(reader);
                        if (hasChildren)
                        {
                            code = reader.LocalName;
                            uri = reader.NamespaceURI;
                        }
                    }
                    // Optional complex child; like every optional step, a mismatch simply passes
                    // the current element on to the next step.
                    if (hasChildren && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[4]), uri, code))
                    {
                        // Decode the correlatorData element.
                        this.correlatorData = new CorrelatorData();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.correlatorData.decode(reader, xbContext, false, false);
                        // Move the read cursor forward to the next child node.
                        hasChildren = XMLStreamHelper.moveToContentElement(reader);
                        if (hasChildren)
                        {
                            code = reader.LocalName;
                            uri = reader.NamespaceURI;
                        }
                    }
                    // Required again after two optional steps. If neither localConnectionInfo nor
                    // correlatorData matched, the element that failed them must be cause, or
                    // XBUnexpectedElementException is thrown.
                    if (hasChildren && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[5]), uri, code))
                    {
                        // Decode the cause element.
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string s = reader.ReadString();

                        // Collapsed the same way as localConnectionInfo before EventCause.decode
                        // parses the text.
                        s = XBSimpleType.whitespaceCollapse(s);
                        this.cause = EventCause.decode(s, xbContext);
                        // Move the read cursor forward to the next child node.
                        hasChildren = XMLStreamHelper.moveToContentElement(reader);
                        if (hasChildren)
                        {
                            code = reader.LocalName;
                            uri = reader.NamespaceURI;
                        }

                    }
                    else
                    {
                        if (hasChildren)
                        {
                            throw new XBUnexpectedElementException(uri, code);
                        }
                        throw new XBOccurrencesException(0, "cause");
                    }
                    // Indices 6 to 10 are optional complex children. Any of them may be missing,
                    // but those present must keep this order. For example, callCharacteristics
                    // followed by servicesPermitted leaves servicesPermitted unmatched, and the
                    // decodeAllContent check rejects it.
                    if (hasChildren && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[6]), uri, code))
                    {
                        // Decode the servicesPermitted element.
                        this.servicesPermitted = new ServicesPermitted();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.servicesPermitted.decode(reader, xbContext, false, false);
                        // Move the read cursor forward to the next child node.
                        hasChildren = XMLStreamHelper.moveToContentElement(reader);
                        if (hasChildren)
                        {
                            code = reader.LocalName;
                            uri = reader.NamespaceURI;
                        }
                    }
                    if (hasChildren && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[7]), uri, code))
                    {
                        // Decode the mediaCallCharacteristics element.
                        this.mediaCallCharacteristics = new MediaCallCharacteristics();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.mediaCallCharacteristics.decode(reader, xbContext, false, false);
                        // Move the read cursor forward to the next child node.
                        hasChildren = XMLStreamHelper.moveToContentElement(reader);
                        if (hasChildren)
                        {
                            code = reader.LocalName;
                            uri = reader.NamespaceURI;
                        }
                    }
                    if (hasChildren && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[8]), uri, code))
                    {
                        // Decode the callCharacteristics element.
                        this.callCharacteristics = new CallCharacteristics();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.callCharacteristics.decode(reader, xbContext, false, false);
                        // Move the read cursor forward to the next child node.
                        hasChildren = XMLStreamHelper.moveToContentElement(reader);
                        if (hasChildren)
                        {
                            code = reader.LocalName;
                            uri = reader.NamespaceURI;
                        }
                    }
                    if (hasChildren && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[9]), uri, code))
                    {
                        // Decode the retrievedConnectionInfo element.
                        this.retrievedConnectionInfo = new ConnectionInformation();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.retrievedConnectionInfo.decode(reader, xbContext, false, false);
                        // Move the read cursor forward to the next child node.
                        hasChildren = XMLStreamHelper.moveToContentElement(reader);
                        if (hasChildren)
                        {
                            code = reader.LocalName;
                            uri = reader.NamespaceURI;
                        }
                    }
                    if (hasChildren && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[10]), uri, code))
                    {
                        // Decode the callLinkageData element.
                        this.callLinkageData = new CallLinkageData();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.callLinkageData.decode(reader, xbContext, false, false);
                        // Move the read cursor forward to the next child node.
                        hasChildren = XMLStreamHelper.moveToContentElement(reader);
                        if (hasChildren)
                        {
                            code = reader.LocalName;
                            uri = reader.NamespaceURI;
                        }
                    }
                    // Stored as raw text with no whitespace collapsing. The flag is set even when
                    // the text is empty, so the child still counts as present.
                    if (hasChildren && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[11]), uri, code))
                    {
                        // Decode the languagePreferences element.
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string v = reader.ReadString();
                        this.languagePreferences = v;
                        this._set_languagePreferences = true;
                        // Move the read cursor forward to the next child node.
                        hasChildren = XMLStreamHelper.moveToContentElement(reader);
                        if (hasChildren)
                        {
                            code = reader.LocalName;
                            uri = reader.NamespaceURI;
                        }
                    }
                    // Last step, so code and uri are not refreshed afterwards; the leftover check
                    // reads the names straight from the reader.
                    if (hasChildren && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[12]), uri, code))
                    {
                        // Decode the extensions element.
                        this.extensions = new CSTACommonArguments();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.extensions.decode(reader, xbContext, false, false);
                        // Move the read cursor forward to the next child node.
                        hasChildren = XMLStreamHelper.moveToContentElement(reader);
                    }

                    // decode passes true here, so any element left after all thirteen steps is an
                    // error. With false, a leftover element is allowed and the caller gets true
                    // back to handle it.
                    if (decodeAllContent)
                    {
                        if (hasChildren)
                        {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else
                {
                    // Reached for an empty element or one with no child element, since at least
                    // monitorCrossRefID must be present.
                    throw new XBOccurrencesException(0);
                }
                return hasChildren;
            }
            catch (XmlException x)
            {
                // Reader failures are rethrown as XBException, carrying the original XmlException
                // as the inner exception.
                throw new XBException(x.ToString(), x);
            }
        }

        /// <summary>
        /// Writes children in the order decodeContent reads them. Required ones without a value
        /// throw, and absent optional ones are skipped. Each start element takes its namespace URI
        /// and prefix from the class named in that call.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            // Encode monitorCrossRefID.
            encoder.encodeStartElement("monitorCrossRefID", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
            // s is reused for every simple-valued child below, each converted to text by its own
            // encode method.
            string s = CyteNia.MonitorCrossRefID.encode(this.monitorCrossRefID, xbContext);
            encoder.encodeChars(s);
            encoder.encodeEndElement();
            // Encode retrievedConnection.
            if (this.retrievedConnection == null)
            {
                // Thrown before this child's start tag is written, but earlier children have
                // already gone to the encoder, so the output is left partial.
                throw new XBException(Res0.RES_encMandatoryFieldTest);
            }
            encoder.encodeStartElement("retrievedConnection", _csta.NS_URI, _csta.NS_PREFIX);
            this.retrievedConnection.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
            // Encode retrievingDevice.
            if (this.retrievingDevice == null)
            {
                throw new XBException(Res0.RES_encMandatoryFieldTest);
            }
            encoder.encodeStartElement("retrievingDevice", _csta.NS_URI, _csta.NS_PREFIX);
            this.retrievingDevice.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
            // Encode localConnectionInfo if present.
            if (this.localConnectionInfo != null)
            {
                // Written only when present, as text produced by LocalConnectionState.encode.
                encoder.encodeStartElement("localConnectionInfo", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
                s = LocalConnectionState.encode(this.localConnectionInfo, xbContext);
                encoder.encodeChars(s);
                encoder.encodeEndElement();
            }
            // Encode correlatorData if present.
            if (this.correlatorData != null)
            {
                encoder.encodeStartElement("correlatorData", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                this.correlatorData.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            // Encode cause.
            if (this.cause == null)
            {
                // Required child: a null cause throws here after all earlier children have been
                // written.
                throw new XBException(Res0.RES_encMandatoryFieldTest);
            }
            encoder.encodeStartElement("cause", _accept_call.NS_URI, _accept_call.NS_PREFIX);
            s = EventCause.encode(this.cause, xbContext);
            encoder.encodeChars(s);
            encoder.encodeEndElement();
            // Encode servicesPermitted if present.
            if (this.servicesPermitted != null)
            {
                encoder.encodeStartElement("servicesPermitted", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
                this.servicesPermitted.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            // Encode mediaCallCharacteristics if present.
            if (this.mediaCallCharacteristics != null)
            {
                encoder.encodeStartElement("mediaCallCharacteristics", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                this.mediaCallCharacteristics.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            // Encode callCharacteristics if present.
            if (this.callCharacteristics != null)
            {
                encoder.encodeStartElement("callCharacteristics", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
                this.callCharacteristics.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            // Encode retrievedConnectionInfo if present.
            if (this.retrievedConnectionInfo != null)
            {
                encoder.encodeStartElement("retrievedConnectionInfo", _csta.NS_URI, _csta.NS_PREFIX);
                this.retrievedConnectionInfo.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            // Encode callLinkageData if present.
            if (this.callLinkageData != null)
            {
                encoder.encodeStartElement("callLinkageData", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
                this.callLinkageData.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            // Encode languagePreferences if present.
            if (this._set_languagePreferences)
            {
                // Presence follows _set_languagePreferences, not null, and the stored string is
                // written as is without conversion.
                encoder.encodeStartElement("languagePreferences", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                s = this.languagePreferences;
                encoder.encodeChars(s);
                encoder.encodeEndElement();
            }
            // Encode extensions if present.
            if (this.extensions != null)
            {
                // Last child. With nothing left after it, the caller closes the RetrievedEvent
                // element itself.
                encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                this.extensions.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        }

        /// <summary>
        /// Entry point for reading a RetrievedEvent element, expected with the reader on its start
        /// element. hasDefault is not consulted here, and isNilled decides whether children are
        /// read at all.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
            this.decodeNamespaces(reader);
            // Check if reader is positioned on an empty element. This is to avoid an
            // infinite loop and also allow for more performant parsing.
            this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            // Decode attributes.
            for (bool hasAttr = reader.MoveToFirstAttribute(); hasAttr; hasAttr = reader.MoveToNextAttribute())
            {
                string value = reader.Value;
                string uri = reader.NamespaceURI;
                string code = reader.LocalName;
                string prefix = reader.Prefix;
                // Attributes in the XML Schema instance namespace, such as xsi:type and xsi:nil,
                // and xmlns declarations are excluded by string comparison. All others go to
                // decodeAttr.
                if (0 != ((System.String)uri).CompareTo("http://www.w3.org/2001/XMLSchema-instance") && 0 != ((System.String)uri).CompareTo("http://www.w3.org/2000/xmlns/"))
                {
                    this.decodeAttr(code, uri, prefix, value, null, xbContext);
                }
            }

            // No need to check the wildcard attributes for the complexType.
            this.validateAttrs(null);

            // Check if nilled.
            if (isNilled)
            {
                // A nilled element must have no content, so no children are decoded and every
                // field keeps whatever value it had before.
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else
            {
                // Passing true makes any child left after the thirteen expected ones an error.
                this.decodeContent(reader, xbContext, true);
            }
        }

        /// <summary>
        /// Writes namespaces, then xsi:type if a declared type was given and differs from XSD_TYPE,
        /// then attributes, then xsi:nil or the children. A null elemDeclType suppresses xsi:type,
        /// and encodeContent passes null for every nested child.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
        {
            this.encodeNamespaces(encoder);
            // If the declared element type differs from the XSD type,
            // encode the XSD type in xsi:type.
            if ((XmlQualifiedName)elemDeclType != (XmlQualifiedName)null && !XSD_TYPE.equals(elemDeclType))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
            this.encodeAttrs(encoder, xbContext);
            if (ignoreContent)
            {
                // With ignoreContent, xsi:nil="true" replaces the content, so required children
                // are neither checked nor written.
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            }
            else
            {
                this.encodeContent(encoder, xbContext);
            }
        }

        /// <summary>
        /// No attributes are declared, so nothing is printed between the namespaces and the
        /// content.
        /// </summary>
        public virtual void printAttrs(TextWriter _out, int _level)
        {
        }

        /// <summary>
        /// Prints simple values as "name = value" lines and delegates complex children to their own
        /// print at the same level. Absent children are left out, except monitorCrossRefID, which
        /// is always printed, as an empty value when null.
        /// </summary>
        public virtual void printContent(TextWriter _out, int _level)
        {
            XBUtil.indent(_out, _level);
            _out.Write("monitorCrossRefID");
            _out.Write(" = ");
            _out.WriteLine(this.monitorCrossRefID);
            if (this.retrievedConnection != null)
            {
                this.retrievedConnection.print(_out, "retrievedConnection", _level);
            }
            if (this.retrievingDevice != null)
            {
                this.retrievingDevice.print(_out, "retrievingDevice", _level);
            }
            if (this.localConnectionInfo != null)
            {
                XBUtil.indent(_out, _level);
                _out.Write("localConnectionInfo");
                _out.Write(" = ");
                // Written with WriteLine on the object, so the text shown is whatever its ToString
                // returns.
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
            if (this.mediaCallCharacteristics != null)
            {
                this.mediaCallCharacteristics.print(_out, "mediaCallCharacteristics", _level);
            }
            if (this.callCharacteristics != null)
            {
                this.callCharacteristics.print(_out, "callCharacteristics", _level);
            }
            if (this.retrievedConnectionInfo != null)
            {
                this.retrievedConnectionInfo.print(_out, "retrievedConnectionInfo", _level);
            }
            if (this.callLinkageData != null)
            {
                this.callLinkageData.print(_out, "callLinkageData", _level);
            }
            // Uses the flag rather than null, matching encodeContent, so a cleared value is not
            // printed.
            if (this._set_languagePreferences)
            {
                XBUtil.indent(_out, _level);
                _out.Write("languagePreferences");
                _out.Write(" = ");
                _out.WriteLine(this.languagePreferences);
            }
            if (this.extensions != null)
            {
                this.extensions.print(_out, "extensions", _level);
            }
        } // printContent()

        /// <summary>
        /// Frames the dump at _level with the contents one level deeper. Example: print(w, "evt",
        /// 0) writes "evt:" at level 0, the namespaces, attributes and fields at level 1, then "end
        /// RetrievedEvent;" at level 0. An empty _varName prints "RetrievedEvent:" instead, and a
        /// null one throws on the Length check.
        /// </summary>
        public virtual void print(TextWriter _out, string _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            if (_varName.Length > 0)
            {
                _out.Write(_varName);
                _out.WriteLine(":");
            }
            else
            {
                _out.WriteLine("RetrievedEvent:");
            }
            this.printNamespaces(_out, _level + 1);
            this.printAttrs(_out, _level + 1);
            this.printContent(_out, _level + 1);
            XBUtil.indent(_out, _level);
            _out.WriteLine("end RetrievedEvent;");
        }
    }
} // namespace CyteNia
