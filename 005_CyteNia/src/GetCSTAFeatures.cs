namespace CyteNia {
    using System;

/// <summary> Class for global element 'GetCSTAFeatures'.</summary>

    public class GetCSTAFeatures_CC:com.garlabex.xbinder.runtime.XBDocumentCodec, com.garlabex.xbinder.runtime.XBPrintable
    {
        /// <summary>
        /// This flag is not used in this class.
        /// </summary>
        protected bool elementEmpty;

        /// <summary> Define the member variable for the class property.</summary>

        protected GetCSTAFeatures_ELEM _getCSTAFeatures;

        // Default document encoding context.

        public com.garlabex.xbinder.runtime.XBContext _xbContext = new com.garlabex.xbinder.runtime.XBContext();

        /// <summary>
        /// The wrapper starts empty, so encode throws until the content element is set or decoded.
        /// </summary>
        public GetCSTAFeatures_CC()
        {
        }

        /// <summary> The particle info property is an array that is used to
        /// look up the element type that corresponds to a particular
        /// global XML schema element name.
        /// </summary>

        protected static object[] particleInfo = 
		{
			new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "GetCSTAFeatures")
		};

        /// <summary> Define the get accessor method.</summary>

        public GetCSTAFeatures_ELEM get_getCSTAFeatures()
        {
            // Null stands for absent. This throws, while isSet_getCSTAFeatures checks without
            // throwing.
            if (_getCSTAFeatures == null)
            {
                throw new com.garlabex.xbinder.runtime.XBException("Property: 'getCSTAFeatures' not set.");
            }
            return this._getCSTAFeatures;
        }


        /// <summary> Define the isSet method.</summary>

        public bool isSet_getCSTAFeatures()
        {
            return (_getCSTAFeatures != null);
        }


        /// <summary> Define the set accessor method.</summary>

        public void  set_getCSTAFeatures(GetCSTAFeatures_ELEM value)
        {
            // Null unsets the element, and encode will then throw.
            this._getCSTAFeatures = value;
        }

        /// <summary> Define the accessor and mutator for the class property.</summary>

        public GetCSTAFeatures_ELEM _getCSTAFeaturesProperty
        {
            get
            {
                if (_getCSTAFeatures == null)
                {
                    throw new com.garlabex.xbinder.runtime.XBException("Property: 'getCSTAFeatures' not set.");
                }
                return this._getCSTAFeatures;
            }


            set
            {
                this._getCSTAFeatures = value;
            }

        }

        /// <summary> Decodes a document from the contents of the given
        /// XmlTextReader using the default encoding context.
        /// </summary>
        /// <param name="reader">The given XmlTextReader containing the document to decode from.
        /// </param>
        /// <exception>  XBException Thrown if an error occurs during the decode operation.
        /// </exception>

        public void  decodeDocument(System.Xml.XmlTextReader reader)
        {
            // The reader is positioned on the root element before the name check in decode.
            com.garlabex.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, this._xbContext);
        }

        /// <summary> Encodes a document to the given encoder using the
        /// default encoding context.
        /// </summary>
        /// <param name="encoder">The encoder to which to encode the document.
        /// </param>
        /// <exception>  XBException Thrown if any error occurs during the encode operation.
        /// </exception>

        public void  encodeDocument(com.garlabex.xbinder.runtime.XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }

        /// <summary> Decodes a document from the contents of the given
        /// XmlTextReader.
        /// </summary>
        /// <param name="reader">The given XmlTextReader containing the document to decode from.
        /// </param>
        /// <param name="xbContext">The context information.
        /// </param>
        /// <exception>  XBException Thrown if an error occurs during the decode operation.
        /// </exception>

        public virtual void  decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext)
        {
            // Schema-location attributes from earlier documents decoded with this context are
            // cleared first.
            xbContext.clearSchemaLocationAttrs();

            try
            {
                System.String localName = null;
                System.String namespaceURI = null;

                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;

                // found is true from the start because the reader is on the root, so a wrong root
                // name is reported as an unexpected element.
                bool found = true;

                // Particle 'GetCSTAFeatures' of 'anonymous'
                if (found && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[0], namespaceURI, localName))
                {
                    // A fresh instance is made per decode so no earlier state is kept.
                    _getCSTAFeatures = new GetCSTAFeatures_ELEM();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    _getCSTAFeatures.decode(reader, xbContext, false, false);

                    // Anything after the root element is rejected.
                    found = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    if (found)
                    {
                        // Expected start tag '{1}' but encountered
                        // end tag '{0}' or tag was not recognized
                        throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(namespaceURI, localName);
                    }
                    else
                    {
                        throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "getCSTAFeatures");
                    }
                }

                if (found)
                {
                    throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (System.Xml.XmlException ex)
            {
                throw new com.garlabex.xbinder.runtime.XBException(ex.ToString(), (System.Exception) ex);
            }
        }


        /// <summary> Encodes a document to the given encoder.
        /// </summary>
        /// <param name="encoder">The encoder to which to encode the document.
        /// </param>
        /// <param name="xbContext">The context information.
        /// </param>
        /// <exception>  XBException Thrown if any error occurs during the encode operation.
        /// </exception>

        public virtual void  encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
        {
            // The root content is required before anything is written.
            if (_getCSTAFeatures == null)
            {
                throw new com.garlabex.xbinder.runtime.XBException("Property: 'getCSTAFeatures' not set.");
            }

            encoder.encodeStartElement("GetCSTAFeatures", _csta.NS_URI, _csta.NS_PREFIX);

            // Schema locations go on the root start tag, ahead of the child's own namespaces.
            xbContext.encodeSchemaLocationAttrs(encoder);
            _getCSTAFeatures.encode(encoder, xbContext, null, false);

            encoder.encodeEndElement();
        }

        /// <summary> Prints the contents of this instance in a
        /// readable format to the given writer.
        /// </summary>
        /// <param name="_out">The writer to which to write the
        /// contents.
        /// </param>
        /// <exception>  Exception If an error occurs.
        /// </exception>

        public virtual void  print(System.IO.TextWriter _out, System.String _varName, int _level)
        {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            if (_varName.Length != 0)
            {
                _out.Write(_varName);
                _out.WriteLine(" = ");
            }
            else
            {
                _out.WriteLine("STARTELEM");
            }
            _level++;

            // An unset root prints an empty block instead of throwing.
            if (_getCSTAFeatures != null)
            {
                _getCSTAFeatures.print(_out, "getCSTAFeatures", _level);
            }

            _level--;
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.WriteLine("ENDELEM");
        }
    }

/// <summary> Class for the content of element 'GetCSTAFeatures'.</summary>

    public class GetCSTAFeatures_ELEM:com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
    {
        /// <summary>
        /// Set from a self-closing start tag, which is valid here because the only child is
        /// optional.
        /// </summary>
        protected bool elementEmpty;

        /// <summary> Define the member variable for the class property.</summary>

        protected CSTACommonArguments extensions;

        public GetCSTAFeatures_ELEM()
        {
        }

        /// <summary> Define up the type QName for querying at runtime.</summary>

        public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = 
			new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "GetCSTAFeatures");

        /// <summary> The particle info property is an array that is used to
        /// look up the element type that corresponds to a particular
        /// global XML schema element name.
        /// </summary>

        protected static object[] particleInfo = 
		{
			new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "extensions")
		};

        /// <summary> Define the get accessor method.</summary>

        public CSTACommonArguments getExtensions()
        {
            // This throws when extensions is absent. Use isSetExtensions to check without
            // throwing.
            if (extensions == null)
            {
                throw new com.garlabex.xbinder.runtime.XBException("Property: 'extensions' not set.");
            }
            return extensions;
        }


        /// <summary> Define the isSet method.</summary>

        public bool isSetExtensions()
        {
            return (extensions != null);
        }


        /// <summary> Define the mutator method.</summary>

        public void  setExtensions(CSTACommonArguments value)
        {
            // Passing null removes extensions from the encoded output.
            this.extensions = value;
        }

        /// <summary> Define the accessor and mutator for the class property.</summary>

        public CSTACommonArguments Extensions
        {
            get
            {
                if (extensions == null)
                {
                    throw new com.garlabex.xbinder.runtime.XBException("Property: 'extensions' not set.");
                }
                return extensions;
            }

            set
            {
                this.extensions = value;
            }

        }

        /// <summary> Validates that the state of the required attributes
        /// is correctly set.
        /// </summary>

        protected virtual void  validateAttrs(bool[] _attrPresenceFlags)
        {
        }

        /// <summary> Decodes the value of a given attribute.
        /// </summary>
        /// <returns> True if attribute was handled, otherwise false.
        /// </returns>

        protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext)
        {
            return false;
        }

        /// <summary> Encodes all attribute properties in this class into XML.
        /// </summary>

        protected virtual void  encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
        {
        }

        /// <summary> Decodes the content of this element from the given reader.
        /// </summary>
        /// <param name="reader">The given document reader from which to decode.
        /// </param>
        /// <param name="decodeAllContent">Indicates whether all content in this class should
        /// be decoded.
        /// </param>
        /// <returns> True if a further content element was encountered.
        /// </returns>
        /// <exception>  XBException Thrown if an error occurs during the decode operation.
        /// </exception>

        protected virtual bool decodeContent(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                bool found;
                // With a self-closing tag nothing is read, and found stays false, so decode
                // succeeds with extensions unset.
                if (elementEmpty)
                {
                    found = false;
                }
                else
                {
                    found = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }

                if (found)
                {
                    System.String localName = null;
                    System.String namespaceURI = null;

                    // Particle 'extensions' of 'GetCSTAFeatures'
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;

                    // The only allowed child is extensions. Anything else, or a second extensions
                    // element, is rejected below on a full decode.
                    if (found && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[0], namespaceURI, localName))
                    {
                        extensions = new CSTACommonArguments();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        extensions.decode(reader, xbContext, false, false);
                        found = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    }

                    // Any element left after the optional extensions is not part of this type.
                    if (decodeAllContent)
                    {
                        if (found)
                        {
                            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                // This is false after a full decode. It is true only when decodeAllContent is
                // false and an unconsumed element remains.
                return found;
            }
            catch (System.Xml.XmlException ex)
            {
                throw new com.garlabex.xbinder.runtime.XBException(ex.ToString(), (System.Exception) ex);
            }
        }

        /// <summary> Encodes the content of this element.
        /// </summary>

        protected virtual void  encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
        {
            // Particle 'extensions' of 'GetCSTAFeatures'
            if (extensions != null)
            {
                // This is written with the _accept_call namespace, while decodeContent matches it
                // against _csta.NS_URI.
                encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                extensions.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        }

        /// <summary> Decodes all attribute properties and contents of this class.
        /// </summary>

        public virtual void  decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault)
        {
            base.decodeNamespaces(reader);

            // The empty check is read before the attribute loop moves the reader.
            elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);

            bool hasAttr = reader.MoveToFirstAttribute();
            while (hasAttr)
            {
                System.String value_Renamed = reader.Value;
                System.String namespaceURI = reader.NamespaceURI;
                System.String name = reader.LocalName;
                System.String prefix = reader.Prefix;

                // xmlns and xsi attributes are skipped. Other attributes go to decodeAttr, which
                // handles none.
                if (namespaceURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0 && namespaceURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0)
                {
                    decodeAttr(name, namespaceURI, prefix, value_Renamed, null, xbContext);
                }

                hasAttr = reader.MoveToNextAttribute();
            }
            validateAttrs(null);

            // A nilled element must be empty, so content decoding is skipped.
            if (isNilled)
            {
                com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
                return ;
            }

            decodeContent(reader, xbContext, true);
        }

        /// <summary> Encodes all attribute properties and contents of
        /// this class to the given encoder.
        /// </summary>

        public virtual void  encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent)
        {
            base.encodeNamespaces(encoder);

            // xsi:type is written only for a non-null declared type that differs from this type.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }

            encodeAttrs(encoder, xbContext);

            // The nil form is written with no children, even when extensions is set.
            if (ignoreContent)
            {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
                return ;
            }

            encodeContent(encoder, xbContext);
        }

        /// <summary> Print element's attribute fields.
        /// </summary>

        public virtual void  printAttrs(System.IO.TextWriter _out, int _level)
        {
        }

        /// <summary> Print element's content fields.
        /// </summary>

        public virtual void  printContent(System.IO.TextWriter _out, int _level)
        {
            // Absent extensions print nothing, so an empty element shows only the
            // STARTELEM/ENDELEM lines.
            if (extensions != null)
            {
                extensions.print(_out, "extensions", _level);
            }
        }

        /// <summary> Prints the contents of this instance in a
        /// readable format to the given writer.
        /// </summary>

        public virtual void  print(System.IO.TextWriter _out, System.String _varName, int _level)
        {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            // An empty name prints STARTELEM, and a null name throws.
            if (_varName.Length != 0)
            {
                _out.Write(_varName);
                _out.WriteLine(" = ");
            }
            else
            {
                _out.WriteLine("STARTELEM");
            }
            _level++;

            base.printNamespaces(_out, _level);

            printAttrs(_out, _level);

            printContent(_out, _level);

            _level--;
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.WriteLine("ENDELEM");
        }
    }
}
