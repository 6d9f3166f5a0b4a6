/*
 * Binds an XML complex type to a C# object, where the type's content is a sequence of up to
 * seventeen optional boolean child elements and each element gets a value field plus a presence
 * flag. decode handles the start element's attributes and then calls decodeContent, which reads
 * the children in the fixed order held in particleInfo and sets each value together with its flag.
 * encode writes namespaces, an optional xsi:type, and then either xsi:nil or every child whose
 * flag is set, through encodeContent. print and printContent render the same set members as
 * indented text. The presence flags are the state shared by every path: accessors, decoding,
 * encoding and printing all reject or skip a member whose flag is false.
 */
namespace Com.Garlabex.Csta.Xmled6 {

using System;
using System.Xml;
using com.garlabex.xbinder.runtime;
using static com.garlabex.xbinder.runtime.XBConstants;

/// <summary>
/// Every member has the same five accessors: a getter that throws when unset, an isSet test, a
/// setter taking a value, a parameterless setter that clears presence, and a property wrapping the
/// getter and value setter.
/// </summary>
public class SingleStepTransferCaps : XBComplexType, XBPrintable {

  // Member variables

  protected bool elementEmpty;  // true if there is no content (not nil)

  // Member attributes

  protected bool accountCode;
  /// <summary>
  /// Each value field is paired with a _set_ flag, and both start false. The value means something
  /// only while its flag is true, because a stored false cannot otherwise be told apart from an
  /// absent element.
  /// </summary>
  protected bool _set_accountCode;

  protected bool authCode;
  protected bool _set_authCode;

  protected bool correlatorData;
  protected bool _set_correlatorData;

  protected bool userData;
  protected bool _set_userData;

  protected bool subjectOfCall;
  protected bool _set_subjectOfCall;

  protected bool languagePreferences;
  protected bool _set_languagePreferences;

  protected bool reason;
  protected bool _set_reason;

  protected bool privateData;
  protected bool _set_privateData;

  /// <summary>
  /// The remaining nine members keep the same value-and-flag pairing. The order of all seventeen
  /// declarations matches the order of the names in particleInfo.
  /// </summary>
  protected bool connectionParameterInAck;
  protected bool _set_connectionParameterInAck;
  protected bool endpointDeviceID;
  protected bool _set_endpointDeviceID;
  protected bool resultionConnectionInformation;
  protected bool _set_resultionConnectionInformation;
  protected bool transferredCollInfoInAck;
  protected bool _set_transferredCollInfoInAck;
  protected bool privateDataInAck;
  protected bool _set_privateDataInAck;
  protected bool deviceIDOnly;
  protected bool _set_deviceIDOnly;
  protected bool multipleDevices;
  protected bool _set_multipleDevices;
  protected bool ackModelMultiStep;
  protected bool _set_ackModelMultiStep;
  protected bool callCharacteristicsinRequest;
  protected bool _set_callCharacteristicsinRequest;
  // Constructor

  public SingleStepTransferCaps () {
  }

  // Type name information

  public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://obj.com/csta/computed/query/fw/xml/cstaxmlxsd/6_0/CSTAXMLXSD6", "SingleStepTransferCaps");
  /// <summary>
  /// Expected child element names in schema sequence order. decodeContent compares entry i only in
  /// its i-th block, so reordering this array without reordering those blocks would store parsed
  /// values in the wrong fields. encodeContent writes the same local names as literals, so renaming
  /// an element needs a change in both places.
  /// </summary>
  protected static Object[] particleInfo = new Object[] {
      new XBQualifiedName(_call_detail_record.NS_URI, "accountCode"),
      new XBQualifiedName(_call_detail_record.NS_URI, "authCode"),
      new XBQualifiedName(_call_detail_record.NS_URI, "correlatorData"),
      new XBQualifiedName(_call_detail_record.NS_URI, "userData"),
      new XBQualifiedName(_call_detail_record.NS_URI, "subjectOfCall"),
      new XBQualifiedName(_call_detail_record.NS_URI, "languagePreferences"),
      new XBQualifiedName(_call_detail_record.NS_URI, "reason"),
      new XBQualifiedName(_call_detail_record.NS_URI, "privateData"),
      new XBQualifiedName(_call_detail_record.NS_URI, "connectionParameterInAck"),
      new XBQualifiedName(_call_detail_record.NS_URI, "endpointDeviceID"),
      new XBQualifiedName(_call_detail_record.NS_URI, "resultionConnectionInformation"),
      new XBQualifiedName(_call_detail_record.NS_URI, "transferredCollInfoInAck"),
      new XBQualifiedName(_call_detail_record.NS_URI, "privateDataInAck"),
      new XBQualifiedName(_call_detail_record.NS_URI, "deviceIDOnly"),
      new XBQualifiedName(_call_detail_record.NS_URI, "multipleDevices"),
      new XBQualifiedName(_call_detail_record.NS_URI, "ackModelMultiStep"),
      new XBQualifiedName(_call_detail_record.NS_URI, "callCharacteristicsinRequest"),
  };

  // Member accessors

  public bool getAccountCode() {
    // Throws rather than returning the field's default false, so callers must check
    // isSetAccountCode first whenever the element may have been missing from the decoded XML.
    if (!_set_accountCode)
      throw new XBException("Attribute AccountCode has no value");
    return accountCode;
  }
  public bool isSetAccountCode () {
    return _set_accountCode;
  }
  /// <summary>
  /// Any value, false included, marks the member present, so encodeContent will then write an
  /// accountCode element with the text false.
  /// </summary>
  public void setAccountCode (bool value) {
    accountCode = value;
    _set_accountCode = true;
  }
  /// <summary>
  /// The parameterless overload only clears presence. The stored value stays but cannot be read
  /// until it is set again, and both encodeContent and printContent skip the member meanwhile.
  /// </summary>
  public void setAccountCode () {
    _set_accountCode = false;
  }
  /// <summary>
  /// Property form of the same rules: reading it while unset throws the same XBException, and
  /// assigning marks the member present.
  /// </summary>
  public bool AccountCode {
    get {
      if (!_set_accountCode)
        throw new XBException("Attribute AccountCode has no value");
      return accountCode;
    }
    set {
      accountCode = value;
      _set_accountCode = true;
    }
  }

  /// <summary>
  /// authCode corresponds to particleInfo[1]. decodeContent sets its value and flag together, so
  /// after a decode isSetAuthCode is true exactly when an authCode child was read.
  /// </summary>
  public bool getAuthCode() {
    if (!_set_authCode)
      throw new XBException("Attribute AuthCode has no value");
    return authCode;
  }
  public bool isSetAuthCode () {
    return _set_authCode;
  }
  public void setAuthCode (bool value) {
    authCode = value;
    _set_authCode = true;
  }
  public void setAuthCode () {
    _set_authCode = false;
  }
  public bool AuthCode {
    get {
      if (!_set_authCode)
        throw new XBException("Attribute AuthCode has no value");
      return authCode;
    }
    set {
      authCode = value;
      _set_authCode = true;
    }
  }

  /// <summary>
  /// correlatorData is checked against particleInfo[2] when decoding and is written third by
  /// encodeContent, keeping both directions in the same order.
  /// </summary>
  public bool getCorrelatorData() {
    if (!_set_correlatorData)
      throw new XBException("Attribute CorrelatorData has no value");
    return correlatorData;
  }
  public bool isSetCorrelatorData () {
    return _set_correlatorData;
  }
  public void setCorrelatorData (bool value) {
    correlatorData = value;
    _set_correlatorData = true;
  }
  public void setCorrelatorData () {
    _set_correlatorData = false;
  }
  public bool CorrelatorData {
    get {
      if (!_set_correlatorData)
        throw new XBException("Attribute CorrelatorData has no value");
      return correlatorData;
    }
    set {
      correlatorData = value;
      _set_correlatorData = true;
    }
  }

  /// <summary>
  /// userData follows the same pattern and maps to particleInfo[3]. Clearing it with setUserData()
  /// also removes its line from printContent output.
  /// </summary>
  public bool getUserData() {
    if (!_set_userData)
      throw new XBException("Attribute UserData has no value");
    return userData;
  }
  public bool isSetUserData () {
    return _set_userData;
  }
  public void setUserData (bool value) {
    userData = value;
    _set_userData = true;
  }
  public void setUserData () {
    _set_userData = false;
  }
  public bool UserData {
    get {
      if (!_set_userData)
        throw new XBException("Attribute UserData has no value");
      return userData;
    }
    set {
      userData = value;
      _set_userData = true;
    }
  }

  /// <summary>
  /// subjectOfCall maps to particleInfo[4]. Its getter throws the same way when the flag is false.
  /// </summary>
  public bool getSubjectOfCall() {
    if (!_set_subjectOfCall)
      throw new XBException("Attribute SubjectOfCall has no value");
    return subjectOfCall;
  }
  public bool isSetSubjectOfCall () {
    return _set_subjectOfCall;
  }
  public void setSubjectOfCall (bool value) {
    subjectOfCall = value;
    _set_subjectOfCall = true;
  }
  public void setSubjectOfCall () {
    _set_subjectOfCall = false;
  }
  public bool SubjectOfCall {
    get {
      if (!_set_subjectOfCall)
        throw new XBException("Attribute SubjectOfCall has no value");
      return subjectOfCall;
    }
    set {
      subjectOfCall = value;
      _set_subjectOfCall = true;
    }
  }

  /// <summary>
  /// languagePreferences maps to particleInfo[5]. Assigning the property and calling
  /// setLanguagePreferences(value) have identical effects.
  /// </summary>
  public bool getLanguagePreferences() {
    if (!_set_languagePreferences)
      throw new XBException("Attribute LanguagePreferences has no value");
    return languagePreferences;
  }
  public bool isSetLanguagePreferences () {
    return _set_languagePreferences;
  }
  public void setLanguagePreferences (bool value) {
    languagePreferences = value;
    _set_languagePreferences = true;
  }
  public void setLanguagePreferences () {
    _set_languagePreferences = false;
  }
  public bool LanguagePreferences {
    get {
      if (!_set_languagePreferences)
        throw new XBException("Attribute LanguagePreferences has no value");
      return languagePreferences;
    }
    set {
      languagePreferences = value;
      _set_languagePreferences = true;
    }
  }

  /// <summary>
  /// reason maps to particleInfo[6]. In the worked decode example below, it is the seventh block
  /// that picks this element up.
  /// </summary>
  public bool getReason() {
    if (!_set_reason)
      throw new XBException("Attribute Reason has no value");
    return reason;
  }
  public bool isSetReason () {
    return _set_reason;
  }
  public void setReason (bool value) {
    reason = value;
    _set_reason = true;
  }
  public void setReason () {
    _set_reason = false;
  }
  public bool Reason {
    get {
      if (!_set_reason)
        throw new XBException("Attribute Reason has no value");
      return reason;
    }
    set {
      reason = value;
      _set_reason = true;
    }
  }

  /// <summary>
  /// privateData maps to particleInfo[7] and is independent of privateDataInAck, which has its own
  /// value, flag and element.
  /// </summary>
  public bool getPrivateData() {
    if (!_set_privateData)
      throw new XBException("Attribute PrivateData has no value");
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
      if (!_set_privateData)
        throw new XBException("Attribute PrivateData has no value");
      return privateData;
    }
    set {
      privateData = value;
      _set_privateData = true;
    }
  }

  /// <summary>
  /// connectionParameterInAck maps to particleInfo[8], the first of the nine members declared after
  /// privateData.
  /// </summary>
  public bool getConnectionParameterInAck() {
    if (!_set_connectionParameterInAck)
      throw new XBException("Attribute ConnectionParameterInAck has no value");
    return connectionParameterInAck;
  }
  public bool isSetConnectionParameterInAck () {
    return _set_connectionParameterInAck;
  }
  public void setConnectionParameterInAck (bool value) {
    connectionParameterInAck = value;
    _set_connectionParameterInAck = true;
  }
  public void setConnectionParameterInAck () {
    _set_connectionParameterInAck = false;
  }
  public bool ConnectionParameterInAck {
    get {
      if (!_set_connectionParameterInAck)
        throw new XBException("Attribute ConnectionParameterInAck has no value");
      return connectionParameterInAck;
    }
    set {
      connectionParameterInAck = value;
      _set_connectionParameterInAck = true;
    }
  }

  /// <summary>
  /// endpointDeviceID maps to particleInfo[9]. Like every member here, it is encoded as a single
  /// child element holding true or false.
  /// </summary>
  public bool getEndpointDeviceID() {
    if (!_set_endpointDeviceID)
      throw new XBException("Attribute EndpointDeviceID has no value");
    return endpointDeviceID;
  }
  public bool isSetEndpointDeviceID () {
    return _set_endpointDeviceID;
  }
  public void setEndpointDeviceID (bool value) {
    endpointDeviceID = value;
    _set_endpointDeviceID = true;
  }
  public void setEndpointDeviceID () {
    _set_endpointDeviceID = false;
  }
  public bool EndpointDeviceID {
    get {
      if (!_set_endpointDeviceID)
        throw new XBException("Attribute EndpointDeviceID has no value");
      return endpointDeviceID;
    }
    set {
      endpointDeviceID = value;
      _set_endpointDeviceID = true;
    }
  }

  /// <summary>
  /// resultionConnectionInformation maps to particleInfo[10]. The same spelling is used in the
  /// element name literal, the exception message and the print label.
  /// </summary>
  public bool getResultionConnectionInformation() {
    if (!_set_resultionConnectionInformation)
      throw new XBException("Attribute ResultionConnectionInformation has no value");
    return resultionConnectionInformation;
  }
  public bool isSetResultionConnectionInformation () {
    return _set_resultionConnectionInformation;
  }
  public void setResultionConnectionInformation (bool value) {
    resultionConnectionInformation = value;
    _set_resultionConnectionInformation = true;
  }
  public void setResultionConnectionInformation () {
    _set_resultionConnectionInformation = false;
  }
  public bool ResultionConnectionInformation {
    get {
      if (!_set_resultionConnectionInformation)
        throw new XBException("Attribute ResultionConnectionInformation has no value");
      return resultionConnectionInformation;
    }
    set {
      resultionConnectionInformation = value;
      _set_resultionConnectionInformation = true;
    }
  }

  /// <summary>
  /// transferredCollInfoInAck maps to particleInfo[11]. Its getter, setters and property behave
  /// like those of accountCode.
  /// </summary>
  public bool getTransferredCollInfoInAck() {
    if (!_set_transferredCollInfoInAck)
      throw new XBException("Attribute TransferredCollInfoInAck has no value");
    return transferredCollInfoInAck;
  }
  public bool isSetTransferredCollInfoInAck () {
    return _set_transferredCollInfoInAck;
  }
  public void setTransferredCollInfoInAck (bool value) {
    transferredCollInfoInAck = value;
    _set_transferredCollInfoInAck = true;
  }
  public void setTransferredCollInfoInAck () {
    _set_transferredCollInfoInAck = false;
  }
  public bool TransferredCollInfoInAck {
    get {
      if (!_set_transferredCollInfoInAck)
        throw new XBException("Attribute TransferredCollInfoInAck has no value");
      return transferredCollInfoInAck;
    }
    set {
      transferredCollInfoInAck = value;
      _set_transferredCollInfoInAck = true;
    }
  }

  /// <summary>
  /// privateDataInAck maps to particleInfo[12]. It is read only after privateData and every member
  /// in between have been tried.
  /// </summary>
  public bool getPrivateDataInAck() {
    if (!_set_privateDataInAck)
      throw new XBException("Attribute PrivateDataInAck has no value");
    return privateDataInAck;
  }
  public bool isSetPrivateDataInAck () {
    return _set_privateDataInAck;
  }
  public void setPrivateDataInAck (bool value) {
    privateDataInAck = value;
    _set_privateDataInAck = true;
  }
  public void setPrivateDataInAck () {
    _set_privateDataInAck = false;
  }
  public bool PrivateDataInAck {
    get {
      if (!_set_privateDataInAck)
        throw new XBException("Attribute PrivateDataInAck has no value");
      return privateDataInAck;
    }
    set {
      privateDataInAck = value;
      _set_privateDataInAck = true;
    }
  }

  /// <summary>
  /// deviceIDOnly maps to particleInfo[13]. The isSet test is the only accessor that never throws
  /// on an unset member.
  /// </summary>
  public bool getDeviceIDOnly() {
    if (!_set_deviceIDOnly)
      throw new XBException("Attribute DeviceIDOnly has no value");
    return deviceIDOnly;
  }
  public bool isSetDeviceIDOnly () {
    return _set_deviceIDOnly;
  }
  public void setDeviceIDOnly (bool value) {
    deviceIDOnly = value;
    _set_deviceIDOnly = true;
  }
  public void setDeviceIDOnly () {
    _set_deviceIDOnly = false;
  }
  public bool DeviceIDOnly {
    get {
      if (!_set_deviceIDOnly)
        throw new XBException("Attribute DeviceIDOnly has no value");
      return deviceIDOnly;
    }
    set {
      deviceIDOnly = value;
      _set_deviceIDOnly = true;
    }
  }

  /// <summary>
  /// multipleDevices maps to particleInfo[14]. Setting it to false still produces a multipleDevices
  /// element on encode.
  /// </summary>
  public bool getMultipleDevices() {
    if (!_set_multipleDevices)
      throw new XBException("Attribute MultipleDevices has no value");
    return multipleDevices;
  }
  public bool isSetMultipleDevices () {
    return _set_multipleDevices;
  }
  public void setMultipleDevices (bool value) {
    multipleDevices = value;
    _set_multipleDevices = true;
  }
  public void setMultipleDevices () {
    _set_multipleDevices = false;
  }
  public bool MultipleDevices {
    get {
      if (!_set_multipleDevices)
        throw new XBException("Attribute MultipleDevices has no value");
      return multipleDevices;
    }
    set {
      multipleDevices = value;
      _set_multipleDevices = true;
    }
  }

  /// <summary>
  /// ackModelMultiStep maps to particleInfo[15], the second-to-last element of the sequence.
  /// </summary>
  public bool getAckModelMultiStep() {
    if (!_set_ackModelMultiStep)
      throw new XBException("Attribute AckModelMultiStep has no value");
    return ackModelMultiStep;
  }
  public bool isSetAckModelMultiStep () {
    return _set_ackModelMultiStep;
  }
  public void setAckModelMultiStep (bool value) {
    ackModelMultiStep = value;
    _set_ackModelMultiStep = true;
  }
  public void setAckModelMultiStep () {
    _set_ackModelMultiStep = false;
  }
  public bool AckModelMultiStep {
    get {
      if (!_set_ackModelMultiStep)
        throw new XBException("Attribute AckModelMultiStep has no value");
      return ackModelMultiStep;
    }
    set {
      ackModelMultiStep = value;
      _set_ackModelMultiStep = true;
    }
  }

  /// <summary>
  /// callCharacteristicsinRequest maps to particleInfo[16], the final element. decodeContent does
  /// not refresh the cached name after consuming it.
  /// </summary>
  public bool getCallCharacteristicsinRequest() {
    if (!_set_callCharacteristicsinRequest)
      throw new XBException("Attribute CallCharacteristicsinRequest has no value");
    return callCharacteristicsinRequest;
  }
  public bool isSetCallCharacteristicsinRequest () {
    return _set_callCharacteristicsinRequest;
  }
  public void setCallCharacteristicsinRequest (bool value) {
    callCharacteristicsinRequest = value;
    _set_callCharacteristicsinRequest = true;
  }
  public void setCallCharacteristicsinRequest () {
    _set_callCharacteristicsinRequest = false;
  }
  public bool CallCharacteristicsinRequest {
    get {
      if (!_set_callCharacteristicsinRequest)
        throw new XBException("Attribute CallCharacteristicsinRequest has no value");
      return callCharacteristicsinRequest;
    }
    set {
      callCharacteristicsinRequest = value;
      _set_callCharacteristicsinRequest = true;
    }
  }

  // Private methods

  protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
  }

  /// <summary>
  /// Returns false for every attribute, so none is recognised. decode ignores the result, which
  /// means any extra attribute on this element is dropped rather than rejected. Being virtual, it
  /// can be overridden in a subclass to claim attributes.
  /// </summary>
  protected virtual bool decodeAttr(String name, String ns, String prefix,
      String text, bool[] _attrPresenceFlags, XBContext xbContext)
    {
    return false;
  }

  /// <summary>
  /// Writes nothing because this type has no attributes of its own. encode still calls it before
  /// any content, so an override can add attributes while the start tag is still open.
  /// </summary>
  protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
  }

  /// <summary>
  /// Reads the children as one ordered sequence in which each of the seventeen members may appear
  /// at most once. Each block tests the current element against one particleInfo entry: on a match
  /// it consumes the element and advances, otherwise it leaves the element for the next block.
  /// Returns true if an element is left unconsumed, which reaches the caller only when
  /// decodeAllContent is false.
  /// </summary>
  protected virtual bool decodeContent(XmlTextReader reader,
      XBContext xbContext, bool decodeAllContent)
  {
    try {

      bool more_xml;
      // An element that decode found to be empty has no children, so the reader is not moved. The
      // method returns false with all flags left as they were.
      if (elementEmpty)
        more_xml = false;
      else
        more_xml = XMLStreamHelper.moveToContentElement(reader);
      if (more_xml) {
        String local_name = null;
        String ns_uri = null;
        // The current child's name is cached here and refreshed only after a block consumes an
        // element, so every block that does not match compares against the same element.
        local_name = reader.LocalName;
        ns_uri = reader.NamespaceURI;
        // Worked example with children authCode then reason: block 0 fails on authCode, block 1
        // matches it and advances to reason, blocks 2 to 5 fail, and block 6 matches reason. If
        // nothing follows, more_xml becomes false and blocks 7 to 16 are skipped.
        if (more_xml &&
            (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns_uri, local_name)))
        {
          // Schema-location attributes on the child are passed to the context before ReadString
          // moves the reader off the child's start tag.
          xbContext.decodeSchemaLocationAttrs(reader);
          String text = reader.ReadString ();
          // Whitespace is collapsed first, so text padded with spaces or line breaks reaches
          // parseBoolean trimmed.
          text = XBSimpleType.whitespaceCollapse(text);
          accountCode = XBSimpleType.parseBoolean(text);
          // The flag is set only after parseBoolean returns, so an exception thrown while parsing
          // leaves accountCode marked absent.
          _set_accountCode = true;
          // Move to the next child element. A false result means the parent's content has run out.
          more_xml = XMLStreamHelper.moveToContentElement(reader);
          if (more_xml) {
            local_name = reader.LocalName;
            ns_uri = reader.NamespaceURI;
          }
        }
        // Each later block repeats the same steps for its own particleInfo entry. The more_xml
        // test comes first, so no name is compared once content is exhausted.
        if (more_xml &&
            (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], ns_uri, local_name)))
        {
          xbContext.decodeSchemaLocationAttrs(reader);
          String text = reader.ReadString ();
          text = XBSimpleType.whitespaceCollapse(text);
          authCode = XBSimpleType.parseBoolean(text);
          _set_authCode = true;
          more_xml = XMLStreamHelper.moveToContentElement(reader);
          if (more_xml) {
            local_name = reader.LocalName;
            ns_uri = reader.NamespaceURI;
          }
        }
        // A repeated element is not accepted. If authCode appears twice, the second copy matches
        // none of blocks 2 to 16, stays current, and is caught by the leftover check after the
        // last block.
        if (more_xml &&
            (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], ns_uri, local_name)))
        {
          xbContext.decodeSchemaLocationAttrs(reader);
          String text = reader.ReadString ();
          text = XBSimpleType.whitespaceCollapse(text);
          correlatorData = XBSimpleType.parseBoolean(text);
          _set_correlatorData = true;
          more_xml = XMLStreamHelper.moveToContentElement(reader);
          if (more_xml) {
            local_name = reader.LocalName;
            ns_uri = reader.NamespaceURI;
          }
        }
        if (more_xml &&
            (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], ns_uri, local_name)))
        {
          xbContext.decodeSchemaLocationAttrs(reader);
          String text = reader.ReadString ();
          text = XBSimpleType.whitespaceCollapse(text);
          userData = XBSimpleType.parseBoolean(text);
          _set_userData = true;
          more_xml = XMLStreamHelper.moveToContentElement(reader);
          if (more_xml) {
            local_name = reader.LocalName;
            ns_uri = reader.NamespaceURI;
          }
        }
        if (more_xml &&
            (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], ns_uri, local_name)))
        {
          xbContext.decodeSchemaLocationAttrs(reader);
          String text = reader.ReadString ();
          text = XBSimpleType.whitespaceCollapse(text);
          subjectOfCall = XBSimpleType.parseBoolean(text);
          _set_subjectOfCall = true;
          more_xml = XMLStreamHelper.moveToContentElement(reader);
          if (more_xml) {
            local_name = reader.LocalName;
            ns_uri = reader.NamespaceURI;
          }
        }
        if (more_xml &&
            (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], ns_uri, local_name)))
        {
          xbContext.decodeSchemaLocationAttrs(reader);
          String text = reader.ReadString ();
          text = XBSimpleType.whitespaceCollapse(text);
          languagePreferences = XBSimpleType.parseBoolean(text);
          _set_languagePreferences = true;
          more_xml = XMLStreamHelper.moveToContentElement(reader);
          if (more_xml) {
            local_name = reader.LocalName;
            ns_uri = reader.NamespaceURI;
          }
        }
        // An element that appears earlier than the sequence allows also stays current. For
        // example, reason before userData makes block 3 fail, block 6 consume reason, and userData
        // remain unconsumed.
        if (more_xml &&
            (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], ns_uri, local_name)))
        {
          xbContext.decodeSchemaLocationAttrs(reader);
          String text = reader.ReadString ();
          text = XBSimpleType.whitespaceCollapse(text);
          reason = XBSimpleType.parseBoolean(text);
          _set_reason = true;
          more_xml = XMLStreamHelper.moveToContentElement(reader);
          if (more_xml) {
            local_name = reader.LocalName;
            ns_uri = reader.NamespaceURI;
          }
        }
        if (more_xml &&
            (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7], ns_uri, local_name)))
        {
          xbContext.decodeSchemaLocationAttrs(reader);
          String text = reader.ReadString ();
          text = XBSimpleType.whitespaceCollapse(text);
          privateData = XBSimpleType.parseBoolean(text);
          _set_privateData = true;
          more_xml = XMLStreamHelper.moveToContentElement(reader);
          if (more_xml) {
            local_name = reader.LocalName;
            ns_uri = reader.NamespaceURI;
          }
        }
        if (more_xml &&
            (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[8], ns_uri, local_name)))
        {
          xbContext.decodeSchemaLocationAttrs(reader);
          String text = reader.ReadString ();
          text = XBSimpleType.whitespaceCollapse(text);
          connectionParameterInAck = XBSimpleType.parseBoolean(text);
            _set_connectionParameterInAck = true;
          more_xml = XMLStreamHelper.moveToContentElement(reader);
          if (more_xml) {
            local_name = reader.LocalName;
            ns_uri = reader.NamespaceURI;
          }
        }
        if (more_xml &&
            (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[9], ns_uri, local_name)))
        {
          xbContext.decodeSchemaLocationAttrs(reader);
          String text = reader.ReadString ();
          text = XBSimpleType.whitespaceCollapse(text);
          endpointDeviceID = XBSimpleType.parseBoolean(text);
          _set_endpointDeviceID = true;
          more_xml = XMLStreamHelper.moveToContentElement(reader);
          if (more_xml) {
            local_name = reader.LocalName;
            ns_uri = reader.NamespaceURI;
          }
        }
        if (more_xml &&
            (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[10], ns_uri, local_name)))
        {
          xbContext.decodeSchemaLocationAttrs(reader);
          String text = reader.ReadString ();
          text = XBSimpleType.whitespaceCollapse(text);
          resultionConnectionInformation = XBSimpleType.parseBoolean(text);
          _set_resultionConnectionInformation = true;
          more_xml = XMLStreamHelper.moveToContentElement(reader);
          if (more_xml) {
            local_name = reader.LocalName;
            ns_uri = reader.NamespaceURI;
          }
        }
        if (more_xml &&
            (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[11], ns_uri, local_name)))
        {
          xbContext.decodeSchemaLocationAttrs(reader);
          String text = reader.ReadString ();
          text = XBSimpleType.whitespaceCollapse(text);
          transferredCollInfoInAck = XBSimpleType.parseBoolean(text);
            _set_transferredCollInfoInAck = true;
          more_xml = XMLStreamHelper.moveToContentElement(reader);
          if (more_xml) {
            local_name = reader.LocalName;
            ns_uri = reader.NamespaceURI;
          }
        }
        if (more_xml &&
            (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[12], ns_uri, local_name)))
        {
          xbContext.decodeSchemaLocationAttrs(reader);
          String text = reader.ReadString ();
          text = XBSimpleType.whitespaceCollapse(text);
          privateDataInAck = XBSimpleType.parseBoolean(text);
            _set_privateDataInAck = true;
          more_xml = XMLStreamHelper.moveToContentElement(reader);
          if (more_xml) {
            local_name = reader.LocalName;
            ns_uri = reader.NamespaceURI;
          }
        }
        if (more_xml &&
            (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[13], ns_uri, local_name)))
        {
          xbContext.decodeSchemaLocationAttrs(reader);
          String text = reader.ReadString ();
          text = XBSimpleType.whitespaceCollapse(text);
          deviceIDOnly = XBSimpleType.parseBoolean(text);
          _set_deviceIDOnly = true;
          more_xml = XMLStreamHelper.moveToContentElement(reader);
          if (more_xml) {
            local_name = reader.LocalName;
            ns_uri = reader.NamespaceURI;
          }
        }
        if (more_xml &&
            (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[14], ns_uri, local_name)))
        {
          xbContext.decodeSchemaLocationAttrs(reader);
          String text = reader.ReadString ();
          text = XBSimpleType.whitespaceCollapse(text);
          multipleDevices = XBSimpleType.parseBoolean(text);
          _set_multipleDevices = true;
          more_xml = XMLStreamHelper.moveToContentElement(reader);
          if (more_xml) {
            local_name = reader.LocalName;
            ns_uri = reader.NamespaceURI;
          }
        }
        if (more_xml &&
            (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[15], ns_uri, local_name)))
        {
          xbContext.decodeSchemaLocationAttrs(reader);
          String text = reader.ReadString ();
          text = XBSimpleType.whitespaceCollapse(text);
          ackModelMultiStep = XBSimpleType.parseBoolean(text);
          _set_ackModelMultiStep = true;
          more_xml = XMLStreamHelper.moveToContentElement(reader);
          if (more_xml) {
            local_name = reader.LocalName;
            ns_uri = reader.NamespaceURI;
          }
        }
        if (more_xml &&
            (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[16], ns_uri, local_name)))
        {
          xbContext.decodeSchemaLocationAttrs(reader);
          String text = reader.ReadString ();
          text = XBSimpleType.whitespaceCollapse(text);
          callCharacteristicsinRequest = XBSimpleType.parseBoolean(text);
          _set_callCharacteristicsinRequest = true;
          // The last block does not refresh local_name or ns_uri because no later block reads
          // them. From here, more_xml alone tells whether an element is left over.
          more_xml = XMLStreamHelper.moveToContentElement(reader);
        }

        // With decodeAllContent true, any element still current here is unknown, out of order or a
        // repeat, and it is reported by its namespace and local name.
        if (decodeAllContent)
          if (more_xml)
            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
      }
      // False means every child was consumed or the element was empty. True is returned only when
      // the caller allowed leftover content.
      return more_xml;
    } catch (XmlException xmle) {
      // XML errors from the reader are rethrown as XBException, with the original exception as the
      // inner exception and its ToString text as the message.
      throw new XBException(xmle.ToString(), xmle);
    }
  }


  /// <summary>
  /// Writes one child element for each member whose flag is set, in the same order decodeContent
  /// expects, so decode can read back what encode wrote. A member that is not set produces no
  /// element at all.
  /// </summary>
  protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
    {
      if (_set_accountCode) {
        encoder.encodeStartElement("accountCode", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        String text;
        // bool.ToString gives True or False, and lowering it yields true or false, the XML Schema
        // boolean forms. Neither contains a markup character, so the text is written without
        // escaping.
        text = accountCode.ToString().ToLower();
        encoder.encodeCharsNoEscaping(text);
        encoder.encodeEndElement();
      }
      // The remaining blocks repeat this pattern, each with its own literal element name and the
      // same namespace and prefix.
      if (_set_authCode) {
        encoder.encodeStartElement("authCode", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        String text;
        text = authCode.ToString().ToLower();
        encoder.encodeCharsNoEscaping(text);
        encoder.encodeEndElement();
      }

      if (_set_correlatorData) {
        encoder.encodeStartElement("correlatorData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        String text;
        text = correlatorData.ToString().ToLower();
        encoder.encodeCharsNoEscaping(text);
        encoder.encodeEndElement();
      }
      if (_set_userData) {
        encoder.encodeStartElement("userData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        String text;
        text = userData.ToString().ToLower();
        encoder.encodeCharsNoEscaping(text);
        encoder.encodeEndElement();
      }
      if (_set_subjectOfCall) {
        encoder.encodeStartElement("subjectOfCall", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        String text;
        text = subjectOfCall.ToString().ToLower();
        encoder.encodeCharsNoEscaping(text);
        encoder.encodeEndElement();
      }
       if (_set_languagePreferences) {
        encoder.encodeStartElement("languagePreferences", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        String text;
        text = languagePreferences.ToString().ToLower();
        encoder.encodeCharsNoEscaping(text);
        encoder.encodeEndElement();
      }
      if (_set_reason) {
        encoder.encodeStartElement("reason", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        String text;
        text = reason.ToString().ToLower();
        encoder.encodeCharsNoEscaping(text);
        encoder.encodeEndElement();
      }
       if (_set_privateData) {
        encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        String text;
        text = privateData.ToString().ToLower();
        encoder.encodeCharsNoEscaping(text);
        encoder.encodeEndElement();
      }
       if (_set_connectionParameterInAck) {
        encoder.encodeStartElement("connectionParameterInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        String text;
        text = connectionParameterInAck.ToString().ToLower();
        encoder.encodeCharsNoEscaping(text);
        encoder.encodeEndElement();
      }
      if (_set_endpointDeviceID) {
        encoder.encodeStartElement("endpointDeviceID", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        String text;
        text = endpointDeviceID.ToString().ToLower();
        encoder.encodeCharsNoEscaping(text);
        encoder.encodeEndElement();
      }
       if (_set_resultionConnectionInformation) {
        encoder.encodeStartElement("resultionConnectionInformation", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        String text;
        text = resultionConnectionInformation.ToString().ToLower();
        encoder.encodeCharsNoEscaping(text);
        encoder.encodeEndElement();
      }
       if (_set_transferredCollInfoInAck) {
        encoder.encodeStartElement("transferredCollInfoInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        String text;
        text = transferredCollInfoInAck.ToString().ToLower();
        encoder.encodeCharsNoEscaping(text);
        encoder.encodeEndElement();
      }
       if (_set_privateDataInAck) {
        encoder.encodeStartElement("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        String text;
        text = privateDataInAck.ToString().ToLower();
        encoder.encodeCharsNoEscaping(text);
        encoder.encodeEndElement();
      }
      if (_set_deviceIDOnly) {
        encoder.encodeStartElement("deviceIDOnly", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        String text;
        text = deviceIDOnly.ToString().ToLower();
        encoder.encodeCharsNoEscaping(text);
        encoder.encodeEndElement();
      }
      if (_set_multipleDevices) {
        encoder.encodeStartElement("multipleDevices", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        String text;
        text = multipleDevices.ToString().ToLower();
        encoder.encodeCharsNoEscaping(text);
        encoder.encodeEndElement();
      }
      if (_set_ackModelMultiStep) {
        encoder.encodeStartElement("ackModelMultiStep", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        String text;
        text = ackModelMultiStep.ToString().ToLower();
        encoder.encodeCharsNoEscaping(text);
        encoder.encodeEndElement();
      }
      if (_set_callCharacteristicsinRequest) {
        encoder.encodeStartElement("callCharacteristicsinRequest", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        String text;
        text = callCharacteristicsinRequest.ToString().ToLower();
        encoder.encodeCharsNoEscaping(text);
        encoder.encodeEndElement();
      }
    }
  }

  // Public methods

  public virtual void decode(XmlTextReader reader, XBContext xbContext,
      bool isNilled, bool hasDefault)
    {

    // Namespace declarations on the start element are handled first, while the reader is still
    // positioned on the element node.
    decodeNamespaces(reader);

    // Emptiness must be recorded now, because the attribute loop below moves the reader onto
    // attribute nodes. decodeContent relies on this field instead of querying the reader.
    elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

    // Walks every attribute with the standard XmlReader attribute cursor, stopping when
    // MoveToNextAttribute returns false.
    for (bool more_atts = reader.MoveToFirstAttribute (); more_atts;
        more_atts = reader.MoveToNextAttribute ()) {
      String value = reader.Value;
      String ns_uri = reader.NamespaceURI;
      String local_name = reader.LocalName;
      String prefix = reader.Prefix;
      // Attributes in the xsi and xmlns namespaces are not passed to decodeAttr. CompareTo returns
      // 0 for equal strings, and an attribute without a namespace has an empty NamespaceURI, so it
      // still reaches decodeAttr.
      if ((ns_uri.CompareTo(XSI_URI) != 0) &&
          (ns_uri.CompareTo(XMLNS_URI) != 0))
      {
        // A null presence array is passed and the result is not checked, so an unrecognised
        // attribute has no effect on decoding.
        decodeAttr(local_name, ns_uri, prefix, value, null, xbContext);
      }
    }
    // Runs after every attribute has been seen. Here it does nothing and receives the same null
    // array.
    validateAttrs(null);

    // Skip over the nillable element
    if (isNilled) {
      // A nilled element must have no content. After asserting that, the method returns with every
      // presence flag still false.
      XMLStreamHelper.assertEmptyElement(reader);
      return;
    }
    // decodeAllContent is true here, so any child left after the sequence raises
    // XBUnexpectedElementException instead of being returned.
    decodeContent(reader, xbContext, true);
  }

  /// <summary>
  /// Order matters: namespaces, the optional xsi:type and attributes are all written before any
  /// child element, because nothing attribute-like can be added once content has begun.
  /// </summary>
  public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
      XBQualifiedName elemDeclType, bool ignoreContent)
    {
    encodeNamespaces(encoder);
    // xsi:type is written only when a declared type is given and differs from XSD_TYPE. A null or
    // equal type writes nothing.
    if ((elemDeclType != null) && !(XSD_TYPE.equals(elemDeclType)))
      encoder.encodeXsiType(XSD_TYPE);
    encodeAttrs(encoder, xbContext);

    // ignoreContent writes xsi:nil with the value true and returns, so no children appear even for
    // members whose flags are set.
    if (ignoreContent) {
      encoder.encodeAttr("nil",
        XSI_URI, "xsi", "true");
      return;
    }

    encodeContent(encoder, xbContext);
  }

  /// <summary>
  /// Prints nothing, since the type has no attributes. print still calls it, so an override can add
  /// lines.
  /// </summary>
  public virtual void printAttrs (System.IO.TextWriter _out, int _level) {
  }

  /// <summary>
  /// Prints one indented "name = value" line per set member, in schema order. Unlike encodeContent,
  /// TextWriter.WriteLine(bool) writes True or False with a capital letter.
  /// </summary>
  public virtual void printContent (System.IO.TextWriter _out, int _level) {
    if (_set_accountCode) {
      XBUtil.indent (_out, _level);
      _out.Write("accountCode");
      _out.Write(" = ");
      _out.WriteLine(accountCode);
    }
    if (_set_authCode) {
      XBUtil.indent (_out, _level);
      _out.Write("authCode");
      _out.Write(" = ");
      _out.WriteLine(authCode);
    }
    if (_set_correlatorData) {
      XBUtil.indent (_out, _level);
      _out.Write("correlatorData");
      _out.Write(" = ");
      _out.WriteLine(correlatorData);
    }
    if (_set_userData) {
      XBUtil.indent (_out, _level);
      _out.Write("userData");
      _out.Write(" = ");
      _out.WriteLine(userData);
    }
    if (_set_subjectOfCall) {
      XBUtil.indent (_out, _level);
      _out.Write("subjectOfCall");
      _out.Write(" = ");
      _out.WriteLine(subjectOfCall);
    }
    if (_set_languagePreferences) {
      XBUtil.indent (_out, _level);
      _out.Write("languagePreferences");
      _out.Write(" = ");
      _out.WriteLine(languagePreferences);
    }
    if (_set_reason) {
      XBUtil.indent (_out, _level);
      _out.Write("reason");
      _out.Write(" = ");
      _out.WriteLine(reason);
    }
    if (_set_privateData) {
      XBUtil.indent (_out, _level);
      _out.Write("privateData");
      _out.Write(" = ");
      _out.WriteLine(privateData);
    }
    if (_set_connectionParameterInAck) {
      XBUtil.indent (_out, _level);
      _out.Write("connectionParameterInAck");
      _out.Write(" = ");
      _out.WriteLine(connectionParameterInAck);
    }

    if (_set_endpointDeviceID) {
      XBUtil.indent(_out, _level);
      _out.Write("endpointDeviceID");
      _out.Write(" = ");
      _out.WriteLine(endpointDeviceID);
    }
    if (_set_resultionConnectionInformation) {
      XBUtil.indent(_out, _level);
      _out.Write("resultionConnectionInformation");
      _out.Write(" = ");
      _out.WriteLine(resultionConnectionInformation);
    }
    if (_set_transferredCollInfoInAck) {
      XBUtil.indent(_out, _level);
      _out.Write("transferredCollInfoInAck");
      _out.Write(" = ");
      _out.WriteLine(transferredCollInfoInAck);
    }
    if (_set_privateDataInAck) {
      XBUtil.indent(_out, _level);
      _out.Write("privateDataInAck");
      _out.Write(" = ");
      _out.WriteLine(privateDataInAck);
    }
    if (_set_deviceIDOnly) {
      XBUtil.indent (_out, _level);
      _out.Write("deviceIDOnly");
      _out.Write(" = ");
      _out.WriteLine(deviceIDOnly);
    }
    if (_set_multipleDevices) {
      XBUtil.indent(_out, _level);
      _out.Write("multipleDevices");
      _out.Write(" = ");
      _out.WriteLine(multipleDevices);
    }
    if (_set_ackModelMultiStep) {
      XBUtil.indent(_out, _level);
      _out.Write("ackModelMultiStep");
      _out.Write(" = ");
      _out.WriteLine(ackModelMultiStep);
    }
    if (_set_callCharacteristicsinRequest) {
      XBUtil.indent(_out, _level);
      _out.Write("callCharacteristicsinRequest");
      _out.Write(" = ");
      _out.WriteLine(callCharacteristicsinRequest);
    }
  }

  /// <summary>
  /// Prints a brace-delimited block at _level, with namespaces, attributes and content one level
  /// deeper. An empty _varName prints a bare opening brace, and any other name prints "name = {".
  /// </summary>
  public virtual void print (System.IO.TextWriter _out,
      String _varName, int _level)
    {
    XBUtil.indent (_out, _level);
    if (_varName.Length > 0) {
      _out.Write(_varName);
      _out.WriteLine(" = {");
    } else {
      _out.WriteLine("{");
    }

    // Nested parts are indented at _level + 1, so with _level 0 every content line sits one step
    // inside the braces.
    printNamespaces(_out, _level + 1);

    printAttrs(_out, _level + 1);
    printContent(_out, _level + 1);

    // The closing brace is indented at the same _level as the opening line, so nested print calls
    // line up.
    XBUtil.indent(_out, _level);
    _out.WriteLine("}");
  }
}

} // namespace Com.Garlabex.Csta.Xmled6
