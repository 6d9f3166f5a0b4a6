/*
 * Binds three XML elements to objects and back. Enqueue_ELEM has one required child, followed by
 * up to four optional children in a fixed order. EnqueueResponse_ELEM has only one optional child.
 * EnqueueResponse_CC is the document codec whose single root element is an EnqueueResponse_ELEM.
 * Decoding runs from decodeDocument into decode, which matches the root name and hands the reader
 * to the element's decode; that reads attributes, records emptiness, then lets decodeContent walk
 * the children in particleInfo order. Encoding runs the same path in reverse, and the getters
 * throw XBException for any value that was never set.
 */
namespace Com.Garlabex.Csta.Xmled6
{
	using System;
	using com.garlabex.xbinder.runtime;
	using System.IO;
	using System.Xml;


/// <summary>
/// Its content is a sequence: the child named by particleInfo[0] must come first, then the children
/// at indexes 1 to 4 may each appear at most once, in that order.
/// </summary>
public class Enqueue_ELEM : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable {

    /// <summary>
    /// Set by decode before any content is read; decodeContent uses it to avoid advancing the
    /// reader inside an element that has no body.
    /// </summary>
    protected bool elementEmpty;

    /// <summary>
    /// Required child: null means unset, and getOverConnection, the property getter and
    /// encodeContent all throw in that case.
    /// </summary>
    protected ConnectionID overConnection;

    protected System.String message;
    /// <summary>
    /// A separate presence flag is used because a null string can still count as set;
    /// setMessage(null) marks the element present with a null value.
    /// </summary>
    protected bool _set_message;

    protected System.String resource;
    protected bool _set_resource;

    protected System.String text;
    protected bool _set_text;

    /// <summary>
    /// Presence is tracked by null rather than by a flag, so setting null makes it absent again.
    /// </summary>
    protected CSTACommonArguments extensions;

    /// <summary>
    /// Compared in encode with the declared element type; a mismatch makes encode write an explicit
    /// xsi:type.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(-378884792), j.fl(-378910396));

    /// <summary>
    /// Qualified names of the children, listed in the order decodeContent and encodeContent handle
    /// them; index 0 is the required one.
    /// </summary>
    protected static System.Object[] particleInfo = {
                new XBQualifiedName(j.fl(-378884792), j.fl(-378886037)),
                new XBQualifiedName(j.fl(-378884792), j.fl(-378910349)),
                new XBQualifiedName(j.fl(-378884792), j.fl(-378885996)),
                new XBQualifiedName(j.fl(-378884792), j.fl(-378922161)),
                new XBQualifiedName(j.fl(-378884792), j.fl(-378884906)),
        };

    public Enqueue_ELEM() {
        
    }

    /// <summary>
    /// Throws instead of returning null; call isSetOverConnection first to test for presence
    /// without an exception.
    /// </summary>
    public ConnectionID getOverConnection() {
        if (overConnection == null) {
                throw new XBException(j.fl(-378885980));
        }
        return overConnection;
    }

    public bool isSetOverConnection() {
        return (overConnection != null);
    }

    public void setOverConnection(ConnectionID value) {
        overConnection = value;
    }

    public ConnectionID OverConnection {
        get {
            if (overConnection == null) {
                throw new XBException(j.fl(-378885980));
            }
            return overConnection;
        }
        set {
            overConnection = value;
        }
    }

    public System.String getMessage() {
        if (!_set_message) {
                throw new XBException(j.fl(-378910363));
        }
        return message;
    }

    public bool isSetMessage() {
        return _set_message;
    }

    /// <summary>
    /// Marks the value present even when it is null, so encodeContent and printContent will emit
    /// it.
    /// </summary>
    public void setMessage(System.String value) {
        message = value;
        _set_message = true;
    }

    /// <summary>
    /// Clears only the flag; the old string stays in the field, but every reader of the field
    /// checks the flag first and so ignores it.
    /// </summary>
    public void setMessage() {
        _set_message = false;
    }

    public System.String Message {
        get {
            if (!_set_message) {
                throw new XBException(j.fl(-378910363));
            }
            return message;
        }
        set {
            message = value;
            _set_message = true;
        }
    }

    public System.String getResource() {
        if (!_set_resource) {
                throw new XBException(j.fl(-378885949));
        }
        return resource;
    }

    public bool isSetResource() {
        return _set_resource;
    }

    public void setResource(System.String value) {
        resource = value;
        _set_resource = true;
    }

    /// <summary>
    /// Same flag-only clearing as setMessage(); the resource string itself is kept.
    /// </summary>
    public void setResource() {
        _set_resource = false;
    }

    public System.String Resource {
        get {
            if (!_set_resource) {
                throw new XBException(j.fl(-378885949));
            }
            return resource;
        }
        set {
            resource = value;
            _set_resource = true;
        }
    }

    public System.String getText() {
        if (!_set_text) {
                throw new XBException(j.fl(-378910327));
        }
        return text;
    }

    public bool isSetText() {
        return _set_text;
    }

    public void setText(System.String value) {
        text = value;
        _set_text = true;
    }

    /// <summary>
    /// Same flag-only clearing as setMessage(); the text string itself is kept.
    /// </summary>
    public void setText() {
        _set_text = false;
    }

    public System.String Text {
        get {
            if (!_set_text) {
                throw new XBException(j.fl(-378910327));
            }
            return text;
        }
        set {
            text = value;
            _set_text = true;
        }
    }

    public CSTACommonArguments getExtensions() {
        if (extensions == null) {
                throw new XBException(j.fl(-378884320));
        }
        return extensions;
    }

    public bool isSetExtensions() {
        return (extensions != null);
    }

    public void setExtensions(CSTACommonArguments value) {
        extensions = value;
    }

    public CSTACommonArguments Extensions {
        get {
            if (extensions == null) {
                throw new XBException(j.fl(-378884320));
            }
            return extensions;
        }
        set {
            extensions = value;
        }
    }

    /// <summary>
    /// No attributes are declared, so there is nothing to check; decode passes null flags here.
    /// </summary>
    protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
    }

    /// <summary>
    /// Returns false for every attribute, so any attribute that reaches it is ignored rather than
    /// rejected.
    /// </summary>
    protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix,
                                            System.String text, bool[] _attrPresenceFlags,
                                                                XBContext xbContext) {
        return false;
    }

    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
    }

    /// <summary>
    /// Returns whether the reader is still on an element after the last consumed child. Each index
    /// is tried once, in order, and a name that does not match is left for the next index. Example:
    /// children connection, text, message. Index 0 matches; 1 and 2 do not match text; 3 consumes
    /// text and moves to message; 4 does not match. With decodeAllContent true, message is then
    /// left over and raises XBUnexpectedElementException.
    /// </summary>
    protected virtual bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext,
                                                                    bool decodeAllContent) {
        try {
            bool more;
            // An element with no body has no children, which leads to the XBOccurrencesException
            // below because the first child is required.
            if (elementEmpty) {
                more = false;
            }
            else {
                more = XMLStreamHelper.moveToContentElement(reader);
            }

            if (more) {
                System.String localName = null;
                System.String namespaceURI = null;

                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;

                if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0],
                                                                    namespaceURI, localName)) {
                    overConnection = new ConnectionID();
                    
                    // Schema-location attributes on the child are collected into the shared
                    // context before the child decodes itself and moves the reader on.
                    xbContext.decodeSchemaLocationAttrs(reader);

                    overConnection.decode(reader, xbContext, false, false);

                    // After a child is consumed, the names are refreshed only if another element
                    // follows; once more is false, every later check is skipped.
                    more = XMLStreamHelper.moveToContentElement(reader);
                    if (more) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                else {
                    // The required first position holds some other element, so the whole element
                    // is rejected here.
                    if (more) {
                            throw new XBUnexpectedElementException(namespaceURI, localName);
                    }
                    else {
                        throw new XBOccurrencesException(0, j.fl(-378886037));
                    }
                }

                if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1],
                                                                    namespaceURI, localName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);

                    // ReadString takes the element's text content, and MessageID.decode converts
                    // it using the context before it is stored.
                    System.String xbSimpleStrVal = reader.ReadString();

                    message = MessageID.decode(xbSimpleStrVal, xbContext);
                    _set_message = true;

                    more = XMLStreamHelper.moveToContentElement(reader);
                    if (more) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }

                if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[2],
                                                                    namespaceURI, localName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);

                    System.String xbSimpleStrVal = reader.ReadString();

                    // Converted through ResourceID.decode in the same way as the message value.
                    resource = ResourceID.decode(xbSimpleStrVal, xbContext);
                    _set_resource = true;

                    more = XMLStreamHelper.moveToContentElement(reader);
                    if (more) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }

                if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[3],
                                                                    namespaceURI, localName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);

                    System.String xbSimpleStrVal = reader.ReadString();
                    
                    // Stored exactly as read, without the conversion step applied to message and
                    // resource.
                    text = xbSimpleStrVal;
                    _set_text = true;

                    more = XMLStreamHelper.moveToContentElement(reader);
                    if (more) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }

                if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[4],
                                                                    namespaceURI, localName)) {
                    // The last optional child; after it, only the leftover check below can still
                    // fail.
                    extensions = new CSTACommonArguments();
                    
                    xbContext.decodeSchemaLocationAttrs(reader);

                    extensions.decode(reader, xbContext, false, false);

                    more = XMLStreamHelper.moveToContentElement(reader);
                }

                // Only the top-level decode passes true here; then any element left over, such as
                // one out of order or repeated, is an error.
                if (decodeAllContent) {
                    if (more) {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, 
                                                            reader.LocalName);

                    }
                }
            }
            else {
                // Reached when the element is empty or contains no child element, so the required
                // first child is missing.
                throw new XBOccurrencesException(0);
            }

            return more;       
        }
        catch(XmlException xmle) {
            throw new XBException(xmle.ToString(), xmle);
        }
    }

    /// <summary>
    /// Writes the children in particleInfo order, so that decodeContent accepts the output. It
    /// throws before writing anything when the required child is unset.
    /// </summary>
    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
        if (overConnection == null) {
                throw new XBException(j.fl(-378885980));
        }
        encoder.encodeStartElement(j.fl(-378886037), _enqueue.NS_URI, _enqueue.NS_PREFIX);
        overConnection.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();

        if (_set_message) {
            encoder.encodeStartElement(j.fl(-378910349), _enqueue.NS_URI, _enqueue.NS_PREFIX);
            // MessageID.encode is the counterpart of the MessageID.decode used in decodeContent.
            System.String xbSimpleStrVal = MessageID.encode(message, xbContext);
            encoder.encodeChars(xbSimpleStrVal);
            encoder.encodeEndElement();
        }

        if (_set_resource) {
            encoder.encodeStartElement(j.fl(-378885996), _enqueue.NS_URI, _enqueue.NS_PREFIX);
            System.String xbSimpleStrVal = ResourceID.encode(resource, xbContext);
            encoder.encodeChars(xbSimpleStrVal);
            encoder.encodeEndElement();
        }

        if (_set_text) {
            encoder.encodeStartElement(j.fl(-378922161), _enqueue.NS_URI, _enqueue.NS_PREFIX);
            // Written unchanged, matching decodeContent, which stores the text without conversion.
            System.String xbSimpleStrVal = text;
            encoder.encodeChars(xbSimpleStrVal);
            encoder.encodeEndElement();
        }

        if (extensions != null) {
            // This child is written with the _accept_call namespace constants, while the other
            // children use _enqueue.
            encoder.encodeStartElement(j.fl(-378884906), _accept_call.NS_URI, _accept_call.NS_PREFIX);
            extensions.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
    }

    /// <summary>
    /// The reader must be on this element's start tag. Namespaces are read first, then emptiness,
    /// then attributes, and finally either the nil check or the full content decode.
    /// </summary>
    public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext, 
                                                                    bool isNilled,
                                                                    bool hasDefault) {
        decodeNamespaces(reader);

        // This is checked while the reader is still on the element node, before the loop below
        // moves it onto the attributes.
        elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
        for (bool more = reader.MoveToFirstAttribute();more;more = reader.MoveToNextAttribute()) {
            System.String attrValue = reader.Value;
            System.String namespaceURI = reader.NamespaceURI;
            System.String localName = reader.LocalName;
            System.String prefix = reader.Prefix;
            // Attributes in the two namespaces compared here are skipped; all others go to
            // decodeAttr, which ignores them in this class.
            if (namespaceURI.CompareTo(j.fl(-378884285)) != 0
                      && namespaceURI.CompareTo(j.fl(-378884205)) != 0) {
                decodeAttr(localName, namespaceURI, prefix, attrValue, null, xbContext);
            }
        }
        validateAttrs(null);
        
        // A nilled element must have no content, so the children are not decoded and the fields
        // stay unset.
        if (isNilled) {
            XMLStreamHelper.assertEmptyElement(reader);
        }
        else {
            decodeContent(reader, xbContext, true);
        }
    }

    /// <summary>
    /// With elemDeclType null, as the callers in this document pass it, no xsi:type is written.
    /// </summary>
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, 
                                    XBQualifiedName elemDeclType, bool ignoreContent) {
        encodeNamespaces(encoder);

        if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
            encoder.encodeXsiType(XSD_TYPE);
        }
        
        encodeAttrs(encoder, xbContext);

        // When content is to be ignored, a single attribute is written in place of the children
        // and encodeContent is not called.
        if (ignoreContent) {
            encoder.encodeAttr(j.fl(-378884177), j.fl(-378884285), j.fl(-378884187), j.fl(-378884133));
        }       
        else {
            encodeContent(encoder, xbContext);
        }
    }

    public virtual void printAttrs(System.IO.TextWriter _out, int _level)  {
    }

    /// <summary>
    /// Uses the same presence tests as encodeContent, but an unset required child is skipped here
    /// instead of throwing.
    /// </summary>
    public virtual void printContent(System.IO.TextWriter _out, int _level)  {
        if (overConnection != null) {
            overConnection.print(_out, j.fl(-378886037), _level);
        }
        
        // Each simple value is printed on one line: indent, name, separator string, then the
        // value.
        if (_set_message) {
            XBUtil.indent(_out, _level);
            _out.Write(j.fl(-378910349));
            _out.Write(j.fl(-378884389));
            _out.WriteLine(message);
        }
        
        if (_set_resource) {
            XBUtil.indent(_out, _level);
            _out.Write(j.fl(-378885996));
            _out.Write(j.fl(-378884389));
            _out.WriteLine(resource);
        }
        
        if (_set_text) {
            XBUtil.indent(_out, _level);
            _out.Write(j.fl(-378922161));
            _out.Write(j.fl(-378884389));
            _out.WriteLine(text);
        }
        
        if (extensions != null) {
            extensions.print(_out, j.fl(-378884906), _level);
        }       

    }

    /// <summary>
    /// Prints a header line at _level, then namespaces, attributes and content one level deeper,
    /// then a closing line at _level. An empty _varName selects the other header.
    /// </summary>
    public virtual void print(System.IO.TextWriter _out, System.String _varName,
                                                                    int _level) {

        XBUtil.indent(_out, _level);
        if (_varName.Length != 0) {
            _out.Write(_varName);
            _out.WriteLine(j.fl(-378885056));
        }
        else {
            _out.WriteLine(j.fl(-378884999));
        }
        
        printNamespaces(_out, _level+1);
        
        printAttrs(_out, _level+1);
        
        printContent(_out, _level+1);
        
        XBUtil.indent(_out, _level);
        _out.WriteLine(j.fl(-378885007));
    }
}

/// <summary>
/// Document-level codec with exactly one root element. decodeDocument and encodeDocument use the
/// instance's own _xbContext, while decode and encode accept any context.
/// </summary>
public class EnqueueResponse_CC : com.garlabex.xbinder.runtime.XBDocumentCodec, com.garlabex.xbinder.runtime.XBPrintable {

    /// <summary>
    /// Shared by decode and encode on this instance, so schema-location attributes collected while
    /// decoding are written again by a later encode.
    /// </summary>
    public XBContext _xbContext = new XBContext();

    protected bool elementEmpty;

    /// <summary>
    /// The root element; null means no document has been decoded or set.
    /// </summary>
    protected EnqueueResponse_ELEM enqueueResponse;

    protected static System.Object[] particleInfo = {
                new XBQualifiedName(j.fl(-378884792), j.fl(-378910290)),
        };

    public EnqueueResponse_CC() {
        
    }

    public EnqueueResponse_ELEM getEnqueueResponse() {
        if (enqueueResponse == null) {
                throw new XBException(j.fl(-378910248));
        }
        return enqueueResponse;
    }

    public bool isSetEnqueueResponse() {
        return (enqueueResponse != null);
    }

    public void setEnqueueResponse(EnqueueResponse_ELEM value) {
        enqueueResponse = value;
    }

    public EnqueueResponse_ELEM EnqueueResponse {
        get {
            if (enqueueResponse == null) {
                throw new XBException(j.fl(-378910248));
            }
            return enqueueResponse;
        }
        set {
            enqueueResponse = value;
        }
    }

    /// <summary>
    /// decode reads the element name at the reader's current position without moving it, so this
    /// preparing call has to come first.
    /// </summary>
    public void decodeDocument(System.Xml.XmlTextReader reader) {
        XMLStreamHelper.beginDocumentDecode(reader);
        decode(reader, _xbContext);
    }

    /// <summary>
    /// The document start is written before encode opens the root element.
    /// </summary>
    public void encodeDocument(XBXmlEncoder encoder) {
        encoder.encodeStartDocument();
        encode(encoder, _xbContext);
    }


    /// <summary>
    /// The root must match particleInfo[0]; a different root name, or any element after the root,
    /// throws XBUnexpectedElementException.
    /// </summary>
    public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext) {
        // Cleared first so that schema-location attributes from an earlier document do not carry
        // over into this one.
        xbContext.clearSchemaLocationAttrs();

        try {
            bool more = true;
            System.String localName = null;
            System.String namespaceURI = null;

            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;

            
            if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0],
                                                                    namespaceURI, localName)) {
                // A new root object replaces any earlier one before decoding begins.
                enqueueResponse = new EnqueueResponse_ELEM();

                xbContext.decodeSchemaLocationAttrs(reader);

                enqueueResponse.decode(reader, xbContext, false, false);

                // If anything follows the finished root element, the check below treats the
                // document as invalid.
                more = XMLStreamHelper.moveToContentElement(reader);
            }
            else {
                if (more) {
                    throw new XBUnexpectedElementException(namespaceURI, localName);
                }
                else {
                    throw new XBOccurrencesException(0, j.fl(-378910220));
                }
            }

            if (more) {
                throw new XBUnexpectedElementException(reader.NamespaceURI,
                                                                        reader.LocalName);

            }
        }
        catch(XmlException xmle) {
            // Wrapped so that callers of decodeDocument see only XBException.
            throw new XBException(xmle.ToString(), xmle);
        }
    }

    /// <summary>
    /// Throws before writing anything when no root is set. Otherwise it writes the root start tag,
    /// any schema-location attributes held in the context, the element's content, and then the end
    /// tag.
    /// </summary>
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
        if (enqueueResponse == null) {
                throw new XBException(j.fl(-378910248));
        }
        encoder.encodeStartElement(j.fl(-378910290), _enqueue.NS_URI, _enqueue.NS_PREFIX);
        xbContext.encodeSchemaLocationAttrs(encoder);
        enqueueResponse.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
    }

    public virtual void print(System.IO.TextWriter _out, System.String _varName,
                                                                    int _level) {

        XBUtil.indent(_out, _level);
        if (_varName.Length != 0) {
            _out.Write(_varName);
            _out.WriteLine(j.fl(-378885056));
        }
        else {
            _out.WriteLine(j.fl(-378884999));
        }
        
        // The nested element is printed one level deeper, and the level is restored for the
        // closing line.
        _level++;       
        if (enqueueResponse != null) {
            enqueueResponse.print(_out, j.fl(-378910220), _level);
        }       

        _level--;
        
        XBUtil.indent(_out, _level);
        _out.WriteLine(j.fl(-378885007));
    }
}

/// <summary>
/// Uses the same decode, encode and print sequence as Enqueue_ELEM, but its only child is optional,
/// so an empty element is valid.
/// </summary>
public class EnqueueResponse_ELEM : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable {

    protected bool elementEmpty;

    /// <summary>
    /// Optional child; null means absent, and the getter and property getter throw in that case.
    /// </summary>
    protected CSTACommonArguments extensions;

    /// <summary>
    /// Compared in encode with the declared type to decide whether an explicit xsi:type is needed.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(-378884792), j.fl(-378910690));

    /// <summary>
    /// The single child name that decodeContent accepts.
    /// </summary>
    protected static System.Object[] particleInfo = {
                new XBQualifiedName(j.fl(-378884792), j.fl(-378884906)),
        };

    public EnqueueResponse_ELEM() {
        
    }

    public CSTACommonArguments getExtensions() {
        if (extensions == null) {
                throw new XBException(j.fl(-378884320));
        }
        return extensions;
    }

    public bool isSetExtensions() {
        return (extensions != null);
    }

    public void setExtensions(CSTACommonArguments value) {
        extensions = value;
    }

    public CSTACommonArguments Extensions {
        get {
            if (extensions == null) {
                throw new XBException(j.fl(-378884320));
            }
            return extensions;
        }
        set {
            extensions = value;
        }
    }

    protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
    }

    /// <summary>
    /// Returns false for every attribute, so all attributes are ignored.
    /// </summary>
    protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix,
                                            System.String text, bool[] _attrPresenceFlags,
                                                                XBContext xbContext) {
        return false;
    }

    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
    }

    /// <summary>
    /// Returns whether an element is left after the optional child. Unlike Enqueue_ELEM, an empty
    /// element or one with no child returns false without throwing.
    /// </summary>
    protected virtual bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext,
                                                                    bool decodeAllContent) {
        try {
            bool more;
            if (elementEmpty) {
                more = false;
            }
            else {
                more = XMLStreamHelper.moveToContentElement(reader);
            }

            if (more) {
                System.String localName = null;
                System.String namespaceURI = null;

                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;

                // A first child with another name is not consumed here; with decodeAllContent true
                // it then fails the leftover check below.
                if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0],
                                                                    namespaceURI, localName)) {
                    extensions = new CSTACommonArguments();
                    
                    xbContext.decodeSchemaLocationAttrs(reader);

                    extensions.decode(reader, xbContext, false, false);

                    more = XMLStreamHelper.moveToContentElement(reader);
                }

                // Any element remaining, whether a second extensions or an unknown name, is an
                // error when all content must be consumed.
                if (decodeAllContent) {
                    if (more) {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, 
                                                            reader.LocalName);

                    }
                }
            }
            
            return more;       
        }
        catch(XmlException xmle) {
            // XmlException is wrapped so that callers handle only XBException.
            throw new XBException(xmle.ToString(), xmle);
        }
    }

    /// <summary>
    /// Writes nothing when the child is absent, which leaves an element with no content.
    /// </summary>
    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
        if (extensions != null) {
            encoder.encodeStartElement(j.fl(-378884906), _accept_call.NS_URI, _accept_call.NS_PREFIX);
            extensions.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
    }

    /// <summary>
    /// Follows the same order as Enqueue_ELEM.decode: namespaces, emptiness check on the element
    /// node, attributes, then the nil check or the content.
    /// </summary>
    public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext, 
                                                                    bool isNilled,
                                                                    bool hasDefault) {
        decodeNamespaces(reader);

        elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
        for (bool more = reader.MoveToFirstAttribute();more;more = reader.MoveToNextAttribute()) {
            System.String attrValue = reader.Value;
            System.String namespaceURI = reader.NamespaceURI;
            System.String localName = reader.LocalName;
            System.String prefix = reader.Prefix;
            // Attributes in these two namespaces are skipped; all others reach decodeAttr and are
            // ignored.
            if (namespaceURI.CompareTo(j.fl(-378884285)) != 0
                      && namespaceURI.CompareTo(j.fl(-378884205)) != 0) {
                decodeAttr(localName, namespaceURI, prefix, attrValue, null, xbContext);
            }
        }
        validateAttrs(null);
        
        if (isNilled) {
            XMLStreamHelper.assertEmptyElement(reader);
        }
        else {
            decodeContent(reader, xbContext, true);
        }
    }

    /// <summary>
    /// xsi:type is written only when a declared type is given and differs from XSD_TYPE.
    /// </summary>
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, 
                                    XBQualifiedName elemDeclType, bool ignoreContent) {
        encodeNamespaces(encoder);

        if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
            encoder.encodeXsiType(XSD_TYPE);
        }
        
        encodeAttrs(encoder, xbContext);

        // Replaces the content with a single attribute, and encodeContent is skipped.
        if (ignoreContent) {
            encoder.encodeAttr(j.fl(-378884177), j.fl(-378884285), j.fl(-378884187), j.fl(-378884133));
        }       
        else {
            encodeContent(encoder, xbContext);
        }
    }

    public virtual void printAttrs(System.IO.TextWriter _out, int _level)  {
    }

    /// <summary>
    /// Prints the child only when it is present, at the level passed in by print.
    /// </summary>
    public virtual void printContent(System.IO.TextWriter _out, int _level)  {
        if (extensions != null) {
            extensions.print(_out, j.fl(-378884906), _level);
        }       

    }

    /// <summary>
    /// Same layout as Enqueue_ELEM.print: a header line, nested parts one level deeper, and a
    /// closing line back at _level.
    /// </summary>
    public virtual void print(System.IO.TextWriter _out, System.String _varName,
                                                                    int _level) {

        XBUtil.indent(_out, _level);
        if (_varName.Length != 0) {
            _out.Write(_varName);
            _out.WriteLine(j.fl(-378885056));
        }
        else {
            _out.WriteLine(j.fl(-378884999));
        }
        
        printNamespaces(_out, _level+1);
        
        printAttrs(_out, _level+1);
        
        printContent(_out, _level+1);
        
        XBUtil.indent(_out, _level);
        _out.WriteLine(j.fl(-378885007));
    }
}
}
