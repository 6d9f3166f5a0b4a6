namespace Com.Garlabex.Csta.Xmled6
{
	using System;
	using System.IO;
	using System.Xml;
	using System.Reflection.Emit;

	using com.garlabex.xbinder.runtime;
	using Com.Garlabex.Csta.Xmled6;

	/// <summary> Native representation of the content model for XML element type
	/// BridgedEvent_ELEM. 
	/// </summary>
	/// <seealso cref="BridgedEvent_ELEM">
	/// </seealso>
	public  class BridgedEvent_ELEM : XBComplexType, XBPrintable
	{
        
		/// <summary>
		/// elementEmpty is set during decode and read by decodeContent. It only describes the most
		/// recently decoded element.
		/// </summary>
		protected bool elementEmpty;
        
		/// <summary>
		/// The fields hold the event's child elements in schema order. That order must stay aligned
		/// with particleInfo, decodeContent and encodeContent.
		/// </summary>
		protected System.String monitorCrossRefID;
        
		protected ConnectionID bridgedConnection;
        
		protected SubjectDeviceID bridgedAppearance;
        
		protected LocalConnectionState localConnectionInfo;
        
		protected CorrelatorData correlatorData;
        
		protected UserData userData;
        
		protected EventCause cause;
        
		protected ServicesPermitted servicesPermitted;
        
		protected MediaCallCharacteristics mediaCallCharacteristics;
        
		protected CallCharacteristics callCharacteristics;
        
		protected ConnectionInformation bridgedConnectionInfo;
        
		protected CallLinkageData callLinkageData;
        
		protected System.String languagePreferences;
		/// <summary>
		/// This flag, not languagePreferences being null, defines whether that member is present.
		/// </summary>
		protected bool _set_languagePreferences;		
        
		protected LocationInfoList locationInfoList;
        
		protected CSTACommonArguments extensions;

		/// <summary>Construct a new BridgedEvent_ELEM. </summary>
		public BridgedEvent_ELEM()
		{
		}

		/// <summary> Qualified name of the XML schema type corresponding to this class.<p>
		/// 
		/// This name can be used in an &lt;code&gt;xsi:type&lt;/code&gt; attribute to
		/// explicitly specify the schema type of an element.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378888512));
		
		/// <summary>child content particle information. </summary>
		protected static System.Object[] particleInfo = new System.Object[] {new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378886701)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378888472)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378889968)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378889928)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378884934)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378884953))
	                                                                                                              , new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378885552)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378888971)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378888233)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378882270)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378888202)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378894020))
	                                                                                                              , new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378882188)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378888678)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378884906))};
		
		/// <summary>(XBinder-created accessor.) Returns the monitorCrossRefID element.
		/// 
		/// </summary>
		/// <returns> Value for element.monitorCrossRefID.
		/// </returns>
		public System.String getMonitorCrossRefID()
		{
			return monitorCrossRefID;
		}

		/// <summary> Set a new monitorCrossRefID element</summary>
		public void  setMonitorCrossRefID(System.String value)
		{
			// monitorCrossRefID has no presence flag or null check here, and its getter never
			// throws.
			monitorCrossRefID = value;
		}

        /// <summary> Property accessor for required element monitorCrossRefID.
        /// @return The property value.
        /// </summary>
        public System.String MonitorCrossRefID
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
		
		/// <summary>(XBinder-created accessor.) Returns the bridgedConnection element;
		/// use {@link #isSetBridgedConnection} to check if it has been set.
		/// 
		/// </summary>
		/// <returns> Value for element.bridgedConnection.
		/// </returns>
		public ConnectionID getBridgedConnection()
		{
			// The getters of every reference-typed member, optional ones included, throw
			// XBException when the field is null. Call the matching isSet method first to test
			// presence without an exception.
			if (bridgedConnection == null)
			{
				throw new XBException(j.fl(- 378889890));
			}
			return bridgedConnection;
		}


		/// <summary>(XBinder-created accessor,.) Indicates whether {@link #bridgedConnection}
        /// element has been set to a non-default state.
		/// 
		/// </summary>
		/// <returns>true if bridgedConnection element has been assigned or set.
		/// </returns>
		public bool isSetBridgedConnection()
		{
			// Presence means non-null. Setting a member to null through its setter or property
			// makes it absent again for encode and print.
			return bridgedConnection != null;
		}


		/// <summary> (XBinder-created mutator.) Set a new bridgedConnection element</summary>
		public void  setBridgedConnection(ConnectionID value)
		{
			bridgedConnection = value;
		}

        /// <summary> Property accessor for required element bridgedConnection.
        /// @return The property value.
        /// </summary>
        public ConnectionID BridgedConnection
        {
			get 
			{
				if (bridgedConnection == null)
				{
					throw new XBException(j.fl(- 378889890));
				}
				return bridgedConnection;
			}
			
            set
            {
                bridgedConnection = value;
            }
        }	


		/// <summary>(XBinder-created accessor.) Returns the bridgedAppearance element;
		/// use {@link #isSetBridgedAppearance} to check if it has been set.
		/// 
		/// </summary>
		/// <returns> Value for element.bridgedAppearance.
		/// </returns>
		public SubjectDeviceID getBridgedAppearance()
		{
			if (bridgedAppearance == null)
			{
				throw new XBException(j.fl(- 378889864));
			}
			return bridgedAppearance;
		}


		/// <summary>(XBinder-created accessor,.) Indicates whether {@link #bridgedAppearance}
        /// element has been set to a non-default state.
		/// 
		/// </summary>
		/// <returns>true if bridgedAppearance element has been assigned or set.
		/// </returns>
		public bool isSetBridgedAppearance()
		{
			return bridgedAppearance != null;
		}


		/// <summary> (XBinder-created mutator.) Set a new bridgedAppearance element</summary>
		public void  setBridgedAppearance(SubjectDeviceID value)
		{
			bridgedAppearance = value;
		}

        /// <summary> Property accessor for required element bridgedAppearance.
        /// @return The property value.
        /// </summary>
        public SubjectDeviceID BridgedAppearance
        {
			get 
			{
				if (bridgedAppearance == null)
				{
					throw new XBException(j.fl(- 378889864));
				}
				return bridgedAppearance;
			}
			
            set
            {
                bridgedAppearance = value;
            }
        }	


		/// <summary>(XBinder-created accessor.) Returns the localConnectionInfo element;
		/// use {@link #isSetLocalConnectionInfo} to check if it has been set.
		/// 
		/// </summary>
		/// <returns> Value for element.localConnectionInfo.
		/// </returns>
		public LocalConnectionState getLocalConnectionInfo()
		{
			if (localConnectionInfo == null)
			{
				throw new XBException(j.fl(- 378889838));
			}
			return localConnectionInfo;
		}


		/// <summary>(XBinder-created accessor,.) Indicates whether {@link #localConnectionInfo}
        /// element has been set to a non-default state.
		/// 
		/// </summary>
		/// <returns>true if localConnectionInfo element has been assigned or set.
		/// </returns>
		public bool isSetLocalConnectionInfo()
		{
			return localConnectionInfo != null;
		}


		/// <summary> (XBinder-created mutator.) Set a new localConnectionInfo element</summary>
		public void  setLocalConnectionInfo(LocalConnectionState value)
		{
			localConnectionInfo = value;
		}

        /// <summary> Property accessor for optional element localConnectionInfo.
        /// @return The property value.
        /// </summary>
        public LocalConnectionState LocalConnectionInfo
        {
			get 
			{
				if (localConnectionInfo == null)
				{
					throw new XBException(j.fl(- 378889838));
				}
				return localConnectionInfo;
			}
			
            set
            {
                localConnectionInfo = value;
            }
        }	


		/// <summary>(XBinder-created accessor.) Returns the correlatorData element;
		/// use {@link #isSetCorrelatorData} to check if it has been set.
		/// 
		/// </summary>
		/// <returns> Value for element.correlatorData.
		/// </returns>
		public CorrelatorData getCorrelatorData()
		{
			if (correlatorData == null)
			{
				throw new XBException(j.fl(- 378884896));
			}
			return correlatorData;
		}


		/// <summary>(XBinder-created accessor,.) Indicates whether {@link #correlatorData}
        /// element has been set to a non-default state.
		/// 
		/// </summary>
		/// <returns>true if correlatorData element has been assigned or set.
		/// </returns>
		public bool isSetCorrelatorData()
		{
			return correlatorData != null;
		}


		/// <summary> (XBinder-created mutator.) Set a new correlatorData element</summary>
		public void  setCorrelatorData(CorrelatorData value)
		{
			correlatorData = value;
		}

        /// <summary> Property accessor for optional element correlatorData.
        /// @return The property value.
        /// </summary>
        public CorrelatorData CorrelatorData
        {
			get 
			{
				if (correlatorData == null)
				{
					throw new XBException(j.fl(- 378884896));
				}
				return correlatorData;
			}
			
            set
            {
                correlatorData = value;
            }
        }	


		/// <summary>(XBinder-created accessor.) Returns the userData element;
		/// use {@link #isSetUserData} to check if it has been set.
		/// 
		/// </summary>
		/// <returns> Value for element.userData.
		/// </returns>
		public UserData getUserData()
		{
			if (userData == null)
			{
				throw new XBException(j.fl(- 378884289));
			}
			return userData;
		}


		/// <summary>(XBinder-created accessor,.) Indicates whether {@link #userData}
        /// element has been set to a non-default state.
		/// 
		/// </summary>
		/// <returns>true if userData element has been assigned or set.
		/// </returns>
		public bool isSetUserData()
		{
			return userData != null;
		}


		/// <summary> (XBinder-created mutator.) Set a new userData element</summary>
		public void  setUserData(UserData value)
		{
			userData = value;
		}

        /// <summary> Property accessor for optional element userData.
        /// @return The property value.
        /// </summary>
        public UserData UserData
        {
			get 
			{
				if (userData == null)
				{
					throw new XBException(j.fl(- 378884289));
				}
				return userData;
			}
			
            set
            {
                userData = value;
            }
        }	


		/// <summary>(XBinder-created accessor.) Returns the cause element;
		/// use {@link #isSetCause} to check if it has been set.
		/// 
		/// </summary>
		/// <returns> Value for element.cause.
		/// </returns>
		public EventCause getCause()
		{
			if (cause == null)
			{
				throw new XBException(j.fl(- 378886830));
			}
			return cause;
		}


		/// <summary>(XBinder-created accessor,.) Indicates whether {@link #cause}
        /// element has been set to a non-default state.
		/// 
		/// </summary>
		/// <returns>true if cause element has been assigned or set.
		/// </returns>
		public bool isSetCause()
		{
			return cause != null;
		}


		/// <summary> (XBinder-created mutator.) Set a new cause element</summary>
		public void  setCause(EventCause value)
		{
			cause = value;
		}

        /// <summary> Property accessor for required element cause.
        /// @return The property value.
        /// </summary>
        public EventCause Cause
        {
			get 
			{
				if (cause == null)
				{
					throw new XBException(j.fl(- 378886830));
				}
				return cause;
			}
			
            set
            {
                cause = value;
            }
        }	


		/// <summary>(XBinder-created accessor.) Returns the servicesPermitted element;
		/// use {@link #isSetServicesPermitted} to check if it has been set.
		/// 
		/// </summary>
		/// <returns> Value for element.servicesPermitted.
		/// </returns>
		public ServicesPermitted getServicesPermitted()
		{
			if (servicesPermitted == null)
			{
				throw new XBException(j.fl(- 378888419));
			}
			return servicesPermitted;
		}


		/// <summary>(XBinder-created accessor,.) Indicates whether {@link #servicesPermitted}
        /// element has been set to a non-default state.
		/// 
		/// </summary>
		/// <returns>true if servicesPermitted element has been assigned or set.
		/// </returns>
		public bool isSetServicesPermitted()
		{
			return servicesPermitted != null;
		}


		/// <summary> (XBinder-created mutator.) Set a new servicesPermitted element</summary>
		public void  setServicesPermitted(ServicesPermitted value)
		{
			servicesPermitted = value;
		}

        /// <summary> Property accessor for optional element servicesPermitted.
        /// @return The property value.
        /// </summary>
        public ServicesPermitted ServicesPermitted
        {
			get 
			{
				if (servicesPermitted == null)
				{
					throw new XBException(j.fl(- 378888419));
				}
				return servicesPermitted;
			}
			
            set
            {
                servicesPermitted = value;
            }
        }	


		/// <summary>(XBinder-created accessor.) Returns the mediaCallCharacteristics element;
		/// use {@link #isSetMediaCallCharacteristics} to check if it has been set.
		/// 
		/// </summary>
		/// <returns> Value for element.mediaCallCharacteristics.
		/// </returns>
		public MediaCallCharacteristics getMediaCallCharacteristics()
		{
			if (mediaCallCharacteristics == null)
			{
				throw new XBException(j.fl(- 378888699));
			}
			return mediaCallCharacteristics;
		}


		/// <summary>(XBinder-created accessor,.) Indicates whether {@link #mediaCallCharacteristics}
        /// element has been set to a non-default state.
		/// 
		/// </summary>
		/// <returns>true if mediaCallCharacteristics element has been assigned or set.
		/// </returns>
		public bool isSetMediaCallCharacteristics()
		{
			return mediaCallCharacteristics != null;
		}


		/// <summary> (XBinder-created mutator.) Set a new mediaCallCharacteristics element</summary>
		public void  setMediaCallCharacteristics(MediaCallCharacteristics value)
		{
			mediaCallCharacteristics = value;
		}

        /// <summary> Property accessor for optional element mediaCallCharacteristics.
        /// @return The property value.
        /// </summary>
        public MediaCallCharacteristics MediaCallCharacteristics
        {
			get 
			{
				if (mediaCallCharacteristics == null)
				{
					throw new XBException(j.fl(- 378888699));
				}
				return mediaCallCharacteristics;
			}
			
            set
            {
                mediaCallCharacteristics = value;
            }
        }	


		/// <summary>(XBinder-created accessor.) Returns the callCharacteristics element;
		/// use {@link #isSetCallCharacteristics} to check if it has been set.
		/// 
		/// </summary>
		/// <returns> Value for element.callCharacteristics.
		/// </returns>
		public CallCharacteristics getCallCharacteristics()
		{
			if (callCharacteristics == null)
			{
				throw new XBException(j.fl(- 378882076));
			}
			return callCharacteristics;
		}


		/// <summary>(XBinder-created accessor,.) Indicates whether {@link #callCharacteristics}
        /// element has been set to a non-default state.
		/// 
		/// </summary>
		/// <returns>true if callCharacteristics element has been assigned or set.
		/// </returns>
		public bool isSetCallCharacteristics()
		{
			return callCharacteristics != null;
		}


		/// <summary> (XBinder-created mutator.) Set a new callCharacteristics element</summary>
		public void  setCallCharacteristics(CallCharacteristics value)
		{
			callCharacteristics = value;
		}

        /// <summary> Property accessor for optional element callCharacteristics.
        /// @return The property value.
        /// </summary>
        public CallCharacteristics CallCharacteristics
        {
			get 
			{
				if (callCharacteristics == null)
				{
					throw new XBException(j.fl(- 378882076));
				}
				return callCharacteristics;
			}
			
            set
            {
                callCharacteristics = value;
            }
        }	


		/// <summary>(XBinder-created accessor.) Returns the bridgedConnectionInfo element;
		/// use {@link #isSetBridgedConnectionInfo} to check if it has been set.
		/// 
		/// </summary>
		/// <returns> Value for element.bridgedConnectionInfo.
		/// </returns>
		public ConnectionInformation getBridgedConnectionInfo()
		{
			if (bridgedConnectionInfo == null)
			{
				throw new XBException(j.fl(- 378888618));
			}
			return bridgedConnectionInfo;
		}


		/// <summary>(XBinder-created accessor,.) Indicates whether {@link #bridgedConnectionInfo}
        /// element has been set to a non-default state.
		/// 
		/// </summary>
		/// <returns>true if bridgedConnectionInfo element has been assigned or set.
		/// </returns>
		public bool isSetBridgedConnectionInfo()
		{
			return bridgedConnectionInfo != null;
		}


		/// <summary> (XBinder-created mutator.) Set a new bridgedConnectionInfo element</summary>
		public void  setBridgedConnectionInfo(ConnectionInformation value)
		{
			bridgedConnectionInfo = value;
		}

        /// <summary> Property accessor for optional element bridgedConnectionInfo.
        /// @return The property value.
        /// </summary>
        public ConnectionInformation BridgedConnectionInfo
        {
			get 
			{
				if (bridgedConnectionInfo == null)
				{
					throw new XBException(j.fl(- 378888618));
				}
				return bridgedConnectionInfo;
			}
			
            set
            {
                bridgedConnectionInfo = value;
            }
        }	


		/// <summary>(XBinder-created accessor.) Returns the callLinkageData element;
		/// use {@link #isSetCallLinkageData} to check if it has been set.
		/// 
		/// </summary>
		/// <returns> Value for element.callLinkageData.
		/// </returns>
		public CallLinkageData getCallLinkageData()
		{
			if (callLinkageData == null)
			{
				throw new XBException(j.fl(- 378893894));
			}
			return callLinkageData;
		}


		/// <summary>(XBinder-created accessor,.) Indicates whether {@link #callLinkageData}
        /// element has been set to a non-default state.
		/// 
		/// </summary>
		/// <returns>true if callLinkageData element has been assigned or set.
		/// </returns>
		public bool isSetCallLinkageData()
		{
			return callLinkageData != null;
		}


		/// <summary> (XBinder-created mutator.) Set a new callLinkageData element</summary>
		public void  setCallLinkageData(CallLinkageData value)
		{
			callLinkageData = value;
		}

        /// <summary> Property accessor for optional element callLinkageData.
        /// @return The property value.
        /// </summary>
        public CallLinkageData CallLinkageData
        {
			get 
			{
				if (callLinkageData == null)
				{
					throw new XBException(j.fl(- 378893894));
				}
				return callLinkageData;
			}
			
            set
            {
                callLinkageData = value;
            }
        }	


		/// <summary>(XBinder-created accessor.) Returns the languagePreferences element;
		/// use {@link #isSetLanguagePreferences} to check if it has been set.
		/// 
		/// </summary>
		/// <returns> Value for element.languagePreferences.
		/// </returns>
		public System.String getLanguagePreferences()
		{
			// A string member cannot use null to mean absent, so presence is tracked by
			// _set_languagePreferences instead. The getter throws when the flag is clear, even if
			// a value is stored.
			if (!_set_languagePreferences)
			{
				throw new XBException(j.fl(- 378882470));
			}
			return languagePreferences;
		}


		/// <summary>(XBinder-created accessor,.) Indicates whether {@link #languagePreferences}
        /// element has been set to a non-default state.
		/// 
		/// </summary>
		/// <returns>true if languagePreferences element has been assigned or set.
		/// </returns>
		public bool isSetLanguagePreferences()
		{
			return _set_languagePreferences;
		}


		/// <summary> (XBinder-created mutator.) Set a new languagePreferences element</summary>
		public void  setLanguagePreferences(System.String value)
		{
			languagePreferences = value;
			_set_languagePreferences = true;
		}

		/// <summary> (XBinder-created mutator.) Clear out languagePreferences</summary>
		public void  setLanguagePreferences()
		{
			// Clearing only resets the flag, and the old string is kept in the field.
			// isSetLanguagePreferences, encode and print all then treat the member as absent.
			_set_languagePreferences = false;
		}
	
        /// <summary> Property accessor for optional element languagePreferences.
        /// @return The property value.
        /// </summary>
        public System.String LanguagePreferences
        {
			get 
			{
				if (!_set_languagePreferences)
				{
					throw new XBException(j.fl(- 378882470));
				}
				return languagePreferences;
			}
			
            set
            {
                languagePreferences = value;
                // Assigning through the property always marks the member present, even when
                // assigning null.
                _set_languagePreferences = true;
            }
        }	
		
		/// <summary>(XBinder-created accessor.) Returns the locationInfoList element;
		/// use {@link #isSetLocationInfoList} to check if it has been set.
		/// 
		/// </summary>
		/// <returns> Value for element.locationInfoList.
		/// </returns>
		public LocationInfoList getLocationInfoList()
		{
			if (locationInfoList == null)
			{
				throw new XBException(j.fl(- 378888596));
			}
			return locationInfoList;
		}


		/// <summary>(XBinder-created accessor,.) Indicates whether {@link #locationInfoList}
        /// element has been set to a non-default state.
		/// 
		/// </summary>
		/// <returns>true if locationInfoList element has been assigned or set.
		/// </returns>
		public bool isSetLocationInfoList()
		{
			return locationInfoList != null;
		}


		/// <summary> (XBinder-created mutator.) Set a new locationInfoList element</summary>
		public void  setLocationInfoList(LocationInfoList value)
		{
			locationInfoList = value;
		}

        /// <summary> Property accessor for optional element locationInfoList.
        /// @return The property value.
        /// </summary>
        public LocationInfoList LocationInfoList
        {
			get 
			{
				if (locationInfoList == null)
				{
					throw new XBException(j.fl(- 378888596));
				}
				return locationInfoList;
			}
			
            set
            {
                locationInfoList = value;
            }
        }	


		/// <summary>(XBinder-created accessor.) Returns the extensions element;
		/// use {@link #isSetExtensions} to check if it has been set.
		/// 
		/// </summary>
		/// <returns> Value for element.extensions.
		/// </returns>
		public CSTACommonArguments getExtensions()
		{
			if (extensions == null)
			{
				throw new XBException(j.fl(- 378884320));
			}
			return extensions;
		}


		/// <summary>(XBinder-created accessor,.) Indicates whether {@link #extensions}
        /// element has been set to a non-default state.
		/// 
		/// </summary>
		/// <returns>true if extensions element has been assigned or set.
		/// </returns>
		public bool isSetExtensions()
		{
			return extensions != null;
		}


		/// <summary> (XBinder-created mutator.) Set a new extensions element</summary>
		public void  setExtensions(CSTACommonArguments value)
		{
			extensions = value;
		}

        /// <summary> Property accessor for optional element extensions.
        /// @return The property value.
        /// </summary>
        public CSTACommonArguments Extensions
        {
			get 
			{
				if (extensions == null)
				{
					throw new XBException(j.fl(- 378884320));
				}
				return extensions;
			}
			
            set
            {
                extensions = value;
            }
        }	
		
		
		/// <summary> Used when decoding indedently-encoded documents to verify presence
		/// of required primitive attributes.
		/// </summary>
		/// <param name="_attrPresenceFlags">flags indicating presence of the optional
		/// attributes
		/// </param>
		/// <exception cref=""> XBMissingRequiredAttributeException if there's a missing required
		/// primitive attribute
		/// </exception>
		protected virtual void  validateAttrs(bool[] _attrPresenceFlags)
		{
		}
		
		
		/// <summary> Decodes a single xml attribute, assigning the value to a field in this
		/// class.
		/// </summary>
		/// <param name="name">the (local) name of the xml attribute
		/// </param>
		/// <param name="ns">the namespace URI
		/// </param>
		/// <param name="prefix">the attribute's XML namespace prefix
		/// </param>
		/// <param name="text">the string value of the attribute being parsed
		/// </param>
		/// <returns> <code>true</code> if the name was matched, otherwise
		/// <code>false</code>
		/// </returns>
		protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			return false;
		}
		
		
		
		/// <summary> Encodes XML attributes, if any, for this class. Also, updates presence
		/// flags for the optional attributes for any that are actually encoded.
		/// </summary>
		/// <param name="">encoder the current instance of XBXmlEncoder
		/// </param>
		protected virtual void  encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
		}
		
		
		/// <summary> Decodes the contents of an XML document, assigning values to network
		/// terminal fields in this class.
		/// </summary>
		/// <param name="xbContext">the context object
		/// </param>
		/// <param name="decodeAllContent">var indicating whether or not all of the content
		/// from <code>reader<code> should be decoded. Some elements (e.g.
		/// final elements in a model group or all model group) may be
		/// handed control of the stream before it's guaranteed that all
		/// of the content of this element has been decoded. When 
		/// <code>decodeAllContent</code> is true, this is an indicator
		/// that if not all content was decoded, the instance document is
		/// not valid. (Some elements are handed control of the reader
		/// before it's know that all content has been consumed.)
		/// </param>
		/// <exception cref=""> XBException
		/// </exception>
		protected virtual bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try
			{
				bool isContentMoreEvents;
				
				// An element already found empty in decode has no children to walk, so the reader
				// is not moved. This case then falls through to the XBOccurrencesException at the
				// end, because monitorCrossRefID is required.
				if (elementEmpty)
					isContentMoreEvents = false;
				else
					isContentMoreEvents = XMLStreamHelper.moveToContentElement(reader);
				
				if (isContentMoreEvents)
				{
					
					System.String eleName = null;
					System.String namespaceUri = null;
					eleName = reader.LocalName;
					namespaceUri = reader.NamespaceURI;
					
					// Content is matched strictly in schema order, one particle at a time, using
					// the indexes of particleInfo. Each matched child advances the reader and
					// refreshes eleName and namespaceUri so the next test sees the following
					// sibling. Reordering these blocks, or the particleInfo entries, changes which
					// XML documents are accepted.
					if (isContentMoreEvents && XBQualifiedName.namesMatch((XBQualifiedName) BridgedEvent_ELEM.particleInfo[0], namespaceUri, eleName))
					{
						
						xbContext.decodeSchemaLocationAttrs(reader);
						// ReadString consumes the text and leaves the reader after this child. The
						// following moveToContentElement call then lands on the next sibling
						// element, if there is one.
						System.String tempString = reader.ReadString();
						monitorCrossRefID = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.decode(tempString, xbContext);
						
						isContentMoreEvents = XMLStreamHelper.moveToContentElement(reader);
						if (isContentMoreEvents)
						{
							eleName = reader.LocalName;
							namespaceUri = reader.NamespaceURI;
						}
					}
					else
					{
						if (isContentMoreEvents)
						{
							// unexpected element
							throw new XBUnexpectedElementException(namespaceUri, eleName);
						}
						else
						{
							throw new XBOccurrencesException(0, j.fl(- 378886701));
						}
					}
					// bridgedConnection and bridgedAppearance are both required, and each follows
					// the same fail-on-mismatch pattern as monitorCrossRefID.
					if (isContentMoreEvents && XBQualifiedName.namesMatch((XBQualifiedName) BridgedEvent_ELEM.particleInfo[1], namespaceUri, eleName))
					{						
						// A fresh instance is created on every decode, so a reused
						// BridgedEvent_ELEM never keeps a child object from an earlier document.
						bridgedConnection = new ConnectionID();						
						xbContext.decodeSchemaLocationAttrs(reader);
						bridgedConnection.decode(reader, xbContext, false, false);
						
						isContentMoreEvents = XMLStreamHelper.moveToContentElement(reader);
						if (isContentMoreEvents)
						{
							eleName = reader.LocalName;
							namespaceUri = reader.NamespaceURI;
						}
					}
					else
					{
						if (isContentMoreEvents)
						{
							// unexpected element
							throw new XBUnexpectedElementException(namespaceUri, eleName);
						}
						else
						{
							throw new XBOccurrencesException(0, j.fl(- 378888472));
						}
					}
					if (isContentMoreEvents && XBQualifiedName.namesMatch((XBQualifiedName) BridgedEvent_ELEM.particleInfo[2], namespaceUri, eleName))
					{						
						bridgedAppearance = new SubjectDeviceID();						
						xbContext.decodeSchemaLocationAttrs(reader);
						bridgedAppearance.decode(reader, xbContext, false, false);
						
						isContentMoreEvents = XMLStreamHelper.moveToContentElement(reader);
						if (isContentMoreEvents)
						{
							eleName = reader.LocalName;
							namespaceUri = reader.NamespaceURI;
						}
					}
					else
					{
						if (isContentMoreEvents)
						{
							// unexpected element
							throw new XBUnexpectedElementException(namespaceUri, eleName);
						}
						else
						{
							throw new XBOccurrencesException(0, j.fl(- 378889968));
						}
					}
					// From here on, optional particles simply fall through when they do not match.
					// The unmatched element is then tried against the next particle in order. Only
					// cause, further down, can still reject it.
					if (isContentMoreEvents && XBQualifiedName.namesMatch((XBQualifiedName) BridgedEvent_ELEM.particleInfo[3], namespaceUri, eleName))
					{
						
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String tempString = reader.ReadString();
						// Enumeration-like simple values have their whitespace collapsed before
						// lookup, so surrounding or repeated spaces in the document do not break
						// decoding. The free-text values monitorCrossRefID and languagePreferences
						// are taken as read.
						tempString = XBSimpleType.whitespaceCollapse(tempString);
						localConnectionInfo = LocalConnectionState.decode(tempString, xbContext);
						
						isContentMoreEvents = XMLStreamHelper.moveToContentElement(reader);
						if (isContentMoreEvents)
						{
							eleName = reader.LocalName;
							namespaceUri = reader.NamespaceURI;
						}
					}
					if (isContentMoreEvents && XBQualifiedName.namesMatch((XBQualifiedName) BridgedEvent_ELEM.particleInfo[4], namespaceUri, eleName))
					{						
						correlatorData = new CorrelatorData();						
						xbContext.decodeSchemaLocationAttrs(reader);
						correlatorData.decode(reader, xbContext, false, false);
						
						isContentMoreEvents = XMLStreamHelper.moveToContentElement(reader);
						if (isContentMoreEvents)
						{
							eleName = reader.LocalName;
							namespaceUri = reader.NamespaceURI;
						}
					}
					if (isContentMoreEvents && XBQualifiedName.namesMatch((XBQualifiedName) BridgedEvent_ELEM.particleInfo[5], namespaceUri, eleName))
					{						
						userData = new UserData();						
						xbContext.decodeSchemaLocationAttrs(reader);
						userData.decode(reader, xbContext, false, false);
						
						isContentMoreEvents = XMLStreamHelper.moveToContentElement(reader);
						if (isContentMoreEvents)
						{
							eleName = reader.LocalName;
							namespaceUri = reader.NamespaceURI;
						}
					}
					// cause is required even though it comes after optional particles. An element
					// that matches none of particles 3 to 6 ends up rejected here as unexpected.
					if (isContentMoreEvents && XBQualifiedName.namesMatch((XBQualifiedName) BridgedEvent_ELEM.particleInfo[6], namespaceUri, eleName))
					{
						
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String tempString = reader.ReadString();
						tempString = XBSimpleType.whitespaceCollapse(tempString);
						cause = EventCause.decode(tempString, xbContext);
						
						isContentMoreEvents = XMLStreamHelper.moveToContentElement(reader);
						if (isContentMoreEvents)
						{
							eleName = reader.LocalName;
							namespaceUri = reader.NamespaceURI;
						}
					}
					else
					{
						if (isContentMoreEvents)
						{
							// unexpected element
							throw new XBUnexpectedElementException(namespaceUri, eleName);
						}
						else
						{
							throw new XBOccurrencesException(0, j.fl(- 378885552));
						}
					}
					if (isContentMoreEvents && XBQualifiedName.namesMatch((XBQualifiedName) BridgedEvent_ELEM.particleInfo[7], namespaceUri, eleName))
					{						
						servicesPermitted = new ServicesPermitted();						
						xbContext.decodeSchemaLocationAttrs(reader);
						servicesPermitted.decode(reader, xbContext, false, false);
						
						isContentMoreEvents = XMLStreamHelper.moveToContentElement(reader);
						if (isContentMoreEvents)
						{
							eleName = reader.LocalName;
							namespaceUri = reader.NamespaceURI;
						}
					}
					if (isContentMoreEvents && XBQualifiedName.namesMatch((XBQualifiedName) BridgedEvent_ELEM.particleInfo[8], namespaceUri, eleName))
					{						
						mediaCallCharacteristics = new MediaCallCharacteristics();						
						xbContext.decodeSchemaLocationAttrs(reader);
						mediaCallCharacteristics.decode(reader, xbContext, false, false);
						
						isContentMoreEvents = XMLStreamHelper.moveToContentElement(reader);
						if (isContentMoreEvents)
						{
							eleName = reader.LocalName;
							namespaceUri = reader.NamespaceURI;
						}
					}
					if (isContentMoreEvents && XBQualifiedName.namesMatch((XBQualifiedName) BridgedEvent_ELEM.particleInfo[9], namespaceUri, eleName))
					{						
						callCharacteristics = new CallCharacteristics();						
						xbContext.decodeSchemaLocationAttrs(reader);
						callCharacteristics.decode(reader, xbContext, false, false);
						
						isContentMoreEvents = XMLStreamHelper.moveToContentElement(reader);
						if (isContentMoreEvents)
						{
							eleName = reader.LocalName;
							namespaceUri = reader.NamespaceURI;
						}
					}
					if (isContentMoreEvents && XBQualifiedName.namesMatch((XBQualifiedName) BridgedEvent_ELEM.particleInfo[10], namespaceUri, eleName))
					{						
						bridgedConnectionInfo = new ConnectionInformation();						
						xbContext.decodeSchemaLocationAttrs(reader);
						bridgedConnectionInfo.decode(reader, xbContext, false, false);
						
						isContentMoreEvents = XMLStreamHelper.moveToContentElement(reader);
						if (isContentMoreEvents)
						{
							eleName = reader.LocalName;
							namespaceUri = reader.NamespaceURI;
						}
					}
					if (isContentMoreEvents && XBQualifiedName.namesMatch((XBQualifiedName) BridgedEvent_ELEM.particleInfo[11], namespaceUri, eleName))
					{						
						callLinkageData = new CallLinkageData();						
						xbContext.decodeSchemaLocationAttrs(reader);
						callLinkageData.decode(reader, xbContext, false, false);
						
						isContentMoreEvents = XMLStreamHelper.moveToContentElement(reader);
						if (isContentMoreEvents)
						{
							eleName = reader.LocalName;
							namespaceUri = reader.NamespaceURI;
						}
					}
					if (isContentMoreEvents && XBQualifiedName.namesMatch((XBQualifiedName) BridgedEvent_ELEM.particleInfo[12], namespaceUri, eleName))
					{
						
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String tempString = reader.ReadString();
						// The string is stored without collapsing and its flag is set. An empty
						// element therefore still counts as present, and getLanguagePreferences
						// returns the empty string instead of throwing.
						languagePreferences = tempString;
						_set_languagePreferences = true;
						
						isContentMoreEvents = XMLStreamHelper.moveToContentElement(reader);
						if (isContentMoreEvents)
						{
							eleName = reader.LocalName;
							namespaceUri = reader.NamespaceURI;
						}
					}
					if (isContentMoreEvents && XBQualifiedName.namesMatch((XBQualifiedName) BridgedEvent_ELEM.particleInfo[13], namespaceUri, eleName))
					{						
						locationInfoList = new LocationInfoList();						
						xbContext.decodeSchemaLocationAttrs(reader);
						locationInfoList.decode(reader, xbContext, false, false);
						
						isContentMoreEvents = XMLStreamHelper.moveToContentElement(reader);
						if (isContentMoreEvents)
						{
							eleName = reader.LocalName;
							namespaceUri = reader.NamespaceURI;
						}
					}
					// extensions is the last particle, so names are not refreshed after it. The
					// leftover check below reads the reader position directly.
					if (isContentMoreEvents && XBQualifiedName.namesMatch((XBQualifiedName) BridgedEvent_ELEM.particleInfo[14], namespaceUri, eleName))
					{						
						extensions = new CSTACommonArguments();						
						xbContext.decodeSchemaLocationAttrs(reader);
						extensions.decode(reader, xbContext, false, false);
						
						isContentMoreEvents = XMLStreamHelper.moveToContentElement(reader);
					}
					
					// When the caller expects this element to own all remaining content, any
					// element still left over at this point makes the instance invalid. This
					// covers elements out of schema order, which the optional tests above silently
					// skipped.
					if (decodeAllContent)
					{
						if (isContentMoreEvents)
						{
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				else
				{
					throw new XBOccurrencesException(0);
				}
				
				// true means the reader still sits on a further content element. Only callers
				// passing decodeAllContent = false can receive true.
				return isContentMoreEvents;
			}
			catch (XmlException e)
			{
				// XmlException from the reader is rewrapped so that callers only need to handle
				// XBException. The original exception is kept as the inner exception.
				throw new XBException(e.ToString(), e);
			}
		}
		
		
		
		
		/// <summary> Encodes the contents of this object (network terminals) as XML element
		/// content.
		/// </summary>
		/// <param name="encoder">the current instance of XBXmlEncoder
		/// </param>
		protected virtual void  encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			// Children are written in the same order decodeContent expects, which keeps encode and
			// decode output round-trippable. Required members are checked just before their own
			// element is written. A missing one therefore throws after earlier elements have
			// already gone to the encoder.
			encoder.encodeStartElement(j.fl(- 378886701), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
			System.String tempString = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.encode(monitorCrossRefID, xbContext);
			encoder.encodeChars(tempString);
			encoder.encodeEndElement();
			
			if (bridgedConnection == null)
			{
				throw new XBException(j.fl(- 378889890));
			}
			// The namespace URI and prefix are taken from several generated classes' constants.
			// Each element must be written with the same qualified name that particleInfo matches
			// on decode.
			encoder.encodeStartElement(j.fl(- 378888472), _bridged_event.NS_URI, _bridged_event.NS_PREFIX);
			bridgedConnection.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
			
			if (bridgedAppearance == null)
			{
				throw new XBException(j.fl(- 378889864));
			}
			encoder.encodeStartElement(j.fl(- 378889968), _bridged_event.NS_URI, _bridged_event.NS_PREFIX);
			bridgedAppearance.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
			
			// Optional members are written only when non-null. languagePreferences is the
			// exception: it is governed by its set flag.
			if (localConnectionInfo != null)
			{
				encoder.encodeStartElement(j.fl(- 378889928), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				tempString = LocalConnectionState.encode(localConnectionInfo, xbContext);
				encoder.encodeChars(tempString);
				encoder.encodeEndElement();
			}
			
			if (correlatorData != null)
			{
				encoder.encodeStartElement(j.fl(- 378884934), _accept_call.NS_URI, _accept_call.NS_PREFIX);
				correlatorData.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			
			if (userData != null)
			{
				encoder.encodeStartElement(j.fl(- 378884953), _accept_call.NS_URI, _accept_call.NS_PREFIX);
				userData.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			
			if (cause == null)
			{
				throw new XBException(j.fl(- 378886830));
			}
			encoder.encodeStartElement(j.fl(- 378885552), _accept_call.NS_URI, _accept_call.NS_PREFIX);
			tempString = EventCause.encode(cause, xbContext);
			encoder.encodeChars(tempString);
			encoder.encodeEndElement();
			
			if (servicesPermitted != null)
			{
				encoder.encodeStartElement(j.fl(- 378888971), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				servicesPermitted.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			
			if (mediaCallCharacteristics != null)
			{
				encoder.encodeStartElement(j.fl(- 378888233), _accept_call.NS_URI, _accept_call.NS_PREFIX);
				mediaCallCharacteristics.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			
			if (callCharacteristics != null)
			{
				encoder.encodeStartElement(j.fl(- 378882270), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				callCharacteristics.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			
			if (bridgedConnectionInfo != null)
			{
				encoder.encodeStartElement(j.fl(- 378888202), _bridged_event.NS_URI, _bridged_event.NS_PREFIX);
				bridgedConnectionInfo.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			
			if (callLinkageData != null)
			{
				encoder.encodeStartElement(j.fl(- 378894020), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				callLinkageData.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			
			// The flag, not the value, decides output. A set but null or empty string is still
			// written as an element.
			if (_set_languagePreferences)
			{
				encoder.encodeStartElement(j.fl(- 378882188), _accept_call.NS_URI, _accept_call.NS_PREFIX);
				tempString = languagePreferences;
				encoder.encodeChars(tempString);
				encoder.encodeEndElement();
			}
			
			if (locationInfoList != null)
			{
				encoder.encodeStartElement(j.fl(- 378888678), _bridged_event.NS_URI, _bridged_event.NS_PREFIX);
				locationInfoList.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			
			if (extensions != null)
			{
				encoder.encodeStartElement(j.fl(- 378884906), _accept_call.NS_URI, _accept_call.NS_PREFIX);
				extensions.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		}
		
		
		
		/// <summary> Decodes XML contents of a document, filling an object with
		/// network terminals being represented.
		/// 
		/// </summary>
		/// <param name="reader">the pull parser to be used for decoding
		/// </param>
		/// <exception cref=""> XBException
		/// </exception>
		
		public virtual void  decode(System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			
			
			// store the namespace declarations of this element
			base.decodeNamespaces(reader);
			
			// Emptiness must be checked before the attribute loop below moves the reader onto the
			// attributes. Checking it afterwards would test the wrong node.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			
			
			/*
			*  process the attributes within the start tag for this element
			*/
			bool hasAttr = reader.MoveToFirstAttribute();
			while (hasAttr)
			{
				System.String value_Renamed = reader.Value;
				System.String ns = reader.NamespaceURI;
				System.String localName = reader.LocalName;
				System.String prefix = reader.Prefix;
				// Attributes in these two namespaces are skipped and never reach decodeAttr. All
				// other attributes are offered to decodeAttr, which in this class matches none.
				if ((ns.CompareTo(j.fl(- 378884285)) != 0) && (ns.CompareTo(j.fl(- 378884205)) != 0))
				{
					// No presence flags are kept for this type. Both decodeAttr and validateAttrs
					// receive null, so overrides must accept a null array.
					decodeAttr(localName, ns, prefix, value_Renamed, null, xbContext);
				}
				hasAttr = reader.MoveToNextAttribute();
			}
			
			validateAttrs(null);
			
			/*
			* if element is marked nill="true", this would be the end
			*/
			if (isNilled)
			{
				// A nilled element must have no content. Returning here leaves every field at its
				// previous or default value, including the required ones.
				XMLStreamHelper.assertEmptyElement(reader);
				return ;
			}
			
			
			// true tells decodeContent that this element owns all remaining content, so any
			// unconsumed child element is an error.
			decodeContent(reader, xbContext, true);
		}
		
		
		/// <summary> Encodes this element: its namespace declarations, xsi:type if needed,
		/// XML attributes and content.
		/// 
		/// </summary>
		/// <param name="encoder">the current instance of XBXmlEncoder
		/// </param>
		/// <param name="elemDeclType">qName of the XML in-scope elemen schema type
		/// </param>
		/// <param name="ignoreContent">if nill="true" is to be encoded, should
		/// the content be igored.
		/// </param>
		public virtual void  encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent)
		{
			
			base.encodeNamespaces(encoder);
			
			/* If the in-scope element type differs from this type, encode the xsi:type */
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}
			
			// Attributes must be written while the start tag is still open, so this call has to
			// precede any content or the nil attribute.
			encodeAttrs(encoder, xbContext);
			
			
			/*
			* if this element is to be encoded as nil'ed. It should have not other
			* content and should be empty.
			*/
			if (ignoreContent)
			{
				// With ignoreContent, only a nil attribute is written and the content is skipped
				// entirely. Required-member checks in encodeContent are therefore bypassed.
				encoder.encodeAttr(j.fl(- 378884177), j.fl(- 378884285), j.fl(- 378884187), j.fl(- 378884133));
				return ;
			}
			
			
			encodeContent(encoder, xbContext);
			
		}
		
		/// <summary> Recursively prints the attributes (if any) of this class.</summary>
		/// <param name="out">output Stream to write output into
		/// </param>
		/// <param name="level">the current indentation level, used by writer
		/// for indentation.
		/// </param>
		public virtual void  printAttrs(System.IO.TextWriter _out, int _level)
		{
		}
		
		/// <summary> Recursively prints the content of this class.</summary>
		/// <param name="out">output Stream to write output into
		/// </param>
		/// <param name="level">the current indentation level, used by writer
		/// for indentation.
		/// </param>
		public virtual void  printContent(System.IO.TextWriter _out, int _level)
		{
			// The monitorCrossRefID line is printed unconditionally, while every other member is
			// printed only when present.
			XBUtil.indent(_out, _level);
			_out.Write(j.fl(- 378886701));
			_out.Write(j.fl(- 378884389));
			_out.WriteLine(monitorCrossRefID);
			if (bridgedConnection != null)
			{
				bridgedConnection.print(_out, j.fl(- 378888472), _level);
			}
			if (bridgedAppearance != null)
			{
				bridgedAppearance.print(_out, j.fl(- 378889968), _level);
			}
			if (localConnectionInfo != null)
			{
				XBUtil.indent(_out, _level);
				_out.Write(j.fl(- 378889928));
				_out.Write(j.fl(- 378884389));
				// Simple-typed values are printed through their object form on a single indented
				// line. Complex members print themselves through their own print method at the
				// same level.
				_out.WriteLine((object) localConnectionInfo);
			}
			if (correlatorData != null)
			{
				correlatorData.print(_out, j.fl(- 378884934), _level);
			}
			if (userData != null)
			{
				userData.print(_out, j.fl(- 378884953), _level);
			}
			if (cause != null)
			{
				XBUtil.indent(_out, _level);
				_out.Write(j.fl(- 378885552));
				_out.Write(j.fl(- 378884389));
				_out.WriteLine((object) cause);
			}
			if (servicesPermitted != null)
			{
				servicesPermitted.print(_out, j.fl(- 378888971), _level);
			}
			if (mediaCallCharacteristics != null)
			{
				mediaCallCharacteristics.print(_out, j.fl(- 378888233), _level);
			}
			if (callCharacteristics != null)
			{
				callCharacteristics.print(_out, j.fl(- 378882270), _level);
			}
			if (bridgedConnectionInfo != null)
			{
				bridgedConnectionInfo.print(_out, j.fl(- 378888202), _level);
			}
			if (callLinkageData != null)
			{
				callLinkageData.print(_out, j.fl(- 378894020), _level);
			}
			if (_set_languagePreferences)
			{
				XBUtil.indent(_out, _level);
				_out.Write(j.fl(- 378882188));
				_out.Write(j.fl(- 378884389));
				_out.WriteLine(languagePreferences);
			}
			if (locationInfoList != null)
			{
				locationInfoList.print(_out, j.fl(- 378888678), _level);
			}
			if (extensions != null)
			{
				extensions.print(_out, j.fl(- 378884906), _level);
			}
		}
		
		
		
		/// <summary> Recursively prints this class.</summary>
		/// <seealso cref="XBPrintable">
		/// </seealso>
		public virtual void  print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			/*
			* If we are printing variable, use that name. If not, use the
			* class name.
			*/
			XBUtil.indent(_out, _level);
			// A non-empty variable name is printed as the header. Otherwise a fixed header is
			// used, so callers pass an empty string rather than null for unnamed output.
			if (_varName.Length != 0)
			{
				_out.Write(_varName);
				_out.WriteLine(j.fl(- 378885056));
			}
			else
			{
				_out.WriteLine(j.fl(- 378884999));
			}
			
			/* print any namespace declarations stored */
			
			base.printNamespaces(_out, _level + 1);
			
			
			/* Print attributes of this element */
			printAttrs(_out, _level + 1);
			
			
			printContent(_out, _level + 1);
			
			XBUtil.indent(_out, _level);
			_out.WriteLine(j.fl(- 378885007));
		}
	}
}
