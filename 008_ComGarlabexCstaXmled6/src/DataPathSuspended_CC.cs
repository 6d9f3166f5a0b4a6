/*
 * Treats a DataPathSuspended_ELEM as a whole XML document whose root must be that element.
 * decodeDocument prepares the reader, and decode checks the root's name, passes the root to the
 * element's own decode, and rejects anything after it. encodeDocument starts a document and writes
 * the root together with the schema-location attributes held in the context. The codec keeps its
 * own XBContext, so the document-level decode and encode share that context's state.
 */
namespace Com.Garlabex.Csta.Xmled6 {
    using System.IO;
    using System.Xml;
    using com.garlabex.xbinder.runtime;

    public class DataPathSuspended_CC : XBDocumentCodec, XBPrintable {
        /// <summary>
        /// Shared by decodeDocument and encodeDocument; decode clears its schema-location
        /// attributes first, so each decode starts without those of an earlier document.
        /// </summary>
        public XBContext _xbContext = new XBContext();

        protected static object[] particleInfo = new object[]{new XBQualifiedName(j.fl(-378884792), j.fl(-378922959))};


        protected bool elementEmpty;
        protected DataPathSuspended_ELEM dataPathSuspended;


        public DataPathSuspended_ELEM getDataPathSuspended () {
            if (dataPathSuspended == null) {
                throw new XBException (j.fl(-378922919));
            }
            return dataPathSuspended;
        }

        public bool isSetDataPathSuspended () {
            return dataPathSuspended != null;
        }

        public void setDataPathSuspended (DataPathSuspended_ELEM value) {
            dataPathSuspended = value;
        }

        public DataPathSuspended_ELEM DataPathSuspended {
            get {
            if (dataPathSuspended == null) {
                throw new XBException (j.fl(-378922919));
            }
            return dataPathSuspended; }
            set { dataPathSuspended = value; }
        }


        /// <summary>
        /// beginDocumentDecode must position the reader before decode reads the root's names.
        /// </summary>
        public void decodeDocument (XmlTextReader reader) {
            XMLStreamHelper.beginDocumentDecode (reader);
            decode (reader, _xbContext);
        }

        public void encodeDocument (XBXmlEncoder encoder) {
            encoder.encodeStartDocument ();
            encode (encoder, _xbContext);
        }


        /// <summary>
        /// The root must match particleInfo[0], otherwise XBUnexpectedElementException names the
        /// element that was found; any content element after the root also throws.
        /// </summary>
        public virtual void decode (XmlTextReader reader, XBContext xbContext) {
            xbContext.clearSchemaLocationAttrs ();

            try {
                string localName = null;
                string namespaceURI = null;

                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;

                bool _moreContentFlag = true;

                if (_moreContentFlag && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
                    dataPathSuspended = new DataPathSuspended_ELEM();
                    xbContext.decodeSchemaLocationAttrs (reader);
                    dataPathSuspended.decode (reader, xbContext, false, false);
                    _moreContentFlag = XMLStreamHelper.moveToContentElement (reader);
                }
                else {
                    if (_moreContentFlag) {
                        throw new XBUnexpectedElementException (namespaceURI, localName);
                    }
                    else {
                        throw new XBOccurrencesException (0, j.fl(-378922893));
                    }
                }

                if (_moreContentFlag) {
                    throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (XmlException xe) {
                throw new XBException (xe.ToString(), xe);
            }
        }

        public virtual void encode (XBXmlEncoder encoder, XBContext xbContext) {
            // The root is required, so a missing value throws before its start tag is written.
            if (dataPathSuspended == null) {
                throw new XBException (j.fl(-378922919));
            }
            // The root uses the _csta namespace, and the element's encode receives a null declared
            // type, so it writes no type override.
            encoder.encodeStartElement (j.fl(-378922959), _csta.NS_URI, _csta.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs (encoder);
            dataPathSuspended.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement ();
        }

        public virtual void print (TextWriter _out, string _varName, int _level) {
            XBUtil.indent (_out, _level);
            if (_varName.Length > 0) {
                _out.Write (_varName);
                _out.WriteLine (j.fl(-378885056));
            }
            else {
                _out.WriteLine (j.fl(-378884999));
            }

            // The child prints one level deeper under a fixed name, and nothing is printed for it
            // when it is unset.
            _level++;
            if (dataPathSuspended != null) {
                dataPathSuspended.print (_out, j.fl(-378922893), _level);
            }

            _level--;
            XBUtil.indent (_out, _level);
            _out.WriteLine (j.fl(-378885007));
        }
    } // DataPathSuspended_CC
} // Com.Garlabex.Csta.Xmled6
