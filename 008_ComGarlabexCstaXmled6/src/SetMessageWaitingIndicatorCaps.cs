/*
 * Holds four optional boolean capability flags, each paired with its own presence flag, and
 * converts them to and from XML child elements. decode reads the start tag and its attributes,
 * then hands over to decodeContent, which checks children in the fixed order of particleInfo and
 * fills a value and its presence flag for each match. encodeContent and printContent work the
 * other way and write only the values whose presence flag is set, in that same order. The getters
 * and property getters throw XBException for a value that was never set or was later cleared, so
 * callers should test with the matching isSet method first.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;


namespace Com.Garlabex.Csta.Xmled6 {
public class SetMessageWaitingIndicatorCaps : XBComplexType, XBPrintable {

    /// <summary>
    /// Set by decode from the start tag before decodeContent runs. When it is true, decodeContent
    /// does not try to move into child content and returns false at once.
    /// </summary>
    protected bool elementEmpty;

    /// <summary>
    /// A bool cannot be null, so the value is meaningful only while the _set_ flag beside it is
    /// true. The other three value fields below follow the same pairing.
    /// </summary>
    protected bool deviceForMsg;
    protected bool _set_deviceForMsg;
    protected bool privateData;
    protected bool _set_privateData;
    protected bool privateDataInAck;
    protected bool _set_privateDataInAck;
    protected bool ackModelMultiStep;
    protected bool _set_ackModelMultiStep;


    public bool getDeviceForMsg() {
        if (!_set_deviceForMsg) {
            // An absent element is reported as an error instead of returning the default false,
            // which could not be told apart from an explicit false.
            throw new XBException(j.fl(-379012830));
        }
        return deviceForMsg;
    }

    public bool isSetDeviceForMsg() {
        return _set_deviceForMsg;
    }

    public void setDeviceForMsg(bool value) {
        deviceForMsg = value;
        _set_deviceForMsg = true;
    }

    /// <summary>
    /// This parameterless overload unsets the value. It clears only the presence flag and leaves
    /// the stored bool as it was, so encodeContent and printContent skip the element until a value
    /// is set again.
    /// </summary>
    public void setDeviceForMsg() {
        _set_deviceForMsg = false;
    }

    //Property accessors
    public bool DeviceForMsg {
        // Shares its fields and its check with getDeviceForMsg and setDeviceForMsg, so the
        // property and method forms can be mixed freely.
        get {
            if (!_set_deviceForMsg) {
                throw new XBException(j.fl(-379012830));
            }
            return deviceForMsg;
        }
        set {
            deviceForMsg = value;
            _set_deviceForMsg = true;
        }
    }

    public bool getPrivateData() {
        if (!_set_privateData) {
            throw new XBException(j.fl(-378884569));
        }
        return privateData;
    }

    public bool isSetPrivateData() {
        return _set_privateData;
    }

    public void setPrivateData(bool value) {
        privateData = value;
        _set_privateData = true;
    }

    public void setPrivateData() {
        _set_privateData = false;
    }

    //Property accessors
    public bool PrivateData {
        get {
            if (!_set_privateData) {
                throw new XBException(j.fl(-378884569));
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
            throw new XBException(j.fl(-378884537));
        }
        return privateDataInAck;
    }

    public bool isSetPrivateDataInAck() {
        return _set_privateDataInAck;
    }

    public void setPrivateDataInAck(bool value) {
        privateDataInAck = value;
        _set_privateDataInAck = true;
    }

    public void setPrivateDataInAck() {
        _set_privateDataInAck = false;
    }

    //Property accessors
    public bool PrivateDataInAck {
        get {
            if (!_set_privateDataInAck) {
                throw new XBException(j.fl(-378884537));
            }
            return privateDataInAck;
        }
        set {
            privateDataInAck = value;
            _set_privateDataInAck = true;
        }
    }

    public bool getAckModelMultiStep() {
        if (!_set_ackModelMultiStep) {
            throw new XBException(j.fl(-378884479));
        }
        return ackModelMultiStep;
    }

    public bool isSetAckModelMultiStep() {
        return _set_ackModelMultiStep;
    }

    public void setAckModelMultiStep(bool value) {
        ackModelMultiStep = value;
        _set_ackModelMultiStep = true;
    }

    public void setAckModelMultiStep() {
        _set_ackModelMultiStep = false;
    }

    //Property accessors
    public bool AckModelMultiStep {
        get {
            if (!_set_ackModelMultiStep) {
                throw new XBException(j.fl(-378884479));
            }
            return ackModelMultiStep;
        }
        set {
            ackModelMultiStep = value;
            _set_ackModelMultiStep = true;
        }
    }


    /// <summary>
    /// encode compares this against the element type declared by the caller to decide whether an
    /// explicit xsi:type attribute must be written.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(-378884792), j.fl(-379031077));

    /// <summary>
    /// No attributes are declared for this type, so there is nothing to check. decode calls this
    /// with null.
    /// </summary>
    virtual protected void validateAttrs(bool[] _attrPresenceFlags) {
    }

    /// <summary>
    /// Returns false for every attribute, so none is recognised. decode ignores the result, which
    /// means unknown attributes are passed over without error.
    /// </summary>
    virtual protected bool decodeAttr(String name, String ns, String prefix,
        String text, bool[] _attrPresenceFlags,
        com.garlabex.xbinder.runtime.XBContext xbContext) {

        /* check for element attributes */
        return false;
    }

    virtual protected void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
        com.garlabex.xbinder.runtime.XBContext xbContext) {

    }

    /// <summary>
    /// All four children are optional. A name that does not match just falls through to the next
    /// check instead of throwing. Example: content holding only the privateData and
    /// ackModelMultiStep elements fails the first test, sets privateData on the second, fails the
    /// third against the ackModelMultiStep name, sets ackModelMultiStep on the fourth, and ends
    /// with more false.
    /// </summary>
    virtual protected bool decodeContent(XmlTextReader reader,
        com.garlabex.xbinder.runtime.XBContext xbContext,
        bool decodeAllContent) {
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

                // The namespace and local name must both match. A child that comes out of order,
                // such as deviceForMsg after privateData, is not consumed by any check and is
                // rejected by the decodeAllContent test at the end.
                if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName)) {

                    /* Look for and process schemaLocation attributes defining schemas
                     * for other namespaces used by decoding type, element, or attribute
                     * not known at code generation time. */
                    xbContext.decodeSchemaLocationAttrs(reader);

                    /* parse simple type for AttrOrElemInfo */
                    String strVal = reader.ReadString();
                    // Whitespace is collapsed before parsing, so padded text such as " true "
                    // still parses.
                    strVal = XBSimpleType.whitespaceCollapse(strVal);
                    this.deviceForMsg = XBSimpleType.parseBoolean(strVal);
                    // The presence flag is set only after parsing succeeds. If parseBoolean
                    // throws, the flag keeps whatever state it had before.
                    _set_deviceForMsg = true;

                    /* advance to next element */
                    more = XMLStreamHelper.moveToContentElement(reader);
                    // The names are refreshed only when another element follows. Otherwise the old
                    // values stay, but every later test short-circuits because more is false.
                    if (more) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespaceURI, localName)) {

                    /* Look for and process schemaLocation attributes defining schemas
                     * for other namespaces used by decoding type, element, or attribute
                     * not known at code generation time. */
                    xbContext.decodeSchemaLocationAttrs(reader);

                    /* parse simple type for AttrOrElemInfo */
                    String strVal = reader.ReadString();
                    strVal = XBSimpleType.whitespaceCollapse(strVal);
                    this.privateData = XBSimpleType.parseBoolean(strVal);
                    _set_privateData = true;

                    /* advance to next element */
                    more = XMLStreamHelper.moveToContentElement(reader);
                    if (more) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], namespaceURI, localName)) {

                    /* Look for and process schemaLocation attributes defining schemas
                     * for other namespaces used by decoding type, element, or attribute
                     * not known at code generation time. */
                    xbContext.decodeSchemaLocationAttrs(reader);

                    /* parse simple type for AttrOrElemInfo */
                    String strVal = reader.ReadString();
                    strVal = XBSimpleType.whitespaceCollapse(strVal);
                    this.privateDataInAck = XBSimpleType.parseBoolean(strVal);
                    _set_privateDataInAck = true;

                    /* advance to next element */
                    more = XMLStreamHelper.moveToContentElement(reader);
                    if (more) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], namespaceURI, localName)) {

                    /* Look for and process schemaLocation attributes defining schemas
                     * for other namespaces used by decoding type, element, or attribute
                     * not known at code generation time. */
                    xbContext.decodeSchemaLocationAttrs(reader);

                    /* parse simple type for AttrOrElemInfo */
                    String strVal = reader.ReadString();
                    strVal = XBSimpleType.whitespaceCollapse(strVal);
                    // No names are refreshed after the last child, because no match test follows.
                    // The check below reads the reader's own name directly.
                    this.ackModelMultiStep = XBSimpleType.parseBoolean(strVal);
                    _set_ackModelMultiStep = true;

                    /* advance to next element */
                    more = XMLStreamHelper.moveToContentElement(reader);
                }
                // decode passes true, so any element left over after the four checks, whether
                // unknown or out of order, becomes an XBUnexpectedElementException.
                if (decodeAllContent) {
                    if (more) {
                        throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                }
            }
            // Normally false. True comes back only when decodeAllContent is false and unconsumed
            // content remains for the caller to handle.
            return more;
        }
        catch (XmlException e) {
            // Reader-level XmlException errors are wrapped, so callers only have to handle
            // XBException.
            throw new XBException(e.ToString(), e);
        }
    }

    /// <summary>
    /// Writes only the flagged values, in the same order that decodeContent checks them. An
    /// instance where nothing is set produces no child elements.
    /// </summary>
    virtual protected void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
        com.garlabex.xbinder.runtime.XBContext xbContext) {

        if (_set_deviceForMsg) {
            encoder.encodeStartElement(j.fl(-379012809), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            // Lower-cased so the output is a valid xs:boolean literal, "true" or "false", rather
            // These children are written in a namespace different from the one particleInfo uses
            // for matching on decode. Changing either side can break round-tripping.
            // than .NET's "True" or "False".
            String deviceForMsg = this.deviceForMsg.ToString().ToLower();
            // Writing without escaping is sound here because the text can only be "true" or
            // "false", and neither contains a character that needs escaping.
            encoder.encodeCharsNoEscaping(deviceForMsg);
            encoder.encodeEndElement();
        }
        if (_set_privateData) {
            encoder.encodeStartElement(j.fl(-378884101), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String privateData = this.privateData.ToString().ToLower();
            encoder.encodeCharsNoEscaping(privateData);
            encoder.encodeEndElement();
        }
        if (_set_privateDataInAck) {
            encoder.encodeStartElement(j.fl(-378884119), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String privateDataInAck = this.privateDataInAck.ToString().ToLower();
            encoder.encodeCharsNoEscaping(privateDataInAck);
            encoder.encodeEndElement();
        }
        if (_set_ackModelMultiStep) {
            encoder.encodeStartElement(j.fl(-378884545), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String ackModelMultiStep = this.ackModelMultiStep.ToString().ToLower();
            encoder.encodeCharsNoEscaping(ackModelMultiStep);
            encoder.encodeEndElement();
        }
    }

    /// <summary>
    /// The order of steps matters. Namespaces and the empty-element check are read while the reader
    /// still sits on the start tag, before the attribute walk and before decodeContent moves past
    /// that tag. elementEmpty must be set before decodeContent reads it.
    /// </summary>
    virtual public void decode(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
        decodeNamespaces(reader);
        elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

        /* Process attributes */
        bool hasAttr = reader.MoveToFirstAttribute();
        while (hasAttr) {
            String value = reader.Value;
            String namespaceURI = reader.NamespaceURI;
            String localName = reader.LocalName;
            String prefix = reader.Prefix;
            // Attributes in either of these two namespaces are skipped here. Every other attribute
            // is passed to decodeAttr.
            if (namespaceURI.CompareTo(j.fl(-378884285)) != 0 && namespaceURI.CompareTo(j.fl(-378884205)) != 0) {
                decodeAttr(localName, namespaceURI, prefix, value, null, xbContext);
            }
            hasAttr = reader.MoveToNextAttribute();
        }
        validateAttrs(null);

        // A nilled element must have no content. assertEmptyElement enforces this, and
        // decodeContent is skipped, so every presence flag is left unchanged.
        if (isNilled) {
            XMLStreamHelper.assertEmptyElement(reader);
        }
        else {
            decodeContent(reader, xbContext, true);
        }
    }

    /// <summary>
    /// Writes only namespaces, attributes and content. The caller writes the surrounding start and
    /// end tags, as the document codec does for its child element.
    /// </summary>
    virtual public void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
            com.garlabex.xbinder.runtime.XBContext xbContext,
            com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType,
            bool ignoreContent) {

        encodeNamespaces(encoder);

        /* Explicitly encode xsi:type attribute to SetMessageWaitingIndicatorCaps
         * If element has actual type other than SetMessageWaitingIndicatorCaps,
         * derived type name will instead be set on element by parent complexType. */
        if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
            // xsi:type is written only when a declared type is passed in and differs from this
            // type. Passing null means no declared type is known, so no xsi:type is written.
            encoder.encodeXsiType(XSD_TYPE);
        }
        encodeAttrs(encoder, xbContext);
        // With ignoreContent set, a single fixed attribute is written in place of the content, and
        // no child elements are written.
        if (ignoreContent) {
            encoder.encodeAttr(j.fl(-378884177), j.fl(-378884285), j.fl(-378884187), j.fl(-378884133));
        }
        else {
            encodeContent(encoder, xbContext);
        }
    }

    virtual public void printAttrs(TextWriter _out, int _level) {
    }

    /// <summary>
    /// Values are printed with .NET's "True" or "False", unlike encodeContent, which lowercases
    /// them.
    /// </summary>
    virtual public void printContent(TextWriter _out, int _level) {

        if (_set_deviceForMsg) {
            XBUtil.indent(_out, _level);
            _out.Write(j.fl(-379012809));
            _out.Write(j.fl(-378884389));
            _out.WriteLine(this.deviceForMsg);
        }
        if (_set_privateData) {
            XBUtil.indent(_out, _level);
            _out.Write(j.fl(-378884101));
            _out.Write(j.fl(-378884389));
            _out.WriteLine(this.privateData);
        }
        if (_set_privateDataInAck) {
            XBUtil.indent(_out, _level);
            _out.Write(j.fl(-378884119));
            _out.Write(j.fl(-378884389));
            _out.WriteLine(this.privateDataInAck);
        }
        if (_set_ackModelMultiStep) {
            XBUtil.indent(_out, _level);
            _out.Write(j.fl(-378884545));
            _out.Write(j.fl(-378884389));
            _out.WriteLine(this.ackModelMultiStep);
        }
    }

    /// <summary>
    /// _varName must not be null because its Length is read. Pass an empty string to get the
    /// unnamed header line. Nested parts are printed one level deeper than the header.
    /// </summary>
    virtual public void print(TextWriter _out, String _varName, int _level) {
        XBUtil.indent(_out, _level);
        if (_varName.Length > 0) {
            _out.Write(_varName);
            _out.WriteLine(j.fl(-378885056));
        }
        else {
            _out.WriteLine(j.fl(-378884999));
        }
        printNamespaces(_out, _level + 1);
        printAttrs(_out, _level + 1);
        printContent(_out, _level + 1);
        XBUtil.indent(_out, _level);
        _out.WriteLine(j.fl(-378885007));
    }

    /// <summary>
    /// Holds the expected qualified names of the four children, indexed in the order decodeContent
    /// checks them. It is static and shared by all instances. Reordering the entries changes which
    /// field each element fills.
    /// </summary>
    protected static Object[] particleInfo = {
        new XBQualifiedName(j.fl(-378884792), j.fl(-379012809)),
        new XBQualifiedName(j.fl(-378884792), j.fl(-378884101)),
        new XBQualifiedName(j.fl(-378884792), j.fl(-378884119)),
        new XBQualifiedName(j.fl(-378884792), j.fl(-378884545))
    };

}
}
