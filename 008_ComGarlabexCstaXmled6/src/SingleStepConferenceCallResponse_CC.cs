/*
 * Reads and writes a whole XML document whose root is a single SingleStepConferenceCallResponse
 * element, and can print it as text. decodeDocument and encodeDocument are the entry points; both
 * use the instance's own context and hand off to decode and encode. decode requires the reader to
 * sit on that root element, passes the body to SingleStepConferenceCallResponse_ELEM, and rejects
 * anything after it. encode writes the root element around the same nested object, which must be
 * set first.
 */
namespace Com.Garlabex.Csta.Xmled6 {
    using System;
    using System.Xml;
    using System.IO;

    public class SingleStepConferenceCallResponse_CC: com.garlabex.xbinder.runtime.XBDocumentCodec, com.garlabex.xbinder.runtime.XBPrintable {
        /// <summary>
        /// Context shared by decodeDocument and encodeDocument; callers of decode or encode may
        /// pass a different one instead.
        /// </summary>
        public com.garlabex.xbinder.runtime.XBContext _xbContext = new com.garlabex.xbinder.runtime.XBContext();
        
        protected bool elementEmpty;
        
        protected SingleStepConferenceCallResponse_ELEM singleStepConferenceCallResponse;
        
        /// <summary>
        /// Qualified name of the only accepted root element; decode matches the reader's current
        /// namespace and local name against entry 0.
        /// </summary>
        protected static System.Object[] particleInfo = new System.Object[]{new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "SingleStepConferenceCallResponse")};
        public SingleStepConferenceCallResponse_CC() {
        }
        
        /// <summary>
        /// Throws instead of returning null, so callers that may hold an undecoded or empty
        /// instance should test isSetSingleStepConferenceCallResponse first.
        /// </summary>
        public SingleStepConferenceCallResponse_ELEM getSingleStepConferenceCallResponse() {
            if (singleStepConferenceCallResponse == null) {
                throw new com.garlabex.xbinder.runtime.XBException("ASN.1 \'SingleStepConferenceCallResponse_ELEM\' element is required but is missing");
            }
            return singleStepConferenceCallResponse;
        }
        
        public bool isSetSingleStepConferenceCallResponse() {
            return !(singleStepConferenceCallResponse == null);
        }
        
        public void setSingleStepConferenceCallResponse(SingleStepConferenceCallResponse_ELEM value) {
            singleStepConferenceCallResponse = value;
        }
        
        /// <summary>
        /// Property form of the get/set pair above, with the same throw when the element is absent.
        /// </summary>
        public SingleStepConferenceCallResponse_ELEM SingleStepConferenceCallResponse {
            get {
                if (singleStepConferenceCallResponse == null) {
                    throw new com.garlabex.xbinder.runtime.XBException("ASN.1 \'SingleStepConferenceCallResponse_ELEM\' element is required but is missing");
                }
                return singleStepConferenceCallResponse;
            }
            set {
                singleStepConferenceCallResponse = value;
            }
            
        }
        
        /// <summary>
        /// beginDocumentDecode runs before decode so that decode can read the root element's name
        /// straight from the reader.
        /// </summary>
        public void decodeDocument(XmlTextReader reader) {
            com.garlabex.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }
        
        public void encodeDocument(com.garlabex.xbinder.runtime.XBXmlEncoder encoder) {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }
        
        /// <summary>
        /// The schema location attributes in the context are cleared first so that values from an
        /// earlier document do not carry over into this one.
        /// </summary>
        public virtual void decode(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext) {
            xbContext.clearSchemaLocationAttrs();
            try {
                System.String localName = null;
                System.String namespaceURI = null;
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
                bool more = true;
                if (more && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[0], namespaceURI, localName)) {
                    singleStepConferenceCallResponse = new SingleStepConferenceCallResponse_ELEM();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    singleStepConferenceCallResponse.decode(reader, xbContext, false, false);
                    // A true result means another element follows the root; that case is rejected
                    // as an unexpected element below.
                    more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                else {
                    if (more) {
                        throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(namespaceURI, localName);
                    }
                    else {
                        throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "SingleStepConferenceCallResponse");
                    }
                }
                if (more) {
                    throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (XmlException xbCmt4) {
                throw new com.garlabex.xbinder.runtime.XBException(xbCmt4.ToString(), xbCmt4);
            }
        }
        
        public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
            // The null check comes before any output, so a missing body leaves the encoder
            // untouched.
            if (singleStepConferenceCallResponse == null) {
                throw new com.garlabex.xbinder.runtime.XBException("ASN.1 \'SingleStepConferenceCallResponse_ELEM\' element is required but is missing");
            }
            encoder.encodeStartElement("SingleStepConferenceCallResponse", _csta.NS_URI, _csta.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            // A null declared type is passed, so the nested encode writes no xsi:type attribute
            // for the root.
            singleStepConferenceCallResponse.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        
        /// <summary>
        /// Writes "name = {" (or a bare "{" when _varName is empty), the nested element one level
        /// deeper if it is set, and then a closing brace at the original level.
        /// </summary>
        public virtual void print(System.IO.TextWriter _out, System.String _varName, int _level) {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine(" = {");
            }
            else {
                _out.WriteLine("{");
            }
            _level++;
            if (singleStepConferenceCallResponse != null) {
                singleStepConferenceCallResponse.print(_out, "SingleStepConferenceCallResponse", _level);
            }
            _level--;
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
