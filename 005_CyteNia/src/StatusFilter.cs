/*
 * Binds an XML complex type made of nine optional boolean child elements to a mutable object, and
 * converts it to and from XML and to an indented text dump. Each element has a value field plus a
 * _set_ flag: setters raise the flag, the no-argument setX clears it, and getters throw
 * XBException while it is down. decode reads namespaces and attributes, records whether the
 * element is empty, then calls decodeContent, which consumes the children in the fixed order held
 * in particleInfo. encode and printContent walk the same nine fields in that same order and emit
 * only those whose flag is set, so an encoded object decodes back to the same flags and values.
 */
using System;
using System.Xml;

namespace CyteNia
{
	
	using XBContext = com.garlabex.xbinder.runtime.XBContext;
	using XBException = com.garlabex.xbinder.runtime.XBException;
	using XBPrintable = com.garlabex.xbinder.runtime.XBPrintable;
	using XBQualifiedName = com.garlabex.xbinder.runtime.XBQualifiedName;
	using XBSimpleType = com.garlabex.xbinder.runtime.XBSimpleType;
	using XBUnexpectedElementException = com.garlabex.xbinder.runtime.XBUnexpectedElementException;
	using XBXmlEncoder = com.garlabex.xbinder.runtime.XBXmlEncoder;
	using XMLStreamHelper = com.garlabex.xbinder.runtime.XMLStreamHelper;
	/// <summary>
	/// The virtual attribute and content hooks are where derived types extend decoding and
	/// encoding. In this class the attribute hooks do nothing, and decodeContent reports leftover
	/// elements through its return value.
	/// </summary>
	public class StatusFilter:com.garlabex.xbinder.runtime.XBComplexType, XBPrintable
	{
		/// <summary>
		/// A new instance has every flag false, so each getter throws and encode writes no child
		/// elements until a setter runs.
		/// </summary>
		public StatusFilter()
		{
		}
		/// <summary>
		/// Qualified type name that encode compares with the declared type to decide whether to
		/// write an xsi:type attribute.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl((System.Int32) 279008748), j.fl((System.Int32) 279154119));
		
		/// <summary>
		/// Set by decode before decodeContent runs. When it is true, decodeContent reads no
		/// children and returns false.
		/// </summary>
		protected bool elementEmpty;
		/// <summary>
		/// Each value field is paired with a _set_ flag, and the flag, not the value, decides
		/// whether the getters succeed and whether encode and print emit the element. So false with
		/// the flag down means the element is absent, while false with the flag up means an
		/// explicit false.
		/// </summary>
		protected bool initializing;
		protected bool _set_initializing;
		protected bool enabled;
		protected bool _set_enabled;
		protected bool normal;
		protected bool _set_normal;
		protected bool messageLost;
		protected bool _set_messageLost;
		protected bool disabled;
		protected bool _set_disabled;
		protected bool partiallyDisabled;
		protected bool _set_partiallyDisabled;
		protected bool overloadImminent;
		protected bool _set_overloadImminent;
		protected bool overloadReached;
		protected bool _set_overloadReached;
		protected bool overloadRelieved;
		protected bool _set_overloadRelieved;
		
		/// <summary>
		/// Expected child names, indexed in the order decodeContent tests them: 0 initializing, 1
		/// enabled, 2 normal, 3 messageLost, 4 disabled, 5 partiallyDisabled, 6 overloadImminent, 7
		/// overloadReached, 8 overloadRelieved. The local-name arguments match those that
		/// encodeContent and printContent write for the same fields, which keeps the order
		/// consistent between reading and writing.
		/// </summary>
		protected static System.Object[] particleInfo = new System.Object[]{new XBQualifiedName(j.fl((System.Int32) 279008748), j.fl((System.Int32) 279154128)), new XBQualifiedName(j.fl((System.Int32) 279008748), j.fl((System.Int32) 279154157)), new XBQualifiedName(j.fl((System.Int32) 279008748), j.fl((System.Int32) 279034011)), new XBQualifiedName(j.fl((System.Int32) 279008748), j.fl((System.Int32) 279154163)), new XBQualifiedName(j.fl((System.Int32) 279008748), j.fl((System.Int32) 279154061)), new XBQualifiedName(j.fl((System.Int32) 279008748), j.fl((System.Int32) 279154066)), new XBQualifiedName(j.fl((System.Int32) 279008748), j.fl((System.Int32) 279154090)), new XBQualifiedName(j.fl((System.Int32) 279008748), j.fl((System.Int32) 279154243)), new XBQualifiedName(j.fl((System.Int32) 279008748), j.fl((System.Int32) 279154265))};
		
		/// <summary>
		/// Throws instead of returning the default false when the element was never set or decoded,
		/// so callers should check isSetInitializing first. The other eight getters follow the same
		/// rule.
		/// </summary>
		public bool getInitializing()
		{
			if (!_set_initializing)
			{
				throw new XBException(j.fl((System.Int32) 279154294));
			}
			return initializing;
		}
		
		public bool isSetInitializing()
		{
			return _set_initializing;
		}
		
		/// <summary>
		/// Property form of the same pair: reading it behaves like getInitializing, and assigning
		/// it behaves like setInitializing(bool).
		/// </summary>
		public bool Initializing
		{
			get
			{
				if (!_set_initializing)
				{
					throw new XBException(j.fl((System.Int32) 279154294));
				}
				return initializing;
			}
			
			set
			{
				this.initializing = value;
				this._set_initializing = true;
			}
			
		}
		public void  setInitializing(bool value)
		{
			this.initializing = value;
			this._set_initializing = true;
		}
		
		/// <summary>
		/// Marks the element absent without resetting the stored value; a later
		/// setInitializing(bool) or decode raises the flag again. Each field has the same
		/// no-argument form.
		/// </summary>
		public void  setInitializing()
		{
			this._set_initializing = false;
		}
		
		public bool getEnabled()
		{
			if (!_set_enabled)
			{
				throw new XBException(j.fl((System.Int32) 279154193));
			}
			return enabled;
		}
		
		public bool isSetEnabled()
		{
			return _set_enabled;
		}
		
		public bool Enabled
		{
			get
			{
				if (!_set_enabled)
				{
					throw new XBException(j.fl((System.Int32) 279154193));
				}
				return enabled;
			}
			
			set
			{
				this.enabled = value;
				this._set_enabled = true;
			}
			
		}
		public void  setEnabled(bool value)
		{
			this.enabled = value;
			this._set_enabled = true;
		}
		
		public void  setEnabled()
		{
			this._set_enabled = false;
		}
		
		public bool getNormal()
		{
			if (!_set_normal)
			{
				throw new XBException(j.fl((System.Int32) 279154229));
			}
			return normal;
		}
		
		public bool isSetNormal()
		{
			return _set_normal;
		}
		
		public bool Normal
		{
			get
			{
				if (!_set_normal)
				{
					throw new XBException(j.fl((System.Int32) 279154229));
				}
				return normal;
			}
			
			set
			{
				this.normal = value;
				this._set_normal = true;
			}
			
		}
		public void  setNormal(bool value)
		{
			this.normal = value;
			this._set_normal = true;
		}
		
		public void  setNormal()
		{
			this._set_normal = false;
		}
		
		public bool getMessageLost()
		{
			if (!_set_messageLost)
			{
				throw new XBException(j.fl((System.Int32) 279154382));
			}
			return messageLost;
		}
		
		public bool isSetMessageLost()
		{
			return _set_messageLost;
		}
		
		public bool MessageLost
		{
			get
			{
				if (!_set_messageLost)
				{
					throw new XBException(j.fl((System.Int32) 279154382));
				}
				return messageLost;
			}
			
			set
			{
				this.messageLost = value;
				this._set_messageLost = true;
			}
			
		}
		public void  setMessageLost(bool value)
		{
			this.messageLost = value;
			this._set_messageLost = true;
		}
		
		public void  setMessageLost()
		{
			this._set_messageLost = false;
		}
		
		public bool getDisabled()
		{
			if (!_set_disabled)
			{
				throw new XBException(j.fl((System.Int32) 279154414));
			}
			return disabled;
		}
		
		public bool isSetDisabled()
		{
			return _set_disabled;
		}
		
		public bool Disabled
		{
			get
			{
				if (!_set_disabled)
				{
					throw new XBException(j.fl((System.Int32) 279154414));
				}
				return disabled;
			}
			
			set
			{
				this.disabled = value;
				this._set_disabled = true;
			}
			
		}
		public void  setDisabled(bool value)
		{
			this.disabled = value;
			this._set_disabled = true;
		}
		
		public void  setDisabled()
		{
			this._set_disabled = false;
		}
		
		public bool getPartiallyDisabled()
		{
			if (!_set_partiallyDisabled)
			{
				throw new XBException(j.fl((System.Int32) 279154317));
			}
			return partiallyDisabled;
		}
		
		public bool isSetPartiallyDisabled()
		{
			return _set_partiallyDisabled;
		}
		
		public bool PartiallyDisabled
		{
			get
			{
				if (!_set_partiallyDisabled)
				{
					throw new XBException(j.fl((System.Int32) 279154317));
				}
				return partiallyDisabled;
			}
			
			set
			{
				this.partiallyDisabled = value;
				this._set_partiallyDisabled = true;
			}
			
		}
		public void  setPartiallyDisabled(bool value)
		{
			this.partiallyDisabled = value;
			this._set_partiallyDisabled = true;
		}
		
		public void  setPartiallyDisabled()
		{
			this._set_partiallyDisabled = false;
		}
		
		public bool getOverloadImminent()
		{
			if (!_set_overloadImminent)
			{
				throw new XBException(j.fl((System.Int32) 279154347));
			}
			return overloadImminent;
		}
		
		public bool isSetOverloadImminent()
		{
			return _set_overloadImminent;
		}
		
		public bool OverloadImminent
		{
			get
			{
				if (!_set_overloadImminent)
				{
					throw new XBException(j.fl((System.Int32) 279154347));
				}
				return overloadImminent;
			}
			
			set
			{
				this.overloadImminent = value;
				this._set_overloadImminent = true;
			}
			
		}
		public void  setOverloadImminent(bool value)
		{
			this.overloadImminent = value;
			this._set_overloadImminent = true;
		}
		
		public void  setOverloadImminent()
		{
			this._set_overloadImminent = false;
		}
		
		public bool getOverloadReached()
		{
			if (!_set_overloadReached)
			{
				throw new XBException(j.fl((System.Int32) 279154518));
			}
			return overloadReached;
		}
		
		public bool isSetOverloadReached()
		{
			return _set_overloadReached;
		}
		
		public bool OverloadReached
		{
			get
			{
				if (!_set_overloadReached)
				{
					throw new XBException(j.fl((System.Int32) 279154518));
				}
				return overloadReached;
			}
			
			set
			{
				this.overloadReached = value;
				this._set_overloadReached = true;
			}
			
		}
		public void  setOverloadReached(bool value)
		{
			this.overloadReached = value;
			this._set_overloadReached = true;
		}
		
		public void  setOverloadReached()
		{
			this._set_overloadReached = false;
		}
		
		public bool getOverloadRelieved()
		{
			if (!_set_overloadRelieved)
			{
				throw new XBException(j.fl((System.Int32) 279154546));
			}
			return overloadRelieved;
		}
		
		public bool isSetOverloadRelieved()
		{
			return _set_overloadRelieved;
		}
		
		public bool OverloadRelieved
		{
			get
			{
				if (!_set_overloadRelieved)
				{
					throw new XBException(j.fl((System.Int32) 279154546));
				}
				return overloadRelieved;
			}
			
			set
			{
				this.overloadRelieved = value;
				this._set_overloadRelieved = true;
			}
			
		}
		public void  setOverloadRelieved(bool value)
		{
			this.overloadRelieved = value;
			this._set_overloadRelieved = true;
		}
		
		/// <summary>
		/// Clearing this flag only stops the element being encoded and printed; the old value stays
		/// in overloadRelieved.
		/// </summary>
		public void  setOverloadRelieved()
		{
			this._set_overloadRelieved = false;
		}
		
		/// <summary>
		/// Hook that runs once after all attributes are seen. This type declares no attributes, so
		/// it checks nothing, and decode passes null for the presence flags.
		/// </summary>
		protected virtual void  validateAttrs(bool[] _attrPresenceFlags)
		{
		}
		
		/// <summary>
		/// Returning false leaves every attribute unconsumed. decode ignores the result, so unknown
		/// attributes are skipped rather than rejected.
		/// </summary>
		protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			return false;
		}
		
		/// <summary>
		/// Writes nothing because this type has no attributes of its own.
		/// </summary>
		protected virtual void  encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
		}
		
		/// <summary>
		/// Reads the optional children as an ordered sequence. Each block tests the current element
		/// against the next particleInfo entry; on a match it parses the element's text as a
		/// boolean, raises the flag and advances. An element that arrives out of order is never
		/// revisited. For input enabled then initializing, enabled matches entry 1, initializing
		/// then fails entries 2 to 8, ret stays true, and with decodeAllContent
		/// XBUnexpectedElementException is thrown. Otherwise the return value tells the caller
		/// whether an unread element remains.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try
			{
				bool ret;
				// An empty element has no children to move to, so the reader is left where decode
				// put it.
				if (elementEmpty)
				{
					ret = false;
				}
				else
				{
					// Below, ret is treated as true while the reader stands on a further child
					// element whose name can be tested.
					ret = XMLStreamHelper.moveToContentElement(reader);
				}
				
				if (ret)
				{
					System.String name = null;
					System.String ns = null;
					name = reader.LocalName;
					ns = reader.NamespaceURI;
					// name and ns are refreshed after each advance, so each test sees the element
					// the reader now stands on.
					if (ret && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], ns, name))
					{
						// Schema-location attributes are handed to the context before ReadString
						// moves the reader past this element's text.
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String valueText = reader.ReadString();
						// Whitespace is collapsed first, so padded text such as " true " still
						// parses.
						valueText = XBSimpleType.whitespaceCollapse(valueText);
						this.initializing = XBSimpleType.parseBoolean(valueText);
						this._set_initializing = true;
						
						// Advances to the following sibling. When none remains, ret turns false
						// and every later block is skipped.
						ret = XMLStreamHelper.moveToContentElement(reader);
						if (ret)
						{
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					if (ret && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], ns, name))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String valueText = reader.ReadString();
						valueText = XBSimpleType.whitespaceCollapse(valueText);
						this.enabled = XBSimpleType.parseBoolean(valueText);
						this._set_enabled = true;
						
						ret = XMLStreamHelper.moveToContentElement(reader);
						if (ret)
						{
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					if (ret && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[2], ns, name))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String valueText = reader.ReadString();
						valueText = XBSimpleType.whitespaceCollapse(valueText);
						this.normal = XBSimpleType.parseBoolean(valueText);
						this._set_normal = true;
						
						ret = XMLStreamHelper.moveToContentElement(reader);
						if (ret)
						{
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					if (ret && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[3], ns, name))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String valueText = reader.ReadString();
						valueText = XBSimpleType.whitespaceCollapse(valueText);
						this.messageLost = XBSimpleType.parseBoolean(valueText);
						this._set_messageLost = true;
						
						ret = XMLStreamHelper.moveToContentElement(reader);
						if (ret)
						{
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					if (ret && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[4], ns, name))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String valueText = reader.ReadString();
						valueText = XBSimpleType.whitespaceCollapse(valueText);
						this.disabled = XBSimpleType.parseBoolean(valueText);
						this._set_disabled = true;
						
						ret = XMLStreamHelper.moveToContentElement(reader);
						if (ret)
						{
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					if (ret && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[5], ns, name))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String valueText = reader.ReadString();
						valueText = XBSimpleType.whitespaceCollapse(valueText);
						this.partiallyDisabled = XBSimpleType.parseBoolean(valueText);
						this._set_partiallyDisabled = true;
						
						ret = XMLStreamHelper.moveToContentElement(reader);
						if (ret)
						{
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					if (ret && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[6], ns, name))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String valueText = reader.ReadString();
						valueText = XBSimpleType.whitespaceCollapse(valueText);
						this.overloadImminent = XBSimpleType.parseBoolean(valueText);
						this._set_overloadImminent = true;
						
						ret = XMLStreamHelper.moveToContentElement(reader);
						if (ret)
						{
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					if (ret && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[7], ns, name))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String valueText = reader.ReadString();
						valueText = XBSimpleType.whitespaceCollapse(valueText);
						this.overloadReached = XBSimpleType.parseBoolean(valueText);
						this._set_overloadReached = true;
						
						ret = XMLStreamHelper.moveToContentElement(reader);
						if (ret)
						{
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					if (ret && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[8], ns, name))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String valueText = reader.ReadString();
						valueText = XBSimpleType.whitespaceCollapse(valueText);
						this.overloadRelieved = XBSimpleType.parseBoolean(valueText);
						this._set_overloadRelieved = true;
						
						// The last entry needs no name refresh because no later block tests a
						// name; only ret is carried to the final check.
						ret = XMLStreamHelper.moveToContentElement(reader);
					}
					// A repeated element, such as a second enabled, also fails every later test
					// and ends here as unexpected.
					if (decodeAllContent)
					{
						if (ret)
						{
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				return ret;
			}
			catch (System.Xml.XmlException e)
			{
				// XML syntax errors from the reader are rethrown as XBException, with the original
				// exception kept as the inner cause.
				throw new XBException(e.ToString(), e);
			}
		}
		
		/// <summary>
		/// Emits one child element for each set flag, in particleInfo order, so the output follows
		/// the sequence decodeContent expects. Unset fields produce nothing.
		/// </summary>
		protected virtual void  encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			if (_set_initializing)
			{
				encoder.encodeStartElement(j.fl((System.Int32) 279154128), _csta.NS_URI, _csta.NS_PREFIX);
				System.String tempText = initializing.ToString();
				// bool.ToString gives True or False, and lowering it yields true or false, the XML
				// Schema boolean form that parseBoolean reads back. Only those two words can
				// occur, so the text is written without escaping.
				tempText = tempText.ToLower();
				encoder.encodeCharsNoEscaping(tempText);
				encoder.encodeEndElement();
			}
			if (_set_enabled)
			{
				encoder.encodeStartElement(j.fl((System.Int32) 279154157), _csta.NS_URI, _csta.NS_PREFIX);
				System.String tempText = enabled.ToString();
				tempText = tempText.ToLower();
				encoder.encodeCharsNoEscaping(tempText);
				encoder.encodeEndElement();
			}
			if (_set_normal)
			{
				encoder.encodeStartElement(j.fl((System.Int32) 279034011), _csta.NS_URI, _csta.NS_PREFIX);
				System.String tempText = normal.ToString();
				tempText = tempText.ToLower();
				encoder.encodeCharsNoEscaping(tempText);
				encoder.encodeEndElement();
			}
			if (_set_messageLost)
			{
				encoder.encodeStartElement(j.fl((System.Int32) 279154163), _csta.NS_URI, _csta.NS_PREFIX);
				System.String tempText = messageLost.ToString();
				tempText = tempText.ToLower();
				encoder.encodeCharsNoEscaping(tempText);
				encoder.encodeEndElement();
			}
			if (_set_disabled)
			{
				encoder.encodeStartElement(j.fl((System.Int32) 279154061), _csta.NS_URI, _csta.NS_PREFIX);
				System.String tempText = disabled.ToString();
				tempText = tempText.ToLower();
				encoder.encodeCharsNoEscaping(tempText);
				encoder.encodeEndElement();
			}
			if (_set_partiallyDisabled)
			{
				encoder.encodeStartElement(j.fl((System.Int32) 279154066), _csta.NS_URI, _csta.NS_PREFIX);
				System.String tempText = partiallyDisabled.ToString();
				tempText = tempText.ToLower();
				encoder.encodeCharsNoEscaping(tempText);
				encoder.encodeEndElement();
			}
			if (_set_overloadImminent)
			{
				encoder.encodeStartElement(j.fl((System.Int32) 279154090), _csta.NS_URI, _csta.NS_PREFIX);
				System.String tempText = overloadImminent.ToString();
				tempText = tempText.ToLower();
				encoder.encodeCharsNoEscaping(tempText);
				encoder.encodeEndElement();
			}
			if (_set_overloadReached)
			{
				encoder.encodeStartElement(j.fl((System.Int32) 279154243), _csta.NS_URI, _csta.NS_PREFIX);
				System.String tempText = overloadReached.ToString();
				tempText = tempText.ToLower();
				encoder.encodeCharsNoEscaping(tempText);
				encoder.encodeEndElement();
			}
			if (_set_overloadRelieved)
			{
				encoder.encodeStartElement(j.fl((System.Int32) 279154265), _csta.NS_URI, _csta.NS_PREFIX);
				System.String tempText = overloadRelieved.ToString();
				tempText = tempText.ToLower();
				encoder.encodeCharsNoEscaping(tempText);
				encoder.encodeEndElement();
			}
		}
		
		/// <summary>
		/// Order matters here. Namespace declarations are read first, the empty-element check is
		/// made before the attribute walk so that decodeContent can rely on elementEmpty, and
		/// attributes are processed before content.
		/// </summary>
		public virtual void  decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			base.decodeNamespaces(reader);
			
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			
			for (bool hasAttrs = reader.MoveToFirstAttribute(); hasAttrs; hasAttrs = reader.MoveToNextAttribute())
			{
				String attrValue = reader.Value;
				String attrNS = reader.NamespaceURI;
				String attrName = reader.LocalName;
				String attrPrefix = reader.Prefix;
				// Attributes in either of the two namespaces named by these j.fl values are
				// skipped. All others go to decodeAttr, whose result is ignored.
				if (attrNS.CompareTo(j.fl((System.Int32) 279007303)) != 0 && attrNS.CompareTo(j.fl((System.Int32) 279007351)) != 0)
				{
					decodeAttr(attrName, attrNS, attrPrefix, attrValue, null, xbContext);
				}
			}
			validateAttrs(null);
			// A nilled element must have no content, so it is checked for emptiness instead of
			// decoded, and every flag stays as it was.
			if (isNilled)
			{
				XMLStreamHelper.assertEmptyElement(reader);
			}
			else
			{
				// Passing true makes any element left over after the nine known children an error.
				decodeContent(reader, xbContext, true);
			}
		}
		
		/// <summary>
		/// Writes namespaces, then the optional type attribute, then attributes, then either a
		/// single marker attribute or the children, in the same order decode reads them.
		/// </summary>
		public virtual void  encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			base.encodeNamespaces(encoder);
			
			// A null declared type, or one equal to XSD_TYPE, needs no xsi:type. Any other
			// declared type means this object stands in for a different type, so its own type is
			// written.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			if (ignoreContent)
			{
				// When content is ignored, one attribute built from fixed j.fl values is written
				// in place of the children.
				encoder.encodeAttr(j.fl((System.Int32) 279007251), j.fl((System.Int32) 279007303), j.fl((System.Int32) 279007269), j.fl((System.Int32) 279007279));
			}
			else
			{
				encodeContent(encoder, xbContext);
			}
		}
		
		public virtual void  printAttrs(System.IO.TextWriter _out, int _level)
		{
		}
		
		/// <summary>
		/// Prints each set field as indent, element name, the separator from j.fl, and the value.
		/// TextWriter.WriteLine(bool) writes True or False, so the dump is capitalized, unlike the
		/// lowercase XML from encodeContent.
		/// </summary>
		public virtual void  printContent(System.IO.TextWriter _out, int _level)
		{
			if (_set_initializing)
			{
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write(j.fl((System.Int32) 279154128));
				_out.Write(j.fl((System.Int32) 279007535));
				_out.WriteLine(initializing);
			}
			if (_set_enabled)
			{
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write(j.fl((System.Int32) 279154157));
				_out.Write(j.fl((System.Int32) 279007535));
				_out.WriteLine(enabled);
			}
			if (_set_normal)
			{
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write(j.fl((System.Int32) 279034011));
				_out.Write(j.fl((System.Int32) 279007535));
				_out.WriteLine(normal);
			}
			if (_set_messageLost)
			{
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write(j.fl((System.Int32) 279154163));
				_out.Write(j.fl((System.Int32) 279007535));
				_out.WriteLine(messageLost);
			}
			if (_set_disabled)
			{
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write(j.fl((System.Int32) 279154061));
				_out.Write(j.fl((System.Int32) 279007535));
				_out.WriteLine(disabled);
			}
			if (_set_partiallyDisabled)
			{
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write(j.fl((System.Int32) 279154066));
				_out.Write(j.fl((System.Int32) 279007535));
				_out.WriteLine(partiallyDisabled);
			}
			if (_set_overloadImminent)
			{
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write(j.fl((System.Int32) 279154090));
				_out.Write(j.fl((System.Int32) 279007535));
				_out.WriteLine(overloadImminent);
			}
			if (_set_overloadReached)
			{
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write(j.fl((System.Int32) 279154243));
				_out.Write(j.fl((System.Int32) 279007535));
				_out.WriteLine(overloadReached);
			}
			if (_set_overloadRelieved)
			{
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write(j.fl((System.Int32) 279154265));
				_out.Write(j.fl((System.Int32) 279007535));
				_out.WriteLine(overloadRelieved);
			}
		}
		
		/// <summary>
		/// Frames the dump: a header line at _level, starting with _varName when it is non-empty;
		/// then namespaces, attributes and content one level deeper; then a closing line back at
		/// _level. _varName must not be null, since its Length is read.
		/// </summary>
		public virtual void  print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			if (_varName.Length != 0)
			{
				_out.Write(_varName);
				_out.WriteLine(j.fl((System.Int32) 279009094));
			}
			else
			{
				_out.WriteLine(j.fl((System.Int32) 279009097));
			}
			base.printNamespaces(_out, _level + 1);
			
			printAttrs(_out, _level + 1);
			
			printContent(_out, _level + 1);
			
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.WriteLine(j.fl((System.Int32) 279009105));
		}
	}
}
