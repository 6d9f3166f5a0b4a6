using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;


namespace CyteNia
{
	/// <summary>
	/// Declaration of complex type "QueuedCaps".
	/// </summary>
	/// <cref name="QueuedCaps">{http://www.ecma-international.org/standards/ecma-323/csta/ed3}QueuedCaps</cref>
	public class QueuedCaps : XBComplexType, XBPrintable
	{
		/// <summary>
		/// This type holds fourteen optional boolean elements, each kept as a value field plus a
		/// _set_ flag, and an element counts as present only while its flag is true. elementEmpty
		/// records whether the element being decoded was written as an empty tag, so decodeContent
		/// does not look for child elements.
		/// </summary>
		protected bool elementEmpty;

		/// <summary>
		/// The value field means something only while _set_numberQueued is true. A field left at
		/// its default false with the flag also false marks the element as absent, not as false.
		/// </summary>
		protected bool numberQueued;
		protected bool _set_numberQueued;

		protected bool callsInFront;
		protected bool _set_callsInFront;

		protected bool userData;
		protected bool _set_userData;

		protected bool servicesPermitted;
		protected bool _set_servicesPermitted;

		protected bool netwCallingDevice;
		protected bool _set_netwCallingDevice;

		protected bool netwCalledDevice;
		protected bool _set_netwCalledDevice;

		protected bool mediaCallCharacteristics;
		protected bool _set_mediaCallCharacteristics;

		protected bool callCharacteristics;
		protected bool _set_callCharacteristics;

		protected bool queuedConnectionInfo;
		protected bool _set_queuedConnectionInfo;

		protected bool subjectOfCall;
		protected bool _set_subjectOfCall;

		protected bool messageInfo;
		protected bool _set_messageInfo;

		protected bool languagePreferences;
		protected bool _set_languagePreferences;

		protected bool deviceHistory;
		protected bool _set_deviceHistory;

		protected bool privateData;
		protected bool _set_privateData;

		public QueuedCaps()
		{
		}

		/// <summary>
		/// Qualified name of this type.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_call_detail_record.NS_URI, "QueuedCaps");

		/// <summary>
		/// This array fixes the schema sequence. decodeContent looks entries up by fixed index 0 to
		/// 13, and encodeContent writes elements in the same order. Reordering or inserting an
		/// entry breaks both unless the index checks and the encode blocks change with it.
		/// </summary>
		protected static object[] particleInfo = new object[] {
			new XBQualifiedName(_call_detail_record.NS_URI, "numberQueued"),
			new XBQualifiedName(_call_detail_record.NS_URI, "callsInFront"),
			new XBQualifiedName(_call_detail_record.NS_URI, "userData"),
			new XBQualifiedName(_call_detail_record.NS_URI, "servicesPermitted"),
			new XBQualifiedName(_call_detail_record.NS_URI, "netwCallingDevice"),
			new XBQualifiedName(_call_detail_record.NS_URI, "netwCalledDevice"),
			new XBQualifiedName(_call_detail_record.NS_URI, "mediaCallCharacteristics"),
			new XBQualifiedName(_call_detail_record.NS_URI, "callCharacteristics"),
			new XBQualifiedName(_call_detail_record.NS_URI, "queuedConnectionInfo"),
			new XBQualifiedName(_call_detail_record.NS_URI, "subjectOfCall"),
			new XBQualifiedName(_call_detail_record.NS_URI, "messageInfo"),
			new XBQualifiedName(_call_detail_record.NS_URI, "languagePreferences"),
			new XBQualifiedName(_call_detail_record.NS_URI, "deviceHistory"),
			new XBQualifiedName(_call_detail_record.NS_URI, "privateData"),
		};


		// Element "numberQueued"

		/// <summary>
		/// Gets the value of element numberQueued.
		/// </summary>
		public bool getNumberQueued()
		{
			// The getters throw instead of returning the default false, so callers should test
			// isSetNumberQueued first when the element may be absent.
			if (!_set_numberQueued)
				throw new XBException("Element numberQueued is not set");
			return numberQueued;
		}

		/// <summary>
		/// Checks the element numberQueued is set.
		/// </summary>
		public bool isSetNumberQueued()
		{
			return _set_numberQueued;
		}

		/// <summary>
		/// Setting any value, false included, marks the element present, so it will be encoded.
		/// </summary>
		public void setNumberQueued(bool value)
		{
			numberQueued = value;
			_set_numberQueued = true;
		}

		/// <summary>
		/// Unsets the element numberQueued.
		/// </summary>
		public void setNumberQueued()
		{
			// This overload takes no argument and only clears the flag. The old value stays in the
			// field but cannot be reached, since the getter throws and encodeContent skips the
			// element.
			_set_numberQueued = false;
		}

		/// <summary>
		/// Property for element numberQueued.
		/// </summary>
		public bool NumberQueued
		{
			// The property behaves like the get and set methods: reading an unset element throws
			// XBException, and assigning marks it present.
			get
			{
				if (!_set_numberQueued)
					throw new XBException("Element numberQueued is not set");
				return numberQueued;
			}
			set
			{
				numberQueued = value;
				_set_numberQueued = true;
			}
		}


		// Element "callsInFront"

		/// <summary>
		/// Gets the value of element callsInFront.
		/// </summary>
		public bool getCallsInFront()
		{
			if (!_set_callsInFront)
				throw new XBException("Element callsInFront is not set");
			return callsInFront;
		}

		/// <summary>
		/// Checks the element callsInFront is set.
		/// </summary>
		public bool isSetCallsInFront()
		{
			return _set_callsInFront;
		}

		public void setCallsInFront(bool value)
		{
			callsInFront = value;
			_set_callsInFront = true;
		}

		/// <summary>
		/// Unsets the element callsInFront.
		/// </summary>
		public void setCallsInFront()
		{
			_set_callsInFront = false;
		}

		/// <summary>
		/// Property for element callsInFront.
		/// </summary>
		public bool CallsInFront
		{
			get
			{
				if (!_set_callsInFront)
					throw new XBException("Element callsInFront is not set");
				return callsInFront;
			}
			set
			{
				callsInFront = value;
				_set_callsInFront = true;
			}
		}


		// Element "userData"

		/// <summary>
		/// Gets the value of element userData.
		/// </summary>
		public bool getUserData()
		{
			if (!_set_userData)
				throw new XBException("Element userData is not set");
			return userData;
		}

		/// <summary>
		/// Checks the element userData is set.
		/// </summary>
		public bool isSetUserData()
		{
			return _set_userData;
		}

		public void setUserData(bool value)
		{
			userData = value;
			_set_userData = true;
		}

		/// <summary>
		/// Unsets the element userData.
		/// </summary>
		public void setUserData()
		{
			_set_userData = false;
		}

		/// <summary>
		/// Property for element userData.
		/// </summary>
		public bool UserData
		{
			get
			{
				if (!_set_userData)
					throw new XBException("Element userData is not set");
				return userData;
			}
			set
			{
				userData = value;
				_set_userData = true;
			}
		}


		// Element "servicesPermitted"

		/// <summary>
		/// Gets the value of element servicesPermitted.
		/// </summary>
		public bool getServicesPermitted()
		{
			if (!_set_servicesPermitted)
				throw new XBException("Element servicesPermitted is not set");
			return servicesPermitted;
		}

		/// <summary>
		/// Checks the element servicesPermitted is set.
		/// </summary>
		public bool isSetServicesPermitted()
		{
			return _set_servicesPermitted;
		}

		public void setServicesPermitted(bool value)
		{
			servicesPermitted = value;
			_set_servicesPermitted = true;
		}

		/// <summary>
		/// Unsets the element servicesPermitted.
		/// </summary>
		public void setServicesPermitted()
		{
			_set_servicesPermitted = false;
		}

		/// <summary>
		/// Property for element servicesPermitted.
		/// </summary>
		public bool ServicesPermitted
		{
			get
			{
				if (!_set_servicesPermitted)
					throw new XBException("Element servicesPermitted is not set");
				return servicesPermitted;
			}
			set
			{
				servicesPermitted = value;
				_set_servicesPermitted = true;
			}
		}


		// Element "netwCallingDevice"

		/// <summary>
		/// Gets the value of element netwCallingDevice.
		/// </summary>
		public bool getNetwCallingDevice()
		{
			if (!_set_netwCallingDevice)
				throw new XBException("Element netwCallingDevice is not set");
			return netwCallingDevice;
		}

		/// <summary>
		/// Checks the element netwCallingDevice is set.
		/// </summary>
		public bool isSetNetwCallingDevice()
		{
			return _set_netwCallingDevice;
		}

		public void setNetwCallingDevice(bool value)
		{
			netwCallingDevice = value;
			_set_netwCallingDevice = true;
		}

		/// <summary>
		/// Unsets the element netwCallingDevice.
		/// </summary>
		public void setNetwCallingDevice()
		{
			_set_netwCallingDevice = false;
		}

		/// <summary>
		/// Property for element netwCallingDevice.
		/// </summary>
		public bool NetwCallingDevice
		{
			get
			{
				if (!_set_netwCallingDevice)
					throw new XBException("Element netwCallingDevice is not set");
				return netwCallingDevice;
			}
			set
			{
				netwCallingDevice = value;
				_set_netwCallingDevice = true;
			}
		}


		// Element "netwCalledDevice"

		/// <summary>
		/// Gets the value of element netwCalledDevice.
		/// </summary>
		public bool getNetwCalledDevice()
		{
			if (!_set_netwCalledDevice)
				throw new XBException("Element netwCalledDevice is not set");
			return netwCalledDevice;
		}

		/// <summary>
		/// Checks the element netwCalledDevice is set.
		/// </summary>
		public bool isSetNetwCalledDevice()
		{
			return _set_netwCalledDevice;
		}

		public void setNetwCalledDevice(bool value)
		{
			netwCalledDevice = value;
			_set_netwCalledDevice = true;
		}

		/// <summary>
		/// Unsets the element netwCalledDevice.
		/// </summary>
		public void setNetwCalledDevice()
		{
			_set_netwCalledDevice = false;
		}

		/// <summary>
		/// Property for element netwCalledDevice.
		/// </summary>
		public bool NetwCalledDevice
		{
			get
			{
				if (!_set_netwCalledDevice)
					throw new XBException("Element netwCalledDevice is not set");
				return netwCalledDevice;
			}
			set
			{
				netwCalledDevice = value;
				_set_netwCalledDevice = true;
			}
		}


		// Element "mediaCallCharacteristics"

		/// <summary>
		/// Gets the value of element mediaCallCharacteristics.
		/// </summary>
		public bool getMediaCallCharacteristics()
		{
			if (!_set_mediaCallCharacteristics)
				throw new XBException("Element mediaCallCharacteristics is not set");
			return mediaCallCharacteristics;
		}

		/// <summary>
		/// Checks the element mediaCallCharacteristics is set.
		/// </summary>
		public bool isSetMediaCallCharacteristics()
		{
			return _set_mediaCallCharacteristics;
		}

		public void setMediaCallCharacteristics(bool value)
		{
			mediaCallCharacteristics = value;
			_set_mediaCallCharacteristics = true;
		}

		/// <summary>
		/// Unsets the element mediaCallCharacteristics.
		/// </summary>
		public void setMediaCallCharacteristics()
		{
			_set_mediaCallCharacteristics = false;
		}

		/// <summary>
		/// Property for element mediaCallCharacteristics.
		/// </summary>
		public bool MediaCallCharacteristics
		{
			get
			{
				if (!_set_mediaCallCharacteristics)
					throw new XBException("Element mediaCallCharacteristics is not set");
				return mediaCallCharacteristics;
			}
			set
			{
				mediaCallCharacteristics = value;
				_set_mediaCallCharacteristics = true;
			}
		}


		// Element "callCharacteristics"

		/// <summary>
		/// Gets the value of element callCharacteristics.
		/// </summary>
		public bool getCallCharacteristics()
		{
			if (!_set_callCharacteristics)
				throw new XBException("Element callCharacteristics is not set");
			return callCharacteristics;
		}

		/// <summary>
		/// Checks the element callCharacteristics is set.
		/// </summary>
		public bool isSetCallCharacteristics()
		{
			return _set_callCharacteristics;
		}

		public void setCallCharacteristics(bool value)
		{
			callCharacteristics = value;
			_set_callCharacteristics = true;
		}

		/// <summary>
		/// Unsets the element callCharacteristics.
		/// </summary>
		public void setCallCharacteristics()
		{
			_set_callCharacteristics = false;
		}

		/// <summary>
		/// Property for element callCharacteristics.
		/// </summary>
		public bool CallCharacteristics
		{
			get
			{
				if (!_set_callCharacteristics)
					throw new XBException("Element callCharacteristics is not set");
				return callCharacteristics;
			}
			set
			{
				callCharacteristics = value;
				_set_callCharacteristics = true;
			}
		}


		// Element "queuedConnectionInfo"

		/// <summary>
		/// Gets the value of element queuedConnectionInfo.
		/// </summary>
		public bool getQueuedConnectionInfo()
		{
			if (!_set_queuedConnectionInfo)
				throw new XBException("Element queuedConnectionInfo is not set");
			return queuedConnectionInfo;
		}

		/// <summary>
		/// Checks the element queuedConnectionInfo is set.
		/// </summary>
		public bool isSetQueuedConnectionInfo()
		{
			return _set_queuedConnectionInfo;
		}

		public void setQueuedConnectionInfo(bool value)
		{
			queuedConnectionInfo = value;
			_set_queuedConnectionInfo = true;
		}

		/// <summary>
		/// Unsets the element queuedConnectionInfo.
		/// </summary>
		public void setQueuedConnectionInfo()
		{
			_set_queuedConnectionInfo = false;
		}

		/// <summary>
		/// Property for element queuedConnectionInfo.
		/// </summary>
		public bool QueuedConnectionInfo
		{
			get
			{
				if (!_set_queuedConnectionInfo)
					throw new XBException("Element queuedConnectionInfo is not set");
				return queuedConnectionInfo;
			}
			set
			{
				queuedConnectionInfo = value;
				_set_queuedConnectionInfo = true;
			}
		}


		// Element "subjectOfCall"

		/// <summary>
		/// Gets the value of element subjectOfCall.
		/// </summary>
		public bool getSubjectOfCall()
		{
			if (!_set_subjectOfCall)
				throw new XBException("Element subjectOfCall is not set");
			return subjectOfCall;
		}

		/// <summary>
		/// Checks the element subjectOfCall is set.
		/// </summary>
		public bool isSetSubjectOfCall()
		{
			return _set_subjectOfCall;
		}

		public void setSubjectOfCall(bool value)
		{
			subjectOfCall = value;
			_set_subjectOfCall = true;
		}

		/// <summary>
		/// Unsets the element subjectOfCall.
		/// </summary>
		public void setSubjectOfCall()
		{
			_set_subjectOfCall = false;
		}

		/// <summary>
		/// Property for element subjectOfCall.
		/// </summary>
		public bool SubjectOfCall
		{
			get
			{
				if (!_set_subjectOfCall)
					throw new XBException("Element subjectOfCall is not set");
				return subjectOfCall;
			}
			set
			{
				subjectOfCall = value;
				_set_subjectOfCall = true;
			}
		}


		// Element "messageInfo"

		/// <summary>
		/// Gets the value of element messageInfo.
		/// </summary>
		public bool getMessageInfo()
		{
			if (!_set_messageInfo)
				throw new XBException("Element messageInfo is not set");
			return messageInfo;
		}

		/// <summary>
		/// Checks the element messageInfo is set.
		/// </summary>
		public bool isSetMessageInfo()
		{
			return _set_messageInfo;
		}

		public void setMessageInfo(bool value)
		{
			messageInfo = value;
			_set_messageInfo = true;
		}

		/// <summary>
		/// Unsets the element messageInfo.
		/// </summary>
		public void setMessageInfo()
		{
			_set_messageInfo = false;
		}

		/// <summary>
		/// Property for element messageInfo.
		/// </summary>
		public bool MessageInfo
		{
			get
			{
				if (!_set_messageInfo)
					throw new XBException("Element messageInfo is not set");
				return messageInfo;
			}
			set
			{
				messageInfo = value;
				_set_messageInfo = true;
			}
		}


		// Element "languagePreferences"

		/// <summary>
		/// Gets the value of element languagePreferences.
		/// </summary>
		public bool getLanguagePreferences()
		{
			if (!_set_languagePreferences)
				throw new XBException("Element languagePreferences is not set");
			return languagePreferences;
		}

		/// <summary>
		/// Checks the element languagePreferences is set.
		/// </summary>
		public bool isSetLanguagePreferences()
		{
			return _set_languagePreferences;
		}

		public void setLanguagePreferences(bool value)
		{
			languagePreferences = value;
			_set_languagePreferences = true;
		}

		/// <summary>
		/// Unsets the element languagePreferences.
		/// </summary>
		public void setLanguagePreferences()
		{
			_set_languagePreferences = false;
		}

		/// <summary>
		/// Property for element languagePreferences.
		/// </summary>
		public bool LanguagePreferences
		{
			get
			{
				if (!_set_languagePreferences)
					throw new XBException("Element languagePreferences is not set");
				return languagePreferences;
			}
			set
			{
				languagePreferences = value;
				_set_languagePreferences = true;
			}
		}


		// Element "deviceHistory"

		/// <summary>
		/// Gets the value of element deviceHistory.
		/// </summary>
		public bool getDeviceHistory()
		{
			if (!_set_deviceHistory)
				throw new XBException("Element deviceHistory is not set");
			return deviceHistory;
		}

		/// <summary>
		/// Checks the element deviceHistory is set.
		/// </summary>
		public bool isSetDeviceHistory()
		{
			return _set_deviceHistory;
		}

		public void setDeviceHistory(bool value)
		{
			deviceHistory = value;
			_set_deviceHistory = true;
		}

		/// <summary>
		/// Unsets the element deviceHistory.
		/// </summary>
		public void setDeviceHistory()
		{
			_set_deviceHistory = false;
		}

		/// <summary>
		/// Property for element deviceHistory.
		/// </summary>
		public bool DeviceHistory
		{
			get
			{
				if (!_set_deviceHistory)
					throw new XBException("Element deviceHistory is not set");
				return deviceHistory;
			}
			set
			{
				deviceHistory = value;
				_set_deviceHistory = true;
			}
		}


		// Element "privateData"

		/// <summary>
		/// Gets the value of element privateData.
		/// </summary>
		public bool getPrivateData()
		{
			if (!_set_privateData)
				throw new XBException("Element privateData is not set");
			return privateData;
		}

		/// <summary>
		/// Checks the element privateData is set.
		/// </summary>
		public bool isSetPrivateData()
		{
			return _set_privateData;
		}

		public void setPrivateData(bool value)
		{
			privateData = value;
			_set_privateData = true;
		}

		/// <summary>
		/// Unsets the element privateData.
		/// </summary>
		public void setPrivateData()
		{
			_set_privateData = false;
		}

		/// <summary>
		/// Property for element privateData.
		/// </summary>
		public bool PrivateData
		{
			get
			{
				if (!_set_privateData)
					throw new XBException("Element privateData is not set");
				return privateData;
			}
			set
			{
				privateData = value;
				_set_privateData = true;
			}
		}


		/// <summary>
		/// decode always passes null here, so an override that indexes the array must allow for
		/// null.
		/// </summary>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
		}

		/// <summary>
		/// Returning false means the attribute was not consumed. decode ignores the result, so in
		/// this type every non-schema attribute is dropped.
		/// </summary>
		protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			return false;
		}

		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{

		}

		/// <summary>
		/// Reads the child elements in one pass in schema order, and each element is tried once in
		/// particleInfo order. A child that appears out of order, repeats or is unknown is never
		/// matched and stays the current node. It then raises XBUnexpectedElementException when
		/// decodeAllContent is true. Returns true only when an unread element remains, which can
		/// happen only when decodeAllContent is false.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try
			{ 
				bool pcflag;
				String lname = null, nsname = null;

				// An empty tag has no content, and no end tag follows it, so moving the reader
				// here could land on a node after this element.
				if (elementEmpty)
				{
					pcflag = false;
				}
				else
				{
					pcflag = XMLStreamHelper.moveToContentElement(reader);
				}

				// lname and nsname stay null when there is no child element. Every match test
				// checks pcflag first, so they are never compared while null.
				if( pcflag )
				{
					lname = reader.LocalName;
					nsname = reader.NamespaceURI;
				}

				// Check for element "numberQueued"
				if (pcflag && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsname, lname))
				{
					// Process any xsi:schemaLocation attribute.
					xbContext.decodeSchemaLocationAttrs(reader);

					// ReadString returns the element's text. Whitespace is collapsed before
					// parsing, so a value wrapped in indentation, such as " true ", still parses.
					String t = reader.ReadString();
					t = XBSimpleType.whitespaceCollapse(t);
					// The flag is set only after parsing returns. If parseBoolean throws, neither
					// field changes.
					numberQueued = XBSimpleType.parseBoolean(t);
					_set_numberQueued = true;

					// Advance to next element
					pcflag = XMLStreamHelper.moveToContentElement(reader);
					// The name is refreshed only when another element follows. Otherwise the next
					// check is skipped through pcflag, and the stale name is never used.
					if (pcflag)
					{
						lname = reader.LocalName;
						nsname = reader.NamespaceURI;
					}
				}

				// Check for element "callsInFront"
				if (pcflag && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], nsname, lname))
				{
					// Process any xsi:schemaLocation attribute.
					xbContext.decodeSchemaLocationAttrs(reader);

					String t = reader.ReadString();
					t = XBSimpleType.whitespaceCollapse(t);
					callsInFront = XBSimpleType.parseBoolean(t);
					_set_callsInFront = true;

					// Advance to next element
					pcflag = XMLStreamHelper.moveToContentElement(reader);
					if (pcflag)
					{
						lname = reader.LocalName;
						nsname = reader.NamespaceURI;
					}
				}

				// Check for element "userData"
				if (pcflag && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], nsname, lname))
				{
					// Process any xsi:schemaLocation attribute.
					xbContext.decodeSchemaLocationAttrs(reader);

					String t = reader.ReadString();
					t = XBSimpleType.whitespaceCollapse(t);
					userData = XBSimpleType.parseBoolean(t);
					_set_userData = true;

					// Advance to next element
					pcflag = XMLStreamHelper.moveToContentElement(reader);
					if (pcflag)
					{
						lname = reader.LocalName;
						nsname = reader.NamespaceURI;
					}
				}

				// Check for element "servicesPermitted"
				if (pcflag && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], nsname, lname))
				{
					// Process any xsi:schemaLocation attribute.
					xbContext.decodeSchemaLocationAttrs(reader);

					String t = reader.ReadString();
					t = XBSimpleType.whitespaceCollapse(t);
					servicesPermitted = XBSimpleType.parseBoolean(t);
					_set_servicesPermitted = true;

					// Advance to next element
					pcflag = XMLStreamHelper.moveToContentElement(reader);
					if (pcflag)
					{
						lname = reader.LocalName;
						nsname = reader.NamespaceURI;
					}
				}

				// Check for element "netwCallingDevice"
				if (pcflag && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], nsname, lname))
				{
					// Process any xsi:schemaLocation attribute.
					xbContext.decodeSchemaLocationAttrs(reader);

					String t = reader.ReadString();
					t = XBSimpleType.whitespaceCollapse(t);
					netwCallingDevice = XBSimpleType.parseBoolean(t);
					_set_netwCallingDevice = true;

					// Advance to next element
					pcflag = XMLStreamHelper.moveToContentElement(reader);
					if (pcflag)
					{
						lname = reader.LocalName;
						nsname = reader.NamespaceURI;
					}
				}

				// Check for element "netwCalledDevice"
				if (pcflag && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], nsname, lname))
				{
					// Process any xsi:schemaLocation attribute.
					xbContext.decodeSchemaLocationAttrs(reader);

					String t = reader.ReadString();
					t = XBSimpleType.whitespaceCollapse(t);
					netwCalledDevice = XBSimpleType.parseBoolean(t);
					_set_netwCalledDevice = true;

					// Advance to next element
					pcflag = XMLStreamHelper.moveToContentElement(reader);
					if (pcflag)
					{
						lname = reader.LocalName;
						nsname = reader.NamespaceURI;
					}
				}

				// Check for element "mediaCallCharacteristics"
				if (pcflag && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], nsname, lname))
				{
					// Process any xsi:schemaLocation attribute.
					xbContext.decodeSchemaLocationAttrs(reader);

					String t = reader.ReadString();
					t = XBSimpleType.whitespaceCollapse(t);
					mediaCallCharacteristics = XBSimpleType.parseBoolean(t);
					_set_mediaCallCharacteristics = true;

					// Advance to next element
					pcflag = XMLStreamHelper.moveToContentElement(reader);
					if (pcflag)
					{
						lname = reader.LocalName;
						nsname = reader.NamespaceURI;
					}
				}

				// Check for element "callCharacteristics"
				if (pcflag && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7], nsname, lname))
				{
					// Process any xsi:schemaLocation attribute.
					xbContext.decodeSchemaLocationAttrs(reader);

					String t = reader.ReadString();
					t = XBSimpleType.whitespaceCollapse(t);
					callCharacteristics = XBSimpleType.parseBoolean(t);
					_set_callCharacteristics = true;

					// Advance to next element
					pcflag = XMLStreamHelper.moveToContentElement(reader);
					if (pcflag)
					{
						lname = reader.LocalName;
						nsname = reader.NamespaceURI;
					}
				}

				// Check for element "queuedConnectionInfo"
				if (pcflag && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[8], nsname, lname))
				{
					// Process any xsi:schemaLocation attribute.
					xbContext.decodeSchemaLocationAttrs(reader);

					String t = reader.ReadString();
					t = XBSimpleType.whitespaceCollapse(t);
					queuedConnectionInfo = XBSimpleType.parseBoolean(t);
					_set_queuedConnectionInfo = true;

					// Advance to next element
					pcflag = XMLStreamHelper.moveToContentElement(reader);
					if (pcflag)
					{
						lname = reader.LocalName;
						nsname = reader.NamespaceURI;
					}
				}

				// Check for element "subjectOfCall"
				if (pcflag && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[9], nsname, lname))
				{
					// Process any xsi:schemaLocation attribute.
					xbContext.decodeSchemaLocationAttrs(reader);

					String t = reader.ReadString();
					t = XBSimpleType.whitespaceCollapse(t);
					subjectOfCall = XBSimpleType.parseBoolean(t);
					_set_subjectOfCall = true;

					// Advance to next element
					pcflag = XMLStreamHelper.moveToContentElement(reader);
					if (pcflag)
					{
						lname = reader.LocalName;
						nsname = reader.NamespaceURI;
					}
				}

				// Check for element "messageInfo"
				if (pcflag && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[10], nsname, lname))
				{
					// Process any xsi:schemaLocation attribute.
					xbContext.decodeSchemaLocationAttrs(reader);

					String t = reader.ReadString();
					t = XBSimpleType.whitespaceCollapse(t);
					messageInfo = XBSimpleType.parseBoolean(t);
					_set_messageInfo = true;

					// Advance to next element
					pcflag = XMLStreamHelper.moveToContentElement(reader);
					if (pcflag)
					{
						lname = reader.LocalName;
						nsname = reader.NamespaceURI;
					}
				}

				// Check for element "languagePreferences"
				if (pcflag && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[11], nsname, lname))
				{
					// Process any xsi:schemaLocation attribute.
					xbContext.decodeSchemaLocationAttrs(reader);

					String t = reader.ReadString();
					t = XBSimpleType.whitespaceCollapse(t);
					languagePreferences = XBSimpleType.parseBoolean(t);
					_set_languagePreferences = true;

					// Advance to next element
					pcflag = XMLStreamHelper.moveToContentElement(reader);
					if (pcflag)
					{
						lname = reader.LocalName;
						nsname = reader.NamespaceURI;
					}
				}

				// Check for element "deviceHistory"
				if (pcflag && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[12], nsname, lname))
				{
					// Process any xsi:schemaLocation attribute.
					xbContext.decodeSchemaLocationAttrs(reader);

					String t = reader.ReadString();
					t = XBSimpleType.whitespaceCollapse(t);
					deviceHistory = XBSimpleType.parseBoolean(t);
					_set_deviceHistory = true;

					// Advance to next element
					pcflag = XMLStreamHelper.moveToContentElement(reader);
					if (pcflag)
					{
						lname = reader.LocalName;
						nsname = reader.NamespaceURI;
					}
				}

				// Check for element "privateData"
				if (pcflag && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[13], nsname, lname))
				{
					// Process any xsi:schemaLocation attribute.
					xbContext.decodeSchemaLocationAttrs(reader);

					// privateData ends the sequence, so its name is not refreshed afterwards. The
					// unexpected-element check reads the name straight from the reader.
					String t = reader.ReadString();
					t = XBSimpleType.whitespaceCollapse(t);
					privateData = XBSimpleType.parseBoolean(t);
					_set_privateData = true;

					// Advance to next element
					pcflag = XMLStreamHelper.moveToContentElement(reader);
				}

				// Check for unexpected element(s).
				if ( decodeAllContent && pcflag )
				{
					// Any element still current at this point did not fit the sequence, whether it
					// is unknown, repeated or out of order.
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}

				return pcflag;
			}
			catch (XmlException e)
			{
				// An XmlException from malformed input is wrapped, so callers only see
				// XBException. Other exceptions, XBUnexpectedElementException included, pass
				// through unchanged.
				throw new XBException(e.ToString(), e);
			}
		}



		/// <summary>
		/// Writes only elements whose flag is set, in the particleInfo order that decodeContent
		/// expects. When no flag is set, no child element is written.
		/// </summary>
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			// Encode element "numberQueued"
			if (_set_numberQueued)
			{
				encoder.encodeStartElement("numberQueued", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				// bool.ToString gives "True" or "False", and lowercasing yields the "true" and
				// "false" forms of an XML Schema boolean. The text holds only letters, so writing
				// it without escaping keeps the markup well formed.
				String t = numberQueued.ToString().ToLower();
				encoder.encodeCharsNoEscaping(t);
				encoder.encodeEndElement();
			}

			// Encode element "callsInFront"
			if (_set_callsInFront)
			{
				encoder.encodeStartElement("callsInFront", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String t = callsInFront.ToString().ToLower();
				encoder.encodeCharsNoEscaping(t);
				encoder.encodeEndElement();
			}

			// Encode element "userData"
			if (_set_userData)
			{
				encoder.encodeStartElement("userData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String t = userData.ToString().ToLower();
				encoder.encodeCharsNoEscaping(t);
				encoder.encodeEndElement();
			}

			// Encode element "servicesPermitted"
			if (_set_servicesPermitted)
			{
				encoder.encodeStartElement("servicesPermitted", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String t = servicesPermitted.ToString().ToLower();
				encoder.encodeCharsNoEscaping(t);
				encoder.encodeEndElement();
			}

			// Encode element "netwCallingDevice"
			if (_set_netwCallingDevice)
			{
				encoder.encodeStartElement("netwCallingDevice", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String t = netwCallingDevice.ToString().ToLower();
				encoder.encodeCharsNoEscaping(t);
				encoder.encodeEndElement();
			}

			// Encode element "netwCalledDevice"
			if (_set_netwCalledDevice)
			{
				encoder.encodeStartElement("netwCalledDevice", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String t = netwCalledDevice.ToString().ToLower();
				encoder.encodeCharsNoEscaping(t);
				encoder.encodeEndElement();
			}

			// Encode element "mediaCallCharacteristics"
			if (_set_mediaCallCharacteristics)
			{
				encoder.encodeStartElement("mediaCallCharacteristics", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String t = mediaCallCharacteristics.ToString().ToLower();
				encoder.encodeCharsNoEscaping(t);
				encoder.encodeEndElement();
			}

			// Encode element "callCharacteristics"
			if (_set_callCharacteristics)
			{
				encoder.encodeStartElement("callCharacteristics", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String t = callCharacteristics.ToString().ToLower();
				encoder.encodeCharsNoEscaping(t);
				encoder.encodeEndElement();
			}

			// Encode element "queuedConnectionInfo"
			if (_set_queuedConnectionInfo)
			{
				encoder.encodeStartElement("queuedConnectionInfo", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String t = queuedConnectionInfo.ToString().ToLower();
				encoder.encodeCharsNoEscaping(t);
				encoder.encodeEndElement();
			}

			// Encode element "subjectOfCall"
			if (_set_subjectOfCall)
			{
				encoder.encodeStartElement("subjectOfCall", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String t = subjectOfCall.ToString().ToLower();
				encoder.encodeCharsNoEscaping(t);
				encoder.encodeEndElement();
			}

			// Encode element "messageInfo"
			if (_set_messageInfo)
			{
				encoder.encodeStartElement("messageInfo", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String t = messageInfo.ToString().ToLower();
				encoder.encodeCharsNoEscaping(t);
				encoder.encodeEndElement();
			}

			// Encode element "languagePreferences"
			if (_set_languagePreferences)
			{
				encoder.encodeStartElement("languagePreferences", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String t = languagePreferences.ToString().ToLower();
				encoder.encodeCharsNoEscaping(t);
				encoder.encodeEndElement();
			}

			// Encode element "deviceHistory"
			if (_set_deviceHistory)
			{
				encoder.encodeStartElement("deviceHistory", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String t = deviceHistory.ToString().ToLower();
				encoder.encodeCharsNoEscaping(t);
				encoder.encodeEndElement();
			}

			// Encode element "privateData"
			if (_set_privateData)
			{
				encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String t = privateData.ToString().ToLower();
				encoder.encodeCharsNoEscaping(t);
				encoder.encodeEndElement();
			}

		}

		/// <summary>
		/// Decodes an element's attributes and content from the given stream.
		/// </summary>
		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			decodeNamespaces(reader);

			// This is checked before the attribute loop moves the reader onto attribute nodes. The
			// result is kept for decodeContent, which runs after the loop.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

			for (bool res = reader.MoveToFirstAttribute(); res; res = reader.MoveToNextAttribute())
			{
				// Attributes are read one by one through the reader's attribute cursor. Every
				// attribute outside the two schema namespaces goes to decodeAttr with null
				// presence flags.
				String v      = reader.Value;
				String ns     = reader.NamespaceURI;
				String name   = reader.LocalName;
				String prefix = reader.Prefix;

				// Check for schema specific attributes
				if ( ns.CompareTo("http://www.w3.org/2001/XMLSchema") == 0
				  ||  ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") == 0)
				{
					// Attributes in the XML Schema and schema-instance namespaces, such as
					// xsi:type or xsi:nil, are skipped here. Nil status reaches this method
					// through isNilled instead.
					continue;
				}

				// Call the user-exit for anyAttribute decode handling
				decodeAttr(name, ns, prefix, v, null, xbContext);
			}

			// Validate required attributes
			validateAttrs(null);


			// Handle nilled elements.
			if (isNilled)
			{
				// assert element has no content
				XMLStreamHelper.assertEmptyElement(reader);
			}
			else
			{
				// The true argument makes any trailing child element an error. The flag returned
				// is therefore always false here, and it is ignored.
				decodeContent(reader, xbContext, true);
			}
		}

		/// <summary>
		/// Encodes an elements attributes and content.  
		/// Assumes the element's start tag has already been encoded.
		/// </summary>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			encodeNamespaces(encoder);

			// xsi:type is written only when a declared type is given and it differs from
			// QueuedCaps, so the output names the type to decode as. With a null declared type,
			// nothing is added.
			if ((XmlQualifiedName)elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}

			// Attributes have to be written before any child content, while the start tag is still
			// open.
			encodeAttrs(encoder, xbContext);

			if (ignoreContent)
			{
				// A nilled element gets xsi:nil="true" and no children, even when some elements
				// are set. On the way back in, decode expects it with isNilled true and empty
				// content.
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
				return;
			}

			encodeContent(encoder, xbContext);

		}


		public virtual void printAttrs(TextWriter _out, int _level)
		{
		}

		/// <summary>
		/// Values go through WriteLine(bool), so they appear as "True" or "False", not the
		/// lowercase forms written to XML. Unset elements are left out of the listing.
		/// </summary>
		public virtual void printContent(TextWriter _out, int _level)
		{
			// Print element "numberQueued"
			if(_set_numberQueued)
			{
				XBUtil.indent(_out, _level);
				_out.Write("numberQueued");
				_out.Write(" = ");
				_out.WriteLine(numberQueued);
			}

			// Print element "callsInFront"
			if(_set_callsInFront)
			{
				XBUtil.indent(_out, _level);
				_out.Write("callsInFront");
				_out.Write(" = ");
				_out.WriteLine(callsInFront);
			}

			// Print element "userData"
			if(_set_userData)
			{
				XBUtil.indent(_out, _level);
				_out.Write("userData");
				_out.Write(" = ");
				_out.WriteLine(userData);
			}

			// Print element "servicesPermitted"
			if(_set_servicesPermitted)
			{
				XBUtil.indent(_out, _level);
				_out.Write("servicesPermitted");
				_out.Write(" = ");
				_out.WriteLine(servicesPermitted);
			}

			// Print element "netwCallingDevice"
			if(_set_netwCallingDevice)
			{
				XBUtil.indent(_out, _level);
				_out.Write("netwCallingDevice");
				_out.Write(" = ");
				_out.WriteLine(netwCallingDevice);
			}

			// Print element "netwCalledDevice"
			if(_set_netwCalledDevice)
			{
				XBUtil.indent(_out, _level);
				_out.Write("netwCalledDevice");
				_out.Write(" = ");
				_out.WriteLine(netwCalledDevice);
			}

			// Print element "mediaCallCharacteristics"
			if(_set_mediaCallCharacteristics)
			{
				XBUtil.indent(_out, _level);
				_out.Write("mediaCallCharacteristics");
				_out.Write(" = ");
				_out.WriteLine(mediaCallCharacteristics);
			}

			// Print element "callCharacteristics"
			if(_set_callCharacteristics)
			{
				XBUtil.indent(_out, _level);
				_out.Write("callCharacteristics");
				_out.Write(" = ");
				_out.WriteLine(callCharacteristics);
			}

			// Print element "queuedConnectionInfo"
			if(_set_queuedConnectionInfo)
			{
				XBUtil.indent(_out, _level);
				_out.Write("queuedConnectionInfo");
				_out.Write(" = ");
				_out.WriteLine(queuedConnectionInfo);
			}

			// Print element "subjectOfCall"
			if(_set_subjectOfCall)
			{
				XBUtil.indent(_out, _level);
				_out.Write("subjectOfCall");
				_out.Write(" = ");
				_out.WriteLine(subjectOfCall);
			}

			// Print element "messageInfo"
			if(_set_messageInfo)
			{
				XBUtil.indent(_out, _level);
				_out.Write("messageInfo");
				_out.Write(" = ");
				_out.WriteLine(messageInfo);
			}

			// Print element "languagePreferences"
			if(_set_languagePreferences)
			{
				XBUtil.indent(_out, _level);
				_out.Write("languagePreferences");
				_out.Write(" = ");
				_out.WriteLine(languagePreferences);
			}

			// Print element "deviceHistory"
			if(_set_deviceHistory)
			{
				XBUtil.indent(_out, _level);
				_out.Write("deviceHistory");
				_out.Write(" = ");
				_out.WriteLine(deviceHistory);
			}

			// Print element "privateData"
			if(_set_privateData)
			{
				XBUtil.indent(_out, _level);
				_out.Write("privateData");
				_out.Write(" = ");
				_out.WriteLine(privateData);
			}
		}

		/// <summary>
		/// Prints this complex element to the given text stream.
		/// </summary>
		/// <param name="_varName">
		///  Variable name of this element.  Will be displayed
		///  in the output.
		/// </param>
		public virtual void print(TextWriter _out, String _varName, int _level)
		{
			XBUtil.indent(_out, _level);

			// _varName must not be null, because reading Length would throw. An empty name prints
			// a generic heading instead.
			if(_varName.Length>0)
			{
				_out.Write(_varName);
				_out.WriteLine(": ");
			}
			else
			{
				_out.WriteLine("Complex Element = ");
			}

			// Namespaces, attributes and content are printed one level deeper than the heading and
			// the closing line, so nested complex elements line up under their parent.
			printNamespaces(_out, _level+1);
			printAttrs(_out, _level +1);
			printContent(_out, _level +1);

			XBUtil.indent(_out, _level);

			_out.WriteLine("!Complex Element");
		}
	}
}
