//
// BridgedCaps.cs
//
namespace Com.Garlabex.Csta.Xmled6 {
	using System;
    using System.IO;
	using System.Xml;
    using com.garlabex.xbinder.runtime;

	/// <summary>
	/// Binds a complex type whose ten optional child elements each carry a boolean. Each value is
	/// stored next to a flag that says whether it was given. decode reads the attributes and then
	/// calls decodeContent, which takes the children only in the fixed order of particleInfo.
	/// encode writes the xsi attributes and then calls encodeContent, which emits only the children
	/// whose flag is set. print and printContent dump the same set fields in readable form. The
	/// attribute hooks do nothing here but are virtual, so a subclass can override them.
	/// </summary>
	public class BridgedCaps : XBComplexType, XBPrintable {

		//
		// Class constructor
		//
		public BridgedCaps() {
		
		}

		//
		// Class fields
		//

        protected bool elementEmpty;

        /// <summary>
        /// Qualified schema type name of this class. encode compares it with the declared element
        /// type to decide whether an xsi:type attribute has to be written.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "BridgedCaps");

        /// <summary>
        /// Expected child element names, all in the _call_detail_record namespace, in the single
        /// order decodeContent accepts them. Entry i is the name tested by the i-th match block, so
        /// reordering this array changes which field each element is parsed into.
        /// </summary>
        protected static Object[] particleInfo = {
            new XBQualifiedName(
_call_detail_record.NS_URI, "correlatorData"), 	// _call_detail_record_CC.BridgedCaps.correlatorData
            new XBQualifiedName(
_call_detail_record.NS_URI, "userData"), 	// _call_detail_record_CC.BridgedCaps.userData
            new XBQualifiedName(
                                  _call_detail_record.NS_URI, 
                                  "servicesPermitted"), 	// _call_detail_record_CC.BridgedCaps.servicesPermitted
            new XBQualifiedName(
_call_detail_record.NS_URI, "mediaCallCharacteristics"), 	// _call_detail_record_CC.BridgedCaps.mediaCallCharacteristics
            new XBQualifiedName(
_call_detail_record.NS_URI, "callCharacteristics"), 	// _call_detail_record_CC.BridgedCaps.callCharacteristics
            new XBQualifiedName(
_call_detail_record.NS_URI, "bridgedConnectionInfo"), 	// _call_detail_record_CC.BridgedCaps.bridgedConnectionInfo
            new XBQualifiedName(
                                  _call_detail_record.NS_URI, 
                                  "callLinkageData"), 	// _call_detail_record_CC.BridgedCaps.callLinkageData
            new XBQualifiedName(
                                  _call_detail_record.NS_URI, 
                                  "languagePreferences"), 	// _call_detail_record_CC.BridgedCaps.languagePreferences
            new XBQualifiedName(
_call_detail_record.NS_URI, "privateData"), 	// _call_detail_record_CC.BridgedCaps.privateData
            new XBQualifiedName(
                                  _call_detail_record.NS_URI, 
                                  "locationInfoList"), 	// _call_detail_record_CC.BridgedCaps.locationInfoList
		};


		// ---- correlatorData ANY ELEMENT ----------------------------------
		
		// Optional primitive element
		protected bool correlatorData;
		/// <summary>
		/// Presence flag for correlatorData. It is false until a setter or decodeContent stores a
		/// value, and the getters, encodeContent and printContent all check it. Each of the other
		/// nine children uses the same pairing of a value field and a flag.
		/// </summary>
		protected bool _set_correlatorData = false;
		
		/// <summary>
		/// Returns the stored value, or throws XBException while the flag is false. On a fresh
		/// instance this throws rather than returning the default false, so callers that may meet
		/// an absent element should test isSetCorrelatorData first.
		/// </summary>
		public bool getCorrelatorData() {
			if (!_set_correlatorData) {
				throw new XBException(
					"Attempt to access unset field"
				);
			}
			return correlatorData;
		}

		/// <summary>
		/// Tells an absent element apart from one that was present with the text false, which the
		/// bare bool field cannot do.
		/// </summary>
		public bool isSetCorrelatorData() {
			return _set_correlatorData;
		}
		
		/// <summary>
		/// Storing any value, false included, marks the element present, so it will be encoded and
		/// printed.
		/// </summary>
		public void setCorrelatorData(bool value) {
			correlatorData = value;
			_set_correlatorData = true;
		}
		
		/// <summary>
		/// This overload takes no argument and clears only the flag. The old value stays in the
		/// field, but it can no longer be read and is not encoded.
		/// </summary>
		public void setCorrelatorData() {
			_set_correlatorData = false;
		}

		/// <summary>
		/// Property form of the same getter and setter, with the same exception when the value is
		/// unset.
		/// </summary>
		public bool CorrelatorData {
			get {
				if (!_set_correlatorData) {
					throw new XBException("Attempt to access unset field");
				}
				return (correlatorData);
			}

			set {
				correlatorData = value;
				_set_correlatorData = true;
			}
		}// correlatorData


		// ---- userData ANY ELEMENT ----------------------------------
		
		// Optional primitive element
		protected bool userData;
		/// <summary>
		/// Same flag scheme as correlatorData, for the userData child matched at particleInfo index
		/// 1.
		/// </summary>
		protected bool _set_userData = false;
		
		/// <summary>
		/// Throws XBException when userData was never set or was cleared by the no-argument setter.
		/// </summary>
		public bool getUserData() {
			if (!_set_userData) {
				throw new XBException(
					"Attempt to access unset field"
				);
			}
			return userData;
		}

		public bool isSetUserData() {
			return _set_userData;
		}
		
		public void setUserData(bool value) {
			userData = value;
			_set_userData = true;
		}
		
		/// <summary>
		/// Clears only the presence flag; userData keeps its last value but is treated as absent.
		/// </summary>
		public void setUserData() {
			_set_userData = false;
		}

		public bool UserData {
			get {
				if (!_set_userData) {
					throw new XBException("Attempt to access unset field");
				}
				return (userData);
			}

			set {
				userData = value;
				_set_userData = true;
			}
		}// userData


		// ---- servicesPermitted ANY ELEMENT ----------------------------------
		
		// Optional primitive element
		protected bool servicesPermitted;
		/// <summary>
		/// Presence flag for servicesPermitted, matched at particleInfo index 2.
		/// </summary>
		protected bool _set_servicesPermitted = false;
		
		public bool getServicesPermitted() {
			if (!_set_servicesPermitted) {
				throw new XBException(
					"Attempt to access unset field"
				);
			}
			return servicesPermitted;
		}

		public bool isSetServicesPermitted() {
			return _set_servicesPermitted;
		}
		
		public void setServicesPermitted(bool value) {
			servicesPermitted = value;
			_set_servicesPermitted = true;
		}
		
		/// <summary>
		/// Marks servicesPermitted absent without touching the stored bool.
		/// </summary>
		public void setServicesPermitted() {
			_set_servicesPermitted = false;
		}

		public bool ServicesPermitted {
			get {
				if (!_set_servicesPermitted) {
					throw new XBException("Attempt to access unset field");
				}
				return (servicesPermitted);
			}

			set {
				servicesPermitted = value;
				_set_servicesPermitted = true;
			}
		}// servicesPermitted


		// ---- mediaCallCharacteristics ANY ELEMENT ----------------------------------
		
		// Optional primitive element
		protected bool mediaCallCharacteristics;
		/// <summary>
		/// Presence flag for mediaCallCharacteristics, matched at particleInfo index 3.
		/// </summary>
		protected bool _set_mediaCallCharacteristics = false;
		
		public bool getMediaCallCharacteristics() {
			if (!_set_mediaCallCharacteristics) {
				throw new XBException(
					"Attempt to access unset field"
				);
			}
			return mediaCallCharacteristics;
		}

		public bool isSetMediaCallCharacteristics() {
			return _set_mediaCallCharacteristics;
		}
		
		public void setMediaCallCharacteristics(bool value) {
			mediaCallCharacteristics = value;
			_set_mediaCallCharacteristics = true;
		}
		
		public void setMediaCallCharacteristics() {
			_set_mediaCallCharacteristics = false;
		}

		public bool MediaCallCharacteristics {
			get {
				if (!_set_mediaCallCharacteristics) {
					throw new XBException("Attempt to access unset field");
				}
				return (mediaCallCharacteristics);
			}

			set {
				mediaCallCharacteristics = value;
				_set_mediaCallCharacteristics = true;
			}
		}// mediaCallCharacteristics


		// ---- callCharacteristics ANY ELEMENT ----------------------------------
		
		// Optional primitive element
		protected bool callCharacteristics;
		/// <summary>
		/// Presence flag for callCharacteristics, matched at particleInfo index 4.
		/// </summary>
		protected bool _set_callCharacteristics = false;
		
		public bool getCallCharacteristics() {
			if (!_set_callCharacteristics) {
				throw new XBException(
					"Attempt to access unset field"
				);
			}
			return callCharacteristics;
		}

		public bool isSetCallCharacteristics() {
			return _set_callCharacteristics;
		}
		
		public void setCallCharacteristics(bool value) {
			callCharacteristics = value;
			_set_callCharacteristics = true;
		}
		
		public void setCallCharacteristics() {
			_set_callCharacteristics = false;
		}

		public bool CallCharacteristics {
			get {
				if (!_set_callCharacteristics) {
					throw new XBException("Attempt to access unset field");
				}
				return (callCharacteristics);
			}

			set {
				callCharacteristics = value;
				_set_callCharacteristics = true;
			}
		}// callCharacteristics


		// ---- bridgedConnectionInfo ANY ELEMENT ----------------------------------
		
		// Optional primitive element
		protected bool bridgedConnectionInfo;
		/// <summary>
		/// Presence flag for bridgedConnectionInfo, matched at particleInfo index 5.
		/// </summary>
		protected bool _set_bridgedConnectionInfo = false;
		
		public bool getBridgedConnectionInfo() {
			if (!_set_bridgedConnectionInfo) {
				throw new XBException(
					"Attempt to access unset field"
				);
			}
			return bridgedConnectionInfo;
		}

		public bool isSetBridgedConnectionInfo() {
			return _set_bridgedConnectionInfo;
		}
		
		public void setBridgedConnectionInfo(bool value) {
			bridgedConnectionInfo = value;
			_set_bridgedConnectionInfo = true;
		}
		
		public void setBridgedConnectionInfo() {
			_set_bridgedConnectionInfo = false;
		}

		public bool BridgedConnectionInfo {
			get {
				if (!_set_bridgedConnectionInfo) {
					throw new XBException("Attempt to access unset field");
				}
				return (bridgedConnectionInfo);
			}

			set {
				bridgedConnectionInfo = value;
				_set_bridgedConnectionInfo = true;
			}
		}// bridgedConnectionInfo


		// ---- callLinkageData ANY ELEMENT ----------------------------------
		
		// Optional primitive element
		protected bool callLinkageData;
		/// <summary>
		/// Presence flag for callLinkageData, matched at particleInfo index 6.
		/// </summary>
		protected bool _set_callLinkageData = false;
		
		public bool getCallLinkageData() {
			if (!_set_callLinkageData) {
				throw new XBException(
					"Attempt to access unset field"
				);
			}
			return callLinkageData;
		}

		public bool isSetCallLinkageData() {
			return _set_callLinkageData;
		}
		
		public void setCallLinkageData(bool value) {
			callLinkageData = value;
			_set_callLinkageData = true;
		}
		
		public void setCallLinkageData() {
			_set_callLinkageData = false;
		}

		public bool CallLinkageData {
			get {
				if (!_set_callLinkageData) {
					throw new XBException("Attempt to access unset field");
				}
				return (callLinkageData);
			}

			set {
				callLinkageData = value;
				_set_callLinkageData = true;
			}
		}// callLinkageData


		// ---- languagePreferences ANY ELEMENT ----------------------------------
		
		// Optional primitive element
		protected bool languagePreferences;
		/// <summary>
		/// Presence flag for languagePreferences, matched at particleInfo index 7.
		/// </summary>
		protected bool _set_languagePreferences = false;
		
		public bool getLanguagePreferences() {
			if (!_set_languagePreferences) {
				throw new XBException(
					"Attempt to access unset field"
				);
			}
			return languagePreferences;
		}

		public bool isSetLanguagePreferences() {
			return _set_languagePreferences;
		}
		
		public void setLanguagePreferences(bool value) {
			languagePreferences = value;
			_set_languagePreferences = true;
		}
		
		public void setLanguagePreferences() {
			_set_languagePreferences = false;
		}

		public bool LanguagePreferences {
			get {
				if (!_set_languagePreferences) {
					throw new XBException("Attempt to access unset field");
				}
				return (languagePreferences);
			}

			set {
				languagePreferences = value;
				_set_languagePreferences = true;
			}
		}// languagePreferences


		// ---- privateData ANY ELEMENT ----------------------------------
		
		// Optional primitive element
		protected bool privateData;
		/// <summary>
		/// Presence flag for privateData, matched at particleInfo index 8.
		/// </summary>
		protected bool _set_privateData = false;
		
		public bool getPrivateData() {
			if (!_set_privateData) {
				throw new XBException(
					"Attempt to access unset field"
				);
			}
			return privateData;
		}

		public bool isSetPrivateData() {
			return _set_privateData;
		}
		
		public void setPrivateData(bool value) {
			privateData = value;
			_set_privateData = true;
		}
		
		public void setPrivateData() {
			_set_privateData = false;
		}

		public bool PrivateData {
			get {
				if (!_set_privateData) {
					throw new XBException("Attempt to access unset field");
				}
				return (privateData);
			}

			set {
				privateData = value;
				_set_privateData = true;
			}
		}// privateData


		// ---- locationInfoList ANY ELEMENT ----------------------------------
		
		// Optional primitive element
		protected bool locationInfoList;
		/// <summary>
		/// Presence flag for locationInfoList, the last particle at index 9. No child after it can
		/// be matched.
		/// </summary>
		protected bool _set_locationInfoList = false;
		
		public bool getLocationInfoList() {
			if (!_set_locationInfoList) {
				throw new XBException(
					"Attempt to access unset field"
				);
			}
			return locationInfoList;
		}

		public bool isSetLocationInfoList() {
			return _set_locationInfoList;
		}
		
		public void setLocationInfoList(bool value) {
			locationInfoList = value;
			_set_locationInfoList = true;
		}
		
		public void setLocationInfoList() {
			_set_locationInfoList = false;
		}

		public bool LocationInfoList {
			get {
				if (!_set_locationInfoList) {
					throw new XBException("Attempt to access unset field");
				}
				return (locationInfoList);
			}

			set {
				locationInfoList = value;
				_set_locationInfoList = true;
			}
		}// locationInfoList

		

		//
		// Class methods
		//

		// Called after parsing the attributes of element declared in this class.
		protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
		}

		// Handles an encoded attribute.  Returns true if attribute was recognized
		// or false otherwise.
		protected virtual bool decodeAttr (
			String name, String ns, String prefix, String text,
			bool[] _attrPresenceFlags, XBContext xbContext)
        {
			// No attributes are declared, so every attribute is reported as unrecognised. decode
			// ignores this result, so an unknown attribute raises no error in this class.
			return false;
		}

		// Called to encode attributes declared in this class.
		protected virtual void encodeAttrs (
			XBXmlEncoder encoder, XBContext xbContext)
        {
		}

		// Called to decode contents of element bar, including subelements.
		protected virtual bool decodeContent(
			XmlTextReader reader, XBContext xbContext,
			bool decodeAllContent)
		{
			// Any XmlException from the reader during the ten match steps is wrapped in
			// XBException by the catch at the end. Callers therefore only deal with XB exceptions
			// from reading.
			try {
				bool elemMissing;
				// An empty element has no children, so the reader is not moved and every match
				// block is skipped. The ten flags then keep whatever they held before the call.
				if (elementEmpty) elemMissing = true;
				else elemMissing = !XMLStreamHelper.moveToContentElement (reader);
                // localName and namespaceURI cache the name of the current child. Each match block
                // refreshes them after advancing, so the next block compares against the new
                // element.
                String localName = null;
			String namespaceURI = null;
			if (!elemMissing) {
				localName = reader.LocalName;
				namespaceURI = reader.NamespaceURI;
				}

			// Each block matches at most one occurrence of its child, and only in schema order.
			// Example: for children userData then privateData, index 0 fails and index 1 reads
			// userData. Indices 2 to 7 then fail against privateData, and index 8 reads it. The
			// content then ends, so elemMissing becomes true.
			if (!elemMissing &&
			    XBQualifiedName.namesMatch(
			    	(XBQualifiedName)particleInfo[0], 
			    	namespaceURI,
			    	localName)) {
				// Collects any xsi schemaLocation attributes on the child into the shared context
				// before its text is read.
				xbContext.decodeSchemaLocationAttrs(reader);

				// ReadString consumes the element's text content. That is why moveToContentElement
				// is called afterwards to reach the next child.
				String correlatorDataString = reader.ReadString();
				
				// Trims and collapses whitespace as XML Schema does for boolean values, so text
				// padded with spaces or line breaks around true still parses.
				correlatorDataString = XBSimpleType.whitespaceCollapse(correlatorDataString);

				// Schema type for primitive element _call_detail_record
				correlatorData = 
					XBSimpleType.parseBoolean(correlatorDataString);
				// The flag is set only after parseBoolean returns. If that call throws, the flag
				// stays as it was.
				_set_correlatorData = true;
				
				// Advances to the next child element, if there is one. A false result means the
				// content ended, which skips every later block.
				elemMissing = !XMLStreamHelper.moveToContentElement (reader);
				if (!elemMissing) {
					localName = reader.LocalName;
					namespaceURI = reader.NamespaceURI;
				}
			}

			// Same read steps for userData. This block runs whether or not correlatorData was
			// present, since every child is optional.
			if (!elemMissing &&
			    XBQualifiedName.namesMatch(
			    	(XBQualifiedName)particleInfo[1], 
			    	namespaceURI,
			    	localName)) {
				xbContext.decodeSchemaLocationAttrs(reader);

				String userDataString = reader.ReadString();
				
				userDataString = XBSimpleType.whitespaceCollapse(userDataString);

				// Schema type for primitive element _call_detail_record
				userData = 
					XBSimpleType.parseBoolean(userDataString);
				_set_userData = true;
				
				elemMissing = !XMLStreamHelper.moveToContentElement (reader);
				if (!elemMissing) {
					localName = reader.LocalName;
					namespaceURI = reader.NamespaceURI;
				}
			}

			// servicesPermitted is tried next, against whatever element the previous blocks left
			// current.
			if (!elemMissing &&
			    XBQualifiedName.namesMatch(
			    	(XBQualifiedName)particleInfo[2], 
			    	namespaceURI,
			    	localName)) {
				xbContext.decodeSchemaLocationAttrs(reader);

				String servicesPermittedString = reader.ReadString();
				
				servicesPermittedString = XBSimpleType.whitespaceCollapse(servicesPermittedString);

				// Schema type for primitive element _call_detail_record
				servicesPermitted = 
					XBSimpleType.parseBoolean(servicesPermittedString);
				_set_servicesPermitted = true;
				
				elemMissing = !XMLStreamHelper.moveToContentElement (reader);
				if (!elemMissing) {
					localName = reader.LocalName;
					namespaceURI = reader.NamespaceURI;
				}
			}

			// mediaCallCharacteristics, matched only if no later-ordered child has already been
			// read.
			if (!elemMissing &&
			    XBQualifiedName.namesMatch(
			    	(XBQualifiedName)particleInfo[3], 
			    	namespaceURI,
			    	localName)) {
				xbContext.decodeSchemaLocationAttrs(reader);

				String mediaCallCharacteristicsString = reader.ReadString();
				
				mediaCallCharacteristicsString = XBSimpleType.whitespaceCollapse(mediaCallCharacteristicsString);

				// Schema type for primitive element _call_detail_record
				mediaCallCharacteristics = 
					XBSimpleType.parseBoolean(mediaCallCharacteristicsString);
				_set_mediaCallCharacteristics = true;
				
				elemMissing = !XMLStreamHelper.moveToContentElement (reader);
				if (!elemMissing) {
					localName = reader.LocalName;
					namespaceURI = reader.NamespaceURI;
				}
			}

			// callCharacteristics, index 4, handled the same way.
			if (!elemMissing &&
			    XBQualifiedName.namesMatch(
			    	(XBQualifiedName)particleInfo[4], 
			    	namespaceURI,
			    	localName)) {
				xbContext.decodeSchemaLocationAttrs(reader);

				String callCharacteristicsString = reader.ReadString();
				
				callCharacteristicsString = XBSimpleType.whitespaceCollapse(callCharacteristicsString);

				// Schema type for primitive element _call_detail_record
				callCharacteristics = 
					XBSimpleType.parseBoolean(callCharacteristicsString);
				_set_callCharacteristics = true;
				
				elemMissing = !XMLStreamHelper.moveToContentElement (reader);
				if (!elemMissing) {
					localName = reader.LocalName;
					namespaceURI = reader.NamespaceURI;
				}
			}

			// bridgedConnectionInfo, index 5, handled the same way.
			if (!elemMissing &&
			    XBQualifiedName.namesMatch(
			    	(XBQualifiedName)particleInfo[5], 
			    	namespaceURI,
			    	localName)) {
				xbContext.decodeSchemaLocationAttrs(reader);

				String bridgedConnectionInfoString = reader.ReadString();
				
				bridgedConnectionInfoString = XBSimpleType.whitespaceCollapse(bridgedConnectionInfoString);

				// Schema type for primitive element _call_detail_record
				bridgedConnectionInfo = 
					XBSimpleType.parseBoolean(bridgedConnectionInfoString);
				_set_bridgedConnectionInfo = true;
				
				elemMissing = !XMLStreamHelper.moveToContentElement (reader);
				if (!elemMissing) {
					localName = reader.LocalName;
					namespaceURI = reader.NamespaceURI;
				}
			}

			// callLinkageData, index 6, handled the same way.
			if (!elemMissing &&
			    XBQualifiedName.namesMatch(
			    	(XBQualifiedName)particleInfo[6], 
			    	namespaceURI,
			    	localName)) {
				xbContext.decodeSchemaLocationAttrs(reader);

				String callLinkageDataString = reader.ReadString();
				
				callLinkageDataString = XBSimpleType.whitespaceCollapse(callLinkageDataString);

				// Schema type for primitive element _call_detail_record
				callLinkageData = 
					XBSimpleType.parseBoolean(callLinkageDataString);
				_set_callLinkageData = true;
				
				elemMissing = !XMLStreamHelper.moveToContentElement (reader);
				if (!elemMissing) {
					localName = reader.LocalName;
					namespaceURI = reader.NamespaceURI;
				}
			}

			// languagePreferences, index 7, handled the same way.
			if (!elemMissing &&
			    XBQualifiedName.namesMatch(
			    	(XBQualifiedName)particleInfo[7], 
			    	namespaceURI,
			    	localName)) {
				xbContext.decodeSchemaLocationAttrs(reader);

				String languagePreferencesString = reader.ReadString();
				
				languagePreferencesString = XBSimpleType.whitespaceCollapse(languagePreferencesString);

				// Schema type for primitive element _call_detail_record
				languagePreferences = 
					XBSimpleType.parseBoolean(languagePreferencesString);
				_set_languagePreferences = true;
				
				elemMissing = !XMLStreamHelper.moveToContentElement (reader);
				if (!elemMissing) {
					localName = reader.LocalName;
					namespaceURI = reader.NamespaceURI;
				}
			}

			// privateData, index 8, handled the same way.
			if (!elemMissing &&
			    XBQualifiedName.namesMatch(
			    	(XBQualifiedName)particleInfo[8], 
			    	namespaceURI,
			    	localName)) {
				xbContext.decodeSchemaLocationAttrs(reader);

				String privateDataString = reader.ReadString();
				
				privateDataString = XBSimpleType.whitespaceCollapse(privateDataString);

				// Schema type for primitive element _call_detail_record
				privateData = 
					XBSimpleType.parseBoolean(privateDataString);
				_set_privateData = true;
				
				elemMissing = !XMLStreamHelper.moveToContentElement (reader);
				if (!elemMissing) {
					localName = reader.LocalName;
					namespaceURI = reader.NamespaceURI;
				}
			}

			// Last particle. After it the cached names are not refreshed, because the remaining
			// checks read the name straight from the reader.
			if (!elemMissing &&
			    XBQualifiedName.namesMatch(
			    	(XBQualifiedName)particleInfo[9], 
			    	namespaceURI,
			    	localName)) {
				xbContext.decodeSchemaLocationAttrs(reader);

				String locationInfoListString = reader.ReadString();
				
				locationInfoListString = XBSimpleType.whitespaceCollapse(locationInfoListString);

				// Schema type for primitive element _call_detail_record
				locationInfoList = 
					XBSimpleType.parseBoolean(locationInfoListString);
				_set_locationInfoList = true;
				
				// Only elemMissing is updated here; the check below reports the reader's current
				// name when an element is left.
				elemMissing = !XMLStreamHelper.moveToContentElement (reader);
				}

			// When the caller asks for all content, any element still current is out of order,
			// repeated or unknown. Example: for privateData followed by userData, privateData is
			// read at index 8 and userData fails at index 9. The exception then names userData.
			if (decodeAllContent) {
				if (!elemMissing) {
					throw new XBUnexpectedElementException(
							reader.NamespaceURI,
                            reader.LocalName);
				}
			}
			// Returns true only when an unread element remains. With decodeAllContent true that
			// case has already thrown, so only callers passing false see true and continue from
			// that element.
			return !elemMissing;
			} catch(XmlException ex) {
				// The new exception's text holds the reader exception's full string, and the
				// original is kept as its inner exception.
				throw new XBException( ex.ToString(), ex );
			}
		}// decodeContent

		
		/// <summary>
		/// Writes the set children in the same order decodeContent expects, so output from encode
		/// decodes back into the same flags and values. Unset children are left out entirely.
		/// </summary>
		protected virtual void encodeContent(XBXmlEncoder encoder, 
			XBContext xbContext)
		{
			if (_set_correlatorData) {
				// Each set child gets its own start and end element with the _call_detail_record
				// namespace and prefix.
				encoder.encodeStartElement(
					"correlatorData",
			    	_call_detail_record.NS_URI,
					_call_detail_record.NS_PREFIX
					);
                // Encode primitive type variable
				String correlatorDataString =
					correlatorData.ToString().ToLower();
				// bool.ToString gives True or False, and lowercasing turns that into the XML
				// Schema boolean forms true or false. Those two strings contain no markup
				// characters, so no escaping is applied.
				encoder.encodeCharsNoEscaping(correlatorDataString);
				// Closes the child element opened above before the next flag is checked.
				encoder.encodeEndElement();
			}
			// userData follows correlatorData, matching particleInfo order.
			if (_set_userData) {
				encoder.encodeStartElement(
					"userData",
			    	_call_detail_record.NS_URI,
					_call_detail_record.NS_PREFIX
					);
                // Encode primitive type variable
				String userDataString =
					userData.ToString().ToLower();
				encoder.encodeCharsNoEscaping(userDataString);
				encoder.encodeEndElement();
			}
			if (_set_servicesPermitted) {
				encoder.encodeStartElement(
					"servicesPermitted",
			    	_call_detail_record.NS_URI,
					_call_detail_record.NS_PREFIX
					);
                // Encode primitive type variable
				String servicesPermittedString =
					servicesPermitted.ToString().ToLower();
				encoder.encodeCharsNoEscaping(servicesPermittedString);
				encoder.encodeEndElement();
			}
			// mediaCallCharacteristics is written fourth, after servicesPermitted, for the same
			// ordering reason.
			if (_set_mediaCallCharacteristics) {
				encoder.encodeStartElement(
					"mediaCallCharacteristics",
			    	_call_detail_record.NS_URI,
					_call_detail_record.NS_PREFIX
					);
                // Encode primitive type variable
				String mediaCallCharacteristicsString =
					mediaCallCharacteristics.ToString().ToLower();
				encoder.encodeCharsNoEscaping(mediaCallCharacteristicsString);
				encoder.encodeEndElement();
			}
			if (_set_callCharacteristics) {
				encoder.encodeStartElement(
					"callCharacteristics",
			    	_call_detail_record.NS_URI,
					_call_detail_record.NS_PREFIX
					);
                // Encode primitive type variable
				String callCharacteristicsString =
					callCharacteristics.ToString().ToLower();
				encoder.encodeCharsNoEscaping(callCharacteristicsString);
				encoder.encodeEndElement();
			}
			if (_set_bridgedConnectionInfo) {
				encoder.encodeStartElement(
					"bridgedConnectionInfo",
			    	_call_detail_record.NS_URI,
					_call_detail_record.NS_PREFIX
					);
                // Encode primitive type variable
				String bridgedConnectionInfoString =
					bridgedConnectionInfo.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bridgedConnectionInfoString);
				encoder.encodeEndElement();
			}
			// callLinkageData is written seventh; moving these blocks would produce XML that
			// decodeContent rejects.
			if (_set_callLinkageData) {
				encoder.encodeStartElement(
					"callLinkageData",
			    	_call_detail_record.NS_URI,
					_call_detail_record.NS_PREFIX
					);
                // Encode primitive type variable
				String callLinkageDataString =
					callLinkageData.ToString().ToLower();
				encoder.encodeCharsNoEscaping(callLinkageDataString);
				encoder.encodeEndElement();
			}
			if (_set_languagePreferences) {
				encoder.encodeStartElement(
					"languagePreferences",
			    	_call_detail_record.NS_URI,
					_call_detail_record.NS_PREFIX
					);
                // Encode primitive type variable
				String languagePreferencesString =
					languagePreferences.ToString().ToLower();
				encoder.encodeCharsNoEscaping(languagePreferencesString);
				encoder.encodeEndElement();
			}
			if (_set_privateData) {
				encoder.encodeStartElement(
					"privateData",
			    	_call_detail_record.NS_URI,
					_call_detail_record.NS_PREFIX
					);
                // Encode primitive type variable
				String privateDataString =
					privateData.ToString().ToLower();
				encoder.encodeCharsNoEscaping(privateDataString);
				encoder.encodeEndElement();
			}
			// locationInfoList comes last, matching index 9.
			if (_set_locationInfoList) {
				encoder.encodeStartElement(
					"locationInfoList",
			    	_call_detail_record.NS_URI,
					_call_detail_record.NS_PREFIX
					);
                // Encode primitive type variable
				String locationInfoListString =
					locationInfoList.ToString().ToLower();
				encoder.encodeCharsNoEscaping(locationInfoListString);
				encoder.encodeEndElement();
			}
		}// encodeContent
		

		//
		// Decoder/Encoder API
		//

		// Called to decode the current element into this component.
		// Contents of subelements are decoded recursively.
		// reader points to first subelement or end element tag upon return.
		public virtual void decode(
			XmlTextReader reader, XBContext xbContext, bool isNilled,
			bool hasDefault)
        {
            // Namespace declarations are read first; the loop below then skips the declaration
            // attributes.
            decodeNamespaces(reader);
            // Recorded while the reader is still on the start tag, before the attribute loop moves
            // it onto attribute nodes. decodeContent reads this field to decide whether to look
            // for children at all.
            elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

			// Decode all attributes
			for (bool ok = reader.MoveToFirstAttribute(); ok;
				ok = reader.MoveToNextAttribute()) {
		
			        // Value, namespace, local name and prefix of the current attribute are
			        // captured for decodeAttr.
			        String attrValue = reader.Value;
                    String attrNS = reader.NamespaceURI;
                    String attrName = reader.LocalName;
                    String attrPrefix = reader.Prefix;

				// Attributes in the xsi namespace, and xmlns declarations, are skipped here and
				// never reach decodeAttr.
				if (attrNS.CompareTo(XMLStreamHelper.XSI_NS_URI) == 0 ||
						attrNS.CompareTo("http://www.w3.org/2000/xmlns/") == 0) {
					// Skip namespace declaration attributes or schemaLocation
				} else {
					// Null presence flags are passed because this type declares no attributes to
					// track. The return value is discarded.
					decodeAttr ( attrName, attrNS, attrPrefix, attrValue, 
						null, xbContext);
				}
			}
			// Also given null; the override in this class performs no checks.
			validateAttrs(null);
			// A nilled element must have no content. The method returns before decodeContent, so
			// all ten flags stay as they were.
			if (isNilled) {
				// Verify that there is no content
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}

			// Passing true makes decodeContent throw on any child it cannot place, rather than
			// leaving it for the caller.
			decodeContent (reader, xbContext, true);
		}//decode


		// Called to encode the current element into this component.
		public virtual void encode(
			XBXmlEncoder encoder, XBContext xbContext,
			XBQualifiedName elemDeclType, bool ignoreContent)
        {
            // Namespace declarations, xsi:type and other attributes are all written before any
            // child element, because attributes must come before content in the open start tag.
            encodeNamespaces(encoder);
	      	// A null elemDeclType, or one equal to XSD_TYPE, means the declared type already names
	      	// this class, so xsi:type is omitted. Any other declared type gets an xsi:type naming
	      	// BridgedCaps.
	      	if (elemDeclType != null && ! XSD_TYPE.equals (elemDeclType)) {
			encoder.encodeXsiType(XSD_TYPE);
		      }
			// This class writes no attributes here; an override would add its own at this point.
			encodeAttrs(encoder, xbContext);

			// xsi:nil="true" is written and no children follow, even when some fields are set.
			if (ignoreContent) {
				encoder.encodeAttr(
					XMLStreamHelper.XSI_NIL,
					XMLStreamHelper.XSI_NS_URI,
					XMLStreamHelper.XSI_PREFIX,
					"true");
				return;
			}
			// Children are written only after every attribute has been emitted.
			encodeContent(encoder, xbContext);
		}// encode


		//
		// XBPrintable API
		//
		
		/** Prints attributes of current instance.
		  *
		  */
		public virtual void printAttrs (TextWriter _out, int _level) {
		}

		/** Prints subelements contained in this component to the File.
		  *
		  * @param _out where to print.
		  * @param _level indentation level.
		  */
		public virtual void printContent(TextWriter _out, int _level) {
			// WriteLine(bool) writes True or False with a capital letter, unlike the lowercase
			// text encodeContent emits. Only set fields produce a line, so an instance with no
			// fields set prints nothing here.
			if (_set_correlatorData) {
				XBUtil.indent(_out, _level);
				_out.Write("correlatorData");
				_out.Write(" = ");
				_out.WriteLine(correlatorData);
			}

			// Example: with userData set to true, this writes an indented line reading userData =
			// True.
			if (_set_userData) {
				XBUtil.indent(_out, _level);
				_out.Write("userData");
				_out.Write(" = ");
				_out.WriteLine(userData);
			}

			if (_set_servicesPermitted) {
				XBUtil.indent(_out, _level);
				_out.Write("servicesPermitted");
				_out.Write(" = ");
				_out.WriteLine(servicesPermitted);
			}

			if (_set_mediaCallCharacteristics) {
				XBUtil.indent(_out, _level);
				_out.Write("mediaCallCharacteristics");
				_out.Write(" = ");
				_out.WriteLine(mediaCallCharacteristics);
			}

			if (_set_callCharacteristics) {
				XBUtil.indent(_out, _level);
				_out.Write("callCharacteristics");
				_out.Write(" = ");
				_out.WriteLine(callCharacteristics);
			}

			if (_set_bridgedConnectionInfo) {
				XBUtil.indent(_out, _level);
				_out.Write("bridgedConnectionInfo");
				_out.Write(" = ");
				_out.WriteLine(bridgedConnectionInfo);
			}

			if (_set_callLinkageData) {
				XBUtil.indent(_out, _level);
				_out.Write("callLinkageData");
				_out.Write(" = ");
				_out.WriteLine(callLinkageData);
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

			if (_set_locationInfoList) {
				XBUtil.indent(_out, _level);
				_out.Write("locationInfoList");
				_out.Write(" = ");
				_out.WriteLine(locationInfoList);
			}
		}
        
		/// <summary>
		/// Prints a braced block: the label line at _level, then namespaces, attributes and content
		/// one level deeper, then the closing brace at _level. Example: print(w, "caps", 0) with
		/// only userData set to false gives "caps {", whatever printNamespaces writes, an indented
		/// "userData = False", and "}".
		/// </summary>
		public virtual void print(TextWriter _out, String _varName, int _level) {
			XBUtil.indent(_out, _level);
			// An empty _varName gives a bare opening brace with no label.
			if (_varName.Length > 0) {
				_out.Write(_varName);
				_out.WriteLine(" {");
			} else {
				_out.WriteLine("{");
			}
			printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			// The closing brace is indented back to the caller's level so nested blocks line up.
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}

        
	}
}
