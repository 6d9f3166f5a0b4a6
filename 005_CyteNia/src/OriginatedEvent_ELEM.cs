/*
 * Holds the parts of one XML complex element as typed fields, reads them from an XmlTextReader,
 * writes them through an XBXmlEncoder and prints them as indented text. decode handles namespaces
 * and attributes, then passes the child elements to decodeContent, which walks them in one fixed
 * order against the 21 names in particleInfo; encodeContent writes them back in that same order.
 * When decoding, the parts at indexes 0, 1, 2, 3 and 7 must be present, and all others are
 * optional. A part counts as set when its field is non-null, except the two string parts, which
 * carry a separate _set_ flag.
 */
using NamespaceConstants = CyteNia.j;
namespace CyteNia
{
  using System;
  using System.Xml;
  using System.IO;

  using com.garlabex.xbinder.runtime;

/// <summary>
/// Every hook below (validateAttrs, decodeAttr, encodeAttrs, decodeContent, encodeContent, decode,
/// encode and the print methods) is virtual. A derived element can therefore add attributes or
/// content while keeping this class's read and write order.
/// </summary>
public class OriginatedEvent_ELEM : XBComplexType, XBPrintable
{
  /// <summary>
  /// Set by decode before the attribute loop and read by decodeContent. When it is true,
  /// decodeContent skips the search for children and throws XBOccurrencesException(0), because the
  /// first part is required.
  /// </summary>
  protected bool elementEmpty;


  /// <summary>
  /// Leaves every field null and both _set_ flags false, so each isSet method returns false until
  /// decode or a setter fills the part.
  /// </summary>
  public OriginatedEvent_ELEM()
  {
  }

  /// <summary>
  /// encode compares this against the declared element type it is given. Only a non-null declared
  /// type that differs from this one makes encode write an xsi:type naming this one.
  /// </summary>
  public static readonly XBQualifiedName XSD_TYPE =
    new XBQualifiedName(82, 122);

  /// <summary>
  /// Element names of the 21 parts in sequence order; entry i pairs with the i-th field below, from
  /// 0 monitorCrossRefID to 20 extensions. decodeContent matches incoming elements against these
  /// entries, and encodeContent and printContent take element names from them. Adding or reordering
  /// a part therefore means changing this array and all three methods together. The new modifier
  /// hides any static member of the same name in the base type.
  /// </summary>
  protected new static Object[] particleInfo =
  { new XBQualifiedName(_csta.NS_URI, j.fl(9)), new XBQualifiedName(_csta.NS_URI, j.fl(27)), new XBQualifiedName(_csta.NS_URI, j.fl(29)), new XBQualifiedName(_csta.NS_URI, j.fl(31)), new XBQualifiedName(_csta.NS_URI, j.fl(33)), new XBQualifiedName(_csta.NS_URI, j.fl(35)), new XBQualifiedName(_csta.NS_URI, j.fl(37)), new XBQualifiedName(_csta.NS_URI, j.fl(39)), new XBQualifiedName(_csta.NS_URI, j.fl(41)), new XBQualifiedName(_csta.NS_URI, j.fl(43)),
    new XBQualifiedName(_csta.NS_URI, j.fl(45)), new XBQualifiedName(_csta.NS_URI, j.fl(47)), new XBQualifiedName(_csta.NS_URI, j.fl(49)), new XBQualifiedName(_csta.NS_URI, j.fl(51)), new XBQualifiedName(_csta.NS_URI, j.fl(53)), new XBQualifiedName(_csta.NS_URI, j.fl(55)), new XBQualifiedName(_csta.NS_URI, j.fl(57)), new XBQualifiedName(_csta.NS_URI, j.fl(59)), new XBQualifiedName(_csta.NS_URI, j.fl(61)), new XBQualifiedName(_csta.NS_URI, j.fl(63)),
    new XBQualifiedName(_csta.NS_URI, j.fl(65)) };

  /// <summary>
  /// First part, required when decoding. Unlike the other object fields it has no isSet check and
  /// its getters do not throw, so a null value is returned as is, and encodeContent writes it
  /// without a null test.
  /// </summary>
  protected String monitorCrossRefID;

  /// <summary>
  /// The get/set methods and the property below read and write the same field, so either style can
  /// be used.
  /// </summary>
  public String getMonitorCrossRefID() { return monitorCrossRefID; }
  public void setMonitorCrossRefID(String value) { monitorCrossRefID = value; }
  public String MonitorCrossRefID
  {
    get { return monitorCrossRefID; }
    set { this.monitorCrossRefID = value; }
  }

  /// <summary>
  /// Required part. The getter and the property getter both throw XBException while the field is
  /// null; call isSetOriginatedConnection first to test without an exception. Passing null to the
  /// setter makes the part unset again, and encodeContent would then throw.
  /// </summary>
  protected ConnectionID originatedConnection;

  public ConnectionID getOriginatedConnection()
  {
    if(originatedConnection == null)
      throw new XBException("getOriginatedConnection(): originatedConnection is not set");
    return (ConnectionID)originatedConnection;
  }
  public Boolean isSetOriginatedConnection() { return originatedConnection != null; }
  public void setOriginatedConnection(ConnectionID value) { originatedConnection = value; }
  public ConnectionID OriginatedConnection
  {
    get 
    {
      if(originatedConnection == null)
        throw new XBException("getOriginatedConnection(): originatedConnection is not set");
      return (ConnectionID)originatedConnection;
    }
    set { this.originatedConnection = value; }
  }

  /// <summary>
  /// Required in both directions: decodeContent throws if its element is missing, and encodeContent
  /// throws if the field is null. Access follows the same throw-on-null pattern as
  /// originatedConnection.
  /// </summary>
  protected SubjectDeviceID callingDevice;

  public SubjectDeviceID getCallingDevice()
  {
    if(callingDevice == null)
      throw new XBException("getCallingDevice(): callingDevice is not set");
    return (SubjectDeviceID)callingDevice;
  }
  public Boolean isSetCallingDevice() { return callingDevice != null; }
  public void setCallingDevice(SubjectDeviceID value) { callingDevice = value; }
  public SubjectDeviceID CallingDevice
  {
    get 
    {
      if(callingDevice == null)
        throw new XBException("getCallingDevice(): callingDevice is not set");
      return (SubjectDeviceID)callingDevice;
    }
    set { this.callingDevice = value; }
  }

  /// <summary>
  /// Required in both directions, like callingDevice. decodeContent fills it from the element at
  /// index 3, right after callingDevice.
  /// </summary>
  protected CalledDeviceID calledDevice;

  public CalledDeviceID getCalledDevice()
  {
    if(calledDevice == null)
      throw new XBException("getCalledDevice(): calledDevice is not set");
    return (CalledDeviceID)calledDevice;
  }
  public Boolean isSetCalledDevice() { return calledDevice != null; }
  public void setCalledDevice(CalledDeviceID value) { calledDevice = value; }
  public CalledDeviceID CalledDevice
  {
    get 
    {
      if(calledDevice == null)
        throw new XBException("getCalledDevice(): calledDevice is not set");
      return (CalledDeviceID)calledDevice;
    }
    set { this.calledDevice = value; }
  }

  /// <summary>
  /// Optional part. decodeContent leaves it null when the next element does not match, and
  /// encodeContent writes it only when it is non-null. The getter still throws while it is null.
  /// </summary>
  protected DeviceID originatingDevice;

  public DeviceID getOriginatingDevice()
  {
    if(originatingDevice == null)
      throw new XBException("getOriginatingDevice(): originatingDevice is not set");
    return (DeviceID)originatingDevice;
  }
  public Boolean isSetOriginatingDevice() { return originatingDevice != null; }
  public void setOriginatingDevice(DeviceID value) { originatingDevice = value; }
  public DeviceID OriginatingDevice
  {
    get 
    {
      if(originatingDevice == null)
        throw new XBException("getOriginatingDevice(): originatingDevice is not set");
      return (DeviceID)originatingDevice;
    }
    set { this.originatingDevice = value; }
  }

  /// <summary>
  /// Optional simple part. It is decoded from the element text after whitespace collapse and
  /// written back as text through LocalConnectionState.encode. printContent shows it as a single
  /// "name = value" line.
  /// </summary>
  protected LocalConnectionState localConnectionInfo;

  public LocalConnectionState getLocalConnectionInfo()
  {
    if(localConnectionInfo == null)
      throw new XBException("getLocalConnectionInfo(): localConnectionInfo is not set");
    return (LocalConnectionState)localConnectionInfo;
  }
  public Boolean isSetLocalConnectionInfo() { return localConnectionInfo != null; }
  public void setLocalConnectionInfo(LocalConnectionState value) { localConnectionInfo = value; }
  public LocalConnectionState LocalConnectionInfo
  {
    get 
    {
      if(localConnectionInfo == null)
        throw new XBException("getLocalConnectionInfo(): localConnectionInfo is not set");
      return (LocalConnectionState)localConnectionInfo;
    }
    set { this.localConnectionInfo = value; }
  }

  /// <summary>
  /// Optional nested part. It decodes and encodes itself between the tags that this class writes.
  /// </summary>
  protected CorrelatorData correlatorData;

  public CorrelatorData getCorrelatorData()
  {
    if(correlatorData == null)
      throw new XBException("getCorrelatorData(): correlatorData is not set");
    return (CorrelatorData)correlatorData;
  }
  public Boolean isSetCorrelatorData() { return correlatorData != null; }
  public void setCorrelatorData(CorrelatorData value) { correlatorData = value; }
  public CorrelatorData CorrelatorData
  {
    get 
    {
      if(correlatorData == null)
        throw new XBException("getCorrelatorData(): correlatorData is not set");
      return (CorrelatorData)correlatorData;
    }
    set { this.correlatorData = value; }
  }

  /// <summary>
  /// Required part, read like localConnectionInfo from collapsed element text. decodeContent throws
  /// if it is missing, and encodeContent throws if it is null.
  /// </summary>
  protected EventCause cause;

  public EventCause getCause()
  {
    if(cause == null)
      throw new XBException("getCause(): cause is not set");
    return (EventCause)cause;
  }
  public Boolean isSetCause() { return cause != null; }
  public void setCause(EventCause value) { cause = value; }
  public EventCause Cause
  {
    get 
    {
      if(cause == null)
        throw new XBException("getCause(): cause is not set");
      return (EventCause)cause;
    }
    set { this.cause = value; }
  }

  /// <summary>
  /// Optional nested part; it is written only when non-null and printed through its own print
  /// method.
  /// </summary>
  protected ServicesPermitted servicesPermitted;

  public ServicesPermitted getServicesPermitted()
  {
    if(servicesPermitted == null)
      throw new XBException("getServicesPermitted(): servicesPermitted is not set");
    return (ServicesPermitted)servicesPermitted;
  }
  public Boolean isSetServicesPermitted() { return servicesPermitted != null; }
  public void setServicesPermitted(ServicesPermitted value) { servicesPermitted = value; }
  public ServicesPermitted ServicesPermitted
  {
    get 
    {
      if(servicesPermitted == null)
        throw new XBException("getServicesPermitted(): servicesPermitted is not set");
      return (ServicesPermitted)servicesPermitted;
    }
    set { this.servicesPermitted = value; }
  }

  /// <summary>
  /// Optional nested part at index 9. It follows the same null-means-unset rule as the other
  /// optional object parts.
  /// </summary>
  protected NetworkCallingDeviceID networkCallingDevice;

  public NetworkCallingDeviceID getNetworkCallingDevice()
  {
    if(networkCallingDevice == null)
      throw new XBException("getNetworkCallingDevice(): networkCallingDevice is not set");
    return (NetworkCallingDeviceID)networkCallingDevice;
  }
  public Boolean isSetNetworkCallingDevice() { return networkCallingDevice != null; }
  public void setNetworkCallingDevice(NetworkCallingDeviceID value) { networkCallingDevice = value; }
  public NetworkCallingDeviceID NetworkCallingDevice
  {
    get 
    {
      if(networkCallingDevice == null)
        throw new XBException("getNetworkCallingDevice(): networkCallingDevice is not set");
      return (NetworkCallingDeviceID)networkCallingDevice;
    }
    set { this.networkCallingDevice = value; }
  }

  protected NetworkCalledDeviceID networkCalledDevice;

  public NetworkCalledDeviceID getNetworkCalledDevice()
  {
    if(networkCalledDevice == null)
      throw new XBException("getNetworkCalledDevice(): networkCalledDevice is not set");
    return (NetworkCalledDeviceID)networkCalledDevice;
  }
  public Boolean isSetNetworkCalledDevice() { return networkCalledDevice != null; }
  public void setNetworkCalledDevice(NetworkCalledDeviceID value) { networkCalledDevice = value; }
  public NetworkCalledDeviceID NetworkCalledDevice
  {
    get 
    {
      if(networkCalledDevice == null)
        throw new XBException("getNetworkCalledDevice(): networkCalledDevice is not set");
      return (NetworkCalledDeviceID)networkCalledDevice;
    }
    set { this.networkCalledDevice = value; }
  }

  /// <summary>
  /// Optional nested part at index 11. Setting it to null removes it from encoded output and from
  /// printed output.
  /// </summary>
  protected AssociatedCallingDeviceID associatedCallingDevice;

  public AssociatedCallingDeviceID getAssociatedCallingDevice()
  {
    if(associatedCallingDevice == null)
      throw new XBException("getAssociatedCallingDevice(): associatedCallingDevice is not set");
    return (AssociatedCallingDeviceID)associatedCallingDevice;
  }
  public Boolean isSetAssociatedCallingDevice() { return associatedCallingDevice != null; }
  public void setAssociatedCallingDevice(AssociatedCallingDeviceID value) { associatedCallingDevice = value; }
  public AssociatedCallingDeviceID AssociatedCallingDevice
  {
    get 
    {
      if(associatedCallingDevice == null)
        throw new XBException("getAssociatedCallingDevice(): associatedCallingDevice is not set");
      return (AssociatedCallingDeviceID)associatedCallingDevice;
    }
    set { this.associatedCallingDevice = value; }
  }

  protected AssociatedCalledDeviceID associatedCalledDevice;

  public AssociatedCalledDeviceID getAssociatedCalledDevice()
  {
    if(associatedCalledDevice == null)
      throw new XBException("getAssociatedCalledDevice(): associatedCalledDevice is not set");
    return (AssociatedCalledDeviceID)associatedCalledDevice;
  }
  public Boolean isSetAssociatedCalledDevice() { return associatedCalledDevice != null; }
  public void setAssociatedCalledDevice(AssociatedCalledDeviceID value) { associatedCalledDevice = value; }
  public AssociatedCalledDeviceID AssociatedCalledDevice
  {
    get 
    {
      if(associatedCalledDevice == null)
        throw new XBException("getAssociatedCalledDevice(): associatedCalledDevice is not set");
      return (AssociatedCalledDeviceID)associatedCalledDevice;
    }
    set { this.associatedCalledDevice = value; }
  }

  /// <summary>
  /// Optional nested part at index 13, written between the tags that encodeContent opens for it.
  /// </summary>
  protected MediaCallCharacteristics mediaCallCharacteristics;

  public MediaCallCharacteristics getMediaCallCharacteristics()
  {
    if(mediaCallCharacteristics == null)
      throw new XBException("getMediaCallCharacteristics(): mediaCallCharacteristics is not set");
    return (MediaCallCharacteristics)mediaCallCharacteristics;
  }
  public Boolean isSetMediaCallCharacteristics() { return mediaCallCharacteristics != null; }
  public void setMediaCallCharacteristics(MediaCallCharacteristics value) { mediaCallCharacteristics = value; }
  public MediaCallCharacteristics MediaCallCharacteristics
  {
    get 
    {
      if(mediaCallCharacteristics == null)
        throw new XBException("getMediaCallCharacteristics(): mediaCallCharacteristics is not set");
      return (MediaCallCharacteristics)mediaCallCharacteristics;
    }
    set { this.mediaCallCharacteristics = value; }
  }

  protected CallCharacteristics callCharacteristics;

  public CallCharacteristics getCallCharacteristics()
  {
    if(callCharacteristics == null)
      throw new XBException("getCallCharacteristics(): callCharacteristics is not set");
    return (CallCharacteristics)callCharacteristics;
  }
  public Boolean isSetCallCharacteristics() { return callCharacteristics != null; }
  public void setCallCharacteristics(CallCharacteristics value) { callCharacteristics = value; }
  public CallCharacteristics CallCharacteristics
  {
    get 
    {
      if(callCharacteristics == null)
        throw new XBException("getCallCharacteristics(): callCharacteristics is not set");
      return (CallCharacteristics)callCharacteristics;
    }
    set { this.callCharacteristics = value; }
  }

  /// <summary>
  /// Optional nested part at index 15. It is decoded into a fresh ConnectionInformation whenever
  /// its element is present.
  /// </summary>
  protected ConnectionInformation originatedConnectionInfo;

  public ConnectionInformation getOriginatedConnectionInfo()
  {
    if(originatedConnectionInfo == null)
      throw new XBException("getOriginatedConnectionInfo(): originatedConnectionInfo is not set");
    return (ConnectionInformation)originatedConnectionInfo;
  }
  public Boolean isSetOriginatedConnectionInfo() { return originatedConnectionInfo != null; }
  public void setOriginatedConnectionInfo(ConnectionInformation value) { originatedConnectionInfo = value; }
  public ConnectionInformation OriginatedConnectionInfo
  {
    get 
    {
      if(originatedConnectionInfo == null)
        throw new XBException("getOriginatedConnectionInfo(): originatedConnectionInfo is not set");
      return (ConnectionInformation)originatedConnectionInfo;
    }
    set { this.originatedConnectionInfo = value; }
  }

  protected CallLinkageData callLinkageData;

  public CallLinkageData getCallLinkageData()
  {
    if(callLinkageData == null)
      throw new XBException("getCallLinkageData(): callLinkageData is not set");
    return (CallLinkageData)callLinkageData;
  }
  public Boolean isSetCallLinkageData() { return callLinkageData != null; }
  public void setCallLinkageData(CallLinkageData value) { callLinkageData = value; }
  public CallLinkageData CallLinkageData
  {
    get 
    {
      if(callLinkageData == null)
        throw new XBException("getCallLinkageData(): callLinkageData is not set");
      return (CallLinkageData)callLinkageData;
    }
    set { this.callLinkageData = value; }
  }

  /// <summary>
  /// String part whose presence is tracked by _set_subjectOfCall rather than by null. A value set
  /// to null therefore still counts as present and is passed to the encoder, and the getter throws
  /// only while the flag is false.
  /// </summary>
  protected String subjectOfCall;
  protected Boolean _set_subjectOfCall;

  public String getSubjectOfCall()
  {
    if(!_set_subjectOfCall)
      throw new XBException("getSubjectOfCall(): subjectOfCall is not set");
    return (String)subjectOfCall;
  }
  public Boolean isSetSubjectOfCall() { return _set_subjectOfCall; }
  public void setSubjectOfCall(String value) { subjectOfCall = value; _set_subjectOfCall = true;  }
  /// <summary>
  /// Clears the flag without touching the stored string. The old text stays in the field but is no
  /// longer encoded or printed, and the getters throw.
  /// </summary>
  public void setSubjectOfCall() { _set_subjectOfCall = false;  }
  public String SubjectOfCall
  {
    get 
    {
      if(!_set_subjectOfCall)
        throw new XBException("getSubjectOfCall(): subjectOfCall is not set");
      return (String)subjectOfCall;
    }
    set { this.subjectOfCall = value; this._set_subjectOfCall = true; }
  }

  /// <summary>
  /// Optional nested part at index 18, placed between subjectOfCall and languagePreferences in the
  /// sequence.
  /// </summary>
  protected MessageInfo messageInfo;

  public MessageInfo getMessageInfo()
  {
    if(messageInfo == null)
      throw new XBException("getMessageInfo(): messageInfo is not set");
    return (MessageInfo)messageInfo;
  }
  public Boolean isSetMessageInfo() { return messageInfo != null; }
  public void setMessageInfo(MessageInfo value) { messageInfo = value; }
  public MessageInfo MessageInfo
  {
    get 
    {
      if(messageInfo == null)
        throw new XBException("getMessageInfo(): messageInfo is not set");
      return (MessageInfo)messageInfo;
    }
    set { this.messageInfo = value; }
  }

  /// <summary>
  /// Second flag-tracked string part, handled the same way as subjectOfCall: the setters raise the
  /// flag, and the no-argument setter clears it.
  /// </summary>
  protected String languagePreferences;
  protected Boolean _set_languagePreferences;

  public String getLanguagePreferences()
  {
    if(!_set_languagePreferences)
      throw new XBException("getLanguagePreferences(): languagePreferences is not set");
    return (String)languagePreferences;
  }
  public Boolean isSetLanguagePreferences() { return _set_languagePreferences; }
  public void setLanguagePreferences(String value) { languagePreferences = value; _set_languagePreferences = true;  }
  public void setLanguagePreferences() { _set_languagePreferences = false;  }
  public String LanguagePreferences
  {
    get 
    {
      if(!_set_languagePreferences)
        throw new XBException("getLanguagePreferences(): languagePreferences is not set");
      return (String)languagePreferences;
    }
    set { this.languagePreferences = value; this._set_languagePreferences = true; }
  }

  /// <summary>
  /// Last part of the sequence. No refresh of the element names follows its decoding, so the
  /// leftover check reads them straight from the reader.
  /// </summary>
  protected CSTACommonArguments extensions;

  public CSTACommonArguments getExtensions()
  {
    if(extensions == null)
      throw new XBException("getExtensions(): extensions is not set");
    return (CSTACommonArguments)extensions;
  }
  public Boolean isSetExtensions() { return extensions != null; }
  public void setExtensions(CSTACommonArguments value) { extensions = value; }
  public CSTACommonArguments Extensions
  {
    get 
    {
      if(extensions == null)
        throw new XBException("getExtensions(): extensions is not set");
      return (CSTACommonArguments)extensions;
    }
    set { this.extensions = value; }
  }

  /// <summary>
  /// decode calls this after reading all attributes and passes null as the presence array. Nothing
  /// is checked here, because this class decodes and encodes no attributes.
  /// </summary>
  protected virtual void validateAttrs(Boolean[] _attrPresenceFlags)
  {}

  /// <summary>
  /// Returns false for every attribute, and decode ignores the result, so each attribute outside
  /// the xmlns and xsi namespaces is passed over without being stored.
  /// </summary>
  protected virtual Boolean decodeAttr (
    String name, 
    String ns, 
    String prefix, 
    String text, 
    Boolean[] _attrPresenceFlags, 
    XBContext xbContext
  )
  { return false; }

  /// <summary>
  /// Writes nothing. encode calls it before the content, because attributes must be written while
  /// the start tag is still open.
  /// </summary>
  protected virtual void encodeAttrs (
    XBXmlEncoder encoder, 
    XBContext xbContext 
  )
  {}

  /// <summary>
  /// Walks the children in sequence order. Each step checks haveMoreContent and the current name
  /// against particleInfo[i]. On a match it decodes that part, advances with moveToContentElement,
  /// and reloads locName and nsURI for the next step. A required part that does not match throws
  /// XBUnexpectedElementException if another element is waiting, or XBOccurrencesException naming
  /// the missing part if content has ended. Returns whether content remains.
  /// </summary>
  protected virtual Boolean decodeContent(XmlTextReader reader, XBContext xbContext, Boolean decodeAllContent) 
  {
    try
    {
      Boolean haveMoreContent;
      // An empty element has no children to move to, so the reader call is skipped and control
      // falls through to the XBOccurrencesException at the end.
      if (elementEmpty)
        haveMoreContent = false;
      else
        haveMoreContent = XMLStreamHelper.moveToContentElement(reader);
      if (haveMoreContent)
      {
        String locName = null;
        String nsURI = null;
        locName = reader.LocalName;
        nsURI = reader.NamespaceURI;
        // Simple part: the element text is read with ReadString and converted by
        // MonitorCrossRefID.decode, with no whitespace collapse, unlike localConnectionInfo and
        // cause.
        if (haveMoreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsURI, locName))
          {
          // Called while the reader is on the part's own element, before its content is consumed,
          // so that the part's schema location attributes reach the context. Every step repeats
          // this call.
          xbContext.decodeSchemaLocationAttrs(reader);  
          String monitorCrossRefID_Enc = reader.ReadString();
          monitorCrossRefID = CyteNia.MonitorCrossRefID.decode(
            monitorCrossRefID_Enc, xbContext);
            // Advances to the next child and refreshes the names. When content ends the old names
            // stay, but haveMoreContent being false stops every later test from matching.
            haveMoreContent = XMLStreamHelper.moveToContentElement(reader);
            if(haveMoreContent)
            {
              locName = reader.LocalName;
              nsURI = reader.NamespaceURI;
            }
          }
        else
          {
            // Required part: another element here means the order is wrong or this part is absent.
            // For example, if only monitorCrossRefID is present, content ends here and
            // XBOccurrencesException names this part.
            if (haveMoreContent)
              throw new XBUnexpectedElementException(nsURI, locName);
            else
              throw new XBOccurrencesException(0, ((XBQualifiedName)particleInfo[0]).Name);
          }
        if (haveMoreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], nsURI, locName))
          {
          // Complex part: a new object is created and decodes itself from the reader, including
          // its own children. Any previous value is replaced.
          originatedConnection = new ConnectionID();
          xbContext.decodeSchemaLocationAttrs(reader);  
          originatedConnection.decode(reader, xbContext, false,false);
            haveMoreContent = XMLStreamHelper.moveToContentElement(reader);
            if(haveMoreContent)
            {
              locName = reader.LocalName;
              nsURI = reader.NamespaceURI;
            }
          }
        else
          {
            if (haveMoreContent)
              throw new XBUnexpectedElementException(nsURI, locName);
            else
              throw new XBOccurrencesException(0, ((XBQualifiedName)particleInfo[1]).Name);
          }
        if (haveMoreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], nsURI, locName))
          {
          callingDevice = new SubjectDeviceID();
          xbContext.decodeSchemaLocationAttrs(reader);  
          callingDevice.decode(reader, xbContext, false,false);
            haveMoreContent = XMLStreamHelper.moveToContentElement(reader);
            if(haveMoreContent)
            {
              locName = reader.LocalName;
              nsURI = reader.NamespaceURI;
            }
          }
        else
          {
            if (haveMoreContent)
              throw new XBUnexpectedElementException(nsURI, locName);
            else
              throw new XBOccurrencesException(0, ((XBQualifiedName)particleInfo[2]).Name);
          }
        if (haveMoreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], nsURI, locName))
          {
          calledDevice = new CalledDeviceID();
          xbContext.decodeSchemaLocationAttrs(reader);  
          calledDevice.decode(reader, xbContext, false,false);
            haveMoreContent = XMLStreamHelper.moveToContentElement(reader);
            if(haveMoreContent)
            {
              locName = reader.LocalName;
              nsURI = reader.NamespaceURI;
            }
          }
        else
          {
            if (haveMoreContent)
              throw new XBUnexpectedElementException(nsURI, locName);
            else
              throw new XBOccurrencesException(0, ((XBQualifiedName)particleInfo[3]).Name);
          }
        // Steps without an else branch are optional: a non-matching element is left for the next
        // step. For example, if cause (index 7) directly follows calledDevice, steps 4, 5 and 6
        // find no match and leave their fields null, and step 7 decodes cause.
        if (haveMoreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], nsURI, locName))
          {
          originatingDevice = new DeviceID();
          xbContext.decodeSchemaLocationAttrs(reader);  
          originatingDevice.decode(reader, xbContext, false,false);
            haveMoreContent = XMLStreamHelper.moveToContentElement(reader);
            if(haveMoreContent)
            {
              locName = reader.LocalName;
              nsURI = reader.NamespaceURI;
            }
          }
        if (haveMoreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], nsURI, locName))
          {
          xbContext.decodeSchemaLocationAttrs(reader);  
          String localConnectionInfo_Enc = reader.ReadString();
          // Collapses runs of whitespace and trims before decoding, so surrounding spaces or line
          // breaks in the element text do not affect the conversion.
          localConnectionInfo_Enc =     
            XBSimpleType.whitespaceCollapse(localConnectionInfo_Enc);
          localConnectionInfo = LocalConnectionState.decode(
            localConnectionInfo_Enc, xbContext);
            haveMoreContent = XMLStreamHelper.moveToContentElement(reader);
            if(haveMoreContent)
            {
              locName = reader.LocalName;
              nsURI = reader.NamespaceURI;
            }
          }
        if (haveMoreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], nsURI, locName))
          {
          correlatorData = new CorrelatorData();
          xbContext.decodeSchemaLocationAttrs(reader);  
          correlatorData.decode(reader, xbContext, false,false);
            haveMoreContent = XMLStreamHelper.moveToContentElement(reader);
            if(haveMoreContent)
            {
              locName = reader.LocalName;
              nsURI = reader.NamespaceURI;
            }
          }
        // Required again. Once this step is passed, an optional part from indexes 4 to 6 that
        // appears late can no longer match any step.
        if (haveMoreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7], nsURI, locName))
          {
          xbContext.decodeSchemaLocationAttrs(reader);  
          String cause_Enc = reader.ReadString();
          cause_Enc =     
            XBSimpleType.whitespaceCollapse(cause_Enc);
          cause = EventCause.decode(
            cause_Enc, xbContext);
            haveMoreContent = XMLStreamHelper.moveToContentElement(reader);
            if(haveMoreContent)
            {
              locName = reader.LocalName;
              nsURI = reader.NamespaceURI;
            }
          }
        else
          {
            // Reached when cause is missing or out of place. For example, correlatorData placed
            // after cause leaves cause unmatched at this step, and the waiting element is then
            // reported as unexpected.
            if (haveMoreContent)
              throw new XBUnexpectedElementException(nsURI, locName);
            else
              throw new XBOccurrencesException(0, ((XBQualifiedName)particleInfo[7]).Name);
          }
        if (haveMoreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[8], nsURI, locName))
          {
          servicesPermitted = new ServicesPermitted();
          xbContext.decodeSchemaLocationAttrs(reader);  
          servicesPermitted.decode(reader, xbContext, false,false);
            haveMoreContent = XMLStreamHelper.moveToContentElement(reader);
            if(haveMoreContent)
            {
              locName = reader.LocalName;
              nsURI = reader.NamespaceURI;
            }
          }
        if (haveMoreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[9], nsURI, locName))
          {
          networkCallingDevice = new NetworkCallingDeviceID();
          xbContext.decodeSchemaLocationAttrs(reader);  
          networkCallingDevice.decode(reader, xbContext, false,false);
            haveMoreContent = XMLStreamHelper.moveToContentElement(reader);
            if(haveMoreContent)
            {
              locName = reader.LocalName;
              nsURI = reader.NamespaceURI;
            }
          }
        if (haveMoreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[10], nsURI, locName))
          {
          networkCalledDevice = new NetworkCalledDeviceID();
          xbContext.decodeSchemaLocationAttrs(reader);  
          networkCalledDevice.decode(reader, xbContext, false,false);
            haveMoreContent = XMLStreamHelper.moveToContentElement(reader);
            if(haveMoreContent)
            {
              locName = reader.LocalName;
              nsURI = reader.NamespaceURI;
            }
          }
        if (haveMoreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[11], nsURI, locName))
          {
          associatedCallingDevice = new AssociatedCallingDeviceID();
          xbContext.decodeSchemaLocationAttrs(reader);  
          associatedCallingDevice.decode(reader, xbContext, false,false);
            haveMoreContent = XMLStreamHelper.moveToContentElement(reader);
            if(haveMoreContent)
            {
              locName = reader.LocalName;
              nsURI = reader.NamespaceURI;
            }
          }
        if (haveMoreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[12], nsURI, locName))
          {
          associatedCalledDevice = new AssociatedCalledDeviceID();
          xbContext.decodeSchemaLocationAttrs(reader);  
          associatedCalledDevice.decode(reader, xbContext, false,false);
            haveMoreContent = XMLStreamHelper.moveToContentElement(reader);
            if(haveMoreContent)
            {
              locName = reader.LocalName;
              nsURI = reader.NamespaceURI;
            }
          }
        if (haveMoreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[13], nsURI, locName))
          {
          mediaCallCharacteristics = new MediaCallCharacteristics();
          xbContext.decodeSchemaLocationAttrs(reader);  
          mediaCallCharacteristics.decode(reader, xbContext, false,false);
            haveMoreContent = XMLStreamHelper.moveToContentElement(reader);
            if(haveMoreContent)
            {
              locName = reader.LocalName;
              nsURI = reader.NamespaceURI;
            }
          }
        if (haveMoreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[14], nsURI, locName))
          {
          callCharacteristics = new CallCharacteristics();
          xbContext.decodeSchemaLocationAttrs(reader);  
          callCharacteristics.decode(reader, xbContext, false,false);
            haveMoreContent = XMLStreamHelper.moveToContentElement(reader);
            if(haveMoreContent)
            {
              locName = reader.LocalName;
              nsURI = reader.NamespaceURI;
            }
          }
        if (haveMoreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[15], nsURI, locName))
          {
          originatedConnectionInfo = new ConnectionInformation();
          xbContext.decodeSchemaLocationAttrs(reader);  
          originatedConnectionInfo.decode(reader, xbContext, false,false);
            haveMoreContent = XMLStreamHelper.moveToContentElement(reader);
            if(haveMoreContent)
            {
              locName = reader.LocalName;
              nsURI = reader.NamespaceURI;
            }
          }
        if (haveMoreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[16], nsURI, locName))
          {
          callLinkageData = new CallLinkageData();
          xbContext.decodeSchemaLocationAttrs(reader);  
          callLinkageData.decode(reader, xbContext, false,false);
            haveMoreContent = XMLStreamHelper.moveToContentElement(reader);
            if(haveMoreContent)
            {
              locName = reader.LocalName;
              nsURI = reader.NamespaceURI;
            }
          }
        // The text is stored unchanged and the flag is raised. An element with no text gives an
        // empty string, and that still counts as set.
        if (haveMoreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[17], nsURI, locName))
          {
          xbContext.decodeSchemaLocationAttrs(reader);  
          String subjectOfCall_Enc = reader.ReadString();
          String subjectOfCall_Tmp = subjectOfCall_Enc;
          subjectOfCall =     
            subjectOfCall_Tmp;
          _set_subjectOfCall =  true;
            haveMoreContent = XMLStreamHelper.moveToContentElement(reader);
            if(haveMoreContent)
            {
              locName = reader.LocalName;
              nsURI = reader.NamespaceURI;
            }
          }
        if (haveMoreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[18], nsURI, locName))
          {
          messageInfo = new MessageInfo();
          xbContext.decodeSchemaLocationAttrs(reader);  
          messageInfo.decode(reader, xbContext, false,false);
            haveMoreContent = XMLStreamHelper.moveToContentElement(reader);
            if(haveMoreContent)
            {
              locName = reader.LocalName;
              nsURI = reader.NamespaceURI;
            }
          }
        // Like subjectOfCall, the text is kept exactly as read, with no collapse or conversion.
        if (haveMoreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[19], nsURI, locName))
          {
          xbContext.decodeSchemaLocationAttrs(reader);  
          String languagePreferences_Enc = reader.ReadString();
          String languagePreferences_Tmp = languagePreferences_Enc;
          languagePreferences =     
            languagePreferences_Tmp;
          _set_languagePreferences =  true;
            haveMoreContent = XMLStreamHelper.moveToContentElement(reader);
            if(haveMoreContent)
            {
              locName = reader.LocalName;
              nsURI = reader.NamespaceURI;
            }
          }
        // No names are refreshed after this step, because the check below reads the reader's
        // current element directly.
        if (haveMoreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[20], nsURI, locName))
          {
          extensions = new CSTACommonArguments();
          xbContext.decodeSchemaLocationAttrs(reader);  
          extensions.decode(reader, xbContext, false,false);
            haveMoreContent = XMLStreamHelper.moveToContentElement(reader);
          }

        // With decodeAllContent true, any element still waiting matched no step, for example a
        // part repeated after cause or an element that belongs to no slot, so it is rejected.
        if (decodeAllContent && haveMoreContent)
          throw new XBUnexpectedElementException(
            reader.NamespaceURI, reader.LocalName);

      }
      else
       {
        // There is no child content at all, so even the required first part is missing.
        throw new XBOccurrencesException(0);
      }
      return haveMoreContent;
    }
    catch (XmlException e)
    {
      // Reader errors are rethrown as XBException, keeping the original exception as the inner
      // one.
      throw new XBException(e.ToString(), e);
    }
  }

  /// <summary>
  /// Writes the parts in the order that decodeContent expects. Required parts 1, 2, 3 and 7 throw
  /// XBException when null, but the parts before them have already gone to the encoder by then.
  /// Optional object parts are written only when non-null, and the two string parts only when their
  /// flag is set. The element name comes from particleInfo; the namespace and prefix come from the
  /// class named at each call.
  /// </summary>
  protected virtual void encodeContent(
    XBXmlEncoder encoder, 
    XBContext xbContext 
  )

  {
   // The first part is written without a null check, and its text comes from
   // MonitorCrossRefID.encode.
   encoder.encodeStartElement(
     ((XBQualifiedName)particleInfo[0]).Name, 
     _agent_busy_event.NS_URI, 
     _agent_busy_event.NS_PREFIX
   );
   String monitorCrossRefID_Enc = CyteNia.MonitorCrossRefID.encode(monitorCrossRefID, xbContext);
    encoder.encodeChars(monitorCrossRefID_Enc);

        encoder.encodeEndElement();

    if (originatedConnection == null)
    {
      throw new XBException("getOriginatedConnection(): originatedConnection is not set");
    }
   encoder.encodeStartElement(
     ((XBQualifiedName)particleInfo[1]).Name, 
     _csta.NS_URI, 
     _csta.NS_PREFIX
   );

      // The nested object writes only its own content between these tags. It is passed null as the
      // declared type, which in this class's own encode means no xsi:type is written, and false so
      // that its content is kept.
      originatedConnection.encode(encoder, xbContext, null, false); 

    encoder.encodeEndElement(); 

    if (callingDevice == null)
    {
      throw new XBException("getCallingDevice(): callingDevice is not set");
    }
   encoder.encodeStartElement(
     ((XBQualifiedName)particleInfo[2]).Name, 
     _csta.NS_URI, 
     _csta.NS_PREFIX
   );

      callingDevice.encode(encoder, xbContext, null, false); 

    encoder.encodeEndElement(); 

    if (calledDevice == null)
    {
      throw new XBException("getCalledDevice(): calledDevice is not set");
    }
   encoder.encodeStartElement(
     ((XBQualifiedName)particleInfo[3]).Name, 
     _accept_call.NS_URI, 
     _accept_call.NS_PREFIX
   );

      calledDevice.encode(encoder, xbContext, null, false); 

    encoder.encodeEndElement(); 

    if (originatingDevice != null)
    {
   encoder.encodeStartElement(
     ((XBQualifiedName)particleInfo[4]).Name, 
     _csta.NS_URI, 
     _csta.NS_PREFIX
   );

      originatingDevice.encode(encoder, xbContext, null, false); 

    encoder.encodeEndElement(); 
    }
    if (localConnectionInfo != null)
    {
   encoder.encodeStartElement(
     ((XBQualifiedName)particleInfo[5]).Name, 
     _agent_busy_event.NS_URI, 
     _agent_busy_event.NS_PREFIX
   );
   // Simple parts are turned back into text here, the reverse of the decode path that collapsed
   // and converted the element text.
   String localConnectionInfo_Enc = LocalConnectionState.encode(localConnectionInfo, xbContext);
    encoder.encodeChars(localConnectionInfo_Enc);

        encoder.encodeEndElement(); }
    if (correlatorData != null)
    {
   encoder.encodeStartElement(
     ((XBQualifiedName)particleInfo[6]).Name, 
     _accept_call.NS_URI, 
     _accept_call.NS_PREFIX
   );

      correlatorData.encode(encoder, xbContext, null, false); 

    encoder.encodeEndElement(); 
    }
    if (cause == null)
    {
      throw new XBException("getCause(): cause is not set");
    }
   encoder.encodeStartElement(
     ((XBQualifiedName)particleInfo[7]).Name, 
     _accept_call.NS_URI, 
     _accept_call.NS_PREFIX
   );
   // cause is known to be non-null at this point, because the check just above throws otherwise.
   String cause_Enc = EventCause.encode(cause, xbContext);
    encoder.encodeChars(cause_Enc);

        encoder.encodeEndElement(); 

    if (servicesPermitted != null)
    {
   encoder.encodeStartElement(
     ((XBQualifiedName)particleInfo[8]).Name, 
     _agent_busy_event.NS_URI, 
     _agent_busy_event.NS_PREFIX
   );

      servicesPermitted.encode(encoder, xbContext, null, false); 

    encoder.encodeEndElement(); 
    }
    if (networkCallingDevice != null)
    {
   encoder.encodeStartElement(
     ((XBQualifiedName)particleInfo[9]).Name, 
     _accept_call.NS_URI, 
     _accept_call.NS_PREFIX
   );

      networkCallingDevice.encode(encoder, xbContext, null, false); 

    encoder.encodeEndElement(); 
    }
    if (networkCalledDevice != null)
    {
   encoder.encodeStartElement(
     ((XBQualifiedName)particleInfo[10]).Name, 
     _accept_call.NS_URI, 
     _accept_call.NS_PREFIX
   );

      networkCalledDevice.encode(encoder, xbContext, null, false); 

    encoder.encodeEndElement(); 
    }
    if (associatedCallingDevice != null)
    {
   encoder.encodeStartElement(
     ((XBQualifiedName)particleInfo[11]).Name, 
     _accept_call.NS_URI, 
     _accept_call.NS_PREFIX
   );

      associatedCallingDevice.encode(encoder, xbContext, null, false); 

    encoder.encodeEndElement(); 
    }
    if (associatedCalledDevice != null)
    {
   encoder.encodeStartElement(
     ((XBQualifiedName)particleInfo[12]).Name, 
     _accept_call.NS_URI, 
     _accept_call.NS_PREFIX
   );

      associatedCalledDevice.encode(encoder, xbContext, null, false); 

    encoder.encodeEndElement(); 
    }
    if (mediaCallCharacteristics != null)
    {
   encoder.encodeStartElement(
     ((XBQualifiedName)particleInfo[13]).Name, 
     _accept_call.NS_URI, 
     _accept_call.NS_PREFIX
   );

      mediaCallCharacteristics.encode(encoder, xbContext, null, false); 

    encoder.encodeEndElement(); 
    }
    if (callCharacteristics != null)
    {
   encoder.encodeStartElement(
     ((XBQualifiedName)particleInfo[14]).Name, 
     _agent_busy_event.NS_URI, 
     _agent_busy_event.NS_PREFIX
   );

      callCharacteristics.encode(encoder, xbContext, null, false); 

    encoder.encodeEndElement(); 
    }
    if (originatedConnectionInfo != null)
    {
   encoder.encodeStartElement(
     ((XBQualifiedName)particleInfo[15]).Name, 
     _csta.NS_URI, 
     _csta.NS_PREFIX
   );

      originatedConnectionInfo.encode(encoder, xbContext, null, false); 

    encoder.encodeEndElement(); 
    }
    if (callLinkageData != null)
    {
   encoder.encodeStartElement(
     ((XBQualifiedName)particleInfo[16]).Name, 
     _agent_busy_event.NS_URI, 
     _agent_busy_event.NS_PREFIX
   );

      callLinkageData.encode(encoder, xbContext, null, false); 

    encoder.encodeEndElement(); 
    }
    if (_set_subjectOfCall)
    {
   encoder.encodeStartElement(
     ((XBQualifiedName)particleInfo[17]).Name, 
     _accept_call.NS_URI, 
     _accept_call.NS_PREFIX
   );
   // Written exactly as stored, with no conversion, which mirrors the decode step that keeps the
   // text unchanged.
   String subjectOfCall_Enc = subjectOfCall;
    encoder.encodeChars(subjectOfCall_Enc);

        encoder.encodeEndElement(); }
    if (messageInfo != null)
    {
   encoder.encodeStartElement(
     ((XBQualifiedName)particleInfo[18]).Name, 
     _accept_call.NS_URI, 
     _accept_call.NS_PREFIX
   );

      messageInfo.encode(encoder, xbContext, null, false); 

    encoder.encodeEndElement(); 
    }
    if (_set_languagePreferences)
    {
   encoder.encodeStartElement(
     ((XBQualifiedName)particleInfo[19]).Name, 
     _accept_call.NS_URI, 
     _accept_call.NS_PREFIX
   );
   // Same handling as subjectOfCall: it is written only while _set_languagePreferences is true,
   // and its text is passed through unchanged.
   String languagePreferences_Enc = languagePreferences;
    encoder.encodeChars(languagePreferences_Enc);

        encoder.encodeEndElement(); }
    if (extensions != null)
    {
   encoder.encodeStartElement(
     ((XBQualifiedName)particleInfo[20]).Name, 
     _accept_call.NS_URI, 
     _accept_call.NS_PREFIX
   );

      extensions.encode(encoder, xbContext, null, false); 

    encoder.encodeEndElement(); 
    }

  }

  /// <summary>
  /// Entry point for reading this element. Namespaces are read first. Emptiness is then recorded
  /// before the attribute loop moves the reader onto attribute nodes. After that come the
  /// attributes, and finally either the nil check or the full content decode.
  /// </summary>
  public virtual void decode(
    XmlTextReader reader, 
    XBContext xbContext,
    Boolean isNilled,
    Boolean hasDefault
  )
  {
    decodeNamespaces(reader);
    elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

    for (Boolean moreAttrs = reader.MoveToFirstAttribute(); 
         moreAttrs; moreAttrs = reader.MoveToNextAttribute()) 
    {
      String val    = reader.Value;
      String attNS  = reader.NamespaceURI;
      String name   = reader.LocalName;
      String prefix = reader.Prefix;
      // Namespace declarations and XML Schema instance attributes, such as type and nil, are
      // skipped here; isNilled carries the nil state in from the caller.
      if (!attNS.Equals((String)NamespaceConstants.XMLNS_URI) && 
          !attNS.Equals((String)NamespaceConstants.XSI_URI))
        decodeAttr(name, attNS, prefix, val, null, xbContext); 
    }
    validateAttrs(null);

    // A nilled element must have no content, so every part stays unset and the required-part
    // checks are not run.
    if (isNilled)
    {
      XMLStreamHelper.assertEmptyElement(reader);
    }
    else
    {
      // Passing true makes leftover children an error. The returned flag is not needed here and is
      // dropped.
      decodeContent(reader, xbContext, true); 
    }

  }

  /// <summary>
  /// Counterpart of decode: it writes namespaces, an optional xsi:type, attributes, and then either
  /// xsi:nil or the content. It does not open or close this element's own tag; the surrounding
  /// caller does that, as encodeContent does for nested parts.
  /// </summary>
  public virtual void encode
  (
    XBXmlEncoder encoder, 
    XBContext xbContext, 
    XBQualifiedName elemDeclType,
    Boolean ignoreContent
  ) 
    
  {

   encodeNamespaces(encoder);

    // For example, with elemDeclType null or equal to XSD_TYPE nothing extra is written, while any
    // other declared type makes the element name its own type.
    if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
      encoder.encodeXsiType(XSD_TYPE);

    encodeAttrs(encoder, xbContext);
    // ignoreContent writes xsi:nil="true" and no parts, which matches the isNilled path in decode.
    if (ignoreContent)
      encoder.encodeAttr("nil", 
                         "http://www.w3.org/2001/XMLSchema-instance", 
                         "xsi", 
                         "true");    
                         
    else
        encodeContent(encoder, xbContext);
  }

  /// <summary>
  /// Prints nothing, in line with decodeAttr and encodeAttrs, which handle no attributes.
  /// </summary>
  public virtual void printAttrs(TextWriter _out, int _level)
  {
  }

  /// <summary>
  /// Writes one entry per present part at _level. monitorCrossRefID is always written, even when
  /// null. Simple parts use a "name = value" line, with the value passed to WriteLine, so enum-like
  /// values go through ToString. Complex parts call their own print with the element name. The
  /// string parts follow their flags, not null.
  /// </summary>
  public virtual void printContent(TextWriter _out, int _level)
  {
    XBUtil.indent(_out, _level);
    _out.Write(((XBQualifiedName)particleInfo[0]).Name);
    _out.Write(" = ");
    _out.WriteLine(monitorCrossRefID);
    if (originatedConnection != null)
    {
      originatedConnection.print(_out, 
                                 ((XBQualifiedName)particleInfo[1]).Name, _level);
    }
    if (callingDevice != null)
    {
      callingDevice.print(_out, 
                          ((XBQualifiedName)particleInfo[2]).Name, _level);
    }
    if (calledDevice != null)
    {
      calledDevice.print(_out, 
                         ((XBQualifiedName)particleInfo[3]).Name, _level);
    }
    if (originatingDevice != null)
    {
      originatingDevice.print(_out, 
                              ((XBQualifiedName)particleInfo[4]).Name, _level);
    }
    if (localConnectionInfo != null)
    {
      XBUtil.indent(_out, _level);
      _out.Write(((XBQualifiedName)particleInfo[5]).Name);
      _out.Write(" = ");
      _out.WriteLine(localConnectionInfo);
    }
    if (correlatorData != null)
    {
      correlatorData.print(_out, 
                           ((XBQualifiedName)particleInfo[6]).Name, _level);
    }
    if (cause != null)
    {
      XBUtil.indent(_out, _level);
      _out.Write(((XBQualifiedName)particleInfo[7]).Name);
      _out.Write(" = ");
      _out.WriteLine(cause);
    }
    if (servicesPermitted != null)
    {
      servicesPermitted.print(_out, 
                              ((XBQualifiedName)particleInfo[8]).Name, _level);
    }
    if (networkCallingDevice != null)
    {
      networkCallingDevice.print(_out, 
                                 ((XBQualifiedName)particleInfo[9]).Name, _level);
    }
    if (networkCalledDevice != null)
    {
      networkCalledDevice.print(_out, 
                                ((XBQualifiedName)particleInfo[10]).Name, _level);
    }
    if (associatedCallingDevice != null)
    {
      associatedCallingDevice.print(_out, 
                                    ((XBQualifiedName)particleInfo[11]).Name, _level);
    }
    if (associatedCalledDevice != null)
    {
      associatedCalledDevice.print(_out, 
                                   ((XBQualifiedName)particleInfo[12]).Name, _level);
    }
    if (mediaCallCharacteristics != null)
    {
      mediaCallCharacteristics.print(_out, 
                                     ((XBQualifiedName)particleInfo[13]).Name, _level);
    }
    if (callCharacteristics != null)
    {
      callCharacteristics.print(_out, 
                                ((XBQualifiedName)particleInfo[14]).Name, _level);
    }
    if (originatedConnectionInfo != null)
    {
      originatedConnectionInfo.print(_out, 
                                     ((XBQualifiedName)particleInfo[15]).Name, _level);
    }
    if (callLinkageData != null)
    {
      callLinkageData.print(_out, 
                            ((XBQualifiedName)particleInfo[16]).Name, _level);
    }
    if (_set_subjectOfCall)
    {
      XBUtil.indent(_out, _level);
      _out.Write(((XBQualifiedName)particleInfo[17]).Name);
      _out.Write(" = ");
      _out.WriteLine(subjectOfCall);
    }
    if (messageInfo != null)
    {
      messageInfo.print(_out, 
                        ((XBQualifiedName)particleInfo[18]).Name, _level);
    }
    if (_set_languagePreferences)
    {
      XBUtil.indent(_out, _level);
      _out.Write(((XBQualifiedName)particleInfo[19]).Name);
      _out.Write(" = ");
      _out.WriteLine(languagePreferences);
    }
    if (extensions != null)
    {
      extensions.print(_out, 
                       ((XBQualifiedName)particleInfo[20]).Name, _level);
    }

  }

  /// <summary>
  /// Prints a header line, then namespaces, attributes and content one level deeper, then a blank
  /// line at the original level. For example, print(w, "evt", 0) writes "evt:" at level 0 and each
  /// part at level 1.
  /// </summary>
  public virtual void print(TextWriter _out, String _varName, int _level)
  {
    XBUtil.indent(_out, _level);
    // String != compares values in C#, so only an empty name skips the "name:" label. The content
    // below is printed either way.
    if (_varName != "")
    {
      _out.Write(_varName);
      _out.WriteLine(":"); }
    else
    {
      _out.WriteLine(""); 
    }

    printNamespaces(_out, _level+1);
    printAttrs(_out, _level+1);
    printContent(_out, _level+1);

    XBUtil.indent(_out, _level);
    _out.WriteLine("");
  }
}
}
