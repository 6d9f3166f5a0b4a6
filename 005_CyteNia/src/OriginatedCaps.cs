using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
using CyteNia;
namespace CyteNia
{
	/// <summary> The xbinder-generated class for the <em>OriginatedCaps</em>
	/// element declared in the schema.
	/// </summary>
	public class OriginatedCaps:XBComplexType, XBPrintable
	{
		/// <summary>Default no-arg constructor. </summary>
		public OriginatedCaps() : base()
		{
		}
		
		/// <summary>
		/// This is the schema type name that encode compares against the declared element type to
		/// decide whether xsi:type is needed.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_call_detail_record.NS_URI, "OriginatedCaps");
		
		/// <summary> A flag indicating whether this element has empty content.</summary>
		protected bool elementEmpty;
		
		/// <summary> Field corresponding to the <em>originatingDevice</em> element
		/// declared in the schema.
		/// </summary>
		protected bool originatingDevice;
		
		/// <summary> A flag indicating whether the <em>originatingDevice</em> element 
		/// has a value.
		/// </summary>
		protected bool _set_originatingDevice;
		
		/// <summary> Field corresponding to the <em>servicesPermitted</em> element
		/// declared in the schema.
		/// </summary>
		protected bool servicesPermitted;
		
		/// <summary> A flag indicating whether the <em>servicesPermitted</em> element 
		/// has a value.
		/// </summary>
		protected bool _set_servicesPermitted;
		
		/// <summary> Field corresponding to the <em>netwCallingDevice</em> element
		/// declared in the schema.
		/// </summary>
		protected bool netwCallingDevice;
		
		/// <summary> A flag indicating whether the <em>netwCallingDevice</em> element 
		/// has a value.
		/// </summary>
		protected bool _set_netwCallingDevice;
		
		/// <summary> Field corresponding to the <em>netwCalledDevice</em> element
		/// declared in the schema.
		/// </summary>
		protected bool netwCalledDevice;
		
		/// <summary> A flag indicating whether the <em>netwCalledDevice</em> element 
		/// has a value.
		/// </summary>
		protected bool _set_netwCalledDevice;
		
		/// <summary> Field corresponding to the <em>mediaCallCharacteristics</em> element
		/// declared in the schema.
		/// </summary>
		protected bool mediaCallCharacteristics;
		
		/// <summary> A flag indicating whether the <em>mediaCallCharacteristics</em> element 
		/// has a value.
		/// </summary>
		protected bool _set_mediaCallCharacteristics;
		
		/// <summary> Field corresponding to the <em>callCharacteristics</em> element
		/// declared in the schema.
		/// </summary>
		protected bool callCharacteristics;
		
		/// <summary> A flag indicating whether the <em>callCharacteristics</em> element 
		/// has a value.
		/// </summary>
		protected bool _set_callCharacteristics;
		
		/// <summary> Field corresponding to the <em>originatedConnectionInfo</em> element
		/// declared in the schema.
		/// </summary>
		protected bool originatedConnectionInfo;
		
		/// <summary> A flag indicating whether the <em>originatedConnectionInfo</em> element 
		/// has a value.
		/// </summary>
		protected bool _set_originatedConnectionInfo;
		
		/// <summary> Field corresponding to the <em>subjectOfCall</em> element
		/// declared in the schema.
		/// </summary>
		protected bool subjectOfCall;
		
		/// <summary> A flag indicating whether the <em>subjectOfCall</em> element 
		/// has a value.
		/// </summary>
		protected bool _set_subjectOfCall;
		
		/// <summary> Field corresponding to the <em>messageInfo</em> element
		/// declared in the schema.
		/// </summary>
		protected bool messageInfo;
		
		/// <summary> A flag indicating whether the <em>messageInfo</em> element 
		/// has a value.
		/// </summary>
		protected bool _set_messageInfo;
		
		/// <summary> Field corresponding to the <em>languagePreferences</em> element
		/// declared in the schema.
		/// </summary>
		protected bool languagePreferences;
		
		/// <summary> A flag indicating whether the <em>languagePreferences</em> element 
		/// has a value.
		/// </summary>
		protected bool _set_languagePreferences;
		
		/// <summary> Field corresponding to the <em>privateData</em> element
		/// declared in the schema.
		/// </summary>
		protected bool privateData;
		
		/// <summary> A flag indicating whether the <em>privateData</em> element 
		/// has a value.
		/// </summary>
		protected bool _set_privateData;
		
		/// <summary> An array of XBQualifiedName objects containing the element names
		/// and namespace URIs of the child element particles. This array 
		/// is used to match child elements based on name and namespace 
		/// URI.
		/// </summary>
		protected static System.Object[] particleInfo = new System.Object[]{new XBQualifiedName(_call_detail_record.NS_URI, "originatingDevice"), new XBQualifiedName(_call_detail_record.NS_URI, "servicesPermitted"), new XBQualifiedName(_call_detail_record.NS_URI, "netwCallingDevice"), new XBQualifiedName(_call_detail_record.NS_URI, "netwCalledDevice"), new XBQualifiedName(_call_detail_record.NS_URI, "mediaCallCharacteristics"), new XBQualifiedName(_call_detail_record.NS_URI, "callCharacteristics"), new XBQualifiedName(_call_detail_record.NS_URI, "originatedConnectionInfo"), new XBQualifiedName(_call_detail_record.NS_URI, "subjectOfCall"), new XBQualifiedName(_call_detail_record.NS_URI, "messageInfo"), new XBQualifiedName(_call_detail_record.NS_URI, "languagePreferences"), new XBQualifiedName(_call_detail_record.NS_URI, "privateData")};

		
		
		/// <summary>
		/// This throws XBException when the field was never set, or was cleared, rather than
		/// returning the default false. Check isSetOriginatingDevice first when absence is
		/// possible.
		/// </summary>
		public bool getOriginatingDevice()
		{
			if (!_set_originatingDevice)
				throw new XBException("originatingDevice not set");
			return originatingDevice;
		}
		
		
		public  bool isSetOriginatingDevice()
		{	return _set_originatingDevice;
		}
		
		/// <summary>
		/// Setting a value also marks the field present, so it will be encoded.
		/// </summary>
		public  void  setOriginatingDevice(bool value)
		{	originatingDevice = value;
			_set_originatingDevice = true;
		}
		
		/// <summary>
		/// The no-argument overload only clears the presence flag. The stored value stays, but the
		/// getter throws and encoding omits the element.
		/// </summary>
		public  void  setOriginatingDevice()
		{	_set_originatingDevice = false;
		}
		
		
		/// <summary>
		/// This property mirrors getOriginatingDevice and setOriginatingDevice(bool). Reading it
		/// while unset throws XBException.
		/// </summary>
		public  bool OriginatingDevice
		{	get
			{
				if (!_set_originatingDevice)
					throw new XBException("originatingDevice not set");
				return originatingDevice;
			}
			
			set
			{	originatingDevice = value;
				_set_originatingDevice = true;
			}
		}
		
		/// <summary>
		/// This throws XBException unless servicesPermitted is present.
		/// </summary>
		public bool getServicesPermitted()
		{
			if (!_set_servicesPermitted)
				throw new XBException("servicesPermitted not set");
			return servicesPermitted;
		}
		
		

		

		
		
		public  bool isSetServicesPermitted()
		{	return _set_servicesPermitted;
		}
		
		public  void  setServicesPermitted(bool value)
		{	servicesPermitted = value;
			_set_servicesPermitted = true;
		}
		
		/// <summary>
		/// This clears presence only. The element is then omitted on encode, and the getter throws.
		/// </summary>
		public  void  setServicesPermitted()
		{	_set_servicesPermitted = false;
		}
		
		
		
		public  bool ServicesPermitted
		{	get
			{
				if (!_set_servicesPermitted)
					throw new XBException("servicesPermitted not set");
				return servicesPermitted;
			}
			
			set
			{	servicesPermitted = value;
				_set_servicesPermitted = true;
			}
		}

		/// <summary>
		/// This throws XBException unless netwCallingDevice is present.
		/// </summary>
		public bool getNetwCallingDevice()
		{
			if (!_set_netwCallingDevice)
				throw new XBException("netwCallingDevice not set");
			return netwCallingDevice;
		}
		
		

		

		
		
		public  bool isSetNetwCallingDevice()
		{	return _set_netwCallingDevice;
		}
		
		public  void  setNetwCallingDevice(bool value)
		{	netwCallingDevice = value;
			_set_netwCallingDevice = true;
		}
		
		/// <summary>
		/// This clears presence only, and the old value is retained but unreachable through the
		/// getter.
		/// </summary>
		public  void  setNetwCallingDevice()
		{	_set_netwCallingDevice = false;
		}
		
		
		
		public  bool NetwCallingDevice
		{	get
			{
				if (!_set_netwCallingDevice)
					throw new XBException("netwCallingDevice not set");
				return netwCallingDevice;
			}
			
			set
			{	netwCallingDevice = value;
				_set_netwCallingDevice = true;
			}
		}

		/// <summary>
		/// This throws XBException unless netwCalledDevice is present.
		/// </summary>
		public bool getNetwCalledDevice()
		{
			if (!_set_netwCalledDevice)
				throw new XBException("netwCalledDevice not set");
			return netwCalledDevice;
		}
		
		

		

		
		
		public  bool isSetNetwCalledDevice()
		{	return _set_netwCalledDevice;
		}
		
		public  void  setNetwCalledDevice(bool value)
		{	netwCalledDevice = value;
			_set_netwCalledDevice = true;
		}
		
		/// <summary>
		/// This clears presence only.
		/// </summary>
		public  void  setNetwCalledDevice()
		{	_set_netwCalledDevice = false;
		}
		
		
		
		public  bool NetwCalledDevice
		{	get
			{
				if (!_set_netwCalledDevice)
					throw new XBException("netwCalledDevice not set");
				return netwCalledDevice;
			}
			
			set
			{	netwCalledDevice = value;
				_set_netwCalledDevice = true;
			}
		}

		/// <summary>
		/// This throws XBException unless mediaCallCharacteristics is present.
		/// </summary>
		public bool getMediaCallCharacteristics()
		{
			if (!_set_mediaCallCharacteristics)
				throw new XBException("mediaCallCharacteristics not set");
			return mediaCallCharacteristics;
		}
		
		

		

		
		
		public  bool isSetMediaCallCharacteristics()
		{	return _set_mediaCallCharacteristics;
		}
		
		public  void  setMediaCallCharacteristics(bool value)
		{	mediaCallCharacteristics = value;
			_set_mediaCallCharacteristics = true;
		}
		
		/// <summary>
		/// This clears presence only.
		/// </summary>
		public  void  setMediaCallCharacteristics()
		{	_set_mediaCallCharacteristics = false;
		}
		
		
		
		public  bool MediaCallCharacteristics
		{	get
			{
				if (!_set_mediaCallCharacteristics)
					throw new XBException("mediaCallCharacteristics not set");
				return mediaCallCharacteristics;
			}
			
			set
			{	mediaCallCharacteristics = value;
				_set_mediaCallCharacteristics = true;
			}
		}

		/// <summary>
		/// This throws XBException unless callCharacteristics is present.
		/// </summary>
		public bool getCallCharacteristics()
		{
			if (!_set_callCharacteristics)
				throw new XBException("callCharacteristics not set");
			return callCharacteristics;
		}
		
		

		

		
		
		public  bool isSetCallCharacteristics()
		{	return _set_callCharacteristics;
		}
		
		public  void  setCallCharacteristics(bool value)
		{	callCharacteristics = value;
			_set_callCharacteristics = true;
		}
		
		/// <summary>
		/// This clears presence only.
		/// </summary>
		public  void  setCallCharacteristics()
		{	_set_callCharacteristics = false;
		}
		
		
		
		public  bool CallCharacteristics
		{	get
			{
				if (!_set_callCharacteristics)
					throw new XBException("callCharacteristics not set");
				return callCharacteristics;
			}
			
			set
			{	callCharacteristics = value;
				_set_callCharacteristics = true;
			}
		}

		/// <summary>
		/// This throws XBException unless originatedConnectionInfo is present.
		/// </summary>
		public bool getOriginatedConnectionInfo()
		{
			if (!_set_originatedConnectionInfo)
				throw new XBException("originatedConnectionInfo not set");
			return originatedConnectionInfo;
		}
		
		

		

		
		
		public  bool isSetOriginatedConnectionInfo()
		{	return _set_originatedConnectionInfo;
		}
		
		public  void  setOriginatedConnectionInfo(bool value)
		{	originatedConnectionInfo = value;
			_set_originatedConnectionInfo = true;
		}
		
		/// <summary>
		/// This clears presence only.
		/// </summary>
		public  void  setOriginatedConnectionInfo()
		{	_set_originatedConnectionInfo = false;
		}
		
		
		
		public  bool OriginatedConnectionInfo
		{	get
			{
				if (!_set_originatedConnectionInfo)
					throw new XBException("originatedConnectionInfo not set");
				return originatedConnectionInfo;
			}
			
			set
			{	originatedConnectionInfo = value;
				_set_originatedConnectionInfo = true;
			}
		}
		/// <summary>
		/// This throws XBException unless subjectOfCall is present.
		/// </summary>
		public bool getSubjectOfCall()
		{
			if (!_set_subjectOfCall)
				throw new XBException("subjectOfCall not set");
			return subjectOfCall;
		}

		

		
		
		public  bool isSetSubjectOfCall()
		{	return _set_subjectOfCall;
		}
		
		public  void  setSubjectOfCall(bool value)
		{	subjectOfCall = value;
			_set_subjectOfCall = true;
		}
		
		/// <summary>
		/// This clears presence only.
		/// </summary>
		public  void  setSubjectOfCall()
		{	_set_subjectOfCall = false;
		}
		
		
		
		public  bool SubjectOfCall
		{	get
			{
				if (!_set_subjectOfCall)
					throw new XBException("subjectOfCall not set");
				return subjectOfCall;
			}
			
			set
			{	subjectOfCall = value;
				_set_subjectOfCall = true;
			}
		}

		/// <summary>
		/// This throws XBException unless messageInfo is present.
		/// </summary>
		public bool getMessageInfo()
		{
			if (!_set_messageInfo)
				throw new XBException("messageInfo not set");
			return messageInfo;
		}
		
	

		

		
		
		public  bool isSetMessageInfo()
		{	return _set_messageInfo;
		}
		
		public  void  setMessageInfo(bool value)
		{	messageInfo = value;
			_set_messageInfo = true;
		}
		
		/// <summary>
		/// This clears presence only.
		/// </summary>
		public  void  setMessageInfo()
		{	_set_messageInfo = false;
		}
		
		
		
		public  bool MessageInfo
		{	get
			{
				if (!_set_messageInfo)
					throw new XBException("messageInfo not set");
				return messageInfo;
			}
			
			set
			{	messageInfo = value;
				_set_messageInfo = true;
			}
		}
		/// <summary>
		/// This throws XBException unless languagePreferences is present.
		/// </summary>
		public bool getLanguagePreferences()
		{
			if (!_set_languagePreferences)
				throw new XBException("languagePreferences not set");
			return languagePreferences;
		}
		

		

		
		
		public  bool isSetLanguagePreferences()
		{	return _set_languagePreferences;
		}
		
		public  void  setLanguagePreferences(bool value)
		{	languagePreferences = value;
			_set_languagePreferences = true;
		}
		
		/// <summary>
		/// This clears presence only.
		/// </summary>
		public  void  setLanguagePreferences()
		{	_set_languagePreferences = false;
		}
		
		
		
		public  bool LanguagePreferences
		{	get
			{
				if (!_set_languagePreferences)
					throw new XBException("languagePreferences not set");
				return languagePreferences;
			}
			
			set
			{	languagePreferences = value;
				_set_languagePreferences = true;
			}
		}
		/// <summary>
		/// This throws XBException unless privateData is present.
		/// </summary>
		public bool getPrivateData()
		{
			if (!_set_privateData)
				throw new XBException("privateData not set");
			return privateData;
		}
		
		

		

		
		
		public  bool isSetPrivateData()
		{	return _set_privateData;
		}
		
		public  void  setPrivateData(bool value)
		{	privateData = value;
			_set_privateData = true;
		}
		
		/// <summary>
		/// This clears presence only, so privateData is left out of encoding and printing.
		/// </summary>
		public  void  setPrivateData()
		{	_set_privateData = false;
		}
		
		
		
		public  bool PrivateData
		{	get
			{
				if (!_set_privateData)
					throw new XBException("privateData not set");
				return privateData;
			}
			
			set
			{	privateData = value;
				_set_privateData = true;
			}
		}

		/// <summary> SPI method for validating the attributes in this type.
		/// This method is implemented only if the XML type has 
		/// attributes; otherwise it is left unimplemented.
		/// <p>
		/// This method is implemented in the <em>SPI subclass</em> for 
		/// this type. The generated SPI code sets the appropriate bit
		/// in the boolean bindingEntryFlags param when an attribute is 
		/// successfully bound to a field or property. This method can 
		/// use this flag array to check if all required attributes are 
		/// present; if not, it can take the appropriate action.
		/// For example, the subclass method can throw an exception or
		/// can set values in missing attributes to the appropriate 
		/// default.
		/// </p>
		/// <p>
		/// Note that this method is called <em>after</em> the 
		/// SPI decodeAttr methods have been invoked so it is called 
		/// <em>after</em> an attribute has been bound to a field. As a 
		/// result, this method should be used only to check values of 
		/// previously decoded fields. For example, this method can 
		/// check for a specified default because the field has already 
		/// been decoded (and the default value bound to the field) at 
		/// the time this method is called.
		/// </p>
		/// 
		/// </summary>
		/// <param name="_attrPresenceFlags"> the array of boolean flags set in 
		/// the SPI decodeAttr methods when an attribute is succesfully 
		/// bound to a field
		/// </param>
		protected virtual void  validateAttrs(bool[] _attrPresenceFlags)
		{
		}
		
		/// <summary> SPI method for decoding attributes in this type.
		/// This method is implemented only if the XML type has 
		/// attributes; otherwise it is left unimplemented.
		/// <p>
		/// This method is implemented in the <em>SPI subclass</em>
		/// for this type.
		/// Note that the subclass implementations should <em>call 
		/// this base class decodeAttr method first</em> (when passed an
		/// attribute that isn't recognized in the subclass) to give all
		/// base classes a chance to decode the attribute. This allows
		/// attributes to decoded in any class in an inheritance 
		/// hierarchy.
		/// </p>
		/// 
		/// </summary>
		/// <param name="name">
		/// the name of the attribute
		/// 
		/// </param>
		/// <param name="ns">the namespace URI of the attribute 
		/// </param>
		/// <param name="text">the attribute's string value
		/// </param>
		/// <param name="_attrPresenceFlags"> </param>
		/// <param name="xbContext"> the context node for this type
		/// 
		/// </param>
		/// <returns> true if the attribute was successfully decoded and
		/// stored in this object, else false
		/// 
		/// </returns>
		/// <seealso cref="XBContext">
		/// </seealso>
		protected virtual bool  decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			// This type has no attributes, so every attribute is reported as not bound. It is
			// ignored rather than rejected.
			return false;
		}
		
		/// <summary> SPI method for encoding attributes in this type.
		/// This method is implemented only if the XML type has 
		/// attributes; otherwise it is left unimplemented.
		/// <p>
		/// This method is implemented in the <em>SPI subclass</em>
		/// for this type.
		/// Note that the subclass implementations should <em>call 
		/// this base class encodeAttrs method first</em> to give all
		/// base classes a chance to encode their attributes. This 
		/// allows attributes to be encoded in any class in an 
		/// inheritance hierarchy.
		/// </p>
		/// 
		/// </summary>
		/// <param name="encoder">the XBXmlEncoder object 
		/// 
		/// </param>
		/// <param name="xbContext"> the context node for this type
		/// 
		/// </param>
		/// <seealso cref="XBContext">
		/// </seealso>
		protected virtual void  encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
			// no attributes need to be encoded for this type
		}
		
		/// <summary> SPI method for decoding this element's content.
		/// <p>
		/// This method is implemented in the <em>SPI subclass</em>
		/// for this type.
		/// Note that the subclass implementations should <em>call 
		/// this base class decodeContent method first</em> to give all base 
		/// classes a chance to decode their content.
		/// </p>
		/// <p>
		/// The decodeContent method is passed the XmlTextReader
		/// (containing the current element) and an XBContext object.
		/// The reader is positioned at the beginning of this
		/// element.
		/// </p>
		/// 
		/// </summary>
		/// <param name="reader">the XmlTextReader containing the element
		/// 
		/// </param>
		/// <param name="xbContext"> the context node for this type
		/// 
		/// </param>
		/// <param name="decodeAllContent">
		/// 
		/// </param>
		/// <returns> true if some some content was successfully
		/// decoded, else false
		/// 
		/// </returns>
		/// <seealso cref="XBContext">
		/// </seealso>
		protected virtual bool  decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try
			{
				// done stays false for an empty element, so the method returns false without
				// reading.
				bool done = false;
				
				// An empty element such as <OriginatedCaps/> has no children to move to. Skipping
				// the move leaves done false, so no field is touched and all presence flags keep
				// their prior values.
				if (!elementEmpty)
				{
					done = XMLStreamHelper.moveToContentElement(reader);
				}
				
				if (done)
				{
					String localName = null;
					String ns = null;
					localName = reader.LocalName;
					ns = reader.NamespaceURI;
					
					// Child elements are matched strictly in the order of particleInfo, each at
					// most once. An element that is out of order, repeated or unknown is left
					// unconsumed, and every later test fails against it.
					if (done && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], ns, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						
						// ReadString collects the element's text. It is collapsed before parsing,
						// so padded values such as " true " still parse.
						String text = reader.ReadString();
						text = XBSimpleType.whitespaceCollapse(text);
						
						// The value is assigned before the presence flag is set. If parseBoolean
						// throws on bad text, the flag is not set, but the field may keep an older
						// value.
						originatingDevice = XBSimpleType.parseBoolean(text);
						
						
						_set_originatingDevice = true;
						// This advances to the next sibling element. The name and namespace are
						// refreshed only when one exists, so stale values are never tested,
						// because every test also requires done.
						done = XMLStreamHelper.moveToContentElement(reader);
						if (done)
						{
							localName = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					if (done && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], ns, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						
						String text = reader.ReadString();
						text = XBSimpleType.whitespaceCollapse(text);
						
						servicesPermitted = XBSimpleType.parseBoolean(text);
						
						
						_set_servicesPermitted = true;
						done = XMLStreamHelper.moveToContentElement(reader);
						if (done)
						{
							localName = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					if (done && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[2], ns, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						
						String text = reader.ReadString();
						text = XBSimpleType.whitespaceCollapse(text);
						
						netwCallingDevice = XBSimpleType.parseBoolean(text);
						
						
						_set_netwCallingDevice = true;
						done = XMLStreamHelper.moveToContentElement(reader);
						if (done)
						{
							localName = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					if (done && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[3], ns, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						
						String text = reader.ReadString();
						text = XBSimpleType.whitespaceCollapse(text);
						
						netwCalledDevice = XBSimpleType.parseBoolean(text);
						
						
						_set_netwCalledDevice = true;
						done = XMLStreamHelper.moveToContentElement(reader);
						if (done)
						{
							localName = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					if (done && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[4], ns, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						
						String text = reader.ReadString();
						text = XBSimpleType.whitespaceCollapse(text);
						
						mediaCallCharacteristics = XBSimpleType.parseBoolean(text);
						
						
						_set_mediaCallCharacteristics = true;
						done = XMLStreamHelper.moveToContentElement(reader);
						if (done)
						{
							localName = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					if (done && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[5], ns, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						
						String text = reader.ReadString();
						text = XBSimpleType.whitespaceCollapse(text);
						
						callCharacteristics = XBSimpleType.parseBoolean(text);
						
						
						_set_callCharacteristics = true;
						done = XMLStreamHelper.moveToContentElement(reader);
						if (done)
						{
							localName = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					if (done && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[6], ns, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						
						String text = reader.ReadString();
						text = XBSimpleType.whitespaceCollapse(text);
						
						originatedConnectionInfo = XBSimpleType.parseBoolean(text);
						
						
						_set_originatedConnectionInfo = true;
						done = XMLStreamHelper.moveToContentElement(reader);
						if (done)
						{
							localName = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					if (done && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[7], ns, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						
						String text = reader.ReadString();
						text = XBSimpleType.whitespaceCollapse(text);
						
						subjectOfCall = XBSimpleType.parseBoolean(text);
						
						
						_set_subjectOfCall = true;
						done = XMLStreamHelper.moveToContentElement(reader);
						if (done)
						{
							localName = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					if (done && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[8], ns, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						
						String text = reader.ReadString();
						text = XBSimpleType.whitespaceCollapse(text);
						
						messageInfo = XBSimpleType.parseBoolean(text);
						
						
						_set_messageInfo = true;
						done = XMLStreamHelper.moveToContentElement(reader);
						if (done)
						{
							localName = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					if (done && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[9], ns, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						
						String text = reader.ReadString();
						text = XBSimpleType.whitespaceCollapse(text);
						
						languagePreferences = XBSimpleType.parseBoolean(text);
						
						
						_set_languagePreferences = true;
						done = XMLStreamHelper.moveToContentElement(reader);
						if (done)
						{
							localName = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					if (done && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[10], ns, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						
						String text = reader.ReadString();
						text = XBSimpleType.whitespaceCollapse(text);
						
						privateData = XBSimpleType.parseBoolean(text);
						
						
						_set_privateData = true;
						// This is the last particle, so the name is not re-read. Only done matters
						// to the leftover check below.
						done = XMLStreamHelper.moveToContentElement(reader);
					}
					
					// With decodeAllContent true, any element still pending here is one the
					// ordered chain above could not place. For example, servicesPermitted
					// appearing before originatingDevice stops the chain at servicesPermitted's
					// second pass, and the decode fails with XBUnexpectedElementException.
					if (decodeAllContent)
					{
						// check if an element was decoded but not consumed
						if (done)
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
				}
				// This is true when the reader still sits on an element this type did not consume,
				// so a subclass or caller can try to decode it. It is false when the content
				// ended.
				return done;
			}
			catch (XmlException xe)
			{
				// Reader errors are rethrown as XBException so callers handle a single exception
				// type, with the XmlException kept as the inner exception.
				throw new XBException(xe.ToString(), xe);
			}
		}
		
		/// <summary> SPI method for encoding an element's content.
		/// <p>
		/// This method is implemented in the <em>SPI subclass</em>
		/// for this type and writes all of its elements in order.
		/// The method uses the XBXmlEncoder functions to encode and
		/// write each element in the content model.
		/// </p>
		/// 
		/// </summary>
		/// <param name="encoder">the XBXmlEncoder object
		/// 
		/// </param>
		/// <param name="xbContext"> the context node for this type
		/// </param>
		protected virtual void  encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			
			// Only fields whose presence flag is set are written, in schema order. An unset field
			// produces no element at all, not a false value.
			if (_set_originatingDevice)
			{
				// The element name is written under the namespace and prefix constants of
				// _call_detail_record, not under the "CSTAXMLEd3" names used in particleInfo for
				// decoding.
				encoder.encodeStartElement("originatingDevice", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				
				// bool.ToString() gives "True" or "False". XML Schema boolean needs lowercase, so
				// it is lowered. The result is only ever "true" or "false", which is why writing
				// it without escaping needs no further handling.
				String originatingDevice_lexical_rep = originatingDevice.ToString().ToLower();
				
				encoder.encodeCharsNoEscaping(originatingDevice_lexical_rep);
				encoder.encodeEndElement();
			}
			if (_set_servicesPermitted)
			{
				encoder.encodeStartElement("servicesPermitted", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				
				String servicesPermitted_lexical_rep = servicesPermitted.ToString().ToLower();
				
				encoder.encodeCharsNoEscaping(servicesPermitted_lexical_rep);
				encoder.encodeEndElement();
			}
			if (_set_netwCallingDevice)
			{
				encoder.encodeStartElement("netwCallingDevice", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				
				String netwCallingDevice_lexical_rep = netwCallingDevice.ToString().ToLower();
				
				encoder.encodeCharsNoEscaping(netwCallingDevice_lexical_rep);
				encoder.encodeEndElement();
			}
			if (_set_netwCalledDevice)
			{
				encoder.encodeStartElement("netwCalledDevice", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				
				String netwCalledDevice_lexical_rep = netwCalledDevice.ToString().ToLower();
				
				encoder.encodeCharsNoEscaping(netwCalledDevice_lexical_rep);
				encoder.encodeEndElement();
			}
			if (_set_mediaCallCharacteristics)
			{
				encoder.encodeStartElement("mediaCallCharacteristics", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				
				String mediaCallCharacteristics_lexical_rep = mediaCallCharacteristics.ToString().ToLower();
				
				encoder.encodeCharsNoEscaping(mediaCallCharacteristics_lexical_rep);
				encoder.encodeEndElement();
			}
			if (_set_callCharacteristics)
			{
				encoder.encodeStartElement("callCharacteristics", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				
				String callCharacteristics_lexical_rep = callCharacteristics.ToString().ToLower();
				
				encoder.encodeCharsNoEscaping(callCharacteristics_lexical_rep);
				encoder.encodeEndElement();
			}
			if (_set_originatedConnectionInfo)
			{
				encoder.encodeStartElement("originatedConnectionInfo", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				
				String originatedConnectionInfo_lexical_rep = originatedConnectionInfo.ToString().ToLower();
				
				encoder.encodeCharsNoEscaping(originatedConnectionInfo_lexical_rep);
				encoder.encodeEndElement();
			}
			if (_set_subjectOfCall)
			{
				encoder.encodeStartElement("subjectOfCall", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				
				String subjectOfCall_lexical_rep = subjectOfCall.ToString().ToLower();
				
				encoder.encodeCharsNoEscaping(subjectOfCall_lexical_rep);
				encoder.encodeEndElement();
			}
			if (_set_messageInfo)
			{
				encoder.encodeStartElement("messageInfo", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				
				String messageInfo_lexical_rep = messageInfo.ToString().ToLower();
				
				encoder.encodeCharsNoEscaping(messageInfo_lexical_rep);
				encoder.encodeEndElement();
			}
			if (_set_languagePreferences)
			{
				encoder.encodeStartElement("languagePreferences", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				
				String languagePreferences_lexical_rep = languagePreferences.ToString().ToLower();
				
				encoder.encodeCharsNoEscaping(languagePreferences_lexical_rep);
				encoder.encodeEndElement();
			}
			if (_set_privateData)
			{
				encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				
				String privateData_lexical_rep = privateData.ToString().ToLower();
				
				encoder.encodeCharsNoEscaping(privateData_lexical_rep);
				encoder.encodeEndElement();
			}
		}
		
		/// <summary> Called by the base class decode function to decode this
		/// type's attributes and content.
		/// <p>
		/// The decode function is passed the current XmlTextReader and
		/// and XBContext object (containing the node for any enclosing 
		/// element types). The decode function should use the reader and 
		/// context objects to access the current document element and 
		/// place the extracted data in this object.
		/// </p>
		/// 
		/// </summary>
		/// <param name="reader">the XmlTextReader object
		/// 
		/// </param>
		/// <param name="xbContext">the  XBContext object
		/// </param>
		public virtual void  decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			// save any namespace declarations that are attached to this element
			base.decodeNamespaces(reader);
			
			// get the empty element flag
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			
			// iterate over all attributes and call decodeAttr to bind them
			// either here or in a subclass/superclass
			for (bool attrExists = reader.MoveToFirstAttribute(); attrExists; attrExists = reader.MoveToNextAttribute())
			{
				// Value and NamespaceURI are read while the reader is on the attribute. Moving the
				// reader would change them.
				String text = reader.Value;
				String ns = reader.NamespaceURI;
				
				// skip if this is a schemaLocation or namespace attribute
				if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
				{
					String localName = reader.LocalName;
					String prefix = reader.Prefix;

					// Passing null presence flags is allowed because this type's decodeAttr and
					// validateAttrs ignore them. A subclass override must tolerate null.
					decodeAttr(localName, ns, prefix, text, null, xbContext);
				}
			}
			// This runs after all attributes have been offered to decodeAttr, so an override sees
			// every attribute already bound.
			validateAttrs(null);
				
			// A nilled element must have no content. Returning here leaves all child presence
			// flags as they were.
			if (isNilled)
			{
				XMLStreamHelper.assertEmptyElement(reader);
				return ;
			}
			
			// Now decode all child elements
			decodeContent(reader, xbContext, true);
		}
		
		/// <summary> Called by this class' encode function to encode this type.
		/// <p>
		/// The encode function is passed the XBXmlEncoder object and an
		/// XBContext object (containing the node for any enclosing element
		/// types). 
		/// </p>
		/// 
		/// </summary>
		/// <param name="encoder">the XBXmlEncoder object
		/// 
		/// </param>
		/// <param name="xbContext">the XBContext object containing current state
		/// 
		/// </param>
		/// <param name="elemDeclType">the qualified name of the type of this element as declared</param>
		/// <param name="ignoreContent">if true, treat as if this element is empty (nil)
		/// </param>
		public virtual void  encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			// declare any namespaces that were read in and are in scope
			encodeNamespaces(encoder);

			// write xsi:type attribute if necessary (this indicates that 
			// the instance type is derived from the element declared type)
			if ((XmlQualifiedName)elemDeclType != null &&
				!XSD_TYPE.equals(elemDeclType))
			{
				// xsi:type is written only when the declared element type differs from this type.
				// Encoding with elemDeclType equal to XSD_TYPE, or null, omits it.
				encoder.encodeXsiType(XSD_TYPE);
			}
			
			// Attributes are encoded before the nil check, because xsi:nil is itself an attribute
			// and must follow the start tag before any content.
			encodeAttrs(encoder, xbContext);
			
			if (ignoreContent)
			{
				// This marks the element as nil and writes no children, even when fields are set.
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
				return;
			}
						
			// Now encode any child elements
			encodeContent(encoder, xbContext);
		}
		
		/// <summary> Called by subclasses to print this object for debugging.
		/// </summary>
		/// <param name="_out">the output stream
/// 
		/// </param>
		/// <param name="_level">the hierarchy level for printing; this
		/// specifies the amount of indentation for each line
		/// </param>
		public virtual void  printAttrs(System.IO.TextWriter _out, int _level)
		{
		}
		
		/// <summary> Called by subclasses to print this object for debugging.
		/// </summary>
		/// <param name="_out">the output stream
/// 
		/// </param>
		/// <param name="_level">the hierarchy level for printing; this
		/// specifies the amount of indentation for each line
		/// </param>
		public virtual void  printContent(System.IO.TextWriter _out, int _level)
		{
			
			// Unset fields are omitted from the dump. A field that is set to false prints "False"
			// in .NET's capitalised form, unlike the encoded "false".
			if (_set_originatingDevice)
			{
				XBUtil.indent(_out, _level);
				_out.Write("originatingDevice");
				_out.Write(": ");
				_out.WriteLine(originatingDevice);
			}
			if (_set_servicesPermitted)
			{
				XBUtil.indent(_out, _level);
				_out.Write("servicesPermitted");
				_out.Write(": ");
				_out.WriteLine(servicesPermitted);
			}
			if (_set_netwCallingDevice)
			{
				XBUtil.indent(_out, _level);
				_out.Write("netwCallingDevice");
				_out.Write(": ");
				_out.WriteLine(netwCallingDevice);
			}
			if (_set_netwCalledDevice)
			{
				XBUtil.indent(_out, _level);
				_out.Write("netwCalledDevice");
				_out.Write(": ");
				_out.WriteLine(netwCalledDevice);
			}
			if (_set_mediaCallCharacteristics)
			{
				XBUtil.indent(_out, _level);
				_out.Write("mediaCallCharacteristics");
				_out.Write(": ");
				_out.WriteLine(mediaCallCharacteristics);
			}
			if (_set_callCharacteristics)
			{
				XBUtil.indent(_out, _level);
				_out.Write("callCharacteristics");
				_out.Write(": ");
				_out.WriteLine(callCharacteristics);
			}
			if (_set_originatedConnectionInfo)
			{
				XBUtil.indent(_out, _level);
				_out.Write("originatedConnectionInfo");
				_out.Write(": ");
				_out.WriteLine(originatedConnectionInfo);
			}
			if (_set_subjectOfCall)
			{
				XBUtil.indent(_out, _level);
				_out.Write("subjectOfCall");
				_out.Write(": ");
				_out.WriteLine(subjectOfCall);
			}
			if (_set_messageInfo)
			{
				XBUtil.indent(_out, _level);
				_out.Write("messageInfo");
				_out.Write(": ");
				_out.WriteLine(messageInfo);
			}
			if (_set_languagePreferences)
			{
				XBUtil.indent(_out, _level);
				_out.Write("languagePreferences");
				_out.Write(": ");
				_out.WriteLine(languagePreferences);
			}
			if (_set_privateData)
			{
				XBUtil.indent(_out, _level);
				_out.Write("privateData");
				_out.Write(": ");
				_out.WriteLine(privateData);
			}
		}
		
		/// <summary> The SPIClass print function.
		/// <p>
		/// This function dumps out the current object.
		/// If _varName is not empty, then it prints the name; otherwise 
		/// only the value is printed out.
		/// </p>
		/// 
		/// </summary>
		/// <param name="_out">the output stream
/// 
		/// </param>
		/// <param name="_varName">the label to be printed if varName is not empty
/// 
		/// </param>
		/// <param name="_level">the hierarchy level for printing; this
		/// specifies the amount of indentation for each line
		/// </param>
		public virtual void  print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			// _varName must not be null, because its Length is read. An empty string prints an
			// unlabelled opening brace.
			XBUtil.indent(_out, _level);

			if (_varName.Length != 0)
			{
				_out.Write(_varName);
				_out.WriteLine(": {");
			}
			else
			{
				_out.WriteLine("{");
			}
		
			// print all declared namespaces attached to this type
			printNamespaces(_out, (_level + 1));
			
			// print all attributes
			printAttrs(_out, (_level + 1));
			
			// print all elements
			printContent(_out, (_level + 1));
			
			// The closing brace is indented at the caller's level to match the opening line. Inner
			// lines use _level + 1.
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
