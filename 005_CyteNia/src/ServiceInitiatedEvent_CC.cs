/*
 * Decodes and encodes a whole XML document whose single root element is one
 * ServiceInitiatedEvent_ELEM, held in serviceInitiatedEvent. decodeDocument and encodeDocument
 * start the document and then call decode or encode with the instance's own _xbContext, which
 * collects schemaLocation attributes while decoding and writes them on the root while encoding.
 * decode and encode can also be called directly with another context.
 */
namespace CyteNia {
    using com.garlabex.xbinder.runtime;
    using System.Xml;
    using System.IO;
    using System;
    

    public class ServiceInitiatedEvent_CC : XBDocumentCodec, XBPrintable {
        protected bool elementEmpty;
        /// <summary>
        /// Null means the root element is absent. The getter, the property getter and encode all
        /// throw XBException in that state.
        /// </summary>
        protected ServiceInitiatedEvent_ELEM serviceInitiatedEvent;
        public XBContext _xbContext = new XBContext();
    
        public ServiceInitiatedEvent_CC() {}
        protected static System.Object[] particleInfo = new System.Object[]{new XBQualifiedName(j.fl(279008748), j.fl(279170405))};
        public ServiceInitiatedEvent_ELEM getServiceInitiatedEvent() {
            if (serviceInitiatedEvent == null) {
                throw new XBException(j.fl(279170425));
            }
            return serviceInitiatedEvent;
        }
        public bool isSetServiceInitiatedEvent() { return (! (serviceInitiatedEvent == null)); }
        public void setServiceInitiatedEvent(ServiceInitiatedEvent_ELEM value) { 
            serviceInitiatedEvent = value;
        }
        public ServiceInitiatedEvent_ELEM ServiceInitiatedEvent {
            
            get {
                if (serviceInitiatedEvent == null) {
                    throw new XBException(j.fl(279170425));
                }
                return serviceInitiatedEvent;
            }
            set { 
                serviceInitiatedEvent = value;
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
        /// Reads the current element name without moving the reader, so the reader must already be
        /// on the root. A root with another name is rejected, and after the root is decoded any
        /// further element raises XBUnexpectedElementException. The schemaLocation attributes are
        /// cleared first, so values from an earlier document do not carry over.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext) {
            xbContext.clearSchemaLocationAttrs();
            try {
                System.String localName = null;
                System.String namespaceURI = null;
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
                bool hasMoreData = true;
                if (hasMoreData && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName)) { 
                    // The new element is stored before it is decoded, so it is already set if its
                    // decode throws.
                    serviceInitiatedEvent = new ServiceInitiatedEvent_ELEM();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    serviceInitiatedEvent.decode(reader, xbContext, false, false);
                    hasMoreData = XMLStreamHelper.moveToContentElement(reader);
                } else {
                    if (hasMoreData) {
                        throw new XBUnexpectedElementException(namespaceURI, localName);
                    }
                    throw new XBOccurrencesException(0, j.fl(279170339));
                }
                if (hasMoreData) {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            } catch (System.Xml.XmlException ex) {
                throw new XBException(ex.ToString(), ex);
            }
        }

        /// <summary>
        /// Writes the root start tag in _csta's namespace and the context's schemaLocation
        /// attributes, then lets the element write its own content before the tag is closed.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
            if (serviceInitiatedEvent == null) {
                throw new XBException(j.fl(279170425));
            }
            encoder.encodeStartElement(j.fl(279170405), _csta.NS_URI, _csta.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            serviceInitiatedEvent.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }

        /// <summary>
        /// When the root is absent, only the header and closing lines are printed. Otherwise the
        /// root is printed one level deeper under a fixed name.
        /// </summary>
        public virtual void print(TextWriter _out, System.String _varName, int _level) {
            XBUtil.indent(_out, _level);
            if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine(j.fl(279009094));
            } else {
                _out.WriteLine(j.fl(279009097));
            }
            _level++;
            if (serviceInitiatedEvent != null) {
                serviceInitiatedEvent.print(_out, j.fl(279170339), _level);
            }
            _level--;
            XBUtil.indent(_out, _level);
            _out.WriteLine(j.fl(279009105));
        }
    }
}
