namespace Com.Garlabex.Csta.Xmled6 {
using com.garlabex.xbinder.runtime;
using System.IO;
using System.Xml;

/**
  <summary>CSTAXMLEd6 definition for XML datatype &lt;urn:ecma-org:csta:xml:Ed6_10_2004/schema/physical&gt;ConferencedEvent_ELEM</summary>
 **/
public class ConferencedEvent_ELEM :
  XBComplexType,
  XBPrintable
{
    /// <summary>
    /// Set by decode from the start tag before any content is read. When true, decodeContent does
    /// not advance the reader and treats the event as having no child elements.
    /// </summary>
    protected  bool   elementEmpty;
                                                          /** <summary>This class has no attributes</summary> **/
  protected string monitorCrossRefID  =  null;            /** <summary>Required</summary> **/
  protected ConnectionID primaryOldCall  =  null;            /** <summary>Required</summary> **/
  protected ConnectionID secondaryOldCall  =  null;            /** <summary>Optional; null if not present</summary> **/
  protected SubjectDeviceID conferencingDevice  =  null;            /** <summary>Required</summary> **/
  protected SubjectDeviceID addedParty  =  null;            /** <summary>Required</summary> **/
  protected ConnectionList conferenceConnections  =  null;            /** <summary>Required</summary> **/
  protected LocalConnectionState localConnectionInfo  =  null;            /** <summary>Optional; null if not present</summary> **/
  protected CorrelatorData correlatorData  =  null;            /** <summary>Optional; null if not present</summary> **/
  protected UserData userData  =  null;              /** <summary>Optional; null if not present</summary> **/
  protected EventCause cause  =  null;              /** <summary>Required</summary> **/
  protected ServicesPermitted servicesPermitted  =  null;            /** <summary>Optional; null if not present</summary> **/
  protected MediaCallCharacteristics mediaCallCharacteristics  =  null;            /** <summary>Optional; null if not present</summary> **/
  protected CallCharacteristics callCharacteristics  =  null;            /** <summary>Optional; null if not present</summary> **/
  protected CallLinkageDataList callLinkageDataList  =  null;            /** <summary>Optional; null if not present</summary> **/
  protected string languagePreferences  =  null;    /** <summary>Optional; null or 0-length if not present</summary> **/
  /// <summary>
  /// languagePreferences keeps a separate presence flag instead of using null. That lets an empty
  /// or null string still count as present, and lets the element be marked absent without clearing
  /// the stored value.
  /// </summary>
  protected bool   _set_languagePreferences =  false;
  /// <summary>
  /// Although listed as required, decodeContent accepts its absence, and encodeContent and
  /// printContent skip it when it is null.
  /// </summary>
  protected DeviceHistory deviceHistory  =  null;            /** <summary>Required</summary> **/
  protected LocationInfoList locationInfoList  =  null;            /** <summary>Optional; null if not present</summary> **/
  protected CSTACommonArguments extensions  =  null; /** <summary>Optional; null if not present</summary> **/

  /// <summary>
  /// Every field starts null or false, so a new instance is not encodable until the required
  /// elements are assigned.
  /// </summary>
  public ConferencedEvent_ELEM()
  {
  }


/** <summary>Return QName for "xsi:type" attribute as set in <code>encode()</code> and <code>decode()</code>.</summary> **/
  public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(
      "urn:ecma-org:csta:xml:Ed6_10_2004/schema/physical", "ConferencedEvent_ELEM");

  /// <summary>
  /// Element names in schema sequence order. decodeContent indexes this array by position (0 for
  /// monitorCrossRefID through 17 for extensions), so inserting or reordering an entry shifts every
  /// index used there.
  /// </summary>
  protected static object[] particleInfo = {
    new XBQualifiedName(_agent_busy_event.NS_URI,
      "monitorCrossRefID"),
    new XBQualifiedName(_conferenced_event.NS_URI,
      "primaryOldCall"),
    new XBQualifiedName(_conferenced_event.NS_URI,
      "secondaryOldCall"),
    new XBQualifiedName(_conferenced_event.NS_URI,
      "conferencingDevice"),
    new XBQualifiedName(_conferenced_event.NS_URI,
      "addedParty"),
    new XBQualifiedName(_conferenced_event.NS_URI,
      "conferenceConnections"),
    new XBQualifiedName(_agent_busy_event.NS_URI,
      "localConnectionInfo"),
    new XBQualifiedName(_accept_call.NS_URI,
      "correlatorData"),
    new XBQualifiedName(_accept_call.NS_URI,
      "userData"),
    new XBQualifiedName(_accept_call.NS_URI,
      "cause"),
    new XBQualifiedName(_agent_busy_event.NS_URI,
      "servicesPermitted"),
    new XBQualifiedName(_accept_call.NS_URI,
      "mediaCallCharacteristics"),
    new XBQualifiedName(_agent_busy_event.NS_URI,
      "callCharacteristics"),
    new XBQualifiedName(_conferenced_event.NS_URI,
      "callLinkageDataList"),
    new XBQualifiedName(_accept_call.NS_URI,
      "languagePreferences"),
    new XBQualifiedName(_accept_call.NS_URI,
      "deviceHistory"),
    new XBQualifiedName(_conferenced_event.NS_URI,
      "locationInfoList"),
    new XBQualifiedName(_accept_call.NS_URI,
      "extensions"),
  };

/** <summary>Get value of attribute <code>monitorCrossRefID</code> of CSTAXMLEd6 class <code>ConferencedEvent_ELEM</code> **/
  public string getMonitorCrossRefID()
  {
      return monitorCrossRefID;
  }

/** <summary>Set value of attribute <code>monitorCrossRefID</code> of CSTAXMLEd6 class <code>ConferencedEvent_ELEM</code> **/
  public void setMonitorCrossRefID(string value)
  {
    monitorCrossRefID = value;
  }

/** <summary>Get value of attribute <code>monitorCrossRefID</code> of CSTAXMLEd6 class <code>ConferencedEvent_ELEM</code> **/
  public string MonitorCrossRefID
  {
    get
    {
        return monitorCrossRefID;
    }
    set
    {
      monitorCrossRefID = value;
    }
  }

/** <summary>Get value of element <code>primaryOldCall</code> of CSTAXMLEd6 class <code>ConferencedEvent_ELEM</code> **/
  public ConnectionID getPrimaryOldCall()
  {
    // Required elements throw rather than return null. Callers should test isSetPrimaryOldCall
    // first when the instance may be partly built or partly decoded.
    if (primaryOldCall == null) {
      throw new XBException(
        "Required value of element 'primaryOldCall' is null.");
    }
    return primaryOldCall;
  }

/** <summary>Determine if required element <code>primaryOldCall</code> is set **/
  public bool isSetPrimaryOldCall()
  {
    return (primaryOldCall != null);
  }

/** <summary>Set value of element <code>primaryOldCall</code> of CSTAXMLEd6 class <code>ConferencedEvent_ELEM</code> **/
  public void setPrimaryOldCall(ConnectionID value)
  {
    primaryOldCall = value;
  }

/** <summary>Get value of element <code>primaryOldCall</code> of CSTAXMLEd6 class <code>ConferencedEvent_ELEM</code> **/
  public ConnectionID PrimaryOldCall
  {
    get
    {
      if (primaryOldCall == null) {
        throw new XBException(
          "Required value of element 'primaryOldCall' is null.");
      }
      return primaryOldCall;
    }
    set
    {
      primaryOldCall = value;
    }
  }

/** <summary>Get value of element <code>secondaryOldCall</code> of CSTAXMLEd6 class <code>ConferencedEvent_ELEM</code> **/
  public ConnectionID getSecondaryOldCall()
  {
    // Optional elements also throw when absent, so isSetSecondaryOldCall is the only non-throwing
    // way to test for presence.
    if (secondaryOldCall == null) {
      throw new XBException(
        "secondaryOldCall is an optional element");
    }
    return secondaryOldCall;
  }

/** <summary>Determine if optional element <code>secondaryOldCall</code>
of CSTAXMLEd6 class <code>ConferencedEvent_ELEM</code> was decoded **/
  public bool isSetSecondaryOldCall()
  {
    return (secondaryOldCall != null);
  }

/** <summary>Set value of element <code>secondaryOldCall</code> of CSTAXMLEd6 class <code>ConferencedEvent_ELEM</code> **/
  public void setSecondaryOldCall(ConnectionID value)
  {
    secondaryOldCall = value;
  }

/** <summary>Get value of element <code>secondaryOldCall</code> of CSTAXMLEd6 class <code>ConferencedEvent_ELEM</code> **/
  public ConnectionID SecondaryOldCall
  {
    get
    {
      if (secondaryOldCall == null) {
        throw new XBException(
          "secondaryOldCall is an optional element");
      }
      return secondaryOldCall;
    }
    set
    {
      secondaryOldCall = value;
    }
  }

/** <summary>Get value of element <code>conferencingDevice</code> of CSTAXMLEd6 class <code>ConferencedEvent_ELEM</code> **/
  public SubjectDeviceID getConferencingDevice()
  {
    if (conferencingDevice == null) {
      throw new XBException(
        "Required value of element 'conferencingDevice' is null.");
    }
    return conferencingDevice;
  }

/** <summary>Determine if required element <code>conferencingDevice</code> is set **/
  public bool isSetConferencingDevice()
  {
    return (conferencingDevice != null);
  }

/** <summary>Set value of element <code>conferencingDevice</code> of CSTAXMLEd6 class <code>ConferencedEvent_ELEM</code> **/
  public void setConferencingDevice(SubjectDeviceID value)
  {
    conferencingDevice = value;
  }

/** <summary>Get value of element <code>conferencingDevice</code> of CSTAXMLEd6 class <code>ConferencedEvent_ELEM</code> **/
  public SubjectDeviceID ConferencingDevice
  {
    get
    {
      if (conferencingDevice == null) {
        throw new XBException(
          "Required value of element 'conferencingDevice' is null.");
      }
      return conferencingDevice;
    }
    set
    {
      conferencingDevice = value;
    }
  }

/** <summary>Get value of element <code>addedParty</code> of CSTAXMLEd6 class <code>ConferencedEvent_ELEM</code> **/
  public SubjectDeviceID getAddedParty()
  {
    if (addedParty == null) {
      throw new XBException(
        "Required value of element 'addedParty' is null.");
    }
    return addedParty;
  }

/** <summary>Determine if required element <code>addedParty</code> is set **/
  public bool isSetAddedParty()
  {
    return (addedParty != null);
  }

/** <summary>Set value of element <code>addedParty</code> of CSTAXMLEd6 class <code>ConferencedEvent_ELEM</code> **/
  public void setAddedParty(SubjectDeviceID value)
  {
    addedParty = value;
  }

/** <summary>Get value of element <code>addedParty</code> of CSTAXMLEd6 class <code>ConferencedEvent_ELEM</code> **/
  public SubjectDeviceID AddedParty
  {
    get
    {
      if (addedParty == null) {
        throw new XBException(
          "Required value of element 'addedParty' is null.");
      }
      return addedParty;
    }
    set
    {
      addedParty = value;
    }
  }

/** <summary>Get value of element <code>conferenceConnections</code> of CSTAXMLEd6 class <code>ConferencedEvent_ELEM</code> **/
  public ConnectionList getConferenceConnections()
  {
    if (conferenceConnections == null) {
      throw new XBException(
        "Required value of element 'conferenceConnections' is null.");
    }
    return conferenceConnections;
  }

/** <summary>Determine if required element <code>conferenceConnections</code> is set **/
  public bool isSetConferenceConnections()
  {
    return (conferenceConnections != null);
  }

/** <summary>Set value of element <code>conferenceConnections</code> of CSTAXMLEd6 class <code>ConferencedEvent_ELEM</code> **/
  public void setConferenceConnections(ConnectionList value)
  {
    conferenceConnections = value;
  }

/** <summary>Get value of element <code>conferenceConnections</code> of CSTAXMLEd6 class <code>ConferencedEvent_ELEM</code> **/
  public ConnectionList ConferenceConnections
  {
    get
    {
      if (conferenceConnections == null) {
        throw new XBException(
          "Required value of element 'conferenceConnections' is null.");
      }
      return conferenceConnections;
    }
    set
    {
      conferenceConnections = value;
    }
  }

/** <summary>Get value of element <code>localConnectionInfo</code> of CSTAXMLEd6 class <code>ConferencedEvent_ELEM</code> **/
  public LocalConnectionState getLocalConnectionInfo()
  {
    if (localConnectionInfo == null) {
      throw new XBException(
        "localConnectionInfo is an optional element");
    }
    return localConnectionInfo;
  }

/** <summary>Determine if optional element <code>localConnectionInfo</code>
of CSTAXMLEd6 class <code>ConferencedEvent_ELEM</code> was decoded **/
  public bool isSetLocalConnectionInfo()
  {
    return (localConnectionInfo != null);
  }

/** <summary>Set value of element <code>localConnectionInfo</code> of CSTAXMLEd6 class <code>ConferencedEvent_ELEM</code> **/
  public void setLocalConnectionInfo(LocalConnectionState value)
  {
    localConnectionInfo = value;
  }

/** <summary>Get value of element <code>localConnectionInfo</code> of CSTAXMLEd6 class <code>ConferencedEvent_ELEM</code> **/
  public LocalConnectionState LocalConnectionInfo
  {
    get
    {
      if (localConnectionInfo == null) {
        throw new XBException(
          "localConnectionInfo is an optional element");
      }
      return localConnectionInfo;
    }
    set
    {
      localConnectionInfo = value;
    }
  }

/** <summary>Get value of element <code>correlatorData</code> of CSTAXMLEd6 class <code>ConferencedEvent_ELEM</code> **/
  public CorrelatorData getCorrelatorData()
  {
    if (correlatorData == null) {
      throw new XBException(
        "correlatorData is an optional element");
    }
    return correlatorData;
  }

/** <summary>Determine if optional element <code>correlatorData</code>
of CSTAXMLEd6 class <code>ConferencedEvent_ELEM</code> was decoded **/
  public bool isSetCorrelatorData()
  {
    return (correlatorData != null);
  }

/** <summary>Set value of element <code>correlatorData</code> of CSTAXMLEd6 class <code>ConferencedEvent_ELEM</code> **/
  public void setCorrelatorData(CorrelatorData value)
  {
    correlatorData = value;
  }

/** <summary>Get value of element <code>correlatorData</code> of CSTAXMLEd6 class <code>ConferencedEvent_ELEM</code> **/
  public CorrelatorData CorrelatorData
  {
    get
    {
      if (correlatorData == null) {
        throw new XBException(
          "correlatorData is an optional element");
      }
      return correlatorData;
    }
    set
    {
      correlatorData = value;
    }
  }

/** <summary>Get value of element <code>userData</code> of CSTAXMLEd6 class <code>ConferencedEvent_ELEM</code> **/
  public UserData getUserData()
  {
    if (userData == null) {
      throw new XBException(
        "userData is an optional element");
    }
    return userData;
  }

/** <summary>Determine if optional element <code>userData</code>
of CSTAXMLEd6 class <code>ConferencedEvent_ELEM</code> was decoded **/
  public bool isSetUserData()
  {
    return (userData != null);
  }

/** <summary>Set value of element <code>userData</code> of CSTAXMLEd6 class <code>ConferencedEvent_ELEM</code> **/
  public void setUserData(UserData value)
  {
    userData = value;
  }

/** <summary>Get value of element <code>userData</code> of CSTAXMLEd6 class <code>ConferencedEvent_ELEM</code> **/
  public UserData UserData
  {
    get
    {
      if (userData == null) {
        throw new XBException(
          "userData is an optional element");
      }
      return userData;
    }
    set
    {
      userData = value;
    }
  }

/** <summary>Get value of element <code>cause</code> of CSTAXMLEd6 class <code>ConferencedEvent_ELEM</code> **/
  public EventCause getCause()
  {
    if (cause == null) {
      throw new XBException(
        "Required value of element 'cause' is null.");
    }
    return cause;
  }

/** <summary>Determine if required element <code>cause</code> is set **/
  public bool isSetCause()
  {
    return (cause != null);
  }

/** <summary>Set value of element <code>cause</code> of CSTAXMLEd6 class <code>ConferencedEvent_ELEM</code> **/
  public void setCause(EventCause value)
  {
    cause = value;
  }

/** <summary>Get value of element <code>cause</code> of CSTAXMLEd6 class <code>ConferencedEvent_ELEM</code> **/
  public EventCause Cause
  {
    get
    {
      if (cause == null) {
        throw new XBException(
          "Required value of element 'cause' is null.");
      }
      return cause;
    }
    set
    {
      cause = value;
    }
  }

/** <summary>Get value of element <code>servicesPermitted</code> of CSTAXMLEd6 class <code>ConferencedEvent_ELEM</code> **/
  public ServicesPermitted getServicesPermitted()
  {
    if (servicesPermitted == null) {
      throw new XBException(
        "servicesPermitted is an optional element");
    }
    return servicesPermitted;
  }

/** <summary>Determine if optional element <code>servicesPermitted</code>
of CSTAXMLEd6 class <code>ConferencedEvent_ELEM</code> was decoded **/
  public bool isSetServicesPermitted()
  {
    return (servicesPermitted != null);
  }

/** <summary>Set value of element <code>servicesPermitted</code> of CSTAXMLEd6 class <code>ConferencedEvent_ELEM</code> **/
  public void setServicesPermitted(ServicesPermitted value)
  {
    servicesPermitted = value;
  }

/** <summary>Get value of element <code>servicesPermitted</code> of CSTAXMLEd6 class <code>ConferencedEvent_ELEM</code> **/
  public ServicesPermitted ServicesPermitted
  {
    get
    {
      if (servicesPermitted == null) {
        throw new XBException(
          "servicesPermitted is an optional element");
      }
      return servicesPermitted;
    }
    set
    {
      servicesPermitted = value;
    }
  }

/** <summary>Get value of element <code>mediaCallCharacteristics</code> of CSTAXMLEd6 class <code>ConferencedEvent_ELEM</code> **/
  public MediaCallCharacteristics getMediaCallCharacteristics()
  {
    if (mediaCallCharacteristics == null) {
      throw new XBException(
        "mediaCallCharacteristics is an optional element");
    }
    return mediaCallCharacteristics;
  }

/** <summary>Determine if optional element <code>mediaCallCharacteristics</code>
of CSTAXMLEd6 class <code>ConferencedEvent_ELEM</code> was decoded **/
  public bool isSetMediaCallCharacteristics()
  {
    return (mediaCallCharacteristics != null);
  }

/** <summary>Set value of element <code>mediaCallCharacteristics</code> of CSTAXMLEd6 class <code>ConferencedEvent_ELEM</code> **/
  public void setMediaCallCharacteristics(MediaCallCharacteristics value)
  {
    mediaCallCharacteristics = value;
  }

/** <summary>Get value of element <code>mediaCallCharacteristics</code> of CSTAXMLEd6 class <code>ConferencedEvent_ELEM</code> **/
  public MediaCallCharacteristics MediaCallCharacteristics
  {
    get
    {
      if (mediaCallCharacteristics == null) {
        throw new XBException(
          "mediaCallCharacteristics is an optional element");
      }
      return mediaCallCharacteristics;
    }
    set
    {
      mediaCallCharacteristics = value;
    }
  }

/** <summary>Get value of element <code>callCharacteristics</code> of CSTAXMLEd6 class <code>ConferencedEvent_ELEM</code> **/
  public CallCharacteristics getCallCharacteristics()
  {
    if (callCharacteristics == null) {
      throw new XBException(
        "callCharacteristics is an optional element");
    }
    return callCharacteristics;
  }

/** <summary>Determine if optional element <code>callCharacteristics</code>
of CSTAXMLEd6 class <code>ConferencedEvent_ELEM</code> was decoded **/
  public bool isSetCallCharacteristics()
  {
    return (callCharacteristics != null);
  }

/** <summary>Set value of element <code>callCharacteristics</code> of CSTAXMLEd6 class <code>ConferencedEvent_ELEM</code> **/
  public void setCallCharacteristics(CallCharacteristics value)
  {
    callCharacteristics = value;
  }

/** <summary>Get value of element <code>callCharacteristics</code> of CSTAXMLEd6 class <code>ConferencedEvent_ELEM</code> **/
  public CallCharacteristics CallCharacteristics
  {
    get
    {
      if (callCharacteristics == null) {
        throw new XBException(
          "callCharacteristics is an optional element");
      }
      return callCharacteristics;
    }
    set
    {
      callCharacteristics = value;
    }
  }

/** <summary>Get value of element <code>callLinkageDataList</code> of CSTAXMLEd6 class <code>ConferencedEvent_ELEM</code> **/
  public CallLinkageDataList getCallLinkageDataList()
  {
    if (callLinkageDataList == null) {
      throw new XBException(
        "callLinkageDataList is an optional element");
    }
    return callLinkageDataList;
  }

/** <summary>Determine if optional element <code>callLinkageDataList</code>
of CSTAXMLEd6 class <code>ConferencedEvent_ELEM</code> was decoded **/
  public bool isSetCallLinkageDataList()
  {
    return (callLinkageDataList != null);
  }

/** <summary>Set value of element <code>callLinkageDataList</code> of CSTAXMLEd6 class <code>ConferencedEvent_ELEM</code> **/
  public void setCallLinkageDataList(CallLinkageDataList value)
  {
    callLinkageDataList = value;
  }

/** <summary>Get value of element <code>callLinkageDataList</code> of CSTAXMLEd6 class <code>ConferencedEvent_ELEM</code> **/
  public CallLinkageDataList CallLinkageDataList
  {
    get
    {
      if (callLinkageDataList == null) {
        throw new XBException(
          "callLinkageDataList is an optional element");
      }
      return callLinkageDataList;
    }
    set
    {
      callLinkageDataList = value;
    }
  }

/** <summary>Get value of element <code>languagePreferences</code> of CSTAXMLEd6 class <code>ConferencedEvent_ELEM</code> **/
  public string getLanguagePreferences()
  {
    // Presence here is governed by the flag, not by the value. After setLanguagePreferences(null)
    // this returns null instead of throwing.
    if (!_set_languagePreferences) {
      throw new XBException(
        "languagePreferences is an optional element");
    }
    return languagePreferences;
  }

/** <summary>Determine if optional element <code>languagePreferences</code>
of CSTAXMLEd6 class <code>ConferencedEvent_ELEM</code> was decoded **/
  public bool isSetLanguagePreferences()
  {
    return _set_languagePreferences;
  }

/** <summary>Set value of element <code>languagePreferences</code> of CSTAXMLEd6 class <code>ConferencedEvent_ELEM</code> **/
  public void setLanguagePreferences(string value)
  {
    // Setting any value, including null or an empty string, marks the element present, so
    // encodeContent will write it.
    languagePreferences = value;
    _set_languagePreferences = true;
  }

/** <summary>Mark element <code>languagePreferences</code> of CSTAXMLEd6 class <code>ConferencedEvent_ELEM</code> as not present **/
  public void setLanguagePreferences()
  {
    // Only the flag is cleared. The old string remains stored but is neither encoded, printed nor
    // returned.
    _set_languagePreferences = false;
  }

/** <summary>Get value of element <code>languagePreferences</code> of CSTAXMLEd6 class <code>ConferencedEvent_ELEM</code> **/
  public string LanguagePreferences
  {
    get
    {
      if (!_set_languagePreferences) {
        throw new XBException(
          "languagePreferences is an optional element");
      }
      return languagePreferences;
    }
    set
    {
      // Same rule as setLanguagePreferences: assignment always marks the element present, even for
      // null.
      languagePreferences = value;
      _set_languagePreferences = true;
    }
  }

/** <summary>Get value of element <code>deviceHistory</code> of CSTAXMLEd6 class <code>ConferencedEvent_ELEM</code> **/
  public DeviceHistory getDeviceHistory()
  {
    // Unlike the decoder, this getter treats a missing deviceHistory as an error.
    if (deviceHistory == null) {
      throw new XBException(
        "Required value of element 'deviceHistory' is null.");
    }
    return deviceHistory;
  }

/** <summary>Determine if element <code>deviceHistory</code> is set **/
  public bool isSetDeviceHistory()
  {
    return (deviceHistory != null);
  }

/** <summary>Set value of element <code>deviceHistory</code> of CSTAXMLEd6 class <code>ConferencedEvent_ELEM</code> **/
  public void setDeviceHistory(DeviceHistory value)
  {
    deviceHistory = value;
  }

/** <summary>Get value of element <code>deviceHistory</code> of CSTAXMLEd6 class <code>ConferencedEvent_ELEM</code> **/
  public DeviceHistory DeviceHistory
  {
    get
    {
      if (deviceHistory == null) {
        throw new XBException(
          "Required value of element 'deviceHistory' is null.");
      }
      return deviceHistory;
    }
    set
    {
      deviceHistory = value;
    }
  }

/** <summary>Get value of element <code>locationInfoList</code> of CSTAXMLEd6 class <code>ConferencedEvent_ELEM</code> **/
  public LocationInfoList getLocationInfoList()
  {
    if (locationInfoList == null) {
      throw new XBException(
        "locationInfoList is an optional element");
    }
    return locationInfoList;
  }

/** <summary>Determine if optional element <code>locationInfoList</code>
of CSTAXMLEd6 class <code>ConferencedEvent_ELEM</code> was decoded **/
  public bool isSetLocationInfoList()
  {
    return (locationInfoList != null);
  }

/** <summary>Set value of element <code>locationInfoList</code> of CSTAXMLEd6 class <code>ConferencedEvent_ELEM</code> **/
  public void setLocationInfoList(LocationInfoList value)
  {
    locationInfoList = value;
  }

/** <summary>Get value of element <code>locationInfoList</code> of CSTAXMLEd6 class <code>ConferencedEvent_ELEM</code> **/
  public LocationInfoList LocationInfoList
  {
    get
    {
      if (locationInfoList == null) {
        throw new XBException(
          "locationInfoList is an optional element");
      }
      return locationInfoList;
    }
    set
    {
      locationInfoList = value;
    }
  }

/** <summary>Get value of element <code>extensions</code> of CSTAXMLEd6 class <code>ConferencedEvent_ELEM</code> **/
  public CSTACommonArguments getExtensions()
  {
    if (extensions == null) {
      throw new XBException(
        "extensions is an optional element");
    }
    return extensions;
  }

/** <summary>Determine if optional element <code>extensions</code>
of CSTAXMLEd6 class <code>ConferencedEvent_ELEM</code> was decoded **/
  public bool isSetExtensions()
  {
    return (extensions != null);
  }

/** <summary>Set value of element <code>extensions</code> of CSTAXMLEd6 class <code>ConferencedEvent_ELEM</code> **/
  public void setExtensions(CSTACommonArguments value)
  {
    extensions = value;
  }

/** <summary>Get value of element <code>extensions</code> of CSTAXMLEd6 class <code>ConferencedEvent_ELEM</code> **/
  public CSTACommonArguments Extensions
  {
    get
    {
      if (extensions == null) {
        throw new XBException(
          "extensions is an optional element");
      }
      return extensions;
    }
    set
    {
      extensions = value;
    }
  }

/** <summary>Check values decoded from attributes of type &lt;urn:ecma-org:csta:xml:Ed6_10_2004/schema/physical&gt;ConferencedEvent_ELEM**/
  protected virtual void validateAttrs(bool[] _attrPresenceFlags)
  {
  }

/** <summary>Decode value from attribute of type &lt;urn:ecma-org:csta:xml:Ed6_10_2004/schema/physical&gt;ConferencedEvent_ELEM and
assign to appropriate CSTAXMLEd6 class.</summary>
\param name         attribute name
\param ns           namespace URI
\param prefix       prefix
\param text         string (unexpanded attribute value)
\param _attrPresenceFlags attribute presence flags
\param xbContext Object passed to type implementation's
\c decode() and getters and setters **/
  protected virtual bool decodeAttr (
    string            name,
    string            ns,
    string            prefix,
    string            text,
    bool[]            _attrPresenceFlags,
    XBContext         xbContext)
  {
    // This type has no attributes of its own. Returning false reports that the attribute was not
    // consumed, so decode simply moves on to the next one.
    return false;
  }

/** <summary>Encode values of attributes of type &lt;urn:ecma-org:csta:xml:Ed6_10_2004/schema/physical&gt;ConferencedEvent_ELEM **/
  protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
  {
  }

/** <summary>Decode element value from XML of type &lt;urn:ecma-org:csta:xml:Ed6_10_2004/schema/physical&gt;ConferencedEvent_ELEM and
assign to appropriate CSTAXMLEd6 class.
The element to be decoded is the first which follows the last previously
processed element or, in the absence of one, the current one.
\param reader The XML input being processed
\param xbContext Object passed to type implementation's \c decode()
and getters and setters
\param decodeAllContent Whether complete content of this element
is to be decoded.
\return  \c true if the next element has been retrieved;
 \c false otherwise
**/
  protected virtual bool decodeContent(
    XmlTextReader     reader,
    XBContext         xbContext,
    bool              decodeAllContent)
  {
    // Any XmlException from the reader is rewrapped as XBException, so callers only need to handle
    // the XBinder exception family.
    try
    {
      bool _moreOccurs;

      // An empty start tag has no children to read. Moving the reader here would step past the end
      // of this element into the parent's content.
      if (elementEmpty) {
        _moreOccurs = false;
      }
      else {
        // Skips whitespace and comments and positions the reader on the next child start tag. It
        // returns false when this element's content ends.
        _moreOccurs = XMLStreamHelper.moveToContentElement(reader);
      }

      if (_moreOccurs) {
        // nodeName and nodeNS always hold the current child's name. Every matched branch refreshes
        // them after advancing, and each later test compares against them.
        System.String nodeName = null;
        System.String nodeNS = null;

        nodeName = reader.LocalName;
        nodeNS = reader.NamespaceURI;

        // Elements are matched strictly in sequence order. A child that does not match the
        // expected required name raises an error instead of being searched for later, so
        // out-of-order input is rejected.
        if (_moreOccurs &&
           XBQualifiedName.namesMatch(
          (XBQualifiedName)particleInfo[0], nodeNS, nodeName)) {

          xbContext.decodeSchemaLocationAttrs(reader);

          // monitorCrossRefID keeps its text as read, without whitespace collapsing. Compare
          // localConnectionInfo and cause, which collapse first.
          System.String txt = reader.ReadString();
          monitorCrossRefID = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.decode(txt, xbContext);

          _moreOccurs = XMLStreamHelper.moveToContentElement(reader);
          if (_moreOccurs) {
            nodeName = reader.LocalName;
            nodeNS = reader.NamespaceURI;
          }
        }
        else {
          if (_moreOccurs) {
            // A different element where a required one is due means the input violates the
            // sequence. The element name is reported.
            throw new XBUnexpectedElementException(nodeNS, nodeName);
          }
          else {
            // The content ended before this required element appeared, so the report is zero
            // occurrences of monitorCrossRefID.
            throw new XBOccurrencesException(0, "monitorCrossRefID");
          }
        } // if
        if (_moreOccurs &&
           XBQualifiedName.namesMatch(
          (XBQualifiedName)particleInfo[1], nodeNS, nodeName)) {
          // A fresh object is created for each decode, so no values from an earlier decode into
          // this instance survive inside the child.
          primaryOldCall = new ConnectionID();
          xbContext.decodeSchemaLocationAttrs(reader);
          primaryOldCall.decode(reader, xbContext, false, false);

          _moreOccurs = XMLStreamHelper.moveToContentElement(reader);
          if (_moreOccurs) {
            nodeName = reader.LocalName;
            nodeNS = reader.NamespaceURI;
          }
        }
        else {
          if (_moreOccurs) {
            throw new XBUnexpectedElementException(nodeNS, nodeName);
          }
          else {
            throw new XBOccurrencesException(0, "primaryOldCall");
          }
        } // if
        // Optional element: when the name does not match, there is no else branch. The same node
        // is then tried against the next particle.
        if (_moreOccurs &&
           XBQualifiedName.namesMatch(
          (XBQualifiedName)particleInfo[2], nodeNS, nodeName)) {
          secondaryOldCall = new ConnectionID();
          xbContext.decodeSchemaLocationAttrs(reader);
          secondaryOldCall.decode(reader, xbContext, false, false);

          _moreOccurs = XMLStreamHelper.moveToContentElement(reader);
          if (_moreOccurs) {
            nodeName = reader.LocalName;
            nodeNS = reader.NamespaceURI;
          }
        } // if
        if (_moreOccurs &&
           XBQualifiedName.namesMatch(
          (XBQualifiedName)particleInfo[3], nodeNS, nodeName)) {
          conferencingDevice = new SubjectDeviceID();
          xbContext.decodeSchemaLocationAttrs(reader);
          conferencingDevice.decode(reader, xbContext, false, false);

          _moreOccurs = XMLStreamHelper.moveToContentElement(reader);
          if (_moreOccurs) {
            nodeName = reader.LocalName;
            nodeNS = reader.NamespaceURI;
          }
        }
        else {
          if (_moreOccurs) {
            throw new XBUnexpectedElementException(nodeNS, nodeName);
          }
          else {
            throw new XBOccurrencesException(0, "conferencingDevice");
          }
        } // if
        if (_moreOccurs &&
           XBQualifiedName.namesMatch(
          (XBQualifiedName)particleInfo[4], nodeNS, nodeName)) {
          addedParty = new SubjectDeviceID();
          xbContext.decodeSchemaLocationAttrs(reader);
          addedParty.decode(reader, xbContext, false, false);

          _moreOccurs = XMLStreamHelper.moveToContentElement(reader);
          if (_moreOccurs) {
            nodeName = reader.LocalName;
            nodeNS = reader.NamespaceURI;
          }
        }
        else {
          if (_moreOccurs) {
            throw new XBUnexpectedElementException(nodeNS, nodeName);
          }
          else {
            throw new XBOccurrencesException(0, "addedParty");
          }
        } // if
        if (_moreOccurs &&
           XBQualifiedName.namesMatch(
          (XBQualifiedName)particleInfo[5], nodeNS, nodeName)) {
          conferenceConnections = new ConnectionList();
          xbContext.decodeSchemaLocationAttrs(reader);
          conferenceConnections.decode(reader, xbContext, false, false);

          _moreOccurs = XMLStreamHelper.moveToContentElement(reader);
          if (_moreOccurs) {
            nodeName = reader.LocalName;
            nodeNS = reader.NamespaceURI;
          }
        }
        else {
          if (_moreOccurs) {
            throw new XBUnexpectedElementException(nodeNS, nodeName);
          }
          else {
            throw new XBOccurrencesException(0, "conferenceConnections");
          }
        } // if
        if (_moreOccurs &&
           XBQualifiedName.namesMatch(
          (XBQualifiedName)particleInfo[6], nodeNS, nodeName)) {

          xbContext.decodeSchemaLocationAttrs(reader);

          System.String txt = reader.ReadString();
          // The text is whitespace-collapsed before the enumeration-style decode. For example, "
          // idle " becomes "idle", so surrounding spaces do not cause a lookup failure.
          txt = XBSimpleType.whitespaceCollapse(txt);
          localConnectionInfo = LocalConnectionState.decode(txt, xbContext);

          _moreOccurs = XMLStreamHelper.moveToContentElement(reader);
          if (_moreOccurs) {
            nodeName = reader.LocalName;
            nodeNS = reader.NamespaceURI;
          }
        } // if
        if (_moreOccurs &&
           XBQualifiedName.namesMatch(
          (XBQualifiedName)particleInfo[7], nodeNS, nodeName)) {
          correlatorData = new CorrelatorData();
          xbContext.decodeSchemaLocationAttrs(reader);
          correlatorData.decode(reader, xbContext, false, false);

          _moreOccurs = XMLStreamHelper.moveToContentElement(reader);
          if (_moreOccurs) {
            nodeName = reader.LocalName;
            nodeNS = reader.NamespaceURI;
          }
        } // if
        if (_moreOccurs &&
           XBQualifiedName.namesMatch(
          (XBQualifiedName)particleInfo[8], nodeNS, nodeName)) {
          userData = new UserData();
          xbContext.decodeSchemaLocationAttrs(reader);
          userData.decode(reader, xbContext, false, false);

          _moreOccurs = XMLStreamHelper.moveToContentElement(reader);
          if (_moreOccurs) {
            nodeName = reader.LocalName;
            nodeNS = reader.NamespaceURI;
          }
        } // if
        // cause is required even though it follows three optional elements. Any of those three may
        // be skipped, but cause must still appear next.
        if (_moreOccurs &&
           XBQualifiedName.namesMatch(
          (XBQualifiedName)particleInfo[9], nodeNS, nodeName)) {

          xbContext.decodeSchemaLocationAttrs(reader);

          // Collapsed for the same reason as localConnectionInfo: surrounding whitespace would
          // otherwise break the value lookup.
          System.String txt = reader.ReadString();
          txt = XBSimpleType.whitespaceCollapse(txt);
          cause = EventCause.decode(txt, xbContext);

          _moreOccurs = XMLStreamHelper.moveToContentElement(reader);
          if (_moreOccurs) {
            nodeName = reader.LocalName;
            nodeNS = reader.NamespaceURI;
          }
        }
        else {
          if (_moreOccurs) {
            throw new XBUnexpectedElementException(nodeNS, nodeName);
          }
          else {
            throw new XBOccurrencesException(0, "cause");
          }
        } // if
        if (_moreOccurs &&
           XBQualifiedName.namesMatch(
          (XBQualifiedName)particleInfo[10], nodeNS, nodeName)) {
          servicesPermitted = new ServicesPermitted();
          xbContext.decodeSchemaLocationAttrs(reader);
          servicesPermitted.decode(reader, xbContext, false, false);

          _moreOccurs = XMLStreamHelper.moveToContentElement(reader);
          if (_moreOccurs) {
            nodeName = reader.LocalName;
            nodeNS = reader.NamespaceURI;
          }
        } // if
        if (_moreOccurs &&
           XBQualifiedName.namesMatch(
          (XBQualifiedName)particleInfo[11], nodeNS, nodeName)) {
          mediaCallCharacteristics = new MediaCallCharacteristics();
          xbContext.decodeSchemaLocationAttrs(reader);
          mediaCallCharacteristics.decode(reader, xbContext, false, false);

          _moreOccurs = XMLStreamHelper.moveToContentElement(reader);
          if (_moreOccurs) {
            nodeName = reader.LocalName;
            nodeNS = reader.NamespaceURI;
          }
        } // if
        if (_moreOccurs &&
           XBQualifiedName.namesMatch(
          (XBQualifiedName)particleInfo[12], nodeNS, nodeName)) {
          callCharacteristics = new CallCharacteristics();
          xbContext.decodeSchemaLocationAttrs(reader);
          callCharacteristics.decode(reader, xbContext, false, false);

          _moreOccurs = XMLStreamHelper.moveToContentElement(reader);
          if (_moreOccurs) {
            nodeName = reader.LocalName;
            nodeNS = reader.NamespaceURI;
          }
        } // if
        if (_moreOccurs &&
           XBQualifiedName.namesMatch(
          (XBQualifiedName)particleInfo[13], nodeNS, nodeName)) {
          callLinkageDataList = new CallLinkageDataList();
          xbContext.decodeSchemaLocationAttrs(reader);
          callLinkageDataList.decode(reader, xbContext, false, false);

          _moreOccurs = XMLStreamHelper.moveToContentElement(reader);
          if (_moreOccurs) {
            nodeName = reader.LocalName;
            nodeNS = reader.NamespaceURI;
          }
        } // if
        if (_moreOccurs &&
           XBQualifiedName.namesMatch(
          (XBQualifiedName)particleInfo[14], nodeNS, nodeName)) {

          xbContext.decodeSchemaLocationAttrs(reader);

          // The raw text is stored unchanged and the flag is set, so an empty element still counts
          // as present with an empty value.
          System.String txt = reader.ReadString();
          languagePreferences = txt;
          _set_languagePreferences = true;

          _moreOccurs = XMLStreamHelper.moveToContentElement(reader);
          if (_moreOccurs) {
            nodeName = reader.LocalName;
            nodeNS = reader.NamespaceURI;
          }

        } // if
        if (_moreOccurs &&
           XBQualifiedName.namesMatch(
          (XBQualifiedName)particleInfo[15], nodeNS, nodeName)) {
          deviceHistory = new DeviceHistory();
          xbContext.decodeSchemaLocationAttrs(reader);
          deviceHistory.decode(reader, xbContext, false, false);

          _moreOccurs = XMLStreamHelper.moveToContentElement(reader);
          if (_moreOccurs) {
            nodeName = reader.LocalName;
            nodeNS = reader.NamespaceURI;
          }
        } // if
        if (_moreOccurs &&
           XBQualifiedName.namesMatch(
          (XBQualifiedName)particleInfo[16], nodeNS, nodeName)) {
          locationInfoList = new LocationInfoList();
          xbContext.decodeSchemaLocationAttrs(reader);
          locationInfoList.decode(reader, xbContext, false, false);

          _moreOccurs = XMLStreamHelper.moveToContentElement(reader);
          if (_moreOccurs) {
            nodeName = reader.LocalName;
            nodeNS = reader.NamespaceURI;
          }
        } // if
        if (_moreOccurs &&
           XBQualifiedName.namesMatch(
          (XBQualifiedName)particleInfo[17], nodeNS, nodeName)) {
          extensions = new CSTACommonArguments();
          xbContext.decodeSchemaLocationAttrs(reader);
          extensions.decode(reader, xbContext, false, false);

          // This is the last particle, so the name is not refreshed here. Only _moreOccurs matters
          // to the check that follows.
          _moreOccurs = XMLStreamHelper.moveToContentElement(reader);
        } // if

        // In full decoding, any child left after the last particle is an error. Partial decoding
        // instead returns true to let a caller continue reading.
        if (decodeAllContent) {
          if (_moreOccurs) {
            throw new XBUnexpectedElementException(reader.NamespaceURI,
              reader.LocalName);
          }
        }

      // There were no occurrences of this type's element(s) at all
      }
      else {
        // No child element was found at all. With monitorCrossRefID required this is an occurrence
        // error, and an empty start tag also lands here.
        throw new XBOccurrencesException(0);
      }

      // True only when partial decoding stopped with another element still unread.
      return _moreOccurs;

    }
    catch (XmlException e)
    {
      throw new XBException(e.ToString(), e);
    }
  }

/** <summary>Encode element value as XML of type &lt;urn:ecma-org:csta:xml:Ed6_10_2004/schema/physical&gt;ConferencedEvent_ELEM **/
  protected virtual  void encodeContent(
    XBXmlEncoder      encoder,
    XBContext         xbContext)
  {
    // monitorCrossRefID is written without a null check, so a null value goes straight to
    // MonitorCrossRefID.encode.
    encoder.encodeStartElement(
      "monitorCrossRefID", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);

    System.String txt = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.encode(monitorCrossRefID, xbContext);
    encoder.encodeChars(txt);

    encoder.encodeEndElement();


    // Required elements are checked before their start tag is written. Because the check comes
    // first, a failure leaves no dangling open element from this field, although earlier siblings
    // are already written.
    if (primaryOldCall == null) {
      throw new XBException(
        "Required value of element 'primaryOldCall' is null.");
    }

    // The namespace URI and prefix differ from element to element throughout this method. Each
    // element keeps the pairing written here, so output names stay exactly as they are.
    encoder.encodeStartElement(
      "primaryOldCall", _conferenced_event.NS_URI, _conferenced_event.NS_PREFIX);
  
    primaryOldCall.encode(encoder, xbContext, null, false);

    encoder.encodeEndElement();


    // Optional elements are written only when non-null, matching isSet and the decoder, which
    // leaves the field null when the element is absent.
    if (secondaryOldCall != null) {
      encoder.encodeStartElement(
        "secondaryOldCall", _conferenced_event.NS_URI, _conferenced_event.NS_PREFIX);
  
      secondaryOldCall.encode(encoder, xbContext, null, false);

      encoder.encodeEndElement();
    }


    if (conferencingDevice == null) {
      throw new XBException(
        "Required value of element 'conferencingDevice' is null.");
    }

    encoder.encodeStartElement(
      "conferencingDevice", _conferenced_event.NS_URI, _conferenced_event.NS_PREFIX);
  
    conferencingDevice.encode(encoder, xbContext, null, false);

    encoder.encodeEndElement();


    if (addedParty == null) {
      throw new XBException(
        "Required value of element 'addedParty' is null.");
    }

    encoder.encodeStartElement(
      "addedParty", _conferenced_event.NS_URI, _conferenced_event.NS_PREFIX);
  
    addedParty.encode(encoder, xbContext, null, false);

    encoder.encodeEndElement();


    if (conferenceConnections == null) {
      throw new XBException(
        "Required value of element 'conferenceConnections' is null.");
    }

    encoder.encodeStartElement(
      "conferenceConnections", _conferenced_event.NS_URI, _conferenced_event.NS_PREFIX);
  
    conferenceConnections.encode(encoder, xbContext, null, false);

    encoder.encodeEndElement();


    if (localConnectionInfo != null) {
      encoder.encodeStartElement(
        "localConnectionInfo", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);

      // txt is reused from the monitorCrossRefID step. Simple-typed elements are turned into text
      // here, while complex ones encode themselves.
      txt = LocalConnectionState.encode(localConnectionInfo, xbContext);
      encoder.encodeChars(txt);

      encoder.encodeEndElement();
    }


    if (correlatorData != null) {
      encoder.encodeStartElement(
        "correlatorData", _accept_call.NS_URI, _accept_call.NS_PREFIX);
  
      correlatorData.encode(encoder, xbContext, null, false);

      encoder.encodeEndElement();
    }


    if (userData != null) {
      encoder.encodeStartElement(
        "userData", _accept_call.NS_URI, _accept_call.NS_PREFIX);
  
      userData.encode(encoder, xbContext, null, false);

      encoder.encodeEndElement();
    }


    if (cause == null) {
      throw new XBException(
        "Required value of element 'cause' is null.");
    }

    encoder.encodeStartElement(
      "cause", _accept_call.NS_URI, _accept_call.NS_PREFIX);

    txt = EventCause.encode(cause, xbContext);
    encoder.encodeChars(txt);

    encoder.encodeEndElement();


    if (servicesPermitted != null) {
      encoder.encodeStartElement(
        "servicesPermitted", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
  
      servicesPermitted.encode(encoder, xbContext, null, false);

      encoder.encodeEndElement();
    }


    if (mediaCallCharacteristics != null) {
      encoder.encodeStartElement(
        "mediaCallCharacteristics", _accept_call.NS_URI, _accept_call.NS_PREFIX);
  
      mediaCallCharacteristics.encode(encoder, xbContext, null, false);

      encoder.encodeEndElement();
    }


    if (callCharacteristics != null) {
      encoder.encodeStartElement(
        "callCharacteristics", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
  
      callCharacteristics.encode(encoder, xbContext, null, false);

      encoder.encodeEndElement();
    }


    if (callLinkageDataList != null) {
      encoder.encodeStartElement(
        "callLinkageDataList", _conferenced_event.NS_URI, _conferenced_event.NS_PREFIX);
  
      callLinkageDataList.encode(encoder, xbContext, null, false);

      encoder.encodeEndElement();
    }


    // Governed by the presence flag, not by null. An element marked present with an empty value is
    // written as an empty element.
    if (_set_languagePreferences) {
      encoder.encodeStartElement(
        "languagePreferences", _accept_call.NS_URI, _accept_call.NS_PREFIX);

      System.String chars = languagePreferences;
      encoder.encodeChars(chars);

      encoder.encodeEndElement();
    }


    // deviceHistory is emitted only when non-null. Its required status is not enforced at this
    // point.
    if (deviceHistory != null) {
      encoder.encodeStartElement(
        "deviceHistory", _accept_call.NS_URI, _accept_call.NS_PREFIX);
  
      deviceHistory.encode(encoder, xbContext, null, false);

      encoder.encodeEndElement();
    }


    if (locationInfoList != null) {
      encoder.encodeStartElement(
        "locationInfoList", _conferenced_event.NS_URI, _conferenced_event.NS_PREFIX);
  
      locationInfoList.encode(encoder, xbContext, null, false);

      encoder.encodeEndElement();
    }


    // Write order here must follow particleInfo order. decodeContent accepts only that sequence,
    // so reordering these blocks would produce XML this class cannot read back.
    if (extensions != null) {
      encoder.encodeStartElement(
        "extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
  
      extensions.encode(encoder, xbContext, null, false);

      encoder.encodeEndElement();
    }
  }

/** <summary>Decode container element and all its contained elements from XML
and assign to appropriate CSTAXMLEd6 class.</summary>
\param reader XML input
\param xbContext An object passed to the \c decode() method of the implementation class associated with this type.  Any user-defined type may receive specialized context by overriding decode/encode in the type's 'extended' class.
\param isNilled    \c true if element has \c xsi:nil="true"
\param hasDefault  \c true if element has been assigned default or fixed value
*/
  public virtual void decode(
    XmlTextReader     reader,
    XBContext         xbContext,
    bool              isNilled,
    bool              hasDefault)
  {
    // Namespace declarations must be captured before the attribute loop moves the reader off the
    // element node.
    decodeNamespaces(reader);

    // Must be checked while the reader is still on the start tag. Attribute navigation below moves
    // the reader, and decodeContent relies on this flag.
    elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

    for (bool _haveAttr=reader.MoveToFirstAttribute();
      _haveAttr;
      _haveAttr=reader.MoveToNextAttribute())
    {
      System.String val = reader.Value;
      System.String ns = reader.NamespaceURI;
      System.String name = reader.LocalName;
      System.String pre = reader.Prefix;

      // xsi:* and xml:* attributes (type, nil, schemaLocation, lang and so on) belong to XML
      // infrastructure, not to this type, so they are not passed to decodeAttr.
      if ((ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) &&
          (ns.CompareTo("http://www.w3.org/XML/1998/namespace") != 0)) {

        // A null presence array is passed because this type declares no attributes to track.
        decodeAttr(name, ns, pre, val, null, xbContext);
      }
    } // for

    validateAttrs(null);

    // A nilled element must have no content. The check throws if children are present, and all
    // fields are then left at their defaults.
    if (isNilled) {
      XMLStreamHelper.assertEmptyElement(reader);
      return;
    }

    // true demands that the whole content be consumed, so trailing unknown children raise an
    // error.
    decodeContent(reader, xbContext, true);
  }


/** <summary>Encode instance of &lt;urn:ecma-org:csta:xml:Ed6_10_2004/schema/physical&gt;ConferencedEvent_ELEM in
XML format.
\param encoder     XML output being written
\param xbContext   An object passed to the \c encode() method of the implementation class associated with this type. Any user-defined type may receive specialized context by overriding decode/encode in the type's 'extended" class.
\param elemDeclType Qname of XML type corresponding to this element
\param ignoreContent If \c true, make \c xsi:nil="true" element;
otherwise encode as value of containing particle (default).
\return nothing.
 **/
  public virtual  void encode(
    XBXmlEncoder      encoder,
    XBContext         xbContext,
    XBQualifiedName   elemDeclType,
    bool              ignoreContent)
  {
    // Namespace declarations go on the start tag, so they must come before any attribute or child
    // element.
    encodeNamespaces(encoder);

/* XSD_TYPE is used only if this element has non-trivial derivation or nillable="true" */
    if (((XmlQualifiedName)elemDeclType != (XmlQualifiedName)null) &&
        (!XSD_TYPE.equals(elemDeclType))) {
      // xsi:type is written only when the caller declared a different type for the element. With
      // null or the same type, the name is implied and omitted.
      encoder.encodeXsiType(XSD_TYPE);
    }

    encodeAttrs(encoder, xbContext);

/* Generate xsi:nil for a non-nillable element */
    if (ignoreContent) {
      // With ignoreContent the element becomes xsi:nil="true" with no children. Required-field
      // checks in encodeContent are skipped entirely, so a half-filled instance can still be
      // written this way.
      encoder.encodeAttr("nil", 
        "http://www.w3.org/2001/XMLSchema-instance",
        "xsi", "true");
        return;
    }

    encodeContent(encoder, xbContext);
  }

/** <summary>Print &lt;urn:ecma-org:csta:xml:Ed6_10_2004/schema/physical&gt;ConferencedEvent_ELEM content as text.
\return nothing. */
  public virtual  void printAttrs(TextWriter _out, int _level)
  {
  }

/** <summary>Print instance of &lt;urn:ecma-org:csta:xml:Ed6_10_2004/schema/physical&gt;ConferencedEvent_ELEM as text.
\return nothing. */
  public virtual  void printContent(TextWriter _out, int _level)
  {
    // monitorCrossRefID is printed unconditionally. A null value prints as an empty right-hand
    // side rather than being skipped.
    XBUtil.indent(_out, _level);
    _out.Write("monitorCrossRefID");
    _out.Write(" = ");
    _out.WriteLine(monitorCrossRefID);

    // Printing never throws on missing required values, unlike the getters and encodeContent, so
    // it can be used on partly built instances.
    if (primaryOldCall != null) {
      primaryOldCall.print(_out, "primaryOldCall", _level);
    }


    if (secondaryOldCall != null) {
      secondaryOldCall.print(_out, "secondaryOldCall", _level);
    }


    if (conferencingDevice != null) {
      conferencingDevice.print(_out, "conferencingDevice", _level);
    }


    if (addedParty != null) {
      addedParty.print(_out, "addedParty", _level);
    }


    if (conferenceConnections != null) {
      conferenceConnections.print(_out, "conferenceConnections", _level);
    }


    if (localConnectionInfo != null) {
      XBUtil.indent(_out, _level);
      _out.Write("localConnectionInfo");
      _out.Write(" = ");
      // Cast to object so WriteLine uses the value's own ToString instead of a string overload.
      _out.WriteLine((object)localConnectionInfo);
    }


    if (correlatorData != null) {
      correlatorData.print(_out, "correlatorData", _level);
    }


    if (userData != null) {
      userData.print(_out, "userData", _level);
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


    if (callLinkageDataList != null) {
      callLinkageDataList.print(_out, "callLinkageDataList", _level);
    }


    // Governed by the presence flag, so a present empty value prints as "languagePreferences = ".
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

/** <summary>Print instance of &lt;urn:ecma-org:csta:xml:Ed6_10_2004/schema/physical&gt;ConferencedEvent_ELEM and assigned variable
or field name as text.
\param _out    An output stream
\param _varName    Name of variable or field assigned this
object's value
\param _level  Relative indentation level
\return nothing.  **/
  public virtual  void print(TextWriter _out, string _varName, int _level)
  {
    XBUtil.indent(_out, _level);
    // An empty name prints a bare brace, which serves for list items or top-level output. _varName
    // must not be null, because Length is read without a check.
    if (_varName.Length > 0) {
      _out.Write(_varName);
      _out.WriteLine(" {");
    }
    else {
      _out.WriteLine("{");
    }

    // Child lines are indented one level deeper than the braces, for example braces at level 0 and
    // fields at level 1.
    printNamespaces(_out, _level+1);

    printAttrs(_out, _level+1);

    printContent(_out, _level+1);

    XBUtil.indent(_out, _level);
    _out.WriteLine("}");
  }
} // ConferencedEvent_ELEM
} // namespace
