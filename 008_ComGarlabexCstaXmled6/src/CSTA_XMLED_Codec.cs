/*
 * XML binding types that read, write and print CSTA XMLED elements through the xbinder runtime.
 * CapExchangeServList holds up to six optional child elements. Its decode reads namespaces and
 * attributes, then the children in one fixed order. Its encode and print emit the children that
 * are set, in that same order. Cause_CC and CdrCrossRefID_CC each carry a single element. Each
 * holds its own XBContext, which decodeDocument and encodeDocument pass to decode or encode after
 * starting the document. CDRCrossRefID converts that element's text unchanged in both directions.
 */
using com.garlabex.xbinder.runtime;
using System;
using System.IO;
using System.Xml;

namespace Com.Garlabex.Csta.Xmled6 
{
	/// <summary>
	/// Holds six child elements, each stored in its own field, where null means absent. Decoding
	/// fills a field only when its element appears in its schema position. Encoding and printing
	/// skip every null field, so an object decoded and re-encoded keeps the same children in the
	/// same order.
	/// </summary>
	public class CapExchangeServList : XBComplexType, XBPrintable
	{
			/// <summary>
			/// encode compares this name with the declared type it is given and writes an xsi:type
			/// only when the two differ.
			/// </summary>
			public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("urn:csta.ecma.oxygen.com:och:2013:cstaXMLEDTypes", "CapExchangeServList");
			
			/// <summary>
			/// Reset on every decode call from the reader's empty-element check, before
			/// decodeContent reads it. When true, decodeContent reads no children at all.
			/// </summary>
			protected bool elementEmpty=false;
			/// <summary>
			/// Each child field below stays null until it is set or decoded. A null field is
			/// skipped by encodeContent and printContent, and it makes the matching getter throw.
			/// </summary>
			protected GetCSTAFeaturesCaps _getCSTAFeatures;
			protected GetLogicalDeviceInformationCaps _getLogicalDeviceInformation;
			protected GetPhysicalDeviceInformationCaps _getPhysicalDeviceInformation;
			protected GetSwitchingFunctionCapabilitiesCaps _getSwitchingFunctionCaps;
			protected GetSwitchingFunctionDevicesCaps _getSwitchingFunctionDevices;
			protected SwitchingFunctionDevicesCaps switchingFunctionDevices;

			/// <summary>
			/// Throws XBException rather than returning null. Callers that only need to know
			/// whether the child exists should use isSet_getCSTAFeatures, which never throws.
			/// </summary>
			public GetCSTAFeaturesCaps get_getCSTAFeatures() 
			{
				if (_getCSTAFeatures==null) {
					throw new XBException("Compound property not set");
				}
				return _getCSTAFeatures;
			}
			
			public bool isSet_getCSTAFeatures() 
			{
				return _getCSTAFeatures!=null;
			}
			
			/// <summary>
			/// Accepts null, which clears the child so that it is neither encoded nor printed.
			/// </summary>
			public void set_getCSTAFeatures(GetCSTAFeaturesCaps value) 
			{
				_getCSTAFeatures = value;
			}	

			/// <summary>
			/// Property form of the get/set pair above, with the same exception when the field is
			/// null.
			/// </summary>
			public GetCSTAFeaturesCaps _getCSTAFeaturesProperty
			{
				get 
				{
					if (_getCSTAFeatures==null) {
						throw new XBException("Compound property not set");
					}
					return _getCSTAFeatures;
				}
				set 
				{
					_getCSTAFeatures = value;
				}	
			}
			
			public GetLogicalDeviceInformationCaps get_getLogicalDeviceInformation() 
			{
				if (_getLogicalDeviceInformation==null) {
					throw new XBException("Compound property not set");
				}
				return _getLogicalDeviceInformation;
			}
			
			public bool isSet_getLogicalDeviceInformation() 
			{
				return _getLogicalDeviceInformation!=null;
			}
			
			public void set_getLogicalDeviceInformation(GetLogicalDeviceInformationCaps value) 
			{
				_getLogicalDeviceInformation = value;
			}	

			public GetLogicalDeviceInformationCaps _getLogicalDeviceInformationProperty
			{
				get 
				{
					if (_getLogicalDeviceInformation==null) {
						throw new XBException("Compound property not set");
					}
					return _getLogicalDeviceInformation;
				}
				set 
				{
					_getLogicalDeviceInformation = value;
				}	
			}
			
			public GetPhysicalDeviceInformationCaps get_getPhysicalDeviceInformation() 
			{
				if (_getPhysicalDeviceInformation==null) {
					throw new XBException("Compound property not set");
				}
				return _getPhysicalDeviceInformation;
			}
			
			public bool isSet_getPhysicalDeviceInformation() 
			{
				return _getPhysicalDeviceInformation!=null;
			}
			
			public void set_getPhysicalDeviceInformation(GetPhysicalDeviceInformationCaps value) 
			{
				_getPhysicalDeviceInformation = value;
			}	

			public GetPhysicalDeviceInformationCaps _getPhysicalDeviceInformationProperty
			{
				get 
				{
					if (_getPhysicalDeviceInformation==null) {
						throw new XBException("Compound property not set");
					}
					return _getPhysicalDeviceInformation;
				}
				set 
				{
					_getPhysicalDeviceInformation = value;
				}	
			}
			
			public GetSwitchingFunctionCapabilitiesCaps get_getSwitchingFunctionCaps() 
			{
				if (_getSwitchingFunctionCaps==null) {
					throw new XBException("Compound property not set");
				}
				return _getSwitchingFunctionCaps;
			}
			
			public bool isSet_getSwitchingFunctionCaps() 
			{
				return _getSwitchingFunctionCaps!=null;
			}
			
			public void set_getSwitchingFunctionCaps(GetSwitchingFunctionCapabilitiesCaps value) 
			{
				_getSwitchingFunctionCaps = value;
			}	

			public GetSwitchingFunctionCapabilitiesCaps _getSwitchingFunctionCapsProperty
			{
				get 
				{
					if (_getSwitchingFunctionCaps==null) {
						throw new XBException("Compound property not set");
					}
					return _getSwitchingFunctionCaps;
				}
				set 
				{
					_getSwitchingFunctionCaps = value;
				}	
			}
			
			public GetSwitchingFunctionDevicesCaps get_getSwitchingFunctionDevices() 
			{
				if (_getSwitchingFunctionDevices==null) {
					throw new XBException("Compound property not set");
				}
				return _getSwitchingFunctionDevices;
			}
			
			public bool isSet_getSwitchingFunctionDevices() 
			{
				return _getSwitchingFunctionDevices!=null;
			}
			
			public void set_getSwitchingFunctionDevices(GetSwitchingFunctionDevicesCaps value) 
			{
				_getSwitchingFunctionDevices = value;
			}	

			public GetSwitchingFunctionDevicesCaps _getSwitchingFunctionDevicesProperty
			{
				get 
				{
					if (_getSwitchingFunctionDevices==null) {
						throw new XBException("Compound property not set");
					}
					return _getSwitchingFunctionDevices;
				}
				set 
				{
					_getSwitchingFunctionDevices = value;
				}	
			}
			
			/// <summary>
			/// A separate field from _getSwitchingFunctionDevices. It maps to the element named
			/// switchingFunctionDevices rather than getSwitchingFunctionDevices, and it is decoded
			/// last.
			/// </summary>
			public SwitchingFunctionDevicesCaps getSwitchingFunctionDevices() 
			{
				if (switchingFunctionDevices==null) {
					throw new XBException("Compound property not set");
				}
				return switchingFunctionDevices;
			}
			
			public bool isSetSwitchingFunctionDevices() 
			{
				return switchingFunctionDevices!=null;
			}
			
			public void setSwitchingFunctionDevices(SwitchingFunctionDevicesCaps value) 
			{
				switchingFunctionDevices = value;
			}	

			public SwitchingFunctionDevicesCaps SwitchingFunctionDevices
			{
				get 
				{
					if (switchingFunctionDevices==null) {
						throw new XBException("Compound property not set");
					}
					return switchingFunctionDevices;
				}
				set 
				{
					switchingFunctionDevices = value;
				}	
			}
			
		/// <summary>
		/// decodeContent reads entries by index 0 to 5, one for each field, in the order the blocks
		/// test them. Element names need not match field names. Index 3 is
		/// getSwitchingFunctionCapabilities, which fills _getSwitchingFunctionCaps. Reordering this
		/// array changes which element lands in which field.
		/// </summary>
		protected static Object[] particleInfo = {
				new XBQualifiedName(_call_detail_record.NS_URI, "getCSTAFeatures"),
				new XBQualifiedName(_call_detail_record.NS_URI, "getLogicalDeviceInformation"),
				new XBQualifiedName(_call_detail_record.NS_URI, "getPhysicalDeviceInformation"),
				new XBQualifiedName(_call_detail_record.NS_URI, "getSwitchingFunctionCapabilities"),
				new XBQualifiedName(_call_detail_record.NS_URI, "getSwitchingFunctionDevices"),
				new XBQualifiedName(_call_detail_record.NS_URI, "switchingFunctionDevices")
		};

		/// <summary>
		/// Does nothing here because the type declares no attributes. decode calls it with null
		/// flags, so an override must accept null.
		/// </summary>
		protected virtual void validateAttrs(
					bool[] _attrPresenceFlags)
			      {
			}

		/// <summary>
		/// Returns false for every attribute. decode ignores the result, so any attribute outside
		/// the skipped namespaces is read and then dropped.
		/// </summary>
		protected virtual bool decodeAttr(
					String name,
					String ns,
					String prefix,
					String text,
					bool[] _attrPresenceFlags,
					XBContext xbContext)
			       {
				return false;
			}
		
	   /// <summary>
	   /// Writes no attributes. encode calls it after any xsi:type and before content or xsi:nil.
	   /// </summary>
	   protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
	        {
		   }
		   
	 /// <summary>
	 /// Walks the children as a fixed sequence. Each block runs only if the current element matches
	 /// its particleInfo entry, and after consuming the element it advances the reader and reloads
	 /// the name. An element that arrives out of order, or twice, matches no later block and is
	 /// left unread. Example: getPhysicalDeviceInformation followed by getCSTAFeatures fills index
	 /// 2, then leaves getCSTAFeatures pending. Returns whether an element is still pending.
	 /// </summary>
	 protected virtual bool decodeContent(
		    								  XmlTextReader reader,
		    								  XBContext xbContext,
		    								  bool decodeAllContent) 
			{ 
				try {
					bool readMore = true;
					
					// An empty element reads no children and returns false. Fields whose element
					// is absent are not assigned during this call, so they keep any earlier value.
					if (elementEmpty) {
						readMore = false;
					} else {
						readMore = XMLStreamHelper.moveToContentElement(reader);
					}
					
					if (readMore)
					{
						String elementName = null;
						String namespaceURI = null;
						// Each block compares against these two values, so they must describe the
						// element the reader is on before the first test.
						elementName = reader.LocalName;
						namespaceURI = reader.NamespaceURI;
						
						// Compound particle: #getCSTAFeatures
						if (readMore && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, elementName))
						{
							_getCSTAFeatures = new GetCSTAFeaturesCaps();
							// Called while the reader is still on the child's start element,
							// before the child's own decode moves past it.
							xbContext.decodeSchemaLocationAttrs(reader);
							// Passes isNilled and hasDefault as false, so the child decodes its
							// content normally.
							_getCSTAFeatures.decode(reader,xbContext, false, false);
							readMore = XMLStreamHelper.moveToContentElement(reader);
							
							// Names are reloaded only when another element exists. When readMore
							// is false, the stale names are never tested, because every later
							// block checks readMore first.
							if (readMore)
							{
								elementName = reader.LocalName;
								namespaceURI = reader.NamespaceURI;
							}
						}
						
						// Compound particle: #getLogicalDeviceInformation
						if (readMore && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespaceURI, elementName))
						{
							_getLogicalDeviceInformation = new GetLogicalDeviceInformationCaps();
							xbContext.decodeSchemaLocationAttrs(reader);
							_getLogicalDeviceInformation.decode(reader,xbContext, false, false);
							readMore = XMLStreamHelper.moveToContentElement(reader);
							
							if (readMore)
							{
								elementName = reader.LocalName;
								namespaceURI = reader.NamespaceURI;
							}
						}
						
						// Compound particle: #getPhysicalDeviceInformation
						if (readMore && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], namespaceURI, elementName))
						{
							_getPhysicalDeviceInformation = new GetPhysicalDeviceInformationCaps();
							xbContext.decodeSchemaLocationAttrs(reader);
							_getPhysicalDeviceInformation.decode(reader,xbContext, false, false);
							readMore = XMLStreamHelper.moveToContentElement(reader);
							
							if (readMore)
							{
								elementName = reader.LocalName;
								namespaceURI = reader.NamespaceURI;
							}
						}
						
						// Compound particle: #getSwitchingFunctionCapabilities
						if (readMore && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], namespaceURI, elementName))
						{
							_getSwitchingFunctionCaps = new GetSwitchingFunctionCapabilitiesCaps();
							xbContext.decodeSchemaLocationAttrs(reader);
							_getSwitchingFunctionCaps.decode(reader,xbContext, false, false);
							readMore = XMLStreamHelper.moveToContentElement(reader);
							
							if (readMore)
							{
								elementName = reader.LocalName;
								namespaceURI = reader.NamespaceURI;
							}
						}
						
						// Compound particle: #getSwitchingFunctionDevices
						if (readMore && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], namespaceURI, elementName))
						{
							_getSwitchingFunctionDevices = new GetSwitchingFunctionDevicesCaps();
							xbContext.decodeSchemaLocationAttrs(reader);
							_getSwitchingFunctionDevices.decode(reader,xbContext, false, false);
							readMore = XMLStreamHelper.moveToContentElement(reader);
							
							if (readMore)
							{
								elementName = reader.LocalName;
								namespaceURI = reader.NamespaceURI;
							}
						}
						
						// Compound particle: #switchingFunctionDevices
						if (readMore && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], namespaceURI, elementName))
						{
							// No name reload follows this last block, since no later block tests
							// the names. The leftover check below reads the reader directly.
							switchingFunctionDevices = new SwitchingFunctionDevicesCaps();
							xbContext.decodeSchemaLocationAttrs(reader);
							switchingFunctionDevices.decode(reader,xbContext, false, false);
							readMore = XMLStreamHelper.moveToContentElement(reader);
						}
						
						// decode passes true, so any element left after the six blocks raises
						// XBUnexpectedElementException naming that element. A false caller instead
						// gets true back and can continue reading.
						if (decodeAllContent)
						{
							if (readMore)
							{
								throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
							}
						}
					}
					
				return readMore;
			
			} 
				catch (XmlException e) {
					// Only XmlException is converted, keeping the original as the inner exception.
					// XB exceptions thrown above pass through unchanged.
					throw new XBException(e.ToString(), e);
				}
		}

		/// <summary>
		/// Writes each non-null child in the same order decodeContent accepts them, so encoded
		/// output decodes back into the same fields. Each child gets its start element here, and
		/// the child's encode writes what lies inside it.
		/// </summary>
		protected virtual void encodeContent(XBXmlEncoder encoder,
			    								  XBContext xbContext) 
			
			  { 
				// Compound particle: #getCSTAFeatures
			if (_getCSTAFeatures!=null)
			{
				encoder.encodeStartElement("getCSTAFeatures", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				// Passes a null declared type and ignoreContent false, so the child's content is
				// always encoded and never nilled.
				_getCSTAFeatures.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			
				// Compound particle: #getLogicalDeviceInformation
			if (_getLogicalDeviceInformation!=null)
			{
				encoder.encodeStartElement("getLogicalDeviceInformation", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				_getLogicalDeviceInformation.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			
				// Compound particle: #getPhysicalDeviceInformation
			if (_getPhysicalDeviceInformation!=null)
			{
				encoder.encodeStartElement("getPhysicalDeviceInformation", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				_getPhysicalDeviceInformation.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			
				// Compound particle: #getSwitchingFunctionCapabilities
			if (_getSwitchingFunctionCaps!=null)
			{
				encoder.encodeStartElement("getSwitchingFunctionCapabilities", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				_getSwitchingFunctionCaps.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			
				// Compound particle: #getSwitchingFunctionDevices
			if (_getSwitchingFunctionDevices!=null)
			{
				encoder.encodeStartElement("getSwitchingFunctionDevices", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				_getSwitchingFunctionDevices.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			
				// Compound particle: #switchingFunctionDevices
			if (switchingFunctionDevices!=null)
			{
				encoder.encodeStartElement("switchingFunctionDevices", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				switchingFunctionDevices.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
				}
			
	   /// <summary>
	   /// Order matters. Namespaces come first, then the empty check, then attributes, then the nil
	   /// check, then content. elementEmpty must be set before decodeContent runs, or an empty
	   /// element would be read as having children.
	   /// </summary>
	   public virtual void decode(
	  								 XmlTextReader reader,
	  								 XBContext xbContext,
									  bool isNilled,
									     bool hasDefault)
					   {
				
		base.decodeNamespaces(reader);
		
		// Checked while the reader is still on the element itself, before the attribute loop moves
		// it onto attributes.
		elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
				
				for (bool haveMoreAttrs = reader.MoveToFirstAttribute(); haveMoreAttrs; haveMoreAttrs = reader.MoveToNextAttribute()) {
					String attrValue = reader.Value;
					String namespaceURI = reader.NamespaceURI;
					String localName = reader.LocalName;
					String prefix = reader.Prefix;
					
					// Attributes in the XSI namespace, or the older XMLNS namespace, are skipped
					// and never reach decodeAttr.
					if ((namespaceURI.CompareTo(XBUtil.XSI_NAMESPACE)==0) || (namespaceURI.CompareTo(XBUtil.XMLNS_NAMESPACE_OLD) == 0)) {
						continue; 
					}
					
					// The flags array is null because validateAttrs tracks nothing for this type.
					decodeAttr(localName, namespaceURI, prefix, attrValue, null, xbContext);
				}
				validateAttrs(null); 
				
			
		// A nilled element must be empty. Content decoding is skipped, and every field keeps its
		// previous value.
		if (isNilled) {
			XMLStreamHelper.assertEmptyElement(reader);
			return;
		}

		decodeContent(reader, xbContext, true);
			}
	
		  /// <summary>
		  /// Writes namespaces, an optional xsi:type, attributes, and then either xsi:nil or the
		  /// children. It does not write its own start or end element, which the caller supplies,
		  /// as encodeContent does for each child. Example: a null or equal declared type adds no
		  /// xsi:type, while any other declared type adds one.
		  /// </summary>
		  public virtual void encode(
		  								 XBXmlEncoder encoder, 
					   				  XBContext xbContext,
									 XBQualifiedName elemDeclType,
									     bool ignoreContent) 
				
			               {
				
		base.encodeNamespaces(encoder);
		
		if (elemDeclType!=null && !XSD_TYPE.equals(elemDeclType)) { 
			encoder.encodeXsiType(XSD_TYPE);
		}
				
		encodeAttrs(encoder, xbContext);

		// ignoreContent writes xsi:nil="true" and returns without children, even when fields are
		// set.
		if (ignoreContent) {
			encoder.encodeAttr("nil", XBUtil.XSI_NAMESPACE, "xsi", "true");
			return;
		}

		encodeContent(encoder, xbContext);
			}
	/// <summary>
	/// Prints nothing because the type has no attributes.
	/// </summary>
	public virtual void printAttrs(TextWriter _out, int _level)  
			      {
			}
	/// <summary>
	/// Prints each non-null child under its element name at the given level, in encode order.
	/// Absent children produce no output.
	/// </summary>
	public virtual void printContent(
	    							   TextWriter _out,
	    							  int _level) 
				
	    { 
			
			// Compound particle: #getCSTAFeatures
		if (_getCSTAFeatures!=null)
		{
			_getCSTAFeatures.print(_out, "getCSTAFeatures", _level);
		}
			
			// Compound particle: #getLogicalDeviceInformation
		if (_getLogicalDeviceInformation!=null)
		{
			_getLogicalDeviceInformation.print(_out, "getLogicalDeviceInformation", _level);
		}
			
			// Compound particle: #getPhysicalDeviceInformation
		if (_getPhysicalDeviceInformation!=null)
		{
			_getPhysicalDeviceInformation.print(_out, "getPhysicalDeviceInformation", _level);
		}
			
			// Compound particle: #getSwitchingFunctionCapabilities
		if (_getSwitchingFunctionCaps!=null)
		{
			_getSwitchingFunctionCaps.print(_out, "getSwitchingFunctionCapabilities", _level);
		}
			
			// Compound particle: #getSwitchingFunctionDevices
		if (_getSwitchingFunctionDevices!=null)
		{
			_getSwitchingFunctionDevices.print(_out, "getSwitchingFunctionDevices", _level);
		}
			
			// Compound particle: #switchingFunctionDevices
		if (switchingFunctionDevices!=null)
		{
			switchingFunctionDevices.print(_out, "switchingFunctionDevices", _level);
		}
			}
	 /// <summary>
	 /// Writes "name = {" or a bare "{" when the name is empty. Namespaces, attributes and children
	 /// follow one level deeper, then a closing brace at the original level. Example: print(out,
	 /// "caps", 0) prints "caps = {", the children at level 1, then "}". A null name throws when
	 /// Length is read.
	 /// </summary>
	 public virtual void print(TextWriter _out, String _varName, int _level)
			      {
				
			XBUtil.indent(_out, _level);
			if (_varName.Length > 0) {
				_out.Write(_varName);
				_out.WriteLine(" = {");
			} else {
				_out.WriteLine("{");
			}
			
					base.printNamespaces(_out, _level+1);
			
		printAttrs(_out, _level+1);
			
		printContent(_out, _level+1);
		
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
				}
	
	} 
	/// <summary>
	/// Document codec for a single cause element. Its text is converted by EventCause on both
	/// decode and encode, and the element is required when encoding.
	/// </summary>
	public class Cause_CC : XBDocumentCodec, XBPrintable
	{
			protected bool elementEmpty=false;
			protected EventCause cause;

			/// <summary>
			/// Throws XBException when no cause has been decoded or set. isSetCause checks presence
			/// without throwing.
			/// </summary>
			public EventCause getCause()
			{
				if (cause==null)
				{
					throw new XBException("Property not set");
				}
				return cause;
			}
			
			public bool isSetCause() 
			{
				return cause != null;
			}
			
			public void setCause(EventCause value) 
			{
				cause = value;
			}	

			public EventCause Cause
			{
				get 
				{
					if (cause==null)
					{
						throw new XBException("Property not set");
					}
					return cause;
				}
				set 
				{
					cause = value;
				}
			}
			
			/// <summary>
			/// Created per instance and used by both decodeDocument and encodeDocument, so one
			/// object reuses the same context across calls.
			/// </summary>
			public XBContext _xbContext = new XBContext();

			/// <summary>
			/// Calls beginDocumentDecode first, then decode, which takes the reader's current
			/// element as the cause element.
			/// </summary>
			public void decodeDocument(XmlTextReader reader) 
			{
				XMLStreamHelper.beginDocumentDecode(reader);
				decode(reader, _xbContext);
			}
			
			/// <summary>
			/// Writes the document start, then the single element. No end-of-document call is made
			/// here.
			/// </summary>
			public void encodeDocument(XBXmlEncoder encoder) 
			{
				encoder.encodeStartDocument();
				encode(encoder, _xbContext);
			}
			
			
		/// <summary>
		/// The only entry, in the _accept_call namespace, which encode also uses.
		/// </summary>
		protected static Object[] particleInfo = {
				new XBQualifiedName(_accept_call.NS_URI, "cause"),
		};

		  /// <summary>
		  /// Clears the context's schema location attributes before reading. The current element
		  /// must be cause, or XBUnexpectedElementException is thrown with that element's name.
		  /// </summary>
		  public virtual void decode(
		  								XmlTextReader reader,
		  								XBContext xbContext)
				             {
			
			xbContext.clearSchemaLocationAttrs();
			try {
				
				// Simple particle: #cause
				bool readMore = true;
				
				String __elementName = null;
				String __namespaceURI = null;
				
				__elementName = reader.LocalName;
				__namespaceURI = reader.NamespaceURI;
				
				if (readMore && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], __namespaceURI, __elementName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					
					// The element text is whitespace-collapsed before EventCause.decode converts
					// it.
					String __unION = reader.ReadString();
					__unION = XBSimpleType.whitespaceCollapse(__unION);
					this.cause= EventCause.decode(__unION, xbContext);
					readMore = XMLStreamHelper.moveToContentElement(reader);
				}
				else if (readMore)
				{
					throw new XBUnexpectedElementException(__namespaceURI, __elementName);
				}
				else
				{
					throw new XBOccurrencesException(0, "cause");
				}
				
				// Any element after cause is rejected, so the document holds exactly one element.
				if (readMore)
				{
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
				} catch (XmlException e) {
					throw new XBException(e.ToString(), e);
				}
			}

		  /// <summary>
		  /// Throws before writing anything when cause is null, so a missing value produces no
		  /// partial element.
		  /// </summary>
		  public virtual void encode(
		  								 XBXmlEncoder encoder,
		  								  XBContext xbContext)
				        { 
				
			// Simple particle: #cause
			if (cause==null)
			{
				throw new XBException("Property not set");
			}
			encoder.encodeStartElement("cause", _accept_call.NS_URI, _accept_call.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			String ___unION = EventCause.encode(cause, xbContext);
			encoder.encodeChars(___unION); 
			encoder.encodeEndElement();
				}
	 /// <summary>
	 /// Prints "cause = {" followed by the value on that same line, one level deeper. When cause is
	 /// null, only the outer braces are printed.
	 /// </summary>
	 public virtual void print(TextWriter _out, String _varName, int _level)
			      {
				
			XBUtil.indent(_out, _level);
			if (_varName.Length > 0) {
				_out.Write(_varName);
				_out.WriteLine(" = {");
			} else {
				_out.WriteLine("{");
			}
			
			_level++;
			if (cause != null)
			{
				XBUtil.indent(_out, _level);
				_out.Write("cause");
				_out.Write(" = {");
				// The cast selects WriteLine(object), which writes the value's ToString text. The
				// null check above keeps null out.
				_out.WriteLine((object)cause);
			}
		
			_level--;
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
				}
		
	} 
	/// <summary>
	/// Static converter with a private constructor, so it is never instantiated. Both methods
	/// return their input unchanged, so any text, including an empty string, round-trips as is.
	/// </summary>
	public class CDRCrossRefID 
	{
		private CDRCrossRefID() 
		{
		}
		
		public static String encode(String value, XBContext xbContext) 
		{
			return value;
		}

		public static String decode(String text, XBContext xbContext) 
		{
			return text; 
		}

	} 
	/// <summary>
	/// Same layout as Cause_CC, but the value is a plain string. Its getters return null instead of
	/// throwing, and encode performs no presence check.
	/// </summary>
	public  class CdrCrossRefID_CC : XBDocumentCodec, XBPrintable
	{
			protected bool elementEmpty=false;
			protected String cdrCrossRefID;

			public String getCdrCrossRefID()
			{
				return cdrCrossRefID;
			}
			
			public void setCdrCrossRefID(String value) 
			{
				cdrCrossRefID = value;
			}	

			public String CdrCrossRefID
			{
				get 
				{
					return cdrCrossRefID;
				}
				set 
				{
					cdrCrossRefID = value;
				}
			}
			
			public XBContext _xbContext = new XBContext();

			public void decodeDocument(XmlTextReader reader) 
			{
				XMLStreamHelper.beginDocumentDecode(reader);
				decode(reader, _xbContext);
			}
			
			public void encodeDocument(XBXmlEncoder encoder) 
			{
				encoder.encodeStartDocument();
				encode(encoder, _xbContext);
			}
			
			
		protected static Object[] particleInfo = {
				new XBQualifiedName(_call_detail_record.NS_URI, "cdrCrossRefID"),
		};

		  public virtual void decode(
		  								XmlTextReader reader,
		  								XBContext xbContext)
				             {
			
			xbContext.clearSchemaLocationAttrs();
			try {
				
				// Simple particle: #cdrCrossRefID
				bool readMore = true;
				
				String __elementName = null;
				String __namespaceURI = null;
				
				__elementName = reader.LocalName;
				__namespaceURI = reader.NamespaceURI;
				
				if (readMore && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], __namespaceURI, __elementName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					
					// The text is used exactly as read, with no whitespace collapse. Surrounding
					// spaces are kept in cdrCrossRefID.
					String __simple = reader.ReadString();
					cdrCrossRefID= CDRCrossRefID.decode(__simple, xbContext);
					readMore = XMLStreamHelper.moveToContentElement(reader);
				}
				else if (readMore)
				{
					throw new XBUnexpectedElementException(__namespaceURI, __elementName);
				}
				else
				{
					throw new XBOccurrencesException(0, "cdrCrossRefID");
				}
				
				if (readMore)
				{
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
				} catch (XmlException e) {
					throw new XBException(e.ToString(), e);
				}
			}

		  /// <summary>
		  /// Always writes the element, even when cdrCrossRefID is null. In that case the null is
		  /// passed on to encodeChars.
		  /// </summary>
		  public virtual void encode(
		  								 XBXmlEncoder encoder,
		  								  XBContext xbContext)
				        { 
				
			// Simple particle: #cdrCrossRefID
			encoder.encodeStartElement("cdrCrossRefID", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			String ___simple = CDRCrossRefID.encode(cdrCrossRefID, xbContext);
			encoder.encodeChars(___simple); 
			encoder.encodeEndElement();
				}
	 /// <summary>
	 /// Always prints the cdrCrossRefID line. For a null value, WriteLine(string) writes only the
	 /// line break after "cdrCrossRefID = {".
	 /// </summary>
	 public virtual void print(TextWriter _out, String _varName, int _level)
			      {
				
			XBUtil.indent(_out, _level);
			if (_varName.Length > 0) {
				_out.Write(_varName);
				_out.WriteLine(" = {");
			} else {
				_out.WriteLine("{");
			}
			
			_level++;
			XBUtil.indent(_out, _level);
			_out.Write("cdrCrossRefID");
			_out.Write(" = {");
			_out.WriteLine(cdrCrossRefID);
		
			_level--;
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
				}
	
} }
