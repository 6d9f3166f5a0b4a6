using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6
{
	
	/// <summary> Complex type.</summary>
	public class PartiallyInServiceEvent_ELEM:XBComplexType, XBPrintable
	{
		/// <summary>
		/// Schema type name used to decide whether encode must write an xsi:type attribute.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_agent_busy_event.XSD_NS_URI, _agent_busy_event.TypeName);
		
		/// <summary> Constructor
		/// 
		/// </summary>
		public PartiallyInServiceEvent_ELEM()
		{
		}
		
		/// <summary> Standard declarations for particles</summary>
		protected static Object[] particleInfo = new Object[]{new XBQualifiedName(_agent_busy_event.NS_URI, _agent_busy_event.__monitorCrossRefID_TAG_NAME), new XBQualifiedName(_csta.NS_URI, _agent_busy_event.__device_TAG_NAME), new XBQualifiedName(_accept_call.NS_URI, _agent_busy_event.__cause_TAG_NAME), new XBQualifiedName(_accept_call.NS_URI, _agent_busy_event.__extensions_TAG_NAME)};
		
		/// <summary>
		/// Set by decode before decodeContent runs; when true, decodeContent reads no children and
		/// throws an occurrences error.
		/// </summary>
		protected bool elementEmpty;
		
		
		/// <summary>
		/// Required element; encodeContent always writes it, even when this is null.
		/// </summary>
		protected System.String monitorCrossRefID;
		
		
		protected SubjectDeviceID device;
		
		
		/// <summary>
		/// Optional element; null means absent, so encodeContent skips it.
		/// </summary>
		protected EventCause cause;
		
		
		/// <summary>
		/// Optional element; null means absent, so encodeContent skips it.
		/// </summary>
		protected CSTACommonArguments extensions;
		
		#region Standard accessors
		
		/// <summary> Get the value of monitorCrossRefID.</summary>
		public virtual System.String getMonitorCrossRefID()
		{
			return monitorCrossRefID;
		}
		/// <summary> Set the value of monitorCrossRefID.</summary>  
		public virtual void  setMonitorCrossRefID(System.String value_Renamed)
		{
			this.monitorCrossRefID = value_Renamed;
		}
		/// <summary> Get or set the value of monitorCrossRefID.</summary>
		virtual public System.String MonitorCrossRefID
		{
			get
			{
				return monitorCrossRefID;
			}
			
			set
			{
				this.monitorCrossRefID = value;
			}
		}
		/// <summary> Get the value of device.
		/// 
		/// </summary>
		/// <exception cref="XBException"> XBException if the value has not been set.
		/// </exception>
		public virtual SubjectDeviceID getDevice()
		{
			// Reading an unset device throws instead of returning null; use isSetDevice to test
			// first.
			if (device == null)
			{
				throw new XBException(_agent_busy_event.__device_MissingValueErrorMessage);
			}
			return device;
		}
		/// <summary> Determine if the device field has been set.</summary>
		public virtual bool isSetDevice()
		{
			return device != null;
		}
		/// <summary> Set the value of device.</summary>  
		public virtual void  setDevice(SubjectDeviceID value_Renamed)
		{
			this.device = value_Renamed;
		}
		/// <summary> Get or set the value of device.
		/// 
		/// </summary>
		/// <exception cref="XBException"> XBException if the value has not been set.
		/// </exception>
		virtual public SubjectDeviceID Device
		{
			get
			{
				if (device == null)
				{
					throw new XBException(_agent_busy_event.__device_MissingValueErrorMessage);
				}
				return device;
			}
			
			set
			{
				this.device = value;
			}
		}
		/// <summary> Get the value of cause.
		/// 
		/// </summary>
		/// <exception cref="XBException"> XBException if the value has not been set.
		/// </exception>
		public virtual EventCause getCause()
		{
			// Reading an unset cause throws; use isSetCause to test first.
			if (cause == null)
			{
				throw new XBException(_snapshot_call_conf.__cause_MissingValueErrorMessage);
			}
			return cause;
		}
		/// <summary> Determine if the cause field has been set.</summary>
		public virtual bool isSetCause()
		{
			return cause != null;
		}
		/// <summary> Set the value of cause.</summary>  
		public virtual void  setCause(EventCause value_Renamed)
		{
			this.cause = value_Renamed;
		}
		/// <summary> Get or set the value of cause.
		/// 
		/// </summary>
		/// <exception cref="XBException"> XBException if the value has not been set.
		/// </exception>
		virtual public EventCause Cause
		{
			get
			{
				if (cause == null)
				{
					throw new XBException(_snapshot_call_conf.__cause_MissingValueErrorMessage);
				}
				return cause;
			}
			
			set
			{
				this.cause = value;
			}
		}
		/// <summary> Get the value of extensions.
		/// 
		/// </summary>
		/// <exception cref="XBException"> XBException if the value has not been set.
		/// </exception>
		public virtual CSTACommonArguments getExtensions()
		{
			// Reading an unset extensions throws; use isSetExtensions to test first.
			if (extensions == null)
			{
				throw new XBException(_agent_busy_event.__extensions_MissingValueErrorMessage);
			}
			return extensions;
		}
		/// <summary> Determine if the extensions field has been set.</summary>
		public virtual bool isSetExtensions()
		{
			return extensions != null;
		}
		/// <summary> Set the value of extensions.</summary>  
		public virtual void  setExtensions(CSTACommonArguments value_Renamed)
		{
			this.extensions = value_Renamed;
		}
		/// <summary> Get or set the value of extensions.
		/// 
		/// </summary>
		/// <exception cref="XBException"> XBException if the value has not been set.
		/// </exception>
		virtual public CSTACommonArguments Extensions
		{
			get
			{
				if (extensions == null)
				{
					throw new XBException(_agent_busy_event.__extensions_MissingValueErrorMessage);
				}
				return extensions;
			}
			
			set
			{
				this.extensions = value;
			}
		}
		#endregion
		
		#region XBComplexType implementation
		
		/// <summary>
		/// This type has no attributes, so the attribute hooks do nothing.
		/// </summary>
		protected new virtual void  validateAttrs(bool[] _attrPresenceFlags)
		{
		}
		
		protected new virtual bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			
			// False means the attribute was not taken by this type; decode ignores the result.
			return false;
		}
		
		protected new virtual void  encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
		}
		
		/// <summary>
		/// Reads children in schema order: monitorCrossRefID and device required, cause and
		/// extensions optional. Returns true if the reader stops on another element.
		/// </summary>
		protected new virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try
			{
				bool elemMoveNext;
				// An empty element has no children, so the reader must not move past it.
				if (elementEmpty == true)
				{
					elemMoveNext = false;
				}
				else
				{
					elemMoveNext = XMLStreamHelper.moveToContentElement(reader);
				}
				if (elemMoveNext == true)
				{
					System.String localName = null;
					System.String namespaceURI = null;
					localName = reader.LocalName;
					namespaceURI = reader.NamespaceURI;
					// Each particle test needs the reader on an element; after a match the reader
					// moves on and the current name is read again for the next test.
					if ((elemMoveNext == true) && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], namespaceURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String textStr = reader.ReadString();
						monitorCrossRefID = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.decode(textStr, xbContext);
						elemMoveNext = XMLStreamHelper.moveToContentElement(reader);
						if (elemMoveNext == true)
						{
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					else
					{
						// Another element here is out of order; no element at all means the
						// required monitorCrossRefID is missing.
						if (elemMoveNext == true)
						{
							throw new XBUnexpectedElementException(namespaceURI, localName);
						}
						throw new XBOccurrencesException(0, _agent_busy_event.__monitorCrossRefID_TAG_NAME);
					}
					if ((elemMoveNext == true) && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], namespaceURI, localName))
					{
						device = new SubjectDeviceID();
						xbContext.decodeSchemaLocationAttrs(reader);
						device.decode(reader, xbContext, false, false);
						elemMoveNext = XMLStreamHelper.moveToContentElement(reader);
						if (elemMoveNext == true)
						{
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					else
					{
						// The required device is missing or another element stands in its place.
						if (elemMoveNext == true)
						{
							throw new XBUnexpectedElementException(namespaceURI, localName);
						}
						throw new XBOccurrencesException(0, _agent_busy_event.__device_TAG_NAME);
					}
					// No else branch here: cause is optional, so a non-matching element falls
					// through to the extensions test.
					if ((elemMoveNext == true) && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[2], namespaceURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String textStr = reader.ReadString();
						// Whitespace is collapsed before the enumeration lookup, so surrounding
						// spaces in the text are accepted.
						textStr = XBSimpleType.whitespaceCollapse(textStr);
						cause = EventCause.decode(textStr, xbContext);
						elemMoveNext = XMLStreamHelper.moveToContentElement(reader);
						if (elemMoveNext == true)
						{
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					if ((elemMoveNext == true) && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[3], namespaceURI, localName))
					{
						extensions = new CSTACommonArguments();
						xbContext.decodeSchemaLocationAttrs(reader);
						extensions.decode(reader, xbContext, false, false);
						elemMoveNext = XMLStreamHelper.moveToContentElement(reader);
					}
					// When the whole content is expected, any element left over after the last
					// particle is an error; when not, the caller gets true and carries on.
					if (decodeAllContent)
					{
						if (elemMoveNext == true)
						{
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				else
				{
					// An empty element, or one without child elements, lacks the required first
					// particle.
					throw new XBOccurrencesException(0);
				}
				return elemMoveNext;
			}
			catch (XmlException ee)
			{
				// XML parser errors are wrapped so callers only need to catch XBException.
				throw new XBException(ee.ToString(), ee);
			}
		}
		
		protected new virtual void  encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			encoder.encodeStartElement(_agent_busy_event.__monitorCrossRefID_TAG_NAME, _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
			System.String textStr = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.encode(monitorCrossRefID, xbContext);
			encoder.encodeChars(textStr);
			encoder.encodeEndElement();
			// Encoding stops with an error if the required device was never set, after
			// monitorCrossRefID has been written.
			if (device == null)
			{
				throw new XBException(_agent_busy_event.__device_MissingValueErrorMessage);
			}
			encoder.encodeStartElement(_agent_busy_event.__device_TAG_NAME, _csta.NS_URI, _csta.NS_PREFIX);
			device.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
			if (cause != null)
			{
				encoder.encodeStartElement(_agent_busy_event.__cause_TAG_NAME, _accept_call.NS_URI, _accept_call.NS_PREFIX);
				textStr = EventCause.encode(cause, xbContext);
				encoder.encodeChars(textStr);
				encoder.encodeEndElement();
			}
			if (extensions != null)
			{
				encoder.encodeStartElement(_agent_busy_event.__extensions_TAG_NAME, _accept_call.NS_URI, _accept_call.NS_PREFIX);
				extensions.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		}
		#endregion
		
		#region XBType implementation (but not methods in XBSimpleType or XBComplexType)
		
		/// <summary> Decode the XML document into the object.
		/// </summary>
		/// <exception cref="XBException">
		/// </exception>
		public virtual void  decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			// Namespace declarations must be taken before the attribute loop moves the reader off
			// the element start.
			base.decodeNamespaces(reader);
			// Must be checked while the reader is still on the start tag; decodeContent relies on
			// it.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			for (bool decodeInAttr = reader.MoveToFirstAttribute(); decodeInAttr; decodeInAttr = reader.MoveToNextAttribute())
			{
				System.String value_Renamed = reader.Value;
				System.String ns = reader.NamespaceURI;
				System.String name = reader.LocalName;
				System.String prefix = reader.Prefix;
				// xsi: and xml: attributes belong to the schema machinery, so they are not passed
				// to decodeAttr.
				if (ns.CompareTo(_agent_busy_event.XSI_NS_URI) != 0 && ns.CompareTo(_agent_busy_event.XML_NS_URI) != 0)
				{
					decodeAttr(name, ns, prefix, value_Renamed, null, xbContext);
				}
			}
			validateAttrs(null);
			// A nilled element must have no content; content decoding is skipped.
			if (isNilled)
			{
				XMLStreamHelper.assertEmptyElement(reader);
				return ;
			}
			decodeContent(reader, xbContext, true);
		}
		
		/// <summary> Encode the object as an XML document.
		/// </summary>
		/// <exception cref="XBException">
		/// </exception>
		public virtual void  encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			base.encodeNamespaces(encoder);
			
			/* Write an xsi:type only if the element's declared type is different from the actual type */
			if (elemDeclType!=null && !XSD_TYPE.equals(elemDeclType))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			// With ignoreContent the element is written as xsi:nil="true" with no children.
			if (ignoreContent)
			{
				encoder.encodeAttr("xsi:nil", _agent_busy_event.XSI_NS_URI, "xsi", "true");
				return ;
			}
			encodeContent(encoder, xbContext);
		}
		
		/// <summary> Debug print to the given writer.</summary>
		public virtual void  printAttrs(System.IO.TextWriter _out_Renamed, int _level)
		{
		}
		
		/// <summary> Debug print to the given writer.</summary>
		public virtual void  printContent(System.IO.TextWriter _out_Renamed, int _level)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out_Renamed, _level);
			_out_Renamed.Write(_agent_busy_event.__monitorCrossRefID_TAG_NAME);
			_out_Renamed.Write(" = ");
			_out_Renamed.WriteLine(monitorCrossRefID);
			if (device != null)
			{
				device.print(_out_Renamed, _agent_busy_event.__device_TAG_NAME, _level);
			}
			if (cause != null)
			{
				com.garlabex.xbinder.runtime.XBUtil.indent(_out_Renamed, _level);
				_out_Renamed.Write(_agent_busy_event.__cause_TAG_NAME);
				_out_Renamed.Write(" = ");
				_out_Renamed.WriteLine(cause);
			}
			if (extensions != null)
			{
				extensions.print(_out_Renamed, _agent_busy_event.__extensions_TAG_NAME, _level);
			}
		}
		
		/// <summary> Debug print to the given writer.</summary>
		public virtual void  print(System.IO.TextWriter _out_Renamed, System.String _varName, int _level)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out_Renamed, _level);
			// An empty name prints a bare opening brace, as for a nested item with no label.
			if (_varName.Length > 0)
			{
				_out_Renamed.Write(_varName);
				_out_Renamed.WriteLine(" {");
			}
			else
			{
				_out_Renamed.WriteLine("{");
			}
			base.printNamespaces(_out_Renamed, _level + 1);
			printAttrs(_out_Renamed, _level + 1);
			printContent(_out_Renamed, _level + 1);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out_Renamed, _level);
			_out_Renamed.WriteLine("}");
		}
		#endregion
	}
}
