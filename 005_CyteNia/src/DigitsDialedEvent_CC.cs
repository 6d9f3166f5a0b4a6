/*
 * Wraps one required DigitsDialedEvent root element so it can be decoded from an XmlTextReader,
 * encoded through an XBXmlEncoder, or printed as indented text. decodeDocument and encodeDocument
 * begin the document and then call decode or encode with the instance's own _xbContext. Those
 * methods pass the element's body to the held DigitsDialedEvent_ELEM. The getter, the property
 * getter and encode all throw when no element is set.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;
namespace CyteNia {
    public class DigitsDialedEvent_CC : XBDocumentCodec, XBPrintable {
        public XBContext _xbContext = new XBContext ();
        public DigitsDialedEvent_CC() {
        }
        /// <summary>
        /// Holds the qualified name that decode compares against the reader's current element.
        /// </summary>
        protected static Object[] particleInfo = new Object [] {new XBQualifiedName(_csta.NS_URI, "DigitsDialedEvent")};
        public DigitsDialedEvent_ELEM getDigitsDialedEvent() {
            if (digitsDialedEvent == null)
                throw new XBException("missing required element");
            return digitsDialedEvent;
        }
        public bool isSetDigitsDialedEvent() {
            return !(digitsDialedEvent == null);
        }
        public void setDigitsDialedEvent(DigitsDialedEvent_ELEM value) {
            digitsDialedEvent = value;
        }
        public DigitsDialedEvent_ELEM DigitsDialedEvent {
            get {
                if (digitsDialedEvent == null)
                    throw new XBException("missing required element");
                return digitsDialedEvent;
            }
            set {
                digitsDialedEvent = value;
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
        public
        virtual void decode(XmlTextReader reader, XBContext xbContext) {
            // Clears schema-location attributes left in the context by an earlier decode before
            // this element's attributes are read.
            xbContext.clearSchemaLocationAttrs();
            try {
                String name = null;
                String uri = null;
                name = reader.LocalName;
                uri = reader.NamespaceURI;
                // found starts true, so a current element whose name does not match throws
                // XBUnexpectedElementException carrying that element's namespace and name.
                bool found = true;
                if (found && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], uri, name)) {
                    digitsDialedEvent = new DigitsDialedEvent_ELEM();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    digitsDialedEvent.decode(reader, xbContext, false, false);
                    // found becomes the result of moving to the next content element; if one
                    // exists, the check below throws for it, so exactly one root element is
                    // accepted.
                    found = XMLStreamHelper.moveToContentElement(reader);
                }
                else {
                    if (found)
                        throw new XBUnexpectedElementException(uri, name);
                    else
                        throw new XBOccurrencesException(0, "missing required element");
                }
                if (found)
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            } 
            catch (XmlException ex) {
                // Reader errors are rethrown as XBException, with the XmlException kept as the
                // inner exception.
                throw new XBException(ex.ToString(), ex);
            }
        }
        public
        virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
            if (digitsDialedEvent == null)
                throw new XBException("missing required element");
            // Writes the same namespace and local name that particleInfo holds, so encoded output
            // matches what decode accepts.
            encoder.encodeStartElement("DigitsDialedEvent", _csta.NS_URI, _csta.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            digitsDialedEvent.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        protected
        bool elementEmpty;
        protected
        DigitsDialedEvent_ELEM digitsDialedEvent;
        public
        virtual void print(TextWriter _out, String _varName, int _level) {
            XBUtil.indent(_out, _level);
            // With an empty _varName only a bare opening brace is written. The child is printed
            // one level deeper under the name DigitsDialedEvent, and an unset child is left out.
            if (_varName.Length > 0) {
                _out.Write(_varName);
                _out.WriteLine(" = {");
            } 
            else {
                _out.WriteLine("{");
            }
            _level++;
            if (digitsDialedEvent != null)
                digitsDialedEvent.print(_out, "DigitsDialedEvent", _level);
            _level--;
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
