/*
 * Treats one AgentBusyEvent_ELEM as a whole XML document. decodeDocument starts document reading,
 * and decode requires the root element to match the single particleInfo name, builds a new
 * AgentBusyEvent_ELEM, lets it read its own content and rejects any element that follows.
 * encodeDocument writes the document start, and encode then writes the root element, the schema
 * location attributes and the element's content. The same public _xbContext instance is passed to
 * both paths.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
  public class AgentBusyEvent_CC : XBDocumentCodec, XBPrintable {
      /**
       * Decoded element empty flag; true if empty.
       */
      protected bool elementEmpty;

      protected static object [] particleInfo = {
          new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed3", 
                               "AgentBusyEvent")
      };

    /// <summary>
    /// Null means absent: the getter and the property throw, isSetAgentBusyEvent returns false, and
    /// encode refuses to run.
    /// </summary>
    protected AgentBusyEvent_ELEM agentBusyEvent;

    public XBContext _xbContext = new XBContext();

    public AgentBusyEvent_ELEM getAgentBusyEvent () {
        if (agentBusyEvent == null) {
            throw new com.garlabex.xbinder.runtime.XBException (CSTAXMLEd6.ns("Agent_busy_event_ty_memberRequired_exception_text") );
        }

        return agentBusyEvent;
    }

    public bool isSetAgentBusyEvent () {
        if (agentBusyEvent == null) {
            return false;
        }
        else {
            return true;
        }
    }

    /// <summary>
    /// Null is accepted here and marks the event absent again.
    /// </summary>
    public void setAgentBusyEvent (AgentBusyEvent_ELEM value) {
        agentBusyEvent = value;
    }

    public AgentBusyEvent_ELEM AgentBusyEvent {
        get {
            if (agentBusyEvent == null) {
                throw new com.garlabex.xbinder.runtime.XBException (CSTAXMLEd6.ns("Agent_busy_event_ty_memberRequired_exception_text") );
            }
            return agentBusyEvent;
        }
        set {
            agentBusyEvent = value;
        }
    }

    public void decodeDocument(XmlTextReader reader)
    {
        XMLStreamHelper.beginDocumentDecode(reader);
        decode (reader, _xbContext);
    }
    
    public void encodeDocument(XBXmlEncoder encoder)
    {
        encoder.encodeStartDocument();
        encode (encoder, _xbContext);
    }
    

    public virtual void decode (XmlTextReader reader, 
                                XBContext xbContext)
    {           
        // Schema location attributes held in the context are cleared before this document's
        // attributes are read.
        xbContext.clearSchemaLocationAttrs ();
        try {
        String localName = null;
        String namespaceURI = null;
        localName = reader.LocalName;
        namespaceURI = reader.NamespaceURI;
        bool contentElementExists = true;
        if (contentElementExists &&
            XBQualifiedName.namesMatch (((XBQualifiedName)particleInfo[0]), 
                                        namespaceURI, localName)) {
            // A fresh instance replaces any earlier one, so decoding twice keeps only the second
            // document's event.
            agentBusyEvent = new AgentBusyEvent_ELEM ();
            xbContext.decodeSchemaLocationAttrs (reader);
            agentBusyEvent.decode (reader, xbContext, false, false);
            contentElementExists =
                XMLStreamHelper.moveToContentElement (reader);
        }
        else if (contentElementExists) {
            // A root element with any other name is rejected, and the exception carries that
            // element's namespace and local name.
            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException (namespaceURI, localName);
        }
        else {
            throw new com.garlabex.xbinder.runtime.XBOccurrencesException (0, ((System.String)CSTAXMLEd6.ns("96, 110, 120, 121, 35, 111, 115, 97, 37, 121, 116, 110, 111, 121, 19, 46, 111, 121, 121, 126, 122, 121, 0, 0")));
        }
        // Anything found after the root element is reported as an unexpected element.
        if (contentElementExists) {
            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException (reader.NamespaceURI,
                                                     reader.LocalName);
        }
        } catch (XmlException xmlException) {
            throw new com.garlabex.xbinder.runtime.XBException (xmlException.ToString (), xmlException);
        }
    }

    public virtual void encode (XBXmlEncoder encoder,
                                XBContext xbContext) {

        // Encoding without an event fails before anything is written for the root element.
        if (agentBusyEvent == null) {
            throw new com.garlabex.xbinder.runtime.XBException (CSTAXMLEd6.ns("Agent_busy_event_ty_memberRequired_exception_text") );
        }

        encoder.encodeStartElement (((System.String)CSTAXMLEd6.ns("77, 111, 105, 109, 74, 111, 126, 100, 51, 15, 15, 110, 120, 121, 35, 111, 115, 97, 37, 121, 116, 110, 111, 121, 19, 46, 111, 121, 121, 126, 122, 121, 16, 34, 0, 0")), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
        xbContext.encodeSchemaLocationAttrs (encoder);
        // A null declared type and false for ignoreContent are passed on to the element's own
        // encode.
        agentBusyEvent.encode (encoder, xbContext, null, false);
        encoder.encodeEndElement ();
    }

    public virtual void print (TextWriter _out, String _varName, int _level) {
        XBUtil.indent (_out, _level);
        if (_varName.Length != 0) {
            _out.Write (_varName);
            _out.WriteLine (((System.String)CSTAXMLEd6.ns("74, 61, 45, 74, 46, 43, 98, 34, 47, 105, 34, 47, 126, 29, 22, 24, 0, 0")));
        }
        else {
            _out.WriteLine (((System.String)CSTAXMLEd6.ns("119, 114, 116, 24, 121, 74, 61, 45, 74, 46, 43, 98, 34, 47, 105, 34, 47, 126, 29, 22, 24, 0, 0")));
        }
        // The child is printed one level deeper and only when present. The closing line goes back
        // to the caller's level.
        _level++;
        if (agentBusyEvent != null) {
            agentBusyEvent.print(_out, ((System.String)CSTAXMLEd6.ns("96, 110, 120, 121, 35, 111, 115, 97, 37, 121, 116, 110, 111, 121, 19, 46, 111, 121, 121, 126, 122, 121, 0, 0")), _level);
        }
        _level--;
        XBUtil.indent (_out, _level);
        _out.WriteLine (((System.String)CSTAXMLEd6.ns("119, 114, 116, 37, 121, 74, 61, 45, 74, 46, 43, 98, 34, 47, 105, 34, 47, 126, 29, 22, 24, 0, 0")));
    }

  }
}
