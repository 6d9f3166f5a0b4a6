/*
 * Maps a TransferedEvent element between XML and an object whose protected fields hold its
 * eighteen child values. decode records whether the start tag is empty, skips attributes, then
 * calls decodeContent, which walks the children in the order given by particleInfo and fills the
 * fields. encodeContent writes the same children back in that order, omitting optional ones that
 * are unset and throwing when a required one is null. printContent and print write an indented
 * text dump. Every property has get/isSet/set methods and a .NET property over one shared field,
 * so changes through either view are seen by both.
 */
namespace CyteNia {

using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

/** Sequence type for element TransferedEvent. */
public class TransferedEvent_ELEM : XBComplexType, XBPrintable {
  /* Constructor */
  public TransferedEvent_ELEM () {
  }

  /* Class data */
  public static readonly XBQualifiedName XSD_TYPE =
    new XBQualifiedName (_accept_call.NS_URI, "TransferedEvent_ELEM");

  /// <summary>
  /// Expected child element names, in schema order; decodeContent tests them by position 0 to 17,
  /// so inserting, removing or reordering an entry shifts every later index there and breaks
  /// decoding. All entries use the _accept_call namespace URI, and namesMatch compares each against
  /// the reader's current namespace URI and local name.
  /// </summary>
  protected static object[] particleInfo = new object[] {
    new XBQualifiedName (_accept_call.NS_URI, "MonitorCrossRefID"),
    new XBQualifiedName (_accept_call.NS_URI, "primaryOldCall"),
    new XBQualifiedName (_accept_call.NS_URI, "secondaryOldCall"),
    new XBQualifiedName (_accept_call.NS_URI, "transferringDevice"),
    new XBQualifiedName (_accept_call.NS_URI, "transferredToDevice"),
    new XBQualifiedName (_accept_call.NS_URI, "transferredConnections"),
    new XBQualifiedName (_accept_call.NS_URI, "localConnectionInfo"),
    new XBQualifiedName (_accept_call.NS_URI, "correlatorData"),
    new XBQualifiedName (_accept_call.NS_URI, "userData"),
    new XBQualifiedName (_accept_call.NS_URI, "chargingInfo"),
    new XBQualifiedName (_accept_call.NS_URI, "cause"),
    new XBQualifiedName (_accept_call.NS_URI, "servicesPermitted"),
    new XBQualifiedName (_accept_call.NS_URI, "mediaCallCharacteristics"),
    new XBQualifiedName (_accept_call.NS_URI, "callCharacteristics"),
    new XBQualifiedName (_accept_call.NS_URI, "callLinkageDataList"),
    new XBQualifiedName (_accept_call.NS_URI, "languagePreferences"),
    new XBQualifiedName (_accept_call.NS_URI, "deviceHistory"),
    new XBQualifiedName (_accept_call.NS_URI, "extensions")
  };
  /** Data accessor methods */
  /* Property: monitorCrossRefID */
  public string getMonitorCrossRefID () {
  
    // Unlike the other getters, this one has no unset check and returns the field as it is, so it
    // yields null until decode or a setter has stored a value.
    return monitorCrossRefID;
  }
  
  /// <summary>
  /// Stores the value as given; no conversion happens here, because encodeContent runs the field
  /// through CyteNia.MonitorCrossRefID.encode only at write time.
  /// </summary>
  public void setMonitorCrossRefID (string value) {
    monitorCrossRefID = value;
  }
  /** .NET accessor methods for property: MonitorCrossRefID */
  public string MonitorCrossRefID {
    // Reads and writes the same monitorCrossRefID field as the get/set methods above, so there is
    // one stored value whichever API is used.
    get {
      return (monitorCrossRefID);
    }
    set {
      monitorCrossRefID = value;
    }
  }
  

  /* Property: primaryOldCall */
  public ConnectionID getPrimaryOldCall () {
    // primaryOldCall is a required child: instead of returning null, the getter throws with the
    // same message encodeContent uses when the field is missing. Callers that may see an unset
    // value should test isSetPrimaryOldCall first.
    if (primaryOldCall == null) {
      throw new XBException ("Cannot encode required element primaryOldCall; value not set or is invalid");
    }
    return (primaryOldCall);
  }
  
  /// <summary>
  /// Presence here means only a non-null field; no flag is kept, so setting null is the way to make
  /// the element unset again.
  /// </summary>
  public bool isSetPrimaryOldCall () {
    return (primaryOldCall != null);
  }
  
  /// <summary>
  /// Passing null clears the element, after which both getters throw and encodeContent refuses to
  /// encode the object.
  /// </summary>
  public void setPrimaryOldCall (ConnectionID value) {
    primaryOldCall = value;
  }
  /** .NET accessor methods for property: PrimaryOldCall */
  public ConnectionID PrimaryOldCall {
    // Applies the same required-element check as getPrimaryOldCall, so the property and the method
    // fail in the same way.
    get {
      if (primaryOldCall == null) {
        throw new XBException ("Cannot encode required element primaryOldCall; value not set or is invalid");
      }
      return (primaryOldCall);
    }
    set {
      primaryOldCall = value;
    }
  }
  

  /* Property: secondaryOldCall */
  public ConnectionID getSecondaryOldCall () {
    // secondaryOldCall is optional, so the getter throws a plain "not set" message, while
    // encodeContent and printContent simply skip the element when it is null.
    if (secondaryOldCall == null) {
      throw new XBException ("Element has not been set");
    }
    return (secondaryOldCall);
  }
  
  /// <summary>
  /// Lets callers check for the optional element without catching the exception the getter throws.
  /// </summary>
  public bool isSetSecondaryOldCall () {
    return (secondaryOldCall != null);
  }
  
  /// <summary>
  /// A null value removes secondaryOldCall from encoded output; decodeContent also leaves it
  /// untouched when the element is absent from the input.
  /// </summary>
  public void setSecondaryOldCall (ConnectionID value) {
    secondaryOldCall = value;
  }
  /** .NET accessor methods for property: SecondaryOldCall */
  public ConnectionID SecondaryOldCall {
    get {
      if (secondaryOldCall == null) {
        throw new XBException ("Element has not been set");
      }
      return (secondaryOldCall);
    }
    set {
      secondaryOldCall = value;
    }
  }
  

  /* Property: transferringDevice */
  public SubjectDeviceID getTransferringDevice () {
    // Required child: an unset transferringDevice makes this getter throw and also makes
    // encodeContent throw before it writes this element.
    if (transferringDevice == null) {
      throw new XBException ("Cannot encode required element transferringDevice; value not set or is invalid");
    }
    return (transferringDevice);
  }
  
  public bool isSetTransferringDevice () {
    return (transferringDevice != null);
  }
  
  /// <summary>
  /// Storing null here makes the next encode fail, since transferringDevice has no optional branch.
  /// </summary>
  public void setTransferringDevice (SubjectDeviceID value) {
    transferringDevice = value;
  }
  /** .NET accessor methods for property: TransferringDevice */
  public SubjectDeviceID TransferringDevice {
    get {
      if (transferringDevice == null) {
        throw new XBException ("Cannot encode required element transferringDevice; value not set or is invalid");
      }
      return (transferringDevice);
    }
    set {
      transferringDevice = value;
    }
  }
  

  /* Property: transferredToDevice */
  public SubjectDeviceID getTransferredToDevice () {
    // Required child, with the same throw-on-null rule as the getter in encodeContent.
    if (transferredToDevice == null) {
      throw new XBException ("Cannot encode required element transferredToDevice; value not set or is invalid");
    }
    return (transferredToDevice);
  }
  
  public bool isSetTransferredToDevice () {
    return (transferredToDevice != null);
  }
  
  /// <summary>
  /// Null clears the value, and any later encode of this object then throws.
  /// </summary>
  public void setTransferredToDevice (SubjectDeviceID value) {
    transferredToDevice = value;
  }
  /** .NET accessor methods for property: TransferredToDevice */
  public SubjectDeviceID TransferredToDevice {
    get {
      if (transferredToDevice == null) {
        throw new XBException ("Cannot encode required element transferredToDevice; value not set or is invalid");
      }
      return (transferredToDevice);
    }
    set {
      transferredToDevice = value;
    }
  }
  

  /* Property: transferredConnections */
  public ConnectionList getTransferredConnections () {
    // Required child: the ConnectionList must be present both to read it back and to encode this
    // element.
    if (transferredConnections == null) {
      throw new XBException ("Cannot encode required element transferredConnections; value not set or is invalid");
    }
    return (transferredConnections);
  }
  
  public bool isSetTransferredConnections () {
    return (transferredConnections != null);
  }
  
  /// <summary>
  /// The list object is stored by reference, so later changes a caller makes to it show up in
  /// encoded output.
  /// </summary>
  public void setTransferredConnections (ConnectionList value) {
    transferredConnections = value;
  }
  /** .NET accessor methods for property: TransferredConnections */
  public ConnectionList TransferredConnections {
    get {
      if (transferredConnections == null) {
        throw new XBException ("Cannot encode required element transferredConnections; value not set or is invalid");
      }
      return (transferredConnections);
    }
    set {
      transferredConnections = value;
    }
  }
  

  /* Property: localConnectionInfo */
  public LocalConnectionState getLocalConnectionInfo () {
    // Optional simple-valued child. decodeContent fills it from whitespace-collapsed element text,
    // and encodeContent writes it back through LocalConnectionState.encode.
    if (localConnectionInfo == null) {
      throw new XBException ("Element has not been set");
    }
    return (localConnectionInfo);
  }
  
  public bool isSetLocalConnectionInfo () {
    return (localConnectionInfo != null);
  }
  
  public void setLocalConnectionInfo (LocalConnectionState value) {
    localConnectionInfo = value;
  }
  /** .NET accessor methods for property: LocalConnectionInfo */
  public LocalConnectionState LocalConnectionInfo {
    get {
      if (localConnectionInfo == null) {
        throw new XBException ("Element has not been set");
      }
      return (localConnectionInfo);
    }
    set {
      localConnectionInfo = value;
    }
  }
  

  /* Property: correlatorData */
  public CorrelatorData getCorrelatorData () {
    // Optional; created fresh by decodeContent only when a correlatorData element is present in
    // the input.
    if (correlatorData == null) {
      throw new XBException ("Element has not been set");
    }
    return (correlatorData);
  }
  
  public bool isSetCorrelatorData () {
    return (correlatorData != null);
  }
  
  public void setCorrelatorData (CorrelatorData value) {
    correlatorData = value;
  }
  /** .NET accessor methods for property: CorrelatorData */
  public CorrelatorData CorrelatorData {
    get {
      if (correlatorData == null) {
        throw new XBException ("Element has not been set");
      }
      return (correlatorData);
    }
    set {
      correlatorData = value;
    }
  }
  

  /* Property: userData */
  public UserData getUserData () {
    // Optional; a null field means the element is omitted on encode and not printed.
    if (userData == null) {
      throw new XBException ("Element has not been set");
    }
    return (userData);
  }
  
  public bool isSetUserData () {
    return (userData != null);
  }
  
  public void setUserData (UserData value) {
    userData = value;
  }
  /** .NET accessor methods for property: UserData */
  public UserData UserData {
    get {
      if (userData == null) {
        throw new XBException ("Element has not been set");
      }
      return (userData);
    }
    set {
      userData = value;
    }
  }
  

  /* Property: chargingInfo */
  public ChargingInfo getChargingInfo () {
    // Optional; throws rather than returning null so callers cannot mistake an absent element for
    // a value.
    if (chargingInfo == null) {
      throw new XBException ("Element has not been set");
    }
    return (chargingInfo);
  }
  
  public bool isSetChargingInfo () {
    return (chargingInfo != null);
  }
  
  public void setChargingInfo (ChargingInfo value) {
    chargingInfo = value;
  }
  /** .NET accessor methods for property: ChargingInfo */
  public ChargingInfo ChargingInfo {
    get {
      if (chargingInfo == null) {
        throw new XBException ("Element has not been set");
      }
      return (chargingInfo);
    }
    set {
      chargingInfo = value;
    }
  }
  

  /* Property: cause */
  public EventCause getCause () {
    // Required child. decodeContent collapses whitespace in its text before passing it to
    // EventCause.decode, and a missing cause element makes decoding fail.
    if (cause == null) {
      throw new XBException ("Cannot encode required element cause; value not set or is invalid");
    }
    return (cause);
  }
  
  public bool isSetCause () {
    return (cause != null);
  }
  
  /// <summary>
  /// Null here clears the value, and encodeContent then throws because cause has no optional
  /// branch.
  /// </summary>
  public void setCause (EventCause value) {
    cause = value;
  }
  /** .NET accessor methods for property: Cause */
  public EventCause Cause {
    get {
      if (cause == null) {
        throw new XBException ("Cannot encode required element cause; value not set or is invalid");
      }
      return (cause);
    }
    set {
      cause = value;
    }
  }
  

  /* Property: servicesPermitted */
  public ServicesPermitted getServicesPermitted () {
    // Optional; encodeContent writes it under the _agent_busy_event namespace prefix, while
    // decoding matches it by the name in particleInfo.
    if (servicesPermitted == null) {
      throw new XBException ("Element has not been set");
    }
    return (servicesPermitted);
  }
  
  public bool isSetServicesPermitted () {
    return (servicesPermitted != null);
  }
  
  public void setServicesPermitted (ServicesPermitted value) {
    servicesPermitted = value;
  }
  /** .NET accessor methods for property: ServicesPermitted */
  public ServicesPermitted ServicesPermitted {
    get {
      if (servicesPermitted == null) {
        throw new XBException ("Element has not been set");
      }
      return (servicesPermitted);
    }
    set {
      servicesPermitted = value;
    }
  }
  

  /* Property: mediaCallCharacteristics */
  public MediaCallCharacteristics getMediaCallCharacteristics () {
    // Optional; only the null check governs whether it is encoded or printed.
    if (mediaCallCharacteristics == null) {
      throw new XBException ("Element has not been set");
    }
    return (mediaCallCharacteristics);
  }
  
  public bool isSetMediaCallCharacteristics () {
    return (mediaCallCharacteristics != null);
  }
  
  public void setMediaCallCharacteristics (MediaCallCharacteristics value) {
    mediaCallCharacteristics = value;
  }
  /** .NET accessor methods for property: MediaCallCharacteristics */
  public MediaCallCharacteristics MediaCallCharacteristics {
    get {
      if (mediaCallCharacteristics == null) {
        throw new XBException ("Element has not been set");
      }
      return (mediaCallCharacteristics);
    }
    set {
      mediaCallCharacteristics = value;
    }
  }
  

  /* Property: callCharacteristics */
  public CallCharacteristics getCallCharacteristics () {
    // Optional; same rules as the other complex optional children.
    if (callCharacteristics == null) {
      throw new XBException ("Element has not been set");
    }
    return (callCharacteristics);
  }
  
  public bool isSetCallCharacteristics () {
    return (callCharacteristics != null);
  }
  
  public void setCallCharacteristics (CallCharacteristics value) {
    callCharacteristics = value;
  }
  /** .NET accessor methods for property: CallCharacteristics */
  public CallCharacteristics CallCharacteristics {
    get {
      if (callCharacteristics == null) {
        throw new XBException ("Element has not been set");
      }
      return (callCharacteristics);
    }
    set {
      callCharacteristics = value;
    }
  }
  

  /* Property: callLinkageDataList */
  public CallLinkageDataList getCallLinkageDataList () {
    // Optional; the list is stored and encoded by reference.
    if (callLinkageDataList == null) {
      throw new XBException ("Element has not been set");
    }
    return (callLinkageDataList);
  }
  
  public bool isSetCallLinkageDataList () {
    return (callLinkageDataList != null);
  }
  
  public void setCallLinkageDataList (CallLinkageDataList value) {
    callLinkageDataList = value;
  }
  /** .NET accessor methods for property: CallLinkageDataList */
  public CallLinkageDataList CallLinkageDataList {
    get {
      if (callLinkageDataList == null) {
        throw new XBException ("Element has not been set");
      }
      return (callLinkageDataList);
    }
    set {
      callLinkageDataList = value;
    }
  }
  

  /* Property: languagePreferences */
  public string getLanguagePreferences () {
    // A separate flag tracks presence because a string can be null or empty either way; the flag,
    // not the string's value, decides whether the getter returns or throws.
    if (! _set_languagePreferences) {
      throw new XBException ("Element has not been set");
    }
    return (languagePreferences);
  }
  
  /// <summary>
  /// Returns the flag, so after setLanguagePreferences(null) the element still counts as set.
  /// </summary>
  public bool isSetLanguagePreferences () {
    return (_set_languagePreferences);
  }
  
  /// <summary>
  /// Stores the value and marks the element present, even when the value is null or empty.
  /// </summary>
  public void setLanguagePreferences (string value) {
    languagePreferences = value;
    _set_languagePreferences = true;
  }
  
  /// <summary>
  /// Overload that unsets the element: it clears only the flag and leaves the old string in the
  /// field, but that string is no longer returned, encoded or printed until a value is set again.
  /// </summary>
  public void setLanguagePreferences () {
    _set_languagePreferences = false;
  }
  /** .NET accessor methods for property: LanguagePreferences */
  public string LanguagePreferences {
    get {
      if (! _set_languagePreferences) {
        throw new XBException ("Element has not been set");
      }
      return (languagePreferences);
    }
    // Behaves like setLanguagePreferences(string); the property gives no way to clear the flag,
    // which is done only with the no-argument method.
    set {
      languagePreferences = value;
      _set_languagePreferences = true;
    }
  }
  

  /* Property: deviceHistory */
  public DeviceHistory getDeviceHistory () {
    // Optional; null means absent.
    if (deviceHistory == null) {
      throw new XBException ("Element has not been set");
    }
    return (deviceHistory);
  }
  
  public bool isSetDeviceHistory () {
    return (deviceHistory != null);
  }
  
  public void setDeviceHistory (DeviceHistory value) {
    deviceHistory = value;
  }
  /** .NET accessor methods for property: DeviceHistory */
  public DeviceHistory DeviceHistory {
    get {
      if (deviceHistory == null) {
        throw new XBException ("Element has not been set");
      }
      return (deviceHistory);
    }
    set {
      deviceHistory = value;
    }
  }
  

  /* Property: extensions */
  public CSTACommonArguments getExtensions () {
    // Optional trailing child; it is the last particle decodeContent tries to match.
    if (extensions == null) {
      throw new XBException ("Element has not been set");
    }
    return (extensions);
  }
  
  public bool isSetExtensions () {
    return (extensions != null);
  }
  
  public void setExtensions (CSTACommonArguments value) {
    extensions = value;
  }
  /** .NET accessor methods for property: Extensions */
  public CSTACommonArguments Extensions {
    get {
      if (extensions == null) {
        throw new XBException ("Element has not been set");
      }
      return (extensions);
    }
    set {
      extensions = value;
    }
  }
  

  /** Class data */
  protected bool elementEmpty;
  /// <summary>
  /// Backing fields for the properties above; null marks an unset element except for
  /// languagePreferences, which uses _set_languagePreferences. elementEmpty is set in decode and
  /// read in decodeContent, so decodeContent depends on decode having run first on the same start
  /// tag.
  /// </summary>
  protected string monitorCrossRefID;
  protected ConnectionID primaryOldCall;
  protected ConnectionID secondaryOldCall;
  protected SubjectDeviceID transferringDevice;
  protected SubjectDeviceID transferredToDevice;
  protected ConnectionList transferredConnections;
  protected LocalConnectionState localConnectionInfo;
  protected CorrelatorData correlatorData;
  protected UserData userData;
  protected ChargingInfo chargingInfo;
  protected EventCause cause;
  protected ServicesPermitted servicesPermitted;
  protected MediaCallCharacteristics mediaCallCharacteristics;
  protected CallCharacteristics callCharacteristics;
  protected CallLinkageDataList callLinkageDataList;
  protected string languagePreferences;
  /// <summary>
  /// Presence flag for languagePreferences; a default of false means the element starts out unset.
  /// </summary>
  protected bool   _set_languagePreferences;
  protected DeviceHistory deviceHistory;
  protected CSTACommonArguments extensions;

  /** Attribute validation code */
  protected virtual void validateAttrs (bool[] _attrPresenceFlags)
    
  { }

  /** Attribute decoding code */
  protected virtual bool decodeAttr (String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
    
  {
    // No attributes are declared for this element, so every attribute is reported as not consumed.
    // decode ignores this result, which means unknown attributes are dropped without error.
    return false;
  }

  /** Attribute encoding code */
  protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
    
  { }

  /** Content decoding code */
  protected virtual bool decodeContent
    (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
  {
    // Walks the children in schema order with one cursor: each required particle must match the
    // current element or an exception is thrown; each optional particle is consumed only when it
    // matches. After a match the reader advances and name/uri are refreshed, while a non-matching
    // optional particle leaves them as they are for the next test.
    try {
      bool more;

      // Skip over element text if element is empty
      if (elementEmpty)
      	more = false;
      else {
        // moveToContentElement is treated here as returning true when a child element is available
        // to read; an empty start tag skips it altogether, since nothing follows.
        more = XMLStreamHelper.moveToContentElement (reader);
      }

      /* Read element text content */

      if (more) {
        String name = null;
        String uri = null;

        // Cached so that each particle test compares against the same element until a match
        // consumes it.
        name = reader.LocalName;
        uri = reader.NamespaceURI;
        // MonitorCrossRefID is the first required child: any other leading element raises
        // XBUnexpectedElementException naming that element.
        if (more &&
          (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], uri, name))) {
          // Runs while the reader is still on the start tag, because ReadString then moves through
          // the element's text.
          xbContext.decodeSchemaLocationAttrs (reader);
          String text = reader.ReadString ();
          // The namespace-qualified name is needed because, inside this class, the simple name
          // MonitorCrossRefID refers to the property, not the type.
          monitorCrossRefID = CyteNia.MonitorCrossRefID.decode (text, xbContext);
          more = XMLStreamHelper.moveToContentElement (reader);
          if (more) {
            name = reader.LocalName;
            uri = reader.NamespaceURI;
          }
          
        }
        else {
          if (more)
            throw new XBUnexpectedElementException (uri, name);
          else {
            throw new XBOccurrencesException (0, "MonitorCrossRefID");
          }
        }

        // Required; a new ConnectionID is created each time, so decoding into a reused object
        // replaces the previous value instead of merging into it.
        if (more &&
          (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[1], uri, name))) {
          primaryOldCall = new ConnectionID ();
          xbContext.decodeSchemaLocationAttrs (reader);
          // The two false arguments mark the child as not nilled and without a default, matching
          // the parameters of this class's own decode.
          primaryOldCall.decode (reader, xbContext, false, false);
          more = XMLStreamHelper.moveToContentElement (reader);
          if (more) {
            name = reader.LocalName;
            uri = reader.NamespaceURI;
          }
          
        }
        else {
          if (more)
            throw new XBUnexpectedElementException (uri, name);
          else {
            throw new XBOccurrencesException (0, "primaryOldCall");
          }
        }

        // Optional particle with no else branch. For example, if the element after primaryOldCall
        // is transferringDevice, the test at index 2 fails quietly, name/uri stay the same, and
        // index 3 then matches.
        if (more &&
          (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[2], uri, name))) {
          secondaryOldCall = new ConnectionID ();
          xbContext.decodeSchemaLocationAttrs (reader);
          secondaryOldCall.decode (reader, xbContext, false, false);
          more = XMLStreamHelper.moveToContentElement (reader);
          if (more) {
            name = reader.LocalName;
            uri = reader.NamespaceURI;
          }
          
        }
        

        // Required; being absent or out of place, for example a correlatorData here, raises an
        // unexpected-element error.
        if (more &&
          (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[3], uri, name))) {
          transferringDevice = new SubjectDeviceID ();
          xbContext.decodeSchemaLocationAttrs (reader);
          transferringDevice.decode (reader, xbContext, false, false);
          more = XMLStreamHelper.moveToContentElement (reader);
          if (more) {
            name = reader.LocalName;
            uri = reader.NamespaceURI;
          }
          
        }
        else {
          if (more)
            throw new XBUnexpectedElementException (uri, name);
          else {
            throw new XBOccurrencesException (0, "transferringDevice");
          }
        }

        // Required second device; same handling as transferringDevice.
        if (more &&
          (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[4], uri, name))) {
          transferredToDevice = new SubjectDeviceID ();
          xbContext.decodeSchemaLocationAttrs (reader);
          transferredToDevice.decode (reader, xbContext, false, false);
          more = XMLStreamHelper.moveToContentElement (reader);
          if (more) {
            name = reader.LocalName;
            uri = reader.NamespaceURI;
          }
          
        }
        else {
          if (more)
            throw new XBUnexpectedElementException (uri, name);
          else {
            throw new XBOccurrencesException (0, "transferredToDevice");
          }
        }

        // Required list child; decoded by ConnectionList's own decode, which is responsible for
        // reading its items.
        if (more &&
          (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[5], uri, name))) {
          transferredConnections = new ConnectionList ();
          xbContext.decodeSchemaLocationAttrs (reader);
          transferredConnections.decode (reader, xbContext, false, false);
          more = XMLStreamHelper.moveToContentElement (reader);
          if (more) {
            name = reader.LocalName;
            uri = reader.NamespaceURI;
          }
          
        }
        else {
          if (more)
            throw new XBUnexpectedElementException (uri, name);
          else {
            throw new XBOccurrencesException (0, "transferredConnections");
          }
        }

        // Optional simple value: the element text is read as a string instead of being decoded as
        // a child object.
        if (more &&
          (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[6], uri, name))) {
          xbContext.decodeSchemaLocationAttrs (reader);
          String text = reader.ReadString ();
          // Whitespace collapse trims the ends and reduces inner runs to single spaces, so "  a
          // b " becomes "a b" before it is decoded.
          text = XBSimpleType.whitespaceCollapse (text);
          localConnectionInfo = LocalConnectionState.decode (text, xbContext);
          more = XMLStreamHelper.moveToContentElement (reader);
          if (more) {
            name = reader.LocalName;
            uri = reader.NamespaceURI;
          }
          
        }
        

        // Optional complex children from here to index 9 each follow the same pattern: create the
        // object, read schemaLocation attributes, decode, then advance.
        if (more &&
          (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[7], uri, name))) {
          correlatorData = new CorrelatorData ();
          xbContext.decodeSchemaLocationAttrs (reader);
          correlatorData.decode (reader, xbContext, false, false);
          more = XMLStreamHelper.moveToContentElement (reader);
          if (more) {
            name = reader.LocalName;
            uri = reader.NamespaceURI;
          }
          
        }
        

        if (more &&
          (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[8], uri, name))) {
          userData = new UserData ();
          xbContext.decodeSchemaLocationAttrs (reader);
          userData.decode (reader, xbContext, false, false);
          more = XMLStreamHelper.moveToContentElement (reader);
          if (more) {
            name = reader.LocalName;
            uri = reader.NamespaceURI;
          }
          
        }
        

        if (more &&
          (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[9], uri, name))) {
          chargingInfo = new ChargingInfo ();
          xbContext.decodeSchemaLocationAttrs (reader);
          chargingInfo.decode (reader, xbContext, false, false);
          more = XMLStreamHelper.moveToContentElement (reader);
          if (more) {
            name = reader.LocalName;
            uri = reader.NamespaceURI;
          }
          
        }
        

        // Required simple child. Reaching this point with no element left raises
        // XBOccurrencesException for "cause", and a different element raises an unexpected-element
        // error.
        if (more &&
          (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[10], uri, name))) {
          xbContext.decodeSchemaLocationAttrs (reader);
          String text = reader.ReadString ();
          // Collapsed for the same reason as localConnectionInfo, so padded text such as " x "
          // reaches EventCause.decode as "x".
          text = XBSimpleType.whitespaceCollapse (text);
          cause = EventCause.decode (text, xbContext);
          more = XMLStreamHelper.moveToContentElement (reader);
          if (more) {
            name = reader.LocalName;
            uri = reader.NamespaceURI;
          }
          
        }
        else {
          if (more)
            throw new XBUnexpectedElementException (uri, name);
          else {
            throw new XBOccurrencesException (0, "cause");
          }
        }

        // Optional children after cause; their order here must match both particleInfo and
        // encodeContent so that round trips keep working.
        if (more &&
          (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[11], uri, name))) {
          servicesPermitted = new ServicesPermitted ();
          xbContext.decodeSchemaLocationAttrs (reader);
          servicesPermitted.decode (reader, xbContext, false, false);
          more = XMLStreamHelper.moveToContentElement (reader);
          if (more) {
            name = reader.LocalName;
            uri = reader.NamespaceURI;
          }
          
        }
        

        if (more &&
          (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[12], uri, name))) {
          mediaCallCharacteristics = new MediaCallCharacteristics ();
          xbContext.decodeSchemaLocationAttrs (reader);
          mediaCallCharacteristics.decode (reader, xbContext, false, false);
          more = XMLStreamHelper.moveToContentElement (reader);
          if (more) {
            name = reader.LocalName;
            uri = reader.NamespaceURI;
          }
          
        }
        

        if (more &&
          (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[13], uri, name))) {
          callCharacteristics = new CallCharacteristics ();
          xbContext.decodeSchemaLocationAttrs (reader);
          callCharacteristics.decode (reader, xbContext, false, false);
          more = XMLStreamHelper.moveToContentElement (reader);
          if (more) {
            name = reader.LocalName;
            uri = reader.NamespaceURI;
          }
          
        }
        

        if (more &&
          (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[14], uri, name))) {
          callLinkageDataList = new CallLinkageDataList ();
          xbContext.decodeSchemaLocationAttrs (reader);
          callLinkageDataList.decode (reader, xbContext, false, false);
          more = XMLStreamHelper.moveToContentElement (reader);
          if (more) {
            name = reader.LocalName;
            uri = reader.NamespaceURI;
          }
          
        }
        

        // Text is kept exactly as read, with no whitespace collapse, and the flag is set, so even
        // an empty element counts as present.
        if (more &&
          (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[15], uri, name))) {
          xbContext.decodeSchemaLocationAttrs (reader);
          string text = reader.ReadString ();
          languagePreferences = text;
          _set_languagePreferences = true;
          more = XMLStreamHelper.moveToContentElement (reader);
          if (more) {
            name = reader.LocalName;
            uri = reader.NamespaceURI;
          }
          
        }
        

        // Optional; tried only after languagePreferences, so a deviceHistory placed earlier in the
        // input is not matched at its own index.
        if (more &&
          (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[16], uri, name))) {
          deviceHistory = new DeviceHistory ();
          xbContext.decodeSchemaLocationAttrs (reader);
          deviceHistory.decode (reader, xbContext, false, false);
          more = XMLStreamHelper.moveToContentElement (reader);
          if (more) {
            name = reader.LocalName;
            uri = reader.NamespaceURI;
          }
          
        }
        

        // Last particle: name/uri are not refreshed after advancing because the leftover check
        // below reads the reader directly.
        if (more &&
          (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[17], uri, name))) {
          extensions = new CSTACommonArguments ();
          xbContext.decodeSchemaLocationAttrs (reader);
          extensions.decode (reader, xbContext, false, false);
          more = XMLStreamHelper.moveToContentElement (reader);
        }
        

        // Reject any remaining element content
        if (decodeAllContent) {
          // With decodeAllContent true, as decode passes, any element left over (for example an
          // out-of-order optional child, or a second cause) is rejected. With false, the return
          // value tells the caller whether more elements follow.
          if (more) {
	        throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
          }
        }
      }
      else {
        // No child elements at all, including an empty start tag, fails here, since this element
        // has required children.
        throw new XBOccurrencesException (0);
      }
      // True only when an element is still pending, which is possible only when the caller passed
      // decodeAllContent as false.
      return more;
    }
    catch (XmlException ex) {
      // XmlException from the reader is wrapped, keeping the original as the inner exception, so
      // callers deal with one exception family.
      throw new XBException (ex.ToString (), ex);
    }
  }

  /** Content encoding code */
  protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
    
  {
    // Holds the encoded text of each simple-valued child in turn.
    String val;

    // Written with no null check, unlike the other required children; the value goes through
    // CyteNia.MonitorCrossRefID.encode first.
    encoder.encodeStartElement ("MonitorCrossRefID", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
    ;
    val = CyteNia.MonitorCrossRefID.encode (monitorCrossRefID, xbContext);
    encoder.encodeChars (val);
    encoder.encodeEndElement ();

    // The check comes before encodeStartElement so that no start tag is emitted for a missing
    // required child; elements already written before this point stay in the encoder.
    if (primaryOldCall == null) {
      throw new XBException ("Cannot encode required element primaryOldCall; value not set or is invalid");
    }
    encoder.encodeStartElement ("primaryOldCall", _csta.NS_URI, _csta.NS_PREFIX);
    ;

    // Null declared type and false for ignoreContent match the arguments this class's own encode
    // takes.
    primaryOldCall.encode (encoder, xbContext, null, false);
    encoder.encodeEndElement ();

    // Optional children are omitted when null; their position relative to the other children is
    // fixed so that decodeContent reads them back in order.
    if (secondaryOldCall != null) {
      encoder.encodeStartElement ("secondaryOldCall", _csta.NS_URI, _csta.NS_PREFIX);
      ;

      secondaryOldCall.encode (encoder, xbContext, null, false);
      encoder.encodeEndElement ();
    }

    // Required device check, done in the same way as for primaryOldCall.
    if (transferringDevice == null) {
      throw new XBException ("Cannot encode required element transferringDevice; value not set or is invalid");
    }
    encoder.encodeStartElement ("transferringDevice", _csta.NS_URI, _csta.NS_PREFIX);
    ;

    transferringDevice.encode (encoder, xbContext, null, false);
    encoder.encodeEndElement ();

    if (transferredToDevice == null) {
      throw new XBException ("Cannot encode required element transferredToDevice; value not set or is invalid");
    }
    encoder.encodeStartElement ("transferredToDevice", _csta.NS_URI, _csta.NS_PREFIX);
    ;

    transferredToDevice.encode (encoder, xbContext, null, false);
    encoder.encodeEndElement ();

    // Required list; encoding stops with an exception here if it is missing.
    if (transferredConnections == null) {
      throw new XBException ("Cannot encode required element transferredConnections; value not set or is invalid");
    }
    encoder.encodeStartElement ("transferredConnections", _csta.NS_URI, _csta.NS_PREFIX);
    ;

    transferredConnections.encode (encoder, xbContext, null, false);
    encoder.encodeEndElement ();

    // Simple value written as element text through LocalConnectionState.encode.
    if (localConnectionInfo != null) {
      encoder.encodeStartElement ("localConnectionInfo", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
      ;
      val = LocalConnectionState.encode (localConnectionInfo, xbContext);
      encoder.encodeChars (val);
      encoder.encodeEndElement ();
    }

    // Optional complex children from here on each write start tag, content and end tag only when
    // the field is non-null.
    if (correlatorData != null) {
      encoder.encodeStartElement ("correlatorData", _accept_call.NS_URI, _accept_call.NS_PREFIX);
      ;

      correlatorData.encode (encoder, xbContext, null, false);
      encoder.encodeEndElement ();
    }

    if (userData != null) {
      encoder.encodeStartElement ("userData", _accept_call.NS_URI, _accept_call.NS_PREFIX);
      ;

      userData.encode (encoder, xbContext, null, false);
      encoder.encodeEndElement ();
    }

    if (chargingInfo != null) {
      encoder.encodeStartElement ("chargingInfo", _csta.NS_URI, _csta.NS_PREFIX);
      ;

      chargingInfo.encode (encoder, xbContext, null, false);
      encoder.encodeEndElement ();
    }

    // Required simple child; the text comes from EventCause.encode.
    if (cause == null) {
      throw new XBException ("Cannot encode required element cause; value not set or is invalid");
    }
    encoder.encodeStartElement ("cause", _accept_call.NS_URI, _accept_call.NS_PREFIX);
    ;
    val = EventCause.encode (cause, xbContext);
    encoder.encodeChars (val);
    encoder.encodeEndElement ();

    if (servicesPermitted != null) {
      encoder.encodeStartElement ("servicesPermitted", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
      ;

      servicesPermitted.encode (encoder, xbContext, null, false);
      encoder.encodeEndElement ();
    }

    if (mediaCallCharacteristics != null) {
      encoder.encodeStartElement ("mediaCallCharacteristics", _accept_call.NS_URI, _accept_call.NS_PREFIX);
      ;

      mediaCallCharacteristics.encode (encoder, xbContext, null, false);
      encoder.encodeEndElement ();
    }

    if (callCharacteristics != null) {
      encoder.encodeStartElement ("callCharacteristics", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
      ;

      callCharacteristics.encode (encoder, xbContext, null, false);
      encoder.encodeEndElement ();
    }

    if (callLinkageDataList != null) {
      encoder.encodeStartElement ("callLinkageDataList", _csta.NS_URI, _csta.NS_PREFIX);
      ;

      callLinkageDataList.encode (encoder, xbContext, null, false);
      encoder.encodeEndElement ();
    }

    // Tested by flag rather than by null, so a set-but-null string is still written as an element.
    if (_set_languagePreferences) {
      encoder.encodeStartElement ("languagePreferences", _accept_call.NS_URI, _accept_call.NS_PREFIX);
      ;
      val = languagePreferences;
      encoder.encodeChars (val);
      encoder.encodeEndElement ();
    }

    if (deviceHistory != null) {
      encoder.encodeStartElement ("deviceHistory", _accept_call.NS_URI, _accept_call.NS_PREFIX);
      ;

      deviceHistory.encode (encoder, xbContext, null, false);
      encoder.encodeEndElement ();
    }

    // Last child, written only when set; decodeContent likewise tries it last.
    if (extensions != null) {
      encoder.encodeStartElement ("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
      ;

      extensions.encode (encoder, xbContext, null, false);
      encoder.encodeEndElement ();
    }
  }

  /** Decoding code */
  public virtual void decode
    (XmlTextReader reader,
    XBContext xbContext, bool isNilled, bool hasDefault)
    
  {
    // The empty-element flag must be captured while the reader is on the start tag; once the
    // attribute loop moves the reader onto attributes, that state is harder to read.
    decodeNamespaces (reader);

    // Remember whether element is empty
    elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

    // Decode attributes
    if (reader.MoveToFirstAttribute ()) {
      // Visits every attribute on the start tag, one pass.
      String text;
      bool nextAttrFlag;
      do {
        text = reader.Value;

        String uri = reader.NamespaceURI;
	    // Schema-instance attributes such as xsi:type and xsi:nil, and namespace declarations, are
	    // skipped; only the remaining attributes reach decodeAttr.
	    if ((uri.CompareTo (XBContext.NS_XMLSCHEMA_INSTANCE) != 0) &&
	        (uri.CompareTo (XBContext.NS_XMLNS) != 0)) {
          String name = reader.LocalName;
          String prefix = reader.Prefix;
          // A null presence array is passed and the result is ignored; with decodeAttr returning
          // false, these attributes are dropped.
          decodeAttr (name, uri, prefix, text, null, xbContext);
        }
        nextAttrFlag = reader.MoveToNextAttribute ();
      } while (nextAttrFlag);
    }

    // Has no body here, so no attribute is required.
    validateAttrs (null);

    // Decode content if element is not nil
    if (isNilled) {
      // A nilled element must have no content, and its fields keep whatever values they held
      // before.
      XMLStreamHelper.assertEmptyElement (reader);
    }
    else {
      // true makes leftover child elements an error, so one call decodes the whole element or
      // throws.
      decodeContent (reader, xbContext, true);
    }
  }

  /** Encoding code */
  public virtual void encode
    (XBXmlEncoder encoder, XBContext xbContext,
    XBQualifiedName elemDeclType, bool ignoreContent)
    
  {
    // Encode schema/namespace declarations
    encodeNamespaces (encoder);

    // Encode xsi:type attr if element has an explicit type that is different
    // from the declared type
    if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {    
      // xsi:type is written only when a declared type is supplied and differs from this type's
      // name; with null it is left out.
      encoder.encodeXsiType (XSD_TYPE);
    }    

    // Encode attributes
    encodeAttrs (encoder, xbContext);

    // A nil encoding writes xsi:nil="true" after the attributes and returns before encodeContent,
    // so the required-child checks do not run for it.
    if (ignoreContent) {
      encoder.encodeAttr ("xsi:nil", XBContext.NS_XMLSCHEMA_INSTANCE, XBContext.NS_XMLSCHEMA_INSTANCE_PREFIX,"true");
      return;
    }

    // Encode content
    encodeContent (encoder, xbContext);
  }

  /** Printing code */
  public virtual void printAttrs (TextWriter _out, int _level)
    
  { }
  
  /// <summary>
  /// MonitorCrossRefID is printed unconditionally; the other children are printed only when set.
  /// Complex children print themselves at the same level, and simple ones are written as "name =
  /// value" lines.
  /// </summary>
  public virtual void printContent (TextWriter _out, int _level)
    
  {
    XBUtil.indent (_out, _level);
    _out.Write ("MonitorCrossRefID");
    _out.Write (" = ");
    // A null string still produces a line, with nothing after " = ".
    _out.WriteLine (monitorCrossRefID);

    if (primaryOldCall != null) {
      primaryOldCall.print (_out, "primaryOldCall", _level);
    }

    if (secondaryOldCall != null) {
      secondaryOldCall.print (_out, "secondaryOldCall", _level);
    }

    if (transferringDevice != null) {
      transferringDevice.print (_out, "transferringDevice", _level);
    }

    if (transferredToDevice != null) {
      transferredToDevice.print (_out, "transferredToDevice", _level);
    }

    if (transferredConnections != null) {
      transferredConnections.print (_out, "transferredConnections", _level);
    }

    if (localConnectionInfo != null) {
      XBUtil.indent (_out, _level);
      _out.Write ("localConnectionInfo");
      _out.Write (" = ");
      // WriteLine(object) prints the value through its ToString.
      _out.WriteLine (localConnectionInfo);
    }

    if (correlatorData != null) {
      correlatorData.print (_out, "correlatorData", _level);
    }

    if (userData != null) {
      userData.print (_out, "userData", _level);
    }

    if (chargingInfo != null) {
      chargingInfo.print (_out, "chargingInfo", _level);
    }

    if (cause != null) {
      XBUtil.indent (_out, _level);
      _out.Write ("cause");
      _out.Write (" = ");
      // Printed through ToString, like localConnectionInfo.
      _out.WriteLine (cause);
    }

    if (servicesPermitted != null) {
      servicesPermitted.print (_out, "servicesPermitted", _level);
    }

    if (mediaCallCharacteristics != null) {
      mediaCallCharacteristics.print (_out, "mediaCallCharacteristics", _level);
    }

    if (callCharacteristics != null) {
      callCharacteristics.print (_out, "callCharacteristics", _level);
    }

    if (callLinkageDataList != null) {
      callLinkageDataList.print (_out, "callLinkageDataList", _level);
    }

    // Uses the flag, so a set null value prints as "languagePreferences = " with nothing after it.
    if (_set_languagePreferences) {
      XBUtil.indent (_out, _level);
      _out.Write ("languagePreferences");
      _out.Write (" = ");
      _out.WriteLine (languagePreferences);
    }

    if (deviceHistory != null) {
      deviceHistory.print (_out, "deviceHistory", _level);
    }

    if (extensions != null) {
      extensions.print (_out, "extensions", _level);
    }
  }

  /// <summary>
  /// _varName must not be null, because its Length is read; an empty name makes the header the
  /// fixed element label.
  /// </summary>
  public virtual void print (TextWriter _out, String _varName, int _level)
    
  {
    XBUtil.indent (_out, _level);
    if (_varName.Length != 0) {
      _out.Write (_varName);
      _out.WriteLine ("=");
    }
    else {
      _out.WriteLine ("element TransferedEvent");
    }
    // Nested output is indented one level deeper than the header, and the closing line returns to
    // the header's level.
    printNamespaces (_out, _level+1);
    printAttrs (_out, _level+1);
    printContent (_out, _level+1);
    XBUtil.indent (_out, _level);
    _out.WriteLine (")");
  }
}
}
