/*
 * Holds the content of an agentReadyEvent element: a monitor cross-reference ID, a subject agent
 * device, and an optional agent ID, ACD group, cause and extensions. decode reads the element's
 * namespaces and attributes, then decodeContent walks the child elements in the fixed particleInfo
 * order, requiring the first two and taking the rest only if present. encode writes namespaces, an
 * optional xsi:type, and either a nil marker or the children, written by encodeContent in the same
 * order. Object fields mark presence by being non-null, while agentID uses the separate
 * _set_agentID flag. print nests namespaces, attributes and content one level inside braces.
 */
namespace CyteNia
{
	using System;
	using System.IO;
	using System.Xml;
	using CyteNia;
	using com.garlabex.xbinder.runtime;

	
	public class AgentReadyEvent_ELEM : XBComplexType, XBPrintable 
	{
		/// <summary>
		/// decode sets this from checkEmptyElement before content is read; decodeContent uses it so
		/// a self-closed element is not stepped into.
		/// </summary>
		protected bool elementEmpty;
		
		
		/// <summary>
		/// encode compares this name with the declared element type to decide whether an xsi:type
		/// attribute is needed.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (CyteNia._agent_ready_event.NS_URI, "AgentReadyEvent_ELEM");
		
		public AgentReadyEvent_ELEM() 
		{
		}
		
		// particle declarations
		protected String monitorCrossRefID;
		
		protected SubjectDeviceID agentDevice;
		
		protected String agentID;
		/// <summary>
		/// agentID's presence is tracked by this flag, not by null: setting agentID to null still
		/// counts as set, and only the parameterless setAgentID() clears it.
		/// </summary>
		protected bool _set_agentID;
		
		protected DeviceID acdGroup;
		protected EventCause cause;
		protected CSTACommonArguments extensions;
		
		public String getMonitorCrossRefID() 
		{
			return this.monitorCrossRefID;
		}
		
		public void setMonitorCrossRefID(String value) 
		{
			this.monitorCrossRefID = value;
		}
		
		public String MonitorCrossRefID
		{
			get
			{
				return this.monitorCrossRefID;
			}
			
			set
			{
				this.monitorCrossRefID = value;
			}
			
		}
		
		public SubjectDeviceID getAgentDevice() 
		{
			if (agentDevice == null) 
			{
				throw new XBException(XBErrorTable.PARTICLE_NOT_SET);
			}
			return agentDevice;
		}
		
		public bool isSetAgentDevice() 
		{
			return (agentDevice != null);
		}
		
		public void setAgentDevice(SubjectDeviceID value) 
		{
			this.agentDevice = value;
		}
		
		public SubjectDeviceID AgentDevice
		{
			get
			{
				if (agentDevice == null) 
				{
					throw new XBException(XBErrorTable.PARTICLE_NOT_SET);
				}
				return agentDevice;
			}
			
			set
			{
				this.agentDevice = value;
			}
			
		}
		
		/// <summary>
		/// Throws MINOCCURS_NOT_SATISFIED, not PARTICLE_NOT_SET as the object-valued getters do,
		/// when the flag is clear.
		/// </summary>
		public String getAgentID() 
		{
			if (!_set_agentID) 
			{
				throw new XBException(XBErrorTable.MINOCCURS_NOT_SATISFIED);
			}
			return agentID;
		}
		
		public bool isSetAgentID() 
		{
			return _set_agentID;
		}
		
		///<summary> member variable setter
		/// </summary>
		public void setAgentID(String value) 
		{
			this.agentID = value;
			this._set_agentID = true;
			
		}
		
		///<summary> resets the flag variable value
		/// </summary>
		public void setAgentID() 
		{
			this._set_agentID = false;
		}
		/// getter & setter for member variable
		public String AgentID
		{
			get
			{
				if (!_set_agentID) 
				{
					throw new XBException(XBErrorTable.MINOCCURS_NOT_SATISFIED);
				}
				return this.agentID;
			}
			set
			{
				this.agentID = value;
				this._set_agentID = true;
			}
		}
		
		public DeviceID getAcdGroup() 
		{
			if (acdGroup == null) 
			{
				throw new XBException(XBErrorTable.PARTICLE_NOT_SET);
			}
			return acdGroup;
		}
		
		public bool isSetAcdGroup() 
		{
			return (acdGroup != null);
		}
		
		public void setAcdGroup(DeviceID value) 
		{
			this.acdGroup = value;
		}
		
		public DeviceID AcdGroup
		{
			get
			{
				if (acdGroup == null) 
				{
					throw new XBException(XBErrorTable.PARTICLE_NOT_SET);
				}
				return acdGroup;
			}
			
			set
			{
				this.acdGroup = value;
			}
			
		}
		
		public EventCause getCause() 
		{
			if (cause == null) 
			{
				throw new XBException(XBErrorTable.PARTICLE_NOT_SET);
			}
			return cause;
		}
		
		public bool isSetCause() 
		{
			return (cause != null);
		}
		
		public void setCause(EventCause value) 
		{
			this.cause = value;
		}
		
		public EventCause Cause
		{
			get
			{
				if (cause == null) 
				{
					throw new XBException(XBErrorTable.PARTICLE_NOT_SET);
				}
				return cause;
			}
			
			set
			{
				this.cause = value;
			}
			
		}
		
		public CSTACommonArguments getExtensions() 
		{
			if (extensions == null) 
			{
				throw new XBException(XBErrorTable.PARTICLE_NOT_SET);
			}
			return extensions;
		}
		
		public bool isSetExtensions() 
		{
			return (extensions != null);
		}
		
		public void setExtensions(CSTACommonArguments value) 
		{
			this.extensions = value;
		}
		
		public CSTACommonArguments Extensions
		{
			get
			{
				if (extensions == null) 
				{
					throw new XBException(XBErrorTable.PARTICLE_NOT_SET);
				}
				return extensions;
			}
			
			set
			{
				this.extensions = value;
			}
			
		}
		
		/// <summary>
		/// No attributes are declared, so validation does nothing. decodeAttr returns false for
		/// every attribute, so any attribute handed to it is dropped. These members are virtual so
		/// that subclasses can supply real handling.
		/// </summary>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags) 
		{		}
		
		protected virtual  bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) 
		{
			return false;
		}
		
		protected virtual  void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) 
		{ }
		
		/// <summary>
		/// The order of these names is the child order. decodeContent tests indexes 0 to 5 in turn,
		/// so reordering entries changes which documents decode.
		/// </summary>
		protected static object[] particleInfo = 
			{
				new XBQualifiedName (CyteNia._agent_ready_event.NS_URI, "monitorCrossRefID"),
				new XBQualifiedName (CyteNia._agent_ready_event.NS_URI, "agentDevice"),
				new XBQualifiedName (CyteNia._agent_ready_event.NS_URI, "agentID"),
				new XBQualifiedName (CyteNia._agent_ready_event.NS_URI, "acdGroup"),
				new XBQualifiedName (CyteNia._agent_ready_event.NS_URI, "cause"),
				new XBQualifiedName (CyteNia._agent_ready_event.NS_URI, "extensions")
				// end particleInfo
			};
		
		protected virtual  bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) 
		{
			try 
			{
				bool more;
				// For a self-closed element more stays false, which leads to the
				// XBOccurrencesException at the end because the required children are missing.
				if (elementEmpty) 
				{
					more = false;
				}
				else 
				{
					more = XMLStreamHelper.moveToContentElement(reader);
				}
			
			
				
				if (more) 
				{
					
					String localName = null;
					String uri = null;
					
					localName = reader.LocalName;
					uri = reader.NamespaceURI;
				
					// The first child is mandatory and must come first. Because this block runs
					// only when more is true, any other name here throws
					// XBUnexpectedElementException carrying the name that was found.
					if (more &&
						(XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[0]), uri, localName))) 
					{
						
						xbContext.decodeSchemaLocationAttrs(reader);
						// ReadString takes the element's text content; MonitorCrossRefID.decode
						// then turns that text into the stored string.
						String text = reader.ReadString();
						
						monitorCrossRefID = CyteNia.MonitorCrossRefID.decode(text, xbContext);
						// localName and uri are refreshed only when another element follows;
						// otherwise the old names remain, but every later test checks more first.
						more = XMLStreamHelper.moveToContentElement(reader);
						if (more) 
						{
							localName = reader.LocalName;
							uri = reader.NamespaceURI;
						}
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
							throw new XBOccurrencesException(0, "monitorCrossRefID");
						}
					}
					
					
					
					// agentDevice is also mandatory. If the document ends right after
					// monitorCrossRefID, more is false and the exception names "agentDevice".
					if (more &&
						(XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[1]), uri, localName))) 
					{
						agentDevice = new SubjectDeviceID();
						xbContext.decodeSchemaLocationAttrs(reader);
						agentDevice.decode(reader, xbContext, false, false);
						more = XMLStreamHelper.moveToContentElement(reader);
						if (more) 
						{
							localName = reader.LocalName;
							uri = reader.NamespaceURI;
						}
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
							throw new XBOccurrencesException(0, "agentDevice");
						}
					}
					
					
					
					// From here on, children are optional. A mismatch leaves the field unset and
					// the same element is tested against the next name. For example, with the
					// children monitorCrossRefID, agentDevice and cause, the agentID and acdGroup
					// tests fail and cause matches at index 4.
					if (more &&
						(XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[2]), uri, localName))) 
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						String text = reader.ReadString();
						
						agentID = CyteNia.AgentID.decode(text, xbContext);
						// The flag is set together with the value so that getAgentID works after a
						// decode.
						_set_agentID = true;
						
						more = XMLStreamHelper.moveToContentElement(reader);
						if (more) 
						{
							localName = reader.LocalName;
							uri = reader.NamespaceURI;
						}
					}
					
					if (more &&
						(XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[3]), uri, localName))) 
					{
						acdGroup = new DeviceID();
						xbContext.decodeSchemaLocationAttrs(reader);
						acdGroup.decode(reader, xbContext, false, false);
						more = XMLStreamHelper.moveToContentElement(reader);
						if (more) 
						{
							localName = reader.LocalName;
							uri = reader.NamespaceURI;
						}
					}
					
					if (more &&
						(XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[4]), uri, localName))) 
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						String text = reader.ReadString();
						// Only the cause text is whitespace-collapsed, so surrounding or repeated
						// whitespace is normalised before EventCause.decode sees it.
						text = XBSimpleType.whitespaceCollapse(text);  // collapse for all types
						
						cause = EventCause.decode(text, xbContext);
						more = XMLStreamHelper.moveToContentElement(reader);
						if (more) 
						{
							localName = reader.LocalName;
							uri = reader.NamespaceURI;
						}
					}
					
					if (more &&
						(XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[5]), uri, localName))) 
					{
						
						extensions = new CSTACommonArguments();
						xbContext.decodeSchemaLocationAttrs(reader);
						extensions.decode(reader, xbContext, false, false);
						more = XMLStreamHelper.moveToContentElement(reader);
					}
					
					
					// With decodeAllContent true, any element still left is rejected. That
					// includes an optional child out of order: if cause comes before acdGroup,
					// cause matches at index 4, acdGroup is then left over and throws here. With
					// false, the caller gets more = true and handles the rest.
					if (decodeAllContent) 
					{
						if (more) 
						{
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				else 
				{
					// Reached when the element has no child element at all.
					throw new XBOccurrencesException(0);
				}
			
				// Tells the caller whether an element remains that this method did not consume.
				return more;
			}
			catch (XmlException xe)
			{
				throw new XBException(xe.ToString(), xe);
			}
		}
		
		/// <summary>
		/// Writes the children in particleInfo order. monitorCrossRefID is written first and
		/// unconditionally, so if agentDevice is unset the exception comes after that element has
		/// already been emitted.
		/// </summary>
		protected virtual  void encodeContent(XBXmlEncoder encoder, XBContext xbContext) 
		{
			encoder.encodeStartElement(_agent_busy_event.NS_PREFIX + "monitorCrossRefID", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
			
			
			String localText = CyteNia.MonitorCrossRefID.encode(monitorCrossRefID, xbContext);
			encoder.encodeChars(localText);
			
			encoder.encodeEndElement();
			
			
			if (agentDevice == null) 
			{
				throw new XBException(XBErrorTable.PARTICLE_NOT_SET);
			}
			encoder.encodeStartElement(_agent_ready_event.NS_PREFIX + "agentDevice", _agent_ready_event.NS_URI, _agent_ready_event.NS_PREFIX);
			
			
			agentDevice.encode(encoder, xbContext, null, false);
			
			
			encoder.encodeEndElement();
			
			// The optional children are each written only when present: agentID by its flag, the
			// others when non-null.
			if (_set_agentID) {
				encoder.encodeStartElement(_agent_ready_event.NS_PREFIX + "agentID", _agent_ready_event.NS_URI, _agent_ready_event.NS_PREFIX);
				
				
				localText = CyteNia.AgentID.encode(agentID, xbContext);
				encoder.encodeChars(localText);
				
				
				encoder.encodeEndElement();
			}
			
			
			if (acdGroup != null) 
			{
				encoder.encodeStartElement(_agent_ready_event.NS_PREFIX + "acdGroup", _agent_ready_event.NS_URI, _agent_ready_event.NS_PREFIX);
				
				
				acdGroup.encode(encoder, xbContext, null, false);
				
				
				encoder.encodeEndElement();
			}
			
			
			if (cause != null) 
			{
				encoder.encodeStartElement(_accept_call.NS_PREFIX + "cause", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				
				
				localText = EventCause.encode(cause, xbContext);
				encoder.encodeChars(localText);
				
				
				encoder.encodeEndElement();
			}
			
			
			if (extensions != null) 
			{
				encoder.encodeStartElement(_accept_call.NS_PREFIX + "extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				
				
				extensions.encode(encoder, xbContext, null, false);
				
				
				encoder.encodeEndElement();
			}
			
			
		}
		
		/// <param name="reader"> Xml reader to decode from <BR></param>
		/// <param name="xbContext"> XBContext object <BR></param>
		public virtual  void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) 
		{
		
			// Namespaces are read while the reader is still on the element, before the attribute
			// loop moves it onto attributes.
			decodeNamespaces(reader);
			
			// The empty-element state is recorded before the loop moves the reader to the
			// attributes.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			// decode attributes
			for (bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute()) 
			{
				String value_ = reader.Value;
				String uri = reader.NamespaceURI;
				String name = reader.LocalName;
				String prefix = reader.Prefix;
				
				// ignore schemaLocation attribute, it is dealt with elsewhere
				if (String.Compare(uri,CyteNia._agent_busy_event.XSI_NS_URI) != 0 &&
					String.Compare(uri,CyteNia._agent_busy_event.XML_SCHEMA_NS_URI) != 0) 
				{
					// No presence-flag array is passed here or to validateAttrs below; the
					// overrides in this class ignore it.
					decodeAttr(name, uri, prefix, value_, null, xbContext);
				}
			}
			validateAttrs(null);
			// A nilled element must have no content, and decoding stops without reading any
			// children.
			if (isNilled) 
			{
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}
			decodeContent( reader, xbContext, true ); // true => force failure if any content is unexpected
		}
		
		
		/// <param name="encoder"> XBXmlEncoder object associated with an XmlWriter <BR></param>
		/// <param name="xbContext"> XBContext object <BR></param>
		/// <param name="elemDeclType"> element declared type <BR></param>
		public virtual  void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) 
		{
			encodeNamespaces(encoder);
			
			// xsi:type is written only when a declared type is given and differs from XSD_TYPE;
			// AgentReadyEvent_CC passes null, so none is written there.
			if (elemDeclType != null && !(XSD_TYPE.equals(elemDeclType))) 
			{
				encoder.encodeXsiType(XSD_TYPE);
			}
			
			encodeAttrs(encoder, xbContext);
			
			// With ignoreContent set, the element gets the nil attribute and no children are
			// written.
			if (ignoreContent) 
			{
				encoder.encodeAttr("nil", _agent_busy_event.XSI_NS_URI, "xsi"," true");
				return;
			}
			
			encodeContent(encoder, xbContext);
			
		}
		
		public virtual void printAttrs(TextWriter _out, int _level) 
		{
		}
		
		public virtual void printContent(TextWriter _out, int _level) 
		{
			XBUtil.indent(_out, _level);
			_out.Write (_agent_busy_event.NS_PREFIX + "monitorCrossRefID");
			_out.Write (" = ");
			// Printed even when unset; a null value gives the name and " = " followed by an empty
			// line end.
			_out.WriteLine (monitorCrossRefID);
			
			if (agentDevice != null) 
			{
				agentDevice.print(_out, _agent_ready_event.NS_PREFIX + "agentDevice", _level);
			}
			
			if (_set_agentID) {
				XBUtil.indent(_out, _level);
				_out.Write (_agent_ready_event.NS_PREFIX + "agentID");
				_out.Write (" = ");
				_out.WriteLine (agentID);
			}
			
			if (acdGroup != null) 
			{
				acdGroup.print(_out, _agent_ready_event.NS_PREFIX + "acdGroup", _level);
			}
			
			if (cause != null) 
			{
				XBUtil.indent(_out, _level);
				_out.Write (_accept_call.NS_PREFIX + "cause");
				_out.Write (" = ");
				// The cause is printed through its ToString, which for an enumeration type like
				// AgentState returns the constant name.
				_out.WriteLine (cause);
			}
			
			if (extensions != null) 
			{
				extensions.print(_out, _accept_call.NS_PREFIX + "extensions", _level);
			}
			
			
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
			
			// Namespaces, attributes and content are printed one level deeper than the enclosing
			// braces.
			printNamespaces(_out, _level+1);
			printAttrs(_out, _level+1);
			printContent(_out, _level+1);
			
			XBUtil.indent(_out, _level);
			_out.WriteLine ("}");
			
		}
		
	}
}
