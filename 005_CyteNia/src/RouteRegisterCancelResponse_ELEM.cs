using CyteNia;
using com.garlabex.xbinder.runtime;
using System;
using System.IO;
using System.Xml;

namespace CyteNia {
/// <summary>
/// Class holding data for RouteRegisterCancelResponse
/// </summary>
public class RouteRegisterCancelResponse_ELEM : XBComplexType, XBPrintable {
    /// <summary>
    /// XML type for this element.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_accept_call.NS_URI, "RouteRegisterCancelResponse");
    /// <summary>
    /// Static member holding XML type for this type.
    /// </summary>
    protected static object[] particleInfo = {
        new XBQualifiedName(_accept_call.NS_URI, "extensions")
    };
    protected bool elementEmpty;
    protected CSTACommonArguments extensions;
    /// <summary>
    /// Returns Value object for optional local element
    /// extensions
    /// </summary>
    /// <returns>
    /// Value object for local element
    /// </returns>
    /// <exception cref="XBException">
    /// If value not available
    /// </exception>
    public CSTACommonArguments getExtensions() {
        // An absent extensions element throws here, so use isSetExtensions to test whether it is
        // present.
        if (extensions == null) {
            throw new XBException("Value for Extensions not available");
        }
        return extensions;
    }
    /// <summary>
    /// Returns true if local element extensions
    /// is available
    /// </summary>
    /// <returns>
    /// true for set, false otherwise </returns>
    public bool isSetExtensions() {
        return (extensions != null);
    }
    /// <summary>
    /// Setter for optional local element
    /// extensions.
    /// </summary>
    /// <param name="value">
    /// Value for optional element
    /// </param>
    public void setExtensions(CSTACommonArguments value) {
        // Setting null removes extensions, so the encoded response then has no child elements.
        extensions = value;
    }
    /// <remarks>
    /// Getter for optional local element
    /// Setter for optional local element
    /// </remarks>
    /// <value>
    /// Value for optional element
    /// </value>
    /// extensions.
    public CSTACommonArguments Extensions {
        get {
            if (extensions == null) {
                throw new XBException("Value for Extensions not available");
            }
            return extensions;
        }
        set {
            extensions = value;
        }
    }
    /// <summary>
    /// Validates instance of RouteRegisterCancelResponse from XML
    /// </summary>
    /// <param name="_attrPresenceFlags">
    /// Attributes flags defined in super
    /// </param>
    /// <exception cref="XBException">
    /// During validation
    /// </exception>
    protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
    }
    /// <summary>
    /// Decodes instance of RouteRegisterCancelResponse from XML.
    /// </summary>
    /// <param name="name">
    /// Name of the attribute to be processed
    /// </param>
    /// <param name="ns">
    /// Namespace of the named attribute
    /// </param>
    /// <param name="prefix">
    /// Prefix of the named attribute, if any
    /// </param>
    /// <param name="text">
    /// Text content of the named attribute to be decoded
    /// </param>
    /// <param name="_attrPresenceFlags">
    /// Attributes flags defined in super
    /// </param>
    /// <param name="xbContext">
    /// Schema context
    /// </param>
    /// <exception cref="XBException">
    /// During validation
    /// </exception>
    /// <returns>
    /// true if the attribute was handled
    /// </returns>
    protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, XBContext xbContext) {
        // No attributes are handled, so foreign attributes are accepted and ignored.
        return false;
    }
    /// <summary>
    /// Encodes instance of RouteRegisterCancelResponse to XML.
    /// </summary>
    /// <param name="encoder">
    /// XMLStreamWriter object used for serialization
    /// </param>
    /// <param name="xbContext">
    /// Schema context
    /// </param>
    /// <exception cref="XBException">
    /// During validation
    /// </exception>
    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
    }
    /// <summary>
    /// Decodes instance of RouteRegisterCancelResponse from XML representation.
    /// </summary>
    /// <param name="reader">
    /// XMLStreamReader object used for parsing
    /// </param>
    /// <param name="xbContext">
    /// Schema context
    /// </param>
    /// <param name="decodeAllContent">
    /// Whether to decode all content or allow
    /// end of element following content.
    /// </param>
    /// <exception cref="XBException">
    /// During validation
    /// </exception>
    /// <returns>
    /// true if more content follows the decoded content
    /// </returns>
    protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
        try {
            bool next;
            // A self-closing response is valid, because its only child is optional and extensions
            // stays null.
            if (elementEmpty) {
                next = false;
            } else {
                next = XMLStreamHelper.moveToContentElement(reader);
            }
            if (next) {
                string localName = null;
                string nsURI = null;
                localName = reader.LocalName;
                nsURI = reader.NamespaceURI;
                // A child other than extensions is not consumed here and is then rejected as
                // unexpected trailing content.
                if (next
                    && XBQualifiedName.namesMatch(particleInfo[0] as XBQualifiedName, nsURI, localName)) {
                    // Optional field extensions
                    extensions = new CSTACommonArguments();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    extensions.decode(reader, xbContext, false, false);
                    next = XMLStreamHelper.moveToContentElement(reader);
                }
                // When decodeAllContent is false, the caller gets next set to true and must
                // consume the extra content itself.
                if (decodeAllContent) {
                    // Advance to EndElement, if necessary
                    if (next) {
                        // should be EndElement
                        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                }
            }
            return next;
        }        catch (XmlException e) {
            throw new XBException(e.ToString(), e);
        }
    }
    /// <summary>
    /// Encodes instance of RouteRegisterCancelResponse to XML representation.
    /// </summary>
    /// <param name="encoder">
    /// XMLStreamWriter object used for serialization
    /// </param>
    /// <param name="xbContext">
    /// Schema context
    /// </param>
    /// <exception cref="XBException">
    /// During validation
    /// </exception>
    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
        // Encode optional field extensions
        if (extensions != null) {
            // The element is left out entirely when extensions is null, which gives an empty
            // response element.
            encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
            extensions.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
    }
    /// <summary>
    /// Decodes instance of RouteRegisterCancelResponse from XML representation.
    /// </summary>
    /// <param name="reader">
    /// XMLStreamReader object used for parsing
    /// </param>
    /// <param name="xbContext">
    /// Schema context
    /// </param>
    /// <param name="isNilled">
    /// Whether the current element is nilled
    /// </param>
    /// <param name="hasDefault">
    /// Whether this element is valid on schema default,
    /// used only for varaible element content decoding
    /// </param>
    /// <exception cref="XBException">
    /// During validation
    /// </exception>
    public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
        decodeNamespaces(reader);
        // used Optimized RA
        elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
        {
            // Only attributes outside the xmlns and xsi namespaces reach decodeAttr, and none of
            // them is handled.
            for (bool moreAttrs = reader.MoveToFirstAttribute(); moreAttrs; moreAttrs = reader.MoveToNextAttribute()) {
                string attrText = reader.Value;
                string attrNS = reader.NamespaceURI;
                string attrName = reader.LocalName;
                string attrPrefix = reader.Prefix;
                if (attrNS.CompareTo("http://www.w3.org/2000/xmlns/") != 0
                    && attrNS.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) {
                    decodeAttr(attrName, attrNS, attrPrefix, attrText, null, xbContext);
                }
            }
            validateAttrs(null);
        }
        if (isNilled) {
            // A nilled response must be empty, and extensions is left as it was.
            XMLStreamHelper.assertEmptyElement(reader);
        } else {
            decodeContent(reader, xbContext, true);
            // Content should be validated by now.
        }
    }
    /// <summary>
    /// Encodes instance of RouteRegisterCancelResponse to XML representation.
    /// </summary>
    /// <param name="encoder">
    /// XMLStreamWriter object used for serialization
    /// </param>
    /// <param name="xbContext">
    /// Schema context
    /// </param>
    /// <param name="elemDeclType">
    /// Encoded element's declared schema type
    /// </param>
    /// <param name="ignoreContent">
    /// Whether to encode element content
    /// </param>
    /// <exception cref="XBException">
    /// During validation
    /// </exception>
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
        encodeNamespaces(encoder);
        // xsi:type is added only when a declared type is passed that does not match
        // RouteRegisterCancelResponse.
        if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
            encoder.encodeXsiType(XSD_TYPE);
        }
        encodeAttrs(encoder, xbContext);
        if (ignoreContent) {
            // A nil response omits extensions even when they are set.
            encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
        } else {
            encodeContent(encoder, xbContext);
        }
    }
    /// <summary>
    /// Prints RouteRegisterCancelResponse attributes in XML-type representation.
    /// </summary>
    /// <param name="_out">
    /// stream to print to
    /// </param>
    /// <param name="_level">
    /// Current indentation level
    /// </param>
    public virtual void printAttrs(System.IO.TextWriter _out, int _level) {
    }
    /// <summary>
    /// Prints RouteRegisterCancelResponse data in XML-type representation.
    /// </summary>
    /// <param name="_out">
    /// stream to print to
    /// </param>
    /// <param name="_level">
    /// Current indentation level
    /// </param>
    public virtual void printContent(System.IO.TextWriter _out, int _level) {
        // An absent extensions element prints nothing, so the response shows as empty braces.
        if (extensions != null) {
            extensions.print(_out, "extensions", _level);
        }
    }
    /// <param name="_out">
    /// Text output stream.
    /// </param>
    /// <param name="_level">
    /// Number of tab characters to be used when indenting the data.
    /// </param>
    /// RouteRegisterCancelResponse data structure.
    /// <summary>
    /// Print a text representation of the RouteRegisterCancelResponse parameters.
    /// </summary>
    public virtual void print(System.IO.TextWriter _out, string _varName, int _level) {
        XBUtil.indent(_out, _level);
        if (_varName.Length != 0) {
            _out.Write(_varName);
            _out.WriteLine(" {");
        } else {
            _out.WriteLine("{");
        }
        // Namespaces, attributes and content are printed one level deeper than the enclosing
        // braces.
        printNamespaces(_out, _level + 1);
        printAttrs(_out, _level + 1);
        printContent(_out, _level + 1);
        XBUtil.indent(_out, _level);
        _out.WriteLine("}");
    }
}
}
