/*
 * Maps an XML complex type with seventeen optional boolean child elements onto an object. The
 * object is read from an XmlTextReader, written through an XBXmlEncoder, and dumped as indented
 * text. Each element is held as a value field plus a presence flag: setters raise the flag, the
 * parameterless overloads clear it, getters throw while it is clear, and encodeContent and
 * printContent skip any element whose flag is clear. particleInfo, the match chain in
 * decodeContent and the write sequence in encodeContent all list the elements in one order, so
 * output written here reads back element for element. decodeContent relies on decode having
 * recorded elementEmpty first.
 */
namespace CyteNia {
  using System;
  using System.Xml;
  using CyteNia;
  using com.garlabex.xbinder.runtime;

  public class SystemRegisterCaps : XBComplexType , XBPrintable {

    /* Element declarations for class SystemRegisterCaps */
    protected bool elementEmpty;
    /// <summary>
    /// Value of the RequestTypesSystemStatus element (particleInfo[0]), paired with the flag on the
    /// next line. Every element in this class follows this value-plus-flag pattern, and a value
    /// only counts while its flag is true.
    /// </summary>
    protected bool requestTypesSystemStatus;
    /// <summary>
    /// Presence flag. It becomes true once a setter or decodeContent stores a value, and false
    /// again after the parameterless setRequestTypesSystemStatus(). encodeContent and printContent
    /// test it before emitting anything.
    /// </summary>
    protected bool _set_requestTypesSystemStatus;
    /// <summary>
    /// The RequestTypes pairs continue here in particleInfo order, indexes 1 to 3, each value
    /// followed by its flag.
    /// </summary>
    protected bool requestTypesRequestSystemStatus;
    protected bool _set_requestTypesRequestSystemStatus;
    protected bool requestTypesSwitchingFunctionCapsChanged;
    protected bool _set_requestTypesSwitchingFunctionCapsChanged;
    protected bool requestTypesSwitchingFuncionDevicesChanged;
    protected bool _set_requestTypesSwitchingFuncionDevicesChanged;
    /// <summary>
    /// Nine StatusFilter value/flag pairs follow, matching particleInfo[4] to particleInfo[12] in
    /// this order.
    /// </summary>
    protected bool statusFilterInitializing;
    protected bool _set_statusFilterInitializing;
    protected bool statusFilterEnabled;
    protected bool _set_statusFilterEnabled;
    protected bool statusFilterNormal;
    protected bool _set_statusFilterNormal;
    protected bool statusFilterMessageLost;
    protected bool _set_statusFilterMessageLost;
    protected bool statusFilterDisabled;
    protected bool _set_statusFilterDisabled;
    protected bool statusFilterPartiallyDisabled;
    protected bool _set_statusFilterPartiallyDisabled;
    protected bool statusFilterOverloadImminent;
    protected bool _set_statusFilterOverloadImminent;
    protected bool statusFilterOverloadReached;
    protected bool _set_statusFilterOverloadReached;
    protected bool statusFilterOverloadRelieved;
    protected bool _set_statusFilterOverloadRelieved;
    /// <summary>
    /// Four PrivateData value/flag pairs close the list, matching particleInfo[13] to
    /// particleInfo[16].
    /// </summary>
    protected bool privateDataOctetString;
    protected bool _set_privateDataOctetString;
    protected bool privateData;
    protected bool _set_privateData;
    protected bool privateDataOctetStringInAck;
    protected bool _set_privateDataOctetStringInAck;
    protected bool privateDataInAck;
    protected bool _set_privateDataInAck;

    /// <summary>
    /// Schema type name of this class, in the namespace held by _call_detail_record.NS_URI. encode
    /// compares it with the declared element type to decide whether an xsi:type attribute is
    /// written.
    /// </summary>
    static public readonly XBQualifiedName XSD_TYPE = new XBQualifiedName
      (_call_detail_record.NS_URI, "SystemRegisterCaps");

    /// <summary>
    /// Qualified names of the child elements in the only order decodeContent accepts them. The nth
    /// match block compares against index n, so inserting or reordering an entry here must be
    /// mirrored in decodeContent and in encodeContent. Entries are stored as Object and cast back
    /// to XBQualifiedName at each use.
    /// </summary>
    protected static System.Object[] particleInfo = new System.Object[] {
      new XBQualifiedName(_call_detail_record.NS_URI,"RequestTypesSystemStatus"),
      new XBQualifiedName(_call_detail_record.NS_URI,"RequestTypesRequestSystemStatus"),
      new XBQualifiedName(_call_detail_record.NS_URI,"RequestTypesSwitchingFunctionCapsChanged"),
      new XBQualifiedName(_call_detail_record.NS_URI,"RequestTypesSwitchingFuncionDevicesChanged"),
      new XBQualifiedName(_call_detail_record.NS_URI,"StatusFilterInitializing"),
      new XBQualifiedName(_call_detail_record.NS_URI,"StatusFilterEnabled"),
      new XBQualifiedName(_call_detail_record.NS_URI,"StatusFilterNormal"),
      new XBQualifiedName(_call_detail_record.NS_URI,"StatusFilterMessageLost"),
      new XBQualifiedName(_call_detail_record.NS_URI,"StatusFilterDisabled"),
      new XBQualifiedName(_call_detail_record.NS_URI,"StatusFilterPartiallyDisabled"),
      new XBQualifiedName(_call_detail_record.NS_URI,"StatusFilterOverloadImminent"),
      new XBQualifiedName(_call_detail_record.NS_URI,"StatusFilterOverloadReached"),
      new XBQualifiedName(_call_detail_record.NS_URI,"StatusFilterOverloadRelieved"),
      new XBQualifiedName(_call_detail_record.NS_URI,"PrivateDataOctetString"),
      new XBQualifiedName(_call_detail_record.NS_URI,"PrivateData"),
      new XBQualifiedName(_call_detail_record.NS_URI,"PrivateDataOctetStringInAck"),
      new XBQualifiedName(_call_detail_record.NS_URI,"PrivateDataInAck"),
    };

    /// <summary>
    /// Guards the read with the presence flag. A new object, or one decoded from XML that lacked
    /// this element, throws XBException here instead of returning the default false.
    /// </summary>
    public bool getRequestTypesSystemStatus() {
      if (!_set_requestTypesSystemStatus) {
        throw new
          XBException("Invalid attempt to get field \"requestTypesSystemStatus\" before it has been set");
      }
      return requestTypesSystemStatus;
    }

    /// <summary>
    /// Checking this before calling the getter is the non-throwing way to learn whether the element
    /// was set or decoded.
    /// </summary>
    public bool isSetRequestTypesSystemStatus() { return _set_requestTypesSystemStatus; }


    /// <summary>
    /// Stores the value and marks it present, so encodeContent emits the element even when the
    /// value is false.
    /// </summary>
    public void setRequestTypesSystemStatus(bool value) {
      requestTypesSystemStatus = value;
      _set_requestTypesSystemStatus = true;
    }

    /// <summary>
    /// This overload takes no argument and only clears the presence flag. The old value stays in
    /// the field but cannot be reached: the getter throws, and encode and print skip it.
    /// </summary>
    public void setRequestTypesSystemStatus() {
      _set_requestTypesSystemStatus = false;
    }

    /// <summary>
    /// Property form of the same guarded pair. It shares field and flag with
    /// getRequestTypesSystemStatus and setRequestTypesSystemStatus, so both styles can be mixed on
    /// one object.
    /// </summary>
    public bool RequestTypesSystemStatus {
      get {
        if (!_set_requestTypesSystemStatus) {
          throw new
            XBException("Invalid attempt to get field \"requestTypesSystemStatus\" before it has been set");
        }
        return requestTypesSystemStatus;
      }
      set {
        requestTypesSystemStatus = value;
        _set_requestTypesSystemStatus = true;
      }
    }

    /// <summary>
    /// Throws XBException until the particleInfo[1] block of decodeContent or a setter has stored a
    /// value.
    /// </summary>
    public bool getRequestTypesRequestSystemStatus() {
      if (!_set_requestTypesRequestSystemStatus) {
        throw new
          XBException("Invalid attempt to get field \"requestTypesRequestSystemStatus\" before it has been set");
      }
      return requestTypesRequestSystemStatus;
    }

    public bool isSetRequestTypesRequestSystemStatus() { return _set_requestTypesRequestSystemStatus; }


    public void setRequestTypesRequestSystemStatus(bool value) {
      requestTypesRequestSystemStatus = value;
      _set_requestTypesRequestSystemStatus = true;
    }

    /// <summary>
    /// Clears presence so that encodeContent and printContent drop RequestTypesRequestSystemStatus;
    /// the other sixteen flags are untouched.
    /// </summary>
    public void setRequestTypesRequestSystemStatus() {
      _set_requestTypesRequestSystemStatus = false;
    }

    public bool RequestTypesRequestSystemStatus {
      get {
        if (!_set_requestTypesRequestSystemStatus) {
          throw new
            XBException("Invalid attempt to get field \"requestTypesRequestSystemStatus\" before it has been set");
        }
        return requestTypesRequestSystemStatus;
      }
      set {
        requestTypesRequestSystemStatus = value;
        _set_requestTypesRequestSystemStatus = true;
      }
    }

    /// <summary>
    /// Returns what the particleInfo[2] block of decodeContent stored. When that element is absent
    /// from the input, the flag stays false and this call throws.
    /// </summary>
    public bool getRequestTypesSwitchingFunctionCapsChanged() {
      if (!_set_requestTypesSwitchingFunctionCapsChanged) {
        throw new
          XBException("Invalid attempt to get field \"requestTypesSwitchingFunctionCapsChanged\" before it has been set");
      }
      return requestTypesSwitchingFunctionCapsChanged;
    }

    public bool isSetRequestTypesSwitchingFunctionCapsChanged() { return _set_requestTypesSwitchingFunctionCapsChanged; }


    /// <summary>
    /// Setting false still marks the element present, so encodeContent writes it with the text
    /// false.
    /// </summary>
    public void setRequestTypesSwitchingFunctionCapsChanged(bool value) {
      requestTypesSwitchingFunctionCapsChanged = value;
      _set_requestTypesSwitchingFunctionCapsChanged = true;
    }

    public void setRequestTypesSwitchingFunctionCapsChanged() {
      _set_requestTypesSwitchingFunctionCapsChanged = false;
    }

    public bool RequestTypesSwitchingFunctionCapsChanged {
      get {
        if (!_set_requestTypesSwitchingFunctionCapsChanged) {
          throw new
            XBException("Invalid attempt to get field \"requestTypesSwitchingFunctionCapsChanged\" before it has been set");
        }
        return requestTypesSwitchingFunctionCapsChanged;
      }
      set {
        requestTypesSwitchingFunctionCapsChanged = value;
        _set_requestTypesSwitchingFunctionCapsChanged = true;
      }
    }

    /// <summary>
    /// Backed by particleInfo[3]. The element name RequestTypesSwitchingFuncionDevicesChanged is
    /// spelled this way in particleInfo, encodeContent and printContent, so renaming it means
    /// changing all three.
    /// </summary>
    public bool getRequestTypesSwitchingFuncionDevicesChanged() {
      if (!_set_requestTypesSwitchingFuncionDevicesChanged) {
        throw new
          XBException("Invalid attempt to get field \"requestTypesSwitchingFuncionDevicesChanged\" before it has been set");
      }
      return requestTypesSwitchingFuncionDevicesChanged;
    }

    public bool isSetRequestTypesSwitchingFuncionDevicesChanged() { return _set_requestTypesSwitchingFuncionDevicesChanged; }


    public void setRequestTypesSwitchingFuncionDevicesChanged(bool value) {
      requestTypesSwitchingFuncionDevicesChanged = value;
      _set_requestTypesSwitchingFuncionDevicesChanged = true;
    }

    public void setRequestTypesSwitchingFuncionDevicesChanged() {
      _set_requestTypesSwitchingFuncionDevicesChanged = false;
    }

    /// <summary>
    /// Property and methods share one field and flag. A value assigned through the property is what
    /// getRequestTypesSwitchingFuncionDevicesChanged returns.
    /// </summary>
    public bool RequestTypesSwitchingFuncionDevicesChanged {
      get {
        if (!_set_requestTypesSwitchingFuncionDevicesChanged) {
          throw new
            XBException("Invalid attempt to get field \"requestTypesSwitchingFuncionDevicesChanged\" before it has been set");
        }
        return requestTypesSwitchingFuncionDevicesChanged;
      }
      set {
        requestTypesSwitchingFuncionDevicesChanged = value;
        _set_requestTypesSwitchingFuncionDevicesChanged = true;
      }
    }

    /// <summary>
    /// First of the nine StatusFilter elements, which occupy particleInfo slots 4 to 12.
    /// </summary>
    public bool getStatusFilterInitializing() {
      if (!_set_statusFilterInitializing) {
        throw new
          XBException("Invalid attempt to get field \"statusFilterInitializing\" before it has been set");
      }
      return statusFilterInitializing;
    }

    public bool isSetStatusFilterInitializing() { return _set_statusFilterInitializing; }


    public void setStatusFilterInitializing(bool value) {
      statusFilterInitializing = value;
      _set_statusFilterInitializing = true;
    }

    /// <summary>
    /// Unlike setStatusFilterInitializing(bool), this overload marks the element absent rather than
    /// storing anything.
    /// </summary>
    public void setStatusFilterInitializing() {
      _set_statusFilterInitializing = false;
    }

    public bool StatusFilterInitializing {
      get {
        if (!_set_statusFilterInitializing) {
          throw new
            XBException("Invalid attempt to get field \"statusFilterInitializing\" before it has been set");
        }
        return statusFilterInitializing;
      }
      set {
        statusFilterInitializing = value;
        _set_statusFilterInitializing = true;
      }
    }

    /// <summary>
    /// Slot 5. Callers unsure whether the element was decoded should test isSetStatusFilterEnabled
    /// first, since the stored value alone does not tell.
    /// </summary>
    public bool getStatusFilterEnabled() {
      if (!_set_statusFilterEnabled) {
        throw new
          XBException("Invalid attempt to get field \"statusFilterEnabled\" before it has been set");
      }
      return statusFilterEnabled;
    }

    public bool isSetStatusFilterEnabled() { return _set_statusFilterEnabled; }


    public void setStatusFilterEnabled(bool value) {
      statusFilterEnabled = value;
      _set_statusFilterEnabled = true;
    }

    public void setStatusFilterEnabled() {
      _set_statusFilterEnabled = false;
    }

    public bool StatusFilterEnabled {
      get {
        if (!_set_statusFilterEnabled) {
          throw new
            XBException("Invalid attempt to get field \"statusFilterEnabled\" before it has been set");
        }
        return statusFilterEnabled;
      }
      set {
        statusFilterEnabled = value;
        _set_statusFilterEnabled = true;
      }
    }

    /// <summary>
    /// Slot 6, decoded immediately after StatusFilterEnabled when both are present.
    /// </summary>
    public bool getStatusFilterNormal() {
      if (!_set_statusFilterNormal) {
        throw new
          XBException("Invalid attempt to get field \"statusFilterNormal\" before it has been set");
      }
      return statusFilterNormal;
    }

    public bool isSetStatusFilterNormal() { return _set_statusFilterNormal; }


    public void setStatusFilterNormal(bool value) {
      statusFilterNormal = value;
      _set_statusFilterNormal = true;
    }

    public void setStatusFilterNormal() {
      _set_statusFilterNormal = false;
    }

    public bool StatusFilterNormal {
      get {
        if (!_set_statusFilterNormal) {
          throw new
            XBException("Invalid attempt to get field \"statusFilterNormal\" before it has been set");
        }
        return statusFilterNormal;
      }
      set {
        statusFilterNormal = value;
        _set_statusFilterNormal = true;
      }
    }

    /// <summary>
    /// Slot 7. A decoded document that omits StatusFilterMessageLost leaves this getter throwing.
    /// </summary>
    public bool getStatusFilterMessageLost() {
      if (!_set_statusFilterMessageLost) {
        throw new
          XBException("Invalid attempt to get field \"statusFilterMessageLost\" before it has been set");
      }
      return statusFilterMessageLost;
    }

    public bool isSetStatusFilterMessageLost() { return _set_statusFilterMessageLost; }


    public void setStatusFilterMessageLost(bool value) {
      statusFilterMessageLost = value;
      _set_statusFilterMessageLost = true;
    }

    public void setStatusFilterMessageLost() {
      _set_statusFilterMessageLost = false;
    }

    public bool StatusFilterMessageLost {
      get {
        if (!_set_statusFilterMessageLost) {
          throw new
            XBException("Invalid attempt to get field \"statusFilterMessageLost\" before it has been set");
        }
        return statusFilterMessageLost;
      }
      set {
        statusFilterMessageLost = value;
        _set_statusFilterMessageLost = true;
      }
    }

    public bool getStatusFilterDisabled() {
      if (!_set_statusFilterDisabled) {
        throw new
          XBException("Invalid attempt to get field \"statusFilterDisabled\" before it has been set");
      }
      return statusFilterDisabled;
    }

    public bool isSetStatusFilterDisabled() { return _set_statusFilterDisabled; }


    public void setStatusFilterDisabled(bool value) {
      statusFilterDisabled = value;
      _set_statusFilterDisabled = true;
    }

    /// <summary>
    /// Clearing drops StatusFilterDisabled from encodeContent and printContent output; the field
    /// keeps its last value.
    /// </summary>
    public void setStatusFilterDisabled() {
      _set_statusFilterDisabled = false;
    }

    public bool StatusFilterDisabled {
      get {
        if (!_set_statusFilterDisabled) {
          throw new
            XBException("Invalid attempt to get field \"statusFilterDisabled\" before it has been set");
        }
        return statusFilterDisabled;
      }
      set {
        statusFilterDisabled = value;
        _set_statusFilterDisabled = true;
      }
    }

    public bool getStatusFilterPartiallyDisabled() {
      if (!_set_statusFilterPartiallyDisabled) {
        throw new
          XBException("Invalid attempt to get field \"statusFilterPartiallyDisabled\" before it has been set");
      }
      return statusFilterPartiallyDisabled;
    }

    public bool isSetStatusFilterPartiallyDisabled() { return _set_statusFilterPartiallyDisabled; }


    public void setStatusFilterPartiallyDisabled(bool value) {
      statusFilterPartiallyDisabled = value;
      _set_statusFilterPartiallyDisabled = true;
    }

    public void setStatusFilterPartiallyDisabled() {
      _set_statusFilterPartiallyDisabled = false;
    }

    /// <summary>
    /// The property setter is equivalent to setStatusFilterPartiallyDisabled(bool). Clearing has no
    /// property form and needs the parameterless method.
    /// </summary>
    public bool StatusFilterPartiallyDisabled {
      get {
        if (!_set_statusFilterPartiallyDisabled) {
          throw new
            XBException("Invalid attempt to get field \"statusFilterPartiallyDisabled\" before it has been set");
        }
        return statusFilterPartiallyDisabled;
      }
      set {
        statusFilterPartiallyDisabled = value;
        _set_statusFilterPartiallyDisabled = true;
      }
    }

    public bool getStatusFilterOverloadImminent() {
      if (!_set_statusFilterOverloadImminent) {
        throw new
          XBException("Invalid attempt to get field \"statusFilterOverloadImminent\" before it has been set");
      }
      return statusFilterOverloadImminent;
    }

    /// <summary>
    /// Presence test for slot 10. After decode it is true only if that child appeared at its place
    /// in the sequence.
    /// </summary>
    public bool isSetStatusFilterOverloadImminent() { return _set_statusFilterOverloadImminent; }


    public void setStatusFilterOverloadImminent(bool value) {
      statusFilterOverloadImminent = value;
      _set_statusFilterOverloadImminent = true;
    }

    public void setStatusFilterOverloadImminent() {
      _set_statusFilterOverloadImminent = false;
    }

    public bool StatusFilterOverloadImminent {
      get {
        if (!_set_statusFilterOverloadImminent) {
          throw new
            XBException("Invalid attempt to get field \"statusFilterOverloadImminent\" before it has been set");
        }
        return statusFilterOverloadImminent;
      }
      set {
        statusFilterOverloadImminent = value;
        _set_statusFilterOverloadImminent = true;
      }
    }

    public bool getStatusFilterOverloadReached() {
      if (!_set_statusFilterOverloadReached) {
        throw new
          XBException("Invalid attempt to get field \"statusFilterOverloadReached\" before it has been set");
      }
      return statusFilterOverloadReached;
    }

    public bool isSetStatusFilterOverloadReached() { return _set_statusFilterOverloadReached; }


    /// <summary>
    /// Stores and marks present. encodeContent then writes StatusFilterOverloadReached between the
    /// OverloadImminent and OverloadRelieved elements.
    /// </summary>
    public void setStatusFilterOverloadReached(bool value) {
      statusFilterOverloadReached = value;
      _set_statusFilterOverloadReached = true;
    }

    public void setStatusFilterOverloadReached() {
      _set_statusFilterOverloadReached = false;
    }

    public bool StatusFilterOverloadReached {
      get {
        if (!_set_statusFilterOverloadReached) {
          throw new
            XBException("Invalid attempt to get field \"statusFilterOverloadReached\" before it has been set");
        }
        return statusFilterOverloadReached;
      }
      set {
        statusFilterOverloadReached = value;
        _set_statusFilterOverloadReached = true;
      }
    }

    /// <summary>
    /// Slot 12, the last of the StatusFilter elements.
    /// </summary>
    public bool getStatusFilterOverloadRelieved() {
      if (!_set_statusFilterOverloadRelieved) {
        throw new
          XBException("Invalid attempt to get field \"statusFilterOverloadRelieved\" before it has been set");
      }
      return statusFilterOverloadRelieved;
    }

    public bool isSetStatusFilterOverloadRelieved() { return _set_statusFilterOverloadRelieved; }


    public void setStatusFilterOverloadRelieved(bool value) {
      statusFilterOverloadRelieved = value;
      _set_statusFilterOverloadRelieved = true;
    }

    public void setStatusFilterOverloadRelieved() {
      _set_statusFilterOverloadRelieved = false;
    }

    public bool StatusFilterOverloadRelieved {
      get {
        if (!_set_statusFilterOverloadRelieved) {
          throw new
            XBException("Invalid attempt to get field \"statusFilterOverloadRelieved\" before it has been set");
        }
        return statusFilterOverloadRelieved;
      }
      set {
        statusFilterOverloadRelieved = value;
        _set_statusFilterOverloadRelieved = true;
      }
    }

    /// <summary>
    /// Slot 13, first of the four PrivateData elements. Like every element here, it carries a
    /// boolean parsed from its text.
    /// </summary>
    public bool getPrivateDataOctetString() {
      if (!_set_privateDataOctetString) {
        throw new
          XBException("Invalid attempt to get field \"privateDataOctetString\" before it has been set");
      }
      return privateDataOctetString;
    }

    public bool isSetPrivateDataOctetString() { return _set_privateDataOctetString; }


    public void setPrivateDataOctetString(bool value) {
      privateDataOctetString = value;
      _set_privateDataOctetString = true;
    }

    public void setPrivateDataOctetString() {
      _set_privateDataOctetString = false;
    }

    public bool PrivateDataOctetString {
      get {
        if (!_set_privateDataOctetString) {
          throw new
            XBException("Invalid attempt to get field \"privateDataOctetString\" before it has been set");
        }
        return privateDataOctetString;
      }
      set {
        privateDataOctetString = value;
        _set_privateDataOctetString = true;
      }
    }

    /// <summary>
    /// Slot 14. decodeContent only tries it after testing slot 13 against the same child.
    /// </summary>
    public bool getPrivateData() {
      if (!_set_privateData) {
        throw new
          XBException("Invalid attempt to get field \"privateData\" before it has been set");
      }
      return privateData;
    }

    public bool isSetPrivateData() { return _set_privateData; }


    public void setPrivateData(bool value) {
      privateData = value;
      _set_privateData = true;
    }

    public void setPrivateData() {
      _set_privateData = false;
    }

    public bool PrivateData {
      get {
        if (!_set_privateData) {
          throw new
            XBException("Invalid attempt to get field \"privateData\" before it has been set");
        }
        return privateData;
      }
      set {
        privateData = value;
        _set_privateData = true;
      }
    }

    public bool getPrivateDataOctetStringInAck() {
      if (!_set_privateDataOctetStringInAck) {
        throw new
          XBException("Invalid attempt to get field \"privateDataOctetStringInAck\" before it has been set");
      }
      return privateDataOctetStringInAck;
    }

    public bool isSetPrivateDataOctetStringInAck() { return _set_privateDataOctetStringInAck; }


    public void setPrivateDataOctetStringInAck(bool value) {
      privateDataOctetStringInAck = value;
      _set_privateDataOctetStringInAck = true;
    }

    /// <summary>
    /// Clears presence for slot 15, so the next encode omits PrivateDataOctetStringInAck.
    /// </summary>
    public void setPrivateDataOctetStringInAck() {
      _set_privateDataOctetStringInAck = false;
    }

    public bool PrivateDataOctetStringInAck {
      get {
        if (!_set_privateDataOctetStringInAck) {
          throw new
            XBException("Invalid attempt to get field \"privateDataOctetStringInAck\" before it has been set");
        }
        return privateDataOctetStringInAck;
      }
      set {
        privateDataOctetStringInAck = value;
        _set_privateDataOctetStringInAck = true;
      }
    }

    /// <summary>
    /// Slot 16, the final element. After its block, decodeContent stops matching and checks for
    /// leftovers.
    /// </summary>
    public bool getPrivateDataInAck() {
      if (!_set_privateDataInAck) {
        throw new
          XBException("Invalid attempt to get field \"privateDataInAck\" before it has been set");
      }
      return privateDataInAck;
    }

    public bool isSetPrivateDataInAck() { return _set_privateDataInAck; }


    public void setPrivateDataInAck(bool value) {
      privateDataInAck = value;
      _set_privateDataInAck = true;
    }

    public void setPrivateDataInAck() {
      _set_privateDataInAck = false;
    }

    public bool PrivateDataInAck {
      get {
        if (!_set_privateDataInAck) {
          throw new
            XBException("Invalid attempt to get field \"privateDataInAck\" before it has been set");
        }
        return privateDataInAck;
      }
      set {
        privateDataInAck = value;
        _set_privateDataInAck = true;
      }
    }


    /// <summary>
    /// Performs no checks because this type declares no attributes. decode passes null flags, which
    /// this body never reads.
    /// </summary>
    protected virtual void validateAttrs
      (bool[] _attrPresenceFlags) {}

    /// <summary>
    /// Returns false for every attribute, so decode drops any attribute outside the xml and xsi
    /// namespaces without storing it. Being virtual, it can be overridden to accept attributes.
    /// </summary>
    protected virtual bool decodeAttr
    (String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {
      return false;
    }

    /// <summary>
    /// Writes nothing. encode still calls it after xsi:type and before any child content, which is
    /// where attributes must go.
    /// </summary>
    protected virtual void encodeAttrs(XBXmlEncoder encoder,
      XBContext xbContext) {}

    /// <summary>
    /// Reads the children as one fixed sequence in which each of the seventeen is optional. Each
    /// block tests the current child against one particleInfo entry, consumes it on a match, and
    /// never looks back. With decodeAllContent true, any child still current after the last block
    /// raises XBUnexpectedElementException. Otherwise the method returns true to report an
    /// unconsumed child. Example: children StatusFilterEnabled then RequestTypesSystemStatus; the
    /// first matches slot 5, the second fails slots 6 to 16 and triggers the exception.
    /// </summary>
    protected virtual bool decodeContent
      (XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
      // Wraps the whole read so that XmlException from the reader surfaces as XBException.
      try {
        bool elementMatched;

        // An empty tag such as <X/> has no children, so the reader is not moved. Flags already set
        // on this object before decoding keep their values, because nothing here resets them.
        if (elementEmpty) {
          elementMatched = false;
        } else {
          // The helper's result is taken to mean whether a child element start is now current.
          // False means the content ended without one, and every block below is skipped.
          elementMatched = XMLStreamHelper.moveToContentElement(reader);
        }
        if (elementMatched) {


          // Name and namespace are cached in locals and refreshed after each consumed child, so
          // each block compares against the current child.
          String elementName = null;
          String elementNamespace = null;

          elementName = reader.LocalName;
          elementNamespace = reader.NamespaceURI;

          // Slot 0. When the current child is not RequestTypesSystemStatus, this block is skipped
          // and the same child is offered to slot 1; that is how an absent optional element is
          // tolerated.
          if (elementMatched && XBQualifiedName.namesMatch
              ((XBQualifiedName)particleInfo[0], elementNamespace, elementName)) {
            // Runs while the reader is still on the start tag, where the child's attributes can be
            // read; ReadString moves the reader off it.
            xbContext.decodeSchemaLocationAttrs(reader);


            // ReadString returns the element's concatenated text and stops at its end tag, so the
            // next moveToContentElement call starts after this child.
            String elemText = reader.ReadString();
            // Collapsing whitespace lets indented text such as " true " reach parseBoolean as
            // "true".
            elemText = XBSimpleType.whitespaceCollapse(elemText);
            // The flag is set only after parseBoolean returns. If it throws, the element stays
            // marked absent.
            requestTypesSystemStatus = XBSimpleType.parseBoolean(elemText);
            _set_requestTypesSystemStatus = true;

            // Moves to the next child. If none follows, elementMatched becomes false and the first
            // operand of every later block short-circuits it.
            elementMatched = XMLStreamHelper.moveToContentElement(reader);

            // Names are refreshed only on success, because later blocks read them only when
            // elementMatched is true.
            if (elementMatched) {
              elementName = reader.LocalName;
              elementNamespace = reader.NamespaceURI;
            }
          }

          // Slot 1. It receives the same child when slot 0 did not match, so input that starts
          // with RequestTypesRequestSystemStatus still decodes.
          if (elementMatched && XBQualifiedName.namesMatch
              ((XBQualifiedName)particleInfo[1], elementNamespace, elementName)) {
            xbContext.decodeSchemaLocationAttrs(reader);


            String elemText = reader.ReadString();
            elemText = XBSimpleType.whitespaceCollapse(elemText);
            requestTypesRequestSystemStatus = XBSimpleType.parseBoolean(elemText);
            _set_requestTypesRequestSystemStatus = true;

            elementMatched = XMLStreamHelper.moveToContentElement(reader);

            if (elementMatched) {
              elementName = reader.LocalName;
              elementNamespace = reader.NamespaceURI;
            }
          }

          // Slot 2. A repeat of an element already consumed by an earlier slot cannot match here
          // and falls through to the final check.
          if (elementMatched && XBQualifiedName.namesMatch
              ((XBQualifiedName)particleInfo[2], elementNamespace, elementName)) {
            xbContext.decodeSchemaLocationAttrs(reader);


            String elemText = reader.ReadString();
            elemText = XBSimpleType.whitespaceCollapse(elemText);
            requestTypesSwitchingFunctionCapsChanged = XBSimpleType.parseBoolean(elemText);
            _set_requestTypesSwitchingFunctionCapsChanged = true;

            elementMatched = XMLStreamHelper.moveToContentElement(reader);

            if (elementMatched) {
              elementName = reader.LocalName;
              elementNamespace = reader.NamespaceURI;
            }
          }

          // Slot 3, storing into requestTypesSwitchingFuncionDevicesChanged.
          if (elementMatched && XBQualifiedName.namesMatch
              ((XBQualifiedName)particleInfo[3], elementNamespace, elementName)) {
            xbContext.decodeSchemaLocationAttrs(reader);


            String elemText = reader.ReadString();
            elemText = XBSimpleType.whitespaceCollapse(elemText);
            requestTypesSwitchingFuncionDevicesChanged = XBSimpleType.parseBoolean(elemText);
            _set_requestTypesSwitchingFuncionDevicesChanged = true;

            elementMatched = XMLStreamHelper.moveToContentElement(reader);

            if (elementMatched) {
              elementName = reader.LocalName;
              elementNamespace = reader.NamespaceURI;
            }
          }

          // Slot 4, the first StatusFilter element. A child matching none of slots 0 to 3 is
          // tested here next.
          if (elementMatched && XBQualifiedName.namesMatch
              ((XBQualifiedName)particleInfo[4], elementNamespace, elementName)) {
            xbContext.decodeSchemaLocationAttrs(reader);


            String elemText = reader.ReadString();
            elemText = XBSimpleType.whitespaceCollapse(elemText);
            statusFilterInitializing = XBSimpleType.parseBoolean(elemText);
            _set_statusFilterInitializing = true;

            elementMatched = XMLStreamHelper.moveToContentElement(reader);

            if (elementMatched) {
              elementName = reader.LocalName;
              elementNamespace = reader.NamespaceURI;
            }
          }

          // Slot 5. With two StatusFilterEnabled children in a row, the first is consumed here;
          // the second fails slots 6 to 16 and reaches the unexpected-element check.
          if (elementMatched && XBQualifiedName.namesMatch
              ((XBQualifiedName)particleInfo[5], elementNamespace, elementName)) {
            xbContext.decodeSchemaLocationAttrs(reader);


            String elemText = reader.ReadString();
            elemText = XBSimpleType.whitespaceCollapse(elemText);
            statusFilterEnabled = XBSimpleType.parseBoolean(elemText);
            _set_statusFilterEnabled = true;

            elementMatched = XMLStreamHelper.moveToContentElement(reader);

            if (elementMatched) {
              elementName = reader.LocalName;
              elementNamespace = reader.NamespaceURI;
            }
          }

          // Slot 6, storing into statusFilterNormal.
          if (elementMatched && XBQualifiedName.namesMatch
              ((XBQualifiedName)particleInfo[6], elementNamespace, elementName)) {
            xbContext.decodeSchemaLocationAttrs(reader);


            String elemText = reader.ReadString();
            elemText = XBSimpleType.whitespaceCollapse(elemText);
            statusFilterNormal = XBSimpleType.parseBoolean(elemText);
            _set_statusFilterNormal = true;

            elementMatched = XMLStreamHelper.moveToContentElement(reader);

            if (elementMatched) {
              elementName = reader.LocalName;
              elementNamespace = reader.NamespaceURI;
            }
          }

          // Slot 7, storing into statusFilterMessageLost.
          if (elementMatched && XBQualifiedName.namesMatch
              ((XBQualifiedName)particleInfo[7], elementNamespace, elementName)) {
            xbContext.decodeSchemaLocationAttrs(reader);


            String elemText = reader.ReadString();
            elemText = XBSimpleType.whitespaceCollapse(elemText);
            statusFilterMessageLost = XBSimpleType.parseBoolean(elemText);
            _set_statusFilterMessageLost = true;

            elementMatched = XMLStreamHelper.moveToContentElement(reader);

            if (elementMatched) {
              elementName = reader.LocalName;
              elementNamespace = reader.NamespaceURI;
            }
          }

          // Slot 8, storing into statusFilterDisabled.
          if (elementMatched && XBQualifiedName.namesMatch
              ((XBQualifiedName)particleInfo[8], elementNamespace, elementName)) {
            xbContext.decodeSchemaLocationAttrs(reader);


            String elemText = reader.ReadString();
            elemText = XBSimpleType.whitespaceCollapse(elemText);
            statusFilterDisabled = XBSimpleType.parseBoolean(elemText);
            _set_statusFilterDisabled = true;

            elementMatched = XMLStreamHelper.moveToContentElement(reader);

            if (elementMatched) {
              elementName = reader.LocalName;
              elementNamespace = reader.NamespaceURI;
            }
          }

          // Slot 9, storing into statusFilterPartiallyDisabled.
          if (elementMatched && XBQualifiedName.namesMatch
              ((XBQualifiedName)particleInfo[9], elementNamespace, elementName)) {
            xbContext.decodeSchemaLocationAttrs(reader);


            String elemText = reader.ReadString();
            elemText = XBSimpleType.whitespaceCollapse(elemText);
            statusFilterPartiallyDisabled = XBSimpleType.parseBoolean(elemText);
            _set_statusFilterPartiallyDisabled = true;

            elementMatched = XMLStreamHelper.moveToContentElement(reader);

            if (elementMatched) {
              elementName = reader.LocalName;
              elementNamespace = reader.NamespaceURI;
            }
          }

          // Slot 10, storing into statusFilterOverloadImminent.
          if (elementMatched && XBQualifiedName.namesMatch
              ((XBQualifiedName)particleInfo[10], elementNamespace, elementName)) {
            xbContext.decodeSchemaLocationAttrs(reader);


            String elemText = reader.ReadString();
            elemText = XBSimpleType.whitespaceCollapse(elemText);
            statusFilterOverloadImminent = XBSimpleType.parseBoolean(elemText);
            _set_statusFilterOverloadImminent = true;

            elementMatched = XMLStreamHelper.moveToContentElement(reader);

            if (elementMatched) {
              elementName = reader.LocalName;
              elementNamespace = reader.NamespaceURI;
            }
          }

          // Slot 11, storing into statusFilterOverloadReached.
          if (elementMatched && XBQualifiedName.namesMatch
              ((XBQualifiedName)particleInfo[11], elementNamespace, elementName)) {
            xbContext.decodeSchemaLocationAttrs(reader);


            String elemText = reader.ReadString();
            elemText = XBSimpleType.whitespaceCollapse(elemText);
            statusFilterOverloadReached = XBSimpleType.parseBoolean(elemText);
            _set_statusFilterOverloadReached = true;

            elementMatched = XMLStreamHelper.moveToContentElement(reader);

            if (elementMatched) {
              elementName = reader.LocalName;
              elementNamespace = reader.NamespaceURI;
            }
          }

          // Slot 12, the last StatusFilter slot. A StatusFilter child arriving after a PrivateData
          // child can no longer match.
          if (elementMatched && XBQualifiedName.namesMatch
              ((XBQualifiedName)particleInfo[12], elementNamespace, elementName)) {
            xbContext.decodeSchemaLocationAttrs(reader);


            String elemText = reader.ReadString();
            elemText = XBSimpleType.whitespaceCollapse(elemText);
            statusFilterOverloadRelieved = XBSimpleType.parseBoolean(elemText);
            _set_statusFilterOverloadRelieved = true;

            elementMatched = XMLStreamHelper.moveToContentElement(reader);

            if (elementMatched) {
              elementName = reader.LocalName;
              elementNamespace = reader.NamespaceURI;
            }
          }

          // Slot 13, first of the PrivateData slots, storing into privateDataOctetString.
          if (elementMatched && XBQualifiedName.namesMatch
              ((XBQualifiedName)particleInfo[13], elementNamespace, elementName)) {
            xbContext.decodeSchemaLocationAttrs(reader);


            String elemText = reader.ReadString();
            elemText = XBSimpleType.whitespaceCollapse(elemText);
            privateDataOctetString = XBSimpleType.parseBoolean(elemText);
            _set_privateDataOctetString = true;

            elementMatched = XMLStreamHelper.moveToContentElement(reader);

            if (elementMatched) {
              elementName = reader.LocalName;
              elementNamespace = reader.NamespaceURI;
            }
          }

          // Slot 14, storing into privateData.
          if (elementMatched && XBQualifiedName.namesMatch
              ((XBQualifiedName)particleInfo[14], elementNamespace, elementName)) {
            xbContext.decodeSchemaLocationAttrs(reader);


            String elemText = reader.ReadString();
            elemText = XBSimpleType.whitespaceCollapse(elemText);
            privateData = XBSimpleType.parseBoolean(elemText);
            _set_privateData = true;

            elementMatched = XMLStreamHelper.moveToContentElement(reader);

            if (elementMatched) {
              elementName = reader.LocalName;
              elementNamespace = reader.NamespaceURI;
            }
          }

          // Slot 15, storing into privateDataOctetStringInAck.
          if (elementMatched && XBQualifiedName.namesMatch
              ((XBQualifiedName)particleInfo[15], elementNamespace, elementName)) {
            xbContext.decodeSchemaLocationAttrs(reader);


            String elemText = reader.ReadString();
            elemText = XBSimpleType.whitespaceCollapse(elemText);
            privateDataOctetStringInAck = XBSimpleType.parseBoolean(elemText);
            _set_privateDataOctetStringInAck = true;

            elementMatched = XMLStreamHelper.moveToContentElement(reader);

            if (elementMatched) {
              elementName = reader.LocalName;
              elementNamespace = reader.NamespaceURI;
            }
          }

          // Last slot. No comparison follows, so the cached names are not refreshed and only
          // elementMatched carries forward.
          if (elementMatched && XBQualifiedName.namesMatch
              ((XBQualifiedName)particleInfo[16], elementNamespace, elementName)) {
            xbContext.decodeSchemaLocationAttrs(reader);


            String elemText = reader.ReadString();
            elemText = XBSimpleType.whitespaceCollapse(elemText);
            privateDataInAck = XBSimpleType.parseBoolean(elemText);
            _set_privateDataInAck = true;

            // After this call, elementMatched is true only if yet another child follows the
            // seventeenth slot.
            elementMatched = XMLStreamHelper.moveToContentElement(reader);

          }



          // Strict mode, which decode uses. A child left over after all seventeen slots is out of
          // order, duplicated or unknown.
          if (decodeAllContent) {
            /* Unexpected extra elements */
            if (elementMatched) {
              // The error names the leftover child by namespace and local name, read directly from
              // the reader rather than from the cached locals.
              throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            }
          }
        }
        // True means an unconsumed child is current, which can only reach the caller when
        // decodeAllContent is false. False means every child was consumed or there were none.
        return elementMatched;
      } catch (XmlException xmlEx) {
        // The text of the XmlException is passed on together with the exception itself, so callers
        // handle a single exception type.
        throw new XBException(xmlEx.ToString(), xmlEx);
      }
    }

    /// <summary>
    /// Writes each present element in particleInfo order, the order decodeContent requires, so the
    /// output decodes back to the same flags and values. Absent elements are omitted entirely, not
    /// written empty.
    /// </summary>
    protected virtual void encodeContent(XBXmlEncoder encoder,
      XBContext xbContext) {

      if (_set_requestTypesSystemStatus) {
        // Each child is qualified with the namespace and prefix from _call_detail_record, the same
        // namespace particleInfo uses when matching input.
        encoder.encodeStartElement
          ("RequestTypesSystemStatus", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

        // bool.ToString() gives True or False; ToLower turns these into true and false, the XML
        // Schema boolean spellings. Since both contain only letters, no escaping is needed.
        encoder.encodeCharsNoEscaping(requestTypesSystemStatus.ToString().ToLower());
        encoder.encodeEndElement();
      }

      if (_set_requestTypesRequestSystemStatus) {
        encoder.encodeStartElement
          ("RequestTypesRequestSystemStatus", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

        encoder.encodeCharsNoEscaping(requestTypesRequestSystemStatus.ToString().ToLower());
        encoder.encodeEndElement();
      }

      if (_set_requestTypesSwitchingFunctionCapsChanged) {
        encoder.encodeStartElement
          ("RequestTypesSwitchingFunctionCapsChanged", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

        encoder.encodeCharsNoEscaping(requestTypesSwitchingFunctionCapsChanged.ToString().ToLower());
        encoder.encodeEndElement();
      }

      if (_set_requestTypesSwitchingFuncionDevicesChanged) {
        encoder.encodeStartElement
          ("RequestTypesSwitchingFuncionDevicesChanged", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

        encoder.encodeCharsNoEscaping(requestTypesSwitchingFuncionDevicesChanged.ToString().ToLower());
        encoder.encodeEndElement();
      }

      if (_set_statusFilterInitializing) {
        encoder.encodeStartElement
          ("StatusFilterInitializing", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

        encoder.encodeCharsNoEscaping(statusFilterInitializing.ToString().ToLower());
        encoder.encodeEndElement();
      }

      // A false value is still written, as false: presence decides whether the element appears,
      // not the value.
      if (_set_statusFilterEnabled) {
        encoder.encodeStartElement
          ("StatusFilterEnabled", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

        encoder.encodeCharsNoEscaping(statusFilterEnabled.ToString().ToLower());
        encoder.encodeEndElement();
      }

      if (_set_statusFilterNormal) {
        encoder.encodeStartElement
          ("StatusFilterNormal", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

        encoder.encodeCharsNoEscaping(statusFilterNormal.ToString().ToLower());
        encoder.encodeEndElement();
      }

      if (_set_statusFilterMessageLost) {
        encoder.encodeStartElement
          ("StatusFilterMessageLost", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

        encoder.encodeCharsNoEscaping(statusFilterMessageLost.ToString().ToLower());
        encoder.encodeEndElement();
      }

      if (_set_statusFilterDisabled) {
        encoder.encodeStartElement
          ("StatusFilterDisabled", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

        encoder.encodeCharsNoEscaping(statusFilterDisabled.ToString().ToLower());
        encoder.encodeEndElement();
      }

      if (_set_statusFilterPartiallyDisabled) {
        encoder.encodeStartElement
          ("StatusFilterPartiallyDisabled", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

        encoder.encodeCharsNoEscaping(statusFilterPartiallyDisabled.ToString().ToLower());
        encoder.encodeEndElement();
      }

      if (_set_statusFilterOverloadImminent) {
        encoder.encodeStartElement
          ("StatusFilterOverloadImminent", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

        encoder.encodeCharsNoEscaping(statusFilterOverloadImminent.ToString().ToLower());
        encoder.encodeEndElement();
      }

      if (_set_statusFilterOverloadReached) {
        encoder.encodeStartElement
          ("StatusFilterOverloadReached", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

        encoder.encodeCharsNoEscaping(statusFilterOverloadReached.ToString().ToLower());
        encoder.encodeEndElement();
      }

      // StatusFilterOverloadRelieved is written last among the StatusFilter elements, matching
      // slot 12.
      if (_set_statusFilterOverloadRelieved) {
        encoder.encodeStartElement
          ("StatusFilterOverloadRelieved", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

        encoder.encodeCharsNoEscaping(statusFilterOverloadRelieved.ToString().ToLower());
        encoder.encodeEndElement();
      }

      if (_set_privateDataOctetString) {
        encoder.encodeStartElement
          ("PrivateDataOctetString", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

        encoder.encodeCharsNoEscaping(privateDataOctetString.ToString().ToLower());
        encoder.encodeEndElement();
      }

      if (_set_privateData) {
        encoder.encodeStartElement
          ("PrivateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

        encoder.encodeCharsNoEscaping(privateData.ToString().ToLower());
        encoder.encodeEndElement();
      }

      if (_set_privateDataOctetStringInAck) {
        encoder.encodeStartElement
          ("PrivateDataOctetStringInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

        encoder.encodeCharsNoEscaping(privateDataOctetStringInAck.ToString().ToLower());
        encoder.encodeEndElement();
      }

      // Last element written, matching particleInfo[16].
      if (_set_privateDataInAck) {
        encoder.encodeStartElement
          ("PrivateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

        encoder.encodeCharsNoEscaping(privateDataInAck.ToString().ToLower());
        encoder.encodeEndElement();
      }
    }

    /// <summary>
    /// Entry point for reading one element of this type. It records namespaces and emptiness while
    /// on the start tag, passes attributes to decodeAttr, then either confirms a nil element is
    /// empty or decodes children in strict mode. hasDefault is not read here.
    /// </summary>
    public virtual void decode(XmlTextReader reader, XBContext xbContext,
      bool isNilled, bool hasDefault) {

      // Called first, before the attribute loop moves the reader away from the start tag.
      decodeNamespaces(reader);
      // Captured before the attribute loop moves the reader onto attribute nodes. decodeContent
      // uses this field to avoid reading past an empty element.
      elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

      /* Decode attributes */
      for (bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute()) {
        // For an attribute without a namespace, NamespaceURI is the empty string, so the Equals
        // calls below run on a non-null value.
        String text = reader.Value;
        String attrNs = reader.NamespaceURI;
        String attrName = reader.LocalName;
        String attrPrefix = reader.Prefix;
        // Attributes in the xml and xsi namespaces, such as xsi:type or xsi:nil, are markup for
        // the binding rather than data, and are kept away from decodeAttr.
        if ((!attrNs.Equals(XBContext.XML_NS_URI)) && (!attrNs.Equals(XBContext.XSI_NS_URI))) {
          // The return value is ignored. Null stands in for the presence flags because this type
          // has no attributes to track.
          decodeAttr(attrName, attrNs, attrPrefix, text, null, xbContext);
        }
      }

      /* Check attribute presence */
      validateAttrs(null);

      // A nil element must carry no content, so children are not decoded and every presence flag
      // keeps its prior value.
      if (isNilled) {

        XMLStreamHelper.assertEmptyElement(reader); // Skip nill element

      } else {
        // Passing true makes decodeContent throw on any leftover child, so trailing unknown
        // elements fail the whole decode.
        decodeContent(reader, xbContext, true);
      }

    }

    /// <summary>
    /// Writes namespaces, an optional xsi:type, attributes, then either an ignore-content marker or
    /// the child elements. This method writes no start or end tag of its own.
    /// </summary>
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
      XBQualifiedName elemDeclType, bool ignoreContent) {

      // Namespace declarations come first, so the prefixes used by xsi:type and the children are
      // declared on this element.
      encodeNamespaces(encoder);

      // xsi:type is added only when the declared type is known and differs from
      // SystemRegisterCaps, so a reader can tell which type to build. A null elemDeclType writes
      // none.
      if (elemDeclType != null && (!(XSD_TYPE.equals(elemDeclType)))) {
        encoder.encodeXsiType(XSD_TYPE);
      }

      // Attributes are written before encodeContent because XML attributes belong to the start tag
      // and cannot follow child elements.
      encodeAttrs(encoder, xbContext);

      // When ignoreContent is set, the xsi ignore-content attribute with the xsi true value
      // replaces all child elements, and the presence flags have no effect.
      if (ignoreContent) {
        encoder.encodeAttr
          (XBContext.XSI_PREFIX + ":" + XBContext.XSI_IGNORE_CONTENT_ATTR,
          XBContext.XSI_NS_URI, XBContext.XSI_NS_PREFIX,
          XBContext.XSI_TRUE_VALUE);
      } else {
        // Normal path: only the elements whose flags are set are written.
        encodeContent(encoder, xbContext);
      }
    }

    /// <summary>
    /// Empty because this type has no attributes. print still calls it, at the same indent it uses
    /// for content.
    /// </summary>
    public virtual void printAttrs(System.IO.TextWriter _out, int _level) {
    }


    /// <summary>
    /// Writes one "Name : value" line per present element at the given indent, in the same order as
    /// encodeContent. Absent elements produce no line.
    /// </summary>
    public virtual void printContent(System.IO.TextWriter _out, int _level) {

      if (_set_requestTypesSystemStatus) {
        XBUtil.indent(_out, _level);
        _out.Write("RequestTypesSystemStatus");
        _out.Write(" : ");
        // WriteLine(bool) prints True or False capitalised, unlike the lowercase text
        // encodeContent writes to XML.
        _out.WriteLine(requestTypesSystemStatus);
      }

      if (_set_requestTypesRequestSystemStatus) {
        XBUtil.indent(_out, _level);
        _out.Write("RequestTypesRequestSystemStatus");
        _out.Write(" : ");
        _out.WriteLine(requestTypesRequestSystemStatus);
      }

      if (_set_requestTypesSwitchingFunctionCapsChanged) {
        XBUtil.indent(_out, _level);
        _out.Write("RequestTypesSwitchingFunctionCapsChanged");
        _out.Write(" : ");
        _out.WriteLine(requestTypesSwitchingFunctionCapsChanged);
      }

      if (_set_requestTypesSwitchingFuncionDevicesChanged) {
        XBUtil.indent(_out, _level);
        _out.Write("RequestTypesSwitchingFuncionDevicesChanged");
        _out.Write(" : ");
        _out.WriteLine(requestTypesSwitchingFuncionDevicesChanged);
      }

      if (_set_statusFilterInitializing) {
        XBUtil.indent(_out, _level);
        _out.Write("StatusFilterInitializing");
        _out.Write(" : ");
        _out.WriteLine(statusFilterInitializing);
      }

      if (_set_statusFilterEnabled) {
        XBUtil.indent(_out, _level);
        _out.Write("StatusFilterEnabled");
        _out.Write(" : ");
        _out.WriteLine(statusFilterEnabled);
      }

      if (_set_statusFilterNormal) {
        XBUtil.indent(_out, _level);
        _out.Write("StatusFilterNormal");
        _out.Write(" : ");
        _out.WriteLine(statusFilterNormal);
      }

      if (_set_statusFilterMessageLost) {
        XBUtil.indent(_out, _level);
        _out.Write("StatusFilterMessageLost");
        _out.Write(" : ");
        _out.WriteLine(statusFilterMessageLost);
      }

      if (_set_statusFilterDisabled) {
        XBUtil.indent(_out, _level);
        _out.Write("StatusFilterDisabled");
        _out.Write(" : ");
        _out.WriteLine(statusFilterDisabled);
      }

      if (_set_statusFilterPartiallyDisabled) {
        XBUtil.indent(_out, _level);
        _out.Write("StatusFilterPartiallyDisabled");
        _out.Write(" : ");
        _out.WriteLine(statusFilterPartiallyDisabled);
      }

      if (_set_statusFilterOverloadImminent) {
        XBUtil.indent(_out, _level);
        _out.Write("StatusFilterOverloadImminent");
        _out.Write(" : ");
        _out.WriteLine(statusFilterOverloadImminent);
      }

      if (_set_statusFilterOverloadReached) {
        XBUtil.indent(_out, _level);
        _out.Write("StatusFilterOverloadReached");
        _out.Write(" : ");
        _out.WriteLine(statusFilterOverloadReached);
      }

      if (_set_statusFilterOverloadRelieved) {
        XBUtil.indent(_out, _level);
        _out.Write("StatusFilterOverloadRelieved");
        _out.Write(" : ");
        _out.WriteLine(statusFilterOverloadRelieved);
      }

      if (_set_privateDataOctetString) {
        XBUtil.indent(_out, _level);
        _out.Write("PrivateDataOctetString");
        _out.Write(" : ");
        _out.WriteLine(privateDataOctetString);
      }

      if (_set_privateData) {
        XBUtil.indent(_out, _level);
        _out.Write("PrivateData");
        _out.Write(" : ");
        _out.WriteLine(privateData);
      }

      if (_set_privateDataOctetStringInAck) {
        XBUtil.indent(_out, _level);
        _out.Write("PrivateDataOctetStringInAck");
        _out.Write(" : ");
        _out.WriteLine(privateDataOctetStringInAck);
      }

      if (_set_privateDataInAck) {
        XBUtil.indent(_out, _level);
        _out.Write("PrivateDataInAck");
        _out.Write(" : ");
        _out.WriteLine(privateDataInAck);
      }
    }

    /// <summary>
    /// Wraps the dump in braces: the opening line at _level; namespaces, attributes and content at
    /// _level + 1; the closing brace back at _level. For example, _varName "caps" at level 0 with
    /// only StatusFilterEnabled set to true gives "caps {", any namespace lines, an indented
    /// "StatusFilterEnabled : True", then "}".
    /// </summary>
    public virtual void print(System.IO.TextWriter _out, System.String _varName, int _level) {
      XBUtil.indent(_out, _level);
      // An empty _varName prints a bare opening brace. _varName must not be null, because its
      // Length is read.
      if (_varName.Length > 0) {
        _out.Write(_varName); _out.WriteLine(" {");
      } else {
        _out.WriteLine("{");
      }
      // Nested parts go one level deeper so they indent under the opening brace.
      printNamespaces(_out, _level + 1);
      printAttrs(_out, _level + 1);

      printContent(_out, _level + 1);
      // Returns to the caller's indent so the closing brace lines up with the opening line.
      XBUtil.indent(_out, _level);
      _out.WriteLine("}");
    }
  }
}
