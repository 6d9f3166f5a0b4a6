/*
 * Holds the content of a GetLogicalDeviceInformationResponse element and converts it between XML
 * and fields. decode reads the start tag's attributes, then hands over to decodeContent, which
 * walks the child elements in the fixed order of particleInfo, storing simple values as parsed
 * text and complex ones through each child type's own decode. encode and encodeContent write the
 * fields back in that same order, printing text values directly and delegating complex ones, while
 * print and printContent dump them as indented name: value lines. Reference fields mark absence
 * with null, Int64 fields with a companion _set_ flag, and the two bool fields have no absence
 * state, so every accessor, encoder step and print step tests presence in one of these three ways.
 */
using System;
using System.Xml;
using System.IO;


using com.garlabex.xbinder.runtime;

using CyteNia;
namespace  CyteNia {
/// <summary>
/// Instances start with every reference field null, every _set_ flag false and both bools false, so
/// a fresh object holds nothing except two false booleans. Fields are protected, so a subclass that
/// overrides decodeContent or encodeContent works on the same state.
/// </summary>
public class GetLogicalDeviceInformationResponse_ELEM : XBComplexType, XBPrintable {
    
  /// <summary>
  /// Set by decode from the element's start tag and read only by decodeContent, so decodeContent
  /// depends on decode having run first on the same reader position. On a fresh object it is false,
  /// which makes decodeContent look for children even if the element had none.
  /// </summary>
  protected bool elementEmpty;
  
  /// <summary>
  /// Child 0 in particleInfo and optional in decodeContent. It is the only child whose empty text
  /// does not reach the type's decode: blank content falls back to _DEFAULT_deviceCategory.
  /// encodeContent writes it only when non-null, so an unset value produces no element at all
  /// rather than the default.
  /// </summary>
  protected DeviceCategory deviceCategory;
  
  /// <summary>
  /// Child 1, optional. Decoded and encoded by the GroupDeviceAttributes object itself, which reads
  /// or writes everything between the child's start and end tags.
  /// </summary>
  protected GroupDeviceAttributes groupDeviceAttributes;
  
  /// <summary>
  /// Child 2, optional. Its text is whitespace-collapsed and passed to NamedDeviceTypes.decode;
  /// unlike deviceCategory an empty text is handed to that decode as an empty string, with no
  /// default substituted.
  /// </summary>
  protected NamedDeviceTypes namedDeviceTypes;
  
  /// <summary>
  /// Child 3, optional, a nested DeviceID decoded and encoded by that type.
  /// </summary>
  protected DeviceID shortFormDeviceID;
  
  /// <summary>
  /// Child 4 and the first child decodeContent insists on: if it is missing or another element
  /// stands in its place, decoding throws. Having no presence flag, it is always encoded and always
  /// printed, defaulting to false until decoded or set.
  /// </summary>
  protected bool hasPhysicalElement;
  
  /// <summary>
  /// Child 5, required by decodeContent and also by encodeContent, which throws XBException when it
  /// is null instead of skipping it. The accessors only throw on read; the setter accepts null,
  /// which then fails at encode time.
  /// </summary>
  protected ACDModels acdModels;
  
  /// <summary>
  /// Child 6, optional, decoded and encoded by AgentLogOnModels.
  /// </summary>
  protected AgentLogOnModels agentLogOnModels;
  
  /// <summary>
  /// Child 7, required by decodeContent and handled like hasPhysicalElement: no presence flag,
  /// always written as lowercase true or false.
  /// </summary>
  protected bool appearanceAddressable;
  
  /// <summary>
  /// Child 8, required by decodeContent and by encodeContent, which throws on null. Its text goes
  /// through AppearanceType.decode and AppearanceType.encode.
  /// </summary>
  protected AppearanceType appearanceType;
  
  /// <summary>
  /// Child 9, optional; a list wrapper type specific to this element, decoded and encoded by its
  /// own methods.
  /// </summary>
  protected GetLogicalDeviceInformationResponse_ELEM_appearanceList appearanceList;
  
  /// <summary>
  /// Child 10, optional, another element-specific wrapper with its own decode and encode.
  /// </summary>
  protected GetLogicalDeviceInformationResponse_ELEM_otherPhysicalDeviceList otherPhysicalDeviceList;
  
  /// <summary>
  /// Child 11, optional.
  /// </summary>
  protected MiscMonitorCaps miscMonitorCaps;
  
  /// <summary>
  /// Child 12, optional, element-specific wrapper type.
  /// </summary>
  protected GetLogicalDeviceInformationResponse_ELEM_associatedGroupList associatedGroupList;
  
  /// <summary>
  /// Child 13, optional. As an Int64 it cannot be null, so presence lives in _set_maxCallbacks; the
  /// stored number is meaningful only while that flag is true.
  /// </summary>
  protected Int64 maxCallbacks;
  
  /// <summary>
  /// Presence flag for maxCallbacks: set by decodeContent and the value setters, cleared only by
  /// the no-argument setMaxCallbacks, and tested by the getter, encodeContent and printContent.
  /// </summary>
  protected bool _set_maxCallbacks;
  
  /// <summary>
  /// Child 14, optional Int64 with the same value-plus-flag scheme as maxCallbacks.
  /// </summary>
  protected Int64 maxAutoAnswerRings;
  
  /// <summary>
  /// Presence flag for maxAutoAnswerRings, driving its getter, encoding and printing.
  /// </summary>
  protected bool _set_maxAutoAnswerRings;
  
  /// <summary>
  /// Child 15, optional Int64 using the value-plus-flag scheme.
  /// </summary>
  protected Int64 maxActiveCalls;
  
  protected bool _set_maxActiveCalls;
  
  /// <summary>
  /// Child 16, optional Int64 using the value-plus-flag scheme.
  /// </summary>
  protected Int64 maxHeldCalls;
  
  protected bool _set_maxHeldCalls;
  
  /// <summary>
  /// Child 17, optional Int64 using the value-plus-flag scheme.
  /// </summary>
  protected Int64 maxFwdSettings;
  
  protected bool _set_maxFwdSettings;
  
  /// <summary>
  /// Child 18, optional Int64 using the value-plus-flag scheme.
  /// </summary>
  protected Int64 maxDevicesInConf;
  
  protected bool _set_maxDevicesInConf;
  
  /// <summary>
  /// Child 19, optional, decoded and encoded by TransAndConfSetup.
  /// </summary>
  protected TransAndConfSetup transAndConfSetup;
  
  /// <summary>
  /// Children 20 to 23 all share the MonitorFilter type; only their element name and their position
  /// in particleInfo tell the four fields apart, so a reordering of the decode checks would put
  /// filters into the wrong field.
  /// </summary>
  protected MonitorFilter deviceOnDeviceMonitorFilter;
  
  protected MonitorFilter deviceOnConnectionMonitorFilter;
  
  protected MonitorFilter callOnDeviceMonitorFilter;
  
  protected MonitorFilter callOnConnectionMonitorFilter;
  
  /// <summary>
  /// Child 24, optional, a MonitorMediaClass decoded as a nested element.
  /// </summary>
  protected MonitorMediaClass mediaClassSupport;
  
  /// <summary>
  /// Children 25 to 27 are optional list types, each decoded and encoded by its own methods.
  /// </summary>
  protected MediaServiceCapsList mediaServiceCapsList;
  
  protected ConnectionRateList connectionRateList;
  
  protected DelayToleranceList delayToleranceList;
  
  /// <summary>
  /// Child 28, optional Int64 with a flag, but unlike the max fields it is parsed by
  /// NumberOfChannels.decode and written by NumberOfChannels.encode rather than by parseInt64 and
  /// ToString.
  /// </summary>
  protected Int64 numberOfChannels;
  
  protected bool _set_numberOfChannels;
  
  /// <summary>
  /// Child 29, optional Int64 with a flag, parsed and written through MaxChannelBind.decode and
  /// MaxChannelBind.encode.
  /// </summary>
  protected Int64 maxChannelBind;
  
  protected bool _set_maxChannelBind;
  
  /// <summary>
  /// Children 30 to 33 are optional list types decoded and encoded by their own methods.
  /// </summary>
  protected RouteingServList routeingServList;
  
  protected LogDevServList logDevServList;
  
  protected LogDevEvtsList logDevEvtsList;
  
  protected DeviceMaintEvtsList deviceMaintEvtsList;
  
  /// <summary>
  /// Child 34, the last one checked, optional. encodeContent writes it under _accept_call.NS_URI
  /// and _accept_call.NS_PREFIX.
  /// </summary>
  protected CSTACommonArguments extensions;
  
  /// <summary>
  /// Leaves all fields at their defaults. Because acdModels and appearanceType stay null, calling
  /// encodeContent on a fresh instance throws XBException until both are set.
  /// </summary>
  public GetLogicalDeviceInformationResponse_ELEM() {
  }
  
  /// <summary>
  /// Qualified type name used by encode: when the caller's declared type differs from this value,
  /// encode adds an xsi:type attribute naming it.
  /// </summary>
  public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_accept_call.NS_URI
    , "GetLogicalDeviceInformationResponse");
  
  /// <summary>
  /// The 35 child names in the exact order decodeContent accepts them; index i here is the name
  /// tested by the i-th check in decodeContent. Elements must arrive in this order: an optional
  /// child that appears after a later child matches no remaining check and, when all content must
  /// be consumed, ends in XBUnexpectedElementException. Adding or moving an entry shifts every
  /// index used in decodeContent.
  /// </summary>
  protected static Object[] particleInfo = {
    new XBQualifiedName(_accept_call.NS_URI
      , "deviceCategory")
    , new XBQualifiedName(_accept_call.NS_URI
      , "groupDeviceAttributes")
    , new XBQualifiedName(_accept_call.NS_URI
      , "namedDeviceTypes")
    , new XBQualifiedName(_accept_call.NS_URI
      , "shortFormDeviceID")
    , new XBQualifiedName(_accept_call.NS_URI
      , "hasPhysicalElement")
    , new XBQualifiedName(_accept_call.NS_URI
      , "acdModels")
    , new XBQualifiedName(_accept_call.NS_URI
      , "agentLogOnModels")
    , new XBQualifiedName(_accept_call.NS_URI
      , "appearanceAddressable")
    , new XBQualifiedName(_accept_call.NS_URI
      , "appearanceType")
    , new XBQualifiedName(_accept_call.NS_URI
      , "appearanceList")
    , new XBQualifiedName(_accept_call.NS_URI
      , "otherPhysicalDeviceList")
    , new XBQualifiedName(_accept_call.NS_URI
      , "miscMonitorCaps")
    , new XBQualifiedName(_accept_call.NS_URI
      , "associatedGroupList")
    , new XBQualifiedName(_accept_call.NS_URI
      , "maxCallbacks")
    , new XBQualifiedName(_accept_call.NS_URI
      , "maxAutoAnswerRings")
    , new XBQualifiedName(_accept_call.NS_URI
      , "maxActiveCalls")
    , new XBQualifiedName(_accept_call.NS_URI
      , "maxHeldCalls")
    , new XBQualifiedName(_accept_call.NS_URI
      , "maxFwdSettings")
    , new XBQualifiedName(_accept_call.NS_URI
      , "maxDevicesInConf")
    , new XBQualifiedName(_accept_call.NS_URI
      , "transAndConfSetup")
    , new XBQualifiedName(_accept_call.NS_URI
      , "deviceOnDeviceMonitorFilter")
    , new XBQualifiedName(_accept_call.NS_URI
      , "deviceOnConnectionMonitorFilter")
    , new XBQualifiedName(_accept_call.NS_URI
      , "callOnDeviceMonitorFilter")
    , new XBQualifiedName(_accept_call.NS_URI
      , "callOnConnectionMonitorFilter")
    , new XBQualifiedName(_accept_call.NS_URI
      , "mediaClassSupport")
    , new XBQualifiedName(_accept_call.NS_URI
      , "mediaServiceCapsList")
    , new XBQualifiedName(_accept_call.NS_URI
      , "connectionRateList")
    , new XBQualifiedName(_accept_call.NS_URI
      , "delayToleranceList")
    , new XBQualifiedName(_accept_call.NS_URI
      , "numberOfChannels")
    , new XBQualifiedName(_accept_call.NS_URI
      , "maxChannelBind")
    , new XBQualifiedName(_accept_call.NS_URI
      , "routeingServList")
    , new XBQualifiedName(_accept_call.NS_URI
      , "logDevServList")
    , new XBQualifiedName(_accept_call.NS_URI
      , "logDevEvtsList")
    , new XBQualifiedName(_accept_call.NS_URI
      , "deviceMaintEvtsList")
    , new XBQualifiedName(_accept_call.NS_URI
      , "extensions")
  };
  
  /// <summary>
  /// Value stored by decodeContent when the deviceCategory element is present but its text
  /// collapses to empty; for example content of a few spaces becomes station. It is not applied
  /// when the element is absent, and encodeContent then writes nothing.
  /// </summary>
  public static readonly DeviceCategory _DEFAULT_deviceCategory = CyteNia.DeviceCategory.station;
  
  /// <summary>
  /// Throws XBException when the field is null, whether it was never decoded or was set to null, so
  /// callers that accept absence must test isSetDeviceCategory first.
  /// </summary>
  public DeviceCategory getDeviceCategory() {
    if (deviceCategory == null) {
      throw new XBException("Required element/attribute deviceCategory is not present.");
    }
    return deviceCategory;
  }
  /// <summary>
  /// Null test only: setting null through the setter or the property makes this false again.
  /// </summary>
  public bool isSetDeviceCategory() {
    return (deviceCategory != null);
  }
  /// <summary>
  /// Stores the reference as given, null included; no check against the allowed values happens
  /// here.
  /// </summary>
  public void setDeviceCategory(DeviceCategory @value) {
    this.deviceCategory = @value;
  }
  /// <summary>
  /// Same rules as getDeviceCategory and setDeviceCategory; a change to either pair has to be made
  /// in both, since they read and write the same field independently.
  /// </summary>
  public DeviceCategory DeviceCategory {
    get {
      if (deviceCategory == null) {
        throw new XBException("Required element/attribute deviceCategory is not present.");
      }
      return deviceCategory;
    }
    set {
      this.deviceCategory = @value;
    }
  }
  
  /// <summary>
  /// Throws XBException on null although decodeContent treats this child as optional, so absence
  /// shows up as an exception here and as false from isSetGroupDeviceAttributes.
  /// </summary>
  public GroupDeviceAttributes getGroupDeviceAttributes() {
    if (groupDeviceAttributes == null) {
      throw new XBException("Required element/attribute groupDeviceAttributes is not present.");
    }
    return groupDeviceAttributes;
  }
  /// <summary>
  /// Presence test; true only after decodeContent met the element or a non-null value was set.
  /// </summary>
  public bool isSetGroupDeviceAttributes() {
    return (groupDeviceAttributes != null);
  }
  public void setGroupDeviceAttributes(GroupDeviceAttributes @value) {
    this.groupDeviceAttributes = @value;
  }
  /// <summary>
  /// Property form with the same null check as getGroupDeviceAttributes.
  /// </summary>
  public GroupDeviceAttributes GroupDeviceAttributes {
    get {
      if (groupDeviceAttributes == null) {
        throw new XBException("Required element/attribute groupDeviceAttributes is not present.");
      }
      return groupDeviceAttributes;
    }
    set {
      this.groupDeviceAttributes = @value;
    }
  }
  
  /// <summary>
  /// Throws XBException on null; the value is only non-null after decoding or an explicit set.
  /// </summary>
  public NamedDeviceTypes getNamedDeviceTypes() {
    if (namedDeviceTypes == null) {
      throw new XBException("Required element/attribute namedDeviceTypes is not present.");
    }
    return namedDeviceTypes;
  }
  public bool isSetNamedDeviceTypes() {
    return (namedDeviceTypes != null);
  }
  public void setNamedDeviceTypes(NamedDeviceTypes @value) {
    this.namedDeviceTypes = @value;
  }
  /// <summary>
  /// Property form with the same null check and unchecked setter.
  /// </summary>
  public NamedDeviceTypes NamedDeviceTypes {
    get {
      if (namedDeviceTypes == null) {
        throw new XBException("Required element/attribute namedDeviceTypes is not present.");
      }
      return namedDeviceTypes;
    }
    set {
      this.namedDeviceTypes = @value;
    }
  }
  
  /// <summary>
  /// Throws XBException on null; shortFormDeviceID is only created by decodeContent when its
  /// element is present.
  /// </summary>
  public DeviceID getShortFormDeviceID() {
    if (shortFormDeviceID == null) {
      throw new XBException("Required element/attribute shortFormDeviceID is not present.");
    }
    return shortFormDeviceID;
  }
  public bool isSetShortFormDeviceID() {
    return (shortFormDeviceID != null);
  }
  public void setShortFormDeviceID(DeviceID @value) {
    this.shortFormDeviceID = @value;
  }
  /// <summary>
  /// Property form with the same null check.
  /// </summary>
  public DeviceID ShortFormDeviceID {
    get {
      if (shortFormDeviceID == null) {
        throw new XBException("Required element/attribute shortFormDeviceID is not present.");
      }
      return shortFormDeviceID;
    }
    set {
      this.shortFormDeviceID = @value;
    }
  }
  
  /// <summary>
  /// Always returns a value: false if the element was never decoded or set, since there is no way
  /// to tell absence apart from false.
  /// </summary>
  public bool getHasPhysicalElement() {
    return hasPhysicalElement;
  }
  public void setHasPhysicalElement(bool @value) {
    this.hasPhysicalElement = @value;
  }
  /// <summary>
  /// Property over the same field; no presence check exists for this bool.
  /// </summary>
  public bool HasPhysicalElement {
    get {
      return hasPhysicalElement;
    }
    set {
      this.hasPhysicalElement = @value;
    }
  }
  
  /// <summary>
  /// Throws XBException on null. encodeContent also throws when this is null, so it must be set
  /// before encoding.
  /// </summary>
  public ACDModels getAcdModels() {
    if (acdModels == null) {
      throw new XBException("Required element/attribute acdModels is not present.");
    }
    return acdModels;
  }
  /// <summary>
  /// Presence test; a false result here means encodeContent will fail.
  /// </summary>
  public bool isSetAcdModels() {
    return (acdModels != null);
  }
  public void setAcdModels(ACDModels @value) {
    this.acdModels = @value;
  }
  /// <summary>
  /// Property with the same null check; assigning null is accepted here and only fails when
  /// encoding.
  /// </summary>
  public ACDModels AcdModels {
    get {
      if (acdModels == null) {
        throw new XBException("Required element/attribute acdModels is not present.");
      }
      return acdModels;
    }
    set {
      this.acdModels = @value;
    }
  }
  
  /// <summary>
  /// Throws XBException on null; optional in both decoding and encoding.
  /// </summary>
  public AgentLogOnModels getAgentLogOnModels() {
    if (agentLogOnModels == null) {
      throw new XBException("Required element/attribute agentLogOnModels is not present.");
    }
    return agentLogOnModels;
  }
  public bool isSetAgentLogOnModels() {
    return (agentLogOnModels != null);
  }
  public void setAgentLogOnModels(AgentLogOnModels @value) {
    this.agentLogOnModels = @value;
  }
  /// <summary>
  /// Property with the same null check.
  /// </summary>
  public AgentLogOnModels AgentLogOnModels {
    get {
      if (agentLogOnModels == null) {
        throw new XBException("Required element/attribute agentLogOnModels is not present.");
      }
      return agentLogOnModels;
    }
    set {
      this.agentLogOnModels = @value;
    }
  }
  
  /// <summary>
  /// Returns false when never decoded or set, as there is no presence flag.
  /// </summary>
  public bool getAppearanceAddressable() {
    return appearanceAddressable;
  }
  public void setAppearanceAddressable(bool @value) {
    this.appearanceAddressable = @value;
  }
  /// <summary>
  /// Property over the same bool field.
  /// </summary>
  public bool AppearanceAddressable {
    get {
      return appearanceAddressable;
    }
    set {
      this.appearanceAddressable = @value;
    }
  }
  
  /// <summary>
  /// Throws XBException on null; encodeContent also requires this value.
  /// </summary>
  public AppearanceType getAppearanceType() {
    if (appearanceType == null) {
      throw new XBException("Required element/attribute appearanceType is not present.");
    }
    return appearanceType;
  }
  /// <summary>
  /// Presence test; false means encodeContent will throw at appearanceType.
  /// </summary>
  public bool isSetAppearanceType() {
    return (appearanceType != null);
  }
  public void setAppearanceType(AppearanceType @value) {
    this.appearanceType = @value;
  }
  /// <summary>
  /// Property with the same null check; null is accepted by the setter.
  /// </summary>
  public AppearanceType AppearanceType {
    get {
      if (appearanceType == null) {
        throw new XBException("Required element/attribute appearanceType is not present.");
      }
      return appearanceType;
    }
    set {
      this.appearanceType = @value;
    }
  }
  
  /// <summary>
  /// Throws XBException on null; optional in decoding and encoding.
  /// </summary>
  public GetLogicalDeviceInformationResponse_ELEM_appearanceList getAppearanceList() {
    if (appearanceList == null) {
      throw new XBException("Required element/attribute appearanceList is not present.");
    }
    return appearanceList;
  }
  public bool isSetAppearanceList() {
    return (appearanceList != null);
  }
  public void setAppearanceList(GetLogicalDeviceInformationResponse_ELEM_appearanceList @value) {
    this.appearanceList = @value;
  }
  /// <summary>
  /// Property with the same null check.
  /// </summary>
  public GetLogicalDeviceInformationResponse_ELEM_appearanceList AppearanceList {
    get {
      if (appearanceList == null) {
        throw new XBException("Required element/attribute appearanceList is not present.");
      }
      return appearanceList;
    }
    set {
      this.appearanceList = @value;
    }
  }
  
  /// <summary>
  /// Throws XBException on null; optional in decoding and encoding.
  /// </summary>
  public GetLogicalDeviceInformationResponse_ELEM_otherPhysicalDeviceList getOtherPhysicalDeviceList() {
    if (otherPhysicalDeviceList == null) {
      throw new XBException("Required element/attribute otherPhysicalDeviceList is not present.");
    }
    return otherPhysicalDeviceList;
  }
  public bool isSetOtherPhysicalDeviceList() {
    return (otherPhysicalDeviceList != null);
  }
  public void setOtherPhysicalDeviceList(GetLogicalDeviceInformationResponse_ELEM_otherPhysicalDeviceList @value) {
    this.otherPhysicalDeviceList = @value;
  }
  /// <summary>
  /// Property with the same null check.
  /// </summary>
  public GetLogicalDeviceInformationResponse_ELEM_otherPhysicalDeviceList OtherPhysicalDeviceList {
    get {
      if (otherPhysicalDeviceList == null) {
        throw new XBException("Required element/attribute otherPhysicalDeviceList is not present.");
      }
      return otherPhysicalDeviceList;
    }
    set {
      this.otherPhysicalDeviceList = @value;
    }
  }
  
  /// <summary>
  /// Throws XBException on null; optional in decoding and encoding.
  /// </summary>
  public MiscMonitorCaps getMiscMonitorCaps() {
    if (miscMonitorCaps == null) {
      throw new XBException("Required element/attribute miscMonitorCaps is not present.");
    }
    return miscMonitorCaps;
  }
  public bool isSetMiscMonitorCaps() {
    return (miscMonitorCaps != null);
  }
  public void setMiscMonitorCaps(MiscMonitorCaps @value) {
    this.miscMonitorCaps = @value;
  }
  /// <summary>
  /// Property with the same null check.
  /// </summary>
  public MiscMonitorCaps MiscMonitorCaps {
    get {
      if (miscMonitorCaps == null) {
        throw new XBException("Required element/attribute miscMonitorCaps is not present.");
      }
      return miscMonitorCaps;
    }
    set {
      this.miscMonitorCaps = @value;
    }
  }
  
  /// <summary>
  /// Throws XBException on null; optional in decoding and encoding.
  /// </summary>
  public GetLogicalDeviceInformationResponse_ELEM_associatedGroupList getAssociatedGroupList() {
    if (associatedGroupList == null) {
      throw new XBException("Required element/attribute associatedGroupList is not present.");
    }
    return associatedGroupList;
  }
  public bool isSetAssociatedGroupList() {
    return (associatedGroupList != null);
  }
  public void setAssociatedGroupList(GetLogicalDeviceInformationResponse_ELEM_associatedGroupList @value) {
    this.associatedGroupList = @value;
  }
  /// <summary>
  /// Property with the same null check.
  /// </summary>
  public GetLogicalDeviceInformationResponse_ELEM_associatedGroupList AssociatedGroupList {
    get {
      if (associatedGroupList == null) {
        throw new XBException("Required element/attribute associatedGroupList is not present.");
      }
      return associatedGroupList;
    }
    set {
      this.associatedGroupList = @value;
    }
  }
  
  /// <summary>
  /// Checks the flag, not the value: a stored 0 after setMaxCallbacks(0) is returned, while any
  /// value left behind after the flag is cleared makes this throw.
  /// </summary>
  public Int64 getMaxCallbacks() {
    if (!_set_maxCallbacks) {
      throw new XBException("Required element/attribute maxCallbacks is not present.");
    }
    return maxCallbacks;
  }
  public bool isSetMaxCallbacks() {
    return _set_maxCallbacks;
  }
  /// <summary>
  /// Stores the value and marks it present in one step, so isSetMaxCallbacks is true afterwards
  /// even for 0 or a negative number.
  /// </summary>
  public void setMaxCallbacks(Int64 @value) {
    this.maxCallbacks = @value;
    _set_maxCallbacks = true;
  }
  /// <summary>
  /// Clears presence only; the old number stays in the field but is no longer read, encoded or
  /// printed. Example: setMaxCallbacks(5) then setMaxCallbacks() makes isSetMaxCallbacks false and
  /// getMaxCallbacks throw, and a later setMaxCallbacks(7) returns 7.
  /// </summary>
  public void setMaxCallbacks( ) {
    _set_maxCallbacks = false;
  }
  /// <summary>
  /// Property form; its setter also raises the flag, and there is no property way to clear it, only
  /// the no-argument method.
  /// </summary>
  public Int64 MaxCallbacks {
    get {
      if (!_set_maxCallbacks) {
        throw new XBException("Required element/attribute maxCallbacks is not present.");
      }
      return maxCallbacks;
    }
    set {
      this.maxCallbacks = @value;
      _set_maxCallbacks = true;
    }
  }
  
  /// <summary>
  /// Flag-checked read, as for maxCallbacks; throws XBException until a value is decoded or set.
  /// </summary>
  public Int64 getMaxAutoAnswerRings() {
    if (!_set_maxAutoAnswerRings) {
      throw new XBException("Required element/attribute maxAutoAnswerRings is not present.");
    }
    return maxAutoAnswerRings;
  }
  public bool isSetMaxAutoAnswerRings() {
    return _set_maxAutoAnswerRings;
  }
  public void setMaxAutoAnswerRings(Int64 @value) {
    this.maxAutoAnswerRings = @value;
    _set_maxAutoAnswerRings = true;
  }
  /// <summary>
  /// Clears the presence flag and leaves the stored number unused.
  /// </summary>
  public void setMaxAutoAnswerRings( ) {
    _set_maxAutoAnswerRings = false;
  }
  /// <summary>
  /// Property form; assignment sets the flag.
  /// </summary>
  public Int64 MaxAutoAnswerRings {
    get {
      if (!_set_maxAutoAnswerRings) {
        throw new XBException("Required element/attribute maxAutoAnswerRings is not present.");
      }
      return maxAutoAnswerRings;
    }
    set {
      this.maxAutoAnswerRings = @value;
      _set_maxAutoAnswerRings = true;
    }
  }
  
  /// <summary>
  /// Flag-checked read; throws XBException until a value is decoded or set.
  /// </summary>
  public Int64 getMaxActiveCalls() {
    if (!_set_maxActiveCalls) {
      throw new XBException("Required element/attribute maxActiveCalls is not present.");
    }
    return maxActiveCalls;
  }
  public bool isSetMaxActiveCalls() {
    return _set_maxActiveCalls;
  }
  public void setMaxActiveCalls(Int64 @value) {
    this.maxActiveCalls = @value;
    _set_maxActiveCalls = true;
  }
  /// <summary>
  /// Clears the presence flag only.
  /// </summary>
  public void setMaxActiveCalls( ) {
    _set_maxActiveCalls = false;
  }
  /// <summary>
  /// Property form; assignment sets the flag.
  /// </summary>
  public Int64 MaxActiveCalls {
    get {
      if (!_set_maxActiveCalls) {
        throw new XBException("Required element/attribute maxActiveCalls is not present.");
      }
      return maxActiveCalls;
    }
    set {
      this.maxActiveCalls = @value;
      _set_maxActiveCalls = true;
    }
  }
  
  /// <summary>
  /// Flag-checked read; throws XBException until a value is decoded or set.
  /// </summary>
  public Int64 getMaxHeldCalls() {
    if (!_set_maxHeldCalls) {
      throw new XBException("Required element/attribute maxHeldCalls is not present.");
    }
    return maxHeldCalls;
  }
  public bool isSetMaxHeldCalls() {
    return _set_maxHeldCalls;
  }
  public void setMaxHeldCalls(Int64 @value) {
    this.maxHeldCalls = @value;
    _set_maxHeldCalls = true;
  }
  /// <summary>
  /// Clears the presence flag only.
  /// </summary>
  public void setMaxHeldCalls( ) {
    _set_maxHeldCalls = false;
  }
  /// <summary>
  /// Property form; assignment sets the flag.
  /// </summary>
  public Int64 MaxHeldCalls {
    get {
      if (!_set_maxHeldCalls) {
        throw new XBException("Required element/attribute maxHeldCalls is not present.");
      }
      return maxHeldCalls;
    }
    set {
      this.maxHeldCalls = @value;
      _set_maxHeldCalls = true;
    }
  }
  
  /// <summary>
  /// Flag-checked read; throws XBException until a value is decoded or set.
  /// </summary>
  public Int64 getMaxFwdSettings() {
    if (!_set_maxFwdSettings) {
      throw new XBException("Required element/attribute maxFwdSettings is not present.");
    }
    return maxFwdSettings;
  }
  public bool isSetMaxFwdSettings() {
    return _set_maxFwdSettings;
  }
  public void setMaxFwdSettings(Int64 @value) {
    this.maxFwdSettings = @value;
    _set_maxFwdSettings = true;
  }
  /// <summary>
  /// Clears the presence flag only.
  /// </summary>
  public void setMaxFwdSettings( ) {
    _set_maxFwdSettings = false;
  }
  /// <summary>
  /// Property form; assignment sets the flag.
  /// </summary>
  public Int64 MaxFwdSettings {
    get {
      if (!_set_maxFwdSettings) {
        throw new XBException("Required element/attribute maxFwdSettings is not present.");
      }
      return maxFwdSettings;
    }
    set {
      this.maxFwdSettings = @value;
      _set_maxFwdSettings = true;
    }
  }
  
  /// <summary>
  /// Flag-checked read; throws XBException until a value is decoded or set.
  /// </summary>
  public Int64 getMaxDevicesInConf() {
    if (!_set_maxDevicesInConf) {
      throw new XBException("Required element/attribute maxDevicesInConf is not present.");
    }
    return maxDevicesInConf;
  }
  public bool isSetMaxDevicesInConf() {
    return _set_maxDevicesInConf;
  }
  public void setMaxDevicesInConf(Int64 @value) {
    this.maxDevicesInConf = @value;
    _set_maxDevicesInConf = true;
  }
  /// <summary>
  /// Clears the presence flag only.
  /// </summary>
  public void setMaxDevicesInConf( ) {
    _set_maxDevicesInConf = false;
  }
  /// <summary>
  /// Property form; assignment sets the flag.
  /// </summary>
  public Int64 MaxDevicesInConf {
    get {
      if (!_set_maxDevicesInConf) {
        throw new XBException("Required element/attribute maxDevicesInConf is not present.");
      }
      return maxDevicesInConf;
    }
    set {
      this.maxDevicesInConf = @value;
      _set_maxDevicesInConf = true;
    }
  }
  
  /// <summary>
  /// Throws XBException on null; optional in decoding and encoding.
  /// </summary>
  public TransAndConfSetup getTransAndConfSetup() {
    if (transAndConfSetup == null) {
      throw new XBException("Required element/attribute transAndConfSetup is not present.");
    }
    return transAndConfSetup;
  }
  public bool isSetTransAndConfSetup() {
    return (transAndConfSetup != null);
  }
  public void setTransAndConfSetup(TransAndConfSetup @value) {
    this.transAndConfSetup = @value;
  }
  /// <summary>
  /// Property with the same null check.
  /// </summary>
  public TransAndConfSetup TransAndConfSetup {
    get {
      if (transAndConfSetup == null) {
        throw new XBException("Required element/attribute transAndConfSetup is not present.");
      }
      return transAndConfSetup;
    }
    set {
      this.transAndConfSetup = @value;
    }
  }
  
  /// <summary>
  /// Throws XBException on null; each of the four filter getters checks only its own field.
  /// </summary>
  public MonitorFilter getDeviceOnDeviceMonitorFilter() {
    if (deviceOnDeviceMonitorFilter == null) {
      throw new XBException("Required element/attribute deviceOnDeviceMonitorFilter is not present.");
    }
    return deviceOnDeviceMonitorFilter;
  }
  public bool isSetDeviceOnDeviceMonitorFilter() {
    return (deviceOnDeviceMonitorFilter != null);
  }
  public void setDeviceOnDeviceMonitorFilter(MonitorFilter @value) {
    this.deviceOnDeviceMonitorFilter = @value;
  }
  /// <summary>
  /// Property with the same null check.
  /// </summary>
  public MonitorFilter DeviceOnDeviceMonitorFilter {
    get {
      if (deviceOnDeviceMonitorFilter == null) {
        throw new XBException("Required element/attribute deviceOnDeviceMonitorFilter is not present.");
      }
      return deviceOnDeviceMonitorFilter;
    }
    set {
      this.deviceOnDeviceMonitorFilter = @value;
    }
  }
  
  /// <summary>
  /// Throws XBException on null.
  /// </summary>
  public MonitorFilter getDeviceOnConnectionMonitorFilter() {
    if (deviceOnConnectionMonitorFilter == null) {
      throw new XBException("Required element/attribute deviceOnConnectionMonitorFilter is not present.");
    }
    return deviceOnConnectionMonitorFilter;
  }
  public bool isSetDeviceOnConnectionMonitorFilter() {
    return (deviceOnConnectionMonitorFilter != null);
  }
  public void setDeviceOnConnectionMonitorFilter(MonitorFilter @value) {
    this.deviceOnConnectionMonitorFilter = @value;
  }
  public MonitorFilter DeviceOnConnectionMonitorFilter {
    get {
      if (deviceOnConnectionMonitorFilter == null) {
        throw new XBException("Required element/attribute deviceOnConnectionMonitorFilter is not present.");
      }
      return deviceOnConnectionMonitorFilter;
    }
    set {
      this.deviceOnConnectionMonitorFilter = @value;
    }
  }
  
  /// <summary>
  /// Throws XBException on null.
  /// </summary>
  public MonitorFilter getCallOnDeviceMonitorFilter() {
    if (callOnDeviceMonitorFilter == null) {
      throw new XBException("Required element/attribute callOnDeviceMonitorFilter is not present.");
    }
    return callOnDeviceMonitorFilter;
  }
  public bool isSetCallOnDeviceMonitorFilter() {
    return (callOnDeviceMonitorFilter != null);
  }
  public void setCallOnDeviceMonitorFilter(MonitorFilter @value) {
    this.callOnDeviceMonitorFilter = @value;
  }
  public MonitorFilter CallOnDeviceMonitorFilter {
    get {
      if (callOnDeviceMonitorFilter == null) {
        throw new XBException("Required element/attribute callOnDeviceMonitorFilter is not present.");
      }
      return callOnDeviceMonitorFilter;
    }
    set {
      this.callOnDeviceMonitorFilter = @value;
    }
  }
  
  /// <summary>
  /// Throws XBException on null.
  /// </summary>
  public MonitorFilter getCallOnConnectionMonitorFilter() {
    if (callOnConnectionMonitorFilter == null) {
      throw new XBException("Required element/attribute callOnConnectionMonitorFilter is not present.");
    }
    return callOnConnectionMonitorFilter;
  }
  public bool isSetCallOnConnectionMonitorFilter() {
    return (callOnConnectionMonitorFilter != null);
  }
  public void setCallOnConnectionMonitorFilter(MonitorFilter @value) {
    this.callOnConnectionMonitorFilter = @value;
  }
  public MonitorFilter CallOnConnectionMonitorFilter {
    get {
      if (callOnConnectionMonitorFilter == null) {
        throw new XBException("Required element/attribute callOnConnectionMonitorFilter is not present.");
      }
      return callOnConnectionMonitorFilter;
    }
    set {
      this.callOnConnectionMonitorFilter = @value;
    }
  }
  
  /// <summary>
  /// Throws XBException on null; optional in decoding and encoding.
  /// </summary>
  public MonitorMediaClass getMediaClassSupport() {
    if (mediaClassSupport == null) {
      throw new XBException("Required element/attribute mediaClassSupport is not present.");
    }
    return mediaClassSupport;
  }
  public bool isSetMediaClassSupport() {
    return (mediaClassSupport != null);
  }
  public void setMediaClassSupport(MonitorMediaClass @value) {
    this.mediaClassSupport = @value;
  }
  public MonitorMediaClass MediaClassSupport {
    get {
      if (mediaClassSupport == null) {
        throw new XBException("Required element/attribute mediaClassSupport is not present.");
      }
      return mediaClassSupport;
    }
    set {
      this.mediaClassSupport = @value;
    }
  }
  
  /// <summary>
  /// Throws XBException on null.
  /// </summary>
  public MediaServiceCapsList getMediaServiceCapsList() {
    if (mediaServiceCapsList == null) {
      throw new XBException("Required element/attribute mediaServiceCapsList is not present.");
    }
    return mediaServiceCapsList;
  }
  public bool isSetMediaServiceCapsList() {
    return (mediaServiceCapsList != null);
  }
  public void setMediaServiceCapsList(MediaServiceCapsList @value) {
    this.mediaServiceCapsList = @value;
  }
  public MediaServiceCapsList MediaServiceCapsList {
    get {
      if (mediaServiceCapsList == null) {
        throw new XBException("Required element/attribute mediaServiceCapsList is not present.");
      }
      return mediaServiceCapsList;
    }
    set {
      this.mediaServiceCapsList = @value;
    }
  }
  
  /// <summary>
  /// Throws XBException on null.
  /// </summary>
  public ConnectionRateList getConnectionRateList() {
    if (connectionRateList == null) {
      throw new XBException("Required element/attribute connectionRateList is not present.");
    }
    return connectionRateList;
  }
  public bool isSetConnectionRateList() {
    return (connectionRateList != null);
  }
  public void setConnectionRateList(ConnectionRateList @value) {
    this.connectionRateList = @value;
  }
  public ConnectionRateList ConnectionRateList {
    get {
      if (connectionRateList == null) {
        throw new XBException("Required element/attribute connectionRateList is not present.");
      }
      return connectionRateList;
    }
    set {
      this.connectionRateList = @value;
    }
  }
  
  /// <summary>
  /// Throws XBException on null.
  /// </summary>
  public DelayToleranceList getDelayToleranceList() {
    if (delayToleranceList == null) {
      throw new XBException("Required element/attribute delayToleranceList is not present.");
    }
    return delayToleranceList;
  }
  public bool isSetDelayToleranceList() {
    return (delayToleranceList != null);
  }
  public void setDelayToleranceList(DelayToleranceList @value) {
    this.delayToleranceList = @value;
  }
  public DelayToleranceList DelayToleranceList {
    get {
      if (delayToleranceList == null) {
        throw new XBException("Required element/attribute delayToleranceList is not present.");
      }
      return delayToleranceList;
    }
    set {
      this.delayToleranceList = @value;
    }
  }
  
  /// <summary>
  /// Flag-checked read; the value stored here came from NumberOfChannels.decode when decoded, or
  /// from any Int64 passed to the setter, which does no range check.
  /// </summary>
  public Int64 getNumberOfChannels() {
    if (!_set_numberOfChannels) {
      throw new XBException("Required element/attribute numberOfChannels is not present.");
    }
    return numberOfChannels;
  }
  public bool isSetNumberOfChannels() {
    return _set_numberOfChannels;
  }
  public void setNumberOfChannels(Int64 @value) {
    this.numberOfChannels = @value;
    _set_numberOfChannels = true;
  }
  /// <summary>
  /// Clears the presence flag only, so encodeContent no longer calls NumberOfChannels.encode for
  /// it.
  /// </summary>
  public void setNumberOfChannels( ) {
    _set_numberOfChannels = false;
  }
  /// <summary>
  /// Property form; assignment sets the flag without validation.
  /// </summary>
  public Int64 NumberOfChannels {
    get {
      if (!_set_numberOfChannels) {
        throw new XBException("Required element/attribute numberOfChannels is not present.");
      }
      return numberOfChannels;
    }
    set {
      this.numberOfChannels = @value;
      _set_numberOfChannels = true;
    }
  }
  
  /// <summary>
  /// Flag-checked read; decoded values come through MaxChannelBind.decode, while the setter stores
  /// any Int64 unchecked.
  /// </summary>
  public Int64 getMaxChannelBind() {
    if (!_set_maxChannelBind) {
      throw new XBException("Required element/attribute maxChannelBind is not present.");
    }
    return maxChannelBind;
  }
  public bool isSetMaxChannelBind() {
    return _set_maxChannelBind;
  }
  public void setMaxChannelBind(Int64 @value) {
    this.maxChannelBind = @value;
    _set_maxChannelBind = true;
  }
  /// <summary>
  /// Clears the presence flag only.
  /// </summary>
  public void setMaxChannelBind( ) {
    _set_maxChannelBind = false;
  }
  /// <summary>
  /// Property form; assignment sets the flag.
  /// </summary>
  public Int64 MaxChannelBind {
    get {
      if (!_set_maxChannelBind) {
        throw new XBException("Required element/attribute maxChannelBind is not present.");
      }
      return maxChannelBind;
    }
    set {
      this.maxChannelBind = @value;
      _set_maxChannelBind = true;
    }
  }
  
  /// <summary>
  /// Throws XBException on null.
  /// </summary>
  public RouteingServList getRouteingServList() {
    if (routeingServList == null) {
      throw new XBException("Required element/attribute routeingServList is not present.");
    }
    return routeingServList;
  }
  public bool isSetRouteingServList() {
    return (routeingServList != null);
  }
  public void setRouteingServList(RouteingServList @value) {
    this.routeingServList = @value;
  }
  public RouteingServList RouteingServList {
    get {
      if (routeingServList == null) {
        throw new XBException("Required element/attribute routeingServList is not present.");
      }
      return routeingServList;
    }
    set {
      this.routeingServList = @value;
    }
  }
  
  /// <summary>
  /// Throws XBException on null.
  /// </summary>
  public LogDevServList getLogDevServList() {
    if (logDevServList == null) {
      throw new XBException("Required element/attribute logDevServList is not present.");
    }
    return logDevServList;
  }
  public bool isSetLogDevServList() {
    return (logDevServList != null);
  }
  public void setLogDevServList(LogDevServList @value) {
    this.logDevServList = @value;
  }
  public LogDevServList LogDevServList {
    get {
      if (logDevServList == null) {
        throw new XBException("Required element/attribute logDevServList is not present.");
      }
      return logDevServList;
    }
    set {
      this.logDevServList = @value;
    }
  }
  
  /// <summary>
  /// Throws XBException on null.
  /// </summary>
  public LogDevEvtsList getLogDevEvtsList() {
    if (logDevEvtsList == null) {
      throw new XBException("Required element/attribute logDevEvtsList is not present.");
    }
    return logDevEvtsList;
  }
  public bool isSetLogDevEvtsList() {
    return (logDevEvtsList != null);
  }
  public void setLogDevEvtsList(LogDevEvtsList @value) {
    this.logDevEvtsList = @value;
  }
  public LogDevEvtsList LogDevEvtsList {
    get {
      if (logDevEvtsList == null) {
        throw new XBException("Required element/attribute logDevEvtsList is not present.");
      }
      return logDevEvtsList;
    }
    set {
      this.logDevEvtsList = @value;
    }
  }
  
  /// <summary>
  /// Throws XBException on null.
  /// </summary>
  public DeviceMaintEvtsList getDeviceMaintEvtsList() {
    if (deviceMaintEvtsList == null) {
      throw new XBException("Required element/attribute deviceMaintEvtsList is not present.");
    }
    return deviceMaintEvtsList;
  }
  public bool isSetDeviceMaintEvtsList() {
    return (deviceMaintEvtsList != null);
  }
  public void setDeviceMaintEvtsList(DeviceMaintEvtsList @value) {
    this.deviceMaintEvtsList = @value;
  }
  public DeviceMaintEvtsList DeviceMaintEvtsList {
    get {
      if (deviceMaintEvtsList == null) {
        throw new XBException("Required element/attribute deviceMaintEvtsList is not present.");
      }
      return deviceMaintEvtsList;
    }
    set {
      this.deviceMaintEvtsList = @value;
    }
  }
  
  /// <summary>
  /// Throws XBException on null; extensions is the last child and optional.
  /// </summary>
  public CSTACommonArguments getExtensions() {
    if (extensions == null) {
      throw new XBException("Required element/attribute extensions is not present.");
    }
    return extensions;
  }
  public bool isSetExtensions() {
    return (extensions != null);
  }
  public void setExtensions(CSTACommonArguments @value) {
    this.extensions = @value;
  }
  public CSTACommonArguments Extensions {
    get {
      if (extensions == null) {
        throw new XBException("Required element/attribute extensions is not present.");
      }
      return extensions;
    }
    set {
      this.extensions = @value;
    }
  }

  #region xbinder-generated methods
  /// <summary>
  /// Accepts every attribute set, since it checks nothing; decode passes null for the flags array,
  /// so an override that indexes it would fail.
  /// </summary>
  protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
  }

  /// <summary>
  /// Returns false for every attribute and stores nothing, so any non-namespace attribute on the
  /// element is read by decode and then dropped.
  /// </summary>
  protected virtual bool decodeAttr(String name,
                                   String ns,
                                   String prefix,
                                   String text,
                                   bool[] _attrPresenceFlags,
                                   com.garlabex.xbinder.runtime.XBContext xbContext) {
    return false;
  }

  /// <summary>
  /// Writes no attributes; encode still calls it between the namespace and content steps.
  /// </summary>
  protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
                                    com.garlabex.xbinder.runtime.XBContext xbContext) {
  }

  /// <summary>
  /// Reads the children in particleInfo order with one check per child: each check runs only while
  /// moreElems is true and the current name matches, and a matched check consumes the element and
  /// loads the next name. Unmatched optional checks fall through with the same name, while the four
  /// required children throw. Returns whether an element is still pending, which is always false
  /// when decodeAllContent is true because a leftover element throws first.
  /// </summary>
  protected virtual bool decodeContent(XmlTextReader reader,
                                      com.garlabex.xbinder.runtime.XBContext xbContext,
                                      bool decodeAllContent) {
    try {
      bool moreElems;
      // An element written as a self-closing tag has no children to scan, so the reader is not
      // advanced at all.
      if (elementEmpty) {
        moreElems = false;
      }
      else {
        // Otherwise the reader moves from the start tag to the first child, and the result says
        // whether there is one.
        moreElems = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(
          reader);
      }
      // Every path through this block either consumes children or throws; with no child at all the
      // else branch below rejects the element, since four children are required.
      if (moreElems) {
        String localName = null;
        String namespaceURI = null;
        localName = reader.LocalName;
        namespaceURI = reader.NamespaceURI;
        // The moreElems test is repeated in every check so that once the content runs out, all
        // later optional checks are skipped without reading the reader's stale name.
        if (moreElems &&
            XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[0]),namespaceURI,localName)) {
          // Runs while the reader still sits on the child's start tag, before ReadString moves
          // past it, so any schema location attributes on the child are still readable.
          xbContext.decodeSchemaLocationAttrs(reader);
          String temp;
          temp = reader.ReadString();
          temp = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(temp);
          // After whitespace collapsing, text made only of spaces, tabs or line breaks has length
          // 0 and takes the default instead of reaching DeviceCategory.decode.
          if ((temp.Length) == 0) {
            deviceCategory = _DEFAULT_deviceCategory;
          }
          else {
            deviceCategory = CyteNia.DeviceCategory.decode(temp, xbContext);
          }
          // Moves to the next child and refreshes localName and namespaceURI only if one exists;
          // the next check depends on those two variables, not on the reader directly.
          moreElems = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(
            reader);
          if (moreElems) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        if (moreElems &&
            XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[1]),namespaceURI,localName)) {
          // A new object is created for each decoded occurrence, so re-decoding into this instance
          // replaces any object set earlier.
          groupDeviceAttributes = new GroupDeviceAttributes();
          xbContext.decodeSchemaLocationAttrs(reader);
          // Both false flags tell the child's decode that it is not nilled and has no default; the
          // child reads its own content up to its end tag.
          groupDeviceAttributes.decode(reader, xbContext, false,false);
          moreElems = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(
            reader);
          if (moreElems) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        if (moreElems &&
            XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[2]),namespaceURI,localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String temp;
          temp = reader.ReadString();
          temp = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(temp);
          // No empty-text default here: an empty collapsed string goes straight to
          // NamedDeviceTypes.decode.
          namedDeviceTypes = CyteNia.NamedDeviceTypes.decode(temp, xbContext);
          moreElems = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(
            reader);
          if (moreElems) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        if (moreElems &&
            XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[3]),namespaceURI,localName)) {
          shortFormDeviceID = new DeviceID();
          xbContext.decodeSchemaLocationAttrs(reader);
          shortFormDeviceID.decode(reader, xbContext, false,false);
          moreElems = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(
            reader);
          if (moreElems) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        // First required child: a match here is the only way on, whatever optional children 0 to 3
        // were present.
        if (moreElems &&
            XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[4]),namespaceURI,localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String temp;
          temp = reader.ReadString();
          temp = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(temp);
          // Parses the collapsed text with parseBoolean; what text it accepts is decided by that
          // runtime method.
          hasPhysicalElement = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(temp);
          moreElems = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(
            reader);
          if (moreElems) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        else {
          // Reached when the current element is some other name, for example an out-of-order or
          // unknown child, which is reported with its own namespace and local name.
          if (moreElems) {
            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(
              namespaceURI, localName);
          }
          else {
            // Reached when the content ended before this child, for example an element holding
            // only deviceCategory; the 0 is the count found.
            throw new com.garlabex.xbinder.runtime.XBOccurrencesException(
              0, "hasPhysicalElement");
          }
        }
        // acdModels must follow hasPhysicalElement and the optional checks between them do not
        // exist, so any other element in this spot is rejected.
        if (moreElems &&
            XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[5]),namespaceURI,localName)) {
          acdModels = new ACDModels();
          xbContext.decodeSchemaLocationAttrs(reader);
          acdModels.decode(reader, xbContext, false,false);
          moreElems = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(
            reader);
          if (moreElems) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        else {
          if (moreElems) {
            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(
              namespaceURI, localName);
          }
          else {
            throw new com.garlabex.xbinder.runtime.XBOccurrencesException(
              0, "acdModels");
          }
        }
        // Optional agentLogOnModels between the required acdModels and appearanceAddressable.
        if (moreElems &&
            XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[6]),namespaceURI,localName)) {
          agentLogOnModels = new AgentLogOnModels();
          xbContext.decodeSchemaLocationAttrs(reader);
          agentLogOnModels.decode(reader, xbContext, false,false);
          moreElems = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(
            reader);
          if (moreElems) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        // Required; missing or misplaced appearanceAddressable ends decoding with one of the two
        // exceptions below.
        if (moreElems &&
            XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[7]),namespaceURI,localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String temp;
          temp = reader.ReadString();
          temp = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(temp);
          appearanceAddressable = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(temp);
          moreElems = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(
            reader);
          if (moreElems) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        else {
          if (moreElems) {
            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(
              namespaceURI, localName);
          }
          else {
            throw new com.garlabex.xbinder.runtime.XBOccurrencesException(
              0, "appearanceAddressable");
          }
        }
        // Last required child; from here on every check is optional, so trailing children may be
        // omitted in any combination as long as the ones present keep this order.
        if (moreElems &&
            XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[8]),namespaceURI,localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String temp;
          temp = reader.ReadString();
          temp = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(temp);
          appearanceType = CyteNia.AppearanceType.decode(temp, xbContext);
          moreElems = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(
            reader);
          if (moreElems) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        else {
          if (moreElems) {
            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(
              namespaceURI, localName);
          }
          else {
            throw new com.garlabex.xbinder.runtime.XBOccurrencesException(
              0, "appearanceType");
          }
        }
        // From here on each list or structure child is optional and a name that matches none of
        // the remaining checks just passes through to the final decodeAllContent test.
        if (moreElems &&
            XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[9]),namespaceURI,localName)) {
          appearanceList = new GetLogicalDeviceInformationResponse_ELEM_appearanceList();
          xbContext.decodeSchemaLocationAttrs(reader);
          appearanceList.decode(reader, xbContext, false,false);
          moreElems = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(
            reader);
          if (moreElems) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        if (moreElems &&
            XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[10]),namespaceURI,localName)) {
          otherPhysicalDeviceList = new GetLogicalDeviceInformationResponse_ELEM_otherPhysicalDeviceList();
          xbContext.decodeSchemaLocationAttrs(reader);
          otherPhysicalDeviceList.decode(reader, xbContext, false,false);
          moreElems = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(
            reader);
          if (moreElems) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        if (moreElems &&
            XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[11]),namespaceURI,localName)) {
          miscMonitorCaps = new MiscMonitorCaps();
          xbContext.decodeSchemaLocationAttrs(reader);
          miscMonitorCaps.decode(reader, xbContext, false,false);
          moreElems = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(
            reader);
          if (moreElems) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        if (moreElems &&
            XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[12]),namespaceURI,localName)) {
          associatedGroupList = new GetLogicalDeviceInformationResponse_ELEM_associatedGroupList();
          xbContext.decodeSchemaLocationAttrs(reader);
          associatedGroupList.decode(reader, xbContext, false,false);
          moreElems = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(
            reader);
          if (moreElems) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        // Int64 children use parseInt64 on the collapsed text and then raise the matching flag;
        // the flag is set only after parsing succeeds, so a parse failure leaves it unchanged.
        if (moreElems &&
            XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[13]),namespaceURI,localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String temp;
          temp = reader.ReadString();
          temp = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(temp);
          maxCallbacks = com.garlabex.xbinder.runtime.XBSimpleType.parseInt64(temp);
          // Without this flag getMaxCallbacks, encodeContent and printContent would treat the
          // decoded number as absent.
          _set_maxCallbacks = true;
          moreElems = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(
            reader);
          if (moreElems) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        if (moreElems &&
            XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[14]),namespaceURI,localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String temp;
          temp = reader.ReadString();
          temp = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(temp);
          maxAutoAnswerRings = com.garlabex.xbinder.runtime.XBSimpleType.parseInt64(temp);
          _set_maxAutoAnswerRings = true;
          moreElems = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(
            reader);
          if (moreElems) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        if (moreElems &&
            XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[15]),namespaceURI,localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String temp;
          temp = reader.ReadString();
          temp = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(temp);
          maxActiveCalls = com.garlabex.xbinder.runtime.XBSimpleType.parseInt64(temp);
          _set_maxActiveCalls = true;
          moreElems = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(
            reader);
          if (moreElems) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        if (moreElems &&
            XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[16]),namespaceURI,localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String temp;
          temp = reader.ReadString();
          temp = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(temp);
          maxHeldCalls = com.garlabex.xbinder.runtime.XBSimpleType.parseInt64(temp);
          _set_maxHeldCalls = true;
          moreElems = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(
            reader);
          if (moreElems) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        if (moreElems &&
            XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[17]),namespaceURI,localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String temp;
          temp = reader.ReadString();
          temp = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(temp);
          maxFwdSettings = com.garlabex.xbinder.runtime.XBSimpleType.parseInt64(temp);
          _set_maxFwdSettings = true;
          moreElems = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(
            reader);
          if (moreElems) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        if (moreElems &&
            XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[18]),namespaceURI,localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String temp;
          temp = reader.ReadString();
          temp = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(temp);
          maxDevicesInConf = com.garlabex.xbinder.runtime.XBSimpleType.parseInt64(temp);
          _set_maxDevicesInConf = true;
          moreElems = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(
            reader);
          if (moreElems) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        // Complex optional children follow the Int64 block; a new instance is built and filled by
        // its own decode.
        if (moreElems &&
            XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[19]),namespaceURI,localName)) {
          transAndConfSetup = new TransAndConfSetup();
          xbContext.decodeSchemaLocationAttrs(reader);
          transAndConfSetup.decode(reader, xbContext, false,false);
          moreElems = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(
            reader);
          if (moreElems) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        // The four MonitorFilter checks use indexes 20 to 23, so each filter element lands in the
        // field matching its position in particleInfo.
        if (moreElems &&
            XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[20]),namespaceURI,localName)) {
          deviceOnDeviceMonitorFilter = new MonitorFilter();
          xbContext.decodeSchemaLocationAttrs(reader);
          deviceOnDeviceMonitorFilter.decode(reader, xbContext, false,false);
          moreElems = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(
            reader);
          if (moreElems) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        if (moreElems &&
            XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[21]),namespaceURI,localName)) {
          deviceOnConnectionMonitorFilter = new MonitorFilter();
          xbContext.decodeSchemaLocationAttrs(reader);
          deviceOnConnectionMonitorFilter.decode(reader, xbContext, false,false);
          moreElems = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(
            reader);
          if (moreElems) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        if (moreElems &&
            XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[22]),namespaceURI,localName)) {
          callOnDeviceMonitorFilter = new MonitorFilter();
          xbContext.decodeSchemaLocationAttrs(reader);
          callOnDeviceMonitorFilter.decode(reader, xbContext, false,false);
          moreElems = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(
            reader);
          if (moreElems) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        if (moreElems &&
            XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[23]),namespaceURI,localName)) {
          callOnConnectionMonitorFilter = new MonitorFilter();
          xbContext.decodeSchemaLocationAttrs(reader);
          callOnConnectionMonitorFilter.decode(reader, xbContext, false,false);
          moreElems = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(
            reader);
          if (moreElems) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        if (moreElems &&
            XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[24]),namespaceURI,localName)) {
          mediaClassSupport = new MonitorMediaClass();
          xbContext.decodeSchemaLocationAttrs(reader);
          mediaClassSupport.decode(reader, xbContext, false,false);
          moreElems = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(
            reader);
          if (moreElems) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        if (moreElems &&
            XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[25]),namespaceURI,localName)) {
          mediaServiceCapsList = new MediaServiceCapsList();
          xbContext.decodeSchemaLocationAttrs(reader);
          mediaServiceCapsList.decode(reader, xbContext, false,false);
          moreElems = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(
            reader);
          if (moreElems) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        if (moreElems &&
            XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[26]),namespaceURI,localName)) {
          connectionRateList = new ConnectionRateList();
          xbContext.decodeSchemaLocationAttrs(reader);
          connectionRateList.decode(reader, xbContext, false,false);
          moreElems = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(
            reader);
          if (moreElems) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        if (moreElems &&
            XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[27]),namespaceURI,localName)) {
          delayToleranceList = new DelayToleranceList();
          xbContext.decodeSchemaLocationAttrs(reader);
          delayToleranceList.decode(reader, xbContext, false,false);
          moreElems = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(
            reader);
          if (moreElems) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        if (moreElems &&
            XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[28]),namespaceURI,localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String temp;
          temp = reader.ReadString();
          temp = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(temp);
          // Uses NumberOfChannels.decode rather than parseInt64, so that type's own parsing rules
          // apply to the text.
          numberOfChannels = CyteNia.NumberOfChannels.decode(temp, xbContext);
          _set_numberOfChannels = true;
          moreElems = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(
            reader);
          if (moreElems) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        if (moreElems &&
            XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[29]),namespaceURI,localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String temp;
          temp = reader.ReadString();
          temp = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(temp);
          // Uses MaxChannelBind.decode, mirroring MaxChannelBind.encode in encodeContent.
          maxChannelBind = CyteNia.MaxChannelBind.decode(temp, xbContext);
          _set_maxChannelBind = true;
          moreElems = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(
            reader);
          if (moreElems) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        if (moreElems &&
            XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[30]),namespaceURI,localName)) {
          routeingServList = new RouteingServList();
          xbContext.decodeSchemaLocationAttrs(reader);
          routeingServList.decode(reader, xbContext, false,false);
          moreElems = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(
            reader);
          if (moreElems) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        if (moreElems &&
            XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[31]),namespaceURI,localName)) {
          logDevServList = new LogDevServList();
          xbContext.decodeSchemaLocationAttrs(reader);
          logDevServList.decode(reader, xbContext, false,false);
          moreElems = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(
            reader);
          if (moreElems) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        if (moreElems &&
            XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[32]),namespaceURI,localName)) {
          logDevEvtsList = new LogDevEvtsList();
          xbContext.decodeSchemaLocationAttrs(reader);
          logDevEvtsList.decode(reader, xbContext, false,false);
          moreElems = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(
            reader);
          if (moreElems) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        if (moreElems &&
            XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[33]),namespaceURI,localName)) {
          deviceMaintEvtsList = new DeviceMaintEvtsList();
          xbContext.decodeSchemaLocationAttrs(reader);
          deviceMaintEvtsList.decode(reader, xbContext, false,false);
          moreElems = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(
            reader);
          if (moreElems) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        // Last check: no later check reads localName or namespaceURI, so they are not refreshed
        // after moving on, and the final test reads the reader directly.
        if (moreElems &&
            XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[34]),namespaceURI,localName)) {
          extensions = new CSTACommonArguments();
          xbContext.decodeSchemaLocationAttrs(reader);
          extensions.decode(reader, xbContext, false,false);
          moreElems = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(
            reader);
        }
        // decode always passes true, so any element left after the last check, such as a duplicate
        // or a child out of order, raises XBUnexpectedElementException; with false the caller is
        // told an element remains instead.
        if (decodeAllContent) {
          if (moreElems) {
            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(
              reader.NamespaceURI, reader.LocalName);
          }
        }
      }
      else {
        // No child element at all is an error, as the required children cannot be present.
        throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0);
      }
      return moreElems;
    }
    catch (XmlException xe) {
      // Wraps reader errors into XBException, keeping the original as the inner exception and its
      // full text as the message.
      throw new com.garlabex.xbinder.runtime.XBException(xe.ToString(), xe);
    }
  }
  
  /// <summary>
  /// Writes the children in particleInfo order. Optional references are skipped when null, Int64
  /// values when their flag is false, the two bools always, and acdModels and appearanceType throw
  /// XBException when null. Elements written before such a throw have already gone to the encoder.
  /// </summary>
  protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
                                      com.garlabex.xbinder.runtime.XBContext xbContext) {
    String encStr;
    // Absent deviceCategory is omitted rather than written as the default; after decoding blank
    // text the default value is set, so re-encoding writes its encoded form instead of an empty
    // element.
    if (deviceCategory != null) {
      encoder.encodeStartElement("deviceCategory", _csta.NS_URI, _csta.NS_PREFIX);
      encStr = CyteNia.DeviceCategory.encode(deviceCategory, xbContext);
      encoder.encodeChars(encStr);
      encoder.encodeEndElement();
    }
    // Complex children get their start and end tags here and fill their content through their own
    // encode, with no declared type and ignoreContent false.
    if (groupDeviceAttributes != null) {
      encoder.encodeStartElement("groupDeviceAttributes", _csta.NS_URI, _csta.NS_PREFIX);
      groupDeviceAttributes.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
    }
    if (namedDeviceTypes != null) {
      encoder.encodeStartElement("namedDeviceTypes", _csta.NS_URI, _csta.NS_PREFIX);
      encStr = CyteNia.NamedDeviceTypes.encode(namedDeviceTypes, xbContext);
      encoder.encodeChars(encStr);
      encoder.encodeEndElement();
    }
    if (shortFormDeviceID != null) {
      encoder.encodeStartElement("shortFormDeviceID", _csta.NS_URI, _csta.NS_PREFIX);
      shortFormDeviceID.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
    }
    // Always written: the field has no absence state, so an unset value goes out as false.
    encoder.encodeStartElement("hasPhysicalElement", _csta.NS_URI, _csta.NS_PREFIX);
    // bool.ToString gives True or False, lowered to true or false; the text holds no markup
    // characters, so no escaping is needed.
    encStr = hasPhysicalElement.ToString().ToLower();
    encoder.encodeCharsNoEscaping(encStr);
    encoder.encodeEndElement();
    // Checked before its start tag is written, so the failure leaves no open acdModels element.
    if (acdModels == null) {
      throw new XBException("Required element acdModels is not present.");
    }
    encoder.encodeStartElement("acdModels", _csta.NS_URI, _csta.NS_PREFIX);
    acdModels.encode(encoder, xbContext, null, false);
    encoder.encodeEndElement();
    if (agentLogOnModels != null) {
      encoder.encodeStartElement("agentLogOnModels", _csta.NS_URI, _csta.NS_PREFIX);
      agentLogOnModels.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
    }
    // Always written, same as hasPhysicalElement.
    encoder.encodeStartElement("appearanceAddressable", _csta.NS_URI, _csta.NS_PREFIX);
    encStr = appearanceAddressable.ToString().ToLower();
    encoder.encodeCharsNoEscaping(encStr);
    encoder.encodeEndElement();
    // Required for encoding: throws before writing its start tag when null.
    if (appearanceType == null) {
      throw new XBException("Required element appearanceType is not present.");
    }
    encoder.encodeStartElement("appearanceType", _csta.NS_URI, _csta.NS_PREFIX);
    encStr = CyteNia.AppearanceType.encode(appearanceType, xbContext);
    // Escaped output, unlike the booleans and numbers, since the encoded value comes from
    // AppearanceType.encode.
    encoder.encodeChars(encStr);
    encoder.encodeEndElement();
    if (appearanceList != null) {
      encoder.encodeStartElement("appearanceList", _csta.NS_URI, _csta.NS_PREFIX);
      appearanceList.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
    }
    if (otherPhysicalDeviceList != null) {
      encoder.encodeStartElement("otherPhysicalDeviceList", _csta.NS_URI, _csta.NS_PREFIX);
      otherPhysicalDeviceList.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
    }
    if (miscMonitorCaps != null) {
      encoder.encodeStartElement("miscMonitorCaps", _csta.NS_URI, _csta.NS_PREFIX);
      miscMonitorCaps.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
    }
    if (associatedGroupList != null) {
      encoder.encodeStartElement("associatedGroupList", _csta.NS_URI, _csta.NS_PREFIX);
      associatedGroupList.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
    }
    // Only flagged Int64 values are written; an unflagged one produces no element even if the
    // field holds a number.
    if (_set_maxCallbacks) {
      encoder.encodeStartElement("maxCallbacks", _csta.NS_URI, _csta.NS_PREFIX);
      // Int64 text is digits with an optional leading sign, so it is written without escaping.
      encStr = maxCallbacks.ToString();
      encoder.encodeCharsNoEscaping(encStr);
      encoder.encodeEndElement();
    }
    if (_set_maxAutoAnswerRings) {
      encoder.encodeStartElement("maxAutoAnswerRings", _csta.NS_URI, _csta.NS_PREFIX);
      encStr = maxAutoAnswerRings.ToString();
      encoder.encodeCharsNoEscaping(encStr);
      encoder.encodeEndElement();
    }
    if (_set_maxActiveCalls) {
      encoder.encodeStartElement("maxActiveCalls", _csta.NS_URI, _csta.NS_PREFIX);
      encStr = maxActiveCalls.ToString();
      encoder.encodeCharsNoEscaping(encStr);
      encoder.encodeEndElement();
    }
    if (_set_maxHeldCalls) {
      encoder.encodeStartElement("maxHeldCalls", _csta.NS_URI, _csta.NS_PREFIX);
      encStr = maxHeldCalls.ToString();
      encoder.encodeCharsNoEscaping(encStr);
      encoder.encodeEndElement();
    }
    if (_set_maxFwdSettings) {
      encoder.encodeStartElement("maxFwdSettings", _csta.NS_URI, _csta.NS_PREFIX);
      encStr = maxFwdSettings.ToString();
      encoder.encodeCharsNoEscaping(encStr);
      encoder.encodeEndElement();
    }
    if (_set_maxDevicesInConf) {
      encoder.encodeStartElement("maxDevicesInConf", _csta.NS_URI, _csta.NS_PREFIX);
      encStr = maxDevicesInConf.ToString();
      encoder.encodeCharsNoEscaping(encStr);
      encoder.encodeEndElement();
    }
    if (transAndConfSetup != null) {
      encoder.encodeStartElement("transAndConfSetup", _csta.NS_URI, _csta.NS_PREFIX);
      transAndConfSetup.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
    }
    if (deviceOnDeviceMonitorFilter != null) {
      encoder.encodeStartElement("deviceOnDeviceMonitorFilter", _csta.NS_URI, _csta.NS_PREFIX);
      deviceOnDeviceMonitorFilter.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
    }
    if (deviceOnConnectionMonitorFilter != null) {
      encoder.encodeStartElement("deviceOnConnectionMonitorFilter", _csta.NS_URI, _csta.NS_PREFIX);
      deviceOnConnectionMonitorFilter.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
    }
    if (callOnDeviceMonitorFilter != null) {
      encoder.encodeStartElement("callOnDeviceMonitorFilter", _csta.NS_URI, _csta.NS_PREFIX);
      callOnDeviceMonitorFilter.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
    }
    if (callOnConnectionMonitorFilter != null) {
      encoder.encodeStartElement("callOnConnectionMonitorFilter", _csta.NS_URI, _csta.NS_PREFIX);
      callOnConnectionMonitorFilter.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
    }
    if (mediaClassSupport != null) {
      encoder.encodeStartElement("mediaClassSupport", _csta.NS_URI, _csta.NS_PREFIX);
      mediaClassSupport.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
    }
    if (mediaServiceCapsList != null) {
      encoder.encodeStartElement("mediaServiceCapsList", _csta.NS_URI, _csta.NS_PREFIX);
      mediaServiceCapsList.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
    }
    if (connectionRateList != null) {
      encoder.encodeStartElement("connectionRateList", _csta.NS_URI, _csta.NS_PREFIX);
      connectionRateList.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
    }
    if (delayToleranceList != null) {
      encoder.encodeStartElement("delayToleranceList", _csta.NS_URI, _csta.NS_PREFIX);
      delayToleranceList.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
    }
    // Encoded by NumberOfChannels.encode to match the decoding side; written without escaping.
    if (_set_numberOfChannels) {
      encoder.encodeStartElement("numberOfChannels", _csta.NS_URI, _csta.NS_PREFIX);
      encStr = CyteNia.NumberOfChannels.encode(numberOfChannels, xbContext);
      encoder.encodeCharsNoEscaping(encStr);
      encoder.encodeEndElement();
    }
    // Encoded by MaxChannelBind.encode, the counterpart of MaxChannelBind.decode.
    if (_set_maxChannelBind) {
      encoder.encodeStartElement("maxChannelBind", _csta.NS_URI, _csta.NS_PREFIX);
      encStr = CyteNia.MaxChannelBind.encode(maxChannelBind, xbContext);
      encoder.encodeCharsNoEscaping(encStr);
      encoder.encodeEndElement();
    }
    if (routeingServList != null) {
      encoder.encodeStartElement("routeingServList", _csta.NS_URI, _csta.NS_PREFIX);
      routeingServList.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
    }
    if (logDevServList != null) {
      encoder.encodeStartElement("logDevServList", _csta.NS_URI, _csta.NS_PREFIX);
      logDevServList.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
    }
    if (logDevEvtsList != null) {
      encoder.encodeStartElement("logDevEvtsList", _csta.NS_URI, _csta.NS_PREFIX);
      logDevEvtsList.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
    }
    if (deviceMaintEvtsList != null) {
      encoder.encodeStartElement("deviceMaintEvtsList", _csta.NS_URI, _csta.NS_PREFIX);
      deviceMaintEvtsList.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
    }
    if (extensions != null) {
      // Written under _accept_call.NS_URI and _accept_call.NS_PREFIX, while every other child
      // above uses _csta.NS_URI and _csta.NS_PREFIX.
      encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
      extensions.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
    }
  }

  #endregion
  
  #region Generated code from decode.tpl (Common C# to all encodings)
  /// <summary>
  /// Entry point for reading this element: expects the reader on its start tag, records namespaces
  /// and emptiness, runs every attribute through decodeAttr, then either checks the nilled element
  /// is empty or decodes all children. hasDefault is not read here.
  /// </summary>
  public virtual void decode(XmlTextReader reader,
    com.garlabex.xbinder.runtime.XBContext xbContext,
    bool isNilled,bool hasDefault) {
    decodeNamespaces(reader);
    // Must come before MoveToFirstAttribute while the reader is still on the element node;
    // decodeContent relies on this value to skip child scanning for a self-closing tag.
    elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
    // Walks every attribute of the start tag; the reader ends on the last attribute, from which
    // decodeContent moves on to the children.
    bool more = reader.MoveToFirstAttribute();
    while (more) {
      String text = reader.Value;
      String nameSpace = reader.NamespaceURI;
      String name = reader.LocalName;
      String prefix = reader.Prefix;
      // Namespace declarations under either XMLNS URI are skipped here; every other attribute goes
      // to decodeAttr.
      if ((nameSpace.CompareTo(com.garlabex.xbinder.runtime.XBQualifiedName.XMLNS_NS_URI)!= 0 &&
          nameSpace.CompareTo(com.garlabex.xbinder.runtime.XBQualifiedName.XMLNS_NS_URI2)!= 0)) {
        // Null is passed for the presence flags, matching validateAttrs, which also receives null.
        decodeAttr(name, nameSpace, prefix, text,
          null,
          xbContext);
      }
      more = reader.MoveToNextAttribute();
    }
    // Runs once after all attributes, whether or not any were found.
    validateAttrs( null) ;
    // A nilled element must have no content, so children are not decoded and the fields keep their
    // current values.
    if (isNilled) {
      com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
    }
    else {
      // true requires every child to be consumed, so trailing or misplaced elements throw instead
      // of being left for the caller.
      decodeContent(reader, xbContext, true);
    }
  }
  
  /// <summary>
  /// Writes namespaces, an optional xsi:type, the attributes and then either xsi:nil or the
  /// children; the surrounding start and end tags are written by the caller, as encodeContent does
  /// for its own children.
  /// </summary>
  public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
    com.garlabex.xbinder.runtime.XBContext xbContext,
    XBQualifiedName elemDeclType,bool ignoreContent) {
    this.encodeNamespaces(encoder);
    // A null declared type, or one equal to XSD_TYPE, needs no xsi:type; only a different declared
    // type makes this element name its actual type.
    if ((elemDeclType!= null &&
        !XSD_TYPE.equals(elemDeclType))) {
      encoder.encodeXsiType(XSD_TYPE);
    }
    this.encodeAttrs( encoder, xbContext);
    // With ignoreContent true the element is marked nilled with xsi:nil set to XSD_TRUE and no
    // children are written, so even missing required children do not throw.
    if (ignoreContent) {
      encoder.encodeAttr(com.garlabex.xbinder.runtime.XBQualifiedName.XSI_NIL,com.garlabex.xbinder.runtime.XBQualifiedName.XSI_NS_URI,com.garlabex.xbinder.runtime.XBQualifiedName.XSI_PREFIX,com.garlabex.xbinder.runtime.XBSimpleType.XSD_TRUE);
    }
    else {
      // Attributes and xsi:nil come first because they belong to the start tag, which has to be
      // complete before any child element is written.
      this.encodeContent(encoder, xbContext);
    }
  }
  #endregion

  #region Generated code from print.tpl (Common C# to all encodings)

  /// <summary>
  /// Prints no attributes, matching encodeAttrs and decodeAttr which handle none.
  /// </summary>
  public virtual void printAttrs(System.IO.TextWriter _out, int _level)  {
  }

  /// <summary>
  /// Prints present children in particleInfo order, one per line at the given level; simple values
  /// appear as name: value, and complex ones print their own name: { } block through their print.
  /// </summary>
  public virtual void printContent(System.IO.TextWriter _out, int _level)  {
    // WriteLine(object) prints the value's ToString, which need not match the XML text written by
    // DeviceCategory.encode.
    if (deviceCategory != null) {
      XBUtil.indent(_out, _level);
      _out.Write("deviceCategory");
      _out.Write(": ");
      _out.WriteLine(deviceCategory);
    }
    // Nested objects receive the field name and the same level and handle their own indentation
    // and braces.
    if (groupDeviceAttributes != null)  {
      groupDeviceAttributes.print(_out, "groupDeviceAttributes", _level);
    }
    if (namedDeviceTypes != null) {
      XBUtil.indent(_out, _level);
      _out.Write("namedDeviceTypes");
      _out.Write(": ");
      _out.WriteLine(namedDeviceTypes);
    }
    if (shortFormDeviceID != null)  {
      shortFormDeviceID.print(_out, "shortFormDeviceID", _level);
    }
    // Always printed like in encodeContent, but WriteLine(bool) gives True or False with a capital
    // letter, unlike the lowercase XML text.
    XBUtil.indent(_out, _level);
    _out.Write("hasPhysicalElement");
    _out.Write(": ");
    _out.WriteLine(this.hasPhysicalElement);
    if (acdModels != null)  {
      acdModels.print(_out, "acdModels", _level);
    }
    if (agentLogOnModels != null)  {
      agentLogOnModels.print(_out, "agentLogOnModels", _level);
    }
    XBUtil.indent(_out, _level);
    _out.Write("appearanceAddressable");
    _out.Write(": ");
    _out.WriteLine(this.appearanceAddressable);
    if (appearanceType != null) {
      XBUtil.indent(_out, _level);
      _out.Write("appearanceType");
      _out.Write(": ");
      _out.WriteLine(appearanceType);
    }
    if (appearanceList != null)  {
      appearanceList.print(_out, "appearanceList", _level);
    }
    if (otherPhysicalDeviceList != null)  {
      otherPhysicalDeviceList.print(_out, "otherPhysicalDeviceList", _level);
    }
    if (miscMonitorCaps != null)  {
      miscMonitorCaps.print(_out, "miscMonitorCaps", _level);
    }
    if (associatedGroupList != null)  {
      associatedGroupList.print(_out, "associatedGroupList", _level);
    }
    // Int64 values print only when flagged, so a value cleared by the no-argument setter
    // disappears from the dump.
    if (_set_maxCallbacks) {
      XBUtil.indent(_out, _level);
      _out.Write("maxCallbacks");
      _out.Write(": ");
      _out.WriteLine(this.maxCallbacks);
    }
    if (_set_maxAutoAnswerRings) {
      XBUtil.indent(_out, _level);
      _out.Write("maxAutoAnswerRings");
      _out.Write(": ");
      _out.WriteLine(this.maxAutoAnswerRings);
    }
    if (_set_maxActiveCalls) {
      XBUtil.indent(_out, _level);
      _out.Write("maxActiveCalls");
      _out.Write(": ");
      _out.WriteLine(this.maxActiveCalls);
    }
    if (_set_maxHeldCalls) {
      XBUtil.indent(_out, _level);
      _out.Write("maxHeldCalls");
      _out.Write(": ");
      _out.WriteLine(this.maxHeldCalls);
    }
    if (_set_maxFwdSettings) {
      XBUtil.indent(_out, _level);
      _out.Write("maxFwdSettings");
      _out.Write(": ");
      _out.WriteLine(this.maxFwdSettings);
    }
    if (_set_maxDevicesInConf) {
      XBUtil.indent(_out, _level);
      _out.Write("maxDevicesInConf");
      _out.Write(": ");
      _out.WriteLine(this.maxDevicesInConf);
    }
    if (transAndConfSetup != null)  {
      transAndConfSetup.print(_out, "transAndConfSetup", _level);
    }
    if (deviceOnDeviceMonitorFilter != null)  {
      deviceOnDeviceMonitorFilter.print(_out, "deviceOnDeviceMonitorFilter", _level);
    }
    if (deviceOnConnectionMonitorFilter != null)  {
      deviceOnConnectionMonitorFilter.print(_out, "deviceOnConnectionMonitorFilter", _level);
    }
    if (callOnDeviceMonitorFilter != null)  {
      callOnDeviceMonitorFilter.print(_out, "callOnDeviceMonitorFilter", _level);
    }
    if (callOnConnectionMonitorFilter != null)  {
      callOnConnectionMonitorFilter.print(_out, "callOnConnectionMonitorFilter", _level);
    }
    if (mediaClassSupport != null)  {
      mediaClassSupport.print(_out, "mediaClassSupport", _level);
    }
    if (mediaServiceCapsList != null)  {
      mediaServiceCapsList.print(_out, "mediaServiceCapsList", _level);
    }
    if (connectionRateList != null)  {
      connectionRateList.print(_out, "connectionRateList", _level);
    }
    if (delayToleranceList != null)  {
      delayToleranceList.print(_out, "delayToleranceList", _level);
    }
    // Printed as the raw Int64, not through NumberOfChannels.encode, so the dump may differ from
    // the XML text.
    if (_set_numberOfChannels) {
      XBUtil.indent(_out, _level);
      _out.Write("numberOfChannels");
      _out.Write(": ");
      _out.WriteLine(this.numberOfChannels);
    }
    if (_set_maxChannelBind) {
      XBUtil.indent(_out, _level);
      _out.Write("maxChannelBind");
      _out.Write(": ");
      _out.WriteLine(this.maxChannelBind);
    }
    if (routeingServList != null)  {
      routeingServList.print(_out, "routeingServList", _level);
    }
    if (logDevServList != null)  {
      logDevServList.print(_out, "logDevServList", _level);
    }
    if (logDevEvtsList != null)  {
      logDevEvtsList.print(_out, "logDevEvtsList", _level);
    }
    if (deviceMaintEvtsList != null)  {
      deviceMaintEvtsList.print(_out, "deviceMaintEvtsList", _level);
    }
    if (extensions != null)  {
      extensions.print(_out, "extensions", _level);
    }
  }

  /// <summary>
  /// Wraps the dump in braces: the header line at _level, namespaces, attributes and content one
  /// level deeper, and the closing brace back at _level. For example, print(w, "resp", 0) opens
  /// with resp: { and ends with } at no indent.
  /// </summary>
  public virtual void print(System.IO.TextWriter _out, String _varName, int _level) {
    XBUtil.indent(_out, _level);
    // An empty name prints _ as the label, so an unnamed top-level dump still has a header.
    if ((_varName.Length) > 0) {
      _out.Write(_varName);
      _out.WriteLine(": {");
    }
    else {
      _out.WriteLine("_: {");
    }
    // Namespaces, attributes and content are printed in that order, each one level deeper than the
    // braces.
    printNamespaces(_out, _level + 1);
    printAttrs(_out, _level + 1);
    printContent(_out, _level + 1);
    XBUtil.indent(_out, _level);
    _out.WriteLine("}");
  }

  #endregion
 }
}
