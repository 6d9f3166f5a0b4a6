using System;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	using System;
	using System.Xml;
	using System.IO;
	using com.garlabex.xbinder.runtime;

	/// <summary>
	/// Class for complex type OriginatedEvent_ELEM
	/// 
	/// </summary>
	public class OriginatedEvent_ELEM : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
	{

		/// <summary>
		/// Set only by decode(), and read by decodeContent() to avoid stepping into content that an
		/// empty element lacks.
		/// </summary>
		protected internal bool elementEmpty;

		/// <summary>
		/// Has no set flag and no null check in its accessors, so an unset value reads as null.
		/// </summary>
		protected internal string monitorCrossRefID;

		/// <summary>
		/// <element name="originatedConnection">
		///		</summary>
		protected internal ConnectionID originatedConnection;

		/// <summary>
		/// <element name="callingDevice">
		///		</summary>
		protected internal SubjectDeviceID callingDevice;

		/// <summary>
		/// <element name="calledDevice">
		///		</summary>
		protected internal CalledDeviceID calledDevice;

		/// <summary>
		/// <element name="originatingDevice" minOccurs="0">
		///		</summary>
		protected internal DeviceID originatingDevice;

		/// <summary>
		/// <element name="localConnectionInfo" minOccurs="0">
		///		</summary>
		protected internal LocalConnectionState localConnectionInfo;

		/// <summary>
		/// <element name="correlatorData" minOccurs="0">
		///		</summary>
		protected internal CorrelatorData correlatorData;

		/// <summary>
		/// <element name="cause">
		///		</summary>
		protected internal EventCause cause;

		/// <summary>
		/// <element name="servicesPermitted" minOccurs="0">
		///		</summary>
		protected internal ServicesPermitted servicesPermitted;

		protected internal NetworkCallingDeviceID networkCallingDevice;

		protected internal NetworkCalledDeviceID networkCalledDevice;

		protected internal AssociatedCallingDeviceID associatedCallingDevice;

		protected internal AssociatedCalledDeviceID associatedCalledDevice;

		protected internal MediaCallCharacteristics mediaCallCharacteristics;

		protected internal CallCharacteristics callCharacteristics;

		/// <summary>
		/// <element name="originatedConnectionInfo" minOccurs="0">
		///		</summary>
		protected internal ConnectionInformation originatedConnectionInfo;

		/// <summary>
		/// <element name="callLinkageData" minOccurs="0">
		///		</summary>
		protected internal CallLinkageData callLinkageData;

		/// <summary>
		/// <element name="subjectOfCall" type="{http://www.ecma-international.org/standards/ecma-323/csta/ed6}string.class" minOccurs="0">
		///		</summary>
		protected internal string subjectOfCall;
		/// <summary>
		/// Tracks presence separately from the value. Clearing this flag leaves the old string in
		/// place, but it is then neither encoded nor printed.
		/// </summary>
		protected internal bool _set_subjectOfCall = false;

		/// <summary>
		/// <element name="messageInfo" minOccurs="0">
		///		</summary>
		protected internal MessageInfo messageInfo;

		/// <summary>
		/// <element name="languagePreferences" type="{http://www.ecma-international.org/standards/ecma-323/csta/ed6}string.class" minOccurs="0">
		///		</summary>
		protected internal string languagePreferences;
		/// <summary>
		/// Works the same way as _set_subjectOfCall.
		/// </summary>
		protected internal bool _set_languagePreferences = false;

		/// <summary>
		/// <element name="locationInfoList" minOccurs="0">
		///		</summary>
		protected internal LocationInfoList locationInfoList;

		/// <summary>
		/// <element name="extensions" minOccurs="0">
		///		</summary>
		protected internal CSTACommonArguments extensions;
		/// <summary>
		/// Constructor
		/// </summary>

		public OriginatedEvent_ELEM()
		{
		}

		/// <summary>
		/// The qualified type name. encode() compares it with the declared type to decide whether
		/// xsi:type is needed.
		/// </summary>
		public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName("urn:ecma-323:csta:ed6xmlschema", "OriginatedEvent_ELEM");
		/// <summary>
		/// One qualified name per child, in schema sequence order. decodeContent reads these by
		/// position, so index 0 is monitorCrossRefID and index 21 is extensions.
		/// </summary>
		protected internal static object[] particleInfo = new object[] {new com.garlabex.xbinder.runtime.XBQualifiedName(Com.Garlabex.Csta.Xmled6._agent_busy_event.NS_URI, "monitorCrossRefID"), new com.garlabex.xbinder.runtime.XBQualifiedName(Com.Garlabex.Csta.Xmled6._csta.NS_URI, "originatedConnection"), new com.garlabex.xbinder.runtime.XBQualifiedName(Com.Garlabex.Csta.Xmled6._csta.NS_URI, "callingDevice"), new com.garlabex.xbinder.runtime.XBQualifiedName(Com.Garlabex.Csta.Xmled6._accept_call.NS_URI, "calledDevice"), new com.garlabex.xbinder.runtime.XBQualifiedName(Com.Garlabex.Csta.Xmled6._csta.NS_URI, "originatingDevice"), new com.garlabex.xbinder.runtime.XBQualifiedName(Com.Garlabex.Csta.Xmled6._agent_busy_event.NS_URI, "localConnectionInfo"), new com.garlabex.xbinder.runtime.XBQualifiedName(Com.Garlabex.Csta.Xmled6._accept_call.NS_URI, "correlatorData"), new com.garlabex.xbinder.runtime.XBQualifiedName(Com.Garlabex.Csta.Xmled6._accept_call.NS_URI, "cause"), new com.garlabex.xbinder.runtime.XBQualifiedName(Com.Garlabex.Csta.Xmled6._agent_busy_event.NS_URI, "servicesPermitted"), new com.garlabex.xbinder.runtime.XBQualifiedName(Com.Garlabex.Csta.Xmled6._accept_call.NS_URI, "networkCallingDevice"), new com.garlabex.xbinder.runtime.XBQualifiedName(Com.Garlabex.Csta.Xmled6._accept_call.NS_URI, "networkCalledDevice"), new com.garlabex.xbinder.runtime.XBQualifiedName(Com.Garlabex.Csta.Xmled6._accept_call.NS_URI, "associatedCallingDevice"), new com.garlabex.xbinder.runtime.XBQualifiedName(Com.Garlabex.Csta.Xmled6._accept_call.NS_URI, "associatedCalledDevice"), new com.garlabex.xbinder.runtime.XBQualifiedName(Com.Garlabex.Csta.Xmled6._accept_call.NS_URI, "mediaCallCharacteristics"), new com.garlabex.xbinder.runtime.XBQualifiedName(Com.Garlabex.Csta.Xmled6._agent_busy_event.NS_URI, "callCharacteristics"), new com.garlabex.xbinder.runtime.XBQualifiedName(Com.Garlabex.Csta.Xmled6._csta.NS_URI, "originatedConnectionInfo"), new com.garlabex.xbinder.runtime.XBQualifiedName(Com.Garlabex.Csta.Xmled6._agent_busy_event.NS_URI, "callLinkageData"), new com.garlabex.xbinder.runtime.XBQualifiedName(Com.Garlabex.Csta.Xmled6._accept_call.NS_URI, "subjectOfCall"), new com.garlabex.xbinder.runtime.XBQualifiedName(Com.Garlabex.Csta.Xmled6._accept_call.NS_URI, "messageInfo"), new com.garlabex.xbinder.runtime.XBQualifiedName(Com.Garlabex.Csta.Xmled6._accept_call.NS_URI, "languagePreferences"), new com.garlabex.xbinder.runtime.XBQualifiedName(Com.Garlabex.Csta.Xmled6._csta.NS_URI, "locationInfoList"), new com.garlabex.xbinder.runtime.XBQualifiedName(Com.Garlabex.Csta.Xmled6._accept_call.NS_URI, "extensions")};

		/// <summary>
		/// Gets the value of the 'monitorCrossRefID' element
		/// </summary>

		public string getMonitorCrossRefID()
		{
			return monitorCrossRefID;
		}

		/// <summary>
		/// Sets the value of the 'monitorCrossRefID' element
		/// </summary>

		public void setMonitorCrossRefID(string @value)
		{
			monitorCrossRefID = @value;
		}

		/// <summary>
		/// Property accessor for influenced element 'monitorCrossRefID'.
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

		/// <summary>
		/// Gets the value of the 'originatedConnection' element
		/// </summary>

		public ConnectionID getOriginatedConnection()
		{
			// Throws instead of returning null. Call isSetOriginatedConnection() first when the
			// value may be absent.
			if (originatedConnection == null)
			{
				throw new XBException("OriginatedEvent_ELEM: Failed to return value for required element 'originatedConnection'. The value has not been set.");
			}
			return originatedConnection;
		}

		/// <summary>
		/// Tests whether 'originatedConnection' element has been set
		/// </summary>

		public bool isSetOriginatedConnection()
		{
			return (originatedConnection != null);
		}

		/// <summary>
		/// Sets the value of the 'originatedConnection' element
		/// </summary>

		public void setOriginatedConnection(ConnectionID @value)
		{
			// Passing null makes the element unset again: isSet reports false, and encodeContent
			// throws for it.
			originatedConnection = @value;
		}

		/// <summary>
		/// Property accessor for influenced element 'originatedConnection'.
		/// </summary>

		public ConnectionID OriginatedConnection
		{
			get
			{
				if (originatedConnection == null)
				{
					throw new XBException("OriginatedEvent_ELEM: Failed to return value for required element 'originatedConnection'. The value has not been set.");
				}
				return originatedConnection;
			}
			set
			{
				originatedConnection = value;
			}
		}

		/// <summary>
		/// Gets the value of the 'callingDevice' element
		/// </summary>

		public SubjectDeviceID getCallingDevice()
		{
			if (callingDevice == null)
			{
				throw new XBException("OriginatedEvent_ELEM: Failed to return value for required element 'callingDevice'. The value has not been set.");
			}
			return callingDevice;
		}

		/// <summary>
		/// Tests whether 'callingDevice' element has been set
		/// </summary>

		public bool isSetCallingDevice()
		{
			return (callingDevice != null);
		}

		/// <summary>
		/// Sets the value of the 'callingDevice' element
		/// </summary>

		public void setCallingDevice(SubjectDeviceID @value)
		{
			callingDevice = @value;
		}

		/// <summary>
		/// Property accessor for influenced element 'callingDevice'.
		/// </summary>

		public SubjectDeviceID CallingDevice
		{
			get
			{
				if (callingDevice == null)
				{
					throw new XBException("OriginatedEvent_ELEM: Failed to return value for required element 'callingDevice'. The value has not been set.");
				}
				return callingDevice;
			}
			set
			{
				callingDevice = value;
			}
		}

		/// <summary>
		/// Gets the value of the 'calledDevice' element
		/// </summary>

		public CalledDeviceID getCalledDevice()
		{
			if (calledDevice == null)
			{
				throw new XBException("OriginatedEvent_ELEM: Failed to return value for required element 'calledDevice'. The value has not been set.");
			}
			return calledDevice;
		}

		/// <summary>
		/// Tests whether 'calledDevice' element has been set
		/// </summary>

		public bool isSetCalledDevice()
		{
			return (calledDevice != null);
		}

		/// <summary>
		/// Sets the value of the 'calledDevice' element
		/// </summary>

		public void setCalledDevice(CalledDeviceID @value)
		{
			calledDevice = @value;
		}

		/// <summary>
		/// Property accessor for influenced element 'calledDevice'.
		/// </summary>

		public CalledDeviceID CalledDevice
		{
			get
			{
				if (calledDevice == null)
				{
					throw new XBException("OriginatedEvent_ELEM: Failed to return value for required element 'calledDevice'. The value has not been set.");
				}
				return calledDevice;
			}
			set
			{
				calledDevice = value;
			}
		}

		/// <summary>
		/// Gets the value of the 'originatingDevice' element
		/// </summary>

		public DeviceID getOriginatingDevice()
		{
			// The getter throws when the value is unset, even though decoding and encoding treat
			// this element as optional. Test isSetOriginatingDevice() before reading.
			if (originatingDevice == null)
			{
				throw new XBException("OriginatedEvent_ELEM: Failed to return value for required element 'originatingDevice'. The value has not been set.");
			}
			return originatingDevice;
		}

		/// <summary>
		/// Tests whether 'originatingDevice' element has been set
		/// </summary>

		public bool isSetOriginatingDevice()
		{
			return (originatingDevice != null);
		}

		/// <summary>
		/// Sets the value of the 'originatingDevice' element
		/// </summary>

		public void setOriginatingDevice(DeviceID @value)
		{
			// Passing null removes the element from encoded output.
			originatingDevice = @value;
		}

		/// <summary>
		/// Property accessor for influenced element 'originatingDevice'.
		/// </summary>

		public DeviceID OriginatingDevice
		{
			get
			{
				if (originatingDevice == null)
				{
					throw new XBException("OriginatedEvent_ELEM: Failed to return value for required element 'originatingDevice'. The value has not been set.");
				}
				return originatingDevice;
			}
			set
			{
				originatingDevice = @value;
			}
		}

		/// <summary>
		/// Gets the value of the 'localConnectionInfo' element
		/// </summary>

		public LocalConnectionState getLocalConnectionInfo()
		{
			// Throws when unset. Test isSetLocalConnectionInfo() first.
			if (localConnectionInfo == null)
			{
				throw new XBException("OriginatedEvent_ELEM: Failed to return value for required element 'localConnectionInfo'. The value has not been set.");
			}
			return localConnectionInfo;
		}

		/// <summary>
		/// Tests whether 'localConnectionInfo' element has been set
		/// </summary>

		public bool isSetLocalConnectionInfo()
		{
			return (localConnectionInfo != null);
		}

		/// <summary>
		/// Sets the value of the 'localConnectionInfo' element
		/// </summary>

		public void setLocalConnectionInfo(LocalConnectionState @value)
		{
			localConnectionInfo = @value;
		}

		/// <summary>
		/// Property accessor for influenced element 'localConnectionInfo'.
		/// </summary>

		public LocalConnectionState LocalConnectionInfo
		{
			get
			{
				if (localConnectionInfo == null)
				{
					throw new XBException("OriginatedEvent_ELEM: Failed to return value for required element 'localConnectionInfo'. The value has not been set.");
				}
				return localConnectionInfo;
			}
			set
			{
				localConnectionInfo = @value;
			}
		}

		/// <summary>
		/// Gets the value of the 'correlatorData' element
		/// </summary>

		public CorrelatorData getCorrelatorData()
		{
			if (correlatorData == null)
			{
				throw new XBException("OriginatedEvent_ELEM: Failed to return value for required element 'correlatorData'. The value has not been set.");
			}
			return correlatorData;
		}

		/// <summary>
		/// Tests whether 'correlatorData' element has been set
		/// </summary>

		public bool isSetCorrelatorData()
		{
			return (correlatorData != null);
		}

		/// <summary>
		/// Sets the value of the 'correlatorData' element
		/// </summary>

		public void setCorrelatorData(CorrelatorData @value)
		{
			correlatorData = @value;
		}

		/// <summary>
		/// Property accessor for influenced element 'correlatorData'.
		/// </summary>

		public CorrelatorData CorrelatorData
		{
			get
			{
				if (correlatorData == null)
				{
					throw new XBException("OriginatedEvent_ELEM: Failed to return value for required element 'correlatorData'. The value has not been set.");
				}
				return correlatorData;
			}
			set
			{
				correlatorData = @value;
			}
		}

		/// <summary>
		/// Gets the value of the 'cause' element
		/// </summary>

		public EventCause getCause()
		{
			// Throws when unset. encodeContent also refuses to write the event without a cause.
			if (cause == null)
			{
				throw new XBException("OriginatedEvent_ELEM: Failed to return value for required element 'cause'. The value has not been set.");
			}
			return cause;
		}

		/// <summary>
		/// Tests whether 'cause' element has been set
		/// </summary>

		public bool isSetCause()
		{
			return (cause != null);
		}

		/// <summary>
		/// Sets the value of the 'cause' element
		/// </summary>

		public void setCause(EventCause @value)
		{
			cause = @value;
		}

		/// <summary>
		/// Property accessor for influenced element 'cause'.
		/// </summary>

		public EventCause Cause
		{
			get
			{
				if (cause == null)
				{
					throw new XBException("OriginatedEvent_ELEM: Failed to return value for required element 'cause'. The value has not been set.");
				}
				return cause;
			}
			set
			{
				cause = @value;
			}
		}

		/// <summary>
		/// Gets the value of the 'servicesPermitted' element
		/// </summary>

		public ServicesPermitted getServicesPermitted()
		{
			if (servicesPermitted == null)
			{
				throw new XBException("OriginatedEvent_ELEM: Failed to return value for required element 'servicesPermitted'. The value has not been set.");
			}
			return servicesPermitted;
		}

		/// <summary>
		/// Tests whether 'servicesPermitted' element has been set
		/// </summary>

		public bool isSetServicesPermitted()
		{
			return (servicesPermitted != null);
		}

		/// <summary>
		/// Sets the value of the 'servicesPermitted' element
		/// </summary>

		public void setServicesPermitted(ServicesPermitted @value)
		{
			servicesPermitted = @value;
		}

		/// <summary>
		/// Property accessor for influenced element 'servicesPermitted'.
		/// </summary>

		public ServicesPermitted ServicesPermitted
		{
			get
			{
				if (servicesPermitted == null)
				{
					throw new XBException("OriginatedEvent_ELEM: Failed to return value for required element 'servicesPermitted'. The value has not been set.");
				}
				return servicesPermitted;
			}
			set
			{
				servicesPermitted = @value;
			}
		}

		/// <summary>
		/// Throws when unset. Test isSetNetworkCallingDevice() first.
		/// </summary>
		public NetworkCallingDeviceID getNetworkCallingDevice()
		{
			if (networkCallingDevice == null)
			{
				throw new XBException("OriginatedEvent_ELEM: Failed to return value for required element 'networkCallingDevice'. The value has not been set.");
			}
			return networkCallingDevice;
		}

		/// <summary>
		/// Tests whether 'networkCallingDevice' element has been set
		/// </summary>

		public bool isSetNetworkCallingDevice()
		{
			return (networkCallingDevice != null);
		}

		public void setNetworkCallingDevice(NetworkCallingDeviceID @value)
		{
			networkCallingDevice = @value;
		}

		/// <summary>
		/// Property accessor for influenced element 'networkCallingDevice'.
		/// </summary>

		public NetworkCallingDeviceID NetworkCallingDevice
		{
			get
			{
				if (networkCallingDevice == null)
				{
					throw new XBException("OriginatedEvent_ELEM: Failed to return value for required element 'networkCallingDevice'. The value has not been set.");
				}
				return networkCallingDevice;
			}
			set
			{
				networkCallingDevice = @value;
			}
		}

		public NetworkCalledDeviceID getNetworkCalledDevice()
		{
			if (networkCalledDevice == null)
			{
				throw new XBException("OriginatedEvent_ELEM: Failed to return value for required element 'networkCalledDevice'. The value has not been set.");
			}
			return networkCalledDevice;
		}

		/// <summary>
		/// Tests whether 'networkCalledDevice' element has been set
		/// </summary>

		public bool isSetNetworkCalledDevice()
		{
			return (networkCalledDevice != null);
		}

		public void setNetworkCalledDevice(NetworkCalledDeviceID @value)
		{
			networkCalledDevice = @value;
		}

		/// <summary>
		/// Property accessor for influenced element 'networkCalledDevice'.
		/// </summary>

		public NetworkCalledDeviceID NetworkCalledDevice
		{
			get
			{
				if (networkCalledDevice == null)
				{
					throw new XBException("OriginatedEvent_ELEM: Failed to return value for required element 'networkCalledDevice'. The value has not been set.");
				}
				return networkCalledDevice;
			}
			set
			{
				networkCalledDevice = @value;
			}
		}

		public AssociatedCallingDeviceID getAssociatedCallingDevice()
		{
			if (associatedCallingDevice == null)
			{
				throw new XBException("OriginatedEvent_ELEM: Failed to return value for required element 'associatedCallingDevice'. The value has not been set.");
			}
			return associatedCallingDevice;
		}

		/// <summary>
		/// Tests whether 'associatedCallingDevice' element has been set
		/// </summary>

		public bool isSetAssociatedCallingDevice()
		{
			return (associatedCallingDevice != null);
		}

		public void setAssociatedCallingDevice(AssociatedCallingDeviceID @value)
		{
			associatedCallingDevice = @value;
		}

		/// <summary>
		/// Property accessor for influenced element 'associatedCallingDevice'.
		/// </summary>

		public AssociatedCallingDeviceID AssociatedCallingDevice
		{
			get
			{
				if (associatedCallingDevice == null)
				{
					throw new XBException("OriginatedEvent_ELEM: Failed to return value for required element 'associatedCallingDevice'. The value has not been set.");
				}
				return associatedCallingDevice;
			}
			set
			{
				associatedCallingDevice = @value;
			}
		}

		public AssociatedCalledDeviceID getAssociatedCalledDevice()
		{
			if (associatedCalledDevice == null)
			{
				throw new XBException("OriginatedEvent_ELEM: Failed to return value for required element 'associatedCalledDevice'. The value has not been set.");
			}
			return associatedCalledDevice;
		}

		/// <summary>
		/// Tests whether 'associatedCalledDevice' element has been set
		/// </summary>

		public bool isSetAssociatedCalledDevice()
		{
			return (associatedCalledDevice != null);
		}

		public void setAssociatedCalledDevice(AssociatedCalledDeviceID @value)
		{
			associatedCalledDevice = @value;
		}

		/// <summary>
		/// Property accessor for influenced element 'associatedCalledDevice'.
		/// </summary>

		public AssociatedCalledDeviceID AssociatedCalledDevice
		{
			get
			{
				if (associatedCalledDevice == null)
				{
					throw new XBException("OriginatedEvent_ELEM: Failed to return value for required element 'associatedCalledDevice'. The value has not been set.");
				}
				return associatedCalledDevice;
			}
			set
			{
				associatedCalledDevice = @value;
			}
		}

		/// <summary>
		/// Gets the value of the 'mediaCallCharacteristics' element
		/// </summary>

		public MediaCallCharacteristics getMediaCallCharacteristics()
		{
			if (mediaCallCharacteristics == null)
			{
				throw new XBException("OriginatedEvent_ELEM: Failed to return value for required element 'mediaCallCharacteristics'. The value has not been set.");
			}
			return mediaCallCharacteristics;
		}

		/// <summary>
		/// Tests whether 'mediaCallCharacteristics' element has been set
		/// </summary>

		public bool isSetMediaCallCharacteristics()
		{
			return (mediaCallCharacteristics != null);
		}

		/// <summary>
		/// Sets the value of the 'mediaCallCharacteristics' element
		/// </summary>

		public void setMediaCallCharacteristics(MediaCallCharacteristics @value)
		{
			mediaCallCharacteristics = @value;
		}

		/// <summary>
		/// Property accessor for influenced element 'mediaCallCharacteristics'.
		/// </summary>

		public MediaCallCharacteristics MediaCallCharacteristics
		{
			get
			{
				if (mediaCallCharacteristics == null)
				{
					throw new XBException("OriginatedEvent_ELEM: Failed to return value for required element 'mediaCallCharacteristics'. The value has not been set.");
				}
				return mediaCallCharacteristics;
			}
			set
			{
				mediaCallCharacteristics = @value;
			}
		}

		/// <summary>
		/// Gets the value of the 'callCharacteristics' element
		/// </summary>

		public CallCharacteristics getCallCharacteristics()
		{
			if (callCharacteristics == null)
			{
				throw new XBException("OriginatedEvent_ELEM: Failed to return value for required element 'callCharacteristics'. The value has not been set.");
			}
			return callCharacteristics;
		}

		/// <summary>
		/// Tests whether 'callCharacteristics' element has been set
		/// </summary>

		public bool isSetCallCharacteristics()
		{
			return (callCharacteristics != null);
		}

		/// <summary>
		/// Sets the value of the 'callCharacteristics' element
		/// </summary>

		public void setCallCharacteristics(CallCharacteristics @value)
		{
			callCharacteristics = @value;
		}

		/// <summary>
		/// Property accessor for influenced element 'callCharacteristics'.
		/// </summary>

		public CallCharacteristics CallCharacteristics
		{
			get
			{
				if (callCharacteristics == null)
				{
					throw new XBException("OriginatedEvent_ELEM: Failed to return value for required element 'callCharacteristics'. The value has not been set.");
				}
				return callCharacteristics;
			}
			set
			{
				callCharacteristics = @value;
			}
		}

		/// <summary>
		/// Gets the value of the 'originatedConnectionInfo' element
		/// </summary>

		public ConnectionInformation getOriginatedConnectionInfo()
		{
			if (originatedConnectionInfo == null)
			{
				throw new XBException("OriginatedEvent_ELEM: Failed to return value for required element 'originatedConnectionInfo'. The value has not been set.");
			}
			return originatedConnectionInfo;
		}

		/// <summary>
		/// Tests whether 'originatedConnectionInfo' element has been set
		/// </summary>

		public bool isSetOriginatedConnectionInfo()
		{
			return (originatedConnectionInfo != null);
		}

		/// <summary>
		/// Sets the value of the 'originatedConnectionInfo' element
		/// </summary>

		public void setOriginatedConnectionInfo(ConnectionInformation @value)
		{
			originatedConnectionInfo = @value;
		}

		/// <summary>
		/// Property accessor for influenced element 'originatedConnectionInfo'.
		/// </summary>

		public ConnectionInformation OriginatedConnectionInfo
		{
			get
			{
				if (originatedConnectionInfo == null)
				{
					throw new XBException("OriginatedEvent_ELEM: Failed to return value for required element 'originatedConnectionInfo'. The value has not been set.");
				}
				return originatedConnectionInfo;
			}
			set
			{
				originatedConnectionInfo = @value;
			}
		}

		/// <summary>
		/// Gets the value of the 'callLinkageData' element
		/// </summary>

		public CallLinkageData getCallLinkageData()
		{
			if (callLinkageData == null)
			{
				throw new XBException("OriginatedEvent_ELEM: Failed to return value for required element 'callLinkageData'. The value has not been set.");
			}
			return callLinkageData;
		}

		/// <summary>
		/// Tests whether 'callLinkageData' element has been set
		/// </summary>

		public bool isSetCallLinkageData()
		{
			return (callLinkageData != null);
		}

		/// <summary>
		/// Sets the value of the 'callLinkageData' element
		/// </summary>

		public void setCallLinkageData(CallLinkageData @value)
		{
			callLinkageData = @value;
		}

		/// <summary>
		/// Property accessor for influenced element 'callLinkageData'.
		/// </summary>

		public CallLinkageData CallLinkageData
		{
			get
			{
				if (callLinkageData == null)
				{
					throw new XBException("OriginatedEvent_ELEM: Failed to return value for required element 'callLinkageData'. The value has not been set.");
				}
				return callLinkageData;
			}
			set
			{
				callLinkageData = @value;
			}
		}

		/// <summary>
		/// Gets the value of the 'subjectOfCall' element
		/// </summary>

		public string getSubjectOfCall()
		{
			// Presence is tracked by the flag: a value set to null still counts as set.
			if (!_set_subjectOfCall)
			{
				throw new XBException("OriginatedEvent_ELEM: Failed to return value for optional element 'subjectOfCall'. The value has not been set.");
			}
			return subjectOfCall;
		}

		/// <summary>
		/// Tests whether 'subjectOfCall' element has been set
		/// </summary>

		public bool isSetSubjectOfCall()
		{
			return _set_subjectOfCall;
		}

		/// <summary>
		/// Sets the value of the 'subjectOfCall' element
		/// </summary>

		public void setSubjectOfCall(string @value)
		{
			subjectOfCall = @value;
			// Marks the element as present, so it is encoded and printed.
			_set_subjectOfCall = true;
		}

		/// <summary>
		/// unsets the value of the optional 'subjectOfCall' element
		/// </summary>

		public void setSubjectOfCall()
		{
			// This overload takes no argument and only clears the flag. The string stays stored
			// but is ignored.
			_set_subjectOfCall = false;
		}

		/// <summary>
		/// Property accessor for influenced element 'subjectOfCall'.
		/// </summary>

		public string SubjectOfCall
		{
			get
			{
				if (!_set_subjectOfCall)
				{
					throw new XBException("OriginatedEvent_ELEM: Failed to return value for optional element 'subjectOfCall'. The value has not been set.");
				}
				return subjectOfCall;
			}
			set
			{
				subjectOfCall = @value;
				_set_subjectOfCall = true;
			}
		}

		/// <summary>
		/// Gets the value of the 'messageInfo' element
		/// </summary>

		public MessageInfo getMessageInfo()
		{
			if (messageInfo == null)
			{
				throw new XBException("OriginatedEvent_ELEM: Failed to return value for required element 'messageInfo'. The value has not been set.");
			}
			return messageInfo;
		}

		/// <summary>
		/// Tests whether 'messageInfo' element has been set
		/// </summary>

		public bool isSetMessageInfo()
		{
			return (messageInfo != null);
		}

		/// <summary>
		/// Sets the value of the 'messageInfo' element
		/// </summary>

		public void setMessageInfo(MessageInfo @value)
		{
			messageInfo = @value;
		}

		/// <summary>
		/// Property accessor for influenced element 'messageInfo'.
		/// </summary>

		public MessageInfo MessageInfo
		{
			get
			{
				if (messageInfo == null)
				{
					throw new XBException("OriginatedEvent_ELEM: Failed to return value for required element 'messageInfo'. The value has not been set.");
				}
				return messageInfo;
			}
			set
			{
				messageInfo = @value;
			}
		}

		/// <summary>
		/// Gets the value of the 'languagePreferences' element
		/// </summary>

		public string getLanguagePreferences()
		{
			// Same presence rule as subjectOfCall: only the flag decides.
			if (!_set_languagePreferences)
			{
				throw new XBException("OriginatedEvent_ELEM: Failed to return value for optional element 'languagePreferences'. The value has not been set.");
			}
			return languagePreferences;
		}

		/// <summary>
		/// Tests whether 'languagePreferences' element has been set
		/// </summary>

		public bool isSetLanguagePreferences()
		{
			return _set_languagePreferences;
		}

		/// <summary>
		/// Sets the value of the 'languagePreferences' element
		/// </summary>

		public void setLanguagePreferences(string @value)
		{
			languagePreferences = @value;
			_set_languagePreferences = true;
		}

		/// <summary>
		/// unsets the value of the optional 'languagePreferences' element
		/// </summary>

		public void setLanguagePreferences()
		{
			// Clears only the flag. The stored string stays but is ignored.
			_set_languagePreferences = false;
		}

		/// <summary>
		/// Property accessor for influenced element 'languagePreferences'.
		/// </summary>

		public string LanguagePreferences
		{
			get
			{
				if (!_set_languagePreferences)
				{
					throw new XBException("OriginatedEvent_ELEM: Failed to return value for optional element 'languagePreferences'. The value has not been set.");
				}
				return languagePreferences;
			}
			set
			{
				languagePreferences = @value;
				_set_languagePreferences = true;
			}
		}

		/// <summary>
		/// Gets the value of the 'locationInfoList' element
		/// </summary>

		public LocationInfoList getLocationInfoList()
		{
			if (locationInfoList == null)
			{
				throw new XBException("OriginatedEvent_ELEM: Failed to return value for required element 'locationInfoList'. The value has not been set.");
			}
			return locationInfoList;
		}

		/// <summary>
		/// Tests whether 'locationInfoList' element has been set
		/// </summary>

		public bool isSetLocationInfoList()
		{
			return (locationInfoList != null);
		}

		/// <summary>
		/// Sets the value of the 'locationInfoList' element
		/// </summary>

		public void setLocationInfoList(LocationInfoList @value)
		{
			locationInfoList = @value;
		}

		/// <summary>
		/// Property accessor for influenced element 'locationInfoList'.
		/// </summary>

		public LocationInfoList LocationInfoList
		{
			get
			{
				if (locationInfoList == null)
				{
					throw new XBException("OriginatedEvent_ELEM: Failed to return value for required element 'locationInfoList'. The value has not been set.");
				}
				return locationInfoList;
			}
			set
			{
				locationInfoList = @value;
			}
		}

		/// <summary>
		/// Gets the value of the 'extensions' element
		/// </summary>

		public CSTACommonArguments getExtensions()
		{
			if (extensions == null)
			{
				throw new XBException("OriginatedEvent_ELEM: Failed to return value for required element 'extensions'. The value has not been set.");
			}
			return extensions;
		}

		/// <summary>
		/// Tests whether 'extensions' element has been set
		/// </summary>

		public bool isSetExtensions()
		{
			return (extensions != null);
		}

		/// <summary>
		/// Sets the value of the 'extensions' element
		/// </summary>

		public void setExtensions(CSTACommonArguments @value)
		{
			extensions = @value;
		}

		/// <summary>
		/// Property accessor for influenced element 'extensions'.
		/// </summary>

		public CSTACommonArguments Extensions
		{
			get
			{
				if (extensions == null)
				{
					throw new XBException("OriginatedEvent_ELEM: Failed to return value for required element 'extensions'. The value has not been set.");
				}
				return extensions;
			}
			set
			{
				extensions = @value;
			}
		}


		/// <summary>
		/// Validate attributes.
		/// This method is meant to be overriden.
		/// </summary>


		protected internal virtual void validateAttrs(bool[] attrPresenceFlags)
		{
			//Default implementation does nothing        
		}

		/// <summary>
		/// Attribute decoder
		/// </summary>

		protected internal virtual bool decodeAttr(string name, string ns, string prefix, string text, bool [] _attrPresenceFlags, XBContext xbContext)
		{
			// false reports the attribute as not consumed. This class declares no attributes of
			// its own.
			return false;
		}

		/// <summary>
		/// Attribute encoder
		/// </summary>

		protected internal virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
		}

		/// <summary>
		/// Reads the child elements in schema sequence order, one block per entry of particleInfo,
		/// each block matching against the element the reader is on now. A required element that
		/// does not match throws; an optional one that does not match is skipped, and the same
		/// element is offered to the next block. Returns whether an element follows the last one
		/// consumed, so a caller decoding a larger element can go on from that point.
		/// </summary>
		protected internal virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try
			{
				bool haveNext;

				// elementEmpty was set in decode() while the reader was still on this element's
				// start tag. For an element written as <x/>, the reader is not advanced into
				// content that does not exist.
				if (elementEmpty)
				{
					haveNext = false;
				}
				else
				{
					haveNext = XMLStreamHelper.moveToContentElement(reader);
				}
				// ln and ns keep their last values when haveNext becomes false. Every block tests
				// haveNext before names are compared, so stale names are never matched.
				string ln , ns ;
				if (haveNext)
				{
					ln = reader.LocalName;
					ns = reader.NamespaceURI;
				}
				else
				{
					// No child at all means monitorCrossRefID, the first required element, is
					// missing. An empty event element is therefore always rejected here.
					throw new XBOccurrencesException(0);
				}

				//  Process element monitorCrossRefID
				if (haveNext && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], ns, ln))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					// Taken as the element's text with no whitespace collapse, unlike
					// localConnectionInfo and cause below, then handed to the type's own decode.
					string raw = reader.ReadString();
					monitorCrossRefID = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.decode(raw, xbContext);
	
					// Each block advances past the element it consumed and refreshes ln and ns, so
					// the next block sees the following sibling.
					haveNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (haveNext)
					{
						ln = reader.LocalName;
						ns = reader.NamespaceURI;
					}

				}
				else
				{
					// Tells two failures apart: a different element standing where this required
					// one belongs, or the content ending before it.
					if (haveNext)
					{
						throw new XBUnexpectedElementException(ns, ln);
					}
					
					throw new XBOccurrencesException(0, "monitorCrossRefID");
				}
		
				// END if

				//  Process element originatedConnection
				if (haveNext && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], ns, ln))
				{
					originatedConnection = new Com.Garlabex.Csta.Xmled6.ConnectionID();
					xbContext.decodeSchemaLocationAttrs(reader);
					originatedConnection.decode(reader, xbContext, false, false);
					haveNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (haveNext)
					{
						ln = reader.LocalName;
						ns = reader.NamespaceURI;
					}

				}
				else
				{
					if (haveNext)
					{
						throw new XBUnexpectedElementException(ns, ln);
					}
					
					throw new XBOccurrencesException(0, "originatedConnection");
				}
		
				// END if

				//  Process element callingDevice
				if (haveNext && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[2], ns, ln))
				{
					callingDevice = new Com.Garlabex.Csta.Xmled6.SubjectDeviceID();
					xbContext.decodeSchemaLocationAttrs(reader);
					callingDevice.decode(reader, xbContext, false, false);
					haveNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (haveNext)
					{
						ln = reader.LocalName;
						ns = reader.NamespaceURI;
					}

				}
				else
				{
					if (haveNext)
					{
						throw new XBUnexpectedElementException(ns, ln);
					}
					
					throw new XBOccurrencesException(0, "callingDevice");
				}
		
				// END if

				//  Process element calledDevice
				if (haveNext && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[3], ns, ln))
				{
					calledDevice = new Com.Garlabex.Csta.Xmled6.CalledDeviceID();
					xbContext.decodeSchemaLocationAttrs(reader);
					calledDevice.decode(reader, xbContext, false, false);
					haveNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (haveNext)
					{
						ln = reader.LocalName;
						ns = reader.NamespaceURI;
					}

				}
				else
				{
					if (haveNext)
					{
						throw new XBUnexpectedElementException(ns, ln);
					}
					
					throw new XBOccurrencesException(0, "calledDevice");
				}
		
				// END if

				//  Process element originatingDevice
				if (haveNext && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[4], ns, ln))
				{
					// Optional element: it has no else branch, so when it is absent nothing is
					// thrown and the field stays null.
					originatingDevice = new Com.Garlabex.Csta.Xmled6.DeviceID();
					xbContext.decodeSchemaLocationAttrs(reader);
					originatingDevice.decode(reader, xbContext, false, false);
					haveNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (haveNext)
					{
						ln = reader.LocalName;
						ns = reader.NamespaceURI;
					}

				}
		
				// END if

				//  Process element localConnectionInfo
				if (haveNext && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[5], ns, ln))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					string raw = reader.ReadString();
					// Whitespace is collapsed before the value is decoded. For example, " idle "
					// is read as "idle", so padding in the XML does not cause a failed match.
					raw = XBSimpleType.whitespaceCollapse(raw);
					localConnectionInfo = LocalConnectionState.decode(raw, xbContext);
						
					haveNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (haveNext)
					{
						ln = reader.LocalName;
						ns = reader.NamespaceURI;
					}

				}
		
				// END if

				//  Process element correlatorData
				if (haveNext && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[6], ns, ln))
				{
					correlatorData = new Com.Garlabex.Csta.Xmled6.CorrelatorData();
					xbContext.decodeSchemaLocationAttrs(reader);
					correlatorData.decode(reader, xbContext, false, false);
					haveNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (haveNext)
					{
						ln = reader.LocalName;
						ns = reader.NamespaceURI;
					}

				}
		
				// END if

				//  Process element cause
				if (haveNext && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[7], ns, ln))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					string raw = reader.ReadString();
					// Same collapse as localConnectionInfo. cause is required, so a missing or
					// out-of-place cause element throws after this block.
					raw = XBSimpleType.whitespaceCollapse(raw);
					cause = EventCause.decode(raw, xbContext);
						
					haveNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (haveNext)
					{
						ln = reader.LocalName;
						ns = reader.NamespaceURI;
					}

				}
				else
				{
					if (haveNext)
					{
						throw new XBUnexpectedElementException(ns, ln);
					}
					
					throw new XBOccurrencesException(0, "cause");
				}
		
				// END if

				//  Process element servicesPermitted
				if (haveNext && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[8], ns, ln))
				{
					servicesPermitted = new Com.Garlabex.Csta.Xmled6.ServicesPermitted();
					xbContext.decodeSchemaLocationAttrs(reader);
					servicesPermitted.decode(reader, xbContext, false, false);
					haveNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (haveNext)
					{
						ln = reader.LocalName;
						ns = reader.NamespaceURI;
					}

				}
		
				// END if

				//  Process element networkCallingDevice
				if (haveNext && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[9], ns, ln))
				{
					networkCallingDevice = new Com.Garlabex.Csta.Xmled6.NetworkCallingDeviceID();
					xbContext.decodeSchemaLocationAttrs(reader);
					networkCallingDevice.decode(reader, xbContext, false, false);
					haveNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (haveNext)
					{
						ln = reader.LocalName;
						ns = reader.NamespaceURI;
					}

				}
		
				// END if

				//  Process element networkCalledDevice
				if (haveNext && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[10], ns, ln))
				{
					networkCalledDevice = new Com.Garlabex.Csta.Xmled6.NetworkCalledDeviceID();
					xbContext.decodeSchemaLocationAttrs(reader);
					networkCalledDevice.decode(reader, xbContext, false, false);
					haveNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (haveNext)
					{
						ln = reader.LocalName;
						ns = reader.NamespaceURI;
					}

				}
		
				// END if

				//  Process element associatedCallingDevice
				if (haveNext && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[11], ns, ln))
				{
					associatedCallingDevice = new Com.Garlabex.Csta.Xmled6.AssociatedCallingDeviceID();
					xbContext.decodeSchemaLocationAttrs(reader);
					associatedCallingDevice.decode(reader, xbContext, false, false);
					haveNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (haveNext)
					{
						ln = reader.LocalName;
						ns = reader.NamespaceURI;
					}

				}
		
				// END if

				//  Process element associatedCalledDevice
				if (haveNext && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[12], ns, ln))
				{
					associatedCalledDevice = new Com.Garlabex.Csta.Xmled6.AssociatedCalledDeviceID();
					xbContext.decodeSchemaLocationAttrs(reader);
					associatedCalledDevice.decode(reader, xbContext, false, false);
					haveNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (haveNext)
					{
						ln = reader.LocalName;
						ns = reader.NamespaceURI;
					}

				}
		
				// END if

				//  Process element mediaCallCharacteristics
				if (haveNext && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[13], ns, ln))
				{
					mediaCallCharacteristics = new Com.Garlabex.Csta.Xmled6.MediaCallCharacteristics();
					xbContext.decodeSchemaLocationAttrs(reader);
					mediaCallCharacteristics.decode(reader, xbContext, false, false);
					haveNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (haveNext)
					{
						ln = reader.LocalName;
						ns = reader.NamespaceURI;
					}

				}
		
				// END if

				//  Process element callCharacteristics
				if (haveNext && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[14], ns, ln))
				{
					callCharacteristics = new Com.Garlabex.Csta.Xmled6.CallCharacteristics();
					xbContext.decodeSchemaLocationAttrs(reader);
					callCharacteristics.decode(reader, xbContext, false, false);
					haveNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (haveNext)
					{
						ln = reader.LocalName;
						ns = reader.NamespaceURI;
					}

				}
		
				// END if

				//  Process element originatedConnectionInfo
				if (haveNext && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[15], ns, ln))
				{
					originatedConnectionInfo = new Com.Garlabex.Csta.Xmled6.ConnectionInformation();
					xbContext.decodeSchemaLocationAttrs(reader);
					originatedConnectionInfo.decode(reader, xbContext, false, false);
					haveNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (haveNext)
					{
						ln = reader.LocalName;
						ns = reader.NamespaceURI;
					}

				}
		
				// END if

				//  Process element callLinkageData
				if (haveNext && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[16], ns, ln))
				{
					callLinkageData = new Com.Garlabex.Csta.Xmled6.CallLinkageData();
					xbContext.decodeSchemaLocationAttrs(reader);
					callLinkageData.decode(reader, xbContext, false, false);
					haveNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (haveNext)
					{
						ln = reader.LocalName;
						ns = reader.NamespaceURI;
					}

				}
		
				// END if

				//  Process element subjectOfCall
				if (haveNext && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[17], ns, ln))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					// The text is stored as it arrives, with no collapse. The flag is set even
					// when the text is empty, so an empty <subjectOfCall/> counts as present.
					string raw = reader.ReadString();

					subjectOfCall = raw;
					_set_subjectOfCall = true;
						
					haveNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (haveNext)
					{
						ln = reader.LocalName;
						ns = reader.NamespaceURI;
					}

				}
		
				// END if

				//  Process element messageInfo
				if (haveNext && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[18], ns, ln))
				{
					messageInfo = new Com.Garlabex.Csta.Xmled6.MessageInfo();
					xbContext.decodeSchemaLocationAttrs(reader);
					messageInfo.decode(reader, xbContext, false, false);
					haveNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (haveNext)
					{
						ln = reader.LocalName;
						ns = reader.NamespaceURI;
					}

				}
		
				// END if

				//  Process element languagePreferences
				if (haveNext && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[19], ns, ln))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					// Stored the same way as subjectOfCall: taken as it arrives, and the flag is
					// set even for empty text.
					string raw = reader.ReadString();

					languagePreferences = raw;
					_set_languagePreferences = true;
						
					haveNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (haveNext)
					{
						ln = reader.LocalName;
						ns = reader.NamespaceURI;
					}

				}
		
				// END if

				//  Process element locationInfoList
				if (haveNext && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[20], ns, ln))
				{
					locationInfoList = new Com.Garlabex.Csta.Xmled6.LocationInfoList();
					xbContext.decodeSchemaLocationAttrs(reader);
					locationInfoList.decode(reader, xbContext, false, false);
					haveNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (haveNext)
					{
						ln = reader.LocalName;
						ns = reader.NamespaceURI;
					}

				}
		
				// END if

				//  Process element extensions
				if (haveNext && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[21], ns, ln))
				{
					extensions = new Com.Garlabex.Csta.Xmled6.CSTACommonArguments();
					xbContext.decodeSchemaLocationAttrs(reader);
					extensions.decode(reader, xbContext, false, false);
					// ln and ns are not refreshed after the last element. The trailing check below
					// reads the names straight from the reader instead.
					haveNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}
		
				// END if

				if (decodeAllContent)
				{
					// When decoding to the end of this element, any leftover child, whether
					// unknown or repeated, is an error. When decodeAllContent is false, the
					// leftover is left for the caller through the return value.
					if (haveNext)
					{
						throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
				}

				return haveNext;
			} catch (XmlException ex)
			{
				// Low-level XML parse errors are rethrown as XBException, so callers only need to
				// handle the runtime's exception type.
				throw new XBException(ex.ToString(), ex);
			}
		}

		/// <summary>
		/// Writes the children in the same order that decodeContent expects them. Reordering these
		/// blocks produces XML that this class's own decoder rejects.
		/// </summary>
		protected internal virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{

			//  Encoding element 'monitorCrossRefID'
			encoder.encodeStartElement("monitorCrossRefID", Com.Garlabex.Csta.Xmled6._agent_busy_event.NS_URI, Com.Garlabex.Csta.Xmled6._agent_busy_event.NS_PREFIX);
			// monitorCrossRefID is always written, with no set check. Its conversion is left to
			// MonitorCrossRefID.encode.
			string raw = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.encode(monitorCrossRefID, xbContext);
			encoder.encodeChars(raw);
			encoder.encodeEndElement();

			//  Encoding element 'originatedConnection'
			if (originatedConnection == null)
			{
				// The check comes before the start tag, so a failure never leaves this element
				// open. Elements written before it are already in the encoder's output.
				throw new XBException("OriginatedEvent_ELEM: Failed to return value for required element 'originatedConnection'. The value has not been set.");
			}
			// Each child uses the namespace URI and prefix constants named here. Changing the
			// holder class changes the URI and prefix written on that element.
			encoder.encodeStartElement("originatedConnection", Com.Garlabex.Csta.Xmled6._csta.NS_URI, Com.Garlabex.Csta.Xmled6._csta.NS_PREFIX);
			originatedConnection.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();

			//  Encoding element 'callingDevice'
			if (callingDevice == null)
			{
				throw new XBException("OriginatedEvent_ELEM: Failed to return value for required element 'callingDevice'. The value has not been set.");
			}
			encoder.encodeStartElement("callingDevice", Com.Garlabex.Csta.Xmled6._csta.NS_URI, Com.Garlabex.Csta.Xmled6._csta.NS_PREFIX);
			callingDevice.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();

			//  Encoding element 'calledDevice'
			if (calledDevice == null)
			{
				throw new XBException("OriginatedEvent_ELEM: Failed to return value for required element 'calledDevice'. The value has not been set.");
			}
			encoder.encodeStartElement("calledDevice", Com.Garlabex.Csta.Xmled6._accept_call.NS_URI, Com.Garlabex.Csta.Xmled6._accept_call.NS_PREFIX);
			calledDevice.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();

			//  Encoding element 'originatingDevice'
			if (originatingDevice != null)
			{
				encoder.encodeStartElement("originatingDevice", Com.Garlabex.Csta.Xmled6._csta.NS_URI, Com.Garlabex.Csta.Xmled6._csta.NS_PREFIX);
				originatingDevice.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			// END Optional element encoding

			//  Encoding element 'localConnectionInfo'
			if (localConnectionInfo != null)
			{
				encoder.encodeStartElement("localConnectionInfo", Com.Garlabex.Csta.Xmled6._agent_busy_event.NS_URI, Com.Garlabex.Csta.Xmled6._agent_busy_event.NS_PREFIX);
				// raw is reused for every simple-valued child. It holds only the text of the
				// element being written.
				raw = Com.Garlabex.Csta.Xmled6.LocalConnectionState.encode(localConnectionInfo, xbContext);
				encoder.encodeChars(raw);
				encoder.encodeEndElement();
			}
			// END Optional element encoding

			//  Encoding element 'correlatorData'
			if (correlatorData != null)
			{
				encoder.encodeStartElement("correlatorData", Com.Garlabex.Csta.Xmled6._accept_call.NS_URI, Com.Garlabex.Csta.Xmled6._accept_call.NS_PREFIX);
				correlatorData.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			// END Optional element encoding

			//  Encoding element 'cause'
			if (cause == null)
			{
				throw new XBException("OriginatedEvent_ELEM: Failed to return value for required element 'cause'. The value has not been set.");
			}
			encoder.encodeStartElement("cause", Com.Garlabex.Csta.Xmled6._accept_call.NS_URI, Com.Garlabex.Csta.Xmled6._accept_call.NS_PREFIX);
			raw = Com.Garlabex.Csta.Xmled6.EventCause.encode(cause, xbContext);
			encoder.encodeChars(raw);
			encoder.encodeEndElement();

			//  Encoding element 'servicesPermitted'
			if (servicesPermitted != null)
			{
				encoder.encodeStartElement("servicesPermitted", Com.Garlabex.Csta.Xmled6._agent_busy_event.NS_URI, Com.Garlabex.Csta.Xmled6._agent_busy_event.NS_PREFIX);
				servicesPermitted.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			// END Optional element encoding

			//  Encoding element 'networkCallingDevice'
			if (networkCallingDevice != null)
			{
				encoder.encodeStartElement("networkCallingDevice", Com.Garlabex.Csta.Xmled6._accept_call.NS_URI, Com.Garlabex.Csta.Xmled6._accept_call.NS_PREFIX);
				networkCallingDevice.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			// END Optional element encoding

			//  Encoding element 'networkCalledDevice'
			if (networkCalledDevice != null)
			{
				encoder.encodeStartElement("networkCalledDevice", Com.Garlabex.Csta.Xmled6._accept_call.NS_URI, Com.Garlabex.Csta.Xmled6._accept_call.NS_PREFIX);
				networkCalledDevice.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			// END Optional element encoding

			//  Encoding element 'associatedCallingDevice'
			if (associatedCallingDevice != null)
			{
				encoder.encodeStartElement("associatedCallingDevice", Com.Garlabex.Csta.Xmled6._accept_call.NS_URI, Com.Garlabex.Csta.Xmled6._accept_call.NS_PREFIX);
				associatedCallingDevice.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			// END Optional element encoding

			//  Encoding element 'associatedCalledDevice'
			if (associatedCalledDevice != null)
			{
				encoder.encodeStartElement("associatedCalledDevice", Com.Garlabex.Csta.Xmled6._accept_call.NS_URI, Com.Garlabex.Csta.Xmled6._accept_call.NS_PREFIX);
				associatedCalledDevice.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			// END Optional element encoding

			//  Encoding element 'mediaCallCharacteristics'
			if (mediaCallCharacteristics != null)
			{
				encoder.encodeStartElement("mediaCallCharacteristics", Com.Garlabex.Csta.Xmled6._accept_call.NS_URI, Com.Garlabex.Csta.Xmled6._accept_call.NS_PREFIX);
				mediaCallCharacteristics.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			// END Optional element encoding

			//  Encoding element 'callCharacteristics'
			if (callCharacteristics != null)
			{
				encoder.encodeStartElement("callCharacteristics", Com.Garlabex.Csta.Xmled6._agent_busy_event.NS_URI, Com.Garlabex.Csta.Xmled6._agent_busy_event.NS_PREFIX);
				callCharacteristics.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			// END Optional element encoding

			//  Encoding element 'originatedConnectionInfo'
			if (originatedConnectionInfo != null)
			{
				encoder.encodeStartElement("originatedConnectionInfo", Com.Garlabex.Csta.Xmled6._csta.NS_URI, Com.Garlabex.Csta.Xmled6._csta.NS_PREFIX);
				originatedConnectionInfo.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			// END Optional element encoding

			//  Encoding element 'callLinkageData'
			if (callLinkageData != null)
			{
				encoder.encodeStartElement("callLinkageData", Com.Garlabex.Csta.Xmled6._agent_busy_event.NS_URI, Com.Garlabex.Csta.Xmled6._agent_busy_event.NS_PREFIX);
				callLinkageData.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			// END Optional element encoding

			//  Encoding element 'subjectOfCall'
			if (_set_subjectOfCall)
			{
				encoder.encodeStartElement("subjectOfCall", Com.Garlabex.Csta.Xmled6._accept_call.NS_URI, Com.Garlabex.Csta.Xmled6._accept_call.NS_PREFIX);
				raw = subjectOfCall;
				encoder.encodeChars(raw);
				encoder.encodeEndElement();
			}
			// END Optional element encoding

			//  Encoding element 'messageInfo'
			if (messageInfo != null)
			{
				encoder.encodeStartElement("messageInfo", Com.Garlabex.Csta.Xmled6._accept_call.NS_URI, Com.Garlabex.Csta.Xmled6._accept_call.NS_PREFIX);
				messageInfo.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			// END Optional element encoding

			//  Encoding element 'languagePreferences'
			if (_set_languagePreferences)
			{
				encoder.encodeStartElement("languagePreferences", Com.Garlabex.Csta.Xmled6._accept_call.NS_URI, Com.Garlabex.Csta.Xmled6._accept_call.NS_PREFIX);
				raw = languagePreferences;
				encoder.encodeChars(raw);
				encoder.encodeEndElement();
			}
			// END Optional element encoding

			//  Encoding element 'locationInfoList'
			if (locationInfoList != null)
			{
				encoder.encodeStartElement("locationInfoList", Com.Garlabex.Csta.Xmled6._csta.NS_URI, Com.Garlabex.Csta.Xmled6._csta.NS_PREFIX);
				locationInfoList.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			// END Optional element encoding

			//  Encoding element 'extensions'
			if (extensions != null)
			{
				encoder.encodeStartElement("extensions", Com.Garlabex.Csta.Xmled6._accept_call.NS_URI, Com.Garlabex.Csta.Xmled6._accept_call.NS_PREFIX);
				extensions.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			// END Optional element encoding

		}

		/// <summary>
		/// Entry point for reading this element: it handles namespaces, attributes and nil, then
		/// the child content.
		/// </summary>
		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			// Reads the namespace declarations on this element before any names are resolved.
			base.decodeNamespaces(reader);

			// Must run before MoveToFirstAttribute. Once the reader is on an attribute node, it no
			// longer reports the element as empty.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

			bool haveNext = reader.MoveToFirstAttribute();
			while (haveNext)
			{
				string _val = reader.Value;
				String ns = reader.NamespaceURI;
				string ln = reader.LocalName;
				string prefix = reader.Prefix;
				// Attributes in the xsi namespace and namespace declarations are passed over.
				// Every other attribute goes to decodeAttr, which accepts none in this class.
				if (ns.CompareTo(Com.Garlabex.Csta.Xmled6._agent_busy_event.NS_XSI) != 0 && ns.CompareTo(Com.Garlabex.Csta.Xmled6._agent_busy_event.NS_DECL) != 0)
				{
					// null presence flags: this class declares no attributes, so there is nothing
					// to track.
					decodeAttr(ln, ns, prefix, _val, null, xbContext);
				}
				haveNext = reader.MoveToNextAttribute();
			}

			// Called with null flags, matching the calls to decodeAttr above.
			validateAttrs(null);

			// Check nil

			if (isNilled)
			{
				// A nilled element must have no content. All fields stay unset, and the required
				// getters will throw.
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}

			// true: any child left after extensions is an error at this level.
			decodeContent(reader, xbContext, true);
		}

		/// <summary>
		/// Writes this element's namespaces and attributes, then either its content or a nil
		/// marker.
		/// </summary>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			// Namespace declarations must be written before xsi:type, which may need one of them.
			base.encodeNamespaces(encoder);

			// xsi:type is written only when the element is declared with a different type. When
			// the declared type matches, or no type is given, it is omitted.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}

			// Writes no attributes in this class.
			encodeAttrs(encoder, xbContext);

			// ignoreContent writes xsi:nil="true" and no children. The decode() path with isNilled
			// reads that form back.
			if (ignoreContent)
			{
				encoder.encodeAttr("nil", Com.Garlabex.Csta.Xmled6._agent_busy_event.NS_XSI, Com.Garlabex.Csta.Xmled6._agent_busy_event.NS_PREFIX_XSI, "true");
				return;
			}

			encodeContent(encoder, xbContext);
		}

		public virtual void printAttrs(System.IO.TextWriter @out, int level)
		{
		}

		/// <summary>
		/// Prints one line per field, each indented to level. Unset optional fields are left out.
		/// </summary>
		public virtual void printContent(System.IO.TextWriter @out, int level)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(@out, level);
			@out.Write("monitorCrossRefID");
			@out.Write(" = ");
			// Printed whether or not a value is set. With a null value, WriteLine(string) writes
			// an empty line after " = ".
			@out.WriteLine(monitorCrossRefID);

			if (originatedConnection != null)

			{
				originatedConnection.print(@out, "originatedConnection", level);
			}

			if (callingDevice != null)

			{
				callingDevice.print(@out, "callingDevice", level);
			}

			if (calledDevice != null)

			{
				calledDevice.print(@out, "calledDevice", level);
			}

			if (originatingDevice != null)
			{
				originatingDevice.print(@out, "originatingDevice", level);
			}

			if (localConnectionInfo != null)
			{
				com.garlabex.xbinder.runtime.XBUtil.indent(@out, level);
				@out.Write("localConnectionInfo");
				@out.Write(" = ");
				// The cast selects WriteLine(object), which prints the value's ToString().
				@out.WriteLine((object) localConnectionInfo);
			}

			if (correlatorData != null)
			{
				correlatorData.print(@out, "correlatorData", level);
			}

			if (cause != null)
			{
				com.garlabex.xbinder.runtime.XBUtil.indent(@out, level);
				@out.Write("cause");
				@out.Write(" = ");
				@out.WriteLine((object) cause);
			}

			if (servicesPermitted != null)
			{
				servicesPermitted.print(@out, "servicesPermitted", level);
			}

			if (networkCallingDevice != null)
			{
				networkCallingDevice.print(@out, "networkCallingDevice", level);
			}

			if (networkCalledDevice != null)
			{
				networkCalledDevice.print(@out, "networkCalledDevice", level);
			}

			if (associatedCallingDevice != null)
			{
				associatedCallingDevice.print(@out, "associatedCallingDevice", level);
			}

			if (associatedCalledDevice != null)
			{
				associatedCalledDevice.print(@out, "associatedCalledDevice", level);
			}

			if (mediaCallCharacteristics != null)
			{
				mediaCallCharacteristics.print(@out, "mediaCallCharacteristics", level);
			}

			if (callCharacteristics != null)
			{
				callCharacteristics.print(@out, "callCharacteristics", level);
			}

			if (originatedConnectionInfo != null)
			{
				originatedConnectionInfo.print(@out, "originatedConnectionInfo", level);
			}

			if (callLinkageData != null)
			{
				callLinkageData.print(@out, "callLinkageData", level);
			}

			if (_set_subjectOfCall)
			{
				com.garlabex.xbinder.runtime.XBUtil.indent(@out, level);
				@out.Write("subjectOfCall");
				@out.Write(" = ");
				@out.WriteLine(subjectOfCall);
			}

			if (messageInfo != null)
			{
				messageInfo.print(@out, "messageInfo", level);
			}

			if (_set_languagePreferences)
			{
				com.garlabex.xbinder.runtime.XBUtil.indent(@out, level);
				@out.Write("languagePreferences");
				@out.Write(" = ");
				@out.WriteLine(languagePreferences);
			}

			if (locationInfoList != null)
			{
				locationInfoList.print(@out, "locationInfoList", level);
			}

			if (extensions != null)
			{
				extensions.print(@out, "extensions", level);
			}
		}

		/// <summary>
		/// Prints "name = {", or just "{" when varName is empty, then namespaces, attributes and
		/// content one level deeper, and ends with a closing brace at the original level.
		/// </summary>
		public virtual void print(System.IO.TextWriter @out, string varName, int level)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(@out, level);
			// varName must not be null, because .Length is read without a null check.
			if (varName.Length != 0)
			{
				@out.Write(varName);
				@out.WriteLine(" = {");
			}
			else
			{
				@out.WriteLine("{");
			}
			
			// Namespaces, attributes and content are each indented one level below the braces.
			base.printNamespaces(@out, level + 1);
			printAttrs(@out, level + 1);
			printContent(@out, level + 1);

			com.garlabex.xbinder.runtime.XBUtil.indent(@out, level);
			@out.WriteLine("}");

		}
	}
}
