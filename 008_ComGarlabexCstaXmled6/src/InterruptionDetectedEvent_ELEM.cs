/*
 * Binds an XML InterruptionDetectedEvent element to an object with six child values and converts
 * it in both directions. decode reads the element's attributes, then hands off to decodeContent,
 * which walks the children in the fixed order held in particleInfo and stores each one into its
 * field. encode writes the same children, in the same order and namespaces, through encodeContent.
 * monitorCrossRefID and overConnection are required on both paths, while resource, cause,
 * servicesPermitted and extensions are optional and are skipped when absent. print and
 * printContent render the fields as an indented text tree.
 */
namespace Com.Garlabex.Csta.Xmled6
{
    using System;
    using System.Xml;
    using System.IO;
    using com.garlabex.xbinder.runtime;

    /// <summary>
    /// Each reference-typed field uses null to mean that its element is absent. resource, although
    /// also a string, keeps a separate presence flag, while the required monitorCrossRefID has
    /// none.
    /// </summary>
    public class InterruptionDetectedEvent_ELEM : XBComplexType, XBPrintable
    {
        /// <summary>
        /// encode compares this schema type name with the caller's declared type to decide whether
        /// an xsi:type attribute must be written.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "InterruptionDetectedEvent");
        /// <summary>
        /// decode sets this from checkEmptyElement before decodeContent runs. When it is true,
        /// decodeContent does not try to move to a child, so decode must set it first.
        /// </summary>
        protected bool elementEmpty;

        /// <summary>
        /// Index i holds the qualified name of the i-th child in document order, and decodeContent
        /// matches children by these indices. Reordering the array changes which element each block
        /// accepts. The namespaces here must match those passed to encodeStartElement in
        /// encodeContent, or encoded output will not decode back.
        /// </summary>
        protected static object[] particleInfo = new object[]{new XBQualifiedName(_agent_busy_event.NS_URI, "monitorCrossRefID"), new XBQualifiedName(_csta.NS_URI, "overConnection"), new XBQualifiedName(_csta.NS_URI, "resource"), new XBQualifiedName(_accept_call.NS_URI, "cause"), new XBQualifiedName(_agent_busy_event.NS_URI, "servicesPermitted"), new XBQualifiedName(_accept_call.NS_URI, "extensions")};
        protected string monitorCrossRefID;
        protected ConnectionID overConnection;
        protected string resource;
        /// <summary>
        /// Marks resource as present. setResource(value), the Resource setter and decoding set it,
        /// and the parameterless setResource clears it. A null string passed to setResource still
        /// counts as present and is encoded.
        /// </summary>
        protected bool _set_resource;
        protected EventCause cause;
        protected ServicesPermitted servicesPermitted;
        protected CSTACommonArguments extensions;

        public InterruptionDetectedEvent_ELEM()
        {
        }


        public string getMonitorCrossRefID()
        {
            return monitorCrossRefID;
        }

        public void setMonitorCrossRefID(string value)
        {
            monitorCrossRefID = value;
        }

        public string MonitorCrossRefID
        {
            get {
                return monitorCrossRefID;
            }
            set {
                monitorCrossRefID = value;
            }
        }

        /// <summary>
        /// Throws instead of returning null, so callers should test isSetOverConnection first. The
        /// getters and properties for cause, servicesPermitted and extensions follow the same
        /// pattern.
        /// </summary>
        public ConnectionID getOverConnection()
        {
            if (overConnection == null)
                throw new XBException("missing required element \"overConnection\"");
            return overConnection;
        }

        public bool isSetOverConnection()
        {
            return overConnection != null;
        }

        public void setOverConnection(ConnectionID value)
        {
            overConnection = value;
        }

        public ConnectionID OverConnection
        {
            get {
                if (overConnection == null)
                    throw new XBException("missing required element \"overConnection\"");
                return overConnection;
            }
            set {
                overConnection = value;
            }
        }

        /// <summary>
        /// Presence is judged by the flag, not the field. After the parameterless setResource the
        /// field may still hold an earlier string, but this getter throws.
        /// </summary>
        public string getResource()
        {
            if (!this._set_resource)
                throw new XBException("missing optional element \"resource\"");
            return resource;
        }

        public bool isSetResource()
        {
            return this._set_resource;
        }

        public void setResource(string value)
        {
            resource = value;
            this._set_resource = true;
        }

        /// <summary>
        /// Marks resource absent without discarding the stored string. encodeContent and
        /// printContent then omit it, and setting a value again re-marks it present.
        /// </summary>
        public void setResource()
        {
            this._set_resource = false;
        }

        public string Resource
        {
            get {
                if (!this._set_resource)
                    throw new XBException("missing optional element \"resource\"");
                return resource;
            }
            set {
                resource = value;
                this._set_resource = true;
            }
        }

        public EventCause getCause()
        {
            if (cause == null)
                throw new XBException("missing optional element \"cause\"");
            return cause;
        }

        public bool isSetCause()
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
                    throw new XBException("missing optional element \"cause\"");
                return cause;
            }
            set {
                cause = value;
            }
        }

        public ServicesPermitted getServicesPermitted()
        {
            if (servicesPermitted == null)
                throw new XBException("missing optional element \"servicesPermitted\"");
            return servicesPermitted;
        }

        public bool isSetServicesPermitted()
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
                    throw new XBException("missing optional element \"servicesPermitted\"");
                return servicesPermitted;
            }
            set {
                servicesPermitted = value;
            }
        }

        public CSTACommonArguments getExtensions()
        {
            if (extensions == null)
                throw new XBException("missing optional element \"extensions\"");
            return extensions;
        }

        public bool isSetExtensions()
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
                    throw new XBException("missing optional element \"extensions\"");
                return extensions;
            }
            set {
                extensions = value;
            }
        }


        /// <summary>
        /// This element declares no attributes. validateAttrs and encodeAttrs do nothing, and
        /// decodeAttr reports false for every attribute it is given; they are virtual so a subclass
        /// can add attribute handling.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
        }

        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
        {
            return false;
        }

        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
        }

        /// <summary>
        /// Returns whether the reader is still on an element after the last accepted child. Example
        /// children monitorCrossRefID, overConnection, cause: both required blocks consume their
        /// elements, the resource test fails, cause matches and is decoded, then advanced is false
        /// so servicesPermitted and extensions are skipped and false is returned.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try {
                bool advanced;
                // An empty element has no child to read. Because monitorCrossRefID is required,
                // this path ends in the XBOccurrencesException(0) at the bottom.
                if (elementEmpty == true)
                    advanced = false;
                else
                    advanced = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                if (advanced == true) {
                    string localname = null;
                    string nsURI = null;
                    localname = reader.LocalName;
                    nsURI = reader.NamespaceURI;
                    // The first child must be monitorCrossRefID. Any other element is reported by
                    // name as unexpected.
                    if (advanced == true && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsURI, localname)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string text = reader.ReadString();
                        // The fully qualified name is needed because inside this class the bare
                        // name MonitorCrossRefID refers to the property, not the type that does
                        // the decoding.
                        monitorCrossRefID = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.decode(text, xbContext);
                        // After each accepted child the reader moves on, and localname and nsURI
                        // are refreshed so the next block tests the new element. When it does not
                        // advance, the names stay stale, but every later test is guarded by
                        // advanced.
                        advanced = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (advanced == true) {
                            localname = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    } else {
                        if (advanced == true)
                            throw new XBUnexpectedElementException(nsURI, localname);
                        throw new XBOccurrencesException(0, "monitorCrossRefID");
                    }
                    // overConnection is required. An element with another name in this position is
                    // reported as unexpected, and end of content reports the missing occurrence.
                    if (advanced == true && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], nsURI, localname)) {
                        overConnection = new ConnectionID();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        overConnection.decode(reader, xbContext, false, false);
                        advanced = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (advanced == true) {
                            localname = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    } else {
                        if (advanced == true)
                            throw new XBUnexpectedElementException(nsURI, localname);
                        throw new XBOccurrencesException(0, "overConnection");
                    }
                    // Optional blocks have no else branch, so a non-matching element falls through
                    // to be tested against the next particle.
                    if (advanced == true && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], nsURI, localname)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string id = reader.ReadString();
                        resource = ResourceID.decode(id, xbContext);
                        this._set_resource = true;
                        advanced = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (advanced == true) {
                            localname = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }
                    if (advanced == true && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], nsURI, localname)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string text1 = reader.ReadString();
                        // The cause text is whitespace-collapsed before EventCause.decode. The
                        // resource and monitorCrossRefID text is passed on exactly as read.
                        text1 = XBSimpleType.whitespaceCollapse(text1);
                        cause = EventCause.decode(text1, xbContext);
                        advanced = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (advanced == true) {
                            localname = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }
                    if (advanced == true && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], nsURI, localname)) {
                        servicesPermitted = new ServicesPermitted();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        servicesPermitted.decode(reader, xbContext, false, false);
                        advanced = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (advanced == true) {
                            localname = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }
                    if (advanced == true && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], nsURI, localname)) {
                        extensions = new CSTACommonArguments();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        extensions.decode(reader, xbContext, false, false);
                        advanced = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    }
                    // An element left unconsumed means it did not fit the sequence. For example,
                    // cause followed by resource: cause is accepted, resource fails the
                    // servicesPermitted and extensions tests, and it is rejected here as
                    // unexpected.
                    if (decodeAllContent == true) {
                        if (advanced == true)
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                } else
                    throw new XBOccurrencesException(0);
                return advanced;
            } 
            catch (XmlException e) {
                throw new XBException(e.ToString(), e);
            }
        }

        /// <summary>
        /// Writes the children in particleInfo order using the same namespaces. monitorCrossRefID
        /// is written with no presence check, overConnection throws when null, and each optional
        /// child is written only when present.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            encoder.encodeStartElement("monitorCrossRefID", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
            string text = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.encode(monitorCrossRefID, xbContext);
            encoder.encodeChars(text);
            encoder.encodeEndElement();
            if (overConnection == null)
                throw new XBException("missing required element \"overConnection\"");
            encoder.encodeStartElement("overConnection", _csta.NS_URI, _csta.NS_PREFIX);
            overConnection.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
            if (this._set_resource == true) {
                encoder.encodeStartElement("resource", _csta.NS_URI, _csta.NS_PREFIX);
                text = ResourceID.encode(resource, xbContext);
                encoder.encodeChars(text);
                encoder.encodeEndElement();
            }
            if (cause != null) {
                encoder.encodeStartElement("cause", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                text = EventCause.encode(cause, xbContext);
                encoder.encodeChars(text);
                encoder.encodeEndElement();
            }
            if (servicesPermitted != null) {
                encoder.encodeStartElement("servicesPermitted", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
                servicesPermitted.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (extensions != null) {
                encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                extensions.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        }

        /// <summary>
        /// Steps run in a fixed order: namespaces, empty check, attributes, then content.
        /// Attributes in the XML Schema instance and XML namespaces are not passed to decodeAttr.
        /// When isNilled is true the element must be empty and no content is decoded, so the
        /// required fields stay unset.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
            this.decodeNamespaces(reader);
            elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
            for (bool attrFound = reader.MoveToFirstAttribute(); attrFound == true; attrFound = reader.MoveToNextAttribute()) {
                string text = reader.Value;
                string nsURI = reader.NamespaceURI;
                string localName = reader.LocalName;
                string prefix = reader.Prefix;
                if (nsURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && nsURI.CompareTo("http://www.w3.org/XML/1998/namespace") != 0)
                    decodeAttr(localName, nsURI, prefix, text, null, xbContext);
            }
            this.validateAttrs(null);
            if (isNilled == true) {
                com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
                return;
            }
            // Passing true makes any element left after the last child an error, rather than
            // returning it to a caller.
            this.decodeContent(reader, xbContext, true);
        }

        /// <summary>
        /// xsi:type is written only when a declared type is supplied and differs from XSD_TYPE; a
        /// null elemDeclType never writes it. When ignoreContent is true, a nil="true" attribute
        /// with the prefix xs is written and no children follow.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
        {
            this.encodeNamespaces(encoder);
            if (elemDeclType != null && !InterruptionDetectedEvent_ELEM.XSD_TYPE.equals(elemDeclType))
                encoder.encodeXsiType(InterruptionDetectedEvent_ELEM.XSD_TYPE);
            this.encodeAttrs(encoder, xbContext);
            if (ignoreContent == true) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xs", "true");
                return;
            }
            this.encodeContent(encoder, xbContext);
        }

        public virtual void printAttrs(TextWriter _out, int _level)
        {
        }

        /// <summary>
        /// monitorCrossRefID is always printed, and a null value leaves nothing after " = ".
        /// Optional values are printed only when present. Nested objects print themselves at the
        /// same level, using their element name as the label.
        /// </summary>
        public virtual void printContent(TextWriter _out, int _level)
        {
            XBUtil.indent(_out, _level);
            _out.Write("monitorCrossRefID");
            _out.Write(" = ");
            _out.WriteLine(monitorCrossRefID);
            if (overConnection != null)
                overConnection.print(_out, "overConnection", _level);
            if (this._set_resource == true) {
                XBUtil.indent(_out, _level);
                _out.Write("resource");
                _out.Write(" = ");
                _out.WriteLine(resource);
            }
            if (cause != null) {
                XBUtil.indent(_out, _level);
                _out.Write("cause");
                _out.Write(" = ");
                // WriteLine(object) is used here, so the text shown is whatever EventCause's
                // ToString returns.
                _out.WriteLine(cause);
            }
            if (servicesPermitted != null)
                servicesPermitted.print(_out, "servicesPermitted", _level);
            if (extensions != null)
                extensions.print(_out, "extensions", _level);
        }

        /// <summary>
        /// For example, print(out, "evt", 0) writes "evt = {", then namespaces, attributes and
        /// content at level 1, then "}" at level 0. An empty _varName prints just "{". _varName
        /// must not be null, because its Length is read.
        /// </summary>
        public virtual void print(TextWriter _out, string _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine(" = {");
            } else
                _out.WriteLine("{");
            this.printNamespaces(_out, _level + 1);
            this.printAttrs(_out, _level + 1);
            this.printContent(_out, _level + 1);
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
