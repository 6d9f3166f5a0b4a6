/*
 * Maps an XML complex type of thirteen optional boolean child elements to and from a C# object
 * through a binding runtime. Each element is held as a value field plus a _set_ flag, and the
 * accessors, decodeContent, encodeContent and printContent all check that flag, so an absent
 * element stays distinct from one that is false. decode reads the namespaces, emptiness and
 * attributes of the start tag, then hands the children to decodeContent, which matches them in the
 * fixed order of particleInfo. encode writes namespaces, an optional xsi:type and attributes
 * before encodeContent emits each present element in that same order. print walks the same flags
 * to produce an indented text dump.
 */
using System;


namespace  CyteNia {
  /// <summary>
  /// The virtual hooks validateAttrs, decodeAttr, encodeAttrs and printAttrs do nothing here, so a
  /// derived class adds attribute handling by overriding them, while decode, encode and print keep
  /// calling them in their fixed places.
  /// </summary>
  public class CallBackCaps : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
{
  /// <summary>
  /// Set by decode from checkEmptyElement before any content is read; when true, decodeContent
  /// reads no children. It is false on a fresh object, so calling decodeContent without decode goes
  /// straight to moveToContentElement.
  /// </summary>
  protected bool  elementEmpty              = false;
  /// <summary>
  /// Each of the thirteen elements uses a value field and a _set_ flag. Both start false, so a new
  /// object has no element set, and the getters, the encoder and the printer read the value only
  /// while its flag is true.
  /// </summary>
  protected bool  alerting;
  protected bool  _set_alerting;
  /// <summary>
  /// null_ holds the element named null; the trailing underscore appears only in the C# names and
  /// in the label that printContent writes.
  /// </summary>
  protected bool  null_;
  protected bool  _set_null_;
  /// <summary>
  /// failed belongs to the element spelled Failed with a capital F, both in particleInfo and in
  /// encodeContent.
  /// </summary>
  protected bool  failed;
  protected bool  _set_failed;
  protected bool  queued;
  protected bool  _set_queued;
  protected bool  callCharacteristics;
  protected bool  _set_callCharacteristics;
  protected bool  subjectOfCall;
  protected bool  _set_subjectOfCall;
  protected bool  languagePreferences;
  protected bool  _set_languagePreferences;
  protected bool  privateData;
  protected bool  _set_privateData;
  protected bool  targetDeviceInAck;
  protected bool  _set_targetDeviceInAck;
  protected bool  privateDataInAck;
  protected bool  _set_privateDataInAck;
  protected bool  deviceIDOnly;
  protected bool  _set_deviceIDOnly;
  protected bool  moreCallBacksNegAck;
  protected bool  _set_moreCallBacksNegAck;
  protected bool  ackModelMultiStep;
  protected bool  _set_ackModelMultiStep;

  /// <summary>
  /// Leaves every flag false; values come from decode or from the setters.
  /// </summary>
  public CallBackCaps () {}
	
  /// <summary>
  /// Qualified name of this type; encode compares it with the declared element type to decide
  /// whether an xsi:type attribute is needed.
  /// </summary>
  public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE 
    = new com.garlabex.xbinder.runtime.XBQualifiedName (_call_detail_record.NS_URI, "callBackCaps");

  /// <summary>
  /// Expected child names, in the only order decodeContent accepts: index 0 is alerting and index
  /// 12 is ackModelMultiStep. Entries are stored as object and cast back on use. Reordering them
  /// without reordering the checks in decodeContent would pair an element with the wrong field.
  /// </summary>
  protected static object []particleInfo = {
    new com.garlabex.xbinder.runtime.XBQualifiedName (_call_detail_record.NS_URI, "alerting"),
    new com.garlabex.xbinder.runtime.XBQualifiedName (_call_detail_record.NS_URI, "null"),
    new com.garlabex.xbinder.runtime.XBQualifiedName (_call_detail_record.NS_URI, "Failed"),
    new com.garlabex.xbinder.runtime.XBQualifiedName (_call_detail_record.NS_URI, "queued"),
    new com.garlabex.xbinder.runtime.XBQualifiedName (_call_detail_record.NS_URI, "callCharacteristics"),
    new com.garlabex.xbinder.runtime.XBQualifiedName (_call_detail_record.NS_URI, "subjectOfCall"),
    new com.garlabex.xbinder.runtime.XBQualifiedName (_call_detail_record.NS_URI, "languagePreferences"),
    new com.garlabex.xbinder.runtime.XBQualifiedName (_call_detail_record.NS_URI, "privateData"),
    new com.garlabex.xbinder.runtime.XBQualifiedName (_call_detail_record.NS_URI, "targetDeviceInAck"),
    new com.garlabex.xbinder.runtime.XBQualifiedName (_call_detail_record.NS_URI, "privateDataInAck"),
    new com.garlabex.xbinder.runtime.XBQualifiedName (_call_detail_record.NS_URI, "deviceIDOnly"),
    new com.garlabex.xbinder.runtime.XBQualifiedName (_call_detail_record.NS_URI, "moreCallBacksNegAck"),
    new com.garlabex.xbinder.runtime.XBQualifiedName (_call_detail_record.NS_URI, "ackModelMultiStep")
  };
	
  /// <summary>
  /// Throws XBException instead of returning a default when the element was never set or has been
  /// cleared, so callers must check isSetAlerting first when the element may be absent.
  /// </summary>
  public Boolean getAlerting () {
    if (!_set_alerting)
      throw new com.garlabex.xbinder.runtime.XBException ("Required element "+"alerting"+" has not been set.");
    return alerting;
  }
  /// <summary>
  /// Reports presence only; a true result together with a false value means the element was present
  /// and false.
  /// </summary>
  public Boolean isSetAlerting () {
    return _set_alerting;
  }
  /// <summary>
  /// Stores the value and marks it present, so encodeContent will write it and printContent will
  /// show it.
  /// </summary>
  public void setAlerting (Boolean  value) {
    alerting = value;
    _set_alerting = true;
  }
  /// <summary>
  /// The overload without an argument clears only the presence flag and leaves the stored value as
  /// it was. getAlerting then throws, and the element is left out of encoded and printed output.
  /// </summary>
  public void setAlerting () {
    _set_alerting = false;
  }
  /// <summary>
  /// Property form of the same pair: the getter throws like getAlerting, and the setter marks the
  /// element present like setAlerting(value).
  /// </summary>
  public Boolean Alerting {
    get {
      if (!_set_alerting)
        throw new com.garlabex.xbinder.runtime.XBException ("Required element "+"alerting"+" has not been set.");
      return alerting;
    } set {
      alerting = value;
      _set_alerting = true;
    }
  }
	
  /// <summary>
  /// Same pattern as alerting, tied to the XML element null; the exception text names null rather
  /// than null_.
  /// </summary>
  public Boolean getNull_ () {
    if (!_set_null_)
      throw new com.garlabex.xbinder.runtime.XBException ("Required element "+"null"+" has not been set.");
    return null_;
  }
  public Boolean isSetNull_ () {
    return _set_null_;
  }
  public void setNull_ (Boolean  value) {
    null_ = value;
    _set_null_ = true;
  }
  public void setNull_ () {
    _set_null_ = false;
  }
  public Boolean Null_ {
    get {
      if (!_set_null_)
        throw new com.garlabex.xbinder.runtime.XBException ("Required element "+"null"+" has not been set.");
      return null_;
    } set {
      null_ = value;
      _set_null_ = true;
    }
  }
	
  /// <summary>
  /// The exception text and the XML name both use Failed, matching particleInfo[2].
  /// </summary>
  public Boolean getFailed () {
    if (!_set_failed)
      throw new com.garlabex.xbinder.runtime.XBException ("Required element "+"Failed"+" has not been set.");
    return failed;
  }
  public Boolean isSetFailed () {
    return _set_failed;
  }
  public void setFailed (Boolean  value) {
    failed = value;
    _set_failed = true;
  }
  public void setFailed () {
    _set_failed = false;
  }
  public Boolean Failed {
    get {
      if (!_set_failed)
        throw new com.garlabex.xbinder.runtime.XBException ("Required element "+"Failed"+" has not been set.");
      return failed;
    } set {
      failed = value;
      _set_failed = true;
    }
  }
	
  public Boolean getQueued () {
    if (!_set_queued)
      throw new com.garlabex.xbinder.runtime.XBException ("Required element "+"queued"+" has not been set.");
    return queued;
  }
  public Boolean isSetQueued () {
    return _set_queued;
  }
  public void setQueued (Boolean  value) {
    queued = value;
    _set_queued = true;
  }
  public void setQueued () {
    _set_queued = false;
  }
  public Boolean Queued {
    get {
      if (!_set_queued)
        throw new com.garlabex.xbinder.runtime.XBException ("Required element "+"queued"+" has not been set.");
      return queued;
    } set {
      queued = value;
      _set_queued = true;
    }
  }
	
  /// <summary>
  /// The remaining accessor groups repeat the alerting pattern field for field, each tied to its
  /// own flag.
  /// </summary>
  public Boolean getCallCharacteristics () {
    if (!_set_callCharacteristics)
      throw new com.garlabex.xbinder.runtime.XBException ("Required element "+"callCharacteristics"+" has not been set.");
    return callCharacteristics;
  }
  public Boolean isSetCallCharacteristics () {
    return _set_callCharacteristics;
  }
  public void setCallCharacteristics (Boolean  value) {
    callCharacteristics = value;
    _set_callCharacteristics = true;
  }
  public void setCallCharacteristics () {
    _set_callCharacteristics = false;
  }
  public Boolean CallCharacteristics {
    get {
      if (!_set_callCharacteristics)
        throw new com.garlabex.xbinder.runtime.XBException ("Required element "+"callCharacteristics"+" has not been set.");
      return callCharacteristics;
    } set {
      callCharacteristics = value;
      _set_callCharacteristics = true;
    }
  }
	
  public Boolean getSubjectOfCall () {
    if (!_set_subjectOfCall)
      throw new com.garlabex.xbinder.runtime.XBException ("Required element "+"subjectOfCall"+" has not been set.");
    return subjectOfCall;
  }
  public Boolean isSetSubjectOfCall () {
    return _set_subjectOfCall;
  }
  public void setSubjectOfCall (Boolean  value) {
    subjectOfCall = value;
    _set_subjectOfCall = true;
  }
  public void setSubjectOfCall () {
    _set_subjectOfCall = false;
  }
  public Boolean SubjectOfCall {
    get {
      if (!_set_subjectOfCall)
        throw new com.garlabex.xbinder.runtime.XBException ("Required element "+"subjectOfCall"+" has not been set.");
      return subjectOfCall;
    } set {
      subjectOfCall = value;
      _set_subjectOfCall = true;
    }
  }
	
  public Boolean getLanguagePreferences () {
    if (!_set_languagePreferences)
      throw new com.garlabex.xbinder.runtime.XBException ("Required element "+"languagePreferences"+" has not been set.");
    return languagePreferences;
  }
  public Boolean isSetLanguagePreferences () {
    return _set_languagePreferences;
  }
  public void setLanguagePreferences (Boolean  value) {
    languagePreferences = value;
    _set_languagePreferences = true;
  }
  public void setLanguagePreferences () {
    _set_languagePreferences = false;
  }
  public Boolean LanguagePreferences {
    get {
      if (!_set_languagePreferences)
        throw new com.garlabex.xbinder.runtime.XBException ("Required element "+"languagePreferences"+" has not been set.");
      return languagePreferences;
    } set {
      languagePreferences = value;
      _set_languagePreferences = true;
    }
  }
	
  /// <summary>
  /// Like the others, privateData is a single boolean, and its getter throws until it is set.
  /// </summary>
  public Boolean getPrivateData () {
    if (!_set_privateData)
      throw new com.garlabex.xbinder.runtime.XBException ("Required element "+"privateData"+" has not been set.");
    return privateData;
  }
  public Boolean isSetPrivateData () {
    return _set_privateData;
  }
  public void setPrivateData (Boolean  value) {
    privateData = value;
    _set_privateData = true;
  }
  public void setPrivateData () {
    _set_privateData = false;
  }
  public Boolean PrivateData {
    get {
      if (!_set_privateData)
        throw new com.garlabex.xbinder.runtime.XBException ("Required element "+"privateData"+" has not been set.");
      return privateData;
    } set {
      privateData = value;
      _set_privateData = true;
    }
  }
	
  public Boolean getTargetDeviceInAck () {
    if (!_set_targetDeviceInAck)
      throw new com.garlabex.xbinder.runtime.XBException ("Required element "+"targetDeviceInAck"+" has not been set.");
    return targetDeviceInAck;
  }
  public Boolean isSetTargetDeviceInAck () {
    return _set_targetDeviceInAck;
  }
  public void setTargetDeviceInAck (Boolean  value) {
    targetDeviceInAck = value;
    _set_targetDeviceInAck = true;
  }
  public void setTargetDeviceInAck () {
    _set_targetDeviceInAck = false;
  }
  public Boolean TargetDeviceInAck {
    get {
      if (!_set_targetDeviceInAck)
        throw new com.garlabex.xbinder.runtime.XBException ("Required element "+"targetDeviceInAck"+" has not been set.");
      return targetDeviceInAck;
    } set {
      targetDeviceInAck = value;
      _set_targetDeviceInAck = true;
    }
  }
	
  public Boolean getPrivateDataInAck () {
    if (!_set_privateDataInAck)
      throw new com.garlabex.xbinder.runtime.XBException ("Required element "+"privateDataInAck"+" has not been set.");
    return privateDataInAck;
  }
  public Boolean isSetPrivateDataInAck () {
    return _set_privateDataInAck;
  }
  public void setPrivateDataInAck (Boolean  value) {
    privateDataInAck = value;
    _set_privateDataInAck = true;
  }
  public void setPrivateDataInAck () {
    _set_privateDataInAck = false;
  }
  public Boolean PrivateDataInAck {
    get {
      if (!_set_privateDataInAck)
        throw new com.garlabex.xbinder.runtime.XBException ("Required element "+"privateDataInAck"+" has not been set.");
      return privateDataInAck;
    } set {
      privateDataInAck = value;
      _set_privateDataInAck = true;
    }
  }
	
  public Boolean getDeviceIDOnly () {
    if (!_set_deviceIDOnly)
      throw new com.garlabex.xbinder.runtime.XBException ("Required element "+"deviceIDOnly"+" has not been set.");
    return deviceIDOnly;
  }
  public Boolean isSetDeviceIDOnly () {
    return _set_deviceIDOnly;
  }
  public void setDeviceIDOnly (Boolean  value) {
    deviceIDOnly = value;
    _set_deviceIDOnly = true;
  }
  /// <summary>
  /// Clearing overloads such as setDeviceIDOnly() reset only their own flag; no method here clears
  /// all thirteen at once.
  /// </summary>
  public void setDeviceIDOnly () {
    _set_deviceIDOnly = false;
  }
  public Boolean DeviceIDOnly {
    get {
      if (!_set_deviceIDOnly)
        throw new com.garlabex.xbinder.runtime.XBException ("Required element "+"deviceIDOnly"+" has not been set.");
      return deviceIDOnly;
    } set {
      deviceIDOnly = value;
      _set_deviceIDOnly = true;
    }
  }
	
  public Boolean getMoreCallBacksNegAck () {
    if (!_set_moreCallBacksNegAck)
      throw new com.garlabex.xbinder.runtime.XBException ("Required element "+"moreCallBacksNegAck"+" has not been set.");
    return moreCallBacksNegAck;
  }
  public Boolean isSetMoreCallBacksNegAck () {
    return _set_moreCallBacksNegAck;
  }
  public void setMoreCallBacksNegAck (Boolean  value) {
    moreCallBacksNegAck = value;
    _set_moreCallBacksNegAck = true;
  }
  public void setMoreCallBacksNegAck () {
    _set_moreCallBacksNegAck = false;
  }
  public Boolean MoreCallBacksNegAck {
    get {
      if (!_set_moreCallBacksNegAck)
        throw new com.garlabex.xbinder.runtime.XBException ("Required element "+"moreCallBacksNegAck"+" has not been set.");
      return moreCallBacksNegAck;
    } set {
      moreCallBacksNegAck = value;
      _set_moreCallBacksNegAck = true;
    }
  }
	
  public Boolean getAckModelMultiStep () {
    if (!_set_ackModelMultiStep)
      throw new com.garlabex.xbinder.runtime.XBException ("Required element "+"ackModelMultiStep"+" has not been set.");
    return ackModelMultiStep;
  }
  public Boolean isSetAckModelMultiStep () {
    return _set_ackModelMultiStep;
  }
  public void setAckModelMultiStep (Boolean  value) {
    ackModelMultiStep = value;
    _set_ackModelMultiStep = true;
  }
  public void setAckModelMultiStep () {
    _set_ackModelMultiStep = false;
  }
  public Boolean AckModelMultiStep {
    get {
      if (!_set_ackModelMultiStep)
        throw new com.garlabex.xbinder.runtime.XBException ("Required element "+"ackModelMultiStep"+" has not been set.");
      return ackModelMultiStep;
    } set {
      ackModelMultiStep = value;
      _set_ackModelMultiStep = true;
    }
  }
	
  /// <summary>
  /// Performs no checks here; decode passes null for the presence array, so an override must accept
  /// null.
  /// </summary>
  protected virtual void validateAttrs(bool []_attrPresenceFlags) {}

  /// <summary>
  /// Returns false for every attribute; decode ignores the result, so attributes it does not
  /// recognise are passed over.
  /// </summary>
  protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool [] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext) {return false;}

  /// <summary>
  /// Writes nothing; encode calls it after any xsi:type and before either the content or xsi:nil.
  /// </summary>
  protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {}

  /// <summary>
  /// Reads the children as one fixed sequence of optional booleans. Each check runs once, in
  /// particleInfo order, and only when the current element matches does it parse the value, set the
  /// flag and advance. The return value tells whether an element was left unconsumed. Example with
  /// children queued then alerting: checks 0 to 2 fail on queued, check 3 consumes it, checks 4 to
  /// 12 fail on alerting, and with decodeAllContent true an XBUnexpectedElementException is thrown
  /// for alerting.
  /// </summary>
  protected virtual bool decodeContent(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
    try {
      bool haveContentElement;
      // An element recorded as empty has no children, so the reader is not moved and every check
      // below is skipped.
      if (elementEmpty)
        haveContentElement = false;
      else
        haveContentElement = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
      // The local name and namespace are cached so that each check compares the same current
      // element; they are refreshed only after a match has moved the reader on.
      if (haveContentElement) {
        string _curChildElemLocalName = null;
        string _curChildElemNSURI = null;
        _curChildElemLocalName = reader.LocalName;
        _curChildElemNSURI = reader.NamespaceURI;
        // The repeated haveContentElement test stops the later checks once the children run out,
        // for example after the last child has been consumed.
        if (haveContentElement
            && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], _curChildElemNSURI, _curChildElemLocalName)) {
          // Schema-location attributes on the child go to the context before ReadString, which
          // moves the reader past the element's text.
          xbContext.decodeSchemaLocationAttrs (reader);
          string _text = reader.ReadString ();
          // The text goes through whitespaceCollapse before parseBoolean, so the parser receives
          // the normalised form rather than the raw text.
          _text = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (_text);
          alerting = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (_text);
          // The flag is set only after parseBoolean returns, so if parsing throws, alerting stays
          // unset.
          _set_alerting = true;
          // Advancing here lets the next check see the following sibling; without it the same
          // element would be tested against every later name.
          haveContentElement = 
            com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
          if (haveContentElement) {
            _curChildElemLocalName = reader.LocalName;
            _curChildElemNSURI = reader.NamespaceURI;
          }
        }
        // Same step for particleInfo[1], the element null stored in null_. An element that did not
        // match above is tried again here, so a missing alerting simply falls through.
        if (haveContentElement
            && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[1], _curChildElemNSURI, _curChildElemLocalName)) {
          xbContext.decodeSchemaLocationAttrs (reader);
          string _text = reader.ReadString ();
          _text = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (_text);
          null_ = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (_text);
          _set_null_ = true;
          haveContentElement = 
            com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
          if (haveContentElement) {
            _curChildElemLocalName = reader.LocalName;
            _curChildElemNSURI = reader.NamespaceURI;
          }
        }
        // Third optional slot, for Failed. Reaching it needs no earlier element, so a child list
        // that starts with Failed just passes the first two checks.
        if (haveContentElement
            && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[2], _curChildElemNSURI, _curChildElemLocalName)) {
          xbContext.decodeSchemaLocationAttrs (reader);
          string _text = reader.ReadString ();
          _text = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (_text);
          failed = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (_text);
          _set_failed = true;
          haveContentElement = 
            com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
          if (haveContentElement) {
            _curChildElemLocalName = reader.LocalName;
            _curChildElemNSURI = reader.NamespaceURI;
          }
        }
        // Each later block repeats the step for the next index, so a child is accepted only if no
        // child matched at a later index has come before it.
        if (haveContentElement
            && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[3], _curChildElemNSURI, _curChildElemLocalName)) {
          xbContext.decodeSchemaLocationAttrs (reader);
          string _text = reader.ReadString ();
          _text = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (_text);
          queued = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (_text);
          _set_queued = true;
          haveContentElement = 
            com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
          if (haveContentElement) {
            _curChildElemLocalName = reader.LocalName;
            _curChildElemNSURI = reader.NamespaceURI;
          }
        }
        if (haveContentElement
            && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[4], _curChildElemNSURI, _curChildElemLocalName)) {
          xbContext.decodeSchemaLocationAttrs (reader);
          string _text = reader.ReadString ();
          _text = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (_text);
          callCharacteristics = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (_text);
          _set_callCharacteristics = true;
          haveContentElement = 
            com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
          if (haveContentElement) {
            _curChildElemLocalName = reader.LocalName;
            _curChildElemNSURI = reader.NamespaceURI;
          }
        }
        if (haveContentElement
            && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[5], _curChildElemNSURI, _curChildElemLocalName)) {
          xbContext.decodeSchemaLocationAttrs (reader);
          string _text = reader.ReadString ();
          _text = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (_text);
          subjectOfCall = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (_text);
          _set_subjectOfCall = true;
          haveContentElement = 
            com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
          if (haveContentElement) {
            _curChildElemLocalName = reader.LocalName;
            _curChildElemNSURI = reader.NamespaceURI;
          }
        }
        if (haveContentElement
            && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[6], _curChildElemNSURI, _curChildElemLocalName)) {
          xbContext.decodeSchemaLocationAttrs (reader);
          string _text = reader.ReadString ();
          _text = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (_text);
          languagePreferences = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (_text);
          _set_languagePreferences = true;
          haveContentElement = 
            com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
          if (haveContentElement) {
            _curChildElemLocalName = reader.LocalName;
            _curChildElemNSURI = reader.NamespaceURI;
          }
        }
        if (haveContentElement
            && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[7], _curChildElemNSURI, _curChildElemLocalName)) {
          xbContext.decodeSchemaLocationAttrs (reader);
          string _text = reader.ReadString ();
          _text = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (_text);
          privateData = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (_text);
          _set_privateData = true;
          haveContentElement = 
            com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
          if (haveContentElement) {
            _curChildElemLocalName = reader.LocalName;
            _curChildElemNSURI = reader.NamespaceURI;
          }
        }
        // Indexes 8 to 11 repeat the same step for the next four fields, in declaration order.
        if (haveContentElement
            && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[8], _curChildElemNSURI, _curChildElemLocalName)) {
          xbContext.decodeSchemaLocationAttrs (reader);
          string _text = reader.ReadString ();
          _text = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (_text);
          targetDeviceInAck = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (_text);
          _set_targetDeviceInAck = true;
          haveContentElement = 
            com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
          if (haveContentElement) {
            _curChildElemLocalName = reader.LocalName;
            _curChildElemNSURI = reader.NamespaceURI;
          }
        }
        if (haveContentElement
            && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[9], _curChildElemNSURI, _curChildElemLocalName)) {
          xbContext.decodeSchemaLocationAttrs (reader);
          string _text = reader.ReadString ();
          _text = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (_text);
          privateDataInAck = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (_text);
          _set_privateDataInAck = true;
          haveContentElement = 
            com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
          if (haveContentElement) {
            _curChildElemLocalName = reader.LocalName;
            _curChildElemNSURI = reader.NamespaceURI;
          }
        }
        if (haveContentElement
            && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[10], _curChildElemNSURI, _curChildElemLocalName)) {
          xbContext.decodeSchemaLocationAttrs (reader);
          string _text = reader.ReadString ();
          _text = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (_text);
          deviceIDOnly = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (_text);
          _set_deviceIDOnly = true;
          haveContentElement = 
            com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
          if (haveContentElement) {
            _curChildElemLocalName = reader.LocalName;
            _curChildElemNSURI = reader.NamespaceURI;
          }
        }
        if (haveContentElement
            && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[11], _curChildElemNSURI, _curChildElemLocalName)) {
          xbContext.decodeSchemaLocationAttrs (reader);
          string _text = reader.ReadString ();
          _text = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (_text);
          moreCallBacksNegAck = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (_text);
          _set_moreCallBacksNegAck = true;
          haveContentElement = 
            com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
          if (haveContentElement) {
            _curChildElemLocalName = reader.LocalName;
            _curChildElemNSURI = reader.NamespaceURI;
          }
        }
        // Last slot: the reader is advanced, but the cached names are not refreshed because no
        // later check reads them; only haveContentElement feeds the leftover test.
        if (haveContentElement
            && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[12], _curChildElemNSURI, _curChildElemLocalName)) {
          xbContext.decodeSchemaLocationAttrs (reader);
          string _text = reader.ReadString ();
          _text = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (_text);
          ackModelMultiStep = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (_text);
          _set_ackModelMultiStep = true;
          haveContentElement = 
            com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
        }
       
        // With decodeAllContent true, any element still current after all thirteen checks is
        // rejected. With false, it is left to the caller and reported through the return value.
        if (decodeAllContent) {
          if (haveContentElement) {
            throw new 
              com.garlabex.xbinder.runtime.XBUnexpectedElementException 
              (reader.NamespaceURI, reader.LocalName);
          }
        }
      }
      // Also false when the element was empty or had no child element at all.
      return haveContentElement;
    } catch (System.Xml.XmlException ex) {
      throw new com.garlabex.xbinder.runtime.XBException (ex.ToString (), ex);
    }
  }

  /// <summary>
  /// Writes each present element in the order decodeContent expects, so the output decodes back
  /// into the same flags and values. Absent elements are omitted entirely rather than written as
  /// false.
  /// </summary>
  protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
    if (_set_alerting) {
      encoder.encodeStartElement ("alerting", _call_detail_record.NS_URI,  _call_detail_record.NS_PREFIX);
      string _Val;
      // bool.ToString gives True or False; lowering it gives true or false, the XML Schema boolean
      // spelling. These strings contain no characters that need escaping, so encodeCharsNoEscaping
      // is enough.
      _Val = alerting.ToString ();
      _Val = _Val.ToLower ();
      encoder.encodeCharsNoEscaping (_Val);
      encoder.encodeEndElement ();
    }
    if (_set_null_) {
      // Written under the element name null, while the field is null_.
      encoder.encodeStartElement ("null", _call_detail_record.NS_URI,  _call_detail_record.NS_PREFIX);
      string _Val;
      _Val = null_.ToString ();
      _Val = _Val.ToLower ();
      encoder.encodeCharsNoEscaping (_Val);
      encoder.encodeEndElement ();
    }
    if (_set_failed) {
      // Written as Failed, the same spelling as particleInfo[2], so the output is matched by
      // decodeContent's third check.
      encoder.encodeStartElement ("Failed", _call_detail_record.NS_URI,  _call_detail_record.NS_PREFIX);
      string _Val;
      _Val = failed.ToString ();
      _Val = _Val.ToLower ();
      encoder.encodeCharsNoEscaping (_Val);
      encoder.encodeEndElement ();
    }
    if (_set_queued) {
      encoder.encodeStartElement ("queued", _call_detail_record.NS_URI,  _call_detail_record.NS_PREFIX);
      string _Val;
      _Val = queued.ToString ();
      _Val = _Val.ToLower ();
      encoder.encodeCharsNoEscaping (_Val);
      encoder.encodeEndElement ();
    }
    if (_set_callCharacteristics) {
      encoder.encodeStartElement ("callCharacteristics", _call_detail_record.NS_URI,  _call_detail_record.NS_PREFIX);
      string _Val;
      _Val = callCharacteristics.ToString ();
      _Val = _Val.ToLower ();
      encoder.encodeCharsNoEscaping (_Val);
      encoder.encodeEndElement ();
    }
    if (_set_subjectOfCall) {
      encoder.encodeStartElement ("subjectOfCall", _call_detail_record.NS_URI,  _call_detail_record.NS_PREFIX);
      string _Val;
      _Val = subjectOfCall.ToString ();
      _Val = _Val.ToLower ();
      encoder.encodeCharsNoEscaping (_Val);
      encoder.encodeEndElement ();
    }
    if (_set_languagePreferences) {
      encoder.encodeStartElement ("languagePreferences", _call_detail_record.NS_URI,  _call_detail_record.NS_PREFIX);
      string _Val;
      _Val = languagePreferences.ToString ();
      _Val = _Val.ToLower ();
      encoder.encodeCharsNoEscaping (_Val);
      encoder.encodeEndElement ();
    }
    if (_set_privateData) {
      encoder.encodeStartElement ("privateData", _call_detail_record.NS_URI,  _call_detail_record.NS_PREFIX);
      string _Val;
      _Val = privateData.ToString ();
      _Val = _Val.ToLower ();
      encoder.encodeCharsNoEscaping (_Val);
      encoder.encodeEndElement ();
    }
    if (_set_targetDeviceInAck) {
      encoder.encodeStartElement ("targetDeviceInAck", _call_detail_record.NS_URI,  _call_detail_record.NS_PREFIX);
      string _Val;
      _Val = targetDeviceInAck.ToString ();
      _Val = _Val.ToLower ();
      encoder.encodeCharsNoEscaping (_Val);
      encoder.encodeEndElement ();
    }
    if (_set_privateDataInAck) {
      encoder.encodeStartElement ("privateDataInAck", _call_detail_record.NS_URI,  _call_detail_record.NS_PREFIX);
      string _Val;
      _Val = privateDataInAck.ToString ();
      _Val = _Val.ToLower ();
      encoder.encodeCharsNoEscaping (_Val);
      encoder.encodeEndElement ();
    }
    if (_set_deviceIDOnly) {
      encoder.encodeStartElement ("deviceIDOnly", _call_detail_record.NS_URI,  _call_detail_record.NS_PREFIX);
      string _Val;
      _Val = deviceIDOnly.ToString ();
      _Val = _Val.ToLower ();
      encoder.encodeCharsNoEscaping (_Val);
      encoder.encodeEndElement ();
    }
    if (_set_moreCallBacksNegAck) {
      encoder.encodeStartElement ("moreCallBacksNegAck", _call_detail_record.NS_URI,  _call_detail_record.NS_PREFIX);
      string _Val;
      _Val = moreCallBacksNegAck.ToString ();
      _Val = _Val.ToLower ();
      encoder.encodeCharsNoEscaping (_Val);
      encoder.encodeEndElement ();
    }
    // Last element written. A new element needs a matching entry here, in particleInfo, in
    // decodeContent after index 12 and in printContent, all in the same position.
    if (_set_ackModelMultiStep) {
      encoder.encodeStartElement ("ackModelMultiStep", _call_detail_record.NS_URI,  _call_detail_record.NS_PREFIX);
      string _Val;
      _Val = ackModelMultiStep.ToString ();
      _Val = _Val.ToLower ();
      encoder.encodeCharsNoEscaping (_Val);
      encoder.encodeEndElement ();
    }
  }
  
  /// <summary>
  /// Entry point for reading this type: namespaces, emptiness, attributes, then either a nil check
  /// or the content. Example: for a start tag carrying xsi:type, an xmlns declaration and one other
  /// attribute, only that other attribute reaches decodeAttr.
  /// </summary>
  public virtual void decode (System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
    decodeNamespaces (reader);
    // Taken while the reader is still on the start tag, before the loop below moves it onto the
    // attributes; decodeContent uses it to skip reading the children of an empty element.
    elementEmpty = 
      com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement (reader);
    bool haveAttr;
    for (haveAttr = reader.MoveToFirstAttribute (); haveAttr; 
         haveAttr = reader.MoveToNextAttribute ()) {
      string _text = reader.Value;
      string _uri = reader.NamespaceURI;
      string _name = reader.LocalName;
      string _prefix = reader.Prefix;
      // Attributes in the XML Schema instance and xmlns namespaces are not passed on; CompareTo
      // returning 0 means the strings are equal.
      if ((_uri.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") != 0)
          && (_uri.CompareTo ("http://www.w3.org/2000/xmlns/") != 0))
        decodeAttr (_name, _uri, _prefix, _text, null, xbContext);
    }
    // Called once, after all attributes have been seen, with null because decode keeps no presence
    // array.
    validateAttrs (null);
    // A nilled element must have no content. The fields keep whatever they held, so on a new
    // object all of them stay unset.
    if (isNilled) 
      com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement (reader);
    else
      decodeContent (reader, xbContext, true);
  }

    /// <summary>
    /// Writes the attribute side of the start tag, then either the children or a nil marker.
    /// ignoreContent leaves out every child element whatever the _set_ flags say.
    /// </summary>
    public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent)
{
  encodeNamespaces (encoder);
  // xsi:type is written only when a declared type is given and differs from XSD_TYPE; a null
  // elemDeclType, or one equal to XSD_TYPE, produces none.
  if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType))
    encoder.encodeXsiType (XSD_TYPE);
  encodeAttrs (encoder, xbContext);	
  // Nil is written as an attribute, so it comes after encodeAttrs and before any child, and no
  // content follows it.
  if (ignoreContent) {
    encoder.encodeAttr ("xsi:nil", "http://www.w3.org/2001/XMLSchema-instance", "nil", "true");
  } else 
    encodeContent (encoder, xbContext);
} /* encode() */
  /// <summary>
  /// Prints nothing; print calls it between the namespaces and the content, one level deeper.
  /// </summary>
  public virtual void printAttrs (System.IO.TextWriter _out, int _level) {}

  /// <summary>
  /// Each present element is printed as name: value on its own line at _level indentation, and
  /// absent ones are skipped. The value goes through TextWriter.WriteLine(bool), so it appears as
  /// True or False, unlike the lower-case XML form.
  /// </summary>
  public virtual void printContent (System.IO.TextWriter _out, int _level) {
    if (_set_alerting) {
      com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
      _out.Write ("alerting");
      _out.Write (": ");
      _out.WriteLine (alerting);
      
    }
    if (_set_null_) {
      com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
      // The label is the field name null_, not the XML name null.
      _out.Write ("null_");
      _out.Write (": ");
      _out.WriteLine (null_);
      
    }
    if (_set_failed) {
      com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
      // The label keeps the capital F of the XML name.
      _out.Write ("Failed");
      _out.Write (": ");
      _out.WriteLine (failed);
      
    }
    if (_set_queued) {
      com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
      _out.Write ("queued");
      _out.Write (": ");
      _out.WriteLine (queued);
      
    }
    if (_set_callCharacteristics) {
      com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
      _out.Write ("callCharacteristics");
      _out.Write (": ");
      _out.WriteLine (callCharacteristics);
      
    }
    if (_set_subjectOfCall) {
      com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
      _out.Write ("subjectOfCall");
      _out.Write (": ");
      _out.WriteLine (subjectOfCall);
      
    }
    if (_set_languagePreferences) {
      com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
      _out.Write ("languagePreferences");
      _out.Write (": ");
      _out.WriteLine (languagePreferences);
      
    }
    if (_set_privateData) {
      com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
      _out.Write ("privateData");
      _out.Write (": ");
      _out.WriteLine (privateData);
      
    }
    if (_set_targetDeviceInAck) {
      com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
      _out.Write ("targetDeviceInAck");
      _out.Write (": ");
      _out.WriteLine (targetDeviceInAck);
      
    }
    if (_set_privateDataInAck) {
      com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
      _out.Write ("privateDataInAck");
      _out.Write (": ");
      _out.WriteLine (privateDataInAck);
      
    }
    if (_set_deviceIDOnly) {
      com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
      _out.Write ("deviceIDOnly");
      _out.Write (": ");
      _out.WriteLine (deviceIDOnly);
      
    }
    if (_set_moreCallBacksNegAck) {
      com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
      _out.Write ("moreCallBacksNegAck");
      _out.Write (": ");
      _out.WriteLine (moreCallBacksNegAck);
      
    }
    if (_set_ackModelMultiStep) {
      com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
      _out.Write ("ackModelMultiStep");
      _out.Write (": ");
      _out.WriteLine (ackModelMultiStep);
      
    }
  }

  /// <summary>
  /// Traced for _varName "caps" at _level 0 with only queued set: the output is caps: {, then
  /// queued: True indented at level 1, then }. An empty _varName prints *complexType* { instead.
  /// _varName must not be null, since its Length is read.
  /// </summary>
  public virtual void print (System.IO.TextWriter _out, string _varName, int _level) {
    com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
    if (_varName.Length != 0) {
      _out.Write (_varName);
      _out.WriteLine (": {");
    } else 
       _out.WriteLine ("*complexType* {");  
    // Nested parts are printed at _level + 1 so that they sit inside the braces.
    printNamespaces (_out, _level + 1);
    printAttrs (_out, _level + 1);
    printContent (_out, _level + 1);
    com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
    _out.WriteLine ("}");
  }

} /* complexType */
}
