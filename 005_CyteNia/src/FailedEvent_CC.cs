/*
 * Reads and writes one failedEvent element in the _csta namespace as a whole XML document through
 * the XBinder runtime, and prints it as indented text. decodeDocument and encodeDocument prepare
 * the reader or encoder and then call decode or encode. Both pass the shared _xbContext, which
 * carries schema-location attributes between the root element and the child element's codec. The
 * element must be set before the getter, the property or encode is used, or an XBException is
 * thrown.
 */
using System;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
    public class FailedEvent_CC : XBDocumentCodec, XBPrintable
    {
        protected bool elementEmpty;

        public XBContext _xbContext = new XBContext();

        /// <summary>
        /// Qualified name that decode compares with the reader's current element to accept the
        /// root.
        /// </summary>
        protected static Object[] particleInfo =
        {
            new XBQualifiedName(_csta.NS_URI, "failedEvent")
        };

        /// <summary>
        /// Stays null until it is set or decoded.
        /// </summary>
        protected FailedEvent_ELEM failedEvent;


        public FailedEvent_ELEM getFailedEvent()
        {
            if (failedEvent == null)
                throw new XBException("element is not set");

            return failedEvent;
        }

        public bool isSetFailedEvent()
        {
            return failedEvent != null;
        }

        public void setFailedEvent(FailedEvent_ELEM value)
        {
            this.failedEvent = value;
        }

        public FailedEvent_ELEM FailedEvent
        {
            get
            {
                if (failedEvent == null)
                    throw new XBException("element is not set");

                return failedEvent;
            }

            set
            {
                this.failedEvent = value;
            }
        }
      
        public void decodeDocument(XmlTextReader reader)
        {
            XMLStreamHelper.beginDocumentDecode(reader);
            // decode reads the reader's current LocalName and NamespaceURI as the root element, so
            // beginDocumentDecode has to run first.
            this.decode(reader, _xbContext);
        }
       
        public void encodeDocument(XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument();
            this.encode(encoder, _xbContext);
        }
        
        
        public virtual void decode(
            XmlTextReader reader, 
            XBContext xbContext)
        {
            // Clears schema-location attributes left in the shared context by an earlier decode
            // before new ones are read.
            xbContext.clearSchemaLocationAttrs();
        
            try {

            
                String _xb_LocalName = null;
                String _xb_NSURI = null;
            
                _xb_LocalName = reader.LocalName;
                _xb_NSURI = reader.NamespaceURI;
        
                bool more = true;
            
                // The root must be failedEvent in the _csta namespace, or an unexpected-element
                // exception names the element that was found.
                if (more &&
                    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
                    ((XBQualifiedName)particleInfo[0], _xb_NSURI, _xb_LocalName)) 
                {
                
            

                    failedEvent = new FailedEvent_ELEM();
                    // Schema-location attributes are taken from the root element before the child
                    // decode moves the reader on.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    failedEvent.decode(reader, xbContext, false, false);
                    // A true result means another element follows failedEvent, and that is
                    // rejected below.
                    more = XMLStreamHelper.moveToContentElement(reader);
                } else {
                    if (more) {
                        throw new XBUnexpectedElementException(_xb_NSURI, _xb_LocalName);
                    } else {
                        throw new XBOccurrencesException(0, "failedEvent");
                    }
                }
                /* If we haven't reached the end after decoding the last particle,
                 * it means there are more elements present upon completion of
                 * this sequence.
                 */
        
                if (more) {
                    throw new XBUnexpectedElementException(
                        reader.NamespaceURI, reader.LocalName);
                }

    
            } catch (XmlException _xcp) {
                // Reader errors are rethrown as XBException, with the XmlException kept as the
                // inner exception.
                throw new XBException(_xcp.ToString(), _xcp);
            }
        }
       
        public virtual void encode(
            XBXmlEncoder encoder,
            XBContext xbContext)
    
        {
            if (failedEvent == null) {
                throw new XBException("element is not set");
            }
            encoder.encodeStartElement(
            "failedEvent", _csta.NS_URI, _csta.NS_PREFIX);
        
            // Schema-location attributes belong on the start element, so they are written after
            // encodeStartElement and before the child content.
            xbContext.encodeSchemaLocationAttrs(encoder);

            failedEvent.encode(encoder, xbContext, null, false);
        
            encoder.encodeEndElement();
        }
    
       
        public virtual void print(
            System.IO.TextWriter _out, 
            System.String _varName, 
            int _level )
        {
    
            XBUtil.indent(_out, _level);
        
            // An empty _varName falls back to the class name as the heading.
            if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine(":");
            } else {
                _out.WriteLine("FailedEvent_CC:");
            }

            _level++;
            // The child is printed one level deeper, and an unset element prints only the heading
            // and a blank line.
            if (failedEvent != null) {
                failedEvent.print(_out,"failedEvent",_level);
            } 
            _level--;
            XBUtil.indent(_out,_level);
            _out.WriteLine("");
        }
    }  /* End of FailedEvent_CC  */
}
