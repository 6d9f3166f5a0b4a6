/*
 * Encodes, decodes and prints the document whose root is setLampModeResponse, holding that root's
 * content as one SetLampModeResponse_ELEM. decodeDocument and encodeDocument are the entry points:
 * each prepares the stream, then calls decode or encode with the instance's own _xbContext. decode
 * accepts only the root named in particleInfo, hands that element to the child's decode, and
 * rejects any element found after it. encode refuses to run until the child has been set.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

#pragma warning disable 219

namespace CyteNia {
    public class SetLampModeResponse_CC : XBDocumentCodec, XBPrintable {
        
        protected bool elementEmpty;
        protected SetLampModeResponse_ELEM _setLampModeResponse;
        
        /// <summary>
        /// Default context used by decodeDocument and encodeDocument; decode and encode accept
        /// another one from the caller.
        /// </summary>
        public XBContext _xbContext = new XBContext();
        
        public SetLampModeResponse_CC() {
        }
        
        protected static System.Object[] particleInfo = {
                                                            new XBQualifiedName(_csta.NS_URI, "setLampModeResponse")};
        
        /// <summary>
        /// Throws instead of returning null when nothing is set; isSet_setLampModeResponse tests
        /// first without throwing.
        /// </summary>
        public SetLampModeResponse_ELEM get_setLampModeResponse() {
            if (_setLampModeResponse == null)
                throw new XBException("element is absent");
            return _setLampModeResponse;
        }
        
        public bool isSet_setLampModeResponse() {
            return _setLampModeResponse != null;
        }
        
        public void set_setLampModeResponse(SetLampModeResponse_ELEM value) {
            _setLampModeResponse = value;
        }
        
        public SetLampModeResponse_ELEM _setLampModeResponseProperty {
            get {
                if (_setLampModeResponse == null)
                    throw new XBException("element is absent");
                return _setLampModeResponse;
            }
            set {
                _setLampModeResponse = value;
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
        /// The reader must already sit on the root element, since its current LocalName and
        /// NamespaceURI are compared without moving.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext) {
            xbContext.clearSchemaLocationAttrs();
            try {
                String localName = null;
                String ns = null;
                localName = reader.LocalName;
                ns = reader.NamespaceURI;
    
                // currContent starts true, so the first test hinges only on the name: any other
                // root raises XBUnexpectedElementException.
                bool currContent = true;

                if (currContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, localName)) {
                    _setLampModeResponse = new SetLampModeResponse_ELEM();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    _setLampModeResponse.decode(reader, xbContext, false, false);
                    // True here means an element follows the root, which the check below rejects.
                    currContent = XMLStreamHelper.moveToContentElement(reader);
                } else if (currContent) {
                    throw new XBUnexpectedElementException(ns, localName);
                } else {
                    throw new XBOccurrencesException(0, " setLampModeResponse");
                }
                
                if (currContent)
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            } catch (XmlException e) {
                throw new XBException(e.ToString(), e);
            }
            
        }
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
            if (_setLampModeResponse == null)
                throw new XBException("element is absent");

            // The root is written in the _csta namespace with schema-location attributes from the
            // context, then the child writes its content with no declared type and ignoreContent
            // false.
            encoder.encodeStartElement("setLampModeResponse", _csta.NS_URI, _csta.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            _setLampModeResponse.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }

        
        public virtual void print(TextWriter _out, String _varName, int _level) {
            XBUtil.indent(_out, _level);

            if (_varName.Length > 0) {
                _out.Write(_varName);
                _out.WriteLine(" {");
            }
            else {
                _out.WriteLine("{");
            }
            
            _level++;
            // The child is labelled " setLampModeResponse" with a leading space; when it is unset,
            // only the empty braces appear.
            if (_setLampModeResponse != null) {
                _setLampModeResponse.print(_out, " setLampModeResponse", _level);
            }
            
            _level--;
            
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
