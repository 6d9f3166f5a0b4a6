/*
 * Reads and writes a whole XML document whose root is a single MonitorInfo element in the _csta
 * namespace, and delegates the element's body to MonitorInfo_ELEM. decodeDocument and
 * encodeDocument both use the instance's _xbContext. decode matches the root, decodes it, and
 * rejects any element that follows. encode requires the element to be present.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
    public class MonitorInfo_CC : XBDocumentCodec, XBPrintable
    {
        protected bool elementEmpty;
        protected MonitorInfo_ELEM monitorInfo;

        /// <summary>
        /// Shared by decodeDocument and encodeDocument, so one context serves a decode and a later
        /// encode on the same codec.
        /// </summary>
        public XBContext _xbContext = new XBContext();

        public MonitorInfo_CC() {
        }

        protected static Object[] particleInfo = {
            new XBQualifiedName(_csta.NS_URI, "MonitorInfo")
        };


        public MonitorInfo_ELEM getMonitorInfo()
        {
            if (monitorInfo == null) {
                throw new XBException("Element is not present");
            }
            return monitorInfo;
        }
        public bool isSetMonitorInfo()
        {
            return (monitorInfo != null );
        }
        public void setMonitorInfo(MonitorInfo_ELEM value)
        {
            monitorInfo = value;
        }
        public MonitorInfo_ELEM MonitorInfo
        {
            get {
                if (monitorInfo == null) {
                    throw new XBException("Element is not present");
                }
                return monitorInfo;
            }
            set {
                monitorInfo = value;
            }
        }

        public void decodeDocument(XmlTextReader reader)
        {
            XMLStreamHelper.beginDocumentDecode(reader);
            // decode reads the current element's name without moving the reader, so
            // beginDocumentDecode is called before it here.
            decode(reader, _xbContext);
        }

        public void encodeDocument(XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }

        public virtual void decode(XmlTextReader reader, XBContext xbContext)
        {
            // Clears schema-location attributes left in the context by any earlier decode.
            xbContext.clearSchemaLocationAttrs();

            try {
                String _name = null;
                String _uri = null;
                bool _next = true;
                _name = reader.LocalName;
                _uri = reader.NamespaceURI;    

                if (_next == true &&
                    XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], _uri, _name)) {

                    // A new element replaces any previous one, so decoding again discards the old
                    // value.
                    monitorInfo = new MonitorInfo_ELEM();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    monitorInfo.decode(reader, xbContext, false, false);
                    _next = XMLStreamHelper.moveToContentElement(reader);
                }
                else {
                    if (_next == true) {
                        throw new XBUnexpectedElementException(_uri, _name);
                    }
                    throw new XBOccurrencesException(0, "MonitorInfo");
                }

                // Any further element after the root is rejected as unexpected.
                if (_next == true) {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            } catch (XmlException _e) {
                throw new XBException(_e.ToString(), _e);
            } 
        }

        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
        {
            // Nothing is written when the element is absent; the exception comes before the start
            // tag.
            if (monitorInfo == null) {
                throw new XBException("Element is not present");
            }
            encoder.encodeStartElement("MonitorInfo", _csta.NS_URI, _csta.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            // A null declared type means the nested encode never writes xsi:type for the root.
            monitorInfo.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }

        public virtual void print(TextWriter _out, String _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine(": {");
            }
            else {
                _out.WriteLine("{");
            }
            _level++;

            // An absent element prints only the enclosing braces.
            if (monitorInfo != null) {
                monitorInfo.print (_out, "MonitorInfo", _level);
            }

            _level--;
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
