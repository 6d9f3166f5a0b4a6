/*
 * Binds an XML complex type that holds two optional boolean child elements, privateData and
 * privateDataInAck. Each child has a presence flag, so an unset value can be told apart from
 * false. decode reads the start tag and its attributes, then decodeContent reads the children in
 * schema order into the fields and sets their flags. encode and encodeContent write back only the
 * children whose flags are set, and print and printContent render the same flagged values as
 * indented text. elementEmpty is shared state: decode sets it, and decodeContent relies on it
 * having been set first.
 */
using static com.garlabex.xbinder.runtime.XBConstants;
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;
namespace CyteNia {
public class EscapeRegisterAbortCaps : XBComplexType, XBPrintable {
    /// <summary>
    /// Set by decode from the start tag; when true, decodeContent reads no children and returns at
    /// once.
    /// </summary>
    protected bool elementEmpty;
    protected bool privateData;
    /// <summary>
    /// Presence flag for privateData; while it is false, the getter and property throw, and
    /// encodeContent and printContent leave the element out.
    /// </summary>
    protected bool _set_privateData;
    protected bool privateDataInAck;
    protected bool _set_privateDataInAck;
    public EscapeRegisterAbortCaps() {}
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_call_detail_record.NS_URI, "EscapeRegisterAbortCaps");
    /// <summary>
    /// Expected child names in schema order; decodeContent tests index 0 and then index 1, so this
    /// order fixes the accepted element order.
    /// </summary>
    protected static Object[] particleInfo = { new XBQualifiedName(_call_detail_record.NS_URI, "privateData"), new XBQualifiedName(_call_detail_record.NS_URI, "privateDataInAck") };
    public bool getPrivateData() {
        if (!_set_privateData) {
            throw new XBException( "Element privateData is not set" );
        }
        return privateData;
    }
    public bool isSetPrivateData() {
        return _set_privateData;
    }
    public void setPrivateData( bool value ) {
        privateData = value;
        _set_privateData = true;
    }
    /// <summary>
    /// This overload takes no value and only clears the presence flag; the stored bool stays in the
    /// field, but the getter and property refuse to return it.
    /// </summary>
    public void setPrivateData() {
        _set_privateData = false;
    }
    public bool PrivateData {
        get {
            if (!_set_privateData) {
                throw new XBException( "Element privateData is not set" );
            }
            return privateData;
        }
        set {
            privateData = value;
            _set_privateData = true;
        }
    }
    public bool getPrivateDataInAck() {
        if (!_set_privateDataInAck) {
            throw new XBException( "Element privateDataInAck is not set" );
        }
        return privateDataInAck;
    }
    public bool isSetPrivateDataInAck() {
        return _set_privateDataInAck;
    }
    public void setPrivateDataInAck( bool value ) {
        privateDataInAck = value;
        _set_privateDataInAck = true;
    }
    /// <summary>
    /// Clears the flag for privateDataInAck the same way, so encodeContent stops writing that
    /// element.
    /// </summary>
    public void setPrivateDataInAck() {
        _set_privateDataInAck = false;
    }
    public bool PrivateDataInAck {
        get {
            if (!_set_privateDataInAck) {
                throw new XBException( "Element privateDataInAck is not set" );
            }
            return privateDataInAck;
        }
        set {
            privateDataInAck = value;
            _set_privateDataInAck = true;
        }
    }
    /// <summary>
    /// No attributes are declared for this type, so these hooks do nothing, yet decode and encode
    /// still call them in order.
    /// </summary>
    protected virtual void validateAttrs( Boolean[] _attrPresenceFlags) {
    }
    protected virtual bool decodeAttr(String name, String ns, String prefix, String text, Boolean[] _attrPresenceFlags, XBContext xbContext) {
        return false;
    }
    protected virtual void encodeAttrs( XBXmlEncoder encoder, XBContext xbContext ) {
    }
    protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
        String localName;
        String uri;
        try {
            bool keepReading;
            // An empty element such as <x/> has no children to move to, so reading starts as
            // already finished and both fields stay unset.
            if (elementEmpty) {
                keepReading = false;
            }
            else {
                keepReading = XMLStreamHelper.moveToContentElement( reader );
            }
            localName = null;
            uri = null;
            if (keepReading) {
                localName = reader.LocalName;
                uri = reader.NamespaceURI;
            }
            // Each child is optional: if the current element is not privateData, this step is
            // skipped and the same element is tested against privateDataInAck.
            if (keepReading && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], uri, localName)) {
                xbContext.decodeSchemaLocationAttrs( reader );
                String _str = reader.ReadString();
                // Whitespace is collapsed before parsing, so text like " true " reaches
                // parseBoolean without its surrounding spaces.
                _str = XBSimpleType.whitespaceCollapse(_str);
                privateData = XBSimpleType.parseBoolean(_str);
                _set_privateData = true;
                keepReading = XMLStreamHelper.moveToContentElement( reader );
                if (keepReading) {
                    localName = reader.LocalName;
                    uri = reader.NamespaceURI;
                }
            }
            if (keepReading && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], uri, localName)) {
                xbContext.decodeSchemaLocationAttrs( reader );
                String _str = reader.ReadString();
                _str = XBSimpleType.whitespaceCollapse(_str);
                privateDataInAck = XBSimpleType.parseBoolean(_str);
                _set_privateDataInAck = true;
                keepReading = XMLStreamHelper.moveToContentElement( reader );
            }
            // Any element left over is rejected. For example, privateDataInAck followed by
            // privateData: the second test consumes privateDataInAck, and the leftover privateData
            // raises XBUnexpectedElementException.
            if (decodeAllContent) {
                if (keepReading) {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            return keepReading;
        }
        catch (XmlException xe) {
            throw new XBException(xe.ToString(), xe);
        }
    }
    protected virtual void encodeContent( XBXmlEncoder encoder, XBContext xbContext) {
        if (_set_privateData) {
            encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX );
            // bool.ToString gives "True" or "False"; lowering it yields "true" or "false", which
            // contain nothing that needs escaping.
            String _str = privateData.ToString().ToLower();
            encoder.encodeCharsNoEscaping(_str);
            encoder.encodeEndElement();
        }
        if (_set_privateDataInAck) {
            encoder.encodeStartElement("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX );
            String _str = privateDataInAck.ToString().ToLower();
            encoder.encodeCharsNoEscaping(_str);
            encoder.encodeEndElement();
        }
    }
    public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
        base.decodeNamespaces(reader);
        elementEmpty = XMLStreamHelper.checkEmptyElement( reader );
        bool keepReading = reader.MoveToFirstAttribute();
        while (keepReading) {
            String text = reader.Value;
            String ns = reader.NamespaceURI;
            String name = reader.LocalName;
            String prefix = reader.Prefix;
            // Namespace declarations and xsi attributes are skipped; every other attribute goes to
            // decodeAttr, whose result is ignored here.
            if (ns.CompareTo(XSI_NAMESPACE) != 0 && ns.CompareTo(XMLNS_NAMESPACE) != 0) {
                this.decodeAttr(name, ns, prefix, text, null, xbContext);
            }
            keepReading = reader.MoveToNextAttribute();
        }
        this.validateAttrs( null );
        // A nilled element must have no content, so it is only checked for emptiness and its
        // children are never decoded.
        if (isNilled) {
            XMLStreamHelper.assertEmptyElement( reader );
        }
        else {
            decodeContent( reader, xbContext, true );
        }
    }
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
        base.encodeNamespaces(encoder);
        // xsi:type is written only when a declared type is given and it differs from XSD_TYPE; a
        // caller that passes null gets none.
        if (elemDeclType!=(XmlQualifiedName)null && !XSD_TYPE.equals(elemDeclType)) {
            encoder.encodeXsiType(XSD_TYPE);
        }
        this.encodeAttrs( encoder, xbContext );
        // With ignoreContent, the element is marked xsi:nil="true" and no children are written,
        // even if their flags are set.
        if (ignoreContent) {
            encoder.encodeAttr("nil", XSI_NAMESPACE, XSI_NS_PREFIX, "true");
            return;
        }
        encodeContent( encoder, xbContext );
    }
    public virtual void printAttrs(TextWriter _out, int _level) {
    }
    public virtual void printContent(TextWriter _out, int _level) {
        if (_set_privateData) {
            XBUtil.indent(_out, _level);
            _out.Write("privateData");
            _out.Write(": ");
            // TextWriter.WriteLine(bool) prints "True" or "False", unlike the lowercase form used
            // in XML.
            _out.WriteLine(privateData);
        }
        if (_set_privateDataInAck) {
            XBUtil.indent(_out, _level);
            _out.Write("privateDataInAck");
            _out.Write(": ");
            _out.WriteLine(privateDataInAck);
        }
    }
    /// <summary>
    /// Example: print(w, "caps", 0) with only privateData set to true writes "caps: {", then an
    /// indented "privateData: True", then "}". An empty name gives a bare "{"; a null name would
    /// fail on Length.
    /// </summary>
    public virtual void print(TextWriter _out, String _varName, int _level) {
        XBUtil.indent(_out, _level);
        if (_varName.Length != 0) {
            _out.Write(_varName);
            _out.WriteLine(": {");
        }
        else {
            _out.WriteLine("{");
        }
        base.printNamespaces(_out, _level + 1);
        printAttrs(_out, _level + 1);
        printContent(_out, _level + 1);
        XBUtil.indent(_out, _level);
        _out.WriteLine("}");
    }
}
}
