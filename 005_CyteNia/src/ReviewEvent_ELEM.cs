/*
 * Binds one XML element of type ReviewEvent to fields and back, and renders it as indented text.
 * decode reads the element's attributes and then hands off to decodeContent, which walks the child
 * elements in the fixed order held in particleInfo and fills each field. encode writes the same
 * children back through encodeContent, and print with printContent produces a readable dump. Two
 * children are required and must come first, and the rest are optional and skipped when absent;
 * string and number optionals carry a separate _set_ flag, while object-typed ones use null for
 * absence. decodeContent reads elementEmpty, so it depends on decode having set it first.
 */
using System;
using System.IO;
using System.Xml;


using com.garlabex.xbinder.runtime;
namespace CyteNia {
public class ReviewEvent_ELEM : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable {
    public ReviewEvent_ELEM() {
    }
    
    /// <summary>
    /// Set by decode from checkEmptyElement before the reader moves from the start tag onto the
    /// attributes. decodeContent reads it so it does not look for children of a self-closing
    /// element; that case ends in an occurrences error because monitorCrossRefID is required.
    /// </summary>
    protected bool elementEmpty;
    
    /// <summary>
    /// Compared in encode with the element's declared type; when they differ, an xsi:type attribute
    /// carrying this name is written.
    /// </summary>
    public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "ReviewEvent");
    
    /// <summary>
    /// Expected child names in schema order. decodeContent tests indexes 0 through 8 strictly in
    /// this sequence, so reordering entries changes which field each child is read into. All nine
    /// names use the same namespace URI, and a child matches only when both its local name and its
    /// namespace agree.
    /// </summary>
    protected static object[] particleInfo = new object[] {
            new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "monitorCrossRefID"), 
            new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "connection"), 
            new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "message"), 
            new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "resource"), 
            new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "length"), 
            new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "currentPosition"), 
            new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "cause"), 
            new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "servicesPermitted"), 
            new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "extensions")};
    
    /// <summary>
    /// Required child with no presence flag: the getter and the property return the stored value as
    /// is, including null when it was never set.
    /// </summary>
    protected string monitorCrossRefID;
    
    public string getMonitorCrossRefID() {
        return monitorCrossRefID;
    }
    
    public void setMonitorCrossRefID(string value) {
        this.monitorCrossRefID = value;
    }
    
    /// <summary>
    /// The property and the get/set methods share the one field, so they can be mixed freely.
    /// </summary>
    public  string MonitorCrossRefID {
        get {
            return monitorCrossRefID;
        }
        set {
            monitorCrossRefID = value;
        }
    }
    
    /// <summary>
    /// Required child; null means not yet set, so the getter and property throw instead of
    /// returning null, and isSetConnection lets callers test first.
    /// </summary>
    protected ConnectionID connection;
    
    public ConnectionID getConnection() {
        if (connection == null) {
            throw new com.garlabex.xbinder.runtime.XBException("Element is not set");
        }
        return connection;
    }
    
    public bool isSetConnection() {
        return (connection != null);
    }
    
    public void setConnection(ConnectionID value) {
        this.connection = value;
    }
    
    public  ConnectionID Connection {
        get {
            if (connection == null) {
                throw new com.garlabex.xbinder.runtime.XBException("Element is not set");
            }
            return connection;
        }
        set {
            this.connection = value;
        }
    }
    
    protected string message;
    
    /// <summary>
    /// Presence flag for message, kept apart from the value. Clearing it with setMessage() leaves
    /// the old string stored but hidden: the getters throw, and encodeContent and printContent skip
    /// it.
    /// </summary>
    protected bool _set_message;
    
    public string getMessage() {
        if (!_set_message) {
            throw new com.garlabex.xbinder.runtime.XBException("Optional element is not set");
        }
        return message;
    }
    
    public bool isSetMessage() {
        return _set_message;
    }
    
    public void setMessage(string value) {
        message = value;
        _set_message = true;
    }
    
    /// <summary>
    /// The overload with no argument clears presence only; the stored string is not reset, and
    /// getMessage throws until a value is set again.
    /// </summary>
    public void setMessage() {
        _set_message = false;
    }
    
    public  string Message {
        get {
            if (!_set_message) {
                throw new com.garlabex.xbinder.runtime.XBException("Optional element is not set");
            }
            return message;
        }
        // Any assigned value, null included, marks message as present.
        set {
            this.message = value;
            _set_message = true;
        }
    }
    
    protected string resource;
    
    /// <summary>
    /// Same flag scheme as _set_message, applied to resource.
    /// </summary>
    protected bool _set_resource;
    
    public string getResource() {
        if (!_set_resource) {
            throw new com.garlabex.xbinder.runtime.XBException("Optional element is not set");
        }
        return resource;
    }
    
    public bool isSetResource() {
        return _set_resource;
    }
    
    public void setResource(string value) {
        resource = value;
        _set_resource = true;
    }
    
    public void setResource() {
        _set_resource = false;
    }
    
    public  string Resource {
        get {
            if (!_set_resource) {
                throw new com.garlabex.xbinder.runtime.XBException("Optional element is not set");
            }
            return resource;
        }
        set {
            this.resource = value;
            _set_resource = true;
        }
    }
    
    /// <summary>
    /// A long cannot be null, so only _set_length tells a stored 0 apart from an absent element.
    /// </summary>
    protected long length;
    
    protected bool _set_length;
    
    public long getLength() {
        if (!_set_length) {
            throw new com.garlabex.xbinder.runtime.XBException("Optional element is not set");
        }
        return length;
    }
    
    public bool isSetLength() {
        return _set_length;
    }
    
    public void setLength(long value) {
        length = value;
        _set_length = true;
    }
    
    /// <summary>
    /// Clears presence only; length keeps its last number.
    /// </summary>
    public void setLength() {
        _set_length = false;
    }
    
    public  long Length {
        get {
            if (!_set_length) {
                throw new com.garlabex.xbinder.runtime.XBException("Optional element is not set");
            }
            return length;
        }
        set {
            this.length = value;
            _set_length = true;
        }
    }
    
    protected long currentPosition;
    
    /// <summary>
    /// Presence flag for currentPosition, working like _set_length.
    /// </summary>
    protected bool _set_currentPosition;
    
    public long getCurrentPosition() {
        if (!_set_currentPosition) {
            throw new com.garlabex.xbinder.runtime.XBException("Optional element is not set");
        }
        return currentPosition;
    }
    
    public bool isSetCurrentPosition() {
        return _set_currentPosition;
    }
    
    public void setCurrentPosition(long value) {
        currentPosition = value;
        _set_currentPosition = true;
    }
    
    public void setCurrentPosition() {
        _set_currentPosition = false;
    }
    
    public  long CurrentPosition {
        get {
            if (!_set_currentPosition) {
                throw new com.garlabex.xbinder.runtime.XBException("Optional element is not set");
            }
            return currentPosition;
        }
        set {
            this.currentPosition = value;
            _set_currentPosition = true;
        }
    }
    
    /// <summary>
    /// Optional object child where null stands for absence, so setCause(null) or Cause = null
    /// removes it; there is no separate flag.
    /// </summary>
    protected EventCause cause;
    
    public EventCause getCause() {
        if (cause == null) {
            throw new com.garlabex.xbinder.runtime.XBException("Optional element is not set");
        }
        return cause;
    }
    
    public bool isSetCause() {
        return (cause != null);
    }
    
    public void setCause(EventCause value) {
        this.cause = value;
    }
    
    public  EventCause Cause {
        get {
            if (cause == null) {
                throw new com.garlabex.xbinder.runtime.XBException("Optional element is not set");
            }
            return cause;
        }
        set {
            this.cause = value;
        }
    }
    
    /// <summary>
    /// Same null-as-absent rule as cause.
    /// </summary>
    protected ServicesPermitted servicesPermitted;
    
    public ServicesPermitted getServicesPermitted() {
        if (servicesPermitted == null) {
            throw new com.garlabex.xbinder.runtime.XBException("Optional element is not set");
        }
        return servicesPermitted;
    }
    
    public bool isSetServicesPermitted() {
        return (servicesPermitted != null);
    }
    
    public void setServicesPermitted(ServicesPermitted value) {
        this.servicesPermitted = value;
    }
    
    public  ServicesPermitted ServicesPermitted {
        get {
            if (servicesPermitted == null) {
                throw new com.garlabex.xbinder.runtime.XBException("Optional element is not set");
            }
            return servicesPermitted;
        }
        set {
            this.servicesPermitted = value;
        }
    }
    
    /// <summary>
    /// Same null-as-absent rule as cause.
    /// </summary>
    protected CSTACommonArguments extensions;
    
    public CSTACommonArguments getExtensions() {
        if (extensions == null) {
            throw new com.garlabex.xbinder.runtime.XBException("Optional element is not set");
        }
        return extensions;
    }
    
    public bool isSetExtensions() {
        return (extensions != null);
    }
    
    public void setExtensions(CSTACommonArguments value) {
        this.extensions = value;
    }
    
    public  CSTACommonArguments Extensions {
        get {
            if (extensions == null) {
                throw new com.garlabex.xbinder.runtime.XBException("Optional element is not set");
            }
            return extensions;
        }
        set {
            this.extensions = value;
        }
    }
    
    /// <summary>
    /// This element declares no attributes, so there is nothing to check. decode passes null for
    /// the flags.
    /// </summary>
    protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
    }
    
    /// <summary>
    /// Returning false reports the attribute as not consumed. decode ignores the result, so unknown
    /// attributes are dropped without error.
    /// </summary>
    protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext) {
        return false;
    }
    
    protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
    }
    
    /// <summary>
    /// Each step matches the current child against one expected name, decodes it, then advances
    /// with moveToContentElement and refreshes particleName and particleURI for the next test.
    /// Returns whether an element remains after the last recognised child. With decodeAllContent
    /// true, a leftover child, such as an optional one out of order, throws
    /// XBUnexpectedElementException.
    /// </summary>
    protected virtual bool decodeContent(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
        try {
            bool more;
            // A self-closing element has no children to move to, so more starts false and the
            // outer else throws the occurrences error.
            if (elementEmpty) {
                more = false;
            } else {
                more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
            }
            if (more) {
                string particleName = null;
                string particleURI = null;
                particleName = reader.LocalName;
                particleURI = reader.NamespaceURI;
                // First required child: a different element here throws
                // XBUnexpectedElementException naming it, and no element at all throws
                // XBOccurrencesException for monitorCrossRefID.
                if (more && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[0], particleURI, particleName)) {
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // ReadString gathers the element's text, which MonitorCrossRefID.decode
                        // turns into the stored string.
                        string s = reader.ReadString();
monitorCrossRefID = CyteNia.MonitorCrossRefID.decode(s, xbContext);
                        more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (more) {
                            particleName = reader.LocalName;
                            particleURI = reader.NamespaceURI;
                        }
                    }
                } else {
                    if (more) {
                        throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(particleURI, particleName);
                    }
                    throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "monitorCrossRefID");
                }
                // Second required child, with the same two failure cases, reported for connection.
                if (more && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[1], particleURI, particleName)) {
                    {
// A fresh ConnectionID decodes its own subtree from the reader, as not nilled and without a
// default.
connection = new ConnectionID();
                        xbContext.decodeSchemaLocationAttrs(reader);
connection.decode(reader, xbContext, false, false);
                        more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (more) {
                            particleName = reader.LocalName;
                            particleURI = reader.NamespaceURI;
                        }
                    }
                } else {
                    if (more) {
                        throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(particleURI, particleName);
                    }
                    throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "connection");
                }
                // From here on the children are optional. When the name does not match, the block
                // is skipped and the same element is tested against the next expected name; for
                // example, children monitorCrossRefID, connection, length pass over message and
                // resource and are matched at length.
                if (more && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[2], particleURI, particleName)) {
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string s = reader.ReadString();
// The text is decoded without collapsing whitespace, unlike length, currentPosition and cause.
message = MessageID.decode(s, xbContext);
_set_message = true;
                        more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (more) {
                            particleName = reader.LocalName;
                            particleURI = reader.NamespaceURI;
                        }
                    }
                }
                if (more && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[3], particleURI, particleName)) {
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string s = reader.ReadString();
resource = ResourceID.decode(s, xbContext);
_set_resource = true;
                        more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (more) {
                            particleName = reader.LocalName;
                            particleURI = reader.NamespaceURI;
                        }
                    }
                }
                if (more && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[4], particleURI, particleName)) {
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string s = reader.ReadString();
// Whitespace is collapsed before parsing, so text such as " 42 " becomes "42" and then the long
// 42.
s = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(s);
length = com.garlabex.xbinder.runtime.XBSimpleType.parseInt64(s);
_set_length = true;
                        more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (more) {
                            particleName = reader.LocalName;
                            particleURI = reader.NamespaceURI;
                        }
                    }
                }
                if (more && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[5], particleURI, particleName)) {
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string s = reader.ReadString();
s = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(s);
currentPosition = com.garlabex.xbinder.runtime.XBSimpleType.parseInt64(s);
_set_currentPosition = true;
                        more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (more) {
                            particleName = reader.LocalName;
                            particleURI = reader.NamespaceURI;
                        }
                    }
                }
                if (more && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[6], particleURI, particleName)) {
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string s = reader.ReadString();
// Collapsed like the numbers, then converted to an EventCause object by EventCause.decode.
s = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(s);
cause = EventCause.decode(s, xbContext);
                        more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (more) {
                            particleName = reader.LocalName;
                            particleURI = reader.NamespaceURI;
                        }
                    }
                }
                if (more && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[7], particleURI, particleName)) {
                    {
servicesPermitted = new CyteNia.ServicesPermitted();
                        xbContext.decodeSchemaLocationAttrs(reader);
servicesPermitted.decode(reader, xbContext, false, false);
                        more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (more) {
                            particleName = reader.LocalName;
                            particleURI = reader.NamespaceURI;
                        }
                    }
                }
                if (more && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[8], particleURI, particleName)) {
                    {
extensions = new CSTACommonArguments();
                        xbContext.decodeSchemaLocationAttrs(reader);
extensions.decode(reader, xbContext, false, false);
                        // This is the last expected child, so particleName and particleURI are not
                        // refreshed; the check below reads the reader directly.
                        more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    }
                }
                // Example: children monitorCrossRefID, connection, length, message. message is
                // tested at index 2 against length and skipped, length matches at index 4, and
                // message is then left over and raises this error.
                if (decodeAllContent) {
                    if (more) {
                        throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                }
            } else {
                // Reached when the element has no child elements at all.
                throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0);
            }
            return more;
        } catch (System.Xml.XmlException e) {
            throw new com.garlabex.xbinder.runtime.XBException(e.ToString(), e);
        }
    }
    
    /// <summary>
    /// Writes the children in the order decodeContent expects. Required ones are written
    /// unconditionally; optional ones only when their flag is set or their reference is non-null.
    /// The local s is reused for each text value.
    /// </summary>
    protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
        encoder.encodeStartElement("monitorCrossRefID", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
string s = CyteNia.MonitorCrossRefID.encode(monitorCrossRefID, xbContext);
        encoder.encodeChars(s);
        encoder.encodeEndElement();
        // Checked before the connection start tag is written; by this point monitorCrossRefID has
        // already been passed to the encoder.
        if (connection == null) {
            throw new com.garlabex.xbinder.runtime.XBException("Element is not set");
        }
        encoder.encodeStartElement("connection", _csta.NS_URI, _csta.NS_PREFIX);
        connection.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
        if (_set_message) {
            encoder.encodeStartElement("message", _csta.NS_URI, _csta.NS_PREFIX);
s = MessageID.encode(message, xbContext);
            encoder.encodeChars(s);
            encoder.encodeEndElement();
        }
        if (_set_resource) {
            encoder.encodeStartElement("resource", _csta.NS_URI, _csta.NS_PREFIX);
s = ResourceID.encode(resource, xbContext);
            encoder.encodeChars(s);
            encoder.encodeEndElement();
        }
        if (_set_length) {
            encoder.encodeStartElement("length", _csta.NS_URI, _csta.NS_PREFIX);
// The long is written as its ToString text without escaping, so 1500 becomes the element text
// 1500.
s = length.ToString();
            encoder.encodeCharsNoEscaping(s);
            encoder.encodeEndElement();
        }
        if (_set_currentPosition) {
            encoder.encodeStartElement("currentPosition", _csta.NS_URI, _csta.NS_PREFIX);
s = currentPosition.ToString();
            encoder.encodeCharsNoEscaping(s);
            encoder.encodeEndElement();
        }
        if (cause != null) {
            encoder.encodeStartElement("cause", _accept_call.NS_URI, _accept_call.NS_PREFIX);
s = EventCause.encode(cause, xbContext);
            encoder.encodeChars(s);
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
    /// Expects the reader on the element's start tag. Order matters: emptiness is recorded before
    /// MoveToFirstAttribute moves the reader onto the attributes, then the attributes go to
    /// decodeAttr, then the content is read.
    /// </summary>
    public virtual void decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
        decodeNamespaces(reader);
        elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
        bool more;
        more = reader.MoveToFirstAttribute();
        while (more) {
            string val;
            string attrURI;
            string attrName;
            string attrPrefix;
            val = reader.Value;
            attrURI = reader.NamespaceURI;
            attrName = reader.LocalName;
            attrPrefix = reader.Prefix;
            // Attributes in the XML Schema instance namespace and in the second namespace listed
            // are not passed to decodeAttr; nil status arrives through isNilled instead.
            if (attrURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && attrURI.CompareTo("http://ws-i.org/profiles/basic/1.1/xsd") != 0) {
                decodeAttr(attrName, attrURI, attrPrefix, val, null, xbContext);
            }
            more = reader.MoveToNextAttribute();
        }
        validateAttrs(null);
        // A nilled element must have no content. Its fields keep their defaults, so connection
        // stays null and its getter throws.
        if (isNilled) {
            com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
        } else {
            // Passing true makes any unrecognised trailing child fail the decode. hasDefault is
            // not used.
            decodeContent(reader, xbContext, true);
        }
    }
    
    /// <summary>
    /// Writes namespace declarations, an optional xsi:type, the attributes, then either the content
    /// or xsi:nil. The start and end tags are not written here: as encodeContent shows for each
    /// child, the caller opens the tag before calling encode and closes it afterwards.
    /// </summary>
    public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
        encodeNamespaces(encoder);
        // A null declared type, as encodeContent passes for each child, writes no xsi:type; only a
        // different non-null type triggers it.
        if (((System.Xml.XmlQualifiedName) elemDeclType) != null && !XSD_TYPE.equals(elemDeclType)) {
            encoder.encodeXsiType(XSD_TYPE);
        }
        encodeAttrs(encoder, xbContext);
        // With ignoreContent, xsi:nil="true" replaces the children, so the required connection
        // check in encodeContent is never reached.
        if (ignoreContent) {
            encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
        } else {
            encodeContent(encoder, xbContext);
        }
    }
    
    public virtual void printAttrs(System.IO.TextWriter _out, int _level) {
    }
    
    /// <summary>
    /// Each simple field becomes one "name = value" line at _level indentation, and nested objects
    /// print themselves as named blocks. monitorCrossRefID is always printed, even when null, while
    /// connection is skipped when null instead of throwing as its getter does.
    /// </summary>
    public virtual void printContent(System.IO.TextWriter _out, int _level) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write("monitorCrossRefID");
        _out.Write(" = ");
        _out.WriteLine(monitorCrossRefID);
        if (connection != null) {
            connection.print(_out, "connection", _level);
        }
        if (_set_message) {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.Write("message");
            _out.Write(" = ");
            _out.WriteLine(message);
        }
        if (_set_resource) {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.Write("resource");
            _out.Write(" = ");
            _out.WriteLine(resource);
        }
        if (_set_length) {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.Write("length");
            _out.Write(" = ");
            _out.WriteLine(length);
        }
        if (_set_currentPosition) {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.Write("currentPosition");
            _out.Write(" = ");
            _out.WriteLine(currentPosition);
        }
        if (cause != null) {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.Write("cause");
            _out.Write(" = ");
            // WriteLine(object) prints cause through its ToString.
            _out.WriteLine(cause);
        }
        if (servicesPermitted != null) {
            servicesPermitted.print(_out, "servicesPermitted", _level);
        }
        if (extensions != null) {
            extensions.print(_out, "extensions", _level);
        }
    }
    
    /// <summary>
    /// Writes a header with _varName, or "anonymous:" when the name is empty, then the namespaces,
    /// attributes and content one level deeper, and "[end]" at the original level. For example,
    /// print(w, "ev", 0) gives "ev:", then field lines indented at level 1, then "[end]". _varName
    /// must not be null, because its Length is read.
    /// </summary>
    public virtual void print(System.IO.TextWriter _out, System.String _varName, int _level) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        if (_varName.Length != 0) {
            _out.Write(_varName);
            _out.WriteLine(":");
        } else {
            _out.WriteLine("anonymous:");
        }
        printNamespaces(_out, _level + 1);
        printAttrs(_out, _level + 1);
        printContent(_out, _level + 1);
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.WriteLine("[end]");
    }
}
}
