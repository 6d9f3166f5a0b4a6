/*
 * Wraps a single AgentLoggedOffEvent element as a whole XML document. decodeDocument and
 * encodeDocument start the document, then delegate to decode and encode using the shared
 * _xbContext. decode requires the root element to have this exact name and namespace, and allows
 * nothing after it. encode refuses to run while the element is unset. print dumps the wrapped
 * element, if any, inside braces.
 */
namespace Com.Garlabex.Csta.Xmled6
{
    using System.Xml;
    using System.IO;
    using com.garlabex.xbinder.runtime;
    public  class AgentLoggedOffEvent_CC: XBDocumentCodec, XBPrintable
    {
        protected bool elementEmpty = false;
        protected AgentLoggedOffEvent_ELEM agentLoggedOffEvent;
        /// <summary>
        /// The same context serves both decoding and encoding, carrying schema location attributes
        /// from the root element to the child decoder or encoder.
        /// </summary>
        public XBContext _xbContext = new XBContext();
        public AgentLoggedOffEvent_CC()
        { }
        protected static object[] particleInfo = new object[] { new XBQualifiedName(_agent_logged_off_event.NS_URI, "AgentLoggedOffEvent") };
        /// <summary>
        /// Throws when no element has been decoded or set, since the root element is required;
        /// isSetAgentLoggedOffEvent checks without throwing.
        /// </summary>
        public AgentLoggedOffEvent_ELEM getAgentLoggedOffEvent()
        {
            if (agentLoggedOffEvent == null)
            {
                throw new XBException("AgentLoggedOffEvent is required but has not been set.");
            }
            return this.agentLoggedOffEvent;
        }
        public bool isSetAgentLoggedOffEvent()
        {
            return (this.agentLoggedOffEvent != null);
        }
        public void setAgentLoggedOffEvent(AgentLoggedOffEvent_ELEM value)
        {
            this.agentLoggedOffEvent = value;
        }
        public AgentLoggedOffEvent_ELEM AgentLoggedOffEvent
        {
            get
            {
                if (agentLoggedOffEvent == null)
                {
                    throw new XBException("AgentLoggedOffEvent is required but has not been set.");
                }
                return this.agentLoggedOffEvent;
            }
            set
            {
                this.agentLoggedOffEvent = value;
            }
        }
        public void decodeDocument(XmlTextReader reader)
        {
            // Prepares the reader before decode reads the current element's LocalName and
            // NamespaceURI.
            XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }
        public void encodeDocument(XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }
        public virtual void decode(XmlTextReader reader, XBContext xbContext)
        {
            // Cleared first so schema location attributes from a previously decoded document do
            // not carry over into this one.
            xbContext.clearSchemaLocationAttrs();
            try
            {
                string localName = null;
                string uri = null;
                localName = reader.LocalName;
                uri = reader.NamespaceURI;
                bool moreElements = true;
                if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], uri, localName))
                {
                    agentLoggedOffEvent = new AgentLoggedOffEvent_ELEM();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // The root is decoded as neither nilled nor defaulted, so the child always
                    // goes through its full attribute and content decoding.
                    agentLoggedOffEvent.decode(reader, xbContext, false, false);
                    moreElements = XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    if (moreElements)
                    {
                        throw new XBUnexpectedElementException(uri, localName);
                    }
                    else
                    {
                        throw new XBOccurrencesException(0, "agentLoggedOffEvent");
                    }
                }
                // Any element found after the root is rejected.
                if (moreElements)
                {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (XmlException e)
            {
                throw new XBException(e.ToString(), e);
            }
        }
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
        {
            // Checked before any output, so an unset element throws without writing a start tag.
            if (agentLoggedOffEvent == null)
            {
                throw new XBException("AgentLoggedOffEvent is required but has not been set.");
            }
            encoder.encodeStartElement("AgentLoggedOffEvent", _agent_logged_off_event.NS_URI, _agent_logged_off_event.NS_PREFIX);
            // Schema location attributes go on the root start tag, before the child writes its own
            // namespaces and content; the null type means no xsi:type is written.
            xbContext.encodeSchemaLocationAttrs(encoder);
            agentLoggedOffEvent.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        public virtual void print(TextWriter _out, string _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            if (_varName.Length != 0)
            {
                _out.Write(_varName);
                _out.WriteLine(" = {");
            }
            else
            {
                _out.WriteLine("{");
            }
            // The wrapped element is printed one level deeper, and nothing is printed inside the
            // braces when it is unset.
            _level++;
            if (agentLoggedOffEvent != null)
            {
                agentLoggedOffEvent.print(_out, "agentLoggedOffEvent", _level);
            }
            _level--;
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
