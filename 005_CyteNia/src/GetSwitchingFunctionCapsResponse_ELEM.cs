/*
 * Maps the GetSwitchingFunctionCapsResponse XML element to a C# object with 42 child members and
 * converts it in both directions. decode reads namespaces and attributes, then passes the reader
 * to decodeContent. decodeContent walks the children once, in the fixed order held in
 * particleInfo, filling fields and throwing on a missing required child or a stray element. encode
 * writes namespaces, an optional xsi:type and then either xsi:nil or the children, which
 * encodeContent writes in the same order. Reference-typed members count as absent when null, while
 * value-typed members and currentTime each carry a separate _set_ flag that decode, encode and
 * print test instead of the value.
 */
namespace CyteNia {
using System;
using System.Xml;
using System.IO;

/// <summary>
/// Derives from the runtime's complex-type base, whose decodeNamespaces, encodeNamespaces and
/// printNamespaces are called from decode, encode and print. The default constructor sets nothing,
/// so a new instance starts with every member absent: reference fields are null and every _set_
/// flag is false. Reading a required member's getter before decode or an explicit set therefore
/// throws. encode also throws in that state, except for the two leading strings, which are written
/// whatever they hold.
/// </summary>
public class GetSwitchingFunctionCapsResponse_ELEM: com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable {


    /// <summary>
    /// default constructor */
    /// </summary>
    public GetSwitchingFunctionCapsResponse_ELEM() {
    }

    /// <summary>
    /// Qualified name of this schema type. encode compares it with the declared element type it is
    /// given and writes an xsi:type attribute only when the two differ. The comparison uses equals
    /// on the qualified name, so both parts of the name take part in the match.
    /// </summary>
    public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = 
      new com.garlabex.xbinder.runtime.XBQualifiedName(
        j.fl(279008748), 
        "GetSwitchingFunctionCapsResponse");


    /// <summary>
    /// Recorded by decode from checkEmptyElement before the attribute loop moves the reader. When
    /// true, decodeContent does not look for children at all and behaves as if the content ended at
    /// once. Because the first child is required, that path ends in XBOccurrencesException(0).
    /// </summary>
    protected bool elementEmpty;
    protected string switchingSubDomainName;
    protected string manufacturerName;
    protected Profiles profiles;
    protected DeviceIDFormat deviceIDFormat;
    protected SwDomainFeatures swDomainFeatures;
    protected SwAppearanceAddressability swAppearanceAddressability;
    protected SwAppearanceTypes swAppearanceTypes;
    protected CyteNia.IgnoreUnsupportedParameters ignoreUnsupportedParameters;
    protected CallCharacteristics callCharacteristicsSupported;
    protected MonitorMediaClass mediaClassSupport;
    protected long numberOfChannels;
    /// <summary>
    /// Value-typed members cannot be null, so each is paired with a _set_ flag. The one-argument
    /// setter and the property set it to true, and the parameterless setter clears it.
    /// decodeContent sets it after a successful parse, and encodeContent and printContent test the
    /// flag, not the number, so a stored 0 still counts as present.
    /// </summary>
    protected bool _set_numberOfChannels;
    protected long maxChannelBind;
    protected bool _set_maxChannelBind;
    protected MiscMediaCallCharacteristics miscMediaCallCharacteristics;
    protected ConnectionRateList connectionRateList;
    protected DelayToleranceList delayToleranceList;
    protected long pauseTime;
    protected bool _set_pauseTime;
    protected string currentTime;
    /// <summary>
    /// currentTime is a string, but its presence is tracked by this flag rather than by null.
    /// isSetCurrentTime therefore reports the flag whatever the string holds, and encodeContent
    /// writes the element whenever the flag is true.
    /// </summary>
    protected bool _set_currentTime;
    protected MessageSeqNumbers messageSeqNumbers;
    protected TimeStampMode timeStampMode;
    protected CyteNia.SecurityMode securityMode;
    protected SecurityFormat securityFormat;
    /// <summary>
    /// Shares the SecurityFormat type with securityFormat. In XML the two are told apart only by
    /// element name, particleInfo[20] for securityFormat and particleInfo[21] for this field. A
    /// value moved from one field to the other changes which element it is written under.
    /// </summary>
    protected SecurityFormat privateDataFormat;
    protected TransAndConfSetup transAndConfSetup;
    protected MonitorFilterItems monitorFilterItems;
    protected MiscMonitorCaps miscMonitorCaps;
    protected bool correlatorDataSupported;
    protected bool _set_correlatorDataSupported;
    protected DynamicFeatureSupported dynamicFeatureSupported;
    protected CallLinkageOptions callLinkageOptions;
    protected ACDModels aCDModels;
    protected AgentLogOnModels agentLogOnModels;
    protected AgentStateModels agentStateModels;
    protected ConnectionView connectionView;
    protected MaxLengthParameters maxLengthParameters;
    protected MaxLengthParametersContinued maxLengthParametersCont;
    protected ServEvtsList servEvtsList;
    protected PrivateDataVersionList privateDataVersionList;
    protected long systemStatusTimer;
    protected bool _set_systemStatusTimer;
    protected long simpleThreshold;
    protected bool _set_simpleThreshold;
    protected FilterThreshold filterThreshold;
    protected MediaServiceCapsList mediaServiceCapsList;
    protected short maxDeviceHistoryEntries;
    protected bool _set_maxDeviceHistoryEntries;
    protected CSTACommonArguments extensions;

    /// <summary>
    /// Expected child element names in schema order. decodeContent reads them by index, so entry i
    /// must stay the i-th child: inserting or removing a name shifts every later index and makes
    /// each later block test the wrong name. encodeContent spells the same names as string
    /// literals, so a rename has to be made in both places.
    /// </summary>
    protected static object[] particleInfo = new object[] {
      new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "switchingSubDomainName"),
      new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "manufacturerName"),
      new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "profiles"),
      new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "deviceIDFormat"),
      new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "swDomainFeatures"),
      new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "swAppearanceAddressability"),
      new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "swAppearanceTypes"),
      new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "ignoreUnsupportedParameters"),
      new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "callCharacteristicsSupported"),
      new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "mediaClassSupport"),
      new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "numberOfChannels"),
      new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "maxChannelBind"),
      new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "miscMediaCallCharacteristics"),
      new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "connectionRateList"),
      new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "delayToleranceList"),
      new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "pauseTime"),
      new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "currentTime"),
      new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "messageSeqNumbers"),
      new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "timeStampMode"),
      new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "securityMode"),
      new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "securityFormat"),
      new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "privateDataFormat"),
      new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "transAndConfSetup"),
      new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "monitorFilterItems"),
      new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "miscMonitorCaps"),
      new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "correlatorDataSupported"),
      new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "dynamicFeatureSupported"),
      new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "callLinkageOptions"),
      new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "aCDModels"),
      new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "agentLogOnModels"),
      new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "agentStateModels"),
      new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "connectionView"),
      new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "maxLengthParameters"),
      new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "maxLengthParametersCont"),
      new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "servEvtsList"),
      new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "privateDataVersionList"),
      new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "systemStatusTimer"),
      new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "simpleThreshold"),
      new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "filterThreshold"),
      new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "mediaServiceCapsList"),
      new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "maxDeviceHistoryEntries"),
      new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "extensions")
    };

    /// <summary>
    /// Inclusive bounds for systemStatusTimer. decodeContent checks them after parsing and
    /// encodeContent checks them again before writing. For example, 0 and 180 pass, while 181 or -1
    /// raises XBValueVioException carrying the offending value. The setters and the property do not
    /// consult these bounds.
    /// </summary>
    public static readonly long _systemStatusTimerMIN = 0L;
    public static readonly long _systemStatusTimerMAX = 180L;
	
	


    /// <summary>
    /// Plain accessors with no presence check. Unlike the members that follow, reading this value
    /// while unset returns null instead of throwing. The element is still required on decode, and
    /// encodeContent writes it whatever the field holds.
    /// </summary>
    public string getSwitchingSubDomainName() { return this.switchingSubDomainName; }
    public void setSwitchingSubDomainName(string value) { this.switchingSubDomainName = value; }

    /// <summary>
    /// The property and the get/set pair read and write the same field, so code may use either form
    /// interchangeably.
    /// </summary>
    public string SwitchingSubDomainName {
        get { return this.switchingSubDomainName; }
        set { this.switchingSubDomainName = value;}
    }
	
	

    /// <summary>
    /// Gets the same required-string treatment as switchingSubDomainName. decode takes the element
    /// text from ReadString without collapsing whitespace, encode writes it through escaping
    /// encodeChars, and printContent always lists it, even when null.
    /// </summary>
    public string getManufacturerName() { return this.manufacturerName; }
    public void setManufacturerName(string value) { this.manufacturerName = value; }

    public string ManufacturerName {
        get { return this.manufacturerName; }
        set { this.manufacturerName = value;}
    }
	
	

    /// <summary>
    /// Throws XBException while profiles is null, so code that may hold an incomplete object should
    /// test isSetProfiles first. profiles is required: decodeContent either fills it or throws, and
    /// encodeContent throws if it is still null when writing.
    /// </summary>
    public Profiles getProfiles() {
      if (this.profiles == null) throw new com.garlabex.xbinder.runtime.XBException (
          "Choice union member [profiles] is not set");
      return profiles;
    }
    /// <summary>
    /// Presence is simply a non-null test. No separate flag exists for reference-typed members.
    /// </summary>
    public bool isSetProfiles() {
       return (this.profiles != null); 
    }
    /// <summary>
    /// Passing null makes the member absent again. For this required member that turns the next
    /// encode into an XBException raised before the profiles element is opened.
    /// </summary>
    public void setProfiles(Profiles value) {
      this.profiles = value; 
    }
    /// <summary>
    /// The property getter repeats the null check of getProfiles, so reading Profiles on a fresh
    /// object throws rather than returning null. The property setter accepts null with no check.
    /// </summary>
    public Profiles Profiles {
        get {
          if (profiles == null) throw new com.garlabex.xbinder.runtime.XBException (
              "Choice union member [profiles] is not set");
          return profiles; 
        }
        set { this.profiles = value;}
    }
	
	

    /// <summary>
    /// Required complex member. decodeContent builds a new DeviceIDFormat and lets it decode its
    /// own subtree, and encodeContent wraps its encode output in a deviceIDFormat element. The
    /// getter and the property throw while it is null.
    /// </summary>
    public DeviceIDFormat getDeviceIDFormat() {
      if (this.deviceIDFormat == null) throw new com.garlabex.xbinder.runtime.XBException (
          "Choice union member [deviceIDFormat] is not set");
      return deviceIDFormat;
    }
    public bool isSetDeviceIDFormat() {
       return (this.deviceIDFormat != null); 
    }
    public void setDeviceIDFormat(DeviceIDFormat value) {
      this.deviceIDFormat = value; 
    }
    public DeviceIDFormat DeviceIDFormat {
        get {
          if (deviceIDFormat == null) throw new com.garlabex.xbinder.runtime.XBException (
              "Choice union member [deviceIDFormat] is not set");
          return deviceIDFormat; 
        }
        set { this.deviceIDFormat = value;}
    }
	
	

    /// <summary>
    /// Required complex member, the fifth child in order. If its element is missing, decoding stops
    /// here with XBOccurrencesException naming swDomainFeatures, or with
    /// XBUnexpectedElementException when another element takes its place.
    /// </summary>
    public SwDomainFeatures getSwDomainFeatures() {
      if (this.swDomainFeatures == null) throw new com.garlabex.xbinder.runtime.XBException (
          "Choice union member [swDomainFeatures] is not set");
      return swDomainFeatures;
    }
    public bool isSetSwDomainFeatures() {
       return (this.swDomainFeatures != null); 
    }
    public void setSwDomainFeatures(SwDomainFeatures value) {
      this.swDomainFeatures = value; 
    }
    public SwDomainFeatures SwDomainFeatures {
        get {
          if (swDomainFeatures == null) throw new com.garlabex.xbinder.runtime.XBException (
              "Choice union member [swDomainFeatures] is not set");
          return swDomainFeatures; 
        }
        set { this.swDomainFeatures = value;}
    }
	
	

    /// <summary>
    /// Required complex member, handled like deviceIDFormat. The getter throws while it is null,
    /// and encodeContent throws before writing anything for it.
    /// </summary>
    public SwAppearanceAddressability getSwAppearanceAddressability() {
      if (this.swAppearanceAddressability == null) throw new com.garlabex.xbinder.runtime.XBException (
          "Choice union member [swAppearanceAddressability] is not set");
      return swAppearanceAddressability;
    }
    public bool isSetSwAppearanceAddressability() {
       return (this.swAppearanceAddressability != null); 
    }
    public void setSwAppearanceAddressability(SwAppearanceAddressability value) {
      this.swAppearanceAddressability = value; 
    }
    public SwAppearanceAddressability SwAppearanceAddressability {
        get {
          if (swAppearanceAddressability == null) throw new com.garlabex.xbinder.runtime.XBException (
              "Choice union member [swAppearanceAddressability] is not set");
          return swAppearanceAddressability; 
        }
        set { this.swAppearanceAddressability = value;}
    }
	
	

    /// <summary>
    /// Required complex member and the last complex one in the leading run of required children.
    /// The next child, ignoreUnsupportedParameters, is a required simple value.
    /// </summary>
    public SwAppearanceTypes getSwAppearanceTypes() {
      if (this.swAppearanceTypes == null) throw new com.garlabex.xbinder.runtime.XBException (
          "Choice union member [swAppearanceTypes] is not set");
      return swAppearanceTypes;
    }
    public bool isSetSwAppearanceTypes() {
       return (this.swAppearanceTypes != null); 
    }
    public void setSwAppearanceTypes(SwAppearanceTypes value) {
      this.swAppearanceTypes = value; 
    }
    public SwAppearanceTypes SwAppearanceTypes {
        get {
          if (swAppearanceTypes == null) throw new com.garlabex.xbinder.runtime.XBException (
              "Choice union member [swAppearanceTypes] is not set");
          return swAppearanceTypes; 
        }
        set { this.swAppearanceTypes = value;}
    }
	
	

    /// <summary>
    /// Required simple-type member. decodeContent collapses whitespace in the element text and
    /// converts it with IgnoreUnsupportedParameters.decode. encodeContent converts it back with the
    /// matching static encode and writes the text with escaping. printContent writes it through the
    /// object's ToString.
    /// </summary>
    public CyteNia.IgnoreUnsupportedParameters getIgnoreUnsupportedParameters() {
      if (this.ignoreUnsupportedParameters == null) throw new com.garlabex.xbinder.runtime.XBException (
          "Choice union member [ignoreUnsupportedParameters] is not set");
      return ignoreUnsupportedParameters;
    }
    public bool isSetIgnoreUnsupportedParameters() {
       return (this.ignoreUnsupportedParameters != null); 
    }
    public void setIgnoreUnsupportedParameters(CyteNia.IgnoreUnsupportedParameters value) {
      this.ignoreUnsupportedParameters = value; 
    }
    public CyteNia.IgnoreUnsupportedParameters IgnoreUnsupportedParameters {
        get {
          if (ignoreUnsupportedParameters == null) throw new com.garlabex.xbinder.runtime.XBException (
              "Choice union member [ignoreUnsupportedParameters] is not set");
          return ignoreUnsupportedParameters; 
        }
        set { this.ignoreUnsupportedParameters = value;}
    }
	
	

    /// <summary>
    /// First optional member. When its element is absent, decodeContent passes on to the next name
    /// test without error, and encodeContent writes nothing for null. Only the getter and the
    /// property throw when it is unset.
    /// </summary>
    public CallCharacteristics getCallCharacteristicsSupported() {
      if (this.callCharacteristicsSupported == null) throw new com.garlabex.xbinder.runtime.XBException (
          "Choice union member [callCharacteristicsSupported] is not set");
      return callCharacteristicsSupported;
    }
    public bool isSetCallCharacteristicsSupported() {
       return (this.callCharacteristicsSupported != null); 
    }
    public void setCallCharacteristicsSupported(CallCharacteristics value) {
      this.callCharacteristicsSupported = value; 
    }
    public CallCharacteristics CallCharacteristicsSupported {
        get {
          if (callCharacteristicsSupported == null) throw new com.garlabex.xbinder.runtime.XBException (
              "Choice union member [callCharacteristicsSupported] is not set");
          return callCharacteristicsSupported; 
        }
        set { this.callCharacteristicsSupported = value;}
    }
	
	

    /// <summary>
    /// Optional member typed MonitorMediaClass under the element name mediaClassSupport. It is
    /// decoded by a new MonitorMediaClass instance and written only when non-null.
    /// </summary>
    public MonitorMediaClass getMediaClassSupport() {
      if (this.mediaClassSupport == null) throw new com.garlabex.xbinder.runtime.XBException (
          "Choice union member [mediaClassSupport] is not set");
      return mediaClassSupport;
    }
    public bool isSetMediaClassSupport() {
       return (this.mediaClassSupport != null); 
    }
    public void setMediaClassSupport(MonitorMediaClass value) {
      this.mediaClassSupport = value; 
    }
    public MonitorMediaClass MediaClassSupport {
        get {
          if (mediaClassSupport == null) throw new com.garlabex.xbinder.runtime.XBException (
              "Choice union member [mediaClassSupport] is not set");
          return mediaClassSupport; 
        }
        set { this.mediaClassSupport = value;}
    }
	
	

    /// <summary>
    /// Checks _set_numberOfChannels rather than the value. Once set, a stored 0 is returned
    /// normally, and while the flag is false the getter throws even though the field still holds a
    /// number.
    /// </summary>
    public long getNumberOfChannels() {
      if (!_set_numberOfChannels) throw new com.garlabex.xbinder.runtime.XBException (
          "Choice union member [numberOfChannels] is not set");
      return numberOfChannels; 
	  }
	  public bool isSetNumberOfChannels() { return _set_numberOfChannels; }
    public void setNumberOfChannels(long value) {
      this.numberOfChannels = value; 
      this._set_numberOfChannels = true;
    }
    /// <summary>
    /// The parameterless overload clears only the flag, leaving the stored number in place. For
    /// example, setNumberOfChannels(4) followed by setNumberOfChannels() keeps 4 in the field, yet
    /// isSetNumberOfChannels() is false, the getter throws, and encode and print skip the element.
    /// </summary>
    public void setNumberOfChannels() { 
      this._set_numberOfChannels = false;
    }
    /// <summary>
    /// Assigning through the property also sets the flag, matching the one-argument setter. No
    /// property form clears it; only the parameterless setter does.
    /// </summary>
    public long NumberOfChannels {
        get {
          if (!_set_numberOfChannels) throw new com.garlabex.xbinder.runtime.XBException (
              "Choice union member [numberOfChannels] is not set");
		      return this.numberOfChannels;
        }
        set { this.numberOfChannels = value; this._set_numberOfChannels = true;}
    }
	
	

    /// <summary>
    /// Optional long tracked by _set_maxChannelBind. It is decoded by MaxChannelBind.decode from
    /// the collapsed element text and written through MaxChannelBind.encode as unescaped
    /// characters.
    /// </summary>
    public long getMaxChannelBind() {
      if (!_set_maxChannelBind) throw new com.garlabex.xbinder.runtime.XBException (
          "Choice union member [maxChannelBind] is not set");
      return maxChannelBind; 
	  }
	  public bool isSetMaxChannelBind() { return _set_maxChannelBind; }
    public void setMaxChannelBind(long value) {
      this.maxChannelBind = value; 
      this._set_maxChannelBind = true;
    }
    public void setMaxChannelBind() { 
      this._set_maxChannelBind = false;
    }
    public long MaxChannelBind {
        get {
          if (!_set_maxChannelBind) throw new com.garlabex.xbinder.runtime.XBException (
              "Choice union member [maxChannelBind] is not set");
		      return this.maxChannelBind;
        }
        set { this.maxChannelBind = value; this._set_maxChannelBind = true;}
    }
	
	

    /// <summary>
    /// Optional complex member; it is decoded into a new MiscMediaCallCharacteristics when present
    /// and written only when non-null.
    /// </summary>
    public MiscMediaCallCharacteristics getMiscMediaCallCharacteristics() {
      if (this.miscMediaCallCharacteristics == null) throw new com.garlabex.xbinder.runtime.XBException (
          "Choice union member [miscMediaCallCharacteristics] is not set");
      return miscMediaCallCharacteristics;
    }
    public bool isSetMiscMediaCallCharacteristics() {
       return (this.miscMediaCallCharacteristics != null); 
    }
    public void setMiscMediaCallCharacteristics(MiscMediaCallCharacteristics value) {
      this.miscMediaCallCharacteristics = value; 
    }
    public MiscMediaCallCharacteristics MiscMediaCallCharacteristics {
        get {
          if (miscMediaCallCharacteristics == null) throw new com.garlabex.xbinder.runtime.XBException (
              "Choice union member [miscMediaCallCharacteristics] is not set");
          return miscMediaCallCharacteristics; 
        }
        set { this.miscMediaCallCharacteristics = value;}
    }
	
	

    /// <summary>
    /// Optional complex member; when present, the element is handed to a new ConnectionRateList for
    /// decoding.
    /// </summary>
    public ConnectionRateList getConnectionRateList() {
      if (this.connectionRateList == null) throw new com.garlabex.xbinder.runtime.XBException (
          "Choice union member [connectionRateList] is not set");
      return connectionRateList;
    }
    public bool isSetConnectionRateList() {
       return (this.connectionRateList != null); 
    }
    public void setConnectionRateList(ConnectionRateList value) {
      this.connectionRateList = value; 
    }
    public ConnectionRateList ConnectionRateList {
        get {
          if (connectionRateList == null) throw new com.garlabex.xbinder.runtime.XBException (
              "Choice union member [connectionRateList] is not set");
          return connectionRateList; 
        }
        set { this.connectionRateList = value;}
    }
	
	

    /// <summary>
    /// Optional complex member; when present, the element is handed to a new DelayToleranceList for
    /// decoding.
    /// </summary>
    public DelayToleranceList getDelayToleranceList() {
      if (this.delayToleranceList == null) throw new com.garlabex.xbinder.runtime.XBException (
          "Choice union member [delayToleranceList] is not set");
      return delayToleranceList;
    }
    public bool isSetDelayToleranceList() {
       return (this.delayToleranceList != null); 
    }
    public void setDelayToleranceList(DelayToleranceList value) {
      this.delayToleranceList = value; 
    }
    public DelayToleranceList DelayToleranceList {
        get {
          if (delayToleranceList == null) throw new com.garlabex.xbinder.runtime.XBException (
              "Choice union member [delayToleranceList] is not set");
          return delayToleranceList; 
        }
        set { this.delayToleranceList = value;}
    }
	
	

    /// <summary>
    /// Optional long tracked by _set_pauseTime. It is decoded with PauseTime.decode after
    /// whitespace collapse and encoded with PauseTime.encode as unescaped characters.
    /// </summary>
    public long getPauseTime() {
      if (!_set_pauseTime) throw new com.garlabex.xbinder.runtime.XBException (
          "Choice union member [pauseTime] is not set");
      return pauseTime; 
	  }
	  public bool isSetPauseTime() { return _set_pauseTime; }
    public void setPauseTime(long value) {
      this.pauseTime = value; 
      this._set_pauseTime = true;
    }
    public void setPauseTime() { 
      this._set_pauseTime = false;
    }
    public long PauseTime {
        get {
          if (!_set_pauseTime) throw new com.garlabex.xbinder.runtime.XBException (
              "Choice union member [pauseTime] is not set");
		      return this.pauseTime;
        }
        set { this.pauseTime = value; this._set_pauseTime = true;}
    }
	
	

    /// <summary>
    /// Optional string converted by TimeInfo.decode from the raw element text. Unlike the other
    /// simple members, the text does not go through the whitespace collapse first. It is written
    /// back through TimeInfo.encode with escaping.
    /// </summary>
    public string getCurrentTime() {
      if (!_set_currentTime) throw new com.garlabex.xbinder.runtime.XBException (
          "Choice union member [currentTime] is not set");
      return currentTime; 
	  }
	  public bool isSetCurrentTime() { return _set_currentTime; }
    public void setCurrentTime(string value) {
      this.currentTime = value; 
      this._set_currentTime = true;
    }
    /// <summary>
    /// Clears the flag but leaves the previous string in the field. Afterwards getCurrentTime
    /// throws, and encode and print omit the element.
    /// </summary>
    public void setCurrentTime() { 
      this._set_currentTime = false;
    }
    public string CurrentTime {
        get {
          if (!_set_currentTime) throw new com.garlabex.xbinder.runtime.XBException (
              "Choice union member [currentTime] is not set");
		      return this.currentTime;
        }
        set { this.currentTime = value; this._set_currentTime = true;}
    }
	
	

    /// <summary>
    /// Optional complex member; when present, the element is decoded by a new MessageSeqNumbers.
    /// </summary>
    public MessageSeqNumbers getMessageSeqNumbers() {
      if (this.messageSeqNumbers == null) throw new com.garlabex.xbinder.runtime.XBException (
          "Choice union member [messageSeqNumbers] is not set");
      return messageSeqNumbers;
    }
    public bool isSetMessageSeqNumbers() {
       return (this.messageSeqNumbers != null); 
    }
    public void setMessageSeqNumbers(MessageSeqNumbers value) {
      this.messageSeqNumbers = value; 
    }
    public MessageSeqNumbers MessageSeqNumbers {
        get {
          if (messageSeqNumbers == null) throw new com.garlabex.xbinder.runtime.XBException (
              "Choice union member [messageSeqNumbers] is not set");
          return messageSeqNumbers; 
        }
        set { this.messageSeqNumbers = value;}
    }
	
	

    /// <summary>
    /// Optional complex member; it is decoded into a new TimeStampMode instance, not converted from
    /// text.
    /// </summary>
    public TimeStampMode getTimeStampMode() {
      if (this.timeStampMode == null) throw new com.garlabex.xbinder.runtime.XBException (
          "Choice union member [timeStampMode] is not set");
      return timeStampMode;
    }
    public bool isSetTimeStampMode() {
       return (this.timeStampMode != null); 
    }
    public void setTimeStampMode(TimeStampMode value) {
      this.timeStampMode = value; 
    }
    public TimeStampMode TimeStampMode {
        get {
          if (timeStampMode == null) throw new com.garlabex.xbinder.runtime.XBException (
              "Choice union member [timeStampMode] is not set");
          return timeStampMode; 
        }
        set { this.timeStampMode = value;}
    }
	
	

    /// <summary>
    /// Optional simple-type member. It is decoded with SecurityMode.decode from collapsed text,
    /// written with escaping, and printed through ToString.
    /// </summary>
    public CyteNia.SecurityMode getSecurityMode() {
      if (this.securityMode == null) throw new com.garlabex.xbinder.runtime.XBException (
          "Choice union member [securityMode] is not set");
      return securityMode;
    }
    public bool isSetSecurityMode() {
       return (this.securityMode != null); 
    }
    public void setSecurityMode(CyteNia.SecurityMode value) {
      this.securityMode = value; 
    }
    public CyteNia.SecurityMode SecurityMode {
        get {
          if (securityMode == null) throw new com.garlabex.xbinder.runtime.XBException (
              "Choice union member [securityMode] is not set");
          return securityMode; 
        }
        set { this.securityMode = value;}
    }
	
	

    /// <summary>
    /// Optional complex member of type SecurityFormat, which it shares with privateDataFormat; the
    /// two are told apart only by element name.
    /// </summary>
    public SecurityFormat getSecurityFormat() {
      if (this.securityFormat == null) throw new com.garlabex.xbinder.runtime.XBException (
          "Choice union member [securityFormat] is not set");
      return securityFormat;
    }
    public bool isSetSecurityFormat() {
       return (this.securityFormat != null); 
    }
    public void setSecurityFormat(SecurityFormat value) {
      this.securityFormat = value; 
    }
    public SecurityFormat SecurityFormat {
        get {
          if (securityFormat == null) throw new com.garlabex.xbinder.runtime.XBException (
              "Choice union member [securityFormat] is not set");
          return securityFormat; 
        }
        set { this.securityFormat = value;}
    }
	
	

    /// <summary>
    /// Optional member under the privateDataFormat element, though its value is a SecurityFormat.
    /// </summary>
    public SecurityFormat getPrivateDataFormat() {
      if (this.privateDataFormat == null) throw new com.garlabex.xbinder.runtime.XBException (
          "Choice union member [privateDataFormat] is not set");
      return privateDataFormat;
    }
    public bool isSetPrivateDataFormat() {
       return (this.privateDataFormat != null); 
    }
    public void setPrivateDataFormat(SecurityFormat value) {
      this.privateDataFormat = value; 
    }
    public SecurityFormat PrivateDataFormat {
        get {
          if (privateDataFormat == null) throw new com.garlabex.xbinder.runtime.XBException (
              "Choice union member [privateDataFormat] is not set");
          return privateDataFormat; 
        }
        set { this.privateDataFormat = value;}
    }
	
	

    /// <summary>
    /// Optional complex member; when present, the element is decoded by a new TransAndConfSetup.
    /// </summary>
    public TransAndConfSetup getTransAndConfSetup() {
      if (this.transAndConfSetup == null) throw new com.garlabex.xbinder.runtime.XBException (
          "Choice union member [transAndConfSetup] is not set");
      return transAndConfSetup;
    }
    public bool isSetTransAndConfSetup() {
       return (this.transAndConfSetup != null); 
    }
    public void setTransAndConfSetup(TransAndConfSetup value) {
      this.transAndConfSetup = value; 
    }
    public TransAndConfSetup TransAndConfSetup {
        get {
          if (transAndConfSetup == null) throw new com.garlabex.xbinder.runtime.XBException (
              "Choice union member [transAndConfSetup] is not set");
          return transAndConfSetup; 
        }
        set { this.transAndConfSetup = value;}
    }
	
	

    /// <summary>
    /// Optional complex member; when present, the element is decoded by a new MonitorFilterItems.
    /// </summary>
    public MonitorFilterItems getMonitorFilterItems() {
      if (this.monitorFilterItems == null) throw new com.garlabex.xbinder.runtime.XBException (
          "Choice union member [monitorFilterItems] is not set");
      return monitorFilterItems;
    }
    public bool isSetMonitorFilterItems() {
       return (this.monitorFilterItems != null); 
    }
    public void setMonitorFilterItems(MonitorFilterItems value) {
      this.monitorFilterItems = value; 
    }
    public MonitorFilterItems MonitorFilterItems {
        get {
          if (monitorFilterItems == null) throw new com.garlabex.xbinder.runtime.XBException (
              "Choice union member [monitorFilterItems] is not set");
          return monitorFilterItems; 
        }
        set { this.monitorFilterItems = value;}
    }
	
	

    /// <summary>
    /// Optional complex member; when present, the element is decoded by a new MiscMonitorCaps.
    /// </summary>
    public MiscMonitorCaps getMiscMonitorCaps() {
      if (this.miscMonitorCaps == null) throw new com.garlabex.xbinder.runtime.XBException (
          "Choice union member [miscMonitorCaps] is not set");
      return miscMonitorCaps;
    }
    public bool isSetMiscMonitorCaps() {
       return (this.miscMonitorCaps != null); 
    }
    public void setMiscMonitorCaps(MiscMonitorCaps value) {
      this.miscMonitorCaps = value; 
    }
    public MiscMonitorCaps MiscMonitorCaps {
        get {
          if (miscMonitorCaps == null) throw new com.garlabex.xbinder.runtime.XBException (
              "Choice union member [miscMonitorCaps] is not set");
          return miscMonitorCaps; 
        }
        set { this.miscMonitorCaps = value;}
    }
	
	

    /// <summary>
    /// Flag-tracked bool, so false and unset are different states. After
    /// setCorrelatorDataSupported(false) the getter returns false and encode writes false. On a
    /// fresh object the getter throws and encode omits the element.
    /// </summary>
    public bool getCorrelatorDataSupported() {
      if (!_set_correlatorDataSupported) throw new com.garlabex.xbinder.runtime.XBException (
          "Choice union member [correlatorDataSupported] is not set");
      return correlatorDataSupported; 
	  }
	  public bool isSetCorrelatorDataSupported() { return _set_correlatorDataSupported; }
    public void setCorrelatorDataSupported(bool value) {
      this.correlatorDataSupported = value; 
      this._set_correlatorDataSupported = true;
    }
    public void setCorrelatorDataSupported() { 
      this._set_correlatorDataSupported = false;
    }
    public bool CorrelatorDataSupported {
        get {
          if (!_set_correlatorDataSupported) throw new com.garlabex.xbinder.runtime.XBException (
              "Choice union member [correlatorDataSupported] is not set");
		      return this.correlatorDataSupported;
        }
        set { this.correlatorDataSupported = value; this._set_correlatorDataSupported = true;}
    }
	
	

    /// <summary>
    /// Optional simple-type member. It is decoded with DynamicFeatureSupported.decode from
    /// collapsed text and written through the matching static encode with escaping.
    /// </summary>
    public DynamicFeatureSupported getDynamicFeatureSupported() {
      if (this.dynamicFeatureSupported == null) throw new com.garlabex.xbinder.runtime.XBException (
          "Choice union member [dynamicFeatureSupported] is not set");
      return dynamicFeatureSupported;
    }
    public bool isSetDynamicFeatureSupported() {
       return (this.dynamicFeatureSupported != null); 
    }
    public void setDynamicFeatureSupported(DynamicFeatureSupported value) {
      this.dynamicFeatureSupported = value; 
    }
    public DynamicFeatureSupported DynamicFeatureSupported {
        get {
          if (dynamicFeatureSupported == null) throw new com.garlabex.xbinder.runtime.XBException (
              "Choice union member [dynamicFeatureSupported] is not set");
          return dynamicFeatureSupported; 
        }
        set { this.dynamicFeatureSupported = value;}
    }
	
	

    /// <summary>
    /// Optional complex member; when present, the element is decoded by a new CallLinkageOptions.
    /// </summary>
    public CallLinkageOptions getCallLinkageOptions() {
      if (this.callLinkageOptions == null) throw new com.garlabex.xbinder.runtime.XBException (
          "Choice union member [callLinkageOptions] is not set");
      return callLinkageOptions;
    }
    public bool isSetCallLinkageOptions() {
       return (this.callLinkageOptions != null); 
    }
    public void setCallLinkageOptions(CallLinkageOptions value) {
      this.callLinkageOptions = value; 
    }
    public CallLinkageOptions CallLinkageOptions {
        get {
          if (callLinkageOptions == null) throw new com.garlabex.xbinder.runtime.XBException (
              "Choice union member [callLinkageOptions] is not set");
          return callLinkageOptions; 
        }
        set { this.callLinkageOptions = value;}
    }
	
	

    /// <summary>
    /// Optional complex member stored in field aCDModels and carried in XML under the element name
    /// aCDModels, exactly as spelled there.
    /// </summary>
    public ACDModels getACDModels() {
      if (this.aCDModels == null) throw new com.garlabex.xbinder.runtime.XBException (
          "Choice union member [aCDModels] is not set");
      return aCDModels;
    }
    public bool isSetACDModels() {
       return (this.aCDModels != null); 
    }
    public void setACDModels(ACDModels value) {
      this.aCDModels = value; 
    }
    public ACDModels ACDModels {
        get {
          if (aCDModels == null) throw new com.garlabex.xbinder.runtime.XBException (
              "Choice union member [aCDModels] is not set");
          return aCDModels; 
        }
        set { this.aCDModels = value;}
    }
	
	

    /// <summary>
    /// Optional complex member; when present, the element is decoded by a new AgentLogOnModels.
    /// </summary>
    public AgentLogOnModels getAgentLogOnModels() {
      if (this.agentLogOnModels == null) throw new com.garlabex.xbinder.runtime.XBException (
          "Choice union member [agentLogOnModels] is not set");
      return agentLogOnModels;
    }
    public bool isSetAgentLogOnModels() {
       return (this.agentLogOnModels != null); 
    }
    public void setAgentLogOnModels(AgentLogOnModels value) {
      this.agentLogOnModels = value; 
    }
    public AgentLogOnModels AgentLogOnModels {
        get {
          if (agentLogOnModels == null) throw new com.garlabex.xbinder.runtime.XBException (
              "Choice union member [agentLogOnModels] is not set");
          return agentLogOnModels; 
        }
        set { this.agentLogOnModels = value;}
    }
	
	

    /// <summary>
    /// Optional complex member, the last of the optional run that precedes connectionView.
    /// </summary>
    public AgentStateModels getAgentStateModels() {
      if (this.agentStateModels == null) throw new com.garlabex.xbinder.runtime.XBException (
          "Choice union member [agentStateModels] is not set");
      return agentStateModels;
    }
    public bool isSetAgentStateModels() {
       return (this.agentStateModels != null); 
    }
    public void setAgentStateModels(AgentStateModels value) {
      this.agentStateModels = value; 
    }
    public AgentStateModels AgentStateModels {
        get {
          if (agentStateModels == null) throw new com.garlabex.xbinder.runtime.XBException (
              "Choice union member [agentStateModels] is not set");
          return agentStateModels; 
        }
        set { this.agentStateModels = value;}
    }
	
	

    /// <summary>
    /// Required simple member that follows a run of twenty-three optional ones. decodeContent
    /// reaches its test after those blocks pass over any absent elements. It throws here if the
    /// current element has any other name or the content has ended.
    /// </summary>
    public ConnectionView getConnectionView() {
      if (this.connectionView == null) throw new com.garlabex.xbinder.runtime.XBException (
          "Choice union member [connectionView] is not set");
      return connectionView;
    }
    public bool isSetConnectionView() {
       return (this.connectionView != null); 
    }
    public void setConnectionView(ConnectionView value) {
      this.connectionView = value; 
    }
    public ConnectionView ConnectionView {
        get {
          if (connectionView == null) throw new com.garlabex.xbinder.runtime.XBException (
              "Choice union member [connectionView] is not set");
          return connectionView; 
        }
        set { this.connectionView = value;}
    }
	
	

    /// <summary>
    /// Required complex member. Its getter and property throw while it is null, and encodeContent
    /// refuses to write the response without it.
    /// </summary>
    public MaxLengthParameters getMaxLengthParameters() {
      if (this.maxLengthParameters == null) throw new com.garlabex.xbinder.runtime.XBException (
          "Choice union member [maxLengthParameters] is not set");
      return maxLengthParameters;
    }
    public bool isSetMaxLengthParameters() {
       return (this.maxLengthParameters != null); 
    }
    public void setMaxLengthParameters(MaxLengthParameters value) {
      this.maxLengthParameters = value; 
    }
    public MaxLengthParameters MaxLengthParameters {
        get {
          if (maxLengthParameters == null) throw new com.garlabex.xbinder.runtime.XBException (
              "Choice union member [maxLengthParameters] is not set");
          return maxLengthParameters; 
        }
        set { this.maxLengthParameters = value;}
    }
	
	

    /// <summary>
    /// Optional member whose value type is MaxLengthParametersContinued; it is written under the
    /// element name maxLengthParametersCont.
    /// </summary>
    public MaxLengthParametersContinued getMaxLengthParametersCont() {
      if (this.maxLengthParametersCont == null) throw new com.garlabex.xbinder.runtime.XBException (
          "Choice union member [maxLengthParametersCont] is not set");
      return maxLengthParametersCont;
    }
    public bool isSetMaxLengthParametersCont() {
       return (this.maxLengthParametersCont != null); 
    }
    public void setMaxLengthParametersCont(MaxLengthParametersContinued value) {
      this.maxLengthParametersCont = value; 
    }
    public MaxLengthParametersContinued MaxLengthParametersCont {
        get {
          if (maxLengthParametersCont == null) throw new com.garlabex.xbinder.runtime.XBException (
              "Choice union member [maxLengthParametersCont] is not set");
          return maxLengthParametersCont; 
        }
        set { this.maxLengthParametersCont = value;}
    }
	
	

    /// <summary>
    /// Optional complex member; when present, the element is decoded by a new ServEvtsList.
    /// </summary>
    public ServEvtsList getServEvtsList() {
      if (this.servEvtsList == null) throw new com.garlabex.xbinder.runtime.XBException (
          "Choice union member [servEvtsList] is not set");
      return servEvtsList;
    }
    public bool isSetServEvtsList() {
       return (this.servEvtsList != null); 
    }
    public void setServEvtsList(ServEvtsList value) {
      this.servEvtsList = value; 
    }
    public ServEvtsList ServEvtsList {
        get {
          if (servEvtsList == null) throw new com.garlabex.xbinder.runtime.XBException (
              "Choice union member [servEvtsList] is not set");
          return servEvtsList; 
        }
        set { this.servEvtsList = value;}
    }
	
	

    /// <summary>
    /// Optional complex member; when present, the element is decoded by a new
    /// PrivateDataVersionList.
    /// </summary>
    public PrivateDataVersionList getPrivateDataVersionList() {
      if (this.privateDataVersionList == null) throw new com.garlabex.xbinder.runtime.XBException (
          "Choice union member [privateDataVersionList] is not set");
      return privateDataVersionList;
    }
    public bool isSetPrivateDataVersionList() {
       return (this.privateDataVersionList != null); 
    }
    public void setPrivateDataVersionList(PrivateDataVersionList value) {
      this.privateDataVersionList = value; 
    }
    public PrivateDataVersionList PrivateDataVersionList {
        get {
          if (privateDataVersionList == null) throw new com.garlabex.xbinder.runtime.XBException (
              "Choice union member [privateDataVersionList] is not set");
          return privateDataVersionList; 
        }
        set { this.privateDataVersionList = value;}
    }
	
	

    /// <summary>
    /// Optional long limited to 0..180 by the static bounds. The setters and the property store any
    /// value without checking, so an out-of-range number is caught only later, when encodeContent
    /// runs its range test and throws XBValueVioException.
    /// </summary>
    public long getSystemStatusTimer() {
      if (!_set_systemStatusTimer) throw new com.garlabex.xbinder.runtime.XBException (
          "Choice union member [systemStatusTimer] is not set");
      return systemStatusTimer; 
	  }
	  public bool isSetSystemStatusTimer() { return _set_systemStatusTimer; }
    public void setSystemStatusTimer(long value) {
      this.systemStatusTimer = value; 
      this._set_systemStatusTimer = true;
    }
    public void setSystemStatusTimer() { 
      this._set_systemStatusTimer = false;
    }
    public long SystemStatusTimer {
        get {
          if (!_set_systemStatusTimer) throw new com.garlabex.xbinder.runtime.XBException (
              "Choice union member [systemStatusTimer] is not set");
		      return this.systemStatusTimer;
        }
        set { this.systemStatusTimer = value; this._set_systemStatusTimer = true;}
    }
	
	

    /// <summary>
    /// Optional long parsed with parseInt64 and written with long.ToString. Unlike
    /// systemStatusTimer, it has no range test.
    /// </summary>
    public long getSimpleThreshold() {
      if (!_set_simpleThreshold) throw new com.garlabex.xbinder.runtime.XBException (
          "Choice union member [simpleThreshold] is not set");
      return simpleThreshold; 
	  }
	  public bool isSetSimpleThreshold() { return _set_simpleThreshold; }
    public void setSimpleThreshold(long value) {
      this.simpleThreshold = value; 
      this._set_simpleThreshold = true;
    }
    public void setSimpleThreshold() { 
      this._set_simpleThreshold = false;
    }
    public long SimpleThreshold {
        get {
          if (!_set_simpleThreshold) throw new com.garlabex.xbinder.runtime.XBException (
              "Choice union member [simpleThreshold] is not set");
		      return this.simpleThreshold;
        }
        set { this.simpleThreshold = value; this._set_simpleThreshold = true;}
    }
	
	

    /// <summary>
    /// Optional complex member; when present, the element is decoded by a new FilterThreshold.
    /// </summary>
    public FilterThreshold getFilterThreshold() {
      if (this.filterThreshold == null) throw new com.garlabex.xbinder.runtime.XBException (
          "Choice union member [filterThreshold] is not set");
      return filterThreshold;
    }
    public bool isSetFilterThreshold() {
       return (this.filterThreshold != null); 
    }
    public void setFilterThreshold(FilterThreshold value) {
      this.filterThreshold = value; 
    }
    public FilterThreshold FilterThreshold {
        get {
          if (filterThreshold == null) throw new com.garlabex.xbinder.runtime.XBException (
              "Choice union member [filterThreshold] is not set");
          return filterThreshold; 
        }
        set { this.filterThreshold = value;}
    }
	
	

    /// <summary>
    /// Optional complex member; when present, the element is decoded by a new MediaServiceCapsList.
    /// </summary>
    public MediaServiceCapsList getMediaServiceCapsList() {
      if (this.mediaServiceCapsList == null) throw new com.garlabex.xbinder.runtime.XBException (
          "Choice union member [mediaServiceCapsList] is not set");
      return mediaServiceCapsList;
    }
    public bool isSetMediaServiceCapsList() {
       return (this.mediaServiceCapsList != null); 
    }
    public void setMediaServiceCapsList(MediaServiceCapsList value) {
      this.mediaServiceCapsList = value; 
    }
    public MediaServiceCapsList MediaServiceCapsList {
        get {
          if (mediaServiceCapsList == null) throw new com.garlabex.xbinder.runtime.XBException (
              "Choice union member [mediaServiceCapsList] is not set");
          return mediaServiceCapsList; 
        }
        set { this.mediaServiceCapsList = value;}
    }
	
	

    /// <summary>
    /// Optional short tracked by its own flag. It is parsed with parseInt16 and printed and encoded
    /// with the short's ToString.
    /// </summary>
    public short getMaxDeviceHistoryEntries() {
      if (!_set_maxDeviceHistoryEntries) throw new com.garlabex.xbinder.runtime.XBException (
          "Choice union member [maxDeviceHistoryEntries] is not set");
      return maxDeviceHistoryEntries; 
	  }
	  public bool isSetMaxDeviceHistoryEntries() { return _set_maxDeviceHistoryEntries; }
    public void setMaxDeviceHistoryEntries(short value) {
      this.maxDeviceHistoryEntries = value; 
      this._set_maxDeviceHistoryEntries = true;
    }
    public void setMaxDeviceHistoryEntries() { 
      this._set_maxDeviceHistoryEntries = false;
    }
    public short MaxDeviceHistoryEntries {
        get {
          if (!_set_maxDeviceHistoryEntries) throw new com.garlabex.xbinder.runtime.XBException (
              "Choice union member [maxDeviceHistoryEntries] is not set");
		      return this.maxDeviceHistoryEntries;
        }
        set { this.maxDeviceHistoryEntries = value; this._set_maxDeviceHistoryEntries = true;}
    }
	
	

    /// <summary>
    /// Last optional member, of type CSTACommonArguments. After it, decodeContent accepts no
    /// further children when asked to decode all content.
    /// </summary>
    public CSTACommonArguments getExtensions() {
      if (this.extensions == null) throw new com.garlabex.xbinder.runtime.XBException (
          "Choice union member [extensions] is not set");
      return extensions;
    }
    public bool isSetExtensions() {
       return (this.extensions != null); 
    }
    public void setExtensions(CSTACommonArguments value) {
      this.extensions = value; 
    }
    public CSTACommonArguments Extensions {
        get {
          if (extensions == null) throw new com.garlabex.xbinder.runtime.XBException (
              "Choice union member [extensions] is not set");
          return extensions; 
        }
        set { this.extensions = value;}
    }
    

    /// <summary>
    /// The type declares no attributes, so the validation hook is empty. decode calls it with null
    /// presence flags after the attribute loop.
    /// </summary>
    protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
    }

    /// <summary>
    /// Returns false for every attribute, declining it. decode ignores the result, so any attribute
    /// that reaches this point is passed over without error.
    /// </summary>
    protected virtual bool decodeAttr(
      string name, 
      string ns, 
      string prefix,
      string text,
      bool[] _attrPresenceFlags, 
      com.garlabex.xbinder.runtime.XBContext xbContext)
    {
      return false;
    }
    
    /// <summary>
    /// Writes nothing because the type has no attributes. Being virtual, an override would run
    /// between the xsi:type handling and the content in encode.
    /// </summary>
    protected virtual void encodeAttrs(
      com.garlabex.xbinder.runtime.XBXmlEncoder encoder, 
      com.garlabex.xbinder.runtime.XBContext xbContext) 
    {
    }
    
    /// <summary>
    /// Reads the child elements in particleInfo order in a single forward pass that never returns
    /// to an earlier name. Each block checks whether the current start tag matches its expected
    /// name. On a match it decodes the value, advances with moveToContentElement and refreshes
    /// localName and namespaceURI for the next block. Required blocks throw on a mismatch, while
    /// optional blocks fall through with the names unchanged. The return value tells whether the
    /// reader is left on a further child start tag.
    /// </summary>
    protected virtual bool decodeContent(
      System.Xml.XmlTextReader reader,
      com.garlabex.xbinder.runtime.XBContext xbContext,
      bool decodeAllContent)
    {
      // Hold the name of the child currently under the reader across all blocks, so each block
      // tests the same element until one consumes it.
      string localName = null;
      string namespaceURI = null;
    
      try {
        bool startTag;
        // An empty element has no children to find, so the scan is skipped and control goes to the
        // final else, which throws.
        if (elementEmpty) {
          startTag = false;
        }
        else {
          // From the way it is used here, a true result means the reader stands on a child start
          // tag and false means the content has ended.
          startTag = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
        }
        
        if (startTag) {
          localName = reader.LocalName;
          namespaceURI = reader.NamespaceURI;
          // startTag is already true in this branch, so the first condition always holds and the
          // name match alone decides between reading switchingSubDomainName and throwing.
          if (startTag &&
            com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
              (com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[0], 
                  namespaceURI, localName))
          {
                xbContext.decodeSchemaLocationAttrs(reader);
                // The text is kept as ReadString returns it, with no whitespace collapse, unlike
                // the simple-type members further down.
                string switchingSubDomainName = reader.ReadString(); 
                this.switchingSubDomainName = switchingSubDomainName;
          
                // Advancing after each consumed child is what lets the next block see the
                // following element; without it, every later test would compare against the child
                // just read.
                startTag = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                
                if (startTag) {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                }
          }
          else {
            // A required child that does not match produces one of two errors. If another start
            // tag is present, its name is reported as unexpected. If the content has ended,
            // XBOccurrencesException names the missing child with count 0.
            if (startTag) { 
              throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(namespaceURI, localName); 
            }
            else { 
              throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "switchingSubDomainName");
            }
          } 
          
          if (startTag &&
            com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
              (com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[1], 
                  namespaceURI, localName))
          {
                xbContext.decodeSchemaLocationAttrs(reader);
                string manufacturerName = reader.ReadString(); 
                this.manufacturerName = manufacturerName;
          
                startTag = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                
                if (startTag) {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                }
          }
          else {
            if (startTag) { 
              throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(namespaceURI, localName); 
            }
            else { 
              throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "manufacturerName");
            }
          } 
          
          if (startTag &&
            com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
              (com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[2], 
                  namespaceURI, localName))
          {
                // A fresh Profiles is created on every decode, so any value held before is
                // replaced, not merged.
                this.profiles = new Profiles();
                xbContext.decodeSchemaLocationAttrs(reader);
                // The nested decode is told the child is neither nilled nor defaulted, so it
                // always reads the child's attributes and content.
                this.profiles.decode(reader, xbContext, false, false);
          
                startTag = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                
                if (startTag) {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                }
          }
          else {
            if (startTag) { 
              throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(namespaceURI, localName); 
            }
            else { 
              throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "profiles");
            }
          } 
          
          if (startTag &&
            com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
              (com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[3], 
                  namespaceURI, localName))
          {
                this.deviceIDFormat = new DeviceIDFormat();
                xbContext.decodeSchemaLocationAttrs(reader);
                this.deviceIDFormat.decode(reader, xbContext, false, false);
          
                startTag = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                
                if (startTag) {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                }
          }
          else {
            if (startTag) { 
              throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(namespaceURI, localName); 
            }
            else { 
              throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "deviceIDFormat");
            }
          } 
          
          if (startTag &&
            com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
              (com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[4], 
                  namespaceURI, localName))
          {
                this.swDomainFeatures = new SwDomainFeatures();
                xbContext.decodeSchemaLocationAttrs(reader);
                this.swDomainFeatures.decode(reader, xbContext, false, false);
          
                startTag = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                
                if (startTag) {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                }
          }
          else {
            if (startTag) { 
              throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(namespaceURI, localName); 
            }
            else { 
              throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "swDomainFeatures");
            }
          } 
          
          if (startTag &&
            com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
              (com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[5], 
                  namespaceURI, localName))
          {
                this.swAppearanceAddressability = new SwAppearanceAddressability();
                xbContext.decodeSchemaLocationAttrs(reader);
                this.swAppearanceAddressability.decode(reader, xbContext, false, false);
          
                startTag = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                
                if (startTag) {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                }
          }
          else {
            if (startTag) { 
              throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(namespaceURI, localName); 
            }
            else { 
              throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "swAppearanceAddressability");
            }
          } 
          
          if (startTag &&
            com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
              (com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[6], 
                  namespaceURI, localName))
          {
                this.swAppearanceTypes = new SwAppearanceTypes();
                xbContext.decodeSchemaLocationAttrs(reader);
                this.swAppearanceTypes.decode(reader, xbContext, false, false);
          
                startTag = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                
                if (startTag) {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                }
          }
          else {
            if (startTag) { 
              throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(namespaceURI, localName); 
            }
            else { 
              throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "swAppearanceTypes");
            }
          } 
          
          if (startTag &&
            com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
              (com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[7], 
                  namespaceURI, localName))
          {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string ignoreUnsupportedParametersText = reader.ReadString();
                    // Collapses runs of whitespace and trims the ends before conversion. For
                    // example, text "  a   b " becomes "a b".
                    ignoreUnsupportedParametersText = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(ignoreUnsupportedParametersText);
                    this.ignoreUnsupportedParameters = CyteNia.IgnoreUnsupportedParameters.decode(ignoreUnsupportedParametersText, xbContext);
            
                    startTag = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    
                    if (startTag) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
          }
          else {
            if (startTag) { 
              throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(namespaceURI, localName); 
            }
            else { 
              throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "ignoreUnsupportedParameters");
            }
          } 
          
          // Optional blocks have no else branch. Suppose pauseTime appears before
          // numberOfChannels: numberOfChannels does not match and is skipped, pauseTime is then
          // read, and a numberOfChannels arriving afterwards finds no later block. It eventually
          // fails at the required connectionView test as an unexpected element.
          if (startTag &&
            com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
              (com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[8], 
                  namespaceURI, localName))
          {
                this.callCharacteristicsSupported = new CallCharacteristics();
                xbContext.decodeSchemaLocationAttrs(reader);
                this.callCharacteristicsSupported.decode(reader, xbContext, false, false);
          
                startTag = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                
                if (startTag) {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                }
          } 
          
          if (startTag &&
            com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
              (com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[9], 
                  namespaceURI, localName))
          {
                this.mediaClassSupport = new MonitorMediaClass();
                xbContext.decodeSchemaLocationAttrs(reader);
                this.mediaClassSupport.decode(reader, xbContext, false, false);
          
                startTag = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                
                if (startTag) {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                }
          } 
          
          if (startTag &&
            com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
              (com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[10], 
                  namespaceURI, localName))
          {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string numberOfChannelsText = reader.ReadString();
                    numberOfChannelsText = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(numberOfChannelsText);
                    // The flag is set only after decode returns, so a conversion that throws
                    // leaves _set_numberOfChannels as it was.
                    this.numberOfChannels = CyteNia.NumberOfChannels.decode(numberOfChannelsText, xbContext);
                    this._set_numberOfChannels = true;
            
                    startTag = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    
                    if (startTag) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
          } 
          
          if (startTag &&
            com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
              (com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[11], 
                  namespaceURI, localName))
          {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string maxChannelBindText = reader.ReadString();
                    maxChannelBindText = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(maxChannelBindText);
                    this.maxChannelBind = CyteNia.MaxChannelBind.decode(maxChannelBindText, xbContext);
                    this._set_maxChannelBind = true;
            
                    startTag = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    
                    if (startTag) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
          } 
          
          if (startTag &&
            com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
              (com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[12], 
                  namespaceURI, localName))
          {
                this.miscMediaCallCharacteristics = new MiscMediaCallCharacteristics();
                xbContext.decodeSchemaLocationAttrs(reader);
                this.miscMediaCallCharacteristics.decode(reader, xbContext, false, false);
          
                startTag = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                
                if (startTag) {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                }
          } 
          
          if (startTag &&
            com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
              (com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[13], 
                  namespaceURI, localName))
          {
                this.connectionRateList = new ConnectionRateList();
                xbContext.decodeSchemaLocationAttrs(reader);
                this.connectionRateList.decode(reader, xbContext, false, false);
          
                startTag = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                
                if (startTag) {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                }
          } 
          
          if (startTag &&
            com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
              (com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[14], 
                  namespaceURI, localName))
          {
                this.delayToleranceList = new DelayToleranceList();
                xbContext.decodeSchemaLocationAttrs(reader);
                this.delayToleranceList.decode(reader, xbContext, false, false);
          
                startTag = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                
                if (startTag) {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                }
          } 
          
          if (startTag &&
            com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
              (com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[15], 
                  namespaceURI, localName))
          {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string pauseTimeText = reader.ReadString();
                    pauseTimeText = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(pauseTimeText);
                    this.pauseTime = CyteNia.PauseTime.decode(pauseTimeText, xbContext);
                    this._set_pauseTime = true;
            
                    startTag = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    
                    if (startTag) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
          } 
          
          if (startTag &&
            com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
              (com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[16], 
                  namespaceURI, localName))
          {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string currentTimeText = reader.ReadString();
                    // TimeInfo.decode receives the raw text, without the whitespace collapse used
                    // for the neighbouring members.
                    this.currentTime = TimeInfo.decode(currentTimeText, xbContext);
                    this._set_currentTime = true;
            
                    startTag = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    
                    if (startTag) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
          } 
          
          if (startTag &&
            com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
              (com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[17], 
                  namespaceURI, localName))
          {
                this.messageSeqNumbers = new MessageSeqNumbers();
                xbContext.decodeSchemaLocationAttrs(reader);
                this.messageSeqNumbers.decode(reader, xbContext, false, false);
          
                startTag = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                
                if (startTag) {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                }
          } 
          
          if (startTag &&
            com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
              (com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[18], 
                  namespaceURI, localName))
          {
                this.timeStampMode = new TimeStampMode();
                xbContext.decodeSchemaLocationAttrs(reader);
                this.timeStampMode.decode(reader, xbContext, false, false);
          
                startTag = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                
                if (startTag) {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                }
          } 
          
          if (startTag &&
            com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
              (com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[19], 
                  namespaceURI, localName))
          {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string securityModeText = reader.ReadString();
                    securityModeText = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(securityModeText);
                    this.securityMode = CyteNia.SecurityMode.decode(securityModeText, xbContext);
            
                    startTag = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    
                    if (startTag) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
          } 
          
          if (startTag &&
            com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
              (com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[20], 
                  namespaceURI, localName))
          {
                this.securityFormat = new SecurityFormat();
                xbContext.decodeSchemaLocationAttrs(reader);
                this.securityFormat.decode(reader, xbContext, false, false);
          
                startTag = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                
                if (startTag) {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                }
          } 
          
          if (startTag &&
            com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
              (com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[21], 
                  namespaceURI, localName))
          {
                this.privateDataFormat = new SecurityFormat();
                xbContext.decodeSchemaLocationAttrs(reader);
                this.privateDataFormat.decode(reader, xbContext, false, false);
          
                startTag = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                
                if (startTag) {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                }
          } 
          
          if (startTag &&
            com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
              (com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[22], 
                  namespaceURI, localName))
          {
                this.transAndConfSetup = new TransAndConfSetup();
                xbContext.decodeSchemaLocationAttrs(reader);
                this.transAndConfSetup.decode(reader, xbContext, false, false);
          
                startTag = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                
                if (startTag) {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                }
          } 
          
          if (startTag &&
            com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
              (com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[23], 
                  namespaceURI, localName))
          {
                this.monitorFilterItems = new MonitorFilterItems();
                xbContext.decodeSchemaLocationAttrs(reader);
                this.monitorFilterItems.decode(reader, xbContext, false, false);
          
                startTag = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                
                if (startTag) {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                }
          } 
          
          if (startTag &&
            com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
              (com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[24], 
                  namespaceURI, localName))
          {
                this.miscMonitorCaps = new MiscMonitorCaps();
                xbContext.decodeSchemaLocationAttrs(reader);
                this.miscMonitorCaps.decode(reader, xbContext, false, false);
          
                startTag = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                
                if (startTag) {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                }
          } 
          
          if (startTag &&
            com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
              (com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[25], 
                  namespaceURI, localName))
          {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string correlatorDataSupportedText = reader.ReadString();
                    correlatorDataSupportedText = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(correlatorDataSupportedText);
                    // The text is converted after collapsing, so surrounding whitespace around the
                    // boolean word does not reach parseBoolean.
                    this.correlatorDataSupported = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(correlatorDataSupportedText);
                    this._set_correlatorDataSupported = true;
            
                    startTag = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    
                    if (startTag) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
          } 
          
          if (startTag &&
            com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
              (com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[26], 
                  namespaceURI, localName))
          {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string dynamicFeatureSupportedText = reader.ReadString();
                    dynamicFeatureSupportedText = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(dynamicFeatureSupportedText);
                    this.dynamicFeatureSupported = CyteNia.DynamicFeatureSupported.decode(dynamicFeatureSupportedText, xbContext);
            
                    startTag = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    
                    if (startTag) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
          } 
          
          if (startTag &&
            com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
              (com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[27], 
                  namespaceURI, localName))
          {
                this.callLinkageOptions = new CallLinkageOptions();
                xbContext.decodeSchemaLocationAttrs(reader);
                this.callLinkageOptions.decode(reader, xbContext, false, false);
          
                startTag = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                
                if (startTag) {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                }
          } 
          
          if (startTag &&
            com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
              (com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[28], 
                  namespaceURI, localName))
          {
                this.aCDModels = new ACDModels();
                xbContext.decodeSchemaLocationAttrs(reader);
                this.aCDModels.decode(reader, xbContext, false, false);
          
                startTag = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                
                if (startTag) {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                }
          } 
          
          if (startTag &&
            com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
              (com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[29], 
                  namespaceURI, localName))
          {
                this.agentLogOnModels = new AgentLogOnModels();
                xbContext.decodeSchemaLocationAttrs(reader);
                this.agentLogOnModels.decode(reader, xbContext, false, false);
          
                startTag = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                
                if (startTag) {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                }
          } 
          
          if (startTag &&
            com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
              (com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[30], 
                  namespaceURI, localName))
          {
                this.agentStateModels = new AgentStateModels();
                xbContext.decodeSchemaLocationAttrs(reader);
                this.agentStateModels.decode(reader, xbContext, false, false);
          
                startTag = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                
                if (startTag) {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                }
          } 
          
          if (startTag &&
            com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
              (com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[31], 
                  namespaceURI, localName))
          {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string connectionViewText = reader.ReadString();
                    connectionViewText = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(connectionViewText);
                    this.connectionView = CyteNia.ConnectionView.decode(connectionViewText, xbContext);
            
                    startTag = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    
                    if (startTag) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
          }
          else {
            // Reached when the twenty-three optional blocks all let the current element through. A
            // leftover start tag is reported as unexpected, and end of content is reported as a
            // missing connectionView.
            if (startTag) { 
              throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(namespaceURI, localName); 
            }
            else { 
              throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "connectionView");
            }
          } 
          
          if (startTag &&
            com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
              (com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[32], 
                  namespaceURI, localName))
          {
                this.maxLengthParameters = new MaxLengthParameters();
                xbContext.decodeSchemaLocationAttrs(reader);
                this.maxLengthParameters.decode(reader, xbContext, false, false);
          
                startTag = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                
                if (startTag) {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                }
          }
          else {
            if (startTag) { 
              throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(namespaceURI, localName); 
            }
            else { 
              throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "maxLengthParameters");
            }
          } 
          
          if (startTag &&
            com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
              (com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[33], 
                  namespaceURI, localName))
          {
                this.maxLengthParametersCont = new MaxLengthParametersContinued();
                xbContext.decodeSchemaLocationAttrs(reader);
                this.maxLengthParametersCont.decode(reader, xbContext, false, false);
          
                startTag = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                
                if (startTag) {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                }
          } 
          
          if (startTag &&
            com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
              (com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[34], 
                  namespaceURI, localName))
          {
                this.servEvtsList = new ServEvtsList();
                xbContext.decodeSchemaLocationAttrs(reader);
                this.servEvtsList.decode(reader, xbContext, false, false);
          
                startTag = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                
                if (startTag) {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                }
          } 
          
          if (startTag &&
            com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
              (com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[35], 
                  namespaceURI, localName))
          {
                this.privateDataVersionList = new PrivateDataVersionList();
                xbContext.decodeSchemaLocationAttrs(reader);
                this.privateDataVersionList.decode(reader, xbContext, false, false);
          
                startTag = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                
                if (startTag) {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                }
          } 
          
          if (startTag &&
            com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
              (com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[36], 
                  namespaceURI, localName))
          {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string systemStatusTimerText = reader.ReadString();
                    systemStatusTimerText = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(systemStatusTimerText);
                    this.systemStatusTimer = com.garlabex.xbinder.runtime.XBSimpleType.parseInt64(systemStatusTimerText);
                    // The value is stored before the range test, so on failure the field holds the
                    // rejected number while the flag stays unset. For example, text "200" parses
                    // to 200, exceeds the maximum of 180, and throws XBValueVioException(200).
                    if (_systemStatusTimerMIN > this.systemStatusTimer || _systemStatusTimerMAX < this.systemStatusTimer) throw new com.garlabex.xbinder.runtime.XBValueVioException(this.systemStatusTimer);
                    this._set_systemStatusTimer = true;
            
                    startTag = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    
                    if (startTag) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
          } 
          
          if (startTag &&
            com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
              (com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[37], 
                  namespaceURI, localName))
          {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string simpleThresholdText = reader.ReadString();
                    simpleThresholdText = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(simpleThresholdText);
                    // Unlike systemStatusTimer, this parsed value has no bounds check.
                    this.simpleThreshold = com.garlabex.xbinder.runtime.XBSimpleType.parseInt64(simpleThresholdText);
                    this._set_simpleThreshold = true;
            
                    startTag = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    
                    if (startTag) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
          } 
          
          if (startTag &&
            com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
              (com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[38], 
                  namespaceURI, localName))
          {
                this.filterThreshold = new FilterThreshold();
                xbContext.decodeSchemaLocationAttrs(reader);
                this.filterThreshold.decode(reader, xbContext, false, false);
          
                startTag = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                
                if (startTag) {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                }
          } 
          
          if (startTag &&
            com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
              (com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[39], 
                  namespaceURI, localName))
          {
                this.mediaServiceCapsList = new MediaServiceCapsList();
                xbContext.decodeSchemaLocationAttrs(reader);
                this.mediaServiceCapsList.decode(reader, xbContext, false, false);
          
                startTag = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                
                if (startTag) {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                }
          } 
          
          if (startTag &&
            com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
              (com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[40], 
                  namespaceURI, localName))
          {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string maxDeviceHistoryEntriesText = reader.ReadString();
                    maxDeviceHistoryEntriesText = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(maxDeviceHistoryEntriesText);
                    // Parsed as a 16-bit value to match the short field.
                    this.maxDeviceHistoryEntries = com.garlabex.xbinder.runtime.XBSimpleType.parseInt16(maxDeviceHistoryEntriesText);
                    this._set_maxDeviceHistoryEntries = true;
            
                    startTag = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    
                    if (startTag) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
          } 
          
          if (startTag &&
            com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
              (com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[41], 
                  namespaceURI, localName))
          {
                this.extensions = new CSTACommonArguments();
                xbContext.decodeSchemaLocationAttrs(reader);
                this.extensions.decode(reader, xbContext, false, false);
          
                // The names are not refreshed after the last child because no further name test
                // follows. The leftover check below reads the names straight from the reader.
                startTag = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                
          } 
          
          // With decodeAllContent true, any child start tag still present after the last block is
          // an error. This rejects unknown, repeated or out-of-order children that earlier blocks
          // passed over.
          if (decodeAllContent) {
            if (startTag) { 
                  throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName); 
            }
          }
        }
        else { 
          // Reached when no child start tag exists at all, including the elementEmpty case. No
          // name is given, though switchingSubDomainName is the first required child.
          throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0); 
        }
        
        // When decodeAllContent is true, a true value would already have thrown, so this returns
        // false. Otherwise true tells the caller that an unconsumed sibling element is waiting.
        return startTag;
      }
      catch (System.Xml.XmlException ex) {
        // Only XmlException is wrapped, with its text and the original as inner exception. The
        // runtime's own exceptions thrown above propagate unchanged.
        throw new com.garlabex.xbinder.runtime.XBException(ex.ToString(), ex);
      }
    }
    
    
    
    /// <summary>
    /// Writes children in the same order as particleInfo, so output decoded by decodeContent comes
    /// back in the expected sequence. Required reference members are null-checked before their
    /// element is opened, but earlier siblings are already in the encoder by then. Optional members
    /// are skipped when null or unflagged.
    /// </summary>
    protected virtual void encodeContent(
      com.garlabex.xbinder.runtime.XBXmlEncoder encoder, 
      com.garlabex.xbinder.runtime.XBContext xbContext)
    {
      // Written unconditionally, with escaping, because the schema requires this element. The two
      // leading strings are the only required members without a presence check.
      encoder.encodeStartElement("switchingSubDomainName", _csta.NS_URI, _csta.NS_PREFIX);
      string switchingSubDomainName = this.switchingSubDomainName;
      encoder.encodeChars(switchingSubDomainName);
      encoder.encodeEndElement();
      

      encoder.encodeStartElement("manufacturerName", _csta.NS_URI, _csta.NS_PREFIX);
      string manufacturerName = this.manufacturerName;
      encoder.encodeChars(manufacturerName);
      encoder.encodeEndElement();
      

      // The check comes before encodeStartElement, so a missing profiles never leaves a
      // half-written profiles element; the exception stops encoding there.
      if (this.profiles == null) throw new com.garlabex.xbinder.runtime.XBException(
        "Choice union member [profiles] is not set"); 
      encoder.encodeStartElement("profiles", _csta.NS_URI, _csta.NS_PREFIX);
      this.profiles.encode(encoder, xbContext,null, false);
      encoder.encodeEndElement();
      
      

      if (this.deviceIDFormat == null) throw new com.garlabex.xbinder.runtime.XBException(
        "Choice union member [deviceIDFormat] is not set"); 
      encoder.encodeStartElement("deviceIDFormat", _csta.NS_URI, _csta.NS_PREFIX);
      this.deviceIDFormat.encode(encoder, xbContext,null, false);
      encoder.encodeEndElement();
      
      

      if (this.swDomainFeatures == null) throw new com.garlabex.xbinder.runtime.XBException(
        "Choice union member [swDomainFeatures] is not set"); 
      encoder.encodeStartElement("swDomainFeatures", _csta.NS_URI, _csta.NS_PREFIX);
      this.swDomainFeatures.encode(encoder, xbContext,null, false);
      encoder.encodeEndElement();
      
      

      if (this.swAppearanceAddressability == null) throw new com.garlabex.xbinder.runtime.XBException(
        "Choice union member [swAppearanceAddressability] is not set"); 
      encoder.encodeStartElement("swAppearanceAddressability", _csta.NS_URI, _csta.NS_PREFIX);
      this.swAppearanceAddressability.encode(encoder, xbContext,null, false);
      encoder.encodeEndElement();
      
      

      if (this.swAppearanceTypes == null) throw new com.garlabex.xbinder.runtime.XBException(
        "Choice union member [swAppearanceTypes] is not set"); 
      encoder.encodeStartElement("swAppearanceTypes", _csta.NS_URI, _csta.NS_PREFIX);
      this.swAppearanceTypes.encode(encoder, xbContext,null, false);
      encoder.encodeEndElement();
      
      

      if (this.ignoreUnsupportedParameters == null) throw new com.garlabex.xbinder.runtime.XBException(
        "Choice union member [ignoreUnsupportedParameters] is not set"); 
      encoder.encodeStartElement("ignoreUnsupportedParameters", _csta.NS_URI, _csta.NS_PREFIX);
      // The simple-type value is turned into text by its type's static encode, and that text is
      // escaped when written.
      string ignoreUnsupportedParametersText = CyteNia.IgnoreUnsupportedParameters.encode(this.ignoreUnsupportedParameters, xbContext); 
      encoder.encodeChars(ignoreUnsupportedParametersText);
      encoder.encodeEndElement();
      

      if (this.callCharacteristicsSupported != null) {
        encoder.encodeStartElement("callCharacteristicsSupported", _csta.NS_URI, _csta.NS_PREFIX);
        this.callCharacteristicsSupported.encode(encoder, xbContext,null, false);
        encoder.encodeEndElement();
      }      

      if (this.mediaClassSupport != null) {
        encoder.encodeStartElement("mediaClassSupport", _csta.NS_URI, _csta.NS_PREFIX);
        this.mediaClassSupport.encode(encoder, xbContext,null, false);
        encoder.encodeEndElement();
      }      

      // Guarded by the flag, not by the number, so a set value of 0 is still written.
      if (this._set_numberOfChannels) {
        encoder.encodeStartElement("numberOfChannels", _csta.NS_URI, _csta.NS_PREFIX);
        string numberOfChannelsText = CyteNia.NumberOfChannels.encode(this.numberOfChannels, xbContext); 
        // Written without escaping, which relies on the numeric conversion producing no markup
        // characters.
        encoder.encodeCharsNoEscaping(numberOfChannelsText);
        encoder.encodeEndElement();
      }      

      if (this._set_maxChannelBind) {
        encoder.encodeStartElement("maxChannelBind", _csta.NS_URI, _csta.NS_PREFIX);
        string maxChannelBindText = CyteNia.MaxChannelBind.encode(this.maxChannelBind, xbContext); 
        encoder.encodeCharsNoEscaping(maxChannelBindText);
        encoder.encodeEndElement();
      }      
      if (this.miscMediaCallCharacteristics != null) {
        encoder.encodeStartElement("miscMediaCallCharacteristics", _csta.NS_URI, _csta.NS_PREFIX);
        this.miscMediaCallCharacteristics.encode(encoder, xbContext,null, false);
        encoder.encodeEndElement();
      }      

      if (this.connectionRateList != null) {
        encoder.encodeStartElement("connectionRateList", _csta.NS_URI, _csta.NS_PREFIX);
        this.connectionRateList.encode(encoder, xbContext,null, false);
        encoder.encodeEndElement();
      }      

      if (this.delayToleranceList != null) {
        encoder.encodeStartElement("delayToleranceList", _csta.NS_URI, _csta.NS_PREFIX);
        this.delayToleranceList.encode(encoder, xbContext,null, false);
        encoder.encodeEndElement();
      }      

      if (this._set_pauseTime) {
        encoder.encodeStartElement("pauseTime", _csta.NS_URI, _csta.NS_PREFIX);
        string pauseTimeText = CyteNia.PauseTime.encode(this.pauseTime, xbContext); 
        encoder.encodeCharsNoEscaping(pauseTimeText);
        encoder.encodeEndElement();
      }      

      if (this._set_currentTime) {
        encoder.encodeStartElement("currentTime", _csta.NS_URI, _csta.NS_PREFIX);
        // Unlike the numeric members, the time text goes through escaping encodeChars.
        string currentTimeText = TimeInfo.encode(this.currentTime, xbContext); 
        encoder.encodeChars(currentTimeText);
        encoder.encodeEndElement();
      }      
      if (this.messageSeqNumbers != null) {
        encoder.encodeStartElement("messageSeqNumbers", _csta.NS_URI, _csta.NS_PREFIX);
        this.messageSeqNumbers.encode(encoder, xbContext,null, false);
        encoder.encodeEndElement();
      }      

      if (this.timeStampMode != null) {
        encoder.encodeStartElement("timeStampMode", _csta.NS_URI, _csta.NS_PREFIX);
        this.timeStampMode.encode(encoder, xbContext,null, false);
        encoder.encodeEndElement();
      }      

      if (this.securityMode != null) {
        encoder.encodeStartElement("securityMode", _csta.NS_URI, _csta.NS_PREFIX);
        string securityModeText = CyteNia.SecurityMode.encode(this.securityMode, xbContext); 
        encoder.encodeChars(securityModeText);
        encoder.encodeEndElement();
      }      

      if (this.securityFormat != null) {
        encoder.encodeStartElement("securityFormat", _csta.NS_URI, _csta.NS_PREFIX);
        this.securityFormat.encode(encoder, xbContext,null, false);
        encoder.encodeEndElement();
      }      

      if (this.privateDataFormat != null) {
        encoder.encodeStartElement("privateDataFormat", _csta.NS_URI, _csta.NS_PREFIX);
        this.privateDataFormat.encode(encoder, xbContext,null, false);
        encoder.encodeEndElement();
      }      

      if (this.transAndConfSetup != null) {
        encoder.encodeStartElement("transAndConfSetup", _csta.NS_URI, _csta.NS_PREFIX);
        this.transAndConfSetup.encode(encoder, xbContext,null, false);
        encoder.encodeEndElement();
      }      

      if (this.monitorFilterItems != null) {
        encoder.encodeStartElement("monitorFilterItems", _csta.NS_URI, _csta.NS_PREFIX);
        this.monitorFilterItems.encode(encoder, xbContext,null, false);
        encoder.encodeEndElement();
      }      

      if (this.miscMonitorCaps != null) {
        encoder.encodeStartElement("miscMonitorCaps", _csta.NS_URI, _csta.NS_PREFIX);
        this.miscMonitorCaps.encode(encoder, xbContext,null, false);
        encoder.encodeEndElement();
      }      

      if (this._set_correlatorDataSupported) {
        encoder.encodeStartElement("correlatorDataSupported", _csta.NS_URI, _csta.NS_PREFIX);
        // bool.ToString gives "True" or "False", and lowering the case yields the XML boolean
        // forms "true" and "false".
        string correlatorDataSupportedText = this.correlatorDataSupported.ToString().ToLower(); 
        encoder.encodeCharsNoEscaping(correlatorDataSupportedText);
        encoder.encodeEndElement();
      }      

      if (this.dynamicFeatureSupported != null) {
        encoder.encodeStartElement("dynamicFeatureSupported", _csta.NS_URI, _csta.NS_PREFIX);
        string dynamicFeatureSupportedText = CyteNia.DynamicFeatureSupported.encode(this.dynamicFeatureSupported, xbContext); 
        encoder.encodeChars(dynamicFeatureSupportedText);
        encoder.encodeEndElement();
      }      

      if (this.callLinkageOptions != null) {
        encoder.encodeStartElement("callLinkageOptions", _csta.NS_URI, _csta.NS_PREFIX);
        this.callLinkageOptions.encode(encoder, xbContext,null, false);
        encoder.encodeEndElement();
      }      

      if (this.aCDModels != null) {
        encoder.encodeStartElement("aCDModels", _csta.NS_URI, _csta.NS_PREFIX);
        this.aCDModels.encode(encoder, xbContext,null, false);
        encoder.encodeEndElement();
      }      

      if (this.agentLogOnModels != null) {
        encoder.encodeStartElement("agentLogOnModels", _csta.NS_URI, _csta.NS_PREFIX);
        this.agentLogOnModels.encode(encoder, xbContext,null, false);
        encoder.encodeEndElement();
      }      

      if (this.agentStateModels != null) {
        encoder.encodeStartElement("agentStateModels", _csta.NS_URI, _csta.NS_PREFIX);
        this.agentStateModels.encode(encoder, xbContext,null, false);
        encoder.encodeEndElement();
      }      

      // Second point where encoding can stop on a missing required member. By then every member
      // before connectionView has already been written.
      if (this.connectionView == null) throw new com.garlabex.xbinder.runtime.XBException(
        "Choice union member [connectionView] is not set"); 
      encoder.encodeStartElement("connectionView", _csta.NS_URI, _csta.NS_PREFIX);
      string connectionViewText = CyteNia.ConnectionView.encode(this.connectionView, xbContext); 
      encoder.encodeChars(connectionViewText);
      encoder.encodeEndElement();
      

      if (this.maxLengthParameters == null) throw new com.garlabex.xbinder.runtime.XBException(
        "Choice union member [maxLengthParameters] is not set"); 
      encoder.encodeStartElement("maxLengthParameters", _csta.NS_URI, _csta.NS_PREFIX);
      this.maxLengthParameters.encode(encoder, xbContext,null, false);
      encoder.encodeEndElement();
      
      

      if (this.maxLengthParametersCont != null) {
        encoder.encodeStartElement("maxLengthParametersCont", _csta.NS_URI, _csta.NS_PREFIX);
        this.maxLengthParametersCont.encode(encoder, xbContext,null, false);
        encoder.encodeEndElement();
      }      

      if (this.servEvtsList != null) {
        encoder.encodeStartElement("servEvtsList", _csta.NS_URI, _csta.NS_PREFIX);
        this.servEvtsList.encode(encoder, xbContext,null, false);
        encoder.encodeEndElement();
      }      

      if (this.privateDataVersionList != null) {
        encoder.encodeStartElement("privateDataVersionList", _csta.NS_URI, _csta.NS_PREFIX);
        this.privateDataVersionList.encode(encoder, xbContext,null, false);
        encoder.encodeEndElement();
      }      

      if (this._set_systemStatusTimer) {
        encoder.encodeStartElement("systemStatusTimer", _csta.NS_URI, _csta.NS_PREFIX);      
        // The range test runs after encodeStartElement, so when it throws, the encoder already
        // holds an open systemStatusTimer element. A value of 181 set through setSystemStatusTimer
        // ends here.
        if (_systemStatusTimerMIN > this.systemStatusTimer || _systemStatusTimerMAX < this.systemStatusTimer) throw new com.garlabex.xbinder.runtime.XBValueVioException(this.systemStatusTimer);
        string systemStatusTimerText = this.systemStatusTimer.ToString();
        encoder.encodeCharsNoEscaping(systemStatusTimerText);
        encoder.encodeEndElement();
      }      

      if (this._set_simpleThreshold) {
        encoder.encodeStartElement("simpleThreshold", _csta.NS_URI, _csta.NS_PREFIX);
        // Plain long.ToString, written unescaped; there are no bounds to check.
        string simpleThresholdText = this.simpleThreshold.ToString();
        encoder.encodeCharsNoEscaping(simpleThresholdText);
        encoder.encodeEndElement();
      }      

      if (this.filterThreshold != null) {
        encoder.encodeStartElement("filterThreshold", _csta.NS_URI, _csta.NS_PREFIX);
        this.filterThreshold.encode(encoder, xbContext,null, false);
        encoder.encodeEndElement();
      }      

      if (this.mediaServiceCapsList != null) {
        encoder.encodeStartElement("mediaServiceCapsList", _csta.NS_URI, _csta.NS_PREFIX);
        this.mediaServiceCapsList.encode(encoder, xbContext,null, false);
        encoder.encodeEndElement();
      }      

      if (this._set_maxDeviceHistoryEntries) {
        encoder.encodeStartElement("maxDeviceHistoryEntries", _csta.NS_URI, _csta.NS_PREFIX);
        // The short is converted with its own ToString and written unescaped.
        string maxDeviceHistoryEntriesText = this.maxDeviceHistoryEntries.ToString();
        encoder.encodeCharsNoEscaping(maxDeviceHistoryEntriesText);
        encoder.encodeEndElement();
      }      

      // Written last, only when non-null, matching its position at the end of particleInfo.
      if (this.extensions != null) {
        encoder.encodeStartElement("extensions", _csta.NS_URI, _csta.NS_PREFIX);
        this.extensions.encode(encoder, xbContext,null, false);
        encoder.encodeEndElement();
      }      
    }
    

    /// <summary>
    /// Entry point for reading this element. It handles namespaces, then the empty-element state,
    /// then attributes, then either nil handling or the child content. The reader is expected to
    /// stand on this element's start tag when called.
    /// </summary>
    public virtual void decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, 
        bool isNilled, bool hasDefault)
    {
      // Namespace declarations are taken first so they are known before attributes and children
      // are interpreted.
      base.decodeNamespaces(reader);
      
      // Captured while the reader is still on the element, before the attribute loop moves it onto
      // attribute nodes.
      this.elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
      

      // decode attributes first
      for (bool attrName = reader.MoveToFirstAttribute(); attrName; attrName = reader.MoveToNextAttribute())
      { 
        // Each attribute's value and name parts are read before the namespace filter below decides
        // whether decodeAttr sees it.
        string value = reader.Value;
        string namespaceURI = reader.NamespaceURI;
        string localName = reader.LocalName;
        string prefix = reader.Prefix;
        

        // Attributes in either of the two namespaces compared here are skipped before decodeAttr
        // sees them.
        if (namespaceURI.CompareTo("http://xbinder.com/kggen/xson") == 0 ||
            namespaceURI.CompareTo("http://www.kggen.example/ns/kggenext") == 0)
        {
            continue;
        }
        
        // Null presence flags are passed because this type tracks no attributes. The return value
        // is not used.
        this.decodeAttr (localName, namespaceURI, prefix, value, null, xbContext);
      }
      
      // Called once after all attributes, with the same null flags.
      this.validateAttrs (null);
      
      // A nilled element must have no content, so the children are not decoded and the element is
      // asserted to be empty.
      if (isNilled) {
        com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
      }
      else {
        // decodeAllContent is true here, so any child left after the last expected one raises
        // XBUnexpectedElementException; the boolean result is discarded.
        this.decodeContent(reader, xbContext,true);
      }
    }
    
    /// <summary>
    /// Writes the element body. The caller is expected to have opened the element, since this
    /// method only adds namespaces, attributes and children.
    /// </summary>
    public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, 
        com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent)
    {
      // Namespace declarations go out first so later prefixed names can refer to them.
      base.encodeNamespaces(encoder);
      
      // xsi:type is emitted only when a declared type is supplied and differs from XSD_TYPE. A
      // null elemDeclType writes no xsi:type.
      if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
        encoder.encodeXsiType(XSD_TYPE);
      }

	    // Runs after xsi:type and before the content, so any attributes an override writes precede
	    // the children.
	    encodeAttrs(encoder, xbContext);

      //encode content
      if (ignoreContent) {
        // When content is ignored, the element is marked nil with xsi:nil="true" in the XML Schema
        // instance namespace and no children are written.
        encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
      }
      else {
        // Otherwise encodeContent runs, which can throw XBException for missing required members
        // or XBValueVioException for systemStatusTimer.
        encodeContent(encoder, xbContext);
      }
    }
    
    /// <summary>
    /// Empty because no attributes exist. print calls it at the nested indent level.
    /// </summary>
    public virtual void printAttrs(System.IO.TextWriter _out, int _level)
    {
    }
    
      
    
    /// <summary>
    /// prints a string representation of the  complex type onto passed instance of TextWriter
    /// </summary>
    /// <param name="_out">open TextWriter instance</param>
    /// <param name="_level">The current indent level.</param>
    public virtual void printContent(System.IO.TextWriter _out, int _level)
    {

      // The two leading strings are printed on every call, even when null; a null value leaves the
      // text after the colon empty.
      com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
      _out.Write("switchingSubDomainName");
      _out.Write(" : ");
      _out.WriteLine(this.switchingSubDomainName);

      com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
      _out.Write("manufacturerName");
      _out.Write(" : ");
      _out.WriteLine(this.manufacturerName);

      // Complex members print themselves, receiving their element name and the current level so
      // their braces line up with the simple fields.
      if (this.profiles != null) {
        this.profiles.print(_out, "profiles",_level);
      }
      
      if (this.deviceIDFormat != null) {
        this.deviceIDFormat.print(_out, "deviceIDFormat",_level);
      }
      
      if (this.swDomainFeatures != null) {
        this.swDomainFeatures.print(_out, "swDomainFeatures",_level);
      }
      
      if (this.swAppearanceAddressability != null) {
        this.swAppearanceAddressability.print(_out, "swAppearanceAddressability",_level);
      }
      
      if (this.swAppearanceTypes != null) {
        this.swAppearanceTypes.print(_out, "swAppearanceTypes",_level);
      }
      
      // Simple-type objects are written through WriteLine(object), so the text shown comes from
      // the object's ToString.
      if (this.ignoreUnsupportedParameters != null) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write("ignoreUnsupportedParameters");
        _out.Write(" : ");
        _out.WriteLine(this.ignoreUnsupportedParameters);
      }

      if (this.callCharacteristicsSupported != null) {
        this.callCharacteristicsSupported.print(_out, "callCharacteristicsSupported",_level);
      }
      
      if (this.mediaClassSupport != null) {
        this.mediaClassSupport.print(_out, "mediaClassSupport",_level);
      }
      
      // Flagged numbers are printed only when set, mirroring encodeContent, so a cleared value
      // stays hidden even though the field still holds it.
      if (this._set_numberOfChannels) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write("numberOfChannels");
        _out.Write(" : ");
        _out.WriteLine(this.numberOfChannels);
      }

      if (this._set_maxChannelBind) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write("maxChannelBind");
        _out.Write(" : ");
        _out.WriteLine(this.maxChannelBind);
      }

      if (this.miscMediaCallCharacteristics != null) {
        this.miscMediaCallCharacteristics.print(_out, "miscMediaCallCharacteristics",_level);
      }
      
      if (this.connectionRateList != null) {
        this.connectionRateList.print(_out, "connectionRateList",_level);
      }
      
      if (this.delayToleranceList != null) {
        this.delayToleranceList.print(_out, "delayToleranceList",_level);
      }
      
      if (this._set_pauseTime) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write("pauseTime");
        _out.Write(" : ");
        _out.WriteLine(this.pauseTime);
      }

      // currentTime is shown as the stored string, not the TimeInfo.encode form used in XML.
      if (this._set_currentTime) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write("currentTime");
        _out.Write(" : ");
        _out.WriteLine(this.currentTime);
      }

      if (this.messageSeqNumbers != null) {
        this.messageSeqNumbers.print(_out, "messageSeqNumbers",_level);
      }
      
      if (this.timeStampMode != null) {
        this.timeStampMode.print(_out, "timeStampMode",_level);
      }
      
      if (this.securityMode != null) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write("securityMode");
        _out.Write(" : ");
        _out.WriteLine(this.securityMode);
      }
      
      if (this.securityFormat != null) {
        this.securityFormat.print(_out, "securityFormat",_level);
      }
      
      if (this.privateDataFormat != null) {
        this.privateDataFormat.print(_out, "privateDataFormat",_level);
      }
      
      if (this.transAndConfSetup != null) {
        this.transAndConfSetup.print(_out, "transAndConfSetup",_level);
      }
      
      if (this.monitorFilterItems != null) {
        this.monitorFilterItems.print(_out, "monitorFilterItems",_level);
      }
      
      if (this.miscMonitorCaps != null) {
        this.miscMonitorCaps.print(_out, "miscMonitorCaps",_level);
      }
      
      // WriteLine(bool) prints "True" or "False", unlike the lower-case "true" or "false" written
      // by encodeContent.
      if (this._set_correlatorDataSupported) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write("correlatorDataSupported");
        _out.Write(" : ");
        _out.WriteLine(this.correlatorDataSupported);
      }

      if (this.dynamicFeatureSupported != null) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write("dynamicFeatureSupported");
        _out.Write(" : ");
        _out.WriteLine(this.dynamicFeatureSupported);
      }

      if (this.callLinkageOptions != null) {
        this.callLinkageOptions.print(_out, "callLinkageOptions",_level);
      }
      
      if (this.aCDModels != null) {
        this.aCDModels.print(_out, "aCDModels",_level);
      }
      
      if (this.agentLogOnModels != null) {
        this.agentLogOnModels.print(_out, "agentLogOnModels",_level);
      }
      
      if (this.agentStateModels != null) {
        this.agentStateModels.print(_out, "agentStateModels",_level);
      }
      
      // Printed only when non-null, even though connectionView is required in XML.
      if (this.connectionView != null) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write("connectionView");
        _out.Write(" : ");
        _out.WriteLine(this.connectionView);
      }

      if (this.maxLengthParameters != null) {
        this.maxLengthParameters.print(_out, "maxLengthParameters",_level);
      }
      
      if (this.maxLengthParametersCont != null) {
        this.maxLengthParametersCont.print(_out, "maxLengthParametersCont",_level);
      }
      
      if (this.servEvtsList != null) {
        this.servEvtsList.print(_out, "servEvtsList",_level);
      }
      
      if (this.privateDataVersionList != null) {
        this.privateDataVersionList.print(_out, "privateDataVersionList",_level);
      }
      
      // The stored number is printed as is, with no range test, so an out-of-range value set in
      // code still appears here.
      if (this._set_systemStatusTimer) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write("systemStatusTimer");
        _out.Write(" : ");
        _out.WriteLine(this.systemStatusTimer);
      }

      if (this._set_simpleThreshold) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write("simpleThreshold");
        _out.Write(" : ");
        _out.WriteLine(this.simpleThreshold);
      }

      if (this.filterThreshold != null) {
        this.filterThreshold.print(_out, "filterThreshold",_level);
      }
      
      if (this.mediaServiceCapsList != null) {
        this.mediaServiceCapsList.print(_out, "mediaServiceCapsList",_level);
      }
      
      if (this._set_maxDeviceHistoryEntries) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write("maxDeviceHistoryEntries");
        _out.Write(" : ");
        _out.WriteLine(this.maxDeviceHistoryEntries);
      }

      // Printed last, matching the encode order.
      if (this.extensions != null) {
        this.extensions.print(_out, "extensions",_level);
      }
      
    }
    
    /// <summary>
    /// Renders the element as an indented block. For example, print(w, "resp", 0) writes "resp: {",
    /// then namespaces, attributes and content at level 1, then "}," at level 0.
    /// </summary>
    public virtual void print(System.IO.TextWriter _out, string _varName, int _level)
    {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        // An empty name prints a bare "{". A null _varName throws NullReferenceException when
        // Length is read.
        if (_varName.Length > 0) {
          _out.Write(_varName);
          _out.WriteLine(": {");
        }
        else {
          _out.WriteLine("{");
        }

        // Namespaces, attributes and content share one deeper level, so they line up inside the
        // braces.
        base.printNamespaces(_out, _level+1);

        printAttrs(_out, _level+1);
        printContent(_out, _level+1);

        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        // The closing brace carries a trailing comma on every call, including for the outermost
        // object.
        _out.WriteLine("},");
    }
    
    
}
}
