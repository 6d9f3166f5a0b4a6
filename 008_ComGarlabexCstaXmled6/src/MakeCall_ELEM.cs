/*
 * Holds the child values of one XML element and converts them to and from XML through the xbinder
 * runtime, and can also write them out as indented text. Reading starts in decode, which records
 * whether the element is empty and goes over its attributes. It then hands over to decodeContent,
 * which walks the children in the fixed order given by the particleInfo indices 0 to 13.
 * encodeContent writes the children back in that same order, and printContent prints them in that
 * order too. The first two children are required when decoding and when encoding. The other
 * children are optional: most are marked absent by a null field, and the two strings use a
 * separate _set_ flag instead.
 */
namespace Com.Garlabex.Csta.Xmled6 {
	using com.garlabex.xbinder.runtime;
	using System;
	using System.IO;
	using System.Xml;
	
	/// <summary>
	/// Every getter and get accessor throws XBException when its value is unset, so callers that
	/// may meet a partial object should call the matching isSet method first.
	/// </summary>
	public class MakeCall_ELEM : XBComplexType, XBPrintable {
		/// <summary>
		/// Written by decode before the content is read, and read by decodeContent. When it is
		/// true, decodeContent does not move the reader, finds no children and throws
		/// XBOccurrencesException, because the required children cannot be present.
		/// </summary>
		protected bool elementEmpty;
		/// <summary>
		/// Required child. Null means unset, and in that case encodeContent throws instead of
		/// leaving the element out.
		/// </summary>
		protected DeviceID callingDevice;
		protected DeviceID calledDirectoryNumber;
		/// <summary>
		/// Stored as bytes but carried in XML as text. AccountInfo.decode turns the text into bytes
		/// and AccountInfo.encode turns the bytes back into text, and decode also receives the
		/// current value.
		/// </summary>
		protected XBByteArray accountCode;
		protected XBByteArray authCode;
		protected AutoOriginate autoOriginate;
		protected CorrelatorData correlatorData;
		protected UserData userData;
		protected CallCharacteristics callCharacteristics;
		protected MediaCallCharacteristics mediaCallCharacteristics;
		protected ConnectionInformation callingConnectionInfo;
		/// <summary>
		/// For the two string children, whether the value is present depends on the _set_ flag that
		/// follows it, not on null. A string that was set to null therefore still counts as
		/// present.
		/// </summary>
		protected string subjectOfCall;
		protected bool _set_subjectOfCall;
		protected string languagePreferences;
		protected bool _set_languagePreferences;
		protected EventCause reason;
		protected CSTACommonArguments extensions;
		/// <summary>
		/// The schema type name of this element. encode compares it with the declared type it is
		/// given and writes an xsi:type when the two differ.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(-378884792), j.fl(-379015811));
		/// <summary>
		/// Qualified names of the 14 child elements, in the exact order decodeContent expects them.
		/// Index n matches the nth field declared above, starting with callingDevice at 0, and
		/// encodeContent uses the same local names.
		/// </summary>
		protected static object[] particleInfo = new object[] { new XBQualifiedName(j.fl(-378884792), j.fl(-378864403)), new XBQualifiedName(j.fl(-378884792), j.fl(-379015831)), new XBQualifiedName(j.fl(-378884792), j.fl(-378885800)), new XBQualifiedName(j.fl(-378884792), j.fl(-378882294)), new XBQualifiedName(j.fl(-378884792), j.fl(-378858322)), new XBQualifiedName(j.fl(-378884792), j.fl(-378884934)), new XBQualifiedName(j.fl(-378884792), j.fl(-378884953)), new XBQualifiedName(j.fl(-378884792), j.fl(-378882270)), new XBQualifiedName(j.fl(-378884792), j.fl(-378888233)), new XBQualifiedName(j.fl(-378884792), j.fl(-378914283)), new XBQualifiedName(j.fl(-378884792), j.fl(-378882232)), new XBQualifiedName(j.fl(-378884792), j.fl(-378882188)), new XBQualifiedName(j.fl(-378884792), j.fl(-378917343)), new XBQualifiedName(j.fl(-378884792), j.fl(-378884906))};
		/// <summary>
		/// Throws rather than returning null, so an unset required child shows up at the point
		/// where it is read.
		/// </summary>
		public DeviceID getCallingDevice() {
			if (callingDevice == null) {
				throw new XBException(j.fl(-378863756));
			}
			return callingDevice;
		}
		public bool isSetCallingDevice() {
			return callingDevice != null;
		}
		/// <summary>
		/// Accepts null, which clears the value: isSetCallingDevice then returns false and a later
		/// encodeContent throws.
		/// </summary>
		public void setCallingDevice(DeviceID value) {
			callingDevice = value;
		}
		public DeviceID CallingDevice {
			get {
				if (callingDevice == null) {
					throw new XBException(j.fl(-378863756));
				}
				return callingDevice;
			}
			set {
				callingDevice = value;
			}
		}
		public DeviceID getCalledDirectoryNumber() {
			if (calledDirectoryNumber == null) {
				throw new XBException(j.fl(-379015795));
			}
			return calledDirectoryNumber;
		}
		public bool isSetCalledDirectoryNumber() {
			return calledDirectoryNumber != null;
		}
		public void setCalledDirectoryNumber(DeviceID value) {
			calledDirectoryNumber = value;
		}
		public DeviceID CalledDirectoryNumber {
			get {
				if (calledDirectoryNumber == null) {
					throw new XBException(j.fl(-379015795));
				}
				return calledDirectoryNumber;
			}
			set {
				calledDirectoryNumber = value;
			}
		}
		public XBByteArray getAccountCode() {
			if (accountCode == null) {
				throw new XBException(j.fl(-378885818));
			}
			return accountCode;
		}
		public bool isSetAccountCode() {
			return accountCode != null;
		}
		public void setAccountCode(XBByteArray value) {
			accountCode = value;
		}
		public XBByteArray AccountCode {
			get {
				if (accountCode == null) {
					throw new XBException(j.fl(-378885818));
				}
				return accountCode;
			}
			set {
				accountCode = value;
			}
		}
		public XBByteArray getAuthCode() {
			if (authCode == null) {
				throw new XBException(j.fl(-378882136));
			}
			return authCode;
		}
		public bool isSetAuthCode() {
			return authCode != null;
		}
		public void setAuthCode(XBByteArray value) {
			authCode = value;
		}
		public XBByteArray AuthCode {
			get {
				if (authCode == null) {
					throw new XBException(j.fl(-378882136));
				}
				return authCode;
			}
			set {
				authCode = value;
			}
		}
		public AutoOriginate getAutoOriginate() {
			if (autoOriginate == null) {
				throw new XBException(j.fl(-378858248));
			}
			return autoOriginate;
		}
		public bool isSetAutoOriginate() {
			return autoOriginate != null;
		}
		public void setAutoOriginate(AutoOriginate value) {
			autoOriginate = value;
		}
		public AutoOriginate AutoOriginate {
			get {
				if (autoOriginate == null) {
					throw new XBException(j.fl(-378858248));
				}
				return autoOriginate;
			}
			set {
				autoOriginate = value;
			}
		}
		/// <summary>
		/// Used only when the autoOriginate element is present but its text collapses to nothing.
		/// If the element is absent, the field stays null and nothing is written for it on encode.
		/// </summary>
		public static readonly AutoOriginate _DEFAULT_autoOriginate = AutoOriginate.prompt;
		public CorrelatorData getCorrelatorData() {
			if (correlatorData == null) {
				throw new XBException(j.fl(-378884896));
			}
			return correlatorData;
		}
		public bool isSetCorrelatorData() {
			return correlatorData != null;
		}
		public void setCorrelatorData(CorrelatorData value) {
			correlatorData = value;
		}
		public CorrelatorData CorrelatorData {
			get {
				if (correlatorData == null) {
					throw new XBException(j.fl(-378884896));
				}
				return correlatorData;
			}
			set {
				correlatorData = value;
			}
		}
		public UserData getUserData() {
			if (userData == null) {
				throw new XBException(j.fl(-378884289));
			}
			return userData;
		}
		public bool isSetUserData() {
			return userData != null;
		}
		public void setUserData(UserData value) {
			userData = value;
		}
		public UserData UserData {
			get {
				if (userData == null) {
					throw new XBException(j.fl(-378884289));
				}
				return userData;
			}
			set {
				userData = value;
			}
		}
		public CallCharacteristics getCallCharacteristics() {
			if (callCharacteristics == null) {
				throw new XBException(j.fl(-378882076));
			}
			return callCharacteristics;
		}
		public bool isSetCallCharacteristics() {
			return callCharacteristics != null;
		}
		public void setCallCharacteristics(CallCharacteristics value) {
			callCharacteristics = value;
		}
		public CallCharacteristics CallCharacteristics {
			get {
				if (callCharacteristics == null) {
					throw new XBException(j.fl(-378882076));
				}
				return callCharacteristics;
			}
			set {
				callCharacteristics = value;
			}
		}
		public MediaCallCharacteristics getMediaCallCharacteristics() {
			if (mediaCallCharacteristics == null) {
				throw new XBException(j.fl(-378888699));
			}
			return mediaCallCharacteristics;
		}
		public bool isSetMediaCallCharacteristics() {
			return mediaCallCharacteristics != null;
		}
		public void setMediaCallCharacteristics(MediaCallCharacteristics value) {
			mediaCallCharacteristics = value;
		}
		public MediaCallCharacteristics MediaCallCharacteristics {
			get {
				if (mediaCallCharacteristics == null) {
					throw new XBException(j.fl(-378888699));
				}
				return mediaCallCharacteristics;
			}
			set {
				mediaCallCharacteristics = value;
			}
		}
		public ConnectionInformation getCallingConnectionInfo() {
			if (callingConnectionInfo == null) {
				throw new XBException(j.fl(-378914219));
			}
			return callingConnectionInfo;
		}
		public bool isSetCallingConnectionInfo() {
			return callingConnectionInfo != null;
		}
		public void setCallingConnectionInfo(ConnectionInformation value) {
			callingConnectionInfo = value;
		}
		public ConnectionInformation CallingConnectionInfo {
			get {
				if (callingConnectionInfo == null) {
					throw new XBException(j.fl(-378914219));
				}
				return callingConnectionInfo;
			}
			set {
				callingConnectionInfo = value;
			}
		}
		public string getSubjectOfCall() {
			if (!_set_subjectOfCall) {
				throw new XBException(j.fl(-378882500));
			}
			return subjectOfCall;
		}
		public bool isSetSubjectOfCall() {
			return _set_subjectOfCall;
		}
		public void setSubjectOfCall(string value) {
			subjectOfCall = value;
			_set_subjectOfCall = true;
		}
		/// <summary>
		/// This overload takes no argument and only clears the flag. The old string is kept but no
		/// longer read, encoded or printed.
		/// </summary>
		public void setSubjectOfCall() {
			_set_subjectOfCall = false;
		}
		public string SubjectOfCall {
			get {
				if (!_set_subjectOfCall) {
					throw new XBException(j.fl(-378882500));
				}
				return subjectOfCall;
			}
			set {
				subjectOfCall = value;
				_set_subjectOfCall = true;
			}
		}
		public string getLanguagePreferences() {
			if (!_set_languagePreferences) {
				throw new XBException(j.fl(-378882470));
			}
			return languagePreferences;
		}
		public bool isSetLanguagePreferences() {
			return _set_languagePreferences;
		}
		public void setLanguagePreferences(string value) {
			languagePreferences = value;
			_set_languagePreferences = true;
		}
		/// <summary>
		/// This overload takes no argument and clears the flag in the same way, keeping the stored
		/// string.
		/// </summary>
		public void setLanguagePreferences() {
			_set_languagePreferences = false;
		}
		public string LanguagePreferences {
			get {
				if (!_set_languagePreferences) {
					throw new XBException(j.fl(-378882470));
				}
				return languagePreferences;
			}
			set {
				languagePreferences = value;
				_set_languagePreferences = true;
			}
		}
		public EventCause getReason() {
			if (reason == null) {
				throw new XBException(j.fl(-378917266));
			}
			return reason;
		}
		public bool isSetReason() {
			return reason != null;
		}
		public void setReason(EventCause value) {
			reason = value;
		}
		public EventCause Reason {
			get {
				if (reason == null) {
					throw new XBException(j.fl(-378917266));
				}
				return reason;
			}
			set {
				reason = value;
			}
		}
		public CSTACommonArguments getExtensions() {
			if (extensions == null) {
				throw new XBException(j.fl(-378884320));
			}
			return extensions;
		}
		public bool isSetExtensions() {
			return extensions != null;
		}
		public void setExtensions(CSTACommonArguments value) {
			extensions = value;
		}
		public CSTACommonArguments Extensions {
			get {
				if (extensions == null) {
					throw new XBException(j.fl(-378884320));
				}
				return extensions;
			}
			set {
				extensions = value;
			}
		}
		/// <summary>
		/// Empty hook. decode passes null for the presence flags, so any override must cope with a
		/// null array.
		/// </summary>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags) {}
		/// <summary>
		/// Recognises no attributes and always returns false. decode ignores the result, so an
		/// unknown attribute is passed over without an error.
		/// </summary>
		protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
			return false;
		}
		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {}
		/// <summary>
		/// Reads the children one by one, keeping the local name and namespace of the current child
		/// up to date after each one it consumes. It returns whether an element is still current
		/// after the last match. With decodeAllContent true, a leftover element causes a throw
		/// instead.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
			try {
				bool more;
				if (elementEmpty) {
					more = false;
				}
				else {
					// The result of this helper says whether a child element is now current. Every
					// later block is guarded by it.
					more = XMLStreamHelper.moveToContentElement(reader);
				}
				if (more) {
					string cur_node_name = null;
					string cur_node_uri = null;
					cur_node_name = reader.LocalName;
					cur_node_uri = reader.NamespaceURI;
					// The first child must match index 0. If another element comes first, decoding
					// stops with XBUnexpectedElementException.
					if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], cur_node_uri, cur_node_name)) {
						callingDevice = new DeviceID();
						xbContext.decodeSchemaLocationAttrs(reader);
						callingDevice.decode(reader, xbContext, false, false);
						more = XMLStreamHelper.moveToContentElement(reader);
						if (more) {
							cur_node_name = reader.LocalName;
							cur_node_uri = reader.NamespaceURI;
						}
					}
					else {
						if (more) {
							throw new XBUnexpectedElementException(cur_node_uri, cur_node_name);
						}
						else {
										throw new XBOccurrencesException(0, j.fl(-378864403));
						}
					}
					// The second child is also required. If the children end right after
					// callingDevice, the branch below throws XBOccurrencesException carrying that
					// child's local name.
					if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], cur_node_uri, cur_node_name)) {
						calledDirectoryNumber = new DeviceID();
						xbContext.decodeSchemaLocationAttrs(reader);
						calledDirectoryNumber.decode(reader, xbContext, false, false);
						more = XMLStreamHelper.moveToContentElement(reader);
						if (more) {
							cur_node_name = reader.LocalName;
							cur_node_uri = reader.NamespaceURI;
						}
					}
					else {
						if (more) {
							throw new XBUnexpectedElementException(cur_node_uri, cur_node_name);
						}
						else {
										throw new XBOccurrencesException(0, j.fl(-379015831));
						}
					}
					// From here on each child is optional. A name that does not match simply falls
					// through to the next check. For example, with the children callingDevice,
					// calledDirectoryNumber and userData, indices 2 to 5 are skipped and index 6
					// decodes userData.
					if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], cur_node_uri, cur_node_name)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						// Reads the text content of the element, and that text is then handed to
						// the decoder.
						string accountCode_STR = reader.ReadString();
						accountCode = AccountInfo.decode(accountCode_STR, xbContext, accountCode);
						more = XMLStreamHelper.moveToContentElement(reader);
						if (more) {
							cur_node_name = reader.LocalName;
							cur_node_uri = reader.NamespaceURI;
						}
					}
					if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], cur_node_uri, cur_node_name)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						string authCode_STR = reader.ReadString();
						// The name is fully qualified because, inside this class, AuthCode refers
						// to the property of type XBByteArray and not to the type that has the
						// decode method.
						authCode = Com.Garlabex.Csta.Xmled6.AuthCode.decode(authCode_STR, xbContext, authCode);
						more = XMLStreamHelper.moveToContentElement(reader);
						if (more) {
							cur_node_name = reader.LocalName;
							cur_node_uri = reader.NamespaceURI;
						}
					}
					if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], cur_node_uri, cur_node_name)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						string tmpAutoOriginate = reader.ReadString();
						// The text has its whitespace collapsed before it is checked. For example,
						// text made only of spaces collapses to empty, so the default value is
						// stored in place of a call to AutoOriginate.decode.
						tmpAutoOriginate = XBSimpleType.whitespaceCollapse(tmpAutoOriginate);
						if (tmpAutoOriginate.Length == 0) {
							autoOriginate = _DEFAULT_autoOriginate;
						}
						else {
							autoOriginate = AutoOriginate.decode(tmpAutoOriginate, xbContext);
						}
						more = XMLStreamHelper.moveToContentElement(reader);
						if (more) {
							cur_node_name = reader.LocalName;
							cur_node_uri = reader.NamespaceURI;
						}
					}
					if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], cur_node_uri, cur_node_name)) {
						correlatorData = new CorrelatorData();
						xbContext.decodeSchemaLocationAttrs(reader);
						correlatorData.decode(reader, xbContext, false, false);
						more = XMLStreamHelper.moveToContentElement(reader);
						if (more) {
							cur_node_name = reader.LocalName;
							cur_node_uri = reader.NamespaceURI;
						}
					}
					if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], cur_node_uri, cur_node_name)) {
						userData = new UserData();
						xbContext.decodeSchemaLocationAttrs(reader);
						userData.decode(reader, xbContext, false, false);
						more = XMLStreamHelper.moveToContentElement(reader);
						if (more) {
							cur_node_name = reader.LocalName;
							cur_node_uri = reader.NamespaceURI;
						}
					}
					if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7], cur_node_uri, cur_node_name)) {
						callCharacteristics = new CallCharacteristics();
						xbContext.decodeSchemaLocationAttrs(reader);
						callCharacteristics.decode(reader, xbContext, false, false);
						more = XMLStreamHelper.moveToContentElement(reader);
						if (more) {
							cur_node_name = reader.LocalName;
							cur_node_uri = reader.NamespaceURI;
						}
					}
					if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[8], cur_node_uri, cur_node_name)) {
						mediaCallCharacteristics = new MediaCallCharacteristics();
						xbContext.decodeSchemaLocationAttrs(reader);
						mediaCallCharacteristics.decode(reader, xbContext, false, false);
						more = XMLStreamHelper.moveToContentElement(reader);
						if (more) {
							cur_node_name = reader.LocalName;
							cur_node_uri = reader.NamespaceURI;
						}
					}
					if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[9], cur_node_uri, cur_node_name)) {
						callingConnectionInfo = new ConnectionInformation();
						xbContext.decodeSchemaLocationAttrs(reader);
						callingConnectionInfo.decode(reader, xbContext, false, false);
						more = XMLStreamHelper.moveToContentElement(reader);
						if (more) {
							cur_node_name = reader.LocalName;
							cur_node_uri = reader.NamespaceURI;
						}
					}
					if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[10], cur_node_uri, cur_node_name)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						string subjectOfCall_STR = reader.ReadString();
						// The string is stored exactly as read, with no whitespace collapse, and
						// the flag is set even when the text is empty.
						subjectOfCall = subjectOfCall_STR;
						_set_subjectOfCall = true;
						more = XMLStreamHelper.moveToContentElement(reader);
						if (more) {
							cur_node_name = reader.LocalName;
							cur_node_uri = reader.NamespaceURI;
						}
					}
					if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[11], cur_node_uri, cur_node_name)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						string languagePreferences_STR = reader.ReadString();
						languagePreferences = languagePreferences_STR;
						_set_languagePreferences = true;
						more = XMLStreamHelper.moveToContentElement(reader);
						if (more) {
							cur_node_name = reader.LocalName;
							cur_node_uri = reader.NamespaceURI;
						}
					}
					if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[12], cur_node_uri, cur_node_name)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						string tmpReason = reader.ReadString();
						// The whitespace is collapsed as it is for autoOriginate, but no default
						// is put in place of empty text. The collapsed text always goes to
						// EventCause.decode.
						tmpReason = XBSimpleType.whitespaceCollapse(tmpReason);
						reason = EventCause.decode(tmpReason, xbContext);
						more = XMLStreamHelper.moveToContentElement(reader);
						if (more) {
							cur_node_name = reader.LocalName;
							cur_node_uri = reader.NamespaceURI;
						}
					}
					// This is the last child. The current node name is not refreshed afterwards,
					// because the check below reads the reader directly.
					if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[13], cur_node_uri, cur_node_name)) {
						extensions = new CSTACommonArguments();
						xbContext.decodeSchemaLocationAttrs(reader);
						extensions.decode(reader, xbContext, false, false);
						more = XMLStreamHelper.moveToContentElement(reader);
					}
					// Any element left over after index 13 is either out of order or unknown.
					// Because every earlier check fell through for it, it is reported here.
					if (decodeAllContent) {
						if (more) {
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				else {
					// Reached when there are no child elements at all, which includes an empty
					// element. The zero passed with it stands for the count found for the first
					// required child.
					throw new XBOccurrencesException(0);
				}
				return more;
			}
			catch (XmlException e) {
				throw new XBException(e.ToString(), e);
			}
		}
		/// <summary>
		/// Writes each child that is present in particleInfo order. The required checks happen
		/// inline, so a missing calledDirectoryNumber throws after callingDevice has already been
		/// written to the encoder.
		/// </summary>
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
			if (callingDevice == null) {
				throw new XBException(j.fl(-378863756));
			}
			encoder.encodeStartElement(j.fl(-378864403), _csta.NS_URI, _csta.NS_PREFIX);
			callingDevice.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
			if (calledDirectoryNumber == null) {
				throw new XBException(j.fl(-379015795));
			}
			encoder.encodeStartElement(j.fl(-379015831), _csta.NS_URI, _csta.NS_PREFIX);
			calledDirectoryNumber.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
			if (accountCode != null) {
				// Each child is written under the namespace of one of the _csta, _accept_call or
				// _agent_busy_event namespace helpers. decodeContent matches children by both
				// namespace and local name against particleInfo, so a change here must agree with
				// particleInfo for the data to read back.
				encoder.encodeStartElement(j.fl(-378885800), _accept_call.NS_URI, _accept_call.NS_PREFIX);
				string tmp_accountCode = AccountInfo.encode(accountCode, xbContext);
				// The encoded text of the byte values goes out through encodeCharsNoEscaping. The
				// string and enumeration children use encodeChars instead.
				encoder.encodeCharsNoEscaping(tmp_accountCode);
				encoder.encodeEndElement();
			}
			if (authCode != null) {
				encoder.encodeStartElement(j.fl(-378882294), _accept_call.NS_URI, _accept_call.NS_PREFIX);
				// The name is qualified for the same reason as in decodeContent: AuthCode alone
				// names this class's byte-array property.
				string tmp_authCode = Com.Garlabex.Csta.Xmled6.AuthCode.encode(authCode, xbContext);
				encoder.encodeCharsNoEscaping(tmp_authCode);
				encoder.encodeEndElement();
			}
			if (autoOriginate != null) {
				encoder.encodeStartElement(j.fl(-378858322), _csta.NS_URI, _csta.NS_PREFIX);
				string tmp_autoOriginate = Com.Garlabex.Csta.Xmled6.AutoOriginate.encode(autoOriginate, xbContext);
				encoder.encodeChars(tmp_autoOriginate);
				encoder.encodeEndElement();
			}
			if (correlatorData != null) {
				encoder.encodeStartElement(j.fl(-378884934), _accept_call.NS_URI, _accept_call.NS_PREFIX);
				correlatorData.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (userData != null) {
				encoder.encodeStartElement(j.fl(-378884953), _accept_call.NS_URI, _accept_call.NS_PREFIX);
				userData.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (callCharacteristics != null) {
				encoder.encodeStartElement(j.fl(-378882270), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				callCharacteristics.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (mediaCallCharacteristics != null) {
				encoder.encodeStartElement(j.fl(-378888233), _accept_call.NS_URI, _accept_call.NS_PREFIX);
				mediaCallCharacteristics.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (callingConnectionInfo != null) {
				encoder.encodeStartElement(j.fl(-378914283), _csta.NS_URI, _csta.NS_PREFIX);
				callingConnectionInfo.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			// Presence comes from the flag and not from null, so a value that was set to null
			// still produces an element here.
			if (_set_subjectOfCall) {
				encoder.encodeStartElement(j.fl(-378882232), _accept_call.NS_URI, _accept_call.NS_PREFIX);
				string tmp_subjectOfCall = subjectOfCall;
				encoder.encodeChars(tmp_subjectOfCall);
				encoder.encodeEndElement();
			}
			if (_set_languagePreferences) {
				encoder.encodeStartElement(j.fl(-378882188), _accept_call.NS_URI, _accept_call.NS_PREFIX);
				string tmp_languagePreferences = languagePreferences;
				encoder.encodeChars(tmp_languagePreferences);
				encoder.encodeEndElement();
			}
			if (reason != null) {
				encoder.encodeStartElement(j.fl(-378917343), _accept_call.NS_URI, _accept_call.NS_PREFIX);
				string tmp_reason = EventCause.encode(reason, xbContext);
				encoder.encodeChars(tmp_reason);
				encoder.encodeEndElement();
			}
			if (extensions != null) {
				encoder.encodeStartElement(j.fl(-378884906), _accept_call.NS_URI, _accept_call.NS_PREFIX);
				extensions.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		}
		/// <summary>
		/// The order of steps matters: namespaces first, then the empty-element check, then the
		/// attributes, then either the nil check or the content. decodeContent relies on
		/// elementEmpty having been written by this method.
		/// </summary>
		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
			decodeNamespaces(reader);
			// Recorded while the reader is still on the element itself, before the attribute loop
			// moves it onto the attributes.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			for (bool moreAttrs = reader.MoveToFirstAttribute(); moreAttrs; moreAttrs = reader.MoveToNextAttribute()) {
				string attrVal = reader.Value;
				string attrUri = reader.NamespaceURI;
				string attrName = reader.LocalName;
				string attrPrefix = reader.Prefix;
				// Attributes whose namespace equals either of two fixed URIs are skipped. All
				// others are passed to decodeAttr, whose result is ignored.
				if (attrUri.CompareTo(j.fl(-378884285)) != 0) {
					if (attrUri.CompareTo(j.fl(-378884205)) != 0) {
						decodeAttr(attrName, attrUri, attrPrefix, attrVal, null, xbContext);
					}
				}
			}
			validateAttrs(null);
			// A nilled element must be empty, and its children are not read. The required-child
			// checks in decodeContent therefore do not apply to it.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
			}
			else {
				decodeContent(reader, xbContext, true);
			}
		}
		/// <summary>
		/// With a null elemDeclType, or one equal to XSD_TYPE, no xsi:type is written. Any other
		/// declared type causes this element's own type to be written.
		/// </summary>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
			encodeNamespaces(encoder);
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			// When ignoreContent is true, a single fixed attribute is written in place of the
			// children, and the required-child checks in encodeContent are skipped.
			if (ignoreContent) {
				encoder.encodeAttr(j.fl(-378884177), j.fl(-378884285), j.fl(-378884187), j.fl(-378884133));
			}
			else {
				encodeContent(encoder, xbContext);
			}
		}
		public virtual void printAttrs(TextWriter _out, int _level) {}
		/// <summary>
		/// Prints only the values that are present. Unlike encodeContent, it does not throw when a
		/// required child is missing; it just leaves that child out.
		/// </summary>
		public virtual void printContent(TextWriter _out, int _level) {
			if (callingDevice != null) {
				callingDevice.print(_out, j.fl(-378864403), _level);
			}
			if (calledDirectoryNumber != null) {
				calledDirectoryNumber.print(_out, j.fl(-379015831), _level);
			}
			if (accountCode != null) {
				XBUtil.indent(_out, _level);
				_out.Write(j.fl(-378885800));
				_out.Write(j.fl(-378884389));
				// The object overload of WriteLine is used here, so the printed form is whatever
				// ToString of the stored value gives.
				_out.WriteLine(accountCode);
			}
			if (authCode != null) {
				XBUtil.indent(_out, _level);
				_out.Write(j.fl(-378882294));
				_out.Write(j.fl(-378884389));
				_out.WriteLine(authCode);
			}
			if (autoOriginate != null) {
				XBUtil.indent(_out, _level);
				_out.Write(j.fl(-378858322));
				_out.Write(j.fl(-378884389));
				_out.WriteLine(autoOriginate);
			}
			if (correlatorData != null) {
				correlatorData.print(_out, j.fl(-378884934), _level);
			}
			if (userData != null) {
				userData.print(_out, j.fl(-378884953), _level);
			}
			if (callCharacteristics != null) {
				callCharacteristics.print(_out, j.fl(-378882270), _level);
			}
			if (mediaCallCharacteristics != null) {
				mediaCallCharacteristics.print(_out, j.fl(-378888233), _level);
			}
			if (callingConnectionInfo != null) {
				callingConnectionInfo.print(_out, j.fl(-378914283), _level);
			}
			if (_set_subjectOfCall) {
				XBUtil.indent(_out, _level);
				_out.Write(j.fl(-378882232));
				_out.Write(j.fl(-378884389));
				_out.WriteLine(subjectOfCall);
			}
			if (_set_languagePreferences) {
				XBUtil.indent(_out, _level);
				_out.Write(j.fl(-378882188));
				_out.Write(j.fl(-378884389));
				_out.WriteLine(languagePreferences);
			}
			if (reason != null) {
				XBUtil.indent(_out, _level);
				_out.Write(j.fl(-378917343));
				_out.Write(j.fl(-378884389));
				_out.WriteLine(reason);
			}
			if (extensions != null) {
				extensions.print(_out, j.fl(-378884906), _level);
			}
		}
		/// <summary>
		/// Writes a header line at _level, then the namespaces, attributes and content at _level +
		/// 1, then a closing line at _level. _varName must not be null because its Length is read;
		/// an empty name selects the other header.
		/// </summary>
		public virtual void print(TextWriter _out, string _varName, int _level) {
			XBUtil.indent(_out, _level);
			if (_varName.Length != 0) {
				_out.Write(_varName);
				_out.WriteLine(j.fl(-378885056));
			}
			else {
				_out.WriteLine(j.fl(-378884999));
			}
			printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			XBUtil.indent(_out, _level);
			_out.WriteLine(j.fl(-378885007));
		}
	}
}
