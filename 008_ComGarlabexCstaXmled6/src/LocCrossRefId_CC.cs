namespace Com.Garlabex.Csta.Xmled6 {
    using System;
    using System.IO;
    using System.Xml;

    using com.garlabex.xbinder.runtime;

    /// <summary>
    /// Document-level codec for a standalone LocCrossRefId element holding plain text.
    /// </summary>
    public class LocCrossRefId_CC : XBDocumentCodec, XBPrintable  {
        public LocCrossRefId_CC() {
        }

        /// <summary>
        /// XBContext reference. This is a stateful object that is normally not
        /// required by the user unless he is doing something fairly advanced.
        /// In that case, he can access/modify this variable to get codec state.
        /// </summary>
        public XBContext _xbContext = new XBContext ();
    
        protected bool elementEmpty;
        protected static Object[] particleInfo = {
            (XBQualifiedName) new XBQualifiedName (com.garlabex.xmled6.csta_Strings.NS_URI_XSD_CSTA_54_4, com.garlabex.xmled6.csta_Strings.LocCrossRefId_ELEM_NAME)
        };

        /// <summary>
        /// Null until it is set or decoded. Unlike LocReason_CC, the getter and encode do not check
        /// it.
        /// </summary>
        protected String locCrossRefId;

        /// <summary>
        /// Returns the value of this document.
        /// @return document value
        /// </summary>
        public String getLocCrossRefId() {
            return locCrossRefId;
        }

        /// <summary>
        /// Sets the value of this document.
        /// @param value document value
        /// </summary>
        public void setLocCrossRefId(String value) {
            locCrossRefId = value;
        }

        /// <summary>
        /// Returns the value of this document.
        /// </summary>
        public String LocCrossRefId {
            get {
                return locCrossRefId;
            }
            set {
                locCrossRefId = value;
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

                // This always starts true, so a root with the wrong name always throws
                // XBUnexpectedElementException. The occurrences branch is never reached.
                bool moveToNextTag = true;
                if (moveToNextTag && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], elementURI, elementLocalName)) {

                    xbContext.decodeSchemaLocationAttrs (reader);

                    // ReadString keeps surrounding whitespace, and no collapse is applied, so the
                    // identifier keeps its exact text.
                    String cData = reader.ReadString ();
                    locCrossRefId = LocCrossRefID.decode (cData, xbContext);

                    // Any element that follows the root is treated as an error below.
                    moveToNextTag = XMLStreamHelper.moveToContentElement (reader);

                } else {

                    if (moveToNextTag) {
                        throw new XBUnexpectedElementException (elementURI, elementLocalName);
                    }
                    else {
                        throw new XBOccurrencesException (0, com.garlabex.xmled6.csta_Strings.LocCrossRefId_ELEM_NAME);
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
            // The element is written under the _accept_call namespace, while decode matches
            // NS_URI_XSD_CSTA_54_4.
            encoder.encodeStartElement (com.garlabex.xmled6.csta_Strings.LocCrossRefId_ELEM_NAME, 
                _accept_call.NS_URI, 
                _accept_call.NS_PREFIX);

            xbContext.encodeSchemaLocationAttrs (encoder);

            // When the value is null, null is handed on to encodeChars.
            String cData = LocCrossRefID.encode (locCrossRefId, xbContext);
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
            XBUtil.indent (_out, _level);
            _out.Write (com.garlabex.xmled6.csta_Strings.LocCrossRefId_ELEM_NAME);
            _out.Write (com.garlabex.xmled6.csta_Strings.KEY_VALUE_PROPERTY_PAIR_SEPARATOR);
            // A null value prints as an empty line after the separator.
            _out.WriteLine (locCrossRefId);

            _level = _level - 1;
            XBUtil.indent (_out, _level);
            _out.WriteLine (com.garlabex.xmled6.csta_Strings.END_SECTION_NOTATION);
        }
    }

}
