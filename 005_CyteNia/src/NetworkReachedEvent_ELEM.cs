

namespace CyteNia
{
	using System;
	using System.IO;
	using System.Xml;
	using com.garlabex.xbinder.runtime;

	/// <summary>
	/// Generated from the element 'networkReachedEvent' declared in XML schema at
	/// <i>Source.xsd</i> at line 11128.
	/// </summary>
	public class NetworkReachedEvent_ELEM : XBComplexType, XBPrintable
	{
		/// <summary>
		/// Set by decode before decodeContent runs. When true, decodeContent does not move into
		/// child content, so an empty element fails on the required first child.
		/// </summary>
		protected bool elementEmpty;
		/// <summary>
		/// Schema model element 'monitorCrossRefID'. Location: Source.xsd, 11132 </summary>
		protected string monitorCrossRefID;

		/// <summary>
		/// Schema model element 'outboundConnection'. Location: Source.xsd, 11134 </summary>
		protected ConnectionID outboundConnection;

		/// <summary>
		/// Schema model element 'networkInterfaceUsed'. Location: Source.xsd, 11135 </summary>
		protected SubjectDeviceID networkInterfaceUsed;

		/// <summary>
		/// Schema model element 'callingDevice'. Location: Source.xsd, 11136 </summary>
		protected CallingDeviceID callingDevice;

		/// <summary>
		/// Schema model element 'calledDevice'. Location: Source.xsd, 11137 </summary>
		protected CalledDeviceID calledDevice;

		/// <summary>
		/// Schema model element 'lastRedirectionDevice'. Location: Source.xsd, 11138 </summary>
		protected RedirectionDeviceID lastRedirectionDevice;

		/// <summary>
		/// Schema model element 'originatingNIDConnection'. Location: Source.xsd, 11139 </summary>
		protected ConnectionID originatingNIDConnection;

		/// <summary>
		/// Schema model element 'localConnectionInfo'. Location: Source.xsd, 11140 </summary>
		protected LocalConnectionState localConnectionInfo;

		/// <summary>
		/// Schema model element 'correlatorData'. Location: Source.xsd, 11141 </summary>
		protected CorrelatorData correlatorData;

		/// <summary>
		/// Schema model element 'userData'. Location: Source.xsd, 11142 </summary>
		protected UserData userData;

		/// <summary>
		/// Schema model element 'networkCapability'. Location: Source.xsd, 11143 </summary>
		protected NetworkCapability networkCapability;

		/// <summary>
		/// Schema model element 'cause'. Location: Source.xsd, 11144 </summary>
		protected EventCause cause;

		/// <summary>
		/// Schema model element 'servicesPermitted'. Location: Source.xsd, 11145 </summary>
		protected ServicesPermitted servicesPermitted;

		/// <summary>
		/// Schema model element 'mediaCallCharacteristics'. Location: Source.xsd, 11146 </summary>
		protected MediaCallCharacteristics mediaCallCharacteristics;

		/// <summary>
		/// Schema model element 'callCharacteristics'. Location: Source.xsd, 11147 </summary>
		protected CallCharacteristics callCharacteristics;

		/// <summary>
		/// Schema model element 'outboundConnectionInfo'. Location: Source.xsd, 11148 </summary>
		protected ConnectionInformation outboundConnectionInfo;

		/// <summary>
		/// Schema model element 'networkCallingDevice'. Location: Source.xsd, 11149 </summary>
		protected NetworkCallingDeviceID networkCallingDevice;

		/// <summary>
		/// Schema model element 'networkCalledDevice'. Location: Source.xsd, 11150 </summary>
		protected NetworkCalledDeviceID networkCalledDevice;

		/// <summary>
		/// Schema model element 'associatedCallingDevice'. Location: Source.xsd, 11151 </summary>
		protected AssociatedCallingDeviceID associatedCallingDevice;

		/// <summary>
		/// Schema model element 'callLinkageData'. Location: Source.xsd, 11152 </summary>
		protected CallLinkageData callLinkageData;

		/// <summary>
		/// Schema model element 'languagePreferences'. Location: Source.xsd, 11153 </summary>
		protected string languagePreferences;

		/// <summary>
		/// Presence of languagePreferences is tracked apart from its value. A null string that was
		/// set explicitly still counts as present and is encoded; clearing the flag leaves the old
		/// string in place.
		/// </summary>
		protected bool _set_languagePreferences;

		/// <summary>
		/// Schema model element 'extensions'. Location: Source.xsd, 11154 </summary>
		protected CSTACommonArguments extensions;

		/// <summary>
		/// Qualified type name of this element, used for xsi:type encoding.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(279008748), j.fl(279140399));

		/// <summary>
		/// Qualified names of the child elements in schema sequence order. decodeContent matches
		/// children by index 0..21 in this order, so the order here, the field order and the encode
		/// order must stay in step.
		/// </summary>
		protected static object[] particleInfo = new object[]
		{
			new XBQualifiedName(j.fl(279008748), j.fl(279008458)),
			new XBQualifiedName(j.fl(279008748), j.fl(279141774)),
			new XBQualifiedName(j.fl(279008748), j.fl(279141793)),
			new XBQualifiedName(j.fl(279008748), j.fl(278988356)),
			new XBQualifiedName(j.fl(279008748), j.fl(278987958)),
			new XBQualifiedName(j.fl(279008748), j.fl(279047431)),
			new XBQualifiedName(j.fl(279008748), j.fl(279047181)),
			new XBQualifiedName(j.fl(279008748), j.fl(279011586)),
			new XBQualifiedName(j.fl(279008748), j.fl(279009036)),
			new XBQualifiedName(j.fl(279008748), j.fl(279009051)),
			new XBQualifiedName(j.fl(279008748), j.fl(279141970)),
			new XBQualifiedName(j.fl(279008748), j.fl(279010486)),
			new XBQualifiedName(j.fl(279008748), j.fl(279013195)),
			new XBQualifiedName(j.fl(279008748), j.fl(279013289)),
			new XBQualifiedName(j.fl(279008748), j.fl(279007116)),
			new XBQualifiedName(j.fl(279008748), j.fl(279139775)),
			new XBQualifiedName(j.fl(279008748), j.fl(279000114)),
			new XBQualifiedName(j.fl(279008748), j.fl(279000279)),
			new XBQualifiedName(j.fl(279008748), j.fl(279005711)),
			new XBQualifiedName(j.fl(279008748), j.fl(279011426)),
			new XBQualifiedName(j.fl(279008748), j.fl(279007154)),
			new XBQualifiedName(j.fl(279008748), j.fl(279009064))
		};



		/// <summary>
		/// All fields start unset. Every required getter throws, and encoding fails until each
		/// required child is assigned.
		/// </summary>
		public NetworkReachedEvent_ELEM()
		{
		}

		/// <summary>
		/// getMonitorCrossRefID, generated to provide access to field monitorCrossRefID.
		/// This element field corresponds to element 'monitorCrossRefID' declared in
		/// XML schema at <i>Source.xsd</i> at line 11132.
		/// </summary>
		public string getMonitorCrossRefID()
		{
			// No presence check is made here, unlike the other getters; an unset value comes back
			// as null.
			return monitorCrossRefID;
		}


		/// <summary>
		/// setMonitorCrossRefID, generated to enable setting of field monitorCrossRefID.
		/// This element field corresponds to element 'monitorCrossRefID' declared in
		/// XML schema at <i>Source.xsd</i> at line 11132.
		/// </summary>
		public void setMonitorCrossRefID(string value)
		{
			monitorCrossRefID = value;
		}

		public string MonitorCrossRefID
		{
			get
			{
				return this.monitorCrossRefID;
			}
			set
			{
				this.monitorCrossRefID = value;
			}
		}

		/// <summary>
		/// getOutboundConnection, generated to provide access to field
		/// outboundConnection. This element field corresponds to element
		/// 'outboundConnection' declared in XML schema at <i>Source.xsd</i> at line
		/// 11134.
		/// </summary>
		public ConnectionID getOutboundConnection()
		{
			// Getters throw instead of returning null, so call isSetOutboundConnection first when
			// the field may be absent.
			if (outboundConnection == null)
			{
				throw new XBException(j.fl(279141994));
			}
			return outboundConnection;
		}


		/// <summary>
		/// isSetOutboundConnection, provided for complex type field
		/// outboundConnection.
		/// </summary>
		public bool isSetOutboundConnection()
		{
			// Complex fields use null as "absent"; no separate flag is kept for them.
			return !(outboundConnection == null);
		}



		/// <summary>
		/// setOutboundConnection, generated to enable setting of field
		/// outboundConnection. This element field corresponds to element
		/// 'outboundConnection' declared in XML schema at <i>Source.xsd</i> at line
		/// 11134.
		/// </summary>
		public void setOutboundConnection(ConnectionID value)
		{
			// Passing null makes the field absent again. The next encode then throws, because this
			// child is required.
			outboundConnection = value;
		}

		public ConnectionID OutboundConnection
		{
			get
			{
				if (outboundConnection == null)
				{
					throw new XBException(j.fl(279141994));
				}
				return outboundConnection;
			}
			set
			{
				this.outboundConnection = value;
			}
		}

		/// <summary>
		/// getNetworkInterfaceUsed, generated to provide access to field
		/// networkInterfaceUsed. This element field corresponds to element
		/// 'networkInterfaceUsed' declared in XML schema at <i>Source.xsd</i> at line
		/// 11135.
		/// </summary>
		public SubjectDeviceID getNetworkInterfaceUsed()
		{
			if (networkInterfaceUsed == null)
			{
				throw new XBException(j.fl(279141907));
			}
			return networkInterfaceUsed;
		}


		/// <summary>
		/// isSetNetworkInterfaceUsed, provided for complex type field
		/// networkInterfaceUsed.
		/// </summary>
		public bool isSetNetworkInterfaceUsed()
		{
			return !(networkInterfaceUsed == null);
		}



		/// <summary>
		/// setNetworkInterfaceUsed, generated to enable setting of field
		/// networkInterfaceUsed. This element field corresponds to element
		/// 'networkInterfaceUsed' declared in XML schema at <i>Source.xsd</i> at line
		/// 11135.
		/// </summary>
		public void setNetworkInterfaceUsed(SubjectDeviceID value)
		{
			networkInterfaceUsed = value;
		}

		public SubjectDeviceID NetworkInterfaceUsed
		{
			get
			{
				if (networkInterfaceUsed == null)
				{
					throw new XBException(j.fl(279141907));
				}
				return networkInterfaceUsed;
			}
			set
			{
				this.networkInterfaceUsed = value;
			}
		}

		/// <summary>
		/// getCallingDevice, generated to provide access to field callingDevice. This
		/// element field corresponds to element 'callingDevice' declared in XML
		/// schema at <i>Source.xsd</i> at line 11136.
		/// </summary>
		public CallingDeviceID getCallingDevice()
		{
			if (callingDevice == null)
			{
				throw new XBException(j.fl(278988349));
			}
			return callingDevice;
		}


		/// <summary>
		/// isSetCallingDevice, provided for complex type field callingDevice.
		/// </summary>
		public bool isSetCallingDevice()
		{
			return !(callingDevice == null);
		}



		/// <summary>
		/// setCallingDevice, generated to enable setting of field callingDevice. This
		/// element field corresponds to element 'callingDevice' declared in XML
		/// schema at <i>Source.xsd</i> at line 11136.
		/// </summary>
		public void setCallingDevice(CallingDeviceID value)
		{
			callingDevice = value;
		}

		public CallingDeviceID CallingDevice
		{
			get
			{
				if (callingDevice == null)
				{
					throw new XBException(j.fl(278988349));
				}
				return callingDevice;
			}
			set
			{
				this.callingDevice = value;
			}
		}

		/// <summary>
		/// getCalledDevice, generated to provide access to field calledDevice. This
		/// element field corresponds to element 'calledDevice' declared in XML schema
		/// at <i>Source.xsd</i> at line 11137.
		/// </summary>
		public CalledDeviceID getCalledDevice()
		{
			if (calledDevice == null)
			{
				throw new XBException(j.fl(278988099));
			}
			return calledDevice;
		}


		/// <summary>
		/// isSetCalledDevice, provided for complex type field calledDevice.
		/// </summary>
		public bool isSetCalledDevice()
		{
			return !(calledDevice == null);
		}



		/// <summary>
		/// setCalledDevice, generated to enable setting of field calledDevice. This
		/// element field corresponds to element 'calledDevice' declared in XML schema
		/// at <i>Source.xsd</i> at line 11137.
		/// </summary>
		public void setCalledDevice(CalledDeviceID value)
		{
			calledDevice = value;
		}

		public CalledDeviceID CalledDevice
		{
			get
			{
				if (calledDevice == null)
				{
					throw new XBException(j.fl(278988099));
				}
				return calledDevice;
			}
			set
			{
				this.calledDevice = value;
			}
		}

		/// <summary>
		/// getLastRedirectionDevice, generated to provide access to field
		/// lastRedirectionDevice. This element field corresponds to element
		/// 'lastRedirectionDevice' declared in XML schema at <i>Source.xsd</i> at line
		/// 11138.
		/// </summary>
		public RedirectionDeviceID getLastRedirectionDevice()
		{
			if (lastRedirectionDevice == null)
			{
				throw new XBException(j.fl(279047620));
			}
			return lastRedirectionDevice;
		}


		/// <summary>
		/// isSetLastRedirectionDevice, provided for complex type field
		/// lastRedirectionDevice.
		/// </summary>
		public bool isSetLastRedirectionDevice()
		{
			return !(lastRedirectionDevice == null);
		}



		/// <summary>
		/// setLastRedirectionDevice, generated to enable setting of field
		/// lastRedirectionDevice. This element field corresponds to element
		/// 'lastRedirectionDevice' declared in XML schema at <i>Source.xsd</i> at line
		/// 11138.
		/// </summary>
		public void setLastRedirectionDevice(RedirectionDeviceID value)
		{
			lastRedirectionDevice = value;
		}

		public RedirectionDeviceID LastRedirectionDevice
		{
			get
			{
				if (lastRedirectionDevice == null)
				{
					throw new XBException(j.fl(279047620));
				}
				return lastRedirectionDevice;
			}
			set
			{
				this.lastRedirectionDevice = value;
			}
		}

		/// <summary>
		/// getOriginatingNIDConnection, generated to provide access to field
		/// originatingNIDConnection. This element field corresponds to element
		/// 'originatingNIDConnection' declared in XML schema at <i>Source.xsd</i> at
		/// line 11139.
		/// </summary>
		public ConnectionID getOriginatingNIDConnection()
		{
			if (originatingNIDConnection == null)
			{
				throw new XBException(j.fl(279047228));
			}
			return originatingNIDConnection;
		}


		/// <summary>
		/// isSetOriginatingNIDConnection, provided for complex type field
		/// originatingNIDConnection.
		/// </summary>
		public bool isSetOriginatingNIDConnection()
		{
			return !(originatingNIDConnection == null);
		}



		/// <summary>
		/// setOriginatingNIDConnection, generated to enable setting of field
		/// originatingNIDConnection. This element field corresponds to element
		/// 'originatingNIDConnection' declared in XML schema at <i>Source.xsd</i> at
		/// line 11139.
		/// </summary>
		public void setOriginatingNIDConnection(ConnectionID value)
		{
			originatingNIDConnection = value;
		}

		public ConnectionID OriginatingNIDConnection
		{
			get
			{
				if (originatingNIDConnection == null)
				{
					throw new XBException(j.fl(279047228));
				}
				return originatingNIDConnection;
			}
			set
			{
				this.originatingNIDConnection = value;
			}
		}

		/// <summary>
		/// getLocalConnectionInfo, generated to provide access to field
		/// localConnectionInfo. This element field corresponds to element
		/// 'localConnectionInfo' declared in XML schema at <i>Source.xsd</i> at line
		/// 11140.
		/// </summary>
		public LocalConnectionState getLocalConnectionInfo()
		{
			if (localConnectionInfo == null)
			{
				throw new XBException(j.fl(279011816));
			}
			return localConnectionInfo;
		}


		/// <summary>
		/// isSetLocalConnectionInfo, provided for complex type field
		/// localConnectionInfo.
		/// </summary>
		public bool isSetLocalConnectionInfo()
		{
			return !(localConnectionInfo == null);
		}



		/// <summary>
		/// setLocalConnectionInfo, generated to enable setting of field
		/// localConnectionInfo. This element field corresponds to element
		/// 'localConnectionInfo' declared in XML schema at <i>Source.xsd</i> at line
		/// 11140.
		/// </summary>
		public void setLocalConnectionInfo(LocalConnectionState value)
		{
			localConnectionInfo = value;
		}

		public LocalConnectionState LocalConnectionInfo
		{
			get
			{
				if (localConnectionInfo == null)
				{
					throw new XBException(j.fl(279011816));
				}
				return localConnectionInfo;
			}
			set
			{
				this.localConnectionInfo = value;
			}
		}

		/// <summary>
		/// getCorrelatorData, generated to provide access to field correlatorData.
		/// This element field corresponds to element 'correlatorData' declared in XML
		/// schema at <i>Source.xsd</i> at line 11141.
		/// </summary>
		public CorrelatorData getCorrelatorData()
		{
			if (correlatorData == null)
			{
				throw new XBException(j.fl(279009254));
			}
			return correlatorData;
		}


		/// <summary>
		/// isSetCorrelatorData, provided for complex type field correlatorData.
		/// </summary>
		public bool isSetCorrelatorData()
		{
			return !(correlatorData == null);
		}



		/// <summary>
		/// setCorrelatorData, generated to enable setting of field correlatorData.
		/// This element field corresponds to element 'correlatorData' declared in XML
		/// schema at <i>Source.xsd</i> at line 11141.
		/// </summary>
		public void setCorrelatorData(CorrelatorData value)
		{
			correlatorData = value;
		}

		public CorrelatorData CorrelatorData
		{
			get
			{
				if (correlatorData == null)
				{
					throw new XBException(j.fl(279009254));
				}
				return correlatorData;
			}
			set
			{
				this.correlatorData = value;
			}
		}

		/// <summary>
		/// getUserData, generated to provide access to field userData. This element
		/// field corresponds to element 'userData' declared in XML schema at
		/// <i>Source.xsd</i> at line 11142.
		/// </summary>
		public UserData getUserData()
		{
			if (userData == null)
			{
				throw new XBException(j.fl(279009155));
			}
			return userData;
		}


		/// <summary>
		/// isSetUserData, provided for complex type field userData.
		/// </summary>
		public bool isSetUserData()
		{
			return !(userData == null);
		}



		/// <summary>
		/// setUserData, generated to enable setting of field userData. This element
		/// field corresponds to element 'userData' declared in XML schema at
		/// <i>Source.xsd</i> at line 11142.
		/// </summary>
		public void setUserData(UserData value)
		{
			userData = value;
		}

		public UserData UserData
		{
			get
			{
				if (userData == null)
				{
					throw new XBException(j.fl(279009155));
				}
				return userData;
			}
			set
			{
				this.userData = value;
			}
		}

		/// <summary>
		/// getNetworkCapability, generated to provide access to field
		/// networkCapability. This element field corresponds to element
		/// 'networkCapability' declared in XML schema at <i>Source.xsd</i> at line
		/// 11143.
		/// </summary>
		public NetworkCapability getNetworkCapability()
		{
			if (networkCapability == null)
			{
				throw new XBException(j.fl(279142112));
			}
			return networkCapability;
		}


		/// <summary>
		/// isSetNetworkCapability, provided for complex type field
		/// networkCapability.
		/// </summary>
		public bool isSetNetworkCapability()
		{
			return !(networkCapability == null);
		}



		/// <summary>
		/// setNetworkCapability, generated to enable setting of field
		/// networkCapability. This element field corresponds to element
		/// 'networkCapability' declared in XML schema at <i>Source.xsd</i> at line
		/// 11143.
		/// </summary>
		public void setNetworkCapability(NetworkCapability value)
		{
			networkCapability = value;
		}

		public NetworkCapability NetworkCapability
		{
			get
			{
				if (networkCapability == null)
				{
					throw new XBException(j.fl(279142112));
				}
				return networkCapability;
			}
			set
			{
				this.networkCapability = value;
			}
		}

		/// <summary>
		/// getCause, generated to provide access to field cause. This element field
		/// corresponds to element 'cause' declared in XML schema at <i>Source.xsd</i>
		/// at line 11144.
		/// </summary>
		public EventCause getCause()
		{
			if (cause == null)
			{
				throw new XBException(j.fl(279010740));
			}
			return cause;
		}


		/// <summary>
		/// isSetCause, provided for complex type field cause.
		/// </summary>
		public bool isSetCause()
		{
			return !(cause == null);
		}



		/// <summary>
		/// setCause, generated to enable setting of field cause. This element field
		/// corresponds to element 'cause' declared in XML schema at <i>Source.xsd</i>
		/// at line 11144.
		/// </summary>
		public void setCause(EventCause value)
		{
			cause = value;
		}

		public EventCause Cause
		{
			get
			{
				if (cause == null)
				{
					throw new XBException(j.fl(279010740));
				}
				return cause;
			}
			set
			{
				this.cause = value;
			}
		}

		/// <summary>
		/// getServicesPermitted, generated to provide access to field
		/// servicesPermitted. This element field corresponds to element
		/// 'servicesPermitted' declared in XML schema at <i>Source.xsd</i> at line
		/// 11145.
		/// </summary>
		public ServicesPermitted getServicesPermitted()
		{
			if (servicesPermitted == null)
			{
				throw new XBException(j.fl(279013219));
			}
			return servicesPermitted;
		}


		/// <summary>
		/// isSetServicesPermitted, provided for complex type field
		/// servicesPermitted.
		/// </summary>
		public bool isSetServicesPermitted()
		{
			return !(servicesPermitted == null);
		}



		/// <summary>
		/// setServicesPermitted, generated to enable setting of field
		/// servicesPermitted. This element field corresponds to element
		/// 'servicesPermitted' declared in XML schema at <i>Source.xsd</i> at line
		/// 11145.
		/// </summary>
		public void setServicesPermitted(ServicesPermitted value)
		{
			servicesPermitted = value;
		}

		public ServicesPermitted ServicesPermitted
		{
			get
			{
				if (servicesPermitted == null)
				{
					throw new XBException(j.fl(279013219));
				}
				return servicesPermitted;
			}
			set
			{
				this.servicesPermitted = value;
			}
		}

		/// <summary>
		/// getMediaCallCharacteristics, generated to provide access to field
		/// mediaCallCharacteristics. This element field corresponds to element
		/// 'mediaCallCharacteristics' declared in XML schema at <i>Source.xsd</i> at
		/// line 11146.
		/// </summary>
		public MediaCallCharacteristics getMediaCallCharacteristics()
		{
			if (mediaCallCharacteristics == null)
			{
				throw new XBException(j.fl(279011448));
			}
			return mediaCallCharacteristics;
		}


		/// <summary>
		/// isSetMediaCallCharacteristics, provided for complex type field
		/// mediaCallCharacteristics.
		/// </summary>
		public bool isSetMediaCallCharacteristics()
		{
			return !(mediaCallCharacteristics == null);
		}



		/// <summary>
		/// setMediaCallCharacteristics, generated to enable setting of field
		/// mediaCallCharacteristics. This element field corresponds to element
		/// 'mediaCallCharacteristics' declared in XML schema at <i>Source.xsd</i> at
		/// line 11146.
		/// </summary>
		public void setMediaCallCharacteristics(MediaCallCharacteristics value)
		{
			mediaCallCharacteristics = value;
		}

		public MediaCallCharacteristics MediaCallCharacteristics
		{
			get
			{
				if (mediaCallCharacteristics == null)
				{
					throw new XBException(j.fl(279011448));
				}
				return mediaCallCharacteristics;
			}
			set
			{
				this.mediaCallCharacteristics = value;
			}
		}

		/// <summary>
		/// getCallCharacteristics, generated to provide access to field
		/// callCharacteristics. This element field corresponds to element
		/// 'callCharacteristics' declared in XML schema at <i>Source.xsd</i> at line
		/// 11147.
		/// </summary>
		public CallCharacteristics getCallCharacteristics()
		{
			if (callCharacteristics == null)
			{
				throw new XBException(j.fl(279005235));
			}
			return callCharacteristics;
		}


		/// <summary>
		/// isSetCallCharacteristics, provided for complex type field
		/// callCharacteristics.
		/// </summary>
		public bool isSetCallCharacteristics()
		{
			return !(callCharacteristics == null);
		}



		/// <summary>
		/// setCallCharacteristics, generated to enable setting of field
		/// callCharacteristics. This element field corresponds to element
		/// 'callCharacteristics' declared in XML schema at <i>Source.xsd</i> at line
		/// 11147.
		/// </summary>
		public void setCallCharacteristics(CallCharacteristics value)
		{
			callCharacteristics = value;
		}

		public CallCharacteristics CallCharacteristics
		{
			get
			{
				if (callCharacteristics == null)
				{
					throw new XBException(j.fl(279005235));
				}
				return callCharacteristics;
			}
			set
			{
				this.callCharacteristics = value;
			}
		}

		/// <summary>
		/// getOutboundConnectionInfo, generated to provide access to field
		/// outboundConnectionInfo. This element field corresponds to element
		/// 'outboundConnectionInfo' declared in XML schema at <i>Source.xsd</i> at
		/// line 11148.
		/// </summary>
		public ConnectionInformation getOutboundConnectionInfo()
		{
			if (outboundConnectionInfo == null)
			{
				throw new XBException(j.fl(279141625));
			}
			return outboundConnectionInfo;
		}


		/// <summary>
		/// isSetOutboundConnectionInfo, provided for complex type field
		/// outboundConnectionInfo.
		/// </summary>
		public bool isSetOutboundConnectionInfo()
		{
			return !(outboundConnectionInfo == null);
		}



		/// <summary>
		/// setOutboundConnectionInfo, generated to enable setting of field
		/// outboundConnectionInfo. This element field corresponds to element
		/// 'outboundConnectionInfo' declared in XML schema at <i>Source.xsd</i> at
		/// line 11148.
		/// </summary>
		public void setOutboundConnectionInfo(ConnectionInformation value)
		{
			outboundConnectionInfo = value;
		}

		public ConnectionInformation OutboundConnectionInfo
		{
			get
			{
				if (outboundConnectionInfo == null)
				{
					throw new XBException(j.fl(279141625));
				}
				return outboundConnectionInfo;
			}
			set
			{
				this.outboundConnectionInfo = value;
			}
		}

		/// <summary>
		/// getNetworkCallingDevice, generated to provide access to field
		/// networkCallingDevice. This element field corresponds to element
		/// 'networkCallingDevice' declared in XML schema at <i>Source.xsd</i> at line
		/// 11149.
		/// </summary>
		public NetworkCallingDeviceID getNetworkCallingDevice()
		{
			if (networkCallingDevice == null)
			{
				throw new XBException(j.fl(279000665));
			}
			return networkCallingDevice;
		}


		/// <summary>
		/// isSetNetworkCallingDevice, provided for complex type field
		/// networkCallingDevice.
		/// </summary>
		public bool isSetNetworkCallingDevice()
		{
			return !(networkCallingDevice == null);
		}



		/// <summary>
		/// setNetworkCallingDevice, generated to enable setting of field
		/// networkCallingDevice. This element field corresponds to element
		/// 'networkCallingDevice' declared in XML schema at <i>Source.xsd</i> at line
		/// 11149.
		/// </summary>
		public void setNetworkCallingDevice(NetworkCallingDeviceID value)
		{
			networkCallingDevice = value;
		}

		public NetworkCallingDeviceID NetworkCallingDevice
		{
			get
			{
				if (networkCallingDevice == null)
				{
					throw new XBException(j.fl(279000665));
				}
				return networkCallingDevice;
			}
			set
			{
				this.networkCallingDevice = value;
			}
		}

		/// <summary>
		/// getNetworkCalledDevice, generated to provide access to field
		/// networkCalledDevice. This element field corresponds to element
		/// 'networkCalledDevice' declared in XML schema at <i>Source.xsd</i> at line
		/// 11150.
		/// </summary>
		public NetworkCalledDeviceID getNetworkCalledDevice()
		{
			if (networkCalledDevice == null)
			{
				throw new XBException(j.fl(279000576));
			}
			return networkCalledDevice;
		}


		/// <summary>
		/// isSetNetworkCalledDevice, provided for complex type field
		/// networkCalledDevice.
		/// </summary>
		public bool isSetNetworkCalledDevice()
		{
			return !(networkCalledDevice == null);
		}



		/// <summary>
		/// setNetworkCalledDevice, generated to enable setting of field
		/// networkCalledDevice. This element field corresponds to element
		/// 'networkCalledDevice' declared in XML schema at <i>Source.xsd</i> at line
		/// 11150.
		/// </summary>
		public void setNetworkCalledDevice(NetworkCalledDeviceID value)
		{
			networkCalledDevice = value;
		}

		public NetworkCalledDeviceID NetworkCalledDevice
		{
			get
			{
				if (networkCalledDevice == null)
				{
					throw new XBException(j.fl(279000576));
				}
				return networkCalledDevice;
			}
			set
			{
				this.networkCalledDevice = value;
			}
		}

		/// <summary>
		/// getAssociatedCallingDevice, generated to provide access to field
		/// associatedCallingDevice. This element field corresponds to element
		/// 'associatedCallingDevice' declared in XML schema at <i>Source.xsd</i> at
		/// line 11151.
		/// </summary>
		public AssociatedCallingDeviceID getAssociatedCallingDevice()
		{
			if (associatedCallingDevice == null)
			{
				throw new XBException(j.fl(279005741));
			}
			return associatedCallingDevice;
		}


		/// <summary>
		/// isSetAssociatedCallingDevice, provided for complex type field
		/// associatedCallingDevice.
		/// </summary>
		public bool isSetAssociatedCallingDevice()
		{
			return !(associatedCallingDevice == null);
		}



		/// <summary>
		/// setAssociatedCallingDevice, generated to enable setting of field
		/// associatedCallingDevice. This element field corresponds to element
		/// 'associatedCallingDevice' declared in XML schema at <i>Source.xsd</i> at
		/// line 11151.
		/// </summary>
		public void setAssociatedCallingDevice(AssociatedCallingDeviceID value)
		{
			associatedCallingDevice = value;
		}

		public AssociatedCallingDeviceID AssociatedCallingDevice
		{
			get
			{
				if (associatedCallingDevice == null)
				{
					throw new XBException(j.fl(279005741));
				}
				return associatedCallingDevice;
			}
			set
			{
				this.associatedCallingDevice = value;
			}
		}

		/// <summary>
		/// getCallLinkageData, generated to provide access to field callLinkageData.
		/// This element field corresponds to element 'callLinkageData' declared in XML
		/// schema at <i>Source.xsd</i> at line 11152.
		/// </summary>
		public CallLinkageData getCallLinkageData()
		{
			if (callLinkageData == null)
			{
				throw new XBException(j.fl(279011537));
			}
			return callLinkageData;
		}


		/// <summary>
		/// isSetCallLinkageData, provided for complex type field callLinkageData.
		/// </summary>
		public bool isSetCallLinkageData()
		{
			return !(callLinkageData == null);
		}



		/// <summary>
		/// setCallLinkageData, generated to enable setting of field callLinkageData.
		/// This element field corresponds to element 'callLinkageData' declared in XML
		/// schema at <i>Source.xsd</i> at line 11152.
		/// </summary>
		public void setCallLinkageData(CallLinkageData value)
		{
			callLinkageData = value;
		}

		public CallLinkageData CallLinkageData
		{
			get
			{
				if (callLinkageData == null)
				{
					throw new XBException(j.fl(279011537));
				}
				return callLinkageData;
			}
			set
			{
				this.callLinkageData = value;
			}
		}

		/// <summary>
		/// getLanguagePreferences, generated to provide access to field
		/// languagePreferences. This element field corresponds to element
		/// 'languagePreferences' declared in XML schema at <i>Source.xsd</i> at line
		/// 11153.
		/// </summary>
		public string getLanguagePreferences()
		{
			// The flag decides, not the value. This throws after the parameterless setter even
			// though the old string is still stored.
			if (!_set_languagePreferences)
			{
				throw new XBException(j.fl(279005317));
			}
			return languagePreferences;
		}


		/// <summary>
		/// isSetLanguagePreferences, provided for primitive type field
		/// languagePreferences.
		/// </summary>
		public bool isSetLanguagePreferences()
		{
			return _set_languagePreferences;
		}



		/// <summary>
		/// setLanguagePreferences, generated to enable setting of field
		/// languagePreferences. This element field corresponds to element
		/// 'languagePreferences' declared in XML schema at <i>Source.xsd</i> at line
		/// 11153.
		/// </summary>
		public void setLanguagePreferences(string value)
		{
			languagePreferences = value;
			// Any call marks the field present, a null value included.
			_set_languagePreferences = true;
		}



		/// <summary>
		/// setLanguagePreferences, provided to enable checking explicit removal of
		/// optional field.
		/// </summary>
		public void setLanguagePreferences()
		{
			// Only the flag is cleared. The stored string stays, but it is neither returned,
			// printed nor encoded until set again.
			_set_languagePreferences = false;
		}

		public string LanguagePreferences
		{
			get
			{
				if (!_set_languagePreferences)
				{
					throw new XBException(j.fl(279005317));
				}
				return languagePreferences;
			}
			set
			{
				this.languagePreferences = value;
				// The property setter also sets the flag, matching setLanguagePreferences(string).
				_set_languagePreferences = true;
			}
		}

		/// <summary>
		/// getExtensions, generated to provide access to field extensions. This
		/// element field corresponds to element 'extensions' declared in XML schema at
		/// <i>Source.xsd</i> at line 11154.
		/// </summary>
		public CSTACommonArguments getExtensions()
		{
			if (extensions == null)
			{
				throw new XBException(j.fl(279009190));
			}
			return extensions;
		}


		/// <summary>
		/// isSetExtensions, provided for complex type field extensions.
		/// </summary>
		public bool isSetExtensions()
		{
			return !(extensions == null);
		}



		/// <summary>
		/// setExtensions, generated to enable setting of field extensions. This
		/// element field corresponds to element 'extensions' declared in XML schema at
		/// <i>Source.xsd</i> at line 11154.
		/// </summary>
		public void setExtensions(CSTACommonArguments value)
		{
			extensions = value;
		}

		public CSTACommonArguments Extensions
		{
			get
			{
				if (extensions == null)
				{
					throw new XBException(j.fl(279009190));
				}
				return extensions;
			}
			set
			{
				this.extensions = value;
			}
		}

		/// <summary>
		/// Validate Attributes for the element
		/// </summary>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
		}

		/// <summary>
		/// Decode the attributes for the element
		/// </summary>
		protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			// false reports the attribute as not handled by this type. Extending types override
			// this to claim their own attributes.
			return false;
		}

		/// <summary>
		/// Encode the attributes for the element
		/// </summary>
		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
		}

		/// <summary>
		/// Decode the content for the element. Method can be overridden by
		/// extending class.
		/// </summary>
		/// <param name="reader"> Parser</param>
		/// <param name="xbContext"> XBContext for decoding</param>
		/// <param name="decodeAllContent"> If false, skip elements not defined in this type </param>
		/// <exception cref="XmlException"> </exception>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try
			{
				/* handle empty element */
				bool _processingCompleted;
				// An empty element has no children to walk. Forcing false sends control to the
				// occurrences exception at the end, because the first child is required.
				if (elementEmpty)
				{
					_processingCompleted = false;
				}
				else
				{
					// True only when the reader now sits on a child start element. That is why
					// LocalName and NamespaceURI are read only after it returns true.
					_processingCompleted = XMLStreamHelper.moveToContentElement(reader);
				}
				if (_processingCompleted)
				{
					string localName = null;
					string nsUri = null;
					localName = reader.LocalName;
					nsUri = reader.NamespaceURI;

					/* check if particle matches the schema */
					if (_processingCompleted && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsUri, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						// Text is taken as read, without whitespace collapsing, unlike the cause
						// and localConnectionInfo values further down.
						string cntxt = reader.ReadString();
						monitorCrossRefID = CyteNia.MonitorCrossRefID.decode(cntxt, xbContext);
						// The reader is advanced after every child so that the next particle test
						// sees the following sibling. If no sibling remains, localName and nsUri
						// keep the previous child's name, but the false flag stops every later
						// match.
						_processingCompleted = XMLStreamHelper.moveToContentElement(reader);
						if (_processingCompleted)
						{
							localName = reader.LocalName;
							nsUri = reader.NamespaceURI;
						}
					}
					/* check if particle matches the schema */
					else if (_processingCompleted)
					{
						// A child is present but is not the expected required one. Either the
						// input has the wrong order or an element is unknown.
						throw new XBUnexpectedElementException(nsUri, localName);
					}
					else
					{
						// Input ran out before this required child. The first argument is the
						// count of occurrences that were found.
						throw new XBOccurrencesException(0, j.fl(279008458));
					}
					/* check if particle matches the schema */
					if (_processingCompleted && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], nsUri, localName))
					{
						// Each complex child gets a fresh instance, so a second decode on the same
						// object replaces earlier values rather than merging them. Optional fields
						// absent from the new input keep whatever they held before.
						outboundConnection = new ConnectionID();
						xbContext.decodeSchemaLocationAttrs(reader);
						// The child decodes its own subtree. false and false mean it is neither
						// nilled nor declared with a default.
						outboundConnection.decode(reader, xbContext, false, false);
						_processingCompleted = XMLStreamHelper.moveToContentElement(reader);
						if (_processingCompleted)
						{
							localName = reader.LocalName;
							nsUri = reader.NamespaceURI;
						}
					}
					/* check if particle matches the schema */
					else if (_processingCompleted)
					{
						throw new XBUnexpectedElementException(nsUri, localName);
					}
					else
					{
						throw new XBOccurrencesException(0, j.fl(279141774));
					}
					/* check if particle matches the schema */
					if (_processingCompleted && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], nsUri, localName))
					{
						networkInterfaceUsed = new SubjectDeviceID();
						xbContext.decodeSchemaLocationAttrs(reader);
						networkInterfaceUsed.decode(reader, xbContext, false, false);
						_processingCompleted = XMLStreamHelper.moveToContentElement(reader);
						if (_processingCompleted)
						{
							localName = reader.LocalName;
							nsUri = reader.NamespaceURI;
						}
					}
					/* check if particle matches the schema */
					else if (_processingCompleted)
					{
						throw new XBUnexpectedElementException(nsUri, localName);
					}
					else
					{
						throw new XBOccurrencesException(0, j.fl(279141793));
					}
					/* check if particle matches the schema */
					if (_processingCompleted && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], nsUri, localName))
					{
						callingDevice = new CallingDeviceID();
						xbContext.decodeSchemaLocationAttrs(reader);
						callingDevice.decode(reader, xbContext, false, false);
						_processingCompleted = XMLStreamHelper.moveToContentElement(reader);
						if (_processingCompleted)
						{
							localName = reader.LocalName;
							nsUri = reader.NamespaceURI;
						}
					}
					/* check if particle matches the schema */
					else if (_processingCompleted)
					{
						throw new XBUnexpectedElementException(nsUri, localName);
					}
					else
					{
						throw new XBOccurrencesException(0, j.fl(278988356));
					}
					/* check if particle matches the schema */
					if (_processingCompleted && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], nsUri, localName))
					{
						calledDevice = new CalledDeviceID();
						xbContext.decodeSchemaLocationAttrs(reader);
						calledDevice.decode(reader, xbContext, false, false);
						_processingCompleted = XMLStreamHelper.moveToContentElement(reader);
						if (_processingCompleted)
						{
							localName = reader.LocalName;
							nsUri = reader.NamespaceURI;
						}
					}
					/* check if particle matches the schema */
					else if (_processingCompleted)
					{
						throw new XBUnexpectedElementException(nsUri, localName);
					}
					else
					{
						throw new XBOccurrencesException(0, j.fl(278987958));
					}
					/* check if particle matches the schema */
					if (_processingCompleted && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], nsUri, localName))
					{
						lastRedirectionDevice = new RedirectionDeviceID();
						xbContext.decodeSchemaLocationAttrs(reader);
						lastRedirectionDevice.decode(reader, xbContext, false, false);
						_processingCompleted = XMLStreamHelper.moveToContentElement(reader);
						if (_processingCompleted)
						{
							localName = reader.LocalName;
							nsUri = reader.NamespaceURI;
						}
					}
					/* check if particle matches the schema */
					else if (_processingCompleted)
					{
						throw new XBUnexpectedElementException(nsUri, localName);
					}
					else
					{
						throw new XBOccurrencesException(0, j.fl(279047431));
					}
					/* check if particle matches the schema */
					if (_processingCompleted && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], nsUri, localName))
					{
						// From here on, originatingNIDConnection and the other children without an
						// else branch are optional. When they do not match, decoding goes on to
						// the next particle with the same reader position.
						originatingNIDConnection = new ConnectionID();
						xbContext.decodeSchemaLocationAttrs(reader);
						originatingNIDConnection.decode(reader, xbContext, false, false);
						_processingCompleted = XMLStreamHelper.moveToContentElement(reader);
						if (_processingCompleted)
						{
							localName = reader.LocalName;
							nsUri = reader.NamespaceURI;
						}
					}
					/* check if particle matches the schema */
					if (_processingCompleted && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7], nsUri, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						string cntxt = reader.ReadString();
						// Enumerated simple values are whitespace-collapsed before lookup. For
						// example, "  x  " is matched as "x", so padded input still decodes.
						cntxt = XBSimpleType.whitespaceCollapse(cntxt);
						localConnectionInfo = LocalConnectionState.decode(cntxt, xbContext);
						_processingCompleted = XMLStreamHelper.moveToContentElement(reader);
						if (_processingCompleted)
						{
							localName = reader.LocalName;
							nsUri = reader.NamespaceURI;
						}
					}
					/* check if particle matches the schema */
					if (_processingCompleted && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[8], nsUri, localName))
					{
						correlatorData = new CorrelatorData();
						xbContext.decodeSchemaLocationAttrs(reader);
						correlatorData.decode(reader, xbContext, false, false);
						_processingCompleted = XMLStreamHelper.moveToContentElement(reader);
						if (_processingCompleted)
						{
							localName = reader.LocalName;
							nsUri = reader.NamespaceURI;
						}
					}
					/* check if particle matches the schema */
					if (_processingCompleted && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[9], nsUri, localName))
					{
						userData = new UserData();
						xbContext.decodeSchemaLocationAttrs(reader);
						userData.decode(reader, xbContext, false, false);
						_processingCompleted = XMLStreamHelper.moveToContentElement(reader);
						if (_processingCompleted)
						{
							localName = reader.LocalName;
							nsUri = reader.NamespaceURI;
						}
					}
					/* check if particle matches the schema */
					if (_processingCompleted && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[10], nsUri, localName))
					{
						networkCapability = new NetworkCapability();
						xbContext.decodeSchemaLocationAttrs(reader);
						networkCapability.decode(reader, xbContext, false, false);
						_processingCompleted = XMLStreamHelper.moveToContentElement(reader);
						if (_processingCompleted)
						{
							localName = reader.LocalName;
							nsUri = reader.NamespaceURI;
						}
					}
					/* check if particle matches the schema */
					if (_processingCompleted && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[11], nsUri, localName))
					{
						// cause is the one required child after the optional block. If it is
						// missing, any optional children that follow it are never reached.
						xbContext.decodeSchemaLocationAttrs(reader);
						string cntxt = reader.ReadString();
						cntxt = XBSimpleType.whitespaceCollapse(cntxt);
						cause = EventCause.decode(cntxt, xbContext);
						_processingCompleted = XMLStreamHelper.moveToContentElement(reader);
						if (_processingCompleted)
						{
							localName = reader.LocalName;
							nsUri = reader.NamespaceURI;
						}
					}
					/* check if particle matches the schema */
					else if (_processingCompleted)
					{
						throw new XBUnexpectedElementException(nsUri, localName);
					}
					else
					{
						throw new XBOccurrencesException(0, j.fl(279010486));
					}
					/* check if particle matches the schema */
					if (_processingCompleted && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[12], nsUri, localName))
					{
						servicesPermitted = new ServicesPermitted();
						xbContext.decodeSchemaLocationAttrs(reader);
						servicesPermitted.decode(reader, xbContext, false, false);
						_processingCompleted = XMLStreamHelper.moveToContentElement(reader);
						if (_processingCompleted)
						{
							localName = reader.LocalName;
							nsUri = reader.NamespaceURI;
						}
					}
					/* check if particle matches the schema */
					if (_processingCompleted && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[13], nsUri, localName))
					{
						mediaCallCharacteristics = new MediaCallCharacteristics();
						xbContext.decodeSchemaLocationAttrs(reader);
						mediaCallCharacteristics.decode(reader, xbContext, false, false);
						_processingCompleted = XMLStreamHelper.moveToContentElement(reader);
						if (_processingCompleted)
						{
							localName = reader.LocalName;
							nsUri = reader.NamespaceURI;
						}
					}
					/* check if particle matches the schema */
					if (_processingCompleted && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[14], nsUri, localName))
					{
						callCharacteristics = new CallCharacteristics();
						xbContext.decodeSchemaLocationAttrs(reader);
						callCharacteristics.decode(reader, xbContext, false, false);
						_processingCompleted = XMLStreamHelper.moveToContentElement(reader);
						if (_processingCompleted)
						{
							localName = reader.LocalName;
							nsUri = reader.NamespaceURI;
						}
					}
					/* check if particle matches the schema */
					if (_processingCompleted && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[15], nsUri, localName))
					{
						outboundConnectionInfo = new ConnectionInformation();
						xbContext.decodeSchemaLocationAttrs(reader);
						outboundConnectionInfo.decode(reader, xbContext, false, false);
						_processingCompleted = XMLStreamHelper.moveToContentElement(reader);
						if (_processingCompleted)
						{
							localName = reader.LocalName;
							nsUri = reader.NamespaceURI;
						}
					}
					/* check if particle matches the schema */
					if (_processingCompleted && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[16], nsUri, localName))
					{
						networkCallingDevice = new NetworkCallingDeviceID();
						xbContext.decodeSchemaLocationAttrs(reader);
						networkCallingDevice.decode(reader, xbContext, false, false);
						_processingCompleted = XMLStreamHelper.moveToContentElement(reader);
						if (_processingCompleted)
						{
							localName = reader.LocalName;
							nsUri = reader.NamespaceURI;
						}
					}
					/* check if particle matches the schema */
					if (_processingCompleted && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[17], nsUri, localName))
					{
						networkCalledDevice = new NetworkCalledDeviceID();
						xbContext.decodeSchemaLocationAttrs(reader);
						networkCalledDevice.decode(reader, xbContext, false, false);
						_processingCompleted = XMLStreamHelper.moveToContentElement(reader);
						if (_processingCompleted)
						{
							localName = reader.LocalName;
							nsUri = reader.NamespaceURI;
						}
					}
					/* check if particle matches the schema */
					if (_processingCompleted && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[18], nsUri, localName))
					{
						associatedCallingDevice = new AssociatedCallingDeviceID();
						xbContext.decodeSchemaLocationAttrs(reader);
						associatedCallingDevice.decode(reader, xbContext, false, false);
						_processingCompleted = XMLStreamHelper.moveToContentElement(reader);
						if (_processingCompleted)
						{
							localName = reader.LocalName;
							nsUri = reader.NamespaceURI;
						}
					}
					/* check if particle matches the schema */
					if (_processingCompleted && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[19], nsUri, localName))
					{
						callLinkageData = new CallLinkageData();
						xbContext.decodeSchemaLocationAttrs(reader);
						callLinkageData.decode(reader, xbContext, false, false);
						_processingCompleted = XMLStreamHelper.moveToContentElement(reader);
						if (_processingCompleted)
						{
							localName = reader.LocalName;
							nsUri = reader.NamespaceURI;
						}
					}
					/* check if particle matches the schema */
					if (_processingCompleted && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[20], nsUri, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						string cntxt = reader.ReadString();
						// Decoding this element marks the field present even when its text is
						// empty.
						languagePreferences = cntxt;
						_set_languagePreferences = true;
						_processingCompleted = XMLStreamHelper.moveToContentElement(reader);
						if (_processingCompleted)
						{
							localName = reader.LocalName;
							nsUri = reader.NamespaceURI;
						}
					}
					/* check if particle matches the schema */
					if (_processingCompleted && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[21], nsUri, localName))
					{
						extensions = new CSTACommonArguments();
						xbContext.decodeSchemaLocationAttrs(reader);
						extensions.decode(reader, xbContext, false, false);
						// This is the last particle, so localName and nsUri are not refreshed;
						// only the completion flag matters afterwards.
						_processingCompleted = XMLStreamHelper.moveToContentElement(reader);
					}
					// When called from decode this is true, and any element left over after the
					// last particle is rejected. An extending type can pass false to leave
					// trailing elements for its own particles.
					if (decodeAllContent)
					{
						/* check if particle matches the schema */
						if (_processingCompleted)
						{
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				else
				{
					throw new XBOccurrencesException(0);
				}
				// True means the reader still sits on an unconsumed child element, which a caller
				// that passed decodeAllContent = false can go on to read.
				return _processingCompleted;
			}
			catch (XmlException e)
			{
				// Parser errors are rethrown as XBException, so callers deal with one exception
				// type. The original is kept as the inner exception.
				throw new XBException(e.ToString(), e);
			}
		}

		/// <summary>
		/// Encode the content for the element. Method can be overridden by extending
		/// class.
		/// </summary>
		/// <param name="encoder"> Encoder</param>
		/// <param name="xbContext"> XBContext for encoding</param>
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			// The children do not all share one namespace. Each start element names the namespace
			// holder it was generated with, and these must stay as written for the output to match
			// the schema.
			encoder.encodeStartElement(j.fl(279008458), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
			string cntxt = CyteNia.MonitorCrossRefID.encode(monitorCrossRefID, xbContext);
			encoder.encodeChars(cntxt);
			encoder.encodeEndElement();
			// A missing required child stops encoding with the same message its getter uses.
			// Elements written before this point are already in the encoder output.
			if (outboundConnection == null)
			{
				throw new XBException(j.fl(279141994));
			}
			encoder.encodeStartElement(j.fl(279141774), _csta.NS_URI, _csta.NS_PREFIX);
			outboundConnection.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
			if (networkInterfaceUsed == null)
			{
				throw new XBException(j.fl(279141907));
			}
			encoder.encodeStartElement(j.fl(279141793), _csta.NS_URI, _csta.NS_PREFIX);
			networkInterfaceUsed.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
			if (callingDevice == null)
			{
				throw new XBException(j.fl(278988349));
			}
			encoder.encodeStartElement(j.fl(278988356), _accept_call.NS_URI, _accept_call.NS_PREFIX);
			callingDevice.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
			if (calledDevice == null)
			{
				throw new XBException(j.fl(278988099));
			}
			encoder.encodeStartElement(j.fl(278987958), _accept_call.NS_URI, _accept_call.NS_PREFIX);
			calledDevice.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
			if (lastRedirectionDevice == null)
			{
				throw new XBException(j.fl(279047620));
			}
			encoder.encodeStartElement(j.fl(279047431), _accept_call.NS_URI, _accept_call.NS_PREFIX);
			lastRedirectionDevice.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
			// Optional complex children are written only when non-null. Leaving a field null is
			// how it is omitted from the output.
			if (originatingNIDConnection != null)
			{
				encoder.encodeStartElement(j.fl(279047181), _csta.NS_URI, _csta.NS_PREFIX);
				originatingNIDConnection.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (localConnectionInfo != null)
			{
				encoder.encodeStartElement(j.fl(279011586), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				// Simple-typed values go through their type's encode to produce text, then are
				// written as character data inside the element.
				cntxt = LocalConnectionState.encode(localConnectionInfo, xbContext);
				encoder.encodeChars(cntxt);
				encoder.encodeEndElement();
			}
			if (correlatorData != null)
			{
				encoder.encodeStartElement(j.fl(279009036), _accept_call.NS_URI, _accept_call.NS_PREFIX);
				correlatorData.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (userData != null)
			{
				encoder.encodeStartElement(j.fl(279009051), _accept_call.NS_URI, _accept_call.NS_PREFIX);
				userData.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (networkCapability != null)
			{
				encoder.encodeStartElement(j.fl(279141970), _csta.NS_URI, _csta.NS_PREFIX);
				networkCapability.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			// cause is required even though it comes after several optional children, so it is
			// checked here in sequence order.
			if (cause == null)
			{
				throw new XBException(j.fl(279010740));
			}
			encoder.encodeStartElement(j.fl(279010486), _accept_call.NS_URI, _accept_call.NS_PREFIX);
			cntxt = EventCause.encode(cause, xbContext);
			encoder.encodeChars(cntxt);
			encoder.encodeEndElement();
			if (servicesPermitted != null)
			{
				encoder.encodeStartElement(j.fl(279013195), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				servicesPermitted.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (mediaCallCharacteristics != null)
			{
				encoder.encodeStartElement(j.fl(279013289), _accept_call.NS_URI, _accept_call.NS_PREFIX);
				mediaCallCharacteristics.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (callCharacteristics != null)
			{
				encoder.encodeStartElement(j.fl(279007116), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				callCharacteristics.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (outboundConnectionInfo != null)
			{
				encoder.encodeStartElement(j.fl(279139775), _csta.NS_URI, _csta.NS_PREFIX);
				outboundConnectionInfo.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (networkCallingDevice != null)
			{
				encoder.encodeStartElement(j.fl(279000114), _accept_call.NS_URI, _accept_call.NS_PREFIX);
				networkCallingDevice.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (networkCalledDevice != null)
			{
				encoder.encodeStartElement(j.fl(279000279), _accept_call.NS_URI, _accept_call.NS_PREFIX);
				networkCalledDevice.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (associatedCallingDevice != null)
			{
				encoder.encodeStartElement(j.fl(279005711), _accept_call.NS_URI, _accept_call.NS_PREFIX);
				associatedCallingDevice.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (callLinkageData != null)
			{
				encoder.encodeStartElement(j.fl(279011426), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				callLinkageData.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			// Presence follows the flag, not a null test, so a set but null string is still
			// written as an element.
			if (_set_languagePreferences)
			{
				encoder.encodeStartElement(j.fl(279007154), _accept_call.NS_URI, _accept_call.NS_PREFIX);
				cntxt = languagePreferences;
				encoder.encodeChars(cntxt);
				encoder.encodeEndElement();
			}
			if (extensions != null)
			{
				encoder.encodeStartElement(j.fl(279009064), _accept_call.NS_URI, _accept_call.NS_PREFIX);
				extensions.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		}


		/// <summary>
		/// Decode the Element.
		/// </summary>
		/// <param name="reader"> Parser </param>
		/// <param name="xbContext"> XBContext for decoding </param>
		/// <param name="isNilled"> True if element has xsi:nil attribute set ? </param>
		/// <param name="hasDefault"> True if element declared with a default value ? </param>
		/// <exception cref="XmlException"> </exception>
		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			// Namespace declarations are read first so that prefixes in attributes and children
			// can be resolved.
			base.decodeNamespaces(reader);

			/* handle empty element */
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

			/* decode attributes for the element without default values */
			for (bool moreAttrs = reader.MoveToFirstAttribute(); moreAttrs; moreAttrs = reader.MoveToNextAttribute())
			{
				string text = reader.Value;
				string ns = reader.NamespaceURI;
				string name = reader.LocalName;
				string prefix = reader.Prefix;

				/* skip namespace attributes */
				if (ns.CompareTo(j.fl(279007303)) != 0 && ns.CompareTo(j.fl(279007351)) != 0)
				{
					// Presence flags are null because this element declares no attributes.
					// decodeAttr returns false and so ignores whatever it is given.
					decodeAttr(name, ns, prefix, text, null, xbContext);
				}
			}
			/* Validate if all appinfo conditions are satisfy for attributes in decode. */
			validateAttrs(null);

			/* handle nilled element */
			if (isNilled)
			{
				// A nilled element must have no content. All fields stay as they were, so required
				// getters still throw afterwards.
				XMLStreamHelper.assertEmptyElement(reader);
			}
			/* handle nonEmpty element */
			else
			{
				decodeContent(reader, xbContext, true);
			}
		}


		/// <summary>
		/// Encode the Element.
		/// </summary>
		/// <param name="encoder"> XBXMLEncoder </param>
		/// <param name="xbContext"> XBContext for encoding </param>
		/// <param name="elemDeclType"> QName of the complex type </param>
		/// <param name="ignoreContent"> ignore element content </param>
		/// <exception cref="XBException"> </exception>
		/// <exception cref="IOException"> </exception>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			base.encodeNamespaces(encoder);
			// xsi:type is written only when the declared type is given and differs from this type.
			// A null elemDeclType never produces it.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}

			/* encode all attributes */
			encodeAttrs(encoder, xbContext);
			if (ignoreContent)
			{
				// With ignoreContent set, this attribute is written and no child elements are
				// produced.
				encoder.encodeAttr(j.fl(279007251), j.fl(279007303), j.fl(279007269), j.fl(279007279));
			}
			else
			{
				// Content encoding can throw partway through when a required field is unset.
				encodeContent(encoder, xbContext);
			}
		}

		/// <summary>
		/// Print the Attributes for the element
		/// </summary>
		public virtual void printAttrs(TextWriter _out, int _level)
		{
		}

		/// <summary>
		/// Print the content of the Element.
		/// </summary>
		/// <param name="_out"> Output writer </param>
		/// <param name="_level"> Indentation level </param>
		public virtual void printContent(TextWriter _out, int _level)
		{
			// Lines are indented by _level. Nested children print at the same level they are
			// given, and their own print adds one more.
			XBUtil.indent(_out, _level);
			_out.Write(j.fl(279008458));
			_out.Write(j.fl(279007535));
			// Printed unconditionally. A null value writes only the line break, since TextWriter
			// writes nothing for a null string.
			_out.WriteLine(monitorCrossRefID);
			if (outboundConnection != null)
			{
				// Optional and required children alike are printed only when non-null, so printing
				// never throws on unset fields, unlike encoding.
				outboundConnection.print(_out, j.fl(279141774), _level);
			}
			if (networkInterfaceUsed != null)
			{
				networkInterfaceUsed.print(_out, j.fl(279141793), _level);
			}
			if (callingDevice != null)
			{
				callingDevice.print(_out, j.fl(278988356), _level);
			}
			if (calledDevice != null)
			{
				calledDevice.print(_out, j.fl(278987958), _level);
			}
			if (lastRedirectionDevice != null)
			{
				lastRedirectionDevice.print(_out, j.fl(279047431), _level);
			}
			if (originatingNIDConnection != null)
			{
				originatingNIDConnection.print(_out, j.fl(279047181), _level);
			}
			if (localConnectionInfo != null)
			{
				XBUtil.indent(_out, _level);
				_out.Write(j.fl(279011586));
				_out.Write(j.fl(279007535));
				// The simple value prints through its ToString override.
				_out.WriteLine(localConnectionInfo);
			}
			if (correlatorData != null)
			{
				correlatorData.print(_out, j.fl(279009036), _level);
			}
			if (userData != null)
			{
				userData.print(_out, j.fl(279009051), _level);
			}
			if (networkCapability != null)
			{
				networkCapability.print(_out, j.fl(279141970), _level);
			}
			// Unlike encodeContent, a missing cause is skipped here rather than reported.
			if (cause != null)
			{
				XBUtil.indent(_out, _level);
				_out.Write(j.fl(279010486));
				_out.Write(j.fl(279007535));
				_out.WriteLine(cause);
			}
			if (servicesPermitted != null)
			{
				servicesPermitted.print(_out, j.fl(279013195), _level);
			}
			if (mediaCallCharacteristics != null)
			{
				mediaCallCharacteristics.print(_out, j.fl(279013289), _level);
			}
			if (callCharacteristics != null)
			{
				callCharacteristics.print(_out, j.fl(279007116), _level);
			}
			if (outboundConnectionInfo != null)
			{
				outboundConnectionInfo.print(_out, j.fl(279139775), _level);
			}
			if (networkCallingDevice != null)
			{
				networkCallingDevice.print(_out, j.fl(279000114), _level);
			}
			if (networkCalledDevice != null)
			{
				networkCalledDevice.print(_out, j.fl(279000279), _level);
			}
			if (associatedCallingDevice != null)
			{
				associatedCallingDevice.print(_out, j.fl(279005711), _level);
			}
			if (callLinkageData != null)
			{
				callLinkageData.print(_out, j.fl(279011426), _level);
			}
			// Follows the presence flag, so a set but null value prints a name with an empty
			// value.
			if (_set_languagePreferences)
			{
				XBUtil.indent(_out, _level);
				_out.Write(j.fl(279007154));
				_out.Write(j.fl(279007535));
				_out.WriteLine(languagePreferences);
			}
			if (extensions != null)
			{
				extensions.print(_out, j.fl(279009064), _level);
			}
		}

		/// <summary>
		/// Print the Element.
		/// </summary>
		/// <param name="_out"> Output writer </param>
		/// <param name="_varName"> Name printed before the element </param>
		/// <param name="_level"> Indentation level </param>
		public virtual void print(TextWriter _out, string _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			// _varName must not be null, because its Length is read. An empty name selects the
			// alternate opening line.
			if (_varName.Length != 0)
			{
				_out.Write(_varName);
				_out.WriteLine(j.fl(279009094));
			}
			else
			{
				_out.WriteLine(j.fl(279009097));
			}
			/* print namespace information */
			printNamespaces(_out, _level + 1);

			/* print the attributes of the element */
			printAttrs(_out, _level + 1);

			/* print each element */
			printContent(_out, _level + 1);
			// The closing line goes back to the caller's level, so it aligns with the opening
			// line.
			XBUtil.indent(_out, _level);
			_out.WriteLine(j.fl(279009105));
		}
	}

}
