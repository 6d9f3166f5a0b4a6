/*
 * Holds fifteen optional boolean capability flags for group pickup calls and converts them to and
 * from XML through the xbinder runtime. Each flag is a value field paired with a _set_ field, and
 * only flags whose _set_ field is true are read, encoded or printed; reading an unset flag throws
 * XBException. decode reads the attributes, handles a nilled element, then calls decodeContent,
 * which matches child elements against particleInfo in one forward pass in a fixed order. encode
 * writes an optional xsi:type, the attributes, then either xsi:nil or the set flags in the same
 * order that decodeContent expects. print wraps printAttrs and printContent in an indented brace
 * block for a text dump.
 */
namespace Com.Garlabex.Csta.Xmled6 {
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

/// <summary>
/// Every flag follows one state rule: a value of false with a false _set_ field means the element
/// is absent, not false. Callers must check isSetX before reading, because every getter and
/// property getter throws XBException on an unset flag.
/// </summary>
public class GroupPickupCallCaps : XBComplexType, XBPrintable
{
  /// <summary>
  /// Recorded by decode from the start tag before the attributes are read. When true, decodeContent
  /// skips all child matching and returns false, so an empty element leaves every flag unset. It
  /// keeps its last value between calls, so decodeContent relies on decode having set it first.
  /// </summary>
  protected bool      elementEmpty ;

  /// <summary>
  /// Meaningful only while _set_alerting is true. Clearing the flag with setAlerting() leaves this
  /// value in place, but getAlerting still throws rather than return it.
  /// </summary>
  protected    Boolean alerting;
  /// <summary>
  /// Presence flag for alerting. It becomes true through setAlerting(bool), the Alerting setter or
  /// decodeContent, and it alone decides whether alerting is encoded and printed.
  /// </summary>
  protected    bool _set_alerting = false;

  /// <summary>
  /// Particle index 1, so it is matched, encoded and printed second, after alerting.
  /// </summary>
  protected    Boolean connected;
  protected    bool _set_connected = false;

  /// <summary>
  /// Particle index 2; decodeContent only looks for it after the checks for alerting and connected.
  /// </summary>
  protected    Boolean hold;
  protected    bool _set_hold = false;

  /// <summary>
  /// Particle index 3, the fourth element in the fixed order.
  /// </summary>
  protected    Boolean queued;
  protected    bool _set_queued = false;

  /// <summary>
  /// Particle index 4, the fifth element in the fixed order.
  /// </summary>
  protected    Boolean pickGroup;
  protected    bool _set_pickGroup = false;

  /// <summary>
  /// Particle index 5, the sixth element in the fixed order.
  /// </summary>
  protected    Boolean correlatorData;
  protected    bool _set_correlatorData = false;

  /// <summary>
  /// Particle index 6, the seventh element in the fixed order.
  /// </summary>
  protected    Boolean userData;
  protected    bool _set_userData = false;

  /// <summary>
  /// Particle index 7, the eighth element in the fixed order.
  /// </summary>
  protected    Boolean privateData;
  protected    bool _set_privateData = false;

  /// <summary>
  /// Particle index 8, the ninth element in the fixed order.
  /// </summary>
  protected    Boolean pickedCallInAck;
  protected    bool _set_pickedCallInAck = false;

  /// <summary>
  /// Particle index 9, the tenth element in the fixed order.
  /// </summary>
  protected    Boolean pickedCallInfoInAck;
  protected    bool _set_pickedCallInfoInAck = false;

  /// <summary>
  /// Particle index 10, the eleventh element in the fixed order.
  /// </summary>
  protected    Boolean privateDataInAck;
  protected    bool _set_privateDataInAck = false;

  /// <summary>
  /// Particle index 11, the twelfth element in the fixed order.
  /// </summary>
  protected    Boolean supportsPrompting;
  protected    bool _set_supportsPrompting = false;

  /// <summary>
  /// Particle index 12, the thirteenth element in the fixed order.
  /// </summary>
  protected    Boolean promptingMode;
  protected    bool _set_promptingMode = false;

  /// <summary>
  /// Particle index 13, the fourteenth element in the fixed order.
  /// </summary>
  protected    Boolean supportsOfferedModeOfAlerting;
  protected    bool _set_supportsOfferedModeOfAlerting = false;

  /// <summary>
  /// Particle index 14 and the last particle. After it is matched, decodeContent reads no further
  /// element names.
  /// </summary>
  protected    Boolean ackModelMultiStep;
  protected    bool _set_ackModelMultiStep = false;

  // XML schema type for the complex type
  public readonly static XBQualifiedName XSD_TYPE =
    new XBQualifiedName ("CSTAXMLEd6","GroupPickupCallCaps");

  // Info about particles
  protected static Object[] particleInfo = {
    new XBQualifiedName (_call_detail_record.NS_URI,"alerting"),
    new XBQualifiedName (_call_detail_record.NS_URI,"connected"),
    new XBQualifiedName (_call_detail_record.NS_URI,"hold"),
    new XBQualifiedName (_call_detail_record.NS_URI,"queued"),
    new XBQualifiedName (_call_detail_record.NS_URI,"pickGroup"),
    new XBQualifiedName (_call_detail_record.NS_URI,"correlatorData"),
    new XBQualifiedName (_call_detail_record.NS_URI,"userData"),
    new XBQualifiedName (_call_detail_record.NS_URI,"privateData"),
    new XBQualifiedName (_call_detail_record.NS_URI,"pickedCallInAck"),
    new XBQualifiedName (_call_detail_record.NS_URI,"pickedCallInfoInAck"),
    new XBQualifiedName (_call_detail_record.NS_URI,"privateDataInAck"),
    new XBQualifiedName (_call_detail_record.NS_URI,"supportsPrompting"),
    new XBQualifiedName (_call_detail_record.NS_URI,"promptingMode"),
    new XBQualifiedName (_call_detail_record.NS_URI,"supportsOfferedModeOfAlerting"),
    new XBQualifiedName (_call_detail_record.NS_URI,"ackModelMultiStep")
  };

    /// <summary>
    /// Throws XBException with the message "alerting is not set" instead of returning the default
    /// false, so an absent flag is never mistaken for a false one. Check isSetAlerting first when
    /// the element may be missing.
    /// </summary>
    public bool getAlerting () {
      if (!_set_alerting) {
        throw new XBException("alerting is not set");
      }
      return alerting;
    }
  /// <summary>
  /// Reports presence only. It returns false for a flag that was never set and for one cleared by
  /// setAlerting(), whatever the stored value is.
  /// </summary>
  public bool isSetAlerting () {
      return _set_alerting;
    }
    /// <summary>
    /// Any value, including false, marks the flag present, so encodeContent will then write
    /// &lt;alerting&gt;false&lt;/alerting&gt; rather than omit the element.
    /// </summary>
    public void setAlerting (bool value) {
      alerting = value;
      _set_alerting = true;
    }
    /// <summary>
    /// This overload takes no argument and only clears the presence flag. The stored value stays,
    /// but it becomes unreachable through getAlerting, and encodeContent and printContent skip the
    /// element.
    /// </summary>
    public void setAlerting () {
      _set_alerting = false;
    }
    /// <summary>
    /// Property form with the same rules as getAlerting and setAlerting(bool): reading while unset
    /// throws, and every assignment marks the flag set.
    /// </summary>
    public bool Alerting {
      get {
        if (!_set_alerting) {
          throw new XBException("alerting is not set");
        }
        return alerting;
      }
      set {
        alerting = value; _set_alerting = true;
      }
    }
    /// <summary>
    /// Same contract as getAlerting: it throws XBException until connected has been stored.
    /// </summary>
    public bool getConnected () {
      if (!_set_connected) {
        throw new XBException("connected is not set");
      }
      return connected;
    }
  public bool isSetConnected () {
      return _set_connected;
    }
    public void setConnected (bool value) {
      connected = value;
      _set_connected = true;
    }
    /// <summary>
    /// Clears only the flag. Calling it on a flag that is already unset changes nothing.
    /// </summary>
    public void setConnected () {
      _set_connected = false;
    }
    /// <summary>
    /// The getter throws while unset, and the setter marks connected present even when assigned
    /// false.
    /// </summary>
    public bool Connected {
      get {
        if (!_set_connected) {
          throw new XBException("connected is not set");
        }
        return connected;
      }
      set {
        connected = value; _set_connected = true;
      }
    }
    /// <summary>
    /// Throws until hold is set by a setter or by decodeContent.
    /// </summary>
    public bool getHold () {
      if (!_set_hold) {
        throw new XBException("hold is not set");
      }
      return hold;
    }
  public bool isSetHold () {
      return _set_hold;
    }
    public void setHold (bool value) {
      hold = value;
      _set_hold = true;
    }
    /// <summary>
    /// Clearing hold's flag drops the element from encodeContent output without touching the stored
    /// value.
    /// </summary>
    public void setHold () {
      _set_hold = false;
    }
    /// <summary>
    /// Property wrapper over hold and _set_hold with the same throw-on-unset rule.
    /// </summary>
    public bool Hold {
      get {
        if (!_set_hold) {
          throw new XBException("hold is not set");
        }
        return hold;
      }
      set {
        hold = value; _set_hold = true;
      }
    }
    /// <summary>
    /// Throws XBException while queued is absent.
    /// </summary>
    public bool getQueued () {
      if (!_set_queued) {
        throw new XBException("queued is not set");
      }
      return queued;
    }
  public bool isSetQueued () {
      return _set_queued;
    }
    public void setQueued (bool value) {
      queued = value;
      _set_queued = true;
    }
    /// <summary>
    /// Removes queued from encoding and printing; a later setQueued(bool) makes it present again.
    /// </summary>
    public void setQueued () {
      _set_queued = false;
    }
    /// <summary>
    /// Assigning either boolean makes queued present.
    /// </summary>
    public bool Queued {
      get {
        if (!_set_queued) {
          throw new XBException("queued is not set");
        }
        return queued;
      }
      set {
        queued = value; _set_queued = true;
      }
    }
    /// <summary>
    /// Throws XBException while pickGroup is absent.
    /// </summary>
    public bool getPickGroup () {
      if (!_set_pickGroup) {
        throw new XBException("pickGroup is not set");
      }
      return pickGroup;
    }
  public bool isSetPickGroup () {
      return _set_pickGroup;
    }
    public void setPickGroup (bool value) {
      pickGroup = value;
      _set_pickGroup = true;
    }
    /// <summary>
    /// Clears pickGroup's presence flag only.
    /// </summary>
    public void setPickGroup () {
      _set_pickGroup = false;
    }
    public bool PickGroup {
      get {
        if (!_set_pickGroup) {
          throw new XBException("pickGroup is not set");
        }
        return pickGroup;
      }
      set {
        pickGroup = value; _set_pickGroup = true;
      }
    }
    /// <summary>
    /// Throws XBException while correlatorData is absent.
    /// </summary>
    public bool getCorrelatorData () {
      if (!_set_correlatorData) {
        throw new XBException("correlatorData is not set");
      }
      return correlatorData;
    }
  public bool isSetCorrelatorData () {
      return _set_correlatorData;
    }
    public void setCorrelatorData (bool value) {
      correlatorData = value;
      _set_correlatorData = true;
    }
    /// <summary>
    /// Clears correlatorData's presence flag only.
    /// </summary>
    public void setCorrelatorData () {
      _set_correlatorData = false;
    }
    public bool CorrelatorData {
      get {
        if (!_set_correlatorData) {
          throw new XBException("correlatorData is not set");
        }
        return correlatorData;
      }
      set {
        correlatorData = value; _set_correlatorData = true;
      }
    }
    /// <summary>
    /// Throws XBException while userData is absent.
    /// </summary>
    public bool getUserData () {
      if (!_set_userData) {
        throw new XBException("userData is not set");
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
    /// Clears userData's presence flag only.
    /// </summary>
    public void setUserData () {
      _set_userData = false;
    }
    public bool UserData {
      get {
        if (!_set_userData) {
          throw new XBException("userData is not set");
        }
        return userData;
      }
      set {
        userData = value; _set_userData = true;
      }
    }
    /// <summary>
    /// Throws XBException while privateData is absent.
    /// </summary>
    public bool getPrivateData () {
      if (!_set_privateData) {
        throw new XBException("privateData is not set");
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
    /// <summary>
    /// Clears privateData's presence flag only.
    /// </summary>
    public void setPrivateData () {
      _set_privateData = false;
    }
    public bool PrivateData {
      get {
        if (!_set_privateData) {
          throw new XBException("privateData is not set");
        }
        return privateData;
      }
      set {
        privateData = value; _set_privateData = true;
      }
    }
    /// <summary>
    /// Throws XBException while pickedCallInAck is absent.
    /// </summary>
    public bool getPickedCallInAck () {
      if (!_set_pickedCallInAck) {
        throw new XBException("pickedCallInAck is not set");
      }
      return pickedCallInAck;
    }
  public bool isSetPickedCallInAck () {
      return _set_pickedCallInAck;
    }
    public void setPickedCallInAck (bool value) {
      pickedCallInAck = value;
      _set_pickedCallInAck = true;
    }
    /// <summary>
    /// Clears pickedCallInAck's presence flag only.
    /// </summary>
    public void setPickedCallInAck () {
      _set_pickedCallInAck = false;
    }
    public bool PickedCallInAck {
      get {
        if (!_set_pickedCallInAck) {
          throw new XBException("pickedCallInAck is not set");
        }
        return pickedCallInAck;
      }
      set {
        pickedCallInAck = value; _set_pickedCallInAck = true;
      }
    }
    /// <summary>
    /// Throws XBException while pickedCallInfoInAck is absent.
    /// </summary>
    public bool getPickedCallInfoInAck () {
      if (!_set_pickedCallInfoInAck) {
        throw new XBException("pickedCallInfoInAck is not set");
      }
      return pickedCallInfoInAck;
    }
  public bool isSetPickedCallInfoInAck () {
      return _set_pickedCallInfoInAck;
    }
    public void setPickedCallInfoInAck (bool value) {
      pickedCallInfoInAck = value;
      _set_pickedCallInfoInAck = true;
    }
    /// <summary>
    /// Clears pickedCallInfoInAck's presence flag only.
    /// </summary>
    public void setPickedCallInfoInAck () {
      _set_pickedCallInfoInAck = false;
    }
    public bool PickedCallInfoInAck {
      get {
        if (!_set_pickedCallInfoInAck) {
          throw new XBException("pickedCallInfoInAck is not set");
        }
        return pickedCallInfoInAck;
      }
      set {
        pickedCallInfoInAck = value; _set_pickedCallInfoInAck = true;
      }
    }
    /// <summary>
    /// Throws XBException while privateDataInAck is absent.
    /// </summary>
    public bool getPrivateDataInAck () {
      if (!_set_privateDataInAck) {
        throw new XBException("privateDataInAck is not set");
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
    /// Clears privateDataInAck's presence flag only.
    /// </summary>
    public void setPrivateDataInAck () {
      _set_privateDataInAck = false;
    }
    public bool PrivateDataInAck {
      get {
        if (!_set_privateDataInAck) {
          throw new XBException("privateDataInAck is not set");
        }
        return privateDataInAck;
      }
      set {
        privateDataInAck = value; _set_privateDataInAck = true;
      }
    }
    /// <summary>
    /// Throws XBException while supportsPrompting is absent.
    /// </summary>
    public bool getSupportsPrompting () {
      if (!_set_supportsPrompting) {
        throw new XBException("supportsPrompting is not set");
      }
      return supportsPrompting;
    }
  public bool isSetSupportsPrompting () {
      return _set_supportsPrompting;
    }
    public void setSupportsPrompting (bool value) {
      supportsPrompting = value;
      _set_supportsPrompting = true;
    }
    /// <summary>
    /// Clears supportsPrompting's presence flag only.
    /// </summary>
    public void setSupportsPrompting () {
      _set_supportsPrompting = false;
    }
    public bool SupportsPrompting {
      get {
        if (!_set_supportsPrompting) {
          throw new XBException("supportsPrompting is not set");
        }
        return supportsPrompting;
      }
      set {
        supportsPrompting = value; _set_supportsPrompting = true;
      }
    }
    /// <summary>
    /// Throws XBException while promptingMode is absent.
    /// </summary>
    public bool getPromptingMode () {
      if (!_set_promptingMode) {
        throw new XBException("promptingMode is not set");
      }
      return promptingMode;
    }
  public bool isSetPromptingMode () {
      return _set_promptingMode;
    }
    public void setPromptingMode (bool value) {
      promptingMode = value;
      _set_promptingMode = true;
    }
    /// <summary>
    /// Clears promptingMode's presence flag only.
    /// </summary>
    public void setPromptingMode () {
      _set_promptingMode = false;
    }
    public bool PromptingMode {
      get {
        if (!_set_promptingMode) {
          throw new XBException("promptingMode is not set");
        }
        return promptingMode;
      }
      set {
        promptingMode = value; _set_promptingMode = true;
      }
    }
    /// <summary>
    /// Throws XBException while supportsOfferedModeOfAlerting is absent.
    /// </summary>
    public bool getSupportsOfferedModeOfAlerting () {
      if (!_set_supportsOfferedModeOfAlerting) {
        throw new XBException("supportsOfferedModeOfAlerting is not set");
      }
      return supportsOfferedModeOfAlerting;
    }
  public bool isSetSupportsOfferedModeOfAlerting () {
      return _set_supportsOfferedModeOfAlerting;
    }
    public void setSupportsOfferedModeOfAlerting (bool value) {
      supportsOfferedModeOfAlerting = value;
      _set_supportsOfferedModeOfAlerting = true;
    }
    /// <summary>
    /// Clears supportsOfferedModeOfAlerting's presence flag only.
    /// </summary>
    public void setSupportsOfferedModeOfAlerting () {
      _set_supportsOfferedModeOfAlerting = false;
    }
    public bool SupportsOfferedModeOfAlerting {
      get {
        if (!_set_supportsOfferedModeOfAlerting) {
          throw new XBException("supportsOfferedModeOfAlerting is not set");
        }
        return supportsOfferedModeOfAlerting;
      }
      set {
        supportsOfferedModeOfAlerting = value; _set_supportsOfferedModeOfAlerting = true;
      }
    }
    /// <summary>
    /// Throws XBException while ackModelMultiStep is absent.
    /// </summary>
    public bool getAckModelMultiStep () {
      if (!_set_ackModelMultiStep) {
        throw new XBException("ackModelMultiStep is not set");
      }
      return ackModelMultiStep;
    }
  public bool isSetAckModelMultiStep () {
      return _set_ackModelMultiStep;
    }
    public void setAckModelMultiStep (bool value) {
      ackModelMultiStep = value;
      _set_ackModelMultiStep = true;
    }
    /// <summary>
    /// Clears ackModelMultiStep's presence flag only.
    /// </summary>
    public void setAckModelMultiStep () {
      _set_ackModelMultiStep = false;
    }
    public bool AckModelMultiStep {
      get {
        if (!_set_ackModelMultiStep) {
          throw new XBException("ackModelMultiStep is not set");
        }
        return ackModelMultiStep;
      }
      set {
        ackModelMultiStep = value; _set_ackModelMultiStep = true;
      }
    }
  /**
   * Can be overridden by subclasses
   */
  protected virtual void validateAttrs (bool[] _attrPresenceFlags) {

  }

  /**
   * Can be overridden by subclasses
   */
  protected virtual bool decodeAttr
    (String name,
     String ns,
     String prefix,
     String text,
     bool[] _attrPresenceFlags,
     XBContext xbContext)
  {
    // The base version accepts no attributes and ignores every one that decode passes in.
    return false;
  }

  /**
   * Can be overridden by subclasses
   */
  protected virtual void encodeAttrs
    (XBXmlEncoder encoder, XBContext xbContext)
  {
  }

   /// <summary>
   /// Walks the children in particleInfo order, checking each particle once. A matched child sets
   /// its flag, and a missing one is skipped. Returns whether an unconsumed child element remains.
   /// Example: children hold then alerting. Index 0 sees hold and fails, index 1 fails, index 2
   /// matches hold, and the next name is alerting, which matches nothing later. With
   /// decodeAllContent true, this throws XBUnexpectedElementException for alerting. A repeated
   /// child fails the same way.
   /// </summary>
   protected virtual bool decodeContent
     (XmlTextReader reader, XBContext xbContext,
      bool decodeAllContent)
  {
    try {
      bool       streamPositionedAtElemContent;
      // An empty start tag has no children to move to, so matching is skipped and the method
      // returns false.
      if (elementEmpty) {
        streamPositionedAtElemContent = false;
      }
      else {
        // The result decides whether any child is matched. When it is false, localName stays
        // unread and the method returns false.
        streamPositionedAtElemContent = XMLStreamHelper.moveToContentElement(reader);
      }

      if (streamPositionedAtElemContent) {
        String       localName = null;
        String       namespaceUri = null;

        // These names are the only input to each particle test. Every matched block refreshes
        // them, so each test compares against the next unconsumed child.
        localName = reader.LocalName;
        namespaceUri = reader.NamespaceURI;

        // Each block tests the current child against one particle. The stream check is repeated
        // because an earlier block may have consumed the last child.
        if (streamPositionedAtElemContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], namespaceUri, localName)) {
          // Called on each matched child before ReadString moves the reader past its start tag.
          xbContext.decodeSchemaLocationAttrs(reader);
          // Collapsing whitespace lets input such as " true " become "true" before it is parsed.
          String chars = reader.ReadString();
          chars = XBSimpleType.whitespaceCollapse(chars);
          alerting = XBSimpleType.parseBoolean (chars);
            // The flag is set only after parsing returns, so an exception from parseBoolean leaves
            // alerting unset.
            _set_alerting = true;
          // Advances past the consumed child. The later name refresh happens only if another child
          // element follows.
          streamPositionedAtElemContent = XMLStreamHelper.moveToContentElement(reader);

          if (streamPositionedAtElemContent) {
            localName = reader.LocalName;
            namespaceUri = reader.NamespaceURI;
          }
        }
        // Reached whether or not alerting was present, because each particle is optional.
        if (streamPositionedAtElemContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[1], namespaceUri, localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String chars = reader.ReadString();
          chars = XBSimpleType.whitespaceCollapse(chars);
          connected = XBSimpleType.parseBoolean (chars);
            _set_connected = true;
          streamPositionedAtElemContent = XMLStreamHelper.moveToContentElement(reader);

          if (streamPositionedAtElemContent) {
            localName = reader.LocalName;
            namespaceUri = reader.NamespaceURI;
          }
        }
        // If neither alerting nor connected matched, localName still names the first child, which
        // this block may consume.
        if (streamPositionedAtElemContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[2], namespaceUri, localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String chars = reader.ReadString();
          chars = XBSimpleType.whitespaceCollapse(chars);
          hold = XBSimpleType.parseBoolean (chars);
            _set_hold = true;
          streamPositionedAtElemContent = XMLStreamHelper.moveToContentElement(reader);

          if (streamPositionedAtElemContent) {
            localName = reader.LocalName;
            namespaceUri = reader.NamespaceURI;
          }
        }
        // Same read, collapse, parse and mark steps for queued.
        if (streamPositionedAtElemContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[3], namespaceUri, localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String chars = reader.ReadString();
          chars = XBSimpleType.whitespaceCollapse(chars);
          queued = XBSimpleType.parseBoolean (chars);
            _set_queued = true;
          streamPositionedAtElemContent = XMLStreamHelper.moveToContentElement(reader);

          if (streamPositionedAtElemContent) {
            localName = reader.LocalName;
            namespaceUri = reader.NamespaceURI;
          }
        }
        // Same steps for pickGroup at index 4.
        if (streamPositionedAtElemContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[4], namespaceUri, localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String chars = reader.ReadString();
          chars = XBSimpleType.whitespaceCollapse(chars);
          pickGroup = XBSimpleType.parseBoolean (chars);
            _set_pickGroup = true;
          streamPositionedAtElemContent = XMLStreamHelper.moveToContentElement(reader);

          if (streamPositionedAtElemContent) {
            localName = reader.LocalName;
            namespaceUri = reader.NamespaceURI;
          }
        }
        // Same steps for correlatorData at index 5.
        if (streamPositionedAtElemContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[5], namespaceUri, localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String chars = reader.ReadString();
          chars = XBSimpleType.whitespaceCollapse(chars);
          correlatorData = XBSimpleType.parseBoolean (chars);
            _set_correlatorData = true;
          streamPositionedAtElemContent = XMLStreamHelper.moveToContentElement(reader);

          if (streamPositionedAtElemContent) {
            localName = reader.LocalName;
            namespaceUri = reader.NamespaceURI;
          }
        }
        // Same steps for userData at index 6.
        if (streamPositionedAtElemContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[6], namespaceUri, localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String chars = reader.ReadString();
          chars = XBSimpleType.whitespaceCollapse(chars);
          userData = XBSimpleType.parseBoolean (chars);
            _set_userData = true;
          streamPositionedAtElemContent = XMLStreamHelper.moveToContentElement(reader);

          if (streamPositionedAtElemContent) {
            localName = reader.LocalName;
            namespaceUri = reader.NamespaceURI;
          }
        }
        // Same steps for privateData at index 7.
        if (streamPositionedAtElemContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[7], namespaceUri, localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String chars = reader.ReadString();
          chars = XBSimpleType.whitespaceCollapse(chars);
          privateData = XBSimpleType.parseBoolean (chars);
            _set_privateData = true;
          streamPositionedAtElemContent = XMLStreamHelper.moveToContentElement(reader);

          if (streamPositionedAtElemContent) {
            localName = reader.LocalName;
            namespaceUri = reader.NamespaceURI;
          }
        }
        // Same steps for pickedCallInAck at index 8.
        if (streamPositionedAtElemContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[8], namespaceUri, localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String chars = reader.ReadString();
          chars = XBSimpleType.whitespaceCollapse(chars);
          pickedCallInAck = XBSimpleType.parseBoolean (chars);
            _set_pickedCallInAck = true;
          streamPositionedAtElemContent = XMLStreamHelper.moveToContentElement(reader);

          if (streamPositionedAtElemContent) {
            localName = reader.LocalName;
            namespaceUri = reader.NamespaceURI;
          }
        }
        // Same steps for pickedCallInfoInAck at index 9.
        if (streamPositionedAtElemContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[9], namespaceUri, localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String chars = reader.ReadString();
          chars = XBSimpleType.whitespaceCollapse(chars);
          pickedCallInfoInAck = XBSimpleType.parseBoolean (chars);
            _set_pickedCallInfoInAck = true;
          streamPositionedAtElemContent = XMLStreamHelper.moveToContentElement(reader);

          if (streamPositionedAtElemContent) {
            localName = reader.LocalName;
            namespaceUri = reader.NamespaceURI;
          }
        }
        // Same steps for privateDataInAck at index 10.
        if (streamPositionedAtElemContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[10], namespaceUri, localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String chars = reader.ReadString();
          chars = XBSimpleType.whitespaceCollapse(chars);
          privateDataInAck = XBSimpleType.parseBoolean (chars);
            _set_privateDataInAck = true;
          streamPositionedAtElemContent = XMLStreamHelper.moveToContentElement(reader);

          if (streamPositionedAtElemContent) {
            localName = reader.LocalName;
            namespaceUri = reader.NamespaceURI;
          }
        }
        // Same steps for supportsPrompting at index 11.
        if (streamPositionedAtElemContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[11], namespaceUri, localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String chars = reader.ReadString();
          chars = XBSimpleType.whitespaceCollapse(chars);
          supportsPrompting = XBSimpleType.parseBoolean (chars);
            _set_supportsPrompting = true;
          streamPositionedAtElemContent = XMLStreamHelper.moveToContentElement(reader);

          if (streamPositionedAtElemContent) {
            localName = reader.LocalName;
            namespaceUri = reader.NamespaceURI;
          }
        }
        // Same steps for promptingMode at index 12.
        if (streamPositionedAtElemContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[12], namespaceUri, localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String chars = reader.ReadString();
          chars = XBSimpleType.whitespaceCollapse(chars);
          promptingMode = XBSimpleType.parseBoolean (chars);
            _set_promptingMode = true;
          streamPositionedAtElemContent = XMLStreamHelper.moveToContentElement(reader);

          if (streamPositionedAtElemContent) {
            localName = reader.LocalName;
            namespaceUri = reader.NamespaceURI;
          }
        }
        // Same steps for supportsOfferedModeOfAlerting at index 13.
        if (streamPositionedAtElemContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[13], namespaceUri, localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String chars = reader.ReadString();
          chars = XBSimpleType.whitespaceCollapse(chars);
          supportsOfferedModeOfAlerting = XBSimpleType.parseBoolean (chars);
            _set_supportsOfferedModeOfAlerting = true;
          streamPositionedAtElemContent = XMLStreamHelper.moveToContentElement(reader);

          if (streamPositionedAtElemContent) {
            localName = reader.LocalName;
            namespaceUri = reader.NamespaceURI;
          }
        }
        // The last particle. Its block does not refresh the names, because the leftover check
        // below reads them straight from the reader.
        if (streamPositionedAtElemContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[14], namespaceUri, localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String chars = reader.ReadString();
          chars = XBSimpleType.whitespaceCollapse(chars);
          ackModelMultiStep = XBSimpleType.parseBoolean (chars);
            _set_ackModelMultiStep = true;
          streamPositionedAtElemContent = XMLStreamHelper.moveToContentElement(reader);
        }
        // With decodeAllContent false, leftover children are not an error here. The true result
        // tells the caller that elements remain.
        if (decodeAllContent) {
          if (streamPositionedAtElemContent) {
            throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
          }
        }
      }
      // True means the reader stopped on a child element that this method did not consume.
      return streamPositionedAtElemContent;
    }
    catch (XmlException ex) {
      // Malformed XML from the reader is rethrown as XBException that wraps the original, so
      // callers handle one exception type.
      throw new XBException (ex.ToString(), ex);
    }
  }

  /// <summary>
  /// Writes one child element per set flag, in particleInfo order, so the output matches the order
  /// decodeContent requires. A flag cleared with its no-argument setter is left out. With nothing
  /// set, no child elements are written.
  /// </summary>
  protected virtual void encodeContent
    (XBXmlEncoder encoder, XBContext xbContext)
  {
    if (_set_alerting) {
      encoder.encodeStartElement
      ("alerting", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      // bool.ToString gives "True" or "False", and lowering the case gives the XML Schema boolean
      // forms "true" and "false".
      String lexical_alerting = alerting.ToString().ToLower();
      // Escaping is not needed because the text can only be "true" or "false".
      encoder.encodeCharsNoEscaping (lexical_alerting);
      encoder.encodeEndElement();
    }
    // Written after alerting and before hold, whatever order the setters were called in.
    if (_set_connected) {
      encoder.encodeStartElement
      ("connected", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      String lexical_connected = connected.ToString().ToLower();
      encoder.encodeCharsNoEscaping (lexical_connected);
      encoder.encodeEndElement();
    }
    // Same start, text, end sequence for hold.
    if (_set_hold) {
      encoder.encodeStartElement
      ("hold", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      String lexical_hold = hold.ToString().ToLower();
      encoder.encodeCharsNoEscaping (lexical_hold);
      encoder.encodeEndElement();
    }
    // Same sequence for queued.
    if (_set_queued) {
      encoder.encodeStartElement
      ("queued", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      String lexical_queued = queued.ToString().ToLower();
      encoder.encodeCharsNoEscaping (lexical_queued);
      encoder.encodeEndElement();
    }
    // Same sequence for pickGroup.
    if (_set_pickGroup) {
      encoder.encodeStartElement
      ("pickGroup", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      String lexical_pickGroup = pickGroup.ToString().ToLower();
      encoder.encodeCharsNoEscaping (lexical_pickGroup);
      encoder.encodeEndElement();
    }
    // Same sequence for correlatorData.
    if (_set_correlatorData) {
      encoder.encodeStartElement
      ("correlatorData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      String lexical_correlatorData = correlatorData.ToString().ToLower();
      encoder.encodeCharsNoEscaping (lexical_correlatorData);
      encoder.encodeEndElement();
    }
    // Same sequence for userData.
    if (_set_userData) {
      encoder.encodeStartElement
      ("userData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      String lexical_userData = userData.ToString().ToLower();
      encoder.encodeCharsNoEscaping (lexical_userData);
      encoder.encodeEndElement();
    }
    // Same sequence for privateData.
    if (_set_privateData) {
      encoder.encodeStartElement
      ("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      String lexical_privateData = privateData.ToString().ToLower();
      encoder.encodeCharsNoEscaping (lexical_privateData);
      encoder.encodeEndElement();
    }
    // Same sequence for pickedCallInAck.
    if (_set_pickedCallInAck) {
      encoder.encodeStartElement
      ("pickedCallInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      String lexical_pickedCallInAck = pickedCallInAck.ToString().ToLower();
      encoder.encodeCharsNoEscaping (lexical_pickedCallInAck);
      encoder.encodeEndElement();
    }
    // Same sequence for pickedCallInfoInAck.
    if (_set_pickedCallInfoInAck) {
      encoder.encodeStartElement
      ("pickedCallInfoInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      String lexical_pickedCallInfoInAck = pickedCallInfoInAck.ToString().ToLower();
      encoder.encodeCharsNoEscaping (lexical_pickedCallInfoInAck);
      encoder.encodeEndElement();
    }
    // Same sequence for privateDataInAck.
    if (_set_privateDataInAck) {
      encoder.encodeStartElement
      ("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      String lexical_privateDataInAck = privateDataInAck.ToString().ToLower();
      encoder.encodeCharsNoEscaping (lexical_privateDataInAck);
      encoder.encodeEndElement();
    }
    // Same sequence for supportsPrompting.
    if (_set_supportsPrompting) {
      encoder.encodeStartElement
      ("supportsPrompting", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      String lexical_supportsPrompting = supportsPrompting.ToString().ToLower();
      encoder.encodeCharsNoEscaping (lexical_supportsPrompting);
      encoder.encodeEndElement();
    }
    // Same sequence for promptingMode.
    if (_set_promptingMode) {
      encoder.encodeStartElement
      ("promptingMode", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      String lexical_promptingMode = promptingMode.ToString().ToLower();
      encoder.encodeCharsNoEscaping (lexical_promptingMode);
      encoder.encodeEndElement();
    }
    // Same sequence for supportsOfferedModeOfAlerting.
    if (_set_supportsOfferedModeOfAlerting) {
      encoder.encodeStartElement
      ("supportsOfferedModeOfAlerting", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      String lexical_supportsOfferedModeOfAlerting = supportsOfferedModeOfAlerting.ToString().ToLower();
      encoder.encodeCharsNoEscaping (lexical_supportsOfferedModeOfAlerting);
      encoder.encodeEndElement();
    }
    // The last element written, matching the last particle that decodeContent checks.
    if (_set_ackModelMultiStep) {
      encoder.encodeStartElement
      ("ackModelMultiStep", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      String lexical_ackModelMultiStep = ackModelMultiStep.ToString().ToLower();
      encoder.encodeCharsNoEscaping (lexical_ackModelMultiStep);
      encoder.encodeEndElement();
    }
  }
   /// <summary>
   /// Expects the reader on this type's start tag. The order is fixed: namespaces, then the
   /// empty-tag check, then attributes, then either the nil check or the content. Flags not found
   /// in the input keep whatever state they had before the call.
   /// </summary>
   public virtual void decode
      (XmlTextReader reader, XBContext xbContext, bool isNilled,
       bool hasDefault)
  {
    // Namespace declarations are handled first, before any attribute or child name is compared.
    decodeNamespaces (reader);

    // Read while the reader is still on the element itself, before the attribute loop moves it
    // onto attributes. decodeContent uses the result later.
    elementEmpty =
      XMLStreamHelper.checkEmptyElement (reader);

    // Check for attributes in the stream
    for (bool ret = reader.MoveToFirstAttribute(); ret; ret=reader.MoveToNextAttribute()) {
      // The value and names are copied out for the current attribute before the reader moves to
      // the next one.
      String value = reader.Value;
      String attrNamespace = reader.NamespaceURI;
      String attrLocalName = reader.LocalName;
      String attrPrefix    = reader.Prefix;
      // Attributes in the xsi and xml namespaces, such as xsi:nil or xsi:type, are skipped so that
      // subclasses only see their own attributes.
      if (attrNamespace.CompareTo (XBConstants.XMLSCHEMA_INST_NAMESPACE) != 0 &&
          attrNamespace.CompareTo (XBConstants.XML_NAMESPACE) != 0)
      {
        // A null presence array is passed. The base decodeAttr returns false, so on this class
        // every such attribute is ignored.
        decodeAttr
          (attrLocalName, attrNamespace, attrPrefix, value, null, xbContext);
      }
    }
    // Called after all attributes are read, so an override can check what was present. The base
    // version does nothing.
    validateAttrs (null);

    // A nilled element must have no content. Returning here leaves every flag unset that was unset
    // before the call.
    if (isNilled) {
      XMLStreamHelper.assertEmptyElement(reader);
      return;
    }

    // Passing true makes any child that is left over or out of order throw, so decode accepts only
    // content in particleInfo order.
    decodeContent(reader, xbContext, true);
  }


  /// <summary>
  /// Writes this object's part of an element in a fixed order: namespaces, an optional xsi:type,
  /// the attributes, then either xsi:nil or the child elements.
  /// </summary>
  public virtual void encode
    (XBXmlEncoder encoder, XBContext xbContext,
     XBQualifiedName elemDeclType, bool ignoreContent)
  {
    encodeNamespaces (encoder);

    // xsi:type is added only when the declared type is given and differs from GroupPickupCallCaps.
    // A null elemDeclType writes none.
    if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
      encoder.encodeXsiType (XSD_TYPE);
    }

    encodeAttrs (encoder, xbContext);

    // Marks the element as nil and writes no children, even if flags are set.
    if (ignoreContent) {
      encoder.encodeAttr
        ("xsi:nil", XBConstants.XMLSCHEMA_INST_NAMESPACE, "xsi", "true");
      return;
    }

    // Writes only the flags that are set. An object with no flags set gives an element with no
    // children.
    encodeContent(encoder, xbContext);
  }


  /// <summary>
  /// The base class prints no attributes.
  /// </summary>
  public virtual void printAttrs (TextWriter _out, int _level) {

  }

  /// <summary>
  /// Prints one indented "name: value" line per set flag, in the same order as encodeContent, and
  /// skips unset flags.
  /// </summary>
  public virtual void printContent (TextWriter _out, int _level) {
    if (_set_alerting) {
      XBUtil.indent (_out, _level);
      _out.Write ("alerting");
      _out.Write (": ");
      // TextWriter writes the bool as "True" or "False", capitalized unlike the lowercase XML text
      // from encodeContent.
      _out.WriteLine (alerting);
    }
    if (_set_connected) {
      XBUtil.indent (_out, _level);
      _out.Write ("connected");
      _out.Write (": ");
      _out.WriteLine (connected);
    }
    if (_set_hold) {
      XBUtil.indent (_out, _level);
      _out.Write ("hold");
      _out.Write (": ");
      _out.WriteLine (hold);
    }
    if (_set_queued) {
      XBUtil.indent (_out, _level);
      _out.Write ("queued");
      _out.Write (": ");
      _out.WriteLine (queued);
    }
    if (_set_pickGroup) {
      XBUtil.indent (_out, _level);
      _out.Write ("pickGroup");
      _out.Write (": ");
      _out.WriteLine (pickGroup);
    }
    if (_set_correlatorData) {
      XBUtil.indent (_out, _level);
      _out.Write ("correlatorData");
      _out.Write (": ");
      _out.WriteLine (correlatorData);
    }
    if (_set_userData) {
      XBUtil.indent (_out, _level);
      _out.Write ("userData");
      _out.Write (": ");
      _out.WriteLine (userData);
    }
    if (_set_privateData) {
      XBUtil.indent (_out, _level);
      _out.Write ("privateData");
      _out.Write (": ");
      _out.WriteLine (privateData);
    }
    if (_set_pickedCallInAck) {
      XBUtil.indent (_out, _level);
      _out.Write ("pickedCallInAck");
      _out.Write (": ");
      _out.WriteLine (pickedCallInAck);
    }
    if (_set_pickedCallInfoInAck) {
      XBUtil.indent (_out, _level);
      _out.Write ("pickedCallInfoInAck");
      _out.Write (": ");
      _out.WriteLine (pickedCallInfoInAck);
    }
    if (_set_privateDataInAck) {
      XBUtil.indent (_out, _level);
      _out.Write ("privateDataInAck");
      _out.Write (": ");
      _out.WriteLine (privateDataInAck);
    }
    if (_set_supportsPrompting) {
      XBUtil.indent (_out, _level);
      _out.Write ("supportsPrompting");
      _out.Write (": ");
      _out.WriteLine (supportsPrompting);
    }
    if (_set_promptingMode) {
      XBUtil.indent (_out, _level);
      _out.Write ("promptingMode");
      _out.Write (": ");
      _out.WriteLine (promptingMode);
    }
    if (_set_supportsOfferedModeOfAlerting) {
      XBUtil.indent (_out, _level);
      _out.Write ("supportsOfferedModeOfAlerting");
      _out.Write (": ");
      _out.WriteLine (supportsOfferedModeOfAlerting);
    }
    if (_set_ackModelMultiStep) {
      XBUtil.indent (_out, _level);
      _out.Write ("ackModelMultiStep");
      _out.Write (": ");
      _out.WriteLine (ackModelMultiStep);
    }
  }

  /// <summary>
  /// Prints a brace-delimited block at _level. Namespaces, attributes and content are nested one
  /// level deeper. Example: _varName "caps" with alerting set gives "caps {", an indented
  /// "alerting: True" line, then "}".
  /// </summary>
  public virtual void print(TextWriter _out, String _varName, int _level)
  {
    XBUtil.indent (_out, _level);
    // An empty name prints just "{", for a value that has no variable label.
    if (_varName.Length > 0) {
      _out.Write(_varName);
      _out.WriteLine(" {");
    }
    else {
      _out.WriteLine("{");
    }

    // The inner lines use _level + 1, so nested output indents one step more than the braces.
    printNamespaces (_out, _level + 1);
    printAttrs (_out, _level + 1);
    printContent(_out, _level + 1);

    // The closing brace returns to the caller's level to match the opening line.
    XBUtil.indent (_out, _level);
    _out.WriteLine("}");
  }
}
}
