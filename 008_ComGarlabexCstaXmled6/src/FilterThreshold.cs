/*
 * Holds a set of signed 64-bit values, one per name in particleInfo, in a partial class that
 * derives from XBComplexType and implements XBPrintable. The static particleInfo array lists
 * XBQualifiedName entries in the default namespace whose local names match the long fields below,
 * in the same order, while XSD_TYPE is one qualified name shared by all instances. The fields from
 * _getLogicalDeviceInformation through holdCall each have a getX method, a property and a setX
 * method that read or write one backing field without checks, so whichever runs last decides the
 * value. intrudeCall can be read through getIntrudeCall, and the fields after it are protected, so
 * only code of this class or a derived class reaches them. No call order is needed: a new instance
 * starts with every long at 0 and elementEmpty false.
 */
using System;
using Com.Garlabex.Csta.Xmled6;

namespace Com.Garlabex.Csta.Xmled6
{

using com.garlabex.xbinder.runtime;

public partial class FilterThreshold : XBComplexType, XBPrintable {

    /// <summary>
    /// Built once during type initialization and shared by every instance; static readonly blocks
    /// reassigning the reference, but it does not freeze the XBQualifiedName object itself. Its
    /// namespace comes from Builtin.A2E_DEFAULT_NAMESPACE_URI, the same source used for each entry
    /// of particleInfo.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE =
        new XBQualifiedName
            (Builtin.A2E_DEFAULT_NAMESPACE_URI, "");

    /// <summary>
    /// Holds one XBQualifiedName per long field of the class, all in
    /// Builtin.A2E_DEFAULT_NAMESPACE_URI, with local names spelled exactly like the fields and
    /// listed in the order the fields are declared, from _getLogicalDeviceInformation first to
    /// privateDataVersion last. Adding, removing or reordering a field without the matching change
    /// here breaks that one-to-one alignment. The array is static and not readonly, so assigning it
    /// or one of its slots from this class or a subclass affects what every instance sees.
    /// </summary>
    protected static Object[]  particleInfo  = {
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "_getLogicalDeviceInformation"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "_getPhysicalDeviceInformation"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "_getSwitchingFunctionCaps"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "_getSwitchingFunctionDevices"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "switchingFunctionDevices"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "changeSystemStatusFilter"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "systemStatusRegister"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "systemStatusRegisterAbort"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "systemStatusRegisterCancel"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "requestSystemStatus"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "systemStatus"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "switchingFunctionCapsChanged"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "switchingFunctionDevsChanged"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "changeMonitorFilter"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "monitorStart"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "monitorStop"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "snapshotCall"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "snapshotDevice"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "snapshotCallData"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "snapshotDeviceData"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "acceptCall"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "alternateCall"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "answerCall"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "callBackCallRelated"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "callBackMessageCallRelated"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "campOnCall"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "clearCall"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "clearConnection"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "conferenceCall"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "consultationCall"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "deflectCall"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "dialDigits"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "directedPickupCall"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "groupPickupCall"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "holdCall"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "intrudeCall"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "joinCall"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "makeCall"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "makePredictiveCall"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "parkCall"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "reconnectCall"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "retrieveCall"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "singleStepConferenceCall"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "singleStepTransferCall"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "transferCall"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "associateData"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "cancelTelephonyTone"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "generateDigits"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "generateTelephonyTone"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "sendUserInformation"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "startDTMFDigitsCollection"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "startTelephonyTonesCollection"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "stopDTMFDigitsCollection"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "stopTelephonyTonesCollection"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "attachMediaService"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "detachMediaService"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "routeRegister"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "routeRegisterAbort"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "routeRegisterCancel"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "reRoute"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "routeEnd"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "routeReject"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "routeRequest"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "routeSelect"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "routeUsed"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "buttonPress"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "_getAuditoryApparatusInfo"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "_getButtonInformation"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "_getDisplay"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "_getHookswitchStatus"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "_getLampInformation"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "_getLampMode"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "_getMicrophoneGain"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "_getMicrophoneMute"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "_getMessageWaitingIndicator"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "_getRingerStatus"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "_getSpeakerMute"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "_getSpeakerVolume"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "_setButtonInformation"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "_setDisplay"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "_setHookswitchStatus"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "_setLampMode"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "_setMsgWaitingIndicator"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "_setMicrophoneGain"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "_setMicrophoneMute"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "_setRingerStatus"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "_setSpeakerMute"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "_setSpeakerVolume"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "callBackMessageNonCallRelated"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "callBackNonCallRelated"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "cancelCallBack"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "cancelCallBackMessage"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "_getAgentState"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "_getAutoAnswer"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "_getAutoWorkMode"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "_getCallBack"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "_getCallerIDStatus"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "_getDoNotDisturb"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "_getForwarding"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "_getLastNumberDialed"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "_getRouteingMode"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "_setAgentState"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "_setAutoAnswer"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "_setAutoWorkMode"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "_setCallerIDStatus"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "_setDoNotDisturb"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "_setForwarding"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "_setRouteingMode"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "backInService"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "deviceCapsChanged"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "outOfService"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "partiallyInService"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "ioRegister"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "ioRegisterAbort"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "ioRegisterCancel"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "dataPathResumed"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "dataPathSuspended"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "fastData"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "resumeDataPath"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "sendBroadcastData"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "sendData"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "sendMulticastData"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "startDataPath"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "stopDataPath"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "suspendDataPath"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "concatenateMsg"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "deleteMsg"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "playMsg"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "queryVoiceAttribute"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "recordMsg"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "reposition"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "resume"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "review"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "_setVoiceAttribute"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "stop"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "suspend"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "synthesizeMsg"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "cDRNotification"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "cDRReport"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "sendStoredCDRs"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "startCDRTransmission"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "stopCDRTransmission"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "escapeRegister"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "escapeRegisterAbort"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "escapeRegisterCancel"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "escape"),
            new XBQualifiedName(Builtin.A2E_DEFAULT_NAMESPACE_URI,
                "privateDataVersion")
    };
    
    /// <summary>
    /// Starts false for each new instance; being protected, it can be changed only by code of this
    /// class or a derived class, and none of the accessors below touch it.
    /// </summary>
    protected bool elementEmpty;
    
    /// <summary>
    /// Backing store shared by the three accessors that follow; it starts at 0 and holds whatever a
    /// caller last wrote, with no range check.
    /// </summary>
    protected long _getLogicalDeviceInformation;
    
    /// <summary>
    /// The accessor name puts get directly in front of the full field name, underscore included,
    /// which produces the doubled get_get spelling.
    /// </summary>
    public long get_getLogicalDeviceInformation () 
    {
        return _getLogicalDeviceInformation;
    }
    
    /// <summary>
    /// Named with a Property suffix because a property spelled the same as the field would be a
    /// duplicate member name, which C# rejects. Getter and setter go straight to the field, so this
    /// property and the two methods are interchangeable.
    /// </summary>
    public long _getLogicalDeviceInformationProperty 
    {
      get{
        return _getLogicalDeviceInformation;
      }
      set{
        // Stores the value unchanged: -7 written here comes back as -7 from
        // get_getLogicalDeviceInformation, since no path clamps or validates it.
        _getLogicalDeviceInformation = value;
      }
    }
    
    /// <summary>
    /// Same effect as the property setter: after set_getLogicalDeviceInformation(42) the property
    /// reads 42, and a later property write of 10 replaces it, because the last write to the shared
    /// field wins.
    /// </summary>
    public void set_getLogicalDeviceInformation (long value) 
    {
        _getLogicalDeviceInformation = value;
    }
    
    /// <summary>
    /// Kept separate from _getLogicalDeviceInformation. Writing one leaves the other at its
    /// previous value, which is 0 on a new instance.
    /// </summary>
    protected long _getPhysicalDeviceInformation;
    
    public long get_getPhysicalDeviceInformation () 
    {
        return _getPhysicalDeviceInformation;
    }
    
    public long _getPhysicalDeviceInformationProperty 
    {
      get{
        return _getPhysicalDeviceInformation;
      }
      set{
        _getPhysicalDeviceInformation = value;
      }
    }
    
    /// <summary>
    /// Accepts the whole long range from long.MinValue to long.MaxValue; no accessor does
    /// arithmetic on the value, so none of them can overflow.
    /// </summary>
    public void set_getPhysicalDeviceInformation (long value) 
    {
        _getPhysicalDeviceInformation = value;
    }
    
    /// <summary>
    /// Uses the same layout of one field and three accessors, so get_getSwitchingFunctionCaps,
    /// _getSwitchingFunctionCapsProperty and set_getSwitchingFunctionCaps all address this one
    /// value.
    /// </summary>
    protected long _getSwitchingFunctionCaps;
    
    public long get_getSwitchingFunctionCaps () 
    {
        return _getSwitchingFunctionCaps;
    }
    
    public long _getSwitchingFunctionCapsProperty 
    {
      get{
        return _getSwitchingFunctionCaps;
      }
      set{
        _getSwitchingFunctionCaps = value;
      }
    }
    
    public void set_getSwitchingFunctionCaps (long value) 
    {
        _getSwitchingFunctionCaps = value;
    }
    
    /// <summary>
    /// Not the same field as switchingFunctionDevices further down: the leading underscore and get
    /// make this a second, independent value with its own accessors.
    /// </summary>
    protected long _getSwitchingFunctionDevices;
    
    /// <summary>
    /// Reads only the underscore field. After set_getSwitchingFunctionDevices(3) this returns 3,
    /// while getSwitchingFunctionDevices() still returns 0 on a fresh instance.
    /// </summary>
    public long get_getSwitchingFunctionDevices () 
    {
        return _getSwitchingFunctionDevices;
    }
    
    public long _getSwitchingFunctionDevicesProperty 
    {
      get{
        return _getSwitchingFunctionDevices;
      }
      set{
        _getSwitchingFunctionDevices = value;
      }
    }
    
    public void set_getSwitchingFunctionDevices (long value) 
    {
        _getSwitchingFunctionDevices = value;
    }
    
    /// <summary>
    /// From here on the fields have no leading underscore, so their accessors are built by
    /// capitalizing the first letter: getSwitchingFunctionDevices, SwitchingFunctionDevices and
    /// setSwitchingFunctionDevices.
    /// </summary>
    protected long switchingFunctionDevices;
    
    public long getSwitchingFunctionDevices () 
    {
        return switchingFunctionDevices;
    }
    
    /// <summary>
    /// The property differs from its field only in the case of the first letter. C# identifiers are
    /// case-sensitive, so this is allowed and no Property suffix is needed.
    /// </summary>
    public long SwitchingFunctionDevices 
    {
      get{
        return switchingFunctionDevices;
      }
      set{
        switchingFunctionDevices = value;
      }
    }
    
    /// <summary>
    /// Writing 8 here makes both getSwitchingFunctionDevices() and the SwitchingFunctionDevices
    /// property return 8, and leaves _getSwitchingFunctionDevices untouched.
    /// </summary>
    public void setSwitchingFunctionDevices (long value) 
    {
        switchingFunctionDevices = value;
    }
    
    /// <summary>
    /// Independent value with the usual three accessors. Reads and writes are plain field access
    /// without locking, and C# does not guarantee that a 64-bit long is read or written atomically,
    /// so callers sharing an instance across threads need their own synchronization.
    /// </summary>
    protected long changeSystemStatusFilter;
    
    public long getChangeSystemStatusFilter () 
    {
        return changeSystemStatusFilter;
    }
    
    /// <summary>
    /// The property, getChangeSystemStatusFilter and setChangeSystemStatusFilter all use the same
    /// field, so styles can be mixed on one instance: set through the method, then read through the
    /// property.
    /// </summary>
    public long ChangeSystemStatusFilter 
    {
      get{
        return changeSystemStatusFilter;
      }
      set{
        changeSystemStatusFilter = value;
      }
    }
    
    public void setChangeSystemStatusFilter (long value) 
    {
        changeSystemStatusFilter = value;
    }
    
    /// <summary>
    /// systemStatusRegister, systemStatusRegisterAbort and systemStatusRegisterCancel are three
    /// separate fields; setSystemStatusRegister(2) leaves the other two unchanged.
    /// </summary>
    protected long systemStatusRegister;
    
    public long getSystemStatusRegister () 
    {
        return systemStatusRegister;
    }
    
    public long SystemStatusRegister 
    {
      get{
        return systemStatusRegister;
      }
      set{
        systemStatusRegister = value;
      }
    }
    
    public void setSystemStatusRegister (long value) 
    {
        systemStatusRegister = value;
    }
    
    protected long systemStatusRegisterAbort;
    
    public long getSystemStatusRegisterAbort () 
    {
        return systemStatusRegisterAbort;
    }
    
    public long SystemStatusRegisterAbort 
    {
      get{
        return systemStatusRegisterAbort;
      }
      set{
        systemStatusRegisterAbort = value;
      }
    }
    
    public void setSystemStatusRegisterAbort (long value) 
    {
        systemStatusRegisterAbort = value;
    }
    
    protected long systemStatusRegisterCancel;
    
    public long getSystemStatusRegisterCancel () 
    {
        return systemStatusRegisterCancel;
    }
    
    public long SystemStatusRegisterCancel 
    {
      get{
        return systemStatusRegisterCancel;
      }
      set{
        systemStatusRegisterCancel = value;
      }
    }
    
    public void setSystemStatusRegisterCancel (long value) 
    {
        systemStatusRegisterCancel = value;
    }
    
    /// <summary>
    /// requestSystemStatus and systemStatus below are distinct fields despite the shared wording,
    /// so RequestSystemStatus = 4 does not alter SystemStatus.
    /// </summary>
    protected long requestSystemStatus;
    
    public long getRequestSystemStatus () 
    {
        return requestSystemStatus;
    }
    
    public long RequestSystemStatus 
    {
      get{
        return requestSystemStatus;
      }
      set{
        requestSystemStatus = value;
      }
    }
    
    public void setRequestSystemStatus (long value) 
    {
        requestSystemStatus = value;
    }
    
    /// <summary>
    /// Starts at 0 on a new instance, like every other long field here.
    /// </summary>
    protected long systemStatus;
    
    public long getSystemStatus () 
    {
        return systemStatus;
    }
    
    public long SystemStatus 
    {
      get{
        return systemStatus;
      }
      set{
        systemStatus = value;
      }
    }
    
    /// <summary>
    /// Stores directly into systemStatus. A negative value such as -1 is kept as is, because
    /// nothing in this class gives special values a meaning.
    /// </summary>
    public void setSystemStatus (long value) 
    {
        systemStatus = value;
    }
    
    /// <summary>
    /// switchingFunctionCapsChanged and switchingFunctionDevsChanged differ only in Caps versus
    /// Devs; each has its own field and its own three accessors.
    /// </summary>
    protected long switchingFunctionCapsChanged;
    
    public long getSwitchingFunctionCapsChanged () 
    {
        return switchingFunctionCapsChanged;
    }
    
    public long SwitchingFunctionCapsChanged 
    {
      get{
        return switchingFunctionCapsChanged;
      }
      set{
        switchingFunctionCapsChanged = value;
      }
    }
    
    public void setSwitchingFunctionCapsChanged (long value) 
    {
        switchingFunctionCapsChanged = value;
    }
    
    protected long switchingFunctionDevsChanged;
    
    public long getSwitchingFunctionDevsChanged () 
    {
        return switchingFunctionDevsChanged;
    }
    
    public long SwitchingFunctionDevsChanged 
    {
      get{
        return switchingFunctionDevsChanged;
      }
      set{
        switchingFunctionDevsChanged = value;
      }
    }
    
    public void setSwitchingFunctionDevsChanged (long value) 
    {
        switchingFunctionDevsChanged = value;
    }
    
    /// <summary>
    /// changeMonitorFilter, monitorStart and monitorStop use the same layout, and their order here
    /// matches their entries in particleInfo.
    /// </summary>
    protected long changeMonitorFilter;
    
    public long getChangeMonitorFilter () 
    {
        return changeMonitorFilter;
    }
    
    public long ChangeMonitorFilter 
    {
      get{
        return changeMonitorFilter;
      }
      set{
        changeMonitorFilter = value;
      }
    }
    
    public void setChangeMonitorFilter (long value) 
    {
        changeMonitorFilter = value;
    }
    
    protected long monitorStart;
    
    public long getMonitorStart () 
    {
        return monitorStart;
    }
    
    /// <summary>
    /// MonitorStart and MonitorStop write separate fields. Setting both to 1 keeps both at 1, and
    /// neither clears the other.
    /// </summary>
    public long MonitorStart 
    {
      get{
        return monitorStart;
      }
      set{
        monitorStart = value;
      }
    }
    
    public void setMonitorStart (long value) 
    {
        monitorStart = value;
    }
    
    protected long monitorStop;
    
    public long getMonitorStop () 
    {
        return monitorStop;
    }
    
    public long MonitorStop 
    {
      get{
        return monitorStop;
      }
      set{
        monitorStop = value;
      }
    }
    
    public void setMonitorStop (long value) 
    {
        monitorStop = value;
    }
    
    /// <summary>
    /// The four snapshot fields are independent values, so setting SnapshotCall leaves
    /// SnapshotCallData unchanged even though the names overlap.
    /// </summary>
    protected long snapshotCall;
    
    public long getSnapshotCall () 
    {
        return snapshotCall;
    }
    
    public long SnapshotCall 
    {
      get{
        return snapshotCall;
      }
      set{
        snapshotCall = value;
      }
    }
    
    public void setSnapshotCall (long value) 
    {
        snapshotCall = value;
    }
    
    protected long snapshotDevice;
    
    public long getSnapshotDevice () 
    {
        return snapshotDevice;
    }
    
    public long SnapshotDevice 
    {
      get{
        return snapshotDevice;
      }
      set{
        snapshotDevice = value;
      }
    }
    
    public void setSnapshotDevice (long value) 
    {
        snapshotDevice = value;
    }
    
    protected long snapshotCallData;
    
    public long getSnapshotCallData () 
    {
        return snapshotCallData;
    }
    
    public long SnapshotCallData 
    {
      get{
        return snapshotCallData;
      }
      set{
        snapshotCallData = value;
      }
    }
    
    public void setSnapshotCallData (long value) 
    {
        snapshotCallData = value;
    }
    
    protected long snapshotDeviceData;
    
    public long getSnapshotDeviceData () 
    {
        return snapshotDeviceData;
    }
    
    public long SnapshotDeviceData 
    {
      get{
        return snapshotDeviceData;
      }
      set{
        snapshotDeviceData = value;
      }
    }
    
    /// <summary>
    /// Any long is stored: setSnapshotDeviceData(long.MaxValue) followed by getSnapshotDeviceData()
    /// returns long.MaxValue unchanged.
    /// </summary>
    public void setSnapshotDeviceData (long value) 
    {
        snapshotDeviceData = value;
    }
    
    /// <summary>
    /// acceptCall, alternateCall and answerCall each start at 0 and keep whatever value their
    /// setter or property last received.
    /// </summary>
    protected long acceptCall;
    
    public long getAcceptCall () 
    {
        return acceptCall;
    }
    
    public long AcceptCall 
    {
      get{
        return acceptCall;
      }
      set{
        acceptCall = value;
      }
    }
    
    public void setAcceptCall (long value) 
    {
        acceptCall = value;
    }
    
    protected long alternateCall;
    
    public long getAlternateCall () 
    {
        return alternateCall;
    }
    
    public long AlternateCall 
    {
      get{
        return alternateCall;
      }
      set{
        alternateCall = value;
      }
    }
    
    public void setAlternateCall (long value) 
    {
        alternateCall = value;
    }
    
    protected long answerCall;
    
    public long getAnswerCall () 
    {
        return answerCall;
    }
    
    public long AnswerCall 
    {
      get{
        return answerCall;
      }
      set{
        answerCall = value;
      }
    }
    
    public void setAnswerCall (long value) 
    {
        answerCall = value;
    }
    
    /// <summary>
    /// callBackCallRelated and callBackMessageCallRelated are separate fields; their NonCallRelated
    /// counterparts are among the protected fields further down.
    /// </summary>
    protected long callBackCallRelated;
    
    public long getCallBackCallRelated () 
    {
        return callBackCallRelated;
    }
    
    public long CallBackCallRelated 
    {
      get{
        return callBackCallRelated;
      }
      set{
        callBackCallRelated = value;
      }
    }
    
    public void setCallBackCallRelated (long value) 
    {
        callBackCallRelated = value;
    }
    
    protected long callBackMessageCallRelated;
    
    public long getCallBackMessageCallRelated () 
    {
        return callBackMessageCallRelated;
    }
    
    public long CallBackMessageCallRelated 
    {
      get{
        return callBackMessageCallRelated;
      }
      set{
        callBackMessageCallRelated = value;
      }
    }
    
    public void setCallBackMessageCallRelated (long value) 
    {
        callBackMessageCallRelated = value;
    }
    
    protected long campOnCall;
    
    public long getCampOnCall () 
    {
        return campOnCall;
    }
    
    public long CampOnCall 
    {
      get{
        return campOnCall;
      }
      set{
        campOnCall = value;
      }
    }
    
    public void setCampOnCall (long value) 
    {
        campOnCall = value;
    }
    
    /// <summary>
    /// clearCall and clearConnection are two independent values, each with its own accessors.
    /// </summary>
    protected long clearCall;
    
    public long getClearCall () 
    {
        return clearCall;
    }
    
    public long ClearCall 
    {
      get{
        return clearCall;
      }
      set{
        clearCall = value;
      }
    }
    
    public void setClearCall (long value) 
    {
        clearCall = value;
    }
    
    protected long clearConnection;
    
    public long getClearConnection () 
    {
        return clearConnection;
    }
    
    public long ClearConnection 
    {
      get{
        return clearConnection;
      }
      set{
        clearConnection = value;
      }
    }
    
    public void setClearConnection (long value) 
    {
        clearConnection = value;
    }
    
    protected long conferenceCall;
    
    public long getConferenceCall () 
    {
        return conferenceCall;
    }
    
    public long ConferenceCall 
    {
      get{
        return conferenceCall;
      }
      set{
        conferenceCall = value;
      }
    }
    
    public void setConferenceCall (long value) 
    {
        conferenceCall = value;
    }
    
    protected long consultationCall;
    
    public long getConsultationCall () 
    {
        return consultationCall;
    }
    
    public long ConsultationCall 
    {
      get{
        return consultationCall;
      }
      set{
        consultationCall = value;
      }
    }
    
    public void setConsultationCall (long value) 
    {
        consultationCall = value;
    }
    
    protected long deflectCall;
    
    public long getDeflectCall () 
    {
        return deflectCall;
    }
    
    public long DeflectCall 
    {
      get{
        return deflectCall;
      }
      set{
        deflectCall = value;
      }
    }
    
    public void setDeflectCall (long value) 
    {
        deflectCall = value;
    }
    
    /// <summary>
    /// dialDigits is a long like the others, so it holds a single integer and not a string of
    /// digits.
    /// </summary>
    protected long dialDigits;
    
    public long getDialDigits () 
    {
        return dialDigits;
    }
    
    public long DialDigits 
    {
      get{
        return dialDigits;
      }
      set{
        dialDigits = value;
      }
    }
    
    public void setDialDigits (long value) 
    {
        dialDigits = value;
    }
    
    /// <summary>
    /// directedPickupCall and groupPickupCall are separate values; setting one to 5 does not change
    /// the other.
    /// </summary>
    protected long directedPickupCall;
    
    public long getDirectedPickupCall () 
    {
        return directedPickupCall;
    }
    
    public long DirectedPickupCall 
    {
      get{
        return directedPickupCall;
      }
      set{
        directedPickupCall = value;
      }
    }
    
    public void setDirectedPickupCall (long value) 
    {
        directedPickupCall = value;
    }
    
    protected long groupPickupCall;
    
    public long getGroupPickupCall () 
    {
        return groupPickupCall;
    }
    
    public long GroupPickupCall 
    {
      get{
        return groupPickupCall;
      }
      set{
        groupPickupCall = value;
      }
    }
    
    public void setGroupPickupCall (long value) 
    {
        groupPickupCall = value;
    }
    
    /// <summary>
    /// holdCall is the last field declared here with the full set of getter, property and setter.
    /// </summary>
    protected long holdCall;
    
    public long getHoldCall () 
    {
        return holdCall;
    }
    
    public long HoldCall 
    {
      get{
        return holdCall;
      }
      set{
        holdCall = value;
      }
    }
    
    public void setHoldCall (long value) 
    {
        holdCall = value;
    }
    
    /// <summary>
    /// intrudeCall is protected like the rest. getIntrudeCall makes its value readable, and only
    /// code of this class or a derived class can change it.
    /// </summary>
    protected long intrudeCall;
    
    public long getIntrudeCall () 
    {
        return intrudeCall;
    }
    
    /// <summary>
    /// From joinCall to privateDataVersion the fields are protected and reached only by code of
    /// this class or a subclass. Each starts at 0 and lines up, in order, with the remaining names
    /// in particleInfo.
    /// </summary>
    protected long joinCall;
    protected long makeCall;
    protected long makePredictiveCall;
    protected long parkCall;
    protected long reconnectCall;
    protected long retrieveCall;
    /// <summary>
    /// singleStepConferenceCall, singleStepTransferCall and transferCall are distinct values
    /// despite their overlapping names.
    /// </summary>
    protected long singleStepConferenceCall;
    protected long singleStepTransferCall;
    protected long transferCall;
    protected long associateData;
    protected long cancelTelephonyTone;
    protected long generateDigits;
    protected long generateTelephonyTone;
    protected long sendUserInformation;
    /// <summary>
    /// startDTMFDigitsCollection and stopDTMFDigitsCollection are independent; a nonzero value in
    /// one does not reset the other.
    /// </summary>
    protected long startDTMFDigitsCollection;
    protected long startTelephonyTonesCollection;
    protected long stopDTMFDigitsCollection;
    protected long stopTelephonyTonesCollection;
    /// <summary>
    /// attachMediaService and detachMediaService are stored separately, so both can hold nonzero
    /// values at once.
    /// </summary>
    protected long attachMediaService;
    protected long detachMediaService;
    /// <summary>
    /// routeRegister, routeRegisterAbort and routeRegisterCancel follow the same naming pattern as
    /// the system status trio above and are likewise three independent fields.
    /// </summary>
    protected long routeRegister;
    protected long routeRegisterAbort;
    protected long routeRegisterCancel;
    protected long reRoute;
    protected long routeEnd;
    protected long routeReject;
    protected long routeRequest;
    protected long routeSelect;
    protected long routeUsed;
    protected long buttonPress;
    /// <summary>
    /// Fields with a _get prefix are stored values, not calls: reading _getDisplay runs no code and
    /// gives 0 until something assigns it.
    /// </summary>
    protected long _getAuditoryApparatusInfo;
    protected long _getButtonInformation;
    protected long _getDisplay;
    protected long _getHookswitchStatus;
    protected long _getLampInformation;
    protected long _getLampMode;
    protected long _getMicrophoneGain;
    protected long _getMicrophoneMute;
    protected long _getMessageWaitingIndicator;
    protected long _getRingerStatus;
    protected long _getSpeakerMute;
    protected long _getSpeakerVolume;
    /// <summary>
    /// Despite the _set prefix these are plain long fields, not setter methods, and assigning one
    /// triggers nothing else in the class.
    /// </summary>
    protected long _setButtonInformation;
    protected long _setDisplay;
    protected long _setHookswitchStatus;
    protected long _setLampMode;
    protected long _setMsgWaitingIndicator;
    protected long _setMicrophoneGain;
    protected long _setMicrophoneMute;
    protected long _setRingerStatus;
    protected long _setSpeakerMute;
    protected long _setSpeakerVolume;
    protected long callBackMessageNonCallRelated;
    protected long callBackNonCallRelated;
    protected long cancelCallBack;
    protected long cancelCallBackMessage;
    protected long _getAgentState;
    protected long _getAutoAnswer;
    protected long _getAutoWorkMode;
    protected long _getCallBack;
    protected long _getCallerIDStatus;
    protected long _getDoNotDisturb;
    protected long _getForwarding;
    protected long _getLastNumberDialed;
    protected long _getRouteingMode;
    /// <summary>
    /// _setAgentState through _setRouteingMode match the _get fields above by name only. The class
    /// does not link a _get field to its _set partner, so changing _setForwarding leaves
    /// _getForwarding as it was.
    /// </summary>
    protected long _setAgentState;
    protected long _setAutoAnswer;
    protected long _setAutoWorkMode;
    protected long _setCallerIDStatus;
    protected long _setDoNotDisturb;
    protected long _setForwarding;
    protected long _setRouteingMode;
    /// <summary>
    /// backInService, outOfService and partiallyInService are separate longs, so nothing stops more
    /// than one of them from being nonzero at the same time.
    /// </summary>
    protected long backInService;
    protected long deviceCapsChanged;
    protected long outOfService;
    protected long partiallyInService;
    /// <summary>
    /// ioRegister, ioRegisterAbort and ioRegisterCancel are three more independent values; writing
    /// one has no effect on the others.
    /// </summary>
    protected long ioRegister;
    protected long ioRegisterAbort;
    protected long ioRegisterCancel;
    protected long dataPathResumed;
    protected long dataPathSuspended;
    /// <summary>
    /// fastData holds a 64-bit integer like its neighbours, and sendData, sendBroadcastData and
    /// sendMulticastData are three further independent values.
    /// </summary>
    protected long fastData;
    protected long resumeDataPath;
    protected long sendBroadcastData;
    protected long sendData;
    protected long sendMulticastData;
    protected long startDataPath;
    protected long stopDataPath;
    protected long suspendDataPath;
    protected long concatenateMsg;
    protected long deleteMsg;
    protected long playMsg;
    protected long queryVoiceAttribute;
    protected long recordMsg;
    /// <summary>
    /// Short names such as reposition, resume, review, stop and suspend are fields, not methods, so
    /// inside the class a name like stop refers to a stored long.
    /// </summary>
    protected long reposition;
    protected long resume;
    protected long review;
    protected long _setVoiceAttribute;
    protected long stop;
    protected long suspend;
    protected long synthesizeMsg;
    /// <summary>
    /// The names keep exactly the casing used in particleInfo, including the lowercase c in
    /// cDRNotification and cDRReport.
    /// </summary>
    protected long cDRNotification;
    protected long cDRReport;
    protected long sendStoredCDRs;
    protected long startCDRTransmission;
    protected long stopCDRTransmission;
    /// <summary>
    /// escapeRegister, escapeRegisterAbort and escapeRegisterCancel are independent fields, like
    /// the other register trios.
    /// </summary>
    protected long escapeRegister;
    protected long escapeRegisterAbort;
    protected long escapeRegisterCancel;
    /// <summary>
    /// escape is an ordinary C# identifier, not a keyword, so it needs no @ prefix.
    /// </summary>
    protected long escape;
    /// <summary>
    /// privateDataVersion is the last field and matches the last particleInfo entry. A field added
    /// after it needs its name appended there to keep the two lists aligned.
    /// </summary>
    protected long privateDataVersion;
}
}
