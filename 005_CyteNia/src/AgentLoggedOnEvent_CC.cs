using System;
using System.Xml;
using System.IO;

using com.garlabex.xbinder.runtime;

namespace CyteNia {
/// <summary>
/// This class models the top-level document element.
/// </summary>
public class AgentLoggedOnEvent_CC : XBDocumentCodec, XBPrintable {

    /// <summary>
    /// Conceptual element child is empty, e.g.,
    /// &lt;maxLen&gt;&lt;/maxLen&gt; or &lt;maxLen/&gt;
    /// </summary>
    protected bool elementEmpty;
    protected AgentLoggedOnEvent_ELEM agentLoggedOnEvent;
    /// <summary>
    /// The context object is used internally to maintain state information
    /// during encoding and decoding operations.  Users can optionally call
    /// <c>xbContext.setOption(XBContext.XB_GENDATE_USETIMEZONE)</c> to
    /// have dates in generated XML documents always use time zone info.
    /// See the documentation for XBContext for a list of option flags used by
    /// the generated code.
    /// </summary>
    public XBContext _xbContext = new XBContext();

    /// <summary>
    /// Public constructor -- needed for instantiating documents.
    /// </summary>
    public AgentLoggedOnEvent_CC () : base() {}

    /// <summary>
    /// This holds particle information to support decoding of xs:all
    /// structures whose particles are in arbitrary order.
    /// </summary>
    protected static Object[] particleInfo = {
        new XBQualifiedName (_agent_logged_on_event.NS_URI,"agentLoggedOnEvent")
    };
    public AgentLoggedOnEvent_ELEM getAgentLoggedOnEvent () {
        if (this.agentLoggedOnEvent == null) {
            throw new XBException ("Accessing unset element: agentLoggedOnEvent");
        }
        return agentLoggedOnEvent;
    }
    public bool isSetAgentLoggedOnEvent () {
        return (this.agentLoggedOnEvent != null);
    }
    /// <summary>
    /// Passing null makes the element unset: isSet then returns false and the getter and encode
    /// throw.
    /// </summary>
    public void  setAgentLoggedOnEvent (AgentLoggedOnEvent_ELEM value) {
        this.agentLoggedOnEvent = value;
    }
    public AgentLoggedOnEvent_ELEM AgentLoggedOnEvent {
        get {
            if (this.agentLoggedOnEvent == null) {
                throw new XBException ("Accessing unset element: agentLoggedOnEvent");
            }
            return agentLoggedOnEvent;
        }
        
        set {
            this.agentLoggedOnEvent = value;
        }
        
    }

    /// <summary>
    /// Decodes the document
    /// </summary>
    public void decodeDocument (XmlTextReader reader) {
        XMLStreamHelper.beginDocumentDecode (reader);
        decode (reader, this._xbContext);
    }
    /// <summary>
    /// Encodes the document
    /// </summary>
    public void encodeDocument (XBXmlEncoder encoder) {
        encoder.encodeStartDocument ();
        encode (encoder, this._xbContext);
    }
    /// <summary>
    /// Public method to decode a document with this top-level document
    /// element.
    /// <p>See XBinder User's Guide for more details</p>
    /// </summary>
    public virtual void decode (XmlTextReader reader, XBContext xbContext) {
        // The context is kept in _xbContext across calls. Clearing first stops schemaLocation
        // attributes of an earlier document from carrying over.
        xbContext.clearSchemaLocationAttrs ();
        try {
            string _name = null;
            string _nsuri = null;
            _name = reader.LocalName;
            _nsuri = reader.NamespaceURI;
            bool done = true;
            // The reader must already be positioned on the root element, as decodeDocument
            // arranges. Any other root name throws XBUnexpectedElementException.
            if (done && XBQualifiedName.namesMatch (((XBQualifiedName) particleInfo [0]), _nsuri, _name)) {
                // A new element object replaces any earlier one, so no values survive from a
                // previous decode.
                this.agentLoggedOnEvent = new AgentLoggedOnEvent_ELEM ();
                xbContext.decodeSchemaLocationAttrs (reader);
                agentLoggedOnEvent.decode (reader, xbContext, 
                                          false, false);
                done = XMLStreamHelper.moveToContentElement (reader);
            }
            else {
                if (done)
                   throw new XBUnexpectedElementException (_nsuri, _name);
                else
                   throw new XBOccurrencesException (0, "agentLoggedOnEvent");
            }
            // If another element follows the root, the document is rejected; exactly one root is
            // allowed.
            if (done) {
                throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
            }
        }
        catch (XmlException _e) {
            throw new XBException (_e.ToString (), _e);
        }
    }
    /// <summary>
    /// Public method to encode a document with this top-level document
    /// element.
    /// <p>See XBinder User's Guide for more details</p>
    /// </summary>
    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext) {
        // Encoding an empty document is refused rather than writing no root element.
        if (this.agentLoggedOnEvent == null) {
            throw new XBException ("Accessing unset element: agentLoggedOnEvent");
        }
        encoder.encodeStartElement
            ("agentLoggedOnEvent", _agent_logged_on_event.NS_URI, _agent_logged_on_event.NS_PREFIX);
        // schemaLocation attributes must follow the start tag directly so they land on the root
        // before any child content.
        xbContext.encodeSchemaLocationAttrs (encoder);
        agentLoggedOnEvent.encode (encoder, xbContext, null, false);
        encoder.encodeEndElement ();
    }
    /// <summary>
    /// This prints the contents of this type in a very raw form. The
    /// intended use is for debugging.
    /// </summary>
    public virtual void print (TextWriter _out, String _varName, int _level) {
        XBUtil.indent(_out, _level);
        // _varName must not be null; an empty string prints a bare opening brace.
        if (_varName.Length != 0) {
            _out.Write (_varName);
            _out.WriteLine(" = {");
        } else {
            _out.WriteLine ("{");
        }
        _level++;
        // An unset element prints as empty braces instead of failing.
        if (this.agentLoggedOnEvent != null) {
            agentLoggedOnEvent.print (_out, "agentLoggedOnEvent", _level);
        }
        _level--;
        XBUtil.indent (_out, _level);
        _out.WriteLine ("}");
    }
}
}
