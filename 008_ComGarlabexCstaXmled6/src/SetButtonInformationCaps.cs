/*
 * Holds five optional boolean flags and moves them between XML child elements, in-memory fields
 * and an indented text dump. Each flag has a value field paired with a presence field. The
 * getters, properties, setters, decodeContent, encodeContent and printContent all consult that
 * presence field, so an unset flag throws on read and is left out of XML and printed output.
 * decode walks the element's attributes and then hands the children to decodeContent, which reads
 * them in the fixed order listed in particleInfo. encodeContent writes them back in that same
 * order, so its output decodes again.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6 {
public class SetButtonInformationCaps : XBComplexType, XBPrintable {

    /// <summary>
    /// Type name compared in encode; only when the surrounding element declares a different type is
    /// this name written as xsi:type.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "SetButtonInformationCaps");

    /// <summary>
    /// Set by decode before content is read; when true, decodeContent reads no children and leaves
    /// every flag unset.
    /// </summary>
    protected bool elementEmpty;
    /// <summary>
    /// Expected child elements in the only order decodeContent accepts, all in one namespace.
    /// Indexes 0 to 4 match the buttonLabel, buttonAssociatedNumber, privateData, privateDataInAck
    /// and ackModelMultiStep blocks there, so reordering this array without reordering those blocks
    /// and encodeContent breaks matching.
    /// </summary>
    protected static object[] particleInfo = {
        new XBQualifiedName(_call_detail_record.NS_URI,"buttonLabel"),
        new XBQualifiedName(_call_detail_record.NS_URI,"buttonAssociatedNumber"),
        new XBQualifiedName(_call_detail_record.NS_URI,"privateData"),
        new XBQualifiedName(_call_detail_record.NS_URI,"privateDataInAck"),
        new XBQualifiedName(_call_detail_record.NS_URI,"ackModelMultiStep")
    };

    /// <summary>
    /// Meaningful only while _set_buttonLabel is true; the four other flags below repeat the same
    /// value and presence pairing.
    /// </summary>
    protected bool buttonLabel;
    /// <summary>
    /// False on a new object, so reading buttonLabel before it is set or decoded throws
    /// XBException.
    /// </summary>
    protected bool _set_buttonLabel;

    /// <summary>
    /// Throws instead of returning false when the flag is unset, so callers that must tolerate
    /// absence check isSetButtonLabel first.
    /// </summary>
    public bool getButtonLabel() {
        if (!_set_buttonLabel) {
            throw new XBException("Field value has not been set: SetButtonInformationCaps.buttonLabel");
        }
        return (buttonLabel);
    }

    public bool isSetButtonLabel() {
        return (_set_buttonLabel);
    }

    public void setButtonLabel(bool value) {
        // Marks the flag present even for false, so an explicit false is encoded, while an unset
        // flag produces no element at all.
        buttonLabel = value;
        _set_buttonLabel = true;
    }

    /// <summary>
    /// The no-argument overload unsets the flag: the stored value is kept, but getters now throw
    /// and encodeContent and printContent skip the element until the bool overload sets it again.
    /// </summary>
    public void setButtonLabel() {
        _set_buttonLabel = false;
    }

    /// <summary>
    /// Property form of getButtonLabel and setButtonLabel(bool) with the same rules; there is no
    /// property way to unset the flag.
    /// </summary>
    public bool ButtonLabel {
        get {
            if (!_set_buttonLabel) {
                throw new XBException(
                    "Field value has not been set: " +
                    "SetButtonInformationCaps.buttonLabel");
            }
            return (buttonLabel);
        }
        set {
            buttonLabel = value;
            _set_buttonLabel = true;
        }
    }

    /// <summary>
    /// Same pairing as buttonLabel; decoded and encoded second.
    /// </summary>
    protected bool buttonAssociatedNumber;
    protected bool _set_buttonAssociatedNumber;

    public bool getButtonAssociatedNumber() {
        if (!_set_buttonAssociatedNumber) {
            throw new XBException("Field value has not been set: SetButtonInformationCaps.buttonAssociatedNumber");
        }
        return (buttonAssociatedNumber);
    }

    public bool isSetButtonAssociatedNumber() {
        return (_set_buttonAssociatedNumber);
    }

    public void setButtonAssociatedNumber(bool value) {
        buttonAssociatedNumber = value;
        _set_buttonAssociatedNumber = true;
    }

    public void setButtonAssociatedNumber() {
        _set_buttonAssociatedNumber = false;
    }

    public bool ButtonAssociatedNumber {
        get {
            if (!_set_buttonAssociatedNumber) {
                throw new XBException(
                    "Field value has not been set: " +
                    "SetButtonInformationCaps.buttonAssociatedNumber");
            }
            return (buttonAssociatedNumber);
        }
        set {
            buttonAssociatedNumber = value;
            _set_buttonAssociatedNumber = true;
        }
    }

    /// <summary>
    /// Same pairing; decoded and encoded third.
    /// </summary>
    protected bool privateData;
    protected bool _set_privateData;

    public bool getPrivateData() {
        if (!_set_privateData) {
            throw new XBException("Field value has not been set: SetButtonInformationCaps.privateData");
        }
        return (privateData);
    }

    public bool isSetPrivateData() {
        return (_set_privateData);
    }

    public void setPrivateData(bool value) {
        privateData = value;
        _set_privateData = true;
    }

    public void setPrivateData() {
        _set_privateData = false;
    }

    public bool PrivateData {
        get {
            if (!_set_privateData) {
                throw new XBException(
                    "Field value has not been set: " +
                    "SetButtonInformationCaps.privateData");
            }
            return (privateData);
        }
        set {
            privateData = value;
            _set_privateData = true;
        }
    }

    /// <summary>
    /// Same pairing; decoded and encoded fourth.
    /// </summary>
    protected bool privateDataInAck;
    protected bool _set_privateDataInAck;

    public bool getPrivateDataInAck() {
        if (!_set_privateDataInAck) {
            throw new XBException("Field value has not been set: SetButtonInformationCaps.privateDataInAck");
        }
        return (privateDataInAck);
    }

    public bool isSetPrivateDataInAck() {
        return (_set_privateDataInAck);
    }

    public void setPrivateDataInAck(bool value) {
        privateDataInAck = value;
        _set_privateDataInAck = true;
    }

    public void setPrivateDataInAck() {
        _set_privateDataInAck = false;
    }

    public bool PrivateDataInAck {
        get {
            if (!_set_privateDataInAck) {
                throw new XBException(
                    "Field value has not been set: " +
                    "SetButtonInformationCaps.privateDataInAck");
            }
            return (privateDataInAck);
        }
        set {
            privateDataInAck = value;
            _set_privateDataInAck = true;
        }
    }

    /// <summary>
    /// Same pairing; decoded and encoded last.
    /// </summary>
    protected bool ackModelMultiStep;
    protected bool _set_ackModelMultiStep;

    public bool getAckModelMultiStep() {
        if (!_set_ackModelMultiStep) {
            throw new XBException("Field value has not been set: SetButtonInformationCaps.ackModelMultiStep");
        }
        return (ackModelMultiStep);
    }

    public bool isSetAckModelMultiStep() {
        return (_set_ackModelMultiStep);
    }

    public void setAckModelMultiStep(bool value) {
        ackModelMultiStep = value;
        _set_ackModelMultiStep = true;
    }

    public void setAckModelMultiStep() {
        _set_ackModelMultiStep = false;
    }

    public bool AckModelMultiStep {
        get {
            if (!_set_ackModelMultiStep) {
                throw new XBException(
                    "Field value has not been set: " +
                    "SetButtonInformationCaps.ackModelMultiStep");
            }
            return (ackModelMultiStep);
        }
        set {
            ackModelMultiStep = value;
            _set_ackModelMultiStep = true;
        }
    }

    /// <summary>
    /// No attributes are declared for this type, so there is nothing to check; decode passes null
    /// for the presence flags.
    /// </summary>
    protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
    }

    /// <summary>
    /// Returns false for every attribute, so decode ignores each attribute outside the XSI and XOP
    /// namespaces instead of failing on it.
    /// </summary>
    protected virtual bool decodeAttr(
               String name, String ns, String prefix,
               String text, bool[] _attrPresenceFlags,
               XBContext xbContext) {
        return (false);
    }

    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
    }

    /// <summary>
    /// Returns whether the reader still sits on an unconsumed child element. Each particle is tried
    /// once, in particleInfo order, and every one is optional: a miss moves on to the next particle
    /// without advancing the reader. Example: children buttonAssociatedNumber then buttonLabel set
    /// buttonAssociatedNumber at index 1, then buttonLabel fails indexes 2 to 4 and, with
    /// decodeAllContent true, raises XBUnexpectedElementException. A repeated element fails the
    /// same way.
    /// </summary>
    protected virtual bool decodeContent(
        XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
        try {
            bool more;
            // An empty element has no children, so the reader is not advanced and the method
            // returns false with no flag set.
            if (elementEmpty) {
                more = false;
            }
            else {
                // Its result tells whether a child element is now current; false skips all
                // matching below.
                more = XMLStreamHelper.moveToContentElement(reader);
            }
            if (more) {
                String localName = null;
                String namespaceURI = null;
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
                // The more check keeps later particle tests from comparing stale names once the
                // children have run out.
                if (more && XBQualifiedName.namesMatch(
                                    (XBQualifiedName) particleInfo[0],
                                    namespaceURI, localName)) {
                    // Schema location attributes on the child go to the shared context before its
                    // text is read.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String buttonLabelText = reader.ReadString();
                    // The text is whitespace-collapsed and then parsed; the presence flag is set
                    // only after parsing returns, so a parse failure leaves the flag unset.
                    buttonLabelText = XBSimpleType.whitespaceCollapse(buttonLabelText);
                    buttonLabel = XBSimpleType.parseBoolean(buttonLabelText);
                    _set_buttonLabel = true;
                    // Advances past the consumed child and refreshes the names so the next
                    // particle test sees the following sibling; without the refresh the next test
                    // would compare the old name again.
                    more = XMLStreamHelper.moveToContentElement(reader);
                    if (more) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                if (more && XBQualifiedName.namesMatch(
                                    (XBQualifiedName) particleInfo[1],
                                    namespaceURI, localName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String buttonAssociatedNumberText = reader.ReadString();
                    buttonAssociatedNumberText = XBSimpleType.whitespaceCollapse(buttonAssociatedNumberText);
                    buttonAssociatedNumber = XBSimpleType.parseBoolean(buttonAssociatedNumberText);
                    _set_buttonAssociatedNumber = true;
                    more = XMLStreamHelper.moveToContentElement(reader);
                    if (more) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                if (more && XBQualifiedName.namesMatch(
                                    (XBQualifiedName) particleInfo[2],
                                    namespaceURI, localName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String privateDataText = reader.ReadString();
                    privateDataText = XBSimpleType.whitespaceCollapse(privateDataText);
                    privateData = XBSimpleType.parseBoolean(privateDataText);
                    _set_privateData = true;
                    more = XMLStreamHelper.moveToContentElement(reader);
                    if (more) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                if (more && XBQualifiedName.namesMatch(
                                    (XBQualifiedName) particleInfo[3],
                                    namespaceURI, localName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String privateDataInAckText = reader.ReadString();
                    privateDataInAckText = XBSimpleType.whitespaceCollapse(privateDataInAckText);
                    privateDataInAck = XBSimpleType.parseBoolean(privateDataInAckText);
                    _set_privateDataInAck = true;
                    more = XMLStreamHelper.moveToContentElement(reader);
                    if (more) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                if (more && XBQualifiedName.namesMatch(
                                    (XBQualifiedName) particleInfo[4],
                                    namespaceURI, localName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String ackModelMultiStepText = reader.ReadString();
                    ackModelMultiStepText = XBSimpleType.whitespaceCollapse(ackModelMultiStepText);
                    ackModelMultiStep = XBSimpleType.parseBoolean(ackModelMultiStepText);
                    _set_ackModelMultiStep = true;
                    // Names are not refreshed after the last particle, because only the reader's
                    // own names are read after this point, in the exception below.
                    more = XMLStreamHelper.moveToContentElement(reader);
                }
                // With decodeAllContent true, any child still current here matched no particle,
                // came out of order or repeated one, and is rejected; with false the caller gets
                // true and can keep reading.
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
    /// Writes only present flags, in particleInfo order, each as its own element in the namespace
    /// decodeContent expects. Example: only privateData set to true gives one privateData element
    /// with text "true"; with no flag set nothing is written.
    /// </summary>
    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
        if (_set_buttonLabel) {
            encoder.encodeStartElement("buttonLabel", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            // bool.ToString gives "True" or "False"; lowercasing yields "true" or "false", which
            // hold no characters XML must escape, so the unescaped writer is used.
            String buttonLabelText = buttonLabel.ToString().ToLower();
            encoder.encodeCharsNoEscaping(buttonLabelText);
            encoder.encodeEndElement();
        }
        if (_set_buttonAssociatedNumber) {
            encoder.encodeStartElement("buttonAssociatedNumber", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String buttonAssociatedNumberText = buttonAssociatedNumber.ToString().ToLower();
            encoder.encodeCharsNoEscaping(buttonAssociatedNumberText);
            encoder.encodeEndElement();
        }
        if (_set_privateData) {
            encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String privateDataText = privateData.ToString().ToLower();
            encoder.encodeCharsNoEscaping(privateDataText);
            encoder.encodeEndElement();
        }
        if (_set_privateDataInAck) {
            encoder.encodeStartElement("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String privateDataInAckText = privateDataInAck.ToString().ToLower();
            encoder.encodeCharsNoEscaping(privateDataInAckText);
            encoder.encodeEndElement();
        }
        if (_set_ackModelMultiStep) {
            encoder.encodeStartElement("ackModelMultiStep", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String ackModelMultiStepText = ackModelMultiStep.ToString().ToLower();
            encoder.encodeCharsNoEscaping(ackModelMultiStepText);
            encoder.encodeEndElement();
        }
    }

    /// <summary>
    /// Emptiness is recorded while the reader is still on the element, before MoveToFirstAttribute
    /// moves it onto attributes. isNilled selects an emptiness assertion instead of content
    /// decoding, and hasDefault is not used here. Content is decoded with decodeAllContent true, so
    /// any extra child raises an exception.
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
            // Attributes in the XSI and XOP namespaces are skipped; the rest go to decodeAttr with
            // null presence flags.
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

    /// <summary>
    /// Writes namespaces, an optional xsi:type, attributes, then either xsi:nil="true" with no
    /// children or the children. Example: a null elemDeclType, or one equal to XSD_TYPE, gives no
    /// xsi:type, and any other type adds one. The caller writes this element's start and end tags
    /// around it.
    /// </summary>
    public virtual void encode(
        XBXmlEncoder encoder, XBContext xbContext,
        XBQualifiedName elemDeclType, bool ignoreContent) {
        encodeNamespaces(encoder);
        if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
            encoder.encodeXsiType(XSD_TYPE);
        }
        encodeAttrs(encoder, xbContext);
        if (ignoreContent) {
            encoder.encodeAttr("nil", XMLStreamHelper.XSI_NS, XMLStreamHelper.XSI_PREFIX, "true");
        }
        else {
            encodeContent(encoder, xbContext);
        }
    }

    public virtual void printAttrs(TextWriter _out, int _level) {
    }

    /// <summary>
    /// Prints one "name: value" line per present flag at the given indent; WriteLine(bool) prints
    /// "True" or "False", unlike the lowercase XML text.
    /// </summary>
    public virtual void printContent(TextWriter _out, int _level) {
        if (_set_buttonLabel) {
            XBUtil.indent(_out, _level);
            _out.Write("buttonLabel");
            _out.Write(": ");
            _out.WriteLine(buttonLabel);
        }
        if (_set_buttonAssociatedNumber) {
            XBUtil.indent(_out, _level);
            _out.Write("buttonAssociatedNumber");
            _out.Write(": ");
            _out.WriteLine(buttonAssociatedNumber);
        }
        if (_set_privateData) {
            XBUtil.indent(_out, _level);
            _out.Write("privateData");
            _out.Write(": ");
            _out.WriteLine(privateData);
        }
        if (_set_privateDataInAck) {
            XBUtil.indent(_out, _level);
            _out.Write("privateDataInAck");
            _out.Write(": ");
            _out.WriteLine(privateDataInAck);
        }
        if (_set_ackModelMultiStep) {
            XBUtil.indent(_out, _level);
            _out.Write("ackModelMultiStep");
            _out.Write(": ");
            _out.WriteLine(ackModelMultiStep);
        }
    }

    /// <summary>
    /// _varName must not be null because its Length is read; an empty name prints just the type
    /// name before the brace. Namespaces, attributes and content are printed one level deeper than
    /// the braces.
    /// </summary>
    public virtual void print(TextWriter _out, String _varName, int _level) {
        XBUtil.indent(_out, _level);
        if (_varName.Length > 0) {
            _out.Write(_varName);
            _out.WriteLine(": SetButtonInformationCaps {");
        }
        else {
            _out.WriteLine("SetButtonInformationCaps {");
        }
        printNamespaces(_out, _level + 1);
        printAttrs(_out, _level + 1);
        printContent(_out, _level + 1);
        XBUtil.indent(_out, _level);
        _out.WriteLine("}");
    }}
}
