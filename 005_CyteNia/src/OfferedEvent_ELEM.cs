/*
 * Converts one XML element of schema type OfferedEventType to and from an object that has one
 * field per child element. decode handles the element's namespaces and attributes, then hands off
 * to decodeContent. decodeContent walks the children in the fixed order of particleInfo, builds
 * nested objects through their own decode methods, and throws when a required child is missing or
 * out of place. encode may add xsi:type or xsi:nil and then calls encodeContent, which writes the
 * children in that same order and throws on a missing required one. print renders a brace-nested
 * text dump through printAttrs and printContent. Checked getters and properties throw XBException
 * for an absent element, so callers test the matching isSet method first.
 */
namespace CyteNia
{
  using System;
  using com.garlabex.xbinder.runtime;
  using System.Xml;
  using System.IO;
  /// <summary>
  /// Holds the decoded children of one OfferedEventType element. For most members a null reference
  /// field means that element is absent, and getters, encoding and printing all use that null test.
  /// The two string elements with _set_ flags are tracked by the flag instead, and
  /// monitorCrossRefID is never tested at all.
  /// </summary>
  public class OfferedEvent_ELEM : XBComplexType, XBPrintable
  {
    /// <summary>
    /// Set by decode from XMLStreamHelper.checkEmptyElement before any attribute is visited. When
    /// it is true, decodeContent does not scan for children and always fails with
    /// XBOccurrencesException, because monitorCrossRefID is required.
    /// </summary>
    protected bool elementEmpty;
    /// <summary>
    /// The required first child, stored as the string returned by MonitorCrossRefID.decode. Unlike
    /// every other element, it has no presence test in its getter, its encoder or its printer.
    /// </summary>
    protected System.String monitorCrossRefID;
    /// <summary>
    /// This field and the next four are required by both decodeContent and encodeContent. Null here
    /// means not decoded or not yet set.
    /// </summary>
    protected ConnectionID offeredConnection;
    protected SubjectDeviceID offeredDevice;
    protected CallingDeviceID callingDevice;
    protected CalledDeviceID calledDevice;
    protected RedirectionDeviceID lastRedirectionDevice;
    /// <summary>
    /// Optional. This field and all the fields after it, except cause, may stay null: decodeContent
    /// skips them when they are missing and encodeContent leaves them out.
    /// </summary>
    protected ConnectionID originatingNIDConnection;
    /// <summary>
    /// Holds a simple value rather than a nested element tree. It is produced by
    /// LocalConnectionState.decode from whitespace-collapsed text and written back through
    /// LocalConnectionState.encode.
    /// </summary>
    protected LocalConnectionState localConnectionInfo;
    protected CorrelatorData correlatorData;
    protected UserData userData;
    /// <summary>
    /// Required, and decoded from collapsed text like localConnectionInfo. It is the only required
    /// element that comes after the optional run that starts at originatingNIDConnection.
    /// </summary>
    protected EventCause cause;
    protected ServicesPermitted servicesPermitted;
    protected NetworkCallingDeviceID networkCallingDevice;
    protected NetworkCalledDeviceID networkCalledDevice;
    protected AssociatedCallingDeviceID associatedCallingDevice;
    protected AssociatedCalledDeviceID associatedCalledDevice;
    protected MediaCallCharacteristics mediaCallCharacteristics;
    protected CallCharacteristics callCharacteristics;
    protected ConnectionInformation offeredConnectionInfo;
    protected CallLinkageData callLinkageData;
    /// <summary>
    /// A plain string whose presence is tracked by _set_subjectOfCall, not by null. A null string
    /// can therefore count as present, and clearing the flag leaves the old text in the field.
    /// </summary>
    protected System.String subjectOfCall;
    protected bool _set_subjectOfCall;
    protected MessageInfo messageInfo;
    /// <summary>
    /// Tracked like subjectOfCall: _set_languagePreferences decides presence for the getter, the
    /// encoder and the printer.
    /// </summary>
    protected System.String languagePreferences;
    protected bool _set_languagePreferences;
    protected DeviceHistory deviceHistory;
    protected CSTACommonArguments extensions;
    /// <summary>
    /// Leaves every element unset: reference fields are null, both _set_ flags are false and
    /// elementEmpty is false. Each checked getter therefore throws until a value is assigned or
    /// decode fills the object.
    /// </summary>
    public OfferedEvent_ELEM()
      {
      }
    /// <summary>
    /// The schema type name that encode compares with the caller's declared type. When the two
    /// differ, an xsi:type attribute naming this type is written.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_accept_call.NS_URI, "OfferedEventType");
    /// <summary>
    /// The expected child names in schema order, indexes 0 to 24. decodeContent tests the reader's
    /// current element against particleInfo[i] in ascending i. The entries must therefore stay
    /// aligned with the decode blocks and with the write order in encodeContent. Every entry uses
    /// the _accept_call namespace URI.
    /// </summary>
    protected static System.Object[] particleInfo = new System.Object[]{new XBQualifiedName(_accept_call.NS_URI, "monitorCrossRefID"), new XBQualifiedName(_accept_call.NS_URI, "offeredConnection"), new XBQualifiedName(_accept_call.NS_URI, "offeredDevice"), new XBQualifiedName(_accept_call.NS_URI, "callingDevice"), new XBQualifiedName(_accept_call.NS_URI, "calledDevice"), new XBQualifiedName(_accept_call.NS_URI, "lastRedirectionDevice"), new XBQualifiedName(_accept_call.NS_URI, "originatingNIDConnection"), new XBQualifiedName(_accept_call.NS_URI, "localConnectionInfo"), new XBQualifiedName(_accept_call.NS_URI, "correlatorData"), new XBQualifiedName(_accept_call.NS_URI, "userData"), new XBQualifiedName(_accept_call.NS_URI, "cause"), new XBQualifiedName(_accept_call.NS_URI, "servicesPermitted"), new XBQualifiedName(_accept_call.NS_URI, "networkCallingDevice"), new XBQualifiedName(_accept_call.NS_URI, "networkCalledDevice"), new XBQualifiedName(_accept_call.NS_URI, "associatedCallingDevice"), new XBQualifiedName(_accept_call.NS_URI, "associatedCalledDevice"), new XBQualifiedName(_accept_call.NS_URI, "mediaCallCharacteristics"), new XBQualifiedName(_accept_call.NS_URI, "callCharacteristics"), new XBQualifiedName(_accept_call.NS_URI, "offeredConnectionInfo"), new XBQualifiedName(_accept_call.NS_URI, "callLinkageData"), new XBQualifiedName(_accept_call.NS_URI, "subjectOfCall"), new XBQualifiedName(_accept_call.NS_URI, "messageInfo"), new XBQualifiedName(_accept_call.NS_URI, "languagePreferences"), new XBQualifiedName(_accept_call.NS_URI, "deviceHistory"), new XBQualifiedName(_accept_call.NS_URI, "extensions")};
    /// <summary>
    /// Returns the field without any presence check, so the result is null before decode or a set
    /// call.
    /// </summary>
    public System.String getMonitorCrossRefID()
      {
        return  monitorCrossRefID;
      }
    public void setMonitorCrossRefID(System.String value)
      {
        monitorCrossRefID = value;
      }
    /// <summary>
    /// Reads and writes the same field as the two methods above, with no check in either direction.
    /// </summary>
    public System.String MonitorCrossRefID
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
    /// <summary>
    /// Throws XBException instead of returning null when the element is absent; call
    /// isSetOfferedConnection first to avoid it. The OfferedConnection property repeats the same
    /// check.
    /// </summary>
    public ConnectionID getOfferedConnection()
      {
        if (offeredConnection == null)
          {
            throw new XBException("Element does not exist");
          }
        return offeredConnection;
      }
    /// <summary>
    /// Presence is just the null test, so passing null to the setter makes this false again.
    /// encodeContent then throws when it reaches offeredConnection.
    /// </summary>
    public System.Boolean isSetOfferedConnection()
      {
        return offeredConnection != null;
      }
    /// <summary>
    /// Accepts null, which unsets the element.
    /// </summary>
    public void setOfferedConnection(ConnectionID value)
      {
        offeredConnection = value;
      }
    public ConnectionID OfferedConnection
      {
        get
          {
            if (offeredConnection == null)
              {
                throw new XBException("Element does not exist");
              }
            return offeredConnection;
          }
        set
          {
            offeredConnection = value;
          }
      }
    /// <summary>
    /// Required. If another element stands in its place, decodeContent throws
    /// XBUnexpectedElementException; if content ends first, it throws XBOccurrencesException.
    /// encodeContent throws XBException when this is null.
    /// </summary>
    public SubjectDeviceID getOfferedDevice()
      {
        if (offeredDevice == null)
          {
            throw new XBException("Element does not exist");
          }
        return offeredDevice;
      }
    /// <summary>
    /// True only after a non-null SubjectDeviceID has been stored, either by decode or by the
    /// setter.
    /// </summary>
    public System.Boolean isSetOfferedDevice()
      {
        return offeredDevice != null;
      }
    public void setOfferedDevice(SubjectDeviceID value)
      {
        offeredDevice = value;
      }
    public SubjectDeviceID OfferedDevice
      {
        get
          {
            if (offeredDevice == null)
              {
                throw new XBException("Element does not exist");
              }
            return offeredDevice;
          }
        set
          {
            offeredDevice = value;
          }
      }
    /// <summary>
    /// Required at index 3. On encode it is written under the _accept_call namespace URI and
    /// prefix.
    /// </summary>
    public CallingDeviceID getCallingDevice()
      {
        if (callingDevice == null)
          {
            throw new XBException("Element does not exist");
          }
        return callingDevice;
      }
    /// <summary>
    /// Null test on callingDevice; a false result means encodeContent would throw at this element.
    /// </summary>
    public System.Boolean isSetCallingDevice()
      {
        return callingDevice != null;
      }
    public void setCallingDevice(CallingDeviceID value)
      {
        callingDevice = value;
      }
    public CallingDeviceID CallingDevice
      {
        get
          {
            if (callingDevice == null)
              {
                throw new XBException("Element does not exist");
              }
            return callingDevice;
          }
        set
          {
            callingDevice = value;
          }
      }
    /// <summary>
    /// Required at index 4, the last of the device elements that are checked before
    /// lastRedirectionDevice.
    /// </summary>
    public CalledDeviceID getCalledDevice()
      {
        if (calledDevice == null)
          {
            throw new XBException("Element does not exist");
          }
        return calledDevice;
      }
    public System.Boolean isSetCalledDevice()
      {
        return calledDevice != null;
      }
    public void setCalledDevice(CalledDeviceID value)
      {
        calledDevice = value;
      }
    public CalledDeviceID CalledDevice
      {
        get
          {
            if (calledDevice == null)
              {
                throw new XBException("Element does not exist");
              }
            return calledDevice;
          }
        set
          {
            calledDevice = value;
          }
      }
    /// <summary>
    /// The last required element before the optional run. If it is missing and
    /// originatingNIDConnection comes next, decodeContent throws XBUnexpectedElementException
    /// carrying the originatingNIDConnection name.
    /// </summary>
    public RedirectionDeviceID getLastRedirectionDevice()
      {
        if (lastRedirectionDevice == null)
          {
            throw new XBException("Element does not exist");
          }
        return lastRedirectionDevice;
      }
    public System.Boolean isSetLastRedirectionDevice()
      {
        return lastRedirectionDevice != null;
      }
    public void setLastRedirectionDevice(RedirectionDeviceID value)
      {
        lastRedirectionDevice = value;
      }
    public RedirectionDeviceID LastRedirectionDevice
      {
        get
          {
            if (lastRedirectionDevice == null)
              {
                throw new XBException("Element does not exist");
              }
            return lastRedirectionDevice;
          }
        set
          {
            lastRedirectionDevice = value;
          }
      }
    /// <summary>
    /// Optional. When it is absent on decode, the field stays null and the same current element is
    /// tested next against localConnectionInfo.
    /// </summary>
    public ConnectionID getOriginatingNIDConnection()
      {
        if (originatingNIDConnection == null)
          {
            throw new XBException("Element does not exist");
          }
        return originatingNIDConnection;
      }
    public System.Boolean isSetOriginatingNIDConnection()
      {
        return originatingNIDConnection != null;
      }
    public void setOriginatingNIDConnection(ConnectionID value)
      {
        originatingNIDConnection = value;
      }
    public ConnectionID OriginatingNIDConnection
      {
        get
          {
            if (originatingNIDConnection == null)
              {
                throw new XBException("Element does not exist");
              }
            return originatingNIDConnection;
          }
        set
          {
            originatingNIDConnection = value;
          }
      }
    /// <summary>
    /// Optional simple value. The getter throws when it is absent, just as it does for the
    /// element-typed fields.
    /// </summary>
    public LocalConnectionState getLocalConnectionInfo()
      {
        if (localConnectionInfo == null)
          {
            throw new XBException("Element does not exist");
          }
        return localConnectionInfo;
      }
    public System.Boolean isSetLocalConnectionInfo()
      {
        return localConnectionInfo != null;
      }
    public void setLocalConnectionInfo(LocalConnectionState value)
      {
        localConnectionInfo = value;
      }
    public LocalConnectionState LocalConnectionInfo
      {
        get
          {
            if (localConnectionInfo == null)
              {
                throw new XBException("Element does not exist");
              }
            return localConnectionInfo;
          }
        set
          {
            localConnectionInfo = value;
          }
      }
    /// <summary>
    /// Optional. If it is absent, decodeContent moves on without consuming anything.
    /// </summary>
    public CorrelatorData getCorrelatorData()
      {
        if (correlatorData == null)
          {
            throw new XBException("Element does not exist");
          }
        return correlatorData;
      }
    public System.Boolean isSetCorrelatorData()
      {
        return correlatorData != null;
      }
    public void setCorrelatorData(CorrelatorData value)
      {
        correlatorData = value;
      }
    public CorrelatorData CorrelatorData
      {
        get
          {
            if (correlatorData == null)
              {
                throw new XBException("Element does not exist");
              }
            return correlatorData;
          }
        set
          {
            correlatorData = value;
          }
      }
    /// <summary>
    /// Optional. Decode accepts it only after correlatorData or in its own slot.
    /// </summary>
    public UserData getUserData()
      {
        if (userData == null)
          {
            throw new XBException("Element does not exist");
          }
        return userData;
      }
    public System.Boolean isSetUserData()
      {
        return userData != null;
      }
    public void setUserData(UserData value)
      {
        userData = value;
      }
    public UserData UserData
      {
        get
          {
            if (userData == null)
              {
                throw new XBException("Element does not exist");
              }
            return userData;
          }
        set
          {
            userData = value;
          }
      }
    /// <summary>
    /// Required even though it follows optional elements. When correlatorData, userData and the
    /// other optional ones are absent, the element right after lastRedirectionDevice or
    /// originatingNIDConnection must be cause.
    /// </summary>
    public EventCause getCause()
      {
        if (cause == null)
          {
            throw new XBException("Element does not exist");
          }
        return cause;
      }
    /// <summary>
    /// Null test; encodeContent throws at cause when this is false, after the earlier elements have
    /// already been written.
    /// </summary>
    public System.Boolean isSetCause()
      {
        return cause != null;
      }
    public void setCause(EventCause value)
      {
        cause = value;
      }
    public EventCause Cause
      {
        get
          {
            if (cause == null)
              {
                throw new XBException("Element does not exist");
              }
            return cause;
          }
        set
          {
            cause = value;
          }
      }
    /// <summary>
    /// Optional. This is the first element after cause, and it is written under the
    /// _agent_busy_event namespace URI and prefix.
    /// </summary>
    public ServicesPermitted getServicesPermitted()
      {
        if (servicesPermitted == null)
          {
            throw new XBException("Element does not exist");
          }
        return servicesPermitted;
      }
    public System.Boolean isSetServicesPermitted()
      {
        return servicesPermitted != null;
      }
    public void setServicesPermitted(ServicesPermitted value)
      {
        servicesPermitted = value;
      }
    public ServicesPermitted ServicesPermitted
      {
        get
          {
            if (servicesPermitted == null)
              {
                throw new XBException("Element does not exist");
              }
            return servicesPermitted;
          }
        set
          {
            servicesPermitted = value;
          }
      }
    /// <summary>
    /// Optional nested element; it is written only when non-null.
    /// </summary>
    public NetworkCallingDeviceID getNetworkCallingDevice()
      {
        if (networkCallingDevice == null)
          {
            throw new XBException("Element does not exist");
          }
        return networkCallingDevice;
      }
    public System.Boolean isSetNetworkCallingDevice()
      {
        return networkCallingDevice != null;
      }
    public void setNetworkCallingDevice(NetworkCallingDeviceID value)
      {
        networkCallingDevice = value;
      }
    public NetworkCallingDeviceID NetworkCallingDevice
      {
        get
          {
            if (networkCallingDevice == null)
              {
                throw new XBException("Element does not exist");
              }
            return networkCallingDevice;
          }
        set
          {
            networkCallingDevice = value;
          }
      }
    /// <summary>
    /// Optional nested element; it is written only when non-null.
    /// </summary>
    public NetworkCalledDeviceID getNetworkCalledDevice()
      {
        if (networkCalledDevice == null)
          {
            throw new XBException("Element does not exist");
          }
        return networkCalledDevice;
      }
    public System.Boolean isSetNetworkCalledDevice()
      {
        return networkCalledDevice != null;
      }
    public void setNetworkCalledDevice(NetworkCalledDeviceID value)
      {
        networkCalledDevice = value;
      }
    public NetworkCalledDeviceID NetworkCalledDevice
      {
        get
          {
            if (networkCalledDevice == null)
              {
                throw new XBException("Element does not exist");
              }
            return networkCalledDevice;
          }
        set
          {
            networkCalledDevice = value;
          }
      }
    /// <summary>
    /// Optional nested element; it is written only when non-null.
    /// </summary>
    public AssociatedCallingDeviceID getAssociatedCallingDevice()
      {
        if (associatedCallingDevice == null)
          {
            throw new XBException("Element does not exist");
          }
        return associatedCallingDevice;
      }
    public System.Boolean isSetAssociatedCallingDevice()
      {
        return associatedCallingDevice != null;
      }
    public void setAssociatedCallingDevice(AssociatedCallingDeviceID value)
      {
        associatedCallingDevice = value;
      }
    public AssociatedCallingDeviceID AssociatedCallingDevice
      {
        get
          {
            if (associatedCallingDevice == null)
              {
                throw new XBException("Element does not exist");
              }
            return associatedCallingDevice;
          }
        set
          {
            associatedCallingDevice = value;
          }
      }
    /// <summary>
    /// Optional nested element; it is written only when non-null.
    /// </summary>
    public AssociatedCalledDeviceID getAssociatedCalledDevice()
      {
        if (associatedCalledDevice == null)
          {
            throw new XBException("Element does not exist");
          }
        return associatedCalledDevice;
      }
    public System.Boolean isSetAssociatedCalledDevice()
      {
        return associatedCalledDevice != null;
      }
    public void setAssociatedCalledDevice(AssociatedCalledDeviceID value)
      {
        associatedCalledDevice = value;
      }
    public AssociatedCalledDeviceID AssociatedCalledDevice
      {
        get
          {
            if (associatedCalledDevice == null)
              {
                throw new XBException("Element does not exist");
              }
            return associatedCalledDevice;
          }
        set
          {
            associatedCalledDevice = value;
          }
      }
    /// <summary>
    /// Optional nested element at index 16.
    /// </summary>
    public MediaCallCharacteristics getMediaCallCharacteristics()
      {
        if (mediaCallCharacteristics == null)
          {
            throw new XBException("Element does not exist");
          }
        return mediaCallCharacteristics;
      }
    public System.Boolean isSetMediaCallCharacteristics()
      {
        return mediaCallCharacteristics != null;
      }
    public void setMediaCallCharacteristics(MediaCallCharacteristics value)
      {
        mediaCallCharacteristics = value;
      }
    public MediaCallCharacteristics MediaCallCharacteristics
      {
        get
          {
            if (mediaCallCharacteristics == null)
              {
                throw new XBException("Element does not exist");
              }
            return mediaCallCharacteristics;
          }
        set
          {
            mediaCallCharacteristics = value;
          }
      }
    /// <summary>
    /// Optional nested element at index 17, written under the _agent_busy_event namespace.
    /// </summary>
    public CallCharacteristics getCallCharacteristics()
      {
        if (callCharacteristics == null)
          {
            throw new XBException("Element does not exist");
          }
        return callCharacteristics;
      }
    public System.Boolean isSetCallCharacteristics()
      {
        return callCharacteristics != null;
      }
    public void setCallCharacteristics(CallCharacteristics value)
      {
        callCharacteristics = value;
      }
    public CallCharacteristics CallCharacteristics
      {
        get
          {
            if (callCharacteristics == null)
              {
                throw new XBException("Element does not exist");
              }
            return callCharacteristics;
          }
        set
          {
            callCharacteristics = value;
          }
      }
    /// <summary>
    /// Optional nested element at index 18, written under the _csta namespace.
    /// </summary>
    public ConnectionInformation getOfferedConnectionInfo()
      {
        if (offeredConnectionInfo == null)
          {
            throw new XBException("Element does not exist");
          }
        return offeredConnectionInfo;
      }
    public System.Boolean isSetOfferedConnectionInfo()
      {
        return offeredConnectionInfo != null;
      }
    public void setOfferedConnectionInfo(ConnectionInformation value)
      {
        offeredConnectionInfo = value;
      }
    public ConnectionInformation OfferedConnectionInfo
      {
        get
          {
            if (offeredConnectionInfo == null)
              {
                throw new XBException("Element does not exist");
              }
            return offeredConnectionInfo;
          }
        set
          {
            offeredConnectionInfo = value;
          }
      }
    /// <summary>
    /// Optional nested element at index 19.
    /// </summary>
    public CallLinkageData getCallLinkageData()
      {
        if (callLinkageData == null)
          {
            throw new XBException("Element does not exist");
          }
        return callLinkageData;
      }
    public System.Boolean isSetCallLinkageData()
      {
        return callLinkageData != null;
      }
    public void setCallLinkageData(CallLinkageData value)
      {
        callLinkageData = value;
      }
    public CallLinkageData CallLinkageData
      {
        get
          {
            if (callLinkageData == null)
              {
                throw new XBException("Element does not exist");
              }
            return callLinkageData;
          }
        set
          {
            callLinkageData = value;
          }
      }
    /// <summary>
    /// Presence comes from _set_subjectOfCall, not from the string. The getter therefore returns
    /// null if null was set explicitly.
    /// </summary>
    public System.String getSubjectOfCall()
      {
        if (!_set_subjectOfCall)
          {
            throw new XBException("Element does not exist");
          }
        return  subjectOfCall;
      }
    /// <summary>
    /// Reports only the flag, so it can be true while the stored string is null.
    /// </summary>
    public System.Boolean isSetSubjectOfCall()
      {
        return _set_subjectOfCall;
      }
    /// <summary>
    /// Marks the element present even when value is null.
    /// </summary>
    public void setSubjectOfCall(System.String value)
      {
        subjectOfCall = value;
        _set_subjectOfCall = true;
      }
    /// <summary>
    /// This overload takes no argument and only clears the flag. The stored string stays in the
    /// field but is no longer returned, encoded or printed.
    /// </summary>
    public void  setSubjectOfCall()
      {
        _set_subjectOfCall = false;
      }
    /// <summary>
    /// Same flag rules as the methods above: the get throws while the flag is false, and the set
    /// always raises the flag.
    /// </summary>
    public System.String SubjectOfCall
      {
        get
          {
            if (!_set_subjectOfCall)
              {
                throw new XBException("Element does not exist");
              }
            return subjectOfCall;
          }
        set
          {
            subjectOfCall = value;
            _set_subjectOfCall = true;
          }
      }
    /// <summary>
    /// Optional nested element at index 21, between the two flag-tracked strings.
    /// </summary>
    public MessageInfo getMessageInfo()
      {
        if (messageInfo == null)
          {
            throw new XBException("Element does not exist");
          }
        return messageInfo;
      }
    public System.Boolean isSetMessageInfo()
      {
        return messageInfo != null;
      }
    public void setMessageInfo(MessageInfo value)
      {
        messageInfo = value;
      }
    public MessageInfo MessageInfo
      {
        get
          {
            if (messageInfo == null)
              {
                throw new XBException("Element does not exist");
              }
            return messageInfo;
          }
        set
          {
            messageInfo = value;
          }
      }
    /// <summary>
    /// Throws unless _set_languagePreferences is true, whatever the field holds.
    /// </summary>
    public System.String getLanguagePreferences()
      {
        if (!_set_languagePreferences)
          {
            throw new XBException("Element does not exist");
          }
        return  languagePreferences;
      }
    public System.Boolean isSetLanguagePreferences()
      {
        return _set_languagePreferences;
      }
    /// <summary>
    /// Marks the element present even when value is null.
    /// </summary>
    public void setLanguagePreferences(System.String value)
      {
        languagePreferences = value;
        _set_languagePreferences = true;
      }
    /// <summary>
    /// Clears only the flag; the old text stays in the field but is ignored.
    /// </summary>
    public void  setLanguagePreferences()
      {
        _set_languagePreferences = false;
      }
    public System.String LanguagePreferences
      {
        get
          {
            if (!_set_languagePreferences)
              {
                throw new XBException("Element does not exist");
              }
            return languagePreferences;
          }
        set
          {
            languagePreferences = value;
            _set_languagePreferences = true;
          }
      }
    /// <summary>
    /// Optional nested element at index 23.
    /// </summary>
    public DeviceHistory getDeviceHistory()
      {
        if (deviceHistory == null)
          {
            throw new XBException("Element does not exist");
          }
        return deviceHistory;
      }
    public System.Boolean isSetDeviceHistory()
      {
        return deviceHistory != null;
      }
    public void setDeviceHistory(DeviceHistory value)
      {
        deviceHistory = value;
      }
    public DeviceHistory DeviceHistory
      {
        get
          {
            if (deviceHistory == null)
              {
                throw new XBException("Element does not exist");
              }
            return deviceHistory;
          }
        set
          {
            deviceHistory = value;
          }
      }
    /// <summary>
    /// The last particle. After it, decodeContent looks for leftover elements when decodeAllContent
    /// is true.
    /// </summary>
    public CSTACommonArguments getExtensions()
      {
        if (extensions == null)
          {
            throw new XBException("Element does not exist");
          }
        return extensions;
      }
    public System.Boolean isSetExtensions()
      {
        return extensions != null;
      }
    public void setExtensions(CSTACommonArguments value)
      {
        extensions = value;
      }
    public CSTACommonArguments Extensions
      {
        get
          {
            if (extensions == null)
              {
                throw new XBException("Element does not exist");
              }
            return extensions;
          }
        set
          {
            extensions = value;
          }
      }
    /// <summary>
    /// Called by decode after all attributes have been visited. It is empty here, so no attribute
    /// rule is enforced, and decode passes it a null flags array.
    /// </summary>
    protected virtual void  validateAttrs(bool[] _attrPresenceFlags)
      {
      }

    
    /// <summary>
    /// Returns false for every attribute, so none is recognised. decode ignores the result, which
    /// means unknown attributes are accepted and dropped.
    /// </summary>
    protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, XBContext xbContext)
      {
        return false;
      }

    
    /// <summary>
    /// Writes no attributes. encode calls it after the xsi:type decision and before the nil check.
    /// </summary>
    protected virtual void  encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
      {
      }

    
    /// <summary>
    /// Reads the child elements in particleInfo order, with one if-block per particle. Each block
    /// consumes its element and advances to the next start tag through moveToContentElement, which
    /// returns false once no further element is found. A missing required particle throws; a
    /// missing optional particle simply falls through to the next block. The method returns whether
    /// an element is still current.
    /// </summary>
    protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
      {
        try
          {
            bool notEnd;
            // An empty element such as <x/> has no children, so content scanning is skipped and
            // the final else branch rejects the element.
            if (elementEmpty)
              {
                notEnd = false;
              }
            else
              {
                // Moves the reader to the first child element; false means no child element was
                // found.
                notEnd = XMLStreamHelper.moveToContentElement(reader);
              }
            if (notEnd)
              {
                // localName and nsName cache the current element's name and are refreshed after
                // each consumed particle. They stay unchanged when an optional particle is absent,
                // so the next block tests the same element.
                System.String localName = null;
                System.String nsName = null;
                localName = reader.LocalName;
                nsName = reader.NamespaceURI;
                if (notEnd && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], nsName, localName))
                    {
                      // Hands the child's start tag to the context before its content is consumed.
                      // Every particle block does this as its first step.
                      xbContext.decodeSchemaLocationAttrs(reader);
                      // The element text is passed to MonitorCrossRefID.decode as read, without
                      // the whitespaceCollapse that is applied to localConnectionInfo and cause.
                      // The global:: qualifier is needed because the MonitorCrossRefID property of
                      // this class would otherwise hide the type name.
                      System.String content = reader.ReadString();
                      monitorCrossRefID = global::CyteNia.MonitorCrossRefID.decode(content, xbContext);
                      // Advances past the consumed child; if another element follows, its name is
                      // cached for the next particle test.
                      notEnd = XMLStreamHelper.moveToContentElement(reader);
                      if (notEnd)
                        {
                          localName = reader.LocalName;
                          nsName = reader.NamespaceURI;
                        }
                    }
                else if (notEnd)
                    {
                      // Any other element in this first slot means the required monitorCrossRefID
                      // is missing or out of order.
                      throw new XBUnexpectedElementException(nsName, localName);
                    }
                else
                    {
                      throw new XBOccurrencesException(0, "monitorCrossRefID");
                    }
                if (notEnd && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], nsName, localName))
                    {
                      // A fresh ConnectionID is created on each decode and fills itself from the
                      // reader. The two false arguments line up with the isNilled and hasDefault
                      // parameters of this class's own decode.
                      offeredConnection = new ConnectionID();
                      xbContext.decodeSchemaLocationAttrs(reader);
                      offeredConnection.decode(reader, xbContext, false, false);
                      notEnd = XMLStreamHelper.moveToContentElement(reader);
                      if (notEnd)
                        {
                          localName = reader.LocalName;
                          nsName = reader.NamespaceURI;
                        }
                    }
                else if (notEnd)
                    {
                      // Reached when the element after monitorCrossRefID is anything other than
                      // offeredConnection.
                      throw new XBUnexpectedElementException(nsName, localName);
                    }
                else
                    {
                      throw new XBOccurrencesException(0, "offeredConnection");
                    }
                if (notEnd && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[2], nsName, localName))
                    {
                      offeredDevice = new SubjectDeviceID();
                      xbContext.decodeSchemaLocationAttrs(reader);
                      offeredDevice.decode(reader, xbContext, false, false);
                      notEnd = XMLStreamHelper.moveToContentElement(reader);
                      if (notEnd)
                        {
                          localName = reader.LocalName;
                          nsName = reader.NamespaceURI;
                        }
                    }
                else if (notEnd)
                    {
                      throw new XBUnexpectedElementException(nsName, localName);
                    }
                else
                    {
                      throw new XBOccurrencesException(0, "offeredDevice");
                    }
                // Example: if the input repeats offeredDevice, the second copy is current here,
                // fails this match and raises XBUnexpectedElementException. The same mechanism
                // rejects a duplicate of any required element.
                if (notEnd && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[3], nsName, localName))
                    {
                      callingDevice = new CallingDeviceID();
                      xbContext.decodeSchemaLocationAttrs(reader);
                      callingDevice.decode(reader, xbContext, false, false);
                      notEnd = XMLStreamHelper.moveToContentElement(reader);
                      if (notEnd)
                        {
                          localName = reader.LocalName;
                          nsName = reader.NamespaceURI;
                        }
                    }
                else if (notEnd)
                    {
                      throw new XBUnexpectedElementException(nsName, localName);
                    }
                else
                    {
                      throw new XBOccurrencesException(0, "callingDevice");
                    }
                if (notEnd && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[4], nsName, localName))
                    {
                      calledDevice = new CalledDeviceID();
                      xbContext.decodeSchemaLocationAttrs(reader);
                      calledDevice.decode(reader, xbContext, false, false);
                      notEnd = XMLStreamHelper.moveToContentElement(reader);
                      if (notEnd)
                        {
                          localName = reader.LocalName;
                          nsName = reader.NamespaceURI;
                        }
                    }
                else if (notEnd)
                    {
                      throw new XBUnexpectedElementException(nsName, localName);
                    }
                else
                    {
                      throw new XBOccurrencesException(0, "calledDevice");
                    }
                // Checked before any optional particle, so no optional element may appear ahead of
                // lastRedirectionDevice.
                if (notEnd && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[5], nsName, localName))
                    {
                      lastRedirectionDevice = new RedirectionDeviceID();
                      xbContext.decodeSchemaLocationAttrs(reader);
                      lastRedirectionDevice.decode(reader, xbContext, false, false);
                      notEnd = XMLStreamHelper.moveToContentElement(reader);
                      if (notEnd)
                        {
                          localName = reader.LocalName;
                          nsName = reader.NamespaceURI;
                        }
                    }
                else if (notEnd)
                    {
                      throw new XBUnexpectedElementException(nsName, localName);
                    }
                else
                    {
                      throw new XBOccurrencesException(0, "lastRedirectionDevice");
                    }
                // The first optional particle: it has no else branch, so an absent
                // originatingNIDConnection consumes nothing and leaves the current element for the
                // localConnectionInfo test.
                if (notEnd && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[6], nsName, localName))
                    {
                      originatingNIDConnection = new ConnectionID();
                      xbContext.decodeSchemaLocationAttrs(reader);
                      originatingNIDConnection.decode(reader, xbContext, false, false);
                      notEnd = XMLStreamHelper.moveToContentElement(reader);
                      if (notEnd)
                        {
                          localName = reader.LocalName;
                          nsName = reader.NamespaceURI;
                        }
                    }
                if (notEnd && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[7], nsName, localName))
                    {
                      xbContext.decodeSchemaLocationAttrs(reader);
                      // Simple-typed child. Its text is read, passed through
                      // XBSimpleType.whitespaceCollapse, and then converted by
                      // LocalConnectionState.decode into the stored value.
                      System.String id = reader.ReadString();
                      id = XBSimpleType.whitespaceCollapse(id);
                      localConnectionInfo = LocalConnectionState.decode(id, xbContext);
                      notEnd = XMLStreamHelper.moveToContentElement(reader);
                      if (notEnd)
                        {
                          localName = reader.LocalName;
                          nsName = reader.NamespaceURI;
                        }
                    }
                if (notEnd && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[8], nsName, localName))
                    {
                      correlatorData = new CorrelatorData();
                      xbContext.decodeSchemaLocationAttrs(reader);
                      correlatorData.decode(reader, xbContext, false, false);
                      notEnd = XMLStreamHelper.moveToContentElement(reader);
                      if (notEnd)
                        {
                          localName = reader.LocalName;
                          nsName = reader.NamespaceURI;
                        }
                    }
                // Example of order enforcement: input with userData before correlatorData skips
                // the correlatorData test, decodes userData here, then finds correlatorData
                // current at the cause test and throws XBUnexpectedElementException.
                if (notEnd && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[9], nsName, localName))
                    {
                      userData = new UserData();
                      xbContext.decodeSchemaLocationAttrs(reader);
                      userData.decode(reader, xbContext, false, false);
                      notEnd = XMLStreamHelper.moveToContentElement(reader);
                      if (notEnd)
                        {
                          localName = reader.LocalName;
                          nsName = reader.NamespaceURI;
                        }
                    }
                if (notEnd && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[10], nsName, localName))
                    {
                      xbContext.decodeSchemaLocationAttrs(reader);
                      // Decoded the same way as localConnectionInfo: collapsed text passed to
                      // EventCause.decode.
                      System.String id = reader.ReadString();
                      id = XBSimpleType.whitespaceCollapse(id);
                      cause = EventCause.decode(id, xbContext);
                      notEnd = XMLStreamHelper.moveToContentElement(reader);
                      if (notEnd)
                        {
                          localName = reader.LocalName;
                          nsName = reader.NamespaceURI;
                        }
                    }
                else if (notEnd)
                    {
                      // Reached when any element other than cause follows the optional run,
                      // including an optional element that appears after its own turn.
                      throw new XBUnexpectedElementException(nsName, localName);
                    }
                else
                    {
                      // Content ended after the earlier elements without a cause element.
                      throw new XBOccurrencesException(0, "cause");
                    }
                if (notEnd && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[11], nsName, localName))
                    {
                      servicesPermitted = new ServicesPermitted();
                      xbContext.decodeSchemaLocationAttrs(reader);
                      servicesPermitted.decode(reader, xbContext, false, false);
                      notEnd = XMLStreamHelper.moveToContentElement(reader);
                      if (notEnd)
                        {
                          localName = reader.LocalName;
                          nsName = reader.NamespaceURI;
                        }
                    }
                if (notEnd && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[12], nsName, localName))
                    {
                      networkCallingDevice = new NetworkCallingDeviceID();
                      xbContext.decodeSchemaLocationAttrs(reader);
                      networkCallingDevice.decode(reader, xbContext, false, false);
                      notEnd = XMLStreamHelper.moveToContentElement(reader);
                      if (notEnd)
                        {
                          localName = reader.LocalName;
                          nsName = reader.NamespaceURI;
                        }
                    }
                if (notEnd && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[13], nsName, localName))
                    {
                      networkCalledDevice = new NetworkCalledDeviceID();
                      xbContext.decodeSchemaLocationAttrs(reader);
                      networkCalledDevice.decode(reader, xbContext, false, false);
                      notEnd = XMLStreamHelper.moveToContentElement(reader);
                      if (notEnd)
                        {
                          localName = reader.LocalName;
                          nsName = reader.NamespaceURI;
                        }
                    }
                if (notEnd && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[14], nsName, localName))
                    {
                      associatedCallingDevice = new AssociatedCallingDeviceID();
                      xbContext.decodeSchemaLocationAttrs(reader);
                      associatedCallingDevice.decode(reader, xbContext, false, false);
                      notEnd = XMLStreamHelper.moveToContentElement(reader);
                      if (notEnd)
                        {
                          localName = reader.LocalName;
                          nsName = reader.NamespaceURI;
                        }
                    }
                if (notEnd && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[15], nsName, localName))
                    {
                      associatedCalledDevice = new AssociatedCalledDeviceID();
                      xbContext.decodeSchemaLocationAttrs(reader);
                      associatedCalledDevice.decode(reader, xbContext, false, false);
                      notEnd = XMLStreamHelper.moveToContentElement(reader);
                      if (notEnd)
                        {
                          localName = reader.LocalName;
                          nsName = reader.NamespaceURI;
                        }
                    }
                if (notEnd && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[16], nsName, localName))
                    {
                      mediaCallCharacteristics = new MediaCallCharacteristics();
                      xbContext.decodeSchemaLocationAttrs(reader);
                      mediaCallCharacteristics.decode(reader, xbContext, false, false);
                      notEnd = XMLStreamHelper.moveToContentElement(reader);
                      if (notEnd)
                        {
                          localName = reader.LocalName;
                          nsName = reader.NamespaceURI;
                        }
                    }
                if (notEnd && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[17], nsName, localName))
                    {
                      callCharacteristics = new CallCharacteristics();
                      xbContext.decodeSchemaLocationAttrs(reader);
                      callCharacteristics.decode(reader, xbContext, false, false);
                      notEnd = XMLStreamHelper.moveToContentElement(reader);
                      if (notEnd)
                        {
                          localName = reader.LocalName;
                          nsName = reader.NamespaceURI;
                        }
                    }
                if (notEnd && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[18], nsName, localName))
                    {
                      offeredConnectionInfo = new ConnectionInformation();
                      xbContext.decodeSchemaLocationAttrs(reader);
                      offeredConnectionInfo.decode(reader, xbContext, false, false);
                      notEnd = XMLStreamHelper.moveToContentElement(reader);
                      if (notEnd)
                        {
                          localName = reader.LocalName;
                          nsName = reader.NamespaceURI;
                        }
                    }
                if (notEnd && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[19], nsName, localName))
                    {
                      callLinkageData = new CallLinkageData();
                      xbContext.decodeSchemaLocationAttrs(reader);
                      callLinkageData.decode(reader, xbContext, false, false);
                      notEnd = XMLStreamHelper.moveToContentElement(reader);
                      if (notEnd)
                        {
                          localName = reader.LocalName;
                          nsName = reader.NamespaceURI;
                        }
                    }
                if (notEnd && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[20], nsName, localName))
                    {
                      xbContext.decodeSchemaLocationAttrs(reader);
                      // Kept exactly as read, with no collapse. The flag is set, so
                      // isSetSubjectOfCall reports an empty element as present with empty text.
                      System.String content = reader.ReadString();
                      subjectOfCall = content;
                      _set_subjectOfCall = true;
                      notEnd = XMLStreamHelper.moveToContentElement(reader);
                      if (notEnd)
                        {
                          localName = reader.LocalName;
                          nsName = reader.NamespaceURI;
                        }
                    }
                if (notEnd && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[21], nsName, localName))
                    {
                      messageInfo = new MessageInfo();
                      xbContext.decodeSchemaLocationAttrs(reader);
                      messageInfo.decode(reader, xbContext, false, false);
                      notEnd = XMLStreamHelper.moveToContentElement(reader);
                      if (notEnd)
                        {
                          localName = reader.LocalName;
                          nsName = reader.NamespaceURI;
                        }
                    }
                if (notEnd && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[22], nsName, localName))
                    {
                      xbContext.decodeSchemaLocationAttrs(reader);
                      // Stored verbatim and flagged, in the same way as subjectOfCall.
                      System.String content = reader.ReadString();
                      languagePreferences = content;
                      _set_languagePreferences = true;
                      notEnd = XMLStreamHelper.moveToContentElement(reader);
                      if (notEnd)
                        {
                          localName = reader.LocalName;
                          nsName = reader.NamespaceURI;
                        }
                    }
                if (notEnd && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[23], nsName, localName))
                    {
                      deviceHistory = new DeviceHistory();
                      xbContext.decodeSchemaLocationAttrs(reader);
                      deviceHistory.decode(reader, xbContext, false, false);
                      notEnd = XMLStreamHelper.moveToContentElement(reader);
                      if (notEnd)
                        {
                          localName = reader.LocalName;
                          nsName = reader.NamespaceURI;
                        }
                    }
                if (notEnd && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[24], nsName, localName))
                    {
                      extensions = new CSTACommonArguments();
                      xbContext.decodeSchemaLocationAttrs(reader);
                      extensions.decode(reader, xbContext, false, false);
                      // The last particle. Names are not re-cached here because the leftover check
                      // below reads them directly from the reader.
                      notEnd = XMLStreamHelper.moveToContentElement(reader);
                    }
                // With decodeAllContent true, as decode passes it, any element still current after
                // extensions is an unexpected extra, such as a second extensions or an unknown
                // child. With false, the caller gets notEnd back and handles whatever follows.
                if (decodeAllContent)
                    {
                      if (notEnd)
                        {
                          throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
              }
            else
              {
                // Reached when the element is empty or has no child element, because
                // monitorCrossRefID must be present.
                throw new XBOccurrencesException(0);
              }
            // True only when an element is still current, which can happen only when
            // decodeAllContent is false.
            return notEnd;
          }
        catch (XmlException e)
          {
            // A parser-level XmlException is rethrown as XBException with the original as its
            // inner exception. Callers of decode therefore see XBException and its subclasses
            // instead of XmlException.
            throw new XBException(e.ToString(), e);
          }
      }
    
    /// <summary>
    /// Writes the children in the order decodeContent expects, each inside its own start and end
    /// tags with the namespace URI and prefix named in its call. Required elements are checked just
    /// before they are written, so a missing one throws XBException after earlier siblings have
    /// already gone to the encoder. Optional elements are skipped when null or, for the two
    /// strings, when their flag is false.
    /// </summary>
    protected virtual void  encodeContent(XBXmlEncoder encoder, XBContext xbContext)
      {
        // monitorCrossRefID is written unconditionally, with its text produced by
        // MonitorCrossRefID.encode and no null check beforehand.
        encoder.encodeStartElement("monitorCrossRefID", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
        System.String content = global::CyteNia.MonitorCrossRefID.encode(monitorCrossRefID, xbContext);
        encoder.encodeChars(content);
        encoder.encodeEndElement();
        if (offeredConnection == null)
          {
            throw new XBException("Element does not exist");
          }
        encoder.encodeStartElement("offeredConnection", _csta.NS_URI, _csta.NS_PREFIX);
        // Each nested type writes its own content. null is passed as elemDeclType, which in this
        // class's encode suppresses xsi:type, and false is passed as ignoreContent so the child is
        // not marked nil.
        offeredConnection.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
        if (offeredDevice == null)
          {
            throw new XBException("Element does not exist");
          }
        encoder.encodeStartElement("offeredDevice", _csta.NS_URI, _csta.NS_PREFIX);
        offeredDevice.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
        if (callingDevice == null)
          {
            throw new XBException("Element does not exist");
          }
        encoder.encodeStartElement("callingDevice", _accept_call.NS_URI, _accept_call.NS_PREFIX);
        callingDevice.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
        if (calledDevice == null)
          {
            throw new XBException("Element does not exist");
          }
        encoder.encodeStartElement("calledDevice", _accept_call.NS_URI, _accept_call.NS_PREFIX);
        calledDevice.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
        // Example: an instance with everything set except lastRedirectionDevice writes
        // monitorCrossRefID through calledDevice, then throws here with those five elements
        // already written.
        if (lastRedirectionDevice == null)
          {
            throw new XBException("Element does not exist");
          }
        encoder.encodeStartElement("lastRedirectionDevice", _accept_call.NS_URI, _accept_call.NS_PREFIX);
        lastRedirectionDevice.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
        // From here on, null elements are silently left out, except cause.
        if (originatingNIDConnection != null)
          {
            encoder.encodeStartElement("originatingNIDConnection", _csta.NS_URI, _csta.NS_PREFIX);
            originatingNIDConnection.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
          }
        if (localConnectionInfo != null)
          {
            encoder.encodeStartElement("localConnectionInfo", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
            // content is reused to hold the text form of the simple value returned by
            // LocalConnectionState.encode.
            content = LocalConnectionState.encode(localConnectionInfo, xbContext);
            encoder.encodeChars(content);
            encoder.encodeEndElement();
          }
        if (correlatorData != null)
          {
            encoder.encodeStartElement("correlatorData", _accept_call.NS_URI, _accept_call.NS_PREFIX);
            correlatorData.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
          }
        if (userData != null)
          {
            encoder.encodeStartElement("userData", _accept_call.NS_URI, _accept_call.NS_PREFIX);
            userData.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
          }
        // The last required check; it runs after the optional elements before it have been
        // written.
        if (cause == null)
          {
            throw new XBException("Element does not exist");
          }
        encoder.encodeStartElement("cause", _accept_call.NS_URI, _accept_call.NS_PREFIX);
        // cause is written as character content, like localConnectionInfo, rather than as a nested
        // element.
        content = EventCause.encode(cause, xbContext);
        encoder.encodeChars(content);
        encoder.encodeEndElement();
        if (servicesPermitted != null)
          {
            encoder.encodeStartElement("servicesPermitted", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
            servicesPermitted.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
          }
        if (networkCallingDevice != null)
          {
            encoder.encodeStartElement("networkCallingDevice", _accept_call.NS_URI, _accept_call.NS_PREFIX);
            networkCallingDevice.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
          }
        if (networkCalledDevice != null)
          {
            encoder.encodeStartElement("networkCalledDevice", _accept_call.NS_URI, _accept_call.NS_PREFIX);
            networkCalledDevice.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
          }
        if (associatedCallingDevice != null)
          {
            encoder.encodeStartElement("associatedCallingDevice", _accept_call.NS_URI, _accept_call.NS_PREFIX);
            associatedCallingDevice.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
          }
        if (associatedCalledDevice != null)
          {
            encoder.encodeStartElement("associatedCalledDevice", _accept_call.NS_URI, _accept_call.NS_PREFIX);
            associatedCalledDevice.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
          }
        if (mediaCallCharacteristics != null)
          {
            encoder.encodeStartElement("mediaCallCharacteristics", _accept_call.NS_URI, _accept_call.NS_PREFIX);
            mediaCallCharacteristics.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
          }
        if (callCharacteristics != null)
          {
            encoder.encodeStartElement("callCharacteristics", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
            callCharacteristics.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
          }
        if (offeredConnectionInfo != null)
          {
            encoder.encodeStartElement("offeredConnectionInfo", _csta.NS_URI, _csta.NS_PREFIX);
            offeredConnectionInfo.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
          }
        if (callLinkageData != null)
          {
            encoder.encodeStartElement("callLinkageData", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
            callLinkageData.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
          }
        // Uses the flag, not a null test, so whatever subjectOfCall holds is passed to encodeChars
        // whenever the flag is set.
        if (_set_subjectOfCall)
          {
            encoder.encodeStartElement("subjectOfCall", _accept_call.NS_URI, _accept_call.NS_PREFIX);
            content = subjectOfCall;
            encoder.encodeChars(content);
            encoder.encodeEndElement();
          }
        if (messageInfo != null)
          {
            encoder.encodeStartElement("messageInfo", _accept_call.NS_URI, _accept_call.NS_PREFIX);
            messageInfo.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
          }
        // Flag-driven like subjectOfCall.
        if (_set_languagePreferences)
          {
            encoder.encodeStartElement("languagePreferences", _accept_call.NS_URI, _accept_call.NS_PREFIX);
            content = languagePreferences;
            encoder.encodeChars(content);
            encoder.encodeEndElement();
          }
        if (deviceHistory != null)
          {
            encoder.encodeStartElement("deviceHistory", _accept_call.NS_URI, _accept_call.NS_PREFIX);
            deviceHistory.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
          }
        // The last element written; nothing follows it inside this element.
        if (extensions != null)
          {
            encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
            extensions.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
          }
      }
    /// <summary>
    /// Decodes this element with the reader on its start tag: namespaces first, then the
    /// empty-element state, then attributes, then either a nil check or a full content decode. The
    /// flags array given to decodeAttr and validateAttrs is null, and hasDefault is not read.
    /// </summary>
    public virtual void  decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
      {
        decodeNamespaces(reader);
        // Captured before the attribute loop moves the reader onto attribute nodes; decodeContent
        // later depends on this value.
        elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
        for (bool notEnd = reader.MoveToFirstAttribute(); notEnd; notEnd = reader.MoveToNextAttribute())
            {
              System.String text = reader.Value;
              System.String attrNS = reader.NamespaceURI;
              System.String attrName = reader.LocalName;
              System.String attrPrefix = reader.Prefix;
              // Skips attributes in the XML Schema instance namespace, such as xsi:type and
              // xsi:nil, and namespace declarations. CompareTo returns 0 for equal strings, so
              // only attributes outside both namespaces reach decodeAttr.
              if (attrNS.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && attrNS.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
                {
                  // The return value is discarded. Because decodeAttr returns false for
                  // everything, every such attribute is accepted and dropped.
                  decodeAttr(attrName, attrNS, attrPrefix, text, null, xbContext);
                }
            }
        validateAttrs(null);
        // A nilled element must have no content. The fields are then left as they were, so
        // required elements stay unset after decode.
        if (isNilled)
          {
            XMLStreamHelper.assertEmptyElement(reader);
          }
        else
          {
            // Passes true for decodeAllContent, so trailing unknown children raise
            // XBUnexpectedElementException; the returned flag is ignored.
            decodeContent(reader, xbContext, true);
          }
      }

    /// <summary>
    /// Runs between the caller's start and end tags, as encodeContent does for nested elements. It
    /// adds namespace declarations, then attributes, then either a nil marker or the content.
    /// </summary>
    public virtual void  encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
      {
        encodeNamespaces(encoder);
        // Example: when elemDeclType is null or equal to XSD_TYPE, no xsi:type is written. Any
        // other qualified name causes xsi:type to name OfferedEventType, marking content that
        // differs from the declared type.
        if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
          {
            encoder.encodeXsiType(XSD_TYPE);
          }
        encodeAttrs(encoder, xbContext);
        // With ignoreContent, the element is marked xsi:nil="true" and no children are written, so
        // the required-element checks in encodeContent never run. The attribute is written after
        // encodeAttrs and before any content.
        if (ignoreContent)
          {
            encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            return ;
          }
        encodeContent(encoder, xbContext);
      }

    /// <summary>
    /// Prints nothing because the type has no attributes; print calls it between the namespaces and
    /// the content.
    /// </summary>
    public virtual void  printAttrs(System.IO.TextWriter _out, int _level)
      {
      }

    /// <summary>
    /// Prints one line per element at _level: name = value for strings and simple values, or a
    /// nested brace block through each child's own print. Absent elements are left out except
    /// monitorCrossRefID, which is printed even when null; WriteLine then ends the line straight
    /// after the equals sign.
    /// </summary>
    public virtual void  printContent(System.IO.TextWriter _out, int _level)
      {
        XBUtil.indent(_out, _level);
        _out.Write("monitorCrossRefID");
        _out.Write(" = ");
        // TextWriter.WriteLine with a null string writes only the line terminator, so a null id
        // prints as an empty value.
        _out.WriteLine(monitorCrossRefID);
        if (offeredConnection != null)
          {
            // Passes the element name as _varName, so the child prints "offeredConnection = {" and
            // its own fields below it.
            offeredConnection.print(_out, "offeredConnection", _level);
          }
        if (offeredDevice != null)
          {
            offeredDevice.print(_out, "offeredDevice", _level);
          }
        if (callingDevice != null)
          {
            callingDevice.print(_out, "callingDevice", _level);
          }
        if (calledDevice != null)
          {
            calledDevice.print(_out, "calledDevice", _level);
          }
        if (lastRedirectionDevice != null)
          {
            lastRedirectionDevice.print(_out, "lastRedirectionDevice", _level);
          }
        if (originatingNIDConnection != null)
          {
            originatingNIDConnection.print(_out, "originatingNIDConnection", _level);
          }
        if (localConnectionInfo != null)
          {
            XBUtil.indent(_out, _level);
            _out.Write("localConnectionInfo");
            _out.Write(" = ");
            // WriteLine(object) prints the value's ToString result, not a nested block.
            _out.WriteLine(localConnectionInfo);
          }
        if (correlatorData != null)
          {
            correlatorData.print(_out, "correlatorData", _level);
          }
        if (userData != null)
          {
            userData.print(_out, "userData", _level);
          }
        if (cause != null)
          {
            XBUtil.indent(_out, _level);
            _out.Write("cause");
            _out.Write(" = ");
            // Printed through ToString, like localConnectionInfo.
            _out.WriteLine(cause);
          }
        if (servicesPermitted != null)
          {
            servicesPermitted.print(_out, "servicesPermitted", _level);
          }
        if (networkCallingDevice != null)
          {
            networkCallingDevice.print(_out, "networkCallingDevice", _level);
          }
        if (networkCalledDevice != null)
          {
            networkCalledDevice.print(_out, "networkCalledDevice", _level);
          }
        if (associatedCallingDevice != null)
          {
            associatedCallingDevice.print(_out, "associatedCallingDevice", _level);
          }
        if (associatedCalledDevice != null)
          {
            associatedCalledDevice.print(_out, "associatedCalledDevice", _level);
          }
        if (mediaCallCharacteristics != null)
          {
            mediaCallCharacteristics.print(_out, "mediaCallCharacteristics", _level);
          }
        if (callCharacteristics != null)
          {
            callCharacteristics.print(_out, "callCharacteristics", _level);
          }
        if (offeredConnectionInfo != null)
          {
            offeredConnectionInfo.print(_out, "offeredConnectionInfo", _level);
          }
        if (callLinkageData != null)
          {
            callLinkageData.print(_out, "callLinkageData", _level);
          }
        // Follows the flag, matching encodeContent, so a cleared subjectOfCall is not printed even
        // though its text remains in the field.
        if (_set_subjectOfCall)
          {
            XBUtil.indent(_out, _level);
            _out.Write("subjectOfCall");
            _out.Write(" = ");
            _out.WriteLine(subjectOfCall);
          }
        if (messageInfo != null)
          {
            messageInfo.print(_out, "messageInfo", _level);
          }
        if (_set_languagePreferences)
          {
            XBUtil.indent(_out, _level);
            _out.Write("languagePreferences");
            _out.Write(" = ");
            _out.WriteLine(languagePreferences);
          }
        if (deviceHistory != null)
          {
            deviceHistory.print(_out, "deviceHistory", _level);
          }
        if (extensions != null)
          {
            extensions.print(_out, "extensions", _level);
          }
      }

    /// <summary>
    /// Writes the name and " = {", or a bare "{" when _varName is empty, then namespaces,
    /// attributes and content one level deeper, then the closing brace at the original level. A
    /// null _varName throws NullReferenceException at the Length check. Example: print(w, "evt", 0)
    /// writes "evt = {" at level 0, the children at level 1 and "}" at level 0.
    /// </summary>
    public virtual void  print(System.IO.TextWriter _out, System.String _varName, int _level)
      {
        XBUtil.indent(_out, _level);
        if (_varName.Length != 0)
          {
            _out.Write(_varName);
            _out.WriteLine(" = {");
          }
        else
          {
            _out.WriteLine("{");
          }
        // Children are indented one level deeper than the braces; nested elements add another
        // level through their own print calls.
        printNamespaces(_out, _level + 1);
        printAttrs(_out, _level + 1);
        printContent(_out, _level + 1);
        XBUtil.indent(_out, _level);
        _out.WriteLine("}");
      }
  }
}
