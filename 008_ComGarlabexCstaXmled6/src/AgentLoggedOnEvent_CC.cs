/*
 * Reads and writes a whole XML document whose only root element is agentLoggedOnEvent, and leaves
 * that element's own attributes and content to AgentLoggedOnEvent_ELEM. decodeDocument and
 * encodeDocument prepare the reader or encoder for a document and then call decode or encode with
 * the instance's _xbContext. That context carries schemaLocation attributes between the root tag
 * and the code that handles them. The root is required: decode fails on any other root element or
 * on a trailing element, and encode fails when no element has been set.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6
{
      public  class AgentLoggedOnEvent_CC : com.garlabex.xbinder.runtime.XBDocumentCodec, com.garlabex.xbinder.runtime.XBPrintable
    {
        public AgentLoggedOnEvent_CC()
        {
        }

        /// <summary>
        /// Kept per instance, so schemaLocation attributes read by decodeDocument are still
        /// available to a later encodeDocument on the same object.
        /// </summary>
        public  com.garlabex.xbinder.runtime.XBContext _xbContext = new com.garlabex.xbinder.runtime.XBContext();
        protected  bool elementEmpty;
        /// <summary>
        /// Null means absent: the getter, the property getter and encode all throw XBException on
        /// null, while isSetAgentLoggedOnEvent only reports it.
        /// </summary>
        protected  AgentLoggedOnEvent_ELEM agentLoggedOnEvent;

        protected static object[] particleInfo = new object[] {  new com.garlabex.xbinder.runtime.XBQualifiedName(_agent_logged_on_event.NS_URI, "agentLoggedOnEvent") };

        /// <summary> An accessor method for the <code>agentLoggedOnEvent</code> element. </summary> 
        public AgentLoggedOnEvent_ELEM getAgentLoggedOnEvent()
        {
            if (agentLoggedOnEvent == null)
            {
                throw new com.garlabex.xbinder.runtime.XBException("Attempt to access required field agentLoggedOnEvent");
            }
            return (agentLoggedOnEvent);
        }

        public bool isSetAgentLoggedOnEvent()
        {
            return (agentLoggedOnEvent != null);
        }

        /// <summary> An accessor method for the <code>agentLoggedOnEvent</code> element. </summary>
        public void setAgentLoggedOnEvent(AgentLoggedOnEvent_ELEM  value)
        {
            // Passing null unsets the element.
            this.agentLoggedOnEvent = value;
        }
    
        /// <summary> An accessor method for the property <code>agentLoggedOnEvent</code> element. </summary> 
        public AgentLoggedOnEvent_ELEM  AgentLoggedOnEvent {
            get {
			
                if (agentLoggedOnEvent == null)
                {
                    throw new com.garlabex.xbinder.runtime.XBException("Attempt to access required field agentLoggedOnEvent");
                }
                return (agentLoggedOnEvent); 
            }
            set { this.agentLoggedOnEvent = value;  }
        }

        public void decodeDocument(XmlTextReader reader)
        {
                XMLStreamHelper.beginDocumentDecode(reader);
                decode(reader, _xbContext);
        }

        public void encodeDocument(XBXmlEncoder encoder)
        {
                encoder.encodeStartDocument();
                encode(encoder, _xbContext);
        }

        public virtual void decode(System.Xml.XmlTextReader reader,XBContext xbContext)
        {
                // Clears the schemaLocation attributes left from any earlier decode, so they do
                // not carry over into this document.
                xbContext.clearSchemaLocationAttrs();
                try
                {
                String name = null;
                String ns = null;
                name = reader.LocalName;
                ns = reader.NamespaceURI;
                bool moreContent = true;

                // The reader must already stand on the root start tag; the element is compared
                // exactly where it is, and no other element is skipped first.
                if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, name))
                {
                    agentLoggedOnEvent = new AgentLoggedOnEvent_ELEM();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // Passing false for isNilled and hasDefault makes the child decode its full
                    // content.
                    agentLoggedOnEvent.decode(reader, xbContext, false, false);
                    moreContent = XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    if ( moreContent ) 
                    {
                        throw new XBUnexpectedElementException(ns, name);
                    } 
                    else 
                    {
                        throw new XBOccurrencesException(0,"agentLoggedOnEvent");
                    }
                }               
                // Once the root element has been decoded, any further content element is rejected.
                if ( moreContent ) 
                {
                    throw new XBUnexpectedElementException( reader.NamespaceURI, reader.LocalName );
                }
                }
                catch (System.Xml.XmlException ex)
                {
                        throw new XBException(ex.ToString(), ex);
                }
        }

        public virtual void encode(XBXmlEncoder encoder,XBContext xbContext)
        {
                if (agentLoggedOnEvent == null)
                {
                    throw new XBException("Attempt to access required field agentLoggedOnEvent");
                }
                // The root is written with the namespace URI and prefix from
                // _agent_logged_on_event. Passing null as elemDeclType below means the child never
                // adds xsi:type.
                encoder.encodeStartElement( (String) "agentLoggedOnEvent", _agent_logged_on_event.NS_URI, _agent_logged_on_event.NS_PREFIX);
                xbContext.encodeSchemaLocationAttrs(encoder);
                agentLoggedOnEvent.encode(encoder, xbContext,  null, false);
                encoder.encodeEndElement();
        }

        public virtual void print(TextWriter _out, String _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            if (_varName.Length != 0)
            {
                _out.Write(_varName);
                _out.WriteLine(" ::= {");
            }
            else
            {
                _out.WriteLine("{");
            }
        
            // The child is printed one level deeper; when no element is set, only the braces are
            // printed.
            _level++;
            if (agentLoggedOnEvent != null)
            {
                agentLoggedOnEvent.print(_out, "agentLoggedOnEvent", _level);
            }
            _level--;
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
