/*
 * Holds the content of a StopEvent element: a required monitor cross-reference ID and connection,
 * followed by optional message, resource, length, current position, cause, permitted services and
 * extensions, read and written in that fixed order. Optional object members count as present when
 * they are non-null. The optional string and long members carry a separate _set_ flag, so their
 * presence does not depend on the stored value. decode handles namespaces, emptiness and
 * attributes, then decodeContent walks the children in sequence, using particleInfo to match
 * names. encodeContent writes them back in the same order and skips absent optional members.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
/// <summary>
/// Each field mirrors one child element; StopEvent_CC and any enclosing element drive it through
/// decode and encode.
/// </summary>
public class StopEvent_ELEM : XBComplexType, XBPrintable {
    /// <summary>
    /// Set by decode from the start tag; an empty element sends decodeContent to its
    /// XBOccurrencesException branch, because the required children are missing.
    /// </summary>
    protected bool elementEmpty;

    /// <summary>
    /// Required first child, yet it has no presence flag and no throwing getter, so reading it
    /// before decode returns null.
    /// </summary>
    protected string monitorCrossRefID;

    /// <summary>
    /// Required second child; decodeContent rejects input without it, and encodeContent throws if
    /// it is null.
    /// </summary>
    protected ConnectionID connection;

    protected string message;
    /// <summary>
    /// Presence flag for message. setMessage(value) and the Message setter raise it, the
    /// parameterless setMessage() clears it, and encodeContent and printContent act on the flag
    /// rather than on the string.
    /// </summary>
    protected bool _set_message;

    protected string resource;
    /// <summary>
    /// Presence flag for resource, kept by the same rules as the message flag.
    /// </summary>
    protected bool _set_resource;

    protected long length;
    /// <summary>
    /// Presence flag for length; without it, the field's default of 0 could not be told apart from
    /// a decoded value of 0.
    /// </summary>
    protected bool _set_length;

    protected long currentPosition;
    /// <summary>
    /// Presence flag for currentPosition, handled like the length flag.
    /// </summary>
    protected bool _set_currentPosition;

    /// <summary>
    /// Optional; a null value means absent, so no separate flag is kept.
    /// </summary>
    protected EventCause cause;

    protected ServicesPermitted servicesPermitted;

    protected CSTACommonArguments extensions;

    public StopEvent_ELEM () { }

    /// <summary>
    /// Schema type name, written as xsi:type by encode when the caller declares some other type.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(-378884792), j.fl(-378949338));

    /// <summary>
    /// Qualified names of the nine children in the order decodeContent expects them: index 0
    /// monitorCrossRefID, 1 connection, 2 message, 3 resource, 4 length, 5 currentPosition, 6
    /// cause, 7 servicesPermitted, 8 extensions.
    /// </summary>
    protected static object[] particleInfo = new object[] {
        new XBQualifiedName(j.fl(-378884792), j.fl(-378886701)),
        new XBQualifiedName(j.fl(-378884792), j.fl(-378883888)),
        new XBQualifiedName(j.fl(-378884792), j.fl(-378910349)),
        new XBQualifiedName(j.fl(-378884792), j.fl(-378885996)),
        new XBQualifiedName(j.fl(-378884792), j.fl(-379008144)),
        new XBQualifiedName(j.fl(-378884792), j.fl(-378894277)),
        new XBQualifiedName(j.fl(-378884792), j.fl(-378885552)),
        new XBQualifiedName(j.fl(-378884792), j.fl(-378888971)),
        new XBQualifiedName(j.fl(-378884792), j.fl(-378884906))
    };

    /// <summary>
    /// Plain accessors with no presence check; the value may be null.
    /// </summary>
    public String getMonitorCrossRefID () { return monitorCrossRefID; }
    public void setMonitorCrossRefID (String value) { monitorCrossRefID = value; }
    public String MonitorCrossRefID { get { return monitorCrossRefID; } set { monitorCrossRefID = value; } }

    /// <summary>
    /// Throws XBException when connection is null, and isSetConnection tests presence without
    /// throwing. The Connection property and the getters for cause, servicesPermitted and
    /// extensions below follow the same pattern.
    /// </summary>
    public ConnectionID getConnection () {
        if (connection == null) {
            throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378883201));
        }
        return connection;
    }
    public bool isSetConnection () {
        return (connection != null);
    }
    public void setConnection (ConnectionID value) { connection = value; }
    public ConnectionID Connection {
        get {
            if (connection == null) {
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378883201));
            }
            return connection;
        }
        set { connection = value; }
    }

    public string getMessage () {
        if (!_set_message) {
            throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378910363));
        }
        return message;
    }
    public bool isSetMessage () {
        return _set_message;
    }
    /// <summary>
    /// Stores the value and marks it present, even if the value is null.
    /// </summary>
    public void setMessage (string value) {
        message = value;
        _set_message = true;
    }
    /// <summary>
    /// Marks message absent; the old string stays in the field but is no longer returned, encoded
    /// or printed.
    /// </summary>
    public void setMessage() {
        _set_message = false;
    }
    public string Message {
        get {
            if (!_set_message) {
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378910363));
            }
            return message;
        }
        set {
            message = value;
            _set_message = true;
        }
    }

    public string getResource () {
        if (!_set_resource) {
            throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378885949));
        }
        return resource;
    }
    public bool isSetResource () {
        return _set_resource;
    }
    public void setResource (string value) {
        resource = value;
        _set_resource = true;
    }
    public void setResource() {
        _set_resource = false;
    }
    public string Resource {
        get {
            if (!_set_resource) {
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378885949));
            }
            return resource;
        }
        set {
            resource = value;
            _set_resource = true;
        }
    }

    /// <summary>
    /// Throws whenever the flag is down, for example after setLength() has cleared it, even though
    /// the field still holds a number such as 0.
    /// </summary>
    public long getLength () {
        if (!_set_length) {
            throw new com.garlabex.xbinder.runtime.XBException(j.fl(-379008103));
        }
        return length;
    }
    public bool isSetLength () {
        return _set_length;
    }
    /// <summary>
    /// Setting the value also raises the flag, so a later encode writes the element.
    /// </summary>
    public void setLength (long value) {
        length = value;
        _set_length = true;
    }
    public void setLength() {
        _set_length = false;
    }
    public long Length {
        get {
            if (!_set_length) {
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(-379008103));
            }
            return length;
        }
        set {
            length = value;
            _set_length = true;
        }
    }

    public long getCurrentPosition () {
        if (!_set_currentPosition) {
            throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378893320));
        }
        return currentPosition;
    }
    public bool isSetCurrentPosition () {
        return _set_currentPosition;
    }
    public void setCurrentPosition (long value) {
        currentPosition = value;
        _set_currentPosition = true;
    }
    public void setCurrentPosition() {
        _set_currentPosition = false;
    }
    public long CurrentPosition {
        get {
            if (!_set_currentPosition) {
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378893320));
            }
            return currentPosition;
        }
        set {
            currentPosition = value;
            _set_currentPosition = true;
        }
    }

    public EventCause getCause () {
        if (cause == null) {
            throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378886830));
        }
        return cause;
    }
    public bool isSetCause () {
        return (cause != null);
    }
    public void setCause (EventCause value) { cause = value; }
    public EventCause Cause {
        get {
            if (cause == null) {
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378886830));
            }
            return cause;
        }
        set { cause = value; }
    }

    public ServicesPermitted getServicesPermitted () {
        if (servicesPermitted == null) {
            throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378888419));
        }
        return servicesPermitted;
    }
    public bool isSetServicesPermitted () {
        return (servicesPermitted != null);
    }
    public void setServicesPermitted (ServicesPermitted value) { servicesPermitted = value; }
    public ServicesPermitted ServicesPermitted {
        get {
            if (servicesPermitted == null) {
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378888419));
            }
            return servicesPermitted;
        }
        set { servicesPermitted = value; }
    }

    public CSTACommonArguments getExtensions () {
        if (extensions == null) {
            throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378884320));
        }
        return extensions;
    }
    public bool isSetExtensions () {
        return (extensions != null);
    }
    public void setExtensions (CSTACommonArguments value) { extensions = value; }
    public CSTACommonArguments Extensions {
        get {
            if (extensions == null) {
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378884320));
            }
            return extensions;
        }
        set { extensions = value; }
    }

    /// <summary>
    /// Empty attribute hooks; StopEvent has no attributes of its own unless a subclass overrides
    /// them.
    /// </summary>
    protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
    }

    protected virtual bool decodeAttr (String name, String ns, String prefix, String text,
                                       bool[] _attrPresenceFlags, XBContext xbContext) {
        return false;
    }

    protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
    }

    /// <summary>
    /// Reads the children strictly in schema order, testing the current element against one
    /// particleInfo entry at each step. monitorCrossRefID and connection are required: if the
    /// expected one is missing, a different element raises XBUnexpectedElementException, and
    /// running out of elements raises XBOccurrencesException. The other seven are optional, so a
    /// non-matching element falls through to the next check. The method returns whether unread
    /// elements remain, and with decodeAllContent set, any leftover element is an error.
    /// </summary>
    protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
        try {
            bool moreElements;
            
            // An empty start tag has no children, which ends in the XBOccurrencesException below.
            if (elementEmpty) {
                moreElements = false;
            }
            else {
                moreElements = XMLStreamHelper.moveToContentElement(reader);
            }
            if (moreElements) {
                String nextElemLocalName = null, nextElemNsUri = null;
                nextElemLocalName = reader.LocalName;
                nextElemNsUri = reader.NamespaceURI;
                
                // Decode element monitorCrossRefID
                if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nextElemNsUri, nextElemLocalName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    {
                        String simpText;
                        // The raw text goes to MonitorCrossRefID.decode without
                        // whitespaceCollapse, unlike the numeric and cause fields.
                        simpText = reader.ReadString();
                        monitorCrossRefID = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.decode(simpText, xbContext);
                    }
                    
                    // The name and namespace are re-read only when another element exists;
                    // otherwise every later check fails on moreElements alone.
                    moreElements = XMLStreamHelper.moveToContentElement(reader);
                    if (moreElements) {
                        nextElemLocalName = reader.LocalName;
                        nextElemNsUri = reader.NamespaceURI;
                    }
                }
                else {
                    if (moreElements) {
                        throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(nextElemNsUri, nextElemLocalName);
                    } else {
                        throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, j.fl(-378886701));
                    }
                }
                
                // Decode element connection
                if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], nextElemNsUri, nextElemLocalName)) {
                    // A fresh ConnectionID decodes its own subtree and replaces any earlier value.
                    connection = new ConnectionID();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    connection.decode(reader, xbContext, false, false);
                    moreElements = XMLStreamHelper.moveToContentElement(reader);
                    if (moreElements) {
                        nextElemLocalName = reader.LocalName;
                        nextElemNsUri = reader.NamespaceURI;
                    }
                }
                else {
                    if (moreElements) {
                        throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(nextElemNsUri, nextElemLocalName);
                    } else {
                        throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, j.fl(-378883888));
                    }
                }
                
                // Decode element message
                if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], nextElemNsUri, nextElemLocalName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    {
                        String simpText;
                        simpText = reader.ReadString();
                        message = MessageID.decode(simpText, xbContext);
                        // The flag is raised here so that getMessage and encodeContent treat the
                        // decoded value as present.
                        _set_message = true;
                    }
                    
                    moreElements = XMLStreamHelper.moveToContentElement(reader);
                    if (moreElements) {
                        nextElemLocalName = reader.LocalName;
                        nextElemNsUri = reader.NamespaceURI;
                    }
                }
                
                // Decode element resource
                if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], nextElemNsUri, nextElemLocalName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    {
                        String simpText;
                        simpText = reader.ReadString();
                        resource = ResourceID.decode(simpText, xbContext);
                        _set_resource = true;
                    }
                    
                    moreElements = XMLStreamHelper.moveToContentElement(reader);
                    if (moreElements) {
                        nextElemLocalName = reader.LocalName;
                        nextElemNsUri = reader.NamespaceURI;
                    }
                }
                
                // Decode element length
                if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], nextElemNsUri, nextElemLocalName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    {
                        String simpText;
                        simpText = reader.ReadString();
                        // Whitespace is collapsed before parsing; for example, text such as " 120
                        // " becomes "120" and is stored as 120.
                        simpText = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(simpText);
                        length = com.garlabex.xbinder.runtime.XBSimpleType.parseInt64(simpText);
                        _set_length = true;
                    }
                    
                    moreElements = XMLStreamHelper.moveToContentElement(reader);
                    if (moreElements) {
                        nextElemLocalName = reader.LocalName;
                        nextElemNsUri = reader.NamespaceURI;
                    }
                }
                
                // Decode element currentPosition
                if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], nextElemNsUri, nextElemLocalName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    {
                        String simpText;
                        simpText = reader.ReadString();
                        simpText = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(simpText);
                        currentPosition = com.garlabex.xbinder.runtime.XBSimpleType.parseInt64(simpText);
                        _set_currentPosition = true;
                    }
                    
                    moreElements = XMLStreamHelper.moveToContentElement(reader);
                    if (moreElements) {
                        nextElemLocalName = reader.LocalName;
                        nextElemNsUri = reader.NamespaceURI;
                    }
                }
                
                // Decode element cause
                if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], nextElemNsUri, nextElemLocalName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    {
                        String simpText;
                        simpText = reader.ReadString();
                        simpText = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(simpText);
                        // EventCause.decode converts the collapsed text; no flag is needed because
                        // a missing cause stays null.
                        cause = EventCause.decode(simpText, xbContext);
                    }
                    
                    moreElements = XMLStreamHelper.moveToContentElement(reader);
                    if (moreElements) {
                        nextElemLocalName = reader.LocalName;
                        nextElemNsUri = reader.NamespaceURI;
                    }
                }
                
                // Decode element servicesPermitted
                if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7], nextElemNsUri, nextElemLocalName)) {
                    // Like connection, a new object reads its own nested content; absence simply
                    // leaves the field null.
                    servicesPermitted = new ServicesPermitted();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    servicesPermitted.decode(reader, xbContext, false, false);
                    moreElements = XMLStreamHelper.moveToContentElement(reader);
                    if (moreElements) {
                        nextElemLocalName = reader.LocalName;
                        nextElemNsUri = reader.NamespaceURI;
                    }
                }
                
                // Decode element extensions
                if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[8], nextElemNsUri, nextElemLocalName)) {
                    extensions = new CSTACommonArguments();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    extensions.decode(reader, xbContext, false, false);
                    moreElements = XMLStreamHelper.moveToContentElement(reader);
                }
                
                // Anything after extensions is an error only when the caller asked for all content
                // to be consumed; otherwise the true result tells the caller that elements remain.
                if (decodeAllContent && moreElements) {
                    throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            else {
                // Reached when the element has no child elements at all, which cannot satisfy the
                // required monitorCrossRefID.
                throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0);
            }
            return moreElements;
        }
        catch (XmlException xe) {
            // XmlException from the reader is rewrapped as XBException, with the original kept as
            // the inner exception.
            throw new com.garlabex.xbinder.runtime.XBException(xe.ToString(), xe);
        }
    }

    /// <summary>
    /// Writes the children in the same order decodeContent reads them. monitorCrossRefID is always
    /// written, connection must be non-null, and each optional member is written only when its flag
    /// is raised or its reference is non-null.
    /// </summary>
    protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
        String simpText;
        
        // Encode element monitorCrossRefID
        encoder.encodeStartElement(j.fl(-378886701), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
        simpText = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.encode(monitorCrossRefID, xbContext);
        encoder.encodeChars(simpText);
        encoder.encodeEndElement();
        
        // Encode element connection
        if (connection == null) {
            throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378883201));
        }
        encoder.encodeStartElement(j.fl(-378883888), _csta.NS_URI, _csta.NS_PREFIX);
        connection.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
        
        // Encode element message
        if (_set_message) {
            encoder.encodeStartElement(j.fl(-378910349), _csta.NS_URI, _csta.NS_PREFIX);
            simpText = MessageID.encode(message, xbContext);
            encoder.encodeChars(simpText);
            encoder.encodeEndElement();
        }
        
        // Encode element resource
        if (_set_resource) {
            encoder.encodeStartElement(j.fl(-378885996), _csta.NS_URI, _csta.NS_PREFIX);
            simpText = ResourceID.encode(resource, xbContext);
            encoder.encodeChars(simpText);
            encoder.encodeEndElement();
        }
        
        // Encode element length
        if (_set_length) {
            encoder.encodeStartElement(j.fl(-379008144), _csta.NS_URI, _csta.NS_PREFIX);
            // The number's text contains no characters that need escaping, so the unescaped write
            // is used.
            simpText = length.ToString();
            encoder.encodeCharsNoEscaping(simpText);
            encoder.encodeEndElement();
        }
        
        // Encode element currentPosition
        if (_set_currentPosition) {
            encoder.encodeStartElement(j.fl(-378894277), _csta.NS_URI, _csta.NS_PREFIX);
            simpText = currentPosition.ToString();
            encoder.encodeCharsNoEscaping(simpText);
            encoder.encodeEndElement();
        }
        
        // Encode element cause
        if (cause != null) {
            encoder.encodeStartElement(j.fl(-378885552), _accept_call.NS_URI, _accept_call.NS_PREFIX);
            simpText = EventCause.encode(cause, xbContext);
            encoder.encodeChars(simpText);
            encoder.encodeEndElement();
        }
        
        // Encode element servicesPermitted
        if (servicesPermitted != null) {
            encoder.encodeStartElement(j.fl(-378888971), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
            servicesPermitted.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        
        // Encode element extensions
        if (extensions != null) {
            encoder.encodeStartElement(j.fl(-378884906), _accept_call.NS_URI, _accept_call.NS_PREFIX);
            extensions.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
    }

    /// <summary>
    /// Steps in order: namespaces, then the empty-element check while the reader is still on the
    /// start tag, then attributes, then content. Attributes in the two namespaces compared below
    /// are skipped rather than passed to decodeAttr.
    /// </summary>
    public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
        base.decodeNamespaces(reader);
        elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
        for (bool attrMore = reader.MoveToFirstAttribute(); attrMore;
         attrMore = reader.MoveToNextAttribute()) {
            String text = reader.Value;
            String ns = reader.NamespaceURI;
            String name = reader.LocalName;
            String prefix = reader.Prefix;
            if (ns.CompareTo(j.fl(-378884285)) != 0 && ns.CompareTo(j.fl(-378884205)) != 0) {
                decodeAttr(name, ns, prefix, text, null, xbContext);
            }
        }
        validateAttrs (null);
        // A nilled element must be empty; its children, including the required ones, are not read,
        // so the members keep whatever values they held.
        if (isNilled)
        {
            XMLStreamHelper.assertEmptyElement(reader);
            return;
        }
        decodeContent(reader, xbContext, true);
    }

    /// <summary>
    /// When elemDeclType is non-null and differs from XSD_TYPE, an xsi:type is written first. With
    /// ignoreContent, a single attribute takes the place of the content; otherwise encodeContent
    /// writes the children.
    /// </summary>
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType,
                               bool ignoreContent) {
        base.encodeNamespaces(encoder);
        if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
            encoder.encodeXsiType(XSD_TYPE);
        }
        encodeAttrs(encoder, xbContext);
        if (ignoreContent) {
            encoder.encodeAttr(j.fl(-378884177), j.fl(-378884285), j.fl(-378884187), j.fl(-378884133));
        } else {
            encodeContent(encoder, xbContext);
        }
    }

    public virtual void printAttrs (TextWriter _out, int _level) {
    }

    /// <summary>
    /// Writes a name, a separator and a value on one line for each simple member, and delegates to
    /// print for object members, all at the given level. Absent optional members are omitted, while
    /// monitorCrossRefID is always printed, even when null.
    /// </summary>
    public virtual void printContent(TextWriter _out, int _level)
        {
            XBUtil.indent (_out, _level);
            _out.Write(j.fl(-378886701));
            _out.Write(j.fl(-378884389));
            _out.WriteLine(monitorCrossRefID);
            if (connection != null) {
                connection.print(_out, j.fl(-378883888), _level);
            }
            if (_set_message) {
                XBUtil.indent (_out, _level);
                _out.Write(j.fl(-378910349));
                _out.Write(j.fl(-378884389));
                _out.WriteLine(message);
            }
            if (_set_resource) {
                XBUtil.indent (_out, _level);
                _out.Write(j.fl(-378885996));
                _out.Write(j.fl(-378884389));
                _out.WriteLine(resource);
            }
            if (_set_length) {
                XBUtil.indent (_out, _level);
                _out.Write(j.fl(-379008144));
                _out.Write(j.fl(-378884389));
                // length and currentPosition use the WriteLine(long) overload, so they print as
                // plain numbers.
                _out.WriteLine(length);
            }
            if (_set_currentPosition) {
                XBUtil.indent (_out, _level);
                _out.Write(j.fl(-378894277));
                _out.Write(j.fl(-378884389));
                _out.WriteLine(currentPosition);
            }
            if (cause != null) {
                XBUtil.indent (_out, _level);
                _out.Write(j.fl(-378885552));
                _out.Write(j.fl(-378884389));
                // cause goes through WriteLine(object), so its text comes from EventCause's
                // ToString.
                _out.WriteLine(cause);
            }
            if (servicesPermitted != null) {
                servicesPermitted.print(_out, j.fl(-378888971), _level);
            }
            if (extensions != null) {
                extensions.print(_out, j.fl(-378884906), _level);
            }
        }

    /// <summary>
    /// Prints a header, then namespaces, attributes and content one level deeper, then a closing
    /// line at the caller's level.
    /// </summary>
    public virtual void print(TextWriter _out, String _varName, int _level) {
        XBUtil.indent(_out, _level);
        if (_varName.Length > 0)
        {
            _out.Write(_varName);
            _out.WriteLine(j.fl(-378885056));
        }
        else
        {
            _out.WriteLine(j.fl(-378884999));
        }
        base.printNamespaces(_out, _level + 1);
        printAttrs(_out, _level + 1);
        printContent(_out, _level + 1);
        XBUtil.indent(_out, _level);
        _out.WriteLine(j.fl(-378885007));
    }
}
}
