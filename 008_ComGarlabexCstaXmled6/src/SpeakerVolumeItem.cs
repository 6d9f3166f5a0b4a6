using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
    /// <remarks>
    /// Maps to the SpeakerVolumeItem complexType definition.
    /// </remarks>
    public class SpeakerVolumeItem: XBComplexType, XBPrintable {
        /// <summary>
        /// Represent the QName of this type.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName
            (j.fl(-378884792), j.fl(-379037775));

        /// <summary>
        /// Element info for decode and encode operations
        /// </summary>
        protected static Object [] particleInfo = {
            new XBQualifiedName(j.fl(-378884792), j.fl(-378894412)),
            new XBQualifiedName(j.fl(-378884792), j.fl(-379037735)),
        };


        /// <summary>
        /// Holds value of elementEmpty of complex type SpeakerVolumeItem
        /// </summary>
        protected  bool elementEmpty;

        /// <summary>
        /// Required on decode, yet it has no presence flag; null is written through
        /// AuditoryApparatusID.encode unchecked.
        /// </summary>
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
        /// A short cannot be null, so presence is tracked by _set_speakerVolAbs; the stored value
        /// alone cannot tell whether the element was set or was zero.
        /// </summary>
        protected  short speakerVolAbs;

        protected  bool _set_speakerVolAbs;

        /// <summary>
        /// Get the SpeakerVolAbs. 
        ///
        /// If element is not present, then an XBException is thrown.
        /// </summary>
        /// <returns> the SpeakerVolAbs</returns>
        public short getSpeakerVolAbs () {
            // Throws when unset, including after a value was cleared with setSpeakerVolAbs().
            if (!_set_speakerVolAbs) {
                throw new XBException (j.fl(-379037755));
            }
            return speakerVolAbs;
        }

        /// <summary>
        /// Check if SpeakerVolAbs exists.
        /// </summary>
        /// <returns> true if SpeakerVolAbs exists</returns>
        public bool isSetSpeakerVolAbs () {
            return _set_speakerVolAbs;
        }

        /// <summary>
        /// Set the SpeakerVolAbs.
        /// </summary>
        /// <param name="value"> the SpeakerVolAbs to set</param>
        public  void setSpeakerVolAbs (short value) {
            // Setting any value, zero included, marks the element present.
            speakerVolAbs = value;
            _set_speakerVolAbs = true;
        }

        /// <summary>
        /// Sets the existence of SpeakerVolAbs to false.
        /// </summary>
        public  void setSpeakerVolAbs () {
            // Clears only the presence flag; the old number stays in the field but is no longer
            // encoded, printed or returned.
            _set_speakerVolAbs = false;
        }

        /// <summary>
        /// Get or set the SpeakerVolAbs. Getter will throw exception
        /// if the element is not set.  Setter marks the element as set.
        /// </summary>
        public short SpeakerVolAbs
        {
            get
            {
                if (!_set_speakerVolAbs) {
                    throw new XBException (j.fl(-379037755));
                }
                return speakerVolAbs;
            }
            set
            {
                // Same effect as setSpeakerVolAbs(short): the value is stored and marked present.
                speakerVolAbs = value;
                _set_speakerVolAbs = true;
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
            
            // There are no attributes to validate, so this accepts any flags, including null.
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
            // Always false, so attributes that are not skipped are read and discarded.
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

          // XmlException from the reader is rewrapped as XBException below.
          try {
            bool moreContent;
        
            // An empty tag has no children; that case ends in the occurrences exception at the
            // bottom, because auditoryApparatus is required.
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
                    // The first child must be auditoryApparatus; anything else stops decoding.
                    if ((XBQualifiedName.namesMatch
                        ((XBQualifiedName) particleInfo [0],
                         namespaceURI, localName))) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string text = reader.ReadString();
                        this.auditoryApparatus = 
                        AuditoryApparatusID.decode(text, xbContext);
                        // Caches the next element's name for the optional volume check that
                        // follows.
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
                }


                // The volume element is optional; a non-matching element is left for the
                // trailing-content check.
                if (moreContent) {
                    if ((XBQualifiedName.namesMatch
                        ((XBQualifiedName) particleInfo [1],
                         namespaceURI, localName))) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string text = reader.ReadString();
                        // Whitespace is collapsed before parsing, so a padded number such as " 5 "
                        // decodes as 5.
                        text = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
                        this.speakerVolAbs = 
                        Com.Garlabex.Csta.Xmled6.VolAbs.decode(text, xbContext);
                        // Marks the value present; without this, a decoded value would still read
                        // as absent.
                        this._set_speakerVolAbs = true;
                        moreContent = 
                            XMLStreamHelper.moveToContentElement (reader);
                    }
                }

                // With decodeAllContent set, anything after the volume element, or unknown in its
                // place, throws.
                if (decodeAllContent && moreContent) {
                   throw new XBUnexpectedElementException
                       (reader.NamespaceURI, reader.LocalName);
                }
            } else {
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
            encoder.encodeStartElement
                (j.fl(-378894412),
                 _csta.NS_URI, _csta.NS_PREFIX);
            // No presence check: auditoryApparatus is always written, even when null.
            string text =AuditoryApparatusID.encode(auditoryApparatus, xbContext);
            encoder.encodeChars(text);
            encoder.encodeEndElement();

            // Only a set value is written; a cleared one omits the element even though the field
            // still holds a number.
            if (_set_speakerVolAbs) {
                encoder.encodeStartElement
                    (j.fl(-379037735),
                     _csta.NS_URI, _csta.NS_PREFIX);
                text = Com.Garlabex.Csta.Xmled6.VolAbs.encode(speakerVolAbs, xbContext);
                // The text is written without escaping; this relies on VolAbs.encode producing
                // only numeric text.
                encoder.encodeCharsNoEscaping(text);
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
                // decodeAttr and are dropped.
                if ((ns.CompareTo(j.fl(-378884285)) != 0) &&
                    (ns.CompareTo(j.fl(-378884205)) != 0)) {
                    decodeAttr (name, ns, prefix, value, null, xbContext);
                }
            }
            validateAttrs(null);

            // A nilled item must be empty, and its children are not decoded.
            if (isNilled) {
                // Check to make sure element is empty.  This will
                // throw an exception if its not.
                XMLStreamHelper.assertEmptyElement (reader);
            } else {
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
                // type.
                if ((elemDeclType != null) && (!XSD_TYPE.equals (elemDeclType))) {
                    encoder.encodeXsiType(XSD_TYPE);
                }
                encodeAttrs (encoder, xbContext);

                // For a nilled element one attribute is written in place of the content.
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
            _out.Write (j.fl(-378894412));
            _out.Write (j.fl(-378884389));
            _out.WriteLine (this.auditoryApparatus);

            // An unset volume is left out of the printout, not printed as zero.
            if (this._set_speakerVolAbs) {
                XBUtil.indent(_out, _level);
                _out.Write (j.fl(-379037735));
                _out.Write (j.fl(-378884389));
                _out.WriteLine (this.speakerVolAbs);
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
            printNamespaces(_out, _level+1);
            printAttrs(_out, _level+1);
            printContent(_out, _level+1);

            XBUtil.indent(_out, _level);
            _out.WriteLine (j.fl(-378885007));
        }

    }
}
