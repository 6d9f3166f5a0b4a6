/*
 * Models the content of a DataPathSuspendedResponse element: an optional extensions child, held as
 * a CSTACommonArguments object, and no attributes of its own. decode reads namespaces, the
 * empty-element flag and the attributes from the current start tag. It then either asserts that a
 * nilled element is empty or hands off to decodeContent. encode writes namespaces, an optional
 * xsi:type and the attributes, then either xsi:nil or the content. When encoding it opens and
 * closes no tag of its own, so the caller, such as DataPathSuspendedResponse_CC, owns those tags.
 */
namespace Com.Garlabex.Csta.Xmled6
{
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;



public class DataPathSuspendedResponse_ELEM : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
{
    /// <summary>
    /// Set by decode from the start tag. When true, decodeContent never moves the reader, so a
    /// self-closing element is read as having no extensions.
    /// </summary>
    protected bool elementEmpty;
    /// <summary>
    /// Optional: decode leaves it null when no extensions child is present, yet the getter and
    /// property throw in that case, so callers should test isSetExtensions first.
    /// </summary>
    protected Com.Garlabex.Csta.Xmled6.CSTACommonArguments extensions;
    
    public DataPathSuspendedResponse_ELEM()
    {
    }

    /// <summary>
    /// The type name encode compares with the caller's declared type to decide whether xsi:type is
    /// written. The new modifier hides an inherited member of the same name.
    /// </summary>
    public static readonly new com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName("urn:ecma-ch:csta:xmled6", "DataPathSuspendedResponse_type");

    /// <summary>
    /// Name of the only child particle. It uses the _accept_call namespace rather than _csta, and
    /// encodeContent writes the child under that same namespace, so decode and encode agree.
    /// </summary>
    protected static Object[] particleInfo = {
        new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "extensions")
    };

    public Com.Garlabex.Csta.Xmled6.CSTACommonArguments getExtensions()
    {
        if ((extensions == null)) {
            throw new com.garlabex.xbinder.runtime.XBException("Missing required element extensions");
        }
        return extensions;
    }

    public bool isSetExtensions()
    {
        return !((extensions == null));
    }

    public void setExtensions(Com.Garlabex.Csta.Xmled6.CSTACommonArguments value)
    {
        extensions = value;
    }

    public Com.Garlabex.Csta.Xmled6.CSTACommonArguments Extensions
    {
        get {
            if ((extensions == null)) {
                throw new com.garlabex.xbinder.runtime.XBException("Missing required element extensions");
            }
            return extensions;
        }
        set {
            extensions = value;
        }
    }

    /// <summary>
    /// Nothing to check here. decode passes null for the presence flags, so an override must cope
    /// with a null array.
    /// </summary>
    protected virtual void validateAttrs(bool[] _attrPresenceFlags)
    {
    }
    
    /// <summary>
    /// Returns false for every attribute, and decode ignores the result, so any ordinary attribute
    /// is dropped without error.
    /// </summary>
    protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext)
    {
        bool matched = false;
        
        return matched;
    }
    
    protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
    {
    }

    protected virtual bool decodeContent(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent)
    {
        try {

            bool activeState = false;
            // An empty element has no children to move to, so the reader stays put and the method
            // reports that nothing remains.
            if (elementEmpty) {
                activeState = false;
            } else {
                activeState = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
            }
            if (activeState) {
                String localName = null, namespaceURI = null;
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
                // Only an extensions element in the expected namespace is consumed. Any other
                // element is left in place, to be rejected below or returned to a caller that
                // passed false.
                if (activeState && (com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], namespaceURI, localName))) {
                        extensions = new Com.Garlabex.Csta.Xmled6.CSTACommonArguments();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        extensions.decode(reader, xbContext, false, false);
                        activeState = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                } 
                // With decodeAllContent true, as decode passes, any element still present after
                // the optional child is an error. With false, the true result lets a caller go on
                // reading extra content.
                if (decodeAllContent) {
                    if (activeState) {
                        throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                 }
            } 
            // True means the reader still stands on an unread element.
            return activeState;
        } catch (System.Xml.XmlException e) {
            throw new com.garlabex.xbinder.runtime.XBException(e.ToString(), e);
        }
    }

    protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
    {
        if ((extensions != null)) {
            encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
           extensions.encode(encoder, xbContext, null, false); 

            encoder.encodeEndElement();
        }
    }

    public virtual void decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault)
    {
        // Namespaces and the empty flag are read while the reader is still on the start tag,
        // before the attribute loop moves it onto the attributes.
        this.decodeNamespaces(reader);
        elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

        for (bool attrOK = reader.MoveToFirstAttribute(); attrOK; attrOK = reader.MoveToNextAttribute ()) {
            String text = reader.Value;
            String ns = reader.NamespaceURI;
            String name = reader.LocalName;
            String prefix = reader.Prefix;
            // Skips attributes in the xsi namespace and namespace declarations, so only ordinary
            // attributes reach decodeAttr.
            if ((ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) && ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
                decodeAttr(name, ns, prefix, text, null, xbContext);
            }
        }
        validateAttrs(null);

        // A nilled element must have no content, so emptiness is asserted and content decoding is
        // skipped.
        if (isNilled) {
            XMLStreamHelper.assertEmptyElement(reader);
        } else {
            decodeContent(reader, xbContext, true);
        }
    }

    public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent)
    {
        this.encodeNamespaces(encoder);
        // Example: DataPathSuspendedResponse_CC passes null, so no xsi:type is written. A caller
        // that declares some other type gets xsi:type naming DataPathSuspendedResponse_type.
        if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))         {
            encoder.encodeXsiType(XSD_TYPE);
        }
        this.encodeAttrs(encoder, xbContext);
        if (ignoreContent) {
             // xsi:nil is written after the element's own attributes and takes the place of all
             // content.
             encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true"); 
        } else {
            encodeContent(encoder, xbContext);
        }
    }

    public virtual void printAttrs(TextWriter _out, int _level)
    {
    }
    
    public virtual void printContent(TextWriter _out, int _level)
    {
        // Absent extensions print nothing, matching encodeContent, which also writes nothing in
        // that case.
        if ((extensions != null)) {
            extensions.print(_out, "extensions", _level);
        }
    }
    
    public virtual void print(TextWriter _out, String _varName, int _level)
    {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        if ((_varName.Length > 0)) {
            _out.Write(_varName);
            _out.WriteLine(" {");
        } else {
            _out.WriteLine("{");
        }
        _level = (_level + 1);
        // Inner lines go one level deeper, in the same order encode uses: namespaces, attributes,
        // then content.
        base.printNamespaces(_out, _level);
        this.printAttrs(_out, _level);
        this.printContent(_out, _level);

        _level = (_level - 1);
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.WriteLine("}");
    }
}
}
