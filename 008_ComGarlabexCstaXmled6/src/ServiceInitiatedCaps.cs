/*
 * Holds twelve optional boolean values and converts them to and from XML child elements in a fixed
 * order. Each value has a matching _set_ flag that records whether it is present. Getters and
 * properties throw when the flag is clear, the one-argument setters and property setters mark the
 * value present, and the parameterless setter overloads mark it absent. decode handles namespaces
 * and attributes, then decodeContent walks the children in particleInfo order and fills values and
 * flags. encode and encodeContent write only the present values in that same order, and print
 * renders them as indented text.
 */
using System.Xml;
namespace Com.Garlabex.Csta.Xmled6 {
    using System;
    using com.garlabex.xbinder.runtime;
public class ServiceInitiatedCaps : XBComplexType, XBPrintable {
  /// <summary>
  /// Set by decode from the reader before any content is read. When it is true, decodeContent looks
  /// for no children, so an empty element leaves every value and flag as it was.
  /// </summary>
  protected bool elementEmpty;
    /// <summary>
    /// Each value field is followed by its _set_ flag, and the value means something only while
    /// that flag is true. The getters, encodeContent and printContent all check the flag, not the
    /// value. Because bool defaults to false, a new instance starts with every field absent.
    /// </summary>
    protected bool servicesPermitted;
    protected bool _set_servicesPermitted;
    protected bool mediaCallCharacteristics;
    protected bool _set_mediaCallCharacteristics;
    protected bool callCharacteristics;
    protected bool _set_callCharacteristics;
    protected bool initiatedConnectionInfo;
    protected bool _set_initiatedConnectionInfo;
    protected bool netwCallingDevice;
    protected bool _set_netwCallingDevice;
    protected bool netwCalledDevice;
    protected bool _set_netwCalledDevice;
    protected bool subjectOfCall;
    protected bool _set_subjectOfCall;
    protected bool messageInfo;
    protected bool _set_messageInfo;
    protected bool languagePreferences;
    protected bool _set_languagePreferences;
    protected bool privateData;
    protected bool _set_privateData;
    protected bool calledDevice;
    protected bool _set_calledDevice;
    protected bool locationInfoList;
    protected bool _set_locationInfoList;
  /// <summary>
  /// Leaves all twelve flags false, so nothing is encoded or printed until a value is set or
  /// decoded.
  /// </summary>
  public ServiceInitiatedCaps() {
    }
  /// <summary>
  /// Type name used by encode: when the caller passes a declared element type that differs from
  /// this name, an xsi:type attribute naming this type is written.
  /// </summary>
  public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ServiceInitiatedCaps");
  /// <summary>
  /// Expected child element names, indexed 0 to 11 in the order decodeContent tries to match them.
  /// That index order is the required document order, and encodeContent writes elements in the same
  /// order. Every name uses the namespace from _call_detail_record.NS_URI.
  /// </summary>
  protected static object[] particleInfo = new object [] {new XBQualifiedName(_call_detail_record.NS_URI, "servicesPermitted"), new XBQualifiedName(_call_detail_record.NS_URI, "mediaCallCharacteristics"), new XBQualifiedName(_call_detail_record.NS_URI, "callCharacteristics"), new XBQualifiedName(_call_detail_record.NS_URI, "initiatedConnectionInfo"), new XBQualifiedName(_call_detail_record.NS_URI, "netwCallingDevice"), new XBQualifiedName(_call_detail_record.NS_URI, "netwCalledDevice"), new XBQualifiedName(_call_detail_record.NS_URI, "subjectOfCall"), new XBQualifiedName(_call_detail_record.NS_URI, "messageInfo"), new XBQualifiedName(_call_detail_record.NS_URI, "languagePreferences"), new XBQualifiedName(_call_detail_record.NS_URI, "privateData"), new XBQualifiedName(_call_detail_record.NS_URI, "calledDevice"), new XBQualifiedName(_call_detail_record.NS_URI, "locationInfoList")
  };
    /// <summary>
    /// Throws XBException when the value is absent instead of returning the default false. Callers
    /// that cannot rule this out should check isSetServicesPermitted first.
    /// </summary>
    public bool getServicesPermitted() {
      if (!_set_servicesPermitted) {
        throw new XBException("getServicesPermitted(): param not set");
      }
      return servicesPermitted;
    }
    /// <summary>
    /// Reports presence only; it never throws and says nothing about the stored value.
    /// </summary>
    public bool isSetServicesPermitted() {
      return _set_servicesPermitted;
    }
    /// <summary>
    /// Marks the field present, so encodeContent writes a servicesPermitted element even when value
    /// is false.
    /// </summary>
    public void setServicesPermitted(bool value) {
      servicesPermitted = value;
      _set_servicesPermitted = true;
    }
    /// <summary>
    /// Despite its name, this overload clears presence. The stored value stays in place but can no
    /// longer be reached: the getter throws, and encoding and printing skip it until a value is set
    /// again.
    /// </summary>
    public void setServicesPermitted() {
      _set_servicesPermitted = false;
    }
    /// <summary>
    /// Property form of the same pair. Reading it runs the same absent check as
    /// getServicesPermitted, and writing it marks the field present, so both styles share one
    /// state.
    /// </summary>
    public bool ServicesPermitted {
      get {
        if (!_set_servicesPermitted) {
          throw new XBException("getServicesPermitted(): param not set");
        }
        return servicesPermitted;
      }
      set {
        servicesPermitted = value;
        _set_servicesPermitted = true;
      }
    }
    /// <summary>
    /// Returns a mediaCallCharacteristics value set by either setter or by decodeContent; otherwise
    /// it throws XBException with the same message as the property getter.
    /// </summary>
    public bool getMediaCallCharacteristics() {
      if (!_set_mediaCallCharacteristics) {
        throw new XBException("getMediaCallCharacteristics(): param not set");
      }
      return mediaCallCharacteristics;
    }
    public bool isSetMediaCallCharacteristics() {
      return _set_mediaCallCharacteristics;
    }
    public void setMediaCallCharacteristics(bool value) {
      mediaCallCharacteristics = value;
      _set_mediaCallCharacteristics = true;
    }
    /// <summary>
    /// Clears presence only. A later decode that finds a mediaCallCharacteristics child makes the
    /// field present again with the parsed value.
    /// </summary>
    public void setMediaCallCharacteristics() {
      _set_mediaCallCharacteristics = false;
    }
    public bool MediaCallCharacteristics {
      get {
        if (!_set_mediaCallCharacteristics) {
          throw new XBException("getMediaCallCharacteristics(): param not set");
        }
        return mediaCallCharacteristics;
      }
      set {
        mediaCallCharacteristics = value;
        _set_mediaCallCharacteristics = true;
      }
    }
    public bool getCallCharacteristics() {
      if (!_set_callCharacteristics) {
        throw new XBException("getCallCharacteristics(): param not set");
      }
      return callCharacteristics;
    }
    public bool isSetCallCharacteristics() {
      return _set_callCharacteristics;
    }
    /// <summary>
    /// Writing false still counts as present. Presence and value are independent, which is how an
    /// encoded false differs from an omitted element.
    /// </summary>
    public void setCallCharacteristics(bool value) {
      callCharacteristics = value;
      _set_callCharacteristics = true;
    }
    public void setCallCharacteristics() {
      _set_callCharacteristics = false;
    }
    public bool CallCharacteristics {
      get {
        if (!_set_callCharacteristics) {
          throw new XBException("getCallCharacteristics(): param not set");
        }
        return callCharacteristics;
      }
      set {
        callCharacteristics = value;
        _set_callCharacteristics = true;
      }
    }
    public bool getInitiatedConnectionInfo() {
      if (!_set_initiatedConnectionInfo) {
        throw new XBException("getInitiatedConnectionInfo(): param not set");
      }
      return initiatedConnectionInfo;
    }
    public bool isSetInitiatedConnectionInfo() {
      return _set_initiatedConnectionInfo;
    }
    public void setInitiatedConnectionInfo(bool value) {
      initiatedConnectionInfo = value;
      _set_initiatedConnectionInfo = true;
    }
    /// <summary>
    /// After this call, isSetInitiatedConnectionInfo returns false and the InitiatedConnectionInfo
    /// getter throws, although the old value is still stored.
    /// </summary>
    public void setInitiatedConnectionInfo() {
      _set_initiatedConnectionInfo = false;
    }
    public bool InitiatedConnectionInfo {
      get {
        if (!_set_initiatedConnectionInfo) {
          throw new XBException("getInitiatedConnectionInfo(): param not set");
        }
        return initiatedConnectionInfo;
      }
      set {
        initiatedConnectionInfo = value;
        _set_initiatedConnectionInfo = true;
      }
    }
    public bool getNetwCallingDevice() {
      if (!_set_netwCallingDevice) {
        throw new XBException("getNetwCallingDevice(): param not set");
      }
      return netwCallingDevice;
    }
    public bool isSetNetwCallingDevice() {
      return _set_netwCallingDevice;
    }
    public void setNetwCallingDevice(bool value) {
      netwCallingDevice = value;
      _set_netwCallingDevice = true;
    }
    public void setNetwCallingDevice() {
      _set_netwCallingDevice = false;
    }
    /// <summary>
    /// The property and the method accessors share the same netwCallingDevice field and flag, so
    /// mixing the two styles on one instance stays consistent.
    /// </summary>
    public bool NetwCallingDevice {
      get {
        if (!_set_netwCallingDevice) {
          throw new XBException("getNetwCallingDevice(): param not set");
        }
        return netwCallingDevice;
      }
      set {
        netwCallingDevice = value;
        _set_netwCallingDevice = true;
      }
    }
    public bool getNetwCalledDevice() {
      if (!_set_netwCalledDevice) {
        throw new XBException("getNetwCalledDevice(): param not set");
      }
      return netwCalledDevice;
    }
    public bool isSetNetwCalledDevice() {
      return _set_netwCalledDevice;
    }
    public void setNetwCalledDevice(bool value) {
      netwCalledDevice = value;
      _set_netwCalledDevice = true;
    }
    /// <summary>
    /// Clears presence, so encodeContent omits the netwCalledDevice element entirely instead of
    /// writing false.
    /// </summary>
    public void setNetwCalledDevice() {
      _set_netwCalledDevice = false;
    }
    public bool NetwCalledDevice {
      get {
        if (!_set_netwCalledDevice) {
          throw new XBException("getNetwCalledDevice(): param not set");
        }
        return netwCalledDevice;
      }
      set {
        netwCalledDevice = value;
        _set_netwCalledDevice = true;
      }
    }
    public bool getSubjectOfCall() {
      if (!_set_subjectOfCall) {
        throw new XBException("getSubjectOfCall(): param not set");
      }
      return subjectOfCall;
    }
    public bool isSetSubjectOfCall() {
      return _set_subjectOfCall;
    }
    public void setSubjectOfCall(bool value) {
      subjectOfCall = value;
      _set_subjectOfCall = true;
    }
    public void setSubjectOfCall() {
      _set_subjectOfCall = false;
    }
    /// <summary>
    /// Like every other property here, the getter throws when subjectOfCall is absent, so it cannot
    /// serve as a test for presence.
    /// </summary>
    public bool SubjectOfCall {
      get {
        if (!_set_subjectOfCall) {
          throw new XBException("getSubjectOfCall(): param not set");
        }
        return subjectOfCall;
      }
      set {
        subjectOfCall = value;
        _set_subjectOfCall = true;
      }
    }
    public bool getMessageInfo() {
      if (!_set_messageInfo) {
        throw new XBException("getMessageInfo(): param not set");
      }
      return messageInfo;
    }
    public bool isSetMessageInfo() {
      return _set_messageInfo;
    }
    public void setMessageInfo(bool value) {
      messageInfo = value;
      _set_messageInfo = true;
    }
    public void setMessageInfo() {
      _set_messageInfo = false;
    }
    public bool MessageInfo {
      get {
        if (!_set_messageInfo) {
          throw new XBException("getMessageInfo(): param not set");
        }
        return messageInfo;
      }
      set {
        messageInfo = value;
        _set_messageInfo = true;
      }
    }
    public bool getLanguagePreferences() {
      if (!_set_languagePreferences) {
        throw new XBException("getLanguagePreferences(): param not set");
      }
      return languagePreferences;
    }
    public bool isSetLanguagePreferences() {
      return _set_languagePreferences;
    }
    public void setLanguagePreferences(bool value) {
      languagePreferences = value;
      _set_languagePreferences = true;
    }
    public void setLanguagePreferences() {
      _set_languagePreferences = false;
    }
    /// <summary>
    /// Reading this property on an instance whose decoded XML had no languagePreferences child
    /// throws, because decodeContent sets the flag only for elements it actually matched.
    /// </summary>
    public bool LanguagePreferences {
      get {
        if (!_set_languagePreferences) {
          throw new XBException("getLanguagePreferences(): param not set");
        }
        return languagePreferences;
      }
      set {
        languagePreferences = value;
        _set_languagePreferences = true;
      }
    }
    public bool getPrivateData() {
      if (!_set_privateData) {
        throw new XBException("getPrivateData(): param not set");
      }
      return privateData;
    }
    public bool isSetPrivateData() {
      return _set_privateData;
    }
    public void setPrivateData(bool value) {
      privateData = value;
      _set_privateData = true;
    }
    /// <summary>
    /// With privateData absent, printContent skips its line and encodeContent skips its element.
    /// The absence can then be seen only through isSetPrivateData.
    /// </summary>
    public void setPrivateData() {
      _set_privateData = false;
    }
    public bool PrivateData {
      get {
        if (!_set_privateData) {
          throw new XBException("getPrivateData(): param not set");
        }
        return privateData;
      }
      set {
        privateData = value;
        _set_privateData = true;
      }
    }
    public bool getCalledDevice() {
      if (!_set_calledDevice) {
        throw new XBException("getCalledDevice(): param not set");
      }
      return calledDevice;
    }
    public bool isSetCalledDevice() {
      return _set_calledDevice;
    }
    public void setCalledDevice(bool value) {
      calledDevice = value;
      _set_calledDevice = true;
    }
    public void setCalledDevice() {
      _set_calledDevice = false;
    }
    public bool CalledDevice {
      get {
        if (!_set_calledDevice) {
          throw new XBException("getCalledDevice(): param not set");
        }
        return calledDevice;
      }
      set {
        calledDevice = value;
        _set_calledDevice = true;
      }
    }
    /// <summary>
    /// Last in particleInfo order. When present, its element is the final child that encodeContent
    /// writes and the final one that decodeContent accepts.
    /// </summary>
    public bool getLocationInfoList() {
      if (!_set_locationInfoList) {
        throw new XBException("getLocationInfoList(): param not set");
      }
      return locationInfoList;
    }
    public bool isSetLocationInfoList() {
      return _set_locationInfoList;
    }
    public void setLocationInfoList(bool value) {
      locationInfoList = value;
      _set_locationInfoList = true;
    }
    public void setLocationInfoList() {
      _set_locationInfoList = false;
    }
    public bool LocationInfoList {
      get {
        if (!_set_locationInfoList) {
          throw new XBException("getLocationInfoList(): param not set");
        }
        return locationInfoList;
      }
      set {
        locationInfoList = value;
        _set_locationInfoList = true;
      }
    }
  /// <summary>
  /// The type defines no attributes, so there is nothing to validate. decode calls this with null
  /// after its attribute loop.
  /// </summary>
  protected virtual void validateAttrs(bool [] _attrPresenceFlags) {
    }
  /// <summary>
  /// Returns false for every attribute, meaning none is recognised. decode ignores the result, so
  /// other attributes neither set a field nor raise an error.
  /// </summary>
  protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool [] _attrPresenceFlags, XBContext xbContext) {
      return false;
    }
  /// <summary>
  /// Writes nothing, because the type has no attributes. encode calls it after any xsi:type
  /// attribute and before xsi:nil or the child content.
  /// </summary>
  protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
    }
  /// <summary>
  /// Reads the children in the fixed particleInfo order. Each block checks whether the current
  /// element matches the next expected name; on a match it reads the text, parses it as a boolean,
  /// marks the field present and advances. A missing element is skipped just by failing its match,
  /// so any subset of the twelve may appear, but only in order. The return value tells the caller
  /// whether an element is still waiting unread.
  /// </summary>
  protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
      try {
        bool _moreAvail;
        
        // An empty element has no child content to look for, so the method goes straight to
        // returning false.
        if (elementEmpty) {
          _moreAvail = false;
        }
        else {
          // The result is used as whether the reader now sits on a child element. Its name and
          // namespace are then cached for the match checks that follow.
          _moreAvail = XMLStreamHelper.moveToContentElement(reader);
        }
        if (_moreAvail) {
          string _localName = null;
          string _nsURI = null;
          _localName = reader.LocalName;
          _nsURI = reader.NamespaceURI;
          // Index 0 is checked first. The repeated _moreAvail test in every condition is what
          // stops the later blocks once the content runs out.
          if (_moreAvail && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], _nsURI, _localName)) {
            xbContext.decodeSchemaLocationAttrs(reader);
            // ReadString takes the child's text, and whitespace is collapsed before parsing.
            // Spaces or line breaks around a value such as true therefore do not change the
            // result.
            string text = reader.ReadString();
            
            text = XBSimpleType.whitespaceCollapse(text);
            servicesPermitted = XBSimpleType.parseBoolean(text);
            _set_servicesPermitted = true;
            // After each consumed child, the reader moves to the next one and the cached name is
            // refreshed. This matters because the next block compares against the cached values,
            // not the reader.
            _moreAvail = XMLStreamHelper.moveToContentElement(reader);
            if (_moreAvail) {
              _localName = reader.LocalName;
              _nsURI = reader.NamespaceURI;
            }
          }
          // Worked example of ordering: for children callCharacteristics then servicesPermitted,
          // index 0 fails, index 1 fails and index 2 matches callCharacteristics.
          // servicesPermitted then matches no later index, so it is left over and causes
          // XBUnexpectedElementException when decodeAllContent is true.
          if (_moreAvail && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], _nsURI, _localName)) {
            xbContext.decodeSchemaLocationAttrs(reader);
            string text2 = reader.ReadString();
            
            text2 = XBSimpleType.whitespaceCollapse(text2);
            mediaCallCharacteristics = XBSimpleType.parseBoolean(text2);
            _set_mediaCallCharacteristics = true;
            _moreAvail = XMLStreamHelper.moveToContentElement(reader);
            if (_moreAvail) {
              _localName = reader.LocalName;
              _nsURI = reader.NamespaceURI;
            }
          }
          if (_moreAvail && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], _nsURI, _localName)) {
            xbContext.decodeSchemaLocationAttrs(reader);
            string text3 = reader.ReadString();
            
            text3 = XBSimpleType.whitespaceCollapse(text3);
            callCharacteristics = XBSimpleType.parseBoolean(text3);
            _set_callCharacteristics = true;
            _moreAvail = XMLStreamHelper.moveToContentElement(reader);
            if (_moreAvail) {
              _localName = reader.LocalName;
              _nsURI = reader.NamespaceURI;
            }
          }
          // Index 3. Each matched element is consumed, so a second initiatedConnectionInfo
          // directly after the first matches no later index and is left over.
          if (_moreAvail && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], _nsURI, _localName)) {
            xbContext.decodeSchemaLocationAttrs(reader);
            string text4 = reader.ReadString();
            
            text4 = XBSimpleType.whitespaceCollapse(text4);
            initiatedConnectionInfo = XBSimpleType.parseBoolean(text4);
            _set_initiatedConnectionInfo = true;
            _moreAvail = XMLStreamHelper.moveToContentElement(reader);
            if (_moreAvail) {
              _localName = reader.LocalName;
              _nsURI = reader.NamespaceURI;
            }
          }
          if (_moreAvail && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], _nsURI, _localName)) {
            xbContext.decodeSchemaLocationAttrs(reader);
            string text5 = reader.ReadString();
            
            text5 = XBSimpleType.whitespaceCollapse(text5);
            netwCallingDevice = XBSimpleType.parseBoolean(text5);
            _set_netwCallingDevice = true;
            _moreAvail = XMLStreamHelper.moveToContentElement(reader);
            if (_moreAvail) {
              _localName = reader.LocalName;
              _nsURI = reader.NamespaceURI;
            }
          }
          if (_moreAvail && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], _nsURI, _localName)) {
            xbContext.decodeSchemaLocationAttrs(reader);
            string text6 = reader.ReadString();
            
            text6 = XBSimpleType.whitespaceCollapse(text6);
            netwCalledDevice = XBSimpleType.parseBoolean(text6);
            _set_netwCalledDevice = true;
            _moreAvail = XMLStreamHelper.moveToContentElement(reader);
            if (_moreAvail) {
              _localName = reader.LocalName;
              _nsURI = reader.NamespaceURI;
            }
          }
          // Index 6. Blocks run once each in a single pass, so there is no loop back to earlier
          // indexes after a later one has matched.
          if (_moreAvail && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], _nsURI, _localName)) {
            xbContext.decodeSchemaLocationAttrs(reader);
            string text7 = reader.ReadString();
            
            text7 = XBSimpleType.whitespaceCollapse(text7);
            subjectOfCall = XBSimpleType.parseBoolean(text7);
            _set_subjectOfCall = true;
            _moreAvail = XMLStreamHelper.moveToContentElement(reader);
            if (_moreAvail) {
              _localName = reader.LocalName;
              _nsURI = reader.NamespaceURI;
            }
          }
          if (_moreAvail && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7], _nsURI, _localName)) {
            xbContext.decodeSchemaLocationAttrs(reader);
            string text8 = reader.ReadString();
            
            text8 = XBSimpleType.whitespaceCollapse(text8);
            messageInfo = XBSimpleType.parseBoolean(text8);
            _set_messageInfo = true;
            _moreAvail = XMLStreamHelper.moveToContentElement(reader);
            if (_moreAvail) {
              _localName = reader.LocalName;
              _nsURI = reader.NamespaceURI;
            }
          }
          if (_moreAvail && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[8], _nsURI, _localName)) {
            xbContext.decodeSchemaLocationAttrs(reader);
            string text9 = reader.ReadString();
            
            text9 = XBSimpleType.whitespaceCollapse(text9);
            languagePreferences = XBSimpleType.parseBoolean(text9);
            _set_languagePreferences = true;
            _moreAvail = XMLStreamHelper.moveToContentElement(reader);
            if (_moreAvail) {
              _localName = reader.LocalName;
              _nsURI = reader.NamespaceURI;
            }
          }
          // Index 9. decodeSchemaLocationAttrs runs on each matched child before its text is read,
          // while the reader is still on that child's start tag.
          if (_moreAvail && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[9], _nsURI, _localName)) {
            xbContext.decodeSchemaLocationAttrs(reader);
            string text10 = reader.ReadString();
            
            text10 = XBSimpleType.whitespaceCollapse(text10);
            privateData = XBSimpleType.parseBoolean(text10);
            _set_privateData = true;
            _moreAvail = XMLStreamHelper.moveToContentElement(reader);
            if (_moreAvail) {
              _localName = reader.LocalName;
              _nsURI = reader.NamespaceURI;
            }
          }
          if (_moreAvail && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[10], _nsURI, _localName)) {
            xbContext.decodeSchemaLocationAttrs(reader);
            string text11 = reader.ReadString();
            
            text11 = XBSimpleType.whitespaceCollapse(text11);
            calledDevice = XBSimpleType.parseBoolean(text11);
            _set_calledDevice = true;
            _moreAvail = XMLStreamHelper.moveToContentElement(reader);
            if (_moreAvail) {
              _localName = reader.LocalName;
              _nsURI = reader.NamespaceURI;
            }
          }
          // Last particle. The name is not cached again afterwards because no later match needs
          // it; only _moreAvail decides whether anything remains.
          if (_moreAvail && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[11], _nsURI, _localName)) {
            xbContext.decodeSchemaLocationAttrs(reader);
            string text12 = reader.ReadString();
            
            text12 = XBSimpleType.whitespaceCollapse(text12);
            locationInfoList = XBSimpleType.parseBoolean(text12);
            _set_locationInfoList = true;
            _moreAvail = XMLStreamHelper.moveToContentElement(reader);
          }
          // With decodeAllContent, any leftover element is an error, whether unknown, duplicated
          // or out of order. Without it, the leftover is left for the caller and reported by
          // returning true.
          if (decodeAllContent) {
            if (_moreAvail) {
              throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            }
          }
        }
        return _moreAvail;
      }
      catch (XmlException e) {
        // An XmlException raised while reading, such as one caused by malformed markup, is
        // rethrown as XBException, with the original exception and its text passed along.
        throw new XBException(e.ToString(), e);
      }
    }
  /// <summary>
  /// Writes one child element per present field, in particleInfo order, so the output decodes back
  /// through decodeContent without an ordering error. Absent fields produce no element at all, not
  /// a false value.
  /// </summary>
  protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
      if (_set_servicesPermitted) {
        encoder.encodeStartElement("servicesPermitted", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        // bool.ToString gives "True" or "False", and lowering it gives "true" or "false", the XML
        // Schema boolean spelling. These contain no markup characters, so they are written without
        // escaping.
        string s = servicesPermitted.ToString().ToLower();
        
        encoder.encodeCharsNoEscaping(s);
        encoder.encodeEndElement();
      }
      if (_set_mediaCallCharacteristics) {
        encoder.encodeStartElement("mediaCallCharacteristics", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string s2 = mediaCallCharacteristics.ToString().ToLower();
        
        encoder.encodeCharsNoEscaping(s2);
        encoder.encodeEndElement();
      }
      if (_set_callCharacteristics) {
        encoder.encodeStartElement("callCharacteristics", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string s3 = callCharacteristics.ToString().ToLower();
        
        encoder.encodeCharsNoEscaping(s3);
        encoder.encodeEndElement();
      }
      if (_set_initiatedConnectionInfo) {
        encoder.encodeStartElement("initiatedConnectionInfo", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string s4 = initiatedConnectionInfo.ToString().ToLower();
        
        encoder.encodeCharsNoEscaping(s4);
        encoder.encodeEndElement();
      }
      if (_set_netwCallingDevice) {
        encoder.encodeStartElement("netwCallingDevice", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string s5 = netwCallingDevice.ToString().ToLower();
        
        encoder.encodeCharsNoEscaping(s5);
        encoder.encodeEndElement();
      }
      if (_set_netwCalledDevice) {
        encoder.encodeStartElement("netwCalledDevice", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string s6 = netwCalledDevice.ToString().ToLower();
        
        encoder.encodeCharsNoEscaping(s6);
        encoder.encodeEndElement();
      }
      if (_set_subjectOfCall) {
        encoder.encodeStartElement("subjectOfCall", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string s7 = subjectOfCall.ToString().ToLower();
        
        encoder.encodeCharsNoEscaping(s7);
        encoder.encodeEndElement();
      }
      if (_set_messageInfo) {
        encoder.encodeStartElement("messageInfo", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string s8 = messageInfo.ToString().ToLower();
        
        encoder.encodeCharsNoEscaping(s8);
        encoder.encodeEndElement();
      }
      if (_set_languagePreferences) {
        encoder.encodeStartElement("languagePreferences", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string s9 = languagePreferences.ToString().ToLower();
        
        encoder.encodeCharsNoEscaping(s9);
        encoder.encodeEndElement();
      }
      if (_set_privateData) {
        encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string s10 = privateData.ToString().ToLower();
        
        encoder.encodeCharsNoEscaping(s10);
        encoder.encodeEndElement();
      }
      if (_set_calledDevice) {
        encoder.encodeStartElement("calledDevice", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string s11 = calledDevice.ToString().ToLower();
        
        encoder.encodeCharsNoEscaping(s11);
        encoder.encodeEndElement();
      }
      // Written last, matching index 11 of particleInfo, so decodeContent reaches it after all the
      // other children.
      if (_set_locationInfoList) {
        encoder.encodeStartElement("locationInfoList", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string s12 = locationInfoList.ToString().ToLower();
        
        encoder.encodeCharsNoEscaping(s12);
        encoder.encodeEndElement();
      }
    }
    /// <summary>
    /// Entry point for reading; the reader must be on this type's element. It records namespace
    /// declarations, notes whether the element is empty, and scans the attributes. It then takes
    /// either the nil path or full content decoding, calling decodeContent with decodeAllContent
    /// true so that any unexpected child raises an exception.
    /// </summary>
    public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
      base.decodeNamespaces(reader);
      // Checked while the reader is still on the element itself, before the attribute loop moves
      // it onto attribute nodes. decodeContent depends on this field.
      elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
      for (bool _moreAvail = reader.MoveToFirstAttribute(); _moreAvail; _moreAvail = reader.MoveToNextAttribute()) {
        string _text = reader.Value;
        string _nsURI = reader.NamespaceURI;
        string _localName = reader.LocalName;
        string _prefix = reader.Prefix;
        
        // Attributes in the XML Schema instance namespace, such as xsi:type or xsi:nil, and in the
        // xml namespace are skipped. Every other attribute goes to decodeAttr with null presence
        // flags.
        if (_nsURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && _nsURI.CompareTo("http://www.w3.org/XML/1998/namespace") != 0) {
          decodeAttr(_localName, _nsURI, _prefix, _text, null, xbContext);
        }
      }
      validateAttrs(null);
      // For a nilled element, content reading is skipped after assertEmptyElement, so every value
      // and flag stays as it was before decode.
      if (isNilled) {
        XMLStreamHelper.assertEmptyElement(reader);
        return ;
      }
      decodeContent(reader, xbContext, true);
    }
    /// <summary>
    /// Writes namespaces, an optional xsi:type, the attributes, and then either xsi:nil or the
    /// child elements. No start tag is written here, so the caller must already have opened the
    /// element that these attributes belong to.
    /// </summary>
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
      base.encodeNamespaces(encoder);
      
      // Example: a null elemDeclType writes no xsi:type, and neither does a declared type equal to
      // XSD_TYPE. Any other declared type causes xsi:type to name this type.
      if ((XmlQualifiedName)elemDeclType != (XmlQualifiedName)null && !XSD_TYPE.equals(elemDeclType)) {
        encoder.encodeXsiType(XSD_TYPE);
      }
      encodeAttrs(encoder, xbContext);
      // When ignoreContent is set, the element is marked xsi:nil="true" and no children are
      // written, even if fields are present. decode mirrors this through its isNilled path.
      if (ignoreContent) {
        encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
        return ;
      }
      encodeContent(encoder, xbContext);
      
    }
  /// <summary>
  /// Prints nothing, because the type has no attributes.
  /// </summary>
  public virtual void printAttrs(System.IO.TextWriter _out, int _level) {
    }
  /// <summary>
  /// Lists each present field on its own line at the given indent, as name = value, in particleInfo
  /// order. WriteLine(bool) prints True or False with a capital letter, unlike the lowercase form
  /// encodeContent writes to XML.
  /// </summary>
  public virtual void printContent(System.IO.TextWriter _out, int _level) {
      
      if (_set_servicesPermitted) {
        XBUtil.indent(_out, _level);
        _out.Write("servicesPermitted");
        _out.Write(" = ");
        _out.WriteLine(servicesPermitted);
      }
      if (_set_mediaCallCharacteristics) {
        XBUtil.indent(_out, _level);
        _out.Write("mediaCallCharacteristics");
        _out.Write(" = ");
        _out.WriteLine(mediaCallCharacteristics);
      }
      if (_set_callCharacteristics) {
        XBUtil.indent(_out, _level);
        _out.Write("callCharacteristics");
        _out.Write(" = ");
        _out.WriteLine(callCharacteristics);
      }
      if (_set_initiatedConnectionInfo) {
        XBUtil.indent(_out, _level);
        _out.Write("initiatedConnectionInfo");
        _out.Write(" = ");
        _out.WriteLine(initiatedConnectionInfo);
      }
      if (_set_netwCallingDevice) {
        XBUtil.indent(_out, _level);
        _out.Write("netwCallingDevice");
        _out.Write(" = ");
        _out.WriteLine(netwCallingDevice);
      }
      if (_set_netwCalledDevice) {
        XBUtil.indent(_out, _level);
        _out.Write("netwCalledDevice");
        _out.Write(" = ");
        _out.WriteLine(netwCalledDevice);
      }
      if (_set_subjectOfCall) {
        XBUtil.indent(_out, _level);
        _out.Write("subjectOfCall");
        _out.Write(" = ");
        _out.WriteLine(subjectOfCall);
      }
      if (_set_messageInfo) {
        XBUtil.indent(_out, _level);
        _out.Write("messageInfo");
        _out.Write(" = ");
        _out.WriteLine(messageInfo);
      }
      if (_set_languagePreferences) {
        XBUtil.indent(_out, _level);
        _out.Write("languagePreferences");
        _out.Write(" = ");
        _out.WriteLine(languagePreferences);
      }
      if (_set_privateData) {
        XBUtil.indent(_out, _level);
        _out.Write("privateData");
        _out.Write(" = ");
        _out.WriteLine(privateData);
      }
      if (_set_calledDevice) {
        XBUtil.indent(_out, _level);
        _out.Write("calledDevice");
        _out.Write(" = ");
        _out.WriteLine(calledDevice);
      }
      if (_set_locationInfoList) {
        XBUtil.indent(_out, _level);
        _out.Write("locationInfoList");
        _out.Write(" = ");
        _out.WriteLine(locationInfoList);
      }
    }
    /// <summary>
    /// Wraps the content in braces. With _varName "caps" and level 0, it writes "caps : {", then
    /// the namespaces, attributes and fields indented one level deeper, then "};" at level 0. An
    /// empty name gives ": {". A null name is not allowed, because Length is read directly.
    /// </summary>
    public virtual void print(System.IO.TextWriter _out, string _varName, int _level) {
      XBUtil.indent(_out, _level);
      if (_varName.Length != 0) {
        _out.Write(_varName);
        _out.WriteLine(" : {");
      }
      else {
        _out.WriteLine(": {");
      }
      // All nested output uses _level + 1, so nested parts indent one step beyond the opening
      // line, which lines up with the closing brace.
      base.printNamespaces(_out, _level + 1);
      printAttrs(_out, _level + 1);
      printContent(_out, _level + 1);
      XBUtil.indent(_out, _level);
      _out.WriteLine("};");
    }
  }
}
