namespace Com.Garlabex.Csta.Xmled6 {
    using System;
    using System.IO;
    using System.Xml;

    using com.garlabex.xbinder.runtime;

    /// <summary>
    /// Document-level codec for a standalone LocReason element. The value is required, and encode
    /// refuses a null value.
    /// </summary>
    public class LocReason_CC : XBDocumentCodec, XBPrintable  {
        public LocReason_CC() {
        }

        /// <summary>
        /// XBContext reference. This is a stateful object that is normally not
        /// required by the user unless he is doing something fairly advanced.
        /// In that case, he can access/modify this variable to get codec state.
        /// </summary>
        public XBContext _xbContext = new XBContext ();
    
        protected bool elementEmpty;
        protected static Object[] particleInfo = {
            (XBQualifiedName) new XBQualifiedName (com.garlabex.xmled6.csta_Strings.NS_URI_XSD_CSTA_54_4, com.garlabex.xmled6.csta_Strings.LocReason_ELEM_NAME)
        };

        protected LocReason locReason;

        /// <summary>
        /// Returns the value of this document.
        /// @return document value
        /// </summary>
        public LocReason getLocReason() {
            // Throws when no value has been set or decoded. Use isSetLocReason to test without
            // triggering the exception.
            if (locReason == null) {
                throw new XBException (com.garlabex.xmled6.csta_Strings.ELEMENT_NOT_INITIALIZED);
            }
            return locReason;
        }

        public Boolean isSetLocReason() {
            return (locReason != null);
        }

        /// <summary>
        /// Sets the value of this document.
        /// @param value document value
        /// </summary>
        public void setLocReason(LocReason value) {
            locReason = value;
        }

        /// <summary>
        /// Returns the value of this document.
        /// </summary>
        public LocReason LocReason {
            get {
                if (locReason == null) {
                    throw new XBException (com.garlabex.xmled6.csta_Strings.ELEMENT_NOT_INITIALIZED);
                }
                return locReason;
            }
            set {
                locReason = value;
            }
        }

        /// <summary>
        /// Reads an XML document from the provided Stream, decoding it into the fields of this object.
        /// 
        /// If there is a problem during processing (e.g. a parsing error), an exception condition will result.
        /// </summary>
        /// <param name="reader">Stream from which the XML is to be read</param>
        public void decodeDocument(XmlTextReader reader) {
            XMLStreamHelper.beginDocumentDecode (reader);
            decode (reader, _xbContext);
        }

        /// <summary>
        /// Writes an XML document from the object through the Stream provided.
        /// </summary>
        /// <param name="encoder">XMLEncoder object through which the XML is to be written</param>
        public void encodeDocument(XBXmlEncoder encoder) {
            encoder.encodeStartDocument ();
            encode (encoder, _xbContext);
        }

        /// <summary>
        /// Decodes the element(s) of this document from the given XmlTextReader.
        /// </summary>
        /// <param name='reader'> reader object</param>
        /// <param name='xbContext'> context object</param>
        public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext) {
            // Clears schemaLocation attributes left from an earlier decode that used this context.
            xbContext.clearSchemaLocationAttrs();
            try {
                String elementLocalName = null;
                String elementURI = null;

                elementLocalName = reader.LocalName;
                elementURI = reader.NamespaceURI;

                // Always true, so a mismatched root reports the unexpected element rather than a
                // missing occurrence.
                bool moveToNextTag = true;
                if (moveToNextTag && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], elementURI, elementLocalName)) {

                    xbContext.decodeSchemaLocationAttrs (reader);

                    String cData = reader.ReadString ();
                    // The text is collapsed before matching, so "  x  " with its whitespace run
                    // reduces to "x", and validate() accepts only the two exact values. Anything
                    // else throws XBEnumException, which is not wrapped.
                    cData = XBSimpleType.whitespaceCollapse (cData);
                    locReason = LocReason.decode (cData, xbContext);

                    // An element after the root is treated as an error.
                    moveToNextTag = XMLStreamHelper.moveToContentElement (reader);

                } else {

                    if (moveToNextTag) {
                        throw new XBUnexpectedElementException (elementURI, elementLocalName);
                    }
                    else {
                        throw new XBOccurrencesException (0, com.garlabex.xmled6.csta_Strings.LocReason_ELEM_NAME);
                    }

                }

                // validate that the reader is really at the end of this object
                if (moveToNextTag) { // if we have more XML in this file - error!
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            } catch (XmlException e) {
                throw new XBException (e.ToString (), e);
            }
        }

        /// <summary>
        /// Encodes the element(s) of this document to the given encoder.
        /// </summary>
        /// <param name='encoder'> encoder object</param>
        /// <param name='xbContext'> context object</param>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
            // Checked before any output is written, so a missing value never leaves a half-open
            // element.
            if (locReason == null) {
                throw new XBException (com.garlabex.xmled6.csta_Strings.ELEMENT_NOT_INITIALIZED);
            }
            // The element is written under the _accept_call namespace, while decode matches
            // NS_URI_XSD_CSTA_54_4.
            encoder.encodeStartElement (com.garlabex.xmled6.csta_Strings.LocReason_ELEM_NAME, 
                _accept_call.NS_URI, 
                _accept_call.NS_PREFIX);

            xbContext.encodeSchemaLocationAttrs (encoder);

            String cData = LocReason.encode (locReason, xbContext);
            encoder.encodeChars (cData);        

            encoder.encodeEndElement ();
        }

        /// <summary>
        /// Reflection function. This function exists to print the object in XML
        /// format.
        /// </summary>
        public virtual void print(TextWriter _out, String _varName, int _level) {
            XBUtil.indent (_out, _level);
            if (_varName.Length != 0) {
                _out.Write (_varName);
                _out.WriteLine (com.garlabex.xmled6.csta_Strings.GET_SET_METHOD_ARGUMENT_SEPARATOR);
            } else {
                _out.WriteLine (com.garlabex.xmled6.csta_Strings.ANONYMOUS_VARIABLE_NAME_FOR_REFLECT);
            }
            _level = _level + 1;
            // When the value is unset, only the header and end marker are printed. The getter
            // would throw instead.
            if (locReason != null) {
                XBUtil.indent (_out, _level);
                _out.Write (com.garlabex.xmled6.csta_Strings.LocReason_ELEM_NAME);
                _out.Write (com.garlabex.xmled6.csta_Strings.KEY_VALUE_PROPERTY_PAIR_SEPARATOR);
                // Prints through ToString(), which gives the raw enum string.
                _out.WriteLine (locReason);
            }

            _level = _level - 1;
            XBUtil.indent (_out, _level);
            _out.WriteLine (com.garlabex.xmled6.csta_Strings.END_SECTION_NOTATION);
        }
    }

}
