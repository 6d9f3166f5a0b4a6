using static CyteNia.j;
using XSITypes = CyteNia.j;
namespace CyteNia
{
    using System;
    using System.IO;
    using System.Xml;
    using com.garlabex.xbinder.runtime;

    /// <summary>
    /// RouteRequestCaps holds nineteen optional boolean items. Each item is a value field plus a
    /// _set_ flag, and the value has meaning only while its flag is true. XML encoding and printing
    /// include only flagged items.
    /// </summary>
    public class RouteRequestCaps : XBComplexType, XBPrintable
    {
        /// <summary>
        /// True when the element was written as self-closing. decode sets it, and decodeContent
        /// reads it to skip looking for children.
        /// </summary>
        protected  bool  elementEmpty;
        /// <summary>
        /// Meaningful only while _set_callingDevice is true. The same pairing holds for every value
        /// and _set_ field below.
        /// </summary>
        protected  bool  callingDevice;
        /// <summary>
        /// All flags start false, so a new instance encodes with no child elements and every getter
        /// throws until the item is set.
        /// </summary>
        protected  bool  _set_callingDevice = false;
        protected  bool  routeingDevice;
        protected  bool  _set_routeingDevice = false;
        protected  bool  routeSelAlgorithmACD;
        protected  bool  _set_routeSelAlgorithmACD = false;
        protected  bool  routeSelAlgorithmEmergency;
        protected  bool  _set_routeSelAlgorithmEmergency = false;
        protected  bool  routeSelAlgorithmLeastCost;
        protected  bool  _set_routeSelAlgorithmLeastCost = false;
        protected  bool  routeSelAlgorithmNormal;
        protected  bool  _set_routeSelAlgorithmNormal = false;
        protected  bool  routeSelAlgorithmUserDefined;
        protected  bool  _set_routeSelAlgorithmUserDefined = false;
        protected  bool  priority;
        protected  bool  _set_priority = false;
        protected  bool  replyTimeout;
        protected  bool  _set_replyTimeout = false;
        protected  bool  correlatorData;
        protected  bool  _set_correlatorData = false;
        protected  bool  mediaCallCharacteristics;
        protected  bool  _set_mediaCallCharacteristics = false;
        protected  bool  callCharacteristics;
        protected  bool  _set_callCharacteristics = false;
        protected  bool  routedCallInfo;
        protected  bool  _set_routedCallInfo = false;
        protected  bool  subjectOfCall;
        protected  bool  _set_subjectOfCall = false;
        protected  bool  messageInformation;
        protected  bool  _set_messageInformation = false;
        protected  bool  languagePreferences;
        protected  bool  _set_languagePreferences = false;
        protected  bool  deviceHistory;
        protected  bool  _set_deviceHistory = false;
        protected  bool  privateData;
        protected  bool  _set_privateData = false;
        protected  bool  nonCallRelatedRouteing;
        protected  bool  _set_nonCallRelatedRouteing = false;

    public RouteRequestCaps()
    {
    }
    /// <summary>
    /// Schema type name. encode compares it with the declared element type to decide whether
    /// xsi:type must be written.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(@j.fl(279008748), @"RouteRequestCaps");

    /// <summary>
    /// Qualified names of the child elements, indexed 0 to 18. decodeContent looks them up by these
    /// fixed indices and expects the same order that encodeContent writes. Reordering, inserting or
    /// removing an entry means updating both methods, or round-tripping breaks.
    /// </summary>
    protected static Object[] particleInfo = new Object[] {
        new XBQualifiedName(@j.fl(279008748), @"callingDevice"),
        new XBQualifiedName(@j.fl(279008748), @"routeingDevice"),
        new XBQualifiedName(@j.fl(279008748), @"routeSelAlgorithmACD"),
        new XBQualifiedName(@j.fl(279008748), @"routeSelAlgorithmEmergency"),
        new XBQualifiedName(@j.fl(279008748), @"routeSelAlgorithmLeastCost"),
        new XBQualifiedName(@j.fl(279008748), @"routeSelAlgorithmNormal"),
        new XBQualifiedName(@j.fl(279008748), @"routeSelAlgorithmUserDefined"),
        new XBQualifiedName(@j.fl(279008748), @"priority"),
        new XBQualifiedName(@j.fl(279008748), @"replyTimeout"),
        new XBQualifiedName(@j.fl(279008748), @"correlatorData"),
        new XBQualifiedName(@j.fl(279008748), @"mediaCallCharacteristics"),
        new XBQualifiedName(@j.fl(279008748), @"callCharacteristics"),
        new XBQualifiedName(@j.fl(279008748), @"routedCallInfo"),
        new XBQualifiedName(@j.fl(279008748), @"subjectOfCall"),
        new XBQualifiedName(@j.fl(279008748), @"messageInformation"),
        new XBQualifiedName(@j.fl(279008748), @"languagePreferences"),
        new XBQualifiedName(@j.fl(279008748), @"deviceHistory"),
        new XBQualifiedName(@j.fl(279008748), @"privateData"),
        new XBQualifiedName(@j.fl(279008748), @"nonCallRelatedRouteing")
    };
    /// <summary>
    /// Returns the callingDevice element.
    /// </summary>
    public bool getCallingDevice()
    {
        // The item is optional in XML, yet reading it before it is set or decoded throws
        // XBException. Callers check isSetCallingDevice first. Every getter below follows this
        // rule.
        if (!_set_callingDevice)
              throw new XBException (@"Required element callingDevice has not been set.");

        return callingDevice;
    }
    /// <summary>
    /// Indicates whether or not the callingDevice element has been set.
    /// </summary>
    public bool isSetCallingDevice() {
        return _set_callingDevice;
    }
    /// <summary>
    /// Sets the value of the callingDevice element.
    /// </summary>
    public void setCallingDevice(bool value)
    {
        // The value is stored before the flag is raised. Any bool is accepted, and false counts as
        // set, so it is still encoded as an element.
        callingDevice = value;
        _set_callingDevice = true;
    }
    /// <summary>
    /// Un-sets the callingDevice element (to indicate that the element is not set).
    /// </summary>
    public void setCallingDevice()
    {
        _set_callingDevice = false;
    }

    /// <summary>
    /// <para>callingDevice accessor property which get or set the value of the callingDevice element.</para>
    /// </summary>
    public bool CallingDevice
    {
        // The property getter throws on an unset item, just like getCallingDevice.
        get {
            if (!_set_callingDevice)
                  throw new XBException (@"Required element callingDevice has not been set.");
            return callingDevice;
        }
        // Assigning through the property, even false, marks the item as set.
        set {
            callingDevice = value;
            _set_callingDevice = true;
        }
    }

    /// <summary>
    /// Returns the routeingDevice element.
    /// </summary>
    public bool getRouteingDevice()
    {
        // Throws XBException until routeingDevice is set by a setter or by decoding.
        if (!_set_routeingDevice)
              throw new XBException (@"Required element routeingDevice has not been set.");

        return routeingDevice;
    }
    /// <summary>
    /// Indicates whether or not the routeingDevice element has been set.
    /// </summary>
    public bool isSetRouteingDevice() {
        return _set_routeingDevice;
    }
    /// <summary>
    /// Sets the value of the routeingDevice element.
    /// </summary>
    public void setRouteingDevice(bool value)
    {
        routeingDevice = value;
        _set_routeingDevice = true;
    }
    /// <summary>
    /// Un-sets the routeingDevice element (to indicate that the element is not set).
    /// </summary>
    public void setRouteingDevice()
    {
        _set_routeingDevice = false;
    }

    /// <summary>
    /// <para>routeingDevice accessor property which get or set the value of the routeingDevice element.</para>
    /// </summary>
    public bool RouteingDevice
    {
        get {
            if (!_set_routeingDevice)
                  throw new XBException (@"Required element routeingDevice has not been set.");
            return routeingDevice;
        }
        set {
            routeingDevice = value;
            _set_routeingDevice = true;
        }
    }

    /// <summary>
    /// Returns the routeSelAlgorithmACD element.
    /// </summary>
    public bool getRouteSelAlgorithmACD()
    {
        // Throws XBException until routeSelAlgorithmACD is set.
        if (!_set_routeSelAlgorithmACD)
              throw new XBException (@"Required element routeSelAlgorithmACD has not been set.");

        return routeSelAlgorithmACD;
    }
    /// <summary>
    /// Indicates whether or not the routeSelAlgorithmACD element has been set.
    /// </summary>
    public bool isSetRouteSelAlgorithmACD() {
        return _set_routeSelAlgorithmACD;
    }
    /// <summary>
    /// Sets the value of the routeSelAlgorithmACD element.
    /// </summary>
    public void setRouteSelAlgorithmACD(bool value)
    {
        routeSelAlgorithmACD = value;
        _set_routeSelAlgorithmACD = true;
    }
    /// <summary>
    /// Un-sets the routeSelAlgorithmACD element (to indicate that the element is not set).
    /// </summary>
    public void setRouteSelAlgorithmACD()
    {
        _set_routeSelAlgorithmACD = false;
    }

    /// <summary>
    /// <para>routeSelAlgorithmACD accessor property which get or set the value of the routeSelAlgorithmACD element.</para>
    /// </summary>
    public bool RouteSelAlgorithmACD
    {
        get {
            if (!_set_routeSelAlgorithmACD)
                  throw new XBException (@"Required element routeSelAlgorithmACD has not been set.");
            return routeSelAlgorithmACD;
        }
        set {
            routeSelAlgorithmACD = value;
            _set_routeSelAlgorithmACD = true;
        }
    }

    /// <summary>
    /// Returns the routeSelAlgorithmEmergency element.
    /// </summary>
    public bool getRouteSelAlgorithmEmergency()
    {
        // Throws XBException until routeSelAlgorithmEmergency is set.
        if (!_set_routeSelAlgorithmEmergency)
              throw new XBException (@"Required element routeSelAlgorithmEmergency has not been set.");

        return routeSelAlgorithmEmergency;
    }
    /// <summary>
    /// Indicates whether or not the routeSelAlgorithmEmergency element has been set.
    /// </summary>
    public bool isSetRouteSelAlgorithmEmergency() {
        return _set_routeSelAlgorithmEmergency;
    }
    /// <summary>
    /// Sets the value of the routeSelAlgorithmEmergency element.
    /// </summary>
    public void setRouteSelAlgorithmEmergency(bool value)
    {
        routeSelAlgorithmEmergency = value;
        _set_routeSelAlgorithmEmergency = true;
    }
    /// <summary>
    /// Un-sets the routeSelAlgorithmEmergency element (to indicate that the element is not set).
    /// </summary>
    public void setRouteSelAlgorithmEmergency()
    {
        _set_routeSelAlgorithmEmergency = false;
    }

    /// <summary>
    /// <para>routeSelAlgorithmEmergency accessor property which get or set the value of the routeSelAlgorithmEmergency element.</para>
    /// </summary>
    public bool RouteSelAlgorithmEmergency
    {
        get {
            if (!_set_routeSelAlgorithmEmergency)
                  throw new XBException (@"Required element routeSelAlgorithmEmergency has not been set.");
            return routeSelAlgorithmEmergency;
        }
        set {
            routeSelAlgorithmEmergency = value;
            _set_routeSelAlgorithmEmergency = true;
        }
    }

    /// <summary>
    /// Returns the routeSelAlgorithmLeastCost element.
    /// </summary>
    public bool getRouteSelAlgorithmLeastCost()
    {
        // Throws XBException until routeSelAlgorithmLeastCost is set.
        if (!_set_routeSelAlgorithmLeastCost)
              throw new XBException (@"Required element routeSelAlgorithmLeastCost has not been set.");

        return routeSelAlgorithmLeastCost;
    }
    /// <summary>
    /// Indicates whether or not the routeSelAlgorithmLeastCost element has been set.
    /// </summary>
    public bool isSetRouteSelAlgorithmLeastCost() {
        return _set_routeSelAlgorithmLeastCost;
    }
    /// <summary>
    /// Sets the value of the routeSelAlgorithmLeastCost element.
    /// </summary>
    public void setRouteSelAlgorithmLeastCost(bool value)
    {
        routeSelAlgorithmLeastCost = value;
        _set_routeSelAlgorithmLeastCost = true;
    }
    /// <summary>
    /// Un-sets the routeSelAlgorithmLeastCost element (to indicate that the element is not set).
    /// </summary>
    public void setRouteSelAlgorithmLeastCost()
    {
        _set_routeSelAlgorithmLeastCost = false;
    }

    /// <summary>
    /// <para>routeSelAlgorithmLeastCost accessor property which get or set the value of the routeSelAlgorithmLeastCost element.</para>
    /// </summary>
    public bool RouteSelAlgorithmLeastCost
    {
        get {
            if (!_set_routeSelAlgorithmLeastCost)
                  throw new XBException (@"Required element routeSelAlgorithmLeastCost has not been set.");
            return routeSelAlgorithmLeastCost;
        }
        set {
            routeSelAlgorithmLeastCost = value;
            _set_routeSelAlgorithmLeastCost = true;
        }
    }

    /// <summary>
    /// Returns the routeSelAlgorithmNormal element.
    /// </summary>
    public bool getRouteSelAlgorithmNormal()
    {
        // Throws XBException until routeSelAlgorithmNormal is set.
        if (!_set_routeSelAlgorithmNormal)
              throw new XBException (@"Required element routeSelAlgorithmNormal has not been set.");

        return routeSelAlgorithmNormal;
    }
    /// <summary>
    /// Indicates whether or not the routeSelAlgorithmNormal element has been set.
    /// </summary>
    public bool isSetRouteSelAlgorithmNormal() {
        return _set_routeSelAlgorithmNormal;
    }
    /// <summary>
    /// Sets the value of the routeSelAlgorithmNormal element.
    /// </summary>
    public void setRouteSelAlgorithmNormal(bool value)
    {
        routeSelAlgorithmNormal = value;
        _set_routeSelAlgorithmNormal = true;
    }
    /// <summary>
    /// Un-sets the routeSelAlgorithmNormal element (to indicate that the element is not set).
    /// </summary>
    public void setRouteSelAlgorithmNormal()
    {
        _set_routeSelAlgorithmNormal = false;
    }

    /// <summary>
    /// <para>routeSelAlgorithmNormal accessor property which get or set the value of the routeSelAlgorithmNormal element.</para>
    /// </summary>
    public bool RouteSelAlgorithmNormal
    {
        get {
            if (!_set_routeSelAlgorithmNormal)
                  throw new XBException (@"Required element routeSelAlgorithmNormal has not been set.");
            return routeSelAlgorithmNormal;
        }
        set {
            routeSelAlgorithmNormal = value;
            _set_routeSelAlgorithmNormal = true;
        }
    }

    /// <summary>
    /// Returns the routeSelAlgorithmUserDefined element.
    /// </summary>
    public bool getRouteSelAlgorithmUserDefined()
    {
        // Throws XBException until routeSelAlgorithmUserDefined is set.
        if (!_set_routeSelAlgorithmUserDefined)
              throw new XBException (@"Required element routeSelAlgorithmUserDefined has not been set.");

        return routeSelAlgorithmUserDefined;
    }
    /// <summary>
    /// Indicates whether or not the routeSelAlgorithmUserDefined element has been set.
    /// </summary>
    public bool isSetRouteSelAlgorithmUserDefined() {
        return _set_routeSelAlgorithmUserDefined;
    }
    /// <summary>
    /// Sets the value of the routeSelAlgorithmUserDefined element.
    /// </summary>
    public void setRouteSelAlgorithmUserDefined(bool value)
    {
        routeSelAlgorithmUserDefined = value;
        _set_routeSelAlgorithmUserDefined = true;
    }
    /// <summary>
    /// Un-sets the routeSelAlgorithmUserDefined element (to indicate that the element is not set).
    /// </summary>
    public void setRouteSelAlgorithmUserDefined()
    {
        _set_routeSelAlgorithmUserDefined = false;
    }

    /// <summary>
    /// <para>routeSelAlgorithmUserDefined accessor property which get or set the value of the routeSelAlgorithmUserDefined element.</para>
    /// </summary>
    public bool RouteSelAlgorithmUserDefined
    {
        get {
            if (!_set_routeSelAlgorithmUserDefined)
                  throw new XBException (@"Required element routeSelAlgorithmUserDefined has not been set.");
            return routeSelAlgorithmUserDefined;
        }
        set {
            routeSelAlgorithmUserDefined = value;
            _set_routeSelAlgorithmUserDefined = true;
        }
    }

    /// <summary>
    /// Returns the priority element.
    /// </summary>
    public bool getPriority()
    {
        // Throws XBException until priority is set. The item is a boolean, not a priority level.
        if (!_set_priority)
              throw new XBException (@"Required element priority has not been set.");

        return priority;
    }
    /// <summary>
    /// Indicates whether or not the priority element has been set.
    /// </summary>
    public bool isSetPriority() {
        return _set_priority;
    }
    /// <summary>
    /// Sets the value of the priority element.
    /// </summary>
    public void setPriority(bool value)
    {
        priority = value;
        _set_priority = true;
    }
    /// <summary>
    /// Un-sets the priority element (to indicate that the element is not set).
    /// </summary>
    public void setPriority()
    {
        _set_priority = false;
    }

    /// <summary>
    /// <para>priority accessor property which get or set the value of the priority element.</para>
    /// </summary>
    public bool Priority
    {
        get {
            if (!_set_priority)
                  throw new XBException (@"Required element priority has not been set.");
            return priority;
        }
        set {
            priority = value;
            _set_priority = true;
        }
    }

    /// <summary>
    /// Returns the replyTimeout element.
    /// </summary>
    public bool getReplyTimeout()
    {
        // Throws XBException until replyTimeout is set. The item is a boolean, not a duration.
        if (!_set_replyTimeout)
              throw new XBException (@"Required element replyTimeout has not been set.");

        return replyTimeout;
    }
    /// <summary>
    /// Indicates whether or not the replyTimeout element has been set.
    /// </summary>
    public bool isSetReplyTimeout() {
        return _set_replyTimeout;
    }
    /// <summary>
    /// Sets the value of the replyTimeout element.
    /// </summary>
    public void setReplyTimeout(bool value)
    {
        replyTimeout = value;
        _set_replyTimeout = true;
    }
    /// <summary>
    /// Un-sets the replyTimeout element (to indicate that the element is not set).
    /// </summary>
    public void setReplyTimeout()
    {
        _set_replyTimeout = false;
    }

    /// <summary>
    /// <para>replyTimeout accessor property which get or set the value of the replyTimeout element.</para>
    /// </summary>
    public bool ReplyTimeout
    {
        get {
            if (!_set_replyTimeout)
                  throw new XBException (@"Required element replyTimeout has not been set.");
            return replyTimeout;
        }
        set {
            replyTimeout = value;
            _set_replyTimeout = true;
        }
    }

    /// <summary>
    /// Returns the correlatorData element.
    /// </summary>
    public bool getCorrelatorData()
    {
        // Throws XBException until correlatorData is set. The item is a boolean, not correlator
        // content.
        if (!_set_correlatorData)
              throw new XBException (@"Required element correlatorData has not been set.");

        return correlatorData;
    }
    /// <summary>
    /// Indicates whether or not the correlatorData element has been set.
    /// </summary>
    public bool isSetCorrelatorData() {
        return _set_correlatorData;
    }
    /// <summary>
    /// Sets the value of the correlatorData element.
    /// </summary>
    public void setCorrelatorData(bool value)
    {
        correlatorData = value;
        _set_correlatorData = true;
    }
    /// <summary>
    /// Un-sets the correlatorData element (to indicate that the element is not set).
    /// </summary>
    public void setCorrelatorData()
    {
        _set_correlatorData = false;
    }

    /// <summary>
    /// <para>correlatorData accessor property which get or set the value of the correlatorData element.</para>
    /// </summary>
    public bool CorrelatorData
    {
        get {
            if (!_set_correlatorData)
                  throw new XBException (@"Required element correlatorData has not been set.");
            return correlatorData;
        }
        set {
            correlatorData = value;
            _set_correlatorData = true;
        }
    }

    /// <summary>
    /// Returns the mediaCallCharacteristics element.
    /// </summary>
    public bool getMediaCallCharacteristics()
    {
        // Throws XBException until mediaCallCharacteristics is set.
        if (!_set_mediaCallCharacteristics)
              throw new XBException (@"Required element mediaCallCharacteristics has not been set.");

        return mediaCallCharacteristics;
    }
    /// <summary>
    /// Indicates whether or not the mediaCallCharacteristics element has been set.
    /// </summary>
    public bool isSetMediaCallCharacteristics() {
        return _set_mediaCallCharacteristics;
    }
    /// <summary>
    /// Sets the value of the mediaCallCharacteristics element.
    /// </summary>
    public void setMediaCallCharacteristics(bool value)
    {
        mediaCallCharacteristics = value;
        _set_mediaCallCharacteristics = true;
    }
    /// <summary>
    /// Un-sets the mediaCallCharacteristics element (to indicate that the element is not set).
    /// </summary>
    public void setMediaCallCharacteristics()
    {
        _set_mediaCallCharacteristics = false;
    }

    /// <summary>
    /// <para>mediaCallCharacteristics accessor property which get or set the value of the mediaCallCharacteristics element.</para>
    /// </summary>
    public bool MediaCallCharacteristics
    {
        get {
            if (!_set_mediaCallCharacteristics)
                  throw new XBException (@"Required element mediaCallCharacteristics has not been set.");
            return mediaCallCharacteristics;
        }
        set {
            mediaCallCharacteristics = value;
            _set_mediaCallCharacteristics = true;
        }
    }

    /// <summary>
    /// Returns the callCharacteristics element.
    /// </summary>
    public bool getCallCharacteristics()
    {
        // Throws XBException until callCharacteristics is set.
        if (!_set_callCharacteristics)
              throw new XBException (@"Required element callCharacteristics has not been set.");

        return callCharacteristics;
    }
    /// <summary>
    /// Indicates whether or not the callCharacteristics element has been set.
    /// </summary>
    public bool isSetCallCharacteristics() {
        return _set_callCharacteristics;
    }
    /// <summary>
    /// Sets the value of the callCharacteristics element.
    /// </summary>
    public void setCallCharacteristics(bool value)
    {
        callCharacteristics = value;
        _set_callCharacteristics = true;
    }
    /// <summary>
    /// Un-sets the callCharacteristics element (to indicate that the element is not set).
    /// </summary>
    public void setCallCharacteristics()
    {
        _set_callCharacteristics = false;
    }

    /// <summary>
    /// <para>callCharacteristics accessor property which get or set the value of the callCharacteristics element.</para>
    /// </summary>
    public bool CallCharacteristics
    {
        get {
            if (!_set_callCharacteristics)
                  throw new XBException (@"Required element callCharacteristics has not been set.");
            return callCharacteristics;
        }
        set {
            callCharacteristics = value;
            _set_callCharacteristics = true;
        }
    }

    /// <summary>
    /// Returns the routedCallInfo element.
    /// </summary>
    public bool getRoutedCallInfo()
    {
        // Throws XBException until routedCallInfo is set.
        if (!_set_routedCallInfo)
              throw new XBException (@"Required element routedCallInfo has not been set.");

        return routedCallInfo;
    }
    /// <summary>
    /// Indicates whether or not the routedCallInfo element has been set.
    /// </summary>
    public bool isSetRoutedCallInfo() {
        return _set_routedCallInfo;
    }
    /// <summary>
    /// Sets the value of the routedCallInfo element.
    /// </summary>
    public void setRoutedCallInfo(bool value)
    {
        routedCallInfo = value;
        _set_routedCallInfo = true;
    }
    /// <summary>
    /// Un-sets the routedCallInfo element (to indicate that the element is not set).
    /// </summary>
    public void setRoutedCallInfo()
    {
        _set_routedCallInfo = false;
    }

    /// <summary>
    /// <para>routedCallInfo accessor property which get or set the value of the routedCallInfo element.</para>
    /// </summary>
    public bool RoutedCallInfo
    {
        get {
            if (!_set_routedCallInfo)
                  throw new XBException (@"Required element routedCallInfo has not been set.");
            return routedCallInfo;
        }
        set {
            routedCallInfo = value;
            _set_routedCallInfo = true;
        }
    }

    /// <summary>
    /// Returns the subjectOfCall element.
    /// </summary>
    public bool getSubjectOfCall()
    {
        // Throws XBException until subjectOfCall is set.
        if (!_set_subjectOfCall)
              throw new XBException (@"Required element subjectOfCall has not been set.");

        return subjectOfCall;
    }
    /// <summary>
    /// Indicates whether or not the subjectOfCall element has been set.
    /// </summary>
    public bool isSetSubjectOfCall() {
        return _set_subjectOfCall;
    }
    /// <summary>
    /// Sets the value of the subjectOfCall element.
    /// </summary>
    public void setSubjectOfCall(bool value)
    {
        subjectOfCall = value;
        _set_subjectOfCall = true;
    }
    /// <summary>
    /// Un-sets the subjectOfCall element (to indicate that the element is not set).
    /// </summary>
    public void setSubjectOfCall()
    {
        _set_subjectOfCall = false;
    }

    /// <summary>
    /// <para>subjectOfCall accessor property which get or set the value of the subjectOfCall element.</para>
    /// </summary>
    public bool SubjectOfCall
    {
        get {
            if (!_set_subjectOfCall)
                  throw new XBException (@"Required element subjectOfCall has not been set.");
            return subjectOfCall;
        }
        set {
            subjectOfCall = value;
            _set_subjectOfCall = true;
        }
    }

    /// <summary>
    /// Returns the messageInformation element.
    /// </summary>
    public bool getMessageInformation()
    {
        // Throws XBException until messageInformation is set.
        if (!_set_messageInformation)
              throw new XBException (@"Required element messageInformation has not been set.");

        return messageInformation;
    }
    /// <summary>
    /// Indicates whether or not the messageInformation element has been set.
    /// </summary>
    public bool isSetMessageInformation() {
        return _set_messageInformation;
    }
    /// <summary>
    /// Sets the value of the messageInformation element.
    /// </summary>
    public void setMessageInformation(bool value)
    {
        messageInformation = value;
        _set_messageInformation = true;
    }
    /// <summary>
    /// Un-sets the messageInformation element (to indicate that the element is not set).
    /// </summary>
    public void setMessageInformation()
    {
        _set_messageInformation = false;
    }

    /// <summary>
    /// <para>messageInformation accessor property which get or set the value of the messageInformation element.</para>
    /// </summary>
    public bool MessageInformation
    {
        get {
            if (!_set_messageInformation)
                  throw new XBException (@"Required element messageInformation has not been set.");
            return messageInformation;
        }
        set {
            messageInformation = value;
            _set_messageInformation = true;
        }
    }

    /// <summary>
    /// Returns the languagePreferences element.
    /// </summary>
    public bool getLanguagePreferences()
    {
        // Throws XBException until languagePreferences is set.
        if (!_set_languagePreferences)
              throw new XBException (@"Required element languagePreferences has not been set.");

        return languagePreferences;
    }
    /// <summary>
    /// Indicates whether or not the languagePreferences element has been set.
    /// </summary>
    public bool isSetLanguagePreferences() {
        return _set_languagePreferences;
    }
    /// <summary>
    /// Sets the value of the languagePreferences element.
    /// </summary>
    public void setLanguagePreferences(bool value)
    {
        languagePreferences = value;
        _set_languagePreferences = true;
    }
    /// <summary>
    /// Un-sets the languagePreferences element (to indicate that the element is not set).
    /// </summary>
    public void setLanguagePreferences()
    {
        _set_languagePreferences = false;
    }

    /// <summary>
    /// <para>languagePreferences accessor property which get or set the value of the languagePreferences element.</para>
    /// </summary>
    public bool LanguagePreferences
    {
        get {
            if (!_set_languagePreferences)
                  throw new XBException (@"Required element languagePreferences has not been set.");
            return languagePreferences;
        }
        set {
            languagePreferences = value;
            _set_languagePreferences = true;
        }
    }

    /// <summary>
    /// Returns the deviceHistory element.
    /// </summary>
    public bool getDeviceHistory()
    {
        // Throws XBException until deviceHistory is set.
        if (!_set_deviceHistory)
              throw new XBException (@"Required element deviceHistory has not been set.");

        return deviceHistory;
    }
    /// <summary>
    /// Indicates whether or not the deviceHistory element has been set.
    /// </summary>
    public bool isSetDeviceHistory() {
        return _set_deviceHistory;
    }
    /// <summary>
    /// Sets the value of the deviceHistory element.
    /// </summary>
    public void setDeviceHistory(bool value)
    {
        deviceHistory = value;
        _set_deviceHistory = true;
    }
    /// <summary>
    /// Un-sets the deviceHistory element (to indicate that the element is not set).
    /// </summary>
    public void setDeviceHistory()
    {
        _set_deviceHistory = false;
    }

    /// <summary>
    /// <para>deviceHistory accessor property which get or set the value of the deviceHistory element.</para>
    /// </summary>
    public bool DeviceHistory
    {
        get {
            if (!_set_deviceHistory)
                  throw new XBException (@"Required element deviceHistory has not been set.");
            return deviceHistory;
        }
        set {
            deviceHistory = value;
            _set_deviceHistory = true;
        }
    }

    /// <summary>
    /// Returns the privateData element.
    /// </summary>
    public bool getPrivateData()
    {
        // Throws XBException until privateData is set. The item is a boolean flag, not the data
        // itself.
        if (!_set_privateData)
              throw new XBException (@"Required element privateData has not been set.");

        return privateData;
    }
    /// <summary>
    /// Indicates whether or not the privateData element has been set.
    /// </summary>
    public bool isSetPrivateData() {
        return _set_privateData;
    }
    /// <summary>
    /// Sets the value of the privateData element.
    /// </summary>
    public void setPrivateData(bool value)
    {
        privateData = value;
        _set_privateData = true;
    }
    /// <summary>
    /// Un-sets the privateData element (to indicate that the element is not set).
    /// </summary>
    public void setPrivateData()
    {
        _set_privateData = false;
    }

    /// <summary>
    /// <para>privateData accessor property which get or set the value of the privateData element.</para>
    /// </summary>
    public bool PrivateData
    {
        get {
            if (!_set_privateData)
                  throw new XBException (@"Required element privateData has not been set.");
            return privateData;
        }
        set {
            privateData = value;
            _set_privateData = true;
        }
    }

    /// <summary>
    /// Returns the nonCallRelatedRouteing element.
    /// </summary>
    public bool getNonCallRelatedRouteing()
    {
        // Throws XBException until nonCallRelatedRouteing is set. It is the last particle, so it
        // must come last in XML.
        if (!_set_nonCallRelatedRouteing)
              throw new XBException (@"Required element nonCallRelatedRouteing has not been set.");

        return nonCallRelatedRouteing;
    }
    /// <summary>
    /// Indicates whether or not the nonCallRelatedRouteing element has been set.
    /// </summary>
    public bool isSetNonCallRelatedRouteing() {
        return _set_nonCallRelatedRouteing;
    }
    /// <summary>
    /// Sets the value of the nonCallRelatedRouteing element.
    /// </summary>
    public void setNonCallRelatedRouteing(bool value)
    {
        nonCallRelatedRouteing = value;
        _set_nonCallRelatedRouteing = true;
    }
    /// <summary>
    /// Un-sets the nonCallRelatedRouteing element (to indicate that the element is not set).
    /// </summary>
    public void setNonCallRelatedRouteing()
    {
        _set_nonCallRelatedRouteing = false;
    }

    /// <summary>
    /// <para>nonCallRelatedRouteing accessor property which get or set the value of the nonCallRelatedRouteing element.</para>
    /// </summary>
    public bool NonCallRelatedRouteing
    {
        get {
            if (!_set_nonCallRelatedRouteing)
                  throw new XBException (@"Required element nonCallRelatedRouteing has not been set.");
            return nonCallRelatedRouteing;
        }
        set {
            nonCallRelatedRouteing = value;
            _set_nonCallRelatedRouteing = true;
        }
    }

        /// <summary>
        /// This type declares no attributes, so there is nothing to check. decode passes null here.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
        }

        /// <summary>
        /// Decodes an attribute for the type, if it is not a standard <code>xsi</code>
        /// namespace attribute.
        /// </summary>
        /// <param name="name">the local name of the attribute in the XML document.</param>
        /// <param name="ns">the namespace of the attribute in the XML document, or null.</param>
        /// <param name="prefix">the prefix of the attribute in the XML document, or null.</param>
        /// <param name="text">the text of the attribute value in the XML document.</param>
        /// <param name="attrPresenceFlags">specifies whether an attribute was present or not (finds
        /// out if optional attribute was omitted).</param>
        /// <param name="xbContext">the context information required to perform the decoding.</param>
        /// <returns>true if the attribute was processed by the type.</returns>
        protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
        {
            // No attributes belong to this type, so every non-xsi attribute is reported as not
            // processed.
            return false ;
        }

        /// <summary>
        /// There are no attributes to write, so the start tag carries only namespaces and any xsi
        /// attributes.
        /// </summary>
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
        }

        /// <summary>
        /// Reads the child elements of RouteRequestCaps in schema order and sets the value and flag
        /// of each one present. Flags already set on this object are never cleared here. Decoding
        /// into a reused instance therefore keeps items that the new XML omits. Returns whether the
        /// reader still stands on an unconsumed element.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try {
                bool more;
                // elementEmpty was recorded by decode before the attributes were read. A
                // self-closing element has no children, so the reader is not advanced past it.
                if (elementEmpty)
                    more = false;
                else
                    more = XMLStreamHelper.moveToContentElement(reader);

                // When more is false, there are no children (for example, an empty element), so
                // the method returns false with every flag left as it was.
                if (more) {
                    String localName = null;
                    String ns = null;


                    localName = reader.LocalName;
                    ns = reader.NamespaceURI;

                    // Elements are matched strictly in particleInfo order, and each test runs at
                    // most once, so every item is optional but may appear only once and only after
                    // the items before it. An element that is out of order or repeated never
                    // matches a later test. It is left as the current element and, when
                    // decodeAllContent is true, causes XBUnexpectedElementException below.
                    if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], ns, localName)) {

                        // Schema-location attributes on the child are handed to the context before
                        // ReadString moves the reader off the start tag.
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String callingDeviceString = reader.ReadString();
                        // Whitespace is collapsed first, so values padded with spaces or newlines,
                        // such as " true ", still parse as booleans.
                        callingDeviceString = XBSimpleType.whitespaceCollapse(callingDeviceString);
                        callingDevice = XBSimpleType.parseBoolean(callingDeviceString);
                        // The flag is set only after parseBoolean returns. If parsing throws, this
                        // item stays unset, while items decoded earlier in this call remain set.
                        _set_callingDevice = true;

                        // Advances to the next child element. When it returns false, there are no
                        // more children, and every later test is skipped because it starts with
                        // more.
                        more = XMLStreamHelper.moveToContentElement(reader);
                        if (more) {
                            localName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }

                    if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], ns, localName)) {

                        xbContext.decodeSchemaLocationAttrs(reader);
                        String routeingDeviceString = reader.ReadString();
                        routeingDeviceString = XBSimpleType.whitespaceCollapse(routeingDeviceString);
                        routeingDevice = XBSimpleType.parseBoolean(routeingDeviceString);
                        _set_routeingDevice = true;

                        more = XMLStreamHelper.moveToContentElement(reader);
                        if (more) {
                            localName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }

                    if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[2], ns, localName)) {

                        xbContext.decodeSchemaLocationAttrs(reader);
                        String routeSelAlgorithmACDString = reader.ReadString();
                        routeSelAlgorithmACDString = XBSimpleType.whitespaceCollapse(routeSelAlgorithmACDString);
                        routeSelAlgorithmACD = XBSimpleType.parseBoolean(routeSelAlgorithmACDString);
                        _set_routeSelAlgorithmACD = true;

                        more = XMLStreamHelper.moveToContentElement(reader);
                        if (more) {
                            localName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }

                    if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[3], ns, localName)) {

                        xbContext.decodeSchemaLocationAttrs(reader);
                        String routeSelAlgorithmEmergencyString = reader.ReadString();
                        routeSelAlgorithmEmergencyString = XBSimpleType.whitespaceCollapse(routeSelAlgorithmEmergencyString);
                        routeSelAlgorithmEmergency = XBSimpleType.parseBoolean(routeSelAlgorithmEmergencyString);
                        _set_routeSelAlgorithmEmergency = true;

                        more = XMLStreamHelper.moveToContentElement(reader);
                        if (more) {
                            localName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }

                    if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[4], ns, localName)) {

                        xbContext.decodeSchemaLocationAttrs(reader);
                        String routeSelAlgorithmLeastCostString = reader.ReadString();
                        routeSelAlgorithmLeastCostString = XBSimpleType.whitespaceCollapse(routeSelAlgorithmLeastCostString);
                        routeSelAlgorithmLeastCost = XBSimpleType.parseBoolean(routeSelAlgorithmLeastCostString);
                        _set_routeSelAlgorithmLeastCost = true;

                        more = XMLStreamHelper.moveToContentElement(reader);
                        if (more) {
                            localName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }

                    if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[5], ns, localName)) {

                        xbContext.decodeSchemaLocationAttrs(reader);
                        String routeSelAlgorithmNormalString = reader.ReadString();
                        routeSelAlgorithmNormalString = XBSimpleType.whitespaceCollapse(routeSelAlgorithmNormalString);
                        routeSelAlgorithmNormal = XBSimpleType.parseBoolean(routeSelAlgorithmNormalString);
                        _set_routeSelAlgorithmNormal = true;

                        more = XMLStreamHelper.moveToContentElement(reader);
                        if (more) {
                            localName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }

                    if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[6], ns, localName)) {

                        xbContext.decodeSchemaLocationAttrs(reader);
                        String routeSelAlgorithmUserDefinedString = reader.ReadString();
                        routeSelAlgorithmUserDefinedString = XBSimpleType.whitespaceCollapse(routeSelAlgorithmUserDefinedString);
                        routeSelAlgorithmUserDefined = XBSimpleType.parseBoolean(routeSelAlgorithmUserDefinedString);
                        _set_routeSelAlgorithmUserDefined = true;

                        more = XMLStreamHelper.moveToContentElement(reader);
                        if (more) {
                            localName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }

                    if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[7], ns, localName)) {

                        xbContext.decodeSchemaLocationAttrs(reader);
                        String priorityString = reader.ReadString();
                        priorityString = XBSimpleType.whitespaceCollapse(priorityString);
                        priority = XBSimpleType.parseBoolean(priorityString);
                        _set_priority = true;

                        more = XMLStreamHelper.moveToContentElement(reader);
                        if (more) {
                            localName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }

                    if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[8], ns, localName)) {

                        xbContext.decodeSchemaLocationAttrs(reader);
                        String replyTimeoutString = reader.ReadString();
                        replyTimeoutString = XBSimpleType.whitespaceCollapse(replyTimeoutString);
                        replyTimeout = XBSimpleType.parseBoolean(replyTimeoutString);
                        _set_replyTimeout = true;

                        more = XMLStreamHelper.moveToContentElement(reader);
                        if (more) {
                            localName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }

                    if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[9], ns, localName)) {

                        xbContext.decodeSchemaLocationAttrs(reader);
                        String correlatorDataString = reader.ReadString();
                        correlatorDataString = XBSimpleType.whitespaceCollapse(correlatorDataString);
                        correlatorData = XBSimpleType.parseBoolean(correlatorDataString);
                        _set_correlatorData = true;

                        more = XMLStreamHelper.moveToContentElement(reader);
                        if (more) {
                            localName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }

                    if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[10], ns, localName)) {

                        xbContext.decodeSchemaLocationAttrs(reader);
                        String mediaCallCharacteristicsString = reader.ReadString();
                        mediaCallCharacteristicsString = XBSimpleType.whitespaceCollapse(mediaCallCharacteristicsString);
                        mediaCallCharacteristics = XBSimpleType.parseBoolean(mediaCallCharacteristicsString);
                        _set_mediaCallCharacteristics = true;

                        more = XMLStreamHelper.moveToContentElement(reader);
                        if (more) {
                            localName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }

                    if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[11], ns, localName)) {

                        xbContext.decodeSchemaLocationAttrs(reader);
                        String callCharacteristicsString = reader.ReadString();
                        callCharacteristicsString = XBSimpleType.whitespaceCollapse(callCharacteristicsString);
                        callCharacteristics = XBSimpleType.parseBoolean(callCharacteristicsString);
                        _set_callCharacteristics = true;

                        more = XMLStreamHelper.moveToContentElement(reader);
                        if (more) {
                            localName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }

                    if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[12], ns, localName)) {

                        xbContext.decodeSchemaLocationAttrs(reader);
                        String routedCallInfoString = reader.ReadString();
                        routedCallInfoString = XBSimpleType.whitespaceCollapse(routedCallInfoString);
                        routedCallInfo = XBSimpleType.parseBoolean(routedCallInfoString);
                        _set_routedCallInfo = true;

                        more = XMLStreamHelper.moveToContentElement(reader);
                        if (more) {
                            localName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }

                    if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[13], ns, localName)) {

                        xbContext.decodeSchemaLocationAttrs(reader);
                        String subjectOfCallString = reader.ReadString();
                        subjectOfCallString = XBSimpleType.whitespaceCollapse(subjectOfCallString);
                        subjectOfCall = XBSimpleType.parseBoolean(subjectOfCallString);
                        _set_subjectOfCall = true;

                        more = XMLStreamHelper.moveToContentElement(reader);
                        if (more) {
                            localName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }

                    if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[14], ns, localName)) {

                        xbContext.decodeSchemaLocationAttrs(reader);
                        String messageInformationString = reader.ReadString();
                        messageInformationString = XBSimpleType.whitespaceCollapse(messageInformationString);
                        messageInformation = XBSimpleType.parseBoolean(messageInformationString);
                        _set_messageInformation = true;

                        more = XMLStreamHelper.moveToContentElement(reader);
                        if (more) {
                            localName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }

                    if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[15], ns, localName)) {

                        xbContext.decodeSchemaLocationAttrs(reader);
                        String languagePreferencesString = reader.ReadString();
                        languagePreferencesString = XBSimpleType.whitespaceCollapse(languagePreferencesString);
                        languagePreferences = XBSimpleType.parseBoolean(languagePreferencesString);
                        _set_languagePreferences = true;

                        more = XMLStreamHelper.moveToContentElement(reader);
                        if (more) {
                            localName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }

                    if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[16], ns, localName)) {

                        xbContext.decodeSchemaLocationAttrs(reader);
                        String deviceHistoryString = reader.ReadString();
                        deviceHistoryString = XBSimpleType.whitespaceCollapse(deviceHistoryString);
                        deviceHistory = XBSimpleType.parseBoolean(deviceHistoryString);
                        _set_deviceHistory = true;

                        more = XMLStreamHelper.moveToContentElement(reader);
                        if (more) {
                            localName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }

                    if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[17], ns, localName)) {

                        xbContext.decodeSchemaLocationAttrs(reader);
                        String privateDataString = reader.ReadString();
                        privateDataString = XBSimpleType.whitespaceCollapse(privateDataString);
                        privateData = XBSimpleType.parseBoolean(privateDataString);
                        _set_privateData = true;

                        more = XMLStreamHelper.moveToContentElement(reader);
                        if (more) {
                            localName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }

                    if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[18], ns, localName)) {

                        xbContext.decodeSchemaLocationAttrs(reader);
                        String nonCallRelatedRouteingString = reader.ReadString();
                        nonCallRelatedRouteingString = XBSimpleType.whitespaceCollapse(nonCallRelatedRouteingString);
                        nonCallRelatedRouteing = XBSimpleType.parseBoolean(nonCallRelatedRouteingString);
                        _set_nonCallRelatedRouteing = true;

                        // This is the last particle, so only more is updated. No later test needs
                        // the name or namespace.
                        more = XMLStreamHelper.moveToContentElement(reader);
                    }

                    // Reaching here with more still true means an element remains that none of the
                    // nineteen ordered tests consumed. A full decode rejects it. A partial decode
                    // (decodeAllContent false) returns true instead, so the caller can go on
                    // reading from that element.
                    if (decodeAllContent)
                        if (more)
                          throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
                return more;
            } catch(XmlException e) {
                throw new XBException (e.ToString(), e);
            }
        }

        /// <summary>
        /// Writes one child element for each item whose flag is set, skipping unset items entirely,
        /// in the same order as particleInfo. Decoding depends on that order, so the output decodes
        /// back into the same set of items. With no flags set, no child elements are written.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            if (_set_callingDevice) {
                encoder.encodeStartElement(@"callingDevice", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                // bool.ToString gives "True" or "False". Lowering it gives "true" or "false", the
                // lexical form parseBoolean reads back on decode. The text can only be one of
                // those two words, which is why it is written without escaping.
                String callingDeviceString = callingDevice.ToString().ToLower();
                encoder.encodeCharsNoEscaping(callingDeviceString);
                encoder.encodeEndElement();
            }
            if (_set_routeingDevice) {
                encoder.encodeStartElement(@"routeingDevice", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String routeingDeviceString = routeingDevice.ToString().ToLower();
                encoder.encodeCharsNoEscaping(routeingDeviceString);
                encoder.encodeEndElement();
            }
            if (_set_routeSelAlgorithmACD) {
                encoder.encodeStartElement(@"routeSelAlgorithmACD", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String routeSelAlgorithmACDString = routeSelAlgorithmACD.ToString().ToLower();
                encoder.encodeCharsNoEscaping(routeSelAlgorithmACDString);
                encoder.encodeEndElement();
            }
            if (_set_routeSelAlgorithmEmergency) {
                encoder.encodeStartElement(@"routeSelAlgorithmEmergency", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String routeSelAlgorithmEmergencyString = routeSelAlgorithmEmergency.ToString().ToLower();
                encoder.encodeCharsNoEscaping(routeSelAlgorithmEmergencyString);
                encoder.encodeEndElement();
            }
            if (_set_routeSelAlgorithmLeastCost) {
                encoder.encodeStartElement(@"routeSelAlgorithmLeastCost", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String routeSelAlgorithmLeastCostString = routeSelAlgorithmLeastCost.ToString().ToLower();
                encoder.encodeCharsNoEscaping(routeSelAlgorithmLeastCostString);
                encoder.encodeEndElement();
            }
            if (_set_routeSelAlgorithmNormal) {
                encoder.encodeStartElement(@"routeSelAlgorithmNormal", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String routeSelAlgorithmNormalString = routeSelAlgorithmNormal.ToString().ToLower();
                encoder.encodeCharsNoEscaping(routeSelAlgorithmNormalString);
                encoder.encodeEndElement();
            }
            if (_set_routeSelAlgorithmUserDefined) {
                encoder.encodeStartElement(@"routeSelAlgorithmUserDefined", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String routeSelAlgorithmUserDefinedString = routeSelAlgorithmUserDefined.ToString().ToLower();
                encoder.encodeCharsNoEscaping(routeSelAlgorithmUserDefinedString);
                encoder.encodeEndElement();
            }
            if (_set_priority) {
                encoder.encodeStartElement(@"priority", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String priorityString = priority.ToString().ToLower();
                encoder.encodeCharsNoEscaping(priorityString);
                encoder.encodeEndElement();
            }
            if (_set_replyTimeout) {
                encoder.encodeStartElement(@"replyTimeout", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String replyTimeoutString = replyTimeout.ToString().ToLower();
                encoder.encodeCharsNoEscaping(replyTimeoutString);
                encoder.encodeEndElement();
            }
            if (_set_correlatorData) {
                encoder.encodeStartElement(@"correlatorData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String correlatorDataString = correlatorData.ToString().ToLower();
                encoder.encodeCharsNoEscaping(correlatorDataString);
                encoder.encodeEndElement();
            }
            if (_set_mediaCallCharacteristics) {
                encoder.encodeStartElement(@"mediaCallCharacteristics", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String mediaCallCharacteristicsString = mediaCallCharacteristics.ToString().ToLower();
                encoder.encodeCharsNoEscaping(mediaCallCharacteristicsString);
                encoder.encodeEndElement();
            }
            if (_set_callCharacteristics) {
                encoder.encodeStartElement(@"callCharacteristics", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String callCharacteristicsString = callCharacteristics.ToString().ToLower();
                encoder.encodeCharsNoEscaping(callCharacteristicsString);
                encoder.encodeEndElement();
            }
            if (_set_routedCallInfo) {
                encoder.encodeStartElement(@"routedCallInfo", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String routedCallInfoString = routedCallInfo.ToString().ToLower();
                encoder.encodeCharsNoEscaping(routedCallInfoString);
                encoder.encodeEndElement();
            }
            if (_set_subjectOfCall) {
                encoder.encodeStartElement(@"subjectOfCall", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String subjectOfCallString = subjectOfCall.ToString().ToLower();
                encoder.encodeCharsNoEscaping(subjectOfCallString);
                encoder.encodeEndElement();
            }
            if (_set_messageInformation) {
                encoder.encodeStartElement(@"messageInformation", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String messageInformationString = messageInformation.ToString().ToLower();
                encoder.encodeCharsNoEscaping(messageInformationString);
                encoder.encodeEndElement();
            }
            if (_set_languagePreferences) {
                encoder.encodeStartElement(@"languagePreferences", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String languagePreferencesString = languagePreferences.ToString().ToLower();
                encoder.encodeCharsNoEscaping(languagePreferencesString);
                encoder.encodeEndElement();
            }
            if (_set_deviceHistory) {
                encoder.encodeStartElement(@"deviceHistory", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String deviceHistoryString = deviceHistory.ToString().ToLower();
                encoder.encodeCharsNoEscaping(deviceHistoryString);
                encoder.encodeEndElement();
            }
            if (_set_privateData) {
                encoder.encodeStartElement(@"privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String privateDataString = privateData.ToString().ToLower();
                encoder.encodeCharsNoEscaping(privateDataString);
                encoder.encodeEndElement();
            }
            if (_set_nonCallRelatedRouteing) {
                encoder.encodeStartElement(@"nonCallRelatedRouteing", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String nonCallRelatedRouteingString = nonCallRelatedRouteing.ToString().ToLower();
                encoder.encodeCharsNoEscaping(nonCallRelatedRouteingString);
                encoder.encodeEndElement();
            }
        }

        /// <summary>
        /// Decodes the element from an XML document.
        /// </summary>
        /// <param name="reader">the XML reader that contains the element for this type.</param>
        /// <param name="xbContext">the context information required to perform the decoding.</param>
        /// <param name="isNilled">specifies whether or not the element has been nilled in the XML document. This has
        /// no effect for non-element types.</param>
        /// <param name="hasDefault">specifies whether this element has a default value defined in the schema.</param>
        /// <seealso cref="com.garlabex.xbinder.runtime.XBComplexType"/>
        /// <seealso cref="com.garlabex.xbinder.runtime.XMLStreamHelper"/>
        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
            // Namespace declarations are taken from the start tag before the attribute loop moves
            // the reader onto attributes. checkEmptyElement also runs while the reader is still on
            // the element, so emptiness is known before content decoding.
            base.decodeNamespaces(reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            // Walks every attribute on the start tag. Attributes in the xsi and xmlns namespaces
            // are skipped here because the runtime handles them. All others go to decodeAttr,
            // which in this type accepts none and returns false. The result is ignored, so unknown
            // attributes are dropped silently.
            for (bool attrMore = reader.MoveToFirstAttribute(); attrMore; attrMore = reader.MoveToNextAttribute()) {
                String value = reader.Value;
                String ns    = reader.NamespaceURI;
                String name  = reader.LocalName;
                String pf    = reader.Prefix;
                if (ns.CompareTo(XSITypes.XSINS) != 0 && ns.CompareTo(XSITypes.XMLNS) != 0 )
                    decodeAttr(name, ns, pf, value, null, xbContext);
            }
            validateAttrs(null);

            // A nilled element must have no content. assertEmptyElement enforces this, and the
            // method returns with every item left as it was.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }

            // true requests a full decode, so any child element that does not fit the ordered
            // sequence raises an exception instead of being left for the caller.
            decodeContent(reader, xbContext, true);
        }

        /// <summary>
        /// Encodes the element as an XML document.
        /// </summary>
        /// <param name="encoder">the XML encoder used to encode the element.</param>
        /// <param name="xbContext">the context information required to perform the encoding.</param>
        /// <param name="elemDeclType">the type as declared in the element declaration in the schema.</param>
        /// <param name="ignoreContent">flag which indicates that this type is not to be encoded
        /// as this type has no value (but may still have attributes, so an element has to be encoded
        /// in that case). This is normally used to handle the case where an element has a default
        /// value that is being encoded (so minimal encoding is required).</param>
        /// <seealso cref="com.garlabex.xbinder.runtime.XBComplexType"/>
        /// <seealso cref="XBXmlEncoder"/>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
                           XBQualifiedName elemDeclType,
                           bool ignoreContent)
        {
            // Namespaces come first, then xsi:type, then other attributes. Everything written
            // before encodeContent belongs to the start tag, so this order cannot change.
            base.encodeNamespaces(encoder);
            // xsi:type is written only when the element is declared with another type, so a reader
            // can tell that this derived or substituted type was used. No declared type (null), or
            // a declared type equal to XSD_TYPE, writes nothing.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            // With ignoreContent, attributes are still written, then xsi:nil="true" is added and
            // no child elements are written, whatever flags are set.
            if (ignoreContent) {
                encoder.encodeAttr(XSITypes.XSI_NIL, XSITypes.XSINS, _emptyStr, XSITypes.TRUE);
                return;
            }

            encodeContent(encoder, xbContext);
        }

        /// <summary>
        /// There are no attributes to print, so print goes straight from namespaces to content.
        /// </summary>
        public virtual void printAttrs(TextWriter _out, int _level)
        {
        }

        /// <summary>
        /// Prints each set item as "name = value" on its own line at the given indent. Unset items
        /// are omitted. Values come from TextWriter.WriteLine(bool), so they print as "True" or
        /// "False", not the lowercase form used in XML.
        /// </summary>
        public virtual void printContent(TextWriter _out, int _level)
        {
            if (_set_callingDevice) {
                 XBUtil.indent(_out, _level);
                _out.Write ("callingDevice");
                _out.Write(@" = ");
                _out.WriteLine(callingDevice);
            }
            if (_set_routeingDevice) {
                 XBUtil.indent(_out, _level);
                _out.Write ("routeingDevice");
                _out.Write(@" = ");
                _out.WriteLine(routeingDevice);
            }
            if (_set_routeSelAlgorithmACD) {
                 XBUtil.indent(_out, _level);
                _out.Write ("routeSelAlgorithmACD");
                _out.Write(@" = ");
                _out.WriteLine(routeSelAlgorithmACD);
            }
            if (_set_routeSelAlgorithmEmergency) {
                 XBUtil.indent(_out, _level);
                _out.Write ("routeSelAlgorithmEmergency");
                _out.Write(@" = ");
                _out.WriteLine(routeSelAlgorithmEmergency);
            }
            if (_set_routeSelAlgorithmLeastCost) {
                 XBUtil.indent(_out, _level);
                _out.Write ("routeSelAlgorithmLeastCost");
                _out.Write(@" = ");
                _out.WriteLine(routeSelAlgorithmLeastCost);
            }
            if (_set_routeSelAlgorithmNormal) {
                 XBUtil.indent(_out, _level);
                _out.Write ("routeSelAlgorithmNormal");
                _out.Write(@" = ");
                _out.WriteLine(routeSelAlgorithmNormal);
            }
            if (_set_routeSelAlgorithmUserDefined) {
                 XBUtil.indent(_out, _level);
                _out.Write ("routeSelAlgorithmUserDefined");
                _out.Write(@" = ");
                _out.WriteLine(routeSelAlgorithmUserDefined);
            }
            if (_set_priority) {
                 XBUtil.indent(_out, _level);
                _out.Write ("priority");
                _out.Write(@" = ");
                _out.WriteLine(priority);
            }
            if (_set_replyTimeout) {
                 XBUtil.indent(_out, _level);
                _out.Write ("replyTimeout");
                _out.Write(@" = ");
                _out.WriteLine(replyTimeout);
            }
            if (_set_correlatorData) {
                 XBUtil.indent(_out, _level);
                _out.Write ("correlatorData");
                _out.Write(@" = ");
                _out.WriteLine(correlatorData);
            }
            if (_set_mediaCallCharacteristics) {
                 XBUtil.indent(_out, _level);
                _out.Write ("mediaCallCharacteristics");
                _out.Write(@" = ");
                _out.WriteLine(mediaCallCharacteristics);
            }
            if (_set_callCharacteristics) {
                 XBUtil.indent(_out, _level);
                _out.Write ("callCharacteristics");
                _out.Write(@" = ");
                _out.WriteLine(callCharacteristics);
            }
            if (_set_routedCallInfo) {
                 XBUtil.indent(_out, _level);
                _out.Write ("routedCallInfo");
                _out.Write(@" = ");
                _out.WriteLine(routedCallInfo);
            }
            if (_set_subjectOfCall) {
                 XBUtil.indent(_out, _level);
                _out.Write ("subjectOfCall");
                _out.Write(@" = ");
                _out.WriteLine(subjectOfCall);
            }
            if (_set_messageInformation) {
                 XBUtil.indent(_out, _level);
                _out.Write ("messageInformation");
                _out.Write(@" = ");
                _out.WriteLine(messageInformation);
            }
            if (_set_languagePreferences) {
                 XBUtil.indent(_out, _level);
                _out.Write ("languagePreferences");
                _out.Write(@" = ");
                _out.WriteLine(languagePreferences);
            }
            if (_set_deviceHistory) {
                 XBUtil.indent(_out, _level);
                _out.Write ("deviceHistory");
                _out.Write(@" = ");
                _out.WriteLine(deviceHistory);
            }
            if (_set_privateData) {
                 XBUtil.indent(_out, _level);
                _out.Write ("privateData");
                _out.Write(@" = ");
                _out.WriteLine(privateData);
            }
            if (_set_nonCallRelatedRouteing) {
                 XBUtil.indent(_out, _level);
                _out.Write ("nonCallRelatedRouteing");
                _out.Write(@" = ");
                _out.WriteLine(nonCallRelatedRouteing);
            }
        }

        /// <summary>
        /// Prints this value as a block at indent _level, with its namespaces, attributes and
        /// content one level deeper and a closing brace at _level. A non-empty _varName heads the
        /// block as "name = ". An empty name prints a "{" line instead.
        /// </summary>
        public virtual void print(TextWriter _out, String _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            // _varName is dereferenced here, so callers pass an empty string rather than null when
            // there is no name.
            if (_varName.Length > 0)
            {
                _out.Write(_varName);
                _out.WriteLine (@" = {");
            }
            else _out.WriteLine (@"{");
            printNamespaces(_out, _level + 1); 
            printAttrs(_out, _level + 1);
            printContent(_out, _level + 1);
            XBUtil.indent(_out, _level);
            _out.WriteLine(@"}");
        }
    }
}
