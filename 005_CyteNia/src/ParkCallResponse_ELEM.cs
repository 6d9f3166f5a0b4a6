namespace CyteNia
{
    using System;
    using System.IO;
    
    /// <summary>Class for ParkCallResponse-ELEM element declaration.</summary>
    public class ParkCallResponse_ELEM : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
    {
        /// <summary>True if the element being decoded has no content.</summary>
        protected bool elementEmpty;
        
        /// <summary>Holds value of 'parkedTo' element declaration.</summary>
        protected ConnectionID parkedTo;
        
        /// <summary>Holds value of 'extensions' element declaration.</summary>
        protected CSTACommonArguments extensions;
        
        /// <summary>
        /// Leaves both particles unset, so the getters throw and encoding writes no child elements
        /// until a setter is called.
        /// </summary>
        public ParkCallResponse_ELEM()
        {
        }
        
        /// <summary>XBinder Schema Type</summary>
        public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "ParkCallResponse");

        /// <summary>Array that holds the qualified names of the particles.</summary>
        protected static object[] particleInfo = {new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "parkedTo"), new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "extensions")};
        
        /// <summary>Access method for parkedTo.</summary>
        /// <returns>the parkedTo property value</returns>
        public ConnectionID getParkedTo()
        {
            // A null field means "not present"; the getter throws instead of returning null, so
            // callers should test isSetParkedTo() first.
            if (this.parkedTo == null)
            {
                throw new com.garlabex.xbinder.runtime.XBException("getParkedTo() called on element 'parkedTo' with no value assigned.");
            }
            return (this.parkedTo);
        }
        
        /// <summary>Test method for parkedTo.</summary>
        /// <returns>true if a value has been assigned to the parkedTo property</returns>
        public bool isSetParkedTo()
        {
            // Presence is tracked only by the null check, so assigning null through the setter
            // clears the element.
            return (this.parkedTo != null);
        }
        
        /// <summary>Set method for parkedTo.</summary>
        public void setParkedTo(ConnectionID value)
        {
            this.parkedTo = value;
        }
        
        /// <summary>
        /// Property form of getParkedTo/setParkedTo with the same throw-on-unset rule; the setter
        /// also accepts null to clear the value.
        /// </summary>
        public ConnectionID ParkedTo
        {
            get
            {
                if (this.parkedTo == null)
                {
                    throw new com.garlabex.xbinder.runtime.XBException("getParkedTo() called on element 'parkedTo' with no value assigned.");
                }
                return (this.parkedTo);
            }
            set
            {
                this.parkedTo = value;
            }
        }
        
        /// <summary>Access method for extensions.</summary>
        /// <returns>the extensions property value</returns>
        public CSTACommonArguments getExtensions()
        {
            if (this.extensions == null)
            {
                throw new com.garlabex.xbinder.runtime.XBException("getExtensions() called on element 'extensions' with no value assigned.");
            }
            return (this.extensions);
        }
        
        /// <summary>Test method for extensions.</summary>
        /// <returns>true if a value has been assigned to the extensions property</returns>
        public bool isSetExtensions()
        {
            return (this.extensions != null);
        }
        
        /// <summary>Set method for extensions.</summary>
        public void setExtensions(CSTACommonArguments value)
        {
            this.extensions = value;
        }
        
        /// <summary>
        /// Same contract as ParkedTo: reading an unset value throws, and setting null clears it.
        /// </summary>
        public CSTACommonArguments Extensions
        {
            get
            {
                if (this.extensions == null)
                {
                    throw new com.garlabex.xbinder.runtime.XBException("getExtensions() called on element 'extensions' with no value assigned.");
                }
                return (this.extensions);
            }
            set
            {
                this.extensions = value;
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
                // A self-closing element (<x/>) has no child nodes to move to, so decoding stops
                // here and both particles stay unset.
                if (this.elementEmpty)
                {
                    contentRemaining = false;
                }
                else
                {
                    // Positions the reader on the first child element; false means the element
                    // ends with no children, which is valid because both particles are optional.
                    contentRemaining = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                if (contentRemaining)
                {
                    System.String localName = null;
                    System.String ns = null;
                    
                    localName = reader.LocalName;
                    ns = reader.NamespaceURI;
                    // Particles are matched in schema order. If the first child is not parkedTo,
                    // this step is skipped and the same child is checked as extensions.
                    if (contentRemaining && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], ns, localName))
                    {
                        // A fresh object is made on every decode, so values from an earlier decode
                        // into this instance are not merged in.
                        this.parkedTo = new ConnectionID();
                        // Takes any xsi:schemaLocation attributes on the child before the child's
                        // own decode walks its attributes.
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.parkedTo.decode(reader, xbContext, false, false);
                        
                        // Moves past the decoded child. The name and namespace are refreshed only
                        // when another element follows, because the next test reads them.
                        contentRemaining = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (contentRemaining)
                        {
                            localName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }
                    // extensions can only come after parkedTo or stand alone. If it appears before
                    // parkedTo, it is left unmatched and is reported below as unexpected.
                    if (contentRemaining && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[1], ns, localName))
                    {
                        this.extensions = new CSTACommonArguments();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.extensions.decode(reader, xbContext, false, false);
                        
                        contentRemaining = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    }
                    // If decodeAllContent is true, any child left over after both optional
                    // particles counts as an error. With false, the caller gets true back and
                    // handles the remaining elements.
                    if (decodeAllContent)
                    {
                        if (contentRemaining)
                        {
                            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                // Returns false for an empty element, and also when every child was used.
                return contentRemaining;
            }
            catch (System.Xml.XmlException xe)
            {
                // Low-level XML parse errors are wrapped so callers only need to catch
                // XBException; the original is kept as the inner exception.
                throw new com.garlabex.xbinder.runtime.XBException(xe.ToString(),xe);
            }
        }
        
        
        /// <summary>Encodes particles for this and all derived types</summary>
        protected virtual void  encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
        {
            // Unset particles are left out entirely rather than written as empty elements, in the
            // same order the decoder expects.
            if (this.parkedTo != null)
            {
                encoder.encodeStartElement("parkedTo", _csta.NS_URI, _csta.NS_PREFIX);
                this.parkedTo.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (this.extensions != null)
            {
                encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                this.extensions.encode(encoder, xbContext, null, false);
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

            // Must be checked while the reader is still on the start tag. Once the attribute loop
            // below moves the reader onto attributes, IsEmptyElement no longer describes the
            // element.
            this.elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
            
            // Each attribute is passed to decodeAttr; this type declares none, so decodeAttr
            // returns false for all of them and they have no effect.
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

            // Null presence flags are fine here because this type has no required attributes to
            // check.
            this.validateAttrs(null);
            
            
            // For xsi:nil="true" the element must have no content. Children are never decoded, and
            // both particles stay unset.
            if (isNilled)
            {
                com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
                return;
            }
            
            // Passing true makes any trailing unknown child throw, so a successful decode means
            // the whole element was used.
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
                // Writes xsi:type only when this object stands in for a different declared type.
                // Passing null or XSD_TYPE as elemDeclType leaves it out.
                encoder.encodeXsiType(XSD_TYPE);
            }
            
            encodeAttrs(encoder, xbContext);
            
            
            // The nil marker is written as an attribute, so it must come after the other
            // attributes and before any content is written.
            if (ignoreContent)
            {
                encoder.encodeAttr("xsi:nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
                return;
            }
            
            this.encodeContent(encoder, xbContext);
        }
        
        /// <summary>Prints the attributes of the <code>ParkCallResponse_ELEM</code> element declaration.</summary>
        /// <param name="_out">the <code>TextWriter</code> to write to</param>
        /// <param name="_level">the indentation level in number of tabs</param>
        public virtual void  printAttrs(System.IO.TextWriter _out, int _level)
        {
        }
        
        /// <summary>Prints the contents of the <code>ParkCallResponse_ELEM</code> element declaration.</summary>
        /// <param name="_out">the <code>TextWriter</code> to write to</param>
        /// <param name="_level">the indentation level in number of tabs</param>
        public virtual void  printContent(System.IO.TextWriter _out, int _level)
        {
            // Unset particles are skipped, so an empty object prints as just its braces.
            if (this.parkedTo != null)
            {
                this.parkedTo.print(_out, "parkedTo", _level);
            }
            if (this.extensions != null)
            {
                this.extensions.print(_out, "extensions", _level);
            }
        }
        
        
        /// <summary>Formats this element declaration using the specified stream</summary>
        /// <param name="_out">the <code>TextWriter</code> to write to</param>
        /// <param name="_varName">the element declaration name</param>
        /// <param name="_level">the indentation level in number of tabs</param>
        public virtual void  print(System.IO.TextWriter _out, System.String _varName, int _level)
        {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            // An empty _varName prints an anonymous "{" block. A null _varName throws here.
            if (_varName.Length != 0)
            {
                _out.Write(_varName);
                _out.WriteLine(" = {");
            }
            else
            {
                _out.WriteLine("{");
            }
            // Inner lines are indented one tab deeper than the braces; for example, level 1 puts
            // the braces at one tab and the members at two.
            base.printNamespaces(_out, _level + 1);
            this.printAttrs(_out, _level + 1);
            this.printContent(_out, _level + 1);
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
