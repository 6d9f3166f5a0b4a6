/*
 * Holds the content of a getDoNotDisturb element: a required device followed by an optional
 * extensions. decode reads the element's namespaces and attributes while the reader is on it, and
 * decodeContent then takes the child elements in sequence into the two fields. encode writes
 * namespaces, an optional xsi:type and either xsi:nil or the children into an element the caller
 * has opened. Typed getters throw on unset fields, so isSet methods come first. print shows the
 * fields as nested braces.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia {
public class GetDoNotDisturb_ELEM : XBComplexType, XBPrintable {
    protected bool elementEmpty;
    protected DeviceID device;
    protected CSTACommonArguments extensions;
    public GetDoNotDisturb_ELEM() {

    }
    /// <summary>
    /// Compared in encode with the caller's declared type; xsi:type is written only when they
    /// differ.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_accept_call.NS_URI, "getDoNotDisturb");
    /// <summary>
    /// Child names in the order decodeContent expects them: index 0 is device and index 1 is
    /// extensions.
    /// </summary>
    protected static object[] particleInfo = {
        new XBQualifiedName(_accept_call.NS_URI, "device"),
        new XBQualifiedName(_accept_call.NS_URI, "extensions")

    };

    public DeviceID getDevice() {
        if (device == null) {
            throw new XBException("Missing required particle");
        }
        return device;
    }

    public bool isSetDevice() {
        return device != null;
    }

    public void setDevice(DeviceID value) {
        device = value;
    }
    public DeviceID Device {
        get {
            if (device == null) {
                throw new XBException("Missing required particle");
            }
            return device;
        }
        set {
            device = value;
        }
    }

    /// <summary>
    /// Throws even though extensions may validly be absent; use isSetExtensions to test.
    /// </summary>
    public CSTACommonArguments getExtensions() {
        if (extensions == null) {
            throw new XBException("Missing optional particle");
        }
        return extensions;
    }

    public bool isSetExtensions() {
        return extensions != null;
    }

    public void setExtensions(CSTACommonArguments value) {
        extensions = value;
    }
    public CSTACommonArguments Extensions {
        get {
            if (extensions == null) {
                throw new XBException("Missing optional particle");
            }
            return extensions;
        }
        set {
            extensions = value;
        }
    }

    protected virtual void validateAttrs(bool[] _attrPresenceFlags) {

    }

    /// <summary>
    /// Recognises no attributes and always returns false; decode discards the result, so extra
    /// attributes are tolerated.
    /// </summary>
    protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
        bool _found = false;
        return _found;
    }

    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {

    }

    /// <summary>
    /// Walks the children in schema order. An empty element throws XBOccurrencesException, and a
    /// first child other than device throws XBUnexpectedElementException, since device is required.
    /// moveToContentElement advances past each decoded child. When decodeAllContent is true, any
    /// further element throws, so a normal return then yields false.
    /// </summary>
    protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
        try {
            bool _nextElemFound;
            if (elementEmpty) {
                _nextElemFound = false;
            }
            else {
                _nextElemFound = XMLStreamHelper.moveToContentElement(reader);
            }

            if (_nextElemFound) {
                string _elemName = null;
                string _elemURI = null;

                _elemName = reader.LocalName;
                _elemURI = reader.NamespaceURI;

                if (_nextElemFound && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], _elemURI, _elemName)) {
                    device = new DeviceID();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    device.decode(reader, xbContext, false, false);
                    _nextElemFound = XMLStreamHelper.moveToContentElement(reader);
                    if (_nextElemFound) {
                        // Refreshed only if another element follows. If none does, the stale
                        // device name remains but the false _nextElemFound prevents the extensions
                        // match.
                        _elemName = reader.LocalName;
                        _elemURI = reader.NamespaceURI;
                    }
                    }
                else {
                    if (_nextElemFound) {
                        throw new XBUnexpectedElementException(_elemURI, _elemName);
                    }
                    else {
                        throw new XBOccurrencesException(0, "device");
                    }
                }

                // Optional: a next element that is not extensions is left for the leftover check
                // below.
                if (_nextElemFound && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], _elemURI, _elemName)) {
                    extensions = new CSTACommonArguments();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    extensions.decode(reader, xbContext, false, false);
                    _nextElemFound = XMLStreamHelper.moveToContentElement(reader);
                    }

                if (decodeAllContent) {
                    if (_nextElemFound) {
                        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                }
            }
            else {
                throw new XBOccurrencesException(0);
            }

            return _nextElemFound;
        }
        catch (XmlException e) {
            throw new XBException(e.ToString(), e);
        }
    }

    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
        // device is required on output; extensions is emitted only when set.
        if (device == null) {
            throw new XBException("Missing required particle");
        }
        encoder.encodeStartElement("device", _csta.NS_URI, _csta.NS_PREFIX);
        device.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();

        if (extensions != null) {
            encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
            extensions.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
    }

    public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
        decodeNamespaces(reader);
        // Must run before MoveToFirstAttribute, which moves the reader from the element onto its
        // attributes.
        elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
        for (bool _hasAttr = reader.MoveToFirstAttribute(); _hasAttr;
                _hasAttr = reader.MoveToNextAttribute()) {
            string _attrText = reader.Value;
            string _attrURI = reader.NamespaceURI;
            string _attrName = reader.LocalName;
            string _attrPrefix = reader.Prefix;
            // Skips attributes in the XML Schema instance and xml namespaces, such as xsi:type or
            // xml:lang; all others go to decodeAttr.
            if (_attrURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
                _attrURI.CompareTo("http://www.w3.org/XML/1998/namespace") != 0
                ) {
                decodeAttr(_attrName, _attrURI, _attrPrefix, _attrText, null, xbContext);
            }
        }
        validateAttrs(null);
        // For a nilled element, content must be empty and no child is read, so device and
        // extensions keep their earlier values.
        if (isNilled) {
            XMLStreamHelper.assertEmptyElement(reader);
        }
        else {
            decodeContent(reader, xbContext, true);
            }
    }

    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
        encodeNamespaces(encoder);

        // GetDoNotDisturb_CC passes null here, so no xsi:type is written on that path.
        if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
            encoder.encodeXsiType(XSD_TYPE);
        }

        encodeAttrs(encoder, xbContext);
        // With ignoreContent, only xsi:nil="true" is written; set fields are not encoded.
        if (ignoreContent) {
            encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
        }
        else {
            encodeContent(encoder, xbContext);
        }
    }

    public virtual void printAttrs(TextWriter _out, int _level) {

    }

    public virtual void printContent(TextWriter _out, int _level) {
        if (device != null) {
            device.print(_out, "device", _level);

        }

        if (extensions != null) {
            extensions.print(_out, "extensions", _level);

        }

    }

    /// <summary>
    /// Opens with "name = {", or "{" alone for an empty _varName, and prints namespaces, attributes
    /// and set fields at _level + 1.
    /// </summary>
    public virtual void print(TextWriter _out, string _varName, int _level) {
        XBUtil.indent(_out, _level);
        if (_varName.Length != 0) {
            _out.Write(_varName);
            _out.WriteLine(" = {");
        }
        else {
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
