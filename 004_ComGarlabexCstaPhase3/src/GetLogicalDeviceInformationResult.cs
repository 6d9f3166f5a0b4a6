/*
 * Holds one ASN.1 sequence value of 35 fields (device category, call limits, monitor filters,
 * service and event lists, extensions) and converts it to and from BER bytes. Decode first clears
 * every field through Init, then tries each element once in a fixed order. It throws when any of
 * the four required elements is missing, or when the bytes an element consumed differ from its
 * definite length. Encode visits the same fields from last to first, writing each element's
 * content before its tag and length, so the buffer is filled from its end. GetElementValue and
 * GetElementName expose the fields by position 0 to 34, and Print writes an indented text dump.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;


namespace Com.Garlabex.Csta.Phase3
{
/// <summary>
/// Extends Asn1Seq and overrides its element-count, element-access, Decode, Encode and Print
/// members. All state lives in public fields that callers set directly. For the optional elements,
/// null means absent: Encode skips them and Decode leaves them null when their tag is not found.
/// </summary>
public class GetLogicalDeviceInformationResult : Asn1Seq
{
  /// <summary>
  /// Sentinel length that every check below compares against lenHolder.mValue and totalLen. When a
  /// length equals it, the element used indefinite-length form: the byte-count check is skipped
  /// and, for constructed wrappers, an end-of-contents marker is consumed instead. The checks only
  /// work if the matching calls report indefinite lengths with this same value, which real BER
  /// lengths, never negative, cannot collide with.
  /// </summary>
  private const int INDEFINITE_LEN = -9999;

  /// <summary>
  /// Set to the station value by Init and by both short constructors, so after Decode it stays
  /// station when tag [0] is absent from the input. Encode writes this field without a null check,
  /// so it must not be null when the object is encoded.
  /// </summary>
  public cce_DeviceCategory deviceCategory;
  public cce_GroupDeviceAttributes groupDeviceAttributes;
  public cce_NamedDeviceTypes namedDeviceTypes;
  /// <summary>
  /// Optional and explicitly tagged: the DeviceID keeps its own tag inside a constructed [3]
  /// wrapper, unlike the implicitly tagged optional fields around it.
  /// </summary>
  public DeviceID shortFormDeviceID;
  /// <summary>
  /// Required. Decode throws Asn1MissingRequiredException when it is absent, and Encode calls its
  /// Encode without a null check. It carries only the universal Boolean tag, like
  /// appearanceAddressable, so only their position in the sequence tells the two apart.
  /// </summary>
  public Asn1Boolean hasPhysicalElement;
  /// <summary>
  /// Required and untagged: Decode matches it by universal tag number 3 and throws when it is
  /// missing; Encode writes it with its own tag and no null check.
  /// </summary>
  public cce_ACDModels acdModels;
  public cce_AgentLogOnModels agentLogOnModels;
  public Asn1Boolean appearanceAddressable;
  /// <summary>
  /// Required and untagged: carried under the universal ENUMERATED tag (number 10), read with
  /// DecodeEnumValue and turned into an instance by cce_AppearanceType.ValueOf.
  /// </summary>
  public cce_AppearanceType appearanceType;
  /// <summary>
  /// Optional, but unlike the other optional fields it gets no context tag from this class. Encode
  /// and Decode both call it with explicitTagging true, so the only tag on the wire is the one its
  /// own Encode writes.
  /// </summary>
  public GetLogicalDeviceInformationResult_appearanceList appearanceList;
  /// <summary>
  /// Shares its type with associatedGroupList; only the context tags [6] and [8] tell the two lists
  /// apart on the wire.
  /// </summary>
  public _SeqOfDeviceID otherPhysicalDeviceList;
  public cce_MiscMonitorCaps miscMonitorCaps;
  public _SeqOfDeviceID associatedGroupList;
  /// <summary>
  /// The six Integer limits use implicit primitive context tags [9] to [14]: the content octets
  /// follow a context-specific tag instead of the universal INTEGER tag. Each is optional.
  /// </summary>
  public Asn1Integer maxCallbacks;
  public Asn1Integer maxAutoAnswerRings;
  public Asn1Integer maxActiveCalls;
  public Asn1Integer maxHeldCalls;
  public Asn1Integer maxFwdSettings;
  public Asn1Integer maxDevicesInConf;
  public cce_TransAndConfSetup transAndConfSetup;
  /// <summary>
  /// The four filters share the type MonitorFilter and differ only by their constructed context
  /// tags [16] to [19], so the field-to-tag pairing in Decode and Encode is the only thing that
  /// keeps them apart.
  /// </summary>
  public MonitorFilter deviceOnDeviceMonitorFilter;
  public MonitorFilter deviceOnConnectionMonitorFilter;
  public MonitorFilter callOnDeviceMonitorFilter;
  public MonitorFilter callOnConnectionMonitorFilter;
  public MonitorMediaClass mediaClassSupport;
  public cce_MediaServiceCapsList mediaServiceCapsList;
  public ConnectionRateList connectionRateList;
  public DelayToleranceList delayToleranceList;
  /// <summary>
  /// numberOfChannels and maxChannelBind are implicit primitive tags [24] and [25]. The long-based
  /// constructor always creates both, so they are only absent when set to null directly or through
  /// the Asn1-typed constructors.
  /// </summary>
  public NumberOfChannels numberOfChannels;
  public MaxChannelBind maxChannelBind;
  public cce_RouteingServList routeingServList;
  public cce_LogDevServList logDevServList;
  public cce_LogDevEvtsList logDevEvtsList;
  public cce_DeviceMaintEvtsList deviceMaintEvtsList;
  /// <summary>
  /// The only element with an application-class tag (class 64, constructed, number 30). Like
  /// appearanceList, it is written and read with its own tag and gets no wrapper from this class.
  /// </summary>
  public CSTACommonArguments extensions;

  /// <summary>
  /// A C# static constructor, so it runs once, before the first use of the type. It calls
  /// PBXSession.brv and then hands _licLocation from the values class to Asn1Type._SetLicLocation.
  /// If either call throws, every later use of this type in the process fails with a
  /// type-initialization error.
  /// </summary>
  static GetLogicalDeviceInformationResult()
  {
    PBXSession.brv();
    Asn1Type._SetLicLocation(_CSTA_get_logical_device_informationValues._licLocation);
  }

  /// <summary>
  /// Delegates to Init, so the new object has deviceCategory set to station and every other field
  /// null. hasPhysicalElement, acdModels, appearanceAddressable and appearanceType must then be
  /// assigned before Encode, which dereferences them without checks.
  /// </summary>
  public GetLogicalDeviceInformationResult () 
  {Init() ;}

  /// <summary>
  /// Stores each argument reference as given, without calling Init, so the caller and this object
  /// share the same instances. A null optional argument leaves that element absent. Encode
  /// dereferences deviceCategory and the four required fields without checks, so those arguments
  /// must not be null if the object will be encoded.
  /// </summary>
  public GetLogicalDeviceInformationResult (
    cce_DeviceCategory deviceCategory_,
    cce_GroupDeviceAttributes groupDeviceAttributes_,
    cce_NamedDeviceTypes namedDeviceTypes_,
    DeviceID shortFormDeviceID_,
    Asn1Boolean hasPhysicalElement_,
    cce_ACDModels acdModels_,
    cce_AgentLogOnModels agentLogOnModels_,
    Asn1Boolean appearanceAddressable_,
    cce_AppearanceType appearanceType_,
    GetLogicalDeviceInformationResult_appearanceList appearanceList_,
    _SeqOfDeviceID otherPhysicalDeviceList_,
    cce_MiscMonitorCaps miscMonitorCaps_,
    _SeqOfDeviceID associatedGroupList_,
    Asn1Integer maxCallbacks_,
    Asn1Integer maxAutoAnswerRings_,
    Asn1Integer maxActiveCalls_,
    Asn1Integer maxHeldCalls_,
    Asn1Integer maxFwdSettings_,
    Asn1Integer maxDevicesInConf_,
    cce_TransAndConfSetup transAndConfSetup_,
    MonitorFilter deviceOnDeviceMonitorFilter_,
    MonitorFilter deviceOnConnectionMonitorFilter_,
    MonitorFilter callOnDeviceMonitorFilter_,
    MonitorFilter callOnConnectionMonitorFilter_,
    MonitorMediaClass mediaClassSupport_,
    cce_MediaServiceCapsList mediaServiceCapsList_,
    ConnectionRateList connectionRateList_,
    DelayToleranceList delayToleranceList_,
    NumberOfChannels numberOfChannels_,
    MaxChannelBind maxChannelBind_,
    cce_RouteingServList routeingServList_,
    cce_LogDevServList logDevServList_,
    cce_LogDevEvtsList logDevEvtsList_,
    cce_DeviceMaintEvtsList deviceMaintEvtsList_,
    CSTACommonArguments extensions_)
  {
    deviceCategory = deviceCategory_;
    groupDeviceAttributes = groupDeviceAttributes_;
    namedDeviceTypes = namedDeviceTypes_;
    shortFormDeviceID = shortFormDeviceID_;
    hasPhysicalElement = hasPhysicalElement_;
    acdModels = acdModels_;
    agentLogOnModels = agentLogOnModels_;
    appearanceAddressable = appearanceAddressable_;
    appearanceType = appearanceType_;
    appearanceList = appearanceList_;
    otherPhysicalDeviceList = otherPhysicalDeviceList_;
    miscMonitorCaps = miscMonitorCaps_;
    associatedGroupList = associatedGroupList_;
    maxCallbacks = maxCallbacks_;
    maxAutoAnswerRings = maxAutoAnswerRings_;
    maxActiveCalls = maxActiveCalls_;
    maxHeldCalls = maxHeldCalls_;
    maxFwdSettings = maxFwdSettings_;
    maxDevicesInConf = maxDevicesInConf_;
    transAndConfSetup = transAndConfSetup_;
    deviceOnDeviceMonitorFilter = deviceOnDeviceMonitorFilter_;
    deviceOnConnectionMonitorFilter = deviceOnConnectionMonitorFilter_;
    callOnDeviceMonitorFilter = callOnDeviceMonitorFilter_;
    callOnConnectionMonitorFilter = callOnConnectionMonitorFilter_;
    mediaClassSupport = mediaClassSupport_;
    mediaServiceCapsList = mediaServiceCapsList_;
    connectionRateList = connectionRateList_;
    delayToleranceList = delayToleranceList_;
    numberOfChannels = numberOfChannels_;
    maxChannelBind = maxChannelBind_;
    routeingServList = routeingServList_;
    logDevServList = logDevServList_;
    logDevEvtsList = logDevEvtsList_;
    deviceMaintEvtsList = deviceMaintEvtsList_;
    extensions = extensions_;
  }

  /// <summary>
  /// Builds the smallest encodable value. deviceCategory becomes station, the four required fields
  /// come from the arguments, and every other field keeps the C# default of null, the same state
  /// Init would give. Encode then emits only tag [0] and the four required elements.
  /// </summary>
  public GetLogicalDeviceInformationResult (
    Asn1Boolean hasPhysicalElement_,
    cce_ACDModels acdModels_,
    Asn1Boolean appearanceAddressable_,
    cce_AppearanceType appearanceType_)
  {
    deviceCategory = cce_DeviceCategory.station();
    hasPhysicalElement = hasPhysicalElement_;
    acdModels = acdModels_;
    appearanceAddressable = appearanceAddressable_;
    appearanceType = appearanceType_;
  }
  /* convenience constructors */
  public GetLogicalDeviceInformationResult (
    cce_DeviceCategory deviceCategory_,
    cce_GroupDeviceAttributes groupDeviceAttributes_,
    cce_NamedDeviceTypes namedDeviceTypes_,
    DeviceID shortFormDeviceID_,
    bool hasPhysicalElement_,
    cce_ACDModels acdModels_,
    cce_AgentLogOnModels agentLogOnModels_,
    bool appearanceAddressable_,
    cce_AppearanceType appearanceType_,
    GetLogicalDeviceInformationResult_appearanceList appearanceList_,
    _SeqOfDeviceID otherPhysicalDeviceList_,
    cce_MiscMonitorCaps miscMonitorCaps_,
    _SeqOfDeviceID associatedGroupList_,
    long maxCallbacks_,
    long maxAutoAnswerRings_,
    long maxActiveCalls_,
    long maxHeldCalls_,
    long maxFwdSettings_,
    long maxDevicesInConf_,
    cce_TransAndConfSetup transAndConfSetup_,
    MonitorFilter deviceOnDeviceMonitorFilter_,
    MonitorFilter deviceOnConnectionMonitorFilter_,
    MonitorFilter callOnDeviceMonitorFilter_,
    MonitorFilter callOnConnectionMonitorFilter_,
    MonitorMediaClass mediaClassSupport_,
    cce_MediaServiceCapsList mediaServiceCapsList_,
    ConnectionRateList connectionRateList_,
    DelayToleranceList delayToleranceList_,
    long numberOfChannels_,
    long maxChannelBind_,
    cce_RouteingServList routeingServList_,
    cce_LogDevServList logDevServList_,
    cce_LogDevEvtsList logDevEvtsList_,
    cce_DeviceMaintEvtsList deviceMaintEvtsList_,
    CSTACommonArguments extensions_)
  {
    // Same assignments as the Asn1-typed full constructor, except that bool and long arguments are
    // wrapped in new Asn1Boolean, Asn1Integer, NumberOfChannels and MaxChannelBind objects. Value
    // types cannot be null, so with this overload the six Integer limits and both channel fields
    // are always present and Encode emits every one of them. To leave any of them out, use the
    // Asn1-typed overload or set the field to null afterwards.
    deviceCategory = deviceCategory_;
    groupDeviceAttributes = groupDeviceAttributes_;
    namedDeviceTypes = namedDeviceTypes_;
    shortFormDeviceID = shortFormDeviceID_;
    hasPhysicalElement = new Asn1Boolean(hasPhysicalElement_);
    acdModels = acdModels_;
    agentLogOnModels = agentLogOnModels_;
    appearanceAddressable = new Asn1Boolean(appearanceAddressable_);
    appearanceType = appearanceType_;
    appearanceList = appearanceList_;
    otherPhysicalDeviceList = otherPhysicalDeviceList_;
    miscMonitorCaps = miscMonitorCaps_;
    associatedGroupList = associatedGroupList_;
    maxCallbacks = new Asn1Integer(maxCallbacks_);
    maxAutoAnswerRings = new Asn1Integer(maxAutoAnswerRings_);
    maxActiveCalls = new Asn1Integer(maxActiveCalls_);
    maxHeldCalls = new Asn1Integer(maxHeldCalls_);
    maxFwdSettings = new Asn1Integer(maxFwdSettings_);
    maxDevicesInConf = new Asn1Integer(maxDevicesInConf_);
    transAndConfSetup = transAndConfSetup_;
    deviceOnDeviceMonitorFilter = deviceOnDeviceMonitorFilter_;
    deviceOnConnectionMonitorFilter = deviceOnConnectionMonitorFilter_;
    callOnDeviceMonitorFilter = callOnDeviceMonitorFilter_;
    callOnConnectionMonitorFilter = callOnConnectionMonitorFilter_;
    mediaClassSupport = mediaClassSupport_;
    mediaServiceCapsList = mediaServiceCapsList_;
    connectionRateList = connectionRateList_;
    delayToleranceList = delayToleranceList_;
    // These two wrappers are created directly from the long value, so even 0 produces a present
    // element: an implicit [24] or [25] tag followed by that value's content.
    numberOfChannels = new NumberOfChannels(numberOfChannels_);
    maxChannelBind = new MaxChannelBind(maxChannelBind_);
    routeingServList = routeingServList_;
    logDevServList = logDevServList_;
    logDevEvtsList = logDevEvtsList_;
    deviceMaintEvtsList = deviceMaintEvtsList_;
    extensions = extensions_;
  }

  /// <summary>
  /// Same result as the Asn1-typed minimal constructor, with both bool arguments wrapped in new
  /// Asn1Boolean objects. deviceCategory is station and all optional fields stay null.
  /// </summary>
  public GetLogicalDeviceInformationResult (
    bool hasPhysicalElement_,
    cce_ACDModels acdModels_,
    bool appearanceAddressable_,
    cce_AppearanceType appearanceType_)
  {
    deviceCategory = cce_DeviceCategory.station();
    hasPhysicalElement = new Asn1Boolean(hasPhysicalElement_);
    acdModels = acdModels_;
    appearanceAddressable = new Asn1Boolean(appearanceAddressable_);
    appearanceType = appearanceType_;
  }
  /// <summary>
  /// Reads the shared decode table at the position given by the
  /// _GET_LOGICAL_DEVICE_INFORMATION_RESULT_MOD constant. The same table supplies every element
  /// name used by GetElementName, the event dispatcher calls and Print, so all of these depend on
  /// that table's indexes.
  /// </summary>
  public string AsnTypeName {
    get {
      return _CSTA_get_logical_device_informationValues._decodeTable[(int)Import_PBXManager_CSTA_get_logical_device_information._GET_LOGICAL_DEVICE_INFORMATION_RESULT_MOD];
    }
  }

  /// <summary>
  /// Resets the object to the state that Decode starts from: deviceCategory to station and every
  /// other field to null. Decode calls it first, so no value from an earlier decode of the same
  /// object survives. After Init the four required fields are null and must be set again before
  /// Encode.
  /// </summary>
  public void Init () 
  {
    // The only field given a value rather than null. Because Encode always writes deviceCategory,
    // this default keeps an Init-ed or decoded object encodable even when the input had no tag
    // [0].
    deviceCategory = cce_DeviceCategory.station();
    groupDeviceAttributes = null;
    namedDeviceTypes = null;
    shortFormDeviceID = null;
    hasPhysicalElement = null;
    acdModels = null;
    agentLogOnModels = null;
    appearanceAddressable = null;
    appearanceType = null;
    appearanceList = null;
    otherPhysicalDeviceList = null;
    miscMonitorCaps = null;
    associatedGroupList = null;
    maxCallbacks = null;
    maxAutoAnswerRings = null;
    maxActiveCalls = null;
    maxHeldCalls = null;
    maxFwdSettings = null;
    maxDevicesInConf = null;
    transAndConfSetup = null;
    deviceOnDeviceMonitorFilter = null;
    deviceOnConnectionMonitorFilter = null;
    callOnDeviceMonitorFilter = null;
    callOnConnectionMonitorFilter = null;
    mediaClassSupport = null;
    mediaServiceCapsList = null;
    connectionRateList = null;
    delayToleranceList = null;
    numberOfChannels = null;
    maxChannelBind = null;
    routeingServList = null;
    logDevServList = null;
    logDevEvtsList = null;
    deviceMaintEvtsList = null;
    extensions = null;
  }/* Init () */
  /// <summary>
  /// Must equal the number of positions handled by GetElementValue and GetElementName, which run
  /// from 0 to 34. A caller iterating from 0 to this count minus 1 then reaches every field exactly
  /// once.
  /// </summary>
  public override int GetElementCount () 
  {
    return 35;
  }/* GetElementCount () */

  /// <summary>
  /// Maps a position to its field in declaration and decode order: 0 is deviceCategory, 4 is
  /// hasPhysicalElement, 9 is appearanceList, 34 is extensions. An absent optional field returns
  /// null, just as an out-of-range index does, so a null result alone does not show which case
  /// occurred.
  /// </summary>
  public override Object GetElementValue (int index)
  {
    switch (index) {
      case 0 :
        return deviceCategory;
      case 1 :
        return groupDeviceAttributes;
      case 2 :
        return namedDeviceTypes;
      case 3 :
        return shortFormDeviceID;
      case 4 :
        return hasPhysicalElement;
      case 5 :
        return acdModels;
      case 6 :
        return agentLogOnModels;
      case 7 :
        return appearanceAddressable;
      case 8 :
        return appearanceType;
      case 9 :
        return appearanceList;
      case 10 :
        return otherPhysicalDeviceList;
      case 11 :
        return miscMonitorCaps;
      case 12 :
        return associatedGroupList;
      case 13 :
        return maxCallbacks;
      case 14 :
        return maxAutoAnswerRings;
      case 15 :
        return maxActiveCalls;
      case 16 :
        return maxHeldCalls;
      case 17 :
        return maxFwdSettings;
      case 18 :
        return maxDevicesInConf;
      case 19 :
        return transAndConfSetup;
      case 20 :
        return deviceOnDeviceMonitorFilter;
      case 21 :
        return deviceOnConnectionMonitorFilter;
      case 22 :
        return callOnDeviceMonitorFilter;
      case 23 :
        return callOnConnectionMonitorFilter;
      case 24 :
        return mediaClassSupport;
      case 25 :
        return mediaServiceCapsList;
      case 26 :
        return connectionRateList;
      case 27 :
        return delayToleranceList;
      case 28 :
        return numberOfChannels;
      case 29 :
        return maxChannelBind;
      case 30 :
        return routeingServList;
      case 31 :
        return logDevServList;
      case 32 :
        return logDevEvtsList;
      case 33 :
        return deviceMaintEvtsList;
      case 34 :
        return extensions;
      // Any index outside 0 to 34, for example -1 or 35, returns null instead of throwing.
      default :
        return null;
    }
  }/* GetElementValue () */

  /// <summary>
  /// Returns the decode-table entry for each position, indexed by that element's tag constant. The
  /// case order must match GetElementValue, so that the name and the value at the same index refer
  /// to the same field.
  /// </summary>
  public override string GetElementName (int index)
  {
    switch (index) {
      case 0 :
        return _CSTA_get_logical_device_informationValues._decodeTable[(int)Import_PBXManager_CSTA_get_logical_device_information._DEVICE_CATEGORY_TAG];
      case 1 :
        return _CSTA_get_logical_device_informationValues._decodeTable[(int)Import_PBXManager_CSTA_get_logical_device_information._GROUP_DEVICE_ATTRIBUTES_TAG];
      case 2 :
        return _CSTA_get_logical_device_informationValues._decodeTable[(int)Import_PBXManager_CSTA_get_logical_device_information._NAMED_DEVICE_TYPES_TAG];
      case 3 :
        return _CSTA_get_logical_device_informationValues._decodeTable[(int)Import_PBXManager_CSTA_get_logical_device_information._SHORT_FORM_DEVICE_ID_TAG];
      case 4 :
        return _CSTA_get_logical_device_informationValues._decodeTable[(int)Import_PBXManager_CSTA_get_logical_device_information._HAS_PHYSICAL_ELEMENT_TAG];
      case 5 :
        return _CSTA_get_logical_device_informationValues._decodeTable[(int)Import_PBXManager_CSTA_get_logical_device_information._ACD_MODELS_TAG];
      case 6 :
        return _CSTA_get_logical_device_informationValues._decodeTable[(int)Import_PBXManager_CSTA_get_logical_device_information._AGENT_LOG_ON_MODELS_TAG];
      case 7 :
        return _CSTA_get_logical_device_informationValues._decodeTable[(int)Import_PBXManager_CSTA_get_logical_device_information._APPEARANCE_ADDRESSABLE_TAG];
      case 8 :
        return _CSTA_get_logical_device_informationValues._decodeTable[(int)Import_PBXManager_CSTA_get_logical_device_information._APPEARANCE_TYPE_TAG];
      case 9 :
        return _CSTA_get_logical_device_informationValues._decodeTable[(int)Import_PBXManager_CSTA_get_logical_device_information._APPEARANCE_LIST_TAG];
      case 10 :
        return _CSTA_get_logical_device_informationValues._decodeTable[(int)Import_PBXManager_CSTA_get_logical_device_information._OTHER_PHYSICAL_DEVICE_LIST_TAG];
      case 11 :
        return _CSTA_get_logical_device_informationValues._decodeTable[(int)Import_PBXManager_CSTA_get_logical_device_information._MISC_MONITOR_CAPS_TAG];
      case 12 :
        return _CSTA_get_logical_device_informationValues._decodeTable[(int)Import_PBXManager_CSTA_get_logical_device_information._ASSOCIATED_GROUP_LIST_TAG];
      case 13 :
        return _CSTA_get_logical_device_informationValues._decodeTable[(int)Import_PBXManager_CSTA_get_logical_device_information._MAX_CALLBACKS_TAG];
      case 14 :
        return _CSTA_get_logical_device_informationValues._decodeTable[(int)Import_PBXManager_CSTA_get_logical_device_information._MAX_AUTO_ANSWER_RINGS_TAG];
      case 15 :
        return _CSTA_get_logical_device_informationValues._decodeTable[(int)Import_PBXManager_CSTA_get_logical_device_information._MAX_ACTIVE_CALLS_TAG];
      case 16 :
        return _CSTA_get_logical_device_informationValues._decodeTable[(int)Import_PBXManager_CSTA_get_logical_device_information._MAX_HELD_CALLS_TAG];
      case 17 :
        return _CSTA_get_logical_device_informationValues._decodeTable[(int)Import_PBXManager_CSTA_get_logical_device_information._MAX_FWD_SETTINGS_TAG];
      case 18 :
        return _CSTA_get_logical_device_informationValues._decodeTable[(int)Import_PBXManager_CSTA_get_logical_device_information._MAX_DEVICES_IN_CONF_TAG];
      case 19 :
        return _CSTA_get_logical_device_informationValues._decodeTable[(int)Import_PBXManager_CSTA_get_logical_device_information._TRANS_AND_CONF_SETUP_TAG];
      case 20 :
        return _CSTA_get_logical_device_informationValues._decodeTable[(int)Import_PBXManager_CSTA_get_logical_device_information._DEVICE_ON_DEVICE_MONITOR_FILTER_TAG];
      case 21 :
        return _CSTA_get_logical_device_informationValues._decodeTable[(int)Import_PBXManager_CSTA_get_logical_device_information._DEVICE_ON_CONNECTION_MONITOR_FILTER_TAG];
      case 22 :
        return _CSTA_get_logical_device_informationValues._decodeTable[(int)Import_PBXManager_CSTA_get_logical_device_information._CALL_ON_DEVICE_MONITOR_FILTER_TAG];
      case 23 :
        return _CSTA_get_logical_device_informationValues._decodeTable[(int)Import_PBXManager_CSTA_get_logical_device_information._CALL_ON_CONNECTION_MONITOR_FILTER_TAG];
      case 24 :
        return _CSTA_get_logical_device_informationValues._decodeTable[(int)Import_PBXManager_CSTA_get_logical_device_information._MEDIA_CLASS_SUPPORT_TAG];
      case 25 :
        return _CSTA_get_logical_device_informationValues._decodeTable[(int)Import_PBXManager_CSTA_get_logical_device_information._MEDIA_SERVICE_CAPS_LIST_TAG];
      case 26 :
        return _CSTA_get_logical_device_informationValues._decodeTable[(int)Import_PBXManager_CSTA_get_logical_device_information._CONNECTION_RATE_LIST_TAG];
      case 27 :
        return _CSTA_get_logical_device_informationValues._decodeTable[(int)Import_PBXManager_CSTA_get_logical_device_information._DELAY_TOLERANCE_LIST_TAG];
      case 28 :
        return _CSTA_get_logical_device_informationValues._decodeTable[(int)Import_PBXManager_CSTA_get_logical_device_information._NUMBER_OF_CHANNELS_TAG];
      case 29 :
        return _CSTA_get_logical_device_informationValues._decodeTable[(int)Import_PBXManager_CSTA_get_logical_device_information._MAX_CHANNEL_BIND_TAG];
      case 30 :
        return _CSTA_get_logical_device_informationValues._decodeTable[(int)Import_PBXManager_CSTA_get_logical_device_information._ROUTEING_SERV_LIST_TAG];
      case 31 :
        return _CSTA_get_logical_device_informationValues._decodeTable[(int)Import_PBXManager_CSTA_get_logical_device_information._LOG_DEV_SERV_LIST_TAG];
      case 32 :
        return _CSTA_get_logical_device_informationValues._decodeTable[(int)Import_PBXManager_CSTA_get_logical_device_information._LOG_DEV_EVTS_LIST_TAG];
      case 33 :
        return _CSTA_get_logical_device_informationValues._decodeTable[(int)Import_PBXManager_CSTA_get_logical_device_information._DEVICE_MAINT_EVTS_LIST_TAG];
      case 34 :
        return _CSTA_get_logical_device_informationValues._decodeTable[(int)Import_PBXManager_CSTA_get_logical_device_information._EXTENSIONS_TAG];
      default :
        return null;
    }
  }/* GetElementName () */

  /// <summary>
  /// Reads a sequence from buffer into this object. With explicitTagging true, the outer SEQUENCE
  /// tag is read here and its length is used. Otherwise the caller has already read the tag and
  /// passes the content length as implicitLength. Each element is tried once, in the fixed field
  /// order, and an element that does not match at its turn is treated as absent.
  /// </summary>
  public override void Decode (
    Asn1BerDecodeBuffer buffer,
    bool explicitTagging,
    int implicitLength)
  {
  int elemLen;
  // totalLen is either the length that follows the SEQUENCE tag or the implicit length passed in.
  // It can equal INDEFINITE_LEN, which the last step of the method checks in order to consume the
  // closing end-of-contents marker.
  int totalLen = explicitTagging ?
         Asn1Type.MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;
  // Clearing first means every optional element missing from the input ends up null
  // (deviceCategory ends up station) instead of keeping values from a previous decode into the
  // same object.
  Init ();
  // Built from this sequence's total length; every element match below goes through this one
  // context.
  Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer, totalLen);
  // A single holder is reused for every element. Each MatchElemTag call overwrites mValue with the
  // newly matched element's length, so each block uses mValue before the next match replaces it.
  IntHolder lenHolder = new IntHolder();
  
    // Decode optional deviceCategory ::= enumerated context-specific 0 
    if (context.MatchElemTag (128, 0, 0, lenHolder, true))
       {
         // Records the buffer's consumed-byte count before the element, so the number of bytes its
         // decoding took can be measured afterward.
         int lenin539 = buffer.ByteCount;
         buffer.Context.EventDispatcher.StartElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._DEVICE_CATEGORY_TAG], -1);
         // Tag [0] is implicit, so no universal ENUMERATED tag appears in the input. false tells
         // DecodeEnumValue not to expect one, and the content length comes from the context tag
         // just matched.
         int clinrvstid000 = buffer.DecodeEnumValue (Asn1Enumerated._TAG, false, lenHolder.mValue);
         // Replaces the station default that Init set. When tag [0] is absent, this line never
         // runs and station remains.
         deviceCategory = cce_DeviceCategory.ValueOf (clinrvstid000);
         buffer.Context.EventDispatcher.EndElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._DEVICE_CATEGORY_TAG], -1);
         // elemLen is how many bytes the element's decoding consumed. With a definite length it
         // must equal the length in the tag: for a length of 1, consuming 1 byte passes and
         // consuming 2 throws Asn1InvalidLengthException. An indefinite length skips the
         // comparison. Every context-tagged optional block below repeats this check.
         elemLen = buffer.ByteCount - lenin539;
         if ((elemLen != lenHolder.mValue) && (lenHolder.mValue != INDEFINITE_LEN))
             throw new Asn1InvalidLengthException ();
      }

    // Decode optional groupDeviceAttributes ::= GroupDeviceAttributes context-specific 1 
    if (context.MatchElemTag (128, 0, 1, lenHolder, true))
       {
         int lenin540 = buffer.ByteCount;
         buffer.Context.EventDispatcher.StartElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._GROUP_DEVICE_ATTRIBUTES_TAG], -1);
         groupDeviceAttributes = new cce_GroupDeviceAttributes ();
         // explicitTagging is false because the implicit context tag [1] replaces the type's own
         // tag; the length read from [1] is passed in as the content length.
         groupDeviceAttributes.Decode (buffer, false, lenHolder.mValue);
         buffer.Context.EventDispatcher.EndElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._GROUP_DEVICE_ATTRIBUTES_TAG], -1);
         elemLen = buffer.ByteCount - lenin540;
         if ((elemLen != lenHolder.mValue) && (lenHolder.mValue != INDEFINITE_LEN))
             throw new Asn1InvalidLengthException ();
      }

    // Decode optional namedDeviceTypes ::= enumerated context-specific 2 
    if (context.MatchElemTag (128, 0, 2, lenHolder, true))
       {
         int lenin541 = buffer.ByteCount;
         buffer.Context.EventDispatcher.StartElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._NAMED_DEVICE_TYPES_TAG], -1);
         int clinrvstid001 = buffer.DecodeEnumValue (Asn1Enumerated._TAG, false, lenHolder.mValue);
         namedDeviceTypes = cce_NamedDeviceTypes.ValueOf (clinrvstid001);
         buffer.Context.EventDispatcher.EndElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._NAMED_DEVICE_TYPES_TAG], -1);
         elemLen = buffer.ByteCount - lenin541;
         if ((elemLen != lenHolder.mValue) && (lenHolder.mValue != INDEFINITE_LEN))
             throw new Asn1InvalidLengthException ();
      }

    // Decode optional shortFormDeviceID ::= DeviceID context-specific 3 
    if (context.MatchElemTag (128, 32, 3, lenHolder, true))
       {
         int lenin542 = buffer.ByteCount;
         buffer.Context.EventDispatcher.StartElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._SHORT_FORM_DEVICE_ID_TAG], -1);
         shortFormDeviceID = new DeviceID ();
         // Tag [3] is matched as constructed, and the DeviceID is then decoded with
         // explicitTagging true, so its own tag sits inside the [3] wrapper. Encode mirrors this
         // by writing the DeviceID with its tag first and then placing [3] around it.
         shortFormDeviceID.Decode (buffer, true, lenHolder.mValue);
         buffer.Context.EventDispatcher.EndElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._SHORT_FORM_DEVICE_ID_TAG], -1);
         elemLen = buffer.ByteCount - lenin542;
         if ((elemLen != lenHolder.mValue) && (lenHolder.mValue != INDEFINITE_LEN))
             throw new Asn1InvalidLengthException ();
      // When the [3] wrapper used indefinite length, an end-of-contents marker follows the inner
      // value. It is consumed here; otherwise it would remain in front of the next element. Every
      // constructed context-tagged block below has the same step.
      if(lenHolder.mValue == INDEFINITE_LEN)
         Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
      }

    // Decode hasPhysicalElement ::= Boolean MANDATORY 
    if (context.MatchElemTag (0, 0, 1, lenHolder, false)) {
      // No context tag here: the element is matched by the universal Boolean tag (class 0,
      // primitive, number 1) and then decoded with explicitTagging true. No byte-count check
      // follows, unlike the context-tagged optional blocks.
      buffer.Context.EventDispatcher.StartElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._HAS_PHYSICAL_ELEMENT_TAG], -1);
      hasPhysicalElement = new Asn1Boolean ();
      hasPhysicalElement.Decode (buffer, true, lenHolder.mValue);
         buffer.Context.EventDispatcher.EndElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._HAS_PHYSICAL_ELEMENT_TAG], -1);
    }
    else {
      // Ends the whole decode. Fields already decoded in this call stay set, and fields later in
      // the order stay as Init left them.
      throw new Asn1MissingRequiredException (buffer);
    }  

    // Decode acdModels ::= ACDModels MANDATORY 
    if (context.MatchElemTag (0, 0, 3, lenHolder, false)) {
      // Matched by universal tag number 3 (primitive) and decoded with explicitTagging true; a
      // missing acdModels ends the decode with Asn1MissingRequiredException, like the other three
      // required fields.
      buffer.Context.EventDispatcher.StartElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._ACD_MODELS_TAG], -1);
      acdModels = new cce_ACDModels ();
      acdModels.Decode (buffer, true, lenHolder.mValue);
         buffer.Context.EventDispatcher.EndElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._ACD_MODELS_TAG], -1);
    }
    else {
      throw new Asn1MissingRequiredException (buffer);
    }  

    // Decode optional agentLogOnModels ::= enumerated context-specific 4 
    if (context.MatchElemTag (128, 0, 4, lenHolder, true))
       {
         // Implicit primitive tag [4]. Unlike deviceCategory, the value is decoded by the type's
         // own Decode with explicitTagging false rather than through DecodeEnumValue.
         int lenin543 = buffer.ByteCount;
         buffer.Context.EventDispatcher.StartElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._AGENT_LOG_ON_MODELS_TAG], -1);
         agentLogOnModels = new cce_AgentLogOnModels ();
         agentLogOnModels.Decode (buffer, false, lenHolder.mValue);
         buffer.Context.EventDispatcher.EndElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._AGENT_LOG_ON_MODELS_TAG], -1);
         elemLen = buffer.ByteCount - lenin543;
         if ((elemLen != lenHolder.mValue) && (lenHolder.mValue != INDEFINITE_LEN))
             throw new Asn1InvalidLengthException ();
      }

    // Decode appearanceAddressable ::= Boolean MANDATORY 
    if (context.MatchElemTag (0, 0, 1, lenHolder, false)) {
      // Matched by the same universal Boolean tag as hasPhysicalElement, so the order of the two
      // blocks decides which field gets which value. If the input holds only one Boolean, the
      // hasPhysicalElement block takes it and this block throws Asn1MissingRequiredException.
      buffer.Context.EventDispatcher.StartElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._APPEARANCE_ADDRESSABLE_TAG], -1);
      appearanceAddressable = new Asn1Boolean ();
      appearanceAddressable.Decode (buffer, true, lenHolder.mValue);
         buffer.Context.EventDispatcher.EndElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._APPEARANCE_ADDRESSABLE_TAG], -1);
    }
    else {
      throw new Asn1MissingRequiredException (buffer);
    }  

    // Decode appearanceType ::= enumerated MANDATORY 
    if (context.MatchElemTag (0, 0, 10, lenHolder, false)) {
      // Matched by the universal ENUMERATED tag (number 10). DecodeEnumValue is then called with
      // true, the opposite of the implicitly tagged enumerations such as deviceCategory, which
      // pass false.
      buffer.Context.EventDispatcher.StartElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._APPEARANCE_TYPE_TAG], -1);
      int clinrvstid002 = buffer.DecodeEnumValue (Asn1Enumerated._TAG, true, lenHolder.mValue);
      appearanceType = cce_AppearanceType.ValueOf (clinrvstid002);
         buffer.Context.EventDispatcher.EndElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._APPEARANCE_TYPE_TAG], -1);
    }
    else {
      throw new Asn1MissingRequiredException (buffer);
    }  

    // Decode optional appearanceList ::= GetLogicalDeviceInformationResult_appearanceList context-specific 5 
    if (context.MatchElemTag (128, 32, 5, lenHolder, false))
       {
         // Matched with the final argument false, as the required elements are, and decoded with
         // explicitTagging true. No byte count is taken here, and no length check or
         // end-of-contents step follows, unlike the other constructed optional elements.
         buffer.Context.EventDispatcher.StartElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._APPEARANCE_LIST_TAG], -1);
         appearanceList = new GetLogicalDeviceInformationResult_appearanceList ();
         appearanceList.Decode (buffer, true, lenHolder.mValue);
         buffer.Context.EventDispatcher.EndElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._APPEARANCE_LIST_TAG], -1);
      }

    // Decode optional otherPhysicalDeviceList ::= SeqOfDeviceID context-specific 6 
    if (context.MatchElemTag (128, 32, 6, lenHolder, true))
       {
         int lenin544 = buffer.ByteCount;
         buffer.Context.EventDispatcher.StartElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._OTHER_PHYSICAL_DEVICE_LIST_TAG], -1);
         otherPhysicalDeviceList = new _SeqOfDeviceID ();
         // Tag [6] is constructed (32) but implicit: the list is decoded with explicitTagging
         // false, so [6] replaces the list's own tag. Compare shortFormDeviceID at [3], also
         // constructed, whose inner value keeps its own tag.
         otherPhysicalDeviceList.Decode (buffer, false, lenHolder.mValue);
         buffer.Context.EventDispatcher.EndElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._OTHER_PHYSICAL_DEVICE_LIST_TAG], -1);
         elemLen = buffer.ByteCount - lenin544;
         if ((elemLen != lenHolder.mValue) && (lenHolder.mValue != INDEFINITE_LEN))
             throw new Asn1InvalidLengthException ();
      // As with [3], an indefinite-length [6] is closed by an end-of-contents marker that is
      // consumed here before the next element is tried.
      if(lenHolder.mValue == INDEFINITE_LEN)
         Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
      }

    // Decode optional miscMonitorCaps ::= MiscMonitorCaps context-specific 7 
    if (context.MatchElemTag (128, 0, 7, lenHolder, true))
       {
         int lenin545 = buffer.ByteCount;
         buffer.Context.EventDispatcher.StartElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._MISC_MONITOR_CAPS_TAG], -1);
         miscMonitorCaps = new cce_MiscMonitorCaps ();
         miscMonitorCaps.Decode (buffer, false, lenHolder.mValue);
         buffer.Context.EventDispatcher.EndElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._MISC_MONITOR_CAPS_TAG], -1);
         elemLen = buffer.ByteCount - lenin545;
         if ((elemLen != lenHolder.mValue) && (lenHolder.mValue != INDEFINITE_LEN))
             throw new Asn1InvalidLengthException ();
      }

    // Decode optional associatedGroupList ::= SeqOfDeviceID context-specific 8 
    if (context.MatchElemTag (128, 32, 8, lenHolder, true))
       {
         int lenin546 = buffer.ByteCount;
         buffer.Context.EventDispatcher.StartElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._ASSOCIATED_GROUP_LIST_TAG], -1);
         associatedGroupList = new _SeqOfDeviceID ();
         // Same type and decoding as otherPhysicalDeviceList; only tag [8], matched at this later
         // position, routes the list into associatedGroupList.
         associatedGroupList.Decode (buffer, false, lenHolder.mValue);
         buffer.Context.EventDispatcher.EndElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._ASSOCIATED_GROUP_LIST_TAG], -1);
         elemLen = buffer.ByteCount - lenin546;
         if ((elemLen != lenHolder.mValue) && (lenHolder.mValue != INDEFINITE_LEN))
             throw new Asn1InvalidLengthException ();
      if(lenHolder.mValue == INDEFINITE_LEN)
         Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
      }

    // Decode optional maxCallbacks ::= Integer context-specific 9 
    if (context.MatchElemTag (128, 0, 9, lenHolder, true))
       {
         int lenin547 = buffer.ByteCount;
         buffer.Context.EventDispatcher.StartElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._MAX_CALLBACKS_TAG], -1);
         maxCallbacks = new Asn1Integer ();
         // The Integer limits [9] to [14] are primitive implicit tags, each decoded with
         // explicitTagging false and length-checked. Any limit missing from the input stays null
         // after Init.
         maxCallbacks.Decode (buffer, false, lenHolder.mValue);
         buffer.Context.EventDispatcher.EndElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._MAX_CALLBACKS_TAG], -1);
         elemLen = buffer.ByteCount - lenin547;
         if ((elemLen != lenHolder.mValue) && (lenHolder.mValue != INDEFINITE_LEN))
             throw new Asn1InvalidLengthException ();
      }

    // Decode optional maxAutoAnswerRings ::= Integer context-specific 10 
    if (context.MatchElemTag (128, 0, 10, lenHolder, true))
       {
         int lenin548 = buffer.ByteCount;
         buffer.Context.EventDispatcher.StartElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._MAX_AUTO_ANSWER_RINGS_TAG], -1);
         maxAutoAnswerRings = new Asn1Integer ();
         maxAutoAnswerRings.Decode (buffer, false, lenHolder.mValue);
         buffer.Context.EventDispatcher.EndElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._MAX_AUTO_ANSWER_RINGS_TAG], -1);
         elemLen = buffer.ByteCount - lenin548;
         if ((elemLen != lenHolder.mValue) && (lenHolder.mValue != INDEFINITE_LEN))
             throw new Asn1InvalidLengthException ();
      }

    // Decode optional maxActiveCalls ::= Integer context-specific 11 
    if (context.MatchElemTag (128, 0, 11, lenHolder, true))
       {
         int lenin549 = buffer.ByteCount;
         buffer.Context.EventDispatcher.StartElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._MAX_ACTIVE_CALLS_TAG], -1);
         maxActiveCalls = new Asn1Integer ();
         maxActiveCalls.Decode (buffer, false, lenHolder.mValue);
         buffer.Context.EventDispatcher.EndElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._MAX_ACTIVE_CALLS_TAG], -1);
         elemLen = buffer.ByteCount - lenin549;
         if ((elemLen != lenHolder.mValue) && (lenHolder.mValue != INDEFINITE_LEN))
             throw new Asn1InvalidLengthException ();
      }

    // Decode optional maxHeldCalls ::= Integer context-specific 12 
    if (context.MatchElemTag (128, 0, 12, lenHolder, true))
       {
         int lenin550 = buffer.ByteCount;
         buffer.Context.EventDispatcher.StartElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._MAX_HELD_CALLS_TAG], -1);
         maxHeldCalls = new Asn1Integer ();
         maxHeldCalls.Decode (buffer, false, lenHolder.mValue);
         buffer.Context.EventDispatcher.EndElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._MAX_HELD_CALLS_TAG], -1);
         elemLen = buffer.ByteCount - lenin550;
         if ((elemLen != lenHolder.mValue) && (lenHolder.mValue != INDEFINITE_LEN))
             throw new Asn1InvalidLengthException ();
      }

    // Decode optional maxFwdSettings ::= Integer context-specific 13 
    if (context.MatchElemTag (128, 0, 13, lenHolder, true))
       {
         int lenin551 = buffer.ByteCount;
         buffer.Context.EventDispatcher.StartElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._MAX_FWD_SETTINGS_TAG], -1);
         maxFwdSettings = new Asn1Integer ();
         maxFwdSettings.Decode (buffer, false, lenHolder.mValue);
         buffer.Context.EventDispatcher.EndElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._MAX_FWD_SETTINGS_TAG], -1);
         elemLen = buffer.ByteCount - lenin551;
         if ((elemLen != lenHolder.mValue) && (lenHolder.mValue != INDEFINITE_LEN))
             throw new Asn1InvalidLengthException ();
      }

    // Decode optional maxDevicesInConf ::= Integer context-specific 14 
    if (context.MatchElemTag (128, 0, 14, lenHolder, true))
       {
         int lenin552 = buffer.ByteCount;
         buffer.Context.EventDispatcher.StartElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._MAX_DEVICES_IN_CONF_TAG], -1);
         maxDevicesInConf = new Asn1Integer ();
         maxDevicesInConf.Decode (buffer, false, lenHolder.mValue);
         buffer.Context.EventDispatcher.EndElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._MAX_DEVICES_IN_CONF_TAG], -1);
         elemLen = buffer.ByteCount - lenin552;
         if ((elemLen != lenHolder.mValue) && (lenHolder.mValue != INDEFINITE_LEN))
             throw new Asn1InvalidLengthException ();
      }

    // Decode optional transAndConfSetup ::= enumerated context-specific 15 
    if (context.MatchElemTag (128, 0, 15, lenHolder, true))
       {
         int lenin553 = buffer.ByteCount;
         buffer.Context.EventDispatcher.StartElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._TRANS_AND_CONF_SETUP_TAG], -1);
         transAndConfSetup = new cce_TransAndConfSetup ();
         // Implicit primitive tag [15]. The enumeration is decoded by the type's own Decode rather
         // than through DecodeEnumValue, the same as agentLogOnModels.
         transAndConfSetup.Decode (buffer, false, lenHolder.mValue);
         buffer.Context.EventDispatcher.EndElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._TRANS_AND_CONF_SETUP_TAG], -1);
         elemLen = buffer.ByteCount - lenin553;
         if ((elemLen != lenHolder.mValue) && (lenHolder.mValue != INDEFINITE_LEN))
             throw new Asn1InvalidLengthException ();
      }

    // Decode optional deviceOnDeviceMonitorFilter ::= MonitorFilter context-specific 16 
    if (context.MatchElemTag (128, 32, 16, lenHolder, true))
       {
         int lenin554 = buffer.ByteCount;
         buffer.Context.EventDispatcher.StartElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._DEVICE_ON_DEVICE_MONITOR_FILTER_TAG], -1);
         deviceOnDeviceMonitorFilter = new MonitorFilter ();
         // [16] to [19] all decode a MonitorFilter, so each block must keep its own tag number and
         // target field; swapping two of them would silently swap filter meanings.
         deviceOnDeviceMonitorFilter.Decode (buffer, false, lenHolder.mValue);
         buffer.Context.EventDispatcher.EndElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._DEVICE_ON_DEVICE_MONITOR_FILTER_TAG], -1);
         elemLen = buffer.ByteCount - lenin554;
         if ((elemLen != lenHolder.mValue) && (lenHolder.mValue != INDEFINITE_LEN))
             throw new Asn1InvalidLengthException ();
      if(lenHolder.mValue == INDEFINITE_LEN)
         Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
      }

    // Decode optional deviceOnConnectionMonitorFilter ::= MonitorFilter context-specific 17 
    if (context.MatchElemTag (128, 32, 17, lenHolder, true))
       {
         int lenin555 = buffer.ByteCount;
         buffer.Context.EventDispatcher.StartElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._DEVICE_ON_CONNECTION_MONITOR_FILTER_TAG], -1);
         deviceOnConnectionMonitorFilter = new MonitorFilter ();
         deviceOnConnectionMonitorFilter.Decode (buffer, false, lenHolder.mValue);
         buffer.Context.EventDispatcher.EndElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._DEVICE_ON_CONNECTION_MONITOR_FILTER_TAG], -1);
         elemLen = buffer.ByteCount - lenin555;
         if ((elemLen != lenHolder.mValue) && (lenHolder.mValue != INDEFINITE_LEN))
             throw new Asn1InvalidLengthException ();
      if(lenHolder.mValue == INDEFINITE_LEN)
         Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
      }

    // Decode optional callOnDeviceMonitorFilter ::= MonitorFilter context-specific 18 
    if (context.MatchElemTag (128, 32, 18, lenHolder, true))
       {
         int lenin556 = buffer.ByteCount;
         buffer.Context.EventDispatcher.StartElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._CALL_ON_DEVICE_MONITOR_FILTER_TAG], -1);
         callOnDeviceMonitorFilter = new MonitorFilter ();
         callOnDeviceMonitorFilter.Decode (buffer, false, lenHolder.mValue);
         buffer.Context.EventDispatcher.EndElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._CALL_ON_DEVICE_MONITOR_FILTER_TAG], -1);
         elemLen = buffer.ByteCount - lenin556;
         if ((elemLen != lenHolder.mValue) && (lenHolder.mValue != INDEFINITE_LEN))
             throw new Asn1InvalidLengthException ();
      if(lenHolder.mValue == INDEFINITE_LEN)
         Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
      }

    // Decode optional callOnConnectionMonitorFilter ::= MonitorFilter context-specific 19 
    if (context.MatchElemTag (128, 32, 19, lenHolder, true))
       {
         int lenin557 = buffer.ByteCount;
         buffer.Context.EventDispatcher.StartElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._CALL_ON_CONNECTION_MONITOR_FILTER_TAG], -1);
         callOnConnectionMonitorFilter = new MonitorFilter ();
         callOnConnectionMonitorFilter.Decode (buffer, false, lenHolder.mValue);
         buffer.Context.EventDispatcher.EndElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._CALL_ON_CONNECTION_MONITOR_FILTER_TAG], -1);
         elemLen = buffer.ByteCount - lenin557;
         if ((elemLen != lenHolder.mValue) && (lenHolder.mValue != INDEFINITE_LEN))
             throw new Asn1InvalidLengthException ();
      if(lenHolder.mValue == INDEFINITE_LEN)
         Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
      }

    // Decode optional mediaClassSupport ::= MonitorMediaClass context-specific 20 
    if (context.MatchElemTag (128, 0, 20, lenHolder, true))
       {
         int lenin558 = buffer.ByteCount;
         buffer.Context.EventDispatcher.StartElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._MEDIA_CLASS_SUPPORT_TAG], -1);
         mediaClassSupport = new MonitorMediaClass ();
         // Primitive implicit tag [20]. As a primitive element it has no end-of-contents step,
         // unlike the constructed list blocks on either side of it.
         mediaClassSupport.Decode (buffer, false, lenHolder.mValue);
         buffer.Context.EventDispatcher.EndElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._MEDIA_CLASS_SUPPORT_TAG], -1);
         elemLen = buffer.ByteCount - lenin558;
         if ((elemLen != lenHolder.mValue) && (lenHolder.mValue != INDEFINITE_LEN))
             throw new Asn1InvalidLengthException ();
      }

    // Decode optional mediaServiceCapsList ::= cce_MediaServiceCapsList context-specific 21 
    if (context.MatchElemTag (128, 32, 21, lenHolder, true))
       {
         int lenin559 = buffer.ByteCount;
         buffer.Context.EventDispatcher.StartElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._MEDIA_SERVICE_CAPS_LIST_TAG], -1);
         mediaServiceCapsList = new cce_MediaServiceCapsList ();
         // Constructed implicit tag [21], decoded with explicitTagging false and closed with an
         // end-of-contents match when its length is indefinite.
         mediaServiceCapsList.Decode (buffer, false, lenHolder.mValue);
         buffer.Context.EventDispatcher.EndElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._MEDIA_SERVICE_CAPS_LIST_TAG], -1);
         elemLen = buffer.ByteCount - lenin559;
         if ((elemLen != lenHolder.mValue) && (lenHolder.mValue != INDEFINITE_LEN))
             throw new Asn1InvalidLengthException ();
      if(lenHolder.mValue == INDEFINITE_LEN)
         Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
      }

    // Decode optional connectionRateList ::= ConnectionRateList context-specific 22 
    if (context.MatchElemTag (128, 32, 22, lenHolder, true))
       {
         int lenin560 = buffer.ByteCount;
         buffer.Context.EventDispatcher.StartElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._CONNECTION_RATE_LIST_TAG], -1);
         connectionRateList = new ConnectionRateList();
         // Constructed implicit tag [22]. Decoding follows the same pattern as the other lists:
         // length check, then an end-of-contents match for an indefinite length.
         connectionRateList.Decode(buffer, false, lenHolder.mValue);
         buffer.Context.EventDispatcher.EndElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._CONNECTION_RATE_LIST_TAG], -1);
         elemLen = buffer.ByteCount - lenin560;
         if ((elemLen != lenHolder.mValue) && (lenHolder.mValue != INDEFINITE_LEN))
             throw new Asn1InvalidLengthException();
         if(lenHolder.mValue == INDEFINITE_LEN)
             Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
       }

    // Decode optional delayToleranceList ::= DelayToleranceList context-specific 23 
    if (context.MatchElemTag (128, 32, 23, lenHolder, true))
       {
         int lenin561 = buffer.ByteCount;
         buffer.Context.EventDispatcher.StartElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._DELAY_TOLERANCE_LIST_TAG], -1);
         delayToleranceList = new DelayToleranceList();
         // Constructed implicit tag [23], handled the same way as connectionRateList just above.
         delayToleranceList.Decode(buffer, false, lenHolder.mValue);
         buffer.Context.EventDispatcher.EndElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._DELAY_TOLERANCE_LIST_TAG], -1);
         elemLen = buffer.ByteCount - lenin561;
         if ((elemLen != lenHolder.mValue) && (lenHolder.mValue != INDEFINITE_LEN))
             throw new Asn1InvalidLengthException();
         if(lenHolder.mValue == INDEFINITE_LEN)
             Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
       }

    // Decode optional numberOfChannels ::= NumberOfChannels context-specific 24 
    if (context.MatchElemTag (128, 0, 24, lenHolder, true))
       {
         int lenin562 = buffer.ByteCount;
         buffer.Context.EventDispatcher.StartElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._NUMBER_OF_CHANNELS_TAG], -1);
         numberOfChannels = new NumberOfChannels ();
         // Primitive implicit tag [24], decoded with explicitTagging false; the long-based
         // constructor is the other way this field is filled.
         numberOfChannels.Decode (buffer, false, lenHolder.mValue);
         buffer.Context.EventDispatcher.EndElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._NUMBER_OF_CHANNELS_TAG], -1);
         elemLen = buffer.ByteCount - lenin562;
         if ((elemLen != lenHolder.mValue) && (lenHolder.mValue != INDEFINITE_LEN))
             throw new Asn1InvalidLengthException ();
      }

    // Decode optional maxChannelBind ::= MaxChannelBind context-specific 25 
    if (context.MatchElemTag (128, 0, 25, lenHolder, true))
       {
         int lenin563 = buffer.ByteCount;
         buffer.Context.EventDispatcher.StartElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._MAX_CHANNEL_BIND_TAG], -1);
         maxChannelBind = new MaxChannelBind ();
         maxChannelBind.Decode (buffer, false, lenHolder.mValue);
         buffer.Context.EventDispatcher.EndElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._MAX_CHANNEL_BIND_TAG], -1);
         elemLen = buffer.ByteCount - lenin563;
         if ((elemLen != lenHolder.mValue) && (lenHolder.mValue != INDEFINITE_LEN))
             throw new Asn1InvalidLengthException ();
      }

    // Decode optional routeingServList ::= cce_RouteingServList context-specific 26 
    if (context.MatchElemTag (128, 32, 26, lenHolder, true))
       {
         int lenin564 = buffer.ByteCount;
         buffer.Context.EventDispatcher.StartElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._ROUTEING_SERV_LIST_TAG], -1);
         routeingServList = new cce_RouteingServList ();
         // Constructed implicit tags [26] to [29] carry the four service and event lists. Each is
         // decoded with explicitTagging false, length-checked, and closed with an end-of-contents
         // match when indefinite.
         routeingServList.Decode (buffer, false, lenHolder.mValue);
         buffer.Context.EventDispatcher.EndElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._ROUTEING_SERV_LIST_TAG], -1);
         elemLen = buffer.ByteCount - lenin564;
         if ((elemLen != lenHolder.mValue) && (lenHolder.mValue != INDEFINITE_LEN))
             throw new Asn1InvalidLengthException ();
      if(lenHolder.mValue == INDEFINITE_LEN)
         Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
      }

    // Decode optional logDevServList ::= cce_LogDevServList context-specific 27 
    if (context.MatchElemTag (128, 32, 27, lenHolder, true))
       {
         int lenin565 = buffer.ByteCount;
         buffer.Context.EventDispatcher.StartElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._LOG_DEV_SERV_LIST_TAG], -1);
         logDevServList = new cce_LogDevServList ();
         logDevServList.Decode (buffer, false, lenHolder.mValue);
         buffer.Context.EventDispatcher.EndElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._LOG_DEV_SERV_LIST_TAG], -1);
         elemLen = buffer.ByteCount - lenin565;
         if ((elemLen != lenHolder.mValue) && (lenHolder.mValue != INDEFINITE_LEN))
             throw new Asn1InvalidLengthException ();
      if(lenHolder.mValue == INDEFINITE_LEN)
         Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
      }

    // Decode optional logDevEvtsList ::= cce_LogDevEvtsList context-specific 28 
    if (context.MatchElemTag (128, 32, 28, lenHolder, true))
       {
         int lenin566 = buffer.ByteCount;
         buffer.Context.EventDispatcher.StartElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._LOG_DEV_EVTS_LIST_TAG], -1);
         logDevEvtsList = new cce_LogDevEvtsList ();
         logDevEvtsList.Decode (buffer, false, lenHolder.mValue);
         buffer.Context.EventDispatcher.EndElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._LOG_DEV_EVTS_LIST_TAG], -1);
         elemLen = buffer.ByteCount - lenin566;
         if ((elemLen != lenHolder.mValue) && (lenHolder.mValue != INDEFINITE_LEN))
             throw new Asn1InvalidLengthException ();
      if(lenHolder.mValue == INDEFINITE_LEN)
         Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
      }

    // Decode optional deviceMaintEvtsList ::= cce_DeviceMaintEvtsList context-specific 29 
    if (context.MatchElemTag (128, 32, 29, lenHolder, true))
       {
         int lenin567 = buffer.ByteCount;
         buffer.Context.EventDispatcher.StartElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._DEVICE_MAINT_EVTS_LIST_TAG], -1);
         deviceMaintEvtsList = new cce_DeviceMaintEvtsList ();
         deviceMaintEvtsList.Decode (buffer, false, lenHolder.mValue);
         buffer.Context.EventDispatcher.EndElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._DEVICE_MAINT_EVTS_LIST_TAG], -1);
         elemLen = buffer.ByteCount - lenin567;
         if ((elemLen != lenHolder.mValue) && (lenHolder.mValue != INDEFINITE_LEN))
             throw new Asn1InvalidLengthException ();
      if(lenHolder.mValue == INDEFINITE_LEN)
         Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
      }

    // Decode optional extensions ::= CSTACommonArguments application 30 
    if (context.MatchElemTag (64, 32, 30, lenHolder, false))
       {
         // Application class (64), constructed, number 30. As with appearanceList, the match uses
         // the final argument false, CSTACommonArguments decodes with explicitTagging true, and no
         // byte-count check follows.
         buffer.Context.EventDispatcher.StartElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._EXTENSIONS_TAG], -1);
         extensions = new CSTACommonArguments ();
         extensions.Decode (buffer, true, lenHolder.mValue);
         buffer.Context.EventDispatcher.EndElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._EXTENSIONS_TAG], -1);
      }

    // With explicit tagging and an indefinite outer length, the sequence ends with an
    // end-of-contents marker, consumed only after all 35 elements have been tried. With
    // explicitTagging false, nothing is consumed here even for an indefinite length.
    if (explicitTagging && (totalLen == INDEFINITE_LEN)) {
    	Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
    }
  } /* Decode */

  /// <summary>
  /// Writes the sequence into buffer and returns the number of bytes added. Each element's content
  /// is encoded before its tag and length, and the fields go from extensions back to
  /// deviceCategory. This gives normal front-to-back output only because the buffer is filled from
  /// its end. Optional fields are written only when non-null; deviceCategory and the four required
  /// fields are written without null checks.
  /// </summary>
  public override int Encode (
     Asn1BerEncodeBuffer buffer, bool explicitTagging)
  { int encodedLength = 0;
  // encLen holds the content length of the element just encoded, so that its tag and length can be
  // written in front of it. encodedLength is the running total returned at the end.
  int encLen;

    // Encode optional extensions ::= CSTACommonArguments application 30 
    if (extensions != null) {
      buffer.Context.EventDispatcher.StartElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._EXTENSIONS_TAG], -1);
          // Encoded with explicitTagging true and no wrapper added here, so the tag extensions
          // writes for itself is the only one. Decode matches it as application class,
          // constructed, number 30.
          encLen = extensions.Encode (buffer, true);
      encodedLength += encLen;
      buffer.Context.EventDispatcher.EndElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._EXTENSIONS_TAG], -1);
    }

    // Encode optional deviceMaintEvtsList ::= cce_DeviceMaintEvtsList context-specific 29 
    if (deviceMaintEvtsList != null) {
      buffer.Context.EventDispatcher.StartElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._DEVICE_MAINT_EVTS_LIST_TAG], -1);
          encLen = deviceMaintEvtsList.Encode (buffer, false);
      // Implicit tag: the list is written without its own tag, then the context-specific
      // constructed tag [29] and the content length go in front. The identifier byte is 128 + 32 +
      // 29 = 189 (0xBD); tag numbers under 31 fit in that single byte. The header's byte count is
      // added separately from encLen.
      encodedLength += buffer.EncodeTagAndLength (128, 32, 29, encLen);
      encodedLength += encLen;
      buffer.Context.EventDispatcher.EndElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._DEVICE_MAINT_EVTS_LIST_TAG], -1);
    }

    // Encode optional logDevEvtsList ::= cce_LogDevEvtsList context-specific 28 
    if (logDevEvtsList != null) {
      buffer.Context.EventDispatcher.StartElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._LOG_DEV_EVTS_LIST_TAG], -1);
          encLen = logDevEvtsList.Encode (buffer, false);
      encodedLength += buffer.EncodeTagAndLength (128, 32, 28, encLen);
      encodedLength += encLen;
      buffer.Context.EventDispatcher.EndElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._LOG_DEV_EVTS_LIST_TAG], -1);
    }

    // Encode optional logDevServList ::= cce_LogDevServList context-specific 27 
    if (logDevServList != null) {
      buffer.Context.EventDispatcher.StartElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._LOG_DEV_SERV_LIST_TAG], -1);
          encLen = logDevServList.Encode (buffer, false);
      encodedLength += buffer.EncodeTagAndLength (128, 32, 27, encLen);
      encodedLength += encLen;
      buffer.Context.EventDispatcher.EndElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._LOG_DEV_SERV_LIST_TAG], -1);
    }

    // Encode optional routeingServList ::= cce_RouteingServList context-specific 26 
    if (routeingServList != null) {
      buffer.Context.EventDispatcher.StartElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._ROUTEING_SERV_LIST_TAG], -1);
          encLen = routeingServList.Encode (buffer, false);
      encodedLength += buffer.EncodeTagAndLength (128, 32, 26, encLen);
      encodedLength += encLen;
      buffer.Context.EventDispatcher.EndElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._ROUTEING_SERV_LIST_TAG], -1);
    }

    // Encode optional maxChannelBind ::= MaxChannelBind context-specific 25 
    if (maxChannelBind != null) {
      buffer.Context.EventDispatcher.StartElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._MAX_CHANNEL_BIND_TAG], -1);
          encLen = maxChannelBind.Encode (buffer, false);
      // Primitive context tag [25]: identifier 128 + 0 + 25 = 153 (0x99). If the content takes 1
      // byte, the header adds 2 bytes and encodedLength grows by 3 in all.
      encodedLength += buffer.EncodeTagAndLength (128, 0, 25, encLen);
      encodedLength += encLen;
      buffer.Context.EventDispatcher.EndElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._MAX_CHANNEL_BIND_TAG], -1);
    }

    // Encode optional numberOfChannels ::= NumberOfChannels context-specific 24 
    if (numberOfChannels != null) {
      buffer.Context.EventDispatcher.StartElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._NUMBER_OF_CHANNELS_TAG], -1);
          encLen = numberOfChannels.Encode (buffer, false);
      encodedLength += buffer.EncodeTagAndLength (128, 0, 24, encLen);
      encodedLength += encLen;
      buffer.Context.EventDispatcher.EndElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._NUMBER_OF_CHANNELS_TAG], -1);
    }

    // Encode optional delayToleranceList ::= DelayToleranceList context-specific 23 
    if (delayToleranceList != null) {
      buffer.Context.EventDispatcher.StartElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._DELAY_TOLERANCE_LIST_TAG], -1);
      encLen = delayToleranceList.Encode(buffer, false);
      encodedLength += buffer.EncodeTagAndLength (128, 32, 23, encLen);
      encodedLength += encLen;
      buffer.Context.EventDispatcher.EndElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._DELAY_TOLERANCE_LIST_TAG], -1);
    }

    // Encode optional connectionRateList ::= ConnectionRateList context-specific 22 
    if (connectionRateList != null) {
      buffer.Context.EventDispatcher.StartElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._CONNECTION_RATE_LIST_TAG], -1);
      encLen = connectionRateList.Encode(buffer, false);
      // Constructed context tag [22]: identifier 128 + 32 + 22 = 182 (0xB6). Encode and Decode
      // must agree on both the number and the constructed bit, or the match in Decode will not
      // find this element.
      encodedLength += buffer.EncodeTagAndLength (128, 32, 22, encLen);
      encodedLength += encLen;
      buffer.Context.EventDispatcher.EndElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._CONNECTION_RATE_LIST_TAG], -1);
    }

    // Encode optional mediaServiceCapsList ::= cce_MediaServiceCapsList context-specific 21 
    if (mediaServiceCapsList != null) {
      buffer.Context.EventDispatcher.StartElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._MEDIA_SERVICE_CAPS_LIST_TAG], -1);
          encLen = mediaServiceCapsList.Encode (buffer, false);
      encodedLength += buffer.EncodeTagAndLength (128, 32, 21, encLen);
      encodedLength += encLen;
      buffer.Context.EventDispatcher.EndElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._MEDIA_SERVICE_CAPS_LIST_TAG], -1);
    }

    // Encode optional mediaClassSupport ::= MonitorMediaClass context-specific 20 
    if (mediaClassSupport != null) {
      buffer.Context.EventDispatcher.StartElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._MEDIA_CLASS_SUPPORT_TAG], -1);
          encLen = mediaClassSupport.Encode (buffer, false);
      encodedLength += buffer.EncodeTagAndLength (128, 0, 20, encLen);
      encodedLength += encLen;
      buffer.Context.EventDispatcher.EndElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._MEDIA_CLASS_SUPPORT_TAG], -1);
    }

    // Encode optional callOnConnectionMonitorFilter ::= MonitorFilter context-specific 19 
    if (callOnConnectionMonitorFilter != null) {
      buffer.Context.EventDispatcher.StartElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._CALL_ON_CONNECTION_MONITOR_FILTER_TAG], -1);
          encLen = callOnConnectionMonitorFilter.Encode (buffer, false);
      encodedLength += buffer.EncodeTagAndLength (128, 32, 19, encLen);
      encodedLength += encLen;
      buffer.Context.EventDispatcher.EndElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._CALL_ON_CONNECTION_MONITOR_FILTER_TAG], -1);
    }

    // Encode optional callOnDeviceMonitorFilter ::= MonitorFilter context-specific 18 
    if (callOnDeviceMonitorFilter != null) {
      buffer.Context.EventDispatcher.StartElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._CALL_ON_DEVICE_MONITOR_FILTER_TAG], -1);
          encLen = callOnDeviceMonitorFilter.Encode (buffer, false);
      encodedLength += buffer.EncodeTagAndLength (128, 32, 18, encLen);
      encodedLength += encLen;
      buffer.Context.EventDispatcher.EndElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._CALL_ON_DEVICE_MONITOR_FILTER_TAG], -1);
    }

    // Encode optional deviceOnConnectionMonitorFilter ::= MonitorFilter context-specific 17 
    if (deviceOnConnectionMonitorFilter != null) {
      buffer.Context.EventDispatcher.StartElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._DEVICE_ON_CONNECTION_MONITOR_FILTER_TAG], -1);
          encLen = deviceOnConnectionMonitorFilter.Encode (buffer, false);
      encodedLength += buffer.EncodeTagAndLength (128, 32, 17, encLen);
      encodedLength += encLen;
      buffer.Context.EventDispatcher.EndElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._DEVICE_ON_CONNECTION_MONITOR_FILTER_TAG], -1);
    }

    // Encode optional deviceOnDeviceMonitorFilter ::= MonitorFilter context-specific 16 
    if (deviceOnDeviceMonitorFilter != null) {
      buffer.Context.EventDispatcher.StartElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._DEVICE_ON_DEVICE_MONITOR_FILTER_TAG], -1);
          encLen = deviceOnDeviceMonitorFilter.Encode (buffer, false);
      // Constructed context tag [16] gives identifier 0xB0; the other three filters above use [17]
      // to [19] in the same way, in reverse order because of the back-to-front filling.
      encodedLength += buffer.EncodeTagAndLength (128, 32, 16, encLen);
      encodedLength += encLen;
      buffer.Context.EventDispatcher.EndElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._DEVICE_ON_DEVICE_MONITOR_FILTER_TAG], -1);
    }

    // Encode optional transAndConfSetup ::= enumerated context-specific 15 
    if (transAndConfSetup != null) {
      buffer.Context.EventDispatcher.StartElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._TRANS_AND_CONF_SETUP_TAG], -1);
          encLen = transAndConfSetup.Encode (buffer, false);
      // Primitive context tag [15]: identifier 128 + 15 = 143 (0x8F), matching the primitive match
      // in Decode.
      encodedLength += buffer.EncodeTagAndLength (128, 0, 15, encLen);
      encodedLength += encLen;
      buffer.Context.EventDispatcher.EndElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._TRANS_AND_CONF_SETUP_TAG], -1);
    }

    // Encode optional maxDevicesInConf ::= Integer context-specific 14 
    if (maxDevicesInConf != null) {
      buffer.Context.EventDispatcher.StartElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._MAX_DEVICES_IN_CONF_TAG], -1);
          encLen = maxDevicesInConf.Encode (buffer, false);
      encodedLength += buffer.EncodeTagAndLength (128, 0, 14, encLen);
      encodedLength += encLen;
      buffer.Context.EventDispatcher.EndElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._MAX_DEVICES_IN_CONF_TAG], -1);
    }

    // Encode optional maxFwdSettings ::= Integer context-specific 13 
    if (maxFwdSettings != null) {
      buffer.Context.EventDispatcher.StartElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._MAX_FWD_SETTINGS_TAG], -1);
          encLen = maxFwdSettings.Encode (buffer, false);
      encodedLength += buffer.EncodeTagAndLength (128, 0, 13, encLen);
      encodedLength += encLen;
      buffer.Context.EventDispatcher.EndElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._MAX_FWD_SETTINGS_TAG], -1);
    }

    // Encode optional maxHeldCalls ::= Integer context-specific 12 
    if (maxHeldCalls != null) {
      buffer.Context.EventDispatcher.StartElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._MAX_HELD_CALLS_TAG], -1);
          encLen = maxHeldCalls.Encode (buffer, false);
      encodedLength += buffer.EncodeTagAndLength (128, 0, 12, encLen);
      encodedLength += encLen;
      buffer.Context.EventDispatcher.EndElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._MAX_HELD_CALLS_TAG], -1);
    }

    // Encode optional maxActiveCalls ::= Integer context-specific 11 
    if (maxActiveCalls != null) {
      buffer.Context.EventDispatcher.StartElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._MAX_ACTIVE_CALLS_TAG], -1);
          encLen = maxActiveCalls.Encode (buffer, false);
      encodedLength += buffer.EncodeTagAndLength (128, 0, 11, encLen);
      encodedLength += encLen;
      buffer.Context.EventDispatcher.EndElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._MAX_ACTIVE_CALLS_TAG], -1);
    }

    // Encode optional maxAutoAnswerRings ::= Integer context-specific 10 
    if (maxAutoAnswerRings != null) {
      buffer.Context.EventDispatcher.StartElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._MAX_AUTO_ANSWER_RINGS_TAG], -1);
          encLen = maxAutoAnswerRings.Encode (buffer, false);
      encodedLength += buffer.EncodeTagAndLength (128, 0, 10, encLen);
      encodedLength += encLen;
      buffer.Context.EventDispatcher.EndElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._MAX_AUTO_ANSWER_RINGS_TAG], -1);
    }

    // Encode optional maxCallbacks ::= Integer context-specific 9 
    if (maxCallbacks != null) {
      buffer.Context.EventDispatcher.StartElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._MAX_CALLBACKS_TAG], -1);
          encLen = maxCallbacks.Encode (buffer, false);
      // Primitive context tag [9]: identifier 0x89. The Integer's content bytes are written
      // without the universal INTEGER tag, because this context tag replaces it.
      encodedLength += buffer.EncodeTagAndLength (128, 0, 9, encLen);
      encodedLength += encLen;
      buffer.Context.EventDispatcher.EndElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._MAX_CALLBACKS_TAG], -1);
    }

    // Encode optional associatedGroupList ::= SeqOfDeviceID context-specific 8 
    if (associatedGroupList != null) {
      buffer.Context.EventDispatcher.StartElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._ASSOCIATED_GROUP_LIST_TAG], -1);
          encLen = associatedGroupList.Encode (buffer, false);
      encodedLength += buffer.EncodeTagAndLength (128, 32, 8, encLen);
      encodedLength += encLen;
      buffer.Context.EventDispatcher.EndElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._ASSOCIATED_GROUP_LIST_TAG], -1);
    }

    // Encode optional miscMonitorCaps ::= MiscMonitorCaps context-specific 7 
    if (miscMonitorCaps != null) {
      buffer.Context.EventDispatcher.StartElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._MISC_MONITOR_CAPS_TAG], -1);
          encLen = miscMonitorCaps.Encode (buffer, false);
      encodedLength += buffer.EncodeTagAndLength (128, 0, 7, encLen);
      encodedLength += encLen;
      buffer.Context.EventDispatcher.EndElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._MISC_MONITOR_CAPS_TAG], -1);
    }

    // Encode optional otherPhysicalDeviceList ::= SeqOfDeviceID context-specific 6 
    if (otherPhysicalDeviceList != null) {
      buffer.Context.EventDispatcher.StartElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._OTHER_PHYSICAL_DEVICE_LIST_TAG], -1);
          encLen = otherPhysicalDeviceList.Encode (buffer, false);
      encodedLength += buffer.EncodeTagAndLength (128, 32, 6, encLen);
      encodedLength += encLen;
      buffer.Context.EventDispatcher.EndElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._OTHER_PHYSICAL_DEVICE_LIST_TAG], -1);
    }

    // Encode optional appearanceList ::= GetLogicalDeviceInformationResult_appearanceList context-specific 5 
    if (appearanceList != null) {
      buffer.Context.EventDispatcher.StartElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._APPEARANCE_LIST_TAG], -1);
          // Encoded with explicitTagging true and no wrapper here, so the tag comes from
          // appearanceList's own Encode. Decode expects it right after appearanceType and before
          // [6].
          encLen = appearanceList.Encode (buffer, true);
      encodedLength += encLen;
      buffer.Context.EventDispatcher.EndElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._APPEARANCE_LIST_TAG], -1);
    }

    // Encode appearanceType ::= enumerated MANDATORY 
      buffer.Context.EventDispatcher.StartElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._APPEARANCE_TYPE_TAG], -1);
          // Required field with no null check. It is written with its own universal ENUMERATED tag
          // (explicitTagging true), matching Decode, which reads tag 10 at this position.
          encLen = appearanceType.Encode (buffer, true);
    encodedLength += encLen;
    buffer.Context.EventDispatcher.EndElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._APPEARANCE_TYPE_TAG], -1);

    // Encode appearanceAddressable ::= Boolean MANDATORY 
      buffer.Context.EventDispatcher.StartElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._APPEARANCE_ADDRESSABLE_TAG], -1);
          // Written after appearanceType, so in the output it comes before it. Its order against
          // hasPhysicalElement matters most: both carry the Boolean tag, and Decode assigns the
          // first one it finds to hasPhysicalElement.
          encLen = appearanceAddressable.Encode (buffer, true);
    encodedLength += encLen;
    buffer.Context.EventDispatcher.EndElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._APPEARANCE_ADDRESSABLE_TAG], -1);

    // Encode optional agentLogOnModels ::= enumerated context-specific 4 
    if (agentLogOnModels != null) {
      buffer.Context.EventDispatcher.StartElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._AGENT_LOG_ON_MODELS_TAG], -1);
          encLen = agentLogOnModels.Encode (buffer, false);
      encodedLength += buffer.EncodeTagAndLength (128, 0, 4, encLen);
      encodedLength += encLen;
      buffer.Context.EventDispatcher.EndElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._AGENT_LOG_ON_MODELS_TAG], -1);
    }

    // Encode acdModels ::= ACDModels MANDATORY 
      buffer.Context.EventDispatcher.StartElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._ACD_MODELS_TAG], -1);
          // Required and untagged: written with its own universal tag and no null check, so
          // acdModels must be set before Encode.
          encLen = acdModels.Encode (buffer, true);
    encodedLength += encLen;
    buffer.Context.EventDispatcher.EndElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._ACD_MODELS_TAG], -1);

    // Encode hasPhysicalElement ::= Boolean MANDATORY 
      buffer.Context.EventDispatcher.StartElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._HAS_PHYSICAL_ELEMENT_TAG], -1);
          // Written after acdModels, so it becomes the first untagged element in the output, which
          // is where Decode looks for hasPhysicalElement.
          encLen = hasPhysicalElement.Encode (buffer, true);
    encodedLength += encLen;
    buffer.Context.EventDispatcher.EndElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._HAS_PHYSICAL_ELEMENT_TAG], -1);

    // Encode optional shortFormDeviceID ::= DeviceID context-specific 3 
    if (shortFormDeviceID != null) {
      buffer.Context.EventDispatcher.StartElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._SHORT_FORM_DEVICE_ID_TAG], -1);
          // Explicit wrapper: the DeviceID writes its own tag and content first, then the
          // constructed [3] tag (128 + 32 + 3 = 163, 0xA3) and the combined length go in front. If
          // the DeviceID took 6 bytes including its tag, the wrapper adds 2 and the element totals
          // 8.
          encLen = shortFormDeviceID.Encode (buffer, true);
      encodedLength += buffer.EncodeTagAndLength (128, 32, 3, encLen);
      encodedLength += encLen;
      buffer.Context.EventDispatcher.EndElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._SHORT_FORM_DEVICE_ID_TAG], -1);
    }

    // Encode optional namedDeviceTypes ::= enumerated context-specific 2 
    if (namedDeviceTypes != null) {
      buffer.Context.EventDispatcher.StartElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._NAMED_DEVICE_TYPES_TAG], -1);
          encLen = namedDeviceTypes.Encode (buffer, false);
      // Primitive implicit tag [2] (identifier 0x82); the enumeration's content is written by its
      // own Encode with explicitTagging false.
      encodedLength += buffer.EncodeTagAndLength (128, 0, 2, encLen);
      encodedLength += encLen;
      buffer.Context.EventDispatcher.EndElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._NAMED_DEVICE_TYPES_TAG], -1);
    }

    // Encode optional groupDeviceAttributes ::= GroupDeviceAttributes context-specific 1 
    if (groupDeviceAttributes != null) {
      buffer.Context.EventDispatcher.StartElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._GROUP_DEVICE_ATTRIBUTES_TAG], -1);
          encLen = groupDeviceAttributes.Encode (buffer, false);
      // Primitive implicit tag [1] (identifier 0x81), matching the primitive match (class 128,
      // form 0) in Decode.
      encodedLength += buffer.EncodeTagAndLength (128, 0, 1, encLen);
      encodedLength += encLen;
      buffer.Context.EventDispatcher.EndElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._GROUP_DEVICE_ATTRIBUTES_TAG], -1);
    }

    // Encode deviceCategory ::= DeviceCategory context-specific 0 
      buffer.Context.EventDispatcher.StartElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._DEVICE_CATEGORY_TAG], -1);
          // Written without a null check, although Decode treats tag [0] as optional. Init and
          // both short constructors set deviceCategory, and a decoded object keeps station when
          // [0] was absent. The identifier is 128 + 0 + 0 = 128 (0x80), and being written last
          // puts it first in the output.
          encLen = deviceCategory.Encode (buffer, false);
      encodedLength += buffer.EncodeTagAndLength (128, 0, 0, encLen);
      encodedLength += encLen;
      buffer.Context.EventDispatcher.EndElement(_CSTA_get_logical_device_informationValues._decodeTable[(int)(int)Import_PBXManager_CSTA_get_logical_device_information._DEVICE_CATEGORY_TAG], -1);

    // With explicitTagging, the universal SEQUENCE tag and the total content length are added
    // last, so they land at the very front. For example, 20 content bytes get a 2-byte header with
    // a short-form length, and 22 is returned.
    if (explicitTagging) {
      encodedLength += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, encodedLength);
    }
    // The result counts every byte this call added, headers included. A caller that places its own
    // tag around this value can therefore use the result as the content length.
    return encodedLength;
  }/* Encode */


  /// <summary>
  /// Writes a text dump to _out: a header line with _varName, then each non-null field at _level +
  /// 1 under its decode-table name in declaration order, then a closing brace at _level. Null
  /// fields, including absent optional ones, are left out, so the output does not mark which
  /// elements were missing.
  /// </summary>
  public override void Print (TextWriter _out, string _varName, int _level)
  {
    Indent (_out, _level);
    // Only the header is written here; the text for each value comes from the Print method of that
    // field's own type.
    _out.WriteLine (_varName + " GetLogicalDeviceInformationResult ::= ");
    	
    // Print deviceCategory ::= DeviceCategory 
    if (deviceCategory != null) 
      deviceCategory.Print (_out, _CSTA_get_logical_device_informationValues._decodeTable[(int)Import_PBXManager_CSTA_get_logical_device_information._DEVICE_CATEGORY_TAG], _level+1);

    // Print groupDeviceAttributes ::= GroupDeviceAttributes 
    if (groupDeviceAttributes != null) 
      groupDeviceAttributes.Print (_out, _CSTA_get_logical_device_informationValues._decodeTable[(int)Import_PBXManager_CSTA_get_logical_device_information._GROUP_DEVICE_ATTRIBUTES_TAG], _level+1);

    // Print namedDeviceTypes ::= cce_NamedDeviceTypes 
    if (namedDeviceTypes != null) 
      namedDeviceTypes.Print (_out, _CSTA_get_logical_device_informationValues._decodeTable[(int)Import_PBXManager_CSTA_get_logical_device_information._NAMED_DEVICE_TYPES_TAG], _level+1);

    // Print shortFormDeviceID ::= DeviceID 
    if (shortFormDeviceID != null) 
      shortFormDeviceID.Print (_out, _CSTA_get_logical_device_informationValues._decodeTable[(int)Import_PBXManager_CSTA_get_logical_device_information._SHORT_FORM_DEVICE_ID_TAG], _level+1);

    // Print hasPhysicalElement ::= Asn1Boolean 
    if (hasPhysicalElement != null) 
      hasPhysicalElement.Print (_out, _CSTA_get_logical_device_informationValues._decodeTable[(int)Import_PBXManager_CSTA_get_logical_device_information._HAS_PHYSICAL_ELEMENT_TAG], _level+1);

    // Print acdModels ::= ACDModels 
    if (acdModels != null) 
      acdModels.Print (_out, _CSTA_get_logical_device_informationValues._decodeTable[(int)Import_PBXManager_CSTA_get_logical_device_information._ACD_MODELS_TAG], _level+1);

    // Print agentLogOnModels ::= AgentLogOnModels 
    if (agentLogOnModels != null) 
      agentLogOnModels.Print (_out, _CSTA_get_logical_device_informationValues._decodeTable[(int)Import_PBXManager_CSTA_get_logical_device_information._AGENT_LOG_ON_MODELS_TAG], _level+1);

    // Print appearanceAddressable ::= Asn1Boolean 
    if (appearanceAddressable != null) 
      appearanceAddressable.Print (_out, _CSTA_get_logical_device_informationValues._decodeTable[(int)Import_PBXManager_CSTA_get_logical_device_information._APPEARANCE_ADDRESSABLE_TAG], _level+1);

    // Print appearanceType ::= cce_AppearanceType 
    if (appearanceType != null) 
      appearanceType.Print (_out, _CSTA_get_logical_device_informationValues._decodeTable[(int)Import_PBXManager_CSTA_get_logical_device_information._APPEARANCE_TYPE_TAG], _level+1);

    // Print appearanceList ::= GetLogicalDeviceInformationResult_appearanceList 
    if (appearanceList != null) 
      appearanceList.Print (_out, _CSTA_get_logical_device_informationValues._decodeTable[(int)Import_PBXManager_CSTA_get_logical_device_information._APPEARANCE_LIST_TAG], _level+1);

    // Print otherPhysicalDeviceList ::= SeqOfDeviceID 
    if (otherPhysicalDeviceList != null) 
      otherPhysicalDeviceList.Print (_out, _CSTA_get_logical_device_informationValues._decodeTable[(int)Import_PBXManager_CSTA_get_logical_device_information._OTHER_PHYSICAL_DEVICE_LIST_TAG], _level+1);

    // Print miscMonitorCaps ::= MiscMonitorCaps 
    if (miscMonitorCaps != null) 
      miscMonitorCaps.Print (_out, _CSTA_get_logical_device_informationValues._decodeTable[(int)Import_PBXManager_CSTA_get_logical_device_information._MISC_MONITOR_CAPS_TAG], _level+1);

    // Print associatedGroupList ::= SeqOfDeviceID 
    if (associatedGroupList != null) 
      associatedGroupList.Print (_out, _CSTA_get_logical_device_informationValues._decodeTable[(int)Import_PBXManager_CSTA_get_logical_device_information._ASSOCIATED_GROUP_LIST_TAG], _level+1);

    // Print maxCallbacks ::= Integer 
    if (maxCallbacks != null) 
      maxCallbacks.Print (_out, _CSTA_get_logical_device_informationValues._decodeTable[(int)Import_PBXManager_CSTA_get_logical_device_information._MAX_CALLBACKS_TAG], _level+1);

    // Print maxAutoAnswerRings ::= Integer 
    if (maxAutoAnswerRings != null) 
      maxAutoAnswerRings.Print (_out, _CSTA_get_logical_device_informationValues._decodeTable[(int)Import_PBXManager_CSTA_get_logical_device_information._MAX_AUTO_ANSWER_RINGS_TAG], _level+1);

    // Print maxActiveCalls ::= Integer 
    if (maxActiveCalls != null) 
      maxActiveCalls.Print (_out, _CSTA_get_logical_device_informationValues._decodeTable[(int)Import_PBXManager_CSTA_get_logical_device_information._MAX_ACTIVE_CALLS_TAG], _level+1);

    // Print maxHeldCalls ::= Integer 
    if (maxHeldCalls != null) 
      maxHeldCalls.Print (_out, _CSTA_get_logical_device_informationValues._decodeTable[(int)Import_PBXManager_CSTA_get_logical_device_information._MAX_HELD_CALLS_TAG], _level+1);

    // Print maxFwdSettings ::= Integer 
    if (maxFwdSettings != null) 
      maxFwdSettings.Print (_out, _CSTA_get_logical_device_informationValues._decodeTable[(int)Import_PBXManager_CSTA_get_logical_device_information._MAX_FWD_SETTINGS_TAG], _level+1);

    // Print maxDevicesInConf ::= Integer 
    if (maxDevicesInConf != null) 
      maxDevicesInConf.Print (_out, _CSTA_get_logical_device_informationValues._decodeTable[(int)Import_PBXManager_CSTA_get_logical_device_information._MAX_DEVICES_IN_CONF_TAG], _level+1);

    // Print transAndConfSetup ::= cce_TransAndConfSetup 
    if (transAndConfSetup != null) 
      transAndConfSetup.Print (_out, _CSTA_get_logical_device_informationValues._decodeTable[(int)Import_PBXManager_CSTA_get_logical_device_information._TRANS_AND_CONF_SETUP_TAG], _level+1);

    // Print deviceOnDeviceMonitorFilter ::= MonitorFilter 
    if (deviceOnDeviceMonitorFilter != null) 
      deviceOnDeviceMonitorFilter.Print (_out, _CSTA_get_logical_device_informationValues._decodeTable[(int)Import_PBXManager_CSTA_get_logical_device_information._DEVICE_ON_DEVICE_MONITOR_FILTER_TAG], _level+1);

    // Print deviceOnConnectionMonitorFilter ::= MonitorFilter 
    if (deviceOnConnectionMonitorFilter != null) 
      deviceOnConnectionMonitorFilter.Print (_out, _CSTA_get_logical_device_informationValues._decodeTable[(int)Import_PBXManager_CSTA_get_logical_device_information._DEVICE_ON_CONNECTION_MONITOR_FILTER_TAG], _level+1);

    // Print callOnDeviceMonitorFilter ::= MonitorFilter 
    if (callOnDeviceMonitorFilter != null) 
      callOnDeviceMonitorFilter.Print (_out, _CSTA_get_logical_device_informationValues._decodeTable[(int)Import_PBXManager_CSTA_get_logical_device_information._CALL_ON_DEVICE_MONITOR_FILTER_TAG], _level+1);

    // Print callOnConnectionMonitorFilter ::= MonitorFilter 
    if (callOnConnectionMonitorFilter != null) 
      callOnConnectionMonitorFilter.Print (_out, _CSTA_get_logical_device_informationValues._decodeTable[(int)Import_PBXManager_CSTA_get_logical_device_information._CALL_ON_CONNECTION_MONITOR_FILTER_TAG], _level+1);

    // Print mediaClassSupport ::= MonitorMediaClass 
    if (mediaClassSupport != null) 
      mediaClassSupport.Print (_out, _CSTA_get_logical_device_informationValues._decodeTable[(int)Import_PBXManager_CSTA_get_logical_device_information._MEDIA_CLASS_SUPPORT_TAG], _level+1);

    // Print mediaServiceCapsList ::= cce_MediaServiceCapsList 
    if (mediaServiceCapsList != null) 
      mediaServiceCapsList.Print (_out, _CSTA_get_logical_device_informationValues._decodeTable[(int)Import_PBXManager_CSTA_get_logical_device_information._MEDIA_SERVICE_CAPS_LIST_TAG], _level+1);

    // Print connectionRateList ::= ConnectionRateList
    if (connectionRateList != null)
      connectionRateList.Print(_out, _CSTA_get_logical_device_informationValues._decodeTable[(int)Import_PBXManager_CSTA_get_logical_device_information._CONNECTION_RATE_LIST_TAG], _level+1);

    // Print delayToleranceList ::= DelayToleranceList
    if (delayToleranceList != null)
      delayToleranceList.Print(_out, _CSTA_get_logical_device_informationValues._decodeTable[(int)Import_PBXManager_CSTA_get_logical_device_information._DELAY_TOLERANCE_LIST_TAG], _level+1);

    // Print numberOfChannels ::= NumberOfChannels 
    if (numberOfChannels != null) 
      numberOfChannels.Print (_out, _CSTA_get_logical_device_informationValues._decodeTable[(int)Import_PBXManager_CSTA_get_logical_device_information._NUMBER_OF_CHANNELS_TAG], _level+1);

    // Print maxChannelBind ::= MaxChannelBind 
    if (maxChannelBind != null) 
      maxChannelBind.Print (_out, _CSTA_get_logical_device_informationValues._decodeTable[(int)Import_PBXManager_CSTA_get_logical_device_information._MAX_CHANNEL_BIND_TAG], _level+1);

    // Print routeingServList ::= cce_RouteingServList 
    if (routeingServList != null) 
      routeingServList.Print (_out, _CSTA_get_logical_device_informationValues._decodeTable[(int)Import_PBXManager_CSTA_get_logical_device_information._ROUTEING_SERV_LIST_TAG], _level+1);

    // Print logDevServList ::= cce_LogDevServList 
    if (logDevServList != null) 
      logDevServList.Print (_out, _CSTA_get_logical_device_informationValues._decodeTable[(int)Import_PBXManager_CSTA_get_logical_device_information._LOG_DEV_SERV_LIST_TAG], _level+1);

    // Print logDevEvtsList ::= cce_LogDevEvtsList 
    if (logDevEvtsList != null) 
      logDevEvtsList.Print (_out, _CSTA_get_logical_device_informationValues._decodeTable[(int)Import_PBXManager_CSTA_get_logical_device_information._LOG_DEV_EVTS_LIST_TAG], _level+1);

    // Print deviceMaintEvtsList ::= cce_DeviceMaintEvtsList 
    if (deviceMaintEvtsList != null) 
      deviceMaintEvtsList.Print (_out, _CSTA_get_logical_device_informationValues._decodeTable[(int)Import_PBXManager_CSTA_get_logical_device_information._DEVICE_MAINT_EVTS_LIST_TAG], _level+1);

    // Print extensions ::= CSTACommonArguments 
    if (extensions != null) 
      extensions.Print (_out, _CSTA_get_logical_device_informationValues._decodeTable[(int)Import_PBXManager_CSTA_get_logical_device_information._EXTENSIONS_TAG], _level+1);

    // The closing brace goes back to the caller's _level, so it lines up with the header rather
    // than with the nested field lines.
    Indent (_out, _level);
    _out.WriteLine ("}");
  }/* Print () */

} // end of GetLogicalDeviceInformationResult class
} // end of namespace
