/*
 * The first class holds the children of a play-event element and converts them between XML and
 * fields. decode reads the attributes, decodeContent walks the child elements in one fixed order,
 * encode writes them back in that same order, and print renders a brace-delimited text dump.
 * monitorCrossRefID and connection are required. The other eight children are optional: presence
 * flags track the string and number children, and null tracks the object children. The second
 * class is a document codec for a single PlayMessage root element; decodeDocument and
 * encodeDocument run its decode and encode with one shared context.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
namespace CyteNia
{
/*=============================================================================
|                                  elements                                    
=============================================================================*/

public class PlayEvent_ELEM : XBComplexType , XBPrintable
{
    /// <summary>
    /// Set by decode from the start tag and read by decodeContent, so that the reader is not
    /// advanced into content an empty element does not have.
    /// </summary>
    protected bool elementEmpty;

    /// <summary>
    /// Required first child, stored as the string returned by MonitorCrossRefID.decode. It is
    /// encoded and printed without any presence check.
    /// </summary>
    protected String monitorCrossRefID;

    /// <summary>
    /// Required second child where null stands for absent, so the getters and encodeContent throw
    /// while it is null.
    /// </summary>
    protected ConnectionID connection;

    protected String message;
    /// <summary>
    /// Presence flag for message; it, not a null check, decides whether message is encoded and
    /// printed. The other _set_ fields work the same way for their values.
    /// </summary>
    protected bool _set_message;

    protected String resource;
    protected bool _set_resource;

    protected long length;
    protected bool _set_length;

    protected long currentPosition;
    protected bool _set_currentPosition;

    protected long speed;
    protected bool _set_speed;

    protected EventCause cause;
    protected ServicesPermitted servicesPermitted;
    protected CSTACommonArguments extensions;

    public PlayEvent_ELEM()
    {
    }

    //
    // static fields
    //
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_accept_call.NS_URI, "PlayEvent_ELEM");
    /// <summary>
    /// Qualified names of the ten children in the order decodeContent expects them. Index 0 is
    /// monitorCrossRefID and index 9 is extensions, and each namesMatch test in decodeContent uses
    /// one index.
    /// </summary>
    protected static Object[] particleInfo = new Object[]
    {
        new XBQualifiedName(_accept_call.NS_URI, "monitorCrossRefID"), 
        new XBQualifiedName(_accept_call.NS_URI, "connection"), 
        new XBQualifiedName(_accept_call.NS_URI, "message"), 
        new XBQualifiedName(_accept_call.NS_URI, "resource"), 
        new XBQualifiedName(_accept_call.NS_URI, "length"), 
        new XBQualifiedName(_accept_call.NS_URI, "currentPosition"), 
        new XBQualifiedName(_accept_call.NS_URI, "speed"), 
        new XBQualifiedName(_accept_call.NS_URI, "cause"), 
        new XBQualifiedName(_accept_call.NS_URI, "servicesPermitted"), 
        new XBQualifiedName(_accept_call.NS_URI, "extensions")
    };

    //
    // Child accessor methods
    //

    public String getMonitorCrossRefID()
    {
        return monitorCrossRefID;
    }

    public void setMonitorCrossRefID(String value)
    {
        monitorCrossRefID = value;
    }

    public String MonitorCrossRefID
    {
        get
        {
            return monitorCrossRefID;
        }

        set
        {
            monitorCrossRefID = value;
        }

    }

    /// <summary>
    /// Throws instead of returning null, so callers that may see an absent connection should ask
    /// isSetConnection first. Cause, ServicesPermitted and Extensions follow the same pattern.
    /// </summary>
    public ConnectionID getConnection()
    {
        if (connection == null) {
            throw new XBException("access to nillable field Connection when value is absent or invalid");
        }
        return connection;
    }

    /* WARNING: 'isSetConnection()' will return 'true' if 'connection' is not null */
    public bool isSetConnection()
    {
        return connection != null;
    }

    public void setConnection(ConnectionID value)
    {
        connection = value;
    }

    public ConnectionID Connection
    {
        get
        {
            if (connection == null) {
                throw new XBException("access to nillable field Connection when value is absent or invalid");
            }
            return connection;
        }

        set
        {
            connection = value;
        }

    }

    /// <summary>
    /// Presence comes from _set_message, not from the string: after setMessage(null) this returns
    /// null without throwing, while a never-set or cleared field throws.
    /// </summary>
    public String getMessage()
    {
        if (!_set_message) {
            throw new XBException("'message' field not present");
        }
        return message;
    }

    public bool isSetMessage()
    {
        return _set_message;
    }

    public void setMessage(String value)
    {
        message = value;
        _set_message = true;
    }
    /// <summary>
    /// The overload with no argument clears only the presence flag. The old string stays in the
    /// field but is no longer encoded or printed, and getMessage then throws.
    /// </summary>
    public void setMessage()
    {
        _set_message = false;
    }

    /// <summary>
    /// The property mirrors getMessage and setMessage(value); it offers no way to clear the flag,
    /// which only the no-argument setMessage does.
    /// </summary>
    public String Message
    {
        get
        {
            if (!_set_message) {
                throw new XBException("'message' field not present");
            }
            return message;
        }

        set
        {
            message = value;
            _set_message = true;
        }

    }

    public String getResource()
    {
        if (!_set_resource) {
            throw new XBException("'resource' field not present");
        }
        return resource;
    }

    public bool isSetResource()
    {
        return _set_resource;
    }

    public void setResource(String value)
    {
        resource = value;
        _set_resource = true;
    }
    public void setResource()
    {
        _set_resource = false;
    }

    public String Resource
    {
        get
        {
            if (!_set_resource) {
                throw new XBException("'resource' field not present");
            }
            return resource;
        }

        set
        {
            resource = value;
            _set_resource = true;
        }

    }

    /// <summary>
    /// A long has no null, so an unset field holding 0 would look like a real 0; the flag tells the
    /// two apart, and reading while unset throws.
    /// </summary>
    public long getLength()
    {
        if (!_set_length) {
            throw new XBException("'length' field not present");
        }
        return length;
    }

    public bool isSetLength()
    {
        return _set_length;
    }

    public void setLength(long value)
    {
        length = value;
        _set_length = true;
    }
    /// <summary>
    /// Unsetting leaves the stored number in place; a later setLength(value) overwrites it and
    /// raises the flag again.
    /// </summary>
    public void setLength()
    {
        _set_length = false;
    }

    public long Length
    {
        get
        {
            if (!_set_length) {
                throw new XBException("'length' field not present");
            }
            return length;
        }

        set
        {
            length = value;
            _set_length = true;
        }

    }

    /// <summary>
    /// Same presence rule as length: the value is only readable after a decode or setter has raised
    /// _set_currentPosition.
    /// </summary>
    public long getCurrentPosition()
    {
        if (!_set_currentPosition) {
            throw new XBException("'currentPosition' field not present");
        }
        return currentPosition;
    }

    public bool isSetCurrentPosition()
    {
        return _set_currentPosition;
    }

    public void setCurrentPosition(long value)
    {
        currentPosition = value;
        _set_currentPosition = true;
    }
    public void setCurrentPosition()
    {
        _set_currentPosition = false;
    }

    public long CurrentPosition
    {
        get
        {
            if (!_set_currentPosition) {
                throw new XBException("'currentPosition' field not present");
            }
            return currentPosition;
        }

        set
        {
            currentPosition = value;
            _set_currentPosition = true;
        }

    }

    /// <summary>
    /// Same presence rule as length, guarded by _set_speed.
    /// </summary>
    public long getSpeed()
    {
        if (!_set_speed) {
            throw new XBException("'speed' field not present");
        }
        return speed;
    }

    public bool isSetSpeed()
    {
        return _set_speed;
    }

    public void setSpeed(long value)
    {
        speed = value;
        _set_speed = true;
    }
    public void setSpeed()
    {
        _set_speed = false;
    }

    public long Speed
    {
        get
        {
            if (!_set_speed) {
                throw new XBException("'speed' field not present");
            }
            return speed;
        }

        set
        {
            speed = value;
            _set_speed = true;
        }

    }

    /// <summary>
    /// Presence of cause is the reference itself, so setCause(null) is how an optional cause is
    /// removed before encoding.
    /// </summary>
    public EventCause getCause()
    {
        if (cause == null) {
            throw new XBException("access to nillable field Cause when value is absent or invalid");
        }
        return cause;
    }

    /* WARNING: 'isSetCause()' will return 'true' if 'cause' is not null */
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
        get
        {
            if (cause == null) {
                throw new XBException("access to nillable field Cause when value is absent or invalid");
            }
            return cause;
        }

        set
        {
            cause = value;
        }

    }

    /// <summary>
    /// Presence is the reference; decodeContent creates a new ServicesPermitted only when that
    /// child element is found.
    /// </summary>
    public ServicesPermitted getServicesPermitted()
    {
        if (servicesPermitted == null) {
            throw new XBException("access to nillable field ServicesPermitted when value is absent or invalid");
        }
        return servicesPermitted;
    }

    /* WARNING: 'isSetServicesPermitted()' will return 'true' if 'servicesPermitted' is not null */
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
        get
        {
            if (servicesPermitted == null) {
                throw new XBException("access to nillable field ServicesPermitted when value is absent or invalid");
            }
            return servicesPermitted;
        }

        set
        {
            servicesPermitted = value;
        }

    }

    /// <summary>
    /// Presence is the reference; decodeContent creates a new CSTACommonArguments only when that
    /// child element is found.
    /// </summary>
    public CSTACommonArguments getExtensions()
    {
        if (extensions == null) {
            throw new XBException("access to nillable field Extensions when value is absent or invalid");
        }
        return extensions;
    }

    /* WARNING: 'isSetExtensions()' will return 'true' if 'extensions' is not null */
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
        get
        {
            if (extensions == null) {
                throw new XBException("access to nillable field Extensions when value is absent or invalid");
            }
            return extensions;
        }

        set
        {
            extensions = value;
        }

    }
    /// <summary>
    /// This type declares no attributes, so the check does nothing, and decode passes null for the
    /// presence array.
    /// </summary>
    protected virtual void validateAttrs(bool[] _attrPresenceFlags)
    {
    }
    /// <summary>
    /// Returns false for every attribute, so any attribute that decode's loop hands over is read
    /// and dropped.
    /// </summary>
    protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
    {
        return false;
    }
    /// <summary>
    /// Writes nothing; encode calls it after the optional xsi:type and before the content or nil
    /// marker.
    /// </summary>
    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
    {
    }
    /// <summary>
    /// Reads the ten children in the fixed particleInfo order. Each matching branch decodes one
    /// child, advances to the next element and refreshes localName and namespaceURI for the
    /// following test; an optional child that does not match is skipped. Returns whether an element
    /// is still pending, which matters only when decodeAllContent is false. Example:
    /// monitorCrossRefID, connection, then &lt;length&gt; 42 &lt;/length&gt; leaves message and
    /// resource unset, stores 42 with _set_length true, and returns false.
    /// </summary>
    protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    {
        try {
            bool moreContent;

            // An empty element has no children to move to, so the reader stays put. This path ends
            // in the occurrence error at the bottom, because monitorCrossRefID is required.
            if (elementEmpty) {
                moreContent = false;
            }
            else {
                moreContent = XMLStreamHelper.moveToContentElement(reader);
            }

            if (moreContent)
            {
                String localName = null;
                String namespaceURI = null;

                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
                // monitorCrossRefID must come first: any other element raises the
                // unexpected-element error, and the text is passed through
                // MonitorCrossRefID.decode before it is stored.
                if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], namespaceURI, localName))
                {
                    /*
                     |  monitorCrossRefID
                     */

                    xbContext.decodeSchemaLocationAttrs(reader);
                    String monitorCrossRefIDValue = reader.ReadString();
                    monitorCrossRefID = CyteNia.MonitorCrossRefID.decode(monitorCrossRefIDValue, xbContext);
                    moreContent = XMLStreamHelper.moveToContentElement(reader);
                    if (moreContent) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                } else if (moreContent) {
                    throw new XBUnexpectedElementException(namespaceURI, localName);
                } else {
                    throw new XBOccurrencesException(0, "monitorCrossRefID");
                }
                // connection is the second required child. If the content ends right after
                // monitorCrossRefID, an occurrence error names it, and the ConnectionID decodes
                // its own subtree from the reader.
                if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], namespaceURI, localName))
                {
                    /*
                     |  connection
                     */

                    connection = new ConnectionID();

                    xbContext.decodeSchemaLocationAttrs(reader);
                    connection.decode(reader, xbContext, false, false);
                    moreContent = XMLStreamHelper.moveToContentElement(reader);
                    if (moreContent) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                } else if (moreContent) {
                    throw new XBUnexpectedElementException(namespaceURI, localName);
                } else {
                    throw new XBOccurrencesException(0, "connection");
                }
                // From here on the children are optional and have no else branch, so a
                // non-matching element falls through to the next test with localName unchanged.
                // The tests only move forward, so an element that appears out of order is never
                // matched and is left pending at the end.
                if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[2], namespaceURI, localName))
                {
                    /*
                     |  message
                     */

                    xbContext.decodeSchemaLocationAttrs(reader);
                    String messageValue = reader.ReadString();
                    message = MessageID.decode(messageValue, xbContext);
                    _set_message = true;
                    moreContent = XMLStreamHelper.moveToContentElement(reader);
                    if (moreContent) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[3], namespaceURI, localName))
                {
                    /*
                     |  resource
                     */

                    xbContext.decodeSchemaLocationAttrs(reader);
                    String resourceValue = reader.ReadString();
                    resource = ResourceID.decode(resourceValue, xbContext);
                    _set_resource = true;
                    moreContent = XMLStreamHelper.moveToContentElement(reader);
                    if (moreContent) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[4], namespaceURI, localName))
                {
                    /*
                     |  length
                     */

                    xbContext.decodeSchemaLocationAttrs(reader);
                    String lengthValue = reader.ReadString();
                    // Whitespace is collapsed before parsing, so text such as " 42 " becomes "42"
                    // and parses to 42. The message and resource text is used exactly as read.
                    lengthValue = XBSimpleType.whitespaceCollapse(lengthValue);
                    length = XBSimpleType.parseInt64(lengthValue);
                    _set_length = true;
                    moreContent = XMLStreamHelper.moveToContentElement(reader);
                    if (moreContent) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[5], namespaceURI, localName))
                {
                    /*
                     |  currentPosition
                     */

                    xbContext.decodeSchemaLocationAttrs(reader);
                    String currentPositionValue = reader.ReadString();
                    currentPositionValue = XBSimpleType.whitespaceCollapse(currentPositionValue);
                    currentPosition = XBSimpleType.parseInt64(currentPositionValue);
                    _set_currentPosition = true;
                    moreContent = XMLStreamHelper.moveToContentElement(reader);
                    if (moreContent) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[6], namespaceURI, localName))
                {
                    /*
                     |  speed
                     */

                    xbContext.decodeSchemaLocationAttrs(reader);
                    String speedValue = reader.ReadString();
                    speedValue = XBSimpleType.whitespaceCollapse(speedValue);
                    speed = XBSimpleType.parseInt64(speedValue);
                    _set_speed = true;
                    moreContent = XMLStreamHelper.moveToContentElement(reader);
                    if (moreContent) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[7], namespaceURI, localName))
                {
                    /*
                     |  cause
                     */

                    xbContext.decodeSchemaLocationAttrs(reader);
                    String causeValue = reader.ReadString();
                    causeValue = XBSimpleType.whitespaceCollapse(causeValue);
                    // cause text is collapsed like the numbers and then mapped by
                    // EventCause.decode; its presence is tracked by the reference, not by a flag.
                    cause = EventCause.decode(causeValue, xbContext);
                    moreContent = XMLStreamHelper.moveToContentElement(reader);
                    if (moreContent) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[8], namespaceURI, localName))
                {
                    /*
                     |  servicesPermitted
                     */

                    servicesPermitted = new ServicesPermitted();

                    xbContext.decodeSchemaLocationAttrs(reader);
                    servicesPermitted.decode(reader, xbContext, false, false);
                    moreContent = XMLStreamHelper.moveToContentElement(reader);
                    if (moreContent) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // extensions is the last child, so the names are not refreshed afterwards; only
                // moreContent is needed for the final check.
                if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[9], namespaceURI, localName))
                {
                    /*
                     |  extensions
                     */

                    extensions = new CSTACommonArguments();

                    xbContext.decodeSchemaLocationAttrs(reader);
                    extensions.decode(reader, xbContext, false, false);
                    moreContent = XMLStreamHelper.moveToContentElement(reader);
                }
                // When the whole element must be consumed, any element still pending here was
                // either out of order or unknown, and it is reported with the reader's current
                // name.
                if (decodeAllContent)
                    if (moreContent) {
                        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                return moreContent;
            }
            // Reached when the element is empty or has no child element at all, since
            // monitorCrossRefID must occur.
            throw new XBOccurrencesException(0);
        }
        catch (XmlException xmle) {
            // The reader's XmlException is rewrapped as XBException with the original kept as the
            // inner exception, so it reaches callers in the same type as the schema errors above.
            throw new XBException(xmle.ToString(), xmle);
        }
    }
    /// <summary>
    /// Writes the children in the same order decodeContent reads them. Required children are
    /// written unconditionally; optional ones only when their flag is true or their reference is
    /// non-null.
    /// </summary>
    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
    {
        // monitorCrossRefID
        encoder.encodeStartElement("monitorCrossRefID", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
        {
            // The element is written even if the field was never decoded or set, after
            // MonitorCrossRefID.encode turns the stored string into text.
            String monitorCrossRefIDValue = CyteNia.MonitorCrossRefID.encode(monitorCrossRefID, xbContext);
            encoder.encodeChars(monitorCrossRefIDValue);
        }
        encoder.encodeEndElement();

        // connection

        if (connection == null) {
            // When connection is null this throws after the monitorCrossRefID element has already
            // gone to the encoder, so the encoder holds partial output.
            throw new XBException("access to nillable field Connection when value is absent or invalid");
        }
        encoder.encodeStartElement("connection", _csta.NS_URI, _csta.NS_PREFIX);
        connection.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();

        // message
        if (_set_message) {
            encoder.encodeStartElement("message", _csta.NS_URI, _csta.NS_PREFIX);
            String messageValue = MessageID.encode(message, xbContext);
            encoder.encodeChars(messageValue);
            encoder.encodeEndElement();
        }

        // resource
        if (_set_resource) {
            encoder.encodeStartElement("resource", _csta.NS_URI, _csta.NS_PREFIX);
            String resourceValue = ResourceID.encode(resource, xbContext);
            encoder.encodeChars(resourceValue);
            encoder.encodeEndElement();
        }

        // length
        if (_set_length) {
            encoder.encodeStartElement("length", _csta.NS_URI, _csta.NS_PREFIX);
            // The long is formatted with ToString and written without escaping; unlike the string
            // children, it does not pass through a type-specific encode.
            String lengthValue = length.ToString();
            encoder.encodeCharsNoEscaping(lengthValue);
            encoder.encodeEndElement();
        }

        // currentPosition
        if (_set_currentPosition) {
            encoder.encodeStartElement("currentPosition", _csta.NS_URI, _csta.NS_PREFIX);
            String currentPositionValue = currentPosition.ToString();
            encoder.encodeCharsNoEscaping(currentPositionValue);
            encoder.encodeEndElement();
        }

        // speed
        if (_set_speed) {
            encoder.encodeStartElement("speed", _csta.NS_URI, _csta.NS_PREFIX);
            String speedValue = speed.ToString();
            encoder.encodeCharsNoEscaping(speedValue);
            encoder.encodeEndElement();
        }

        // cause
        if (cause != null) {
            // Written only when cause is non-null, after conversion by EventCause.encode, the
            // counterpart of the decode step.
            encoder.encodeStartElement("cause", _accept_call.NS_URI, _accept_call.NS_PREFIX);
            String causeValue = EventCause.encode(cause, xbContext);
            encoder.encodeChars(causeValue);
            encoder.encodeEndElement();
        }

        // servicesPermitted
        if (servicesPermitted != null)
        {
            encoder.encodeStartElement("servicesPermitted", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
            servicesPermitted.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }

        // extensions
        if (extensions != null)
        {
            encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
            extensions.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
    }

    /// <summary>
    /// Entry point for one element: namespace declarations, then attributes, then either the nil
    /// check or a full content decode. decodeAllContent is true, so leftover children are errors.
    /// </summary>
    public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
    {
        decodeNamespaces(reader);

        // Recorded while the reader is still on the element node. The attribute loop below moves
        // it onto attribute nodes, where the element's emptiness can no longer be read.
        elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

        // decode attributes
        bool moreAttrs;
        // Attributes in the XML Schema instance namespace and the XML namespace are skipped; every
        // other attribute goes to decodeAttr, which this class ignores.
        for (moreAttrs = reader.MoveToFirstAttribute(); moreAttrs; moreAttrs = reader.MoveToNextAttribute())
        {
            // process attribute
            String txt = reader.Value;
            String ns = reader.NamespaceURI;
            String name = reader.LocalName;
            String prefix = reader.Prefix;
            /* ignore 'xsi' and 'xmlns' attrs */
            if ((ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) &&
                (ns.CompareTo("http://www.w3.org/XML/1998/namespace") != 0))
            {
                decodeAttr(name, ns, prefix, txt, null, xbContext);
            }
        }
        validateAttrs(null);
        // A nilled element carries no children: the reader must be on an empty element, and every
        // child field keeps its previous value.
        if (isNilled)
        {
            // must be an empty element, otherwise throw an exception
            XMLStreamHelper.assertEmptyElement(reader);
            return;
        }

        decodeContent(reader, xbContext, true);
    }

    /// <summary>
    /// Namespace declarations, xsi:type and attributes are all written before any child element,
    /// because they belong to the start tag that the caller has just opened.
    /// </summary>
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
    {
        // write out namespace declarations
        encodeNamespaces(encoder);

        // write type information if necessary
        if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
            // xsi:type is added only when a declared type is passed and differs from XSD_TYPE;
            // when null is passed, nothing is written.
            encoder.encodeXsiType(XSD_TYPE);
        }

        encodeAttrs(encoder, xbContext);

        // With ignoreContent the element is marked xsi:nil="true" and no children are written, not
        // even the required ones.
        if (ignoreContent) {
            encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            return;
        }
        encodeContent(encoder, xbContext);
    }
    public virtual void printAttrs(TextWriter _out, int _level)
    {
    }
    /// <summary>
    /// Prints one "name: value" line per present child at the given level, while object children
    /// print their own nested blocks. monitorCrossRefID has no presence check and is always
    /// printed.
    /// </summary>
    public virtual void printContent(TextWriter _out, int _level)
    {
        {
            XBUtil.indent(_out, _level);
            _out.Write("monitorCrossRefID");
            _out.Write(": ");
            _out.WriteLine(monitorCrossRefID);
        }
        if (connection != null)
        {
            connection.print(_out, "connection", _level);
        }
        if (_set_message) {
            XBUtil.indent(_out, _level);
            _out.Write("message");
            _out.Write(": ");
            _out.WriteLine(message);
        }
        if (_set_resource) {
            XBUtil.indent(_out, _level);
            _out.Write("resource");
            _out.Write(": ");
            _out.WriteLine(resource);
        }
        if (_set_length) {
            XBUtil.indent(_out, _level);
            _out.Write("length");
            _out.Write(": ");
            _out.WriteLine(length);
        }
        if (_set_currentPosition) {
            XBUtil.indent(_out, _level);
            _out.Write("currentPosition");
            _out.Write(": ");
            _out.WriteLine(currentPosition);
        }
        if (_set_speed) {
            XBUtil.indent(_out, _level);
            _out.Write("speed");
            _out.Write(": ");
            _out.WriteLine(speed);
        }
        if (cause != null) {
            XBUtil.indent(_out, _level);
            _out.Write("cause");
            _out.Write(": ");
            _out.WriteLine((object) cause);
        }
        if (servicesPermitted != null)
        {
            servicesPermitted.print(_out, "servicesPermitted", _level);
        }
        if (extensions != null)
        {
            extensions.print(_out, "extensions", _level);
        }
    }
    public virtual void print(TextWriter _out, String _varName, int _level)
    {
        XBUtil.indent(_out, _level);
        // Example: print(out, "ev", 0) writes "ev: {", then the children one level deeper, then
        // "}", and an empty _varName gives a bare "{". _varName must not be null because its
        // Length is read.
        if (_varName.Length > 0) {
            _out.Write(_varName);
            _out.WriteLine(": {");
        }
        else {
            _out.WriteLine("{");
        }
        // Namespaces, attributes and content all print at _level + 1 so that they sit inside the
        // braces.
        printNamespaces(_out, _level + 1);
        printAttrs(_out, _level + 1);
        printContent(_out, _level + 1);
        XBUtil.indent(_out, _level);
        _out.WriteLine("}");

    }
}

/*=============================================================================
|                                 codecs                                       
=============================================================================*/

public class PlayMessage_CC : XBDocumentCodec , XBPrintable
{
    protected bool elementEmpty;
    /// <summary>
    /// The single root child; null means no document has been decoded or set, and encode throws in
    /// that case.
    /// </summary>
    protected PlayMessage_ELEM playMessage;
    /// <summary>
    /// Context shared by decodeDocument and encodeDocument: decode clears its schema-location
    /// attributes before reading, and encode writes out those it holds.
    /// </summary>
    public XBContext _xbContext = new XBContext();

    public PlayMessage_CC()
    {
    }
    /// <summary>
    /// Only one root name is accepted, and decode compares the reader's current element against
    /// index 0.
    /// </summary>
    protected static Object[] particleInfo = new Object[]
    {
        new XBQualifiedName(_accept_call.NS_URI, "PlayMessage")
    };

    //
    // Child accessor methods
    //
    public PlayMessage_ELEM getPlayMessage()
    {
        if (playMessage == null) {
            throw new XBException("access to nillable field PlayMessage when value is absent or invalid");
        }
        return playMessage;
    }

    /* WARNING: 'isSetPlayMessage()' will return 'true' if 'playMessage' is not null */
    public bool isSetPlayMessage()
    {
        return playMessage != null;
    }

    public void setPlayMessage(PlayMessage_ELEM value)
    {
        playMessage = value;
    }

    public PlayMessage_ELEM PlayMessage
    {
        get
        {
            if (playMessage == null) {
                throw new XBException("access to nillable field PlayMessage when value is absent or invalid");
            }
            return playMessage;
        }

        set
        {
            playMessage = value;
        }

    }

    /// <summary>
    /// decode reads the reader's current name at once, so beginDocumentDecode runs first to prepare
    /// the reader for that.
    /// </summary>
    public void decodeDocument(XmlTextReader reader)
    {
        XMLStreamHelper.beginDocumentDecode(reader);
        decode(reader, _xbContext);
    }

    /// <summary>
    /// The document start is written before the root element, and both document methods use
    /// _xbContext rather than a caller-supplied context.
    /// </summary>
    public void encodeDocument(XBXmlEncoder encoder)
    {
        encoder.encodeStartDocument();
        encode(encoder, _xbContext);
    }

    public virtual void decode(XmlTextReader reader, XBContext xbContext)
    {
        // Clearing first keeps schema-location attributes left by an earlier decode with the same
        // context out of this one.
        xbContext.clearSchemaLocationAttrs();
        try {
            String localName = null;
            String namespaceURI = null;

            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
            bool moreContent = true;
            // The root must be PlayMessage; any other root raises an unexpected-element error that
            // names it.
            if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], namespaceURI, localName))
            {
                /*
                 |  PlayMessage
                 */

                playMessage = new PlayMessage_ELEM();

                xbContext.decodeSchemaLocationAttrs(reader);
                playMessage.decode(reader, xbContext, false, false);
                moreContent = XMLStreamHelper.moveToContentElement(reader);
            } else if (moreContent) {
                throw new XBUnexpectedElementException(namespaceURI, localName);
            } else {
                throw new XBOccurrencesException(0, "PlayMessage");
            }
            // Anything after the root element, such as a second element, is rejected.
            if (moreContent) {
                throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            }
        }
        catch (XmlException xmle) {
            throw new XBException(xmle.ToString(), xmle);
        }
    }
    /// <summary>
    /// Checks for the root before writing anything, then opens the PlayMessage element and adds the
    /// context's schema-location attributes while the start tag is open. After that the element
    /// writes its own contents.
    /// </summary>
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
    {
        // PlayMessage

        if (playMessage == null) {
            throw new XBException("access to nillable field PlayMessage when value is absent or invalid");
        }
        encoder.encodeStartElement("PlayMessage", _csta.NS_URI, _csta.NS_PREFIX);
        xbContext.encodeSchemaLocationAttrs(encoder);
        playMessage.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
    }
    /*
     * 'print()' method for 'document' types.
     */
    public virtual void print(TextWriter _out, String _varName, int _level)
    {
        // Uses the same brace framing as the element print, but prints the child one level deeper
        // by raising _level and lowering it again before the closing brace. A null playMessage
        // prints only the braces.
        XBUtil.indent(_out, _level);
        if (_varName.Length > 0) {
            _out.Write(_varName);
            _out.WriteLine(": {");
        }
        else {
            _out.WriteLine("{");
        }
        _level++;
        /* PlayMessage */
        {
            if (playMessage != null)
            {
                playMessage.print(_out, "PlayMessage", _level);
            }
        }
        _level--;
        XBUtil.indent(_out, _level);
        _out.WriteLine("}");
    }
}
}
