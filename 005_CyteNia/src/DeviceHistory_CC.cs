/*
 * Reads and writes an XML document whose single root element is deviceHistory, keeping its content
 * as a DeviceHistory. decodeDocument positions the reader and runs decode with the codec's own
 * _xbContext. decode checks the root name, hands the content to DeviceHistory.decode and rejects
 * any element after it. encodeDocument starts the document and has encode write the root element,
 * then the schema-location attributes read into the context, then the content.
 */
using com.garlabex.xbinder.runtime;
using System.Xml;
using System.IO;

namespace CyteNia {
    public class DeviceHistory_CC : XBDocumentCodec, XBPrintable
    {
        protected bool elementEmpty;
        protected DeviceHistory deviceHistory;

        public XBContext _xbContext = new XBContext();

        protected static object[] particleInfo = { new XBQualifiedName(_accept_call.NS_URI,"deviceHistory") };

        /**
         * Gets the value of the deviceHistory property.
         * @return possible object is
         *     DeviceHistory
         */
        public DeviceHistory getDeviceHistory() {
            // Unlike isSetDeviceHistory, this throws XBException rather than returning null when
            // nothing was decoded or set.
            if (deviceHistory == null)
                throw new XBException("deviceHistory isn't set");
            return this.deviceHistory;
        }

        /**
         * Returns true if deviceHistory is not empty
         */
        public bool isSetDeviceHistory() {
            return !(deviceHistory == null);
        }

        /**
         * Sets the value of the deviceHistory property.
         * @param value allowed object is
         *     DeviceHistory
         */
        public void setDeviceHistory(DeviceHistory value) {
            this.deviceHistory = value;
        }


        /**
         * Gets the value of the deviceHistory property.
         * @return possible object is
         *     DeviceHistory
         */
        public DeviceHistory DeviceHistory {
            get {
                if (deviceHistory == null)
                    throw new XBException("deviceHistory isn't set");
                return this.deviceHistory;
            }
            set { this.deviceHistory = value; }
        }

        /// <summary>
        /// decode reads the current node's name without moving the reader, so the
        /// beginDocumentDecode step has to come first.
        /// </summary>
        public void decodeDocument(XmlTextReader reader) {
            XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }

        public void encodeDocument(XBXmlEncoder encoder) {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }

        
        public virtual void decode(XmlTextReader reader,
                                   XBContext xbContext) {
            // Clearing first keeps schema-location attributes left in a reused context by an
            // earlier document out of this one.
            xbContext.clearSchemaLocationAttrs();
            try {
                bool hasNext;
                string elemName = null;
                string elemNs = null;

                elemName = reader.LocalName;
                elemNs = reader.NamespaceURI;
                hasNext = true;
                if (hasNext && XBQualifiedName.namesMatch(
                         (XBQualifiedName)particleInfo[0],
                         elemNs, elemName)) {
                  // The new object is stored before its decode runs, so if decode throws,
                  // deviceHistory holds a partly filled instance.
                  deviceHistory = new DeviceHistory();
                  xbContext.decodeSchemaLocationAttrs(reader);
                  deviceHistory.decode(reader, xbContext, false, false);

                  // Any element found after the root's content is a second root-level element, and
                  // the check below rejects it.
                  hasNext = XMLStreamHelper.moveToContentElement(reader);
                } // if hasNext && ...
                else {
                    if (hasNext) {
                      throw new XBUnexpectedElementException(elemNs, elemName);
                    }
                    else {
                      throw new XBOccurrencesException(0,
                        "deviceHistory");
                    }
                } // if
                if (hasNext) {
                  throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (XmlException e) {
                throw new XBException(e.ToString(), e);
            }
        }

        public virtual void encode(XBXmlEncoder encoder,
                                   XBContext xbContext) {
            // Checked before any output, so an unset codec writes no start tag.
            if (deviceHistory == null) {
               throw new XBException("deviceHistory isn't set");
            }        
            encoder.encodeStartElement("deviceHistory", _accept_call.NS_URI, _accept_call.NS_PREFIX);
            // Written right after the start tag, so the attributes land on the root element ahead
            // of any child content.
            xbContext.encodeSchemaLocationAttrs(encoder);
            // With a null elemDeclType, DeviceHistory.encode writes no xsi:type. With false, it
            // writes content instead of xsi:nil.
            deviceHistory.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }

        /**
         * Prints to an output stream.
         * @param out The output stream
         * @param level An indentation level
         */
        public virtual void print(TextWriter _out, string _varName, int _level) {
            XBUtil.indent(_out, _level);
            if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine(" = {");
            }
            else {
                _out.WriteLine("{");
            }

            _level++;

            // An unset deviceHistory prints only the empty braces, where getDeviceHistory would
            // throw.
            if (deviceHistory != null) {
               deviceHistory.print(_out, "deviceHistory", _level);
            }

            _level--;
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
