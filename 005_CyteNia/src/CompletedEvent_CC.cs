/*
 * Reads and writes a whole XML document whose root is a single COMPLETED_EVENT element, and holds
 * the root's content as one CompletedEvent_ELEM. decodeDocument and encodeDocument first prepare
 * the reader or encoder for a document, then run decode or encode with the instance's own
 * _xbContext. That context carries schema-location attributes between the root tag and the nested
 * element, and print delegates to the element's own print.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace CyteNia {
    
    public class CompletedEvent_CC : XBDocumentCodec, XBPrintable {
        
        protected static object[] particleInfo = new object[] {
            new XBQualifiedName(_completed_event.NS_URI, "COMPLETED_EVENT")
        };
        
        protected bool elementEmpty;
        
        /// <summary>
        /// Null until a root is decoded or assigned; in that state, the getter, the property and
        /// encode each throw XBException naming this field.
        /// </summary>
        protected CompletedEvent_ELEM completedEvent;
        
        /// <summary>
        /// Used by both decodeDocument and encodeDocument; decode clears its schema-location
        /// attributes first, so a reused codec does not keep those from an earlier document.
        /// </summary>
        public XBContext _xbContext = new XBContext();
        
        public CompletedEvent_CC() {
        }
        
        public CompletedEvent_ELEM getCompletedEvent() {
            if (((Object)(completedEvent)) == null ) {
                throw new XBException("CompletedEvent_CC.completedEvent");
            }
            return this.completedEvent;
        }
        
        public bool isSetCompletedEvent() {
            return !(((Object)(completedEvent)) == null );
        }
        
        public void setCompletedEvent(CompletedEvent_ELEM value) {
            this.completedEvent = value;
        }

        public CompletedEvent_ELEM CompletedEvent {
            get {
                if (((Object)(completedEvent)) == null ) {
                    throw new XBException("CompletedEvent_CC.completedEvent");
                }
                return this.completedEvent;
            }
            set {
                this.completedEvent = value;
            }
        }
        
        public void decodeDocument(XmlTextReader reader) {
            XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, this._xbContext);
        }
        
        public void encodeDocument(XBXmlEncoder encoder) {
            encoder.encodeStartDocument();
            encode(encoder, this._xbContext);
        }
        
        /// <summary>
        /// Expects the reader on the root start tag; any other name throws
        /// XBUnexpectedElementException with that name. After the child is decoded, a further
        /// content element also throws, so exactly one COMPLETED_EVENT is accepted.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext) {
            xbContext.clearSchemaLocationAttrs();
            try {
                System.String elementName = null;
                System.String elementNS = null;
                elementName = reader.LocalName;
                elementNS = reader.NamespaceURI;
                bool more = true;
                // COMPLETED_EVENT
                if ((more && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[0])), elementNS, elementName))) {
                    this.completedEvent = new CompletedEvent_ELEM();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // With isNilled and hasDefault false, the child always reads its attributes
                    // and its required content.
                    this.completedEvent.decode(reader, xbContext, false, false);
                    more = XMLStreamHelper.moveToContentElement(reader);
                }
                else {
                    if (more) {
                        throw new XBUnexpectedElementException(elementNS, elementName);
                    }
                    throw new XBOccurrencesException(0, "COMPLETED_EVENT");
                }
                if (more) {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (XmlException e) {
                throw new XBException(e.ToString(), e);
            }
        }

        /// <summary>
        /// Schema-location attributes are written on the root start tag before the child adds its
        /// own namespaces and attributes, and a null elemDeclType keeps the child from writing
        /// xsi:type.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
            if (((Object)(completedEvent)) == null ) {
                throw new XBException("CompletedEvent_CC.completedEvent");
            }
            encoder.encodeStartElement("COMPLETED_EVENT", _completed_event.NS_URI, _completed_event.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            this.completedEvent.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        
        /// <summary>
        /// COMPLETED_EVENT is printed one level inside the braces, and only when set, so an empty
        /// codec prints just the opening and closing lines.
        /// </summary>
        public virtual void print(TextWriter _out, System.String _varName, int _level) {
            XBUtil.indent(_out, _level);
            if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine(": {");
            }
            else {
                _out.WriteLine("completedEvent_CC: {");
            }
            _level++;
            if (((Object)(completedEvent)) != null ) {
                this.completedEvent.print(_out, "COMPLETED_EVENT", _level);
            }
            _level--;
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
