using _XBNames = CyteNia.j;
namespace CyteNia
{
    using System;
    using System.IO;
    using System.Xml;
    using com.garlabex.xbinder.runtime;
 
    /// <summary>
    /// Document-level codec for the response. It has the same single-root rules as the request
    /// codec.
    /// </summary>
    public class SingleStepTransferCallResponse_CC : XBDocumentCodec, XBPrintable
    {
        protected bool elementEmpty;
        protected SingleStepTransferCallResponse_ELEM singleStepTransferCallResponse;
        /// <summary>
        /// Shared by decodeDocument and encodeDocument, so this context keeps schema-location
        /// attributes until the next decode clears them.
        /// </summary>
        public XBContext _xbContext = new XBContext();

        public SingleStepTransferCallResponse_CC()
        {
        }

        /// <summary>
        /// Holds only the root element name that decode matches against.
        /// </summary>
        protected static Object[] particleInfo =
            {
                new XBQualifiedName(_csta.NS_URI, _XBNames.string_32)
            };

        /// <summary>
        /// Returns the contents of the 'SingleStepTransferCallResponse' element.
        /// </summary>
        public SingleStepTransferCallResponse_ELEM getSingleStepTransferCallResponse() {
            if (singleStepTransferCallResponse == null)
                throw new XBException(_XBNames.string_30);
            return singleStepTransferCallResponse;
        }
    
        /// <summary>
        /// Returns whether or not the 'SingleStepTransferCallResponse' element has been set.
        /// </summary>
        /// <returns>
        /// true if the 'SingleStepTransferCallResponse' element exists, otherwise false.
        /// </returns>
        public bool isSetSingleStepTransferCallResponse() {
            return singleStepTransferCallResponse != null;
        }
    
        /// <summary>
        /// Sets the contents of the 'SingleStepTransferCallResponse' element.
        /// </summary>
        public void setSingleStepTransferCallResponse(SingleStepTransferCallResponse_ELEM value) {
            singleStepTransferCallResponse = value;
        }

        /// <summary>
        /// Property for the 'SingleStepTransferCallResponse' element.
        /// </summary>
        public SingleStepTransferCallResponse_ELEM SingleStepTransferCallResponse {
            get {
                if (singleStepTransferCallResponse == null)
                    throw new XBException(_XBNames.string_30);
                return singleStepTransferCallResponse;
            }
            set {
                singleStepTransferCallResponse = value;
            }
        }

        /// <summary>
        /// Parses an XML document into this object using the
        /// parser associated with this codec.
        ///
        /// <para>Call this method to parse an XML document and
        /// initialize the object tree.</para>
        /// </summary>
        /// <param name='reader'>the 
        /// <a target="_blank" href="http://msdn.microsoft.com/library/default.asp?url=/library/en-us/cpref/html/frlrfsystemxmlxmltextreaderclasstopic.asp">XmlTextReader</a> 
        /// to read the document from</param>
        public void decodeDocument(XmlTextReader reader) {
            // The reader is positioned on the root before the name comparison.
            XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }

        /// <summary>
        /// Encodes the object tree into an XML document using the
        /// parser associated with the encoder.
        ///
        /// <para>Call this method to generate an XML document
        /// from the object tree.</para>
        /// </summary>
        /// <param name="encoder">The XML encoder to encode output with.</param>
        public void encodeDocument(XBXmlEncoder encoder) {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }

        public virtual void decode(XmlTextReader reader, XBContext xbContext) {
            // This drops any schema-location attributes kept from an earlier decode.
            xbContext.clearSchemaLocationAttrs();
            try {
                String nextName = null;
                String nsURI = null;
                nextName = reader.LocalName;
                nsURI = reader.NamespaceURI;
                bool moveReader = true;
                /*--------------------------------------------------------------
                 * Decode first particle
                 *------------------------------------------------------------*/
                if (moveReader &&
                    XBQualifiedName.namesMatch(
                        (XBQualifiedName)particleInfo[0],
                                                 nsURI,
                                                 nextName)) {
                    singleStepTransferCallResponse = new SingleStepTransferCallResponse_ELEM();
                    // These attributes are read before the element decode advances the reader.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    singleStepTransferCallResponse.decode(
                        reader,
                        xbContext,
                        false,
                        false);
                    // Another element after the root is rejected by the check below.
                    moveReader = XMLStreamHelper.moveToContentElement(reader);
                }
                else {
                    // moveReader is always true here, so a wrong root raises
                    // XBUnexpectedElementException.
                    if (moveReader)
                        throw new XBUnexpectedElementException(nsURI, nextName);
                    else {
                        throw new XBOccurrencesException(0,
                                                         _XBNames.string_31);
                    }
                }
        
                /*--------------------------------------------------------------
                 * We're done decoding, but make sure we're not at some other
                 * element following this one.
                 *------------------------------------------------------------*/
                if (moveReader)
                    throw new XBUnexpectedElementException(
                            reader.NamespaceURI, reader.LocalName);
            }
            catch (XmlException e) {
                // The XmlException is wrapped so that callers only need to handle XBException.
                throw new XBException(e.ToString(), e);
            }
        }

        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
            /*------------------------------------------------------------------
             * Encode the first element.
             *----------------------------------------------------------------*/
            if (singleStepTransferCallResponse == null)
                throw new XBException(_XBNames.string_30);
            encoder.encodeStartElement(_XBNames.string_32,
                                       _csta.NS_URI,
                                       _csta.NS_PREFIX);
            // Schema-location attributes appear on the root only.
            xbContext.encodeSchemaLocationAttrs(encoder);
            singleStepTransferCallResponse.encode(encoder,
                                        xbContext,
                                        null,
                                        false);
            encoder.encodeEndElement();
        }

        public virtual void print(System.IO.TextWriter _out,
                                String _varName,
                                int _level)
        {
            XBUtil.indent(_out, _level);
            // _varName must not be null. An empty name prints a bare brace.
            if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine("={");
            }
            else
                _out.WriteLine("{");
            _level++;

            // An unset response prints as empty braces instead of throwing.
            if (singleStepTransferCallResponse != null) {
                singleStepTransferCallResponse.print(_out,
                                           _XBNames.string_31,
                                           _level);
            }

            _level--;
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    } // class SingleStepTransferCallResponse_CC
}
