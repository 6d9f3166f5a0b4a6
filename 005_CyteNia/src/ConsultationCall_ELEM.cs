/*
 * Maps one XML complex element to a mutable C# object and back again. Each child element has its
 * own field. Reference-typed children use null to mean absent, while the bool and string children
 * keep a separate _set_ flag. decode reads namespaces and attributes, records whether the element
 * is empty, and then calls decodeContent, which reads the children strictly in particleInfo order.
 * encode writes namespaces, an optional type marker and attributes, then encodeContent writes the
 * same children in the same order. print and printContent render an indented text tree that skips
 * absent children instead of throwing. The first two children are required by both decode and
 * encode, and all the others are optional.
 */
using Lx = CyteNia.j;
namespace CyteNia
{
	using System;
	using System.Xml;
	using System.IO;
	using com.garlabex.xbinder.runtime;

	/// <summary>
	/// Each instance is filled either through the setters or by decode, and is then written by
	/// encode or rendered by print. The class declares no XML attributes of its own, so its
	/// attribute hooks are empty virtual methods that a subclass may override.
	/// </summary>
	public class ConsultationCall_ELEM : XBComplexType, XBPrintable
	{
		// Component fields

		protected bool elementEmpty;
		/// <summary>
		/// Null means unset. The getter and property throw on null, and encodeContent refuses to
		/// write the element without it.
		/// </summary>
		protected ConnectionID existingCall;/* required */
		protected DeviceID consultedDevice;/* required */
		/// <summary>
		/// A bool cannot be null, so presence is tracked by _set_connectionReservation rather than
		/// by this value. A stored false with the flag set is still encoded, but with the flag
		/// cleared the element is omitted whatever this holds.
		/// </summary>
		protected bool connectionReservation;
		protected bool _set_connectionReservation;
		protected XBByteArray accountCode;/* minSize = 0, maxSize = 32 */
		protected XBByteArray authCode;/* minSize = 0, maxSize = 16 */
		protected CorrelatorData correlatorData;
		protected UserData userData;
		protected CallCharacteristics callCharacteristics;
		protected MediaCallCharacteristics mediaCallCharacteristics;
		protected ConnectionInformation callingConnectionInfo;
		protected ConsultOptions consultOptions;
		/// <summary>
		/// For both string children the _set_ flag, not the string, decides presence. A string set
		/// to empty through the setter therefore still produces an element with no text.
		/// </summary>
		protected string subjectOfCall;
		protected bool _set_subjectOfCall;
		protected string languagePreferences;
		protected bool _set_languagePreferences;
		protected CSTACommonArguments extensions;
		// Constructors

		public ConsultationCall_ELEM () : base()
		{
		} // ConsultationCall_ELEM

		// XML Schema type meta-information

		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(Lx.fl(279008748), Lx.fl(279036179));
		/// <summary>
		/// Expected child names, indexed 0 to 13 in the exact order decodeContent tests them and
		/// encodeContent writes them. If an entry is reordered or inserted, every particleInfo[n]
		/// index in decodeContent must shift with it. All entries share the same namespace
		/// argument.
		/// </summary>
		protected static Object [] particleInfo = new Object [] {
			new XBQualifiedName(Lx.fl(279008748), Lx.fl(279007179)), /* existingCall (ConnectionID) */ 
			new XBQualifiedName(Lx.fl(279008748), Lx.fl(279036215)), /* consultedDevice (DeviceID) */ 
			new XBQualifiedName(Lx.fl(279008748), Lx.fl(279004817)), /* connectionReservation (Boolean) */ 
			new XBQualifiedName(Lx.fl(279008748), Lx.fl(279007662)), /* accountCode (AccountInfo) */ 
			new XBQualifiedName(Lx.fl(279008748), Lx.fl(279007204)), /* authCode (AuthCode) */ 
			new XBQualifiedName(Lx.fl(279008748), Lx.fl(279009036)), /* correlatorData (CorrelatorData) */ 
			new XBQualifiedName(Lx.fl(279008748), Lx.fl(279009051)), /* userData (UserData) */ 
			new XBQualifiedName(Lx.fl(279008748), Lx.fl(279007116)), /* callCharacteristics (CallCharacteristics) */ 
			new XBQualifiedName(Lx.fl(279008748), Lx.fl(279013289)), /* mediaCallCharacteristics (MediaCallCharacteristics) */ 
			new XBQualifiedName(Lx.fl(279008748), Lx.fl(279036365)), /* callingConnectionInfo (ConnectionInformation) */ 
			new XBQualifiedName(Lx.fl(279008748), Lx.fl(279004853)), /* consultOptions (ConsultOptions) */ 
			new XBQualifiedName(Lx.fl(279008748), Lx.fl(279007142)), /* subjectOfCall (String) */ 
			new XBQualifiedName(Lx.fl(279008748), Lx.fl(279007154)), /* languagePreferences (String) */ 
			new XBQualifiedName(Lx.fl(279008748), Lx.fl(279009064)), /* extensions (CSTACommonArguments) */ 
		};

		// Component accessor and mutator methods

		public ConnectionID getExistingCall ()
		{
			// Throws instead of returning null, so callers must check isSetExistingCall first when
			// the value may be missing.
			if (null == existingCall)
				throw new XBException(Lx.fl(279005268));
			return (existingCall);
		} // getExistingCall
		public bool isSetExistingCall ()
		{
			return (null != existingCall);
		} // isSetExistingCall
		/// <summary>
		/// Accepts null, which marks the child as absent again, so a later encode would throw for
		/// this required child.
		/// </summary>
		public void setExistingCall (ConnectionID value)
		{
			existingCall = value;
		} // setExistingCall
		/// <summary>
		/// Property form of the two methods above, with the same exception when the value is unset.
		/// </summary>
		public ConnectionID ExistingCall
		{
			get {
				if (null == existingCall)
					throw new XBException(Lx.fl(279005268));
				return existingCall;
			}
			set { existingCall = value; }
		}
		public DeviceID getConsultedDevice ()
		{
			// Same guard as getExistingCall; consultedDevice is the second required child and uses
			// a separate message key.
			if (null == consultedDevice)
				throw new XBException(Lx.fl(279036385));
			return (consultedDevice);
		} // getConsultedDevice
		public bool isSetConsultedDevice ()
		{
			return (null != consultedDevice);
		} // isSetConsultedDevice
		public void setConsultedDevice (DeviceID value)
		{
			consultedDevice = value;
		} // setConsultedDevice
		public DeviceID ConsultedDevice
		{
			get {
				if (null == consultedDevice)
					throw new XBException(Lx.fl(279036385));
				return consultedDevice;
			}
			set { consultedDevice = value; }
		}
		/// <summary>
		/// Tests the flag, not the field, so an unset value throws even though the field holds the
		/// bool default false.
		/// </summary>
		public bool getConnectionReservation ()
		{
			if (!_set_connectionReservation)
				throw new XBException(Lx.fl(279004932));
			return (connectionReservation);
		} // getConnectionReservation
		public bool isSetConnectionReservation ()
		{
			return (_set_connectionReservation);
		} // isSetConnectionReservation
		/// <summary>
		/// Stores the value and marks it present in one step. This is the only path, besides the
		/// property setter and decodeContent, that sets the flag.
		/// </summary>
		public void setConnectionReservation (bool value)
		{
			connectionReservation = value;
			_set_connectionReservation = true;
		} // setConnectionReservation
		/// <summary>
		/// This parameterless overload clears presence without touching the stored bool. The old
		/// value stays in the field but can no longer be read through the getters, and encode and
		/// print both skip it.
		/// </summary>
		public void setConnectionReservation ()
		{
			_set_connectionReservation = false;
		} // setConnectionReservation
		public bool ConnectionReservation
		{
			get {
				if (!_set_connectionReservation)
					throw new XBException(Lx.fl(279004932));
				return connectionReservation;
			}
			// Unlike the reference-typed properties, assigning here always marks the value as
			// present, including when the value is false.
			set { connectionReservation = value; _set_connectionReservation = true; }
		}
		/// <summary>
		/// Null means the optional accountCode element is absent. The getter throws in that case
		/// instead of returning null.
		/// </summary>
		public XBByteArray getAccountCode ()
		{
			if (null == accountCode)
				throw new XBException(Lx.fl(279007672));
			return (accountCode);
		} // getAccountCode
		public bool isSetAccountCode ()
		{
			return (null != accountCode);
		} // isSetAccountCode
		/// <summary>
		/// Stores the reference with no length check; the setter does not enforce the size limits
		/// noted on the field.
		/// </summary>
		public void setAccountCode (XBByteArray value)
		{
			accountCode = value;
		} // setAccountCode
		public XBByteArray AccountCode
		{
			get {
				if (null == accountCode)
					throw new XBException(Lx.fl(279007672));
				return accountCode;
			}
			set { accountCode = value; }
		}
		/// <summary>
		/// authCode follows the same null-means-absent pattern as accountCode, with its own message
		/// key.
		/// </summary>
		public XBByteArray getAuthCode ()
		{
			if (null == authCode)
				throw new XBException(Lx.fl(279005303));
			return (authCode);
		} // getAuthCode
		public bool isSetAuthCode ()
		{
			return (null != authCode);
		} // isSetAuthCode
		public void setAuthCode (XBByteArray value)
		{
			authCode = value;
		} // setAuthCode
		public XBByteArray AuthCode
		{
			get {
				if (null == authCode)
					throw new XBException(Lx.fl(279005303));
				return authCode;
			}
			set { authCode = value; }
		}
		/// <summary>
		/// This and the other reference-typed optional children below use the same pattern. Null
		/// means absent, the getter throws, the isSet method tests for null, and the setter accepts
		/// null to clear the child.
		/// </summary>
		public CorrelatorData getCorrelatorData ()
		{
			if (null == correlatorData)
				throw new XBException(Lx.fl(279009254));
			return (correlatorData);
		} // getCorrelatorData
		public bool isSetCorrelatorData ()
		{
			return (null != correlatorData);
		} // isSetCorrelatorData
		public void setCorrelatorData (CorrelatorData value)
		{
			correlatorData = value;
		} // setCorrelatorData
		public CorrelatorData CorrelatorData
		{
			get {
				if (null == correlatorData)
					throw new XBException(Lx.fl(279009254));
				return correlatorData;
			}
			set { correlatorData = value; }
		}
		public UserData getUserData ()
		{
			if (null == userData)
				throw new XBException(Lx.fl(279009155));
			return (userData);
		} // getUserData
		public bool isSetUserData ()
		{
			return (null != userData);
		} // isSetUserData
		public void setUserData (UserData value)
		{
			userData = value;
		} // setUserData
		public UserData UserData
		{
			get {
				if (null == userData)
					throw new XBException(Lx.fl(279009155));
				return userData;
			}
			set { userData = value; }
		}
		public CallCharacteristics getCallCharacteristics ()
		{
			if (null == callCharacteristics)
				throw new XBException(Lx.fl(279005235));
			return (callCharacteristics);
		} // getCallCharacteristics
		public bool isSetCallCharacteristics ()
		{
			return (null != callCharacteristics);
		} // isSetCallCharacteristics
		public void setCallCharacteristics (CallCharacteristics value)
		{
			callCharacteristics = value;
		} // setCallCharacteristics
		public CallCharacteristics CallCharacteristics
		{
			get {
				if (null == callCharacteristics)
					throw new XBException(Lx.fl(279005235));
				return callCharacteristics;
			}
			set { callCharacteristics = value; }
		}
		public MediaCallCharacteristics getMediaCallCharacteristics ()
		{
			if (null == mediaCallCharacteristics)
				throw new XBException(Lx.fl(279011448));
			return (mediaCallCharacteristics);
		} // getMediaCallCharacteristics
		public bool isSetMediaCallCharacteristics ()
		{
			return (null != mediaCallCharacteristics);
		} // isSetMediaCallCharacteristics
		public void setMediaCallCharacteristics (MediaCallCharacteristics value)
		{
			mediaCallCharacteristics = value;
		} // setMediaCallCharacteristics
		public MediaCallCharacteristics MediaCallCharacteristics
		{
			get {
				if (null == mediaCallCharacteristics)
					throw new XBException(Lx.fl(279011448));
				return mediaCallCharacteristics;
			}
			set { mediaCallCharacteristics = value; }
		}
		public ConnectionInformation getCallingConnectionInfo ()
		{
			if (null == callingConnectionInfo)
				throw new XBException(Lx.fl(279036301));
			return (callingConnectionInfo);
		} // getCallingConnectionInfo
		public bool isSetCallingConnectionInfo ()
		{
			return (null != callingConnectionInfo);
		} // isSetCallingConnectionInfo
		public void setCallingConnectionInfo (ConnectionInformation value)
		{
			callingConnectionInfo = value;
		} // setCallingConnectionInfo
		public ConnectionInformation CallingConnectionInfo
		{
			get {
				if (null == callingConnectionInfo)
					throw new XBException(Lx.fl(279036301));
				return callingConnectionInfo;
			}
			set { callingConnectionInfo = value; }
		}
		/// <summary>
		/// consultOptions is decoded and encoded through static text conversions rather than nested
		/// element decoding; see decodeContent and encodeContent.
		/// </summary>
		public ConsultOptions getConsultOptions ()
		{
			if (null == consultOptions)
				throw new XBException(Lx.fl(279004974));
			return (consultOptions);
		} // getConsultOptions
		public bool isSetConsultOptions ()
		{
			return (null != consultOptions);
		} // isSetConsultOptions
		public void setConsultOptions (ConsultOptions value)
		{
			consultOptions = value;
		} // setConsultOptions
		public ConsultOptions ConsultOptions
		{
			get {
				if (null == consultOptions)
					throw new XBException(Lx.fl(279004974));
				return consultOptions;
			}
			set { consultOptions = value; }
		}
		/// <summary>
		/// Guarded by _set_subjectOfCall rather than by a null check.
		/// </summary>
		public string getSubjectOfCall ()
		{
			if (!_set_subjectOfCall)
				throw new XBException(Lx.fl(279005403));
			return (subjectOfCall);
		} // getSubjectOfCall
		public bool isSetSubjectOfCall ()
		{
			return (_set_subjectOfCall);
		} // isSetSubjectOfCall
		public void setSubjectOfCall (string value)
		{
			subjectOfCall = value;
			_set_subjectOfCall = true;
		} // setSubjectOfCall
		/// <summary>
		/// Clears presence only; the previous string remains in the field but is not encoded or
		/// printed.
		/// </summary>
		public void setSubjectOfCall ()
		{
			_set_subjectOfCall = false;
		} // setSubjectOfCall
		public string SubjectOfCall
		{
			get {
				if (!_set_subjectOfCall)
					throw new XBException(Lx.fl(279005403));
				return subjectOfCall;
			}
			set { subjectOfCall = value; _set_subjectOfCall = true; }
		}
		/// <summary>
		/// Same flag-guarded pattern as subjectOfCall.
		/// </summary>
		public string getLanguagePreferences ()
		{
			if (!_set_languagePreferences)
				throw new XBException(Lx.fl(279005317));
			return (languagePreferences);
		} // getLanguagePreferences
		public bool isSetLanguagePreferences ()
		{
			return (_set_languagePreferences);
		} // isSetLanguagePreferences
		public void setLanguagePreferences (string value)
		{
			languagePreferences = value;
			_set_languagePreferences = true;
		} // setLanguagePreferences
		/// <summary>
		/// Marks languagePreferences absent without resetting the stored string.
		/// </summary>
		public void setLanguagePreferences ()
		{
			_set_languagePreferences = false;
		} // setLanguagePreferences
		public string LanguagePreferences
		{
			get {
				if (!_set_languagePreferences)
					throw new XBException(Lx.fl(279005317));
				return languagePreferences;
			}
			// Assigning through the property marks the string as present, whatever value is
			// assigned.
			set { languagePreferences = value; _set_languagePreferences = true; }
		}
		public CSTACommonArguments getExtensions ()
		{
			if (null == extensions)
				throw new XBException(Lx.fl(279009190));
			return (extensions);
		} // getExtensions
		public bool isSetExtensions ()
		{
			return (null != extensions);
		} // isSetExtensions
		public void setExtensions (CSTACommonArguments value)
		{
			extensions = value;
		} // setExtensions
		public CSTACommonArguments Extensions
		{
			get {
				if (null == extensions)
					throw new XBException(Lx.fl(279009190));
				return extensions;
			}
			set { extensions = value; }
		}

		// Validate XML attribute presence flags

		protected virtual void validateAttrs (bool [] _attrPresenceFlags)
		{
		} // validateAttrs

		// Decode XML attribute - returns true if attribute recognized

		protected virtual bool decodeAttr (string name, string ns, string prefix, string text, bool [] _attrPresenceFlags, XBContext xbContext)
		{
			
			// Every attribute is reported as unrecognised, and decode ignores that result, so all
			// non-reserved attributes are dropped silently.
			return (false);
		} // decodeAttr
		// Encode XML attributes

		protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
		{
			
		} // encodeAttrs

		// Decode component

		protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			
			// Component variables
			
			bool _moreContentEvents;
			// Local name and namespace of the child element currently under the reader. They are
			// refreshed only after a particle is consumed, so one element can be tested against
			// several optional particles in turn.
			string _nextElemName = null;
			string _nextElemNamespaceURI = null;
			
			try
			{
				// An empty element has no children, so the reader is not moved.
				if (!elementEmpty)
				{
					// Moves to the first child element and reports whether one exists.
					_moreContentEvents = XMLStreamHelper.moveToContentElement(reader);
				}
				else 
				{
					_moreContentEvents = false;
				}
				
				// Nothing below runs without at least one child element, because existingCall is
				// required first.
				if (_moreContentEvents)
				{
					// get current element name and URI
					_nextElemName = reader.LocalName;
					_nextElemNamespaceURI = reader.NamespaceURI;
					
					// decode 'existingCall' /* ConnectionID */

					/* particle = element */
					if (_moreContentEvents
					&& XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], _nextElemNamespaceURI, _nextElemName))
					{
						// A fresh instance replaces any earlier value, so decoding into a reused
						// object overwrites the child instead of merging into it.
						existingCall = new ConnectionID();
						
						// Schema-location attributes on the child are consumed before the child
						// decodes its own content.
						xbContext.decodeSchemaLocationAttrs(reader);
						
						// Nested decode with isNilled and hasDefault both false. The child
						// consumes its own subtree, leaving the reader positioned after it.
						existingCall.decode(reader, xbContext, false, false);
					
						
						// Advances to the next sibling element. The names are refreshed only when
						// one exists; otherwise the later particle checks fail on
						// _moreContentEvents.
						_moreContentEvents = XMLStreamHelper.moveToContentElement(reader);
						if (_moreContentEvents) {
							_nextElemName = reader.LocalName;
							_nextElemNamespaceURI = reader.NamespaceURI;
						}
					}
					else
					{
						// Required particle not matched. A different element in its place is
						// reported as unexpected, and reaching the end of the content is reported
						// as a zero-occurrence error for this child.
						if (_moreContentEvents) {
							throw new XBUnexpectedElementException(_nextElemNamespaceURI, _nextElemName);
						} else {
							throw new XBOccurrencesException(0, Lx.fl(279007179));
						}
					}
					
					// decode 'consultedDevice' /* DeviceID */

					/* particle = element */
					if (_moreContentEvents
					&& XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], _nextElemNamespaceURI, _nextElemName))
					{
						// Same required-particle handling as existingCall, now for the second
						// position.
						consultedDevice = new DeviceID();
						
						xbContext.decodeSchemaLocationAttrs(reader);
						
						consultedDevice.decode(reader, xbContext, false, false);
					
						
						_moreContentEvents = XMLStreamHelper.moveToContentElement(reader);
						if (_moreContentEvents) {
							_nextElemName = reader.LocalName;
							_nextElemNamespaceURI = reader.NamespaceURI;
						}
					}
					else
					{
						if (_moreContentEvents) {
							throw new XBUnexpectedElementException(_nextElemNamespaceURI, _nextElemName);
						} else {
							throw new XBOccurrencesException(0, Lx.fl(279036215));
						}
					}
					
					// decode 'connectionReservation' /* Boolean */
					
					
					/* particle = element */
					if (_moreContentEvents
					&& XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], _nextElemNamespaceURI, _nextElemName))
					{
						// Optional particles have no else branch. When the name does not match,
						// the same current element is tested against the next particle. For
						// example, if the children are existingCall, consultedDevice and then
						// userData, the tests at indices 2 to 5 fail and index 6 matches.
						xbContext.decodeSchemaLocationAttrs(reader);
						
						// read element text
						string _text = reader.ReadString();
						// whitespace-collapse the text
						_text = XBSimpleType.whitespaceCollapse(_text);
						
						// The text is collapsed first, so surrounding whitespace such as " true "
						// reaches parseBoolean as "true".
						connectionReservation = XBSimpleType.parseBoolean(_text);
						// The flag is set only after parsing returns. If parseBoolean throws, the
						// presence flag is left untouched.
						_set_connectionReservation = true;
						
						_moreContentEvents = XMLStreamHelper.moveToContentElement(reader);
						if (_moreContentEvents) {
							_nextElemName = reader.LocalName;
							_nextElemNamespaceURI = reader.NamespaceURI;
						}
					}
					
					// decode 'accountCode' /* AccountInfo */

					
					/* particle = element */
					if (_moreContentEvents
					&& XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], _nextElemNamespaceURI, _nextElemName))
					{
						// Byte-array children are read as raw element text and converted by a
						// static decoder instead of a nested decode call.
						xbContext.decodeSchemaLocationAttrs(reader);
						
						// read element text
						string _text = reader.ReadString();
						
						
						// The current field value is passed to AccountInfo.decode as its third
						// argument, and the returned array replaces the field.
						accountCode = AccountInfo.decode(_text, xbContext, accountCode);
						
						_moreContentEvents = XMLStreamHelper.moveToContentElement(reader);
						if (_moreContentEvents) {
							_nextElemName = reader.LocalName;
							_nextElemNamespaceURI = reader.NamespaceURI;
						}
					}
					
					// decode 'authCode' /* AuthCode */

					
					/* particle = element */
					if (_moreContentEvents
					&& XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], _nextElemNamespaceURI, _nextElemName))
					{
						// authCode text goes to the static decoder exactly as read, unlike the
						// boolean and consultOptions texts.
						xbContext.decodeSchemaLocationAttrs(reader);
						
						// read element text
						string _text = reader.ReadString();
						
						
						//whitespace-collapse not needed for type 'byte array'
						
						
						authCode = CyteNia.AuthCode.decode(_text, xbContext, authCode);
						
						_moreContentEvents = XMLStreamHelper.moveToContentElement(reader);
						if (_moreContentEvents) {
							_nextElemName = reader.LocalName;
							_nextElemNamespaceURI = reader.NamespaceURI;
						}
					}
					
					// decode 'correlatorData' /* CorrelatorData */

					/* particle = element */
					if (_moreContentEvents
					&& XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], _nextElemNamespaceURI, _nextElemName))
					{
						// Same nested-decode pattern as the required children, but absence is
						// allowed.
						correlatorData = new CorrelatorData();
						
						xbContext.decodeSchemaLocationAttrs(reader);
						
						correlatorData.decode(reader, xbContext, false, false);
					
						
						_moreContentEvents = XMLStreamHelper.moveToContentElement(reader);
						if (_moreContentEvents) {
							_nextElemName = reader.LocalName;
							_nextElemNamespaceURI = reader.NamespaceURI;
						}
					}
					
					// decode 'userData' /* UserData */

					/* particle = element */
					if (_moreContentEvents
					&& XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], _nextElemNamespaceURI, _nextElemName))
					{
						userData = new UserData();
						
						xbContext.decodeSchemaLocationAttrs(reader);
						
						userData.decode(reader, xbContext, false, false);
					
						
						_moreContentEvents = XMLStreamHelper.moveToContentElement(reader);
						if (_moreContentEvents) {
							_nextElemName = reader.LocalName;
							_nextElemNamespaceURI = reader.NamespaceURI;
						}
					}
					
					// decode 'callCharacteristics' /* CallCharacteristics */

					/* particle = element */
					if (_moreContentEvents
					&& XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7], _nextElemNamespaceURI, _nextElemName))
					{
						callCharacteristics = new CallCharacteristics();
						
						xbContext.decodeSchemaLocationAttrs(reader);
						
						callCharacteristics.decode(reader, xbContext, false, false);
					
						
						_moreContentEvents = XMLStreamHelper.moveToContentElement(reader);
						if (_moreContentEvents) {
							_nextElemName = reader.LocalName;
							_nextElemNamespaceURI = reader.NamespaceURI;
						}
					}
					
					// decode 'mediaCallCharacteristics' /* MediaCallCharacteristics */

					/* particle = element */
					if (_moreContentEvents
					&& XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[8], _nextElemNamespaceURI, _nextElemName))
					{
						mediaCallCharacteristics = new MediaCallCharacteristics();
						
						xbContext.decodeSchemaLocationAttrs(reader);
						
						mediaCallCharacteristics.decode(reader, xbContext, false, false);
					
						
						_moreContentEvents = XMLStreamHelper.moveToContentElement(reader);
						if (_moreContentEvents) {
							_nextElemName = reader.LocalName;
							_nextElemNamespaceURI = reader.NamespaceURI;
						}
					}
					
					// decode 'callingConnectionInfo' /* ConnectionInformation */

					/* particle = element */
					if (_moreContentEvents
					&& XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[9], _nextElemNamespaceURI, _nextElemName))
					{
						callingConnectionInfo = new ConnectionInformation();
						
						xbContext.decodeSchemaLocationAttrs(reader);
						
						callingConnectionInfo.decode(reader, xbContext, false, false);
					
						
						_moreContentEvents = XMLStreamHelper.moveToContentElement(reader);
						if (_moreContentEvents) {
							_nextElemName = reader.LocalName;
							_nextElemNamespaceURI = reader.NamespaceURI;
						}
					}
					
					// decode 'consultOptions' /* ConsultOptions */

					
					/* particle = element */
					if (_moreContentEvents
					&& XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[10], _nextElemNamespaceURI, _nextElemName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						
						// read element text
						string _text = reader.ReadString();
						// whitespace-collapse the text
						_text = XBSimpleType.whitespaceCollapse(_text);
						
						
						// consultOptions is parsed from whitespace-collapsed text by its static
						// decoder, so it is a text value rather than a nested element.
						consultOptions = CyteNia.ConsultOptions.decode(_text, xbContext);
						
						_moreContentEvents = XMLStreamHelper.moveToContentElement(reader);
						if (_moreContentEvents) {
							_nextElemName = reader.LocalName;
							_nextElemNamespaceURI = reader.NamespaceURI;
						}
					}
					
					// decode 'subjectOfCall' /* String */
					
					
					/* particle = element */
					if (_moreContentEvents
					&& XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[11], _nextElemNamespaceURI, _nextElemName))
					{
						// The two string children are stored exactly as ReadString returns them,
						// with no whitespace collapse, so leading and trailing spaces are kept.
						xbContext.decodeSchemaLocationAttrs(reader);
						
						// read element text
						string __value = reader.ReadString();
						
						subjectOfCall = __value;
						// The flag is set even when the text is empty, so an element with no text
						// still counts as present.
						_set_subjectOfCall = true;
						
						_moreContentEvents = XMLStreamHelper.moveToContentElement(reader);
						if (_moreContentEvents) {
							_nextElemName = reader.LocalName;
							_nextElemNamespaceURI = reader.NamespaceURI;
						}
					}
					
					// decode 'languagePreferences' /* String */
					
					
					/* particle = element */
					if (_moreContentEvents
					&& XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[12], _nextElemNamespaceURI, _nextElemName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						
						// read element text
						string __value = reader.ReadString();
						
						languagePreferences = __value;
						// Same handling as subjectOfCall.
						_set_languagePreferences = true;
						
						_moreContentEvents = XMLStreamHelper.moveToContentElement(reader);
						if (_moreContentEvents) {
							_nextElemName = reader.LocalName;
							_nextElemNamespaceURI = reader.NamespaceURI;
						}
					}
					
					// decode 'extensions' /* CSTACommonArguments */

					/* particle = element */
					if (_moreContentEvents
					&& XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[13], _nextElemNamespaceURI, _nextElemName))
					{
						extensions = new CSTACommonArguments();
						
						xbContext.decodeSchemaLocationAttrs(reader);
						
						extensions.decode(reader, xbContext, false, false);
					
						
						// This is the last particle, so the names are not refreshed. The final
						// check below reads the reader directly instead.
						_moreContentEvents = XMLStreamHelper.moveToContentElement(reader);
					}
					
					// When the whole content must be consumed, any element still left is an error.
					// This includes optional children given out of order: if correlatorData
					// follows userData, userData matches at index 6, correlatorData fails every
					// later test, and it is reported as unexpected.
					if ( decodeAllContent )
					{
						if (_moreContentEvents) {
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				else
				{
					throw new XBOccurrencesException(0);
				}
				
				// True only when elements remain and decodeAllContent was false, which lets a
				// caller continue reading the remaining content itself.
				return (_moreContentEvents);
				
			}
			catch (XmlException _e) 
			{
				// Reader-level XML errors are rethrown as XBException with the original exception
				// kept as the inner one, so callers handle a single exception type.
				throw new XBException(_e.ToString(), _e);
			}
			
		} // decodeContent

		// Encode component

		protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
		{
			// encode 'existingCall' /* ConnectionID */ 


			/* particle = element */
			if (null == existingCall)
				throw new XBException(Lx.fl(279005268));
			// Children are written in the same order as particleInfo. decodeContent rejects
			// out-of-order children, so changing this order would stop encoded output from
			// decoding back.
			encoder.encodeStartElement(Lx.fl(279007179), _consultation_call.NS_URI, _consultation_call.NS_PREFIX);
			
			existingCall.encode(encoder, xbContext, null, false);
			
			encoder.encodeEndElement();
			
			// encode 'consultedDevice' /* DeviceID */ 


			/* particle = element */
			if (null == consultedDevice)
				throw new XBException(Lx.fl(279036385));
			// The second required child; a null value throws before any of it is written.
			encoder.encodeStartElement(Lx.fl(279036215), _consultation_call.NS_URI, _consultation_call.NS_PREFIX);
			
			consultedDevice.encode(encoder, xbContext, null, false);
			
			encoder.encodeEndElement();
			
			// encode 'connectionReservation' /* Boolean */ 

			
			/* particle = element */
			if (_set_connectionReservation)
			{
				encoder.encodeStartElement(Lx.fl(279004817), _consultation_call.NS_URI, _consultation_call.NS_PREFIX);
				
				// bool.ToString gives "True" or "False", and ToLower turns it into "true" or
				// "false", the lowercase boolean text that parseBoolean reads back.
				string _text = connectionReservation.ToString().ToLower();
				
				// Written without escaping because the text can only be "true" or "false".
				encoder.encodeCharsNoEscaping(_text);
				
				encoder.encodeEndElement();
			}
			
			
			// encode 'accountCode' /* AccountInfo */ 

			
			/* particle = element */
			if (null != accountCode)
			{
				// The accountCode text from the static encoder is written without escaping.
				encoder.encodeStartElement(Lx.fl(279007662), _accept_call.NS_URI, _accept_call.NS_PREFIX);
				
				// XSD basic types are not encoded as XML element attributes, so the current
				// element encoding strategy cannot be used.  Must call static encode method.
				string _text = AccountInfo.encode(accountCode, xbContext);
				
				encoder.encodeCharsNoEscaping(_text);
				
				encoder.encodeEndElement();
			}
			
			// encode 'authCode' /* AuthCode */ 

			
			/* particle = element */
			if (null != authCode)
			{
				// Same static-encoder pattern as accountCode.
				encoder.encodeStartElement(Lx.fl(279007204), _accept_call.NS_URI, _accept_call.NS_PREFIX);
				
				// XSD basic types are not encoded as XML element attributes, so the current
				// element encoding strategy cannot be used.  Must call static encode method.
				string _text = CyteNia.AuthCode.encode(authCode, xbContext);
				
				encoder.encodeCharsNoEscaping(_text);
				
				encoder.encodeEndElement();
			}
			
			// encode 'correlatorData' /* CorrelatorData */ 


			/* particle = element */
			if (null != correlatorData)
			{
				encoder.encodeStartElement(Lx.fl(279009036), _accept_call.NS_URI, _accept_call.NS_PREFIX);
				
				correlatorData.encode(encoder, xbContext, null, false);
				
				encoder.encodeEndElement();
			}
			
			// encode 'userData' /* UserData */ 


			/* particle = element */
			if (null != userData)
			{
				encoder.encodeStartElement(Lx.fl(279009051), _accept_call.NS_URI, _accept_call.NS_PREFIX);
				
				userData.encode(encoder, xbContext, null, false);
				
				encoder.encodeEndElement();
			}
			
			// encode 'callCharacteristics' /* CallCharacteristics */ 


			/* particle = element */
			if (null != callCharacteristics)
			{
				encoder.encodeStartElement(Lx.fl(279007116), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				
				callCharacteristics.encode(encoder, xbContext, null, false);
				
				encoder.encodeEndElement();
			}
			
			// encode 'mediaCallCharacteristics' /* MediaCallCharacteristics */ 


			/* particle = element */
			if (null != mediaCallCharacteristics)
			{
				encoder.encodeStartElement(Lx.fl(279013289), _accept_call.NS_URI, _accept_call.NS_PREFIX);
				
				mediaCallCharacteristics.encode(encoder, xbContext, null, false);
				
				encoder.encodeEndElement();
			}
			
			// encode 'callingConnectionInfo' /* ConnectionInformation */ 


			/* particle = element */
			if (null != callingConnectionInfo)
			{
				encoder.encodeStartElement(Lx.fl(279036365), _consultation_call.NS_URI, _consultation_call.NS_PREFIX);
				
				callingConnectionInfo.encode(encoder, xbContext, null, false);
				
				encoder.encodeEndElement();
			}
			
			// encode 'consultOptions' /* ConsultOptions */ 

			
			/* particle = element */
			if (null != consultOptions)
			{
				encoder.encodeStartElement(Lx.fl(279004853), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				
				string _text = CyteNia.ConsultOptions.encode(consultOptions, xbContext);
				
				// Unlike the boolean and byte-array texts, the consultOptions text is written with
				// escaping.
				encoder.encodeChars(_text);
				
				encoder.encodeEndElement();
			}
			
			// encode 'subjectOfCall' /* String */ 

			
			/* particle = element */
			if (_set_subjectOfCall)
			{
				encoder.encodeStartElement(Lx.fl(279007142), _accept_call.NS_URI, _accept_call.NS_PREFIX);
				
				string _text = subjectOfCall;
				
				// Strings are written through the escaping call, so markup characters in the
				// subject cannot break the element.
				encoder.encodeChars(_text);
				
				encoder.encodeEndElement();
			}
			
			// encode 'languagePreferences' /* String */ 

			
			/* particle = element */
			if (_set_languagePreferences)
			{
				encoder.encodeStartElement(Lx.fl(279007154), _accept_call.NS_URI, _accept_call.NS_PREFIX);
				
				string _text = languagePreferences;
				
				// Same escaping as subjectOfCall.
				encoder.encodeChars(_text);
				
				encoder.encodeEndElement();
			}
			
			// encode 'extensions' /* CSTACommonArguments */ 


			/* particle = element */
			if (null != extensions)
			{
				encoder.encodeStartElement(Lx.fl(279009064), _accept_call.NS_URI, _accept_call.NS_PREFIX);
				
				extensions.encode(encoder, xbContext, null, false);
				
				encoder.encodeEndElement();
			}
			
		} // encodeContent
		// Decode from XML

		public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			
			// Namespace declarations are handled before attributes and content, so nested decoding
			// can resolve prefixes.
			base.decodeNamespaces(reader);
			
			// Checked while the reader is still on the element node. The attribute loop below
			// moves the reader onto attributes, where the element's emptiness can no longer be
			// read directly.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			
			for (bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute())
			{
				string _text, _name, _ns, _prefix;
				
				_text = reader.Value;
				_ns = reader.NamespaceURI;
				_name = reader.LocalName;
				_prefix = reader.Prefix;
				
				// Attributes in either of two fixed namespaces are skipped. Every other attribute
				// goes to decodeAttr, whose result is ignored.
				if (_ns.CompareTo(Lx.fl(279007303)) != 0
				 && _ns.CompareTo(Lx.fl(279007351)) != 0)
				{
					decodeAttr(_name, _ns, _prefix, _text, null, xbContext);
				}
				
			}
			// No presence flags are tracked, so null is passed; the base implementation does
			// nothing.
			validateAttrs(null);
			
			// A nilled element must have no content; its fields keep whatever values they held
			// before the call.
			if ( isNilled )
			{
				XMLStreamHelper.assertEmptyElement(reader);
			}
			else 
			{
				// decodeAllContent is true, so trailing elements are rejected. The returned flag
				// is discarded because nothing can be left over.
				decodeContent(reader, xbContext, true);
			}
		} // decode
		
		
		// Encode to XML
		public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			
			
			base.encodeNamespaces(encoder);
			
			// The type marker is written only when a declared type is given and differs from
			// XSD_TYPE. Passing null suppresses it.
			if (null != elemDeclType && !(XSD_TYPE.equals(elemDeclType)))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}
			
			encodeAttrs(encoder, xbContext);
			
			if (ignoreContent)
			{
				// In place of content, a single attribute built from four fixed strings is
				// written. encodeContent is skipped, so missing required children do not throw on
				// this path.
				encoder.encodeAttr(Lx.fl(279007251), Lx.fl(279007303), Lx.fl(279007269), Lx.fl(279007279));
			}
			else
			{
				// This can throw on a missing required child after the start tag's namespaces and
				// attributes have already been sent to the encoder.
				encodeContent(encoder, xbContext);
			}
		} // encode

		
		// Print XML attributes

		public virtual void printAttrs (TextWriter _out, int _level)
		{
			
		} // printAttrs
		
		// Print content

		public virtual void printContent (TextWriter _out, int _level)
		{
			// Print existingCall

			
			/* particle = element */
			if (null != existingCall)
				existingCall.print(_out, Lx.fl(279007179), _level);
			
			// Print consultedDevice

			
			/* particle = element */
			if (null != consultedDevice)
				consultedDevice.print(_out, Lx.fl(279036215), _level);
			
			// Print connectionReservation

			
			/* particle = element */
			if (_set_connectionReservation)
			{
				// Simple values are printed as indent, name, separator and value on one line.
				// WriteLine(bool) prints "True" or "False", unlike the lowercase text used by
				// encode.
				XBUtil.indent(_out, _level);
				_out.Write(Lx.fl(279004817));
				_out.Write(Lx.fl(279007535));
				_out.WriteLine(connectionReservation);
			}
			
			
			// Print accountCode

			
			/* particle = element */
			if (null != accountCode)
			{
				XBUtil.indent(_out, _level);
				_out.Write(Lx.fl(279007662));
				_out.Write(Lx.fl(279007535));
				
				// Printed through WriteLine(object), so the line shows whatever
				// XBByteArray.ToString returns.
				_out.WriteLine(accountCode);
			}
			
			// Print authCode

			
			/* particle = element */
			if (null != authCode)
			{
				XBUtil.indent(_out, _level);
				_out.Write(Lx.fl(279007204));
				_out.Write(Lx.fl(279007535));
				
				_out.WriteLine(authCode);
			}
			
			// Print correlatorData

			
			/* particle = element */
			if (null != correlatorData)
				correlatorData.print(_out, Lx.fl(279009036), _level);
			
			// Print userData

			
			/* particle = element */
			if (null != userData)
				userData.print(_out, Lx.fl(279009051), _level);
			
			// Print callCharacteristics

			
			/* particle = element */
			if (null != callCharacteristics)
				callCharacteristics.print(_out, Lx.fl(279007116), _level);
			
			// Print mediaCallCharacteristics

			
			/* particle = element */
			if (null != mediaCallCharacteristics)
				mediaCallCharacteristics.print(_out, Lx.fl(279013289), _level);
			
			// Print callingConnectionInfo

			
			/* particle = element */
			if (null != callingConnectionInfo)
				callingConnectionInfo.print(_out, Lx.fl(279036365), _level);
			
			// Print consultOptions

			
			/* particle = element */
			if (null != consultOptions)
			{
				XBUtil.indent(_out, _level);
				_out.Write(Lx.fl(279004853));
				_out.Write(Lx.fl(279007535));
				// consultOptions is printed through its ToString rather than the static encoder
				// that encode uses.
				_out.WriteLine(consultOptions);
			}
			
			// Print subjectOfCall

			
			/* particle = element */
			if (_set_subjectOfCall)
			{
				XBUtil.indent(_out, _level);
				_out.Write(Lx.fl(279007142));
				_out.Write(Lx.fl(279007535));
				// A string that was marked present but holds null prints as an empty value after
				// the separator.
				_out.WriteLine(subjectOfCall);
			}
			
			// Print languagePreferences

			
			/* particle = element */
			if (_set_languagePreferences)
			{
				XBUtil.indent(_out, _level);
				_out.Write(Lx.fl(279007154));
				_out.Write(Lx.fl(279007535));
				_out.WriteLine(languagePreferences);
			}
			
			// Print extensions

			
			/* particle = element */
			if (null != extensions)
				extensions.print(_out, Lx.fl(279009064), _level);
		} // printContent

		// Print element

		public virtual void print (TextWriter _out, string _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			// An empty _varName selects a different opening line that omits the name.
			if (_varName.Length != 0)
			{
				_out.Write(_varName);
				_out.WriteLine(Lx.fl(279009094));
			}
			else _out.WriteLine(Lx.fl(279009097));
			// Namespaces, attributes and content are nested one level deeper, and the closing line
			// returns to the caller's level, so nested print calls indent consistently.
			base.printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			XBUtil.indent(_out, _level);
			_out.WriteLine(Lx.fl(279009105));
		} // print
	} // class ConsultationCall_ELEM
} // package
