namespace Com.Garlabex.Csta.Xmled6 {
    /// <summary>
    /// Holds six optional capability children, each at most once, in the fixed schema order of
    /// particleInfo. A null field means the element is absent, so decode sets a field only when its
    /// element appears and encode and print skip null fields.
    /// </summary>
    public class CallAssociatedServList: com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable {
        protected bool elementEmpty;

        protected AssociateDataCaps associateData;

        protected CancelTelephonyTonesCaps cancelTelephonyTones;

        protected ChangeConnectionInformationCaps changeConnectionInformation;

        protected GenerateDigitsCaps generateDigits;

        protected GenerateTelephonyTonesCaps generateTelephonyTones;

        protected SendUserInformationCaps sendUserInformation;

        public CallAssociatedServList()
        {
        }

        /// <summary>
        /// Defines the XML Schema Type that this class represents
        /// </summary>
        public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE =
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.csta.org/wsdl/call-association-service","CallAssociatedServList");

        /// <summary>
        /// The index of each name is fixed: decodeContent reads entries 0 to 5 by position, in the
        /// same order the elements must appear in the XML. Reordering this array without reordering
        /// the decode blocks makes the wrong element match.
        /// </summary>
        protected static object[] particleInfo = {
                new com.garlabex.xbinder.runtime.XBQualifiedName(
                        _call_detail_record.NS_URI,"AssociateData"), new com.garlabex.xbinder.runtime.XBQualifiedName(
                        _call_detail_record.NS_URI,"CancelTelephonyTones"), new com.garlabex.xbinder.runtime.XBQualifiedName(
                        _call_detail_record.NS_URI,"ChangeConnectionInformation"), new com.garlabex.xbinder.runtime.XBQualifiedName(
                        _call_detail_record.NS_URI,"GenerateDigits"), new com.garlabex.xbinder.runtime.XBQualifiedName(
                        _call_detail_record.NS_URI,"GenerateTelephonyTones"), new com.garlabex.xbinder.runtime.XBQualifiedName(
                        _call_detail_record.NS_URI,"SendUserInformation") };

        /// <summary>
        /// Gets the AssociateData property.<p>
        /// XML Schema minOccurs=0 maxOccurs=1</p>
        /// </summary>
        /// <returns> AssociateDataCaps</returns>
        public AssociateDataCaps getAssociateData()
        {
            // This getter never returns null. Callers must test isSetAssociateData first for an
            // absent element, or they get an XBException.
            if (associateData == null)
            {
                throw new com.garlabex.xbinder.runtime.XBException(
                        "AssociateData element is null");
            }
            return associateData;
        }

        /// <summary>
        /// Tests if the optional associateData element is present.<p>
        /// XML Schema minOccurs=0 maxOccurs=1</p>
        /// </summary>
        /// <returns> True if optional associateData exists, false otherwise
        /// </returns>
        public bool isSetAssociateData()
        {
            return (associateData != null);
        }

        /// <summary>
        /// Sets the associateData property.
        /// </summary>
        public void setAssociateData(AssociateDataCaps value)
        {
            // Passing null here clears the element, so encode then leaves AssociateData out.
            associateData = value;
        }

        public AssociateDataCaps AssociateData
        {
            get
            {
                // The property getter throws on an absent element just like getAssociateData, so
                // reading it is not a presence test.
                if (associateData == null)
                {
                    throw new com.garlabex.xbinder.runtime.XBException(
                            "AssociateData element is null");
                }
                return associateData;
            }

            set
            {
                associateData = value;
            }
        }

        /// <summary>
        /// Gets the CancelTelephonyTones property.<p>
        /// XML Schema minOccurs=0 maxOccurs=1</p>
        /// </summary>
        /// <returns> CancelTelephonyTonesCaps</returns>
        public CancelTelephonyTonesCaps getCancelTelephonyTones()
        {
            // This getter throws XBException when the element is absent. Call
            // isSetCancelTelephonyTones first to avoid that.
            if (cancelTelephonyTones == null)
            {
                throw new com.garlabex.xbinder.runtime.XBException(
                        "CancelTelephonyTones element is null");
            }
            return cancelTelephonyTones;
        }

        /// <summary>
        /// Tests if the optional cancelTelephonyTones element is present.<p>
        /// XML Schema minOccurs=0 maxOccurs=1</p>
        /// </summary>
        /// <returns> True if optional cancelTelephonyTones exists, false otherwise
        /// </returns>
        public bool isSetCancelTelephonyTones()
        {
            return (cancelTelephonyTones != null);
        }

        /// <summary>
        /// Sets the cancelTelephonyTones property.
        /// </summary>
        public void setCancelTelephonyTones(CancelTelephonyTonesCaps value)
        {
            cancelTelephonyTones = value;
        }

        public CancelTelephonyTonesCaps CancelTelephonyTones
        {
            get
            {
                if (cancelTelephonyTones == null)
                {
                    throw new com.garlabex.xbinder.runtime.XBException(
                            "CancelTelephonyTones element is null");
                }
                return cancelTelephonyTones;
            }

            set
            {
                cancelTelephonyTones = value;
            }
        }

        /// <summary>
        /// Gets the ChangeConnectionInformation property.<p>
        /// XML Schema minOccurs=0 maxOccurs=1</p>
        /// </summary>
        /// <returns> ChangeConnectionInformationCaps</returns>
        public ChangeConnectionInformationCaps getChangeConnectionInformation()
        {
            // This getter throws XBException when the element is absent. Call
            // isSetChangeConnectionInformation first to avoid that.
            if (changeConnectionInformation == null)
            {
                throw new com.garlabex.xbinder.runtime.XBException(
                        "ChangeConnectionInformation element is null");
            }
            return changeConnectionInformation;
        }

        /// <summary>
        /// Tests if the optional changeConnectionInformation element is present.<p>
        /// XML Schema minOccurs=0 maxOccurs=1</p>
        /// </summary>
        /// <returns> True if optional changeConnectionInformation exists, false otherwise
        /// </returns>
        public bool isSetChangeConnectionInformation()
        {
            return (changeConnectionInformation != null);
        }

        /// <summary>
        /// Sets the changeConnectionInformation property.
        /// </summary>
        public void setChangeConnectionInformation(ChangeConnectionInformationCaps value)
        {
            changeConnectionInformation = value;
        }

        public ChangeConnectionInformationCaps ChangeConnectionInformation
        {
            get
            {
                if (changeConnectionInformation == null)
                {
                    throw new com.garlabex.xbinder.runtime.XBException(
                            "ChangeConnectionInformation element is null");
                }
                return changeConnectionInformation;
            }

            set
            {
                changeConnectionInformation = value;
            }
        }

        /// <summary>
        /// Gets the GenerateDigits property.<p>
        /// XML Schema minOccurs=0 maxOccurs=1</p>
        /// </summary>
        /// <returns> GenerateDigitsCaps</returns>
        public GenerateDigitsCaps getGenerateDigits()
        {
            // This getter throws XBException when the element is absent. Call isSetGenerateDigits
            // first to avoid that.
            if (generateDigits == null)
            {
                throw new com.garlabex.xbinder.runtime.XBException(
                        "GenerateDigits element is null");
            }
            return generateDigits;
        }

        /// <summary>
        /// Tests if the optional generateDigits element is present.<p>
        /// XML Schema minOccurs=0 maxOccurs=1</p>
        /// </summary>
        /// <returns> True if optional generateDigits exists, false otherwise
        /// </returns>
        public bool isSetGenerateDigits()
        {
            return (generateDigits != null);
        }

        /// <summary>
        /// Sets the generateDigits property.
        /// </summary>
        public void setGenerateDigits(GenerateDigitsCaps value)
        {
            generateDigits = value;
        }

        public GenerateDigitsCaps GenerateDigits
        {
            get
            {
                if (generateDigits == null)
                {
                    throw new com.garlabex.xbinder.runtime.XBException(
                            "GenerateDigits element is null");
                }
                return generateDigits;
            }

            set
            {
                generateDigits = value;
            }
        }

        /// <summary>
        /// Gets the GenerateTelephonyTones property.<p>
        /// XML Schema minOccurs=0 maxOccurs=1</p>
        /// </summary>
        /// <returns> GenerateTelephonyTonesCaps</returns>
        public GenerateTelephonyTonesCaps getGenerateTelephonyTones()
        {
            // This getter throws XBException when the element is absent. Call
            // isSetGenerateTelephonyTones first to avoid that.
            if (generateTelephonyTones == null)
            {
                throw new com.garlabex.xbinder.runtime.XBException(
                        "GenerateTelephonyTones element is null");
            }
            return generateTelephonyTones;
        }

        /// <summary>
        /// Tests if the optional generateTelephonyTones element is present.<p>
        /// XML Schema minOccurs=0 maxOccurs=1</p>
        /// </summary>
        /// <returns> True if optional generateTelephonyTones exists, false otherwise
        /// </returns>
        public bool isSetGenerateTelephonyTones()
        {
            return (generateTelephonyTones != null);
        }

        /// <summary>
        /// Sets the generateTelephonyTones property.
        /// </summary>
        public void setGenerateTelephonyTones(GenerateTelephonyTonesCaps value)
        {
            generateTelephonyTones = value;
        }

        public GenerateTelephonyTonesCaps GenerateTelephonyTones
        {
            get
            {
                if (generateTelephonyTones == null)
                {
                    throw new com.garlabex.xbinder.runtime.XBException(
                            "GenerateTelephonyTones element is null");
                }
                return generateTelephonyTones;
            }

            set
            {
                generateTelephonyTones = value;
            }
        }

        /// <summary>
        /// Gets the SendUserInformation property.<p>
        /// XML Schema minOccurs=0 maxOccurs=1</p>
        /// </summary>
        /// <returns> SendUserInformationCaps</returns>
        public SendUserInformationCaps getSendUserInformation()
        {
            // This getter throws XBException when the element is absent. Call
            // isSetSendUserInformation first to avoid that.
            if (sendUserInformation == null)
            {
                throw new com.garlabex.xbinder.runtime.XBException(
                        "SendUserInformation element is null");
            }
            return sendUserInformation;
        }

        /// <summary>
        /// Tests if the optional sendUserInformation element is present.<p>
        /// XML Schema minOccurs=0 maxOccurs=1</p>
        /// </summary>
        /// <returns> True if optional sendUserInformation exists, false otherwise
        /// </returns>
        public bool isSetSendUserInformation()
        {
            return (sendUserInformation != null);
        }

        /// <summary>
        /// Sets the sendUserInformation property.
        /// </summary>
        public void setSendUserInformation(SendUserInformationCaps value)
        {
            sendUserInformation = value;
        }

        public SendUserInformationCaps SendUserInformation
        {
            get
            {
                if (sendUserInformation == null)
                {
                    throw new com.garlabex.xbinder.runtime.XBException(
                            "SendUserInformation element is null");
                }
                return sendUserInformation;
            }

            set
            {
                sendUserInformation = value;
            }
        }

        /// <summary>
        /// <em>INTERNAL</em>
        /// 
        /// Performs attribute validation.
        /// This method is implemented by attribute validation subclasses.
        /// </summary> 
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
        }

        /// <summary>
        /// <em>INTERNAL</em>
        /// 
        /// Decodes an attribute.
        /// This method is implemented by attribute validation subclasses.
        /// </summary> 
        protected virtual bool decodeAttr(string name, string ns, string prefix,
                string text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext)
        {
            // Returning false means this type has no attributes of its own, so every attribute
            // handed in is left undecoded.
            return false;
        }

        /// <summary>
        /// <em>INTERNAL</em>
        /// 
        /// Encodes all attributes.
        /// This method is implemented by attribute validation subclasses.
        /// </summary> 
        protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
                com.garlabex.xbinder.runtime.XBContext xbContext)
        {
        }

        /// <summary>
        /// <em>INTERNAL</em>
        /// 
        /// Decodes the child elements of this object
        /// 
        /// @throws XBException Thrown if an XML error occurs
        /// </summary>
        protected virtual bool decodeContent(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext,
                bool decodeAllContent)
        {
            try {
              bool _moreElements;

              // Check for empty element
              if (elementEmpty)
              {
                  _moreElements = false;
              }
              else
              {
                   _moreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(
                           reader);
              }

              // Start content
              if (_moreElements)
              {
                  string localName = null;
                  string ns = null;

                  // localName and ns always describe the element under the reader, and each block
                  // below refreshes them after it consumes an element.
                  localName = reader.LocalName;

                  ns = reader.NamespaceURI;

                  // AssociateData - Element Validation
                  if (_moreElements &&
                          com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
                                  (com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[
                                          0], ns, localName))
                  {
                      // Decode AssociateData
                      {
                          // A fresh instance is created for every decode, so values from an
                          // earlier decode into this object are replaced rather than merged.
                          associateData = new AssociateDataCaps();

                          // Schema-location attributes are read before the child decodes, while
                          // the reader is still on the child's start tag.
                          xbContext.decodeSchemaLocationAttrs(reader);

                          associateData.decode(reader, xbContext, false, false);
                      }

                      // Recognize next expected local name
                      _moreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(
                              reader);

                      // When nothing follows, the old name is kept, but no later block runs
                      // because _moreElements is false.
                      if (_moreElements)
                      {
                          localName = reader.LocalName;
                          ns = reader.NamespaceURI;
                      }
                  }

                  // CancelTelephonyTones - Element Validation
                  if (_moreElements &&
                          com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
                                  (com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[
                                          1], ns, localName))
                  {
                      // Decode CancelTelephonyTones
                      {
                          cancelTelephonyTones = new CancelTelephonyTonesCaps();

                          xbContext.decodeSchemaLocationAttrs(reader);

                          cancelTelephonyTones.decode(reader, xbContext, false, false);
                      }

                      // Recognize next expected local name
                      _moreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(
                              reader);

                      if (_moreElements)
                      {
                          localName = reader.LocalName;
                          ns = reader.NamespaceURI;
                      }
                  }

                  // ChangeConnectionInformation - Element Validation
                  if (_moreElements &&
                          com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
                                  (com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[
                                          2], ns, localName))
                  {
                      // Decode ChangeConnectionInformation
                      {
                          changeConnectionInformation = new ChangeConnectionInformationCaps();

                          xbContext.decodeSchemaLocationAttrs(reader);

                          changeConnectionInformation.decode(reader, xbContext, false, false);
                      }

                      // Recognize next expected local name
                      _moreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(
                              reader);

                      if (_moreElements)
                      {
                          localName = reader.LocalName;
                          ns = reader.NamespaceURI;
                      }
                  }

                  // GenerateDigits - Element Validation
                  if (_moreElements &&
                          com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
                                  (com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[
                                          3], ns, localName))
                  {
                      // Decode GenerateDigits
                      {
                          generateDigits = new GenerateDigitsCaps();

                          xbContext.decodeSchemaLocationAttrs(reader);

                          generateDigits.decode(reader, xbContext, false, false);
                      }

                      // Recognize next expected local name
                      _moreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(
                              reader);

                      if (_moreElements)
                      {
                          localName = reader.LocalName;
                          ns = reader.NamespaceURI;
                      }
                  }

                  // GenerateTelephonyTones - Element Validation
                  if (_moreElements &&
                          com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
                                  (com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[
                                          4], ns, localName))
                  {
                      // Decode GenerateTelephonyTones
                      {
                          generateTelephonyTones = new GenerateTelephonyTonesCaps();

                          xbContext.decodeSchemaLocationAttrs(reader);

                          generateTelephonyTones.decode(reader, xbContext, false, false);
                      }

                      // Recognize next expected local name
                      _moreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(
                              reader);

                      if (_moreElements)
                      {
                          localName = reader.LocalName;
                          ns = reader.NamespaceURI;
                      }
                  }

                  // SendUserInformation - Element Validation
                  if (_moreElements &&
                          com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
                                  (com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[
                                          5], ns, localName))
                  {
                      // Decode SendUserInformation
                      {
                          sendUserInformation = new SendUserInformationCaps();

                          xbContext.decodeSchemaLocationAttrs(reader);

                          sendUserInformation.decode(reader, xbContext, false, false);
                      }

                      // Recognize next expected local name
                      _moreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(
                              reader);
                  }

                  // With decodeAllContent true, anything left after the six optional slots is an
                  // error. With false, the caller receives true and takes over the remaining
                  // content.
                  if (decodeAllContent && _moreElements)
                  {
                      throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(
                              reader.NamespaceURI, reader.LocalName);
                  }
              }

              // True means the reader is on an element that this type did not consume.
              return _moreElements;
            }
            catch (System.Xml.XmlException e) {
              // XmlException is wrapped so callers only need to handle the XBinder exception
              // family.
              throw new com.garlabex.xbinder.runtime.XBException(e.ToString(),e);
            }
        }

        /// <summary>
        /// <em>INTERNAL</em>
        /// 
        /// Encodes the child elements of this object
        /// </summary>
        protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
        {
            // AssociateData - Element Encoding
            if (associateData != null)
            {
                encoder.encodeStartElement("AssociateData", 
                    _call_detail_record.NS_URI, 
                    _call_detail_record.NS_PREFIX);

                // A null elemDeclType means the child never writes xsi:type, and false means it
                // encodes its content instead of xsi:nil.
                associateData.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }

            // CancelTelephonyTones - Element Encoding
            if (cancelTelephonyTones != null)
            {
                encoder.encodeStartElement("CancelTelephonyTones", 
                    _call_detail_record.NS_URI, 
                    _call_detail_record.NS_PREFIX);

                cancelTelephonyTones.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }

            // ChangeConnectionInformation - Element Encoding
            if (changeConnectionInformation != null)
            {
                encoder.encodeStartElement("ChangeConnectionInformation", 
                    _call_detail_record.NS_URI, 
                    _call_detail_record.NS_PREFIX);

                changeConnectionInformation.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }

            // GenerateDigits - Element Encoding
            if (generateDigits != null)
            {
                encoder.encodeStartElement("GenerateDigits", 
                    _call_detail_record.NS_URI, 
                    _call_detail_record.NS_PREFIX);

                generateDigits.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }

            // GenerateTelephonyTones - Element Encoding
            if (generateTelephonyTones != null)
            {
                encoder.encodeStartElement("GenerateTelephonyTones", 
                    _call_detail_record.NS_URI, 
                    _call_detail_record.NS_PREFIX);

                generateTelephonyTones.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }

            // SendUserInformation - Element Encoding
            if (sendUserInformation != null)
            {
                encoder.encodeStartElement("SendUserInformation", 
                    _call_detail_record.NS_URI, 
                    _call_detail_record.NS_PREFIX);

                sendUserInformation.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        }

        public virtual void decode(System.Xml.XmlTextReader reader,
                com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault)
        {
            base.decodeNamespaces(reader);

            // This must be checked before the attribute loop moves the reader off the element
            // node, because the empty flag belongs to the element itself.
            elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(
                    reader);

            // Decode and validate complexType attributes
            {
                for (bool validAttr = reader.MoveToFirstAttribute(); validAttr == true;
                        validAttr = reader.MoveToNextAttribute())
                {
                    string text = reader.Value;
                    string ns = reader.NamespaceURI;
                    string name = reader.LocalName;
                    string prefix = reader.Prefix;

                    // Skip namespace and schema-instance attributes
                    if ((ns.CompareTo(
                            com.garlabex.xbinder.runtime.XBNamespaceContext.NamespaceUri) != 0) &&
                            (ns.CompareTo(com.garlabex.xbinder.runtime.XBConstants.URI_XSI_1999) !=
                            0))
                    {
                        // Decode the attribute
                        decodeAttr(name, ns, prefix, text, null, xbContext);
                    }
                }

                // Null presence flags are passed because this base type tracks no attributes.
                // Subclasses that override these methods get null too.
                validateAttrs(null);
            }

            // A nilled element must have no content; assertEmptyElement rejects any children
            // present.
            if (isNilled)
            {
                com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
            }
            else
            {
                // true: any element left over after the known children makes the decode fail.
                decodeContent(reader, xbContext, true);
            }
        }

        /// <summary>
        /// <em>INTERNAL</em>
        /// 
        /// Encodes this object.
        /// 
        /// @param encoder An XML encoder object for encoding this element
        /// @param contentParam The value to be encoded for the element content
        /// @throws XBException If encoding can not be performed
        /// </summary> 
        public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
                com.garlabex.xbinder.runtime.XBContext xbContext,
                com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent)
        {
            base.encodeNamespaces(encoder);

            // Encode xsi:type attribute
            if ((elemDeclType != null) && !(XSD_TYPE.equals(elemDeclType)))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }

            encodeAttrs(encoder, xbContext);

            // ignoreContent writes xsi:nil="true" and no children, even if fields are set.
            if (ignoreContent)
            {
                encoder.encodeAttr(com.garlabex.xbinder.runtime.XBConstants.ATTR_XSI_NIL,
                    com.garlabex.xbinder.runtime.XBConstants.XSI_NS_URI,
                    com.garlabex.xbinder.runtime.XBConstants.PREFIX_XSI,
                    "true");
            }
            else
            {
                encodeContent(encoder, xbContext);
            }
        }

        /// <summary>
        /// <em>INTERNAL</em>
        /// 
        /// Overriden in derived classes to print this complex type's attributes.
        /// </summary>
        public virtual void printAttrs(System.IO.TextWriter _out, int _level)
        {
        }

        /// <summary>
        /// <em>INTERNAL</em>
        /// 
        /// Prints out the elements contained within this complex type.
        /// </summary>
        /// <param name="_out"> The PrintWriter to write to.
        /// </param>
        /// <param name="_level"> The indentation level for this data.
        /// </param>
        public virtual void printContent(System.IO.TextWriter _out, int _level)
        {
            // Print children
            if (associateData != null)
            {
                associateData.print(_out, "AssociateData", _level);
            }

            if (cancelTelephonyTones != null)
            {
                cancelTelephonyTones.print(_out, "CancelTelephonyTones", _level);
            }

            if (changeConnectionInformation != null)
            {
                changeConnectionInformation.print(_out, "ChangeConnectionInformation",
                        _level);
            }

            if (generateDigits != null)
            {
                generateDigits.print(_out, "GenerateDigits", _level);
            }

            if (generateTelephonyTones != null)
            {
                generateTelephonyTones.print(_out, "GenerateTelephonyTones", _level);
            }

            if (sendUserInformation != null)
            {
                sendUserInformation.print(_out, "SendUserInformation", _level);
            }
        }

        /// <summary>
        /// <em>INTERNAL</em>
        /// 
        /// Default implementation of the XBPrintable interface.
        /// Prints this type's content to the given PrintWriter.
        /// </summary>
        /// <param name="_out"> Destination for output
        /// </param>
        /// <param name="_varName"> Name of the variable being printed.
        /// </param>
        /// <param name="_level"> Indentation level of output
        /// </param>
        public virtual void print(System.IO.TextWriter _out, string _varName,
                int _level)
        {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);

            // An empty _varName prints an unnamed block, as in "{", where a name gives "Name = {".
            if (_varName.Length != 0)
            {
                _out.Write(_varName);
                _out.WriteLine(" = {");
            }
            else
            {
                _out.WriteLine("{");
            }

            // Children are printed one level deeper than the braces.
            base.printNamespaces(_out, _level + 1);
            printAttrs(_out, _level + 1);
            printContent(_out, _level + 1);

            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
