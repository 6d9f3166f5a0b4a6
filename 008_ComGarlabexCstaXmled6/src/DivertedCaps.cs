using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;
using Com.Garlabex.Csta.Xmled6;
namespace Com.Garlabex.Csta.Xmled6 {
    /// <summary>
    /// Holds sixteen optional boolean flags, each paired with a marker that tells whether it is
    /// present; a flag whose marker is false is left out of encoding and printing and cannot be
    /// read.
    /// </summary>
    public class DivertedCaps : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable {
    /// <summary>
    /// Taken from the start tag during decode; when true, decodeContent does not move into any
    /// child content.
    /// </summary>
    protected bool elementEmpty;
    /// <summary>
    /// Each value field is only meaningful while its _set_ partner is true; both start as false.
    /// </summary>
    protected bool callingDevice;
    protected bool _set_callingDevice;
    protected bool calledDevice;
    protected bool _set_calledDevice;
    protected bool userData;
    protected bool _set_userData;
    protected bool servicesPermitted;
    protected bool _set_servicesPermitted;
    protected bool mediaCallCharacteristics;
    protected bool _set_mediaCallCharacteristics;
    protected bool callCharacteristics;
    protected bool _set_callCharacteristics;
    protected bool connectionInfo;
    protected bool _set_connectionInfo;
    protected bool netwCallingDevice;
    protected bool _set_netwCallingDevice;
    protected bool netwCalledDevice;
    protected bool _set_netwCalledDevice;
    protected bool subjectOfCall;
    protected bool _set_subjectOfCall;
    protected bool messageInfo;
    protected bool _set_messageInfo;
    protected bool languagePreferences;
    protected bool _set_languagePreferences;
    protected bool deviceHistory;
    protected bool _set_deviceHistory;
    protected bool privateData;
    protected bool _set_privateData;
    protected bool sendsDivertedToAll;
    protected bool _set_sendsDivertedToAll;
    protected bool locationInfoList;
    protected bool _set_locationInfoList;

        /**
    * Creates an instance of the <b>DivertedCaps</b> class.
    */
    public DivertedCaps(
    ) {
    }

    /// <summary>
    /// Compared against the declared element type in encode; any other declared type makes the
    /// encoder add an xsi:type naming this one.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed/6","DivertedCaps"); 

    /// <summary>
    /// The order here is the schema's element order, and decodeContent matches against it by index,
    /// 0 to 15. Reordering or inserting entries shifts which field each decoded element lands in,
    /// and encodeContent writes in the same order, so all three must change together.
    /// </summary>
    protected static Object[] particleInfo = new Object[] {
        new XBQualifiedName (_call_detail_record.NS_URI, "callingDevice"),
        new XBQualifiedName (_call_detail_record.NS_URI, "calledDevice"),
        new XBQualifiedName (_call_detail_record.NS_URI, "userData"),
        new XBQualifiedName (_call_detail_record.NS_URI, "servicesPermitted"),
        new XBQualifiedName (_call_detail_record.NS_URI, "mediaCallCharacteristics"),
        new XBQualifiedName (_call_detail_record.NS_URI, "callCharacteristics"),
        new XBQualifiedName (_call_detail_record.NS_URI, "connectionInfo"),
        new XBQualifiedName (_call_detail_record.NS_URI, "netwCallingDevice"),
        new XBQualifiedName (_call_detail_record.NS_URI, "netwCalledDevice"),
        new XBQualifiedName (_call_detail_record.NS_URI, "subjectOfCall"),
        new XBQualifiedName (_call_detail_record.NS_URI, "messageInfo"),
        new XBQualifiedName (_call_detail_record.NS_URI, "languagePreferences"),
        new XBQualifiedName (_call_detail_record.NS_URI, "deviceHistory"),
        new XBQualifiedName (_call_detail_record.NS_URI, "privateData"),
        new XBQualifiedName (_call_detail_record.NS_URI, "sendsDivertedToAll"),
        new XBQualifiedName (_call_detail_record.NS_URI, "locationInfoList")
        };

    /**
    * Accessor method for the <b>callingDevice</b> element.
    * @return value of the callingDevice element.
    * @throws XBException if the element is not set. 
    */
    public bool
        getCallingDevice (
        )
    { 
        // An unset flag throws rather than returning false, so callers must check
        // isSetCallingDevice first when the element is optional.
        if (!_set_callingDevice)
            throw new XBException (
                "Element callingDevice is not set");
        return callingDevice; 
    }

    /**
    * Determines if the <b>callingDevice</b> element is set or not. 
    * @return true if set, false otherwise. 
    */
    public bool
    isSetCallingDevice
    (
    ) {
        return _set_callingDevice;
    }

    /**
    * Mutator method for the <b>callingDevice</b> element.
    * @param value the callingDevice value. 
    */
    public void 
    setCallingDevice
    (
        bool value
    ) {
        // Setting the value always marks it present, even when the value is false; false is then
        // written out as an explicit element.
        this.callingDevice = value;
        _set_callingDevice = true; 
    }

    /**
    * Unsets the <b>callingDevice</b> element.  
    */
    public void 
    setCallingDevice
    (
    ) {
        // Only the marker is cleared and the old value stays in the field, but the getter and
        // encoder ignore it until it is set again.
        _set_callingDevice = false; 
    }

    /**
    * Accessor method for the <b>callingDevice</b> element.
    * @return value of the callingDevice element.
    * @throws XBException if the element is not set. 
    */
    public bool
    CallingDevice
    {
        // Same rule as getCallingDevice: reading an unset flag throws XBException.
        get
            {
                if (!_set_callingDevice)
                    throw new XBException (
                        "Element callingDevice is not set");
                return callingDevice; 
            }
        // Assigning through the property marks the flag present, as setCallingDevice(bool) does.
        set
            {
                this.callingDevice = value;
                _set_callingDevice = true; 
            }
    }

    /**
    * Accessor method for the <b>calledDevice</b> element.
    * @return value of the calledDevice element.
    * @throws XBException if the element is not set. 
    */
    public bool
        getCalledDevice (
        )
    { 
        if (!_set_calledDevice)
            throw new XBException (
                "Element calledDevice is not set");
        return calledDevice; 
    }

    /**
    * Determines if the <b>calledDevice</b> element is set or not. 
    * @return true if set, false otherwise. 
    */
    public bool
    isSetCalledDevice
    (
    ) {
        return _set_calledDevice;
    }

    /**
    * Mutator method for the <b>calledDevice</b> element.
    * @param value the calledDevice value. 
    */
    public void 
    setCalledDevice
    (
        bool value
    ) {
        this.calledDevice = value;
        _set_calledDevice = true; 
    }

    /**
    * Unsets the <b>calledDevice</b> element.  
    */
    public void 
    setCalledDevice
    (
    ) {
        _set_calledDevice = false; 
    }

    /**
    * Accessor method for the <b>calledDevice</b> element.
    * @return value of the calledDevice element.
    * @throws XBException if the element is not set. 
    */
    public bool
    CalledDevice
    {
        get
            {
                if (!_set_calledDevice)
                    throw new XBException (
                        "Element calledDevice is not set");
                return calledDevice; 
            }
        set
            {
                this.calledDevice = value;
                _set_calledDevice = true; 
            }
    }

    /**
    * Accessor method for the <b>userData</b> element.
    * @return value of the userData element.
    * @throws XBException if the element is not set. 
    */
    public bool
        getUserData (
        )
    { 
        if (!_set_userData)
            throw new XBException (
                "Element userData is not set");
        return userData; 
    }

    /**
    * Determines if the <b>userData</b> element is set or not. 
    * @return true if set, false otherwise. 
    */
    public bool
    isSetUserData
    (
    ) {
        return _set_userData;
    }

    /**
    * Mutator method for the <b>userData</b> element.
    * @param value the userData value. 
    */
    public void 
    setUserData
    (
        bool value
    ) {
        this.userData = value;
        _set_userData = true; 
    }

    /**
    * Unsets the <b>userData</b> element.  
    */
    public void 
    setUserData
    (
    ) {
        _set_userData = false; 
    }

    /**
    * Accessor method for the <b>userData</b> element.
    * @return value of the userData element.
    * @throws XBException if the element is not set. 
    */
    public bool
    UserData
    {
        get
            {
                if (!_set_userData)
                    throw new XBException (
                        "Element userData is not set");
                return userData; 
            }
        set
            {
                this.userData = value;
                _set_userData = true; 
            }
    }

    /**
    * Accessor method for the <b>servicesPermitted</b> element.
    * @return value of the servicesPermitted element.
    * @throws XBException if the element is not set. 
    */
    public bool
        getServicesPermitted (
        )
    { 
        if (!_set_servicesPermitted)
            throw new XBException (
                "Element servicesPermitted is not set");
        return servicesPermitted; 
    }

    /**
    * Determines if the <b>servicesPermitted</b> element is set or not. 
    * @return true if set, false otherwise. 
    */
    public bool
    isSetServicesPermitted
    (
    ) {
        return _set_servicesPermitted;
    }

    /**
    * Mutator method for the <b>servicesPermitted</b> element.
    * @param value the servicesPermitted value. 
    */
    public void 
    setServicesPermitted
    (
        bool value
    ) {
        this.servicesPermitted = value;
        _set_servicesPermitted = true; 
    }

    /**
    * Unsets the <b>servicesPermitted</b> element.  
    */
    public void 
    setServicesPermitted
    (
    ) {
        _set_servicesPermitted = false; 
    }

    /**
    * Accessor method for the <b>servicesPermitted</b> element.
    * @return value of the servicesPermitted element.
    * @throws XBException if the element is not set. 
    */
    public bool
    ServicesPermitted
    {
        get
            {
                if (!_set_servicesPermitted)
                    throw new XBException (
                        "Element servicesPermitted is not set");
                return servicesPermitted; 
            }
        set
            {
                this.servicesPermitted = value;
                _set_servicesPermitted = true; 
            }
    }

    /**
    * Accessor method for the <b>mediaCallCharacteristics</b> element.
    * @return value of the mediaCallCharacteristics element.
    * @throws XBException if the element is not set. 
    */
    public bool
        getMediaCallCharacteristics (
        )
    { 
        if (!_set_mediaCallCharacteristics)
            throw new XBException (
                "Element mediaCallCharacteristics is not set");
        return mediaCallCharacteristics; 
    }

    /**
    * Determines if the <b>mediaCallCharacteristics</b> element is set or not. 
    * @return true if set, false otherwise. 
    */
    public bool
    isSetMediaCallCharacteristics
    (
    ) {
        return _set_mediaCallCharacteristics;
    }

    /**
    * Mutator method for the <b>mediaCallCharacteristics</b> element.
    * @param value the mediaCallCharacteristics value. 
    */
    public void 
    setMediaCallCharacteristics
    (
        bool value
    ) {
        this.mediaCallCharacteristics = value;
        _set_mediaCallCharacteristics = true; 
    }

    /**
    * Unsets the <b>mediaCallCharacteristics</b> element.  
    */
    public void 
    setMediaCallCharacteristics
    (
    ) {
        _set_mediaCallCharacteristics = false; 
    }

    /**
    * Accessor method for the <b>mediaCallCharacteristics</b> element.
    * @return value of the mediaCallCharacteristics element.
    * @throws XBException if the element is not set. 
    */
    public bool
    MediaCallCharacteristics
    {
        get
            {
                if (!_set_mediaCallCharacteristics)
                    throw new XBException (
                        "Element mediaCallCharacteristics is not set");
                return mediaCallCharacteristics; 
            }
        set
            {
                this.mediaCallCharacteristics = value;
                _set_mediaCallCharacteristics = true; 
            }
    }

    /**
    * Accessor method for the <b>callCharacteristics</b> element.
    * @return value of the callCharacteristics element.
    * @throws XBException if the element is not set. 
    */
    public bool
        getCallCharacteristics (
        )
    { 
        if (!_set_callCharacteristics)
            throw new XBException (
                "Element callCharacteristics is not set");
        return callCharacteristics; 
    }

    /**
    * Determines if the <b>callCharacteristics</b> element is set or not. 
    * @return true if set, false otherwise. 
    */
    public bool
    isSetCallCharacteristics
    (
    ) {
        return _set_callCharacteristics;
    }

    /**
    * Mutator method for the <b>callCharacteristics</b> element.
    * @param value the callCharacteristics value. 
    */
    public void 
    setCallCharacteristics
    (
        bool value
    ) {
        this.callCharacteristics = value;
        _set_callCharacteristics = true; 
    }

    /**
    * Unsets the <b>callCharacteristics</b> element.  
    */
    public void 
    setCallCharacteristics
    (
    ) {
        _set_callCharacteristics = false; 
    }

    /**
    * Accessor method for the <b>callCharacteristics</b> element.
    * @return value of the callCharacteristics element.
    * @throws XBException if the element is not set. 
    */
    public bool
    CallCharacteristics
    {
        get
            {
                if (!_set_callCharacteristics)
                    throw new XBException (
                        "Element callCharacteristics is not set");
                return callCharacteristics; 
            }
        set
            {
                this.callCharacteristics = value;
                _set_callCharacteristics = true; 
            }
    }

    /**
    * Accessor method for the <b>connectionInfo</b> element.
    * @return value of the connectionInfo element.
    * @throws XBException if the element is not set. 
    */
    public bool
        getConnectionInfo (
        )
    { 
        if (!_set_connectionInfo)
            throw new XBException (
                "Element connectionInfo is not set");
        return connectionInfo; 
    }

    /**
    * Determines if the <b>connectionInfo</b> element is set or not. 
    * @return true if set, false otherwise. 
    */
    public bool
    isSetConnectionInfo
    (
    ) {
        return _set_connectionInfo;
    }

    /**
    * Mutator method for the <b>connectionInfo</b> element.
    * @param value the connectionInfo value. 
    */
    public void 
    setConnectionInfo
    (
        bool value
    ) {
        this.connectionInfo = value;
        _set_connectionInfo = true; 
    }

    /**
    * Unsets the <b>connectionInfo</b> element.  
    */
    public void 
    setConnectionInfo
    (
    ) {
        _set_connectionInfo = false; 
    }

    /**
    * Accessor method for the <b>connectionInfo</b> element.
    * @return value of the connectionInfo element.
    * @throws XBException if the element is not set. 
    */
    public bool
    ConnectionInfo
    {
        get
            {
                if (!_set_connectionInfo)
                    throw new XBException (
                        "Element connectionInfo is not set");
                return connectionInfo; 
            }
        set
            {
                this.connectionInfo = value;
                _set_connectionInfo = true; 
            }
    }

    /**
    * Accessor method for the <b>netwCallingDevice</b> element.
    * @return value of the netwCallingDevice element.
    * @throws XBException if the element is not set. 
    */
    public bool
        getNetwCallingDevice (
        )
    { 
        if (!_set_netwCallingDevice)
            throw new XBException (
                "Element netwCallingDevice is not set");
        return netwCallingDevice; 
    }

    /**
    * Determines if the <b>netwCallingDevice</b> element is set or not. 
    * @return true if set, false otherwise. 
    */
    public bool
    isSetNetwCallingDevice
    (
    ) {
        return _set_netwCallingDevice;
    }

    /**
    * Mutator method for the <b>netwCallingDevice</b> element.
    * @param value the netwCallingDevice value. 
    */
    public void 
    setNetwCallingDevice
    (
        bool value
    ) {
        this.netwCallingDevice = value;
        _set_netwCallingDevice = true; 
    }

    /**
    * Unsets the <b>netwCallingDevice</b> element.  
    */
    public void 
    setNetwCallingDevice
    (
    ) {
        _set_netwCallingDevice = false; 
    }

    /**
    * Accessor method for the <b>netwCallingDevice</b> element.
    * @return value of the netwCallingDevice element.
    * @throws XBException if the element is not set. 
    */
    public bool
    NetwCallingDevice
    {
        get
            {
                if (!_set_netwCallingDevice)
                    throw new XBException (
                        "Element netwCallingDevice is not set");
                return netwCallingDevice; 
            }
        set
            {
                this.netwCallingDevice = value;
                _set_netwCallingDevice = true; 
            }
    }

    /**
    * Accessor method for the <b>netwCalledDevice</b> element.
    * @return value of the netwCalledDevice element.
    * @throws XBException if the element is not set. 
    */
    public bool
        getNetwCalledDevice (
        )
    { 
        if (!_set_netwCalledDevice)
            throw new XBException (
                "Element netwCalledDevice is not set");
        return netwCalledDevice; 
    }

    /**
    * Determines if the <b>netwCalledDevice</b> element is set or not. 
    * @return true if set, false otherwise. 
    */
    public bool
    isSetNetwCalledDevice
    (
    ) {
        return _set_netwCalledDevice;
    }

    /**
    * Mutator method for the <b>netwCalledDevice</b> element.
    * @param value the netwCalledDevice value. 
    */
    public void 
    setNetwCalledDevice
    (
        bool value
    ) {
        this.netwCalledDevice = value;
        _set_netwCalledDevice = true; 
    }

    /**
    * Unsets the <b>netwCalledDevice</b> element.  
    */
    public void 
    setNetwCalledDevice
    (
    ) {
        _set_netwCalledDevice = false; 
    }

    /**
    * Accessor method for the <b>netwCalledDevice</b> element.
    * @return value of the netwCalledDevice element.
    * @throws XBException if the element is not set. 
    */
    public bool
    NetwCalledDevice
    {
        get
            {
                if (!_set_netwCalledDevice)
                    throw new XBException (
                        "Element netwCalledDevice is not set");
                return netwCalledDevice; 
            }
        set
            {
                this.netwCalledDevice = value;
                _set_netwCalledDevice = true; 
            }
    }

    /**
    * Accessor method for the <b>subjectOfCall</b> element.
    * @return value of the subjectOfCall element.
    * @throws XBException if the element is not set. 
    */
    public bool
        getSubjectOfCall (
        )
    { 
        if (!_set_subjectOfCall)
            throw new XBException (
                "Element subjectOfCall is not set");
        return subjectOfCall; 
    }

    /**
    * Determines if the <b>subjectOfCall</b> element is set or not. 
    * @return true if set, false otherwise. 
    */
    public bool
    isSetSubjectOfCall
    (
    ) {
        return _set_subjectOfCall;
    }

    /**
    * Mutator method for the <b>subjectOfCall</b> element.
    * @param value the subjectOfCall value. 
    */
    public void 
    setSubjectOfCall
    (
        bool value
    ) {
        this.subjectOfCall = value;
        _set_subjectOfCall = true; 
    }

    /**
    * Unsets the <b>subjectOfCall</b> element.  
    */
    public void 
    setSubjectOfCall
    (
    ) {
        _set_subjectOfCall = false; 
    }

    /**
    * Accessor method for the <b>subjectOfCall</b> element.
    * @return value of the subjectOfCall element.
    * @throws XBException if the element is not set. 
    */
    public bool
    SubjectOfCall
    {
        get
            {
                if (!_set_subjectOfCall)
                    throw new XBException (
                        "Element subjectOfCall is not set");
                return subjectOfCall; 
            }
        set
            {
                this.subjectOfCall = value;
                _set_subjectOfCall = true; 
            }
    }

    /**
    * Accessor method for the <b>messageInfo</b> element.
    * @return value of the messageInfo element.
    * @throws XBException if the element is not set. 
    */
    public bool
        getMessageInfo (
        )
    { 
        if (!_set_messageInfo)
            throw new XBException (
                "Element messageInfo is not set");
        return messageInfo; 
    }

    /**
    * Determines if the <b>messageInfo</b> element is set or not. 
    * @return true if set, false otherwise. 
    */
    public bool
    isSetMessageInfo
    (
    ) {
        return _set_messageInfo;
    }

    /**
    * Mutator method for the <b>messageInfo</b> element.
    * @param value the messageInfo value. 
    */
    public void 
    setMessageInfo
    (
        bool value
    ) {
        this.messageInfo = value;
        _set_messageInfo = true; 
    }

    /**
    * Unsets the <b>messageInfo</b> element.  
    */
    public void 
    setMessageInfo
    (
    ) {
        _set_messageInfo = false; 
    }

    /**
    * Accessor method for the <b>messageInfo</b> element.
    * @return value of the messageInfo element.
    * @throws XBException if the element is not set. 
    */
    public bool
    MessageInfo
    {
        get
            {
                if (!_set_messageInfo)
                    throw new XBException (
                        "Element messageInfo is not set");
                return messageInfo; 
            }
        set
            {
                this.messageInfo = value;
                _set_messageInfo = true; 
            }
    }

    /**
    * Accessor method for the <b>languagePreferences</b> element.
    * @return value of the languagePreferences element.
    * @throws XBException if the element is not set. 
    */
    public bool
        getLanguagePreferences (
        )
    { 
        if (!_set_languagePreferences)
            throw new XBException (
                "Element languagePreferences is not set");
        return languagePreferences; 
    }

    /**
    * Determines if the <b>languagePreferences</b> element is set or not. 
    * @return true if set, false otherwise. 
    */
    public bool
    isSetLanguagePreferences
    (
    ) {
        return _set_languagePreferences;
    }

    /**
    * Mutator method for the <b>languagePreferences</b> element.
    * @param value the languagePreferences value. 
    */
    public void 
    setLanguagePreferences
    (
        bool value
    ) {
        this.languagePreferences = value;
        _set_languagePreferences = true; 
    }

    /**
    * Unsets the <b>languagePreferences</b> element.  
    */
    public void 
    setLanguagePreferences
    (
    ) {
        _set_languagePreferences = false; 
    }

    /**
    * Accessor method for the <b>languagePreferences</b> element.
    * @return value of the languagePreferences element.
    * @throws XBException if the element is not set. 
    */
    public bool
    LanguagePreferences
    {
        get
            {
                if (!_set_languagePreferences)
                    throw new XBException (
                        "Element languagePreferences is not set");
                return languagePreferences; 
            }
        set
            {
                this.languagePreferences = value;
                _set_languagePreferences = true; 
            }
    }

    /**
    * Accessor method for the <b>deviceHistory</b> element.
    * @return value of the deviceHistory element.
    * @throws XBException if the element is not set. 
    */
    public bool
        getDeviceHistory (
        )
    { 
        if (!_set_deviceHistory)
            throw new XBException (
                "Element deviceHistory is not set");
        return deviceHistory; 
    }

    /**
    * Determines if the <b>deviceHistory</b> element is set or not. 
    * @return true if set, false otherwise. 
    */
    public bool
    isSetDeviceHistory
    (
    ) {
        return _set_deviceHistory;
    }

    /**
    * Mutator method for the <b>deviceHistory</b> element.
    * @param value the deviceHistory value. 
    */
    public void 
    setDeviceHistory
    (
        bool value
    ) {
        this.deviceHistory = value;
        _set_deviceHistory = true; 
    }

    /**
    * Unsets the <b>deviceHistory</b> element.  
    */
    public void 
    setDeviceHistory
    (
    ) {
        _set_deviceHistory = false; 
    }

    /**
    * Accessor method for the <b>deviceHistory</b> element.
    * @return value of the deviceHistory element.
    * @throws XBException if the element is not set. 
    */
    public bool
    DeviceHistory
    {
        get
            {
                if (!_set_deviceHistory)
                    throw new XBException (
                        "Element deviceHistory is not set");
                return deviceHistory; 
            }
        set
            {
                this.deviceHistory = value;
                _set_deviceHistory = true; 
            }
    }

    /**
    * Accessor method for the <b>privateData</b> element.
    * @return value of the privateData element.
    * @throws XBException if the element is not set. 
    */
    public bool
        getPrivateData (
        )
    { 
        if (!_set_privateData)
            throw new XBException (
                "Element privateData is not set");
        return privateData; 
    }

    /**
    * Determines if the <b>privateData</b> element is set or not. 
    * @return true if set, false otherwise. 
    */
    public bool
    isSetPrivateData
    (
    ) {
        return _set_privateData;
    }

    /**
    * Mutator method for the <b>privateData</b> element.
    * @param value the privateData value. 
    */
    public void 
    setPrivateData
    (
        bool value
    ) {
        this.privateData = value;
        _set_privateData = true; 
    }

    /**
    * Unsets the <b>privateData</b> element.  
    */
    public void 
    setPrivateData
    (
    ) {
        _set_privateData = false; 
    }

    /**
    * Accessor method for the <b>privateData</b> element.
    * @return value of the privateData element.
    * @throws XBException if the element is not set. 
    */
    public bool
    PrivateData
    {
        get
            {
                if (!_set_privateData)
                    throw new XBException (
                        "Element privateData is not set");
                return privateData; 
            }
        set
            {
                this.privateData = value;
                _set_privateData = true; 
            }
    }

    /**
    * Accessor method for the <b>sendsDivertedToAll</b> element.
    * @return value of the sendsDivertedToAll element.
    * @throws XBException if the element is not set. 
    */
    public bool
        getSendsDivertedToAll (
        )
    { 
        if (!_set_sendsDivertedToAll)
            throw new XBException (
                "Element sendsDivertedToAll is not set");
        return sendsDivertedToAll; 
    }

    /**
    * Determines if the <b>sendsDivertedToAll</b> element is set or not. 
    * @return true if set, false otherwise. 
    */
    public bool
    isSetSendsDivertedToAll
    (
    ) {
        return _set_sendsDivertedToAll;
    }

    /**
    * Mutator method for the <b>sendsDivertedToAll</b> element.
    * @param value the sendsDivertedToAll value. 
    */
    public void 
    setSendsDivertedToAll
    (
        bool value
    ) {
        this.sendsDivertedToAll = value;
        _set_sendsDivertedToAll = true; 
    }

    /**
    * Unsets the <b>sendsDivertedToAll</b> element.  
    */
    public void 
    setSendsDivertedToAll
    (
    ) {
        _set_sendsDivertedToAll = false; 
    }

    /**
    * Accessor method for the <b>sendsDivertedToAll</b> element.
    * @return value of the sendsDivertedToAll element.
    * @throws XBException if the element is not set. 
    */
    public bool
    SendsDivertedToAll
    {
        get
            {
                if (!_set_sendsDivertedToAll)
                    throw new XBException (
                        "Element sendsDivertedToAll is not set");
                return sendsDivertedToAll; 
            }
        set
            {
                this.sendsDivertedToAll = value;
                _set_sendsDivertedToAll = true; 
            }
    }

    /**
    * Accessor method for the <b>locationInfoList</b> element.
    * @return value of the locationInfoList element.
    * @throws XBException if the element is not set. 
    */
    public bool
        getLocationInfoList (
        )
    { 
        if (!_set_locationInfoList)
            throw new XBException (
                "Element locationInfoList is not set");
        return locationInfoList; 
    }

    /**
    * Determines if the <b>locationInfoList</b> element is set or not. 
    * @return true if set, false otherwise. 
    */
    public bool
    isSetLocationInfoList
    (
    ) {
        return _set_locationInfoList;
    }

    /**
    * Mutator method for the <b>locationInfoList</b> element.
    * @param value the locationInfoList value. 
    */
    public void 
    setLocationInfoList
    (
        bool value
    ) {
        this.locationInfoList = value;
        _set_locationInfoList = true; 
    }

    /**
    * Unsets the <b>locationInfoList</b> element.  
    */
    public void 
    setLocationInfoList
    (
    ) {
        _set_locationInfoList = false; 
    }

    /**
    * Accessor method for the <b>locationInfoList</b> element.
    * @return value of the locationInfoList element.
    * @throws XBException if the element is not set. 
    */
    public bool
    LocationInfoList
    {
        get
            {
                if (!_set_locationInfoList)
                    throw new XBException (
                        "Element locationInfoList is not set");
                return locationInfoList; 
            }
        set
            {
                this.locationInfoList = value;
                _set_locationInfoList = true; 
            }
    }
    /// <summary>
    /// No attributes are declared for this type, so there is nothing to validate; decode passes
    /// null for the presence flags.
    /// </summary>
    protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
    }

    /// <summary>
    /// Returning false reports every attribute as unknown; decode ignores the result, so unknown
    /// attributes are dropped without an error.
    /// </summary>
    protected virtual bool decodeAttr (String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {
    return false; // not an attribute
    }

          /// <summary>
          /// No attributes to write; encode still calls this before the nil attribute and the
          /// content, so attributes added here later come first.
          /// </summary>
          protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) { }

         /// <summary>
         /// Reads the child elements in schema order. Each element is tried once, in particleInfo
         /// order, so an element that arrives out of order, a duplicate, or an unknown element is
         /// left unconsumed. With decodeAllContent true, anything left unconsumed raises
         /// XBUnexpectedElementException; with false, the caller gets true and can read on from the
         /// current reader position.
         /// </summary>
         protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
         try {

            // Stays false for an empty element, so every block below is skipped and all sixteen
            // flags stay unset.
            bool continueEventProcessing = false;

	            // Moves to the next start element; false means there is no more child content to
	            // check.
	            if (!(elementEmpty))
                    continueEventProcessing = XMLStreamHelper.moveToContentElement(reader);
                // Check for root type content
                // callingDevice element
                if (continueEventProcessing &&
									XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0],
										reader.NamespaceURI, reader.LocalName)) {

		                // Handles any xsi:schemaLocation attributes on the child before its text
		                // is read.
		                xbContext.decodeSchemaLocationAttrs (reader);

                        // ReadString consumes the text and leaves the reader after it, so the next
                        // step must move forward again to reach the following sibling.
                        String text = reader.ReadString();

                        //  do facet processing here
                        text = XBSimpleType.whitespaceCollapse(text);

                        // parseBoolean receives collapsed text, so surrounding whitespace such as
                        // " true " is accepted; the lexical forms it allows are those of
                        // XBSimpleType.
                        callingDevice = XBSimpleType.parseBoolean(text);
                        // The marker is set only after parsing has succeeded, so a value that
                        // fails to parse leaves this flag unset.
                        _set_callingDevice = true;

                        // Advances to the next child; its result decides whether any later block
                        // runs at all.
                        continueEventProcessing = XMLStreamHelper.moveToContentElement (reader);

                }
                // calledDevice element
                if (continueEventProcessing &&
									XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[1],
										reader.NamespaceURI, reader.LocalName)) {

		                xbContext.decodeSchemaLocationAttrs (reader);

                        String text = reader.ReadString();

                        //  do facet processing here
                        text = XBSimpleType.whitespaceCollapse(text);

                        calledDevice = XBSimpleType.parseBoolean(text);
                        _set_calledDevice = true;

                        continueEventProcessing = XMLStreamHelper.moveToContentElement (reader);

                }
                // userData element
                if (continueEventProcessing &&
									XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[2],
										reader.NamespaceURI, reader.LocalName)) {

		                xbContext.decodeSchemaLocationAttrs (reader);

                        String text = reader.ReadString();

                        //  do facet processing here
                        text = XBSimpleType.whitespaceCollapse(text);

                        userData = XBSimpleType.parseBoolean(text);
                        _set_userData = true;

                        continueEventProcessing = XMLStreamHelper.moveToContentElement (reader);

                }
                // servicesPermitted element
                if (continueEventProcessing &&
									XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[3],
										reader.NamespaceURI, reader.LocalName)) {

		                xbContext.decodeSchemaLocationAttrs (reader);

                        String text = reader.ReadString();

                        //  do facet processing here
                        text = XBSimpleType.whitespaceCollapse(text);

                        servicesPermitted = XBSimpleType.parseBoolean(text);
                        _set_servicesPermitted = true;

                        continueEventProcessing = XMLStreamHelper.moveToContentElement (reader);

                }
                // mediaCallCharacteristics element
                if (continueEventProcessing &&
									XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[4],
										reader.NamespaceURI, reader.LocalName)) {

		                xbContext.decodeSchemaLocationAttrs (reader);

                        String text = reader.ReadString();

                        //  do facet processing here
                        text = XBSimpleType.whitespaceCollapse(text);

                        mediaCallCharacteristics = XBSimpleType.parseBoolean(text);
                        _set_mediaCallCharacteristics = true;

                        continueEventProcessing = XMLStreamHelper.moveToContentElement (reader);

                }
                // callCharacteristics element
                if (continueEventProcessing &&
									XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[5],
										reader.NamespaceURI, reader.LocalName)) {

		                xbContext.decodeSchemaLocationAttrs (reader);

                        String text = reader.ReadString();

                        //  do facet processing here
                        text = XBSimpleType.whitespaceCollapse(text);

                        callCharacteristics = XBSimpleType.parseBoolean(text);
                        _set_callCharacteristics = true;

                        continueEventProcessing = XMLStreamHelper.moveToContentElement (reader);

                }
                // connectionInfo element
                if (continueEventProcessing &&
									XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[6],
										reader.NamespaceURI, reader.LocalName)) {

		                xbContext.decodeSchemaLocationAttrs (reader);

                        String text = reader.ReadString();

                        //  do facet processing here
                        text = XBSimpleType.whitespaceCollapse(text);

                        connectionInfo = XBSimpleType.parseBoolean(text);
                        _set_connectionInfo = true;

                        continueEventProcessing = XMLStreamHelper.moveToContentElement (reader);

                }
                // netwCallingDevice element
                if (continueEventProcessing &&
									XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[7],
										reader.NamespaceURI, reader.LocalName)) {

		                xbContext.decodeSchemaLocationAttrs (reader);

                        String text = reader.ReadString();

                        //  do facet processing here
                        text = XBSimpleType.whitespaceCollapse(text);

                        netwCallingDevice = XBSimpleType.parseBoolean(text);
                        _set_netwCallingDevice = true;

                        continueEventProcessing = XMLStreamHelper.moveToContentElement (reader);

                }
                // netwCalledDevice element
                if (continueEventProcessing &&
									XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[8],
										reader.NamespaceURI, reader.LocalName)) {

		                xbContext.decodeSchemaLocationAttrs (reader);

                        String text = reader.ReadString();

                        //  do facet processing here
                        text = XBSimpleType.whitespaceCollapse(text);

                        netwCalledDevice = XBSimpleType.parseBoolean(text);
                        _set_netwCalledDevice = true;

                        continueEventProcessing = XMLStreamHelper.moveToContentElement (reader);

                }
                // subjectOfCall element
                if (continueEventProcessing &&
									XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[9],
										reader.NamespaceURI, reader.LocalName)) {

		                xbContext.decodeSchemaLocationAttrs (reader);

                        String text = reader.ReadString();

                        //  do facet processing here
                        text = XBSimpleType.whitespaceCollapse(text);

                        subjectOfCall = XBSimpleType.parseBoolean(text);
                        _set_subjectOfCall = true;

                        continueEventProcessing = XMLStreamHelper.moveToContentElement (reader);

                }
                // messageInfo element
                if (continueEventProcessing &&
									XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[10],
										reader.NamespaceURI, reader.LocalName)) {

		                xbContext.decodeSchemaLocationAttrs (reader);

                        String text = reader.ReadString();

                        //  do facet processing here
                        text = XBSimpleType.whitespaceCollapse(text);

                        messageInfo = XBSimpleType.parseBoolean(text);
                        _set_messageInfo = true;

                        continueEventProcessing = XMLStreamHelper.moveToContentElement (reader);

                }
                // languagePreferences element
                if (continueEventProcessing &&
									XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[11],
										reader.NamespaceURI, reader.LocalName)) {

		                xbContext.decodeSchemaLocationAttrs (reader);

                        String text = reader.ReadString();

                        //  do facet processing here
                        text = XBSimpleType.whitespaceCollapse(text);

                        languagePreferences = XBSimpleType.parseBoolean(text);
                        _set_languagePreferences = true;

                        continueEventProcessing = XMLStreamHelper.moveToContentElement (reader);

                }
                // deviceHistory element
                if (continueEventProcessing &&
									XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[12],
										reader.NamespaceURI, reader.LocalName)) {

		                xbContext.decodeSchemaLocationAttrs (reader);

                        String text = reader.ReadString();

                        //  do facet processing here
                        text = XBSimpleType.whitespaceCollapse(text);

                        deviceHistory = XBSimpleType.parseBoolean(text);
                        _set_deviceHistory = true;

                        continueEventProcessing = XMLStreamHelper.moveToContentElement (reader);

                }
                // privateData element
                if (continueEventProcessing &&
									XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[13],
										reader.NamespaceURI, reader.LocalName)) {

		                xbContext.decodeSchemaLocationAttrs (reader);

                        String text = reader.ReadString();

                        //  do facet processing here
                        text = XBSimpleType.whitespaceCollapse(text);

                        privateData = XBSimpleType.parseBoolean(text);
                        _set_privateData = true;

                        continueEventProcessing = XMLStreamHelper.moveToContentElement (reader);

                }
                // sendsDivertedToAll element
                if (continueEventProcessing &&
									XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[14],
										reader.NamespaceURI, reader.LocalName)) {

		                xbContext.decodeSchemaLocationAttrs (reader);

                        String text = reader.ReadString();

                        //  do facet processing here
                        text = XBSimpleType.whitespaceCollapse(text);

                        sendsDivertedToAll = XBSimpleType.parseBoolean(text);
                        _set_sendsDivertedToAll = true;

                        continueEventProcessing = XMLStreamHelper.moveToContentElement (reader);

                }
                // locationInfoList element
                if (continueEventProcessing &&
									XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[15],
										reader.NamespaceURI, reader.LocalName)) {

		                xbContext.decodeSchemaLocationAttrs (reader);

                        String text = reader.ReadString();

                        //  do facet processing here
                        text = XBSimpleType.whitespaceCollapse(text);

                        locationInfoList = XBSimpleType.parseBoolean(text);
                        _set_locationInfoList = true;

                        // After the last element, a true result means some element was not matched
                        // by any block above.
                        continueEventProcessing = XMLStreamHelper.moveToContentElement (reader);
                } // end if

	            // In full-decode mode leftover content is an error; in partial mode it is handed
	            // back to the caller through the return value.
	            if (decodeAllContent &&
                    continueEventProcessing) {
                    throw new XBUnexpectedElementException (reader.NamespaceURI,
                        reader.LocalName);
	            }

            // True means the reader is positioned on an unconsumed start element.
            return continueEventProcessing;
            }
            catch (XmlException me) {
               // Reader errors are rewrapped so callers only have to catch XBException; the
               // original exception is kept as the inner exception.
               throw new XBException (me.ToString(),me);
            }
            } // end decodeContent

     /// <summary>
     /// Writes only the flags whose markers are set, in particleInfo order, so the output decodes
     /// back into the same fields and the same markers.
     /// </summary>
     protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
             // callingDevice element
            if (_set_callingDevice) {
                // All children use the namespace and prefix from _call_detail_record, not the
                // namespace given in particleInfo.
                encoder.encodeStartElement (
                    "callingDevice", 
                    _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

                // bool.ToString gives "True" or "False"; lowering it gives the schema forms "true"
                // and "false". Without ToLower the output would not be valid xsd:boolean.
                String str1 = (callingDevice.ToString()).ToLower();

                // No escaping is needed because the text can only be "true" or "false".
                encoder.encodeCharsNoEscaping (str1);

                // Each start element is closed here before the next sibling is opened; the
                // encoder's nesting depends on this.
                encoder.encodeEndElement();    
            }
            // end callingDevice
            // calledDevice element
            if (_set_calledDevice) {
                encoder.encodeStartElement (
                    "calledDevice", 
                    _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

                String str1 = (calledDevice.ToString()).ToLower();

                encoder.encodeCharsNoEscaping (str1);

                encoder.encodeEndElement();    
            }
            // end calledDevice
            // userData element
            if (_set_userData) {
                encoder.encodeStartElement (
                    "userData", 
                    _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

                String str1 = (userData.ToString()).ToLower();

                encoder.encodeCharsNoEscaping (str1);

                encoder.encodeEndElement();    
            }
            // end userData
            // servicesPermitted element
            if (_set_servicesPermitted) {
                encoder.encodeStartElement (
                    "servicesPermitted", 
                    _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

                String str1 = (servicesPermitted.ToString()).ToLower();

                encoder.encodeCharsNoEscaping (str1);

                encoder.encodeEndElement();    
            }
            // end servicesPermitted
            // mediaCallCharacteristics element
            if (_set_mediaCallCharacteristics) {
                encoder.encodeStartElement (
                    "mediaCallCharacteristics", 
                    _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

                String str1 = (mediaCallCharacteristics.ToString()).ToLower();

                encoder.encodeCharsNoEscaping (str1);

                encoder.encodeEndElement();    
            }
            // end mediaCallCharacteristics
            // callCharacteristics element
            if (_set_callCharacteristics) {
                encoder.encodeStartElement (
                    "callCharacteristics", 
                    _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

                String str1 = (callCharacteristics.ToString()).ToLower();

                encoder.encodeCharsNoEscaping (str1);

                encoder.encodeEndElement();    
            }
            // end callCharacteristics
            // connectionInfo element
            if (_set_connectionInfo) {
                encoder.encodeStartElement (
                    "connectionInfo", 
                    _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

                String str1 = (connectionInfo.ToString()).ToLower();

                encoder.encodeCharsNoEscaping (str1);

                encoder.encodeEndElement();    
            }
            // end connectionInfo
            // netwCallingDevice element
            if (_set_netwCallingDevice) {
                encoder.encodeStartElement (
                    "netwCallingDevice", 
                    _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

                String str1 = (netwCallingDevice.ToString()).ToLower();

                encoder.encodeCharsNoEscaping (str1);

                encoder.encodeEndElement();    
            }
            // end netwCallingDevice
            // netwCalledDevice element
            if (_set_netwCalledDevice) {
                encoder.encodeStartElement (
                    "netwCalledDevice", 
                    _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

                String str1 = (netwCalledDevice.ToString()).ToLower();

                encoder.encodeCharsNoEscaping (str1);

                encoder.encodeEndElement();    
            }
            // end netwCalledDevice
            // subjectOfCall element
            if (_set_subjectOfCall) {
                encoder.encodeStartElement (
                    "subjectOfCall", 
                    _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

                String str1 = (subjectOfCall.ToString()).ToLower();

                encoder.encodeCharsNoEscaping (str1);

                encoder.encodeEndElement();    
            }
            // end subjectOfCall
            // messageInfo element
            if (_set_messageInfo) {
                encoder.encodeStartElement (
                    "messageInfo", 
                    _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

                String str1 = (messageInfo.ToString()).ToLower();

                encoder.encodeCharsNoEscaping (str1);

                encoder.encodeEndElement();    
            }
            // end messageInfo
            // languagePreferences element
            if (_set_languagePreferences) {
                encoder.encodeStartElement (
                    "languagePreferences", 
                    _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

                String str1 = (languagePreferences.ToString()).ToLower();

                encoder.encodeCharsNoEscaping (str1);

                encoder.encodeEndElement();    
            }
            // end languagePreferences
            // deviceHistory element
            if (_set_deviceHistory) {
                encoder.encodeStartElement (
                    "deviceHistory", 
                    _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

                String str1 = (deviceHistory.ToString()).ToLower();

                encoder.encodeCharsNoEscaping (str1);

                encoder.encodeEndElement();    
            }
            // end deviceHistory
            // privateData element
            if (_set_privateData) {
                encoder.encodeStartElement (
                    "privateData", 
                    _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

                String str1 = (privateData.ToString()).ToLower();

                encoder.encodeCharsNoEscaping (str1);

                encoder.encodeEndElement();    
            }
            // end privateData
            // sendsDivertedToAll element
            if (_set_sendsDivertedToAll) {
                encoder.encodeStartElement (
                    "sendsDivertedToAll", 
                    _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

                String str1 = (sendsDivertedToAll.ToString()).ToLower();

                encoder.encodeCharsNoEscaping (str1);

                encoder.encodeEndElement();    
            }
            // end sendsDivertedToAll
            // locationInfoList element
            if (_set_locationInfoList) {
                encoder.encodeStartElement (
                    "locationInfoList", 
                    _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

                String str1 = (locationInfoList.ToString()).ToLower();

                encoder.encodeCharsNoEscaping (str1);

                encoder.encodeEndElement();    
            }
            // end locationInfoList
          }

    /**
    * Decodes (unmarshalls) the given XML instance document into data content of this content object.
    * This version is for internal use and is not part of the public API.
    * @param reader  the XmlTextReader object. 
    * @param xbContext  an XBContext object.
    * @param isNilled true if the element is nilled 
    * @param hasDefault this element has default value specified in the schema
    * @exception XBException if decoding error occurs.
    */
    public virtual void decode(
        XmlTextReader reader, 
        XBContext xbContext,
        bool isNilled,
        bool hasDefault) 
            {
		// Process namespace decl attributes for this element, as any
		// of them may apply to type xsi:type attr value
		decodeNamespaces(reader);

                // Holds each attribute's value in turn; it is reassigned on every pass of the
                // loop.
                String attrText = null;

                // Checked while the reader is still on the element itself, before the attribute
                // loop moves it onto attribute nodes.
                elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
                // Steps through every attribute of this element. After the loop the reader is left
                // on the last attribute, and decodeContent moves on from there.
                for (bool more = reader.MoveToFirstAttribute (); more;
                     more = reader.MoveToNextAttribute () ) {
                        attrText = reader.Value;
                        String attrNsUri = reader.NamespaceURI;
                        String attrLocalName = reader.LocalName;
                        String attrPrefix = reader.Prefix;

				// Ignore some attributes
				if ( attrNsUri.CompareTo("http://www.w3.org/2000/xmlns/") == 0 ||
				     attrNsUri.CompareTo("http://www.w3.org/2001/XMLSchema-instance") == 0 ) {
						// Namespace declarations and xsi attributes such as type or nil are
						// skipped here; namespaces were already taken in by decodeNamespaces, and
						// isNilled carries the nil state.
						continue;
				}

                		// Attribute in no namespace ...
				// ... is non-qualified and is treated as a local attribute
                		// ... is qualified and is treated as a global attribute
		                decodeAttr (attrLocalName, attrNsUri, attrPrefix, attrText, null, xbContext); // not used for choice/ one attribute
		} // end for
		// Passing null is valid only because validateAttrs ignores its argument; an override that
		// indexes the array would fail.
		validateAttrs(null); // not used for choice/ one attribute

                    // A nilled element must have no content; assertEmptyElement enforces that, and
                    // all flags stay unset.
                    if (isNilled) {
                        XMLStreamHelper.assertEmptyElement (reader);
                        return;
                       }
                // True asks for full decoding, so any extra or out-of-order child makes decoding
                // fail.
                decodeContent (reader, xbContext, true);
        } // end decode

    /**
     * Encodes (marshalls) the given data content of this content tree as the body of the given 
     * parent element to an XBXmlEncoder.
     * This version is for internal use and is not part of the public API.
     * @param encoder  an XBXmlEncoder object. 
     * @param xbContext  an XBContext object. 
     * @param elemDeclType  element declaration type QName or null
     * @param ignoreContent  true if content is to be ignored and nilled attribute added
     * @exception XBException if encoding error occurs.
     */
    public virtual void encode(
        XBXmlEncoder encoder, 
        XBContext xbContext,
        XBQualifiedName elemDeclType,
        bool ignoreContent)
            {
		// Encode namespace decl attributes for this element, as any
		// of them may apply to type xsi:type attr value
		encodeNamespaces(encoder);

		// Add xsi:type attr if necessary
		if ((elemDeclType != null) && (!XSD_TYPE.equals (elemDeclType)))
			encoder.encodeXsiType (XSD_TYPE);

                // Attributes must be written before any content; the nil attribute below is added
                // to the same start tag.
                encodeAttrs(encoder, xbContext);

                    // For a nilled element only xsi:nil="true" is written and all flags are
                    // skipped, even those that are set.
                    if (ignoreContent) {
                        encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
                        return;
                       }
                // Content is written only when the element is not nilled.
                encodeContent (encoder, xbContext);
        } // end encode

      /// <summary>
      /// This type has no attributes, so nothing is printed for them.
      /// </summary>
      public virtual void printAttrs(TextWriter _out, int _level) {
      }

      /// <summary>
      /// Prints one "name = value" line per set flag, at the given indent level. bool values print
      /// as "True" or "False", unlike the lower-case XML form.
      /// </summary>
      public virtual void printContent(TextWriter _out, int _level) {

            // callingDevice element
            if (_set_callingDevice) {
                // Every line is indented to _level; print passes its own level plus one, so fields
                // nest inside the braces.
                XBUtil.indent (_out, _level);
                _out.Write("callingDevice");
                _out.Write(" = ");
                _out.WriteLine(callingDevice);
            }
            // end callingDevice
            // calledDevice element
            if (_set_calledDevice) {
                XBUtil.indent (_out, _level);
                _out.Write("calledDevice");
                _out.Write(" = ");
                _out.WriteLine(calledDevice);
            }
            // end calledDevice
            // userData element
            if (_set_userData) {
                XBUtil.indent (_out, _level);
                _out.Write("userData");
                _out.Write(" = ");
                _out.WriteLine(userData);
            }
            // end userData
            // servicesPermitted element
            if (_set_servicesPermitted) {
                XBUtil.indent (_out, _level);
                _out.Write("servicesPermitted");
                _out.Write(" = ");
                _out.WriteLine(servicesPermitted);
            }
            // end servicesPermitted
            // mediaCallCharacteristics element
            if (_set_mediaCallCharacteristics) {
                XBUtil.indent (_out, _level);
                _out.Write("mediaCallCharacteristics");
                _out.Write(" = ");
                _out.WriteLine(mediaCallCharacteristics);
            }
            // end mediaCallCharacteristics
            // callCharacteristics element
            if (_set_callCharacteristics) {
                XBUtil.indent (_out, _level);
                _out.Write("callCharacteristics");
                _out.Write(" = ");
                _out.WriteLine(callCharacteristics);
            }
            // end callCharacteristics
            // connectionInfo element
            if (_set_connectionInfo) {
                XBUtil.indent (_out, _level);
                _out.Write("connectionInfo");
                _out.Write(" = ");
                _out.WriteLine(connectionInfo);
            }
            // end connectionInfo
            // netwCallingDevice element
            if (_set_netwCallingDevice) {
                XBUtil.indent (_out, _level);
                _out.Write("netwCallingDevice");
                _out.Write(" = ");
                _out.WriteLine(netwCallingDevice);
            }
            // end netwCallingDevice
            // netwCalledDevice element
            if (_set_netwCalledDevice) {
                XBUtil.indent (_out, _level);
                _out.Write("netwCalledDevice");
                _out.Write(" = ");
                _out.WriteLine(netwCalledDevice);
            }
            // end netwCalledDevice
            // subjectOfCall element
            if (_set_subjectOfCall) {
                XBUtil.indent (_out, _level);
                _out.Write("subjectOfCall");
                _out.Write(" = ");
                _out.WriteLine(subjectOfCall);
            }
            // end subjectOfCall
            // messageInfo element
            if (_set_messageInfo) {
                XBUtil.indent (_out, _level);
                _out.Write("messageInfo");
                _out.Write(" = ");
                _out.WriteLine(messageInfo);
            }
            // end messageInfo
            // languagePreferences element
            if (_set_languagePreferences) {
                XBUtil.indent (_out, _level);
                _out.Write("languagePreferences");
                _out.Write(" = ");
                _out.WriteLine(languagePreferences);
            }
            // end languagePreferences
            // deviceHistory element
            if (_set_deviceHistory) {
                XBUtil.indent (_out, _level);
                _out.Write("deviceHistory");
                _out.Write(" = ");
                _out.WriteLine(deviceHistory);
            }
            // end deviceHistory
            // privateData element
            if (_set_privateData) {
                XBUtil.indent (_out, _level);
                _out.Write("privateData");
                _out.Write(" = ");
                _out.WriteLine(privateData);
            }
            // end privateData
            // sendsDivertedToAll element
            if (_set_sendsDivertedToAll) {
                XBUtil.indent (_out, _level);
                _out.Write("sendsDivertedToAll");
                _out.Write(" = ");
                _out.WriteLine(sendsDivertedToAll);
            }
            // end sendsDivertedToAll
            // locationInfoList element
            if (_set_locationInfoList) {
                XBUtil.indent (_out, _level);
                _out.Write("locationInfoList");
                _out.Write(" = ");
                _out.WriteLine(locationInfoList);
            }
            // end locationInfoList
      }

    /**
     * Writes out this content object in readable form to the 
     * <code>_out</code> <code>TextWriter</code>.
     * @param _out  a TextWriter object. 
     * @param _varName a String.
     * @param _level an integer.
     */
    public virtual void print(TextWriter _out, string _varName, int _level)
             {
		// The opening line and the closing brace share the caller's indent level, and the body
		// goes one level deeper.
		XBUtil.indent(_out, _level);

		// An empty name prints a bare "{", for use when the object is nested without a label.
		if (_varName.Length != 0) {
			_out.Write(_varName);
			_out.WriteLine(" = {");
		}
		else {
			_out.WriteLine("{");
		}

                // The order is namespaces, then attributes, then content, all at the inner level.
                printNamespaces(_out, _level+1);
                printAttrs(_out, _level+1);
                printContent(_out, _level+1);

		// The closing brace is indented to match the opening line.
		XBUtil.indent(_out, _level);

		_out.WriteLine("}");
	}

	} // end class DivertedCaps
}
