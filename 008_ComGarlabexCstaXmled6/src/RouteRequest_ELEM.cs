/*
 * Holds one routing request element as typed fields, reads it from an XmlTextReader, writes it
 * through an XBXmlEncoder, and prints it as indented text. decode handles the attributes, records
 * whether the start tag was empty, and then hands off to decodeContent. decodeContent walks the
 * child elements in the fixed order listed in particleInfo. encodeContent writes the children in
 * that same order, and printContent lists them for display. Whether a field is present is tracked
 * two ways: reference-typed fields treat null as absent, while the bool, long and some string
 * fields carry a separate _set_ flag. The getters and properties throw XBException when asked for
 * a field that is absent.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;
using static Com.Garlabex.Csta.Xmled6.GeneratedNames;
namespace Com.Garlabex.Csta.Xmled6 {
public partial class RouteRequest_ELEM : XBComplexType, XBPrintable {
  /// <summary>
  /// Set by decode from the start tag before any content is read. decodeContent then uses it to
  /// skip scanning for children. Because CrossRefIdentifier is required, an empty element always
  /// ends in XBOccurrencesException(0).
  /// </summary>
  protected bool elementEmpty;
    /// <summary>
    /// The schema type name of this element. encode compares it with the declared type of the
    /// enclosing element to decide whether an xsi:type attribute is needed.
    /// </summary>
    public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE
         = new com.garlabex.xbinder.runtime.XBQualifiedName (SchemaNamespace, TypeLocalName);

    /// <summary>
    /// Unlike the other fields, crossRefIdentifier has no presence flag and no null check. The
    /// getter simply returns whatever is stored, null included.
    /// </summary>
    public string getCrossRefIdentifier () { return crossRefIdentifier; }
    public void setCrossRefIdentifier (string value) { crossRefIdentifier = value; }

    /// <summary>
    /// Same storage as the get/set pair above. encodeContent and printContent always emit this
    /// field, whether or not it was ever assigned.
    /// </summary>
    public string CrossRefIdentifier {get {return crossRefIdentifier;} set {crossRefIdentifier = value;}}
    /// <summary>
    /// Presence is decided by _set_routeRegisterReqID, not by the string being null. An assigned
    /// null still counts as present, and a never-assigned field throws here.
    /// </summary>
    public String getRouteRegisterReqID () {
      if (!_set_routeRegisterReqID) {
        throw new XBException ("element \"RouteRegisterReqID\" is not set");
      }
      return routeRegisterReqID;
    }

    /// <summary>
    /// Reports the flag only; a true result does not promise a non-null string.
    /// </summary>
    public bool isSetRouteRegisterReqID () {
      return _set_routeRegisterReqID;
    }

    /// <summary>
    /// Storing the value and raising the flag together is what makes encodeContent and printContent
    /// include RouteRegisterReqID.
    /// </summary>
    public void setRouteRegisterReqID (String value) {
      routeRegisterReqID = value;
      _set_routeRegisterReqID = true;
    }

    /// <summary>
    /// The parameterless overload only lowers the flag; the old string stays in the field. The
    /// getter will throw again, and encode and print will skip the element.
    /// </summary>
    public void setRouteRegisterReqID () {
      _set_routeRegisterReqID = false;
    }

    /// <summary>
    /// Property form of the accessors above, with the same flag rule: reading throws while unset,
    /// and writing always marks the field present.
    /// </summary>
    public String RouteRegisterReqID {
      get {
        if (!_set_routeRegisterReqID) {
          throw new XBException ("element \"RouteRegisterReqID\" is not set");
        }
        return routeRegisterReqID;
      }
      set {
        routeRegisterReqID = value;
        _set_routeRegisterReqID = true;
      }
    }
    /// <summary>
    /// Reference-typed children have no separate flag: null means absent. CurrentRoute is one of
    /// the two children that decodeContent and encodeContent insist on.
    /// </summary>
    public CalledDeviceID getCurrentRoute () {
      if (currentRoute == null) {
        throw new XBException ("element \"CurrentRoute\" is not set");
      }
      return currentRoute;
    }

    /// <summary>
    /// Presence test used in place of the throwing getter, for example before reading an optional
    /// child.
    /// </summary>
    public bool isSetCurrentRoute () {
      return (currentRoute != null);
    }

    /// <summary>
    /// Passing null here removes CurrentRoute. A later encodeContent call would then throw at the
    /// CurrentRoute check.
    /// </summary>
    public void setCurrentRoute (CalledDeviceID value) {
      currentRoute = value;
    }

    public CalledDeviceID CurrentRoute {
      get {
        if (currentRoute == null) {
          throw new XBException ("element \"CurrentRoute\" is not set");
        }
        return currentRoute;
      }
      set {
        currentRoute = value;
      }
    }
    /// <summary>
    /// CallingDevice is optional. It is decoded only when it appears right after CurrentRoute, and
    /// encoded only when non-null.
    /// </summary>
    public CallingDeviceID getCallingDevice () {
      if (callingDevice == null) {
        throw new XBException ("element \"CallingDevice\" is not set");
      }
      return callingDevice;
    }

    public bool isSetCallingDevice () {
      return (callingDevice != null);
    }

    public void setCallingDevice (CallingDeviceID value) {
      callingDevice = value;
    }

    public CallingDeviceID CallingDevice {
      get {
        if (callingDevice == null) {
          throw new XBException ("element \"CallingDevice\" is not set");
        }
        return callingDevice;
      }
      set {
        callingDevice = value;
      }
    }
    /// <summary>
    /// Same null-means-absent pattern for RouteingDevice. Its decode check follows CallingDevice's.
    /// </summary>
    public SubjectDeviceID getRouteingDevice () {
      if (routeingDevice == null) {
        throw new XBException ("element \"RouteingDevice\" is not set");
      }
      return routeingDevice;
    }

    public bool isSetRouteingDevice () {
      return (routeingDevice != null);
    }

    public void setRouteingDevice (SubjectDeviceID value) {
      routeingDevice = value;
    }

    public SubjectDeviceID RouteingDevice {
      get {
        if (routeingDevice == null) {
          throw new XBException ("element \"RouteingDevice\" is not set");
        }
        return routeingDevice;
      }
      set {
        routeingDevice = value;
      }
    }
    /// <summary>
    /// RoutedCall follows the same pattern. It is read as a nested complex element through
    /// ConnectionID.decode.
    /// </summary>
    public ConnectionID getRoutedCall () {
      if (routedCall == null) {
        throw new XBException ("element \"RoutedCall\" is not set");
      }
      return routedCall;
    }

    public bool isSetRoutedCall () {
      return (routedCall != null);
    }

    public void setRoutedCall (ConnectionID value) {
      routedCall = value;
    }

    public ConnectionID RoutedCall {
      get {
        if (routedCall == null) {
          throw new XBException ("element \"RoutedCall\" is not set");
        }
        return routedCall;
      }
      set {
        routedCall = value;
      }
    }
    /// <summary>
    /// RouteSelAlgorithm is stored as a SelectValue built from whitespace-collapsed text, and
    /// written back through SelectValue.encode.
    /// </summary>
    public SelectValue getRouteSelAlgorithm () {
      if (routeSelAlgorithm == null) {
        throw new XBException ("element \"RouteSelAlgorithm\" is not set");
      }
      return routeSelAlgorithm;
    }

    public bool isSetRouteSelAlgorithm () {
      return (routeSelAlgorithm != null);
    }

    public void setRouteSelAlgorithm (SelectValue value) {
      routeSelAlgorithm = value;
    }

    public SelectValue RouteSelAlgorithm {
      get {
        if (routeSelAlgorithm == null) {
          throw new XBException ("element \"RouteSelAlgorithm\" is not set");
        }
        return routeSelAlgorithm;
      }
      set {
        routeSelAlgorithm = value;
      }
    }
    public AssociatedCallingDeviceID getAssociatedCallingDevice () {
      if (associatedCallingDevice == null) {
        throw new XBException ("element \"AssociatedCallingDevice\" is not set");
      }
      return associatedCallingDevice;
    }

    public bool isSetAssociatedCallingDevice () {
      return (associatedCallingDevice != null);
    }

    public void setAssociatedCallingDevice (AssociatedCallingDeviceID value) {
      associatedCallingDevice = value;
    }

    public AssociatedCallingDeviceID AssociatedCallingDevice {
      get {
        if (associatedCallingDevice == null) {
          throw new XBException ("element \"AssociatedCallingDevice\" is not set");
        }
        return associatedCallingDevice;
      }
      set {
        associatedCallingDevice = value;
      }
    }
    public AssociatedCalledDeviceID getAssociatedCalledDevice () {
      if (associatedCalledDevice == null) {
        throw new XBException ("element \"AssociatedCalledDevice\" is not set");
      }
      return associatedCalledDevice;
    }

    public bool isSetAssociatedCalledDevice () {
      return (associatedCalledDevice != null);
    }

    public void setAssociatedCalledDevice (AssociatedCalledDeviceID value) {
      associatedCalledDevice = value;
    }

    public AssociatedCalledDeviceID AssociatedCalledDevice {
      get {
        if (associatedCalledDevice == null) {
          throw new XBException ("element \"AssociatedCalledDevice\" is not set");
        }
        return associatedCalledDevice;
      }
      set {
        associatedCalledDevice = value;
      }
    }
    /// <summary>
    /// Priority is a bool, so false is a real value and cannot mean absent. The _set_priority flag
    /// carries presence instead.
    /// </summary>
    public bool getPriority () {
      if (!_set_priority) {
        throw new XBException ("element \"Priority\" is not set");
      }
      return priority;
    }

    public bool isSetPriority () {
      return _set_priority;
    }

    public void setPriority (bool value) {
      priority = value;
      _set_priority = true;
    }

    /// <summary>
    /// Clears presence without touching the stored bool. An earlier true remains in priority but is
    /// no longer encoded or printed.
    /// </summary>
    public void setPriority () {
      _set_priority = false;
    }

    public bool Priority {
      get {
        if (!_set_priority) {
          throw new XBException ("element \"Priority\" is not set");
        }
        return priority;
      }
      set {
        priority = value;
        _set_priority = true;
      }
    }
    /// <summary>
    /// ReplyTimeout uses a flag for the same reason as Priority: zero is a legal long, so presence
    /// cannot be read from the value.
    /// </summary>
    public long getReplyTimeout () {
      if (!_set_replyTimeout) {
        throw new XBException ("element \"ReplyTimeout\" is not set");
      }
      return replyTimeout;
    }

    public bool isSetReplyTimeout () {
      return _set_replyTimeout;
    }

    public void setReplyTimeout (long value) {
      replyTimeout = value;
      _set_replyTimeout = true;
    }

    /// <summary>
    /// Unsets ReplyTimeout. Later encodes omit the element even though the old number stays in
    /// replyTimeout.
    /// </summary>
    public void setReplyTimeout () {
      _set_replyTimeout = false;
    }

    public long ReplyTimeout {
      get {
        if (!_set_replyTimeout) {
          throw new XBException ("element \"ReplyTimeout\" is not set");
        }
        return replyTimeout;
      }
      set {
        replyTimeout = value;
        _set_replyTimeout = true;
      }
    }
    public CorrelatorData getCorrelatorData () {
      if (correlatorData == null) {
        throw new XBException ("element \"CorrelatorData\" is not set");
      }
      return correlatorData;
    }

    public bool isSetCorrelatorData () {
      return (correlatorData != null);
    }

    public void setCorrelatorData (CorrelatorData value) {
      correlatorData = value;
    }

    public CorrelatorData CorrelatorData {
      get {
        if (correlatorData == null) {
          throw new XBException ("element \"CorrelatorData\" is not set");
        }
        return correlatorData;
      }
      set {
        correlatorData = value;
      }
    }
    public MediaCallCharacteristics getMediaCallCharacteristics () {
      if (mediaCallCharacteristics == null) {
        throw new XBException ("element \"MediaCallCharacteristics\" is not set");
      }
      return mediaCallCharacteristics;
    }

    public bool isSetMediaCallCharacteristics () {
      return (mediaCallCharacteristics != null);
    }

    public void setMediaCallCharacteristics (MediaCallCharacteristics value) {
      mediaCallCharacteristics = value;
    }

    public MediaCallCharacteristics MediaCallCharacteristics {
      get {
        if (mediaCallCharacteristics == null) {
          throw new XBException ("element \"MediaCallCharacteristics\" is not set");
        }
        return mediaCallCharacteristics;
      }
      set {
        mediaCallCharacteristics = value;
      }
    }
    public CallCharacteristics getCallCharacteristics () {
      if (callCharacteristics == null) {
        throw new XBException ("element \"CallCharacteristics\" is not set");
      }
      return callCharacteristics;
    }

    public bool isSetCallCharacteristics () {
      return (callCharacteristics != null);
    }

    public void setCallCharacteristics (CallCharacteristics value) {
      callCharacteristics = value;
    }

    public CallCharacteristics CallCharacteristics {
      get {
        if (callCharacteristics == null) {
          throw new XBException ("element \"CallCharacteristics\" is not set");
        }
        return callCharacteristics;
      }
      set {
        callCharacteristics = value;
      }
    }
    public ConnectionInformation getRouteCallInfo () {
      if (routeCallInfo == null) {
        throw new XBException ("element \"RouteCallInfo\" is not set");
      }
      return routeCallInfo;
    }

    public bool isSetRouteCallInfo () {
      return (routeCallInfo != null);
    }

    public void setRouteCallInfo (ConnectionInformation value) {
      routeCallInfo = value;
    }

    public ConnectionInformation RouteCallInfo {
      get {
        if (routeCallInfo == null) {
          throw new XBException ("element \"RouteCallInfo\" is not set");
        }
        return routeCallInfo;
      }
      set {
        routeCallInfo = value;
      }
    }
    public CallLinkageData getCallLinkageData () {
      if (callLinkageData == null) {
        throw new XBException ("element \"CallLinkageData\" is not set");
      }
      return callLinkageData;
    }

    public bool isSetCallLinkageData () {
      return (callLinkageData != null);
    }

    public void setCallLinkageData (CallLinkageData value) {
      callLinkageData = value;
    }

    public CallLinkageData CallLinkageData {
      get {
        if (callLinkageData == null) {
          throw new XBException ("element \"CallLinkageData\" is not set");
        }
        return callLinkageData;
      }
      set {
        callLinkageData = value;
      }
    }
    /// <summary>
    /// SubjectOfCall keeps its text exactly as read: decodeContent does not collapse its
    /// whitespace, unlike RouteSelAlgorithm, Priority and ReplyTimeout.
    /// </summary>
    public String getSubjectOfCall () {
      if (!_set_subjectOfCall) {
        throw new XBException ("element \"SubjectOfCall\" is not set");
      }
      return subjectOfCall;
    }

    public bool isSetSubjectOfCall () {
      return _set_subjectOfCall;
    }

    public void setSubjectOfCall (String value) {
      subjectOfCall = value;
      _set_subjectOfCall = true;
    }

    public void setSubjectOfCall () {
      _set_subjectOfCall = false;
    }

    public String SubjectOfCall {
      get {
        if (!_set_subjectOfCall) {
          throw new XBException ("element \"SubjectOfCall\" is not set");
        }
        return subjectOfCall;
      }
      set {
        subjectOfCall = value;
        _set_subjectOfCall = true;
      }
    }
    public MessageInfo getMessageInfo () {
      if (messageInfo == null) {
        throw new XBException ("element \"MessageInfo\" is not set");
      }
      return messageInfo;
    }

    public bool isSetMessageInfo () {
      return (messageInfo != null);
    }

    public void setMessageInfo (MessageInfo value) {
      messageInfo = value;
    }

    public MessageInfo MessageInfo {
      get {
        if (messageInfo == null) {
          throw new XBException ("element \"MessageInfo\" is not set");
        }
        return messageInfo;
      }
      set {
        messageInfo = value;
      }
    }
    /// <summary>
    /// LanguagePreferences follows the SubjectOfCall rules: flag-based presence and raw text, with
    /// no whitespace handling on decode.
    /// </summary>
    public String getLanguagePreferences () {
      if (!_set_languagePreferences) {
        throw new XBException ("element \"LanguagePreferences\" is not set");
      }
      return languagePreferences;
    }

    public bool isSetLanguagePreferences () {
      return _set_languagePreferences;
    }

    public void setLanguagePreferences (String value) {
      languagePreferences = value;
      _set_languagePreferences = true;
    }

    public void setLanguagePreferences () {
      _set_languagePreferences = false;
    }

    public String LanguagePreferences {
      get {
        if (!_set_languagePreferences) {
          throw new XBException ("element \"LanguagePreferences\" is not set");
        }
        return languagePreferences;
      }
      set {
        languagePreferences = value;
        _set_languagePreferences = true;
      }
    }
    public DeviceHistory getDeviceHistory () {
      if (deviceHistory == null) {
        throw new XBException ("element \"DeviceHistory\" is not set");
      }
      return deviceHistory;
    }

    public bool isSetDeviceHistory () {
      return (deviceHistory != null);
    }

    public void setDeviceHistory (DeviceHistory value) {
      deviceHistory = value;
    }

    public DeviceHistory DeviceHistory {
      get {
        if (deviceHistory == null) {
          throw new XBException ("element \"DeviceHistory\" is not set");
        }
        return deviceHistory;
      }
      set {
        deviceHistory = value;
      }
    }
    /// <summary>
    /// The last child in the sequence. decodeContent checks it only after every other particle has
    /// had its turn.
    /// </summary>
    public CSTACommonArguments getExtensions () {
      if (extensions == null) {
        throw new XBException ("element \"extensions\" is not set");
      }
      return extensions;
    }

    public bool isSetExtensions () {
      return (extensions != null);
    }

    public void setExtensions (CSTACommonArguments value) {
      extensions = value;
    }

    public CSTACommonArguments Extensions {
      get {
        if (extensions == null) {
          throw new XBException ("element \"extensions\" is not set");
        }
        return extensions;
      }
      set {
        extensions = value;
      }
    }
  /// <summary>
  /// Qualified names of the children, in the order decodeContent expects them. Index i is tested
  /// only by the i-th check in decodeContent, so reordering this array changes which element each
  /// check accepts. encodeContent does not read this array: it names the elements directly and must
  /// be kept in the same order by hand.
  /// </summary>
  protected static object[] particleInfo = {
    new XBQualifiedName (SchemaNamespace, CrossRefIdentifierElem),
    new XBQualifiedName (SchemaNamespace, RouteRegisterReqIDElem),
    new XBQualifiedName (SchemaNamespace, CurrentRouteElem),
    new XBQualifiedName (SchemaNamespace, CallingDeviceElem),
    new XBQualifiedName (SchemaNamespace, RouteingDeviceElem),
    new XBQualifiedName (SchemaNamespace, RoutedCallElem),
    new XBQualifiedName (SchemaNamespace, RouteSelAlgorithmElem),
    new XBQualifiedName (SchemaNamespace, AssociatedCallingDeviceElem),
    new XBQualifiedName (SchemaNamespace, AssociatedCalledDeviceElem),
    new XBQualifiedName (SchemaNamespace, PriorityElem),
    new XBQualifiedName (SchemaNamespace, ReplyTimeoutElem),
    new XBQualifiedName (SchemaNamespace, CorrelatorDataElem),
    new XBQualifiedName (SchemaNamespace, MediaCallCharacteristicsElem),
    new XBQualifiedName (SchemaNamespace, CallCharacteristicsElem),
    new XBQualifiedName (SchemaNamespace, RouteCallInfoElem),
    new XBQualifiedName (SchemaNamespace, CallLinkageDataElem),
    new XBQualifiedName (SchemaNamespace, SubjectOfCallElem),
    new XBQualifiedName (SchemaNamespace, MessageInfoElem),
    new XBQualifiedName (SchemaNamespace, LanguagePreferencesElem),
    new XBQualifiedName (SchemaNamespace, DeviceHistoryElem),
    new XBQualifiedName (SchemaNamespace, ExtensionsElem)
  };

    /// <summary>
    /// Field storage behind all the accessors. The reference fields use null for absent; fields
    /// paired with a _set_ flag rely on that flag instead.
    /// </summary>
    protected string crossRefIdentifier;
    protected String routeRegisterReqID;
    /// <summary>
    /// Raised by the setter and by decodeContent; lowered only by the parameterless
    /// setRouteRegisterReqID().
    /// </summary>
    protected bool _set_routeRegisterReqID;
    protected CalledDeviceID currentRoute;
    protected CallingDeviceID callingDevice;
    protected SubjectDeviceID routeingDevice;
    protected ConnectionID routedCall;
    protected SelectValue routeSelAlgorithm;
    protected AssociatedCallingDeviceID associatedCallingDevice;
    protected AssociatedCalledDeviceID associatedCalledDevice;
    protected bool priority;
    /// <summary>
    /// Presence flag for priority, needed because a bool has no null.
    /// </summary>
    protected bool _set_priority;
    protected long replyTimeout;
    /// <summary>
    /// Presence flag for replyTimeout, needed because every long value, including zero, is a legal
    /// timeout.
    /// </summary>
    protected bool _set_replyTimeout;
    protected CorrelatorData correlatorData;
    protected MediaCallCharacteristics mediaCallCharacteristics;
    protected CallCharacteristics callCharacteristics;
    protected ConnectionInformation routeCallInfo;
    protected CallLinkageData callLinkageData;
    protected String subjectOfCall;
    protected bool _set_subjectOfCall;
    protected MessageInfo messageInfo;
    protected String languagePreferences;
    protected bool _set_languagePreferences;
    protected DeviceHistory deviceHistory;
    protected CSTACommonArguments extensions;

    /// <summary>
    /// Virtual hooks for attribute handling. Here there are no attributes to validate, so this does
    /// nothing.
    /// </summary>
    protected virtual void validateAttrs (bool[] _attrPresenceFlags) {}
    /// <summary>
    /// Accepts no attribute and returns false. decode calls it for every non-xsi, non-xmlns
    /// attribute and ignores the result, so such attributes are dropped without error.
    /// </summary>
    protected virtual bool decodeAttr
      (String name, String ns, String prefix, String text,
       bool[] _attrPresenceFlags, XBContext xbContext)
    {
      return false;
    }

    /// <summary>
    /// Writes no attributes. encode calls it between the xsi:type decision and the content.
    /// </summary>
    protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {}

    /// <summary>
    /// Reads the children in particleInfo order using one cursor: localName and namespaceURI always
    /// describe the element the reader sits on. Each block compares that name with one particle. On
    /// a match it decodes the child, advances the reader, and refreshes the name; otherwise it
    /// leaves the cursor for the next block. Particles 0 (CrossRefIdentifier) and 2 (CurrentRoute)
    /// throw on a mismatch; all others are optional. The return value tells the caller whether
    /// content remains after the last particle.
    /// </summary>
    protected virtual bool decodeContent
      (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    {
      try {
        bool hasMoreEvents;
        // An empty start tag has no children to move to, so the reader is not advanced. This falls
        // through to the XBOccurrencesException(0) at the end.
        if (elementEmpty)
          hasMoreEvents = false;
        else
          hasMoreEvents = XMLStreamHelper.moveToContentElement (reader);
        if (hasMoreEvents) {
          String localName = null;
          String namespaceURI = null;
          // Snapshot of the current element's name, compared against each particle in turn.
          localName = reader.LocalName;
          namespaceURI = reader.NamespaceURI;
          if (hasMoreEvents &&
              XBQualifiedName.namesMatch
                ((XBQualifiedName) particleInfo[0], namespaceURI, localName)) {
            xbContext.decodeSchemaLocationAttrs (reader);
            // ReadString consumes the element's text. moveToContentElement then steps to the next
            // element and returns false when none remains inside this element.
            String text = reader.ReadString ();
            // The raw text goes through RouteingCrossRefID.decode, which produces the stored
            // string.
            crossRefIdentifier = RouteingCrossRefID.decode (text, xbContext);
            hasMoreEvents = XMLStreamHelper.moveToContentElement (reader);
            if (hasMoreEvents) {
              localName = reader.LocalName;
              namespaceURI = reader.NamespaceURI;
            }
          }
          else {
            // Any other first element throws XBUnexpectedElementException, reporting the name that
            // was actually found.
            if (hasMoreEvents)
              throw new XBUnexpectedElementException (namespaceURI , localName);
            else
              throw new XBOccurrencesException (0, CrossRefIdentifierElem);
          }
          if (hasMoreEvents &&
              XBQualifiedName.namesMatch
                ((XBQualifiedName) particleInfo[1], namespaceURI, localName)) {
            xbContext.decodeSchemaLocationAttrs (reader);
            String text = reader.ReadString ();
            // RouteRegisterReqID is optional. When it is absent, the cursor still names whatever
            // came after CrossRefIdentifier, and the next check tests that same element against
            // CurrentRoute.
            routeRegisterReqID = Com.Garlabex.Csta.Xmled6.RouteRegisterReqID.decode (text, xbContext);
            _set_routeRegisterReqID = true;
            hasMoreEvents = XMLStreamHelper.moveToContentElement (reader);
            if (hasMoreEvents) {
              localName = reader.LocalName;
              namespaceURI = reader.NamespaceURI;
            }
          }
          // CurrentRoute is required at this position, after the optional RouteRegisterReqID.
          if (hasMoreEvents &&
              XBQualifiedName.namesMatch
                ((XBQualifiedName) particleInfo[2], namespaceURI, localName)) {
            // A fresh CalledDeviceID is created before decoding, so any earlier CurrentRoute
            // object is replaced rather than filled in.
            currentRoute = new CalledDeviceID ();
            xbContext.decodeSchemaLocationAttrs (reader);
            currentRoute.decode (reader, xbContext, false, false);
            hasMoreEvents = XMLStreamHelper.moveToContentElement (reader);
            if (hasMoreEvents) {
              localName = reader.LocalName;
              namespaceURI = reader.NamespaceURI;
            }
          }
          else {
            // Two different failures end up here. If content ran out (for example only
            // CrossRefIdentifier and RouteRegisterReqID were present), the result is
            // XBOccurrencesException(0, CurrentRouteElem). If some other element is in this
            // position, the result is XBUnexpectedElementException naming it.
            if (hasMoreEvents)
              throw new XBUnexpectedElementException (namespaceURI , localName);
            else
              throw new XBOccurrencesException (0, CurrentRouteElem);
          }
          // From here on every particle is optional. A non-matching element simply falls through
          // to the next check, and the cursor stays on it.
          if (hasMoreEvents &&
              XBQualifiedName.namesMatch
                ((XBQualifiedName) particleInfo[3], namespaceURI, localName)) {
            callingDevice = new CallingDeviceID ();
            xbContext.decodeSchemaLocationAttrs (reader);
            callingDevice.decode (reader, xbContext, false, false);
            hasMoreEvents = XMLStreamHelper.moveToContentElement (reader);
            if (hasMoreEvents) {
              localName = reader.LocalName;
              namespaceURI = reader.NamespaceURI;
            }
          }
          if (hasMoreEvents &&
              XBQualifiedName.namesMatch
                ((XBQualifiedName) particleInfo[4], namespaceURI, localName)) {
            routeingDevice = new SubjectDeviceID ();
            xbContext.decodeSchemaLocationAttrs (reader);
            routeingDevice.decode (reader, xbContext, false, false);
            hasMoreEvents = XMLStreamHelper.moveToContentElement (reader);
            if (hasMoreEvents) {
              localName = reader.LocalName;
              namespaceURI = reader.NamespaceURI;
            }
          }
          if (hasMoreEvents &&
              XBQualifiedName.namesMatch
                ((XBQualifiedName) particleInfo[5], namespaceURI, localName)) {
            routedCall = new ConnectionID ();
            xbContext.decodeSchemaLocationAttrs (reader);
            routedCall.decode (reader, xbContext, false, false);
            hasMoreEvents = XMLStreamHelper.moveToContentElement (reader);
            if (hasMoreEvents) {
              localName = reader.LocalName;
              namespaceURI = reader.NamespaceURI;
            }
          }
          if (hasMoreEvents &&
              XBQualifiedName.namesMatch
                ((XBQualifiedName) particleInfo[6], namespaceURI, localName)) {
            xbContext.decodeSchemaLocationAttrs (reader);
            String text = reader.ReadString ();
            // Whitespace is collapsed before SelectValue.decode. For example, a RouteSelAlgorithm
            // text of "  x  " arrives as "x".
            text = XBSimpleType.whitespaceCollapse (text);
            routeSelAlgorithm = SelectValue.decode (text, xbContext);
            hasMoreEvents = XMLStreamHelper.moveToContentElement (reader);
            if (hasMoreEvents) {
              localName = reader.LocalName;
              namespaceURI = reader.NamespaceURI;
            }
          }
          if (hasMoreEvents &&
              XBQualifiedName.namesMatch
                ((XBQualifiedName) particleInfo[7], namespaceURI, localName)) {
            associatedCallingDevice = new AssociatedCallingDeviceID ();
            xbContext.decodeSchemaLocationAttrs (reader);
            associatedCallingDevice.decode (reader, xbContext, false, false);
            hasMoreEvents = XMLStreamHelper.moveToContentElement (reader);
            if (hasMoreEvents) {
              localName = reader.LocalName;
              namespaceURI = reader.NamespaceURI;
            }
          }
          if (hasMoreEvents &&
              XBQualifiedName.namesMatch
                ((XBQualifiedName) particleInfo[8], namespaceURI, localName)) {
            associatedCalledDevice = new AssociatedCalledDeviceID ();
            xbContext.decodeSchemaLocationAttrs (reader);
            associatedCalledDevice.decode (reader, xbContext, false, false);
            hasMoreEvents = XMLStreamHelper.moveToContentElement (reader);
            if (hasMoreEvents) {
              localName = reader.LocalName;
              namespaceURI = reader.NamespaceURI;
            }
          }
          // Priority text is collapsed and then parsed as a boolean, and the flag is raised
          // alongside. Text that does not parse as a boolean never reaches the flag.
          if (hasMoreEvents &&
              XBQualifiedName.namesMatch
                ((XBQualifiedName) particleInfo[9], namespaceURI, localName)) {
            xbContext.decodeSchemaLocationAttrs (reader);
            String text = reader.ReadString ();
            text = XBSimpleType.whitespaceCollapse (text);
            priority = XBSimpleType.parseBoolean (text);
            _set_priority = true;
            hasMoreEvents = XMLStreamHelper.moveToContentElement (reader);
            if (hasMoreEvents) {
              localName = reader.LocalName;
              namespaceURI = reader.NamespaceURI;
            }
          }
          if (hasMoreEvents &&
              XBQualifiedName.namesMatch
                ((XBQualifiedName) particleInfo[10], namespaceURI, localName)) {
            xbContext.decodeSchemaLocationAttrs (reader);
            String text = reader.ReadString ();
            text = XBSimpleType.whitespaceCollapse (text);
            // ReplyTimeout text is collapsed and parsed as a 64-bit integer. For example, "  30000
            // " becomes 30000 with _set_replyTimeout true.
            replyTimeout = XBSimpleType.parseInt64 (text);
            _set_replyTimeout = true;
            hasMoreEvents = XMLStreamHelper.moveToContentElement (reader);
            if (hasMoreEvents) {
              localName = reader.LocalName;
              namespaceURI = reader.NamespaceURI;
            }
          }
          if (hasMoreEvents &&
              XBQualifiedName.namesMatch
                ((XBQualifiedName) particleInfo[11], namespaceURI, localName)) {
            correlatorData = new CorrelatorData ();
            xbContext.decodeSchemaLocationAttrs (reader);
            correlatorData.decode (reader, xbContext, false, false);
            hasMoreEvents = XMLStreamHelper.moveToContentElement (reader);
            if (hasMoreEvents) {
              localName = reader.LocalName;
              namespaceURI = reader.NamespaceURI;
            }
          }
          if (hasMoreEvents &&
              XBQualifiedName.namesMatch
                ((XBQualifiedName) particleInfo[12], namespaceURI, localName)) {
            mediaCallCharacteristics = new MediaCallCharacteristics ();
            xbContext.decodeSchemaLocationAttrs (reader);
            mediaCallCharacteristics.decode (reader, xbContext, false, false);
            hasMoreEvents = XMLStreamHelper.moveToContentElement (reader);
            if (hasMoreEvents) {
              localName = reader.LocalName;
              namespaceURI = reader.NamespaceURI;
            }
          }
          if (hasMoreEvents &&
              XBQualifiedName.namesMatch
                ((XBQualifiedName) particleInfo[13], namespaceURI, localName)) {
            callCharacteristics = new CallCharacteristics ();
            xbContext.decodeSchemaLocationAttrs (reader);
            callCharacteristics.decode (reader, xbContext, false, false);
            hasMoreEvents = XMLStreamHelper.moveToContentElement (reader);
            if (hasMoreEvents) {
              localName = reader.LocalName;
              namespaceURI = reader.NamespaceURI;
            }
          }
          if (hasMoreEvents &&
              XBQualifiedName.namesMatch
                ((XBQualifiedName) particleInfo[14], namespaceURI, localName)) {
            routeCallInfo = new ConnectionInformation ();
            xbContext.decodeSchemaLocationAttrs (reader);
            routeCallInfo.decode (reader, xbContext, false, false);
            hasMoreEvents = XMLStreamHelper.moveToContentElement (reader);
            if (hasMoreEvents) {
              localName = reader.LocalName;
              namespaceURI = reader.NamespaceURI;
            }
          }
          if (hasMoreEvents &&
              XBQualifiedName.namesMatch
                ((XBQualifiedName) particleInfo[15], namespaceURI, localName)) {
            callLinkageData = new CallLinkageData ();
            xbContext.decodeSchemaLocationAttrs (reader);
            callLinkageData.decode (reader, xbContext, false, false);
            hasMoreEvents = XMLStreamHelper.moveToContentElement (reader);
            if (hasMoreEvents) {
              localName = reader.LocalName;
              namespaceURI = reader.NamespaceURI;
            }
          }
          if (hasMoreEvents &&
              XBQualifiedName.namesMatch
                ((XBQualifiedName) particleInfo[16], namespaceURI, localName)) {
            xbContext.decodeSchemaLocationAttrs (reader);
            String text = reader.ReadString ();
            // SubjectOfCall text is stored as read, with surrounding spaces kept.
            subjectOfCall = text;
            _set_subjectOfCall = true;
            hasMoreEvents = XMLStreamHelper.moveToContentElement (reader);
            if (hasMoreEvents) {
              localName = reader.LocalName;
              namespaceURI = reader.NamespaceURI;
            }
          }
          if (hasMoreEvents &&
              XBQualifiedName.namesMatch
                ((XBQualifiedName) particleInfo[17], namespaceURI, localName)) {
            messageInfo = new MessageInfo ();
            xbContext.decodeSchemaLocationAttrs (reader);
            messageInfo.decode (reader, xbContext, false, false);
            hasMoreEvents = XMLStreamHelper.moveToContentElement (reader);
            if (hasMoreEvents) {
              localName = reader.LocalName;
              namespaceURI = reader.NamespaceURI;
            }
          }
          if (hasMoreEvents &&
              XBQualifiedName.namesMatch
                ((XBQualifiedName) particleInfo[18], namespaceURI, localName)) {
            xbContext.decodeSchemaLocationAttrs (reader);
            String text = reader.ReadString ();
            // LanguagePreferences is also stored verbatim, just like SubjectOfCall.
            languagePreferences = text;
            _set_languagePreferences = true;
            hasMoreEvents = XMLStreamHelper.moveToContentElement (reader);
            if (hasMoreEvents) {
              localName = reader.LocalName;
              namespaceURI = reader.NamespaceURI;
            }
          }
          if (hasMoreEvents &&
              XBQualifiedName.namesMatch
                ((XBQualifiedName) particleInfo[19], namespaceURI, localName)) {
            deviceHistory = new DeviceHistory ();
            xbContext.decodeSchemaLocationAttrs (reader);
            deviceHistory.decode (reader, xbContext, false, false);
            hasMoreEvents = XMLStreamHelper.moveToContentElement (reader);
            if (hasMoreEvents) {
              localName = reader.LocalName;
              namespaceURI = reader.NamespaceURI;
            }
          }
          if (hasMoreEvents &&
              XBQualifiedName.namesMatch
                ((XBQualifiedName) particleInfo[20], namespaceURI, localName)) {
            // The last particle. After it the reader advances, but the name cursor is not
            // refreshed, because no later check uses it.
            extensions = new CSTACommonArguments ();
            xbContext.decodeSchemaLocationAttrs (reader);
            extensions.decode (reader, xbContext, false, false);
            hasMoreEvents = XMLStreamHelper.moveToContentElement (reader);
          }
          // decode always passes true here, so any element still left is an error. For example, a
          // CallingDevice placed after ReplyTimeout misses check 3, matches nothing in checks 11
          // to 20, and is reported here using the reader's own current name.
          if (decodeAllContent && hasMoreEvents)
            throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
        }
        else
          throw new XBOccurrencesException (0);
        return hasMoreEvents;
      }
      catch (XmlException ex) {
        throw new XBException (ex.ToString (), ex);
      }
    }

    /// <summary>
    /// Writes the children in the same order decodeContent reads them. Each child's namespace URI
    /// and prefix are chosen here from the _accept_call, _csta or _agent_busy_event members. The
    /// caller has already opened this element and closes it afterwards.
    /// </summary>
    protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
      // CrossRefIdentifier is written unconditionally, with no presence check, so it appears in
      // every encoding.
      encoder.encodeStartElement (CrossRefIdentifierElem, _accept_call.NS_URI, _accept_call.NS_PREFIX);
      String text = RouteingCrossRefID.encode (crossRefIdentifier, xbContext);
      encoder.encodeChars (text);
      encoder.encodeEndElement ();
      // Optional simple children are written only while their flag is raised.
      if (_set_routeRegisterReqID) {
        encoder.encodeStartElement (RouteRegisterReqIDElem, _accept_call.NS_URI, _accept_call.NS_PREFIX);
        text = Com.Garlabex.Csta.Xmled6.RouteRegisterReqID.encode (routeRegisterReqID, xbContext);
        encoder.encodeChars (text);
        encoder.encodeEndElement ();
      }
      // CurrentRoute is required on output too. The exception is thrown after CrossRefIdentifier
      // (and possibly RouteRegisterReqID) have already been passed to the encoder.
      if (currentRoute == null) {
        throw new XBException ("element \"CurrentRoute\" is not set");
      }
      encoder.encodeStartElement (CurrentRouteElem, _csta.NS_URI, _csta.NS_PREFIX);
      // A null declared type is passed to the child's encode, which means the child's encode adds
      // no xsi:type.
      currentRoute.encode (encoder, xbContext, null, false);
      encoder.encodeEndElement ();
      if (callingDevice != null) {
        encoder.encodeStartElement (CallingDeviceElem, _accept_call.NS_URI, _accept_call.NS_PREFIX);
        callingDevice.encode (encoder, xbContext, null, false);
        encoder.encodeEndElement ();
      }
      if (routeingDevice != null) {
        encoder.encodeStartElement (RouteingDeviceElem, _csta.NS_URI, _csta.NS_PREFIX);
        routeingDevice.encode (encoder, xbContext, null, false);
        encoder.encodeEndElement ();
      }
      if (routedCall != null) {
        encoder.encodeStartElement (RoutedCallElem, _csta.NS_URI, _csta.NS_PREFIX);
        routedCall.encode (encoder, xbContext, null, false);
        encoder.encodeEndElement ();
      }
      // Optional complex and enum children are emitted only when non-null, each wrapped in its own
      // start and end element.
      if (routeSelAlgorithm != null) {
        encoder.encodeStartElement (RouteSelAlgorithmElem, _csta.NS_URI, _csta.NS_PREFIX);
        text = SelectValue.encode (routeSelAlgorithm, xbContext);
        encoder.encodeChars (text);
        encoder.encodeEndElement ();
      }
      if (associatedCallingDevice != null) {
        encoder.encodeStartElement (AssociatedCallingDeviceElem, _accept_call.NS_URI, _accept_call.NS_PREFIX);
        associatedCallingDevice.encode (encoder, xbContext, null, false);
        encoder.encodeEndElement ();
      }
      if (associatedCalledDevice != null) {
        encoder.encodeStartElement (AssociatedCalledDeviceElem, _accept_call.NS_URI, _accept_call.NS_PREFIX);
        associatedCalledDevice.encode (encoder, xbContext, null, false);
        encoder.encodeEndElement ();
      }
      if (_set_priority) {
        encoder.encodeStartElement (PriorityElem, _csta.NS_URI, _csta.NS_PREFIX);
        // bool.ToString gives "True" or "False", and ToLower turns this into "true" or "false" to
        // match the boolean text that parseBoolean reads back.
        text = priority.ToString ().ToLower ();
        // Written without escaping because "true" and "false" contain no characters that need it.
        encoder.encodeCharsNoEscaping (text);
        encoder.encodeEndElement ();
      }
      if (_set_replyTimeout) {
        encoder.encodeStartElement (ReplyTimeoutElem, _csta.NS_URI, _csta.NS_PREFIX);
        // The decimal form of the long, for example 30000 becomes "30000". It is written
        // unescaped, like Priority.
        text = replyTimeout.ToString ();
        encoder.encodeCharsNoEscaping (text);
        encoder.encodeEndElement ();
      }
      if (correlatorData != null) {
        encoder.encodeStartElement (CorrelatorDataElem, _accept_call.NS_URI, _accept_call.NS_PREFIX);
        correlatorData.encode (encoder, xbContext, null, false);
        encoder.encodeEndElement ();
      }
      if (mediaCallCharacteristics != null) {
        encoder.encodeStartElement (MediaCallCharacteristicsElem, _accept_call.NS_URI, _accept_call.NS_PREFIX);
        mediaCallCharacteristics.encode (encoder, xbContext, null, false);
        encoder.encodeEndElement ();
      }
      if (callCharacteristics != null) {
        encoder.encodeStartElement (CallCharacteristicsElem, _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
        callCharacteristics.encode (encoder, xbContext, null, false);
        encoder.encodeEndElement ();
      }
      if (routeCallInfo != null) {
        encoder.encodeStartElement (RouteCallInfoElem, _csta.NS_URI, _csta.NS_PREFIX);
        routeCallInfo.encode (encoder, xbContext, null, false);
        encoder.encodeEndElement ();
      }
      if (callLinkageData != null) {
        encoder.encodeStartElement (CallLinkageDataElem, _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
        callLinkageData.encode (encoder, xbContext, null, false);
        encoder.encodeEndElement ();
      }
      if (_set_subjectOfCall) {
        encoder.encodeStartElement (SubjectOfCallElem, _accept_call.NS_URI, _accept_call.NS_PREFIX);
        text = subjectOfCall;
        // Free text is written with escaping, so characters such as < or & in SubjectOfCall come
        // out as entities.
        encoder.encodeChars (text);
        encoder.encodeEndElement ();
      }
      if (messageInfo != null) {
        encoder.encodeStartElement (MessageInfoElem, _accept_call.NS_URI, _accept_call.NS_PREFIX);
        messageInfo.encode (encoder, xbContext, null, false);
        encoder.encodeEndElement ();
      }
      if (_set_languagePreferences) {
        encoder.encodeStartElement (LanguagePreferencesElem, _accept_call.NS_URI, _accept_call.NS_PREFIX);
        text = languagePreferences;
        encoder.encodeChars (text);
        encoder.encodeEndElement ();
      }
      if (deviceHistory != null) {
        encoder.encodeStartElement (DeviceHistoryElem, _accept_call.NS_URI, _accept_call.NS_PREFIX);
        deviceHistory.encode (encoder, xbContext, null, false);
        encoder.encodeEndElement ();
      }
      if (extensions != null) {
        encoder.encodeStartElement (ExtensionsElem, _accept_call.NS_URI, _accept_call.NS_PREFIX);
        extensions.encode (encoder, xbContext, null, false);
        encoder.encodeEndElement ();
      }
    }

    /// <summary>
    /// Entry point for reading this element while the reader sits on its start tag. The steps run
    /// in order: namespaces, the empty-tag check, attributes, validation, then content unless the
    /// element is nilled. hasDefault is not read here.
    /// </summary>
    public virtual void decode
      (XmlTextReader reader, XBContext xbContext,
       bool isNilled,
       bool hasDefault)
    {
      //decode attributes
      decodeNamespaces (reader);
      // Taken while the reader is still on the start tag, before the attribute loop moves it onto
      // attribute nodes.
      elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
      bool hasMoreAttributes;
      // Visits every attribute of the start tag once, in document order.
      for (hasMoreAttributes = reader.MoveToFirstAttribute();
           hasMoreAttributes;
           hasMoreAttributes = reader.MoveToNextAttribute()) {
        String attType = reader.Value;
        String namespaceURI = reader.NamespaceURI;
        String localName = reader.LocalName;
        String prefix = reader.Prefix;
        // Attributes in the xsi and xmlns namespaces are skipped; everything else goes to
        // decodeAttr with a null presence array.
        if (namespaceURI.CompareTo
            (XsiNamespace) != 0 &&
            namespaceURI.CompareTo(XmlnsNamespace) != 0)
          decodeAttr(localName, namespaceURI, prefix, attType, null, xbContext);
      }
      // Receives null, matching the null arrays passed to decodeAttr.
      validateAttrs (null);
      // A nilled element must have no content. The fields keep whatever values they held before
      // this call.
      if (isNilled) {
        XMLStreamHelper.assertEmptyElement (reader);
        return;
      }
      //decode content
      bool decodeAllContent = true;
      // Passing true makes decodeContent reject any child left after the last particle.
      decodeContent (reader, xbContext, decodeAllContent);
    }

    /// <summary>
    /// Writes namespaces, an optional xsi:type, the attributes, and then either xsi:nil or the
    /// content. The caller opens and closes the element around this call.
    /// </summary>
    public virtual void encode
      (XBXmlEncoder encoder, XBContext xbContext,
       com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType,
       bool ignoreContent)
    {
      // Namespace declarations go first so they attach to the already-open start tag.
      encodeNamespaces (encoder);
      // xsi:type is added only when a declared type was supplied and differs from XSD_TYPE. A null
      // declared type, as encodeContent passes for children, suppresses it.
      if ((XmlQualifiedName) elemDeclType != null &&
          !XSD_TYPE.equals(elemDeclType))
        encoder.encodeXsiType (XSD_TYPE);
      encodeAttrs (encoder, xbContext);
      // When ignoreContent is true, xsi:nil is written and nothing else follows, so none of the
      // fields are encoded.
      if(ignoreContent){
        encoder.encodeAttr (XsiNilAttr, XsiNamespace, XsiPrefix, XsiNilValue);
        return;
      }
      // Content is written only after all attributes, because once child elements start, no more
      // attributes can go on the start tag.
      encodeContent (encoder, xbContext);
    }

    /// <summary>
    /// No attributes to print, matching encodeAttrs.
    /// </summary>
    public virtual void printAttrs (TextWriter _out, int _level) {}

    /// <summary>
    /// Prints each present field as "name = value" at the given indent. Nested children print
    /// themselves through their own print method at the same level.
    /// </summary>
    public virtual void printContent (TextWriter _out, int _level) {
      XBUtil.indent (_out, _level);
      _out.Write (CrossRefIdentifierElem);
      _out.Write (" = ");
      // Always printed, like its encoding. A null value yields "CrossRefIdentifier = " followed by
      // an empty remainder.
      _out.WriteLine (crossRefIdentifier);
      if (_set_routeRegisterReqID) {
        XBUtil.indent (_out, _level);
        _out.Write (RouteRegisterReqIDElem);
        _out.Write (" = ");
        _out.WriteLine (routeRegisterReqID);
      }
      if (currentRoute != null) {
        currentRoute.print (_out, CurrentRouteElem, _level);
      }
      if (callingDevice != null) {
        callingDevice.print (_out, CallingDeviceElem, _level);
      }
      if (routeingDevice != null) {
        routeingDevice.print (_out, RouteingDeviceElem, _level);
      }
      if (routedCall != null) {
        routedCall.print (_out, RoutedCallElem, _level);
      }
      if (routeSelAlgorithm != null) {
        XBUtil.indent (_out, _level);
        _out.Write (RouteSelAlgorithmElem);
        _out.Write (" = ");
        _out.WriteLine (routeSelAlgorithm);
      }
      if (associatedCallingDevice != null) {
        associatedCallingDevice.print (_out, AssociatedCallingDeviceElem, _level);
      }
      if (associatedCalledDevice != null) {
        associatedCalledDevice.print (_out, AssociatedCalledDeviceElem, _level);
      }
      if (_set_priority) {
        XBUtil.indent (_out, _level);
        _out.Write (PriorityElem);
        _out.Write (" = ");
        // Uses the bool's own ToString, so the printed form is "True" or "False", not the
        // lowercase text that encodeContent writes.
        _out.WriteLine (priority);
      }
      if (_set_replyTimeout) {
        XBUtil.indent (_out, _level);
        _out.Write (ReplyTimeoutElem);
        _out.Write (" = ");
        _out.WriteLine (replyTimeout);
      }
      if (correlatorData != null) {
        correlatorData.print (_out, CorrelatorDataElem, _level);
      }
      if (mediaCallCharacteristics != null) {
        mediaCallCharacteristics.print (_out, MediaCallCharacteristicsElem, _level);
      }
      if (callCharacteristics != null) {
        callCharacteristics.print (_out, CallCharacteristicsElem, _level);
      }
      if (routeCallInfo != null) {
        routeCallInfo.print (_out, RouteCallInfoElem, _level);
      }
      if (callLinkageData != null) {
        callLinkageData.print (_out, CallLinkageDataElem, _level);
      }
      if (_set_subjectOfCall) {
        XBUtil.indent (_out, _level);
        _out.Write (SubjectOfCallElem);
        _out.Write (" = ");
        _out.WriteLine (subjectOfCall);
      }
      if (messageInfo != null) {
        messageInfo.print (_out, MessageInfoElem, _level);
      }
      if (_set_languagePreferences) {
        XBUtil.indent (_out, _level);
        _out.Write (LanguagePreferencesElem);
        _out.Write (" = ");
        _out.WriteLine (languagePreferences);
      }
      if (deviceHistory != null) {
        deviceHistory.print (_out, DeviceHistoryElem, _level);
      }
      if (extensions != null) {
        extensions.print (_out, ExtensionsElem, _level);
      }
    }

    /// <summary>
    /// Wraps the fields in braces. For example, print(w, "req", 0) writes "req = {", then the
    /// namespaces, attributes and fields at level 1, then "}" at level 0.
    /// </summary>
    public virtual void print (TextWriter _out, string _varName, int _level) {
      XBUtil.indent (_out, _level);
      // An empty name prints just the opening brace, which suits unnamed entries.
      if (_varName.Length > 0) {
        _out.Write (_varName);
        _out.WriteLine (" = {");
      }
      else
        _out.WriteLine ("{");
      // Everything inside the braces is printed one level deeper than the brace lines.
      printNamespaces (_out, _level + 1);
      printAttrs (_out, _level + 1);
      printContent (_out, _level + 1);
      XBUtil.indent (_out, _level);
      _out.WriteLine ("}");
    }
  }
}
