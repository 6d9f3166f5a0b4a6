/*
 * Binds one XML element of the NetworkReachedEvent schema type to an object with one field per
 * child element, and converts it in both directions. decode reads the attributes (none are kept),
 * then hands the child sequence to decodeContent. decodeContent matches the children against
 * particleInfo strictly in schema order and fills the fields. encode writes the fields back in
 * that same order through encodeContent, and print/printContent produce a readable nested dump.
 * Decoding requires seven children: monitorCrossRefID, outboundConnection, networkInterfaceUsed,
 * callingDevice, calledDevice, lastRedirectionDevice and cause. Absence is tracked by null
 * references, except for languagePreferences, which has its own presence flag.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6
{
	
	/// <summary>
	/// Each instance holds the state of one element. decodeContent assigns a field only when its
	/// child is matched, and never clears anything first. So decoding twice into the same instance
	/// leaves values from the first decode in fields whose optional children are absent the second
	/// time.
	/// </summary>
	public class NetworkReachedEvent_ELEM : XBComplexType, XBPrintable
	{
		/// <summary>
		/// Recorded by decode before the attributes are walked. When it is true, decodeContent
		/// leaves the reader alone and treats the element as having no children, which then fails
		/// with XBOccurrencesException because the sequence has required members.
		/// </summary>
		protected bool elementEmpty;
		
		/// <summary>
		/// Kept as a plain string, converted by the static decode and encode of the
		/// MonitorCrossRefID type. Unlike the other required children, neither its getter nor its
		/// property checks for null, and it has no isSet method.
		/// </summary>
		protected string monitorCrossRefID;
		/// <summary>
		/// From here to extensions, each reference field doubles as a presence marker. Null means
		/// the child is absent, so assigning null through a setter or property removes the child
		/// from the next encode and from printContent.
		/// </summary>
		protected ConnectionID outboundConnection;
		protected SubjectDeviceID networkInterfaceUsed;
		protected CallingDeviceID callingDevice;
		protected CalledDeviceID calledDevice;
		protected RedirectionDeviceID lastRedirectionDevice;
		protected ConnectionID originatingNIDConnection;
		/// <summary>
		/// A simple-typed child. It is decoded from whitespace-collapsed text by
		/// LocalConnectionState.decode, encoded back to text, and printed through its ToString
		/// rather than through a nested print call.
		/// </summary>
		protected LocalConnectionState localConnectionInfo;
		protected CorrelatorData correlatorData;
		protected UserData userData;
		protected NetworkCapability networkCapability;
		/// <summary>
		/// A required, simple-typed child placed after five optional children
		/// (originatingNIDConnection through networkCapability). decodeContent must reach it after
		/// skipping whichever of those are absent.
		/// </summary>
		protected EventCause cause;
		protected ServicesPermitted servicesPermitted;
		protected MediaCallCharacteristics mediaCallCharacteristics;
		protected CallCharacteristics callCharacteristics;
		protected ConnectionInformation outboundConnectionInfo;
		protected NetworkCallingDeviceID networkCallingDevice;
		protected NetworkCalledDeviceID networkCalledDevice;
		protected AssociatedCallingDeviceID associatedCallingDevice;
		protected CallLinkageData callLinkageData;
		/// <summary>
		/// A string can legitimately be null or empty, so presence is read from
		/// _set_languagePreferences rather than from this field.
		/// </summary>
		protected string languagePreferences;
		/// <summary>
		/// Becomes true through the one-argument setter, the property setter, or decoding. The
		/// parameterless setLanguagePreferences clears it but leaves the string in place, so the
		/// old value stays in the field but is neither returned, encoded nor printed.
		/// </summary>
		protected bool _set_languagePreferences = false;
		
		protected DeviceHistory deviceHistory;
		protected LocationInfoList locationInfoList;
		protected CSTACommonArguments extensions;
		
		/// <summary>
		/// encode compares this name against the declared type of the enclosing element; when they
		/// differ, it writes an xsi:type attribute carrying this name.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "NetworkReachedEvent");
		
		/// <summary>
		/// Starts with every field null and the language flag false. The required children
		/// therefore have to be set before encode, because encodeContent rejects the missing ones
		/// it checks.
		/// </summary>
		public NetworkReachedEvent_ELEM()
		{
		}
		/// <summary>
		/// Returns the field as it is, null included; there is no presence check for this child.
		/// </summary>
		public string getMonitorCrossRefID()
		{
			return monitorCrossRefID;
		}
		
		/// <summary>
		/// Null is accepted; encodeContent passes whatever is stored straight to
		/// MonitorCrossRefID.encode.
		/// </summary>
		public void  setMonitorCrossRefID(string value_Renamed)
		{
			monitorCrossRefID = value_Renamed;
		}
		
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
		/// <summary>
		/// Throws instead of returning null, so code that may hold an incomplete or nilled object
		/// should call isSetOutboundConnection first.
		/// </summary>
		public ConnectionID getOutboundConnection()
		{
			if (outboundConnection == null)
				throw new XBException("Required \'outboundConnection\' field is not present in the NetworkReachedEvent_ELEM message");
			return outboundConnection;
		}
		
		/// <summary>
		/// A plain null test; this and the other isSet methods are the only accessors that can ask
		/// about presence without throwing.
		/// </summary>
		public bool isSetOutboundConnection()
		{
			return outboundConnection != null;
		}
		
		/// <summary>
		/// Stores the reference as given. Passing null makes the child absent again, and
		/// encodeContent will then throw for it.
		/// </summary>
		public void  setOutboundConnection(ConnectionID value_Renamed)
		{
			outboundConnection = value_Renamed;
		}
		
		/// <summary>
		/// Property form of the get/set pair. It works on the same field with the same
		/// throw-on-null rule, so both styles can be mixed on one instance.
		/// </summary>
		public ConnectionID OutboundConnection
		{
			get
			{
				if (outboundConnection == null)
					throw new XBException("Required \'outboundConnection\' field is not present in the NetworkReachedEvent_ELEM message");
				return outboundConnection;
			}
			
			set
			{
				outboundConnection = value;
			}
			
		}
		/// <summary>
		/// Required: decodeContent throws when this child is missing from its slot, and
		/// encodeContent throws when the field is null.
		/// </summary>
		public SubjectDeviceID getNetworkInterfaceUsed()
		{
			if (networkInterfaceUsed == null)
				throw new XBException("Required \'networkInterfaceUsed\' field is not present in the NetworkReachedEvent_ELEM message");
			return networkInterfaceUsed;
		}
		
		public bool isSetNetworkInterfaceUsed()
		{
			return networkInterfaceUsed != null;
		}
		
		public void  setNetworkInterfaceUsed(SubjectDeviceID value_Renamed)
		{
			networkInterfaceUsed = value_Renamed;
		}
		
		public SubjectDeviceID NetworkInterfaceUsed
		{
			get
			{
				if (networkInterfaceUsed == null)
					throw new XBException("Required \'networkInterfaceUsed\' field is not present in the NetworkReachedEvent_ELEM message");
				return networkInterfaceUsed;
			}
			
			set
			{
				networkInterfaceUsed = value;
			}
			
		}
		/// <summary>
		/// Required, with the same rules as outboundConnection; its particleInfo entry and its
		/// encoded element use the _accept_call namespace.
		/// </summary>
		public CallingDeviceID getCallingDevice()
		{
			if (callingDevice == null)
				throw new XBException("Required \'callingDevice\' field is not present in the NetworkReachedEvent_ELEM message");
			return callingDevice;
		}
		
		public bool isSetCallingDevice()
		{
			return callingDevice != null;
		}
		
		public void  setCallingDevice(CallingDeviceID value_Renamed)
		{
			callingDevice = value_Renamed;
		}
		
		public CallingDeviceID CallingDevice
		{
			get
			{
				if (callingDevice == null)
					throw new XBException("Required \'callingDevice\' field is not present in the NetworkReachedEvent_ELEM message");
				return callingDevice;
			}
			
			set
			{
				callingDevice = value;
			}
			
		}
		/// <summary>
		/// Required. It immediately follows callingDevice in the sequence, so the two must arrive
		/// in that order when decoding.
		/// </summary>
		public CalledDeviceID getCalledDevice()
		{
			if (calledDevice == null)
				throw new XBException("Required \'calledDevice\' field is not present in the NetworkReachedEvent_ELEM message");
			return calledDevice;
		}
		
		public bool isSetCalledDevice()
		{
			return calledDevice != null;
		}
		
		public void  setCalledDevice(CalledDeviceID value_Renamed)
		{
			calledDevice = value_Renamed;
		}
		
		public CalledDeviceID CalledDevice
		{
			get
			{
				if (calledDevice == null)
					throw new XBException("Required \'calledDevice\' field is not present in the NetworkReachedEvent_ELEM message");
				return calledDevice;
			}
			
			set
			{
				calledDevice = value;
			}
			
		}
		/// <summary>
		/// Despite the name, this child is required: both decodeContent and encodeContent reject an
		/// element without it.
		/// </summary>
		public RedirectionDeviceID getLastRedirectionDevice()
		{
			if (lastRedirectionDevice == null)
				throw new XBException("Required \'lastRedirectionDevice\' field is not present in the NetworkReachedEvent_ELEM message");
			return lastRedirectionDevice;
		}
		
		public bool isSetLastRedirectionDevice()
		{
			return lastRedirectionDevice != null;
		}
		
		public void  setLastRedirectionDevice(RedirectionDeviceID value_Renamed)
		{
			lastRedirectionDevice = value_Renamed;
		}
		
		public RedirectionDeviceID LastRedirectionDevice
		{
			get
			{
				if (lastRedirectionDevice == null)
					throw new XBException("Required \'lastRedirectionDevice\' field is not present in the NetworkReachedEvent_ELEM message");
				return lastRedirectionDevice;
			}
			
			set
			{
				lastRedirectionDevice = value;
			}
			
		}
		/// <summary>
		/// Optional in the schema sequence, yet the getter still throws when the child is absent;
		/// the message only labels it as optional. Test with isSetOriginatingNIDConnection before
		/// reading.
		/// </summary>
		public ConnectionID getOriginatingNIDConnection()
		{
			if (originatingNIDConnection == null)
				throw new XBException("Optional \'originatingNIDConnection\' field is not present in the NetworkReachedEvent_ELEM message");
			return originatingNIDConnection;
		}
		
		public bool isSetOriginatingNIDConnection()
		{
			return originatingNIDConnection != null;
		}
		
		public void  setOriginatingNIDConnection(ConnectionID value_Renamed)
		{
			originatingNIDConnection = value_Renamed;
		}
		
		public ConnectionID OriginatingNIDConnection
		{
			get
			{
				if (originatingNIDConnection == null)
					throw new XBException("Optional \'originatingNIDConnection\' field is not present in the NetworkReachedEvent_ELEM message");
				return originatingNIDConnection;
			}
			
			set
			{
				originatingNIDConnection = value;
			}
			
		}
		/// <summary>
		/// Returns the simple-typed value. An unset child throws rather than yielding a default
		/// state.
		/// </summary>
		public LocalConnectionState getLocalConnectionInfo()
		{
			if (localConnectionInfo == null)
				throw new XBException("Optional \'localConnectionInfo\' field is not present in the NetworkReachedEvent_ELEM message");
			return localConnectionInfo;
		}
		
		public bool isSetLocalConnectionInfo()
		{
			return localConnectionInfo != null;
		}
		
		public void  setLocalConnectionInfo(LocalConnectionState value_Renamed)
		{
			localConnectionInfo = value_Renamed;
		}
		
		public LocalConnectionState LocalConnectionInfo
		{
			get
			{
				if (localConnectionInfo == null)
					throw new XBException("Optional \'localConnectionInfo\' field is not present in the NetworkReachedEvent_ELEM message");
				return localConnectionInfo;
			}
			
			set
			{
				localConnectionInfo = value;
			}
			
		}
		/// <summary>
		/// Optional complex child; absent (null) unless set or decoded.
		/// </summary>
		public CorrelatorData getCorrelatorData()
		{
			if (correlatorData == null)
				throw new XBException("Optional \'correlatorData\' field is not present in the NetworkReachedEvent_ELEM message");
			return correlatorData;
		}
		
		public bool isSetCorrelatorData()
		{
			return correlatorData != null;
		}
		
		public void  setCorrelatorData(CorrelatorData value_Renamed)
		{
			correlatorData = value_Renamed;
		}
		
		public CorrelatorData CorrelatorData
		{
			get
			{
				if (correlatorData == null)
					throw new XBException("Optional \'correlatorData\' field is not present in the NetworkReachedEvent_ELEM message");
				return correlatorData;
			}
			
			set
			{
				correlatorData = value;
			}
			
		}
		/// <summary>
		/// Optional. Its getter and property throw when it is absent, just like the required ones.
		/// </summary>
		public UserData getUserData()
		{
			if (userData == null)
				throw new XBException("Optional \'userData\' field is not present in the NetworkReachedEvent_ELEM message");
			return userData;
		}
		
		public bool isSetUserData()
		{
			return userData != null;
		}
		
		public void  setUserData(UserData value_Renamed)
		{
			userData = value_Renamed;
		}
		
		public UserData UserData
		{
			get
			{
				if (userData == null)
					throw new XBException("Optional \'userData\' field is not present in the NetworkReachedEvent_ELEM message");
				return userData;
			}
			
			set
			{
				userData = value;
			}
			
		}
		/// <summary>
		/// Optional child that comes directly before cause in the sequence.
		/// </summary>
		public NetworkCapability getNetworkCapability()
		{
			if (networkCapability == null)
				throw new XBException("Optional \'networkCapability\' field is not present in the NetworkReachedEvent_ELEM message");
			return networkCapability;
		}
		
		public bool isSetNetworkCapability()
		{
			return networkCapability != null;
		}
		
		public void  setNetworkCapability(NetworkCapability value_Renamed)
		{
			networkCapability = value_Renamed;
		}
		
		public NetworkCapability NetworkCapability
		{
			get
			{
				if (networkCapability == null)
					throw new XBException("Optional \'networkCapability\' field is not present in the NetworkReachedEvent_ELEM message");
				return networkCapability;
			}
			
			set
			{
				networkCapability = value;
			}
			
		}
		/// <summary>
		/// Returns the decoded cause. It throws when unset, which on a freshly constructed instance
		/// is always the case.
		/// </summary>
		public EventCause getCause()
		{
			if (cause == null)
				throw new XBException("Required \'cause\' field is not present in the NetworkReachedEvent_ELEM message");
			return cause;
		}
		
		public bool isSetCause()
		{
			return cause != null;
		}
		
		public void  setCause(EventCause value_Renamed)
		{
			cause = value_Renamed;
		}
		
		public EventCause Cause
		{
			get
			{
				if (cause == null)
					throw new XBException("Required \'cause\' field is not present in the NetworkReachedEvent_ELEM message");
				return cause;
			}
			
			set
			{
				cause = value;
			}
			
		}
		/// <summary>
		/// Optional child that comes directly after cause in the sequence.
		/// </summary>
		public ServicesPermitted getServicesPermitted()
		{
			if (servicesPermitted == null)
				throw new XBException("Optional \'servicesPermitted\' field is not present in the NetworkReachedEvent_ELEM message");
			return servicesPermitted;
		}
		
		public bool isSetServicesPermitted()
		{
			return servicesPermitted != null;
		}
		
		public void  setServicesPermitted(ServicesPermitted value_Renamed)
		{
			servicesPermitted = value_Renamed;
		}
		
		public ServicesPermitted ServicesPermitted
		{
			get
			{
				if (servicesPermitted == null)
					throw new XBException("Optional \'servicesPermitted\' field is not present in the NetworkReachedEvent_ELEM message");
				return servicesPermitted;
			}
			
			set
			{
				servicesPermitted = value;
			}
			
		}
		/// <summary>
		/// Optional. As with the other reference children, null is the only marker of absence.
		/// </summary>
		public MediaCallCharacteristics getMediaCallCharacteristics()
		{
			if (mediaCallCharacteristics == null)
				throw new XBException("Optional \'mediaCallCharacteristics\' field is not present in the NetworkReachedEvent_ELEM message");
			return mediaCallCharacteristics;
		}
		
		public bool isSetMediaCallCharacteristics()
		{
			return mediaCallCharacteristics != null;
		}
		
		public void  setMediaCallCharacteristics(MediaCallCharacteristics value_Renamed)
		{
			mediaCallCharacteristics = value_Renamed;
		}
		
		public MediaCallCharacteristics MediaCallCharacteristics
		{
			get
			{
				if (mediaCallCharacteristics == null)
					throw new XBException("Optional \'mediaCallCharacteristics\' field is not present in the NetworkReachedEvent_ELEM message");
				return mediaCallCharacteristics;
			}
			
			set
			{
				mediaCallCharacteristics = value;
			}
			
		}
		/// <summary>
		/// Optional child written under the _agent_busy_event namespace, matching its particleInfo
		/// entry.
		/// </summary>
		public CallCharacteristics getCallCharacteristics()
		{
			if (callCharacteristics == null)
				throw new XBException("Optional \'callCharacteristics\' field is not present in the NetworkReachedEvent_ELEM message");
			return callCharacteristics;
		}
		
		public bool isSetCallCharacteristics()
		{
			return callCharacteristics != null;
		}
		
		public void  setCallCharacteristics(CallCharacteristics value_Renamed)
		{
			callCharacteristics = value_Renamed;
		}
		
		public CallCharacteristics CallCharacteristics
		{
			get
			{
				if (callCharacteristics == null)
					throw new XBException("Optional \'callCharacteristics\' field is not present in the NetworkReachedEvent_ELEM message");
				return callCharacteristics;
			}
			
			set
			{
				callCharacteristics = value;
			}
			
		}
		/// <summary>
		/// Optional connection details, kept separate from the required outboundConnection field.
		/// </summary>
		public ConnectionInformation getOutboundConnectionInfo()
		{
			if (outboundConnectionInfo == null)
				throw new XBException("Optional \'outboundConnectionInfo\' field is not present in the NetworkReachedEvent_ELEM message");
			return outboundConnectionInfo;
		}
		
		public bool isSetOutboundConnectionInfo()
		{
			return outboundConnectionInfo != null;
		}
		
		public void  setOutboundConnectionInfo(ConnectionInformation value_Renamed)
		{
			outboundConnectionInfo = value_Renamed;
		}
		
		public ConnectionInformation OutboundConnectionInfo
		{
			get
			{
				if (outboundConnectionInfo == null)
					throw new XBException("Optional \'outboundConnectionInfo\' field is not present in the NetworkReachedEvent_ELEM message");
				return outboundConnectionInfo;
			}
			
			set
			{
				outboundConnectionInfo = value;
			}
			
		}
		/// <summary>
		/// Optional; encoded only when non-null.
		/// </summary>
		public NetworkCallingDeviceID getNetworkCallingDevice()
		{
			if (networkCallingDevice == null)
				throw new XBException("Optional \'networkCallingDevice\' field is not present in the NetworkReachedEvent_ELEM message");
			return networkCallingDevice;
		}
		
		public bool isSetNetworkCallingDevice()
		{
			return networkCallingDevice != null;
		}
		
		public void  setNetworkCallingDevice(NetworkCallingDeviceID value_Renamed)
		{
			networkCallingDevice = value_Renamed;
		}
		
		public NetworkCallingDeviceID NetworkCallingDevice
		{
			get
			{
				if (networkCallingDevice == null)
					throw new XBException("Optional \'networkCallingDevice\' field is not present in the NetworkReachedEvent_ELEM message");
				return networkCallingDevice;
			}
			
			set
			{
				networkCallingDevice = value;
			}
			
		}
		/// <summary>
		/// Optional. It comes right after networkCallingDevice in the sequence, and decodeContent
		/// expects that order.
		/// </summary>
		public NetworkCalledDeviceID getNetworkCalledDevice()
		{
			if (networkCalledDevice == null)
				throw new XBException("Optional \'networkCalledDevice\' field is not present in the NetworkReachedEvent_ELEM message");
			return networkCalledDevice;
		}
		
		public bool isSetNetworkCalledDevice()
		{
			return networkCalledDevice != null;
		}
		
		public void  setNetworkCalledDevice(NetworkCalledDeviceID value_Renamed)
		{
			networkCalledDevice = value_Renamed;
		}
		
		public NetworkCalledDeviceID NetworkCalledDevice
		{
			get
			{
				if (networkCalledDevice == null)
					throw new XBException("Optional \'networkCalledDevice\' field is not present in the NetworkReachedEvent_ELEM message");
				return networkCalledDevice;
			}
			
			set
			{
				networkCalledDevice = value;
			}
			
		}
		/// <summary>
		/// Optional; absent unless set or decoded.
		/// </summary>
		public AssociatedCallingDeviceID getAssociatedCallingDevice()
		{
			if (associatedCallingDevice == null)
				throw new XBException("Optional \'associatedCallingDevice\' field is not present in the NetworkReachedEvent_ELEM message");
			return associatedCallingDevice;
		}
		
		public bool isSetAssociatedCallingDevice()
		{
			return associatedCallingDevice != null;
		}
		
		public void  setAssociatedCallingDevice(AssociatedCallingDeviceID value_Renamed)
		{
			associatedCallingDevice = value_Renamed;
		}
		
		public AssociatedCallingDeviceID AssociatedCallingDevice
		{
			get
			{
				if (associatedCallingDevice == null)
					throw new XBException("Optional \'associatedCallingDevice\' field is not present in the NetworkReachedEvent_ELEM message");
				return associatedCallingDevice;
			}
			
			set
			{
				associatedCallingDevice = value;
			}
			
		}
		/// <summary>
		/// Optional; last of the complex children before the flag-tracked languagePreferences.
		/// </summary>
		public CallLinkageData getCallLinkageData()
		{
			if (callLinkageData == null)
				throw new XBException("Optional \'callLinkageData\' field is not present in the NetworkReachedEvent_ELEM message");
			return callLinkageData;
		}
		
		public bool isSetCallLinkageData()
		{
			return callLinkageData != null;
		}
		
		public void  setCallLinkageData(CallLinkageData value_Renamed)
		{
			callLinkageData = value_Renamed;
		}
		
		public CallLinkageData CallLinkageData
		{
			get
			{
				if (callLinkageData == null)
					throw new XBException("Optional \'callLinkageData\' field is not present in the NetworkReachedEvent_ELEM message");
				return callLinkageData;
			}
			
			set
			{
				callLinkageData = value;
			}
			
		}
		/// <summary>
		/// Checks the flag, not the field. A value explicitly set to null is returned as null,
		/// while an unset value throws.
		/// </summary>
		public string getLanguagePreferences()
		{
			if (_set_languagePreferences == false)
				throw new XBException("Optional (default) \'languagePreferences\' field is not present in the NetworkReachedEvent_ELEM message");
			return languagePreferences;
		}
		
		/// <summary>
		/// Reports the flag, so it can be true while the stored string is null or empty.
		/// </summary>
		public bool isSetLanguagePreferences()
		{
			return _set_languagePreferences;
		}
		
		/// <summary>
		/// Raises the flag for any argument, null included; encodeContent will then write the
		/// element.
		/// </summary>
		public void  setLanguagePreferences(string value_Renamed)
		{
			languagePreferences = value_Renamed;
			_set_languagePreferences = true;
		}
		
		/// <summary>
		/// Marks the child absent without clearing the stored string. The getter then throws, and
		/// encodeContent and printContent skip the child, until a value is set again.
		/// </summary>
		public void  setLanguagePreferences()
		{
			_set_languagePreferences = false;
		}
		
		/// <summary>
		/// Property form with the same flag handling as the method pair; assigning null here also
		/// counts as setting the value.
		/// </summary>
		public string LanguagePreferences
		{
			get
			{
				if (_set_languagePreferences == false)
					throw new XBException("Optional (default) \'languagePreferences\' field is not present in the NetworkReachedEvent_ELEM message");
				return languagePreferences;
			}
			
			set
			{
				languagePreferences = value;
				_set_languagePreferences = true;
			}
			
		}
		/// <summary>
		/// Optional; written under the _accept_call namespace.
		/// </summary>
		public DeviceHistory getDeviceHistory()
		{
			if (deviceHistory == null)
				throw new XBException("Optional \'deviceHistory\' field is not present in the NetworkReachedEvent_ELEM message");
			return deviceHistory;
		}
		
		public bool isSetDeviceHistory()
		{
			return deviceHistory != null;
		}
		
		public void  setDeviceHistory(DeviceHistory value_Renamed)
		{
			deviceHistory = value_Renamed;
		}
		
		public DeviceHistory DeviceHistory
		{
			get
			{
				if (deviceHistory == null)
					throw new XBException("Optional \'deviceHistory\' field is not present in the NetworkReachedEvent_ELEM message");
				return deviceHistory;
			}
			
			set
			{
				deviceHistory = value;
			}
			
		}
		/// <summary>
		/// Optional; written under the _csta namespace, matching its particleInfo entry.
		/// </summary>
		public LocationInfoList getLocationInfoList()
		{
			if (locationInfoList == null)
				throw new XBException("Optional \'locationInfoList\' field is not present in the NetworkReachedEvent_ELEM message");
			return locationInfoList;
		}
		
		public bool isSetLocationInfoList()
		{
			return locationInfoList != null;
		}
		
		public void  setLocationInfoList(LocationInfoList value_Renamed)
		{
			locationInfoList = value_Renamed;
		}
		
		public LocationInfoList LocationInfoList
		{
			get
			{
				if (locationInfoList == null)
					throw new XBException("Optional \'locationInfoList\' field is not present in the NetworkReachedEvent_ELEM message");
				return locationInfoList;
			}
			
			set
			{
				locationInfoList = value;
			}
			
		}
		/// <summary>
		/// Last child in the sequence. Its getter throws when it is absent, like every other
		/// reference child.
		/// </summary>
		public CSTACommonArguments getExtensions()
		{
			if (extensions == null)
				throw new XBException("Optional \'extensions\' field is not present in the NetworkReachedEvent_ELEM message");
			return extensions;
		}
		
		public bool isSetExtensions()
		{
			return extensions != null;
		}
		
		public void  setExtensions(CSTACommonArguments value_Renamed)
		{
			extensions = value_Renamed;
		}
		
		public CSTACommonArguments Extensions
		{
			get
			{
				if (extensions == null)
					throw new XBException("Optional \'extensions\' field is not present in the NetworkReachedEvent_ELEM message");
				return extensions;
			}
			
			set
			{
				extensions = value;
			}
			
		}
		
		/// <summary>
		/// Expected qualified names of the children, in schema order. Index n is the slot that the
		/// nth block of decodeContent tests, so entries must stay aligned with the field order in
		/// decodeContent and encodeContent. Each entry's namespace matches the one encodeContent
		/// writes for that child, which is what lets encoded output decode again.
		/// </summary>
		protected static object[] particleInfo = new object[]{new XBQualifiedName(_agent_busy_event.NS_URI, "monitorCrossRefID"), new XBQualifiedName(_csta.NS_URI, "outboundConnection"), new XBQualifiedName(_csta.NS_URI, "networkInterfaceUsed"), new XBQualifiedName(_accept_call.NS_URI, "callingDevice"), new XBQualifiedName(_accept_call.NS_URI, "calledDevice"), new XBQualifiedName(_accept_call.NS_URI, "lastRedirectionDevice"), new XBQualifiedName(_csta.NS_URI, "originatingNIDConnection"), new XBQualifiedName(_agent_busy_event.NS_URI, "localConnectionInfo"), new XBQualifiedName(_accept_call.NS_URI, "correlatorData"), new XBQualifiedName(_accept_call.NS_URI, "userData"), new XBQualifiedName(_csta.NS_URI, "networkCapability"), new XBQualifiedName(_accept_call.NS_URI, "cause"), new XBQualifiedName(_agent_busy_event.NS_URI, "servicesPermitted"), new XBQualifiedName(_accept_call.NS_URI, "mediaCallCharacteristics"), new XBQualifiedName(_agent_busy_event.NS_URI, "callCharacteristics"), new XBQualifiedName(_csta.NS_URI, "outboundConnectionInfo"), new XBQualifiedName(_accept_call.NS_URI, "networkCallingDevice"), new XBQualifiedName(_accept_call.NS_URI, "networkCalledDevice"), new XBQualifiedName(_accept_call.NS_URI, "associatedCallingDevice"), new XBQualifiedName(_agent_busy_event.NS_URI, "callLinkageData"), new XBQualifiedName(_accept_call.NS_URI, "languagePreferences"), new XBQualifiedName(_accept_call.NS_URI, "deviceHistory"), new XBQualifiedName(_csta.NS_URI, "locationInfoList"), new XBQualifiedName(_accept_call.NS_URI, "extensions")};
		
		/// <summary>
		/// This type defines no attributes, so there is nothing to check, and decode passes null
		/// for the presence flags.
		/// </summary>
		protected virtual void  validateAttrs(bool[] _attrPresenceFlags)
		{
		}
		
		/// <summary>
		/// Returns false for every attribute, meaning none is consumed. decode discards the result,
		/// so any attribute outside the schema-instance and namespace-declaration namespaces is
		/// simply dropped.
		/// </summary>
		protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			return false;
		}
		
		/// <summary>
		/// Writes nothing. Being virtual, an override runs between the xsi:type attribute and the
		/// content written by encode.
		/// </summary>
		protected virtual void  encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
		}
		
		/// <summary>
		/// Walks the child sequence once, front to back, with one block per particleInfo entry. On
		/// a match, a block decodes the child, advances with moveToContentElement, and refreshes
		/// localName and nsURI for the next block. A required block that finds no match throws.
		/// Optional blocks fall through untouched. The return value tells the caller whether unread
		/// content remains.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try
			{
				// For an empty element the reader is not moved at all. Otherwise
				// moveToContentElement positions the reader on the first child and reports whether
				// there is one.
				bool moreContent = (elementEmpty)?false:XMLStreamHelper.moveToContentElement(reader);
				if (moreContent)
				{
					{
						
						// Hold the name of the current child between blocks. A matching block
						// refreshes them only when more content follows; this is harmless because
						// every later test also requires moreContent.
						string localName = null;
						string nsURI = null;
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
						// For example, if the first child is outboundConnection, this test fails
						// while moreContent is true, and decoding stops with
						// XBUnexpectedElementException naming outboundConnection.
						if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], nsURI, localName))
						{
							// Any schema-location attributes on the child go to the context before
							// its text is consumed.
							xbContext.decodeSchemaLocationAttrs(reader);
							// The raw text reaches the converter without whitespace collapsing,
							// unlike localConnectionInfo and cause further down.
							string buffer = reader.ReadString();
							monitorCrossRefID = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.decode(buffer, xbContext);
							moreContent = XMLStreamHelper.moveToContentElement(reader);
							if (moreContent)
							{
								localName = reader.LocalName;
								nsURI = reader.NamespaceURI;
							}
						}
						else
						{
							if (moreContent)
							{
								// Some other element stands where this required child belongs.
								// That includes a valid child that merely arrives out of order.
								throw new XBUnexpectedElementException(nsURI, localName);
							}
							else
							{
								// Content ran out before this required child was reached.
								throw new XBOccurrencesException(0, "monitorCrossRefID");
							}
						}
						if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], nsURI, localName))
						{
							// A new object is created for every decode, so a value the caller set
							// earlier is replaced rather than merged.
							outboundConnection = new ConnectionID();
							xbContext.decodeSchemaLocationAttrs(reader);
							outboundConnection.decode(reader, xbContext, false, false);
							moreContent = XMLStreamHelper.moveToContentElement(reader);
							if (moreContent)
							{
								localName = reader.LocalName;
								nsURI = reader.NamespaceURI;
							}
						}
						else
						{
							if (moreContent)
							{
								throw new XBUnexpectedElementException(nsURI, localName);
							}
							else
							{
								throw new XBOccurrencesException(0, "outboundConnection");
							}
						}
						if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[2], nsURI, localName))
						{
							networkInterfaceUsed = new SubjectDeviceID();
							xbContext.decodeSchemaLocationAttrs(reader);
							networkInterfaceUsed.decode(reader, xbContext, false, false);
							moreContent = XMLStreamHelper.moveToContentElement(reader);
							if (moreContent)
							{
								localName = reader.LocalName;
								nsURI = reader.NamespaceURI;
							}
						}
						else
						{
							if (moreContent)
							{
								throw new XBUnexpectedElementException(nsURI, localName);
							}
							else
							{
								throw new XBOccurrencesException(0, "networkInterfaceUsed");
							}
						}
						if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[3], nsURI, localName))
						{
							callingDevice = new CallingDeviceID();
							xbContext.decodeSchemaLocationAttrs(reader);
							callingDevice.decode(reader, xbContext, false, false);
							moreContent = XMLStreamHelper.moveToContentElement(reader);
							if (moreContent)
							{
								localName = reader.LocalName;
								nsURI = reader.NamespaceURI;
							}
						}
						else
						{
							if (moreContent)
							{
								throw new XBUnexpectedElementException(nsURI, localName);
							}
							else
							{
								throw new XBOccurrencesException(0, "callingDevice");
							}
						}
						if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[4], nsURI, localName))
						{
							calledDevice = new CalledDeviceID();
							xbContext.decodeSchemaLocationAttrs(reader);
							calledDevice.decode(reader, xbContext, false, false);
							moreContent = XMLStreamHelper.moveToContentElement(reader);
							if (moreContent)
							{
								localName = reader.LocalName;
								nsURI = reader.NamespaceURI;
							}
						}
						else
						{
							if (moreContent)
							{
								throw new XBUnexpectedElementException(nsURI, localName);
							}
							else
							{
								throw new XBOccurrencesException(0, "calledDevice");
							}
						}
						if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[5], nsURI, localName))
						{
							lastRedirectionDevice = new RedirectionDeviceID();
							xbContext.decodeSchemaLocationAttrs(reader);
							lastRedirectionDevice.decode(reader, xbContext, false, false);
							moreContent = XMLStreamHelper.moveToContentElement(reader);
							if (moreContent)
							{
								localName = reader.LocalName;
								nsURI = reader.NamespaceURI;
							}
						}
						else
						{
							if (moreContent)
							{
								throw new XBUnexpectedElementException(nsURI, localName);
							}
							else
							{
								throw new XBOccurrencesException(0, "lastRedirectionDevice");
							}
						}
						// First optional block: there is no else branch, so a non-matching child
						// is passed on to the next entry. Matching only moves forward, so an
						// optional child that appears out of schema order is never consumed and is
						// reported later as unexpected.
						if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[6], nsURI, localName))
						{
							originatingNIDConnection = new ConnectionID();
							xbContext.decodeSchemaLocationAttrs(reader);
							originatingNIDConnection.decode(reader, xbContext, false, false);
							moreContent = XMLStreamHelper.moveToContentElement(reader);
							if (moreContent)
							{
								localName = reader.LocalName;
								nsURI = reader.NamespaceURI;
							}
						}
						// Simple-typed optional child, read as text rather than through a decode
						// method on a new object.
						if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[7], nsURI, localName))
						{
							xbContext.decodeSchemaLocationAttrs(reader);
							string buffer = reader.ReadString();
							// Whitespace is collapsed before LocalConnectionState.decode, so
							// spaces or line breaks around the value do not reach the converter.
							buffer = XBSimpleType.whitespaceCollapse(buffer);
							localConnectionInfo = LocalConnectionState.decode(buffer, xbContext);
							moreContent = XMLStreamHelper.moveToContentElement(reader);
							if (moreContent)
							{
								localName = reader.LocalName;
								nsURI = reader.NamespaceURI;
							}
						}
						if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[8], nsURI, localName))
						{
							correlatorData = new CorrelatorData();
							xbContext.decodeSchemaLocationAttrs(reader);
							correlatorData.decode(reader, xbContext, false, false);
							moreContent = XMLStreamHelper.moveToContentElement(reader);
							if (moreContent)
							{
								localName = reader.LocalName;
								nsURI = reader.NamespaceURI;
							}
						}
						if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[9], nsURI, localName))
						{
							userData = new UserData();
							xbContext.decodeSchemaLocationAttrs(reader);
							userData.decode(reader, xbContext, false, false);
							moreContent = XMLStreamHelper.moveToContentElement(reader);
							if (moreContent)
							{
								localName = reader.LocalName;
								nsURI = reader.NamespaceURI;
							}
						}
						if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[10], nsURI, localName))
						{
							networkCapability = new NetworkCapability();
							xbContext.decodeSchemaLocationAttrs(reader);
							networkCapability.decode(reader, xbContext, false, false);
							moreContent = XMLStreamHelper.moveToContentElement(reader);
							if (moreContent)
							{
								localName = reader.LocalName;
								nsURI = reader.NamespaceURI;
							}
						}
						// cause is required, so this block returns to the match-or-throw shape.
						// Trace: after lastRedirectionDevice the only remaining child is userData.
						// Block 9 consumes it and content ends; block 11 then finds moreContent
						// false and throws XBOccurrencesException for cause.
						if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[11], nsURI, localName))
						{
							xbContext.decodeSchemaLocationAttrs(reader);
							string buffer = reader.ReadString();
							// Collapsed for the same reason as localConnectionInfo, before
							// EventCause.decode.
							buffer = XBSimpleType.whitespaceCollapse(buffer);
							cause = EventCause.decode(buffer, xbContext);
							moreContent = XMLStreamHelper.moveToContentElement(reader);
							if (moreContent)
							{
								localName = reader.LocalName;
								nsURI = reader.NamespaceURI;
							}
						}
						else
						{
							if (moreContent)
							{
								throw new XBUnexpectedElementException(nsURI, localName);
							}
							else
							{
								throw new XBOccurrencesException(0, "cause");
							}
						}
						// Optional blocks resume here. Each consumes its child only if that child
						// is the current one at this exact step.
						if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[12], nsURI, localName))
						{
							servicesPermitted = new ServicesPermitted();
							xbContext.decodeSchemaLocationAttrs(reader);
							servicesPermitted.decode(reader, xbContext, false, false);
							moreContent = XMLStreamHelper.moveToContentElement(reader);
							if (moreContent)
							{
								localName = reader.LocalName;
								nsURI = reader.NamespaceURI;
							}
						}
						if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[13], nsURI, localName))
						{
							mediaCallCharacteristics = new MediaCallCharacteristics();
							xbContext.decodeSchemaLocationAttrs(reader);
							mediaCallCharacteristics.decode(reader, xbContext, false, false);
							moreContent = XMLStreamHelper.moveToContentElement(reader);
							if (moreContent)
							{
								localName = reader.LocalName;
								nsURI = reader.NamespaceURI;
							}
						}
						if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[14], nsURI, localName))
						{
							callCharacteristics = new CallCharacteristics();
							xbContext.decodeSchemaLocationAttrs(reader);
							callCharacteristics.decode(reader, xbContext, false, false);
							moreContent = XMLStreamHelper.moveToContentElement(reader);
							if (moreContent)
							{
								localName = reader.LocalName;
								nsURI = reader.NamespaceURI;
							}
						}
						if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[15], nsURI, localName))
						{
							outboundConnectionInfo = new ConnectionInformation();
							xbContext.decodeSchemaLocationAttrs(reader);
							outboundConnectionInfo.decode(reader, xbContext, false, false);
							moreContent = XMLStreamHelper.moveToContentElement(reader);
							if (moreContent)
							{
								localName = reader.LocalName;
								nsURI = reader.NamespaceURI;
							}
						}
						if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[16], nsURI, localName))
						{
							networkCallingDevice = new NetworkCallingDeviceID();
							xbContext.decodeSchemaLocationAttrs(reader);
							networkCallingDevice.decode(reader, xbContext, false, false);
							moreContent = XMLStreamHelper.moveToContentElement(reader);
							if (moreContent)
							{
								localName = reader.LocalName;
								nsURI = reader.NamespaceURI;
							}
						}
						if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[17], nsURI, localName))
						{
							networkCalledDevice = new NetworkCalledDeviceID();
							xbContext.decodeSchemaLocationAttrs(reader);
							networkCalledDevice.decode(reader, xbContext, false, false);
							moreContent = XMLStreamHelper.moveToContentElement(reader);
							if (moreContent)
							{
								localName = reader.LocalName;
								nsURI = reader.NamespaceURI;
							}
						}
						if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[18], nsURI, localName))
						{
							associatedCallingDevice = new AssociatedCallingDeviceID();
							xbContext.decodeSchemaLocationAttrs(reader);
							associatedCallingDevice.decode(reader, xbContext, false, false);
							moreContent = XMLStreamHelper.moveToContentElement(reader);
							if (moreContent)
							{
								localName = reader.LocalName;
								nsURI = reader.NamespaceURI;
							}
						}
						if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[19], nsURI, localName))
						{
							callLinkageData = new CallLinkageData();
							xbContext.decodeSchemaLocationAttrs(reader);
							callLinkageData.decode(reader, xbContext, false, false);
							moreContent = XMLStreamHelper.moveToContentElement(reader);
							if (moreContent)
							{
								localName = reader.LocalName;
								nsURI = reader.NamespaceURI;
							}
						}
						// Simple string child, read as text and handled by the flag rather than by
						// null.
						if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[20], nsURI, localName))
						{
							xbContext.decodeSchemaLocationAttrs(reader);
							string buffer = reader.ReadString();
							// Stored verbatim, with no conversion and no whitespace collapsing.
							// The flag is raised even for an empty element, so an empty
							// languagePreferences element counts as present with an empty string.
							languagePreferences = buffer;
							_set_languagePreferences = true;
							moreContent = XMLStreamHelper.moveToContentElement(reader);
							if (moreContent)
							{
								localName = reader.LocalName;
								nsURI = reader.NamespaceURI;
							}
						}
						if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[21], nsURI, localName))
						{
							deviceHistory = new DeviceHistory();
							xbContext.decodeSchemaLocationAttrs(reader);
							deviceHistory.decode(reader, xbContext, false, false);
							moreContent = XMLStreamHelper.moveToContentElement(reader);
							if (moreContent)
							{
								localName = reader.LocalName;
								nsURI = reader.NamespaceURI;
							}
						}
						if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[22], nsURI, localName))
						{
							locationInfoList = new LocationInfoList();
							xbContext.decodeSchemaLocationAttrs(reader);
							locationInfoList.decode(reader, xbContext, false, false);
							moreContent = XMLStreamHelper.moveToContentElement(reader);
							if (moreContent)
							{
								localName = reader.LocalName;
								nsURI = reader.NamespaceURI;
							}
						}
						if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[23], nsURI, localName))
						{
							extensions = new CSTACommonArguments();
							xbContext.decodeSchemaLocationAttrs(reader);
							extensions.decode(reader, xbContext, false, false);
							// Last entry. localName and nsURI are not refreshed because no later
							// block reads them; the check below reads the reader directly.
							moreContent = XMLStreamHelper.moveToContentElement(reader);
						}
						// decode always passes true, so anything left after the final entry is
						// rejected. Example: a userData placed after cause is skipped by every
						// later block and is reported here as an unexpected element.
						if (decodeAllContent)
						{
							if (moreContent)
							{
								throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
							}
						}
					}
				}
				else
				{
					// Reached when there is no first child at all, including elements flagged
					// empty. Because the sequence has required children, such content can never
					// decode.
					throw new XBOccurrencesException(0);
				}
				// False after a complete decode. True only when decodeAllContent is false and
				// children remain past the sequence.
				return moreContent;
			}
			catch (XmlException e)
			{
				// An XmlException from the reader is rethrown as an XBException, with the original
				// kept as its inner exception.
				throw new XBException(e.ToString(), e);
			}
		}
		
		/// <summary>
		/// Writes the children in the same order and with the same namespaces as particleInfo, so
		/// its output decodes back through decodeContent. Required children are checked one at a
		/// time just before they are written, so a missing one throws after the earlier elements
		/// have already gone to the encoder, leaving partial output behind.
		/// </summary>
		protected virtual void  encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			// Written with no presence check, so a null field reaches MonitorCrossRefID.encode
			// unchanged.
			encoder.encodeStartElement("monitorCrossRefID", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
			// buffer is declared here and reused for every later child that is encoded as text.
			string buffer = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.encode(monitorCrossRefID, xbContext);
			encoder.encodeChars(buffer);
			encoder.encodeEndElement();
			
			// Checked before the start tag is written, so the missing child is never opened.
			if (outboundConnection == null)
				throw new XBException("Required \'outboundConnection\' field is not present in the NetworkReachedEvent_ELEM message");
			encoder.encodeStartElement("outboundConnection", _csta.NS_URI, _csta.NS_PREFIX);
			outboundConnection.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
			
			if (networkInterfaceUsed == null)
				throw new XBException("Required \'networkInterfaceUsed\' field is not present in the NetworkReachedEvent_ELEM message");
			encoder.encodeStartElement("networkInterfaceUsed", _csta.NS_URI, _csta.NS_PREFIX);
			networkInterfaceUsed.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
			
			if (callingDevice == null)
				throw new XBException("Required \'callingDevice\' field is not present in the NetworkReachedEvent_ELEM message");
			encoder.encodeStartElement("callingDevice", _accept_call.NS_URI, _accept_call.NS_PREFIX);
			callingDevice.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
			
			if (calledDevice == null)
				throw new XBException("Required \'calledDevice\' field is not present in the NetworkReachedEvent_ELEM message");
			encoder.encodeStartElement("calledDevice", _accept_call.NS_URI, _accept_call.NS_PREFIX);
			calledDevice.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
			
			if (lastRedirectionDevice == null)
				throw new XBException("Required \'lastRedirectionDevice\' field is not present in the NetworkReachedEvent_ELEM message");
			encoder.encodeStartElement("lastRedirectionDevice", _accept_call.NS_URI, _accept_call.NS_PREFIX);
			lastRedirectionDevice.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
			
			// Optional children are written only when non-null and skipped silently otherwise.
			if (originatingNIDConnection != null)
			{
				encoder.encodeStartElement("originatingNIDConnection", _csta.NS_URI, _csta.NS_PREFIX);
				originatingNIDConnection.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (localConnectionInfo != null)
			{
				encoder.encodeStartElement("localConnectionInfo", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				// Simple-typed children are converted to text by their type's static encode and
				// written as character data between the tags.
				buffer = LocalConnectionState.encode(localConnectionInfo, xbContext);
				encoder.encodeChars(buffer);
				encoder.encodeEndElement();
			}
			if (correlatorData != null)
			{
				encoder.encodeStartElement("correlatorData", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				correlatorData.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (userData != null)
			{
				encoder.encodeStartElement("userData", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				userData.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (networkCapability != null)
			{
				encoder.encodeStartElement("networkCapability", _csta.NS_URI, _csta.NS_PREFIX);
				networkCapability.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			// Last required check. Everything from originatingNIDConnection to networkCapability
			// has already been written by the time it can fail.
			if (cause == null)
				throw new XBException("Required \'cause\' field is not present in the NetworkReachedEvent_ELEM message");
			encoder.encodeStartElement("cause", _accept_call.NS_URI, _accept_call.NS_PREFIX);
			buffer = EventCause.encode(cause, xbContext);
			encoder.encodeChars(buffer);
			encoder.encodeEndElement();
			
			// From here to the end, every child is optional and written only when present.
			if (servicesPermitted != null)
			{
				encoder.encodeStartElement("servicesPermitted", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				servicesPermitted.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (mediaCallCharacteristics != null)
			{
				encoder.encodeStartElement("mediaCallCharacteristics", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				mediaCallCharacteristics.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (callCharacteristics != null)
			{
				encoder.encodeStartElement("callCharacteristics", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				callCharacteristics.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (outboundConnectionInfo != null)
			{
				encoder.encodeStartElement("outboundConnectionInfo", _csta.NS_URI, _csta.NS_PREFIX);
				outboundConnectionInfo.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (networkCallingDevice != null)
			{
				encoder.encodeStartElement("networkCallingDevice", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				networkCallingDevice.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (networkCalledDevice != null)
			{
				encoder.encodeStartElement("networkCalledDevice", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				networkCalledDevice.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (associatedCallingDevice != null)
			{
				encoder.encodeStartElement("associatedCallingDevice", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				associatedCallingDevice.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (callLinkageData != null)
			{
				encoder.encodeStartElement("callLinkageData", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				callLinkageData.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			// Governed by the flag, not by null, just like the getter. A flag raised with a null
			// string still writes the element.
			if (_set_languagePreferences)
			{
				encoder.encodeStartElement("languagePreferences", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				buffer = languagePreferences;
				encoder.encodeChars(buffer);
				encoder.encodeEndElement();
			}
			if (deviceHistory != null)
			{
				encoder.encodeStartElement("deviceHistory", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				deviceHistory.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (locationInfoList != null)
			{
				encoder.encodeStartElement("locationInfoList", _csta.NS_URI, _csta.NS_PREFIX);
				locationInfoList.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			// Last child of the sequence; nothing follows it in the output.
			if (extensions != null)
			{
				encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				extensions.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		}
		
		/// <summary>
		/// Reads one element: namespaces first, then attributes, then either a nil check or the
		/// full child sequence.
		/// </summary>
		public virtual void  decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			decodeNamespaces(reader);
			// Taken while the reader is still on the element node, before the attribute loop moves
			// it onto attributes.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			bool more = reader.MoveToFirstAttribute();
			while (more)
			{
				
				string buffer = reader.Value;
				string nsURI = reader.NamespaceURI;
				string localName = reader.LocalName;
				string prefix = reader.Prefix;
				// Attributes in the schema-instance namespace are skipped here; nil state arrives
				// separately through isNilled.
				if (nsURI.CompareTo(XBConstants.XSI_NS_URI) == 0)
				{
					// Ignore XML Schema Namespace
				}
				else if (nsURI.CompareTo(XBConstants.XMLNS_NS_URI) == 0)
				{
					// Ignore namespace declarations
				}
				else
				{
					// Every remaining attribute goes to decodeAttr, which accepts none, and the
					// result is discarded.
					decodeAttr(localName, nsURI, prefix, buffer, null, xbContext);
				}
				more = reader.MoveToNextAttribute();
			}
			validateAttrs(null);
			// A nilled element must have no content. No field is touched, so on a fresh instance
			// every required getter then throws.
			if (isNilled)
			{
				XMLStreamHelper.assertEmptyElement(reader);
			}
			else
			{
				// Passing true makes decodeContent reject any trailing child, so the element must
				// hold exactly the schema sequence.
				decodeContent(reader, xbContext, true);
			}
		}
		
		/// <summary>
		/// Writes namespaces, attributes and content but no start or end tag of its own. As
		/// encodeContent does for its children, the caller opens the element before this call and
		/// closes it afterwards.
		/// </summary>
		public virtual void  encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			encodeNamespaces(encoder);
			
			// When the enclosing declaration names a different type, xsi:type is written so a
			// reader can tell the actual type. A null declared type, or one equal to XSD_TYPE,
			// writes nothing.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			// Produces xsi:nil and no children, bypassing the required-field checks in
			// encodeContent entirely.
			if (ignoreContent)
			{
				encoder.encodeAttr("nil", XBConstants.XSI_NS_URI, XBConstants.XSI_NS_PREFIX, "true");
			}
			else
			{
				encodeContent(encoder, xbContext);
			}
		}
		
		/// <summary>
		/// No attributes to print.
		/// </summary>
		public virtual void  printAttrs(TextWriter _out, int _level)
		{
		}
		
		/// <summary>
		/// Prints each child on its own line at _level. Required children are printed only when
		/// non-null, so unlike encodeContent this never throws on an incomplete object.
		/// monitorCrossRefID is the exception and is printed even when null.
		/// </summary>
		public virtual void  printContent(TextWriter _out, int _level)
		{
			XBUtil.indent(_out, _level);
			_out.Write("monitorCrossRefID");
			_out.Write(XBConstants.ASSIGNMENT_STRING);
			_out.WriteLine(monitorCrossRefID);
			// Complex children print themselves as nested blocks, with the field name as the
			// label.
			if (outboundConnection != null)
			{
				outboundConnection.print(_out, "outboundConnection", _level);
			}
			if (networkInterfaceUsed != null)
			{
				networkInterfaceUsed.print(_out, "networkInterfaceUsed", _level);
			}
			if (callingDevice != null)
			{
				callingDevice.print(_out, "callingDevice", _level);
			}
			if (calledDevice != null)
			{
				calledDevice.print(_out, "calledDevice", _level);
			}
			if (lastRedirectionDevice != null)
			{
				lastRedirectionDevice.print(_out, "lastRedirectionDevice", _level);
			}
			if (originatingNIDConnection != null)
			{
				originatingNIDConnection.print(_out, "originatingNIDConnection", _level);
			}
			if (localConnectionInfo != null)
			{
				XBUtil.indent(_out, _level);
				_out.Write("localConnectionInfo");
				_out.Write(XBConstants.ASSIGNMENT_STRING);
				// Simple-typed values are written after the name and ASSIGNMENT_STRING using their
				// ToString.
				_out.WriteLine((System.Object) localConnectionInfo);
			}
			if (correlatorData != null)
			{
				correlatorData.print(_out, "correlatorData", _level);
			}
			if (userData != null)
			{
				userData.print(_out, "userData", _level);
			}
			if (networkCapability != null)
			{
				networkCapability.print(_out, "networkCapability", _level);
			}
			if (cause != null)
			{
				XBUtil.indent(_out, _level);
				_out.Write("cause");
				_out.Write(XBConstants.ASSIGNMENT_STRING);
				_out.WriteLine((System.Object) cause);
			}
			if (servicesPermitted != null)
			{
				servicesPermitted.print(_out, "servicesPermitted", _level);
			}
			if (mediaCallCharacteristics != null)
			{
				mediaCallCharacteristics.print(_out, "mediaCallCharacteristics", _level);
			}
			if (callCharacteristics != null)
			{
				callCharacteristics.print(_out, "callCharacteristics", _level);
			}
			if (outboundConnectionInfo != null)
			{
				outboundConnectionInfo.print(_out, "outboundConnectionInfo", _level);
			}
			if (networkCallingDevice != null)
			{
				networkCallingDevice.print(_out, "networkCallingDevice", _level);
			}
			if (networkCalledDevice != null)
			{
				networkCalledDevice.print(_out, "networkCalledDevice", _level);
			}
			if (associatedCallingDevice != null)
			{
				associatedCallingDevice.print(_out, "associatedCallingDevice", _level);
			}
			if (callLinkageData != null)
			{
				callLinkageData.print(_out, "callLinkageData", _level);
			}
			// Printed only while the flag is raised, matching encodeContent.
			if (_set_languagePreferences)
			{
				XBUtil.indent(_out, _level);
				_out.Write("languagePreferences");
				_out.Write(XBConstants.ASSIGNMENT_STRING);
				_out.WriteLine(languagePreferences);
			}
			if (deviceHistory != null)
			{
				deviceHistory.print(_out, "deviceHistory", _level);
			}
			if (locationInfoList != null)
			{
				locationInfoList.print(_out, "locationInfoList", _level);
			}
			if (extensions != null)
			{
				extensions.print(_out, "extensions", _level);
			}
		}
		
		/// <summary>
		/// Wraps the dump in braces, with namespaces, attributes and content indented one level
		/// deeper. For example, print(w, "evt", 0) writes "evt = {" at level 0, the children at
		/// level 1, and "}" at level 0.
		/// </summary>
		public virtual void  print(TextWriter _out, string _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			// _varName must not be null, since its Length is read directly. An empty name yields a
			// bare opening brace, as used for unnamed blocks.
			if (_varName.Length > 0)
			{
				_out.Write(_varName);
				_out.WriteLine(" = {");
			}
			else
			{
				_out.WriteLine("{");
			}
			printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
