using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
    /// <summary>
    /// Maps to the SpeakerVolumeEvent_ELEM complexType definition.
    /// Top-level Element!
    /// </summary>
    public  class SpeakerVolumeEvent_ELEM : XBComplexType, XBPrintable {

        /// <summary>
        /// Represent the QName of this type.
        /// </summary>

        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(-378884792), j.fl(-379037809));

        /// <summary>
        /// Element info for decode and encode operations
        /// </summary>
        protected static Object [] particleInfo = {
            new XBQualifiedName(j.fl(-378884792), j.fl(-378886701)),
            new XBQualifiedName(j.fl(-378884792), j.fl(-378895792)),
            new XBQualifiedName(j.fl(-378884792), j.fl(-378894412)),
            new XBQualifiedName(j.fl(-378884792), j.fl(-379007207)),
            new XBQualifiedName(j.fl(-378884792), j.fl(-378884906)),
        };

        /// <summary>
        /// Holds value of elementEmpty of complex type SpeakerVolumeEvent_ELEM
        /// </summary>
        protected  bool elementEmpty;

        protected  string monitorCrossRefID;

        /// <summary>
        /// Returns the stored reference without a check, so it is null until set or decoded, unlike
        /// the getters of the required complex members below.
        /// </summary>
        public  string getMonitorCrossRefID () {
            return monitorCrossRefID;
         }

        public  void setMonitorCrossRefID (string value) {
            monitorCrossRefID = value;
        }

        /// <summary>
        /// Get or set the MonitorCrossRefID. 
        /// </summary>
        public string MonitorCrossRefID {
            get
            {
                return monitorCrossRefID;
            }
            set
            {
                monitorCrossRefID = value;
            }
        }
    
        protected  SubjectDeviceID invokingDevice;

        /// <summary>
        /// Get the InvokingDevice. 
        ///
        /// If none is present, then an XBException is thrown.
        /// </summary>
        /// <returns> the InvokingDevice</returns>
        public SubjectDeviceID getInvokingDevice () {
            // An unset required member fails here rather than returning null, so callers should
            // test isSetInvokingDevice first when the value may be absent.
            if (invokingDevice == null) {
            throw new XBException (j.fl(-378895768));
            }
            return invokingDevice;
            }
    
        /// <summary>
        /// Check if InvokingDevice exists.
        /// </summary>
        /// <returns>true if InvokingDevice exists</returns>
        public bool isSetInvokingDevice () {
            // Presence is tracked by null alone, so assigning null through the setter or the
            // property marks the member as absent again.
            return invokingDevice != null;
        }

        /// <summary>
        /// Set the InvokingDevice. 
        /// </summary>
        public  void setInvokingDevice (SubjectDeviceID value) {
            invokingDevice = value;
        }

    
        /// <summary>
        /// Get or set the InvokingDevice. Getter will throw exception
        /// if the element is not set or has a null value.
        /// </summary>
        public SubjectDeviceID InvokingDevice
        {
            get
            {
                // Same rule as getInvokingDevice: the property getter throws instead of yielding
                // null.
                if (invokingDevice == null) {
                    throw new XBException (j.fl(-378895768));
                }
                return invokingDevice;
            }
            set
            {
                invokingDevice = value;
            }
        }
    
        protected  string auditoryApparatus;

        public  string getAuditoryApparatus () {
            return auditoryApparatus;
         }

        public  void setAuditoryApparatus (string value) {
            auditoryApparatus = value;
        }

        /// <summary>
        /// Get or set the AuditoryApparatus. 
        /// </summary>
        public string AuditoryApparatus {
            get
            {
                return auditoryApparatus;
            }
            set
            {
                auditoryApparatus = value;
            }
        }
    
        /// <summary>
        /// Required by decodeContent, but nothing stops it from being left null on a hand-built
        /// instance; encodeContent then throws.
        /// </summary>
        protected  Volume speakerVolume;

        /// <summary>
        /// Get the SpeakerVolume. 
        ///
        /// If none is present, then an XBException is thrown.
        /// </summary>
        /// <returns> the SpeakerVolume</returns>
        public Volume getSpeakerVolume () {
            // Throws when unset, so isSetSpeakerVolume is the way to probe without an exception.
            if (speakerVolume == null) {
            throw new XBException (j.fl(-379007466));
            }
            return speakerVolume;
            }
    
        /// <summary>
        /// Check if SpeakerVolume exists.
        /// </summary>
        /// <returns>true if SpeakerVolume exists</returns>
        public bool isSetSpeakerVolume () {
            return speakerVolume != null;
        }

        /// <summary>
        /// Set the SpeakerVolume. 
        /// </summary>
        public  void setSpeakerVolume (Volume value) {
            speakerVolume = value;
        }

    
        /// <summary>
        /// Get or set the SpeakerVolume. Getter will throw exception
        /// if the element is not set or has a null value.
        /// </summary>
        public Volume SpeakerVolume
        {
            get
            {
                if (speakerVolume == null) {
                    throw new XBException (j.fl(-379007466));
                }
                return speakerVolume;
            }
            set
            {
                speakerVolume = value;
            }
        }
    
        /// <summary>
        /// The only optional member of this type: decodeContent accepts its absence and
        /// encodeContent skips it when null.
        /// </summary>
        protected  CSTACommonArguments extensions;

        /// <summary>
        /// Get the Extensions. 
        ///
        /// If none is present, then an XBException is thrown.
        /// </summary>
        /// <returns> the Extensions</returns>
        public CSTACommonArguments getExtensions () {
            // Because extensions is optional, this getter throws for perfectly valid decoded
            // messages that omitted it; check isSetExtensions first.
            if (extensions == null) {
            throw new XBException (j.fl(-378884320));
            }
            return extensions;
            }
    
        /// <summary>
        /// Check if Extensions exists.
        /// </summary>
        /// <returns>true if Extensions exists</returns>
        public bool isSetExtensions () {
            return extensions != null;
        }

        /// <summary>
        /// Set the Extensions. 
        /// </summary>
        public  void setExtensions (CSTACommonArguments value) {
            extensions = value;
        }

    
        /// <summary>
        /// Get or set the Extensions. Getter will throw exception
        /// if the element is not set or has a null value.
        /// </summary>
        public CSTACommonArguments Extensions
        {
            get
            {
                if (extensions == null) {
                    throw new XBException (j.fl(-378884320));
                }
                return extensions;
            }
            set
            {
                extensions = value;
            }
        }
    
        /// <summary>
        /// Perform validation of attributes after they are decoded.
        /// If there is a problem an XBException can be thrown.
        /// </summary>
        /// <param name="_attrPresenceFlags">set of booleans used to indicate if an attribute
        /// was decoded or not.  This can be null.
        /// </param>
        protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
            // There are no attributes to check, so this accepts any presence flags, including
            // null.
            return;
        }

        /// <summary>
        /// Decode a single attribute.  This returns false if the
        /// attribute is not known to this instance or has already
        /// been decoded.
        /// </summary>
        /// <param name="name">name of the attribute</param>
        /// <param name="ns">namespace of the attribute</param>
        /// <param name="prefix">prefix of the attribute</param>
        /// <param name="text">the XML text for the value of the attribute which is then
        /// decoded to the appropriate type.</param>
        /// <param name="_attrPresenceFlags">used to determine if an attribute
        /// was decoded or not.  This can be null.
        /// </param>
        /// <param name="xbContext">this object holds namespaces to prefix mappings
        /// and stuff you dont really want to know about.</param>
        /// <returns>true if the attribute was found and successfully decoded</returns>
        protected virtual bool decodeAttr
            (String name, String ns, String prefix, String text,
             bool[] _attrPresenceFlags, XBContext xbContext) {
            // Always reports the attribute as unknown, so any attribute outside the two skipped
            // namespaces is read and then dropped.
            return false;
        }

        /// <summary>
        /// Encode the attributes of the element.
        /// Attribute values are encoded to the XMl stream in this function.
        /// </summary>
        /// <param name="encoder">handles low level details of encoding XML text</param>
        /// <param name="xbContext">this object holds namespaces to prefix mappings
        /// and stuff you dont really want to know about.</param>
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
            return;
        }

        /// <summary>
        /// Decode the content of the element.
        ///
        /// If this function returns false then no content was available
        /// for the element.  If the decoding routine is called when the
        /// current tag is the parent's closing tag, XBEmptyElementException
        /// is thrown.
        /// </summary>
        /// <param name="reader">xml parser with XML being decoded</param>
        /// <param name="xbContext">this object holds namespaces to prefix mappings
        /// and stuff you dont really want to know about.</param>
        /// <param name="decodeAllContent">set to true if all the content of this
        /// type should be decoded.</param>
        /// <returns>true if there is content</returns>
        protected virtual bool decodeContent
            (System.Xml.XmlTextReader reader,
             XBContext xbContext, bool decodeAllContent)
        {
          // Any XmlException from the reader is rewrapped as XBException below, so callers only
          // need to handle XB exceptions.
          try {
            bool moreContent;
        
            // An empty element tag has no children to move to, so moving the reader is skipped;
            // that case ends in the occurrences exception at the bottom.
            if (this.elementEmpty) {
                moreContent = false;
            }
            else {
                moreContent = 
                    XMLStreamHelper.moveToContentElement (reader);
            }
            if (moreContent) {
                string localName     = null;
                string namespaceURI  = null;
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;

                if (moreContent) {
                    // The children must appear in the fixed order of particleInfo: 0, 1, 2, 3,
                    // then optionally 4. The first child must match entry 0 or decoding stops with
                    // an exception.
                    if ((XBQualifiedName.namesMatch
                        ((XBQualifiedName) particleInfo [0],
                         namespaceURI, localName))) {
                        // Schema location attributes are consumed before ReadString, which moves
                        // the reader past this element's text and end tag.
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string text = reader.ReadString();
                        this.monitorCrossRefID = 
                        Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.decode(text, xbContext);
                        // Each step advances to the next element and caches its name, which the
                        // following step compares against; reordering steps breaks this hand-off.
                        moreContent = 
                            XMLStreamHelper.moveToContentElement (reader);
                        if (moreContent) {
                            localName    = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                    else {
                        if (moreContent) {
                            throw new XBUnexpectedElementException
                                (namespaceURI, localName);
                        } else {
                            // This branch is reached only when moreContent is false, which the
                            // enclosing test already rules out.
                            throw new XBOccurrencesException
                                (0, j.fl(-378886701));
                        }
                    }
                }

                // Required: a missing invokingDevice, or another element in its place, throws here
                // instead of leaving the field null.
                if (moreContent && (XBQualifiedName.namesMatch
                    ((XBQualifiedName) particleInfo [1],
                     namespaceURI, localName))) {
                    // A new instance is created on every decode, so a previously set value is
                    // replaced, not merged.
                    this.invokingDevice = new SubjectDeviceID();
                    xbContext.decodeSchemaLocationAttrs (reader);
                    this.invokingDevice.decode
                        (reader, xbContext, false, false);
                    moreContent = 
                        XMLStreamHelper.moveToContentElement (reader);
                    if (moreContent) {
                        localName    = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                else {
                    if (moreContent) {
                        throw new XBUnexpectedElementException
                            (namespaceURI, localName);
                    } else {
                        throw new XBOccurrencesException
                            (0, j.fl(-378895792));
                    }
                }

                // Required and read as text, like monitorCrossRefID; the parsed value comes from
                // AuditoryApparatusID.decode.
                if (moreContent && (XBQualifiedName.namesMatch
                    ((XBQualifiedName) particleInfo [2],
                     namespaceURI, localName))) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string text = reader.ReadString();
                    this.auditoryApparatus = 
                    AuditoryApparatusID.decode(text, xbContext);
                    moreContent = 
                        XMLStreamHelper.moveToContentElement (reader);
                    if (moreContent) {
                        localName    = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                else {
                    if (moreContent) {
                        throw new XBUnexpectedElementException
                            (namespaceURI, localName);
                    } else {
                        throw new XBOccurrencesException
                            (0, j.fl(-378894412));
                    }
                }

                // Required; the last mandatory child before the optional extensions.
                if (moreContent && (XBQualifiedName.namesMatch
                    ((XBQualifiedName) particleInfo [3],
                     namespaceURI, localName))) {
                    this.speakerVolume = new Volume();
                    xbContext.decodeSchemaLocationAttrs (reader);
                    this.speakerVolume.decode
                        (reader, xbContext, false, false);
                    moreContent = 
                        XMLStreamHelper.moveToContentElement (reader);
                    if (moreContent) {
                        localName    = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                else {
                    if (moreContent) {
                        throw new XBUnexpectedElementException
                            (namespaceURI, localName);
                    } else {
                        throw new XBOccurrencesException
                            (0, j.fl(-379007207));
                    }
                }

                // When the next element is not extensions, no exception is raised here; it is left
                // for the trailing-content check below.
                if (moreContent) {
                    if ((XBQualifiedName.namesMatch
                        ((XBQualifiedName) particleInfo [4],
                         namespaceURI, localName))) {
                        this.extensions = new CSTACommonArguments();
                        xbContext.decodeSchemaLocationAttrs (reader);
                        this.extensions.decode
                            (reader, xbContext, false, false);
                        moreContent = 
                            XMLStreamHelper.moveToContentElement (reader);
                    }
                }

                // With decodeAllContent set, any element left after the optional one, or an
                // unrecognised one in its place, is an error. With it clear, the caller receives
                // true and handles the rest.
                if (decodeAllContent && moreContent) {
                   throw new XBUnexpectedElementException
                       (reader.NamespaceURI, reader.LocalName);
                }
            } else {
                // An element with no child content at all is rejected, because monitorCrossRefID
                // is required.
                throw new XBOccurrencesException (0);
            }

            return moreContent;
          }
          catch (System.Xml.XmlException e) {
              throw new XBException (e.ToString(), e);
          }
        }

        /// <summary>
        /// Encode the element content of this complex type.
        /// Nested elements and element content text are encoded
        /// here.
        /// </summary>
        /// <param name="encoder">handles low level details of encoding XML text</param>
        /// <param name="xbContext">this object holds namespaces to prefix mappings
        /// and stuff you dont really want to know about.</param>
        protected virtual void encodeContent (XBXmlEncoder encoder,
                                              XBContext xbContext) {
            // monitorCrossRefID is written with no null check, in a namespace taken from a
            // different generated class than the elements that follow.
            encoder.encodeStartElement(j.fl(-378886701), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
            string text = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.encode(monitorCrossRefID, xbContext);
            encoder.encodeChars(text);
            encoder.encodeEndElement();

            // This check runs after the first element has already been written, so a failure
            // leaves partial output in the encoder.
            if (invokingDevice == null) {
                throw new XBException (j.fl(-378895768));
            }
            encoder.encodeStartElement
                (j.fl(-378895792),
                 _csta.NS_URI, _csta.NS_PREFIX);
            invokingDevice.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();

            encoder.encodeStartElement(j.fl(-378894412), _csta.NS_URI, _csta.NS_PREFIX);
            text = AuditoryApparatusID.encode(auditoryApparatus, xbContext);
            encoder.encodeChars(text);
            encoder.encodeEndElement();

            // Same as invokingDevice: the throw comes after the earlier elements have been
            // emitted.
            if (speakerVolume == null) {
                throw new XBException (j.fl(-379007466));
            }
            encoder.encodeStartElement
                (j.fl(-379007207),
                 _csta.NS_URI, _csta.NS_PREFIX);
            speakerVolume.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();

            // Optional, so a null value simply omits the element.
            if (extensions != null) {
                encoder.encodeStartElement
                    (j.fl(-378884906),
                     _accept_call.NS_URI, _accept_call.NS_PREFIX);
                extensions.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }

            return;
        }

        /// <summary>
        /// Decode of XML content done by xbinder
        /// </summary>
        /// <param name="reader">xml parser with XML being decoded</param>
        /// <param name="xbContext">this object holds namespaces to prefix mappings
        /// and stuff you dont really want to know about.</param>
        /// <param name="isNilled">set to true if complex type is nilled.</param>
        /// <param name="hasDefault">set to true if element has a default value</param>
        public virtual void decode
            (System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
            // Namespace declarations are taken first, while the reader is still on the element,
            // before the attribute loop moves it onto attributes.
            decodeNamespaces (reader);

            // The empty-tag flag is read while the reader is still positioned on the element node,
            // before it is moved onto an attribute.
            this.elementEmpty = 
                XMLStreamHelper.checkEmptyElement (reader);
            for (bool ignore = reader.MoveToFirstAttribute (); ignore;
                 ignore = reader.MoveToNextAttribute()) {
                string value = reader.Value;
                string ns = reader.NamespaceURI;
                string name = reader.LocalName;
                string prefix = reader.Prefix;
                // Attributes in the two namespaces tested here are skipped; all others go to
                // decodeAttr, whose result is ignored.
                if ((ns.CompareTo(j.fl(-378884285)) != 0) &&
                    (ns.CompareTo(j.fl(-378884205)) != 0)) {
                    decodeAttr (name, ns, prefix, value, null, xbContext);
                }
            }
            validateAttrs(null);

            // A nilled element must have no content, so the children are not decoded and the
            // required-member checks do not apply.
            if (isNilled) {
                // Check to make sure element is empty.  This will
                // throw an exception if its not.
                XMLStreamHelper.assertEmptyElement (reader);
            } else {
                // decodeAllContent is true, so trailing unexpected elements fail the decode; the
                // returned flag is ignored.
                decodeContent (reader, xbContext, true);
            }
        }

        /// <summary>
        /// Perform encoding of complex type.
        /// This will encoder attributes and element content.
        /// </summary>
        /// <param name="encoder">handles low level details of encoding XML text</param>
        /// <param name="xbContext">this object holds namespaces to prefix mappings
        /// and stuff you dont really want to know about.</param>
        /// <param name="elemDeclType">QName of the type for the element.  This is used to
        /// determine if we need to encode an xsi:type attribute.  If this is
        /// a null reference, then we do not encode an xsi:type. </param>
        /// <param name="ignoreContent">
        /// indicates if element content should be ignored.  This is used for nillable
        /// elements.
        /// </param>
        public virtual void encode
            (XBXmlEncoder encoder, XBContext xbContext,
             XBQualifiedName elemDeclType, bool ignoreContent) {
                encodeNamespaces(encoder);

                // xsi:type is written only when a declared type is given and differs from this
                // type, so passing null never writes it.
                if ((elemDeclType != null) && (!XSD_TYPE.equals (elemDeclType))) {
                    encoder.encodeXsiType(XSD_TYPE);
                }
                encodeAttrs (encoder, xbContext);

                // For a nilled element a single attribute is written in place of all content, and
                // the required-member checks in encodeContent are bypassed.
                if (ignoreContent) {
                    encoder.encodeAttr
                        (j.fl(-378884177),
                         j.fl(-378884285),
                         j.fl(-378884187),
                         j.fl(-378884133));
                } else {
                    encodeContent (encoder, xbContext);
                }

        }
        /// <summary>
        /// Print attributes of the element. This function is meant for
        /// internal use only.
        /// By default, this function does nothing since complex types by default
        /// have no attributes.  If there are attributes on the complex type being printed,
        /// print is overridden in the object model instances.
        /// </summary>
        /// <param name="_out">text output stream</param>
        /// <param name="_level">indentation level</param>
        public virtual void printAttrs( TextWriter _out, int _level)
        {
        }

        /// <summary>
        /// Print the content of the given element.
        /// </summary>
        /// <param name="_out">text output stream</param>
        /// <param name="_level">indentation level</param>
        public virtual void printContent ( TextWriter _out, int _level)
        {
            XBUtil.indent(_out, _level);
            _out.Write (j.fl(-378886701));
            _out.Write (j.fl(-378884389));
            // A null string member prints as an empty value.
            _out.WriteLine (this.monitorCrossRefID);

            // Unset complex members are left out of the printout entirely rather than printed as
            // empty.
            if (invokingDevice != null) {
                invokingDevice.print (_out, j.fl(-378895792), _level);
            }

            XBUtil.indent(_out, _level);
            _out.Write (j.fl(-378894412));
            _out.Write (j.fl(-378884389));
            _out.WriteLine (this.auditoryApparatus);

            if (speakerVolume != null) {
                speakerVolume.print (_out, j.fl(-379007207), _level);
            }

            if (extensions != null) {
                extensions.print (_out, j.fl(-378884906), _level);
            }


        }

        /// <summary>
        /// Print the current instance of the element.
        /// </summary>
        /// <param name="_out">text output stream</param>
        /// <param name="_varName">name of element</param>
        /// <param name="_level">indentation level</param>
        public virtual void print ( TextWriter _out, String _varName, int _level)
        {

            XBUtil.indent(_out, _level);
            // _varName must not be null; its Length is read directly.
            if (_varName.Length > 0) {
                _out.Write(_varName);
                _out.WriteLine (j.fl(-378885056));
            } else {
                _out.WriteLine (j.fl(-378884999));
            }
            // Children are printed one indentation level deeper than the opening and closing
            // lines.
            printNamespaces(_out, _level+1);
            printAttrs(_out, _level+1);
            printContent(_out, _level+1);

            XBUtil.indent(_out, _level);
            _out.WriteLine (j.fl(-378885007));
        }
    }
}
