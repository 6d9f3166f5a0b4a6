using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
///<summary>
///The class representing the FailedCaps type
///</summary>
public class FailedCaps : XBComplexType, XBPrintable
{
  /// <summary>
  /// Qualified name of the corresponding XSD type
  /// </summary>
  public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName
    ("http://www.ecma-international.org/standards/ecma-323/csta/ed6",
     "FailedCaps");

  /// <summary>Information about the elements of the complex type</summary>
  protected static Object[] particleInfo = {
    new XBQualifiedName(Com.Garlabex.Csta.Xmled6._call_detail_record.NS_URI, "originatingNIDConnection"),
    new XBQualifiedName(Com.Garlabex.Csta.Xmled6._call_detail_record.NS_URI, "userData"),
    new XBQualifiedName(Com.Garlabex.Csta.Xmled6._call_detail_record.NS_URI, "servicesPermitted"),
    new XBQualifiedName(Com.Garlabex.Csta.Xmled6._call_detail_record.NS_URI, "netwCallingDevice"),
    new XBQualifiedName(Com.Garlabex.Csta.Xmled6._call_detail_record.NS_URI, "netwCalledDevice"),
    new XBQualifiedName(Com.Garlabex.Csta.Xmled6._call_detail_record.NS_URI, "mediaCallCharacteristics"),
    new XBQualifiedName(Com.Garlabex.Csta.Xmled6._call_detail_record.NS_URI, "callCharacteristics"),
    new XBQualifiedName(Com.Garlabex.Csta.Xmled6._call_detail_record.NS_URI, "failedConnectionInfo"),
    new XBQualifiedName(Com.Garlabex.Csta.Xmled6._call_detail_record.NS_URI, "subjectOfCall"),
    new XBQualifiedName(Com.Garlabex.Csta.Xmled6._call_detail_record.NS_URI, "messageInfo"),
    new XBQualifiedName(Com.Garlabex.Csta.Xmled6._call_detail_record.NS_URI, "languagePreferences"),
    new XBQualifiedName(Com.Garlabex.Csta.Xmled6._call_detail_record.NS_URI, "deviceHistory"),
    new XBQualifiedName(Com.Garlabex.Csta.Xmled6._call_detail_record.NS_URI, "privateData"),
    new XBQualifiedName(Com.Garlabex.Csta.Xmled6._call_detail_record.NS_URI, "callIDOnly"),
    new XBQualifiedName(Com.Garlabex.Csta.Xmled6._call_detail_record.NS_URI, "locationInfoList"),
  };



  /// <summary>
  /// Returns the value of the originatingNIDConnection element.
  /// </summary>
  /// <returns>
  /// The value of the originatingNIDConnection element.
  /// </returns>
  /// <exception cref="XBException">
  /// Thrown if the value of the originatingNIDConnection element is not set.
  /// Use the setOriginatingNIDConnection() method to set the attribute value.
  /// </exception>        
  public Boolean getOriginatingNIDConnection()
  {
    // Reading an unset flag throws rather than returning the bool default of false, so "not
    // reported" and "false" stay distinct; call isSetOriginatingNIDConnection first when the flag
    // may be absent.
    if (!_set_originatingNIDConnection)
      throw new XBException ("The value of the originatingNIDConnection element is not set, " +
                             "use the setOriginatingNIDConnection() method to set the element " +
                             "value");
    return originatingNIDConnection;
  }

  /// <summary>Returns true of the value of the originatingNIDConnection element is defined</summary>
  /// <returns>True if the value of the originatingNIDConnection element is defined, false otherwise</returns>
  public bool isSetOriginatingNIDConnection()
  {
    return _set_originatingNIDConnection;
  }

  /// <summary>
  /// Sets the originatingNIDConnection element to the specified value. 
  /// </summary>
  /// <param name='value'>
  /// The value to set the originatingNIDConnection element to.
  /// </param>
  public void setOriginatingNIDConnection (Boolean value)
  {
    originatingNIDConnection = value;
    // Setting marks the flag present, so it is written by encodeContent and printed even when the
    // value is false.
    _set_originatingNIDConnection = true;
  }

  /// <summary>Undefines the originatingNIDConnection element.
  public void setOriginatingNIDConnection ()
  {
    // Only the presence marker is cleared; the old value stays in the field but is no longer
    // encoded, printed or returned.
    _set_originatingNIDConnection = false;
  }

  /// <summary>
  /// The property has the same rules as the get and set methods: reading an unset flag throws
  /// XBException and assigning marks it present.
  /// </summary>
  public Boolean OriginatingNIDConnection {
    get {
	if (!_set_originatingNIDConnection)
          throw new XBException ("The value of the originatingNIDConnection element is not set, " +
                                 "use the setOriginatingNIDConnection() method to set the element " +
                                 "value");
        return originatingNIDConnection;
    }

    set {
	originatingNIDConnection = value;
        _set_originatingNIDConnection = true;
    }
  }

  /// <summary>
  /// Returns the value of the userData element.
  /// </summary>
  /// <returns>
  /// The value of the userData element.
  /// </returns>
  /// <exception cref="XBException">
  /// Thrown if the value of the userData element is not set.
  /// Use the setUserData() method to set the attribute value.
  /// </exception>        
  public Boolean getUserData()
  {
    if (!_set_userData)
      throw new XBException ("The value of the userData element is not set, " +
                             "use the setUserData() method to set the element " +
                             "value");
    return userData;
  }

  /// <summary>Returns true of the value of the userData element is defined</summary>
  /// <returns>True if the value of the userData element is defined, false otherwise</returns>
  public bool isSetUserData()
  {
    return _set_userData;
  }

  /// <summary>
  /// Sets the userData element to the specified value. 
  /// </summary>
  /// <param name='value'>
  /// The value to set the userData element to.
  /// </param>
  public void setUserData (Boolean value)
  {
    userData = value;
    _set_userData = true;
  }

  /// <summary>Undefines the userData element.
  public void setUserData ()
  {
    _set_userData = false;
  }

  public Boolean UserData {
    get {
	if (!_set_userData)
          throw new XBException ("The value of the userData element is not set, " +
                                 "use the setUserData() method to set the element " +
                                 "value");
        return userData;
    }

    set {
	userData = value;
        _set_userData = true;
    }
  }

  /// <summary>
  /// Returns the value of the servicesPermitted element.
  /// </summary>
  /// <returns>
  /// The value of the servicesPermitted element.
  /// </returns>
  /// <exception cref="XBException">
  /// Thrown if the value of the servicesPermitted element is not set.
  /// Use the setServicesPermitted() method to set the attribute value.
  /// </exception>        
  public Boolean getServicesPermitted()
  {
    if (!_set_servicesPermitted)
      throw new XBException ("The value of the servicesPermitted element is not set, " +
                             "use the setServicesPermitted() method to set the element " +
                             "value");
    return servicesPermitted;
  }

  /// <summary>Returns true of the value of the servicesPermitted element is defined</summary>
  /// <returns>True if the value of the servicesPermitted element is defined, false otherwise</returns>
  public bool isSetServicesPermitted()
  {
    return _set_servicesPermitted;
  }

  /// <summary>
  /// Sets the servicesPermitted element to the specified value. 
  /// </summary>
  /// <param name='value'>
  /// The value to set the servicesPermitted element to.
  /// </param>
  public void setServicesPermitted (Boolean value)
  {
    servicesPermitted = value;
    _set_servicesPermitted = true;
  }

  /// <summary>Undefines the servicesPermitted element.
  public void setServicesPermitted ()
  {
    _set_servicesPermitted = false;
  }

  public Boolean ServicesPermitted {
    get {
	if (!_set_servicesPermitted)
          throw new XBException ("The value of the servicesPermitted element is not set, " +
                                 "use the setServicesPermitted() method to set the element " +
                                 "value");
        return servicesPermitted;
    }

    set {
	servicesPermitted = value;
        _set_servicesPermitted = true;
    }
  }

  /// <summary>
  /// Returns the value of the netwCallingDevice element.
  /// </summary>
  /// <returns>
  /// The value of the netwCallingDevice element.
  /// </returns>
  /// <exception cref="XBException">
  /// Thrown if the value of the netwCallingDevice element is not set.
  /// Use the setNetwCallingDevice() method to set the attribute value.
  /// </exception>        
  public Boolean getNetwCallingDevice()
  {
    if (!_set_netwCallingDevice)
      throw new XBException ("The value of the netwCallingDevice element is not set, " +
                             "use the setNetwCallingDevice() method to set the element " +
                             "value");
    return netwCallingDevice;
  }

  /// <summary>Returns true of the value of the netwCallingDevice element is defined</summary>
  /// <returns>True if the value of the netwCallingDevice element is defined, false otherwise</returns>
  public bool isSetNetwCallingDevice()
  {
    return _set_netwCallingDevice;
  }

  /// <summary>
  /// Sets the netwCallingDevice element to the specified value. 
  /// </summary>
  /// <param name='value'>
  /// The value to set the netwCallingDevice element to.
  /// </param>
  public void setNetwCallingDevice (Boolean value)
  {
    netwCallingDevice = value;
    _set_netwCallingDevice = true;
  }

  /// <summary>Undefines the netwCallingDevice element.
  public void setNetwCallingDevice ()
  {
    _set_netwCallingDevice = false;
  }

  public Boolean NetwCallingDevice {
    get {
	if (!_set_netwCallingDevice)
          throw new XBException ("The value of the netwCallingDevice element is not set, " +
                                 "use the setNetwCallingDevice() method to set the element " +
                                 "value");
        return netwCallingDevice;
    }

    set {
	netwCallingDevice = value;
        _set_netwCallingDevice = true;
    }
  }

  /// <summary>
  /// Returns the value of the netwCalledDevice element.
  /// </summary>
  /// <returns>
  /// The value of the netwCalledDevice element.
  /// </returns>
  /// <exception cref="XBException">
  /// Thrown if the value of the netwCalledDevice element is not set.
  /// Use the setNetwCalledDevice() method to set the attribute value.
  /// </exception>        
  public Boolean getNetwCalledDevice()
  {
    if (!_set_netwCalledDevice)
      throw new XBException ("The value of the netwCalledDevice element is not set, " +
                             "use the setNetwCalledDevice() method to set the element " +
                             "value");
    return netwCalledDevice;
  }

  /// <summary>Returns true of the value of the netwCalledDevice element is defined</summary>
  /// <returns>True if the value of the netwCalledDevice element is defined, false otherwise</returns>
  public bool isSetNetwCalledDevice()
  {
    return _set_netwCalledDevice;
  }

  /// <summary>
  /// Sets the netwCalledDevice element to the specified value. 
  /// </summary>
  /// <param name='value'>
  /// The value to set the netwCalledDevice element to.
  /// </param>
  public void setNetwCalledDevice (Boolean value)
  {
    netwCalledDevice = value;
    _set_netwCalledDevice = true;
  }

  /// <summary>Undefines the netwCalledDevice element.
  public void setNetwCalledDevice ()
  {
    _set_netwCalledDevice = false;
  }

  public Boolean NetwCalledDevice {
    get {
	if (!_set_netwCalledDevice)
          throw new XBException ("The value of the netwCalledDevice element is not set, " +
                                 "use the setNetwCalledDevice() method to set the element " +
                                 "value");
        return netwCalledDevice;
    }

    set {
	netwCalledDevice = value;
        _set_netwCalledDevice = true;
    }
  }

  /// <summary>
  /// Returns the value of the mediaCallCharacteristics element.
  /// </summary>
  /// <returns>
  /// The value of the mediaCallCharacteristics element.
  /// </returns>
  /// <exception cref="XBException">
  /// Thrown if the value of the mediaCallCharacteristics element is not set.
  /// Use the setMediaCallCharacteristics() method to set the attribute value.
  /// </exception>        
  public Boolean getMediaCallCharacteristics()
  {
    if (!_set_mediaCallCharacteristics)
      throw new XBException ("The value of the mediaCallCharacteristics element is not set, " +
                             "use the setMediaCallCharacteristics() method to set the element " +
                             "value");
    return mediaCallCharacteristics;
  }

  /// <summary>Returns true of the value of the mediaCallCharacteristics element is defined</summary>
  /// <returns>True if the value of the mediaCallCharacteristics element is defined, false otherwise</returns>
  public bool isSetMediaCallCharacteristics()
  {
    return _set_mediaCallCharacteristics;
  }

  /// <summary>
  /// Sets the mediaCallCharacteristics element to the specified value. 
  /// </summary>
  /// <param name='value'>
  /// The value to set the mediaCallCharacteristics element to.
  /// </param>
  public void setMediaCallCharacteristics (Boolean value)
  {
    mediaCallCharacteristics = value;
    _set_mediaCallCharacteristics = true;
  }

  /// <summary>Undefines the mediaCallCharacteristics element.
  public void setMediaCallCharacteristics ()
  {
    _set_mediaCallCharacteristics = false;
  }

  public Boolean MediaCallCharacteristics {
    get {
	if (!_set_mediaCallCharacteristics)
          throw new XBException ("The value of the mediaCallCharacteristics element is not set, " +
                                 "use the setMediaCallCharacteristics() method to set the element " +
                                 "value");
        return mediaCallCharacteristics;
    }

    set {
	mediaCallCharacteristics = value;
        _set_mediaCallCharacteristics = true;
    }
  }

  /// <summary>
  /// Returns the value of the callCharacteristics element.
  /// </summary>
  /// <returns>
  /// The value of the callCharacteristics element.
  /// </returns>
  /// <exception cref="XBException">
  /// Thrown if the value of the callCharacteristics element is not set.
  /// Use the setCallCharacteristics() method to set the attribute value.
  /// </exception>        
  public Boolean getCallCharacteristics()
  {
    if (!_set_callCharacteristics)
      throw new XBException ("The value of the callCharacteristics element is not set, " +
                             "use the setCallCharacteristics() method to set the element " +
                             "value");
    return callCharacteristics;
  }

  /// <summary>Returns true of the value of the callCharacteristics element is defined</summary>
  /// <returns>True if the value of the callCharacteristics element is defined, false otherwise</returns>
  public bool isSetCallCharacteristics()
  {
    return _set_callCharacteristics;
  }

  /// <summary>
  /// Sets the callCharacteristics element to the specified value. 
  /// </summary>
  /// <param name='value'>
  /// The value to set the callCharacteristics element to.
  /// </param>
  public void setCallCharacteristics (Boolean value)
  {
    callCharacteristics = value;
    _set_callCharacteristics = true;
  }

  /// <summary>Undefines the callCharacteristics element.
  public void setCallCharacteristics ()
  {
    _set_callCharacteristics = false;
  }

  public Boolean CallCharacteristics {
    get {
	if (!_set_callCharacteristics)
          throw new XBException ("The value of the callCharacteristics element is not set, " +
                                 "use the setCallCharacteristics() method to set the element " +
                                 "value");
        return callCharacteristics;
    }

    set {
	callCharacteristics = value;
        _set_callCharacteristics = true;
    }
  }

  /// <summary>
  /// Returns the value of the failedConnectionInfo element.
  /// </summary>
  /// <returns>
  /// The value of the failedConnectionInfo element.
  /// </returns>
  /// <exception cref="XBException">
  /// Thrown if the value of the failedConnectionInfo element is not set.
  /// Use the setFailedConnectionInfo() method to set the attribute value.
  /// </exception>        
  public Boolean getFailedConnectionInfo()
  {
    if (!_set_failedConnectionInfo)
      throw new XBException ("The value of the failedConnectionInfo element is not set, " +
                             "use the setFailedConnectionInfo() method to set the element " +
                             "value");
    return failedConnectionInfo;
  }

  /// <summary>Returns true of the value of the failedConnectionInfo element is defined</summary>
  /// <returns>True if the value of the failedConnectionInfo element is defined, false otherwise</returns>
  public bool isSetFailedConnectionInfo()
  {
    return _set_failedConnectionInfo;
  }

  /// <summary>
  /// Sets the failedConnectionInfo element to the specified value. 
  /// </summary>
  /// <param name='value'>
  /// The value to set the failedConnectionInfo element to.
  /// </param>
  public void setFailedConnectionInfo (Boolean value)
  {
    failedConnectionInfo = value;
    _set_failedConnectionInfo = true;
  }

  /// <summary>Undefines the failedConnectionInfo element.
  public void setFailedConnectionInfo ()
  {
    _set_failedConnectionInfo = false;
  }

  public Boolean FailedConnectionInfo {
    get {
	if (!_set_failedConnectionInfo)
          throw new XBException ("The value of the failedConnectionInfo element is not set, " +
                                 "use the setFailedConnectionInfo() method to set the element " +
                                 "value");
        return failedConnectionInfo;
    }

    set {
	failedConnectionInfo = value;
        _set_failedConnectionInfo = true;
    }
  }

  /// <summary>
  /// Returns the value of the subjectOfCall element.
  /// </summary>
  /// <returns>
  /// The value of the subjectOfCall element.
  /// </returns>
  /// <exception cref="XBException">
  /// Thrown if the value of the subjectOfCall element is not set.
  /// Use the setSubjectOfCall() method to set the attribute value.
  /// </exception>        
  public Boolean getSubjectOfCall()
  {
    if (!_set_subjectOfCall)
      throw new XBException ("The value of the subjectOfCall element is not set, " +
                             "use the setSubjectOfCall() method to set the element " +
                             "value");
    return subjectOfCall;
  }

  /// <summary>Returns true of the value of the subjectOfCall element is defined</summary>
  /// <returns>True if the value of the subjectOfCall element is defined, false otherwise</returns>
  public bool isSetSubjectOfCall()
  {
    return _set_subjectOfCall;
  }

  /// <summary>
  /// Sets the subjectOfCall element to the specified value. 
  /// </summary>
  /// <param name='value'>
  /// The value to set the subjectOfCall element to.
  /// </param>
  public void setSubjectOfCall (Boolean value)
  {
    subjectOfCall = value;
    _set_subjectOfCall = true;
  }

  /// <summary>Undefines the subjectOfCall element.
  public void setSubjectOfCall ()
  {
    _set_subjectOfCall = false;
  }

  public Boolean SubjectOfCall {
    get {
	if (!_set_subjectOfCall)
          throw new XBException ("The value of the subjectOfCall element is not set, " +
                                 "use the setSubjectOfCall() method to set the element " +
                                 "value");
        return subjectOfCall;
    }

    set {
	subjectOfCall = value;
        _set_subjectOfCall = true;
    }
  }

  /// <summary>
  /// Returns the value of the messageInfo element.
  /// </summary>
  /// <returns>
  /// The value of the messageInfo element.
  /// </returns>
  /// <exception cref="XBException">
  /// Thrown if the value of the messageInfo element is not set.
  /// Use the setMessageInfo() method to set the attribute value.
  /// </exception>        
  public Boolean getMessageInfo()
  {
    if (!_set_messageInfo)
      throw new XBException ("The value of the messageInfo element is not set, " +
                             "use the setMessageInfo() method to set the element " +
                             "value");
    return messageInfo;
  }

  /// <summary>Returns true of the value of the messageInfo element is defined</summary>
  /// <returns>True if the value of the messageInfo element is defined, false otherwise</returns>
  public bool isSetMessageInfo()
  {
    return _set_messageInfo;
  }

  /// <summary>
  /// Sets the messageInfo element to the specified value. 
  /// </summary>
  /// <param name='value'>
  /// The value to set the messageInfo element to.
  /// </param>
  public void setMessageInfo (Boolean value)
  {
    messageInfo = value;
    _set_messageInfo = true;
  }

  /// <summary>Undefines the messageInfo element.
  public void setMessageInfo ()
  {
    _set_messageInfo = false;
  }

  public Boolean MessageInfo {
    get {
	if (!_set_messageInfo)
          throw new XBException ("The value of the messageInfo element is not set, " +
                                 "use the setMessageInfo() method to set the element " +
                                 "value");
        return messageInfo;
    }

    set {
	messageInfo = value;
        _set_messageInfo = true;
    }
  }

  /// <summary>
  /// Returns the value of the languagePreferences element.
  /// </summary>
  /// <returns>
  /// The value of the languagePreferences element.
  /// </returns>
  /// <exception cref="XBException">
  /// Thrown if the value of the languagePreferences element is not set.
  /// Use the setLanguagePreferences() method to set the attribute value.
  /// </exception>        
  public Boolean getLanguagePreferences()
  {
    if (!_set_languagePreferences)
      throw new XBException ("The value of the languagePreferences element is not set, " +
                             "use the setLanguagePreferences() method to set the element " +
                             "value");
    return languagePreferences;
  }

  /// <summary>Returns true of the value of the languagePreferences element is defined</summary>
  /// <returns>True if the value of the languagePreferences element is defined, false otherwise</returns>
  public bool isSetLanguagePreferences()
  {
    return _set_languagePreferences;
  }

  /// <summary>
  /// Sets the languagePreferences element to the specified value. 
  /// </summary>
  /// <param name='value'>
  /// The value to set the languagePreferences element to.
  /// </param>
  public void setLanguagePreferences (Boolean value)
  {
    languagePreferences = value;
    _set_languagePreferences = true;
  }

  /// <summary>Undefines the languagePreferences element.
  public void setLanguagePreferences ()
  {
    _set_languagePreferences = false;
  }

  public Boolean LanguagePreferences {
    get {
	if (!_set_languagePreferences)
          throw new XBException ("The value of the languagePreferences element is not set, " +
                                 "use the setLanguagePreferences() method to set the element " +
                                 "value");
        return languagePreferences;
    }

    set {
	languagePreferences = value;
        _set_languagePreferences = true;
    }
  }

  /// <summary>
  /// Returns the value of the deviceHistory element.
  /// </summary>
  /// <returns>
  /// The value of the deviceHistory element.
  /// </returns>
  /// <exception cref="XBException">
  /// Thrown if the value of the deviceHistory element is not set.
  /// Use the setDeviceHistory() method to set the attribute value.
  /// </exception>        
  public Boolean getDeviceHistory()
  {
    if (!_set_deviceHistory)
      throw new XBException ("The value of the deviceHistory element is not set, " +
                             "use the setDeviceHistory() method to set the element " +
                             "value");
    return deviceHistory;
  }

  /// <summary>Returns true of the value of the deviceHistory element is defined</summary>
  /// <returns>True if the value of the deviceHistory element is defined, false otherwise</returns>
  public bool isSetDeviceHistory()
  {
    return _set_deviceHistory;
  }

  /// <summary>
  /// Sets the deviceHistory element to the specified value. 
  /// </summary>
  /// <param name='value'>
  /// The value to set the deviceHistory element to.
  /// </param>
  public void setDeviceHistory (Boolean value)
  {
    deviceHistory = value;
    _set_deviceHistory = true;
  }

  /// <summary>Undefines the deviceHistory element.
  public void setDeviceHistory ()
  {
    _set_deviceHistory = false;
  }

  public Boolean DeviceHistory {
    get {
	if (!_set_deviceHistory)
          throw new XBException ("The value of the deviceHistory element is not set, " +
                                 "use the setDeviceHistory() method to set the element " +
                                 "value");
        return deviceHistory;
    }

    set {
	deviceHistory = value;
        _set_deviceHistory = true;
    }
  }

  /// <summary>
  /// Returns the value of the privateData element.
  /// </summary>
  /// <returns>
  /// The value of the privateData element.
  /// </returns>
  /// <exception cref="XBException">
  /// Thrown if the value of the privateData element is not set.
  /// Use the setPrivateData() method to set the attribute value.
  /// </exception>        
  public Boolean getPrivateData()
  {
    if (!_set_privateData)
      throw new XBException ("The value of the privateData element is not set, " +
                             "use the setPrivateData() method to set the element " +
                             "value");
    return privateData;
  }

  /// <summary>Returns true of the value of the privateData element is defined</summary>
  /// <returns>True if the value of the privateData element is defined, false otherwise</returns>
  public bool isSetPrivateData()
  {
    return _set_privateData;
  }

  /// <summary>
  /// Sets the privateData element to the specified value. 
  /// </summary>
  /// <param name='value'>
  /// The value to set the privateData element to.
  /// </param>
  public void setPrivateData (Boolean value)
  {
    privateData = value;
    _set_privateData = true;
  }

  /// <summary>Undefines the privateData element.
  public void setPrivateData ()
  {
    _set_privateData = false;
  }

  public Boolean PrivateData {
    get {
	if (!_set_privateData)
          throw new XBException ("The value of the privateData element is not set, " +
                                 "use the setPrivateData() method to set the element " +
                                 "value");
        return privateData;
    }

    set {
	privateData = value;
        _set_privateData = true;
    }
  }

  /// <summary>
  /// Returns the value of the callIDOnly element.
  /// </summary>
  /// <returns>
  /// The value of the callIDOnly element.
  /// </returns>
  /// <exception cref="XBException">
  /// Thrown if the value of the callIDOnly element is not set.
  /// Use the setCallIDOnly() method to set the attribute value.
  /// </exception>        
  public Boolean getCallIDOnly()
  {
    if (!_set_callIDOnly)
      throw new XBException ("The value of the callIDOnly element is not set, " +
                             "use the setCallIDOnly() method to set the element " +
                             "value");
    return callIDOnly;
  }

  /// <summary>Returns true of the value of the callIDOnly element is defined</summary>
  /// <returns>True if the value of the callIDOnly element is defined, false otherwise</returns>
  public bool isSetCallIDOnly()
  {
    return _set_callIDOnly;
  }

  /// <summary>
  /// Sets the callIDOnly element to the specified value. 
  /// </summary>
  /// <param name='value'>
  /// The value to set the callIDOnly element to.
  /// </param>
  public void setCallIDOnly (Boolean value)
  {
    callIDOnly = value;
    _set_callIDOnly = true;
  }

  /// <summary>Undefines the callIDOnly element.
  public void setCallIDOnly ()
  {
    _set_callIDOnly = false;
  }

  public Boolean CallIDOnly {
    get {
	if (!_set_callIDOnly)
          throw new XBException ("The value of the callIDOnly element is not set, " +
                                 "use the setCallIDOnly() method to set the element " +
                                 "value");
        return callIDOnly;
    }

    set {
	callIDOnly = value;
        _set_callIDOnly = true;
    }
  }

  /// <summary>
  /// Returns the value of the locationInfoList element.
  /// </summary>
  /// <returns>
  /// The value of the locationInfoList element.
  /// </returns>
  /// <exception cref="XBException">
  /// Thrown if the value of the locationInfoList element is not set.
  /// Use the setLocationInfoList() method to set the attribute value.
  /// </exception>        
  public Boolean getLocationInfoList()
  {
    if (!_set_locationInfoList)
      throw new XBException ("The value of the locationInfoList element is not set, " +
                             "use the setLocationInfoList() method to set the element " +
                             "value");
    return locationInfoList;
  }

  /// <summary>Returns true of the value of the locationInfoList element is defined</summary>
  /// <returns>True if the value of the locationInfoList element is defined, false otherwise</returns>
  public bool isSetLocationInfoList()
  {
    return _set_locationInfoList;
  }

  /// <summary>
  /// Sets the locationInfoList element to the specified value. 
  /// </summary>
  /// <param name='value'>
  /// The value to set the locationInfoList element to.
  /// </param>
  public void setLocationInfoList (Boolean value)
  {
    locationInfoList = value;
    _set_locationInfoList = true;
  }

  /// <summary>Undefines the locationInfoList element.
  public void setLocationInfoList ()
  {
    _set_locationInfoList = false;
  }

  public Boolean LocationInfoList {
    get {
	if (!_set_locationInfoList)
          throw new XBException ("The value of the locationInfoList element is not set, " +
                                 "use the setLocationInfoList() method to set the element " +
                                 "value");
        return locationInfoList;
    }

    set {
	locationInfoList = value;
        _set_locationInfoList = true;
    }
  }

  /// <summary>
  /// This type has no attributes, so attribute validation is empty; a subclass may override it.
  /// </summary>
  protected virtual void validateAttrs (bool[] _attrPresenceFlags)
  {

  }

  /// <summary>
  /// Returning false reports that the attribute name is not one this type knows.
  /// </summary>
  protected virtual bool decodeAttr (String name, String ns,
                                     String prefix, String text,
                                     bool[] _attrPresenceFlags,
                                     XBContext xbContext)
  {
    return false;
  }

  /// <summary>
  /// This type writes no attributes of its own.
  /// </summary>
  protected virtual void encodeAttrs(XBXmlEncoder encoder,
                                     XBContext xbContext)
  {

  }

  /// <summary>
  /// Reads the optional flag elements in schema order and returns true if an unread child element
  /// remains after them.
  /// </summary>
  protected virtual bool decodeContent(XmlTextReader reader,
                                       XBContext xbContext,
                                       bool decodeAllContent)
  {
    try
    {
      bool hasContent;
      // An empty element such as <failedCaps/> has no children, so the reader is not advanced;
      // moving it would step past the end of this element into the parent's content.
      if (elementEmpty) hasContent = false;
      else hasContent = XMLStreamHelper.moveToContentElement(reader);

      if (hasContent)
      {

        String childTag = null;
        String childNamespace = null;
        childTag = reader.LocalName;
        childNamespace = reader.NamespaceURI;

        // Children are matched strictly in particleInfo order with one pass, so each flag may
        // appear at most once and only in schema order; a flag that appears after a later one is
        // not picked up here and becomes an unexpected element when all content is decoded.
        if (hasContent &&
            XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0],
                                               childNamespace,
                                               childTag))
        {
          xbContext.decodeSchemaLocationAttrs(reader);
          // ReadString returns the element's text content and leaves the reader on the end tag, so
          // the next moveToContentElement call moves to the following sibling.
          String tmp_string = reader.ReadString();
          // Whitespace is collapsed before parsing so text such as " true " with surrounding
          // whitespace or line breaks still reads as a boolean.
          tmp_string = XBSimpleType.whitespaceCollapse(tmp_string);
          // parseBoolean takes the lexical forms of xs:boolean; text that is not a valid boolean
          // makes it fail, so the flag and its _set marker are left as they were.
          originatingNIDConnection =
            XBSimpleType.parseBoolean(tmp_string);
          _set_originatingNIDConnection = true;


          // next child tag


          hasContent = XMLStreamHelper.moveToContentElement(reader);
          if (hasContent)
          {
            childTag = reader.LocalName;
            childNamespace = reader.NamespaceURI;
          }
        }

        if (hasContent &&
            XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1],
                                               childNamespace,
                                               childTag))
        {
          xbContext.decodeSchemaLocationAttrs(reader);
          String tmp_string = reader.ReadString();
          tmp_string = XBSimpleType.whitespaceCollapse(tmp_string);
          userData =
            XBSimpleType.parseBoolean(tmp_string);
          _set_userData = true;


          // next child tag


          hasContent = XMLStreamHelper.moveToContentElement(reader);
          if (hasContent)
          {
            childTag = reader.LocalName;
            childNamespace = reader.NamespaceURI;
          }
        }

        if (hasContent &&
            XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2],
                                               childNamespace,
                                               childTag))
        {
          xbContext.decodeSchemaLocationAttrs(reader);
          String tmp_string = reader.ReadString();
          tmp_string = XBSimpleType.whitespaceCollapse(tmp_string);
          servicesPermitted =
            XBSimpleType.parseBoolean(tmp_string);
          _set_servicesPermitted = true;


          // next child tag


          hasContent = XMLStreamHelper.moveToContentElement(reader);
          if (hasContent)
          {
            childTag = reader.LocalName;
            childNamespace = reader.NamespaceURI;
          }
        }

        if (hasContent &&
            XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3],
                                               childNamespace,
                                               childTag))
        {
          xbContext.decodeSchemaLocationAttrs(reader);
          String tmp_string = reader.ReadString();
          tmp_string = XBSimpleType.whitespaceCollapse(tmp_string);
          netwCallingDevice =
            XBSimpleType.parseBoolean(tmp_string);
          _set_netwCallingDevice = true;


          // next child tag


          hasContent = XMLStreamHelper.moveToContentElement(reader);
          if (hasContent)
          {
            childTag = reader.LocalName;
            childNamespace = reader.NamespaceURI;
          }
        }

        if (hasContent &&
            XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4],
                                               childNamespace,
                                               childTag))
        {
          xbContext.decodeSchemaLocationAttrs(reader);
          String tmp_string = reader.ReadString();
          tmp_string = XBSimpleType.whitespaceCollapse(tmp_string);
          netwCalledDevice =
            XBSimpleType.parseBoolean(tmp_string);
          _set_netwCalledDevice = true;


          // next child tag


          hasContent = XMLStreamHelper.moveToContentElement(reader);
          if (hasContent)
          {
            childTag = reader.LocalName;
            childNamespace = reader.NamespaceURI;
          }
        }

        if (hasContent &&
            XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5],
                                               childNamespace,
                                               childTag))
        {
          xbContext.decodeSchemaLocationAttrs(reader);
          String tmp_string = reader.ReadString();
          tmp_string = XBSimpleType.whitespaceCollapse(tmp_string);
          mediaCallCharacteristics =
            XBSimpleType.parseBoolean(tmp_string);
          _set_mediaCallCharacteristics = true;


          // next child tag


          hasContent = XMLStreamHelper.moveToContentElement(reader);
          if (hasContent)
          {
            childTag = reader.LocalName;
            childNamespace = reader.NamespaceURI;
          }
        }

        if (hasContent &&
            XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6],
                                               childNamespace,
                                               childTag))
        {
          xbContext.decodeSchemaLocationAttrs(reader);
          String tmp_string = reader.ReadString();
          tmp_string = XBSimpleType.whitespaceCollapse(tmp_string);
          callCharacteristics =
            XBSimpleType.parseBoolean(tmp_string);
          _set_callCharacteristics = true;


          // next child tag


          hasContent = XMLStreamHelper.moveToContentElement(reader);
          if (hasContent)
          {
            childTag = reader.LocalName;
            childNamespace = reader.NamespaceURI;
          }
        }

        if (hasContent &&
            XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7],
                                               childNamespace,
                                               childTag))
        {
          xbContext.decodeSchemaLocationAttrs(reader);
          String tmp_string = reader.ReadString();
          tmp_string = XBSimpleType.whitespaceCollapse(tmp_string);
          failedConnectionInfo =
            XBSimpleType.parseBoolean(tmp_string);
          _set_failedConnectionInfo = true;


          // next child tag


          hasContent = XMLStreamHelper.moveToContentElement(reader);
          if (hasContent)
          {
            childTag = reader.LocalName;
            childNamespace = reader.NamespaceURI;
          }
        }

        if (hasContent &&
            XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[8],
                                               childNamespace,
                                               childTag))
        {
          xbContext.decodeSchemaLocationAttrs(reader);
          String tmp_string = reader.ReadString();
          tmp_string = XBSimpleType.whitespaceCollapse(tmp_string);
          subjectOfCall =
            XBSimpleType.parseBoolean(tmp_string);
          _set_subjectOfCall = true;


          // next child tag


          hasContent = XMLStreamHelper.moveToContentElement(reader);
          if (hasContent)
          {
            childTag = reader.LocalName;
            childNamespace = reader.NamespaceURI;
          }
        }

        if (hasContent &&
            XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[9],
                                               childNamespace,
                                               childTag))
        {
          xbContext.decodeSchemaLocationAttrs(reader);
          String tmp_string = reader.ReadString();
          tmp_string = XBSimpleType.whitespaceCollapse(tmp_string);
          messageInfo =
            XBSimpleType.parseBoolean(tmp_string);
          _set_messageInfo = true;


          // next child tag


          hasContent = XMLStreamHelper.moveToContentElement(reader);
          if (hasContent)
          {
            childTag = reader.LocalName;
            childNamespace = reader.NamespaceURI;
          }
        }

        if (hasContent &&
            XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[10],
                                               childNamespace,
                                               childTag))
        {
          xbContext.decodeSchemaLocationAttrs(reader);
          String tmp_string = reader.ReadString();
          tmp_string = XBSimpleType.whitespaceCollapse(tmp_string);
          languagePreferences =
            XBSimpleType.parseBoolean(tmp_string);
          _set_languagePreferences = true;


          // next child tag


          hasContent = XMLStreamHelper.moveToContentElement(reader);
          if (hasContent)
          {
            childTag = reader.LocalName;
            childNamespace = reader.NamespaceURI;
          }
        }

        if (hasContent &&
            XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[11],
                                               childNamespace,
                                               childTag))
        {
          xbContext.decodeSchemaLocationAttrs(reader);
          String tmp_string = reader.ReadString();
          tmp_string = XBSimpleType.whitespaceCollapse(tmp_string);
          deviceHistory =
            XBSimpleType.parseBoolean(tmp_string);
          _set_deviceHistory = true;


          // next child tag


          hasContent = XMLStreamHelper.moveToContentElement(reader);
          if (hasContent)
          {
            childTag = reader.LocalName;
            childNamespace = reader.NamespaceURI;
          }
        }

        if (hasContent &&
            XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[12],
                                               childNamespace,
                                               childTag))
        {
          xbContext.decodeSchemaLocationAttrs(reader);
          String tmp_string = reader.ReadString();
          tmp_string = XBSimpleType.whitespaceCollapse(tmp_string);
          privateData =
            XBSimpleType.parseBoolean(tmp_string);
          _set_privateData = true;


          // next child tag


          hasContent = XMLStreamHelper.moveToContentElement(reader);
          if (hasContent)
          {
            childTag = reader.LocalName;
            childNamespace = reader.NamespaceURI;
          }
        }

        if (hasContent &&
            XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[13],
                                               childNamespace,
                                               childTag))
        {
          xbContext.decodeSchemaLocationAttrs(reader);
          String tmp_string = reader.ReadString();
          tmp_string = XBSimpleType.whitespaceCollapse(tmp_string);
          callIDOnly =
            XBSimpleType.parseBoolean(tmp_string);
          _set_callIDOnly = true;


          // next child tag


          hasContent = XMLStreamHelper.moveToContentElement(reader);
          if (hasContent)
          {
            childTag = reader.LocalName;
            childNamespace = reader.NamespaceURI;
          }
        }

        if (hasContent &&
            XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[14],
                                               childNamespace,
                                               childTag))
        {
          xbContext.decodeSchemaLocationAttrs(reader);
          String tmp_string = reader.ReadString();
          tmp_string = XBSimpleType.whitespaceCollapse(tmp_string);
          locationInfoList =
            XBSimpleType.parseBoolean(tmp_string);
          _set_locationInfoList = true;


          // next child tag


          hasContent = XMLStreamHelper.moveToContentElement(reader);
        }

        // When decodeAllContent is false the reader is left on the first unconsumed child and
        // hasContent reports that such a child remains, letting a caller decode the rest itself.
        if (decodeAllContent)
        {
          if (hasContent)
          {
            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
          }
        }
      }

      // True here only when decodeAllContent was false and a child is left unread; with
      // decodeAllContent true any leftover child has already thrown.
      return hasContent;
    }
    catch (XmlException ex)
    {
      // XmlException from the reader, for malformed XML, is wrapped so callers only need to catch
      // XBException; the original exception is kept as the inner exception.
      throw new XBException(ex.ToString(), ex);
    }
  }

  /// <summary>
  /// Writes each present flag as a child element holding "true" or "false"; an object with no flags
  /// set writes no child elements.
  /// </summary>
  protected virtual void encodeContent(XBXmlEncoder encoder,
                                       XBContext xbContext)
  {
    // Each flag is written only when its _set marker is true, and in the same order as
    // particleInfo, so the output decodes back to the same set of flags through decodeContent's
    // ordered matching.
    if (_set_originatingNIDConnection)
    {
      // Elements are written with the namespace and prefix from _call_detail_record, which must
      // give the same namespace as XSD_TYPE and particleInfo or the decoder's name match fails on
      // the round trip.
      encoder.encodeStartElement("originatingNIDConnection",
                                Com.Garlabex.Csta.Xmled6._call_detail_record.NS_URI,
                                Com.Garlabex.Csta.Xmled6._call_detail_record.NS_PREFIX);

      // Boolean.ToString gives "True" or "False"; lowering it gives the xs:boolean forms "true"
      // and "false" that parseBoolean reads back.
      String abstract_tmp = originatingNIDConnection.ToString().ToLower();
      // No escaping is needed because the text can only be "true" or "false", which hold no XML
      // special characters.
      encoder.encodeCharsNoEscaping(abstract_tmp);

      encoder.encodeEndElement();
    }

    if (_set_userData)
    {
      encoder.encodeStartElement("userData",
                                Com.Garlabex.Csta.Xmled6._call_detail_record.NS_URI,
                                Com.Garlabex.Csta.Xmled6._call_detail_record.NS_PREFIX);

      String abstract_tmp = userData.ToString().ToLower();
      encoder.encodeCharsNoEscaping(abstract_tmp);

      encoder.encodeEndElement();
    }

    if (_set_servicesPermitted)
    {
      encoder.encodeStartElement("servicesPermitted",
                                Com.Garlabex.Csta.Xmled6._call_detail_record.NS_URI,
                                Com.Garlabex.Csta.Xmled6._call_detail_record.NS_PREFIX);

      String abstract_tmp = servicesPermitted.ToString().ToLower();
      encoder.encodeCharsNoEscaping(abstract_tmp);

      encoder.encodeEndElement();
    }

    if (_set_netwCallingDevice)
    {
      encoder.encodeStartElement("netwCallingDevice",
                                Com.Garlabex.Csta.Xmled6._call_detail_record.NS_URI,
                                Com.Garlabex.Csta.Xmled6._call_detail_record.NS_PREFIX);

      String abstract_tmp = netwCallingDevice.ToString().ToLower();
      encoder.encodeCharsNoEscaping(abstract_tmp);

      encoder.encodeEndElement();
    }

    if (_set_netwCalledDevice)
    {
      encoder.encodeStartElement("netwCalledDevice",
                                Com.Garlabex.Csta.Xmled6._call_detail_record.NS_URI,
                                Com.Garlabex.Csta.Xmled6._call_detail_record.NS_PREFIX);

      String abstract_tmp = netwCalledDevice.ToString().ToLower();
      encoder.encodeCharsNoEscaping(abstract_tmp);

      encoder.encodeEndElement();
    }

    if (_set_mediaCallCharacteristics)
    {
      encoder.encodeStartElement("mediaCallCharacteristics",
                                Com.Garlabex.Csta.Xmled6._call_detail_record.NS_URI,
                                Com.Garlabex.Csta.Xmled6._call_detail_record.NS_PREFIX);

      String abstract_tmp = mediaCallCharacteristics.ToString().ToLower();
      encoder.encodeCharsNoEscaping(abstract_tmp);

      encoder.encodeEndElement();
    }

    if (_set_callCharacteristics)
    {
      encoder.encodeStartElement("callCharacteristics",
                                Com.Garlabex.Csta.Xmled6._call_detail_record.NS_URI,
                                Com.Garlabex.Csta.Xmled6._call_detail_record.NS_PREFIX);

      String abstract_tmp = callCharacteristics.ToString().ToLower();
      encoder.encodeCharsNoEscaping(abstract_tmp);

      encoder.encodeEndElement();
    }

    if (_set_failedConnectionInfo)
    {
      encoder.encodeStartElement("failedConnectionInfo",
                                Com.Garlabex.Csta.Xmled6._call_detail_record.NS_URI,
                                Com.Garlabex.Csta.Xmled6._call_detail_record.NS_PREFIX);

      String abstract_tmp = failedConnectionInfo.ToString().ToLower();
      encoder.encodeCharsNoEscaping(abstract_tmp);

      encoder.encodeEndElement();
    }

    if (_set_subjectOfCall)
    {
      encoder.encodeStartElement("subjectOfCall",
                                Com.Garlabex.Csta.Xmled6._call_detail_record.NS_URI,
                                Com.Garlabex.Csta.Xmled6._call_detail_record.NS_PREFIX);

      String abstract_tmp = subjectOfCall.ToString().ToLower();
      encoder.encodeCharsNoEscaping(abstract_tmp);

      encoder.encodeEndElement();
    }

    if (_set_messageInfo)
    {
      encoder.encodeStartElement("messageInfo",
                                Com.Garlabex.Csta.Xmled6._call_detail_record.NS_URI,
                                Com.Garlabex.Csta.Xmled6._call_detail_record.NS_PREFIX);

      String abstract_tmp = messageInfo.ToString().ToLower();
      encoder.encodeCharsNoEscaping(abstract_tmp);

      encoder.encodeEndElement();
    }

    if (_set_languagePreferences)
    {
      encoder.encodeStartElement("languagePreferences",
                                Com.Garlabex.Csta.Xmled6._call_detail_record.NS_URI,
                                Com.Garlabex.Csta.Xmled6._call_detail_record.NS_PREFIX);

      String abstract_tmp = languagePreferences.ToString().ToLower();
      encoder.encodeCharsNoEscaping(abstract_tmp);

      encoder.encodeEndElement();
    }

    if (_set_deviceHistory)
    {
      encoder.encodeStartElement("deviceHistory",
                                Com.Garlabex.Csta.Xmled6._call_detail_record.NS_URI,
                                Com.Garlabex.Csta.Xmled6._call_detail_record.NS_PREFIX);

      String abstract_tmp = deviceHistory.ToString().ToLower();
      encoder.encodeCharsNoEscaping(abstract_tmp);

      encoder.encodeEndElement();
    }

    if (_set_privateData)
    {
      encoder.encodeStartElement("privateData",
                                Com.Garlabex.Csta.Xmled6._call_detail_record.NS_URI,
                                Com.Garlabex.Csta.Xmled6._call_detail_record.NS_PREFIX);

      String abstract_tmp = privateData.ToString().ToLower();
      encoder.encodeCharsNoEscaping(abstract_tmp);

      encoder.encodeEndElement();
    }

    if (_set_callIDOnly)
    {
      encoder.encodeStartElement("callIDOnly",
                                Com.Garlabex.Csta.Xmled6._call_detail_record.NS_URI,
                                Com.Garlabex.Csta.Xmled6._call_detail_record.NS_PREFIX);

      String abstract_tmp = callIDOnly.ToString().ToLower();
      encoder.encodeCharsNoEscaping(abstract_tmp);

      encoder.encodeEndElement();
    }

    if (_set_locationInfoList)
    {
      encoder.encodeStartElement("locationInfoList",
                                Com.Garlabex.Csta.Xmled6._call_detail_record.NS_URI,
                                Com.Garlabex.Csta.Xmled6._call_detail_record.NS_PREFIX);

      String abstract_tmp = locationInfoList.ToString().ToLower();
      encoder.encodeCharsNoEscaping(abstract_tmp);

      encoder.encodeEndElement();
    }
  }

/// <summary>
/// Decodes an instance of this complex type from the specified reader
  /// </summary>
  /// <param name="reader">The reader to extract the encoded XML from</param>
  /// <param name="xbContext">The current XBContext object</param>
  /// <param name="isNilled">True if the actual element is nilled</param>
  /// <param name="hasDefault">True if the actual element has default content</param>
  public virtual void decode(XmlTextReader reader,
                             XBContext xbContext,
                             bool isNilled, bool hasDefault)
  {
    // Namespace declarations on the start tag are recorded before the reader moves onto the
    // attributes.
    base.decodeNamespaces (reader);

    // The empty check must run before the attribute loop moves the reader onto attributes, because
    // decodeContent relies on elementEmpty to know whether any child content exists.
    elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.
                             checkEmptyElement(reader);

    bool valid = reader.MoveToFirstAttribute();
    while (valid)
    {
      String value = reader.Value;
      String ns_uri = reader.NamespaceURI;
      String local_name = reader.LocalName;
      String prefix = reader.Prefix;

      // Attributes in the XML Schema instance namespace (xsi:type, xsi:nil and similar) and
      // namespace declarations are handled by the runtime, so only other attributes reach
      // decodeAttr.
      if (ns_uri.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
          ns_uri.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
      {

        // The presence array is null because this type declares no attributes; decodeAttr returns
        // false for every name and its result is not used.
        decodeAttr(local_name, ns_uri, prefix, value, null, xbContext);
      }

      valid = reader.MoveToNextAttribute();
    }


    // With no attributes declared there is nothing to check, but the call is kept so a subclass
    // can override validateAttrs and enforce required attributes.
    validateAttrs(null);

    // A nilled element must have no children; assertEmptyElement is expected to reject any
    // content, and the content is never decoded, so every flag stays unset.
    if (isNilled)
    {
      XMLStreamHelper.assertEmptyElement(reader);
      return;
    }

    // Passing true makes decodeContent throw XBUnexpectedElementException if any child element is
    // left after the last known flag, so unknown or out-of-order children are rejected rather than
    // skipped.
    decodeContent(reader, xbContext, true);
  }

  /// <summary>
  /// Encodes this object to the specified XBXmlEncoder using a default element name.
  /// </summary>
  /// <param name="encoder">The encoder to use</param>
  /// <param name="xbContext">The current XBContext object</param>
  /// <param name="elemDeclType">The XSD type of the element declaration, if any. This parameter may be null</param>
  /// <param name="ignoreContent">If true, construct an empty element, i.e. don't encode the type's content</param>
  public virtual void encode(XBXmlEncoder encoder,
                             XBContext xbContext,
                             XBQualifiedName elemDeclType,
                             bool ignoreContent)
  {
    // Namespace declarations held by the object are written first, so they belong to this
    // element's start tag before any other attribute.
    base.encodeNamespaces(encoder);

    // xsi:type is written only when the element is declared with a different type than FailedCaps,
    // so a reader can still pick this type; a null elemDeclType means no declaration and no
    // xsi:type.
    if (elemDeclType != null && !(XSD_TYPE.equals (elemDeclType)))
    {
      encoder.encodeXsiType (XSD_TYPE);
    }

    encodeAttrs(encoder, xbContext);

    // ignoreContent produces a nilled element: xsi:nil="true" is written after the other
    // attributes and no child elements follow, matching the nilled branch in decode.
    if (ignoreContent)
    {
      encoder.encodeAttr("xsi:nil", "http://www.w3.org/2001/XMLSchema-instance", "http://www.w3.org/2001/XMLSchema-instance", "true");
      return;
    }
    // Reached only when content is wanted; attributes were already written, so the start tag is
    // complete.
    encodeContent(encoder, xbContext);
  }

  /// <summary>
  /// Print this object to standard output.
  /// </summary>
  /// <param name="os">The stream to use for output</param>
  /// <param name="level">The indentation level to use</param>
  public virtual void printAttrs(TextWriter os,
                                         int level)
  {

  }

  /// <summary>
  /// Print this object to standard output.
  /// </summary>
  /// <param name="os">The stream to use for output</param>
  /// <param name="level">The indentation level to use</param>
  public virtual void printContent(TextWriter os,
                                           int level)
  {
    // Unlike the XML form, the printed value comes from Boolean.ToString and so reads "True" or
    // "False"; unset flags are left out entirely.
    if (_set_originatingNIDConnection)
    {
      XBUtil.indent(os, level);
      os.Write("originatingNIDConnection");
      os.Write (" = ");

      os.WriteLine(originatingNIDConnection);
    }

    if (_set_userData)
    {
      XBUtil.indent(os, level);
      os.Write("userData");
      os.Write (" = ");

      os.WriteLine(userData);
    }

    if (_set_servicesPermitted)
    {
      XBUtil.indent(os, level);
      os.Write("servicesPermitted");
      os.Write (" = ");

      os.WriteLine(servicesPermitted);
    }

    if (_set_netwCallingDevice)
    {
      XBUtil.indent(os, level);
      os.Write("netwCallingDevice");
      os.Write (" = ");

      os.WriteLine(netwCallingDevice);
    }

    if (_set_netwCalledDevice)
    {
      XBUtil.indent(os, level);
      os.Write("netwCalledDevice");
      os.Write (" = ");

      os.WriteLine(netwCalledDevice);
    }

    if (_set_mediaCallCharacteristics)
    {
      XBUtil.indent(os, level);
      os.Write("mediaCallCharacteristics");
      os.Write (" = ");

      os.WriteLine(mediaCallCharacteristics);
    }

    if (_set_callCharacteristics)
    {
      XBUtil.indent(os, level);
      os.Write("callCharacteristics");
      os.Write (" = ");

      os.WriteLine(callCharacteristics);
    }

    if (_set_failedConnectionInfo)
    {
      XBUtil.indent(os, level);
      os.Write("failedConnectionInfo");
      os.Write (" = ");

      os.WriteLine(failedConnectionInfo);
    }

    if (_set_subjectOfCall)
    {
      XBUtil.indent(os, level);
      os.Write("subjectOfCall");
      os.Write (" = ");

      os.WriteLine(subjectOfCall);
    }

    if (_set_messageInfo)
    {
      XBUtil.indent(os, level);
      os.Write("messageInfo");
      os.Write (" = ");

      os.WriteLine(messageInfo);
    }

    if (_set_languagePreferences)
    {
      XBUtil.indent(os, level);
      os.Write("languagePreferences");
      os.Write (" = ");

      os.WriteLine(languagePreferences);
    }

    if (_set_deviceHistory)
    {
      XBUtil.indent(os, level);
      os.Write("deviceHistory");
      os.Write (" = ");

      os.WriteLine(deviceHistory);
    }

    if (_set_privateData)
    {
      XBUtil.indent(os, level);
      os.Write("privateData");
      os.Write (" = ");

      os.WriteLine(privateData);
    }

    if (_set_callIDOnly)
    {
      XBUtil.indent(os, level);
      os.Write("callIDOnly");
      os.Write (" = ");

      os.WriteLine(callIDOnly);
    }

    if (_set_locationInfoList)
    {
      XBUtil.indent(os, level);
      os.Write("locationInfoList");
      os.Write (" = ");

      os.WriteLine(locationInfoList);
    }
  }

  /// <summary>
  /// Print this object to standard output.
  /// </summary>
  /// <param name="os">The stream to use for output</param>
  /// <param name="varName">The name to use when printing this variable</param>
  /// <param name="level">The indentation level to use</param>
  public virtual void print(TextWriter os,
                            String varName, int level)
  {
    XBUtil.indent(os, level);
    // An empty varName prints only the brace, for example a nested value; varName must not be null
    // because its Length is read.
    if (varName.Length != 0)
    {
      os.Write (varName);
      os.WriteLine(" = {");
    }
    else
    {
      os.WriteLine("{");
    }

    // Namespaces, attributes and content are printed one level deeper than the braces so they nest
    // inside the block.
    base.printNamespaces(os, level + 1);

    // Prints nothing for this type because it has no attributes; a subclass may override
    // printAttrs.
    printAttrs (os, level + 1);

    printContent(os, level + 1);

    XBUtil.indent(os, level);
    // For a FailedCaps named "caps" with only userData set to true at level 0 this gives the lines
    // "caps = {", an indented "userData = True" and "};".
    os.WriteLine("};");
  }



  /// <summary>
  /// Set by decode from the start tag and read by decodeContent; it holds no meaning for an object
  /// that was built in code rather than decoded.
  /// </summary>
  protected bool elementEmpty;

  /// <summary>
  /// Each flag has a paired _set field; the value field holds meaning only while its _set field is
  /// true, and it defaults to false until a value is set or decoded.
  /// </summary>
  protected bool originatingNIDConnection;
  protected bool _set_originatingNIDConnection;

  protected bool userData;
  protected bool _set_userData;

  protected bool servicesPermitted;
  protected bool _set_servicesPermitted;

  protected bool netwCallingDevice;
  protected bool _set_netwCallingDevice;

  protected bool netwCalledDevice;
  protected bool _set_netwCalledDevice;

  protected bool mediaCallCharacteristics;
  protected bool _set_mediaCallCharacteristics;

  protected bool callCharacteristics;
  protected bool _set_callCharacteristics;

  protected bool failedConnectionInfo;
  protected bool _set_failedConnectionInfo;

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

  protected bool callIDOnly;
  protected bool _set_callIDOnly;

  protected bool locationInfoList;
  protected bool _set_locationInfoList;
}

}
