/*
 * Binds an XML document whose single root element holds a StartDataPathResponse_ELEM, and reads
 * it, writes it and prints it as text. decodeDocument prepares the reader and then calls decode,
 * which accepts only the one expected root element and hands its body to
 * StartDataPathResponse_ELEM.decode. encodeDocument starts the output document and then calls
 * encode, which wraps the child's encoding in the root element. Both paths share _xbContext, so
 * schema-location attributes read on decode are held there and written again by encode.
 */
namespace Com.Garlabex.Csta.Xmled6 {
    using System;
    public class StartDataPathResponse_CC : com.garlabex.xbinder.runtime.XBDocumentCodec, com.garlabex.xbinder.runtime.XBPrintable {
        protected bool elementEmpty;
        protected StartDataPathResponse_ELEM startDataPathResponse;
        /// <summary>
        /// Shared by decodeDocument and encodeDocument; decode clears its schema-location
        /// attributes before filling them from the root element.
        /// </summary>
        public com.garlabex.xbinder.runtime.XBContext _xbContext = new com.garlabex.xbinder.runtime.XBContext();
        public StartDataPathResponse_CC() {
        }
        /// <summary>
        /// Holds the qualified name of the only allowed root element; decode compares the reader's
        /// namespace and local name against entry 0.
        /// </summary>
        protected static object[] particleInfo = new object[] { new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378952536)) };
        /// <summary>
        /// Throws XBException instead of returning null when nothing is set, so callers should
        /// check isSetStartDataPathResponse first; the StartDataPathResponse property getter throws
        /// the same way.
        /// </summary>
        public StartDataPathResponse_ELEM getStartDataPathResponse() {
            if (null == (StartDataPathResponse_ELEM) startDataPathResponse) {
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378952500));
            }
            return startDataPathResponse;
        }
        public bool isSetStartDataPathResponse() {
            return (startDataPathResponse == null) ? false : true;
        }
        public void setStartDataPathResponse(StartDataPathResponse_ELEM value) {
            startDataPathResponse = value;
        }
        public StartDataPathResponse_ELEM StartDataPathResponse {
            get {
                return getStartDataPathResponse();
            }

            set {
                setStartDataPathResponse(value);
            }
        }

        /// <summary>
        /// The reader is prepared first, so decode can read the current node's name straight away.
        /// </summary>
        public void decodeDocument(System.Xml.XmlTextReader reader) {
            com.garlabex.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }
        /// <summary>
        /// The start of the document must be written before encode writes the root element.
        /// </summary>
        public void encodeDocument(com.garlabex.xbinder.runtime.XBXmlEncoder encoder) {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }
        /// <summary>
        /// Expects the reader on the root element; its name decides between decoding the child and
        /// throwing XBUnexpectedElementException.
        /// </summary>
        public virtual void decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext) {
            xbContext.clearSchemaLocationAttrs();
            try {
                System.String cslocalName_1 = null;
                System.String cslocalNs_2 = null;
                cslocalName_1 = reader.LocalName;
                cslocalNs_2 = reader.NamespaceURI;
                bool blMoreContent = true;
                // A new child object is built only on a name match, so a failed decode leaves any
                // earlier startDataPathResponse value unchanged.
                if (blMoreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[0], cslocalNs_2, cslocalName_1)) {
                    startDataPathResponse = new StartDataPathResponse_ELEM();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    startDataPathResponse.decode(reader, xbContext, false, false);
                    // The result is true if another element follows the root; that case throws at
                    // the check below, so a document holds exactly one root.
                    blMoreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                else {
                    if (blMoreContent) {
                        throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(cslocalNs_2, cslocalName_1);
                    }
                    else {
                        throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, j.fl(-378952478));
                    }
                }
                if (blMoreContent) {
                    throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (System.Xml.XmlException e_3) {
                // XmlException from the reader is turned into XBException with the original kept
                // as its inner exception, so callers handle a single exception type.
                throw new com.garlabex.xbinder.runtime.XBException(e_3.@ToString(), e_3);
            }
        }
        public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
            // Encoding with no child set fails with the same exception as the getter, before any
            // output is written.
            if (null == (StartDataPathResponse_ELEM) startDataPathResponse) {
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378952500));
            }
            encoder.encodeStartElement(j.fl(-378952536), _csta.NS_URI, _csta.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            startDataPathResponse.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        /// <summary>
        /// _varName must not be null; an empty name selects the other header line, and the child is
        /// printed one level deeper.
        /// </summary>
        public virtual void print(System.IO.TextWriter __out, System.String _varName, int _level) {
            com.garlabex.xbinder.runtime.XBUtil.indent(__out, _level);
            if (_varName.Length != 0) {
                __out.Write(_varName);
                __out.WriteLine(j.fl(-378885056));
            }
            else {
                __out.WriteLine(j.fl(-378884999));
            }
            _level++;
            if (null != (StartDataPathResponse_ELEM) startDataPathResponse) {
                startDataPathResponse.print(__out, j.fl(-378952478), _level);
            }
            _level--;
            com.garlabex.xbinder.runtime.XBUtil.indent(__out, _level);
            __out.WriteLine(j.fl(-378885007));
        }
    }
}
