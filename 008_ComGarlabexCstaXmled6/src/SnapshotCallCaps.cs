/*
 * Maps one XML complex type with nineteen optional boolean child elements to a C# object. It can
 * decode the object from an XmlTextReader, encode it through an XBXmlEncoder, and print it as
 * indented text. Each child has a value field paired with a _set flag. decodeContent sets both
 * when it reads the element, encodeContent and printContent output only children whose flag is
 * true, and the getters throw until a value is set. The particleInfo array fixes the names and the
 * order of the children, and decodeContent accepts each child at most once and only in that order.
 * decode must run before decodeContent because it records elementEmpty, which decodeContent reads.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

 
namespace Com.Garlabex.Csta.Xmled6
{
    /// <summary>
    /// Implements the runtime's complex-type contract through decode and encode, and the printable
    /// contract through print, printAttrs and printContent. The protected virtual methods let a
    /// subclass replace attribute or content handling separately.
    /// </summary>
    public class SnapshotCallCaps : XBComplexType , XBPrintable
    {

        /// <summary>
        /// A new instance has every _set flag false. Encoding it writes no child elements, printing
        /// it writes only the braces, and every getter throws until a setter or decode runs.
        /// </summary>
        public SnapshotCallCaps () { }
        

        //- Element properties

    protected bool elementEmpty;
        /// <summary>
        /// Compared with the declared type in encode. When an element is declared with a different
        /// type, this name is written as xsi:type.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE =
            new XBQualifiedName("_NS_csta_common", "_TN_SnapshotCall_type");

  /// <summary>
  /// Index i is the i-th child in the expected order. decodeContent tests the current element
  /// against slot 0, then 1, up to 18, and never goes back. For example, content with callIDOnly
  /// (slot 16) followed by privateData (slot 0) fills callIDOnly, but privateData then matches no
  /// remaining slot and decode raises XBUnexpectedElementException. encodeContent repeats these
  /// names as literals, so renaming or reordering an entry here must be mirrored there.
  /// </summary>
  protected static object[] particleInfo = new object[] {
    new XBQualifiedName (_call_detail_record.NS_URI, "privateData"),
    new XBQualifiedName (_call_detail_record.NS_URI, "locaConnectionStateInAck"),
    new XBQualifiedName (_call_detail_record.NS_URI, "mediaServiceInfoListInAck"),
    new XBQualifiedName (_call_detail_record.NS_URI, "mediaServiceVersionInAck"),
    new XBQualifiedName (_call_detail_record.NS_URI, "mediaServiceInstanceInAck"),
    new XBQualifiedName (_call_detail_record.NS_URI, "mediaStreamID"),
    new XBQualifiedName (_call_detail_record.NS_URI, "connectionInformation"),
    new XBQualifiedName (_call_detail_record.NS_URI, "mediaCallCharacteristicsInAck"),
    new XBQualifiedName (_call_detail_record.NS_URI, "callCharacteristicsInAck"),
    new XBQualifiedName (_call_detail_record.NS_URI, "callingDeviceInAck"),
    new XBQualifiedName (_call_detail_record.NS_URI, "calledDeviceInAck"),
    new XBQualifiedName (_call_detail_record.NS_URI, "subjectOfCallInAck"),
    new XBQualifiedName (_call_detail_record.NS_URI, "messageInfoInAck"),
    new XBQualifiedName (_call_detail_record.NS_URI, "languagePreferencesInAck"),
    new XBQualifiedName (_call_detail_record.NS_URI, "deviceHistoryInAck"),
    new XBQualifiedName (_call_detail_record.NS_URI, "privateDataInAck"),
    new XBQualifiedName (_call_detail_record.NS_URI, "callIDOnly"),
    new XBQualifiedName (_call_detail_record.NS_URI, "reportsWithSnapsCallData"),
    new XBQualifiedName (_call_detail_record.NS_URI, "locationInfoList")
  };

  /// <summary>
  /// Holds the bool default false until set. A false here means nothing on its own; only together
  /// with _set_privateData does it mean the element said false.
  /// </summary>
  protected bool privateData;
  /// <summary>
  /// Presence flag for slot 0. It becomes true when decode reads the element or a setter runs, and
  /// it alone decides whether encodeContent and printContent output privateData.
  /// </summary>
  protected bool _set_privateData = false;

  /// <summary>
  /// Method form of the PrivateData getter, with the same check and the same result.
  /// </summary>
  public bool getPrivateData () 
  { 
    // Throws instead of returning false. When the element is optional in the input, callers must
    // test isSetPrivateData before reading.
    if (!_set_privateData)
    {
      throw new XBException ("No value has been set for privateData");
    }
    return privateData;
  }
  
  /// <summary>
  /// Never throws, so it is the guard to use before getPrivateData or the property getter.
  /// </summary>
  public bool isSetPrivateData () 
  {
    return _set_privateData;
  }

  /// <summary>
  /// The setter marks the child present even when assigning false. The getter fails with
  /// XBException while the flag is clear.
  /// </summary>
  public bool PrivateData
  {
    get
    {
      if (!_set_privateData)
      {
        throw new XBException ("No value has been set for privateData");
      }
      return privateData;
    }
    set
    {
      privateData = value;
      _set_privateData = true;
    }
  }

  /// <summary>
  /// After this call a later encode writes the element, including when value is false.
  /// </summary>
  public void setPrivateData (bool value)
  {
    privateData = value;
    _set_privateData = true;
  }

  /// <summary>
  /// This no-argument overload clears only the presence flag. The old value stays in the field but
  /// is hidden, because the getter throws and encode and print skip it. The next set overwrites it.
  /// </summary>
  public void setPrivateData ()
  {
    _set_privateData = false;
  }

  /// <summary>
  /// Slot 1. It is decoded only after slot 0 has been tried and is written second by encodeContent.
  /// </summary>
  protected bool locaConnectionStateInAck;
  protected bool _set_locaConnectionStateInAck = false;

  public bool getLocaConnectionStateInAck () 
  { 
    if (!_set_locaConnectionStateInAck)
    {
      throw new XBException ("No value has been set for locaConnectionStateInAck");
    }
    return locaConnectionStateInAck;
  }
  
  public bool isSetLocaConnectionStateInAck () 
  {
    return _set_locaConnectionStateInAck;
  }

  public bool LocaConnectionStateInAck
  {
    get
    {
      if (!_set_locaConnectionStateInAck)
      {
        throw new XBException ("No value has been set for locaConnectionStateInAck");
      }
      return locaConnectionStateInAck;
    }
    set
    {
      locaConnectionStateInAck = value;
      _set_locaConnectionStateInAck = true;
    }
  }

  public void setLocaConnectionStateInAck (bool value)
  {
    locaConnectionStateInAck = value;
    _set_locaConnectionStateInAck = true;
  }

  /// <summary>
  /// Clears presence only. locaConnectionStateInAck keeps its last value but no longer reaches
  /// output or the getters.
  /// </summary>
  public void setLocaConnectionStateInAck ()
  {
    _set_locaConnectionStateInAck = false;
  }

  /// <summary>
  /// Slot 2. The value and its flag change together on decode and on either set form.
  /// </summary>
  protected bool mediaServiceInfoListInAck;
  protected bool _set_mediaServiceInfoListInAck = false;

  public bool getMediaServiceInfoListInAck () 
  { 
    if (!_set_mediaServiceInfoListInAck)
    {
      throw new XBException ("No value has been set for mediaServiceInfoListInAck");
    }
    return mediaServiceInfoListInAck;
  }
  
  public bool isSetMediaServiceInfoListInAck () 
  {
    return _set_mediaServiceInfoListInAck;
  }

  public bool MediaServiceInfoListInAck
  {
    get
    {
      if (!_set_mediaServiceInfoListInAck)
      {
        throw new XBException ("No value has been set for mediaServiceInfoListInAck");
      }
      return mediaServiceInfoListInAck;
    }
    set
    {
      mediaServiceInfoListInAck = value;
      _set_mediaServiceInfoListInAck = true;
    }
  }

  public void setMediaServiceInfoListInAck (bool value)
  {
    mediaServiceInfoListInAck = value;
    _set_mediaServiceInfoListInAck = true;
  }

  public void setMediaServiceInfoListInAck ()
  {
    _set_mediaServiceInfoListInAck = false;
  }

  /// <summary>
  /// Slot 3. An element with this name that comes after any of slots 4 to 18 is never matched and
  /// fails the decode.
  /// </summary>
  protected bool mediaServiceVersionInAck;
  protected bool _set_mediaServiceVersionInAck = false;

  public bool getMediaServiceVersionInAck () 
  { 
    if (!_set_mediaServiceVersionInAck)
    {
      throw new XBException ("No value has been set for mediaServiceVersionInAck");
    }
    return mediaServiceVersionInAck;
  }
  
  public bool isSetMediaServiceVersionInAck () 
  {
    return _set_mediaServiceVersionInAck;
  }

  public bool MediaServiceVersionInAck
  {
    get
    {
      if (!_set_mediaServiceVersionInAck)
      {
        throw new XBException ("No value has been set for mediaServiceVersionInAck");
      }
      return mediaServiceVersionInAck;
    }
    set
    {
      mediaServiceVersionInAck = value;
      _set_mediaServiceVersionInAck = true;
    }
  }

  public void setMediaServiceVersionInAck (bool value)
  {
    mediaServiceVersionInAck = value;
    _set_mediaServiceVersionInAck = true;
  }

  public void setMediaServiceVersionInAck ()
  {
    _set_mediaServiceVersionInAck = false;
  }

  /// <summary>
  /// Slot 4. Like every child of this type, it carries one boolean and a presence flag.
  /// </summary>
  protected bool mediaServiceInstanceInAck;
  protected bool _set_mediaServiceInstanceInAck = false;

  public bool getMediaServiceInstanceInAck () 
  { 
    if (!_set_mediaServiceInstanceInAck)
    {
      throw new XBException ("No value has been set for mediaServiceInstanceInAck");
    }
    return mediaServiceInstanceInAck;
  }
  
  public bool isSetMediaServiceInstanceInAck () 
  {
    return _set_mediaServiceInstanceInAck;
  }

  public bool MediaServiceInstanceInAck
  {
    get
    {
      if (!_set_mediaServiceInstanceInAck)
      {
        throw new XBException ("No value has been set for mediaServiceInstanceInAck");
      }
      return mediaServiceInstanceInAck;
    }
    set
    {
      mediaServiceInstanceInAck = value;
      _set_mediaServiceInstanceInAck = true;
    }
  }

  public void setMediaServiceInstanceInAck (bool value)
  {
    mediaServiceInstanceInAck = value;
    _set_mediaServiceInstanceInAck = true;
  }

  public void setMediaServiceInstanceInAck ()
  {
    _set_mediaServiceInstanceInAck = false;
  }

  /// <summary>
  /// Slot 5. Despite the name, it stores a boolean parsed from text, not an identifier value.
  /// </summary>
  protected bool mediaStreamID;
  protected bool _set_mediaStreamID = false;

  public bool getMediaStreamID () 
  { 
    if (!_set_mediaStreamID)
    {
      throw new XBException ("No value has been set for mediaStreamID");
    }
    return mediaStreamID;
  }
  
  public bool isSetMediaStreamID () 
  {
    return _set_mediaStreamID;
  }

  public bool MediaStreamID
  {
    get
    {
      if (!_set_mediaStreamID)
      {
        throw new XBException ("No value has been set for mediaStreamID");
      }
      return mediaStreamID;
    }
    set
    {
      mediaStreamID = value;
      _set_mediaStreamID = true;
    }
  }

  public void setMediaStreamID (bool value)
  {
    mediaStreamID = value;
    _set_mediaStreamID = true;
  }

  /// <summary>
  /// Unsetting leaves mediaStreamID holding its previous value; only _set_mediaStreamID changes.
  /// </summary>
  public void setMediaStreamID ()
  {
    _set_mediaStreamID = false;
  }

  /// <summary>
  /// Slot 6. Its getter and property getter both throw with the same message while the flag is
  /// clear.
  /// </summary>
  protected bool connectionInformation;
  protected bool _set_connectionInformation = false;

  public bool getConnectionInformation () 
  { 
    if (!_set_connectionInformation)
    {
      throw new XBException ("No value has been set for connectionInformation");
    }
    return connectionInformation;
  }
  
  public bool isSetConnectionInformation () 
  {
    return _set_connectionInformation;
  }

  public bool ConnectionInformation
  {
    get
    {
      if (!_set_connectionInformation)
      {
        throw new XBException ("No value has been set for connectionInformation");
      }
      return connectionInformation;
    }
    set
    {
      connectionInformation = value;
      _set_connectionInformation = true;
    }
  }

  public void setConnectionInformation (bool value)
  {
    connectionInformation = value;
    _set_connectionInformation = true;
  }

  public void setConnectionInformation ()
  {
    _set_connectionInformation = false;
  }

  /// <summary>
  /// Slot 7. It is read only after slots 0 to 6 have each been tried in turn.
  /// </summary>
  protected bool mediaCallCharacteristicsInAck;
  protected bool _set_mediaCallCharacteristicsInAck = false;

  public bool getMediaCallCharacteristicsInAck () 
  { 
    if (!_set_mediaCallCharacteristicsInAck)
    {
      throw new XBException ("No value has been set for mediaCallCharacteristicsInAck");
    }
    return mediaCallCharacteristicsInAck;
  }
  
  public bool isSetMediaCallCharacteristicsInAck () 
  {
    return _set_mediaCallCharacteristicsInAck;
  }

  public bool MediaCallCharacteristicsInAck
  {
    get
    {
      if (!_set_mediaCallCharacteristicsInAck)
      {
        throw new XBException ("No value has been set for mediaCallCharacteristicsInAck");
      }
      return mediaCallCharacteristicsInAck;
    }
    set
    {
      mediaCallCharacteristicsInAck = value;
      _set_mediaCallCharacteristicsInAck = true;
    }
  }

  public void setMediaCallCharacteristicsInAck (bool value)
  {
    mediaCallCharacteristicsInAck = value;
    _set_mediaCallCharacteristicsInAck = true;
  }

  public void setMediaCallCharacteristicsInAck ()
  {
    _set_mediaCallCharacteristicsInAck = false;
  }

  /// <summary>
  /// Slot 8. It is set independently of mediaCallCharacteristicsInAck in slot 7; neither one
  /// implies the other.
  /// </summary>
  protected bool callCharacteristicsInAck;
  protected bool _set_callCharacteristicsInAck = false;

  public bool getCallCharacteristicsInAck () 
  { 
    if (!_set_callCharacteristicsInAck)
    {
      throw new XBException ("No value has been set for callCharacteristicsInAck");
    }
    return callCharacteristicsInAck;
  }
  
  public bool isSetCallCharacteristicsInAck () 
  {
    return _set_callCharacteristicsInAck;
  }

  public bool CallCharacteristicsInAck
  {
    get
    {
      if (!_set_callCharacteristicsInAck)
      {
        throw new XBException ("No value has been set for callCharacteristicsInAck");
      }
      return callCharacteristicsInAck;
    }
    set
    {
      callCharacteristicsInAck = value;
      _set_callCharacteristicsInAck = true;
    }
  }

  public void setCallCharacteristicsInAck (bool value)
  {
    callCharacteristicsInAck = value;
    _set_callCharacteristicsInAck = true;
  }

  public void setCallCharacteristicsInAck ()
  {
    _set_callCharacteristicsInAck = false;
  }

  /// <summary>
  /// Slot 9. Its flag decides whether encodeContent writes the child, whatever the value.
  /// </summary>
  protected bool callingDeviceInAck;
  protected bool _set_callingDeviceInAck = false;

  public bool getCallingDeviceInAck () 
  { 
    if (!_set_callingDeviceInAck)
    {
      throw new XBException ("No value has been set for callingDeviceInAck");
    }
    return callingDeviceInAck;
  }
  
  public bool isSetCallingDeviceInAck () 
  {
    return _set_callingDeviceInAck;
  }

  public bool CallingDeviceInAck
  {
    get
    {
      if (!_set_callingDeviceInAck)
      {
        throw new XBException ("No value has been set for callingDeviceInAck");
      }
      return callingDeviceInAck;
    }
    set
    {
      callingDeviceInAck = value;
      _set_callingDeviceInAck = true;
    }
  }

  public void setCallingDeviceInAck (bool value)
  {
    callingDeviceInAck = value;
    _set_callingDeviceInAck = true;
  }

  public void setCallingDeviceInAck ()
  {
    _set_callingDeviceInAck = false;
  }

  /// <summary>
  /// Slot 10, decoded right after callingDeviceInAck when both are present.
  /// </summary>
  protected bool calledDeviceInAck;
  protected bool _set_calledDeviceInAck = false;

  public bool getCalledDeviceInAck () 
  { 
    if (!_set_calledDeviceInAck)
    {
      throw new XBException ("No value has been set for calledDeviceInAck");
    }
    return calledDeviceInAck;
  }
  
  public bool isSetCalledDeviceInAck () 
  {
    return _set_calledDeviceInAck;
  }

  public bool CalledDeviceInAck
  {
    get
    {
      if (!_set_calledDeviceInAck)
      {
        throw new XBException ("No value has been set for calledDeviceInAck");
      }
      return calledDeviceInAck;
    }
    set
    {
      calledDeviceInAck = value;
      _set_calledDeviceInAck = true;
    }
  }

  public void setCalledDeviceInAck (bool value)
  {
    calledDeviceInAck = value;
    _set_calledDeviceInAck = true;
  }

  public void setCalledDeviceInAck ()
  {
    _set_calledDeviceInAck = false;
  }

  /// <summary>
  /// Slot 11. Presence and value follow the same rules as every other child here.
  /// </summary>
  protected bool subjectOfCallInAck;
  protected bool _set_subjectOfCallInAck = false;

  public bool getSubjectOfCallInAck () 
  { 
    if (!_set_subjectOfCallInAck)
    {
      throw new XBException ("No value has been set for subjectOfCallInAck");
    }
    return subjectOfCallInAck;
  }
  
  public bool isSetSubjectOfCallInAck () 
  {
    return _set_subjectOfCallInAck;
  }

  public bool SubjectOfCallInAck
  {
    get
    {
      if (!_set_subjectOfCallInAck)
      {
        throw new XBException ("No value has been set for subjectOfCallInAck");
      }
      return subjectOfCallInAck;
    }
    set
    {
      subjectOfCallInAck = value;
      _set_subjectOfCallInAck = true;
    }
  }

  public void setSubjectOfCallInAck (bool value)
  {
    subjectOfCallInAck = value;
    _set_subjectOfCallInAck = true;
  }

  public void setSubjectOfCallInAck ()
  {
    _set_subjectOfCallInAck = false;
  }

  /// <summary>
  /// Slot 12. The getter throws until decode or a setter has run.
  /// </summary>
  protected bool messageInfoInAck;
  protected bool _set_messageInfoInAck = false;

  public bool getMessageInfoInAck () 
  { 
    if (!_set_messageInfoInAck)
    {
      throw new XBException ("No value has been set for messageInfoInAck");
    }
    return messageInfoInAck;
  }
  
  public bool isSetMessageInfoInAck () 
  {
    return _set_messageInfoInAck;
  }

  public bool MessageInfoInAck
  {
    get
    {
      if (!_set_messageInfoInAck)
      {
        throw new XBException ("No value has been set for messageInfoInAck");
      }
      return messageInfoInAck;
    }
    set
    {
      messageInfoInAck = value;
      _set_messageInfoInAck = true;
    }
  }

  public void setMessageInfoInAck (bool value)
  {
    messageInfoInAck = value;
    _set_messageInfoInAck = true;
  }

  public void setMessageInfoInAck ()
  {
    _set_messageInfoInAck = false;
  }

  /// <summary>
  /// Slot 13. It is written between messageInfoInAck and deviceHistoryInAck by encodeContent.
  /// </summary>
  protected bool languagePreferencesInAck;
  protected bool _set_languagePreferencesInAck = false;

  public bool getLanguagePreferencesInAck () 
  { 
    if (!_set_languagePreferencesInAck)
    {
      throw new XBException ("No value has been set for languagePreferencesInAck");
    }
    return languagePreferencesInAck;
  }
  
  public bool isSetLanguagePreferencesInAck () 
  {
    return _set_languagePreferencesInAck;
  }

  public bool LanguagePreferencesInAck
  {
    get
    {
      if (!_set_languagePreferencesInAck)
      {
        throw new XBException ("No value has been set for languagePreferencesInAck");
      }
      return languagePreferencesInAck;
    }
    set
    {
      languagePreferencesInAck = value;
      _set_languagePreferencesInAck = true;
    }
  }

  public void setLanguagePreferencesInAck (bool value)
  {
    languagePreferencesInAck = value;
    _set_languagePreferencesInAck = true;
  }

  public void setLanguagePreferencesInAck ()
  {
    _set_languagePreferencesInAck = false;
  }

  /// <summary>
  /// Slot 14. It is only reachable in the input after slots 0 to 13.
  /// </summary>
  protected bool deviceHistoryInAck;
  protected bool _set_deviceHistoryInAck = false;

  public bool getDeviceHistoryInAck () 
  { 
    if (!_set_deviceHistoryInAck)
    {
      throw new XBException ("No value has been set for deviceHistoryInAck");
    }
    return deviceHistoryInAck;
  }
  
  public bool isSetDeviceHistoryInAck () 
  {
    return _set_deviceHistoryInAck;
  }

  public bool DeviceHistoryInAck
  {
    get
    {
      if (!_set_deviceHistoryInAck)
      {
        throw new XBException ("No value has been set for deviceHistoryInAck");
      }
      return deviceHistoryInAck;
    }
    set
    {
      deviceHistoryInAck = value;
      _set_deviceHistoryInAck = true;
    }
  }

  public void setDeviceHistoryInAck (bool value)
  {
    deviceHistoryInAck = value;
    _set_deviceHistoryInAck = true;
  }

  public void setDeviceHistoryInAck ()
  {
    _set_deviceHistoryInAck = false;
  }

  /// <summary>
  /// Slot 15. It is separate from privateData in slot 0, and each has its own flag.
  /// </summary>
  protected bool privateDataInAck;
  protected bool _set_privateDataInAck = false;

  public bool getPrivateDataInAck () 
  { 
    if (!_set_privateDataInAck)
    {
      throw new XBException ("No value has been set for privateDataInAck");
    }
    return privateDataInAck;
  }
  
  public bool isSetPrivateDataInAck () 
  {
    return _set_privateDataInAck;
  }

  public bool PrivateDataInAck
  {
    get
    {
      if (!_set_privateDataInAck)
      {
        throw new XBException ("No value has been set for privateDataInAck");
      }
      return privateDataInAck;
    }
    set
    {
      privateDataInAck = value;
      _set_privateDataInAck = true;
    }
  }

  public void setPrivateDataInAck (bool value)
  {
    privateDataInAck = value;
    _set_privateDataInAck = true;
  }

  public void setPrivateDataInAck ()
  {
    _set_privateDataInAck = false;
  }

  /// <summary>
  /// Slot 16. Setting it does not clear or change any other child.
  /// </summary>
  protected bool callIDOnly;
  protected bool _set_callIDOnly = false;

  public bool getCallIDOnly () 
  { 
    if (!_set_callIDOnly)
    {
      throw new XBException ("No value has been set for callIDOnly");
    }
    return callIDOnly;
  }
  
  public bool isSetCallIDOnly () 
  {
    return _set_callIDOnly;
  }

  public bool CallIDOnly
  {
    get
    {
      if (!_set_callIDOnly)
      {
        throw new XBException ("No value has been set for callIDOnly");
      }
      return callIDOnly;
    }
    set
    {
      callIDOnly = value;
      _set_callIDOnly = true;
    }
  }

  public void setCallIDOnly (bool value)
  {
    callIDOnly = value;
    _set_callIDOnly = true;
  }

  public void setCallIDOnly ()
  {
    _set_callIDOnly = false;
  }

  /// <summary>
  /// Slot 17, the second to last position in both decode and encode order.
  /// </summary>
  protected bool reportsWithSnapsCallData;
  protected bool _set_reportsWithSnapsCallData = false;

  public bool getReportsWithSnapsCallData () 
  { 
    if (!_set_reportsWithSnapsCallData)
    {
      throw new XBException ("No value has been set for reportsWithSnapsCallData");
    }
    return reportsWithSnapsCallData;
  }
  
  public bool isSetReportsWithSnapsCallData () 
  {
    return _set_reportsWithSnapsCallData;
  }

  public bool ReportsWithSnapsCallData
  {
    get
    {
      if (!_set_reportsWithSnapsCallData)
      {
        throw new XBException ("No value has been set for reportsWithSnapsCallData");
      }
      return reportsWithSnapsCallData;
    }
    set
    {
      reportsWithSnapsCallData = value;
      _set_reportsWithSnapsCallData = true;
    }
  }

  public void setReportsWithSnapsCallData (bool value)
  {
    reportsWithSnapsCallData = value;
    _set_reportsWithSnapsCallData = true;
  }

  public void setReportsWithSnapsCallData ()
  {
    _set_reportsWithSnapsCallData = false;
  }

  /// <summary>
  /// Slot 18, the last child. After it, decodeContent checks for leftover elements.
  /// </summary>
  protected bool locationInfoList;
  protected bool _set_locationInfoList = false;

  public bool getLocationInfoList () 
  { 
    if (!_set_locationInfoList)
    {
      throw new XBException ("No value has been set for locationInfoList");
    }
    return locationInfoList;
  }
  
  public bool isSetLocationInfoList () 
  {
    return _set_locationInfoList;
  }

  public bool LocationInfoList
  {
    get
    {
      if (!_set_locationInfoList)
      {
        throw new XBException ("No value has been set for locationInfoList");
      }
      return locationInfoList;
    }
    set
    {
      locationInfoList = value;
      _set_locationInfoList = true;
    }
  }

  public void setLocationInfoList (bool value)
  {
    locationInfoList = value;
    _set_locationInfoList = true;
  }

  /// <summary>
  /// Clears presence of the last child only. The remaining children keep their state.
  /// </summary>
  public void setLocationInfoList ()
  {
    _set_locationInfoList = false;
  }

  //- Methods

  protected virtual void validateAttrs (bool[] _attrPresenceFlags)
  {

  }

  /// <summary>
  /// Accepts no attribute, so each attribute that decode passes in is dropped. A subclass override
  /// can return true for attributes it consumes.
  /// </summary>
  protected virtual bool decodeAttr (string name, string ns, string prefix, string text, 
                                   bool[] _attrPresenceFlags, XBContext xbContext)
  {
    return false;
  }

  protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
  {

  }

  /// <summary>
  /// Reads the children of the current element and returns whether the reader still sits on an
  /// unread element. Each of the 19 steps is optional: it runs only if more is true and the current
  /// element's namespace and local name match its slot, so absent children are simply skipped. When
  /// decodeAllContent is true, any leftover element raises XBUnexpectedElementException. When it is
  /// false, the leftover is reported by returning true.
  /// </summary>
  protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
  {
    try
    {
      bool more;
      // A self-closing element has no children and no end tag, so the reader must not be advanced.
      if (elementEmpty)
      {
        more = false;
      }
      else
      {
        // Moves to the first child element. false means there is none, and no step below runs.
        more = XMLStreamHelper.moveToContentElement (reader);
      }
 
      if (more)
      {
        string localName = null;
        string namespaceURI = null;

        // Caches the current element's name so each step compares against it. The names are
        // refreshed only after a step consumes an element.
        localName = (string) reader.LocalName;
        namespaceURI = (string) reader.NamespaceURI;
        // Slot 0. On a match, the text is parsed into privateData and the flag is set. Otherwise
        // the reader stays on the same element for slot 1 to test.
        if (more && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [0], namespaceURI, localName))
        {
          // Hands the child's attributes to the context while they are still readable. ReadString
          // advances past the start tag, so this call must come first.
          xbContext.decodeSchemaLocationAttrs (reader);

          // Reads the child's text content, which then goes through whitespaceCollapse and
          // parseBoolean.
          string tempString = reader.ReadString ();
          tempString = XBSimpleType.whitespaceCollapse (tempString);
          privateData = XBSimpleType.parseBoolean (tempString);
          _set_privateData = true;

          // Advances to the next sibling element. If none remains, more becomes false and every
          // later step is skipped.
          more = XMLStreamHelper.moveToContentElement (reader);
          // With no next element the cached names go stale, but the more test keeps every later
          // step from using them.
          if (more)
          {
            localName = (string) reader.LocalName;
            namespaceURI = (string) reader.NamespaceURI;
          }
        }

        // Slot 1. It matches only the element now under the reader, whether or not slot 0 consumed
        // one.
        if (more && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [1], namespaceURI, localName))
        {
          xbContext.decodeSchemaLocationAttrs (reader);

          string tempString = reader.ReadString ();
          tempString = XBSimpleType.whitespaceCollapse (tempString);
          locaConnectionStateInAck = XBSimpleType.parseBoolean (tempString);
          _set_locaConnectionStateInAck = true;

          more = XMLStreamHelper.moveToContentElement (reader);
          if (more)
          {
            localName = (string) reader.LocalName;
            namespaceURI = (string) reader.NamespaceURI;
          }
        }

        if (more && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [2], namespaceURI, localName))
        {
          xbContext.decodeSchemaLocationAttrs (reader);

          string tempString = reader.ReadString ();
          tempString = XBSimpleType.whitespaceCollapse (tempString);
          mediaServiceInfoListInAck = XBSimpleType.parseBoolean (tempString);
          _set_mediaServiceInfoListInAck = true;

          more = XMLStreamHelper.moveToContentElement (reader);
          if (more)
          {
            localName = (string) reader.LocalName;
            namespaceURI = (string) reader.NamespaceURI;
          }
        }

        if (more && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [3], namespaceURI, localName))
        {
          xbContext.decodeSchemaLocationAttrs (reader);

          string tempString = reader.ReadString ();
          tempString = XBSimpleType.whitespaceCollapse (tempString);
          mediaServiceVersionInAck = XBSimpleType.parseBoolean (tempString);
          _set_mediaServiceVersionInAck = true;

          more = XMLStreamHelper.moveToContentElement (reader);
          if (more)
          {
            localName = (string) reader.LocalName;
            namespaceURI = (string) reader.NamespaceURI;
          }
        }

        if (more && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [4], namespaceURI, localName))
        {
          xbContext.decodeSchemaLocationAttrs (reader);

          string tempString = reader.ReadString ();
          tempString = XBSimpleType.whitespaceCollapse (tempString);
          mediaServiceInstanceInAck = XBSimpleType.parseBoolean (tempString);
          _set_mediaServiceInstanceInAck = true;

          more = XMLStreamHelper.moveToContentElement (reader);
          if (more)
          {
            localName = (string) reader.LocalName;
            namespaceURI = (string) reader.NamespaceURI;
          }
        }

        if (more && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [5], namespaceURI, localName))
        {
          xbContext.decodeSchemaLocationAttrs (reader);

          string tempString = reader.ReadString ();
          tempString = XBSimpleType.whitespaceCollapse (tempString);
          mediaStreamID = XBSimpleType.parseBoolean (tempString);
          _set_mediaStreamID = true;

          more = XMLStreamHelper.moveToContentElement (reader);
          if (more)
          {
            localName = (string) reader.LocalName;
            namespaceURI = (string) reader.NamespaceURI;
          }
        }

        // Slot 6, the same pattern: match, read the text, set the flag, advance.
        if (more && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [6], namespaceURI, localName))
        {
          xbContext.decodeSchemaLocationAttrs (reader);

          string tempString = reader.ReadString ();
          tempString = XBSimpleType.whitespaceCollapse (tempString);
          connectionInformation = XBSimpleType.parseBoolean (tempString);
          _set_connectionInformation = true;

          more = XMLStreamHelper.moveToContentElement (reader);
          if (more)
          {
            localName = (string) reader.LocalName;
            namespaceURI = (string) reader.NamespaceURI;
          }
        }

        if (more && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [7], namespaceURI, localName))
        {
          xbContext.decodeSchemaLocationAttrs (reader);

          string tempString = reader.ReadString ();
          tempString = XBSimpleType.whitespaceCollapse (tempString);
          mediaCallCharacteristicsInAck = XBSimpleType.parseBoolean (tempString);
          _set_mediaCallCharacteristicsInAck = true;

          more = XMLStreamHelper.moveToContentElement (reader);
          if (more)
          {
            localName = (string) reader.LocalName;
            namespaceURI = (string) reader.NamespaceURI;
          }
        }

        if (more && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [8], namespaceURI, localName))
        {
          xbContext.decodeSchemaLocationAttrs (reader);

          string tempString = reader.ReadString ();
          tempString = XBSimpleType.whitespaceCollapse (tempString);
          callCharacteristicsInAck = XBSimpleType.parseBoolean (tempString);
          _set_callCharacteristicsInAck = true;

          more = XMLStreamHelper.moveToContentElement (reader);
          if (more)
          {
            localName = (string) reader.LocalName;
            namespaceURI = (string) reader.NamespaceURI;
          }
        }

        if (more && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [9], namespaceURI, localName))
        {
          xbContext.decodeSchemaLocationAttrs (reader);

          string tempString = reader.ReadString ();
          tempString = XBSimpleType.whitespaceCollapse (tempString);
          callingDeviceInAck = XBSimpleType.parseBoolean (tempString);
          _set_callingDeviceInAck = true;

          more = XMLStreamHelper.moveToContentElement (reader);
          if (more)
          {
            localName = (string) reader.LocalName;
            namespaceURI = (string) reader.NamespaceURI;
          }
        }

        // Slot 10. A second calledDeviceInAck after this point matches no later slot and ends the
        // scan with more still true.
        if (more && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [10], namespaceURI, localName))
        {
          xbContext.decodeSchemaLocationAttrs (reader);

          string tempString = reader.ReadString ();
          tempString = XBSimpleType.whitespaceCollapse (tempString);
          calledDeviceInAck = XBSimpleType.parseBoolean (tempString);
          _set_calledDeviceInAck = true;

          more = XMLStreamHelper.moveToContentElement (reader);
          if (more)
          {
            localName = (string) reader.LocalName;
            namespaceURI = (string) reader.NamespaceURI;
          }
        }

        if (more && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [11], namespaceURI, localName))
        {
          xbContext.decodeSchemaLocationAttrs (reader);

          string tempString = reader.ReadString ();
          tempString = XBSimpleType.whitespaceCollapse (tempString);
          subjectOfCallInAck = XBSimpleType.parseBoolean (tempString);
          _set_subjectOfCallInAck = true;

          more = XMLStreamHelper.moveToContentElement (reader);
          if (more)
          {
            localName = (string) reader.LocalName;
            namespaceURI = (string) reader.NamespaceURI;
          }
        }

        if (more && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [12], namespaceURI, localName))
        {
          xbContext.decodeSchemaLocationAttrs (reader);

          string tempString = reader.ReadString ();
          tempString = XBSimpleType.whitespaceCollapse (tempString);
          messageInfoInAck = XBSimpleType.parseBoolean (tempString);
          _set_messageInfoInAck = true;

          more = XMLStreamHelper.moveToContentElement (reader);
          if (more)
          {
            localName = (string) reader.LocalName;
            namespaceURI = (string) reader.NamespaceURI;
          }
        }

        if (more && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [13], namespaceURI, localName))
        {
          xbContext.decodeSchemaLocationAttrs (reader);

          string tempString = reader.ReadString ();
          tempString = XBSimpleType.whitespaceCollapse (tempString);
          languagePreferencesInAck = XBSimpleType.parseBoolean (tempString);
          _set_languagePreferencesInAck = true;

          more = XMLStreamHelper.moveToContentElement (reader);
          if (more)
          {
            localName = (string) reader.LocalName;
            namespaceURI = (string) reader.NamespaceURI;
          }
        }

        if (more && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [14], namespaceURI, localName))
        {
          xbContext.decodeSchemaLocationAttrs (reader);

          string tempString = reader.ReadString ();
          tempString = XBSimpleType.whitespaceCollapse (tempString);
          deviceHistoryInAck = XBSimpleType.parseBoolean (tempString);
          _set_deviceHistoryInAck = true;

          more = XMLStreamHelper.moveToContentElement (reader);
          if (more)
          {
            localName = (string) reader.LocalName;
            namespaceURI = (string) reader.NamespaceURI;
          }
        }

        if (more && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [15], namespaceURI, localName))
        {
          xbContext.decodeSchemaLocationAttrs (reader);

          string tempString = reader.ReadString ();
          tempString = XBSimpleType.whitespaceCollapse (tempString);
          privateDataInAck = XBSimpleType.parseBoolean (tempString);
          _set_privateDataInAck = true;

          more = XMLStreamHelper.moveToContentElement (reader);
          if (more)
          {
            localName = (string) reader.LocalName;
            namespaceURI = (string) reader.NamespaceURI;
          }
        }

        // Slot 16. Its text goes through the same collapse and parse as every other child.
        if (more && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [16], namespaceURI, localName))
        {
          xbContext.decodeSchemaLocationAttrs (reader);

          string tempString = reader.ReadString ();
          tempString = XBSimpleType.whitespaceCollapse (tempString);
          callIDOnly = XBSimpleType.parseBoolean (tempString);
          _set_callIDOnly = true;

          more = XMLStreamHelper.moveToContentElement (reader);
          if (more)
          {
            localName = (string) reader.LocalName;
            namespaceURI = (string) reader.NamespaceURI;
          }
        }

        if (more && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [17], namespaceURI, localName))
        {
          xbContext.decodeSchemaLocationAttrs (reader);

          string tempString = reader.ReadString ();
          tempString = XBSimpleType.whitespaceCollapse (tempString);
          reportsWithSnapsCallData = XBSimpleType.parseBoolean (tempString);
          _set_reportsWithSnapsCallData = true;

          more = XMLStreamHelper.moveToContentElement (reader);
          if (more)
          {
            localName = (string) reader.LocalName;
            namespaceURI = (string) reader.NamespaceURI;
          }
        }

        // Slot 18, the last step. No names are refreshed after it because nothing later compares
        // them.
        if (more && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [18], namespaceURI, localName))
        {
          xbContext.decodeSchemaLocationAttrs (reader);

          string tempString = reader.ReadString ();
          tempString = XBSimpleType.whitespaceCollapse (tempString);
          locationInfoList = XBSimpleType.parseBoolean (tempString);
          _set_locationInfoList = true;

          more = XMLStreamHelper.moveToContentElement (reader);
        }

        // With decodeAllContent true, any element still under the reader (out of order, repeated
        // or unknown) fails the decode. For example, with two privateData children, the first
        // fills slot 0 and the second matches no later slot, so more stays true and the exception
        // reports privateData.
        if (decodeAllContent)
        {
          if (more)
          {
            throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
          }
        }
      }

      // true can only reach the caller when decodeAllContent is false and an unmatched element
      // remains.
      return more;
    }
    catch (XmlException xe)
    {
      // Wraps reader syntax errors in XBException with the original as the inner exception. Other
      // exception types, including ones thrown by the steps above, are not caught here.
      throw new XBException (xe.ToString (), xe);
    }
  }

  /// <summary>
  /// Writes each present child in particleInfo order, which is the order decodeContent expects.
  /// Unset children are omitted rather than written as false. For example, with only callIDOnly and
  /// privateData set, privateData is written first and callIDOnly second, whatever order the
  /// setters ran in.
  /// </summary>
  protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
  {

      if (_set_privateData)
      {
 
        // Uses the _call_detail_record namespace and prefix, the same namespace particleInfo
        // matches on decode.
        encoder.encodeStartElement ("privateData", 
                                    _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

        string tmpString;
        // bool.ToString gives "True" or "False", and lowercasing turns these into "true" and
        // "false".
        tmpString = privateData.ToString ().ToLower ();
        // No escaping is applied; the text is always "true" or "false".
        encoder.encodeCharsNoEscaping (tmpString);
        encoder.encodeEndElement ();

      } // if (_set_privateData)

      if (_set_locaConnectionStateInAck)
      {
 
        encoder.encodeStartElement ("locaConnectionStateInAck", 
                                    _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

        string tmpString;
        tmpString = locaConnectionStateInAck.ToString ().ToLower ();
        encoder.encodeCharsNoEscaping (tmpString);
        encoder.encodeEndElement ();

      } // if (_set_locaConnectionStateInAck)

      if (_set_mediaServiceInfoListInAck)
      {
 
        encoder.encodeStartElement ("mediaServiceInfoListInAck", 
                                    _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

        string tmpString;
        tmpString = mediaServiceInfoListInAck.ToString ().ToLower ();
        encoder.encodeCharsNoEscaping (tmpString);
        encoder.encodeEndElement ();

      } // if (_set_mediaServiceInfoListInAck)

      if (_set_mediaServiceVersionInAck)
      {
 
        encoder.encodeStartElement ("mediaServiceVersionInAck", 
                                    _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

        string tmpString;
        tmpString = mediaServiceVersionInAck.ToString ().ToLower ();
        encoder.encodeCharsNoEscaping (tmpString);
        encoder.encodeEndElement ();

      } // if (_set_mediaServiceVersionInAck)

      if (_set_mediaServiceInstanceInAck)
      {
 
        encoder.encodeStartElement ("mediaServiceInstanceInAck", 
                                    _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

        string tmpString;
        tmpString = mediaServiceInstanceInAck.ToString ().ToLower ();
        encoder.encodeCharsNoEscaping (tmpString);
        encoder.encodeEndElement ();

      } // if (_set_mediaServiceInstanceInAck)

      // Slot 5's child is written only when its flag is set, even if the field holds true.
      if (_set_mediaStreamID)
      {
 
        encoder.encodeStartElement ("mediaStreamID", 
                                    _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

        string tmpString;
        tmpString = mediaStreamID.ToString ().ToLower ();
        encoder.encodeCharsNoEscaping (tmpString);
        encoder.encodeEndElement ();

      } // if (_set_mediaStreamID)

      if (_set_connectionInformation)
      {
 
        encoder.encodeStartElement ("connectionInformation", 
                                    _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

        string tmpString;
        tmpString = connectionInformation.ToString ().ToLower ();
        encoder.encodeCharsNoEscaping (tmpString);
        encoder.encodeEndElement ();

      } // if (_set_connectionInformation)

      if (_set_mediaCallCharacteristicsInAck)
      {
 
        encoder.encodeStartElement ("mediaCallCharacteristicsInAck", 
                                    _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

        string tmpString;
        tmpString = mediaCallCharacteristicsInAck.ToString ().ToLower ();
        encoder.encodeCharsNoEscaping (tmpString);
        encoder.encodeEndElement ();

      } // if (_set_mediaCallCharacteristicsInAck)

      if (_set_callCharacteristicsInAck)
      {
 
        encoder.encodeStartElement ("callCharacteristicsInAck", 
                                    _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

        string tmpString;
        tmpString = callCharacteristicsInAck.ToString ().ToLower ();
        encoder.encodeCharsNoEscaping (tmpString);
        encoder.encodeEndElement ();

      } // if (_set_callCharacteristicsInAck)

      if (_set_callingDeviceInAck)
      {
 
        encoder.encodeStartElement ("callingDeviceInAck", 
                                    _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

        string tmpString;
        tmpString = callingDeviceInAck.ToString ().ToLower ();
        encoder.encodeCharsNoEscaping (tmpString);
        encoder.encodeEndElement ();

      } // if (_set_callingDeviceInAck)

      if (_set_calledDeviceInAck)
      {
 
        encoder.encodeStartElement ("calledDeviceInAck", 
                                    _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

        string tmpString;
        tmpString = calledDeviceInAck.ToString ().ToLower ();
        encoder.encodeCharsNoEscaping (tmpString);
        encoder.encodeEndElement ();

      } // if (_set_calledDeviceInAck)

      if (_set_subjectOfCallInAck)
      {
 
        encoder.encodeStartElement ("subjectOfCallInAck", 
                                    _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

        string tmpString;
        tmpString = subjectOfCallInAck.ToString ().ToLower ();
        encoder.encodeCharsNoEscaping (tmpString);
        encoder.encodeEndElement ();

      } // if (_set_subjectOfCallInAck)

      if (_set_messageInfoInAck)
      {
 
        encoder.encodeStartElement ("messageInfoInAck", 
                                    _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

        string tmpString;
        tmpString = messageInfoInAck.ToString ().ToLower ();
        encoder.encodeCharsNoEscaping (tmpString);
        encoder.encodeEndElement ();

      } // if (_set_messageInfoInAck)

      if (_set_languagePreferencesInAck)
      {
 
        encoder.encodeStartElement ("languagePreferencesInAck", 
                                    _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

        string tmpString;
        tmpString = languagePreferencesInAck.ToString ().ToLower ();
        encoder.encodeCharsNoEscaping (tmpString);
        encoder.encodeEndElement ();

      } // if (_set_languagePreferencesInAck)

      if (_set_deviceHistoryInAck)
      {
 
        encoder.encodeStartElement ("deviceHistoryInAck", 
                                    _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

        string tmpString;
        tmpString = deviceHistoryInAck.ToString ().ToLower ();
        encoder.encodeCharsNoEscaping (tmpString);
        encoder.encodeEndElement ();

      } // if (_set_deviceHistoryInAck)

      if (_set_privateDataInAck)
      {
 
        encoder.encodeStartElement ("privateDataInAck", 
                                    _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

        string tmpString;
        tmpString = privateDataInAck.ToString ().ToLower ();
        encoder.encodeCharsNoEscaping (tmpString);
        encoder.encodeEndElement ();

      } // if (_set_privateDataInAck)

      // callIDOnly is written after privateDataInAck and before reportsWithSnapsCallData, as in
      // particleInfo.
      if (_set_callIDOnly)
      {
 
        encoder.encodeStartElement ("callIDOnly", 
                                    _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

        string tmpString;
        tmpString = callIDOnly.ToString ().ToLower ();
        encoder.encodeCharsNoEscaping (tmpString);
        encoder.encodeEndElement ();

      } // if (_set_callIDOnly)

      if (_set_reportsWithSnapsCallData)
      {
 
        encoder.encodeStartElement ("reportsWithSnapsCallData", 
                                    _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

        string tmpString;
        tmpString = reportsWithSnapsCallData.ToString ().ToLower ();
        encoder.encodeCharsNoEscaping (tmpString);
        encoder.encodeEndElement ();

      } // if (_set_reportsWithSnapsCallData)

      // The last child written. No closing tag for the parent is written here.
      if (_set_locationInfoList)
      {
 
        encoder.encodeStartElement ("locationInfoList", 
                                    _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

        string tmpString;
        tmpString = locationInfoList.ToString ().ToLower ();
        encoder.encodeCharsNoEscaping (tmpString);
        encoder.encodeEndElement ();

      } // if (_set_locationInfoList)

  }

  // XBComplexType interface methods

  public virtual void decode (XmlTextReader reader, XBContext xbContext, 
                              bool isNilled, bool hasDefault
                             )
  {
      // Reads namespace declarations on the start tag before the reader moves onto attribute
      // nodes.
      decodeNamespaces(reader);

      // Captured before the attribute loop moves the reader onto attribute nodes, where the
      // element's empty state is no longer reported.
      elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

      // Visits every attribute on the start tag in document order.
      for (bool moreAttrs = reader.MoveToFirstAttribute (); moreAttrs; moreAttrs = reader.MoveToNextAttribute ())
      {
        string text = reader.Value;
        string ns = reader.NamespaceURI;
        string name = reader.LocalName;
        string prefix = reader.Prefix;

        // Namespace declarations, already read by decodeNamespaces, and xsi attributes are not
        // passed to decodeAttr.
        if (ns.CompareTo ("http://www.w3.org/2000/xmlns/") == 0 || 
            ns.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") == 0)
        {
          continue;
        }

        // The result is ignored and the presence array is null. With this class's decodeAttr,
        // every remaining attribute is dropped without error.
        decodeAttr (name, ns, prefix, text, null, xbContext);

      }

      // The base validateAttrs does nothing. An override receives null instead of a flag array.
      validateAttrs (null);

      if (isNilled)
      {
        // A nilled element must have no content. The presence flags are left as they were, so a
        // fresh instance reads back with every child unset.
        XMLStreamHelper.assertEmptyElement (reader);
        return;
      }
      // Requires all content to match. The return value is always false here, because a true
      // result would already have thrown.
      decodeContent (reader, xbContext, true);

  }

  public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, 
                              XBQualifiedName elemDeclType, bool ignoreContent
                             )
  {
      // This method writes no start or end tag itself. Namespace declarations, xsi:type and
      // attributes are emitted before any child content.
      encodeNamespaces (encoder);
      // xsi:type is written only when a declared type is given and differs from XSD_TYPE. With a
      // null elemDeclType nothing is compared and nothing is written.
      if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType))
      {
        encoder.encodeXsiType (XSD_TYPE);
      }
      encodeAttrs (encoder, xbContext);
      // Marks the element xsi:nil="true" and skips every child, even those whose flag is set.
      if (ignoreContent)
      {
        encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
        return;
      }
      encodeContent (encoder, xbContext);

  }

  // XBPrintable interface methods

  public virtual void printAttrs (TextWriter _out, int _level)
  {

  }

  /// <summary>
  /// Writes one "name = value" line per present child, in particleInfo order at _level. The bool
  /// formatting here gives "True" or "False", unlike the lowercase text that encodeContent writes.
  /// </summary>
  public virtual void printContent (TextWriter _out, int _level)
  {

      if (_set_privateData)
      {

         XBUtil.indent (_out, _level);
        _out.Write ("privateData");
         _out.Write (" = ");
        // WriteLine(bool) writes bool.ToString, so the output is capitalised.
        _out.WriteLine (privateData);
      }

      if (_set_locaConnectionStateInAck)
      {

         XBUtil.indent (_out, _level);
        _out.Write ("locaConnectionStateInAck");
         _out.Write (" = ");
        _out.WriteLine (locaConnectionStateInAck);
      }

      if (_set_mediaServiceInfoListInAck)
      {

         XBUtil.indent (_out, _level);
        _out.Write ("mediaServiceInfoListInAck");
         _out.Write (" = ");
        _out.WriteLine (mediaServiceInfoListInAck);
      }

      if (_set_mediaServiceVersionInAck)
      {

         XBUtil.indent (_out, _level);
        _out.Write ("mediaServiceVersionInAck");
         _out.Write (" = ");
        _out.WriteLine (mediaServiceVersionInAck);
      }

      if (_set_mediaServiceInstanceInAck)
      {

         XBUtil.indent (_out, _level);
        _out.Write ("mediaServiceInstanceInAck");
         _out.Write (" = ");
        _out.WriteLine (mediaServiceInstanceInAck);
      }

      if (_set_mediaStreamID)
      {

         XBUtil.indent (_out, _level);
        _out.Write ("mediaStreamID");
         _out.Write (" = ");
        _out.WriteLine (mediaStreamID);
      }

      if (_set_connectionInformation)
      {

         XBUtil.indent (_out, _level);
        _out.Write ("connectionInformation");
         _out.Write (" = ");
        _out.WriteLine (connectionInformation);
      }

      if (_set_mediaCallCharacteristicsInAck)
      {

         XBUtil.indent (_out, _level);
        _out.Write ("mediaCallCharacteristicsInAck");
         _out.Write (" = ");
        _out.WriteLine (mediaCallCharacteristicsInAck);
      }

      if (_set_callCharacteristicsInAck)
      {

         XBUtil.indent (_out, _level);
        _out.Write ("callCharacteristicsInAck");
         _out.Write (" = ");
        _out.WriteLine (callCharacteristicsInAck);
      }

      if (_set_callingDeviceInAck)
      {

         XBUtil.indent (_out, _level);
        _out.Write ("callingDeviceInAck");
         _out.Write (" = ");
        _out.WriteLine (callingDeviceInAck);
      }

      if (_set_calledDeviceInAck)
      {

         XBUtil.indent (_out, _level);
        _out.Write ("calledDeviceInAck");
         _out.Write (" = ");
        _out.WriteLine (calledDeviceInAck);
      }

      if (_set_subjectOfCallInAck)
      {

         XBUtil.indent (_out, _level);
        _out.Write ("subjectOfCallInAck");
         _out.Write (" = ");
        _out.WriteLine (subjectOfCallInAck);
      }

      if (_set_messageInfoInAck)
      {

         XBUtil.indent (_out, _level);
        _out.Write ("messageInfoInAck");
         _out.Write (" = ");
        _out.WriteLine (messageInfoInAck);
      }

      if (_set_languagePreferencesInAck)
      {

         XBUtil.indent (_out, _level);
        _out.Write ("languagePreferencesInAck");
         _out.Write (" = ");
        _out.WriteLine (languagePreferencesInAck);
      }

      if (_set_deviceHistoryInAck)
      {

         XBUtil.indent (_out, _level);
        _out.Write ("deviceHistoryInAck");
         _out.Write (" = ");
        _out.WriteLine (deviceHistoryInAck);
      }

      if (_set_privateDataInAck)
      {

         XBUtil.indent (_out, _level);
        _out.Write ("privateDataInAck");
         _out.Write (" = ");
        _out.WriteLine (privateDataInAck);
      }

      if (_set_callIDOnly)
      {

         XBUtil.indent (_out, _level);
        _out.Write ("callIDOnly");
         _out.Write (" = ");
        _out.WriteLine (callIDOnly);
      }

      if (_set_reportsWithSnapsCallData)
      {

         XBUtil.indent (_out, _level);
        _out.Write ("reportsWithSnapsCallData");
         _out.Write (" = ");
        _out.WriteLine (reportsWithSnapsCallData);
      }

      if (_set_locationInfoList)
      {

         XBUtil.indent (_out, _level);
        _out.Write ("locationInfoList");
         _out.Write (" = ");
        _out.WriteLine (locationInfoList);
      }

  }

  /// <summary>
  /// Example: print(out, "caps", 0) with only callIDOnly set to true writes "caps = {", then
  /// "callIDOnly = True" one level deeper, then "}" at level 0. A null or empty _varName writes a
  /// bare "{".
  /// </summary>
  public virtual void print (TextWriter _out, string _varName, int _level)
  {
    XBUtil.indent (_out, _level);

    if (_varName != null && _varName.Length > 0)
    {
      _out.Write (_varName);
      _out.WriteLine (" = {");
    }
    else
    {
      _out.WriteLine ("{");
    }
    // Namespaces, attributes and content are each printed one level deeper than the braces.
    printNamespaces(_out, _level + 1);
    printAttrs (_out, _level + 1);
    printContent (_out, _level + 1);
    XBUtil.indent (_out, _level);
    _out.WriteLine ("}");

  }
}
}
