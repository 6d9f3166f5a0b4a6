/*
 * Holds the content of a SetButtonInformationResponse element: at most one optional extensions
 * child of type CSTACommonArguments, and no attributes. decode records whether the element is
 * empty, skips its attributes and passes the children to decodeContent, which accepts only
 * extensions and rejects any other child. encodeContent writes extensions back only when it is not
 * null, delegating its content to CSTACommonArguments, and printContent delegates likewise. Null
 * is the only marker of absence, so setting extensions to null unsets it.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6 {
public class SetButtonInformationResponse_ELEM : XBComplexType, XBPrintable {

    /// <summary>
    /// Compared with the declared type in encode; only a differing declared type gets an xsi:type
    /// carrying this name.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "SetButtonInformationResponse");

    protected bool elementEmpty;
    /// <summary>
    /// The single accepted child name, matched in decodeContent; encodeContent writes the same name
    /// and namespace.
    /// </summary>
    protected static object[] particleInfo = {
        new XBQualifiedName(_accept_call.NS_URI,"extensions")
    };

    /// <summary>
    /// Null means absent: the getter and property throw, and encodeContent and printContent skip
    /// it.
    /// </summary>
    protected CSTACommonArguments extensions;

    public CSTACommonArguments getExtensions() {
        if (extensions == null) {
            throw new XBException("Field value has not been set: SetButtonInformationResponse_ELEM.extensions");
        }
        return (extensions);
    }

    public bool isSetExtensions() {
        return (!(extensions == null));
    }

    public void setExtensions(CSTACommonArguments value) {
        extensions = value;
    }

    public CSTACommonArguments Extensions {
        get {
            if (extensions == null) {
                throw new XBException(
                    "Field value has not been set: " +
                    "SetButtonInformationResponse_ELEM.extensions");
            }
            return (extensions);
        }
        set {
            extensions = value;
        }
    }

    protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
    }

    protected virtual bool decodeAttr(
               String name, String ns, String prefix,
               String text, bool[] _attrPresenceFlags,
               XBContext xbContext) {
        return (false);
    }

    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
    }

    /// <summary>
    /// Returns false when the element is empty or all children were consumed. A matching extensions
    /// child gets a fresh CSTACommonArguments that decodes itself, then the reader advances. With
    /// decodeAllContent true, any remaining child, whether an unknown name or a second extensions,
    /// throws XBUnexpectedElementException; for example, two extensions children decode the first
    /// and then fail on the second.
    /// </summary>
    protected virtual bool decodeContent(
        XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
        try {
            bool more;
            if (elementEmpty) {
                more = false;
            }
            else {
                more = XMLStreamHelper.moveToContentElement(reader);
            }
            if (more) {
                String localName = null;
                String namespaceURI = null;
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
                if (more && XBQualifiedName.namesMatch(
                                    (XBQualifiedName) particleInfo[0],
                                    namespaceURI, localName)) {
                    extensions = new CSTACommonArguments();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // Passes isNilled as false, so the child always gets content decoding rather
                    // than an emptiness check.
                    extensions.decode(reader, xbContext, false, false);
                    more = XMLStreamHelper.moveToContentElement(reader);
                }
                if (decodeAllContent) {
                    if (more) {
                        throw new XBUnexpectedElementException(
                            reader.NamespaceURI, reader.LocalName);
                    }
                }
            }
            return (more);
        }
        catch (XmlException e) {
            throw new XBException(e.ToString(), e);
        }
    }

    /// <summary>
    /// The start and end tags are written here; the child's encode fills in namespaces and content,
    /// and its null declared type means no xsi:type is added.
    /// </summary>
    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
        if (extensions != null) {
            encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
            extensions.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
    }

    /// <summary>
    /// Emptiness is recorded before the attribute loop moves the reader; attributes outside the XSI
    /// and XOP namespaces go to decodeAttr, which ignores them, and hasDefault is unused.
    /// </summary>
    public virtual void decode(
        XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
        decodeNamespaces(reader);
        elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
        bool xmlAttrsPresent = reader.MoveToFirstAttribute();
        while(xmlAttrsPresent) {
            String value = reader.Value;
            String attrNS = reader.NamespaceURI;
            String attrName = reader.LocalName;
            String attrPrefix = reader.Prefix;
            if(attrNS.CompareTo(XMLStreamHelper.XSI_NS) != 0 &&
               attrNS.CompareTo(XMLStreamHelper.XOP_NS) != 0) {
                decodeAttr(attrName, attrNS, attrPrefix, value, null, xbContext);
            }
            xmlAttrsPresent = reader.MoveToNextAttribute();
        }
        validateAttrs(null);
        if (isNilled) {
            XMLStreamHelper.assertEmptyElement(reader);
        }
        else {
            decodeContent(reader, xbContext, true);

        }
    }

    public virtual void encode(
        XBXmlEncoder encoder, XBContext xbContext,
        XBQualifiedName elemDeclType, bool ignoreContent) {
        encodeNamespaces(encoder);
        if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
            encoder.encodeXsiType(XSD_TYPE);
        }
        encodeAttrs(encoder, xbContext);
        // xsi:nil="true" replaces the content, so extensions is not written even when it is set.
        if (ignoreContent) {
            encoder.encodeAttr("nil", XMLStreamHelper.XSI_NS, XMLStreamHelper.XSI_PREFIX, "true");
        }
        else {
            encodeContent(encoder, xbContext);
        }
    }

    public virtual void printAttrs(TextWriter _out, int _level) {
    }

    public virtual void printContent(TextWriter _out, int _level) {
        if (extensions != null) {
            extensions.print(_out, "extensions", _level);
        }
    }

    /// <summary>
    /// The printed label is the element name SetButtonInformationResponse, not the class name;
    /// _varName must not be null.
    /// </summary>
    public virtual void print(TextWriter _out, String _varName, int _level) {
        XBUtil.indent(_out, _level);
        if (_varName.Length > 0) {
            _out.Write(_varName);
            _out.WriteLine(": SetButtonInformationResponse {");
        }
        else {
            _out.WriteLine("SetButtonInformationResponse {");
        }
        printNamespaces(_out, _level + 1);
        printAttrs(_out, _level + 1);
        printContent(_out, _level + 1);
        XBUtil.indent(_out, _level);
        _out.WriteLine("}");
    }}
}
