/*
 * Holds fifteen optional boolean flags of a DirectedPickupCallCaps XML element and moves them
 * between XML, this object and a readable text dump. Each flag is a value field paired with a
 * _set_ marker, and only flags whose marker is true can be read through the getters, are written
 * by encodeContent and are shown by printContent. decode reads the start tag's namespaces and
 * attributes, records in elementEmpty whether the tag is empty, and then hands the children to
 * decodeContent. decodeContent matches the children one by one against particleInfo in a fixed
 * order. encode writes namespaces, an optional xsi:type, and then either an xsi:nil marker or the
 * child elements.
 */
namespace CyteNia {
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;


/// <summary>
/// Implements XBPrintable through print, printAttrs and printContent. decode and encode begin by
/// calling base.decodeNamespaces and base.encodeNamespaces from XBComplexType before doing their
/// own work.
/// </summary>
public class DirectedPickupCallCaps : XBComplexType, XBPrintable {
	

/**
 * Constructor
 */
public DirectedPickupCallCaps () {

}

/// <summary>
/// decode sets this from the start tag before decodeContent runs. When it is true, decodeContent
/// does not look for children and leaves every field as it was. The value persists between decodes,
/// so calling decodeContent on its own uses whatever the last decode left here.
/// </summary>
protected bool elementEmpty;
/// <summary>
/// Each flag below comes as a pair: the value, and a _set_ marker that says whether the value
/// counts. While the marker is false, the getters throw, and encodeContent and printContent skip
/// the flag, even if the value field holds true.
/// </summary>
protected bool 		alerting;
/// <summary>
/// Only setAlerting(value), the Alerting setter and decodeContent set this to true. Only the
/// no-argument setAlerting() sets it back to false.
/// </summary>
protected bool 		_set_alerting;
protected bool 		hold;
protected bool 		_set_hold;
protected bool 		queued;
protected bool 		_set_queued;
protected bool 		connected;
protected bool 		_set_connected;
protected bool 		correlatorData;
protected bool 		_set_correlatorData;
protected bool 		userData;
protected bool 		_set_userData;
protected bool 		privateData;
protected bool 		_set_privateData;
protected bool 		pickedCallInAck;
protected bool 		_set_pickedCallInAck;
protected bool 		pickedCallInfoInAck;
protected bool 		_set_pickedCallInfoInAck;
protected bool 		privateDataInAck;
protected bool 		_set_privateDataInAck;
protected bool 		deviceIDOnly;
protected bool 		_set_deviceIDOnly;
protected bool 		supportsOfferedModeOfAlerting;
protected bool 		_set_supportsOfferedModeOfAlerting;
protected bool 		supportsPrompting;
protected bool 		_set_supportsPrompting;
protected bool 		promptingMode;
protected bool 		_set_promptingMode;
protected bool 		ackModelMultiStep;
protected bool 		_set_ackModelMultiStep;


/// <summary>
/// Schema type name used by encode. When the caller's declared element type is a different name,
/// encode writes this one as xsi:type so the actual type appears in the output.
/// </summary>
public readonly static XBQualifiedName XSD_TYPE = new XBQualifiedName(_call_detail_record.NS_URI, "DirectedPickupCallCaps");

/// <summary>
/// Expected child element names, in the only order decodeContent accepts them: index 0 is alerting
/// and index 14 is ackModelMultiStep. decodeContent reads entries by position, so inserting or
/// reordering an entry changes which field each child fills.
/// </summary>
protected static Object[] particleInfo = {
  new XBQualifiedName(_call_detail_record.NS_URI, "alerting"),new XBQualifiedName(_call_detail_record.NS_URI, "hold"),new XBQualifiedName(_call_detail_record.NS_URI, "queued"),new XBQualifiedName(_call_detail_record.NS_URI, "connected"),new XBQualifiedName(_call_detail_record.NS_URI, "correlatorData"),new XBQualifiedName(_call_detail_record.NS_URI, "userData"),new XBQualifiedName(_call_detail_record.NS_URI, "privateData"),new XBQualifiedName(_call_detail_record.NS_URI, "pickedCallInAck"),new XBQualifiedName(_call_detail_record.NS_URI, "pickedCallInfoInAck"),new XBQualifiedName(_call_detail_record.NS_URI, "privateDataInAck"),new XBQualifiedName(_call_detail_record.NS_URI, "deviceIDOnly"),new XBQualifiedName(_call_detail_record.NS_URI, "supportsOfferedModeOfAlerting"),new XBQualifiedName(_call_detail_record.NS_URI, "supportsPrompting"),new XBQualifiedName(_call_detail_record.NS_URI, "promptingMode"),new XBQualifiedName(_call_detail_record.NS_URI, "ackModelMultiStep"),
}

;

/** <code>Alerting</code> property accessor methods. 
 */
public bool getAlerting () {
  // Reading an unset flag throws XBException instead of returning false. Callers that cannot be
  // sure the element carried alerting should call isSetAlerting first.
  if (!_set_alerting)
    throw new XBException ("Field Alerting is not set.");

  return alerting;
}

/** <code>Alerting</code> property test method. 
 */
public bool isSetAlerting () {
  // True after setAlerting(value), the Alerting setter or decoding an alerting child. False after
  // construction or after the no-argument setAlerting().
  return _set_alerting;
}

/** <code>Alerting</code> property mutator methods. 
 */
public void setAlerting (bool value) {
  alerting = value;
  // Setting the marker is what makes the stored value visible to getters, encoding and printing. A
  // value of false still counts as present, so encodeContent writes an alerting element containing
  // false.
  _set_alerting = true;
}

/// <summary>
/// Despite its name, this overload unsets the field. It clears only the marker and keeps the old
/// value in alerting, which stays unreadable until a new value is set.
/// </summary>
public void setAlerting() {
  _set_alerting = false;
}

/// <summary>
/// Property form of getAlerting and setAlerting(value), with the same rules: reading throws
/// XBException while unset, and assigning any value marks the field present.
/// </summary>
public bool Alerting {
  get {
    if (!_set_alerting)
      throw new XBException ("Field Alerting is not set.");
    return alerting;
  }
  set {
    alerting = value;
    _set_alerting = true;
  }

}

/** <code>Hold</code> property accessor methods. 
 */
public bool getHold () {
  // Like every getter here, this throws rather than defaulting. An instance decoded from XML
  // without a hold child throws on this call.
  if (!_set_hold)
    throw new XBException ("Field Hold is not set.");

  return hold;
}

/** <code>Hold</code> property test method. 
 */
public bool isSetHold () {
  return _set_hold;
}

/** <code>Hold</code> property mutator methods. 
 */
public void setHold (bool value) {
  hold = value;
  _set_hold = true;
}

/// <summary>
/// Clears only _set_hold. The old hold value stays in the field but is no longer encoded or
/// printed.
/// </summary>
public void setHold() {
  _set_hold = false;
}

/// <summary>
/// Assigning false through this property still makes hold present, so it is encoded as false
/// instead of being omitted.
/// </summary>
public bool Hold {
  get {
    if (!_set_hold)
      throw new XBException ("Field Hold is not set.");
    return hold;
  }
  set {
    hold = value;
    _set_hold = true;
  }

}

/** <code>Queued</code> property accessor methods. 
 */
public bool getQueued () {
  // Throws XBException while queued is unset. isSetQueued is the non-throwing way to test for it.
  if (!_set_queued)
    throw new XBException ("Field Queued is not set.");

  return queued;
}

/** <code>Queued</code> property test method. 
 */
public bool isSetQueued () {
  return _set_queued;
}

/** <code>Queued</code> property mutator methods. 
 */
public void setQueued (bool value) {
  queued = value;
  _set_queued = true;
}

/// <summary>
/// Unsets queued by clearing its marker only. A later setQueued(value) or assignment makes the
/// field visible again.
/// </summary>
public void setQueued() {
  _set_queued = false;
}

public bool Queued {
  get {
    if (!_set_queued)
      throw new XBException ("Field Queued is not set.");
    return queued;
  }
  set {
    queued = value;
    _set_queued = true;
  }

}

/** <code>Connected</code> property accessor methods. 
 */
public bool getConnected () {
  // Throws XBException until connected has been set by a setter or by decoding.
  if (!_set_connected)
    throw new XBException ("Field Connected is not set.");

  return connected;
}

/** <code>Connected</code> property test method. 
 */
public bool isSetConnected () {
  return _set_connected;
}

/** <code>Connected</code> property mutator methods. 
 */
public void setConnected (bool value) {
  connected = value;
  _set_connected = true;
}

/// <summary>
/// Removes connected from output without resetting its stored value.
/// </summary>
public void setConnected() {
  _set_connected = false;
}

public bool Connected {
  get {
    if (!_set_connected)
      throw new XBException ("Field Connected is not set.");
    return connected;
  }
  set {
    connected = value;
    _set_connected = true;
  }

}

/** <code>CorrelatorData</code> property accessor methods. 
 */
public bool getCorrelatorData () {
  // Throws XBException while correlatorData is unset, the same as the other getters.
  if (!_set_correlatorData)
    throw new XBException ("Field CorrelatorData is not set.");

  return correlatorData;
}

/** <code>CorrelatorData</code> property test method. 
 */
public bool isSetCorrelatorData () {
  return _set_correlatorData;
}

/** <code>CorrelatorData</code> property mutator methods. 
 */
public void setCorrelatorData (bool value) {
  correlatorData = value;
  _set_correlatorData = true;
}

/// <summary>
/// Unsets correlatorData by clearing its marker only.
/// </summary>
public void setCorrelatorData() {
  _set_correlatorData = false;
}

public bool CorrelatorData {
  get {
    if (!_set_correlatorData)
      throw new XBException ("Field CorrelatorData is not set.");
    return correlatorData;
  }
  set {
    correlatorData = value;
    _set_correlatorData = true;
  }

}

/** <code>UserData</code> property accessor methods. 
 */
public bool getUserData () {
  // Throws XBException while userData is unset.
  if (!_set_userData)
    throw new XBException ("Field UserData is not set.");

  return userData;
}

/** <code>UserData</code> property test method. 
 */
public bool isSetUserData () {
  return _set_userData;
}

/** <code>UserData</code> property mutator methods. 
 */
public void setUserData (bool value) {
  userData = value;
  _set_userData = true;
}

/// <summary>
/// Clears the userData marker. The value remains but is ignored until set again.
/// </summary>
public void setUserData() {
  _set_userData = false;
}

public bool UserData {
  get {
    if (!_set_userData)
      throw new XBException ("Field UserData is not set.");
    return userData;
  }
  set {
    userData = value;
    _set_userData = true;
  }

}

/** <code>PrivateData</code> property accessor methods. 
 */
public bool getPrivateData () {
  // Throws XBException while privateData is unset.
  if (!_set_privateData)
    throw new XBException ("Field PrivateData is not set.");

  return privateData;
}

/** <code>PrivateData</code> property test method. 
 */
public bool isSetPrivateData () {
  return _set_privateData;
}

/** <code>PrivateData</code> property mutator methods. 
 */
public void setPrivateData (bool value) {
  privateData = value;
  _set_privateData = true;
}

/// <summary>
/// Clears the privateData marker only.
/// </summary>
public void setPrivateData() {
  _set_privateData = false;
}

public bool PrivateData {
  get {
    if (!_set_privateData)
      throw new XBException ("Field PrivateData is not set.");
    return privateData;
  }
  set {
    privateData = value;
    _set_privateData = true;
  }

}

/** <code>PickedCallInAck</code> property accessor methods. 
 */
public bool getPickedCallInAck () {
  // Throws XBException while pickedCallInAck is unset.
  if (!_set_pickedCallInAck)
    throw new XBException ("Field PickedCallInAck is not set.");

  return pickedCallInAck;
}

/** <code>PickedCallInAck</code> property test method. 
 */
public bool isSetPickedCallInAck () {
  return _set_pickedCallInAck;
}

/** <code>PickedCallInAck</code> property mutator methods. 
 */
public void setPickedCallInAck (bool value) {
  pickedCallInAck = value;
  _set_pickedCallInAck = true;
}

/// <summary>
/// Clears the pickedCallInAck marker, so the field is dropped from encoding and printing.
/// </summary>
public void setPickedCallInAck() {
  _set_pickedCallInAck = false;
}

public bool PickedCallInAck {
  get {
    if (!_set_pickedCallInAck)
      throw new XBException ("Field PickedCallInAck is not set.");
    return pickedCallInAck;
  }
  set {
    pickedCallInAck = value;
    _set_pickedCallInAck = true;
  }

}

/** <code>PickedCallInfoInAck</code> property accessor methods. 
 */
public bool getPickedCallInfoInAck () {
  // Throws XBException while pickedCallInfoInAck is unset.
  if (!_set_pickedCallInfoInAck)
    throw new XBException ("Field PickedCallInfoInAck is not set.");

  return pickedCallInfoInAck;
}

/** <code>PickedCallInfoInAck</code> property test method. 
 */
public bool isSetPickedCallInfoInAck () {
  return _set_pickedCallInfoInAck;
}

/** <code>PickedCallInfoInAck</code> property mutator methods. 
 */
public void setPickedCallInfoInAck (bool value) {
  pickedCallInfoInAck = value;
  _set_pickedCallInfoInAck = true;
}

/// <summary>
/// Clears the pickedCallInfoInAck marker only.
/// </summary>
public void setPickedCallInfoInAck() {
  _set_pickedCallInfoInAck = false;
}

public bool PickedCallInfoInAck {
  get {
    if (!_set_pickedCallInfoInAck)
      throw new XBException ("Field PickedCallInfoInAck is not set.");
    return pickedCallInfoInAck;
  }
  set {
    pickedCallInfoInAck = value;
    _set_pickedCallInfoInAck = true;
  }

}

/** <code>PrivateDataInAck</code> property accessor methods. 
 */
public bool getPrivateDataInAck () {
  // Throws XBException while privateDataInAck is unset.
  if (!_set_privateDataInAck)
    throw new XBException ("Field PrivateDataInAck is not set.");

  return privateDataInAck;
}

/** <code>PrivateDataInAck</code> property test method. 
 */
public bool isSetPrivateDataInAck () {
  return _set_privateDataInAck;
}

/** <code>PrivateDataInAck</code> property mutator methods. 
 */
public void setPrivateDataInAck (bool value) {
  privateDataInAck = value;
  _set_privateDataInAck = true;
}

/// <summary>
/// Clears the privateDataInAck marker only.
/// </summary>
public void setPrivateDataInAck() {
  _set_privateDataInAck = false;
}

public bool PrivateDataInAck {
  get {
    if (!_set_privateDataInAck)
      throw new XBException ("Field PrivateDataInAck is not set.");
    return privateDataInAck;
  }
  set {
    privateDataInAck = value;
    _set_privateDataInAck = true;
  }

}

/** <code>DeviceIDOnly</code> property accessor methods. 
 */
public bool getDeviceIDOnly () {
  // Throws XBException while deviceIDOnly is unset.
  if (!_set_deviceIDOnly)
    throw new XBException ("Field DeviceIDOnly is not set.");

  return deviceIDOnly;
}

/** <code>DeviceIDOnly</code> property test method. 
 */
public bool isSetDeviceIDOnly () {
  return _set_deviceIDOnly;
}

/** <code>DeviceIDOnly</code> property mutator methods. 
 */
public void setDeviceIDOnly (bool value) {
  deviceIDOnly = value;
  _set_deviceIDOnly = true;
}

/// <summary>
/// Clears the deviceIDOnly marker only.
/// </summary>
public void setDeviceIDOnly() {
  _set_deviceIDOnly = false;
}

public bool DeviceIDOnly {
  get {
    if (!_set_deviceIDOnly)
      throw new XBException ("Field DeviceIDOnly is not set.");
    return deviceIDOnly;
  }
  set {
    deviceIDOnly = value;
    _set_deviceIDOnly = true;
  }

}

/** <code>SupportsOfferedModeOfAlerting</code> property accessor methods. 
 */
public bool getSupportsOfferedModeOfAlerting () {
  // Throws XBException while supportsOfferedModeOfAlerting is unset.
  if (!_set_supportsOfferedModeOfAlerting)
    throw new XBException ("Field SupportsOfferedModeOfAlerting is not set.");

  return supportsOfferedModeOfAlerting;
}

/** <code>SupportsOfferedModeOfAlerting</code> property test method. 
 */
public bool isSetSupportsOfferedModeOfAlerting () {
  return _set_supportsOfferedModeOfAlerting;
}

/** <code>SupportsOfferedModeOfAlerting</code> property mutator methods. 
 */
public void setSupportsOfferedModeOfAlerting (bool value) {
  supportsOfferedModeOfAlerting = value;
  _set_supportsOfferedModeOfAlerting = true;
}

/// <summary>
/// Clears the supportsOfferedModeOfAlerting marker only.
/// </summary>
public void setSupportsOfferedModeOfAlerting() {
  _set_supportsOfferedModeOfAlerting = false;
}

public bool SupportsOfferedModeOfAlerting {
  get {
    if (!_set_supportsOfferedModeOfAlerting)
      throw new XBException ("Field SupportsOfferedModeOfAlerting is not set.");
    return supportsOfferedModeOfAlerting;
  }
  set {
    supportsOfferedModeOfAlerting = value;
    _set_supportsOfferedModeOfAlerting = true;
  }

}

/** <code>SupportsPrompting</code> property accessor methods. 
 */
public bool getSupportsPrompting () {
  // Throws XBException while supportsPrompting is unset.
  if (!_set_supportsPrompting)
    throw new XBException ("Field SupportsPrompting is not set.");

  return supportsPrompting;
}

/** <code>SupportsPrompting</code> property test method. 
 */
public bool isSetSupportsPrompting () {
  return _set_supportsPrompting;
}

/** <code>SupportsPrompting</code> property mutator methods. 
 */
public void setSupportsPrompting (bool value) {
  supportsPrompting = value;
  _set_supportsPrompting = true;
}

/// <summary>
/// Clears the supportsPrompting marker only.
/// </summary>
public void setSupportsPrompting() {
  _set_supportsPrompting = false;
}

public bool SupportsPrompting {
  get {
    if (!_set_supportsPrompting)
      throw new XBException ("Field SupportsPrompting is not set.");
    return supportsPrompting;
  }
  set {
    supportsPrompting = value;
    _set_supportsPrompting = true;
  }

}

/** <code>PromptingMode</code> property accessor methods. 
 */
public bool getPromptingMode () {
  // Throws XBException while promptingMode is unset.
  if (!_set_promptingMode)
    throw new XBException ("Field PromptingMode is not set.");

  return promptingMode;
}

/** <code>PromptingMode</code> property test method. 
 */
public bool isSetPromptingMode () {
  return _set_promptingMode;
}

/** <code>PromptingMode</code> property mutator methods. 
 */
public void setPromptingMode (bool value) {
  promptingMode = value;
  _set_promptingMode = true;
}

/// <summary>
/// Clears the promptingMode marker only.
/// </summary>
public void setPromptingMode() {
  _set_promptingMode = false;
}

public bool PromptingMode {
  get {
    if (!_set_promptingMode)
      throw new XBException ("Field PromptingMode is not set.");
    return promptingMode;
  }
  set {
    promptingMode = value;
    _set_promptingMode = true;
  }

}

/** <code>AckModelMultiStep</code> property accessor methods. 
 */
public bool getAckModelMultiStep () {
  // Throws XBException while ackModelMultiStep is unset.
  if (!_set_ackModelMultiStep)
    throw new XBException ("Field AckModelMultiStep is not set.");

  return ackModelMultiStep;
}

/** <code>AckModelMultiStep</code> property test method. 
 */
public bool isSetAckModelMultiStep () {
  return _set_ackModelMultiStep;
}

/** <code>AckModelMultiStep</code> property mutator methods. 
 */
public void setAckModelMultiStep (bool value) {
  ackModelMultiStep = value;
  _set_ackModelMultiStep = true;
}

/// <summary>
/// Clears the ackModelMultiStep marker only. This is the last field encoded and printed.
/// </summary>
public void setAckModelMultiStep() {
  _set_ackModelMultiStep = false;
}

public bool AckModelMultiStep {
  get {
    if (!_set_ackModelMultiStep)
      throw new XBException ("Field AckModelMultiStep is not set.");
    return ackModelMultiStep;
  }
  set {
    ackModelMultiStep = value;
    _set_ackModelMultiStep = true;
  }

}

/// <summary>
/// Empty because this type decodes no attributes, so there is nothing to check. decode passes null
/// because no presence flags are kept.
/// </summary>
protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
}

protected virtual bool decodeAttr(string name,
        string ns,
        string prefix,
        string text,
        bool[] _attrPresenceFlags,
       XBContext xbContext) {

      // Returns false for every attribute and stores nothing, so any attribute that reaches this
      // method is ignored rather than rejected.
      return false;
}

/// <summary>
/// Writes nothing for this type. encode still calls it after xsi:type, so an override would add its
/// attributes at that point.
/// </summary>
protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
}

/// <summary>
/// Reads the children in schema order, each one optional. For each particleInfo entry, it checks
/// whether the current child has that name and namespace; if so, it parses the child's text as a
/// boolean, marks the field set and moves on. Each child is tested only against entries after the
/// previous match, so out-of-order or repeated children stay unread. Example: with children hold
/// then alerting, hold fills index 1, alerting matches none of indices 2 to 14, and with
/// decodeAllContent true an XBUnexpectedElementException is thrown.
/// </summary>
protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
{
  // Local name and namespace of the current child. They are refreshed after each consumed child so
  // the next check compares against the right element.
  System.String __curVal;
  System.String __curNS = null;
  bool hasMoreElems;
  try {
    // An empty start tag has no children to move to, so the search is skipped.
    if (!elementEmpty)
      hasMoreElems = XMLStreamHelper.moveToContentElement (reader);
    else
      hasMoreElems = false;
    // All matching and the leftover check are inside this block. An element without child elements
    // therefore returns false without changing any field.
    if (hasMoreElems) {
      __curVal = reader.LocalName;
      __curNS = reader.NamespaceURI;
    

    if (hasMoreElems &&
        XBQualifiedName.namesMatch(
	(XBQualifiedName) particleInfo[0], 
        __curNS, __curVal)) {

      /* decode schemaLocation attributes for xsi:type substitution
       */
      xbContext.decodeSchemaLocationAttrs (reader);
      // ReadString returns the child's text, which is collapsed and then parsed. The marker is set
      // only after parseBoolean returns, so a parse that throws leaves alerting unset.
      System.String __text0_0 = reader.ReadString ();

      __text0_0 = XBSimpleType.whitespaceCollapse (__text0_0);
      alerting = XBSimpleType.parseBoolean (__text0_0);
               _set_alerting = true;
      

      // Moves past this child to the next element. When none remains, hasMoreElems becomes false
      // and every later check fails at once.
      hasMoreElems = XMLStreamHelper.moveToContentElement (reader);
      if (hasMoreElems) {
        __curVal = reader.LocalName;
        __curNS = reader.NamespaceURI;
      }
      
    }

    /* Done with decoding alerting 
 */

    if (hasMoreElems &&
        XBQualifiedName.namesMatch(
	(XBQualifiedName) particleInfo[1], 
        __curNS, __curVal)) {

      /* decode schemaLocation attributes for xsi:type substitution
       */
      xbContext.decodeSchemaLocationAttrs (reader);
      // A hold child is accepted only as the first child or directly after alerting, because no
      // check looks back at earlier entries.
      System.String __text0_1 = reader.ReadString ();

      __text0_1 = XBSimpleType.whitespaceCollapse (__text0_1);
      hold = XBSimpleType.parseBoolean (__text0_1);
               _set_hold = true;
      

      hasMoreElems = XMLStreamHelper.moveToContentElement (reader);
      if (hasMoreElems) {
        __curVal = reader.LocalName;
        __curNS = reader.NamespaceURI;
      }
      
    }

    /* Done with decoding hold 
 */

    if (hasMoreElems &&
        XBQualifiedName.namesMatch(
	(XBQualifiedName) particleInfo[2], 
        __curNS, __curVal)) {

      /* decode schemaLocation attributes for xsi:type substitution
       */
      xbContext.decodeSchemaLocationAttrs (reader);
      // Same pattern for queued. The field value and its marker are updated together, only when
      // the name matches index 2.
      System.String __text0_2 = reader.ReadString ();

      __text0_2 = XBSimpleType.whitespaceCollapse (__text0_2);
      queued = XBSimpleType.parseBoolean (__text0_2);
               _set_queued = true;
      

      hasMoreElems = XMLStreamHelper.moveToContentElement (reader);
      if (hasMoreElems) {
        __curVal = reader.LocalName;
        __curNS = reader.NamespaceURI;
      }
      
    }

    /* Done with decoding queued 
 */

    if (hasMoreElems &&
        XBQualifiedName.namesMatch(
	(XBQualifiedName) particleInfo[3], 
        __curNS, __curVal)) {

      /* decode schemaLocation attributes for xsi:type substitution
       */
      xbContext.decodeSchemaLocationAttrs (reader);
      // connected is read from index 3. A connected child that appears before queued is left
      // unread and counts as an unexpected element.
      System.String __text0_3 = reader.ReadString ();

      __text0_3 = XBSimpleType.whitespaceCollapse (__text0_3);
      connected = XBSimpleType.parseBoolean (__text0_3);
               _set_connected = true;
      

      hasMoreElems = XMLStreamHelper.moveToContentElement (reader);
      if (hasMoreElems) {
        __curVal = reader.LocalName;
        __curNS = reader.NamespaceURI;
      }
      
    }

    /* Done with decoding connected 
 */

    if (hasMoreElems &&
        XBQualifiedName.namesMatch(
	(XBQualifiedName) particleInfo[4], 
        __curNS, __curVal)) {

      /* decode schemaLocation attributes for xsi:type substitution
       */
      xbContext.decodeSchemaLocationAttrs (reader);
      // correlatorData is read from index 4, following the same collapse-then-parse steps.
      System.String __text0_4 = reader.ReadString ();

      __text0_4 = XBSimpleType.whitespaceCollapse (__text0_4);
      correlatorData = XBSimpleType.parseBoolean (__text0_4);
               _set_correlatorData = true;
      

      hasMoreElems = XMLStreamHelper.moveToContentElement (reader);
      if (hasMoreElems) {
        __curVal = reader.LocalName;
        __curNS = reader.NamespaceURI;
      }
      
    }

    /* Done with decoding correlatorData 
 */

    if (hasMoreElems &&
        XBQualifiedName.namesMatch(
	(XBQualifiedName) particleInfo[5], 
        __curNS, __curVal)) {

      /* decode schemaLocation attributes for xsi:type substitution
       */
      xbContext.decodeSchemaLocationAttrs (reader);
      // userData is read from index 5.
      System.String __text0_5 = reader.ReadString ();

      __text0_5 = XBSimpleType.whitespaceCollapse (__text0_5);
      userData = XBSimpleType.parseBoolean (__text0_5);
               _set_userData = true;
      

      hasMoreElems = XMLStreamHelper.moveToContentElement (reader);
      if (hasMoreElems) {
        __curVal = reader.LocalName;
        __curNS = reader.NamespaceURI;
      }
      
    }

    /* Done with decoding userData 
 */

    if (hasMoreElems &&
        XBQualifiedName.namesMatch(
	(XBQualifiedName) particleInfo[6], 
        __curNS, __curVal)) {

      /* decode schemaLocation attributes for xsi:type substitution
       */
      xbContext.decodeSchemaLocationAttrs (reader);
      // privateData is read from index 6.
      System.String __text0_6 = reader.ReadString ();

      __text0_6 = XBSimpleType.whitespaceCollapse (__text0_6);
      privateData = XBSimpleType.parseBoolean (__text0_6);
               _set_privateData = true;
      

      hasMoreElems = XMLStreamHelper.moveToContentElement (reader);
      if (hasMoreElems) {
        __curVal = reader.LocalName;
        __curNS = reader.NamespaceURI;
      }
      
    }

    /* Done with decoding privateData 
 */

    if (hasMoreElems &&
        XBQualifiedName.namesMatch(
	(XBQualifiedName) particleInfo[7], 
        __curNS, __curVal)) {

      /* decode schemaLocation attributes for xsi:type substitution
       */
      xbContext.decodeSchemaLocationAttrs (reader);
      // pickedCallInAck is read from index 7.
      System.String __text0_7 = reader.ReadString ();

      __text0_7 = XBSimpleType.whitespaceCollapse (__text0_7);
      pickedCallInAck = XBSimpleType.parseBoolean (__text0_7);
               _set_pickedCallInAck = true;
      

      hasMoreElems = XMLStreamHelper.moveToContentElement (reader);
      if (hasMoreElems) {
        __curVal = reader.LocalName;
        __curNS = reader.NamespaceURI;
      }
      
    }

    /* Done with decoding pickedCallInAck 
 */

    if (hasMoreElems &&
        XBQualifiedName.namesMatch(
	(XBQualifiedName) particleInfo[8], 
        __curNS, __curVal)) {

      /* decode schemaLocation attributes for xsi:type substitution
       */
      xbContext.decodeSchemaLocationAttrs (reader);
      // pickedCallInfoInAck is read from index 8.
      System.String __text0_8 = reader.ReadString ();

      __text0_8 = XBSimpleType.whitespaceCollapse (__text0_8);
      pickedCallInfoInAck = XBSimpleType.parseBoolean (__text0_8);
               _set_pickedCallInfoInAck = true;
      

      hasMoreElems = XMLStreamHelper.moveToContentElement (reader);
      if (hasMoreElems) {
        __curVal = reader.LocalName;
        __curNS = reader.NamespaceURI;
      }
      
    }

    /* Done with decoding pickedCallInfoInAck 
 */

    if (hasMoreElems &&
        XBQualifiedName.namesMatch(
	(XBQualifiedName) particleInfo[9], 
        __curNS, __curVal)) {

      /* decode schemaLocation attributes for xsi:type substitution
       */
      xbContext.decodeSchemaLocationAttrs (reader);
      // privateDataInAck is read from index 9.
      System.String __text0_9 = reader.ReadString ();

      __text0_9 = XBSimpleType.whitespaceCollapse (__text0_9);
      privateDataInAck = XBSimpleType.parseBoolean (__text0_9);
               _set_privateDataInAck = true;
      

      hasMoreElems = XMLStreamHelper.moveToContentElement (reader);
      if (hasMoreElems) {
        __curVal = reader.LocalName;
        __curNS = reader.NamespaceURI;
      }
      
    }

    /* Done with decoding privateDataInAck 
 */

    if (hasMoreElems &&
        XBQualifiedName.namesMatch(
	(XBQualifiedName) particleInfo[10], 
        __curNS, __curVal)) {

      /* decode schemaLocation attributes for xsi:type substitution
       */
      xbContext.decodeSchemaLocationAttrs (reader);
      // deviceIDOnly is read from index 10.
      System.String __text0_10 = reader.ReadString ();

      __text0_10 = XBSimpleType.whitespaceCollapse (__text0_10);
      deviceIDOnly = XBSimpleType.parseBoolean (__text0_10);
               _set_deviceIDOnly = true;
      

      hasMoreElems = XMLStreamHelper.moveToContentElement (reader);
      if (hasMoreElems) {
        __curVal = reader.LocalName;
        __curNS = reader.NamespaceURI;
      }
      
    }

    /* Done with decoding deviceIDOnly 
 */

    if (hasMoreElems &&
        XBQualifiedName.namesMatch(
	(XBQualifiedName) particleInfo[11], 
        __curNS, __curVal)) {

      /* decode schemaLocation attributes for xsi:type substitution
       */
      xbContext.decodeSchemaLocationAttrs (reader);
      // supportsOfferedModeOfAlerting is read from index 11.
      System.String __text0_11 = reader.ReadString ();

      __text0_11 = XBSimpleType.whitespaceCollapse (__text0_11);
      supportsOfferedModeOfAlerting = XBSimpleType.parseBoolean (__text0_11);
               _set_supportsOfferedModeOfAlerting = true;
      

      hasMoreElems = XMLStreamHelper.moveToContentElement (reader);
      if (hasMoreElems) {
        __curVal = reader.LocalName;
        __curNS = reader.NamespaceURI;
      }
      
    }

    /* Done with decoding supportsOfferedModeOfAlerting 
 */

    if (hasMoreElems &&
        XBQualifiedName.namesMatch(
	(XBQualifiedName) particleInfo[12], 
        __curNS, __curVal)) {

      /* decode schemaLocation attributes for xsi:type substitution
       */
      xbContext.decodeSchemaLocationAttrs (reader);
      // supportsPrompting is read from index 12.
      System.String __text0_12 = reader.ReadString ();

      __text0_12 = XBSimpleType.whitespaceCollapse (__text0_12);
      supportsPrompting = XBSimpleType.parseBoolean (__text0_12);
               _set_supportsPrompting = true;
      

      hasMoreElems = XMLStreamHelper.moveToContentElement (reader);
      if (hasMoreElems) {
        __curVal = reader.LocalName;
        __curNS = reader.NamespaceURI;
      }
      
    }

    /* Done with decoding supportsPrompting 
 */

    if (hasMoreElems &&
        XBQualifiedName.namesMatch(
	(XBQualifiedName) particleInfo[13], 
        __curNS, __curVal)) {

      /* decode schemaLocation attributes for xsi:type substitution
       */
      xbContext.decodeSchemaLocationAttrs (reader);
      // promptingMode is read from index 13.
      System.String __text0_13 = reader.ReadString ();

      __text0_13 = XBSimpleType.whitespaceCollapse (__text0_13);
      promptingMode = XBSimpleType.parseBoolean (__text0_13);
               _set_promptingMode = true;
      

      hasMoreElems = XMLStreamHelper.moveToContentElement (reader);
      if (hasMoreElems) {
        __curVal = reader.LocalName;
        __curNS = reader.NamespaceURI;
      }
      
    }

    /* Done with decoding promptingMode 
 */

    if (hasMoreElems &&
        XBQualifiedName.namesMatch(
	(XBQualifiedName) particleInfo[14], 
        __curNS, __curVal)) {

      /* decode schemaLocation attributes for xsi:type substitution
       */
      xbContext.decodeSchemaLocationAttrs (reader);
      // ackModelMultiStep is read from index 14, the last entry. Any child still present after
      // this point is unexpected.
      System.String __text0_14 = reader.ReadString ();

      __text0_14 = XBSimpleType.whitespaceCollapse (__text0_14);
      ackModelMultiStep = XBSimpleType.parseBoolean (__text0_14);
               _set_ackModelMultiStep = true;
      

      // No name refresh follows, because no later check uses __curVal. The leftover test reads the
      // name directly from the reader.
      hasMoreElems = XMLStreamHelper.moveToContentElement (reader);
    }

    /* Done with decoding ackModelMultiStep 
 */

    
    if (decodeAllContent && hasMoreElems)
      throw new XBUnexpectedElementException(reader.NamespaceURI,reader.LocalName);

    } /* of if(hasMoreElems) */

    // Returns true when unread children remain. With decodeAllContent true, this happens only if
    // no child was left over, because a leftover child has already raised
    // XBUnexpectedElementException.
    return hasMoreElems;

  } catch(XmlException ex) {
      // The reader's XmlException is rewrapped as XBException, keeping the original as the inner
      // exception and its full text as the message.
      throw new XBException(ex.ToString(), ex);
  }
    
}

/// <summary>
/// Writes one child element per set flag, in particleInfo order, so decodeContent accepts the
/// output when it is read back. Unset flags produce no element, so an instance with nothing set
/// writes an element with no children.
/// </summary>
protected virtual void encodeContent(XBXmlEncoder encoder,
                     XBContext xbContext)    /* throws XmlException */ {

  if (_set_alerting) {
    encoder.encodeStartElement("alerting",
                 _call_detail_record.NS_URI,
                 _call_detail_record.NS_PREFIX);
    // bool.ToString returns True or False, and lowering it gives the schema boolean form true or
    // false. The text is only letters, so writing it without escaping leaves it unchanged.
    System.String __text0_15 = alerting.ToString();
    __text0_15 = __text0_15.ToLower ();
    encoder.encodeCharsNoEscaping(__text0_15);
    // Each child element is closed here before the next flag's element is started.
    encoder.encodeEndElement();
  }

  /* Done with encoding alerting  */

  if (_set_hold) {
    encoder.encodeStartElement("hold",
                 _call_detail_record.NS_URI,
                 _call_detail_record.NS_PREFIX);
    // Same lowercase conversion for hold. A set hold of false is written as false, not left out.
    System.String __text0_16 = hold.ToString();
    __text0_16 = __text0_16.ToLower ();
    encoder.encodeCharsNoEscaping(__text0_16);
    encoder.encodeEndElement();
  }

  /* Done with encoding hold  */

  if (_set_queued) {
    encoder.encodeStartElement("queued",
                 _call_detail_record.NS_URI,
                 _call_detail_record.NS_PREFIX);
    System.String __text0_17 = queued.ToString();
    __text0_17 = __text0_17.ToLower ();
    encoder.encodeCharsNoEscaping(__text0_17);
    encoder.encodeEndElement();
  }

  /* Done with encoding queued  */

  if (_set_connected) {
    encoder.encodeStartElement("connected",
                 _call_detail_record.NS_URI,
                 _call_detail_record.NS_PREFIX);
    // connected is written only after alerting, hold and queued, matching the decode order.
    System.String __text0_18 = connected.ToString();
    __text0_18 = __text0_18.ToLower ();
    encoder.encodeCharsNoEscaping(__text0_18);
    encoder.encodeEndElement();
  }

  /* Done with encoding connected  */

  if (_set_correlatorData) {
    encoder.encodeStartElement("correlatorData",
                 _call_detail_record.NS_URI,
                 _call_detail_record.NS_PREFIX);
    System.String __text0_19 = correlatorData.ToString();
    __text0_19 = __text0_19.ToLower ();
    encoder.encodeCharsNoEscaping(__text0_19);
    encoder.encodeEndElement();
  }

  /* Done with encoding correlatorData  */

  if (_set_userData) {
    encoder.encodeStartElement("userData",
                 _call_detail_record.NS_URI,
                 _call_detail_record.NS_PREFIX);
    System.String __text0_20 = userData.ToString();
    __text0_20 = __text0_20.ToLower ();
    encoder.encodeCharsNoEscaping(__text0_20);
    encoder.encodeEndElement();
  }

  /* Done with encoding userData  */

  if (_set_privateData) {
    encoder.encodeStartElement("privateData",
                 _call_detail_record.NS_URI,
                 _call_detail_record.NS_PREFIX);
    System.String __text0_21 = privateData.ToString();
    __text0_21 = __text0_21.ToLower ();
    encoder.encodeCharsNoEscaping(__text0_21);
    encoder.encodeEndElement();
  }

  /* Done with encoding privateData  */

  if (_set_pickedCallInAck) {
    encoder.encodeStartElement("pickedCallInAck",
                 _call_detail_record.NS_URI,
                 _call_detail_record.NS_PREFIX);
    System.String __text0_22 = pickedCallInAck.ToString();
    __text0_22 = __text0_22.ToLower ();
    encoder.encodeCharsNoEscaping(__text0_22);
    encoder.encodeEndElement();
  }

  /* Done with encoding pickedCallInAck  */

  if (_set_pickedCallInfoInAck) {
    encoder.encodeStartElement("pickedCallInfoInAck",
                 _call_detail_record.NS_URI,
                 _call_detail_record.NS_PREFIX);
    // pickedCallInfoInAck follows pickedCallInAck here, as in particleInfo.
    System.String __text0_23 = pickedCallInfoInAck.ToString();
    __text0_23 = __text0_23.ToLower ();
    encoder.encodeCharsNoEscaping(__text0_23);
    encoder.encodeEndElement();
  }

  /* Done with encoding pickedCallInfoInAck  */

  if (_set_privateDataInAck) {
    encoder.encodeStartElement("privateDataInAck",
                 _call_detail_record.NS_URI,
                 _call_detail_record.NS_PREFIX);
    System.String __text0_24 = privateDataInAck.ToString();
    __text0_24 = __text0_24.ToLower ();
    encoder.encodeCharsNoEscaping(__text0_24);
    encoder.encodeEndElement();
  }

  /* Done with encoding privateDataInAck  */

  if (_set_deviceIDOnly) {
    encoder.encodeStartElement("deviceIDOnly",
                 _call_detail_record.NS_URI,
                 _call_detail_record.NS_PREFIX);
    System.String __text0_25 = deviceIDOnly.ToString();
    __text0_25 = __text0_25.ToLower ();
    encoder.encodeCharsNoEscaping(__text0_25);
    encoder.encodeEndElement();
  }

  /* Done with encoding deviceIDOnly  */

  if (_set_supportsOfferedModeOfAlerting) {
    encoder.encodeStartElement("supportsOfferedModeOfAlerting",
                 _call_detail_record.NS_URI,
                 _call_detail_record.NS_PREFIX);
    System.String __text0_26 = supportsOfferedModeOfAlerting.ToString();
    __text0_26 = __text0_26.ToLower ();
    encoder.encodeCharsNoEscaping(__text0_26);
    encoder.encodeEndElement();
  }

  /* Done with encoding supportsOfferedModeOfAlerting  */

  if (_set_supportsPrompting) {
    encoder.encodeStartElement("supportsPrompting",
                 _call_detail_record.NS_URI,
                 _call_detail_record.NS_PREFIX);
    System.String __text0_27 = supportsPrompting.ToString();
    __text0_27 = __text0_27.ToLower ();
    encoder.encodeCharsNoEscaping(__text0_27);
    encoder.encodeEndElement();
  }

  /* Done with encoding supportsPrompting  */

  if (_set_promptingMode) {
    encoder.encodeStartElement("promptingMode",
                 _call_detail_record.NS_URI,
                 _call_detail_record.NS_PREFIX);
    System.String __text0_28 = promptingMode.ToString();
    __text0_28 = __text0_28.ToLower ();
    encoder.encodeCharsNoEscaping(__text0_28);
    encoder.encodeEndElement();
  }

  /* Done with encoding promptingMode  */

  if (_set_ackModelMultiStep) {
    encoder.encodeStartElement("ackModelMultiStep",
                 _call_detail_record.NS_URI,
                 _call_detail_record.NS_PREFIX);
    // ackModelMultiStep is written last, matching index 14 of particleInfo.
    System.String __text0_29 = ackModelMultiStep.ToString();
    __text0_29 = __text0_29.ToLower ();
    encoder.encodeCharsNoEscaping(__text0_29);
    encoder.encodeEndElement();
  }

  /* Done with encoding ackModelMultiStep  */



}

    /// <summary>
    /// Reads a DirectedPickupCallCaps element positioned at its start tag: namespaces first, then
    /// attributes, then either a check that a nilled element is empty or full child decoding. Flags
    /// missing from the XML keep whatever state they had before the call.
    /// </summary>
    public virtual void decode(XmlTextReader reader,
	   XBContext xbContext,
	   bool   isNilled,
	   bool   hasDefault)
/* throws XmlException */ {
  // Working copies of each attribute's value, namespace, local name and prefix, filled while
  // stepping through the attributes.
  System.String   _attrVal;
  System.String   _attrNS;
  System.String   _attrName;
  System.String   _attrPrefix;

    base.decodeNamespaces (reader);

    // Recorded while the reader is still on the start tag, before decodeContent reads it.
    elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

    // Walks every attribute. Namespace declarations and schema-instance attributes such as
    // xsi:type and xsi:nil are skipped; all others go to decodeAttr.
    for (bool result = reader.MoveToFirstAttribute(); result; result = reader.MoveToNextAttribute() ) {
      _attrVal = reader.Value;
      _attrNS = reader.NamespaceURI;
      _attrName = reader.LocalName;
      _attrPrefix = reader.Prefix;
      // CompareTo returns 0 for equal strings, so the test passes only when the namespace is
      // neither the xmlns namespace nor the schema-instance namespace.
      if (_attrNS.CompareTo("http://www.w3.org/2000/xmlns/")!=0 &&
       _attrNS.CompareTo("http://www.w3.org/2001/XMLSchema-instance")!=0) 
decodeAttr(_attrName, _attrNS, _attrPrefix, _attrVal, null, xbContext);

    }
    // Runs after all attributes are seen. It is empty here and receives null because no presence
    // flags are kept.
    validateAttrs(null);

  // A nilled element must have no content. assertEmptyElement checks this, no child is read, and
  // every marker keeps its state.
  if (isNilled) {
    XMLStreamHelper.assertEmptyElement(reader);
  } else { 
    // Passing true turns any child not consumed in schema order into an error instead of returning
    // it. The return value is not used.
    decodeContent (reader, xbContext, true);
  }
 
 }

    /// <summary>
    /// Each write adds to the element currently being written: namespace declarations, an optional
    /// xsi:type, attributes, then either xsi:nil or the children.
    /// </summary>
    public virtual void encode(XBXmlEncoder encoder,
	   XBContext xbContext, 
	   XBQualifiedName    elemDeclType,
	   bool ignoreContent)
/* throws XmlException */ {

    // Example for the xsi:type check that follows: if elemDeclType is null or equals XSD_TYPE, no
    // xsi:type is written; for any other name, xsi:type names DirectedPickupCallCaps.
    base.encodeNamespaces (encoder);

    /* handle xsi:type output
     */
    if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType))
      encoder.encodeXsiType (XSD_TYPE);

    // Virtual and empty here, so attributes appear at this point only if an override writes them.
    encodeAttrs (encoder, xbContext);

  // With ignoreContent true, the element is marked xsi:nil true and no flag is written, not even
  // set ones. decode expects such an element to be empty.
  if (ignoreContent) {
    encoder.encodeAttr("xsi:nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
    } else { 
    encodeContent (encoder, xbContext);
  }
}

    /// <summary>
    /// Prints nothing, because this type decodes and encodes no attributes.
    /// </summary>
    public virtual void printAttrs(System.IO.TextWriter _out, int _level)
    {      
    }

    /// <summary>
    /// Writes one name = value line per set flag at the given indent, in particleInfo order. Unset
    /// flags are omitted rather than printed as false.
    /// </summary>
    public virtual void printContent(System.IO.TextWriter _out, int _level)
    {
      if (_set_alerting) {
        XBUtil.indent(_out, _level);
        _out.Write ("alerting");
        _out.Write (" = ");
        // WriteLine(bool) prints True or False with a capital letter, unlike the lowercase text
        // encodeContent writes. A set alerting of false prints alerting = False.
        _out.WriteLine(alerting);
      }
      if (_set_hold) {
        XBUtil.indent(_out, _level);
        _out.Write ("hold");
        _out.Write (" = ");
        // Printed only when _set_hold is true. After setHold(), the stored hold value is never
        // shown.
        _out.WriteLine(hold);
      }
      if (_set_queued) {
        XBUtil.indent(_out, _level);
        _out.Write ("queued");
        _out.Write (" = ");
        _out.WriteLine(queued);
      }
      if (_set_connected) {
        XBUtil.indent(_out, _level);
        _out.Write ("connected");
        _out.Write (" = ");
        _out.WriteLine(connected);
      }
      if (_set_correlatorData) {
        XBUtil.indent(_out, _level);
        _out.Write ("correlatorData");
        _out.Write (" = ");
        _out.WriteLine(correlatorData);
      }
      if (_set_userData) {
        XBUtil.indent(_out, _level);
        _out.Write ("userData");
        _out.Write (" = ");
        _out.WriteLine(userData);
      }
      if (_set_privateData) {
        XBUtil.indent(_out, _level);
        _out.Write ("privateData");
        _out.Write (" = ");
        _out.WriteLine(privateData);
      }
      if (_set_pickedCallInAck) {
        XBUtil.indent(_out, _level);
        _out.Write ("pickedCallInAck");
        _out.Write (" = ");
        _out.WriteLine(pickedCallInAck);
      }
      if (_set_pickedCallInfoInAck) {
        XBUtil.indent(_out, _level);
        _out.Write ("pickedCallInfoInAck");
        _out.Write (" = ");
        // Printed between pickedCallInAck and privateDataInAck, as in the encode order.
        _out.WriteLine(pickedCallInfoInAck);
      }
      if (_set_privateDataInAck) {
        XBUtil.indent(_out, _level);
        _out.Write ("privateDataInAck");
        _out.Write (" = ");
        _out.WriteLine(privateDataInAck);
      }
      if (_set_deviceIDOnly) {
        XBUtil.indent(_out, _level);
        _out.Write ("deviceIDOnly");
        _out.Write (" = ");
        _out.WriteLine(deviceIDOnly);
      }
      if (_set_supportsOfferedModeOfAlerting) {
        XBUtil.indent(_out, _level);
        _out.Write ("supportsOfferedModeOfAlerting");
        _out.Write (" = ");
        _out.WriteLine(supportsOfferedModeOfAlerting);
      }
      if (_set_supportsPrompting) {
        XBUtil.indent(_out, _level);
        _out.Write ("supportsPrompting");
        _out.Write (" = ");
        _out.WriteLine(supportsPrompting);
      }
      if (_set_promptingMode) {
        XBUtil.indent(_out, _level);
        _out.Write ("promptingMode");
        _out.Write (" = ");
        _out.WriteLine(promptingMode);
      }
      if (_set_ackModelMultiStep) {
        XBUtil.indent(_out, _level);
        _out.Write ("ackModelMultiStep");
        _out.Write (" = ");
        // Last line inside the block; print writes the closing brace after it.
        _out.WriteLine(ackModelMultiStep);
      }
    }

    /// <summary>
    /// Prints the element as a brace block: a header line at _level; namespaces, attributes and
    /// fields at _level+1; then a closing brace back at _level. Example: with _varName caps and
    /// only alerting set to true at level 0, it prints caps: DirectedPickupCallCaps {, an indented
    /// alerting = True line after any namespace lines, then }.
    /// </summary>
    public virtual void print(System.IO.TextWriter _out, System.String _varName, int _level)
    {
      XBUtil.indent(_out, _level);
      // An empty name drops the name prefix. The name is read through Length, so callers pass an
      // empty string, not null, to omit it.
      if (_varName.Length == 0) {
        _out.WriteLine("DirectedPickupCallCaps {");
      }
      else {
        _out.Write(_varName);
        _out.WriteLine(": DirectedPickupCallCaps {");
      }

      // Nested lines use _level+1, so XBUtil.indent places them one step deeper than the header
      // and the closing brace.
      printNamespaces(_out, _level+1);
      printAttrs(_out, _level+1);
      printContent(_out, _level+1);

      XBUtil.indent(_out, _level);
      // Closes the block at the header's indent so blocks nested at deeper levels line up.
      _out.WriteLine("}");
    }
}

}
