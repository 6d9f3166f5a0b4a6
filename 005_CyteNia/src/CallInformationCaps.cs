/*
 * Binds one XML complex type whose content is a sequence of fourteen optional boolean child
 * elements, and reads, writes and prints it. Each element has a value field and a presence flag,
 * and every path uses those flags. The setters and decodeContent set the flags. The getters check
 * them. encodeContent and printContent emit only the flagged elements. decode must record
 * elementEmpty before it calls decodeContent, because decodeContent reads it to decide whether
 * there are children to visit. Children are matched one pass in particleInfo order, so input must
 * follow that order.
 */
using System;

using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
	/// <summary>
	/// Mapped type for the CallInformationCaps schema type; it has no attributes of its own, and
	/// all of its state is the fourteen flag-and-value pairs below.
	/// </summary>
	public
	class CallInformationCaps: XBComplexType, XBPrintable
	{

		/// <summary>
		/// Set by decode from the start tag and read by decodeContent; when true there are no
		/// children, so decodeContent returns false without moving the reader.
		/// </summary>
		protected bool elementEmpty;

		/// <summary>
		/// encode compares this name with the declared element type, and writes xsi:type only when
		/// a non-null declared type differs from it.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE =
			new XBQualifiedName(
				_call_detail_record.NS_URI,
				"CallInformationCaps");
		/// <summary>
		/// Expected child names, held as Object and cast back to XBQualifiedName in decodeContent.
		/// Index i is tested by the i-th branch there (0 is callingDevice, 13 is
		/// genCallInfoForOutdatedConnID), so reordering entries changes which element each branch
		/// accepts.
		/// </summary>
		protected static System.Object[] particleInfo ={new XBQualifiedName(
	 _call_detail_record.NS_URI, "callingDevice"),
	 new XBQualifiedName(
	 _call_detail_record.NS_URI, "accountInfo"),
	 new XBQualifiedName(
	 _call_detail_record.NS_URI, "authorisatinonCode"),
	 new XBQualifiedName(
	 _call_detail_record.NS_URI, "correlatorData"),
	 new XBQualifiedName(
	 _call_detail_record.NS_URI, "servicesPermitted"),
	 new XBQualifiedName(
	 _call_detail_record.NS_URI, "userData"),
	 new XBQualifiedName(
	 _call_detail_record.NS_URI, "callQualifyingData"),
	 new XBQualifiedName(
	 _call_detail_record.NS_URI, "connectionInfo"),
	 new XBQualifiedName(
	 _call_detail_record.NS_URI, "callLinkageData"),
	 new XBQualifiedName(
	 _call_detail_record.NS_URI, "callCharacteristics"),
	 new XBQualifiedName(
	 _call_detail_record.NS_URI, "subjectOfCall"),
	 new XBQualifiedName(
	 _call_detail_record.NS_URI, "languagePreferences"),
	 new XBQualifiedName(
	 _call_detail_record.NS_URI, "privateData"),
	 new XBQualifiedName(
	 _call_detail_record.NS_URI, "genCallInfoForOutdatedConnID")};
		/// <summary>
		/// Value plus presence flag. The bool alone cannot tell "absent" from false, so the flag is
		/// the real record of presence, and getters, encoding and printing all look at it first.
		/// </summary>
		protected bool callingDevice;
		protected bool _set_callingDevice = false;

		/// <summary>
		/// Throws instead of returning the default false whenever the flag is clear, so callers
		/// that may see an absent element should check isSetCallingDevice first.
		/// </summary>
		public bool getCallingDevice()
		{
			if (!_set_callingDevice) {
				throw new XBException("Element callingDevice was not present " +
				 "and has no default value so cannot be returned");
			}
			return callingDevice;
		}

		/// <summary>
		/// Lets a caller test presence without risking the XBException from the getter.
		/// </summary>
		public bool isSetCallingDevice()
		{
			return _set_callingDevice;
		}

		/// <summary>
		/// Storing a value always marks the element present, so it will be encoded and printed.
		/// </summary>
		public void setCallingDevice(bool value)
		{
			callingDevice = value;
			_set_callingDevice = true;
		}

		/// <summary>
		/// Clears only the flag; the old value stays in the field but can no longer be read through
		/// the getter or property, and encodeContent and printContent skip it.
		/// </summary>
		public void setCallingDevice()
		{
			_set_callingDevice = false;
		}

		/// <summary>
		/// Same check and throw as getCallingDevice; assigning the property marks the element
		/// present just like setCallingDevice(value).
		/// </summary>
		public bool CallingDevice {
			get {
				if (!_set_callingDevice) {
					throw new XBException("Element callingDevice was not present " +
					 "and has no default value so cannot be returned");
				}
				return callingDevice;
			}

			set {
				callingDevice = value;
				_set_callingDevice = true;
			}

		}

		/// <summary>
		/// Second child in the sequence (particleInfo[1]); same flag-and-value rules as
		/// callingDevice.
		/// </summary>
		protected bool accountInfo;
		protected bool _set_accountInfo = false;

		/// <summary>
		/// Throws XBException while no value has been set or decoded.
		/// </summary>
		public bool getAccountInfo()
		{
			if (!_set_accountInfo) {
				throw new XBException("Element accountInfo was not present " +
				 "and has no default value so cannot be returned");
			}
			return accountInfo;
		}

		public bool isSetAccountInfo()
		{
			return _set_accountInfo;
		}

		public void setAccountInfo(bool value)
		{
			accountInfo = value;
			_set_accountInfo = true;
		}

		/// <summary>
		/// Marks accountInfo absent again without touching the stored value.
		/// </summary>
		public void setAccountInfo()
		{
			_set_accountInfo = false;
		}

		public bool AccountInfo {
			get {
				if (!_set_accountInfo) {
					throw new XBException("Element accountInfo was not present " +
					 "and has no default value so cannot be returned");
				}
				return accountInfo;
			}

			set {
				accountInfo = value;
				_set_accountInfo = true;
			}

		}

		/// <summary>
		/// Third child (particleInfo[2]). The name is spelled this way throughout, in the field,
		/// the particle entry and the emitted element name, so it must stay identical in all three
		/// for a round trip to work.
		/// </summary>
		protected bool authorisatinonCode;
		protected bool _set_authorisatinonCode = false;

		/// <summary>
		/// Throws XBException while the flag is clear.
		/// </summary>
		public bool getAuthorisatinonCode()
		{
			if (!_set_authorisatinonCode) {
				throw new XBException("Element authorisatinonCode was not present " +
				 "and has no default value so cannot be returned");
			}
			return authorisatinonCode;
		}

		public bool isSetAuthorisatinonCode()
		{
			return _set_authorisatinonCode;
		}

		public void setAuthorisatinonCode(bool value)
		{
			authorisatinonCode = value;
			_set_authorisatinonCode = true;
		}

		/// <summary>
		/// Clears presence only; the old value is kept but hidden.
		/// </summary>
		public void setAuthorisatinonCode()
		{
			_set_authorisatinonCode = false;
		}

		public bool AuthorisatinonCode {
			get {
				if (!_set_authorisatinonCode) {
					throw new XBException("Element authorisatinonCode was not present " +
					 "and has no default value so cannot be returned");
				}
				return authorisatinonCode;
			}

			set {
				authorisatinonCode = value;
				_set_authorisatinonCode = true;
			}

		}

		/// <summary>
		/// Fourth child (particleInfo[3]); same flag-and-value rules.
		/// </summary>
		protected bool correlatorData;
		protected bool _set_correlatorData = false;

		public bool getCorrelatorData()
		{
			if (!_set_correlatorData) {
				throw new XBException("Element correlatorData was not present " +
				 "and has no default value so cannot be returned");
			}
			return correlatorData;
		}

		public bool isSetCorrelatorData()
		{
			return _set_correlatorData;
		}

		public void setCorrelatorData(bool value)
		{
			correlatorData = value;
			_set_correlatorData = true;
		}

		/// <summary>
		/// Clears presence only.
		/// </summary>
		public void setCorrelatorData()
		{
			_set_correlatorData = false;
		}

		public bool CorrelatorData {
			get {
				if (!_set_correlatorData) {
					throw new XBException("Element correlatorData was not present " +
					 "and has no default value so cannot be returned");
				}
				return correlatorData;
			}

			set {
				correlatorData = value;
				_set_correlatorData = true;
			}

		}

		/// <summary>
		/// Fifth child (particleInfo[4]); same flag-and-value rules.
		/// </summary>
		protected bool servicesPermitted;
		protected bool _set_servicesPermitted = false;

		public bool getServicesPermitted()
		{
			if (!_set_servicesPermitted) {
				throw new XBException("Element servicesPermitted was not present " +
				 "and has no default value so cannot be returned");
			}
			return servicesPermitted;
		}

		public bool isSetServicesPermitted()
		{
			return _set_servicesPermitted;
		}

		public void setServicesPermitted(bool value)
		{
			servicesPermitted = value;
			_set_servicesPermitted = true;
		}

		/// <summary>
		/// Clears presence only.
		/// </summary>
		public void setServicesPermitted()
		{
			_set_servicesPermitted = false;
		}

		public bool ServicesPermitted {
			get {
				if (!_set_servicesPermitted) {
					throw new XBException("Element servicesPermitted was not present " +
					 "and has no default value so cannot be returned");
				}
				return servicesPermitted;
			}

			set {
				servicesPermitted = value;
				_set_servicesPermitted = true;
			}

		}

		/// <summary>
		/// Sixth child (particleInfo[5]); same flag-and-value rules.
		/// </summary>
		protected bool userData;
		protected bool _set_userData = false;

		public bool getUserData()
		{
			if (!_set_userData) {
				throw new XBException("Element userData was not present " +
				 "and has no default value so cannot be returned");
			}
			return userData;
		}

		public bool isSetUserData()
		{
			return _set_userData;
		}

		public void setUserData(bool value)
		{
			userData = value;
			_set_userData = true;
		}

		/// <summary>
		/// Clears presence only.
		/// </summary>
		public void setUserData()
		{
			_set_userData = false;
		}

		public bool UserData {
			get {
				if (!_set_userData) {
					throw new XBException("Element userData was not present " +
					 "and has no default value so cannot be returned");
				}
				return userData;
			}

			set {
				userData = value;
				_set_userData = true;
			}

		}

		/// <summary>
		/// Seventh child (particleInfo[6]); same flag-and-value rules.
		/// </summary>
		protected bool callQualifyingData;
		protected bool _set_callQualifyingData = false;

		public bool getCallQualifyingData()
		{
			if (!_set_callQualifyingData) {
				throw new XBException("Element callQualifyingData was not present " +
				 "and has no default value so cannot be returned");
			}
			return callQualifyingData;
		}

		public bool isSetCallQualifyingData()
		{
			return _set_callQualifyingData;
		}

		public void setCallQualifyingData(bool value)
		{
			callQualifyingData = value;
			_set_callQualifyingData = true;
		}

		/// <summary>
		/// Clears presence only.
		/// </summary>
		public void setCallQualifyingData()
		{
			_set_callQualifyingData = false;
		}

		public bool CallQualifyingData {
			get {
				if (!_set_callQualifyingData) {
					throw new XBException("Element callQualifyingData was not present " +
					 "and has no default value so cannot be returned");
				}
				return callQualifyingData;
			}

			set {
				callQualifyingData = value;
				_set_callQualifyingData = true;
			}

		}

		/// <summary>
		/// Eighth child (particleInfo[7]); same flag-and-value rules.
		/// </summary>
		protected bool connectionInfo;
		protected bool _set_connectionInfo = false;

		public bool getConnectionInfo()
		{
			if (!_set_connectionInfo) {
				throw new XBException("Element connectionInfo was not present " +
				 "and has no default value so cannot be returned");
			}
			return connectionInfo;
		}

		public bool isSetConnectionInfo()
		{
			return _set_connectionInfo;
		}

		public void setConnectionInfo(bool value)
		{
			connectionInfo = value;
			_set_connectionInfo = true;
		}

		/// <summary>
		/// Clears presence only.
		/// </summary>
		public void setConnectionInfo()
		{
			_set_connectionInfo = false;
		}

		public bool ConnectionInfo {
			get {
				if (!_set_connectionInfo) {
					throw new XBException("Element connectionInfo was not present " +
					 "and has no default value so cannot be returned");
				}
				return connectionInfo;
			}

			set {
				connectionInfo = value;
				_set_connectionInfo = true;
			}

		}

		/// <summary>
		/// Ninth child (particleInfo[8]); same flag-and-value rules.
		/// </summary>
		protected bool callLinkageData;
		protected bool _set_callLinkageData = false;

		public bool getCallLinkageData()
		{
			if (!_set_callLinkageData) {
				throw new XBException("Element callLinkageData was not present " +
				 "and has no default value so cannot be returned");
			}
			return callLinkageData;
		}

		public bool isSetCallLinkageData()
		{
			return _set_callLinkageData;
		}

		public void setCallLinkageData(bool value)
		{
			callLinkageData = value;
			_set_callLinkageData = true;
		}

		/// <summary>
		/// Clears presence only.
		/// </summary>
		public void setCallLinkageData()
		{
			_set_callLinkageData = false;
		}

		public bool CallLinkageData {
			get {
				if (!_set_callLinkageData) {
					throw new XBException("Element callLinkageData was not present " +
					 "and has no default value so cannot be returned");
				}
				return callLinkageData;
			}

			set {
				callLinkageData = value;
				_set_callLinkageData = true;
			}

		}

		/// <summary>
		/// Tenth child (particleInfo[9]); same flag-and-value rules.
		/// </summary>
		protected bool callCharacteristics;
		protected bool _set_callCharacteristics = false;

		public bool getCallCharacteristics()
		{
			if (!_set_callCharacteristics) {
				throw new XBException("Element callCharacteristics was not present " +
				 "and has no default value so cannot be returned");
			}
			return callCharacteristics;
		}

		public bool isSetCallCharacteristics()
		{
			return _set_callCharacteristics;
		}

		public void setCallCharacteristics(bool value)
		{
			callCharacteristics = value;
			_set_callCharacteristics = true;
		}

		/// <summary>
		/// Clears presence only.
		/// </summary>
		public void setCallCharacteristics()
		{
			_set_callCharacteristics = false;
		}

		public bool CallCharacteristics {
			get {
				if (!_set_callCharacteristics) {
					throw new XBException("Element callCharacteristics was not present " +
					 "and has no default value so cannot be returned");
				}
				return callCharacteristics;
			}

			set {
				callCharacteristics = value;
				_set_callCharacteristics = true;
			}

		}

		/// <summary>
		/// Eleventh child (particleInfo[10]); same flag-and-value rules.
		/// </summary>
		protected bool subjectOfCall;
		protected bool _set_subjectOfCall = false;

		public bool getSubjectOfCall()
		{
			if (!_set_subjectOfCall) {
				throw new XBException("Element subjectOfCall was not present " +
				 "and has no default value so cannot be returned");
			}
			return subjectOfCall;
		}

		public bool isSetSubjectOfCall()
		{
			return _set_subjectOfCall;
		}

		public void setSubjectOfCall(bool value)
		{
			subjectOfCall = value;
			_set_subjectOfCall = true;
		}

		/// <summary>
		/// Clears presence only.
		/// </summary>
		public void setSubjectOfCall()
		{
			_set_subjectOfCall = false;
		}

		public bool SubjectOfCall {
			get {
				if (!_set_subjectOfCall) {
					throw new XBException("Element subjectOfCall was not present " +
					 "and has no default value so cannot be returned");
				}
				return subjectOfCall;
			}

			set {
				subjectOfCall = value;
				_set_subjectOfCall = true;
			}

		}

		/// <summary>
		/// Twelfth child (particleInfo[11]); same flag-and-value rules.
		/// </summary>
		protected bool languagePreferences;
		protected bool _set_languagePreferences = false;

		public bool getLanguagePreferences()
		{
			if (!_set_languagePreferences) {
				throw new XBException("Element languagePreferences was not present " +
				 "and has no default value so cannot be returned");
			}
			return languagePreferences;
		}

		public bool isSetLanguagePreferences()
		{
			return _set_languagePreferences;
		}

		public void setLanguagePreferences(bool value)
		{
			languagePreferences = value;
			_set_languagePreferences = true;
		}

		/// <summary>
		/// Clears presence only.
		/// </summary>
		public void setLanguagePreferences()
		{
			_set_languagePreferences = false;
		}

		public bool LanguagePreferences {
			get {
				if (!_set_languagePreferences) {
					throw new XBException("Element languagePreferences was not present " +
					 "and has no default value so cannot be returned");
				}
				return languagePreferences;
			}

			set {
				languagePreferences = value;
				_set_languagePreferences = true;
			}

		}

		/// <summary>
		/// Thirteenth child (particleInfo[12]); same flag-and-value rules.
		/// </summary>
		protected bool privateData;
		protected bool _set_privateData = false;

		public bool getPrivateData()
		{
			if (!_set_privateData) {
				throw new XBException("Element privateData was not present " +
				 "and has no default value so cannot be returned");
			}
			return privateData;
		}

		public bool isSetPrivateData()
		{
			return _set_privateData;
		}

		public void setPrivateData(bool value)
		{
			privateData = value;
			_set_privateData = true;
		}

		/// <summary>
		/// Clears presence only.
		/// </summary>
		public void setPrivateData()
		{
			_set_privateData = false;
		}

		public bool PrivateData {
			get {
				if (!_set_privateData) {
					throw new XBException("Element privateData was not present " +
					 "and has no default value so cannot be returned");
				}
				return privateData;
			}

			set {
				privateData = value;
				_set_privateData = true;
			}

		}

		/// <summary>
		/// Last child (particleInfo[13]); same flag-and-value rules. The decode branch for it is
		/// the only one that does not refresh the cached element name afterwards.
		/// </summary>
		protected bool genCallInfoForOutdatedConnID;
		protected bool _set_genCallInfoForOutdatedConnID = false;

		public bool getGenCallInfoForOutdatedConnID()
		{
			if (!_set_genCallInfoForOutdatedConnID) {
				throw new XBException("Element genCallInfoForOutdatedConnID was not present " +
				 "and has no default value so cannot be returned");
			}
			return genCallInfoForOutdatedConnID;
		}

		public bool isSetGenCallInfoForOutdatedConnID()
		{
			return _set_genCallInfoForOutdatedConnID;
		}

		public void setGenCallInfoForOutdatedConnID(bool value)
		{
			genCallInfoForOutdatedConnID = value;
			_set_genCallInfoForOutdatedConnID = true;
		}

		/// <summary>
		/// Clears presence only.
		/// </summary>
		public void setGenCallInfoForOutdatedConnID()
		{
			_set_genCallInfoForOutdatedConnID = false;
		}

		public bool GenCallInfoForOutdatedConnID {
			get {
				if (!_set_genCallInfoForOutdatedConnID) {
					throw new XBException("Element genCallInfoForOutdatedConnID was not present " +
					 "and has no default value so cannot be returned");
				}
				return genCallInfoForOutdatedConnID;
			}

			set {
				genCallInfoForOutdatedConnID = value;
				_set_genCallInfoForOutdatedConnID = true;
			}

		}

		/// <summary>
		/// Does nothing, because the type declares no attributes; decode passes null since no
		/// attribute presence flags are tracked.
		/// </summary>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
		}

		/// <summary>
		/// Returns false for every attribute, meaning none is recognised. decode ignores the
		/// result, so unknown attributes are dropped without error.
		/// </summary>
		protected virtual bool decodeAttr(System.String name,
		 System.String ns,
		 System.String prefix,
		 System.String text,
		 bool[] _attrPresenceFlags,
		 XBContext xbContext)
		{
			return false;
		}

		/// <summary>
		/// Writes nothing, because the type has no attributes.
		/// </summary>
		protected virtual void encodeAttrs(XBXmlEncoder encoder,
		 XBContext xbContext)
		{
		}

		/// <summary>
		/// Makes one forward pass over the children. Each of the fourteen branches tests only the
		/// current element against its own particle; on a mismatch it falls through to the next
		/// branch. So each element can be consumed at most once, and only in particleInfo order.
		/// For example, with accountInfo followed by callingDevice, branch 0 fails and branch 1
		/// consumes accountInfo. The reader then sits on callingDevice, which no later branch
		/// matches, so moreElements ends true. Returns whether an unconsumed element remains.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader,
		 XBContext xbContext, bool decodeAllContent)
		{
			try {
				bool moreElements = true;

				// An empty start tag has no content, so moving the reader would step past this
				// element into its parent's content.
				if (elementEmpty) {
					moreElements = false;
				}
				else {
					// The result tells whether the reader reached a child element; false means
					// this element has no children to match.
					moreElements = XMLStreamHelper.moveToContentElement(reader);
				}

				if (moreElements) {
					System.String localName = null;
					System.String nsURI = null;

					// The cached name pair is what every branch below compares; each matching
					// branch refreshes it after advancing.
					localName = reader.LocalName;
					nsURI = reader.NamespaceURI;

					// Element 'callingDevice'

					if (moreElements &&
					 XBQualifiedName.namesMatch(
					 (XBQualifiedName)particleInfo[0],
					 nsURI, localName)) {
						// Any schema-location attributes on the child are handed to the context
						// before the reader moves on to the text.
						xbContext.decodeSchemaLocationAttrs(reader);
						// Reads the child's text content. It is whitespace-collapsed so
						// surrounding spaces or line breaks do not reach parseBoolean.
						System.String str = reader.ReadString();

						str = XBSimpleType.whitespaceCollapse(str);
						callingDevice = XBSimpleType.parseBoolean(str);
						_set_callingDevice = true;
						// Advances to the next sibling element. The names are refreshed only when
						// one exists; otherwise they go stale, but the false moreElements stops
						// every later branch from testing them.
						moreElements = XMLStreamHelper.moveToContentElement(reader);
						if (moreElements) {
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}

					// Element 'accountInfo'

					if (moreElements &&
					 XBQualifiedName.namesMatch(
					 (XBQualifiedName)particleInfo[1],
					 nsURI, localName)) {
						// From here on, each branch repeats the same read, collapse, parse, flag,
						// advance steps for its own particle index.
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String str = reader.ReadString();

						str = XBSimpleType.whitespaceCollapse(str);
						accountInfo = XBSimpleType.parseBoolean(str);
						_set_accountInfo = true;
						moreElements = XMLStreamHelper.moveToContentElement(reader);
						if (moreElements) {
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}

					// Element 'authorisatinonCode'

					if (moreElements &&
					 XBQualifiedName.namesMatch(
					 (XBQualifiedName)particleInfo[2],
					 nsURI, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String str = reader.ReadString();

						str = XBSimpleType.whitespaceCollapse(str);
						authorisatinonCode = XBSimpleType.parseBoolean(str);
						_set_authorisatinonCode = true;
						moreElements = XMLStreamHelper.moveToContentElement(reader);
						if (moreElements) {
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}

					// Element 'correlatorData'

					if (moreElements &&
					 XBQualifiedName.namesMatch(
					 (XBQualifiedName)particleInfo[3],
					 nsURI, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String str = reader.ReadString();

						str = XBSimpleType.whitespaceCollapse(str);
						correlatorData = XBSimpleType.parseBoolean(str);
						_set_correlatorData = true;
						moreElements = XMLStreamHelper.moveToContentElement(reader);
						if (moreElements) {
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}

					// Element 'servicesPermitted'

					if (moreElements &&
					 XBQualifiedName.namesMatch(
					 (XBQualifiedName)particleInfo[4],
					 nsURI, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String str = reader.ReadString();

						str = XBSimpleType.whitespaceCollapse(str);
						servicesPermitted = XBSimpleType.parseBoolean(str);
						_set_servicesPermitted = true;
						moreElements = XMLStreamHelper.moveToContentElement(reader);
						if (moreElements) {
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}

					// Element 'userData'

					if (moreElements &&
					 XBQualifiedName.namesMatch(
					 (XBQualifiedName)particleInfo[5],
					 nsURI, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String str = reader.ReadString();

						str = XBSimpleType.whitespaceCollapse(str);
						userData = XBSimpleType.parseBoolean(str);
						_set_userData = true;
						moreElements = XMLStreamHelper.moveToContentElement(reader);
						if (moreElements) {
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}

					// Element 'callQualifyingData'

					if (moreElements &&
					 XBQualifiedName.namesMatch(
					 (XBQualifiedName)particleInfo[6],
					 nsURI, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String str = reader.ReadString();

						str = XBSimpleType.whitespaceCollapse(str);
						callQualifyingData = XBSimpleType.parseBoolean(str);
						_set_callQualifyingData = true;
						moreElements = XMLStreamHelper.moveToContentElement(reader);
						if (moreElements) {
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}

					// Element 'connectionInfo'

					if (moreElements &&
					 XBQualifiedName.namesMatch(
					 (XBQualifiedName)particleInfo[7],
					 nsURI, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String str = reader.ReadString();

						str = XBSimpleType.whitespaceCollapse(str);
						connectionInfo = XBSimpleType.parseBoolean(str);
						_set_connectionInfo = true;
						moreElements = XMLStreamHelper.moveToContentElement(reader);
						if (moreElements) {
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}

					// Element 'callLinkageData'

					if (moreElements &&
					 XBQualifiedName.namesMatch(
					 (XBQualifiedName)particleInfo[8],
					 nsURI, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String str = reader.ReadString();

						str = XBSimpleType.whitespaceCollapse(str);
						callLinkageData = XBSimpleType.parseBoolean(str);
						_set_callLinkageData = true;
						moreElements = XMLStreamHelper.moveToContentElement(reader);
						if (moreElements) {
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}

					// Element 'callCharacteristics'

					if (moreElements &&
					 XBQualifiedName.namesMatch(
					 (XBQualifiedName)particleInfo[9],
					 nsURI, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String str = reader.ReadString();

						str = XBSimpleType.whitespaceCollapse(str);
						callCharacteristics = XBSimpleType.parseBoolean(str);
						_set_callCharacteristics = true;
						moreElements = XMLStreamHelper.moveToContentElement(reader);
						if (moreElements) {
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}

					// Element 'subjectOfCall'

					if (moreElements &&
					 XBQualifiedName.namesMatch(
					 (XBQualifiedName)particleInfo[10],
					 nsURI, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String str = reader.ReadString();

						str = XBSimpleType.whitespaceCollapse(str);
						subjectOfCall = XBSimpleType.parseBoolean(str);
						_set_subjectOfCall = true;
						moreElements = XMLStreamHelper.moveToContentElement(reader);
						if (moreElements) {
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}

					// Element 'languagePreferences'

					if (moreElements &&
					 XBQualifiedName.namesMatch(
					 (XBQualifiedName)particleInfo[11],
					 nsURI, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String str = reader.ReadString();

						str = XBSimpleType.whitespaceCollapse(str);
						languagePreferences = XBSimpleType.parseBoolean(str);
						_set_languagePreferences = true;
						moreElements = XMLStreamHelper.moveToContentElement(reader);
						if (moreElements) {
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}

					// Element 'privateData'

					if (moreElements &&
					 XBQualifiedName.namesMatch(
					 (XBQualifiedName)particleInfo[12],
					 nsURI, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String str = reader.ReadString();

						str = XBSimpleType.whitespaceCollapse(str);
						privateData = XBSimpleType.parseBoolean(str);
						_set_privateData = true;
						moreElements = XMLStreamHelper.moveToContentElement(reader);
						if (moreElements) {
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}

					// Element 'genCallInfoForOutdatedConnID'

					if (moreElements &&
					 XBQualifiedName.namesMatch(
					 (XBQualifiedName)particleInfo[13],
					 nsURI, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String str = reader.ReadString();

						str = XBSimpleType.whitespaceCollapse(str);
						genCallInfoForOutdatedConnID = XBSimpleType.parseBoolean(str);
						_set_genCallInfoForOutdatedConnID = true;
						// No names are refreshed after the last branch, because nothing later
						// compares them; the exception below reads the reader directly.
						moreElements = XMLStreamHelper.moveToContentElement(reader);
					}

					// decode passes true, so any leftover child, whether out of order, repeated or
					// unknown, raises XBUnexpectedElementException naming it. With false, the
					// leftover is reported through the return value instead.
					if (decodeAllContent) {
						if (moreElements) {
							throw new XBUnexpectedElementException(reader.NamespaceURI,
							 reader.LocalName);
						}
					}
				}

				return moreElements;
			}
			catch (XmlException ex) {
				// Reader-level XML errors reach callers as XBException, with the original kept as
				// the inner exception.
				throw new XBException(ex.ToString(), ex);
			}
		}

		/// <summary>
		/// Emits the present children in the same order that decodeContent expects, so the output
		/// decodes back into the same flags and values. Unset elements are omitted.
		/// </summary>
		protected virtual void encodeContent(XBXmlEncoder encoder,
		 XBContext xbContext)
		{
			if (_set_callingDevice) {
				encoder.encodeStartElement("callingDevice",
				 _call_detail_record.NS_URI,
				 _call_detail_record.NS_PREFIX);
				// bool.ToString gives "True" or "False"; lowercasing yields "true" or "false", the
				// schema boolean form that parseBoolean reads back. Those letters need no
				// escaping, which is why the no-escaping write is used.
				System.String str0 = callingDevice.ToString().ToLower();
				encoder.encodeCharsNoEscaping(str0);
				encoder.encodeEndElement();
			}

			if (_set_accountInfo) {
				encoder.encodeStartElement("accountInfo",
				 _call_detail_record.NS_URI,
				 _call_detail_record.NS_PREFIX);
				System.String str1 = accountInfo.ToString().ToLower();
				encoder.encodeCharsNoEscaping(str1);
				encoder.encodeEndElement();
			}

			if (_set_authorisatinonCode) {
				encoder.encodeStartElement("authorisatinonCode",
				 _call_detail_record.NS_URI,
				 _call_detail_record.NS_PREFIX);
				System.String str2 = authorisatinonCode.ToString().ToLower();
				encoder.encodeCharsNoEscaping(str2);
				encoder.encodeEndElement();
			}

			if (_set_correlatorData) {
				encoder.encodeStartElement("correlatorData",
				 _call_detail_record.NS_URI,
				 _call_detail_record.NS_PREFIX);
				System.String str3 = correlatorData.ToString().ToLower();
				encoder.encodeCharsNoEscaping(str3);
				encoder.encodeEndElement();
			}

			if (_set_servicesPermitted) {
				encoder.encodeStartElement("servicesPermitted",
				 _call_detail_record.NS_URI,
				 _call_detail_record.NS_PREFIX);
				System.String str4 = servicesPermitted.ToString().ToLower();
				encoder.encodeCharsNoEscaping(str4);
				encoder.encodeEndElement();
			}

			if (_set_userData) {
				encoder.encodeStartElement("userData",
				 _call_detail_record.NS_URI,
				 _call_detail_record.NS_PREFIX);
				System.String str5 = userData.ToString().ToLower();
				encoder.encodeCharsNoEscaping(str5);
				encoder.encodeEndElement();
			}

			if (_set_callQualifyingData) {
				encoder.encodeStartElement("callQualifyingData",
				 _call_detail_record.NS_URI,
				 _call_detail_record.NS_PREFIX);
				System.String str6 = callQualifyingData.ToString().ToLower();
				encoder.encodeCharsNoEscaping(str6);
				encoder.encodeEndElement();
			}

			if (_set_connectionInfo) {
				encoder.encodeStartElement("connectionInfo",
				 _call_detail_record.NS_URI,
				 _call_detail_record.NS_PREFIX);
				System.String str7 = connectionInfo.ToString().ToLower();
				encoder.encodeCharsNoEscaping(str7);
				encoder.encodeEndElement();
			}

			if (_set_callLinkageData) {
				encoder.encodeStartElement("callLinkageData",
				 _call_detail_record.NS_URI,
				 _call_detail_record.NS_PREFIX);
				System.String str8 = callLinkageData.ToString().ToLower();
				encoder.encodeCharsNoEscaping(str8);
				encoder.encodeEndElement();
			}

			if (_set_callCharacteristics) {
				encoder.encodeStartElement("callCharacteristics",
				 _call_detail_record.NS_URI,
				 _call_detail_record.NS_PREFIX);
				System.String str9 = callCharacteristics.ToString().ToLower();
				encoder.encodeCharsNoEscaping(str9);
				encoder.encodeEndElement();
			}

			if (_set_subjectOfCall) {
				encoder.encodeStartElement("subjectOfCall",
				 _call_detail_record.NS_URI,
				 _call_detail_record.NS_PREFIX);
				System.String str10 = subjectOfCall.ToString().ToLower();
				encoder.encodeCharsNoEscaping(str10);
				encoder.encodeEndElement();
			}

			if (_set_languagePreferences) {
				encoder.encodeStartElement("languagePreferences",
				 _call_detail_record.NS_URI,
				 _call_detail_record.NS_PREFIX);
				System.String str11 = languagePreferences.ToString().ToLower();
				encoder.encodeCharsNoEscaping(str11);
				encoder.encodeEndElement();
			}

			if (_set_privateData) {
				encoder.encodeStartElement("privateData",
				 _call_detail_record.NS_URI,
				 _call_detail_record.NS_PREFIX);
				System.String str12 = privateData.ToString().ToLower();
				encoder.encodeCharsNoEscaping(str12);
				encoder.encodeEndElement();
			}

			if (_set_genCallInfoForOutdatedConnID) {
				encoder.encodeStartElement("genCallInfoForOutdatedConnID",
				 _call_detail_record.NS_URI,
				 _call_detail_record.NS_PREFIX);
				System.String str13 = genCallInfoForOutdatedConnID.ToString().ToLower();
				encoder.encodeCharsNoEscaping(str13);
				encoder.encodeEndElement();
			}
		}

		/// <summary>
		/// Decodes namespaces first, then the empty-element check, then attributes, then content.
		/// Presence flags are not cleared first, so on a reused instance an element missing from
		/// the new input keeps its earlier value and flag.
		/// </summary>
		public virtual void decode(XmlTextReader reader,
		 XBContext xbContext,
		 bool isNilled,
		 bool hasDefault)
		{
			decodeNamespaces(reader);
			// Recorded while the reader is still on the start tag, before the attribute loop moves
			// it onto attributes.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

			for (bool moreAttrs = reader.MoveToFirstAttribute(); moreAttrs; moreAttrs = reader.MoveToNextAttribute())
			{
				System.String value = reader.Value;
				System.String attrNsURI = reader.NamespaceURI;
				System.String localName = reader.LocalName;
				System.String prefix = reader.Prefix;

				// Attributes in the two SOAP namespaces are skipped rather than passed to
				// decodeAttr.
				if (
				 attrNsURI.CompareTo(XMLStreamHelper.SOAP_ENCODING_NAMESPACE) == 0 ||
				 attrNsURI.CompareTo(XMLStreamHelper.SOAP_ENVELOPE_NAMESPACE) == 0) {
					// Ignore attributes in the SOAP-ENC and SOAP-ENV namespace
				}
				else {
					// The return value is discarded, so an unrecognised attribute is neither an
					// error nor kept.
					decodeAttr(localName, attrNsURI, prefix, value, null,
					 xbContext);
				}
			}
			validateAttrs(null);

			// A nilled element must be empty. Its content is not decoded, so every flag keeps its
			// previous state, which is false on a new instance.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
			}
			else {
				// Passing true makes any child left over after the sequence an error rather than
				// something a caller may consume.
				decodeContent(reader, xbContext, true);
			}
		}

		/// <summary>
		/// Writes namespaces, an optional xsi:type and attributes, then either xsi:nil or the child
		/// elements.
		/// </summary>
		public virtual void encode(XBXmlEncoder encoder,
		 XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			encodeNamespaces(encoder);

			// A null elemDeclType means no declared type to compare against, so no xsi:type is
			// written in that case.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);

			// When ignoreContent is set, only the namespaces, an optional xsi:type, the attributes
			// and xsi:nil="true" are written. No child elements are
			// written at all.
			if (ignoreContent) {
				encoder.encodeAttr("nil",
				 XMLStreamHelper.XSI_NS_URI, "xsi", "true");
				return;
			}

			// Only reached when ignoreContent is false; only present children are written.
			encodeContent(encoder, xbContext);
		}

		/// <summary>
		/// Prints nothing, because there are no attributes.
		/// </summary>
		public virtual void printAttrs(TextWriter _out, int _level)
		{
		}

		/// <summary>
		/// Writes one indented "name = value" line for each present element, in sequence order.
		/// TextWriter.WriteLine(bool) prints "True" or "False", not the lowercase form used in XML.
		/// </summary>
		public virtual void printContent(TextWriter _out, int _level)
		{
			if (_set_callingDevice) {
				XBUtil.indent(_out, _level);
				_out.Write("callingDevice");
				_out.Write(" = ");
				_out.WriteLine(callingDevice);
			}

			if (_set_accountInfo) {
				XBUtil.indent(_out, _level);
				_out.Write("accountInfo");
				_out.Write(" = ");
				_out.WriteLine(accountInfo);
			}

			if (_set_authorisatinonCode) {
				XBUtil.indent(_out, _level);
				_out.Write("authorisatinonCode");
				_out.Write(" = ");
				_out.WriteLine(authorisatinonCode);
			}

			if (_set_correlatorData) {
				XBUtil.indent(_out, _level);
				_out.Write("correlatorData");
				_out.Write(" = ");
				_out.WriteLine(correlatorData);
			}

			if (_set_servicesPermitted) {
				XBUtil.indent(_out, _level);
				_out.Write("servicesPermitted");
				_out.Write(" = ");
				_out.WriteLine(servicesPermitted);
			}

			if (_set_userData) {
				XBUtil.indent(_out, _level);
				_out.Write("userData");
				_out.Write(" = ");
				_out.WriteLine(userData);
			}

			if (_set_callQualifyingData) {
				XBUtil.indent(_out, _level);
				_out.Write("callQualifyingData");
				_out.Write(" = ");
				_out.WriteLine(callQualifyingData);
			}

			if (_set_connectionInfo) {
				XBUtil.indent(_out, _level);
				_out.Write("connectionInfo");
				_out.Write(" = ");
				_out.WriteLine(connectionInfo);
			}

			if (_set_callLinkageData) {
				XBUtil.indent(_out, _level);
				_out.Write("callLinkageData");
				_out.Write(" = ");
				_out.WriteLine(callLinkageData);
			}

			if (_set_callCharacteristics) {
				XBUtil.indent(_out, _level);
				_out.Write("callCharacteristics");
				_out.Write(" = ");
				_out.WriteLine(callCharacteristics);
			}

			if (_set_subjectOfCall) {
				XBUtil.indent(_out, _level);
				_out.Write("subjectOfCall");
				_out.Write(" = ");
				_out.WriteLine(subjectOfCall);
			}

			if (_set_languagePreferences) {
				XBUtil.indent(_out, _level);
				_out.Write("languagePreferences");
				_out.Write(" = ");
				_out.WriteLine(languagePreferences);
			}

			if (_set_privateData) {
				XBUtil.indent(_out, _level);
				_out.Write("privateData");
				_out.Write(" = ");
				_out.WriteLine(privateData);
			}

			if (_set_genCallInfoForOutdatedConnID) {
				XBUtil.indent(_out, _level);
				_out.Write("genCallInfoForOutdatedConnID");
				_out.Write(" = ");
				_out.WriteLine(genCallInfoForOutdatedConnID);
			}
		}

		/// <summary>
		/// Prints a header line, then the nested namespaces, attributes and content one level
		/// deeper, then "End" at the original level. An empty _varName prints the header "value:".
		/// _varName must not be null, because its Length is read.
		/// </summary>
		public virtual void print(TextWriter _out, System.String _varName, int _level)
		{
			XBUtil.indent(_out, _level);

			if (_varName.Length > 0) {
				_out.Write(_varName);
				_out.WriteLine(":");
			}
			else {
				_out.WriteLine("value:");
			}
			// Nested output is indented at _level + 1 so it sits under the header.
			printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);

			XBUtil.indent(_out, _level);
			_out.WriteLine("End");
		}

		/// <summary>
		/// Every presence flag starts false, so each getter throws until a value is set or decoded,
		/// and encodeContent writes no children.
		/// </summary>
		public CallInformationCaps()
		{
		}
	} // class CallInformationCaps
} //namespace
