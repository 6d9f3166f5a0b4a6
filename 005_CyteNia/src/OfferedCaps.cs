/*
 * Binds an XML complex type with thirteen optional boolean child elements to a C# object. It
 * decodes them from an XmlTextReader, encodes them back through an XBXmlEncoder, and prints them
 * as indented text. Each element keeps a value field and a presence flag: decoding sets both,
 * encoding and printing emit only elements whose flag is set, and getters throw when the flag is
 * clear. The particleInfo table fixes the only child order decodeContent accepts, and
 * encodeContent writes that same order, so encoded output decodes back. decode records emptiness
 * in elementEmpty before it calls decodeContent, which reads that field first.
 */
namespace CyteNia {
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;
/// <summary>
/// An instance holds the state of one decoded element. decode never clears the presence flags, so
/// decoding a second element into the same instance keeps the values of elements the second one
/// lacks.
/// </summary>
public class OfferedCaps : XBComplexType, XBPrintable {
 /// <summary>
 /// Set by decode from checkEmptyElement before any attribute is visited. When true, decodeContent
 /// does not touch the reader and reports no elements, so every flag keeps its earlier state.
 /// </summary>
 protected bool elementEmpty;
 /// <summary>
 /// Each element pairs a value field with a _set_ flag. The value alone cannot show absence,
 /// because false is both the field default and a legal decoded value. The no-argument setX
 /// overloads clear only the flag, which leaves the old value stored but unreachable through the
 /// getters.
 /// </summary>
 protected bool originatingNIDConnection; protected bool _set_originatingNIDConnection; protected bool userData; protected bool _set_userData; protected bool servicesPermitted; protected bool _set_servicesPermitted; protected bool netwCallingDevice; protected bool _set_netwCallingDevice; protected bool netwCalledDevice; protected bool _set_netwCalledDevice; protected bool mediaCallCharacteristics; protected bool _set_mediaCallCharacteristics; protected bool callCharacteristics; protected bool _set_callCharacteristics; protected bool offeredConnectionInfo; protected bool _set_offeredConnectionInfo; protected bool subjectOfCall; protected bool _set_subjectOfCall; protected bool messageInfo; protected bool _set_messageInfo; protected bool languagePreferences; protected bool _set_languagePreferences; protected bool deviceHistory; protected bool _set_deviceHistory; protected bool privateData; protected bool _set_privateData;

 /// <summary>
 /// XSD_TYPE is compared in encode with the declared element type to decide whether xsi:type is
 /// written. In particleInfo, entry i is tested by the i-th block of decodeContent, so reordering
 /// or inserting entries changes which input order is valid.
 /// </summary>
 public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (_call_detail_record.NS_URI, "OfferedCaps_Type");protected static Object[] particleInfo = {
new XBQualifiedName (_call_detail_record.NS_URI, "originatingNIDConnection"),
new XBQualifiedName (_call_detail_record.NS_URI, "userData"),
new XBQualifiedName (_call_detail_record.NS_URI, "servicesPermitted"),
new XBQualifiedName (_call_detail_record.NS_URI, "netwCallingDevice"),
new XBQualifiedName (_call_detail_record.NS_URI, "netwCalledDevice"),
new XBQualifiedName (_call_detail_record.NS_URI, "mediaCallCharacteristics"),
new XBQualifiedName (_call_detail_record.NS_URI, "callCharacteristics"),
new XBQualifiedName (_call_detail_record.NS_URI, "offeredConnectionInfo"),
new XBQualifiedName (_call_detail_record.NS_URI, "subjectOfCall"),
new XBQualifiedName (_call_detail_record.NS_URI, "messageInfo"),
new XBQualifiedName (_call_detail_record.NS_URI, "languagePreferences"),
new XBQualifiedName (_call_detail_record.NS_URI, "deviceHistory"),
new XBQualifiedName (_call_detail_record.NS_URI, "privateData")
 };

     /// <summary>
     /// Throws XBException instead of returning the default false when the element was never
     /// decoded or assigned. Callers of an optional element should test
     /// isSetOriginatingNIDConnection first.
     /// </summary>
     public bool getOriginatingNIDConnection () {
  if (!_set_originatingNIDConnection) {
   throw new XBException ("'originatingNIDConnection' is not assigned a value");
  }
  return originatingNIDConnection;
 }

     /// <summary>
     /// Reads presence without risking the exception; encodeContent and printContent test the same
     /// flag directly.
     /// </summary>
     public bool isSetOriginatingNIDConnection () {
  return _set_originatingNIDConnection;
 }

     /// <summary>
     /// Assigning also marks the element present, so encodeContent writes it even when the value is
     /// false.
     /// </summary>
     public void setOriginatingNIDConnection (bool value) {
  originatingNIDConnection = value;
  _set_originatingNIDConnection = true;
 }

     /// <summary>
     /// Despite the name, this overload removes the element. Presence is cleared, a later encode
     /// omits it, and the getter throws until a new value is set.
     /// </summary>
     public void  setOriginatingNIDConnection () {
  _set_originatingNIDConnection = false;
 }

 /// <summary>
 /// Wraps the same field and flag as the method pair above, so the two styles can be mixed. The
 /// getter fails with the same XBException when unset.
 /// </summary>
 public bool OriginatingNIDConnection {
    get {
  if (!_set_originatingNIDConnection) {
   throw new XBException ("'originatingNIDConnection' is not assigned a value");
  }
  return originatingNIDConnection;
 }
    set {
  originatingNIDConnection = value;
  _set_originatingNIDConnection = true;
 }
 }
     /// <summary>
     /// userData follows the same present/absent contract and is entry 1 in particleInfo, so in
     /// input it must come after originatingNIDConnection when both appear.
     /// </summary>
     public bool getUserData () {
  if (!_set_userData) {
   throw new XBException ("'userData' is not assigned a value");
  }
  return userData;
 }

     public bool isSetUserData () {
  return _set_userData;
 }

     public void setUserData (bool value) {
  userData = value;
  _set_userData = true;
 }

     /// <summary>
     /// Clears userData's presence only; the boolean stays in the field and is used again only if
     /// setUserData(bool) or the property setter marks it present.
     /// </summary>
     public void  setUserData () {
  _set_userData = false;
 }

 public bool UserData {
    get {
  if (!_set_userData) {
   throw new XBException ("'userData' is not assigned a value");
  }
  return userData;
 }
    set {
  userData = value;
  _set_userData = true;
 }
 }
     /// <summary>
     /// servicesPermitted is particleInfo entry 2.
     /// </summary>
     public bool getServicesPermitted () {
  if (!_set_servicesPermitted) {
   throw new XBException ("'servicesPermitted' is not assigned a value");
  }
  return servicesPermitted;
 }

     public bool isSetServicesPermitted () {
  return _set_servicesPermitted;
 }

     public void setServicesPermitted (bool value) {
  servicesPermitted = value;
  _set_servicesPermitted = true;
 }

     public void  setServicesPermitted () {
  _set_servicesPermitted = false;
 }

 public bool ServicesPermitted {
    get {
  if (!_set_servicesPermitted) {
   throw new XBException ("'servicesPermitted' is not assigned a value");
  }
  return servicesPermitted;
 }
    set {
  servicesPermitted = value;
  _set_servicesPermitted = true;
 }
 }
     /// <summary>
     /// netwCallingDevice (entry 3) and netwCalledDevice (entry 4) are distinct elements with
     /// independent flags; in input the calling element must precede the called one.
     /// </summary>
     public bool getNetwCallingDevice () {
  if (!_set_netwCallingDevice) {
   throw new XBException ("'netwCallingDevice' is not assigned a value");
  }
  return netwCallingDevice;
 }

     public bool isSetNetwCallingDevice () {
  return _set_netwCallingDevice;
 }

     public void setNetwCallingDevice (bool value) {
  netwCallingDevice = value;
  _set_netwCallingDevice = true;
 }

     public void  setNetwCallingDevice () {
  _set_netwCallingDevice = false;
 }

 public bool NetwCallingDevice {
    get {
  if (!_set_netwCallingDevice) {
   throw new XBException ("'netwCallingDevice' is not assigned a value");
  }
  return netwCallingDevice;
 }
    set {
  netwCallingDevice = value;
  _set_netwCallingDevice = true;
 }
 }
     public bool getNetwCalledDevice () {
  if (!_set_netwCalledDevice) {
   throw new XBException ("'netwCalledDevice' is not assigned a value");
  }
  return netwCalledDevice;
 }

     public bool isSetNetwCalledDevice () {
  return _set_netwCalledDevice;
 }

     public void setNetwCalledDevice (bool value) {
  netwCalledDevice = value;
  _set_netwCalledDevice = true;
 }

     public void  setNetwCalledDevice () {
  _set_netwCalledDevice = false;
 }

 public bool NetwCalledDevice {
    get {
  if (!_set_netwCalledDevice) {
   throw new XBException ("'netwCalledDevice' is not assigned a value");
  }
  return netwCalledDevice;
 }
    set {
  netwCalledDevice = value;
  _set_netwCalledDevice = true;
 }
 }
     /// <summary>
     /// mediaCallCharacteristics is entry 5 and callCharacteristics entry 6, so the media variant
     /// must come first in input.
     /// </summary>
     public bool getMediaCallCharacteristics () {
  if (!_set_mediaCallCharacteristics) {
   throw new XBException ("'mediaCallCharacteristics' is not assigned a value");
  }
  return mediaCallCharacteristics;
 }

     public bool isSetMediaCallCharacteristics () {
  return _set_mediaCallCharacteristics;
 }

     public void setMediaCallCharacteristics (bool value) {
  mediaCallCharacteristics = value;
  _set_mediaCallCharacteristics = true;
 }

     public void  setMediaCallCharacteristics () {
  _set_mediaCallCharacteristics = false;
 }

 public bool MediaCallCharacteristics {
    get {
  if (!_set_mediaCallCharacteristics) {
   throw new XBException ("'mediaCallCharacteristics' is not assigned a value");
  }
  return mediaCallCharacteristics;
 }
    set {
  mediaCallCharacteristics = value;
  _set_mediaCallCharacteristics = true;
 }
 }
     public bool getCallCharacteristics () {
  if (!_set_callCharacteristics) {
   throw new XBException ("'callCharacteristics' is not assigned a value");
  }
  return callCharacteristics;
 }

     public bool isSetCallCharacteristics () {
  return _set_callCharacteristics;
 }

     public void setCallCharacteristics (bool value) {
  callCharacteristics = value;
  _set_callCharacteristics = true;
 }

     public void  setCallCharacteristics () {
  _set_callCharacteristics = false;
 }

 public bool CallCharacteristics {
    get {
  if (!_set_callCharacteristics) {
   throw new XBException ("'callCharacteristics' is not assigned a value");
  }
  return callCharacteristics;
 }
    set {
  callCharacteristics = value;
  _set_callCharacteristics = true;
 }
 }
     /// <summary>
     /// offeredConnectionInfo is entry 7 in particleInfo.
     /// </summary>
     public bool getOfferedConnectionInfo () {
  if (!_set_offeredConnectionInfo) {
   throw new XBException ("'offeredConnectionInfo' is not assigned a value");
  }
  return offeredConnectionInfo;
 }

     public bool isSetOfferedConnectionInfo () {
  return _set_offeredConnectionInfo;
 }

     public void setOfferedConnectionInfo (bool value) {
  offeredConnectionInfo = value;
  _set_offeredConnectionInfo = true;
 }

     public void  setOfferedConnectionInfo () {
  _set_offeredConnectionInfo = false;
 }

 public bool OfferedConnectionInfo {
    get {
  if (!_set_offeredConnectionInfo) {
   throw new XBException ("'offeredConnectionInfo' is not assigned a value");
  }
  return offeredConnectionInfo;
 }
    set {
  offeredConnectionInfo = value;
  _set_offeredConnectionInfo = true;
 }
 }
     /// <summary>
     /// subjectOfCall is entry 8 and messageInfo entry 9.
     /// </summary>
     public bool getSubjectOfCall () {
  if (!_set_subjectOfCall) {
   throw new XBException ("'subjectOfCall' is not assigned a value");
  }
  return subjectOfCall;
 }

     public bool isSetSubjectOfCall () {
  return _set_subjectOfCall;
 }

     public void setSubjectOfCall (bool value) {
  subjectOfCall = value;
  _set_subjectOfCall = true;
 }

     public void  setSubjectOfCall () {
  _set_subjectOfCall = false;
 }

 public bool SubjectOfCall {
    get {
  if (!_set_subjectOfCall) {
   throw new XBException ("'subjectOfCall' is not assigned a value");
  }
  return subjectOfCall;
 }
    set {
  subjectOfCall = value;
  _set_subjectOfCall = true;
 }
 }
     public bool getMessageInfo () {
  if (!_set_messageInfo) {
   throw new XBException ("'messageInfo' is not assigned a value");
  }
  return messageInfo;
 }

     public bool isSetMessageInfo () {
  return _set_messageInfo;
 }

     public void setMessageInfo (bool value) {
  messageInfo = value;
  _set_messageInfo = true;
 }

     public void  setMessageInfo () {
  _set_messageInfo = false;
 }

 public bool MessageInfo {
    get {
  if (!_set_messageInfo) {
   throw new XBException ("'messageInfo' is not assigned a value");
  }
  return messageInfo;
 }
    set {
  messageInfo = value;
  _set_messageInfo = true;
 }
 }
     /// <summary>
     /// languagePreferences is entry 10 and deviceHistory entry 11.
     /// </summary>
     public bool getLanguagePreferences () {
  if (!_set_languagePreferences) {
   throw new XBException ("'languagePreferences' is not assigned a value");
  }
  return languagePreferences;
 }

     public bool isSetLanguagePreferences () {
  return _set_languagePreferences;
 }

     public void setLanguagePreferences (bool value) {
  languagePreferences = value;
  _set_languagePreferences = true;
 }

     public void  setLanguagePreferences () {
  _set_languagePreferences = false;
 }

 public bool LanguagePreferences {
    get {
  if (!_set_languagePreferences) {
   throw new XBException ("'languagePreferences' is not assigned a value");
  }
  return languagePreferences;
 }
    set {
  languagePreferences = value;
  _set_languagePreferences = true;
 }
 }
     public bool getDeviceHistory () {
  if (!_set_deviceHistory) {
   throw new XBException ("'deviceHistory' is not assigned a value");
  }
  return deviceHistory;
 }

     public bool isSetDeviceHistory () {
  return _set_deviceHistory;
 }

     public void setDeviceHistory (bool value) {
  deviceHistory = value;
  _set_deviceHistory = true;
 }

     public void  setDeviceHistory () {
  _set_deviceHistory = false;
 }

 public bool DeviceHistory {
    get {
  if (!_set_deviceHistory) {
   throw new XBException ("'deviceHistory' is not assigned a value");
  }
  return deviceHistory;
 }
    set {
  deviceHistory = value;
  _set_deviceHistory = true;
 }
 }
     /// <summary>
     /// privateData is the last particleInfo entry (12). In decodeContent its block is the only one
     /// that does not reload the element name after advancing, because no block follows it.
     /// </summary>
     public bool getPrivateData () {
  if (!_set_privateData) {
   throw new XBException ("'privateData' is not assigned a value");
  }
  return privateData;
 }

     public bool isSetPrivateData () {
  return _set_privateData;
 }

     public void setPrivateData (bool value) {
  privateData = value;
  _set_privateData = true;
 }

     public void  setPrivateData () {
  _set_privateData = false;
 }

 public bool PrivateData {
    get {
  if (!_set_privateData) {
   throw new XBException ("'privateData' is not assigned a value");
  }
  return privateData;
 }
    set {
  privateData = value;
  _set_privateData = true;
 }
 }

 /// <summary>
 /// The type has no attributes. validateAttrs does nothing, decodeAttr returns false so no
 /// attribute is consumed, and encodeAttrs writes nothing. All three are virtual, so a subclass can
 /// add attribute handling.
 /// </summary>
 protected virtual void validateAttrs(bool[] _attrPresenceFlags) {}
 protected virtual bool decodeAttr (String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {return false;}
 protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {}


 /// <summary>
 /// Walks the children once, in particleInfo order. A block runs only when the current element's
 /// namespace and local name match its entry. It then reads the text, collapses whitespace, parses
 /// a boolean, sets the flag, advances, and reloads the name. Example: children userData then
 /// privateData. Block 0 fails, block 1 consumes userData, blocks 2 to 11 fail on privateData, and
 /// block 12 consumes it. haveMoreElements ends false and the call returns false.
 /// </summary>
 protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
  try {
   bool haveMoreElements;
   // An element that decode reported as empty has no children, so the reader is not advanced.
   if (elementEmpty) {
    haveMoreElements = false;
   } else {
    // A true result is taken to mean the reader is on a child element whose name feeds the first
    // match below.
    haveMoreElements = XMLStreamHelper.moveToContentElement(reader);
   }
   if (haveMoreElements) {
    String elmNmsp = null;
    String elmLName = null;
    elmLName = reader.LocalName;
    elmNmsp = reader.NamespaceURI;
    // Every block tests haveMoreElements first. After the last child the stored names are stale,
    // and the test keeps later blocks from matching them.
    if ((haveMoreElements) && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elmNmsp, elmLName)) {
     // Schema-location attributes on the child are handed to the context before ReadString
     // consumes the element's text.
     xbContext.decodeSchemaLocationAttrs(reader);
    string text_originatingNIDConnection = reader.ReadString();
    // Collapsing first turns text such as a newline, spaces, true and more spaces into plain true
    // before parseBoolean sees it. The names are reloaded only when another element follows.
    text_originatingNIDConnection = XBSimpleType.whitespaceCollapse(text_originatingNIDConnection);originatingNIDConnection  = XBSimpleType.parseBoolean( text_originatingNIDConnection);_set_originatingNIDConnection = true;   haveMoreElements= XMLStreamHelper.moveToContentElement(reader);
     if ( haveMoreElements) {
      elmLName = reader.LocalName;
      elmNmsp = reader.NamespaceURI;
     }
    }
    // Reached whether or not block 0 matched. An element out of order, such as
    // originatingNIDConnection after userData, matches no later block and stays under the reader
    // for the check at the end.
    if ((haveMoreElements) && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], elmNmsp, elmLName)) {
     xbContext.decodeSchemaLocationAttrs(reader);
    string text_userData = reader.ReadString();
    text_userData = XBSimpleType.whitespaceCollapse(text_userData);userData  = XBSimpleType.parseBoolean( text_userData);_set_userData = true;   haveMoreElements= XMLStreamHelper.moveToContentElement(reader);
     if ( haveMoreElements) {
      elmLName = reader.LocalName;
      elmNmsp = reader.NamespaceURI;
     }
    }
    if ((haveMoreElements) && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], elmNmsp, elmLName)) {
     xbContext.decodeSchemaLocationAttrs(reader);
    string text_servicesPermitted = reader.ReadString();
    text_servicesPermitted = XBSimpleType.whitespaceCollapse(text_servicesPermitted);servicesPermitted  = XBSimpleType.parseBoolean( text_servicesPermitted);_set_servicesPermitted = true;   haveMoreElements= XMLStreamHelper.moveToContentElement(reader);
     if ( haveMoreElements) {
      elmLName = reader.LocalName;
      elmNmsp = reader.NamespaceURI;
     }
    }
    if ((haveMoreElements) && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], elmNmsp, elmLName)) {
     xbContext.decodeSchemaLocationAttrs(reader);
    string text_netwCallingDevice = reader.ReadString();
    text_netwCallingDevice = XBSimpleType.whitespaceCollapse(text_netwCallingDevice);netwCallingDevice  = XBSimpleType.parseBoolean( text_netwCallingDevice);_set_netwCallingDevice = true;   haveMoreElements= XMLStreamHelper.moveToContentElement(reader);
     if ( haveMoreElements) {
      elmLName = reader.LocalName;
      elmNmsp = reader.NamespaceURI;
     }
    }
    if ((haveMoreElements) && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], elmNmsp, elmLName)) {
     xbContext.decodeSchemaLocationAttrs(reader);
    string text_netwCalledDevice = reader.ReadString();
    text_netwCalledDevice = XBSimpleType.whitespaceCollapse(text_netwCalledDevice);netwCalledDevice  = XBSimpleType.parseBoolean( text_netwCalledDevice);_set_netwCalledDevice = true;   haveMoreElements= XMLStreamHelper.moveToContentElement(reader);
     if ( haveMoreElements) {
      elmLName = reader.LocalName;
      elmNmsp = reader.NamespaceURI;
     }
    }
    if ((haveMoreElements) && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], elmNmsp, elmLName)) {
     xbContext.decodeSchemaLocationAttrs(reader);
    string text_mediaCallCharacteristics = reader.ReadString();
    text_mediaCallCharacteristics = XBSimpleType.whitespaceCollapse(text_mediaCallCharacteristics);mediaCallCharacteristics  = XBSimpleType.parseBoolean( text_mediaCallCharacteristics);_set_mediaCallCharacteristics = true;   haveMoreElements= XMLStreamHelper.moveToContentElement(reader);
     if ( haveMoreElements) {
      elmLName = reader.LocalName;
      elmNmsp = reader.NamespaceURI;
     }
    }
    if ((haveMoreElements) && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], elmNmsp, elmLName)) {
     xbContext.decodeSchemaLocationAttrs(reader);
    string text_callCharacteristics = reader.ReadString();
    text_callCharacteristics = XBSimpleType.whitespaceCollapse(text_callCharacteristics);callCharacteristics  = XBSimpleType.parseBoolean( text_callCharacteristics);_set_callCharacteristics = true;   haveMoreElements= XMLStreamHelper.moveToContentElement(reader);
     if ( haveMoreElements) {
      elmLName = reader.LocalName;
      elmNmsp = reader.NamespaceURI;
     }
    }
    if ((haveMoreElements) && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7], elmNmsp, elmLName)) {
     xbContext.decodeSchemaLocationAttrs(reader);
    string text_offeredConnectionInfo = reader.ReadString();
    text_offeredConnectionInfo = XBSimpleType.whitespaceCollapse(text_offeredConnectionInfo);offeredConnectionInfo  = XBSimpleType.parseBoolean( text_offeredConnectionInfo);_set_offeredConnectionInfo = true;   haveMoreElements= XMLStreamHelper.moveToContentElement(reader);
     if ( haveMoreElements) {
      elmLName = reader.LocalName;
      elmNmsp = reader.NamespaceURI;
     }
    }
    if ((haveMoreElements) && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[8], elmNmsp, elmLName)) {
     xbContext.decodeSchemaLocationAttrs(reader);
    string text_subjectOfCall = reader.ReadString();
    text_subjectOfCall = XBSimpleType.whitespaceCollapse(text_subjectOfCall);subjectOfCall  = XBSimpleType.parseBoolean( text_subjectOfCall);_set_subjectOfCall = true;   haveMoreElements= XMLStreamHelper.moveToContentElement(reader);
     if ( haveMoreElements) {
      elmLName = reader.LocalName;
      elmNmsp = reader.NamespaceURI;
     }
    }
    if ((haveMoreElements) && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[9], elmNmsp, elmLName)) {
     xbContext.decodeSchemaLocationAttrs(reader);
    string text_messageInfo = reader.ReadString();
    text_messageInfo = XBSimpleType.whitespaceCollapse(text_messageInfo);messageInfo  = XBSimpleType.parseBoolean( text_messageInfo);_set_messageInfo = true;   haveMoreElements= XMLStreamHelper.moveToContentElement(reader);
     if ( haveMoreElements) {
      elmLName = reader.LocalName;
      elmNmsp = reader.NamespaceURI;
     }
    }
    if ((haveMoreElements) && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[10], elmNmsp, elmLName)) {
     xbContext.decodeSchemaLocationAttrs(reader);
    string text_languagePreferences = reader.ReadString();
    text_languagePreferences = XBSimpleType.whitespaceCollapse(text_languagePreferences);languagePreferences  = XBSimpleType.parseBoolean( text_languagePreferences);_set_languagePreferences = true;   haveMoreElements= XMLStreamHelper.moveToContentElement(reader);
     if ( haveMoreElements) {
      elmLName = reader.LocalName;
      elmNmsp = reader.NamespaceURI;
     }
    }
    if ((haveMoreElements) && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[11], elmNmsp, elmLName)) {
     xbContext.decodeSchemaLocationAttrs(reader);
    string text_deviceHistory = reader.ReadString();
    text_deviceHistory = XBSimpleType.whitespaceCollapse(text_deviceHistory);deviceHistory  = XBSimpleType.parseBoolean( text_deviceHistory);_set_deviceHistory = true;   haveMoreElements= XMLStreamHelper.moveToContentElement(reader);
     if ( haveMoreElements) {
      elmLName = reader.LocalName;
      elmNmsp = reader.NamespaceURI;
     }
    }
    if ((haveMoreElements) && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[12], elmNmsp, elmLName)) {
     xbContext.decodeSchemaLocationAttrs(reader);
    string text_privateData = reader.ReadString();
    // After privateData there is nothing more to match. If an element still follows, the exception
    // below takes its name from the reader itself.
    text_privateData = XBSimpleType.whitespaceCollapse(text_privateData);privateData  = XBSimpleType.parseBoolean( text_privateData);_set_privateData = true;   haveMoreElements= XMLStreamHelper.moveToContentElement(reader);
    }
    // With decodeAllContent true, any element still present is a duplicate, out of order or
    // unknown, and it is rejected with its namespace and local name. Example: two userData
    // children. Block 1 consumes the first, and the second matches none of blocks 2 to 12, so it
    // throws here.
    if (decodeAllContent) {
     if (haveMoreElements) {
      throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
     }
    }
    }
   // Returns true only when decodeAllContent is false and elements remain, which leaves them for
   // the caller. Otherwise it returns false, because the true case with decodeAllContent set has
   // already thrown.
   return haveMoreElements;
  } catch (XmlException exc) {
    // XmlException from malformed input is rethrown as XBException, with the original kept as the
    // inner exception.
    throw new XBException (exc.ToString(), exc);
  }
 }

 /// <summary>
 /// Writes each present element in particleInfo order, which matches the order decodeContent
 /// requires. An instance with no flags set produces no child elements.
 /// </summary>
 protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
     if (_set_originatingNIDConnection) {
  encoder.encodeStartElement ("originatingNIDConnection", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
  // bool.ToString gives True or False, and lowering yields true or false, the XML Schema boolean
  // forms that decodeContent parses back. Neither string contains a character that escaping would
  // change, which is why the no-escaping call is used.
  String text_originatingNIDConnection = originatingNIDConnection.ToString().ToLower();
  encoder.encodeCharsNoEscaping (text_originatingNIDConnection);encoder.encodeEndElement();
     }
     if (_set_userData) {
  encoder.encodeStartElement ("userData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
  String text_userData = userData.ToString().ToLower();
  encoder.encodeCharsNoEscaping (text_userData);encoder.encodeEndElement();
     }
     if (_set_servicesPermitted) {
  encoder.encodeStartElement ("servicesPermitted", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
  String text_servicesPermitted = servicesPermitted.ToString().ToLower();
  encoder.encodeCharsNoEscaping (text_servicesPermitted);encoder.encodeEndElement();
     }
     if (_set_netwCallingDevice) {
  encoder.encodeStartElement ("netwCallingDevice", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
  String text_netwCallingDevice = netwCallingDevice.ToString().ToLower();
  encoder.encodeCharsNoEscaping (text_netwCallingDevice);encoder.encodeEndElement();
     }
     if (_set_netwCalledDevice) {
  encoder.encodeStartElement ("netwCalledDevice", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
  String text_netwCalledDevice = netwCalledDevice.ToString().ToLower();
  encoder.encodeCharsNoEscaping (text_netwCalledDevice);encoder.encodeEndElement();
     }
     if (_set_mediaCallCharacteristics) {
  encoder.encodeStartElement ("mediaCallCharacteristics", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
  String text_mediaCallCharacteristics = mediaCallCharacteristics.ToString().ToLower();
  encoder.encodeCharsNoEscaping (text_mediaCallCharacteristics);encoder.encodeEndElement();
     }
     if (_set_callCharacteristics) {
  encoder.encodeStartElement ("callCharacteristics", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
  String text_callCharacteristics = callCharacteristics.ToString().ToLower();
  encoder.encodeCharsNoEscaping (text_callCharacteristics);encoder.encodeEndElement();
     }
     if (_set_offeredConnectionInfo) {
  encoder.encodeStartElement ("offeredConnectionInfo", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
  String text_offeredConnectionInfo = offeredConnectionInfo.ToString().ToLower();
  encoder.encodeCharsNoEscaping (text_offeredConnectionInfo);encoder.encodeEndElement();
     }
     if (_set_subjectOfCall) {
  encoder.encodeStartElement ("subjectOfCall", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
  String text_subjectOfCall = subjectOfCall.ToString().ToLower();
  encoder.encodeCharsNoEscaping (text_subjectOfCall);encoder.encodeEndElement();
     }
     if (_set_messageInfo) {
  encoder.encodeStartElement ("messageInfo", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
  String text_messageInfo = messageInfo.ToString().ToLower();
  encoder.encodeCharsNoEscaping (text_messageInfo);encoder.encodeEndElement();
     }
     if (_set_languagePreferences) {
  encoder.encodeStartElement ("languagePreferences", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
  String text_languagePreferences = languagePreferences.ToString().ToLower();
  encoder.encodeCharsNoEscaping (text_languagePreferences);encoder.encodeEndElement();
     }
     if (_set_deviceHistory) {
  encoder.encodeStartElement ("deviceHistory", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
  String text_deviceHistory = deviceHistory.ToString().ToLower();
  encoder.encodeCharsNoEscaping (text_deviceHistory);encoder.encodeEndElement();
     }
     if (_set_privateData) {
  encoder.encodeStartElement ("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
  String text_privateData = privateData.ToString().ToLower();
  encoder.encodeCharsNoEscaping (text_privateData);encoder.encodeEndElement();
     }
 }

 /// <summary>
 /// The order of steps matters. Namespaces are read first, then emptiness is checked before the
 /// attribute loop moves the reader onto attributes, then attributes are processed, then either the
 /// nil check or the content. No presence flag is reset here.
 /// </summary>
 public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
  decodeNamespaces (reader);
  elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
  // Walks every attribute through MoveToFirstAttribute and MoveToNextAttribute, reading value,
  // namespace, local name and prefix at each position.
  for (bool doMoreAttrs = reader.MoveToFirstAttribute ();  doMoreAttrs ;  doMoreAttrs = reader.MoveToNextAttribute ()) {
   String attrValue = reader.Value;
   String attrNmsp = reader.NamespaceURI;
   String attrLName = reader.LocalName;
   String attrPrfx = reader.Prefix;
   // Attributes in two particular namespaces are skipped before decodeAttr. All others go to
   // decodeAttr, which for this type returns false, so they are ignored without error.
   if ((attrNmsp.CompareTo (j.fl (279007303))) != 0) {
    if ((attrNmsp.CompareTo (j.fl (279007351))) != 0) {
     decodeAttr (attrLName, attrNmsp, attrPrfx, attrValue, null,
       xbContext);
    }
   }
  }
  // Null because this type tracks no attribute presence.
  validateAttrs(null);
  // A nilled element must have no content, and assertEmptyElement enforces that. Flags are left
  // untouched, so on a fresh instance every getter throws.
  if (isNilled) {
   XMLStreamHelper.assertEmptyElement (reader);
  } else {
   // Passing true makes any leftover or misplaced child raise XBUnexpectedElementException. The
   // returned value is not used.
   decodeContent (reader, xbContext, true);
  }
  return;
 }

 /// <summary>
 /// Writes, in order: namespaces, an optional xsi:type, attributes, and then either the nil
 /// attribute or the child elements.
 /// </summary>
 public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
  encodeNamespaces (encoder);
  // xsi:type is written only when a declared type is supplied and differs from XSD_TYPE. A null
  // declared type writes none.
  if ((elemDeclType != null) && !XSD_TYPE.equals(elemDeclType)) {
   encoder.encodeXsiType (XSD_TYPE);
  }
  encodeAttrs (encoder, xbContext);
  // ignoreContent writes a nil attribute with prefix xsi in place of the children, even when
  // presence flags are set.
  if (ignoreContent) {
   encoder.encodeAttr ("nil", j.fl (279007303), "xsi", j.fl (279007279));} else {
    encodeContent (encoder, xbContext);
   }
 }

 /// <summary>
 /// No attributes exist to print.
 /// </summary>
 public virtual void printAttrs (TextWriter _out, int _level) {}

 /// <summary>
 /// Prints one line per present element: indentation, the element name, a separator, then the
 /// value. Unlike encodeContent, the value goes through TextWriter.WriteLine(bool), so it appears
 /// as True or False with a capital letter.
 /// </summary>
 public virtual void printContent (TextWriter _out, int _level) {
  if (_set_originatingNIDConnection) {
   XBUtil.indent(_out, _level);
   _out.Write ("originatingNIDConnection");
   _out.Write (j.fl (279007535));
   _out.WriteLine (originatingNIDConnection);
  }
  if (_set_userData) {
   XBUtil.indent(_out, _level);
   _out.Write ("userData");
   _out.Write (j.fl (279007535));
   _out.WriteLine (userData);
  }
  if (_set_servicesPermitted) {
   XBUtil.indent(_out, _level);
   _out.Write ("servicesPermitted");
   _out.Write (j.fl (279007535));
   _out.WriteLine (servicesPermitted);
  }
  if (_set_netwCallingDevice) {
   XBUtil.indent(_out, _level);
   _out.Write ("netwCallingDevice");
   _out.Write (j.fl (279007535));
   _out.WriteLine (netwCallingDevice);
  }
  if (_set_netwCalledDevice) {
   XBUtil.indent(_out, _level);
   _out.Write ("netwCalledDevice");
   _out.Write (j.fl (279007535));
   _out.WriteLine (netwCalledDevice);
  }
  if (_set_mediaCallCharacteristics) {
   XBUtil.indent(_out, _level);
   _out.Write ("mediaCallCharacteristics");
   _out.Write (j.fl (279007535));
   _out.WriteLine (mediaCallCharacteristics);
  }
  if (_set_callCharacteristics) {
   XBUtil.indent(_out, _level);
   _out.Write ("callCharacteristics");
   _out.Write (j.fl (279007535));
   _out.WriteLine (callCharacteristics);
  }
  if (_set_offeredConnectionInfo) {
   XBUtil.indent(_out, _level);
   _out.Write ("offeredConnectionInfo");
   _out.Write (j.fl (279007535));
   _out.WriteLine (offeredConnectionInfo);
  }
  if (_set_subjectOfCall) {
   XBUtil.indent(_out, _level);
   _out.Write ("subjectOfCall");
   _out.Write (j.fl (279007535));
   _out.WriteLine (subjectOfCall);
  }
  if (_set_messageInfo) {
   XBUtil.indent(_out, _level);
   _out.Write ("messageInfo");
   _out.Write (j.fl (279007535));
   _out.WriteLine (messageInfo);
  }
  if (_set_languagePreferences) {
   XBUtil.indent(_out, _level);
   _out.Write ("languagePreferences");
   _out.Write (j.fl (279007535));
   _out.WriteLine (languagePreferences);
  }
  if (_set_deviceHistory) {
   XBUtil.indent(_out, _level);
   _out.Write ("deviceHistory");
   _out.Write (j.fl (279007535));
   _out.WriteLine (deviceHistory);
  }
  if (_set_privateData) {
   XBUtil.indent(_out, _level);
   _out.Write ("privateData");
   _out.Write (j.fl (279007535));
   _out.WriteLine (privateData);
  }
 }

 /// <summary>
 /// Prints a header at _level, then namespaces, attributes and content one level deeper, then a
 /// closing brace back at _level. For example, _level 0 puts each element line at indent level 1.
 /// An empty _varName uses OfferedCaps as the header label; otherwise the given name is written
 /// followed by a suffix line.
 /// </summary>
 public virtual void print (TextWriter _out, String _varName, int _level) {
  XBUtil.indent(_out, _level);
  if (_varName.Length != 0) {
   _out.Write (_varName);
   _out.WriteLine (j.fl (279009094));
  } else {
   _out.WriteLine ("OfferedCaps: {");
  }
  // Namespaces are printed before attributes, and printAttrs prints nothing for this type, so only
  // namespace and content lines appear between the braces.
  printNamespaces (_out, _level+1);printAttrs(_out, _level+1);
  printContent (_out, _level+1);
  XBUtil.indent(_out, _level);
  _out.WriteLine ("}");
 }
}
}
