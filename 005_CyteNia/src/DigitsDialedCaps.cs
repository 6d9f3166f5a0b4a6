/*
 * Binds an XML complex type with seven optional boolean child elements. Each member is stored as a
 * value plus a separate presence flag, so "absent" is kept apart from false. decode reads the
 * element's namespaces and attributes, then decodeContent walks the children in the fixed
 * particleInfo order and sets the value and flag of each one it matches. encode and encodeContent
 * go the other way, writing only members whose flag is set, in that same order, while print and
 * printContent render the set members as indented text. The presence flags are the state every
 * path reads: getters throw while a flag is clear, and the encoders and printers skip such
 * members.
 */
namespace CyteNia {

using System;

using com.garlabex.xbinder.runtime;

/// <summary>
/// Every member follows one pattern: a getter and a property getter that throw while unset, an
/// isSet test, setX(bool) to store a value and mark it present, and a parameterless setX() that
/// only clears the flag, leaving the old value in the field but hidden from getters, encoding and
/// printing.
/// </summary>
public class DigitsDialedCaps: XBComplexType, XBPrintable {
    // Whether the element is empty
    protected bool elementEmpty;
    // Member 'ServicesPermitted'
    protected bool servicesPermitted;
    /// <summary>
    /// Presence flag for servicesPermitted. It starts false, so a new instance has every member
    /// absent. It is this _set_ twin, not the value field, that decides whether the member exists.
    /// </summary>
    protected bool _set_servicesPermitted;
    // Member 'NetwCallingDevice'
    protected bool netwCallingDevice;
    /// <summary>
    /// Same role for netwCallingDevice; each of the seven value fields has such a flag, and only
    /// the flag is consulted by encodeContent and printContent.
    /// </summary>
    protected bool _set_netwCallingDevice;
    // Member 'NetwCalledDevice'
    protected bool netwCalledDevice;
    protected bool _set_netwCalledDevice;
    // Member 'DiallingConnectionInfo'
    protected bool diallingConnectionInfo;
    protected bool _set_diallingConnectionInfo;
    // Member 'CallCharacteristics'
    protected bool callCharacteristics;
    protected bool _set_callCharacteristics;
    // Member 'LanguagePreferences'
    protected bool languagePreferences;
    protected bool _set_languagePreferences;
    // Member 'PrivateData'
    protected bool privateData;
    protected bool _set_privateData;

    /**
     * Non-argument constructor
     */
    public DigitsDialedCaps() {
    }

    /// <summary>
    /// Qualified name of this type; encode compares it with the declared element type to decide
    /// whether an xsi:type attribute is needed.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(
        j.fl(279008748),
        "DigitsDialedCaps"
    );

    /// <summary>
    /// Expected child element names, in order. decodeContent tests index 0 through 6 in turn, so
    /// each position here must match the order of the matching blocks there and the order in which
    /// encodeContent writes.
    /// </summary>
    protected static System.Object[] particleInfo = new System.Object[] {
        new XBQualifiedName(_call_detail_record.NS_URI, "ServicesPermitted"),
        new XBQualifiedName(_call_detail_record.NS_URI, "NetwCallingDevice"),
        new XBQualifiedName(_call_detail_record.NS_URI, "NetwCalledDevice"),
        new XBQualifiedName(_call_detail_record.NS_URI, "DiallingConnectionInfo"),
        new XBQualifiedName(_call_detail_record.NS_URI, "CallCharacteristics"),
        new XBQualifiedName(_call_detail_record.NS_URI, "LanguagePreferences"),
        new XBQualifiedName(_call_detail_record.NS_URI, "PrivateData"),
    };

    /**
     * Get ServicesPermitted field
     */
    public bool getServicesPermitted() {
        // A default false in the field cannot be told apart from an explicit false, so reading an
        // unset member fails with XBException rather than returning false.
        if (!_set_servicesPermitted) {
            throw new XBException("_exception_mem_uninit");
        }
        return servicesPermitted;
    }
    /**
     * Test if ServicesPermitted field is set
     */
    public bool isSetServicesPermitted() {
        // Lets callers test presence without the exception that getServicesPermitted throws when
        // the member is unset.
        return _set_servicesPermitted;
    }
    /**
     * Set ServicesPermitted field
     */
    public void setServicesPermitted(bool value) {
        servicesPermitted = value;
        // Setting the flag is what makes the value visible to the getter, to encodeContent and to
        // printContent.
        _set_servicesPermitted = true;
    }
    /// <summary>
    /// Despite its name this clears presence: the flag goes false while servicesPermitted keeps its
    /// last value, hidden until it is set again.
    /// </summary>
    public void setServicesPermitted() {
        _set_servicesPermitted = false;
    }

    /**
     * Get ServicesPermitted field
     */
    public bool ServicesPermitted {
        get {
            if (!_set_servicesPermitted) {
                throw new XBException("_exception_mem_uninit");
            }
            return servicesPermitted;
        }
        // Mirrors setServicesPermitted(bool): it stores the value and marks it present in one
        // step.
        set {
            this.servicesPermitted = value;
            this._set_servicesPermitted = true;
        }    }
    /**
     * Get NetwCallingDevice field
     */
    public bool getNetwCallingDevice() {
        if (!_set_netwCallingDevice) {
            throw new XBException("_exception_mem_uninit");
        }
        return netwCallingDevice;
    }
    /**
     * Test if NetwCallingDevice field is set
     */
    public bool isSetNetwCallingDevice() {
        return _set_netwCallingDevice;
    }
    /**
     * Set NetwCallingDevice field
     */
    public void setNetwCallingDevice(bool value) {
        netwCallingDevice = value;
        _set_netwCallingDevice = true;
    }
    /// <summary>
    /// Clears presence only; afterwards isSetNetwCallingDevice returns false, the getter throws
    /// again and encodeContent omits the element.
    /// </summary>
    public void setNetwCallingDevice() {
        _set_netwCallingDevice = false;
    }

    /**
     * Get NetwCallingDevice field
     */
    public bool NetwCallingDevice {
        get {
            if (!_set_netwCallingDevice) {
                throw new XBException("_exception_mem_uninit");
            }
            return netwCallingDevice;
        }
        set {
            this.netwCallingDevice = value;
            this._set_netwCallingDevice = true;
        }    }
    /**
     * Get NetwCalledDevice field
     */
    public bool getNetwCalledDevice() {
        if (!_set_netwCalledDevice) {
            throw new XBException("_exception_mem_uninit");
        }
        return netwCalledDevice;
    }
    /**
     * Test if NetwCalledDevice field is set
     */
    public bool isSetNetwCalledDevice() {
        return _set_netwCalledDevice;
    }
    /**
     * Set NetwCalledDevice field
     */
    public void setNetwCalledDevice(bool value) {
        netwCalledDevice = value;
        _set_netwCalledDevice = true;
    }
    /// <summary>
    /// Same clearing overload as the others; a later setNetwCalledDevice(bool) makes the member
    /// present again with the new value.
    /// </summary>
    public void setNetwCalledDevice() {
        _set_netwCalledDevice = false;
    }

    /**
     * Get NetwCalledDevice field
     */
    public bool NetwCalledDevice {
        get {
            if (!_set_netwCalledDevice) {
                throw new XBException("_exception_mem_uninit");
            }
            return netwCalledDevice;
        }
        set {
            this.netwCalledDevice = value;
            this._set_netwCalledDevice = true;
        }    }
    /**
     * Get DiallingConnectionInfo field
     */
    public bool getDiallingConnectionInfo() {
        if (!_set_diallingConnectionInfo) {
            throw new XBException("_exception_mem_uninit");
        }
        return diallingConnectionInfo;
    }
    /**
     * Test if DiallingConnectionInfo field is set
     */
    public bool isSetDiallingConnectionInfo() {
        return _set_diallingConnectionInfo;
    }
    /**
     * Set DiallingConnectionInfo field
     */
    public void setDiallingConnectionInfo(bool value) {
        diallingConnectionInfo = value;
        _set_diallingConnectionInfo = true;
    }
    /// <summary>
    /// Clears presence of DiallingConnectionInfo without changing the stored value.
    /// </summary>
    public void setDiallingConnectionInfo() {
        _set_diallingConnectionInfo = false;
    }

    /**
     * Get DiallingConnectionInfo field
     */
    public bool DiallingConnectionInfo {
        get {
            if (!_set_diallingConnectionInfo) {
                throw new XBException("_exception_mem_uninit");
            }
            return diallingConnectionInfo;
        }
        set {
            this.diallingConnectionInfo = value;
            this._set_diallingConnectionInfo = true;
        }    }
    /**
     * Get CallCharacteristics field
     */
    public bool getCallCharacteristics() {
        if (!_set_callCharacteristics) {
            throw new XBException("_exception_mem_uninit");
        }
        return callCharacteristics;
    }
    /**
     * Test if CallCharacteristics field is set
     */
    public bool isSetCallCharacteristics() {
        return _set_callCharacteristics;
    }
    /**
     * Set CallCharacteristics field
     */
    public void setCallCharacteristics(bool value) {
        callCharacteristics = value;
        _set_callCharacteristics = true;
    }
    public void setCallCharacteristics() {
        _set_callCharacteristics = false;
    }

    /**
     * Get CallCharacteristics field
     */
    public bool CallCharacteristics {
        get {
            if (!_set_callCharacteristics) {
                throw new XBException("_exception_mem_uninit");
            }
            return callCharacteristics;
        }
        set {
            this.callCharacteristics = value;
            this._set_callCharacteristics = true;
        }    }
    /**
     * Get LanguagePreferences field
     */
    public bool getLanguagePreferences() {
        if (!_set_languagePreferences) {
            throw new XBException("_exception_mem_uninit");
        }
        return languagePreferences;
    }
    /**
     * Test if LanguagePreferences field is set
     */
    public bool isSetLanguagePreferences() {
        return _set_languagePreferences;
    }
    /**
     * Set LanguagePreferences field
     */
    public void setLanguagePreferences(bool value) {
        languagePreferences = value;
        _set_languagePreferences = true;
    }
    public void setLanguagePreferences() {
        _set_languagePreferences = false;
    }

    /**
     * Get LanguagePreferences field
     */
    public bool LanguagePreferences {
        get {
            if (!_set_languagePreferences) {
                throw new XBException("_exception_mem_uninit");
            }
            return languagePreferences;
        }
        set {
            this.languagePreferences = value;
            this._set_languagePreferences = true;
        }    }
    /**
     * Get PrivateData field
     */
    public bool getPrivateData() {
        if (!_set_privateData) {
            throw new XBException("_exception_mem_uninit");
        }
        return privateData;
    }
    /**
     * Test if PrivateData field is set
     */
    public bool isSetPrivateData() {
        return _set_privateData;
    }
    /**
     * Set PrivateData field
     */
    public void setPrivateData(bool value) {
        privateData = value;
        _set_privateData = true;
    }
    public void setPrivateData() {
        _set_privateData = false;
    }

    /**
     * Get PrivateData field
     */
    public bool PrivateData {
        get {
            if (!_set_privateData) {
                throw new XBException("_exception_mem_uninit");
            }
            return privateData;
        }
        set {
            this.privateData = value;
            this._set_privateData = true;
        }    }
    /**
     * Validates the subtree rooted at <code>this</code> node.
     *
     * @param _attrPresenceFlags the array of attribute presence flags
     */
     protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
    }

    /**
     * Decode attribute of Element based on the given name and prefix.
     */
    protected virtual bool decodeAttr(
        System.String name,
        System.String ns,
        System.String prefix,
        System.String text,
        bool[] _attrPresenceFlags,
        XBContext xbContext
    ) {
        // Returning false reports the attribute as not recognised. decode passes every
        // non-namespace attribute here, and none is stored.
        return false;
    }

    /**
     * Encode attributes.
     */
    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
    }

    /**
     * Decodes element subtree.
     */
    protected virtual bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
        try {
            bool hasMoreData = true;

            // elementEmpty was recorded by decode. A self-closing element has no children, so no
            // read is attempted and all seven members stay as they were.
            if (elementEmpty) {
                hasMoreData = false;
            }
            else {
                // Advances to the first child start element; false means the content ended without
                // any child.
                hasMoreData = XMLStreamHelper.moveToContentElement(reader);
            }

            // With no child at all, the method returns false without throwing.
            if (hasMoreData) {
                System.String currLocalName   = null;
                System.String currNamespaceURI = null;

                // The current child's name is cached, so each of the seven tests below compares
                // against the same element until one of them consumes it.
                currLocalName = reader.LocalName;
                currNamespaceURI = reader.NamespaceURI;
                // Each block is tried once, in order. When a name does not match, the reader stays
                // put and the next block tests the same element, so any subset of the members
                // decodes as long as it keeps this order.
                if (hasMoreData &&
                    XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], currNamespaceURI, currLocalName)
                ) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // ReadString consumes this child's text content.
                    System.String textVal = reader.ReadString();

                    // Special processing for built in types
                    textVal = XBSimpleType.whitespaceCollapse(textVal);
                    // parseBoolean receives the whitespace-collapsed text, so for example " true "
                    // is handed over as "true".
                    servicesPermitted = XBSimpleType.parseBoolean(textVal);
                    // Flags are only ever set to true while decoding, never cleared. Decoding into
                    // a reused instance therefore keeps members from earlier input that the new
                    // input lacks.
                    _set_servicesPermitted = true;

                    // Get next Element
                    hasMoreData = XMLStreamHelper.moveToContentElement(reader);
                    // The cached name is refreshed only when another child exists. Otherwise the
                    // stale name is never compared, because hasMoreData guards every test.
                    if (hasMoreData) {
                        currLocalName   = reader.LocalName;
                        currNamespaceURI = reader.NamespaceURI;
                    }
                }
                // Example: children NetwCalledDevice then ServicesPermitted. Indexes 0 and 1 fail
                // and index 2 matches NetwCalledDevice. The reader then moves to
                // ServicesPermitted, indexes 3 to 6 fail, and that element is left for the check
                // after the last block.
                if (hasMoreData &&
                    XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], currNamespaceURI, currLocalName)
                ) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    System.String textVal = reader.ReadString();

                    // Special processing for built in types
                    textVal = XBSimpleType.whitespaceCollapse(textVal);
                    netwCallingDevice = XBSimpleType.parseBoolean(textVal);
                    _set_netwCallingDevice = true;

                    // Get next Element
                    hasMoreData = XMLStreamHelper.moveToContentElement(reader);
                    if (hasMoreData) {
                        currLocalName   = reader.LocalName;
                        currNamespaceURI = reader.NamespaceURI;
                    }
                }
                if (hasMoreData &&
                    XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], currNamespaceURI, currLocalName)
                ) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    System.String textVal = reader.ReadString();

                    // Special processing for built in types
                    textVal = XBSimpleType.whitespaceCollapse(textVal);
                    netwCalledDevice = XBSimpleType.parseBoolean(textVal);
                    _set_netwCalledDevice = true;

                    // Get next Element
                    hasMoreData = XMLStreamHelper.moveToContentElement(reader);
                    if (hasMoreData) {
                        currLocalName   = reader.LocalName;
                        currNamespaceURI = reader.NamespaceURI;
                    }
                }
                if (hasMoreData &&
                    XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], currNamespaceURI, currLocalName)
                ) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    System.String textVal = reader.ReadString();

                    // Special processing for built in types
                    textVal = XBSimpleType.whitespaceCollapse(textVal);
                    diallingConnectionInfo = XBSimpleType.parseBoolean(textVal);
                    _set_diallingConnectionInfo = true;

                    // Get next Element
                    hasMoreData = XMLStreamHelper.moveToContentElement(reader);
                    if (hasMoreData) {
                        currLocalName   = reader.LocalName;
                        currNamespaceURI = reader.NamespaceURI;
                    }
                }
                if (hasMoreData &&
                    XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], currNamespaceURI, currLocalName)
                ) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    System.String textVal = reader.ReadString();

                    // Special processing for built in types
                    textVal = XBSimpleType.whitespaceCollapse(textVal);
                    callCharacteristics = XBSimpleType.parseBoolean(textVal);
                    _set_callCharacteristics = true;

                    // Get next Element
                    hasMoreData = XMLStreamHelper.moveToContentElement(reader);
                    if (hasMoreData) {
                        currLocalName   = reader.LocalName;
                        currNamespaceURI = reader.NamespaceURI;
                    }
                }
                if (hasMoreData &&
                    XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], currNamespaceURI, currLocalName)
                ) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    System.String textVal = reader.ReadString();

                    // Special processing for built in types
                    textVal = XBSimpleType.whitespaceCollapse(textVal);
                    languagePreferences = XBSimpleType.parseBoolean(textVal);
                    _set_languagePreferences = true;

                    // Get next Element
                    hasMoreData = XMLStreamHelper.moveToContentElement(reader);
                    if (hasMoreData) {
                        currLocalName   = reader.LocalName;
                        currNamespaceURI = reader.NamespaceURI;
                    }
                }
                // This is the last member, so after it no name is cached; the check below reads
                // the reader's name directly.
                if (hasMoreData &&
                    XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], currNamespaceURI, currLocalName)
                ) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    System.String textVal = reader.ReadString();

                    // Special processing for built in types
                    textVal = XBSimpleType.whitespaceCollapse(textVal);
                    privateData = XBSimpleType.parseBoolean(textVal);
                    _set_privateData = true;

                    // Get next Element
                    hasMoreData = XMLStreamHelper.moveToContentElement(reader);
                }


                // When the caller asks for all content, any child left after the seven tests is
                // out of order, repeated or unknown (for example a second ServicesPermitted) and
                // is rejected with its name.
                if (decodeAllContent) {
                    if (hasMoreData) {
                        throw new XBUnexpectedElementException
                            (reader.NamespaceURI, reader.LocalName);
                    }
                }
            }
            // True means a child remains unconsumed. decode passes true for decodeAllContent, so
            // through decode this returns only false.
            return (hasMoreData);
                }
        catch (System.Xml.XmlException e) {
            // Reader errors surface as XBException, with the original exception kept as the inner
            // one.
            throw new XBException(e.ToString(), e);
        }
    }
    /**
     * Encodes element subtree.
     */
    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
// Only set members are written, in the same order as particleInfo, so decodeContent reads the
// output back into the same flags and values.
if (_set_servicesPermitted) {        encoder.encodeStartElement("ServicesPermitted", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        // bool.ToString gives "True" or "False", and lowering it yields "true" or "false". Both
        // are plain letters, so writing them without escaping is enough.
        System.String strVal = servicesPermitted.ToString().ToLower();
        encoder.encodeCharsNoEscaping(strVal);
        encoder.encodeEndElement();
    }
if (_set_netwCallingDevice) {        encoder.encodeStartElement("NetwCallingDevice", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        System.String strVal = netwCallingDevice.ToString().ToLower();
        encoder.encodeCharsNoEscaping(strVal);
        encoder.encodeEndElement();
    }
if (_set_netwCalledDevice) {        encoder.encodeStartElement("NetwCalledDevice", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        System.String strVal = netwCalledDevice.ToString().ToLower();
        encoder.encodeCharsNoEscaping(strVal);
        encoder.encodeEndElement();
    }
if (_set_diallingConnectionInfo) {        encoder.encodeStartElement("DiallingConnectionInfo", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        System.String strVal = diallingConnectionInfo.ToString().ToLower();
        encoder.encodeCharsNoEscaping(strVal);
        encoder.encodeEndElement();
    }
if (_set_callCharacteristics) {        encoder.encodeStartElement("CallCharacteristics", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        System.String strVal = callCharacteristics.ToString().ToLower();
        encoder.encodeCharsNoEscaping(strVal);
        encoder.encodeEndElement();
    }
if (_set_languagePreferences) {        encoder.encodeStartElement("LanguagePreferences", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        System.String strVal = languagePreferences.ToString().ToLower();
        encoder.encodeCharsNoEscaping(strVal);
        encoder.encodeEndElement();
    }
// An unset member produces no element at all, so with every flag clear the element is written with
// no content.
if (_set_privateData) {        encoder.encodeStartElement("PrivateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        System.String strVal = privateData.ToString().ToLower();
        encoder.encodeCharsNoEscaping(strVal);
        encoder.encodeEndElement();
    }
    }
    /// <summary>
    /// Entry point for reading this type, called with the reader on the element itself.
    /// </summary>
    public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
        decodeNamespaces(reader);

        // Decode attributes
        elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
        // Emptiness was captured just above, while the reader still sat on the element; once it
        // moves onto attributes, the reader's empty-element answer no longer describes the
        // element.
        for (bool ret = reader.MoveToFirstAttribute();
                ret; ret = reader.MoveToNextAttribute()) {
            System.String val = reader.Value;
            System.String ns = reader.NamespaceURI;
            System.String attrName = reader.LocalName;
            System.String prefix = reader.Prefix;
            // Attributes in the xsi and xmlns namespaces are skipped. Namespaces were already
            // taken by decodeNamespaces, and nil arrives as the isNilled argument instead.
            if (ns.CompareTo(XBQualifiedName.XSI_URI) == 0 ||
                ns.CompareTo(XBQualifiedName.XMLNS_URI) == 0){
                // Namespace declaration; already decoded
                continue;
            }

            // The result is ignored and null presence flags are passed, so an attribute this type
            // does not recognise is dropped without error.
            decodeAttr(attrName, ns, prefix, val, null, xbContext);
        }
        validateAttrs(null);

        // If element is nilled, we ignore the content
        if (isNilled) {
            // A nilled element must have no content. The method then returns without touching any
            // member, so all flags keep their prior state.
            XMLStreamHelper.assertEmptyElement(reader);
            return;
        }

        // Passing true makes decodeContent reject any child it could not match.
        decodeContent(reader, xbContext, true);
    }
    /**
     * Encode the component as the specified element.
     *
     * @param encoder the encoder to be used to perform the
     *      encoding
     * @param elemDeclType The type actually defined in the schema for the element
     *   into which this data is to be encoded.  If this parameter is non-null, the
     *   encoder will encode its fully qualified name as the 'type' attribute for this
     *   element.
     * @param ignoreContent whether to not encode the element content. If true,
     *      the element is encoded as nil.
     */
    public virtual void encode(
        XBXmlEncoder encoder,
        XBContext xbContext,
        XBQualifiedName elemDeclType,
        bool ignoreContent
    ) {
        encodeNamespaces(encoder);

        // xsi:type is written only when a declared type is given and differs from XSD_TYPE;
        // passing null or XSD_TYPE itself omits it.
        if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
            encoder.encodeXsiType(XSD_TYPE);
        }

        encodeAttrs(encoder, xbContext);

        // Nil output carries xsi:nil="true" and no children, whichever members are set.
        if (ignoreContent) {
            encoder.encodeAttr("nil", XBQualifiedName.XSI_URI, "xsi", "true");
        }
        else {
            // Writes the set members as child elements.
            encodeContent(encoder, xbContext);
        }
    }

    /**
     * Prints attributes of this object to the given writer.
     */
    public virtual void printAttrs(
        System.IO.TextWriter _out,
        int _level
    ) {
    }

    /**
     * Prints content of this object to the given writer.
     */
    public virtual void printContent(
        System.IO.TextWriter _out,
        int _level
    ) {
// Unset members are left out, as in encodeContent. Values go through TextWriter.WriteLine(bool)
// and so print as "True" or "False", capitalised unlike the encoded form. Example: with only
// PrivateData set to false, this writes one indented line, "PrivateData = False".
if (_set_servicesPermitted) {        XBUtil.indent(_out, _level);
        _out.Write("ServicesPermitted");
        _out.Write(" = ");
        _out.WriteLine(servicesPermitted);
    }
if (_set_netwCallingDevice) {        XBUtil.indent(_out, _level);
        _out.Write("NetwCallingDevice");
        _out.Write(" = ");
        _out.WriteLine(netwCallingDevice);
    }
if (_set_netwCalledDevice) {        XBUtil.indent(_out, _level);
        _out.Write("NetwCalledDevice");
        _out.Write(" = ");
        _out.WriteLine(netwCalledDevice);
    }
if (_set_diallingConnectionInfo) {        XBUtil.indent(_out, _level);
        _out.Write("DiallingConnectionInfo");
        _out.Write(" = ");
        _out.WriteLine(diallingConnectionInfo);
    }
if (_set_callCharacteristics) {        XBUtil.indent(_out, _level);
        _out.Write("CallCharacteristics");
        _out.Write(" = ");
        _out.WriteLine(callCharacteristics);
    }
if (_set_languagePreferences) {        XBUtil.indent(_out, _level);
        _out.Write("LanguagePreferences");
        _out.Write(" = ");
        _out.WriteLine(languagePreferences);
    }
if (_set_privateData) {        XBUtil.indent(_out, _level);
        _out.Write("PrivateData");
        _out.Write(" = ");
        _out.WriteLine(privateData);
    }
    }

    /**
     * Print an instance of the DigitsDialedCaps to a TextWriter.
     * This method automatically starts nesting level 0 and descends
     * as it recursively prints nested objects and structures.  The
     * variable name and nesting level are used to indent the
     * output and make it more readable.  The format of the output is
     * primarily intended for debugging or log files rather than for
     * portability.
     *
     * @param       _out            the TextWriter to which to write output.
     * @param       _varName                the name of the variable to assign this instance to.
     * @param       _level          the nesting level of this instance.
     */
    public virtual void print(
        System.IO.TextWriter _out,
        System.String _varName,
        int _level
    ) {
        XBUtil.indent(_out, _level);
        // _varName must not be null, since its Length is read; an empty name prints a bare opening
        // brace. Example: print(w, "caps", 0) writes "caps = {", then the set members at level 1,
        // then "}" at level 0.
        if (_varName.Length > 0) {
            _out.Write(_varName);
            _out.WriteLine(" = {");
        }
        else {
            _out.WriteLine("{");
        }
        // Namespaces, attributes and content all print one level deeper than the enclosing braces.
        printNamespaces(_out, (_level + 1));
        printAttrs(_out, (_level + 1));
        printContent(_out, (_level + 1));
        // The closing brace goes back to the caller's level, so nested prints line up with their
        // opening line.
        XBUtil.indent(_out, _level);
        _out.WriteLine("}");
    }
}
}
