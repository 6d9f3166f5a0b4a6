/*
 * Holds the children of a MakeConnection element, reads them from an XmlTextReader and writes them
 * back through an XBXmlEncoder, and prints them as an indented text tree. decode handles the start
 * tag (namespace declarations, the empty-tag check and attributes) and then hands over to
 * decodeContent. decodeContent walks the fifteen particleInfo entries in a fixed order and fills
 * the matching fields. encode writes the start-tag extras (xsi:type, attributes or xsi:nil) and
 * then calls encodeContent, which writes the present children in that same order. Presence is
 * tracked by null for object-typed children and by _set_ flags for string and int children. Only
 * initiatingDevice is required: decoding without it and encoding without it both throw.
 */
namespace Com.Garlabex.Csta.Xmled6
{
  using com.garlabex.xbinder.runtime;
  using System;
  using System.IO;
  using System.Xml;

  /// <summary>
  /// An instance is filled either by setters or by decode, and is then read back by getters, encode
  /// or print. Between calls it keeps no reader or encoder state except elementEmpty, which decode
  /// sets for decodeContent to read.
  /// </summary>
  public class MakeConnection_ELEM : XBComplexType, XBPrintable
  {
     /// <summary>
     /// Set by decode from the start tag and read by decodeContent. When true, no children are
     /// looked for, so decodeContent throws XBOccurrencesException because initiatingDevice is then
     /// missing.
     /// </summary>
     protected bool elementEmpty;
     /// <summary>
     /// The one child that both decodeContent and encodeContent insist on; every other field may
     /// stay unset.
     /// </summary>
     protected DeviceID initiatingDevice;
     protected XBByteArray accountCode;
     protected XBByteArray authCode;
     protected AutoOriginate autoOriginate;
     protected CorrelatorData correlatorData;
     protected CallCharacteristics callCharacteristics;
     protected MediaCallCharacteristics mediaCallCharacteristics;
     protected ConnectionInformation connectionInfo;
     /// <summary>
     /// String children use a companion _set_ flag rather than null for presence. A value set to
     /// null therefore still counts as set. Clearing the flag leaves the old string in the field
     /// but hides it from the getter, encodeContent and printContent.
     /// </summary>
     protected String subjectOfCall;
     protected bool _set_subjectOfCall = false;
     protected String languagePreferences;
     protected bool _set_languagePreferences = false;
     protected EventCause reason;
     /// <summary>
     /// Integer children cannot be null, so _set_maxDevices and _set_duration decide presence, and
     /// 0 is an ordinary value once the flag is set.
     /// </summary>
     protected int maxDevices;
     protected bool _set_maxDevices = false;
     protected String startTime;
     protected bool _set_startTime = false;
     protected int duration;
     protected bool _set_duration = false;
     protected CSTACommonArguments extensions;

    public MakeConnection_ELEM() {
    }

    /// <summary>
    /// encode compares this with the declared type passed in, and writes it as xsi:type only when
    /// the two differ.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-354/appl_session", "MakeConnection");

    /// <summary>
    /// decodeContent reads these entries by index. Entries 0 to 14 correspond to the children in
    /// the order they are tested, and each entry carries its own namespace. Reordering or inserting
    /// entries therefore changes which child each decode step accepts.
    /// </summary>
    protected static object[] particleInfo = new object[] {
      new XBQualifiedName(_csta.NS_URI, "initiatingDevice"),
      new XBQualifiedName(_accept_call.NS_URI, "accountCode"),
      new XBQualifiedName(_accept_call.NS_URI, "authCode"),
      new XBQualifiedName(_csta.NS_URI, "autoOriginate"),
      new XBQualifiedName(_accept_call.NS_URI, "correlatorData"),
      new XBQualifiedName(_agent_busy_event.NS_URI, "callCharacteristics"),
      new XBQualifiedName(_accept_call.NS_URI, "mediaCallCharacteristics"),
      new XBQualifiedName(_csta.NS_URI, "connectionInfo"),
      new XBQualifiedName(_accept_call.NS_URI, "subjectOfCall"),
      new XBQualifiedName(_accept_call.NS_URI, "languagePreferences"),
      new XBQualifiedName(_accept_call.NS_URI, "reason"),
      new XBQualifiedName(_csta.NS_URI, "maxDevices"),
      new XBQualifiedName(_csta.NS_URI, "startTime"),
      new XBQualifiedName(_csta.NS_URI, "duration"),
      new XBQualifiedName(_accept_call.NS_URI, "extensions")
    };

    /// <summary>
    /// Applied only when decodeContent finds an autoOriginate element whose collapsed text is
    /// empty. getAutoOriginate does not fall back to it and still throws when the field was never
    /// set.
    /// </summary>
    public static readonly AutoOriginate _DEFAULT_autoOriginate = AutoOriginate.prompt;

    /// <summary>
    /// Getters for object-typed children test the field for null and throw XBException instead of
    /// returning null. Callers that may meet an absent child should call the matching isSet method
    /// first.
    /// </summary>
    public DeviceID getInitiatingDevice() {
      if (initiatingDevice == null) {
        throw new XBException("No element value for initiatingDevice (" + "no default value)");
      }
      return (initiatingDevice);
    }

    public bool isSetInitiatingDevice() {
      return initiatingDevice != null;
    }

    /// <summary>
    /// Passing null makes the child absent again: isSetInitiatingDevice turns false and
    /// encodeContent will then throw.
    /// </summary>
    public void setInitiatingDevice(DeviceID value) {
      this.initiatingDevice = value;
    }

    /// <summary>
    /// Behaves like getInitiatingDevice and setInitiatingDevice, including the exception on read
    /// when unset.
    /// </summary>
    public DeviceID InitiatingDevice 
    {
      get 
      {
        if (initiatingDevice == null) {
          throw new XBException("No element value for initiatingDevice (" + "no default value)");
        }
        return (initiatingDevice);
      }
      set 
      {
        this.initiatingDevice = value;
      }
    }

    /// <summary>
    /// accountCode and authCode are kept as XBByteArray and turned into text only at the XML
    /// boundary, through AccountInfo and AuthCode in decodeContent and encodeContent.
    /// </summary>
    public XBByteArray getAccountCode() {
      if (accountCode == null) {
        throw new XBException("No element value for accountCode (" + "no default value)");
      }
      return (accountCode);
    }

    public bool isSetAccountCode() {
      return accountCode != null;
    }

    public void setAccountCode(XBByteArray value) {
      this.accountCode = value;
    }

    public XBByteArray AccountCode 
    {
      get 
      {
        if (accountCode == null) {
          throw new XBException("No element value for accountCode (" + "no default value)");
        }
        return (accountCode);
      }
      set 
      {
        this.accountCode = value;
      }
    }

    public XBByteArray getAuthCode() {
      if (authCode == null) {
        throw new XBException("No element value for authCode (" + "no default value)");
      }
      return (authCode);
    }

    public bool isSetAuthCode() {
      return authCode != null;
    }

    public void setAuthCode(XBByteArray value) {
      this.authCode = value;
    }

    public XBByteArray AuthCode 
    {
      get 
      {
        if (authCode == null) {
          throw new XBException("No element value for authCode (" + "no default value)");
        }
        return (authCode);
      }
      set 
      {
        this.authCode = value;
      }
    }

    /// <summary>
    /// autoOriginate is tested against null like the other object-typed children. An unset value is
    /// the null reference, not _DEFAULT_autoOriginate.
    /// </summary>
    public AutoOriginate getAutoOriginate() {
      if (autoOriginate == null) {
        throw new XBException("No element value for autoOriginate (" + "no default value)");
      }
      return (autoOriginate);
    }

    public bool isSetAutoOriginate() {
      return autoOriginate != null;
    }

    public void setAutoOriginate(AutoOriginate value) {
      this.autoOriginate = value;
    }

    public AutoOriginate AutoOriginate 
    {
      get 
      {
        if (autoOriginate == null) {
          throw new XBException("No element value for autoOriginate (" + "no default value)");
        }
        return (autoOriginate);
      }
      set 
      {
        this.autoOriginate = value;
      }
    }

    public CorrelatorData getCorrelatorData() {
      if (correlatorData == null) {
        throw new XBException("No element value for correlatorData (" + "no default value)");
      }
      return (correlatorData);
    }

    public bool isSetCorrelatorData() {
      return correlatorData != null;
    }

    public void setCorrelatorData(CorrelatorData value) {
      this.correlatorData = value;
    }

    public CorrelatorData CorrelatorData 
    {
      get 
      {
        if (correlatorData == null) {
          throw new XBException("No element value for correlatorData (" + "no default value)");
        }
        return (correlatorData);
      }
      set 
      {
        this.correlatorData = value;
      }
    }

    public CallCharacteristics getCallCharacteristics() {
      if (callCharacteristics == null) {
        throw new XBException("No element value for callCharacteristics (" + "no default value)");
      }
      return (callCharacteristics);
    }

    public bool isSetCallCharacteristics() {
      return callCharacteristics != null;
    }

    public void setCallCharacteristics(CallCharacteristics value) {
      this.callCharacteristics = value;
    }

    public CallCharacteristics CallCharacteristics 
    {
      get 
      {
        if (callCharacteristics == null) {
          throw new XBException("No element value for callCharacteristics (" + "no default value)");
        }
        return (callCharacteristics);
      }
      set 
      {
        this.callCharacteristics = value;
      }
    }

    public MediaCallCharacteristics getMediaCallCharacteristics() {
      if (mediaCallCharacteristics == null) {
        throw new XBException("No element value for mediaCallCharacteristics (" + "no default value)");
      }
      return (mediaCallCharacteristics);
    }

    public bool isSetMediaCallCharacteristics() {
      return mediaCallCharacteristics != null;
    }

    public void setMediaCallCharacteristics(MediaCallCharacteristics value) {
      this.mediaCallCharacteristics = value;
    }

    public MediaCallCharacteristics MediaCallCharacteristics 
    {
      get 
      {
        if (mediaCallCharacteristics == null) {
          throw new XBException("No element value for mediaCallCharacteristics (" + "no default value)");
        }
        return (mediaCallCharacteristics);
      }
      set 
      {
        this.mediaCallCharacteristics = value;
      }
    }

    public ConnectionInformation getConnectionInfo() {
      if (connectionInfo == null) {
        throw new XBException("No element value for connectionInfo (" + 
          "no default value)");
      }
      return (connectionInfo);
    }

    public bool isSetConnectionInfo() {
      return connectionInfo != null;
    }

    public void setConnectionInfo(ConnectionInformation value) {
      this.connectionInfo = value;
    }

    public ConnectionInformation ConnectionInfo 
    {
      get 
      {
        if (connectionInfo == null) {
          throw new XBException("No element value for connectionInfo (" + 
            "no default value)");
        }
        return (connectionInfo);
      }
      set 
      {
        this.connectionInfo = value;
      }
    }

    /// <summary>
    /// Presence comes from _set_subjectOfCall, not from null, so after setSubjectOfCall(null) this
    /// returns null without throwing.
    /// </summary>
    public String getSubjectOfCall() {
      if (_set_subjectOfCall == false) {
        throw new XBException("No element value for subjectOfCall (" + 
          "no default value)");
      }
      return (subjectOfCall);
    }

    public bool isSetSubjectOfCall() {
      return (_set_subjectOfCall);
    }

    public void setSubjectOfCall(String value) {
      this.subjectOfCall = value;
      this._set_subjectOfCall = true;
    }

    /// <summary>
    /// This overload only clears the presence flag. The stored string is kept, but it is ignored
    /// until a value is set again.
    /// </summary>
    public void setSubjectOfCall() {
      this._set_subjectOfCall = false;
    }

    public String SubjectOfCall 
    {
      get 
      {
        if (_set_subjectOfCall == false) {
          throw new XBException("No element value for subjectOfCall (" + 
            "no default value)");
        }
        return (subjectOfCall);
      }
      set 
      {
        this.subjectOfCall = value;
        this._set_subjectOfCall = true;
      }
    }

    public String getLanguagePreferences() {
      if (_set_languagePreferences == false) {
        throw new XBException("No element value for languagePreferences (" + 
          "no default value)");
      }
      return (languagePreferences);
    }

    public bool isSetLanguagePreferences() {
      return (_set_languagePreferences);
    }

    public void setLanguagePreferences(String value) {
      this.languagePreferences = value;
      this._set_languagePreferences = true;
    }

    /// <summary>
    /// Clears only the flag, in the same way as setSubjectOfCall().
    /// </summary>
    public void setLanguagePreferences() {
      this._set_languagePreferences = false;
    }

    public String LanguagePreferences 
    {
      get 
      {
        if (_set_languagePreferences == false) {
          throw new XBException("No element value for languagePreferences (" + 
            "no default value)");
        }
        return (languagePreferences);
      }
      set 
      {
        this.languagePreferences = value;
        this._set_languagePreferences = true;
      }
    }

    public EventCause getReason() {
      if (reason == null) {
        throw new XBException("No element value for reason (" + 
          "no default value)");
      }
      return (reason);
    }

    public bool isSetReason() {
      return reason != null;
    }

    public void setReason(EventCause value) {
      this.reason = value;
    }

    public EventCause Reason 
    {
      get 
      {
        if (reason == null) {
          throw new XBException("No element value for reason (" + 
            "no default value)");
        }
        return (reason);
      }
      set 
      {
        this.reason = value;
      }
    }

    /// <summary>
    /// Throws while the flag is false, even though the field holds 0 by default. A 0 is returned
    /// only after it was set or decoded.
    /// </summary>
    public int getMaxDevices() {
      if (_set_maxDevices == false) {
        throw new XBException("No element value for maxDevices (" + 
          "no default value)");
      }
      return (maxDevices);
    }

    public bool isSetMaxDevices() {
      return (_set_maxDevices);
    }

    public void setMaxDevices(int value) {
      this.maxDevices = value;
      this._set_maxDevices = true;
    }

    /// <summary>
    /// Unsets maxDevices. The previous number stays in the field but is no longer encoded or
    /// printed.
    /// </summary>
    public void setMaxDevices() {
      this._set_maxDevices = false;
    }

    public int MaxDevices 
    {
      get 
      {
        if (_set_maxDevices == false) {
          throw new XBException("No element value for maxDevices (" + 
            "no default value)");
        }
        return (maxDevices);
      }
      set 
      {
        this.maxDevices = value;
        this._set_maxDevices = true;
      }
    }

    /// <summary>
    /// startTime is stored as the string TimeInfo.decode returns and goes back out through
    /// TimeInfo.encode. This class never parses it into a date.
    /// </summary>
    public String getStartTime() {
      if (_set_startTime == false) {
        throw new XBException("No element value for startTime (" + 
          "no default value)");
      }
      return (startTime);
    }

    public bool isSetStartTime() {
      return (_set_startTime);
    }

    public void setStartTime(String value) {
      this.startTime = value;
      this._set_startTime = true;
    }

    public void setStartTime() {
      this._set_startTime = false;
    }

    public String StartTime 
    {
      get 
      {
        if (_set_startTime == false) {
          throw new XBException("No element value for startTime (" + 
            "no default value)");
        }
        return (startTime);
      }
      set 
      {
        this.startTime = value;
        this._set_startTime = true;
      }
    }

    /// <summary>
    /// Follows the same flag rule as getMaxDevices, so an unset duration throws rather than
    /// returning 0.
    /// </summary>
    public int getDuration() {
      if (_set_duration == false) {
        throw new XBException("No element value for duration (" + 
          "no default value)");
      }
      return (duration);
    }

    public bool isSetDuration() {
      return (_set_duration);
    }

    public void setDuration(int value) {
      this.duration = value;
      this._set_duration = true;
    }

    /// <summary>
    /// Unsets duration without touching the stored number.
    /// </summary>
    public void setDuration() {
      this._set_duration = false;
    }

    public int Duration 
    {
      get 
      {
        if (_set_duration == false) {
          throw new XBException("No element value for duration (" + 
            "no default value)");
        }
        return (duration);
      }
      set 
      {
        this.duration = value;
        this._set_duration = true;
      }
    }

    public CSTACommonArguments getExtensions() {
      if (extensions == null) {
        throw new XBException("No element value for extensions (" + 
          "no default value)");
      }
      return (extensions);
    }

    public bool isSetExtensions() {
      return extensions != null;
    }

    public void setExtensions(CSTACommonArguments value) {
      this.extensions = value;
    }

    public CSTACommonArguments Extensions 
    {
      get 
      {
        if (extensions == null) {
          throw new XBException("No element value for extensions (" + 
            "no default value)");
        }
        return (extensions);
      }
      set 
      {
        this.extensions = value;
      }
    }

     /// <summary>
     /// No attributes are declared for this element, so there is nothing to check. decode still
     /// calls it once the attribute loop ends.
     /// </summary>
     protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
     }

     /// <summary>
     /// Always reports the attribute as unknown. decode ignores the return value, so any attribute
     /// outside the skipped namespaces is dropped without an error.
     /// </summary>
     protected virtual bool decodeAttr (String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {
        return false;
     }

     /// <summary>
     /// Writes nothing. encode still calls it before the content, which is where attributes on the
     /// open start tag would have to go.
     /// </summary>
     protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
     }

     /// <summary>
     /// Returns whether another element follows the decoded children. Each child is tried once, in
     /// particleInfo order, and only against the current element; a non-matching optional child is
     /// skipped without moving the reader. Example: for children initiatingDevice, duration,
     /// maxDevices, step 11 fails on duration, step 13 consumes duration, and step 14 fails on
     /// maxDevices. nextTag therefore stays true, and with decodeAllContent set,
     /// XBUnexpectedElementException is thrown.
     /// </summary>
     protected virtual bool decodeContent (System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
        try {

          bool nextTag;
          // An empty start tag has no children to move to, so the reader is not advanced.
          if (elementEmpty == true)
            nextTag = false;
          else
            nextTag = XMLStreamHelper.moveToContentElement(reader);
          // If no child element is found at all, the required initiatingDevice is missing, and the
          // final else reports that.
          if (nextTag == true) {
            string elemName = null;
            string elemNsUri = null;

            elemName = reader.LocalName;
            elemNsUri = reader.NamespaceURI;

            // initiatingDevice must be the first child. Any other first element is rejected by the
            // else branch.
            if (nextTag && 
              XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemNsUri, elemName)) {

              /* Allocate object to be decoded */
initiatingDevice = new DeviceID();

              /* Handle any attributes on this element */
              xbContext.decodeSchemaLocationAttrs(reader);


              /* Decode any element content */
initiatingDevice.decode(reader, xbContext, false, false);

              /* Set new next tag */
              nextTag = XMLStreamHelper.moveToContentElement(reader);
              // The name and namespace are refreshed only while an element remains. When nextTag
              // is false the stale values stay, but every later test fails on nextTag first.
              if (nextTag == true) {
                elemName = reader.LocalName;
                elemNsUri = reader.NamespaceURI;
              }
            }
            else {
              // nextTag is always true inside this branch, so a mismatch here reports the element
              // actually found.
              if (nextTag == true)
                throw new XBUnexpectedElementException(elemNsUri, elemName);
              else
                throw new XBOccurrencesException(0, "initiatingDevice");
            }

            if (nextTag && 
              XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], elemNsUri, elemName)) {


              /* Handle any attributes on this element */
              xbContext.decodeSchemaLocationAttrs(reader);

              // The element's text is read directly and converted by AccountInfo, with the current
              // accountCode passed as the third argument of that conversion.
              string text = reader.ReadString();
              accountCode = AccountInfo.decode(text, xbContext, accountCode);

              /* Set new next tag */
              nextTag = XMLStreamHelper.moveToContentElement(reader);
              if (nextTag == true) {
                elemName = reader.LocalName;
                elemNsUri = reader.NamespaceURI;
              }
            }

            if (nextTag && 
              XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], elemNsUri, elemName)) {


              /* Handle any attributes on this element */
              xbContext.decodeSchemaLocationAttrs(reader);

              string text = reader.ReadString();
              // Written fully qualified because, inside this class, the bare name AuthCode would
              // resolve to the XBByteArray property of that name rather than to the AuthCode type.
              authCode = Com.Garlabex.Csta.Xmled6.AuthCode.decode(text, xbContext, authCode);

              /* Set new next tag */
              nextTag = XMLStreamHelper.moveToContentElement(reader);
              if (nextTag == true) {
                elemName = reader.LocalName;
                elemNsUri = reader.NamespaceURI;
              }
            }

            if (nextTag && 
              XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], elemNsUri, elemName)) {


              /* Handle any attributes on this element */
              xbContext.decodeSchemaLocationAttrs(reader);

              // Worked case: <autoOriginate>   </autoOriginate> collapses to an empty string, so
              // the field gets _DEFAULT_autoOriginate instead of a value from
              // AutoOriginate.decode.
              string text = reader.ReadString();
              /* Collapse whitespace */
              text = XBSimpleType.whitespaceCollapse(text);
              /* Has default value, check for empty value */
              if (text.Length == 0) {
                autoOriginate = _DEFAULT_autoOriginate;
              }
              else {
                // AutoOriginate resolves to the type here even though a property has the same
                // name, because C# allows this when the property's type carries that name too.
                autoOriginate = AutoOriginate.decode(text, xbContext);
              }

              /* Set new next tag */
              nextTag = XMLStreamHelper.moveToContentElement(reader);
              if (nextTag == true) {
                elemName = reader.LocalName;
                elemNsUri = reader.NamespaceURI;
              }
            }

            // decodeContent never resets fields before reading. Decoding twice into one instance
            // replaces the children present in the second input but keeps those it lacks from the
            // first.
            if (nextTag && 
              XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], elemNsUri, elemName)) {

              /* Allocate object to be decoded */
correlatorData = new CorrelatorData();

              /* Handle any attributes on this element */
              xbContext.decodeSchemaLocationAttrs(reader);


              /* Decode any element content */
correlatorData.decode(reader, xbContext, false, false);

              /* Set new next tag */
              nextTag = XMLStreamHelper.moveToContentElement(reader);
              if (nextTag == true) {
                elemName = reader.LocalName;
                elemNsUri = reader.NamespaceURI;
              }
            }

            if (nextTag && 
              XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], elemNsUri, elemName)) {

              /* Allocate object to be decoded */
callCharacteristics = new CallCharacteristics();

              /* Handle any attributes on this element */
              xbContext.decodeSchemaLocationAttrs(reader);


              /* Decode any element content */
callCharacteristics.decode(reader, xbContext, false, false);

              /* Set new next tag */
              nextTag = XMLStreamHelper.moveToContentElement(reader);
              if (nextTag == true) {
                elemName = reader.LocalName;
                elemNsUri = reader.NamespaceURI;
              }
            }

            if (nextTag && 
              XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], elemNsUri, elemName)) {

              /* Allocate object to be decoded */
mediaCallCharacteristics = new MediaCallCharacteristics();

              /* Handle any attributes on this element */
              xbContext.decodeSchemaLocationAttrs(reader);


              /* Decode any element content */
mediaCallCharacteristics.decode(reader, xbContext, false, false);

              /* Set new next tag */
              nextTag = XMLStreamHelper.moveToContentElement(reader);
              if (nextTag == true) {
                elemName = reader.LocalName;
                elemNsUri = reader.NamespaceURI;
              }
            }

            if (nextTag && 
              XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7], elemNsUri, elemName)) {

              /* Allocate object to be decoded */
connectionInfo = new ConnectionInformation();

              /* Handle any attributes on this element */
              xbContext.decodeSchemaLocationAttrs(reader);


              /* Decode any element content */
connectionInfo.decode(reader, xbContext, false, false);

              /* Set new next tag */
              nextTag = XMLStreamHelper.moveToContentElement(reader);
              if (nextTag == true) {
                elemName = reader.LocalName;
                elemNsUri = reader.NamespaceURI;
              }
            }

            if (nextTag && 
              XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[8], elemNsUri, elemName)) {


              /* Handle any attributes on this element */
              xbContext.decodeSchemaLocationAttrs(reader);

              // subjectOfCall keeps the text exactly as read, including surrounding whitespace,
              // because unlike the enumerated and numeric children it is not collapsed.
              string text = reader.ReadString();
              string tempVal;
              tempVal = text;
              subjectOfCall = tempVal;
              _set_subjectOfCall = true;

              /* Set new next tag */
              nextTag = XMLStreamHelper.moveToContentElement(reader);
              if (nextTag == true) {
                elemName = reader.LocalName;
                elemNsUri = reader.NamespaceURI;
              }
            }

            if (nextTag && 
              XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[9], elemNsUri, elemName)) {


              /* Handle any attributes on this element */
              xbContext.decodeSchemaLocationAttrs(reader);

              // Stored in the same way as subjectOfCall, with no whitespace collapsing, and the
              // flag is set even for empty text.
              string text = reader.ReadString();
              string tempVal;
              tempVal = text;
              languagePreferences = tempVal;
              _set_languagePreferences = true;

              /* Set new next tag */
              nextTag = XMLStreamHelper.moveToContentElement(reader);
              if (nextTag == true) {
                elemName = reader.LocalName;
                elemNsUri = reader.NamespaceURI;
              }
            }

            if (nextTag && 
              XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[10], elemNsUri, elemName)) {


              /* Handle any attributes on this element */
              xbContext.decodeSchemaLocationAttrs(reader);

              string text = reader.ReadString();
              /* Collapse whitespace */
              text = XBSimpleType.whitespaceCollapse(text);
              // The collapsed text goes to EventCause.decode. Unlike autoOriginate, an empty
              // reason element is not replaced by a default here.
              reason = EventCause.decode(text, xbContext);

              /* Set new next tag */
              nextTag = XMLStreamHelper.moveToContentElement(reader);
              if (nextTag == true) {
                elemName = reader.LocalName;
                elemNsUri = reader.NamespaceURI;
              }
            }

            if (nextTag && 
              XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[11], elemNsUri, elemName)) {


              /* Handle any attributes on this element */
              xbContext.decodeSchemaLocationAttrs(reader);

              string text = reader.ReadString();
              /* Collapse whitespace */
              text = XBSimpleType.whitespaceCollapse(text);
              int tempVal;
              // Whitespace is collapsed first, so ' 12 ' parses as 12. The flag is set only after
              // parseInt32 returns, so a failing parse leaves the flag as it was.
              tempVal = XBSimpleType.parseInt32(text);
              maxDevices = tempVal;
              _set_maxDevices = true;

              /* Set new next tag */
              nextTag = XMLStreamHelper.moveToContentElement(reader);
              if (nextTag == true) {
                elemName = reader.LocalName;
                elemNsUri = reader.NamespaceURI;
              }
            }

            if (nextTag && 
              XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[12], elemNsUri, elemName)) {


              /* Handle any attributes on this element */
              xbContext.decodeSchemaLocationAttrs(reader);

              string text = reader.ReadString();
              string tempVal;
              // Unlike the numeric children, the raw text is passed to TimeInfo.decode without a
              // whitespace collapse in this class.
              tempVal = TimeInfo.decode(text, xbContext);
              startTime = tempVal;
              _set_startTime = true;

              /* Set new next tag */
              nextTag = XMLStreamHelper.moveToContentElement(reader);
              if (nextTag == true) {
                elemName = reader.LocalName;
                elemNsUri = reader.NamespaceURI;
              }
            }

            if (nextTag && 
              XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[13], elemNsUri, elemName)) {


              /* Handle any attributes on this element */
              xbContext.decodeSchemaLocationAttrs(reader);

              string text = reader.ReadString();
              /* Collapse whitespace */
              text = XBSimpleType.whitespaceCollapse(text);
              int tempVal;
              tempVal = XBSimpleType.parseInt32(text);
              // Parsed in the same way as maxDevices: collapse, parseInt32, and only then set the
              // flag.
              duration = tempVal;
              _set_duration = true;

              /* Set new next tag */
              nextTag = XMLStreamHelper.moveToContentElement(reader);
              if (nextTag == true) {
                elemName = reader.LocalName;
                elemNsUri = reader.NamespaceURI;
              }
            }

            if (nextTag && 
              XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[14], elemNsUri, elemName)) {

              /* Allocate object to be decoded */
extensions = new CSTACommonArguments();

              /* Handle any attributes on this element */
              xbContext.decodeSchemaLocationAttrs(reader);


              /* Decode any element content */
extensions.decode(reader, xbContext, false, false);

              /* Set new next tag */
              nextTag = XMLStreamHelper.moveToContentElement(reader);
            }

            /* If all content was to be decoded, make sure there is nothing
             * left.
             */
            if (decodeAllContent == true) {
              // When the caller asked for all content, any element still current after the fifteen
              // tests is either unknown or out of order, and is rejected. Otherwise it is left for
              // the caller and signalled through the return value.
              if (nextTag)
                throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            }
          }
          else {
            // Reached for an empty tag, or a tag with no child elements: the required
            // initiatingDevice then has zero occurrences.
            throw new XBOccurrencesException(0);
          }
          // With decodeAllContent true this is always false, since a true value would have thrown
          // above.
          return (nextTag);
        }
        catch (System.Xml.XmlException xe) {
          // Parser errors from the XmlTextReader are rethrown as XBException, with the original
          // kept as the inner exception. Callers therefore handle a single exception family.
          throw new XBException(xe.ToString(), xe);
        }
     }

     /// <summary>
     /// Writes children in the order decodeContent expects, so this class can decode its own output
     /// again. Each optional child is written only when its null test or _set_ flag shows it is
     /// present.
     /// </summary>
     protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
        // Checked before anything is written, so a missing initiatingDevice leaves no partial
        // child element in the output.
        if (initiatingDevice == null) {
          throw new XBException("No element value for initiatingDevice (" + "no default value)");
        }

        encoder.encodeStartElement("initiatingDevice", _csta.NS_URI, _csta.NS_PREFIX);
        initiatingDevice.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();

        // Byte-array children are turned into text by their own type's encode method before being
        // written as character data.
        if (accountCode != null) {
          encoder.encodeStartElement("accountCode", _accept_call.NS_URI, _accept_call.NS_PREFIX);
          string encodeVal = AccountInfo.encode(accountCode, xbContext);
          encoder.encodeCharsNoEscaping(encodeVal);
          encoder.encodeEndElement();
        }

        if (authCode != null) {
          encoder.encodeStartElement("authCode", _accept_call.NS_URI, _accept_call.NS_PREFIX);
          string encodeVal = Com.Garlabex.Csta.Xmled6.AuthCode.encode(authCode, xbContext);
          encoder.encodeCharsNoEscaping(encodeVal);
          encoder.encodeEndElement();
        }

        // A decoded empty autoOriginate was replaced by the default, so on output it appears as
        // that value's text rather than as an empty element.
        if (autoOriginate != null) {
        encoder.encodeStartElement("autoOriginate", _csta.NS_URI, _csta.NS_PREFIX);
        string encodeVal = AutoOriginate.encode(autoOriginate, xbContext);
        encoder.encodeChars(encodeVal);
        encoder.encodeEndElement();
        }

        if (correlatorData != null) {
          encoder.encodeStartElement("correlatorData", _accept_call.NS_URI, _accept_call.NS_PREFIX);
          correlatorData.encode(encoder, xbContext, null, false);
          encoder.encodeEndElement();
        }

        if (callCharacteristics != null) {
          encoder.encodeStartElement("callCharacteristics", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
          callCharacteristics.encode(encoder, xbContext, null, false);
          encoder.encodeEndElement();
        }

        if (mediaCallCharacteristics != null) {
          encoder.encodeStartElement("mediaCallCharacteristics", _accept_call.NS_URI, _accept_call.NS_PREFIX);
          mediaCallCharacteristics.encode(encoder, xbContext, null, false);
          encoder.encodeEndElement();
        }

        if (connectionInfo != null) {
          encoder.encodeStartElement("connectionInfo", _csta.NS_URI, _csta.NS_PREFIX);
          connectionInfo.encode(encoder, xbContext, null, false);
          encoder.encodeEndElement();
        }

        // String children are written only when their flag is set, matching the getters.
        if (_set_subjectOfCall == true) {
          encoder.encodeStartElement("subjectOfCall", _accept_call.NS_URI, _accept_call.NS_PREFIX);
          string encodeVal;
          encodeVal = subjectOfCall;
          encoder.encodeChars(encodeVal);
          encoder.encodeEndElement();
        }

        if (_set_languagePreferences == true) {
          encoder.encodeStartElement("languagePreferences", _accept_call.NS_URI, _accept_call.NS_PREFIX);
          string encodeVal;
          encodeVal = languagePreferences;
          encoder.encodeChars(encodeVal);
          encoder.encodeEndElement();
        }

        if (reason != null) {
          encoder.encodeStartElement("reason", _accept_call.NS_URI, _accept_call.NS_PREFIX);
          string encodeVal = EventCause.encode(reason, xbContext);
          encoder.encodeChars(encodeVal);
          encoder.encodeEndElement();
        }

        if (_set_maxDevices == true) {
          encoder.encodeStartElement("maxDevices", _csta.NS_URI, _csta.NS_PREFIX);
          string encodeVal;
          // int.ToString gives digits and at most a minus sign, so the text is written without
          // escaping.
          encodeVal = maxDevices.ToString();
          encoder.encodeCharsNoEscaping(encodeVal);
          encoder.encodeEndElement();
        }

        if (_set_startTime == true) {
          encoder.encodeStartElement("startTime", _csta.NS_URI, _csta.NS_PREFIX);
          string encodeVal;
          encodeVal = TimeInfo.encode(startTime, xbContext);
          encoder.encodeChars(encodeVal);
          encoder.encodeEndElement();
        }

        if (_set_duration == true) {
          encoder.encodeStartElement("duration", _csta.NS_URI, _csta.NS_PREFIX);
          string encodeVal;
          encodeVal = duration.ToString();
          encoder.encodeCharsNoEscaping(encodeVal);
          encoder.encodeEndElement();
        }

        if (extensions != null) {
          encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
          extensions.encode(encoder, xbContext, null, false);
          encoder.encodeEndElement();
        }
      
     }

    /// <summary>
    /// Handles the start tag in a set order: namespace declarations, the empty-tag check,
    /// attributes, attribute validation, and then either the nil check or the children.
    /// </summary>
    public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {

        /* Decode any namespace declarations (NSDECL) */
        base.decodeNamespaces(reader);

        /* See if the element is empty (i.e., <tag/> */
        elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

        /* Check for attributes */
        bool attrExist = reader.MoveToFirstAttribute();
        // Walks every attribute on the start tag. The empty-tag state was recorded beforehand,
        // while the reader was still on the element node.
        while (attrExist == true) {
          string value = reader.Value;
          string attrNsUri = reader.NamespaceURI;
          String localName = reader.LocalName;
          String prefix = reader.Prefix;
          // Attributes in either of the two NSConstants XSI namespaces are skipped. Every other
          // attribute is offered to decodeAttr.
          if ((attrNsUri.CompareTo (NSConstants.XSI_URI) != 0) &&
          (attrNsUri.CompareTo (NSConstants.XSI_URI_) != 0))
            /* Decode any attributes (real or implied) */
            this.decodeAttr (localName, attrNsUri, prefix, value, null, xbContext);
          attrExist = reader.MoveToNextAttribute();
        } /* while (attrExist == true) */

        /* Check for missing required attributes */
        this.validateAttrs (null);

        /* Decode char chars/element content */
        if (isNilled == true) {
          // A nilled element must have no content. No children are decoded, and the fields keep
          // their previous values.
          XMLStreamHelper.assertEmptyElement (reader);
        } /* if (isNilled == true) */
        else {
          // Passing true makes decodeContent reject any element left over after the last child.
          this.decodeContent (reader, xbContext, true);
        }
    }

    /// <summary>
    /// The caller has already opened this element's start tag. Namespace declarations, xsi:type,
    /// attributes and xsi:nil all belong on that tag, so they are written before encodeContent
    /// starts any child element.
    /// </summary>
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {

        /* Encode namespace declarations (NSDECL) */
        base.encodeNamespaces(encoder);

        /* Encode xsi:type if necessary */
        if (elemDeclType != null && !(XSD_TYPE.equals(elemDeclType))) {
            // Example: when MakeConnection_CC passes null as the declared type, or the declared
            // type equals XSD_TYPE, no xsi:type is written.
            encoder.encodeXsiType(XSD_TYPE);
        }

        /* Encode any attribute (real or implied) */
        encodeAttrs(encoder, xbContext);

        /* If this object is in a nillable element, but its value is missing,
           set xsi:nil="true" and add no content. */
        if (ignoreContent == true) {
            // With ignoreContent true the element gets xsi:nil set to true and no children. This
            // holds even if fields are set, and initiatingDevice is then not required.
            encoder.encodeAttr ("nil", NSConstants.XSI_URI, 
                NSConstants.XSI_PREFIX, "true");
            return;
        } /* if (ignoreContent == true) */

        /* Encode element content */
        encodeContent (encoder, xbContext);
    }

    public virtual void printAttrs (System.IO.TextWriter _out, int _level) {
    }

    /// <summary>
    /// Object-typed children print themselves as nested blocks. Simple children print as one
    /// indented 'name = value' line, with the value formatted by TextWriter.WriteLine.
    /// </summary>
    public virtual void printContent (System.IO.TextWriter _out, int _level) {
        if(initiatingDevice != null)
          initiatingDevice.print (_out,"initiatingDevice", _level);

        // Byte arrays are written through their own ToString via WriteLine, not through
        // AccountInfo or AuthCode as in encodeContent.
        if (accountCode != null) {
          com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
          _out.Write ("accountCode" + " = ");
          _out.WriteLine (accountCode);
        }

        if (authCode != null) {
          com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
          _out.Write ("authCode" + " = ");
          _out.WriteLine (authCode);
        }

        if(autoOriginate != null) {
          com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
          _out.Write ("autoOriginate" + " = ");
          _out.WriteLine (autoOriginate);
        }

        if(correlatorData != null)
          correlatorData.print (_out,"correlatorData", _level);

        if(callCharacteristics != null)
          callCharacteristics.print (_out,"callCharacteristics", _level);

        if(mediaCallCharacteristics != null)
          mediaCallCharacteristics.print (_out,"mediaCallCharacteristics", _level);

        if(connectionInfo != null)
          connectionInfo.print (_out,"connectionInfo", _level);

        // Example: with subjectOfCall set to Sales at level 2, this writes the level-2 indent
        // followed by 'subjectOfCall = Sales'.
        if (_set_subjectOfCall == true) {
          com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
          _out.Write ("subjectOfCall" + " = ");
          _out.WriteLine (subjectOfCall);
        }

        if (_set_languagePreferences == true) {
          com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
          _out.Write ("languagePreferences" + " = ");
          _out.WriteLine (languagePreferences);
        }

        if(reason != null) {
          com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
          _out.Write ("reason" + " = ");
          _out.WriteLine (reason);
        }

        // Printed only when the flag is set, so an unset maxDevices does not show up as 0.
        if (_set_maxDevices == true) {
          com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
          _out.Write ("maxDevices" + " = ");
          _out.WriteLine (maxDevices);
        }

        if (_set_startTime == true) {
          com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
          _out.Write ("startTime" + " = ");
          _out.WriteLine (startTime);
        }

        if (_set_duration == true) {
          com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
          _out.Write ("duration" + " = ");
          _out.WriteLine (duration);
        }

        if(extensions != null)
          extensions.print (_out,"extensions", _level);
    }

    /// <summary>
    /// Example: print(w, "mc", 0) writes 'mc: {', then namespaces, attributes and children at level
    /// 1, then '}' at level 0. An empty name gives a bare '{'.
    /// </summary>
    public virtual void print (System.IO.TextWriter _out, String _varName, int _level) {

        XBUtil.indent(_out, _level);

        // _varName must not be null, since its Length is read before anything else is checked.
        if (_varName.Length != 0) {
            _out.Write (_varName);
            _out.WriteLine (": {" );
        } else {
            _out.WriteLine ("{");
        }

        /* Print namespace declarations (NSDECL) */
        this.printNamespaces (_out, _level + 1);

        /* Process any attributes (real or implied) */
        this.printAttrs (_out, _level + 1);

        /* Process element content */
        this.printContent (_out, _level + 1);

        XBUtil.indent(_out, _level);
        _out.WriteLine ("}");
    }
 } /* public class MakeConnection_ELEM */

} /* namespace */
