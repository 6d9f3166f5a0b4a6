/*
 * Binds one XML element to fourteen child values and converts it in both directions. decode reads
 * the start tag's namespaces and attributes, then decodeContent walks the children in one fixed
 * order, matching them against the names held in particleInfo. encode and encodeContent write the
 * same children in the same order and namespaces, and print, printAttrs and printContent produce
 * an indented text dump. decode records in elementEmpty whether the element has content, and
 * decodeContent reads that flag, so decodeContent relies on decode having run first on the same
 * reader. decodeContent requires MonitorCrossRefID, HeldConnection, HoldingDevice and Cause.
 * encodeContent always writes MonitorCrossRefID and throws when any of the other three is unset.
 */
using System;
using System.Xml;

using Com.Garlabex.Csta.Xmled6;

namespace Com.Garlabex.Csta.Xmled6
{
	
	//
	// Class definition for HeldEvent_ELEM.
	//
	public class HeldEvent_ELEM : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
	{
		

		/// <summary>
		/// Set by decode from the start tag before any content is read. When true, decodeContent
		/// does not look for children and throws an occurrences error, because the required first
		/// child cannot be present in an empty element.
		/// </summary>
		protected bool elementEmpty;
		
		// XB Accessor Methods.
		//
		
		// MonitorCrossRefID: MonitorCrossRefID
		//
		protected string monitorCrossRefID;
		/// <summary>
		/// Unlike the other getters, this one does no presence check and returns null when the
		/// value was never set or decoded, and no isSet method exists for this child.
		/// </summary>
		public string getMonitorCrossRefID()
		{
			return monitorCrossRefID;
		}
		public void  setMonitorCrossRefID(string value)
		{
			monitorCrossRefID = value;
		}
		/// <summary>
		/// The property and the get/set methods share one field, so a value set through either is
		/// seen by both, and by encodeContent and printContent.
		/// </summary>
		public string MonitorCrossRefID
		{
			get
			{
				return monitorCrossRefID;
			}
			
			set
			{
				monitorCrossRefID = value;
			}
			
		}

		// HeldConnection: ConnectionID
		//
		protected ConnectionID heldConnection;
		/// <summary>
		/// Every object-typed child below follows this pattern: the getter and the property getter
		/// throw XBException while the field is null, so callers reading an optional child should
		/// test the matching isSet method first.
		/// </summary>
		public ConnectionID getHeldConnection()
		{
			if (heldConnection == null)
			{
				throw new com.garlabex.xbinder.runtime.XBException("Element The HeldConnection value has not been set");
			}
			return heldConnection;
		}
		public bool isSetHeldConnection()
		{
			return heldConnection != null;
		}
		/// <summary>
		/// Passing null un-sets the child: isSetHeldConnection then returns false and encodeContent
		/// throws, since HeldConnection is required there.
		/// </summary>
		public void  setHeldConnection(ConnectionID value)
		{
			heldConnection = value;
		}
		public ConnectionID HeldConnection
		{
			get
			{
				if (heldConnection == null)
				{
					throw new com.garlabex.xbinder.runtime.XBException("Element The HeldConnection value has not been set");
				}
				return heldConnection;
			}
			
			set
			{
				heldConnection = value;
			}
			
		}

		// HoldingDevice: SubjectDeviceID
		//
		protected SubjectDeviceID holdingDevice;
		public SubjectDeviceID getHoldingDevice()
		{
			if (holdingDevice == null)
			{
				throw new com.garlabex.xbinder.runtime.XBException("Element The HoldingDevice value has not been set");
			}
			return holdingDevice;
		}
		public bool isSetHoldingDevice()
		{
			return holdingDevice != null;
		}
		public void  setHoldingDevice(SubjectDeviceID value)
		{
			holdingDevice = value;
		}
		public SubjectDeviceID HoldingDevice
		{
			get
			{
				if (holdingDevice == null)
				{
					throw new com.garlabex.xbinder.runtime.XBException("Element The HoldingDevice value has not been set");
				}
				return holdingDevice;
			}
			
			set
			{
				holdingDevice = value;
			}
			
		}

		// LocalConnectionInfo: LocalConnectionState
		//
		protected LocalConnectionState localConnectionInfo;
		public LocalConnectionState getLocalConnectionInfo()
		{
			if (localConnectionInfo == null)
			{
				throw new com.garlabex.xbinder.runtime.XBException("Element The LocalConnectionInfo value has not been set");
			}
			return localConnectionInfo;
		}
		public bool isSetLocalConnectionInfo()
		{
			return localConnectionInfo != null;
		}
		/// <summary>
		/// Null here makes encodeContent and printContent skip LocalConnectionInfo, as they do for
		/// every optional child held as an object reference.
		/// </summary>
		public void  setLocalConnectionInfo(LocalConnectionState value)
		{
			localConnectionInfo = value;
		}
		public LocalConnectionState LocalConnectionInfo
		{
			get
			{
				if (localConnectionInfo == null)
				{
					throw new com.garlabex.xbinder.runtime.XBException("Element The LocalConnectionInfo value has not been set");
				}
				return localConnectionInfo;
			}
			
			set
			{
				localConnectionInfo = value;
			}
			
		}

		// CorrelatorData: CorrelatorData
		//
		protected CorrelatorData correlatorData;
		public CorrelatorData getCorrelatorData()
		{
			if (correlatorData == null)
			{
				throw new com.garlabex.xbinder.runtime.XBException("Element The CorrelatorData value has not been set");
			}
			return correlatorData;
		}
		public bool isSetCorrelatorData()
		{
			return correlatorData != null;
		}
		public void  setCorrelatorData(CorrelatorData value)
		{
			correlatorData = value;
		}
		public CorrelatorData CorrelatorData
		{
			get
			{
				if (correlatorData == null)
				{
					throw new com.garlabex.xbinder.runtime.XBException("Element The CorrelatorData value has not been set");
				}
				return correlatorData;
			}
			
			set
			{
				correlatorData = value;
			}
			
		}

		// Cause: EventCause
		//
		protected EventCause cause;
		public EventCause getCause()
		{
			if (cause == null)
			{
				throw new com.garlabex.xbinder.runtime.XBException("Element The Cause value has not been set");
			}
			return cause;
		}
		public bool isSetCause()
		{
			return cause != null;
		}
		/// <summary>
		/// Cause is required by encodeContent, so leaving it null makes encoding fail after the
		/// earlier children have already been written to the encoder.
		/// </summary>
		public void  setCause(EventCause value)
		{
			cause = value;
		}
		public EventCause Cause
		{
			get
			{
				if (cause == null)
				{
					throw new com.garlabex.xbinder.runtime.XBException("Element The Cause value has not been set");
				}
				return cause;
			}
			
			set
			{
				cause = value;
			}
			
		}

		// ServicesPermitted: ServicesPermitted
		//
		protected ServicesPermitted servicesPermitted;
		public ServicesPermitted getServicesPermitted()
		{
			if (servicesPermitted == null)
			{
				throw new com.garlabex.xbinder.runtime.XBException("Element The ServicesPermitted value has not been set");
			}
			return servicesPermitted;
		}
		public bool isSetServicesPermitted()
		{
			return servicesPermitted != null;
		}
		public void  setServicesPermitted(ServicesPermitted value)
		{
			servicesPermitted = value;
		}
		public ServicesPermitted ServicesPermitted
		{
			get
			{
				if (servicesPermitted == null)
				{
					throw new com.garlabex.xbinder.runtime.XBException("Element The ServicesPermitted value has not been set");
				}
				return servicesPermitted;
			}
			
			set
			{
				servicesPermitted = value;
			}
			
		}

		// MediaCallCharacteristics: MediaCallCharacteristics
		//
		protected MediaCallCharacteristics mediaCallCharacteristics;
		public MediaCallCharacteristics getMediaCallCharacteristics()
		{
			if (mediaCallCharacteristics == null)
			{
				throw new com.garlabex.xbinder.runtime.XBException("Element The MediaCallCharacteristics value has not been set");
			}
			return mediaCallCharacteristics;
		}
		public bool isSetMediaCallCharacteristics()
		{
			return mediaCallCharacteristics != null;
		}
		public void  setMediaCallCharacteristics(MediaCallCharacteristics value)
		{
			mediaCallCharacteristics = value;
		}
		public MediaCallCharacteristics MediaCallCharacteristics
		{
			get
			{
				if (mediaCallCharacteristics == null)
				{
					throw new com.garlabex.xbinder.runtime.XBException("Element The MediaCallCharacteristics value has not been set");
				}
				return mediaCallCharacteristics;
			}
			
			set
			{
				mediaCallCharacteristics = value;
			}
			
		}

		// CallCharacteristics: CallCharacteristics
		//
		protected CallCharacteristics callCharacteristics;
		public CallCharacteristics getCallCharacteristics()
		{
			if (callCharacteristics == null)
			{
				throw new com.garlabex.xbinder.runtime.XBException("Element The CallCharacteristics value has not been set");
			}
			return callCharacteristics;
		}
		public bool isSetCallCharacteristics()
		{
			return callCharacteristics != null;
		}
		public void  setCallCharacteristics(CallCharacteristics value)
		{
			callCharacteristics = value;
		}
		public CallCharacteristics CallCharacteristics
		{
			get
			{
				if (callCharacteristics == null)
				{
					throw new com.garlabex.xbinder.runtime.XBException("Element The CallCharacteristics value has not been set");
				}
				return callCharacteristics;
			}
			
			set
			{
				callCharacteristics = value;
			}
			
		}

		// HeldConnectionInfo: ConnectionInformation
		//
		protected ConnectionInformation heldConnectionInfo;
		public ConnectionInformation getHeldConnectionInfo()
		{
			if (heldConnectionInfo == null)
			{
				throw new com.garlabex.xbinder.runtime.XBException("Element The HeldConnectionInfo value has not been set");
			}
			return heldConnectionInfo;
		}
		public bool isSetHeldConnectionInfo()
		{
			return heldConnectionInfo != null;
		}
		public void  setHeldConnectionInfo(ConnectionInformation value)
		{
			heldConnectionInfo = value;
		}
		public ConnectionInformation HeldConnectionInfo
		{
			get
			{
				if (heldConnectionInfo == null)
				{
					throw new com.garlabex.xbinder.runtime.XBException("Element The HeldConnectionInfo value has not been set");
				}
				return heldConnectionInfo;
			}
			
			set
			{
				heldConnectionInfo = value;
			}
			
		}

		// CallLinkageData: CallLinkageData
		//
		protected CallLinkageData callLinkageData;
		public CallLinkageData getCallLinkageData()
		{
			if (callLinkageData == null)
			{
				throw new com.garlabex.xbinder.runtime.XBException("Element The CallLinkageData value has not been set");
			}
			return callLinkageData;
		}
		public bool isSetCallLinkageData()
		{
			return callLinkageData != null;
		}
		public void  setCallLinkageData(CallLinkageData value)
		{
			callLinkageData = value;
		}
		public CallLinkageData CallLinkageData
		{
			get
			{
				if (callLinkageData == null)
				{
					throw new com.garlabex.xbinder.runtime.XBException("Element The CallLinkageData value has not been set");
				}
				return callLinkageData;
			}
			
			set
			{
				callLinkageData = value;
			}
			
		}

		// LanguagePreferences: string
		//
		protected string languagePreferences;
		/// <summary>
		/// Presence of LanguagePreferences is tracked by this flag rather than by null. A null
		/// string passed to the setter still counts as set, and clearing the flag leaves the old
		/// string in the field.
		/// </summary>
		protected bool _set_languagePreferences = false;
		public string getLanguagePreferences()
		{
			if (!_set_languagePreferences)
			{
				throw new com.garlabex.xbinder.runtime.XBException("Element The LanguagePreferences value has not been set");
			}
			return languagePreferences;
		}
		public bool isSetLanguagePreferences()
		{
			return _set_languagePreferences;
		}
		public void  setLanguagePreferences(string value)
		{
			languagePreferences = value;
			_set_languagePreferences = true;
		}
		/// <summary>
		/// This parameterless overload only clears the flag. getLanguagePreferences then throws and
		/// encodeContent and printContent omit the child, while the stored string is kept.
		/// </summary>
		public void  setLanguagePreferences()
		{
			_set_languagePreferences = false;
		}
		public string LanguagePreferences
		{
			get
			{
				if (!_set_languagePreferences)
				{
					throw new com.garlabex.xbinder.runtime.XBException("Element The LanguagePreferences value has not been set");
				}
				return languagePreferences;
			}
			
			set
			{
				languagePreferences = value;
				_set_languagePreferences = true;
			}
			
		}

		// LocationInfoList: LocationInfoList
		//
		protected LocationInfoList locationInfoList;
		public LocationInfoList getLocationInfoList()
		{
			if (locationInfoList == null)
			{
				throw new com.garlabex.xbinder.runtime.XBException("Element The LocationInfoList value has not been set");
			}
			return locationInfoList;
		}
		public bool isSetLocationInfoList()
		{
			return locationInfoList != null;
		}
		public void  setLocationInfoList(LocationInfoList value)
		{
			locationInfoList = value;
		}
		public LocationInfoList LocationInfoList
		{
			get
			{
				if (locationInfoList == null)
				{
					throw new com.garlabex.xbinder.runtime.XBException("Element The LocationInfoList value has not been set");
				}
				return locationInfoList;
			}
			
			set
			{
				locationInfoList = value;
			}
			
		}

		// Extensions: CSTACommonArguments
		//
		protected CSTACommonArguments extensions;
		public CSTACommonArguments getExtensions()
		{
			if (extensions == null)
			{
				throw new com.garlabex.xbinder.runtime.XBException("Element The Extensions value has not been set");
			}
			return extensions;
		}
		public bool isSetExtensions()
		{
			return extensions != null;
		}
		public void  setExtensions(CSTACommonArguments value)
		{
			extensions = value;
		}
		public CSTACommonArguments Extensions
		{
			get
			{
				if (extensions == null)
				{
					throw new com.garlabex.xbinder.runtime.XBException("Element The Extensions value has not been set");
				}
				return extensions;
			}
			
			set
			{
				extensions = value;
			}
			
		}
		
		/// <summary>
		/// Compared with the declared type in encode. When a caller passes a different non-null
		/// declared type, xsi:type is written with this name.
		/// </summary>
		public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.csta.org/ns/xsd/csta/xmled6/", "HeldEvent-ELEM");

		/// <summary>
		/// Entry i names the child that decodeContent expects at step i, 0 to 13 in document order.
		/// These namespaces must match the ones used in encodeContent, or encoded output would not
		/// decode back. Reordering the array shifts every index used in decodeContent.
		/// </summary>
		protected static object[] particleInfo = new object[]{new com.garlabex.xbinder.runtime.XBQualifiedName(_agent_busy_event.NS_URI, "MonitorCrossRefID"), new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "HeldConnection"), new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "HoldingDevice"), new com.garlabex.xbinder.runtime.XBQualifiedName(_agent_busy_event.NS_URI, "LocalConnectionInfo"), new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "CorrelatorData"), new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "Cause"), new com.garlabex.xbinder.runtime.XBQualifiedName(_agent_busy_event.NS_URI, "ServicesPermitted"), new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "MediaCallCharacteristics"), new com.garlabex.xbinder.runtime.XBQualifiedName(_agent_busy_event.NS_URI, "CallCharacteristics"), new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "HeldConnectionInfo"), new com.garlabex.xbinder.runtime.XBQualifiedName(_agent_busy_event.NS_URI, "CallLinkageData"), new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "LanguagePreferences"), new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "LocationInfoList"), new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "Extensions")};
		
		/// <summary>
		/// No attributes are declared for this element, so there is nothing to check; decode passes
		/// null for the presence flags.
		/// </summary>
		protected virtual void  validateAttrs(bool[] _attrPresenceFlags)
		{
			
		}
		
		/// <summary>
		/// Returns false for every attribute, so any attribute outside the xsi and xmlns namespaces
		/// is read by decode and then ignored; decode does not look at the result.
		/// </summary>
		protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			return false;
		}
		
		/// <summary>
		/// Writes nothing. encode calls it after any xsi:type and before the content, and being
		/// virtual it can be overridden to add attributes.
		/// </summary>
		protected virtual void  encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
		}
		
		
		/// <summary>
		/// Reads the children as a strict sequence: each step compares the current element's name
		/// with one particleInfo entry, decodes on a match and advances. A child that appears out
		/// of order is therefore never matched by its own step. Returns true only when the reader
		/// is left on a further element it did not consume, which can happen only when
		/// decodeAllContent is false.
		/// </summary>
		protected virtual bool decodeContent(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent)
		{
			try
			{
				bool _ready;
				// An empty element skips moveToContentElement, since there is no child to move to;
				// the else branch at the end then throws.
				if (elementEmpty)
				{
					_ready = false;
				}
				else
				{
					// The result is treated throughout as whether another child element is
					// available to compare; false means the content has ended.
					_ready = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}
				if (_ready)
				{
					string localname = null;
					string nsURI = null;
					localname = reader.LocalName;
					nsURI = reader.NamespaceURI;
					
					// Step 0, the required first child, is read as simple text rather than as a
					// nested object.
					if (_ready && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[0], nsURI, localname))
					{
						// Schema-location attributes on the child are handed to the context before
						// its text is read, because ReadString moves the reader past the start
						// tag.
						xbContext.decodeSchemaLocationAttrs(reader);

						// This text goes to its decoder as read, without the whitespace collapse
						// applied to LocalConnectionInfo and Cause.
						string _text = reader.ReadString();
						monitorCrossRefID = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.decode(_text, xbContext);
						// After each child, the next element's name is cached in localname and
						// nsURI only when one exists. When _ready is false the stale names are
						// never compared, because every later test checks _ready first.
						_ready = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (_ready)
						{
							localname = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					else
					{
						// The required child is missing. If another element stands here it is
						// reported as unexpected, and if the content has ended, zero occurrences
						// are reported; the same split is used for HeldConnection, HoldingDevice
						// and Cause.
						if (_ready)
						{
							throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(nsURI, localname);
						}
						else
						{
							throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "MonitorCrossRefID");
						}
					}

					if (_ready && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[1], nsURI, localname))
					{
						// A fresh ConnectionID is created on each decode and fills itself from the
						// reader, not nilled and with no default. Every complex child below is
						// decoded the same way.
						heldConnection = new ConnectionID();
						xbContext.decodeSchemaLocationAttrs(reader);
						heldConnection.decode(reader, xbContext, false, false);
						_ready = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (_ready)
						{
							localname = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					else
					{
						if (_ready)
						{
							throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(nsURI, localname);
						}
						else
						{
							throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "HeldConnection");
						}
					}

					if (_ready && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[2], nsURI, localname))
					{
						holdingDevice = new SubjectDeviceID();
						xbContext.decodeSchemaLocationAttrs(reader);
						holdingDevice.decode(reader, xbContext, false, false);
						_ready = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (_ready)
						{
							localname = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					else
					{
						if (_ready)
						{
							throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(nsURI, localname);
						}
						else
						{
							throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "HoldingDevice");
						}
					}

					// LocalConnectionInfo is optional: with no else branch, a non-matching name
					// falls through to the next step. Example: children MonitorCrossRefID,
					// HeldConnection, HoldingDevice, Cause skip steps 3 and 4, match at step 5,
					// skip 6 to 13, and leave _ready false.
					if (_ready && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[3], nsURI, localname))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						string _text = reader.ReadString();
						
						// The text is whitespace-collapsed before LocalConnectionState.decode sees
						// it, so surrounding whitespace in the XML is not part of the decoded
						// value.
						_text = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(_text);
						localConnectionInfo = LocalConnectionState.decode(_text, xbContext);
						_ready = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (_ready)
						{
							localname = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					if (_ready && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[4], nsURI, localname))
					{
						correlatorData = new CorrelatorData();
						xbContext.decodeSchemaLocationAttrs(reader);
						correlatorData.decode(reader, xbContext, false, false);
						_ready = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (_ready)
						{
							localname = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					// Cause is required even though the two steps before it are optional.
					// Whichever name was cached last, after HoldingDevice, LocalConnectionInfo or
					// CorrelatorData, is what this step compares.
					if (_ready && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[5], nsURI, localname))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						string _text = reader.ReadString();
						
						_text = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(_text);
						cause = EventCause.decode(_text, xbContext);
						_ready = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (_ready)
						{
							localname = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					else
					{
						if (_ready)
						{
							throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(nsURI, localname);
						}
						else
						{
							throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "Cause");
						}
					}

					if (_ready && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[6], nsURI, localname))
					{
						servicesPermitted = new ServicesPermitted();
						xbContext.decodeSchemaLocationAttrs(reader);
						servicesPermitted.decode(reader, xbContext, false, false);
						_ready = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (_ready)
						{
							localname = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					if (_ready && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[7], nsURI, localname))
					{
						mediaCallCharacteristics = new MediaCallCharacteristics();
						xbContext.decodeSchemaLocationAttrs(reader);
						mediaCallCharacteristics.decode(reader, xbContext, false, false);
						_ready = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (_ready)
						{
							localname = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					if (_ready && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[8], nsURI, localname))
					{
						callCharacteristics = new CallCharacteristics();
						xbContext.decodeSchemaLocationAttrs(reader);
						callCharacteristics.decode(reader, xbContext, false, false);
						_ready = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (_ready)
						{
							localname = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					if (_ready && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[9], nsURI, localname))
					{
						heldConnectionInfo = new ConnectionInformation();
						xbContext.decodeSchemaLocationAttrs(reader);
						heldConnectionInfo.decode(reader, xbContext, false, false);
						_ready = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (_ready)
						{
							localname = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					if (_ready && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[10], nsURI, localname))
					{
						callLinkageData = new CallLinkageData();
						xbContext.decodeSchemaLocationAttrs(reader);
						callLinkageData.decode(reader, xbContext, false, false);
						_ready = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (_ready)
						{
							localname = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					if (_ready && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[11], nsURI, localname))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						string _text = reader.ReadString();
						
						// The raw text is stored without collapsing, and the flag is raised so
						// that getLanguagePreferences and encodeContent treat the child as
						// present, even when the text is empty.
						languagePreferences = _text;
						_set_languagePreferences = true;
						_ready = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (_ready)
						{
							localname = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					if (_ready && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[12], nsURI, localname))
					{
						locationInfoList = new LocationInfoList();
						xbContext.decodeSchemaLocationAttrs(reader);
						locationInfoList.decode(reader, xbContext, false, false);
						_ready = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (_ready)
						{
							localname = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					if (_ready && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[13], nsURI, localname))
					{
						extensions = new CSTACommonArguments();
						xbContext.decodeSchemaLocationAttrs(reader);
						extensions.decode(reader, xbContext, false, false);
						// Extensions is the last step, so the next names are not cached; the final
						// check reads them straight from the reader.
						_ready = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					}

					// When the whole content must be consumed, any element still pending after
					// step 13 is out of order or unknown and is rejected. For example, a
					// CorrelatorData placed after Cause is skipped by step 4 and then fails here.
					if (decodeAllContent)
					{
						if (_ready)
						{
							throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				else
				{
					// Reached when the element is empty or has no child element at all; the first
					// child is required, so zero occurrences is an error.
					throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0);
				}
				return _ready;
			}
			catch (System.Xml.XmlException xxx)
			{
				// Parser errors from the reader are rethrown as XBException, with the original
				// exception kept as the inner exception.
				throw new com.garlabex.xbinder.runtime.XBException(xxx.ToString(), xxx);
			}
		}
		
		/// <summary>
		/// Writes the children in the order and namespaces that decodeContent expects. Optional
		/// children are written only when set, and a missing required child throws after the
		/// children before it have already gone to the encoder.
		/// </summary>
		protected virtual void  encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			// MonitorCrossRefID is written with no presence check; whatever
			// MonitorCrossRefID.encode returns for the current field, null included, becomes the
			// element text.
			encoder.encodeStartElement("MonitorCrossRefID", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
			string _txt;
			_txt = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.encode(monitorCrossRefID, xbContext);
			encoder.encodeChars(_txt);
			encoder.encodeEndElement();
			// Checked before the start tag, so a missing required child never leaves an unclosed
			// element of its own.
			if (heldConnection == null)
			{
				throw new com.garlabex.xbinder.runtime.XBException("Element The HeldConnection value has not been set");
			}
			encoder.encodeStartElement("HeldConnection", _csta.NS_URI, _csta.NS_PREFIX);
			heldConnection.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
			if (holdingDevice == null)
			{
				throw new com.garlabex.xbinder.runtime.XBException("Element The HoldingDevice value has not been set");
			}
			encoder.encodeStartElement("HoldingDevice", _csta.NS_URI, _csta.NS_PREFIX);
			holdingDevice.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
			if (localConnectionInfo != null)
			{
				encoder.encodeStartElement("LocalConnectionInfo", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				_txt = LocalConnectionState.encode(localConnectionInfo, xbContext);
				encoder.encodeChars(_txt);
				encoder.encodeEndElement();
			}
			if (correlatorData != null)
			{
				encoder.encodeStartElement("CorrelatorData", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				correlatorData.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (cause == null)
			{
				throw new com.garlabex.xbinder.runtime.XBException("Element The Cause value has not been set");
			}
			encoder.encodeStartElement("Cause", _accept_call.NS_URI, _accept_call.NS_PREFIX);
			_txt = EventCause.encode(cause, xbContext);
			encoder.encodeChars(_txt);
			encoder.encodeEndElement();
			if (servicesPermitted != null)
			{
				encoder.encodeStartElement("ServicesPermitted", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				servicesPermitted.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (mediaCallCharacteristics != null)
			{
				encoder.encodeStartElement("MediaCallCharacteristics", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				mediaCallCharacteristics.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (callCharacteristics != null)
			{
				encoder.encodeStartElement("CallCharacteristics", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				callCharacteristics.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (heldConnectionInfo != null)
			{
				encoder.encodeStartElement("HeldConnectionInfo", _csta.NS_URI, _csta.NS_PREFIX);
				heldConnectionInfo.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (callLinkageData != null)
			{
				encoder.encodeStartElement("CallLinkageData", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				callLinkageData.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			// Tested by flag rather than by null, matching how decodeContent and
			// setLanguagePreferences record presence; the string is written as is, with no encode
			// step.
			if (_set_languagePreferences)
			{
				encoder.encodeStartElement("LanguagePreferences", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				_txt = languagePreferences;
				encoder.encodeChars(_txt);
				encoder.encodeEndElement();
			}
			if (locationInfoList != null)
			{
				encoder.encodeStartElement("LocationInfoList", _csta.NS_URI, _csta.NS_PREFIX);
				locationInfoList.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (extensions != null)
			{
				encoder.encodeStartElement("Extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				extensions.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		}
		/// <summary>
		/// Reads this element: namespace declarations first, then attributes, then either an
		/// empty-element check for a nilled element or the full content, with decodeAllContent set
		/// to true so that leftover children fail.
		/// </summary>
		public virtual void  decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault)
		{
			decodeNamespaces(reader);
			// Captured while the reader is still on the element node, before the attribute loop
			// moves it onto attributes.
			elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
			for (bool _moreAttrs = reader.MoveToFirstAttribute(); _moreAttrs; _moreAttrs = reader.MoveToNextAttribute())
			{
				string tv = reader.Value;
				string ns = reader.NamespaceURI;
				string name = reader.LocalName;
				string prefix = reader.Prefix;
				// Namespace declarations are read by decodeNamespaces, and nil arrives as
				// isNilled, so attributes in those two namespaces are skipped here; the rest go to
				// decodeAttr.
				if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
					decodeAttr(name, ns, prefix, tv, null, xbContext);
			}
			validateAttrs(null);
			
			// A nilled element must have no content; the fields keep whatever values they held
			// before this call.
			if (isNilled)
			{
				com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
			}
			else
			{
				decodeContent(reader, xbContext, true);
			}
		}
		/// <summary>
		/// Writes this element's namespaces, an optional xsi:type, its attributes, and then either
		/// xsi:nil="true" or the children. The caller opens and closes the element itself, as
		/// encodeContent does for each child.
		/// </summary>
		public virtual void  encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent)
		{
			encodeNamespaces(encoder);
			// xsi:type is added only when a declared type is given and differs from XSD_TYPE. For
			// example, null or HeldEvent-ELEM itself writes none.
			if ((System.Xml.XmlQualifiedName) elemDeclType != (System.Xml.XmlQualifiedName) null && !XSD_TYPE.equals(elemDeclType))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			// With ignoreContent the element is marked nil and no children are written, so the
			// required-child checks in encodeContent are not run.
			if (ignoreContent)
			{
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
		
		/// <summary>
		/// Prints MonitorCrossRefID unconditionally and every other child only when set. Complex
		/// children print themselves as nested blocks, while simple ones are written as name =
		/// value using their ToString.
		/// </summary>
		public virtual void  printContent(System.IO.TextWriter _out, int _level)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.Write("MonitorCrossRefID");
			_out.Write((System.Object) " = ");
			// A null MonitorCrossRefID prints as an empty value, since WriteLine of a null object
			// writes only the line terminator.
			_out.WriteLine((System.Object) monitorCrossRefID);
			
			if (heldConnection != null)
			{
				// Each nested print opens its block at the level printContent received, which
				// print already set one deeper than its own.
				heldConnection.print(_out, "HeldConnection", _level);
			}
			
			if (holdingDevice != null)
			{
				holdingDevice.print(_out, "HoldingDevice", _level);
			}
			
			if (localConnectionInfo != null)
			{
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write("LocalConnectionInfo");
				_out.Write((System.Object) " = ");
			_out.WriteLine(localConnectionInfo);
			}
			
			if (correlatorData != null)
			{
				correlatorData.print(_out, "CorrelatorData", _level);
			}
			
			if (cause != null)
			{
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write("Cause");
				_out.Write((System.Object) " = ");
			_out.WriteLine(cause);
			}
			
			if (servicesPermitted != null)
			{
				servicesPermitted.print(_out, "ServicesPermitted", _level);
			}
			
			if (mediaCallCharacteristics != null)
			{
				mediaCallCharacteristics.print(_out, "MediaCallCharacteristics", _level);
			}
			
			if (callCharacteristics != null)
			{
				callCharacteristics.print(_out, "CallCharacteristics", _level);
			}
			
			if (heldConnectionInfo != null)
			{
				heldConnectionInfo.print(_out, "HeldConnectionInfo", _level);
			}
			
			if (callLinkageData != null)
			{
				callLinkageData.print(_out, "CallLinkageData", _level);
			}
			
			if (_set_languagePreferences)
			{
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write("LanguagePreferences");
				_out.Write((System.Object) " = ");
			_out.WriteLine((System.Object) languagePreferences);
			}
			
			if (locationInfoList != null)
			{
				locationInfoList.print(_out, "LocationInfoList", _level);
			}
			
			if (extensions != null)
			{
				extensions.print(_out, "Extensions", _level);
			}
		}
		
		/// <summary>
		/// Writes "name = {" (or just "{" when _varName is empty), then namespaces, attributes and
		/// content one level deeper, then a closing brace; a null _varName throws at the Length
		/// test. Example: level 0 with name Held gives "Held = {", the children at level 1, then
		/// "}".
		/// </summary>
		public virtual void  print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			if (_varName.Length != 0)
			{
				_out.Write((System.Object) _varName);
				_out.WriteLine((System.Object) " = {");
			}
			else
			{
				_out.WriteLine((System.Object) "{");
			}
			printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.WriteLine((System.Object) "}");
		}
	}
}
