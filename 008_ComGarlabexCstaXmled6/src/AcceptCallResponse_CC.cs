/*
 * Treats a single acceptCallResponse root element as a whole document and hands decoding and
 * encoding down to an AcceptCallResponse_ELEM. decodeDocument prepares the reader and calls
 * decode. decode requires the current element to be acceptCallResponse, decodes it, and fails if
 * another content element follows. encodeDocument writes the document start and then the root.
 * Both paths use the _xbContext field, through which the root's schema location attributes are
 * read and written.
 */
using System.IO;
using System.Xml;
using Com.Garlabex.Csta.Xmled6;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
    public class AcceptCallResponse_CC : XBDocumentCodec, XBPrintable {
        /// <summary>
        /// One context per codec. decode clears its schema location attributes first, so a reused
        /// codec starts each document without the earlier document's attributes.
        /// </summary>
        public XBContext _xbContext = new XBContext();

        protected static object[] particleInfo = {
                new XBQualifiedName(_accept_call.NS_URI, "acceptCallResponse")
        };

        protected bool elementEmpty;

        protected AcceptCallResponse_ELEM acceptCallResponse;

        public AcceptCallResponse_CC() {}

        /// <summary>
        /// Throws when no root has been decoded or set; isSetAcceptCallResponse checks the same
        /// condition without throwing.
        /// </summary>
        public AcceptCallResponse_ELEM getAcceptCallResponse() {
            if (acceptCallResponse == null) {
                throw new XBException(_accept_call.NS_PREFIX + ":acceptCallResponse is not set");
            }

            return acceptCallResponse;
        }

        public bool isSetAcceptCallResponse() {
            return acceptCallResponse != null;
        }

        public void setAcceptCallResponse(AcceptCallResponse_ELEM value) {
            acceptCallResponse = value;
        }

        public AcceptCallResponse_ELEM AcceptCallResponse {
            get {
                if (acceptCallResponse == null) {
                    throw new XBException(_accept_call.NS_PREFIX + ":acceptCallResponse is not set");
                }

                return acceptCallResponse;
            }
            set {
                acceptCallResponse = value;
            }
        }

        public void decodeDocument(XmlTextReader reader) {
            XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }

        public void encodeDocument(XBXmlEncoder encoder) {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }

        /// <summary>
        /// Expects the reader on the root start tag, where decodeDocument leaves it after
        /// beginDocumentDecode.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext) {
            xbContext.clearSchemaLocationAttrs();
            try {
                string elemName = null;
                string elemNS = null;
                elemName = reader.LocalName;
                elemNS = reader.NamespaceURI;
                bool decodeElement = true;
                // decodeElement is always true at this test, so a root with any other name throws
                // XBUnexpectedElementException naming that element.
                if (decodeElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemNS, elemName)) {
                    acceptCallResponse = new AcceptCallResponse_ELEM();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // isNilled and hasDefault are both false, so the element's attributes and
                    // content are decoded in full.
                    acceptCallResponse.decode(reader, xbContext, false, false);
                    decodeElement = XMLStreamHelper.moveToContentElement(reader);
                }
                else {
                    if (decodeElement) {
                        throw new XBUnexpectedElementException(elemNS, elemName);
                    }

                    throw new XBOccurrencesException(0, "acceptCallResponse");
                }

                // Anything after the root that is still positioned as a content element is
                // rejected instead of ignored.
                if (decodeElement) {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (XmlException xmlEx) {
                throw new XBException(xmlEx.ToString(), xmlEx);
            }
        }

        /// <summary>
        /// Encoding requires the root. The null elemDeclType passed below means the root gets no
        /// xsi:type.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
            if (acceptCallResponse == null) {
                throw new XBException(_accept_call.NS_PREFIX + ":acceptCallResponse is not set");
            }

            encoder.encodeStartElement("acceptCallResponse", _accept_call.NS_URI, _accept_call.NS_PREFIX);
            // Schema location attributes go into the root's start tag before the element writes
            // its own namespaces and content.
            xbContext.encodeSchemaLocationAttrs(encoder);
            acceptCallResponse.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }

        public virtual void print(TextWriter _out, string _varName, int _level) {
            XBUtil.indent(_out, _level);
            if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine(": {");
            }
            else {
                _out.WriteLine("{");
            }

            _level++;
            // An unset root prints as empty braces instead of throwing, unlike the getter.
            if (acceptCallResponse != null) {
                acceptCallResponse.print(_out, "acceptCallResponse", _level);
            }

            _level--;
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
} // Com.Garlabex.Csta.Xmled6
