namespace CyteNia {
	using System;
	using System.Xml;
	using System.IO;
	using com.garlabex.xbinder.runtime;

	public class MakePredictiveCall_ELEM : XBComplexType, XBPrintable {
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(279008748), j.fl(278958042));
    
		/**
		 * Default value for element autoOriginate
		 */
		public static readonly AutoOriginate _DEFAULT_autoOriginate = AutoOriginate.prompt;

    
		/**
		 * Names and namespaces of immediate child particles
		 */
		protected static Object[] particleInfo = {
		    new XBQualifiedName(j.fl(279008748), j.fl(278988356)),
		    new XBQualifiedName(j.fl(279008748), j.fl(278957689)),
		    new XBQualifiedName(j.fl(279008748), j.fl(278958072)),
		    new XBQualifiedName(j.fl(279008748), j.fl(278957970)),
		    new XBQualifiedName(j.fl(279008748), j.fl(278958007)),
		    new XBQualifiedName(j.fl(279008748), j.fl(279007662)),
		    new XBQualifiedName(j.fl(279008748), j.fl(279007204)),
		    new XBQualifiedName(j.fl(279008748), j.fl(278972786)),
		    new XBQualifiedName(j.fl(279008748), j.fl(278956099)),
		    new XBQualifiedName(j.fl(279008748), j.fl(279009036)),
		    new XBQualifiedName(j.fl(279008748), j.fl(279007116)),
		    new XBQualifiedName(j.fl(279008748), j.fl(279009051)),
		    new XBQualifiedName(j.fl(279008748), j.fl(279007142)),
		    new XBQualifiedName(j.fl(279008748), j.fl(279007154)),
		    new XBQualifiedName(j.fl(279008748), j.fl(279009064)),
		};
    
		/**
		 * Is content of complex type initialized?
		 */
		protected bool elementEmpty;

		/**
		 * Content of child element callingDevice.
		 */
		protected DeviceID callingDevice;

		/**
		 * Content of child element calledDirectoryNumber.
		 */
		protected DeviceID calledDirectoryNumber;

		/**
		 * Content of child element signallingDetection.
		 */
		protected SignallingDetection signallingDetection;

		/**
		 * Content of child element destinationDetection.
		 */
		protected DestinationDetection destinationDetection;

		/**
		 * Content of child element defaultAction.
		 */
		protected DetectionAction defaultAction;

		/**
		 * Content of child element accountCode.
		 */
		protected XBByteArray accountCode;

		/**
		 * Content of child element authCode.
		 */
		protected XBByteArray authCode;

		/**
		 * Content of child element autoOriginate.
		 */
		protected AutoOriginate autoOriginate;

		/**
		 * Content of child element alertTime.
		 */
		protected long alertTime;
		/**
		 * Flag indicating whether element alertTime is set.
		 */
		protected bool _set_alertTime;

		/**
		 * Content of child element correlatorData.
		 */
		protected CorrelatorData correlatorData;

		/**
		 * Content of child element callCharacteristics.
		 */
		protected CallCharacteristics callCharacteristics;

		/**
		 * Content of child element userData.
		 */
		protected UserData userData;

		/**
		 * Content of child element subjectOfCall.
		 */
		protected System.String subjectOfCall;
		/**
		 * Flag indicating whether element subjectOfCall is set.
		 */
		protected bool _set_subjectOfCall;

		/**
		 * Content of child element languagePreferences.
		 */
		protected System.String languagePreferences;
		/**
		 * Flag indicating whether element languagePreferences is set.
		 */
		protected bool _set_languagePreferences;

		/**
		 * Content of child element extensions.
		 */
		protected CSTACommonArguments extensions;

		/**
		 * Constructor.
		 */
		public MakePredictiveCall_ELEM() {
		}
    
		/**
		 * Returns the value of element callingDevice
		 *
		 * @return     the value of this simple element.
		 */
		public DeviceID getCallingDevice() {
		      if (callingDevice == null) {
		          throw new XBException(j.fl(278988349));
		      }
		      return callingDevice;
		}

		/**
		 * Checks whether element callingDevice is set
		 */
		public bool isSetCallingDevice() {
			return (callingDevice != null);
		}

		/**
		 * Sets the value of element callingDevice
		 *
		 * @param value  Value to assign to this element.
		 */
		public void  setCallingDevice(DeviceID value) {
			callingDevice = value;
		}

		public DeviceID CallingDevice {
			get {
      			if (callingDevice == null) {
          			throw new XBException(j.fl(278988349));
      			}
      			return callingDevice;
			  }
			set {
				callingDevice = value;
			}
		}			

		/**
		 * Returns the value of element calledDirectoryNumber
		 *
		 * @return     the value of this simple element.
		 */
		public DeviceID getCalledDirectoryNumber() {
		      if (calledDirectoryNumber == null) {
		          throw new XBException(j.fl(278957597));
		      }
		      return calledDirectoryNumber;
		}

		/**
		 * Checks whether element calledDirectoryNumber is set
		 */
		public bool isSetCalledDirectoryNumber() {
			return (calledDirectoryNumber != null);
		}

		/**
		 * Sets the value of element calledDirectoryNumber
		 *
		 * @param value  Value to assign to this element.
		 */
		public void  setCalledDirectoryNumber(DeviceID value) {
			calledDirectoryNumber = value;
		}

		public DeviceID CalledDirectoryNumber {
			get {
      			if (calledDirectoryNumber == null) {
          			throw new XBException(j.fl(278957597));
      			}
      			return calledDirectoryNumber;
			  }
			set {
				calledDirectoryNumber = value;
			}
		}			

		/**
		 * Returns the value of element signallingDetection
		 *
		 * @return     the value of this simple element.
		 */
		public SignallingDetection getSignallingDetection() {
		      if (signallingDetection == null) {
		          throw new XBException(j.fl(278956115));
		      }
		      return signallingDetection;
		}

		/**
		 * Checks whether element signallingDetection is set
		 */
		public bool isSetSignallingDetection() {
			return (signallingDetection != null);
		}

		/**
		 * Sets the value of element signallingDetection
		 *
		 * @param value  Value to assign to this element.
		 */
		public void  setSignallingDetection(SignallingDetection value) {
			signallingDetection = value;
		}

		public SignallingDetection SignallingDetection {
			get {
      			if (signallingDetection == null) {
          			throw new XBException(j.fl(278956115));
      			}
      			return signallingDetection;
			  }
			set {
				signallingDetection = value;
			}
		}			

		/**
		 * Returns the value of element destinationDetection
		 *
		 * @return     the value of this simple element.
		 */
		public DestinationDetection getDestinationDetection() {
		      if (destinationDetection == null) {
		          throw new XBException(j.fl(278956155));
		      }
		      return destinationDetection;
		}

		/**
		 * Checks whether element destinationDetection is set
		 */
		public bool isSetDestinationDetection() {
			return (destinationDetection != null);
		}

		/**
		 * Sets the value of element destinationDetection
		 *
		 * @param value  Value to assign to this element.
		 */
		public void  setDestinationDetection(DestinationDetection value) {
			destinationDetection = value;
		}

		public DestinationDetection DestinationDetection {
			get {
      			if (destinationDetection == null) {
          			throw new XBException(j.fl(278956155));
      			}
      			return destinationDetection;
			  }
			set {
				destinationDetection = value;
			}
		}			

		/**
		 * Returns the value of element defaultAction
		 *
		 * @return     the value of this simple element.
		 */
		public DetectionAction getDefaultAction() {
		      if (defaultAction == null) {
		          throw new XBException(j.fl(278956066));
		      }
		      return defaultAction;
		}

		/**
		 * Checks whether element defaultAction is set
		 */
		public bool isSetDefaultAction() {
			return (defaultAction != null);
		}

		/**
		 * Sets the value of element defaultAction
		 *
		 * @param value  Value to assign to this element.
		 */
		public void  setDefaultAction(DetectionAction value) {
			defaultAction = value;
		}

		public DetectionAction DefaultAction {
			get {
      			if (defaultAction == null) {
          			throw new XBException(j.fl(278956066));
      			}
      			return defaultAction;
			  }
			set {
				defaultAction = value;
			}
		}			

		/**
		 * Returns the value of element accountCode
		 *
		 * @return     the value of this simple element.
		 */
		public XBByteArray getAccountCode() {
		      if (accountCode == null) {
		          throw new XBException(j.fl(279007672));
		      }
		      return accountCode;
		}

		/**
		 * Checks whether element accountCode is set
		 */
		public bool isSetAccountCode() {
			return (accountCode != null);
		}

		/**
		 * Sets the value of element accountCode
		 *
		 * @param value  Value to assign to this element.
		 */
		public void  setAccountCode(XBByteArray value) {
			accountCode = value;
		}

		public XBByteArray AccountCode {
			get {
      			if (accountCode == null) {
          			throw new XBException(j.fl(279007672));
      			}
      			return accountCode;
			  }
			set {
				accountCode = value;
			}
		}			

		/**
		 * Returns the value of element authCode
		 *
		 * @return     the value of this simple element.
		 */
		public XBByteArray getAuthCode() {
		      if (authCode == null) {
		          throw new XBException(j.fl(279005303));
		      }
		      return authCode;
		}

		/**
		 * Checks whether element authCode is set
		 */
		public bool isSetAuthCode() {
			return (authCode != null);
		}

		/**
		 * Sets the value of element authCode
		 *
		 * @param value  Value to assign to this element.
		 */
		public void  setAuthCode(XBByteArray value) {
			authCode = value;
		}

		public XBByteArray AuthCode {
			get {
      			if (authCode == null) {
          			throw new XBException(j.fl(279005303));
      			}
      			return authCode;
			  }
			set {
				authCode = value;
			}
		}			

		/**
		 * Returns the value of element autoOriginate
		 *
		 * @return     the value of this simple element.
		 */
		public AutoOriginate getAutoOriginate() {
		      if (autoOriginate == null) {
		          throw new XBException(j.fl(278972712));
		      }
		      return autoOriginate;
		}

		/**
		 * Checks whether element autoOriginate is set
		 */
		public bool isSetAutoOriginate() {
			return (autoOriginate != null);
		}

		/**
		 * Sets the value of element autoOriginate
		 *
		 * @param value  Value to assign to this element.
		 */
		public void  setAutoOriginate(AutoOriginate value) {
			autoOriginate = value;
		}

		public AutoOriginate AutoOriginate {
			get {
      			if (autoOriginate == null) {
          			throw new XBException(j.fl(278972712));
      			}
      			return autoOriginate;
			  }
			set {
				autoOriginate = value;
			}
		}			

		/**
		 * Returns the value of element alertTime
		 *
		 * @return     the value of this simple element.
		 */
		public long getAlertTime() {
		      if (!_set_alertTime) {
		          throw new XBException(j.fl(278956236));
		      }
		      return alertTime;
		}

		/**
		 * Checks whether element alertTime is set
		 */
		public bool isSetAlertTime() {
			return (_set_alertTime);
		}

		/**
		 * Sets the value of element alertTime
		 *
		 * @param value  Value to assign to this element.
		 */
		public void  setAlertTime(long value) {
			alertTime = value;
			_set_alertTime = true;
		}

		/**
		 * Clears the value of element alertTime
		 */
		public void  setAlertTime() {
			_set_alertTime = false;
		}
		
		public long AlertTime {
			get {
      			if (!_set_alertTime) {
          			throw new XBException(j.fl(278956236));
      			}
      			return alertTime;
			  }
			set {
				alertTime = value;
				_set_alertTime = true;
			}
		}			

		/**
		 * Returns the value of element correlatorData
		 *
		 * @return     the value of this simple element.
		 */
		public CorrelatorData getCorrelatorData() {
		      if (correlatorData == null) {
		          throw new XBException(j.fl(279009254));
		      }
		      return correlatorData;
		}

		/**
		 * Checks whether element correlatorData is set
		 */
		public bool isSetCorrelatorData() {
			return (correlatorData != null);
		}

		/**
		 * Sets the value of element correlatorData
		 *
		 * @param value  Value to assign to this element.
		 */
		public void  setCorrelatorData(CorrelatorData value) {
			correlatorData = value;
		}

		public CorrelatorData CorrelatorData {
			get {
      			if (correlatorData == null) {
          			throw new XBException(j.fl(279009254));
      			}
      			return correlatorData;
			  }
			set {
				correlatorData = value;
			}
		}			

		/**
		 * Returns the value of element callCharacteristics
		 *
		 * @return     the value of this simple element.
		 */
		public CallCharacteristics getCallCharacteristics() {
		      if (callCharacteristics == null) {
		          throw new XBException(j.fl(279005235));
		      }
		      return callCharacteristics;
		}

		/**
		 * Checks whether element callCharacteristics is set
		 */
		public bool isSetCallCharacteristics() {
			return (callCharacteristics != null);
		}

		/**
		 * Sets the value of element callCharacteristics
		 *
		 * @param value  Value to assign to this element.
		 */
		public void  setCallCharacteristics(CallCharacteristics value) {
			callCharacteristics = value;
		}

		public CallCharacteristics CallCharacteristics {
			get {
      			if (callCharacteristics == null) {
          			throw new XBException(j.fl(279005235));
      			}
      			return callCharacteristics;
			  }
			set {
				callCharacteristics = value;
			}
		}			

		/**
		 * Returns the value of element userData
		 *
		 * @return     the value of this simple element.
		 */
		public UserData getUserData() {
		      if (userData == null) {
		          throw new XBException(j.fl(279009155));
		      }
		      return userData;
		}

		/**
		 * Checks whether element userData is set
		 */
		public bool isSetUserData() {
			return (userData != null);
		}

		/**
		 * Sets the value of element userData
		 *
		 * @param value  Value to assign to this element.
		 */
		public void  setUserData(UserData value) {
			userData = value;
		}

		public UserData UserData {
			get {
      			if (userData == null) {
          			throw new XBException(j.fl(279009155));
      			}
      			return userData;
			  }
			set {
				userData = value;
			}
		}			

		/**
		 * Returns the value of element subjectOfCall
		 *
		 * @return     the value of this simple element.
		 */
		public System.String getSubjectOfCall() {
		      if (!_set_subjectOfCall) {
		          throw new XBException(j.fl(279005403));
		      }
		      return subjectOfCall;
		}

		/**
		 * Checks whether element subjectOfCall is set
		 */
		public bool isSetSubjectOfCall() {
			return (_set_subjectOfCall);
		}

		/**
		 * Sets the value of element subjectOfCall
		 *
		 * @param value  Value to assign to this element.
		 */
		public void  setSubjectOfCall(System.String value) {
			subjectOfCall = value;
			_set_subjectOfCall = true;
		}

		/**
		 * Clears the value of element subjectOfCall
		 */
		public void  setSubjectOfCall() {
			_set_subjectOfCall = false;
		}
		
		public System.String SubjectOfCall {
			get {
      			if (!_set_subjectOfCall) {
          			throw new XBException(j.fl(279005403));
      			}
      			return subjectOfCall;
			  }
			set {
				subjectOfCall = value;
				_set_subjectOfCall = true;
			}
		}			

		/**
		 * Returns the value of element languagePreferences
		 *
		 * @return     the value of this simple element.
		 */
		public System.String getLanguagePreferences() {
		      if (!_set_languagePreferences) {
		          throw new XBException(j.fl(279005317));
		      }
		      return languagePreferences;
		}

		/**
		 * Checks whether element languagePreferences is set
		 */
		public bool isSetLanguagePreferences() {
			return (_set_languagePreferences);
		}

		/**
		 * Sets the value of element languagePreferences
		 *
		 * @param value  Value to assign to this element.
		 */
		public void  setLanguagePreferences(System.String value) {
			languagePreferences = value;
			_set_languagePreferences = true;
		}

		/**
		 * Clears the value of element languagePreferences
		 */
		public void  setLanguagePreferences() {
			_set_languagePreferences = false;
		}
		
		public System.String LanguagePreferences {
			get {
      			if (!_set_languagePreferences) {
          			throw new XBException(j.fl(279005317));
      			}
      			return languagePreferences;
			  }
			set {
				languagePreferences = value;
				_set_languagePreferences = true;
			}
		}			

		/**
		 * Returns the value of element extensions
		 *
		 * @return     the value of this simple element.
		 */
		public CSTACommonArguments getExtensions() {
		      if (extensions == null) {
		          throw new XBException(j.fl(279009190));
		      }
		      return extensions;
		}

		/**
		 * Checks whether element extensions is set
		 */
		public bool isSetExtensions() {
			return (extensions != null);
		}

		/**
		 * Sets the value of element extensions
		 *
		 * @param value  Value to assign to this element.
		 */
		public void  setExtensions(CSTACommonArguments value) {
			extensions = value;
		}

		public CSTACommonArguments Extensions {
			get {
      			if (extensions == null) {
          			throw new XBException(j.fl(279009190));
      			}
      			return extensions;
			  }
			set {
				extensions = value;
			}
		}			

		/**
		 * Validates attribute presence constraints.
		 *
		 * @param _attrPresenceFlags  attribute presence flags.
		 */
		protected virtual void  validateAttrs(bool[] _attrPresenceFlags) {
		}

		/**
		 * Decodes an attribute.
		 *
		 * @param name         attribute name.
		 * @param ns           namespace URI.
		 * @param prefix       namespace prefix.
		 * @param text         attribute text to decode.
		 * @param _attrPresenceFlags  attribute presence flags.
		 *
		 * @return             true if this is the match for the attribute <code>name</code>,
		 *                     false if the attribute is not matched.
		 */
		protected virtual bool  decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, XBContext xbContext) {
			return false;
		}
    
		/**
		 * Encode attributes.
		 *
		 * @param encoder      instance of encoder being used.
		 * @param xbContext    the XBContext for this encoding operation.
		 */
		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
		}
    
		/**
		 * Decodes element content.
		 *
		 * @param reader  input stream from which to decode content.
		 * @param xbContext    the XBContext for this decoding operation.
		 * @param decodeAllContent
		 *  <code>true</code> if never called before (by restriction decode);
		 *  <code>false</code> if preceeded by a call to upper type decode.
		 *
		 * @return       true if there was content to decode.
		 *
		 * @exception XBException
		 * @exception XBUnexpectedElementException
		 * @exception XBOccurrencesException
		 */
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
			// Decodes the fifteen children strictly in the order of particleInfo; each step looks
			// only at the element the reader currently stands on, so a child that appears out of
			// order is never matched by its own step and is left for the steps after it.
			try {
				bool _isContent;
				if (elementEmpty) {
					_isContent = false;
				} else {
					_isContent = XMLStreamHelper.moveToContentElement(reader);
				}
				if (_isContent) {
					string localName = null;
					string namespaceURI = null;
					localName = reader.LocalName;
					namespaceURI = reader.NamespaceURI;
          
					// callingDevice is required: if the first content element is not it, decoding
					// stops with an unexpected-element error, and with an occurrences error when
					// there is no element at all.
					if (_isContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
						callingDevice = new DeviceID();
						xbContext.decodeSchemaLocationAttrs(reader);
						callingDevice.decode(reader, xbContext, false, false);
						_isContent = XMLStreamHelper.moveToContentElement(reader);
						if (_isContent) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					} else {
						if (_isContent) {
							throw new XBUnexpectedElementException(namespaceURI, localName);
						} else {
							throw new XBOccurrencesException(0, j.fl(278988356));
						}
					}
          
					// calledDirectoryNumber is required in the same way and must come directly
					// after callingDevice; anything else there fails the decode.
					if (_isContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespaceURI, localName)) {
						calledDirectoryNumber = new DeviceID();
						xbContext.decodeSchemaLocationAttrs(reader);
						calledDirectoryNumber.decode(reader, xbContext, false, false);
						_isContent = XMLStreamHelper.moveToContentElement(reader);
						if (_isContent) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					} else {
						if (_isContent) {
							throw new XBUnexpectedElementException(namespaceURI, localName);
						} else {
							throw new XBOccurrencesException(0, j.fl(278957689));
						}
					}
          
					// From here on every child is optional: a name that does not match simply
					// falls through to the next step with the reader left where it was.
					if (_isContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], namespaceURI, localName)) {
						signallingDetection = new SignallingDetection();
						xbContext.decodeSchemaLocationAttrs(reader);
						signallingDetection.decode(reader, xbContext, false, false);
						_isContent = XMLStreamHelper.moveToContentElement(reader);
						if (_isContent) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
          
					if (_isContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], namespaceURI, localName)) {
						destinationDetection = new DestinationDetection();
						xbContext.decodeSchemaLocationAttrs(reader);
						destinationDetection.decode(reader, xbContext, false, false);
						_isContent = XMLStreamHelper.moveToContentElement(reader);
						if (_isContent) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
          
					if (_isContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], namespaceURI, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String defaultActionText = reader.ReadString();
						defaultActionText = XBSimpleType.whitespaceCollapse(defaultActionText);
						defaultAction = DetectionAction.decode(defaultActionText, xbContext);
						_isContent = XMLStreamHelper.moveToContentElement(reader);
						if (_isContent) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
          
					if (_isContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], namespaceURI, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String accountCodeText = reader.ReadString();
						accountCode = AccountInfo.decode(accountCodeText, xbContext, accountCode);
						_isContent = XMLStreamHelper.moveToContentElement(reader);
						if (_isContent) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
          
					if (_isContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], namespaceURI, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String authCodeText = reader.ReadString();
						authCode = CyteNia.AuthCode.decode(authCodeText, xbContext, authCode);
						_isContent = XMLStreamHelper.moveToContentElement(reader);
						if (_isContent) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
          
					if (_isContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7], namespaceURI, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String autoOriginateText = reader.ReadString();
						autoOriginateText = XBSimpleType.whitespaceCollapse(autoOriginateText);
            
						// An empty or all-whitespace autoOriginate element takes the schema
						// default (_DEFAULT_autoOriginate) instead of being handed to
						// AutoOriginate.decode.
						if (autoOriginateText.Length == 0) {
							autoOriginate = _DEFAULT_autoOriginate;
						} else {
							autoOriginate = CyteNia.AutoOriginate.decode(autoOriginateText, xbContext);
						}
						_isContent = XMLStreamHelper.moveToContentElement(reader);
						if (_isContent) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
          
					if (_isContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[8], namespaceURI, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String alertTimeText = reader.ReadString();
						alertTimeText = XBSimpleType.whitespaceCollapse(alertTimeText);
						// The collapsed text is parsed as a 64-bit integer; the presence flag is
						// set only after parsing returns, so text that fails to parse leaves
						// alertTime marked unset.
						alertTime = XBSimpleType.parseInt64(alertTimeText);
						_set_alertTime = true;
						_isContent = XMLStreamHelper.moveToContentElement(reader);
						if (_isContent) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
          
					if (_isContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[9], namespaceURI, localName)) {
						correlatorData = new CorrelatorData();
						xbContext.decodeSchemaLocationAttrs(reader);
						correlatorData.decode(reader, xbContext, false, false);
						_isContent = XMLStreamHelper.moveToContentElement(reader);
						if (_isContent) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
          
					if (_isContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[10], namespaceURI, localName)) {
						callCharacteristics = new CallCharacteristics();
						xbContext.decodeSchemaLocationAttrs(reader);
						callCharacteristics.decode(reader, xbContext, false, false);
						_isContent = XMLStreamHelper.moveToContentElement(reader);
						if (_isContent) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
          
					if (_isContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[11], namespaceURI, localName)) {
						userData = new UserData();
						xbContext.decodeSchemaLocationAttrs(reader);
						userData.decode(reader, xbContext, false, false);
						_isContent = XMLStreamHelper.moveToContentElement(reader);
						if (_isContent) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
          
					if (_isContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[12], namespaceURI, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String subjectOfCallText = reader.ReadString();
						// subjectOfCall and languagePreferences keep their text as read, with no
						// whitespace collapsing, unlike the enumerated and numeric children above.
						subjectOfCall = subjectOfCallText;
						_set_subjectOfCall = true;
						_isContent = XMLStreamHelper.moveToContentElement(reader);
						if (_isContent) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
          
					if (_isContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[13], namespaceURI, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String languagePreferencesText = reader.ReadString();
						languagePreferences = languagePreferencesText;
						_set_languagePreferences = true;
						_isContent = XMLStreamHelper.moveToContentElement(reader);
						if (_isContent) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
          
					if (_isContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[14], namespaceURI, localName)) {
						extensions = new CSTACommonArguments();
						xbContext.decodeSchemaLocationAttrs(reader);
						extensions.decode(reader, xbContext, false, false);
						_isContent = XMLStreamHelper.moveToContentElement(reader);
					}
          
					// Only a top-level decode rejects leftover content; when decodeAllContent is
					// false, trailing elements are left on the reader for the caller and reported
					// through the return value.
					if (decodeAllContent) {
						if (_isContent) {
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				} else {
					throw new XBOccurrencesException(0);
				}
				return _isContent;
			} catch (XmlException e) {
				throw new XBException(e.ToString(), e);
			}
		}
    
		/**
		 * Encodes element content.
		 *
		 * @param encoder      instance of encoder being used.
		 * @param xbContext    the XBContext for this encoding operation.
		 *
		 * @exception XBException
		 */
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
			// The two required children are checked as they are written, so a missing
			// calledDirectoryNumber throws only after callingDevice has already been written to
			// the encoder.
			if (callingDevice == null) {
				throw new XBException(j.fl(278988349));
			}
			encoder.encodeStartElement(j.fl(278988356), _csta.NS_URI, _csta.NS_PREFIX);
			callingDevice.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();

			if (calledDirectoryNumber == null) {
				throw new XBException(j.fl(278957597));
			}
			encoder.encodeStartElement(j.fl(278957689), _csta.NS_URI, _csta.NS_PREFIX);
			calledDirectoryNumber.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();

			if (signallingDetection != null) {
				encoder.encodeStartElement(j.fl(278958072), _csta.NS_URI, _csta.NS_PREFIX);
				signallingDetection.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}

			if (destinationDetection != null) {
				encoder.encodeStartElement(j.fl(278957970), _csta.NS_URI, _csta.NS_PREFIX);
				destinationDetection.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}

			if (defaultAction != null) {
				encoder.encodeStartElement(j.fl(278958007), _csta.NS_URI, _csta.NS_PREFIX);
				System.String defaultActionText = DetectionAction.encode(defaultAction, xbContext);
				encoder.encodeChars(defaultActionText);
				encoder.encodeEndElement();
			}

			if (accountCode != null) {
				// accountCode, authCode, correlatorData, userData, subjectOfCall,
				// languagePreferences and extensions are written in a different namespace from the
				// other children, and callCharacteristics in yet another; the decoder matches on
				// namespace as well as local name, so these must stay in step with particleInfo.
				encoder.encodeStartElement(j.fl(279007662), _accept_call.NS_URI, _accept_call.NS_PREFIX);
				System.String accountCodeText = AccountInfo.encode(accountCode, xbContext);
				// These texts go out without escaping, so they depend on the type encoders
				// producing text that needs no XML escaping.
				encoder.encodeCharsNoEscaping(accountCodeText);
				encoder.encodeEndElement();
			}

			if (authCode != null) {
				encoder.encodeStartElement(j.fl(279007204), _accept_call.NS_URI, _accept_call.NS_PREFIX);
				System.String authCodeText = CyteNia.AuthCode.encode(authCode, xbContext);
				encoder.encodeCharsNoEscaping(authCodeText);
				encoder.encodeEndElement();
			}

			if (autoOriginate != null) {
				encoder.encodeStartElement(j.fl(278972786), _csta.NS_URI, _csta.NS_PREFIX);
				System.String autoOriginateText = CyteNia.AutoOriginate.encode(autoOriginate, xbContext);
				encoder.encodeChars(autoOriginateText);
				encoder.encodeEndElement();
			}

			if (_set_alertTime) {
				encoder.encodeStartElement(j.fl(278956099), _csta.NS_URI, _csta.NS_PREFIX);
				// Convert.ToString gives culture-formatted digits for a long, which parseInt64
				// reads back; for example 30 is written as "30".
				System.String alertTimeText = Convert.ToString(alertTime);
        
				encoder.encodeCharsNoEscaping(alertTimeText);
				encoder.encodeEndElement();
			}

			if (correlatorData != null) {
				encoder.encodeStartElement(j.fl(279009036), _accept_call.NS_URI, _accept_call.NS_PREFIX);
				correlatorData.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}

			if (callCharacteristics != null) {
				encoder.encodeStartElement(j.fl(279007116), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				callCharacteristics.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}

			if (userData != null) {
				encoder.encodeStartElement(j.fl(279009051), _accept_call.NS_URI, _accept_call.NS_PREFIX);
				userData.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}

			if (_set_subjectOfCall) {
				encoder.encodeStartElement(j.fl(279007142), _accept_call.NS_URI, _accept_call.NS_PREFIX);
				System.String subjectOfCallText = subjectOfCall;
				encoder.encodeChars(subjectOfCallText);
				encoder.encodeEndElement();
			}

			if (_set_languagePreferences) {
				encoder.encodeStartElement(j.fl(279007154), _accept_call.NS_URI, _accept_call.NS_PREFIX);
				System.String languagePreferencesText = languagePreferences;
				encoder.encodeChars(languagePreferencesText);
				encoder.encodeEndElement();
			}

			if (extensions != null) {
				encoder.encodeStartElement(j.fl(279009064), _accept_call.NS_URI, _accept_call.NS_PREFIX);
				extensions.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		}

		/**
		 * Decodes as element as defined by the inherited schema type.
		 *
		 * @param reader  input stream from which to decode content.
		 * @param xbContext
		 *  the <code>XBContext</code> for this decoding operation.
		 * @param isNilled
		 *  <code>true</code> if xsi:null is set to "true" on element;
		 *  otherwise <code>false</code>.
		 * @param hasDefault
		 *  <code>true</code> if there's an attribute default value;
		 *  otherwise <code>false</code>.
		 *
		 * @exception XBException
		 * @exception XmlException
		 */
		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
			// Namespace declarations are read before the attributes so that prefixed names inside
			// this element resolve correctly.
			decodeNamespaces(reader);
			// The empty-element check must come before the attribute loop, because moving through
			// attributes changes what the reader reports.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			string attrName;
			string attrNS;
			string attrLocalName;
			string attrPfx;
			for (bool hasMore= reader.MoveToFirstAttribute(); hasMore; hasMore = reader.MoveToNextAttribute()) {
				string attrValue = reader.Value;
				attrNS = reader.NamespaceURI;
				attrLocalName = reader.LocalName;
				attrPfx = reader.Prefix;
				// Attributes in these two namespaces are skipped here rather than passed to
				// decodeAttr.
				if (attrNS.CompareTo(j.fl(279007303)) == 0 || attrNS.CompareTo(j.fl(279007351)) == 0) {
					continue;
				}
				// A null presence array is passed here; this class defines no attributes of its
				// own, so decodeAttr matches nothing.
				decodeAttr(attrLocalName, attrNS, attrPfx, attrValue, null, xbContext);
			}
			validateAttrs(null);
      
			// A nilled element must have no content; it is checked to be empty and its children
			// are left unset, so a later encode of this object will throw on the required fields.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}
			// The decode runs as top-level (true), so any element left over after the known
			// children is an error.
			decodeContent(reader, xbContext, true);
		}
    
		/**
		 * Encodes an element using the specified instance of <code>XBXmlEncoder</code>.
		 *
		 * @param encoder      instance of encoder being used.
		 * @param xbContext    the XBContext for this encoding operation.
		 * @param elemDeclType
		 *  element declaration type if different from the type of the object;null if the same.
		 * @param ignoreContent
		 *  <code>true</code> then ignore encoding of the underlying content;
		 *  <code>false</code> then the content is encoded.
		 *
		 * @exception XBException
		 * @exception XmlException
		 */
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
			encodeNamespaces(encoder);
			// An xsi:type is written only when the declared element type differs from this class's
			// own schema type, so the receiver can pick the right binding.
			if (elemDeclType != null && XSD_TYPE.equals(elemDeclType) == false) {
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			// With ignoreContent, the element is sent marked nil through an attribute and no
			// children are written, so the required-field checks in encodeContent are skipped.
			if (ignoreContent) {
				encoder.encodeAttr(j.fl(279007251), j.fl(279007303), j.fl(279007269), j.fl(279007279));
				return;
			}
			encodeContent(encoder, xbContext);
		}

		/**
		 * Output instance data of attributes of this element for debug.
		 *
		 * @param _out         the output stream.
		 * @param _level       the indentation level.
		 */
		public virtual void printAttrs(TextWriter _out, int _level) {
		}

		/**
		 * Output instance data of all content of this element for debug.
		 *
		 * @param _out         the output stream.
		 * @param _level       the indentation level.
		 */
		public virtual void printContent(TextWriter _out, int _level) {
			if (callingDevice != null) {
				callingDevice.print(_out, j.fl(278988356), _level);
			}

			if (calledDirectoryNumber != null) {
				calledDirectoryNumber.print(_out, j.fl(278957689), _level);
			}

			if (signallingDetection != null) {
				signallingDetection.print(_out, j.fl(278958072), _level);
			}

			if (destinationDetection != null) {
				destinationDetection.print(_out, j.fl(278957970), _level);
			}

			// Simple-valued children are printed inline as name, separator, value at the current
			// indent, while complex children print themselves as nested blocks.
			if (defaultAction != null) {
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write(j.fl(278958007));
				_out.Write(j.fl(279007535));
				_out.WriteLine(defaultAction.ToString());
			}

			if (accountCode != null) {
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write(j.fl(279007662));
				_out.Write(j.fl(279007535));
				_out.WriteLine(accountCode.ToString());
			}

			if (authCode != null) {
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write(j.fl(279007204));
				_out.Write(j.fl(279007535));
				_out.WriteLine(authCode.ToString());
			}

			if (autoOriginate != null) {
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write(j.fl(278972786));
				_out.Write(j.fl(279007535));
				_out.WriteLine(autoOriginate.ToString());
			}

			if (_set_alertTime) {
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write(j.fl(278956099));
				_out.Write(j.fl(279007535));
				_out.WriteLine(alertTime);
			}

			if (correlatorData != null) {
				correlatorData.print(_out, j.fl(279009036), _level);
			}

			if (callCharacteristics != null) {
				callCharacteristics.print(_out, j.fl(279007116), _level);
			}

			if (userData != null) {
				userData.print(_out, j.fl(279009051), _level);
			}

			if (_set_subjectOfCall) {
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write(j.fl(279007142));
				_out.Write(j.fl(279007535));
				_out.WriteLine(subjectOfCall);
			}

			if (_set_languagePreferences) {
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write(j.fl(279007154));
				_out.Write(j.fl(279007535));
				_out.WriteLine(languagePreferences);
			}

			if (extensions != null) {
				extensions.print(_out, j.fl(279009064), _level);
			}
		}

	    /**
		 * Prints instance data for debug.
		 *
		 * @param _out         the output stream.
		 * @param _varName     the name of the output variable.
		 * @param _level       the indentation level.
		 */
		public virtual void print(TextWriter _out, string _varName, int _level) {
			// Wraps the attributes and content one indent level deeper between an opening and a
			// closing line; an empty _varName selects a different opening line.
			XBUtil.indent(_out, _level);
			if (_varName.Length != 0) {
				_out.Write(_varName);
				_out.WriteLine(j.fl(279009094));
			}
			else {
				_out.WriteLine(j.fl(279009097));
			}
			printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			XBUtil.indent(_out, _level);
			_out.WriteLine(j.fl(279009105));
		}
	}
}
