/*
 * Reads and writes one XML element, qualified by the name "private" in the namespace held in
 * _csta.NS_URI, and stores its content as an OriginatedEvent_ELEM. decodeDocument and
 * encodeDocument are the document-level entry points: each prepares the stream, then calls decode
 * or encode with this instance's own _xbContext, which carries schema-location attributes between
 * the wrapper and the inner element. encode and the getters throw XBException until the element
 * has been set, by decode or by a setter. print writes the content as an indented CHOICE block.
 */
using System;

using System.IO;
using System.Xml;
using System.Xml.Schema;

using com.garlabex.xbinder.runtime;
using Com.Garlabex.Csta.Xmled6;

namespace Com.Garlabex.Csta.Xmled6{
    public class OriginatedEvent_CC: XBDocumentCodec, XBPrintable 
     {
        
        protected bool elementEmpty; 
        protected OriginatedEvent_ELEM originatedEvent;
        
        public XBContext _xbContext = new XBContext();
        
        /// <summary>
        /// Holds the single qualified name that decode accepts as the root, read at index 0.
        /// </summary>
        protected static object[] particleInfo = {
            new XBQualifiedName(_csta.NS_URI,"private")
        }; 
        

        /// <summary>
        /// Gets the originatedEvent element.
        /// </summary>
        public OriginatedEvent_ELEM getOriginatedEvent()
        {
            // Throws instead of returning null, so callers that may hold an empty instance should
            // check isSetOriginatedEvent first.
            if (originatedEvent == null) {
                throw new XBException("Element not set");
            }
            return originatedEvent;
        }

        /// <summary>
        /// Returns true if the originatedEvent element is set; false, otherwise.
        /// </summary>
        public bool isSetOriginatedEvent()
        {
            return (originatedEvent != null);
        }

        /// <summary>
        /// Sets the originatedEvent element.
        /// </summary>
        public void setOriginatedEvent(OriginatedEvent_ELEM value)
        {
            originatedEvent = value;
        }
        
        /// <summary>
        /// Applies the same unset check as getOriginatedEvent, so reading this property on an empty
        /// instance also throws.
        /// </summary>
        public OriginatedEvent_ELEM OriginatedEvent {
            get { 
                if (originatedEvent == null) {
                    throw new XBException("Element not set");
                }
                return originatedEvent; 
            }
            set { 
                originatedEvent = value; 
            }
        }
        
        public new void decodeDocument(XmlTextReader reader)
        {
            // decode compares the reader's current name straight away, so any positioning done
            // here must happen before that comparison.
            XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }
        
        public new void encodeDocument(XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }
        
        public virtual void decode(XmlTextReader reader, XBContext xbContext)
        {
            // Clears schema-location attributes already held by the context before this decode
            // records the root's own.
            xbContext.clearSchemaLocationAttrs();
            
            try
            {
                String reader_LocalName = null;
                String reader_NamespaceURI = null;
                
                reader_LocalName = reader.LocalName;
                reader_NamespaceURI = reader.NamespaceURI;
                
                bool doContinue = true;
                
                // __particle_originatedEvent
                // http://www.ecma-international.org/standards/ecma-323/csta/3/schema/ecma-csta-phase-3.xsd$private
                if (doContinue && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], reader_NamespaceURI, reader_LocalName))
                {
                    this.originatedEvent = new OriginatedEvent_ELEM();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    
                    originatedEvent.decode(reader, xbContext, false, false);
                    
                    
                    // A true result leaves doContinue set, and the check below then rejects that
                    // content, so exactly one root element is allowed.
                    doContinue = XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    // A root with any other name throws XBUnexpectedElementException naming it.
                    if (doContinue)
                    {
                        throw new XBUnexpectedElementException(reader_NamespaceURI, reader_LocalName);
                    }
                    throw new XBOccurrencesException(0, "p11 in OriginatedEvent_CC");
                }
                
                if (doContinue) {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (XmlException xe) {
                // Wraps XML parse errors from the reader so callers only have to catch
                // XBException.
                throw new XBException(xe.ToString(), xe);
            } 
        }
        
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
        {
            
            if (originatedEvent == null) {
                throw new XBException("Element not set");
            }
            
            // Schema-location attributes are written right after the start tag, so they land on
            // the "private" element.
            encoder.encodeStartElement("private", _csta.NS_URI, _csta.NS_PREFIX);
                    
            xbContext.encodeSchemaLocationAttrs(encoder);
            originatedEvent.encode(encoder, xbContext, null, false);
            
            encoder.encodeEndElement();
        }
        
        public virtual void print(TextWriter _out, String _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            
            // With _varName "evt" at level 0 the header is "evt: CHOICE {"; an empty name prints
            // only "CHOICE {".
            if (_varName.Length > 0) {
                _out.Write(_varName);
                _out.WriteLine(": CHOICE {");
            }
            else {
                _out.WriteLine("CHOICE {");
            }
            
            // Children print one level deeper; the level is restored before the closing brace, and
            // an unset element leaves the block empty.
            _level++; 
            
            if (originatedEvent != null) {
                originatedEvent.print(_out, "private", _level);
            }
            
            _level--;
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    } //OriginatedEvent_CC
} //Com.Garlabex.Csta.Xmled6
