using System;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {

/**
 * Internal representation of anonymous type (element declaration) supportedEvents.
 */
public class GetCSTAFeaturesResponse_ELEM_supportedEvents :
    XBComplexType,
    XBPrintable
{

    /// <summary>
    /// All eight lists start as null, meaning absent. An object built this way encodes as an
    /// element with no children.
    /// </summary>
    public GetCSTAFeaturesResponse_ELEM_supportedEvents () {}

    // Content element children def objects.
    protected static XBQualifiedName[] particleInfo = {
        new XBQualifiedName(_csta.NS_URI, "callControlEvtsList"),
        new XBQualifiedName(_csta.NS_URI, "callAssociatedEvtsList"),
        new XBQualifiedName(_csta.NS_URI, "mediaEvtsList"),
        new XBQualifiedName(_csta.NS_URI, "physDevEvtsList"),
        new XBQualifiedName(_csta.NS_URI, "logicalEvtsList"),
        new XBQualifiedName(_csta.NS_URI, "deviceMaintEvtsList"),
        new XBQualifiedName(_csta.NS_URI, "voiceEvtsList"),
        new XBQualifiedName(_csta.NS_URI, "vendorSpecificEvtsList")
    };

    /** True if element is self terminated. */
    protected bool elementEmpty;

    /**
     * Returns the "callControlEvtsList" element.
     *
     * @return The "callControlEvtsList" element.
     */
    public CallControlEvtsList getCallControlEvtsList() {
        // The getter and the matching property both throw instead of returning null. Test with the
        // isSet method first when a list may be missing.
        if (callControlEvtsList == null) {
            throw new XBException("Element \"callControlEvtsList\" not set");
        }
        return callControlEvtsList;
    }

    /**
     * Answers true if content has a "callControlEvtsList" element.
     *
     * @return True if "callControlEvtsList" is present.
     */
    public bool isSetCallControlEvtsList() {
        // Every list is optional, so null simply means absent. Decode leaves a list null when its
        // element does not appear.
        return callControlEvtsList != null;
    }

    /**
     * Sets value of "callControlEvtsList" to the indicated value.
     */
    public void setCallControlEvtsList(CallControlEvtsList value) {
        // Passing null clears the list, so encode and print then leave it out.
        callControlEvtsList = value;
    }

    protected CallControlEvtsList callControlEvtsList;

    /**
     * Property representing "CallControlEvtsList" content element.
     */
    public CallControlEvtsList CallControlEvtsList {

        get {
            if (callControlEvtsList == null) {
                throw new XBException("Element \"callControlEvtsList\" not set");
            }
            return callControlEvtsList;
        }

        set {
            callControlEvtsList = value;
        }
    }

    /**
     * Returns the "callAssociatedEvtsList" element.
     *
     * @return The "callAssociatedEvtsList" element.
     */
    public CallAssociatedEvtsList getCallAssociatedEvtsList() {
        if (callAssociatedEvtsList == null) {
            throw new XBException("Element \"callAssociatedEvtsList\" not set");
        }
        return callAssociatedEvtsList;
    }

    /**
     * Answers true if content has a "callAssociatedEvtsList" element.
     *
     * @return True if "callAssociatedEvtsList" is present.
     */
    public bool isSetCallAssociatedEvtsList() {
        return callAssociatedEvtsList != null;
    }

    /**
     * Sets value of "callAssociatedEvtsList" to the indicated value.
     */
    public void setCallAssociatedEvtsList(CallAssociatedEvtsList value) {
        callAssociatedEvtsList = value;
    }

    protected CallAssociatedEvtsList callAssociatedEvtsList;

    /**
     * Property representing "CallAssociatedEvtsList" content element.
     */
    public CallAssociatedEvtsList CallAssociatedEvtsList {

        get {
            if (callAssociatedEvtsList == null) {
                throw new XBException("Element \"callAssociatedEvtsList\" not set");
            }
            return callAssociatedEvtsList;
        }

        set {
            callAssociatedEvtsList = value;
        }
    }

    /**
     * Returns the "mediaEvtsList" element.
     *
     * @return The "mediaEvtsList" element.
     */
    public MediaEvtsList getMediaEvtsList() {
        if (mediaEvtsList == null) {
            throw new XBException("Element \"mediaEvtsList\" not set");
        }
        return mediaEvtsList;
    }

    /**
     * Answers true if content has a "mediaEvtsList" element.
     *
     * @return True if "mediaEvtsList" is present.
     */
    public bool isSetMediaEvtsList() {
        return mediaEvtsList != null;
    }

    /**
     * Sets value of "mediaEvtsList" to the indicated value.
     */
    public void setMediaEvtsList(MediaEvtsList value) {
        mediaEvtsList = value;
    }

    protected MediaEvtsList mediaEvtsList;

    /**
     * Property representing "MediaEvtsList" content element.
     */
    public MediaEvtsList MediaEvtsList {

        get {
            if (mediaEvtsList == null) {
                throw new XBException("Element \"mediaEvtsList\" not set");
            }
            return mediaEvtsList;
        }

        set {
            mediaEvtsList = value;
        }
    }

    /**
     * Returns the "physDevEvtsList" element.
     *
     * @return The "physDevEvtsList" element.
     */
    public PhysDevEvtsList getPhysDevEvtsList() {
        if (physDevEvtsList == null) {
            throw new XBException("Element \"physDevEvtsList\" not set");
        }
        return physDevEvtsList;
    }

    /**
     * Answers true if content has a "physDevEvtsList" element.
     *
     * @return True if "physDevEvtsList" is present.
     */
    public bool isSetPhysDevEvtsList() {
        return physDevEvtsList != null;
    }

    /**
     * Sets value of "physDevEvtsList" to the indicated value.
     */
    public void setPhysDevEvtsList(PhysDevEvtsList value) {
        physDevEvtsList = value;
    }

    protected PhysDevEvtsList physDevEvtsList;

    /**
     * Property representing "PhysDevEvtsList" content element.
     */
    public PhysDevEvtsList PhysDevEvtsList {

        get {
            if (physDevEvtsList == null) {
                throw new XBException("Element \"physDevEvtsList\" not set");
            }
            return physDevEvtsList;
        }

        set {
            physDevEvtsList = value;
        }
    }

    /**
     * Returns the "logicalEvtsList" element.
     *
     * @return The "logicalEvtsList" element.
     */
    public LogicalEvtsList getLogicalEvtsList() {
        if (logicalEvtsList == null) {
            throw new XBException("Element \"logicalEvtsList\" not set");
        }
        return logicalEvtsList;
    }

    /**
     * Answers true if content has a "logicalEvtsList" element.
     *
     * @return True if "logicalEvtsList" is present.
     */
    public bool isSetLogicalEvtsList() {
        return logicalEvtsList != null;
    }

    /**
     * Sets value of "logicalEvtsList" to the indicated value.
     */
    public void setLogicalEvtsList(LogicalEvtsList value) {
        logicalEvtsList = value;
    }

    protected LogicalEvtsList logicalEvtsList;

    /**
     * Property representing "LogicalEvtsList" content element.
     */
    public LogicalEvtsList LogicalEvtsList {

        get {
            if (logicalEvtsList == null) {
                throw new XBException("Element \"logicalEvtsList\" not set");
            }
            return logicalEvtsList;
        }

        set {
            logicalEvtsList = value;
        }
    }

    /**
     * Returns the "deviceMaintEvtsList" element.
     *
     * @return The "deviceMaintEvtsList" element.
     */
    public DeviceMaintEvtsList getDeviceMaintEvtsList() {
        if (deviceMaintEvtsList == null) {
            throw new XBException("Element \"deviceMaintEvtsList\" not set");
        }
        return deviceMaintEvtsList;
    }

    /**
     * Answers true if content has a "deviceMaintEvtsList" element.
     *
     * @return True if "deviceMaintEvtsList" is present.
     */
    public bool isSetDeviceMaintEvtsList() {
        return deviceMaintEvtsList != null;
    }

    /**
     * Sets value of "deviceMaintEvtsList" to the indicated value.
     */
    public void setDeviceMaintEvtsList(DeviceMaintEvtsList value) {
        deviceMaintEvtsList = value;
    }

    protected DeviceMaintEvtsList deviceMaintEvtsList;

    /**
     * Property representing "DeviceMaintEvtsList" content element.
     */
    public DeviceMaintEvtsList DeviceMaintEvtsList {

        get {
            if (deviceMaintEvtsList == null) {
                throw new XBException("Element \"deviceMaintEvtsList\" not set");
            }
            return deviceMaintEvtsList;
        }

        set {
            deviceMaintEvtsList = value;
        }
    }

    /**
     * Returns the "voiceEvtsList" element.
     *
     * @return The "voiceEvtsList" element.
     */
    public VoiceEvtsList getVoiceEvtsList() {
        if (voiceEvtsList == null) {
            throw new XBException("Element \"voiceEvtsList\" not set");
        }
        return voiceEvtsList;
    }

    /**
     * Answers true if content has a "voiceEvtsList" element.
     *
     * @return True if "voiceEvtsList" is present.
     */
    public bool isSetVoiceEvtsList() {
        return voiceEvtsList != null;
    }

    /**
     * Sets value of "voiceEvtsList" to the indicated value.
     */
    public void setVoiceEvtsList(VoiceEvtsList value) {
        voiceEvtsList = value;
    }

    protected VoiceEvtsList voiceEvtsList;

    /**
     * Property representing "VoiceEvtsList" content element.
     */
    public VoiceEvtsList VoiceEvtsList {

        get {
            if (voiceEvtsList == null) {
                throw new XBException("Element \"voiceEvtsList\" not set");
            }
            return voiceEvtsList;
        }

        set {
            voiceEvtsList = value;
        }
    }

    /**
     * Returns the "vendorSpecificEvtsList" element.
     *
     * @return The "vendorSpecificEvtsList" element.
     */
    public VendorSpecificEvtsList getVendorSpecificEvtsList() {
        if (vendorSpecificEvtsList == null) {
            throw new XBException("Element \"vendorSpecificEvtsList\" not set");
        }
        return vendorSpecificEvtsList;
    }

    /**
     * Answers true if content has a "vendorSpecificEvtsList" element.
     *
     * @return True if "vendorSpecificEvtsList" is present.
     */
    public bool isSetVendorSpecificEvtsList() {
        return vendorSpecificEvtsList != null;
    }

    /**
     * Sets value of "vendorSpecificEvtsList" to the indicated value.
     */
    public void setVendorSpecificEvtsList(VendorSpecificEvtsList value) {
        vendorSpecificEvtsList = value;
    }

    protected VendorSpecificEvtsList vendorSpecificEvtsList;

    /**
     * Property representing "VendorSpecificEvtsList" content element.
     */
    public VendorSpecificEvtsList VendorSpecificEvtsList {

        get {
            if (vendorSpecificEvtsList == null) {
                throw new XBException("Element \"vendorSpecificEvtsList\" not set");
            }
            return vendorSpecificEvtsList;
        }

        set {
            vendorSpecificEvtsList = value;
        }
    }

    /** Type name for this element as it appears in an XML schema. */
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_csta.NS_URI, "");

    /**
     * Validates the attributes of the element.
     *
     * @return Nothing
     */
    protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
    }

    /// <summary>
    /// This type has no attributes, so every non-xsi, non-xmlns attribute is reported as not
    /// handled and then ignored.
    /// </summary>
    protected virtual bool decodeAttr(String name, String ns, String prefix,
                                      String text, bool[] _attrPresenceFlags,
                                      XBContext xbContext)
    {
        return false;
    }

    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
    {
    }

    protected virtual bool decodeContent(XmlTextReader reader,
                                         XBContext xbContext,
                                         bool decodeAllContent)
    {
        try {
            bool res = false;

            // A self-terminated element has no children, so the reader is not advanced. Moving it
            // would step into the next sibling's content and read it as this element's children.
            if (elementEmpty) {
                res = false;
            } else {
                res = XMLStreamHelper.moveToContentElement(reader);
            }

            // We assume there's content to decode.
            if (res) {
                String name = null;
                String ns = null;
                name = reader.LocalName;
                ns = reader.NamespaceURI;

                // Children are matched strictly in particleInfo order: each list is tried once,
                // only if it is the current element, and is skipped when absent. A list that comes
                // after a later one in the input is never matched here, so it stays unread and,
                // with decodeAllContent, raises XBUnexpectedElementException.
                if (res && XBQualifiedName.namesMatch(particleInfo[0], ns, name)) {

                    // Force creation of callControlEvtsList
                    this.callControlEvtsList = new CallControlEvtsList();


                    // Any schema-location attributes on the child are recorded in the context
                    // before the child decodes itself, so the context sees them first.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // Decode as local element (ignore derived type, if any)
                    this.callControlEvtsList.decode(reader, xbContext, false, false);


                    // Move to next element.
                    res = XMLStreamHelper.moveToContentElement(reader);
                    // The name and namespace are refreshed only when another element follows. When
                    // res is false, every later match test is skipped anyway, so the stale values
                    // are never used.
                    if (res) {
                        name = reader.LocalName;
                        ns = reader.NamespaceURI;
                    }
                }

                if (res && XBQualifiedName.namesMatch(particleInfo[1], ns, name)) {

                    // Force creation of callAssociatedEvtsList
                    this.callAssociatedEvtsList = new CallAssociatedEvtsList();


                    xbContext.decodeSchemaLocationAttrs(reader);
                    // Decode as local element (ignore derived type, if any)
                    this.callAssociatedEvtsList.decode(reader, xbContext, false, false);


                    // Move to next element.
                    res = XMLStreamHelper.moveToContentElement(reader);
                    if (res) {
                        name = reader.LocalName;
                        ns = reader.NamespaceURI;
                    }
                }

                if (res && XBQualifiedName.namesMatch(particleInfo[2], ns, name)) {

                    // Force creation of mediaEvtsList
                    this.mediaEvtsList = new MediaEvtsList();


                    xbContext.decodeSchemaLocationAttrs(reader);
                    // Decode as local element (ignore derived type, if any)
                    this.mediaEvtsList.decode(reader, xbContext, false, false);


                    // Move to next element.
                    res = XMLStreamHelper.moveToContentElement(reader);
                    if (res) {
                        name = reader.LocalName;
                        ns = reader.NamespaceURI;
                    }
                }

                if (res && XBQualifiedName.namesMatch(particleInfo[3], ns, name)) {

                    // Force creation of physDevEvtsList
                    this.physDevEvtsList = new PhysDevEvtsList();


                    xbContext.decodeSchemaLocationAttrs(reader);
                    // Decode as local element (ignore derived type, if any)
                    this.physDevEvtsList.decode(reader, xbContext, false, false);


                    // Move to next element.
                    res = XMLStreamHelper.moveToContentElement(reader);
                    if (res) {
                        name = reader.LocalName;
                        ns = reader.NamespaceURI;
                    }
                }

                if (res && XBQualifiedName.namesMatch(particleInfo[4], ns, name)) {

                    // Force creation of logicalEvtsList
                    this.logicalEvtsList = new LogicalEvtsList();


                    xbContext.decodeSchemaLocationAttrs(reader);
                    // Decode as local element (ignore derived type, if any)
                    this.logicalEvtsList.decode(reader, xbContext, false, false);


                    // Move to next element.
                    res = XMLStreamHelper.moveToContentElement(reader);
                    if (res) {
                        name = reader.LocalName;
                        ns = reader.NamespaceURI;
                    }
                }

                if (res && XBQualifiedName.namesMatch(particleInfo[5], ns, name)) {

                    // Force creation of deviceMaintEvtsList
                    this.deviceMaintEvtsList = new DeviceMaintEvtsList();


                    xbContext.decodeSchemaLocationAttrs(reader);
                    // Decode as local element (ignore derived type, if any)
                    this.deviceMaintEvtsList.decode(reader, xbContext, false, false);


                    // Move to next element.
                    res = XMLStreamHelper.moveToContentElement(reader);
                    if (res) {
                        name = reader.LocalName;
                        ns = reader.NamespaceURI;
                    }
                }

                if (res && XBQualifiedName.namesMatch(particleInfo[6], ns, name)) {

                    // Force creation of voiceEvtsList
                    this.voiceEvtsList = new VoiceEvtsList();


                    xbContext.decodeSchemaLocationAttrs(reader);
                    // Decode as local element (ignore derived type, if any)
                    this.voiceEvtsList.decode(reader, xbContext, false, false);


                    // Move to next element.
                    res = XMLStreamHelper.moveToContentElement(reader);
                    if (res) {
                        name = reader.LocalName;
                        ns = reader.NamespaceURI;
                    }
                }

                if (res && XBQualifiedName.namesMatch(particleInfo[7], ns, name)) {

                    // Force creation of vendorSpecificEvtsList
                    this.vendorSpecificEvtsList = new VendorSpecificEvtsList();


                    xbContext.decodeSchemaLocationAttrs(reader);
                    // Decode as local element (ignore derived type, if any)
                    this.vendorSpecificEvtsList.decode(reader, xbContext, false, false);


                    // Move to next element.
                    res = XMLStreamHelper.moveToContentElement(reader);
                }

                // After the last optional child, res is still true only if some element was left
                // that none of the eight slots took. When the whole content must be decoded, that
                // leftover element is rejected instead of being silently skipped.
                if (decodeAllContent) {
                    if (res)
                    {
                        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                }
            }
            // Returns true when the reader stops on an element this type did not consume. This
            // lets a caller that passes decodeAllContent as false keep decoding from that element.
            return res;
        } catch (XmlException ex) {
            // XML parsing errors from the reader are wrapped, so callers only need to handle
            // XBException. The original exception is kept as the inner exception.
            throw new XBException(ex.ToString(), ex);
        }
    }

    /// <summary>
    /// Each list is written only when it is set, in the same fixed order that decodeContent
    /// expects. If this order were changed, this class could no longer read its own output.
    /// </summary>
    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
    {
        // Start callControlEvtsList element.
        if (this.callControlEvtsList != null) {
            encoder.encodeStartElement("callControlEvtsList", _csta.NS_URI, _csta.NS_PREFIX);
            // Encode as local element (xsi:type not set)
            this.callControlEvtsList.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }

        // Start callAssociatedEvtsList element.
        if (this.callAssociatedEvtsList != null) {
            encoder.encodeStartElement("callAssociatedEvtsList", _csta.NS_URI, _csta.NS_PREFIX);
            // Encode as local element (xsi:type not set)
            this.callAssociatedEvtsList.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }

        // Start mediaEvtsList element.
        if (this.mediaEvtsList != null) {
            encoder.encodeStartElement("mediaEvtsList", _csta.NS_URI, _csta.NS_PREFIX);
            // Encode as local element (xsi:type not set)
            this.mediaEvtsList.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }

        // Start physDevEvtsList element.
        if (this.physDevEvtsList != null) {
            encoder.encodeStartElement("physDevEvtsList", _csta.NS_URI, _csta.NS_PREFIX);
            // Encode as local element (xsi:type not set)
            this.physDevEvtsList.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }

        // Start logicalEvtsList element.
        if (this.logicalEvtsList != null) {
            encoder.encodeStartElement("logicalEvtsList", _csta.NS_URI, _csta.NS_PREFIX);
            // Encode as local element (xsi:type not set)
            this.logicalEvtsList.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }

        // Start deviceMaintEvtsList element.
        if (this.deviceMaintEvtsList != null) {
            encoder.encodeStartElement("deviceMaintEvtsList", _csta.NS_URI, _csta.NS_PREFIX);
            // Encode as local element (xsi:type not set)
            this.deviceMaintEvtsList.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }

        // Start voiceEvtsList element.
        if (this.voiceEvtsList != null) {
            encoder.encodeStartElement("voiceEvtsList", _csta.NS_URI, _csta.NS_PREFIX);
            // Encode as local element (xsi:type not set)
            this.voiceEvtsList.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }

        // Start vendorSpecificEvtsList element.
        if (this.vendorSpecificEvtsList != null) {
            encoder.encodeStartElement("vendorSpecificEvtsList", _csta.NS_URI, _csta.NS_PREFIX);
            // Encode as local element (xsi:type not set)
            this.vendorSpecificEvtsList.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }

    }

    /**
     * Decodes an XML document into a set of object variables.
     *
     * @param reader Reads from the input document, which contains a
     * valid XML document.
     *
     * @param xbContext Conterxt state. This holds decode state.
     *
     * @param isNilled True if current element is nilled.
     *
     * @return Nothing.
     */
    public virtual void decode(XmlTextReader reader, XBContext xbContext,
                               bool isNilled, bool hasDefault)
    {
        // Decode any namespace declarations.
        base.decodeNamespaces(reader);

        // Determine if element is self terminated.
        this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

        for(bool ad = reader.MoveToFirstAttribute(); ad;
            ad = reader.MoveToNextAttribute()) {
            String val = reader.Value;
            String ns = reader.NamespaceURI;
            String name = reader.LocalName;
            String prefix = reader.Prefix;
            // Attributes in the xsi and xmlns namespaces are handled elsewhere, by namespace
            // decoding and nil/type handling, so they are not passed on as ordinary attributes.
            // This type declares no attributes, and decodeAttr ignores everything else.
            if (!ns.Equals(_csta.XSI_NS_URI) &&
                !ns.Equals(_csta.XMLNS_NS_URI)) {
                // A null presence-flag array is passed, which works only because neither
                // decodeAttr nor validateAttrs reads it for this type.
                decodeAttr(name, ns, prefix, val, null, xbContext);
            }
        }

        // Check to make sure any ids and idrefs resolved.
        validateAttrs(null);

        // Decode the child elements in sequence.
        if (isNilled) {
            // No further content.
            XMLStreamHelper.assertEmptyElement(reader);
        }
        else {
            // Content is always decoded with decodeAllContent true here. Any child element not in
            // the sequence therefore makes the whole decode fail.
            decodeContent(reader, xbContext, true);
        }
    }

    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
                               XBQualifiedName elemDeclType, bool ignoreContent)
    {
        // Encode any namespace declarations needed by element.
        base.encodeNamespaces(encoder);

        // Are we using derived type?
        if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {

            // Encode xsi:type attribute.
            encoder.encodeXsiType(XSD_TYPE);
        }

        // Encode XML attributes.
        encodeAttrs(encoder, xbContext);

        // Element is nilled: no content is encoded.
        if (ignoreContent) {
            // A nilled element carries only xsi:nil="true" and no child elements, even if lists
            // are set. decode's isNilled path then expects the element to be empty.
            encoder.encodeAttr(_csta.NIL, _csta.XSI_NS_URI,
                               _csta.XSI_NS_PREFIX, "true");
            return;
        }

        // Encode contents.
        encodeContent(encoder, xbContext);
    }

    public virtual void printAttrs (System.IO.TextWriter _out, int _level)
    {
    }

    /// <summary>
    /// Only lists that are set are printed, in the same order as encoding, so absent lists leave no
    /// line in the output.
    /// </summary>
    public virtual void printContent (System.IO.TextWriter _out, int _level)
    {
        if (callControlEvtsList != null) {
            callControlEvtsList.print(_out, "callControlEvtsList", _level);
        }

        if (callAssociatedEvtsList != null) {
            callAssociatedEvtsList.print(_out, "callAssociatedEvtsList", _level);
        }

        if (mediaEvtsList != null) {
            mediaEvtsList.print(_out, "mediaEvtsList", _level);
        }

        if (physDevEvtsList != null) {
            physDevEvtsList.print(_out, "physDevEvtsList", _level);
        }

        if (logicalEvtsList != null) {
            logicalEvtsList.print(_out, "logicalEvtsList", _level);
        }

        if (deviceMaintEvtsList != null) {
            deviceMaintEvtsList.print(_out, "deviceMaintEvtsList", _level);
        }

        if (voiceEvtsList != null) {
            voiceEvtsList.print(_out, "voiceEvtsList", _level);
        }

        if (vendorSpecificEvtsList != null) {
            vendorSpecificEvtsList.print(_out, "vendorSpecificEvtsList", _level);
        }

    }

    /// <summary>
    /// Writes the element as a brace-delimited block. An empty _varName prints an unnamed "{".
    /// Namespaces, attributes and children are indented one level deeper than the braces.
    /// </summary>
    public virtual void print (System.IO.TextWriter _out,
                               String _varName, int _level)
    {
        XBUtil.indent(_out, _level);
        // The name is left out for an empty string. A null _varName would throw here, because
        // Length is read directly.
        if (_varName.Length > 0) {
            _out.Write(_varName);
            _out.WriteLine(" {");
        } else {
            _out.WriteLine("{");
        }

        base.printNamespaces(_out, _level+1);
        printAttrs(_out, _level+1);
        printContent(_out, _level+1);

        XBUtil.indent(_out, _level);
        _out.WriteLine("}");
    }
}
}
