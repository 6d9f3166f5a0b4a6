/*
 * Holds the content of a getDisplayResponse element: a required displayList and an optional
 * extensions, in that order. decode reads the element's namespaces and attributes while the reader
 * sits on it, and decodeContent then walks its children in sequence to fill the two fields. encode
 * does the reverse on an element its caller has already opened, and encodeContent writes the
 * children. The typed getters throw when a field is unset, so callers test with the isSet methods.
 * print renders the same fields as an indented brace tree.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia {
public class GetDisplayResponse_ELEM : XBComplexType, XBPrintable {
    protected bool elementEmpty;
    protected DisplayList displayList;
    protected CSTACommonArguments extensions;
    public GetDisplayResponse_ELEM() {

    }
    /// <summary>
    /// Compared in encode with the type the caller declares, to decide whether xsi:type must be
    /// written.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_accept_call.NS_URI, "getDisplayResponse");
    /// <summary>
    /// Expected child names in decode order: decodeContent matches index 0 for displayList and
    /// index 1 for extensions.
    /// </summary>
    protected static object[] particleInfo = {
        new XBQualifiedName(_accept_call.NS_URI, "displayList"),
        new XBQualifiedName(_accept_call.NS_URI, "extensions")

    };

    public DisplayList getDisplayList() {
        if (displayList == null) {
            throw new XBException("Missing required particle");
        }
        return displayList;
    }

    public bool isSetDisplayList() {
        return displayList != null;
    }

    public void setDisplayList(DisplayList value) {
        displayList = value;
    }
    public DisplayList DisplayList {
        get {
            if (displayList == null) {
                throw new XBException("Missing required particle");
            }
            return displayList;
        }
        set {
            displayList = value;
        }
    }

    /// <summary>
    /// Throws when extensions was absent, although an absent extensions is valid; check
    /// isSetExtensions first.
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
    /// Accepts no attributes: it returns false for every name, and decode ignores the result, so
    /// unknown attributes pass without error.
    /// </summary>
    protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
        bool _found = false;
        return _found;
    }

    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {

    }

    /// <summary>
    /// Reads the children in schema order. An empty element, or one whose first child is not
    /// displayList, throws because displayList is required. After each child, moveToContentElement
    /// advances to the next element. With decodeAllContent true, any element left over throws, so a
    /// normal return then gives false.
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
                    displayList = new DisplayList();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    displayList.decode(reader, xbContext, false, false);
                    // The cached name and URI are refreshed only when another element follows.
                    // Otherwise the displayList name stays cached, but the false _nextElemFound
                    // stops the extensions match.
                    _nextElemFound = XMLStreamHelper.moveToContentElement(reader);
                    if (_nextElemFound) {
                        _elemName = reader.LocalName;
                        _elemURI = reader.NamespaceURI;
                    }
                    }
                else {
                    if (_nextElemFound) {
                        throw new XBUnexpectedElementException(_elemURI, _elemName);
                    }
                    else {
                        throw new XBOccurrencesException(0, "displayList");
                    }
                }

                // Optional: a next element that is not extensions is left for the decodeAllContent
                // check below.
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
        // displayList must be set before encoding; extensions is written only when set.
        if (displayList == null) {
            throw new XBException("Missing required particle");
        }
        encoder.encodeStartElement("displayList", _csta.NS_URI, _csta.NS_PREFIX);
        displayList.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();

        if (extensions != null) {
            encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
            extensions.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
    }

    public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
        decodeNamespaces(reader);
        // Checked before the attribute loop moves the reader off the element node.
        elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
        for (bool _hasAttr = reader.MoveToFirstAttribute(); _hasAttr;
                _hasAttr = reader.MoveToNextAttribute()) {
            string _attrText = reader.Value;
            string _attrURI = reader.NamespaceURI;
            string _attrName = reader.LocalName;
            string _attrPrefix = reader.Prefix;
            // Attributes in the XML Schema instance and xml namespaces, such as xsi:type, xsi:nil
            // or xml:lang, are skipped here; the rest go to decodeAttr.
            if (_attrURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
                _attrURI.CompareTo("http://www.w3.org/XML/1998/namespace") != 0
                ) {
                decodeAttr(_attrName, _attrURI, _attrPrefix, _attrText, null, xbContext);
            }
        }
        validateAttrs(null);
        // A nilled element must have no content; no children are read, so both fields keep
        // whatever they held before.
        if (isNilled) {
            XMLStreamHelper.assertEmptyElement(reader);
        }
        else {
            decodeContent(reader, xbContext, true);
            }
    }

    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
        encodeNamespaces(encoder);

        // xsi:type is added only when the caller declares a different type; GetDisplayResponse_CC
        // passes null, so none is written there.
        if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
            encoder.encodeXsiType(XSD_TYPE);
        }

        encodeAttrs(encoder, xbContext);
        // ignoreContent writes xsi:nil="true" and no children, even when fields are set.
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
        if (displayList != null) {
            displayList.print(_out, "displayList", _level);

        }

        if (extensions != null) {
            extensions.print(_out, "extensions", _level);

        }

    }

    /// <summary>
    /// Writes "name = {", or a bare "{" when _varName is empty, then namespaces, attributes and set
    /// fields one level deeper.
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
