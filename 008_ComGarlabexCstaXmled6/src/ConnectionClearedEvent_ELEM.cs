namespace Com.Garlabex.Csta.Xmled6 {
using XBUnexpectedElementException = com.garlabex.xbinder.runtime.XBUnexpectedElementException;
using XBOccurrencesException = com.garlabex.xbinder.runtime.XBOccurrencesException;
using XBContext = com.garlabex.xbinder.runtime.XBContext;
using XMLStreamHelper = com.garlabex.xbinder.runtime.XMLStreamHelper;
using XBQualifiedName = com.garlabex.xbinder.runtime.XBQualifiedName;
using XBxsdQualifiedName = com.garlabex.xbinder.runtime.XBxsdQualifiedName;
using XBSimpleType = com.garlabex.xbinder.runtime.XBSimpleType;
using XBException = com.garlabex.xbinder.runtime.XBException;
using XBComplexType = com.garlabex.xbinder.runtime.XBComplexType;
using XBPrintable = com.garlabex.xbinder.runtime.XBPrintable;
using XBUtil = com.garlabex.xbinder.runtime.XBUtil;
using XBXmlEncoder = com.garlabex.xbinder.runtime.XBXmlEncoder;
using System;
using System.IO;
using System.Xml;


public class ConnectionClearedEvent_ELEM : XBComplexType, XBPrintable {
  /// <summary>
  /// Set by decode from the start tag; when true decodeContent reads no children.
  /// </summary>
  protected bool elementEmpty;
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
  /// Presence flag for languagePreferences, kept apart from the value because a string field alone
  /// can't show whether it was set.
  /// </summary>
  protected bool _set_languagePreferences;
  protected DeviceHistory deviceHistory;
  protected LocationInfoList locationInfoList;
  protected CSTACommonArguments extensions;
  /** Null constructor
    */
  public ConnectionClearedEvent_ELEM() {}

  /// <summary>
  /// Type name compared in encode to decide whether an xsi:type attribute is needed.
  /// </summary>
  public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("target_http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ktE1KyRyBMdVTSywR3kQNch1KLmR");

  /// <summary>
  /// Child element names in schema order; the index of each entry is the position decodeContent
  /// checks it at.
  /// </summary>
  protected static object[] particleInfo = new object[] { new XBQualifiedName(_agent_busy_event.NS_URI,
  "monitorCrossRefID"),
    new XBQualifiedName(_connection_cleared_event.NS_URI,
  "droppedConnection"),
    new XBQualifiedName(_connection_cleared_event.NS_URI,
  "releasingDevice"),
    new XBQualifiedName(_agent_busy_event.NS_URI,
  "localConnectionInfo"),
    new XBQualifiedName(_accept_call.NS_URI,
  "correlatorData"),
    new XBQualifiedName(_accept_call.NS_URI,
  "userData"),
    new XBQualifiedName(_connection_cleared_event.NS_URI,
  "chargingInfo"),
    new XBQualifiedName(_accept_call.NS_URI,
  "cause"),
    new XBQualifiedName(_agent_busy_event.NS_URI,
  "servicesPermitted"),
    new XBQualifiedName(_accept_call.NS_URI,
  "mediaCallCharacteristics"),
    new XBQualifiedName(_agent_busy_event.NS_URI,
  "callCharacteristics"),
    new XBQualifiedName(_connection_cleared_event.NS_URI,
  "droppedConnectionInfo"),
    new XBQualifiedName(_agent_busy_event.NS_URI,
  "callLinkageData"),
    new XBQualifiedName(_accept_call.NS_URI,
  "languagePreferences"),
    new XBQualifiedName(_accept_call.NS_URI,
  "deviceHistory"),
    new XBQualifiedName(_connection_cleared_event.NS_URI,
  "locationInfoList"),
    new XBQualifiedName(_accept_call.NS_URI,
  "extensions") };
/******************************************************************************/
/*  monitorCrossRefID Element                                         */
/******************************************************************************/
  /** This method returns the value of monitorCrossRefID
   * @return monitorCrossRefID.
   */
  public string getMonitorCrossRefID() { 
    return monitorCrossRefID; 
  }

  /** This method sets the value of monitorCrossRefID
    * @param value Updated monitorCrossRefID.
    */
  public void setMonitorCrossRefID(string value) { 
    monitorCrossRefID = value; 
  }

  public string MonitorCrossRefID {
    get {
      return monitorCrossRefID;
    }
    set {
      monitorCrossRefID = value;
    }
  }
/******************************************************************************/
/*  droppedConnection Element                                         */
/******************************************************************************/
  /** This method returns the value of droppedConnection
   * @return droppedConnection.
   */
  public ConnectionID getDroppedConnection() { 
    // Required fields throw on read when unset instead of returning null; use
    // isSetDroppedConnection to test first.
    if (droppedConnection == null) {
      throw new XBException("XB.popXB.hbkLAlXKYWBkXAN3t" + "droppedConnection" + "MXIBLeRzQXLt");
    }
    return droppedConnection; 
  }

  /** Check if droppedConnection is set or not
    * @return true if droppedConnection is set, otherwise false 
    */
  public bool isSetDroppedConnection() {
    return droppedConnection != null;
  }

  /** This method sets the value of droppedConnection
    * @param value Updated droppedConnection.
    */
  public void setDroppedConnection(ConnectionID value) { 
    droppedConnection = value; 
  }

  public ConnectionID DroppedConnection {
    get {
      if (droppedConnection == null) {
        throw new XBException("XB.popXB.hbkLAlXKYWBkXAN3t" + "droppedConnection" + "MXIBLeRzQXLt");
      }
      return droppedConnection;
    }
    set {
      droppedConnection = value;
    }
  }
/******************************************************************************/
/*  releasingDevice Element                                           */
/******************************************************************************/
  /** This method returns the value of releasingDevice
   * @return releasingDevice.
   */
  public SubjectDeviceID getReleasingDevice() { 
    if (releasingDevice == null) {
      throw new XBException("XB.popXB.hbkLAlXKYWBkXAN3t" + "releasingDevice" + "MXIBLeRzQXLt");
    }
    return releasingDevice; 
  }

  /** Check if releasingDevice is set or not
    * @return true if releasingDevice is set, otherwise false 
    */
  public bool isSetReleasingDevice() {
    return releasingDevice != null;
  }

  /** This method sets the value of releasingDevice
    * @param value Updated releasingDevice.
    */
  public void setReleasingDevice(SubjectDeviceID value) { 
    releasingDevice = value; 
  }

  public SubjectDeviceID ReleasingDevice {
    get {
      if (releasingDevice == null) {
        throw new XBException("XB.popXB.hbkLAlXKYWBkXAN3t" + "releasingDevice" + "MXIBLeRzQXLt");
      }
      return releasingDevice;
    }
    set {
      releasingDevice = value;
    }
  }
/******************************************************************************/
/*  localConnectionInfo Reference                                     */
/******************************************************************************/
  /** This method returns the value of localConnectionInfo
   * @return localConnectionInfo.
   */
  public LocalConnectionState getLocalConnectionInfo() { 
    if (localConnectionInfo == null) {
      throw new XBException("XB.popXB.hbkLAlXKYWBkXAN3t" + "localConnectionInfo" + "MXIBLeRzQXLt");
    }
    return localConnectionInfo; 
  }

  /** Check if localConnectionInfo is set or not
    * @return true if localConnectionInfo is set, otherwise false 
    */
  public bool isSetLocalConnectionInfo() {
    return localConnectionInfo != null;
  }

  /** This method sets the value of localConnectionInfo
    * @param value Updated localConnectionInfo.
    */
  public void setLocalConnectionInfo(LocalConnectionState value) { 
    localConnectionInfo = value; 
  }

  public LocalConnectionState LocalConnectionInfo {
    get {
      if (localConnectionInfo == null) {
        throw new XBException("XB.popXB.hbkLAlXKYWBkXAN3t" + "localConnectionInfo" + "MXIBLeRzQXLt");
      }
      return localConnectionInfo;
    }
    set {
      localConnectionInfo = value;
    }
  }
/******************************************************************************/
/*  correlatorData Element                                            */
/******************************************************************************/
  /** This method returns the value of correlatorData
   * @return correlatorData.
   */
  public CorrelatorData getCorrelatorData() { 
    if (correlatorData == null) {
      throw new XBException("XB.popXB.hbkLAlXKYWBkXAN3t" + "correlatorData" + "MXIBLeRzQXLt");
    }
    return correlatorData; 
  }

  /** Check if correlatorData is set or not
    * @return true if correlatorData is set, otherwise false 
    */
  public bool isSetCorrelatorData() {
    return correlatorData != null;
  }

  /** This method sets the value of correlatorData
    * @param value Updated correlatorData.
    */
  public void setCorrelatorData(CorrelatorData value) { 
    correlatorData = value; 
  }

  public CorrelatorData CorrelatorData {
    get {
      if (correlatorData == null) {
        throw new XBException("XB.popXB.hbkLAlXKYWBkXAN3t" + "correlatorData" + "MXIBLeRzQXLt");
      }
      return correlatorData;
    }
    set {
      correlatorData = value;
    }
  }
/******************************************************************************/
/*  userData Element                                                  */
/******************************************************************************/
  /** This method returns the value of userData
   * @return userData.
   */
  public UserData getUserData() { 
    if (userData == null) {
      throw new XBException("XB.popXB.hbkLAlXKYWBkXAN3t" + "userData" + "MXIBLeRzQXLt");
    }
    return userData; 
  }

  /** Check if userData is set or not
    * @return true if userData is set, otherwise false 
    */
  public bool isSetUserData() {
    return userData != null;
  }

  /** This method sets the value of userData
    * @param value Updated userData.
    */
  public void setUserData(UserData value) { 
    userData = value; 
  }

  public UserData UserData {
    get {
      if (userData == null) {
        throw new XBException("XB.popXB.hbkLAlXKYWBkXAN3t" + "userData" + "MXIBLeRzQXLt");
      }
      return userData;
    }
    set {
      userData = value;
    }
  }
/******************************************************************************/
/*  chargingInfo Element                                              */
/******************************************************************************/
  /** This method returns the value of chargingInfo
   * @return chargingInfo.
   */
  public ChargingInfo getChargingInfo() { 
    if (chargingInfo == null) {
      throw new XBException("XB.popXB.hbkLAlXKYWBkXAN3t" + "chargingInfo" + "MXIBLeRzQXLt");
    }
    return chargingInfo; 
  }

  /** Check if chargingInfo is set or not
    * @return true if chargingInfo is set, otherwise false 
    */
  public bool isSetChargingInfo() {
    return chargingInfo != null;
  }

  /** This method sets the value of chargingInfo
    * @param value Updated chargingInfo.
    */
  public void setChargingInfo(ChargingInfo value) { 
    chargingInfo = value; 
  }

  public ChargingInfo ChargingInfo {
    get {
      if (chargingInfo == null) {
        throw new XBException("XB.popXB.hbkLAlXKYWBkXAN3t" + "chargingInfo" + "MXIBLeRzQXLt");
      }
      return chargingInfo;
    }
    set {
      chargingInfo = value;
    }
  }
/******************************************************************************/
/*  cause Reference                                                   */
/******************************************************************************/
  /** This method returns the value of cause
   * @return cause.
   */
  public EventCause getCause() { 
    if (cause == null) {
      throw new XBException("XB.popXB.hbkLAlXKYWBkXAN3t" + "cause" + "MXIBLeRzQXLt");
    }
    return cause; 
  }

  /** Check if cause is set or not
    * @return true if cause is set, otherwise false 
    */
  public bool isSetCause() {
    return cause != null;
  }

  /** This method sets the value of cause
    * @param value Updated cause.
    */
  public void setCause(EventCause value) { 
    cause = value; 
  }

  public EventCause Cause {
    get {
      if (cause == null) {
        throw new XBException("XB.popXB.hbkLAlXKYWBkXAN3t" + "cause" + "MXIBLeRzQXLt");
      }
      return cause;
    }
    set {
      cause = value;
    }
  }
/******************************************************************************/
/*  servicesPermitted Element                                         */
/******************************************************************************/
  /** This method returns the value of servicesPermitted
   * @return servicesPermitted.
   */
  public ServicesPermitted getServicesPermitted() { 
    if (servicesPermitted == null) {
      throw new XBException("XB.popXB.hbkLAlXKYWBkXAN3t" + "servicesPermitted" + "MXIBLeRzQXLt");
    }
    return servicesPermitted; 
  }

  /** Check if servicesPermitted is set or not
    * @return true if servicesPermitted is set, otherwise false 
    */
  public bool isSetServicesPermitted() {
    return servicesPermitted != null;
  }

  /** This method sets the value of servicesPermitted
    * @param value Updated servicesPermitted.
    */
  public void setServicesPermitted(ServicesPermitted value) { 
    servicesPermitted = value; 
  }

  public ServicesPermitted ServicesPermitted {
    get {
      if (servicesPermitted == null) {
        throw new XBException("XB.popXB.hbkLAlXKYWBkXAN3t" + "servicesPermitted" + "MXIBLeRzQXLt");
      }
      return servicesPermitted;
    }
    set {
      servicesPermitted = value;
    }
  }
/******************************************************************************/
/*  mediaCallCharacteristics Element                                  */
/******************************************************************************/
  /** This method returns the value of mediaCallCharacteristics
   * @return mediaCallCharacteristics.
   */
  public MediaCallCharacteristics getMediaCallCharacteristics() { 
    if (mediaCallCharacteristics == null) {
      throw new XBException("XB.popXB.hbkLAlXKYWBkXAN3t" + "mediaCallCharacteristics" + "MXIBLeRzQXLt");
    }
    return mediaCallCharacteristics; 
  }

  /** Check if mediaCallCharacteristics is set or not
    * @return true if mediaCallCharacteristics is set, otherwise false 
    */
  public bool isSetMediaCallCharacteristics() {
    return mediaCallCharacteristics != null;
  }

  /** This method sets the value of mediaCallCharacteristics
    * @param value Updated mediaCallCharacteristics.
    */
  public void setMediaCallCharacteristics(MediaCallCharacteristics value) { 
    mediaCallCharacteristics = value; 
  }

  public MediaCallCharacteristics MediaCallCharacteristics {
    get {
      if (mediaCallCharacteristics == null) {
        throw new XBException("XB.popXB.hbkLAlXKYWBkXAN3t" + "mediaCallCharacteristics" + "MXIBLeRzQXLt");
      }
      return mediaCallCharacteristics;
    }
    set {
      mediaCallCharacteristics = value;
    }
  }
/******************************************************************************/
/*  callCharacteristics Element                                       */
/******************************************************************************/
  /** This method returns the value of callCharacteristics
   * @return callCharacteristics.
   */
  public CallCharacteristics getCallCharacteristics() { 
    if (callCharacteristics == null) {
      throw new XBException("XB.popXB.hbkLAlXKYWBkXAN3t" + "callCharacteristics" + "MXIBLeRzQXLt");
    }
    return callCharacteristics; 
  }

  /** Check if callCharacteristics is set or not
    * @return true if callCharacteristics is set, otherwise false 
    */
  public bool isSetCallCharacteristics() {
    return callCharacteristics != null;
  }

  /** This method sets the value of callCharacteristics
    * @param value Updated callCharacteristics.
    */
  public void setCallCharacteristics(CallCharacteristics value) { 
    callCharacteristics = value; 
  }

  public CallCharacteristics CallCharacteristics {
    get {
      if (callCharacteristics == null) {
        throw new XBException("XB.popXB.hbkLAlXKYWBkXAN3t" + "callCharacteristics" + "MXIBLeRzQXLt");
      }
      return callCharacteristics;
    }
    set {
      callCharacteristics = value;
    }
  }
/******************************************************************************/
/*  droppedConnectionInfo Element                                     */
/******************************************************************************/
  /** This method returns the value of droppedConnectionInfo
   * @return droppedConnectionInfo.
   */
  public ConnectionInformation getDroppedConnectionInfo() { 
    if (droppedConnectionInfo == null) {
      throw new XBException("XB.popXB.hbkLAlXKYWBkXAN3t" + "droppedConnectionInfo" + "MXIBLeRzQXLt");
    }
    return droppedConnectionInfo; 
  }

  /** Check if droppedConnectionInfo is set or not
    * @return true if droppedConnectionInfo is set, otherwise false 
    */
  public bool isSetDroppedConnectionInfo() {
    return droppedConnectionInfo != null;
  }

  /** This method sets the value of droppedConnectionInfo
    * @param value Updated droppedConnectionInfo.
    */
  public void setDroppedConnectionInfo(ConnectionInformation value) { 
    droppedConnectionInfo = value; 
  }

  public ConnectionInformation DroppedConnectionInfo {
    get {
      if (droppedConnectionInfo == null) {
        throw new XBException("XB.popXB.hbkLAlXKYWBkXAN3t" + "droppedConnectionInfo" + "MXIBLeRzQXLt");
      }
      return droppedConnectionInfo;
    }
    set {
      droppedConnectionInfo = value;
    }
  }
/******************************************************************************/
/*  callLinkageData Element                                           */
/******************************************************************************/
  /** This method returns the value of callLinkageData
   * @return callLinkageData.
   */
  public CallLinkageData getCallLinkageData() { 
    if (callLinkageData == null) {
      throw new XBException("XB.popXB.hbkLAlXKYWBkXAN3t" + "callLinkageData" + "MXIBLeRzQXLt");
    }
    return callLinkageData; 
  }

  /** Check if callLinkageData is set or not
    * @return true if callLinkageData is set, otherwise false 
    */
  public bool isSetCallLinkageData() {
    return callLinkageData != null;
  }

  /** This method sets the value of callLinkageData
    * @param value Updated callLinkageData.
    */
  public void setCallLinkageData(CallLinkageData value) { 
    callLinkageData = value; 
  }

  public CallLinkageData CallLinkageData {
    get {
      if (callLinkageData == null) {
        throw new XBException("XB.popXB.hbkLAlXKYWBkXAN3t" + "callLinkageData" + "MXIBLeRzQXLt");
      }
      return callLinkageData;
    }
    set {
      callLinkageData = value;
    }
  }
/******************************************************************************/
/*  languagePreferences Element                                       */
/******************************************************************************/
  /** This method returns the value of languagePreferences
   * @return languagePreferences.
   */
  public string getLanguagePreferences() { 
    // Presence is tracked by _set_languagePreferences, so a null value set on purpose is still
    // reported as set and returned.
    if (!_set_languagePreferences) {
      throw new XBException("XB.popXB.hbkLAlXKYWBkXAN3t" + "languagePreferences" + "MXIBLeRzQXLt");
    }
    return languagePreferences; 
  }

  /** Check if languagePreferences is set or not
    * @return true if languagePreferences is set, otherwise false 
    */
  public bool isSetLanguagePreferences() {
    return _set_languagePreferences;
  }
  /** This method sets the value of languagePreferences
    * @param value Updated languagePreferences.
    */
  public void setLanguagePreferences(string value) { 
    languagePreferences = value; 
    _set_languagePreferences = true;
  }
  /** This method unmarks languagePreferences as set
    */
  public void setLanguagePreferences() {
    _set_languagePreferences = false;
  }
  public string LanguagePreferences {
    get {
      if (!_set_languagePreferences) {
        throw new XBException("XB.popXB.hbkLAlXKYWBkXAN3t" + "languagePreferences" + "MXIBLeRzQXLt");
      }
      return languagePreferences;
    }
    set {
      languagePreferences = value;
      _set_languagePreferences =  true;
    }
  }
/******************************************************************************/
/*  deviceHistory Element                                             */
/******************************************************************************/
  /** This method returns the value of deviceHistory
   * @return deviceHistory.
   */
  public DeviceHistory getDeviceHistory() { 
    if (deviceHistory == null) {
      throw new XBException("XB.popXB.hbkLAlXKYWBkXAN3t" + "deviceHistory" + "MXIBLeRzQXLt");
    }
    return deviceHistory; 
  }

  /** Check if deviceHistory is set or not
    * @return true if deviceHistory is set, otherwise false 
    */
  public bool isSetDeviceHistory() {
    return deviceHistory != null;
  }

  /** This method sets the value of deviceHistory
    * @param value Updated deviceHistory.
    */
  public void setDeviceHistory(DeviceHistory value) { 
    deviceHistory = value; 
  }

  public DeviceHistory DeviceHistory {
    get {
      if (deviceHistory == null) {
        throw new XBException("XB.popXB.hbkLAlXKYWBkXAN3t" + "deviceHistory" + "MXIBLeRzQXLt");
      }
      return deviceHistory;
    }
    set {
      deviceHistory = value;
    }
  }
/******************************************************************************/
/*  locationInfoList Reference                                        */
/******************************************************************************/
  /** This method returns the value of locationInfoList
   * @return locationInfoList.
   */
  public LocationInfoList getLocationInfoList() { 
    if (locationInfoList == null) {
      throw new XBException("XB.popXB.hbkLAlXKYWBkXAN3t" + "locationInfoList" + "MXIBLeRzQXLt");
    }
    return locationInfoList; 
  }

  /** Check if locationInfoList is set or not
    * @return true if locationInfoList is set, otherwise false 
    */
  public bool isSetLocationInfoList() {
    return locationInfoList != null;
  }

  /** This method sets the value of locationInfoList
    * @param value Updated locationInfoList.
    */
  public void setLocationInfoList(LocationInfoList value) { 
    locationInfoList = value; 
  }

  public LocationInfoList LocationInfoList {
    get {
      if (locationInfoList == null) {
        throw new XBException("XB.popXB.hbkLAlXKYWBkXAN3t" + "locationInfoList" + "MXIBLeRzQXLt");
      }
      return locationInfoList;
    }
    set {
      locationInfoList = value;
    }
  }
/******************************************************************************/
/*  extensions Element                                                */
/******************************************************************************/
  /** This method returns the value of extensions
   * @return extensions.
   */
  public CSTACommonArguments getExtensions() { 
    if (extensions == null) {
      throw new XBException("XB.popXB.hbkLAlXKYWBkXAN3t" + "extensions" + "MXIBLeRzQXLt");
    }
    return extensions; 
  }

  /** Check if extensions is set or not
    * @return true if extensions is set, otherwise false 
    */
  public bool isSetExtensions() {
    return extensions != null;
  }

  /** This method sets the value of extensions
    * @param value Updated extensions.
    */
  public void setExtensions(CSTACommonArguments value) { 
    extensions = value; 
  }

  public CSTACommonArguments Extensions {
    get {
      if (extensions == null) {
        throw new XBException("XB.popXB.hbkLAlXKYWBkXAN3t" + "extensions" + "MXIBLeRzQXLt");
      }
      return extensions;
    }
    set {
      extensions = value;
    }
  }
  // For internal use by XBinder only
  protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
  }

  // For internal use by XBinder only
  protected virtual bool decodeAttr(string name, string ns, string prefix,
    string text, bool[] _attrPresenceFlags, XBContext xbContext) {
    return false;
  }

  // For internal use by XBinder only
  protected virtual void encodeAttrs(
                                     XBXmlEncoder encoder, XBContext xbContext) {
  }

  // For internal use by XBinder only
  protected virtual bool decodeContent(XmlTextReader reader,
                                       XBContext xbContext, bool decodeAllContent)  {
    try {
      bool hasMoreElement;
    
      // An empty start tag has no children to read, so the required-element checks below are
      // skipped and the occurrences error is raised.
      if (elementEmpty) {
        hasMoreElement = false;
      }
      else {
        hasMoreElement = XMLStreamHelper.moveToContentElement(reader);
      }

      if (hasMoreElement) {
        string localName = null;
        string namespaceUri = null;
        localName = reader.LocalName;
        namespaceUri = reader.NamespaceURI;
        // Particles are matched strictly in particleInfo order, one pass, at most once each. An
        // element that comes out of order is not matched by any later check and ends as an
        // unexpected element or an occurrences error.
        if (hasMoreElement
    && XBQualifiedName.namesMatch(
    (XBQualifiedName)particleInfo[0], namespaceUri, localName)) {
            // Process xsi:schemaLocation attribute
            xbContext.decodeSchemaLocationAttrs(reader);
          string text = reader.ReadString();
          monitorCrossRefID = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.decode(text, xbContext);
          // After every particle, move to the next start element and cache its name; each later
          // check compares against these cached values.
          hasMoreElement = XMLStreamHelper.moveToContentElement(reader);
          if (hasMoreElement) {
            localName = reader.LocalName;
            namespaceUri = reader.NamespaceURI;
          }
        }
        else {
          // monitorCrossRefID is required: a different element in its place is an unexpected
          // element, and no element at all is an occurrences error naming it.
          if (hasMoreElement) {
            throw new XBUnexpectedElementException(namespaceUri, localName);
          }
          else {
            throw new XBOccurrencesException(0,
      "monitorCrossRefID");
          }
        }
        if (hasMoreElement
    && XBQualifiedName.namesMatch(
    (XBQualifiedName)particleInfo[1], namespaceUri, localName)) {
          droppedConnection = new ConnectionID();
            // Process xsi:schemaLocation attribute
            xbContext.decodeSchemaLocationAttrs(reader);
            droppedConnection.decode(reader, xbContext, false, false);
          hasMoreElement = XMLStreamHelper.moveToContentElement(reader);
          if (hasMoreElement) {
            localName = reader.LocalName;
            namespaceUri = reader.NamespaceURI;
          }
        }
        else {
          // droppedConnection is required and must follow monitorCrossRefID directly.
          if (hasMoreElement) {
            throw new XBUnexpectedElementException(namespaceUri, localName);
          }
          else {
            throw new XBOccurrencesException(0,
      "droppedConnection");
          }
        }
        if (hasMoreElement
    && XBQualifiedName.namesMatch(
    (XBQualifiedName)particleInfo[2], namespaceUri, localName)) {
          releasingDevice = new SubjectDeviceID();
            // Process xsi:schemaLocation attribute
            xbContext.decodeSchemaLocationAttrs(reader);
            releasingDevice.decode(reader, xbContext, false, false);
          hasMoreElement = XMLStreamHelper.moveToContentElement(reader);
          if (hasMoreElement) {
            localName = reader.LocalName;
            namespaceUri = reader.NamespaceURI;
          }
        }
        else {
          // releasingDevice is required and must follow droppedConnection directly.
          if (hasMoreElement) {
            throw new XBUnexpectedElementException(namespaceUri, localName);
          }
          else {
            throw new XBOccurrencesException(0,
      "releasingDevice");
          }
        }
        // localConnectionInfo is optional; with no match the next check runs against the same
        // element.
        if (hasMoreElement
    && XBQualifiedName.namesMatch(
    (XBQualifiedName)particleInfo[3], namespaceUri, localName)) {
            // Process xsi:schemaLocation attribute
            xbContext.decodeSchemaLocationAttrs(reader);
          string id = reader.ReadString();
          // The text is whitespace-collapsed before decoding, so surrounding or repeated spaces in
          // the element still map to a single value.
          id = XBSimpleType.whitespaceCollapse(id);
          localConnectionInfo = LocalConnectionState.decode(id, xbContext);
          hasMoreElement = XMLStreamHelper.moveToContentElement(reader);
          if (hasMoreElement) {
            localName = reader.LocalName;
            namespaceUri = reader.NamespaceURI;
          }
        }
        if (hasMoreElement
    && XBQualifiedName.namesMatch(
    (XBQualifiedName)particleInfo[4], namespaceUri, localName)) {
          correlatorData = new CorrelatorData();
            // Process xsi:schemaLocation attribute
            xbContext.decodeSchemaLocationAttrs(reader);
            correlatorData.decode(reader, xbContext, false, false);
          hasMoreElement = XMLStreamHelper.moveToContentElement(reader);
          if (hasMoreElement) {
            localName = reader.LocalName;
            namespaceUri = reader.NamespaceURI;
          }
        }
        if (hasMoreElement
    && XBQualifiedName.namesMatch(
    (XBQualifiedName)particleInfo[5], namespaceUri, localName)) {
          userData = new UserData();
            // Process xsi:schemaLocation attribute
            xbContext.decodeSchemaLocationAttrs(reader);
            userData.decode(reader, xbContext, false, false);
          hasMoreElement = XMLStreamHelper.moveToContentElement(reader);
          if (hasMoreElement) {
            localName = reader.LocalName;
            namespaceUri = reader.NamespaceURI;
          }
        }
        if (hasMoreElement
    && XBQualifiedName.namesMatch(
    (XBQualifiedName)particleInfo[6], namespaceUri, localName)) {
          chargingInfo = new ChargingInfo();
            // Process xsi:schemaLocation attribute
            xbContext.decodeSchemaLocationAttrs(reader);
            chargingInfo.decode(reader, xbContext, false, false);
          hasMoreElement = XMLStreamHelper.moveToContentElement(reader);
          if (hasMoreElement) {
            localName = reader.LocalName;
            namespaceUri = reader.NamespaceURI;
          }
        }
        if (hasMoreElement
    && XBQualifiedName.namesMatch(
    (XBQualifiedName)particleInfo[7], namespaceUri, localName)) {
            // Process xsi:schemaLocation attribute
            xbContext.decodeSchemaLocationAttrs(reader);
          string id = reader.ReadString();
          id = XBSimpleType.whitespaceCollapse(id);
          cause = EventCause.decode(id, xbContext);
          hasMoreElement = XMLStreamHelper.moveToContentElement(reader);
          if (hasMoreElement) {
            localName = reader.LocalName;
            namespaceUri = reader.NamespaceURI;
          }
        }
        else {
          // cause is required. An element here that is not cause, including an optional one placed
          // after it in the schema, fails as unexpected.
          if (hasMoreElement) {
            throw new XBUnexpectedElementException(namespaceUri, localName);
          }
          else {
            throw new XBOccurrencesException(0,
      "cause");
          }
        }
        if (hasMoreElement
    && XBQualifiedName.namesMatch(
    (XBQualifiedName)particleInfo[8], namespaceUri, localName)) {
          servicesPermitted = new ServicesPermitted();
            // Process xsi:schemaLocation attribute
            xbContext.decodeSchemaLocationAttrs(reader);
            servicesPermitted.decode(reader, xbContext, false, false);
          hasMoreElement = XMLStreamHelper.moveToContentElement(reader);
          if (hasMoreElement) {
            localName = reader.LocalName;
            namespaceUri = reader.NamespaceURI;
          }
        }
        if (hasMoreElement
    && XBQualifiedName.namesMatch(
    (XBQualifiedName)particleInfo[9], namespaceUri, localName)) {
          mediaCallCharacteristics = new MediaCallCharacteristics();
            // Process xsi:schemaLocation attribute
            xbContext.decodeSchemaLocationAttrs(reader);
            mediaCallCharacteristics.decode(reader, xbContext, false, false);
          hasMoreElement = XMLStreamHelper.moveToContentElement(reader);
          if (hasMoreElement) {
            localName = reader.LocalName;
            namespaceUri = reader.NamespaceURI;
          }
        }
        if (hasMoreElement
    && XBQualifiedName.namesMatch(
    (XBQualifiedName)particleInfo[10], namespaceUri, localName)) {
          callCharacteristics = new CallCharacteristics();
            // Process xsi:schemaLocation attribute
            xbContext.decodeSchemaLocationAttrs(reader);
            callCharacteristics.decode(reader, xbContext, false, false);
          hasMoreElement = XMLStreamHelper.moveToContentElement(reader);
          if (hasMoreElement) {
            localName = reader.LocalName;
            namespaceUri = reader.NamespaceURI;
          }
        }
        if (hasMoreElement
    && XBQualifiedName.namesMatch(
    (XBQualifiedName)particleInfo[11], namespaceUri, localName)) {
          droppedConnectionInfo = new ConnectionInformation();
            // Process xsi:schemaLocation attribute
            xbContext.decodeSchemaLocationAttrs(reader);
            droppedConnectionInfo.decode(reader, xbContext, false, false);
          hasMoreElement = XMLStreamHelper.moveToContentElement(reader);
          if (hasMoreElement) {
            localName = reader.LocalName;
            namespaceUri = reader.NamespaceURI;
          }
        }
        if (hasMoreElement
    && XBQualifiedName.namesMatch(
    (XBQualifiedName)particleInfo[12], namespaceUri, localName)) {
          callLinkageData = new CallLinkageData();
            // Process xsi:schemaLocation attribute
            xbContext.decodeSchemaLocationAttrs(reader);
            callLinkageData.decode(reader, xbContext, false, false);
          hasMoreElement = XMLStreamHelper.moveToContentElement(reader);
          if (hasMoreElement) {
            localName = reader.LocalName;
            namespaceUri = reader.NamespaceURI;
          }
        }
        // languagePreferences is kept as raw text with no whitespace collapse, and its presence is
        // tracked by a separate flag rather than by null.
        if (hasMoreElement
    && XBQualifiedName.namesMatch(
    (XBQualifiedName)particleInfo[13], namespaceUri, localName)) {
            // Process xsi:schemaLocation attribute
            xbContext.decodeSchemaLocationAttrs(reader);
          string text = reader.ReadString();
          languagePreferences = text;
          _set_languagePreferences =  true;
          hasMoreElement = XMLStreamHelper.moveToContentElement(reader);
          if (hasMoreElement) {
            localName = reader.LocalName;
            namespaceUri = reader.NamespaceURI;
          }
        }
        if (hasMoreElement
    && XBQualifiedName.namesMatch(
    (XBQualifiedName)particleInfo[14], namespaceUri, localName)) {
          deviceHistory = new DeviceHistory();
            // Process xsi:schemaLocation attribute
            xbContext.decodeSchemaLocationAttrs(reader);
            deviceHistory.decode(reader, xbContext, false, false);
          hasMoreElement = XMLStreamHelper.moveToContentElement(reader);
          if (hasMoreElement) {
            localName = reader.LocalName;
            namespaceUri = reader.NamespaceURI;
          }
        }
        if (hasMoreElement
    && XBQualifiedName.namesMatch(
    (XBQualifiedName)particleInfo[15], namespaceUri, localName)) {
          locationInfoList = new LocationInfoList();
            // Process xsi:schemaLocation attribute
            xbContext.decodeSchemaLocationAttrs(reader);
            locationInfoList.decode(reader, xbContext, false, false);
          hasMoreElement = XMLStreamHelper.moveToContentElement(reader);
          if (hasMoreElement) {
            localName = reader.LocalName;
            namespaceUri = reader.NamespaceURI;
          }
        }
        // extensions is the last particle, so after it the reader position is not re-read;
        // decodeAllContent below checks the reader's current node directly.
        if (hasMoreElement
    && XBQualifiedName.namesMatch(
    (XBQualifiedName)particleInfo[16], namespaceUri, localName)) {
          extensions = new CSTACommonArguments();
            // Process xsi:schemaLocation attribute
            xbContext.decodeSchemaLocationAttrs(reader);
            extensions.decode(reader, xbContext, false, false);
          hasMoreElement = XMLStreamHelper.moveToContentElement(reader);
        }
      // When decoding the whole element, any element left after the last known particle is out of
      // order, repeated or unknown, so it is rejected rather than skipped. When decodeAllContent
      // is false the caller gets hasMoreElement back and handles the rest itself.
      if (decodeAllContent) {
          if (hasMoreElement) {
            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
          }
        }
      }
      else {
        // An element with no child elements fails here, because monitorCrossRefID,
        // droppedConnection, releasingDevice and cause are required.
        throw new XBOccurrencesException(0);
      }

      return hasMoreElement;
    }
    catch (XmlException e) {
      throw new XBException(e.ToString(), e);
    }
  }

  // For internal use by XBinder only
  protected virtual void encodeContent(
                                       XBXmlEncoder encoder, XBContext xbContext) {
      // monitorCrossRefID has no null check here; what a null value produces depends on
      // MonitorCrossRefID.encode.
      encoder.encodeStartElement("monitorCrossRefID",
        _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
    string text = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.encode(monitorCrossRefID, xbContext);
    encoder.encodeChars(text);
    encoder.encodeEndElement();
    if (droppedConnection == null) {
      throw new XBException("XB.popXB.hbkLAlXKYWBkXAN3t" 
      + "droppedConnection" + "MXIBLeRzQXLt");
    }
      encoder.encodeStartElement("droppedConnection",
        _connection_cleared_event.NS_URI, _connection_cleared_event.NS_PREFIX);
      droppedConnection.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
    if (releasingDevice == null) {
      throw new XBException("XB.popXB.hbkLAlXKYWBkXAN3t" 
      + "releasingDevice" + "MXIBLeRzQXLt");
    }
      encoder.encodeStartElement("releasingDevice",
        _connection_cleared_event.NS_URI, _connection_cleared_event.NS_PREFIX);
      releasingDevice.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
    if (localConnectionInfo != null) {
        encoder.encodeStartElement("localConnectionInfo",
        _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
      text = LocalConnectionState.encode(localConnectionInfo, xbContext);
      encoder.encodeChars(text);
      encoder.encodeEndElement();
    }
    if (correlatorData != null) {
        encoder.encodeStartElement("correlatorData",
        _accept_call.NS_URI, _accept_call.NS_PREFIX);
      correlatorData.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
    }
    if (userData != null) {
        encoder.encodeStartElement("userData",
        _accept_call.NS_URI, _accept_call.NS_PREFIX);
      userData.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
    }
    if (chargingInfo != null) {
        encoder.encodeStartElement("chargingInfo",
        _connection_cleared_event.NS_URI, _connection_cleared_event.NS_PREFIX);
      chargingInfo.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
    }
    if (cause == null) {
      throw new XBException("XB.popXB.hbkLAlXKYWBkXAN3t" 
      + "cause" + "MXIBLeRzQXLt");
    }
      encoder.encodeStartElement("cause",
        _accept_call.NS_URI, _accept_call.NS_PREFIX);
      text = EventCause.encode(cause, xbContext);
      encoder.encodeChars(text);
      encoder.encodeEndElement();
    if (servicesPermitted != null) {
        encoder.encodeStartElement("servicesPermitted",
        _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
      servicesPermitted.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
    }
    if (mediaCallCharacteristics != null) {
        encoder.encodeStartElement("mediaCallCharacteristics",
        _accept_call.NS_URI, _accept_call.NS_PREFIX);
      mediaCallCharacteristics.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
    }
    if (callCharacteristics != null) {
        encoder.encodeStartElement("callCharacteristics",
        _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
      callCharacteristics.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
    }
    if (droppedConnectionInfo != null) {
        encoder.encodeStartElement("droppedConnectionInfo",
        _connection_cleared_event.NS_URI, _connection_cleared_event.NS_PREFIX);
      droppedConnectionInfo.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
    }
    if (callLinkageData != null) {
        encoder.encodeStartElement("callLinkageData",
        _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
      callLinkageData.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
    }
    // Written whenever the flag is set, even if the string is null or empty, so an explicitly set
    // empty value still yields an element.
    if (_set_languagePreferences) {
      encoder.encodeStartElement("languagePreferences",
        _accept_call.NS_URI, _accept_call.NS_PREFIX);
      text = languagePreferences;
      encoder.encodeChars(text);
      encoder.encodeEndElement();
    }
    if (deviceHistory != null) {
        encoder.encodeStartElement("deviceHistory",
        _accept_call.NS_URI, _accept_call.NS_PREFIX);
      deviceHistory.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
    }
    if (locationInfoList != null) {
        encoder.encodeStartElement("locationInfoList",
        _connection_cleared_event.NS_URI, _connection_cleared_event.NS_PREFIX);
      locationInfoList.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
    }
    if (extensions != null) {
        encoder.encodeStartElement("extensions",
        _accept_call.NS_URI, _accept_call.NS_PREFIX);
      extensions.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
    }
  }

  /** Decode this instance from a TextReader using default context
    * settings and arguments
    * @param reader XmlReader from which to decode data
    * @param xbContext Context information
    * @param isNilled If true, this element is nilled; that is, there is present
    * in the XML document a corresponding element with the same local name and
    * with the xsi:nil attribute set to true.
    * @param hasDefault Flag that indicates whether this element has a default
    * value (true) or a fixed value (false). If this argument is true, and the
    * input content is empty, then this instance is set to the default value.
    * @throws Exception if a failure occurs during the decoding
    */
  public virtual void decode(XmlTextReader reader, XBContext xbContext,
                             bool isNilled, bool hasDefault) {
    // Process namespaces in this element's start tag
    base.decodeNamespaces(reader);
    
    // Check for a non-empty start tag
    elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
    
    // Decode the element's attributes which are unqualified and not in the XML
    // namespace
    for (bool more = reader.MoveToFirstAttribute(); more;
  more = reader.MoveToNextAttribute()) {
      string text = reader.Value;
      string ns = reader.NamespaceURI;
      string name = reader.LocalName;
      string qname = reader.Prefix;
      // Attributes in the XML namespace and the schema-instance namespace are handled by the
      // runtime, not passed on to decodeAttr.
      if (ns.CompareTo("http://www.w3.org/XML/1998/namespace") != 0
    && ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 ) {
        decodeAttr(name, ns, qname, text, null, xbContext);
      }
    }
    
    validateAttrs(null);
    // If nillable, validate balanced start/end tags
    if (isNilled) {
      XMLStreamHelper.assertEmptyElement(reader);
    }
    else {
        // Passing true makes any trailing unmatched child element an error.
        decodeContent(reader, xbContext, true);
    }
    
  }

  /** Encode this instance to XML.
    * @param encoder XBXmlEncoder to be used for encoding
    * @param xbContext Context information
    * @param elemDeclType Type of element declared in XSD
    * @param ignoreContent if this flag is true only the attribute values are
    * encoded and content is ignored.
    * @throws Exception if an error is encountered during the XML encoding
    */
  public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
                             XBQualifiedName elemDeclType, bool ignoreContent) {
    // Encode namespaces in this element's start tag
    base.encodeNamespaces(encoder);
    
    // An xsi:type is written only when the caller's declared type differs from this type, so a
    // plain element of this type carries no xsi:type.
    if ((XmlQualifiedName)elemDeclType != (XmlQualifiedName)null
      && !XSD_TYPE.equals(elemDeclType)) {
      encoder.encodeXsiType(XSD_TYPE);
    }
    
    encodeAttrs(encoder, xbContext);
    // With ignoreContent, the element is marked nil and no children are written, so required-field
    // checks in encodeContent are skipped.
    if (ignoreContent) {
      encoder.encodeAttr (XBxsdQualifiedName.XSI_NIL,
        XBxsdQualifiedName.XML_SCHEMA_NSURI, XBxsdQualifiedName.XSI_NIL_PFX,
        XBxsdQualifiedName.BOOLEAN[0]);
      return;
    }

    encodeContent(encoder, xbContext);
  }

  // Prints the attribute values to the specified writer.
  /** Prints the attributes of this instance
    * @param _out TextWriter to be used for output
    * @param _level Indentation between statements
    */
  public virtual void printAttrs(TextWriter _out, int _level) {
  }

  // Prints the element values to the specified writer.
  /** Prints the content of this instance
    * @param _out TextWriter to be used for output
    * @param _level Indentation between statements
    */
  public virtual void printContent(TextWriter _out, int _level) {
      XBUtil.indent(_out, _level);
      _out.Write("monitorCrossRefID");
      _out.Write(" = ");
    // monitorCrossRefID is always printed, even when null; other fields print only when set.
    _out.WriteLine(monitorCrossRefID);
    if (droppedConnection != null) {
      droppedConnection.print(_out, "droppedConnection", _level);
    }
    if (releasingDevice != null) {
      releasingDevice.print(_out, "releasingDevice", _level);
    }
    if (localConnectionInfo != null) {
      XBUtil.indent(_out, _level);
        _out.Write("localConnectionInfo");
      _out.Write(" = ");
      _out.WriteLine((object)localConnectionInfo);
    }
    if (correlatorData != null) {
      correlatorData.print(_out, "correlatorData", _level);
    }
    if (userData != null) {
      userData.print(_out, "userData", _level);
    }
    if (chargingInfo != null) {
      chargingInfo.print(_out, "chargingInfo", _level);
    }
    if (cause != null) {
      XBUtil.indent(_out, _level);
        _out.Write("cause");
      _out.Write(" = ");
      _out.WriteLine((object)cause);
    }
    if (servicesPermitted != null) {
      servicesPermitted.print(_out, "servicesPermitted", _level);
    }
    if (mediaCallCharacteristics != null) {
      mediaCallCharacteristics.print(_out, "mediaCallCharacteristics", _level);
    }
    if (callCharacteristics != null) {
      callCharacteristics.print(_out, "callCharacteristics", _level);
    }
    if (droppedConnectionInfo != null) {
      droppedConnectionInfo.print(_out, "droppedConnectionInfo", _level);
    }
    if (callLinkageData != null) {
      callLinkageData.print(_out, "callLinkageData", _level);
    }
    if (_set_languagePreferences) {
      XBUtil.indent(_out, _level);
        _out.Write("languagePreferences");
      _out.Write(" = ");
      _out.WriteLine(languagePreferences);
    }
    if (deviceHistory != null) {
      deviceHistory.print(_out, "deviceHistory", _level);
    }
    if (locationInfoList != null) {
      locationInfoList.print(_out, "locationInfoList", _level);
    }
    if (extensions != null) {
      extensions.print(_out, "extensions", _level);
    }
  }

  /** Outputs this instance in a human readable format, including its
    * name.
    * @param _out TextWriter to be used for output
    * @param _varName Name associated with this instance
    * @param _level Indentation between statements
    */
  public virtual void print(TextWriter _out, string _varName, int _level) {
    XBUtil.indent(_out, _level);
    // An empty name prints an anonymous block, as used for nested values.
    if (_varName.Length > 0) {
      _out.Write(_varName);
      _out.WriteLine(" {");
    }
    else {
      _out.WriteLine("{");
    }
    base.printNamespaces(_out, _level+1);
    printAttrs(_out, _level+1);
    printContent(_out, _level+1);
    XBUtil.indent(_out, _level);
    _out.WriteLine ("}");
  }
}
}
