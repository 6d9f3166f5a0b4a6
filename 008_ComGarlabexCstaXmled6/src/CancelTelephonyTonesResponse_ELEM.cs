/*
 * Holds the body of a response element whose only, optional, child is extensions, and converts it
 * to and from XML and to an indented text dump. decode skips namespace and xsi attributes, accepts
 * no others, and then decodeContent reads at most one extensions child and rejects anything else.
 * encode writes an optional xsi:type and then either xsi:nil or the extensions child when it is
 * present. decodeContent reads elementEmpty, which decode sets, so the two must run in that order.
 */
using System;
using com.garlabex.xbinder.runtime;
using System.Xml;
using System.IO;

namespace Com.Garlabex.Csta.Xmled6
{

public class CancelTelephonyTonesResponse_ELEM : XBComplexType, XBPrintable
{
    protected bool elementEmpty;
    /// <summary>
    /// Null means absent. The getter and the property throw on null, while the setter accepts null
    /// and so removes the child.
    /// </summary>
    protected CSTACommonArguments extensions;
    public CancelTelephonyTonesResponse_ELEM(){}
    /// <summary>
    /// Used by encode to decide whether an xsi:type attribute is needed. It is written only when a
    /// declared type is given and differs from this one.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.csta.org/Schema/2015/","CancelTelephonyTonesResponse_ELEM");

/** Re-usable Particle Constants */
    static protected Object[] particleInfo =
    {
        new XBQualifiedName(_accept_call.NS_URI,"extensions")
    };

/** Getter Methods */
    public CSTACommonArguments getExtensions()
    {
        if (extensions == null)
        {
            throw new XBException("Element 'extensions' is not set.");
        }
        return extensions;
    }

    public bool isSetExtensions()
    {
        return extensions != null;
    }

/** Setter Methods */
    public void setExtensions(CSTACommonArguments value)
    {
        extensions = value;
    }

/** Property Definitions */
    public CSTACommonArguments Extensions
    {
        get
        {
            if (extensions == null)
            {
                throw new XBException("Element 'extensions' is not set.");
            }
            return extensions;
        }
        set {extensions = value;}
    }

/** validateAttrs */
    protected virtual void validateAttrs(bool[] _attrPresenceFlags)
    {
        // No attributes.
    }

/** decodeAttr */
    protected virtual bool decodeAttr(String name, String ns, String prefix, String text,
            bool[] _attrPresenceFlags, XBContext xbContext)
    {
        // Returning false means the attribute was not consumed. decode ignores the result, so
        // unknown attributes are skipped without an error.
        return false;
    }

/** encodeAttrs */
    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
    {
        // No attributes.
    }

/** decodeContent */
    protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext,
                                    bool decodeAllContent)
    {
        try
        {
            bool hasMoreElements;
            // A self-closed element has no children, so nothing is read and false is returned. An
            // empty response is valid because extensions is optional.
            if (elementEmpty)
            {
                hasMoreElements = false;
            }
            else
            {
                hasMoreElements = XMLStreamHelper.moveToContentElement(reader);
            }
            if (hasMoreElements)
            {
                String localName = null;
                String namespaceURI = null;
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
                // Only an element named as in particleInfo[0] is taken as extensions. Any other
                // first child is left current, and the check below rejects it.
                if (hasMoreElements &&
                    XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName))
                {
                    extensions = new CSTACommonArguments();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // The child decodes its own subtree, and the reader then advances so the
                    // leftover check sees whatever follows extensions.
                    extensions.decode(reader, xbContext, false, false);
                    hasMoreElements = XMLStreamHelper.moveToContentElement(reader);
                }
                if (decodeAllContent)
                {
                    if (hasMoreElements)
                    {
                        // Reached for a second extensions element or for any other unexpected
                        // child, and only when the caller asked for the whole content.
                        throw new XBUnexpectedElementException(reader.NamespaceURI,
                                                               reader.LocalName);
                    }
                }
            }

            return hasMoreElements;
        }
        catch (XmlException ex)
        {
            // XmlException is wrapped in XBException, keeping the original as the inner exception.
            throw new XBException(ex.ToString(), ex);
        }
    }

/** encodeContent */
    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
    {
        // When extensions is null nothing is written, so an empty response encodes as an element
        // with no children.
        if(extensions != null)
        {
            encoder.encodeStartElement("extensions", _accept_call.NS_URI,_accept_call.NS_PREFIX);
            extensions.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
    }

/** decode */
    public virtual void decode(XmlTextReader reader,
                            XBContext xbContext, bool isNilled,
                            bool hasDefault)
    {
        decodeNamespaces(reader);
        // Taken while the reader is still on the start tag, before the attribute loop moves it
        // onto attribute nodes.
        elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
        // Read Simple Attributes
        bool attrAvailable = reader.MoveToFirstAttribute();
        while (attrAvailable)
        {
            String Val = reader.Value;
            String namespaceURI = reader.NamespaceURI;
            String localName = reader.LocalName;
            String prefix = reader.Prefix;

            // Skip over special XB namespace attributes.
            if ((namespaceURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0) && 
                (namespaceURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0))
            {
                decodeAttr(localName, namespaceURI, prefix, Val, null, xbContext);
            }
            attrAvailable = reader.MoveToNextAttribute();
        }
        validateAttrs(null);

        if (isNilled)
        {
            // A nilled element must have no content, so only its emptiness is checked before
            // returning.
            XMLStreamHelper.assertEmptyElement(reader);
            return;
        }

        decodeContent(reader, xbContext, true);


    }


/** encode */
    public virtual void encode(XBXmlEncoder encoder,
                            XBContext xbContext, XBQualifiedName elemDeclType,
                            bool ignoreContent)
    {

        encodeNamespaces(encoder);

        if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
        {
            encoder.encodeXsiType(XSD_TYPE);
        }

        encodeAttrs(encoder, xbContext);
        // A nil request writes xsi:nil="true" after any attributes and returns before content, so
        // extensions is not written even when it is set.
        if (ignoreContent)
        {
            encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            return;
        }
        encodeContent(encoder, xbContext);
    }

/** Printer Methods */

    public virtual void printAttrs(System.IO.TextWriter _out, int _level)
    {
    }

    public virtual void printContent(System.IO.TextWriter _out, int _level)
    {
        // The child prints itself at the same level under the name "extensions". Nothing is
        // printed when it is absent.
        if (extensions != null)
        {
            extensions.print(_out, "extensions" ,_level);
        }
    }

    public virtual void print(System.IO.TextWriter _out, String _varName ,int _level)
    {
        XBUtil.indent(_out, _level);
        // With _varName "body" at level 0, the output is "body: {", then content indented at level
        // 1, then "}" at level 0. An empty name prints a bare "{".
        if (_varName.Length != 0)
        {
            _out.Write(_varName);
            _out.WriteLine(": {");
        }
        else
        {
           _out.WriteLine("{");
        }
        printNamespaces(_out, _level+1);
        printAttrs(_out, _level+1);
        printContent(_out, _level+1);
        XBUtil.indent(_out, _level);
        _out.WriteLine("}");
    }
}
}
