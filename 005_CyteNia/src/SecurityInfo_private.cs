namespace CyteNia {
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// <para>XML Schema complexType. Complex type of anonymous type defined at {urn:ecma-ch:csta:ws:6}SecurityInfo.</para>
    /// </summary>
    public class SecurityInfo_private : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable {
        
        /// <summary>
        /// The declaration of the type.
        /// </summary>
        public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName("urn:ecma-ch:csta:ws:6", "_SecurityInfo_private");
        
        protected bool elementEmpty;
        
        /// <summary>
        /// Each entry holds one whole child element, including its markup, as a raw XML string.
        /// </summary>
        protected IList<String> any;

        /// <summary>
        /// Empty because the content is a wildcard and no element names are matched.
        /// </summary>
        protected static object[] particleInfo = new object[]
        { 
        }
        ;
        
        /// <summary>
        /// <para>Get the list of all the values of the any element in the group referred to by any element in the sequence.</para>
        /// <para>Use isSetAny to determine whether the value has been assigned.</para>
        /// </summary>
        public System.Collections.Generic.IList<String> getAny() {
            // The getter creates the list on first use, so after calling it isSetAny returns true
            // even if the list stays empty.
            if ((this.any == null)) {
                this.any = new System.Collections.Generic.List<String>();
            }
            return this.any;
        }
        
        /// <summary>
        /// <para>Checks whether any element in the sequence contains a value.</para>
        /// </summary>
        /// <returns>True if set, false if not.</returns>
        public bool isSetAny() {
            return !((this.any == null));
        }
        
        /// <summary>
        /// <para>Unsets all the elements in the group referred to by any element in the sequence.</para>
        /// </summary>
        public void unsetAny() {
            // Going back to null makes isSetAny false, and encoding then fails because at least
            // one item is required.
            this.any = null;
        }
        
        /// <summary>
        /// <para>Property to get the any element list values.</para>
        /// <para>Use isSetAny to determine whether the value has been assigned.</para>
        /// </summary>
        public System.Collections.Generic.IList<String> Any {
            get {
                if ((this.any == null)) {
                    this.any = new System.Collections.Generic.List<String>();
                }
                return this.any;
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
                    /* One or more elements of type xs:anyType */
                    this.any = new System.Collections.Generic.List<String>();
                    if (r) {
                        bool onItem = true;
                        while (onItem) {
                            // Any child element is accepted whatever its name, and read as a
                            // complete element string.
                            string item = com.garlabex.xbinder.runtime.XMLStreamHelper.readElementAndContent(reader);
                            this.any.Add(item);
                            // Repeats until no further child element, so every child becomes an
                            // item.
                            r = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                            if (r) {
                                name = reader.LocalName;
                                ns = reader.NamespaceURI;
                            }
                            else {
                                onItem = false;
                            }
                        }
                    }
                    // At least one item is required; the loop above always adds one when r was
                    // true, so this guards only an empty result.
                    if (((this.any.Count <  1) 
                                && (r == false))) {
                        throw new com.garlabex.xbinder.runtime.XBOccurrencesException(this.any.Count, "1...");
                    }
                    if ((this.any.Count ==  0)) {
                        if (r) {
                            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(ns, name);
                        }
                    }
                    if (decodeAllContent) {
                        if (r) {
                            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else {
                    // An element with no child element fails because at least one item is
                    // required.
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
            // Encoding requires at least one item; a null list and an empty list are both reported
            // as the count found (0).
            if (((this.any == null) 
                        || (this.any.Count <  1))) {
                throw new com.garlabex.xbinder.runtime.XBOccurrencesException(((this.any == null) ? 0 : this.any.Count));
            }
            foreach (string item in this.any) {
                // Each item is checked as well-formed markup before it is written raw, since no
                // escaping is applied.
                encoder.checkWellFormedElementAndContent(item);
                encoder.encodeCharsNoEscaping(item);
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
            // A null list prints nothing; items are printed as any[0], any[1] and so on.
            if ((this.any != null)) {
                int count = 0;
                foreach (string item in this.any) {
                    com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                    _out.Write((("any[" + count) 
                                    + "]"));
                    _out.Write(" = ");
                    _out.WriteLine(item);
                    count = (count + 1);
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
