namespace CyteNia
{
	using System;
	using System.IO;
	using System.Xml;
	using com.garlabex.xbinder.runtime;


	/// <summary>
	/// XML-bound call-setup request. Calling device and called number are required on both encode
	/// and decode; all other members are optional and have to keep the fixed schema order shown in
	/// particleInfo.
	/// </summary>
	public class MakeCall_ELEM : XBComplexType, XBPrintable
	{
	    protected bool elementEmpty = false;
	    
	    public static new readonly XBQualifiedName XSD_TYPE = new XBQualifiedName ( j.fl(279008748), j.fl(278957677) );
	    
	    protected DeviceID callingDevice;
		/// <summary>
		/// The order of this array is the order of the schema sequence; decodeContent reads it by
		/// position (0 to 12), so any entry that is inserted or moved must be matched in the decode
		/// blocks.
		/// </summary>
		protected static object[] particleInfo
		 = new object[] { new XBQualifiedName( j.fl(279008748), j.fl(278988356) )
						 , new XBQualifiedName( j.fl(279008748), j.fl(278957689) )
						 , new XBQualifiedName( j.fl(279008748), j.fl(279007662) )
						 , new XBQualifiedName( j.fl(279008748), j.fl(279007204) )
						 , new XBQualifiedName( j.fl(279008748), j.fl(278972786) )
						 , new XBQualifiedName( j.fl(279008748), j.fl(279009036) )
						 , new XBQualifiedName( j.fl(279008748), j.fl(279009051) )
						 , new XBQualifiedName( j.fl(279008748), j.fl(279007116) )
						 , new XBQualifiedName( j.fl(279008748), j.fl(279013289) )
						 , new XBQualifiedName( j.fl(279008748), j.fl(279036365) )
						 , new XBQualifiedName( j.fl(279008748), j.fl(279007142) )
						 , new XBQualifiedName( j.fl(279008748), j.fl(279007154) )
						 , new XBQualifiedName( j.fl(279008748), j.fl(279009064) )
						 };
	    protected DeviceID calledDirectoryNumber;
	    protected XBByteArray accountCode;
	    protected XBByteArray authCode;
	    protected AutoOriginate autoOriginate;
	    /// <summary>
	    /// Used only when autoOriginate is present but empty; when it is absent, the field stays
	    /// null and is not written.
	    /// </summary>
	    public static readonly AutoOriginate _DEFAULT_autoOriginate = AutoOriginate.prompt;
	    protected CorrelatorData correlatorData;
	    protected UserData userData;
	    protected CallCharacteristics callCharacteristics;
	    protected MediaCallCharacteristics mediaCallCharacteristics;
	    protected ConnectionInformation callingConnectionInfo;
	    protected string subjectOfCall;
	    /// <summary>
	    /// Strings use separate set flags rather than null, so a string set to null still counts as
	    /// set and is encoded.
	    /// </summary>
	    protected bool _set_subjectOfCall;
	    protected string languagePreferences;
	    protected bool _set_languagePreferences;
	    protected CSTACommonArguments extensions;
	    
	    /// <summary> Constructor </summary>
		public MakeCall_ELEM()
		{
		}


		/// <summary> Get the 'callingDevice' attribute value
		/// </summary>
		/// <returns>  The attribute's value.
		/// </returns>
		/// <seealso cref="setCallingDevice">
		/// </seealso>
		public DeviceID getCallingDevice()
		{
			if (callingDevice == null)
			{
			    throw new XBException(j.fl(278988349));
			}
			return callingDevice;
		}

		/// <summary> Check whether the 'callingDevice' attribute has been set
		/// 
		/// </summary>
		/// <returns>  True if the attribute value has been initialized.
		/// </returns>
		/// <seealso cref="setCallingDevice">
		/// </seealso>
		public bool isSetCallingDevice()
		{
			return callingDevice != null;
		}

		/// <summary> Set the 'callingDevice' content.  If the argument is null, the
		/// content value is cleared.
		/// 
		/// </summary>
		/// <param name="value">The value to set.
		/// </param>
		/// <seealso cref="getCallingDevice">
		/// </seealso>
		/// <seealso cref="isSetCallingDevice">
		/// </seealso>
		public void  setCallingDevice(DeviceID value)
		{
			callingDevice = (DeviceID) value;
		}

		/// <summary> Get or set the 'callingDevice' content value.  If the value has not been
		/// initialized, an XBException is thrown.
		/// </summary>
		/// <returns>  The 'callingDevice' attribute value.
		///
		/// </returns>
		/// <exception cref="XBException">
		/// If the attribute value has not been initialized.
		/// </exception>
		/// <remarks> This property supports setting a value as well.
		/// </remarks>
		/// <seealso cref="isSetCallingDevice()">
		/// </seealso>
		public DeviceID CallingDevice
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
				callingDevice = (DeviceID) value;
			}
		}

		/// <summary> Get the 'calledDirectoryNumber' attribute value
		/// </summary>
		/// <returns>  The attribute's value.
		/// </returns>
		/// <seealso cref="setCalledDirectoryNumber">
		/// </seealso>
		public DeviceID getCalledDirectoryNumber()
		{
			if (calledDirectoryNumber == null)
			{
			    throw new XBException(j.fl(278957597));
			}
			return calledDirectoryNumber;
		}

		/// <summary> Check whether the 'calledDirectoryNumber' attribute has been set
		/// 
		/// </summary>
		/// <returns>  True if the attribute value has been initialized.
		/// </returns>
		/// <seealso cref="setCalledDirectoryNumber">
		/// </seealso>
		public bool isSetCalledDirectoryNumber()
		{
			return calledDirectoryNumber != null;
		}

		/// <summary> Set the 'calledDirectoryNumber' content.  If the argument is null, the
		/// content value is cleared.
		/// 
		/// </summary>
		/// <param name="value">The value to set.
		/// </param>
		/// <seealso cref="getCalledDirectoryNumber">
		/// </seealso>
		/// <seealso cref="isSetCalledDirectoryNumber">
		/// </seealso>
		public void  setCalledDirectoryNumber(DeviceID value)
		{
			calledDirectoryNumber = (DeviceID) value;
		}

		/// <summary> Get or set the 'calledDirectoryNumber' content value.  If the value has not been
		/// initialized, an XBException is thrown.
		/// </summary>
		/// <returns>  The 'calledDirectoryNumber' attribute value.
		///
		/// </returns>
		/// <exception cref="XBException">
		/// If the attribute value has not been initialized.
		/// </exception>
		/// <remarks> This property supports setting a value as well.
		/// </remarks>
		/// <seealso cref="isSetCalledDirectoryNumber()">
		/// </seealso>
		public DeviceID CalledDirectoryNumber
		{
			get
			{
				if (calledDirectoryNumber == null)
				{
				    throw new XBException(j.fl(278957597));
				}
				return calledDirectoryNumber;
			}
			
			set
			{
				calledDirectoryNumber = (DeviceID) value;
			}
		}

		/// <summary> Get the 'accountCode' attribute value
		/// </summary>
		/// <returns>  The attribute's value.
		/// </returns>
		/// <seealso cref="setAccountCode">
		/// </seealso>
		public XBByteArray getAccountCode()
		{
			if (accountCode == null)
			{
			    throw new XBException(j.fl(279007672));
			}
			return accountCode;
		}

		/// <summary> Check whether the 'accountCode' attribute has been set
		/// 
		/// </summary>
		/// <returns>  True if the attribute value has been initialized.
		/// </returns>
		/// <seealso cref="setAccountCode">
		/// </seealso>
		public bool isSetAccountCode()
		{
			return accountCode != null;
		}

		/// <summary> Set the 'accountCode' content.  If the argument is null, the
		/// content value is cleared.
		/// 
		/// </summary>
		/// <param name="value">The value to set.
		/// </param>
		/// <seealso cref="getAccountCode">
		/// </seealso>
		/// <seealso cref="isSetAccountCode">
		/// </seealso>
		public void  setAccountCode(XBByteArray value)
		{
			accountCode = (XBByteArray) value;
		}

		/// <summary> Get or set the 'accountCode' content value.  If the value has not been
		/// initialized, an XBException is thrown.
		/// </summary>
		/// <returns>  The 'accountCode' attribute value.
		///
		/// </returns>
		/// <exception cref="XBException">
		/// If the attribute value has not been initialized.
		/// </exception>
		/// <remarks> This property supports setting a value as well.
		/// </remarks>
		/// <seealso cref="isSetAccountCode()">
		/// </seealso>
		public XBByteArray AccountCode
		{
			get
			{
				if (accountCode == null)
				{
				    throw new XBException(j.fl(279007672));
				}
				return accountCode;
			}
			
			set
			{
				accountCode = (XBByteArray) value;
			}
		}

		/// <summary> Get the 'authCode' attribute value
		/// </summary>
		/// <returns>  The attribute's value.
		/// </returns>
		/// <seealso cref="setAuthCode">
		/// </seealso>
		public XBByteArray getAuthCode()
		{
			if (authCode == null)
			{
			    throw new XBException(j.fl(279005303));
			}
			return authCode;
		}

		/// <summary> Check whether the 'authCode' attribute has been set
		/// 
		/// </summary>
		/// <returns>  True if the attribute value has been initialized.
		/// </returns>
		/// <seealso cref="setAuthCode">
		/// </seealso>
		public bool isSetAuthCode()
		{
			return authCode != null;
		}

		/// <summary> Set the 'authCode' content.  If the argument is null, the
		/// content value is cleared.
		/// 
		/// </summary>
		/// <param name="value">The value to set.
		/// </param>
		/// <seealso cref="getAuthCode">
		/// </seealso>
		/// <seealso cref="isSetAuthCode">
		/// </seealso>
		public void  setAuthCode(XBByteArray value)
		{
			authCode = (XBByteArray) value;
		}

		/// <summary> Get or set the 'authCode' content value.  If the value has not been
		/// initialized, an XBException is thrown.
		/// </summary>
		/// <returns>  The 'authCode' attribute value.
		///
		/// </returns>
		/// <exception cref="XBException">
		/// If the attribute value has not been initialized.
		/// </exception>
		/// <remarks> This property supports setting a value as well.
		/// </remarks>
		/// <seealso cref="isSetAuthCode()">
		/// </seealso>
		public XBByteArray AuthCode
		{
			get
			{
				if (authCode == null)
				{
				    throw new XBException(j.fl(279005303));
				}
				return authCode;
			}
			
			set
			{
				authCode = (XBByteArray) value;
			}
		}

		/// <summary> Get the 'autoOriginate' attribute value
		/// </summary>
		/// <returns>  The attribute's value.
		/// </returns>
		/// <seealso cref="setAutoOriginate">
		/// </seealso>
		public AutoOriginate getAutoOriginate()
		{
			if (autoOriginate == null)
			{
			    throw new XBException(j.fl(278972712));
			}
			return autoOriginate;
		}

		/// <summary> Check whether the 'autoOriginate' attribute has been set
		/// 
		/// </summary>
		/// <returns>  True if the attribute value has been initialized.
		/// </returns>
		/// <seealso cref="setAutoOriginate">
		/// </seealso>
		public bool isSetAutoOriginate()
		{
			return autoOriginate != null;
		}

		/// <summary> Set the 'autoOriginate' content.  If the argument is null, the
		/// content value is cleared.
		/// 
		/// </summary>
		/// <param name="value">The value to set.
		/// </param>
		/// <seealso cref="getAutoOriginate">
		/// </seealso>
		/// <seealso cref="isSetAutoOriginate">
		/// </seealso>
		public void  setAutoOriginate(AutoOriginate value)
		{
			autoOriginate = (AutoOriginate) value;
		}

		/// <summary> Get or set the 'autoOriginate' content value.  If the value has not been
		/// initialized, an XBException is thrown.
		/// </summary>
		/// <returns>  The 'autoOriginate' attribute value.
		///
		/// </returns>
		/// <exception cref="XBException">
		/// If the attribute value has not been initialized.
		/// </exception>
		/// <remarks> This property supports setting a value as well.
		/// </remarks>
		/// <seealso cref="isSetAutoOriginate()">
		/// </seealso>
		public AutoOriginate AutoOriginate
		{
			get
			{
				if (autoOriginate == null)
				{
				    throw new XBException(j.fl(278972712));
				}
				return autoOriginate;
			}
			
			set
			{
				autoOriginate = (AutoOriginate) value;
			}
		}

		/// <summary> Get the 'correlatorData' attribute value
		/// </summary>
		/// <returns>  The attribute's value.
		/// </returns>
		/// <seealso cref="setCorrelatorData">
		/// </seealso>
		public CorrelatorData getCorrelatorData()
		{
			if (correlatorData == null)
			{
			    throw new XBException(j.fl(279009254));
			}
			return correlatorData;
		}

		/// <summary> Check whether the 'correlatorData' attribute has been set
		/// 
		/// </summary>
		/// <returns>  True if the attribute value has been initialized.
		/// </returns>
		/// <seealso cref="setCorrelatorData">
		/// </seealso>
		public bool isSetCorrelatorData()
		{
			return correlatorData != null;
		}

		/// <summary> Set the 'correlatorData' content.  If the argument is null, the
		/// content value is cleared.
		/// 
		/// </summary>
		/// <param name="value">The value to set.
		/// </param>
		/// <seealso cref="getCorrelatorData">
		/// </seealso>
		/// <seealso cref="isSetCorrelatorData">
		/// </seealso>
		public void  setCorrelatorData(CorrelatorData value)
		{
			correlatorData = (CorrelatorData) value;
		}

		/// <summary> Get or set the 'correlatorData' content value.  If the value has not been
		/// initialized, an XBException is thrown.
		/// </summary>
		/// <returns>  The 'correlatorData' attribute value.
		///
		/// </returns>
		/// <exception cref="XBException">
		/// If the attribute value has not been initialized.
		/// </exception>
		/// <remarks> This property supports setting a value as well.
		/// </remarks>
		/// <seealso cref="isSetCorrelatorData()">
		/// </seealso>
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
				correlatorData = (CorrelatorData) value;
			}
		}

		/// <summary> Get the 'userData' attribute value
		/// </summary>
		/// <returns>  The attribute's value.
		/// </returns>
		/// <seealso cref="setUserData">
		/// </seealso>
		public UserData getUserData()
		{
			if (userData == null)
			{
			    throw new XBException(j.fl(279009155));
			}
			return userData;
		}

		/// <summary> Check whether the 'userData' attribute has been set
		/// 
		/// </summary>
		/// <returns>  True if the attribute value has been initialized.
		/// </returns>
		/// <seealso cref="setUserData">
		/// </seealso>
		public bool isSetUserData()
		{
			return userData != null;
		}

		/// <summary> Set the 'userData' content.  If the argument is null, the
		/// content value is cleared.
		/// 
		/// </summary>
		/// <param name="value">The value to set.
		/// </param>
		/// <seealso cref="getUserData">
		/// </seealso>
		/// <seealso cref="isSetUserData">
		/// </seealso>
		public void  setUserData(UserData value)
		{
			userData = (UserData) value;
		}

		/// <summary> Get or set the 'userData' content value.  If the value has not been
		/// initialized, an XBException is thrown.
		/// </summary>
		/// <returns>  The 'userData' attribute value.
		///
		/// </returns>
		/// <exception cref="XBException">
		/// If the attribute value has not been initialized.
		/// </exception>
		/// <remarks> This property supports setting a value as well.
		/// </remarks>
		/// <seealso cref="isSetUserData()">
		/// </seealso>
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
				userData = (UserData) value;
			}
		}

		/// <summary> Get the 'callCharacteristics' attribute value
		/// </summary>
		/// <returns>  The attribute's value.
		/// </returns>
		/// <seealso cref="setCallCharacteristics">
		/// </seealso>
		public CallCharacteristics getCallCharacteristics()
		{
			if (callCharacteristics == null)
			{
			    throw new XBException(j.fl(279005235));
			}
			return callCharacteristics;
		}

		/// <summary> Check whether the 'callCharacteristics' attribute has been set
		/// 
		/// </summary>
		/// <returns>  True if the attribute value has been initialized.
		/// </returns>
		/// <seealso cref="setCallCharacteristics">
		/// </seealso>
		public bool isSetCallCharacteristics()
		{
			return callCharacteristics != null;
		}

		/// <summary> Set the 'callCharacteristics' content.  If the argument is null, the
		/// content value is cleared.
		/// 
		/// </summary>
		/// <param name="value">The value to set.
		/// </param>
		/// <seealso cref="getCallCharacteristics">
		/// </seealso>
		/// <seealso cref="isSetCallCharacteristics">
		/// </seealso>
		public void  setCallCharacteristics(CallCharacteristics value)
		{
			callCharacteristics = (CallCharacteristics) value;
		}

		/// <summary> Get or set the 'callCharacteristics' content value.  If the value has not been
		/// initialized, an XBException is thrown.
		/// </summary>
		/// <returns>  The 'callCharacteristics' attribute value.
		///
		/// </returns>
		/// <exception cref="XBException">
		/// If the attribute value has not been initialized.
		/// </exception>
		/// <remarks> This property supports setting a value as well.
		/// </remarks>
		/// <seealso cref="isSetCallCharacteristics()">
		/// </seealso>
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
				callCharacteristics = (CallCharacteristics) value;
			}
		}

		/// <summary> Get the 'mediaCallCharacteristics' attribute value
		/// </summary>
		/// <returns>  The attribute's value.
		/// </returns>
		/// <seealso cref="setMediaCallCharacteristics">
		/// </seealso>
		public MediaCallCharacteristics getMediaCallCharacteristics()
		{
			if (mediaCallCharacteristics == null)
			{
			    throw new XBException(j.fl(279011448));
			}
			return mediaCallCharacteristics;
		}

		/// <summary> Check whether the 'mediaCallCharacteristics' attribute has been set
		/// 
		/// </summary>
		/// <returns>  True if the attribute value has been initialized.
		/// </returns>
		/// <seealso cref="setMediaCallCharacteristics">
		/// </seealso>
		public bool isSetMediaCallCharacteristics()
		{
			return mediaCallCharacteristics != null;
		}

		/// <summary> Set the 'mediaCallCharacteristics' content.  If the argument is null, the
		/// content value is cleared.
		/// 
		/// </summary>
		/// <param name="value">The value to set.
		/// </param>
		/// <seealso cref="getMediaCallCharacteristics">
		/// </seealso>
		/// <seealso cref="isSetMediaCallCharacteristics">
		/// </seealso>
		public void  setMediaCallCharacteristics(MediaCallCharacteristics value)
		{
			mediaCallCharacteristics = (MediaCallCharacteristics) value;
		}

		/// <summary> Get or set the 'mediaCallCharacteristics' content value.  If the value has not been
		/// initialized, an XBException is thrown.
		/// </summary>
		/// <returns>  The 'mediaCallCharacteristics' attribute value.
		///
		/// </returns>
		/// <exception cref="XBException">
		/// If the attribute value has not been initialized.
		/// </exception>
		/// <remarks> This property supports setting a value as well.
		/// </remarks>
		/// <seealso cref="isSetMediaCallCharacteristics()">
		/// </seealso>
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
				mediaCallCharacteristics = (MediaCallCharacteristics) value;
			}
		}

		/// <summary> Get the 'callingConnectionInfo' attribute value
		/// </summary>
		/// <returns>  The attribute's value.
		/// </returns>
		/// <seealso cref="setCallingConnectionInfo">
		/// </seealso>
		public ConnectionInformation getCallingConnectionInfo()
		{
			if (callingConnectionInfo == null)
			{
			    throw new XBException(j.fl(279036301));
			}
			return callingConnectionInfo;
		}

		/// <summary> Check whether the 'callingConnectionInfo' attribute has been set
		/// 
		/// </summary>
		/// <returns>  True if the attribute value has been initialized.
		/// </returns>
		/// <seealso cref="setCallingConnectionInfo">
		/// </seealso>
		public bool isSetCallingConnectionInfo()
		{
			return callingConnectionInfo != null;
		}

		/// <summary> Set the 'callingConnectionInfo' content.  If the argument is null, the
		/// content value is cleared.
		/// 
		/// </summary>
		/// <param name="value">The value to set.
		/// </param>
		/// <seealso cref="getCallingConnectionInfo">
		/// </seealso>
		/// <seealso cref="isSetCallingConnectionInfo">
		/// </seealso>
		public void  setCallingConnectionInfo(ConnectionInformation value)
		{
			callingConnectionInfo = (ConnectionInformation) value;
		}

		/// <summary> Get or set the 'callingConnectionInfo' content value.  If the value has not been
		/// initialized, an XBException is thrown.
		/// </summary>
		/// <returns>  The 'callingConnectionInfo' attribute value.
		///
		/// </returns>
		/// <exception cref="XBException">
		/// If the attribute value has not been initialized.
		/// </exception>
		/// <remarks> This property supports setting a value as well.
		/// </remarks>
		/// <seealso cref="isSetCallingConnectionInfo()">
		/// </seealso>
		public ConnectionInformation CallingConnectionInfo
		{
			get
			{
				if (callingConnectionInfo == null)
				{
				    throw new XBException(j.fl(279036301));
				}
				return callingConnectionInfo;
			}
			
			set
			{
				callingConnectionInfo = (ConnectionInformation) value;
			}
		}

		/// <summary> Get the 'subjectOfCall' attribute value
		/// </summary>
		/// <returns>  The attribute's value.
		/// </returns>
		/// <seealso cref="setSubjectOfCall">
		/// </seealso>
		public string getSubjectOfCall()
		{
			if (!_set_subjectOfCall)
			{
			    throw new XBException(j.fl(279005403));
			}
			return subjectOfCall;
		}

		/// <summary> Check whether the 'subjectOfCall' attribute has been set
		/// 
		/// </summary>
		/// <returns>  True if the attribute value has been initialized.
		/// </returns>
		/// <seealso cref="setSubjectOfCall">
		/// </seealso>
		public bool isSetSubjectOfCall()
		{
			return _set_subjectOfCall;
		}

		/// <summary> Set the 'subjectOfCall' content.
		/// 
		/// </summary>
		/// <param name="value">The value to set.
		/// </param>
		/// <seealso cref="getSubjectOfCall">
		/// </seealso>
		/// <seealso cref="isSetSubjectOfCall">
		/// </seealso>
		public void  setSubjectOfCall(string value)
		{
			subjectOfCall = (string) value;
			_set_subjectOfCall = true;
		}

		/// <summary>
		/// The overload without arguments only clears the flag; the old string stays in the field
		/// but is no longer read or written.
		/// </summary>
		public void  setSubjectOfCall()
		{
			_set_subjectOfCall = false;
		}

		/// <summary> Get or set the 'subjectOfCall' content value.  If the value has not been
		/// initialized, an XBException is thrown.
		/// </summary>
		/// <returns>  The 'subjectOfCall' attribute value.
		///
		/// </returns>
		/// <exception cref="XBException">
		/// If the attribute value has not been initialized.
		/// </exception>
		/// <remarks> This property supports setting a value as well.
		/// </remarks>
		/// <seealso cref="isSetSubjectOfCall()">
		/// </seealso>
		public string SubjectOfCall
		{
			get
			{
				if (!_set_subjectOfCall)
				{
				    throw new XBException(j.fl(279005403));
				}
				return subjectOfCall;
			}
			
			set
			{
				subjectOfCall = (string) value;
				_set_subjectOfCall = true;
			}
		}

		/// <summary> Get the 'languagePreferences' attribute value
		/// </summary>
		/// <returns>  The attribute's value.
		/// </returns>
		/// <seealso cref="setLanguagePreferences">
		/// </seealso>
		public string getLanguagePreferences()
		{
			if (!_set_languagePreferences)
			{
			    throw new XBException(j.fl(279005317));
			}
			return languagePreferences;
		}

		/// <summary> Check whether the 'languagePreferences' attribute has been set
		/// 
		/// </summary>
		/// <returns>  True if the attribute value has been initialized.
		/// </returns>
		/// <seealso cref="setLanguagePreferences">
		/// </seealso>
		public bool isSetLanguagePreferences()
		{
			return _set_languagePreferences;
		}

		/// <summary> Set the 'languagePreferences' content.
		/// 
		/// </summary>
		/// <param name="value">The value to set.
		/// </param>
		/// <seealso cref="getLanguagePreferences">
		/// </seealso>
		/// <seealso cref="isSetLanguagePreferences">
		/// </seealso>
		public void  setLanguagePreferences(string value)
		{
			languagePreferences = (string) value;
			_set_languagePreferences = true;
		}

		/// <summary>
		/// Clears only the flag; the earlier value is kept but is ignored from then on.
		/// </summary>
		public void  setLanguagePreferences()
		{
			_set_languagePreferences = false;
		}

		/// <summary> Get or set the 'languagePreferences' content value.  If the value has not been
		/// initialized, an XBException is thrown.
		/// </summary>
		/// <returns>  The 'languagePreferences' attribute value.
		///
		/// </returns>
		/// <exception cref="XBException">
		/// If the attribute value has not been initialized.
		/// </exception>
		/// <remarks> This property supports setting a value as well.
		/// </remarks>
		/// <seealso cref="isSetLanguagePreferences()">
		/// </seealso>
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
				languagePreferences = (string) value;
				_set_languagePreferences = true;
			}
		}

		/// <summary> Get the 'extensions' attribute value
		/// </summary>
		/// <returns>  The attribute's value.
		/// </returns>
		/// <seealso cref="setExtensions">
		/// </seealso>
		public CSTACommonArguments getExtensions()
		{
			if (extensions == null)
			{
			    throw new XBException(j.fl(279009190));
			}
			return extensions;
		}

		/// <summary> Check whether the 'extensions' attribute has been set
		/// 
		/// </summary>
		/// <returns>  True if the attribute value has been initialized.
		/// </returns>
		/// <seealso cref="setExtensions">
		/// </seealso>
		public bool isSetExtensions()
		{
			return extensions != null;
		}

		/// <summary> Set the 'extensions' content.  If the argument is null, the
		/// content value is cleared.
		/// 
		/// </summary>
		/// <param name="value">The value to set.
		/// </param>
		/// <seealso cref="getExtensions">
		/// </seealso>
		/// <seealso cref="isSetExtensions">
		/// </seealso>
		public void  setExtensions(CSTACommonArguments value)
		{
			extensions = (CSTACommonArguments) value;
		}

		/// <summary> Get or set the 'extensions' content value.  If the value has not been
		/// initialized, an XBException is thrown.
		/// </summary>
		/// <returns>  The 'extensions' attribute value.
		///
		/// </returns>
		/// <exception cref="XBException">
		/// If the attribute value has not been initialized.
		/// </exception>
		/// <remarks> This property supports setting a value as well.
		/// </remarks>
		/// <seealso cref="isSetExtensions()">
		/// </seealso>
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
				extensions = (CSTACommonArguments) value;
			}
		}


		/// <summary> Called by decode method so that subclasses (e.g., list
		/// types) can do required validation.
		/// </summary>
		/// <param name="_attrPresenceFlags">Array of boolean values, one for each
		/// attribute, that is set to true to indicate that the attribute was
		/// present on the input instance.
		/// </param>
		protected virtual void  validateAttrs(bool[] _attrPresenceFlags)
		{
		}

		/// <summary> Decodes a single attribute value and sets the class field's value.
		///
		/// </summary>
		/// <param name="name">The local name of the attribute.</param>
		/// <param name="ns">The namespace URI of the attribute.
		/// </param>
		/// <param name="text">The text value of the attribute.
		/// </param>
		/// <param name="_attrPresenceFlags">Array of boolean values, one for each
		/// attribute, that is set to true to indicate that the attribute was
		/// present on the input instance.
		/// </param>
		/// <param name="xbContext">The decode context.
		/// </param>
		/// <returns>  True if the attribute was recognized, false if it wasn't.
		/// </returns>
		protected virtual bool decodeAttr(string name
													,System.String ns
													,System.String prefix
													,string text
													,System.Boolean[] _attrPresenceFlags
													,XBContext xbContext)
		{
			// This type declares no attributes, so every attribute is reported as unrecognised and
			// otherwise ignored.
			return false;
		}


		/// <summary> Encodes all XML attribute values for all fields in this class
		/// and from all base classes.
		///
		/// </summary>
		/// <param name="encoder">The encode context.
		/// </param>
		/// <param name="xbContext">The decode context.
		/// </param>
		protected virtual void  encodeAttrs(XBXmlEncoder encoder
												,XBContext xbContext)
		{
		}

		/// <summary> Decodes child instances as members of a sequence group.
		///
		/// </summary>
		/// <param name="reader">The XML reader to use as an input source.
		/// </param>
		/// <param name="xbContext">The decode context.
		/// </param>
		/// <param name="decodeAllContent">To decode unrecognized children.
		/// </param>
		/// <returns>  True if the unrecognized child was detected and false is returned.
		/// </returns>
		/// <exception cref="XBException">
		/// If a decode error occurs.
		/// </exception>
		protected virtual bool decodeContent(XmlTextReader reader
																	,XBContext xbContext
																	,bool decodeAllContent)
		{
			try
				{
					System.String localName = null
								,namespaceURI = null;
					
					bool found;
					
					// When decode found the element written as an empty tag, the reader is not
					// advanced looking for children, so an empty element fails at once as missing
					// its first required member.
					if (elementEmpty)
					{
						found = false;
					}
					else
					{
						found = XMLStreamHelper.moveToContentElement(reader);
					}
							
					if (found)
					{
						localName = reader.LocalName;
						namespaceURI = reader.NamespaceURI;
					}
					else
					{
						// The sequence starts with a required member, so having no child element
						// at all is an occurrence error, not an empty request.
						throw new XBOccurrencesException(0);
					}

					// Decode "callingDevice" sequence member (type "DeviceID")
					if (found && XBQualifiedName.namesMatch( (XBQualifiedName) particleInfo[0], namespaceURI, localName ))
					{
						callingDevice = new DeviceID();
						xbContext.decodeSchemaLocationAttrs( reader );
						callingDevice.decode(reader, xbContext, false, false);
						found = XMLStreamHelper.moveToContentElement(reader);
						if (found)
						{
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					else
					{
						// The first two members are required, so a mismatch here is fatal: a
						// present but wrong element is reported as unexpected, and an absent one
						// as a missing occurrence.
						if (found)
						{
							throw new XBUnexpectedElementException(namespaceURI, localName);
						}
						else
						{
							throw new XBOccurrencesException(0, j.fl(278988356));
						}
					}

					// Decode "calledDirectoryNumber" sequence member (type "DeviceID")
					if (found && XBQualifiedName.namesMatch( (XBQualifiedName) particleInfo[1], namespaceURI, localName ))
					{
						calledDirectoryNumber = new DeviceID();
						xbContext.decodeSchemaLocationAttrs( reader );
						calledDirectoryNumber.decode(reader, xbContext, false, false);
						found = XMLStreamHelper.moveToContentElement(reader);
						if (found)
						{
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					else
					{
						if (found)
						{
							throw new XBUnexpectedElementException(namespaceURI, localName);
						}
						else
						{
							throw new XBOccurrencesException(0, j.fl(278957689));
						}
					}

					// Decode "accountCode" sequence member (type "AccountInfo")
					if (found && XBQualifiedName.namesMatch( (XBQualifiedName) particleInfo[2], namespaceURI, localName ))
					{
						// Simple-typed members read their text with ReadString rather than handing
						// the reader to a child object's own decode method.
						xbContext.decodeSchemaLocationAttrs( reader );
						System.String _accountCode_text = reader.ReadString();
						// The current field value is passed in, so whatever AccountInfo.decode
						// does with an existing array decides whether bytes are replaced or
						// reused.
						accountCode = AccountInfo.decode(_accountCode_text, xbContext, accountCode);
						found = XMLStreamHelper.moveToContentElement(reader);
						if (found)
						{
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}

					// Decode "authCode" sequence member (type "AuthCode")
					if (found && XBQualifiedName.namesMatch( (XBQualifiedName) particleInfo[3], namespaceURI, localName ))
					{
						xbContext.decodeSchemaLocationAttrs( reader );
						System.String _authCode_text = reader.ReadString();
						authCode = CyteNia.AuthCode.decode(_authCode_text, xbContext, authCode);
						found = XMLStreamHelper.moveToContentElement(reader);
						if (found)
						{
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}

					// Decode "autoOriginate" sequence member (type "AutoOriginate")
					if (found && XBQualifiedName.namesMatch( (XBQualifiedName) particleInfo[4], namespaceURI, localName ))
					{
						xbContext.decodeSchemaLocationAttrs( reader );
						System.String _autoOriginate_text = reader.ReadString();
						// The text is whitespace-collapsed first, so content made only of spaces
						// counts as empty and takes the default.
						_autoOriginate_text = XBSimpleType.whitespaceCollapse(_autoOriginate_text);
						// An empty autoOriginate element is read as the schema default (prompt),
						// not as absent; isSetAutoOriginate is then true.
						if (_autoOriginate_text.Length == 0)
						{
							autoOriginate = _DEFAULT_autoOriginate;
						}
						else
						{
							autoOriginate = AutoOriginate.decode(_autoOriginate_text, xbContext);
						}
						found = XMLStreamHelper.moveToContentElement(reader);
						if (found)
						{
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}

					// Decode "correlatorData" sequence member (type "CorrelatorData")
					if (found && XBQualifiedName.namesMatch( (XBQualifiedName) particleInfo[5], namespaceURI, localName ))
					{
						correlatorData = new CorrelatorData();
						xbContext.decodeSchemaLocationAttrs( reader );
						correlatorData.decode(reader, xbContext, false, false);
						found = XMLStreamHelper.moveToContentElement(reader);
						if (found)
						{
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}

					// Decode "userData" sequence member (type "UserData")
					if (found && XBQualifiedName.namesMatch( (XBQualifiedName) particleInfo[6], namespaceURI, localName ))
					{
						userData = new UserData();
						xbContext.decodeSchemaLocationAttrs( reader );
						userData.decode(reader, xbContext, false, false);
						found = XMLStreamHelper.moveToContentElement(reader);
						if (found)
						{
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}

					// Decode "callCharacteristics" sequence member (type "CallCharacteristics")
					if (found && XBQualifiedName.namesMatch( (XBQualifiedName) particleInfo[7], namespaceURI, localName ))
					{
						callCharacteristics = new CallCharacteristics();
						xbContext.decodeSchemaLocationAttrs( reader );
						callCharacteristics.decode(reader, xbContext, false, false);
						found = XMLStreamHelper.moveToContentElement(reader);
						if (found)
						{
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}

					// Decode "mediaCallCharacteristics" sequence member (type "MediaCallCharacteristics")
					if (found && XBQualifiedName.namesMatch( (XBQualifiedName) particleInfo[8], namespaceURI, localName ))
					{
						mediaCallCharacteristics = new MediaCallCharacteristics();
						xbContext.decodeSchemaLocationAttrs( reader );
						mediaCallCharacteristics.decode(reader, xbContext, false, false);
						found = XMLStreamHelper.moveToContentElement(reader);
						if (found)
						{
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}

					// Decode "callingConnectionInfo" sequence member (type "ConnectionInformation")
					if (found && XBQualifiedName.namesMatch( (XBQualifiedName) particleInfo[9], namespaceURI, localName ))
					{
						callingConnectionInfo = new ConnectionInformation();
						xbContext.decodeSchemaLocationAttrs( reader );
						callingConnectionInfo.decode(reader, xbContext, false, false);
						found = XMLStreamHelper.moveToContentElement(reader);
						if (found)
						{
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}

					// Decode "subjectOfCall" sequence member (type "SubjectOfCall")
					if (found && XBQualifiedName.namesMatch( (XBQualifiedName) particleInfo[10], namespaceURI, localName ))
					{
						xbContext.decodeSchemaLocationAttrs( reader );
						System.String _subjectOfCall_text = reader.ReadString();
												// The string is stored as read, without whitespace
												// collapsing, and the flag marks it as present even
												// when the text is empty.
												subjectOfCall = (System.String) _subjectOfCall_text;
												_set_subjectOfCall = true;
						found = XMLStreamHelper.moveToContentElement(reader);
						if (found)
						{
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}

					// Decode "languagePreferences" sequence member (type "LanguagePrefs")
					if (found && XBQualifiedName.namesMatch( (XBQualifiedName) particleInfo[11], namespaceURI, localName ))
					{
						xbContext.decodeSchemaLocationAttrs( reader );
						System.String _languagePreferences_text = reader.ReadString();
												languagePreferences = (System.String) _languagePreferences_text;
												_set_languagePreferences = true;
						found = XMLStreamHelper.moveToContentElement(reader);
						if (found)
						{
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}

					// Decode "extensions" sequence member (type "CSTACommonArguments")
					if (found && XBQualifiedName.namesMatch( (XBQualifiedName) particleInfo[12], namespaceURI, localName ))
					{
						// Extensions is the last member, so there are no names to update
						// afterwards; only found is refreshed for the check below.
						extensions = new CSTACommonArguments();
						xbContext.decodeSchemaLocationAttrs( reader );
						extensions.decode(reader, xbContext, false, false);
						found = XMLStreamHelper.moveToContentElement( reader );
					}
					
					// With decodeAllContent, any element left after the last member is an error;
					// without it, found is returned so a caller can deal with the remaining
					// content.
					if (decodeAllContent && found)
					{
						throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}

					return found;
				}
					catch (System.Xml.XmlException e)
					{
						throw new XBException(e.ToString(), e);
					}
		}

		/// <summary> Encodes sequence elements and their values.
		///
		/// </summary>
		/// <param name="encoder">The encoder to use to encode the element and attribute
		/// content.
		/// </param>
		/// <param name="xbContext">The decode context.
		/// </param>
		/// <exception cref="XBException">
		/// If an error occurs during encoding.
		/// </exception>
		protected virtual void  encodeContent(XBXmlEncoder encoder
																	,XBContext xbContext)
		{
			// Encode "callingDevice"
			{
				// Encoding checks the required members again, so a request missing its calling
				// device or called number is never written, even partially past this point.
				if (callingDevice == null)
				{
				    throw new XBException(j.fl(278988349));
				}

				encoder.encodeStartElement(j.fl(278988356), _csta.NS_URI, _csta.NS_PREFIX);
				callingDevice.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}

			// Encode "calledDirectoryNumber"
			{
				if (calledDirectoryNumber == null)
				{
				    throw new XBException(j.fl(278957597));
				}

				encoder.encodeStartElement(j.fl(278957689), _csta.NS_URI, _csta.NS_PREFIX);
				calledDirectoryNumber.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}

			// Encode "accountCode"
			if (accountCode != null)
			{
				// Members are written in different namespaces (_csta, _accept_call,
				// _agent_busy_event), and each must match the name decode expects, since
				// particleInfo holds the qualified names used for matching.
				encoder.encodeStartElement(j.fl(279007662), _accept_call.NS_URI, _accept_call.NS_PREFIX);
				System.String accountCodeText = AccountInfo.encode(accountCode
																	, xbContext);
				// Account and auth codes are written without escaping, so their encode methods
				// must return text that is already safe for XML.
				encoder.encodeCharsNoEscaping(accountCodeText);
				encoder.encodeEndElement();
			}

			// Encode "authCode"
			if (authCode != null)
			{
				encoder.encodeStartElement(j.fl(279007204), _accept_call.NS_URI, _accept_call.NS_PREFIX);
				System.String authCodeText = CyteNia.AuthCode.encode(authCode
																	, xbContext);
				encoder.encodeCharsNoEscaping(authCodeText);
				encoder.encodeEndElement();
			}

			// Encode "autoOriginate"
			if (autoOriginate != null)
			{
				encoder.encodeStartElement(j.fl(278972786), _csta.NS_URI, _csta.NS_PREFIX);
				System.String autoOriginateText = AutoOriginate.encode(autoOriginate
																	, xbContext);
				// autoOriginate is written even when it holds the default, because encoding tests
				// for non-null, not for a differing value.
				encoder.encodeChars(autoOriginateText);
				encoder.encodeEndElement();
			}

			// Encode "correlatorData"
			if (correlatorData != null)
			{
				encoder.encodeStartElement(j.fl(279009036), _accept_call.NS_URI, _accept_call.NS_PREFIX);
				correlatorData.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}

			// Encode "userData"
			if (userData != null)
			{
				encoder.encodeStartElement(j.fl(279009051), _accept_call.NS_URI, _accept_call.NS_PREFIX);
				userData.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}

			// Encode "callCharacteristics"
			if (callCharacteristics != null)
			{
				encoder.encodeStartElement(j.fl(279007116), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				callCharacteristics.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}

			// Encode "mediaCallCharacteristics"
			if (mediaCallCharacteristics != null)
			{
				encoder.encodeStartElement(j.fl(279013289), _accept_call.NS_URI, _accept_call.NS_PREFIX);
				mediaCallCharacteristics.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}

			// Encode "callingConnectionInfo"
			if (callingConnectionInfo != null)
			{
				encoder.encodeStartElement(j.fl(279036365), _csta.NS_URI, _csta.NS_PREFIX);
				callingConnectionInfo.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}

			// Encode "subjectOfCall"
			if (_set_subjectOfCall)
			{
				System.String subjectOfCall_text = (System.String) subjectOfCall;

				encoder.encodeStartElement(j.fl(279007142), _accept_call.NS_URI, _accept_call.NS_PREFIX);
				encoder.encodeChars(subjectOfCall_text);
				encoder.encodeEndElement();
			}

			// Encode "languagePreferences"
			if (_set_languagePreferences)
			{
				System.String languagePreferences_text = (System.String) languagePreferences;

				encoder.encodeStartElement(j.fl(279007154), _accept_call.NS_URI, _accept_call.NS_PREFIX);
				encoder.encodeChars(languagePreferences_text);
				encoder.encodeEndElement();
			}

			// Encode "extensions"
			if (extensions != null)
			{
				encoder.encodeStartElement(j.fl(279009064), _accept_call.NS_URI, _accept_call.NS_PREFIX);
				extensions.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		}


        /// <summary> Set the value of this element by decoding the input.
		///
        /// </summary>
        /// <param name="reader">The XML reader used as an input source.  The reader
        /// must be correctly positioned on the element that will be decoded.
        /// </param>
        /// <param name="xbContext">This holds state that is passed from one
        /// decode method call to another.</param>
        /// <param name="hasDefault">True if a default value is used for the type,
        /// false if there is no default.
        /// </param>
        /// <param name="isNilled">True if the type has been nilled, false otherwise.
        /// </param>
        /// <exception cref="XBException">
        /// If an error occurs decoding the instance.
        /// </exception>
		public virtual void  decode(XmlTextReader reader
											,XBContext xbContext
											,bool isNilled
											,bool hasDefault)
		{
			// Namespace declarations must be read before the reader moves on to the attributes and
			// children whose prefixes rely on them.
			base.decodeNamespaces( reader );
			
			// Check for empty elements (<elem/>)
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			
			// Loop to process all attributes
			for (bool attrFound = reader.MoveToFirstAttribute();
			     attrFound;
			     attrFound = reader.MoveToNextAttribute())
			{
				System.String value_Renamed = reader.Value;
				System.String namespace_Renamed = reader.NamespaceURI;
				System.String lname = reader.LocalName;
				System.String prefix = reader.Prefix;

				// Attributes in these two namespaces are skipped and never passed to decodeAttr;
				// every other attribute goes there, and this class declines them all.
				if ((namespace_Renamed.CompareTo(j.fl(279007303)) != 0)
					&& (namespace_Renamed.CompareTo(j.fl(279007351)) != 0))
				{
					// Presence flags are passed as null, so overrides of decodeAttr and
					// validateAttrs must accept a null array.
					decodeAttr(lname, namespace_Renamed, prefix, value_Renamed, null, xbContext);
				}
			}

			validateAttrs(null);
			
			// A nilled element is only checked for being empty; no content is decoded, so the
			// required members stay unset.
			if (isNilled)
			{
				XMLStreamHelper.assertEmptyElement( reader );
				return;
			}

			// The top-level decode passes true, so any extra trailing child element causes the
			// request to be rejected.
			decodeContent(reader, xbContext, true);
		}

		
		/// <summary> Encode the value of this type with the specified element name and type
		/// and namespace.  The current value must be valid as defined by the class
		/// model.
		///
		/// </summary>
		/// <param name="encoder">The encoder to use to encode the element and attribute
		/// content.
		/// </param>
		/// <param name="xbContext">This holds state that is passed from one
		/// decode/encode method call to another.
		/// </param>
		/// <param name="elemDeclType">The element declaration type (used to include xsi:type).
		/// May be null to not include xsi:type.
		/// </param>
		public virtual void encode(XBXmlEncoder encoder
												,XBContext xbContext
												,XBQualifiedName elemDeclType
												,bool ignoreContent)
		{
			encodeNamespaces( encoder );

			// xsi:type is written only when the declared element type is given and differs from
			// this type, so a derived-type use can still be told apart when the XML is read back.
			if (elemDeclType != null && !(XSD_TYPE.equals( elemDeclType )))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}

			encodeAttrs( encoder, xbContext );

			// With ignoreContent a single fixed attribute is written in place of the children, and
			// none of the required-member checks in encodeContent run.
			if (ignoreContent)
			{
				encoder.encodeAttr(j.fl(279007251), j.fl(279007303), j.fl(279007269), j.fl(279007279));
			}
			else
			{
				encodeContent( encoder, xbContext );
			}
		}

		/// <summary>
		/// This class has no attributes to print; the method is kept so that subclasses can add
		/// theirs.
		/// </summary>
		public virtual void  printAttrs(System.IO.TextWriter _out, int _level)
		{
		   
		}

		/// <summary>
		/// Printing tests for null or the set flags instead of using the getters, so a partly built
		/// request can be printed without an XBException.
		/// </summary>
		public virtual void  printContent(System.IO.TextWriter _out, int _level)
		{
		   
		   if (callingDevice != null)
		   {
		      callingDevice.print(_out, j.fl(278988356), _level);
		   }
		   
		   if (calledDirectoryNumber != null)
		   {
		      calledDirectoryNumber.print(_out, j.fl(278957689), _level);
		   }
		   
		   if (accountCode != null)
		   {
		      XBUtil.indent(_out, _level);
		      _out.Write(j.fl(279007662));
		      _out.Write(j.fl(279007535));
		      _out.WriteLine(accountCode);
		   }
		   
		   if (authCode != null)
		   {
		      XBUtil.indent(_out, _level);
		      _out.Write(j.fl(279007204));
		      _out.Write(j.fl(279007535));
		      _out.WriteLine(authCode);
		   }
		   
		   if (autoOriginate != null)
		   {
		      XBUtil.indent(_out, _level);
		      _out.Write(j.fl(278972786));
		      _out.Write(j.fl(279007535));
		      _out.WriteLine(autoOriginate);
		   }
		   
		   if (correlatorData != null)
		   {
		      correlatorData.print(_out, j.fl(279009036), _level);
		   }
		   
		   if (userData != null)
		   {
		      userData.print(_out, j.fl(279009051), _level);
		   }
		   
		   if (callCharacteristics != null)
		   {
		      callCharacteristics.print(_out, j.fl(279007116), _level);
		   }
		   
		   if (mediaCallCharacteristics != null)
		   {
		      mediaCallCharacteristics.print(_out, j.fl(279013289), _level);
		   }
		   
		   if (callingConnectionInfo != null)
		   {
		      callingConnectionInfo.print(_out, j.fl(279036365), _level);
		   }
		   
		   if (_set_subjectOfCall)
		   {
		      XBUtil.indent(_out, _level);
		      _out.Write(j.fl(279007142));
		      _out.Write(j.fl(279007535));
		      _out.WriteLine(subjectOfCall);
		   }
		   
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

	   public virtual void  print(System.IO.TextWriter _out, System.String _varName, int _level)
	   {
	      XBUtil.indent(_out, _level);

		  // An empty variable name selects a different header line; _varName must not be null,
		  // because Length is read straight away.
		  if (_varName.Length != 0)
		  {
			_out.Write(_varName);
			_out.WriteLine(j.fl(279009094));
		  }
		  else
		  {
		    _out.WriteLine(j.fl(279009097));
		  }

		  // Nested output is indented one level deeper than the opening and closing lines.
		  base.printNamespaces( _out, _level + 1 );
		  printAttrs(_out, _level + 1);

		  printContent(_out, _level + 1);

	      XBUtil.indent(_out, _level);
		  _out.WriteLine(j.fl(279009105));

	   }
	    
	}
}
