/*
 * Binds the EstablishedEvent-ELEM element to a plain object and converts it in both directions.
 * decode records whether the tag is empty, skips schema-instance attributes and then hands off to
 * decodeContent. decodeContent walks the child elements once, in the fixed order listed in
 * particleInfo, and stores each match in its field. encodeContent writes the fields back in that
 * same order, and print with printContent renders an indented text dump. Object children count as
 * present when non-null, while the two optional strings, subjectOfCall and languagePreferences,
 * use separate _set_ flags so that presence does not depend on the string value.
 */
using _rs_csta = CyteNia.j;
using System;

namespace CyteNia {
/// <summary>
/// Implements both the complex-type binding and the printable contract. Each child is a protected
/// field reachable through a get/set method pair and through a property; the pair and the property
/// share the same storage, so the two styles can be mixed on one instance.
/// </summary>
public class EstablishedEvent_ELEM : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable 
{
    /// <summary>
    /// Leaves every child null and both _set_ flags false, so encoding a freshly built instance
    /// throws before it completes; at the latest, the establishedConnection null check in
    /// encodeContent fails.
    /// </summary>
    public EstablishedEvent_ELEM () { 
    } 
    /// <summary>
    /// Qualified type name of this binding in the _accept_call namespace. encode compares it with
    /// the declared type it is given and writes it as xsi:type only when the two differ.
    /// </summary>
    public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = 
        new com.garlabex.xbinder.runtime.XBQualifiedName 
    (_accept_call.NS_URI, "EstablishedEvent-ELEM");
    /// <summary>
    /// Expected child names, indexed in the exact order decodeContent tests them: index 0 is
    /// monitorCrossRefID and index 24 is extensions. Each entry is read back with a cast to
    /// XBQualifiedName, so the array must hold only such names. Inserting a child means renumbering
    /// every later particleInfo[i] reference in decodeContent. All 25 names use
    /// _accept_call.NS_URI, so a child in any other namespace never matches here.
    /// </summary>
    protected static Object[] particleInfo = new Object[] {
        new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "monitorCrossRefID"),
        new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "establishedConnection"),
        new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "answeringDevice"),
        new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "callingDevice"),
        new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "calledDevice"),
        new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "lastRedirectionDevice"),
        new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "originatinNIDConnection"),
        new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "localConnectionInfo"),
        new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "correlatorData"),
        new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "userData"),
        new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "cause"),
        new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "servicesPermitted"),
        new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "networkCallingDevice"),
        new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "networkCalledDevice"),
        new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "associatedCallingDevice"),
        new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "associatedCalledDevice"),
        new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "mediaCallCharacteristics"),
        new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "callCharacteristics"),
        new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "establishedConnectionInfo"),
        new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "callLinkageData"),
        new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "subjectOfCall"),
        new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "messageInfo"),
        new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "languagePreferences"),
        new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "deviceHistory"),
        new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "extensions")
    }; 
    // Member variables 
    protected bool elementEmpty;
    /// <summary>
    /// Required child kept as text. decodeContent fills it through MonitorCrossRefID.decode without
    /// collapsing whitespace. Unlike the object-valued required children, it has no isSet method
    /// and its accessors pass null through unchanged.
    /// </summary>
    protected String monitorCrossRefID;
    /// <summary>
    /// First of five required object children, running through lastRedirectionDevice. decodeContent
    /// throws if any of them is missing, and encodeContent throws XBException if any is still null
    /// when it is reached.
    /// </summary>
    protected ConnectionID establishedConnection;
    protected SubjectDeviceID answeringDevice;
    protected CallingDeviceID callingDevice;
    protected CalledDeviceID calledDevice;
    protected RedirectionDeviceID lastRedirectionDevice;
    /// <summary>
    /// Optional from here on, apart from cause. decodeContent skips an absent one without error and
    /// leaves the field as it was. encodeContent writes it only when non-null.
    /// </summary>
    protected ConnectionID originatinNIDConnection;
    /// <summary>
    /// Simple value parsed from whitespace-collapsed text through LocalConnectionState.decode
    /// rather than from nested child elements.
    /// </summary>
    protected LocalConnectionState localConnectionInfo;
    protected CorrelatorData correlatorData;
    protected UserData userData;
    /// <summary>
    /// Required even though it sits after a run of optional children; it is parsed from
    /// whitespace-collapsed text by EventCause.decode.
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
    protected String subjectOfCall;
    /// <summary>
    /// Records the presence of subjectOfCall separately from its value, so a present element
    /// holding an empty string can still be told apart from an absent one.
    /// </summary>
    protected bool _set_subjectOfCall;
    protected MessageInfo messageInfo;
    protected String languagePreferences;
    /// <summary>
    /// Presence flag for languagePreferences. The one-argument setter, the property setter and
    /// decodeContent raise it, and only the no-argument setter clears it.
    /// </summary>
    protected bool _set_languagePreferences;
    protected DeviceHistory deviceHistory;
    /// <summary>
    /// Last child in the sequence. Once it has been read, decodeContent stops refreshing its cached
    /// element name and checks for leftover elements directly on the reader.
    /// </summary>
    protected CSTACommonArguments extensions;
    // Accessors
    public String getMonitorCrossRefID() { return monitorCrossRefID; }
    /// <summary>
    /// Stores the value without validation; null is accepted.
    /// </summary>
    public void setMonitorCrossRefID(String value) { 
        monitorCrossRefID = value; 
    }
    /// <summary>
    /// Shares the field with getMonitorCrossRefID and setMonitorCrossRefID. Unlike the other
    /// properties, its getter returns null instead of throwing.
    /// </summary>
    public String MonitorCrossRefID {
        get { return monitorCrossRefID; }
        set { 
            monitorCrossRefID = value; 
        }
    }
    /// <summary>
    /// Throws XBException rather than returning null when the child is absent. Callers that may
    /// meet a missing value should ask isSetEstablishedConnection first.
    /// </summary>
    public ConnectionID getEstablishedConnection() { 
        if (establishedConnection == null) {
            throw new com.garlabex.xbinder.runtime.XBException("Element EstablishedEvent.establishedConnection is null");
        }
        return establishedConnection; 
    }
    /// <summary>
    /// Presence test that never throws; it is the null-safe counterpart of the getter.
    /// </summary>
    public bool isSetEstablishedConnection() { 
        return establishedConnection != null; 
    }
    /// <summary>
    /// Passing null clears the child, after which encodeContent refuses to write this object.
    /// </summary>
    public void setEstablishedConnection(ConnectionID value) { 
        establishedConnection = value; 
    }
    /// <summary>
    /// Uses the same field and the same null rule as the method pair. Reading it on a fresh object
    /// throws, and so does reading it after a decode that failed before this child was read.
    /// </summary>
    public ConnectionID EstablishedConnection {
        get { 
            if (establishedConnection == null) {
                throw new com.garlabex.xbinder.runtime.XBException("Element EstablishedEvent.establishedConnection is null");
            }
            return establishedConnection; 
        }
        set { 
            establishedConnection = value; 
        }
    }
    /// <summary>
    /// Required answering party. decodeContent expects it directly after establishedConnection, and
    /// the getter throws until the field is set or decoded.
    /// </summary>
    public SubjectDeviceID getAnsweringDevice() { 
        if (answeringDevice == null) {
            throw new com.garlabex.xbinder.runtime.XBException("Element EstablishedEvent.answeringDevice is null");
        }
        return answeringDevice; 
    }
    /// <summary>
    /// Checks for null without throwing, so it is the way to probe this child before calling the
    /// getter or the property.
    /// </summary>
    public bool isSetAnsweringDevice() { 
        return answeringDevice != null; 
    }
    public void setAnsweringDevice(SubjectDeviceID value) { 
        answeringDevice = value; 
    }
    public SubjectDeviceID AnsweringDevice {
        get { 
            if (answeringDevice == null) {
                throw new com.garlabex.xbinder.runtime.XBException("Element EstablishedEvent.answeringDevice is null");
            }
            return answeringDevice; 
        }
        set { 
            answeringDevice = value; 
        }
    }
    /// <summary>
    /// Required calling party; decodeContent and encodeContent both place it fourth, after
    /// answeringDevice.
    /// </summary>
    public CallingDeviceID getCallingDevice() { 
        if (callingDevice == null) {
            throw new com.garlabex.xbinder.runtime.XBException("Element EstablishedEvent.callingDevice is null");
        }
        return callingDevice; 
    }
    /// <summary>
    /// Becomes false again if setCallingDevice(null) is called, which also makes encodeContent
    /// throw for this child.
    /// </summary>
    public bool isSetCallingDevice() { 
        return callingDevice != null; 
    }
    public void setCallingDevice(CallingDeviceID value) { 
        callingDevice = value; 
    }
    public CallingDeviceID CallingDevice {
        get { 
            if (callingDevice == null) {
                throw new com.garlabex.xbinder.runtime.XBException("Element EstablishedEvent.callingDevice is null");
            }
            return callingDevice; 
        }
        set { 
            callingDevice = value; 
        }
    }
    /// <summary>
    /// Required called party, fifth in the sequence; the getter throws XBException while the field
    /// is null.
    /// </summary>
    public CalledDeviceID getCalledDevice() { 
        if (calledDevice == null) {
            throw new com.garlabex.xbinder.runtime.XBException("Element EstablishedEvent.calledDevice is null");
        }
        return calledDevice; 
    }
    /// <summary>
    /// True once decodeContent has read a matching calledDevice element or a caller has stored a
    /// non-null value.
    /// </summary>
    public bool isSetCalledDevice() { 
        return calledDevice != null; 
    }
    public void setCalledDevice(CalledDeviceID value) { 
        calledDevice = value; 
    }
    public CalledDeviceID CalledDevice {
        get { 
            if (calledDevice == null) {
                throw new com.garlabex.xbinder.runtime.XBException("Element EstablishedEvent.calledDevice is null");
            }
            return calledDevice; 
        }
        set { 
            calledDevice = value; 
        }
    }
    /// <summary>
    /// Last required object child before the optional run. Input that ends right after calledDevice
    /// raises an occurrences error naming lastRedirectionDevice.
    /// </summary>
    public RedirectionDeviceID getLastRedirectionDevice() { 
        if (lastRedirectionDevice == null) {
            throw new com.garlabex.xbinder.runtime.XBException("Element EstablishedEvent.lastRedirectionDevice is null");
        }
        return lastRedirectionDevice; 
    }
    /// <summary>
    /// Presence probe for a required child; after a successful decode it is true.
    /// </summary>
    public bool isSetLastRedirectionDevice() { 
        return lastRedirectionDevice != null; 
    }
    public void setLastRedirectionDevice(RedirectionDeviceID value) { 
        lastRedirectionDevice = value; 
    }
    public RedirectionDeviceID LastRedirectionDevice {
        get { 
            if (lastRedirectionDevice == null) {
                throw new com.garlabex.xbinder.runtime.XBException("Element EstablishedEvent.lastRedirectionDevice is null");
            }
            return lastRedirectionDevice; 
        }
        set { 
            lastRedirectionDevice = value; 
        }
    }
    /// <summary>
    /// Optional, yet the getter still throws when the child is absent. Optional children must be
    /// probed with their isSet method before they are read.
    /// </summary>
    public ConnectionID getOriginatinNIDConnection() { 
        if (originatinNIDConnection == null) {
            throw new com.garlabex.xbinder.runtime.XBException("Element EstablishedEvent.originatinNIDConnection is null");
        }
        return originatinNIDConnection; 
    }
    /// <summary>
    /// False when the input had no originatinNIDConnection element, because decodeContent then
    /// leaves the field untouched, and on a fresh object that field is null.
    /// </summary>
    public bool isSetOriginatinNIDConnection() { 
        return originatinNIDConnection != null; 
    }
    /// <summary>
    /// Setting null removes the child, and encodeContent then omits the element entirely.
    /// </summary>
    public void setOriginatinNIDConnection(ConnectionID value) { 
        originatinNIDConnection = value; 
    }
    public ConnectionID OriginatinNIDConnection {
        get { 
            if (originatinNIDConnection == null) {
                throw new com.garlabex.xbinder.runtime.XBException("Element EstablishedEvent.originatinNIDConnection is null");
            }
            return originatinNIDConnection; 
        }
        set { 
            originatinNIDConnection = value; 
        }
    }
    /// <summary>
    /// Returns the value parsed by LocalConnectionState.decode; throws when the child was absent or
    /// has been cleared.
    /// </summary>
    public LocalConnectionState getLocalConnectionInfo() { 
        if (localConnectionInfo == null) {
            throw new com.garlabex.xbinder.runtime.XBException("Element EstablishedEvent.localConnectionInfo is null");
        }
        return localConnectionInfo; 
    }
    /// <summary>
    /// Null-based presence test; the simple value is stored as an object, so its absence is simply
    /// null.
    /// </summary>
    public bool isSetLocalConnectionInfo() { 
        return localConnectionInfo != null; 
    }
    public void setLocalConnectionInfo(LocalConnectionState value) { 
        localConnectionInfo = value; 
    }
    public LocalConnectionState LocalConnectionInfo {
        get { 
            if (localConnectionInfo == null) {
                throw new com.garlabex.xbinder.runtime.XBException("Element EstablishedEvent.localConnectionInfo is null");
            }
            return localConnectionInfo; 
        }
        set { 
            localConnectionInfo = value; 
        }
    }
    /// <summary>
    /// Optional child. A value left over from an earlier decode into the same instance survives if
    /// the new input lacks this child, because decodeContent never resets the fields it skips.
    /// </summary>
    public CorrelatorData getCorrelatorData() { 
        if (correlatorData == null) {
            throw new com.garlabex.xbinder.runtime.XBException("Element EstablishedEvent.correlatorData is null");
        }
        return correlatorData; 
    }
    /// <summary>
    /// Reports whether a correlatorData object is held, whether it came from decoding or from a
    /// setter.
    /// </summary>
    public bool isSetCorrelatorData() { 
        return correlatorData != null; 
    }
    public void setCorrelatorData(CorrelatorData value) { 
        correlatorData = value; 
    }
    public CorrelatorData CorrelatorData {
        get { 
            if (correlatorData == null) {
                throw new com.garlabex.xbinder.runtime.XBException("Element EstablishedEvent.correlatorData is null");
            }
            return correlatorData; 
        }
        set { 
            correlatorData = value; 
        }
    }
    /// <summary>
    /// Throws XBException when no userData was decoded or set.
    /// </summary>
    public UserData getUserData() { 
        if (userData == null) {
            throw new com.garlabex.xbinder.runtime.XBException("Element EstablishedEvent.userData is null");
        }
        return userData; 
    }
    /// <summary>
    /// Lets callers branch on presence instead of catching the getter's exception.
    /// </summary>
    public bool isSetUserData() { 
        return userData != null; 
    }
    public void setUserData(UserData value) { 
        userData = value; 
    }
    public UserData UserData {
        get { 
            if (userData == null) {
                throw new com.garlabex.xbinder.runtime.XBException("Element EstablishedEvent.userData is null");
            }
            return userData; 
        }
        set { 
            userData = value; 
        }
    }
    /// <summary>
    /// Required child; the getter throws until cause is decoded or assigned, and encodeContent
    /// throws while it is null.
    /// </summary>
    public EventCause getCause() { 
        if (cause == null) {
            throw new com.garlabex.xbinder.runtime.XBException("Element EstablishedEvent.cause is null");
        }
        return cause; 
    }
    /// <summary>
    /// After a successful decode this is always true, since decodeContent fails without a cause
    /// element.
    /// </summary>
    public bool isSetCause() { 
        return cause != null; 
    }
    public void setCause(EventCause value) { 
        cause = value; 
    }
    public EventCause Cause {
        get { 
            if (cause == null) {
                throw new com.garlabex.xbinder.runtime.XBException("Element EstablishedEvent.cause is null");
            }
            return cause; 
        }
        set { 
            cause = value; 
        }
    }
    /// <summary>
    /// Optional; the getter reports absence by throwing, and isSetServicesPermitted reports it by
    /// returning false.
    /// </summary>
    public ServicesPermitted getServicesPermitted() { 
        if (servicesPermitted == null) {
            throw new com.garlabex.xbinder.runtime.XBException("Element EstablishedEvent.servicesPermitted is null");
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
                throw new com.garlabex.xbinder.runtime.XBException("Element EstablishedEvent.servicesPermitted is null");
            }
            return servicesPermitted; 
        }
        set { 
            servicesPermitted = value; 
        }
    }
    /// <summary>
    /// Optional network-side calling identity. It is recognised only in its fixed place between
    /// servicesPermitted and networkCalledDevice; anywhere else it is left over and rejected.
    /// </summary>
    public NetworkCallingDeviceID getNetworkCallingDevice() { 
        if (networkCallingDevice == null) {
            throw new com.garlabex.xbinder.runtime.XBException("Element EstablishedEvent.networkCallingDevice is null");
        }
        return networkCallingDevice; 
    }
    public bool isSetNetworkCallingDevice() { 
        return networkCallingDevice != null; 
    }
    public void setNetworkCallingDevice(NetworkCallingDeviceID value) { 
        networkCallingDevice = value; 
    }
    public NetworkCallingDeviceID NetworkCallingDevice {
        get { 
            if (networkCallingDevice == null) {
                throw new com.garlabex.xbinder.runtime.XBException("Element EstablishedEvent.networkCallingDevice is null");
            }
            return networkCallingDevice; 
        }
        set { 
            networkCallingDevice = value; 
        }
    }
    /// <summary>
    /// Optional; the getter throws XBException while the field is null.
    /// </summary>
    public NetworkCalledDeviceID getNetworkCalledDevice() { 
        if (networkCalledDevice == null) {
            throw new com.garlabex.xbinder.runtime.XBException("Element EstablishedEvent.networkCalledDevice is null");
        }
        return networkCalledDevice; 
    }
    public bool isSetNetworkCalledDevice() { 
        return networkCalledDevice != null; 
    }
    public void setNetworkCalledDevice(NetworkCalledDeviceID value) { 
        networkCalledDevice = value; 
    }
    public NetworkCalledDeviceID NetworkCalledDevice {
        get { 
            if (networkCalledDevice == null) {
                throw new com.garlabex.xbinder.runtime.XBException("Element EstablishedEvent.networkCalledDevice is null");
            }
            return networkCalledDevice; 
        }
        set { 
            networkCalledDevice = value; 
        }
    }
    /// <summary>
    /// Optional associated calling identity, read and written in the position after
    /// networkCalledDevice.
    /// </summary>
    public AssociatedCallingDeviceID getAssociatedCallingDevice() { 
        if (associatedCallingDevice == null) {
            throw new com.garlabex.xbinder.runtime.XBException("Element EstablishedEvent.associatedCallingDevice is null");
        }
        return associatedCallingDevice; 
    }
    public bool isSetAssociatedCallingDevice() { 
        return associatedCallingDevice != null; 
    }
    public void setAssociatedCallingDevice(AssociatedCallingDeviceID value) { 
        associatedCallingDevice = value; 
    }
    public AssociatedCallingDeviceID AssociatedCallingDevice {
        get { 
            if (associatedCallingDevice == null) {
                throw new com.garlabex.xbinder.runtime.XBException("Element EstablishedEvent.associatedCallingDevice is null");
            }
            return associatedCallingDevice; 
        }
        set { 
            associatedCallingDevice = value; 
        }
    }
    /// <summary>
    /// Optional associated called identity; the getter throws when it is absent.
    /// </summary>
    public AssociatedCalledDeviceID getAssociatedCalledDevice() { 
        if (associatedCalledDevice == null) {
            throw new com.garlabex.xbinder.runtime.XBException("Element EstablishedEvent.associatedCalledDevice is null");
        }
        return associatedCalledDevice; 
    }
    public bool isSetAssociatedCalledDevice() { 
        return associatedCalledDevice != null; 
    }
    public void setAssociatedCalledDevice(AssociatedCalledDeviceID value) { 
        associatedCalledDevice = value; 
    }
    public AssociatedCalledDeviceID AssociatedCalledDevice {
        get { 
            if (associatedCalledDevice == null) {
                throw new com.garlabex.xbinder.runtime.XBException("Element EstablishedEvent.associatedCalledDevice is null");
            }
            return associatedCalledDevice; 
        }
        set { 
            associatedCalledDevice = value; 
        }
    }
    /// <summary>
    /// Optional media characteristics; encodeContent writes them only when non-null.
    /// </summary>
    public MediaCallCharacteristics getMediaCallCharacteristics() { 
        if (mediaCallCharacteristics == null) {
            throw new com.garlabex.xbinder.runtime.XBException("Element EstablishedEvent.mediaCallCharacteristics is null");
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
                throw new com.garlabex.xbinder.runtime.XBException("Element EstablishedEvent.mediaCallCharacteristics is null");
            }
            return mediaCallCharacteristics; 
        }
        set { 
            mediaCallCharacteristics = value; 
        }
    }
    /// <summary>
    /// Optional call characteristics, decoded from nested content by CallCharacteristics.decode.
    /// </summary>
    public CallCharacteristics getCallCharacteristics() { 
        if (callCharacteristics == null) {
            throw new com.garlabex.xbinder.runtime.XBException("Element EstablishedEvent.callCharacteristics is null");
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
                throw new com.garlabex.xbinder.runtime.XBException("Element EstablishedEvent.callCharacteristics is null");
            }
            return callCharacteristics; 
        }
        set { 
            callCharacteristics = value; 
        }
    }
    /// <summary>
    /// Optional ConnectionInformation child, held apart from the required establishedConnection;
    /// the getter throws while it is null.
    /// </summary>
    public ConnectionInformation getEstablishedConnectionInfo() { 
        if (establishedConnectionInfo == null) {
            throw new com.garlabex.xbinder.runtime.XBException("Element EstablishedEvent.establishedConnectionInfo is null");
        }
        return establishedConnectionInfo; 
    }
    public bool isSetEstablishedConnectionInfo() { 
        return establishedConnectionInfo != null; 
    }
    public void setEstablishedConnectionInfo(ConnectionInformation value) { 
        establishedConnectionInfo = value; 
    }
    public ConnectionInformation EstablishedConnectionInfo {
        get { 
            if (establishedConnectionInfo == null) {
                throw new com.garlabex.xbinder.runtime.XBException("Element EstablishedEvent.establishedConnectionInfo is null");
            }
            return establishedConnectionInfo; 
        }
        set { 
            establishedConnectionInfo = value; 
        }
    }
    /// <summary>
    /// Optional linkage data, placed after establishedConnectionInfo in both decode and encode
    /// order.
    /// </summary>
    public CallLinkageData getCallLinkageData() { 
        if (callLinkageData == null) {
            throw new com.garlabex.xbinder.runtime.XBException("Element EstablishedEvent.callLinkageData is null");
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
                throw new com.garlabex.xbinder.runtime.XBException("Element EstablishedEvent.callLinkageData is null");
            }
            return callLinkageData; 
        }
        set { 
            callLinkageData = value; 
        }
    }
    /// <summary>
    /// Presence is judged by _set_subjectOfCall, not by null, so after setSubjectOfCall(null) this
    /// returns null instead of throwing.
    /// </summary>
    public String getSubjectOfCall() { 
        if (!_set_subjectOfCall) {
            throw new com.garlabex.xbinder.runtime.XBException("Element EstablishedEvent.subjectOfCall is null");
        }
        return subjectOfCall; 
    }
    /// <summary>
    /// Reports the flag only; a value that is set but null still counts as present.
    /// </summary>
    public bool isSetSubjectOfCall() { 
        return _set_subjectOfCall; 
    }
    /// <summary>
    /// Marks the child present whatever the value, including null or an empty string.
    /// </summary>
    public void setSubjectOfCall(String value) { 
        subjectOfCall = value; 
        _set_subjectOfCall = true; 
    }
    /// <summary>
    /// No-argument overload that only clears the flag. The old string stays in the field but is
    /// hidden from the getter, encodeContent and printContent until setSubjectOfCall(value) raises
    /// the flag again.
    /// </summary>
    public void setSubjectOfCall() { 
        _set_subjectOfCall = false; 
    }
    /// <summary>
    /// The setter raises the flag like the one-argument method. The property has no way to clear
    /// it, so setSubjectOfCall() is needed for that.
    /// </summary>
    public String SubjectOfCall {
        get { 
            if (!_set_subjectOfCall) {
                throw new com.garlabex.xbinder.runtime.XBException("Element EstablishedEvent.subjectOfCall is null");
            }
            return subjectOfCall; 
        }
        set { 
            subjectOfCall = value; 
            _set_subjectOfCall = true; 
        }
    }
    /// <summary>
    /// Optional object child; throws XBException while it is null.
    /// </summary>
    public MessageInfo getMessageInfo() { 
        if (messageInfo == null) {
            throw new com.garlabex.xbinder.runtime.XBException("Element "
                + "EstablishedEvent.messageInfo is null");
        }
        return messageInfo; 
    }
    /// <summary>
    /// Null-based presence test, unlike the flag-based tests used for the two string children on
    /// either side of it.
    /// </summary>
    public bool isSetMessageInfo() { 
        return messageInfo != null; 
    }
    public void setMessageInfo(MessageInfo value) { 
        messageInfo = value; 
    }
    public MessageInfo MessageInfo {
        get { 
            if (messageInfo == null) {
                throw new com.garlabex.xbinder.runtime.XBException("Element "
                    + "EstablishedEvent.messageInfo is null");
            }
            return messageInfo; 
        }
        set { 
            messageInfo = value; 
        }
    }
    /// <summary>
    /// Like getSubjectOfCall, tests the flag and not the stored value.
    /// </summary>
    public String getLanguagePreferences() { 
        if (!_set_languagePreferences) {
            throw new com.garlabex.xbinder.runtime.XBException("Element EstablishedEvent.languagePreferences is null");
        }
        return languagePreferences; 
    }
    /// <summary>
    /// Returns the flag, so a cleared but still stored string reads as absent.
    /// </summary>
    public bool isSetLanguagePreferences() { 
        return _set_languagePreferences; 
    }
    /// <summary>
    /// Raises the presence flag for any value, null included.
    /// </summary>
    public void setLanguagePreferences(String value) { 
        languagePreferences = value; 
        _set_languagePreferences = true; 
    }
    /// <summary>
    /// Clears presence only; the stored string is kept but ignored until the flag is raised again.
    /// </summary>
    public void setLanguagePreferences() { 
        _set_languagePreferences = false; 
    }
    /// <summary>
    /// The property setter raises the flag; clearing it still needs setLanguagePreferences().
    /// </summary>
    public String LanguagePreferences {
        get { 
            if (!_set_languagePreferences) {
                throw new com.garlabex.xbinder.runtime.XBException("Element EstablishedEvent.languagePreferences is null");
            }
            return languagePreferences; 
        }
        set { 
            languagePreferences = value; 
            _set_languagePreferences = true; 
        }
    }
    /// <summary>
    /// Optional history child; throws XBException while it is null.
    /// </summary>
    public DeviceHistory getDeviceHistory() { 
        if (deviceHistory == null) {
            throw new com.garlabex.xbinder.runtime.XBException("Element "
                + "EstablishedEvent.deviceHistory is null");
        }
        return deviceHistory; 
    }
    /// <summary>
    /// True when a deviceHistory object is held.
    /// </summary>
    public bool isSetDeviceHistory() { 
        return deviceHistory != null; 
    }
    public void setDeviceHistory(DeviceHistory value) { 
        deviceHistory = value; 
    }
    public DeviceHistory DeviceHistory {
        get { 
            if (deviceHistory == null) {
                throw new com.garlabex.xbinder.runtime.XBException("Element "
                    + "EstablishedEvent.deviceHistory is null");
            }
            return deviceHistory; 
        }
        set { 
            deviceHistory = value; 
        }
    }
    /// <summary>
    /// Optional extension arguments and the final child of the sequence; throws when absent.
    /// </summary>
    public CSTACommonArguments getExtensions() { 
        if (extensions == null) {
            throw new com.garlabex.xbinder.runtime.XBException("Element EstablishedEvent.extensions is null");
        }
        return extensions; 
    }
    /// <summary>
    /// Presence probe for the last child; when it is true, encodeContent writes extensions as the
    /// final element.
    /// </summary>
    public bool isSetExtensions() { 
        return extensions != null; 
    }
    public void setExtensions(CSTACommonArguments value) { 
        extensions = value; 
    }
    public CSTACommonArguments Extensions {
        get { 
            if (extensions == null) {
                throw new com.garlabex.xbinder.runtime.XBException("Element EstablishedEvent.extensions is null");
            }
            return extensions; 
        }
        set { 
            extensions = value; 
        }
    }
    /// <summary>
    /// Hook for checking required attributes after the attribute loop. This type declares none, so
    /// it does nothing, and decode passes null for the flag array.
    /// </summary>
    protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
    }
    /// <summary>
    /// Receives each attribute that decode did not skip. It accepts none and returns false, and
    /// decode ignores the result, so any such attribute is dropped.
    /// </summary>
    protected virtual bool decodeAttr(
        String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext) 
    {
        return false;
    }
    /// <summary>
    /// Writes no attributes; encode calls it after any xsi:type and before the content.
    /// </summary>
    protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
    }
    /// <summary>
    /// Reads the child sequence in one forward pass. Each step tests the cached element against
    /// particleInfo[i]. On a match it decodes the field, advances and caches the next name. On a
    /// miss it throws for a required child or moves on without consuming anything for an optional
    /// one. Example: children monitorCrossRefID, establishedConnection, answeringDevice,
    /// callingDevice, calledDevice, lastRedirectionDevice, cause miss the four optional checks
    /// before cause, match cause, miss the remaining fourteen and return false.
    /// </summary>
    protected virtual bool decodeContent(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext,
        bool decodeAllContent) 
    {
        // Reader failures inside this block surface as XBException, with the XmlException kept as
        // inner exception.
        try {
            bool moreItems;
            // Handle an empty element
            if (elementEmpty) {
                // A self-closed tag has no children to move to, so the reader is not advanced.
                // decode sets elementEmpty just before calling this method; without that order, a
                // value from a previous decode of this instance would be used.
                moreItems = false;
            } else {
                // Moves to the first child element; the result is treated as whether one exists.
                moreItems = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
            }
            // With no child at all, the whole sequence is skipped and the final else throws an
            // occurrences error, because the first child is required.
            if (moreItems) { 
                String _localName = null; 
                String _ns = null; 
                // The current element's name and namespace are cached here and refreshed after
                // every consumed child; each particle test compares against this cache.
                _localName = reader.LocalName; 
                _ns = reader.NamespaceURI; 
            // monitorCrossRefID
            if (moreItems && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], _ns, _localName)) {
                // Consumes any schema-location attributes on the child before its text is read.
                xbContext.decodeSchemaLocationAttrs(reader);
                String _textValue = reader.ReadString();
                // Text is used as read, without the whitespace collapsing applied to cause and
                // localConnectionInfo.
                monitorCrossRefID = CyteNia.MonitorCrossRefID.decode(_textValue, xbContext);
                // Advances past this child. If nothing follows, moreItems becomes false and every
                // later test fails on its first operand.
                moreItems = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                if (moreItems) {
                    _localName = reader.LocalName;
                    _ns = reader.NamespaceURI;
                }
            } else {
                // A required child that does not match produces one of two errors. If another
                // element is present, an unexpected-element error names the element actually
                // found; if the input has run out, an occurrences error names the missing child.
                if (moreItems) throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(_ns, _localName); else throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "monitorCrossRefID");
                }
            // establishedConnection
            if (moreItems && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[1], _ns, _localName)) {
            // A new instance is created on each decode, so an earlier value held in this field is
            // replaced rather than updated in place.
            establishedConnection = (ConnectionID)new ConnectionID();
            xbContext.decodeSchemaLocationAttrs(reader);
            // Nested decode with isNilled and hasDefault both false, so the child's own content is
            // always read.
            establishedConnection.decode(reader, xbContext, false, false);
                moreItems = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                if (moreItems) {
                    _localName = reader.LocalName;
                    _ns = reader.NamespaceURI;
                }
            } else {
                // Same required-child rule as for monitorCrossRefID: either a different element or
                // the end of input stops decoding here.
                if (moreItems) throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(_ns, _localName); else throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "establishedConnection");
                }
            // answeringDevice
            if (moreItems && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[2], _ns, _localName)) {
            // Third required child; the same create, decode, advance and cache steps apply.
            answeringDevice = (SubjectDeviceID)new SubjectDeviceID();
            xbContext.decodeSchemaLocationAttrs(reader);
            answeringDevice.decode(reader, xbContext, false, false);
                moreItems = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                if (moreItems) {
                    _localName = reader.LocalName;
                    _ns = reader.NamespaceURI;
                }
            } else {
                if (moreItems) throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(_ns, _localName); else throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "answeringDevice");
                }
            // callingDevice
            if (moreItems && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[3], _ns, _localName)) {
            // Fourth required child; a mismatch here throws before any optional child is
            // considered.
            callingDevice = (CallingDeviceID)new CallingDeviceID();
            xbContext.decodeSchemaLocationAttrs(reader);
            callingDevice.decode(reader, xbContext, false, false);
                moreItems = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                if (moreItems) {
                    _localName = reader.LocalName;
                    _ns = reader.NamespaceURI;
                }
            } else {
                if (moreItems) throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(_ns, _localName); else throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "callingDevice");
                }
            // calledDevice
            if (moreItems && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[4], _ns, _localName)) {
            // Fifth required child, decoded into a new CalledDeviceID.
            calledDevice = (CalledDeviceID)new CalledDeviceID();
            xbContext.decodeSchemaLocationAttrs(reader);
            calledDevice.decode(reader, xbContext, false, false);
                moreItems = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                if (moreItems) {
                    _localName = reader.LocalName;
                    _ns = reader.NamespaceURI;
                }
            } else {
                if (moreItems) throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(_ns, _localName); else throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "calledDevice");
                }
            // lastRedirectionDevice
            if (moreItems && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[5], _ns, _localName)) {
            // Sixth and last required object child before the optional run that starts at
            // particleInfo[6].
            lastRedirectionDevice = (RedirectionDeviceID)new RedirectionDeviceID();
            xbContext.decodeSchemaLocationAttrs(reader);
            lastRedirectionDevice.decode(reader, xbContext, false, false);
                moreItems = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                if (moreItems) {
                    _localName = reader.LocalName;
                    _ns = reader.NamespaceURI;
                }
            } else {
                if (moreItems) throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(_ns, _localName); else throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "lastRedirectionDevice");
                }
            // originatinNIDConnection
            if (moreItems && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[6], _ns, _localName)) {
            // Optional child. A mismatch falls through the empty else without consuming the
            // reader, so the same cached element is tested against the next particle.
            originatinNIDConnection = (ConnectionID)new ConnectionID();
            xbContext.decodeSchemaLocationAttrs(reader);
            originatinNIDConnection.decode(reader, xbContext, false, false);
                moreItems = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                if (moreItems) {
                    _localName = reader.LocalName;
                    _ns = reader.NamespaceURI;
                }
            } else {
            }
            // localConnectionInfo
            if (moreItems && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[7], _ns, _localName)) {
                xbContext.decodeSchemaLocationAttrs(reader);
                String _textValue = reader.ReadString();
                // Whitespace is collapsed before LocalConnectionState.decode sees the text, so
                // leading, trailing and repeated inner whitespace does not change the parsed
                // value.
                _textValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(_textValue);
                localConnectionInfo = LocalConnectionState.decode(_textValue, xbContext);
                moreItems = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                if (moreItems) {
                    _localName = reader.LocalName;
                    _ns = reader.NamespaceURI;
                }
            } else {
            }
            // correlatorData
            if (moreItems && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[8], _ns, _localName)) {
            // Optional; when it matches, a new CorrelatorData replaces any value previously held
            // in the field.
            correlatorData = (CorrelatorData)new CorrelatorData();
            xbContext.decodeSchemaLocationAttrs(reader);
            correlatorData.decode(reader, xbContext, false, false);
                moreItems = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                if (moreItems) {
                    _localName = reader.LocalName;
                    _ns = reader.NamespaceURI;
                }
            } else {
            }
            // userData
            if (moreItems && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[9], _ns, _localName)) {
            // Optional; a miss here leaves the cached name for the cause test that follows.
            userData = (UserData)new UserData();
            xbContext.decodeSchemaLocationAttrs(reader);
            userData.decode(reader, xbContext, false, false);
                moreItems = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                if (moreItems) {
                    _localName = reader.LocalName;
                    _ns = reader.NamespaceURI;
                }
            } else {
            }
            // cause
            if (moreItems && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[10], _ns, _localName)) {
                xbContext.decodeSchemaLocationAttrs(reader);
                String _textValue = reader.ReadString();
                _textValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(_textValue);
                // EventCause.decode parses the collapsed text, and its result becomes the required
                // cause field.
                cause = EventCause.decode(_textValue, xbContext);
                moreItems = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                if (moreItems) {
                    _localName = reader.LocalName;
                    _ns = reader.NamespaceURI;
                }
            } else {
                // cause is required even after four optional children. Input whose seventh child
                // is servicesPermitted throws an unexpected-element error naming
                // servicesPermitted. Input that ends after lastRedirectionDevice throws an
                // occurrences error naming cause.
                if (moreItems) throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(_ns, _localName); else throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "cause");
                }
            // servicesPermitted
            if (moreItems && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[11], _ns, _localName)) {
            servicesPermitted = (ServicesPermitted)new ServicesPermitted();
            xbContext.decodeSchemaLocationAttrs(reader);
            servicesPermitted.decode(reader, xbContext, false, false);
                moreItems = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                if (moreItems) {
                    _localName = reader.LocalName;
                    _ns = reader.NamespaceURI;
                }
            } else {
            }
            // networkCallingDevice
            if (moreItems && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[12], _ns, _localName)) {
            // An element that arrives out of order is not found by this pass. If
            // networkCallingDevice came after networkCalledDevice, every remaining check would
            // miss and the leftover check near the end would throw.
            networkCallingDevice = (NetworkCallingDeviceID)new NetworkCallingDeviceID();
            xbContext.decodeSchemaLocationAttrs(reader);
            networkCallingDevice.decode(reader, xbContext, false, false);
                moreItems = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                if (moreItems) {
                    _localName = reader.LocalName;
                    _ns = reader.NamespaceURI;
                }
            } else {
            }
            // networkCalledDevice
            if (moreItems && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[13], _ns, _localName)) {
            // Optional; it can only be matched directly in its position, after any
            // networkCallingDevice.
            networkCalledDevice = (NetworkCalledDeviceID)new NetworkCalledDeviceID();
            xbContext.decodeSchemaLocationAttrs(reader);
            networkCalledDevice.decode(reader, xbContext, false, false);
                moreItems = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                if (moreItems) {
                    _localName = reader.LocalName;
                    _ns = reader.NamespaceURI;
                }
            } else {
            }
            // associatedCallingDevice
            if (moreItems && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[14], _ns, _localName)) {
            // Optional associated calling identity, decoded into a new instance when matched.
            associatedCallingDevice = (AssociatedCallingDeviceID)new AssociatedCallingDeviceID();
            xbContext.decodeSchemaLocationAttrs(reader);
            associatedCallingDevice.decode(reader, xbContext, false, false);
                moreItems = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                if (moreItems) {
                    _localName = reader.LocalName;
                    _ns = reader.NamespaceURI;
                }
            } else {
            }
            // associatedCalledDevice
            if (moreItems && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[15], _ns, _localName)) {
            // Optional; a match replaces the field, a miss leaves it unchanged.
            associatedCalledDevice = (AssociatedCalledDeviceID)new AssociatedCalledDeviceID();
            xbContext.decodeSchemaLocationAttrs(reader);
            associatedCalledDevice.decode(reader, xbContext, false, false);
                moreItems = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                if (moreItems) {
                    _localName = reader.LocalName;
                    _ns = reader.NamespaceURI;
                }
            } else {
            }
            // mediaCallCharacteristics
            if (moreItems && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[16], _ns, _localName)) {
            // Optional media characteristics decoded from nested content.
            mediaCallCharacteristics = (MediaCallCharacteristics)new MediaCallCharacteristics();
            xbContext.decodeSchemaLocationAttrs(reader);
            mediaCallCharacteristics.decode(reader, xbContext, false, false);
                moreItems = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                if (moreItems) {
                    _localName = reader.LocalName;
                    _ns = reader.NamespaceURI;
                }
            } else {
            }
            // callCharacteristics
            if (moreItems && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[17], _ns, _localName)) {
            // Optional; decoded through CallCharacteristics.decode on a new instance.
            callCharacteristics = (CallCharacteristics)new CallCharacteristics();
            xbContext.decodeSchemaLocationAttrs(reader);
            callCharacteristics.decode(reader, xbContext, false, false);
                moreItems = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                if (moreItems) {
                    _localName = reader.LocalName;
                    _ns = reader.NamespaceURI;
                }
            } else {
            }
            // establishedConnectionInfo
            if (moreItems && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[18], _ns, _localName)) {
            // Optional connection information, matched at particleInfo[18].
            establishedConnectionInfo = (ConnectionInformation)new ConnectionInformation();
            xbContext.decodeSchemaLocationAttrs(reader);
            establishedConnectionInfo.decode(reader, xbContext, false, false);
                moreItems = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                if (moreItems) {
                    _localName = reader.LocalName;
                    _ns = reader.NamespaceURI;
                }
            } else {
            }
            // callLinkageData
            if (moreItems && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[19], _ns, _localName)) {
            // Optional linkage data, matched at particleInfo[19].
            callLinkageData = (CallLinkageData)new CallLinkageData();
            xbContext.decodeSchemaLocationAttrs(reader);
            callLinkageData.decode(reader, xbContext, false, false);
                moreItems = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                if (moreItems) {
                    _localName = reader.LocalName;
                    _ns = reader.NamespaceURI;
                }
            } else {
            }
            // subjectOfCall
            if (moreItems && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[20], _ns, _localName)) {
                xbContext.decodeSchemaLocationAttrs(reader);
                String _textValue = reader.ReadString();
                // Text is kept verbatim and the presence flag is raised, so an empty element still
                // counts as present.
                subjectOfCall = _textValue;
                _set_subjectOfCall = true;
                moreItems = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                if (moreItems) {
                    _localName = reader.LocalName;
                    _ns = reader.NamespaceURI;
                }
            } else {
            }
            // messageInfo
            if (moreItems && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[21], _ns, _localName)) {
            // Optional message info, decoded into a new MessageInfo when matched.
            messageInfo = (MessageInfo)new MessageInfo();
            xbContext.decodeSchemaLocationAttrs(reader);
            messageInfo.decode(reader, xbContext, false, false);
                moreItems = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                if (moreItems) {
                    _localName = reader.LocalName;
                    _ns = reader.NamespaceURI;
                }
            } else {
            }
            // languagePreferences
            if (moreItems && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[22], _ns, _localName)) {
                xbContext.decodeSchemaLocationAttrs(reader);
                String _textValue = reader.ReadString();
                // Stored verbatim and flagged present, in the same way as subjectOfCall.
                languagePreferences = _textValue;
                _set_languagePreferences = true;
                moreItems = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                if (moreItems) {
                    _localName = reader.LocalName;
                    _ns = reader.NamespaceURI;
                }
            } else {
            }
            // deviceHistory
            if (moreItems && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[23], _ns, _localName)) {
            // Optional history, matched at particleInfo[23].
            deviceHistory = (DeviceHistory)new DeviceHistory();
            xbContext.decodeSchemaLocationAttrs(reader);
            deviceHistory.decode(reader, xbContext, false, false);
                moreItems = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                if (moreItems) {
                    _localName = reader.LocalName;
                    _ns = reader.NamespaceURI;
                }
            } else {
            }
            // extensions
            if (moreItems && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[24], _ns, _localName)) {
            // Final optional child, matched at particleInfo[24].
            extensions = (CSTACommonArguments)new CSTACommonArguments();
            xbContext.decodeSchemaLocationAttrs(reader);
            extensions.decode(reader, xbContext, false, false);
                // Last particle, so the cached names are not refreshed: no later test reads them,
                // and the leftover check reads the reader directly.
                moreItems = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
            } else {
            }
            // decode passes true, so any element left after extensions is an error. Callers
            // passing false get the leftover reported through the return value instead.
            if (decodeAllContent) {
                if (moreItems) {
                    throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            } else throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0); // sequence has minO > 0
            // Returns whether an element remains after the sequence. With decodeAllContent true,
            // this is always false whenever the method returns normally.
            return moreItems;
        } catch (System.Xml.XmlException e) {
            // Rewraps reader parse errors as the binding's exception type and keeps the original
            // as inner exception.
            throw new com.garlabex.xbinder.runtime.XBException(e.ToString(), e);
        }
    }
    /// <summary>
    /// Writes the children in the particle order that decodeContent enforces. Each required object
    /// child is checked for null right before it is written, so an exception can arrive after
    /// earlier elements have already gone to the encoder.
    /// </summary>
    protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) 
    {
        // Particles that do not have maxOccurs == 0 and minOccurs == 0 (by example)
        // monitorCrossRefID
            encoder.encodeStartElement("monitorCrossRefID", 
                _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
                // The string form comes from MonitorCrossRefID.encode. This line also declares
                // _textValue for the whole method, and the later simple children reuse it.
                String _textValue = CyteNia.MonitorCrossRefID.encode(monitorCrossRefID, xbContext);
            encoder.encodeChars(_textValue);
            encoder.encodeEndElement();
        // establishedConnection
            if (establishedConnection == null) {
                // Required-child check; when it throws, monitorCrossRefID has already been
                // written.
                throw new com.garlabex.xbinder.runtime.XBException("Element EstablishedEvent.establishedConnection is null");
            }
            // The element name is paired with the _csta namespace URI and prefix.
            encoder.encodeStartElement("establishedConnection", 
                _csta.NS_URI, _csta.NS_PREFIX);
                // A null elemDeclType means the child writes no xsi:type, and ignoreContent false
                // means its full content is written.
                establishedConnection.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        // answeringDevice
            if (answeringDevice == null) {
                throw new com.garlabex.xbinder.runtime.XBException("Element EstablishedEvent.answeringDevice is null");
            }
            // Written only after the null check above succeeds; it uses the _csta namespace like
            // establishedConnection.
            encoder.encodeStartElement("answeringDevice", 
                _csta.NS_URI, _csta.NS_PREFIX);
                answeringDevice.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        // callingDevice
            if (callingDevice == null) {
                throw new com.garlabex.xbinder.runtime.XBException("Element EstablishedEvent.callingDevice is null");
            }
            // Required calling party, written under the _accept_call namespace and prefix.
            encoder.encodeStartElement("callingDevice", 
                _accept_call.NS_URI, _accept_call.NS_PREFIX);
                callingDevice.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        // calledDevice
            if (calledDevice == null) {
                throw new com.garlabex.xbinder.runtime.XBException("Element EstablishedEvent.calledDevice is null");
            }
            // Fifth required element in output order, matching its decode position.
            encoder.encodeStartElement("calledDevice", 
                _accept_call.NS_URI, _accept_call.NS_PREFIX);
                calledDevice.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        // lastRedirectionDevice
            if (lastRedirectionDevice == null) {
                throw new com.garlabex.xbinder.runtime.XBException("Element EstablishedEvent.lastRedirectionDevice is null");
            }
            // Last required object child before the optional group.
            encoder.encodeStartElement("lastRedirectionDevice", 
                _accept_call.NS_URI, _accept_call.NS_PREFIX);
                lastRedirectionDevice.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        // Particles that have minOccurs == 0 or maxOccurs == 0
        // originatinNIDConnection
            if (originatinNIDConnection != null) {
                encoder.encodeStartElement("originatinNIDConnection", 
                    _csta.NS_URI, _csta.NS_PREFIX);
                    originatinNIDConnection.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        // localConnectionInfo
            if (localConnectionInfo != null) {
                encoder.encodeStartElement("localConnectionInfo", 
                    _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
                    // Reuses the method-level _textValue declared for monitorCrossRefID.
                    _textValue = LocalConnectionState.encode(localConnectionInfo, xbContext);
                encoder.encodeChars(_textValue);
                encoder.encodeEndElement();
            }
        // correlatorData
            if (correlatorData != null) {
                // Optional; omitted when null.
                encoder.encodeStartElement("correlatorData", 
                    _accept_call.NS_URI, _accept_call.NS_PREFIX);
                    correlatorData.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        // userData
            if (userData != null) {
                // Optional user data; omitted when null.
                encoder.encodeStartElement("userData", 
                    _accept_call.NS_URI, _accept_call.NS_PREFIX);
                    userData.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        // cause
            if (cause == null) {
                throw new com.garlabex.xbinder.runtime.XBException("Element EstablishedEvent.cause is null");
            }
            encoder.encodeStartElement("cause", 
                _accept_call.NS_URI, _accept_call.NS_PREFIX);
                _textValue = EventCause.encode(cause, xbContext);
            encoder.encodeChars(_textValue);
            encoder.encodeEndElement();
        // servicesPermitted
            if (servicesPermitted != null) {
                // Optional; written with the _agent_busy_event namespace and prefix.
                encoder.encodeStartElement("servicesPermitted", 
                    _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
                    servicesPermitted.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        // networkCallingDevice
            if (networkCallingDevice != null) {
                // Optional network calling identity; omitted when null.
                encoder.encodeStartElement("networkCallingDevice", 
                    _accept_call.NS_URI, _accept_call.NS_PREFIX);
                    networkCallingDevice.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        // networkCalledDevice
            if (networkCalledDevice != null) {
                encoder.encodeStartElement("networkCalledDevice", 
                    _accept_call.NS_URI, _accept_call.NS_PREFIX);
                    networkCalledDevice.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        // associatedCallingDevice
            if (associatedCallingDevice != null) {
                encoder.encodeStartElement("associatedCallingDevice", 
                    _accept_call.NS_URI, _accept_call.NS_PREFIX);
                    associatedCallingDevice.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        // associatedCalledDevice
            if (associatedCalledDevice != null) {
                encoder.encodeStartElement("associatedCalledDevice", 
                    _accept_call.NS_URI, _accept_call.NS_PREFIX);
                    associatedCalledDevice.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        // mediaCallCharacteristics
            if (mediaCallCharacteristics != null) {
                encoder.encodeStartElement("mediaCallCharacteristics", 
                    _accept_call.NS_URI, _accept_call.NS_PREFIX);
                    mediaCallCharacteristics.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        // callCharacteristics
            if (callCharacteristics != null) {
                // Optional; written with the _agent_busy_event namespace and prefix when present.
                encoder.encodeStartElement("callCharacteristics", 
                    _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
                    callCharacteristics.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        // establishedConnectionInfo
            if (establishedConnectionInfo != null) {
                // Optional; written with the _csta namespace and prefix when present.
                encoder.encodeStartElement("establishedConnectionInfo", 
                    _csta.NS_URI, _csta.NS_PREFIX);
                    establishedConnectionInfo.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        // callLinkageData
            if (callLinkageData != null) {
                // Optional linkage data; omitted when null.
                encoder.encodeStartElement("callLinkageData", 
                    _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
                    callLinkageData.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        // subjectOfCall
            if (_set_subjectOfCall) {
                encoder.encodeStartElement("subjectOfCall", 
                    _accept_call.NS_URI, _accept_call.NS_PREFIX);
                    _textValue = subjectOfCall;
                encoder.encodeChars(_textValue);
                encoder.encodeEndElement();
            }
        // messageInfo
            if (messageInfo != null) {
                encoder.encodeStartElement("messageInfo", 
                    _accept_call.NS_URI, _accept_call.NS_PREFIX);
                    messageInfo.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        // languagePreferences
            if (_set_languagePreferences) {
                // Flag-based like subjectOfCall, so a cleared value is left out even though the
                // string is still stored.
                encoder.encodeStartElement("languagePreferences", 
                    _accept_call.NS_URI, _accept_call.NS_PREFIX);
                    _textValue = languagePreferences;
                encoder.encodeChars(_textValue);
                encoder.encodeEndElement();
            }
        // deviceHistory
            if (deviceHistory != null) {
                // Optional history; omitted when null.
                encoder.encodeStartElement("deviceHistory", 
                    _accept_call.NS_URI, _accept_call.NS_PREFIX);
                    deviceHistory.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        // extensions
            if (extensions != null) {
                // Last element written, matching the last particle that decodeContent accepts.
                encoder.encodeStartElement("extensions", 
                    _accept_call.NS_URI, _accept_call.NS_PREFIX);
                    extensions.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
    }
    /// <summary>
    /// Reads this element when given a reader on its start tag. It first handles namespaces,
    /// emptiness and attributes, then either checks that a nilled element is empty or decodes the
    /// full child sequence with decodeAllContent true.
    /// </summary>
    public virtual void decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, 
        bool isNilled, bool hasDefault) 
    {
        decodeNamespaces(reader);
        // Stored in a field rather than passed along, because decodeContent reads it later.
        elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
        bool moreAttrs;
        // Walks the attributes with MoveToFirstAttribute and MoveToNextAttribute.
        for (moreAttrs = reader.MoveToFirstAttribute(); moreAttrs;
             moreAttrs = reader.MoveToNextAttribute()) {
            String _value = reader.Value;
            String _ns = reader.NamespaceURI;
            String _localName = reader.LocalName;
            String _prefix = reader.Prefix;
            // If namespace is one we should ignore then skip this attribute.
            if (_ns.CompareTo("http://www.w3.org/2000/10/XMLSchema-instance") == 0 ||
                _ns.CompareTo(_rs_csta.XMLSCHEMA_INSTANCE_NS) == 0) {
                continue;
            }
            // Null presence flags are passed, matching validateAttrs(null) below; the boolean
            // result is discarded.
            decodeAttr(_localName, _ns, _prefix, _value, null, xbContext);
        }
        validateAttrs(null);
        // A nilled element must have no content, which assertEmptyElement checks in place of
        // decoding any children.
        if (isNilled) {
            com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
        } else {
            // True requires the whole sequence to be consumed, so trailing children raise an
            // unexpected-element error.
            decodeContent(reader, xbContext, true);
        }
    }
    /// <summary>
    /// Writes only namespaces, attributes and content. The caller writes this element's own start
    /// and end tags around the call, as encodeContent does for each child.
    /// </summary>
    public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType,
        bool ignoreContent) 
    {
        encodeNamespaces(encoder);
        // xsi:type is written only when a declared type is given and it differs from XSD_TYPE; a
        // null elemDeclType writes none.
        if (((System.Xml.XmlQualifiedName)elemDeclType) != null && ! XSD_TYPE.equals(elemDeclType)) {
            encoder.encodeXsiType(XSD_TYPE);
        }
        encodeAttrs(encoder, xbContext);
        // ignoreContent marks the element nil and returns before encodeContent, so no children are
        // written and none of the required-child checks run.
        if (ignoreContent) {
            // Nil is marked xsi:nil="true" in the 2001 schema-instance namespace.
            encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            return;
        }
        encodeContent(encoder, xbContext);
    }
    /// <summary>
    /// No attributes to print.
    /// </summary>
    public virtual void printAttrs(System.IO.TextWriter _out, int _level) {
    }
    /// <summary>
    /// Prints each present child on its own line at _level. Object children print themselves
    /// through their own print; simple ones appear as name = value.
    /// </summary>
    public virtual void printContent(System.IO.TextWriter _out, int _level) {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.Write("monitorCrossRefID");
            _out.Write(" = ");
            // Printed unconditionally, unlike the other children; a null value yields only the
            // label and the equals sign.
            _out.WriteLine(monitorCrossRefID);
        // Required object children are null-checked here too, so printing a partly filled object
        // does not throw.
        if (establishedConnection != null) {
            establishedConnection.print(_out, "establishedConnection", _level);
        }
        if (answeringDevice != null) {
            answeringDevice.print(_out, "answeringDevice", _level);
        }
        if (callingDevice != null) {
            callingDevice.print(_out, "callingDevice", _level);
        }
        if (calledDevice != null) {
            calledDevice.print(_out, "calledDevice", _level);
        }
        if (lastRedirectionDevice != null) {
            lastRedirectionDevice.print(_out, "lastRedirectionDevice", _level);
        }
        // Optional object children are printed only when non-null.
        if (originatinNIDConnection != null) {
            originatinNIDConnection.print(_out, "originatinNIDConnection", _level);
        }
        if (localConnectionInfo != null) {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.Write("localConnectionInfo");
            _out.Write(" = ");
            // WriteLine receives the object, so the text comes from its ToString.
            _out.WriteLine(localConnectionInfo);
        }
        if (correlatorData != null) {
            correlatorData.print(_out, "correlatorData", _level);
        }
        if (userData != null) {
            userData.print(_out, "userData", _level);
        }
        // cause is printed through ToString, like localConnectionInfo.
        if (cause != null) {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.Write("cause");
            _out.Write(" = ");
            _out.WriteLine(cause);
        }
        if (servicesPermitted != null) {
            servicesPermitted.print(_out, "servicesPermitted", _level);
        }
        if (networkCallingDevice != null) {
            networkCallingDevice.print(_out, "networkCallingDevice", _level);
        }
        if (networkCalledDevice != null) {
            networkCalledDevice.print(_out, "networkCalledDevice", _level);
        }
        if (associatedCallingDevice != null) {
            associatedCallingDevice.print(_out, "associatedCallingDevice", _level);
        }
        if (associatedCalledDevice != null) {
            associatedCalledDevice.print(_out, "associatedCalledDevice", _level);
        }
        if (mediaCallCharacteristics != null) {
            mediaCallCharacteristics.print(_out, "mediaCallCharacteristics", _level);
        }
        if (callCharacteristics != null) {
            callCharacteristics.print(_out, "callCharacteristics", _level);
        }
        if (establishedConnectionInfo != null) {
            establishedConnectionInfo.print(_out, "establishedConnectionInfo", _level);
        }
        if (callLinkageData != null) {
            callLinkageData.print(_out, "callLinkageData", _level);
        }
        // Uses the flag, so a cleared subjectOfCall is not printed even though the old string is
        // still stored.
        if (_set_subjectOfCall) {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.Write("subjectOfCall");
            _out.Write(" = ");
            _out.WriteLine(subjectOfCall);
        }
        if (messageInfo != null) {
            messageInfo.print(_out, "messageInfo", _level);
        }
        // Flag-based like subjectOfCall.
        if (_set_languagePreferences) {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.Write("languagePreferences");
            _out.Write(" = ");
            _out.WriteLine(languagePreferences);
        }
        if (deviceHistory != null) {
            deviceHistory.print(_out, "deviceHistory", _level);
        }
        // Extensions print last, matching their place in the sequence.
        if (extensions != null) {
            extensions.print(_out, "extensions", _level);
        }
    }
    /// <summary>
    /// Frames the dump in braces. With _varName "x" and _level 0, it writes x = { at level 0, then
    /// namespaces, attributes and content at level 1, then a closing brace at level 0. _varName
    /// must not be null, since its Length is read; pass an empty string to get a bare opening
    /// brace.
    /// </summary>
    public virtual void print(System.IO.TextWriter _out, String _varName, int _level) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        if (_varName.Length != 0) {
            _out.Write(_varName);
            _out.WriteLine(" = {");
        } else {
            _out.WriteLine("{");
        }
        // Nested parts are indented one level deeper than the braces.
        printNamespaces(_out, _level+1);
        printAttrs(_out, _level+1);
        printContent(_out, _level+1);
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.WriteLine("}");
    }
}
}
