namespace CyteNia {
  using System;
  using System.Xml;
  using System.IO;
  using com.garlabex.xbinder.runtime;


  /// <summary>
  /// XBinder generated class that represents the XSD type
  /// 'ReconnectCallCaps'.
  /// 
  /// </summary>
  public class ReconnectCallCaps : XBComplexType, XBPrintable {

    /// <summary>
    /// Set by decode from the start tag; when true, decodeContent reads no child elements and
    /// reports no further content, so an empty element leaves every flag unset.
    /// </summary>
    protected bool elementEmpty;

    /*
     * Gets the value of element 'alerting'. Throws an exception if it is not currently present; use setAlerting to set.
     */
    public bool getAlerting() {
        // The flag, not the stored value, decides presence: a bool field always holds some value,
        // so a false here means "absent", not "false".
        if (!_set_alerting) {
           throw new XBException("getAlerting called on missing element");
        }
        return alerting;
    }


    /*
     * Checks if the specified element 'alerting' is set
     * 
     */
    public bool isSetAlerting() {
        return _set_alerting;
    }

    /*
     * Sets the value of element 'alerting'. 
     */
    public void setAlerting(bool value){
        // Setting the value and marking it present go together; encodeContent writes an element
        // only for flags that are marked.
        alerting = value;
        _set_alerting = true;
    }

    /*
     * Unsets element 'alerting'. 
     */
    public void setAlerting()
    {
        // Only the presence flag is cleared and the old value stays in the field, but no getter
        // returns it until a value is set again.
        _set_alerting = false;
    }

    /// <summary>
    /// Property form of getAlerting/setAlerting with the same rule: reading an absent element
    /// throws rather than returning false.
    /// </summary>
    public bool Alerting {
        get {
            if (! _set_alerting) {
                throw new XBException("getAlerting called on missing element");
            }
            return alerting;
        }

        set {
            alerting = value;
            _set_alerting = true;
        }
    }

    /*
     * Gets the value of element 'connected'. Throws an exception if it is not currently present; use setConnected to set.
     */
    public bool getConnected() {
        // Absent and false are distinct states; test isSetConnected first when the element is
        // optional.
        if (!_set_connected) {
           throw new XBException("getConnected called on missing element");
        }
        return connected;
    }


    /*
     * Checks if the specified element 'connected' is set
     * 
     */
    public bool isSetConnected() {
        return _set_connected;
    }

    /*
     * Sets the value of element 'connected'. 
     */
    public void setConnected(bool value){
        connected = value;
        _set_connected = true;
    }

    /*
     * Unsets element 'connected'. 
     */
    public void setConnected()
    {
        _set_connected = false;
    }

    public bool Connected {
        get {
            if (! _set_connected) {
                throw new XBException("getConnected called on missing element");
            }
            return connected;
        }

        set {
            connected = value;
            _set_connected = true;
        }
    }

    /*
     * Gets the value of element 'fail'. Throws an exception if it is not currently present; use setFail to set.
     */
    public bool getFail() {
        // Throws instead of returning a default so that an absent element can never be read as
        // false.
        if (!_set_fail) {
           throw new XBException("getFail called on missing element");
        }
        return fail;
    }


    /*
     * Checks if the specified element 'fail' is set
     * 
     */
    public bool isSetFail() {
        return _set_fail;
    }

    /*
     * Sets the value of element 'fail'. 
     */
    public void setFail(bool value){
        fail = value;
        _set_fail = true;
    }

    /*
     * Unsets element 'fail'. 
     */
    public void setFail()
    {
        _set_fail = false;
    }

    public bool Fail {
        get {
            if (! _set_fail) {
                throw new XBException("getFail called on missing element");
            }
            return fail;
        }

        set {
            fail = value;
            _set_fail = true;
        }
    }

    /*
     * Gets the value of element 'initiated'. Throws an exception if it is not currently present; use setInitiated to set.
     */
    public bool getInitiated() {
        // Same presence rule as the other flags: reading before any set or decode throws.
        if (!_set_initiated) {
           throw new XBException("getInitiated called on missing element");
        }
        return initiated;
    }


    /*
     * Checks if the specified element 'initiated' is set
     * 
     */
    public bool isSetInitiated() {
        return _set_initiated;
    }

    /*
     * Sets the value of element 'initiated'. 
     */
    public void setInitiated(bool value){
        initiated = value;
        _set_initiated = true;
    }

    /*
     * Unsets element 'initiated'. 
     */
    public void setInitiated()
    {
        _set_initiated = false;
    }

    public bool Initiated {
        get {
            if (! _set_initiated) {
                throw new XBException("getInitiated called on missing element");
            }
            return initiated;
        }

        set {
            initiated = value;
            _set_initiated = true;
        }
    }

    /*
     * Gets the value of element 'queued'. Throws an exception if it is not currently present; use setQueued to set.
     */
    public bool getQueued() {
        // Same presence rule as the other flags: reading before any set or decode throws.
        if (!_set_queued) {
           throw new XBException("getQueued called on missing element");
        }
        return queued;
    }


    /*
     * Checks if the specified element 'queued' is set
     * 
     */
    public bool isSetQueued() {
        return _set_queued;
    }

    /*
     * Sets the value of element 'queued'. 
     */
    public void setQueued(bool value){
        queued = value;
        _set_queued = true;
    }

    /*
     * Unsets element 'queued'. 
     */
    public void setQueued()
    {
        _set_queued = false;
    }

    public bool Queued {
        get {
            if (! _set_queued) {
                throw new XBException("getQueued called on missing element");
            }
            return queued;
        }

        set {
            queued = value;
            _set_queued = true;
        }
    }

    /*
     * Gets the value of element 'privateData'. Throws an exception if it is not currently present; use setPrivateData to set.
     */
    public bool getPrivateData() {
        // This is a yes/no capability flag, not the private data itself; it throws when the
        // element was absent from the input.
        if (!_set_privateData) {
           throw new XBException("getPrivateData called on missing element");
        }
        return privateData;
    }


    /*
     * Checks if the specified element 'privateData' is set
     * 
     */
    public bool isSetPrivateData() {
        return _set_privateData;
    }

    /*
     * Sets the value of element 'privateData'. 
     */
    public void setPrivateData(bool value){
        privateData = value;
        _set_privateData = true;
    }

    /*
     * Unsets element 'privateData'. 
     */
    public void setPrivateData()
    {
        _set_privateData = false;
    }

    public bool PrivateData {
        get {
            if (! _set_privateData) {
                throw new XBException("getPrivateData called on missing element");
            }
            return privateData;
        }

        set {
            privateData = value;
            _set_privateData = true;
        }
    }

    /*
     * Gets the value of element 'privateDataInAck'. Throws an exception if it is not currently present; use setPrivateDataInAck to set.
     */
    public bool getPrivateDataInAck() {
        // Same presence rule as the other flags: reading before any set or decode throws.
        if (!_set_privateDataInAck) {
           throw new XBException("getPrivateDataInAck called on missing element");
        }
        return privateDataInAck;
    }


    /*
     * Checks if the specified element 'privateDataInAck' is set
     * 
     */
    public bool isSetPrivateDataInAck() {
        return _set_privateDataInAck;
    }

    /*
     * Sets the value of element 'privateDataInAck'. 
     */
    public void setPrivateDataInAck(bool value){
        privateDataInAck = value;
        _set_privateDataInAck = true;
    }

    /*
     * Unsets element 'privateDataInAck'. 
     */
    public void setPrivateDataInAck()
    {
        _set_privateDataInAck = false;
    }

    public bool PrivateDataInAck {
        get {
            if (! _set_privateDataInAck) {
                throw new XBException("getPrivateDataInAck called on missing element");
            }
            return privateDataInAck;
        }

        set {
            privateDataInAck = value;
            _set_privateDataInAck = true;
        }
    }

    /*
     * Gets the value of element 'deviceIDOnly'. Throws an exception if it is not currently present; use setDeviceIDOnly to set.
     */
    public bool getDeviceIDOnly() {
        // Same presence rule as the other flags: reading before any set or decode throws.
        if (!_set_deviceIDOnly) {
           throw new XBException("getDeviceIDOnly called on missing element");
        }
        return deviceIDOnly;
    }


    /*
     * Checks if the specified element 'deviceIDOnly' is set
     * 
     */
    public bool isSetDeviceIDOnly() {
        return _set_deviceIDOnly;
    }

    /*
     * Sets the value of element 'deviceIDOnly'. 
     */
    public void setDeviceIDOnly(bool value){
        deviceIDOnly = value;
        _set_deviceIDOnly = true;
    }

    /*
     * Unsets element 'deviceIDOnly'. 
     */
    public void setDeviceIDOnly()
    {
        _set_deviceIDOnly = false;
    }

    public bool DeviceIDOnly {
        get {
            if (! _set_deviceIDOnly) {
                throw new XBException("getDeviceIDOnly called on missing element");
            }
            return deviceIDOnly;
        }

        set {
            deviceIDOnly = value;
            _set_deviceIDOnly = true;
        }
    }

    /*
     * Gets the value of element 'ackModelMultiStep'. Throws an exception if it is not currently present; use setAckModelMultiStep to set.
     */
    public bool getAckModelMultiStep() {
        // Same presence rule as the other flags: reading before any set or decode throws.
        if (!_set_ackModelMultiStep) {
           throw new XBException("getAckModelMultiStep called on missing element");
        }
        return ackModelMultiStep;
    }


    /*
     * Checks if the specified element 'ackModelMultiStep' is set
     * 
     */
    public bool isSetAckModelMultiStep() {
        return _set_ackModelMultiStep;
    }

    /*
     * Sets the value of element 'ackModelMultiStep'. 
     */
    public void setAckModelMultiStep(bool value){
        ackModelMultiStep = value;
        _set_ackModelMultiStep = true;
    }

    /*
     * Unsets element 'ackModelMultiStep'. 
     */
    public void setAckModelMultiStep()
    {
        _set_ackModelMultiStep = false;
    }

    public bool AckModelMultiStep {
        get {
            if (! _set_ackModelMultiStep) {
                throw new XBException("getAckModelMultiStep called on missing element");
            }
            return ackModelMultiStep;
        }

        set {
            ackModelMultiStep = value;
            _set_ackModelMultiStep = true;
        }
    }

    /// <summary>
    /// The XSD Type associated with this class.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_call_detail_record.NS_URI, "ReconnectCallCaps");

    /*
     * Specification of particles in this class
     */
    protected static object[] particleInfo = { new XBQualifiedName(_call_detail_record.NS_URI, "alerting"), new XBQualifiedName(_call_detail_record.NS_URI, "connected"), new XBQualifiedName(_call_detail_record.NS_URI, "fail"), new XBQualifiedName(_call_detail_record.NS_URI, "initiated"), new XBQualifiedName(_call_detail_record.NS_URI, "queued"), new XBQualifiedName(_call_detail_record.NS_URI, "privateData"), new XBQualifiedName(_call_detail_record.NS_URI, "privateDataInAck"), new XBQualifiedName(_call_detail_record.NS_URI, "deviceIDOnly"), new XBQualifiedName(_call_detail_record.NS_URI, "ackModelMultiStep") };


    /// <summary>
    /// Each value is paired with a _set_ flag; the pair models one optional element, and the flag
    /// alone decides whether it is encoded or printed.
    /// </summary>
    protected bool alerting;
    protected bool _set_alerting;

    protected bool connected;
    protected bool _set_connected;

    protected bool fail;
    protected bool _set_fail;

    protected bool initiated;
    protected bool _set_initiated;

    protected bool queued;
    protected bool _set_queued;

    protected bool privateData;
    protected bool _set_privateData;

    protected bool privateDataInAck;
    protected bool _set_privateDataInAck;

    protected bool deviceIDOnly;
    protected bool _set_deviceIDOnly;

    protected bool ackModelMultiStep;
    protected bool _set_ackModelMultiStep;

    /// <summary>
    /// This type has no attributes, so there is nothing to validate.
    /// </summary>
    protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
    }

    /// <summary>
    /// Returning false means the attribute is not recognised; decode ignores the result, so unknown
    /// attributes are skipped silently.
    /// </summary>
    protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {
        return false;
    }

    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
    }

    /// <summary>
    /// Reads the optional children strictly in schema order. Each one is tried once, in turn,
    /// against the current element, so a child that is out of order or repeated is not matched.
    /// With decodeAllContent true, that child then causes an unexpected-element exception. Returns
    /// true if an element is still left to read.
    /// </summary>
    protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
        try {
            bool more;
            // An empty element such as <caps/> has no content to move into, so reading is skipped
            // and every flag stays unset.
            if (elementEmpty) {
                more = false;
            } else {
                more = XMLStreamHelper.moveToContentElement(reader);
            }
            if (more) {
                String name = null;
                String types_NS = null;
                name = reader.LocalName;
                types_NS = reader.NamespaceURI;

                // The more guard is needed because name and types_NS keep the previous child's
                // values once the reader runs out of elements.
                if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], types_NS, name)) {
                    /* element alerting */
                    xbContext.decodeSchemaLocationAttrs(reader);

                    {
                        // ReadString takes the element text and moves past its end tag. The text
                        // is then whitespace-collapsed so that padded values such as " true "
                        // still parse.
                        String alerting_text = reader.ReadString();
                        alerting_text = XBSimpleType.whitespaceCollapse(alerting_text);
                        alerting = XBSimpleType.parseBoolean(alerting_text);
                        _set_alerting = true;
                    }
                    // Advances to the next child element, or returns false at the parent's end
                    // tag; name and namespace are refreshed only while more is true.
                    more = XMLStreamHelper.moveToContentElement(reader);
                    if (more) {
                        name = reader.LocalName;
                        types_NS = reader.NamespaceURI;
                    }
                }

                if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], types_NS, name)) {
                    /* element connected */
                    xbContext.decodeSchemaLocationAttrs(reader);

                    {
                        String connected_text = reader.ReadString();
                        connected_text = XBSimpleType.whitespaceCollapse(connected_text);
                        connected = XBSimpleType.parseBoolean(connected_text);
                        _set_connected = true;
                    }
                    more = XMLStreamHelper.moveToContentElement(reader);
                    if (more) {
                        name = reader.LocalName;
                        types_NS = reader.NamespaceURI;
                    }
                }

                if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], types_NS, name)) {
                    /* element fail */
                    xbContext.decodeSchemaLocationAttrs(reader);

                    {
                        String fail_text = reader.ReadString();
                        fail_text = XBSimpleType.whitespaceCollapse(fail_text);
                        fail = XBSimpleType.parseBoolean(fail_text);
                        _set_fail = true;
                    }
                    more = XMLStreamHelper.moveToContentElement(reader);
                    if (more) {
                        name = reader.LocalName;
                        types_NS = reader.NamespaceURI;
                    }
                }

                if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], types_NS, name)) {
                    /* element initiated */
                    xbContext.decodeSchemaLocationAttrs(reader);

                    {
                        String initiated_text = reader.ReadString();
                        initiated_text = XBSimpleType.whitespaceCollapse(initiated_text);
                        initiated = XBSimpleType.parseBoolean(initiated_text);
                        _set_initiated = true;
                    }
                    more = XMLStreamHelper.moveToContentElement(reader);
                    if (more) {
                        name = reader.LocalName;
                        types_NS = reader.NamespaceURI;
                    }
                }

                if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], types_NS, name)) {
                    /* element queued */
                    xbContext.decodeSchemaLocationAttrs(reader);

                    {
                        String queued_text = reader.ReadString();
                        queued_text = XBSimpleType.whitespaceCollapse(queued_text);
                        queued = XBSimpleType.parseBoolean(queued_text);
                        _set_queued = true;
                    }
                    more = XMLStreamHelper.moveToContentElement(reader);
                    if (more) {
                        name = reader.LocalName;
                        types_NS = reader.NamespaceURI;
                    }
                }

                if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], types_NS, name)) {
                    /* element privateData */
                    xbContext.decodeSchemaLocationAttrs(reader);

                    {
                        String privateData_text = reader.ReadString();
                        privateData_text = XBSimpleType.whitespaceCollapse(privateData_text);
                        privateData = XBSimpleType.parseBoolean(privateData_text);
                        _set_privateData = true;
                    }
                    more = XMLStreamHelper.moveToContentElement(reader);
                    if (more) {
                        name = reader.LocalName;
                        types_NS = reader.NamespaceURI;
                    }
                }

                if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], types_NS, name)) {
                    /* element privateDataInAck */
                    xbContext.decodeSchemaLocationAttrs(reader);

                    {
                        String privateDataInAck_text = reader.ReadString();
                        privateDataInAck_text = XBSimpleType.whitespaceCollapse(privateDataInAck_text);
                        privateDataInAck = XBSimpleType.parseBoolean(privateDataInAck_text);
                        _set_privateDataInAck = true;
                    }
                    more = XMLStreamHelper.moveToContentElement(reader);
                    if (more) {
                        name = reader.LocalName;
                        types_NS = reader.NamespaceURI;
                    }
                }

                if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7], types_NS, name)) {
                    /* element deviceIDOnly */
                    xbContext.decodeSchemaLocationAttrs(reader);

                    {
                        String deviceIDOnly_text = reader.ReadString();
                        deviceIDOnly_text = XBSimpleType.whitespaceCollapse(deviceIDOnly_text);
                        deviceIDOnly = XBSimpleType.parseBoolean(deviceIDOnly_text);
                        _set_deviceIDOnly = true;
                    }
                    more = XMLStreamHelper.moveToContentElement(reader);
                    if (more) {
                        name = reader.LocalName;
                        types_NS = reader.NamespaceURI;
                    }
                }

                if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[8], types_NS, name)) {
                    /* element ackModelMultiStep */
                    xbContext.decodeSchemaLocationAttrs(reader);

                    {
                        String ackModelMultiStep_text = reader.ReadString();
                        ackModelMultiStep_text = XBSimpleType.whitespaceCollapse(ackModelMultiStep_text);
                        ackModelMultiStep = XBSimpleType.parseBoolean(ackModelMultiStep_text);
                        _set_ackModelMultiStep = true;
                    }
                    // This is the last particle, so the name and namespace are not refreshed; the
                    // check below uses the reader directly.
                    more = XMLStreamHelper.moveToContentElement(reader);
                }

                // When the caller asked for the whole content to be consumed, any element left
                // over after the last known particle is an error rather than something for the
                // caller to read.
                if (decodeAllContent) {
                    if (more) {
                        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                }
            }
            return more;
        } catch (XmlException xbException) {
            throw new XBException(xbException.ToString(), xbException);
        }
    }

    /// <summary>
    /// Writes only the flags that are present, in the same order decodeContent expects. Reordering
    /// these blocks would produce documents this class cannot read back.
    /// </summary>
    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
        if (_set_alerting) {
                // element alerting
                encoder.encodeStartElement("alerting", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                // encode content of simple type alerting
                String alerting_text = alerting.ToString().ToLower();
                // No escaping is needed because the text is only ever "true" or "false".
                encoder.encodeCharsNoEscaping(alerting_text);
                encoder.encodeEndElement();
        }
        if (_set_connected) {
                // element connected
                encoder.encodeStartElement("connected", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                // encode content of simple type connected
                String connected_text = connected.ToString().ToLower();
                encoder.encodeCharsNoEscaping(connected_text);
                encoder.encodeEndElement();
        }
        if (_set_fail) {
                // element fail
                encoder.encodeStartElement("fail", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                // encode content of simple type fail
                String fail_text = fail.ToString().ToLower();
                encoder.encodeCharsNoEscaping(fail_text);
                encoder.encodeEndElement();
        }
        if (_set_initiated) {
                // element initiated
                encoder.encodeStartElement("initiated", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                // encode content of simple type initiated
                String initiated_text = initiated.ToString().ToLower();
                encoder.encodeCharsNoEscaping(initiated_text);
                encoder.encodeEndElement();
        }
        if (_set_queued) {
                // element queued
                encoder.encodeStartElement("queued", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                // encode content of simple type queued
                String queued_text = queued.ToString().ToLower();
                encoder.encodeCharsNoEscaping(queued_text);
                encoder.encodeEndElement();
        }
        if (_set_privateData) {
                // element privateData
                encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                // encode content of simple type privateData
                String privateData_text = privateData.ToString().ToLower();
                encoder.encodeCharsNoEscaping(privateData_text);
                encoder.encodeEndElement();
        }
        if (_set_privateDataInAck) {
                // element privateDataInAck
                encoder.encodeStartElement("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                // encode content of simple type privateDataInAck
                String privateDataInAck_text = privateDataInAck.ToString().ToLower();
                encoder.encodeCharsNoEscaping(privateDataInAck_text);
                encoder.encodeEndElement();
        }
        if (_set_deviceIDOnly) {
                // element deviceIDOnly
                encoder.encodeStartElement("deviceIDOnly", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                // encode content of simple type deviceIDOnly
                String deviceIDOnly_text = deviceIDOnly.ToString().ToLower();
                encoder.encodeCharsNoEscaping(deviceIDOnly_text);
                encoder.encodeEndElement();
        }
        if (_set_ackModelMultiStep) {
                // element ackModelMultiStep
                encoder.encodeStartElement("ackModelMultiStep", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                // encode content of simple type ackModelMultiStep
                String ackModelMultiStep_text = ackModelMultiStep.ToString().ToLower();
                encoder.encodeCharsNoEscaping(ackModelMultiStep_text);
                encoder.encodeEndElement();
        }
    }

    /// <summary>
    /// Decode an instance of a ReconnectCallCaps from an XML stream.
    /// </summary>
    /// <param name="reader">the XmlTextReader from which the encoded ReconnectCallCaps is read.</param>
    /// <param name="xbContext"> the context object to decode schemaLocations</param>
    /// <param name="isNilled"> the flag indicating that the element is inside nillable</param>
    /// <param name="hasDefault"> the flag indicating that the element has default value</param>
    public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
    {
        /* Parse any namespaces following this element start tag */
        base.decodeNamespaces(reader);
        // Must run before the reader moves to the attributes, because emptiness belongs to the
        // element node itself.
        elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

        bool attribute = reader.MoveToFirstAttribute();

        while (attribute) {
            /* Decode attribute content */
            String attr_text = reader.Value;
            String attr_NamespaceURI = reader.NamespaceURI;
            String attr_LocalName = reader.LocalName;
            String attr_Prefix = reader.Prefix;

            // xsi:* and xmlns declarations are handled by the runtime and namespace decoding, so
            // only the remaining attributes are passed on.
            if(attr_NamespaceURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
	       attr_NamespaceURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
            {
                /* attribute is not xsi:type or - xml:nameSpace */
                    decodeAttr(attr_LocalName, attr_NamespaceURI, attr_Prefix, attr_text, null, xbContext);
                }

            attribute = reader.MoveToNextAttribute();

            } /* end while(attribute) */

	// Null presence flags are passed because this type declares no attributes to track.
	validateAttrs(null);

	// A nilled element must have no content, so it is asserted empty and all flags stay unset.
	if (isNilled) {
		XMLStreamHelper.assertEmptyElement(reader);
        } else {
		// true: any trailing unknown child raises an exception instead of being left in the
		// stream.
		decodeContent(reader, xbContext, true);
	} /* end else */

    } /* end function decode */

    /// <summary>
    /// Encodes an instance of a ReconnectCallCaps object onto an XML stream.
    /// <param name="encoder">the XBXmlEncoder to which the encoded ReconnectCallCaps is written.</param>
    /// <param name="elemDeclType"> XmlQualifiedName of this element declaration</param>
    /// </summary>
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
    	/* Add namespace declarations inherited and declared in the scope of this element */
    	base.encodeNamespaces(encoder);

        /* encode xsi:type only if defined */
        if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
            // xsi:type is written only when the declared element type differs from this class's
            // type, such as when it is used through a base-type declaration.
            encoder.encodeXsiType(XSD_TYPE); /* xsi:type attribute */
        }

        encodeAttrs(encoder, xbContext);

        if (ignoreContent) {
            // ignoreContent emits xsi:nil="true" and omits every child, whatever flags are set.
            encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
        } else {
	        encodeContent(encoder, xbContext);
	} /* end else */
    }

    public virtual void printAttrs(TextWriter _out, int _level)
    {
    }

    public virtual void printContent(TextWriter _out, int _level)
    {
        if (_set_alerting) {
            // Prints the .NET form, "True"/"False", unlike encodeContent's lower-case XML form.
            XBUtil.indent(_out, _level); _out.Write("alerting"); _out.Write("="); _out.WriteLine(alerting);
        }
        if (_set_connected) {
            XBUtil.indent(_out, _level); _out.Write("connected"); _out.Write("="); _out.WriteLine(connected);
        }
        if (_set_fail) {
            XBUtil.indent(_out, _level); _out.Write("fail"); _out.Write("="); _out.WriteLine(fail);
        }
        if (_set_initiated) {
            XBUtil.indent(_out, _level); _out.Write("initiated"); _out.Write("="); _out.WriteLine(initiated);
        }
        if (_set_queued) {
            XBUtil.indent(_out, _level); _out.Write("queued"); _out.Write("="); _out.WriteLine(queued);
        }
        if (_set_privateData) {
            XBUtil.indent(_out, _level); _out.Write("privateData"); _out.Write("="); _out.WriteLine(privateData);
        }
        if (_set_privateDataInAck) {
            XBUtil.indent(_out, _level); _out.Write("privateDataInAck"); _out.Write("="); _out.WriteLine(privateDataInAck);
        }
        if (_set_deviceIDOnly) {
            XBUtil.indent(_out, _level); _out.Write("deviceIDOnly"); _out.Write("="); _out.WriteLine(deviceIDOnly);
        }
        if (_set_ackModelMultiStep) {
            XBUtil.indent(_out, _level); _out.Write("ackModelMultiStep"); _out.Write("="); _out.WriteLine(ackModelMultiStep);
        }
    }

    /// <summary>
    /// Prints this object to a stream in a readable format.
    /// <param name="_out">The TextWriter on which to write</param>
    /// <param name="_varName">Name of the variable to be printed with this value</param>
    /// <param name="_level">Indentation level to use when printing</param>
    /// </summary>
    public virtual void print(TextWriter _out, String _varName, int _level) {
        XBUtil.indent(_out, _level);
        // An empty _varName prints a bare "{"; _varName must not be null, because reading its
        // Length would throw.
        if (_varName.Length != 0) {
            _out.Write(_varName);
            _out.WriteLine(" {");
        } else {
            _out.WriteLine("{");
        }

        // Namespaces, attributes and content are nested one level deeper than the braces.
        base.printNamespaces(_out, _level+1);

        printAttrs(_out, _level+1);
        printContent(_out, _level+1);
        XBUtil.indent(_out, _level);
        _out.WriteLine("}");
    }
  }
}
