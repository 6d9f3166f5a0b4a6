using CyteNia;
using com.garlabex.xbinder.runtime;
using System;
using System.IO;
using System.Xml;

namespace CyteNia {
/// <summary>
/// Class holding data for RouteRegisterCancel
/// </summary>
public class RouteRegisterCancel_ELEM : XBComplexType, XBPrintable {
    /// <summary>
    /// XML type for this element.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_accept_call.NS_URI, "RouteRegisterCancel");
    /// <summary>
    /// Static member holding XML type for this type.
    /// </summary>
    protected static object[] particleInfo = {
        new XBQualifiedName(_accept_call.NS_URI, "routeRegisterReqID"), 
        new XBQualifiedName(_accept_call.NS_URI, "extensions")
    };
    protected bool elementEmpty;
    protected string routeRegisterReqID;
    protected CSTACommonArguments extensions;
    /// <summary>
    /// Returns mandatory field routeRegisterReqID
    /// </summary>
    public string getRouteRegisterReqID() {
        // This getter does not throw when the field is unset and can return null, unlike the
        // getter for the optional field.
        return routeRegisterReqID;
    }
    /// <summary>
    /// Setter for mandatory field routeRegisterReqID
    /// </summary>
    /// <param name="value">
    /// Value for mandatory element
    /// </param>
    public void setRouteRegisterReqID(string value) {
        routeRegisterReqID = value;
    }
    /// <summary>
    /// Getter and setter for mandatory local element
    /// routeRegisterReqID.
    /// </summary>
    public string RouteRegisterReqID {
        get {
            return routeRegisterReqID;
        }
        set {
            routeRegisterReqID = value;
        }
    }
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
        if (extensions == null) {
            // An absent extensions element throws here, so use isSetExtensions to test whether it
            // is present.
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
    /// Validates instance of RouteRegisterCancel from XML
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
    /// Decodes instance of RouteRegisterCancel from XML.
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
        // No attributes are recognised, so every attribute in a foreign namespace is passed here
        // and then ignored.
        return false;
    }
    /// <summary>
    /// Encodes instance of RouteRegisterCancel to XML.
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
    /// Decodes instance of RouteRegisterCancel from XML representation.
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
            // A self-closing element has no children to read, so decoding falls through to the
            // occurrences error below.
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
                if (next
                    && XBQualifiedName.namesMatch(particleInfo[0] as XBQualifiedName, nsURI, localName)) {
                // Mandatory field routeRegisterReqID
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // ReadString returns the element text, and the reader moves on before the next
                    // element is looked for.
                    string tmpStr = reader.ReadString();
                    // The text is converted through RouteRegisterReqID.decode, so any rule on its
                    // form is enforced there and not here.
                    routeRegisterReqID = CyteNia.RouteRegisterReqID.decode(tmpStr, xbContext);
                    next = XMLStreamHelper.moveToContentElement(reader);
                    if (next) {
                        localName = reader.LocalName;
                        nsURI = reader.NamespaceURI;
                    }
                } else {
                    // A first child other than routeRegisterReqID is rejected, because the schema
                    // requires that element to come first.
                    if (next) {
                        throw new XBUnexpectedElementException(nsURI, localName);
                    }
                    throw new XBOccurrencesException(0, "routeRegisterReqID");
                // non-nillable isNull element, qualified
                }
                // The optional extensions element is accepted only after the ID, so the reverse
                // order fails as an unexpected element.
                if (next
                    && XBQualifiedName.namesMatch(particleInfo[1] as XBQualifiedName, nsURI, localName)) {
                // Optional field extensions
                    extensions = new CSTACommonArguments();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    extensions.decode(reader, xbContext, false, false);
                    next = XMLStreamHelper.moveToContentElement(reader);
                }
                // With decodeAllContent false, trailing content is left on the reader for a
                // derived type to consume, and next reports that it is there.
                if (decodeAllContent) {
                    // Advance to EndElement, if necessary
                    if (next) {
                        // should be EndElement
                        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                }
            } else {
                // An empty element, or one with no child elements, fails because the mandatory ID
                // is missing.
                throw new XBOccurrencesException(0);
            }
            return next;
        }        catch (XmlException e) {
            throw new XBException(e.ToString(), e);
        }
    }
    /// <summary>
    /// Encodes instance of RouteRegisterCancel to XML representation.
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
        // Encode mandatory field routeRegisterReqID
        encoder.encodeStartElement("routeRegisterReqID", _accept_call.NS_URI, _accept_call.NS_PREFIX);
        // A null ID is handed to the encode routine as it is, because no presence check is made on
        // this mandatory field.
        string tmpStr = CyteNia.RouteRegisterReqID.encode(routeRegisterReqID, xbContext);
        encoder.encodeChars(tmpStr);
        encoder.encodeEndElement();
        // Encode optional field extensions
        if (extensions != null) {
            // Extensions are written only when set, and after the ID, which matches the order
            // decodeContent expects.
            encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
            extensions.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
    }
    /// <summary>
    /// Decodes instance of RouteRegisterCancel from XML representation.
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
        // Namespace declarations are read first, so that printNamespaces and re-encoding can
        // reproduce them.
        decodeNamespaces(reader);
        // used Optimized RA
        elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
        {
            // Attributes in the xmlns and xsi namespaces are skipped, because declarations and xsi
            // attributes are handled elsewhere.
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
        // A nilled element must be empty, and its content fields are left unchanged.
        if (isNilled) {
            XMLStreamHelper.assertEmptyElement(reader);
        } else {
            decodeContent(reader, xbContext, true);
            // Content should be validated by now.
        }
    }
    /// <summary>
    /// Encodes instance of RouteRegisterCancel to XML representation.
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
        // xsi:type is written only when the declared type is given and differs, so a null declared
        // type never adds it.
        if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
            encoder.encodeXsiType(XSD_TYPE);
        }
        encodeAttrs(encoder, xbContext);
        if (ignoreContent) {
            // With ignoreContent the element is written as xsi:nil="true" and the content is
            // omitted, and decoding then expects isNilled to be set.
            encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
        } else {
            encodeContent(encoder, xbContext);
        }
    }
    /// <summary>
    /// Prints RouteRegisterCancel attributes in XML-type representation.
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
    /// Prints RouteRegisterCancel data in XML-type representation.
    /// </summary>
    /// <param name="_out">
    /// stream to print to
    /// </param>
    /// <param name="_level">
    /// Current indentation level
    /// </param>
    public virtual void printContent(System.IO.TextWriter _out, int _level) {
        XBUtil.indent(_out, _level);
        _out.Write("routeRegisterReqID");
        _out.Write(" = ");
        // A null ID prints as an empty value after the equals sign.
        _out.WriteLine(routeRegisterReqID);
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
    /// RouteRegisterCancel data structure.
    /// <summary>
    /// Print a text representation of the RouteRegisterCancel parameters.
    /// </summary>
    public virtual void print(System.IO.TextWriter _out, string _varName, int _level) {
        XBUtil.indent(_out, _level);
        if (_varName.Length != 0) {
            _out.Write(_varName);
            _out.WriteLine(" {");
        } else {
            _out.WriteLine("{");
        }
        // Children are indented one level deeper than the braces.
        printNamespaces(_out, _level + 1);
        printAttrs(_out, _level + 1);
        printContent(_out, _level + 1);
        XBUtil.indent(_out, _level);
        _out.WriteLine("}");
    }
}
}
