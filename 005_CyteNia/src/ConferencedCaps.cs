/*
 * Holds ten optional boolean flags for one XML complex type and converts them between XML and
 * objects. Each flag is a value field paired with a presence field. Setters and properties mark a
 * flag present, getters throw XBException when it is absent, and a parameterless set overload
 * marks it absent again. decode reads attributes and then calls decodeContent, which walks the
 * child elements in the fixed order of particleInfo and fills the matching pairs. encode writes
 * namespaces, an optional xsi:type, and then either xsi:nil or, through encodeContent, one element
 * per present flag in that same order.
 */
namespace CyteNia
{
	using System;
	using System.Xml;
	using System.IO;
	using com.garlabex.xbinder.runtime;

	/// <summary>
	/// Implements XBComplexType and XBPrintable; decodeNamespaces, encodeNamespaces and
	/// printNamespaces are inherited rather than defined here.
	/// </summary>
	public class  ConferencedCaps : XBComplexType, XBPrintable 
	{

		public ConferencedCaps() {}

		/// <summary>
		/// Qualified name of this type; encode compares it with the declared element type to decide
		/// whether an xsi:type attribute is needed.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE =
			new XBQualifiedName(_call_detail_record.NS_URI,"ConferencedCaps");

		/// <summary>
		/// Expected child element names, in the only order decodeContent accepts. Index n is tied
		/// to the nth field in decodeContent, so reordering or inserting entries here changes which
		/// field each element fills. Being static, one array serves every instance.
		/// </summary>
		protected static Object[] particleInfo = new Object[] {
			new XBQualifiedName(_call_detail_record.NS_URI,"conferenceConnectionsEndpointDeviceID"),
			new XBQualifiedName(_call_detail_record.NS_URI,"conferenceConnectionsresultingConnectionInfo"),
			new XBQualifiedName(_call_detail_record.NS_URI,"userData"),
			new XBQualifiedName(_call_detail_record.NS_URI,"servicesPermitted"),
			new XBQualifiedName(_call_detail_record.NS_URI,"mediaCallCharacteristics"),
			new XBQualifiedName(_call_detail_record.NS_URI,"callCharacteristics"),
			new XBQualifiedName(_call_detail_record.NS_URI,"bridgedConnectionInfo"),
			new XBQualifiedName(_call_detail_record.NS_URI,"languagePreferences"),
			new XBQualifiedName(_call_detail_record.NS_URI,"deviceHistory"),
			new XBQualifiedName(_call_detail_record.NS_URI,"privateData")
			};

		/// <summary>
		/// Set by decode before decodeContent runs; when true the element was written empty, so
		/// decodeContent reads no children and returns false.
		/// </summary>
		protected bool elementEmpty = false;
		/// <summary>
		/// Each flag below is a value field followed by a _set_ field recording whether it is
		/// present; the value alone cannot tell false from absent, since both start as false.
		/// </summary>
		protected bool conferenceConnectionsEndpointDeviceID;
		protected bool _set_conferenceConnectionsEndpointDeviceID = false;
		protected bool conferenceConnectionsresultingConnectionInfo;
		protected bool _set_conferenceConnectionsresultingConnectionInfo = false;
		protected bool userData;
		protected bool _set_userData = false;
		protected bool servicesPermitted;
		protected bool _set_servicesPermitted = false;
		protected bool mediaCallCharacteristics;
		protected bool _set_mediaCallCharacteristics = false;
		protected bool callCharacteristics;
		protected bool _set_callCharacteristics = false;
		protected bool bridgedConnectionInfo;
		protected bool _set_bridgedConnectionInfo = false;
		protected bool languagePreferences;
		protected bool _set_languagePreferences = false;
		protected bool deviceHistory;
		protected bool _set_deviceHistory = false;
		protected bool privateData;
		protected bool _set_privateData = false;
		/// <summary>
		/// Throws XBException instead of returning the default false when the element was never set
		/// or decoded.
		/// </summary>
		public bool getConferenceConnectionsEndpointDeviceID() {
			if (!_set_conferenceConnectionsEndpointDeviceID) 
				throw new XBException("element getConferenceConnectionsEndpointDeviceID has not been set");
			return conferenceConnectionsEndpointDeviceID; 
		}

		/// <summary>
		/// Callers can test this before the getter or the property to avoid the exception for an
		/// absent element.
		/// </summary>
		public bool isSetConferenceConnectionsEndpointDeviceID() {
			return _set_conferenceConnectionsEndpointDeviceID; 
		}

		/// <summary>
		/// Storing any value, false included, marks the element present, so encodeContent will
		/// write it and printContent will list it.
		/// </summary>
		public void setConferenceConnectionsEndpointDeviceID(bool value) {
			conferenceConnectionsEndpointDeviceID = value;
			_set_conferenceConnectionsEndpointDeviceID = true; 
		}

		/// <summary>
		/// This overload takes no value and only marks the element absent; the old value stays in
		/// the field but is no longer returned, encoded or printed.
		/// </summary>
		public void setConferenceConnectionsEndpointDeviceID() { 
			_set_conferenceConnectionsEndpointDeviceID = false; 
		}

		/// <summary>
		/// Shares the same two fields as the get and set methods, so both styles can be mixed on
		/// one instance with identical results.
		/// </summary>
		public bool ConferenceConnectionsEndpointDeviceID {
			get {
				if (!_set_conferenceConnectionsEndpointDeviceID) 
					throw new XBException("element getConferenceConnectionsEndpointDeviceID has not been set");
				return conferenceConnectionsEndpointDeviceID;
			} 
			set {
				conferenceConnectionsEndpointDeviceID = value;
				_set_conferenceConnectionsEndpointDeviceID = true;
			} 
		}

		/// <summary>
		/// Each of the remaining nine flags repeats this get, isSet, set, unset and property
		/// pattern over its own value and presence fields.
		/// </summary>
		public bool getConferenceConnectionsresultingConnectionInfo() {
			if (!_set_conferenceConnectionsresultingConnectionInfo) 
				throw new XBException("element getConferenceConnectionsresultingConnectionInfo has not been set");
			return conferenceConnectionsresultingConnectionInfo; 
		}

		public bool isSetConferenceConnectionsresultingConnectionInfo() {
			return _set_conferenceConnectionsresultingConnectionInfo; 
		}

		public void setConferenceConnectionsresultingConnectionInfo(bool value) {
			conferenceConnectionsresultingConnectionInfo = value;
			_set_conferenceConnectionsresultingConnectionInfo = true; 
		}

		/// <summary>
		/// Clearing this flag leaves the other nine untouched, since each has its own presence
		/// field.
		/// </summary>
		public void setConferenceConnectionsresultingConnectionInfo() { 
			_set_conferenceConnectionsresultingConnectionInfo = false; 
		}

		public bool ConferenceConnectionsresultingConnectionInfo {
			get {
				if (!_set_conferenceConnectionsresultingConnectionInfo) 
					throw new XBException("element getConferenceConnectionsresultingConnectionInfo has not been set");
				return conferenceConnectionsresultingConnectionInfo;
			} 
			set {
				conferenceConnectionsresultingConnectionInfo = value;
				_set_conferenceConnectionsresultingConnectionInfo = true;
			} 
		}

		public bool getUserData() {
			if (!_set_userData) 
				throw new XBException("element getUserData has not been set");
			return userData; 
		}

		public bool isSetUserData() {
			return _set_userData; 
		}

		public void setUserData(bool value) {
			userData = value;
			_set_userData = true; 
		}

		public void setUserData() { 
			_set_userData = false; 
		}

		public bool UserData {
			get {
				if (!_set_userData) 
					throw new XBException("element getUserData has not been set");
				return userData;
			} 
			set {
				userData = value;
				_set_userData = true;
			} 
		}

		public bool getServicesPermitted() {
			if (!_set_servicesPermitted) 
				throw new XBException("element getServicesPermitted has not been set");
			return servicesPermitted; 
		}

		public bool isSetServicesPermitted() {
			return _set_servicesPermitted; 
		}

		public void setServicesPermitted(bool value) {
			servicesPermitted = value;
			_set_servicesPermitted = true; 
		}

		public void setServicesPermitted() { 
			_set_servicesPermitted = false; 
		}

		public bool ServicesPermitted {
			get {
				if (!_set_servicesPermitted) 
					throw new XBException("element getServicesPermitted has not been set");
				return servicesPermitted;
			} 
			set {
				servicesPermitted = value;
				_set_servicesPermitted = true;
			} 
		}

		public bool getMediaCallCharacteristics() {
			if (!_set_mediaCallCharacteristics) 
				throw new XBException("element getMediaCallCharacteristics has not been set");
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
				if (!_set_mediaCallCharacteristics) 
					throw new XBException("element getMediaCallCharacteristics has not been set");
				return mediaCallCharacteristics;
			} 
			set {
				mediaCallCharacteristics = value;
				_set_mediaCallCharacteristics = true;
			} 
		}

		public bool getCallCharacteristics() {
			if (!_set_callCharacteristics) 
				throw new XBException("element getCallCharacteristics has not been set");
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
				if (!_set_callCharacteristics) 
					throw new XBException("element getCallCharacteristics has not been set");
				return callCharacteristics;
			} 
			set {
				callCharacteristics = value;
				_set_callCharacteristics = true;
			} 
		}

		public bool getBridgedConnectionInfo() {
			if (!_set_bridgedConnectionInfo) 
				throw new XBException("element getBridgedConnectionInfo has not been set");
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
				if (!_set_bridgedConnectionInfo) 
					throw new XBException("element getBridgedConnectionInfo has not been set");
				return bridgedConnectionInfo;
			} 
			set {
				bridgedConnectionInfo = value;
				_set_bridgedConnectionInfo = true;
			} 
		}

		public bool getLanguagePreferences() {
			if (!_set_languagePreferences) 
				throw new XBException("element getLanguagePreferences has not been set");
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
				if (!_set_languagePreferences) 
					throw new XBException("element getLanguagePreferences has not been set");
				return languagePreferences;
			} 
			set {
				languagePreferences = value;
				_set_languagePreferences = true;
			} 
		}

		public bool getDeviceHistory() {
			if (!_set_deviceHistory) 
				throw new XBException("element getDeviceHistory has not been set");
			return deviceHistory; 
		}

		public bool isSetDeviceHistory() {
			return _set_deviceHistory; 
		}

		public void setDeviceHistory(bool value) {
			deviceHistory = value;
			_set_deviceHistory = true; 
		}

		public void setDeviceHistory() { 
			_set_deviceHistory = false; 
		}

		public bool DeviceHistory {
			get {
				if (!_set_deviceHistory) 
					throw new XBException("element getDeviceHistory has not been set");
				return deviceHistory;
			} 
			set {
				deviceHistory = value;
				_set_deviceHistory = true;
			} 
		}

		public bool getPrivateData() {
			if (!_set_privateData) 
				throw new XBException("element getPrivateData has not been set");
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
				if (!_set_privateData) 
					throw new XBException("element getPrivateData has not been set");
				return privateData;
			} 
			set {
				privateData = value;
				_set_privateData = true;
			} 
		}

		/// <summary>
		/// Empty because this type requires no attribute; it is virtual so a derived type can add
		/// checks.
		/// </summary>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
		}
		
		/// <summary>
		/// Accepts no attribute. decode ignores the returned value, so any non-xsi attribute is
		/// simply dropped.
		/// </summary>
		protected virtual bool decodeAttr(string name, string ns, string prefix, 
	    	           string text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
	        return (false);                 // no attributes
		}
		
		/// <summary>
		/// Writes nothing since this type declares no attributes; an override would run after
		/// xsi:type and before content in encode.
		/// </summary>
		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) 
		{
		}
		
		/// <summary>
		/// Returns whether an element remains after the recognised children. When decodeAllContent
		/// is true, such an element is thrown as unexpected instead.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, 
						   bool decodeAllContent)
		{
			try {
				// An empty element has no children, so the reader is not moved and every flag
				// keeps its previous state.
				bool hasNextElement = elementEmpty ? false
					: XMLStreamHelper.moveToContentElement(reader);
				if (hasNextElement) {
					String currentLocalName = null;
					String currentNamespace = null;
					currentLocalName = reader.LocalName;
					currentNamespace = reader.NamespaceURI;
				    // Each block matches at most one child and advances only when it matches, so a
				    // missing element is skipped and the next block tests the same child. Example:
				    // with children userData then privateData, block 2 consumes userData, blocks 3
				    // to 8 find no match, and block 9 consumes privateData.
				    if (hasNextElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], currentNamespace, currentLocalName)) {
				        //Read the start element node of this particle
						xbContext.decodeSchemaLocationAttrs(reader);
						// ReadString gathers the element's text; collapsing whitespace first lets
						// values padded with spaces or newlines parse as plain true or false.
						String s = reader.ReadString();
						s = XBSimpleType.whitespaceCollapse(s);
				        conferenceConnectionsEndpointDeviceID = XBSimpleType.parseBoolean(s);
      	                // Only elements that are found set their presence flag; flags already set
      	                // on this instance before decoding stay set.
      	                _set_conferenceConnectionsEndpointDeviceID = true;

		                // Moves to the next child element; the cached names are refreshed only
		                // when one exists, and otherwise the hasNextElement test makes the later
		                // blocks skip.
		                hasNextElement = XMLStreamHelper.moveToContentElement(reader);
						if (hasNextElement) {
							currentLocalName = reader.LocalName;
							currentNamespace = reader.NamespaceURI;
						}
    	            }
				    if (hasNextElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], currentNamespace, currentLocalName)) {
				        //Read the start element node of this particle
						xbContext.decodeSchemaLocationAttrs(reader);
						String s = reader.ReadString();
						s = XBSimpleType.whitespaceCollapse(s);
				        conferenceConnectionsresultingConnectionInfo = XBSimpleType.parseBoolean(s);
      	                _set_conferenceConnectionsresultingConnectionInfo = true;

		                hasNextElement = XMLStreamHelper.moveToContentElement(reader);
						if (hasNextElement) {
							currentLocalName = reader.LocalName;
							currentNamespace = reader.NamespaceURI;
						}
    	            }
				    if (hasNextElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], currentNamespace, currentLocalName)) {
				        //Read the start element node of this particle
						xbContext.decodeSchemaLocationAttrs(reader);
						String s = reader.ReadString();
						s = XBSimpleType.whitespaceCollapse(s);
				        userData = XBSimpleType.parseBoolean(s);
      	                _set_userData = true;

		                hasNextElement = XMLStreamHelper.moveToContentElement(reader);
						if (hasNextElement) {
							currentLocalName = reader.LocalName;
							currentNamespace = reader.NamespaceURI;
						}
    	            }
				    if (hasNextElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], currentNamespace, currentLocalName)) {
				        //Read the start element node of this particle
						xbContext.decodeSchemaLocationAttrs(reader);
						String s = reader.ReadString();
						s = XBSimpleType.whitespaceCollapse(s);
				        servicesPermitted = XBSimpleType.parseBoolean(s);
      	                _set_servicesPermitted = true;

		                hasNextElement = XMLStreamHelper.moveToContentElement(reader);
						if (hasNextElement) {
							currentLocalName = reader.LocalName;
							currentNamespace = reader.NamespaceURI;
						}
    	            }
				    if (hasNextElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], currentNamespace, currentLocalName)) {
				        //Read the start element node of this particle
						xbContext.decodeSchemaLocationAttrs(reader);
						String s = reader.ReadString();
						s = XBSimpleType.whitespaceCollapse(s);
				        mediaCallCharacteristics = XBSimpleType.parseBoolean(s);
      	                _set_mediaCallCharacteristics = true;

		                hasNextElement = XMLStreamHelper.moveToContentElement(reader);
						if (hasNextElement) {
							currentLocalName = reader.LocalName;
							currentNamespace = reader.NamespaceURI;
						}
    	            }
				    if (hasNextElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], currentNamespace, currentLocalName)) {
				        //Read the start element node of this particle
						xbContext.decodeSchemaLocationAttrs(reader);
						String s = reader.ReadString();
						s = XBSimpleType.whitespaceCollapse(s);
				        callCharacteristics = XBSimpleType.parseBoolean(s);
      	                _set_callCharacteristics = true;

		                hasNextElement = XMLStreamHelper.moveToContentElement(reader);
						if (hasNextElement) {
							currentLocalName = reader.LocalName;
							currentNamespace = reader.NamespaceURI;
						}
    	            }
				    if (hasNextElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], currentNamespace, currentLocalName)) {
				        //Read the start element node of this particle
						xbContext.decodeSchemaLocationAttrs(reader);
						String s = reader.ReadString();
						s = XBSimpleType.whitespaceCollapse(s);
				        bridgedConnectionInfo = XBSimpleType.parseBoolean(s);
      	                _set_bridgedConnectionInfo = true;

		                hasNextElement = XMLStreamHelper.moveToContentElement(reader);
						if (hasNextElement) {
							currentLocalName = reader.LocalName;
							currentNamespace = reader.NamespaceURI;
						}
    	            }
				    if (hasNextElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7], currentNamespace, currentLocalName)) {
				        //Read the start element node of this particle
						xbContext.decodeSchemaLocationAttrs(reader);
						String s = reader.ReadString();
						s = XBSimpleType.whitespaceCollapse(s);
				        languagePreferences = XBSimpleType.parseBoolean(s);
      	                _set_languagePreferences = true;

		                hasNextElement = XMLStreamHelper.moveToContentElement(reader);
						if (hasNextElement) {
							currentLocalName = reader.LocalName;
							currentNamespace = reader.NamespaceURI;
						}
    	            }
				    if (hasNextElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[8], currentNamespace, currentLocalName)) {
				        //Read the start element node of this particle
						xbContext.decodeSchemaLocationAttrs(reader);
						String s = reader.ReadString();
						s = XBSimpleType.whitespaceCollapse(s);
				        deviceHistory = XBSimpleType.parseBoolean(s);
      	                _set_deviceHistory = true;

		                hasNextElement = XMLStreamHelper.moveToContentElement(reader);
						if (hasNextElement) {
							currentLocalName = reader.LocalName;
							currentNamespace = reader.NamespaceURI;
						}
    	            }
				    // The last block does not refresh the cached names because nothing after it
				    // compares them; the exception below reads names straight from the reader.
				    if (hasNextElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[9], currentNamespace, currentLocalName)) {
				        //Read the start element node of this particle
						xbContext.decodeSchemaLocationAttrs(reader);
						String s = reader.ReadString();
						s = XBSimpleType.whitespaceCollapse(s);
				        privateData = XBSimpleType.parseBoolean(s);
      	                _set_privateData = true;

		                hasNextElement = XMLStreamHelper.moveToContentElement(reader);
    	            }
					// Any element still current here is out of order, repeated or unknown.
					// Example: userData followed by conferenceConnectionsEndpointDeviceID; block 2
					// consumes userData, blocks 3 to 9 cannot match the next child, so it is
					// reported here.
					if (decodeAllContent) {
    	                if (hasNextElement) {
	    	                throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				} // hasNextElement
				// With decodeAllContent true this is false whenever the method returns normally.
				return (hasNextElement);
			}
			catch (XmlException e) {
				// Reader syntax errors are rewrapped as XBException, with the full exception text
				// as the message and the original as the inner exception.
				throw new XBException(e.ToString(), e);
			}
		}
		
		/// <summary>
		/// Writes one element per present flag, in particleInfo order, so decodeContent can read
		/// the result back; absent flags produce no element at all.
		/// </summary>
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
		    if (_set_conferenceConnectionsEndpointDeviceID) {
		        encoder.encodeStartElement("conferenceConnectionsEndpointDeviceID", _call_detail_record.NS_URI, 
		                                   _call_detail_record.NS_PREFIX);
			    // bool.ToString gives True or False, and lower-casing yields true or false, the
			    // XML Schema boolean forms. Neither contains characters XML would need escaped.
			    String s = conferenceConnectionsEndpointDeviceID.ToString().ToLower();
    	        encoder.encodeCharsNoEscaping(s);
                encoder.encodeEndElement();
		    }

		    if (_set_conferenceConnectionsresultingConnectionInfo) {
		        encoder.encodeStartElement("conferenceConnectionsresultingConnectionInfo", _call_detail_record.NS_URI, 
		                                   _call_detail_record.NS_PREFIX);
			    String s = conferenceConnectionsresultingConnectionInfo.ToString().ToLower();
    	        encoder.encodeCharsNoEscaping(s);
                encoder.encodeEndElement();
		    }

		    if (_set_userData) {
		        encoder.encodeStartElement("userData", _call_detail_record.NS_URI, 
		                                   _call_detail_record.NS_PREFIX);
			    String s = userData.ToString().ToLower();
    	        encoder.encodeCharsNoEscaping(s);
                encoder.encodeEndElement();
		    }

		    if (_set_servicesPermitted) {
		        encoder.encodeStartElement("servicesPermitted", _call_detail_record.NS_URI, 
		                                   _call_detail_record.NS_PREFIX);
			    String s = servicesPermitted.ToString().ToLower();
    	        encoder.encodeCharsNoEscaping(s);
                encoder.encodeEndElement();
		    }

		    if (_set_mediaCallCharacteristics) {
		        encoder.encodeStartElement("mediaCallCharacteristics", _call_detail_record.NS_URI, 
		                                   _call_detail_record.NS_PREFIX);
			    String s = mediaCallCharacteristics.ToString().ToLower();
    	        encoder.encodeCharsNoEscaping(s);
                encoder.encodeEndElement();
		    }

		    if (_set_callCharacteristics) {
		        encoder.encodeStartElement("callCharacteristics", _call_detail_record.NS_URI, 
		                                   _call_detail_record.NS_PREFIX);
			    String s = callCharacteristics.ToString().ToLower();
    	        encoder.encodeCharsNoEscaping(s);
                encoder.encodeEndElement();
		    }

		    if (_set_bridgedConnectionInfo) {
		        encoder.encodeStartElement("bridgedConnectionInfo", _call_detail_record.NS_URI, 
		                                   _call_detail_record.NS_PREFIX);
			    String s = bridgedConnectionInfo.ToString().ToLower();
    	        encoder.encodeCharsNoEscaping(s);
                encoder.encodeEndElement();
		    }

		    if (_set_languagePreferences) {
		        encoder.encodeStartElement("languagePreferences", _call_detail_record.NS_URI, 
		                                   _call_detail_record.NS_PREFIX);
			    String s = languagePreferences.ToString().ToLower();
    	        encoder.encodeCharsNoEscaping(s);
                encoder.encodeEndElement();
		    }

		    if (_set_deviceHistory) {
		        encoder.encodeStartElement("deviceHistory", _call_detail_record.NS_URI, 
		                                   _call_detail_record.NS_PREFIX);
			    String s = deviceHistory.ToString().ToLower();
    	        encoder.encodeCharsNoEscaping(s);
                encoder.encodeEndElement();
		    }

		    if (_set_privateData) {
		        encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, 
		                                   _call_detail_record.NS_PREFIX);
			    String s = privateData.ToString().ToLower();
    	        encoder.encodeCharsNoEscaping(s);
                encoder.encodeEndElement();
		    }

		}
		
		/// <summary>
		/// Reads namespaces, then attributes, then either checks that a nilled element is empty or
		/// decodes all children with leftovers rejected.
		/// </summary>
		public virtual void decode(XmlTextReader reader, XBContext xbContext,
			                       bool isNilled, bool hasDefault)
		{
			base.decodeNamespaces(reader);
			// Checked while the reader is still on the element, before the attribute loop moves it
			// onto attribute nodes.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			// Read attributes
			for (bool hasNextAttr = reader.MoveToFirstAttribute(); hasNextAttr; hasNextAttr = reader.MoveToNextAttribute()) {
				String attrValue = reader.Value;
				String attrNamespace = reader.NamespaceURI;
				String attrLocalName = reader.LocalName;
				String attrPrefix = reader.Prefix;
				// xsi:nil and/or xsi:type may not be present
				if ((attrNamespace.CompareTo(XBConstants.URI_XSI) != 0) && (attrNamespace.CompareTo(XBConstants.URI_XMLNS) != 0)) {
					decodeAttr(attrLocalName, attrNamespace, attrPrefix, attrValue, null, xbContext);
				}
			}
			// Null presence flags are passed because this type tracks no attributes; an override
			// receiving them must handle null.
			validateAttrs(null);

			// A nilled element must have no content, so only emptiness is checked and every flag
			// keeps its state.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
			}
			else { // Read content
				decodeContent(reader, xbContext, true);
			}
		}
		
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
					 XBQualifiedName elemDeclType, bool ignoreContent)
		{
			base.encodeNamespaces(encoder);

 			// Encode xsi:type, if needed
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
			    encoder.encodeXsiType(XSD_TYPE);
			}
			
			// Attributes, including xsi:nil, are all written before encodeContent starts any child
			// element.
			encodeAttrs(encoder, xbContext);
			// ignoreContent writes xsi:nil="true" and skips every child, even flags that are
			// present.
			if (ignoreContent) {
			    encoder.encodeAttr(XBConstants.attr_xsi_nil, XBConstants.URI_XSI, XBConstants.str_xsi_prefix, "true");
			}
			else {
			    encodeContent(encoder, xbContext);
			}
		}
		
		/// <summary>
		/// Empty hook; this type has no attributes to print.
		/// </summary>
		public virtual void printAttrs(TextWriter _out, int _level)
		{
		}
				
		/// <summary>
		/// Lists present flags one per line at _level indentation, in particleInfo order; absent
		/// ones are omitted.
		/// </summary>
		public virtual void printContent(TextWriter _out, int _level) 
		{
		    if (_set_conferenceConnectionsEndpointDeviceID) {
		        XBUtil.indent(_out, _level);
		        _out.Write("conferenceConnectionsEndpointDeviceID");
    			_out.Write(" = ");
    			// TextWriter.WriteLine(bool) prints True or False, capitalised, unlike the
    			// lowercase text that encodeContent writes.
    			_out.WriteLine(conferenceConnectionsEndpointDeviceID);
    		}

		    if (_set_conferenceConnectionsresultingConnectionInfo) {
		        XBUtil.indent(_out, _level);
		        _out.Write("conferenceConnectionsresultingConnectionInfo");
    			_out.Write(" = ");
    			_out.WriteLine(conferenceConnectionsresultingConnectionInfo);
    		}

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

		    if (_set_languagePreferences) {
		        XBUtil.indent(_out, _level);
		        _out.Write("languagePreferences");
    			_out.Write(" = ");
    			_out.WriteLine(languagePreferences);
    		}

		    if (_set_deviceHistory) {
		        XBUtil.indent(_out, _level);
		        _out.Write("deviceHistory");
    			_out.Write(" = ");
    			_out.WriteLine(deviceHistory);
    		}

		    if (_set_privateData) {
		        XBUtil.indent(_out, _level);
		        _out.Write("privateData");
    			_out.Write(" = ");
    			_out.WriteLine(privateData);
    		}
		}

		/// <summary>
		/// _varName must not be null, since its Length is read; an empty name prints a bare opening
		/// brace.
		/// </summary>
		public virtual void print(TextWriter _out, String _varName, int _level) 
		{
			XBUtil.indent(_out, _level);
			if (_varName.Length != 0) {
				_out.Write(_varName);
				_out.WriteLine(" {");
			}
			else {
    		    _out.WriteLine("{");
			}

			// Nested lines go one level deeper than the braces. Example: _level 0 with name caps
			// prints "caps {", then the members indented once, then "}" at level 0.
			printNamespaces(_out, _level+1);
			printAttrs(_out, _level+1);
			printContent(_out, _level+1);

			XBUtil.indent(_out, _level);
    		_out.WriteLine("}");
		}
	}
}
