using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	/*
	* Root element containing a globally defined scheme element.
	*/
	public class AgentReadyEvent_CC : XBDocumentCodec, XBPrintable
	{
		/// <summary>
		/// Never read or written in this class; emptiness is tracked only by the element it wraps.
		/// </summary>
		protected bool elementEmpty;
		protected AgentReadyEvent_ELEM agentReadyEvent;

		public XBContext _xbContext = new XBContext();

		public AgentReadyEvent_CC()
		{
		}

		/// <summary>
		/// Index 0 is the only name the root may carry; decode matches the incoming element against
		/// it by namespace and local name.
		/// </summary>
		protected static object[] particleInfo = new object[] {
			new XBQualifiedName(_agent_ready_event.NS_URI, "AgentReadyEvent")
		};

		/// <summary>
		/// Throws rather than returning null, so callers that may face a document without the
		/// element should check isSetAgentReadyEvent first.
		/// </summary>
		public AgentReadyEvent_ELEM getAgentReadyEvent()
		{
			if (agentReadyEvent == null) {
				throw new XBException("Element decoding issue");
			}

			return agentReadyEvent;
		}

		public bool isSetAgentReadyEvent()
		{
			return (agentReadyEvent != null);
		}

		public void setAgentReadyEvent(AgentReadyEvent_ELEM value)
		{
			agentReadyEvent = value;
		}

		public AgentReadyEvent_ELEM AgentReadyEvent
		{
			get
			{
				if (agentReadyEvent == null) {
					throw new XBException("Element decoding issue");
				}

				return agentReadyEvent;
			}
			set
			{
				agentReadyEvent = value;
			}
		}

		/// <summary>
		/// The reader must be positioned by beginDocumentDecode before decode reads LocalName, so
		/// the two calls cannot swap.
		/// </summary>
		public void decodeDocument(XmlTextReader reader)
		{
			XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}

		/// <summary>
		/// Uses the shared _xbContext, so schema-location attributes gathered while decoding are
		/// written back out on encode.
		/// </summary>
		public void encodeDocument(XBXmlEncoder encoder)
		{
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}

		/**
		* Decode this complex type from the specified reader.
		*/
		public virtual void decode(XmlTextReader reader, XBContext xbContext)
		{
			// Clears schema-location attributes left from an earlier decode, so a reused context
			// does not carry them into this document.
			xbContext.clearSchemaLocationAttrs();

			bool someOptionalElementFoundInThisDepth = true;

			try {
				string localName = null;
				string nsURI = null;

				localName = reader.LocalName;
				nsURI = reader.NamespaceURI;

				//! Decodes optional elements of type QNamed globally defined /schema/element
				if (someOptionalElementFoundInThisDepth && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsURI, localName)) {

					agentReadyEvent = new AgentReadyEvent_ELEM();
					xbContext.decodeSchemaLocationAttrs(reader);
					agentReadyEvent.decode(reader, xbContext, false, false);

					// After the root is consumed, any further content element means a second root,
					// which the check below rejects.
					someOptionalElementFoundInThisDepth = XMLStreamHelper.moveToContentElement(reader);
				}
				else if (someOptionalElementFoundInThisDepth) {
					// Not a case where end of optional element is reached.
					throw new XBUnexpectedElementException(nsURI, localName);
				}
				else {
					// None of the specified elements found.
					throw new XBOccurrencesException(0, "/schema/element");
				}

				if (someOptionalElementFoundInThisDepth) {
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (XmlException e) {
				throw new XBException(e.ToString(), e);
			}
		}

		/**
		* Encode this document's root element according to the other encoding rules
		* specified as part of the interface of {@link XBCodec}.
		*/
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
		{
			// An unset root is refused here, before any start tag is written, so a failed encode
			// leaves no half-open element.
			if (agentReadyEvent == null) {
				throw new XBException("Element decoding issue");
			}
			encoder.encodeStartElement("AgentReadyEvent", _agent_ready_event.NS_URI, _agent_ready_event.NS_PREFIX);

			xbContext.encodeSchemaLocationAttrs(encoder);
			agentReadyEvent.encode(encoder, xbContext, null /* Not present or no matching constraint found for substitution group */, false);

			encoder.encodeEndElement();
		}

		public virtual void print(TextWriter _out, string _varName, int _level)
		{
			XBUtil.indent(_out, _level);

			// An empty name prints the class name as the heading instead; the closing brace is
			// printed either way.
			if (_varName.Length > 0) {
				_out.Write(_varName);
				_out.WriteLine(" = {");
			} else {
				_out.WriteLine("AgentReadyEvent_CC: {");
			}
			++_level;

			if (agentReadyEvent != null)
			{
				agentReadyEvent.print(_out, "AgentReadyEvent", _level);
			}

			--_level;
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
