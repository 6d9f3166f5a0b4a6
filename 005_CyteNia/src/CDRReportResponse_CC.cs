/*
 * Moves a single root element, held as a CDRReportResponse_ELEM, between an XML stream and
 * objects. decodeDocument readies the reader and calls decode, which checks the root name against
 * particleInfo[0], builds the element object and hands the reader to it. encodeDocument writes the
 * document start and calls encode, which writes the root tag and its schema-location attributes
 * and then the element's content. Both entry points use this instance's _xbContext, so
 * schema-location attributes gathered on decode stay in that context and encode writes them back.
 * print writes an indented text dump of the tree.
 */
namespace CyteNia {
    public class CDRReportResponse_CC : com.garlabex.xbinder.runtime.XBDocumentCodec, com.garlabex.xbinder.runtime.XBPrintable {
        protected bool elementEmpty;
        protected CDRReportResponse_ELEM cDRReportResponse;
        /// <summary>
        /// Context shared by decodeDocument and encodeDocument. It carries schema-location
        /// attributes from one call to the next, so reusing one instance for several documents
        /// reuses this state.
        /// </summary>
        public com.garlabex.xbinder.runtime.XBContext _xbContext = new com.garlabex.xbinder.runtime.XBContext();
        public CDRReportResponse_CC() {
        }
        /// <summary>
        /// Holds the one qualified name the root element must carry. decode compares the reader's
        /// current namespace and local name against entry 0.
        /// </summary>
        protected static object[] particleInfo = new object[]{new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(278996422))};
        /// <summary>
        /// Throws XBException instead of returning null when nothing has been decoded or set. Call
        /// isSetCDRReportResponse first when the element may be absent.
        /// </summary>
        public CDRReportResponse_ELEM getCDRReportResponse() {
            if ((object)cDRReportResponse == null) {
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(278996446));
            }
            return cDRReportResponse;
        }
        public bool isSetCDRReportResponse() {
            return !((object)cDRReportResponse == null);
        }
        public void setCDRReportResponse(CDRReportResponse_ELEM value) {
            cDRReportResponse = value;
        }
        /// <summary>
        /// The property getter follows the same throw-on-unset rule as getCDRReportResponse.
        /// </summary>
        public CDRReportResponse_ELEM CDRReportResponse {
            get {
                if ((object)cDRReportResponse == null) {
                    throw new com.garlabex.xbinder.runtime.XBException(j.fl(278996446));
                }
                return cDRReportResponse;
            }
            set {
                cDRReportResponse = value;
            }
        }
        /// <summary>
        /// decode reads the current node's name at once, so beginDocumentDecode must run first to
        /// put the reader on the root element.
        /// </summary>
        public void decodeDocument(System.Xml.XmlTextReader reader) {
            com.garlabex.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }
        public void encodeDocument(com.garlabex.xbinder.runtime.XBXmlEncoder encoder) {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }
        public virtual void decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext) {
            // Clears schema-location attributes left in the context by an earlier call, so they
            // are not carried into this document.
            xbContext.clearSchemaLocationAttrs();
            try {
                string localName = null;
                string nsUri = null;
                localName = reader.LocalName;
                nsUri = reader.NamespaceURI;
                bool moreElements = true;
                // The branch turns only on the name match. If the root has any other name,
                // XBUnexpectedElementException reports the namespace and name that were found.
                if (moreElements && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], nsUri, localName)) {
                    cDRReportResponse = new CDRReportResponse_ELEM();
                    // Root schema-location attributes go into the context before the child
                    // decodes, which is where encode later reads them from.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    cDRReportResponse.decode(reader, xbContext, false, false);
                    // Once the child has consumed its subtree, any further element at root level
                    // is an error. A true result here leads to the exception below.
                    moreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                } else {
                    if (moreElements) {
                        throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(nsUri, localName);
                    }
                    throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, j.fl(278996356));
                }
                if (moreElements) {
                    throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            } catch (System.Xml.XmlException ex) {
                // Reader XmlExceptions are rewrapped as XBException with the original as inner
                // exception, so callers only need to catch one type.
                throw new com.garlabex.xbinder.runtime.XBException(ex.ToString(), (System.Exception)ex);
            }
        }
        public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
            // Refuses to write a document that has no element set, rather than writing an empty
            // root.
            if ((object)cDRReportResponse == null) {
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(278996446));
            }
            encoder.encodeStartElement(j.fl(278996422), _call_detail_records_report.NS_URI, _call_detail_records_report.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            // A null declared type means the child writes no xsi:type. A false ignoreContent makes
            // it write its full content.
            cDRReportResponse.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        /// <summary>
        /// _varName must be non-null. An empty name selects the other opening line.
        /// </summary>
        public virtual void print(System.IO.TextWriter _out, string _varName, int _level) {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine(j.fl(279009094));
            } else {
                _out.WriteLine(j.fl(279009097));
            }
            _level++;
            // An unset element prints nothing between the opening and closing lines rather than
            // throwing, unlike encode.
            if ((object)cDRReportResponse != null) {
                cDRReportResponse.print(_out, j.fl(278996356), _level);
            }
            // Restores the level so the closing line lines up with the opening line.
            _level--;
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.WriteLine(j.fl(279009105));
        }
    }
}
