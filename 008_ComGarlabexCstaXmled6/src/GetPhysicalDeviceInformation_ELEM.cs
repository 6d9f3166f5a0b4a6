namespace Com.Garlabex.Csta.Xmled6 {
    /// Defines the schema element "GetPhysicalDeviceInformation_ELEM"
    public class GetPhysicalDeviceInformation_ELEM : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable {
        /** XML Schema type of this class */
        public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName("anonymous_type_ActiveMqI98p1vKnAgywHaizOeug=", "http://csta.ecma-international.org/Ed6.xml");
        
        ///<summary>Information about particle elements</summary>
        protected static object[] particleInfo = {new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "Device"), new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "extensions")};
        
        ///<summary>For decoding - true if the element read is empty ('&lt;.../&gt;')</summary>
        protected bool elementEmpty = false;
        
        /// Child element that has schema element name "Device"
        protected DeviceID device = null;
        
        /**
         * Return the child element that has schema element name "Device"
         * @return the value
         * @throws com.garlabex.xbinder.runtime.XBException if the value is not set
         * prior to the method invocation
         * @see com.garlabex.xbinder.runtime.XBHasOccurs
         */
        public DeviceID getDevice() {
            // Reading an unset required child throws instead of returning null. Call isSetDevice
            // first when absence is possible.
            if (device == null)
                throw new com.garlabex.xbinder.runtime.XBException("minOccus==1 (only one occurence allowed), but data not found in the instance");
            return device;
        }
        ///<see cref="getDevice()"/>
        public bool isSetDevice() {
            return device != null;
        }
        /**
         * Set the value of the child element that has schema element name "Device"
         * @param value Value to set
         * @see com.garlabex.xbinder.runtime.XBHasOccurs
         */
        public void setDevice(DeviceID value) {
            device = value;
        }

        /// Define Device
        public DeviceID Device {
            // The property forwards to the getter and setter, so reading it has the same
            // throw-on-unset behaviour.
            get { return getDevice(); }
            set { setDevice(value); }
        }

        
        /// Child element that has schema element name "extensions"
        protected CSTACommonArguments extensions = null;
        
        /**
         * Return the child element that has schema element name "extensions"
         * @return the value
         * @throws com.garlabex.xbinder.runtime.XBException if the value is not set
         * prior to the method invocation
         * @see com.garlabex.xbinder.runtime.XBHasOccurs
         */
        public CSTACommonArguments getExtensions() {
            // Although the schema lets extensions be omitted, this getter still throws when it is
            // unset, so check isSetExtensions before reading it.
            if (extensions == null)
                throw new com.garlabex.xbinder.runtime.XBException("minOccus==1 (only one occurence allowed), but data not found in the instance");
            return extensions;
        }
        ///<see cref="getExtensions()"/>
        public bool isSetExtensions() {
            return extensions != null;
        }
        /**
         * Set the value of the child element that has schema element name "extensions"
         * @param value Value to set
         * @see com.garlabex.xbinder.runtime.XBHasOccurs
         */
        public void setExtensions(CSTACommonArguments value) {
            extensions = value;
        }

        /// Define Extensions
        public CSTACommonArguments Extensions {
            // Reading this property throws when extensions is unset, just like getExtensions.
            get { return getExtensions(); }
            set { setExtensions(value); }
        }
		
        ///<summary>
        ///Validate attributes
        ///@param _attrPresenceFlags List of flags that indicate
        ///which attribute are present (for decoding direction)
        ///</summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
            return;
        }
        ///<summary>
        ///Decode attribute
        ///@param name Attribute name
        ///@param ns Attribute namespace
        ///@param prefix NS prefix
        ///@param text Attribute value to decode
        ///@param _attrPresenceFlags List of flags that indicate
        ///which attribute are present (for decoding direction)
        ///@param xbContext XBindContext instance
        ///@returns True if the attribute was handled, false otherwise
        ///</summary>
        protected virtual bool decodeAttr(string name, string ns,
                                 string prefix, string text,
                                 bool[] _attrPresenceFlags,
                                 com.garlabex.xbinder.runtime.XBContext xbContext) {
            return false;
        }
        ///<summary>Encode attributes</summary>
        ///<param name="encoder">XML encoder</param>
        ///<param name="xbContext">Context instance</param>
        protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
                                  com.garlabex.xbinder.runtime.XBContext xbContext) {
            return;
        }
        ///<summary>
        ///Decode anon sequence
        ///@param reader XMLStreamReader instance
        ///@param xbContext XBindContext instance
        ///@param decodeAllContent Set to false by choice/sequence with maxOccurs > 1 or unbounded
        ///unknown elements are detected when jumping into parent element, decoding this child type
        ///again lead to a confusion.
        ///@throws XBOccurrecesException if there are 0 occurences of the sequence
        /// ContentUnit. Normally this means invalid XML or an invalid schema.
        ///</summary>
        protected virtual bool decodeContent(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext,
                                    bool decodeAllContent) {
            try {
                bool haveElement;
                // An empty tag such as <elem/> has no children to move to, so the reader is not
                // advanced. That case then falls through to the zero-occurrence error, since
                // Device is required.
                if (elementEmpty)
                    haveElement = false;
                else
                    haveElement = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                if (haveElement) {
                    string localName = null;
                	string namespaceURI = null;
                    // local name of start element
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                    // check if valid start element name
                    if (haveElement && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
                        device = new DeviceID();
                        // IMPORTANT - Must call this method
                        xbContext.decodeSchemaLocationAttrs(reader);
                        device.decode(reader, xbContext, false, false);
                        // Advance past the decoded Device so the next check sees the following
                        // sibling start element, or false when the parent's content ends.
                        haveElement = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (haveElement) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    } else {
                        // haveElement is always true at this point because the enclosing branch
                        // required it, so the unexpected-element exception is the one actually
                        // raised.
                        if (haveElement)
                            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(namespaceURI, localName);
                        else
                            throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "Device");
                    }
                    // check if valid start element name
                    if (haveElement && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[1], namespaceURI, localName)) {
                        extensions = new CSTACommonArguments();
                        // IMPORTANT - Must call this method
                        xbContext.decodeSchemaLocationAttrs(reader);
                        extensions.decode(reader, xbContext, false, false);
                        haveElement = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    } 
                    // With decodeAllContent false, a leftover element is returned to the caller as
                    // true instead of raising, so an enclosing repeating particle can decide
                    // whether the element belongs to it.
                    if (decodeAllContent) {
                        if (haveElement) {
                            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(
                                reader.NamespaceURI, reader.LocalName);
                        }
                    }
                } else {
                    // There are no child elements at all, including the empty-tag case, so the
                    // required sequence occurred zero times.
                    throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0);
                }
                return haveElement;
            } catch (System.Xml.XmlException xe) {
                // Parser errors are rewrapped so callers only need to handle the XBinder exception
                // type, and the original is kept as the inner exception.
                throw new com.garlabex.xbinder.runtime.XBException(xe.ToString(), xe);
            }
        }
        ///<summary>
        ///Encode an anon sequence (in this class)
        ///@param encoder XMLStreamWriter instance
        ///@param xbContext XBindContext instance
        ///</summary>
        protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
                                    com.garlabex.xbinder.runtime.XBContext xbContext) {
            // Encoding refuses to write a message without the required Device, which matches the
            // decoding rule that Device must be present.
            if (device == null)
                throw new com.garlabex.xbinder.runtime.XBException("minOccus==1 (only one occurence allowed), but data not found in the instance");
            encoder.encodeStartElement("Device", _csta.NS_URI, _csta.NS_PREFIX);
            // Encode value
            device.encode(encoder, xbContext, null, false);
            // </Device>
            encoder.encodeEndElement();
            // Extensions is written only when set. Omitting it yields valid output because the
            // decoder treats it as optional.
            if (extensions != null) {
                encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                // Encode value
                extensions.encode(encoder, xbContext, null, false);
                // </extensions>
                encoder.encodeEndElement();
            }
        }
        /**
         * This method should be invoked by the parent. It decodes both
         * element and complex type data.
         */
        public virtual void decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext,
                               bool isNilled, bool hasDefault) {
            // Find namespace declarations
            decodeNamespaces(reader);
            // check if empty tag e.g. <elem/>
            elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
            // Find attributes
            for (bool exists = reader.MoveToFirstAttribute();
                 exists;
                 exists = reader.MoveToNextAttribute()) {
                string text = reader.Value;
                // Find namespace qualified name
                string namespaceURI = reader.NamespaceURI;
                string name = reader.LocalName;
                string prefix = reader.Prefix;
                // Skip attributes in reserved namespaces
                if (namespaceURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && namespaceURI.CompareTo(_accept_call.NS_URI) != 0)
                {
                    // Null presence flags are passed because this type declares no attributes to
                    // track.
                    decodeAttr(name, namespaceURI, prefix, text, null,  xbContext);
                }
            }
            // Validate that required attributes were found
            validateAttrs(null);
            // Decode element data only if nilled is false;
            // if true no data is to be decoded for this element
            if (isNilled) {
                // assert that the element is empty
                com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
                return;
            }
            // Decode element data
            decodeContent(reader, xbContext, true);
        }
        ///<summary>
        ///This method should be invoked by the parent. It encodes both
        ///element and complex type data.
        ///@param encoder XML encoder
        ///@param xbContext XBindContext instance
        ///@param elemDeclType Qualified name of the element (null if omitted)
        ///@param ignoreContent true if encoding is aborted on system event, false otherwise
        ///</summary>
        public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext,
                               com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
            encodeNamespaces(encoder);
            // xsi:type is emitted only when the caller's declared type differs from this class's
            // schema type. A null declaration means no override is needed.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
                encoder.encodeXsiType(XSD_TYPE);
            encodeAttrs(encoder, xbContext);
            // When ignoreContent is true, the element is marked xsi:nil and the children are left
            // out entirely, so Device is not required in that case.
            if (ignoreContent) {
                // Encode xsi:nil attribute
                encoder.encodeAttr("nil", 
                                   "http://www.w3.org/2001/XMLSchema-instance", 
                                   "xsi",
                                   "true");
            } else {
                encodeContent(encoder, xbContext);
            }
        }

        ///<summary>Print attributes to the output stream</summary>
        ///<param name="_out">Output stream to print to</param>
        ///<param name="_level">Indentation level to use for this object</param>
        public virtual void printAttrs(System.IO.TextWriter _out, int _level) {}
        ///<summary>Print contents to the output stream</summary>
        ///<param name="_out">Output stream to print to</param>
        ///<param name="_level">Indentation level to use for this object</param>
        public virtual void printContent(System.IO.TextWriter _out, int _level) {
            // Printing tolerates unset children and skips them, unlike the getters.
            if (device != null)
                device.print(_out, "Device", _level);
            if (extensions != null)
                extensions.print(_out, "extensions", _level);
        }
        ///<summary>
        ///Print this object to an output stream
        ///@param _out Output stream for printing
        ///@param _varName Variable name to suggest for printing
        ///@param _level Indentation level to use for this object
        ///</summary>
        public virtual void print(System.IO.TextWriter _out, string _varName, int _level) {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            // An empty variable name prints just an opening brace. Otherwise it prints "name =
            // {name=GetPhysicalDeviceInformation_ELEM". A null _varName would throw here.
            if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine(" = {name=GetPhysicalDeviceInformation_ELEM");
            } else {
                _out.WriteLine("{");
            }
            // Print namespace information
            printNamespaces(_out, _level+1);
            // Print XML attribute information
            printAttrs(_out, _level+1);
            // Print XML content
            printContent(_out, _level+1);
            // The closing brace returns to the object's own indentation so that it lines up with
            // the opening line.
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }

    } // End class
} // End namespace
