/*
 * Maps an XML complex type with up to fifteen optional boolean child elements onto a C# object. It
 * reads the type from an XmlTextReader, writes it through an XBXmlEncoder and dumps it as indented
 * text. Each boolean has a companion _set_ flag: reading a child element raises its flag, and only
 * flagged fields are encoded or printed. decode handles namespaces, empty-element detection and
 * attributes, then calls decodeContent, which matches children strictly in particleInfo order;
 * encodeContent and printContent walk the same order. decode must set elementEmpty before
 * decodeContent runs, because decodeContent relies on it.
 */
using System;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {





/// <summary>
/// Extends XBComplexType and implements XBPrintable. The attribute and content steps are virtual
/// methods, so a derived type can replace them while keeping decode, encode and print.
/// </summary>
public class DirectedPickupCallCaps : XBComplexType, XBPrintable {
  /// <summary>
  /// A new instance has every _set_ flag false. Every getter therefore throws until a value is set
  /// or decoded, and encode writes no child elements.
  /// </summary>
  public DirectedPickupCallCaps() {}

  /// <summary>
  /// True when the element being decoded was written as empty. decode sets it before walking the
  /// attributes, and decodeContent reads it to skip all child matching.
  /// </summary>
  protected bool elementEmpty;
  /// <summary>
  /// Schema type name of this class. encode compares it with the declared element type and writes
  /// xsi:type only when the two differ.
  /// </summary>
  public readonly static XBQualifiedName XSD_TYPE = new XBQualifiedName(_Schemas._38, _Str._Schemas._45);
  protected bool alerting;
  /// <summary>
  /// Each field below follows this pattern: a value plus a _set_ flag. The getter and property
  /// getter throw XBException while the flag is false. The one-argument setter and property setter
  /// store the value and raise the flag. The no-argument setAlerting() only lowers the flag and
  /// leaves the old value in place, so isSetAlerting() then returns false and encode omits the
  /// element. Alerting is particle 0.
  /// </summary>
  public bool getAlerting() { if (!_set_alerting) { throw new XBException(_Str._Schemas._43);}; return alerting; }  public bool isSetAlerting() { return _set_alerting; }  public void setAlerting(bool value) { alerting = value; _set_alerting = true; }  public void setAlerting() { _set_alerting = false; }  public bool Alerting { get { if (!_set_alerting) { throw new XBException(_Str._Schemas._43);}; return alerting; } set { alerting = value; _set_alerting = true; } }protected bool _set_alerting;
  protected bool hold;
  /// <summary>
  /// Hold is particle 1, so it is encoded and printed second and decoded only at or after the
  /// position where alerting may appear.
  /// </summary>
  public bool getHold() { if (!_set_hold) { throw new XBException(_Str._Schemas._46);}; return hold; }  public bool isSetHold() { return _set_hold; }  public void setHold(bool value) { hold = value; _set_hold = true; }  public void setHold() { _set_hold = false; }  public bool Hold { get { if (!_set_hold) { throw new XBException(_Str._Schemas._46);}; return hold; } set { hold = value; _set_hold = true; } }protected bool _set_hold;
  protected bool queued;
  public bool getQueued() { if (!_set_queued) { throw new XBException(_Str._Schemas._47);}; return queued; }  public bool isSetQueued() { return _set_queued; }  public void setQueued(bool value) { queued = value; _set_queued = true; }  public void setQueued() { _set_queued = false; }  public bool Queued { get { if (!_set_queued) { throw new XBException(_Str._Schemas._47);}; return queued; } set { queued = value; _set_queued = true; } }protected bool _set_queued;
  protected bool connected;
  public bool getConnected() { if (!_set_connected) { throw new XBException(_Str._Schemas._48);}; return connected; }  public bool isSetConnected() { return _set_connected; }  public void setConnected(bool value) { connected = value; _set_connected = true; }  public void setConnected() { _set_connected = false; }  public bool Connected { get { if (!_set_connected) { throw new XBException(_Str._Schemas._48);}; return connected; } set { connected = value; _set_connected = true; } }protected bool _set_connected;
  protected bool correlatorData;
  /// <summary>
  /// correlatorData is particle 4; the same presence rules apply, with its own exception text when
  /// read unset.
  /// </summary>
  public bool getCorrelatorData() { if (!_set_correlatorData) { throw new XBException(_Str._Schemas._49);}; return correlatorData; }  public bool isSetCorrelatorData() { return _set_correlatorData; }  public void setCorrelatorData(bool value) { correlatorData = value; _set_correlatorData = true; }  public void setCorrelatorData() { _set_correlatorData = false; }  public bool CorrelatorData { get { if (!_set_correlatorData) { throw new XBException(_Str._Schemas._49);}; return correlatorData; } set { correlatorData = value; _set_correlatorData = true; } }protected bool _set_correlatorData;
  protected bool userData;
  public bool getUserData() { if (!_set_userData) { throw new XBException(_Str._Schemas._50);}; return userData; }  public bool isSetUserData() { return _set_userData; }  public void setUserData(bool value) { userData = value; _set_userData = true; }  public void setUserData() { _set_userData = false; }  public bool UserData { get { if (!_set_userData) { throw new XBException(_Str._Schemas._50);}; return userData; } set { userData = value; _set_userData = true; } }protected bool _set_userData;
  protected bool privateData;
  public bool getPrivateData() { if (!_set_privateData) { throw new XBException(_Str._Schemas._51);}; return privateData; }  public bool isSetPrivateData() { return _set_privateData; }  public void setPrivateData(bool value) { privateData = value; _set_privateData = true; }  public void setPrivateData() { _set_privateData = false; }  public bool PrivateData { get { if (!_set_privateData) { throw new XBException(_Str._Schemas._51);}; return privateData; } set { privateData = value; _set_privateData = true; } }protected bool _set_privateData;
  protected bool pickedCallInAck;
  public bool getPickedCallInAck() { if (!_set_pickedCallInAck) { throw new XBException(_Str._Schemas._52);}; return pickedCallInAck; }  public bool isSetPickedCallInAck() { return _set_pickedCallInAck; }  public void setPickedCallInAck(bool value) { pickedCallInAck = value; _set_pickedCallInAck = true; }  public void setPickedCallInAck() { _set_pickedCallInAck = false; }  public bool PickedCallInAck { get { if (!_set_pickedCallInAck) { throw new XBException(_Str._Schemas._52);}; return pickedCallInAck; } set { pickedCallInAck = value; _set_pickedCallInAck = true; } }protected bool _set_pickedCallInAck;
  protected bool pickedCallInfoInAck;
  public bool getPickedCallInfoInAck() { if (!_set_pickedCallInfoInAck) { throw new XBException(_Str._Schemas._53);}; return pickedCallInfoInAck; }  public bool isSetPickedCallInfoInAck() { return _set_pickedCallInfoInAck; }  public void setPickedCallInfoInAck(bool value) { pickedCallInfoInAck = value; _set_pickedCallInfoInAck = true; }  public void setPickedCallInfoInAck() { _set_pickedCallInfoInAck = false; }  public bool PickedCallInfoInAck { get { if (!_set_pickedCallInfoInAck) { throw new XBException(_Str._Schemas._53);}; return pickedCallInfoInAck; } set { pickedCallInfoInAck = value; _set_pickedCallInfoInAck = true; } }protected bool _set_pickedCallInfoInAck;
  protected bool privateDataInAck;
  public bool getPrivateDataInAck() { if (!_set_privateDataInAck) { throw new XBException(_Str._Schemas._54);}; return privateDataInAck; }  public bool isSetPrivateDataInAck() { return _set_privateDataInAck; }  public void setPrivateDataInAck(bool value) { privateDataInAck = value; _set_privateDataInAck = true; }  public void setPrivateDataInAck() { _set_privateDataInAck = false; }  public bool PrivateDataInAck { get { if (!_set_privateDataInAck) { throw new XBException(_Str._Schemas._54);}; return privateDataInAck; } set { privateDataInAck = value; _set_privateDataInAck = true; } }protected bool _set_privateDataInAck;
  protected bool deviceIDOnly;
  public bool getDeviceIDOnly() { if (!_set_deviceIDOnly) { throw new XBException(_Str._Schemas._55);}; return deviceIDOnly; }  public bool isSetDeviceIDOnly() { return _set_deviceIDOnly; }  public void setDeviceIDOnly(bool value) { deviceIDOnly = value; _set_deviceIDOnly = true; }  public void setDeviceIDOnly() { _set_deviceIDOnly = false; }  public bool DeviceIDOnly { get { if (!_set_deviceIDOnly) { throw new XBException(_Str._Schemas._55);}; return deviceIDOnly; } set { deviceIDOnly = value; _set_deviceIDOnly = true; } }protected bool _set_deviceIDOnly;
  protected bool supportsOfferedModeOfAlerting;
  /// <summary>
  /// supportsOfferedModeOfAlerting is particle 11. Its element name is written as a string literal
  /// in particleInfo, encodeContent and printContent rather than taken from _Schemas.
  /// </summary>
  public bool getSupportsOfferedModeOfAlerting() { if (!_set_supportsOfferedModeOfAlerting) { throw new XBException(_Str._Schemas._56);}; return supportsOfferedModeOfAlerting; }  public bool isSetSupportsOfferedModeOfAlerting() { return _set_supportsOfferedModeOfAlerting; }  public void setSupportsOfferedModeOfAlerting(bool value) { supportsOfferedModeOfAlerting = value; _set_supportsOfferedModeOfAlerting = true; }  public void setSupportsOfferedModeOfAlerting() { _set_supportsOfferedModeOfAlerting = false; }  public bool SupportsOfferedModeOfAlerting { get { if (!_set_supportsOfferedModeOfAlerting) { throw new XBException(_Str._Schemas._56);}; return supportsOfferedModeOfAlerting; } set { supportsOfferedModeOfAlerting = value; _set_supportsOfferedModeOfAlerting = true; } }protected bool _set_supportsOfferedModeOfAlerting;
  protected bool supportsPrompting;
  public bool getSupportsPrompting() { if (!_set_supportsPrompting) { throw new XBException(_Str._Schemas._57);}; return supportsPrompting; }  public bool isSetSupportsPrompting() { return _set_supportsPrompting; }  public void setSupportsPrompting(bool value) { supportsPrompting = value; _set_supportsPrompting = true; }  public void setSupportsPrompting() { _set_supportsPrompting = false; }  public bool SupportsPrompting { get { if (!_set_supportsPrompting) { throw new XBException(_Str._Schemas._57);}; return supportsPrompting; } set { supportsPrompting = value; _set_supportsPrompting = true; } }protected bool _set_supportsPrompting;
  protected bool promptingMode;
  public bool getPromptingMode() { if (!_set_promptingMode) { throw new XBException(_Str._Schemas._58);}; return promptingMode; }  public bool isSetPromptingMode() { return _set_promptingMode; }  public void setPromptingMode(bool value) { promptingMode = value; _set_promptingMode = true; }  public void setPromptingMode() { _set_promptingMode = false; }  public bool PromptingMode { get { if (!_set_promptingMode) { throw new XBException(_Str._Schemas._58);}; return promptingMode; } set { promptingMode = value; _set_promptingMode = true; } }protected bool _set_promptingMode;
  protected bool ackModelMultiStep;
  /// <summary>
  /// ackModelMultiStep is particle 14, the last; it is the final element both decoded and encoded.
  /// </summary>
  public bool getAckModelMultiStep() { if (!_set_ackModelMultiStep) { throw new XBException(_Str._Schemas._59);}; return ackModelMultiStep; }  public bool isSetAckModelMultiStep() { return _set_ackModelMultiStep; }  public void setAckModelMultiStep(bool value) { ackModelMultiStep = value; _set_ackModelMultiStep = true; }  public void setAckModelMultiStep() { _set_ackModelMultiStep = false; }  public bool AckModelMultiStep { get { if (!_set_ackModelMultiStep) { throw new XBException(_Str._Schemas._59);}; return ackModelMultiStep; } set { ackModelMultiStep = value; _set_ackModelMultiStep = true; } }protected bool _set_ackModelMultiStep;
  /// <summary>
  /// Expected child element names, all in the _call_detail_record.NS_URI namespace. Index i pairs
  /// with the i-th value field declared above. decodeContent tests the entries in exactly this
  /// order and encodeContent writes the same names in the same order, so reordering one without the
  /// others stops encoded output from decoding back.
  /// </summary>
  protected static Object[] particleInfo =
{
      new XBQualifiedName(_call_detail_record.NS_URI, _Schemas._27),
      new XBQualifiedName(_call_detail_record.NS_URI, _Schemas._26),
      new XBQualifiedName(_call_detail_record.NS_URI, _Schemas._29),
      new XBQualifiedName(_call_detail_record.NS_URI, _Schemas._37),
      new XBQualifiedName(_call_detail_record.NS_URI, _Schemas._12),
      new XBQualifiedName(_call_detail_record.NS_URI, _Schemas._11),
      new XBQualifiedName(_call_detail_record.NS_URI, _Schemas._9),
      new XBQualifiedName(_call_detail_record.NS_URI, _Schemas._30),
      new XBQualifiedName(_call_detail_record.NS_URI, _Schemas._31),
      new XBQualifiedName(_call_detail_record.NS_URI, _Schemas._10),
      new XBQualifiedName(_call_detail_record.NS_URI, _Schemas._3),
      new XBQualifiedName(_call_detail_record.NS_URI, "supportsOfferedModeOfAlerting"),
      new XBQualifiedName(_call_detail_record.NS_URI, _Schemas._33),
      new XBQualifiedName(_call_detail_record.NS_URI, _Schemas._34),
      new XBQualifiedName(_call_detail_record.NS_URI, _Schemas._1)
};
 
  /// <summary>
  /// Checks attributes after the attribute loop; this type declares none, so the body is empty.
  /// decode passes null for the presence flags.
  /// </summary>
  protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
  }

  /// <summary>
  /// Returns false for every attribute. decode ignores the result, so attributes outside the two
  /// skipped namespaces have no effect on this type.
  /// </summary>
  protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {
    return false;
  }

  /// <summary>
  /// Writes no attributes. encode calls it after any xsi:type and before the content or the
  /// ignoreContent attribute.
  /// </summary>
  protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
  }

  /// <summary>
  /// Reads the child elements in particleInfo order, each optional and each taken at most once.
  /// Returns true if an element is left unread, which can only happen when decodeAllContent is
  /// false. With decodeAllContent true, a leftover element raises XBUnexpectedElementException
  /// instead.
  /// </summary>
  protected virtual bool decodeContent(XmlTextReader reader,
                               XBContext xbContext, bool decodeAllContent)
      
  {
    try {
      bool _moreContent;
      // An empty element has no children, so the reader is not advanced and the method returns
      // false without touching any field.
      if (elementEmpty) _moreContent = false;
      else _moreContent = XMLStreamHelper.moveToContentElement(reader);

      if (_moreContent) {
        // The current element's name and namespace are cached and refreshed after each match, so
        // the next test compares against the element the reader now sits on.
        String curElemName = null;
        String curElemNameSpaceURI = null;

        curElemName = reader.LocalName;
        curElemNameSpaceURI = reader.NamespaceURI;

        // Each block tests only the element at the current position. A match reads its text,
        // collapses whitespace, parses a boolean, raises the flag and advances; a mismatch falls
        // through to the next particle. Example: with children hold then alerting, hold matches
        // index 1 and the reader moves to alerting. Alerting is then compared only with indexes 2
        // to 14, so unless one of those names matches, it stays unread and is rejected when
        // decodeAllContent is true.
        if (_moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], curElemNameSpaceURI, curElemName)) {
          // Schema-location attributes on the child go to the context before ReadString consumes
          // the element.
          xbContext.decodeSchemaLocationAttrs(reader);
          // ReadString takes the text inside the child; moveToContentElement below then looks for
          // the next child element.
          String val = reader.ReadString(); 
          // Whitespace is collapsed first, so text padded with spaces or line breaks around the
          // value parses the same as the bare value.
          val = XBSimpleType.whitespaceCollapse(val);
          alerting = XBSimpleType.parseBoolean(val);
          _set_alerting = true;
          // After a match the reader moves on. If no element remains, _moreContent becomes false
          // and every later block is skipped.
          _moreContent = XMLStreamHelper.moveToContentElement(reader);
          if (_moreContent) {
            curElemName = reader.LocalName;
            curElemNameSpaceURI = reader.NamespaceURI;
          }
        }
        // Hold is tested whether or not alerting was present, because each block checks the
        // current element on its own.
        if (_moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], curElemNameSpaceURI, curElemName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String val = reader.ReadString(); 
          val = XBSimpleType.whitespaceCollapse(val);
          hold = XBSimpleType.parseBoolean(val);
          _set_hold = true;
          _moreContent = XMLStreamHelper.moveToContentElement(reader);
          if (_moreContent) {
            curElemName = reader.LocalName;
            curElemNameSpaceURI = reader.NamespaceURI;
          }
        }
        if (_moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], curElemNameSpaceURI, curElemName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String val = reader.ReadString(); 
          val = XBSimpleType.whitespaceCollapse(val);
          queued = XBSimpleType.parseBoolean(val);
          _set_queued = true;
          _moreContent = XMLStreamHelper.moveToContentElement(reader);
          if (_moreContent) {
            curElemName = reader.LocalName;
            curElemNameSpaceURI = reader.NamespaceURI;
          }
        }
        if (_moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], curElemNameSpaceURI, curElemName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String val = reader.ReadString(); 
          val = XBSimpleType.whitespaceCollapse(val);
          connected = XBSimpleType.parseBoolean(val);
          _set_connected = true;
          _moreContent = XMLStreamHelper.moveToContentElement(reader);
          if (_moreContent) {
            curElemName = reader.LocalName;
            curElemNameSpaceURI = reader.NamespaceURI;
          }
        }
        if (_moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], curElemNameSpaceURI, curElemName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String val = reader.ReadString(); 
          val = XBSimpleType.whitespaceCollapse(val);
          correlatorData = XBSimpleType.parseBoolean(val);
          _set_correlatorData = true;
          _moreContent = XMLStreamHelper.moveToContentElement(reader);
          if (_moreContent) {
            curElemName = reader.LocalName;
            curElemNameSpaceURI = reader.NamespaceURI;
          }
        }
        if (_moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], curElemNameSpaceURI, curElemName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String val = reader.ReadString(); 
          val = XBSimpleType.whitespaceCollapse(val);
          userData = XBSimpleType.parseBoolean(val);
          _set_userData = true;
          _moreContent = XMLStreamHelper.moveToContentElement(reader);
          if (_moreContent) {
            curElemName = reader.LocalName;
            curElemNameSpaceURI = reader.NamespaceURI;
          }
        }
        if (_moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], curElemNameSpaceURI, curElemName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String val = reader.ReadString(); 
          val = XBSimpleType.whitespaceCollapse(val);
          privateData = XBSimpleType.parseBoolean(val);
          _set_privateData = true;
          _moreContent = XMLStreamHelper.moveToContentElement(reader);
          if (_moreContent) {
            curElemName = reader.LocalName;
            curElemNameSpaceURI = reader.NamespaceURI;
          }
        }
        if (_moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7], curElemNameSpaceURI, curElemName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String val = reader.ReadString(); 
          val = XBSimpleType.whitespaceCollapse(val);
          pickedCallInAck = XBSimpleType.parseBoolean(val);
          _set_pickedCallInAck = true;
          _moreContent = XMLStreamHelper.moveToContentElement(reader);
          if (_moreContent) {
            curElemName = reader.LocalName;
            curElemNameSpaceURI = reader.NamespaceURI;
          }
        }
        if (_moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[8], curElemNameSpaceURI, curElemName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String val = reader.ReadString(); 
          val = XBSimpleType.whitespaceCollapse(val);
          pickedCallInfoInAck = XBSimpleType.parseBoolean(val);
          _set_pickedCallInfoInAck = true;
          _moreContent = XMLStreamHelper.moveToContentElement(reader);
          if (_moreContent) {
            curElemName = reader.LocalName;
            curElemNameSpaceURI = reader.NamespaceURI;
          }
        }
        if (_moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[9], curElemNameSpaceURI, curElemName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String val = reader.ReadString(); 
          val = XBSimpleType.whitespaceCollapse(val);
          privateDataInAck = XBSimpleType.parseBoolean(val);
          _set_privateDataInAck = true;
          _moreContent = XMLStreamHelper.moveToContentElement(reader);
          if (_moreContent) {
            curElemName = reader.LocalName;
            curElemNameSpaceURI = reader.NamespaceURI;
          }
        }
        if (_moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[10], curElemNameSpaceURI, curElemName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String val = reader.ReadString(); 
          val = XBSimpleType.whitespaceCollapse(val);
          deviceIDOnly = XBSimpleType.parseBoolean(val);
          _set_deviceIDOnly = true;
          _moreContent = XMLStreamHelper.moveToContentElement(reader);
          if (_moreContent) {
            curElemName = reader.LocalName;
            curElemNameSpaceURI = reader.NamespaceURI;
          }
        }
        // Index 11 is built from a literal name, but matching still goes through namesMatch like
        // every other particle.
        if (_moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[11], curElemNameSpaceURI, curElemName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String val = reader.ReadString(); 
          val = XBSimpleType.whitespaceCollapse(val);
          supportsOfferedModeOfAlerting = XBSimpleType.parseBoolean(val);
          _set_supportsOfferedModeOfAlerting = true;
          _moreContent = XMLStreamHelper.moveToContentElement(reader);
          if (_moreContent) {
            curElemName = reader.LocalName;
            curElemNameSpaceURI = reader.NamespaceURI;
          }
        }
        if (_moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[12], curElemNameSpaceURI, curElemName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String val = reader.ReadString(); 
          val = XBSimpleType.whitespaceCollapse(val);
          supportsPrompting = XBSimpleType.parseBoolean(val);
          _set_supportsPrompting = true;
          _moreContent = XMLStreamHelper.moveToContentElement(reader);
          if (_moreContent) {
            curElemName = reader.LocalName;
            curElemNameSpaceURI = reader.NamespaceURI;
          }
        }
        if (_moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[13], curElemNameSpaceURI, curElemName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String val = reader.ReadString(); 
          val = XBSimpleType.whitespaceCollapse(val);
          promptingMode = XBSimpleType.parseBoolean(val);
          _set_promptingMode = true;
          _moreContent = XMLStreamHelper.moveToContentElement(reader);
          if (_moreContent) {
            curElemName = reader.LocalName;
            curElemNameSpaceURI = reader.NamespaceURI;
          }
        }
        // Last particle: the name variables are not refreshed after it, because the leftover check
        // below reads the reader directly.
        if (_moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[14], curElemNameSpaceURI, curElemName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String val = reader.ReadString(); 
          val = XBSimpleType.whitespaceCollapse(val);
          ackModelMultiStep = XBSimpleType.parseBoolean(val);
          _set_ackModelMultiStep = true;
          _moreContent = XMLStreamHelper.moveToContentElement(reader);
        }
        // An element still current here matched none of the remaining particles: it is unknown,
        // repeated or out of order. When the caller asked for all content, it is rejected and its
        // namespace and local name go into the exception.
        if (decodeAllContent && _moreContent) {
          throw new XBUnexpectedElementException(
                      reader.NamespaceURI, reader.LocalName);
        }
      }

      // When decodeAllContent is false, true tells the caller that an unconsumed element remains
      // at the reader position.
      return _moreContent;
    } catch(XmlException _exp) {
      // XML errors from the reader are rewrapped as XBException, with the original as the inner
      // exception and its ToString text as the message.
      throw new XBException(_exp.ToString(), _exp);
    }
  }
  
  /// <summary>
  /// Writes one child element per field whose flag is set, in particleInfo order, each in the
  /// _call_detail_record namespace and prefix. Unset fields are omitted, so a fresh instance
  /// produces no children.
  /// </summary>
  protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
    if (_set_alerting) {
                encoder.encodeStartElement(
                                   _Schemas._27, 
                                   _call_detail_record.NS_URI, 
                                   _call_detail_record.NS_PREFIX);
        // bool.ToString gives True or False. Lowering it yields true or false, the lowercase XML
        // Schema boolean forms, and these letters contain nothing that needs escaping.
        String val = alerting.ToString().ToLower(); 
        encoder.encodeCharsNoEscaping(val);
        encoder.encodeEndElement();
      }
    // Each following block repeats these steps for its own field and particle name.
    if (_set_hold) {
                encoder.encodeStartElement(
                                   _Schemas._26, 
                                   _call_detail_record.NS_URI, 
                                   _call_detail_record.NS_PREFIX);
        String val = hold.ToString().ToLower(); 
        encoder.encodeCharsNoEscaping(val);
        encoder.encodeEndElement();
      }
    if (_set_queued) {
                encoder.encodeStartElement(
                                   _Schemas._29, 
                                   _call_detail_record.NS_URI, 
                                   _call_detail_record.NS_PREFIX);
        String val = queued.ToString().ToLower(); 
        encoder.encodeCharsNoEscaping(val);
        encoder.encodeEndElement();
      }
    if (_set_connected) {
                encoder.encodeStartElement(
                                   _Schemas._37, 
                                   _call_detail_record.NS_URI, 
                                   _call_detail_record.NS_PREFIX);
        String val = connected.ToString().ToLower(); 
        encoder.encodeCharsNoEscaping(val);
        encoder.encodeEndElement();
      }
    if (_set_correlatorData) {
                encoder.encodeStartElement(
                                   _Schemas._12, 
                                   _call_detail_record.NS_URI, 
                                   _call_detail_record.NS_PREFIX);
        String val = correlatorData.ToString().ToLower(); 
        encoder.encodeCharsNoEscaping(val);
        encoder.encodeEndElement();
      }
    if (_set_userData) {
                encoder.encodeStartElement(
                                   _Schemas._11, 
                                   _call_detail_record.NS_URI, 
                                   _call_detail_record.NS_PREFIX);
        String val = userData.ToString().ToLower(); 
        encoder.encodeCharsNoEscaping(val);
        encoder.encodeEndElement();
      }
    if (_set_privateData) {
                encoder.encodeStartElement(
                                   _Schemas._9, 
                                   _call_detail_record.NS_URI, 
                                   _call_detail_record.NS_PREFIX);
        String val = privateData.ToString().ToLower(); 
        encoder.encodeCharsNoEscaping(val);
        encoder.encodeEndElement();
      }
    if (_set_pickedCallInAck) {
                encoder.encodeStartElement(
                                   _Schemas._30, 
                                   _call_detail_record.NS_URI, 
                                   _call_detail_record.NS_PREFIX);
        String val = pickedCallInAck.ToString().ToLower(); 
        encoder.encodeCharsNoEscaping(val);
        encoder.encodeEndElement();
      }
    if (_set_pickedCallInfoInAck) {
                encoder.encodeStartElement(
                                   _Schemas._31, 
                                   _call_detail_record.NS_URI, 
                                   _call_detail_record.NS_PREFIX);
        String val = pickedCallInfoInAck.ToString().ToLower(); 
        encoder.encodeCharsNoEscaping(val);
        encoder.encodeEndElement();
      }
    if (_set_privateDataInAck) {
                encoder.encodeStartElement(
                                   _Schemas._10, 
                                   _call_detail_record.NS_URI, 
                                   _call_detail_record.NS_PREFIX);
        String val = privateDataInAck.ToString().ToLower(); 
        encoder.encodeCharsNoEscaping(val);
        encoder.encodeEndElement();
      }
    if (_set_deviceIDOnly) {
                encoder.encodeStartElement(
                                   _Schemas._3, 
                                   _call_detail_record.NS_URI, 
                                   _call_detail_record.NS_PREFIX);
        String val = deviceIDOnly.ToString().ToLower(); 
        encoder.encodeCharsNoEscaping(val);
        encoder.encodeEndElement();
      }
    if (_set_supportsOfferedModeOfAlerting) {
                // This literal must equal the name in particleInfo[11], or encoded output for this
                // field will not decode back into it.
                encoder.encodeStartElement(
                                   "supportsOfferedModeOfAlerting", 
                                   _call_detail_record.NS_URI, 
                                   _call_detail_record.NS_PREFIX);
        String val = supportsOfferedModeOfAlerting.ToString().ToLower(); 
        encoder.encodeCharsNoEscaping(val);
        encoder.encodeEndElement();
      }
    if (_set_supportsPrompting) {
                encoder.encodeStartElement(
                                   _Schemas._33, 
                                   _call_detail_record.NS_URI, 
                                   _call_detail_record.NS_PREFIX);
        String val = supportsPrompting.ToString().ToLower(); 
        encoder.encodeCharsNoEscaping(val);
        encoder.encodeEndElement();
      }
    if (_set_promptingMode) {
                encoder.encodeStartElement(
                                   _Schemas._34, 
                                   _call_detail_record.NS_URI, 
                                   _call_detail_record.NS_PREFIX);
        String val = promptingMode.ToString().ToLower(); 
        encoder.encodeCharsNoEscaping(val);
        encoder.encodeEndElement();
      }
    if (_set_ackModelMultiStep) {
                encoder.encodeStartElement(
                                   _Schemas._1, 
                                   _call_detail_record.NS_URI, 
                                   _call_detail_record.NS_PREFIX);
        String val = ackModelMultiStep.ToString().ToLower(); 
        encoder.encodeCharsNoEscaping(val);
        encoder.encodeEndElement();
      }
  }

  /// <summary>
  /// Reads this element; the reader is expected on its start tag. When isNilled is true, the
  /// element must be empty and no field is touched. No flag is cleared first, so decoding into a
  /// reused instance keeps earlier values for elements that are absent.
  /// </summary>
  public virtual void decode(XmlTextReader reader, 
                     XBContext xbContext, bool isNilled, bool hasDefault)
      
  {
    // Namespace declarations are taken before the attributes are walked.
    decodeNamespaces(reader);

    // Emptiness is checked while the reader is still on the element itself, before
    // MoveToFirstAttribute moves it onto an attribute.
    elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
    for (bool thereAreMoreAttrs = reader.MoveToFirstAttribute();
         thereAreMoreAttrs;
         thereAreMoreAttrs = reader.MoveToNextAttribute()) 
    {
      String text = reader.Value;
      String ns = reader.NamespaceURI;
      String name = reader.LocalName;
      String prefix = reader.Prefix;
      // Attributes in the _Schemas._0 and _Schemas._5 namespaces are skipped. Everything else goes
      // to decodeAttr with a null presence-flag array.
      if (ns.CompareTo(_Schemas._0) != 0 &&
          ns.CompareTo(_Schemas._5) != 0)
      {
        decodeAttr(name, ns, prefix, text, null, xbContext);
      }
    }
    // Called once, after all attributes have been seen.
    validateAttrs(null);
    
    // A nilled element must be empty; the content step is skipped entirely and every flag stays as
    // it was.
    if (isNilled) {
      XMLStreamHelper.assertEmptyElement(reader);
      return;
    }
    // Passing true makes any child that does not fit the particle sequence an error instead of
    // leaving it for the caller.
    decodeContent(reader, xbContext, true);
  }
  
  /// <summary>
  /// Writes this object's namespaces, type marker, attributes and content. Attributes are still
  /// written here, so the element's start tag must be open when this is called.
  /// </summary>
  public virtual void encode(XBXmlEncoder encoder, 
                     XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
    encodeNamespaces(encoder);
    // The cast makes the null test go through XmlQualifiedName. xsi:type is written only when a
    // declared type is given and differs from XSD_TYPE, so a null declared type writes none.
    if ((XmlQualifiedName)elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
      encoder.encodeXsiType(XSD_TYPE);
    }
    encodeAttrs(encoder, xbContext);

    // With ignoreContent, an attribute built from fixed _Schemas entries is written and no child
    // elements are encoded.
    if (ignoreContent) {
      encoder.encodeAttr(
           _Schemas._18, 
           _Schemas._0, 
           _Schemas._19, 
           _Schemas._20);
      return;
    }
    encodeContent(encoder, xbContext);			    
  }

  /// <summary>
  /// No attributes to print; print calls this between namespaces and content.
  /// </summary>
  public virtual void printAttrs(System.IO.TextWriter _out, int _level) {
  }

  /// <summary>
  /// Prints each set field as an indented line: its element name, the _Schemas._13 separator, then
  /// the value. TextWriter.WriteLine(bool) writes True or False, so the printed form is
  /// capitalised, unlike the encoded XML. Unset fields produce no line.
  /// </summary>
  public virtual void printContent(System.IO.TextWriter _out, int _level) {
     if (_set_alerting) {
      XBUtil.indent(_out, _level);
      _out.Write(_Schemas._27);
      _out.Write(_Schemas._13);
      _out.WriteLine(alerting);
    }
    if (_set_hold) {
      XBUtil.indent(_out, _level);
      _out.Write(_Schemas._26);
      _out.Write(_Schemas._13);
      _out.WriteLine(hold);
    }
    if (_set_queued) {
      XBUtil.indent(_out, _level);
      _out.Write(_Schemas._29);
      _out.Write(_Schemas._13);
      _out.WriteLine(queued);
    }
    if (_set_connected) {
      XBUtil.indent(_out, _level);
      _out.Write(_Schemas._37);
      _out.Write(_Schemas._13);
      _out.WriteLine(connected);
    }
    if (_set_correlatorData) {
      XBUtil.indent(_out, _level);
      _out.Write(_Schemas._12);
      _out.Write(_Schemas._13);
      _out.WriteLine(correlatorData);
    }
    if (_set_userData) {
      XBUtil.indent(_out, _level);
      _out.Write(_Schemas._11);
      _out.Write(_Schemas._13);
      _out.WriteLine(userData);
    }
    if (_set_privateData) {
      XBUtil.indent(_out, _level);
      _out.Write(_Schemas._9);
      _out.Write(_Schemas._13);
      _out.WriteLine(privateData);
    }
    if (_set_pickedCallInAck) {
      XBUtil.indent(_out, _level);
      _out.Write(_Schemas._30);
      _out.Write(_Schemas._13);
      _out.WriteLine(pickedCallInAck);
    }
    if (_set_pickedCallInfoInAck) {
      XBUtil.indent(_out, _level);
      _out.Write(_Schemas._31);
      _out.Write(_Schemas._13);
      _out.WriteLine(pickedCallInfoInAck);
    }
    if (_set_privateDataInAck) {
      XBUtil.indent(_out, _level);
      _out.Write(_Schemas._10);
      _out.Write(_Schemas._13);
      _out.WriteLine(privateDataInAck);
    }
    if (_set_deviceIDOnly) {
      XBUtil.indent(_out, _level);
      _out.Write(_Schemas._3);
      _out.Write(_Schemas._13);
      _out.WriteLine(deviceIDOnly);
    }
    if (_set_supportsOfferedModeOfAlerting) {
      XBUtil.indent(_out, _level);
      // Same literal name as in particleInfo and encodeContent.
      _out.Write("supportsOfferedModeOfAlerting");
      _out.Write(_Schemas._13);
      _out.WriteLine(supportsOfferedModeOfAlerting);
    }
    if (_set_supportsPrompting) {
      XBUtil.indent(_out, _level);
      _out.Write(_Schemas._33);
      _out.Write(_Schemas._13);
      _out.WriteLine(supportsPrompting);
    }
    if (_set_promptingMode) {
      XBUtil.indent(_out, _level);
      _out.Write(_Schemas._34);
      _out.Write(_Schemas._13);
      _out.WriteLine(promptingMode);
    }
    if (_set_ackModelMultiStep) {
      XBUtil.indent(_out, _level);
      _out.Write(_Schemas._1);
      _out.Write(_Schemas._13);
      _out.WriteLine(ackModelMultiStep);
    }
  }

  /// <summary>
  /// Prints a header line at _level, then namespaces, attributes and content one level deeper, then
  /// a closing line at _level. _varName must not be null, because its Length is read. An empty name
  /// selects the _Schemas._39 header instead of the name followed by _Schemas._40. Example: with
  /// _level 0, the field lines are indented at level 1.
  /// </summary>
  public virtual void print(System.IO.TextWriter _out,
                            String _varName, int _level) {
    XBUtil.indent(_out, _level);
    if (_varName.Length != 0) {
      _out.Write(_varName);
      _out.WriteLine(_Schemas._40);
    } else {
      _out.WriteLine(_Schemas._39);
    }

    printNamespaces(_out, _level + 1);
    printAttrs(_out, _level + 1);     
    printContent(_out, _level + 1);    
    XBUtil.indent(_out, _level);
    _out.WriteLine(_Schemas._41);
  }
} // class DirectedPickupCallCaps
} // End of namespace
