/*
 * Wraps one AgentWorkingAfterCallEvent root element as a whole XML document, decoding it from an
 * XmlTextReader and encoding it through an XBXmlEncoder. decodeDocument and encodeDocument both go
 * through the virtual decode and encode with this instance's own _xbContext, which carries
 * schema-location attributes from the root tag on decode to the root tag on encode. The element's
 * content is handled by AgentWorkingAfterCallEvent_ELEM. This class checks the root name, rejects
 * any element after the root, and prints a nested text dump.
 */
using AsnxConstants = CyteNia.j;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia {
	public class AgentWorkingAfterCallEvent_CC : XBDocumentCodec, XBPrintable {
		protected bool elementEmpty;
		/// <summary>
		/// Holds the decoded or assigned root content, and null means unset. The getter, the
		/// property and encode all throw instead of returning or writing a null.
		/// </summary>
		protected AgentWorkingAfterCallEvent_ELEM agentWorkingAfterCallEvent;
		/// <summary>
		/// decodeDocument and encodeDocument share this context, so schema-location attributes
		/// gathered while decoding are written again by a later encode on the same instance.
		/// </summary>
		public XBContext _xbContext = new XBContext ();
		public AgentWorkingAfterCallEvent_CC () : base () {
		} // constructor for AgentWorkingAfterCallEvent_CC
		/// <summary>
		/// The only root name accepted. decode matches it by namespace and local name.
		/// </summary>
		protected static object [] particleInfo = { new XBQualifiedName(_agent_working_after_call_event.NS_URI, "AgentWorkingAfterCallEvent")
		}; // particleInfo in AgentWorkingAfterCallEvent_CC
		public AgentWorkingAfterCallEvent_ELEM getAgentWorkingAfterCallEvent ()  {
			if (agentWorkingAfterCallEvent == null) {
				throw new com.garlabex.xbinder.runtime.XBException ("xb_19820");
			}
			return agentWorkingAfterCallEvent;
		} // getter agentWorkingAfterCallEvent
		public bool isSetAgentWorkingAfterCallEvent ()  {
			return (agentWorkingAfterCallEvent != null);
		} // isSetter agentWorkingAfterCallEvent
		public void setAgentWorkingAfterCallEvent (AgentWorkingAfterCallEvent_ELEM value)  {
			agentWorkingAfterCallEvent = value;
		} // setter agentWorkingAfterCallEvent
		// Property compatibility:  use getAgentWorkingAfterCallEvent() / setAgentWorkingAfterCallEvent().
		public AgentWorkingAfterCallEvent_ELEM AgentWorkingAfterCallEvent {
			get {
				if (agentWorkingAfterCallEvent == null) {
					throw new com.garlabex.xbinder.runtime.XBException ("xb_19820");
				}
				return agentWorkingAfterCallEvent;
			}
			set {
				agentWorkingAfterCallEvent = value;
			}
		} // AgentWorkingAfterCallEvent
		public void decodeDocument (XmlTextReader reader) {
			// Positions the reader on the root before decode reads LocalName and NamespaceURI from
			// the current node.
			XMLStreamHelper.beginDocumentDecode (reader);
			decode (reader, _xbContext);
		} // decodeDocument(XmlTextReader)
		public void encodeDocument (XBXmlEncoder encoder) {
			encoder.encodeStartDocument ();
			encode (encoder, _xbContext);
		} // encodeDocument(XBXmlEncoder)
		public virtual void decode (XmlTextReader reader, XBContext xbContext) {
			// Clears schema-location attributes kept from an earlier decode, so they are not
			// carried into this document's encode.
			xbContext.clearSchemaLocationAttrs ();
			try {
				// decode the content
				string localname = null;
				string namespaceUri = null;
				localname = reader.LocalName;
				namespaceUri = reader.NamespaceURI;
				bool tok = true;
				// Check Particle [#619] 
				if (tok && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [0], namespaceUri, localname)) {
					agentWorkingAfterCallEvent	 = new AgentWorkingAfterCallEvent_ELEM ();
					xbContext.decodeSchemaLocationAttrs (reader);
					agentWorkingAfterCallEvent.decode (reader, xbContext, false, false /*self*/);
					// Once the element codec returns, another content element here means a second
					// root-level element, and the check below rejects it.
					tok = XMLStreamHelper.moveToContentElement (reader);
				} // Check Particle [#619] 
				else {
					// The next element doesn't match expected element
					if (tok) {
						throw (new XBUnexpectedElementException (namespaceUri, localname));
					}
					throw (new XBOccurrencesException (0, "xb_6c0c0673")); // minOccurs != 1
				}
				if (tok) {
					throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException ( reader.NamespaceURI,  reader.LocalName);
				}
				return;
			} // try
			catch (XmlException e) {
				// Wraps reader parse errors, so callers of decode need to catch only XBException.
				throw new XBException (e.ToString (), e);
			} // catch (XmlException e)
		
		} // decode (XmlTextReader, XBContext)
		public virtual void encode (XBXmlEncoder encoder, XBContext xbContext) {
			// Throws before the root start tag is written, so no element is opened for missing
			// content.
			if (agentWorkingAfterCallEvent == null) {
				throw new com.garlabex.xbinder.runtime.XBException ("xb_19820");
			}
			encoder.encodeStartElement ("AgentWorkingAfterCallEvent", 
				_agent_working_after_call_event.NS_URI, _agent_working_after_call_event.NS_PREFIX);
			// Written right after the start tag, so schema-location attributes recorded during
			// decode land on the root element.
			xbContext.encodeSchemaLocationAttrs (encoder);
			agentWorkingAfterCallEvent.encode (encoder, xbContext, null /*document*/, false /*self*/);
			encoder.encodeEndElement ();
		} // encode (XBXmlEncoder, XBContext)
		public virtual void print (TextWriter _out, string _varName, int _level) {
			XBUtil.indent (_out, _level); 
			// An empty name prints ": {" alone. Otherwise the name is followed by the LABEL
			// constant.
			if (_varName.Length != 0) { // not empty
				_out.Write (_varName);
				_out.WriteLine (AsnxConstants.LABEL);
			} // not empty
			else {
				_out.WriteLine (": {");
			} // empty
			// The child is printed one level deeper, then the level is restored so the closing
			// brace lines up with the header.
			_level++;
			if (agentWorkingAfterCallEvent != null) {
				XBPrintable element = agentWorkingAfterCallEvent;
				element.print (_out, "xb_6c0c0673", _level);
			}
			_level--;
			XBUtil.indent (_out, _level);
			_out.WriteLine ("}");
		} // print (TextWriter, string, int)
	} // class AgentWorkingAfterCallEvent_CC
}
