using Res = CyteNia.j;
namespace CyteNia 
{
	using System;
	using System.Xml;
	using System.Xml.Schema;
	using System.IO;

	using com.garlabex.xbinder.runtime;
	
	/// <summary>
	/// BridgedCaps complex type class.
	/// </summary>
	public class BridgedCaps : XBComplexType, XBPrintable 
	{
		/// <summary>
		/// The type's qualified name, compared in encode against the declared element type to
		/// decide whether xsi:type is written.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (Res.bStr(0x10A155EC), Res.bStr(0x10A1679F));
		protected bool elementEmpty;
		/// <summary>
		/// Variable <c>correlatorData</c> that holds the decoded value of the <c>correlatorData</c> element.
		/// To check the existence of <c>correlatorData</c>, you can use method <c>isSetCorrelatorData()</c>.
		/// </summary>
		protected bool correlatorData;
		// Flag indicating whether or not correlatorData is set
		protected bool _set_correlatorData;
		/// <summary>
		/// Variable <c>userData</c> that holds the decoded value of the <c>userData</c> element.
		/// To check the existence of <c>userData</c>, you can use method <c>isSetUserData()</c>.
		/// </summary>
		protected bool userData;
		// Flag indicating whether or not userData is set
		protected bool _set_userData;
		/// <summary>
		/// Variable <c>servicesPermitted</c> that holds the decoded value of the <c>servicesPermitted</c> element.
		/// To check the existence of <c>servicesPermitted</c>, you can use method <c>isSetServicesPermitted()</c>.
		/// </summary>
		protected bool servicesPermitted;
		// Flag indicating whether or not servicesPermitted is set
		protected bool _set_servicesPermitted;
		/// <summary>
		/// Variable <c>mediaCallCharacteristics</c> that holds the decoded value of the <c>mediaCallCharacteristics</c> element.
		/// To check the existence of <c>mediaCallCharacteristics</c>, you can use method <c>isSetMediaCallCharacteristics()</c>.
		/// </summary>
		protected bool mediaCallCharacteristics;
		// Flag indicating whether or not mediaCallCharacteristics is set
		protected bool _set_mediaCallCharacteristics;
		/// <summary>
		/// Variable <c>callCharacteristics</c> that holds the decoded value of the <c>callCharacteristics</c> element.
		/// To check the existence of <c>callCharacteristics</c>, you can use method <c>isSetCallCharacteristics()</c>.
		/// </summary>
		protected bool callCharacteristics;
		// Flag indicating whether or not callCharacteristics is set
		protected bool _set_callCharacteristics;
		/// <summary>
		/// Variable <c>bridgedConnectionInfo</c> that holds the decoded value of the <c>bridgedConnectionInfo</c> element.
		/// To check the existence of <c>bridgedConnectionInfo</c>, you can use method <c>isSetBridgedConnectionInfo()</c>.
		/// </summary>
		protected bool bridgedConnectionInfo;
		// Flag indicating whether or not bridgedConnectionInfo is set
		protected bool _set_bridgedConnectionInfo;
		/// <summary>
		/// Variable <c>callLinkageData</c> that holds the decoded value of the <c>callLinkageData</c> element.
		/// To check the existence of <c>callLinkageData</c>, you can use method <c>isSetCallLinkageData()</c>.
		/// </summary>
		protected bool callLinkageData;
		// Flag indicating whether or not callLinkageData is set
		protected bool _set_callLinkageData;
		/// <summary>
		/// Variable <c>languagePreferences</c> that holds the decoded value of the <c>languagePreferences</c> element.
		/// To check the existence of <c>languagePreferences</c>, you can use method <c>isSetLanguagePreferences()</c>.
		/// </summary>
		protected bool languagePreferences;
		// Flag indicating whether or not languagePreferences is set
		protected bool _set_languagePreferences;
		/// <summary>
		/// Variable <c>privateData</c> that holds the decoded value of the <c>privateData</c> element.
		/// To check the existence of <c>privateData</c>, you can use method <c>isSetPrivateData()</c>.
		/// </summary>
		protected bool privateData;
		// Flag indicating whether or not privateData is set
		protected bool _set_privateData;

		/// <summary>
		/// BridgedCaps class constructor.
		/// </summary>
		public BridgedCaps() {} 

		/// <summary>
		/// Expected child element names, indexed in schema order: decodeContent tests entry 0 first
		/// and entry 8 last, so the order here must match the order of the value fields and the
		/// checks in decodeContent.
		/// </summary>
		protected static object[] particleInfo = new object[] {
			new XBQualifiedName (Res.bStr(0x10A155EC), Res.bStr(0x10A1570C)), 
			new XBQualifiedName (Res.bStr(0x10A155EC), Res.bStr(0x10A1571B)), 
			new XBQualifiedName (Res.bStr(0x10A155EC), Res.bStr(0x10A1674B)), 
			new XBQualifiedName (Res.bStr(0x10A155EC), Res.bStr(0x10A167A9)), 
			new XBQualifiedName (Res.bStr(0x10A155EC), Res.bStr(0x10A14F8C)), 
			new XBQualifiedName (Res.bStr(0x10A155EC), Res.bStr(0x10A1604E)), 
			new XBQualifiedName (Res.bStr(0x10A155EC), Res.bStr(0x10A16062)), 
			new XBQualifiedName (Res.bStr(0x10A155EC), Res.bStr(0x10A14FB2)), 
			new XBQualifiedName (Res.bStr(0x10A155EC), Res.bStr(0x10A150CF)),
		};
		/// <summary>
		/// Returns decoded value of the <c>correlatorData</c> element.
		/// </summary>
		/// <returns>Value of <c>correlatorData</c></returns>
		/// <exception cref="XBException"><c>XBException</c> is thrown
		/// if the element is not set.</exception>
		/// <seealso cref="isSetCorrelatorData"/>
		public bool getCorrelatorData() { 
			// The getter and the property throw when the element is unset, rather than return the
			// default false, so "absent" and "false" stay distinct. Call isSetCorrelatorData first
			// when the element is optional.
			if (!_set_correlatorData) {
				throw new XBException (Res.bStr(0x10A157E6));
			}
			return correlatorData; 
		}
		/// <summary>
		/// Checks that <c>correlatorData</c> element is present.
		/// </summary>
		/// <returns><c>true</c> if <c>correlatorData</c> is set,
		/// or <c>false</c> if it is not set.</returns>
		public bool isSetCorrelatorData () {
			return _set_correlatorData;
		}
		/// <summary>
		/// Sets <c>correlatorData</c> element to the specified value.
		/// </summary>
		/// <param name="value">value to be set</param>
		public void setCorrelatorData (bool value) {
			// The value and its presence flag are always written together. Decode and encode rely
			// on the flag alone to decide whether the element exists.
			this.correlatorData = value;
			this._set_correlatorData = true;
		}
		/// <summary>
		/// Marks <c>correlatorData</c> element as missing.
		/// </summary>
		public void setCorrelatorData () {
			// Only the flag is cleared. The old value stays in the field but is no longer
			// returned, encoded or printed.
			this._set_correlatorData = false;
		}
		/// <summary>
		/// Property for the decoded value of <c>correlatorData</c> element.
		/// </summary>
		public bool CorrelatorData {
			get {
				if (!_set_correlatorData) {
					throw new XBException (Res.bStr(0x10A157E6));
				}
				return correlatorData;
			}
			set {
				this.correlatorData = value;
				this._set_correlatorData = true;
			}
		}
		/// <summary>
		/// Returns decoded value of the <c>userData</c> element.
		/// </summary>
		/// <returns>Value of <c>userData</c></returns>
		/// <exception cref="XBException"><c>XBException</c> is thrown
		/// if the element is not set.</exception>
		/// <seealso cref="isSetUserData"/>
		public bool getUserData() { 
			if (!_set_userData) {
				throw new XBException (Res.bStr(0x10A15783));
			}
			return userData; 
		}
		/// <summary>
		/// Checks that <c>userData</c> element is present.
		/// </summary>
		/// <returns><c>true</c> if <c>userData</c> is set,
		/// or <c>false</c> if it is not set.</returns>
		public bool isSetUserData () {
			return _set_userData;
		}
		/// <summary>
		/// Sets <c>userData</c> element to the specified value.
		/// </summary>
		/// <param name="value">value to be set</param>
		public void setUserData (bool value) {
			this.userData = value;
			this._set_userData = true;
		}
		/// <summary>
		/// Marks <c>userData</c> element as missing.
		/// </summary>
		public void setUserData () {
			this._set_userData = false;
		}
		/// <summary>
		/// Property for the decoded value of <c>userData</c> element.
		/// </summary>
		public bool UserData {
			get {
				if (!_set_userData) {
					throw new XBException (Res.bStr(0x10A15783));
				}
				return userData;
			}
			set {
				this.userData = value;
				this._set_userData = true;
			}
		}
		/// <summary>
		/// Returns decoded value of the <c>servicesPermitted</c> element.
		/// </summary>
		/// <returns>Value of <c>servicesPermitted</c></returns>
		/// <exception cref="XBException"><c>XBException</c> is thrown
		/// if the element is not set.</exception>
		/// <seealso cref="isSetServicesPermitted"/>
		public bool getServicesPermitted() { 
			if (!_set_servicesPermitted) {
				throw new XBException (Res.bStr(0x10A16763));
			}
			return servicesPermitted; 
		}
		/// <summary>
		/// Checks that <c>servicesPermitted</c> element is present.
		/// </summary>
		/// <returns><c>true</c> if <c>servicesPermitted</c> is set,
		/// or <c>false</c> if it is not set.</returns>
		public bool isSetServicesPermitted () {
			return _set_servicesPermitted;
		}
		/// <summary>
		/// Sets <c>servicesPermitted</c> element to the specified value.
		/// </summary>
		/// <param name="value">value to be set</param>
		public void setServicesPermitted (bool value) {
			this.servicesPermitted = value;
			this._set_servicesPermitted = true;
		}
		/// <summary>
		/// Marks <c>servicesPermitted</c> element as missing.
		/// </summary>
		public void setServicesPermitted () {
			this._set_servicesPermitted = false;
		}
		/// <summary>
		/// Property for the decoded value of <c>servicesPermitted</c> element.
		/// </summary>
		public bool ServicesPermitted {
			get {
				if (!_set_servicesPermitted) {
					throw new XBException (Res.bStr(0x10A16763));
				}
				return servicesPermitted;
			}
			set {
				this.servicesPermitted = value;
				this._set_servicesPermitted = true;
			}
		}
		/// <summary>
		/// Returns decoded value of the <c>mediaCallCharacteristics</c> element.
		/// </summary>
		/// <returns>Value of <c>mediaCallCharacteristics</c></returns>
		/// <exception cref="XBException"><c>XBException</c> is thrown
		/// if the element is not set.</exception>
		/// <seealso cref="isSetMediaCallCharacteristics"/>
		public bool getMediaCallCharacteristics() { 
			if (!_set_mediaCallCharacteristics) {
				throw new XBException (Res.bStr(0x10A16078));
			}
			return mediaCallCharacteristics; 
		}
		/// <summary>
		/// Checks that <c>mediaCallCharacteristics</c> element is present.
		/// </summary>
		/// <returns><c>true</c> if <c>mediaCallCharacteristics</c> is set,
		/// or <c>false</c> if it is not set.</returns>
		public bool isSetMediaCallCharacteristics () {
			return _set_mediaCallCharacteristics;
		}
		/// <summary>
		/// Sets <c>mediaCallCharacteristics</c> element to the specified value.
		/// </summary>
		/// <param name="value">value to be set</param>
		public void setMediaCallCharacteristics (bool value) {
			this.mediaCallCharacteristics = value;
			this._set_mediaCallCharacteristics = true;
		}
		/// <summary>
		/// Marks <c>mediaCallCharacteristics</c> element as missing.
		/// </summary>
		public void setMediaCallCharacteristics () {
			this._set_mediaCallCharacteristics = false;
		}
		/// <summary>
		/// Property for the decoded value of <c>mediaCallCharacteristics</c> element.
		/// </summary>
		public bool MediaCallCharacteristics {
			get {
				if (!_set_mediaCallCharacteristics) {
					throw new XBException (Res.bStr(0x10A16078));
				}
				return mediaCallCharacteristics;
			}
			set {
				this.mediaCallCharacteristics = value;
				this._set_mediaCallCharacteristics = true;
			}
		}
		/// <summary>
		/// Returns decoded value of the <c>callCharacteristics</c> element.
		/// </summary>
		/// <returns>Value of <c>callCharacteristics</c></returns>
		/// <exception cref="XBException"><c>XBException</c> is thrown
		/// if the element is not set.</exception>
		/// <seealso cref="isSetCallCharacteristics"/>
		public bool getCallCharacteristics() { 
			if (!_set_callCharacteristics) {
				throw new XBException (Res.bStr(0x10A14833));
			}
			return callCharacteristics; 
		}
		/// <summary>
		/// Checks that <c>callCharacteristics</c> element is present.
		/// </summary>
		/// <returns><c>true</c> if <c>callCharacteristics</c> is set,
		/// or <c>false</c> if it is not set.</returns>
		public bool isSetCallCharacteristics () {
			return _set_callCharacteristics;
		}
		/// <summary>
		/// Sets <c>callCharacteristics</c> element to the specified value.
		/// </summary>
		/// <param name="value">value to be set</param>
		public void setCallCharacteristics (bool value) {
			this.callCharacteristics = value;
			this._set_callCharacteristics = true;
		}
		/// <summary>
		/// Marks <c>callCharacteristics</c> element as missing.
		/// </summary>
		public void setCallCharacteristics () {
			this._set_callCharacteristics = false;
		}
		/// <summary>
		/// Property for the decoded value of <c>callCharacteristics</c> element.
		/// </summary>
		public bool CallCharacteristics {
			get {
				if (!_set_callCharacteristics) {
					throw new XBException (Res.bStr(0x10A14833));
				}
				return callCharacteristics;
			}
			set {
				this.callCharacteristics = value;
				this._set_callCharacteristics = true;
			}
		}
		/// <summary>
		/// Returns decoded value of the <c>bridgedConnectionInfo</c> element.
		/// </summary>
		/// <returns>Value of <c>bridgedConnectionInfo</c></returns>
		/// <exception cref="XBException"><c>XBException</c> is thrown
		/// if the element is not set.</exception>
		/// <seealso cref="isSetBridgedConnectionInfo"/>
		public bool getBridgedConnectionInfo() { 
			if (!_set_bridgedConnectionInfo) {
				throw new XBException (Res.bStr(0x10A1602F));
			}
			return bridgedConnectionInfo; 
		}
		/// <summary>
		/// Checks that <c>bridgedConnectionInfo</c> element is present.
		/// </summary>
		/// <returns><c>true</c> if <c>bridgedConnectionInfo</c> is set,
		/// or <c>false</c> if it is not set.</returns>
		public bool isSetBridgedConnectionInfo () {
			return _set_bridgedConnectionInfo;
		}
		/// <summary>
		/// Sets <c>bridgedConnectionInfo</c> element to the specified value.
		/// </summary>
		/// <param name="value">value to be set</param>
		public void setBridgedConnectionInfo (bool value) {
			this.bridgedConnectionInfo = value;
			this._set_bridgedConnectionInfo = true;
		}
		/// <summary>
		/// Marks <c>bridgedConnectionInfo</c> element as missing.
		/// </summary>
		public void setBridgedConnectionInfo () {
			this._set_bridgedConnectionInfo = false;
		}
		/// <summary>
		/// Property for the decoded value of <c>bridgedConnectionInfo</c> element.
		/// </summary>
		public bool BridgedConnectionInfo {
			get {
				if (!_set_bridgedConnectionInfo) {
					throw new XBException (Res.bStr(0x10A1602F));
				}
				return bridgedConnectionInfo;
			}
			set {
				this.bridgedConnectionInfo = value;
				this._set_bridgedConnectionInfo = true;
			}
		}
		/// <summary>
		/// Returns decoded value of the <c>callLinkageData</c> element.
		/// </summary>
		/// <returns>Value of <c>callLinkageData</c></returns>
		/// <exception cref="XBException"><c>XBException</c> is thrown
		/// if the element is not set.</exception>
		/// <seealso cref="isSetCallLinkageData"/>
		public bool getCallLinkageData() { 
			if (!_set_callLinkageData) {
				throw new XBException (Res.bStr(0x10A160D1));
			}
			return callLinkageData; 
		}
		/// <summary>
		/// Checks that <c>callLinkageData</c> element is present.
		/// </summary>
		/// <returns><c>true</c> if <c>callLinkageData</c> is set,
		/// or <c>false</c> if it is not set.</returns>
		public bool isSetCallLinkageData () {
			return _set_callLinkageData;
		}
		/// <summary>
		/// Sets <c>callLinkageData</c> element to the specified value.
		/// </summary>
		/// <param name="value">value to be set</param>
		public void setCallLinkageData (bool value) {
			this.callLinkageData = value;
			this._set_callLinkageData = true;
		}
		/// <summary>
		/// Marks <c>callLinkageData</c> element as missing.
		/// </summary>
		public void setCallLinkageData () {
			this._set_callLinkageData = false;
		}
		/// <summary>
		/// Property for the decoded value of <c>callLinkageData</c> element.
		/// </summary>
		public bool CallLinkageData {
			get {
				if (!_set_callLinkageData) {
					throw new XBException (Res.bStr(0x10A160D1));
				}
				return callLinkageData;
			}
			set {
				this.callLinkageData = value;
				this._set_callLinkageData = true;
			}
		}
		/// <summary>
		/// Returns decoded value of the <c>languagePreferences</c> element.
		/// </summary>
		/// <returns>Value of <c>languagePreferences</c></returns>
		/// <exception cref="XBException"><c>XBException</c> is thrown
		/// if the element is not set.</exception>
		/// <seealso cref="isSetLanguagePreferences"/>
		public bool getLanguagePreferences() { 
			if (!_set_languagePreferences) {
				throw new XBException (Res.bStr(0x10A14885));
			}
			return languagePreferences; 
		}
		/// <summary>
		/// Checks that <c>languagePreferences</c> element is present.
		/// </summary>
		/// <returns><c>true</c> if <c>languagePreferences</c> is set,
		/// or <c>false</c> if it is not set.</returns>
		public bool isSetLanguagePreferences () {
			return _set_languagePreferences;
		}
		/// <summary>
		/// Sets <c>languagePreferences</c> element to the specified value.
		/// </summary>
		/// <param name="value">value to be set</param>
		public void setLanguagePreferences (bool value) {
			this.languagePreferences = value;
			this._set_languagePreferences = true;
		}
		/// <summary>
		/// Marks <c>languagePreferences</c> element as missing.
		/// </summary>
		public void setLanguagePreferences () {
			this._set_languagePreferences = false;
		}
		/// <summary>
		/// Property for the decoded value of <c>languagePreferences</c> element.
		/// </summary>
		public bool LanguagePreferences {
			get {
				if (!_set_languagePreferences) {
					throw new XBException (Res.bStr(0x10A14885));
				}
				return languagePreferences;
			}
			set {
				this.languagePreferences = value;
				this._set_languagePreferences = true;
			}
		}
		/// <summary>
		/// Returns decoded value of the <c>privateData</c> element.
		/// </summary>
		/// <returns>Value of <c>privateData</c></returns>
		/// <exception cref="XBException"><c>XBException</c> is thrown
		/// if the element is not set.</exception>
		/// <seealso cref="isSetPrivateData"/>
		public bool getPrivateData() { 
			if (!_set_privateData) {
				throw new XBException (Res.bStr(0x10A1509B));
			}
			return privateData; 
		}
		/// <summary>
		/// Checks that <c>privateData</c> element is present.
		/// </summary>
		/// <returns><c>true</c> if <c>privateData</c> is set,
		/// or <c>false</c> if it is not set.</returns>
		public bool isSetPrivateData () {
			return _set_privateData;
		}
		/// <summary>
		/// Sets <c>privateData</c> element to the specified value.
		/// </summary>
		/// <param name="value">value to be set</param>
		public void setPrivateData (bool value) {
			this.privateData = value;
			this._set_privateData = true;
		}
		/// <summary>
		/// Marks <c>privateData</c> element as missing.
		/// </summary>
		public void setPrivateData () {
			this._set_privateData = false;
		}
		/// <summary>
		/// Property for the decoded value of <c>privateData</c> element.
		/// </summary>
		public bool PrivateData {
			get {
				if (!_set_privateData) {
					throw new XBException (Res.bStr(0x10A1509B));
				}
				return privateData;
			}
			set {
				this.privateData = value;
				this._set_privateData = true;
			}
		}

		/// <summary>
		/// Enforces value constraints and other restrictions defined
		/// by XML schema on the attributes of this complex type.
		/// </summary>
		/// <param name="_attrPresenceFlags">Flags indicating which attributes are present</param>
		protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
		}

		/// <summary>
		/// Decodes an XML attribute.
		/// </summary>
		/// <param name="name">Local name of the attribute</param>
		/// <param name="ns">URI of the attribute's namespace</param>
		/// <param name="prefix">Namespace prefix for the attribute's qualified name; may be empty string if none.</param>
		/// <param name="text">Value of the attribute</param>
		/// <param name="_attrPresenceFlags">(OUTPUT) flags indicating which attributes are present</param>
		/// <param name="xbContext">Context to use during the decoding process</param>
		/// <returns><CODE>true</CODE> if the attribute was successfully decoded.</returns>
		protected virtual bool decodeAttr (
			string name,
			string ns,
			string prefix,
			string text,
			bool[] _attrPresenceFlags, 
			XBContext xbContext)
		{
			return false;
		}

		/// <summary>
		/// Encodes the attributes of a complex type instance.
		/// </summary>
		/// <param name="encoder">document encoder</param>
		/// <param name="xbContext">Context to use during the encoding process</param>
		protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
		}

	    /// <summary>
		/// Decodes contents of a BridgedCaps complex-type instance.
		/// </summary>
		/// <param name="reader"> XML text stream reader.</param>
		/// <param name="xbContext">Context to use during the decoding process.</param>
		/// <param name="decodeAllContent">Indicates whether all remaining element content should
		/// be decoded.</param>
		protected virtual bool decodeContent 
                          (XmlTextReader reader,
                           XBContext     xbContext,
						   bool decodeAllContent) {
			try {
				// An element already found empty by decode has no children, so nothing is read.
				// Returning false means no content element was reached.
				if (elementEmpty || !XMLStreamHelper.moveToContentElement (reader)) {
					return false;
				}
				// Local element declaration
				string name = null;
				string ns = null;
				name = reader.LocalName;
				ns = reader.NamespaceURI;
				// Each child is optional and tried only once, in fixed order. A child that appears
				// out of order matches none of the later tests and ends up at the
				// unexpected-element check at the end.
				if (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], ns, name)) 
				{
					xbContext.decodeSchemaLocationAttrs (reader);
					// The text is whitespace-collapsed before parsing, so surrounding spaces in
					// the document do not change the boolean that is read.
					string val02 = reader.ReadString();
					val02 = XBSimpleType.whitespaceCollapse (val02);
					correlatorData = (XBSimpleType.parseBoolean (val02));
					// The presence flag is set only after parsing succeeds, so a parse failure
					// leaves this element unset.
					_set_correlatorData = true;
					// Reaching the end of the parent's content here is a normal, complete decode
					// of the elements read so far, and returns false.
					if (!XMLStreamHelper.moveToContentElement (reader)) {
						return false;
					}
					name = reader.LocalName;
					ns = reader.NamespaceURI;
				}
				if (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[1], ns, name)) 
				{
					xbContext.decodeSchemaLocationAttrs (reader);
					string val03 = reader.ReadString();
					val03 = XBSimpleType.whitespaceCollapse (val03);
					userData = (XBSimpleType.parseBoolean (val03));
					_set_userData = true;
					if (!XMLStreamHelper.moveToContentElement (reader)) {
						return false;
					}
					name = reader.LocalName;
					ns = reader.NamespaceURI;
				}
				if (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[2], ns, name)) 
				{
					xbContext.decodeSchemaLocationAttrs (reader);
					string val04 = reader.ReadString();
					val04 = XBSimpleType.whitespaceCollapse (val04);
					servicesPermitted = (XBSimpleType.parseBoolean (val04));
					_set_servicesPermitted = true;
					if (!XMLStreamHelper.moveToContentElement (reader)) {
						return false;
					}
					name = reader.LocalName;
					ns = reader.NamespaceURI;
				}
				if (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[3], ns, name)) 
				{
					xbContext.decodeSchemaLocationAttrs (reader);
					string val05 = reader.ReadString();
					val05 = XBSimpleType.whitespaceCollapse (val05);
					mediaCallCharacteristics = (XBSimpleType.parseBoolean (val05));
					_set_mediaCallCharacteristics = true;
					if (!XMLStreamHelper.moveToContentElement (reader)) {
						return false;
					}
					name = reader.LocalName;
					ns = reader.NamespaceURI;
				}
				if (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[4], ns, name)) 
				{
					xbContext.decodeSchemaLocationAttrs (reader);
					string val06 = reader.ReadString();
					val06 = XBSimpleType.whitespaceCollapse (val06);
					callCharacteristics = (XBSimpleType.parseBoolean (val06));
					_set_callCharacteristics = true;
					if (!XMLStreamHelper.moveToContentElement (reader)) {
						return false;
					}
					name = reader.LocalName;
					ns = reader.NamespaceURI;
				}
				if (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[5], ns, name)) 
				{
					xbContext.decodeSchemaLocationAttrs (reader);
					string val07 = reader.ReadString();
					val07 = XBSimpleType.whitespaceCollapse (val07);
					bridgedConnectionInfo = (XBSimpleType.parseBoolean (val07));
					_set_bridgedConnectionInfo = true;
					if (!XMLStreamHelper.moveToContentElement (reader)) {
						return false;
					}
					name = reader.LocalName;
					ns = reader.NamespaceURI;
				}
				if (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[6], ns, name)) 
				{
					xbContext.decodeSchemaLocationAttrs (reader);
					string val08 = reader.ReadString();
					val08 = XBSimpleType.whitespaceCollapse (val08);
					callLinkageData = (XBSimpleType.parseBoolean (val08));
					_set_callLinkageData = true;
					if (!XMLStreamHelper.moveToContentElement (reader)) {
						return false;
					}
					name = reader.LocalName;
					ns = reader.NamespaceURI;
				}
				if (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[7], ns, name)) 
				{
					xbContext.decodeSchemaLocationAttrs (reader);
					string val09 = reader.ReadString();
					val09 = XBSimpleType.whitespaceCollapse (val09);
					languagePreferences = (XBSimpleType.parseBoolean (val09));
					_set_languagePreferences = true;
					if (!XMLStreamHelper.moveToContentElement (reader)) {
						return false;
					}
					name = reader.LocalName;
					ns = reader.NamespaceURI;
				}
				if (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[8], ns, name)) 
				{
					xbContext.decodeSchemaLocationAttrs (reader);
					string val10 = reader.ReadString();
					val10 = XBSimpleType.whitespaceCollapse (val10);
					privateData = (XBSimpleType.parseBoolean (val10));
					_set_privateData = true;
					if (!XMLStreamHelper.moveToContentElement (reader)) {
						return false;
					}
				}
				// Any element still current here came after the last expected child or was out of
				// order. When all content must be decoded, that is an error. Otherwise true tells
				// the caller an element is still waiting to be read.
				if (decodeAllContent) {
					throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
				}
				return true;
			}
			catch (XmlException e) {
				// Reader-level XML errors are rethrown as XBException, so callers only need to
				// catch one exception type.
				throw new XBException (e.ToString(), e);
			}
		}


		/// <summary>
		/// Encodes contents of a BridgedCaps complex-type instance.
		/// </summary>
		/// <param name="encoder">document encoder</param>
		/// <param name="xbContext">Context to use during the encoding process.</param>
		protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
			// Only children whose presence flag is set are written, in the same order
			// decodeContent expects them, so encoded output can be decoded again.
			if (_set_correlatorData) {
				encoder.encodeStartElement (Res.bStr(0x10A1570C), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				// bool.ToString gives "True" or "False", and the schema boolean form is lower
				// case. The result only ever contains letters, so writing it without escaping
				// produces well-formed XML.
				string val01 = correlatorData. ToString().ToLower();
				encoder.encodeCharsNoEscaping(val01);
				encoder.encodeEndElement ();
			}
			if (_set_userData) {
				encoder.encodeStartElement (Res.bStr(0x10A1571B), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string val02 = userData. ToString().ToLower();
				encoder.encodeCharsNoEscaping(val02);
				encoder.encodeEndElement ();
			}
			if (_set_servicesPermitted) {
				encoder.encodeStartElement (Res.bStr(0x10A1674B), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string val03 = servicesPermitted. ToString().ToLower();
				encoder.encodeCharsNoEscaping(val03);
				encoder.encodeEndElement ();
			}
			if (_set_mediaCallCharacteristics) {
				encoder.encodeStartElement (Res.bStr(0x10A167A9), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string val04 = mediaCallCharacteristics. ToString().ToLower();
				encoder.encodeCharsNoEscaping(val04);
				encoder.encodeEndElement ();
			}
			if (_set_callCharacteristics) {
				encoder.encodeStartElement (Res.bStr(0x10A14F8C), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string val05 = callCharacteristics. ToString().ToLower();
				encoder.encodeCharsNoEscaping(val05);
				encoder.encodeEndElement ();
			}
			if (_set_bridgedConnectionInfo) {
				encoder.encodeStartElement (Res.bStr(0x10A1604E), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string val06 = bridgedConnectionInfo. ToString().ToLower();
				encoder.encodeCharsNoEscaping(val06);
				encoder.encodeEndElement ();
			}
			if (_set_callLinkageData) {
				encoder.encodeStartElement (Res.bStr(0x10A16062), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string val07 = callLinkageData. ToString().ToLower();
				encoder.encodeCharsNoEscaping(val07);
				encoder.encodeEndElement ();
			}
			if (_set_languagePreferences) {
				encoder.encodeStartElement (Res.bStr(0x10A14FB2), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string val08 = languagePreferences. ToString().ToLower();
				encoder.encodeCharsNoEscaping(val08);
				encoder.encodeEndElement ();
			}
			if (_set_privateData) {
				encoder.encodeStartElement (Res.bStr(0x10A150CF), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string val09 = privateData. ToString().ToLower();
				encoder.encodeCharsNoEscaping(val09);
				encoder.encodeEndElement ();
			}
		}

		/// <summary>
		/// Decodes a complex type instance from an XML document.
		/// </summary>
		/// <param name="reader">source reader</param>
		/// <param name="xbContext">context to use during the decoding process</param>
		/// <param name="isNilled">Indicates whether the element is nilled</param>
		/// <param name="hasDefault">Indicates whether the element has a default value</param>
		public virtual void decode (
		    	    XmlTextReader reader,
			    XBContext     xbContext,
		    	    bool isNilled,
		    	    bool hasDefault) {
			// Namespace declarations are read before the attribute loop moves the reader, and
			// emptiness is checked before decodeContent relies on elementEmpty.
			decodeNamespaces (reader);
			elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
			for (bool more = reader.MoveToFirstAttribute(); more; 
				more = reader.MoveToNextAttribute()) {
				string val = reader.Value;
				string ns = reader.NamespaceURI;
				string name = reader.LocalName;
				string prefix = reader.Prefix; // get attr prefix
				// Attributes in these two namespaces are skipped and not passed to decodeAttr. All
				// other attributes go to decodeAttr, which in this class accepts none and returns
				// false.
				if (!(ns.CompareTo (Res.bStr(0x10A15047)) == 0)
				&& !(ns.CompareTo (Res.bStr(0x10A15077)) == 0)) {
					// Presence flags are passed as null because this type keeps no attribute
					// presence state. Subclasses that override decodeAttr or validateAttrs must
					// allow for a null array.
					decodeAttr (name, ns, prefix, val, null, xbContext);
				}
			} // Check attrs
			validateAttrs (null);
			// A nilled element must have no content, so the child elements are not decoded.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement (reader);
				return;
			}
			// True means any element left over after the last known child raises
			// XBUnexpectedElementException.
			decodeContent (reader, xbContext, true);
		}

		/// <summary>
		/// Encodes a complex type instance to an XML document.
		/// </summary>
		/// <param name="encoder">document encoder</param>
		/// <param name="xbContext">context to use during the encoding process</param>
		/// <param name="elemDeclType">qualified name of the element or
		/// element particle that references this complex type</param>
		public virtual void encode (
                        XBXmlEncoder encoder,
			XBContext xbContext,
			XBQualifiedName elemDeclType,
			bool ignoreContent) {
			encodeNamespaces (encoder);
			// An xsi:type is written only when the declared type of the referencing element
			// differs from this type, so a decoder can tell which derived type is present. A null
			// elemDeclType never writes one.
			if (elemDeclType !=  null && !XSD_TYPE.equals (elemDeclType)) {
				encoder.encodeXsiType (XSD_TYPE);
			}
			encodeAttrs (encoder, xbContext);
			// With ignoreContent, an attribute is written in place of the child elements and no
			// children are emitted.
			if(ignoreContent){
				encoder.encodeAttr (Res.bStr(0x10A15013),Res.bStr(0x10A15047), Res.bStr(0x10A15025), Res.bStr(0x10A1502F));
			}else {
				encodeContent (encoder, xbContext);
			}
		}

		/// <summary>
		/// Prints contents of the <c>BridgedCaps</c>
		/// instance to an output stream.
		/// </summary>
		/// <param name="_out">output stream to use</param>
		/// <param name="_level">indentation level</param>
		public virtual void printAttrs(TextWriter _out, int _level) {
		}
    
		/// <summary>
		/// Prints contents of the <CODE>BridgedCaps</CODE>
		/// instance to an output stream.
		/// </summary>
		/// <param name="_out">output stream to use</param>
		/// <param name="_level">indentation level</param>
		public virtual void printContent(TextWriter _out, int _level) {
			// Printing follows the same presence flags and order as encoding, and unset children
			// are left out.
			if (_set_correlatorData) {
				XBUtil.indent(_out, _level);
				_out.Write(Res.bStr(0x10A1570C));
				_out.Write(Res.bStr(0x10A1512F));
				_out.WriteLine(correlatorData);
			}
			if (_set_userData) {
				XBUtil.indent(_out, _level);
				_out.Write(Res.bStr(0x10A1571B));
				_out.Write(Res.bStr(0x10A1512F));
				_out.WriteLine(userData);
			}
			if (_set_servicesPermitted) {
				XBUtil.indent(_out, _level);
				_out.Write(Res.bStr(0x10A1674B));
				_out.Write(Res.bStr(0x10A1512F));
				_out.WriteLine(servicesPermitted);
			}
			if (_set_mediaCallCharacteristics) {
				XBUtil.indent(_out, _level);
				_out.Write(Res.bStr(0x10A167A9));
				_out.Write(Res.bStr(0x10A1512F));
				_out.WriteLine(mediaCallCharacteristics);
			}
			if (_set_callCharacteristics) {
				XBUtil.indent(_out, _level);
				_out.Write(Res.bStr(0x10A14F8C));
				_out.Write(Res.bStr(0x10A1512F));
				_out.WriteLine(callCharacteristics);
			}
			if (_set_bridgedConnectionInfo) {
				XBUtil.indent(_out, _level);
				_out.Write(Res.bStr(0x10A1604E));
				_out.Write(Res.bStr(0x10A1512F));
				_out.WriteLine(bridgedConnectionInfo);
			}
			if (_set_callLinkageData) {
				XBUtil.indent(_out, _level);
				_out.Write(Res.bStr(0x10A16062));
				_out.Write(Res.bStr(0x10A1512F));
				_out.WriteLine(callLinkageData);
			}
			if (_set_languagePreferences) {
				XBUtil.indent(_out, _level);
				_out.Write(Res.bStr(0x10A14FB2));
				_out.Write(Res.bStr(0x10A1512F));
				_out.WriteLine(languagePreferences);
			}
			if (_set_privateData) {
				XBUtil.indent(_out, _level);
				_out.Write(Res.bStr(0x10A150CF));
				_out.Write(Res.bStr(0x10A1512F));
				_out.WriteLine(privateData);
			}
		}

		/// <summary>
		/// Prints contents of the <CODE>BridgedCaps</CODE>
		/// instance to an output stream.
		/// </summary>
		/// <param name="_out">output stream to use</param>
		/// <param name="_varName">name of the variable being printed</param>
		/// <param name="_level">indentation level</param>
		public virtual void print (TextWriter _out,
				   string _varName,
				   int _level) {
			XBUtil.indent(_out, _level);
			// _varName must not be null, because its Length is read. An empty name prints the
			// header line without a variable name.
			if (_varName.Length != 0) {
				_out.Write (_varName);
				_out.WriteLine (Res.bStr(0x10A15746));
			} else {
				_out.WriteLine (Res.bStr(0x10A15749));
			}
			// Namespaces, attributes and content are indented one level deeper than the opening
			// and closing lines.
			base.printNamespaces (_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			XBUtil.indent(_out, _level);
			_out.WriteLine (Res.bStr(0x10A15751));
		}
    } // End of class BridgedCaps
} // End of namespace CyteNia
