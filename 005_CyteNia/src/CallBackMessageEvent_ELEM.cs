/*
 * Binds the call-back message event element, an ordered sequence of monitorCrossRefID,
 * originatingDevice, targetDevice, callBackMsgSetCanceled and an optional extensions child.
 * decodeContent walks that sequence strictly in order and matches each child against particleInfo
 * by position. A different element in a required slot raises XBUnexpectedElementException, and
 * content that ends early raises XBOccurrencesException. The two device children and extensions
 * use their own types' decode, encode and print, so this class only opens and closes their wrapper
 * elements. encodeContent writes the children in the same order, requires both devices and writes
 * extensions only when it is present.
 */
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
	
	public class CallBackMessageEvent_ELEM : XBComplexType, XBPrintable
	{
		/// <summary>
		/// Set by decode from the start tag and read by decodeContent; because every child but
		/// extensions is required, an empty element makes decodeContent throw.
		/// </summary>
		protected bool elementEmpty = false;
		protected string monitorCrossRefID;
		protected SubjectDeviceID originatingDevice;
		protected SubjectDeviceID targetDevice;
		/// <summary>* Constructor you can use to create new 
		/// object. Sets all fields to default value.
		/// </summary>
		public CallBackMessageEvent_ELEM() : base()
		{
		}
		
		/// <summary>
		/// Has no presence flag: an unset value reads as false and is always encoded and printed.
		/// </summary>
		protected bool callBackMsgSetCanceled;
		protected CSTACommonArguments extensions;
		
		/// <summary>
		/// encode compares this with the declared type and writes xsi:type only when they differ.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_accept_call.NS_URI, "CallBackMessageEvent_ELEM_Type");
		
		/// <summary>
		/// Index order must match the order in which decodeContent tests the children: 0
		/// monitorCrossRefID, 1 originatingDevice, 2 targetDevice, 3 callBackMsgSetCanceled, 4
		/// extensions.
		/// </summary>
		protected static object[] particleInfo = new object[]{new XBQualifiedName(_accept_call.NS_URI, "monitorCrossRefID"), new XBQualifiedName(_accept_call.NS_URI, "originatingDevice"), new XBQualifiedName(_accept_call.NS_URI, "targetDevice"), new XBQualifiedName(_accept_call.NS_URI, "callBackMsgSetCanceled"), new XBQualifiedName(_accept_call.NS_URI, "extensions")};
		
		/// <summary> Gets 'MonitorCrossRefID' element value.</summary>
		public virtual string getMonitorCrossRefID()
		{
			// Unlike the device getters this does no null check, so it returns null until a value
			// is set or decoded.
			return this.monitorCrossRefID;
		}
		/// <summary> Sets 'MonitorCrossRefID' element value.</summary>
		public virtual void setMonitorCrossRefID(string value)
		{
			this.monitorCrossRefID = value;
		}
		/// <summary> Gets or sets 'MonitorCrossRefID' element value.</summary>
		virtual public string MonitorCrossRefID
		{
			get
			{
				return this.monitorCrossRefID;
			}
			
			/// <summary> Sets 'MonitorCrossRefID' element value.</summary>
			set
			{
				this.monitorCrossRefID = value;
			}
			
		}
		
		
		/// <summary> Gets 'OriginatingDevice' element value.</summary>
		public virtual SubjectDeviceID getOriginatingDevice()
		{
		    // Null means the element is absent; passing null to the setter makes it absent again.
		    if (this.originatingDevice == null)
		        throw new XBException("Required element 'originatingDevice' is not set");
			return this.originatingDevice;
		}
		/// <summary> Checks whether 'OriginatingDevice' element is set.</summary>
		public virtual bool isSetOriginatingDevice()
		{
			return this.originatingDevice != null;
		}
		/// <summary> Sets 'OriginatingDevice' element value.</summary>
		public virtual void setOriginatingDevice(SubjectDeviceID value)
		{
			this.originatingDevice = value;
		}
		/// <summary> Gets or sets 'OriginatingDevice' element value.</summary>
		virtual public SubjectDeviceID OriginatingDevice
		{
			get
			{
			    if (this.originatingDevice == null)
			        throw new XBException("Required element 'originatingDevice' is not set");
				return this.originatingDevice;
			}
			
			/// <summary> Sets 'OriginatingDevice' element value.</summary>
			set
			{
				this.originatingDevice = value;
			}
			
		}
		
		
		/// <summary> Gets 'TargetDevice' element value.</summary>
		public virtual SubjectDeviceID getTargetDevice()
		{
		    if (this.targetDevice == null)
		        throw new XBException("Required element 'targetDevice' is not set");
			return this.targetDevice;
		}
		/// <summary> Checks whether 'TargetDevice' element is set.</summary>
		public virtual bool isSetTargetDevice()
		{
			return this.targetDevice != null;
		}
		/// <summary> Sets 'TargetDevice' element value.</summary>
		public virtual void setTargetDevice(SubjectDeviceID value)
		{
			this.targetDevice = value;
		}
		/// <summary> Gets or sets 'TargetDevice' element value.</summary>
		virtual public SubjectDeviceID TargetDevice
		{
			get
			{
			    if (this.targetDevice == null)
			        throw new XBException("Required element 'targetDevice' is not set");
				return this.targetDevice;
			}
			
			/// <summary> Sets 'TargetDevice' element value.</summary>
			set
			{
				this.targetDevice = value;
			}
			
		}
		
		
		/// <summary> Gets 'CallBackMsgSetCanceled' element value.</summary>
		public virtual bool getCallBackMsgSetCanceled()
		{
			return this.callBackMsgSetCanceled;
		}
		/// <summary> Sets 'CallBackMsgSetCanceled' element value.</summary>
		public virtual void setCallBackMsgSetCanceled(bool value)
		{
			this.callBackMsgSetCanceled = value;
		}
		/// <summary> Gets or sets 'CallBackMsgSetCanceled' element value.</summary>
		virtual public bool CallBackMsgSetCanceled
		{
			get
			{
				return this.callBackMsgSetCanceled;
			}
			
			/// <summary> Sets 'CallBackMsgSetCanceled' element value.</summary>
			set
			{
				this.callBackMsgSetCanceled = value;
			}
			
		}
		
		
		/// <summary> Gets 'Extensions' element value.</summary>
		public virtual CSTACommonArguments getExtensions()
		{
		    // extensions is optional in both decode and encode, yet this getter throws while it is
		    // null; call isSetExtensions first when it may be missing.
		    if (this.extensions == null)
		        throw new XBException("Required element 'extensions' is not set");
			return this.extensions;
		}
		/// <summary> Checks whether 'Extensions' element is set.</summary>
		public virtual bool isSetExtensions()
		{
			return this.extensions != null;
		}
		/// <summary> Sets 'Extensions' element value.</summary>
		public virtual void setExtensions(CSTACommonArguments value)
		{
			this.extensions = value;
		}
		/// <summary> Gets or sets 'Extensions' element value.</summary>
		virtual public CSTACommonArguments Extensions
		{
			get
			{
			    if (this.extensions == null)
			        throw new XBException("Required element 'extensions' is not set");
				return this.extensions;
			}
			
			/// <summary> Sets 'Extensions' element value.</summary>
			set
			{
				this.extensions = value;
			}
			
		}
		/// <summary> Checks that attributes has correct values and throws an exception if not.</summary>
		protected virtual void  validateAttrs(bool[] _attrPresenceFlags)
		{
		}
		
		/// <summary> Decodes an attribute of current complex type.</summary>
		protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			// No attributes are defined for this type, so every attribute returns false and is
			// dropped by decode.
			return false;
		}
		
		protected virtual void  encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
		}
		/// <summary> Decodes all XML element content from input XML stream.</summary>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try
			{
				System.String localName;
				System.String namespaceUri;
				bool thereIsContent;
				// With an empty element no child is looked for, and the final else below throws
				// XBOccurrencesException(0).
				if (this.elementEmpty == true)
				{
					thereIsContent = false;
				}
				else
				{
					thereIsContent = XMLStreamHelper.moveToContentElement(reader);
				}
				
				if (thereIsContent == true)
				{
					localName = null;
					namespaceUri = null;
					
					localName = reader.LocalName;
					namespaceUri = reader.NamespaceURI;
					// The first required child: any other element here raises
					// XBUnexpectedElementException.
					if (thereIsContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], namespaceUri, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						// The fully qualified name calls the MonitorCrossRefID type's static
						// decode on the element text, not this class's property of the same name.
						monitorCrossRefID = CyteNia.MonitorCrossRefID.decode(reader.ReadString(), xbContext);
						// After each child the reader advances and the current name is refreshed,
						// so the next slot's test looks at the following element.
						thereIsContent = XMLStreamHelper.moveToContentElement(reader);
						if (thereIsContent == true)
						{
							localName = reader.LocalName;
							namespaceUri = reader.NamespaceURI;
						}
					}
					else
					{
						// Separates two failures: another element in this slot is unexpected,
						// while running out of content means the required child is missing.
						if (thereIsContent == true)
						{
							throw new XBUnexpectedElementException(namespaceUri, localName);
						}
						throw new XBOccurrencesException(0, "monitorCrossRefID");
					}
					
					if (thereIsContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], namespaceUri, localName))
					{
						// A fresh instance replaces any earlier value before the nested decode
						// fills it.
						this.originatingDevice = new SubjectDeviceID();
						xbContext.decodeSchemaLocationAttrs(reader);
						// Passes false for both nilled and default, so the nested element is
						// decoded as ordinary content.
						this.originatingDevice.decode(reader, xbContext, false, false);
						thereIsContent = XMLStreamHelper.moveToContentElement(reader);
						if (thereIsContent == true)
						{
							localName = reader.LocalName;
							namespaceUri = reader.NamespaceURI;
						}
					}
					else
					{
						if (thereIsContent == true)
						{
							throw new XBUnexpectedElementException(namespaceUri, localName);
						}
						// Reached when the content ended after monitorCrossRefID, for example an
						// element holding only that child.
						throw new XBOccurrencesException(0, "originatingDevice");
					}
					
					if (thereIsContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[2], namespaceUri, localName))
					{
						this.targetDevice = new SubjectDeviceID();
						xbContext.decodeSchemaLocationAttrs(reader);
						this.targetDevice.decode(reader, xbContext, false, false);
						thereIsContent = XMLStreamHelper.moveToContentElement(reader);
						if (thereIsContent == true)
						{
							localName = reader.LocalName;
							namespaceUri = reader.NamespaceURI;
						}
					}
					else
					{
						if (thereIsContent == true)
						{
							throw new XBUnexpectedElementException(namespaceUri, localName);
						}
						throw new XBOccurrencesException(0, "targetDevice");
					}
					
					if (thereIsContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[3], namespaceUri, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String lex;
						
						// Parsed the same way as the Caps type: whitespace is collapsed and then
						// the text is read as a schema boolean.
						lex = reader.ReadString();
						lex = XBSimpleType.whitespaceCollapse(lex);
						this.callBackMsgSetCanceled = XBSimpleType.parseBoolean(lex);
						thereIsContent = XMLStreamHelper.moveToContentElement(reader);
						if (thereIsContent == true)
						{
							localName = reader.LocalName;
							namespaceUri = reader.NamespaceURI;
						}
					}
					else
					{
						if (thereIsContent == true)
						{
							throw new XBUnexpectedElementException(namespaceUri, localName);
						}
						throw new XBOccurrencesException(0, "callBackMsgSetCanceled");
					}
					
					// Optional: with no else branch, a missing extensions leaves the field as it
					// was and decoding goes straight to the leftover check.
					if (thereIsContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[4], namespaceUri, localName))
					{
						this.extensions = new CSTACommonArguments();
						xbContext.decodeSchemaLocationAttrs(reader);
						this.extensions.decode(reader, xbContext, false, false);
						thereIsContent = XMLStreamHelper.moveToContentElement(reader);
					}
					
					// When the whole content is decoded, any element after the five children
					// raises XBUnexpectedElementException.
					if (decodeAllContent == true)
					{
						if (thereIsContent == true)
						{
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				else
				{
					// Reached when the element is empty or has no child element, since the
					// sequence needs at least its required children.
					throw new XBOccurrencesException(0);
				}
				return thereIsContent;
			}
			catch (XmlException e)
			{
				throw new XBException(e.ToString(), e);
			}
		}
		
		protected virtual void  encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			/* Encode element that contains information from 'monitorCrossRefID' attribute */
			encoder.encodeStartElement("monitorCrossRefID", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
			System.String value_Renamed;
			// Encoded through the MonitorCrossRefID type, and written with encodeChars, which
			// escapes the text, unlike the boolean below.
			value_Renamed = CyteNia.MonitorCrossRefID.encode(this.monitorCrossRefID, xbContext);
			encoder.encodeChars(value_Renamed);
			encoder.encodeEndElement();
			
			/* Encode element that contains information from 'originatingDevice' attribute */
			if (this.originatingDevice == null)
				throw new XBException("Required element 'originatingDevice' is not set");
			// The null check runs before this start tag, so a missing device throws without
			// leaving an unclosed originatingDevice element.
			encoder.encodeStartElement("originatingDevice", _call_back_message_event.NS_URI, _call_back_message_event.NS_PREFIX);
			this.originatingDevice.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
			
			/* Encode element that contains information from 'targetDevice' attribute */
			if (this.targetDevice == null)
				throw new XBException("Required element 'targetDevice' is not set");
			encoder.encodeStartElement("targetDevice", _call_back_message_event.NS_URI, _call_back_message_event.NS_PREFIX);
			this.targetDevice.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
			
			/* Encode element that contains information from 'callBackMsgSetCanceled' attribute */
			encoder.encodeStartElement("callBackMsgSetCanceled", _call_back_message_event.NS_URI, _call_back_message_event.NS_PREFIX);
			// Always written, as "false" when never set, because the field has no presence flag.
			value_Renamed = this.callBackMsgSetCanceled.ToString().ToLower();
			encoder.encodeCharsNoEscaping(value_Renamed);
			encoder.encodeEndElement();
			
			/* Encode element that contains information from 'extensions' attribute */
			if (this.extensions != null)
			{
				// Written only when present, matching the optional slot in decodeContent.
				encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				this.extensions.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		}
		
		public virtual void  decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			decodeNamespaces(reader);
			// Recorded before the attribute loop moves the reader off the start tag.
			this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			for (bool haveAttr = reader.MoveToFirstAttribute(); haveAttr; haveAttr = reader.MoveToNextAttribute())
			{
				System.String attrText = reader.Value;
				System.String ns = reader.NamespaceURI;
				System.String name = reader.LocalName;
				System.String prefix = reader.Prefix;
				// Schema-instance attributes and namespace declarations are skipped; all others go
				// to decodeAttr.
				if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
				{
					decodeAttr(name, ns, prefix, attrText, null, xbContext);
				}
			}
			
			validateAttrs(null);
			// A nilled element must be empty and its children are not decoded, leaving the
			// required fields unset.
			if (isNilled == true)
			{
				XMLStreamHelper.assertEmptyElement(reader);
			}
			else
			{
				decodeContent(reader, xbContext, true);
			}
		}
		
		public virtual void  encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			encodeNamespaces(encoder);
			// The object cast gives a reference null test; xsi:type is written only for a non-null
			// declared type that differs from XSD_TYPE.
			if (((System.Object) elemDeclType) != null && !XSD_TYPE.equals(elemDeclType))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			if (ignoreContent == true)
			{
				// xsi:nil replaces the content, so none of the required-child checks in
				// encodeContent run.
				encoder.encodeAttr("xsi:nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
			}
			else
			{
				encodeContent(encoder, xbContext);
			}
		}
		
		public virtual void  printAttrs(System.IO.TextWriter _out, int _level)
		{
		}
		
		public virtual void  printContent(System.IO.TextWriter _out, int _level)
		{
			// monitorCrossRefID and callBackMsgSetCanceled print every time, even when unset; the
			// nested objects print under their own names at this level only when non-null.
			XBUtil.indent(_out, _level);
			_out.Write("monitorCrossRefID");
			_out.Write(" = ");
			_out.WriteLine(this.monitorCrossRefID);
			if (this.originatingDevice != null)
				this.originatingDevice.print(_out, "originatingDevice", _level);
			if (this.targetDevice != null)
				this.targetDevice.print(_out, "targetDevice", _level);
			XBUtil.indent(_out, _level);
			_out.Write("callBackMsgSetCanceled");
			_out.Write(" = ");
			_out.WriteLine(this.callBackMsgSetCanceled);
			if (this.extensions != null)
				this.extensions.print(_out, "extensions", _level);
		}
		
		public virtual void  print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			// An empty name prints the label "element"; a null name throws when its Length is
			// read.
			if (_varName.Length != 0)
			{
				_out.Write(_varName);
				_out.WriteLine(": {");
			}
			else
			{
				_out.WriteLine("element: {");
			}
			printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
