/*
 * Holds one capabilities response element with forty-three child elements, each in its own field,
 * and converts it to and from XML using a streaming reader and the binding runtime's encoder.
 * decode handles the start tag's attributes, then decodeContent matches the children strictly in
 * particleInfo order. It fills reference fields directly and value-type fields together with their
 * _set_ presence flags. encodeContent writes the same children in the same order, throwing for
 * unset required references and skipping unset optional ones. Getters, setters and properties
 * share these fields, so hand-set and decoded values are encoded and printed alike, and print
 * renders the state as an indented text tree.
 */
namespace Com.Garlabex.Csta.Xmled6 {
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

/// <summary>
/// Binds one response element: every child has one field, reached through a getX/setX pair and a
/// property of the same name, and the XBComplexType members decode, encode and print that state. No
/// member takes a lock, so concurrent decode, set and encode calls on one instance are not
/// coordinated.
/// </summary>
public class GetSwitchingFunctionCapsResponse_ELEM : XBComplexType, XBPrintable {
    /// <summary>
    /// Recorded by decode from the start tag before the attributes are walked. When true,
    /// decodeContent never looks for children and so ends in XBOccurrencesException, because ten
    /// children are required. A nilled element skips decodeContent and is not affected by this
    /// flag.
    /// </summary>
    protected bool elementEmpty;
    /// <summary>
    /// Plain string children with no presence flag: null is the only unset state, there is no isSet
    /// method, and the getters return null instead of throwing. decodeContent requires both
    /// strings, and encodeContent writes both without a null check.
    /// </summary>
    protected System.String switchingSubDomainName;
    protected System.String manufacturerName;
    /// <summary>
    /// Reference-typed children use null for absent. isSetX tests for null, getX and the property
    /// getter throw XBException on null, and encodeContent either throws for a required child or
    /// omits an optional one.
    /// </summary>
    protected Profiles profiles;
    protected DeviceIDFormat deviceIDFormat;
    protected SwDomainFeatures swDomainFeatures;
    protected SwAppearanceAddressability swAppearanceAddressability;
    protected SwAppearanceTypes swAppearanceTypes;
    protected Com.Garlabex.Csta.Xmled6.IgnoreUnsupportedParameters ignoreUnsupportedParameters;
    protected CallCharacteristics callCharacteristicsSupported;
    protected MonitorMediaClass mediaClassSupport;
    /// <summary>
    /// Value-type children cannot be null, so each one is paired with a _set_ flag. The number
    /// stays 0 until assigned, and the flag, not the value, decides whether getters throw and
    /// whether the element is encoded or printed.
    /// </summary>
    protected System.Int64 numberOfChannels;
    protected bool _set_numberOfChannels = false;
    protected System.Int64 maxChannelBind;
    protected bool _set_maxChannelBind = false;
    protected MiscMediaCallCharacteristics miscMediaCallCharacteristics;
    protected ConnectionRateList connectionRateList;
    protected DelayToleranceList delayToleranceList;
    protected System.Int64 pauseTime;
    protected bool _set_pauseTime = false;
    /// <summary>
    /// Unlike the two plain string children, CurrentTime has its own flag. Assigning null through
    /// the setter or property still marks it present, and encodeContent then hands that null to
    /// TimeInfo.encode.
    /// </summary>
    protected System.String currentTime;
    protected bool _set_currentTime = false;
    protected MessageSeqNumbers messageSeqNumbers;
    protected TimeStampMode timeStampMode;
    protected Com.Garlabex.Csta.Xmled6.SecurityMode securityMode;
    protected SecurityFormat securityFormat;
    /// <summary>
    /// Uses the same SecurityFormat type as securityFormat. The two are told apart only by their
    /// element names, PrivateDataFormat at particle 21 and SecurityFormat at particle 20.
    /// </summary>
    protected SecurityFormat privateDataFormat;
    protected TransAndConfSetup transAndConfSetup;
    protected MonitorFilterItems monitorFilterItems;
    protected MiscMonitorCaps miscMonitorCaps;
    /// <summary>
    /// Without the flag, a decoded false could not be told apart from a value never received,
    /// because false is also the field's default.
    /// </summary>
    protected System.Boolean correlatorDataSupported;
    protected bool _set_correlatorDataSupported = false;
    protected Com.Garlabex.Csta.Xmled6.DynamicFeatureSupported dynamicFeatureSupported;
    protected CallLinkageOptions callLinkageOptions;
    protected ACDModels aCDModels;
    protected AgentLogOnModels agentLogOnModels;
    protected AgentStateModels agentStateModels;
    protected Com.Garlabex.Csta.Xmled6.ConnectionView connectionView;
    protected MaxLengthParameters maxLengthParameters;
    protected MaxLengthParametersContinued maxLengthParametersCont;
    protected ServEvtsList servEvtsList;
    protected PrivateDataVersionList privateDataVersionList;
    /// <summary>
    /// Bounded by _systemStatusTimerMIN and _systemStatusTimerMAX during decode and encode, but not
    /// when assigned through the setter or property.
    /// </summary>
    protected System.Int64 systemStatusTimer;
    protected bool _set_systemStatusTimer = false;
    protected System.Int64 simpleThreshold;
    protected bool _set_simpleThreshold = false;
    protected FilterThreshold filterThreshold;
    protected MediaServiceCapsList mediaServiceCapsList;
    /// <summary>
    /// Int16 children are parsed with parseInt16 and written with ToString. Their presence flags
    /// work like the Int64 ones.
    /// </summary>
    protected System.Int16 maxDeviceHistoryEntries;
    protected bool _set_maxDeviceHistoryEntries = false;
    protected System.Int16 maxDestinationDevicesForDeflect;
    protected bool _set_maxDestinationDevicesForDeflect = false;
    /// <summary>
    /// Last particle in the sequence. Once it is consumed, anything still left under the element is
    /// rejected when the whole content is being decoded.
    /// </summary>
    protected CSTACommonArguments extensions;

    /// <summary>
    /// Schema type name of this class. encode compares it with the declared type it is given and
    /// writes xsi:type only when the two differ.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE =
      new XBQualifiedName(@"http://csta.ecma-international.org/ed6/xsd", @"GetSwitchingFunctionCapsResponse_ELEM"); 

    /// <summary>
    /// Expected child names, used by position in decodeContent: entry 0 is tested first and entry
    /// 42 last, and each index is tied by hand to one field. Inserting or reordering an entry
    /// without renumbering every particleInfo[n] use would route a child into the wrong field, so
    /// this order must stay the same as the decode and encode order.
    /// </summary>
    protected static object[] particleInfo = { 
        new XBQualifiedName(_csta.NS_URI,
          @"SwitchingSubDomainName"),
        new XBQualifiedName(_csta.NS_URI,
          @"ManufacturerName"),
        new XBQualifiedName(_csta.NS_URI,
          @"Profiles"),
        new XBQualifiedName(_csta.NS_URI,
          @"DeviceIDFormat"),
        new XBQualifiedName(_csta.NS_URI,
          @"SwDomainFeatures"),
        new XBQualifiedName(_csta.NS_URI,
          @"SwAppearanceAddressability"),
        new XBQualifiedName(_csta.NS_URI,
          @"SwAppearanceTypes"),
        new XBQualifiedName(_csta.NS_URI,
          @"IgnoreUnsupportedParameters"),
        new XBQualifiedName(_csta.NS_URI,
          @"CallCharacteristicsSupported"),
        new XBQualifiedName(_csta.NS_URI,
          @"MediaClassSupport"),
        new XBQualifiedName(_csta.NS_URI,
          @"NumberOfChannels"),
        new XBQualifiedName(_csta.NS_URI,
          @"MaxChannelBind"),
        new XBQualifiedName(_csta.NS_URI,
          @"MiscMediaCallCharacteristics"),
        new XBQualifiedName(_csta.NS_URI,
          @"ConnectionRateList"),
        new XBQualifiedName(_csta.NS_URI,
          @"DelayToleranceList"),
        new XBQualifiedName(_csta.NS_URI,
          @"PauseTime"),
        new XBQualifiedName(_csta.NS_URI,
          @"CurrentTime"),
        new XBQualifiedName(_csta.NS_URI,
          @"MessageSeqNumbers"),
        new XBQualifiedName(_csta.NS_URI,
          @"TimeStampMode"),
        new XBQualifiedName(_csta.NS_URI,
          @"SecurityMode"),
        new XBQualifiedName(_csta.NS_URI,
          @"SecurityFormat"),
        new XBQualifiedName(_csta.NS_URI,
          @"PrivateDataFormat"),
        new XBQualifiedName(_csta.NS_URI,
          @"TransAndConfSetup"),
        new XBQualifiedName(_csta.NS_URI,
          @"MonitorFilterItems"),
        new XBQualifiedName(_csta.NS_URI,
          @"MiscMonitorCaps"),
        new XBQualifiedName(_csta.NS_URI,
          @"CorrelatorDataSupported"),
        new XBQualifiedName(_csta.NS_URI,
          @"DynamicFeatureSupported"),
        new XBQualifiedName(_csta.NS_URI,
          @"CallLinkageOptions"),
        new XBQualifiedName(_csta.NS_URI,
          @"ACDModels"),
        new XBQualifiedName(_csta.NS_URI,
          @"AgentLogOnModels"),
        new XBQualifiedName(_csta.NS_URI,
          @"AgentStateModels"),
        new XBQualifiedName(_csta.NS_URI,
          @"ConnectionView"),
        new XBQualifiedName(_csta.NS_URI,
          @"MaxLengthParameters"),
        new XBQualifiedName(_csta.NS_URI,
          @"MaxLengthParametersCont"),
        new XBQualifiedName(_csta.NS_URI,
          @"ServEvtsList"),
        new XBQualifiedName(_csta.NS_URI,
          @"PrivateDataVersionList"),
        new XBQualifiedName(_csta.NS_URI,
          @"SystemStatusTimer"),
        new XBQualifiedName(_csta.NS_URI,
          @"SimpleThreshold"),
        new XBQualifiedName(_csta.NS_URI,
          @"FilterThreshold"),
        new XBQualifiedName(_csta.NS_URI,
          @"MediaServiceCapsList"),
        new XBQualifiedName(_csta.NS_URI,
          @"MaxDeviceHistoryEntries"),
        new XBQualifiedName(_csta.NS_URI,
          @"MaxDestinationDevicesForDeflect"),
        new XBQualifiedName(_csta.NS_URI,
          @"Extensions")
    };

    /// <summary>
    /// Inclusive bounds for systemStatusTimer. 0 and 180 pass, -1 fails because 0 &gt; -1, and 181
    /// fails because 180 &lt; 181. Both failures raise XBValueVioException carrying the rejected
    /// value.
    /// </summary>
    public static readonly long _systemStatusTimerMIN = 0;
    public static readonly long _systemStatusTimerMAX = 180;

    /// <summary>
    /// Leaves every child unset. Profiles, DeviceIDFormat, SwDomainFeatures,
    /// SwAppearanceAddressability, SwAppearanceTypes, IgnoreUnsupportedParameters, ConnectionView
    /// and MaxLengthParameters must be set before encodeContent can finish; otherwise XBException
    /// names the first missing one in that order.
    /// </summary>
    public GetSwitchingFunctionCapsResponse_ELEM () {
    }

    /// <summary>
    /// Returns null when nothing was decoded or assigned. There is no exception path here, in
    /// contrast to the reference-typed getters.
    /// </summary>
    public System.String getSwitchingSubDomainName () {
      return switchingSubDomainName;
    }

    /// <summary>
    /// Any string, including null or empty, is stored with no check.
    /// </summary>
    public void setSwitchingSubDomainName (System.String value) {
      switchingSubDomainName = value;
    }

    /// <summary>
    /// Property view of the same field as the get/set pair, so a change through either is seen by
    /// the other and by encodeContent.
    /// </summary>
    public System.String SwitchingSubDomainName {
      get {
        return switchingSubDomainName;
      }
      set {
        switchingSubDomainName = value;
      }
    }

    /// <summary>
    /// Same contract as SwitchingSubDomainName: null when absent, required on decode, written
    /// unconditionally on encode.
    /// </summary>
    public System.String getManufacturerName () {
      return manufacturerName;
    }

    /// <summary>
    /// Stores the value as given; nothing here trims or validates it.
    /// </summary>
    public void setManufacturerName (System.String value) {
      manufacturerName = value;
    }

    public System.String ManufacturerName {
      get {
        return manufacturerName;
      }
      set {
        manufacturerName = value;
      }
    }

    /// <summary>
    /// Required child: throws XBException while null, so code that may hold a partly built instance
    /// should test isSetProfiles first.
    /// </summary>
    public Profiles getProfiles () {
      if (profiles == null) {
        throw new XBException(@"Element profiles is not set.");
      }
      return profiles;
    }

    /// <summary>
    /// The only non-throwing way to ask whether Profiles is present.
    /// </summary>
    public bool isSetProfiles () {
      return (profiles != null); 
    }

    /// <summary>
    /// Passing null returns the child to the unset state. isSetProfiles then reports false, and
    /// encodeContent throws when it reaches Profiles.
    /// </summary>
    public void setProfiles (Profiles value) {
      profiles = value;
    }

    /// <summary>
    /// Guarded exactly like getProfiles. The setter accepts null with the same effect as
    /// setProfiles(null).
    /// </summary>
    public Profiles Profiles {
      get {
        if (profiles == null) {
          throw new XBException(@"Element profiles is not set.");
        }
        return profiles;
      }
      set {
        profiles = value;
      }
    }

    /// <summary>
    /// Required in both directions: decodeContent fails if DeviceIDFormat is not the fourth child,
    /// and encodeContent throws if it is null.
    /// </summary>
    public DeviceIDFormat getDeviceIDFormat () {
      if (deviceIDFormat == null) {
        throw new XBException(@"Element deviceIDFormat is not set.");
      }
      return deviceIDFormat;
    }

    /// <summary>
    /// Null test only; it says nothing about whether the nested object's own required parts are
    /// filled.
    /// </summary>
    public bool isSetDeviceIDFormat () {
      return (deviceIDFormat != null); 
    }

    /// <summary>
    /// Setting null unsets the child and makes a later encode fail at DeviceIDFormat.
    /// </summary>
    public void setDeviceIDFormat (DeviceIDFormat value) {
      deviceIDFormat = value;
    }

    public DeviceIDFormat DeviceIDFormat {
      get {
        if (deviceIDFormat == null) {
          throw new XBException(@"Element deviceIDFormat is not set.");
        }
        return deviceIDFormat;
      }
      set {
        deviceIDFormat = value;
      }
    }

    /// <summary>
    /// SwDomainFeatures is the fifth required child. The getter and the property both throw while
    /// it is null.
    /// </summary>
    public SwDomainFeatures getSwDomainFeatures () {
      if (swDomainFeatures == null) {
        throw new XBException(@"Element swDomainFeatures is not set.");
      }
      return swDomainFeatures;
    }

    public bool isSetSwDomainFeatures () {
      return (swDomainFeatures != null); 
    }

    /// <summary>
    /// Replaces the reference outright; the previous object is neither copied nor changed.
    /// </summary>
    public void setSwDomainFeatures (SwDomainFeatures value) {
      swDomainFeatures = value;
    }

    public SwDomainFeatures SwDomainFeatures {
      get {
        if (swDomainFeatures == null) {
          throw new XBException(@"Element swDomainFeatures is not set.");
        }
        return swDomainFeatures;
      }
      set {
        swDomainFeatures = value;
      }
    }

    /// <summary>
    /// Required complex child at particle 5. While it is null, encodeContent throws at this child,
    /// so neither SwAppearanceTypes nor any later child is written.
    /// </summary>
    public SwAppearanceAddressability getSwAppearanceAddressability () {
      if (swAppearanceAddressability == null) {
        throw new XBException(@"Element swAppearanceAddressability is not set.");
      }
      return swAppearanceAddressability;
    }

    public bool isSetSwAppearanceAddressability () {
      return (swAppearanceAddressability != null); 
    }

    public void setSwAppearanceAddressability (SwAppearanceAddressability value) {
      swAppearanceAddressability = value;
    }

    public SwAppearanceAddressability SwAppearanceAddressability {
      get {
        if (swAppearanceAddressability == null) {
          throw new XBException(@"Element swAppearanceAddressability is not set.");
        }
        return swAppearanceAddressability;
      }
      set {
        swAppearanceAddressability = value;
      }
    }

    /// <summary>
    /// Last of the required complex children at the head of the sequence. After it, only
    /// IgnoreUnsupportedParameters is required before the optional run begins.
    /// </summary>
    public SwAppearanceTypes getSwAppearanceTypes () {
      if (swAppearanceTypes == null) {
        throw new XBException(@"Element swAppearanceTypes is not set.");
      }
      return swAppearanceTypes;
    }

    public bool isSetSwAppearanceTypes () {
      return (swAppearanceTypes != null); 
    }

    public void setSwAppearanceTypes (SwAppearanceTypes value) {
      swAppearanceTypes = value;
    }

    public SwAppearanceTypes SwAppearanceTypes {
      get {
        if (swAppearanceTypes == null) {
          throw new XBException(@"Element swAppearanceTypes is not set.");
        }
        return swAppearanceTypes;
      }
      set {
        swAppearanceTypes = value;
      }
    }

    /// <summary>
    /// Simple-typed required child. It is decoded from collapsed text through the type's static
    /// decode and encoded through its static encode, not through instance decode/encode like the
    /// complex children.
    /// </summary>
    public Com.Garlabex.Csta.Xmled6.IgnoreUnsupportedParameters getIgnoreUnsupportedParameters () {
      if (ignoreUnsupportedParameters == null) {
        throw new XBException(@"Element ignoreUnsupportedParameters is not set.");
      }
      return ignoreUnsupportedParameters;
    }

    /// <summary>
    /// Presence test by null, as for the complex children, even though the value is written as
    /// plain text.
    /// </summary>
    public bool isSetIgnoreUnsupportedParameters () {
      return (ignoreUnsupportedParameters != null); 
    }

    public void setIgnoreUnsupportedParameters (Com.Garlabex.Csta.Xmled6.IgnoreUnsupportedParameters value) {
      ignoreUnsupportedParameters = value;
    }

    public Com.Garlabex.Csta.Xmled6.IgnoreUnsupportedParameters IgnoreUnsupportedParameters {
      get {
        if (ignoreUnsupportedParameters == null) {
          throw new XBException(@"Element ignoreUnsupportedParameters is not set.");
        }
        return ignoreUnsupportedParameters;
      }
      set {
        ignoreUnsupportedParameters = value;
      }
    }

    /// <summary>
    /// First optional child: decodeContent skips it when the next element has another name, and
    /// encodeContent omits it while null.
    /// </summary>
    public CallCharacteristics getCallCharacteristicsSupported () {
      if (callCharacteristicsSupported == null) {
        throw new XBException(@"Element callCharacteristicsSupported is not set.");
      }
      return callCharacteristicsSupported;
    }

    public bool isSetCallCharacteristicsSupported () {
      return (callCharacteristicsSupported != null); 
    }

    public void setCallCharacteristicsSupported (CallCharacteristics value) {
      callCharacteristicsSupported = value;
    }

    public CallCharacteristics CallCharacteristicsSupported {
      get {
        if (callCharacteristicsSupported == null) {
          throw new XBException(@"Element callCharacteristicsSupported is not set.");
        }
        return callCharacteristicsSupported;
      }
      set {
        callCharacteristicsSupported = value;
      }
    }

    /// <summary>
    /// Optional child held as a MonitorMediaClass under the element name MediaClassSupport.
    /// </summary>
    public MonitorMediaClass getMediaClassSupport () {
      if (mediaClassSupport == null) {
        throw new XBException(@"Element mediaClassSupport is not set.");
      }
      return mediaClassSupport;
    }

    public bool isSetMediaClassSupport () {
      return (mediaClassSupport != null); 
    }

    public void setMediaClassSupport (MonitorMediaClass value) {
      mediaClassSupport = value;
    }

    public MonitorMediaClass MediaClassSupport {
      get {
        if (mediaClassSupport == null) {
          throw new XBException(@"Element mediaClassSupport is not set.");
        }
        return mediaClassSupport;
      }
      set {
        mediaClassSupport = value;
      }
    }

    /// <summary>
    /// Throws while the flag is false even though the field holds a number, because 0 is also the
    /// default and cannot mark absence.
    /// </summary>
    public System.Int64 getNumberOfChannels () {
      if (_set_numberOfChannels == false) {
        throw new XBException(@"Element numberOfChannels is not set.");
      } 
      return numberOfChannels;
    }

    /// <summary>
    /// Reports the flag only; a stored number hidden by a cleared flag still counts as absent.
    /// </summary>
    public bool isSetNumberOfChannels() {
      return _set_numberOfChannels;
    }

    /// <summary>
    /// Marks presence along with the value, so any number, including 0 or a negative one, counts as
    /// set. No range check is made here.
    /// </summary>
    public void setNumberOfChannels (System.Int64 value) {
      numberOfChannels = value;
      _set_numberOfChannels = true;
    }

    /// <summary>
    /// Parameterless overload that clears presence only. The previous number stays in the field but
    /// is hidden from the getter, encodeContent and printContent until a value is assigned again.
    /// </summary>
    public void setNumberOfChannels () {
      _set_numberOfChannels = false;
    }

    /// <summary>
    /// The property setter also marks presence. Clearing is possible only through the parameterless
    /// setNumberOfChannels.
    /// </summary>
    public System.Int64 NumberOfChannels {
      get {
        if (_set_numberOfChannels == false) {
          throw new XBException(@"Element numberOfChannels is not set.");
        } 
        return numberOfChannels;
      }
      set {
        numberOfChannels = value;
        _set_numberOfChannels = true;
      }
    }

    /// <summary>
    /// Same flag-guarded pattern as NumberOfChannels, for the MaxChannelBind child at particle 11.
    /// </summary>
    public System.Int64 getMaxChannelBind () {
      if (_set_maxChannelBind == false) {
        throw new XBException(@"Element maxChannelBind is not set.");
      } 
      return maxChannelBind;
    }

    public bool isSetMaxChannelBind() {
      return _set_maxChannelBind;
    }

    /// <summary>
    /// Sets both the number and the flag in one call, so the two cannot drift apart through this
    /// path.
    /// </summary>
    public void setMaxChannelBind (System.Int64 value) {
      maxChannelBind = value;
      _set_maxChannelBind = true;
    }

    /// <summary>
    /// Clears presence without changing the stored number.
    /// </summary>
    public void setMaxChannelBind () {
      _set_maxChannelBind = false;
    }

    public System.Int64 MaxChannelBind {
      get {
        if (_set_maxChannelBind == false) {
          throw new XBException(@"Element maxChannelBind is not set.");
        } 
        return maxChannelBind;
      }
      set {
        maxChannelBind = value;
        _set_maxChannelBind = true;
      }
    }

    /// <summary>
    /// Optional complex child: absence is null, and encodeContent leaves the element out.
    /// </summary>
    public MiscMediaCallCharacteristics getMiscMediaCallCharacteristics () {
      if (miscMediaCallCharacteristics == null) {
        throw new XBException(@"Element miscMediaCallCharacteristics is not set.");
      }
      return miscMediaCallCharacteristics;
    }

    public bool isSetMiscMediaCallCharacteristics () {
      return (miscMediaCallCharacteristics != null); 
    }

    public void setMiscMediaCallCharacteristics (MiscMediaCallCharacteristics value) {
      miscMediaCallCharacteristics = value;
    }

    public MiscMediaCallCharacteristics MiscMediaCallCharacteristics {
      get {
        if (miscMediaCallCharacteristics == null) {
          throw new XBException(@"Element miscMediaCallCharacteristics is not set.");
        }
        return miscMediaCallCharacteristics;
      }
      set {
        miscMediaCallCharacteristics = value;
      }
    }

    /// <summary>
    /// Optional list child, decoded into a new ConnectionRateList object whenever its element is
    /// present.
    /// </summary>
    public ConnectionRateList getConnectionRateList () {
      if (connectionRateList == null) {
        throw new XBException(@"Element connectionRateList is not set.");
      }
      return connectionRateList;
    }

    public bool isSetConnectionRateList () {
      return (connectionRateList != null); 
    }

    public void setConnectionRateList (ConnectionRateList value) {
      connectionRateList = value;
    }

    public ConnectionRateList ConnectionRateList {
      get {
        if (connectionRateList == null) {
          throw new XBException(@"Element connectionRateList is not set.");
        }
        return connectionRateList;
      }
      set {
        connectionRateList = value;
      }
    }

    /// <summary>
    /// Optional list child at particle 14; like every optional reference child, null means omitted.
    /// </summary>
    public DelayToleranceList getDelayToleranceList () {
      if (delayToleranceList == null) {
        throw new XBException(@"Element delayToleranceList is not set.");
      }
      return delayToleranceList;
    }

    public bool isSetDelayToleranceList () {
      return (delayToleranceList != null); 
    }

    public void setDelayToleranceList (DelayToleranceList value) {
      delayToleranceList = value;
    }

    public DelayToleranceList DelayToleranceList {
      get {
        if (delayToleranceList == null) {
          throw new XBException(@"Element delayToleranceList is not set.");
        }
        return delayToleranceList;
      }
      set {
        delayToleranceList = value;
      }
    }

    /// <summary>
    /// Flag-guarded Int64. decodeContent fills it through the PauseTime type's decode helper, and
    /// encodeContent uses that type's encode helper.
    /// </summary>
    public System.Int64 getPauseTime () {
      if (_set_pauseTime == false) {
        throw new XBException(@"Element pauseTime is not set.");
      } 
      return pauseTime;
    }

    public bool isSetPauseTime() {
      return _set_pauseTime;
    }

    /// <summary>
    /// Presence is marked here even for 0, which is then written out by encodeContent.
    /// </summary>
    public void setPauseTime (System.Int64 value) {
      pauseTime = value;
      _set_pauseTime = true;
    }

    /// <summary>
    /// Unsets PauseTime while leaving the old number in place.
    /// </summary>
    public void setPauseTime () {
      _set_pauseTime = false;
    }

    public System.Int64 PauseTime {
      get {
        if (_set_pauseTime == false) {
          throw new XBException(@"Element pauseTime is not set.");
        } 
        return pauseTime;
      }
      set {
        pauseTime = value;
        _set_pauseTime = true;
      }
    }

    /// <summary>
    /// Throws until a value is set, even a null one. decodeContent sets it from TimeInfo.decode of
    /// the raw element text.
    /// </summary>
    public System.String getCurrentTime () {
      if (_set_currentTime == false) {
        throw new XBException(@"Element currentTime is not set.");
      } 
      return currentTime;
    }

    public bool isSetCurrentTime() {
      return _set_currentTime;
    }

    /// <summary>
    /// Sets the flag even when value is null, unlike the two plain string children, for which null
    /// means absent.
    /// </summary>
    public void setCurrentTime (System.String value) {
      currentTime = value;
      _set_currentTime = true;
    }

    /// <summary>
    /// Clears the flag only; the old string stays referenced by the field.
    /// </summary>
    public void setCurrentTime () {
      _set_currentTime = false;
    }

    public System.String CurrentTime {
      get {
        if (_set_currentTime == false) {
          throw new XBException(@"Element currentTime is not set.");
        } 
        return currentTime;
      }
      set {
        currentTime = value;
        _set_currentTime = true;
      }
    }

    /// <summary>
    /// Optional complex child at particle 17; the getter throws while it is null.
    /// </summary>
    public MessageSeqNumbers getMessageSeqNumbers () {
      if (messageSeqNumbers == null) {
        throw new XBException(@"Element messageSeqNumbers is not set.");
      }
      return messageSeqNumbers;
    }

    public bool isSetMessageSeqNumbers () {
      return (messageSeqNumbers != null); 
    }

    public void setMessageSeqNumbers (MessageSeqNumbers value) {
      messageSeqNumbers = value;
    }

    public MessageSeqNumbers MessageSeqNumbers {
      get {
        if (messageSeqNumbers == null) {
          throw new XBException(@"Element messageSeqNumbers is not set.");
        }
        return messageSeqNumbers;
      }
      set {
        messageSeqNumbers = value;
      }
    }

    /// <summary>
    /// Optional complex child decoded into a fresh TimeStampMode object when present.
    /// </summary>
    public TimeStampMode getTimeStampMode () {
      if (timeStampMode == null) {
        throw new XBException(@"Element timeStampMode is not set.");
      }
      return timeStampMode;
    }

    public bool isSetTimeStampMode () {
      return (timeStampMode != null); 
    }

    public void setTimeStampMode (TimeStampMode value) {
      timeStampMode = value;
    }

    public TimeStampMode TimeStampMode {
      get {
        if (timeStampMode == null) {
          throw new XBException(@"Element timeStampMode is not set.");
        }
        return timeStampMode;
      }
      set {
        timeStampMode = value;
      }
    }

    /// <summary>
    /// Simple-typed optional child. It is decoded from collapsed text with the type's static
    /// decode, encoded with its static encode, and printed through ToString.
    /// </summary>
    public Com.Garlabex.Csta.Xmled6.SecurityMode getSecurityMode () {
      if (securityMode == null) {
        throw new XBException(@"Element securityMode is not set.");
      }
      return securityMode;
    }

    public bool isSetSecurityMode () {
      return (securityMode != null); 
    }

    public void setSecurityMode (Com.Garlabex.Csta.Xmled6.SecurityMode value) {
      securityMode = value;
    }

    public Com.Garlabex.Csta.Xmled6.SecurityMode SecurityMode {
      get {
        if (securityMode == null) {
          throw new XBException(@"Element securityMode is not set.");
        }
        return securityMode;
      }
      set {
        securityMode = value;
      }
    }

    /// <summary>
    /// Optional child of type SecurityFormat, independent of privateDataFormat even though the two
    /// share that type.
    /// </summary>
    public SecurityFormat getSecurityFormat () {
      if (securityFormat == null) {
        throw new XBException(@"Element securityFormat is not set.");
      }
      return securityFormat;
    }

    public bool isSetSecurityFormat () {
      return (securityFormat != null); 
    }

    public void setSecurityFormat (SecurityFormat value) {
      securityFormat = value;
    }

    public SecurityFormat SecurityFormat {
      get {
        if (securityFormat == null) {
          throw new XBException(@"Element securityFormat is not set.");
        }
        return securityFormat;
      }
      set {
        securityFormat = value;
      }
    }

    /// <summary>
    /// Returns the PrivateDataFormat child. It shares the SecurityFormat type with
    /// getSecurityFormat but is a separate field.
    /// </summary>
    public SecurityFormat getPrivateDataFormat () {
      if (privateDataFormat == null) {
        throw new XBException(@"Element privateDataFormat is not set.");
      }
      return privateDataFormat;
    }

    public bool isSetPrivateDataFormat () {
      return (privateDataFormat != null); 
    }

    public void setPrivateDataFormat (SecurityFormat value) {
      privateDataFormat = value;
    }

    public SecurityFormat PrivateDataFormat {
      get {
        if (privateDataFormat == null) {
          throw new XBException(@"Element privateDataFormat is not set.");
        }
        return privateDataFormat;
      }
      set {
        privateDataFormat = value;
      }
    }

    /// <summary>
    /// Optional complex child at particle 22; absence is null.
    /// </summary>
    public TransAndConfSetup getTransAndConfSetup () {
      if (transAndConfSetup == null) {
        throw new XBException(@"Element transAndConfSetup is not set.");
      }
      return transAndConfSetup;
    }

    public bool isSetTransAndConfSetup () {
      return (transAndConfSetup != null); 
    }

    public void setTransAndConfSetup (TransAndConfSetup value) {
      transAndConfSetup = value;
    }

    public TransAndConfSetup TransAndConfSetup {
      get {
        if (transAndConfSetup == null) {
          throw new XBException(@"Element transAndConfSetup is not set.");
        }
        return transAndConfSetup;
      }
      set {
        transAndConfSetup = value;
      }
    }

    /// <summary>
    /// Optional complex child at particle 23, encoded only while non-null.
    /// </summary>
    public MonitorFilterItems getMonitorFilterItems () {
      if (monitorFilterItems == null) {
        throw new XBException(@"Element monitorFilterItems is not set.");
      }
      return monitorFilterItems;
    }

    public bool isSetMonitorFilterItems () {
      return (monitorFilterItems != null); 
    }

    public void setMonitorFilterItems (MonitorFilterItems value) {
      monitorFilterItems = value;
    }

    public MonitorFilterItems MonitorFilterItems {
      get {
        if (monitorFilterItems == null) {
          throw new XBException(@"Element monitorFilterItems is not set.");
        }
        return monitorFilterItems;
      }
      set {
        monitorFilterItems = value;
      }
    }

    /// <summary>
    /// Optional complex child at particle 24, the last before the boolean CorrelatorDataSupported.
    /// </summary>
    public MiscMonitorCaps getMiscMonitorCaps () {
      if (miscMonitorCaps == null) {
        throw new XBException(@"Element miscMonitorCaps is not set.");
      }
      return miscMonitorCaps;
    }

    public bool isSetMiscMonitorCaps () {
      return (miscMonitorCaps != null); 
    }

    public void setMiscMonitorCaps (MiscMonitorCaps value) {
      miscMonitorCaps = value;
    }

    public MiscMonitorCaps MiscMonitorCaps {
      get {
        if (miscMonitorCaps == null) {
          throw new XBException(@"Element miscMonitorCaps is not set.");
        }
        return miscMonitorCaps;
      }
      set {
        miscMonitorCaps = value;
      }
    }

    /// <summary>
    /// Throws while unset. A decoded value comes from parseBoolean of the collapsed text.
    /// </summary>
    public System.Boolean getCorrelatorDataSupported () {
      if (_set_correlatorDataSupported == false) {
        throw new XBException(@"Element correlatorDataSupported is not set.");
      } 
      return correlatorDataSupported;
    }

    public bool isSetCorrelatorDataSupported() {
      return _set_correlatorDataSupported;
    }

    /// <summary>
    /// Either true or false marks the child present; encodeContent then writes it in lower case.
    /// </summary>
    public void setCorrelatorDataSupported (System.Boolean value) {
      correlatorDataSupported = value;
      _set_correlatorDataSupported = true;
    }

    /// <summary>
    /// Clears presence; the stored boolean is kept but is neither encoded nor printed.
    /// </summary>
    public void setCorrelatorDataSupported () {
      _set_correlatorDataSupported = false;
    }

    /// <summary>
    /// The property getter and setter follow the same flag rules as the method pair.
    /// </summary>
    public System.Boolean CorrelatorDataSupported {
      get {
        if (_set_correlatorDataSupported == false) {
          throw new XBException(@"Element correlatorDataSupported is not set.");
        } 
        return correlatorDataSupported;
      }
      set {
        correlatorDataSupported = value;
        _set_correlatorDataSupported = true;
      }
    }

    /// <summary>
    /// Optional simple-typed child handled like SecurityMode: static decode from collapsed text,
    /// static encode, and ToString when printed.
    /// </summary>
    public Com.Garlabex.Csta.Xmled6.DynamicFeatureSupported getDynamicFeatureSupported () {
      if (dynamicFeatureSupported == null) {
        throw new XBException(@"Element dynamicFeatureSupported is not set.");
      }
      return dynamicFeatureSupported;
    }

    public bool isSetDynamicFeatureSupported () {
      return (dynamicFeatureSupported != null); 
    }

    public void setDynamicFeatureSupported (Com.Garlabex.Csta.Xmled6.DynamicFeatureSupported value) {
      dynamicFeatureSupported = value;
    }

    public Com.Garlabex.Csta.Xmled6.DynamicFeatureSupported DynamicFeatureSupported {
      get {
        if (dynamicFeatureSupported == null) {
          throw new XBException(@"Element dynamicFeatureSupported is not set.");
        }
        return dynamicFeatureSupported;
      }
      set {
        dynamicFeatureSupported = value;
      }
    }

    /// <summary>
    /// Optional complex child at particle 27; the getter throws while it is null.
    /// </summary>
    public CallLinkageOptions getCallLinkageOptions () {
      if (callLinkageOptions == null) {
        throw new XBException(@"Element callLinkageOptions is not set.");
      }
      return callLinkageOptions;
    }

    public bool isSetCallLinkageOptions () {
      return (callLinkageOptions != null); 
    }

    public void setCallLinkageOptions (CallLinkageOptions value) {
      callLinkageOptions = value;
    }

    public CallLinkageOptions CallLinkageOptions {
      get {
        if (callLinkageOptions == null) {
          throw new XBException(@"Element callLinkageOptions is not set.");
        }
        return callLinkageOptions;
      }
      set {
        callLinkageOptions = value;
      }
    }

    /// <summary>
    /// The field is spelled aCDModels while the accessors use ACDModels, and the XBException
    /// message uses the field spelling.
    /// </summary>
    public ACDModels getACDModels () {
      if (aCDModels == null) {
        throw new XBException(@"Element aCDModels is not set.");
      }
      return aCDModels;
    }

    public bool isSetACDModels () {
      return (aCDModels != null); 
    }

    public void setACDModels (ACDModels value) {
      aCDModels = value;
    }

    public ACDModels ACDModels {
      get {
        if (aCDModels == null) {
          throw new XBException(@"Element aCDModels is not set.");
        }
        return aCDModels;
      }
      set {
        aCDModels = value;
      }
    }

    /// <summary>
    /// Optional complex child at particle 29.
    /// </summary>
    public AgentLogOnModels getAgentLogOnModels () {
      if (agentLogOnModels == null) {
        throw new XBException(@"Element agentLogOnModels is not set.");
      }
      return agentLogOnModels;
    }

    public bool isSetAgentLogOnModels () {
      return (agentLogOnModels != null); 
    }

    public void setAgentLogOnModels (AgentLogOnModels value) {
      agentLogOnModels = value;
    }

    public AgentLogOnModels AgentLogOnModels {
      get {
        if (agentLogOnModels == null) {
          throw new XBException(@"Element agentLogOnModels is not set.");
        }
        return agentLogOnModels;
      }
      set {
        agentLogOnModels = value;
      }
    }

    /// <summary>
    /// Optional complex child at particle 30, the last before the required ConnectionView.
    /// </summary>
    public AgentStateModels getAgentStateModels () {
      if (agentStateModels == null) {
        throw new XBException(@"Element agentStateModels is not set.");
      }
      return agentStateModels;
    }

    public bool isSetAgentStateModels () {
      return (agentStateModels != null); 
    }

    public void setAgentStateModels (AgentStateModels value) {
      agentStateModels = value;
    }

    public AgentStateModels AgentStateModels {
      get {
        if (agentStateModels == null) {
          throw new XBException(@"Element agentStateModels is not set.");
        }
        return agentStateModels;
      }
      set {
        agentStateModels = value;
      }
    }

    /// <summary>
    /// Required again after the optional run: decodeContent demands ConnectionView right after the
    /// optional monitor and agent children, and encodeContent throws while it is null.
    /// </summary>
    public Com.Garlabex.Csta.Xmled6.ConnectionView getConnectionView () {
      if (connectionView == null) {
        throw new XBException(@"Element connectionView is not set.");
      }
      return connectionView;
    }

    public bool isSetConnectionView () {
      return (connectionView != null); 
    }

    public void setConnectionView (Com.Garlabex.Csta.Xmled6.ConnectionView value) {
      connectionView = value;
    }

    public Com.Garlabex.Csta.Xmled6.ConnectionView ConnectionView {
      get {
        if (connectionView == null) {
          throw new XBException(@"Element connectionView is not set.");
        }
        return connectionView;
      }
      set {
        connectionView = value;
      }
    }

    /// <summary>
    /// Required complex child following ConnectionView. If it is missing, decoding stops with an
    /// error before any of the remaining optional children are read.
    /// </summary>
    public MaxLengthParameters getMaxLengthParameters () {
      if (maxLengthParameters == null) {
        throw new XBException(@"Element maxLengthParameters is not set.");
      }
      return maxLengthParameters;
    }

    public bool isSetMaxLengthParameters () {
      return (maxLengthParameters != null); 
    }

    public void setMaxLengthParameters (MaxLengthParameters value) {
      maxLengthParameters = value;
    }

    public MaxLengthParameters MaxLengthParameters {
      get {
        if (maxLengthParameters == null) {
          throw new XBException(@"Element maxLengthParameters is not set.");
        }
        return maxLengthParameters;
      }
      set {
        maxLengthParameters = value;
      }
    }

    /// <summary>
    /// Optional continuation child held as MaxLengthParametersContinued under the element name
    /// MaxLengthParametersCont.
    /// </summary>
    public MaxLengthParametersContinued getMaxLengthParametersCont () {
      if (maxLengthParametersCont == null) {
        throw new XBException(@"Element maxLengthParametersCont is not set.");
      }
      return maxLengthParametersCont;
    }

    public bool isSetMaxLengthParametersCont () {
      return (maxLengthParametersCont != null); 
    }

    public void setMaxLengthParametersCont (MaxLengthParametersContinued value) {
      maxLengthParametersCont = value;
    }

    public MaxLengthParametersContinued MaxLengthParametersCont {
      get {
        if (maxLengthParametersCont == null) {
          throw new XBException(@"Element maxLengthParametersCont is not set.");
        }
        return maxLengthParametersCont;
      }
      set {
        maxLengthParametersCont = value;
      }
    }

    /// <summary>
    /// Optional complex child at particle 34; absence is null.
    /// </summary>
    public ServEvtsList getServEvtsList () {
      if (servEvtsList == null) {
        throw new XBException(@"Element servEvtsList is not set.");
      }
      return servEvtsList;
    }

    public bool isSetServEvtsList () {
      return (servEvtsList != null); 
    }

    public void setServEvtsList (ServEvtsList value) {
      servEvtsList = value;
    }

    public ServEvtsList ServEvtsList {
      get {
        if (servEvtsList == null) {
          throw new XBException(@"Element servEvtsList is not set.");
        }
        return servEvtsList;
      }
      set {
        servEvtsList = value;
      }
    }

    /// <summary>
    /// Optional complex child at particle 35, the last reference child before the numeric timer and
    /// threshold values.
    /// </summary>
    public PrivateDataVersionList getPrivateDataVersionList () {
      if (privateDataVersionList == null) {
        throw new XBException(@"Element privateDataVersionList is not set.");
      }
      return privateDataVersionList;
    }

    public bool isSetPrivateDataVersionList () {
      return (privateDataVersionList != null); 
    }

    public void setPrivateDataVersionList (PrivateDataVersionList value) {
      privateDataVersionList = value;
    }

    public PrivateDataVersionList PrivateDataVersionList {
      get {
        if (privateDataVersionList == null) {
          throw new XBException(@"Element privateDataVersionList is not set.");
        }
        return privateDataVersionList;
      }
      set {
        privateDataVersionList = value;
      }
    }

    /// <summary>
    /// Flag-guarded like the other Int64 children. The value has been range-checked only if it came
    /// from decodeContent.
    /// </summary>
    public System.Int64 getSystemStatusTimer () {
      if (_set_systemStatusTimer == false) {
        throw new XBException(@"Element systemStatusTimer is not set.");
      } 
      return systemStatusTimer;
    }

    public bool isSetSystemStatusTimer() {
      return _set_systemStatusTimer;
    }

    /// <summary>
    /// Stores any long and marks it set. A value of 200 is accepted here, and the problem appears
    /// later when encodeContent raises XBValueVioException for it.
    /// </summary>
    public void setSystemStatusTimer (System.Int64 value) {
      systemStatusTimer = value;
      _set_systemStatusTimer = true;
    }

    /// <summary>
    /// Clears presence only; the stored value, in range or not, is kept.
    /// </summary>
    public void setSystemStatusTimer () {
      _set_systemStatusTimer = false;
    }

    public System.Int64 SystemStatusTimer {
      get {
        if (_set_systemStatusTimer == false) {
          throw new XBException(@"Element systemStatusTimer is not set.");
        } 
        return systemStatusTimer;
      }
      set {
        systemStatusTimer = value;
        _set_systemStatusTimer = true;
      }
    }

    /// <summary>
    /// Flag-guarded Int64 with no range limits in decode or encode beyond what parseInt64 accepts.
    /// </summary>
    public System.Int64 getSimpleThreshold () {
      if (_set_simpleThreshold == false) {
        throw new XBException(@"Element simpleThreshold is not set.");
      } 
      return simpleThreshold;
    }

    public bool isSetSimpleThreshold() {
      return _set_simpleThreshold;
    }

    /// <summary>
    /// Marks SimpleThreshold present for any value; nothing compares it with FilterThreshold.
    /// </summary>
    public void setSimpleThreshold (System.Int64 value) {
      simpleThreshold = value;
      _set_simpleThreshold = true;
    }

    public void setSimpleThreshold () {
      _set_simpleThreshold = false;
    }

    public System.Int64 SimpleThreshold {
      get {
        if (_set_simpleThreshold == false) {
          throw new XBException(@"Element simpleThreshold is not set.");
        } 
        return simpleThreshold;
      }
      set {
        simpleThreshold = value;
        _set_simpleThreshold = true;
      }
    }

    /// <summary>
    /// Optional complex child at particle 38; the getter throws while it is null.
    /// </summary>
    public FilterThreshold getFilterThreshold () {
      if (filterThreshold == null) {
        throw new XBException(@"Element filterThreshold is not set.");
      }
      return filterThreshold;
    }

    public bool isSetFilterThreshold () {
      return (filterThreshold != null); 
    }

    public void setFilterThreshold (FilterThreshold value) {
      filterThreshold = value;
    }

    public FilterThreshold FilterThreshold {
      get {
        if (filterThreshold == null) {
          throw new XBException(@"Element filterThreshold is not set.");
        }
        return filterThreshold;
      }
      set {
        filterThreshold = value;
      }
    }

    /// <summary>
    /// Optional complex child at particle 39.
    /// </summary>
    public MediaServiceCapsList getMediaServiceCapsList () {
      if (mediaServiceCapsList == null) {
        throw new XBException(@"Element mediaServiceCapsList is not set.");
      }
      return mediaServiceCapsList;
    }

    public bool isSetMediaServiceCapsList () {
      return (mediaServiceCapsList != null); 
    }

    public void setMediaServiceCapsList (MediaServiceCapsList value) {
      mediaServiceCapsList = value;
    }

    public MediaServiceCapsList MediaServiceCapsList {
      get {
        if (mediaServiceCapsList == null) {
          throw new XBException(@"Element mediaServiceCapsList is not set.");
        }
        return mediaServiceCapsList;
      }
      set {
        mediaServiceCapsList = value;
      }
    }

    /// <summary>
    /// Int16 child; decodeContent fills it with parseInt16 of the collapsed text.
    /// </summary>
    public System.Int16 getMaxDeviceHistoryEntries () {
      if (_set_maxDeviceHistoryEntries == false) {
        throw new XBException(@"Element maxDeviceHistoryEntries is not set.");
      } 
      return maxDeviceHistoryEntries;
    }

    public bool isSetMaxDeviceHistoryEntries() {
      return _set_maxDeviceHistoryEntries;
    }

    /// <summary>
    /// Marks presence together with the value, as for the Int64 children.
    /// </summary>
    public void setMaxDeviceHistoryEntries (System.Int16 value) {
      maxDeviceHistoryEntries = value;
      _set_maxDeviceHistoryEntries = true;
    }

    /// <summary>
    /// Clears presence only; the stored Int16 stays in the field.
    /// </summary>
    public void setMaxDeviceHistoryEntries () {
      _set_maxDeviceHistoryEntries = false;
    }

    public System.Int16 MaxDeviceHistoryEntries {
      get {
        if (_set_maxDeviceHistoryEntries == false) {
          throw new XBException(@"Element maxDeviceHistoryEntries is not set.");
        } 
        return maxDeviceHistoryEntries;
      }
      set {
        maxDeviceHistoryEntries = value;
        _set_maxDeviceHistoryEntries = true;
      }
    }

    /// <summary>
    /// Int16 child at particle 41, following the same flag rules as MaxDeviceHistoryEntries.
    /// </summary>
    public System.Int16 getMaxDestinationDevicesForDeflect () {
      if (_set_maxDestinationDevicesForDeflect == false) {
        throw new XBException(@"Element maxDestinationDevicesForDeflect is not set.");
      } 
      return maxDestinationDevicesForDeflect;
    }

    public bool isSetMaxDestinationDevicesForDeflect() {
      return _set_maxDestinationDevicesForDeflect;
    }

    public void setMaxDestinationDevicesForDeflect (System.Int16 value) {
      maxDestinationDevicesForDeflect = value;
      _set_maxDestinationDevicesForDeflect = true;
    }

    /// <summary>
    /// Clears presence without resetting the number.
    /// </summary>
    public void setMaxDestinationDevicesForDeflect () {
      _set_maxDestinationDevicesForDeflect = false;
    }

    public System.Int16 MaxDestinationDevicesForDeflect {
      get {
        if (_set_maxDestinationDevicesForDeflect == false) {
          throw new XBException(@"Element maxDestinationDevicesForDeflect is not set.");
        } 
        return maxDestinationDevicesForDeflect;
      }
      set {
        maxDestinationDevicesForDeflect = value;
        _set_maxDestinationDevicesForDeflect = true;
      }
    }

    /// <summary>
    /// Optional trailing child holding common arguments; it throws while null like the other
    /// reference getters.
    /// </summary>
    public CSTACommonArguments getExtensions () {
      if (extensions == null) {
        throw new XBException(@"Element extensions is not set.");
      }
      return extensions;
    }

    public bool isSetExtensions () {
      return (extensions != null); 
    }

    public void setExtensions (CSTACommonArguments value) {
      extensions = value;
    }

    public CSTACommonArguments Extensions {
      get {
        if (extensions == null) {
          throw new XBException(@"Element extensions is not set.");
        }
        return extensions;
      }
      set {
        extensions = value;
      }
    }

    /// <summary>
    /// No attributes are declared, so nothing is checked. decode calls it once with null after
    /// walking the start tag's attributes.
    /// </summary>
    protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
    }

    /// <summary>
    /// Returns false for every attribute, meaning none is recognised. decode ignores the return
    /// value, so an unknown attribute outside the xsi and xmlns namespaces is read past without
    /// error.
    /// </summary>
    protected virtual bool decodeAttr(System.String name, System.String ns,
      System.String prefix, System.String text, bool[] _attrPresenceFlags,
      XBContext xbContext) {
      return false;
    }

    /// <summary>
    /// Writes no attributes. encode calls it after namespaces and any xsi:type, and before either
    /// xsi:nil or the content.
    /// </summary>
    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
    }

    /// <summary>
    /// Reads the children as one fixed sequence. For each particle in turn, it consumes the current
    /// element when its name matches, or throws for a required particle, and it advances the reader
    /// after every consumed child. With decodeAllContent true, leftovers after Extensions are
    /// rejected; otherwise they remain for the caller, and the return value tells whether the
    /// reader rests on one.
    /// </summary>
    protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext,
        bool decodeAllContent) {
      try {
        bool eventMoved;

        // An empty start tag has no children to move to, so the search is skipped and the method
        // ends in XBOccurrencesException further down.
        if (elementEmpty) {
          eventMoved = false;
        } else {
          // The code treats a true result as the reader resting on a child element's start, whose
          // name can then be tested.
          eventMoved = XMLStreamHelper.moveToContentElement(reader);
        }
        // Reached only with at least one child element; the else at the end handles an element
        // with none.
        if (eventMoved) { 
        System.String eventLocalName = null;
        System.String eventNS = null;

        // Name cache, refreshed here and after each consumed child. Every particle test below
        // compares against it.
        eventLocalName = reader.LocalName;
        eventNS = reader.NamespaceURI;

        /*
        * Decode switchingSubDomainName
        */
        if (eventMoved && XBQualifiedName.namesMatch((XBQualifiedName)
                particleInfo[0], eventNS, eventLocalName)) {
          // SwitchingSubDomainName must be the first child. Schema-location attributes on it go to
          // the context before ReadString moves the reader past its start tag.
          xbContext.decodeSchemaLocationAttrs(reader);
          // Raw text content, stored without whitespace collapsing, so leading and trailing spaces
          // survive into the field.
          System.String switchingSubDomainNameValue = reader.ReadString();
          switchingSubDomainName = switchingSubDomainNameValue;
          // Advances to the next sibling element and refreshes the cache. If there is none,
          // eventMoved becomes false and every later particle test fails at once.
          eventMoved = XMLStreamHelper.moveToContentElement(reader);
          if (eventMoved) {
            eventLocalName = reader.LocalName;
            eventNS = reader.NamespaceURI;
          }
 } else {
          // Required particle not matched. An element with another name yields
          // XBUnexpectedElementException for that element, while running out of children yields
          // XBOccurrencesException with count 0 for this particle.
          if (eventMoved) {
                  throw new XBUnexpectedElementException(eventNS, eventLocalName);
          } else {
                  throw new XBOccurrencesException(0, @"SwitchingSubDomainName");
          }
        }

        /*
        * Decode manufacturerName
        */
        if (eventMoved && XBQualifiedName.namesMatch((XBQualifiedName)
                particleInfo[1], eventNS, eventLocalName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          // ManufacturerName is the second required child and, like the first, is stored exactly
          // as read.
          System.String manufacturerNameValue = reader.ReadString();
          manufacturerName = manufacturerNameValue;
          eventMoved = XMLStreamHelper.moveToContentElement(reader);
          if (eventMoved) {
            eventLocalName = reader.LocalName;
            eventNS = reader.NamespaceURI;
          }
 } else {
          if (eventMoved) {
                  throw new XBUnexpectedElementException(eventNS, eventLocalName);
          } else {
                  throw new XBOccurrencesException(0, @"ManufacturerName");
          }
        }

        /*
        * Decode profiles
        */
        if (eventMoved && XBQualifiedName.namesMatch((XBQualifiedName)
                particleInfo[2], eventNS, eventLocalName)) {
                    // Complex child: a fresh Profiles instance replaces any previous one before
                    // decoding, and its own decode reads the element with isNilled and hasDefault
                    // both false.
                    profiles = new Com.Garlabex.Csta.Xmled6
                      .Profiles();
          xbContext.decodeSchemaLocationAttrs(reader);
          profiles.decode(reader, xbContext, false, false);
          eventMoved = XMLStreamHelper.moveToContentElement(reader);
          if (eventMoved) {
            eventLocalName = reader.LocalName;
            eventNS = reader.NamespaceURI;
          }
 } else {
          // This is also the path for a repeated earlier child: with two ManufacturerName
          // elements, the second one is under the reader here and is reported as unexpected.
          if (eventMoved) {
                  throw new XBUnexpectedElementException(eventNS, eventLocalName);
          } else {
                  throw new XBOccurrencesException(0, @"Profiles");
          }
        }

        /*
        * Decode deviceIDFormat
        */
        if (eventMoved && XBQualifiedName.namesMatch((XBQualifiedName)
                particleInfo[3], eventNS, eventLocalName)) {
                    // DeviceIDFormat is decoded the same way as Profiles, by a new nested object
                    // that reads its own content.
                    deviceIDFormat = new Com.Garlabex.Csta.Xmled6
                      .DeviceIDFormat();
          xbContext.decodeSchemaLocationAttrs(reader);
          deviceIDFormat.decode(reader, xbContext, false, false);
          eventMoved = XMLStreamHelper.moveToContentElement(reader);
          if (eventMoved) {
            eventLocalName = reader.LocalName;
            eventNS = reader.NamespaceURI;
          }
 } else {
          if (eventMoved) {
                  throw new XBUnexpectedElementException(eventNS, eventLocalName);
          } else {
                  throw new XBOccurrencesException(0, @"DeviceIDFormat");
          }
        }

        /*
        * Decode swDomainFeatures
        */
        if (eventMoved && XBQualifiedName.namesMatch((XBQualifiedName)
                particleInfo[4], eventNS, eventLocalName)) {
                    // Fifth required child, read into a new SwDomainFeatures object.
                    swDomainFeatures = new Com.Garlabex.Csta.Xmled6
                      .SwDomainFeatures();
          xbContext.decodeSchemaLocationAttrs(reader);
          swDomainFeatures.decode(reader, xbContext, false, false);
          eventMoved = XMLStreamHelper.moveToContentElement(reader);
          if (eventMoved) {
            eventLocalName = reader.LocalName;
            eventNS = reader.NamespaceURI;
          }
 } else {
          if (eventMoved) {
                  throw new XBUnexpectedElementException(eventNS, eventLocalName);
          } else {
                  throw new XBOccurrencesException(0, @"SwDomainFeatures");
          }
        }

        /*
        * Decode swAppearanceAddressability
        */
        if (eventMoved && XBQualifiedName.namesMatch((XBQualifiedName)
                particleInfo[5], eventNS, eventLocalName)) {
                    // Sixth required child, read into a new SwAppearanceAddressability object.
                    swAppearanceAddressability = new Com.Garlabex.Csta.Xmled6
                      .SwAppearanceAddressability();
          xbContext.decodeSchemaLocationAttrs(reader);
          swAppearanceAddressability.decode(reader, xbContext, false, false);
          eventMoved = XMLStreamHelper.moveToContentElement(reader);
          if (eventMoved) {
            eventLocalName = reader.LocalName;
            eventNS = reader.NamespaceURI;
          }
 } else {
          if (eventMoved) {
                  throw new XBUnexpectedElementException(eventNS, eventLocalName);
          } else {
                  throw new XBOccurrencesException(0, @"SwAppearanceAddressability");
          }
        }

        /*
        * Decode swAppearanceTypes
        */
        if (eventMoved && XBQualifiedName.namesMatch((XBQualifiedName)
                particleInfo[6], eventNS, eventLocalName)) {
                    // Seventh required child; after it comes the last required simple-typed child
                    // before the optional run.
                    swAppearanceTypes = new Com.Garlabex.Csta.Xmled6
                      .SwAppearanceTypes();
          xbContext.decodeSchemaLocationAttrs(reader);
          swAppearanceTypes.decode(reader, xbContext, false, false);
          eventMoved = XMLStreamHelper.moveToContentElement(reader);
          if (eventMoved) {
            eventLocalName = reader.LocalName;
            eventNS = reader.NamespaceURI;
          }
 } else {
          if (eventMoved) {
                  throw new XBUnexpectedElementException(eventNS, eventLocalName);
          } else {
                  throw new XBOccurrencesException(0, @"SwAppearanceTypes");
          }
        }

        /*
        * Decode ignoreUnsupportedParameters
        */
        if (eventMoved && XBQualifiedName.namesMatch((XBQualifiedName)
                particleInfo[7], eventNS, eventLocalName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          // Simple-typed child, read as text first.
          System.String ignoreUnsupportedParameters_Str =
                  reader.ReadString();
          // Whitespace collapse before decoding: tabs and line breaks become spaces, runs of
          // spaces shrink to one, and the ends are trimmed, so a value written with surrounding
          // spaces reaches the type's decode as the bare token.
          ignoreUnsupportedParameters_Str =
                  XBSimpleType.whitespaceCollapse(
                  ignoreUnsupportedParameters_Str);
          // The static decode turns the collapsed text into the simple-type object; rejecting an
          // unknown value is left to that helper.
          ignoreUnsupportedParameters =
                Com.Garlabex.Csta.Xmled6.IgnoreUnsupportedParameters.decode(
                ignoreUnsupportedParameters_Str,
                 xbContext);
          eventMoved = XMLStreamHelper.moveToContentElement(reader);
          if (eventMoved) {
            eventLocalName = reader.LocalName;
            eventNS = reader.NamespaceURI;
          }
 } else {
          if (eventMoved) {
                  throw new XBUnexpectedElementException(eventNS, eventLocalName);
          } else {
                  throw new XBOccurrencesException(0, @"IgnoreUnsupportedParameters");
          }
        }

        /*
        * Decode callCharacteristicsSupported
        */
        if (eventMoved && XBQualifiedName.namesMatch((XBQualifiedName)
                particleInfo[8], eventNS, eventLocalName)) {
                    // Start of the optional run. From here to AgentStateModels a non-matching
                    // element is not an error and the test falls through to the next particle. A
                    // field for an absent child keeps whatever it held before this call; a fresh
                    // instance leaves it null or unset.
                    callCharacteristicsSupported = new Com.Garlabex.Csta.Xmled6
                      .CallCharacteristics();
          xbContext.decodeSchemaLocationAttrs(reader);
          callCharacteristicsSupported.decode(reader, xbContext, false, false);
          eventMoved = XMLStreamHelper.moveToContentElement(reader);
          if (eventMoved) {
            eventLocalName = reader.LocalName;
            eventNS = reader.NamespaceURI;
          }

        }
        /*
        * Decode mediaClassSupport
        */
        if (eventMoved && XBQualifiedName.namesMatch((XBQualifiedName)
                particleInfo[9], eventNS, eventLocalName)) {
                    // Optional MediaClassSupport read into a new MonitorMediaClass.
                    mediaClassSupport = new Com.Garlabex.Csta.Xmled6
                      .MonitorMediaClass();
          xbContext.decodeSchemaLocationAttrs(reader);
          mediaClassSupport.decode(reader, xbContext, false, false);
          eventMoved = XMLStreamHelper.moveToContentElement(reader);
          if (eventMoved) {
            eventLocalName = reader.LocalName;
            eventNS = reader.NamespaceURI;
          }

        }
        /*
        * Decode numberOfChannels
        */
        if (eventMoved && XBQualifiedName.namesMatch((XBQualifiedName)
                particleInfo[10], eventNS, eventLocalName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          System.String numberOfChannels_Str =
                  reader.ReadString();
          numberOfChannels_Str =
                  XBSimpleType.whitespaceCollapse(
                  numberOfChannels_Str);
          // The full namespace is needed here: inside this class the bare name NumberOfChannels
          // would mean the Int64 property, which has no decode member.
          numberOfChannels =
                Com.Garlabex.Csta.Xmled6.NumberOfChannels.decode(
                numberOfChannels_Str,
                 xbContext);
          // Presence is flagged only after the helper returns, so a value that fails to decode
          // leaves the flag as it was.
          _set_numberOfChannels = true;
          eventMoved = XMLStreamHelper.moveToContentElement(reader);
          if (eventMoved) {
            eventLocalName = reader.LocalName;
            eventNS = reader.NamespaceURI;
          }

        }
        /*
        * Decode maxChannelBind
        */
        if (eventMoved && XBQualifiedName.namesMatch((XBQualifiedName)
                particleInfo[11], eventNS, eventLocalName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          System.String maxChannelBind_Str =
                  reader.ReadString();
          maxChannelBind_Str =
                  XBSimpleType.whitespaceCollapse(
                  maxChannelBind_Str);
          // Full namespace for the same reason as NumberOfChannels, since MaxChannelBind is also
          // an Int64 property here.
          maxChannelBind =
                Com.Garlabex.Csta.Xmled6.MaxChannelBind.decode(
                maxChannelBind_Str,
                 xbContext);
          _set_maxChannelBind = true;
          eventMoved = XMLStreamHelper.moveToContentElement(reader);
          if (eventMoved) {
            eventLocalName = reader.LocalName;
            eventNS = reader.NamespaceURI;
          }

        }
        /*
        * Decode miscMediaCallCharacteristics
        */
        if (eventMoved && XBQualifiedName.namesMatch((XBQualifiedName)
                particleInfo[12], eventNS, eventLocalName)) {
                    // Optional complex child, decoded into a new object only when its name
                    // matches.
                    miscMediaCallCharacteristics = new Com.Garlabex.Csta.Xmled6
                      .MiscMediaCallCharacteristics();
          xbContext.decodeSchemaLocationAttrs(reader);
          miscMediaCallCharacteristics.decode(reader, xbContext, false, false);
          eventMoved = XMLStreamHelper.moveToContentElement(reader);
          if (eventMoved) {
            eventLocalName = reader.LocalName;
            eventNS = reader.NamespaceURI;
          }

        }
        /*
        * Decode connectionRateList
        */
        if (eventMoved && XBQualifiedName.namesMatch((XBQualifiedName)
                particleInfo[13], eventNS, eventLocalName)) {
                    // Optional list child; its own decode reads every entry inside the element.
                    connectionRateList = new Com.Garlabex.Csta.Xmled6
                      .ConnectionRateList();
          xbContext.decodeSchemaLocationAttrs(reader);
          connectionRateList.decode(reader, xbContext, false, false);
          eventMoved = XMLStreamHelper.moveToContentElement(reader);
          if (eventMoved) {
            eventLocalName = reader.LocalName;
            eventNS = reader.NamespaceURI;
          }

        }
        /*
        * Decode delayToleranceList
        */
        if (eventMoved && XBQualifiedName.namesMatch((XBQualifiedName)
                particleInfo[14], eventNS, eventLocalName)) {
                    // Optional list child at particle 14.
                    delayToleranceList = new Com.Garlabex.Csta.Xmled6
                      .DelayToleranceList();
          xbContext.decodeSchemaLocationAttrs(reader);
          delayToleranceList.decode(reader, xbContext, false, false);
          eventMoved = XMLStreamHelper.moveToContentElement(reader);
          if (eventMoved) {
            eventLocalName = reader.LocalName;
            eventNS = reader.NamespaceURI;
          }

        }
        /*
        * Decode pauseTime
        */
        if (eventMoved && XBQualifiedName.namesMatch((XBQualifiedName)
                particleInfo[15], eventNS, eventLocalName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          System.String pauseTime_Str =
                  reader.ReadString();
          pauseTime_Str =
                  XBSimpleType.whitespaceCollapse(
                  pauseTime_Str);
          // Same name clash as the other Int64 children: the bare name PauseTime would mean the
          // property.
          pauseTime =
                Com.Garlabex.Csta.Xmled6.PauseTime.decode(
                pauseTime_Str,
                 xbContext);
          _set_pauseTime = true;
          eventMoved = XMLStreamHelper.moveToContentElement(reader);
          if (eventMoved) {
            eventLocalName = reader.LocalName;
            eventNS = reader.NamespaceURI;
          }

        }
        /*
        * Decode currentTime
        */
        if (eventMoved && XBQualifiedName.namesMatch((XBQualifiedName)
                particleInfo[16], eventNS, eventLocalName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          System.String currentTimeValue = reader.ReadString();
          // No whitespace collapse for CurrentTime; TimeInfo.decode receives the text exactly as
          // ReadString returned it.
          currentTime = TimeInfo.decode(currentTimeValue, xbContext);
          // Set after TimeInfo.decode returns, so a failed conversion leaves the flag unchanged.
          _set_currentTime = true;
          eventMoved = XMLStreamHelper.moveToContentElement(reader);
          if (eventMoved) {
            eventLocalName = reader.LocalName;
            eventNS = reader.NamespaceURI;
          }

        }
        /*
        * Decode messageSeqNumbers
        */
        if (eventMoved && XBQualifiedName.namesMatch((XBQualifiedName)
                particleInfo[17], eventNS, eventLocalName)) {
                    // Optional complex child at particle 17.
                    messageSeqNumbers = new Com.Garlabex.Csta.Xmled6
                      .MessageSeqNumbers();
          xbContext.decodeSchemaLocationAttrs(reader);
          messageSeqNumbers.decode(reader, xbContext, false, false);
          eventMoved = XMLStreamHelper.moveToContentElement(reader);
          if (eventMoved) {
            eventLocalName = reader.LocalName;
            eventNS = reader.NamespaceURI;
          }

        }
        /*
        * Decode timeStampMode
        */
        if (eventMoved && XBQualifiedName.namesMatch((XBQualifiedName)
                particleInfo[18], eventNS, eventLocalName)) {
                    // Optional complex child at particle 18.
                    timeStampMode = new Com.Garlabex.Csta.Xmled6
                      .TimeStampMode();
          xbContext.decodeSchemaLocationAttrs(reader);
          timeStampMode.decode(reader, xbContext, false, false);
          eventMoved = XMLStreamHelper.moveToContentElement(reader);
          if (eventMoved) {
            eventLocalName = reader.LocalName;
            eventNS = reader.NamespaceURI;
          }

        }
        /*
        * Decode securityMode
        */
        if (eventMoved && XBQualifiedName.namesMatch((XBQualifiedName)
                particleInfo[19], eventNS, eventLocalName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          System.String securityMode_Str =
                  reader.ReadString();
          securityMode_Str =
                  XBSimpleType.whitespaceCollapse(
                  securityMode_Str);
          // Decoded through the namespace-qualified SecurityMode type's static decode, which turns
          // the collapsed text into the stored value.
          securityMode =
                Com.Garlabex.Csta.Xmled6.SecurityMode.decode(
                securityMode_Str,
                 xbContext);
          eventMoved = XMLStreamHelper.moveToContentElement(reader);
          if (eventMoved) {
            eventLocalName = reader.LocalName;
            eventNS = reader.NamespaceURI;
          }

        }
        /*
        * Decode securityFormat
        */
        if (eventMoved && XBQualifiedName.namesMatch((XBQualifiedName)
                particleInfo[20], eventNS, eventLocalName)) {
                    // Optional SecurityFormat child at particle 20.
                    securityFormat = new Com.Garlabex.Csta.Xmled6
                      .SecurityFormat();
          xbContext.decodeSchemaLocationAttrs(reader);
          securityFormat.decode(reader, xbContext, false, false);
          eventMoved = XMLStreamHelper.moveToContentElement(reader);
          if (eventMoved) {
            eventLocalName = reader.LocalName;
            eventNS = reader.NamespaceURI;
          }

        }
        /*
        * Decode privateDataFormat
        */
        if (eventMoved && XBQualifiedName.namesMatch((XBQualifiedName)
                particleInfo[21], eventNS, eventLocalName)) {
                    // PrivateDataFormat gets its own new SecurityFormat object, separate from the
                    // one decoded at particle 20.
                    privateDataFormat = new Com.Garlabex.Csta.Xmled6
                      .SecurityFormat();
          xbContext.decodeSchemaLocationAttrs(reader);
          privateDataFormat.decode(reader, xbContext, false, false);
          eventMoved = XMLStreamHelper.moveToContentElement(reader);
          if (eventMoved) {
            eventLocalName = reader.LocalName;
            eventNS = reader.NamespaceURI;
          }

        }
        /*
        * Decode transAndConfSetup
        */
        if (eventMoved && XBQualifiedName.namesMatch((XBQualifiedName)
                particleInfo[22], eventNS, eventLocalName)) {
                    // Optional complex child at particle 22.
                    transAndConfSetup = new Com.Garlabex.Csta.Xmled6
                      .TransAndConfSetup();
          xbContext.decodeSchemaLocationAttrs(reader);
          transAndConfSetup.decode(reader, xbContext, false, false);
          eventMoved = XMLStreamHelper.moveToContentElement(reader);
          if (eventMoved) {
            eventLocalName = reader.LocalName;
            eventNS = reader.NamespaceURI;
          }

        }
        /*
        * Decode monitorFilterItems
        */
        if (eventMoved && XBQualifiedName.namesMatch((XBQualifiedName)
                particleInfo[23], eventNS, eventLocalName)) {
                    // Optional complex child at particle 23.
                    monitorFilterItems = new Com.Garlabex.Csta.Xmled6
                      .MonitorFilterItems();
          xbContext.decodeSchemaLocationAttrs(reader);
          monitorFilterItems.decode(reader, xbContext, false, false);
          eventMoved = XMLStreamHelper.moveToContentElement(reader);
          if (eventMoved) {
            eventLocalName = reader.LocalName;
            eventNS = reader.NamespaceURI;
          }

        }
        /*
        * Decode miscMonitorCaps
        */
        if (eventMoved && XBQualifiedName.namesMatch((XBQualifiedName)
                particleInfo[24], eventNS, eventLocalName)) {
                    // Optional complex child at particle 24.
                    miscMonitorCaps = new Com.Garlabex.Csta.Xmled6
                      .MiscMonitorCaps();
          xbContext.decodeSchemaLocationAttrs(reader);
          miscMonitorCaps.decode(reader, xbContext, false, false);
          eventMoved = XMLStreamHelper.moveToContentElement(reader);
          if (eventMoved) {
            eventLocalName = reader.LocalName;
            eventNS = reader.NamespaceURI;
          }

        }
        /*
        * Decode correlatorDataSupported
        */
        if (eventMoved && XBQualifiedName.namesMatch((XBQualifiedName)
                particleInfo[25], eventNS, eventLocalName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          System.String correlatorDataSupported_Str =
                  reader.ReadString();
          correlatorDataSupported_Str =
                  XBSimpleType.whitespaceCollapse(
                  correlatorDataSupported_Str);
          // parseBoolean receives the collapsed text; what it accepts beyond that is up to the
          // runtime helper.
          correlatorDataSupported =
            XBSimpleType.parseBoolean(
                correlatorDataSupported_Str);
          // Flag set only after a successful parse, as for the numeric children.
          _set_correlatorDataSupported = true;
          eventMoved = XMLStreamHelper.moveToContentElement(reader);
          if (eventMoved) {
            eventLocalName = reader.LocalName;
            eventNS = reader.NamespaceURI;
          }

        }
        /*
        * Decode dynamicFeatureSupported
        */
        if (eventMoved && XBQualifiedName.namesMatch((XBQualifiedName)
                particleInfo[26], eventNS, eventLocalName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          System.String dynamicFeatureSupported_Str =
                  reader.ReadString();
          dynamicFeatureSupported_Str =
                  XBSimpleType.whitespaceCollapse(
                  dynamicFeatureSupported_Str);
          // Static decode of the collapsed text, following the same pattern as SecurityMode.
          dynamicFeatureSupported =
                Com.Garlabex.Csta.Xmled6.DynamicFeatureSupported.decode(
                dynamicFeatureSupported_Str,
                 xbContext);
          eventMoved = XMLStreamHelper.moveToContentElement(reader);
          if (eventMoved) {
            eventLocalName = reader.LocalName;
            eventNS = reader.NamespaceURI;
          }

        }
        /*
        * Decode callLinkageOptions
        */
        if (eventMoved && XBQualifiedName.namesMatch((XBQualifiedName)
                particleInfo[27], eventNS, eventLocalName)) {
                    // Optional complex child at particle 27.
                    callLinkageOptions = new Com.Garlabex.Csta.Xmled6
                      .CallLinkageOptions();
          xbContext.decodeSchemaLocationAttrs(reader);
          callLinkageOptions.decode(reader, xbContext, false, false);
          eventMoved = XMLStreamHelper.moveToContentElement(reader);
          if (eventMoved) {
            eventLocalName = reader.LocalName;
            eventNS = reader.NamespaceURI;
          }

        }
        /*
        * Decode aCDModels
        */
        if (eventMoved && XBQualifiedName.namesMatch((XBQualifiedName)
                particleInfo[28], eventNS, eventLocalName)) {
                    // Optional child stored in the aCDModels field.
                    aCDModels = new Com.Garlabex.Csta.Xmled6
                      .ACDModels();
          xbContext.decodeSchemaLocationAttrs(reader);
          aCDModels.decode(reader, xbContext, false, false);
          eventMoved = XMLStreamHelper.moveToContentElement(reader);
          if (eventMoved) {
            eventLocalName = reader.LocalName;
            eventNS = reader.NamespaceURI;
          }

        }
        /*
        * Decode agentLogOnModels
        */
        if (eventMoved && XBQualifiedName.namesMatch((XBQualifiedName)
                particleInfo[29], eventNS, eventLocalName)) {
                    // Optional complex child at particle 29.
                    agentLogOnModels = new Com.Garlabex.Csta.Xmled6
                      .AgentLogOnModels();
          xbContext.decodeSchemaLocationAttrs(reader);
          agentLogOnModels.decode(reader, xbContext, false, false);
          eventMoved = XMLStreamHelper.moveToContentElement(reader);
          if (eventMoved) {
            eventLocalName = reader.LocalName;
            eventNS = reader.NamespaceURI;
          }

        }
        /*
        * Decode agentStateModels
        */
        if (eventMoved && XBQualifiedName.namesMatch((XBQualifiedName)
                particleInfo[30], eventNS, eventLocalName)) {
                    // Optional complex child at particle 30, the end of the optional run.
                    agentStateModels = new Com.Garlabex.Csta.Xmled6
                      .AgentStateModels();
          xbContext.decodeSchemaLocationAttrs(reader);
          agentStateModels.decode(reader, xbContext, false, false);
          eventMoved = XMLStreamHelper.moveToContentElement(reader);
          if (eventMoved) {
            eventLocalName = reader.LocalName;
            eventNS = reader.NamespaceURI;
          }

        }
        /*
        * Decode connectionView
        */
        if (eventMoved && XBQualifiedName.namesMatch((XBQualifiedName)
                particleInfo[31], eventNS, eventLocalName)) {
          // ConnectionView ends the optional run. If the reader is on any other element here,
          // including an optional one that came out of order, decoding stops with
          // XBUnexpectedElementException.
          xbContext.decodeSchemaLocationAttrs(reader);
          System.String connectionView_Str =
                  reader.ReadString();
          connectionView_Str =
                  XBSimpleType.whitespaceCollapse(
                  connectionView_Str);
          connectionView =
                Com.Garlabex.Csta.Xmled6.ConnectionView.decode(
                connectionView_Str,
                 xbContext);
          eventMoved = XMLStreamHelper.moveToContentElement(reader);
          if (eventMoved) {
            eventLocalName = reader.LocalName;
            eventNS = reader.NamespaceURI;
          }
 } else {
          if (eventMoved) {
                  throw new XBUnexpectedElementException(eventNS, eventLocalName);
          } else {
                  throw new XBOccurrencesException(0, @"ConnectionView");
          }
        }

        /*
        * Decode maxLengthParameters
        */
        if (eventMoved && XBQualifiedName.namesMatch((XBQualifiedName)
                particleInfo[32], eventNS, eventLocalName)) {
                    // MaxLengthParameters is the last required child; every particle after it is
                    // optional.
                    maxLengthParameters = new Com.Garlabex.Csta.Xmled6
                      .MaxLengthParameters();
          xbContext.decodeSchemaLocationAttrs(reader);
          maxLengthParameters.decode(reader, xbContext, false, false);
          eventMoved = XMLStreamHelper.moveToContentElement(reader);
          if (eventMoved) {
            eventLocalName = reader.LocalName;
            eventNS = reader.NamespaceURI;
          }
 } else {
          if (eventMoved) {
                  throw new XBUnexpectedElementException(eventNS, eventLocalName);
          } else {
                  throw new XBOccurrencesException(0, @"MaxLengthParameters");
          }
        }

        /*
        * Decode maxLengthParametersCont
        */
        if (eventMoved && XBQualifiedName.namesMatch((XBQualifiedName)
                particleInfo[33], eventNS, eventLocalName)) {
                    // Optional continuation child, read into a new MaxLengthParametersContinued
                    // object.
                    maxLengthParametersCont = new Com.Garlabex.Csta.Xmled6
                      .MaxLengthParametersContinued();
          xbContext.decodeSchemaLocationAttrs(reader);
          maxLengthParametersCont.decode(reader, xbContext, false, false);
          eventMoved = XMLStreamHelper.moveToContentElement(reader);
          if (eventMoved) {
            eventLocalName = reader.LocalName;
            eventNS = reader.NamespaceURI;
          }

        }
        /*
        * Decode servEvtsList
        */
        if (eventMoved && XBQualifiedName.namesMatch((XBQualifiedName)
                particleInfo[34], eventNS, eventLocalName)) {
                    // Optional complex child at particle 34.
                    servEvtsList = new Com.Garlabex.Csta.Xmled6
                      .ServEvtsList();
          xbContext.decodeSchemaLocationAttrs(reader);
          servEvtsList.decode(reader, xbContext, false, false);
          eventMoved = XMLStreamHelper.moveToContentElement(reader);
          if (eventMoved) {
            eventLocalName = reader.LocalName;
            eventNS = reader.NamespaceURI;
          }

        }
        /*
        * Decode privateDataVersionList
        */
        if (eventMoved && XBQualifiedName.namesMatch((XBQualifiedName)
                particleInfo[35], eventNS, eventLocalName)) {
                    // Optional complex child at particle 35.
                    privateDataVersionList = new Com.Garlabex.Csta.Xmled6
                      .PrivateDataVersionList();
          xbContext.decodeSchemaLocationAttrs(reader);
          privateDataVersionList.decode(reader, xbContext, false, false);
          eventMoved = XMLStreamHelper.moveToContentElement(reader);
          if (eventMoved) {
            eventLocalName = reader.LocalName;
            eventNS = reader.NamespaceURI;
          }

        }
        /*
        * Decode systemStatusTimer
        */
        if (eventMoved && XBQualifiedName.namesMatch((XBQualifiedName)
                particleInfo[36], eventNS, eventLocalName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          System.String systemStatusTimer_Str =
                  reader.ReadString();
          systemStatusTimer_Str =
                  XBSimpleType.whitespaceCollapse(
                  systemStatusTimer_Str);
          // Parsed before the range test, so the field already holds an out-of-range number when
          // the exception is thrown, while the presence flag is still unchanged.
          systemStatusTimer =
            XBSimpleType.parseInt64(
                systemStatusTimer_Str);
          // Worked values: 0 through 180 pass; 181 fails because _systemStatusTimerMAX < 181, and
          // -5 fails because _systemStatusTimerMIN > -5.
          if (_systemStatusTimerMIN > systemStatusTimer ||
                  _systemStatusTimerMAX < systemStatusTimer) {
            throw new XBValueVioException(systemStatusTimer);
          }
          _set_systemStatusTimer = true;
          eventMoved = XMLStreamHelper.moveToContentElement(reader);
          if (eventMoved) {
            eventLocalName = reader.LocalName;
            eventNS = reader.NamespaceURI;
          }

        }
        /*
        * Decode simpleThreshold
        */
        if (eventMoved && XBQualifiedName.namesMatch((XBQualifiedName)
                particleInfo[37], eventNS, eventLocalName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          System.String simpleThreshold_Str =
                  reader.ReadString();
          simpleThreshold_Str =
                  XBSimpleType.whitespaceCollapse(
                  simpleThreshold_Str);
          // No bounds are applied to SimpleThreshold after parsing.
          simpleThreshold =
            XBSimpleType.parseInt64(
                simpleThreshold_Str);
          _set_simpleThreshold = true;
          eventMoved = XMLStreamHelper.moveToContentElement(reader);
          if (eventMoved) {
            eventLocalName = reader.LocalName;
            eventNS = reader.NamespaceURI;
          }

        }
        /*
        * Decode filterThreshold
        */
        if (eventMoved && XBQualifiedName.namesMatch((XBQualifiedName)
                particleInfo[38], eventNS, eventLocalName)) {
                    // Optional complex child at particle 38.
                    filterThreshold = new Com.Garlabex.Csta.Xmled6
                      .FilterThreshold();
          xbContext.decodeSchemaLocationAttrs(reader);
          filterThreshold.decode(reader, xbContext, false, false);
          eventMoved = XMLStreamHelper.moveToContentElement(reader);
          if (eventMoved) {
            eventLocalName = reader.LocalName;
            eventNS = reader.NamespaceURI;
          }

        }
        /*
        * Decode mediaServiceCapsList
        */
        if (eventMoved && XBQualifiedName.namesMatch((XBQualifiedName)
                particleInfo[39], eventNS, eventLocalName)) {
                    // Optional complex child at particle 39.
                    mediaServiceCapsList = new Com.Garlabex.Csta.Xmled6
                      .MediaServiceCapsList();
          xbContext.decodeSchemaLocationAttrs(reader);
          mediaServiceCapsList.decode(reader, xbContext, false, false);
          eventMoved = XMLStreamHelper.moveToContentElement(reader);
          if (eventMoved) {
            eventLocalName = reader.LocalName;
            eventNS = reader.NamespaceURI;
          }

        }
        /*
        * Decode maxDeviceHistoryEntries
        */
        if (eventMoved && XBQualifiedName.namesMatch((XBQualifiedName)
                particleInfo[40], eventNS, eventLocalName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          System.String maxDeviceHistoryEntries_Str =
                  reader.ReadString();
          maxDeviceHistoryEntries_Str =
                  XBSimpleType.whitespaceCollapse(
                  maxDeviceHistoryEntries_Str);
          // Parsed as a 16-bit number; the text is collapsed first, as for every numeric child.
          maxDeviceHistoryEntries =
            XBSimpleType.parseInt16(
                maxDeviceHistoryEntries_Str);
          _set_maxDeviceHistoryEntries = true;
          eventMoved = XMLStreamHelper.moveToContentElement(reader);
          if (eventMoved) {
            eventLocalName = reader.LocalName;
            eventNS = reader.NamespaceURI;
          }

        }
        /*
        * Decode maxDestinationDevicesForDeflect
        */
        if (eventMoved && XBQualifiedName.namesMatch((XBQualifiedName)
                particleInfo[41], eventNS, eventLocalName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          System.String maxDestinationDevicesForDeflect_Str =
                  reader.ReadString();
          maxDestinationDevicesForDeflect_Str =
                  XBSimpleType.whitespaceCollapse(
                  maxDestinationDevicesForDeflect_Str);
          // Parsed as a 16-bit number from the collapsed text, like MaxDeviceHistoryEntries.
          maxDestinationDevicesForDeflect =
            XBSimpleType.parseInt16(
                maxDestinationDevicesForDeflect_Str);
          _set_maxDestinationDevicesForDeflect = true;
          eventMoved = XMLStreamHelper.moveToContentElement(reader);
          if (eventMoved) {
            eventLocalName = reader.LocalName;
            eventNS = reader.NamespaceURI;
          }

        }
        /*
        * Decode extensions
        */
        if (eventMoved && XBQualifiedName.namesMatch((XBQualifiedName)
                particleInfo[42], eventNS, eventLocalName)) {
                    // Last particle. Its branch advances the reader but does not refresh the name
                    // cache, because after this point only the reader itself is consulted.
                    extensions = new Com.Garlabex.Csta.Xmled6
                      .CSTACommonArguments();
          xbContext.decodeSchemaLocationAttrs(reader);
          extensions.decode(reader, xbContext, false, false);
          eventMoved = XMLStreamHelper.moveToContentElement(reader);
        }
        /*
        * Decode additional elements
        */
        if (decodeAllContent) {
          // Trailing elements are rejected only when the caller asked for all content, and decode
          // always asks. With Extensions followed by MaxDeviceHistoryEntries, Extensions is
          // consumed at particle 42 and MaxDeviceHistoryEntries fails here. Two
          // MediaServiceCapsList elements fail the same way, because each particle is tested once.
          if (eventMoved) {
            throw new XBUnexpectedElementException(reader.NamespaceURI,
                    reader.LocalName);
          }
        }

        } else {
          // Reached when the element is empty or has no child elements at all; count 0 is reported
          // without a particle name.
          throw new XBOccurrencesException(0);

        }
        // True means the reader rests on an element that was not consumed, which can happen here
        // only when decodeAllContent is false.
        return eventMoved;

      } catch (XmlException ex) {
        // Reader errors from malformed XML are rethrown as XBException, with the original
        // exception kept as the inner exception.
        throw new XBException(ex.ToString(), ex);
      }
    }

    /// <summary>
    /// Writes the children in particleInfo order, which decodeContent also requires. Required
    /// reference children are checked before their start tag is written. An exception partway
    /// through still leaves the earlier children in the encoder's output.
    /// </summary>
    protected virtual void encodeContent(XBXmlEncoder encoder,
      XBContext xbContext) {
      // Reused as the text buffer for every simple-typed child.
      System.String temp;
      // The two string children are written with no presence test.
      encoder.encodeStartElement(@"SwitchingSubDomainName",
          _csta.NS_URI, _csta.NS_PREFIX);
      temp = switchingSubDomainName;
      encoder.encodeChars(temp);
      encoder.encodeEndElement();

      // Second string child, also written unconditionally.
      encoder.encodeStartElement(@"ManufacturerName",
          _csta.NS_URI, _csta.NS_PREFIX);
      temp = manufacturerName;
      encoder.encodeChars(temp);
      encoder.encodeEndElement();

      // Checked before encodeStartElement, so a missing required child throws without leaving an
      // unmatched start tag behind.
      if (profiles == null) {
        throw new XBException(@"Element profiles is not set.");
      }
      encoder.encodeStartElement(@"Profiles",
          _csta.NS_URI, _csta.NS_PREFIX);

      // Nested encode with a null declared type, so the child writes no xsi:type, and with
      // ignoreContent false, so it writes its content instead of xsi:nil.
      profiles.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();

      // Same check-then-start order as Profiles.
      if (deviceIDFormat == null) {
        throw new XBException(@"Element deviceIDFormat is not set.");
      }
      encoder.encodeStartElement(@"DeviceIDFormat",
          _csta.NS_URI, _csta.NS_PREFIX);

      deviceIDFormat.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();

      // Required; null stops encoding at this point.
      if (swDomainFeatures == null) {
        throw new XBException(@"Element swDomainFeatures is not set.");
      }
      encoder.encodeStartElement(@"SwDomainFeatures",
          _csta.NS_URI, _csta.NS_PREFIX);

      swDomainFeatures.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();

      // Required; null stops encoding before SwAppearanceTypes.
      if (swAppearanceAddressability == null) {
        throw new XBException(@"Element swAppearanceAddressability is not set.");
      }
      encoder.encodeStartElement(@"SwAppearanceAddressability",
          _csta.NS_URI, _csta.NS_PREFIX);

      swAppearanceAddressability.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();

      // Last required complex child at the head of the sequence.
      if (swAppearanceTypes == null) {
        throw new XBException(@"Element swAppearanceTypes is not set.");
      }
      encoder.encodeStartElement(@"SwAppearanceTypes",
          _csta.NS_URI, _csta.NS_PREFIX);

      swAppearanceTypes.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();

      // Required simple-typed child; null throws before its start tag.
      if (ignoreUnsupportedParameters == null) {
        throw new XBException(@"Element ignoreUnsupportedParameters is not set.");
      }
      encoder.encodeStartElement(@"IgnoreUnsupportedParameters",
          _csta.NS_URI, _csta.NS_PREFIX);
      // The type's static encode turns the value into text, which is written with encodeChars, as
      // for the other simple-typed reference children.
      temp = Com.Garlabex.Csta.Xmled6.IgnoreUnsupportedParameters.encode(ignoreUnsupportedParameters, xbContext);
      encoder.encodeChars(temp);
      encoder.encodeEndElement();

      // Optional children from here on are written only when present; a null reference or a
      // cleared flag simply omits the element.
      if (callCharacteristicsSupported != null) {
        encoder.encodeStartElement(@"CallCharacteristicsSupported",
          _csta.NS_URI, _csta.NS_PREFIX);

        callCharacteristicsSupported.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
      // Optional; omitted while null.
      if (mediaClassSupport != null) {
        encoder.encodeStartElement(@"MediaClassSupport",
          _csta.NS_URI, _csta.NS_PREFIX);

        mediaClassSupport.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
      // Flag-driven: a cleared flag omits the element even if the field still holds a number.
      if (_set_numberOfChannels) {
        encoder.encodeStartElement(@"NumberOfChannels",
           _csta.NS_URI, _csta.NS_PREFIX);
            // Text comes from the NumberOfChannels type's encode helper and is written with
            // encodeCharsNoEscaping, the path used for all the numeric and boolean children.
            temp =
              Com.Garlabex.Csta.Xmled6.NumberOfChannels.encode(
            numberOfChannels, xbContext);
        encoder.encodeCharsNoEscaping(temp);
        encoder.encodeEndElement();
      }
      // Flag-driven, like NumberOfChannels.
      if (_set_maxChannelBind) {
        encoder.encodeStartElement(@"MaxChannelBind",
           _csta.NS_URI, _csta.NS_PREFIX);
            temp =
              Com.Garlabex.Csta.Xmled6.MaxChannelBind.encode(
            maxChannelBind, xbContext);
        encoder.encodeCharsNoEscaping(temp);
        encoder.encodeEndElement();
      }
      // Optional complex child; omitted while null.
      if (miscMediaCallCharacteristics != null) {
        encoder.encodeStartElement(@"MiscMediaCallCharacteristics",
          _csta.NS_URI, _csta.NS_PREFIX);

        miscMediaCallCharacteristics.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
      if (connectionRateList != null) {
        encoder.encodeStartElement(@"ConnectionRateList",
          _csta.NS_URI, _csta.NS_PREFIX);

        connectionRateList.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
      if (delayToleranceList != null) {
        encoder.encodeStartElement(@"DelayToleranceList",
          _csta.NS_URI, _csta.NS_PREFIX);

        delayToleranceList.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
      // Flag-driven Int64 encoded through the PauseTime type's helper.
      if (_set_pauseTime) {
        encoder.encodeStartElement(@"PauseTime",
           _csta.NS_URI, _csta.NS_PREFIX);
            temp =
              Com.Garlabex.Csta.Xmled6.PauseTime.encode(
            pauseTime, xbContext);
        encoder.encodeCharsNoEscaping(temp);
        encoder.encodeEndElement();
      }
      if (_set_currentTime) {
        encoder.encodeStartElement(@"CurrentTime",
           _csta.NS_URI, _csta.NS_PREFIX);

        // TimeInfo.encode receives the stored string even when it is null, because the flag alone
        // decided to write the element.
        temp = TimeInfo.encode(currentTime, xbContext);
        encoder.encodeChars(temp);
        encoder.encodeEndElement();
      }
      if (messageSeqNumbers != null) {
        encoder.encodeStartElement(@"MessageSeqNumbers",
          _csta.NS_URI, _csta.NS_PREFIX);

        messageSeqNumbers.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
      if (timeStampMode != null) {
        encoder.encodeStartElement(@"TimeStampMode",
          _csta.NS_URI, _csta.NS_PREFIX);

        timeStampMode.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
      // Optional simple-typed child written with encodeChars after the type's static encode.
      if (securityMode != null) {
        encoder.encodeStartElement(@"SecurityMode",
          _csta.NS_URI, _csta.NS_PREFIX);
        temp = Com.Garlabex.Csta.Xmled6.SecurityMode.encode(securityMode, xbContext);
        encoder.encodeChars(temp);
        encoder.encodeEndElement();
      }
      if (securityFormat != null) {
        encoder.encodeStartElement(@"SecurityFormat",
          _csta.NS_URI, _csta.NS_PREFIX);

        securityFormat.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
      // Written under its own element name although it uses the SecurityFormat type.
      if (privateDataFormat != null) {
        encoder.encodeStartElement(@"PrivateDataFormat",
          _csta.NS_URI, _csta.NS_PREFIX);

        privateDataFormat.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
      if (transAndConfSetup != null) {
        encoder.encodeStartElement(@"TransAndConfSetup",
          _csta.NS_URI, _csta.NS_PREFIX);

        transAndConfSetup.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
      if (monitorFilterItems != null) {
        encoder.encodeStartElement(@"MonitorFilterItems",
          _csta.NS_URI, _csta.NS_PREFIX);

        monitorFilterItems.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
      if (miscMonitorCaps != null) {
        encoder.encodeStartElement(@"MiscMonitorCaps",
          _csta.NS_URI, _csta.NS_PREFIX);

        miscMonitorCaps.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
      // Flag-driven; a stored false is still written while the flag is set.
      if (_set_correlatorDataSupported) {
        encoder.encodeStartElement(@"CorrelatorDataSupported",
           _csta.NS_URI, _csta.NS_PREFIX);
            // bool.ToString yields True or False, which is lowered to true or false, so a stored
            // true appears as the text true inside the CorrelatorDataSupported element.
            temp =
              correlatorDataSupported.ToString().ToLower();
        encoder.encodeCharsNoEscaping(temp);
        encoder.encodeEndElement();
      }
      // Optional simple-typed child, handled like SecurityMode.
      if (dynamicFeatureSupported != null) {
        encoder.encodeStartElement(@"DynamicFeatureSupported",
          _csta.NS_URI, _csta.NS_PREFIX);
        temp = Com.Garlabex.Csta.Xmled6.DynamicFeatureSupported.encode(dynamicFeatureSupported, xbContext);
        encoder.encodeChars(temp);
        encoder.encodeEndElement();
      }
      if (callLinkageOptions != null) {
        encoder.encodeStartElement(@"CallLinkageOptions",
          _csta.NS_URI, _csta.NS_PREFIX);

        callLinkageOptions.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
      if (aCDModels != null) {
        encoder.encodeStartElement(@"ACDModels",
          _csta.NS_URI, _csta.NS_PREFIX);

        aCDModels.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
      if (agentLogOnModels != null) {
        encoder.encodeStartElement(@"AgentLogOnModels",
          _csta.NS_URI, _csta.NS_PREFIX);

        agentLogOnModels.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
      if (agentStateModels != null) {
        encoder.encodeStartElement(@"AgentStateModels",
          _csta.NS_URI, _csta.NS_PREFIX);

        agentStateModels.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
      // ConnectionView and MaxLengthParameters are required even though they follow a long
      // optional run, matching the checks in decodeContent.
      if (connectionView == null) {
        throw new XBException(@"Element connectionView is not set.");
      }
      encoder.encodeStartElement(@"ConnectionView",
          _csta.NS_URI, _csta.NS_PREFIX);
      temp = Com.Garlabex.Csta.Xmled6.ConnectionView.encode(connectionView, xbContext);
      encoder.encodeChars(temp);
      encoder.encodeEndElement();

      // Checked before its start tag, like the other required reference children.
      if (maxLengthParameters == null) {
        throw new XBException(@"Element maxLengthParameters is not set.");
      }
      encoder.encodeStartElement(@"MaxLengthParameters",
          _csta.NS_URI, _csta.NS_PREFIX);

      maxLengthParameters.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();

      // Optional from here to the end.
      if (maxLengthParametersCont != null) {
        encoder.encodeStartElement(@"MaxLengthParametersCont",
          _csta.NS_URI, _csta.NS_PREFIX);

        maxLengthParametersCont.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
      if (servEvtsList != null) {
        encoder.encodeStartElement(@"ServEvtsList",
          _csta.NS_URI, _csta.NS_PREFIX);

        servEvtsList.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
      if (privateDataVersionList != null) {
        encoder.encodeStartElement(@"PrivateDataVersionList",
          _csta.NS_URI, _csta.NS_PREFIX);

        privateDataVersionList.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
      // Flag-driven; the range is rechecked below because setters do not enforce it.
      if (_set_systemStatusTimer) {
        encoder.encodeStartElement(@"SystemStatusTimer",
           _csta.NS_URI, _csta.NS_PREFIX);
        // The range check happens after the start tag is written. For a stored 200, the encoder
        // already holds an open SystemStatusTimer element when XBValueVioException is thrown.
        if (_systemStatusTimerMIN > systemStatusTimer ||
                _systemStatusTimerMAX < systemStatusTimer) {
          throw new XBValueVioException(systemStatusTimer);
        }
            // Plain decimal text; for example, a stored 30 is written as 30.
            temp =
              systemStatusTimer.ToString();
        encoder.encodeCharsNoEscaping(temp);
        encoder.encodeEndElement();
      }
      if (_set_simpleThreshold) {
        encoder.encodeStartElement(@"SimpleThreshold",
           _csta.NS_URI, _csta.NS_PREFIX);
            // SimpleThreshold is written without any range check.
            temp =
              simpleThreshold.ToString();
        encoder.encodeCharsNoEscaping(temp);
        encoder.encodeEndElement();
      }
      if (filterThreshold != null) {
        encoder.encodeStartElement(@"FilterThreshold",
          _csta.NS_URI, _csta.NS_PREFIX);

        filterThreshold.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
      if (mediaServiceCapsList != null) {
        encoder.encodeStartElement(@"MediaServiceCapsList",
          _csta.NS_URI, _csta.NS_PREFIX);

        mediaServiceCapsList.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
      if (_set_maxDeviceHistoryEntries) {
        encoder.encodeStartElement(@"MaxDeviceHistoryEntries",
           _csta.NS_URI, _csta.NS_PREFIX);
            // Int16 text via ToString; for example, a stored 5 is written as 5.
            temp =
              maxDeviceHistoryEntries.ToString();
        encoder.encodeCharsNoEscaping(temp);
        encoder.encodeEndElement();
      }
      if (_set_maxDestinationDevicesForDeflect) {
        encoder.encodeStartElement(@"MaxDestinationDevicesForDeflect",
           _csta.NS_URI, _csta.NS_PREFIX);
            // Same ToString path as MaxDeviceHistoryEntries.
            temp =
              maxDestinationDevicesForDeflect.ToString();
        encoder.encodeCharsNoEscaping(temp);
        encoder.encodeEndElement();
      }
      // Extensions is written last, matching its last place in the sequence.
      if (extensions != null) {
        encoder.encodeStartElement(@"Extensions",
          _csta.NS_URI, _csta.NS_PREFIX);

        extensions.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
    }

    /// <summary>
    /// Entry point for reading this element: namespaces first, then emptiness, then attributes,
    /// then either the nil check or the full child sequence. The reader is expected to rest on this
    /// element's start tag.
    /// </summary>
    public virtual void decode (XmlTextReader reader, XBContext xbContext,
        bool isNilled, bool hasDefault) {
      decodeNamespaces(reader);
      // Taken before the attribute loop, while the reader is still on the element itself and not
      // on one of its attributes.
      elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

      for (bool moreAttrs = reader.MoveToFirstAttribute(); moreAttrs;
          moreAttrs = reader.MoveToNextAttribute()) {
        System.String attValue  = reader.Value;
        System.String attNS     = reader.NamespaceURI;
        System.String attName   = reader.LocalName;
        System.String attPrefix = reader.Prefix;
        
        // Schema-instance attributes such as xsi:type or xsi:nil, and namespace declarations, are
        // skipped; only other attributes reach decodeAttr.
        if (!(attNS.CompareTo(@"http://www.w3.org/2001/XMLSchema-instance") == 0 ||
            attNS.CompareTo(@"http://www.w3.org/2000/xmlns/") == 0)) {
          // Attribute presence flags are not tracked, so null is passed; decodeAttr here returns
          // false for every name.
          decodeAttr(attName, attNS, attPrefix, attValue, null, xbContext);
        }
      }
      // Called with null for the same reason; it checks nothing.
      validateAttrs(null);

      // A nilled element must have no content, and the fields are left untouched in that case.
      if (isNilled) {
        XMLStreamHelper.assertEmptyElement(reader);
      } else {
        // True asks decodeContent to reject any element left after Extensions.
        decodeContent(reader, xbContext, true);
      }
    }

    /// <summary>
    /// Writes namespaces, an optional xsi:type, attributes, and then either xsi:nil or the
    /// children. The caller writes this element's own start and end tags, as encodeContent does for
    /// each child.
    /// </summary>
    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext,
      XBQualifiedName elemDeclType, bool ignoreContent) {
      encodeNamespaces(encoder);

      // A null elemDeclType, which encodeContent passes for every child, never produces xsi:type.
      // Any declared type other than XSD_TYPE makes the actual type explicit.
      if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
        encoder.encodeXsiType(XSD_TYPE);
      }
      encodeAttrs(encoder, xbContext);

      // With ignoreContent true the element is marked xsi:nil="true" and no children are written,
      // so the required-child checks in encodeContent are not run.
      if (ignoreContent) {
        encoder.encodeAttr(@"nil", @"http://www.w3.org/2001/XMLSchema-instance", @"xsi",
                       @"true");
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
    /// Prints one line per present child at the given level, and nested objects through their own
    /// print. The two string children are printed even when null, leaving an empty value after the
    /// colon.
    /// </summary>
    public virtual void printContent(TextWriter _out, int _level) {
      XBUtil.indent(_out, _level);
      _out.Write(@"SwitchingSubDomainName");
      _out.Write(@" : ");
      _out.WriteLine(switchingSubDomainName);

      XBUtil.indent(_out, _level);
      _out.Write(@"ManufacturerName");
      _out.Write(@" : ");
      _out.WriteLine(manufacturerName);

      // Complex children print themselves as labelled braced blocks at this same level.
      if (profiles != null) {
        profiles.print(_out, @"Profiles", _level);
      }
      if (deviceIDFormat != null) {
        deviceIDFormat.print(_out, @"DeviceIDFormat", _level);
      }
      if (swDomainFeatures != null) {
        swDomainFeatures.print(_out, @"SwDomainFeatures", _level);
      }
      if (swAppearanceAddressability != null) {
        swAppearanceAddressability.print(_out, @"SwAppearanceAddressability", _level);
      }
      if (swAppearanceTypes != null) {
        swAppearanceTypes.print(_out, @"SwAppearanceTypes", _level);
      }
      // Simple-typed values are printed through WriteLine(object), which relies on their ToString.
      if (ignoreUnsupportedParameters != null) {
        XBUtil.indent(_out, _level);
        _out.Write(@"IgnoreUnsupportedParameters");
        _out.Write(@" : ");
        _out.WriteLine(ignoreUnsupportedParameters);
      }
      if (callCharacteristicsSupported != null) {
        callCharacteristicsSupported.print(_out,
          @"CallCharacteristicsSupported", _level);
      }
      if (mediaClassSupport != null) {
        mediaClassSupport.print(_out, @"MediaClassSupport", _level);
      }
      // Flag-driven like encodeContent: a cleared flag hides the number here too.
      if (_set_numberOfChannels) {
        XBUtil.indent(_out, _level);
        _out.Write(@"NumberOfChannels");
        _out.Write(@" : ");
        // Numbers print in their default decimal form, for example NumberOfChannels : 4.
        _out.WriteLine(numberOfChannels);
      }
      if (_set_maxChannelBind) {
        XBUtil.indent(_out, _level);
        _out.Write(@"MaxChannelBind");
        _out.Write(@" : ");
        _out.WriteLine(maxChannelBind);
      }
      if (miscMediaCallCharacteristics != null) {
        miscMediaCallCharacteristics.print(_out,
          @"MiscMediaCallCharacteristics", _level);
      }
      if (connectionRateList != null) {
        connectionRateList.print(_out, @"ConnectionRateList", _level);
      }
      if (delayToleranceList != null) {
        delayToleranceList.print(_out, @"DelayToleranceList", _level);
      }
      if (_set_pauseTime) {
        XBUtil.indent(_out, _level);
        _out.Write(@"PauseTime");
        _out.Write(@" : ");
        _out.WriteLine(pauseTime);
      }
      // A set but null CurrentTime prints as an empty value.
      if (_set_currentTime) {
        XBUtil.indent(_out, _level);
        _out.Write(@"CurrentTime");
        _out.Write(@" : ");
        _out.WriteLine(currentTime);
      }
      if (messageSeqNumbers != null) {
        messageSeqNumbers.print(_out, @"MessageSeqNumbers", _level);
      }
      if (timeStampMode != null) {
        timeStampMode.print(_out, @"TimeStampMode", _level);
      }
      if (securityMode != null) {
        XBUtil.indent(_out, _level);
        _out.Write(@"SecurityMode");
        _out.Write(@" : ");
        _out.WriteLine(securityMode);
      }
      if (securityFormat != null) {
        securityFormat.print(_out, @"SecurityFormat", _level);
      }
      if (privateDataFormat != null) {
        privateDataFormat.print(_out, @"PrivateDataFormat", _level);
      }
      if (transAndConfSetup != null) {
        transAndConfSetup.print(_out, @"TransAndConfSetup", _level);
      }
      if (monitorFilterItems != null) {
        monitorFilterItems.print(_out, @"MonitorFilterItems", _level);
      }
      if (miscMonitorCaps != null) {
        miscMonitorCaps.print(_out, @"MiscMonitorCaps", _level);
      }
      if (_set_correlatorDataSupported) {
        XBUtil.indent(_out, _level);
        _out.Write(@"CorrelatorDataSupported");
        _out.Write(@" : ");
        // A bool prints as True or False here, unlike the lower-case text written by
        // encodeContent.
        _out.WriteLine(correlatorDataSupported);
      }
      if (dynamicFeatureSupported != null) {
        XBUtil.indent(_out, _level);
        _out.Write(@"DynamicFeatureSupported");
        _out.Write(@" : ");
        _out.WriteLine(dynamicFeatureSupported);
      }
      if (callLinkageOptions != null) {
        callLinkageOptions.print(_out, @"CallLinkageOptions", _level);
      }
      if (aCDModels != null) {
        aCDModels.print(_out, @"ACDModels", _level);
      }
      if (agentLogOnModels != null) {
        agentLogOnModels.print(_out, @"AgentLogOnModels", _level);
      }
      if (agentStateModels != null) {
        agentStateModels.print(_out, @"AgentStateModels", _level);
      }
      // Printed only while non-null, even though encodeContent treats it as required.
      if (connectionView != null) {
        XBUtil.indent(_out, _level);
        _out.Write(@"ConnectionView");
        _out.Write(@" : ");
        _out.WriteLine(connectionView);
      }
      if (maxLengthParameters != null) {
        maxLengthParameters.print(_out, @"MaxLengthParameters", _level);
      }
      if (maxLengthParametersCont != null) {
        maxLengthParametersCont.print(_out, @"MaxLengthParametersCont", _level);
      }
      if (servEvtsList != null) {
        servEvtsList.print(_out, @"ServEvtsList", _level);
      }
      if (privateDataVersionList != null) {
        privateDataVersionList.print(_out, @"PrivateDataVersionList", _level);
      }
      // The number is printed as stored, even one that encodeContent would reject as out of range.
      if (_set_systemStatusTimer) {
        XBUtil.indent(_out, _level);
        _out.Write(@"SystemStatusTimer");
        _out.Write(@" : ");
        _out.WriteLine(systemStatusTimer);
      }
      if (_set_simpleThreshold) {
        XBUtil.indent(_out, _level);
        _out.Write(@"SimpleThreshold");
        _out.Write(@" : ");
        _out.WriteLine(simpleThreshold);
      }
      if (filterThreshold != null) {
        filterThreshold.print(_out, @"FilterThreshold", _level);
      }
      if (mediaServiceCapsList != null) {
        mediaServiceCapsList.print(_out, @"MediaServiceCapsList", _level);
      }
      if (_set_maxDeviceHistoryEntries) {
        XBUtil.indent(_out, _level);
        _out.Write(@"MaxDeviceHistoryEntries");
        _out.Write(@" : ");
        _out.WriteLine(maxDeviceHistoryEntries);
      }
      if (_set_maxDestinationDevicesForDeflect) {
        XBUtil.indent(_out, _level);
        _out.Write(@"MaxDestinationDevicesForDeflect");
        _out.Write(@" : ");
        _out.WriteLine(maxDestinationDevicesForDeflect);
      }
      // Extensions is printed last, mirroring the encode order.
      if (extensions != null) {
        extensions.print(_out, @"Extensions", _level);
      }
    }

    /// <summary>
    /// Prints the whole element as a braced block. For a _varName of resp it writes resp = {, then
    /// namespaces, attributes and children one level deeper, then a closing brace at the original
    /// level. An empty _varName gives a bare opening brace.
    /// </summary>
    public virtual void print(TextWriter _out, System.String _varName,
        int _level) {
      XBUtil.indent(_out, _level);
      if (_varName.Length != 0) {
        _out.Write(_varName);
        _out.WriteLine(@" = {");
      } else {
        _out.WriteLine(@"{");
      }
      // Every nested part is indented one level deeper than the braces.
      printNamespaces(_out, _level + 1);
      printAttrs(_out, _level + 1);
      printContent(_out, _level + 1);

      XBUtil.indent(_out, _level);
      // Closing brace at the caller's level, matching the opening line.
      _out.WriteLine(@"}");
    }
}

} // Csta.Xmled6 namespace
