/*
 * Holds a request body with a required connectionToStopTone child followed by an optional
 * extensions child, and converts it to and from XML and to an indented text dump. decode skips
 * namespace and xsi attributes and then has decodeContent read the children in that order. An
 * empty element, a different first child or anything after the two children is rejected. encode
 * writes an optional xsi:type, then either xsi:nil or the children, and encodeContent throws when
 * the required child is missing. decodeContent reads elementEmpty, which decode sets, so it must
 * run after decode has examined the start tag.
 */
using System;
using com.garlabex.xbinder.runtime;
using System.Xml;
using System.IO;

namespace Com.Garlabex.Csta.Xmled6
{

public class CancelTelephonyTones_ELEM : XBComplexType, XBPrintable
{
    protected bool elementEmpty;
    /// <summary>
    /// The required child. Null means it was never set, and encodeContent refuses to write the
    /// element while it is null.
    /// </summary>
    protected ConnectionID connectionToStopTone;
    protected CSTACommonArguments extensions;

/** Constructors */
    public CancelTelephonyTones_ELEM(){}
    /// <summary>
    /// Compared with the declared type in encode. When they differ, an xsi:type attribute records
    /// this type.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.csta.org/Schema/2015/","CancelTelephonyTones_ELEM");

/** Re-usable Particle Constants */
    static protected Object[] particleInfo =
    {
        new XBQualifiedName(_cancel_telephony_tones.NS_URI,"connectionToStopTone"),
        new XBQualifiedName(_accept_call.NS_URI,"extensions")
    };

/** Getter Methods */
    public ConnectionID getConnectionToStopTone()
    {
        if (connectionToStopTone == null)
        {
            throw new XBException("Element 'connectionToStopTone' is not set.");
        }
        return connectionToStopTone;
    }

    public bool isSetConnectionToStopTone()
    {
        return connectionToStopTone != null;
    }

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
    public void setConnectionToStopTone(ConnectionID value)
    {
        connectionToStopTone = value;
    }

    public void setExtensions(CSTACommonArguments value)
    {
        extensions = value;
    }

/** Property Definitions */
    public ConnectionID ConnectionToStopTone
    {
        get
        {
            if (connectionToStopTone == null)
            {
                throw new XBException("Element 'connectionToStopTone' is not set.");
            }
            return connectionToStopTone;
        }
        set {connectionToStopTone = value;}
    }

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
        // unknown attributes pass without an error.
        return false;   // No attributes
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
            // Unlike the optional-only types, an empty element here ends at the
            // XBOccurrencesException below, because connectionToStopTone must appear.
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
                // The first child must match particleInfo[0]. Any other first element, including
                // extensions appearing alone, throws XBUnexpectedElementException.
                if (hasMoreElements &&
                    XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName))
                {
                    connectionToStopTone = new ConnectionID();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    connectionToStopTone.decode(reader, xbContext, false, false);
                    hasMoreElements = XMLStreamHelper.moveToContentElement(reader);
                    // The current name is refreshed so the optional extensions test looks at the
                    // element that follows connectionToStopTone.
                    if (hasMoreElements)
                    {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                else
                {
                    if (hasMoreElements)
                    {
                        throw new XBUnexpectedElementException(namespaceURI, localName);
                    }
                    else
                    {
                        throw new XBOccurrencesException(0,"connectionToStopTone");
                    }
                }
                // The extensions child is optional. When it is absent or named differently, this
                // block is skipped and the leftover check decides.
                if (hasMoreElements &&
                    XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespaceURI, localName))
                {
                    extensions = new CSTACommonArguments();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    extensions.decode(reader, xbContext, false, false);
                    hasMoreElements = XMLStreamHelper.moveToContentElement(reader);
                }
                // Anything still current is rejected, such as a second connectionToStopTone or
                // extensions placed before it.
                if (decodeAllContent)
                {
                    if (hasMoreElements)
                    {
                        throw new XBUnexpectedElementException(reader.NamespaceURI,
                                                               reader.LocalName);
                    }
                }
            }
            else
            {
                // Reached when the element is self-closed or holds no child element, which would
                // leave the required child missing.
                throw new XBOccurrencesException(0);
            }

            return hasMoreElements;
        }
        catch (XmlException ex)
        {
            throw new XBException(ex.ToString(), ex);
        }
    }

/** encodeContent */
    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
    {
        // The check runs before anything is written, so a missing required child stops encoding
        // before the child's start tag. The namespaces and attributes that encode wrote earlier
        // have already gone out.
        if(connectionToStopTone == null)
        {
            throw new XBException("Element 'connectionToStopTone' is not set.");
        }
        encoder.encodeStartElement("connectionToStopTone", _cancel_telephony_tones.NS_URI,_cancel_telephony_tones.NS_PREFIX);
        connectionToStopTone.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();

        // The extensions child is written after connectionToStopTone and only when it is set,
        // matching the order decodeContent expects.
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
            // A nilled element must be empty. Returning here skips decodeContent, so its
            // missing-child check does not apply to nil.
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
        // With ignoreContent, xsi:nil is written and encodeContent is skipped, so this path
        // succeeds even while connectionToStopTone is unset.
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
        //No attributes
    }

    public virtual void printContent(System.IO.TextWriter _out, int _level)
    {
        // Only present children are printed, so print does not throw for a missing
        // connectionToStopTone, unlike encode.
        if (connectionToStopTone != null)
        {
            connectionToStopTone.print(_out, "connectionToStopTone" ,_level);
        }
        if (extensions != null)
        {
            extensions.print(_out, "extensions" ,_level);
        }
    }

    public virtual void print(System.IO.TextWriter _out, String _varName ,int _level)
    {
        // With _varName "req" at level 1, the output is "req: {" indented once, then namespaces,
        // attributes and children at level 2, then "}" at level 1.
        XBUtil.indent(_out, _level);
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
