/*
 * Decodes and encodes a whole XML document whose root is a single StopCDRTransmissionResponse
 * element in the _csta namespace, and hands the element body to StopCDRTransmissionResponse_ELEM.
 * decodeDocument and encodeDocument both use the instance's own _xbContext, which decode passes to
 * decodeSchemaLocationAttrs and encode passes to encodeSchemaLocationAttrs. The held element is
 * null until it is decoded or set, and the getters and encode throw while it is null.
 */
namespace CyteNia {
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.IO;
    using com.garlabex.xbinder.runtime;

    public class StopCDRTransmissionResponse_CC : XBDocumentCodec, XBPrintable {

        protected bool elementEmpty;

        protected StopCDRTransmissionResponse_ELEM stopCDRTransmissionResponse;

        /// <summary>
        /// Used by decodeDocument and encodeDocument; decode clears its schema location attributes
        /// at the start of each call.
        /// </summary>
        public XBContext _xbContext = new XBContext();

        public StopCDRTransmissionResponse_CC() { }

        protected static System.Object [] particleInfo = { new XBQualifiedName(_csta.NS_URI, "StopCDRTransmissionResponse") };

        public StopCDRTransmissionResponse_ELEM getStopCDRTransmissionResponse() {
            if (stopCDRTransmissionResponse == null) {
                throw new XBException("No value set for stopCDRTransmissionResponse");
            }
            return stopCDRTransmissionResponse;
        }

        public bool isSetStopCDRTransmissionResponse() {
            return (stopCDRTransmissionResponse != null);
        }

        /// <summary>
        /// Accepts null, which makes isSetStopCDRTransmissionResponse return false and makes encode
        /// throw.
        /// </summary>
        public void setStopCDRTransmissionResponse(StopCDRTransmissionResponse_ELEM value) {
            stopCDRTransmissionResponse = value;
        }

        public StopCDRTransmissionResponse_ELEM StopCDRTransmissionResponse {

            get { 

                if (stopCDRTransmissionResponse == null) {
                    throw new XBException("No value set for stopCDRTransmissionResponse");
                }
                return stopCDRTransmissionResponse;
            }

            set { 
                stopCDRTransmissionResponse = value;
            }
        }

        public void decodeDocument(XmlTextReader reader) {
            // Prepares the reader for document decoding before decode reads the root's name from
            // it.
            XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }

        public void encodeDocument(XBXmlEncoder encoder) {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }

        /// <summary>
        /// Expects the reader on the root element. A root with any other name throws
        /// XBUnexpectedElementException. After the body is decoded, any further element also
        /// throws, so only a single matching root is accepted.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext) {
            xbContext.clearSchemaLocationAttrs();  
            try {
                bool moreEvents;

                String localName = null;
                String namespaceURI = null;

                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
                moreEvents = true;
                if (moreEvents) {
                    if (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], namespaceURI, localName)) {

                        // A new element replaces any earlier one, so decoding twice keeps only the
                        // second document's content.
                        stopCDRTransmissionResponse = new StopCDRTransmissionResponse_ELEM();
                            
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // Passes false for both isNilled and hasDefault, so the body is decoded as
                        // normal, non-nil content.
                        stopCDRTransmissionResponse.decode(reader, xbContext, false, false);
                        moreEvents = XMLStreamHelper.moveToContentElement(reader);
                    }
                    else {
                        if( moreEvents) 
                            throw new XBUnexpectedElementException(namespaceURI, localName);
                        else throw new XBOccurrencesException(0, "Csta.StopCDRTransmissionResponse");
                    }
                }

                if (moreEvents) {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (XmlException e) {
                throw new XBException(e.ToString(), e);
            }
        }

        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {

            if (stopCDRTransmissionResponse == null) {
                throw new XBException("No value set for stopCDRTransmissionResponse");
            }
            encoder.encodeStartElement("StopCDRTransmissionResponse", _csta.NS_URI, _csta.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            // A null declared type means the body gets no xsi:type attribute, and false writes its
            // content rather than marking it nil.
            stopCDRTransmissionResponse.encode(encoder, xbContext, null, false);

            encoder.encodeEndElement();
        }

        /// <summary>
        /// Unlike the getter, printing accepts a missing element and writes only the braces.
        /// </summary>
        public virtual void print(TextWriter _out, String _varName, int _level) {
            XBUtil.indent(_out, _level);
            if(_varName.Length > 0) {
                _out.Write(_varName);
                _out.WriteLine(": {");
            } else
            {
                _out.WriteLine("{");
            }
            _level++;
            if( stopCDRTransmissionResponse != null) {
                stopCDRTransmissionResponse.print(_out, "Csta.StopCDRTransmissionResponse", _level);
            }
            _level--;
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
