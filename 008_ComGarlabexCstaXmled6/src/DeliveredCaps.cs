/*
 * Models a schema complex type made of fourteen optional boolean child elements, each kept as a
 * value field paired with a presence flag. The setters and decodeContent raise a flag; the getters
 * throw XBException while it is down, and encodeContent and printContent skip any element whose
 * flag is down. decode skips namespace and xsi attributes, then hands the children to
 * decodeContent, which accepts any subset of them but only in the fixed order of particleInfo.
 * encode writes namespaces, an optional xsi:type, attributes, then either xsi:nil or the present
 * children in that same order. print produces an indented, brace-delimited text dump through
 * printNamespaces, printAttrs and printContent.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using Com.Garlabex.Csta.Xmled6;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6
{
	/// <summary>
	/// A new instance has every presence flag false, because bool fields default to false, so it
	/// encodes no child elements and prints an empty brace block until something is set or decoded.
	/// </summary>
	public class DeliveredCaps : XBComplexType, XBPrintable
	{
		/// <summary>
		/// Assigned only by decode from the element's start tag and read by decodeContent; when
		/// true, no children are read and decodeContent returns false.
		/// </summary>
		protected   bool  elementEmpty;
		/// <summary>
		/// Each child element has a value field and a _set_ flag. The value counts only while its
		/// flag is true, because a false flag makes the getter throw and makes the encoder and
		/// printer skip the element.
		/// </summary>
		protected  bool originatingNIDConnection;
		protected  bool _set_originatingNIDConnection;
		protected  bool userData;
		protected  bool _set_userData;
		protected  bool servicesPermitted;
		protected  bool _set_servicesPermitted;
		protected  bool netwCallingDevice;
		protected  bool _set_netwCallingDevice;
		protected  bool netwCalledDevice;
		protected  bool _set_netwCalledDevice;
		protected  bool mediaCallCharacteristics;
		protected  bool _set_mediaCallCharacteristics;
		protected  bool callCharacteristics;
		protected  bool _set_callCharacteristics;
		protected  bool connectionInfo;
		protected  bool _set_connectionInfo;
		protected  bool subjectOfCall;
		protected  bool _set_subjectOfCall;
		protected  bool messageInfo;
		protected  bool _set_messageInfo;
		protected  bool languagePreferences;
		protected  bool _set_languagePreferences;
		protected  bool deviceHistory;
		protected  bool _set_deviceHistory;
		protected  bool privateData;
		protected  bool _set_privateData;
		protected  bool locationInfoList;
		protected  bool _set_locationInfoList;
		/// <summary>
		/// Qualified name of this type. encode compares it with the declared element type to decide
		/// whether to write an xsi:type attribute.
		/// </summary>
		public  static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName ("http://www.csta.org/csta/ed/6", "DeliveredCaps");
		/// <summary>
		/// Child element names in schema order, all in the _call_detail_record.NS_URI namespace.
		/// decodeContent tests index 0 through 13 in turn against the reader's current element, so
		/// reordering this array changes which sequences decode. encodeContent spells out the same
		/// names and order on its own, so the two must stay in step.
		/// </summary>
		protected static Object[] particleInfo = {
			new XBQualifiedName (_call_detail_record.NS_URI, "originatingNIDConnection"), 
			new XBQualifiedName (_call_detail_record.NS_URI, "userData"), 
			new XBQualifiedName (_call_detail_record.NS_URI, "servicesPermitted"), 
			new XBQualifiedName (_call_detail_record.NS_URI, "netwCallingDevice"), 
			new XBQualifiedName (_call_detail_record.NS_URI, "netwCalledDevice"), 
			new XBQualifiedName (_call_detail_record.NS_URI, "mediaCallCharacteristics"), 
			new XBQualifiedName (_call_detail_record.NS_URI, "callCharacteristics"), 
			new XBQualifiedName (_call_detail_record.NS_URI, "connectionInfo"), 
			new XBQualifiedName (_call_detail_record.NS_URI, "subjectOfCall"), 
			new XBQualifiedName (_call_detail_record.NS_URI, "messageInfo"), 
			new XBQualifiedName (_call_detail_record.NS_URI, "languagePreferences"), 
			new XBQualifiedName (_call_detail_record.NS_URI, "deviceHistory"), 
			new XBQualifiedName (_call_detail_record.NS_URI, "privateData"), 
			new XBQualifiedName (_call_detail_record.NS_URI, "locationInfoList")
		};
		/// <summary>
		/// Throws XBException instead of returning the default false when the element was never set
		/// or has been cleared. Callers that may meet an absent element should test
		/// isSetOriginatingNIDConnection first.
		/// </summary>
		public  bool getOriginatingNIDConnection () 
		{
			if (!_set_originatingNIDConnection) {
				throw new XBException ( 
string .Intern ("originatingNIDConnection value is not set"));
			}
			return originatingNIDConnection;
		}
		/// <summary>
		/// Reports presence only: true means a value was stored, not that the value is true.
		/// </summary>
		public  bool isSetOriginatingNIDConnection () 
		{
			return _set_originatingNIDConnection;
		}
		
		/// <summary>
		/// Stores the value and marks the element present, so it is encoded even when the value is
		/// false.
		/// </summary>
		public  void setOriginatingNIDConnection (bool value) 
		{
			originatingNIDConnection = value;
			_set_originatingNIDConnection = true;
		}
		/// <summary>
		/// This parameterless overload clears presence. The stored value is kept but cannot be
		/// reached through the getter, and it is neither encoded nor printed until a value is set
		/// again.
		/// </summary>
		public  void setOriginatingNIDConnection () 
		{
			_set_originatingNIDConnection = false;
		}
		/// <summary>
		/// Property form of the same pair: get behaves like getOriginatingNIDConnection and set
		/// like setOriginatingNIDConnection(bool). Clearing has no property form and needs the
		/// parameterless set method.
		/// </summary>
		public  bool OriginatingNIDConnection  
		{
			get 
			{
				if (!_set_originatingNIDConnection) {
					throw new XBException ( 
string .Intern ("originatingNIDConnection value is not set"));
				}
				return originatingNIDConnection;
			}
			set 
			{
				originatingNIDConnection = value;
				_set_originatingNIDConnection = true;
			}
		}
		/// <summary>
		/// userData follows the same get, isSet, set, clear and property pattern. It is
		/// particleInfo[1], second in both decode and encode order.
		/// </summary>
		public  bool getUserData () 
		{
			if (!_set_userData) {
				throw new XBException ( 
string .Intern ("userData value is not set"));
			}
			return userData;
		}
		public  bool isSetUserData () 
		{
			return _set_userData;
		}
		
		public  void setUserData (bool value) 
		{
			userData = value;
			_set_userData = true;
		}
		public  void setUserData () 
		{
			_set_userData = false;
		}
		public  bool UserData  
		{
			get 
			{
				if (!_set_userData) {
					throw new XBException ( 
string .Intern ("userData value is not set"));
				}
				return userData;
			}
			set 
			{
				userData = value;
				_set_userData = true;
			}
		}
		/// <summary>
		/// servicesPermitted, particleInfo[2], uses the same accessor pattern; its getter throws
		/// while the flag is down.
		/// </summary>
		public  bool getServicesPermitted () 
		{
			if (!_set_servicesPermitted) {
				throw new XBException ( 
string .Intern ("servicesPermitted value is not set"));
			}
			return servicesPermitted;
		}
		public  bool isSetServicesPermitted () 
		{
			return _set_servicesPermitted;
		}
		
		public  void setServicesPermitted (bool value) 
		{
			servicesPermitted = value;
			_set_servicesPermitted = true;
		}
		public  void setServicesPermitted () 
		{
			_set_servicesPermitted = false;
		}
		public  bool ServicesPermitted  
		{
			get 
			{
				if (!_set_servicesPermitted) {
					throw new XBException ( 
string .Intern ("servicesPermitted value is not set"));
				}
				return servicesPermitted;
			}
			set 
			{
				servicesPermitted = value;
				_set_servicesPermitted = true;
			}
		}
		/// <summary>
		/// netwCallingDevice, particleInfo[3]: same pattern, and clearing keeps the old value
		/// hidden behind the flag.
		/// </summary>
		public  bool getNetwCallingDevice () 
		{
			if (!_set_netwCallingDevice) {
				throw new XBException ( 
string .Intern ("netwCallingDevice value is not set"));
			}
			return netwCallingDevice;
		}
		public  bool isSetNetwCallingDevice () 
		{
			return _set_netwCallingDevice;
		}
		
		public  void setNetwCallingDevice (bool value) 
		{
			netwCallingDevice = value;
			_set_netwCallingDevice = true;
		}
		public  void setNetwCallingDevice () 
		{
			_set_netwCallingDevice = false;
		}
		public  bool NetwCallingDevice  
		{
			get 
			{
				if (!_set_netwCallingDevice) {
					throw new XBException ( 
string .Intern ("netwCallingDevice value is not set"));
				}
				return netwCallingDevice;
			}
			set 
			{
				netwCallingDevice = value;
				_set_netwCallingDevice = true;
			}
		}
		/// <summary>
		/// netwCalledDevice, particleInfo[4]: same accessor pattern as the groups above.
		/// </summary>
		public  bool getNetwCalledDevice () 
		{
			if (!_set_netwCalledDevice) {
				throw new XBException ( 
string .Intern ("netwCalledDevice value is not set"));
			}
			return netwCalledDevice;
		}
		public  bool isSetNetwCalledDevice () 
		{
			return _set_netwCalledDevice;
		}
		
		public  void setNetwCalledDevice (bool value) 
		{
			netwCalledDevice = value;
			_set_netwCalledDevice = true;
		}
		public  void setNetwCalledDevice () 
		{
			_set_netwCalledDevice = false;
		}
		public  bool NetwCalledDevice  
		{
			get 
			{
				if (!_set_netwCalledDevice) {
					throw new XBException ( 
string .Intern ("netwCalledDevice value is not set"));
				}
				return netwCalledDevice;
			}
			set 
			{
				netwCalledDevice = value;
				_set_netwCalledDevice = true;
			}
		}
		/// <summary>
		/// mediaCallCharacteristics, particleInfo[5]: same pattern. Decoding sets it only when it
		/// directly follows the elements before it in schema order.
		/// </summary>
		public  bool getMediaCallCharacteristics () 
		{
			if (!_set_mediaCallCharacteristics) {
				throw new XBException ( 
string .Intern ("mediaCallCharacteristics value is not set"));
			}
			return mediaCallCharacteristics;
		}
		public  bool isSetMediaCallCharacteristics () 
		{
			return _set_mediaCallCharacteristics;
		}
		
		public  void setMediaCallCharacteristics (bool value) 
		{
			mediaCallCharacteristics = value;
			_set_mediaCallCharacteristics = true;
		}
		public  void setMediaCallCharacteristics () 
		{
			_set_mediaCallCharacteristics = false;
		}
		public  bool MediaCallCharacteristics  
		{
			get 
			{
				if (!_set_mediaCallCharacteristics) {
					throw new XBException ( 
string .Intern ("mediaCallCharacteristics value is not set"));
				}
				return mediaCallCharacteristics;
			}
			set 
			{
				mediaCallCharacteristics = value;
				_set_mediaCallCharacteristics = true;
			}
		}
		/// <summary>
		/// callCharacteristics, particleInfo[6]: same accessor pattern.
		/// </summary>
		public  bool getCallCharacteristics () 
		{
			if (!_set_callCharacteristics) {
				throw new XBException ( 
string .Intern ("callCharacteristics value is not set"));
			}
			return callCharacteristics;
		}
		public  bool isSetCallCharacteristics () 
		{
			return _set_callCharacteristics;
		}
		
		public  void setCallCharacteristics (bool value) 
		{
			callCharacteristics = value;
			_set_callCharacteristics = true;
		}
		public  void setCallCharacteristics () 
		{
			_set_callCharacteristics = false;
		}
		public  bool CallCharacteristics  
		{
			get 
			{
				if (!_set_callCharacteristics) {
					throw new XBException ( 
string .Intern ("callCharacteristics value is not set"));
				}
				return callCharacteristics;
			}
			set 
			{
				callCharacteristics = value;
				_set_callCharacteristics = true;
			}
		}
		/// <summary>
		/// connectionInfo, particleInfo[7]: same accessor pattern.
		/// </summary>
		public  bool getConnectionInfo () 
		{
			if (!_set_connectionInfo) {
				throw new XBException ( 
string .Intern ("connectionInfo value is not set"));
			}
			return connectionInfo;
		}
		public  bool isSetConnectionInfo () 
		{
			return _set_connectionInfo;
		}
		
		public  void setConnectionInfo (bool value) 
		{
			connectionInfo = value;
			_set_connectionInfo = true;
		}
		public  void setConnectionInfo () 
		{
			_set_connectionInfo = false;
		}
		public  bool ConnectionInfo  
		{
			get 
			{
				if (!_set_connectionInfo) {
					throw new XBException ( 
string .Intern ("connectionInfo value is not set"));
				}
				return connectionInfo;
			}
			set 
			{
				connectionInfo = value;
				_set_connectionInfo = true;
			}
		}
		/// <summary>
		/// subjectOfCall, particleInfo[8]: same accessor pattern.
		/// </summary>
		public  bool getSubjectOfCall () 
		{
			if (!_set_subjectOfCall) {
				throw new XBException ( 
string .Intern ("subjectOfCall value is not set"));
			}
			return subjectOfCall;
		}
		public  bool isSetSubjectOfCall () 
		{
			return _set_subjectOfCall;
		}
		
		public  void setSubjectOfCall (bool value) 
		{
			subjectOfCall = value;
			_set_subjectOfCall = true;
		}
		public  void setSubjectOfCall () 
		{
			_set_subjectOfCall = false;
		}
		public  bool SubjectOfCall  
		{
			get 
			{
				if (!_set_subjectOfCall) {
					throw new XBException ( 
string .Intern ("subjectOfCall value is not set"));
				}
				return subjectOfCall;
			}
			set 
			{
				subjectOfCall = value;
				_set_subjectOfCall = true;
			}
		}
		/// <summary>
		/// messageInfo, particleInfo[9]: same accessor pattern.
		/// </summary>
		public  bool getMessageInfo () 
		{
			if (!_set_messageInfo) {
				throw new XBException ( 
string .Intern ("messageInfo value is not set"));
			}
			return messageInfo;
		}
		public  bool isSetMessageInfo () 
		{
			return _set_messageInfo;
		}
		
		public  void setMessageInfo (bool value) 
		{
			messageInfo = value;
			_set_messageInfo = true;
		}
		public  void setMessageInfo () 
		{
			_set_messageInfo = false;
		}
		public  bool MessageInfo  
		{
			get 
			{
				if (!_set_messageInfo) {
					throw new XBException ( 
string .Intern ("messageInfo value is not set"));
				}
				return messageInfo;
			}
			set 
			{
				messageInfo = value;
				_set_messageInfo = true;
			}
		}
		/// <summary>
		/// languagePreferences, particleInfo[10]: same accessor pattern.
		/// </summary>
		public  bool getLanguagePreferences () 
		{
			if (!_set_languagePreferences) {
				throw new XBException ( 
string .Intern ("languagePreferences value is not set"));
			}
			return languagePreferences;
		}
		public  bool isSetLanguagePreferences () 
		{
			return _set_languagePreferences;
		}
		
		public  void setLanguagePreferences (bool value) 
		{
			languagePreferences = value;
			_set_languagePreferences = true;
		}
		public  void setLanguagePreferences () 
		{
			_set_languagePreferences = false;
		}
		public  bool LanguagePreferences  
		{
			get 
			{
				if (!_set_languagePreferences) {
					throw new XBException ( 
string .Intern ("languagePreferences value is not set"));
				}
				return languagePreferences;
			}
			set 
			{
				languagePreferences = value;
				_set_languagePreferences = true;
			}
		}
		/// <summary>
		/// deviceHistory, particleInfo[11]: same accessor pattern.
		/// </summary>
		public  bool getDeviceHistory () 
		{
			if (!_set_deviceHistory) {
				throw new XBException ( 
string .Intern ("deviceHistory value is not set"));
			}
			return deviceHistory;
		}
		public  bool isSetDeviceHistory () 
		{
			return _set_deviceHistory;
		}
		
		public  void setDeviceHistory (bool value) 
		{
			deviceHistory = value;
			_set_deviceHistory = true;
		}
		public  void setDeviceHistory () 
		{
			_set_deviceHistory = false;
		}
		public  bool DeviceHistory  
		{
			get 
			{
				if (!_set_deviceHistory) {
					throw new XBException ( 
string .Intern ("deviceHistory value is not set"));
				}
				return deviceHistory;
			}
			set 
			{
				deviceHistory = value;
				_set_deviceHistory = true;
			}
		}
		/// <summary>
		/// privateData, particleInfo[12]: same accessor pattern. Here it is a plain boolean like
		/// the others.
		/// </summary>
		public  bool getPrivateData () 
		{
			if (!_set_privateData) {
				throw new XBException ( 
string .Intern ("privateData value is not set"));
			}
			return privateData;
		}
		public  bool isSetPrivateData () 
		{
			return _set_privateData;
		}
		
		public  void setPrivateData (bool value) 
		{
			privateData = value;
			_set_privateData = true;
		}
		public  void setPrivateData () 
		{
			_set_privateData = false;
		}
		public  bool PrivateData  
		{
			get 
			{
				if (!_set_privateData) {
					throw new XBException ( 
string .Intern ("privateData value is not set"));
				}
				return privateData;
			}
			set 
			{
				privateData = value;
				_set_privateData = true;
			}
		}
		/// <summary>
		/// locationInfoList, particleInfo[13], is the last element in decode, encode and print
		/// order, and uses the same accessor pattern.
		/// </summary>
		public  bool getLocationInfoList () 
		{
			if (!_set_locationInfoList) {
				throw new XBException ( 
string .Intern ("locationInfoList value is not set"));
			}
			return locationInfoList;
		}
		public  bool isSetLocationInfoList () 
		{
			return _set_locationInfoList;
		}
		
		public  void setLocationInfoList (bool value) 
		{
			locationInfoList = value;
			_set_locationInfoList = true;
		}
		public  void setLocationInfoList () 
		{
			_set_locationInfoList = false;
		}
		public  bool LocationInfoList  
		{
			get 
			{
				if (!_set_locationInfoList) {
					throw new XBException ( 
string .Intern ("locationInfoList value is not set"));
				}
				return locationInfoList;
			}
			set 
			{
				locationInfoList = value;
				_set_locationInfoList = true;
			}
		}
		/// <summary>
		/// Checks nothing, since this class handles no attributes. decode calls it with null, and
		/// because it is virtual a subclass can override it.
		/// </summary>
		protected  virtual void validateAttrs (bool[] _attrPresenceFlags) 
		{
		}
		
		/// <summary>
		/// Matches no attribute and returns false, so every attribute that decode passes in is
		/// ignored without error.
		/// </summary>
		protected  virtual bool decodeAttr (string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) 
		{
			bool _isMatched = false;
			return _isMatched;
		}
		/// <summary>
		/// Writes nothing. encode still calls it before the content, so an override's attributes
		/// land on the start tag.
		/// </summary>
		protected  virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) 
		{
		}
		
		/// <summary>
		/// Reads the optional children in particleInfo order and returns whether the reader still
		/// sits on an unconsumed element. Example: children userData then originatingNIDConnection.
		/// Index 0 fails, index 1 takes userData, and indices 2 to 13 do not match
		/// originatingNIDConnection, so cont stays true and, with decodeAllContent true,
		/// XBUnexpectedElementException is raised. A repeated element fails the same way.
		/// </summary>
		protected  virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent) 
		{
		try {
			// For an empty start tag there are no children, so cont is false, the reader is not
			// moved and false is returned.
			bool cont;
			if (elementEmpty)
				cont = false;
			else
				cont = XMLStreamHelper.moveToContentElement (reader);
			if (cont) {
				 
// The current element's local name and namespace are cached here and compared by each block below;
// every matching block refreshes them after advancing.
String _localName = null;
				 
String _namespace = null;
				_localName = reader.LocalName;
				_namespace = reader.NamespaceURI;

			// Each block runs at most once and only if its element is the current one. An absent
			// element is simply passed over and its flag stays false.
			if (cont && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[0], _namespace, _localName))
			{
				 string _newValue;
				// Schema location attributes on the child go to the context before ReadString
				// consumes the element's text.
				xbContext.decodeSchemaLocationAttrs (reader);
				_newValue = reader.ReadString ();
				// Collapsing trims the text and shrinks whitespace runs, so " true " parses the
				// same as "true".
				_newValue = XBSimpleType.whitespaceCollapse (_newValue);
				// The flag is raised only after parsing returns, so a value whose parse throws
				// leaves the element marked absent.
				originatingNIDConnection = (bool)XBSimpleType.parseBoolean (_newValue);
				_set_originatingNIDConnection = true;

				// Moves to the next element so the following blocks compare against it; when none
				// remains, cont becomes false and every later block is skipped.
				cont = XMLStreamHelper.moveToContentElement (reader);
				if (cont) {
					_localName = reader.LocalName;
					_namespace = reader.NamespaceURI;
				}
			}

			if (cont && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[1], _namespace, _localName))
			{
				 string _newValue;
				xbContext.decodeSchemaLocationAttrs (reader);
				_newValue = reader.ReadString ();
				_newValue = XBSimpleType.whitespaceCollapse (_newValue);
				userData = (bool)XBSimpleType.parseBoolean (_newValue);
				_set_userData = true;

				cont = XMLStreamHelper.moveToContentElement (reader);
				if (cont) {
					_localName = reader.LocalName;
					_namespace = reader.NamespaceURI;
				}
			}

			// Same steps for servicesPermitted. It is reached even when the two earlier elements
			// were absent, because the cached name still refers to the current element.
			if (cont && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[2], _namespace, _localName))
			{
				 string _newValue;
				xbContext.decodeSchemaLocationAttrs (reader);
				_newValue = reader.ReadString ();
				_newValue = XBSimpleType.whitespaceCollapse (_newValue);
				servicesPermitted = (bool)XBSimpleType.parseBoolean (_newValue);
				_set_servicesPermitted = true;

				cont = XMLStreamHelper.moveToContentElement (reader);
				if (cont) {
					_localName = reader.LocalName;
					_namespace = reader.NamespaceURI;
				}
			}

			if (cont && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[3], _namespace, _localName))
			{
				 string _newValue;
				xbContext.decodeSchemaLocationAttrs (reader);
				_newValue = reader.ReadString ();
				_newValue = XBSimpleType.whitespaceCollapse (_newValue);
				netwCallingDevice = (bool)XBSimpleType.parseBoolean (_newValue);
				_set_netwCallingDevice = true;

				cont = XMLStreamHelper.moveToContentElement (reader);
				if (cont) {
					_localName = reader.LocalName;
					_namespace = reader.NamespaceURI;
				}
			}

			if (cont && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[4], _namespace, _localName))
			{
				 string _newValue;
				xbContext.decodeSchemaLocationAttrs (reader);
				_newValue = reader.ReadString ();
				_newValue = XBSimpleType.whitespaceCollapse (_newValue);
				netwCalledDevice = (bool)XBSimpleType.parseBoolean (_newValue);
				_set_netwCalledDevice = true;

				cont = XMLStreamHelper.moveToContentElement (reader);
				if (cont) {
					_localName = reader.LocalName;
					_namespace = reader.NamespaceURI;
				}
			}

			if (cont && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[5], _namespace, _localName))
			{
				 string _newValue;
				xbContext.decodeSchemaLocationAttrs (reader);
				_newValue = reader.ReadString ();
				_newValue = XBSimpleType.whitespaceCollapse (_newValue);
				mediaCallCharacteristics = (bool)XBSimpleType.parseBoolean (_newValue);
				_set_mediaCallCharacteristics = true;

				cont = XMLStreamHelper.moveToContentElement (reader);
				if (cont) {
					_localName = reader.LocalName;
					_namespace = reader.NamespaceURI;
				}
			}

			// callCharacteristics block: same read, collapse, parse, flag and advance steps as
			// above.
			if (cont && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[6], _namespace, _localName))
			{
				 string _newValue;
				xbContext.decodeSchemaLocationAttrs (reader);
				_newValue = reader.ReadString ();
				_newValue = XBSimpleType.whitespaceCollapse (_newValue);
				callCharacteristics = (bool)XBSimpleType.parseBoolean (_newValue);
				_set_callCharacteristics = true;

				cont = XMLStreamHelper.moveToContentElement (reader);
				if (cont) {
					_localName = reader.LocalName;
					_namespace = reader.NamespaceURI;
				}
			}

			if (cont && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[7], _namespace, _localName))
			{
				 string _newValue;
				xbContext.decodeSchemaLocationAttrs (reader);
				_newValue = reader.ReadString ();
				_newValue = XBSimpleType.whitespaceCollapse (_newValue);
				connectionInfo = (bool)XBSimpleType.parseBoolean (_newValue);
				_set_connectionInfo = true;

				cont = XMLStreamHelper.moveToContentElement (reader);
				if (cont) {
					_localName = reader.LocalName;
					_namespace = reader.NamespaceURI;
				}
			}

			if (cont && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[8], _namespace, _localName))
			{
				 string _newValue;
				xbContext.decodeSchemaLocationAttrs (reader);
				_newValue = reader.ReadString ();
				_newValue = XBSimpleType.whitespaceCollapse (_newValue);
				subjectOfCall = (bool)XBSimpleType.parseBoolean (_newValue);
				_set_subjectOfCall = true;

				cont = XMLStreamHelper.moveToContentElement (reader);
				if (cont) {
					_localName = reader.LocalName;
					_namespace = reader.NamespaceURI;
				}
			}

			if (cont && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[9], _namespace, _localName))
			{
				 string _newValue;
				xbContext.decodeSchemaLocationAttrs (reader);
				_newValue = reader.ReadString ();
				_newValue = XBSimpleType.whitespaceCollapse (_newValue);
				messageInfo = (bool)XBSimpleType.parseBoolean (_newValue);
				_set_messageInfo = true;

				cont = XMLStreamHelper.moveToContentElement (reader);
				if (cont) {
					_localName = reader.LocalName;
					_namespace = reader.NamespaceURI;
				}
			}

			// languagePreferences block: same steps. A mismatch here leaves cont and the cached
			// name as they are for the remaining checks.
			if (cont && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[10], _namespace, _localName))
			{
				 string _newValue;
				xbContext.decodeSchemaLocationAttrs (reader);
				_newValue = reader.ReadString ();
				_newValue = XBSimpleType.whitespaceCollapse (_newValue);
				languagePreferences = (bool)XBSimpleType.parseBoolean (_newValue);
				_set_languagePreferences = true;

				cont = XMLStreamHelper.moveToContentElement (reader);
				if (cont) {
					_localName = reader.LocalName;
					_namespace = reader.NamespaceURI;
				}
			}

			if (cont && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[11], _namespace, _localName))
			{
				 string _newValue;
				xbContext.decodeSchemaLocationAttrs (reader);
				_newValue = reader.ReadString ();
				_newValue = XBSimpleType.whitespaceCollapse (_newValue);
				deviceHistory = (bool)XBSimpleType.parseBoolean (_newValue);
				_set_deviceHistory = true;

				cont = XMLStreamHelper.moveToContentElement (reader);
				if (cont) {
					_localName = reader.LocalName;
					_namespace = reader.NamespaceURI;
				}
			}

			if (cont && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[12], _namespace, _localName))
			{
				 string _newValue;
				xbContext.decodeSchemaLocationAttrs (reader);
				_newValue = reader.ReadString ();
				_newValue = XBSimpleType.whitespaceCollapse (_newValue);
				privateData = (bool)XBSimpleType.parseBoolean (_newValue);
				_set_privateData = true;

				cont = XMLStreamHelper.moveToContentElement (reader);
				if (cont) {
					_localName = reader.LocalName;
					_namespace = reader.NamespaceURI;
				}
			}

			// Last particle. After advancing, the cached name is not refreshed because no later
			// check uses it; only cont matters from here.
			if (cont && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[13], _namespace, _localName))
			{
				 string _newValue;
				xbContext.decodeSchemaLocationAttrs (reader);
				_newValue = reader.ReadString ();
				_newValue = XBSimpleType.whitespaceCollapse (_newValue);
				locationInfoList = (bool)XBSimpleType.parseBoolean (_newValue);
				_set_locationInfoList = true;

				cont = XMLStreamHelper.moveToContentElement (reader);
			}
			// cont still true here means the current element matched none of the fourteen blocks
			// at its position, so strict decoding rejects it by its own name and namespace.
			if (decodeAllContent) {
				if (cont)
					throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
			}
			}
			// Returns false when every child was consumed or the element was empty; decode does
			// not use the value.
			return cont;
		} catch (XmlException _e) {
			// XML errors from the reader are rethrown as XBException, with the original text as
			// the message and the original exception as the inner exception.
			throw new XBException (_e.ToString (),  (Exception) _e);
		}
		}
		
		/// <summary>
		/// Writes each present element in the fixed schema order, so the output decodes back
		/// through decodeContent; absent elements produce nothing and an all-unset object writes no
		/// children.
		/// </summary>
		protected virtual  void encodeContent (XBXmlEncoder encoder, XBContext xbContext) 
		{
			if (_set_originatingNIDConnection) {
			encoder.encodeStartElement ("originatingNIDConnection", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			// bool.ToString gives "True" or "False". Lowercasing yields "true" or "false", which
			// contain only letters and so need no escaping.
			String _str = ((bool)originatingNIDConnection).ToString().ToLower ();
			encoder.encodeCharsNoEscaping (_str);
			encoder.encodeEndElement ();
			}
			if (_set_userData) {
			encoder.encodeStartElement ("userData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			String _str = ((bool)userData).ToString().ToLower ();
			encoder.encodeCharsNoEscaping (_str);
			encoder.encodeEndElement ();
			}
			if (_set_servicesPermitted) {
			encoder.encodeStartElement ("servicesPermitted", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			String _str = ((bool)servicesPermitted).ToString().ToLower ();
			encoder.encodeCharsNoEscaping (_str);
			encoder.encodeEndElement ();
			}
			if (_set_netwCallingDevice) {
			encoder.encodeStartElement ("netwCallingDevice", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			String _str = ((bool)netwCallingDevice).ToString().ToLower ();
			encoder.encodeCharsNoEscaping (_str);
			encoder.encodeEndElement ();
			}
			if (_set_netwCalledDevice) {
			encoder.encodeStartElement ("netwCalledDevice", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			String _str = ((bool)netwCalledDevice).ToString().ToLower ();
			encoder.encodeCharsNoEscaping (_str);
			encoder.encodeEndElement ();
			}
			if (_set_mediaCallCharacteristics) {
			encoder.encodeStartElement ("mediaCallCharacteristics", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			String _str = ((bool)mediaCallCharacteristics).ToString().ToLower ();
			encoder.encodeCharsNoEscaping (_str);
			encoder.encodeEndElement ();
			}
			if (_set_callCharacteristics) {
			encoder.encodeStartElement ("callCharacteristics", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			String _str = ((bool)callCharacteristics).ToString().ToLower ();
			encoder.encodeCharsNoEscaping (_str);
			encoder.encodeEndElement ();
			}
			if (_set_connectionInfo) {
			encoder.encodeStartElement ("connectionInfo", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			String _str = ((bool)connectionInfo).ToString().ToLower ();
			encoder.encodeCharsNoEscaping (_str);
			encoder.encodeEndElement ();
			}
			if (_set_subjectOfCall) {
			encoder.encodeStartElement ("subjectOfCall", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			String _str = ((bool)subjectOfCall).ToString().ToLower ();
			encoder.encodeCharsNoEscaping (_str);
			encoder.encodeEndElement ();
			}
			if (_set_messageInfo) {
			encoder.encodeStartElement ("messageInfo", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			String _str = ((bool)messageInfo).ToString().ToLower ();
			encoder.encodeCharsNoEscaping (_str);
			encoder.encodeEndElement ();
			}
			if (_set_languagePreferences) {
			encoder.encodeStartElement ("languagePreferences", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			String _str = ((bool)languagePreferences).ToString().ToLower ();
			encoder.encodeCharsNoEscaping (_str);
			encoder.encodeEndElement ();
			}
			if (_set_deviceHistory) {
			encoder.encodeStartElement ("deviceHistory", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			String _str = ((bool)deviceHistory).ToString().ToLower ();
			encoder.encodeCharsNoEscaping (_str);
			encoder.encodeEndElement ();
			}
			if (_set_privateData) {
			encoder.encodeStartElement ("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			String _str = ((bool)privateData).ToString().ToLower ();
			encoder.encodeCharsNoEscaping (_str);
			encoder.encodeEndElement ();
			}
			if (_set_locationInfoList) {
			encoder.encodeStartElement ("locationInfoList", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			String _str = ((bool)locationInfoList).ToString().ToLower ();
			encoder.encodeCharsNoEscaping (_str);
			encoder.encodeEndElement ();
			}
		}
		
		/// <summary>
		/// Entry point, called with the reader on the element's start tag. It processes namespaces,
		/// then attributes, then children.
		/// </summary>
		public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) 
		{
			decodeNamespaces (reader);
			bool _temp;
			// Checked before the attribute loop, while the reader is still on the element node;
			// MoveToFirstAttribute then moves it onto the attributes.
			elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
			for (bool ok = reader.MoveToFirstAttribute (); ok; ok = reader.MoveToNextAttribute ()) {
				String _value = reader.Value;
				String _ns = reader.NamespaceURI;
				String localName = reader.LocalName;
				String _prefix = reader.Prefix;
				// Namespace declarations and attributes in the XML Schema instance namespace, such
				// as xsi:type and xsi:nil, are skipped. Any other attribute goes to decodeAttr,
				// which accepts none here.
				if (_ns.CompareTo ("http://www.w3.org/2000/xmlns/") != 0 && _ns.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") != 0)
					decodeAttr (localName, _ns, _prefix, _value, null, xbContext);
			}
			validateAttrs (
null);
			// A nilled element must have no content. Otherwise decodeAllContent is true, so
			// leftover or out-of-order children raise an error.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement (reader);
			} else {
				_temp = decodeContent (reader, xbContext, true);
			}
		}
		
		/// <summary>
		/// Writes everything after the element's own start tag, which this method does not open
		/// itself. ignoreContent puts xsi:nil="true" in place of the children.
		/// </summary>
		public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) 
		{
			encodeNamespaces (encoder);
			// xsi:type is added only when the element is declared with a different type. A null
			// declared type, or one equal to XSD_TYPE, adds nothing.
			if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType))
				encoder.encodeXsiType (XSD_TYPE);
			// Attributes are written before any child element so they still belong to the open
			// start tag, and the nil attribute comes after them for the same reason.
			encodeAttrs (encoder, xbContext);
			if (ignoreContent) {
				encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
			} else {
				encodeContent (encoder, xbContext);
			}
		}
		
			/// <summary>
			/// Writes nothing, since this class prints no attributes; print still calls it between
			/// namespaces and content.
			/// </summary>
			public  virtual void printAttrs (TextWriter _out, int _level) 
		{
		}
		
		/// <summary>
		/// Writes one "name: value" line at the given indent for each present element, in schema
		/// order. TextWriter writes a bool as "True" or "False", unlike the lowercase form used in
		/// XML.
		/// </summary>
		public  virtual void printContent (TextWriter _out, int _level) 
		{
			if (_set_originatingNIDConnection) {
			XBUtil.indent (_out, _level);
			_out.Write("originatingNIDConnection");
			_out.Write(": ");
			_out.WriteLine(originatingNIDConnection);
			}
			if (_set_userData) {
			XBUtil.indent (_out, _level);
			_out.Write("userData");
			_out.Write(": ");
			_out.WriteLine(userData);
			}
			if (_set_servicesPermitted) {
			XBUtil.indent (_out, _level);
			_out.Write("servicesPermitted");
			_out.Write(": ");
			_out.WriteLine(servicesPermitted);
			}
			if (_set_netwCallingDevice) {
			XBUtil.indent (_out, _level);
			_out.Write("netwCallingDevice");
			_out.Write(": ");
			_out.WriteLine(netwCallingDevice);
			}
			if (_set_netwCalledDevice) {
			XBUtil.indent (_out, _level);
			_out.Write("netwCalledDevice");
			_out.Write(": ");
			_out.WriteLine(netwCalledDevice);
			}
			if (_set_mediaCallCharacteristics) {
			XBUtil.indent (_out, _level);
			_out.Write("mediaCallCharacteristics");
			_out.Write(": ");
			_out.WriteLine(mediaCallCharacteristics);
			}
			if (_set_callCharacteristics) {
			XBUtil.indent (_out, _level);
			_out.Write("callCharacteristics");
			_out.Write(": ");
			_out.WriteLine(callCharacteristics);
			}
			if (_set_connectionInfo) {
			XBUtil.indent (_out, _level);
			_out.Write("connectionInfo");
			_out.Write(": ");
			_out.WriteLine(connectionInfo);
			}
			if (_set_subjectOfCall) {
			XBUtil.indent (_out, _level);
			_out.Write("subjectOfCall");
			_out.Write(": ");
			_out.WriteLine(subjectOfCall);
			}
			if (_set_messageInfo) {
			XBUtil.indent (_out, _level);
			_out.Write("messageInfo");
			_out.Write(": ");
			_out.WriteLine(messageInfo);
			}
			if (_set_languagePreferences) {
			XBUtil.indent (_out, _level);
			_out.Write("languagePreferences");
			_out.Write(": ");
			_out.WriteLine(languagePreferences);
			}
			if (_set_deviceHistory) {
			XBUtil.indent (_out, _level);
			_out.Write("deviceHistory");
			_out.Write(": ");
			_out.WriteLine(deviceHistory);
			}
			if (_set_privateData) {
			XBUtil.indent (_out, _level);
			_out.Write("privateData");
			_out.Write(": ");
			_out.WriteLine(privateData);
			}
			if (_set_locationInfoList) {
			XBUtil.indent (_out, _level);
			_out.Write("locationInfoList");
			_out.Write(": ");
			_out.WriteLine(locationInfoList);
			}
		}
		
		/// <summary>
		/// Writes a header line, then namespaces, attributes and content one level deeper, then a
		/// closing brace at the original level. Example: print(w, "caps", 0) with only userData set
		/// to true gives "caps: DeliveredCaps {", whatever printNamespaces writes, an indented
		/// "userData: True", and "}".
		/// </summary>
		public  virtual void print (TextWriter _out, String _varName, int _level) 
		{
			XBUtil.indent (_out, _level);
			// An empty name omits the "name: " prefix. _varName must not be null, because its
			// Length is read directly.
			if (_varName.Length != 0) {
				_out.Write (_varName);
				_out.WriteLine (": DeliveredCaps {");
			} else {
				_out.WriteLine ("DeliveredCaps {");
			}
			printNamespaces (_out, _level + 1);
			printAttrs (_out, _level + 1);
			printContent (_out, _level + 1);
			XBUtil.indent (_out, _level);
			_out.WriteLine ("}");
		}
	}
}
