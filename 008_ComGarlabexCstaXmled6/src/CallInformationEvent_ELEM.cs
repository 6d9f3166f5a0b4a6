/*
 * Holds the child values of one event element and converts them to and from XML through the
 * binding runtime's stream reader and encoder, and also to an indented text dump. decode reads the
 * attributes, records whether the element is empty, and then calls decodeContent, which reads the
 * children in the fixed order of particleInfo. encode writes an optional xsi:type and the
 * attributes, then encodeContent writes the children in that same order. monitorCrossRefID,
 * connection and device are required and the rest are optional; the getters for connection, device
 * and every optional child throw XBException when it is absent. decode writes elementEmpty and
 * decodeContent reads it, so the reading path must go through decode first.
 */
namespace Com.Garlabex.Csta.Xmled6 {
	using System;
	public class CallInformationEvent_ELEM : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable {
		/// <summary>
		/// Set by decode before decodeContent runs. When true, decodeContent does not look for
		/// children and treats the element as having no content.
		/// </summary>
		protected bool elementEmpty;
		/// <summary>
		/// A required child, but it has no presence check: its getter and property return null when
		/// it is unset, and encodeContent passes it to the encoder without testing it first.
		/// </summary>
		protected string monitorCrossRefID;
		/// <summary>
		/// Object-typed children use null to mean "absent". The isSet methods test for null, and
		/// encodeContent and printContent skip a null child, except for connection and device,
		/// which encodeContent requires.
		/// </summary>
		protected ConnectionID connection;
		protected SubjectDeviceID device;
		protected CallingDeviceID callingDevice;
		/// <summary>
		/// The three XBByteArray children hold element text that was read with ReadString and
		/// turned into bytes by the matching static decode. They are written back with
		/// encodeCharsNoEscaping, whereas the plain-string children use encodeChars.
		/// </summary>
		protected com.garlabex.xbinder.runtime.XBByteArray accountInfo;
		protected com.garlabex.xbinder.runtime.XBByteArray authCode;
		protected CorrelatorData correlatorData;
		protected ServicesPermitted servicesPermitted;
		protected UserData userData;
		protected com.garlabex.xbinder.runtime.XBByteArray callQualifyingData;
		protected ConnectionInformation connectionInfo;
		protected CallLinkageDataList callLinkageDataList;
		protected CallCharacteristics callCharacteristics;
		/// <summary>
		/// Being a string, this child tracks presence with the _set_subjectOfCall flag next to it
		/// instead of with null. Setting it to null through the setter still counts as present.
		/// </summary>
		protected string subjectOfCall;
		/// <summary>
		/// True after setSubjectOfCall(value), the SubjectOfCall setter, or decoding the element.
		/// Only the no-argument setSubjectOfCall() clears it, and that overload leaves the old
		/// string in the field.
		/// </summary>
		protected bool _set_subjectOfCall;
		protected string languagePreferences;
		protected bool _set_languagePreferences;
		protected DeviceID deviceInfo;
		protected CSTACommonArguments extensions;
		/// <summary>
		/// The schema type name for this class. encode compares it with the declared element type
		/// to decide whether to write xsi:type.
		/// </summary>
		public readonly static com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378863976));
		/// <summary>
		/// The expected qualified names of the 17 children, in schema order, all in the same
		/// namespace. decodeContent uses them by position (0 is monitorCrossRefID through 16 is
		/// extensions), so reordering or inserting entries breaks decoding unless every index in
		/// decodeContent is moved to match.
		/// </summary>
		protected static object[] particleInfo = new object[]{new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378886701)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378883888)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378888729)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378864403)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378863847)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378882294)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378884934)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378888971)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378884953)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378882243)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378863828)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378863944)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378882270)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378882232)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378882188)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378882150)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378884906))};
		/// <summary>
		/// Unlike the other getters, this one never throws: before a value is set or decoded it
		/// returns null.
		/// </summary>
		public string getMonitorCrossRefID() {
			return monitorCrossRefID;
		}
		public void setMonitorCrossRefID(string value) {
			this.monitorCrossRefID = value;
		}
		public string MonitorCrossRefID {
			get {
				return monitorCrossRefID;
				}
			set {
				this.monitorCrossRefID = value;
				}
		}
		/// <summary>
		/// Throws XBException instead of returning null when connection is absent. Callers that can
		/// meet a partly filled object should ask isSetConnection first.
		/// </summary>
		public ConnectionID getConnection() {
			if (null == connection)
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378883201));
			return connection;
		}
		public bool isSetConnection() {
			return null != connection;
		}
		/// <summary>
		/// Passing null is allowed and makes the child absent again. A later encode will then
		/// throw, because connection is required there.
		/// </summary>
		public void setConnection(ConnectionID value) {
			this.connection = value;
		}
		/// <summary>
		/// Property form of the same field. The getter keeps the throw-on-absent rule, and the
		/// setter accepts null just as setConnection does.
		/// </summary>
		public ConnectionID Connection {
			get {
				if (null == connection)
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378883201));
				return connection;
				}
			set {
				this.connection = value;
				}
		}
		/// <summary>
		/// Required like connection. Reading it while it is null throws, and encoding with it null
		/// throws the same exception text.
		/// </summary>
		public SubjectDeviceID getDevice() {
			if (null == device)
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378889192));
			return device;
		}
		public bool isSetDevice() {
			return null != device;
		}
		public void setDevice(SubjectDeviceID value) {
			this.device = value;
		}
		public SubjectDeviceID Device {
			get {
				if (null == device)
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378889192));
				return device;
				}
			set {
				this.device = value;
				}
		}
		/// <summary>
		/// Optional from here on. A null value means the element is left out when encoding and
		/// printing, and the getter throws instead of returning null.
		/// </summary>
		public CallingDeviceID getCallingDevice() {
			if (null == callingDevice)
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378863756));
			return callingDevice;
		}
		public bool isSetCallingDevice() {
			return null != callingDevice;
		}
		public void setCallingDevice(CallingDeviceID value) {
			this.callingDevice = value;
		}
		public CallingDeviceID CallingDevice {
			get {
				if (null == callingDevice)
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378863756));
				return callingDevice;
				}
			set {
				this.callingDevice = value;
				}
		}
		/// <summary>
		/// The getter throws when nothing was decoded or set. A present but zero-length byte array
		/// is still not null, so it counts as set.
		/// </summary>
		public com.garlabex.xbinder.runtime.XBByteArray getAccountInfo() {
			if (null == accountInfo)
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378863726));
			return accountInfo;
		}
		public bool isSetAccountInfo() {
			return null != accountInfo;
		}
		public void setAccountInfo(com.garlabex.xbinder.runtime.XBByteArray value) {
			this.accountInfo = value;
		}
		public com.garlabex.xbinder.runtime.XBByteArray AccountInfo {
			get {
				if (null == accountInfo)
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378863726));
				return accountInfo;
				}
			set {
				this.accountInfo = value;
				}
		}
		public com.garlabex.xbinder.runtime.XBByteArray getAuthCode() {
			if (null == authCode)
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378882136));
			return authCode;
		}
		public bool isSetAuthCode() {
			return null != authCode;
		}
		public void setAuthCode(com.garlabex.xbinder.runtime.XBByteArray value) {
			this.authCode = value;
		}
		public com.garlabex.xbinder.runtime.XBByteArray AuthCode {
			get {
				if (null == authCode)
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378882136));
				return authCode;
				}
			set {
				this.authCode = value;
				}
		}
		public CorrelatorData getCorrelatorData() {
			if (null == correlatorData)
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378884896));
			return correlatorData;
		}
		public bool isSetCorrelatorData() {
			return null != correlatorData;
		}
		public void setCorrelatorData(CorrelatorData value) {
			this.correlatorData = value;
		}
		public CorrelatorData CorrelatorData {
			get {
				if (null == correlatorData)
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378884896));
				return correlatorData;
				}
			set {
				this.correlatorData = value;
				}
		}
		public ServicesPermitted getServicesPermitted() {
			if (null == servicesPermitted)
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378888419));
			return servicesPermitted;
		}
		public bool isSetServicesPermitted() {
			return null != servicesPermitted;
		}
		public void setServicesPermitted(ServicesPermitted value) {
			this.servicesPermitted = value;
		}
		public ServicesPermitted ServicesPermitted {
			get {
				if (null == servicesPermitted)
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378888419));
				return servicesPermitted;
				}
			set {
				this.servicesPermitted = value;
				}
		}
		public UserData getUserData() {
			if (null == userData)
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378884289));
			return userData;
		}
		public bool isSetUserData() {
			return null != userData;
		}
		public void setUserData(UserData value) {
			this.userData = value;
		}
		public UserData UserData {
			get {
				if (null == userData)
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378884289));
				return userData;
				}
			set {
				this.userData = value;
				}
		}
		public com.garlabex.xbinder.runtime.XBByteArray getCallQualifyingData() {
			if (null == callQualifyingData)
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378882099));
			return callQualifyingData;
		}
		public bool isSetCallQualifyingData() {
			return null != callQualifyingData;
		}
		public void setCallQualifyingData(com.garlabex.xbinder.runtime.XBByteArray value) {
			this.callQualifyingData = value;
		}
		public com.garlabex.xbinder.runtime.XBByteArray CallQualifyingData {
			get {
				if (null == callQualifyingData)
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378882099));
				return callQualifyingData;
				}
			set {
				this.callQualifyingData = value;
				}
		}
		public ConnectionInformation getConnectionInfo() {
			if (null == connectionInfo)
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378863667));
			return connectionInfo;
		}
		public bool isSetConnectionInfo() {
			return null != connectionInfo;
		}
		public void setConnectionInfo(ConnectionInformation value) {
			this.connectionInfo = value;
		}
		public ConnectionInformation ConnectionInfo {
			get {
				if (null == connectionInfo)
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378863667));
				return connectionInfo;
				}
			set {
				this.connectionInfo = value;
				}
		}
		public CallLinkageDataList getCallLinkageDataList() {
			if (null == callLinkageDataList)
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378863906));
			return callLinkageDataList;
		}
		public bool isSetCallLinkageDataList() {
			return null != callLinkageDataList;
		}
		public void setCallLinkageDataList(CallLinkageDataList value) {
			this.callLinkageDataList = value;
		}
		public CallLinkageDataList CallLinkageDataList {
			get {
				if (null == callLinkageDataList)
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378863906));
				return callLinkageDataList;
				}
			set {
				this.callLinkageDataList = value;
				}
		}
		public CallCharacteristics getCallCharacteristics() {
			if (null == callCharacteristics)
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378882076));
			return callCharacteristics;
		}
		public bool isSetCallCharacteristics() {
			return null != callCharacteristics;
		}
		public void setCallCharacteristics(CallCharacteristics value) {
			this.callCharacteristics = value;
		}
		public CallCharacteristics CallCharacteristics {
			get {
				if (null == callCharacteristics)
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378882076));
				return callCharacteristics;
				}
			set {
				this.callCharacteristics = value;
				}
		}
		/// <summary>
		/// Checks the flag and not the value, so after setSubjectOfCall(null) this returns null
		/// without throwing.
		/// </summary>
		public string getSubjectOfCall() {
			if (false == _set_subjectOfCall)
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378882500));
			return subjectOfCall;
		}
		public bool isSetSubjectOfCall() {
			return _set_subjectOfCall;
		}
		/// <summary>
		/// Stores the value and marks it present in one step. Both effects are needed, because
		/// encodeContent and printContent test only the flag.
		/// </summary>
		public void setSubjectOfCall(string value) {
			this.subjectOfCall = value;
			this._set_subjectOfCall = true;
		}
		/// <summary>
		/// The no-argument overload acts as "unset". It clears only the flag, so the stale string
		/// stays in the field but is no longer encoded, printed or returned.
		/// </summary>
		public void setSubjectOfCall() {
			this._set_subjectOfCall = false;
		}
		/// <summary>
		/// Property form: the getter throws when the flag is clear, and the setter always sets the
		/// flag, even for null.
		/// </summary>
		public string SubjectOfCall {
			get {
				if (false == _set_subjectOfCall)
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378882500));
				return subjectOfCall;
				}
			set {
				this.subjectOfCall = value;
				this._set_subjectOfCall = true;
				}
		}
		/// <summary>
		/// Uses the same flag scheme as subjectOfCall: the getter throws unless
		/// _set_languagePreferences is true.
		/// </summary>
		public string getLanguagePreferences() {
			if (false == _set_languagePreferences)
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378882470));
			return languagePreferences;
		}
		public bool isSetLanguagePreferences() {
			return _set_languagePreferences;
		}
		public void setLanguagePreferences(string value) {
			this.languagePreferences = value;
			this._set_languagePreferences = true;
		}
		/// <summary>
		/// Clears presence without touching the stored string. This is the only way, apart from
		/// building a new object, to make languagePreferences absent again.
		/// </summary>
		public void setLanguagePreferences() {
			this._set_languagePreferences = false;
		}
		public string LanguagePreferences {
			get {
				if (false == _set_languagePreferences)
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378882470));
				return languagePreferences;
				}
			set {
				this.languagePreferences = value;
				this._set_languagePreferences = true;
				}
		}
		public DeviceID getDeviceInfo() {
			if (null == deviceInfo)
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378882446));
			return deviceInfo;
		}
		public bool isSetDeviceInfo() {
			return null != deviceInfo;
		}
		public void setDeviceInfo(DeviceID value) {
			this.deviceInfo = value;
		}
		public DeviceID DeviceInfo {
			get {
				if (null == deviceInfo)
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378882446));
				return deviceInfo;
				}
			set {
				this.deviceInfo = value;
				}
		}
		public CSTACommonArguments getExtensions() {
			if (null == extensions)
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378884320));
			return extensions;
		}
		public bool isSetExtensions() {
			return null != extensions;
		}
		public void setExtensions(CSTACommonArguments value) {
			this.extensions = value;
		}
		public CSTACommonArguments Extensions {
			get {
				if (null == extensions)
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378884320));
				return extensions;
				}
			set {
				this.extensions = value;
				}
		}
		/// <summary>
		/// This type declares no attributes, so there is nothing to check. decode calls it with a
		/// null array of presence flags.
		/// </summary>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
		}
		/// <summary>
		/// Returns false for every attribute, meaning it is not handled. decode ignores that
		/// result, so unknown attributes are skipped without error.
		/// </summary>
		protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext) {
			return false;
		}
		/// <summary>
		/// Writes nothing, because this element has no attributes of its own. encode calls it after
		/// the optional xsi:type and before the content.
		/// </summary>
		protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
		}
		/// <summary>
		/// Walks the children in schema order with one cursor: contentStartElem says whether the
		/// reader is on a start element, and elem/ns hold that element's name. Each block consumes
		/// its element only if the name matches its particleInfo entry, then moves on. Because
		/// particleInfo is never searched backwards, an element that arrives after a later sibling
		/// is never matched. The return value is whether the reader is still on a start element;
		/// with decodeAllContent true that is always false, because a leftover element throws.
		/// </summary>
		protected virtual bool decodeContent(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
			try {
				bool contentStartElem;
				// An empty element has no children to seek, so the search is skipped and the code
				// falls through to the XBOccurrencesException at the end.
				if (elementEmpty){
					contentStartElem = false;
				}
				else {
					// Advances to the first child start element, if there is one. False means the
					// element ended without any child.
					contentStartElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}
				if (contentStartElem) {
					string elem = null;
					string ns = null;
					elem = reader.LocalName;
					ns = reader.NamespaceURI;
					/* decode required element monitorCrossRefID */
					if (contentStartElem && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], ns, elem)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						// ReadString consumes the text content. The moveToContentElement call that
						// follows then positions the reader on the next sibling's start element,
						// if there is one.
						string text = reader.ReadString();
						monitorCrossRefID = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.decode(text, xbContext);
						// Refreshes the cursor so the next block compares against the element now
						// under the reader. When there is none, elem/ns keep old values, but every
						// later check is guarded by contentStartElem.
						contentStartElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (contentStartElem) {
							elem = reader.LocalName;
							ns = reader.NamespaceURI;
						}
						else {
						}
					}
					else {
						// A required child is missing. If some other element sits in its place,
						// that element is reported as unexpected; if the content has ended, an
						// occurrence error is raised that names the missing element.
						if (contentStartElem) {
							throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(ns, elem);
						}
						else {
							throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, j.fl(-378886701));
						}
					}
					/* decode required element connection */
					if (contentStartElem && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[1], ns, elem)) {
						connection = new ConnectionID();
						xbContext.decodeSchemaLocationAttrs(reader);
						// The two false arguments pass "not nilled" and "no default" to the
						// child's decode, the same pair used for every complex child here.
						connection.decode(reader, xbContext, false, false);
						contentStartElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (contentStartElem) {
							elem = reader.LocalName;
							ns = reader.NamespaceURI;
						}
						else {
						}
					}
					else {
						if (contentStartElem) {
							throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(ns, elem);
						}
						else {
							throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, j.fl(-378883888));
						}
					}
					/* decode required element device */
					if (contentStartElem && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[2], ns, elem)) {
						device = new SubjectDeviceID();
						xbContext.decodeSchemaLocationAttrs(reader);
						device.decode(reader, xbContext, false, false);
						contentStartElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (contentStartElem) {
							elem = reader.LocalName;
							ns = reader.NamespaceURI;
						}
						else {
						}
					}
					else {
						if (contentStartElem) {
							throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(ns, elem);
						}
						else {
							throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, j.fl(-378888729));
						}
					}
					/* decode optional element callingDevice */
					if (contentStartElem && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[3], ns, elem)) {
						callingDevice = new CallingDeviceID();
						xbContext.decodeSchemaLocationAttrs(reader);
						callingDevice.decode(reader, xbContext, false, false);
						contentStartElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (contentStartElem) {
							elem = reader.LocalName;
							ns = reader.NamespaceURI;
						}
						else {
						}
					}
					/* decode optional element accountInfo */
					if (contentStartElem && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[4], ns, elem)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						string b64String;
						b64String = reader.ReadString();
						// The current field value is passed to the static decode along with the
						// text. The result becomes the new field value.
						accountInfo = Com.Garlabex.Csta.Xmled6.AccountInfo.decode(b64String, xbContext, accountInfo);
						contentStartElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (contentStartElem) {
							elem = reader.LocalName;
							ns = reader.NamespaceURI;
						}
						else {
						}
					}
					/* decode optional element authCode */
					if (contentStartElem && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[5], ns, elem)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						string b64String;
						b64String = reader.ReadString();
						authCode = Com.Garlabex.Csta.Xmled6.AuthCode.decode(b64String, xbContext, authCode);
						contentStartElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (contentStartElem) {
							elem = reader.LocalName;
							ns = reader.NamespaceURI;
						}
						else {
						}
					}
					/* decode optional element correlatorData */
					if (contentStartElem && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[6], ns, elem)) {
						correlatorData = new CorrelatorData();
						xbContext.decodeSchemaLocationAttrs(reader);
						correlatorData.decode(reader, xbContext, false, false);
						contentStartElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (contentStartElem) {
							elem = reader.LocalName;
							ns = reader.NamespaceURI;
						}
						else {
						}
					}
					/* decode optional element servicesPermitted */
					if (contentStartElem && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[7], ns, elem)) {
						servicesPermitted = new ServicesPermitted();
						xbContext.decodeSchemaLocationAttrs(reader);
						servicesPermitted.decode(reader, xbContext, false, false);
						contentStartElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (contentStartElem) {
							elem = reader.LocalName;
							ns = reader.NamespaceURI;
						}
						else {
						}
					}
					/* decode optional element userData */
					if (contentStartElem && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[8], ns, elem)) {
						userData = new UserData();
						xbContext.decodeSchemaLocationAttrs(reader);
						userData.decode(reader, xbContext, false, false);
						contentStartElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (contentStartElem) {
							elem = reader.LocalName;
							ns = reader.NamespaceURI;
						}
						else {
						}
					}
					/* decode optional element callQualifyingData */
					if (contentStartElem && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[9], ns, elem)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						string b64String;
						b64String = reader.ReadString();
						callQualifyingData = Com.Garlabex.Csta.Xmled6.CallQualifyingData.decode(b64String, xbContext, callQualifyingData);
						contentStartElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (contentStartElem) {
							elem = reader.LocalName;
							ns = reader.NamespaceURI;
						}
						else {
						}
					}
					/* decode optional element connectionInfo */
					if (contentStartElem && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[10], ns, elem)) {
						connectionInfo = new ConnectionInformation();
						xbContext.decodeSchemaLocationAttrs(reader);
						connectionInfo.decode(reader, xbContext, false, false);
						contentStartElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (contentStartElem) {
							elem = reader.LocalName;
							ns = reader.NamespaceURI;
						}
						else {
						}
					}
					/* decode optional element callLinkageDataList */
					if (contentStartElem && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[11], ns, elem)) {
						callLinkageDataList = new CallLinkageDataList();
						xbContext.decodeSchemaLocationAttrs(reader);
						callLinkageDataList.decode(reader, xbContext, false, false);
						contentStartElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (contentStartElem) {
							elem = reader.LocalName;
							ns = reader.NamespaceURI;
						}
						else {
						}
					}
					/* decode optional element callCharacteristics */
					if (contentStartElem && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[12], ns, elem)) {
						callCharacteristics = new CallCharacteristics();
						xbContext.decodeSchemaLocationAttrs(reader);
						callCharacteristics.decode(reader, xbContext, false, false);
						contentStartElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (contentStartElem) {
							elem = reader.LocalName;
							ns = reader.NamespaceURI;
						}
						else {
						}
					}
					/* decode optional element subjectOfCall */
					if (contentStartElem && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[13], ns, elem)) {
						// String children are stored as the raw text, with no conversion, and the
						// presence flag is set right after. Without the flag, encodeContent and
						// printContent would treat the value as absent.
						xbContext.decodeSchemaLocationAttrs(reader);
						string text = reader.ReadString();
						subjectOfCall = text;
						_set_subjectOfCall = true;
						contentStartElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (contentStartElem) {
							elem = reader.LocalName;
							ns = reader.NamespaceURI;
						}
						else {
						}
					}
					/* decode optional element languagePreferences */
					if (contentStartElem && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[14], ns, elem)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						string text = reader.ReadString();
						languagePreferences = text;
						this._set_languagePreferences = true;
						contentStartElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (contentStartElem) {
							elem = reader.LocalName;
							ns = reader.NamespaceURI;
						}
						else {
						}
					}
					/* decode optional element deviceInfo */
					if (contentStartElem && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[15], ns, elem)) {
						deviceInfo = new DeviceID();
						xbContext.decodeSchemaLocationAttrs(reader);
						deviceInfo.decode(reader, xbContext, false, false);
						contentStartElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (contentStartElem) {
							elem = reader.LocalName;
							ns = reader.NamespaceURI;
						}
						else {
						}
					}
					/* decode optional element extensions */
					if (contentStartElem && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[16], ns, elem)) {
						extensions = new CSTACommonArguments();
						xbContext.decodeSchemaLocationAttrs(reader);
						extensions.decode(reader, xbContext, false, false);
						contentStartElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					}
					// In strict mode any start element still under the reader is one that matched
					// no slot, either unknown or out of order, and it is rejected. In non-strict
					// mode the reader is left on it, and true is returned.
					if (decodeAllContent) {
						if (contentStartElem) {
							throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				else {
					// Reached when the element is empty or has no child element. At least
					// monitorCrossRefID must be present.
					throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0);
				}
				return contentStartElem;
			}
			catch (System.Xml.XmlException e) {
				throw new com.garlabex.xbinder.runtime.XBException(e.ToString(), e);
			}
		}
		/// <summary>
		/// Writes children in the same order as particleInfo, so the output can be decoded again by
		/// decodeContent. Each child gets its own start and end element here, and the namespace URI
		/// and prefix for each come from static fields on several other generated classes.
		/// </summary>
		protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
			encoder.encodeStartElement(j.fl(-378886701), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
			string text;
			// monitorCrossRefID is written without a null check. What happens when it is null
			// depends on the static encode.
			text = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.encode(monitorCrossRefID, xbContext);
			encoder.encodeChars(text);
			encoder.encodeEndElement();
			// The required children are checked only when their turn comes. When one is missing,
			// the earlier elements have already been sent to the encoder before the exception is
			// thrown.
			if (null == connection) {
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378883201));
			}
			encoder.encodeStartElement(j.fl(-378883888), _call_information_event.NS_URI, _call_information_event.NS_PREFIX);
			connection.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
			if (null == device) {
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378889192));
			}
			encoder.encodeStartElement(j.fl(-378888729), _call_information_event.NS_URI, _call_information_event.NS_PREFIX);
			device.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
			// Each optional object child is written only when non-null; an absent child produces
			// no element at all, not an empty one.
			if (null != callingDevice) {
				encoder.encodeStartElement(j.fl(-378864403), _accept_call.NS_URI, _accept_call.NS_PREFIX);
				callingDevice.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (null != accountInfo) {
				encoder.encodeStartElement(j.fl(-378863847), _call_information_event.NS_URI, _call_information_event.NS_PREFIX);
				text = Com.Garlabex.Csta.Xmled6.AccountInfo.encode(accountInfo, xbContext);
				// Written without escaping, unlike the string children. This relies on the static
				// encode returning text that needs no escaping.
				encoder.encodeCharsNoEscaping(text);
				encoder.encodeEndElement();
			}
			if (null != authCode) {
				encoder.encodeStartElement(j.fl(-378882294), _accept_call.NS_URI, _accept_call.NS_PREFIX);
				text = Com.Garlabex.Csta.Xmled6.AuthCode.encode(authCode, xbContext);
				encoder.encodeCharsNoEscaping(text);
				encoder.encodeEndElement();
			}
			if (null != correlatorData) {
				encoder.encodeStartElement(j.fl(-378884934), _accept_call.NS_URI, _accept_call.NS_PREFIX);
				correlatorData.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (null != servicesPermitted) {
				encoder.encodeStartElement(j.fl(-378888971), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				servicesPermitted.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (null != userData) {
				encoder.encodeStartElement(j.fl(-378884953), _accept_call.NS_URI, _accept_call.NS_PREFIX);
				userData.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (null != callQualifyingData) {
				encoder.encodeStartElement(j.fl(-378882243), _call_information_event.NS_URI, _call_information_event.NS_PREFIX);
				text = Com.Garlabex.Csta.Xmled6.CallQualifyingData.encode(callQualifyingData, xbContext);
				encoder.encodeCharsNoEscaping(text);
				encoder.encodeEndElement();
			}
			if (null != connectionInfo) {
				encoder.encodeStartElement(j.fl(-378863828), _call_information_event.NS_URI, _call_information_event.NS_PREFIX);
				connectionInfo.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (null != callLinkageDataList) {
				encoder.encodeStartElement(j.fl(-378863944), _call_information_event.NS_URI, _call_information_event.NS_PREFIX);
				callLinkageDataList.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (null != callCharacteristics) {
				encoder.encodeStartElement(j.fl(-378882270), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				callCharacteristics.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			// For string children the flag alone decides output. A set flag with a null string
			// still produces a start and end element, with encodeChars given null.
			if (this._set_subjectOfCall) {
				encoder.encodeStartElement(j.fl(-378882232), _accept_call.NS_URI, _accept_call.NS_PREFIX);
				text = subjectOfCall;
				encoder.encodeChars(text);
				encoder.encodeEndElement();
			}
			if (this._set_languagePreferences) {
				encoder.encodeStartElement(j.fl(-378882188), _accept_call.NS_URI, _accept_call.NS_PREFIX);
				text = languagePreferences;
				encoder.encodeChars(text);
				encoder.encodeEndElement();
			}
			if (null != deviceInfo) {
				encoder.encodeStartElement(j.fl(-378882150), _call_information_event.NS_URI, _call_information_event.NS_PREFIX);
				deviceInfo.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (null != extensions) {
				encoder.encodeStartElement(j.fl(-378884906), _accept_call.NS_URI, _accept_call.NS_PREFIX);
				extensions.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		}
		/// <summary>
		/// Entry point for reading. It takes the reader positioned on this element's start tag and
		/// reads namespaces, then attributes, and then content unless the element is nilled.
		/// Content is read in strict mode, so any child left over after the known sequence raises
		/// an exception.
		/// </summary>
		public virtual void decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
			this.decodeNamespaces(reader);
			// Must be read while the reader is still on the element itself, before attribute
			// navigation moves it. decodeContent depends on this value.
			elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
			bool canDecode;
			// Walks every attribute with MoveToFirstAttribute and MoveToNextAttribute. The loop
			// ends when no attribute is left, including at once when there are none.
			canDecode = reader.MoveToFirstAttribute();
			while (canDecode) {
				string text = reader.Value;
				string attrns = reader.NamespaceURI;
				string attrlname = reader.LocalName;
				string attrpname = reader.Prefix;
				// Attributes in the two namespaces compared here are not passed to decodeAttr.
				// CompareTo is ordinal-style on strings and returns 0 only on an exact match.
				if ((attrns.CompareTo(j.fl(-378884285)) != 0) && (attrns.CompareTo(j.fl(-378884205)) != 0)) {
					decodeAttr(attrlname, attrns, attrpname, text, null, xbContext);
				}
				canDecode = reader.MoveToNextAttribute();
			}
			validateAttrs(null);
			// A nilled element must have no content. The check is made and decode returns early,
			// leaving every child field as it was.
			if (isNilled){
				com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
				return;
			}
			// Passing true makes decodeContent reject any trailing element it could not place. The
			// boolean it returns is not used here.
			decodeContent(reader, xbContext, true);
		}
		/// <summary>
		/// Entry point for writing. It assumes the caller has already opened this element's start
		/// tag, since only namespaces, attributes and children are emitted and no end element is
		/// written here.
		/// </summary>
		public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
			encodeNamespaces(encoder);
			// xsi:type is written only when a declared type is given and differs from this class's
			// own type. A null elemDeclType never produces it.
			if (null != elemDeclType && !XSD_TYPE.equals(elemDeclType)) {
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			// With ignoreContent set, one fixed attribute is written and the children are skipped
			// entirely, so the required-child checks in encodeContent are not run.
			if (ignoreContent) {
				encoder.encodeAttr(j.fl(-378884177), j.fl(-378884285), j.fl(-378884187), j.fl(-378884133));
				return;
			}
			encodeContent(encoder, xbContext);
		}
		/// <summary>
		/// No attributes to print, matching encodeAttrs.
		/// </summary>
		public virtual void printAttrs(System.IO.TextWriter _out, int _level) {
		}
		/// <summary>
		/// Prints one line per present child at the given indent level. Simple values are written
		/// as "name", a separator and the value; complex children print themselves through their
		/// own print with the same level.
		/// </summary>
		public virtual void printContent(System.IO.TextWriter _out, int _level) {
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(-378886701));
			_out.Write(j.fl(-378884389));
			// Always printed, even when null, which gives the name and separator followed by an
			// empty line.
			_out.WriteLine(monitorCrossRefID);
			if (null != connection) {
				connection.print(_out, j.fl(-378883888), _level);
			}
			if (null != device) {
				device.print(_out, j.fl(-378888729), _level);
			}
			if (null != callingDevice) {
				callingDevice.print(_out, j.fl(-378864403), _level);
			}
			if (null != accountInfo) {
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write(j.fl(-378863847));
				_out.Write(j.fl(-378884389));
				// WriteLine(object) prints the byte array through its ToString. The format of that
				// text is decided by XBByteArray.
				_out.WriteLine(accountInfo);
			}
			if (null != authCode) {
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write(j.fl(-378882294));
				_out.Write(j.fl(-378884389));
				_out.WriteLine(authCode);
			}
			if (null != correlatorData) {
				correlatorData.print(_out, j.fl(-378884934), _level);
			}
			if (null != servicesPermitted) {
				servicesPermitted.print(_out, j.fl(-378888971), _level);
			}
			if (null != userData) {
				userData.print(_out, j.fl(-378884953), _level);
			}
			if (null != callQualifyingData) {
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write(j.fl(-378882243));
				_out.Write(j.fl(-378884389));
				_out.WriteLine(callQualifyingData);
			}
			if (null != connectionInfo) {
				connectionInfo.print(_out, j.fl(-378863828), _level);
			}
			if (null != callLinkageDataList) {
				callLinkageDataList.print(_out, j.fl(-378863944), _level);
			}
			if (null != callCharacteristics) {
				callCharacteristics.print(_out, j.fl(-378882270), _level);
			}
			// As in encoding, the flag decides output, so a cleared flag hides a stale string that
			// is still held in the field.
			if (this._set_subjectOfCall) {
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write(j.fl(-378882232));
				_out.Write(j.fl(-378884389));
				_out.WriteLine(subjectOfCall);
			}
			if (this._set_languagePreferences) {
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write(j.fl(-378882188));
				_out.Write(j.fl(-378884389));
				_out.WriteLine(languagePreferences);
			}
			if (null != deviceInfo) {
				deviceInfo.print(_out, j.fl(-378882150), _level);
			}
			if (null != extensions) {
				extensions.print(_out, j.fl(-378884906), _level);
			}
		}
		/// <summary>
		/// Prints a header line, the body one level deeper, and a closing line at the original
		/// level. _varName must not be null, because its Length is read.
		/// </summary>
		public virtual void print(System.IO.TextWriter _out, string _varName, int _level) {
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			// An empty name selects a different header line. A non-empty name is written before
			// the header text.
			if (_varName.Length != 0) {
				_out.Write(_varName);
				_out.WriteLine(j.fl(-378885056));
			}
			else {
				_out.WriteLine(j.fl(-378884999));
			}
			// Namespaces, attributes and content all use _level+1, so nested children printed
			// through printContent end up one step further in than this header.
			printNamespaces(_out, _level+1);
			printAttrs(_out, _level+1);
			printContent(_out, _level+1);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.WriteLine(j.fl(-378885007));
		}
	}
}
