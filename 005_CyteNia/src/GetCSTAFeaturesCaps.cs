namespace CyteNia {
    using System;

/// <summary> Class for complexType 'GetCSTAFeaturesCaps'.</summary>

    public class GetCSTAFeaturesCaps:com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
    {
        /// <summary>
        /// True when the start tag was self-closing, as recorded by decode. decodeContent then
        /// reads no child elements, so an empty element leaves both flags unset rather than
        /// failing.
        /// </summary>
        protected bool elementEmpty;

        /// <summary> Define up the type QName for querying at runtime.</summary>

        public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = 
			new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "GetCSTAFeaturesCaps");

        /// <summary> Define the accessors and mutators for the property.</summary>
        /// 
        /// <summary> Define the get accessor method.</summary>

        public bool getPrivateDataInReq()
        {
            // The bool field defaults to false, so the set flag is the only way to tell an
            // explicit false from a value that was never given. Reading an unset property throws
            // instead of returning that default.
            if (!_set_privateDataInReq)
            {
                throw new com.garlabex.xbinder.runtime.XBException("Property: 'privateDataInReq' not set.");
            }
            return privateDataInReq;
        }


        /// <summary> Define the mutator method.</summary>

        public void  setPrivateDataInReq(bool value)
        {
            // The value and its flag are always written together. encodeContent and printContent
            // skip the element whenever the flag is false, whatever the field holds.
            this.privateDataInReq = value;
            _set_privateDataInReq = true;
        }

        /// <summary> Define the unset method.</summary>

        public void  setPrivateDataInReq()
        {
            // This overload only clears the flag and leaves the stored value in place. The element
            // then disappears from the encoded XML and the printout, and the getter throws until a
            // value is set again.
            _set_privateDataInReq = false;
        }

        /// <summary> Define the accessors and mutators for the property.</summary>
        /// 
        /// <summary> Define the get accessor method.</summary>

        public bool getPrivateDataInAck()
        {
            // The same rule applies as for privateDataInReq. An unset flag makes the getter throw
            // rather than return the default false.
            if (!_set_privateDataInAck)
            {
                throw new com.garlabex.xbinder.runtime.XBException("Property: 'privateDataInAck' not set.");
            }
            return privateDataInAck;
        }


        /// <summary> Define the mutator method.</summary>

        public void  setPrivateDataInAck(bool value)
        {
            // Setting a value marks the property as present, so it will be encoded even when the
            // value is false.
            this.privateDataInAck = value;
            _set_privateDataInAck = true;
        }

        /// <summary> Define the unset method.</summary>

        public void  setPrivateDataInAck()
        {
            // This only clears the flag. The old value stays in the field but is no longer encoded
            // or printed.
            _set_privateDataInAck = false;
        }
        /// <summary> Define the member variable for the class property.</summary>

        protected bool privateDataInReq;

        /// <summary>
        /// This is the presence flag for privateDataInReq. decodeContent, the setters and the unset
        /// overload keep it in step with the field.
        /// </summary>
        protected bool _set_privateDataInReq;

        /// <summary> Define the accessor and mutator for the class property.</summary>
        /// 
        /// <summary> Define the get accessor method.</summary>

        public bool PrivateDataInReq
        {
            // This getter enforces the same not-set check as getPrivateDataInReq, so both ways of
            // reading the value behave alike.
            get
            {
                if (!_set_privateDataInReq)
                {
                    throw new com.garlabex.xbinder.runtime.XBException("Property: 'privateDataInReq' not set.");
                }
                return privateDataInReq;
            }

            // Like setPrivateDataInReq(bool), this marks the value present. The property has no
            // way to unset it.
            set
            {
                this.privateDataInReq = value;
                _set_privateDataInReq = true;
            }

        }

        /// <summary> Define the member variable for the class property.</summary>

        protected bool privateDataInAck;

        /// <summary>
        /// This is the presence flag for privateDataInAck, and every writer keeps it in step with
        /// the field.
        /// </summary>
        protected bool _set_privateDataInAck;

        /// <summary> Define the accessor and mutator for the class property.</summary>
        /// 
        /// <summary> Define the get accessor method.</summary>

        public bool PrivateDataInAck
        {
            // This getter throws when the flag is clear, the same as getPrivateDataInAck.
            get
            {
                if (!_set_privateDataInAck)
                {
                    throw new com.garlabex.xbinder.runtime.XBException("Property: 'privateDataInAck' not set.");
                }
                return privateDataInAck;
            }

            // Assigning the property always marks the value as present.
            set
            {
                this.privateDataInAck = value;
                _set_privateDataInAck = true;
            }

        }

        public GetCSTAFeaturesCaps()
        {
        }

        /// <summary> Define the isSet method.</summary>

        public bool isSetPrivateDataInReq()
        {
            return _set_privateDataInReq;
        }


        /// <summary> Define the isSet method.</summary>

        public bool isSetPrivateDataInAck()
        {
            return _set_privateDataInAck;
        }


        /// <summary> The particle info property is an array that is used to
        /// look up the element type that corresponds to a particular
        /// global XML schema element name.
        /// </summary>

        protected static object[] particleInfo = 
		{
			new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "PrivateDataInReq")
			,new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "PrivateDataInAck")
		};

        /// <summary> Validates that the state of the required particles in the model group
        /// are correctly set.
        /// </summary>
        /// <param name="attrPresenceFlags">Indicates whether attr was present in XML or inited
        /// from XSD.  Position is attrIndex.
        /// </param>
        /// <exception>  XBException Thrown if a required particle is not
        /// set.
        /// </exception>

        protected virtual void  validateAttrs(bool[] _attrPresenceFlags)
        {
        }

        /// <summary> Decodes from the contents of a given XMLStreamReader
        /// the attribute value for a given attribute's qualified name.
        /// </summary>
        /// <param name="ns">Qualifier string.
        /// </param>
        /// <param name="name">Local part of attribute name.
        /// </param>
        /// <param name="value">Value of the attribute name.
        /// </param>
        /// <param name="_attrPresenceFlags">Indicates whether attr was present in XML or inited
        /// from XSD.  Position is attrIndex.
        /// </param>
        /// <param name="context">The context containing the namespace declaration(s).
        /// </param>
        /// <returns> True if attribute was handled, otherwise false.
        /// </returns>
        /// <exception>  XBParseException If an error occurs.
        /// </exception>

        protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext)
        {
            return false;
        }

        /// <summary> Encodes all attribute properties in this class into XML.
        /// </summary>
        /// <param name="encoder">The XBXmlEncoder to use for performing
        /// serialization.
        /// </param>
        /// <exception>  XBException Thrown if an error occurs during the encode operation.
        /// </exception>

        protected virtual void  encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
        {
        }

        /// <summary> Decodes from the contents of a given XMLStreamReader
        /// the content for this element.
        /// </summary>
        /// <param name="reader">The given document reader from which to decode.
        /// </param>
        /// <param name="elementNS">Namespace URI for this element.
        /// </param>
        /// <param name="elementName">Local part of element name.
        /// </param>
        /// <param name="decodeAllContent">Indicates whether all content in this class should
        /// be decoded.  False is passed by the containing
        /// class if/when the class happens to be the last
        /// class model group content to be decoded.
        /// </param>
        /// <exception>  XBException Thrown if an error occurs during the decode operation.
        /// </exception>
        /// <returns> The next content element encountered or
        /// null if the end of the document has been reached.
        /// </returns>
        /// <exception>  XBException Thrown if an error occurs during the decode operation.
        /// </exception>

        protected virtual bool decodeContent(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent)
        {

            try
            {
                bool found;
                // A self-closing element has no children, so the reader must not be moved past it
                // to look for any.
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


                    // Particle 'PrivateDataInReq' of 'GetCSTAFeaturesCaps'
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;


                    // The particles are matched in schema order, Req before Ack. If an Ack element
                    // comes first, the Req check fails and Ack is still read, but a Req that
                    // follows Ack is left unconsumed and is rejected as unexpected.
                    if (found && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[0], namespaceURI, localName))
                    {
                        // It was present, so decode it.
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // ReadString takes the text content, and whitespaceCollapse trims it
                        // before parsing. For example, " true " becomes "true".
                        System.String sretElem = reader.ReadString();
                        sretElem = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(sretElem);

                        privateDataInReq = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(sretElem);

                        // The flag is set only after parseBoolean returns. A bad value throws and
                        // leaves the property unset.
                        _set_privateDataInReq = true;

                        // Move to the next child and refresh the name pair, so the Ack check below
                        // tests that child and not the Req element.
                        found = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (found)
                        {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;

                        }
                    }

                    // Particle 'PrivateDataInAck' of 'GetCSTAFeaturesCaps'
                    if (found && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[1], namespaceURI, localName))
                    {
                        // It was present, so decode it.
                        xbContext.decodeSchemaLocationAttrs(reader);
                        System.String sretElem = reader.ReadString();
                        sretElem = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(sretElem);

                        privateDataInAck = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(sretElem);
                        _set_privateDataInAck = true;
                        found = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    }


                    // On a full decode, any element still current after both optional particles is
                    // content this type does not define, so it is rejected.
                    if (decodeAllContent)
                    {
                        if (found)
                        {
                            // Expected start tag '{1}' but encountered
                            // end tag '{0}' or tag was not recognized
                            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                // The return value is true only when decodeAllContent is false and an unconsumed
                // element is left for the caller to handle.
                return found;
            }
            catch (System.Xml.XmlException ex)
            {
                // XmlException is wrapped so that callers only need to catch the runtime's
                // XBException type.
                throw new com.garlabex.xbinder.runtime.XBException(ex.ToString(), (System.Exception) ex);
            }
        }

        /// <summary> Encodes to the contents of a given XMLStreamReader
        /// the content for this element.
        /// </summary>
        /// <param name="reader">The given document reader from which to decode.
        /// </param>
        /// <param name="xbContext">The context object.
        /// </param>
        /// <exception>  XBException Thrown if an error occurs during the encode operation.
        /// </exception>

        protected virtual void  encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
        {


            {
                // Particle 'PrivateDataInReq' of 'GetCSTAFeaturesCaps'
                if (_set_privateDataInReq)
                {
                    encoder.encodeStartElement("PrivateDataInReq", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                    // bool.ToString gives "True" or "False", and ToLower turns these into the
                    // xsd:boolean lexical forms "true" and "false". Escaping is skipped because
                    // neither form contains markup characters.
                    System.String privateDataInReqString = privateDataInReq.ToString().ToLower();
                    encoder.encodeCharsNoEscaping(privateDataInReqString);
                    encoder.encodeEndElement();
                }



                // Particle 'PrivateDataInAck' of 'GetCSTAFeaturesCaps'
                if (_set_privateDataInAck)
                {
                    encoder.encodeStartElement("PrivateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                    System.String privateDataInAckString = privateDataInAck.ToString().ToLower();
                    encoder.encodeCharsNoEscaping(privateDataInAckString);
                    encoder.encodeEndElement();
                }

            }
        }

        /// <summary> Decodes from the contents of a given XMLStreamReader
        /// all attribute properties and contents of this class.
        /// </summary>
        /// <param name="reader">The given document reader from which to decode.
        /// </param>
        /// Have to read all attributes first, then content.
        /// <param name="elementNS">Namespace URI for the element.
        /// </param>
        /// <param name="elementName">Local part of element name.
        /// </param>
        /// <param name="xbContext">The schema context information.
        /// </param>
        /// <exception>  XBException Thrown if an error occurs during the decode operation.
        /// </exception>

        public virtual void  decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault)
        {
            // Namespace declarations are taken before the attribute loop and the empty check,
            // while the reader is still on the start tag.
            base.decodeNamespaces(reader);

            // This must be read before MoveToFirstAttribute moves the reader onto an attribute
            // node.
            elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);

            bool hasAttr = reader.MoveToFirstAttribute();
            while (hasAttr)
            {
                System.String value_Renamed = reader.Value;
                System.String namespaceURI = reader.NamespaceURI;
                System.String name = reader.LocalName;
                System.String prefix = reader.Prefix;

                // xmlns declarations and xsi attributes are left out here because namespaces and
                // schema locations are decoded elsewhere. Every other attribute goes to
                // decodeAttr, which accepts none for this type.
                if (namespaceURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0 && namespaceURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0)
                {
                    // Attribute namespaces and schema locations were already handled by higher level code.

                    decodeAttr(name, namespaceURI, prefix, value_Renamed, null, xbContext);
                }

                hasAttr = reader.MoveToNextAttribute();
            }
            validateAttrs(null);

            // A nilled element must have no content, so content decoding is skipped and the
            // element is asserted to be empty.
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
        /// <param name="encoder">The encoder to which to encode.
        /// </param>
        /// <param name="elementNS">Namespace URI for the element.
        /// </param>
        /// <param name="elementName">Local part of element name.
        /// </param>
        /// <exception>  XBException Thrown if an error occurs during the encode operation.
        /// </exception>

        public virtual void  encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent)
        {
            base.encodeNamespaces(encoder);

            // xsi:type is written only when the declared element type differs from this type's
            // QName. A null elemDeclType never writes it.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }

            // Encode any attribute properties.

            encodeAttrs(encoder, xbContext);

            // With ignoreContent set, the element is written as xsi:nil="true" and has no
            // children.
            if (ignoreContent)
            {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
                return ;
            }

            encodeContent(encoder, xbContext);
        }

        /// <summary> Print element's attribute fields.
        /// </summary>
        /// <param name="_out">The output writer to which to write to.
        /// </param>
        /// <param name="_level">Level of indenting (increases for each embedded level).
        /// </param>
        /// <exception>  XBException Thrown if an error occurs during the print operation.
        /// </exception>

        public virtual void  printAttrs(System.IO.TextWriter _out, int _level)
        {
        }

        /// <summary> Print element's content fields (including model group and wildcard content).
        /// </summary>
        /// <param name="_out">The output writer to which to write to.
        /// </param>
        /// <param name="_level">Level of indenting (increases for each embedded level).
        /// </param>
        /// <exception>  XBException Thrown if an error occurs during the print operation.
        /// </exception>

        public virtual void  printContent(System.IO.TextWriter _out, int _level)
        {


            {
                // Print particle 'PrivateDataInReq' of 'GetCSTAFeaturesCaps'
                if (_set_privateDataInReq)
                {
                    com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                    _out.Write("PrivateDataInReq");
                    _out.Write(" = ");
                    _out.WriteLine(privateDataInReq);
                }



                // Print particle 'PrivateDataInAck' of 'GetCSTAFeaturesCaps'
                if (_set_privateDataInAck)
                {
                    com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                    _out.Write("PrivateDataInAck");
                    _out.Write(" = ");
                    _out.WriteLine(privateDataInAck);
                }

            }
        }

        /// <summary> Prints the contents of this instance in a
        /// readable format to the given PrintStream.
        /// </summary>
        /// <param name="_out">The PrintStream to which to write the
        /// contents.
        /// </param>
        /// <exception>  Exception If an error occurs.
        /// </exception>

        public virtual void  print(System.IO.TextWriter _out, System.String _varName, int _level)
        {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            // An empty name prints the STARTELEM marker instead of "name =". A null _varName
            // throws here.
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
