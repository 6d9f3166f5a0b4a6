/*
 * Holds fourteen optional boolean members of a FailedCaps element and converts them to and from
 * XML and an indented text dump. Each member is a value field paired with a _set_ presence flag;
 * the setters, the properties and decodeContent raise that flag, and encodeContent and
 * printContent emit only flagged members, in the same fixed order as the particleInfo table.
 * decode records whether the element is empty, passes attributes to the decodeAttr hook and then
 * lets decodeContent walk the child elements in that order. encode writes xsi:type or xsi:nil as
 * needed before the children, and every getter throws XBException while its member's flag is
 * clear.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
namespace CyteNia {
/// <summary>
/// All decode, encode and print methods are virtual, and the attribute hooks validateAttrs,
/// decodeAttr, encodeAttrs and printAttrs do nothing here, so a derived type can add attributes or
/// content by overriding them without touching the member handling.
/// </summary>
public class FailedCaps
				: XBComplexType, XBPrintable {
    /// <summary>
    /// Set by decode from checkEmptyElement and read by decodeContent to skip child parsing
    /// entirely, so decode must run first; calling decodeContent directly on a fresh object sees
    /// false here and tries to read children.
    /// </summary>
    protected bool elementEmpty;
	/// <summary>
	/// Each value field, this one included, means nothing while its paired _set_ flag is false; it
	/// starts as false and is left alone when the flag is cleared.
	/// </summary>
	protected bool originatingNIDConnection;
	/// <summary>
	/// Each presence flag, this one included, is raised by the value setter, the property setter
	/// and decodeContent, and is cleared only by the parameterless set overload; decode never
	/// clears it, so decoding into a used instance keeps members that the new input lacks.
	/// </summary>
	protected bool _set_originatingNIDConnection;
	protected bool userData;
	protected bool _set_userData;
	protected bool servicesPermitted;
	protected bool _set_servicesPermitted;
	protected bool netwCallingDevice;
	protected bool _set_netwCallingDevice;
	protected bool netwCalledDevice;
	protected bool _set_netwCalledDevice;
	protected bool mediaCallCharacteristics;
	protected bool _set_mediaCallCharacteristics;
	protected bool callCharacteristics;
	protected bool _set_callCharacteristics;
	protected bool failedConnectionInfo;
	protected bool _set_failedConnectionInfo;
	protected bool subjectOfCall;
	protected bool _set_subjectOfCall;
	protected bool messageInfo;
	protected bool _set_messageInfo;
	protected bool languagePreferences;
	protected bool _set_languagePreferences;
	protected bool deviceHistory;
	protected bool _set_deviceHistory;
	protected bool privateData;
	protected bool _set_privateData;
	protected bool callIDOnly;
	protected bool _set_callIDOnly;
	/*public-member*/public bool getOriginatingNIDConnection (){
		if (_set_originatingNIDConnection)
			return originatingNIDConnection;
		else
			throw new XBException (/*MissingReqValE*/"Required element '(http://www.ecma-international.org/standards/ecma-323/csta/ed3):OriginatingNIDConnection' was not set.");
	}
	/*public-member*/public bool isSetOriginatingNIDConnection (){
		// Lets a caller test presence first instead of catching the XBException that the getter
		// and the property throw for an unset member.
		return _set_originatingNIDConnection;
	}
	/*public-member*/public void setOriginatingNIDConnection (bool value){
		// The value is stored before the flag is raised, so once the flag reads true the field
		// already holds the new value.
		originatingNIDConnection = value;
		_set_originatingNIDConnection = true;
	}
	/*public-member*/public void setOriginatingNIDConnection (){
		_set_originatingNIDConnection = false;
	}
	/*public-member*/public bool OriginatingNIDConnection {
		get {
			if (_set_originatingNIDConnection)
				return originatingNIDConnection;
			else
				throw new XBException (/*MissingReqValE*/"Required element '(http://www.ecma-international.org/standards/ecma-323/csta/ed3):OriginatingNIDConnection' was not set.");
		}
		set { 
			originatingNIDConnection = value;
			_set_originatingNIDConnection = true;
		}
	}
	/*public-member*/public bool getUserData (){
		if (_set_userData)
			return userData;
		else
			throw new XBException (/*MissingReqValE*/"Required element '(http://www.ecma-international.org/standards/ecma-323/csta/ed3):UserData' was not set.");
	}
	/*public-member*/public bool isSetUserData (){
		return _set_userData;
	}
	/*public-member*/public void setUserData (bool value){
		userData = value;
		_set_userData = true;
	}
	/*public-member*/public void setUserData (){
		_set_userData = false;
	}
	/*public-member*/public bool UserData {
		get {
			if (_set_userData)
				return userData;
			else
				throw new XBException (/*MissingReqValE*/"Required element '(http://www.ecma-international.org/standards/ecma-323/csta/ed3):UserData' was not set.");
		}
		set { 
			userData = value;
			_set_userData = true;
		}
	}
	/*public-member*/public bool getServicesPermitted (){
		if (_set_servicesPermitted)
			return servicesPermitted;
		else
			throw new XBException (/*MissingReqValE*/"Required element '(http://www.ecma-international.org/standards/ecma-323/csta/ed3):ServicesPermitted' was not set.");
	}
	/*public-member*/public bool isSetServicesPermitted (){
		return _set_servicesPermitted;
	}
	/*public-member*/public void setServicesPermitted (bool value){
		servicesPermitted = value;
		_set_servicesPermitted = true;
	}
	/*public-member*/public void setServicesPermitted (){
		_set_servicesPermitted = false;
	}
	/*public-member*/public bool ServicesPermitted {
		get {
			if (_set_servicesPermitted)
				return servicesPermitted;
			else
				throw new XBException (/*MissingReqValE*/"Required element '(http://www.ecma-international.org/standards/ecma-323/csta/ed3):ServicesPermitted' was not set.");
		}
		set { 
			servicesPermitted = value;
			_set_servicesPermitted = true;
		}
	}
	/*public-member*/public bool getNetwCallingDevice (){
		if (_set_netwCallingDevice)
			return netwCallingDevice;
		else
			throw new XBException (/*MissingReqValE*/"Required element '(http://www.ecma-international.org/standards/ecma-323/csta/ed3):NetwCallingDevice' was not set.");
	}
	/*public-member*/public bool isSetNetwCallingDevice (){
		return _set_netwCallingDevice;
	}
	/*public-member*/public void setNetwCallingDevice (bool value){
		netwCallingDevice = value;
		_set_netwCallingDevice = true;
	}
	/*public-member*/public void setNetwCallingDevice (){
		_set_netwCallingDevice = false;
	}
	/*public-member*/public bool NetwCallingDevice {
		get {
			if (_set_netwCallingDevice)
				return netwCallingDevice;
			else
				throw new XBException (/*MissingReqValE*/"Required element '(http://www.ecma-international.org/standards/ecma-323/csta/ed3):NetwCallingDevice' was not set.");
		}
		set { 
			netwCallingDevice = value;
			_set_netwCallingDevice = true;
		}
	}
	/*public-member*/public bool getNetwCalledDevice (){
		if (_set_netwCalledDevice)
			return netwCalledDevice;
		else
			throw new XBException (/*MissingReqValE*/"Required element '(http://www.ecma-international.org/standards/ecma-323/csta/ed3):NetwCalledDevice' was not set.");
	}
	/*public-member*/public bool isSetNetwCalledDevice (){
		return _set_netwCalledDevice;
	}
	/*public-member*/public void setNetwCalledDevice (bool value){
		netwCalledDevice = value;
		_set_netwCalledDevice = true;
	}
	/*public-member*/public void setNetwCalledDevice (){
		_set_netwCalledDevice = false;
	}
	/*public-member*/public bool NetwCalledDevice {
		get {
			if (_set_netwCalledDevice)
				return netwCalledDevice;
			else
				throw new XBException (/*MissingReqValE*/"Required element '(http://www.ecma-international.org/standards/ecma-323/csta/ed3):NetwCalledDevice' was not set.");
		}
		set { 
			netwCalledDevice = value;
			_set_netwCalledDevice = true;
		}
	}
	/*public-member*/public bool getMediaCallCharacteristics (){
		if (_set_mediaCallCharacteristics)
			return mediaCallCharacteristics;
		else
			throw new XBException (/*MissingReqValE*/"Required element '(http://www.ecma-international.org/standards/ecma-323/csta/ed3):MediaCallCharacteristics' was not set.");
	}
	/*public-member*/public bool isSetMediaCallCharacteristics (){
		return _set_mediaCallCharacteristics;
	}
	/*public-member*/public void setMediaCallCharacteristics (bool value){
		mediaCallCharacteristics = value;
		_set_mediaCallCharacteristics = true;
	}
	/*public-member*/public void setMediaCallCharacteristics (){
		_set_mediaCallCharacteristics = false;
	}
	/*public-member*/public bool MediaCallCharacteristics {
		get {
			if (_set_mediaCallCharacteristics)
				return mediaCallCharacteristics;
			else
				throw new XBException (/*MissingReqValE*/"Required element '(http://www.ecma-international.org/standards/ecma-323/csta/ed3):MediaCallCharacteristics' was not set.");
		}
		set { 
			mediaCallCharacteristics = value;
			_set_mediaCallCharacteristics = true;
		}
	}
	/*public-member*/public bool getCallCharacteristics (){
		if (_set_callCharacteristics)
			return callCharacteristics;
		else
			throw new XBException (/*MissingReqValE*/"Required element '(http://www.ecma-international.org/standards/ecma-323/csta/ed3):CallCharacteristics' was not set.");
	}
	/*public-member*/public bool isSetCallCharacteristics (){
		return _set_callCharacteristics;
	}
	/*public-member*/public void setCallCharacteristics (bool value){
		callCharacteristics = value;
		_set_callCharacteristics = true;
	}
	/*public-member*/public void setCallCharacteristics (){
		_set_callCharacteristics = false;
	}
	/*public-member*/public bool CallCharacteristics {
		get {
			if (_set_callCharacteristics)
				return callCharacteristics;
			else
				throw new XBException (/*MissingReqValE*/"Required element '(http://www.ecma-international.org/standards/ecma-323/csta/ed3):CallCharacteristics' was not set.");
		}
		set { 
			callCharacteristics = value;
			_set_callCharacteristics = true;
		}
	}
	/*public-member*/public bool getFailedConnectionInfo (){
		if (_set_failedConnectionInfo)
			return failedConnectionInfo;
		else
			throw new XBException (/*MissingReqValE*/"Required element '(http://www.ecma-international.org/standards/ecma-323/csta/ed3):FailedConnectionInfo' was not set.");
	}
	/*public-member*/public bool isSetFailedConnectionInfo (){
		return _set_failedConnectionInfo;
	}
	/*public-member*/public void setFailedConnectionInfo (bool value){
		failedConnectionInfo = value;
		_set_failedConnectionInfo = true;
	}
	/*public-member*/public void setFailedConnectionInfo (){
		_set_failedConnectionInfo = false;
	}
	/*public-member*/public bool FailedConnectionInfo {
		get {
			if (_set_failedConnectionInfo)
				return failedConnectionInfo;
			else
				throw new XBException (/*MissingReqValE*/"Required element '(http://www.ecma-international.org/standards/ecma-323/csta/ed3):FailedConnectionInfo' was not set.");
		}
		set { 
			failedConnectionInfo = value;
			_set_failedConnectionInfo = true;
		}
	}
	/*public-member*/public bool getSubjectOfCall (){
		if (_set_subjectOfCall)
			return subjectOfCall;
		else
			throw new XBException (/*MissingReqValE*/"Required element '(http://www.ecma-international.org/standards/ecma-323/csta/ed3):SubjectOfCall' was not set.");
	}
	/*public-member*/public bool isSetSubjectOfCall (){
		return _set_subjectOfCall;
	}
	/*public-member*/public void setSubjectOfCall (bool value){
		subjectOfCall = value;
		_set_subjectOfCall = true;
	}
	/*public-member*/public void setSubjectOfCall (){
		_set_subjectOfCall = false;
	}
	/*public-member*/public bool SubjectOfCall {
		get {
			if (_set_subjectOfCall)
				return subjectOfCall;
			else
				throw new XBException (/*MissingReqValE*/"Required element '(http://www.ecma-international.org/standards/ecma-323/csta/ed3):SubjectOfCall' was not set.");
		}
		set { 
			subjectOfCall = value;
			_set_subjectOfCall = true;
		}
	}
	/*public-member*/public bool getMessageInfo (){
		if (_set_messageInfo)
			return messageInfo;
		else
			throw new XBException (/*MissingReqValE*/"Required element '(http://www.ecma-international.org/standards/ecma-323/csta/ed3):MessageInfo' was not set.");
	}
	/*public-member*/public bool isSetMessageInfo (){
		return _set_messageInfo;
	}
	/*public-member*/public void setMessageInfo (bool value){
		messageInfo = value;
		_set_messageInfo = true;
	}
	/*public-member*/public void setMessageInfo (){
		_set_messageInfo = false;
	}
	/*public-member*/public bool MessageInfo {
		get {
			if (_set_messageInfo)
				return messageInfo;
			else
				throw new XBException (/*MissingReqValE*/"Required element '(http://www.ecma-international.org/standards/ecma-323/csta/ed3):MessageInfo' was not set.");
		}
		set { 
			messageInfo = value;
			_set_messageInfo = true;
		}
	}
	/*public-member*/public bool getLanguagePreferences (){
		if (_set_languagePreferences)
			return languagePreferences;
		else
			throw new XBException (/*MissingReqValE*/"Required element '(http://www.ecma-international.org/standards/ecma-323/csta/ed3):LanguagePreferences' was not set.");
	}
	/*public-member*/public bool isSetLanguagePreferences (){
		return _set_languagePreferences;
	}
	/*public-member*/public void setLanguagePreferences (bool value){
		languagePreferences = value;
		_set_languagePreferences = true;
	}
	/*public-member*/public void setLanguagePreferences (){
		_set_languagePreferences = false;
	}
	/*public-member*/public bool LanguagePreferences {
		get {
			if (_set_languagePreferences)
				return languagePreferences;
			else
				throw new XBException (/*MissingReqValE*/"Required element '(http://www.ecma-international.org/standards/ecma-323/csta/ed3):LanguagePreferences' was not set.");
		}
		set { 
			languagePreferences = value;
			_set_languagePreferences = true;
		}
	}
	/*public-member*/public bool getDeviceHistory (){
		if (_set_deviceHistory)
			return deviceHistory;
		else
			throw new XBException (/*MissingReqValE*/"Required element '(http://www.ecma-international.org/standards/ecma-323/csta/ed3):DeviceHistory' was not set.");
	}
	/*public-member*/public bool isSetDeviceHistory (){
		return _set_deviceHistory;
	}
	/*public-member*/public void setDeviceHistory (bool value){
		deviceHistory = value;
		_set_deviceHistory = true;
	}
	/*public-member*/public void setDeviceHistory (){
		_set_deviceHistory = false;
	}
	/*public-member*/public bool DeviceHistory {
		get {
			if (_set_deviceHistory)
				return deviceHistory;
			else
				throw new XBException (/*MissingReqValE*/"Required element '(http://www.ecma-international.org/standards/ecma-323/csta/ed3):DeviceHistory' was not set.");
		}
		set { 
			deviceHistory = value;
			_set_deviceHistory = true;
		}
	}
	/*public-member*/public bool getPrivateData (){
		if (_set_privateData)
			return privateData;
		else
			throw new XBException (/*MissingReqValE*/"Required element '(http://www.ecma-international.org/standards/ecma-323/csta/ed3):PrivateData' was not set.");
	}
	/*public-member*/public bool isSetPrivateData (){
		return _set_privateData;
	}
	/*public-member*/public void setPrivateData (bool value){
		privateData = value;
		_set_privateData = true;
	}
	/*public-member*/public void setPrivateData (){
		_set_privateData = false;
	}
	/*public-member*/public bool PrivateData {
		get {
			if (_set_privateData)
				return privateData;
			else
				throw new XBException (/*MissingReqValE*/"Required element '(http://www.ecma-international.org/standards/ecma-323/csta/ed3):PrivateData' was not set.");
		}
		set { 
			privateData = value;
			_set_privateData = true;
		}
	}
	/*public-member*/public bool getCallIDOnly (){
		if (_set_callIDOnly)
			return callIDOnly;
		else
			throw new XBException (/*MissingReqValE*/"Required element '(http://www.ecma-international.org/standards/ecma-323/csta/ed3):CallIDOnly' was not set.");
	}
	/*public-member*/public bool isSetCallIDOnly (){
		return _set_callIDOnly;
	}
	/*public-member*/public void setCallIDOnly (bool value){
		callIDOnly = value;
		_set_callIDOnly = true;
	}
	/*public-member*/public void setCallIDOnly (){
		_set_callIDOnly = false;
	}
	/*public-member*/public bool CallIDOnly {
		get {
			if (_set_callIDOnly)
				return callIDOnly;
			else
				throw new XBException (/*MissingReqValE*/"Required element '(http://www.ecma-international.org/standards/ecma-323/csta/ed3):CallIDOnly' was not set.");
		}
		set { 
			callIDOnly = value;
			_set_callIDOnly = true;
		}
	}
	/// <summary>
	/// Empty hook; decode passes null for the flags array, so an override called from decode must
	/// not index it.
	/// </summary>
	protected virtual void validateAttrs (bool[] _attrPresenceFlags)
				{
	}

	/// <summary>
	/// Returns false, meaning the attribute was not consumed; decode ignores the result, so unknown
	/// attributes are dropped without error.
	/// </summary>
	protected virtual bool decodeAttr (string name,
					   string ns,
					   string prefix,
				string text,
				bool[] _attrPresenceFlags,
				XBContext xbContext)
				{
	    return false;
	}

	/// <summary>
	/// Writes nothing; encode calls it after any xsi:type and before any xsi:nil or child element.
	/// </summary>
	protected virtual void encodeAttrs (XBXmlEncoder encoder,
					    XBContext xbContext)
				{
	}

	/// <summary>
	/// Reads the children as one ordered sequence of optional elements, each compared once against
	/// its particleInfo name, and returns true only if an element is left unconsumed, which can
	/// happen only when decodeAllContent is false.
	/// </summary>
	protected virtual bool decodeContent (XmlTextReader reader,
		XBContext xbContext, bool decodeAllContent)
				{
		try {
			bool moreMemberXMLEncodings;

			// An empty element has no children to read, so the method falls through and returns
			// false with every presence flag untouched.
			if (elementEmpty)
				moreMemberXMLEncodings = false;
			else
				moreMemberXMLEncodings = XMLStreamHelper.moveToContentElement (reader);

			if (moreMemberXMLEncodings) {
				String localName = null;
				String nsURI = null;

				localName = reader.LocalName;
				nsURI = reader.NamespaceURI;
				// A block whose name does not match is skipped and leaves the element for later
				// blocks. For example, input with UserData before OriginatingNIDConnection: index
				// 0 fails, index 1 consumes UserData, the reader then sits on
				// OriginatingNIDConnection, no later index matches it, and the decodeAllContent
				// check throws.
				if (moreMemberXMLEncodings &&
				    XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsURI, localName)) {
					// Called while the reader is still on the child's start tag, before ReadString
					// moves past it.
					xbContext.decodeSchemaLocationAttrs (reader);
  {
   // The text is whitespace-collapsed before parsing, so content such as "  true " becomes "true"
   // and sets the field to true.
   String _fpTmpVar_4 = reader.ReadString();
   _fpTmpVar_4 = XBSimpleType.whitespaceCollapse (_fpTmpVar_4);
   originatingNIDConnection = XBSimpleType.parseBoolean (_fpTmpVar_4);
   _set_originatingNIDConnection = true;
  }

					// After each member the reader advances, and the names are refreshed only if
					// another element exists; when none does, the short-circuit on
					// moreMemberXMLEncodings keeps every later block from reading the stale names.
					moreMemberXMLEncodings = XMLStreamHelper.moveToContentElement (reader);
					if (moreMemberXMLEncodings) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}
				// UserData is only tried after the OriginatingNIDConnection check, whether or not
				// that one matched, which makes both optional but fixes their order.
				if (moreMemberXMLEncodings &&
				    XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
  {
   String _fpTmpVar_9 = reader.ReadString();
   _fpTmpVar_9 = XBSimpleType.whitespaceCollapse (_fpTmpVar_9);
   userData = XBSimpleType.parseBoolean (_fpTmpVar_9);
   _set_userData = true;
  }

					moreMemberXMLEncodings = XMLStreamHelper.moveToContentElement (reader);
					if (moreMemberXMLEncodings) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}
				if (moreMemberXMLEncodings &&
				    XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
  {
   String _fpTmpVar_16 = reader.ReadString();
   _fpTmpVar_16 = XBSimpleType.whitespaceCollapse (_fpTmpVar_16);
   servicesPermitted = XBSimpleType.parseBoolean (_fpTmpVar_16);
   _set_servicesPermitted = true;
  }

					moreMemberXMLEncodings = XMLStreamHelper.moveToContentElement (reader);
					if (moreMemberXMLEncodings) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}
				if (moreMemberXMLEncodings &&
				    XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
  {
   String _fpTmpVar_23 = reader.ReadString();
   _fpTmpVar_23 = XBSimpleType.whitespaceCollapse (_fpTmpVar_23);
   netwCallingDevice = XBSimpleType.parseBoolean (_fpTmpVar_23);
   _set_netwCallingDevice = true;
  }

					moreMemberXMLEncodings = XMLStreamHelper.moveToContentElement (reader);
					if (moreMemberXMLEncodings) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}
				// Same consume-and-advance step for NetwCalledDevice at particleInfo[4]; every
				// block leaves the reader on the next candidate element or reports that none
				// remains.
				if (moreMemberXMLEncodings &&
				    XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
  {
   String _fpTmpVar_30 = reader.ReadString();
   _fpTmpVar_30 = XBSimpleType.whitespaceCollapse (_fpTmpVar_30);
   netwCalledDevice = XBSimpleType.parseBoolean (_fpTmpVar_30);
   _set_netwCalledDevice = true;
  }

					moreMemberXMLEncodings = XMLStreamHelper.moveToContentElement (reader);
					if (moreMemberXMLEncodings) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}
				if (moreMemberXMLEncodings &&
				    XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
  {
   String _fpTmpVar_37 = reader.ReadString();
   _fpTmpVar_37 = XBSimpleType.whitespaceCollapse (_fpTmpVar_37);
   mediaCallCharacteristics = XBSimpleType.parseBoolean (_fpTmpVar_37);
   _set_mediaCallCharacteristics = true;
  }

					moreMemberXMLEncodings = XMLStreamHelper.moveToContentElement (reader);
					if (moreMemberXMLEncodings) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}
				if (moreMemberXMLEncodings &&
				    XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
  {
   String _fpTmpVar_44 = reader.ReadString();
   _fpTmpVar_44 = XBSimpleType.whitespaceCollapse (_fpTmpVar_44);
   callCharacteristics = XBSimpleType.parseBoolean (_fpTmpVar_44);
   _set_callCharacteristics = true;
  }

					moreMemberXMLEncodings = XMLStreamHelper.moveToContentElement (reader);
					if (moreMemberXMLEncodings) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}
				if (moreMemberXMLEncodings &&
				    XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
  {
   String _fpTmpVar_51 = reader.ReadString();
   _fpTmpVar_51 = XBSimpleType.whitespaceCollapse (_fpTmpVar_51);
   failedConnectionInfo = XBSimpleType.parseBoolean (_fpTmpVar_51);
   _set_failedConnectionInfo = true;
  }

					moreMemberXMLEncodings = XMLStreamHelper.moveToContentElement (reader);
					if (moreMemberXMLEncodings) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}
				if (moreMemberXMLEncodings &&
				    XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[8], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
  {
   String _fpTmpVar_58 = reader.ReadString();
   _fpTmpVar_58 = XBSimpleType.whitespaceCollapse (_fpTmpVar_58);
   subjectOfCall = XBSimpleType.parseBoolean (_fpTmpVar_58);
   _set_subjectOfCall = true;
  }

					moreMemberXMLEncodings = XMLStreamHelper.moveToContentElement (reader);
					if (moreMemberXMLEncodings) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}
				if (moreMemberXMLEncodings &&
				    XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[9], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
  {
   String _fpTmpVar_65 = reader.ReadString();
   _fpTmpVar_65 = XBSimpleType.whitespaceCollapse (_fpTmpVar_65);
   messageInfo = XBSimpleType.parseBoolean (_fpTmpVar_65);
   _set_messageInfo = true;
  }

					moreMemberXMLEncodings = XMLStreamHelper.moveToContentElement (reader);
					if (moreMemberXMLEncodings) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}
				if (moreMemberXMLEncodings &&
				    XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[10], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
  {
   String _fpTmpVar_72 = reader.ReadString();
   _fpTmpVar_72 = XBSimpleType.whitespaceCollapse (_fpTmpVar_72);
   languagePreferences = XBSimpleType.parseBoolean (_fpTmpVar_72);
   _set_languagePreferences = true;
  }

					moreMemberXMLEncodings = XMLStreamHelper.moveToContentElement (reader);
					if (moreMemberXMLEncodings) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}
				if (moreMemberXMLEncodings &&
				    XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[11], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
  {
   String _fpTmpVar_79 = reader.ReadString();
   _fpTmpVar_79 = XBSimpleType.whitespaceCollapse (_fpTmpVar_79);
   deviceHistory = XBSimpleType.parseBoolean (_fpTmpVar_79);
   _set_deviceHistory = true;
  }

					moreMemberXMLEncodings = XMLStreamHelper.moveToContentElement (reader);
					if (moreMemberXMLEncodings) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}
				// PrivateData is read as a plain boolean like every other member here.
				if (moreMemberXMLEncodings &&
				    XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[12], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
  {
   String _fpTmpVar_87 = reader.ReadString();
   _fpTmpVar_87 = XBSimpleType.whitespaceCollapse (_fpTmpVar_87);
   privateData = XBSimpleType.parseBoolean (_fpTmpVar_87);
   _set_privateData = true;
  }

					moreMemberXMLEncodings = XMLStreamHelper.moveToContentElement (reader);
					if (moreMemberXMLEncodings) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}
				if (moreMemberXMLEncodings &&
				    XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[13], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
  {
   String _fpTmpVar_95 = reader.ReadString();
   _fpTmpVar_95 = XBSimpleType.whitespaceCollapse (_fpTmpVar_95);
   callIDOnly = XBSimpleType.parseBoolean (_fpTmpVar_95);
   _set_callIDOnly = true;
  }

					// Names are not refreshed after the last block because no comparison follows;
					// the error below reads the reader's names directly.
					moreMemberXMLEncodings = XMLStreamHelper.moveToContentElement (reader);
				}
				// With decodeAllContent set, any element left over throws
				// XBUnexpectedElementException; a repeated member, such as a second UserData after
				// the first, ends up here too because its block has already run.
				if (decodeAllContent) {
					if (moreMemberXMLEncodings) {
						throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
                    }
				}
			}
			// False means the content was fully consumed or the element was empty.
			return moreMemberXMLEncodings;
		} catch (XmlException xxx) {
			// XmlException from the reader is rewrapped as XBException, with the original kept as
			// the inner exception.
			throw new XBException (xxx.ToString (), xxx);
		}
	}

	/// <summary>
	/// Writes each flagged member as a child element, in the same order decodeContent expects, so
	/// encoded output can be read back; unflagged members produce no element at all.
	/// </summary>
	protected virtual void encodeContent (XBXmlEncoder encoder,
					      XBContext xbContext)
				{
	    if (_set_originatingNIDConnection) {
		encoder.encodeStartElement (/*ElemName*/"OriginatingNIDConnection", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
   // bool.ToString gives "True" or "False", and ToLower turns that into "true" or "false", the XML
   // Schema boolean form; the text holds only letters, so it is written without escaping.
   String _val_0 = originatingNIDConnection.ToString().ToLower();
   encoder.encodeCharsNoEscaping(_val_0);
		encoder.encodeEndElement();
	    }
	    // Start element, text and end element are written as one unit per member, so each flagged
	    // member becomes one complete child element.
	    if (_set_userData) {
		encoder.encodeStartElement (/*ElemName*/"UserData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
   String _val_1 = userData.ToString().ToLower();
   encoder.encodeCharsNoEscaping(_val_1);
		encoder.encodeEndElement();
	    }
	    if (_set_servicesPermitted) {
		encoder.encodeStartElement (/*ElemName*/"ServicesPermitted", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
   String _val_2 = servicesPermitted.ToString().ToLower();
   encoder.encodeCharsNoEscaping(_val_2);
		encoder.encodeEndElement();
	    }
	    if (_set_netwCallingDevice) {
		encoder.encodeStartElement (/*ElemName*/"NetwCallingDevice", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
   String _val_3 = netwCallingDevice.ToString().ToLower();
   encoder.encodeCharsNoEscaping(_val_3);
		encoder.encodeEndElement();
	    }
	    if (_set_netwCalledDevice) {
		encoder.encodeStartElement (/*ElemName*/"NetwCalledDevice", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
   String _val_4 = netwCalledDevice.ToString().ToLower();
   encoder.encodeCharsNoEscaping(_val_4);
		encoder.encodeEndElement();
	    }
	    if (_set_mediaCallCharacteristics) {
		encoder.encodeStartElement (/*ElemName*/"MediaCallCharacteristics", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
   String _val_5 = mediaCallCharacteristics.ToString().ToLower();
   encoder.encodeCharsNoEscaping(_val_5);
		encoder.encodeEndElement();
	    }
	    if (_set_callCharacteristics) {
		encoder.encodeStartElement (/*ElemName*/"CallCharacteristics", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
   String _val_6 = callCharacteristics.ToString().ToLower();
   encoder.encodeCharsNoEscaping(_val_6);
		encoder.encodeEndElement();
	    }
	    if (_set_failedConnectionInfo) {
		encoder.encodeStartElement (/*ElemName*/"FailedConnectionInfo", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
   String _val_7 = failedConnectionInfo.ToString().ToLower();
   encoder.encodeCharsNoEscaping(_val_7);
		encoder.encodeEndElement();
	    }
	    if (_set_subjectOfCall) {
		encoder.encodeStartElement (/*ElemName*/"SubjectOfCall", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
   String _val_8 = subjectOfCall.ToString().ToLower();
   encoder.encodeCharsNoEscaping(_val_8);
		encoder.encodeEndElement();
	    }
	    if (_set_messageInfo) {
		encoder.encodeStartElement (/*ElemName*/"MessageInfo", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
   String _val_9 = messageInfo.ToString().ToLower();
   encoder.encodeCharsNoEscaping(_val_9);
		encoder.encodeEndElement();
	    }
	    if (_set_languagePreferences) {
		encoder.encodeStartElement (/*ElemName*/"LanguagePreferences", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
   String _val_10 = languagePreferences.ToString().ToLower();
   encoder.encodeCharsNoEscaping(_val_10);
		encoder.encodeEndElement();
	    }
	    if (_set_deviceHistory) {
		encoder.encodeStartElement (/*ElemName*/"DeviceHistory", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
   String _val_11 = deviceHistory.ToString().ToLower();
   encoder.encodeCharsNoEscaping(_val_11);
		encoder.encodeEndElement();
	    }
	    if (_set_privateData) {
		encoder.encodeStartElement (/*ElemName*/"PrivateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
   String _val_12 = privateData.ToString().ToLower();
   encoder.encodeCharsNoEscaping(_val_12);
		encoder.encodeEndElement();
	    }
	    // CallIDOnly is written last, matching its position as the final particle.
	    if (_set_callIDOnly) {
		encoder.encodeStartElement (/*ElemName*/"CallIDOnly", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
   String _val_13 = callIDOnly.ToString().ToLower();
   encoder.encodeCharsNoEscaping(_val_13);
		encoder.encodeEndElement();
	    }
	}

	/// <summary>
	/// Reads one element: namespaces first, then the empty-element marker, then attributes, then
	/// content unless the element is nilled.
	/// </summary>
	public virtual void decode (XmlTextReader reader, XBContext xbContext,
					bool isNilled, bool hasDefault)
				{
		decodeNamespaces (reader);

		// Recorded here, before the attribute loop moves the reader onto attribute nodes, and read
		// later by decodeContent.
		elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

		for(bool more_attrs = reader.MoveToFirstAttribute(); more_attrs;
					more_attrs = reader.MoveToNextAttribute()) {
			String attrText = reader.Value;
			String attrURI = reader.NamespaceURI;
			String attrName = reader.LocalName;
			String pfx = reader.Prefix;

			// Attributes in the XML Schema instance namespace and the xmlns namespace are skipped;
			// the rest go to decodeAttr.
			if (0 != attrURI.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") &&
					0 != attrURI.CompareTo (XMLConstants.XMLNS_URI)) {
				// A null flags array is passed, so presence of attributes is not tracked in this
				// class.
				decodeAttr (attrName, attrURI, pfx, attrText, null, xbContext);
			}
		}
		// Runs once after all attributes, with the same null array.
		validateAttrs (null);

		// A nilled element must be empty; the method returns without reading content, so all
		// presence flags keep their earlier values.
		if (isNilled) {
			XMLStreamHelper.assertEmptyElement (reader);
			return;
		}
		// decodeAllContent is true, so any child element the sequence cannot place throws instead
		// of being returned to a caller.
		decodeContent (reader, xbContext, true);
	}

	/// <summary>
	/// Writes no start or end tag for this element itself, so the caller opens the element before
	/// this call and closes it afterwards.
	/// </summary>
	public virtual void encode (XBXmlEncoder encoder, XBContext xbContext,
						    XBQualifiedName elemDeclType,
						    bool ignoreContent)
				{
		encodeNamespaces (encoder);
  // xsi:type is added only when a declared type is given and differs from FailedCaps; a null
  // elemDeclType writes none.
  if ((System.Xml.XmlQualifiedName)elemDeclType != null &&
      !XSD_TYPE.equals (elemDeclType))
		encoder.encodeXsiType (XSD_TYPE);
		// Attributes are written before any xsi:nil or child element, as attributes must belong to
		// the still-open start tag.
		encodeAttrs (encoder, xbContext);

		// With ignoreContent set, xsi:nil="true" is written and member values are skipped even if
		// flagged.
		if (ignoreContent) {
			encoder.encodeAttr ("xsi:nil", "http://www.w3.org/2001/XMLSchema-instance",
							"nil", "true");
			return;
		}
		encodeContent (encoder, xbContext);
	}

	/// <summary>
	/// Empty; print calls it between namespaces and content.
	/// </summary>
	public virtual void printAttrs (TextWriter _out, int _level)
				{
	}

        /// <summary>
        /// Writes one indented "Name:\tvalue" line per flagged member, in the same order as
        /// encodeContent.
        /// </summary>
        public virtual void printContent (TextWriter _out, int _level)
				{
	    if (_set_originatingNIDConnection) {
    		XBUtil.indent (_out, _level);
		_out.Write ("OriginatingNIDConnection");
    		_out.Write (":\t");
		// WriteLine(bool) prints "True" or "False", capitalised unlike the encoded XML; for
		// example a set UserData of true prints UserData, a tab, then True.
		_out.WriteLine ((bool)this.originatingNIDConnection);
	    }
	    if (_set_userData) {
    		XBUtil.indent (_out, _level);
		_out.Write ("UserData");
    		_out.Write (":\t");
		_out.WriteLine ((bool)this.userData);
	    }
	    if (_set_servicesPermitted) {
    		XBUtil.indent (_out, _level);
		_out.Write ("ServicesPermitted");
    		_out.Write (":\t");
		_out.WriteLine ((bool)this.servicesPermitted);
	    }
	    if (_set_netwCallingDevice) {
    		XBUtil.indent (_out, _level);
		_out.Write ("NetwCallingDevice");
    		_out.Write (":\t");
		_out.WriteLine ((bool)this.netwCallingDevice);
	    }
	    if (_set_netwCalledDevice) {
    		XBUtil.indent (_out, _level);
		_out.Write ("NetwCalledDevice");
    		_out.Write (":\t");
		_out.WriteLine ((bool)this.netwCalledDevice);
	    }
	    if (_set_mediaCallCharacteristics) {
    		XBUtil.indent (_out, _level);
		_out.Write ("MediaCallCharacteristics");
    		_out.Write (":\t");
		_out.WriteLine ((bool)this.mediaCallCharacteristics);
	    }
	    if (_set_callCharacteristics) {
    		XBUtil.indent (_out, _level);
		_out.Write ("CallCharacteristics");
    		_out.Write (":\t");
		_out.WriteLine ((bool)this.callCharacteristics);
	    }
	    if (_set_failedConnectionInfo) {
    		XBUtil.indent (_out, _level);
		_out.Write ("FailedConnectionInfo");
    		_out.Write (":\t");
		_out.WriteLine ((bool)this.failedConnectionInfo);
	    }
	    if (_set_subjectOfCall) {
    		XBUtil.indent (_out, _level);
		_out.Write ("SubjectOfCall");
    		_out.Write (":\t");
		_out.WriteLine ((bool)this.subjectOfCall);
	    }
	    if (_set_messageInfo) {
    		XBUtil.indent (_out, _level);
		_out.Write ("MessageInfo");
    		_out.Write (":\t");
		_out.WriteLine ((bool)this.messageInfo);
	    }
	    if (_set_languagePreferences) {
    		XBUtil.indent (_out, _level);
		_out.Write ("LanguagePreferences");
    		_out.Write (":\t");
		_out.WriteLine ((bool)this.languagePreferences);
	    }
	    if (_set_deviceHistory) {
    		XBUtil.indent (_out, _level);
		_out.Write ("DeviceHistory");
    		_out.Write (":\t");
		_out.WriteLine ((bool)this.deviceHistory);
	    }
	    if (_set_privateData) {
    		XBUtil.indent (_out, _level);
		_out.Write ("PrivateData");
    		_out.Write (":\t");
		_out.WriteLine ((bool)this.privateData);
	    }
	    // CallIDOnly is printed last, then print writes the closing brace.
	    if (_set_callIDOnly) {
    		XBUtil.indent (_out, _level);
		_out.Write ("CallIDOnly");
    		_out.Write (":\t");
		_out.WriteLine ((bool)this.callIDOnly);
	    }
	}

	/// <summary>
	/// Prints a brace-delimited block at _level with its contents one level deeper; _varName must
	/// not be null, since its Length is read.
	/// </summary>
	public virtual void print (TextWriter _out, String _varName, int _level)
				{
	        XBUtil.indent (_out, _level);
		// A non-empty name prints a line like "caps = {", and an empty name prints a bare "{".
		if (_varName.Length > 0) {
			_out.Write (_varName);
	    		_out.WriteLine (" = {");
		} else {
	    		_out.WriteLine ("{");
		}

		// Namespaces, attributes and content all print at _level + 1 so they sit inside the
		// braces.
		printNamespaces (_out, _level + 1);

		printAttrs (_out, _level + 1);

		printContent (_out, _level + 1);
	    	// The closing brace returns to the opening line's indentation.
	    	XBUtil.indent (_out, _level);
		_out.WriteLine ("}");
	}

	/// <summary>
	/// encode compares this name with the declared element type to decide whether xsi:type is
	/// needed.
	/// </summary>
	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (
		j.fl(279008748), "FailedCaps");

	/// <summary>
	/// Positions in this table are fixed: decodeContent compares child names against indexes 0
	/// through 13 in turn, so reordering or inserting an entry changes which member each block
	/// reads.
	/// </summary>
	protected static Object[] particleInfo = {
		new XBQualifiedName (j.fl(279008748), "OriginatingNIDConnection"),
		new XBQualifiedName (j.fl(279008748), "UserData"),
		new XBQualifiedName (j.fl(279008748), "ServicesPermitted"),
		new XBQualifiedName (j.fl(279008748), "NetwCallingDevice"),
		new XBQualifiedName (j.fl(279008748), "NetwCalledDevice"),
		new XBQualifiedName (j.fl(279008748), "MediaCallCharacteristics"),
		new XBQualifiedName (j.fl(279008748), "CallCharacteristics"),
		new XBQualifiedName (j.fl(279008748), "FailedConnectionInfo"),
		new XBQualifiedName (j.fl(279008748), "SubjectOfCall"),
		new XBQualifiedName (j.fl(279008748), "MessageInfo"),
		new XBQualifiedName (j.fl(279008748), "LanguagePreferences"),
		new XBQualifiedName (j.fl(279008748), "DeviceHistory"),
		new XBQualifiedName (j.fl(279008748), "PrivateData"),
		new XBQualifiedName (j.fl(279008748), "CallIDOnly"),
	};
 }
}
