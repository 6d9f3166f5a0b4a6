using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6
{
    /// <summary>
    ///This C# class represents the XML Schema 'MediaDetachedCaps'
    /// complex type. Class elements can be accessed using the normal
    ///get/set accessor methods.
    /// <para>
    ///  XML Schema source -
    ///  <tt>class:  line 1136, csta.xsd </tt>.
    /// </para>
    /// </summary>
    /// <remarks>
    /// This class will automatically decode (encode) itself from
    /// (to) an XML element of type MediaDetachedCaps.
    /// <para>
    /// <strong>Description:</strong>
    /// This message contains the same information as MediaDetachedEvent but without the callingDevice, addressInfo and otherInfo parameters.  One or more of the
    /// parameters used in the MediaDetachedEvent message can be requested in the
    /// capabilityList parameter of the GetMediaDetachedCapsRequest, so that an MSP can
    /// get a subset of this information.
    /// </para>
    /// </remarks>
    public class MediaDetachedCaps : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable {
        /// <summary>
        /// Set by decode() when the element is written as empty, e.g. &lt;x/&gt;, so
        /// decodeContent() reads no child elements.
        /// </summary>
        protected bool elementEmpty;
        /// <summary>
        /// Each item below is a pair: the requested yes/no value, and a _set_ flag that says
        /// whether the item is present at all. Only items whose flag is set are encoded or printed,
        /// so a false value that is set still appears in the XML.
        /// </summary>
        protected bool mediaServiceVersion;
        protected bool _set_mediaServiceVersion;
        protected bool mediaServiceInstanceID;
        protected bool _set_mediaServiceInstanceID;
        protected bool mediaStreamID;
        protected bool _set_mediaStreamID;
        protected bool mediaCallCharacteristics;
        protected bool _set_mediaCallCharacteristics;
        protected bool callCharacteristics;
        protected bool _set_callCharacteristics;
        protected bool mediaConnectionInfo;
        protected bool _set_mediaConnectionInfo;
        protected bool privateData;
        protected bool _set_privateData;
        /// <summary>
        /// The no-arg constructor for the MediaDetachedCaps
        /// class.
        /// </summary>
        public MediaDetachedCaps() {
        }
        public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = 
          new com.garlabex.xbinder.runtime.XBQualifiedName("urn:csta:schema:xsd:csta-11", "MediaDetachedCaps");

        /// <summary>
        /// The child element names in schema sequence order. decodeContent() checks them only in
        /// this order, and encodeContent() writes them in the same order. A reorder here must be
        /// matched in both places.
        /// </summary>
        protected static object[] particleInfo = 
            new object[] { 
                new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "mediaServiceVersion"), 
                new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "mediaServiceInstanceID"), 
                new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "mediaStreamID"), 
                new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "mediaCallCharacteristics"), 
                new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "callCharacteristics"), 
                new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "mediaConnectionInfo"), 
                new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "privateData")};

        /// <summary>
        /// Accessor method for the 'mediaServiceVersion' element.
        /// <para>
        /// <strong>Description:</strong>
        /// The sender of the token requests the receiver to populate this message
        /// with the media service version.
        /// </para>
        /// </summary>
        public bool getMediaServiceVersion() {
            // Reading an item that was never set or decoded throws instead of returning false.
            // Call isSetMediaServiceVersion() first when the item is optional.
            if (!_set_mediaServiceVersion) {
                throw new com.garlabex.xbinder.runtime.XBException("No value has been specified for 'mediaServiceVersion'");
            }
            return this.mediaServiceVersion;
        }
        /// <summary>
        /// Returns true if the 'mediaServiceVersion' element has ever
        /// been assigned a value.
        /// </summary>
        public bool isSetMediaServiceVersion() {
            return _set_mediaServiceVersion;
        }
        /// <summary>
        /// Accessor method for setting the 'mediaServiceVersion' element.
        /// </summary>
        public void setMediaServiceVersion(bool value) {
            this.mediaServiceVersion = value;
            _set_mediaServiceVersion = true;
        }
        /// <summary>
        /// Accessor method for setting the 'mediaServiceVersion' element.
        /// </summary>
        public void setMediaServiceVersion() {
            // This overload marks the item as absent. It leaves the stored value as it was, so a
            // later set with a value replaces it.
            _set_mediaServiceVersion = false;
        }
        public bool MediaServiceVersion
        {
            get {
                if (!_set_mediaServiceVersion) {
                    throw new com.garlabex.xbinder.runtime.XBException("No value has been specified for 'mediaServiceVersion'");
                }
                return this.mediaServiceVersion;
            }
            set {
                    this.mediaServiceVersion = value;
                _set_mediaServiceVersion = true;
            }
        }

        /// <summary>
        /// Accessor method for the 'mediaServiceInstanceID' element.
        /// <para>
        /// <strong>Description:</strong>
        /// The sender of the token requests the receiver to populate this message
        /// with the media service instance ID.
        /// </para>
        /// </summary>
        public bool getMediaServiceInstanceID() {
            if (!_set_mediaServiceInstanceID) {
                throw new com.garlabex.xbinder.runtime.XBException("No value has been specified for 'mediaServiceInstanceID'");
            }
            return this.mediaServiceInstanceID;
        }
        /// <summary>
        /// Returns true if the 'mediaServiceInstanceID' element has ever
        /// been assigned a value.
        /// </summary>
        public bool isSetMediaServiceInstanceID() {
            return _set_mediaServiceInstanceID;
        }
        /// <summary>
        /// Accessor method for setting the 'mediaServiceInstanceID' element.
        /// </summary>
        public void setMediaServiceInstanceID(bool value) {
            this.mediaServiceInstanceID = value;
            _set_mediaServiceInstanceID = true;
        }
        /// <summary>
        /// Accessor method for setting the 'mediaServiceInstanceID' element.
        /// </summary>
        public void setMediaServiceInstanceID() {
            // Marks the item as absent without changing the stored value; the getters then throw
            // again.
            _set_mediaServiceInstanceID = false;
        }
        public bool MediaServiceInstanceID
        {
            get {
                if (!_set_mediaServiceInstanceID) {
                    throw new com.garlabex.xbinder.runtime.XBException("No value has been specified for 'mediaServiceInstanceID'");
                }
                return this.mediaServiceInstanceID;
            }
            set {
                    this.mediaServiceInstanceID = value;
                _set_mediaServiceInstanceID = true;
            }
        }

        /// <summary>
        /// Accessor method for the 'mediaStreamID' element.
        /// <para>
        /// <strong>Description:</strong>
        /// The sender of the token requests the receiver to populate this message
        /// with the media stream ID.
        /// </para>
        /// </summary>
        public bool getMediaStreamID() {
            if (!_set_mediaStreamID) {
                throw new com.garlabex.xbinder.runtime.XBException("No value has been specified for 'mediaStreamID'");
            }
            return this.mediaStreamID;
        }
        /// <summary>
        /// Returns true if the 'mediaStreamID' element has ever
        /// been assigned a value.
        /// </summary>
        public bool isSetMediaStreamID() {
            return _set_mediaStreamID;
        }
        /// <summary>
        /// Accessor method for setting the 'mediaStreamID' element.
        /// </summary>
        public void setMediaStreamID(bool value) {
            this.mediaStreamID = value;
            _set_mediaStreamID = true;
        }
        /// <summary>
        /// Accessor method for setting the 'mediaStreamID' element.
        /// </summary>
        public void setMediaStreamID() {
            // Marks the item as absent without changing the stored value; it is then left out of
            // the encoded output.
            _set_mediaStreamID = false;
        }
        public bool MediaStreamID
        {
            get {
                if (!_set_mediaStreamID) {
                    throw new com.garlabex.xbinder.runtime.XBException("No value has been specified for 'mediaStreamID'");
                }
                return this.mediaStreamID;
            }
            set {
                    this.mediaStreamID = value;
                _set_mediaStreamID = true;
            }
        }

        /// <summary>
        /// Accessor method for the 'mediaCallCharacteristics' element.
        /// <para>
        /// <strong>Description:</strong>
        /// The sender of the token requests the receiver to populate this message
        /// with the media classification for the media stream or streams associated with a
        /// call.
        /// </para>
        /// </summary>
        public bool getMediaCallCharacteristics() {
            if (!_set_mediaCallCharacteristics) {
                throw new com.garlabex.xbinder.runtime.XBException("No value has been specified for 'mediaCallCharacteristics'");
            }
            return this.mediaCallCharacteristics;
        }
        /// <summary>
        /// Returns true if the 'mediaCallCharacteristics' element has ever
        /// been assigned a value.
        /// </summary>
        public bool isSetMediaCallCharacteristics() {
            return _set_mediaCallCharacteristics;
        }
        /// <summary>
        /// Accessor method for setting the 'mediaCallCharacteristics' element.
        /// </summary>
        public void setMediaCallCharacteristics(bool value) {
            this.mediaCallCharacteristics = value;
            _set_mediaCallCharacteristics = true;
        }
        /// <summary>
        /// Accessor method for setting the 'mediaCallCharacteristics' element.
        /// </summary>
        public void setMediaCallCharacteristics() {
            // Marks the item as absent without changing the stored value.
            _set_mediaCallCharacteristics = false;
        }
        public bool MediaCallCharacteristics
        {
            get {
                if (!_set_mediaCallCharacteristics) {
                    throw new com.garlabex.xbinder.runtime.XBException("No value has been specified for 'mediaCallCharacteristics'");
                }
                return this.mediaCallCharacteristics;
            }
            set {
                    this.mediaCallCharacteristics = value;
                _set_mediaCallCharacteristics = true;
            }
        }

        /// <summary>
        /// Accessor method for the 'callCharacteristics' element.
        /// <para>
        /// <strong>Description:</strong>
        /// The sender of the token requests the receiver to populate this message
        /// with the characteristics associated with a call.
        /// </para>
        /// </summary>
        public bool getCallCharacteristics() {
            if (!_set_callCharacteristics) {
                throw new com.garlabex.xbinder.runtime.XBException("No value has been specified for 'callCharacteristics'");
            }
            return this.callCharacteristics;
        }
        /// <summary>
        /// Returns true if the 'callCharacteristics' element has ever
        /// been assigned a value.
        /// </summary>
        public bool isSetCallCharacteristics() {
            return _set_callCharacteristics;
        }
        /// <summary>
        /// Accessor method for setting the 'callCharacteristics' element.
        /// </summary>
        public void setCallCharacteristics(bool value) {
            this.callCharacteristics = value;
            _set_callCharacteristics = true;
        }
        /// <summary>
        /// Accessor method for setting the 'callCharacteristics' element.
        /// </summary>
        public void setCallCharacteristics() {
            // Marks the item as absent without changing the stored value.
            _set_callCharacteristics = false;
        }
        public bool CallCharacteristics
        {
            get {
                if (!_set_callCharacteristics) {
                    throw new com.garlabex.xbinder.runtime.XBException("No value has been specified for 'callCharacteristics'");
                }
                return this.callCharacteristics;
            }
            set {
                    this.callCharacteristics = value;
                _set_callCharacteristics = true;
            }
        }

        /// <summary>
        /// Accessor method for the 'mediaConnectionInfo' element.
        /// <para>
        /// <strong>Description:</strong>
        /// The sender of the token requests the receiver to populate this message
        /// with the media connection information.
        /// </para>
        /// </summary>
        public bool getMediaConnectionInfo() {
            if (!_set_mediaConnectionInfo) {
                throw new com.garlabex.xbinder.runtime.XBException("No value has been specified for 'mediaConnectionInfo'");
            }
            return this.mediaConnectionInfo;
        }
        /// <summary>
        /// Returns true if the 'mediaConnectionInfo' element has ever
        /// been assigned a value.
        /// </summary>
        public bool isSetMediaConnectionInfo() {
            return _set_mediaConnectionInfo;
        }
        /// <summary>
        /// Accessor method for setting the 'mediaConnectionInfo' element.
        /// </summary>
        public void setMediaConnectionInfo(bool value) {
            this.mediaConnectionInfo = value;
            _set_mediaConnectionInfo = true;
        }
        /// <summary>
        /// Accessor method for setting the 'mediaConnectionInfo' element.
        /// </summary>
        public void setMediaConnectionInfo() {
            // Marks the item as absent without changing the stored value.
            _set_mediaConnectionInfo = false;
        }
        public bool MediaConnectionInfo
        {
            get {
                if (!_set_mediaConnectionInfo) {
                    throw new com.garlabex.xbinder.runtime.XBException("No value has been specified for 'mediaConnectionInfo'");
                }
                return this.mediaConnectionInfo;
            }
            set {
                    this.mediaConnectionInfo = value;
                _set_mediaConnectionInfo = true;
            }
        }

        /// <summary>
        /// Accessor method for the 'privateData' element.
        /// <para>
        /// <strong>Description:</strong>
        /// The sender of the token requests the receiver to populate this message
        /// with the vendor specific information.
        /// </para>
        /// </summary>
        public bool getPrivateData() {
            if (!_set_privateData) {
                throw new com.garlabex.xbinder.runtime.XBException("No value has been specified for 'privateData'");
            }
            return this.privateData;
        }
        /// <summary>
        /// Returns true if the 'privateData' element has ever
        /// been assigned a value.
        /// </summary>
        public bool isSetPrivateData() {
            return _set_privateData;
        }
        /// <summary>
        /// Accessor method for setting the 'privateData' element.
        /// </summary>
        public void setPrivateData(bool value) {
            this.privateData = value;
            _set_privateData = true;
        }
        /// <summary>
        /// Accessor method for setting the 'privateData' element.
        /// </summary>
        public void setPrivateData() {
            // Marks the item as absent without changing the stored value.
            _set_privateData = false;
        }
        public bool PrivateData
        {
            get {
                if (!_set_privateData) {
                    throw new com.garlabex.xbinder.runtime.XBException("No value has been specified for 'privateData'");
                }
                return this.privateData;
            }
            set {
                    this.privateData = value;
                _set_privateData = true;
            }
        }

        /// <summary>
        /// This type has no attributes, so the attribute hooks do nothing. They are virtual so a
        /// derived type can add attributes.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
        }
        /// <summary>
        /// Returning false means the attribute was not taken. decode() ignores the result.
        /// </summary>
        protected virtual bool decodeAttr(string name, string ns, string prefix,  string text, bool[] _attrPresenceFlags, XBContext xbContext) {
            return false;
        }
        protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, XBContext xbContext) {
        }

        /// <summary>
        /// Reads the optional child elements in sequence order. Each test looks only at the current
        /// element, so every item may be missing, but an element that comes out of order is left
        /// unread. The return value tells whether unread element content is left over.
        /// </summary>
        protected virtual bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
            try {
                bool _xbMoreContent;
                if (this.elementEmpty) {
                    _xbMoreContent = false;
                }
                else {
                    // Moves to the first child element. It returns false when the content ends, so
                    // an element with no children reads no items.
                    _xbMoreContent = XMLStreamHelper.moveToContentElement(reader);
                }
                if (_xbMoreContent) {
                    System.String elemName = null;
                    System.String ns = null;
                    elemName = reader.LocalName;
                    ns = reader.NamespaceURI;

                    if (_xbMoreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], ns, elemName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // ReadString() takes the text of the element. The collapse below lets
                        // values such as " true " parse, and parseBoolean then decides which texts
                        // are accepted.
                        string text = reader.ReadString();
                            //Trim leading/trailing white space and collapse intermediate
                            // white space - replace with a space.

                            text = XBSimpleType.whitespaceCollapse(text);
                            this.mediaServiceVersion = XBSimpleType.parseBoolean(text);
                        _set_mediaServiceVersion = true;

                        // Moves to the next element before the next item is tested. The name and
                        // namespace are refreshed only when one is found, and the flag guards
                        // every later test.
                        _xbMoreContent = XMLStreamHelper.moveToContentElement(reader);
                        if (_xbMoreContent) {
                            elemName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }

                    if (_xbMoreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[1], ns, elemName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string text = reader.ReadString();
                            //Trim leading/trailing white space and collapse intermediate
                            // white space - replace with a space.

                            text = XBSimpleType.whitespaceCollapse(text);
                            this.mediaServiceInstanceID = XBSimpleType.parseBoolean(text);
                        _set_mediaServiceInstanceID = true;

                        _xbMoreContent = XMLStreamHelper.moveToContentElement(reader);
                        if (_xbMoreContent) {
                            elemName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }

                    if (_xbMoreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[2], ns, elemName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string text = reader.ReadString();
                            //Trim leading/trailing white space and collapse intermediate
                            // white space - replace with a space.

                            text = XBSimpleType.whitespaceCollapse(text);
                            this.mediaStreamID = XBSimpleType.parseBoolean(text);
                        _set_mediaStreamID = true;

                        _xbMoreContent = XMLStreamHelper.moveToContentElement(reader);
                        if (_xbMoreContent) {
                            elemName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }

                    if (_xbMoreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[3], ns, elemName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string text = reader.ReadString();
                            //Trim leading/trailing white space and collapse intermediate
                            // white space - replace with a space.

                            text = XBSimpleType.whitespaceCollapse(text);
                            this.mediaCallCharacteristics = XBSimpleType.parseBoolean(text);
                        _set_mediaCallCharacteristics = true;

                        _xbMoreContent = XMLStreamHelper.moveToContentElement(reader);
                        if (_xbMoreContent) {
                            elemName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }

                    if (_xbMoreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[4], ns, elemName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string text = reader.ReadString();
                            //Trim leading/trailing white space and collapse intermediate
                            // white space - replace with a space.

                            text = XBSimpleType.whitespaceCollapse(text);
                            this.callCharacteristics = XBSimpleType.parseBoolean(text);
                        _set_callCharacteristics = true;

                        _xbMoreContent = XMLStreamHelper.moveToContentElement(reader);
                        if (_xbMoreContent) {
                            elemName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }

                    if (_xbMoreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[5], ns, elemName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string text = reader.ReadString();
                            //Trim leading/trailing white space and collapse intermediate
                            // white space - replace with a space.

                            text = XBSimpleType.whitespaceCollapse(text);
                            this.mediaConnectionInfo = XBSimpleType.parseBoolean(text);
                        _set_mediaConnectionInfo = true;

                        _xbMoreContent = XMLStreamHelper.moveToContentElement(reader);
                        if (_xbMoreContent) {
                            elemName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }

                    if (_xbMoreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[6], ns, elemName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string text = reader.ReadString();
                            //Trim leading/trailing white space and collapse intermediate
                            // white space - replace with a space.

                            text = XBSimpleType.whitespaceCollapse(text);
                            this.privateData = XBSimpleType.parseBoolean(text);
                        _set_privateData = true;

                        // This is the last item, so the name is not refreshed. Any element still
                        // left is either reported below or returned to the caller.
                        _xbMoreContent = XMLStreamHelper.moveToContentElement(reader);
                    }

                    // When decoding the whole element, leftover content means an unknown, repeated
                    // or out-of-order child, and the decode fails. When decodeAllContent is false,
                    // the leftover is left for a caller to read.
                    if (decodeAllContent) {
                        if (_xbMoreContent) {
                            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                return (_xbMoreContent);
            }
            catch (System.Xml.XmlException e) {
                // XML syntax errors from the reader are wrapped, so callers see only XBException
                // types.
                throw new XBException(e.ToString(), e);
            }
        }

        protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, XBContext xbContext) {
            // Only items that are present are written, and in particleInfo order, so the output
            // decodes back to the same set of flags.
            if (_set_mediaServiceVersion) {
                encoder.encodeStartElement("mediaServiceVersion", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                    string tempStr1;
                    tempStr1 = (mediaServiceVersion) ? "true" : "false";
                // The text written is only "true" or "false", so no escaping is needed.
                encoder.encodeCharsNoEscaping(tempStr1);
                encoder.encodeEndElement();
            }

            if (_set_mediaServiceInstanceID) {
                encoder.encodeStartElement("mediaServiceInstanceID", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                    string tempStr1;
                    tempStr1 = (mediaServiceInstanceID) ? "true" : "false";
                encoder.encodeCharsNoEscaping(tempStr1);
                encoder.encodeEndElement();
            }

            if (_set_mediaStreamID) {
                encoder.encodeStartElement("mediaStreamID", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                    string tempStr1;
                    tempStr1 = (mediaStreamID) ? "true" : "false";
                encoder.encodeCharsNoEscaping(tempStr1);
                encoder.encodeEndElement();
            }

            if (_set_mediaCallCharacteristics) {
                encoder.encodeStartElement("mediaCallCharacteristics", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                    string tempStr1;
                    tempStr1 = (mediaCallCharacteristics) ? "true" : "false";
                encoder.encodeCharsNoEscaping(tempStr1);
                encoder.encodeEndElement();
            }

            if (_set_callCharacteristics) {
                encoder.encodeStartElement("callCharacteristics", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                    string tempStr1;
                    tempStr1 = (callCharacteristics) ? "true" : "false";
                encoder.encodeCharsNoEscaping(tempStr1);
                encoder.encodeEndElement();
            }

            if (_set_mediaConnectionInfo) {
                encoder.encodeStartElement("mediaConnectionInfo", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                    string tempStr1;
                    tempStr1 = (mediaConnectionInfo) ? "true" : "false";
                encoder.encodeCharsNoEscaping(tempStr1);
                encoder.encodeEndElement();
            }

            if (_set_privateData) {
                encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                    string tempStr1;
                    tempStr1 = (privateData) ? "true" : "false";
                encoder.encodeCharsNoEscaping(tempStr1);
                encoder.encodeEndElement();
            }
        }

        /// <summary>
        /// This method decodes a MediaDetachedCaps
        /// instance from an XML document.
        /// </summary>
        /// <param name="reader">the parser
        /// object used to parse the XML
        /// document.</param>
        /// <param name="isNilled">true if the element has its nil
        ///  attribute set to true, otherwise false.</param>
        /// <param name="hasDefault">true if the element has a default value
        ///  defined, otherwise false.</param>
        /// <exception cref="com.garlabex.xbinder.runtime.XBException">if an error caused the decode to fail.</exception>
        public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
            // Namespaces are read before the start element is left, and emptiness is recorded now
            // because decodeContent() cannot see it later.
            this.decodeNamespaces(reader);
            this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

            //Decode attributes
            bool hasAttr = reader.MoveToFirstAttribute();
            while(hasAttr) {
                string text = reader.Value;
                string ns = reader.NamespaceURI;
                string name = reader.LocalName;
                string prefix = reader.Prefix;
                /* Don't process namespace declarations */
                if (ns.CompareTo(XBConstants.XML_NS) != 0 && ns.CompareTo(XBConstants.XMLNS_NS) != 0) {
                   this.decodeAttr(name, ns, prefix, text, null, xbContext);
                }
                hasAttr = reader.MoveToNextAttribute();
            }
            validateAttrs(null);

            // A nil element must have no content. The items stay unset, and their getters throw.
            if (isNilled) {
                /* If this element is nilled, it needs to be empty */
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else {
                /* Decode content */
                this.decodeContent(reader, xbContext, true);
            }
        }

        /// <summary>
        /// Encodes an MediaDetachedCaps as an XML element
        /// to an XML document.
        /// </summary>
        /// <param name="encoder">the object used to write
        /// XML elements and text to the XML document.</param>
        /// <param name="elemDeclType">the actual type of the element
        ///   to be emitted by the encoder.  This is needed since some
        ///   methods (such as this one) may represent a base class (specific
        ///   type unknown) of multiple possible elements.  This allows the
        ///   emitter to check the actual type of the element and write an
        ///   xsi:type attribute on the outgoing XML element.  The parameter
        ///   may be set to null if the element being written
        ///   is known to be the type defined in MediaDetachedCaps
        ///   and an xsi:type attribute is not needed.
        ///   Examples:  {http://MyNamespace}:mySchema, null.</param>
        /// <param name="ignoreContent">true if the class level content
        ///   is to be ignored.  Example:  This class may represent and element
        ///   MyBaseClass and the extended class (not represented
        ///   in this particular entity) may be MyExtendedClass.
        ///   In this case, the xsi:type attribute will be placed
        ///   on the element and the element will contain the
        ///   decoded value of MyExtendedClass.</param>
        /// <exception cref="XBException">if an error caused the encode to fail.</exception>
        public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
            this.encodeNamespaces(encoder);
            // Writes xsi:type only when the declared element type differs from this type, so a
            // plain MediaDetachedCaps element has no xsi:type.
            if (elemDeclType != (System.Xml.XmlQualifiedName)null && ! XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }

            encodeAttrs(encoder, xbContext);

            // When content is skipped, a marker attribute keeps the element from being empty.
            if (ignoreContent) {
                /* Add a dummy name/value to the element so it's at least not
                 * empty and readily identifiable as an representation
                 * of any complex type.
                 */
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            }
            else {
                encodeContent(encoder, xbContext);
            }
        }

        //  Required by XBPrintable interface, but not generally used
        public virtual void printAttrs(System.IO.TextWriter _out, int _level) {
        }

        /// <summary>
        /// Dumps the contents of an MediaDetachedCaps
        /// in human readable form.  This method is used primarily
        /// for debugging purposes.
        /// </summary>
        /// <param name="_out">the stream the output is sent to.</param>
        /// <param name="_level">the indentation level to use</param>
        /// <returns>nothing</returns>
        public virtual void printContent(System.IO.TextWriter _out, int _level) {
            // Prints only items that are present, one "name = value" line each, indented at the
            // given level.
            if (_set_mediaServiceVersion) {
                XBUtil.indent(_out, _level);
                    _out.Write("mediaServiceVersion");
                    _out.Write(" = ");
                    _out.WriteLine(mediaServiceVersion);
            }

            if (_set_mediaServiceInstanceID) {
                XBUtil.indent(_out, _level);
                    _out.Write("mediaServiceInstanceID");
                    _out.Write(" = ");
                    _out.WriteLine(mediaServiceInstanceID);
            }

            if (_set_mediaStreamID) {
                XBUtil.indent(_out, _level);
                    _out.Write("mediaStreamID");
                    _out.Write(" = ");
                    _out.WriteLine(mediaStreamID);
            }

            if (_set_mediaCallCharacteristics) {
                XBUtil.indent(_out, _level);
                    _out.Write("mediaCallCharacteristics");
                    _out.Write(" = ");
                    _out.WriteLine(mediaCallCharacteristics);
            }

            if (_set_callCharacteristics) {
                XBUtil.indent(_out, _level);
                    _out.Write("callCharacteristics");
                    _out.Write(" = ");
                    _out.WriteLine(callCharacteristics);
            }

            if (_set_mediaConnectionInfo) {
                XBUtil.indent(_out, _level);
                    _out.Write("mediaConnectionInfo");
                    _out.Write(" = ");
                    _out.WriteLine(mediaConnectionInfo);
            }

            if (_set_privateData) {
                XBUtil.indent(_out, _level);
                    _out.Write("privateData");
                    _out.Write(" = ");
                    _out.WriteLine(privateData);
            }
        }

        /// <summary>
        /// Dumps the contents of an MediaDetachedCaps
        /// instance in human readable form.  This method is used primarily
        /// for debugging purposes.
        /// </summary>
        /// <param name="_out">the stream the output is sent to.</param>
        /// <param name="_varName">the name of the C# variable
        /// representing the MediaDetachedCaps instance.</param>
        /// <param name="_level">the indentation level to use</param>
        /// <returns>nothing</returns>
        public virtual void print(System.IO.TextWriter _out, System.String _varName, int _level) {
            XBUtil.indent(_out, _level);
            // An empty name prints a bare brace. A null name throws on Length.
            if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine(" = {");
            }
            else {
                _out.WriteLine("{");
            }

            // Everything inside the braces is printed one level deeper.
            this.printNamespaces(_out, _level+1);
            printAttrs(_out, _level+1);
            printContent(_out, _level+1);

            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
