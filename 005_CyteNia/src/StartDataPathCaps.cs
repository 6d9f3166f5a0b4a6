/*
 * Holds fifteen optional boolean child elements of the startDataPathCaps XML type. Each is stored
 * as a value plus a presence flag, and the class converts them to and from XML and an indented
 * text dump. decode reads namespaces, passes non-xsi, non-xmlns attributes to decodeAttr, then
 * either checks that a nilled element is empty or hands off to decodeContent. decodeContent reads
 * the children in the fixed order of particleInfo. encode writes xsi:type when needed, then either
 * xsi:nil or the set children in that same order, so its output decodes back to the same flags and
 * values. The presence flags are the shared state: setters and decoding raise them, the
 * no-argument setters clear them, and getters, encoding and printing all consult them.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
using CyteNia;
namespace CyteNia
{
/// <summary>
/// All members that touch the reader or encoder are virtual, so an override in a subtype runs in
/// place of these inside the fixed sequence of steps in decode, encode and print; namespace
/// handling comes from XBComplexType.
/// </summary>
public class StartDataPathCaps : XBComplexType, XBPrintable {
  /// <summary>
  /// Set in decode from checkEmptyElement, and read in decodeContent to decide whether to look for
  /// children at all. A fresh instance has it false, so calling decodeContent without decode first
  /// always moves the reader looking for children.
  /// </summary>
  protected bool elementEmpty;
  
  /// <summary>
  /// Each element is kept as a value field and a _set_ flag. The value alone cannot tell false from
  /// absent, so the flag decides whether the element exists: getters throw while it is false, and
  /// encodeContent and printContent skip the pair.
  /// </summary>
  protected bool objectDevice;
  /// <summary>
  /// Raised by setObjectDevice(bool), the property setter and decodeContent, and lowered only by
  /// the no-argument setObjectDevice. Lowering it leaves the old value in objectDevice, where no
  /// getter can reach it.
  /// </summary>
  protected bool _set_objectDevice;
  
  protected bool objectCall;
  protected bool _set_objectCall;
  
  /// <summary>
  /// The three direction pairs are independent of each other; nothing in this class keeps them
  /// exclusive, so any combination may be set, encoded and decoded together.
  /// </summary>
  protected bool dataPathDirectionCfToObject;
  protected bool _set_dataPathDirectionCfToObject;
  
  protected bool dataPathDirectionObjectToCf;
  protected bool _set_dataPathDirectionObjectToCf;
  
  protected bool dataPathDirectionBidirectional;
  protected bool _set_dataPathDirectionBidirectional;
  
  /// <summary>
  /// Text and voice are separate pairs as well, so both may be present on one instance and both are
  /// written when both flags are raised.
  /// </summary>
  protected bool dataPathTypeText;
  protected bool _set_dataPathTypeText;
  
  protected bool dataPathTypeVoice;
  protected bool _set_dataPathTypeVoice;
  
  protected bool numberOfCharsToCollect;
  protected bool _set_numberOfCharsToCollect;
  
  protected bool terminationChar;
  protected bool _set_terminationChar;
  
  protected bool timeout;
  protected bool _set_timeout;
  
  protected bool privateData;
  protected bool _set_privateData;
  
  /// <summary>
  /// The four ...InAck pairs are independent of their counterparts without the suffix: setting
  /// timeout does not set timeoutInAck, and each is encoded as its own element.
  /// </summary>
  protected bool numberOfCharsToCollectInAck;
  protected bool _set_numberOfCharsToCollectInAck;
  
  protected bool terminationCharInAck;
  protected bool _set_terminationCharInAck;
  
  protected bool timeoutInAck;
  protected bool _set_timeoutInAck;
  
  protected bool privateDataInAck;
  protected bool _set_privateDataInAck;

/// <summary>
/// A new instance has every flag false, so all fifteen elements read as absent: getters throw,
/// encodeContent writes no child elements and printContent writes nothing.
/// </summary>
public StartDataPathCaps () {}


/// <summary>
/// Qualified name of this schema type in the _call_detail_record.NS_URI namespace; encode compares
/// it with the declared element type to decide whether an xsi:type attribute is needed.
/// </summary>
public static readonly XBQualifiedName XSD_TYPE =
	new XBQualifiedName(_call_detail_record.NS_URI,"startDataPathCaps");


/// <summary>
/// Expected child names in schema order. decodeContent addresses them by index, 0 for objectDevice
/// through 14 for privateDataInAck, so entries must stay in step with the matching blocks there and
/// with the order encodeContent writes; inserting a name shifts every later index.
/// </summary>
protected static Object[] particleInfo = {
  new XBQualifiedName(_call_detail_record.NS_URI,"objectDevice"),
  new XBQualifiedName(_call_detail_record.NS_URI,"objectCall"),
  new XBQualifiedName(_call_detail_record.NS_URI,"dataPathDirectionCfToObject"),
  new XBQualifiedName(_call_detail_record.NS_URI,"dataPathDirectionObjectToCf"),
  new XBQualifiedName(_call_detail_record.NS_URI,"dataPathDirectionBidirectional"),
  new XBQualifiedName(_call_detail_record.NS_URI,"dataPathTypeText"),
  new XBQualifiedName(_call_detail_record.NS_URI,"dataPathTypeVoice"),
  new XBQualifiedName(_call_detail_record.NS_URI,"numberOfCharsToCollect"),
  new XBQualifiedName(_call_detail_record.NS_URI,"terminationChar"),
  new XBQualifiedName(_call_detail_record.NS_URI,"timeout"),
  new XBQualifiedName(_call_detail_record.NS_URI,"privateData"),
  new XBQualifiedName(_call_detail_record.NS_URI,"numberOfCharsToCollectInAck"),
  new XBQualifiedName(_call_detail_record.NS_URI,"terminationCharInAck"),
  new XBQualifiedName(_call_detail_record.NS_URI,"timeoutInAck"),
  new XBQualifiedName(_call_detail_record.NS_URI,"privateDataInAck"),

};


/// <summary>
/// Returns the stored value only after a set or a decoded element. While the element is unset it
/// throws XBException instead of returning the default false, so call isSetObjectDevice first when
/// the element may be absent.
/// </summary>
public bool getObjectDevice () {
  if (!_set_objectDevice) {
    throw new XBException ("Unset optional element */\"http://ecma-international.org/standards/ecma-354/appl_xml.xsd\"::objectDevice");
  }
  return objectDevice;
}


/// <summary>
/// Reports presence only and never throws; a true result with a value of false means the element
/// was present with content false.
/// </summary>
public bool isSetObjectDevice () {
  return _set_objectDevice;
}


/// <summary>
/// Stores the value and marks the element present, so it is encoded and printed even when the value
/// is false.
/// </summary>
public void setObjectDevice (bool value) {
  objectDevice = value;
  _set_objectDevice = true;
}


/// <summary>
/// This overload takes no argument and unsets the element rather than storing a value. Afterwards
/// getObjectDevice throws and encode omits the element, though the old value stays in the field
/// until the next set.
/// </summary>
public void setObjectDevice () {
  _set_objectDevice = false;
}


/// <summary>
/// Property form of the same pair. The getter throws XBException while the element is unset, like
/// getObjectDevice, and the setter marks it present, like setObjectDevice(bool). Both forms write
/// the same two fields, so they can be mixed freely.
/// </summary>
public bool ObjectDevice {
  get {
    if (!_set_objectDevice) {
      throw new XBException ("Unset optional element */\"http://ecma-international.org/standards/ecma-354/appl_xml.xsd\"::objectDevice");
    }
    return objectDevice;
  }
  set {
    objectDevice = value;
    _set_objectDevice = true;
  }
}



/// <summary>
/// Same unset check as getObjectDevice, but on _set_objectCall; the two elements are independent,
/// so either can be present without the other.
/// </summary>
public bool getObjectCall () {
  if (!_set_objectCall) {
    throw new XBException ("Unset optional element */\"http://ecma-international.org/standards/ecma-354/appl_xml.xsd\"::objectCall");
  }
  return objectCall;
}


public bool isSetObjectCall () {
  return _set_objectCall;
}


public void setObjectCall (bool value) {
  objectCall = value;
  _set_objectCall = true;
}


/// <summary>
/// Unsets objectCall only; the flags of the other fourteen elements are untouched.
/// </summary>
public void setObjectCall () {
  _set_objectCall = false;
}


public bool ObjectCall {
  get {
    if (!_set_objectCall) {
      throw new XBException ("Unset optional element */\"http://ecma-international.org/standards/ecma-354/appl_xml.xsd\"::objectCall");
    }
    return objectCall;
  }
  set {
    objectCall = value;
    _set_objectCall = true;
  }
}



/// <summary>
/// Throws while unset; the exception message names dataPathDirectionCfToObject as the missing
/// optional element, which tells the caller which check failed.
/// </summary>
public bool getDataPathDirectionCfToObject () {
  if (!_set_dataPathDirectionCfToObject) {
    throw new XBException ("Unset optional element */\"http://ecma-international.org/standards/ecma-354/appl_xml.xsd\"::dataPathDirectionCfToObject");
  }
  return dataPathDirectionCfToObject;
}


public bool isSetDataPathDirectionCfToObject () {
  return _set_dataPathDirectionCfToObject;
}


public void setDataPathDirectionCfToObject (bool value) {
  dataPathDirectionCfToObject = value;
  _set_dataPathDirectionCfToObject = true;
}


public void setDataPathDirectionCfToObject () {
  _set_dataPathDirectionCfToObject = false;
}


public bool DataPathDirectionCfToObject {
  get {
    if (!_set_dataPathDirectionCfToObject) {
      throw new XBException ("Unset optional element */\"http://ecma-international.org/standards/ecma-354/appl_xml.xsd\"::dataPathDirectionCfToObject");
    }
    return dataPathDirectionCfToObject;
  }
  set {
    dataPathDirectionCfToObject = value;
    _set_dataPathDirectionCfToObject = true;
  }
}



public bool getDataPathDirectionObjectToCf () {
  if (!_set_dataPathDirectionObjectToCf) {
    throw new XBException ("Unset optional element */\"http://ecma-international.org/standards/ecma-354/appl_xml.xsd\"::dataPathDirectionObjectToCf");
  }
  return dataPathDirectionObjectToCf;
}


public bool isSetDataPathDirectionObjectToCf () {
  return _set_dataPathDirectionObjectToCf;
}


public void setDataPathDirectionObjectToCf (bool value) {
  dataPathDirectionObjectToCf = value;
  _set_dataPathDirectionObjectToCf = true;
}


public void setDataPathDirectionObjectToCf () {
  _set_dataPathDirectionObjectToCf = false;
}


public bool DataPathDirectionObjectToCf {
  get {
    if (!_set_dataPathDirectionObjectToCf) {
      throw new XBException ("Unset optional element */\"http://ecma-international.org/standards/ecma-354/appl_xml.xsd\"::dataPathDirectionObjectToCf");
    }
    return dataPathDirectionObjectToCf;
  }
  set {
    dataPathDirectionObjectToCf = value;
    _set_dataPathDirectionObjectToCf = true;
  }
}



public bool getDataPathDirectionBidirectional () {
  if (!_set_dataPathDirectionBidirectional) {
    throw new XBException ("Unset optional element */\"http://ecma-international.org/standards/ecma-354/appl_xml.xsd\"::dataPathDirectionBidirectional");
  }
  return dataPathDirectionBidirectional;
}


public bool isSetDataPathDirectionBidirectional () {
  return _set_dataPathDirectionBidirectional;
}


/// <summary>
/// Setting the bidirectional element does not clear either single-direction flag; all three may end
/// up encoded side by side.
/// </summary>
public void setDataPathDirectionBidirectional (bool value) {
  dataPathDirectionBidirectional = value;
  _set_dataPathDirectionBidirectional = true;
}


public void setDataPathDirectionBidirectional () {
  _set_dataPathDirectionBidirectional = false;
}


public bool DataPathDirectionBidirectional {
  get {
    if (!_set_dataPathDirectionBidirectional) {
      throw new XBException ("Unset optional element */\"http://ecma-international.org/standards/ecma-354/appl_xml.xsd\"::dataPathDirectionBidirectional");
    }
    return dataPathDirectionBidirectional;
  }
  set {
    dataPathDirectionBidirectional = value;
    _set_dataPathDirectionBidirectional = true;
  }
}



public bool getDataPathTypeText () {
  if (!_set_dataPathTypeText) {
    throw new XBException ("Unset optional element */\"http://ecma-international.org/standards/ecma-354/appl_xml.xsd\"::dataPathTypeText");
  }
  return dataPathTypeText;
}


public bool isSetDataPathTypeText () {
  return _set_dataPathTypeText;
}


public void setDataPathTypeText (bool value) {
  dataPathTypeText = value;
  _set_dataPathTypeText = true;
}


/// <summary>
/// After this call dataPathTypeText is no longer written by encodeContent, even if it was read from
/// XML earlier.
/// </summary>
public void setDataPathTypeText () {
  _set_dataPathTypeText = false;
}


public bool DataPathTypeText {
  get {
    if (!_set_dataPathTypeText) {
      throw new XBException ("Unset optional element */\"http://ecma-international.org/standards/ecma-354/appl_xml.xsd\"::dataPathTypeText");
    }
    return dataPathTypeText;
  }
  set {
    dataPathTypeText = value;
    _set_dataPathTypeText = true;
  }
}



public bool getDataPathTypeVoice () {
  if (!_set_dataPathTypeVoice) {
    throw new XBException ("Unset optional element */\"http://ecma-international.org/standards/ecma-354/appl_xml.xsd\"::dataPathTypeVoice");
  }
  return dataPathTypeVoice;
}


public bool isSetDataPathTypeVoice () {
  return _set_dataPathTypeVoice;
}


public void setDataPathTypeVoice (bool value) {
  dataPathTypeVoice = value;
  _set_dataPathTypeVoice = true;
}


public void setDataPathTypeVoice () {
  _set_dataPathTypeVoice = false;
}


public bool DataPathTypeVoice {
  get {
    if (!_set_dataPathTypeVoice) {
      throw new XBException ("Unset optional element */\"http://ecma-international.org/standards/ecma-354/appl_xml.xsd\"::dataPathTypeVoice");
    }
    return dataPathTypeVoice;
  }
  set {
    dataPathTypeVoice = value;
    _set_dataPathTypeVoice = true;
  }
}



/// <summary>
/// Stored as a boolean like every other element here; decoding parses its text with parseBoolean,
/// and encoding writes "true" or "false".
/// </summary>
public bool getNumberOfCharsToCollect () {
  if (!_set_numberOfCharsToCollect) {
    throw new XBException ("Unset optional element */\"http://ecma-international.org/standards/ecma-354/appl_xml.xsd\"::numberOfCharsToCollect");
  }
  return numberOfCharsToCollect;
}


public bool isSetNumberOfCharsToCollect () {
  return _set_numberOfCharsToCollect;
}


public void setNumberOfCharsToCollect (bool value) {
  numberOfCharsToCollect = value;
  _set_numberOfCharsToCollect = true;
}


/// <summary>
/// Unsetting makes encode omit numberOfCharsToCollect entirely rather than writing false, and
/// printContent skips it as well.
/// </summary>
public void setNumberOfCharsToCollect () {
  _set_numberOfCharsToCollect = false;
}


public bool NumberOfCharsToCollect {
  get {
    if (!_set_numberOfCharsToCollect) {
      throw new XBException ("Unset optional element */\"http://ecma-international.org/standards/ecma-354/appl_xml.xsd\"::numberOfCharsToCollect");
    }
    return numberOfCharsToCollect;
  }
  set {
    numberOfCharsToCollect = value;
    _set_numberOfCharsToCollect = true;
  }
}



public bool getTerminationChar () {
  if (!_set_terminationChar) {
    throw new XBException ("Unset optional element */\"http://ecma-international.org/standards/ecma-354/appl_xml.xsd\"::terminationChar");
  }
  return terminationChar;
}


public bool isSetTerminationChar () {
  return _set_terminationChar;
}


public void setTerminationChar (bool value) {
  terminationChar = value;
  _set_terminationChar = true;
}


public void setTerminationChar () {
  _set_terminationChar = false;
}


public bool TerminationChar {
  get {
    if (!_set_terminationChar) {
      throw new XBException ("Unset optional element */\"http://ecma-international.org/standards/ecma-354/appl_xml.xsd\"::terminationChar");
    }
    return terminationChar;
  }
  set {
    terminationChar = value;
    _set_terminationChar = true;
  }
}



/// <summary>
/// Returns a boolean, not a duration; the decoded text goes through whitespaceCollapse and
/// parseBoolean like every other element here.
/// </summary>
public bool getTimeout () {
  if (!_set_timeout) {
    throw new XBException ("Unset optional element */\"http://ecma-international.org/standards/ecma-354/appl_xml.xsd\"::timeout");
  }
  return timeout;
}


public bool isSetTimeout () {
  return _set_timeout;
}


public void setTimeout (bool value) {
  timeout = value;
  _set_timeout = true;
}


public void setTimeout () {
  _set_timeout = false;
}


public bool Timeout {
  get {
    if (!_set_timeout) {
      throw new XBException ("Unset optional element */\"http://ecma-international.org/standards/ecma-354/appl_xml.xsd\"::timeout");
    }
    return timeout;
  }
  set {
    timeout = value;
    _set_timeout = true;
  }
}



public bool getPrivateData () {
  if (!_set_privateData) {
    throw new XBException ("Unset optional element */\"http://ecma-international.org/standards/ecma-354/appl_xml.xsd\"::privateData");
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


public void setPrivateData () {
  _set_privateData = false;
}


public bool PrivateData {
  get {
    if (!_set_privateData) {
      throw new XBException ("Unset optional element */\"http://ecma-international.org/standards/ecma-354/appl_xml.xsd\"::privateData");
    }
    return privateData;
  }
  set {
    privateData = value;
    _set_privateData = true;
  }
}



/// <summary>
/// Same contract as getNumberOfCharsToCollect but on its own flag; one being present says nothing
/// about the other.
/// </summary>
public bool getNumberOfCharsToCollectInAck () {
  if (!_set_numberOfCharsToCollectInAck) {
    throw new XBException ("Unset optional element */\"http://ecma-international.org/standards/ecma-354/appl_xml.xsd\"::numberOfCharsToCollectInAck");
  }
  return numberOfCharsToCollectInAck;
}


public bool isSetNumberOfCharsToCollectInAck () {
  return _set_numberOfCharsToCollectInAck;
}


public void setNumberOfCharsToCollectInAck (bool value) {
  numberOfCharsToCollectInAck = value;
  _set_numberOfCharsToCollectInAck = true;
}


public void setNumberOfCharsToCollectInAck () {
  _set_numberOfCharsToCollectInAck = false;
}


public bool NumberOfCharsToCollectInAck {
  get {
    if (!_set_numberOfCharsToCollectInAck) {
      throw new XBException ("Unset optional element */\"http://ecma-international.org/standards/ecma-354/appl_xml.xsd\"::numberOfCharsToCollectInAck");
    }
    return numberOfCharsToCollectInAck;
  }
  set {
    numberOfCharsToCollectInAck = value;
    _set_numberOfCharsToCollectInAck = true;
  }
}



public bool getTerminationCharInAck () {
  if (!_set_terminationCharInAck) {
    throw new XBException ("Unset optional element */\"http://ecma-international.org/standards/ecma-354/appl_xml.xsd\"::terminationCharInAck");
  }
  return terminationCharInAck;
}


public bool isSetTerminationCharInAck () {
  return _set_terminationCharInAck;
}


public void setTerminationCharInAck (bool value) {
  terminationCharInAck = value;
  _set_terminationCharInAck = true;
}


public void setTerminationCharInAck () {
  _set_terminationCharInAck = false;
}


public bool TerminationCharInAck {
  get {
    if (!_set_terminationCharInAck) {
      throw new XBException ("Unset optional element */\"http://ecma-international.org/standards/ecma-354/appl_xml.xsd\"::terminationCharInAck");
    }
    return terminationCharInAck;
  }
  set {
    terminationCharInAck = value;
    _set_terminationCharInAck = true;
  }
}



/// <summary>
/// Throws while timeoutInAck is unset, whatever the state of the timeout pair.
/// </summary>
public bool getTimeoutInAck () {
  if (!_set_timeoutInAck) {
    throw new XBException ("Unset optional element */\"http://ecma-international.org/standards/ecma-354/appl_xml.xsd\"::timeoutInAck");
  }
  return timeoutInAck;
}


public bool isSetTimeoutInAck () {
  return _set_timeoutInAck;
}


public void setTimeoutInAck (bool value) {
  timeoutInAck = value;
  _set_timeoutInAck = true;
}


public void setTimeoutInAck () {
  _set_timeoutInAck = false;
}


public bool TimeoutInAck {
  get {
    if (!_set_timeoutInAck) {
      throw new XBException ("Unset optional element */\"http://ecma-international.org/standards/ecma-354/appl_xml.xsd\"::timeoutInAck");
    }
    return timeoutInAck;
  }
  set {
    timeoutInAck = value;
    _set_timeoutInAck = true;
  }
}



public bool getPrivateDataInAck () {
  if (!_set_privateDataInAck) {
    throw new XBException ("Unset optional element */\"http://ecma-international.org/standards/ecma-354/appl_xml.xsd\"::privateDataInAck");
  }
  return privateDataInAck;
}


public bool isSetPrivateDataInAck () {
  return _set_privateDataInAck;
}


public void setPrivateDataInAck (bool value) {
  privateDataInAck = value;
  _set_privateDataInAck = true;
}


/// <summary>
/// Unsetting the last element leaves the other fourteen flags as they were; an instance with every
/// flag lowered encodes an element with no children.
/// </summary>
public void setPrivateDataInAck () {
  _set_privateDataInAck = false;
}


/// <summary>
/// Last of the fifteen property pairs; its element is checked last in decodeContent and written
/// last in encodeContent.
/// </summary>
public bool PrivateDataInAck {
  get {
    if (!_set_privateDataInAck) {
      throw new XBException ("Unset optional element */\"http://ecma-international.org/standards/ecma-354/appl_xml.xsd\"::privateDataInAck");
    }
    return privateDataInAck;
  }
  set {
    privateDataInAck = value;
    _set_privateDataInAck = true;
  }
}



/// <summary>
/// Has no attributes to check. decode calls it after the attribute loop with a null flag array, so
/// an override must accept null.
/// </summary>
protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
}


/// <summary>
/// Returns false for every attribute, meaning none is recognised. decode discards the result, so an
/// unrecognised attribute is passed over without error.
/// </summary>
protected virtual bool decodeAttr (String name, String ns, String prefix, String text, 
                                   bool[] _attrPresenceFlags, XBContext xbContext) {
  return false;
}


/// <summary>
/// Writes no attributes; encode calls it after any xsi:type and before xsi:nil or the child
/// elements.
/// </summary>
protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
}


/// <summary>
/// Reads the optional children in particleInfo order, each at most once, and returns whether an
/// element is left unconsumed. Each check only moves forward, so an element that matches none of
/// the remaining expected names stops all later matching. Example: children timeout then
/// objectDevice; checks 0 to 8 fail on timeout, check 9 reads it, checks 10 to 14 fail on
/// objectDevice, and with decodeAllContent true that leftover throws XBUnexpectedElementException.
/// </summary>
protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, 
                                      bool decodeAllContent) {
try {
  bool nextElemExists;
  // An empty element has no children to look for, so the reader is not moved and the method
  // returns false.
  if (elementEmpty) nextElemExists = false;
  else nextElemExists = XMLStreamHelper.moveToContentElement (reader);
  if (nextElemExists) {
    String localName = null;
    String nsName = null;
    // The name of the element under the reader is cached here and offered to each block in turn
    // until one matches.
    localName = reader.LocalName; nsName = reader.NamespaceURI;	
    // Each block runs only when the current element matches its expected name. Otherwise the
    // reader stays put and the same element is offered to the next block.
    if (nextElemExists && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[0], nsName, localName)) {
        
      // Called while the reader is still on the child's start tag, before ReadString moves past
      // it.
      xbContext.decodeSchemaLocationAttrs (reader);
      
      String objectDevice_str = reader.ReadString ();
      // The text is whitespace-collapsed before parsing, so leading and trailing spaces or line
      // breaks do not reach parseBoolean; a value written as " true " is parsed as "true".
      objectDevice_str = XBSimpleType.whitespaceCollapse (objectDevice_str);
      objectDevice = XBSimpleType.parseBoolean (objectDevice_str);
        // The flag is raised only after parseBoolean returns; if that call throws, objectDevice
        // stays unset.
        _set_objectDevice = true;
        
      // Moves to the next child element, if any. When none remains, localName and nsName keep
      // stale values, but every later block is skipped because nextElemExists is false.
      nextElemExists = XMLStreamHelper.moveToContentElement (reader);
      if (nextElemExists) { 
        localName = reader.LocalName;
        nsName = reader.NamespaceURI;
      }
    }
    // Reached whether or not objectDevice was present, so a document may begin with objectCall or
    // any later element.
    if (nextElemExists && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[1], nsName, localName)) {
        
      xbContext.decodeSchemaLocationAttrs (reader);
      
      String objectCall_str = reader.ReadString ();
      objectCall_str = XBSimpleType.whitespaceCollapse (objectCall_str);
      objectCall = XBSimpleType.parseBoolean (objectCall_str);
        _set_objectCall = true;
        
      nextElemExists = XMLStreamHelper.moveToContentElement (reader);
      if (nextElemExists) { 
        localName = reader.LocalName;
        nsName = reader.NamespaceURI;
      }
    }
    if (nextElemExists && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[2], nsName, localName)) {
        
      xbContext.decodeSchemaLocationAttrs (reader);
      
      String dataPathDirectionCfToObject_str = reader.ReadString ();
      dataPathDirectionCfToObject_str = XBSimpleType.whitespaceCollapse (dataPathDirectionCfToObject_str);
      dataPathDirectionCfToObject = XBSimpleType.parseBoolean (dataPathDirectionCfToObject_str);
        _set_dataPathDirectionCfToObject = true;
        
      nextElemExists = XMLStreamHelper.moveToContentElement (reader);
      if (nextElemExists) { 
        localName = reader.LocalName;
        nsName = reader.NamespaceURI;
      }
    }
    if (nextElemExists && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[3], nsName, localName)) {
        
      xbContext.decodeSchemaLocationAttrs (reader);
      
      String dataPathDirectionObjectToCf_str = reader.ReadString ();
      dataPathDirectionObjectToCf_str = XBSimpleType.whitespaceCollapse (dataPathDirectionObjectToCf_str);
      dataPathDirectionObjectToCf = XBSimpleType.parseBoolean (dataPathDirectionObjectToCf_str);
        _set_dataPathDirectionObjectToCf = true;
        
      nextElemExists = XMLStreamHelper.moveToContentElement (reader);
      if (nextElemExists) { 
        localName = reader.LocalName;
        nsName = reader.NamespaceURI;
      }
    }
    if (nextElemExists && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[4], nsName, localName)) {
        
      xbContext.decodeSchemaLocationAttrs (reader);
      
      String dataPathDirectionBidirectional_str = reader.ReadString ();
      dataPathDirectionBidirectional_str = XBSimpleType.whitespaceCollapse (dataPathDirectionBidirectional_str);
      dataPathDirectionBidirectional = XBSimpleType.parseBoolean (dataPathDirectionBidirectional_str);
        _set_dataPathDirectionBidirectional = true;
        
      nextElemExists = XMLStreamHelper.moveToContentElement (reader);
      if (nextElemExists) { 
        localName = reader.LocalName;
        nsName = reader.NamespaceURI;
      }
    }
    if (nextElemExists && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[5], nsName, localName)) {
        
      xbContext.decodeSchemaLocationAttrs (reader);
      
      String dataPathTypeText_str = reader.ReadString ();
      dataPathTypeText_str = XBSimpleType.whitespaceCollapse (dataPathTypeText_str);
      dataPathTypeText = XBSimpleType.parseBoolean (dataPathTypeText_str);
        _set_dataPathTypeText = true;
        
      nextElemExists = XMLStreamHelper.moveToContentElement (reader);
      if (nextElemExists) { 
        localName = reader.LocalName;
        nsName = reader.NamespaceURI;
      }
    }
    if (nextElemExists && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[6], nsName, localName)) {
        
      xbContext.decodeSchemaLocationAttrs (reader);
      
      String dataPathTypeVoice_str = reader.ReadString ();
      dataPathTypeVoice_str = XBSimpleType.whitespaceCollapse (dataPathTypeVoice_str);
      dataPathTypeVoice = XBSimpleType.parseBoolean (dataPathTypeVoice_str);
        _set_dataPathTypeVoice = true;
        
      nextElemExists = XMLStreamHelper.moveToContentElement (reader);
      if (nextElemExists) { 
        localName = reader.LocalName;
        nsName = reader.NamespaceURI;
      }
    }
    // Index 7 must match numberOfCharsToCollect in particleInfo; a mismatch would make this block
    // compare against the wrong name.
    if (nextElemExists && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[7], nsName, localName)) {
        
      xbContext.decodeSchemaLocationAttrs (reader);
      
      String numberOfCharsToCollect_str = reader.ReadString ();
      numberOfCharsToCollect_str = XBSimpleType.whitespaceCollapse (numberOfCharsToCollect_str);
      numberOfCharsToCollect = XBSimpleType.parseBoolean (numberOfCharsToCollect_str);
        _set_numberOfCharsToCollect = true;
        
      nextElemExists = XMLStreamHelper.moveToContentElement (reader);
      if (nextElemExists) { 
        localName = reader.LocalName;
        nsName = reader.NamespaceURI;
      }
    }
    if (nextElemExists && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[8], nsName, localName)) {
        
      xbContext.decodeSchemaLocationAttrs (reader);
      
      String terminationChar_str = reader.ReadString ();
      terminationChar_str = XBSimpleType.whitespaceCollapse (terminationChar_str);
      terminationChar = XBSimpleType.parseBoolean (terminationChar_str);
        _set_terminationChar = true;
        
      nextElemExists = XMLStreamHelper.moveToContentElement (reader);
      if (nextElemExists) { 
        localName = reader.LocalName;
        nsName = reader.NamespaceURI;
      }
    }
    if (nextElemExists && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[9], nsName, localName)) {
        
      xbContext.decodeSchemaLocationAttrs (reader);
      
      String timeout_str = reader.ReadString ();
      timeout_str = XBSimpleType.whitespaceCollapse (timeout_str);
      timeout = XBSimpleType.parseBoolean (timeout_str);
        _set_timeout = true;
        
      nextElemExists = XMLStreamHelper.moveToContentElement (reader);
      if (nextElemExists) { 
        localName = reader.LocalName;
        nsName = reader.NamespaceURI;
      }
    }
    if (nextElemExists && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[10], nsName, localName)) {
        
      xbContext.decodeSchemaLocationAttrs (reader);
      
      String privateData_str = reader.ReadString ();
      privateData_str = XBSimpleType.whitespaceCollapse (privateData_str);
      privateData = XBSimpleType.parseBoolean (privateData_str);
        _set_privateData = true;
        
      nextElemExists = XMLStreamHelper.moveToContentElement (reader);
      if (nextElemExists) { 
        localName = reader.LocalName;
        nsName = reader.NamespaceURI;
      }
    }
    if (nextElemExists && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[11], nsName, localName)) {
        
      xbContext.decodeSchemaLocationAttrs (reader);
      
      String numberOfCharsToCollectInAck_str = reader.ReadString ();
      numberOfCharsToCollectInAck_str = XBSimpleType.whitespaceCollapse (numberOfCharsToCollectInAck_str);
      numberOfCharsToCollectInAck = XBSimpleType.parseBoolean (numberOfCharsToCollectInAck_str);
        _set_numberOfCharsToCollectInAck = true;
        
      nextElemExists = XMLStreamHelper.moveToContentElement (reader);
      if (nextElemExists) { 
        localName = reader.LocalName;
        nsName = reader.NamespaceURI;
      }
    }
    if (nextElemExists && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[12], nsName, localName)) {
        
      xbContext.decodeSchemaLocationAttrs (reader);
      
      String terminationCharInAck_str = reader.ReadString ();
      terminationCharInAck_str = XBSimpleType.whitespaceCollapse (terminationCharInAck_str);
      terminationCharInAck = XBSimpleType.parseBoolean (terminationCharInAck_str);
        _set_terminationCharInAck = true;
        
      nextElemExists = XMLStreamHelper.moveToContentElement (reader);
      if (nextElemExists) { 
        localName = reader.LocalName;
        nsName = reader.NamespaceURI;
      }
    }
    if (nextElemExists && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[13], nsName, localName)) {
        
      xbContext.decodeSchemaLocationAttrs (reader);
      
      String timeoutInAck_str = reader.ReadString ();
      timeoutInAck_str = XBSimpleType.whitespaceCollapse (timeoutInAck_str);
      timeoutInAck = XBSimpleType.parseBoolean (timeoutInAck_str);
        _set_timeoutInAck = true;
        
      nextElemExists = XMLStreamHelper.moveToContentElement (reader);
      if (nextElemExists) { 
        localName = reader.LocalName;
        nsName = reader.NamespaceURI;
      }
    }
    // Last expected child. The reader is advanced but no names are cached, since no later block
    // needs them; only the leftover check below looks at the reader again.
    if (nextElemExists && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[14], nsName, localName)) {
        
      xbContext.decodeSchemaLocationAttrs (reader);
      
      String privateDataInAck_str = reader.ReadString ();
      privateDataInAck_str = XBSimpleType.whitespaceCollapse (privateDataInAck_str);
      privateDataInAck = XBSimpleType.parseBoolean (privateDataInAck_str);
        _set_privateDataInAck = true;
        
      nextElemExists = XMLStreamHelper.moveToContentElement (reader);
    }
    // With decodeAllContent true, anything left after the fifteen checks is an element that is out
    // of order, repeated or unknown, and it is rejected. Example: objectDevice twice; the first is
    // read at index 0, and the second fails checks 1 to 14 and throws. With false, the caller gets
    // true back and the reader stays on that element.
    if (decodeAllContent) {
      if (nextElemExists) {
        throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
      }
    }
  }
  // True only when an element remains and decodeAllContent was false, since the other case throws
  // above; XmlException from the reader is rethrown wrapped in XBException.
  return nextElemExists;
} catch (XmlException e) { throw new XBException (e.ToString(), e); }
}


/// <summary>
/// Writes one child per raised flag, in the particleInfo order that decodeContent expects; an
/// element written out of that order would be rejected on decode. bool.ToString gives "True" or
/// "False", lowered here to the "true" and "false" literals, which contain nothing that needs
/// escaping.
/// </summary>
protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
  if (_set_objectDevice) {
    encoder.encodeStartElement ("objectDevice", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      String objectDevice_str = objectDevice.ToString().ToLower();
      encoder.encodeCharsNoEscaping (objectDevice_str);
    encoder.encodeEndElement ();
  }
  if (_set_objectCall) {
    encoder.encodeStartElement ("objectCall", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      String objectCall_str = objectCall.ToString().ToLower();
      encoder.encodeCharsNoEscaping (objectCall_str);
    encoder.encodeEndElement ();
  }
  if (_set_dataPathDirectionCfToObject) {
    encoder.encodeStartElement ("dataPathDirectionCfToObject", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      String dataPathDirectionCfToObject_str = dataPathDirectionCfToObject.ToString().ToLower();
      encoder.encodeCharsNoEscaping (dataPathDirectionCfToObject_str);
    encoder.encodeEndElement ();
  }
  if (_set_dataPathDirectionObjectToCf) {
    encoder.encodeStartElement ("dataPathDirectionObjectToCf", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      String dataPathDirectionObjectToCf_str = dataPathDirectionObjectToCf.ToString().ToLower();
      encoder.encodeCharsNoEscaping (dataPathDirectionObjectToCf_str);
    encoder.encodeEndElement ();
  }
  if (_set_dataPathDirectionBidirectional) {
    encoder.encodeStartElement ("dataPathDirectionBidirectional", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      String dataPathDirectionBidirectional_str = dataPathDirectionBidirectional.ToString().ToLower();
      encoder.encodeCharsNoEscaping (dataPathDirectionBidirectional_str);
    encoder.encodeEndElement ();
  }
  if (_set_dataPathTypeText) {
    encoder.encodeStartElement ("dataPathTypeText", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      String dataPathTypeText_str = dataPathTypeText.ToString().ToLower();
      encoder.encodeCharsNoEscaping (dataPathTypeText_str);
    encoder.encodeEndElement ();
  }
  if (_set_dataPathTypeVoice) {
    encoder.encodeStartElement ("dataPathTypeVoice", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      String dataPathTypeVoice_str = dataPathTypeVoice.ToString().ToLower();
      encoder.encodeCharsNoEscaping (dataPathTypeVoice_str);
    encoder.encodeEndElement ();
  }
  // Written as a boolean literal like the rest, so a decoder of this type reads it back through
  // parseBoolean.
  if (_set_numberOfCharsToCollect) {
    encoder.encodeStartElement ("numberOfCharsToCollect", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      String numberOfCharsToCollect_str = numberOfCharsToCollect.ToString().ToLower();
      encoder.encodeCharsNoEscaping (numberOfCharsToCollect_str);
    encoder.encodeEndElement ();
  }
  if (_set_terminationChar) {
    encoder.encodeStartElement ("terminationChar", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      String terminationChar_str = terminationChar.ToString().ToLower();
      encoder.encodeCharsNoEscaping (terminationChar_str);
    encoder.encodeEndElement ();
  }
  if (_set_timeout) {
    encoder.encodeStartElement ("timeout", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      String timeout_str = timeout.ToString().ToLower();
      encoder.encodeCharsNoEscaping (timeout_str);
    encoder.encodeEndElement ();
  }
  if (_set_privateData) {
    encoder.encodeStartElement ("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      String privateData_str = privateData.ToString().ToLower();
      encoder.encodeCharsNoEscaping (privateData_str);
    encoder.encodeEndElement ();
  }
  if (_set_numberOfCharsToCollectInAck) {
    encoder.encodeStartElement ("numberOfCharsToCollectInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      String numberOfCharsToCollectInAck_str = numberOfCharsToCollectInAck.ToString().ToLower();
      encoder.encodeCharsNoEscaping (numberOfCharsToCollectInAck_str);
    encoder.encodeEndElement ();
  }
  if (_set_terminationCharInAck) {
    encoder.encodeStartElement ("terminationCharInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      String terminationCharInAck_str = terminationCharInAck.ToString().ToLower();
      encoder.encodeCharsNoEscaping (terminationCharInAck_str);
    encoder.encodeEndElement ();
  }
  if (_set_timeoutInAck) {
    encoder.encodeStartElement ("timeoutInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      String timeoutInAck_str = timeoutInAck.ToString().ToLower();
      encoder.encodeCharsNoEscaping (timeoutInAck_str);
    encoder.encodeEndElement ();
  }
  if (_set_privateDataInAck) {
    encoder.encodeStartElement ("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      String privateDataInAck_str = privateDataInAck.ToString().ToLower();
      encoder.encodeCharsNoEscaping (privateDataInAck_str);
    encoder.encodeEndElement ();
  }
}

/// <summary>
/// Decodes an element whose start tag is under the reader. The steps run in a fixed order:
/// namespaces, emptiness, attributes, then either the nil check or the content.
/// </summary>
public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
  
  // Namespace declarations are handled by the base class before the attribute loop, which then
  // leaves the xmlns attributes alone.
  base.decodeNamespaces (reader);
  
  
  // Taken while the reader is still on the element, before MoveToFirstAttribute moves it onto
  // attribute nodes; decodeContent relies on this field.
  elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
  bool existsAttrs = reader.MoveToFirstAttribute ();
  while (existsAttrs) {
    String text = reader.Value;
    String ns = reader.NamespaceURI;
    String name = reader.LocalName;
    String prefix = reader.Prefix;
    // Attributes in the XML Schema instance and xmlns namespaces are not offered to decodeAttr.
    // Every other attribute is, though decodeAttr here recognises none.
    if (ns.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") != 0 && 
        ns.CompareTo ("http://www.w3.org/2000/xmlns/") != 0) {
       decodeAttr (name, ns, prefix, text, null, xbContext);
    }
    existsAttrs = reader.MoveToNextAttribute ();
  }
  // Called with null because no presence flags are tracked for this type's attributes.
  validateAttrs (null);
  
  
  // A nilled element must have no content. Its children are not read, so the flags keep whatever
  // they held before decode; on a fresh instance all stay unset.
  if (isNilled) {
    XMLStreamHelper.assertEmptyElement (reader);
    return;
  }
  // Passing true makes any child that cannot be placed in order raise XBUnexpectedElementException
  // rather than being left on the reader.
  decodeContent (reader, xbContext, true /*required*/);
}


/// <summary>
/// Writes namespaces, an optional xsi:type and the attributes, then either xsi:nil="true" or the
/// content. This method writes no start or end tag of its own.
/// </summary>
public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
{
  
  base.encodeNamespaces (encoder); 
  // xsi:type is written only when a declared type is given and differs from startDataPathCaps; a
  // null elemDeclType writes none. Example: declared as startDataPathCaps gives no attribute,
  // while any other declared type gives an xsi:type naming startDataPathCaps.
  if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) { 
    encoder.encodeXsiType (XSD_TYPE); 
  }
  encodeAttrs (encoder, xbContext);
  // With ignoreContent the element is marked nil and the children are skipped even when flags are
  // set, which matches decode, where a nilled element must be empty.
  if (ignoreContent) {
    encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
    return;
  }												
  encodeContent (encoder, xbContext);
}


/// <summary>
/// Prints nothing, like encodeAttrs; print still calls it between the namespaces and the content.
/// </summary>
public virtual void printAttrs (TextWriter _out, int _level) {
}


/// <summary>
/// Prints one line per set element as name = value, in the same order as encoding, each indented to
/// _level. TextWriter.WriteLine(bool) writes True or False with a capital letter, unlike the
/// lowercase literals written to XML.
/// </summary>
public virtual void printContent (TextWriter _out, int _level) {
	
  if (_set_objectDevice) {
  	XBUtil.indent (_out, _level); _out.Write ("objectDevice");
  	_out.Write (" = ");
  	_out.WriteLine (objectDevice);
  }
  if (_set_objectCall) {
  	XBUtil.indent (_out, _level); _out.Write ("objectCall");
  	_out.Write (" = ");
  	_out.WriteLine (objectCall);
  }
  if (_set_dataPathDirectionCfToObject) {
  	XBUtil.indent (_out, _level); _out.Write ("dataPathDirectionCfToObject");
  	_out.Write (" = ");
  	_out.WriteLine (dataPathDirectionCfToObject);
  }
  if (_set_dataPathDirectionObjectToCf) {
  	XBUtil.indent (_out, _level); _out.Write ("dataPathDirectionObjectToCf");
  	_out.Write (" = ");
  	_out.WriteLine (dataPathDirectionObjectToCf);
  }
  if (_set_dataPathDirectionBidirectional) {
  	XBUtil.indent (_out, _level); _out.Write ("dataPathDirectionBidirectional");
  	_out.Write (" = ");
  	_out.WriteLine (dataPathDirectionBidirectional);
  }
  if (_set_dataPathTypeText) {
  	XBUtil.indent (_out, _level); _out.Write ("dataPathTypeText");
  	_out.Write (" = ");
  	_out.WriteLine (dataPathTypeText);
  }
  if (_set_dataPathTypeVoice) {
  	XBUtil.indent (_out, _level); _out.Write ("dataPathTypeVoice");
  	_out.Write (" = ");
  	_out.WriteLine (dataPathTypeVoice);
  }
  if (_set_numberOfCharsToCollect) {
  	XBUtil.indent (_out, _level); _out.Write ("numberOfCharsToCollect");
  	_out.Write (" = ");
  	_out.WriteLine (numberOfCharsToCollect);
  }
  if (_set_terminationChar) {
  	XBUtil.indent (_out, _level); _out.Write ("terminationChar");
  	_out.Write (" = ");
  	_out.WriteLine (terminationChar);
  }
  if (_set_timeout) {
  	XBUtil.indent (_out, _level); _out.Write ("timeout");
  	_out.Write (" = ");
  	_out.WriteLine (timeout);
  }
  if (_set_privateData) {
  	XBUtil.indent (_out, _level); _out.Write ("privateData");
  	_out.Write (" = ");
  	_out.WriteLine (privateData);
  }
  if (_set_numberOfCharsToCollectInAck) {
  	XBUtil.indent (_out, _level); _out.Write ("numberOfCharsToCollectInAck");
  	_out.Write (" = ");
  	_out.WriteLine (numberOfCharsToCollectInAck);
  }
  if (_set_terminationCharInAck) {
  	XBUtil.indent (_out, _level); _out.Write ("terminationCharInAck");
  	_out.Write (" = ");
  	_out.WriteLine (terminationCharInAck);
  }
  if (_set_timeoutInAck) {
  	XBUtil.indent (_out, _level); _out.Write ("timeoutInAck");
  	_out.Write (" = ");
  	_out.WriteLine (timeoutInAck);
  }
  if (_set_privateDataInAck) {
  	XBUtil.indent (_out, _level); _out.Write ("privateDataInAck");
  	_out.Write (" = ");
  	_out.WriteLine (privateDataInAck);
  }
}


/// <summary>
/// Wraps the dump in braces: the opening line at _level is "name = {", or just "{" when _varName is
/// empty, and namespaces, attributes and content go one level deeper. A null _varName throws on its
/// Length check. Example: _varName "caps", _level 0, only timeout set gives "caps = {", any
/// namespace lines, an indented "timeout = True", then "}".
/// </summary>
public virtual void print (TextWriter _out, String _varName, int _level) {
  XBUtil.indent (_out, _level);
  if (_varName.Length != 0) {
	_out.Write (_varName); _out.WriteLine (" = {");
  }
  else {
	_out.WriteLine ("{");
  }
  base.printNamespaces (_out, _level + 1);
  printAttrs (_out, _level + 1);
  printContent (_out, _level + 1);
  XBUtil.indent (_out, _level);
  _out.WriteLine ("}");
}

}}
