using CyteNia;
using com.garlabex.xbinder.runtime;
using System;
using System.IO;
using System.Xml;

namespace CyteNia {
/// <summary>
/// Class holding data for RouteRegisterCancelCaps
/// </summary>
public class RouteRegisterCancelCaps : XBComplexType, XBPrintable {
    /// <summary>
    /// XML type for this element.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_call_detail_record.NS_URI, "RouteRegisterCancelCaps");
    /// <summary>
    /// Static member holding XML type for this type.
    /// </summary>
    protected static object[] particleInfo = {
        new XBQualifiedName(_call_detail_record.NS_URI, "privateData"), 
        new XBQualifiedName(_call_detail_record.NS_URI, "privateDataInAck")
    };
    protected bool elementEmpty;
    /// <summary>
    /// Each bool is paired with an _set_ flag, because false is a real value and cannot mean
    /// absent.
    /// </summary>
    protected bool privateData;
    protected bool _set_privateData;
    protected bool privateDataInAck;
    protected bool _set_privateDataInAck;
    /// <summary>
    /// Returns optional field privateData
    /// </summary>
    /// <exception cref="XBException">If value not available</exception>
    public bool getPrivateData() {
        // An absent flag throws instead of returning false. Call isSetPrivateData first.
        if (!_set_privateData) {
            throw new XBException("Value for PrivateData not available");
        }
        return privateData;
    }
    /// <summary>
    /// check if optional field privateData present
    /// </summary>
    public bool isSetPrivateData() {
        return _set_privateData;
    }
    /// <summary>
    /// Setter for optional field privateData
    /// </summary>
    /// <param name="value">
    /// Value for optional element
    /// </param>
    public void setPrivateData(bool value) {
        // Setting a value also marks the flag as present, so encode will write it even when the
        // value is false.
        privateData = value;
        _set_privateData = true;
    }
    /// <summary>
    /// Reset for optional field privateData
    /// </summary>
    public void setPrivateData() {
        // This overload with no arguments clears presence only. The stored value stays but is no
        // longer encoded or printed.
        _set_privateData = false;
    }
    /// <remarks>
    /// Getter for optional field
    /// privateData.
    /// </remarks>
    /// <value>
    /// Value for optional element
    /// </value>
    /// privateData.
    /// Setter for optional field
    /// privateData.
    public bool PrivateData {
        get {
            if (!_set_privateData) {
                throw new XBException("Value for PrivateData not available");
            }
            return privateData;
        }
        set {
            privateData = value;
            _set_privateData = true;
        }
    }
    /// <summary>
    /// Returns optional field privateDataInAck
    /// </summary>
    /// <exception cref="XBException">If value not available</exception>
    public bool getPrivateDataInAck() {
        if (!_set_privateDataInAck) {
            throw new XBException("Value for PrivateDataInAck not available");
        }
        return privateDataInAck;
    }
    /// <summary>
    /// check if optional field privateDataInAck present
    /// </summary>
    public bool isSetPrivateDataInAck() {
        return _set_privateDataInAck;
    }
    /// <summary>
    /// Setter for optional field privateDataInAck
    /// </summary>
    /// <param name="value">
    /// Value for optional element
    /// </param>
    public void setPrivateDataInAck(bool value) {
        privateDataInAck = value;
        _set_privateDataInAck = true;
    }
    /// <summary>
    /// Reset for optional field privateDataInAck
    /// </summary>
    public void setPrivateDataInAck() {
        // This clears presence only, as with setPrivateData(). The old value remains in the field.
        _set_privateDataInAck = false;
    }
    /// <remarks>
    /// Getter for optional field
    /// privateDataInAck.
    /// </remarks>
    /// <value>
    /// Value for optional element
    /// </value>
    /// privateDataInAck.
    /// Setter for optional field
    /// privateDataInAck.
    public bool PrivateDataInAck {
        get {
            if (!_set_privateDataInAck) {
                throw new XBException("Value for PrivateDataInAck not available");
            }
            return privateDataInAck;
        }
        set {
            privateDataInAck = value;
            _set_privateDataInAck = true;
        }
    }
    /// <summary>
    /// Validates instance of RouteRegisterCancelCaps from XML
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
    /// Decodes instance of RouteRegisterCancelCaps from XML.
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
        return false;
    }
    /// <summary>
    /// Encodes instance of RouteRegisterCancelCaps to XML.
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
    /// Decodes instance of RouteRegisterCancelCaps from XML representation.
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
            if (elementEmpty) {
                next = false;
            } else {
                // Both children are optional, so an empty element decodes without error and both
                // flags stay unset.
                next = XMLStreamHelper.moveToContentElement(reader);
            }
            if (next) {
                string localName = null;
                string nsURI = null;
                localName = reader.LocalName;
                nsURI = reader.NamespaceURI;
                // A child that does not match here is not rejected. It falls through to the
                // privateDataInAck check and then to the trailing-content check.
                if (next
                    && XBQualifiedName.namesMatch(particleInfo[0] as XBQualifiedName, nsURI, localName)) {
                    // Optional field privateData
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string stringValue = reader.ReadString();
                    // Whitespace is collapsed before parsing, so text such as " true " with spaces
                    // is accepted.
                    stringValue = XBSimpleType.whitespaceCollapse(stringValue);
                    // parseBoolean decides which spellings are accepted. Text that does not parse
                    // does not set the flag.
                    privateData = XBSimpleType.parseBoolean(stringValue);
                    _set_privateData = true;
                    next = XMLStreamHelper.moveToContentElement(reader);
                    if (next) {
                        localName = reader.LocalName;
                        nsURI = reader.NamespaceURI;
                    }
                }
                // Only the order privateData then privateDataInAck is accepted. Reversed elements
                // fail as unexpected content.
                if (next
                    && XBQualifiedName.namesMatch(particleInfo[1] as XBQualifiedName, nsURI, localName)) {
                    // Optional field privateDataInAck
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string stringValue = reader.ReadString();
                    stringValue = XBSimpleType.whitespaceCollapse(stringValue);
                    privateDataInAck = XBSimpleType.parseBoolean(stringValue);
                    _set_privateDataInAck = true;
                    next = XMLStreamHelper.moveToContentElement(reader);
                }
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
    /// Encodes instance of RouteRegisterCancelCaps to XML representation.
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
        // Encode optional field privateData
        if (_set_privateData) {
            encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            // Boolean.ToString gives "True" or "False", so lower casing is needed to get the XML
            // schema forms "true" and "false".
            string stringValue = privateData.ToString().ToLower();
            // Escaping is skipped because the text can only be "true" or "false", which contain no
            // markup characters.
            encoder.encodeCharsNoEscaping(stringValue);
            encoder.encodeEndElement();
        }
        // Encode optional field privateDataInAck
        if (_set_privateDataInAck) {
            // This element follows privateData in the same order that decodeContent requires.
            encoder.encodeStartElement("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            string stringValue = privateDataInAck.ToString().ToLower();
            encoder.encodeCharsNoEscaping(stringValue);
            encoder.encodeEndElement();
        }
    }
    /// <summary>
    /// Decodes instance of RouteRegisterCancelCaps from XML representation.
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
            for (bool moreAttrs = reader.MoveToFirstAttribute(); moreAttrs; moreAttrs = reader.MoveToNextAttribute()) {
                string attrText = reader.Value;
                string attrNS = reader.NamespaceURI;
                string attrName = reader.LocalName;
                string attrPrefix = reader.Prefix;
                // Namespace declarations and xsi attributes are skipped, and any other attribute
                // is ignored because decodeAttr handles none.
                if (attrNS.CompareTo("http://www.w3.org/2000/xmlns/") != 0
                    && attrNS.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) {
                    decodeAttr(attrName, attrNS, attrPrefix, attrText, null, xbContext);
                }
            }
            validateAttrs(null);
        }
        if (isNilled) {
            // A nilled element must be empty, and both presence flags keep their earlier state.
            XMLStreamHelper.assertEmptyElement(reader);
        } else {
            decodeContent(reader, xbContext, true);
            // Content should be validated by now.
        }
    }
    /// <summary>
    /// Encodes instance of RouteRegisterCancelCaps to XML representation.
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
        // xsi:type is emitted only when a declared type is passed that differs from
        // RouteRegisterCancelCaps.
        if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
            encoder.encodeXsiType(XSD_TYPE);
        }
        encodeAttrs(encoder, xbContext);
        if (ignoreContent) {
            // The nil attribute replaces the content, so no flags are written even when they are
            // set.
            encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
        } else {
            encodeContent(encoder, xbContext);
        }
    }
    /// <summary>
    /// Prints RouteRegisterCancelCaps attributes in XML-type representation.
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
    /// Prints RouteRegisterCancelCaps data in XML-type representation.
    /// </summary>
    /// <param name="_out">
    /// stream to print to
    /// </param>
    /// <param name="_level">
    /// Current indentation level
    /// </param>
    public virtual void printContent(System.IO.TextWriter _out, int _level) {
        // Unset flags are left out of the printout, so a missing line means absent, not false.
        if (_set_privateData) {
            XBUtil.indent(_out, _level);
            _out.Write("privateData");
            _out.Write(" = ");
            // WriteLine(bool) prints "True" or "False" with capitals, which differs from the lower
            // case forms written to XML.
            _out.WriteLine(privateData);
        }
        if (_set_privateDataInAck) {
            XBUtil.indent(_out, _level);
            _out.Write("privateDataInAck");
            _out.Write(" = ");
            _out.WriteLine(privateDataInAck);
        }
    }
    /// <param name="_out">
    /// Text output stream.
    /// </param>
    /// <param name="_level">
    /// Number of tab characters to be used when indenting the data.
    /// </param>
    /// RouteRegisterCancelCaps data structure.
    /// <summary>
    /// Print a text representation of the RouteRegisterCancelCaps parameters.
    /// </summary>
    public virtual void print(System.IO.TextWriter _out, string _varName, int _level) {
        XBUtil.indent(_out, _level);
        if (_varName.Length != 0) {
            _out.Write(_varName);
            _out.WriteLine(" {");
        } else {
            _out.WriteLine("{");
        }
        printNamespaces(_out, _level + 1);
        printAttrs(_out, _level + 1);
        printContent(_out, _level + 1);
        XBUtil.indent(_out, _level);
        _out.WriteLine("}");
    }
}
}
