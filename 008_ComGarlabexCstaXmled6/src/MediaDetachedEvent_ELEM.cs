/*
 * Holds the content of one media-detached event element as twelve child values and converts it to
 * and from XML through a streaming reader and an encoder. decode reads attributes and records
 * whether the element is empty, then hands off to decodeContent. decodeContent walks the children
 * in the fixed order of particleInfo, requiring the first four and accepting the rest only when
 * present. encode writes an optional xsi:type and then either xsi:nil or the children in that same
 * order, through encodeContent, leaving out any optional value that is not set. print produces an
 * indented, brace-delimited text dump, and for the optional values the accessors, encoder and
 * printer all use the same presence test: a null reference or a matching _set_ flag.
 */
namespace Com.Garlabex.Csta.Xmled6 {
  using System;
  using System.IO;
  using System.Xml;
  using com.garlabex.xbinder.runtime;
  /// <summary>
  /// The protected virtual hooks for attributes and content let a subclass add attributes or change
  /// how children are handled, while decode, encode and print keep the same outer sequence of
  /// steps.
  /// </summary>
  public class MediaDetachedEvent_ELEM : XBComplexType, XBPrintable {
    /// <summary>
    /// Set by decode from the reader before the attribute loop moves off the start tag, and read by
    /// decodeContent to decide whether to step into children; every decode call overwrites it.
    /// </summary>
    protected bool elementEmpty;
    protected System.String monitorCrossRefID;
    protected ConnectionID mediaConnection;
    protected SubjectDeviceID mediaDevice;
    protected MediaServiceType mediaServiceType;
    /// <summary>
    /// A long cannot be null, so presence is tracked by _set_mediaServiceVersion; the flag, not the
    /// stored number, decides whether the value is returned, encoded or printed.
    /// </summary>
    protected long mediaServiceVersion;
    protected bool _set_mediaServiceVersion;
    /// <summary>
    /// Both string values use a flag instead of a null test, so assigning null through a setter
    /// still marks the element as present.
    /// </summary>
    protected System.String mediaServiceInstanceID;
    protected bool _set_mediaServiceInstanceID;
    protected System.String mediaStreamID;
    protected bool _set_mediaStreamID;
    protected MediaCallCharacteristics mediaCallCharacteristics;
    protected CallCharacteristics callCharacteristics;
    protected LocalConnectionState localConnectionInfo;
    protected ConnectionInformation mediaConnectionInfo;
    protected CSTACommonArguments extensions;
    public MediaDetachedEvent_ELEM() {}
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "MediaDetachedEvent_ELEM");
    /// <summary>
    /// Expected child names in document order; decodeContent tests the reader's current element
    /// against entries 0 through 11 in turn, so reordering this array changes which element each
    /// step accepts. Entries 0 to 3 are required and the rest optional. Names come from three
    /// different namespace holders, and a child must match on both namespace and local name.
    /// </summary>
    protected static System.Object[] particleInfo = new System.Object[]{new XBQualifiedName(_agent_busy_event.NS_URI, "monitorCrossRefID"), new XBQualifiedName(_csta.NS_URI, "mediaConnection"), new XBQualifiedName(_csta.NS_URI, "mediaDevice"), new XBQualifiedName(_csta.NS_URI, "mediaServiceType"), new XBQualifiedName(_csta.NS_URI, "mediaServiceVersion"), new XBQualifiedName(_csta.NS_URI, "mediaServiceInstanceID"), new XBQualifiedName(_csta.NS_URI, "mediaStreamID"), new XBQualifiedName(_accept_call.NS_URI, "mediaCallCharacteristics"), new XBQualifiedName(_agent_busy_event.NS_URI, "callCharacteristics"), new XBQualifiedName(_agent_busy_event.NS_URI, "localConnectionInfo"), new XBQualifiedName(_csta.NS_URI, "mediaConnectionInfo"), new XBQualifiedName(_accept_call.NS_URI, "extensions")};
    /// <summary>
    /// Unlike the other getters this one has no presence check, so an unset cross-reference ID
    /// comes back as null instead of throwing.
    /// </summary>
    public System.String getMonitorCrossRefID() {
      return this.monitorCrossRefID;
    }
    public void setMonitorCrossRefID(System.String value) {
      this.monitorCrossRefID = value;
    }
    public System.String MonitorCrossRefID {
      get {
        return this.monitorCrossRefID;
      }
      set {
        this.monitorCrossRefID = value;
      }
    }
    /// <summary>
    /// Throws XBException instead of returning null when the element was neither decoded nor set;
    /// isSetMediaConnection tests presence without throwing.
    /// </summary>
    public ConnectionID getMediaConnection() {
      if (this.mediaConnection == null) {
        throw new XBException("Element 'mediaConnection' doesn't exist.");
      }
      return this.mediaConnection;
    }
    public bool isSetMediaConnection() {
      return (this.mediaConnection != null);
    }
    public void setMediaConnection(ConnectionID value) {
      this.mediaConnection = value;
    }
    /// <summary>
    /// Shares the field with getMediaConnection and setMediaConnection, so assigning null here
    /// makes isSetMediaConnection false and makes encodeContent throw.
    /// </summary>
    public ConnectionID MediaConnection {
      get {
        if (this.mediaConnection == null) {
          throw new XBException("Element 'mediaConnection' doesn't exist.");
        }
        return this.mediaConnection;
      }
      set {
        this.mediaConnection = value;
      }
    }
    public SubjectDeviceID getMediaDevice() {
      if (this.mediaDevice == null) {
        throw new XBException("Element 'mediaDevice' doesn't exist.");
      }
      return this.mediaDevice;
    }
    public bool isSetMediaDevice() {
      return (this.mediaDevice != null);
    }
    public void setMediaDevice(SubjectDeviceID value) {
      this.mediaDevice = value;
    }
    public SubjectDeviceID MediaDevice {
      get {
        if (this.mediaDevice == null) {
          throw new XBException("Element 'mediaDevice' doesn't exist.");
        }
        return this.mediaDevice;
      }
      set {
        this.mediaDevice = value;
      }
    }
    public MediaServiceType getMediaServiceType() {
      if (this.mediaServiceType == null) {
        throw new XBException("Element 'mediaServiceType' doesn't exist.");
      }
      return this.mediaServiceType;
    }
    public bool isSetMediaServiceType() {
      return (this.mediaServiceType != null);
    }
    public void setMediaServiceType(MediaServiceType value) {
      this.mediaServiceType = value;
    }
    public MediaServiceType MediaServiceType {
      get {
        if (this.mediaServiceType == null) {
          throw new XBException("Element 'mediaServiceType' doesn't exist.");
        }
        return this.mediaServiceType;
      }
      set {
        this.mediaServiceType = value;
      }
    }
    /// <summary>
    /// Presence comes only from the flag, so after the clearing overload below runs, this throws
    /// even though the number is still stored.
    /// </summary>
    public long getMediaServiceVersion() {
      if (!this._set_mediaServiceVersion) {
        throw new XBException("Element 'mediaServiceVersion' doesn't exist.");
      }
      return this.mediaServiceVersion;
    }
    public bool isSetMediaServiceVersion() {
      return this._set_mediaServiceVersion;
    }
    public void setMediaServiceVersion(long value) {
      this.mediaServiceVersion = value;
      this._set_mediaServiceVersion = true;
    }
    /// <summary>
    /// Clearing overload: drops the flag but leaves the stored number, so the getter throws and
    /// encodeContent omits the element until a value is set again.
    /// </summary>
    public void setMediaServiceVersion() {
      this._set_mediaServiceVersion = false;
    }
    public long MediaServiceVersion {
      get {
        if (!this._set_mediaServiceVersion) {
          throw new XBException("Element 'mediaServiceVersion' doesn't exist.");
        }
        return this.mediaServiceVersion;
      }
      set {
        this.mediaServiceVersion = value;
        this._set_mediaServiceVersion = true;
      }
    }
    public System.String getMediaServiceInstanceID() {
      if (!this._set_mediaServiceInstanceID) {
        throw new XBException("Element 'mediaServiceInstanceID' doesn't exist.");
      }
      return this.mediaServiceInstanceID;
    }
    public bool isSetMediaServiceInstanceID() {
      return this._set_mediaServiceInstanceID;
    }
    public void setMediaServiceInstanceID(System.String value) {
      this.mediaServiceInstanceID = value;
      this._set_mediaServiceInstanceID = true;
    }
    /// <summary>
    /// Clears presence only; the stored string stays but is no longer returned, encoded or printed.
    /// </summary>
    public void setMediaServiceInstanceID() {
      this._set_mediaServiceInstanceID = false;
    }
    public System.String MediaServiceInstanceID {
      get {
        if (!this._set_mediaServiceInstanceID) {
          throw new XBException("Element 'mediaServiceInstanceID' doesn't exist.");
        }
        return this.mediaServiceInstanceID;
      }
      set {
        this.mediaServiceInstanceID = value;
        this._set_mediaServiceInstanceID = true;
      }
    }
    public System.String getMediaStreamID() {
      if (!this._set_mediaStreamID) {
        throw new XBException("Element 'mediaStreamID' doesn't exist.");
      }
      return this.mediaStreamID;
    }
    public bool isSetMediaStreamID() {
      return this._set_mediaStreamID;
    }
    public void setMediaStreamID(System.String value) {
      this.mediaStreamID = value;
      this._set_mediaStreamID = true;
    }
    public void setMediaStreamID() {
      this._set_mediaStreamID = false;
    }
    public System.String MediaStreamID {
      get {
        if (!this._set_mediaStreamID) {
          throw new XBException("Element 'mediaStreamID' doesn't exist.");
        }
        return this.mediaStreamID;
      }
      set {
        this.mediaStreamID = value;
        this._set_mediaStreamID = true;
      }
    }
    public MediaCallCharacteristics getMediaCallCharacteristics() {
      if (this.mediaCallCharacteristics == null) {
        throw new XBException("Element 'mediaCallCharacteristics' doesn't exist.");
      }
      return this.mediaCallCharacteristics;
    }
    public bool isSetMediaCallCharacteristics() {
      return (this.mediaCallCharacteristics != null);
    }
    public void setMediaCallCharacteristics(MediaCallCharacteristics value) {
      this.mediaCallCharacteristics = value;
    }
    public MediaCallCharacteristics MediaCallCharacteristics {
      get {
        if (this.mediaCallCharacteristics == null) {
          throw new XBException("Element 'mediaCallCharacteristics' doesn't exist.");
        }
        return this.mediaCallCharacteristics;
      }
      set {
        this.mediaCallCharacteristics = value;
      }
    }
    public CallCharacteristics getCallCharacteristics() {
      if (this.callCharacteristics == null) {
        throw new XBException("Element 'callCharacteristics' doesn't exist.");
      }
      return this.callCharacteristics;
    }
    public bool isSetCallCharacteristics() {
      return (this.callCharacteristics != null);
    }
    public void setCallCharacteristics(CallCharacteristics value) {
      this.callCharacteristics = value;
    }
    public CallCharacteristics CallCharacteristics {
      get {
        if (this.callCharacteristics == null) {
          throw new XBException("Element 'callCharacteristics' doesn't exist.");
        }
        return this.callCharacteristics;
      }
      set {
        this.callCharacteristics = value;
      }
    }
    public LocalConnectionState getLocalConnectionInfo() {
      if (this.localConnectionInfo == null) {
        throw new XBException("Element 'localConnectionInfo' doesn't exist.");
      }
      return this.localConnectionInfo;
    }
    public bool isSetLocalConnectionInfo() {
      return (this.localConnectionInfo != null);
    }
    public void setLocalConnectionInfo(LocalConnectionState value) {
      this.localConnectionInfo = value;
    }
    public LocalConnectionState LocalConnectionInfo {
      get {
        if (this.localConnectionInfo == null) {
          throw new XBException("Element 'localConnectionInfo' doesn't exist.");
        }
        return this.localConnectionInfo;
      }
      set {
        this.localConnectionInfo = value;
      }
    }
    public ConnectionInformation getMediaConnectionInfo() {
      if (this.mediaConnectionInfo == null) {
        throw new XBException("Element 'mediaConnectionInfo' doesn't exist.");
      }
      return this.mediaConnectionInfo;
    }
    public bool isSetMediaConnectionInfo() {
      return (this.mediaConnectionInfo != null);
    }
    public void setMediaConnectionInfo(ConnectionInformation value) {
      this.mediaConnectionInfo = value;
    }
    public ConnectionInformation MediaConnectionInfo {
      get {
        if (this.mediaConnectionInfo == null) {
          throw new XBException("Element 'mediaConnectionInfo' doesn't exist.");
        }
        return this.mediaConnectionInfo;
      }
      set {
        this.mediaConnectionInfo = value;
      }
    }
    public CSTACommonArguments getExtensions() {
      if (this.extensions == null) {
        throw new XBException("Element 'extensions' doesn't exist.");
      }
      return this.extensions;
    }
    public bool isSetExtensions() {
      return (this.extensions != null);
    }
    public void setExtensions(CSTACommonArguments value) {
      this.extensions = value;
    }
    public CSTACommonArguments Extensions {
      get {
        if (this.extensions == null) {
          throw new XBException("Element 'extensions' doesn't exist.");
        }
        return this.extensions;
      }
      set {
        this.extensions = value;
      }
    }
    /// <summary>
    /// This element has no attributes of its own, so these hooks are empty and decodeAttr reports
    /// every attribute as unhandled; decode does not look at that result.
    /// </summary>
    protected virtual void validateAttrs(bool[] _attrPresenceFlags) {}
    protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, XBContext xbContext) {
      return false;
    }
    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {}
    /// <summary>
    /// Returns whether the reader is left on a further element. After each child is consumed, the
    /// reader moves to the next content element and the current name and namespace are refreshed,
    /// so each test sees the element that follows. A missing required child throws
    /// XBUnexpectedElementException when another element stands in its place, or
    /// XBOccurrencesException when the content has ended. With decodeAllContent false, leftover
    /// elements stay for the caller and true is returned.
    /// </summary>
    protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent){
      try{
        bool hasMoreContent;
        // An empty element has no children to reach, so the reader is not moved; because
        // monitorCrossRefID is required, this path ends in XBOccurrencesException(0) below.
        if (this.elementEmpty) {
          hasMoreContent = false;
        }
        else{
          hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
        }
        if (hasMoreContent) {
          System.String localName___ = null;
          System.String nsURI___ = null;
          localName___ = reader.LocalName;
          nsURI___ = reader.NamespaceURI;
          // monitorCrossRefID must come first. Its text goes to its decoder as read, without
          // whitespace collapsing.
          if (hasMoreContent && XBQualifiedName.namesMatch((XBQualifiedName) MediaDetachedEvent_ELEM.particleInfo[0], nsURI___, localName___)) {
            // Schema-location attributes on each child are handed to the context before the
            // child's value is read.
            xbContext.decodeSchemaLocationAttrs(reader);
            {
              System.String __value = reader.ReadString();
              this.monitorCrossRefID = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.decode(__value, xbContext);
            }
            hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
            if (hasMoreContent) {
              localName___ = reader.LocalName;
              nsURI___ = reader.NamespaceURI;
            }
          }
          else{
            if (hasMoreContent) {
              throw new XBUnexpectedElementException(nsURI___, localName___);
            }
            else{
              throw new XBOccurrencesException(0, "monitorCrossRefID");
            }
          }
          // Complex children are created fresh and decode themselves from the reader, with
          // isNilled and hasDefault both false.
          if (hasMoreContent && XBQualifiedName.namesMatch((XBQualifiedName) MediaDetachedEvent_ELEM.particleInfo[1], nsURI___, localName___)) {
            this.mediaConnection = new ConnectionID();
            xbContext.decodeSchemaLocationAttrs(reader);
            this.mediaConnection.decode(reader, xbContext, false, false);
            hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
            if (hasMoreContent) {
              localName___ = reader.LocalName;
              nsURI___ = reader.NamespaceURI;
            }
          }
          else{
            if (hasMoreContent) {
              throw new XBUnexpectedElementException(nsURI___, localName___);
            }
            else{
              throw new XBOccurrencesException(0, "mediaConnection");
            }
          }
          if (hasMoreContent && XBQualifiedName.namesMatch((XBQualifiedName) MediaDetachedEvent_ELEM.particleInfo[2], nsURI___, localName___)) {
            this.mediaDevice = new SubjectDeviceID();
            xbContext.decodeSchemaLocationAttrs(reader);
            this.mediaDevice.decode(reader, xbContext, false, false);
            hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
            if (hasMoreContent) {
              localName___ = reader.LocalName;
              nsURI___ = reader.NamespaceURI;
            }
          }
          else{
            if (hasMoreContent) {
              throw new XBUnexpectedElementException(nsURI___, localName___);
            }
            else{
              throw new XBOccurrencesException(0, "mediaDevice");
            }
          }
          if (hasMoreContent && XBQualifiedName.namesMatch((XBQualifiedName) MediaDetachedEvent_ELEM.particleInfo[3], nsURI___, localName___)) {
            xbContext.decodeSchemaLocationAttrs(reader);
            {
              System.String __value = reader.ReadString();
              // For this enumerated value, leading and trailing whitespace is trimmed and inner
              // runs become single spaces before decoding; the ID strings further down are kept
              // exactly as read.
              __value = XBSimpleType.whitespaceCollapse(__value);
              this.mediaServiceType = Com.Garlabex.Csta.Xmled6.MediaServiceType.decode(__value, xbContext);
            }
            hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
            if (hasMoreContent) {
              localName___ = reader.LocalName;
              nsURI___ = reader.NamespaceURI;
            }
          }
          else{
            if (hasMoreContent) {
              throw new XBUnexpectedElementException(nsURI___, localName___);
            }
            else{
              throw new XBOccurrencesException(0, "mediaServiceType");
            }
          }
          // From here on the children are optional: with no else branch, a non-matching current
          // element falls through to the next test. For example, if mediaStreamID directly follows
          // mediaServiceType, tests 4 and 5 fail and test 6 accepts it.
          if (hasMoreContent && XBQualifiedName.namesMatch((XBQualifiedName) MediaDetachedEvent_ELEM.particleInfo[4], nsURI___, localName___)) {
            xbContext.decodeSchemaLocationAttrs(reader);
            {
              System.String __value = reader.ReadString();
              __value = XBSimpleType.whitespaceCollapse(__value);
              // After collapsing, " 42 " becomes "42" and parses to 42; if parseInt64 throws, the
              // flag assignment is never reached.
              this.mediaServiceVersion = (System.Int64) XBSimpleType.parseInt64(__value);
              this._set_mediaServiceVersion = true;
            }
            hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
            if (hasMoreContent) {
              localName___ = reader.LocalName;
              nsURI___ = reader.NamespaceURI;
            }
          }
          if (hasMoreContent && XBQualifiedName.namesMatch((XBQualifiedName) MediaDetachedEvent_ELEM.particleInfo[5], nsURI___, localName___)) {
            xbContext.decodeSchemaLocationAttrs(reader);
            {
              System.String __value = reader.ReadString();
              this.mediaServiceInstanceID = Com.Garlabex.Csta.Xmled6.MediaServiceInstanceID.decode(__value, xbContext);
              this._set_mediaServiceInstanceID = true;
            }
            hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
            if (hasMoreContent) {
              localName___ = reader.LocalName;
              nsURI___ = reader.NamespaceURI;
            }
          }
          if (hasMoreContent && XBQualifiedName.namesMatch((XBQualifiedName) MediaDetachedEvent_ELEM.particleInfo[6], nsURI___, localName___)) {
            xbContext.decodeSchemaLocationAttrs(reader);
            {
              System.String __value = reader.ReadString();
              this.mediaStreamID = Com.Garlabex.Csta.Xmled6.MediaStreamID.decode(__value, xbContext);
              this._set_mediaStreamID = true;
            }
            hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
            if (hasMoreContent) {
              localName___ = reader.LocalName;
              nsURI___ = reader.NamespaceURI;
            }
          }
          // mediaCallCharacteristics and callCharacteristics are matched in different namespaces,
          // so a child whose local name is right but whose namespace is wrong is not accepted
          // here.
          if (hasMoreContent && XBQualifiedName.namesMatch((XBQualifiedName) MediaDetachedEvent_ELEM.particleInfo[7], nsURI___, localName___)) {
            this.mediaCallCharacteristics = new MediaCallCharacteristics();
            xbContext.decodeSchemaLocationAttrs(reader);
            this.mediaCallCharacteristics.decode(reader, xbContext, false, false);
            hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
            if (hasMoreContent) {
              localName___ = reader.LocalName;
              nsURI___ = reader.NamespaceURI;
            }
          }
          if (hasMoreContent && XBQualifiedName.namesMatch((XBQualifiedName) MediaDetachedEvent_ELEM.particleInfo[8], nsURI___, localName___)) {
            this.callCharacteristics = new CallCharacteristics();
            xbContext.decodeSchemaLocationAttrs(reader);
            this.callCharacteristics.decode(reader, xbContext, false, false);
            hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
            if (hasMoreContent) {
              localName___ = reader.LocalName;
              nsURI___ = reader.NamespaceURI;
            }
          }
          if (hasMoreContent && XBQualifiedName.namesMatch((XBQualifiedName) MediaDetachedEvent_ELEM.particleInfo[9], nsURI___, localName___)) {
            xbContext.decodeSchemaLocationAttrs(reader);
            {
              System.String __value = reader.ReadString();
              // Like mediaServiceType, this enumerated value is whitespace-collapsed before
              // decoding.
              __value = XBSimpleType.whitespaceCollapse(__value);
              this.localConnectionInfo = LocalConnectionState.decode(__value, xbContext);
            }
            hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
            if (hasMoreContent) {
              localName___ = reader.LocalName;
              nsURI___ = reader.NamespaceURI;
            }
          }
          if (hasMoreContent && XBQualifiedName.namesMatch((XBQualifiedName) MediaDetachedEvent_ELEM.particleInfo[10], nsURI___, localName___)) {
            this.mediaConnectionInfo = new ConnectionInformation();
            xbContext.decodeSchemaLocationAttrs(reader);
            this.mediaConnectionInfo.decode(reader, xbContext, false, false);
            hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
            if (hasMoreContent) {
              localName___ = reader.LocalName;
              nsURI___ = reader.NamespaceURI;
            }
          }
          // No name refresh follows this last optional child, because only the leftover check
          // below uses the reader's position.
          if (hasMoreContent && XBQualifiedName.namesMatch((XBQualifiedName) MediaDetachedEvent_ELEM.particleInfo[11], nsURI___, localName___)) {
            this.extensions = new CSTACommonArguments();
            xbContext.decodeSchemaLocationAttrs(reader);
            this.extensions.decode(reader, xbContext, false, false);
            hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
          }
          // Any element still present here is unknown or out of order. For example, if extensions
          // is placed before mediaConnectionInfo, test 10 fails, extensions is consumed at index
          // 11, and mediaConnectionInfo is reported here.
          if (decodeAllContent && hasMoreContent) {
            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
          }
        }
        else{
          // Reached when the element has no child content at all, so the first required child
          // occurs zero times.
          throw new XBOccurrencesException(0);
        }
        return hasMoreContent;
      }
      catch (XmlException e) {
        throw new XBException(e.ToString(), e);
      }
    }
    /// <summary>
    /// Writes the children in the order decodeContent expects, so the output can be decoded back.
    /// mediaConnection, mediaDevice and mediaServiceType throw XBException when null, before their
    /// tag is started; anything already written for earlier children stays in the encoder.
    /// </summary>
    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
      encoder.encodeStartElement("monitorCrossRefID", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
      {
        String s = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.encode(this.monitorCrossRefID, xbContext);
        encoder.encodeChars(s);
      }
      encoder.encodeEndElement();
      if (this.mediaConnection == null) {
        throw new XBException("Element 'mediaConnection' doesn't exist.");
      }
      encoder.encodeStartElement("mediaConnection", _csta.NS_URI, _csta.NS_PREFIX);
      this.mediaConnection.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
      if (this.mediaDevice == null) {
        throw new XBException("Element 'mediaDevice' doesn't exist.");
      }
      encoder.encodeStartElement("mediaDevice", _csta.NS_URI, _csta.NS_PREFIX);
      this.mediaDevice.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
      if (this.mediaServiceType == null) {
        throw new XBException("Element 'mediaServiceType' doesn't exist.");
      }
      encoder.encodeStartElement("mediaServiceType", _csta.NS_URI, _csta.NS_PREFIX);
      {
        String s = Com.Garlabex.Csta.Xmled6.MediaServiceType.encode(this.mediaServiceType, xbContext);
        encoder.encodeChars(s);
      }
      encoder.encodeEndElement();
      // Optional children are written only when their flag is set or their reference is non-null,
      // the same tests the isSet methods use.
      if (this._set_mediaServiceVersion) {
        encoder.encodeStartElement("mediaServiceVersion", _csta.NS_URI, _csta.NS_PREFIX);
        {
          // A number's decimal digits and sign need no XML escaping, so the text is written
          // without escaping.
          String s = System.Convert.ToString(this.mediaServiceVersion);
          encoder.encodeCharsNoEscaping(s);
        }
        encoder.encodeEndElement();
      }
      if (this._set_mediaServiceInstanceID) {
        encoder.encodeStartElement("mediaServiceInstanceID", _csta.NS_URI, _csta.NS_PREFIX);
        {
          String s = Com.Garlabex.Csta.Xmled6.MediaServiceInstanceID.encode(this.mediaServiceInstanceID, xbContext);
          encoder.encodeChars(s);
        }
        encoder.encodeEndElement();
      }
      if (this._set_mediaStreamID) {
        encoder.encodeStartElement("mediaStreamID", _csta.NS_URI, _csta.NS_PREFIX);
        {
          String s = Com.Garlabex.Csta.Xmled6.MediaStreamID.encode(this.mediaStreamID, xbContext);
          encoder.encodeChars(s);
        }
        encoder.encodeEndElement();
      }
      // Each child is written with the namespace and prefix of its particleInfo entry, so
      // decodeContent matches it again on a round trip.
      if (this.mediaCallCharacteristics != null) {
        encoder.encodeStartElement("mediaCallCharacteristics", _accept_call.NS_URI, _accept_call.NS_PREFIX);
        this.mediaCallCharacteristics.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
      if (this.callCharacteristics != null) {
        encoder.encodeStartElement("callCharacteristics", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
        this.callCharacteristics.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
      if (this.localConnectionInfo != null) {
        encoder.encodeStartElement("localConnectionInfo", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
        {
          String s = LocalConnectionState.encode(this.localConnectionInfo, xbContext);
          encoder.encodeChars(s);
        }
        encoder.encodeEndElement();
      }
      if (this.mediaConnectionInfo != null) {
        encoder.encodeStartElement("mediaConnectionInfo", _csta.NS_URI, _csta.NS_PREFIX);
        this.mediaConnectionInfo.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
      if (this.extensions != null) {
        encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
        this.extensions.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
    }
    /// <summary>
    /// The reader is expected to sit on this element's start tag. Namespaces are read and emptiness
    /// is recorded before the attribute loop moves the reader onto attributes, because
    /// decodeContent later depends on elementEmpty.
    /// </summary>
    public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
      this.decodeNamespaces(reader);
      elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
      for (bool foundAttr = reader.MoveToFirstAttribute(); foundAttr; foundAttr = reader.MoveToNextAttribute()){
        System.String textValue = reader.Value;
        System.String attrNS = reader.NamespaceURI;
        System.String attrName = reader.LocalName;
        System.String attrPrefix = reader.Prefix;
        // Namespace declarations and schema-instance attributes such as xsi:type or xsi:nil are
        // skipped; every other attribute goes to decodeAttr with null presence flags.
        if (attrNS.CompareTo("http://www.w3.org/2000/xmlns/")!=0 && attrNS.CompareTo("http://www.w3.org/2001/XMLSchema-instance")!=0) {
          this.decodeAttr(attrName, attrNS, attrPrefix, textValue, null, xbContext);
        }
      }
      this.validateAttrs(null);
      // A nilled element must have no content, so children are not decoded and the required-child
      // checks do not apply.
      if (isNilled) {
        XMLStreamHelper.assertEmptyElement(reader);
      }
      else{
        // Passing true makes any element left after the last known child an error.
        this.decodeContent(reader, xbContext, true);
      }
    }
    /// <summary>
    /// elemDeclType is the type named by the enclosing declaration; when it is given and differs
    /// from XSD_TYPE, xsi:type is written so a reader can tell which type follows, and null skips
    /// this. With ignoreContent true, the element is marked xsi:nil and no children are written, so
    /// the required-child checks in encodeContent are skipped too.
    /// </summary>
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
      this.encodeNamespaces(encoder);
      if (elemDeclType != null && !MediaDetachedEvent_ELEM.XSD_TYPE.equals(elemDeclType)) {
        encoder.encodeXsiType(MediaDetachedEvent_ELEM.XSD_TYPE);
      }
      // Nothing is written here unless a subclass overrides encodeAttrs, because this element
      // defines no attributes.
      this.encodeAttrs(encoder, xbContext);
      if (ignoreContent) {
        encoder.encodeAttr("xsi:nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
      }
      else{
        this.encodeContent(encoder, xbContext);
      }
    }
    /// <summary>
    /// Empty because this element has no attributes to print.
    /// </summary>
    public virtual void printAttrs(System.IO.TextWriter _out, int _level) {}
    /// <summary>
    /// Writes one "name: value" line for each simple value and hands each complex value to its own
    /// print with the child name at the same level. Unset optional values are left out, but
    /// monitorCrossRefID is always written, giving an empty value when it is null.
    /// </summary>
    public virtual void printContent(System.IO.TextWriter _out, int _level) {
      XBUtil.indent(_out, _level);
      _out.Write("monitorCrossRefID");
      _out.Write(": ");
      _out.WriteLine(this.monitorCrossRefID);
      if (this.mediaConnection != null) {
        this.mediaConnection.print(_out, "mediaConnection", _level);
      }
      if (this.mediaDevice != null) {
        this.mediaDevice.print(_out, "mediaDevice", _level);
      }
      if (this.mediaServiceType != null) {
        XBUtil.indent(_out, _level);
        _out.Write("mediaServiceType");
        _out.Write(": ");
        _out.WriteLine(this.mediaServiceType);
      }
      if (this._set_mediaServiceVersion) {
        XBUtil.indent(_out, _level);
        _out.Write("mediaServiceVersion");
        _out.Write(": ");
        _out.WriteLine(this.mediaServiceVersion);
      }
      if (this._set_mediaServiceInstanceID) {
        XBUtil.indent(_out, _level);
        _out.Write("mediaServiceInstanceID");
        _out.Write(": ");
        _out.WriteLine(this.mediaServiceInstanceID);
      }
      if (this._set_mediaStreamID) {
        XBUtil.indent(_out, _level);
        _out.Write("mediaStreamID");
        _out.Write(": ");
        _out.WriteLine(this.mediaStreamID);
      }
      if (this.mediaCallCharacteristics != null) {
        this.mediaCallCharacteristics.print(_out, "mediaCallCharacteristics", _level);
      }
      if (this.callCharacteristics != null) {
        this.callCharacteristics.print(_out, "callCharacteristics", _level);
      }
      if (this.localConnectionInfo != null) {
        XBUtil.indent(_out, _level);
        _out.Write("localConnectionInfo");
        _out.Write(": ");
        _out.WriteLine(this.localConnectionInfo);
      }
      if (this.mediaConnectionInfo != null) {
        this.mediaConnectionInfo.print(_out, "mediaConnectionInfo", _level);
      }
      if (this.extensions != null) {
        this.extensions.print(_out, "extensions", _level);
      }
    }
    /// <summary>
    /// Wraps the content in braces. With _varName "event" at level 1, the output starts with an
    /// indented "event = {", the children follow at level 2, and an indented "}" closes it; an
    /// empty _varName gives a bare "{".
    /// </summary>
    public virtual void print(System.IO.TextWriter _out, System.String _varName, int _level) {
      XBUtil.indent(_out, _level);
      if (_varName.Length > 0) {
        _out.Write(_varName);
        _out.WriteLine(" = {");
      }
      else{
        _out.WriteLine("{");
      }
      this.printNamespaces(_out, _level + 1);
      this.printAttrs(_out, _level + 1);
      this.printContent(_out, _level + 1);
      XBUtil.indent(_out, _level);
      _out.WriteLine("}");
    }
  }
}
