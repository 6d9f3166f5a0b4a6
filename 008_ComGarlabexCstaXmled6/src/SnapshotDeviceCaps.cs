using System;
using com.garlabex.xbinder.runtime;



using System.Xml.Serialization;

using System.Xml;

namespace Com.Garlabex.Csta.Xmled6
{
	/// <remarks>A set of capabilities defining which fields shall be included in the reports for a particular device</remarks>
	public class SnapshotDeviceCaps: XBComplexType, XBPrintable
	{
		//-----------------------------
		// Constructor
		
		public SnapshotDeviceCaps() {}
		
		/// <summary>
		/// This is the schema type name used to decide whether xsi:type must be written on encode.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed5", "SnapshotDeviceCaps");
		
		/// <summary>
		/// This is set by decode before decodeContent runs. It is true when the element has no
		/// content, so no children are read.
		/// </summary>
		protected bool elementEmpty;
		
		// Particles
		
		protected static Object[] particleInfo = {
			// Particle #0
			new XBQualifiedName(_call_detail_record.NS_URI, "PrivateData"),
			// Particle #1
			new XBQualifiedName(_call_detail_record.NS_URI, "LocalCallStateCompoundCallState"),
			// Particle #2
			new XBQualifiedName(_call_detail_record.NS_URI, "LocalCallStateSimpleCallState"),
			// Particle #3
			new XBQualifiedName(_call_detail_record.NS_URI, "LocalCallStateUnknown"),
			// Particle #4
			new XBQualifiedName(_call_detail_record.NS_URI, "MediaServiceInfoListInAck"),
			// Particle #5
			new XBQualifiedName(_call_detail_record.NS_URI, "MediaServiceVersionInAck"),
			// Particle #6
			new XBQualifiedName(_call_detail_record.NS_URI, "MediaServiceInstanceInAck"),
			// Particle #7
			new XBQualifiedName(_call_detail_record.NS_URI, "MediaStreamID"),
			// Particle #8
			new XBQualifiedName(_call_detail_record.NS_URI, "ConnectionInformation"),
			// Particle #9
			new XBQualifiedName(_call_detail_record.NS_URI, "MediaCallCharacteristicsInAck"),
			// Particle #10
			new XBQualifiedName(_call_detail_record.NS_URI, "PrivateDataInAck"),
			// Particle #11
			new XBQualifiedName(_call_detail_record.NS_URI, "ReportsWithSnapsDeviceData")
		};


		
		/// <summary>
		/// Each value field is meaningful only while its _set_ partner is true. Clearing a flag
		/// leaves the old value in place but hides it.
		/// </summary>
		protected bool privateData;
		
		protected bool _set_privateData;
		
		protected bool localCallStateCompoundCallState;
		
		protected bool _set_localCallStateCompoundCallState;
		
		protected bool localCallStateSimpleCallState;
		
		protected bool _set_localCallStateSimpleCallState;
		
		protected bool localCallStateUnknown;
		
		protected bool _set_localCallStateUnknown;
		
		protected bool mediaServiceInfoListInAck;
		
		protected bool _set_mediaServiceInfoListInAck;
		
		protected bool mediaServiceVersionInAck;
		
		protected bool _set_mediaServiceVersionInAck;
		
		protected bool mediaServiceInstanceInAck;
		
		protected bool _set_mediaServiceInstanceInAck;
		
		protected bool mediaStreamID;
		
		protected bool _set_mediaStreamID;
		
		protected bool connectionInformation;
		
		protected bool _set_connectionInformation;
		
		protected bool mediaCallCharacteristicsInAck;
		
		protected bool _set_mediaCallCharacteristicsInAck;
		
		protected bool privateDataInAck;
		
		protected bool _set_privateDataInAck;
		
		protected bool reportsWithSnapsDeviceData;
		
		protected bool _set_reportsWithSnapsDeviceData;
		/// <remarks>Capability to return private data in device reports<br />
		///<br />
		///If true, the service provider supports the parameter PrivateData in the three Start<br />
		///Private Data Report events defined by CSTA ECMA-269 Annex F (see CSTA Standard).<br />
		///If false, the service provider may or may not support the CSTA ECMA-269 Annex F<br />
		///defined Start Private Data Report services - refer to CSTA ECMA-269 Annex C.</remarks>
		/// <returns>the privateData</returns>
		public  bool getPrivateData()
		{
			// Unset is an error rather than false, so callers cannot mistake an absent capability
			// for a declared false one.
			if (!_set_privateData) {
				throw new XBException("ElementNotSetException");
			}
			return privateData;
		}
		
		/// <returns>true if element privateData is set</returns>
		public  bool isSetPrivateData()
		{
			return _set_privateData;
		}
		
		/// <param name="value">the privateData to set</param>
		public  void setPrivateData(bool value)
		{
			// Setting always marks the flag present, so it will be encoded even when the value is
			// false.
			privateData = value;
			_set_privateData = true;
		}
		
		/// <summary> Marks the element privateData as unset </summary>
		public void setPrivateData()
		{
			// Only the marker changes. A later decode or set overwrites the value.
			_set_privateData = false;
		}
		
		// Properties...
		
		/// <returns>the privateData</returns>
		/// <value>the privateData to set</value>
		public  bool PrivateData
		{
			get
			{
				if (!_set_privateData) {
					throw new XBException("ElementNotSetException");
				}
				return privateData;
			}
			set
			{
				privateData = value;
				_set_privateData = true;
			}
		}
		
		/// <remarks>Capability to report a compound call state<br />
		///<br />
		///If true, the service provider shall report complex call state information in conveyed events<br />
		///using the LocalCallState element.<br />
		///If false, the service provider shall not report complex call state information.<br /></remarks>
		/// <returns>the localCallStateCompoundCallState</returns>
		public  bool getLocalCallStateCompoundCallState()
		{
			if (!_set_localCallStateCompoundCallState) {
				throw new XBException("ElementNotSetException");
			}
			return localCallStateCompoundCallState;
		}
		
		/// <returns>true if element localCallStateCompoundCallState is set</returns>
		public  bool isSetLocalCallStateCompoundCallState()
		{
			return _set_localCallStateCompoundCallState;
		}
		
		/// <param name="value">the localCallStateCompoundCallState to set</param>
		public  void setLocalCallStateCompoundCallState(bool value)
		{
			localCallStateCompoundCallState = value;
			_set_localCallStateCompoundCallState = true;
		}
		
		/// <summary> Marks the element localCallStateCompoundCallState as unset </summary>
		public void setLocalCallStateCompoundCallState()
		{
			_set_localCallStateCompoundCallState = false;
		}
		
		// Properties...
		
		/// <returns>the localCallStateCompoundCallState</returns>
		/// <value>the localCallStateCompoundCallState to set</value>
		public  bool LocalCallStateCompoundCallState
		{
			get
			{
				if (!_set_localCallStateCompoundCallState) {
					throw new XBException("ElementNotSetException");
				}
				return localCallStateCompoundCallState;
			}
			set
			{
				localCallStateCompoundCallState = value;
				_set_localCallStateCompoundCallState = true;
			}
		}
		
		/// <remarks>Capability to report a call state of simple type<br />
		///<br />
		///If true, the service provider shall report call state transitions and the current call state in<br />
		///conveyed events using the LocalCallState element with a simple call state type.<br /></remarks>
		/// <returns>the localCallStateSimpleCallState</returns>
		public  bool getLocalCallStateSimpleCallState()
		{
			if (!_set_localCallStateSimpleCallState) {
				throw new XBException("ElementNotSetException");
			}
			return localCallStateSimpleCallState;
		}
		
		/// <returns>true if element localCallStateSimpleCallState is set</returns>
		public  bool isSetLocalCallStateSimpleCallState()
		{
			return _set_localCallStateSimpleCallState;
		}
		
		/// <param name="value">the localCallStateSimpleCallState to set</param>
		public  void setLocalCallStateSimpleCallState(bool value)
		{
			localCallStateSimpleCallState = value;
			_set_localCallStateSimpleCallState = true;
		}
		
		/// <summary> Marks the element localCallStateSimpleCallState as unset </summary>
		public void setLocalCallStateSimpleCallState()
		{
			_set_localCallStateSimpleCallState = false;
		}
		
		// Properties...
		
		/// <returns>the localCallStateSimpleCallState</returns>
		/// <value>the localCallStateSimpleCallState to set</value>
		public  bool LocalCallStateSimpleCallState
		{
			get
			{
				if (!_set_localCallStateSimpleCallState) {
					throw new XBException("ElementNotSetException");
				}
				return localCallStateSimpleCallState;
			}
			set
			{
				localCallStateSimpleCallState = value;
				_set_localCallStateSimpleCallState = true;
			}
		}
		
		/// <remarks>Capability to report an unknown call state<br />
		///<br />
		///If true, the service provider shall report call state transitions using the LocalCallState<br />
		///element with a Unknown call state type.<br /></remarks>
		/// <returns>the localCallStateUnknown</returns>
		public  bool getLocalCallStateUnknown()
		{
			if (!_set_localCallStateUnknown) {
				throw new XBException("ElementNotSetException");
			}
			return localCallStateUnknown;
		}
		
		/// <returns>true if element localCallStateUnknown is set</returns>
		public  bool isSetLocalCallStateUnknown()
		{
			return _set_localCallStateUnknown;
		}
		
		/// <param name="value">the localCallStateUnknown to set</param>
		public  void setLocalCallStateUnknown(bool value)
		{
			localCallStateUnknown = value;
			_set_localCallStateUnknown = true;
		}
		
		/// <summary> Marks the element localCallStateUnknown as unset </summary>
		public void setLocalCallStateUnknown()
		{
			_set_localCallStateUnknown = false;
		}
		
		// Properties...
		
		/// <returns>the localCallStateUnknown</returns>
		/// <value>the localCallStateUnknown to set</value>
		public  bool LocalCallStateUnknown
		{
			get
			{
				if (!_set_localCallStateUnknown) {
					throw new XBException("ElementNotSetException");
				}
				return localCallStateUnknown;
			}
			set
			{
				localCallStateUnknown = value;
				_set_localCallStateUnknown = true;
			}
		}
		
		/// <remarks>Capability to support reporting of information on capabilities and cost information for each service domain<br />
		/// that may be offered by a device<br /></remarks>
		/// <returns>the mediaServiceInfoListInAck</returns>
		public  bool getMediaServiceInfoListInAck()
		{
			if (!_set_mediaServiceInfoListInAck) {
				throw new XBException("ElementNotSetException");
			}
			return mediaServiceInfoListInAck;
		}
		
		/// <returns>true if element mediaServiceInfoListInAck is set</returns>
		public  bool isSetMediaServiceInfoListInAck()
		{
			return _set_mediaServiceInfoListInAck;
		}
		
		/// <param name="value">the mediaServiceInfoListInAck to set</param>
		public  void setMediaServiceInfoListInAck(bool value)
		{
			mediaServiceInfoListInAck = value;
			_set_mediaServiceInfoListInAck = true;
		}
		
		/// <summary> Marks the element mediaServiceInfoListInAck as unset </summary>
		public void setMediaServiceInfoListInAck()
		{
			_set_mediaServiceInfoListInAck = false;
		}
		
		// Properties...
		
		/// <returns>the mediaServiceInfoListInAck</returns>
		/// <value>the mediaServiceInfoListInAck to set</value>
		public  bool MediaServiceInfoListInAck
		{
			get
			{
				if (!_set_mediaServiceInfoListInAck) {
					throw new XBException("ElementNotSetException");
				}
				return mediaServiceInfoListInAck;
			}
			set
			{
				mediaServiceInfoListInAck = value;
				_set_mediaServiceInfoListInAck = true;
			}
		}
		
		/// <remarks>Capability to support reporting of version lists for each service domain that may be offered by a device.</remarks>
		/// <returns>the mediaServiceVersionInAck</returns>
		public  bool getMediaServiceVersionInAck()
		{
			if (!_set_mediaServiceVersionInAck) {
				throw new XBException("ElementNotSetException");
			}
			return mediaServiceVersionInAck;
		}
		
		/// <returns>true if element mediaServiceVersionInAck is set</returns>
		public  bool isSetMediaServiceVersionInAck()
		{
			return _set_mediaServiceVersionInAck;
		}
		
		/// <param name="value">the mediaServiceVersionInAck to set</param>
		public  void setMediaServiceVersionInAck(bool value)
		{
			mediaServiceVersionInAck = value;
			_set_mediaServiceVersionInAck = true;
		}
		
		/// <summary> Marks the element mediaServiceVersionInAck as unset </summary>
		public void setMediaServiceVersionInAck()
		{
			_set_mediaServiceVersionInAck = false;
		}
		
		// Properties...
		
		/// <returns>the mediaServiceVersionInAck</returns>
		/// <value>the mediaServiceVersionInAck to set</value>
		public  bool MediaServiceVersionInAck
		{
			get
			{
				if (!_set_mediaServiceVersionInAck) {
					throw new XBException("ElementNotSetException");
				}
				return mediaServiceVersionInAck;
			}
			set
			{
				mediaServiceVersionInAck = value;
				_set_mediaServiceVersionInAck = true;
			}
		}
		
		/// <remarks>Capability to support reporting on how many instances of a given service domain can be offered  at any point of time by a device.</remarks>
		/// <returns>the mediaServiceInstanceInAck</returns>
		public  bool getMediaServiceInstanceInAck()
		{
			if (!_set_mediaServiceInstanceInAck) {
				throw new XBException("ElementNotSetException");
			}
			return mediaServiceInstanceInAck;
		}
		
		/// <returns>true if element mediaServiceInstanceInAck is set</returns>
		public  bool isSetMediaServiceInstanceInAck()
		{
			return _set_mediaServiceInstanceInAck;
		}
		
		/// <param name="value">the mediaServiceInstanceInAck to set</param>
		public  void setMediaServiceInstanceInAck(bool value)
		{
			mediaServiceInstanceInAck = value;
			_set_mediaServiceInstanceInAck = true;
		}
		
		/// <summary> Marks the element mediaServiceInstanceInAck as unset </summary>
		public void setMediaServiceInstanceInAck()
		{
			_set_mediaServiceInstanceInAck = false;
		}
		
		// Properties...
		
		/// <returns>the mediaServiceInstanceInAck</returns>
		/// <value>the mediaServiceInstanceInAck to set</value>
		public  bool MediaServiceInstanceInAck
		{
			get
			{
				if (!_set_mediaServiceInstanceInAck) {
					throw new XBException("ElementNotSetException");
				}
				return mediaServiceInstanceInAck;
			}
			set
			{
				mediaServiceInstanceInAck = value;
				_set_mediaServiceInstanceInAck = true;
			}
		}
		
		/// <remarks>Capability to report Media Stream ID as defined by the media technology of the service if applicable</remarks>
		/// <returns>the mediaStreamID</returns>
		public  bool getMediaStreamID()
		{
			if (!_set_mediaStreamID) {
				throw new XBException("ElementNotSetException");
			}
			return mediaStreamID;
		}
		
		/// <returns>true if element mediaStreamID is set</returns>
		public  bool isSetMediaStreamID()
		{
			return _set_mediaStreamID;
		}
		
		/// <param name="value">the mediaStreamID to set</param>
		public  void setMediaStreamID(bool value)
		{
			mediaStreamID = value;
			_set_mediaStreamID = true;
		}
		
		/// <summary> Marks the element mediaStreamID as unset </summary>
		public void setMediaStreamID()
		{
			_set_mediaStreamID = false;
		}
		
		// Properties...
		
		/// <returns>the mediaStreamID</returns>
		/// <value>the mediaStreamID to set</value>
		public  bool MediaStreamID
		{
			get
			{
				if (!_set_mediaStreamID) {
					throw new XBException("ElementNotSetException");
				}
				return mediaStreamID;
			}
			set
			{
				mediaStreamID = value;
				_set_mediaStreamID = true;
			}
		}
		
		/// <remarks>Capability to report sufficient connection information to achieve a media stream (where applicable)</remarks>
		/// <returns>the connectionInformation</returns>
		public  bool getConnectionInformation()
		{
			if (!_set_connectionInformation) {
				throw new XBException("ElementNotSetException");
			}
			return connectionInformation;
		}
		
		/// <returns>true if element connectionInformation is set</returns>
		public  bool isSetConnectionInformation()
		{
			return _set_connectionInformation;
		}
		
		/// <param name="value">the connectionInformation to set</param>
		public  void setConnectionInformation(bool value)
		{
			connectionInformation = value;
			_set_connectionInformation = true;
		}
		
		/// <summary> Marks the element connectionInformation as unset </summary>
		public void setConnectionInformation()
		{
			_set_connectionInformation = false;
		}
		
		// Properties...
		
		/// <returns>the connectionInformation</returns>
		/// <value>the connectionInformation to set</value>
		public  bool ConnectionInformation
		{
			get
			{
				if (!_set_connectionInformation) {
					throw new XBException("ElementNotSetException");
				}
				return connectionInformation;
			}
			set
			{
				connectionInformation = value;
				_set_connectionInformation = true;
			}
		}
		
		/// <remarks>Capability to support reporting of negotiated media call characteristics</remarks>
		/// <returns>the mediaCallCharacteristicsInAck</returns>
		public  bool getMediaCallCharacteristicsInAck()
		{
			if (!_set_mediaCallCharacteristicsInAck) {
				throw new XBException("ElementNotSetException");
			}
			return mediaCallCharacteristicsInAck;
		}
		
		/// <returns>true if element mediaCallCharacteristicsInAck is set</returns>
		public  bool isSetMediaCallCharacteristicsInAck()
		{
			return _set_mediaCallCharacteristicsInAck;
		}
		
		/// <param name="value">the mediaCallCharacteristicsInAck to set</param>
		public  void setMediaCallCharacteristicsInAck(bool value)
		{
			mediaCallCharacteristicsInAck = value;
			_set_mediaCallCharacteristicsInAck = true;
		}
		
		/// <summary> Marks the element mediaCallCharacteristicsInAck as unset </summary>
		public void setMediaCallCharacteristicsInAck()
		{
			_set_mediaCallCharacteristicsInAck = false;
		}
		
		// Properties...
		
		/// <returns>the mediaCallCharacteristicsInAck</returns>
		/// <value>the mediaCallCharacteristicsInAck to set</value>
		public  bool MediaCallCharacteristicsInAck
		{
			get
			{
				if (!_set_mediaCallCharacteristicsInAck) {
					throw new XBException("ElementNotSetException");
				}
				return mediaCallCharacteristicsInAck;
			}
			set
			{
				mediaCallCharacteristicsInAck = value;
				_set_mediaCallCharacteristicsInAck = true;
			}
		}
		
		/// <remarks>Capability to support the PrivateDataInAck parameter on media service acknowledgements and events<br />
		///as defined by CSTA-323</remarks>
		/// <returns>the privateDataInAck</returns>
		public  bool getPrivateDataInAck()
		{
			if (!_set_privateDataInAck) {
				throw new XBException("ElementNotSetException");
			}
			return privateDataInAck;
		}
		
		/// <returns>true if element privateDataInAck is set</returns>
		public  bool isSetPrivateDataInAck()
		{
			return _set_privateDataInAck;
		}
		
		/// <param name="value">the privateDataInAck to set</param>
		public  void setPrivateDataInAck(bool value)
		{
			privateDataInAck = value;
			_set_privateDataInAck = true;
		}
		
		/// <summary> Marks the element privateDataInAck as unset </summary>
		public void setPrivateDataInAck()
		{
			_set_privateDataInAck = false;
		}
		
		// Properties...
		
		/// <returns>the privateDataInAck</returns>
		/// <value>the privateDataInAck to set</value>
		public  bool PrivateDataInAck
		{
			get
			{
				if (!_set_privateDataInAck) {
					throw new XBException("ElementNotSetException");
				}
				return privateDataInAck;
			}
			set
			{
				privateDataInAck = value;
				_set_privateDataInAck = true;
			}
		}
		
		/// <remarks>Capability of the service provider to report the new information fields introduced in this document<br />
		///for each call related device report.</remarks>
		/// <returns>the reportsWithSnapsDeviceData</returns>
		public  bool getReportsWithSnapsDeviceData()
		{
			if (!_set_reportsWithSnapsDeviceData) {
				throw new XBException("ElementNotSetException");
			}
			return reportsWithSnapsDeviceData;
		}
		
		/// <returns>true if element reportsWithSnapsDeviceData is set</returns>
		public  bool isSetReportsWithSnapsDeviceData()
		{
			return _set_reportsWithSnapsDeviceData;
		}
		
		/// <param name="value">the reportsWithSnapsDeviceData to set</param>
		public  void setReportsWithSnapsDeviceData(bool value)
		{
			reportsWithSnapsDeviceData = value;
			_set_reportsWithSnapsDeviceData = true;
		}
		
		/// <summary> Marks the element reportsWithSnapsDeviceData as unset </summary>
		public void setReportsWithSnapsDeviceData()
		{
			_set_reportsWithSnapsDeviceData = false;
		}
		
		// Properties...
		
		/// <returns>the reportsWithSnapsDeviceData</returns>
		/// <value>the reportsWithSnapsDeviceData to set</value>
		public  bool ReportsWithSnapsDeviceData
		{
			get
			{
				if (!_set_reportsWithSnapsDeviceData) {
					throw new XBException("ElementNotSetException");
				}
				return reportsWithSnapsDeviceData;
			}
			set
			{
				reportsWithSnapsDeviceData = value;
				_set_reportsWithSnapsDeviceData = true;
			}
		}
		
		
		/// <summary>
		/// This type has no attributes, so there is nothing to validate. Subclasses that add
		/// attributes override this method.
		/// </summary>
		protected virtual void  validateAttrs(bool[] _attrPresenceFlags)
		{
		}
		
		/// <summary>
		/// Returning false means the attribute was not recognized. Every non-runtime attribute is
		/// passed here and ignored.
		/// </summary>
		protected virtual bool  decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			return (false);
		}
		
		/// <summary>
		/// No attributes are written for this type. Subclasses override this method to add them.
		/// </summary>
		protected virtual void  encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
		}

		/// <summary>
		/// Reads the twelve optional boolean child elements in the fixed order of particleInfo. A
		/// flag absent from the input keeps its previous value and its previous set marker, so
		/// decoding into a reused instance does not clear old flags.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent)
		{
			try
			{
				// Particles...
				
				bool _moreElements;
				
				System.String localName = null;
				System.String namespaceURI = null;
				// An empty element such as <SnapshotDeviceCaps/> has no children to read. Moving
				// the reader here would step past the element into the next sibling.
				if (elementEmpty)
				{
					_moreElements = false;
				}
				else 
				{
					_moreElements = XMLStreamHelper.moveToContentElement(reader);
				}
				if (_moreElements)
				{
					localName = reader.LocalName;
					namespaceURI = reader.NamespaceURI;
				}
				// Each block runs only if the current element matches its particle. When it does,
				// the block consumes the element and advances the reader, and the next check then
				// sees the following element.
				if (_moreElements && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], namespaceURI, localName))
				{
					// Particle #0
					
					{
						// Any schema location attributes on the child are handed to the context
						// before the reader moves on to the child's text.
						xbContext.decodeSchemaLocationAttrs(reader);
						
						// The text is whitespace-collapsed before parsing, so " true " reads as
						// true. The runtime parser decides which boolean spellings it accepts and
						// what happens on any other text.
						System.String strVal = reader.ReadString();
						strVal = XBSimpleType.whitespaceCollapse(strVal);
						privateData = XBSimpleType.parseBoolean(strVal);
						_set_privateData = true;
						
						// Advancing and recording the new name and namespace is what lets the next
						// particle check see the following element. Without this step, every later
						// check would compare against this element's name.
						_moreElements = XMLStreamHelper.moveToContentElement(reader);
						if (_moreElements)
						{
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
				}
				if (_moreElements && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], namespaceURI, localName))
				{
					// Particle #1
					
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						
						System.String strVal = reader.ReadString();
						strVal = XBSimpleType.whitespaceCollapse(strVal);
						localCallStateCompoundCallState = XBSimpleType.parseBoolean(strVal);
						_set_localCallStateCompoundCallState = true;
						
						_moreElements = XMLStreamHelper.moveToContentElement(reader);
						if (_moreElements)
						{
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
				}
				if (_moreElements && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[2], namespaceURI, localName))
				{
					// Particle #2
					
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						
						System.String strVal = reader.ReadString();
						strVal = XBSimpleType.whitespaceCollapse(strVal);
						localCallStateSimpleCallState = XBSimpleType.parseBoolean(strVal);
						_set_localCallStateSimpleCallState = true;
						
						_moreElements = XMLStreamHelper.moveToContentElement(reader);
						if (_moreElements)
						{
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
				}
				if (_moreElements && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[3], namespaceURI, localName))
				{
					// Particle #3
					
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						
						System.String strVal = reader.ReadString();
						strVal = XBSimpleType.whitespaceCollapse(strVal);
						localCallStateUnknown = XBSimpleType.parseBoolean(strVal);
						_set_localCallStateUnknown = true;
						
						_moreElements = XMLStreamHelper.moveToContentElement(reader);
						if (_moreElements)
						{
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
				}
				if (_moreElements && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[4], namespaceURI, localName))
				{
					// Particle #4
					
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						
						System.String strVal = reader.ReadString();
						strVal = XBSimpleType.whitespaceCollapse(strVal);
						mediaServiceInfoListInAck = XBSimpleType.parseBoolean(strVal);
						_set_mediaServiceInfoListInAck = true;
						
						_moreElements = XMLStreamHelper.moveToContentElement(reader);
						if (_moreElements)
						{
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
				}
				if (_moreElements && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[5], namespaceURI, localName))
				{
					// Particle #5
					
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						
						System.String strVal = reader.ReadString();
						strVal = XBSimpleType.whitespaceCollapse(strVal);
						mediaServiceVersionInAck = XBSimpleType.parseBoolean(strVal);
						_set_mediaServiceVersionInAck = true;
						
						_moreElements = XMLStreamHelper.moveToContentElement(reader);
						if (_moreElements)
						{
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
				}
				if (_moreElements && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[6], namespaceURI, localName))
				{
					// Particle #6
					
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						
						System.String strVal = reader.ReadString();
						strVal = XBSimpleType.whitespaceCollapse(strVal);
						mediaServiceInstanceInAck = XBSimpleType.parseBoolean(strVal);
						_set_mediaServiceInstanceInAck = true;
						
						_moreElements = XMLStreamHelper.moveToContentElement(reader);
						if (_moreElements)
						{
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
				}
				if (_moreElements && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[7], namespaceURI, localName))
				{
					// Particle #7
					
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						
						System.String strVal = reader.ReadString();
						strVal = XBSimpleType.whitespaceCollapse(strVal);
						mediaStreamID = XBSimpleType.parseBoolean(strVal);
						_set_mediaStreamID = true;
						
						_moreElements = XMLStreamHelper.moveToContentElement(reader);
						if (_moreElements)
						{
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
				}
				if (_moreElements && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[8], namespaceURI, localName))
				{
					// Particle #8
					
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						
						System.String strVal = reader.ReadString();
						strVal = XBSimpleType.whitespaceCollapse(strVal);
						connectionInformation = XBSimpleType.parseBoolean(strVal);
						_set_connectionInformation = true;
						
						_moreElements = XMLStreamHelper.moveToContentElement(reader);
						if (_moreElements)
						{
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
				}
				if (_moreElements && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[9], namespaceURI, localName))
				{
					// Particle #9
					
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						
						System.String strVal = reader.ReadString();
						strVal = XBSimpleType.whitespaceCollapse(strVal);
						mediaCallCharacteristicsInAck = XBSimpleType.parseBoolean(strVal);
						_set_mediaCallCharacteristicsInAck = true;
						
						_moreElements = XMLStreamHelper.moveToContentElement(reader);
						if (_moreElements)
						{
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
				}
				if (_moreElements && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[10], namespaceURI, localName))
				{
					// Particle #10
					
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						
						System.String strVal = reader.ReadString();
						strVal = XBSimpleType.whitespaceCollapse(strVal);
						privateDataInAck = XBSimpleType.parseBoolean(strVal);
						_set_privateDataInAck = true;
						
						_moreElements = XMLStreamHelper.moveToContentElement(reader);
						if (_moreElements)
						{
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
				}
				if (_moreElements && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[11], namespaceURI, localName))
				{
					// Particle #11
					
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						
						System.String strVal = reader.ReadString();
						strVal = XBSimpleType.whitespaceCollapse(strVal);
						reportsWithSnapsDeviceData = XBSimpleType.parseBoolean(strVal);
						_set_reportsWithSnapsDeviceData = true;
						
						// Only the flag for more elements is updated here, because no particle
						// follows. The check after the last particle only needs to know whether
						// more elements remain.
						_moreElements = XMLStreamHelper.moveToContentElement(reader);
					}
				}
				// With decodeAllContent, any element left over after the twelve optional checks is
				// rejected. Because each particle is tested only once, in schema order, an element
				// that is out of order, repeated or unknown ends up here and raises
				// XBUnexpectedElementException. For example, MediaStreamID followed by PrivateData
				// fails on PrivateData.
				if (decodeAllContent)
				{
					if (_moreElements)
					{
						throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
				}
				// When the caller allows trailing content, true tells it the reader is positioned
				// on an element this type did not consume.
				return _moreElements;
			}
			catch (XmlException e)
			{
				throw new XBException(e.ToString(), e);
			}
		}
		
		/// <summary>
		/// Emits only the flags whose set marker is true, in particleInfo order, so decodeContent
		/// can read the output back. Reordering these blocks would make decoding our own output
		/// fail.
		/// </summary>
		protected virtual void  encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			// Particles...
			
			if (_set_privateData)
			{
				// Particle #0
				encoder.encodeStartElement("PrivateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				// Boolean.ToString gives "True" or "False", and lowercasing yields the xsd:boolean
				// forms "true" and "false". That is also why writing the text without escaping is
				// fine here.
				String strVal = privateData.ToString().ToLower();
				encoder.encodeCharsNoEscaping(strVal);
				encoder.encodeEndElement();
			}
			if (_set_localCallStateCompoundCallState)
			{
				// Particle #1
				encoder.encodeStartElement("LocalCallStateCompoundCallState", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String strVal = localCallStateCompoundCallState.ToString().ToLower();
				encoder.encodeCharsNoEscaping(strVal);
				encoder.encodeEndElement();
			}
			if (_set_localCallStateSimpleCallState)
			{
				// Particle #2
				encoder.encodeStartElement("LocalCallStateSimpleCallState", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String strVal = localCallStateSimpleCallState.ToString().ToLower();
				encoder.encodeCharsNoEscaping(strVal);
				encoder.encodeEndElement();
			}
			if (_set_localCallStateUnknown)
			{
				// Particle #3
				encoder.encodeStartElement("LocalCallStateUnknown", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String strVal = localCallStateUnknown.ToString().ToLower();
				encoder.encodeCharsNoEscaping(strVal);
				encoder.encodeEndElement();
			}
			if (_set_mediaServiceInfoListInAck)
			{
				// Particle #4
				encoder.encodeStartElement("MediaServiceInfoListInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String strVal = mediaServiceInfoListInAck.ToString().ToLower();
				encoder.encodeCharsNoEscaping(strVal);
				encoder.encodeEndElement();
			}
			if (_set_mediaServiceVersionInAck)
			{
				// Particle #5
				encoder.encodeStartElement("MediaServiceVersionInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String strVal = mediaServiceVersionInAck.ToString().ToLower();
				encoder.encodeCharsNoEscaping(strVal);
				encoder.encodeEndElement();
			}
			if (_set_mediaServiceInstanceInAck)
			{
				// Particle #6
				encoder.encodeStartElement("MediaServiceInstanceInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String strVal = mediaServiceInstanceInAck.ToString().ToLower();
				encoder.encodeCharsNoEscaping(strVal);
				encoder.encodeEndElement();
			}
			if (_set_mediaStreamID)
			{
				// Particle #7
				encoder.encodeStartElement("MediaStreamID", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String strVal = mediaStreamID.ToString().ToLower();
				encoder.encodeCharsNoEscaping(strVal);
				encoder.encodeEndElement();
			}
			if (_set_connectionInformation)
			{
				// Particle #8
				encoder.encodeStartElement("ConnectionInformation", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String strVal = connectionInformation.ToString().ToLower();
				encoder.encodeCharsNoEscaping(strVal);
				encoder.encodeEndElement();
			}
			if (_set_mediaCallCharacteristicsInAck)
			{
				// Particle #9
				encoder.encodeStartElement("MediaCallCharacteristicsInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String strVal = mediaCallCharacteristicsInAck.ToString().ToLower();
				encoder.encodeCharsNoEscaping(strVal);
				encoder.encodeEndElement();
			}
			if (_set_privateDataInAck)
			{
				// Particle #10
				encoder.encodeStartElement("PrivateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String strVal = privateDataInAck.ToString().ToLower();
				encoder.encodeCharsNoEscaping(strVal);
				encoder.encodeEndElement();
			}
			if (_set_reportsWithSnapsDeviceData)
			{
				// Particle #11
				encoder.encodeStartElement("ReportsWithSnapsDeviceData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String strVal = reportsWithSnapsDeviceData.ToString().ToLower();
				encoder.encodeCharsNoEscaping(strVal);
				encoder.encodeEndElement();
			}
		}
		
		/// <summary>
		/// Namespaces and the empty-element check must come before the attribute loop. The loop
		/// moves the reader onto attributes, and the empty check reads the element node itself.
		/// </summary>
		public virtual void  decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			decodeNamespaces(reader);

			// This is recorded now because decodeContent relies on it after the reader has left
			// the element node.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			
			// Decode attributes
			for (bool moreAttrs = reader.MoveToFirstAttribute(); moreAttrs; moreAttrs = reader.MoveToNextAttribute())
			{
				System.String value_Renamed = reader.Value;
				System.String namespaceURI = reader.NamespaceURI;
				System.String localName = reader.LocalName;
				System.String prefix = reader.Prefix;
				String namespace_Renamed = namespaceURI;
				// Namespace declarations and xsi attributes such as xsi:type and xsi:nil belong to
				// the runtime, not this type, so they are not passed to decodeAttr.
				if (namespace_Renamed.CompareTo("http://www.w3.org/2000/xmlns") != 0 && namespace_Renamed.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0)
					decodeAttr(localName, namespaceURI, prefix, value_Renamed, null, xbContext);
			}
			
			validateAttrs(null);
			
			// A nilled element must have no content. All flags stay as they were, and none are
			// marked set.
			if (isNilled)
			{
				// element with attr: xsi:nil = true
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}
			
			// Decode contents
			decodeContent(reader, xbContext, true);
		}
		
		/// <summary>
		/// Writes attributes and, unless content is suppressed, the child elements. The caller is
		/// expected to have opened the element already, since namespaces, xsi:type and attributes
		/// go onto the current start tag.
		/// </summary>
		public virtual void  encode(XBXmlEncoder encoder, XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent)
		{
			encodeNamespaces(encoder);
			// xsi:type is written only when the declared element type differs from this one. This
			// happens, for example, when the instance is encoded through a base or other element
			// declaration.
			if (elemDeclType != null && (!XSD_TYPE.equals(elemDeclType)))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			// Content is suppressed by writing xsi:nil="true" in its place, which is the form
			// decode expects when isNilled is true.
			if (ignoreContent)
			{
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
				return ;
			}
			encodeContent(encoder, xbContext);
		}
		
		/// <summary>
		/// This type has no attributes to print. The hook stays so that print has a fixed layout.
		/// </summary>
		public virtual void  printAttrs(System.IO.TextWriter _out, int _level)
		{
		}
		
		/// <summary>
		/// Prints one "Name = value" line per set flag, in particle order. Unset flags are left out
		/// rather than printed as false. Values are printed by TextWriter, so they appear as True
		/// or False, unlike the lowercase XML form.
		/// </summary>
		public virtual void  printContent(System.IO.TextWriter _out, int _level)
		{
			// Particles...
			
			// Particle #0
			if (_set_privateData)
			{
				XBUtil.indent(_out, _level);
				_out.Write("PrivateData");
				_out.Write(" = ");
				_out.WriteLine(privateData);
			}
			// Particle #1
			if (_set_localCallStateCompoundCallState)
			{
				XBUtil.indent(_out, _level);
				_out.Write("LocalCallStateCompoundCallState");
				_out.Write(" = ");
				_out.WriteLine(localCallStateCompoundCallState);
			}
			// Particle #2
			if (_set_localCallStateSimpleCallState)
			{
				XBUtil.indent(_out, _level);
				_out.Write("LocalCallStateSimpleCallState");
				_out.Write(" = ");
				_out.WriteLine(localCallStateSimpleCallState);
			}
			// Particle #3
			if (_set_localCallStateUnknown)
			{
				XBUtil.indent(_out, _level);
				_out.Write("LocalCallStateUnknown");
				_out.Write(" = ");
				_out.WriteLine(localCallStateUnknown);
			}
			// Particle #4
			if (_set_mediaServiceInfoListInAck)
			{
				XBUtil.indent(_out, _level);
				_out.Write("MediaServiceInfoListInAck");
				_out.Write(" = ");
				_out.WriteLine(mediaServiceInfoListInAck);
			}
			// Particle #5
			if (_set_mediaServiceVersionInAck)
			{
				XBUtil.indent(_out, _level);
				_out.Write("MediaServiceVersionInAck");
				_out.Write(" = ");
				_out.WriteLine(mediaServiceVersionInAck);
			}
			// Particle #6
			if (_set_mediaServiceInstanceInAck)
			{
				XBUtil.indent(_out, _level);
				_out.Write("MediaServiceInstanceInAck");
				_out.Write(" = ");
				_out.WriteLine(mediaServiceInstanceInAck);
			}
			// Particle #7
			if (_set_mediaStreamID)
			{
				XBUtil.indent(_out, _level);
				_out.Write("MediaStreamID");
				_out.Write(" = ");
				_out.WriteLine(mediaStreamID);
			}
			// Particle #8
			if (_set_connectionInformation)
			{
				XBUtil.indent(_out, _level);
				_out.Write("ConnectionInformation");
				_out.Write(" = ");
				_out.WriteLine(connectionInformation);
			}
			// Particle #9
			if (_set_mediaCallCharacteristicsInAck)
			{
				XBUtil.indent(_out, _level);
				_out.Write("MediaCallCharacteristicsInAck");
				_out.Write(" = ");
				_out.WriteLine(mediaCallCharacteristicsInAck);
			}
			// Particle #10
			if (_set_privateDataInAck)
			{
				XBUtil.indent(_out, _level);
				_out.Write("PrivateDataInAck");
				_out.Write(" = ");
				_out.WriteLine(privateDataInAck);
			}
			// Particle #11
			if (_set_reportsWithSnapsDeviceData)
			{
				XBUtil.indent(_out, _level);
				_out.Write("ReportsWithSnapsDeviceData");
				_out.Write(" = ");
				_out.WriteLine(reportsWithSnapsDeviceData);
			}
		}
		
		/// <summary>
		/// Prints the object as an indented block, "name = {" followed by its fields one level
		/// deeper, then "}". An empty _varName prints just "{". A null _varName is not handled by
		/// the length check.
		/// </summary>
		public virtual void  print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			
			if (_varName.Length > 0)
			{
				_out.Write(_varName);
				_out.WriteLine(" = {");
			}
			else
			{
				_out.WriteLine("{");
			}
			
			// Nested parts print one level deeper than the braces, so the block indents under its
			// name.
			printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
