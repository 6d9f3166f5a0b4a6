/*
 * Decodes and encodes a whole XML document whose single root element is PartiallyInServiceEvent in
 * the _csta namespace, and holds that root as a PartiallyInServiceEvent_ELEM. decodeDocument and
 * encodeDocument both pass the public _xbContext, so the schema-location data that decode clears
 * and fills is held in the same object that encode writes from. decode requires a root of that
 * name and rejects anything after it. encode refuses to run while the root is unset.
 */
using System;
using System.IO;
using System.Xml;
using Com.Garlabex.Csta.Xmled6;
using com.garlabex.xbinder.runtime;


namespace Com.Garlabex.Csta.Xmled6
{
    public class PartiallyInServiceEvent_CC : XBDocumentCodec, XBPrintable 
    {
        protected static object[] particleInfo = new object[] {
            new XBQualifiedName(_csta.NS_URI, "PartiallyInServiceEvent"),
        };

        protected bool elementEmpty;

        /// <summary>
        /// Null until it is set or decoded. While it is null, encode throws and print writes an
        /// empty brace pair.
        /// </summary>
        protected PartiallyInServiceEvent_ELEM partiallyInServiceEvent;

        public PartiallyInServiceEvent_ELEM getPartiallyInServiceEvent()
        {
            if (partiallyInServiceEvent == null) {
                throw new XBException("Element not set");
            }
            return partiallyInServiceEvent;
        }

        public bool isSetPartiallyInServiceEvent() 
        {
            return (partiallyInServiceEvent != null);
        }
        
        public void setPartiallyInServiceEvent(PartiallyInServiceEvent_ELEM value)
        {
            partiallyInServiceEvent = value;
        }
        
        public PartiallyInServiceEvent_ELEM PartiallyInServiceEvent {
        
            get {
                if (partiallyInServiceEvent == null) {
                    throw new XBException("Element not set");
                }
                return partiallyInServiceEvent;
            }

            set {
                partiallyInServiceEvent = value;
            }
        } // PartiallyInServiceEvent

        public XBContext _xbContext = new XBContext();
        
        public void decodeDocument(XmlTextReader reader)
        {
            XMLStreamHelper.beginDocumentDecode(reader);
            // decode reads the root's name from the reader's current node without moving it, so
            // the reader must already be on the root start tag when decode is called.
            decode(reader, _xbContext);
        } // decodeDocument

        public void encodeDocument(XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }

        public virtual void decode(XmlTextReader reader, XBContext xbContext)
        {
            // Clears schema-location attributes left in the context by an earlier document before
            // the root's own are read.
            xbContext.clearSchemaLocationAttrs();

            try {
                String localName = null; 
                String namespaceURI = null; 
                bool nextTagFound = true;
        
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
        
                // A root with any other name throws XBUnexpectedElementException naming that
                // element.
                if (nextTagFound && 
                    XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName)) 
                {
                    partiallyInServiceEvent = new PartiallyInServiceEvent_ELEM();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    partiallyInServiceEvent.decode(reader, xbContext, false, false);
                    // A further element found after the root is trailing content, and it is
                    // rejected below.
                    nextTagFound = XMLStreamHelper.moveToContentElement(reader);
                }
                else {
                    if (nextTagFound) 
                        throw new 
                            XBUnexpectedElementException(namespaceURI, localName);
                    else 
                        throw new 
                            XBOccurrencesException(0, "PartiallyInServiceEvent");
                }

                if (nextTagFound) 
                    throw new 
                        XBUnexpectedElementException(reader.NamespaceURI, 
                                                     reader.LocalName);
            }
            catch(XmlException ex) {
                throw new XBException(ex.ToString(), ex);
            }
        } // decode

        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
        {
            // A missing root is an error here, while the element classes simply skip an unset
            // child.
            if (partiallyInServiceEvent == null) {
                throw new XBException("Element not set");
            }
            encoder.encodeStartElement("PartiallyInServiceEvent", _csta.NS_URI, _csta.NS_PREFIX);
            // Schema-location attributes go on the root start tag, before the element writes its
            // namespaces and content.
            xbContext.encodeSchemaLocationAttrs(encoder);
            partiallyInServiceEvent.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        } // encode

        public virtual void print(TextWriter _out, String _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine(" = {");
            } else {
                _out.WriteLine("{");
            }
        
            // The root prints one level deeper than the enclosing braces.
            _level++;
        
            if (partiallyInServiceEvent != null) {
                partiallyInServiceEvent.print(_out, "PartiallyInServiceEvent", _level);
            }
    
            _level--;
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        } // print
    } // class PartiallyInServiceEvent_CC
}
