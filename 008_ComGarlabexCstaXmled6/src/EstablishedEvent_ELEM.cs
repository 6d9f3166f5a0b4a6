/*
 * Maps one XML element for an established-call event onto an object with one field per child
 * element, decoding it from an XmlTextReader and encoding it back through an XBXmlEncoder. decode
 * reads namespaces, the empty-element flag and attributes, then hands over to decodeContent, which
 * walks the children in the fixed order of particleInfo and throws when a required child is
 * missing or misplaced. encodeContent writes the same children in the same order and skips unset
 * optional ones. Accessors, decoder, encoder and printer all share the protected fields, where
 * null or a separate flag means a child is absent.
 */
namespace Com.Garlabex.Csta.Xmled6
{
    using System;
    using System.Xml;
    using com.garlabex.xbinder.runtime;

    /// <summary>
    /// Each instance holds one element's children in protected fields. The encode, decode and print
    /// members are virtual and the attribute hooks are empty, so a subclass can add attribute
    /// handling or reshape content without touching the accessors. The get methods and property
    /// getters are checked accessors: unlike the isSet methods, they throw XBException instead of
    /// returning null, with the one exception of the cross-reference identifier.
    /// </summary>
    public class EstablishedEvent_ELEM : XBComplexType, XBPrintable
    {
        /*
         * Indicates that element has no content but might have
         * attributes.
         */
        protected bool elementEmpty;

        /// <summary>
        /// Required first child. Unlike the other required children it has no isSet method and no
        /// null check. Its getter returns null when unset, and encodeContent writes the element
        /// unconditionally, passing whatever is stored to MonitorCrossRefID.encode.
        /// </summary>
        protected string monitorCrossRefID;
        /// <summary>
        /// Required child; null means not yet set. After decodeContent returns without throwing it
        /// is non-null, because a missing or misplaced element makes decoding fail first.
        /// </summary>
        protected ConnectionID establishedConnection;
        protected SubjectDeviceID answeringDevice;
        protected CallingDeviceID callingDevice;
        protected CalledDeviceID calledDevice;
        /// <summary>
        /// lastRedirectionDevice is the last of the five required complex children that must follow
        /// the cross-reference identifier one after another; no optional element may sit between
        /// any of them.
        /// </summary>
        protected RedirectionDeviceID lastRedirectionDevice;
        /// <summary>
        /// First optional child; null means absent, and encodeContent then omits it. Its XML
        /// element is named originatingNIDConnection in particleInfo and encodeContent, while the
        /// field and accessors use originatinNIDConnection.
        /// </summary>
        protected ConnectionID originatinNIDConnection;
        /// <summary>
        /// Simple-typed optional child, decoded from whitespace-collapsed text by
        /// LocalConnectionState.decode and written back with LocalConnectionState.encode instead of
        /// a nested encode call.
        /// </summary>
        protected LocalConnectionState localConnectionInfo;
        protected CorrelatorData correlatorData;
        protected UserData userData;
        /// <summary>
        /// Required child that follows four optional ones. It is simple-typed too, decoded by
        /// EventCause.decode from collapsed text and written with EventCause.encode.
        /// </summary>
        protected EventCause cause;
        protected ServicesPermitted servicesPermitted;
        protected NetworkCallingDeviceID networkCallingDevice;
        protected NetworkCalledDeviceID networkCalledDevice;
        protected AssociatedCallingDeviceID associatedCallingDevice;
        protected AssociatedCalledDeviceID associatedCalledDevice;
        protected MediaCallCharacteristics mediaCallCharacteristics;
        protected CallCharacteristics callCharacteristics;
        protected ConnectionInformation establishedConnectionInfo;
        protected CallLinkageData callLinkageData;
        /// <summary>
        /// String children do not use null to mean absent, since setSubjectOfCall accepts null and
        /// counts it as set; presence is carried by _set_subjectOfCall instead.
        /// </summary>
        protected string subjectOfCall;
        /// <summary>
        /// Raised by setSubjectOfCall(value), the property setter and decodeContent; cleared only
        /// by the parameterless setSubjectOfCall. encodeContent and printContent test this flag,
        /// not the string.
        /// </summary>
        protected bool _set_subjectOfCall = false;
        protected MessageInfo messageInfo;
        /// <summary>
        /// Same flag scheme as subjectOfCall: the string may be null while _set_languagePreferences
        /// is true, and an old string may remain while the flag is false.
        /// </summary>
        protected string languagePreferences;
        protected bool _set_languagePreferences = false;
        protected DeviceHistory deviceHistory;
        protected LocationInfoList locationInfoList;
        /// <summary>
        /// Last child in document order; decodeContent does not refresh the cached element names
        /// after decoding it.
        /// </summary>
        protected CSTACommonArguments extensions;

        /// <summary>
        /// Qualified schema type name of this class. encode compares it with the declared type of
        /// the element being written and emits an xsi:type attribute only when a declared type is
        /// given and differs.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE =
            new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6",
                             "EstablishedEvent_ELEM");
        /// <summary>
        /// Expected child names in document order, indexed 0 to 25 by decodeContent; entry i must
        /// correspond to the i-th particle block there. The namespaces differ between children, so
        /// both parts of each name matter for matching. encodeContent spells the same names and
        /// namespaces out literally instead of reading this array, so a change here must be
        /// repeated there or decoded and encoded documents stop agreeing.
        /// </summary>
        protected static Object[] particleInfo = 
{
    new XBQualifiedName (_agent_busy_event.NS_URI, "monitorCrossRefIdentifier"),
    new XBQualifiedName (_csta.NS_URI, "establishedConnection"),
    new XBQualifiedName (_csta.NS_URI, "answeringDevice"),
    new XBQualifiedName (_accept_call.NS_URI, "callingDevice"),
    new XBQualifiedName (_accept_call.NS_URI, "calledDevice"),
    new XBQualifiedName (_accept_call.NS_URI, "lastRedirectionDevice"),
    new XBQualifiedName (_csta.NS_URI, "originatingNIDConnection"),
    new XBQualifiedName (_agent_busy_event.NS_URI, "localConnectionInfo"),
    new XBQualifiedName (_accept_call.NS_URI, "correlatorData"),
    new XBQualifiedName (_accept_call.NS_URI, "userData"),
    new XBQualifiedName (_accept_call.NS_URI, "cause"),
    new XBQualifiedName (_agent_busy_event.NS_URI, "servicesPermitted"),
    new XBQualifiedName (_accept_call.NS_URI, "networkCallingDevice"),
    new XBQualifiedName (_accept_call.NS_URI, "networkCalledDevice"),
    new XBQualifiedName (_accept_call.NS_URI, "associatedCallingDevice"),
    new XBQualifiedName (_accept_call.NS_URI, "associatedCalledDevice"),
    new XBQualifiedName (_accept_call.NS_URI, "mediaCallCharacteristics"),
    new XBQualifiedName (_agent_busy_event.NS_URI, "callCharacteristics"),
    new XBQualifiedName (_csta.NS_URI, "establishedConnectionInfo"),
    new XBQualifiedName (_agent_busy_event.NS_URI, "callLinkageData"),
    new XBQualifiedName (_accept_call.NS_URI, "subjectOfCall"),
    new XBQualifiedName (_accept_call.NS_URI, "messageInfo"),
    new XBQualifiedName (_accept_call.NS_URI, "languagePreferences"),
    new XBQualifiedName (_accept_call.NS_URI, "deviceHistory"),
    new XBQualifiedName (_csta.NS_URI, "locationInfoList"),
    new XBQualifiedName (_accept_call.NS_URI, "extensions")
};

/// <summary>
/// Plain accessor with no presence check; an unset identifier comes back as null rather than as an
/// exception.
/// </summary>
public string getMonitorCrossRefID()
{
    return monitorCrossRefID;
}

public void setMonitorCrossRefID(string value)
{
    monitorCrossRefID = value;
}

/// <summary>
/// Property form of the same unchecked pair; the setter accepts null, which encodeContent still
/// passes on to MonitorCrossRefID.encode.
/// </summary>
public string MonitorCrossRefID {
    get { return monitorCrossRefID; }
    set { this.monitorCrossRefID = value; }
}
      
/// <summary>
/// Checked getter: throws XBException when the child is unset, so callers that may hold a partly
/// built object should ask isSetEstablishedConnection first.
/// </summary>
public ConnectionID getEstablishedConnection()
{
    if (establishedConnection == null) {
        throw new XBException("Required element is not set: establishedConnection");
    }
    return establishedConnection;
}

/// <summary>
/// Presence test without side effects; true exactly when the field is non-null.
/// </summary>
public Boolean isSetEstablishedConnection()
{
    return establishedConnection != null;
}

/// <summary>
/// No validation: passing null makes the child unset again, after which the getters throw and
/// encodeContent fails with the same message.
/// </summary>
public void setEstablishedConnection(ConnectionID value)
{
    establishedConnection = value;
}

/// <summary>
/// Property form of the same checked getter and unchecked setter; reading it on an unset object
/// throws rather than yielding null.
/// </summary>
public ConnectionID EstablishedConnection {
    get { 
if (establishedConnection == null) {
    throw new XBException("Required element is not set: establishedConnection");
}
        return establishedConnection; 
    }
    set { this.establishedConnection = value; }
}
      
/// <summary>
/// Same checked-getter rule; answeringDevice is the third child decodeContent expects, directly
/// after establishedConnection.
/// </summary>
public SubjectDeviceID getAnsweringDevice()
{
    if (answeringDevice == null) {
        throw new XBException("Required element is not set: answeringDevice");
    }
    return answeringDevice;
}

public Boolean isSetAnsweringDevice()
{
    return answeringDevice != null;
}

/// <summary>
/// Setting null here makes encodeContent throw at answeringDevice after monitorCrossRefIdentifier
/// and establishedConnection have already been written to the encoder.
/// </summary>
public void setAnsweringDevice(SubjectDeviceID value)
{
    answeringDevice = value;
}

public SubjectDeviceID AnsweringDevice {
    get { 
if (answeringDevice == null) {
    throw new XBException("Required element is not set: answeringDevice");
}
        return answeringDevice; 
    }
    set { this.answeringDevice = value; }
}
      
/// <summary>
/// Checked getter for the fourth required child, expected directly after answeringDevice.
/// </summary>
public CallingDeviceID getCallingDevice()
{
    if (callingDevice == null) {
        throw new XBException("Required element is not set: callingDevice");
    }
    return callingDevice;
}

public Boolean isSetCallingDevice()
{
    return callingDevice != null;
}

public void setCallingDevice(CallingDeviceID value)
{
    callingDevice = value;
}

public CallingDeviceID CallingDevice {
    get { 
if (callingDevice == null) {
    throw new XBException("Required element is not set: callingDevice");
}
        return callingDevice; 
    }
    set { this.callingDevice = value; }
}
      
/// <summary>
/// Checked getter for the fifth required child, expected directly after callingDevice.
/// </summary>
public CalledDeviceID getCalledDevice()
{
    if (calledDevice == null) {
        throw new XBException("Required element is not set: calledDevice");
    }
    return calledDevice;
}

public Boolean isSetCalledDevice()
{
    return calledDevice != null;
}

public void setCalledDevice(CalledDeviceID value)
{
    calledDevice = value;
}

public CalledDeviceID CalledDevice {
    get { 
if (calledDevice == null) {
    throw new XBException("Required element is not set: calledDevice");
}
        return calledDevice; 
    }
    set { this.calledDevice = value; }
}
      
/// <summary>
/// Checked getter for the last of the leading required children; decodeContent requires it directly
/// after calledDevice.
/// </summary>
public RedirectionDeviceID getLastRedirectionDevice()
{
    if (lastRedirectionDevice == null) {
        throw new XBException("Required element is not set: lastRedirectionDevice");
    }
    return lastRedirectionDevice;
}

public Boolean isSetLastRedirectionDevice()
{
    return lastRedirectionDevice != null;
}

public void setLastRedirectionDevice(RedirectionDeviceID value)
{
    lastRedirectionDevice = value;
}

public RedirectionDeviceID LastRedirectionDevice {
    get { 
if (lastRedirectionDevice == null) {
    throw new XBException("Required element is not set: lastRedirectionDevice");
}
        return lastRedirectionDevice; 
    }
    set { this.lastRedirectionDevice = value; }
}
      
/// <summary>
/// Optional-child getter with the same throw-on-null rule as the required getters, but a message
/// naming it optional. Absence is normal here, so isSetOriginatinNIDConnection is the usual test
/// before reading.
/// </summary>
public ConnectionID getOriginatinNIDConnection()
{
    if (originatinNIDConnection == null) {
        throw new XBException("Optional element is not set: originatinNIDConnection");
    }
    return originatinNIDConnection;
}

public Boolean isSetOriginatinNIDConnection()
{
    return originatinNIDConnection != null;
}

/// <summary>
/// Setting null removes the child from encoded output; encodeContent skips it rather than throwing.
/// </summary>
public void setOriginatinNIDConnection(ConnectionID value)
{
    originatinNIDConnection = value;
}

public ConnectionID OriginatinNIDConnection {
    get { 
if (originatinNIDConnection == null) {
    throw new XBException("Optional element is not set: originatinNIDConnection");
}
        return originatinNIDConnection; 
    }
    set { this.originatinNIDConnection = value; }
}
      
/// <summary>
/// localConnectionInfo is simple-typed but still uses null for absence, because its field is
/// compared against null rather than tracked by a flag like the two string children.
/// </summary>
public LocalConnectionState getLocalConnectionInfo()
{
    if (localConnectionInfo == null) {
        throw new XBException("Optional element is not set: localConnectionInfo");
    }
    return localConnectionInfo;
}

public Boolean isSetLocalConnectionInfo()
{
    return localConnectionInfo != null;
}

public void setLocalConnectionInfo(LocalConnectionState value)
{
    localConnectionInfo = value;
}

public LocalConnectionState LocalConnectionInfo {
    get { 
if (localConnectionInfo == null) {
    throw new XBException("Optional element is not set: localConnectionInfo");
}
        return localConnectionInfo; 
    }
    set { this.localConnectionInfo = value; }
}
      
/// <summary>
/// Optional getter for particle 8; decodeContent tries it only after the particles for
/// originatinNIDConnection and localConnectionInfo.
/// </summary>
public CorrelatorData getCorrelatorData()
{
    if (correlatorData == null) {
        throw new XBException("Optional element is not set: correlatorData");
    }
    return correlatorData;
}

public Boolean isSetCorrelatorData()
{
    return correlatorData != null;
}

public void setCorrelatorData(CorrelatorData value)
{
    correlatorData = value;
}

public CorrelatorData CorrelatorData {
    get { 
if (correlatorData == null) {
    throw new XBException("Optional element is not set: correlatorData");
}
        return correlatorData; 
    }
    set { this.correlatorData = value; }
}
      
/// <summary>
/// Optional getter for particle 9, the last optional child before the required cause.
/// </summary>
public UserData getUserData()
{
    if (userData == null) {
        throw new XBException("Optional element is not set: userData");
    }
    return userData;
}

public Boolean isSetUserData()
{
    return userData != null;
}

public void setUserData(UserData value)
{
    userData = value;
}

public UserData UserData {
    get { 
if (userData == null) {
    throw new XBException("Optional element is not set: userData");
}
        return userData; 
    }
    set { this.userData = value; }
}
      
/// <summary>
/// Checked getter for cause, the only required child after the optional run that begins with
/// originatinNIDConnection.
/// </summary>
public EventCause getCause()
{
    if (cause == null) {
        throw new XBException("Required element is not set: cause");
    }
    return cause;
}

public Boolean isSetCause()
{
    return cause != null;
}

/// <summary>
/// Setting null here makes encodeContent throw at cause after all earlier children, including any
/// optional ones that are set, have been written.
/// </summary>
public void setCause(EventCause value)
{
    cause = value;
}

public EventCause Cause {
    get { 
if (cause == null) {
    throw new XBException("Required element is not set: cause");
}
        return cause; 
    }
    set { this.cause = value; }
}
      
/// <summary>
/// Optional getter for servicesPermitted, the first of the optional children that decodeContent
/// tries immediately after cause.
/// </summary>
public ServicesPermitted getServicesPermitted()
{
    if (servicesPermitted == null) {
        throw new XBException("Optional element is not set: servicesPermitted");
    }
    return servicesPermitted;
}

public Boolean isSetServicesPermitted()
{
    return servicesPermitted != null;
}

public void setServicesPermitted(ServicesPermitted value)
{
    servicesPermitted = value;
}

public ServicesPermitted ServicesPermitted {
    get { 
if (servicesPermitted == null) {
    throw new XBException("Optional element is not set: servicesPermitted");
}
        return servicesPermitted; 
    }
    set { this.servicesPermitted = value; }
}
      
/// <summary>
/// Optional getter; networkCallingDevice and networkCalledDevice are particles 12 and 13 and are
/// tried in that order.
/// </summary>
public NetworkCallingDeviceID getNetworkCallingDevice()
{
    if (networkCallingDevice == null) {
        throw new XBException("Optional element is not set: networkCallingDevice");
    }
    return networkCallingDevice;
}

public Boolean isSetNetworkCallingDevice()
{
    return networkCallingDevice != null;
}

public void setNetworkCallingDevice(NetworkCallingDeviceID value)
{
    networkCallingDevice = value;
}

public NetworkCallingDeviceID NetworkCallingDevice {
    get { 
if (networkCallingDevice == null) {
    throw new XBException("Optional element is not set: networkCallingDevice");
}
        return networkCallingDevice; 
    }
    set { this.networkCallingDevice = value; }
}
      
public NetworkCalledDeviceID getNetworkCalledDevice()
{
    if (networkCalledDevice == null) {
        throw new XBException("Optional element is not set: networkCalledDevice");
    }
    return networkCalledDevice;
}

public Boolean isSetNetworkCalledDevice()
{
    return networkCalledDevice != null;
}

public void setNetworkCalledDevice(NetworkCalledDeviceID value)
{
    networkCalledDevice = value;
}

public NetworkCalledDeviceID NetworkCalledDevice {
    get { 
if (networkCalledDevice == null) {
    throw new XBException("Optional element is not set: networkCalledDevice");
}
        return networkCalledDevice; 
    }
    set { this.networkCalledDevice = value; }
}
      
/// <summary>
/// Optional getter for particle 14; associatedCalledDevice follows as particle 15.
/// </summary>
public AssociatedCallingDeviceID getAssociatedCallingDevice()
{
    if (associatedCallingDevice == null) {
        throw new XBException("Optional element is not set: associatedCallingDevice");
    }
    return associatedCallingDevice;
}

public Boolean isSetAssociatedCallingDevice()
{
    return associatedCallingDevice != null;
}

public void setAssociatedCallingDevice(AssociatedCallingDeviceID value)
{
    associatedCallingDevice = value;
}

public AssociatedCallingDeviceID AssociatedCallingDevice {
    get { 
if (associatedCallingDevice == null) {
    throw new XBException("Optional element is not set: associatedCallingDevice");
}
        return associatedCallingDevice; 
    }
    set { this.associatedCallingDevice = value; }
}
      
public AssociatedCalledDeviceID getAssociatedCalledDevice()
{
    if (associatedCalledDevice == null) {
        throw new XBException("Optional element is not set: associatedCalledDevice");
    }
    return associatedCalledDevice;
}

public Boolean isSetAssociatedCalledDevice()
{
    return associatedCalledDevice != null;
}

public void setAssociatedCalledDevice(AssociatedCalledDeviceID value)
{
    associatedCalledDevice = value;
}

public AssociatedCalledDeviceID AssociatedCalledDevice {
    get { 
if (associatedCalledDevice == null) {
    throw new XBException("Optional element is not set: associatedCalledDevice");
}
        return associatedCalledDevice; 
    }
    set { this.associatedCalledDevice = value; }
}
      
/// <summary>
/// Optional getter for particle 16; the child decodes and encodes itself through its own decode and
/// encode methods.
/// </summary>
public MediaCallCharacteristics getMediaCallCharacteristics()
{
    if (mediaCallCharacteristics == null) {
        throw new XBException("Optional element is not set: mediaCallCharacteristics");
    }
    return mediaCallCharacteristics;
}

public Boolean isSetMediaCallCharacteristics()
{
    return mediaCallCharacteristics != null;
}

public void setMediaCallCharacteristics(MediaCallCharacteristics value)
{
    mediaCallCharacteristics = value;
}

public MediaCallCharacteristics MediaCallCharacteristics {
    get { 
if (mediaCallCharacteristics == null) {
    throw new XBException("Optional element is not set: mediaCallCharacteristics");
}
        return mediaCallCharacteristics; 
    }
    set { this.mediaCallCharacteristics = value; }
}
      
public CallCharacteristics getCallCharacteristics()
{
    if (callCharacteristics == null) {
        throw new XBException("Optional element is not set: callCharacteristics");
    }
    return callCharacteristics;
}

public Boolean isSetCallCharacteristics()
{
    return callCharacteristics != null;
}

public void setCallCharacteristics(CallCharacteristics value)
{
    callCharacteristics = value;
}

public CallCharacteristics CallCharacteristics {
    get { 
if (callCharacteristics == null) {
    throw new XBException("Optional element is not set: callCharacteristics");
}
        return callCharacteristics; 
    }
    set { this.callCharacteristics = value; }
}
      
/// <summary>
/// Optional getter for particle 18. Its type is ConnectionInformation, distinct from the
/// ConnectionID used for establishedConnection, and it lives in the same namespace as
/// establishedConnection.
/// </summary>
public ConnectionInformation getEstablishedConnectionInfo()
{
    if (establishedConnectionInfo == null) {
        throw new XBException("Optional element is not set: establishedConnectionInfo");
    }
    return establishedConnectionInfo;
}

public Boolean isSetEstablishedConnectionInfo()
{
    return establishedConnectionInfo != null;
}

public void setEstablishedConnectionInfo(ConnectionInformation value)
{
    establishedConnectionInfo = value;
}

public ConnectionInformation EstablishedConnectionInfo {
    get { 
if (establishedConnectionInfo == null) {
    throw new XBException("Optional element is not set: establishedConnectionInfo");
}
        return establishedConnectionInfo; 
    }
    set { this.establishedConnectionInfo = value; }
}
      
public CallLinkageData getCallLinkageData()
{
    if (callLinkageData == null) {
        throw new XBException("Optional element is not set: callLinkageData");
    }
    return callLinkageData;
}

public Boolean isSetCallLinkageData()
{
    return callLinkageData != null;
}

public void setCallLinkageData(CallLinkageData value)
{
    callLinkageData = value;
}

public CallLinkageData CallLinkageData {
    get { 
if (callLinkageData == null) {
    throw new XBException("Optional element is not set: callLinkageData");
}
        return callLinkageData; 
    }
    set { this.callLinkageData = value; }
}
      
/// <summary>
/// Throws only when the flag is clear; a null assigned through the setter is returned as null
/// without an exception.
/// </summary>
public string getSubjectOfCall()
{
    if (!_set_subjectOfCall) {
        throw new XBException("Default element is not set: subjectOfCall");
    }
    return subjectOfCall;
}

/// <summary>
/// Reports the flag, not whether the string is non-null.
/// </summary>
public Boolean isSetSubjectOfCall()
{
    return _set_subjectOfCall;
}

/// <summary>
/// Raises the flag for any value, including null.
/// </summary>
public void setSubjectOfCall(string value)
{
    this.subjectOfCall = value;
    this._set_subjectOfCall = true;
}
      
/// <summary>
/// Clears presence but leaves the previous string in the field. isSet turns false, the getters
/// throw, and encodeContent and printContent skip the element; a later setSubjectOfCall(value)
/// overwrites the old string.
/// </summary>
public void setSubjectOfCall()
{
    this._set_subjectOfCall = false;
}

/// <summary>
/// The setter raises the flag exactly as setSubjectOfCall(value) does; there is no property form of
/// clearing.
/// </summary>
public string SubjectOfCall {
    get { 
if (!_set_subjectOfCall) {
    throw new XBException("Default element is not set: subjectOfCall");
}
        return subjectOfCall; 
    }
    set { this.subjectOfCall = value;
            this._set_subjectOfCall = true; }
}
      
public MessageInfo getMessageInfo()
{
    if (messageInfo == null) {
        throw new XBException("Optional element is not set: messageInfo");
    }
    return messageInfo;
}

public Boolean isSetMessageInfo()
{
    return messageInfo != null;
}

public void setMessageInfo(MessageInfo value)
{
    messageInfo = value;
}

public MessageInfo MessageInfo {
    get { 
if (messageInfo == null) {
    throw new XBException("Optional element is not set: messageInfo");
}
        return messageInfo; 
    }
    set { this.messageInfo = value; }
}
      
/// <summary>
/// Same flag-based rule as getSubjectOfCall: throws only when _set_languagePreferences is false,
/// and may return null when null was set.
/// </summary>
public string getLanguagePreferences()
{
    if (!_set_languagePreferences) {
        throw new XBException("Default element is not set: languagePreferences");
    }
    return languagePreferences;
}

public Boolean isSetLanguagePreferences()
{
    return _set_languagePreferences;
}

/// <summary>
/// Raises the flag for any value, including null, so a null string still counts as present.
/// </summary>
public void setLanguagePreferences(string value)
{
    this.languagePreferences = value;
    this._set_languagePreferences = true;
}
      
/// <summary>
/// Clears only the flag, as the parameterless setSubjectOfCall does; the stored string remains but
/// is no longer encoded or printed.
/// </summary>
public void setLanguagePreferences()
{
    this._set_languagePreferences = false;
}

public string LanguagePreferences {
    get { 
if (!_set_languagePreferences) {
    throw new XBException("Default element is not set: languagePreferences");
}
        return languagePreferences; 
    }
    set { this.languagePreferences = value;
            this._set_languagePreferences = true; }
}
      
/// <summary>
/// Optional getter for particle 23; deviceHistory is tried only after languagePreferences.
/// </summary>
public DeviceHistory getDeviceHistory()
{
    if (deviceHistory == null) {
        throw new XBException("Optional element is not set: deviceHistory");
    }
    return deviceHistory;
}

public Boolean isSetDeviceHistory()
{
    return deviceHistory != null;
}

public void setDeviceHistory(DeviceHistory value)
{
    deviceHistory = value;
}

public DeviceHistory DeviceHistory {
    get { 
if (deviceHistory == null) {
    throw new XBException("Optional element is not set: deviceHistory");
}
        return deviceHistory; 
    }
    set { this.deviceHistory = value; }
}
      
/// <summary>
/// Optional getter for particle 24, in the same namespace as establishedConnection.
/// </summary>
public LocationInfoList getLocationInfoList()
{
    if (locationInfoList == null) {
        throw new XBException("Optional element is not set: locationInfoList");
    }
    return locationInfoList;
}

public Boolean isSetLocationInfoList()
{
    return locationInfoList != null;
}

public void setLocationInfoList(LocationInfoList value)
{
    locationInfoList = value;
}

public LocationInfoList LocationInfoList {
    get { 
if (locationInfoList == null) {
    throw new XBException("Optional element is not set: locationInfoList");
}
        return locationInfoList; 
    }
    set { this.locationInfoList = value; }
}
      
/// <summary>
/// Optional getter for the last child, particle 25.
/// </summary>
public CSTACommonArguments getExtensions()
{
    if (extensions == null) {
        throw new XBException("Optional element is not set: extensions");
    }
    return extensions;
}

public Boolean isSetExtensions()
{
    return extensions != null;
}

public void setExtensions(CSTACommonArguments value)
{
    extensions = value;
}

public CSTACommonArguments Extensions {
    get { 
if (extensions == null) {
    throw new XBException("Optional element is not set: extensions");
}
        return extensions; 
    }
    set { this.extensions = value; }
}
      
/// <summary>
/// Attribute hook called by decode after all attributes are read, with null for the presence flags;
/// this type declares no attributes, so the body is empty and a subclass may override it.
/// </summary>
protected virtual void validateAttrs(Boolean[] _attrPresenceFlags)
{
}
      
/// <summary>
/// Returns false to report the attribute as not consumed. decode ignores the return value, so
/// attributes outside the xsi and xml namespaces are passed over here without error.
/// </summary>
protected virtual Boolean decodeAttr (String name, String ns, String prefix,
    System.String text, Boolean[] _attrPresenceFlags, XBContext xbContext)
{
    return false;
}
      
/// <summary>
/// Writes no attributes; encode calls it after namespaces and the optional xsi:type and before
/// content or xsi:nil.
/// </summary>
protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
{
}
      
/// <summary>
/// Decodes the children in schema order, one block per particleInfo entry. Each block tests the
/// reader's current element against its expected name, decodes on a match, advances to the next
/// element and refreshes localName and namespaceURI. Required blocks throw when the name does not
/// match; optional blocks fall through and leave the same element for the next test.
/// decodeAllContent true makes any element left after the last block an error; false returns true
/// so a caller can continue from that element.
/// </summary>
protected virtual Boolean decodeContent (XmlTextReader reader, XBContext xbContext,
    Boolean decodeAllContent)
{
    // An XmlException raised by the reader anywhere in the walk is rewrapped as XBException in the
    // catch below.
    try {
        // True while the reader sits on a child element, false once the content has ended; every
        // block tests it before comparing names.
        Boolean readStatus;

        /*
         * If the elementEmpty flag is set, there's no content.
         */
        if (elementEmpty)
            readStatus = false;
        else
            readStatus = XMLStreamHelper.moveToContentElement(reader);

        // No content at all, including an empty element, fails with XBOccurrencesException(0) in
        // the final else, because the first child is required.
        if (readStatus) {
            String localName = null;
            String namespaceURI = null;
            // Names are cached once and refreshed after each advance, so each block compares
            // against the element the reader is on now.
            localName = (String) reader.LocalName;
            namespaceURI = (String) reader.NamespaceURI;

        // Particle 0: text content read with ReadString and converted by MonitorCrossRefID.decode,
        // without the whitespace collapsing applied to localConnectionInfo and cause.
        if (readStatus && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[0], namespaceURI, localName)) {
            // decodeSchemaLocationAttrs runs for every matched child before its content is
            // consumed, while the reader still sits on that child's start tag.
            xbContext.decodeSchemaLocationAttrs (reader);
            String val0 = reader.ReadString ();
            monitorCrossRefID = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.decode(val0, xbContext);
            // Moves past this child to the next element, or returns false at the end of the
            // parent's content.
            readStatus = XMLStreamHelper.moveToContentElement(reader);
            // Names are refreshed only when an element was reached; otherwise the old names stay,
            // and no later test reads them because each checks readStatus first.
            if (readStatus) {
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
            }
        }
        else {
// A different element in a required position is reported by its own name; running out of content
// is reported as a zero count for the named child.
if (readStatus) {
    throw new XBUnexpectedElementException(namespaceURI, localName);
}
throw new XBOccurrencesException(0, "monitorCrossRefIdentifier");
        }
        // Particle 1: a fresh ConnectionID replaces any earlier value and decodes itself from the
        // reader, with false for both isNilled and hasDefault.
        if (readStatus && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[1], namespaceURI, localName)) {
            establishedConnection = new ConnectionID ();
            xbContext.decodeSchemaLocationAttrs (reader);
            establishedConnection.decode (reader, xbContext, false, false);
            readStatus = XMLStreamHelper.moveToContentElement(reader);
            if (readStatus) {
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
            }
        }
        else {
// readStatus is false here when monitorCrossRefIdentifier was the last element, giving
// XBOccurrencesException(0, "establishedConnection"); any other element here gives
// XBUnexpectedElementException.
if (readStatus) {
    throw new XBUnexpectedElementException(namespaceURI, localName);
}
throw new XBOccurrencesException(0, "establishedConnection");
        }
        // Particles 2 to 5 repeat the required pattern in fixed order; for example, callingDevice
        // placed before answeringDevice fails at this test with callingDevice named as unexpected.
        if (readStatus && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[2], namespaceURI, localName)) {
            answeringDevice = new SubjectDeviceID ();
            xbContext.decodeSchemaLocationAttrs (reader);
            answeringDevice.decode (reader, xbContext, false, false);
            readStatus = XMLStreamHelper.moveToContentElement(reader);
            if (readStatus) {
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
            }
        }
        else {
if (readStatus) {
    throw new XBUnexpectedElementException(namespaceURI, localName);
}
throw new XBOccurrencesException(0, "answeringDevice");
        }
        if (readStatus && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[3], namespaceURI, localName)) {
            callingDevice = new CallingDeviceID ();
            xbContext.decodeSchemaLocationAttrs (reader);
            callingDevice.decode (reader, xbContext, false, false);
            readStatus = XMLStreamHelper.moveToContentElement(reader);
            if (readStatus) {
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
            }
        }
        else {
if (readStatus) {
    throw new XBUnexpectedElementException(namespaceURI, localName);
}
throw new XBOccurrencesException(0, "callingDevice");
        }
        if (readStatus && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[4], namespaceURI, localName)) {
            calledDevice = new CalledDeviceID ();
            xbContext.decodeSchemaLocationAttrs (reader);
            calledDevice.decode (reader, xbContext, false, false);
            readStatus = XMLStreamHelper.moveToContentElement(reader);
            if (readStatus) {
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
            }
        }
        else {
if (readStatus) {
    throw new XBUnexpectedElementException(namespaceURI, localName);
}
throw new XBOccurrencesException(0, "calledDevice");
        }
        if (readStatus && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[5], namespaceURI, localName)) {
            lastRedirectionDevice = new RedirectionDeviceID ();
            xbContext.decodeSchemaLocationAttrs (reader);
            lastRedirectionDevice.decode (reader, xbContext, false, false);
            readStatus = XMLStreamHelper.moveToContentElement(reader);
            if (readStatus) {
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
            }
        }
        else {
if (readStatus) {
    throw new XBUnexpectedElementException(namespaceURI, localName);
}
throw new XBOccurrencesException(0, "lastRedirectionDevice");
        }
        // Particle 6 is the first optional block: there is no else branch, so a non-matching
        // element passes on to particle 7. If cause follows lastRedirectionDevice directly,
        // particles 6 to 9 all fall through and particle 10 matches cause.
        if (readStatus && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[6], namespaceURI, localName)) {
            originatinNIDConnection = new ConnectionID ();
            xbContext.decodeSchemaLocationAttrs (reader);
            originatinNIDConnection.decode (reader, xbContext, false, false);
            readStatus = XMLStreamHelper.moveToContentElement(reader);
            if (readStatus) {
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
            }
        }
        // Particle 7: simple-typed text is whitespace-collapsed before
        // LocalConnectionState.decode, so leading, trailing and repeated whitespace is normalized
        // before conversion.
        if (readStatus && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[7], namespaceURI, localName)) {
            xbContext.decodeSchemaLocationAttrs (reader);
            String val0 = (String) reader.ReadString();
            val0 = XBSimpleType.whitespaceCollapse(val0);
            localConnectionInfo = LocalConnectionState.decode(val0, xbContext);
            readStatus = XMLStreamHelper.moveToContentElement(reader);
            if (readStatus) {
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
            }
        }
        // Particles 8 and 9 are complex and optional; each new object replaces the field only when
        // its element is present.
        if (readStatus && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[8], namespaceURI, localName)) {
            correlatorData = new CorrelatorData ();
            xbContext.decodeSchemaLocationAttrs (reader);
            correlatorData.decode (reader, xbContext, false, false);
            readStatus = XMLStreamHelper.moveToContentElement(reader);
            if (readStatus) {
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
            }
        }
        if (readStatus && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[9], namespaceURI, localName)) {
            userData = new UserData ();
            xbContext.decodeSchemaLocationAttrs (reader);
            userData.decode (reader, xbContext, false, false);
            readStatus = XMLStreamHelper.moveToContentElement(reader);
            if (readStatus) {
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
            }
        }
        // Particle 10 is required again. An optional element that belongs after cause, such as
        // servicesPermitted, placed before it falls through particles 6 to 9 and then raises
        // XBUnexpectedElementException here naming servicesPermitted.
        if (readStatus && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[10], namespaceURI, localName)) {
            xbContext.decodeSchemaLocationAttrs (reader);
            String val0 = reader.ReadString ();
            val0 = XBSimpleType.whitespaceCollapse (val0);
            cause = EventCause.decode(val0, xbContext);
            readStatus = XMLStreamHelper.moveToContentElement(reader);
            if (readStatus) {
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
            }
        }
        else {
if (readStatus) {
    throw new XBUnexpectedElementException(namespaceURI, localName);
}
throw new XBOccurrencesException(0, "cause");
        }
        // Particles 11 to 25 are all optional, so from here on a misplaced or unknown element does
        // not throw inside any block; it passes every test and is caught by the decodeAllContent
        // check at the end.
        if (readStatus && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[11], namespaceURI, localName)) {
            servicesPermitted = new ServicesPermitted ();
            xbContext.decodeSchemaLocationAttrs (reader);
            servicesPermitted.decode (reader, xbContext, false, false);
            readStatus = XMLStreamHelper.moveToContentElement(reader);
            if (readStatus) {
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
            }
        }
        if (readStatus && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[12], namespaceURI, localName)) {
            networkCallingDevice = new NetworkCallingDeviceID ();
            xbContext.decodeSchemaLocationAttrs (reader);
            networkCallingDevice.decode (reader, xbContext, false, false);
            readStatus = XMLStreamHelper.moveToContentElement(reader);
            if (readStatus) {
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
            }
        }
        if (readStatus && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[13], namespaceURI, localName)) {
            networkCalledDevice = new NetworkCalledDeviceID ();
            xbContext.decodeSchemaLocationAttrs (reader);
            networkCalledDevice.decode (reader, xbContext, false, false);
            readStatus = XMLStreamHelper.moveToContentElement(reader);
            if (readStatus) {
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
            }
        }
        if (readStatus && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[14], namespaceURI, localName)) {
            associatedCallingDevice = new AssociatedCallingDeviceID ();
            xbContext.decodeSchemaLocationAttrs (reader);
            associatedCallingDevice.decode (reader, xbContext, false, false);
            readStatus = XMLStreamHelper.moveToContentElement(reader);
            if (readStatus) {
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
            }
        }
        if (readStatus && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[15], namespaceURI, localName)) {
            associatedCalledDevice = new AssociatedCalledDeviceID ();
            xbContext.decodeSchemaLocationAttrs (reader);
            associatedCalledDevice.decode (reader, xbContext, false, false);
            readStatus = XMLStreamHelper.moveToContentElement(reader);
            if (readStatus) {
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
            }
        }
        if (readStatus && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[16], namespaceURI, localName)) {
            mediaCallCharacteristics = new MediaCallCharacteristics ();
            xbContext.decodeSchemaLocationAttrs (reader);
            mediaCallCharacteristics.decode (reader, xbContext, false, false);
            readStatus = XMLStreamHelper.moveToContentElement(reader);
            if (readStatus) {
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
            }
        }
        if (readStatus && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[17], namespaceURI, localName)) {
            callCharacteristics = new CallCharacteristics ();
            xbContext.decodeSchemaLocationAttrs (reader);
            callCharacteristics.decode (reader, xbContext, false, false);
            readStatus = XMLStreamHelper.moveToContentElement(reader);
            if (readStatus) {
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
            }
        }
        if (readStatus && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[18], namespaceURI, localName)) {
            establishedConnectionInfo = new ConnectionInformation ();
            xbContext.decodeSchemaLocationAttrs (reader);
            establishedConnectionInfo.decode (reader, xbContext, false, false);
            readStatus = XMLStreamHelper.moveToContentElement(reader);
            if (readStatus) {
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
            }
        }
        if (readStatus && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[19], namespaceURI, localName)) {
            callLinkageData = new CallLinkageData ();
            xbContext.decodeSchemaLocationAttrs (reader);
            callLinkageData.decode (reader, xbContext, false, false);
            readStatus = XMLStreamHelper.moveToContentElement(reader);
            if (readStatus) {
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
            }
        }
        // Particle 20: the text is stored as read, with no collapsing or conversion, and the flag
        // is raised so the value counts as present.
        if (readStatus && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[20], namespaceURI, localName)) {
            xbContext.decodeSchemaLocationAttrs (reader);
            String val0 = reader.ReadString ();
            subjectOfCall = val0;
            _set_subjectOfCall = true;
            readStatus = XMLStreamHelper.moveToContentElement(reader);
            if (readStatus) {
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
            }
        }
        if (readStatus && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[21], namespaceURI, localName)) {
            messageInfo = new MessageInfo ();
            xbContext.decodeSchemaLocationAttrs (reader);
            messageInfo.decode (reader, xbContext, false, false);
            readStatus = XMLStreamHelper.moveToContentElement(reader);
            if (readStatus) {
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
            }
        }
        // Particle 22 follows the same rule as subjectOfCall: raw text stored and
        // _set_languagePreferences raised.
        if (readStatus && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[22], namespaceURI, localName)) {
            xbContext.decodeSchemaLocationAttrs (reader);
            String val0 = reader.ReadString ();
            languagePreferences = val0;
            _set_languagePreferences = true;
            readStatus = XMLStreamHelper.moveToContentElement(reader);
            if (readStatus) {
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
            }
        }
        if (readStatus && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[23], namespaceURI, localName)) {
            deviceHistory = new DeviceHistory ();
            xbContext.decodeSchemaLocationAttrs (reader);
            deviceHistory.decode (reader, xbContext, false, false);
            readStatus = XMLStreamHelper.moveToContentElement(reader);
            if (readStatus) {
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
            }
        }
        if (readStatus && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[24], namespaceURI, localName)) {
            locationInfoList = new LocationInfoList ();
            xbContext.decodeSchemaLocationAttrs (reader);
            locationInfoList.decode (reader, xbContext, false, false);
            readStatus = XMLStreamHelper.moveToContentElement(reader);
            if (readStatus) {
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
            }
        }
        // Particle 25, the last: after advancing, the cached names are not refreshed, since the
        // final check reads them straight from the reader.
        if (readStatus && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[25], namespaceURI, localName)) {
            extensions = new CSTACommonArguments ();
            xbContext.decodeSchemaLocationAttrs (reader);
            extensions.decode (reader, xbContext, false, false);
            readStatus = XMLStreamHelper.moveToContentElement(reader);
        }
        // With decodeAllContent set, as decode sets it, any element still current after all 26
        // particles is reported as unexpected; with it clear, readStatus true is returned instead.
        if (decodeAllContent) {
            if (readStatus)
                throw new XBUnexpectedElementException(reader.NamespaceURI,
                    reader.LocalName);
        }
    }
    else
        throw new XBOccurrencesException(0);
    // False after a complete walk with decodeAllContent; true only when decodeAllContent is false
    // and an element follows the last matched child.
    return readStatus;
    } 
    catch (XmlException ex) {
        // The reader's exception becomes the inner exception of an XBException whose message is
        // its full ToString text, so reader failures surface as XBException.
        throw new XBException(ex.ToString(), ex);
    }
}
      
/// <summary>
/// Writes the children in the same order and with the same names and namespaces as particleInfo,
/// each wrapped in its own start and end element. Required complex children and cause are
/// null-checked and throw XBException; optional ones are skipped when null, and the two string
/// children when their flag is clear. Output is streamed, so a throw leaves every earlier child
/// already written to the encoder.
/// </summary>
protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
{
    /* Encode monitorCrossRefID */
    encoder.encodeStartElement ("monitorCrossRefIdentifier",
        _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
    // val0 holds the text of each simple-typed child and is reused for localConnectionInfo, cause
    // and the two strings.
    String val0 = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.encode(monitorCrossRefID, xbContext);
    encoder.encodeChars(val0);
    encoder.encodeEndElement(); /* monitorCrossRefID */
    /* Encode establishedConnection */
    if (establishedConnection == null) {
        // Thrown before encodeStartElement, so no establishedConnection element is opened for a
        // missing child.
        throw new XBException("Required element is not set: establishedConnection");
    }
    encoder.encodeStartElement ("establishedConnection",
        _csta.NS_URI, _csta.NS_PREFIX);
    // Every complex child is encoded with null as declared type and false for ignoreContent, the
    // same pair at each call.
    establishedConnection.encode (encoder, xbContext, null, false);
    encoder.encodeEndElement(); /* establishedConnection */
    /* Encode answeringDevice */
    if (answeringDevice == null) {
        throw new XBException("Required element is not set: answeringDevice");
    }
    encoder.encodeStartElement ("answeringDevice",
        _csta.NS_URI, _csta.NS_PREFIX);
    answeringDevice.encode (encoder, xbContext, null, false);
    encoder.encodeEndElement(); /* answeringDevice */
    /* Encode callingDevice */
    if (callingDevice == null) {
        throw new XBException("Required element is not set: callingDevice");
    }
    encoder.encodeStartElement ("callingDevice",
        _accept_call.NS_URI, _accept_call.NS_PREFIX);
    callingDevice.encode (encoder, xbContext, null, false);
    encoder.encodeEndElement(); /* callingDevice */
    /* Encode calledDevice */
    if (calledDevice == null) {
        throw new XBException("Required element is not set: calledDevice");
    }
    encoder.encodeStartElement ("calledDevice",
        _accept_call.NS_URI, _accept_call.NS_PREFIX);
    calledDevice.encode (encoder, xbContext, null, false);
    encoder.encodeEndElement(); /* calledDevice */
    /* Encode lastRedirectionDevice */
    if (lastRedirectionDevice == null) {
        throw new XBException("Required element is not set: lastRedirectionDevice");
    }
    encoder.encodeStartElement ("lastRedirectionDevice",
        _accept_call.NS_URI, _accept_call.NS_PREFIX);
    lastRedirectionDevice.encode (encoder, xbContext, null, false);
    encoder.encodeEndElement(); /* lastRedirectionDevice */
    /* Encode originatinNIDConnection */
    if (originatinNIDConnection != null) {
        // Written under the name originatingNIDConnection so the output matches particleInfo[6]
        // and decodes back into originatinNIDConnection.
        encoder.encodeStartElement ("originatingNIDConnection",
            _csta.NS_URI, _csta.NS_PREFIX);
        originatinNIDConnection.encode (encoder, xbContext, null, false);
        encoder.encodeEndElement(); /* originatinNIDConnection */
    }
    /* Encode localConnectionInfo */
    if (localConnectionInfo != null) {
        encoder.encodeStartElement ("localConnectionInfo",
            _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
        // Simple-typed children are turned into text by their type's static encode and written as
        // characters, mirroring the static decode used in decodeContent.
        val0 = LocalConnectionState.encode(localConnectionInfo, xbContext);
        encoder.encodeChars(val0);
        encoder.encodeEndElement(); /* localConnectionInfo */
    }
    /* Encode correlatorData */
    if (correlatorData != null) {
        encoder.encodeStartElement ("correlatorData",
            _accept_call.NS_URI, _accept_call.NS_PREFIX);
        correlatorData.encode (encoder, xbContext, null, false);
        encoder.encodeEndElement(); /* correlatorData */
    }
    /* Encode userData */
    if (userData != null) {
        encoder.encodeStartElement ("userData",
            _accept_call.NS_URI, _accept_call.NS_PREFIX);
        userData.encode (encoder, xbContext, null, false);
        encoder.encodeEndElement(); /* userData */
    }
    /* Encode cause */
    if (cause == null) {
        // cause is checked only when reached, after the optional children before it have been
        // written.
        throw new XBException("Required element is not set: cause");
    }
    encoder.encodeStartElement ("cause",
        _accept_call.NS_URI, _accept_call.NS_PREFIX);
    val0 = EventCause.encode(cause, xbContext);
    encoder.encodeChars(val0);
    encoder.encodeEndElement(); /* cause */
    /* Encode servicesPermitted */
    if (servicesPermitted != null) {
        encoder.encodeStartElement ("servicesPermitted",
            _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
        servicesPermitted.encode (encoder, xbContext, null, false);
        encoder.encodeEndElement(); /* servicesPermitted */
    }
    /* Encode networkCallingDevice */
    if (networkCallingDevice != null) {
        encoder.encodeStartElement ("networkCallingDevice",
            _accept_call.NS_URI, _accept_call.NS_PREFIX);
        networkCallingDevice.encode (encoder, xbContext, null, false);
        encoder.encodeEndElement(); /* networkCallingDevice */
    }
    /* Encode networkCalledDevice */
    if (networkCalledDevice != null) {
        encoder.encodeStartElement ("networkCalledDevice",
            _accept_call.NS_URI, _accept_call.NS_PREFIX);
        networkCalledDevice.encode (encoder, xbContext, null, false);
        encoder.encodeEndElement(); /* networkCalledDevice */
    }
    /* Encode associatedCallingDevice */
    if (associatedCallingDevice != null) {
        encoder.encodeStartElement ("associatedCallingDevice",
            _accept_call.NS_URI, _accept_call.NS_PREFIX);
        associatedCallingDevice.encode (encoder, xbContext, null, false);
        encoder.encodeEndElement(); /* associatedCallingDevice */
    }
    /* Encode associatedCalledDevice */
    if (associatedCalledDevice != null) {
        encoder.encodeStartElement ("associatedCalledDevice",
            _accept_call.NS_URI, _accept_call.NS_PREFIX);
        associatedCalledDevice.encode (encoder, xbContext, null, false);
        encoder.encodeEndElement(); /* associatedCalledDevice */
    }
    /* Encode mediaCallCharacteristics */
    if (mediaCallCharacteristics != null) {
        encoder.encodeStartElement ("mediaCallCharacteristics",
            _accept_call.NS_URI, _accept_call.NS_PREFIX);
        mediaCallCharacteristics.encode (encoder, xbContext, null, false);
        encoder.encodeEndElement(); /* mediaCallCharacteristics */
    }
    /* Encode callCharacteristics */
    if (callCharacteristics != null) {
        encoder.encodeStartElement ("callCharacteristics",
            _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
        callCharacteristics.encode (encoder, xbContext, null, false);
        encoder.encodeEndElement(); /* callCharacteristics */
    }
    /* Encode establishedConnectionInfo */
    if (establishedConnectionInfo != null) {
        encoder.encodeStartElement ("establishedConnectionInfo",
            _csta.NS_URI, _csta.NS_PREFIX);
        establishedConnectionInfo.encode (encoder, xbContext, null, false);
        encoder.encodeEndElement(); /* establishedConnectionInfo */
    }
    /* Encode callLinkageData */
    if (callLinkageData != null) {
        encoder.encodeStartElement ("callLinkageData",
            _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
        callLinkageData.encode (encoder, xbContext, null, false);
        encoder.encodeEndElement(); /* callLinkageData */
    }
    /* Encode subjectOfCall */
    if (_set_subjectOfCall) {
        // The flag decides presence; the string itself, even null, is passed to encodeChars as
        // stored.
        encoder.encodeStartElement ("subjectOfCall",
            _accept_call.NS_URI, _accept_call.NS_PREFIX);
        val0 = subjectOfCall;
        encoder.encodeChars(val0);
        encoder.encodeEndElement(); /* subjectOfCall */
    }
    /* Encode messageInfo */
    if (messageInfo != null) {
        encoder.encodeStartElement ("messageInfo",
            _accept_call.NS_URI, _accept_call.NS_PREFIX);
        messageInfo.encode (encoder, xbContext, null, false);
        encoder.encodeEndElement(); /* messageInfo */
    }
    /* Encode languagePreferences */
    if (_set_languagePreferences) {
        encoder.encodeStartElement ("languagePreferences",
            _accept_call.NS_URI, _accept_call.NS_PREFIX);
        val0 = languagePreferences;
        encoder.encodeChars(val0);
        encoder.encodeEndElement(); /* languagePreferences */
    }
    /* Encode deviceHistory */
    if (deviceHistory != null) {
        encoder.encodeStartElement ("deviceHistory",
            _accept_call.NS_URI, _accept_call.NS_PREFIX);
        deviceHistory.encode (encoder, xbContext, null, false);
        encoder.encodeEndElement(); /* deviceHistory */
    }
    /* Encode locationInfoList */
    if (locationInfoList != null) {
        encoder.encodeStartElement ("locationInfoList",
            _csta.NS_URI, _csta.NS_PREFIX);
        locationInfoList.encode (encoder, xbContext, null, false);
        encoder.encodeEndElement(); /* locationInfoList */
    }
    /* Encode extensions */
    if (extensions != null) {
        // extensions is the last child written, matching particle 25 being the last decoded.
        encoder.encodeStartElement ("extensions",
            _accept_call.NS_URI, _accept_call.NS_PREFIX);
        extensions.encode (encoder, xbContext, null, false);
        encoder.encodeEndElement(); /* extensions */
    }
}

/// <summary>
/// Entry point for reading this element with the reader on its start tag. Steps run in a fixed
/// order: namespace declarations, the empty-element flag, each attribute, validateAttrs, then
/// either a nil check or decodeContent with decodeAllContent true. When isNilled is true no
/// children are decoded, so required fields keep their previous values, which are null on a new
/// instance.
/// </summary>
public virtual void decode (XmlTextReader reader, XBContext xbContext,
        Boolean isNilled, Boolean hasDefault)
{
    decodeNamespaces (reader);
    // Taken while the reader is still on the element itself, before the attribute loop moves it
    // onto attribute nodes; decodeContent uses the result to skip reading children, which for this
    // type then fails because the first child is required.
    elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

    // Walks every attribute node on the element; the loop ends when MoveToNextAttribute returns
    // false.
    for (Boolean attrStatus = reader.MoveToFirstAttribute(); attrStatus;
            attrStatus = reader.MoveToNextAttribute() )
    {
        String text = (String) reader.Value;
        String ns = (String) reader.NamespaceURI;
        String name = (String) reader.LocalName;
        String prefix = reader.Prefix;
        // Attributes in the XML Schema instance namespace, such as xsi:type or xsi:nil, and in the
        // reserved xml namespace are skipped by exact ordinal comparison; everything else goes to
        // decodeAttr.
        if ((String.CompareOrdinal(ns, "http://www.w3.org/2001/XMLSchema-instance")
                != 0) &&
                (String.CompareOrdinal(ns, "http://www.w3.org/XML/1998/namespace")
                != 0)) {
            // Passes null for the presence flags; neither decodeAttr nor validateAttrs in this
            // class reads them.
            decodeAttr (name, ns, prefix, text, null, xbContext);
        }
    }
    validateAttrs (null);
       
    // A nilled element must have no content; assertEmptyElement checks that instead of decoding
    // children.
    if (isNilled) {
        XMLStreamHelper.assertEmptyElement(reader);
    }
    else {
        // true makes any element left after extensions an error rather than a value returned to
        // the caller.
        decodeContent (reader, xbContext, true);
    }
   
}

/// <summary>
/// Writes this element's namespaces, attributes and content into an element the caller has already
/// opened; encodeContent shows the pattern, calling encodeStartElement before each child's encode
/// and encodeEndElement after.
/// </summary>
public virtual void encode (XBXmlEncoder encoder, XBContext xbContext,
        XBQualifiedName elemDeclType, Boolean ignoreContent)
{
    encodeNamespaces (encoder);
    /*
     * Encode xsi:type attribute.  If XBQualifiedName of elemDeclType is null, 
     * then the chosen compex type is being encoded as the global element.
     */
    if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType))
        encoder.encodeXsiType (XSD_TYPE);
    // encodeAttrs writes nothing here but keeps its place after xsi:type and before xsi:nil.
    encodeAttrs (encoder, xbContext);
    // ignoreContent true writes xsi:nil="true" and skips encodeContent, so no required-field check
    // runs and unset children cause no exception.
    if (ignoreContent)
        encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
    else
        encodeContent (encoder, xbContext);
}

/*
 * Print XML representation of elements/attributes for printing
 */
public virtual void printAttrs (System.IO.TextWriter _out, int _level) {
}

/*
 * Print XML representation of XML content defined by this complex type definition.
 * This is used when printing a model group or other complex type 
 * definition that does not define its own element in whose context to 
 * print the containing elements.
 */
public virtual void printContent (System.IO.TextWriter _out, int _level) {
    
            // monitorCrossRefIdentifier is printed under its XML name without a presence test; an
            // unset value prints as the name and " = " followed only by a line end.
            XBUtil.indent(_out, _level);
            _out.Write("monitorCrossRefIdentifier");
            _out.Write (" = ");
            _out.WriteLine (monitorCrossRefID);
        // Complex children print themselves under their XML names at the same level. Null ones,
        // required or not, are left out without an exception, unlike the checked getters.
        if (establishedConnection != null) { 
            establishedConnection.print (_out, "establishedConnection", _level); 
        }
        if (answeringDevice != null) { 
            answeringDevice.print (_out, "answeringDevice", _level); 
        }
        if (callingDevice != null) { 
            callingDevice.print (_out, "callingDevice", _level); 
        }
        if (calledDevice != null) { 
            calledDevice.print (_out, "calledDevice", _level); 
        }
        if (lastRedirectionDevice != null) { 
            lastRedirectionDevice.print (_out, "lastRedirectionDevice", _level); 
        }
        if (originatinNIDConnection != null) { 
            originatinNIDConnection.print (_out, "originatingNIDConnection", _level); 
        }
        // Simple-typed children are printed through WriteLine(object), so their text is whatever
        // their ToString returns.
        if (localConnectionInfo != null) {
            XBUtil.indent(_out, _level);
            _out.Write("localConnectionInfo");
            _out.Write(" = ");
            _out.WriteLine(localConnectionInfo);
        }
        if (correlatorData != null) { 
            correlatorData.print (_out, "correlatorData", _level); 
        }
        if (userData != null) { 
            userData.print (_out, "userData", _level); 
        }
        if (cause != null) {
            XBUtil.indent(_out, _level);
            _out.Write("cause");
            _out.Write (" = ");
            _out.WriteLine (cause);
        }
        if (servicesPermitted != null) { 
            servicesPermitted.print (_out, "servicesPermitted", _level); 
        }
        if (networkCallingDevice != null) { 
            networkCallingDevice.print (_out, "networkCallingDevice", _level); 
        }
        if (networkCalledDevice != null) { 
            networkCalledDevice.print (_out, "networkCalledDevice", _level); 
        }
        if (associatedCallingDevice != null) { 
            associatedCallingDevice.print (_out, "associatedCallingDevice", _level); 
        }
        if (associatedCalledDevice != null) { 
            associatedCalledDevice.print (_out, "associatedCalledDevice", _level); 
        }
        if (mediaCallCharacteristics != null) { 
            mediaCallCharacteristics.print (_out, "mediaCallCharacteristics", _level); 
        }
        if (callCharacteristics != null) { 
            callCharacteristics.print (_out, "callCharacteristics", _level); 
        }
        if (establishedConnectionInfo != null) { 
            establishedConnectionInfo.print (_out, "establishedConnectionInfo", _level); 
        }
        if (callLinkageData != null) { 
            callLinkageData.print (_out, "callLinkageData", _level); 
        }
        // String children follow their flag, so one cleared with the parameterless setter is
        // omitted even if a string remains in the field.
        if (_set_subjectOfCall) {
            XBUtil.indent(_out, _level);
            _out.Write("subjectOfCall");
            _out.Write (" = ");
            _out.WriteLine (subjectOfCall);
        }
        if (messageInfo != null) { 
            messageInfo.print (_out, "messageInfo", _level); 
        }
        if (_set_languagePreferences) {
            XBUtil.indent(_out, _level);
            _out.Write("languagePreferences");
            _out.Write (" = ");
            _out.WriteLine (languagePreferences);
        }
        if (deviceHistory != null) { 
            deviceHistory.print (_out, "deviceHistory", _level); 
        }
        if (locationInfoList != null) { 
            locationInfoList.print (_out, "locationInfoList", _level); 
        }
        if (extensions != null) { 
            extensions.print (_out, "extensions", _level); 
        }
}

/*
 * Print XML representation of this element and the elements/attributes
 * it contains.
 */
public virtual void print (System.IO.TextWriter _out, String _varName, int _level) {
    // Prints "name = {" or a bare "{" when the name is empty, then namespaces, attributes and
    // content one level deeper, and a closing brace at the starting level. For _level 0 and name
    // ev, children are printed with level 1 between "ev = {" and "}".
    XBUtil.indent(_out, _level);
    if (_varName.Length != 0) {
        _out.Write(_varName);
        _out.WriteLine(" = {");
    }
    else {
        _out.WriteLine("{");
    }
    
    // printAttrs is empty here, so the body comes from printNamespaces and printContent.
    printNamespaces (_out, _level + 1);
    printAttrs (_out, _level + 1);
    printContent (_out, _level + 1);
    XBUtil.indent(_out, _level);
    _out.WriteLine("}");
}
    }
}
