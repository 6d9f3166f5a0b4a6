/*
 * Holds thirteen optional boolean call flags for one XML complex type and converts them to and
 * from child elements and an indented text dump. Each flag is a value field paired with a presence
 * field: setters and decoding mark it present, the no-argument set method marks it absent, and
 * getters throw while it is absent. decode reads namespaces and attributes from the start tag and
 * records whether the element is empty, then calls decodeContent, which reads the child elements
 * in the fixed order of particleInfo. encode and encodeContent write back only present flags in
 * that same order, and print walks namespaces, attributes and content one indentation level deeper
 * than its header.
 */
namespace Com.Garlabex.Csta.Xmled6 {
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

/// <summary>Class for type CallCharacteristics</summary>
  public class CallCharacteristics : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
  {

  /// <summary>
  /// Set by decode from the start tag before decodeContent runs; decodeContent reads it to skip
  /// scanning children entirely. On a new object it is false, so calling decodeContent without
  /// decode treats the element as non-empty.
  /// </summary>
  protected bool elementEmpty;

 // Class members for xsd:boolean acdCall  
    protected bool acdCall;
  /// <summary>
  /// Each flag is stored as a value field plus a presence field, because the value alone cannot
  /// tell an absent flag from false; every getter, encoder and printer checks the presence field
  /// first.
  /// </summary>
  protected bool _set_acdCall;

 // Class members for xsd:boolean lowPriorityCall  
    protected bool lowPriorityCall;
  protected bool _set_lowPriorityCall;

 // Class members for xsd:boolean priorityCall  
    protected bool priorityCall;
  protected bool _set_priorityCall;

 // Class members for xsd:boolean highPriorityCall  
    protected bool highPriorityCall;
  protected bool _set_highPriorityCall;

 // Class members for xsd:boolean maintainanceCall  
    protected bool maintainanceCall;
  protected bool _set_maintainanceCall;

 // Class members for xsd:boolean directAgent  
    protected bool directAgent;
  protected bool _set_directAgent;

 // Class members for xsd:boolean assistCall  
    protected bool assistCall;
  protected bool _set_assistCall;

 // Class members for xsd:boolean voiceUnitCall  
    protected bool voiceUnitCall;
  protected bool _set_voiceUnitCall;

 // Class members for xsd:boolean privateCall  
    protected bool privateCall;
  protected bool _set_privateCall;

 // Class members for xsd:boolean personalCall  
    protected bool personalCall;
  protected bool _set_personalCall;

 // Class members for xsd:boolean sensitiveCall  
    protected bool sensitiveCall;
  protected bool _set_sensitiveCall;

 // Class members for xsd:boolean confidentialCall  
    protected bool confidentialCall;
  protected bool _set_confidentialCall;

 // Class members for xsd:boolean encryptedCall  
    protected bool encryptedCall;
  /// <summary>
  /// Last of the thirteen pairs; its position matches the last particleInfo entry and the last step
  /// in both decodeContent and encodeContent.
  /// </summary>
  protected bool _set_encryptedCall;

 /// Constructor
    public CallCharacteristics () {
  }

  /// Qualified name of the type in the XML schema
  public static readonly XBQualifiedName XSD_TYPE =
                new XBQualifiedName
                (j.fl(-378884792)
                             , j.fl(-378869370));

  // Class members for each particle  
  protected static Object[] particleInfo = 
  {new XBQualifiedName
                (j.fl(-378884792)
                                , j.fl(-378869332))
  , new XBQualifiedName
                (j.fl(-378884792)
                                , j.fl(-378869282))
  , new XBQualifiedName
                (j.fl(-378884792)
                                , j.fl(-378869304))
  , new XBQualifiedName
                (j.fl(-378884792)
                                , j.fl(-378869257))
  , new XBQualifiedName
                (j.fl(-378884792)
                                , j.fl(-378869730))
  , new XBQualifiedName
                (j.fl(-378884792)
                                , j.fl(-378869751))
  , new XBQualifiedName
                (j.fl(-378884792)
                                , j.fl(-378869705))
  , new XBQualifiedName
                (j.fl(-378884792)
                                , j.fl(-378869724))
  , new XBQualifiedName
                (j.fl(-378884792)
                                , j.fl(-378869680))
  , new XBQualifiedName
                (j.fl(-378884792)
                                , j.fl(-378869634))
  , new XBQualifiedName
                (j.fl(-378884792)
                                , j.fl(-378869651))
  , new XBQualifiedName
                (j.fl(-378884792)
                                , j.fl(-378869607))
  , new XBQualifiedName
                (j.fl(-378884792)
                                , j.fl(-378869632))
  };
 // Accessor methods for xsd:boolean acdCall  
    public  bool getAcdCall () {
        // An absent flag has no value to report, so the getter throws instead of returning the
        // field's default false; check isSetAcdCall first when the element may be missing.
        if (!_set_acdCall) {
            throw new XBException (j.fl(-378869588));
        }

        return this.acdCall;
  }

  /// <summary>
  /// Reports presence only: true after setAcdCall(bool), the property setter or a decoded acdCall
  /// element; false on a new object or after the no-argument setAcdCall.
  /// </summary>
  public  bool isSetAcdCall () {
        return this._set_acdCall;
  }

  public  void setAcdCall (bool value) {
        this.acdCall = value;
    // Marking presence is what makes encodeContent and printContent emit this flag; setting false
    // still writes an element whose text is false.
    this._set_acdCall = true;
  }

  /// <summary>
  /// This overload assigns no value; it only clears presence, so the flag is dropped on encode and
  /// the getter throws again. The old value stays in the field but cannot be read until a new value
  /// is set.
  /// </summary>
  public void setAcdCall()
  {
    this._set_acdCall = false;
  }
  
  /// Property for accessor methods
  public  bool AcdCall {
    // Same check and exception as getAcdCall, so property and method access behave alike for an
    // absent value.
    get {
        if (!_set_acdCall) {
            throw new XBException (j.fl(-378869588));
        }

        return this.acdCall;
    }

    // Like setAcdCall(bool), assigning through the property always marks the flag present; no
    // property form clears it.
    set {
        this.acdCall = value;
      this._set_acdCall = true;
    }
  }

 // Accessor methods for xsd:boolean lowPriorityCall  
    public  bool getLowPriorityCall () {
        // Same absent-flag rule with its own message: a decoded document without a lowPriorityCall
        // element leaves this flag absent, and this call then throws.
        if (!_set_lowPriorityCall) {
            throw new XBException (j.fl(-378869552));
        }

        return this.lowPriorityCall;
  }

  public  bool isSetLowPriorityCall () {
        return this._set_lowPriorityCall;
  }

  public  void setLowPriorityCall (bool value) {
        this.lowPriorityCall = value;
    this._set_lowPriorityCall = true;
  }

  /// <summary>
  /// Clears presence for lowPriorityCall only; the flags are independent, so clearing one never
  /// changes how the others encode.
  /// </summary>
  public void setLowPriorityCall()
  {
    this._set_lowPriorityCall = false;
  }
  
  /// Property for accessor methods
  public  bool LowPriorityCall {
    get {
        if (!_set_lowPriorityCall) {
            throw new XBException (j.fl(-378869552));
        }

        return this.lowPriorityCall;
    }

    set {
        this.lowPriorityCall = value;
      this._set_lowPriorityCall = true;
    }
  }

 // Accessor methods for xsd:boolean priorityCall  
    public  bool getPriorityCall () {
        if (!_set_priorityCall) {
            throw new XBException (j.fl(-378869524));
        }

        return this.priorityCall;
  }

  public  bool isSetPriorityCall () {
        return this._set_priorityCall;
  }

  /// <summary>
  /// Calling this twice just overwrites the value; presence is a single bool, not a count, so
  /// encodeContent still writes one element.
  /// </summary>
  public  void setPriorityCall (bool value) {
        this.priorityCall = value;
    this._set_priorityCall = true;
  }

  public void setPriorityCall()
  {
    this._set_priorityCall = false;
  }
  
  /// Property for accessor methods
  public  bool PriorityCall {
    get {
        if (!_set_priorityCall) {
            throw new XBException (j.fl(-378869524));
        }

        return this.priorityCall;
    }

    set {
        this.priorityCall = value;
      this._set_priorityCall = true;
    }
  }

 // Accessor methods for xsd:boolean highPriorityCall  
    public  bool getHighPriorityCall () {
        if (!_set_highPriorityCall) {
            throw new XBException (j.fl(-378868979));
        }

        return this.highPriorityCall;
  }

  /// <summary>
  /// Use before getHighPriorityCall when reading decoded data; true after decoding means the
  /// element was present and its text parsed.
  /// </summary>
  public  bool isSetHighPriorityCall () {
        return this._set_highPriorityCall;
  }

  public  void setHighPriorityCall (bool value) {
        this.highPriorityCall = value;
    this._set_highPriorityCall = true;
  }

  public void setHighPriorityCall()
  {
    this._set_highPriorityCall = false;
  }
  
  /// Property for accessor methods
  public  bool HighPriorityCall {
    get {
        if (!_set_highPriorityCall) {
            throw new XBException (j.fl(-378868979));
        }

        return this.highPriorityCall;
    }

    set {
        this.highPriorityCall = value;
      this._set_highPriorityCall = true;
    }
  }

 // Accessor methods for xsd:boolean maintainanceCall  
    public  bool getMaintainanceCall () {
        if (!_set_maintainanceCall) {
            throw new XBException (j.fl(-378868954));
        }

        return this.maintainanceCall;
  }

  public  bool isSetMaintainanceCall () {
        return this._set_maintainanceCall;
  }

  /// <summary>
  /// A value set here is written by encodeContent in fifth place, between highPriorityCall and
  /// directAgent, matching particleInfo[4].
  /// </summary>
  public  void setMaintainanceCall (bool value) {
        this.maintainanceCall = value;
    this._set_maintainanceCall = true;
  }

  public void setMaintainanceCall()
  {
    this._set_maintainanceCall = false;
  }
  
  /// Property for accessor methods
  public  bool MaintainanceCall {
    get {
        if (!_set_maintainanceCall) {
            throw new XBException (j.fl(-378868954));
        }

        return this.maintainanceCall;
    }

    set {
        this.maintainanceCall = value;
      this._set_maintainanceCall = true;
    }
  }

 // Accessor methods for xsd:boolean directAgent  
    public  bool getDirectAgent () {
        if (!_set_directAgent) {
            throw new XBException (j.fl(-378868925));
        }

        return this.directAgent;
  }

  public  bool isSetDirectAgent () {
        return this._set_directAgent;
  }

  /// <summary>
  /// A value set here is written in sixth place, after maintainanceCall, matching particleInfo[5],
  /// so decodeContent reads it back at the same step.
  /// </summary>
  public  void setDirectAgent (bool value) {
        this.directAgent = value;
    this._set_directAgent = true;
  }

  public void setDirectAgent()
  {
    this._set_directAgent = false;
  }
  
  /// Property for accessor methods
  public  bool DirectAgent {
    get {
        if (!_set_directAgent) {
            throw new XBException (j.fl(-378868925));
        }

        return this.directAgent;
    }

    set {
        this.directAgent = value;
      this._set_directAgent = true;
    }
  }

 // Accessor methods for xsd:boolean assistCall  
    public  bool getAssistCall () {
        if (!_set_assistCall) {
            throw new XBException (j.fl(-378868893));
        }

        return this.assistCall;
  }

  public  bool isSetAssistCall () {
        return this._set_assistCall;
  }

  public  void setAssistCall (bool value) {
        this.assistCall = value;
    this._set_assistCall = true;
  }

  public void setAssistCall()
  {
    this._set_assistCall = false;
  }
  
  /// Property for accessor methods
  public  bool AssistCall {
    get {
        if (!_set_assistCall) {
            throw new XBException (j.fl(-378868893));
        }

        return this.assistCall;
    }

    set {
        this.assistCall = value;
      this._set_assistCall = true;
    }
  }

 // Accessor methods for xsd:boolean voiceUnitCall  
    public  bool getVoiceUnitCall () {
        if (!_set_voiceUnitCall) {
            throw new XBException (j.fl(-378868862));
        }

        return this.voiceUnitCall;
  }

  public  bool isSetVoiceUnitCall () {
        return this._set_voiceUnitCall;
  }

  public  void setVoiceUnitCall (bool value) {
        this.voiceUnitCall = value;
    this._set_voiceUnitCall = true;
  }

  public void setVoiceUnitCall()
  {
    this._set_voiceUnitCall = false;
  }
  
  /// Property for accessor methods
  public  bool VoiceUnitCall {
    get {
        if (!_set_voiceUnitCall) {
            throw new XBException (j.fl(-378868862));
        }

        return this.voiceUnitCall;
    }

    set {
        this.voiceUnitCall = value;
      this._set_voiceUnitCall = true;
    }
  }

 // Accessor methods for xsd:boolean privateCall  
    public  bool getPrivateCall () {
        if (!_set_privateCall) {
            throw new XBException (j.fl(-378868832));
        }

        return this.privateCall;
  }

  public  bool isSetPrivateCall () {
        return this._set_privateCall;
  }

  /// <summary>
  /// privateCall is independent of personalCall, sensitiveCall and confidentialCall; the class
  /// checks no combination of flags, so any mix may be set and encoded.
  /// </summary>
  public  void setPrivateCall (bool value) {
        this.privateCall = value;
    this._set_privateCall = true;
  }

  public void setPrivateCall()
  {
    this._set_privateCall = false;
  }
  
  /// Property for accessor methods
  public  bool PrivateCall {
    get {
        if (!_set_privateCall) {
            throw new XBException (j.fl(-378868832));
        }

        return this.privateCall;
    }

    set {
        this.privateCall = value;
      this._set_privateCall = true;
    }
  }

 // Accessor methods for xsd:boolean personalCall  
    public  bool getPersonalCall () {
        if (!_set_personalCall) {
            throw new XBException (j.fl(-378868800));
        }

        return this.personalCall;
  }

  public  bool isSetPersonalCall () {
        return this._set_personalCall;
  }

  public  void setPersonalCall (bool value) {
        this.personalCall = value;
    this._set_personalCall = true;
  }

  public void setPersonalCall()
  {
    this._set_personalCall = false;
  }
  
  /// Property for accessor methods
  public  bool PersonalCall {
    get {
        if (!_set_personalCall) {
            throw new XBException (j.fl(-378868800));
        }

        return this.personalCall;
    }

    set {
        this.personalCall = value;
      this._set_personalCall = true;
    }
  }

 // Accessor methods for xsd:boolean sensitiveCall  
    public  bool getSensitiveCall () {
        if (!_set_sensitiveCall) {
            throw new XBException (j.fl(-378868767));
        }

        return this.sensitiveCall;
  }

  public  bool isSetSensitiveCall () {
        return this._set_sensitiveCall;
  }

  public  void setSensitiveCall (bool value) {
        this.sensitiveCall = value;
    this._set_sensitiveCall = true;
  }

  public void setSensitiveCall()
  {
    this._set_sensitiveCall = false;
  }
  
  /// Property for accessor methods
  public  bool SensitiveCall {
    get {
        if (!_set_sensitiveCall) {
            throw new XBException (j.fl(-378868767));
        }

        return this.sensitiveCall;
    }

    set {
        this.sensitiveCall = value;
      this._set_sensitiveCall = true;
    }
  }

 // Accessor methods for xsd:boolean confidentialCall  
    public  bool getConfidentialCall () {
        if (!_set_confidentialCall) {
            throw new XBException (j.fl(-378869185));
        }

        return this.confidentialCall;
  }

  public  bool isSetConfidentialCall () {
        return this._set_confidentialCall;
  }

  public  void setConfidentialCall (bool value) {
        this.confidentialCall = value;
    this._set_confidentialCall = true;
  }

  public void setConfidentialCall()
  {
    this._set_confidentialCall = false;
  }
  
  /// Property for accessor methods
  public  bool ConfidentialCall {
    get {
        if (!_set_confidentialCall) {
            throw new XBException (j.fl(-378869185));
        }

        return this.confidentialCall;
    }

    set {
        this.confidentialCall = value;
      this._set_confidentialCall = true;
    }
  }

 // Accessor methods for xsd:boolean encryptedCall  
    public  bool getEncryptedCall () {
        if (!_set_encryptedCall) {
            throw new XBException (j.fl(-378869160));
        }

        return this.encryptedCall;
  }

  public  bool isSetEncryptedCall () {
        return this._set_encryptedCall;
  }

  /// <summary>
  /// encryptedCall is the last child in the expected order, so when it is present it is encoded
  /// after every other present flag.
  /// </summary>
  public  void setEncryptedCall (bool value) {
        this.encryptedCall = value;
    this._set_encryptedCall = true;
  }

  public void setEncryptedCall()
  {
    this._set_encryptedCall = false;
  }
  
  /// Property for accessor methods
  public  bool EncryptedCall {
    get {
        if (!_set_encryptedCall) {
            throw new XBException (j.fl(-378869160));
        }

        return this.encryptedCall;
    }

    set {
        this.encryptedCall = value;
      this._set_encryptedCall = true;
    }
  }

  /// <summary>
  /// Called by decode after all attributes are read, with null flags; the base version checks
  /// nothing, so an override that uses the array must handle null.
  /// </summary>
  protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
  }

  /// Method to decode XML attributes.  Assumes the reader is positioned at
  /// the beginning of attributes.
  protected virtual bool decodeAttr
    (String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {
    
    // Returning false reports the attribute as not handled; decode ignores the result, so
    // unhandled attributes are dropped without error.
    return false;
  }

  /// Method to encode XML attributes
  protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
  }

  /// Method to decode XML content.  Assumes the reader is positioned at
  /// the beginning of the content of this element.
  protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext,
                                     bool decodeAllContent) {
    // The whole scan is wrapped so reader errors surface as XBException instead of XmlException;
    // exceptions of other types pass through unchanged.
    try {

    bool moreToRead = true;
    // An empty start tag has no children, so scanning is skipped, the method returns false and no
    // flag is touched.
    if (elementEmpty) {
      moreToRead = false;
    }
    else {
      // Otherwise the reader is advanced toward the first child element; the result decides
      // whether any of the checks below run, and when it is false none run and the method returns
      // false.
      moreToRead = XMLStreamHelper.moveToContentElement(reader);
    }

    if (moreToRead) {
      String localName = null;
      String namespaceURI = null;
      // Name and namespace are cached so each check compares the current element without querying
      // the reader again; they are refreshed after every advance.
      localName = reader.LocalName;
      namespaceURI = reader.NamespaceURI;

      // Each check runs once, in particleInfo order, so children must follow that order. Example:
      // content holding priorityCall then acdCall skips the first two checks, sets priorityCall at
      // the third, then acdCall matches no later check and, with decodeAllContent, raises
      // XBUnexpectedElementException.
      if (moreToRead && 
          XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
        // Allow xsi:schemaLocation on anything
        xbContext.decodeSchemaLocationAttrs(reader);
          // ReadString takes the element's text, and whitespace is collapsed before parsing so a
          // value padded with spaces or line breaks still parses.
          String acdCallStr = reader.ReadString();
          acdCallStr = XBSimpleType.whitespaceCollapse (acdCallStr);
          // If parseBoolean throws, neither the value nor the presence field changes, because the
          // presence flag is set only after parsing returns.
          acdCall = XBSimpleType.parseBoolean (acdCallStr);
          this._set_acdCall = true;


        // Advancing after a matched element lets the next check see the following sibling; without
        // it every later check would compare against the element just read.
        moreToRead = XMLStreamHelper.moveToContentElement(reader);

        // When nothing follows, the cached names keep stale values, but every later check is
        // guarded by moreToRead, so they are never compared.
        if (moreToRead) {
          localName = reader.LocalName;
          namespaceURI = reader.NamespaceURI;
        }
      }

      // A missing acdCall is accepted: this check sees the same cached names, so content starting
      // with lowPriorityCall falls straight through to here.
      if (moreToRead && 
          XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[1], namespaceURI, localName)) {
        // Allow xsi:schemaLocation on anything
        xbContext.decodeSchemaLocationAttrs(reader);
          String lowPriorityCallStr = reader.ReadString();
          lowPriorityCallStr = XBSimpleType.whitespaceCollapse (lowPriorityCallStr);
          lowPriorityCall = XBSimpleType.parseBoolean (lowPriorityCallStr);
          this._set_lowPriorityCall = true;


        moreToRead = XMLStreamHelper.moveToContentElement(reader);

        if (moreToRead) {
          localName = reader.LocalName;
          namespaceURI = reader.NamespaceURI;
        }
      }

      if (moreToRead && 
          XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[2], namespaceURI, localName)) {
        // Allow xsi:schemaLocation on anything
        xbContext.decodeSchemaLocationAttrs(reader);
          String priorityCallStr = reader.ReadString();
          priorityCallStr = XBSimpleType.whitespaceCollapse (priorityCallStr);
          priorityCall = XBSimpleType.parseBoolean (priorityCallStr);
          this._set_priorityCall = true;


        moreToRead = XMLStreamHelper.moveToContentElement(reader);

        if (moreToRead) {
          localName = reader.LocalName;
          namespaceURI = reader.NamespaceURI;
        }
      }

      // Duplicates are not accepted: a second highPriorityCall after the first reaches no check
      // that matches it and is left for the unexpected-element test at the end.
      if (moreToRead && 
          XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[3], namespaceURI, localName)) {
        // Allow xsi:schemaLocation on anything
        xbContext.decodeSchemaLocationAttrs(reader);
          String highPriorityCallStr = reader.ReadString();
          highPriorityCallStr = XBSimpleType.whitespaceCollapse (highPriorityCallStr);
          highPriorityCall = XBSimpleType.parseBoolean (highPriorityCallStr);
          this._set_highPriorityCall = true;


        moreToRead = XMLStreamHelper.moveToContentElement(reader);

        if (moreToRead) {
          localName = reader.LocalName;
          namespaceURI = reader.NamespaceURI;
        }
      }

      if (moreToRead && 
          XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[4], namespaceURI, localName)) {
        // Allow xsi:schemaLocation on anything
        xbContext.decodeSchemaLocationAttrs(reader);
          String maintainanceCallStr = reader.ReadString();
          maintainanceCallStr = XBSimpleType.whitespaceCollapse (maintainanceCallStr);
          maintainanceCall = XBSimpleType.parseBoolean (maintainanceCallStr);
          this._set_maintainanceCall = true;


        moreToRead = XMLStreamHelper.moveToContentElement(reader);

        if (moreToRead) {
          localName = reader.LocalName;
          namespaceURI = reader.NamespaceURI;
        }
      }

      if (moreToRead && 
          XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[5], namespaceURI, localName)) {
        // Allow xsi:schemaLocation on anything
        xbContext.decodeSchemaLocationAttrs(reader);
          String directAgentStr = reader.ReadString();
          directAgentStr = XBSimpleType.whitespaceCollapse (directAgentStr);
          directAgent = XBSimpleType.parseBoolean (directAgentStr);
          this._set_directAgent = true;


        moreToRead = XMLStreamHelper.moveToContentElement(reader);

        if (moreToRead) {
          localName = reader.LocalName;
          namespaceURI = reader.NamespaceURI;
        }
      }

      if (moreToRead && 
          XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[6], namespaceURI, localName)) {
        // Allow xsi:schemaLocation on anything
        xbContext.decodeSchemaLocationAttrs(reader);
          String assistCallStr = reader.ReadString();
          assistCallStr = XBSimpleType.whitespaceCollapse (assistCallStr);
          assistCall = XBSimpleType.parseBoolean (assistCallStr);
          this._set_assistCall = true;


        moreToRead = XMLStreamHelper.moveToContentElement(reader);

        if (moreToRead) {
          localName = reader.LocalName;
          namespaceURI = reader.NamespaceURI;
        }
      }

      if (moreToRead && 
          XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[7], namespaceURI, localName)) {
        // Allow xsi:schemaLocation on anything
        xbContext.decodeSchemaLocationAttrs(reader);
          String voiceUnitCallStr = reader.ReadString();
          voiceUnitCallStr = XBSimpleType.whitespaceCollapse (voiceUnitCallStr);
          voiceUnitCall = XBSimpleType.parseBoolean (voiceUnitCallStr);
          this._set_voiceUnitCall = true;


        moreToRead = XMLStreamHelper.moveToContentElement(reader);

        if (moreToRead) {
          localName = reader.LocalName;
          namespaceURI = reader.NamespaceURI;
        }
      }

      if (moreToRead && 
          XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[8], namespaceURI, localName)) {
        // Allow xsi:schemaLocation on anything
        xbContext.decodeSchemaLocationAttrs(reader);
          String privateCallStr = reader.ReadString();
          privateCallStr = XBSimpleType.whitespaceCollapse (privateCallStr);
          privateCall = XBSimpleType.parseBoolean (privateCallStr);
          this._set_privateCall = true;


        moreToRead = XMLStreamHelper.moveToContentElement(reader);

        if (moreToRead) {
          localName = reader.LocalName;
          namespaceURI = reader.NamespaceURI;
        }
      }

      if (moreToRead && 
          XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[9], namespaceURI, localName)) {
        // Allow xsi:schemaLocation on anything
        xbContext.decodeSchemaLocationAttrs(reader);
          String personalCallStr = reader.ReadString();
          personalCallStr = XBSimpleType.whitespaceCollapse (personalCallStr);
          personalCall = XBSimpleType.parseBoolean (personalCallStr);
          this._set_personalCall = true;


        moreToRead = XMLStreamHelper.moveToContentElement(reader);

        if (moreToRead) {
          localName = reader.LocalName;
          namespaceURI = reader.NamespaceURI;
        }
      }

      if (moreToRead && 
          XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[10], namespaceURI, localName)) {
        // Allow xsi:schemaLocation on anything
        xbContext.decodeSchemaLocationAttrs(reader);
          String sensitiveCallStr = reader.ReadString();
          sensitiveCallStr = XBSimpleType.whitespaceCollapse (sensitiveCallStr);
          sensitiveCall = XBSimpleType.parseBoolean (sensitiveCallStr);
          this._set_sensitiveCall = true;


        moreToRead = XMLStreamHelper.moveToContentElement(reader);

        if (moreToRead) {
          localName = reader.LocalName;
          namespaceURI = reader.NamespaceURI;
        }
      }

      if (moreToRead && 
          XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[11], namespaceURI, localName)) {
        // Allow xsi:schemaLocation on anything
        xbContext.decodeSchemaLocationAttrs(reader);
          String confidentialCallStr = reader.ReadString();
          confidentialCallStr = XBSimpleType.whitespaceCollapse (confidentialCallStr);
          confidentialCall = XBSimpleType.parseBoolean (confidentialCallStr);
          this._set_confidentialCall = true;


        moreToRead = XMLStreamHelper.moveToContentElement(reader);

        if (moreToRead) {
          localName = reader.LocalName;
          namespaceURI = reader.NamespaceURI;
        }
      }

      // The final check does not refresh localName and namespaceURI after advancing, since no
      // later check reads them; the end test reads the reader directly.
      if (moreToRead && 
          XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[12], namespaceURI, localName)) {
        // Allow xsi:schemaLocation on anything
        xbContext.decodeSchemaLocationAttrs(reader);
          String encryptedCallStr = reader.ReadString();
          encryptedCallStr = XBSimpleType.whitespaceCollapse (encryptedCallStr);
          encryptedCall = XBSimpleType.parseBoolean (encryptedCallStr);
          this._set_encryptedCall = true;


        moreToRead = XMLStreamHelper.moveToContentElement(reader);
      }

      // With decodeAllContent, any element still left after all thirteen checks is unknown,
      // duplicated or out of order, and is rejected. When false, the method returns true and
      // leaves the reader on that element for the caller to handle.
      if (decodeAllContent) {
        if (moreToRead) {
          throw new XBUnexpectedElementException
            (reader.NamespaceURI, reader.LocalName);
        }
      }
    }

    // Returns whether an unconsumed element remains; decode passes decodeAllContent true, so for
    // it a leftover element has already thrown.
    return moreToRead;
    }
    catch (XmlException e) {
      // The original message and inner exception are kept so the cause stays available to callers.
      throw new XBException (e.ToString(), e);
    }
  }

  /// Method to encode XML content.
  protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
  // Only present flags are written, in the order decodeContent expects, so encode output decodes
  // back to the same values and presence.
  if (this._set_acdCall) {
      // Local names use the same expressions as the matching particleInfo entries, while the
      // namespace URI and prefix come from constants on _agent_busy_event.
      encoder.encodeStartElement (j.fl(-378869332),
        _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
    // bool.ToString gives True or False; lowering gives true or false, the canonical xsd:boolean
    // forms, which hold no markup characters and so can be written without escaping.
    String acdCallCanonProvide = acdCall.ToString().ToLower();
    encoder.encodeCharsNoEscaping (acdCallCanonProvide);

      encoder.encodeEndElement ();
  }
  if (this._set_lowPriorityCall) {
      encoder.encodeStartElement (j.fl(-378869282),
        _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
    String lowPriorityCallCanonProvide = lowPriorityCall.ToString().ToLower();
    encoder.encodeCharsNoEscaping (lowPriorityCallCanonProvide);

      encoder.encodeEndElement ();
  }
  if (this._set_priorityCall) {
      encoder.encodeStartElement (j.fl(-378869304),
        _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
    String priorityCallCanonProvide = priorityCall.ToString().ToLower();
    encoder.encodeCharsNoEscaping (priorityCallCanonProvide);

      encoder.encodeEndElement ();
  }
  if (this._set_highPriorityCall) {
      encoder.encodeStartElement (j.fl(-378869257),
        _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
    String highPriorityCallCanonProvide = highPriorityCall.ToString().ToLower();
    encoder.encodeCharsNoEscaping (highPriorityCallCanonProvide);

      encoder.encodeEndElement ();
  }
  if (this._set_maintainanceCall) {
      encoder.encodeStartElement (j.fl(-378869730),
        _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
    String maintainanceCallCanonProvide = maintainanceCall.ToString().ToLower();
    encoder.encodeCharsNoEscaping (maintainanceCallCanonProvide);

      encoder.encodeEndElement ();
  }
  if (this._set_directAgent) {
      encoder.encodeStartElement (j.fl(-378869751),
        _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
    String directAgentCanonProvide = directAgent.ToString().ToLower();
    encoder.encodeCharsNoEscaping (directAgentCanonProvide);

      encoder.encodeEndElement ();
  }
  if (this._set_assistCall) {
      encoder.encodeStartElement (j.fl(-378869705),
        _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
    String assistCallCanonProvide = assistCall.ToString().ToLower();
    encoder.encodeCharsNoEscaping (assistCallCanonProvide);

      encoder.encodeEndElement ();
  }
  if (this._set_voiceUnitCall) {
      encoder.encodeStartElement (j.fl(-378869724),
        _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
    String voiceUnitCallCanonProvide = voiceUnitCall.ToString().ToLower();
    encoder.encodeCharsNoEscaping (voiceUnitCallCanonProvide);

      encoder.encodeEndElement ();
  }
  if (this._set_privateCall) {
      encoder.encodeStartElement (j.fl(-378869680),
        _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
    String privateCallCanonProvide = privateCall.ToString().ToLower();
    encoder.encodeCharsNoEscaping (privateCallCanonProvide);

      encoder.encodeEndElement ();
  }
  if (this._set_personalCall) {
      encoder.encodeStartElement (j.fl(-378869634),
        _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
    String personalCallCanonProvide = personalCall.ToString().ToLower();
    encoder.encodeCharsNoEscaping (personalCallCanonProvide);

      encoder.encodeEndElement ();
  }
  if (this._set_sensitiveCall) {
      encoder.encodeStartElement (j.fl(-378869651),
        _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
    String sensitiveCallCanonProvide = sensitiveCall.ToString().ToLower();
    encoder.encodeCharsNoEscaping (sensitiveCallCanonProvide);

      encoder.encodeEndElement ();
  }
  if (this._set_confidentialCall) {
      encoder.encodeStartElement (j.fl(-378869607),
        _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
    String confidentialCallCanonProvide = confidentialCall.ToString().ToLower();
    encoder.encodeCharsNoEscaping (confidentialCallCanonProvide);

      encoder.encodeEndElement ();
  }
  // Last element written; when no flag is present nothing is written at all and the element has
  // empty content.
  if (this._set_encryptedCall) {
      encoder.encodeStartElement (j.fl(-378869632),
        _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
    String encryptedCallCanonProvide = encryptedCall.ToString().ToLower();
    encoder.encodeCharsNoEscaping (encryptedCallCanonProvide);

      encoder.encodeEndElement ();
  }


  }

  /// Method to decode XML
  public virtual void decode (XmlTextReader reader, XBContext xbContext,
                           bool isNilled, bool hasDefault) {
    
    // Namespace declarations on the start tag are handled before the reader moves onto attributes.
    decodeNamespaces (reader);

    // Recorded while the reader is still on the start tag; decodeContent uses this field to decide
    // whether there are children to scan.
    elementEmpty = XMLStreamHelper.checkEmptyElement (reader);


    bool attrAvail = reader.MoveToFirstAttribute ();

    while (attrAvail) {
      String text = reader.Value;

      String ns = reader.NamespaceURI;
      String name = reader.LocalName;
      String prefix = reader.Prefix;

      // Don't process xmlns,  xsi:schemaLocation, nor XMLSchema-instance attributes
      if (ns.CompareTo (j.fl(-378884285)) !=  0 && 
          ns.CompareTo (j.fl(-378884205))  !=  0) {
        
        // Attributes in the two excluded namespaces never reach decodeAttr; all others do, but the
        // base decodeAttr stores nothing, so only an override keeps them.
        decodeAttr (name, ns, prefix, text, null, xbContext);
      }

      attrAvail = reader.MoveToNextAttribute ();
    }
    
    // Overrides of validateAttrs receive null here, matching the null passed to decodeAttr above.
    validateAttrs (null);

    // A nilled element must have no content; after the check the method returns before
    // decodeContent, so every flag keeps its earlier state.
    if (isNilled) {
      XMLStreamHelper.assertEmptyElement (reader);
      return;
    }

    // Passing true makes any child element this type does not expect raise
    // XBUnexpectedElementException instead of being left on the reader.
    decodeContent (reader, xbContext, true);
  }

  /// Method to encode XML
  public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType,
                            bool ignoreContent) {
    
    // Namespace declarations are written before xsi:type and the other attributes.
    encodeNamespaces (encoder);

    // xsi:type is written only when a declared type is given and differs from XSD_TYPE; a null
    // elemDeclType, or one equal to XSD_TYPE, writes none.
    if (elemDeclType != null && !XSD_TYPE.equals ((XBQualifiedName)elemDeclType)) {
      encoder.encodeXsiType (XSD_TYPE);
    }

    encodeAttrs (encoder, xbContext);

    // With ignoreContent the method adds one more attribute built from four fixed values and
    // returns, so no flag element is written even when flags are present.
    if (ignoreContent) {
      encoder.encodeAttr (j.fl(-378884177),
        j.fl(-378884285),
        j.fl(-378884187),
        j.fl(-378884133));
      return;
    }

    encodeContent (encoder, xbContext);
  }

  /// <summary>
  /// Prints nothing, in line with encodeAttrs, which writes no attributes either; print still calls
  /// it so an override can add its own lines.
  /// </summary>
  public virtual void printAttrs (TextWriter _out, int _level) {
    
  }

  /// <summary>
  /// Prints one indented line per present flag in encodeContent's order. TextWriter.WriteLine(bool)
  /// writes True or False, so printed values are capitalized, unlike the lowercase XML text.
  /// </summary>
  public virtual void printContent (TextWriter _out, int _level) {
    if (this._set_acdCall) {
          XBUtil.indent (_out, _level);
          _out.Write (j.fl(-378869332));
          _out.Write (j.fl(-378884389));
          _out.WriteLine (acdCall);
    }
    if (this._set_lowPriorityCall) {
          XBUtil.indent (_out, _level);
          _out.Write (j.fl(-378869282));
          _out.Write (j.fl(-378884389));
          _out.WriteLine (lowPriorityCall);
    }
    if (this._set_priorityCall) {
          XBUtil.indent (_out, _level);
          _out.Write (j.fl(-378869304));
          _out.Write (j.fl(-378884389));
          _out.WriteLine (priorityCall);
    }
    if (this._set_highPriorityCall) {
          XBUtil.indent (_out, _level);
          _out.Write (j.fl(-378869257));
          _out.Write (j.fl(-378884389));
          _out.WriteLine (highPriorityCall);
    }
    if (this._set_maintainanceCall) {
          XBUtil.indent (_out, _level);
          _out.Write (j.fl(-378869730));
          _out.Write (j.fl(-378884389));
          _out.WriteLine (maintainanceCall);
    }
    if (this._set_directAgent) {
          XBUtil.indent (_out, _level);
          _out.Write (j.fl(-378869751));
          _out.Write (j.fl(-378884389));
          _out.WriteLine (directAgent);
    }
    if (this._set_assistCall) {
          XBUtil.indent (_out, _level);
          _out.Write (j.fl(-378869705));
          _out.Write (j.fl(-378884389));
          _out.WriteLine (assistCall);
    }
    if (this._set_voiceUnitCall) {
          XBUtil.indent (_out, _level);
          _out.Write (j.fl(-378869724));
          _out.Write (j.fl(-378884389));
          _out.WriteLine (voiceUnitCall);
    }
    if (this._set_privateCall) {
          XBUtil.indent (_out, _level);
          _out.Write (j.fl(-378869680));
          _out.Write (j.fl(-378884389));
          _out.WriteLine (privateCall);
    }
    if (this._set_personalCall) {
          XBUtil.indent (_out, _level);
          _out.Write (j.fl(-378869634));
          _out.Write (j.fl(-378884389));
          _out.WriteLine (personalCall);
    }
    if (this._set_sensitiveCall) {
          XBUtil.indent (_out, _level);
          _out.Write (j.fl(-378869651));
          _out.Write (j.fl(-378884389));
          _out.WriteLine (sensitiveCall);
    }
    if (this._set_confidentialCall) {
          XBUtil.indent (_out, _level);
          _out.Write (j.fl(-378869607));
          _out.Write (j.fl(-378884389));
          _out.WriteLine (confidentialCall);
    }
    // Absent flags print nothing, so an object with no flags present shows only the header and
    // closing lines written by print.
    if (this._set_encryptedCall) {
          XBUtil.indent (_out, _level);
          _out.Write (j.fl(-378869632));
          _out.Write (j.fl(-378884389));
          _out.WriteLine (encryptedCall);
    }
  }

  /// <summary>
  /// _varName must not be null, since its Length is read; an empty name chooses the other header
  /// line, which carries no name.
  /// </summary>
  public virtual void print (TextWriter _out, String _varName, int _level) {
    XBUtil.indent (_out, _level);
    if (_varName.Length != 0) {
      _out.Write (_varName);
      _out.WriteLine (j.fl(-378885056));
    }
    else {
      _out.WriteLine (j.fl(-378884999));
    }

    // Namespaces, attributes and content print one level deeper than the header, and the closing
    // line returns to _level, so nested output lines up.
    printNamespaces (_out, _level + 1);
    printAttrs (_out, _level + 1);
    printContent (_out, _level + 1);
    
    XBUtil.indent (_out, _level);
    _out.WriteLine (j.fl(-378885007));
  }


}


}
