/*
 * Models one completed-call event element: a required SENDING_DEVICE text value and a required
 * COMPLETEE connection, followed by optional RESOURCE, CAUSE, SERVICES_PERMITTED and EXTENSIONS.
 * decode handles the start tag and attributes, then hands children to decodeContent, which checks
 * them in particleInfo order. Simple values go through static decode/encode helpers
 * (MonitorCrossRefID, ResourceID, EventCause), and complex parts through their own decode, encode
 * and print. Optional parts are present when non-null, except RESOURCE, which keeps a separate
 * flag.
 */
using static com.garlabex.xbinder.runtime.XBConstants;
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace CyteNia {
    
    public class CompletedEvent_ELEM : XBComplexType, XBPrintable {
        
        /// <summary>
        /// Compared in encode with the declared element type to decide whether xsi:type is written.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_accept_call.NS_URI, "CompletedEvent");
        
        /// <summary>
        /// Child names in the order decodeContent accepts them; indexes 0 and 1 are required, and 2
        /// to 5 are optional.
        /// </summary>
        protected static object[] particleInfo = new object[] {
            new XBQualifiedName(_accept_call.NS_URI, "SENDING_DEVICE"),
            new XBQualifiedName(_accept_call.NS_URI, "COMPLETEE"),
            new XBQualifiedName(_accept_call.NS_URI, "RESOURCE"),
            new XBQualifiedName(_accept_call.NS_URI, "CAUSE"),
            new XBQualifiedName(_accept_call.NS_URI, "SERVICES_PERMITTED"),
            new XBQualifiedName(_accept_call.NS_URI, "EXTENSIONS")
        };
        
        /// <summary>
        /// Captured by decode from the start tag; when true, decodeContent finds no children and
        /// throws XBOccurrencesException(0), since SENDING_DEVICE is required.
        /// </summary>
        protected bool elementEmpty;
        
        /// <summary>
        /// Filled from the SENDING_DEVICE element. It has no presence check: the getter returns
        /// null when unset, and encodeContent and printContent write it unconditionally.
        /// </summary>
        protected string monitorCrossRefID;
        
        protected ConnectionID overConnection;
        
        /// <summary>
        /// A string may hold null either way, so presence rests on _set_resource rather than on
        /// null; setResource(null) still marks RESOURCE present.
        /// </summary>
        protected System.String resource;
        
        protected bool _set_resource;
        
        /// <summary>
        /// Null means CAUSE is absent: the getter throws, and encode and print skip it.
        /// </summary>
        protected EventCause cause;
        
        protected ServicesPermitted servicesPermitted;
        
        protected CSTACommonArguments extensions;
        
        public CompletedEvent_ELEM() {
        }
        
        public string getMonitorCrossRefID() {
            return this.monitorCrossRefID;
        }
        
        public void setMonitorCrossRefID(string value) {
            this.monitorCrossRefID = value;
        }

        public string MonitorCrossRefID {
            get {
                return this.monitorCrossRefID;
            }
            set {
                this.monitorCrossRefID = value;
            }
        }
        
        /// <summary>
        /// Throws XBException when unset instead of returning null; isSetOverConnection is the
        /// check that does not throw.
        /// </summary>
        public ConnectionID getOverConnection() {
            if (((Object)(overConnection)) == null ) {
                throw new XBException("CompletedEvent_ELEM.overConnection");
            }
            return this.overConnection;
        }
        
        public bool isSetOverConnection() {
            return !(((Object)(overConnection)) == null );
        }
        
        public void setOverConnection(ConnectionID value) {
            this.overConnection = value;
        }

        public ConnectionID OverConnection {
            get {
                if (((Object)(overConnection)) == null ) {
                    throw new XBException("CompletedEvent_ELEM.overConnection");
                }
                return this.overConnection;
            }
            set {
                this.overConnection = value;
            }
        }

        public System.String getResource() {
            if ((_set_resource == false)) {
                throw new XBException("CompletedEvent_ELEM.resource");
            }
            return this.resource;
        }
        
        public bool isSetResource() {
            return _set_resource;
        }
        
        public void setResource(System.String value) {
            this.resource = value;
            _set_resource = true;
        }
        
        /// <summary>
        /// The parameterless overload clears only the flag; the stored string remains but is no
        /// longer returned, encoded or printed.
        /// </summary>
        public void setResource() {
            _set_resource = false;
        }

        public System.String Resource {
            get {
                if ((_set_resource == false)) {
                    throw new XBException("CompletedEvent_ELEM.resource");
                }
                return this.resource;
            }
            set {
                this.resource = value;
                _set_resource = true;
            }
        }
        
        public EventCause getCause() {
            if (cause == null ) {
                throw new XBException("CompletedEvent_ELEM.cause");
            }
            return this.cause;
        }
        
        public bool isSetCause() {
            return !(cause == null );
        }
        
        public void setCause(EventCause value) {
            this.cause = value;
        }

        public EventCause Cause {
            get {
                if (cause == null ) {
                    throw new XBException("CompletedEvent_ELEM.cause");
                }
                return this.cause;
            }
            set {
                this.cause = value;
            }
        }
        
        public ServicesPermitted getServicesPermitted() {
            if (((Object)(servicesPermitted)) == null ) {
                throw new XBException("CompletedEvent_ELEM.servicesPermitted");
            }
            return this.servicesPermitted;
        }
        
        public bool isSetServicesPermitted() {
            return !(((Object)(servicesPermitted)) == null );
        }
        
        public void setServicesPermitted(ServicesPermitted value) {
            this.servicesPermitted = value;
        }

        public ServicesPermitted ServicesPermitted {
            get {
                if (((Object)(servicesPermitted)) == null ) {
                    throw new XBException("CompletedEvent_ELEM.servicesPermitted");
                }
                return this.servicesPermitted;
            }
            set {
                this.servicesPermitted = value;
            }
        }
        
        public CSTACommonArguments getExtensions() {
            if (((Object)(extensions)) == null ) {
                throw new XBException("CompletedEvent_ELEM.extensions");
            }
            return this.extensions;
        }
        
        public bool isSetExtensions() {
            return !(((Object)(extensions)) == null );
        }
        
        public void setExtensions(CSTACommonArguments value) {
            this.extensions = value;
        }

        public CSTACommonArguments Extensions {
            get {
                if (((Object)(extensions)) == null ) {
                    throw new XBException("CompletedEvent_ELEM.extensions");
                }
                return this.extensions;
            }
            set {
                this.extensions = value;
            }
        }
        
        /// <summary>
        /// This type declares no attributes: validation does nothing, decodeAttr returns false for
        /// each attribute, and encodeAttrs writes nothing.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
        }
        
        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
            return false;
        }
        
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
        }
        
        /// <summary>
        /// The two required slots throw on a mismatch: XBUnexpectedElementException if some other
        /// element is there, XBOccurrencesException if content has ended. Optional slots are
        /// skipped on a mismatch. For example, SENDING_DEVICE, COMPLETEE, CAUSE fills the first
        /// two, skips RESOURCE, fills cause and returns false. SENDING_DEVICE then CAUSE throws
        /// XBUnexpectedElementException for CAUSE at the COMPLETEE slot.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
            try {
                bool more;
                if (this.elementEmpty) {
                    more = false;
                }
                else {
                    more = XMLStreamHelper.moveToContentElement(reader);
                }
                if (more) {
                    System.String elementName = null;
                    System.String elementNS = null;
                    elementName = reader.LocalName;
                    elementNS = reader.NamespaceURI;
                    // SENDING_DEVICE
                    if ((more && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[0])), elementNS, elementName))) {
                        // Schema-location attributes on the child are recorded before ReadString
                        // moves the reader past its start tag.
                        xbContext.decodeSchemaLocationAttrs(reader);
                        System.String textValue = reader.ReadString();
                        // The text goes to MonitorCrossRefID.decode as read, with no whitespace
                        // collapse, unlike CAUSE below.
                        this.monitorCrossRefID = CyteNia.MonitorCrossRefID.decode(textValue, xbContext);
                        more = XMLStreamHelper.moveToContentElement(reader);
                        if (more) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    else {
                        if (more) {
                            throw new XBUnexpectedElementException(elementNS, elementName);
                        }
                        throw new XBOccurrencesException(0, "SENDING_DEVICE");
                    }
                    // COMPLETEE
                    if ((more && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[1])), elementNS, elementName))) {
                        // A new ConnectionID replaces any earlier one and reads the COMPLETEE
                        // subtree itself; isNilled false means it always reads its content.
                        this.overConnection = new ConnectionID();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.overConnection.decode(reader, xbContext, false, false);
                        more = XMLStreamHelper.moveToContentElement(reader);
                        if (more) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    else {
                        if (more) {
                            throw new XBUnexpectedElementException(elementNS, elementName);
                        }
                        throw new XBOccurrencesException(0, "COMPLETEE");
                    }
                    // resource
                    if ((more && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[2])), elementNS, elementName))) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        System.String textValue = reader.ReadString();
                        // Setting the flag together with the value makes getResource, encode and
                        // print treat RESOURCE as present.
                        this.resource = CyteNia.ResourceID.decode(textValue, xbContext);
                        this._set_resource = true;
                        more = XMLStreamHelper.moveToContentElement(reader);
                        if (more) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // cause
                    if ((more && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[3])), elementNS, elementName))) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        System.String textValue = reader.ReadString();
                        // Collapsing whitespace before EventCause.decode reduces padded or
                        // multi-line text to a single-spaced token.
                        textValue = XBSimpleType.whitespaceCollapse(textValue);
                        this.cause = CyteNia.EventCause.decode(textValue, xbContext);
                        more = XMLStreamHelper.moveToContentElement(reader);
                        if (more) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // SERVICES_PERMITTED
                    if ((more && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[4])), elementNS, elementName))) {
                        this.servicesPermitted = new ServicesPermitted();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.servicesPermitted.decode(reader, xbContext, false, false);
                        more = XMLStreamHelper.moveToContentElement(reader);
                        if (more) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // EXTENSIONS
                    if ((more && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[5])), elementNS, elementName))) {
                        this.extensions = new CSTACommonArguments();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.extensions.decode(reader, xbContext, false, false);
                        // EXTENSIONS is the last slot, so names are not refreshed here; the final
                        // value of more alone decides the trailing-element check below.
                        more = XMLStreamHelper.moveToContentElement(reader);
                    }
                    // Elements left over after the last slot, including optional ones out of
                    // order, are rejected only when the caller asks for all content; decode always
                    // does.
                    if (decodeAllContent) {
                        if (more) {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else {
                    // Reached when the element is empty or has no child element, which means the
                    // required SENDING_DEVICE is missing.
                    throw new XBOccurrencesException(0);
                }
                return more;
            }
            catch (XmlException e) {
                throw new XBException(e.ToString(), e);
            }
        }

        /// <summary>
        /// Writes the required parts first, then the optional ones in decode order. If
        /// overConnection is null, the XBException is thrown after SENDING_DEVICE has already been
        /// written to the encoder.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
            encoder.encodeStartElement("SENDING_DEVICE", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
            // monitorCrossRefID is not checked for null here; whatever MonitorCrossRefID.encode
            // returns for it is passed to encodeChars.
            System.String textValue = CyteNia.MonitorCrossRefID.encode(this.monitorCrossRefID, xbContext);
            encoder.encodeChars(textValue);
            encoder.encodeEndElement();
            if (((Object)(overConnection)) == null ) {
                throw new XBException("CompletedEvent_ELEM.overConnection");
            }
            encoder.encodeStartElement("COMPLETEE", _completed_event.NS_URI, _completed_event.NS_PREFIX);
            this.overConnection.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
            // RESOURCE is written by flag rather than by a null test, so a field cleared with
            // setResource() is omitted even though the string is still held.
            if (_set_resource) {
                encoder.encodeStartElement("RESOURCE", _completed_event.NS_URI, _completed_event.NS_PREFIX);
                textValue = CyteNia.ResourceID.encode(this.resource, xbContext);
                encoder.encodeChars(textValue);
                encoder.encodeEndElement();
            }
            if (cause != null) {
                encoder.encodeStartElement("CAUSE", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                textValue = CyteNia.EventCause.encode(this.cause, xbContext);
                encoder.encodeChars(textValue);
                encoder.encodeEndElement();
            }
            if (((Object)(servicesPermitted)) != null ) {
                encoder.encodeStartElement("SERVICES_PERMITTED", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
                this.servicesPermitted.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (((Object)(extensions)) != null ) {
                encoder.encodeStartElement("EXTENSIONS", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                this.extensions.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        }

        /// <summary>
        /// Expects the reader on this element's start tag. Emptiness is captured before the
        /// attribute walk, and attributes outside the schema-instance and schema namespaces reach
        /// decodeAttr, which ignores them. With isNilled, the method returns after
        /// assertEmptyElement and skips decodeContent, so the required-part checks never run and
        /// every field stays as it was.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
            decodeNamespaces(reader);
            this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            System.String value;
            System.String ns;
            System.String localName;
            System.String prefix;
            // decode the attributes, ignoring xsi-type and xsi-nil
            bool moreAttrs = reader.MoveToFirstAttribute();
            while (moreAttrs) {
                value = reader.Value;
                ns = reader.NamespaceURI;
                localName = reader.LocalName;
                prefix = reader.Prefix;
                if (((ns.CompareTo(W3C_XML_SCHEMA_INSTANCE_NS_URI) != 0) 
                    && (ns.CompareTo(W3C_XML_SCHEMA_NS_URI) != 0))) {
                    decodeAttr(localName, ns, prefix, value, null, xbContext);
                }
                moreAttrs = reader.MoveToNextAttribute();
            }
            validateAttrs(null);
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }
            // Decode elements
            decodeContent(reader, xbContext, true);
        }

        /// <summary>
        /// A null elemDeclType, or one equal to XSD_TYPE, writes no xsi:type; any other value
        /// writes xsi:type CompletedEvent. With ignoreContent, the element gets xsi:nil="true"
        /// after its attributes and encodeContent is skipped, so the check for a missing
        /// overConnection does not apply.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
            encodeNamespaces(encoder);
            if (elemDeclType != null) 
                if (!XSD_TYPE.equals(elemDeclType))
                    encoder.encodeXsiType(XSD_TYPE);

            encodeAttrs(encoder, xbContext);
            if (ignoreContent) {
                encoder.encodeAttr("nil", W3C_XML_SCHEMA_INSTANCE_NS_URI, "xsi", "true");
                return;
            }
            // encode elements
            encodeContent(encoder, xbContext);
        }
        
        public virtual void printAttrs(TextWriter _out, int _level) {
        }
        
        /// <summary>
        /// Complex children print themselves under their element label at the same level. Simple
        /// values are written as NAME = value lines, with cause shown through its ToString.
        /// </summary>
        public virtual void printContent(TextWriter _out, int _level) {
            XBUtil.indent(_out, _level);
            _out.Write("SENDING_DEVICE");
            _out.Write(" = ");
            _out.WriteLine(this.monitorCrossRefID);
            if (((Object)(overConnection)) != null ) {
                this.overConnection.print(_out, "COMPLETEE", _level);
            }
            if (_set_resource) {
                XBUtil.indent(_out, _level);
                _out.Write("RESOURCE");
                _out.Write(" = ");
                _out.WriteLine(this.resource);
            }
            if (cause != null) {
                XBUtil.indent(_out, _level);
                _out.Write("CAUSE");
                _out.Write(" = ");
                _out.WriteLine((Object)this.cause);
            }
            if (((Object)(servicesPermitted)) != null ) {
                this.servicesPermitted.print(_out, "SERVICES_PERMITTED", _level);
            }
            if (((Object)(extensions)) != null ) {
                this.extensions.print(_out, "EXTENSIONS", _level);
            }
        }

        /// <summary>
        /// An empty _varName uses the label completedEvent, and the body is indented one level
        /// deeper than the braces.
        /// </summary>
        public virtual void print(TextWriter _out, System.String _varName, int _level) {
            XBUtil.indent(_out, _level);
            if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine(": {");
            }
            else {
                _out.WriteLine("completedEvent: {");
            }
            printNamespaces(_out, _level+1);
            printAttrs(_out, _level+1);
            printContent(_out, _level+1);
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
