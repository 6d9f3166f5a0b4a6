using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace CyteNia {
    // Element: RequestSystemStatus
    public class RequestSystemStatus_CC : XBDocumentCodec, XBPrintable {
        /// <summary>
        /// Document codec for the single root element; the root must be set before encoding and is
        /// filled in by decoding.
        /// </summary>
        protected bool    elementEmpty;
        protected RequestSystemStatus_ELEM requestSystemStatus;
        /// <summary>
        /// Context used by decodeDocument and encodeDocument; decode and encode with an explicit
        /// context ignore this field.
        /// </summary>
        public XBContext _xbContext = new XBContext();
        public RequestSystemStatus_CC() {
        }
        // Particle information
        protected static object [] particleInfo = {
            new XBQualifiedName(j.fl(279008748),j.fl(278953684))
        };
        // Choice property methods for "RequestSystemStatus":
        // Getter method
        public RequestSystemStatus_ELEM getRequestSystemStatus() {
            if (requestSystemStatus == null) {
                // Reading an unset root throws instead of returning null, so check
                // isSetRequestSystemStatus first.
                throw new XBException(j.fl(279131942));
            }
            return requestSystemStatus;
        }

        // Indicates if choice property "RequestSystemStatus" has been set
        public bool isSetRequestSystemStatus() {
            return (requestSystemStatus != null);
        }

        // Setter methods
        public void setRequestSystemStatus(RequestSystemStatus_ELEM value) {
            requestSystemStatus = value;
        }

        // Standard properties for "RequestSystemStatus":
        public RequestSystemStatus_ELEM RequestSystemStatus {
            get {
                if (requestSystemStatus == null) {
                    throw new XBException(j.fl(279131942));
                }
                return requestSystemStatus;
            }
            set {
                requestSystemStatus = value;
            }
        }
        //
        // Unmarshalling method
        //
        // decodeDocument() is a convenience method to decode 
        // the root element of an XML document.
        public void decodeDocument(XmlTextReader reader) 
            { XMLStreamHelper.beginDocumentDecode(reader);
            // beginDocumentDecode must run first so the reader sits on the root element before its
            // name is checked.
            decode(reader, _xbContext);
        }

        //
        // Marshalling method
        //
        // encodeDocument() is a convenience method to encode
        // the root element of an XML document.
        public void encodeDocument(XBXmlEncoder encoder) {
            // The document start is written before the root, so encode alone writes an element
            // without a declaration.
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }

        // Generic decode() method (Element)
        public virtual void decode 
            (XmlTextReader reader, XBContext xbContext) 
               {
            // Clear any xsi:schemaLocation attributes from previous
            // unmarshals from this context
            xbContext.clearSchemaLocationAttrs();

            // Each XmlException from the reader is wrapped in an XBException, so callers only need
            // to catch the binder exception type.
            try {

            string reader_xbLocalName = null;
            string reader_xbNS = null;

            reader_xbLocalName = reader.LocalName;
            reader_xbNS = reader.NamespaceURI;
            bool reader_xbHasAnotherElement = true;

            // Is current element the one we expect?
                if (reader_xbHasAnotherElement 
                    && XBQualifiedName.namesMatch(
                        (XBQualifiedName)particleInfo[0], reader_xbNS, 
                        reader_xbLocalName)) {
                    // A fresh element replaces any earlier root, so decoding twice into one codec
                    // keeps only the latest document.
                    requestSystemStatus = new RequestSystemStatus_ELEM();
                // Decode schemaLocation attributes now that there is a valid element
                ((com.garlabex.xbinder.runtime.XBContext)xbContext)
                    .decodeSchemaLocationAttrs(reader);
                    requestSystemStatus.decode(reader, xbContext, false, 
                        false);
                    // After the root, any further element is an error.
                    reader_xbHasAnotherElement = 
                        XMLStreamHelper.moveToContentElement(reader);
                } else if (reader_xbHasAnotherElement) {
                    // The first element must match the qualified name in particleInfo[0]; any
                    // other root fails.
                    throw new XBUnexpectedElementException(
                        reader_xbNS, reader_xbLocalName);
                } else {
                    throw new XBOccurrencesException(0, 
                        j.fl(279028339));
                }

            // Do we have more element that we are not expecting?
            if (reader_xbHasAnotherElement) {
                throw new XBUnexpectedElementException(
                    reader.NamespaceURI, reader.LocalName);
            }
        } catch (System.Xml.XmlException e) {
            throw new XBException(e.ToString(),e);
        }
    }

        // encode() method (Element)
        public virtual void encode 
            (XBXmlEncoder encoder, XBContext xbContext) 
        {

            if (requestSystemStatus == null) {
                throw new XBException(j.fl(279131942));
            }
             
            encoder.encodeStartElement 
                (j.fl(278953684), _csta.NS_URI, _csta.NS_PREFIX);

            // Schema location attributes go right after the start tag, before child content, so
            // they land on the root element.
            xbContext.encodeSchemaLocationAttrs(encoder);

            requestSystemStatus.encode(encoder, xbContext, null, false);

            encoder.encodeEndElement();
        }

        // The print() method prints out this type to the given
        // stream.
        public virtual void print(TextWriter _out, string _varName, 
            int _level) {
            XBUtil.indent(_out, _level);
            // An empty name prints a bare heading; a null name throws because Length is read.
            if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine(j.fl(279009094));
            } else {
                _out.WriteLine(j.fl(279009097));
            }
            _level++;

            // An unset root prints only the surrounding lines.
            if (requestSystemStatus != null) {
                requestSystemStatus.print(_out, j.fl(279028339), _level);
            }
            _level--;
            XBUtil.indent(_out, _level);
            _out.WriteLine(j.fl(279009105));
        }
    }
}
