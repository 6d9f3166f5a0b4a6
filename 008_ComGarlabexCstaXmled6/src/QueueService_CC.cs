/*
 * Wraps a single QueueService element as a whole XML document. decodeDocument prepares the reader
 * and decode requires the root to be that element, while encodeDocument starts the document and
 * encode writes the root around the QueueService_ELEM's own content. The two document methods
 * share _xbContext: decode clears its schema location attributes and then captures them from the
 * root, and encode writes them back onto the root.
 */
namespace Com.Garlabex.Csta.Xmled6
{
    using System;
    using System.IO;
    using System.Xml;
    using com.garlabex.xbinder.runtime;

    public class QueueService_CC : XBDocumentCodec, XBPrintable {

        protected bool elementEmpty;
        protected QueueService_ELEM queueService;
        /// <summary>
        /// Used by decodeDocument and encodeDocument; callers of decode or encode directly pass
        /// their own context.
        /// </summary>
        public XBContext _xbContext = new XBContext();

        protected static object[] particleInfo = new object[] {
            new XBQualifiedName(_csta.NS_URI, "QueueService")
        };

        public QueueService_CC() {
        }

        #region QueueService

        public QueueService_ELEM getQueueService() {
            // Throws when nothing was decoded or set; setQueueService(null) makes
            // isSetQueueService false again.
            if (queueService == null) throw new XBException("Missing queueService element");
            return queueService;
        }
    
        public bool isSetQueueService() {
            return (queueService != null);
        }
    
        public void setQueueService(QueueService_ELEM value) {
            this.queueService = value;
        }

        public QueueService_ELEM QueueService{
            get {
                if (queueService == null) throw new XBException("Missing queueService element");
                return queueService;
            }
            set {
                this.queueService = value;
            }
        }
        #endregion QueueService


        #region Decoding methods
        public void decodeDocument(XmlTextReader reader) {
            XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }

        public virtual void decode(XmlTextReader reader, XBContext xbContext) {
            // Clearing first keeps schema locations from an earlier document out of a reused
            // context.
            xbContext.clearSchemaLocationAttrs();
            try {
                String classLocalName=null;
                String currURI=null;
                classLocalName = reader.LocalName;
                currURI = reader.NamespaceURI;
                // Because this starts true, a root with any other name throws
                // XBUnexpectedElementException naming the element found.
                bool whileItemTest = true;
                /* BEGIN WHILE BLOCK */
                if (whileItemTest && 
                    XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], currURI, classLocalName)
                ) {
                    queueService = new QueueService_ELEM();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // Passed as not nilled and with no default.
                    queueService.decode(reader, xbContext, false, false);
                    // After the root, finding any further element means trailing content, which
                    // the next check rejects.
                    whileItemTest = XMLStreamHelper.moveToContentElement(reader);
                }
                else {
                    if (whileItemTest)
                        throw new XBUnexpectedElementException(currURI, classLocalName);
                    else
                        throw new XBOccurrencesException(0, "queueService");
                }
                // Unexpected child component found
                if (whileItemTest) {
                    /* there is no valid next particle */
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
                 /* END WHILE BLOCK */
                }
            catch(XmlException e1) {
                throw new XBException(e1.ToString(), e1);
            }
        }
    
        #endregion Decoding methods


        #region Encoding methods

        public void encodeDocument(XBXmlEncoder encoder) {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }

        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
            // The check comes before any output, so a missing element writes nothing.
            if (queueService == null) throw new XBException("Missing queueService element");
            encoder.encodeStartElement("QueueService", _csta.NS_URI, _csta.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            // A null declared type means no xsi:type, and false means the full content is written
            // rather than xsi:nil.
            this.queueService.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
    
        #endregion Encoding methods
   

        // DEBUG method
        public virtual void print(TextWriter _out, String _varName, int _level) {
            XBUtil.indent(_out, _level);
            if (_varName.Length > 0) {
                _out.Write(_varName);
                _out.WriteLine(": {");
            }
            else {
                _out.WriteLine("{");
        }
            // The child prints one level deeper and is omitted when null; the closing brace
            // returns to the caller's level.
            ++_level;
            if (queueService != null) queueService.print(_out, "queueService", _level);
            --_level;
            XBUtil.indent(_out, _level); _out.WriteLine("}");
        } // end print methods
    }
}
