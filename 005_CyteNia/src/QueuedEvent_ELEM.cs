/*
 * Holds one queued-event record as typed fields and converts it to and from XML through the
 * XBinder runtime. decode reads the attributes, stores whether the element is empty in the
 * elementEmpty field, and then calls decodeContent. decodeContent reads the child elements in the
 * fixed order of particleInfo: it requires monitorCrossRefID, queuedConnection, queue,
 * callingDevice, calledDevice, lastRedirectionDevice and cause, and skips optional elements that
 * are absent. encode writes an optional xsi:type, then either an xsi:nil marker or the children
 * from encodeContent in that same order. print and printContent render the same fields as an
 * indented text tree; object-typed fields use null to mean absent, while the long and string
 * elements use a separate _set_ flag.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
/// <summary>
/// Every element has a get method, a set method and a property, and the get method and the property
/// getter behave the same. Reading an absent element throws XBException("element not set") instead
/// of returning null or zero, so callers should test the matching isSet method first.
/// monitorCrossRefID is the exception: its getters return the field as it is, even when it is null.
/// The attribute hooks are virtual and empty here, so a subclass can add attributes without
/// changing decode or encode.
/// </summary>
public class QueuedEvent_ELEM : XBComplexType, XBPrintable
{

    //////////////////////////////
    //	Constructors
    //////////////////////////////

	public QueuedEvent_ELEM()
	{
	}

    //////////////////////////////
    //	Fields
    //////////////////////////////

    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_accept_call.NS_URI, "QueuedEventComplexType");
    /// <summary>
    /// decode sets this from XMLStreamHelper.checkEmptyElement just before decodeContent runs. When
    /// it is true, decodeContent does not move the reader and sees no child element, which ends in
    /// XBOccurrencesException(0). Only decode writes this field, so on a new instance it stays
    /// false.
    /// </summary>
    protected bool elementEmpty;

    /// <summary>
    /// First child element and always required. It has no presence flag and no isSet method, and
    /// encodeContent writes it every time through MonitorCrossRefID.encode.
    /// </summary>
    protected string monitorCrossRefID;

    /// <summary>
    /// Null means the element is absent, as for every other object-typed element. Setting null
    /// through a setter makes the element absent again. encodeContent then throws for a null
    /// queuedConnection, queue, callingDevice, calledDevice, lastRedirectionDevice or cause, and
    /// leaves out the other null elements.
    /// </summary>
    protected ConnectionID queuedConnection;

    protected SubjectDeviceID queue;

    protected CallingDeviceID callingDevice;

    protected CalledDeviceID calledDevice;

    protected RedirectionDeviceID lastRedirectionDevice;

    /// <summary>
    /// A long cannot be null, so presence is kept in _set_numberQueued. A stored 0 is a real count
    /// and is written out only while the flag is true.
    /// </summary>
    protected long numberQueued;
    /// <summary>
    /// setNumberQueued(long), the NumberQueued setter and decodeContent set this to true; only the
    /// parameterless setNumberQueued() clears it. Clearing it leaves the old number in
    /// numberQueued. The getters, encodeContent and printContent all test the flag first, so that
    /// stale number is never returned, encoded or printed.
    /// </summary>
    protected bool _set_numberQueued;

    /// <summary>
    /// Follows the same flag pattern as numberQueued: the value is read, written and printed only
    /// while _set_callsInFront is true.
    /// </summary>
    protected long callsInFront;
    protected bool _set_callsInFront;

    protected LocalConnectionState localConnectionInfo;

    protected CorrelatorData correlatorData;

    protected UserData userData;

    protected EventCause cause;

    protected ServicesPermitted servicesPermitted;

    protected NetworkCallingDeviceID networkCallingDevice;

    protected NetworkCalledDeviceID networkCalledDevice;

    protected AssociatedCallingDeviceID associatedCallingDevice;

    protected AssociatedCalledDeviceID associatedCalledDevice;

    protected MediaCallCharacteristics mediaCallCharacteristics;

    protected CallCharacteristics callCharacteristics;

    protected ConnectionInformation queuedConnectionInfo;

    protected CallLinkageData callLinkageData;

    /// <summary>
    /// Strings use a flag rather than null for presence, so a subjectOfCall read from an element
    /// with no text holds an empty string and still counts as present.
    /// </summary>
    protected string subjectOfCall;
    /// <summary>
    /// The flag becomes true even when the value assigned is null; only the parameterless
    /// setSubjectOfCall() sets it back to false.
    /// </summary>
    protected bool _set_subjectOfCall;

    protected MessageInfo messageInfo;

    /// <summary>
    /// Uses the same string-plus-flag scheme as subjectOfCall.
    /// </summary>
    protected string languagePreferences;
    protected bool _set_languagePreferences;

    protected DeviceHistory deviceHistory;

    protected CSTACommonArguments extensions;

 
    /// <summary>
    /// Qualified names of the 26 child elements, in the order decodeContent expects them.
    /// decodeContent matches elements by position, so index 11 must stay cause and index 25 must
    /// stay extensions. Inserting or reordering an entry without updating every index used in
    /// decodeContent would match elements under the wrong names. Every entry uses
    /// _accept_call.NS_URI, while encodeContent names its namespaces separately for each element,
    /// so a namespace change must be made in both places.
    /// </summary>
    protected static object[] particleInfo = {
        new XBQualifiedName(_accept_call.NS_URI, "monitorCrossRefID"),
        new XBQualifiedName(_accept_call.NS_URI, "queuedConnection"),
        new XBQualifiedName(_accept_call.NS_URI, "queue"),
        new XBQualifiedName(_accept_call.NS_URI, "callingDevice"),
        new XBQualifiedName(_accept_call.NS_URI, "calledDevice"),
        new XBQualifiedName(_accept_call.NS_URI, "lastRedirectionDevice"),
        new XBQualifiedName(_accept_call.NS_URI, "numberQueued"),
        new XBQualifiedName(_accept_call.NS_URI, "callsInFront"),
        new XBQualifiedName(_accept_call.NS_URI, "localConnectionInfo"),
        new XBQualifiedName(_accept_call.NS_URI, "correlatorData"),
        new XBQualifiedName(_accept_call.NS_URI, "userData"),
        new XBQualifiedName(_accept_call.NS_URI, "cause"),
        new XBQualifiedName(_accept_call.NS_URI, "servicesPermitted"),
        new XBQualifiedName(_accept_call.NS_URI, "networkCallingDevice"),
        new XBQualifiedName(_accept_call.NS_URI, "networkCalledDevice"),
        new XBQualifiedName(_accept_call.NS_URI, "associatedCallingDevice"),
        new XBQualifiedName(_accept_call.NS_URI, "associatedCalledDevice"),
        new XBQualifiedName(_accept_call.NS_URI, "mediaCallCharacteristics"),
        new XBQualifiedName(_accept_call.NS_URI, "callCharacteristics"),
        new XBQualifiedName(_accept_call.NS_URI, "queuedConnectionInfo"),
        new XBQualifiedName(_accept_call.NS_URI, "callLinkageData"),
        new XBQualifiedName(_accept_call.NS_URI, "subjectOfCall"),
        new XBQualifiedName(_accept_call.NS_URI, "messageInfo"),
        new XBQualifiedName(_accept_call.NS_URI, "languagePreferences"),
        new XBQualifiedName(_accept_call.NS_URI, "deviceHistory"),
        new XBQualifiedName(_accept_call.NS_URI, "extensions")
    };

    /**
     * Get the value of monitorCrossRefID.
     * @return Value of monitorCrossRefID.
     */
    public string getMonitorCrossRefID() 
    {
        // Has no presence check, unlike the other getters: an instance that was never decoded or
        // set returns null here.
        return monitorCrossRefID;
    }
    
    /**
     * Set the value of monitorCrossRefID.
     * @param value  Value to assign to monitorCrossRefID.
     */
    public void setMonitorCrossRefID(string value) 
    {
        this.monitorCrossRefID = value;
    }
    
    /// <summary>
    /// Get the monitorCrossRefID field value
    /// </summary>
    ///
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
    
    /**
     * Get the value of queuedConnection.
     * @return Value of queuedConnection.
     */
    public ConnectionID getQueuedConnection() 
    {
        // Absence is reported by an exception rather than a null return. Callers that only want to
        // know whether the element exists should call isSetQueuedConnection.
        if (queuedConnection == null) {
            throw new XBException("element not set");
        }
        return this.queuedConnection;
    }
    
    /**
     * Check whether queuedConnection has been set.
     * @return True if queuedConnection has been set.
     */
    public bool isSetQueuedConnection() 
    {
        // Tests presence without the exception. A successful decodeContent always fills this
        // field, because queuedConnection is required there.
        return queuedConnection != null;
    }
    
    /**
     * Set the value of queuedConnection.
     * @param value  Value to assign to queuedConnection.
     */
    public void setQueuedConnection(ConnectionID value) 
    {
        this.queuedConnection = value;
    }
    
    /// <summary>
    /// Get the queuedConnection field value
    /// </summary>
    ///
    public ConnectionID QueuedConnection
    {
    get
    {
        if (queuedConnection == null) {
            throw new XBException("element not set");
        }
        return this.queuedConnection;
    }
    set
    {
        queuedConnection = value;
    }
    }
    
    /**
     * Get the value of queue.
     * @return Value of queue.
     */
    public SubjectDeviceID getQueue() 
    {
        // queue is required in both decodeContent and encodeContent. On a decoded instance this
        // throws only if the field was set to null afterwards.
        if (queue == null) {
            throw new XBException("element not set");
        }
        return queue;
    }
    
    /**
     * Check whether queue has been set.
     * @return True if queue has been set.
     */
    public bool isSetQueue() 
    {
        // Returns true for any non-null SubjectDeviceID; the content of that object is not
        // checked.
        return queue != null;
    }
    
    /**
     * Set the value of queue.
     * @param value  Value to assign to queue.
     */
    public void setQueue(SubjectDeviceID value) 
    {
        this.queue = value;
    }
    
    /// <summary>
    /// Get the queue field value
    /// </summary>
    ///
    public SubjectDeviceID Queue
    {
    get
    {
        if (queue == null) {
            throw new XBException("element not set");
        }
        return queue;
    }
    set
    {
        queue = value;
    }
    }
    
    /**
     * Get the value of callingDevice.
     * @return Value of callingDevice.
     */
    public CallingDeviceID getCallingDevice() 
    {
        if (callingDevice == null) {
            throw new XBException("element not set");
        }
        return this.callingDevice;
    }
    
    /**
     * Check whether callingDevice has been set.
     * @return True if callingDevice has been set.
     */
    public bool isSetCallingDevice() 
    {
        return callingDevice != null;
    }
    
    /**
     * Set the value of callingDevice.
     * @param value  Value to assign to callingDevice.
     */
    public void setCallingDevice(CallingDeviceID value) 
    {
        this.callingDevice = value;
    }
    
    /// <summary>
    /// Get the callingDevice field value
    /// </summary>
    ///
    public CallingDeviceID CallingDevice
    {
    get
    {
        if (callingDevice == null) {
            throw new XBException("element not set");
        }
        return this.callingDevice;
    }
    set
    {
        callingDevice = value;
    }
    }
    
    /**
     * Get the value of calledDevice.
     * @return Value of calledDevice.
     */
    public CalledDeviceID getCalledDevice() 
    {
        if (calledDevice == null) {
            throw new XBException("element not set");
        }
        return this.calledDevice;
    }
    
    /**
     * Check whether calledDevice has been set.
     * @return True if calledDevice has been set.
     */
    public bool isSetCalledDevice() 
    {
        return calledDevice != null;
    }
    
    /**
     * Set the value of calledDevice.
     * @param value  Value to assign to calledDevice.
     */
    public void setCalledDevice(CalledDeviceID value) 
    {
        this.calledDevice = value;
    }
    
    /// <summary>
    /// Get the calledDevice field value
    /// </summary>
    ///
    public CalledDeviceID CalledDevice
    {
    get
    {
        if (calledDevice == null) {
            throw new XBException("element not set");
        }
        return this.calledDevice;
    }
    set
    {
        calledDevice = value;
    }
    }
    
    /**
     * Get the value of lastRedirectionDevice.
     * @return Value of lastRedirectionDevice.
     */
    public RedirectionDeviceID getLastRedirectionDevice() 
    {
        if (lastRedirectionDevice == null) {
            throw new XBException("element not set");
        }
        return this.lastRedirectionDevice;
    }
    
    /**
     * Check whether lastRedirectionDevice has been set.
     * @return True if lastRedirectionDevice has been set.
     */
    public bool isSetLastRedirectionDevice() 
    {
        return lastRedirectionDevice != null;
    }
    
    /**
     * Set the value of lastRedirectionDevice.
     * @param value  Value to assign to lastRedirectionDevice.
     */
    public void setLastRedirectionDevice(RedirectionDeviceID value) 
    {
        this.lastRedirectionDevice = value;
    }
    
    /// <summary>
    /// Get the lastRedirectionDevice field value
    /// </summary>
    ///
    public RedirectionDeviceID LastRedirectionDevice
    {
    get
    {
        if (lastRedirectionDevice == null) {
            throw new XBException("element not set");
        }
        return this.lastRedirectionDevice;
    }
    set
    {
        lastRedirectionDevice = value;
    }
    }
    
    /**
     * Get the value of numberQueued.
     * @return Value of numberQueued.
     */
    public long getNumberQueued() 
    {
        // Tests the flag, not the value, because 0 is a valid count and cannot stand for absence.
        if (!_set_numberQueued) {
            throw new XBException("element not set");
        }
        return numberQueued;
    }
    
    /**
     * Check whether numberQueued has been set.
     * @return True if numberQueued has been set.
     */
    public bool isSetNumberQueued() 
    {
        return _set_numberQueued;
    }
    
    /**
     * Set the value of numberQueued.
     * @param value  Value to assign to numberQueued.
     */
    public void setNumberQueued(long value) 
    {
        this.numberQueued = value;
        // The value and the flag are written together, so getNumberQueued then returns this value
        // and encodeContent writes the element.
        _set_numberQueued = true;
    }
    
    /**
     * Marks the element numberQueued as not valid.
     */
    public void setNumberQueued()
    {
        // This overload takes no argument and only clears the flag. getNumberQueued throws again
        // and encodeContent leaves the element out, while the stored number stays until the next
        // set.
        _set_numberQueued = false;
    }
    
    /// <summary>
    /// Get the numberQueued field value
    /// </summary>
    ///
    public long NumberQueued
    {
    get
    {
        if (!_set_numberQueued) {
            throw new XBException("element not set");
        }
        return numberQueued;
    }
    set
    {
        // The property setter works like setNumberQueued(long) and sets the flag along with the
        // value.
        numberQueued = value;
        _set_numberQueued = true;
    }
    }
    
    /**
     * Get the value of callsInFront.
     * @return Value of callsInFront.
     */
    public long getCallsInFront() 
    {
        // Throws until a count has been set or decoded, even though callsInFront holds 0 by
        // default.
        if (!_set_callsInFront) {
            throw new XBException("element not set");
        }
        return callsInFront;
    }
    
    /**
     * Check whether callsInFront has been set.
     * @return True if callsInFront has been set.
     */
    public bool isSetCallsInFront() 
    {
        return _set_callsInFront;
    }
    
    /**
     * Set the value of callsInFront.
     * @param value  Value to assign to callsInFront.
     */
    public void setCallsInFront(long value) 
    {
        this.callsInFront = value;
        _set_callsInFront = true;
    }
    
    /**
     * Marks the element callsInFront as not valid.
     */
    public void setCallsInFront()
    {
        // Clears presence only, in the same way as setNumberQueued(); callsInFront keeps its last
        // value.
        _set_callsInFront = false;
    }
    
    /// <summary>
    /// Get the callsInFront field value
    /// </summary>
    ///
    public long CallsInFront
    {
    get
    {
        if (!_set_callsInFront) {
            throw new XBException("element not set");
        }
        return callsInFront;
    }
    set
    {
        callsInFront = value;
        _set_callsInFront = true;
    }
    }
    
    /**
     * Get the value of localConnectionInfo.
     * @return Value of localConnectionInfo.
     */
    public LocalConnectionState getLocalConnectionInfo() 
    {
        // localConnectionInfo is optional in both directions. This getter throws whenever
        // decodeContent found no such element.
        if (localConnectionInfo == null) {
            throw new XBException("element not set");
        }
        return localConnectionInfo;
    }
    
    /**
     * Check whether localConnectionInfo has been set.
     * @return True if localConnectionInfo has been set.
     */
    public bool isSetLocalConnectionInfo() 
    {
        return localConnectionInfo != null;
    }
    
    /**
     * Set the value of localConnectionInfo.
     * @param value  Value to assign to localConnectionInfo.
     */
    public void setLocalConnectionInfo(LocalConnectionState value) 
    {
        this.localConnectionInfo = value;
    }
    
    /// <summary>
    /// Get the localConnectionInfo field value
    /// </summary>
    ///
    public LocalConnectionState LocalConnectionInfo
    {
    get
    {
        if (localConnectionInfo == null) {
            throw new XBException("element not set");
        }
        return localConnectionInfo;
    }
    set
    {
        localConnectionInfo = value;
    }
    }
    
    /**
     * Get the value of correlatorData.
     * @return Value of correlatorData.
     */
    public CorrelatorData getCorrelatorData() 
    {
        if (correlatorData == null) {
            throw new XBException("element not set");
        }
        return this.correlatorData;
    }
    
    /**
     * Check whether correlatorData has been set.
     * @return True if correlatorData has been set.
     */
    public bool isSetCorrelatorData() 
    {
        return correlatorData != null;
    }
    
    /**
     * Set the value of correlatorData.
     * @param value  Value to assign to correlatorData.
     */
    public void setCorrelatorData(CorrelatorData value) 
    {
        this.correlatorData = value;
    }
    
    /// <summary>
    /// Get the correlatorData field value
    /// </summary>
    ///
    public CorrelatorData CorrelatorData
    {
    get
    {
        if (correlatorData == null) {
            throw new XBException("element not set");
        }
        return this.correlatorData;
    }
    set
    {
        correlatorData = value;
    }
    }
    
    /**
     * Get the value of userData.
     * @return Value of userData.
     */
    public UserData getUserData() 
    {
        if (userData == null) {
            throw new XBException("element not set");
        }
        return this.userData;
    }
    
    /**
     * Check whether userData has been set.
     * @return True if userData has been set.
     */
    public bool isSetUserData() 
    {
        return userData != null;
    }
    
    /**
     * Set the value of userData.
     * @param value  Value to assign to userData.
     */
    public void setUserData(UserData value) 
    {
        this.userData = value;
    }
    
    /// <summary>
    /// Get the userData field value
    /// </summary>
    ///
    public UserData UserData
    {
    get
    {
        if (userData == null) {
            throw new XBException("element not set");
        }
        return this.userData;
    }
    set
    {
        userData = value;
    }
    }
    
    /**
     * Get the value of cause.
     * @return Value of cause.
     */
    public EventCause getCause() 
    {
        // cause is the only required element that comes after the optional run in decodeContent. A
        // successful decode therefore always sets it, and this check fails only if the field was
        // later set to null.
        if (cause == null) {
            throw new XBException("element not set");
        }
        return cause;
    }
    
    /**
     * Check whether cause has been set.
     * @return True if cause has been set.
     */
    public bool isSetCause() 
    {
        return cause != null;
    }
    
    /**
     * Set the value of cause.
     * @param value  Value to assign to cause.
     */
    public void setCause(EventCause value) 
    {
        this.cause = value;
    }
    
    /// <summary>
    /// Get the cause field value
    /// </summary>
    ///
    public EventCause Cause
    {
    get
    {
        if (cause == null) {
            throw new XBException("element not set");
        }
        return cause;
    }
    set
    {
        cause = value;
    }
    }
    
    /**
     * Get the value of servicesPermitted.
     * @return Value of servicesPermitted.
     */
    public ServicesPermitted getServicesPermitted() 
    {
        if (servicesPermitted == null) {
            throw new XBException("element not set");
        }
        return servicesPermitted;
    }
    
    /**
     * Check whether servicesPermitted has been set.
     * @return True if servicesPermitted has been set.
     */
    public bool isSetServicesPermitted() 
    {
        return servicesPermitted != null;
    }
    
    /**
     * Set the value of servicesPermitted.
     * @param value  Value to assign to servicesPermitted.
     */
    public void setServicesPermitted(ServicesPermitted value) 
    {
        this.servicesPermitted = value;
    }
    
    /// <summary>
    /// Get the servicesPermitted field value
    /// </summary>
    ///
    public ServicesPermitted ServicesPermitted
    {
    get
    {
        if (servicesPermitted == null) {
            throw new XBException("element not set");
        }
        return servicesPermitted;
    }
    set
    {
        servicesPermitted = value;
    }
    }
    
    /**
     * Get the value of networkCallingDevice.
     * @return Value of networkCallingDevice.
     */
    public NetworkCallingDeviceID getNetworkCallingDevice() 
    {
        if (networkCallingDevice == null) {
            throw new XBException("element not set");
        }
        return networkCallingDevice;
    }
    
    /**
     * Check whether networkCallingDevice has been set.
     * @return True if networkCallingDevice has been set.
     */
    public bool isSetNetworkCallingDevice() 
    {
        return networkCallingDevice != null;
    }
    
    /**
     * Set the value of networkCallingDevice.
     * @param value  Value to assign to networkCallingDevice.
     */
    public void setNetworkCallingDevice(NetworkCallingDeviceID value) 
    {
        this.networkCallingDevice = value;
    }
    
    /// <summary>
    /// Get the networkCallingDevice field value
    /// </summary>
    ///
    public NetworkCallingDeviceID NetworkCallingDevice
    {
    get
    {
        if (networkCallingDevice == null) {
            throw new XBException("element not set");
        }
        return networkCallingDevice;
    }
    set
    {
        networkCallingDevice = value;
    }
    }
    
    /**
     * Get the value of networkCalledDevice.
     * @return Value of networkCalledDevice.
     */
    public NetworkCalledDeviceID getNetworkCalledDevice() 
    {
        if (networkCalledDevice == null) {
            throw new XBException("element not set");
        }
        return networkCalledDevice;
    }
    
    /**
     * Check whether networkCalledDevice has been set.
     * @return True if networkCalledDevice has been set.
     */
    public bool isSetNetworkCalledDevice() 
    {
        return networkCalledDevice != null;
    }
    
    /**
     * Set the value of networkCalledDevice.
     * @param value  Value to assign to networkCalledDevice.
     */
    public void setNetworkCalledDevice(NetworkCalledDeviceID value) 
    {
        this.networkCalledDevice = value;
    }
    
    /// <summary>
    /// Get the networkCalledDevice field value
    /// </summary>
    ///
    public NetworkCalledDeviceID NetworkCalledDevice
    {
    get
    {
        if (networkCalledDevice == null) {
            throw new XBException("element not set");
        }
        return networkCalledDevice;
    }
    set
    {
        networkCalledDevice = value;
    }
    }
    
    /**
     * Get the value of associatedCallingDevice.
     * @return Value of associatedCallingDevice.
     */
    public AssociatedCallingDeviceID getAssociatedCallingDevice() 
    {
        if (associatedCallingDevice == null) {
            throw new XBException("element not set");
        }
        return associatedCallingDevice;
    }
    
    /**
     * Check whether associatedCallingDevice has been set.
     * @return True if associatedCallingDevice has been set.
     */
    public bool isSetAssociatedCallingDevice() 
    {
        return associatedCallingDevice != null;
    }
    
    /**
     * Set the value of associatedCallingDevice.
     * @param value  Value to assign to associatedCallingDevice.
     */
    public void setAssociatedCallingDevice(AssociatedCallingDeviceID value) 
    {
        this.associatedCallingDevice = value;
    }
    
    /// <summary>
    /// Get the associatedCallingDevice field value
    /// </summary>
    ///
    public AssociatedCallingDeviceID AssociatedCallingDevice
    {
    get
    {
        if (associatedCallingDevice == null) {
            throw new XBException("element not set");
        }
        return associatedCallingDevice;
    }
    set
    {
        associatedCallingDevice = value;
    }
    }
    
    /**
     * Get the value of associatedCalledDevice.
     * @return Value of associatedCalledDevice.
     */
    public AssociatedCalledDeviceID getAssociatedCalledDevice() 
    {
        if (associatedCalledDevice == null) {
            throw new XBException("element not set");
        }
        return associatedCalledDevice;
    }
    
    /**
     * Check whether associatedCalledDevice has been set.
     * @return True if associatedCalledDevice has been set.
     */
    public bool isSetAssociatedCalledDevice() 
    {
        return associatedCalledDevice != null;
    }
    
    /**
     * Set the value of associatedCalledDevice.
     * @param value  Value to assign to associatedCalledDevice.
     */
    public void setAssociatedCalledDevice(AssociatedCalledDeviceID value) 
    {
        this.associatedCalledDevice = value;
    }
    
    /// <summary>
    /// Get the associatedCalledDevice field value
    /// </summary>
    ///
    public AssociatedCalledDeviceID AssociatedCalledDevice
    {
    get
    {
        if (associatedCalledDevice == null) {
            throw new XBException("element not set");
        }
        return associatedCalledDevice;
    }
    set
    {
        associatedCalledDevice = value;
    }
    }
    
    /**
     * Get the value of mediaCallCharacteristics.
     * @return Value of mediaCallCharacteristics.
     */
    public MediaCallCharacteristics getMediaCallCharacteristics() 
    {
        if (mediaCallCharacteristics == null) {
            throw new XBException("element not set");
        }
        return mediaCallCharacteristics;
    }
    
    /**
     * Check whether mediaCallCharacteristics has been set.
     * @return True if mediaCallCharacteristics has been set.
     */
    public bool isSetMediaCallCharacteristics() 
    {
        return mediaCallCharacteristics != null;
    }
    
    /**
     * Set the value of mediaCallCharacteristics.
     * @param value  Value to assign to mediaCallCharacteristics.
     */
    public void setMediaCallCharacteristics(MediaCallCharacteristics value) 
    {
        this.mediaCallCharacteristics = value;
    }
    
    /// <summary>
    /// Get the mediaCallCharacteristics field value
    /// </summary>
    ///
    public MediaCallCharacteristics MediaCallCharacteristics
    {
    get
    {
        if (mediaCallCharacteristics == null) {
            throw new XBException("element not set");
        }
        return mediaCallCharacteristics;
    }
    set
    {
        mediaCallCharacteristics = value;
    }
    }
    
    /**
     * Get the value of callCharacteristics.
     * @return Value of callCharacteristics.
     */
    public CallCharacteristics getCallCharacteristics() 
    {
        if (callCharacteristics == null) {
            throw new XBException("element not set");
        }
        return callCharacteristics;
    }
    
    /**
     * Check whether callCharacteristics has been set.
     * @return True if callCharacteristics has been set.
     */
    public bool isSetCallCharacteristics() 
    {
        return callCharacteristics != null;
    }
    
    /**
     * Set the value of callCharacteristics.
     * @param value  Value to assign to callCharacteristics.
     */
    public void setCallCharacteristics(CallCharacteristics value) 
    {
        this.callCharacteristics = value;
    }
    
    /// <summary>
    /// Get the callCharacteristics field value
    /// </summary>
    ///
    public CallCharacteristics CallCharacteristics
    {
    get
    {
        if (callCharacteristics == null) {
            throw new XBException("element not set");
        }
        return callCharacteristics;
    }
    set
    {
        callCharacteristics = value;
    }
    }
    
    /**
     * Get the value of queuedConnectionInfo.
     * @return Value of queuedConnectionInfo.
     */
    public ConnectionInformation getQueuedConnectionInfo() 
    {
        if (queuedConnectionInfo == null) {
            throw new XBException("element not set");
        }
        return this.queuedConnectionInfo;
    }
    
    /**
     * Check whether queuedConnectionInfo has been set.
     * @return True if queuedConnectionInfo has been set.
     */
    public bool isSetQueuedConnectionInfo() 
    {
        return queuedConnectionInfo != null;
    }
    
    /**
     * Set the value of queuedConnectionInfo.
     * @param value  Value to assign to queuedConnectionInfo.
     */
    public void setQueuedConnectionInfo(ConnectionInformation value) 
    {
        this.queuedConnectionInfo = value;
    }
    
    /// <summary>
    /// Get the queuedConnectionInfo field value
    /// </summary>
    ///
    public ConnectionInformation QueuedConnectionInfo
    {
    get
    {
        if (queuedConnectionInfo == null) {
            throw new XBException("element not set");
        }
        return this.queuedConnectionInfo;
    }
    set
    {
        queuedConnectionInfo = value;
    }
    }
    
    /**
     * Get the value of callLinkageData.
     * @return Value of callLinkageData.
     */
    public CallLinkageData getCallLinkageData() 
    {
        if (callLinkageData == null) {
            throw new XBException("element not set");
        }
        return this.callLinkageData;
    }
    
    /**
     * Check whether callLinkageData has been set.
     * @return True if callLinkageData has been set.
     */
    public bool isSetCallLinkageData() 
    {
        return callLinkageData != null;
    }
    
    /**
     * Set the value of callLinkageData.
     * @param value  Value to assign to callLinkageData.
     */
    public void setCallLinkageData(CallLinkageData value) 
    {
        this.callLinkageData = value;
    }
    
    /// <summary>
    /// Get the callLinkageData field value
    /// </summary>
    ///
    public CallLinkageData CallLinkageData
    {
    get
    {
        if (callLinkageData == null) {
            throw new XBException("element not set");
        }
        return this.callLinkageData;
    }
    set
    {
        callLinkageData = value;
    }
    }
    
    /**
     * Get the value of subjectOfCall.
     * @return Value of subjectOfCall.
     */
    public string getSubjectOfCall() 
    {
        // The check is on the flag, so a subjectOfCall decoded from an empty element comes back as
        // an empty string and is not rejected.
        if (!_set_subjectOfCall) {
            throw new XBException("element not set");
        }
        return subjectOfCall;
    }
    
    /**
     * Check whether subjectOfCall has been set.
     * @return True if subjectOfCall has been set.
     */
    public bool isSetSubjectOfCall() 
    {
        return _set_subjectOfCall;
    }
    
    /**
     * Set the value of subjectOfCall.
     * @param value  Value to assign to subjectOfCall.
     */
    public void setSubjectOfCall(string value) 
    {
        this.subjectOfCall = value;
        // With a null value, isSetSubjectOfCall reports true while the stored string is null, and
        // encodeContent still writes the element.
        _set_subjectOfCall = true;
    }
    
    /**
     * Marks the element subjectOfCall as not valid.
     */
    public void setSubjectOfCall()
    {
        // Clears only the flag; subjectOfCall keeps its text, but no reader returns it until it is
        // set again.
        _set_subjectOfCall = false;
    }
    
    /// <summary>
    /// Get the subjectOfCall field value
    /// </summary>
    ///
    public string SubjectOfCall
    {
    get
    {
        if (!_set_subjectOfCall) {
            throw new XBException("element not set");
        }
        return subjectOfCall;
    }
    set
    {
        subjectOfCall = value;
        _set_subjectOfCall = true;
    }
    }
    
    /**
     * Get the value of messageInfo.
     * @return Value of messageInfo.
     */
    public MessageInfo getMessageInfo() 
    {
        if (messageInfo == null) {
            throw new XBException("element not set");
        }
        return messageInfo;
    }
    
    /**
     * Check whether messageInfo has been set.
     * @return True if messageInfo has been set.
     */
    public bool isSetMessageInfo() 
    {
        return messageInfo != null;
    }
    
    /**
     * Set the value of messageInfo.
     * @param value  Value to assign to messageInfo.
     */
    public void setMessageInfo(MessageInfo value) 
    {
        this.messageInfo = value;
    }
    
    /// <summary>
    /// Get the messageInfo field value
    /// </summary>
    ///
    public MessageInfo MessageInfo
    {
    get
    {
        if (messageInfo == null) {
            throw new XBException("element not set");
        }
        return messageInfo;
    }
    set
    {
        messageInfo = value;
    }
    }
    
    /**
     * Get the value of languagePreferences.
     * @return Value of languagePreferences.
     */
    public string getLanguagePreferences() 
    {
        if (!_set_languagePreferences) {
            throw new XBException("element not set");
        }
        // Returned exactly as decoded, because decodeContent stores this text without collapsing
        // whitespace.
        return languagePreferences;
    }
    
    /**
     * Check whether languagePreferences has been set.
     * @return True if languagePreferences has been set.
     */
    public bool isSetLanguagePreferences() 
    {
        return _set_languagePreferences;
    }
    
    /**
     * Set the value of languagePreferences.
     * @param value  Value to assign to languagePreferences.
     */
    public void setLanguagePreferences(string value) 
    {
        this.languagePreferences = value;
        _set_languagePreferences = true;
    }
    
    /**
     * Marks the element languagePreferences as not valid.
     */
    public void setLanguagePreferences()
    {
        // Clears presence only, leaving the stored string in place, in the same way as the other
        // parameterless setters.
        _set_languagePreferences = false;
    }
    
    /// <summary>
    /// Get the languagePreferences field value
    /// </summary>
    ///
    public string LanguagePreferences
    {
    get
    {
        if (!_set_languagePreferences) {
            throw new XBException("element not set");
        }
        return languagePreferences;
    }
    set
    {
        languagePreferences = value;
        _set_languagePreferences = true;
    }
    }
    
    /**
     * Get the value of deviceHistory.
     * @return Value of deviceHistory.
     */
    public DeviceHistory getDeviceHistory() 
    {
        if (deviceHistory == null) {
            throw new XBException("element not set");
        }
        return deviceHistory;
    }
    
    /**
     * Check whether deviceHistory has been set.
     * @return True if deviceHistory has been set.
     */
    public bool isSetDeviceHistory() 
    {
        return deviceHistory != null;
    }
    
    /**
     * Set the value of deviceHistory.
     * @param value  Value to assign to deviceHistory.
     */
    public void setDeviceHistory(DeviceHistory value) 
    {
        this.deviceHistory = value;
    }
    
    /// <summary>
    /// Get the deviceHistory field value
    /// </summary>
    ///
    public DeviceHistory DeviceHistory
    {
    get
    {
        if (deviceHistory == null) {
            throw new XBException("element not set");
        }
        return deviceHistory;
    }
    set
    {
        deviceHistory = value;
    }
    }
    
    /**
     * Get the value of extensions.
     * @return Value of extensions.
     */
    public CSTACommonArguments getExtensions() 
    {
        if (extensions == null) {
            throw new XBException("element not set");
        }
        return extensions;
    }
    
    /**
     * Check whether extensions has been set.
     * @return True if extensions has been set.
     */
    public bool isSetExtensions() 
    {
        // extensions is the last optional element. It is null unless decodeContent found it at the
        // very end of the content or a setter assigned it.
        return extensions != null;
    }
    
    /**
     * Set the value of extensions.
     * @param value  Value to assign to extensions.
     */
    public void setExtensions(CSTACommonArguments value) 
    {
        this.extensions = value;
    }
    
    /// <summary>
    /// Get the extensions field value
    /// </summary>
    ///
    public CSTACommonArguments Extensions
    {
    get
    {
        if (extensions == null) {
            throw new XBException("element not set");
        }
        return extensions;
    }
    set
    {
        extensions = value;
    }
    }
    








    
    /// <summary>
    /// decode calls this hook after its attribute loop and passes null flags. It is empty because
    /// this type declares no attributes of its own.
    /// </summary>
    protected virtual void validateAttrs (bool[] _attrPresenceFlags)
    {
    }

    /// <summary>
    /// Returns false for every attribute, meaning none is recognised. decode ignores the result, so
    /// attributes that reach this method are accepted and then dropped.
    /// </summary>
    protected virtual bool decodeAttr (string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
    {
        return false;
    }


    /// <summary>
    /// encode calls this hook before the nil marker or the content. It writes nothing here, which
    /// matches the empty printAttrs.
    /// </summary>
    protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
    {
    }


    /// <summary>
    /// Reads the children in particleInfo order, one block per element. Each block consumes the
    /// matching element, moves on with moveToContentElement and stores the next element's name for
    /// the following block. A required block throws XBUnexpectedElementException when a different
    /// element is current, and XBOccurrencesException when the content has ended. An optional block
    /// falls through when the name does not match. Returns whether an element is still current
    /// after the last block; with decodeAllContent true, a leftover element throws instead.
    /// </summary>
    protected virtual bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    {
        // Only the reader's XmlException is caught and wrapped below; the XB exceptions thrown by
        // the blocks pass through as they are.
        try {
            bool elementExists;

            // For an element written as a single empty tag there are no children to move to, so
            // the move is skipped and the final else throws XBOccurrencesException(0).
            if (elementEmpty) {
                elementExists = false;
            }
            else {
                // Moves the reader onto the first child element. The result decides whether any
                // block runs at all.
                elementExists = XMLStreamHelper.moveToContentElement(reader);
            }

            if (elementExists) {
                String curLocalName = null;
                String curNS = null;

                // curLocalName and curNS hold the name of the current child, so each block can
                // compare names without touching the reader. They are refreshed only after a block
                // has consumed an element and another one follows it.
                curLocalName = reader.LocalName;
                curNS = reader.NamespaceURI;

                // Example: children monitorCrossRefID, queuedConnection, queue, callingDevice,
                // calledDevice, lastRedirectionDevice and cause match the first six blocks in
                // turn. Blocks 6 to 10 then see cause and fall through, block 11 consumes cause,
                // and every later block sees elementExists false and skips.
                if (elementExists && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], curNS, curLocalName)) {
                    // Schema location attributes on the child go to the context before its text or
                    // children are read.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // The raw text goes to MonitorCrossRefID.decode without whitespace collapsing,
                    // unlike numberQueued, callsInFront, localConnectionInfo and cause below.
                    string val = reader.ReadString();
                    this.monitorCrossRefID = CyteNia.MonitorCrossRefID.decode(val, xbContext);
                    // Moves past the consumed element to the next sibling element, or returns
                    // false when the parent's content has ended.
                    elementExists = XMLStreamHelper.moveToContentElement(reader);
                    if (elementExists) {
                        curLocalName = reader.LocalName;
                        curNS = reader.NamespaceURI;
                    }
                }
                else {
                    // A required element is missing but some other element is current, and the
                    // exception names the element actually found. For example, content that starts
                    // with queue fails on queue, not on monitorCrossRefID.
                    if (elementExists) {
                        throw new XBUnexpectedElementException(curNS, curLocalName);
                    }
                    else {
                        throw new XBOccurrencesException(0, "monitorCrossRefID");
                    }
                }

                if (elementExists && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], curNS, curLocalName)) {
                    // A new ConnectionID is created on every decode, so decoding into an instance
                    // that is already filled replaces the earlier value rather than merging with
                    // it.
                    this.queuedConnection = new CyteNia.ConnectionID();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // Nested decode with isNilled and hasDefault both false; the ConnectionID
                    // reads its own attributes and content.
                    this.queuedConnection.decode(reader, xbContext, false, false);
                    elementExists = XMLStreamHelper.moveToContentElement(reader);
                    if (elementExists) {
                        curLocalName = reader.LocalName;
                        curNS = reader.NamespaceURI;
                    }
                }
                else {
                    if (elementExists) {
                        throw new XBUnexpectedElementException(curNS, curLocalName);
                    }
                    else {
                        // The content ended right after monitorCrossRefID, so the count 0 and the
                        // missing element's name go into the exception.
                        throw new XBOccurrencesException(0, "queuedConnection");
                    }
                }

                if (elementExists && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], curNS, curLocalName)) {
                    this.queue = new CyteNia.SubjectDeviceID();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    this.queue.decode(reader, xbContext, false, false);
                    elementExists = XMLStreamHelper.moveToContentElement(reader);
                    if (elementExists) {
                        curLocalName = reader.LocalName;
                        curNS = reader.NamespaceURI;
                    }
                }
                else {
                    if (elementExists) {
                        throw new XBUnexpectedElementException(curNS, curLocalName);
                    }
                    else {
                        throw new XBOccurrencesException(0, "queue");
                    }
                }

                // The device elements at indices 2 to 5 are required in this exact order. A
                // missing callingDevice followed by calledDevice fails here as an unexpected
                // calledDevice.
                if (elementExists && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], curNS, curLocalName)) {
                    this.callingDevice = new CyteNia.CallingDeviceID();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    this.callingDevice.decode(reader, xbContext, false, false);
                    elementExists = XMLStreamHelper.moveToContentElement(reader);
                    if (elementExists) {
                        curLocalName = reader.LocalName;
                        curNS = reader.NamespaceURI;
                    }
                }
                else {
                    if (elementExists) {
                        throw new XBUnexpectedElementException(curNS, curLocalName);
                    }
                    else {
                        throw new XBOccurrencesException(0, "callingDevice");
                    }
                }

                if (elementExists && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], curNS, curLocalName)) {
                    this.calledDevice = new CyteNia.CalledDeviceID();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    this.calledDevice.decode(reader, xbContext, false, false);
                    elementExists = XMLStreamHelper.moveToContentElement(reader);
                    if (elementExists) {
                        curLocalName = reader.LocalName;
                        curNS = reader.NamespaceURI;
                    }
                }
                else {
                    if (elementExists) {
                        throw new XBUnexpectedElementException(curNS, curLocalName);
                    }
                    else {
                        throw new XBOccurrencesException(0, "calledDevice");
                    }
                }

                if (elementExists && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], curNS, curLocalName)) {
                    this.lastRedirectionDevice = new CyteNia.RedirectionDeviceID();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    this.lastRedirectionDevice.decode(reader, xbContext, false, false);
                    elementExists = XMLStreamHelper.moveToContentElement(reader);
                    if (elementExists) {
                        curLocalName = reader.LocalName;
                        curNS = reader.NamespaceURI;
                    }
                }
                else {
                    if (elementExists) {
                        throw new XBUnexpectedElementException(curNS, curLocalName);
                    }
                    else {
                        throw new XBOccurrencesException(0, "lastRedirectionDevice");
                    }
                }

                // First optional block. There is no else branch, so when the current child is not
                // numberQueued the reader stays where it is and the next block tests the same
                // child.
                if (elementExists && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], curNS, curLocalName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string val = reader.ReadString();
                    // Collapsing the whitespace first lets text such as " 3 " parse as 3 rather
                    // than reaching parseInt64 with its spaces.
                    val = XBSimpleType.whitespaceCollapse(val);
                    this.numberQueued = XBSimpleType.parseInt64(val);
                    // The flag is set only after parseInt64 has returned. A parse that throws
                    // leaves the flag and the stored count as they were.
                    this._set_numberQueued = true;
                    elementExists = XMLStreamHelper.moveToContentElement(reader);
                    if (elementExists) {
                        curLocalName = reader.LocalName;
                        curNS = reader.NamespaceURI;
                    }
                }

                // The two counts are optional but must appear in this order. If callsInFront comes
                // first and numberQueued follows, block 6 skips and block 7 consumes callsInFront.
                // numberQueued is then current when block 11 requires cause, and it is reported as
                // an unexpected element.
                if (elementExists && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7], curNS, curLocalName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string val = reader.ReadString();
                    val = XBSimpleType.whitespaceCollapse(val);
                    this.callsInFront = XBSimpleType.parseInt64(val);
                    this._set_callsInFront = true;
                    elementExists = XMLStreamHelper.moveToContentElement(reader);
                    if (elementExists) {
                        curLocalName = reader.LocalName;
                        curNS = reader.NamespaceURI;
                    }
                }

                if (elementExists && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[8], curNS, curLocalName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string val = reader.ReadString();
                    val = XBSimpleType.whitespaceCollapse(val);
                    // localConnectionInfo is a text value that LocalConnectionState.decode builds
                    // from the collapsed string, not a nested element decode.
                    this.localConnectionInfo = CyteNia.LocalConnectionState.decode(val, xbContext);
                    elementExists = XMLStreamHelper.moveToContentElement(reader);
                    if (elementExists) {
                        curLocalName = reader.LocalName;
                        curNS = reader.NamespaceURI;
                    }
                }

                // From here on, the optional object elements follow the queuedConnection pattern:
                // a new instance, the schema location attributes, a nested decode, then a move to
                // the next element.
                if (elementExists && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[9], curNS, curLocalName)) {
                    this.correlatorData = new CyteNia.CorrelatorData();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    this.correlatorData.decode(reader, xbContext, false, false);
                    elementExists = XMLStreamHelper.moveToContentElement(reader);
                    if (elementExists) {
                        curLocalName = reader.LocalName;
                        curNS = reader.NamespaceURI;
                    }
                }

                if (elementExists && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[10], curNS, curLocalName)) {
                    this.userData = new CyteNia.UserData();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    this.userData.decode(reader, xbContext, false, false);
                    elementExists = XMLStreamHelper.moveToContentElement(reader);
                    if (elementExists) {
                        curLocalName = reader.LocalName;
                        curNS = reader.NamespaceURI;
                    }
                }

                // Any optional element from index 6 to 10 that appears out of order is still
                // current when this block runs, and it is reported here as unexpected instead of
                // cause.
                if (elementExists && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[11], curNS, curLocalName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string val = reader.ReadString();
                    val = XBSimpleType.whitespaceCollapse(val);
                    // The collapsed text goes through EventCause.decode, in the same way as
                    // localConnectionInfo.
                    this.cause = CyteNia.EventCause.decode(val, xbContext);
                    elementExists = XMLStreamHelper.moveToContentElement(reader);
                    if (elementExists) {
                        curLocalName = reader.LocalName;
                        curNS = reader.NamespaceURI;
                    }
                }
                else {
                    if (elementExists) {
                        throw new XBUnexpectedElementException(curNS, curLocalName);
                    }
                    else {
                        // Reached when the content ends after the device elements and any optional
                        // ones, without cause ever appearing.
                        throw new XBOccurrencesException(0, "cause");
                    }
                }

                // Everything after cause is optional. A child that matches none of blocks 12 to 25
                // is still current after the last block and is handled by the leftover check.
                if (elementExists && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[12], curNS, curLocalName)) {
                    this.servicesPermitted = new CyteNia.ServicesPermitted();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    this.servicesPermitted.decode(reader, xbContext, false, false);
                    elementExists = XMLStreamHelper.moveToContentElement(reader);
                    if (elementExists) {
                        curLocalName = reader.LocalName;
                        curNS = reader.NamespaceURI;
                    }
                }

                if (elementExists && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[13], curNS, curLocalName)) {
                    this.networkCallingDevice = new CyteNia.NetworkCallingDeviceID();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    this.networkCallingDevice.decode(reader, xbContext, false, false);
                    elementExists = XMLStreamHelper.moveToContentElement(reader);
                    if (elementExists) {
                        curLocalName = reader.LocalName;
                        curNS = reader.NamespaceURI;
                    }
                }

                if (elementExists && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[14], curNS, curLocalName)) {
                    this.networkCalledDevice = new CyteNia.NetworkCalledDeviceID();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    this.networkCalledDevice.decode(reader, xbContext, false, false);
                    elementExists = XMLStreamHelper.moveToContentElement(reader);
                    if (elementExists) {
                        curLocalName = reader.LocalName;
                        curNS = reader.NamespaceURI;
                    }
                }

                if (elementExists && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[15], curNS, curLocalName)) {
                    this.associatedCallingDevice = new CyteNia.AssociatedCallingDeviceID();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    this.associatedCallingDevice.decode(reader, xbContext, false, false);
                    elementExists = XMLStreamHelper.moveToContentElement(reader);
                    if (elementExists) {
                        curLocalName = reader.LocalName;
                        curNS = reader.NamespaceURI;
                    }
                }

                if (elementExists && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[16], curNS, curLocalName)) {
                    this.associatedCalledDevice = new CyteNia.AssociatedCalledDeviceID();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    this.associatedCalledDevice.decode(reader, xbContext, false, false);
                    elementExists = XMLStreamHelper.moveToContentElement(reader);
                    if (elementExists) {
                        curLocalName = reader.LocalName;
                        curNS = reader.NamespaceURI;
                    }
                }

                if (elementExists && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[17], curNS, curLocalName)) {
                    this.mediaCallCharacteristics = new CyteNia.MediaCallCharacteristics();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    this.mediaCallCharacteristics.decode(reader, xbContext, false, false);
                    elementExists = XMLStreamHelper.moveToContentElement(reader);
                    if (elementExists) {
                        curLocalName = reader.LocalName;
                        curNS = reader.NamespaceURI;
                    }
                }

                if (elementExists && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[18], curNS, curLocalName)) {
                    this.callCharacteristics = new CyteNia.CallCharacteristics();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    this.callCharacteristics.decode(reader, xbContext, false, false);
                    elementExists = XMLStreamHelper.moveToContentElement(reader);
                    if (elementExists) {
                        curLocalName = reader.LocalName;
                        curNS = reader.NamespaceURI;
                    }
                }

                if (elementExists && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[19], curNS, curLocalName)) {
                    this.queuedConnectionInfo = new CyteNia.ConnectionInformation();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    this.queuedConnectionInfo.decode(reader, xbContext, false, false);
                    elementExists = XMLStreamHelper.moveToContentElement(reader);
                    if (elementExists) {
                        curLocalName = reader.LocalName;
                        curNS = reader.NamespaceURI;
                    }
                }

                if (elementExists && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[20], curNS, curLocalName)) {
                    this.callLinkageData = new CyteNia.CallLinkageData();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    this.callLinkageData.decode(reader, xbContext, false, false);
                    elementExists = XMLStreamHelper.moveToContentElement(reader);
                    if (elementExists) {
                        curLocalName = reader.LocalName;
                        curNS = reader.NamespaceURI;
                    }
                }

                if (elementExists && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[21], curNS, curLocalName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string val = reader.ReadString();
                    // Stored without whitespace collapsing, so any leading and trailing spaces in
                    // the subject are kept.
                    this.subjectOfCall = val;
                    this._set_subjectOfCall = true;
                    elementExists = XMLStreamHelper.moveToContentElement(reader);
                    if (elementExists) {
                        curLocalName = reader.LocalName;
                        curNS = reader.NamespaceURI;
                    }
                }

                if (elementExists && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[22], curNS, curLocalName)) {
                    this.messageInfo = new CyteNia.MessageInfo();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    this.messageInfo.decode(reader, xbContext, false, false);
                    elementExists = XMLStreamHelper.moveToContentElement(reader);
                    if (elementExists) {
                        curLocalName = reader.LocalName;
                        curNS = reader.NamespaceURI;
                    }
                }

                if (elementExists && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[23], curNS, curLocalName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string val = reader.ReadString();
                    // Like subjectOfCall, this text keeps its whitespace unchanged and sets the
                    // flag even when it is empty.
                    this.languagePreferences = val;
                    this._set_languagePreferences = true;
                    elementExists = XMLStreamHelper.moveToContentElement(reader);
                    if (elementExists) {
                        curLocalName = reader.LocalName;
                        curNS = reader.NamespaceURI;
                    }
                }

                if (elementExists && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[24], curNS, curLocalName)) {
                    this.deviceHistory = new CyteNia.DeviceHistory();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    this.deviceHistory.decode(reader, xbContext, false, false);
                    elementExists = XMLStreamHelper.moveToContentElement(reader);
                    if (elementExists) {
                        curLocalName = reader.LocalName;
                        curNS = reader.NamespaceURI;
                    }
                }

                if (elementExists && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[25], curNS, curLocalName)) {
                    this.extensions = new CyteNia.CSTACommonArguments();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    this.extensions.decode(reader, xbContext, false, false);
                    // The last block does not refresh curLocalName and curNS because nothing reads
                    // them later; the leftover check reads the name straight from the reader.
                    elementExists = XMLStreamHelper.moveToContentElement(reader);
                }

                // decode passes true, so any child still current here was consumed by no block and
                // is rejected. Examples are a second extensions element, or an optional element
                // placed after one that comes later in particleInfo.
                if (decodeAllContent) {
                    if (elementExists) {
                        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                }
            }
            else {
                // Content with no child element at all, including the empty-tag case, fails with
                // count 0, because at least monitorCrossRefID is required.
                throw new XBOccurrencesException(0);
            }
            // Can be true only when decodeAllContent is false and an unconsumed sibling remains,
            // so the caller can go on reading from that element.
            return elementExists;
        }
        catch (XmlException e) {
            // XML syntax errors from the reader are rethrown as XBException, with the text of the
            // original exception as the message and the exception itself kept as the inner
            // exception.
            throw new XBException(e.ToString(), e);
        }
    }




    /// <summary>
    /// Writes the children in the same order decodeContent reads them, so the output decodes back
    /// to the same set of present elements. Each required object element is checked just before it
    /// is written and throws XBException("element not set") when null. Because the checks run as
    /// writing proceeds, the elements before a failing one have already been handed to the encoder.
    /// Optional elements are written only when they are non-null or flagged.
    /// </summary>
    protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
    {
        // monitorCrossRefID has no presence test and is always written. MonitorCrossRefID.encode
        // receives whatever the field holds, and the element uses the _agent_busy_event namespace
        // and prefix.
        encoder.encodeStartElement("monitorCrossRefID", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
        string monitorCrossRefIDTmp = CyteNia.MonitorCrossRefID.encode(monitorCrossRefID, xbContext);
        encoder.encodeChars(monitorCrossRefIDTmp);
        encoder.encodeEndElement();
        if (queuedConnection == null) {
            throw new XBException("element not set");
        }
        // The namespace URI and prefix come from the constant chosen for each element, which is
        // independent of the names in particleInfo that decodeContent compares against.
        encoder.encodeStartElement("queuedConnection", _csta.NS_URI, _csta.NS_PREFIX);
        queuedConnection.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
        if (queue == null) {
            throw new XBException("element not set");
        }
        encoder.encodeStartElement("queue", _csta.NS_URI, _csta.NS_PREFIX);
        queue.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
        if (callingDevice == null) {
            throw new XBException("element not set");
        }
        encoder.encodeStartElement("callingDevice", _accept_call.NS_URI, _accept_call.NS_PREFIX);
        callingDevice.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
        if (calledDevice == null) {
            throw new XBException("element not set");
        }
        encoder.encodeStartElement("calledDevice", _accept_call.NS_URI, _accept_call.NS_PREFIX);
        calledDevice.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
        if (lastRedirectionDevice == null) {
            throw new XBException("element not set");
        }
        encoder.encodeStartElement("lastRedirectionDevice", _accept_call.NS_URI, _accept_call.NS_PREFIX);
        lastRedirectionDevice.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
        // Presence is decided by the flag, not the value, so a count of 0 is still written once it
        // has been set.
        if (_set_numberQueued ) {
            encoder.encodeStartElement("numberQueued", _csta.NS_URI, _csta.NS_PREFIX);
            string numberQueuedTmp = numberQueued.ToString();
            // The decimal text of a long contains no characters that need XML escaping, so it
            // skips the escaping that encodeChars applies to the string values.
            encoder.encodeCharsNoEscaping(numberQueuedTmp);
            encoder.encodeEndElement();
        }
        if (_set_callsInFront ) {
            encoder.encodeStartElement("callsInFront", _csta.NS_URI, _csta.NS_PREFIX);
            string callsInFrontTmp = callsInFront.ToString();
            encoder.encodeCharsNoEscaping(callsInFrontTmp);
            encoder.encodeEndElement();
        }
        // Written as escaped text produced by LocalConnectionState.encode, which matches
        // decodeContent reading it back as text.
        if (localConnectionInfo != null) {
            encoder.encodeStartElement("localConnectionInfo", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
            string localConnectionInfoTmp = CyteNia.LocalConnectionState.encode(localConnectionInfo, xbContext);
            encoder.encodeChars(localConnectionInfoTmp);
            encoder.encodeEndElement();
        }
        if (correlatorData != null) {
            encoder.encodeStartElement("correlatorData", _accept_call.NS_URI, _accept_call.NS_PREFIX);
            correlatorData.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        if (userData != null) {
            encoder.encodeStartElement("userData", _accept_call.NS_URI, _accept_call.NS_PREFIX);
            userData.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        // cause is required even though the elements around it are optional. If it is null,
        // everything written above has already gone to the encoder when this throws.
        if (cause == null) {
            throw new XBException("element not set");
        }
        encoder.encodeStartElement("cause", _accept_call.NS_URI, _accept_call.NS_PREFIX);
        string causeTmp = CyteNia.EventCause.encode(cause, xbContext);
        encoder.encodeChars(causeTmp);
        encoder.encodeEndElement();
        if (servicesPermitted != null) {
            encoder.encodeStartElement("servicesPermitted", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
            servicesPermitted.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        if (networkCallingDevice != null) {
            encoder.encodeStartElement("networkCallingDevice", _accept_call.NS_URI, _accept_call.NS_PREFIX);
            networkCallingDevice.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        if (networkCalledDevice != null) {
            encoder.encodeStartElement("networkCalledDevice", _accept_call.NS_URI, _accept_call.NS_PREFIX);
            networkCalledDevice.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        if (associatedCallingDevice != null) {
            encoder.encodeStartElement("associatedCallingDevice", _accept_call.NS_URI, _accept_call.NS_PREFIX);
            associatedCallingDevice.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        if (associatedCalledDevice != null) {
            encoder.encodeStartElement("associatedCalledDevice", _accept_call.NS_URI, _accept_call.NS_PREFIX);
            associatedCalledDevice.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        if (mediaCallCharacteristics != null) {
            encoder.encodeStartElement("mediaCallCharacteristics", _accept_call.NS_URI, _accept_call.NS_PREFIX);
            mediaCallCharacteristics.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        if (callCharacteristics != null) {
            encoder.encodeStartElement("callCharacteristics", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
            callCharacteristics.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        if (queuedConnectionInfo != null) {
            encoder.encodeStartElement("queuedConnectionInfo", _csta.NS_URI, _csta.NS_PREFIX);
            queuedConnectionInfo.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        if (callLinkageData != null) {
            encoder.encodeStartElement("callLinkageData", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
            callLinkageData.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        // Presence is the flag, so a subjectOfCall that is flagged but null still reaches
        // encodeChars.
        if (_set_subjectOfCall ) {
            encoder.encodeStartElement("subjectOfCall", _accept_call.NS_URI, _accept_call.NS_PREFIX);
            string subjectOfCallTmp = subjectOfCall;
            encoder.encodeChars(subjectOfCallTmp);
            encoder.encodeEndElement();
        }
        if (messageInfo != null) {
            encoder.encodeStartElement("messageInfo", _accept_call.NS_URI, _accept_call.NS_PREFIX);
            messageInfo.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        if (_set_languagePreferences ) {
            encoder.encodeStartElement("languagePreferences", _accept_call.NS_URI, _accept_call.NS_PREFIX);
            string languagePreferencesTmp = languagePreferences;
            encoder.encodeChars(languagePreferencesTmp);
            encoder.encodeEndElement();
        }
        if (deviceHistory != null) {
            encoder.encodeStartElement("deviceHistory", _accept_call.NS_URI, _accept_call.NS_PREFIX);
            deviceHistory.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        // extensions is written last, matching particleInfo[25] and the last block in
        // decodeContent.
        if (extensions != null) {
            encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
            extensions.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
    }




    /// <summary>
    /// Entry point for reading this element, with the reader on the element itself. It records the
    /// namespace declarations, stores the empty-element check for decodeContent and offers each
    /// attribute to decodeAttr. It then reads the content with decodeAllContent true, so leftover
    /// children fail. hasDefault is not used here.
    /// </summary>
    public virtual void decode (System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
    {
        base.decodeNamespaces(reader);
        // Stored in a field because decodeContent reads elementEmpty rather than asking the reader
        // again.
        elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

        // Walks every attribute of the element using the reader's attribute cursor.
        for (bool attrExists = reader.MoveToFirstAttribute(); attrExists; attrExists = reader.MoveToNextAttribute())
        {
            string attrVal = reader.Value;
            string attrNS = reader.NamespaceURI;
            string attrLocal = reader.LocalName;
            string attrPrefix = reader.Prefix;
            // Attributes in the XML Schema instance namespace, such as xsi:type and xsi:nil, and
            // attributes in the xbinder namespace are skipped. All other attributes go to
            // decodeAttr.
            if (attrNS.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") != 0 && attrNS.CompareTo ("http://www.garlabex.com/xbinder/1.0") != 0)
            {
                // Called with null presence flags and its return value ignored. With the base
                // decodeAttr returning false, every attribute passed here is accepted and dropped.
                decodeAttr (attrLocal, attrNS, attrPrefix, attrVal, null, xbContext);
            }
        }

        // Runs once after all attributes; a subclass can use this hook to reject an element whose
        // required attributes are missing.
        validateAttrs (null);

        // A nilled element must have no content. assertEmptyElement checks this, decodeContent is
        // never reached, and the fields keep their current values.
        if (isNilled)
        {
            XMLStreamHelper.assertEmptyElement (reader);
            return ;
        }

        // true makes decodeContent reject any child left over after the extensions block.
        decodeContent (reader, xbContext, true);
    }




    /// <summary>
    /// Writes this element's namespace declarations, an optional xsi:type and its attributes onto a
    /// start tag the caller has already opened, then either the nil marker or the content. The
    /// caller closes the element, as encodeContent does around each nested encode.
    /// </summary>
    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
    {
        base.encodeNamespaces (encoder);

        // xsi:type is added only when the caller passes a declared type that differs from
        // XSD_TYPE, the QueuedEventComplexType name in the _accept_call namespace. A null or equal
        // declared type adds nothing.
        if (((XmlQualifiedName) elemDeclType != (System.Xml.XmlQualifiedName) null) && !XSD_TYPE.equals(elemDeclType)) {
            encoder.encodeXsiType (XSD_TYPE);
        }

        encodeAttrs (encoder, xbContext);

        // ignoreContent writes xsi:nil="true" and returns before encodeContent, so the
        // required-element checks do not run for a nilled element.
        if (ignoreContent) {

            encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            return ;
        }

        encodeContent (encoder, xbContext);
    }



    /// <summary>
    /// Prints nothing, because this type has no attributes of its own.
    /// </summary>
    public virtual void printAttrs (System.IO.TextWriter _out, int _level)
    {
    }


    /// <summary>
    /// Prints each present field on its own line at _level. Simple values appear as name = value,
    /// and object values go through their own print as a nested block. Absence follows the tests
    /// used by encodeContent, a null field or a cleared _set_ flag. Required elements are skipped
    /// when null instead of throwing, so a partly filled instance can still be printed.
    /// </summary>
    public virtual void printContent (System.IO.TextWriter _out, int _level)
    {
        XBUtil.indent(_out, _level);
        _out.Write("monitorCrossRefID");
        _out.Write(" = ");
        // Printed unconditionally; a null monitorCrossRefID leaves nothing after the equals sign.
        _out.WriteLine(monitorCrossRefID);
        // The cast to object makes this a reference comparison, so an overloaded == on the element
        // type cannot change the result.
        if ((object)queuedConnection != null) {
            queuedConnection.print(_out, "queuedConnection", _level);
        }
        if ((object)queue != null) {
            queue.print(_out, "queue", _level);
        }
        if ((object)callingDevice != null) {
            callingDevice.print(_out, "callingDevice", _level);
        }
        if ((object)calledDevice != null) {
            calledDevice.print(_out, "calledDevice", _level);
        }
        if ((object)lastRedirectionDevice != null) {
            lastRedirectionDevice.print(_out, "lastRedirectionDevice", _level);
        }
        // The flag, not the value, decides whether the count is printed, so a set count of 0
        // appears and an unset one does not.
        if (_set_numberQueued) {
            XBUtil.indent(_out, _level);
            _out.Write("numberQueued");
            _out.Write(" = ");
            _out.WriteLine(numberQueued);
        }
        if (_set_callsInFront) {
            XBUtil.indent(_out, _level);
            _out.Write("callsInFront");
            _out.Write(" = ");
            _out.WriteLine(callsInFront);
        }
        if (localConnectionInfo != null) {
            XBUtil.indent(_out, _level);
            _out.Write("localConnectionInfo");
            _out.Write(" = ");
            // Printed through the object's ToString, so the text shown depends on
            // LocalConnectionState and may differ from the token that encode writes.
            _out.WriteLine((object) localConnectionInfo);
        }
        if ((object)correlatorData != null) {
            correlatorData.print(_out, "correlatorData", _level);
        }
        if ((object)userData != null) {
            userData.print(_out, "userData", _level);
        }
        // Unlike in encodeContent, a null cause is simply left out of the printed block.
        if (cause != null) {
            XBUtil.indent(_out, _level);
            _out.Write("cause");
            _out.Write(" = ");
            _out.WriteLine((object) cause);
        }
        if ((object)servicesPermitted != null) {
            servicesPermitted.print(_out, "servicesPermitted", _level);
        }
        if ((object)networkCallingDevice != null) {
            networkCallingDevice.print(_out, "networkCallingDevice", _level);
        }
        if ((object)networkCalledDevice != null) {
            networkCalledDevice.print(_out, "networkCalledDevice", _level);
        }
        if ((object)associatedCallingDevice != null) {
            associatedCallingDevice.print(_out, "associatedCallingDevice", _level);
        }
        if ((object)associatedCalledDevice != null) {
            associatedCalledDevice.print(_out, "associatedCalledDevice", _level);
        }
        if ((object)mediaCallCharacteristics != null) {
            mediaCallCharacteristics.print(_out, "mediaCallCharacteristics", _level);
        }
        if ((object)callCharacteristics != null) {
            callCharacteristics.print(_out, "callCharacteristics", _level);
        }
        if ((object)queuedConnectionInfo != null) {
            queuedConnectionInfo.print(_out, "queuedConnectionInfo", _level);
        }
        if ((object)callLinkageData != null) {
            callLinkageData.print(_out, "callLinkageData", _level);
        }
        if (_set_subjectOfCall) {
            XBUtil.indent(_out, _level);
            _out.Write("subjectOfCall");
            _out.Write(" = ");
            _out.WriteLine(subjectOfCall);
        }
        if ((object)messageInfo != null) {
            messageInfo.print(_out, "messageInfo", _level);
        }
        if (_set_languagePreferences) {
            XBUtil.indent(_out, _level);
            _out.Write("languagePreferences");
            _out.Write(" = ");
            _out.WriteLine(languagePreferences);
        }
        if ((object)deviceHistory != null) {
            deviceHistory.print(_out, "deviceHistory", _level);
        }
        if ((object)extensions != null) {
            extensions.print(_out, "extensions", _level);
        }
    }





    /// <summary>
    /// Prints a braced block. The header line at _level shows _varName followed by a brace, or a
    /// bare brace when _varName is empty; namespaces, attributes and content follow one level
    /// deeper, then the closing brace at _level. Example: print(out, "evt", 0) writes "evt {", the
    /// fields at level 1, and "}".
    /// </summary>
    public virtual void print (System.IO.TextWriter _out, string _varName, int _level)
    {
        XBUtil.indent(_out, _level);
        // An empty name gives a bare brace, which suits a top-level record; a null _varName throws
        // here on the Length access.
        if (_varName.Length != 0)
        {
            _out.Write(_varName);
            _out.WriteLine(" {");
        }
        else
        {
            _out.WriteLine("{");
        }

        // All inner sections are printed at _level + 1, which gives nested objects their deeper
        // indentation.
        base.printNamespaces (_out, _level+1);
        printAttrs (_out, _level+1);
        printContent (_out, _level+1);

        // The closing brace returns to the caller's level so that sibling fields line up with the
        // header.
        XBUtil.indent(_out, _level);
        _out.WriteLine("}");
    }
}
}
