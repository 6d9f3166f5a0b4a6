/*
 * Wraps a single agentReadyEvent root element as a complete XML document. decodeDocument positions
 * the reader at the start of the document and calls decode. decode requires the current element to
 * match the one name in particleInfo, builds an AgentReadyEvent_ELEM and lets it consume the
 * element's content. encodeDocument writes the document start, and encode wraps the child's
 * content in the root start and end tags. Both paths use _xbContext to carry schema-location
 * attributes for the root element.
 */
namespace CyteNia
{
	using System;
	using System.IO;
	using System.Xml;
	using CyteNia;
	using com.garlabex.xbinder.runtime;

	
	public class AgentReadyEvent_CC : XBDocumentCodec, XBPrintable 
	{
		protected bool elementEmpty;
		
		// particle declarations
		
		protected AgentReadyEvent_ELEM agentReadyEvent;
		
		public AgentReadyEvent_CC() 
		{
		}
		
		/// <summary>
		/// Throws PARTICLE_NOT_SET until an element has been decoded or set; callers that only need
		/// to probe should use isSetAgentReadyEvent, which never throws.
		/// </summary>
		public AgentReadyEvent_ELEM getAgentReadyEvent() 
		{
			if (agentReadyEvent == null) 
			{
				throw new XBException(XBErrorTable.PARTICLE_NOT_SET);
			}
			return agentReadyEvent;
		}
		
		public bool isSetAgentReadyEvent() 
		{
			return (agentReadyEvent != null);
		}
		
		public void setAgentReadyEvent(AgentReadyEvent_ELEM value) 
		{
			this.agentReadyEvent = value;
		}
		
		public AgentReadyEvent_ELEM AgentReadyEvent
		{
			get
			{
				if (agentReadyEvent == null) 
				{
					throw new XBException(XBErrorTable.PARTICLE_NOT_SET);
				}
				return agentReadyEvent;
			}
			
			set
			{
				this.agentReadyEvent = value;
			}
			
		}
		
		/// <summary>
		/// decodeDocument and encodeDocument both pass this context, so one instance serves every
		/// decode and encode on this object.
		/// </summary>
		public XBContext _xbContext = new XBContext();
		
		/// <summary>
		/// Holds the single allowed root name, built from the _agent_ready_event namespace and the
		/// local name "agentReadyEvent"; decode compares the reader's current element against it.
		/// </summary>
		protected static object[] particleInfo = 
			{
				new XBQualifiedName (CyteNia._agent_ready_event.NS_URI, "agentReadyEvent")
				// end particleInfo
			};
		
		public  void decodeDocument(XmlTextReader reader) 
		{
			XMLStreamHelper.beginDocumentDecode(reader);
			// decode the root element
			decode(reader, _xbContext);
		}
		
		public  void encodeDocument(XBXmlEncoder encoder) 
		{
			encoder.encodeStartDocument();
			//encode the root element
			encode(encoder, _xbContext);
		}
		
		/// <param name="reader"> Xml reader to decode from <BR></param>
		/// <param name="xbContext"> XBContext object <BR></param>
		public virtual  void decode(XmlTextReader reader, XBContext xbContext) 
		{
			
			// Clears schema-location attributes left from an earlier decode on the same context so
			// they do not leak into this document.
			xbContext.clearSchemaLocationAttrs();
			
			try 
			{
				String localName = null;
				
				String uri = null;
				
				
				localName = reader.LocalName;
				uri = reader.NamespaceURI;
				bool more = true;
			
			
				// more starts true, so a root element with any other name or namespace ends in
				// XBUnexpectedElementException carrying the name that was found.
				if (more &&
					(XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[0]), uri, localName))) 
				{
					agentReadyEvent = new AgentReadyEvent_ELEM();
					// Schema-location attributes on the root are read into the context before the
					// child decodes the element's own attributes and content.
					xbContext.decodeSchemaLocationAttrs(reader);
					agentReadyEvent.decode(reader, xbContext, false, false);
					// The root must be the only element, so a true result from the helper here is
					// treated as trailing content and rejected below.
					more = XMLStreamHelper.moveToContentElement(reader);
				}
				else 
				{
					if (more) 
					{
						throw new XBUnexpectedElementException(
							uri,
							localName);
					}
					else 
					{
						throw new XBOccurrencesException(0, "agentReadyEvent");
					}
				}
				
				
				if (more) 
				{
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				
				}
			}
			catch (XmlException xe)
			{
				throw new XBException(xe.ToString(), xe);
			}
		}
		
		
		/// <param name="encoder"> XBXmlEncoder object associated with an XmlWriter <BR></param>
		/// <param name="xbContext"> XBContext object <BR></param>
		public virtual  void encode(XBXmlEncoder encoder, XBContext xbContext) 
		{
			// Fails before any output is written, so a missing element leaves the encoder
			// untouched.
			if (agentReadyEvent == null) 
			{
				throw new XBException(XBErrorTable.PARTICLE_NOT_SET);
			}
			encoder.encodeStartElement(_agent_ready_event.NS_PREFIX + "agentReadyEvent", _agent_ready_event.NS_URI, _agent_ready_event.NS_PREFIX);
			// Written straight after the start tag, so schema-location attributes appear on the
			// root before any child content.
			xbContext.encodeSchemaLocationAttrs(encoder);
			
			// A null declared type makes the child write no xsi:type, and false makes it write
			// real content instead of a nil marker.
			agentReadyEvent.encode(encoder, xbContext, null, false);
			
			encoder.encodeEndElement();
		}
		
		
		/// <param name="_out"> Output stream for printing the content <BR></param>
		/// <param name="_varName"> the content's name to be printed <BR></param>
		/// <param name="_level"> indentation level <BR></param>
		public virtual void print(TextWriter _out, String _varName, int _level) 
		{
			XBUtil.indent(_out, _level);
			if (_varName.Length > 0) 
			{
				_out.Write (_varName);
				_out.WriteLine(" = {");
			}
			else 
			{
				_out.WriteLine ("{");
			}
			_level++;
			
			// An unset element prints as an empty pair of braces.
			if (agentReadyEvent != null) 
			{
				agentReadyEvent.print(_out, _agent_ready_event.NS_PREFIX + "agentReadyEvent", _level);
			}
			
			
			_level--;
			XBUtil.indent(_out, _level);
			_out.WriteLine ("}");
			
		}
		
	}
}
