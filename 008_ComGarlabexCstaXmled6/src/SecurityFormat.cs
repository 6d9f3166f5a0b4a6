namespace Com.Garlabex.Csta.Xmled6 {
    
    
    /// <summary>
    /// <para>XML Schema complexType {urn:ecma-ch:csta:ws:6}SecurityFormat.</para>
    /// </summary>
    public class SecurityFormat : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable {
        
        /// <summary>
        /// The declaration of the type.
        /// </summary>
        public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName("urn:ecma-ch:csta:ws:6", "SecurityFormat");
        
        /// <summary>
        /// Set from the start tag before content decoding, so a self-closed element is read as
        /// having no child elements at all.
        /// </summary>
        protected bool elementEmpty;
        
        /// <summary>
        /// <para>XML Schema element {urn:ecma-ch:csta:ws:6}octetStringFromSF.</para>
        /// </summary>
        protected bool octetStringFromSF;
        
        /// <summary>
        /// Presence flag for octetStringFromSF; the bool alone cannot tell "false" from "absent",
        /// so encode and print look only at this flag.
        /// </summary>
        protected bool _set_octetStringFromSF;
        
        /// <summary>
        /// <para>XML Schema element {urn:ecma-ch:csta:ws:6}otherTypeFromSF.</para>
        /// </summary>
        protected bool otherTypeFromSF;
        
        protected bool _set_otherTypeFromSF;
        
        /// <summary>
        /// <para>XML Schema element {urn:ecma-ch:csta:ws:6}octetStringToSF.</para>
        /// </summary>
        protected bool octetStringToSF;
        
        protected bool _set_octetStringToSF;
        
        /// <summary>
        /// <para>XML Schema element {urn:ecma-ch:csta:ws:6}otherTypeToSF.</para>
        /// </summary>
        protected bool otherTypeToSF;
        
        protected bool _set_otherTypeToSF;
        
        /// <summary>
        /// Element names in schema sequence order; decodeContent indexes this array 0..3 and
        /// matches children in exactly that order.
        /// </summary>
        protected static object[] particleInfo = new object[] {
                new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "octetStringFromSF"), 
                new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "otherTypeFromSF"), 
                new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "octetStringToSF"), 
                new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "otherTypeToSF")};
        
        /// <summary>
        /// <para>Get the value of the octetStringFromSF element.</para>
        /// <para>An exception is thrown if the value has not been set.</para>
        /// <para>Use isSetOctetStringFromSF to determine whether the value has been assigned.</para>
        /// </summary>
        public bool getOctetStringFromSF() {
            // Reading an unset flag throws instead of returning the default false, so callers must
            // check isSetOctetStringFromSF first.
            if ((this._set_octetStringFromSF == false)) {
                throw new com.garlabex.xbinder.runtime.XBException("SecurityFormat octetStringFromSF value not set.");
            }
            return this.octetStringFromSF;
        }
        
        /// <summary>
        /// <para>Checks whether the octetStringFromSF element has been set.</para>
        /// <returns>True if set, false if not.</returns>
        /// </summary>
        public bool isSetOctetStringFromSF() {
            return this._set_octetStringFromSF;
        }
        
        /// <summary>
        /// <para>Changes the value of the octetStringFromSF element.</para>
        /// </summary>
        /// <param name="value"></param>
        public void setOctetStringFromSF(bool value) {
            this.octetStringFromSF = value;
            this._set_octetStringFromSF = true;
        }
        
        /// <summary>
        /// <para>Unsets the value of the octetStringFromSF element.</para>
        /// </summary>
        public void setOctetStringFromSF() {
            // Clears only the presence flag; the stored value stays but is never encoded or
            // printed until set again.
            this._set_octetStringFromSF = false;
        }
        
        /// <summary>
        /// <para>Property to get and set the octetStringFromSF element value.</para>
        /// <para>An exception is thrown when getting the value if it has not been set.</para>
        /// <para>Use isSetOctetStringFromSF to determine whether the value has been assigned.</para>
        /// <para>Use setOctetStringFromSF to unset the value.</para>
        /// </summary>
        public bool OctetStringFromSF {
            get {
                if ((this._set_octetStringFromSF == false)) {
                    throw new com.garlabex.xbinder.runtime.XBException("SecurityFormat octetStringFromSF value not set.");
                }
                return this.octetStringFromSF;
            }
            set {
                this.octetStringFromSF = value;
                this._set_octetStringFromSF = true;
            }
        }
        
        /// <summary>
        /// <para>Get the value of the otherTypeFromSF element.</para>
        /// <para>An exception is thrown if the value has not been set.</para>
        /// <para>Use isSetOtherTypeFromSF to determine whether the value has been assigned.</para>
        /// </summary>
        public bool getOtherTypeFromSF() {
            if ((this._set_otherTypeFromSF == false)) {
                throw new com.garlabex.xbinder.runtime.XBException("SecurityFormat otherTypeFromSF value not set.");
            }
            return this.otherTypeFromSF;
        }
        
        /// <summary>
        /// <para>Checks whether the otherTypeFromSF element has been set.</para>
        /// <returns>True if set, false if not.</returns>
        /// </summary>
        public bool isSetOtherTypeFromSF() {
            return this._set_otherTypeFromSF;
        }
        
        /// <summary>
        /// <para>Changes the value of the otherTypeFromSF element.</para>
        /// </summary>
        /// <param name="value"></param>
        public void setOtherTypeFromSF(bool value) {
            this.otherTypeFromSF = value;
            this._set_otherTypeFromSF = true;
        }
        
        /// <summary>
        /// <para>Unsets the value of the otherTypeFromSF element.</para>
        /// </summary>
        public void setOtherTypeFromSF() {
            this._set_otherTypeFromSF = false;
        }
        
        /// <summary>
        /// <para>Property to get and set the otherTypeFromSF element value.</para>
        /// <para>An exception is thrown when getting the value if it has not been set.</para>
        /// <para>Use isSetOtherTypeFromSF to determine whether the value has been assigned.</para>
        /// <para>Use setOtherTypeFromSF to unset the value.</para>
        /// </summary>
        public bool OtherTypeFromSF {
            get {
                if ((this._set_otherTypeFromSF == false)) {
                    throw new com.garlabex.xbinder.runtime.XBException("SecurityFormat otherTypeFromSF value not set.");
                }
                return this.otherTypeFromSF;
            }
            set {
                this.otherTypeFromSF = value;
                this._set_otherTypeFromSF = true;
            }
        }
        
        /// <summary>
        /// <para>Get the value of the octetStringToSF element.</para>
        /// <para>An exception is thrown if the value has not been set.</para>
        /// <para>Use isSetOctetStringToSF to determine whether the value has been assigned.</para>
        /// </summary>
        public bool getOctetStringToSF() {
            if ((this._set_octetStringToSF == false)) {
                throw new com.garlabex.xbinder.runtime.XBException("SecurityFormat octetStringToSF value not set.");
            }
            return this.octetStringToSF;
        }
        
        /// <summary>
        /// <para>Checks whether the octetStringToSF element has been set.</para>
        /// <returns>True if set, false if not.</returns>
        /// </summary>
        public bool isSetOctetStringToSF() {
            return this._set_octetStringToSF;
        }
        
        /// <summary>
        /// <para>Changes the value of the octetStringToSF element.</para>
        /// </summary>
        /// <param name="value"></param>
        public void setOctetStringToSF(bool value) {
            this.octetStringToSF = value;
            this._set_octetStringToSF = true;
        }
        
        /// <summary>
        /// <para>Unsets the value of the octetStringToSF element.</para>
        /// </summary>
        public void setOctetStringToSF() {
            this._set_octetStringToSF = false;
        }
        
        /// <summary>
        /// <para>Property to get and set the octetStringToSF element value.</para>
        /// <para>An exception is thrown when getting the value if it has not been set.</para>
        /// <para>Use isSetOctetStringToSF to determine whether the value has been assigned.</para>
        /// <para>Use setOctetStringToSF to unset the value.</para>
        /// </summary>
        public bool OctetStringToSF {
            get {
                if ((this._set_octetStringToSF == false)) {
                    throw new com.garlabex.xbinder.runtime.XBException("SecurityFormat octetStringToSF value not set.");
                }
                return this.octetStringToSF;
            }
            set {
                this.octetStringToSF = value;
                this._set_octetStringToSF = true;
            }
        }
        
        /// <summary>
        /// <para>Get the value of the otherTypeToSF element.</para>
        /// <para>An exception is thrown if the value has not been set.</para>
        /// <para>Use isSetOtherTypeToSF to determine whether the value has been assigned.</para>
        /// </summary>
        public bool getOtherTypeToSF() {
            if ((this._set_otherTypeToSF == false)) {
                throw new com.garlabex.xbinder.runtime.XBException("SecurityFormat otherTypeToSF value not set.");
            }
            return this.otherTypeToSF;
        }
        
        /// <summary>
        /// <para>Checks whether the otherTypeToSF element has been set.</para>
        /// <returns>True if set, false if not.</returns>
        /// </summary>
        public bool isSetOtherTypeToSF() {
            return this._set_otherTypeToSF;
        }
        
        /// <summary>
        /// <para>Changes the value of the otherTypeToSF element.</para>
        /// </summary>
        /// <param name="value"></param>
        public void setOtherTypeToSF(bool value) {
            this.otherTypeToSF = value;
            this._set_otherTypeToSF = true;
        }
        
        /// <summary>
        /// <para>Unsets the value of the otherTypeToSF element.</para>
        /// </summary>
        public void setOtherTypeToSF() {
            this._set_otherTypeToSF = false;
        }
        
        /// <summary>
        /// <para>Property to get and set the otherTypeToSF element value.</para>
        /// <para>An exception is thrown when getting the value if it has not been set.</para>
        /// <para>Use isSetOtherTypeToSF to determine whether the value has been assigned.</para>
        /// <para>Use setOtherTypeToSF to unset the value.</para>
        /// </summary>
        public bool OtherTypeToSF {
            get {
                if ((this._set_otherTypeToSF == false)) {
                    throw new com.garlabex.xbinder.runtime.XBException("SecurityFormat otherTypeToSF value not set.");
                }
                return this.otherTypeToSF;
            }
            set {
                this.otherTypeToSF = value;
                this._set_otherTypeToSF = true;
            }
        }
        
        /// <summary>
        /// <para>A method to validate element values.</para>
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
        }
        
        /// <summary>
        /// <para>Method to decode an attribute's value from a string.</para>
        /// <param name="name">Attribute's local name</param>
        /// <param name="ns">Attribute's namespace URI</param>
        /// <param name="prefix">Namespace prefix used for the attribute</param>
        /// <param name="text">String value of attribute to decode</param>
        /// <param name="xbContext">XBContext object containing Xml processing context information</param>
        /// </summary>
        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext) {
            bool handled = false;
            return handled;
        }
        
        /// <summary>
        /// <para>Method to encode attributes.</para>
        /// </summary>
        protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
        }
        
        /// <summary>
        /// <para>Method to decode element content from the input XML stream.</para>
        /// <param name="reader">XmlTextReader to read input</param>
        /// <param name="xbContext">XBContext object containing Xml processing context information</param>
        /// </summary>
        protected virtual bool decodeContent(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
            try {
                bool r;
                // An empty element has no children, so the reader is not moved and every flag
                // keeps its current presence state.
                if (this.elementEmpty) {
                    r = false;
                }
                else {
                    r = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                if (r) {
                    string name = null;
                    string ns = null;
                    name = reader.LocalName;
                    ns = reader.NamespaceURI;
                    // Each of the four elements is optional and tried only once in order; an
                    // out-of-order element falls through to the unexpected-element check.
                    if (r && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], ns, name)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string text = reader.ReadString();
                        // The text is whitespace-collapsed before parsing so padded values such as
                        // " true " still parse.
                        text = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
                        this.octetStringFromSF = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(text);
                        this._set_octetStringFromSF = true;
                        // Advances to the next sibling element or to the end of this element; r
                        // false means no more child elements.
                        r = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        // Name and namespace are refreshed only while positioned on an element, so
                        // the next match test sees the new element.
                        if (r) {
                            name = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }
                    if (r && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[1], ns, name)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string text = reader.ReadString();
                        text = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
                        this.otherTypeFromSF = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(text);
                        this._set_otherTypeFromSF = true;
                        r = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (r) {
                            name = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }
                    if (r && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[2], ns, name)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string text = reader.ReadString();
                        text = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
                        this.octetStringToSF = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(text);
                        this._set_octetStringToSF = true;
                        r = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (r) {
                            name = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }
                    if (r && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[3], ns, name)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string text = reader.ReadString();
                        text = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
                        this.otherTypeToSF = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(text);
                        this._set_otherTypeToSF = true;
                        // After the last optional element nothing else may follow, so name and ns
                        // need no refresh here.
                        r = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    }
                    // When the whole content must be consumed, any element still positioned here
                    // is out of order, repeated or unknown, and is rejected.
                    if (decodeAllContent) {
                        if (r) {
                            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                return r;
            }
            catch (System.Xml.XmlException ex) {
                throw new com.garlabex.xbinder.runtime.XBException(ex.ToString(), ex);
            }
        }
        
        /// <summary>
        /// <para>Method to encode content.</para>
        /// </summary>
        protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
            // Only flags marked as set are written, in the same order decodeContent expects them.
            if (this._set_octetStringFromSF) {
                encoder.encodeStartElement("octetStringFromSF", _csta.NS_URI, _csta.NS_PREFIX);
                // bool.ToString gives "True"/"False"; lower-casing gives the xs:boolean forms
                // "true"/"false".
                string text = this.octetStringFromSF.ToString().ToLower();
                // Written without escaping because "true" and "false" contain no markup
                // characters.
                encoder.encodeCharsNoEscaping(text);
                encoder.encodeEndElement();
            }
            if (this._set_otherTypeFromSF) {
                encoder.encodeStartElement("otherTypeFromSF", _csta.NS_URI, _csta.NS_PREFIX);
                string text = this.otherTypeFromSF.ToString().ToLower();
                encoder.encodeCharsNoEscaping(text);
                encoder.encodeEndElement();
            }
            if (this._set_octetStringToSF) {
                encoder.encodeStartElement("octetStringToSF", _csta.NS_URI, _csta.NS_PREFIX);
                string text = this.octetStringToSF.ToString().ToLower();
                encoder.encodeCharsNoEscaping(text);
                encoder.encodeEndElement();
            }
            if (this._set_otherTypeToSF) {
                encoder.encodeStartElement("otherTypeToSF", _csta.NS_URI, _csta.NS_PREFIX);
                string text = this.otherTypeToSF.ToString().ToLower();
                encoder.encodeCharsNoEscaping(text);
                encoder.encodeEndElement();
            }
        }
        
        /// <summary>
        /// <para>Method to decode this object from the current position in the input XML stream.</para>
        /// <param name="reader">XmlTextReader to read input</param>
        /// <param name="xbContext">XBContext object containing Xml processing context information</param>
        /// <param name="isNilled">True if set with xsi:nil</param>
        /// <param name="hasDefault">True if a 'default' value should be used in the absence of element content</param>
        /// </summary>
        public virtual void decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
            this.decodeNamespaces(reader);
            // Must be checked while still on the start tag, before the attribute loop moves the
            // reader onto attributes.
            this.elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
            for (bool ok = reader.MoveToFirstAttribute(); ok; ok = reader.MoveToNextAttribute()) {
                string attrValue = reader.Value;
                string attrNs = reader.NamespaceURI;
                string attrName = reader.LocalName;
                string attrPrefix = reader.Prefix;
                // Namespace declarations and xml: attributes are skipped; they are not data
                // attributes of this type.
                if ((attrNs.CompareTo("http://www.w3.org/2000/xmlns/") != 0) && (attrNs.CompareTo("http://www.w3.org/XML/1998/namespace") != 0)) {
                    this.decodeAttr(attrName, attrNs, attrPrefix, attrValue, null, xbContext);
                }
            }
            this.validateAttrs(null);
            // A nilled element must have no content, so content decoding is skipped after
            // asserting it is empty.
            if (isNilled) {
                com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
                return;
            }
            this.decodeContent(reader, xbContext, true);
        }
        
        /// <summary>
        /// <para>Method to encode this object to an output XML stream.</para>
        /// <param name="encoder">XBXmlEncoder to hold generated content</param>
        /// <param name="xbContext">XBContext object containing Xml processing context information</param>
        /// <param name="elemDeclType">For XBAnyType objects, element declaration type of containing element</param>
        /// <param name="ignoreContent">If true write nothing for the content - not even an empty element</param>
        /// </summary>
        public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
            this.encodeNamespaces(encoder);
            // An xsi:type is written only when a declared type is given and differs from this
            // type.
            if (((object)elemDeclType != null) 
                        && !(XSD_TYPE.equals(elemDeclType))) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            this.encodeAttrs(encoder, xbContext);
            // With ignoreContent only xsi:nil="true" is written and no child elements follow.
            if (ignoreContent) {
                encoder.encodeAttr("xsi:nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
                return;
            }
            this.encodeContent(encoder, xbContext);
        }
        
        /// <summary>
        /// <para>A method to print the value of attributes.</para>
        /// </summary>
        public virtual void printAttrs(System.IO.TextWriter _out, int _level) {
        }
        
        /// <summary>
        /// <para>A method to print the value of content.</para>
        /// </summary>
        public virtual void printContent(System.IO.TextWriter _out, int _level) {
            if (this._set_octetStringFromSF) {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write("octetStringFromSF");
                _out.Write(" = ");
                _out.WriteLine(this.octetStringFromSF);
            }
            if (this._set_otherTypeFromSF) {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write("otherTypeFromSF");
                _out.Write(" = ");
                _out.WriteLine(this.otherTypeFromSF);
            }
            if (this._set_octetStringToSF) {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write("octetStringToSF");
                _out.Write(" = ");
                _out.WriteLine(this.octetStringToSF);
            }
            if (this._set_otherTypeToSF) {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write("otherTypeToSF");
                _out.Write(" = ");
                _out.WriteLine(this.otherTypeToSF);
            }
        }
        
        /// <summary>
        /// <para>A method to print the value of instances of this class.</para>
        /// </summary>
        public virtual void print(System.IO.TextWriter _out, string _varName, int _level) {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            // An empty name prints a bare "{"; _varName must not be null, since its Length is
            // read.
            if ((_varName.Length != 0)) {
                _out.Write(_varName);
                _out.WriteLine(" = {");
            }
            else {
                _out.WriteLine("{");
            }
            // Nested parts are indented one level deeper than the braces.
            this.printNamespaces(_out, (_level + 1));
            this.printAttrs(_out, (_level + 1));
            this.printContent(_out, (_level + 1));
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
