namespace CyteNia {
    using System;

/// <summary> Class for global element 'GetCallerIDStatusResponse'.</summary>

    public class GetCallerIDStatusResponse_CC:com.garlabex.xbinder.runtime.XBDocumentCodec, com.garlabex.xbinder.runtime.XBPrintable
    {
        /// <summary>
        /// This flag is not read or written in this class.
        /// </summary>
        protected bool elementEmpty;

        /// <summary> Define the member variable for the class property.</summary>

        protected GetCallerIDStatusResponse_ELEM _getCallerIDStatusResponse;

        // Default document encoding context.

        public com.garlabex.xbinder.runtime.XBContext _xbContext = new com.garlabex.xbinder.runtime.XBContext();

        /// <summary>
        /// The wrapper starts with no content element, so encode throws until
        /// set_getCallerIDStatusResponse is called or a decode succeeds.
        /// </summary>
        public GetCallerIDStatusResponse_CC()
        {
        }

        /// <summary> The particle info property is an array that is used to
        /// look up the element type that corresponds to a particular
        /// global XML schema element name.
        /// </summary>

        protected static object[] particleInfo = 
		{
			new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "GetCallerIDStatusResponse")
		};

        /// <summary> Define the get accessor method.</summary>

        public GetCallerIDStatusResponse_ELEM get_getCallerIDStatusResponse()
        {
            // Null means absent. This getter throws rather than return null, while
            // isSet_getCallerIDStatusResponse is the non-throwing check.
            if (_getCallerIDStatusResponse == null)
            {
                throw new com.garlabex.xbinder.runtime.XBException("Property: 'getCallerIDStatusResponse' not set.");
            }
            return this._getCallerIDStatusResponse;
        }


        /// <summary> Define the isSet method.</summary>

        public bool isSet_getCallerIDStatusResponse()
        {
            return (_getCallerIDStatusResponse != null);
        }


        /// <summary> Define the set accessor method.</summary>

        public void  set_getCallerIDStatusResponse(GetCallerIDStatusResponse_ELEM value)
        {
            // Passing null unsets the element, and encode will then refuse to write the document.
            this._getCallerIDStatusResponse = value;
        }

        /// <summary> Define the accessor and mutator for the class property.</summary>

        public GetCallerIDStatusResponse_ELEM _getCallerIDStatusResponseProperty
        {
            get
            {
                if (_getCallerIDStatusResponse == null)
                {
                    throw new com.garlabex.xbinder.runtime.XBException("Property: 'getCallerIDStatusResponse' not set.");
                }
                return this._getCallerIDStatusResponse;
            }


            set
            {
                this._getCallerIDStatusResponse = value;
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
            // beginDocumentDecode positions the reader before decode checks the root element name.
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
            // Schema-location attributes left from an earlier document decoded with the same
            // context are cleared first.
            xbContext.clearSchemaLocationAttrs();

            try
            {
                System.String localName = null;
                System.String namespaceURI = null;

                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;

                // found starts as true because the reader is already on the root element. This
                // means a mismatch in the check below always takes the unexpected-element branch.
                bool found = true;

                // Particle 'GetCallerIDStatusResponse' of 'anonymous'
                if (found && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[0], namespaceURI, localName))
                {
                    // A new instance is made on each decode, so nothing from an earlier decode
                    // carries over.
                    _getCallerIDStatusResponse = new GetCallerIDStatusResponse_ELEM();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    _getCallerIDStatusResponse.decode(reader, xbContext, false, false);

                    // After the root element, any further content element is an error.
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
                        throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "getCallerIDStatusResponse");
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
            // The root element is required, so a missing value fails before any output is written.
            if (_getCallerIDStatusResponse == null)
            {
                throw new com.garlabex.xbinder.runtime.XBException("Property: 'getCallerIDStatusResponse' not set.");
            }

            encoder.encodeStartElement("GetCallerIDStatusResponse", _csta.NS_URI, _csta.NS_PREFIX);

            // Schema-location attributes are written on the root start tag, before the child
            // encodes its namespaces and content.
            xbContext.encodeSchemaLocationAttrs(encoder);
            // The element declaration type is passed as null, so no xsi:type is written.
            _getCallerIDStatusResponse.encode(encoder, xbContext, null, false);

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

            // An unset root prints an empty STARTELEM/ENDELEM block instead of throwing.
            if (_getCallerIDStatusResponse != null)
            {
                _getCallerIDStatusResponse.print(_out, "getCallerIDStatusResponse", _level);
            }

            _level--;
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.WriteLine("ENDELEM");
        }
    }

/// <summary> Class for the content of element 'GetCallerIDStatusResponse'.</summary>

    public class GetCallerIDStatusResponse_ELEM:com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
    {
        /// <summary>
        /// Set by decode when the start tag is self-closing. This element type requires content, so
        /// an empty element fails in decodeContent.
        /// </summary>
        protected bool elementEmpty;

        /// <summary> Define the member variables for the class properties.</summary>

        protected bool callerIDProvided;

        /// <summary>
        /// This is optional, and null means absent.
        /// </summary>
        protected CSTACommonArguments extensions;

        public GetCallerIDStatusResponse_ELEM()
        {
        }

        /// <summary> Define up the type QName for querying at runtime.</summary>

        public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = 
			new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "GetCallerIDStatusResponse");

        /// <summary> The particle info property is an array that is used to
        /// look up the element type that corresponds to a particular
        /// global XML schema element name.
        /// </summary>

        protected static object[] particleInfo = 
		{
			new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "callerIDProvided")
			,new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "extensions")
		};

        /// <summary> Define the get accessor method.</summary>

        public bool getCallerIDProvided()
        {
            // This never throws. An instance that was never set or decoded reads as false.
            return callerIDProvided;
        }


        /// <summary> Define the mutator method.</summary>

        public void  setCallerIDProvided(bool value)
        {
            this.callerIDProvided = value;
        }

        /// <summary> Define the accessor and mutator for the class property.</summary>

        public bool CallerIDProvided
        {
            get
            {
                return callerIDProvided;
            }

            set
            {
                this.callerIDProvided = value;
            }

        }

        /// <summary> Define the get accessor method.</summary>

        public CSTACommonArguments getExtensions()
        {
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
                // Skipping the child search for a self-closing tag leads straight to the
                // occurrences failure below, because callerIDProvided is required.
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

                    // Particle 'callerIDProvided' of 'GetCallerIDStatusResponse'
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;

                    // callerIDProvided must be the first child. Any other first element is
                    // rejected.
                    if (found && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[0], namespaceURI, localName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        System.String sretElem = reader.ReadString();
                        sretElem = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(sretElem);

                        // A value that does not parse as a boolean makes parseBoolean throw before
                        // found is advanced.
                        callerIDProvided = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(sretElem);

                        found = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (found)
                        {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        // found is always true here, so this branch always reports the unexpected
                        // element and the occurrences branch is never reached.
                        if (found)
                        {
                            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(namespaceURI, localName);
                        }
                        else
                        {
                            throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "callerIDProvided");
                        }
                    }

                    // Particle 'extensions' of 'GetCallerIDStatusResponse'
                    if (found && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[1], namespaceURI, localName))
                    {
                        // extensions is optional. If it is absent the field stays as it was, which
                        // is null on a fresh instance.
                        extensions = new CSTACommonArguments();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        extensions.decode(reader, xbContext, false, false);
                        found = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    }

                    if (decodeAllContent)
                    {
                        if (found)
                        {
                            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else
                {
                    // This is reached for an empty or child-less element, because the required
                    // callerIDProvided is missing.
                    throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0);
                }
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
            // Particle 'callerIDProvided' of 'GetCallerIDStatusResponse'
            encoder.encodeStartElement("callerIDProvided", _csta.NS_URI, _csta.NS_PREFIX);
            // This writes "true" or "false" in lowercase. It is always written, because the
            // element is required.
            System.String callerIDProvidedString = callerIDProvided.ToString().ToLower();
            encoder.encodeCharsNoEscaping(callerIDProvidedString);
            encoder.encodeEndElement();

            // Particle 'extensions' of 'GetCallerIDStatusResponse'
            if (extensions != null)
            {
                // The extensions element is written with the _accept_call namespace and prefix,
                // while decoding matches it against _csta.NS_URI.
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

            // The empty check must come before the attribute loop moves the reader off the start
            // tag.
            elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);

            bool hasAttr = reader.MoveToFirstAttribute();
            while (hasAttr)
            {
                System.String value_Renamed = reader.Value;
                System.String namespaceURI = reader.NamespaceURI;
                System.String name = reader.LocalName;
                System.String prefix = reader.Prefix;

                // Namespace declarations and xsi attributes are skipped. Others go to decodeAttr,
                // which handles none.
                if (namespaceURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0 && namespaceURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0)
                {
                    decodeAttr(name, namespaceURI, prefix, value_Renamed, null, xbContext);
                }

                hasAttr = reader.MoveToNextAttribute();
            }
            validateAttrs(null);

            // A nilled element skips content decoding, so the required callerIDProvided is not
            // enforced for it.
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

            // xsi:type is added only when the caller's declared type is given and differs from
            // this type.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }

            encodeAttrs(encoder, xbContext);

            // An xsi:nil element is written with no children, including the required
            // callerIDProvided.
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
            // This is always printed, even when it was never set.
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.Write("callerIDProvided");
            _out.Write(" = ");
            _out.WriteLine(callerIDProvided);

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
            // An empty _varName prints STARTELEM, and a null one throws.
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
