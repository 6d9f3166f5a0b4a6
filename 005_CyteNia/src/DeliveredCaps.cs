using System;
using System.Xml;
using System.IO;

namespace CyteNia
{
using com.garlabex.xbinder.runtime;

/// <summary>
/// Holds the delivered-call capability flags: thirteen optional boolean elements, each paired with
/// a _set_ flag that records whether it is present. Only flags marked as set are encoded or
/// printed, so "false" and "absent" stay distinct through a round trip.
/// </summary>
public class DeliveredCaps : XBComplexType, XBPrintable
{
    /// <summary>
    /// Set by decode for each element and read by decodeContent to skip child parsing. It is not
    /// reset by the setters.
    /// </summary>
    protected bool elementEmpty;	
	protected bool originatingNIDConnection;
	/** Flag indicating whether originatingNIDConnection has been set in type instance */
	protected bool _set_originatingNIDConnection;
	protected bool userData;
	/** Flag indicating whether userData has been set in type instance */
	protected bool _set_userData;
	protected bool servicesPermitted;
	/** Flag indicating whether servicesPermitted has been set in type instance */
	protected bool _set_servicesPermitted;
	protected bool netwCallingDevice;
	/** Flag indicating whether netwCallingDevice has been set in type instance */
	protected bool _set_netwCallingDevice;
	protected bool netwCalledDevice;
	/** Flag indicating whether netwCalledDevice has been set in type instance */
	protected bool _set_netwCalledDevice;
	protected bool mediaCallCharacteristics;
	/** Flag indicating whether mediaCallCharacteristics has been set in type instance */
	protected bool _set_mediaCallCharacteristics;
	protected bool callCharacteristics;
	/** Flag indicating whether callCharacteristics has been set in type instance */
	protected bool _set_callCharacteristics;
	protected bool connectionInfo;
	/** Flag indicating whether connectionInfo has been set in type instance */
	protected bool _set_connectionInfo;
	protected bool subjectOfCall;
	/** Flag indicating whether subjectOfCall has been set in type instance */
	protected bool _set_subjectOfCall;
	protected bool messageInfo;
	/** Flag indicating whether messageInfo has been set in type instance */
	protected bool _set_messageInfo;
	protected bool languagePreferences;
	/** Flag indicating whether languagePreferences has been set in type instance */
	protected bool _set_languagePreferences;
	protected bool deviceHistory;
	/** Flag indicating whether deviceHistory has been set in type instance */
	protected bool _set_deviceHistory;
	protected bool privateData;
	/** Flag indicating whether privateData has been set in type instance */
	protected bool _set_privateData;

	public DeliveredCaps() : base()
	{
	}

    /// <summary>
    /// The schema type name used by encode to decide whether xsi:type must be written.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE;
	/// <summary>
	/// Qualified names of the child elements in schema sequence order. Index n is the name
	/// decodeContent tests in its n-th branch.
	/// </summary>
	protected static Object[] particleInfo;

	static DeliveredCaps()
	{
		XSD_TYPE =
			new XBQualifiedName(
				_call_detail_record.NS_URI,                      // DeliveredCaps.XSD_TYPE.getNamespace()
				"DeliveredCaps");              // DeliveredCaps.XSD_TYPE.getName()
		particleInfo =
		new Object[] {
			new XBQualifiedName(
				_call_detail_record.NS_URI,                      // DeliveredCaps.particleInfo[0].getNamespace()
				"originatingNIDConnection"),   // DeliveredCaps.particleInfo[0].getName()
			new XBQualifiedName(
				_call_detail_record.NS_URI,                      // DeliveredCaps.particleInfo[1].getNamespace()
				"userData"),                   // DeliveredCaps.particleInfo[1].getName()
			new XBQualifiedName(
				_call_detail_record.NS_URI,                      // DeliveredCaps.particleInfo[2].getNamespace()
				"servicesPermitted"),          // DeliveredCaps.particleInfo[2].getName()
			new XBQualifiedName(
				_call_detail_record.NS_URI,                      // DeliveredCaps.particleInfo[3].getNamespace()
				"netwCallingDevice"),          // DeliveredCaps.particleInfo[3].getName()
			new XBQualifiedName(
				_call_detail_record.NS_URI,                      // DeliveredCaps.particleInfo[4].getNamespace()
				"netwCalledDevice"),           // DeliveredCaps.particleInfo[4].getName()
			new XBQualifiedName(
				_call_detail_record.NS_URI,                      // DeliveredCaps.particleInfo[5].getNamespace()
				"mediaCallCharacteristics"),   // DeliveredCaps.particleInfo[5].getName()
			new XBQualifiedName(
				_call_detail_record.NS_URI,                      // DeliveredCaps.particleInfo[6].getNamespace()
				"callCharacteristics"),        // DeliveredCaps.particleInfo[6].getName()
			new XBQualifiedName(
				_call_detail_record.NS_URI,                      // DeliveredCaps.particleInfo[7].getNamespace()
				"connectionInfo"),             // DeliveredCaps.particleInfo[7].getName()
			new XBQualifiedName(
				_call_detail_record.NS_URI,                      // DeliveredCaps.particleInfo[8].getNamespace()
				"subjectOfCall"),              // DeliveredCaps.particleInfo[8].getName()
			new XBQualifiedName(
				_call_detail_record.NS_URI,                      // DeliveredCaps.particleInfo[9].getNamespace()
				"messageInfo"),                // DeliveredCaps.particleInfo[9].getName()
			new XBQualifiedName(
				_call_detail_record.NS_URI,                      // DeliveredCaps.particleInfo[10].getNamespace()
				"languagePreferences"),        // DeliveredCaps.particleInfo[10].getName()
			new XBQualifiedName(
				_call_detail_record.NS_URI,                      // DeliveredCaps.particleInfo[11].getNamespace()
				"deviceHistory"),              // DeliveredCaps.particleInfo[11].getName()
			new XBQualifiedName(
				_call_detail_record.NS_URI,                      // DeliveredCaps.particleInfo[12].getNamespace()
				"privateData"),                // DeliveredCaps.particleInfo[12].getName()
		};
	}

	/// <summary>
	/// Throws XBException when the field is absent rather than returning false. Call
	/// isSetOriginatingNIDConnection first when the element is optional.
	/// </summary>
	public bool getOriginatingNIDConnection()
	{
		if (! _set_originatingNIDConnection)
		{
			throw new XBException("field originatingNIDConnection is unset");
		}
		return this.originatingNIDConnection;
	}

	public bool isSetOriginatingNIDConnection()
	{
		return _set_originatingNIDConnection;
	}

	/// <summary>
	/// Setting any value, including false, marks the field present, so it will be encoded.
	/// </summary>
	public void setOriginatingNIDConnection(bool value)
	{
		this.originatingNIDConnection = value;
		_set_originatingNIDConnection = true;
	}


	/// <summary>
	/// Despite the set prefix, this overload clears the field. It marks the field absent so encode
	/// and print skip it, and it leaves the stored value untouched; a later getter call throws.
	/// </summary>
	public void setOriginatingNIDConnection()
	{
		_set_originatingNIDConnection = false;
	}
	/// <summary>
	/// The property mirrors the get/set method pair: reading an unset value throws, and assigning
	/// marks it present.
	/// </summary>
	public bool OriginatingNIDConnection
	{
		get 
		{
			if (! _set_originatingNIDConnection)
			{
				throw new XBException("field originatingNIDConnection is unset");
			}
			return this.originatingNIDConnection;
		}
		set 
		{
			this.originatingNIDConnection = value;
			_set_originatingNIDConnection = true;
		}
	}

	public bool getUserData()
	{
		if (! _set_userData)
		{
			throw new XBException("field userData is unset");
		}
		return this.userData;
	}

	public bool isSetUserData()
	{
		return _set_userData;
	}

	public void setUserData(bool value)
	{
		this.userData = value;
		_set_userData = true;
	}


	public void setUserData()
	{
		_set_userData = false;
	}
	public bool UserData
	{
		get 
		{
			if (! _set_userData)
			{
				throw new XBException("field userData is unset");
			}
			return this.userData;
		}
		set 
		{
			this.userData = value;
			_set_userData = true;
		}
	}

	public bool getServicesPermitted()
	{
		if (! _set_servicesPermitted)
		{
			throw new XBException("field servicesPermitted is unset");
		}
		return this.servicesPermitted;
	}

	public bool isSetServicesPermitted()
	{
		return _set_servicesPermitted;
	}

	public void setServicesPermitted(bool value)
	{
		this.servicesPermitted = value;
		_set_servicesPermitted = true;
	}


	public void setServicesPermitted()
	{
		_set_servicesPermitted = false;
	}
	public bool ServicesPermitted
	{
		get 
		{
			if (! _set_servicesPermitted)
			{
				throw new XBException("field servicesPermitted is unset");
			}
			return this.servicesPermitted;
		}
		set 
		{
			this.servicesPermitted = value;
			_set_servicesPermitted = true;
		}
	}

	public bool getNetwCallingDevice()
	{
		if (! _set_netwCallingDevice)
		{
			throw new XBException("field netwCallingDevice is unset");
		}
		return this.netwCallingDevice;
	}

	public bool isSetNetwCallingDevice()
	{
		return _set_netwCallingDevice;
	}

	public void setNetwCallingDevice(bool value)
	{
		this.netwCallingDevice = value;
		_set_netwCallingDevice = true;
	}


	public void setNetwCallingDevice()
	{
		_set_netwCallingDevice = false;
	}
	public bool NetwCallingDevice
	{
		get 
		{
			if (! _set_netwCallingDevice)
			{
				throw new XBException("field netwCallingDevice is unset");
			}
			return this.netwCallingDevice;
		}
		set 
		{
			this.netwCallingDevice = value;
			_set_netwCallingDevice = true;
		}
	}

	public bool getNetwCalledDevice()
	{
		if (! _set_netwCalledDevice)
		{
			throw new XBException("field netwCalledDevice is unset");
		}
		return this.netwCalledDevice;
	}

	public bool isSetNetwCalledDevice()
	{
		return _set_netwCalledDevice;
	}

	public void setNetwCalledDevice(bool value)
	{
		this.netwCalledDevice = value;
		_set_netwCalledDevice = true;
	}


	public void setNetwCalledDevice()
	{
		_set_netwCalledDevice = false;
	}
	public bool NetwCalledDevice
	{
		get 
		{
			if (! _set_netwCalledDevice)
			{
				throw new XBException("field netwCalledDevice is unset");
			}
			return this.netwCalledDevice;
		}
		set 
		{
			this.netwCalledDevice = value;
			_set_netwCalledDevice = true;
		}
	}

	public bool getMediaCallCharacteristics()
	{
		if (! _set_mediaCallCharacteristics)
		{
			throw new XBException("field mediaCallCharacteristics is unset");
		}
		return this.mediaCallCharacteristics;
	}

	public bool isSetMediaCallCharacteristics()
	{
		return _set_mediaCallCharacteristics;
	}

	public void setMediaCallCharacteristics(bool value)
	{
		this.mediaCallCharacteristics = value;
		_set_mediaCallCharacteristics = true;
	}


	public void setMediaCallCharacteristics()
	{
		_set_mediaCallCharacteristics = false;
	}
	public bool MediaCallCharacteristics
	{
		get 
		{
			if (! _set_mediaCallCharacteristics)
			{
				throw new XBException("field mediaCallCharacteristics is unset");
			}
			return this.mediaCallCharacteristics;
		}
		set 
		{
			this.mediaCallCharacteristics = value;
			_set_mediaCallCharacteristics = true;
		}
	}

	public bool getCallCharacteristics()
	{
		if (! _set_callCharacteristics)
		{
			throw new XBException("field callCharacteristics is unset");
		}
		return this.callCharacteristics;
	}

	public bool isSetCallCharacteristics()
	{
		return _set_callCharacteristics;
	}

	public void setCallCharacteristics(bool value)
	{
		this.callCharacteristics = value;
		_set_callCharacteristics = true;
	}


	public void setCallCharacteristics()
	{
		_set_callCharacteristics = false;
	}
	public bool CallCharacteristics
	{
		get 
		{
			if (! _set_callCharacteristics)
			{
				throw new XBException("field callCharacteristics is unset");
			}
			return this.callCharacteristics;
		}
		set 
		{
			this.callCharacteristics = value;
			_set_callCharacteristics = true;
		}
	}

	public bool getConnectionInfo()
	{
		if (! _set_connectionInfo)
		{
			throw new XBException("field connectionInfo is unset");
		}
		return this.connectionInfo;
	}

	public bool isSetConnectionInfo()
	{
		return _set_connectionInfo;
	}

	public void setConnectionInfo(bool value)
	{
		this.connectionInfo = value;
		_set_connectionInfo = true;
	}


	public void setConnectionInfo()
	{
		_set_connectionInfo = false;
	}
	public bool ConnectionInfo
	{
		get 
		{
			if (! _set_connectionInfo)
			{
				throw new XBException("field connectionInfo is unset");
			}
			return this.connectionInfo;
		}
		set 
		{
			this.connectionInfo = value;
			_set_connectionInfo = true;
		}
	}

	public bool getSubjectOfCall()
	{
		if (! _set_subjectOfCall)
		{
			throw new XBException("field subjectOfCall is unset");
		}
		return this.subjectOfCall;
	}

	public bool isSetSubjectOfCall()
	{
		return _set_subjectOfCall;
	}

	public void setSubjectOfCall(bool value)
	{
		this.subjectOfCall = value;
		_set_subjectOfCall = true;
	}


	public void setSubjectOfCall()
	{
		_set_subjectOfCall = false;
	}
	public bool SubjectOfCall
	{
		get 
		{
			if (! _set_subjectOfCall)
			{
				throw new XBException("field subjectOfCall is unset");
			}
			return this.subjectOfCall;
		}
		set 
		{
			this.subjectOfCall = value;
			_set_subjectOfCall = true;
		}
	}

	public bool getMessageInfo()
	{
		if (! _set_messageInfo)
		{
			throw new XBException("field messageInfo is unset");
		}
		return this.messageInfo;
	}

	public bool isSetMessageInfo()
	{
		return _set_messageInfo;
	}

	public void setMessageInfo(bool value)
	{
		this.messageInfo = value;
		_set_messageInfo = true;
	}


	public void setMessageInfo()
	{
		_set_messageInfo = false;
	}
	public bool MessageInfo
	{
		get 
		{
			if (! _set_messageInfo)
			{
				throw new XBException("field messageInfo is unset");
			}
			return this.messageInfo;
		}
		set 
		{
			this.messageInfo = value;
			_set_messageInfo = true;
		}
	}

	public bool getLanguagePreferences()
	{
		if (! _set_languagePreferences)
		{
			throw new XBException("field languagePreferences is unset");
		}
		return this.languagePreferences;
	}

	public bool isSetLanguagePreferences()
	{
		return _set_languagePreferences;
	}

	public void setLanguagePreferences(bool value)
	{
		this.languagePreferences = value;
		_set_languagePreferences = true;
	}


	public void setLanguagePreferences()
	{
		_set_languagePreferences = false;
	}
	public bool LanguagePreferences
	{
		get 
		{
			if (! _set_languagePreferences)
			{
				throw new XBException("field languagePreferences is unset");
			}
			return this.languagePreferences;
		}
		set 
		{
			this.languagePreferences = value;
			_set_languagePreferences = true;
		}
	}

	public bool getDeviceHistory()
	{
		if (! _set_deviceHistory)
		{
			throw new XBException("field deviceHistory is unset");
		}
		return this.deviceHistory;
	}

	public bool isSetDeviceHistory()
	{
		return _set_deviceHistory;
	}

	public void setDeviceHistory(bool value)
	{
		this.deviceHistory = value;
		_set_deviceHistory = true;
	}


	public void setDeviceHistory()
	{
		_set_deviceHistory = false;
	}
	public bool DeviceHistory
	{
		get 
		{
			if (! _set_deviceHistory)
			{
				throw new XBException("field deviceHistory is unset");
			}
			return this.deviceHistory;
		}
		set 
		{
			this.deviceHistory = value;
			_set_deviceHistory = true;
		}
	}

	public bool getPrivateData()
	{
		if (! _set_privateData)
		{
			throw new XBException("field privateData is unset");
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
			if (! _set_privateData)
			{
				throw new XBException("field privateData is unset");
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
    /// No attributes are declared for this type, so there is nothing to validate. Subclasses may
    /// override this.
    /// </summary>
    protected virtual void validateAttrs(bool[] _attrPresenceFlags)
	{
	}

	/// <summary>
	/// Returns false for every attribute, meaning none is recognized by this type.
	/// </summary>
	protected virtual bool decodeAttr(String name, String ns, String prefix, String text,	
		bool[] _attrPresenceFlags, XBContext xbContext)
	{
        return false;
	}

	protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
	{
	}

	/// <summary>
	/// Walks the child elements in sequence order. Each known boolean element is read at most once,
	/// and its _set_ flag is marked.
	/// </summary>
	protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext,
		bool decodeAllContent)
	{
		try
		{
			// done means "the reader is on a child element still to be matched." It is also
			// returned, so a caller passing decodeAllContent false can learn that content
			// remained.
			bool done = false;
            
            /* Check if the element is xsi:nil (empty) 
             * In this case, skip the subsequent parsing */
            if (elementEmpty)
                done = false;
            else
                done = XMLStreamHelper.moveToContentElement(reader);
        
			if (done)
			{
				String elemType = null;
				String elemNamespace = null;

				elemType = reader.LocalName;
				elemNamespace = reader.NamespaceURI;

				/* Start specifics - <originatingNIDConnection> */
				if (done && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], elemNamespace, elemType))
				{
					// Lets the context pick up any schema location attributes carried on the child
					// element before its text is consumed.
					xbContext.decodeSchemaLocationAttrs(reader);

					String text = null;

					// ReadString returns the element's text and leaves the reader past that text.
					// Whitespace is collapsed before parsing, so " true " and a value padded with
					// newlines are read like "true".
					text = reader.ReadString();

					/* Start specifics for decoding boolean */
					text = XBSimpleType.whitespaceCollapse(text);
					this.originatingNIDConnection =
                    XBSimpleType.parseBoolean(text);
					/* End specifics for decoding boolean */
					_set_originatingNIDConnection = true;

					// After the value is read, the reader moves to the next element. Its name is
					// cached so the next branch can test it. When no element follows, done becomes
					// false and every later branch is skipped.
					done = XMLStreamHelper.moveToContentElement(reader);
					if (done)
					{
						elemType = reader.LocalName;
						elemNamespace = reader.NamespaceURI;

					}

                
				}
				/* End specifics - <originatingNIDConnection> */

				/* Start specifics - <userData> */
				if (done && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], elemNamespace, elemType))
				{
					xbContext.decodeSchemaLocationAttrs(reader);

					String text = null;

					text = reader.ReadString();

					/* Start specifics for decoding boolean */
					text = XBSimpleType.whitespaceCollapse(text);
					this.userData =
                    XBSimpleType.parseBoolean(text);
					/* End specifics for decoding boolean */
					_set_userData = true;

					done = XMLStreamHelper.moveToContentElement(reader);
					if (done)
					{
						elemType = reader.LocalName;
						elemNamespace = reader.NamespaceURI;

					}

                
				}
				/* End specifics - <userData> */

				/* Start specifics - <servicesPermitted> */
				if (done && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[2], elemNamespace, elemType))
				{
					xbContext.decodeSchemaLocationAttrs(reader);

					String text = null;

					text = reader.ReadString();

					/* Start specifics for decoding boolean */
					text = XBSimpleType.whitespaceCollapse(text);
					this.servicesPermitted =
                    XBSimpleType.parseBoolean(text);
					/* End specifics for decoding boolean */
					_set_servicesPermitted = true;

					done = XMLStreamHelper.moveToContentElement(reader);
					if (done)
					{
						elemType = reader.LocalName;
						elemNamespace = reader.NamespaceURI;

					}

                
				}
				/* End specifics - <servicesPermitted> */

				/* Start specifics - <netwCallingDevice> */
				if (done && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[3], elemNamespace, elemType))
				{
					xbContext.decodeSchemaLocationAttrs(reader);

					String text = null;

					text = reader.ReadString();

					/* Start specifics for decoding boolean */
					text = XBSimpleType.whitespaceCollapse(text);
					this.netwCallingDevice =
                    XBSimpleType.parseBoolean(text);
					/* End specifics for decoding boolean */
					_set_netwCallingDevice = true;

					done = XMLStreamHelper.moveToContentElement(reader);
					if (done)
					{
						elemType = reader.LocalName;
						elemNamespace = reader.NamespaceURI;

					}

                
				}
				/* End specifics - <netwCallingDevice> */

				/* Start specifics - <netwCalledDevice> */
				if (done && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[4], elemNamespace, elemType))
				{
					xbContext.decodeSchemaLocationAttrs(reader);

					String text = null;

					text = reader.ReadString();

					/* Start specifics for decoding boolean */
					text = XBSimpleType.whitespaceCollapse(text);
					this.netwCalledDevice =
                    XBSimpleType.parseBoolean(text);
					/* End specifics for decoding boolean */
					_set_netwCalledDevice = true;

					done = XMLStreamHelper.moveToContentElement(reader);
					if (done)
					{
						elemType = reader.LocalName;
						elemNamespace = reader.NamespaceURI;

					}

                
				}
				/* End specifics - <netwCalledDevice> */

				/* Start specifics - <mediaCallCharacteristics> */
				if (done && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[5], elemNamespace, elemType))
				{
					xbContext.decodeSchemaLocationAttrs(reader);

					String text = null;

					text = reader.ReadString();

					/* Start specifics for decoding boolean */
					text = XBSimpleType.whitespaceCollapse(text);
					this.mediaCallCharacteristics =
                    XBSimpleType.parseBoolean(text);
					/* End specifics for decoding boolean */
					_set_mediaCallCharacteristics = true;

					done = XMLStreamHelper.moveToContentElement(reader);
					if (done)
					{
						elemType = reader.LocalName;
						elemNamespace = reader.NamespaceURI;

					}

                
				}
				/* End specifics - <mediaCallCharacteristics> */

				/* Start specifics - <callCharacteristics> */
				if (done && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[6], elemNamespace, elemType))
				{
					xbContext.decodeSchemaLocationAttrs(reader);

					String text = null;

					text = reader.ReadString();

					/* Start specifics for decoding boolean */
					text = XBSimpleType.whitespaceCollapse(text);
					this.callCharacteristics =
                    XBSimpleType.parseBoolean(text);
					/* End specifics for decoding boolean */
					_set_callCharacteristics = true;

					done = XMLStreamHelper.moveToContentElement(reader);
					if (done)
					{
						elemType = reader.LocalName;
						elemNamespace = reader.NamespaceURI;

					}

                
				}
				/* End specifics - <callCharacteristics> */

				/* Start specifics - <connectionInfo> */
				if (done && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[7], elemNamespace, elemType))
				{
					xbContext.decodeSchemaLocationAttrs(reader);

					String text = null;

					text = reader.ReadString();

					/* Start specifics for decoding boolean */
					text = XBSimpleType.whitespaceCollapse(text);
					this.connectionInfo =
                    XBSimpleType.parseBoolean(text);
					/* End specifics for decoding boolean */
					_set_connectionInfo = true;

					done = XMLStreamHelper.moveToContentElement(reader);
					if (done)
					{
						elemType = reader.LocalName;
						elemNamespace = reader.NamespaceURI;

					}

                
				}
				/* End specifics - <connectionInfo> */

				/* Start specifics - <subjectOfCall> */
				if (done && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[8], elemNamespace, elemType))
				{
					xbContext.decodeSchemaLocationAttrs(reader);

					String text = null;

					text = reader.ReadString();

					/* Start specifics for decoding boolean */
					text = XBSimpleType.whitespaceCollapse(text);
					this.subjectOfCall =
                    XBSimpleType.parseBoolean(text);
					/* End specifics for decoding boolean */
					_set_subjectOfCall = true;

					done = XMLStreamHelper.moveToContentElement(reader);
					if (done)
					{
						elemType = reader.LocalName;
						elemNamespace = reader.NamespaceURI;

					}

                
				}
				/* End specifics - <subjectOfCall> */

				/* Start specifics - <messageInfo> */
				if (done && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[9], elemNamespace, elemType))
				{
					xbContext.decodeSchemaLocationAttrs(reader);

					String text = null;

					text = reader.ReadString();

					/* Start specifics for decoding boolean */
					text = XBSimpleType.whitespaceCollapse(text);
					this.messageInfo =
                    XBSimpleType.parseBoolean(text);
					/* End specifics for decoding boolean */
					_set_messageInfo = true;

					done = XMLStreamHelper.moveToContentElement(reader);
					if (done)
					{
						elemType = reader.LocalName;
						elemNamespace = reader.NamespaceURI;

					}

                
				}
				/* End specifics - <messageInfo> */

				/* Start specifics - <languagePreferences> */
				if (done && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[10], elemNamespace, elemType))
				{
					xbContext.decodeSchemaLocationAttrs(reader);

					String text = null;

					text = reader.ReadString();

					/* Start specifics for decoding boolean */
					text = XBSimpleType.whitespaceCollapse(text);
					this.languagePreferences =
                    XBSimpleType.parseBoolean(text);
					/* End specifics for decoding boolean */
					_set_languagePreferences = true;

					done = XMLStreamHelper.moveToContentElement(reader);
					if (done)
					{
						elemType = reader.LocalName;
						elemNamespace = reader.NamespaceURI;

					}

                
				}
				/* End specifics - <languagePreferences> */

				/* Start specifics - <deviceHistory> */
				if (done && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[11], elemNamespace, elemType))
				{
					xbContext.decodeSchemaLocationAttrs(reader);

					String text = null;

					text = reader.ReadString();

					/* Start specifics for decoding boolean */
					text = XBSimpleType.whitespaceCollapse(text);
					this.deviceHistory =
                    XBSimpleType.parseBoolean(text);
					/* End specifics for decoding boolean */
					_set_deviceHistory = true;

					done = XMLStreamHelper.moveToContentElement(reader);
					if (done)
					{
						elemType = reader.LocalName;
						elemNamespace = reader.NamespaceURI;

					}

                
				}
				/* End specifics - <deviceHistory> */

				/* Start specifics - <privateData> */
				if (done && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[12], elemNamespace, elemType))
				{
					xbContext.decodeSchemaLocationAttrs(reader);

					String text = null;

					text = reader.ReadString();

					/* Start specifics for decoding boolean */
					text = XBSimpleType.whitespaceCollapse(text);
					this.privateData =
                    XBSimpleType.parseBoolean(text);
					/* End specifics for decoding boolean */
					_set_privateData = true;

					// The last branch does not refresh elemType and elemNamespace, because no
					// later branch reads them. The leftover check below uses the reader directly.
					done = XMLStreamHelper.moveToContentElement(reader);

                
				}
				/* End specifics - <privateData> */

				if ((decodeAllContent) && (done))
				{
					// This is reached when an element is left over after the last matching branch.
					// That element may be unknown, repeated, or out of order. For example,
					// <userData> followed by a second <userData> matches once, then the second
					// copy falls through every later branch and triggers this.
					throw new XBUnexpectedElementException(
						reader.NamespaceURI,
						reader.LocalName);
				}
			}
			return done;

		}
		catch (XmlException e)
		{
			// XmlException from the reader is rewrapped with the original as its inner exception,
			// so callers only need to handle XBException.
			throw new XBException(e.ToString(), e);
		}
	}


	protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
	{
		/* Start specifics - <originatingNIDConnection> */
		if (_set_originatingNIDConnection)
		{
			// Children use the namespace and prefix of _call_detail_record. XSD_TYPE and
			// particleInfo state the schema namespace literally, so the two must name the same URI
			// for decoded output to match.
			encoder.encodeStartElement("originatingNIDConnection", 
			   _call_detail_record.NS_URI, 
			   _call_detail_record.NS_PREFIX);
			String text = null;

			/* Start specifics for encoding primitives */
			text = this.originatingNIDConnection.ToString().ToLower();
			/* End specifics for encoding primitives */

			encoder.encodeCharsNoEscaping(text);
			encoder.encodeEndElement();
		}
		/* End specifics - <originatingNIDConnection> */

		/* Start specifics - <userData> */
		if (_set_userData)
		{
			encoder.encodeStartElement("userData", 
			   _call_detail_record.NS_URI, 
			   _call_detail_record.NS_PREFIX);
			String text = null;

			/* Start specifics for encoding primitives */
			text = this.userData.ToString().ToLower();
			/* End specifics for encoding primitives */

			encoder.encodeCharsNoEscaping(text);
			encoder.encodeEndElement();
		}
		/* End specifics - <userData> */

		/* Start specifics - <servicesPermitted> */
		if (_set_servicesPermitted)
		{
			encoder.encodeStartElement("servicesPermitted", 
			   _call_detail_record.NS_URI, 
			   _call_detail_record.NS_PREFIX);
			String text = null;

			/* Start specifics for encoding primitives */
			text = this.servicesPermitted.ToString().ToLower();
			/* End specifics for encoding primitives */

			encoder.encodeCharsNoEscaping(text);
			encoder.encodeEndElement();
		}
		/* End specifics - <servicesPermitted> */

		/* Start specifics - <netwCallingDevice> */
		if (_set_netwCallingDevice)
		{
			encoder.encodeStartElement("netwCallingDevice", 
			   _call_detail_record.NS_URI, 
			   _call_detail_record.NS_PREFIX);
			String text = null;

			/* Start specifics for encoding primitives */
			text = this.netwCallingDevice.ToString().ToLower();
			/* End specifics for encoding primitives */

			encoder.encodeCharsNoEscaping(text);
			encoder.encodeEndElement();
		}
		/* End specifics - <netwCallingDevice> */

		/* Start specifics - <netwCalledDevice> */
		if (_set_netwCalledDevice)
		{
			encoder.encodeStartElement("netwCalledDevice", 
			   _call_detail_record.NS_URI, 
			   _call_detail_record.NS_PREFIX);
			String text = null;

			/* Start specifics for encoding primitives */
			text = this.netwCalledDevice.ToString().ToLower();
			/* End specifics for encoding primitives */

			encoder.encodeCharsNoEscaping(text);
			encoder.encodeEndElement();
		}
		/* End specifics - <netwCalledDevice> */

		/* Start specifics - <mediaCallCharacteristics> */
		if (_set_mediaCallCharacteristics)
		{
			encoder.encodeStartElement("mediaCallCharacteristics", 
			   _call_detail_record.NS_URI, 
			   _call_detail_record.NS_PREFIX);
			String text = null;

			/* Start specifics for encoding primitives */
			text = this.mediaCallCharacteristics.ToString().ToLower();
			/* End specifics for encoding primitives */

			encoder.encodeCharsNoEscaping(text);
			encoder.encodeEndElement();
		}
		/* End specifics - <mediaCallCharacteristics> */

		/* Start specifics - <callCharacteristics> */
		if (_set_callCharacteristics)
		{
			encoder.encodeStartElement("callCharacteristics", 
			   _call_detail_record.NS_URI, 
			   _call_detail_record.NS_PREFIX);
			String text = null;

			/* Start specifics for encoding primitives */
			text = this.callCharacteristics.ToString().ToLower();
			/* End specifics for encoding primitives */

			encoder.encodeCharsNoEscaping(text);
			encoder.encodeEndElement();
		}
		/* End specifics - <callCharacteristics> */

		/* Start specifics - <connectionInfo> */
		if (_set_connectionInfo)
		{
			encoder.encodeStartElement("connectionInfo", 
			   _call_detail_record.NS_URI, 
			   _call_detail_record.NS_PREFIX);
			String text = null;

			/* Start specifics for encoding primitives */
			text = this.connectionInfo.ToString().ToLower();
			/* End specifics for encoding primitives */

			encoder.encodeCharsNoEscaping(text);
			encoder.encodeEndElement();
		}
		/* End specifics - <connectionInfo> */

		/* Start specifics - <subjectOfCall> */
		if (_set_subjectOfCall)
		{
			encoder.encodeStartElement("subjectOfCall", 
			   _call_detail_record.NS_URI, 
			   _call_detail_record.NS_PREFIX);
			String text = null;

			/* Start specifics for encoding primitives */
			text = this.subjectOfCall.ToString().ToLower();
			/* End specifics for encoding primitives */

			encoder.encodeCharsNoEscaping(text);
			encoder.encodeEndElement();
		}
		/* End specifics - <subjectOfCall> */

		/* Start specifics - <messageInfo> */
		if (_set_messageInfo)
		{
			encoder.encodeStartElement("messageInfo", 
			   _call_detail_record.NS_URI, 
			   _call_detail_record.NS_PREFIX);
			String text = null;

			/* Start specifics for encoding primitives */
			text = this.messageInfo.ToString().ToLower();
			/* End specifics for encoding primitives */

			encoder.encodeCharsNoEscaping(text);
			encoder.encodeEndElement();
		}
		/* End specifics - <messageInfo> */

		/* Start specifics - <languagePreferences> */
		if (_set_languagePreferences)
		{
			encoder.encodeStartElement("languagePreferences", 
			   _call_detail_record.NS_URI, 
			   _call_detail_record.NS_PREFIX);
			String text = null;

			/* Start specifics for encoding primitives */
			text = this.languagePreferences.ToString().ToLower();
			/* End specifics for encoding primitives */

			encoder.encodeCharsNoEscaping(text);
			encoder.encodeEndElement();
		}
		/* End specifics - <languagePreferences> */

		/* Start specifics - <deviceHistory> */
		if (_set_deviceHistory)
		{
			encoder.encodeStartElement("deviceHistory", 
			   _call_detail_record.NS_URI, 
			   _call_detail_record.NS_PREFIX);
			String text = null;

			/* Start specifics for encoding primitives */
			text = this.deviceHistory.ToString().ToLower();
			/* End specifics for encoding primitives */

			encoder.encodeCharsNoEscaping(text);
			encoder.encodeEndElement();
		}
		/* End specifics - <deviceHistory> */

		/* Start specifics - <privateData> */
		if (_set_privateData)
		{
			encoder.encodeStartElement("privateData", 
			   _call_detail_record.NS_URI, 
			   _call_detail_record.NS_PREFIX);
			String text = null;

			/* Start specifics for encoding primitives */
			text = this.privateData.ToString().ToLower();
			/* End specifics for encoding primitives */

			encoder.encodeCharsNoEscaping(text);
			encoder.encodeEndElement();
		}
		/* End specifics - <privateData> */
	}

	/// <summary>
	/// Reads namespaces, then attributes, then content, in that order. Content decoding relies on
	/// the empty-element check made before the reader leaves the start tag.
	/// </summary>
	public virtual void decode(XmlTextReader reader, XBContext xbContext,
		bool isNilled, bool hasDefault)
	{
		decodeNamespaces(reader);

        /* Set flag to check if the element is xsi:nil (empty) */
        elementEmpty =  XMLStreamHelper.checkEmptyElement(reader);        

		for (bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute())
		{
			String text = reader.Value;
			String ns = reader.NamespaceURI;
			String name = reader.LocalName;
			String prefix = reader.Prefix;

            // Attributes in either XML Schema instance namespace, such as xsi:type or xsi:nil, are
            // handled by the caller through isNilled. They are not passed on as data attributes.
            if (ns.CompareTo(XBConstants.XSI_NAMESPACE) != 0  &&
                ns.CompareTo(XBConstants.XmlSchemaInstanceNamespace) != 0)

    		    decodeAttr(name, ns, prefix, text, null, xbContext);
		}

        validateAttrs(null);

        // A nilled element must have no content. The check runs after attributes are consumed, and
        // returning early leaves every field unset.
        if (isNilled)
		{
			XMLStreamHelper.assertEmptyElement(reader);
			return;
		}
		// Passing true makes any element left after the thirteen known ones an error, rather than
		// leaving it for an enclosing type.
		decodeContent(reader, xbContext, true);
	}

	/// <summary>
	/// Writes namespaces and attributes before content. Attributes must precede child elements on
	/// the start tag.
	/// </summary>
	public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
		XBQualifiedName elemDeclType, bool ignoreContent)
	{
		encodeNamespaces(encoder);

		/* Only add xsi:type if its different than the element decl type */
		if (elemDeclType != null &&
			!(DeliveredCaps.XSD_TYPE.equals(elemDeclType)))
			encoder.encodeXsiType(DeliveredCaps.XSD_TYPE);

		encodeAttrs(encoder, xbContext);

		// With ignoreContent set, the element is written as xsi:nil="true" and no child elements
		// are written, even for flags that are set.
		if (ignoreContent)
		{
			encoder.encodeAttr("xsi:nil", XBConstants.XSI_NAMESPACE, "xsi", "true");
			return;
		}
		encodeContent(encoder, xbContext);
	}

	public virtual void printAttrs(TextWriter _out, int _level)
	{
	}

	/// <summary>
	/// Prints one "name = value" line per present flag. The value is boxed, so it appears as
	/// "True"/"False", unlike the lowercase XML form.
	/// </summary>
	public virtual void printContent(TextWriter _out, int _level)
	{
		Object _cvar = null;

		/* Start specifics - <originatingNIDConnection> */
		if (_set_originatingNIDConnection)
		{
			_cvar = (Object) this.originatingNIDConnection;
			XBUtil.indent(_out, _level);
			_out.Write("originatingNIDConnection");
			_out.Write(" = ");
			_out.WriteLine(_cvar);
		}
		/* End specifics - <originatingNIDConnection> */

		/* Start specifics - <userData> */
		if (_set_userData)
		{
			_cvar = (Object) this.userData;
			XBUtil.indent(_out, _level);
			_out.Write("userData");
			_out.Write(" = ");
			_out.WriteLine(_cvar);
		}
		/* End specifics - <userData> */

		/* Start specifics - <servicesPermitted> */
		if (_set_servicesPermitted)
		{
			_cvar = (Object) this.servicesPermitted;
			XBUtil.indent(_out, _level);
			_out.Write("servicesPermitted");
			_out.Write(" = ");
			_out.WriteLine(_cvar);
		}
		/* End specifics - <servicesPermitted> */

		/* Start specifics - <netwCallingDevice> */
		if (_set_netwCallingDevice)
		{
			_cvar = (Object) this.netwCallingDevice;
			XBUtil.indent(_out, _level);
			_out.Write("netwCallingDevice");
			_out.Write(" = ");
			_out.WriteLine(_cvar);
		}
		/* End specifics - <netwCallingDevice> */

		/* Start specifics - <netwCalledDevice> */
		if (_set_netwCalledDevice)
		{
			_cvar = (Object) this.netwCalledDevice;
			XBUtil.indent(_out, _level);
			_out.Write("netwCalledDevice");
			_out.Write(" = ");
			_out.WriteLine(_cvar);
		}
		/* End specifics - <netwCalledDevice> */

		/* Start specifics - <mediaCallCharacteristics> */
		if (_set_mediaCallCharacteristics)
		{
			_cvar = (Object) this.mediaCallCharacteristics;
			XBUtil.indent(_out, _level);
			_out.Write("mediaCallCharacteristics");
			_out.Write(" = ");
			_out.WriteLine(_cvar);
		}
		/* End specifics - <mediaCallCharacteristics> */

		/* Start specifics - <callCharacteristics> */
		if (_set_callCharacteristics)
		{
			_cvar = (Object) this.callCharacteristics;
			XBUtil.indent(_out, _level);
			_out.Write("callCharacteristics");
			_out.Write(" = ");
			_out.WriteLine(_cvar);
		}
		/* End specifics - <callCharacteristics> */

		/* Start specifics - <connectionInfo> */
		if (_set_connectionInfo)
		{
			_cvar = (Object) this.connectionInfo;
			XBUtil.indent(_out, _level);
			_out.Write("connectionInfo");
			_out.Write(" = ");
			_out.WriteLine(_cvar);
		}
		/* End specifics - <connectionInfo> */

		/* Start specifics - <subjectOfCall> */
		if (_set_subjectOfCall)
		{
			_cvar = (Object) this.subjectOfCall;
			XBUtil.indent(_out, _level);
			_out.Write("subjectOfCall");
			_out.Write(" = ");
			_out.WriteLine(_cvar);
		}
		/* End specifics - <subjectOfCall> */

		/* Start specifics - <messageInfo> */
		if (_set_messageInfo)
		{
			_cvar = (Object) this.messageInfo;
			XBUtil.indent(_out, _level);
			_out.Write("messageInfo");
			_out.Write(" = ");
			_out.WriteLine(_cvar);
		}
		/* End specifics - <messageInfo> */

		/* Start specifics - <languagePreferences> */
		if (_set_languagePreferences)
		{
			_cvar = (Object) this.languagePreferences;
			XBUtil.indent(_out, _level);
			_out.Write("languagePreferences");
			_out.Write(" = ");
			_out.WriteLine(_cvar);
		}
		/* End specifics - <languagePreferences> */

		/* Start specifics - <deviceHistory> */
		if (_set_deviceHistory)
		{
			_cvar = (Object) this.deviceHistory;
			XBUtil.indent(_out, _level);
			_out.Write("deviceHistory");
			_out.Write(" = ");
			_out.WriteLine(_cvar);
		}
		/* End specifics - <deviceHistory> */

		/* Start specifics - <privateData> */
		if (_set_privateData)
		{
			_cvar = (Object) this.privateData;
			XBUtil.indent(_out, _level);
			_out.Write("privateData");
			_out.Write(" = ");
			_out.WriteLine(_cvar);
		}
		/* End specifics - <privateData> */
	}

	/// <summary>
	/// An empty _varName prints a bare line in place of a label. Nested output is indented one
	/// level deeper than the header.
	/// </summary>
	public virtual void print(TextWriter _out, String _varName, int _level)
	{
		XBUtil.indent(_out, _level);
		if (_varName.Length > 0)
		{
			_out.Write(_varName);
			_out.WriteLine(": {");
		}
		else
		{
			_out.WriteLine("{");
		}

		printNamespaces(_out, _level+1);
		printAttrs(_out, _level+1);
		printContent(_out, _level+1);
		XBUtil.indent(_out, _level);
		_out.WriteLine("}");
	}

}
}
