namespace CyteNia
{
    using System;
    using System.IO;
    
    /// <summary>Class for PartiallyInServiceCaps complexType declaration.</summary>
    public class PartiallyInServiceCaps : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
    {
        /// <summary>True if the element being decoded has no content.</summary>
        protected bool elementEmpty;
        
        /// <summary>Simple element declaration 'cause'.  Stores a value of 'xs:boolean'.</summary>
        protected bool cause;
        
        /// <summary>Tracks state of 'cause' setting.</summary>
        protected bool _set_cause = false;
        
        /// <summary>Simple element declaration 'privateData'.  Stores a value of 'xs:boolean'.</summary>
        protected bool privateData;
        
        /// <summary>Tracks state of 'privateData' setting.</summary>
        protected bool _set_privateData = false;
        
        /// <summary>
        /// Both flags start false, so neither boolean is present until it is set or decoded. The
        /// default false value of the field is not treated as a value.
        /// </summary>
        public PartiallyInServiceCaps()
        {
        }
        
        /// <summary>XBinder Schema Type</summary>
        public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "PartiallyInServiceCaps");

        /// <summary>Array that holds the qualified names of the particles.</summary>
        protected static object[] particleInfo = {new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "cause"), new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "privateData")};
        
        /// <summary>Access method for cause.</summary>
        /// <returns>the cause property value</returns>
        public bool getCause()
        {
            // A bool field cannot hold null, so presence is tracked in _set_cause. Without that
            // flag, an unset value could not be told apart from false.
            if (!this._set_cause)
            {
                throw new com.garlabex.xbinder.runtime.XBException("getCause() called on element 'cause' with no value assigned.");
            }
            return (this.cause);
        }
        
        /// <summary>Test method for cause.</summary>
        /// <returns>true if a value has been assigned to the cause property</returns>
        public bool isSetCause()
        {
            // Reports only the flag. After a clear, the old value is still stored in the field but
            // is treated as absent.
            return (this._set_cause);
        }
        
        /// <summary>Set method for cause.</summary>
        public void  setCause(bool value)
        {
            // The value and its flag are set together. Writing the field alone would leave it
            // invisible to encode and print.
            this.cause = value;
            this._set_cause = true;
        }
        
        /// <summary>Clear method for cause.</summary>
        public void  setCause()
        {
            // This overload without arguments clears the value rather than setting it, and leaves
            // the stored bool untouched.
            this._set_cause = false;
        }
        
        /// <summary>
        /// Property form with the same rules as getCause and setCause(bool). There is no property
        /// setter that clears the value; use setCause() for that.
        /// </summary>
        public bool Cause
        {
            get
            {
                if (!this._set_cause)
                {
                    throw new com.garlabex.xbinder.runtime.XBException("getCause() called on element 'cause' with no value assigned.");
                }
                return (this.cause);
            }
            set
            {
                this.cause = value;
                this._set_cause = true;
            }
        }
        
        /// <summary>Access method for privateData.</summary>
        /// <returns>the privateData property value</returns>
        public bool getPrivateData()
        {
            // Same flag-based presence rule as cause.
            if (!this._set_privateData)
            {
                throw new com.garlabex.xbinder.runtime.XBException("getPrivateData() called on element 'privateData' with no value assigned.");
            }
            return (this.privateData);
        }
        
        /// <summary>Test method for privateData.</summary>
        /// <returns>true if a value has been assigned to the privateData property</returns>
        public bool isSetPrivateData()
        {
            return (this._set_privateData);
        }
        
        /// <summary>Set method for privateData.</summary>
        public void  setPrivateData(bool value)
        {
            // Field and flag are updated together, as with cause.
            this.privateData = value;
            this._set_privateData = true;
        }
        
        /// <summary>Clear method for privateData.</summary>
        public void  setPrivateData()
        {
            // Clears presence only; the stored bool remains but is ignored.
            this._set_privateData = false;
        }
        
        public bool PrivateData
        {
            get
            {
                if (!this._set_privateData)
                {
                    throw new com.garlabex.xbinder.runtime.XBException("getPrivateData() called on element 'privateData' with no value assigned.");
                }
                return (this.privateData);
            }
            set
            {
                this.privateData = value;
                this._set_privateData = true;
            }
        }
        
        /// <summary>Validates the attributes associated with the Document</summary>
        protected virtual void  validateAttrs(bool[] _attrPresenceFlags)
        {
        }
        
        /// <summary>Decodes an attribute from the specified stream</summary>
        /// <returns>true if the attribute was successfully decoded</returns>
        protected virtual bool  decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext)
        {
            return (false);
        }
        
        /// <summary>Encodes attributes to the specified encoder</summary>
        protected virtual void  encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
        {
        }
        
        /// <summary>Decodes particles for this type</summary>
        /// <param name="reader">XmlTextReader containing particles to decode</param>
        /// <returns>true if decodeAllContent is false and particles remain in the reader</returns>
        protected virtual bool  decodeContent(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                bool contentRemaining;
                // A self-closing element leaves both flags false rather than defaulting either
                // value.
                if (this.elementEmpty)
                {
                    contentRemaining = false;
                }
                else
                {
                    contentRemaining = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                if (contentRemaining)
                {
                    System.String localName = null;
                    System.String ns = null;
                    
                    localName = reader.LocalName;
                    ns = reader.NamespaceURI;
                    // Schema order again: cause must come before privateData to be matched as
                    // cause.
                    if (contentRemaining && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], ns, localName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        System.String _string_value;
                        // ReadString takes the element's text and moves past the end tag, so the
                        // following move lands on the next sibling.
                        _string_value = reader.ReadString();
                        // Collapses surrounding and repeated whitespace so that, for example, "
                        // true " parses the same as "true".
                        _string_value = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(_string_value);
                        // parseBoolean works on the xs:boolean lexical forms. The flag below is
                        // set only if parsing succeeds, so a bad value does not leave the flag
                        // set.
                        this.cause = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(_string_value);
                        this._set_cause = true;
                        
                        
                        contentRemaining = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (contentRemaining)
                        {
                            localName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }
                    // Reached with the name read either from the first child or from the sibling
                    // after cause.
                    if (contentRemaining && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[1], ns, localName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        System.String _string_value;
                        _string_value = reader.ReadString();
                        _string_value = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(_string_value);
                        this.privateData = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(_string_value);
                        this._set_privateData = true;
                        
                        contentRemaining = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    }
                    // Like ParkCallResponse_ELEM, any element left after the two optional booleans
                    // makes a full decode throw.
                    if (decodeAllContent)
                    {
                        if (contentRemaining)
                        {
                            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                return contentRemaining;
            }
            catch (System.Xml.XmlException xe)
            {
                throw new com.garlabex.xbinder.runtime.XBException(xe.ToString(),xe);
            }
        }
        
        
        /// <summary>Encodes particles for this and all derived types</summary>
        protected virtual void  encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
        {
            // Only values marked present are written; cleared values are left out even if the
            // field still holds data.
            if (this._set_cause)
            {
                encoder.encodeStartElement("cause", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                System.String _string_value;
                // bool.ToString() gives "True" or "False". Lower-casing it produces the xs:boolean
                // forms "true" and "false" that the decoder parses back.
                _string_value = this.cause + "";
                _string_value = _string_value.ToLower();
                // Written without escaping because these two strings contain no XML special
                // characters.
                encoder.encodeCharsNoEscaping(_string_value);
                encoder.encodeEndElement();
            }
            if (this._set_privateData)
            {
                encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                System.String _string_value;
                _string_value = this.privateData + "";
                _string_value = _string_value.ToLower();
                encoder.encodeCharsNoEscaping(_string_value);
                encoder.encodeEndElement();
            }
        }
        
        /// <summary>Decodes this element declaration using the specified reader</summary>
        /// <param name="reader">the reader to read from</param>
        /// <param name="isNilled">true if element's content should not be decoded</param>
        /// <param name="hasDefault">true if element declaration contains a default value</param>
        public virtual void  decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault)
        {
            /* decode namespace declarations from xmlns attributes */
            base.decodeNamespaces(reader);

            // Must be read before the attribute loop moves the reader off the start tag.
            this.elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
            
            for (bool foundAttr = reader.MoveToFirstAttribute(); foundAttr; foundAttr = reader.MoveToNextAttribute())
            {
                System.String text = reader.Value;
                System.String ns   = reader.NamespaceURI;
                System.String name = reader.LocalName;
                System.String prefix = reader.Prefix;
                /* skip namespace declarations and XSI attributes (never processed individually) */
                if (ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0 && ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0)
                {
                    this.decodeAttr(name, ns, prefix, text, null, xbContext);
                }
            }

            this.validateAttrs(null);
            
            
            // A nil element must have no content and leaves both flags false.
            if (isNilled)
            {
                com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
                return;
            }
            
            this.decodeContent(reader,  xbContext, true);
        }
        
        /// <summary>Encodes this element declaration using the specified encoder</summary>
        /// <param name="encoder">the encoder to write to</param>
        public virtual void  encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent)
        {
            /* encode namespace declarations before attributes */
            base.encodeNamespaces(encoder);
              	
            /* write xsi:type attribute if actual type is different from XSD_TYPE */
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
            
            encodeAttrs(encoder, xbContext);
            
            
            // The nil attribute is written after the other attributes and no content follows.
            if (ignoreContent)
            {
                encoder.encodeAttr("xsi:nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
                return;
            }
            
            this.encodeContent(encoder, xbContext);
        }
        
        /// <summary>Prints the attributes of the <code>PartiallyInServiceCaps</code> complexType declaration.</summary>
        /// <param name="_out">the <code>TextWriter</code> to write to</param>
        /// <param name="_level">the indentation level in number of tabs</param>
        public virtual void  printAttrs(System.IO.TextWriter _out, int _level)
        {
        }
        
        /// <summary>Prints the contents of the <code>PartiallyInServiceCaps</code> complexType declaration.</summary>
        /// <param name="_out">the <code>TextWriter</code> to write to</param>
        /// <param name="_level">the indentation level in number of tabs</param>
        public virtual void  printContent(System.IO.TextWriter _out, int _level)
        {
            if (this._set_cause)
            {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write("cause");
                _out.Write(" = ");
                // Prints with .NET formatting ("True" or "False"), not the lower-case XML form, so
                // printed text is not valid as element content.
                _out.WriteLine(this.cause);
            }
            if (this._set_privateData)
            {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write("privateData");
                _out.Write(" = ");
                _out.WriteLine(this.privateData);
            }
        }
        
        
        /// <summary>Formats this element declaration using the specified stream</summary>
        /// <param name="_out">the <code>TextWriter</code> to write to</param>
        /// <param name="_varName">the element declaration name</param>
        /// <param name="_level">the indentation level in number of tabs</param>
        public virtual void  print(System.IO.TextWriter _out, System.String _varName, int _level)
        {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            // A null _varName throws here; an empty one prints an unnamed block.
            if (_varName.Length != 0)
            {
                _out.Write(_varName);
                _out.WriteLine(" = {");
            }
            else
            {
                _out.WriteLine("{");
            }
            base.printNamespaces(_out, _level + 1);
            this.printAttrs(_out, _level + 1);
            this.printContent(_out, _level + 1);
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
