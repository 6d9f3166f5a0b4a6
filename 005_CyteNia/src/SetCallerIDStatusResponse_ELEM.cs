/*
 * Maps an XML complex type whose only content is an optional extensions child, held as a
 * CSTACommonArguments reference in which null means absent. decode reads the attributes and then
 * calls decodeContent, which decodes that child if its name matches particleInfo[0] and rejects
 * any other child. encodeContent and printContent write the child only when it is set, so an unset
 * instance encodes as an element with no content.
 */
using StringIndex = CyteNia.j;
using System;
using System.IO;
using System.Xml;

namespace CyteNia
{
using com.garlabex.xbinder.runtime;

public class SetCallerIDStatusResponse_ELEM : XBComplexType, XBPrintable
{
    /// <summary>
    /// Set by decode before decodeContent runs. When true, no child is read and extensions stays as
    /// it was.
    /// </summary>
    protected bool elementEmpty = false;

    public SetCallerIDStatusResponse_ELEM() {}

    /// <summary>
    /// Compared with the declared type in encode, and written as an xsi type only when the declared
    /// type is non-null and different.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (StringIndex.GetStringValue(279008748), StringIndex.GetStringValue(279179330));

    protected static Object[] particleInfo = new Object[] {
        new XBQualifiedName (StringIndex.GetStringValue(279008748), StringIndex.GetStringValue(279009064))
    };

    /// <summary>
    /// Optional child. The getter and property throw on null, so use isSetExtensions when the child
    /// may be missing.
    /// </summary>
    protected CSTACommonArguments extensions;

    /// <summary>
    /// Gets extensions.
	/// </summary>
	/// <exception>
	/// XBException if extensions is not set.
	/// </exception>
    public CSTACommonArguments getExtensions() {
        if (extensions == null) {
            throw new XBException(StringIndex.GetStringValue(279009190));
        }
        return extensions;
    }

    /// <summary>
    /// Returns true if extensions is set.
    /// </summary>
    public bool isSetExtensions() {
        return extensions != null;
    }

    /// <summary>
    /// Sets extensions to the specified value.
    /// </summary>
    public void setExtensions(CSTACommonArguments value) {
        extensions = value;
    }

    /// <summary>
    /// Gets/sets extensions.
    /// 
    /// Getter throws an exception if extensions is not set.
	/// </summary>
	/// <exception>
	/// XBException if extensions is not set.
	/// </exception>
    public CSTACommonArguments Extensions {
	
        get {
            if (extensions == null) {
                throw new XBException(StringIndex.GetStringValue(279009190));
            }
            return extensions;

        }

        set {
            extensions = value;
        }
	
    }

    protected virtual void validateAttrs (bool[] _attrPresenceFlags)
    {
    }

    protected virtual bool decodeAttr (string name,
                                       string ns, 
                                       string prefix, 
                                       string text,
                                       bool[] _attrPresenceFlags,
                                       XBContext xbContext)
    {
        // Rejects nothing: every attribute is accepted and dropped, since decode ignores this
        // result.
        return false;
    }

    protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
    {        
    }

    protected virtual bool decodeContent(XmlTextReader reader,
                                         XBContext xbContext,
                                         bool decodeAllContent)
    {
        try 
        {
            bool more_content;

            if (elementEmpty) {
                more_content = false;
            }
            else {
                more_content = XMLStreamHelper.moveToContentElement(reader);
            }

            if (more_content)
            {
                 /* get element name and namespace for use in matching below */ 
 
                string localName = null; 
                string ns_url = null; 
 
                localName = reader.LocalName; 
                ns_url = reader.NamespaceURI; 

                // Only one child is allowed. If a child is present under a different name, nothing
                // is decoded, more_content stays true, and the check below throws for it.
                if (more_content && 
                    XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns_url, localName))
                {
                    // A new CSTACommonArguments replaces any earlier value before its own decode
                    // reads the child.
                    extensions = new CSTACommonArguments();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    extensions.decode(reader, xbContext, false, false);
                    more_content = XMLStreamHelper.moveToContentElement(reader);
                }
                else 
                {
                    /* do nothing - valid since element is optional */ 
                }
                    
                /* Check for additional unexpected content */
                if (decodeAllContent && more_content)
                {
                    // With decodeAllContent true, as decode passes it, a second child or an
                    // unknown child throws here.
                    throw new XBUnexpectedElementException(
                        reader.NamespaceURI, reader.LocalName);
                }
            }

            // False after a full decode. It is true only when the caller asked for partial
            // decoding and content remains.
            return more_content;
        }
        catch (XmlException e) {
            throw new XBException(e.ToString(), e);
        }
    }

    protected virtual void encodeContent(XBXmlEncoder encoder,
                                         XBContext xbContext)
    {
        // The local-name key matches particleInfo[0], and the namespace comes from _accept_call. A
        // null elemDeclType keeps the nested type from writing an xsi type.
        if (extensions != null) {
            encoder.encodeStartElement(StringIndex.GetStringValue(279009064), 
                                       _accept_call.NS_URI, _accept_call.NS_PREFIX);
            extensions.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
	
    }

    /// <summary>
    /// Decodes an XML element.
    /// </summary>
    public virtual void decode
        (XmlTextReader reader,
         XBContext xbContext,
         bool isNilled,
         bool hasDefault)
    {
        decodeNamespaces(reader);
        // Read while the reader is still on the element node, before the attribute loop moves it
        // to the attributes.
        elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

        /* handle XML attributes */ 
        for (bool more = reader.MoveToFirstAttribute ();
             more;
             more = reader.MoveToNextAttribute ())
        {
            string text = reader.Value;
            string namespace_url = reader.NamespaceURI;
            string localname = reader.LocalName;
            string prefix = reader.Prefix;

            /* ignore namespace declaration attributes */
            if (namespace_url.CompareTo(StringIndex.GetStringValue(279007303)) != 0 &&
                namespace_url.CompareTo(StringIndex.GetStringValue(279007351)) != 0)
            {
                decodeAttr(localname, namespace_url, prefix, text, 
                    null, xbContext);
            }
        }
        validateAttrs(null);

        if (isNilled) {
            // A nilled element is only checked for emptiness, and extensions is not touched.
            XMLStreamHelper.assertEmptyElement(reader);
        }
        else {
            decodeContent(reader, xbContext, true);
        }
    }

    /// <summary>
    /// Encodes an XML element.
    /// </summary>
    public virtual void encode
        (XBXmlEncoder encoder, 
         XBContext xbContext,
         XBQualifiedName elemDeclType,
         bool ignoreContent)
    {
        encodeNamespaces(encoder);
        if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
            encoder.encodeXsiType(XSD_TYPE);
        }
        encodeAttrs(encoder, xbContext);
        if (ignoreContent) {
            // Writes a single attribute instead of content when ignoreContent is true. Its
            // namespace uses the same key as the first one that decode's attribute loop skips.
            encoder.encodeAttr(StringIndex.GetStringValue(279007251), StringIndex.GetStringValue(279007303), StringIndex.GetStringValue(279007269), StringIndex.GetStringValue(279007279));
        }
        else {
            encodeContent(encoder, xbContext);
        }
    }


    /// <summary>
    /// Prints an XML element.
    /// </summary>
    public virtual void printAttrs (TextWriter _out, int _level)
    {
	}

    /// <summary>
    /// Prints an XML element.
    /// </summary>
    public virtual void printContent (TextWriter _out, int _level)
    {
        // The child prints under the name key of particleInfo[0], at the level passed in by print,
        // which is one deeper than the header.
        if (extensions != null) {
            extensions.print(_out, StringIndex.GetStringValue(279009064), _level);
        }
    }

    /// <summary>
    /// Prints content of SetCallerIDStatusResponse_ELEM to the specified output.
    /// </summary>
    public virtual void print (TextWriter _out, string _varName, int _level)
    {
        XBUtil.indent(_out, _level);
        // _varName must be non-null because its Length is read, and an empty value selects the
        // header without a name.
        if (_varName.Length > 0) {
            _out.Write(_varName);
            _out.WriteLine(StringIndex.GetStringValue(279009094));
        }
        else {
            _out.WriteLine(StringIndex.GetStringValue(279009097));
        }

        printNamespaces(_out,_level+1);
        printAttrs(_out,_level+1);
        printContent(_out,_level+1);
        XBUtil.indent(_out, _level);
        _out.WriteLine(StringIndex.GetStringValue(279009105));
    }
}
}
