/*
 * Models a request with a required device, a required boolean messageWaitingOn, and optional
 * deviceForMessage and extensions, and maps it to and from XML. decodeContent reads the children
 * strictly in order. It throws when either required child is missing or out of place, and passes
 * nested parts to the decode methods of DeviceID and CSTACommonArguments. encodeContent writes the
 * same order, always emits messageWaitingOn, and throws if device is null. The reference fields
 * use null for absence, so their getters throw on null and their isSet methods test for null.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;


namespace Com.Garlabex.Csta.Xmled6 {
public class SetMessageWaitingIndicator_ELEM : XBComplexType, XBPrintable {

    protected bool elementEmpty;

    protected DeviceID device;
    /// <summary>
    /// Required, so it has no presence flag. If it is never set or decoded it stays false, and
    /// false is encoded.
    /// </summary>
    protected bool messageWaitingOn;
    protected DeviceID deviceForMessage;
    protected CSTACommonArguments extensions;


    public DeviceID getDevice() {
        if (device == null) {
            throw new XBException(j.fl(-378889192));
        }
        return device;
    }

    public bool isSetDevice() {
        return device != null;
    }

    /// <summary>
    /// Passing null makes the device absent. isSetDevice then returns false and encodeContent
    /// throws.
    /// </summary>
    public void setDevice(DeviceID value) {
        device = value;
    }

    //Property accessors
    public DeviceID Device {
        get {
            if (device == null) {
                throw new XBException(j.fl(-378889192));
            }
            return device;
        }
        set {
            device = value;
        }
    }

    /// <summary>
    /// There is no presence check, because this field always holds a value.
    /// </summary>
    public bool getMessageWaitingOn() {
        return messageWaitingOn;
    }

    public void setMessageWaitingOn(bool value) {
        messageWaitingOn = value;
    }

    //Property accessors
    public bool MessageWaitingOn {
        get {
            return messageWaitingOn;
        }
        set {
            messageWaitingOn = value;
        }
    }

    public DeviceID getDeviceForMessage() {
        if (deviceForMessage == null) {
            throw new XBException(j.fl(-378851965));
        }
        return deviceForMessage;
    }

    public bool isSetDeviceForMessage() {
        return deviceForMessage != null;
    }

    public void setDeviceForMessage(DeviceID value) {
        deviceForMessage = value;
    }

    //Property accessors
    public DeviceID DeviceForMessage {
        get {
            if (deviceForMessage == null) {
                throw new XBException(j.fl(-378851965));
            }
            return deviceForMessage;
        }
        set {
            deviceForMessage = value;
        }
    }

    public CSTACommonArguments getExtensions() {
        if (extensions == null) {
            throw new XBException(j.fl(-378884320));
        }
        return extensions;
    }

    public bool isSetExtensions() {
        return extensions != null;
    }

    public void setExtensions(CSTACommonArguments value) {
        extensions = value;
    }

    //Property accessors
    public CSTACommonArguments Extensions {
        get {
            if (extensions == null) {
                throw new XBException(j.fl(-378884320));
            }
            return extensions;
        }
        set {
            extensions = value;
        }
    }


    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(-378884792), j.fl(-379031167));

    virtual protected void validateAttrs(bool[] _attrPresenceFlags) {
    }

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
    /// Example: children device, messageWaitingOn and extensions pass both required checks. The
    /// deviceForMessage test then fails against the extensions name and is skipped, extensions is
    /// matched, and more ends false. Element order must match particleInfo exactly.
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

                // Unlike the optional children, a mismatch on a required child throws. It is an
                // XBUnexpectedElementException with the found name while an element is present, or
                // an XBOccurrencesException naming the missing child when none is left.
                if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
                    // A new DeviceID is created on each decode, replacing any earlier object
                    // instead of updating it.
                    device = new DeviceID();

                    /* Look for and process schemaLocation attributes defining schemas
                     * for other namespaces used by decoding type, element, or attribute
                     * not known at code generation time. */
                    xbContext.decodeSchemaLocationAttrs(reader);
                    device.decode(reader, xbContext, false, false);

                    /* advance to next element */
                    more = XMLStreamHelper.moveToContentElement(reader);
                    if (more) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                else {
                    if (more) {
                        throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(namespaceURI, localName);
                    }
                    else {
                        throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, j.fl(-378888729));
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
                    // No presence flag is set, because the field is required and always counts as
                    // present.
                    this.messageWaitingOn = XBSimpleType.parseBoolean(strVal);

                    /* advance to next element */
                    more = XMLStreamHelper.moveToContentElement(reader);
                    if (more) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                else {
                    if (more) {
                        throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(namespaceURI, localName);
                    }
                    else {
                        throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, j.fl(-378852027));
                    }
                }
                // Optional: on a mismatch this check is skipped and the same element is tested
                // against extensions next.
                if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], namespaceURI, localName)) {
                    deviceForMessage = new DeviceID();

                    /* Look for and process schemaLocation attributes defining schemas
                     * for other namespaces used by decoding type, element, or attribute
                     * not known at code generation time. */
                    xbContext.decodeSchemaLocationAttrs(reader);
                    deviceForMessage.decode(reader, xbContext, false, false);

                    /* advance to next element */
                    more = XMLStreamHelper.moveToContentElement(reader);
                    if (more) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], namespaceURI, localName)) {
                    extensions = new CSTACommonArguments();

                    /* Look for and process schemaLocation attributes defining schemas
                     * for other namespaces used by decoding type, element, or attribute
                     * not known at code generation time. */
                    xbContext.decodeSchemaLocationAttrs(reader);
                    extensions.decode(reader, xbContext, false, false);

                    /* advance to next element */
                    more = XMLStreamHelper.moveToContentElement(reader);
                }
                if (decodeAllContent) {
                    if (more) {
                        throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                }
            }
            else {
                // Empty content means the required device is missing, so this throws instead of
                // returning.
                throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0);
            }
            return more;
        }
        catch (XmlException e) {
            throw new XBException(e.ToString(), e);
        }
    }

    /// <summary>
    /// The device check runs before any child is written. A null device therefore throws without
    /// emitting partial content from this method.
    /// </summary>
    virtual protected void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
        com.garlabex.xbinder.runtime.XBContext xbContext) {

        if (device == null) {
            throw new XBException(j.fl(-378889192));
        }
        encoder.encodeStartElement(j.fl(-378888729), _csta.NS_URI, _csta.NS_PREFIX);
        device.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
        encoder.encodeStartElement(j.fl(-378852027), _csta.NS_URI, _csta.NS_PREFIX);
        // Lowercased so the text is an xs:boolean literal rather than .NET's "True" or "False".
        String messageWaitingOn = this.messageWaitingOn.ToString().ToLower();
        encoder.encodeCharsNoEscaping(messageWaitingOn);
        encoder.encodeEndElement();
        // The optional children are written only when non-null, after the required ones, matching
        // the order decodeContent expects.
        if (deviceForMessage != null) {
            encoder.encodeStartElement(j.fl(-378851988), _csta.NS_URI, _csta.NS_PREFIX);
            deviceForMessage.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        if (extensions != null) {
            encoder.encodeStartElement(j.fl(-378884906), _accept_call.NS_URI, _accept_call.NS_PREFIX);
            extensions.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
    }

    /// <summary>
    /// Follows the same steps as the other element classes. The start tag, namespaces and
    /// attributes are read before decodeContent runs, and decodeContent is given decodeAllContent
    /// true, so leftover children are rejected.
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
            if (namespaceURI.CompareTo(j.fl(-378884285)) != 0 && namespaceURI.CompareTo(j.fl(-378884205)) != 0) {
                decodeAttr(localName, namespaceURI, prefix, value, null, xbContext);
            }
            hasAttr = reader.MoveToNextAttribute();
        }
        validateAttrs(null);

        if (isNilled) {
            XMLStreamHelper.assertEmptyElement(reader);
        }
        else {
            decodeContent(reader, xbContext, true);
        }
    }

    virtual public void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
            com.garlabex.xbinder.runtime.XBContext xbContext,
            com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType,
            bool ignoreContent) {

        encodeNamespaces(encoder);

        /* Explicitly encode xsi:type attribute to SetMessageWaitingIndicator_ELEM
         * If element has actual type other than SetMessageWaitingIndicator_ELEM,
         * derived type name will instead be set on element by parent complexType. */
        if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
            encoder.encodeXsiType(XSD_TYPE);
        }
        encodeAttrs(encoder, xbContext);
        // With ignoreContent set, a fixed attribute replaces the content, so neither the required
        // device check nor any child is written.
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
    /// device is printed only when non-null, even though it is required. messageWaitingOn is always
    /// printed, in .NET's capitalised form.
    /// </summary>
    virtual public void printContent(TextWriter _out, int _level) {

        if (device != null) {
            device.print(_out, j.fl(-378888729), _level);
        }
        XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378852027));
        _out.Write(j.fl(-378884389));
        _out.WriteLine(this.messageWaitingOn);
        if (deviceForMessage != null) {
            deviceForMessage.print(_out, j.fl(-378851988), _level);
        }
        if (extensions != null) {
            extensions.print(_out, j.fl(-378884906), _level);
        }
    }

    /// <summary>
    /// _varName must not be null. An empty string selects the unnamed header. The parts are printed
    /// one level deeper.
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
    /// Holds the expected names of the children, in the order decodeContent checks them. Indexes 0
    /// and 1 are the required elements, and 2 and 3 are the optional ones.
    /// </summary>
    protected static Object[] particleInfo = {
        new XBQualifiedName(j.fl(-378884792), j.fl(-378888729)),
        new XBQualifiedName(j.fl(-378884792), j.fl(-378852027)),
        new XBQualifiedName(j.fl(-378884792), j.fl(-378851988)),
        new XBQualifiedName(j.fl(-378884792), j.fl(-378884906))
    };

}
}
