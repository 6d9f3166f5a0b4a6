/*
 * Treats one root element, suspendRecordEvent in the _csta namespace, as a whole XML document.
 * decodeDocument and encodeDocument start the document and then run decode or encode with the
 * instance's own _xbContext, which carries schema-location attributes between the root and its
 * content. print dumps the held element inside braces.
 */
namespace CyteNia {
    using System;
    using System.Xml;
    using System.IO;
    using com.garlabex.xbinder.runtime;
    
    
    public class SuspendRecordEvent_CC : com.garlabex.xbinder.runtime.XBDocumentCodec, com.garlabex.xbinder.runtime.XBPrintable {
        
        protected bool elementEmpty = false;
        
        /// <summary>
        /// Null means not set: the getter, the property getter and encode all throw on null, while
        /// print skips it.
        /// </summary>
        protected SuspendRecordEvent_ELEM suspendRecordEvent;
        
        /// <summary>
        /// Shared by decodeDocument and encodeDocument, so schema-location attributes read during a
        /// decode remain here until the next decode clears them.
        /// </summary>
        public com.garlabex.xbinder.runtime.XBContext _xbContext = new com.garlabex.xbinder.runtime.XBContext();
        
        public SuspendRecordEvent_CC() {
        }
        
        /// <summary>
        /// The single expected root name, which decode compares against the reader's current
        /// element.
        /// </summary>
        protected static object[] particleInfo = new object[] {
			new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "suspendRecordEvent")};
        
        public SuspendRecordEvent_ELEM getSuspendRecordEvent() {
            if (suspendRecordEvent == null) {
                throw new com.garlabex.xbinder.runtime.XBException("getSuspendRecordEvent(): element is not set.");
            }
            return suspendRecordEvent;
        }
        
        public bool isSetSuspendRecordEvent() {
            return !(suspendRecordEvent == null);
        }
        
        public void setSuspendRecordEvent(SuspendRecordEvent_ELEM value) {
            suspendRecordEvent = value;
        }

		public SuspendRecordEvent_ELEM SuspendRecordEvent {
			get {
				if (suspendRecordEvent == null) {
					throw new com.garlabex.xbinder.runtime.XBException("getSuspendRecordEvent(): element is not set.");
				}
				return suspendRecordEvent;
			}
			set {				
				suspendRecordEvent = value;
			}
		}

        /// <summary>
        /// decode reads the reader's current name straight away, so beginDocumentDecode must first
        /// place the reader on the root element.
        /// </summary>
        public void decodeDocument(System.Xml.XmlTextReader reader) {
            com.garlabex.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader,_xbContext);
        }
        
        public void encodeDocument(com.garlabex.xbinder.runtime.XBXmlEncoder encoder) {
            encoder.encodeStartDocument();
            encode(encoder,_xbContext);
        }
        
        /// <summary>
        /// Clears the schema-location attributes left by any earlier decode and requires the
        /// current element to be suspendRecordEvent. It replaces any held element with a new one,
        /// then checks that no further element follows. A different root name throws
        /// XBUnexpectedElementException, and XML reader errors are wrapped in XBException.
        /// </summary>
        public virtual void decode(System.Xml.XmlTextReader reader,com.garlabex.xbinder.runtime.XBContext xbContext) {
            xbContext.clearSchemaLocationAttrs();
            try {
                System.String localName = null,namespaceURI = null;
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
                bool moreContent = true;
                if (moreContent==true & com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName)(particleInfo[0])),namespaceURI,localName)==true) {
                    suspendRecordEvent = new SuspendRecordEvent_ELEM();
					xbContext.decodeSchemaLocationAttrs(reader);
                    suspendRecordEvent.decode(reader,xbContext,false,false);
                    moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                else {
                    if (moreContent==true) {
                        throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(namespaceURI,localName);
                    }
                    else {
                        throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0,"csta.SuspendRecordEvent");
                    }
                }
                // A second element after the root is rejected.
                if (moreContent==true) {
                    throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI,reader.LocalName);
                }
            }
            catch (System.Xml.XmlException ex) {
                throw new com.garlabex.xbinder.runtime.XBException(ex.ToString(),ex);
            }
        }
        
        /// <summary>
        /// Throws instead of writing an empty document when nothing is set. The schema-location
        /// attributes go on the root start tag before the content, a null declared type is passed,
        /// and the end tag is closed here.
        /// </summary>
        public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder,com.garlabex.xbinder.runtime.XBContext xbContext) {
            if (suspendRecordEvent == null) {
                throw new com.garlabex.xbinder.runtime.XBException("getSuspendRecordEvent(): element is not set.");
            }
            encoder.encodeStartElement("suspendRecordEvent",_csta.NS_URI,_csta.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            suspendRecordEvent.encode(encoder,xbContext,null,false);
            encoder.encodeEndElement();
        }
        
        public virtual void print(System.IO.TextWriter _out,System.String _varName,int _level) {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out,_level);
            if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine(": {");
            }
            else {
                _out.WriteLine("{");
            }
            // The child is printed one level deeper under the label csta.SuspendRecordEvent; an
            // unset element leaves only the braces.
            _level++;
            if (suspendRecordEvent != null) {
                suspendRecordEvent.print(_out,"csta.SuspendRecordEvent",_level);
            }
            _level--;
            com.garlabex.xbinder.runtime.XBUtil.indent(_out,_level);
            _out.WriteLine("}");
        }
    }
}
