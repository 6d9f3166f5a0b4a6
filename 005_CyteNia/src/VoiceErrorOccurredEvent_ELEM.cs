/*
 * Holds the child values of one XML complex-type element and converts them to and from XML through
 * the xbinder runtime. decode reads the element's namespaces and attributes, then decodeContent
 * walks the child elements in the fixed order of particleInfo and fills the fields. encode writes
 * an xsi:type when needed, then encodeContent emits the same children in the same order. The
 * string resource is present only when its flag is set, while the object-typed fields count as
 * present when non-null. Getters throw XBException for absent values, so callers check the isSet
 * methods first; print renders an indented text dump.
 */
using _VoiceErrorOccurredEvent = CyteNia.j;
namespace CyteNia
{
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

public class VoiceErrorOccurredEvent_ELEM : XBComplexType, XBPrintable 
{
    /// <summary>
    /// Set by decode from checkEmptyElement before decodeContent runs, so that an empty element is
    /// not searched for children, which could otherwise land on a following sibling element.
    /// </summary>
    protected bool elementEmpty;
    protected string monitorCrossRefID;
    protected ConnectionID overConnection;
    protected string resource;
    /// <summary>
    /// Presence of resource is this flag, not whether the string is null: a set with null still
    /// counts as present and is encoded and printed.
    /// </summary>
    protected bool _set_resource;
    protected EventCause cause;
    protected ServicesPermitted servicesPermitted;
    protected CSTACommonArguments extensions;

    /// <summary>
    /// encode compares this against the declared element type and writes xsi:type only when they
    /// differ.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = 
        new XBQualifiedName(_accept_call.NS_URI, _VoiceErrorOccurredEvent.NS_PREFIX);
    /// <summary>
    /// Indexes 0 to 5 are matched in this order by decodeContent, so the order here must follow the
    /// order in which the children are expected in the XML.
    /// </summary>
    protected static Object[] particleInfo = new Object[] {
        new XBQualifiedName(_accept_call.NS_URI, "monitorCrossRefID"),
        new XBQualifiedName(_accept_call.NS_URI, "overConnection"),
        new XBQualifiedName(_accept_call.NS_URI, "resource"),
        new XBQualifiedName(_accept_call.NS_URI, "cause"),
        new XBQualifiedName(_accept_call.NS_URI, "servicesPermitted"),
        new XBQualifiedName(_accept_call.NS_URI, "extensions"),
    };

    public VoiceErrorOccurredEvent_ELEM () 
    {
    }

    public string getMonitorCrossRefID () 
    {
        return monitorCrossRefID;
    }

    public void setMonitorCrossRefID (string value) 
    {
        monitorCrossRefID = value;
    }
    
    public string MonitorCrossRefID {
        get { return monitorCrossRefID; }
        set { this.monitorCrossRefID = value; }
    }
    
    public ConnectionID getOverConnection () 
    {
        // Throws instead of returning null, so a caller that may see an unset value should test
        // isSetOverConnection first.
        if (overConnection == null) 
            throw new XBException("field 'overConnection' is NULLABLE and does not contain a value");
        return overConnection;
    }

    public bool isSetOverConnection () 
    {
        return overConnection != null;
    }

    public void setOverConnection (ConnectionID value) 
    {
        overConnection = value;
    }
    
    public ConnectionID OverConnection {
        get { 
            if (overConnection == null) 
                throw new XBException("field 'overConnection' is NULLABLE and does not contain a value");
            return overConnection;
        }
        set { this.overConnection = value; }
    }

    public string getResource () 
    {
        // The test is on the flag alone, so a value left behind by the parameterless setResource
        // is not returned.
        if (! (_set_resource)) 
            throw new XBException("field 'resource' is OPTIONAL and does not contain a value");
        return resource;
    }

    public bool isSetResource () 
    {
        return _set_resource;
    }

    public void setResource (string value) 
    {
        resource = value;
        _set_resource = true;
    }

    /// <summary>
    /// Clears only the flag; the old string stays in the field until the next set overwrites it,
    /// but getters, encoding and printing all treat it as absent.
    /// </summary>
    public void setResource () 
    {
        _set_resource = false; // make 'resource' be absent
    }
    
    public string Resource {
        get { 
            if (! (_set_resource)) 
                throw new XBException("field 'resource' is OPTIONAL and does not contain a value");
            return resource;
        }
        // Setting through the property marks resource present, the same as setResource(value).
        set { this.resource = value; _set_resource = true; }
    }

    public EventCause getCause () 
    {
        if (cause == null) 
            throw new XBException("field 'cause' is NULLABLE and does not contain a value");
        return cause;
    }

    public bool isSetCause () 
    {
        return cause != null;
    }

    public void setCause (EventCause value) 
    {
        cause = value;
    }
    
    public EventCause Cause {
        get { 
            if (cause == null) 
                throw new XBException("field 'cause' is NULLABLE and does not contain a value");
            return cause;
        }
        set { this.cause = value; }
    }

    public ServicesPermitted getServicesPermitted () 
    {
        if (servicesPermitted == null) 
            throw new XBException("field 'servicesPermitted' is NULLABLE and does not contain a value");
        return servicesPermitted;
    }

    public bool isSetServicesPermitted () 
    {
        return servicesPermitted != null;
    }

    public void setServicesPermitted (ServicesPermitted value) 
    {
        servicesPermitted = value;
    }
    
    public ServicesPermitted ServicesPermitted {
        get { 
            if (servicesPermitted == null) 
                throw new XBException("field 'servicesPermitted' is NULLABLE and does not contain a value");
            return servicesPermitted;
        }
        set { this.servicesPermitted = value; }
    }

    public CSTACommonArguments getExtensions () 
    {
        if (extensions == null) 
            throw new XBException("field 'extensions' is NULLABLE and does not contain a value");
        return extensions;
    }

    public bool isSetExtensions () 
    {
        return extensions != null;
    }

    public void setExtensions (CSTACommonArguments value) 
    {
        extensions = value;
    }
    
    public CSTACommonArguments Extensions {
        get { 
            if (extensions == null) 
                throw new XBException("field 'extensions' is NULLABLE and does not contain a value");
            return extensions;
        }
        set { this.extensions = value; }
    }

    /// <summary>
    /// Empty because this type defines no attributes; the attribute hooks are virtual so a subclass
    /// can supply its own.
    /// </summary>
    protected virtual void validateAttrs (bool[] _attrPresenceFlags) 
    {
    }
    /// <summary>
    /// Returning false reports the attribute as not handled; decode ignores the result, so unknown
    /// attributes are silently dropped here.
    /// </summary>
    protected virtual bool decodeAttr (System.String name, System.String ns, System.String prefix,
                                       System.String text, bool[] _attrPresenceFlags, XBContext xbContext) 
    {
        return false;
    }

    protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) 
    {
    }

    /// <summary>
    /// Reads the children in particleInfo order: the first two are required and raise an exception
    /// when wrong or missing, and the last four are optional and simply skipped when the current
    /// name does not match. Returns whether the reader stopped on a further element.
    /// </summary>
    protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent) 
    {
        try {
            bool advanced;
            // For an empty element no move is made, so advanced stays false and the code reaches
            // the occurrences exception below.
            if (elementEmpty)
                advanced = false;
            else
                advanced = XMLStreamHelper.moveToContentElement (reader);
            if (advanced) {
                String xbElemName = null;
                String xbElemNamespace = null;

                xbElemName = reader.LocalName;
                xbElemNamespace = reader.NamespaceURI;
                // The first child must be monitorCrossRefID; any other element is rejected as
                // unexpected.
                if (advanced && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], xbElemNamespace, xbElemName)) {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String xbElemText;
                    xbElemText = reader.ReadString ();
                    monitorCrossRefID = (CyteNia.MonitorCrossRefID.decode (xbElemText, xbContext));
                    // After each matched child the reader moves to the next content element and
                    // the cached name and namespace are refreshed, so the next check compares
                    // against that sibling.
                    advanced = XMLStreamHelper.moveToContentElement (reader);
                    if (advanced) {
                        xbElemName = reader.LocalName;
                        xbElemNamespace = reader.NamespaceURI;
                    }
                }
                else {
                    if (advanced)
                        throw new XBUnexpectedElementException (xbElemNamespace, xbElemName);
                    else
                        throw new XBOccurrencesException (0, "monitorCrossRefID");
                }
                if (advanced && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], xbElemNamespace, xbElemName)) {
                    overConnection = new ConnectionID ();
                    xbContext.decodeSchemaLocationAttrs (reader);
                    overConnection.decode (reader, xbContext, false, false);
                    advanced = XMLStreamHelper.moveToContentElement (reader);
                    if (advanced) {
                        xbElemName = reader.LocalName;
                        xbElemNamespace = reader.NamespaceURI;
                    }
                }
                else {
                    // Reaching this with advanced false means the children ended after
                    // monitorCrossRefID, reported as a missing overConnection; otherwise the next
                    // element has the wrong name.
                    if (advanced)
                        throw new XBUnexpectedElementException (xbElemNamespace, xbElemName);
                    else
                        throw new XBOccurrencesException (0, "overConnection");
                }
                // No else branch here: when the name differs, the same cached name is tested
                // against the next particle. For children monitorCrossRefID, overConnection,
                // cause, the name cause fails here, matches at index 3, and servicesPermitted and
                // extensions are then skipped because advanced is false.
                if (advanced && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], xbElemNamespace, xbElemName)) {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String xbElemText;
                    xbElemText = reader.ReadString ();
                    resource = (CyteNia.ResourceID.decode (xbElemText, xbContext));
                    // Decoding marks resource present exactly as the setter does.
                    _set_resource = true;
                    advanced = XMLStreamHelper.moveToContentElement (reader);
                    if (advanced) {
                        xbElemName = reader.LocalName;
                        xbElemNamespace = reader.NamespaceURI;
                    }
                }
                if (advanced && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], xbElemNamespace, xbElemName)) {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String xbElemText;
                    xbElemText = reader.ReadString ();
                    // Only the cause text is whitespace-collapsed before decoding; the two string
                    // fields are decoded from the raw text.
                    xbElemText = XBSimpleType.whitespaceCollapse (xbElemText);
                    cause = (CyteNia.EventCause.decode (xbElemText, xbContext));
                    advanced = XMLStreamHelper.moveToContentElement (reader);
                    if (advanced) {
                        xbElemName = reader.LocalName;
                        xbElemNamespace = reader.NamespaceURI;
                    }
                }
                if (advanced && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], xbElemNamespace, xbElemName)) {
                    servicesPermitted = new ServicesPermitted ();
                    xbContext.decodeSchemaLocationAttrs (reader);
                    servicesPermitted.decode (reader, xbContext, false, false);
                    advanced = XMLStreamHelper.moveToContentElement (reader);
                    if (advanced) {
                        xbElemName = reader.LocalName;
                        xbElemNamespace = reader.NamespaceURI;
                    }
                }
                if (advanced && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], xbElemNamespace, xbElemName)) {
                    extensions = new CSTACommonArguments ();
                    xbContext.decodeSchemaLocationAttrs (reader);
                    extensions.decode (reader, xbContext, false, false);
                    advanced = XMLStreamHelper.moveToContentElement (reader);
                }
                // With decodeAllContent, any element still current after the last optional child
                // is rejected; decode always passes true, so from there the method can only return
                // false.
                if (decodeAllContent)
                    if (advanced)
                        throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
            }
            else {
                // An element without child content fails because monitorCrossRefID is required.
                throw new XBOccurrencesException (0);
            }
            return advanced;
        }
        catch (XmlException xbe) {
            // XML parsing errors are rethrown as XBException, keeping the original as the inner
            // exception.
            throw new XBException (xbe.ToString (), xbe);
        }
    }

    /// <summary>
    /// Writes children in the order decodeContent expects; monitorCrossRefID is written without a
    /// presence test, and overConnection must be set or an exception is thrown after the first
    /// child has already been written to the encoder.
    /// </summary>
    protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) 
    {
        encoder.encodeStartElement ("monitorCrossRefID", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
        String encodedText = CyteNia.MonitorCrossRefID.encode (monitorCrossRefID, xbContext);
        encoder.encodeChars (encodedText);
        encoder.encodeEndElement ();
        if (overConnection == null) 
            throw new XBException("field 'overConnection' is NULLABLE and does not contain a value");
        else {
            encoder.encodeStartElement ("overConnection", _csta.NS_URI, _csta.NS_PREFIX);
            overConnection.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement ();
        }
        // Optional children are written only when present, matching the skip-on-mismatch reading
        // in decodeContent.
        if (_set_resource) {
            encoder.encodeStartElement ("resource", _csta.NS_URI, _csta.NS_PREFIX);
            encodedText = CyteNia.ResourceID.encode (resource, xbContext);
            encoder.encodeChars (encodedText);
            encoder.encodeEndElement ();
        }
        // cause is written through its own type's encode, the counterpart of the collapsed-text
        // decode.
        if (cause != null) {
            encoder.encodeStartElement ("cause", _accept_call.NS_URI, _accept_call.NS_PREFIX);
            encodedText = CyteNia.EventCause.encode (cause, xbContext);
            encoder.encodeChars (encodedText);
            encoder.encodeEndElement ();
        }
        if (servicesPermitted != null) {
            encoder.encodeStartElement ("servicesPermitted", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
            servicesPermitted.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement ();
        }
        // extensions is last, so an encoded document ends here just as decodeContent stops looking
        // after index 5.
        if (extensions != null) {
            encoder.encodeStartElement ("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
            extensions.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement ();
        }
    }

    public virtual void decode (XmlTextReader reader, XBContext xbContext,
                                bool isNilled, bool hasDefault) 
    {
        // Namespace declarations are read before attributes, and checkEmptyElement must run while
        // the reader still sits on the element, before the attribute loop moves it.
        base.decodeNamespaces (reader);
        elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
        // Attributes in the xmlns and XML Schema instance namespaces are skipped; every other
        // attribute goes to decodeAttr, which here stores nothing.
        for (bool advanced = reader.MoveToFirstAttribute (); advanced; advanced = reader.MoveToNextAttribute ()) {
            String value = reader.Value;
            String ns = reader.NamespaceURI;
            String name = reader.LocalName;
            String prefix = reader.Prefix;
            if (ns.CompareTo ("http://www.w3.org/2000/xmlns/") != 0 &&
		        ns.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") != 0) {
                decodeAttr (name, ns, prefix, value, null, xbContext);
            }
        }
        validateAttrs (null);
        // For a nilled element the content must be empty and no field is touched, so values left
        // from before the call remain.
        if (isNilled) {
            XMLStreamHelper.assertEmptyElement (reader);
            return;
        }
        else 
            decodeContent (reader, xbContext, true);
    }

    /// <summary>
    /// Writes namespaces and attributes first; children follow unless the element is being written
    /// as nil.
    /// </summary>
    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) 
    {
        base.encodeNamespaces (encoder);
        if ((elemDeclType != null) && ! XSD_TYPE.equals (elemDeclType)) {
            encoder.encodeXsiType (XSD_TYPE);
        }
        encodeAttrs(encoder, xbContext);
        // With ignoreContent the element gets xsi:nil="true" and no children, so the
        // required-field check in encodeContent is not reached.
        if (ignoreContent) {
            encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            return;
        }
        else {
            encodeContent (encoder, xbContext);
        }
    }

    public virtual void printAttrs (TextWriter _out, int _level) 
    {
    }

    /// <summary>
    /// monitorCrossRefID is always printed, even when null; the nested objects print their own name
    /// and brace block at the same indent level as the plain fields.
    /// </summary>
    public virtual void printContent (System.IO.TextWriter _out, int _level) 
    {
        XBUtil.indent(_out, _level);
        _out.Write("monitorCrossRefID");
        _out.Write(" = ");
        _out.WriteLine(monitorCrossRefID);
        if (overConnection != null)
            overConnection.print(_out,"overConnection",_level);
        if (_set_resource) {
            XBUtil.indent(_out, _level);
            _out.Write("resource");
            _out.Write(" = ");
            _out.WriteLine(resource);
        }
        if (cause != null) {
            XBUtil.indent(_out, _level);
            _out.Write("cause");
            _out.Write(" = ");
            _out.WriteLine(cause);
        }
        if (servicesPermitted != null)
            servicesPermitted.print(_out,"servicesPermitted",_level);
        if (extensions != null)
            extensions.print(_out,"extensions",_level);
    }

    /// <summary>
    /// For _varName "evt" and _level 0 this writes "evt = {", then namespaces, attributes and
    /// content at level 1, then "}" at level 0; an empty name gives " {" instead.
    /// </summary>
    public virtual void print (TextWriter _out, String _varName, int _level) 
    {
        XBUtil.indent(_out, _level);
        if (_varName.Length != 0) {
            _out.Write(_varName);
            _out.WriteLine(" = {");
        }
        else {
            _out.WriteLine(" {");
        }
        printNamespaces(_out, _level + 1);
        printAttrs(_out, _level + 1);
        printContent (_out, _level + 1);
        XBUtil.indent(_out, _level);
        _out.WriteLine("}");
    }

} // VoiceErrorOccurredEvent_ELEM 

} // CyteNia
