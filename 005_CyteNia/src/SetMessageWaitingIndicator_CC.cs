/*
 * Encodes, decodes and prints the document rooted at setMessageWaitingIndicator, storing the
 * root's content as a SetMessageWaitingIndicator_ELEM. decodeDocument starts document decoding and
 * encodeDocument writes the document start, each then using this instance's _xbContext for decode
 * or encode. decode checks the current element against the one name in particleInfo, lets the
 * child consume it, and fails if another element follows. Encoding requires the child to have been
 * set, while printing shows it only when present.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

#pragma warning disable 219

namespace CyteNia {
    public class SetMessageWaitingIndicator_CC : XBDocumentCodec, XBPrintable {
        
        protected bool elementEmpty;
        protected SetMessageWaitingIndicator_ELEM _setMessageWaitingIndicator;
        
        /// <summary>
        /// Context passed by decodeDocument and encodeDocument; callers of decode or encode may
        /// supply another.
        /// </summary>
        public XBContext _xbContext = new XBContext();
        
        public SetMessageWaitingIndicator_CC() {
        }
        
        /// <summary>
        /// The only root name decode accepts.
        /// </summary>
        protected static System.Object[] particleInfo = {
                                                            new XBQualifiedName(_csta.NS_URI, "setMessageWaitingIndicator")};
        
        /// <summary>
        /// Throws on an unset child; isSet_setMessageWaitingIndicator reports presence without
        /// throwing.
        /// </summary>
        public SetMessageWaitingIndicator_ELEM get_setMessageWaitingIndicator() {
            if (_setMessageWaitingIndicator == null)
                throw new XBException("element is absent");
            return _setMessageWaitingIndicator;
        }
        
        public bool isSet_setMessageWaitingIndicator() {
            return _setMessageWaitingIndicator != null;
        }
        
        public void set_setMessageWaitingIndicator(SetMessageWaitingIndicator_ELEM value) {
            _setMessageWaitingIndicator = value;
        }
        
        /// <summary>
        /// Property form of the getter and setter above, with the same throw when unset.
        /// </summary>
        public SetMessageWaitingIndicator_ELEM _setMessageWaitingIndicatorProperty {
            get {
                if (_setMessageWaitingIndicator == null)
                    throw new XBException("element is absent");
                return _setMessageWaitingIndicator;
            }
            set {
                _setMessageWaitingIndicator = value;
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

        public virtual void decode(XmlTextReader reader, XBContext xbContext) {
            // The context's schema-location attributes are cleared at the start of every decode,
            // so each decode begins from an empty set.
            xbContext.clearSchemaLocationAttrs();
            try {
                String localName = null;
                String ns = null;
                localName = reader.LocalName;
                ns = reader.NamespaceURI;
    
                bool currContent = true;

                // No reading happens before this test, so the reader must already be on the root
                // element.
                if (currContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, localName)) {
                    _setMessageWaitingIndicator = new SetMessageWaitingIndicator_ELEM();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    _setMessageWaitingIndicator.decode(reader, xbContext, false, false);
                    // True means another element follows the root, which then raises below.
                    currContent = XMLStreamHelper.moveToContentElement(reader);
                } else if (currContent) {
                    throw new XBUnexpectedElementException(ns, localName);
                } else {
                    throw new XBOccurrencesException(0, " setMessageWaitingIndicator");
                }
                
                if (currContent)
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            } catch (XmlException e) {
                throw new XBException(e.ToString(), e);
            }
            
        }
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
            // Unlike print, encode cannot skip an unset child and throws instead.
            if (_setMessageWaitingIndicator == null)
                throw new XBException("element is absent");

            encoder.encodeStartElement("setMessageWaitingIndicator", _csta.NS_URI, _csta.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            _setMessageWaitingIndicator.encode(encoder, xbContext, null, false);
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
            
            // The child prints one level deeper under the label " setMessageWaitingIndicator".
            _level++;
            if (_setMessageWaitingIndicator != null) {
                _setMessageWaitingIndicator.print(_out, " setMessageWaitingIndicator", _level);
            }
            
            _level--;
            
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
