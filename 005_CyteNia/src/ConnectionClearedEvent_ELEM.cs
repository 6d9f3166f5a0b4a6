/*
 * Holds one connection-cleared event element and converts it between XML and objects. decode reads
 * the element's attributes and then decodeContent walks the child elements in a fixed order,
 * matching each against the next entry of particleInfo and filling the matching field.
 * encodeContent writes the fields back in that same order, and printContent and print produce an
 * indented text dump. The fields are the state these paths share: a null reference, or a false
 * _set_languagePreferences for the one string field tracked by a flag, means the child is absent.
 * decode expects the reader to be on the element's start tag.
 */
namespace CyteNia {
 using System;
 using System.Xml;
 using System.IO;
 /// <summary>
 /// The members come in four groups, with no ordering between them: get/isSet/set triples with
 /// matching properties, attribute hooks that do nothing, the decode/encode pair, and the print
 /// pair.
 /// </summary>
 public class ConnectionClearedEvent_ELEM : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable {
  /// <summary>
  /// Written by decode before decodeContent runs, so decodeContent knows there are no children to
  /// move to; an instance reused for another decode gets it overwritten.
  /// </summary>
  protected bool elementEmpty;
  /// <summary>
  /// Kept as a plain string with no presence check, unlike the other children; decodeContent and
  /// encodeContent both treat it as the first, required child.
  /// </summary>
  protected string monitorCrossRefID;
  protected ConnectionID droppedConnection;
  protected SubjectDeviceID releasingDevice;
  protected LocalConnectionState localConnectionInfo;
  protected CorrelatorData correlatorData;
  protected UserData userData;
  protected ChargingInfo chargingInfo;
  protected EventCause cause;
  protected ServicesPermitted servicesPermitted;
  protected MediaCallCharacteristics mediaCallCharacteristics;
  protected CallCharacteristics callCharacteristics;
  protected ConnectionInformation droppedConnectionInfo;
  protected CallLinkageData callLinkageData;
  protected string languagePreferences;
  /// <summary>
  /// Presence of languagePreferences is tracked by this flag rather than by null, so a null string
  /// passed to the setter still counts as set, and encode and print then emit the element.
  /// </summary>
  protected bool _set_languagePreferences;
  protected DeviceHistory deviceHistory;
  protected CSTACommonArguments extensions;
  public ConnectionClearedEvent_ELEM() {
  }
  /// <summary>
  /// Compared in encode with the declared element type; when a caller passes a different type, an
  /// xsi:type naming this one is written.
  /// </summary>
  public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279042930));
  /// <summary>
  /// Sixteen qualified names, one per child element, in the order decodeContent checks them: index
  /// 0 is monitorCrossRefID, 1 droppedConnection, and so on to 15 for extensions, matching the
  /// field order above. All sixteen share the same first argument. The same local names are passed
  /// again to encodeContent and printContent, so reordering this array without updating those
  /// methods breaks the match.
  /// </summary>
  protected static object[] particleInfo = 
   new object[] { new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279008458)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279042844)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279042868)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279011586)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279009036)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279009051)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279000377)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279010486)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279013195)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279013289)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279007116)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279042761)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279011426)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279007154)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279042147)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279009064)) };
  /// <summary>
  /// Returns null when nothing has been decoded or set; there is no isSet method and no exception
  /// here, unlike the other getters.
  /// </summary>
  public string getMonitorCrossRefID() {
   return monitorCrossRefID;
  }
  public void setMonitorCrossRefID(string value) {
   monitorCrossRefID = value;
  }
  /// <summary>
  /// Property twin of the get/set pair; both read and write the same field.
  /// </summary>
  public string MonitorCrossRefID {
    get { return monitorCrossRefID; }
    set { monitorCrossRefID = value; }
  }
  /// <summary>
  /// Throws XBException rather than returning null when the child is absent, so callers test
  /// isSetDroppedConnection first for optional handling.
  /// </summary>
  public ConnectionID getDroppedConnection() {
   if (droppedConnection == null) {
    throw new com.garlabex.xbinder.runtime.XBException(j.fl(279043010));
   }
   return droppedConnection;
  }
  public bool isSetDroppedConnection() {
   return droppedConnection != null;
  }
  /// <summary>
  /// Passing null marks the child as absent again; encodeContent will then throw, because this
  /// child is required.
  /// </summary>
  public void setDroppedConnection(ConnectionID value) {
   droppedConnection = value;
  }
  /// <summary>
  /// Same check as getDroppedConnection, so reading the property on a fresh instance throws.
  /// </summary>
  public ConnectionID DroppedConnection {
    get {
      if (droppedConnection == null) {
        throw new com.garlabex.xbinder.runtime.XBException(j.fl(279043010));
      }
      return droppedConnection;
    }
    set { droppedConnection = value; }
  }
  /// <summary>
  /// Required child like droppedConnection: the getter throws when unset and encodeContent refuses
  /// to encode without it.
  /// </summary>
  public SubjectDeviceID getReleasingDevice() {
   if (releasingDevice == null) {
    throw new com.garlabex.xbinder.runtime.XBException(j.fl(279043048));
   }
   return releasingDevice;
  }
  public bool isSetReleasingDevice() {
   return releasingDevice != null;
  }
  public void setReleasingDevice(SubjectDeviceID value) {
   releasingDevice = value;
  }
  public SubjectDeviceID ReleasingDevice {
    get {
      if (releasingDevice == null) {
        throw new com.garlabex.xbinder.runtime.XBException(j.fl(279043048));
      }
      return releasingDevice;
    }
    set { releasingDevice = value; }
  }
  /// <summary>
  /// Optional child: encodeContent and printContent skip it when null, and decodeContent leaves it
  /// null when the element is missing.
  /// </summary>
  public LocalConnectionState getLocalConnectionInfo() {
   if (localConnectionInfo == null) {
    throw new com.garlabex.xbinder.runtime.XBException(j.fl(279011816));
   }
   return localConnectionInfo;
  }
  public bool isSetLocalConnectionInfo() {
   return localConnectionInfo != null;
  }
  public void setLocalConnectionInfo(LocalConnectionState value) {
   localConnectionInfo = value;
  }
  public LocalConnectionState LocalConnectionInfo {
    get {
      if (localConnectionInfo == null) {
        throw new com.garlabex.xbinder.runtime.XBException(j.fl(279011816));
      }
      return localConnectionInfo;
    }
    set { localConnectionInfo = value; }
  }
  public CorrelatorData getCorrelatorData() {
   if (correlatorData == null) {
    throw new com.garlabex.xbinder.runtime.XBException(j.fl(279009254));
   }
   return correlatorData;
  }
  public bool isSetCorrelatorData() {
   return correlatorData != null;
  }
  public void setCorrelatorData(CorrelatorData value) {
   correlatorData = value;
  }
  public CorrelatorData CorrelatorData {
    get {
      if (correlatorData == null) {
        throw new com.garlabex.xbinder.runtime.XBException(j.fl(279009254));
      }
      return correlatorData;
    }
    set { correlatorData = value; }
  }
  /// <summary>
  /// Same optional pattern as correlatorData; set(null) drops the element from the next encode.
  /// </summary>
  public UserData getUserData() {
   if (userData == null) {
    throw new com.garlabex.xbinder.runtime.XBException(j.fl(279009155));
   }
   return userData;
  }
  public bool isSetUserData() {
   return userData != null;
  }
  public void setUserData(UserData value) {
   userData = value;
  }
  public UserData UserData {
    get {
      if (userData == null) {
        throw new com.garlabex.xbinder.runtime.XBException(j.fl(279009155));
      }
      return userData;
    }
    set { userData = value; }
  }
  public ChargingInfo getChargingInfo() {
   if (chargingInfo == null) {
    throw new com.garlabex.xbinder.runtime.XBException(j.fl(279000978));
   }
   return chargingInfo;
  }
  public bool isSetChargingInfo() {
   return chargingInfo != null;
  }
  public void setChargingInfo(ChargingInfo value) {
   chargingInfo = value;
  }
  public ChargingInfo ChargingInfo {
    get {
      if (chargingInfo == null) {
        throw new com.garlabex.xbinder.runtime.XBException(j.fl(279000978));
      }
      return chargingInfo;
    }
    set { chargingInfo = value; }
  }
  /// <summary>
  /// Required child, checked after all the optional ones before it: encodeContent throws when it is
  /// null.
  /// </summary>
  public EventCause getCause() {
   if (cause == null) {
    throw new com.garlabex.xbinder.runtime.XBException(j.fl(279010740));
   }
   return cause;
  }
  public bool isSetCause() {
   return cause != null;
  }
  public void setCause(EventCause value) {
   cause = value;
  }
  public EventCause Cause {
    get {
      if (cause == null) {
        throw new com.garlabex.xbinder.runtime.XBException(j.fl(279010740));
      }
      return cause;
    }
    set { cause = value; }
  }
  /// <summary>
  /// The remaining object children from here on are all optional and follow the get/isSet/set
  /// pattern; each getter throws XBException when the field is null.
  /// </summary>
  public ServicesPermitted getServicesPermitted() {
   if (servicesPermitted == null) {
    throw new com.garlabex.xbinder.runtime.XBException(j.fl(279013219));
   }
   return servicesPermitted;
  }
  public bool isSetServicesPermitted() {
   return servicesPermitted != null;
  }
  public void setServicesPermitted(ServicesPermitted value) {
   servicesPermitted = value;
  }
  public ServicesPermitted ServicesPermitted {
    get {
      if (servicesPermitted == null) {
        throw new com.garlabex.xbinder.runtime.XBException(j.fl(279013219));
      }
      return servicesPermitted;
    }
    set { servicesPermitted = value; }
  }
  public MediaCallCharacteristics getMediaCallCharacteristics() {
   if (mediaCallCharacteristics == null) {
    throw new com.garlabex.xbinder.runtime.XBException(j.fl(279011448));
   }
   return mediaCallCharacteristics;
  }
  public bool isSetMediaCallCharacteristics() {
   return mediaCallCharacteristics != null;
  }
  public void setMediaCallCharacteristics(MediaCallCharacteristics value) {
   mediaCallCharacteristics = value;
  }
  public MediaCallCharacteristics MediaCallCharacteristics {
    get {
      if (mediaCallCharacteristics == null) {
        throw new com.garlabex.xbinder.runtime.XBException(j.fl(279011448));
      }
      return mediaCallCharacteristics;
    }
    set { mediaCallCharacteristics = value; }
  }
  public CallCharacteristics getCallCharacteristics() {
   if (callCharacteristics == null) {
    throw new com.garlabex.xbinder.runtime.XBException(j.fl(279005235));
   }
   return callCharacteristics;
  }
  public bool isSetCallCharacteristics() {
   return callCharacteristics != null;
  }
  public void setCallCharacteristics(CallCharacteristics value) {
   callCharacteristics = value;
  }
  public CallCharacteristics CallCharacteristics {
    get {
      if (callCharacteristics == null) {
        throw new com.garlabex.xbinder.runtime.XBException(j.fl(279005235));
      }
      return callCharacteristics;
    }
    set { callCharacteristics = value; }
  }
  public ConnectionInformation getDroppedConnectionInfo() {
   if (droppedConnectionInfo == null) {
    throw new com.garlabex.xbinder.runtime.XBException(j.fl(279042797));
   }
   return droppedConnectionInfo;
  }
  public bool isSetDroppedConnectionInfo() {
   return droppedConnectionInfo != null;
  }
  public void setDroppedConnectionInfo(ConnectionInformation value) {
   droppedConnectionInfo = value;
  }
  public ConnectionInformation DroppedConnectionInfo {
    get {
      if (droppedConnectionInfo == null) {
        throw new com.garlabex.xbinder.runtime.XBException(j.fl(279042797));
      }
      return droppedConnectionInfo;
    }
    set { droppedConnectionInfo = value; }
  }
  public CallLinkageData getCallLinkageData() {
   if (callLinkageData == null) {
    throw new com.garlabex.xbinder.runtime.XBException(j.fl(279011537));
   }
   return callLinkageData;
  }
  public bool isSetCallLinkageData() {
   return callLinkageData != null;
  }
  public void setCallLinkageData(CallLinkageData value) {
   callLinkageData = value;
  }
  public CallLinkageData CallLinkageData {
    get {
      if (callLinkageData == null) {
        throw new com.garlabex.xbinder.runtime.XBException(j.fl(279011537));
      }
      return callLinkageData;
    }
    set { callLinkageData = value; }
  }
  /// <summary>
  /// Tests the flag rather than the string, so a value set to null is returned as null instead of
  /// throwing.
  /// </summary>
  public string getLanguagePreferences() {
   if (!_set_languagePreferences) {
    throw new com.garlabex.xbinder.runtime.XBException(j.fl(279005317));
   }
   return languagePreferences;
  }
  public bool isSetLanguagePreferences() {
   return _set_languagePreferences;
  }
  /// <summary>
  /// Storing a value always raises the flag, including when the value is null or empty.
  /// </summary>
  public void setLanguagePreferences(string value) {
   languagePreferences = value;
   _set_languagePreferences = true;
  }
  /// <summary>
  /// This parameterless overload only lowers the flag; the old string stays in the field, but the
  /// getter throws and encode skips it until the next set.
  /// </summary>
  public void setLanguagePreferences() {
   _set_languagePreferences = false;
  }
  /// <summary>
  /// Property setter raises the flag just as setLanguagePreferences(value) does; there is no
  /// property form of the clearing overload.
  /// </summary>
  public string LanguagePreferences {
    get {
      if (!_set_languagePreferences) {
        throw new com.garlabex.xbinder.runtime.XBException(j.fl(279005317));
      }
      return languagePreferences;
    }
    set { languagePreferences = value; _set_languagePreferences = true; }
  }
  public DeviceHistory getDeviceHistory() {
   if (deviceHistory == null) {
    throw new com.garlabex.xbinder.runtime.XBException(j.fl(279042288));
   }
   return deviceHistory;
  }
  public bool isSetDeviceHistory() {
   return deviceHistory != null;
  }
  public void setDeviceHistory(DeviceHistory value) {
   deviceHistory = value;
  }
  public DeviceHistory DeviceHistory {
    get {
      if (deviceHistory == null) {
        throw new com.garlabex.xbinder.runtime.XBException(j.fl(279042288));
      }
      return deviceHistory;
    }
    set { deviceHistory = value; }
  }
  public CSTACommonArguments getExtensions() {
   if (extensions == null) {
    throw new com.garlabex.xbinder.runtime.XBException(j.fl(279009190));
   }
   return extensions;
  }
  public bool isSetExtensions() {
   return extensions != null;
  }
  public void setExtensions(CSTACommonArguments value) {
   extensions = value;
  }
  public CSTACommonArguments Extensions {
    get {
      if (extensions == null) {
        throw new com.garlabex.xbinder.runtime.XBException(j.fl(279009190));
      }
      return extensions;
    }
    set { extensions = value; }
  }
  /// <summary>
  /// No attributes are declared for this type, so there is nothing to validate; decode calls this
  /// with null flags.
  /// </summary>
  protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
  }
  /// <summary>
  /// Returning false reports the attribute as not consumed; decode ignores the result, so unknown
  /// attributes are silently dropped.
  /// </summary>
  protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext) {
   return false;
  }
  protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
  }
  /// <summary>
  /// Decodes the children one particle at a time. moveOk says whether the reader sits on a child
  /// start element, and localName/namespaceUri hold that element's name. Each block that matches
  /// consumes the element, advances, and refreshes the name. Required particles (0, 1, 2, 7) have
  /// an else branch that throws. Optional ones have none, so a mismatch leaves the reader where it
  /// is for the next check. The return value tells a caller with decodeAllContent false whether an
  /// element is still pending.
  /// </summary>
  protected virtual bool decodeContent(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
   try {
    bool moveOk;
    // An empty element has no children, so moveOk stays false and control reaches the final else,
    // which throws an occurrences error because the first child is required.
    if (elementEmpty) {
     moveOk = false;
    } else {
     // Moves forward to the next child start element, and returns false when the enclosing element
     // ends first.
     moveOk = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
    }
    if (moveOk) {
     string localName = null;
     string namespaceUri = null;
     localName = reader.LocalName;
     namespaceUri = reader.NamespaceURI;
     // The first particle is required, so its match is checked before any optional ones.
     if (moveOk && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], namespaceUri, localName)) {
      xbContext.decodeSchemaLocationAttrs(reader);
      String mcri_raw;
      mcri_raw = reader.ReadString();
      // Qualified with the namespace because the MonitorCrossRefID property on this class would
      // otherwise hide the type whose static decode is meant.
      monitorCrossRefID = CyteNia.MonitorCrossRefID.decode(mcri_raw, xbContext);
      // Every matched block advances the reader after consuming its element, so the next particle
      // check sees the following sibling.
      moveOk = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
      if (moveOk) {
       localName = reader.LocalName;
       namespaceUri = reader.NamespaceURI;
      }
     } else {
      // An element with the wrong name is reported as unexpected; running out of elements is
      // reported as zero occurrences of the required name.
      if (moveOk) { throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(namespaceUri, localName); }
      throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, j.fl(279008458));
     }
     if (moveOk && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[1], namespaceUri, localName)) {
      // A fresh object is created for each decode, so values from an earlier decode into the same
      // instance are replaced, not merged.
      droppedConnection = new ConnectionID();
      xbContext.decodeSchemaLocationAttrs(reader);
      // The child decodes its own subtree with isNilled and hasDefault both false.
      droppedConnection.decode(reader, xbContext, false, false);
      moveOk = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
      if (moveOk) {
       localName = reader.LocalName;
       namespaceUri = reader.NamespaceURI;
      }
     } else {
      if (moveOk) { throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(namespaceUri, localName); }
      throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, j.fl(279042844));
     }
     if (moveOk && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[2], namespaceUri, localName)) {
      releasingDevice = new SubjectDeviceID();
      xbContext.decodeSchemaLocationAttrs(reader);
      releasingDevice.decode(reader, xbContext, false, false);
      moveOk = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
      if (moveOk) {
       localName = reader.LocalName;
       namespaceUri = reader.NamespaceURI;
      }
     } else {
      if (moveOk) { throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(namespaceUri, localName); }
      throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, j.fl(279042868));
     }
     // No else branch: if the element here is not localConnectionInfo, the same element is checked
     // against particleInfo[4] next.
     if (moveOk && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[3], namespaceUri, localName)) {
      xbContext.decodeSchemaLocationAttrs(reader);
      String lci_val;
      lci_val = reader.ReadString();
      // The text is whitespace-collapsed before the state decoder sees it, so for example "  a   b
      // " becomes "a b". MonitorCrossRefID and languagePreferences get raw text with no collapse.
      lci_val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lci_val);
      localConnectionInfo = LocalConnectionState.decode(lci_val, xbContext);
      moveOk = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
      if (moveOk) {
       localName = reader.LocalName;
       namespaceUri = reader.NamespaceURI;
      }
     }
     if (moveOk && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[4], namespaceUri, localName)) {
      correlatorData = new CorrelatorData();
      xbContext.decodeSchemaLocationAttrs(reader);
      correlatorData.decode(reader, xbContext, false, false);
      moveOk = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
      if (moveOk) {
       localName = reader.LocalName;
       namespaceUri = reader.NamespaceURI;
      }
     }
     if (moveOk && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[5], namespaceUri, localName)) {
      userData = new UserData();
      xbContext.decodeSchemaLocationAttrs(reader);
      userData.decode(reader, xbContext, false, false);
      moveOk = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
      if (moveOk) {
       localName = reader.LocalName;
       namespaceUri = reader.NamespaceURI;
      }
     }
     if (moveOk && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[6], namespaceUri, localName)) {
      chargingInfo = new ChargingInfo();
      xbContext.decodeSchemaLocationAttrs(reader);
      chargingInfo.decode(reader, xbContext, false, false);
      moveOk = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
      if (moveOk) {
       localName = reader.LocalName;
       namespaceUri = reader.NamespaceURI;
      }
     }
     // Required even though it follows four optional particles. Example: children
     // monitorCrossRefID, droppedConnection, releasingDevice, cause, where particles 3 to 6 do not
     // match and fall through, and particle 7 matches. If cause is missing and another element
     // follows, that element is reported as unexpected here.
     if (moveOk && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[7], namespaceUri, localName)) {
      xbContext.decodeSchemaLocationAttrs(reader);
      String cause_val;
      cause_val = reader.ReadString();
      cause_val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(cause_val);
      cause = EventCause.decode(cause_val, xbContext);
      moveOk = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
      if (moveOk) {
       localName = reader.LocalName;
       namespaceUri = reader.NamespaceURI;
      }
     } else {
      if (moveOk) { throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(namespaceUri, localName); }
      throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, j.fl(279010486));
     }
     if (moveOk && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[8], namespaceUri, localName)) {
      servicesPermitted = new ServicesPermitted();
      xbContext.decodeSchemaLocationAttrs(reader);
      servicesPermitted.decode(reader, xbContext, false, false);
      moveOk = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
      if (moveOk) {
       localName = reader.LocalName;
       namespaceUri = reader.NamespaceURI;
      }
     }
     if (moveOk && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[9], namespaceUri, localName)) {
      mediaCallCharacteristics = new MediaCallCharacteristics();
      xbContext.decodeSchemaLocationAttrs(reader);
      mediaCallCharacteristics.decode(reader, xbContext, false, false);
      moveOk = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
      if (moveOk) {
       localName = reader.LocalName;
       namespaceUri = reader.NamespaceURI;
      }
     }
     if (moveOk && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[10], namespaceUri, localName)) {
      callCharacteristics = new CallCharacteristics();
      xbContext.decodeSchemaLocationAttrs(reader);
      callCharacteristics.decode(reader, xbContext, false, false);
      moveOk = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
      if (moveOk) {
       localName = reader.LocalName;
       namespaceUri = reader.NamespaceURI;
      }
     }
     if (moveOk && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[11], namespaceUri, localName)) {
      droppedConnectionInfo = new ConnectionInformation();
      xbContext.decodeSchemaLocationAttrs(reader);
      droppedConnectionInfo.decode(reader, xbContext, false, false);
      moveOk = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
      if (moveOk) {
       localName = reader.LocalName;
       namespaceUri = reader.NamespaceURI;
      }
     }
     if (moveOk && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[12], namespaceUri, localName)) {
      callLinkageData = new CallLinkageData();
      xbContext.decodeSchemaLocationAttrs(reader);
      callLinkageData.decode(reader, xbContext, false, false);
      moveOk = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
      if (moveOk) {
       localName = reader.LocalName;
       namespaceUri = reader.NamespaceURI;
      }
     }
     // languagePreferences is stored as read, with no type decoder and no whitespace collapse, and
     // its presence flag is raised.
     if (moveOk && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[13], namespaceUri, localName)) {
      xbContext.decodeSchemaLocationAttrs(reader);
      String lp_val;
      lp_val = reader.ReadString();
      languagePreferences = lp_val;
      _set_languagePreferences = true;
      moveOk = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
      if (moveOk) {
       localName = reader.LocalName;
       namespaceUri = reader.NamespaceURI;
      }
     }
     if (moveOk && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[14], namespaceUri, localName)) {
      deviceHistory = new DeviceHistory();
      xbContext.decodeSchemaLocationAttrs(reader);
      deviceHistory.decode(reader, xbContext, false, false);
      moveOk = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
      if (moveOk) {
       localName = reader.LocalName;
       namespaceUri = reader.NamespaceURI;
      }
     }
     // Last particle; the name is not refreshed afterwards because the trailing check reads the
     // reader directly.
     if (moveOk && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[15], namespaceUri, localName)) {
      extensions = new CSTACommonArguments();
      xbContext.decodeSchemaLocationAttrs(reader);
      extensions.decode(reader, xbContext, false, false);
      moveOk = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
     }
     // In full-content mode, any element left after the sixteen particles is an error. A second
     // userData after cause is one example, since particle 5 was already passed.
     if (decodeAllContent) {
      if (moveOk) { throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName); }
     }
    } else {
     // Reached only when no first child could be found, including the empty-element case.
     throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0);
    }
    // With decodeAllContent true this is false on success, because a true value would have thrown
    // just above.
    return moveOk;
   } catch (XmlException xe) {
    // Reader-level XML errors are rethrown as XBException, with the original kept as the inner
    // exception.
    throw new com.garlabex.xbinder.runtime.XBException(xe.ToString(), xe);
   }
  }
  /// <summary>
  /// Writes the children in particleInfo order so that decodeContent can read the output back.
  /// Required children throw XBException when null, and any elements already passed to the encoder
  /// stay written. Each child's namespace URI and prefix are taken from the NS_URI and NS_PREFIX
  /// constants of one of three other classes, which differ from element to element.
  /// </summary>
  protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
   encoder.encodeStartElement(j.fl(279008458), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
   {
    // Simple-typed children are turned into text by their type's static encode and written as
    // character data.
    string tmp = CyteNia.MonitorCrossRefID.encode(monitorCrossRefID, xbContext);
    encoder.encodeChars(tmp);
   }
   encoder.encodeEndElement();
   // Checked just before its own element, so monitorCrossRefID has already been written when this
   // throws.
   if (droppedConnection == null) {
    throw new com.garlabex.xbinder.runtime.XBException(j.fl(279043010));
   }
   encoder.encodeStartElement(j.fl(279042844), _connection_cleared_event.NS_URI, _connection_cleared_event.NS_PREFIX);
   droppedConnection.encode(encoder, xbContext, null, false);
   encoder.encodeEndElement();
   if (releasingDevice == null) {
    throw new com.garlabex.xbinder.runtime.XBException(j.fl(279043048));
   }
   encoder.encodeStartElement(j.fl(279042868), _connection_cleared_event.NS_URI, _connection_cleared_event.NS_PREFIX);
   releasingDevice.encode(encoder, xbContext, null, false);
   encoder.encodeEndElement();
   // Optional children are written only when non-null, so a child set to null leaves no empty tag
   // behind.
   if (localConnectionInfo != null) {
    encoder.encodeStartElement(j.fl(279011586), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
    {
     string tmp = LocalConnectionState.encode(localConnectionInfo, xbContext);
     encoder.encodeChars(tmp);
    }
    encoder.encodeEndElement();
   }
   if (correlatorData != null) {
    encoder.encodeStartElement(j.fl(279009036), _accept_call.NS_URI, _accept_call.NS_PREFIX);
    correlatorData.encode(encoder, xbContext, null, false);
    encoder.encodeEndElement();
   }
   if (userData != null) {
    encoder.encodeStartElement(j.fl(279009051), _accept_call.NS_URI, _accept_call.NS_PREFIX);
    userData.encode(encoder, xbContext, null, false);
    encoder.encodeEndElement();
   }
   if (chargingInfo != null) {
    encoder.encodeStartElement(j.fl(279000377), _connection_cleared_event.NS_URI, _connection_cleared_event.NS_PREFIX);
    chargingInfo.encode(encoder, xbContext, null, false);
    encoder.encodeEndElement();
   }
   if (cause == null) {
    throw new com.garlabex.xbinder.runtime.XBException(j.fl(279010740));
   }
   encoder.encodeStartElement(j.fl(279010486), _accept_call.NS_URI, _accept_call.NS_PREFIX);
   {
    string tmp = EventCause.encode(cause, xbContext);
    encoder.encodeChars(tmp);
   }
   encoder.encodeEndElement();
   if (servicesPermitted != null) {
    encoder.encodeStartElement(j.fl(279013195), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
    servicesPermitted.encode(encoder, xbContext, null, false);
    encoder.encodeEndElement();
   }
   if (mediaCallCharacteristics != null) {
    encoder.encodeStartElement(j.fl(279013289), _accept_call.NS_URI, _accept_call.NS_PREFIX);
    mediaCallCharacteristics.encode(encoder, xbContext, null, false);
    encoder.encodeEndElement();
   }
   if (callCharacteristics != null) {
    encoder.encodeStartElement(j.fl(279007116), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
    callCharacteristics.encode(encoder, xbContext, null, false);
    encoder.encodeEndElement();
   }
   if (droppedConnectionInfo != null) {
    encoder.encodeStartElement(j.fl(279042761), _connection_cleared_event.NS_URI, _connection_cleared_event.NS_PREFIX);
    droppedConnectionInfo.encode(encoder, xbContext, null, false);
    encoder.encodeEndElement();
   }
   if (callLinkageData != null) {
    encoder.encodeStartElement(j.fl(279011426), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
    callLinkageData.encode(encoder, xbContext, null, false);
    encoder.encodeEndElement();
   }
   // Uses the flag, not a null test, so a set-but-null string still produces an element.
   if (_set_languagePreferences) {
    encoder.encodeStartElement(j.fl(279007154), _accept_call.NS_URI, _accept_call.NS_PREFIX);
    {
     string tmp = languagePreferences;
     encoder.encodeChars(tmp);
    }
    encoder.encodeEndElement();
   }
   if (deviceHistory != null) {
    encoder.encodeStartElement(j.fl(279042147), _accept_call.NS_URI, _accept_call.NS_PREFIX);
    deviceHistory.encode(encoder, xbContext, null, false);
    encoder.encodeEndElement();
   }
   if (extensions != null) {
    encoder.encodeStartElement(j.fl(279009064), _accept_call.NS_URI, _accept_call.NS_PREFIX);
    extensions.encode(encoder, xbContext, null, false);
    encoder.encodeEndElement();
   }
  }
  /// <summary>
  /// Entry point for reading. The namespace declarations are taken first and the emptiness of the
  /// element is recorded. Attributes are then scanned, with those in the two excluded namespaces
  /// skipped, and the content is decoded in full mode.
  /// </summary>
  public virtual void decode(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
   base.decodeNamespaces(reader);
   elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
   bool ac = reader.MoveToFirstAttribute();
   while (ac) {
    string value = reader.Value;
    string attrNamespace = reader.NamespaceURI;
    string localName = reader.LocalName;
    string prefix = reader.Prefix;
    // Attributes in either of these two namespaces are not passed to decodeAttr; all other
    // attributes are, and decodeAttr discards them.
    if (attrNamespace.CompareTo(j.fl(279007303)) != 0 && attrNamespace.CompareTo(j.fl(279007351)) != 0) {
     decodeAttr(localName, attrNamespace, prefix, value, null, xbContext);
    }
    ac = reader.MoveToNextAttribute();
   }
   validateAttrs(null);
   // A nilled element must have no content; the fields keep whatever values they had before the
   // call.
   if (isNilled) {
    com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
    return;
   }
   // Passing true makes any extra trailing child an error rather than something left for the
   // caller.
   decodeContent(reader, xbContext, true);
  }
  /// <summary>
  /// Entry point for writing. The namespaces go first, then an optional xsi:type, then the
  /// attributes, then either the content or a single marker attribute.
  /// </summary>
  public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
   base.encodeNamespaces(encoder);
   // A null elemDeclType, or one equal to XSD_TYPE, writes no type attribute.
   if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
    encoder.encodeXsiType(XSD_TYPE);
   }
   encodeAttrs(encoder, xbContext);
   // With ignoreContent the children are not written at all; one attribute built from fixed
   // arguments is emitted instead.
   if (ignoreContent) {
    encoder.encodeAttr(j.fl(279007251), j.fl(279007303), j.fl(279007269), j.fl(279007279));
   } else {
    encodeContent(encoder, xbContext);
   }
  }
  /// <summary>
  /// No attributes exist, so nothing is printed for them.
  /// </summary>
  public virtual void printAttrs(TextWriter _out, int _level) {
  }
  /// <summary>
  /// Prints one entry per child present, in particleInfo order and at the given indent.
  /// monitorCrossRefID is printed unconditionally, even when null. Object children print themselves
  /// under their element name at the same level, and simple values are written as name, separator,
  /// value.
  /// </summary>
  public virtual void printContent(TextWriter _out, int _level) {
   com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
   _out.Write(j.fl(279008458));
   _out.Write(j.fl(279007535));
   _out.WriteLine(monitorCrossRefID);
   if (droppedConnection != null) {
    droppedConnection.print(_out, j.fl(279042844), _level);
   }
   if (releasingDevice != null) {
    releasingDevice.print(_out, j.fl(279042868), _level);
   }
   if (localConnectionInfo != null) {
    com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
    _out.Write(j.fl(279011586));
    _out.Write(j.fl(279007535));
    // Cast to object so the value is printed through its ToString rather than a typed WriteLine
    // overload.
    _out.WriteLine((object)localConnectionInfo);
   }
   if (correlatorData != null) {
    correlatorData.print(_out, j.fl(279009036), _level);
   }
   if (userData != null) {
    userData.print(_out, j.fl(279009051), _level);
   }
   if (chargingInfo != null) {
    chargingInfo.print(_out, j.fl(279000377), _level);
   }
   if (cause != null) {
    com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
    _out.Write(j.fl(279010486));
    _out.Write(j.fl(279007535));
    _out.WriteLine((object)cause);
   }
   if (servicesPermitted != null) {
    servicesPermitted.print(_out, j.fl(279013195), _level);
   }
   if (mediaCallCharacteristics != null) {
    mediaCallCharacteristics.print(_out, j.fl(279013289), _level);
   }
   if (callCharacteristics != null) {
    callCharacteristics.print(_out, j.fl(279007116), _level);
   }
   if (droppedConnectionInfo != null) {
    droppedConnectionInfo.print(_out, j.fl(279042761), _level);
   }
   if (callLinkageData != null) {
    callLinkageData.print(_out, j.fl(279011426), _level);
   }
   // Presence is again judged by the flag, matching encodeContent.
   if (_set_languagePreferences) {
    com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
    _out.Write(j.fl(279007154));
    _out.Write(j.fl(279007535));
    _out.WriteLine(languagePreferences);
   }
   if (deviceHistory != null) {
    deviceHistory.print(_out, j.fl(279042147), _level);
   }
   if (extensions != null) {
    extensions.print(_out, j.fl(279009064), _level);
   }
  }
  /// <summary>
  /// Prints a header line, then the namespaces, attributes and content one level deeper, then a
  /// closing line at the original level. An empty _varName selects a different header, and a null
  /// _varName fails at the Length check.
  /// </summary>
  public virtual void print(TextWriter _out, string _varName, int _level) {
   com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
   if (_varName.Length != 0) {
    _out.Write(_varName);
    _out.WriteLine(j.fl(279009094));
   } else {
    _out.WriteLine(j.fl(279009097));
   }
   base.printNamespaces(_out, (_level + 1));
   printAttrs(_out, (_level + 1));
   printContent(_out, (_level + 1));
   com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
   _out.WriteLine(j.fl(279009105));
  }
 }
}
