/*
 * Reads and writes a whole XML document whose single root element holds an
 * AgentLoggedOffEvent_ELEM. decodeDocument prepares the reader, and decode checks the root against
 * the one expected name, delegates the body to a new element object and rejects anything that
 * follows. encodeDocument starts the document, and encode wraps the element's own encoding in the
 * root tag and the schema-location attributes. Both document methods pass the codec's own
 * _xbContext.
 */
namespace CyteNia
{
	using System.Xml;
	
	public class AgentLoggedOffEvent_CC : com.garlabex.xbinder.runtime.XBDocumentCodec, com.garlabex.xbinder.runtime.XBPrintable
	{	// "A constructor which simply calls parent constructor."
		public AgentLoggedOffEvent_CC():base()
		{
		}

		/// <summary>
		/// Used by decodeDocument and encodeDocument; callers of decode or encode directly may pass
		/// a different context.
		/// </summary>
		public com.garlabex.xbinder.runtime.XBContext _xbContext = new com.garlabex.xbinder.runtime.XBContext();
		protected bool elementEmpty = false;
		/// <summary>
		/// Null means not set; presence is tracked by nullness rather than by a separate flag.
		/// </summary>
		protected AgentLoggedOffEvent_ELEM agentLoggedOffEvent;
		protected static object[] particleInfo = new object[]{new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279011318))};
		
		public AgentLoggedOffEvent_ELEM getAgentLoggedOffEvent()
		{
			if (agentLoggedOffEvent == null)
			{
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279011208));
			}
			return agentLoggedOffEvent;
		}
		
		public bool isSetAgentLoggedOffEvent()
		{
			return agentLoggedOffEvent != null;
		}
		
		public void  setAgentLoggedOffEvent(AgentLoggedOffEvent_ELEM value_Renamed)
		{
			agentLoggedOffEvent = value_Renamed;
		}
		
		public AgentLoggedOffEvent_ELEM AgentLoggedOffEvent
		{
			get { return getAgentLoggedOffEvent(); }	
			set { setAgentLoggedOffEvent(value); }
		}

		/// <summary>This public method decodes a document containing a element of this type</summary>
		/// <param name="reader">An XmlTextReader positioned at doc start
		/// </param>
		public void  decodeDocument(XmlTextReader reader)
		{
			com.garlabex.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}
		
		/// <summary>This public method encodes a document containing a element of this type</summary>
		/// <param name="encoder">An XBXmlEncoder used to encode the doc
		/// </param>
		public void  encodeDocument(com.garlabex.xbinder.runtime.XBXmlEncoder encoder)
		{
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}
		
		/// <summary>This method decodes a document body (a local element)</summary>
		/// <param name="reader">An XmlTextReader positioned at local element's start tag
		/// </param>
		public virtual void  decode(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			// Clearing first keeps schema-location attributes from an earlier decode with this
			// context out of this one.
			xbContext.clearSchemaLocationAttrs();
			
			try
			{
				string tagName = null;
				string tagNS = null;
				tagName = reader.LocalName;
				tagNS = reader.NamespaceURI;
				bool gotContent = true;
				
				// The reader must already sit on the root element; any other name throws an
				// XBUnexpectedElementException naming that element.
				if (gotContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[0], tagNS, tagName))
				{
					agentLoggedOffEvent = new AgentLoggedOffEvent_ELEM();
					xbContext.decodeSchemaLocationAttrs(reader);
					
					agentLoggedOffEvent.decode(reader, xbContext, false, false);
					// If another element follows the root, the check below rejects it.
					gotContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}
				else if (!gotContent)
				{
					// minOccurs has not been satisfied
					throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, j.fl(279011248));
				}
				else
				{
					throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(tagNS, tagName);
				}
				
				if (gotContent)
				{
					throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (XmlException ex)
			{
				throw new com.garlabex.xbinder.runtime.XBException(ex.ToString(), ex);
			}
		}
		
		public virtual void  encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			// Encoding with no element set throws before anything is written, so no start tag is
			// emitted.
			if (agentLoggedOffEvent == null)
			{
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279011208));
			}
			encoder.encodeStartElement(j.fl(279011318), _agent_logged_off_event.NS_URI, _agent_logged_off_event.NS_PREFIX);
			// Write the schemaLocation attribute, if any.
			xbContext.encodeSchemaLocationAttrs(encoder);
			
			// A null elemDeclType and a false ignoreContent ask the element to encode its full
			// content.
			agentLoggedOffEvent.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		
		public virtual void  print(System.IO.TextWriter _out, string _varName, int _level)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			if (_varName.Length != 0)
			{
				_out.Write(_varName);
				_out.WriteLine(j.fl(279009094));
			}
			else
			{
				_out.WriteLine(j.fl(279009097));
			}
			// The child prints one level deeper, and only when it is set; otherwise only the
			// header and footer lines appear.
			_level++;
			if (agentLoggedOffEvent != null)
			{
				agentLoggedOffEvent.print(_out, j.fl(279011248), _level);
			}
			_level--;
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.WriteLine(j.fl(279009105));
		}
	}
}
