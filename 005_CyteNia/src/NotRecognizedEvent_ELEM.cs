/*
 * Maps one XML element with an ordered sequence of seven child elements to fields, and writes
 * those fields back out as XML. decode handles namespaces, records whether the start tag was
 * empty, and offers each attribute to decodeAttr. It then calls decodeContent, which walks the
 * children in the order of particleInfo: the first two are required and the remaining five are
 * taken only when they appear next in order. encodeContent writes the same children in the same
 * order, using either a null check or a _set_ flag to decide whether an optional child is present,
 * and print/printContent dump the fields as indented text in that order. decodeContent reads
 * elementEmpty, which only decode sets, so it relies on decode having run first at the same reader
 * position.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;
using CyteNia;

namespace CyteNia {
/**
 * XML Schema element 'NotRecognizedEvent' encoder
 */

public class NotRecognizedEvent_ELEM: XBComplexType, XBPrintable
{
    /**
     * XML Schema type XSD type information
     */
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(279008748), j.fl(279140862));

    /// <summary>
    /// Qualified names of the child elements in the order decodeContent matches them: index 0
    /// monitorCrossRefID, 1 overConnection, 2 resource, 3 result, 4 cause, 5 servicesPermitted, 6
    /// extensions. encodeContent and printContent pass the same local-name arguments as these
    /// entries, so a child written under a different name would be rejected when decoded.
    /// </summary>
    protected static Object[] particleInfo = new Object[] {
        new XBQualifiedName(j.fl(279008748), j.fl(279008458)), new XBQualifiedName(j.fl(279008748), j.fl(279008095)), new XBQualifiedName(j.fl(279008748), j.fl(279008106)), new XBQualifiedName(j.fl(279008748), j.fl(279140735)), new XBQualifiedName(j.fl(279008748), j.fl(279010486)), new XBQualifiedName(j.fl(279008748), j.fl(279013195)), new XBQualifiedName(j.fl(279008748), j.fl(279009064))
    };

    /**
     * Element monitorCrossRefID
     */
    public string getMonitorCrossRefID() {
        // Unlike the other getters this one has no presence check, so it returns null when nothing
        // was decoded or set.
        return this.monitorCrossRefID;
    }

    public void setMonitorCrossRefID(string value) {
        this.monitorCrossRefID = value;
    }

    /// <summary>
    /// Reads and writes the same field as getMonitorCrossRefID and setMonitorCrossRefID.
    /// </summary>
    public string MonitorCrossRefID {
        get {
            return this.monitorCrossRefID;
        } set {
            this.monitorCrossRefID = value;
        }
    }

    /// <summary>
    /// Set by decode before any content is read. When true, decodeContent reads no children and
    /// throws an occurrences error, because the first child is required.
    /// </summary>
    protected bool elementEmpty;
     /// <summary>
     /// Has no presence flag: a successful decodeContent always fills it, and encodeContent always
     /// writes it.
     /// </summary>
     protected String monitorCrossRefID;

    /**
     * Element overConnection
     */
    public ConnectionID getOverConnection() {
        // Null means the element is absent, so the getter throws instead of returning null;
        // callers that may see an absent value check isSetOverConnection first.
        if (this.overConnection == null) {
            throw new XBException(j.fl(279008026));
        }
        return this.overConnection;
    }

    public bool isSetOverConnection() {
        return this.overConnection != null;
    }

    /// <summary>
    /// Passing null marks the element absent again, and encodeContent then throws because this
    /// child is required.
    /// </summary>
    public void setOverConnection(ConnectionID value) {
        this.overConnection = value;
    }

    public ConnectionID OverConnection {
        get {
            if (this.overConnection == null) {
                throw new XBException(j.fl(279008026));
            }
            return this.overConnection;
        } set {
            this.overConnection = value;
        }
    }

     protected ConnectionID overConnection;

    /**
     * Element resource
     */
    public string getResource() {
        // Presence is tracked by _set_resource, not by null. A null passed to setResource
        // therefore counts as present and is handed to ResourceID.encode when encoding.
        if (!_set_resource) {
            throw new XBException(j.fl(279008199));
        }
        return this.resource;
    }

    public bool isSetResource() {
        return _set_resource;
    }

    public void setResource(string value) {
        this.resource = value;
        _set_resource = true;
    }

    /// <summary>
    /// This overload with no argument clears only the presence flag and keeps the stored string.
    /// After it, getResource throws and encodeContent skips the element.
    /// </summary>
    public void setResource() {
        _set_resource = false;
    }

    public string Resource {
        get {
            if (!_set_resource) {
                throw new XBException(j.fl(279008199));
            }
            return this.resource;
        } set {
            this.resource = value;
            _set_resource = true;
        }
    }

     protected String resource;
     /// <summary>
     /// True once a value has been set or decoded; cleared only by the no-argument setResource.
     /// </summary>
     protected bool _set_resource;

    /**
     * Element result
     */
    public string getResult() {
        // Same flag-based presence rule as resource, using _set_result.
        if (!_set_result) {
            throw new XBException(j.fl(279140610));
        }
        return this.result;
    }

    public bool isSetResult() {
        return _set_result;
    }

    public void setResult(string value) {
        this.result = value;
        _set_result = true;
    }

    /// <summary>
    /// Clears only the presence flag; the stored result string stays in the field.
    /// </summary>
    public void setResult() {
        _set_result = false;
    }

    public string Result {
        get {
            if (!_set_result) {
                throw new XBException(j.fl(279140610));
            }
            return this.result;
        } set {
            this.result = value;
            _set_result = true;
        }
    }

     protected String result;
     protected bool _set_result;

    /**
     * Element cause
     */
    public EventCause getCause() {
        // cause, servicesPermitted and extensions use null to mean absent, so each has no separate
        // flag and no unset overload.
        if (this.cause == null) {
            throw new XBException(j.fl(279010740));
        }
        return this.cause;
    }

    public bool isSetCause() {
        return this.cause != null;
    }

    public void setCause(EventCause value) {
        this.cause = value;
    }

    public EventCause Cause {
        get {
            if (this.cause == null) {
                throw new XBException(j.fl(279010740));
            }
            return this.cause;
        } set {
            this.cause = value;
        }
    }

     protected EventCause cause;

    /**
     * Element servicesPermitted
     */
    public ServicesPermitted getServicesPermitted() {
        if (this.servicesPermitted == null) {
            throw new XBException(j.fl(279013219));
        }
        return this.servicesPermitted;
    }

    public bool isSetServicesPermitted() {
        return this.servicesPermitted != null;
    }

    public void setServicesPermitted(ServicesPermitted value) {
        this.servicesPermitted = value;
    }

    public ServicesPermitted ServicesPermitted {
        get {
            if (this.servicesPermitted == null) {
                throw new XBException(j.fl(279013219));
            }
            return this.servicesPermitted;
        } set {
            this.servicesPermitted = value;
        }
    }

     protected ServicesPermitted servicesPermitted;

    /**
     * Element extensions
     */
    public CSTACommonArguments getExtensions() {
        if (this.extensions == null) {
            throw new XBException(j.fl(279009190));
        }
        return this.extensions;
    }

    public bool isSetExtensions() {
        return this.extensions != null;
    }

    public void setExtensions(CSTACommonArguments value) {
        this.extensions = value;
    }

    public CSTACommonArguments Extensions {
        get {
            if (this.extensions == null) {
                throw new XBException(j.fl(279009190));
            }
            return this.extensions;
        } set {
            this.extensions = value;
        }
    }

     protected CSTACommonArguments extensions;

    /**
     * Check attributes after all has been decoded.
     */
    protected virtual void validateAttrs(bool[] _attrPresenceFlags)
    {
    }  // validateAttrs

    /**
     * Decode attributes.
     * @return if the attribute is recognized by this method
     */
    protected virtual bool decodeAttr(string name, string ns, string prefix,
        string text, bool[] _attrPresenceFlags, XBContext xbContext)
    {
        // Recognizes no attribute, so decode reads every attribute value and discards it.
        return false;
    }

    /**
     * Encode attributes.
     */
    protected virtual void encodeAttrs(XBXmlEncoder encoder,
        XBContext xbContext)
    {
    }

    /**
     * Decode content.
     * @param reader input XML stream reader
     * @param xbContext ASN1 to XML binding context
     * <BR>decodeAllContent if true, then this method will decode
     *    all remaining content
     * @return if any content has been decoded
     */
    protected virtual bool decodeContent(XmlTextReader reader,
        XBContext xbContext, bool decodeAllContent)
    {
        // Any XmlException raised by the reader is rethrown as XBException, so callers handle a
        // single exception type.
        try {
            bool hasNext;
            // An empty start tag has no children, so reading is skipped and the missing-content
            // error further down is raised.
            if (elementEmpty) {
                hasNext = false;
            } else {
                // The returned flag says whether the reader now stands on a child element; every
                // branch below checks it before using name or ns.
                hasNext = XMLStreamHelper.moveToContentElement(reader);
            }
            if (hasNext) {
                string name = null;
                string ns = null;
                name = reader.LocalName;
                ns = reader.NamespaceURI;
                // The first child is required and must match particleInfo[0] by namespace and
                // local name; any other element in this position throws an unexpected-element
                // error.
                if (hasNext 
                && XBQualifiedName.namesMatch(
                    (XBQualifiedName)particleInfo[0], ns, name)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string text = reader.ReadString();
                    // The text content is converted by MonitorCrossRefID.decode before it is
                    // stored.
                    monitorCrossRefID =
                        CyteNia.MonitorCrossRefID.decode(text,
                        xbContext);
                    // Move to the next content element.
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                    // name and ns are refreshed only when another element follows. Otherwise they
                    // keep stale values, which every later check ignores because it tests hasNext
                    // first.
                    if (hasNext) {
                        name = reader.LocalName;
                        ns = reader.NamespaceURI;
                    }
                }
                else if (hasNext) {
                    throw new XBUnexpectedElementException(
                        ns, name);
                } else {
                    throw new XBOccurrencesException(
                        0, j.fl(279008458));
                }
                // The second child is also required: a non-matching element or the end of content
                // throws instead of moving on.
                if (hasNext 
                && XBQualifiedName.namesMatch(
                    (XBQualifiedName)particleInfo[1], ns, name)) {
                    // A fresh ConnectionID is created and decodes its own subtree, so decoding
                    // again replaces the previous value instead of merging into it.
                    overConnection = new ConnectionID();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    overConnection.decode(reader, xbContext,
                        false, false);
                    // Move to the next content element.
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                    if (hasNext) {
                        name = reader.LocalName;
                        ns = reader.NamespaceURI;
                    }
                }
                else if (hasNext) {
                    throw new XBUnexpectedElementException(
                        ns, name);
                } else {
                    // Reached when content ends right after monitorCrossRefID; the error reports
                    // zero occurrences of the required second child.
                    throw new XBOccurrencesException(
                        0, j.fl(279008095));
                }
                // From this point every child is optional. A name that does not match simply falls
                // through to the next check, and the skipped fields keep whatever values they held
                // before.
                if (hasNext 
                && XBQualifiedName.namesMatch(
                    (XBQualifiedName)particleInfo[2], ns, name)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string text = reader.ReadString();
                    resource =
                        ResourceID.decode(text, xbContext);
                    // The string-valued optional children set their flags here; the object-valued
                    // ones count as present simply by being non-null.
                    _set_resource = true;
                    // Move to the next content element.
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                    if (hasNext) {
                        name = reader.LocalName;
                        ns = reader.NamespaceURI;
                    }
                }
                if (hasNext 
                && XBQualifiedName.namesMatch(
                    (XBQualifiedName)particleInfo[3], ns, name)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string text = reader.ReadString();
                    // result is stored exactly as read, with no type conversion.
                    result =
                        text;
                    _set_result = true;
                    // Move to the next content element.
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                    if (hasNext) {
                        name = reader.LocalName;
                        ns = reader.NamespaceURI;
                    }
                }
                if (hasNext 
                && XBQualifiedName.namesMatch(
                    (XBQualifiedName)particleInfo[4], ns, name)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string text = reader.ReadString();
                    // Whitespace is collapsed before EventCause.decode, so for example " a   b "
                    // reaches it as "a b".
                    text =
                        XBSimpleType.whitespaceCollapse(text);
                    cause =
                        EventCause.decode(text, xbContext);
                    // Move to the next content element.
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                    if (hasNext) {
                        name = reader.LocalName;
                        ns = reader.NamespaceURI;
                    }
                }
                if (hasNext 
                && XBQualifiedName.namesMatch(
                    (XBQualifiedName)particleInfo[5], ns, name)) {
                    // Decoded the same way as overConnection: a new instance consumes its own
                    // subtree.
                    servicesPermitted = new ServicesPermitted();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    servicesPermitted.decode(reader, xbContext,
                        false, false);
                    // Move to the next content element.
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                    if (hasNext) {
                        name = reader.LocalName;
                        ns = reader.NamespaceURI;
                    }
                }
                if (hasNext 
                && XBQualifiedName.namesMatch(
                    (XBQualifiedName)particleInfo[6], ns, name)) {
                    // extensions is the last child, so name and ns are not refreshed afterwards;
                    // the check below reads the reader directly.
                    extensions = new CSTACommonArguments();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    extensions.decode(reader, xbContext,
                        false, false);
                    // Move to the next content element.
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                
                // With decodeAllContent, any element left after the seven children is an error.
                // For example, a resource that follows result falls through every remaining check
                // and is rejected here.
                if (decodeAllContent) {
                    if (hasNext) {
                        throw new XBUnexpectedElementException(
                            reader.NamespaceURI,
                            reader.LocalName);
                    }
                }
            } else {
                // Content with no child element at all is rejected, because monitorCrossRefID is
                // required.
                throw new XBOccurrencesException(0);
            }
            // Reports whether an element remains; after the check above, this is false whenever
            // decodeAllContent is true.
            return hasNext;
        } catch (System.Xml.XmlException e) {
            throw new XBException(e.ToString(), e);
        }
    }

    /**
     * Encode content.
     * @param encoder XML stream encoder
     * @param xbContext ASN1 to XML binding context
     */
    protected virtual void encodeContent(XBXmlEncoder encoder,
        XBContext xbContext)
    {
        // Children are written in the order decodeContent expects, and monitorCrossRefID is
        // written with no presence check. Each child takes its namespace and prefix from the
        // NS_URI and NS_PREFIX of the class named in its call.
        encoder.encodeStartElement(j.fl(279008458), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
        string monitorCrossRefIDText =
            CyteNia.MonitorCrossRefID.encode(monitorCrossRefID,
            xbContext);
        encoder.encodeChars(monitorCrossRefIDText);
        encoder.encodeEndElement();
        // This check runs after monitorCrossRefID has already been written, so the exception
        // leaves a partial element in the encoder.
        if (this.overConnection == null) {
            throw new XBException(j.fl(279008026));
        }
        encoder.encodeStartElement(j.fl(279008095), _csta.NS_URI, _csta.NS_PREFIX);
        overConnection.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();

        // Optional string children are written only when their flag is set, regardless of whether
        // the stored value is null.
        if (_set_resource) {
            encoder.encodeStartElement(j.fl(279008106), _csta.NS_URI, _csta.NS_PREFIX);
            string resourceText =
                ResourceID.encode(resource,
                xbContext);
            encoder.encodeChars(resourceText);
            encoder.encodeEndElement();
        }

        if (_set_result) {
            encoder.encodeStartElement(j.fl(279140735), _csta.NS_URI, _csta.NS_PREFIX);
            // result is written verbatim, mirroring how it was stored on decode.
            string resultText =
                result;
            encoder.encodeChars(resultText);
            encoder.encodeEndElement();
        }

        // The object-valued optional children are written only when non-null.
        if (this.cause != null) {
            encoder.encodeStartElement(j.fl(279010486), _accept_call.NS_URI, _accept_call.NS_PREFIX);
            string causeText =
                EventCause.encode(cause,
                xbContext);
            encoder.encodeChars(causeText);
            encoder.encodeEndElement();
        }

        if (this.servicesPermitted != null) {
            encoder.encodeStartElement(j.fl(279013195), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
            servicesPermitted.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }

        if (this.extensions != null) {
            encoder.encodeStartElement(j.fl(279009064), _accept_call.NS_URI, _accept_call.NS_PREFIX);
            extensions.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }

    }

    public virtual void decode(XmlTextReader reader,
        XBContext xbContext, bool isNilled, bool hasDefault)
    {
        // Namespace declarations on this element are processed before the emptiness check and the
        // attribute loop.
        decodeNamespaces(reader);
        // Save if this element is empty
        elementEmpty =
            XMLStreamHelper.checkEmptyElement(reader);

        // Decode the attributes.
        for (bool moreAttr = reader.MoveToFirstAttribute();
             moreAttr; moreAttr = reader.MoveToNextAttribute()) {
            // The loop moves the reader across this element's attributes and reads each one's
            // value and qualified name.
            string text = reader.Value;
            string ns = reader.NamespaceURI;
            string name = reader.LocalName;
            string prefix = reader.Prefix;
            // Attributes in either of two fixed namespaces are skipped. Every other attribute goes
            // to decodeAttr with null presence flags, and its return value is ignored.
            if (ns.CompareTo(j.fl(279007303)) != 0
	    		    && ns.CompareTo(j.fl(279007351)) != 0)
                decodeAttr(name, ns, prefix, text, null, xbContext);
        }
        
        // Validate decoded attributes before decoding content
        validateAttrs(null);

        // Decode the contents
        if (isNilled) {
            // A nilled element must be empty, and its fields are left as they were because content
            // decoding is skipped.
            XMLStreamHelper.assertEmptyElement(reader);
            return;
        }
        // Passing true makes any element left after the known children an error.
        decodeContent(reader, xbContext, true);
    }

    public virtual void encode(XBXmlEncoder encoder,
        XBContext xbContext, XBQualifiedName elemDeclType,
        bool ignoreContent)
    {
        // Namespace declarations are written before xsi:type and the attributes.
        encodeNamespaces(encoder);
        // xsi:type is written only when the caller passes a declared type that differs from
        // XSD_TYPE; a null elemDeclType writes none.
        if (elemDeclType != null && !(XSD_TYPE).equals(elemDeclType)) {
            encoder.encodeXsiType(XSD_TYPE);
        }
        encodeAttrs(encoder, xbContext);
        if (ignoreContent) {
            // Instead of children, a single attribute built from fixed arguments is written, and
            // no content is encoded.
            encoder.encodeAttr(j.fl(279007251), j.fl(279007303), j.fl(279007269), j.fl(279007279));
        } else {
            encodeContent(encoder, xbContext);
        }
    }  // encode

    /**
     * Debug print attributes
     */
	  public virtual void printAttrs(TextWriter _out, int _level)
	  {
	  }  // printAttrs

    /**
     * Prints the content, without the 
     * <element-name><content></element-name> tags.
     */
 	  public virtual void printContent(TextWriter _out, int _level)
	  {
        // monitorCrossRefID is always printed, even when null; every other child is printed only
        // when present.
        XBUtil.indent(_out, _level);
        _out.Write(j.fl(279008458));
            _out.Write(j.fl(279007535));
            _out.WriteLine(monitorCrossRefID);
        // overConnection is skipped when null, so the dump can show an object that encodeContent
        // would reject.
        if (this.overConnection != null) {
            overConnection.print(_out, j.fl(279008095), _level);
        }
        if (_set_resource) {
          XBUtil.indent(_out, _level);
          _out.Write(j.fl(279008106));
          _out.Write(j.fl(279007535));
          _out.WriteLine(resource);
        }
        if (_set_result) {
          XBUtil.indent(_out, _level);
          _out.Write(j.fl(279140735));
          _out.Write(j.fl(279007535));
          _out.WriteLine(result);
        }
        if (this.cause != null) {
          XBUtil.indent(_out, _level);
          _out.Write(j.fl(279010486));
          _out.Write(j.fl(279007535));
          // cause is written through TextWriter.WriteLine(object), so its text comes from its
          // ToString.
          _out.WriteLine(cause);
        }
        if (this.servicesPermitted != null) {
            servicesPermitted.print(_out, j.fl(279013195), _level);
        }
        if (this.extensions != null) {
            extensions.print(_out, j.fl(279009064), _level);
        }
    }  // printContent

    /**
     * Debug print of decoded PDU.
     */
    public virtual void print(TextWriter _out, string _varName,
        int _level)
    {
        XBUtil.indent(_out, _level);
        // A non-empty _varName is printed before the opening line, and an empty one selects a
        // different opening line. A null _varName throws when Length is read.
        if (_varName.Length != 0) {
            _out.Write(_varName);
            _out.WriteLine(j.fl(279009094));
        } else {
            _out.WriteLine(j.fl(279009097));
        }

        // Namespaces, attributes and content are printed one level deeper than the opening and
        // closing lines.
        printNamespaces(_out, _level + 1);

        // print attrs
        printAttrs(_out, _level + 1);

        printContent(_out, _level + 1);

        XBUtil.indent(_out, _level);
        _out.WriteLine(j.fl(279009105));

    }  // print
}  // class NotRecognizedEvent_ELEM

} // namespace
