using System;
using System.Xml;
using System.Xml.Schema;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
	/// XBinder class to encode/decode AgentNotReadyEvent_CC.
	public class AgentNotReadyEvent_CC : XBDocumentCodec, XBPrintable
	{

		/// <summary>
		/// Document-level codec whose single root element is agentNotReadyEvent.
		/// </summary>
		public AgentNotReadyEvent_CC (){}

		/// <summary>
		/// Carries schema location attributes between decode and encode; they are cleared at the
		/// start of every decode.
		/// </summary>
		public XBContext _xbContext = new XBContext();

		protected static object[] particleInfo = { 
			new XBQualifiedName 
				(_agent_not_ready_event.NS_URI, 
				"agentNotReadyEvent") };

		protected bool elementEmpty;
		protected AgentNotReadyEvent_ELEM agentNotReadyEvent;

		// get/set methods for agentNotReadyEvent
		public AgentNotReadyEvent_ELEM getAgentNotReadyEvent () {
			// A null element counts as not set, so getters throw and encode refuses to write.
			if (agentNotReadyEvent == null) {
				throw new XBException 
					("agentNotReadyEvent does not have a value");
			}
			return agentNotReadyEvent;
		}  

		public bool isSetAgentNotReadyEvent () {
			return (agentNotReadyEvent == null) ? false : true;
		}  

		/// <summary>
		/// Passing null clears the element; encode then throws until a new one is set.
		/// </summary>
		public void setAgentNotReadyEvent (AgentNotReadyEvent_ELEM value) {
			agentNotReadyEvent = value;
		}

		public AgentNotReadyEvent_ELEM AgentNotReadyEvent {
			get {
				if (agentNotReadyEvent == null) {
					throw new XBException 
						("agentNotReadyEvent does not have a value");
				}
				return agentNotReadyEvent;
			}
			set {
				agentNotReadyEvent = value;
			}
		}

		// This method decodes an XML instance document from the specified xml
		// text reader.
		public void decodeDocument (XmlTextReader reader) {
			XMLStreamHelper.beginDocumentDecode (reader);
			decode (reader, _xbContext);
		}

		// This method encodes an XML instance into the xml stream using the
		// specified encoder.
		public void encodeDocument (XBXmlEncoder encoder) {
			encoder.encodeStartDocument();
			encode (encoder, _xbContext);
		}
			
		// Decode complex type.
		public virtual void decode (XmlTextReader reader, XBContext xbContext) {
			// Cleared first so that schemaLocation attributes from an earlier document are not
			// re-emitted on encode.
			xbContext.clearSchemaLocationAttrs();
			try {
			// define local variable for element name
				String localName = null;
				String nsUri = null;
				localName = reader.LocalName;
				nsUri = reader.NamespaceURI;

				// Starts as true because the reader is expected to sit on the root element after
				// beginDocumentDecode.
				bool hasMoreContentElements = true;
				// Decode element "agentNotReadyEvent"
				if (hasMoreContentElements && XBQualifiedName.namesMatch (
					(XBQualifiedName) particleInfo[0], nsUri, localName)) {
					// A new element object is created for each decode, replacing any earlier
					// value.
					agentNotReadyEvent = new AgentNotReadyEvent_ELEM();
					xbContext.decodeSchemaLocationAttrs (reader);
					agentNotReadyEvent.decode (reader, xbContext, false, false);
		    		hasMoreContentElements = 
		    			XMLStreamHelper.moveToContentElement (reader);
				}
				else {
					// Element agentNotReadyEvent is mandatory, according to
					// schema. Throw exception.
					if (hasMoreContentElements) {
						// The root element is mandatory: a different root name throws
						// XBUnexpectedElementException.
						throw new XBUnexpectedElementException 
							(nsUri, localName);
					}
					else {
						throw new XBOccurrencesException 
							(0, "agentNotReadyEvent");
					}
				}

				// Anything after the root element is rejected.
				if (hasMoreContentElements) {
					// Somthing unexpected was found while decoding
					throw new XBUnexpectedElementException (reader.NamespaceURI, 
							reader.LocalName);
				}
			}
			catch (XmlException ex) {
				throw new XBException (ex.ToString(), ex);
			}
		}

		// Encode complex type.
		public virtual void encode (XBXmlEncoder encoder, XBContext xbContext) {
			// Checked before any output, so a missing event writes nothing at all.
			if (agentNotReadyEvent == null) {
				throw new XBException 
					("agentNotReadyEvent does not have a value");
			}
			// Encode the element "agentNotReadyEvent"
			encoder.encodeStartElement ("agentNotReadyEvent", 
				_agent_not_ready_event.NS_URI, _agent_not_ready_event.NS_PREFIX);

			// Re-emits the schema locations recorded during decode on the root element.
			xbContext.encodeSchemaLocationAttrs (encoder);
			// A null declared type means no xsi:type attribute is written, and false encodes the
			// full content.
			agentNotReadyEvent.encode (encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}

		// Print the contents of this complex type
		public virtual void print (TextWriter _out, String _varName, int _level) {
			XBUtil.indent (_out, _level);
			if (_varName.Length > 0) {
				_out.Write (_varName);
				_out.WriteLine (": {");
			}
			else
				_out.WriteLine ("{");

			_level++;
			// An unset event prints only the braces.
			if (agentNotReadyEvent != null) {
					agentNotReadyEvent.print (_out, "agentNotReadyEvent", _level);
			}

			_level--;
			XBUtil.indent (_out, _level);
			_out.WriteLine ("}");
		}
	}
}
