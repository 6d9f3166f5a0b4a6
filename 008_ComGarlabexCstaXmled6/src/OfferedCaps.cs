/*
 * Holds fourteen optional boolean values for the offeredCaps XML type and moves them between XML,
 * in-memory fields and an indented text dump. Each value is a field paired with a _set_ field: the
 * getters and properties throw XBException while the _set_ field is false, and only values whose
 * flag is set are encoded or printed. decode records whether the element is empty and passes each
 * attribute outside the xsi and xmlns namespaces to decodeAttr. It then calls decodeContent, which
 * reads the child elements strictly in particleInfo order and rejects any element left over.
 * encode writes namespaces, an xsi:type when the declared type differs, and attributes, followed
 * by either xsi:nil or the set children in that same fixed order.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	/// <summary>
	/// Implements the XBComplexType hooks (decode, encode and the protected attribute and content
	/// methods) and the XBPrintable hooks (print, printAttrs, printContent). All state is in the
	/// per-instance value and flag fields below.
	/// </summary>
	public  class OfferedCaps: XBComplexType, XBPrintable
	{
		/// <summary>
		/// Set by decode from the start tag before any content is read. decodeContent reads it to
		/// skip the search for children when the element was written as empty. If decodeContent
		/// runs without a prior decode, it sees the default false and searches the reader.
		/// </summary>
		protected     bool elementEmpty;
		/// <summary>
		/// Each value field below means something only while its _set_ partner is true. A bool
		/// defaults to false, so the value alone cannot tell an absent element from one holding
		/// false.
		/// </summary>
		protected   bool originatingNIDConnection;
		/// <summary>
		/// Presence flag. It becomes true after either setter form or a successful match in
		/// decodeContent. Only the no-argument setOriginatingNIDConnection() clears it.
		/// encodeContent and printContent emit the element only while this flag is true.
		/// </summary>
		protected   bool _set_originatingNIDConnection;
		protected   bool userData;
		protected   bool _set_userData;
		protected   bool servicesPermitted;
		protected   bool _set_servicesPermitted;
		protected   bool netwCallingDevice;
		protected   bool _set_netwCallingDevice;
		protected   bool netwCalledDevice;
		protected   bool _set_netwCalledDevice;
		protected   bool mediaCallCharacteristics;
		protected   bool _set_mediaCallCharacteristics;
		protected   bool callCharacteristics;
		protected   bool _set_callCharacteristics;
		protected   bool offeredConnectionInfo;
		protected   bool _set_offeredConnectionInfo;
		protected   bool subjectOfCall;
		protected   bool _set_subjectOfCall;
		protected   bool messageInfo;
		protected   bool _set_messageInfo;
		protected   bool languagePreferences;
		protected   bool _set_languagePreferences;
		protected   bool deviceHistory;
		protected   bool _set_deviceHistory;
		protected   bool privateData;
		protected   bool _set_privateData;
		protected   bool locationInfoList;
		protected   bool _set_locationInfoList;
	
		/// <summary>
		/// Starts with every _set_ flag false. Each getter therefore throws until a value is
		/// assigned, and encode writes no children.
		/// </summary>
		public OfferedCaps(){
		}
		
		//element type information
		public static readonly XBQualifiedName XSD_TYPE =
			new XBQualifiedName(_call_detail_record.NS_URI,
					"offeredCaps");
	
		// Particle info array
		protected static System.Object[] particleInfo = {
					new XBQualifiedName(_call_detail_record.NS_URI, "originatingNIDConnection"),
					new XBQualifiedName(_call_detail_record.NS_URI, "userData"),
					new XBQualifiedName(_call_detail_record.NS_URI, "servicesPermitted"),
					new XBQualifiedName(_call_detail_record.NS_URI, "netwCallingDevice"),
					new XBQualifiedName(_call_detail_record.NS_URI, "netwCalledDevice"),
					new XBQualifiedName(_call_detail_record.NS_URI, "mediaCallCharacteristics"),
					new XBQualifiedName(_call_detail_record.NS_URI, "callCharacteristics"),
					new XBQualifiedName(_call_detail_record.NS_URI, "offeredConnectionInfo"),
					new XBQualifiedName(_call_detail_record.NS_URI, "subjectOfCall"),
					new XBQualifiedName(_call_detail_record.NS_URI, "messageInfo"),
					new XBQualifiedName(_call_detail_record.NS_URI, "languagePreferences"),
					new XBQualifiedName(_call_detail_record.NS_URI, "deviceHistory"),
					new XBQualifiedName(_call_detail_record.NS_URI, "privateData"),
					new XBQualifiedName(_call_detail_record.NS_URI, "locationInfoList")}; 

		/// <summary>
		/// Throws XBException with the ELEM_NOT_SET message instead of returning the default false
		/// when the value was never set. Call isSetOriginatingNIDConnection first when absence is
		/// expected. This value is particleInfo[0], the first child that decodeContent accepts and
		/// encodeContent writes.
		/// </summary>
		public   bool getOriginatingNIDConnection()
		{
			if (!_set_originatingNIDConnection) {
				throw new XBException(
					_messages.message(
					_messages.ELEM_NOT_SET,
					"OriginatingNIDConnection", "OfferedCaps")); 
			}
			return originatingNIDConnection;
		}
		/// <summary>
		/// Reports presence only. After the no-argument setter clears the flag, the field still
		/// holds the earlier value, but this returns false.
		/// </summary>
		public   bool isSetOriginatingNIDConnection()
		{
			return (_set_originatingNIDConnection);
		}
		/// <summary>
		/// Storing any value, false included, also marks the element present. A false set here is
		/// therefore encoded as an element with the text false rather than being left out.
		/// </summary>
		public   void setOriginatingNIDConnection(bool value)
		{
			originatingNIDConnection = value;
			_set_originatingNIDConnection = true;
		}
		/// <summary>
		/// With no argument, this unsets the element. Only the flag goes false and the stored value
		/// is left as it is, so isSetOriginatingNIDConnection then returns false and encode omits
		/// the element.
		/// </summary>
		public   void setOriginatingNIDConnection()
		{    // internal use (runtime library)
			_set_originatingNIDConnection = false;
		}
		
		/// <summary>
		/// Applies the same check and effect as getOriginatingNIDConnection and
		/// setOriginatingNIDConnection(bool). Both forms share the same field and flag, so code may
		/// mix them freely.
		/// </summary>
		public   bool OriginatingNIDConnection
		{
			get {
				if (!_set_originatingNIDConnection) {
					throw new XBException(
						_messages.message(
						_messages.ELEM_NOT_SET,
						"OriginatingNIDConnection", "OfferedCaps"));
				}
				return this.originatingNIDConnection;
			}
			set {
				this.originatingNIDConnection = value;
				_set_originatingNIDConnection = true;
			}
		}
		/// <summary>
		/// UserData is particleInfo[1] and is decoded and encoded second. In XML it must follow
		/// originatingNIDConnection when both appear. The getter and property throw XBException
		/// naming UserData while it is unset.
		/// </summary>
		public   bool getUserData()
		{
			if (!_set_userData) {
				throw new XBException(
					_messages.message(
					_messages.ELEM_NOT_SET,
					"UserData", "OfferedCaps")); 
			}
			return userData;
		}
		public   bool isSetUserData()
		{
			return (_set_userData);
		}
		public   void setUserData(bool value)
		{
			userData = value;
			_set_userData = true;
		}
		public   void setUserData()
		{    // internal use (runtime library)
			_set_userData = false;
		}
		
		public   bool UserData
		{
			get {
				if (!_set_userData) {
					throw new XBException(
						_messages.message(
						_messages.ELEM_NOT_SET,
						"UserData", "OfferedCaps"));
				}
				return this.userData;
			}
			set {
				this.userData = value;
				_set_userData = true;
			}
		}
		/// <summary>
		/// ServicesPermitted is particleInfo[2], the third child. It is accepted only after any
		/// userData element and before netwCallingDevice.
		/// </summary>
		public   bool getServicesPermitted()
		{
			if (!_set_servicesPermitted) {
				throw new XBException(
					_messages.message(
					_messages.ELEM_NOT_SET,
					"ServicesPermitted", "OfferedCaps")); 
			}
			return servicesPermitted;
		}
		public   bool isSetServicesPermitted()
		{
			return (_set_servicesPermitted);
		}
		public   void setServicesPermitted(bool value)
		{
			servicesPermitted = value;
			_set_servicesPermitted = true;
		}
		public   void setServicesPermitted()
		{    // internal use (runtime library)
			_set_servicesPermitted = false;
		}
		
		public   bool ServicesPermitted
		{
			get {
				if (!_set_servicesPermitted) {
					throw new XBException(
						_messages.message(
						_messages.ELEM_NOT_SET,
						"ServicesPermitted", "OfferedCaps"));
				}
				return this.servicesPermitted;
			}
			set {
				this.servicesPermitted = value;
				_set_servicesPermitted = true;
			}
		}
		/// <summary>
		/// NetwCallingDevice is particleInfo[3]. It uses the same throw-on-unset getter, isSet
		/// query, value setter and flag-clearing no-argument setter as the members above.
		/// </summary>
		public   bool getNetwCallingDevice()
		{
			if (!_set_netwCallingDevice) {
				throw new XBException(
					_messages.message(
					_messages.ELEM_NOT_SET,
					"NetwCallingDevice", "OfferedCaps")); 
			}
			return netwCallingDevice;
		}
		public   bool isSetNetwCallingDevice()
		{
			return (_set_netwCallingDevice);
		}
		public   void setNetwCallingDevice(bool value)
		{
			netwCallingDevice = value;
			_set_netwCallingDevice = true;
		}
		public   void setNetwCallingDevice()
		{    // internal use (runtime library)
			_set_netwCallingDevice = false;
		}
		
		public   bool NetwCallingDevice
		{
			get {
				if (!_set_netwCallingDevice) {
					throw new XBException(
						_messages.message(
						_messages.ELEM_NOT_SET,
						"NetwCallingDevice", "OfferedCaps"));
				}
				return this.netwCallingDevice;
			}
			set {
				this.netwCallingDevice = value;
				_set_netwCallingDevice = true;
			}
		}
		/// <summary>
		/// NetwCalledDevice is particleInfo[4]. It directly follows netwCallingDevice in both
		/// decode and encode order.
		/// </summary>
		public   bool getNetwCalledDevice()
		{
			if (!_set_netwCalledDevice) {
				throw new XBException(
					_messages.message(
					_messages.ELEM_NOT_SET,
					"NetwCalledDevice", "OfferedCaps")); 
			}
			return netwCalledDevice;
		}
		public   bool isSetNetwCalledDevice()
		{
			return (_set_netwCalledDevice);
		}
		public   void setNetwCalledDevice(bool value)
		{
			netwCalledDevice = value;
			_set_netwCalledDevice = true;
		}
		public   void setNetwCalledDevice()
		{    // internal use (runtime library)
			_set_netwCalledDevice = false;
		}
		
		public   bool NetwCalledDevice
		{
			get {
				if (!_set_netwCalledDevice) {
					throw new XBException(
						_messages.message(
						_messages.ELEM_NOT_SET,
						"NetwCalledDevice", "OfferedCaps"));
				}
				return this.netwCalledDevice;
			}
			set {
				this.netwCalledDevice = value;
				_set_netwCalledDevice = true;
			}
		}
		/// <summary>
		/// MediaCallCharacteristics is particleInfo[5]. In the required element order it comes
		/// before callCharacteristics, not after it.
		/// </summary>
		public   bool getMediaCallCharacteristics()
		{
			if (!_set_mediaCallCharacteristics) {
				throw new XBException(
					_messages.message(
					_messages.ELEM_NOT_SET,
					"MediaCallCharacteristics", "OfferedCaps")); 
			}
			return mediaCallCharacteristics;
		}
		public   bool isSetMediaCallCharacteristics()
		{
			return (_set_mediaCallCharacteristics);
		}
		public   void setMediaCallCharacteristics(bool value)
		{
			mediaCallCharacteristics = value;
			_set_mediaCallCharacteristics = true;
		}
		public   void setMediaCallCharacteristics()
		{    // internal use (runtime library)
			_set_mediaCallCharacteristics = false;
		}
		
		public   bool MediaCallCharacteristics
		{
			get {
				if (!_set_mediaCallCharacteristics) {
					throw new XBException(
						_messages.message(
						_messages.ELEM_NOT_SET,
						"MediaCallCharacteristics", "OfferedCaps"));
				}
				return this.mediaCallCharacteristics;
			}
			set {
				this.mediaCallCharacteristics = value;
				_set_mediaCallCharacteristics = true;
			}
		}
		/// <summary>
		/// CallCharacteristics is particleInfo[6], the seventh child. The getter throws XBException
		/// naming CallCharacteristics until a value is stored.
		/// </summary>
		public   bool getCallCharacteristics()
		{
			if (!_set_callCharacteristics) {
				throw new XBException(
					_messages.message(
					_messages.ELEM_NOT_SET,
					"CallCharacteristics", "OfferedCaps")); 
			}
			return callCharacteristics;
		}
		public   bool isSetCallCharacteristics()
		{
			return (_set_callCharacteristics);
		}
		public   void setCallCharacteristics(bool value)
		{
			callCharacteristics = value;
			_set_callCharacteristics = true;
		}
		public   void setCallCharacteristics()
		{    // internal use (runtime library)
			_set_callCharacteristics = false;
		}
		
		public   bool CallCharacteristics
		{
			get {
				if (!_set_callCharacteristics) {
					throw new XBException(
						_messages.message(
						_messages.ELEM_NOT_SET,
						"CallCharacteristics", "OfferedCaps"));
				}
				return this.callCharacteristics;
			}
			set {
				this.callCharacteristics = value;
				_set_callCharacteristics = true;
			}
		}
		/// <summary>
		/// OfferedConnectionInfo is particleInfo[7]. Clearing it with the no-argument setter leaves
		/// its stored bool untouched.
		/// </summary>
		public   bool getOfferedConnectionInfo()
		{
			if (!_set_offeredConnectionInfo) {
				throw new XBException(
					_messages.message(
					_messages.ELEM_NOT_SET,
					"OfferedConnectionInfo", "OfferedCaps")); 
			}
			return offeredConnectionInfo;
		}
		public   bool isSetOfferedConnectionInfo()
		{
			return (_set_offeredConnectionInfo);
		}
		public   void setOfferedConnectionInfo(bool value)
		{
			offeredConnectionInfo = value;
			_set_offeredConnectionInfo = true;
		}
		public   void setOfferedConnectionInfo()
		{    // internal use (runtime library)
			_set_offeredConnectionInfo = false;
		}
		
		public   bool OfferedConnectionInfo
		{
			get {
				if (!_set_offeredConnectionInfo) {
					throw new XBException(
						_messages.message(
						_messages.ELEM_NOT_SET,
						"OfferedConnectionInfo", "OfferedCaps"));
				}
				return this.offeredConnectionInfo;
			}
			set {
				this.offeredConnectionInfo = value;
				_set_offeredConnectionInfo = true;
			}
		}
		/// <summary>
		/// SubjectOfCall is particleInfo[8]. An element with this name that appears before
		/// offeredConnectionInfo is left unmatched by decodeContent.
		/// </summary>
		public   bool getSubjectOfCall()
		{
			if (!_set_subjectOfCall) {
				throw new XBException(
					_messages.message(
					_messages.ELEM_NOT_SET,
					"SubjectOfCall", "OfferedCaps")); 
			}
			return subjectOfCall;
		}
		public   bool isSetSubjectOfCall()
		{
			return (_set_subjectOfCall);
		}
		public   void setSubjectOfCall(bool value)
		{
			subjectOfCall = value;
			_set_subjectOfCall = true;
		}
		public   void setSubjectOfCall()
		{    // internal use (runtime library)
			_set_subjectOfCall = false;
		}
		
		public   bool SubjectOfCall
		{
			get {
				if (!_set_subjectOfCall) {
					throw new XBException(
						_messages.message(
						_messages.ELEM_NOT_SET,
						"SubjectOfCall", "OfferedCaps"));
				}
				return this.subjectOfCall;
			}
			set {
				this.subjectOfCall = value;
				_set_subjectOfCall = true;
			}
		}
		/// <summary>
		/// MessageInfo is particleInfo[9], the tenth position in decode, encode and print order.
		/// </summary>
		public   bool getMessageInfo()
		{
			if (!_set_messageInfo) {
				throw new XBException(
					_messages.message(
					_messages.ELEM_NOT_SET,
					"MessageInfo", "OfferedCaps")); 
			}
			return messageInfo;
		}
		public   bool isSetMessageInfo()
		{
			return (_set_messageInfo);
		}
		public   void setMessageInfo(bool value)
		{
			messageInfo = value;
			_set_messageInfo = true;
		}
		public   void setMessageInfo()
		{    // internal use (runtime library)
			_set_messageInfo = false;
		}
		
		public   bool MessageInfo
		{
			get {
				if (!_set_messageInfo) {
					throw new XBException(
						_messages.message(
						_messages.ELEM_NOT_SET,
						"MessageInfo", "OfferedCaps"));
				}
				return this.messageInfo;
			}
			set {
				this.messageInfo = value;
				_set_messageInfo = true;
			}
		}
		/// <summary>
		/// LanguagePreferences is particleInfo[10]. Its presence is tracked by
		/// _set_languagePreferences just as for the other values.
		/// </summary>
		public   bool getLanguagePreferences()
		{
			if (!_set_languagePreferences) {
				throw new XBException(
					_messages.message(
					_messages.ELEM_NOT_SET,
					"LanguagePreferences", "OfferedCaps")); 
			}
			return languagePreferences;
		}
		public   bool isSetLanguagePreferences()
		{
			return (_set_languagePreferences);
		}
		public   void setLanguagePreferences(bool value)
		{
			languagePreferences = value;
			_set_languagePreferences = true;
		}
		public   void setLanguagePreferences()
		{    // internal use (runtime library)
			_set_languagePreferences = false;
		}
		
		public   bool LanguagePreferences
		{
			get {
				if (!_set_languagePreferences) {
					throw new XBException(
						_messages.message(
						_messages.ELEM_NOT_SET,
						"LanguagePreferences", "OfferedCaps"));
				}
				return this.languagePreferences;
			}
			set {
				this.languagePreferences = value;
				_set_languagePreferences = true;
			}
		}
		/// <summary>
		/// DeviceHistory is particleInfo[11], placed after languagePreferences and before
		/// privateData.
		/// </summary>
		public   bool getDeviceHistory()
		{
			if (!_set_deviceHistory) {
				throw new XBException(
					_messages.message(
					_messages.ELEM_NOT_SET,
					"DeviceHistory", "OfferedCaps")); 
			}
			return deviceHistory;
		}
		public   bool isSetDeviceHistory()
		{
			return (_set_deviceHistory);
		}
		public   void setDeviceHistory(bool value)
		{
			deviceHistory = value;
			_set_deviceHistory = true;
		}
		public   void setDeviceHistory()
		{    // internal use (runtime library)
			_set_deviceHistory = false;
		}
		
		public   bool DeviceHistory
		{
			get {
				if (!_set_deviceHistory) {
					throw new XBException(
						_messages.message(
						_messages.ELEM_NOT_SET,
						"DeviceHistory", "OfferedCaps"));
				}
				return this.deviceHistory;
			}
			set {
				this.deviceHistory = value;
				_set_deviceHistory = true;
			}
		}
		/// <summary>
		/// PrivateData is particleInfo[12]. Like every value here it is a plain bool, read from and
		/// written to the element text as true or false.
		/// </summary>
		public   bool getPrivateData()
		{
			if (!_set_privateData) {
				throw new XBException(
					_messages.message(
					_messages.ELEM_NOT_SET,
					"PrivateData", "OfferedCaps")); 
			}
			return privateData;
		}
		public   bool isSetPrivateData()
		{
			return (_set_privateData);
		}
		public   void setPrivateData(bool value)
		{
			privateData = value;
			_set_privateData = true;
		}
		public   void setPrivateData()
		{    // internal use (runtime library)
			_set_privateData = false;
		}
		
		public   bool PrivateData
		{
			get {
				if (!_set_privateData) {
					throw new XBException(
						_messages.message(
						_messages.ELEM_NOT_SET,
						"PrivateData", "OfferedCaps"));
				}
				return this.privateData;
			}
			set {
				this.privateData = value;
				_set_privateData = true;
			}
		}
		/// <summary>
		/// LocationInfoList is particleInfo[13], the last position. Any child element after it
		/// makes a full decode fail.
		/// </summary>
		public   bool getLocationInfoList()
		{
			if (!_set_locationInfoList) {
				throw new XBException(
					_messages.message(
					_messages.ELEM_NOT_SET,
					"LocationInfoList", "OfferedCaps")); 
			}
			return locationInfoList;
		}
		public   bool isSetLocationInfoList()
		{
			return (_set_locationInfoList);
		}
		public   void setLocationInfoList(bool value)
		{
			locationInfoList = value;
			_set_locationInfoList = true;
		}
		public   void setLocationInfoList()
		{    // internal use (runtime library)
			_set_locationInfoList = false;
		}
		
		public   bool LocationInfoList
		{
			get {
				if (!_set_locationInfoList) {
					throw new XBException(
						_messages.message(
						_messages.ELEM_NOT_SET,
						"LocationInfoList", "OfferedCaps"));
				}
				return this.locationInfoList;
			}
			set {
				this.locationInfoList = value;
				_set_locationInfoList = true;
			}
		}
	
		//// XBRuntime interfaces
		protected  virtual   void validateAttrs(bool[] _attrPresenceFlags){
		}
	
		/// <summary>
		/// Accepts no attributes and returns false. decode ignores the result and passes null
		/// presence flags, so an override must not rely on that array.
		/// </summary>
		protected  virtual   bool decodeAttr(string name,string ns,
							   string prefix,
							   string text,
							   bool[] _attrPresenceFlags,
							   XBContext xbContext){
			return false;
		}
	
		protected  virtual   void encodeAttrs(XBXmlEncoder encoder,
							    XBContext xbContext){
	
		}
	
		/// <summary>
		/// Reads the optional children as a fixed sequence. Each block tests the current element
		/// against one particleInfo entry. On a match it parses the text, sets the flag and
		/// advances; on a miss it lets the same name fall through to the next entry. The return
		/// value says whether an element is still pending. Example: children userData then
		/// originatingNIDConnection. userData matches index 1, but originatingNIDConnection is then
		/// compared only with indexes 2 to 13, stays pending, and with decodeAllContent true raises
		/// XBUnexpectedElementException. A repeated child fails the same way.
		/// </summary>
		protected  virtual   bool decodeContent(XmlTextReader reader,
							    XBContext xbContext,
							    bool decodeAllContent){
				try {
					bool moveToNextElem;
	
					// An empty start tag has no children to read. Every flag keeps its prior value
					// and the method returns false.
					if (elementEmpty) { // no subelements or character data
					   moveToNextElem = false;
					}
					else {
					   moveToNextElem =
						XMLStreamHelper.moveToContentElement(reader);
					}
	
					// A false value here means no child element is positioned. Every block below
					// is skipped and the method returns false.
					if (moveToNextElem)
					{
					String _localName = null;
					String _nsUri     = null;
	
			    		// get local and namespace URI names for the element
					_localName = reader.LocalName;
					_nsUri     = reader.NamespaceURI;
	
					// The moveToNextElem test stops matching once the children run out. After each
					// match, _localName and _nsUri are refreshed, so the next block tests the new
					// element rather than the one just consumed.
					if (moveToNextElem && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], _nsUri, _localName))
					{
						// The reader is passed to the context while it is still on the child's
						// start tag, before ReadString moves past it.
						xbContext.decodeSchemaLocationAttrs(reader);
						// ReadString consumes the child's text. whitespaceCollapse trims and folds
						// runs of whitespace, so text written as " true " reaches parseBoolean as
						// "true".
						String _text = reader.ReadString();
						_text = XBSimpleType.whitespaceCollapse(_text);
	
						originatingNIDConnection = XBSimpleType.parseBoolean(_text);
	
						// The flag is set only after the parse has returned. Nothing in
						// decodeContent ever sets a flag back to false.
						_set_originatingNIDConnection = true;
	
						// Moves to the next child element. When none remains, the name variables
						// keep the old element's values, but the false flag keeps them from being
						// tested.
						moveToNextElem =
							XMLStreamHelper.moveToContentElement(reader);
						if (moveToNextElem) {
							// get local and namespace URI names for the element
							_localName = reader.LocalName;
							_nsUri     = reader.NamespaceURI;
						}
					}
	
					// This test runs whether or not originatingNIDConnection matched, so leaving
					// out earlier optional children is allowed. Only going backwards in the order
					// is not.
					if (moveToNextElem && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], _nsUri, _localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						String _text = reader.ReadString();
						_text = XBSimpleType.whitespaceCollapse(_text);
	
						userData = XBSimpleType.parseBoolean(_text);
	
						_set_userData = true;
	
						moveToNextElem =
							XMLStreamHelper.moveToContentElement(reader);
						if (moveToNextElem) {
							// get local and namespace URI names for the element
							_localName = reader.LocalName;
							_nsUri     = reader.NamespaceURI;
						}
					}
	
					if (moveToNextElem && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], _nsUri, _localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						String _text = reader.ReadString();
						_text = XBSimpleType.whitespaceCollapse(_text);
	
						servicesPermitted = XBSimpleType.parseBoolean(_text);
	
						_set_servicesPermitted = true;
	
						moveToNextElem =
							XMLStreamHelper.moveToContentElement(reader);
						if (moveToNextElem) {
							// get local and namespace URI names for the element
							_localName = reader.LocalName;
							_nsUri     = reader.NamespaceURI;
						}
					}
	
					if (moveToNextElem && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], _nsUri, _localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						String _text = reader.ReadString();
						_text = XBSimpleType.whitespaceCollapse(_text);
	
						netwCallingDevice = XBSimpleType.parseBoolean(_text);
	
						_set_netwCallingDevice = true;
	
						moveToNextElem =
							XMLStreamHelper.moveToContentElement(reader);
						if (moveToNextElem) {
							// get local and namespace URI names for the element
							_localName = reader.LocalName;
							_nsUri     = reader.NamespaceURI;
						}
					}
	
					if (moveToNextElem && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], _nsUri, _localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						String _text = reader.ReadString();
						_text = XBSimpleType.whitespaceCollapse(_text);
	
						netwCalledDevice = XBSimpleType.parseBoolean(_text);
	
						_set_netwCalledDevice = true;
	
						moveToNextElem =
							XMLStreamHelper.moveToContentElement(reader);
						if (moveToNextElem) {
							// get local and namespace URI names for the element
							_localName = reader.LocalName;
							_nsUri     = reader.NamespaceURI;
						}
					}
	
					if (moveToNextElem && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], _nsUri, _localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						String _text = reader.ReadString();
						_text = XBSimpleType.whitespaceCollapse(_text);
	
						mediaCallCharacteristics = XBSimpleType.parseBoolean(_text);
	
						_set_mediaCallCharacteristics = true;
	
						moveToNextElem =
							XMLStreamHelper.moveToContentElement(reader);
						if (moveToNextElem) {
							// get local and namespace URI names for the element
							_localName = reader.LocalName;
							_nsUri     = reader.NamespaceURI;
						}
					}
	
					if (moveToNextElem && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], _nsUri, _localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						String _text = reader.ReadString();
						_text = XBSimpleType.whitespaceCollapse(_text);
	
						callCharacteristics = XBSimpleType.parseBoolean(_text);
	
						_set_callCharacteristics = true;
	
						moveToNextElem =
							XMLStreamHelper.moveToContentElement(reader);
						if (moveToNextElem) {
							// get local and namespace URI names for the element
							_localName = reader.LocalName;
							_nsUri     = reader.NamespaceURI;
						}
					}
	
					if (moveToNextElem && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7], _nsUri, _localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						String _text = reader.ReadString();
						_text = XBSimpleType.whitespaceCollapse(_text);
	
						offeredConnectionInfo = XBSimpleType.parseBoolean(_text);
	
						_set_offeredConnectionInfo = true;
	
						moveToNextElem =
							XMLStreamHelper.moveToContentElement(reader);
						if (moveToNextElem) {
							// get local and namespace URI names for the element
							_localName = reader.LocalName;
							_nsUri     = reader.NamespaceURI;
						}
					}
	
					// Every block has the same shape; only the index, the target field and the
					// flag differ. A new child must be added at the same position in particleInfo,
					// here, in encodeContent and in printContent.
					if (moveToNextElem && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[8], _nsUri, _localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						String _text = reader.ReadString();
						_text = XBSimpleType.whitespaceCollapse(_text);
	
						subjectOfCall = XBSimpleType.parseBoolean(_text);
	
						_set_subjectOfCall = true;
	
						moveToNextElem =
							XMLStreamHelper.moveToContentElement(reader);
						if (moveToNextElem) {
							// get local and namespace URI names for the element
							_localName = reader.LocalName;
							_nsUri     = reader.NamespaceURI;
						}
					}
	
					if (moveToNextElem && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[9], _nsUri, _localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						String _text = reader.ReadString();
						_text = XBSimpleType.whitespaceCollapse(_text);
	
						messageInfo = XBSimpleType.parseBoolean(_text);
	
						_set_messageInfo = true;
	
						moveToNextElem =
							XMLStreamHelper.moveToContentElement(reader);
						if (moveToNextElem) {
							// get local and namespace URI names for the element
							_localName = reader.LocalName;
							_nsUri     = reader.NamespaceURI;
						}
					}
	
					if (moveToNextElem && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[10], _nsUri, _localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						String _text = reader.ReadString();
						_text = XBSimpleType.whitespaceCollapse(_text);
	
						languagePreferences = XBSimpleType.parseBoolean(_text);
	
						_set_languagePreferences = true;
	
						moveToNextElem =
							XMLStreamHelper.moveToContentElement(reader);
						if (moveToNextElem) {
							// get local and namespace URI names for the element
							_localName = reader.LocalName;
							_nsUri     = reader.NamespaceURI;
						}
					}
	
					if (moveToNextElem && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[11], _nsUri, _localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						String _text = reader.ReadString();
						_text = XBSimpleType.whitespaceCollapse(_text);
	
						deviceHistory = XBSimpleType.parseBoolean(_text);
	
						_set_deviceHistory = true;
	
						moveToNextElem =
							XMLStreamHelper.moveToContentElement(reader);
						if (moveToNextElem) {
							// get local and namespace URI names for the element
							_localName = reader.LocalName;
							_nsUri     = reader.NamespaceURI;
						}
					}
	
					if (moveToNextElem && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[12], _nsUri, _localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						String _text = reader.ReadString();
						_text = XBSimpleType.whitespaceCollapse(_text);
	
						privateData = XBSimpleType.parseBoolean(_text);
	
						_set_privateData = true;
	
						moveToNextElem =
							XMLStreamHelper.moveToContentElement(reader);
						if (moveToNextElem) {
							// get local and namespace URI names for the element
							_localName = reader.LocalName;
							_nsUri     = reader.NamespaceURI;
						}
					}
	
					// This is the last entry, so the names are not refreshed after it: no later
					// block compares them. The exception below reads the names from the reader
					// directly.
					if (moveToNextElem && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[13], _nsUri, _localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						String _text = reader.ReadString();
						_text = XBSimpleType.whitespaceCollapse(_text);
	
						locationInfoList = XBSimpleType.parseBoolean(_text);
	
						_set_locationInfoList = true;
	
						moveToNextElem =
							XMLStreamHelper.moveToContentElement(reader);
					}
					// decode passes true, which makes any pending element an error. With false,
					// the caller gets true back and the reader is left on that element for the
					// caller to handle.
					if (decodeAllContent)
					{
						if (moveToNextElem)
						{
							throw new XBUnexpectedElementException(
								reader.NamespaceURI, reader.LocalName);
						}
					}
				}
			     // This is true only when decodeAllContent is false and an element was not
			     // consumed. An empty element or fully consumed content gives false.
			     return moveToNextElem;
	
			}
			catch (XmlException xme) {
			    // An XmlException from the reader is rewrapped as XBException with the original
			    // kept as the inner exception. Other exception types are not caught here.
			    throw new XBException(xme.ToString(), xme);
			}
	
		}
	
		/// <summary>
		/// Writes each set value as a child element in particleInfo order, which decodeContent
		/// requires when reading it back. Unset values produce nothing, so an instance with no
		/// flags set encodes no children at all.
		/// </summary>
		protected   virtual   void encodeContent  (XBXmlEncoder encoder,
							   XBContext xbContext){
	
			if (_set_originatingNIDConnection) {
			       encoder.encodeStartElement("originatingNIDConnection",
							  _call_detail_record.NS_URI,
							  _call_detail_record.NS_PREFIX);
			       // bool.ToString gives "True" or "False", and ToLower turns this into "true" or
			       // "false", the lexical form that decodeContent parses back. The text can only
			       // be one of those two words, so it is written without escaping.
			       String _chars = originatingNIDConnection.ToString().ToLower();
			       encoder.encodeCharsNoEscaping(_chars);
			       encoder.encodeEndElement();
	
			}
			if (_set_userData) {
			       encoder.encodeStartElement("userData",
							  _call_detail_record.NS_URI,
							  _call_detail_record.NS_PREFIX);
			       String _chars = userData.ToString().ToLower();
			       encoder.encodeCharsNoEscaping(_chars);
			       encoder.encodeEndElement();
	
			}
			if (_set_servicesPermitted) {
			       encoder.encodeStartElement("servicesPermitted",
							  _call_detail_record.NS_URI,
							  _call_detail_record.NS_PREFIX);
			       String _chars = servicesPermitted.ToString().ToLower();
			       encoder.encodeCharsNoEscaping(_chars);
			       encoder.encodeEndElement();
	
			}
			if (_set_netwCallingDevice) {
			       encoder.encodeStartElement("netwCallingDevice",
							  _call_detail_record.NS_URI,
							  _call_detail_record.NS_PREFIX);
			       String _chars = netwCallingDevice.ToString().ToLower();
			       encoder.encodeCharsNoEscaping(_chars);
			       encoder.encodeEndElement();
	
			}
			if (_set_netwCalledDevice) {
			       encoder.encodeStartElement("netwCalledDevice",
							  _call_detail_record.NS_URI,
							  _call_detail_record.NS_PREFIX);
			       String _chars = netwCalledDevice.ToString().ToLower();
			       encoder.encodeCharsNoEscaping(_chars);
			       encoder.encodeEndElement();
	
			}
			if (_set_mediaCallCharacteristics) {
			       encoder.encodeStartElement("mediaCallCharacteristics",
							  _call_detail_record.NS_URI,
							  _call_detail_record.NS_PREFIX);
			       String _chars = mediaCallCharacteristics.ToString().ToLower();
			       encoder.encodeCharsNoEscaping(_chars);
			       encoder.encodeEndElement();
	
			}
			if (_set_callCharacteristics) {
			       encoder.encodeStartElement("callCharacteristics",
							  _call_detail_record.NS_URI,
							  _call_detail_record.NS_PREFIX);
			       String _chars = callCharacteristics.ToString().ToLower();
			       encoder.encodeCharsNoEscaping(_chars);
			       encoder.encodeEndElement();
	
			}
			if (_set_offeredConnectionInfo) {
			       encoder.encodeStartElement("offeredConnectionInfo",
							  _call_detail_record.NS_URI,
							  _call_detail_record.NS_PREFIX);
			       String _chars = offeredConnectionInfo.ToString().ToLower();
			       encoder.encodeCharsNoEscaping(_chars);
			       encoder.encodeEndElement();
	
			}
			if (_set_subjectOfCall) {
			       encoder.encodeStartElement("subjectOfCall",
							  _call_detail_record.NS_URI,
							  _call_detail_record.NS_PREFIX);
			       String _chars = subjectOfCall.ToString().ToLower();
			       encoder.encodeCharsNoEscaping(_chars);
			       encoder.encodeEndElement();
	
			}
			if (_set_messageInfo) {
			       encoder.encodeStartElement("messageInfo",
							  _call_detail_record.NS_URI,
							  _call_detail_record.NS_PREFIX);
			       String _chars = messageInfo.ToString().ToLower();
			       encoder.encodeCharsNoEscaping(_chars);
			       encoder.encodeEndElement();
	
			}
			if (_set_languagePreferences) {
			       encoder.encodeStartElement("languagePreferences",
							  _call_detail_record.NS_URI,
							  _call_detail_record.NS_PREFIX);
			       String _chars = languagePreferences.ToString().ToLower();
			       encoder.encodeCharsNoEscaping(_chars);
			       encoder.encodeEndElement();
	
			}
			if (_set_deviceHistory) {
			       encoder.encodeStartElement("deviceHistory",
							  _call_detail_record.NS_URI,
							  _call_detail_record.NS_PREFIX);
			       String _chars = deviceHistory.ToString().ToLower();
			       encoder.encodeCharsNoEscaping(_chars);
			       encoder.encodeEndElement();
	
			}
			if (_set_privateData) {
			       encoder.encodeStartElement("privateData",
							  _call_detail_record.NS_URI,
							  _call_detail_record.NS_PREFIX);
			       String _chars = privateData.ToString().ToLower();
			       encoder.encodeCharsNoEscaping(_chars);
			       encoder.encodeEndElement();
	
			}
			// locationInfoList is written last to match particleInfo[13]. An element added after
			// it in particleInfo must also be written after this block.
			if (_set_locationInfoList) {
			       encoder.encodeStartElement("locationInfoList",
							  _call_detail_record.NS_URI,
							  _call_detail_record.NS_PREFIX);
			       String _chars = locationInfoList.ToString().ToLower();
			       encoder.encodeCharsNoEscaping(_chars);
			       encoder.encodeEndElement();
	
			}
	
	
		}
	
		/// <summary>
		/// Decodes the current element into this instance. Nothing here clears existing _set_
		/// flags, so values absent from the XML keep whatever an earlier set or decode stored.
		/// </summary>
		public  virtual   void decode(XmlTextReader reader,
							   XBContext xbContext,
							   bool isNilled,
							   bool hasDefault) {
				base.decodeNamespaces(reader);
				// Read while the reader is still on the element node, before the attribute loop
				// below moves it onto attribute nodes.
				elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
	
				bool hasAttr = reader.MoveToFirstAttribute();
				while (hasAttr) {
					String _text      = reader.Value;
					String _nsUri     = reader.NamespaceURI;
					String _localName = reader.LocalName;
					String _prefix    = reader.Prefix;
					// Attributes in the xsi and xmlns namespaces are skipped. Every other
					// attribute goes to decodeAttr with null presence flags, and its return value
					// is not checked.
					if ((_nsUri.CompareTo(_XBConstants.XSI_NS_URI) != 0) &&
				    	(_nsUri.CompareTo(_XBConstants.XMLNS_NS_URI) != 0)) {
						decodeAttr(_localName, _nsUri, _prefix,
						   	_text, null, xbContext);
					}
					hasAttr = reader.MoveToNextAttribute();
				}
	
				// Empty here and given null, matching the null flags passed to decodeAttr above.
				// An override must accept null.
				validateAttrs(null);
	
				// A nilled element must have no content. Otherwise every child must be consumed,
				// because decodeAllContent true makes any leftover child throw.
				if (isNilled) {
					XMLStreamHelper.assertEmptyElement(reader);
				}
				else {
					decodeContent(reader, xbContext, true);
				}
	
		}
	
		/// <summary>
		/// Emits namespaces, an optional xsi:type, attributes, and then either xsi:nil or the
		/// children. Attributes belong to the start tag, so encodeAttrs and the xsi:nil attribute
		/// are written before any child element.
		/// </summary>
		public  virtual   void encode(XBXmlEncoder encoder,
							   XBContext xbContext,
							   XBQualifiedName elemDeclType,
							   bool ignoreContent) {
				base.encodeNamespaces(encoder);
				// xsi:type is added only when a declared type is given and differs from XSD_TYPE.
				// A null elemDeclType, or one equal to XSD_TYPE, writes none.
				if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
					encoder.encodeXsiType(XSD_TYPE);
				}
	
				encodeAttrs(encoder, xbContext);
	
				// Writes xsi:nil="true" and skips every child even if flags are set. This mirrors
				// the isNilled path in decode, which then expects an empty element.
				if (ignoreContent == true) {
					encoder.encodeAttr(_XBConstants.XSI_NIL, _XBConstants.XSI_NS_URI,
						_XBConstants.XSI_NS_PREFIX,
						"true");
				}
				else {
					encodeContent(encoder, xbContext);
				}
	
		}
	
		//// XBPrintable interfaces	
		public   virtual   void printAttrs(TextWriter _out, int _level) {
	
		}
	
		/// <summary>
		/// Writes one line per set value, indented to _level, in particleInfo order.
		/// WriteLine(bool) prints "True" or "False" with a capital, unlike the lowercase XML text.
		/// Unset values are omitted.
		/// </summary>
		public   virtual   void printContent(TextWriter _out, int _level) {
			if (_set_originatingNIDConnection) {
				XBUtil.indent(_out, _level);
				_out.Write("originatingNIDConnection");
				_out.Write(": ");
				_out.WriteLine(originatingNIDConnection);
			}
			if (_set_userData) {
				XBUtil.indent(_out, _level);
				_out.Write("userData");
				_out.Write(": ");
				_out.WriteLine(userData);
			}
			if (_set_servicesPermitted) {
				XBUtil.indent(_out, _level);
				_out.Write("servicesPermitted");
				_out.Write(": ");
				_out.WriteLine(servicesPermitted);
			}
			if (_set_netwCallingDevice) {
				XBUtil.indent(_out, _level);
				_out.Write("netwCallingDevice");
				_out.Write(": ");
				_out.WriteLine(netwCallingDevice);
			}
			if (_set_netwCalledDevice) {
				XBUtil.indent(_out, _level);
				_out.Write("netwCalledDevice");
				_out.Write(": ");
				_out.WriteLine(netwCalledDevice);
			}
			if (_set_mediaCallCharacteristics) {
				XBUtil.indent(_out, _level);
				_out.Write("mediaCallCharacteristics");
				_out.Write(": ");
				_out.WriteLine(mediaCallCharacteristics);
			}
			if (_set_callCharacteristics) {
				XBUtil.indent(_out, _level);
				_out.Write("callCharacteristics");
				_out.Write(": ");
				_out.WriteLine(callCharacteristics);
			}
			if (_set_offeredConnectionInfo) {
				XBUtil.indent(_out, _level);
				_out.Write("offeredConnectionInfo");
				_out.Write(": ");
				_out.WriteLine(offeredConnectionInfo);
			}
			if (_set_subjectOfCall) {
				XBUtil.indent(_out, _level);
				_out.Write("subjectOfCall");
				_out.Write(": ");
				_out.WriteLine(subjectOfCall);
			}
			if (_set_messageInfo) {
				XBUtil.indent(_out, _level);
				_out.Write("messageInfo");
				_out.Write(": ");
				_out.WriteLine(messageInfo);
			}
			if (_set_languagePreferences) {
				XBUtil.indent(_out, _level);
				_out.Write("languagePreferences");
				_out.Write(": ");
				_out.WriteLine(languagePreferences);
			}
			if (_set_deviceHistory) {
				XBUtil.indent(_out, _level);
				_out.Write("deviceHistory");
				_out.Write(": ");
				_out.WriteLine(deviceHistory);
			}
			if (_set_privateData) {
				XBUtil.indent(_out, _level);
				_out.Write("privateData");
				_out.Write(": ");
				_out.WriteLine(privateData);
			}
			// locationInfoList is printed last, in the same position it holds in particleInfo and
			// encodeContent.
			if (_set_locationInfoList) {
				XBUtil.indent(_out, _level);
				_out.Write("locationInfoList");
				_out.Write(": ");
				_out.WriteLine(locationInfoList);
			}
		}
	
		/// <summary>
		/// Example: print(w, "caps", 0) with only userData set to true writes "caps {". At level 1
		/// it then writes the namespaces and "userData: True", and it ends with "}" at level 0. An
		/// empty _varName gives a bare "{", and a null _varName throws NullReferenceException at
		/// the Length check.
		/// </summary>
		public  virtual   void print(TextWriter _out,
						   String _varName, int _level) {
			   XBUtil.indent(_out, _level);
			   if (_varName.Length != 0) {
				   _out.Write(_varName);
				   _out.WriteLine(" {");
			   }
			   else {
				   _out.WriteLine("{");
			   }
	
			   // Namespaces, attributes and content are printed one level deeper than the
			   // enclosing braces.
			   printNamespaces(_out, _level+1);
			   printAttrs(_out, _level+1);
			   printContent(_out, _level+1);
				
			   XBUtil.indent(_out, _level); _out.WriteLine("}");
		}
	}
}
