namespace Com.Garlabex.Csta.Xmled6
{
	using System;
	using System.Xml;
	using System.IO;
	using com.garlabex.xbinder.runtime;

	/// <summary>
	/// Holds the arguments of a consultation call request. The existing call and the consulted
	/// device are required. Every other element is optional and absent until set. A reference field
	/// counts as absent while it is null. The boolean and the two string fields each carry their
	/// own flag instead.
	/// </summary>
	public class ConsultationCall_ELEM : XBComplexType, XBPrintable
	{
		///<summary>
		///<p>Construct a new XBComplexType</p>
		///</summary>
		public ConsultationCall_ELEM()
        	{
        	}
		///<summary>
		///<p>
		///The XSD_TYPE variable defines the XML schema type 
		///used when encoding DHBs of this class
		///</p>
		///</summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(-378884792), j.fl(-378913849));
		/// <summary>
		/// These are the child element names in schema sequence order. decodeContent checks them
		/// strictly by index, 0 through 13, so reordering this array changes which XML documents
		/// decode.
		/// </summary>
		protected static object[] particleInfo = {
			new XBQualifiedName(j.fl(-378884792), j.fl(-378882273)), 
			new XBQualifiedName(j.fl(-378884792), j.fl(-378913813)), 
			new XBQualifiedName(j.fl(-378884792), j.fl(-378880935)), 
			new XBQualifiedName(j.fl(-378884792), j.fl(-378885800)), 
			new XBQualifiedName(j.fl(-378884792), j.fl(-378882294)), 
			new XBQualifiedName(j.fl(-378884792), j.fl(-378884934)), 
			new XBQualifiedName(j.fl(-378884792), j.fl(-378884953)), 
			new XBQualifiedName(j.fl(-378884792), j.fl(-378882270)), 
			new XBQualifiedName(j.fl(-378884792), j.fl(-378888233)), 
			new XBQualifiedName(j.fl(-378884792), j.fl(-378914283)), 
			new XBQualifiedName(j.fl(-378884792), j.fl(-378880899)), 
			new XBQualifiedName(j.fl(-378884792), j.fl(-378882232)), 
			new XBQualifiedName(j.fl(-378884792), j.fl(-378882188)), 
			new XBQualifiedName(j.fl(-378884792), j.fl(-378884906)), 
			};
///<summary>
///<p><i>Getter</i> for ExistingCall.</p>
///</summary>
/// <returns>
/// 
/// <b>ExistingCall</b> value
/// </returns>
/// <exception cref="XBException">thrown if called when &lt;code&gt;set_ExistingCall&lt;/code&gt; is false</exception>
		public ConnectionID getExistingCall()
		{
			// A getter throws rather than returning null, so callers should test isSetExistingCall
			// first. The same holds for every getter and property getter below.
			if (existingCall == null)
			{
				throw new XBException(j.fl(-378882165));
			}
			return existingCall;
		}
///<summary>
///<p>Test to see if ExistingCall has been set</p>
///</summary>
///<returns>true if ExistingCall has been set</returns>
		public bool isSetExistingCall()
		{
			return (existingCall != null);
		}
///<summary>
///<p><i>Setter</i> for <i>ConnectionID</i></p>
///</summary>
///<param name="value">Value for field <i>ExistingCall</i></param>
		public void setExistingCall(ConnectionID value)
		{
			// Passing null here makes the element absent again, and encodeContent will then throw
			// because the element is required.
			existingCall = value;
		}
///<summary>
///<p><i>Accessor</i> for field existingCall.</p>
///</summary>
		public ConnectionID ExistingCall
		{
			get
			{
				if (existingCall == null)
				{
					throw new XBException(j.fl(-378882165));
				}
				return existingCall;
			}
			set
			{
				existingCall = value;
			}
		}
		protected bool elementEmpty;
		protected ConnectionID existingCall;
///<summary>
///<p><i>Getter</i> for ConsultedDevice.</p>
///</summary>
/// <returns>
/// 
/// <b>ConsultedDevice</b> value
/// </returns>
/// <exception cref="XBException">thrown if called when &lt;code&gt;set_ConsultedDevice&lt;/code&gt; is false</exception>
		public DeviceID getConsultedDevice()
		{
			if (consultedDevice == null)
			{
				throw new XBException(j.fl(-378914247));
			}
			return consultedDevice;
		}
///<summary>
///<p>Test to see if ConsultedDevice has been set</p>
///</summary>
///<returns>true if ConsultedDevice has been set</returns>
		public bool isSetConsultedDevice()
		{
			return (consultedDevice != null);
		}
///<summary>
///<p><i>Setter</i> for <i>DeviceID</i></p>
///</summary>
///<param name="value">Value for field <i>ConsultedDevice</i></param>
		public void setConsultedDevice(DeviceID value)
		{
			// Passing null clears the required consulted device, and a later encode will throw.
			consultedDevice = value;
		}
///<summary>
///<p><i>Accessor</i> for field consultedDevice.</p>
///</summary>
		public DeviceID ConsultedDevice
		{
			get
			{
				if (consultedDevice == null)
				{
					throw new XBException(j.fl(-378914247));
				}
				return consultedDevice;
			}
			set
			{
				consultedDevice = value;
			}
		}
		protected DeviceID consultedDevice;
///<summary>
///<p><i>Getter</i> for ConnectionReservation.</p>
///</summary>
/// <returns>
/// 
/// <b>ConnectionReservation</b> value
/// </returns>
/// <exception cref="XBException">thrown if called when &lt;code&gt;set_ConnectionReservation&lt;/code&gt; is false</exception>
		public bool getConnectionReservation()
		{
			if (!this._set_connectionReservation)
			{
				throw new XBException(j.fl(-378880854));
			}
			return connectionReservation;
		}
///<summary>
///<p>Test to see if ConnectionReservation has been set</p>
///</summary>
///<returns>true if ConnectionReservation has been set</returns>
		public bool isSetConnectionReservation()
		{
			return _set_connectionReservation;
		}
///<summary>
///<p><i>Setter</i> for <i>boolean</i></p>
///</summary>
///<param name="value">Value for field <i>ConnectionReservation</i></param>
		public void setConnectionReservation(bool value)
		{
			// A bool cannot be null, so presence is tracked by the separate flag that is set on
			// the next line.
			connectionReservation = value;
			this._set_connectionReservation = true;
		}
///<summary>
///<p>Resets the value of the optional element connectionReservation</p>
///</summary>
		public void setConnectionReservation()
		{
			// This overload only clears the flag. The old value stays in the field but is no
			// longer read, encoded or printed.
			this._set_connectionReservation = false;
		}
///<summary>
///<p><i>Accessor</i> for field connectionReservation.</p>
///</summary>
/// <remarks>
///<p>
/// Added for Release 3.
///</p>
/// </remarks>
		public bool ConnectionReservation
		{
			get
			{
				if (!this._set_connectionReservation)
				{
					throw new XBException(j.fl(-378880854));
				}
				return connectionReservation;
			}
			set
			{
				connectionReservation = value;
				this._set_connectionReservation = true;
			}
		}
		protected bool connectionReservation;
		protected bool _set_connectionReservation;
///<summary>
///<p><i>Getter</i> for AccountCode.</p>
///</summary>
/// <returns>
/// 
/// <b>AccountCode</b> value
/// </returns>
/// <exception cref="XBException">thrown if called when &lt;code&gt;set_AccountCode&lt;/code&gt; is false</exception>
		public XBByteArray getAccountCode()
		{
			if (accountCode == null)
			{
				throw new XBException(j.fl(-378885818));
			}
			return accountCode;
		}
///<summary>
///<p>Test to see if AccountCode has been set</p>
///</summary>
///<returns>true if AccountCode has been set</returns>
		public bool isSetAccountCode()
		{
			return (accountCode != null);
		}
///<summary>
///<p><i>Setter</i> for <i>AccountInfo</i></p>
///</summary>
///<param name="value">Value for field <i>AccountCode</i></param>
		public void setAccountCode(XBByteArray value)
		{
			// For this and the other reference-typed optional setters, null removes the element
			// from encoded output.
			accountCode = value;
		}
///<summary>
///<p><i>Accessor</i> for field accountCode.</p>
///</summary>
		public XBByteArray AccountCode
		{
			get
			{
				if (accountCode == null)
				{
					throw new XBException(j.fl(-378885818));
				}
				return accountCode;
			}
			set
			{
				accountCode = value;
			}
		}
		protected XBByteArray accountCode;
///<summary>
///<p><i>Getter</i> for AuthCode.</p>
///</summary>
/// <returns>
/// 
/// <b>AuthCode</b> value
/// </returns>
/// <exception cref="XBException">thrown if called when &lt;code&gt;set_AuthCode&lt;/code&gt; is false</exception>
		public XBByteArray getAuthCode()
		{
			if (authCode == null)
			{
				throw new XBException(j.fl(-378882136));
			}
			return authCode;
		}
///<summary>
///<p>Test to see if AuthCode has been set</p>
///</summary>
///<returns>true if AuthCode has been set</returns>
		public bool isSetAuthCode()
		{
			return (authCode != null);
		}
///<summary>
///<p><i>Setter</i> for <i>AuthCode</i></p>
///</summary>
///<param name="value">Value for field <i>AuthCode</i></param>
		public void setAuthCode(XBByteArray value)
		{
			authCode = value;
		}
///<summary>
///<p><i>Accessor</i> for field authCode.</p>
///</summary>
		public XBByteArray AuthCode
		{
			get
			{
				if (authCode == null)
				{
					throw new XBException(j.fl(-378882136));
				}
				return authCode;
			}
			set
			{
				authCode = value;
			}
		}
		protected XBByteArray authCode;
///<summary>
///<p><i>Getter</i> for CorrelatorData.</p>
///</summary>
/// <returns>
/// 
/// <b>CorrelatorData</b> value
/// </returns>
/// <exception cref="XBException">thrown if called when &lt;code&gt;set_CorrelatorData&lt;/code&gt; is false</exception>
		public CorrelatorData getCorrelatorData()
		{
			if (correlatorData == null)
			{
				throw new XBException(j.fl(-378884896));
			}
			return correlatorData;
		}
///<summary>
///<p>Test to see if CorrelatorData has been set</p>
///</summary>
///<returns>true if CorrelatorData has been set</returns>
		public bool isSetCorrelatorData()
		{
			return (correlatorData != null);
		}
///<summary>
///<p><i>Setter</i> for <i>CorrelatorData</i></p>
///</summary>
///<param name="value">Value for field <i>CorrelatorData</i></param>
		public void setCorrelatorData(CorrelatorData value)
		{
			correlatorData = value;
		}
///<summary>
///<p><i>Accessor</i> for field correlatorData.</p>
///</summary>
		public CorrelatorData CorrelatorData
		{
			get
			{
				if (correlatorData == null)
				{
					throw new XBException(j.fl(-378884896));
				}
				return correlatorData;
			}
			set
			{
				correlatorData = value;
			}
		}
		protected CorrelatorData correlatorData;
///<summary>
///<p><i>Getter</i> for UserData.</p>
///</summary>
/// <returns>
/// 
/// <b>UserData</b> value
/// </returns>
/// <exception cref="XBException">thrown if called when &lt;code&gt;set_UserData&lt;/code&gt; is false</exception>
		public UserData getUserData()
		{
			if (userData == null)
			{
				throw new XBException(j.fl(-378884289));
			}
			return userData;
		}
///<summary>
///<p>Test to see if UserData has been set</p>
///</summary>
///<returns>true if UserData has been set</returns>
		public bool isSetUserData()
		{
			return (userData != null);
		}
///<summary>
///<p><i>Setter</i> for <i>UserData</i></p>
///</summary>
///<param name="value">Value for field <i>UserData</i></param>
		public void setUserData(UserData value)
		{
			userData = value;
		}
///<summary>
///<p><i>Accessor</i> for field userData.</p>
///</summary>
		public UserData UserData
		{
			get
			{
				if (userData == null)
				{
					throw new XBException(j.fl(-378884289));
				}
				return userData;
			}
			set
			{
				userData = value;
			}
		}
		protected UserData userData;
///<summary>
///<p><i>Getter</i> for CallCharacteristics.</p>
///</summary>
/// <returns>
/// 
/// <b>CallCharacteristics</b> value
/// </returns>
/// <exception cref="XBException">thrown if called when &lt;code&gt;set_CallCharacteristics&lt;/code&gt; is false</exception>
		public CallCharacteristics getCallCharacteristics()
		{
			if (callCharacteristics == null)
			{
				throw new XBException(j.fl(-378882076));
			}
			return callCharacteristics;
		}
///<summary>
///<p>Test to see if CallCharacteristics has been set</p>
///</summary>
///<returns>true if CallCharacteristics has been set</returns>
		public bool isSetCallCharacteristics()
		{
			return (callCharacteristics != null);
		}
///<summary>
///<p><i>Setter</i> for <i>CallCharacteristics</i></p>
///</summary>
///<param name="value">Value for field <i>CallCharacteristics</i></param>
		public void setCallCharacteristics(CallCharacteristics value)
		{
			callCharacteristics = value;
		}
///<summary>
///<p><i>Accessor</i> for field callCharacteristics.</p>
///</summary>
		public CallCharacteristics CallCharacteristics
		{
			get
			{
				if (callCharacteristics == null)
				{
					throw new XBException(j.fl(-378882076));
				}
				return callCharacteristics;
			}
			set
			{
				callCharacteristics = value;
			}
		}
		protected CallCharacteristics callCharacteristics;
///<summary>
///<p><i>Getter</i> for MediaCallCharacteristics.</p>
///</summary>
/// <returns>
/// 
/// <b>MediaCallCharacteristics</b> value
/// </returns>
/// <exception cref="XBException">thrown if called when &lt;code&gt;set_MediaCallCharacteristics&lt;/code&gt; is false</exception>
		public MediaCallCharacteristics getMediaCallCharacteristics()
		{
			if (mediaCallCharacteristics == null)
			{
				throw new XBException(j.fl(-378888699));
			}
			return mediaCallCharacteristics;
		}
///<summary>
///<p>Test to see if MediaCallCharacteristics has been set</p>
///</summary>
///<returns>true if MediaCallCharacteristics has been set</returns>
		public bool isSetMediaCallCharacteristics()
		{
			return (mediaCallCharacteristics != null);
		}
///<summary>
///<p><i>Setter</i> for <i>MediaCallCharacteristics</i></p>
///</summary>
///<param name="value">Value for field <i>MediaCallCharacteristics</i></param>
		public void setMediaCallCharacteristics(MediaCallCharacteristics value)
		{
			mediaCallCharacteristics = value;
		}
///<summary>
///<p><i>Accessor</i> for field mediaCallCharacteristics.</p>
///</summary>
		public MediaCallCharacteristics MediaCallCharacteristics
		{
			get
			{
				if (mediaCallCharacteristics == null)
				{
					throw new XBException(j.fl(-378888699));
				}
				return mediaCallCharacteristics;
			}
			set
			{
				mediaCallCharacteristics = value;
			}
		}
		protected MediaCallCharacteristics mediaCallCharacteristics;
///<summary>
///<p><i>Getter</i> for CallingConnectionInfo.</p>
///</summary>
/// <returns>
/// 
/// <b>CallingConnectionInfo</b> value
/// </returns>
/// <exception cref="XBException">thrown if called when &lt;code&gt;set_CallingConnectionInfo&lt;/code&gt; is false</exception>
		public ConnectionInformation getCallingConnectionInfo()
		{
			if (callingConnectionInfo == null)
			{
				throw new XBException(j.fl(-378914219));
			}
			return callingConnectionInfo;
		}
///<summary>
///<p>Test to see if CallingConnectionInfo has been set</p>
///</summary>
///<returns>true if CallingConnectionInfo has been set</returns>
		public bool isSetCallingConnectionInfo()
		{
			return (callingConnectionInfo != null);
		}
///<summary>
///<p><i>Setter</i> for <i>ConnectionInformation</i></p>
///</summary>
///<param name="value">Value for field <i>CallingConnectionInfo</i></param>
		public void setCallingConnectionInfo(ConnectionInformation value)
		{
			callingConnectionInfo = value;
		}
///<summary>
///<p><i>Accessor</i> for field callingConnectionInfo.</p>
///</summary>
		public ConnectionInformation CallingConnectionInfo
		{
			get
			{
				if (callingConnectionInfo == null)
				{
					throw new XBException(j.fl(-378914219));
				}
				return callingConnectionInfo;
			}
			set
			{
				callingConnectionInfo = value;
			}
		}
		protected ConnectionInformation callingConnectionInfo;
///<summary>
///<p><i>Getter</i> for ConsultOptions.</p>
///</summary>
/// <returns>
/// 
/// <b>ConsultOptions</b> value
/// </returns>
/// <exception cref="XBException">thrown if called when &lt;code&gt;set_ConsultOptions&lt;/code&gt; is false</exception>
		public ConsultOptions getConsultOptions()
		{
			if (consultOptions == null)
			{
				throw new XBException(j.fl(-378880832));
			}
			return consultOptions;
		}
///<summary>
///<p>Test to see if ConsultOptions has been set</p>
///</summary>
///<returns>true if ConsultOptions has been set</returns>
		public bool isSetConsultOptions()
		{
			return (consultOptions != null);
		}
///<summary>
///<p><i>Setter</i> for <i>ConsultOptions</i></p>
///</summary>
///<param name="value">Value for field <i>ConsultOptions</i></param>
		public void setConsultOptions(ConsultOptions value)
		{
			consultOptions = value;
		}
///<summary>
///<p><i>Accessor</i> for field consultOptions.</p>
///</summary>
		public ConsultOptions ConsultOptions
		{
			get
			{
				if (consultOptions == null)
				{
					throw new XBException(j.fl(-378880832));
				}
				return consultOptions;
			}
			set
			{
				consultOptions = value;
			}
		}
		protected ConsultOptions consultOptions;
///<summary>
///<p><i>Getter</i> for SubjectOfCall.</p>
///</summary>
/// <remarks>
/// <p>
/// Added for Release 3.		///</p>
/// </remarks>
/// <returns>
/// Added for Release 3.
/// <b>SubjectOfCall</b> value
/// </returns>
/// <exception cref="XBException">thrown if called when &lt;code&gt;set_SubjectOfCall&lt;/code&gt; is false</exception>
		public string getSubjectOfCall()
		{
			if (!this._set_subjectOfCall)
			{
				throw new XBException(j.fl(-378882500));
			}
			return subjectOfCall;
		}
///<summary>
///<p>Test to see if SubjectOfCall has been set</p>
///</summary>
///<returns>true if SubjectOfCall has been set</returns>
		public bool isSetSubjectOfCall()
		{
			return _set_subjectOfCall;
		}
///<summary>
///<p><i>Setter</i> for <i>string</i></p>
///</summary>
///<param name="value">Value for field <i>SubjectOfCall</i></param>
		public void setSubjectOfCall(string value)
		{
			// The flag is set even when value is null, so a null string still counts as present
			// and is passed to the encoder.
			subjectOfCall = value;
			this._set_subjectOfCall = true;
		}
///<summary>
///<p>Resets the value of the optional element subjectOfCall</p>
///</summary>
		public void setSubjectOfCall()
		{
			// This clears the flag only. The stored string is kept but ignored until the field is
			// set again.
			this._set_subjectOfCall = false;
		}
///<summary>
///<p><i>Accessor</i> for field subjectOfCall.</p>
///</summary>
/// <remarks>
///<p>
/// Added for Release 3.
///</p>
/// </remarks>
		public string SubjectOfCall
		{
			get
			{
				if (!this._set_subjectOfCall)
				{
					throw new XBException(j.fl(-378882500));
				}
				return subjectOfCall;
			}
			set
			{
				subjectOfCall = value;
				this._set_subjectOfCall = true;
			}
		}
		protected string subjectOfCall;
		protected bool _set_subjectOfCall;
///<summary>
///<p><i>Getter</i> for LanguagePreferences.</p>
///</summary>
/// <remarks>
/// <p>
/// Added for Release 3.		///</p>
/// </remarks>
/// <returns>
/// Added for Release 3.
/// <b>LanguagePreferences</b> value
/// </returns>
/// <exception cref="XBException">thrown if called when &lt;code&gt;set_LanguagePreferences&lt;/code&gt; is false</exception>
		public string getLanguagePreferences()
		{
			if (!this._set_languagePreferences)
			{
				throw new XBException(j.fl(-378882470));
			}
			return languagePreferences;
		}
///<summary>
///<p>Test to see if LanguagePreferences has been set</p>
///</summary>
///<returns>true if LanguagePreferences has been set</returns>
		public bool isSetLanguagePreferences()
		{
			return _set_languagePreferences;
		}
///<summary>
///<p><i>Setter</i> for <i>string</i></p>
///</summary>
///<param name="value">Value for field <i>LanguagePreferences</i></param>
		public void setLanguagePreferences(string value)
		{
			languagePreferences = value;
			this._set_languagePreferences = true;
		}
///<summary>
///<p>Resets the value of the optional element languagePreferences</p>
///</summary>
		public void setLanguagePreferences()
		{
			// This clears the flag only. The stored string is kept but ignored until the field is
			// set again.
			this._set_languagePreferences = false;
		}
///<summary>
///<p><i>Accessor</i> for field languagePreferences.</p>
///</summary>
/// <remarks>
///<p>
/// Added for Release 3.
///</p>
/// </remarks>
		public string LanguagePreferences
		{
			get
			{
				if (!this._set_languagePreferences)
				{
					throw new XBException(j.fl(-378882470));
				}
				return languagePreferences;
			}
			set
			{
				languagePreferences = value;
				this._set_languagePreferences = true;
			}
		}
		protected string languagePreferences;
		protected bool _set_languagePreferences;
///<summary>
///<p><i>Getter</i> for Extensions.</p>
///</summary>
/// <returns>
/// 
/// <b>Extensions</b> value
/// </returns>
/// <exception cref="XBException">thrown if called when &lt;code&gt;set_Extensions&lt;/code&gt; is false</exception>
		public CSTACommonArguments getExtensions()
		{
			if (extensions == null)
			{
				throw new XBException(j.fl(-378884320));
			}
			return extensions;
		}
///<summary>
///<p>Test to see if Extensions has been set</p>
///</summary>
///<returns>true if Extensions has been set</returns>
		public bool isSetExtensions()
		{
			return (extensions != null);
		}
///<summary>
///<p><i>Setter</i> for <i>CSTACommonArguments</i></p>
///</summary>
///<param name="value">Value for field <i>Extensions</i></param>
		public void setExtensions(CSTACommonArguments value)
		{
			extensions = value;
		}
///<summary>
///<p><i>Accessor</i> for field extensions.</p>
///</summary>
		public CSTACommonArguments Extensions
		{
			get
			{
				if (extensions == null)
				{
					throw new XBException(j.fl(-378884320));
				}
				return extensions;
			}
			set
			{
				extensions = value;
			}
		}
		protected CSTACommonArguments extensions;
///<summary>
///<p>Validate the DHB's attributes. Can be overridden by derived class to
///perform additional checks that may not be implemented by the
///XBinder compiler.
///</p>
///</summary>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        	{
        	}
///<summary>
///<p>Decode a particular attribute. Can be overridden by derived class to
///decode additional runtime attributes that may not be supported by the
///XBinder compiler's default decoding. This function should return true if
///the attribute was decoded, false otherwise.
///</p>
///</summary>
		protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			return false;
		}
///<summary>
///<p>Encode attributes to an XML stream. Can be overriden by derived class to
///encode additional attributes that may not be supported by the XBinder
///compiler's default encoding.
///</p>
///</summary>
		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
		}
///<summary>
///<p>
///Decodes this DHB's actual contents. This function may be overriden
///by a derived class to decode additional elements following the XBinder
///compiler's default decoding. If decodeAllContent is true, the exception
///may be generated upon exit.
///</p>
///<param name="reader">file reader containing the XML document to decode</param>
///<param name="decodeAllContent">true if exception should be thrown on complete decode</param>
///<exception cref="XBException">thrown if error occurs while decoding</exception>
///</summary>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        	{
			try
			{
				bool valid_element;
				// elementEmpty is filled in by decode before this runs. A self-closing element
				// therefore has no children and falls through to the occurrences error, because
				// the two required children are missing.
				if(elementEmpty)
				{
					valid_element = false;
				} else {
					valid_element = XMLStreamHelper.moveToContentElement(reader);
				}
				// From here on, each step either consumes the current child and advances the
				// reader, or leaves the child in place for the next step to test. An optional
				// child that is out of order is therefore never matched. It remains current and is
				// rejected at the end.
				if(valid_element)
				{
				String name = null;
				String nseltname = null;
				name = reader.LocalName;
				nseltname = reader.NamespaceURI;

				if(valid_element && XBQualifiedName.namesMatch(
						(XBQualifiedName) particleInfo[0], nseltname, name)) {
					existingCall = new ConnectionID();
					xbContext.decodeSchemaLocationAttrs(reader);
					// The reader must be positioned on the child's start tag here. The child
					// decoder consumes the child through its end tag before the next element is
					// read.
					existingCall.decode(reader, xbContext, false, 
					false);
					valid_element = XMLStreamHelper.moveToContentElement(reader);
					if (valid_element)
					{
						name = reader.LocalName;
						nseltname = reader.NamespaceURI;
					}
				}
				else
				{
					if (valid_element)
					{
						// Another element in first position is reported as unexpected. Running out
						// of elements instead reports a missing required occurrence.
						throw new XBUnexpectedElementException(nseltname, name);
					}
					throw new XBOccurrencesException(
						0,
						j.fl(-378882273));
				}
				if(valid_element && XBQualifiedName.namesMatch(
						(XBQualifiedName) particleInfo[1], nseltname, name)) {
					consultedDevice = new DeviceID();
					xbContext.decodeSchemaLocationAttrs(reader);
					consultedDevice.decode(reader, xbContext, false, 
					false);
					valid_element = XMLStreamHelper.moveToContentElement(reader);
					if (valid_element)
					{
						name = reader.LocalName;
						nseltname = reader.NamespaceURI;
					}
				}
				else
				{
					if (valid_element)
					{
						// The consulted device must come directly after the existing call, with
						// nothing in between.
						throw new XBUnexpectedElementException(nseltname, name);
					}
					throw new XBOccurrencesException(
						0,
						j.fl(-378913813));
				}
				if(valid_element && XBQualifiedName.namesMatch(
						(XBQualifiedName) particleInfo[2], nseltname, name)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					String val = reader.ReadString();
					val = XBSimpleType.whitespaceCollapse(val);
					// The text has its whitespace collapsed before it is parsed as an XML Schema
					// boolean, so surrounding spaces are tolerated.
					connectionReservation = XBSimpleType.parseBoolean(val);
					_set_connectionReservation = true;
					valid_element = XMLStreamHelper.moveToContentElement(reader);
					if (valid_element)
					{
						name = reader.LocalName;
						nseltname = reader.NamespaceURI;
					}
				}
				if(valid_element && XBQualifiedName.namesMatch(
						(XBQualifiedName) particleInfo[3], nseltname, name)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					String idt = reader.ReadString();
					// The current field value is passed in alongside the text. On a fresh object
					// it is null.
					accountCode = AccountInfo.decode(idt, xbContext, 
					accountCode);
					valid_element = XMLStreamHelper.moveToContentElement(reader);
					if (valid_element)
					{
						name = reader.LocalName;
						nseltname = reader.NamespaceURI;
					}
				}
				if(valid_element && XBQualifiedName.namesMatch(
						(XBQualifiedName) particleInfo[4], nseltname, name)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					String idt = reader.ReadString();
					authCode = Com.Garlabex.Csta.Xmled6.AuthCode.decode(idt, xbContext, 
					authCode);
					valid_element = XMLStreamHelper.moveToContentElement(reader);
					if (valid_element)
					{
						name = reader.LocalName;
						nseltname = reader.NamespaceURI;
					}
				}
				if(valid_element && XBQualifiedName.namesMatch(
						(XBQualifiedName) particleInfo[5], nseltname, name)) {
					correlatorData = new CorrelatorData();
					xbContext.decodeSchemaLocationAttrs(reader);
					correlatorData.decode(reader, xbContext, false, 
					false);
					valid_element = XMLStreamHelper.moveToContentElement(reader);
					if (valid_element)
					{
						name = reader.LocalName;
						nseltname = reader.NamespaceURI;
					}
				}
				if(valid_element && XBQualifiedName.namesMatch(
						(XBQualifiedName) particleInfo[6], nseltname, name)) {
					userData = new UserData();
					xbContext.decodeSchemaLocationAttrs(reader);
					userData.decode(reader, xbContext, false, 
					false);
					valid_element = XMLStreamHelper.moveToContentElement(reader);
					if (valid_element)
					{
						name = reader.LocalName;
						nseltname = reader.NamespaceURI;
					}
				}
				if(valid_element && XBQualifiedName.namesMatch(
						(XBQualifiedName) particleInfo[7], nseltname, name)) {
					callCharacteristics = new CallCharacteristics();
					xbContext.decodeSchemaLocationAttrs(reader);
					callCharacteristics.decode(reader, xbContext, false, 
					false);
					valid_element = XMLStreamHelper.moveToContentElement(reader);
					if (valid_element)
					{
						name = reader.LocalName;
						nseltname = reader.NamespaceURI;
					}
				}
				if(valid_element && XBQualifiedName.namesMatch(
						(XBQualifiedName) particleInfo[8], nseltname, name)) {
					mediaCallCharacteristics = new MediaCallCharacteristics();
					xbContext.decodeSchemaLocationAttrs(reader);
					mediaCallCharacteristics.decode(reader, xbContext, false, 
					false);
					valid_element = XMLStreamHelper.moveToContentElement(reader);
					if (valid_element)
					{
						name = reader.LocalName;
						nseltname = reader.NamespaceURI;
					}
				}
				if(valid_element && XBQualifiedName.namesMatch(
						(XBQualifiedName) particleInfo[9], nseltname, name)) {
					callingConnectionInfo = new ConnectionInformation();
					xbContext.decodeSchemaLocationAttrs(reader);
					callingConnectionInfo.decode(reader, xbContext, false, 
					false);
					valid_element = XMLStreamHelper.moveToContentElement(reader);
					if (valid_element)
					{
						name = reader.LocalName;
						nseltname = reader.NamespaceURI;
					}
				}
				if(valid_element && XBQualifiedName.namesMatch(
						(XBQualifiedName) particleInfo[10], nseltname, name)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					String val = reader.ReadString();
					val = XBSimpleType.whitespaceCollapse(val);
					// Whitespace is collapsed first so that the enumeration lookup sees a clean
					// token.
					consultOptions = Com.Garlabex.Csta.Xmled6.ConsultOptions.decode(val, xbContext);
					valid_element = XMLStreamHelper.moveToContentElement(reader);
					if (valid_element)
					{
						name = reader.LocalName;
						nseltname = reader.NamespaceURI;
					}
				}
				if(valid_element && XBQualifiedName.namesMatch(
						(XBQualifiedName) particleInfo[11], nseltname, name)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					String val = reader.ReadString();
					// These strings are stored exactly as read, with no whitespace collapsing,
					// unlike the boolean and the options field.
					subjectOfCall = val;
					_set_subjectOfCall = true;
					valid_element = XMLStreamHelper.moveToContentElement(reader);
					if (valid_element)
					{
						name = reader.LocalName;
						nseltname = reader.NamespaceURI;
					}
				}
				if(valid_element && XBQualifiedName.namesMatch(
						(XBQualifiedName) particleInfo[12], nseltname, name)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					String val = reader.ReadString();
					languagePreferences = val;
					_set_languagePreferences = true;
					valid_element = XMLStreamHelper.moveToContentElement(reader);
					if (valid_element)
					{
						name = reader.LocalName;
						nseltname = reader.NamespaceURI;
					}
				}
				if(valid_element && XBQualifiedName.namesMatch(
						(XBQualifiedName) particleInfo[13], nseltname, name)) {
					extensions = new CSTACommonArguments();
					xbContext.decodeSchemaLocationAttrs(reader);
					extensions.decode(reader, xbContext, false, 
					false);
					valid_element = XMLStreamHelper.moveToContentElement(reader);
				}
					// An element still current after the last particle was either unknown or out
					// of order. It is an error only when the whole content must be consumed.
					if (decodeAllContent)
					{
						if (valid_element)
						{
							throw new XBUnexpectedElementException(
							reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				else
				{
					// Content with no child element at all lacks the required existing call.
					throw new XBOccurrencesException(
						0
						);
				}
				// This reports whether an unconsumed element remains. It can be true only when
				// decodeAllContent is false, which lets a derived decoder continue reading.
				return valid_element;
			}
	        	catch (XmlException e)
			{
				// Parser errors are wrapped so that callers only have to handle XBException.
				throw new XBException(e.ToString(), e);
	        	}
        	}
///<summary>
///<p>
///Encode this DHB's actual contents to an output stream.
///This function may be overriden by a derived class to encode additional
///elements following the XBinder compiler's default encoding.
///</p>
///<param name="encoder">definition of output stream to encode XML document into</param>
///<exception cref="XBException">thrown if error occurs while encoding</exception>
///</summary>
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			// Required elements are checked just before they are written. A missing consulted
			// device throws after the existing call has already been written to the encoder.
			if(existingCall == null)
			{
				throw new XBException(
				j.fl(-378882165));
			}
			// Elements are written in the same order as particleInfo, so output can be decoded
			// again by decodeContent.
			encoder.encodeStartElement(j.fl(-378882273), _consultation_call.NS_URI, _consultation_call.NS_PREFIX);
			existingCall.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
			if(consultedDevice == null)
			{
				throw new XBException(
				j.fl(-378914247));
			}
			encoder.encodeStartElement(j.fl(-378913813), _consultation_call.NS_URI, _consultation_call.NS_PREFIX);
			consultedDevice.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
			if(_set_connectionReservation)
			{
				encoder.encodeStartElement(j.fl(-378880935), _consultation_call.NS_URI, _consultation_call.NS_PREFIX);
				// In .NET, bool.ToString gives "True" or "False". Lowercasing produces the
				// schema's "true" or "false", which needs no escaping.
				String uc111 = connectionReservation.ToString().ToLower();
				encoder.encodeCharsNoEscaping(uc111);
				encoder.encodeEndElement();
			}
			if(accountCode != null)
			{
				encoder.encodeStartElement(j.fl(-378885800), _accept_call.NS_URI, _accept_call.NS_PREFIX);
				// The encoded byte text is written without escaping, while the free-text strings
				// further down use encodeChars, which escapes.
				String uc161 = AccountInfo.encode(accountCode, xbContext);
				encoder.encodeCharsNoEscaping(uc161);
				encoder.encodeEndElement();
			}
			if(authCode != null)
			{
				encoder.encodeStartElement(j.fl(-378882294), _accept_call.NS_URI, _accept_call.NS_PREFIX);
				String uc186 = Com.Garlabex.Csta.Xmled6.AuthCode.encode(authCode, xbContext);
				encoder.encodeCharsNoEscaping(uc186);
				encoder.encodeEndElement();
			}
			if(correlatorData != null)
			{
				encoder.encodeStartElement(j.fl(-378884934), _accept_call.NS_URI, _accept_call.NS_PREFIX);
				correlatorData.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if(userData != null)
			{
				encoder.encodeStartElement(j.fl(-378884953), _accept_call.NS_URI, _accept_call.NS_PREFIX);
				userData.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if(callCharacteristics != null)
			{
				encoder.encodeStartElement(j.fl(-378882270), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				callCharacteristics.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if(mediaCallCharacteristics != null)
			{
				encoder.encodeStartElement(j.fl(-378888233), _accept_call.NS_URI, _accept_call.NS_PREFIX);
				mediaCallCharacteristics.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if(callingConnectionInfo != null)
			{
				encoder.encodeStartElement(j.fl(-378914283), _consultation_call.NS_URI, _consultation_call.NS_PREFIX);
				callingConnectionInfo.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if(consultOptions != null)
			{
				encoder.encodeStartElement(j.fl(-378880899), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				String uc372 = Com.Garlabex.Csta.Xmled6.ConsultOptions.encode(consultOptions, xbContext);
				encoder.encodeChars(uc372);
				encoder.encodeEndElement();
			}
			if(_set_subjectOfCall)
			{
				encoder.encodeStartElement(j.fl(-378882232), _accept_call.NS_URI, _accept_call.NS_PREFIX);
				String uc387 = subjectOfCall;
				encoder.encodeChars(uc387);
				encoder.encodeEndElement();
			}
			if(_set_languagePreferences)
			{
				encoder.encodeStartElement(j.fl(-378882188), _accept_call.NS_URI, _accept_call.NS_PREFIX);
				String uc402 = languagePreferences;
				encoder.encodeChars(uc402);
				encoder.encodeEndElement();
			}
			if(extensions != null)
			{
				encoder.encodeStartElement(j.fl(-378884906), _accept_call.NS_URI, _accept_call.NS_PREFIX);
				extensions.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		}
///<summary>
///<p>
///Decodes a document located by the specified file reader
///object and populates the calling DHB with the data found in the
///XML document.
///</p>
///<param name="reader">file reader containing the XML document to decode</param>
///<param name="isNilled">indicates whether the current DHB has been flagged nil.</param>
///<param name="hasDefault">indicates whether the current DHB has default value to populate it.</param>
///<exception cref="XBException">thrown if error occurs while decoding</exception>
///</summary>
		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			base.decodeNamespaces(reader);
			// This must run before the attribute loop moves the reader onto attributes.
			// decodeContent later relies on this flag.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

			/* Check for attributes */
			String val;
			String ns;
			String name;
			String px;
			for (bool cont = reader.MoveToFirstAttribute();
									cont == true;
								cont = reader.MoveToNextAttribute())
			{
				val = reader.Value;
				ns = reader.NamespaceURI;
				name = reader.LocalName;
				px = reader.Prefix;
				// Attributes in these two namespaces are passed over. All others go to decodeAttr,
				// which by default returns false and discards them.
				if(ns.CompareTo(j.fl(-378884285)) != 0 && ns.CompareTo(j.fl(-378884205)) != 0)
				{
					// A null presence array is passed, so overrides must not index it.
					decodeAttr(name, ns, px, val, null, xbContext);
				}
			}
			validateAttrs(null);
			if(isNilled)
			{
				// A nilled element must have no content. The required fields stay null, and their
				// getters will throw.
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}
			decodeContent(reader, xbContext, true);
		}
///<summary>
///<p>
///Encodes a DHB into its XML representation. In addition,
///the derived class may optionally provide its own encodeContent()
///function to encode additional parameters to the XML representation.
///Note that the element name and surrounding start and end elements are
///encoded by the caller of encode().
///</p>
///<param name="encoder">definition of output stream to encode XML document into</param>
///<param name="elemDeclType">part of a hack to get around lack of polymorphism in c</param>
///<param name="ignoreContent">indicates whether the content of the class should be ignored</param>
///<exception cref="XBException">thrown if error occurs while encoding</exception>
///<seealso cref="#decodeContent"/>
///<seealso cref="#encodeContent"/>
///</summary>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			base.encodeNamespaces(encoder);
			// xsi:type is written only when a declared type is given and differs from this class's
			// schema type.
			if((XBQualifiedName)elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}

			encodeAttrs(encoder, xbContext);

			// When ignoreContent is true, a fixed attribute is written instead of the content. In
			// that case the required-field checks in encodeContent are skipped.
			if (ignoreContent)				
				encoder.encodeAttr(j.fl(-378884177), j.fl(-378884285), j.fl(-378884187), j.fl(-378884133));

			else
				encodeContent(encoder, xbContext);

		}
///<summary>
///<p>
///Class-specific function to support print operations. This
///function may be overriden by a derived class to print additional
///fields and attributes.
///</p>
///<param name="out">output device to print to</param>
///<param name="level">number of tab delimiters to indent output</param>
///</summary>
		public virtual void printAttrs(System.IO.TextWriter _out, int _level)
        	{
		}
///<summary>
///<p>
///Print this DHB's actual contents to an output stream.
///This function may be overriden by a derived class to print additional
///elements following the XBinder compiler's default operation.
///</p>
///<param name="out">output device to print to</param>
///<param name="level">number of tab delimiters to indent output</param>
///<exception cref="XBException">thrown if error occurs while encoding</exception>
///</summary>
		public virtual void printContent(System.IO.TextWriter _out, int _level)
        	{
			// Printing, unlike encoding, skips missing required fields silently instead of
			// throwing.
			if(existingCall != null) {
				existingCall.print(_out, 
					j.fl(-378882273), _level);
			}
			if(consultedDevice != null) {
				consultedDevice.print(_out, 
					j.fl(-378913813), _level);
			}
			if(_set_connectionReservation) {
				XBUtil.indent(_out, _level);
				_out.Write(j.fl(-378880935));
				_out.Write(j.fl(-378884389));
				// This writes bool.ToString, so the output is "True" or "False", not the lowercase
				// form used when encoding.
				_out.WriteLine(connectionReservation);
			}
			if(accountCode != null) {
				XBUtil.indent(_out, _level);
				_out.Write(j.fl(-378885800));
				_out.Write(j.fl(-378884389));
				_out.WriteLine(accountCode);
			}
			if(authCode != null) {
				XBUtil.indent(_out, _level);
				_out.Write(j.fl(-378882294));
				_out.Write(j.fl(-378884389));
				_out.WriteLine(authCode);
			}
			if(correlatorData != null) {
				correlatorData.print(_out, 
					j.fl(-378884934), _level);
			}
			if(userData != null) {
				userData.print(_out, 
					j.fl(-378884953), _level);
			}
			if(callCharacteristics != null) {
				callCharacteristics.print(_out, 
					j.fl(-378882270), _level);
			}
			if(mediaCallCharacteristics != null) {
				mediaCallCharacteristics.print(_out, 
					j.fl(-378888233), _level);
			}
			if(callingConnectionInfo != null) {
				callingConnectionInfo.print(_out, 
					j.fl(-378914283), _level);
			}
			if(consultOptions != null) {
				XBUtil.indent(_out, _level);
				_out.Write(j.fl(-378880899));
				_out.Write(j.fl(-378884389));
				_out.WriteLine(consultOptions);
			}
			if(_set_subjectOfCall) {
				XBUtil.indent(_out, _level);
				_out.Write(j.fl(-378882232));
				_out.Write(j.fl(-378884389));
				_out.WriteLine(subjectOfCall);
			}
			if(_set_languagePreferences) {
				XBUtil.indent(_out, _level);
				_out.Write(j.fl(-378882188));
				_out.Write(j.fl(-378884389));
				_out.WriteLine(languagePreferences);
			}
			if(extensions != null) {
				extensions.print(_out, 
					j.fl(-378884906), _level);
			}
		}
///<summary>
///<p>
///Print this DHB's actual contents to an output stream.
///This function invokes printAttrs() and printContent() for its class
///to print its attributes and non-attributes.
///</p>
///<param name="out">output device to print to</param>
///<param name="varName">name of variable to precede DHB value</param>
///<param name="level">number of tab delimiters to indent output</param>
///<exception cref="XBException">thrown if error occurs while encoding</exception>
///</summary>
		public virtual void print(System.IO.TextWriter _out, String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			// An empty variable name selects a different header line. A null name would throw when
			// its Length is read.
			if (_varName.Length > 0) {
				_out.Write(_varName);
				_out.WriteLine(j.fl(-378885056));
			}
			else {
				_out.WriteLine(j.fl(-378884999));
			}
			// Namespaces, attributes and content are indented one level deeper than the opening
			// and closing lines.
			base.printNamespaces(_out, _level+1);
			printAttrs(_out, _level+1);
			printContent(_out, _level+1);
			XBUtil.indent(_out, _level);
			_out.WriteLine(j.fl(-378885007));
		}
	}
}
