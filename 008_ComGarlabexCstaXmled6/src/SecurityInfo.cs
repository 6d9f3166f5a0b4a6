namespace Com.Garlabex.Csta.Xmled6 {
    using System;
    
    
    /// <summary>
    /// <para>XML Schema complexType {urn:ecma-ch:csta:ws:6}SecurityInfo.</para>
    /// </summary>
    public class SecurityInfo : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable {
        
        /// <summary>
        /// The declaration of the type.
        /// </summary>
        public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName("urn:ecma-ch:csta:ws:6", "SecurityInfo");
        
        /// <summary>
        /// <para>Enumeration values for choice content model.</para>
        /// </summary>
        public enum Choice {
            /// <summary>
            /// None means no alternative has been chosen; encodeContent refuses to encode in that
            /// state.
            /// </summary>
            None=0,
            
            string_=1,
            
            private_=2,
        }
        /// <summary>
        /// Selects which of string_ and private_ is current; setting one alternative switches this,
        /// leaving the other's field stored but ignored.
        /// </summary>
        protected SecurityInfo.Choice _whichField;
        
        protected bool elementEmpty;
        
        /// <summary>
        /// <para>XML Schema element {urn:ecma-ch:csta:ws:6}string.</para>
        /// </summary>
        protected com.garlabex.xbinder.runtime.XBByteArray string_;
        
        /// <summary>
        /// <para>XML Schema element {urn:ecma-ch:csta:ws:6}private.</para>
        /// </summary>
        protected SecurityInfo_private private_;
        
        protected static object[] particleInfo = new object[] {
                new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "string"), 
                new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "private")};
        
        /// <summary>
        /// <para>Get the value of the string element.</para>
        /// <para>An exception is thrown if the value has not been set.</para>
        /// <para>Use isSetString_ to determine whether the value has been assigned.</para>
        /// </summary>
        public com.garlabex.xbinder.runtime.XBByteArray getString_() {
            // Getters check the selected alternative rather than null, so a stored value of the
            // other alternative is never returned.
            if ((this._whichField != SecurityInfo.Choice.string_)) {
                throw new com.garlabex.xbinder.runtime.XBException("SecurityInfo string value not set.");
            }
            return this.string_;
        }
        
        /// <summary>
        /// <para>Checks whether the string element has been set.</para>
        /// </summary>
        /// <returns>True if set, false if not.</returns>
        public bool isSetString_() {
            return (this._whichField == SecurityInfo.Choice.string_);
        }
        
        /// <summary>
        /// <para>Changes the value of the string element.</para>
        /// </summary>
        public void setString_(com.garlabex.xbinder.runtime.XBByteArray value) {
            // A null value is still accepted and marks string_ as the selected alternative.
            this.string_ = value;
            this._whichField = SecurityInfo.Choice.string_;
        }
        
        /// <summary>
        /// <para>Property to get and set the string element value.</para>
        /// <para>An exception is thrown when getting the value if it has not been set.</para>
        /// <para>Use isSetString_ to determine whether the value has been assigned.</para>
        /// </summary>
        public com.garlabex.xbinder.runtime.XBByteArray String_ {
            get {
                if ((this._whichField != SecurityInfo.Choice.string_)) {
                    throw new com.garlabex.xbinder.runtime.XBException("SecurityInfo string value not set.");
                }
                return this.string_;
            }
            set {
                this.string_ = value;
                this._whichField = SecurityInfo.Choice.string_;
            }
        }
        
        /// <summary>
        /// <para>Get the value of the private element.</para>
        /// <para>An exception is thrown if the value has not been set.</para>
        /// <para>Use isSetPrivate_ to determine whether the value has been assigned.</para>
        /// </summary>
        public SecurityInfo_private getPrivate_() {
            if ((this._whichField != SecurityInfo.Choice.private_)) {
                throw new com.garlabex.xbinder.runtime.XBException("SecurityInfo private value not set.");
            }
            return this.private_;
        }
        
        /// <summary>
        /// <para>Checks whether the private element has been set.</para>
        /// </summary>
        /// <returns>True if set, false if not.</returns>
        public bool isSetPrivate_() {
            return (this._whichField == SecurityInfo.Choice.private_);
        }
        
        /// <summary>
        /// <para>Changes the value of the private element.</para>
        /// </summary>
        public void setPrivate_(SecurityInfo_private value) {
            this.private_ = value;
            this._whichField = SecurityInfo.Choice.private_;
        }
        
        /// <summary>
        /// <para>Property to get and set the private element value.</para>
        /// <para>An exception is thrown when getting the value if it has not been set.</para>
        /// <para>Use isSetPrivate_ to determine whether the value has been assigned.</para>
        /// </summary>
        public SecurityInfo_private Private_ {
            get {
                if ((this._whichField != SecurityInfo.Choice.private_)) {
                    throw new com.garlabex.xbinder.runtime.XBException("SecurityInfo private value not set.");
                }
                return this.private_;
            }
            set {
                this.private_ = value;
                this._whichField = SecurityInfo.Choice.private_;
            }
        }
        
        /// <summary>
        /// <para>Returns the field selected in the choice.</para>
        /// </summary>
        public SecurityInfo.Choice getWhichField() {
            return this._whichField;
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
                    // Exactly one of the two elements is expected; anything else throws at once
                    // rather than being left for the caller.
                    if (com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], ns, name)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string text = reader.ReadString();
                        // The hex text is decoded into a byte array, with the current string_
                        // passed to the decoder.
                        this.string_ = com.garlabex.xbinder.runtime.XBHexBinary.decodeXML(text, this.string_);
                        this._whichField = SecurityInfo.Choice.string_;
                        r = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    }
                    else if (com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[1], ns, name)) {
                        // A fresh object is made for each decode so no earlier private content
                        // carries over.
                        this.private_ = new SecurityInfo_private();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.private_.decode(reader, xbContext, false, false);
                        this._whichField = SecurityInfo.Choice.private_;
                        r = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    }
                    else {
                        throw new com.garlabex.xbinder.runtime.XBException(("Unexpected element " + com.garlabex.xbinder.runtime.XBQualifiedName.toString(ns, name)));
                    }
                    // Only one choice element is allowed, so with decodeAllContent any following
                    // element is rejected.
                    if (decodeAllContent) {
                        if (r) {
                            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else {
                    // An empty element or one with no child element fails, since the choice needs
                    // exactly one alternative.
                    throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0);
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
            // Encoding fails unless one alternative has been chosen by a setter or by decoding.
            if ((this._whichField == SecurityInfo.Choice.None)) {
                throw new com.garlabex.xbinder.runtime.XBException("One of the fields of the choice must be set.");
            }
            if ((this._whichField == SecurityInfo.Choice.string_)) {
                if ((this._whichField != SecurityInfo.Choice.string_)) {
                    throw new com.garlabex.xbinder.runtime.XBException("SecurityInfo string value not set.");
                }
                // The element is written with the _accept_call namespace URI and prefix.
                encoder.encodeStartElement("string", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                // Bytes are written as hex text, for example bytes 0x0A 0xFF become "0AFF".
                string text = com.garlabex.xbinder.runtime.XBHexBinary.encodeXMLToString(this.string_);
                encoder.encodeCharsNoEscaping(text);
                encoder.encodeEndElement();
            }
            else if ((this._whichField == SecurityInfo.Choice.private_)) {
                if ((this._whichField != SecurityInfo.Choice.private_)) {
                    throw new com.garlabex.xbinder.runtime.XBException("SecurityInfo private value not set.");
                }
                encoder.encodeStartElement("private", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                // A null private_ with the private alternative selected fails here when encode is
                // called on it.
                this.private_.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            else {
                throw new com.garlabex.xbinder.runtime.XBException("Unexpected field selected in choice.");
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
            this.elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
            for (bool ok = reader.MoveToFirstAttribute(); ok; ok = reader.MoveToNextAttribute()) {
                string attrValue = reader.Value;
                string attrNs = reader.NamespaceURI;
                string attrName = reader.LocalName;
                string attrPrefix = reader.Prefix;
                if ((attrNs.CompareTo("http://www.w3.org/2000/xmlns/") != 0) && (attrNs.CompareTo("http://www.w3.org/XML/1998/namespace") != 0)) {
                    this.decodeAttr(attrName, attrNs, attrPrefix, attrValue, null, xbContext);
                }
            }
            this.validateAttrs(null);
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
            if (((object)elemDeclType != null) 
                        && !(XSD_TYPE.equals(elemDeclType))) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            this.encodeAttrs(encoder, xbContext);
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
            // With no alternative chosen nothing is printed, in contrast to encodeContent which
            // throws.
            if ((this._whichField != SecurityInfo.Choice.None)) {
                switch (this._whichField) {
                    case SecurityInfo.Choice.string_:
                        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                        _out.Write("string");
                        _out.Write(" = ");
                        _out.WriteLine(this.string_);
                        break;
                    case SecurityInfo.Choice.private_:
                        this.private_.print(_out, "private", _level);
                        break;
                    default:
                        throw new com.garlabex.xbinder.runtime.XBException("Unexpected field selected in choice.");
                }
            }
        }
        
        /// <summary>
        /// <para>A method to print the value of instances of this class.</para>
        /// </summary>
        public virtual void print(System.IO.TextWriter _out, string _varName, int _level) {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            if ((_varName.Length != 0)) {
                _out.Write(_varName);
                _out.WriteLine(" = {");
            }
            else {
                _out.WriteLine("{");
            }
            this.printNamespaces(_out, (_level + 1));
            this.printAttrs(_out, (_level + 1));
            this.printContent(_out, (_level + 1));
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
