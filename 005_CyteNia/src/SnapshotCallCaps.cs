/*
 * Maps an XML complex type with eighteen optional boolean child elements onto an object. It
 * decodes the object from an XmlTextReader, encodes it through an XBXmlEncoder and prints it as
 * indented text. Each child has a value field and a companion _set_ flag: decoding sets the flag
 * for each element found, and encoding and printing emit only flagged children, so the flags
 * decide which elements exist. decode reads namespaces and attributes, then calls decodeContent,
 * which matches children strictly in particleInfo order; encodeContent writes them in that same
 * order. Reading an unset child through a getter or property throws XBException rather than
 * returning false.
 */
namespace CyteNia
{
	using System;
	using System.Xml;
	using System.Xml.Schema;
	using com.garlabex.xbinder.runtime;
	using System.IO;

	/******************************************************************
	 SnapshotCallCaps - Class
	*******************************************************************/

	public class SnapshotCallCaps : XBComplexType, XBPrintable
	{
		/*
		 * Data members
		 */

		protected bool elementEmpty;

		/// <summary>
		/// Each child is stored as a value field plus a _set_ flag, and only the flag records
		/// presence. A bool field defaults to false, so without the flag an absent element could
		/// not be told from one holding false. privateData is particleInfo[0], the first child
		/// decodeContent will accept.
		/// </summary>
		protected bool privateData;
		protected bool _set_privateData;

		/// <summary>
		/// particleInfo[1]: decodeContent accepts it only as the first child or directly after
		/// privateData, since later slots are never revisited.
		/// </summary>
		protected bool locaConnectionStateInAck;
		protected bool _set_locaConnectionStateInAck;

		/// <summary>
		/// particleInfo[2]. Like every value field here, it is meaningful only while its _set_ flag
		/// is true.
		/// </summary>
		protected bool mediaServiceInfoListInAck;
		protected bool _set_mediaServiceInfoListInAck;

		protected bool mediaServiceVersionInAck;
		protected bool _set_mediaServiceVersionInAck;

		protected bool mediaServiceInstanceInAck;
		protected bool _set_mediaServiceInstanceInAck;

		/// <summary>
		/// particleInfo[5]. It is stored as a bool, parsed with parseBoolean and written as true or
		/// false like every other child.
		/// </summary>
		protected bool mediaStreamID;
		protected bool _set_mediaStreamID;

		protected bool connectionInformation;
		protected bool _set_connectionInformation;

		protected bool mediaCallCharacteristicsInAck;
		protected bool _set_mediaCallCharacteristicsInAck;

		/// <summary>
		/// particleInfo[8], the ninth slot tested in decodeContent and the ninth block written by
		/// encodeContent.
		/// </summary>
		protected bool callCharacteristicsInAck;
		protected bool _set_callCharacteristicsInAck;

		/// <summary>
		/// particleInfo[9]; the worked example at the end of decodeContent shows this slot
		/// consuming an element.
		/// </summary>
		protected bool callingDeviceInAck;
		protected bool _set_callingDeviceInAck;

		protected bool calledDeviceInAck;
		protected bool _set_calledDeviceInAck;

		protected bool subjectOfCallInAck;
		protected bool _set_subjectOfCallInAck;

		protected bool messageInfoInAck;
		protected bool _set_messageInfoInAck;

		protected bool languagePreferencesInAck;
		protected bool _set_languagePreferencesInAck;

		protected bool deviceHistoryInAck;
		protected bool _set_deviceHistoryInAck;

		protected bool privateDataInAck;
		protected bool _set_privateDataInAck;

		/// <summary>
		/// particleInfo[16], second to last in both the decoding and the encoding order.
		/// </summary>
		protected bool callIDOnly;
		protected bool _set_callIDOnly;

		/// <summary>
		/// particleInfo[17], the last child. Any element still unread after this slot makes a full
		/// decode throw.
		/// </summary>
		protected bool reportsWithSnapsCallData;
		protected bool _set_reportsWithSnapsCallData;

		/*
		 * Constructor
		 */
		public SnapshotCallCaps() : base() { }

		/*
		 * XML Type name
		 */
		public static readonly XBQualifiedName XSD_TYPE =
			new XBQualifiedName(_call_detail_record.NS_URI, "SnapshotCallCaps");

		/*
		 * Qualified names of the child nodes
		 */
		protected static object[ ] particleInfo = {
            new XBQualifiedName(_call_detail_record.NS_URI,"privateData"),
            new XBQualifiedName(_call_detail_record.NS_URI,"locaConnectionStateInAck"),
            new XBQualifiedName(_call_detail_record.NS_URI,"mediaServiceInfoListInAck"),
            new XBQualifiedName(_call_detail_record.NS_URI,"mediaServiceVersionInAck"),
            new XBQualifiedName(_call_detail_record.NS_URI,"mediaServiceInstanceInAck"),
            new XBQualifiedName(_call_detail_record.NS_URI,"mediaStreamID"),
            new XBQualifiedName(_call_detail_record.NS_URI,"connectionInformation"),
            new XBQualifiedName(_call_detail_record.NS_URI,"mediaCallCharacteristicsInAck"),
            new XBQualifiedName(_call_detail_record.NS_URI,"callCharacteristicsInAck"),
            new XBQualifiedName(_call_detail_record.NS_URI,"callingDeviceInAck"),
            new XBQualifiedName(_call_detail_record.NS_URI,"calledDeviceInAck"),
            new XBQualifiedName(_call_detail_record.NS_URI,"subjectOfCallInAck"),
            new XBQualifiedName(_call_detail_record.NS_URI,"messageInfoInAck"),
            new XBQualifiedName(_call_detail_record.NS_URI,"languagePreferencesInAck"),
            new XBQualifiedName(_call_detail_record.NS_URI,"deviceHistoryInAck"),
            new XBQualifiedName(_call_detail_record.NS_URI,"privateDataInAck"),
            new XBQualifiedName(_call_detail_record.NS_URI,"callIDOnly"),
            new XBQualifiedName(_call_detail_record.NS_URI,"reportsWithSnapsCallData"),
		};

		/*
		 * Accessors and Mutators
		 */
		public bool getPrivateData()
		{
			// Throws instead of returning the field's default when privateData was never decoded
			// or assigned. A caller that wants absence treated as false must test isSetPrivateData
			// first.
			if (!_set_privateData)
				throw new XBException("Required element not set");
			return privateData;
		}
		/// <summary>
		/// True after setPrivateData(value), the property setter, or decoding a privateData
		/// element. It is false on a new instance and again after the no-argument setPrivateData.
		/// </summary>
		public bool isSetPrivateData()
		{
			return _set_privateData;
		}
		/// <summary>
		/// Setting the flag is what makes encodeContent and printContent emit privateData.
		/// Assigning false still produces an element, written as false.
		/// </summary>
		public void setPrivateData(bool value)
		{
			privateData = value;
			_set_privateData = true;
		}
		/// <summary>
		/// This no-argument overload clears presence only. The old value stays in the field but can
		/// no longer be read through the getter, and it is left out of encoding and printing.
		/// </summary>
		public void setPrivateData()
		{
			_set_privateData = false;
		}
		/// <summary>
		/// Property form of the getter and setter above. It uses the same two fields and the same
		/// throw on an unset element, so the two styles can be mixed freely.
		/// </summary>
		public bool PrivateData
		{
			get
			{
				if (!_set_privateData)
					throw new XBException("Required element not set");
				return privateData;
			}
			set
			{
				privateData = value;
				_set_privateData = true;
			}
        }

		/// <summary>
		/// Same contract as getPrivateData: it throws XBException until a value has been decoded or
		/// stored.
		/// </summary>
		public bool getLocaConnectionStateInAck()
		{
			if (!_set_locaConnectionStateInAck)
				throw new XBException("Required element not set");
			return locaConnectionStateInAck;
		}
		public bool isSetLocaConnectionStateInAck()
		{
			return _set_locaConnectionStateInAck;
		}
		public void setLocaConnectionStateInAck(bool value)
		{
			locaConnectionStateInAck = value;
			_set_locaConnectionStateInAck = true;
		}
		/// <summary>
		/// Calling this after a decode drops locaConnectionStateInAck from any later encode, so the
		/// element is treated as absent.
		/// </summary>
		public void setLocaConnectionStateInAck()
		{
			_set_locaConnectionStateInAck = false;
		}
		public bool LocaConnectionStateInAck
		{
			get
			{
				if (!_set_locaConnectionStateInAck)
					throw new XBException("Required element not set");
				return locaConnectionStateInAck;
			}
			set
			{
				locaConnectionStateInAck = value;
				_set_locaConnectionStateInAck = true;
			}
        }

		public bool getMediaServiceInfoListInAck()
		{
			if (!_set_mediaServiceInfoListInAck)
				throw new XBException("Required element not set");
			return mediaServiceInfoListInAck;
		}
		public bool isSetMediaServiceInfoListInAck()
		{
			return _set_mediaServiceInfoListInAck;
		}
		public void setMediaServiceInfoListInAck(bool value)
		{
			mediaServiceInfoListInAck = value;
			_set_mediaServiceInfoListInAck = true;
		}
		/// <summary>
		/// Unsets the child without touching the stored bool. A later
		/// setMediaServiceInfoListInAck(value) restores presence with the new value.
		/// </summary>
		public void setMediaServiceInfoListInAck()
		{
			_set_mediaServiceInfoListInAck = false;
		}
		public bool MediaServiceInfoListInAck
		{
			get
			{
				if (!_set_mediaServiceInfoListInAck)
					throw new XBException("Required element not set");
				return mediaServiceInfoListInAck;
			}
			set
			{
				mediaServiceInfoListInAck = value;
				_set_mediaServiceInfoListInAck = true;
			}
        }

		public bool getMediaServiceVersionInAck()
		{
			if (!_set_mediaServiceVersionInAck)
				throw new XBException("Required element not set");
			return mediaServiceVersionInAck;
		}
		public bool isSetMediaServiceVersionInAck()
		{
			return _set_mediaServiceVersionInAck;
		}
		public void setMediaServiceVersionInAck(bool value)
		{
			mediaServiceVersionInAck = value;
			_set_mediaServiceVersionInAck = true;
		}
		public void setMediaServiceVersionInAck()
		{
			_set_mediaServiceVersionInAck = false;
		}
		public bool MediaServiceVersionInAck
		{
			get
			{
				if (!_set_mediaServiceVersionInAck)
					throw new XBException("Required element not set");
				return mediaServiceVersionInAck;
			}
			set
			{
				mediaServiceVersionInAck = value;
				_set_mediaServiceVersionInAck = true;
			}
        }

		public bool getMediaServiceInstanceInAck()
		{
			if (!_set_mediaServiceInstanceInAck)
				throw new XBException("Required element not set");
			return mediaServiceInstanceInAck;
		}
		public bool isSetMediaServiceInstanceInAck()
		{
			return _set_mediaServiceInstanceInAck;
		}
		public void setMediaServiceInstanceInAck(bool value)
		{
			mediaServiceInstanceInAck = value;
			_set_mediaServiceInstanceInAck = true;
		}
		public void setMediaServiceInstanceInAck()
		{
			_set_mediaServiceInstanceInAck = false;
		}
		public bool MediaServiceInstanceInAck
		{
			get
			{
				if (!_set_mediaServiceInstanceInAck)
					throw new XBException("Required element not set");
				return mediaServiceInstanceInAck;
			}
			set
			{
				mediaServiceInstanceInAck = value;
				_set_mediaServiceInstanceInAck = true;
			}
        }

		/// <summary>
		/// A decoded document without a mediaStreamID element leaves this throwing, so check
		/// isSetMediaStreamID before reading optional input.
		/// </summary>
		public bool getMediaStreamID()
		{
			if (!_set_mediaStreamID)
				throw new XBException("Required element not set");
			return mediaStreamID;
		}
		public bool isSetMediaStreamID()
		{
			return _set_mediaStreamID;
		}
		public void setMediaStreamID(bool value)
		{
			mediaStreamID = value;
			_set_mediaStreamID = true;
		}
		public void setMediaStreamID()
		{
			_set_mediaStreamID = false;
		}
		/// <summary>
		/// Writing through this property sets the flag as well, so it also adds a mediaStreamID
		/// element to later encoding and printing.
		/// </summary>
		public bool MediaStreamID
		{
			get
			{
				if (!_set_mediaStreamID)
					throw new XBException("Required element not set");
				return mediaStreamID;
			}
			set
			{
				mediaStreamID = value;
				_set_mediaStreamID = true;
			}
        }

		public bool getConnectionInformation()
		{
			if (!_set_connectionInformation)
				throw new XBException("Required element not set");
			return connectionInformation;
		}
		public bool isSetConnectionInformation()
		{
			return _set_connectionInformation;
		}
		public void setConnectionInformation(bool value)
		{
			connectionInformation = value;
			_set_connectionInformation = true;
		}
		public void setConnectionInformation()
		{
			_set_connectionInformation = false;
		}
		public bool ConnectionInformation
		{
			get
			{
				if (!_set_connectionInformation)
					throw new XBException("Required element not set");
				return connectionInformation;
			}
			set
			{
				connectionInformation = value;
				_set_connectionInformation = true;
			}
        }

		public bool getMediaCallCharacteristicsInAck()
		{
			if (!_set_mediaCallCharacteristicsInAck)
				throw new XBException("Required element not set");
			return mediaCallCharacteristicsInAck;
		}
		public bool isSetMediaCallCharacteristicsInAck()
		{
			return _set_mediaCallCharacteristicsInAck;
		}
		public void setMediaCallCharacteristicsInAck(bool value)
		{
			mediaCallCharacteristicsInAck = value;
			_set_mediaCallCharacteristicsInAck = true;
		}
		public void setMediaCallCharacteristicsInAck()
		{
			_set_mediaCallCharacteristicsInAck = false;
		}
		public bool MediaCallCharacteristicsInAck
		{
			get
			{
				if (!_set_mediaCallCharacteristicsInAck)
					throw new XBException("Required element not set");
				return mediaCallCharacteristicsInAck;
			}
			set
			{
				mediaCallCharacteristicsInAck = value;
				_set_mediaCallCharacteristicsInAck = true;
			}
        }

		public bool getCallCharacteristicsInAck()
		{
			if (!_set_callCharacteristicsInAck)
				throw new XBException("Required element not set");
			return callCharacteristicsInAck;
		}
		public bool isSetCallCharacteristicsInAck()
		{
			return _set_callCharacteristicsInAck;
		}
		public void setCallCharacteristicsInAck(bool value)
		{
			callCharacteristicsInAck = value;
			_set_callCharacteristicsInAck = true;
		}
		public void setCallCharacteristicsInAck()
		{
			_set_callCharacteristicsInAck = false;
		}
		public bool CallCharacteristicsInAck
		{
			get
			{
				if (!_set_callCharacteristicsInAck)
					throw new XBException("Required element not set");
				return callCharacteristicsInAck;
			}
			set
			{
				callCharacteristicsInAck = value;
				_set_callCharacteristicsInAck = true;
			}
        }

		public bool getCallingDeviceInAck()
		{
			if (!_set_callingDeviceInAck)
				throw new XBException("Required element not set");
			return callingDeviceInAck;
		}
		public bool isSetCallingDeviceInAck()
		{
			return _set_callingDeviceInAck;
		}
		public void setCallingDeviceInAck(bool value)
		{
			callingDeviceInAck = value;
			_set_callingDeviceInAck = true;
		}
		public void setCallingDeviceInAck()
		{
			_set_callingDeviceInAck = false;
		}
		public bool CallingDeviceInAck
		{
			get
			{
				if (!_set_callingDeviceInAck)
					throw new XBException("Required element not set");
				return callingDeviceInAck;
			}
			set
			{
				callingDeviceInAck = value;
				_set_callingDeviceInAck = true;
			}
        }

		public bool getCalledDeviceInAck()
		{
			if (!_set_calledDeviceInAck)
				throw new XBException("Required element not set");
			return calledDeviceInAck;
		}
		public bool isSetCalledDeviceInAck()
		{
			return _set_calledDeviceInAck;
		}
		public void setCalledDeviceInAck(bool value)
		{
			calledDeviceInAck = value;
			_set_calledDeviceInAck = true;
		}
		public void setCalledDeviceInAck()
		{
			_set_calledDeviceInAck = false;
		}
		public bool CalledDeviceInAck
		{
			get
			{
				if (!_set_calledDeviceInAck)
					throw new XBException("Required element not set");
				return calledDeviceInAck;
			}
			set
			{
				calledDeviceInAck = value;
				_set_calledDeviceInAck = true;
			}
        }

		public bool getSubjectOfCallInAck()
		{
			if (!_set_subjectOfCallInAck)
				throw new XBException("Required element not set");
			return subjectOfCallInAck;
		}
		public bool isSetSubjectOfCallInAck()
		{
			return _set_subjectOfCallInAck;
		}
		public void setSubjectOfCallInAck(bool value)
		{
			subjectOfCallInAck = value;
			_set_subjectOfCallInAck = true;
		}
		public void setSubjectOfCallInAck()
		{
			_set_subjectOfCallInAck = false;
		}
		public bool SubjectOfCallInAck
		{
			get
			{
				if (!_set_subjectOfCallInAck)
					throw new XBException("Required element not set");
				return subjectOfCallInAck;
			}
			set
			{
				subjectOfCallInAck = value;
				_set_subjectOfCallInAck = true;
			}
        }

		public bool getMessageInfoInAck()
		{
			if (!_set_messageInfoInAck)
				throw new XBException("Required element not set");
			return messageInfoInAck;
		}
		public bool isSetMessageInfoInAck()
		{
			return _set_messageInfoInAck;
		}
		public void setMessageInfoInAck(bool value)
		{
			messageInfoInAck = value;
			_set_messageInfoInAck = true;
		}
		public void setMessageInfoInAck()
		{
			_set_messageInfoInAck = false;
		}
		public bool MessageInfoInAck
		{
			get
			{
				if (!_set_messageInfoInAck)
					throw new XBException("Required element not set");
				return messageInfoInAck;
			}
			set
			{
				messageInfoInAck = value;
				_set_messageInfoInAck = true;
			}
        }

		public bool getLanguagePreferencesInAck()
		{
			if (!_set_languagePreferencesInAck)
				throw new XBException("Required element not set");
			return languagePreferencesInAck;
		}
		public bool isSetLanguagePreferencesInAck()
		{
			return _set_languagePreferencesInAck;
		}
		public void setLanguagePreferencesInAck(bool value)
		{
			languagePreferencesInAck = value;
			_set_languagePreferencesInAck = true;
		}
		public void setLanguagePreferencesInAck()
		{
			_set_languagePreferencesInAck = false;
		}
		public bool LanguagePreferencesInAck
		{
			get
			{
				if (!_set_languagePreferencesInAck)
					throw new XBException("Required element not set");
				return languagePreferencesInAck;
			}
			set
			{
				languagePreferencesInAck = value;
				_set_languagePreferencesInAck = true;
			}
        }

		public bool getDeviceHistoryInAck()
		{
			if (!_set_deviceHistoryInAck)
				throw new XBException("Required element not set");
			return deviceHistoryInAck;
		}
		public bool isSetDeviceHistoryInAck()
		{
			return _set_deviceHistoryInAck;
		}
		public void setDeviceHistoryInAck(bool value)
		{
			deviceHistoryInAck = value;
			_set_deviceHistoryInAck = true;
		}
		public void setDeviceHistoryInAck()
		{
			_set_deviceHistoryInAck = false;
		}
		public bool DeviceHistoryInAck
		{
			get
			{
				if (!_set_deviceHistoryInAck)
					throw new XBException("Required element not set");
				return deviceHistoryInAck;
			}
			set
			{
				deviceHistoryInAck = value;
				_set_deviceHistoryInAck = true;
			}
        }

		public bool getPrivateDataInAck()
		{
			if (!_set_privateDataInAck)
				throw new XBException("Required element not set");
			return privateDataInAck;
		}
		public bool isSetPrivateDataInAck()
		{
			return _set_privateDataInAck;
		}
		public void setPrivateDataInAck(bool value)
		{
			privateDataInAck = value;
			_set_privateDataInAck = true;
		}
		public void setPrivateDataInAck()
		{
			_set_privateDataInAck = false;
		}
		public bool PrivateDataInAck
		{
			get
			{
				if (!_set_privateDataInAck)
					throw new XBException("Required element not set");
				return privateDataInAck;
			}
			set
			{
				privateDataInAck = value;
				_set_privateDataInAck = true;
			}
        }

		/// <summary>
		/// Like every getter in this class, it reads only the field of its own child, so presence
		/// of other children has no effect on it.
		/// </summary>
		public bool getCallIDOnly()
		{
			if (!_set_callIDOnly)
				throw new XBException("Required element not set");
			return callIDOnly;
		}
		public bool isSetCallIDOnly()
		{
			return _set_callIDOnly;
		}
		public void setCallIDOnly(bool value)
		{
			callIDOnly = value;
			_set_callIDOnly = true;
		}
		public void setCallIDOnly()
		{
			_set_callIDOnly = false;
		}
		public bool CallIDOnly
		{
			get
			{
				if (!_set_callIDOnly)
					throw new XBException("Required element not set");
				return callIDOnly;
			}
			set
			{
				callIDOnly = value;
				_set_callIDOnly = true;
			}
        }

		public bool getReportsWithSnapsCallData()
		{
			if (!_set_reportsWithSnapsCallData)
				throw new XBException("Required element not set");
			return reportsWithSnapsCallData;
		}
		public bool isSetReportsWithSnapsCallData()
		{
			return _set_reportsWithSnapsCallData;
		}
		public void setReportsWithSnapsCallData(bool value)
		{
			reportsWithSnapsCallData = value;
			_set_reportsWithSnapsCallData = true;
		}
		public void setReportsWithSnapsCallData()
		{
			_set_reportsWithSnapsCallData = false;
		}
		public bool ReportsWithSnapsCallData
		{
			get
			{
				if (!_set_reportsWithSnapsCallData)
					throw new XBException("Required element not set");
				return reportsWithSnapsCallData;
			}
			set
			{
				reportsWithSnapsCallData = value;
				_set_reportsWithSnapsCallData = true;
			}
        }

        /*
		 * Decode methods
		 */

        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
        }

		/// <summary>
		/// Returns false for every attribute, so decode passes each non-xsi, non-xmlns attribute
		/// here and it is ignored; decode does not check the result. Being virtual, it can be
		/// overridden to accept attributes.
		/// </summary>
		protected virtual bool decodeAttr(
			String name, String ns, String prefix, String text,
			bool[] _attrPresenceFlags, XBContext xbContext)
		{
			return false;
		}

		/// <summary>
		/// Writes no attributes. encode calls it after any xsi:type and before either xsi:nil or
		/// the child elements.
		/// </summary>
		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
		}

		/// <summary>
		/// Walks the children once in the fixed particleInfo order, testing each slot against the
		/// current element and advancing the reader only on a match. Absent children are simply
		/// skipped, while out-of-order or repeated children are left unconsumed. With
		/// decodeAllContent true, any leftover element throws; otherwise the return value reports
		/// whether an element remains.
		/// </summary>
		protected virtual bool decodeContent(
			XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try
			{
				bool hasMoreElements;

				// An empty element written as a self-closing tag has no children to move to. Every
				// slot is then skipped and the method returns false, leaving all flags as they
				// were.
				if (elementEmpty)
					hasMoreElements = false;
				else
					hasMoreElements = XMLStreamHelper.moveToContentElement(reader);

				if (hasMoreElements)
				{
					String localName = null;
					String nsURI = null;
					// localName and nsURI cache the current element's name. Each matching block
					// refreshes them after advancing, so the next slot compares against the new
					// element.
					localName = reader.LocalName;
					nsURI = reader.NamespaceURI;

                    /*
					 * privateData
					 */

					if (hasMoreElements &&
						XBQualifiedName.namesMatch(
							(XBQualifiedName)particleInfo[0], nsURI, localName))
					{
						// Schema-location attributes on the child are passed to the context before
						// ReadString, because ReadString moves the reader off the start tag and
						// through the element's text.
						xbContext.decodeSchemaLocationAttrs(reader);
                        String privateDataVal = reader.ReadString();
						// Whitespace is collapsed before parsing, so text with leading or trailing
						// spaces around true parses the same as true.
						privateDataVal = XBSimpleType.whitespaceCollapse(privateDataVal);
						privateData = XBSimpleType.parseBoolean(privateDataVal);
						_set_privateData = true;
						// Advances to the next child start element. When the parent ends this
						// becomes false, which short-circuits every remaining slot.
						hasMoreElements =
							XMLStreamHelper.moveToContentElement(reader);
						if (hasMoreElements)
						{
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
                    }

                    /*
					 * locaConnectionStateInAck
					 */

					if (hasMoreElements &&
						XBQualifiedName.namesMatch(
							(XBQualifiedName)particleInfo[1], nsURI, localName))
					{
						// Reached with the reader on the element after privateData, or on the
						// first child when privateData was absent; either way it compares against
						// the refreshed names.
						xbContext.decodeSchemaLocationAttrs(reader);
                        String locaConnectionStateInAckVal = reader.ReadString();
						locaConnectionStateInAckVal = XBSimpleType.whitespaceCollapse(locaConnectionStateInAckVal);
						locaConnectionStateInAck = XBSimpleType.parseBoolean(locaConnectionStateInAckVal);
						_set_locaConnectionStateInAck = true;
						hasMoreElements =
							XMLStreamHelper.moveToContentElement(reader);
						if (hasMoreElements)
						{
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
                    }

                    /*
					 * mediaServiceInfoListInAck
					 */

					if (hasMoreElements &&
						XBQualifiedName.namesMatch(
							(XBQualifiedName)particleInfo[2], nsURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
                        String mediaServiceInfoListInAckVal = reader.ReadString();
						mediaServiceInfoListInAckVal = XBSimpleType.whitespaceCollapse(mediaServiceInfoListInAckVal);
						mediaServiceInfoListInAck = XBSimpleType.parseBoolean(mediaServiceInfoListInAckVal);
						_set_mediaServiceInfoListInAck = true;
						hasMoreElements =
							XMLStreamHelper.moveToContentElement(reader);
						if (hasMoreElements)
						{
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
                    }

                    /*
					 * mediaServiceVersionInAck
					 */

					if (hasMoreElements &&
						XBQualifiedName.namesMatch(
							(XBQualifiedName)particleInfo[3], nsURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
                        String mediaServiceVersionInAckVal = reader.ReadString();
						mediaServiceVersionInAckVal = XBSimpleType.whitespaceCollapse(mediaServiceVersionInAckVal);
						mediaServiceVersionInAck = XBSimpleType.parseBoolean(mediaServiceVersionInAckVal);
						_set_mediaServiceVersionInAck = true;
						hasMoreElements =
							XMLStreamHelper.moveToContentElement(reader);
						if (hasMoreElements)
						{
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
                    }

                    /*
					 * mediaServiceInstanceInAck
					 */

					if (hasMoreElements &&
						XBQualifiedName.namesMatch(
							(XBQualifiedName)particleInfo[4], nsURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
                        String mediaServiceInstanceInAckVal = reader.ReadString();
						mediaServiceInstanceInAckVal = XBSimpleType.whitespaceCollapse(mediaServiceInstanceInAckVal);
						mediaServiceInstanceInAck = XBSimpleType.parseBoolean(mediaServiceInstanceInAckVal);
						_set_mediaServiceInstanceInAck = true;
						hasMoreElements =
							XMLStreamHelper.moveToContentElement(reader);
						if (hasMoreElements)
						{
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
                    }

                    /*
					 * mediaStreamID
					 */

					if (hasMoreElements &&
						XBQualifiedName.namesMatch(
							(XBQualifiedName)particleInfo[5], nsURI, localName))
					{
						// If the first child in the input is mediaStreamID, slots 0 to 4 fail
						// their name test and this is the first block to consume anything.
						xbContext.decodeSchemaLocationAttrs(reader);
                        String mediaStreamIDVal = reader.ReadString();
						mediaStreamIDVal = XBSimpleType.whitespaceCollapse(mediaStreamIDVal);
						mediaStreamID = XBSimpleType.parseBoolean(mediaStreamIDVal);
						_set_mediaStreamID = true;
						hasMoreElements =
							XMLStreamHelper.moveToContentElement(reader);
						if (hasMoreElements)
						{
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
                    }

                    /*
					 * connectionInformation
					 */

					if (hasMoreElements &&
						XBQualifiedName.namesMatch(
							(XBQualifiedName)particleInfo[6], nsURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
                        String connectionInformationVal = reader.ReadString();
						connectionInformationVal = XBSimpleType.whitespaceCollapse(connectionInformationVal);
						connectionInformation = XBSimpleType.parseBoolean(connectionInformationVal);
						_set_connectionInformation = true;
						hasMoreElements =
							XMLStreamHelper.moveToContentElement(reader);
						if (hasMoreElements)
						{
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
                    }

                    /*
					 * mediaCallCharacteristicsInAck
					 */

					if (hasMoreElements &&
						XBQualifiedName.namesMatch(
							(XBQualifiedName)particleInfo[7], nsURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
                        String mediaCallCharacteristicsInAckVal = reader.ReadString();
						mediaCallCharacteristicsInAckVal = XBSimpleType.whitespaceCollapse(mediaCallCharacteristicsInAckVal);
						mediaCallCharacteristicsInAck = XBSimpleType.parseBoolean(mediaCallCharacteristicsInAckVal);
						_set_mediaCallCharacteristicsInAck = true;
						hasMoreElements =
							XMLStreamHelper.moveToContentElement(reader);
						if (hasMoreElements)
						{
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
                    }

                    /*
					 * callCharacteristicsInAck
					 */

					if (hasMoreElements &&
						XBQualifiedName.namesMatch(
							(XBQualifiedName)particleInfo[8], nsURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
                        String callCharacteristicsInAckVal = reader.ReadString();
						callCharacteristicsInAckVal = XBSimpleType.whitespaceCollapse(callCharacteristicsInAckVal);
						callCharacteristicsInAck = XBSimpleType.parseBoolean(callCharacteristicsInAckVal);
						_set_callCharacteristicsInAck = true;
						hasMoreElements =
							XMLStreamHelper.moveToContentElement(reader);
						if (hasMoreElements)
						{
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
                    }

                    /*
					 * callingDeviceInAck
					 */

					if (hasMoreElements &&
						XBQualifiedName.namesMatch(
							(XBQualifiedName)particleInfo[9], nsURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
                        String callingDeviceInAckVal = reader.ReadString();
						callingDeviceInAckVal = XBSimpleType.whitespaceCollapse(callingDeviceInAckVal);
						callingDeviceInAck = XBSimpleType.parseBoolean(callingDeviceInAckVal);
						_set_callingDeviceInAck = true;
						hasMoreElements =
							XMLStreamHelper.moveToContentElement(reader);
						if (hasMoreElements)
						{
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
                    }

                    /*
					 * calledDeviceInAck
					 */

					if (hasMoreElements &&
						XBQualifiedName.namesMatch(
							(XBQualifiedName)particleInfo[10], nsURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
                        String calledDeviceInAckVal = reader.ReadString();
						calledDeviceInAckVal = XBSimpleType.whitespaceCollapse(calledDeviceInAckVal);
						calledDeviceInAck = XBSimpleType.parseBoolean(calledDeviceInAckVal);
						_set_calledDeviceInAck = true;
						hasMoreElements =
							XMLStreamHelper.moveToContentElement(reader);
						if (hasMoreElements)
						{
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
                    }

                    /*
					 * subjectOfCallInAck
					 */

					if (hasMoreElements &&
						XBQualifiedName.namesMatch(
							(XBQualifiedName)particleInfo[11], nsURI, localName))
					{
						// Every block repeats the same read, collapse, parse, flag and advance
						// steps, differing only in the particleInfo index and the fields written.
						xbContext.decodeSchemaLocationAttrs(reader);
                        String subjectOfCallInAckVal = reader.ReadString();
						subjectOfCallInAckVal = XBSimpleType.whitespaceCollapse(subjectOfCallInAckVal);
						subjectOfCallInAck = XBSimpleType.parseBoolean(subjectOfCallInAckVal);
						_set_subjectOfCallInAck = true;
						hasMoreElements =
							XMLStreamHelper.moveToContentElement(reader);
						if (hasMoreElements)
						{
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
                    }

                    /*
					 * messageInfoInAck
					 */

					if (hasMoreElements &&
						XBQualifiedName.namesMatch(
							(XBQualifiedName)particleInfo[12], nsURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
                        String messageInfoInAckVal = reader.ReadString();
						messageInfoInAckVal = XBSimpleType.whitespaceCollapse(messageInfoInAckVal);
						messageInfoInAck = XBSimpleType.parseBoolean(messageInfoInAckVal);
						_set_messageInfoInAck = true;
						hasMoreElements =
							XMLStreamHelper.moveToContentElement(reader);
						if (hasMoreElements)
						{
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
                    }

                    /*
					 * languagePreferencesInAck
					 */

					if (hasMoreElements &&
						XBQualifiedName.namesMatch(
							(XBQualifiedName)particleInfo[13], nsURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
                        String languagePreferencesInAckVal = reader.ReadString();
						languagePreferencesInAckVal = XBSimpleType.whitespaceCollapse(languagePreferencesInAckVal);
						languagePreferencesInAck = XBSimpleType.parseBoolean(languagePreferencesInAckVal);
						_set_languagePreferencesInAck = true;
						hasMoreElements =
							XMLStreamHelper.moveToContentElement(reader);
						if (hasMoreElements)
						{
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
                    }

                    /*
					 * deviceHistoryInAck
					 */

					if (hasMoreElements &&
						XBQualifiedName.namesMatch(
							(XBQualifiedName)particleInfo[14], nsURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
                        String deviceHistoryInAckVal = reader.ReadString();
						deviceHistoryInAckVal = XBSimpleType.whitespaceCollapse(deviceHistoryInAckVal);
						deviceHistoryInAck = XBSimpleType.parseBoolean(deviceHistoryInAckVal);
						_set_deviceHistoryInAck = true;
						hasMoreElements =
							XMLStreamHelper.moveToContentElement(reader);
						if (hasMoreElements)
						{
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
                    }

                    /*
					 * privateDataInAck
					 */

					if (hasMoreElements &&
						XBQualifiedName.namesMatch(
							(XBQualifiedName)particleInfo[15], nsURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
                        String privateDataInAckVal = reader.ReadString();
						privateDataInAckVal = XBSimpleType.whitespaceCollapse(privateDataInAckVal);
						privateDataInAck = XBSimpleType.parseBoolean(privateDataInAckVal);
						_set_privateDataInAck = true;
						hasMoreElements =
							XMLStreamHelper.moveToContentElement(reader);
						if (hasMoreElements)
						{
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
                    }

                    /*
					 * callIDOnly
					 */

					if (hasMoreElements &&
						XBQualifiedName.namesMatch(
							(XBQualifiedName)particleInfo[16], nsURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
                        String callIDOnlyVal = reader.ReadString();
						callIDOnlyVal = XBSimpleType.whitespaceCollapse(callIDOnlyVal);
						callIDOnly = XBSimpleType.parseBoolean(callIDOnlyVal);
						_set_callIDOnly = true;
						hasMoreElements =
							XMLStreamHelper.moveToContentElement(reader);
						if (hasMoreElements)
						{
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
                    }

                    /*
					 * reportsWithSnapsCallData
					 */

					if (hasMoreElements &&
						XBQualifiedName.namesMatch(
							(XBQualifiedName)particleInfo[17], nsURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
                        String reportsWithSnapsCallDataVal = reader.ReadString();
						reportsWithSnapsCallDataVal = XBSimpleType.whitespaceCollapse(reportsWithSnapsCallDataVal);
						reportsWithSnapsCallData = XBSimpleType.parseBoolean(reportsWithSnapsCallDataVal);
						_set_reportsWithSnapsCallData = true;
						// Last slot, so the names are not refreshed after advancing; from here on
						// only hasMoreElements is consulted.
						hasMoreElements =
							XMLStreamHelper.moveToContentElement(reader);
					}

					// Any element remaining here matched no slot in order. For children
					// callingDeviceInAck then privateData, slot 9 consumes the first, slots 10 to
					// 17 reject privateData, and this throws with privateData's namespace and
					// name. A repeated child fails the same way.
					if (decodeAllContent)
					{
						if (hasMoreElements)
					    {
							throw new XBUnexpectedElementException(
								reader.NamespaceURI, reader.LocalName);
					    }
					}
                }

				// Can be true only when decodeAllContent is false and an element is left, so the
				// caller can continue reading from the reader's current position.
				return hasMoreElements;
			}
			catch (XmlException ex)
			{
				// XML syntax errors from the reader are rethrown as XBException, with the
				// exception text as the message and the original as the inner exception.
				throw new XBException(ex.ToString(), ex);
			}
		}


		/// <summary>
		/// Writes each set child as a namespaced element in particleInfo order, the only order
		/// decodeContent reads back completely. Swapping two blocks would produce output whose
		/// later child fails a full decode. The element names are literals separate from
		/// particleInfo, so renaming a child means editing both places.
		/// </summary>
		protected virtual void encodeContent(
			XBXmlEncoder encoder, XBContext xbContext)
		{
			if (_set_privateData)
			{
				// Each child is qualified with the namespace URI and prefix from
				// _call_detail_record, the same NS_URI that particleInfo matches when decoding.
				encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				// bool.ToString yields True or False; lowercasing gives the schema boolean forms
				// true and false. These contain no characters needing escapes, which is why the
				// no-escaping write is used.
				String privateDataVal = privateData.ToString().ToLower();
				encoder.encodeCharsNoEscaping(privateDataVal);
				encoder.encodeEndElement();
			}
			if (_set_locaConnectionStateInAck)
			{
				encoder.encodeStartElement("locaConnectionStateInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String locaConnectionStateInAckVal = locaConnectionStateInAck.ToString().ToLower();
				encoder.encodeCharsNoEscaping(locaConnectionStateInAckVal);
				encoder.encodeEndElement();
			}
			if (_set_mediaServiceInfoListInAck)
			{
				encoder.encodeStartElement("mediaServiceInfoListInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String mediaServiceInfoListInAckVal = mediaServiceInfoListInAck.ToString().ToLower();
				encoder.encodeCharsNoEscaping(mediaServiceInfoListInAckVal);
				encoder.encodeEndElement();
			}
			if (_set_mediaServiceVersionInAck)
			{
				encoder.encodeStartElement("mediaServiceVersionInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String mediaServiceVersionInAckVal = mediaServiceVersionInAck.ToString().ToLower();
				encoder.encodeCharsNoEscaping(mediaServiceVersionInAckVal);
				encoder.encodeEndElement();
			}
			if (_set_mediaServiceInstanceInAck)
			{
				encoder.encodeStartElement("mediaServiceInstanceInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String mediaServiceInstanceInAckVal = mediaServiceInstanceInAck.ToString().ToLower();
				encoder.encodeCharsNoEscaping(mediaServiceInstanceInAckVal);
				encoder.encodeEndElement();
			}
			if (_set_mediaStreamID)
			{
				encoder.encodeStartElement("mediaStreamID", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String mediaStreamIDVal = mediaStreamID.ToString().ToLower();
				encoder.encodeCharsNoEscaping(mediaStreamIDVal);
				encoder.encodeEndElement();
			}
			if (_set_connectionInformation)
			{
				encoder.encodeStartElement("connectionInformation", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String connectionInformationVal = connectionInformation.ToString().ToLower();
				encoder.encodeCharsNoEscaping(connectionInformationVal);
				encoder.encodeEndElement();
			}
			if (_set_mediaCallCharacteristicsInAck)
			{
				encoder.encodeStartElement("mediaCallCharacteristicsInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String mediaCallCharacteristicsInAckVal = mediaCallCharacteristicsInAck.ToString().ToLower();
				encoder.encodeCharsNoEscaping(mediaCallCharacteristicsInAckVal);
				encoder.encodeEndElement();
			}
			if (_set_callCharacteristicsInAck)
			{
				encoder.encodeStartElement("callCharacteristicsInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String callCharacteristicsInAckVal = callCharacteristicsInAck.ToString().ToLower();
				encoder.encodeCharsNoEscaping(callCharacteristicsInAckVal);
				encoder.encodeEndElement();
			}
			if (_set_callingDeviceInAck)
			{
				encoder.encodeStartElement("callingDeviceInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String callingDeviceInAckVal = callingDeviceInAck.ToString().ToLower();
				encoder.encodeCharsNoEscaping(callingDeviceInAckVal);
				encoder.encodeEndElement();
			}
			if (_set_calledDeviceInAck)
			{
				encoder.encodeStartElement("calledDeviceInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String calledDeviceInAckVal = calledDeviceInAck.ToString().ToLower();
				encoder.encodeCharsNoEscaping(calledDeviceInAckVal);
				encoder.encodeEndElement();
			}
			if (_set_subjectOfCallInAck)
			{
				encoder.encodeStartElement("subjectOfCallInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String subjectOfCallInAckVal = subjectOfCallInAck.ToString().ToLower();
				encoder.encodeCharsNoEscaping(subjectOfCallInAckVal);
				encoder.encodeEndElement();
			}
			if (_set_messageInfoInAck)
			{
				encoder.encodeStartElement("messageInfoInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String messageInfoInAckVal = messageInfoInAck.ToString().ToLower();
				encoder.encodeCharsNoEscaping(messageInfoInAckVal);
				encoder.encodeEndElement();
			}
			if (_set_languagePreferencesInAck)
			{
				encoder.encodeStartElement("languagePreferencesInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String languagePreferencesInAckVal = languagePreferencesInAck.ToString().ToLower();
				encoder.encodeCharsNoEscaping(languagePreferencesInAckVal);
				encoder.encodeEndElement();
			}
			if (_set_deviceHistoryInAck)
			{
				encoder.encodeStartElement("deviceHistoryInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String deviceHistoryInAckVal = deviceHistoryInAck.ToString().ToLower();
				encoder.encodeCharsNoEscaping(deviceHistoryInAckVal);
				encoder.encodeEndElement();
			}
			if (_set_privateDataInAck)
			{
				encoder.encodeStartElement("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String privateDataInAckVal = privateDataInAck.ToString().ToLower();
				encoder.encodeCharsNoEscaping(privateDataInAckVal);
				encoder.encodeEndElement();
			}
			if (_set_callIDOnly)
			{
				encoder.encodeStartElement("callIDOnly", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String callIDOnlyVal = callIDOnly.ToString().ToLower();
				encoder.encodeCharsNoEscaping(callIDOnlyVal);
				encoder.encodeEndElement();
			}
			if (_set_reportsWithSnapsCallData)
			{
				// Written last, mirroring particleInfo[17], so a round trip through decodeContent
				// ends with no element left over.
				encoder.encodeStartElement("reportsWithSnapsCallData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String reportsWithSnapsCallDataVal = reportsWithSnapsCallData.ToString().ToLower();
				encoder.encodeCharsNoEscaping(reportsWithSnapsCallDataVal);
				encoder.encodeEndElement();
			}
		}


		/// <summary>
		/// Expects a reader positioned on this type's own start element and proceeds through
		/// namespaces, emptiness, attributes, then content. When isNilled is true, the content step
		/// is skipped after the element is confirmed empty. hasDefault is not read.
		/// </summary>
		public virtual void decode(
			XmlTextReader reader, XBContext xbContext,
			bool isNilled, bool hasDefault)
		{
			base.decodeNamespaces(reader);
			// Captured before the attribute loop repositions the reader. decodeContent relies on
			// it to skip the child scan for an empty element.
			this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

			for (bool moreAttributes = reader.MoveToFirstAttribute();
				moreAttributes;
				moreAttributes = reader.MoveToNextAttribute())
			{
				String _val = reader.Value;
				String _attrNSURI = reader.NamespaceURI;
				String _attrLocalName = reader.LocalName;
				String _attrNSPrefix = reader.Prefix;
				// Namespace declarations were already taken by decodeNamespaces, and attributes in
				// the xsi namespace are skipped too, so only other attributes reach decodeAttr.
				if ((_attrNSURI.CompareTo(XBConstants.NS_URI_XSI) != 0) &&
					(_attrNSURI.CompareTo(XBConstants.NS_URI_XMLNS) != 0))
				{
					// The presence-flag array is passed as null; decodeAttr in this class returns
					// false without touching it.
					decodeAttr(
						_attrLocalName, _attrNSURI, _attrNSPrefix,
						_val, null, xbContext);
				}
			}

			// Also receives null; in this class it is empty, so no attribute is ever required.
			validateAttrs(null);

			if (isNilled)
			{
				// A nilled element must carry no content. On return every _set_ flag is unchanged,
				// which on a new instance means each getter throws.
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}

			// Passing true makes any child left after the ordered scan an error, so the boolean
			// result is not needed and is discarded.
			decodeContent(reader, xbContext, true);
		}


		/// <summary>
		/// Writes namespaces, an optional xsi:type, attributes, and then either xsi:nil or the
		/// child elements. It writes no start or end tag for this element itself.
		/// </summary>
		public virtual void encode(
			XBXmlEncoder encoder, XBContext xbContext,
			XBQualifiedName elemDeclType, bool ignoreContent)
		{
			base.encodeNamespaces(encoder);

			// xsi:type is written only when the declared type is known and differs from this one,
			// for example an element declared with another type that carries this value. A null
			// elemDeclType writes none.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
				encoder.encodeXsiType(XSD_TYPE);

			encodeAttrs(encoder, xbContext);

			// ignoreContent replaces all children with xsi:nil set to true, so flagged fields are
			// not written. decode reverses this through its isNilled path.
			if (ignoreContent)
			{
				encoder.encodeAttr(
					XBConstants.XSI_NS_PREFIX + ":" + XBConstants.XSI_NIL_ATTR,
					XBConstants.NS_URI_XSI,
					XBConstants.XSI_NIL_ATTR,
					XBConstants.XML_TRUE);
			}
			else
			{
				// Only children whose _set_ flag is true appear; an instance with nothing set
				// encodes no child elements.
				encodeContent(encoder, xbContext);
			}
		}


		/// <summary>
		/// Prints nothing, since this type has no attributes. print still calls it between the
		/// namespaces and the content.
		/// </summary>
		public virtual void printAttrs(TextWriter _out, int _level)
		{
		}


		/// <summary>
		/// Lists set children one per line as name = value at the given indent and omits unset
		/// ones. TextWriter.WriteLine(bool) prints True or False, capitalised unlike the lowercase
		/// XML text.
		/// </summary>
		public virtual void printContent(TextWriter _out, int _level)
		{
			if (_set_privateData)
			{
				XBUtil.indent(_out, _level);
				_out.Write("privateData");
				_out.Write(" = ");
				_out.WriteLine(privateData);
			}
			if (_set_locaConnectionStateInAck)
			{
				XBUtil.indent(_out, _level);
				_out.Write("locaConnectionStateInAck");
				_out.Write(" = ");
				_out.WriteLine(locaConnectionStateInAck);
			}
			if (_set_mediaServiceInfoListInAck)
			{
				XBUtil.indent(_out, _level);
				_out.Write("mediaServiceInfoListInAck");
				_out.Write(" = ");
				_out.WriteLine(mediaServiceInfoListInAck);
			}
			if (_set_mediaServiceVersionInAck)
			{
				XBUtil.indent(_out, _level);
				_out.Write("mediaServiceVersionInAck");
				_out.Write(" = ");
				_out.WriteLine(mediaServiceVersionInAck);
			}
			if (_set_mediaServiceInstanceInAck)
			{
				XBUtil.indent(_out, _level);
				_out.Write("mediaServiceInstanceInAck");
				_out.Write(" = ");
				_out.WriteLine(mediaServiceInstanceInAck);
			}
			if (_set_mediaStreamID)
			{
				XBUtil.indent(_out, _level);
				_out.Write("mediaStreamID");
				_out.Write(" = ");
				_out.WriteLine(mediaStreamID);
			}
			if (_set_connectionInformation)
			{
				XBUtil.indent(_out, _level);
				_out.Write("connectionInformation");
				_out.Write(" = ");
				_out.WriteLine(connectionInformation);
			}
			if (_set_mediaCallCharacteristicsInAck)
			{
				XBUtil.indent(_out, _level);
				_out.Write("mediaCallCharacteristicsInAck");
				_out.Write(" = ");
				_out.WriteLine(mediaCallCharacteristicsInAck);
			}
			if (_set_callCharacteristicsInAck)
			{
				XBUtil.indent(_out, _level);
				_out.Write("callCharacteristicsInAck");
				_out.Write(" = ");
				_out.WriteLine(callCharacteristicsInAck);
			}
			if (_set_callingDeviceInAck)
			{
				XBUtil.indent(_out, _level);
				_out.Write("callingDeviceInAck");
				_out.Write(" = ");
				_out.WriteLine(callingDeviceInAck);
			}
			if (_set_calledDeviceInAck)
			{
				XBUtil.indent(_out, _level);
				_out.Write("calledDeviceInAck");
				_out.Write(" = ");
				_out.WriteLine(calledDeviceInAck);
			}
			if (_set_subjectOfCallInAck)
			{
				XBUtil.indent(_out, _level);
				_out.Write("subjectOfCallInAck");
				_out.Write(" = ");
				_out.WriteLine(subjectOfCallInAck);
			}
			if (_set_messageInfoInAck)
			{
				XBUtil.indent(_out, _level);
				_out.Write("messageInfoInAck");
				_out.Write(" = ");
				_out.WriteLine(messageInfoInAck);
			}
			if (_set_languagePreferencesInAck)
			{
				XBUtil.indent(_out, _level);
				_out.Write("languagePreferencesInAck");
				_out.Write(" = ");
				_out.WriteLine(languagePreferencesInAck);
			}
			if (_set_deviceHistoryInAck)
			{
				XBUtil.indent(_out, _level);
				_out.Write("deviceHistoryInAck");
				_out.Write(" = ");
				_out.WriteLine(deviceHistoryInAck);
			}
			if (_set_privateDataInAck)
			{
				XBUtil.indent(_out, _level);
				_out.Write("privateDataInAck");
				_out.Write(" = ");
				_out.WriteLine(privateDataInAck);
			}
			if (_set_callIDOnly)
			{
				XBUtil.indent(_out, _level);
				_out.Write("callIDOnly");
				_out.Write(" = ");
				_out.WriteLine(callIDOnly);
			}
			if (_set_reportsWithSnapsCallData)
			{
				XBUtil.indent(_out, _level);
				_out.Write("reportsWithSnapsCallData");
				_out.Write(" = ");
				_out.WriteLine(reportsWithSnapsCallData);
			}
		}

		/*
		 * print method for debugging purpose
		 */

		public virtual void print(TextWriter _out, String _varName, int _level)
		{
			// Wraps the body in braces. With _varName caps at level 0, the output is caps = { on
			// the first line, the namespaces and children at level 1, then a closing } at level 0.
			XBUtil.indent(_out, _level);
			// An empty name prints a bare opening brace, the form suited to values without a
			// variable name.
			if (_varName.Length != 0)
			{
				_out.Write(_varName);
				_out.WriteLine(" = {");
			}
			else
			{
				_out.WriteLine("{");
			}
			// Namespaces, attributes and children all go one level deeper than the enclosing
			// braces.
			base.printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}    /*** SnapshotCallCaps ***/

}
