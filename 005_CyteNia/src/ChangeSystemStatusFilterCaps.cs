/*
 * Maps an XML complex type of eleven optional boolean child elements to an object, and converts it
 * both ways. Each value sits in a field paired with a presence flag. decode reads the element's
 * attributes, then hands off to decodeContent, which matches children strictly in the order held
 * in particleInfo, setting value and flag together. encode and encodeContent write only flagged
 * values, in that same order, as lowercase text. print and printContent dump the flagged values as
 * indented "name = value" lines.
 */
using System;
using System.Xml;
using System.IO;

using com.garlabex.xbinder.runtime;


namespace CyteNia
{
    /// <summary>
    /// Holds one decoded or to-be-encoded instance. Presence is tracked per value, so false and
    /// absent stay distinct: a child never set is omitted on encode, while one set to false is
    /// written as "false".
    /// </summary>
    public class ChangeSystemStatusFilterCaps : XBComplexType, XBPrintable
    {
        /// <summary>
        /// Set by decode from the start tag before any content is read. decodeContent checks it
        /// first so that a self-closing element is treated as having no children.
        /// </summary>
        protected bool elementEmpty;
        
        

/* Code for particle #0: change_system_status_filter_caps */ 
		protected bool requestedStatusFilterInitializing;
        /// <summary>
        /// Every value field below has a matching _set_ flag. The value is meaningful only while
        /// its flag is true. Getters throw while it is false, and encodeContent and printContent
        /// skip the value entirely.
        /// </summary>
        protected bool _set_requestedStatusFilterInitializing;
/* Code for particle #1: change_system_status_filter_caps */ 
		protected bool requestedStatusFilterEnabled;
        /// <summary>
        /// Presence flag for requestedStatusFilterEnabled. It is set by both setters and by
        /// decodeContent, and cleared only by the no-argument setRequestedStatusFilterEnabled.
        /// </summary>
        protected bool _set_requestedStatusFilterEnabled;
/* Code for particle #2: change_system_status_filter_caps */ 
		protected bool requestedStatusFilterNormal;
        protected bool _set_requestedStatusFilterNormal;
/* Code for particle #3: change_system_status_filter_caps */ 
		protected bool requestedStatusFilterMessageLost;
        protected bool _set_requestedStatusFilterMessageLost;
/* Code for particle #4: change_system_status_filter_caps */ 
		protected bool requestedStatusFilterDisabled;
        protected bool _set_requestedStatusFilterDisabled;
/* Code for particle #5: change_system_status_filter_caps */ 
		protected bool requestedStatusFilterPartiallyDisabled;
        protected bool _set_requestedStatusFilterPartiallyDisabled;
/* Code for particle #6: change_system_status_filter_caps */ 
		protected bool requestedStatusFilterOverloadImminent;
        protected bool _set_requestedStatusFilterOverloadImminent;
/* Code for particle #7: change_system_status_filter_caps */ 
		protected bool requestedStatusFilterOverloadReached;
        protected bool _set_requestedStatusFilterOverloadReached;
/* Code for particle #8: change_system_status_filter_caps */ 
		protected bool requestedStatusFilterOverloadRelieved;
        /// <summary>
        /// Presence flag for the ninth particle. It is the last requestedStatusFilter value before
        /// the two privateData values in particleInfo order.
        /// </summary>
        protected bool _set_requestedStatusFilterOverloadRelieved;
/* Code for particle #9: change_system_status_filter_caps */ 
		protected bool privateData;
        protected bool _set_privateData;
/* Code for particle #10: change_system_status_filter_caps */ 
		protected bool privateDataInAck;
        /// <summary>
        /// Presence flag for the last particle. decodeContent checks it after every other child, so
        /// its element must come last in the input.
        /// </summary>
        protected bool _set_privateDataInAck;
        /// <summary>
        /// Sets no flags, so a new instance has every value unset, and encoding it writes an
        /// element with no children.
        /// </summary>
        public ChangeSystemStatusFilterCaps()
		{
		}
		
		/// <summary>
		/// The schema type name of this class. encode compares it with the declared element type to
		/// decide whether an xsi:type attribute is needed.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE =
                new XBQualifiedName(_call_detail_record.NS_URI,
                                    "ChangeSystemStatusFilterCaps");
        
        /// <summary>
        /// Qualified names of the child elements in schema sequence order. decodeContent indexes
        /// this array by position, 0 through 10, and encodeContent writes children in the same
        /// order. Reordering or inserting an entry would misalign those indices unless both methods
        /// change with it.
        /// </summary>
        protected static object[] particleInfo = new object[] {new XBQualifiedName(_call_detail_record.NS_URI, "requestedStatusFilterInitializing"),
new XBQualifiedName(_call_detail_record.NS_URI, "requestedStatusFilterEnabled"),
new XBQualifiedName(_call_detail_record.NS_URI, "requestedStatusFilterNormal"),
new XBQualifiedName(_call_detail_record.NS_URI, "requestedStatusFilterMessageLost"),
new XBQualifiedName(_call_detail_record.NS_URI, "requestedStatusFilterDisabled"),
new XBQualifiedName(_call_detail_record.NS_URI, "requestedStatusFilterPartiallyDisabled"),
new XBQualifiedName(_call_detail_record.NS_URI, "requestedStatusFilterOverloadImminent"),
new XBQualifiedName(_call_detail_record.NS_URI, "requestedStatusFilterOverloadReached"),
new XBQualifiedName(_call_detail_record.NS_URI, "requestedStatusFilterOverloadRelieved"),
new XBQualifiedName(_call_detail_record.NS_URI, "privateData"),
new XBQualifiedName(_call_detail_record.NS_URI, "privateDataInAck")};
		
		/// <summary>
		/// Returns the stored value only once it has been assigned through a setter or by decoding.
		/// Otherwise it throws XBException rather than returning the default false.
		/// </summary>
		public bool getRequestedStatusFilterInitializing()
		{
			if (!_set_requestedStatusFilterInitializing)
			{
				throw new XBException("No value has yet been assigned to \"RequestedStatusFilterInitializing\"");
			}
			
			return this.requestedStatusFilterInitializing;
		}
		
		/// <summary>
		/// Tells whether a value is present, which is the only way to query it without risking the
		/// exception from the getter.
		/// </summary>
		public bool isSetRequestedStatusFilterInitializing()
		{
			return _set_requestedStatusFilterInitializing;
		}
		
		/// <summary>
		/// Stores the value and marks it present in one step. Passing false still makes the element
		/// appear in encoded output as "false".
		/// </summary>
		public void setRequestedStatusFilterInitializing(bool value)
		{
			this.requestedStatusFilterInitializing = value;
			_set_requestedStatusFilterInitializing = true;
		}
		
		/// <summary>
		/// The no-argument overload unsets the value. Only the flag is cleared and the old value
		/// stays in the field, but it can no longer be read or encoded. A later
		/// getRequestedStatusFilterInitializing call throws.
		/// </summary>
		public void setRequestedStatusFilterInitializing()
		{
			_set_requestedStatusFilterInitializing = false;
		}
		
		/// <summary>
		/// A property form with the same rules as the get and set methods: the getter throws while
		/// the value is unset, and assignment marks the value present.
		/// </summary>
		public bool RequestedStatusFilterInitializing
		{
			get 
			{
				if (!_set_requestedStatusFilterInitializing)
				{
					throw new XBException("No value has yet been assigned to \"RequestedStatusFilterInitializing\"");
				}
				
				return this.requestedStatusFilterInitializing;
			}
			set
			{
				this.requestedStatusFilterInitializing = value;
				_set_requestedStatusFilterInitializing = true;
			}
		}
		
		/// <summary>
		/// Same rule as the other getters: it throws XBException until a value has been assigned by
		/// a setter or by decodeContent.
		/// </summary>
		public bool getRequestedStatusFilterEnabled()
		{
			if (!_set_requestedStatusFilterEnabled)
			{
				throw new XBException("No value has yet been assigned to \"RequestedStatusFilterEnabled\"");
			}
			
			return this.requestedStatusFilterEnabled;
		}
		
		public bool isSetRequestedStatusFilterEnabled()
		{
			return _set_requestedStatusFilterEnabled;
		}
		
		public void setRequestedStatusFilterEnabled(bool value)
		{
			this.requestedStatusFilterEnabled = value;
			_set_requestedStatusFilterEnabled = true;
		}
		
		/// <summary>
		/// Clears presence only. For example, after setRequestedStatusFilterEnabled(true) followed
		/// by this call, isSetRequestedStatusFilterEnabled returns false and encodeContent skips
		/// the element.
		/// </summary>
		public void setRequestedStatusFilterEnabled()
		{
			_set_requestedStatusFilterEnabled = false;
		}
		
		public bool RequestedStatusFilterEnabled
		{
			get 
			{
				if (!_set_requestedStatusFilterEnabled)
				{
					throw new XBException("No value has yet been assigned to \"RequestedStatusFilterEnabled\"");
				}
				
				return this.requestedStatusFilterEnabled;
			}
			set
			{
				this.requestedStatusFilterEnabled = value;
				_set_requestedStatusFilterEnabled = true;
			}
		}
		
		/// <summary>
		/// Throws while unset. It is read-safe only after setRequestedStatusFilterNormal(bool), the
		/// property setter, or a decode that met this element.
		/// </summary>
		public bool getRequestedStatusFilterNormal()
		{
			if (!_set_requestedStatusFilterNormal)
			{
				throw new XBException("No value has yet been assigned to \"RequestedStatusFilterNormal\"");
			}
			
			return this.requestedStatusFilterNormal;
		}
		
		public bool isSetRequestedStatusFilterNormal()
		{
			return _set_requestedStatusFilterNormal;
		}
		
		public void setRequestedStatusFilterNormal(bool value)
		{
			this.requestedStatusFilterNormal = value;
			_set_requestedStatusFilterNormal = true;
		}
		
		/// <summary>
		/// Unsets the value, so the element is dropped from later encode and print output.
		/// </summary>
		public void setRequestedStatusFilterNormal()
		{
			_set_requestedStatusFilterNormal = false;
		}
		
		public bool RequestedStatusFilterNormal
		{
			get 
			{
				if (!_set_requestedStatusFilterNormal)
				{
					throw new XBException("No value has yet been assigned to \"RequestedStatusFilterNormal\"");
				}
				
				return this.requestedStatusFilterNormal;
			}
			set
			{
				this.requestedStatusFilterNormal = value;
				_set_requestedStatusFilterNormal = true;
			}
		}
		
		/// <summary>
		/// Throws XBException until a value is present. Check isSetRequestedStatusFilterMessageLost
		/// first when the element is optional in the input.
		/// </summary>
		public bool getRequestedStatusFilterMessageLost()
		{
			if (!_set_requestedStatusFilterMessageLost)
			{
				throw new XBException("No value has yet been assigned to \"RequestedStatusFilterMessageLost\"");
			}
			
			return this.requestedStatusFilterMessageLost;
		}
		
		public bool isSetRequestedStatusFilterMessageLost()
		{
			return _set_requestedStatusFilterMessageLost;
		}
		
		public void setRequestedStatusFilterMessageLost(bool value)
		{
			this.requestedStatusFilterMessageLost = value;
			_set_requestedStatusFilterMessageLost = true;
		}
		
		public void setRequestedStatusFilterMessageLost()
		{
			_set_requestedStatusFilterMessageLost = false;
		}
		
		public bool RequestedStatusFilterMessageLost
		{
			get 
			{
				if (!_set_requestedStatusFilterMessageLost)
				{
					throw new XBException("No value has yet been assigned to \"RequestedStatusFilterMessageLost\"");
				}
				
				return this.requestedStatusFilterMessageLost;
			}
			set
			{
				this.requestedStatusFilterMessageLost = value;
				_set_requestedStatusFilterMessageLost = true;
			}
		}
		
		/// <summary>
		/// Throws while unset, the same as every getter in this class.
		/// </summary>
		public bool getRequestedStatusFilterDisabled()
		{
			if (!_set_requestedStatusFilterDisabled)
			{
				throw new XBException("No value has yet been assigned to \"RequestedStatusFilterDisabled\"");
			}
			
			return this.requestedStatusFilterDisabled;
		}
		
		public bool isSetRequestedStatusFilterDisabled()
		{
			return _set_requestedStatusFilterDisabled;
		}
		
		public void setRequestedStatusFilterDisabled(bool value)
		{
			this.requestedStatusFilterDisabled = value;
			_set_requestedStatusFilterDisabled = true;
		}
		
		public void setRequestedStatusFilterDisabled()
		{
			_set_requestedStatusFilterDisabled = false;
		}
		
		public bool RequestedStatusFilterDisabled
		{
			get 
			{
				if (!_set_requestedStatusFilterDisabled)
				{
					throw new XBException("No value has yet been assigned to \"RequestedStatusFilterDisabled\"");
				}
				
				return this.requestedStatusFilterDisabled;
			}
			set
			{
				this.requestedStatusFilterDisabled = value;
				_set_requestedStatusFilterDisabled = true;
			}
		}
		
		/// <summary>
		/// Throws while unset. The value is only filled by decodeContent when its element appears
		/// in position 5 of the sequence.
		/// </summary>
		public bool getRequestedStatusFilterPartiallyDisabled()
		{
			if (!_set_requestedStatusFilterPartiallyDisabled)
			{
				throw new XBException("No value has yet been assigned to \"RequestedStatusFilterPartiallyDisabled\"");
			}
			
			return this.requestedStatusFilterPartiallyDisabled;
		}
		
		public bool isSetRequestedStatusFilterPartiallyDisabled()
		{
			return _set_requestedStatusFilterPartiallyDisabled;
		}
		
		public void setRequestedStatusFilterPartiallyDisabled(bool value)
		{
			this.requestedStatusFilterPartiallyDisabled = value;
			_set_requestedStatusFilterPartiallyDisabled = true;
		}
		
		public void setRequestedStatusFilterPartiallyDisabled()
		{
			_set_requestedStatusFilterPartiallyDisabled = false;
		}
		
		public bool RequestedStatusFilterPartiallyDisabled
		{
			get 
			{
				if (!_set_requestedStatusFilterPartiallyDisabled)
				{
					throw new XBException("No value has yet been assigned to \"RequestedStatusFilterPartiallyDisabled\"");
				}
				
				return this.requestedStatusFilterPartiallyDisabled;
			}
			set
			{
				this.requestedStatusFilterPartiallyDisabled = value;
				_set_requestedStatusFilterPartiallyDisabled = true;
			}
		}
		
		/// <summary>
		/// Throws while unset. The value is decoded only when its element follows any earlier
		/// particles in order.
		/// </summary>
		public bool getRequestedStatusFilterOverloadImminent()
		{
			if (!_set_requestedStatusFilterOverloadImminent)
			{
				throw new XBException("No value has yet been assigned to \"RequestedStatusFilterOverloadImminent\"");
			}
			
			return this.requestedStatusFilterOverloadImminent;
		}
		
		public bool isSetRequestedStatusFilterOverloadImminent()
		{
			return _set_requestedStatusFilterOverloadImminent;
		}
		
		public void setRequestedStatusFilterOverloadImminent(bool value)
		{
			this.requestedStatusFilterOverloadImminent = value;
			_set_requestedStatusFilterOverloadImminent = true;
		}
		
		public void setRequestedStatusFilterOverloadImminent()
		{
			_set_requestedStatusFilterOverloadImminent = false;
		}
		
		public bool RequestedStatusFilterOverloadImminent
		{
			get 
			{
				if (!_set_requestedStatusFilterOverloadImminent)
				{
					throw new XBException("No value has yet been assigned to \"RequestedStatusFilterOverloadImminent\"");
				}
				
				return this.requestedStatusFilterOverloadImminent;
			}
			set
			{
				this.requestedStatusFilterOverloadImminent = value;
				_set_requestedStatusFilterOverloadImminent = true;
			}
		}
		
		/// <summary>
		/// Throws while unset. The value is written by encodeContent as the eighth child when
		/// present.
		/// </summary>
		public bool getRequestedStatusFilterOverloadReached()
		{
			if (!_set_requestedStatusFilterOverloadReached)
			{
				throw new XBException("No value has yet been assigned to \"RequestedStatusFilterOverloadReached\"");
			}
			
			return this.requestedStatusFilterOverloadReached;
		}
		
		public bool isSetRequestedStatusFilterOverloadReached()
		{
			return _set_requestedStatusFilterOverloadReached;
		}
		
		public void setRequestedStatusFilterOverloadReached(bool value)
		{
			this.requestedStatusFilterOverloadReached = value;
			_set_requestedStatusFilterOverloadReached = true;
		}
		
		public void setRequestedStatusFilterOverloadReached()
		{
			_set_requestedStatusFilterOverloadReached = false;
		}
		
		public bool RequestedStatusFilterOverloadReached
		{
			get 
			{
				if (!_set_requestedStatusFilterOverloadReached)
				{
					throw new XBException("No value has yet been assigned to \"RequestedStatusFilterOverloadReached\"");
				}
				
				return this.requestedStatusFilterOverloadReached;
			}
			set
			{
				this.requestedStatusFilterOverloadReached = value;
				_set_requestedStatusFilterOverloadReached = true;
			}
		}
		
		/// <summary>
		/// Throws while unset. It is the last of the requestedStatusFilter values in the sequence.
		/// </summary>
		public bool getRequestedStatusFilterOverloadRelieved()
		{
			if (!_set_requestedStatusFilterOverloadRelieved)
			{
				throw new XBException("No value has yet been assigned to \"RequestedStatusFilterOverloadRelieved\"");
			}
			
			return this.requestedStatusFilterOverloadRelieved;
		}
		
		public bool isSetRequestedStatusFilterOverloadRelieved()
		{
			return _set_requestedStatusFilterOverloadRelieved;
		}
		
		public void setRequestedStatusFilterOverloadRelieved(bool value)
		{
			this.requestedStatusFilterOverloadRelieved = value;
			_set_requestedStatusFilterOverloadRelieved = true;
		}
		
		public void setRequestedStatusFilterOverloadRelieved()
		{
			_set_requestedStatusFilterOverloadRelieved = false;
		}
		
		public bool RequestedStatusFilterOverloadRelieved
		{
			get 
			{
				if (!_set_requestedStatusFilterOverloadRelieved)
				{
					throw new XBException("No value has yet been assigned to \"RequestedStatusFilterOverloadRelieved\"");
				}
				
				return this.requestedStatusFilterOverloadRelieved;
			}
			set
			{
				this.requestedStatusFilterOverloadRelieved = value;
				_set_requestedStatusFilterOverloadRelieved = true;
			}
		}
		
		/// <summary>
		/// Throws while unset. It is decoded from the element matched against particleInfo[9].
		/// </summary>
		public bool getPrivateData()
		{
			if (!_set_privateData)
			{
				throw new XBException("No value has yet been assigned to \"PrivateData\"");
			}
			
			return this.privateData;
		}
		
		public bool isSetPrivateData()
		{
			return _set_privateData;
		}
		
		public void setPrivateData(bool value)
		{
			this.privateData = value;
			_set_privateData = true;
		}
		
		public void setPrivateData()
		{
			_set_privateData = false;
		}
		
		public bool PrivateData
		{
			get 
			{
				if (!_set_privateData)
				{
					throw new XBException("No value has yet been assigned to \"PrivateData\"");
				}
				
				return this.privateData;
			}
			set
			{
				this.privateData = value;
				_set_privateData = true;
			}
		}
		
		/// <summary>
		/// Throws while unset. It is decoded only if its element is the final child, since no
		/// particle is checked after it.
		/// </summary>
		public bool getPrivateDataInAck()
		{
			if (!_set_privateDataInAck)
			{
				throw new XBException("No value has yet been assigned to \"PrivateDataInAck\"");
			}
			
			return this.privateDataInAck;
		}
		
		public bool isSetPrivateDataInAck()
		{
			return _set_privateDataInAck;
		}
		
		public void setPrivateDataInAck(bool value)
		{
			this.privateDataInAck = value;
			_set_privateDataInAck = true;
		}
		
		/// <summary>
		/// Clears presence, leaving the element out of encoded output.
		/// </summary>
		public void setPrivateDataInAck()
		{
			_set_privateDataInAck = false;
		}
		
		public bool PrivateDataInAck
		{
			get 
			{
				if (!_set_privateDataInAck)
				{
					throw new XBException("No value has yet been assigned to \"PrivateDataInAck\"");
				}
				
				return this.privateDataInAck;
			}
			set
			{
				this.privateDataInAck = value;
				_set_privateDataInAck = true;
			}
		}
		
		
		/*******************************************************/
		/** The following methods are generated for the        */
		/** attributes defined within this complex type.       */
		/*******************************************************/
		
		
		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
		}
		
		/// <summary>
		/// No attributes are declared for this type, so every attribute reaching this method is
		/// reported as unhandled. decode discards the return value, which means unknown attributes
		/// are silently ignored.
		/// </summary>
		protected virtual bool decodeAttr(
			string name,
			string ns,
			string prefix,
			string text,
			bool[] _attrPresenceFlags,
			XBContext xbContext)
		{
			return false;
		}
		
		/// <summary>
		/// Empty because the type declares no attributes. encode still calls it before content so
		/// that a subclass could add attributes while the start tag is open.
		/// </summary>
		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
		}
		
		
		
		/*******************************************************/
		/** The following methods are generated for the        */
		/** element content defined within this complex type.  */
		/*******************************************************/
		
		protected virtual bool decodeContent(XmlTextReader reader,
		    XBContext xbContext,
		    bool decodeAllContent)
		{
			// Any XmlException raised while reading is rethrown as XBException, with the original
			// kept as the inner exception.
			try {
				bool tmp;
								// A self-closing element has no children to read. tmp starts
								// false, every particle check is skipped, and all flags stay as
								// they were.
								if (this.elementEmpty) {
					tmp = false;
				} else {
					// The code treats tmp as true while the reader sits on a child element that
					// has not yet been consumed. Each match below refreshes it after reading.
					tmp = XMLStreamHelper.moveToContentElement(reader);
				}
				
				
				// Flags are never reset here. Decoding into an instance that already holds values
				// keeps any value whose element is absent from the input.
				if (tmp)
				{
					string localName = null;
		        	string namespaceURI = null;
		        	
		        	localName = reader.LocalName;
					namespaceURI = reader.NamespaceURI;
					// Each particle is tried once, in order, and each is optional. For an input of
					// requestedStatusFilterNormal then privateData, checks 0 and 1 fail, 2
					// matches, checks 3 to 8 fail against privateData, and 9 matches.
					if (tmp && (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName)))
					{
						// Schema location attributes on the child are handed to the context before
						// ReadString, because ReadString moves the reader past the child's start
						// tag.
						xbContext.decodeSchemaLocationAttrs(reader);
						
						// The text is collapsed before parsing. For example, "  true  " becomes
						// "true", which parseBoolean turns into true. What it does with other text
						// depends on XBSimpleType.
						string tmpText = reader.ReadString();
						tmpText = XBSimpleType.whitespaceCollapse(tmpText);
						requestedStatusFilterInitializing = XBSimpleType.parseBoolean(tmpText);
						_set_requestedStatusFilterInitializing = true;
						// Advances to the next child, if any, and refreshes the cached names so
						// the next particle check compares against that child.
						tmp = XMLStreamHelper.moveToContentElement(reader);
						if (tmp) {
						    localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
						
						
					}
					// Checked even if particle 0 was absent, because the names still hold the
					// current unconsumed child.
					if (tmp && (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespaceURI, localName)))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						
						string tmpText = reader.ReadString();
						tmpText = XBSimpleType.whitespaceCollapse(tmpText);
						requestedStatusFilterEnabled = XBSimpleType.parseBoolean(tmpText);
						_set_requestedStatusFilterEnabled = true;
						tmp = XMLStreamHelper.moveToContentElement(reader);
						if (tmp) {
						    localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
						
						
					}
					if (tmp && (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], namespaceURI, localName)))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						
						string tmpText = reader.ReadString();
						tmpText = XBSimpleType.whitespaceCollapse(tmpText);
						requestedStatusFilterNormal = XBSimpleType.parseBoolean(tmpText);
						_set_requestedStatusFilterNormal = true;
						tmp = XMLStreamHelper.moveToContentElement(reader);
						if (tmp) {
						    localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
						
						
					}
					// Skipped as soon as tmp is false, so once the children run out, the remaining
					// particles simply stay unset.
					if (tmp && (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], namespaceURI, localName)))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						
						string tmpText = reader.ReadString();
						tmpText = XBSimpleType.whitespaceCollapse(tmpText);
						requestedStatusFilterMessageLost = XBSimpleType.parseBoolean(tmpText);
						_set_requestedStatusFilterMessageLost = true;
						tmp = XMLStreamHelper.moveToContentElement(reader);
						if (tmp) {
						    localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
						
						
					}
					if (tmp && (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], namespaceURI, localName)))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						
						string tmpText = reader.ReadString();
						tmpText = XBSimpleType.whitespaceCollapse(tmpText);
						requestedStatusFilterDisabled = XBSimpleType.parseBoolean(tmpText);
						_set_requestedStatusFilterDisabled = true;
						tmp = XMLStreamHelper.moveToContentElement(reader);
						if (tmp) {
						    localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
						
						
					}
					if (tmp && (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], namespaceURI, localName)))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						
						string tmpText = reader.ReadString();
						tmpText = XBSimpleType.whitespaceCollapse(tmpText);
						requestedStatusFilterPartiallyDisabled = XBSimpleType.parseBoolean(tmpText);
						_set_requestedStatusFilterPartiallyDisabled = true;
						tmp = XMLStreamHelper.moveToContentElement(reader);
						if (tmp) {
						    localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
						
						
					}
					// Matches only if this element comes after any earlier particles present. An
					// element out of order is left unconsumed here.
					if (tmp && (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], namespaceURI, localName)))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						
						string tmpText = reader.ReadString();
						tmpText = XBSimpleType.whitespaceCollapse(tmpText);
						requestedStatusFilterOverloadImminent = XBSimpleType.parseBoolean(tmpText);
						_set_requestedStatusFilterOverloadImminent = true;
						tmp = XMLStreamHelper.moveToContentElement(reader);
						if (tmp) {
						    localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
						
						
					}
					if (tmp && (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7], namespaceURI, localName)))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						
						string tmpText = reader.ReadString();
						tmpText = XBSimpleType.whitespaceCollapse(tmpText);
						requestedStatusFilterOverloadReached = XBSimpleType.parseBoolean(tmpText);
						_set_requestedStatusFilterOverloadReached = true;
						tmp = XMLStreamHelper.moveToContentElement(reader);
						if (tmp) {
						    localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
						
						
					}
					if (tmp && (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[8], namespaceURI, localName)))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						
						string tmpText = reader.ReadString();
						tmpText = XBSimpleType.whitespaceCollapse(tmpText);
						requestedStatusFilterOverloadRelieved = XBSimpleType.parseBoolean(tmpText);
						_set_requestedStatusFilterOverloadRelieved = true;
						tmp = XMLStreamHelper.moveToContentElement(reader);
						if (tmp) {
						    localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
						
						
					}
					// If the elements are out of order, for example privateData before
					// requestedStatusFilterEnabled, this matches privateData first. The check at
					// 767 then fails against requestedStatusFilterEnabled, leaving tmp true.
					if (tmp && (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[9], namespaceURI, localName)))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						
						string tmpText = reader.ReadString();
						tmpText = XBSimpleType.whitespaceCollapse(tmpText);
						privateData = XBSimpleType.parseBoolean(tmpText);
						_set_privateData = true;
						tmp = XMLStreamHelper.moveToContentElement(reader);
						if (tmp) {
						    localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
						
						
					}
					// The names are not refreshed after this last particle because no further
					// match follows. The exception below reads the names straight from the reader.
					if (tmp && (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[10], namespaceURI, localName)))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						
						string tmpText = reader.ReadString();
						tmpText = XBSimpleType.whitespaceCollapse(tmpText);
						privateDataInAck = XBSimpleType.parseBoolean(tmpText);
						_set_privateDataInAck = true;
						tmp = XMLStreamHelper.moveToContentElement(reader);
					}
					
					// When the whole content must be consumed, any child still pending after all
					// eleven checks is unknown, duplicated or out of order, and decoding fails
					// with XBUnexpectedElementException.
					if (decodeAllContent)
					{
						if (tmp)
						{
							throw new XBUnexpectedElementException(
								reader.NamespaceURI,
								reader.LocalName);
						}
					}
				}
				
				// Returns true only when decodeAllContent is false and an unconsumed child
				// remains, which tells the caller where this type's content stopped.
				return tmp;
			} catch (XmlException ex) {
				throw new XBException(ex.ToString(), ex);
			}
			
		}
		
		/// <summary>
		/// Writes each present value as a child element in particleInfo order, so that
		/// decodeContent can read the output back. Unset values produce no element at all.
		/// </summary>
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			if (this._set_requestedStatusFilterInitializing) {
				encoder.encodeStartElement("requestedStatusFilterInitializing", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				
				// bool.ToString gives "True" or "False", and lowercasing turns that into the
				// schema's "true" or "false". Only letters result, which is why the text is
				// written without escaping.
				string data = this.requestedStatusFilterInitializing.ToString().ToLower();
				encoder.encodeCharsNoEscaping(data);
				encoder.encodeEndElement();
			}
			if (this._set_requestedStatusFilterEnabled) {
				encoder.encodeStartElement("requestedStatusFilterEnabled", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				
				string data = this.requestedStatusFilterEnabled.ToString().ToLower();
				encoder.encodeCharsNoEscaping(data);
				encoder.encodeEndElement();
			}
			if (this._set_requestedStatusFilterNormal) {
				encoder.encodeStartElement("requestedStatusFilterNormal", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				
				string data = this.requestedStatusFilterNormal.ToString().ToLower();
				encoder.encodeCharsNoEscaping(data);
				encoder.encodeEndElement();
			}
			if (this._set_requestedStatusFilterMessageLost) {
				encoder.encodeStartElement("requestedStatusFilterMessageLost", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				
				string data = this.requestedStatusFilterMessageLost.ToString().ToLower();
				encoder.encodeCharsNoEscaping(data);
				encoder.encodeEndElement();
			}
			if (this._set_requestedStatusFilterDisabled) {
				encoder.encodeStartElement("requestedStatusFilterDisabled", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				
				string data = this.requestedStatusFilterDisabled.ToString().ToLower();
				encoder.encodeCharsNoEscaping(data);
				encoder.encodeEndElement();
			}
			if (this._set_requestedStatusFilterPartiallyDisabled) {
				encoder.encodeStartElement("requestedStatusFilterPartiallyDisabled", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				
				string data = this.requestedStatusFilterPartiallyDisabled.ToString().ToLower();
				encoder.encodeCharsNoEscaping(data);
				encoder.encodeEndElement();
			}
			if (this._set_requestedStatusFilterOverloadImminent) {
				encoder.encodeStartElement("requestedStatusFilterOverloadImminent", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				
				string data = this.requestedStatusFilterOverloadImminent.ToString().ToLower();
				encoder.encodeCharsNoEscaping(data);
				encoder.encodeEndElement();
			}
			if (this._set_requestedStatusFilterOverloadReached) {
				encoder.encodeStartElement("requestedStatusFilterOverloadReached", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				
				string data = this.requestedStatusFilterOverloadReached.ToString().ToLower();
				encoder.encodeCharsNoEscaping(data);
				encoder.encodeEndElement();
			}
			if (this._set_requestedStatusFilterOverloadRelieved) {
				encoder.encodeStartElement("requestedStatusFilterOverloadRelieved", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				
				string data = this.requestedStatusFilterOverloadRelieved.ToString().ToLower();
				encoder.encodeCharsNoEscaping(data);
				encoder.encodeEndElement();
			}
			// Written after every requestedStatusFilter child to keep the sequence order that
			// decodeContent expects.
			if (this._set_privateData) {
				encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				
				string data = this.privateData.ToString().ToLower();
				encoder.encodeCharsNoEscaping(data);
				encoder.encodeEndElement();
			}
			// Always the last child written, the same position in which decodeContent expects it.
			if (this._set_privateDataInAck) {
				encoder.encodeStartElement("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				
				string data = this.privateDataInAck.ToString().ToLower();
				encoder.encodeCharsNoEscaping(data);
				encoder.encodeEndElement();
			}
		}
		
		
		/*******************************************************/
		/** The following methods are generated for decoding   */
		/** and encoding the element and print this complex    */
		/** type.                                              */
		/*******************************************************/
	
		/**
		 * Method decode
		 * @param reader An XMLReader that is placed before the tag of the Element
		 * @param xbContext XBContext object
		 * @param isNilled A boolean value indicates whether the element is nilled
		 * @param hasDefault A boolean value indicates whether the element has default
		 * 
		 * This method decodes the content of the Element from the underlying xml text using a XMLReader.
		 * This method also decodes the attributes and bases on the schema
		 */
		public virtual void decode(XmlTextReader reader,
					XBContext xbContext,
					bool isNilled,
					bool hasDefault)
		{
			// Namespace declarations on the start tag are processed first, before the attribute
			// loop moves the reader off the element.
			decodeNamespaces (reader);
			
			// Captured while the reader is still on the start tag, before the loop below moves it
			// onto attribute nodes.
			this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			
			// Visits each attribute in turn. When the last one is passed, MoveToNextAttribute
			// returns false and the loop ends.
			for (bool more_attrs = reader.MoveToFirstAttribute(); more_attrs; more_attrs = reader.MoveToNextAttribute()) {
				String text = reader.Value;
				String nsURI  = reader.NamespaceURI;
				String localName   = reader.LocalName;
				String attrPrefix = reader.Prefix;
		
				// Attributes in the schema instance and xmlns namespaces, such as xsi:type,
				// xsi:nil or namespace declarations, are handled elsewhere and are never passed to
				// decodeAttr.
				if (nsURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") == 0 ||
					nsURI.CompareTo("http://www.w3.org/2000/xmlns/") == 0) {
					continue;
				}
				
				// A null presence array is passed, and validateAttrs receives null as well.
				// Neither method uses it in this class.
				decodeAttr(localName, nsURI, attrPrefix, text, null, xbContext);
			}
			
			validateAttrs (null);
			
			// A nilled element must be empty. assertEmptyElement enforces that, and no child
			// values are decoded, so every flag keeps its earlier state.
			if(isNilled){  //we are dealing with a nilled element here		
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}
			// Passes true so that any child not matched in order causes an exception instead of
			// being left for a caller.
			decodeContent(reader, xbContext, true);
		}
	
		/**
		 * Method encode
		 * @param encoder XMLEncoder object
		 * @param xbContext XBContext object
		 * @param ignoreContent A boolean indicates whether to encode the element content
		 * 
		 * This method encodes the content of this Element
		 */
		public virtual void encode(XBXmlEncoder encoder,
					XBContext xbContext,
					XBQualifiedName elemDeclType,
					bool ignoreContent
					)
		{
		
			// Namespace declarations are emitted first, while the start tag is still open for
			// attributes.
			encodeNamespaces (encoder);
			
			// xsi:type is added only when a declared type is given and differs from XSD_TYPE. For
			// example, with elemDeclType null nothing is added, and with a base type name the
			// attribute names this type.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
				encoder.encodeXsiType(XSD_TYPE);
			}
			
			// Attributes go before content because they belong to the start tag that child
			// elements close off.
			encodeAttrs (encoder, xbContext);
			
			// A nilled element gets xsi:nil="true" and no children, even when values are present.
			if(ignoreContent){ //element is nilled, encode the nil attribute
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
				return;
			}
			
			// Writes the present values as children. Closing this element is left to the caller.
			encodeContent(encoder, xbContext);

		}
	
		/**
		 * Method print
		 * @param  _out OutputStream
		 * @param _varName  name of the Element
		 * 
		 * This method print out the content of the Element
		 */
	
		public virtual void printAttrs(System.IO.TextWriter _out, int _level)
		{
		}
		
		/// <summary>
		/// Writes one indented "name = value" line per present value, in particleInfo order. Unset
		/// values are left out, so an empty instance prints no content lines.
		/// </summary>
		public virtual void printContent(System.IO.TextWriter _out, int _level)
		{

			
			
			if(_set_requestedStatusFilterInitializing) {
				XBUtil.indent(_out, _level);
				
				String tmpName = "requestedStatusFilterInitializing";
					
				_out.Write (tmpName);
				_out.Write(" = ");
				// WriteLine on a bool prints "True" or "False" with capitals, unlike the lowercase
				// text that encodeContent writes.
				_out.WriteLine (this.requestedStatusFilterInitializing);
			}
			if(_set_requestedStatusFilterEnabled) {
				XBUtil.indent(_out, _level);
				
				String tmpName = "requestedStatusFilterEnabled";
					
				_out.Write (tmpName);
				_out.Write(" = ");
				_out.WriteLine (this.requestedStatusFilterEnabled);
			}
			if(_set_requestedStatusFilterNormal) {
				XBUtil.indent(_out, _level);
				
				String tmpName = "requestedStatusFilterNormal";
					
				_out.Write (tmpName);
				_out.Write(" = ");
				_out.WriteLine (this.requestedStatusFilterNormal);
			}
			if(_set_requestedStatusFilterMessageLost) {
				XBUtil.indent(_out, _level);
				
				String tmpName = "requestedStatusFilterMessageLost";
					
				_out.Write (tmpName);
				_out.Write(" = ");
				_out.WriteLine (this.requestedStatusFilterMessageLost);
			}
			if(_set_requestedStatusFilterDisabled) {
				XBUtil.indent(_out, _level);
				
				String tmpName = "requestedStatusFilterDisabled";
					
				_out.Write (tmpName);
				_out.Write(" = ");
				_out.WriteLine (this.requestedStatusFilterDisabled);
			}
			if(_set_requestedStatusFilterPartiallyDisabled) {
				XBUtil.indent(_out, _level);
				
				String tmpName = "requestedStatusFilterPartiallyDisabled";
					
				_out.Write (tmpName);
				_out.Write(" = ");
				_out.WriteLine (this.requestedStatusFilterPartiallyDisabled);
			}
			if(_set_requestedStatusFilterOverloadImminent) {
				XBUtil.indent(_out, _level);
				
				String tmpName = "requestedStatusFilterOverloadImminent";
					
				_out.Write (tmpName);
				_out.Write(" = ");
				_out.WriteLine (this.requestedStatusFilterOverloadImminent);
			}
			if(_set_requestedStatusFilterOverloadReached) {
				XBUtil.indent(_out, _level);
				
				String tmpName = "requestedStatusFilterOverloadReached";
					
				_out.Write (tmpName);
				_out.Write(" = ");
				_out.WriteLine (this.requestedStatusFilterOverloadReached);
			}
			if(_set_requestedStatusFilterOverloadRelieved) {
				XBUtil.indent(_out, _level);
				
				String tmpName = "requestedStatusFilterOverloadRelieved";
					
				_out.Write (tmpName);
				_out.Write(" = ");
				_out.WriteLine (this.requestedStatusFilterOverloadRelieved);
			}
			if(_set_privateData) {
				XBUtil.indent(_out, _level);
				
				String tmpName = "privateData";
					
				_out.Write (tmpName);
				_out.Write(" = ");
				_out.WriteLine (this.privateData);
			}
			if(_set_privateDataInAck) {
				XBUtil.indent(_out, _level);
				
				String tmpName = "privateDataInAck";
					
				_out.Write (tmpName);
				_out.Write(" = ");
				_out.WriteLine (this.privateDataInAck);
			}
			
		}

		/// <summary>
		/// Prints a header line at _level, then namespaces, attributes and content at _level + 1,
		/// then an indented blank line. _varName must not be null, since its Length is read.
		/// </summary>
		public virtual void print(System.IO.TextWriter _out, string _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			
		
			// A non-empty name prints an assignment-style header, such as "cfg = new
			// ...ChangeSystemStatusFilterCaps()". An empty name prints only the type name.
			if (_varName.Length != 0) {
				_out.Write (_varName);
				_out.WriteLine(" = new Com::Garlabex::Csta::Xmled3_Impl::ChangeSystemStatusFilterCaps()");
			}
			else {
				_out.WriteLine("ChangeSystemStatusFilterCaps");
			}
			printNamespaces(_out, _level + 1);
				
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			
			// The indent is written at the outer level before the empty WriteLine, so the block
			// ends with an indented blank line.
			XBUtil.indent(_out, _level);
			
			_out.WriteLine("");
		}

    }
}
