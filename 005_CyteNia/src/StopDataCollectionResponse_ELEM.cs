/*
 * Reads and writes an XML element whose only child is an optional extensions element holding
 * CSTACommonArguments. decode skips XSI and xmlns attributes and passes any others to decodeAttr,
 * then hands off to decodeContent, which fills the extensions field. encode mirrors this: it
 * writes namespaces, an xsi:type when needed and the attributes, then either an xsi:nil marker or
 * encodeContent. The extensions field is the only state the decode, encode and print paths share,
 * and print renders it as an indented, brace-delimited text dump.
 */
namespace CyteNia
{
using System;
using System.IO;
using System.Xml;
using System.Xml.Schema;

using com.garlabex.xbinder.runtime;

public class StopDataCollectionResponse_ELEM : XBComplexType, XBPrintable {

    /// <summary>
    /// Compared in encode with the declared element type to decide whether an xsi:type attribute
    /// must be written.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_accept_call.NS_URI, "StopDataCollectionResponse");

    /// <summary>
    /// Expected child names in schema order. Index 0 is the only particle, and decodeContent
    /// matches each child's local name and namespace against it.
    /// </summary>
    protected static object[] particleInfo = new object[]{new XBQualifiedName(_accept_call.NS_URI, "extensions")};

    /// <summary>
    /// Set by decode from the reader before any content is read. When true, decodeContent reads no
    /// children, so a self-closing element leaves extensions as it was (null on a fresh object).
    /// </summary>
    protected bool       elementEmpty = false;

    protected CSTACommonArguments extensions;


    /// <summary>
    /// Throws when nothing was decoded or set, even though decodeContent treats the child as
    /// optional, so call isSetExtensions first.
    /// </summary>
    public CSTACommonArguments getExtensions()
    {
        if (extensions == null)
            throw new XBException("required value is not set");
        return extensions;
    }
    public bool isSetExtensions()
    { return extensions != null; }
    public void setExtensions(CSTACommonArguments value)
    { this.extensions = value; }

    public CSTACommonArguments Extensions {
        get {
            if (extensions == null)
                throw new XBException("required value is not set");
            return extensions;
        }
        set {
            this.extensions = value;
        }
    }

    
    protected virtual void validateAttrs(bool[] _attrPresenceFlags)
    {
    }

    /// <summary>
    /// No attributes are defined, so every attribute passed in from decode is ignored and reported
    /// as unhandled by returning false.
    /// </summary>
    protected virtual bool decodeAttr(
        String name,
        String ns,
        String prefix,
        String text,
        bool[] _attrPresenceFlags,
        XBContext xbContext)
    {
        return false;
    }

    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
    {
    }

    protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext,
        bool decodeAllContent)
    {
        try
        {
            bool atStartElement;
            
            if (elementEmpty == true)
                atStartElement = false;
            else
                atStartElement = XMLStreamHelper.moveToContentElement(reader);

    
            if (atStartElement == true) {
                String name = null;
                String nsURI = null;

                name = reader.LocalName;
                nsURI = reader.NamespaceURI;
                
                // Only a child named extensions in the expected namespace is decoded. It replaces
                // any previous value, decodes recursively and then advances the reader. No later
                // particle exists, so name and nsURI are not refreshed afterwards.
                if (atStartElement == true &&
                    XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsURI, name)
                )
                {
                    extensions = new CSTACommonArguments();
                    xbContext.decodeSchemaLocationAttrs (reader);
                    extensions.decode(reader, xbContext, false, false);    
                    atStartElement = XMLStreamHelper.moveToContentElement(reader);
                }
    
                // When all content is required, any start element still pending here is rejected,
                // for example a misnamed first child or a second extensions element.
                if (decodeAllContent == true)
                    if (atStartElement == true)
                    {
                        throw new
                            XBUnexpectedElementException
                            (reader.NamespaceURI, reader.LocalName);
                    }
            }
            
            return atStartElement;
        }
        catch (XmlException e)
        {
            // XmlException from the reader is wrapped, so callers see XBException for both
            // malformed XML and schema mismatches.
            throw new XBException(e.ToString(), e);
        }
    }

    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
    {
        // An unset extensions field produces no child element, which matches decodeContent
        // accepting zero children.
        if (extensions != null) {
            encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
            extensions.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
    }

    public virtual void decode(
        XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
    {
        decodeNamespaces (reader);

        elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

        for (bool moreAttrs = reader.MoveToFirstAttribute ();
             moreAttrs; 
             moreAttrs = reader.MoveToNextAttribute ())
        {
            String    value = reader.Value;
            String    nsURI = reader.NamespaceURI;
            String    name  = reader.LocalName;
            String    prefix = reader.Prefix;
            
            // Attributes in the XSI or xmlns namespaces are not handed to decodeAttr; only the
            // remaining ones are.
            if ((nsURI.CompareTo(XMLStreamHelper.XSI_NS_URI) == 0) ||
                (nsURI.CompareTo(XMLStreamHelper.XMLNS_ATTRIBUTE_DEFAULT_NS_URI) == 0))
            {
                // skip, do nothing
            }
            else 
            {
                decodeAttr(name, nsURI, prefix, value, null, xbContext);    
            }
        }
        
        validateAttrs(null);
        
        // A nilled element must be empty, so assertEmptyElement checks that instead of decoding
        // children.
        if (isNilled == true)
        {
            XMLStreamHelper.assertEmptyElement (reader);
        }
        else
        {
            decodeContent(reader, xbContext, true);
        }
    }

    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
    {
        encodeNamespaces (encoder);

        // xsi:type is written only when a declared type is supplied and differs from XSD_TYPE. A
        // null elemDeclType never adds it.
        if ((elemDeclType != null) &&
            !StopDataCollectionResponse_ELEM.XSD_TYPE.equals(elemDeclType))
        {
            encoder.encodeXsiType (StopDataCollectionResponse_ELEM.XSD_TYPE);
        }

        encodeAttrs (encoder, xbContext);

        // With ignoreContent set, the element gets xsi:nil="true" and no children are written.
        if (ignoreContent == true)
            encoder.encodeAttr("nil", XMLStreamHelper.XSI_NS_URI, XMLStreamHelper.XSI_NS_PREFIX, "true");
        else
            encodeContent (encoder, xbContext);
    }

    public virtual void printAttrs(System.IO.TextWriter _out, int _level)
    {
    }

    public virtual void printContent(System.IO.TextWriter _out, int _level)
    {
        if (extensions != null) {
            extensions.print(_out, "extensions", _level);
        }
    }

    public virtual void print(System.IO.TextWriter _out, String _varName, int _level)
    {
        XBUtil.indent(_out, _level);
        
        // An empty _varName prints a bare opening brace. Namespaces, attributes and content are
        // printed one level deeper than the braces.
        if (_varName.Length > 0)
        {
            _out.Write(_varName);
            _out.WriteLine(" Begins {");
        }
        else
            _out.WriteLine("{");
        printNamespaces (_out, _level+1);
        printAttrs(_out, _level + 1);
        printContent(_out, _level + 1);

        XBUtil.indent(_out, _level);
        _out.WriteLine("}");
    }
}
}
