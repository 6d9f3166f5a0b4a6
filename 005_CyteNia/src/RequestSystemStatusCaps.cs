/*
 * Holds thirteen optional boolean flags and converts them to and from an XML element of schema
 * type RequestSystemStatusCapsType through the xbinder runtime. Each flag has a value field and a
 * presence field. The presence fields are the state that every accessor, the decoder, the encoder
 * and the printer share. decode reads namespaces and attributes, then hands the child elements to
 * decodeContent, which matches them in the fixed order of particleInfo. encode writes the type and
 * attribute information, then encodeContent emits one child per present flag in that same order,
 * so encoded output can be decoded again. print and printContent give an indented text dump of the
 * present flags.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;
namespace CyteNia {
 /// <summary>
 /// Each flag is set, read and cleared only through its own method group or property. The empty
 /// virtual hooks below (validateAttrs, decodeAttr, encodeAttrs, printAttrs) add no attributes for
 /// this type and leave attribute handling to subclasses.
 /// </summary>
 public class RequestSystemStatusCaps : XBComplexType, XBPrintable {

  /// <summary>
  /// Returns the stored value only after it has been set by a setter, the property or decoding.
  /// Otherwise it throws XBException, even though the underlying bool field defaults to false, so
  /// an absent flag is never reported as false.
  /// </summary>
  public bool getPrivateDataInReq ()  {
   if (!_set_privateDataInReq) throw new XBException ("Required field not present.");
   else
    return privateDataInReq ; 
  }

  /// <summary>
  /// Lets callers check for presence before reading, because reading an absent flag throws instead
  /// of returning a default.
  /// </summary>
  public bool isSetPrivateDataInReq() {
   return _set_privateDataInReq;
  }

  /// <summary>
  /// Stores the value and marks it present, so the getter returns it and encodeContent and
  /// printContent include it.
  /// </summary>
  public void setPrivateDataInReq (bool value)  {
   privateDataInReq = value; _set_privateDataInReq = true;
  }
  /// <summary>
  /// Clears only the presence flag and leaves the old value in the field. From then on the getter
  /// throws, and the flag is left out of encoding and printing until a later set overwrites the
  /// value.
  /// </summary>
  public void setPrivateDataInReq () {
    _set_privateDataInReq = false;
  }
  /// <summary>
  /// Property form of the same pair. The getter throws when the flag is absent, and the setter both
  /// stores the value and marks it present.
  /// </summary>
  public bool PrivateDataInReq { 
   get {
    if (!_set_privateDataInReq)
     throw new XBException ("Required field not present.");
    else
     return privateDataInReq ; 
   }
    set {
     privateDataInReq = value; 
     _set_privateDataInReq = true;
   }
  }

  /// <summary>
  /// Accessors for the flag matched by particleInfo[1]. Get, set and clear follow the same presence
  /// rules as the first flag.
  /// </summary>
  public bool getSystemStatusInitializing ()  {
   if (!_set_systemStatusInitializing) throw new XBException ("Required field not present.");
   else
    return systemStatusInitializing ; 
  }

  public bool isSetSystemStatusInitializing() {
   return _set_systemStatusInitializing;
  }

  public void setSystemStatusInitializing (bool value)  {
   systemStatusInitializing = value; _set_systemStatusInitializing = true;
  }
  public void setSystemStatusInitializing () {
    _set_systemStatusInitializing = false;
  }
  public bool SystemStatusInitializing { 
   get {
    if (!_set_systemStatusInitializing)
     throw new XBException ("Required field not present.");
    else
     return systemStatusInitializing ; 
   }
    set {
     systemStatusInitializing = value; 
     _set_systemStatusInitializing = true;
   }
  }

  /// <summary>
  /// Accessors for the flag matched by particleInfo[2], with the same presence rules.
  /// </summary>
  public bool getSystemStatusEnabled ()  {
   if (!_set_systemStatusEnabled) throw new XBException ("Required field not present.");
   else
    return systemStatusEnabled ; 
  }

  public bool isSetSystemStatusEnabled() {
   return _set_systemStatusEnabled;
  }

  public void setSystemStatusEnabled (bool value)  {
   systemStatusEnabled = value; _set_systemStatusEnabled = true;
  }
  public void setSystemStatusEnabled () {
    _set_systemStatusEnabled = false;
  }
  public bool SystemStatusEnabled { 
   get {
    if (!_set_systemStatusEnabled)
     throw new XBException ("Required field not present.");
    else
     return systemStatusEnabled ; 
   }
    set {
     systemStatusEnabled = value; 
     _set_systemStatusEnabled = true;
   }
  }

  /// <summary>
  /// Accessors for the flag matched by particleInfo[3], with the same presence rules.
  /// </summary>
  public bool getSystemStatusNormal ()  {
   if (!_set_systemStatusNormal) throw new XBException ("Required field not present.");
   else
    return systemStatusNormal ; 
  }

  public bool isSetSystemStatusNormal() {
   return _set_systemStatusNormal;
  }

  public void setSystemStatusNormal (bool value)  {
   systemStatusNormal = value; _set_systemStatusNormal = true;
  }
  public void setSystemStatusNormal () {
    _set_systemStatusNormal = false;
  }
  public bool SystemStatusNormal { 
   get {
    if (!_set_systemStatusNormal)
     throw new XBException ("Required field not present.");
    else
     return systemStatusNormal ; 
   }
    set {
     systemStatusNormal = value; 
     _set_systemStatusNormal = true;
   }
  }

  /// <summary>
  /// Accessors for the flag matched by particleInfo[4], with the same presence rules.
  /// </summary>
  public bool getSystemStatusMessageLost ()  {
   if (!_set_systemStatusMessageLost) throw new XBException ("Required field not present.");
   else
    return systemStatusMessageLost ; 
  }

  public bool isSetSystemStatusMessageLost() {
   return _set_systemStatusMessageLost;
  }

  public void setSystemStatusMessageLost (bool value)  {
   systemStatusMessageLost = value; _set_systemStatusMessageLost = true;
  }
  public void setSystemStatusMessageLost () {
    _set_systemStatusMessageLost = false;
  }
  public bool SystemStatusMessageLost { 
   get {
    if (!_set_systemStatusMessageLost)
     throw new XBException ("Required field not present.");
    else
     return systemStatusMessageLost ; 
   }
    set {
     systemStatusMessageLost = value; 
     _set_systemStatusMessageLost = true;
   }
  }

  /// <summary>
  /// Accessors for the flag matched by particleInfo[5], with the same presence rules.
  /// </summary>
  public bool getSystemStatusDisabled ()  {
   if (!_set_systemStatusDisabled) throw new XBException ("Required field not present.");
   else
    return systemStatusDisabled ; 
  }

  public bool isSetSystemStatusDisabled() {
   return _set_systemStatusDisabled;
  }

  public void setSystemStatusDisabled (bool value)  {
   systemStatusDisabled = value; _set_systemStatusDisabled = true;
  }
  public void setSystemStatusDisabled () {
    _set_systemStatusDisabled = false;
  }
  public bool SystemStatusDisabled { 
   get {
    if (!_set_systemStatusDisabled)
     throw new XBException ("Required field not present.");
    else
     return systemStatusDisabled ; 
   }
    set {
     systemStatusDisabled = value; 
     _set_systemStatusDisabled = true;
   }
  }

  /// <summary>
  /// Accessors for the flag matched by particleInfo[6], with the same presence rules.
  /// </summary>
  public bool getSystemStatusPartiallyDisabled ()  {
   if (!_set_systemStatusPartiallyDisabled) throw new XBException ("Required field not present.");
   else
    return systemStatusPartiallyDisabled ; 
  }

  public bool isSetSystemStatusPartiallyDisabled() {
   return _set_systemStatusPartiallyDisabled;
  }

  public void setSystemStatusPartiallyDisabled (bool value)  {
   systemStatusPartiallyDisabled = value; _set_systemStatusPartiallyDisabled = true;
  }
  public void setSystemStatusPartiallyDisabled () {
    _set_systemStatusPartiallyDisabled = false;
  }
  public bool SystemStatusPartiallyDisabled { 
   get {
    if (!_set_systemStatusPartiallyDisabled)
     throw new XBException ("Required field not present.");
    else
     return systemStatusPartiallyDisabled ; 
   }
    set {
     systemStatusPartiallyDisabled = value; 
     _set_systemStatusPartiallyDisabled = true;
   }
  }

  /// <summary>
  /// Accessors for the flag matched by particleInfo[7], with the same presence rules.
  /// </summary>
  public bool getSystemStatusOverloadImminent ()  {
   if (!_set_systemStatusOverloadImminent) throw new XBException ("Required field not present.");
   else
    return systemStatusOverloadImminent ; 
  }

  public bool isSetSystemStatusOverloadImminent() {
   return _set_systemStatusOverloadImminent;
  }

  public void setSystemStatusOverloadImminent (bool value)  {
   systemStatusOverloadImminent = value; _set_systemStatusOverloadImminent = true;
  }
  public void setSystemStatusOverloadImminent () {
    _set_systemStatusOverloadImminent = false;
  }
  public bool SystemStatusOverloadImminent { 
   get {
    if (!_set_systemStatusOverloadImminent)
     throw new XBException ("Required field not present.");
    else
     return systemStatusOverloadImminent ; 
   }
    set {
     systemStatusOverloadImminent = value; 
     _set_systemStatusOverloadImminent = true;
   }
  }

  /// <summary>
  /// Accessors for the flag matched by particleInfo[8], with the same presence rules.
  /// </summary>
  public bool getSystemStatusOverloadReached ()  {
   if (!_set_systemStatusOverloadReached) throw new XBException ("Required field not present.");
   else
    return systemStatusOverloadReached ; 
  }

  public bool isSetSystemStatusOverloadReached() {
   return _set_systemStatusOverloadReached;
  }

  public void setSystemStatusOverloadReached (bool value)  {
   systemStatusOverloadReached = value; _set_systemStatusOverloadReached = true;
  }
  public void setSystemStatusOverloadReached () {
    _set_systemStatusOverloadReached = false;
  }
  public bool SystemStatusOverloadReached { 
   get {
    if (!_set_systemStatusOverloadReached)
     throw new XBException ("Required field not present.");
    else
     return systemStatusOverloadReached ; 
   }
    set {
     systemStatusOverloadReached = value; 
     _set_systemStatusOverloadReached = true;
   }
  }

  /// <summary>
  /// Accessors for the flag matched by particleInfo[9], with the same presence rules.
  /// </summary>
  public bool getSystemStatusOverloadRelieved ()  {
   if (!_set_systemStatusOverloadRelieved) throw new XBException ("Required field not present.");
   else
    return systemStatusOverloadRelieved ; 
  }

  public bool isSetSystemStatusOverloadRelieved() {
   return _set_systemStatusOverloadRelieved;
  }

  public void setSystemStatusOverloadRelieved (bool value)  {
   systemStatusOverloadRelieved = value; _set_systemStatusOverloadRelieved = true;
  }
  public void setSystemStatusOverloadRelieved () {
    _set_systemStatusOverloadRelieved = false;
  }
  public bool SystemStatusOverloadRelieved { 
   get {
    if (!_set_systemStatusOverloadRelieved)
     throw new XBException ("Required field not present.");
    else
     return systemStatusOverloadRelieved ; 
   }
    set {
     systemStatusOverloadRelieved = value; 
     _set_systemStatusOverloadRelieved = true;
   }
  }

  /// <summary>
  /// Accessors for the flag matched by particleInfo[10], with the same presence rules.
  /// </summary>
  public bool getPrivateDataInAck ()  {
   if (!_set_privateDataInAck) throw new XBException ("Required field not present.");
   else
    return privateDataInAck ; 
  }

  public bool isSetPrivateDataInAck() {
   return _set_privateDataInAck;
  }

  public void setPrivateDataInAck (bool value)  {
   privateDataInAck = value; _set_privateDataInAck = true;
  }
  public void setPrivateDataInAck () {
    _set_privateDataInAck = false;
  }
  public bool PrivateDataInAck { 
   get {
    if (!_set_privateDataInAck)
     throw new XBException ("Required field not present.");
    else
     return privateDataInAck ; 
   }
    set {
     privateDataInAck = value; 
     _set_privateDataInAck = true;
   }
  }

  /// <summary>
  /// Accessors for the flag matched by particleInfo[11], with the same presence rules.
  /// </summary>
  public bool getSwitchingFunctionSupportsSending ()  {
   if (!_set_switchingFunctionSupportsSending) throw new XBException ("Required field not present.");
   else
    return switchingFunctionSupportsSending ; 
  }

  public bool isSetSwitchingFunctionSupportsSending() {
   return _set_switchingFunctionSupportsSending;
  }

  public void setSwitchingFunctionSupportsSending (bool value)  {
   switchingFunctionSupportsSending = value; _set_switchingFunctionSupportsSending = true;
  }
  public void setSwitchingFunctionSupportsSending () {
    _set_switchingFunctionSupportsSending = false;
  }
  public bool SwitchingFunctionSupportsSending { 
   get {
    if (!_set_switchingFunctionSupportsSending)
     throw new XBException ("Required field not present.");
    else
     return switchingFunctionSupportsSending ; 
   }
    set {
     switchingFunctionSupportsSending = value; 
     _set_switchingFunctionSupportsSending = true;
   }
  }

  /// <summary>
  /// Accessors for the flag matched by particleInfo[12], the last child that decodeContent accepts.
  /// The same presence rules apply.
  /// </summary>
  public bool getSwitchingFunctionSupportsReceiving ()  {
   if (!_set_switchingFunctionSupportsReceiving) throw new XBException ("Required field not present.");
   else
    return switchingFunctionSupportsReceiving ; 
  }

  public bool isSetSwitchingFunctionSupportsReceiving() {
   return _set_switchingFunctionSupportsReceiving;
  }

  public void setSwitchingFunctionSupportsReceiving (bool value)  {
   switchingFunctionSupportsReceiving = value; _set_switchingFunctionSupportsReceiving = true;
  }
  public void setSwitchingFunctionSupportsReceiving () {
    _set_switchingFunctionSupportsReceiving = false;
  }
  public bool SwitchingFunctionSupportsReceiving { 
   get {
    if (!_set_switchingFunctionSupportsReceiving)
     throw new XBException ("Required field not present.");
    else
     return switchingFunctionSupportsReceiving ; 
   }
    set {
     switchingFunctionSupportsReceiving = value; 
     _set_switchingFunctionSupportsReceiving = true;
   }
  }

  /// <summary>
  /// decode always calls this with a null array, so an override must accept null for
  /// _attrPresenceFlags.
  /// </summary>
  protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
  }

  /// <summary>
  /// Handles no attribute here. decode ignores the returned value, so any attribute that reaches
  /// this hook is skipped without error.
  /// </summary>
  protected virtual bool decodeAttr 
    (String name, String ns, String prefix, String text, 
     bool[] _attrPresenceFlags, XBContext xbContext)
  {
   return false;
  }

  /// <summary>
  /// Writes no attributes. encode still calls it before deciding between nil and content, so an
  /// override's attributes would appear in both cases.
  /// </summary>
  protected virtual void encodeAttrs 
         (XBXmlEncoder encoder, XBContext xbContext) {

  }
  /// <summary>
  /// Set by decode from checkEmptyElement before any attribute is read. decodeContent uses it to
  /// skip the child search entirely for a self-closing element.
  /// </summary>
  protected bool elementEmpty = false;
   /// <summary>
   /// encode compares this name with the declared element type and writes xsi:type only when the
   /// two differ.
   /// </summary>
   public static readonly XBQualifiedName XSD_TYPE = 
      new XBQualifiedName (_call_detail_record.NS_URI, "RequestSystemStatusCapsType");

  /// <summary>
  /// The child element names in schema order. Index i here must match the i-th block in
  /// decodeContent, and encodeContent must write in the same order; reordering either one breaks
  /// round-tripping. The array is typed Object[], so each use casts the entry back to
  /// XBQualifiedName.
  /// </summary>
  protected static Object[] particleInfo = {
   new XBQualifiedName (_call_detail_record.NS_URI, "privateDataInReq")
   , new XBQualifiedName (_call_detail_record.NS_URI, "systemStatusInitializing")
   , new XBQualifiedName (_call_detail_record.NS_URI, "systemStatusEnabled")
   , new XBQualifiedName (_call_detail_record.NS_URI, "systemStatusNormal")
   , new XBQualifiedName (_call_detail_record.NS_URI, "systemStatusMessageLost")
   , new XBQualifiedName (_call_detail_record.NS_URI, "systemStatusDisabled")
   , new XBQualifiedName (_call_detail_record.NS_URI, "systemStatusPartiallyDisabled")
   , new XBQualifiedName (_call_detail_record.NS_URI, "systemStatusOverloadImminent")
   , new XBQualifiedName (_call_detail_record.NS_URI, "systemStatusOverloadReached")
   , new XBQualifiedName (_call_detail_record.NS_URI, "systemStatusOverloadRelieved")
   , new XBQualifiedName (_call_detail_record.NS_URI, "privateDataInAck")
   , new XBQualifiedName (_call_detail_record.NS_URI, "switchingFunctionSupportsSending")
   , new XBQualifiedName (_call_detail_record.NS_URI, "switchingFunctionSupportsReceiving")
  };

  /// <summary>
  /// Each value field is paired with a _set_ field. The _set_ fields start false, so a new instance
  /// reports every flag as absent until it is set or decoded.
  /// </summary>
  protected bool privateDataInReq;
  protected bool _set_privateDataInReq = false;

  protected bool systemStatusInitializing;
  protected bool _set_systemStatusInitializing = false;

  protected bool systemStatusEnabled;
  protected bool _set_systemStatusEnabled = false;

  protected bool systemStatusNormal;
  protected bool _set_systemStatusNormal = false;

  protected bool systemStatusMessageLost;
  protected bool _set_systemStatusMessageLost = false;

  protected bool systemStatusDisabled;
  protected bool _set_systemStatusDisabled = false;

  protected bool systemStatusPartiallyDisabled;
  protected bool _set_systemStatusPartiallyDisabled = false;

  protected bool systemStatusOverloadImminent;
  protected bool _set_systemStatusOverloadImminent = false;

  protected bool systemStatusOverloadReached;
  protected bool _set_systemStatusOverloadReached = false;

  protected bool systemStatusOverloadRelieved;
  protected bool _set_systemStatusOverloadRelieved = false;

  protected bool privateDataInAck;
  protected bool _set_privateDataInAck = false;

  protected bool switchingFunctionSupportsSending;
  protected bool _set_switchingFunctionSupportsSending = false;

  protected bool switchingFunctionSupportsReceiving;
  protected bool _set_switchingFunctionSupportsReceiving = false;

  /// <summary>
  /// Reads the optional child elements in one forward pass. Each particleInfo entry is tried
  /// exactly once, in order. A matching element is consumed and the reader moves to the next
  /// element. For example, with children systemStatusNormal then privateDataInReq, indices 0 to 2
  /// do not match, index 3 consumes systemStatusNormal, and privateDataInReq stays current while
  /// indices 4 to 12 fail. The method returns true when an unconsumed element remains. With
  /// decodeAllContent true, that leftover element throws instead.
  /// </summary>
  protected virtual bool decodeContent (System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
   try {
    bool hasMoreContent;
    // A self-closing element has no children. Calling moveToContentElement on it could move the
    // reader past the element, so the search is skipped.
    if (elementEmpty)
     hasMoreContent = false;
    else
     hasMoreContent 
      = XMLStreamHelper.moveToContentElement (reader);
    if (hasMoreContent) {
     string elemName = null;
     string elemNS = null;
     elemName = reader.LocalName;
     elemNS = reader.NamespaceURI;
     // hasMoreContent is rechecked in every block because the previous block may have reached the
     // end of the content. elemName and elemNS then hold stale values that must not be compared.
     if (hasMoreContent 
        && XBQualifiedName.namesMatch 
            ((XBQualifiedName) particleInfo [0], elemNS, elemName)) {
       // Handled before ReadString, which moves the reader off the start tag and its attributes.
       xbContext.decodeSchemaLocationAttrs (reader);
       // Collapses the element text's whitespace before parsing, so a value padded with spaces or
       // line breaks is still accepted as a boolean. The presence flag is set only after
       // parseBoolean returns, so a parse failure leaves the flag absent.
       String _s1 = reader.ReadString ();
       _s1 = XBSimpleType.whitespaceCollapse (_s1);
       privateDataInReq = XBSimpleType.parseBoolean (_s1);
       _set_privateDataInReq = true;
       // Moves to the next element and refreshes the cached name only when one exists. This lets
       // the following block test the new element.
       hasMoreContent 
        = XMLStreamHelper.moveToContentElement (reader);
       if (hasMoreContent) {
        elemName = reader.LocalName;
        elemNS = reader.NamespaceURI;
       }
     }
     // Same read-parse-mark-advance sequence for particleInfo[1]. An element that was already
     // passed by the order checks can never match a later block.
     if (hasMoreContent  
        && XBQualifiedName.namesMatch 
            ((XBQualifiedName) particleInfo [1], elemNS, elemName)) {
       xbContext.decodeSchemaLocationAttrs (reader);
       String _s2 = reader.ReadString ();
       _s2 = XBSimpleType.whitespaceCollapse (_s2);
       systemStatusInitializing = XBSimpleType.parseBoolean (_s2);
       _set_systemStatusInitializing = true;
       hasMoreContent 
        = XMLStreamHelper.moveToContentElement (reader);
       if (hasMoreContent) {
        elemName = reader.LocalName;
        elemNS = reader.NamespaceURI;
       }
     }
     // Same sequence for particleInfo[2].
     if (hasMoreContent  
        && XBQualifiedName.namesMatch 
            ((XBQualifiedName) particleInfo [2], elemNS, elemName)) {
       xbContext.decodeSchemaLocationAttrs (reader);
       String _s3 = reader.ReadString ();
       _s3 = XBSimpleType.whitespaceCollapse (_s3);
       systemStatusEnabled = XBSimpleType.parseBoolean (_s3);
       _set_systemStatusEnabled = true;
       hasMoreContent 
        = XMLStreamHelper.moveToContentElement (reader);
       if (hasMoreContent) {
        elemName = reader.LocalName;
        elemNS = reader.NamespaceURI;
       }
     }
     // Same sequence for particleInfo[3].
     if (hasMoreContent  
        && XBQualifiedName.namesMatch 
            ((XBQualifiedName) particleInfo [3], elemNS, elemName)) {
       xbContext.decodeSchemaLocationAttrs (reader);
       String _s4 = reader.ReadString ();
       _s4 = XBSimpleType.whitespaceCollapse (_s4);
       systemStatusNormal = XBSimpleType.parseBoolean (_s4);
       _set_systemStatusNormal = true;
       hasMoreContent 
        = XMLStreamHelper.moveToContentElement (reader);
       if (hasMoreContent) {
        elemName = reader.LocalName;
        elemNS = reader.NamespaceURI;
       }
     }
     // Same sequence for particleInfo[4].
     if (hasMoreContent  
        && XBQualifiedName.namesMatch 
            ((XBQualifiedName) particleInfo [4], elemNS, elemName)) {
       xbContext.decodeSchemaLocationAttrs (reader);
       String _s5 = reader.ReadString ();
       _s5 = XBSimpleType.whitespaceCollapse (_s5);
       systemStatusMessageLost = XBSimpleType.parseBoolean (_s5);
       _set_systemStatusMessageLost = true;
       hasMoreContent 
        = XMLStreamHelper.moveToContentElement (reader);
       if (hasMoreContent) {
        elemName = reader.LocalName;
        elemNS = reader.NamespaceURI;
       }
     }
     // Same sequence for particleInfo[5].
     if (hasMoreContent  
        && XBQualifiedName.namesMatch 
            ((XBQualifiedName) particleInfo [5], elemNS, elemName)) {
       xbContext.decodeSchemaLocationAttrs (reader);
       String _s6 = reader.ReadString ();
       _s6 = XBSimpleType.whitespaceCollapse (_s6);
       systemStatusDisabled = XBSimpleType.parseBoolean (_s6);
       _set_systemStatusDisabled = true;
       hasMoreContent 
        = XMLStreamHelper.moveToContentElement (reader);
       if (hasMoreContent) {
        elemName = reader.LocalName;
        elemNS = reader.NamespaceURI;
       }
     }
     // Same sequence for particleInfo[6].
     if (hasMoreContent  
        && XBQualifiedName.namesMatch 
            ((XBQualifiedName) particleInfo [6], elemNS, elemName)) {
       xbContext.decodeSchemaLocationAttrs (reader);
       String _s7 = reader.ReadString ();
       _s7 = XBSimpleType.whitespaceCollapse (_s7);
       systemStatusPartiallyDisabled = XBSimpleType.parseBoolean (_s7);
       _set_systemStatusPartiallyDisabled = true;
       hasMoreContent 
        = XMLStreamHelper.moveToContentElement (reader);
       if (hasMoreContent) {
        elemName = reader.LocalName;
        elemNS = reader.NamespaceURI;
       }
     }
     // Same sequence for particleInfo[7].
     if (hasMoreContent  
        && XBQualifiedName.namesMatch 
            ((XBQualifiedName) particleInfo [7], elemNS, elemName)) {
       xbContext.decodeSchemaLocationAttrs (reader);
       String _s8 = reader.ReadString ();
       _s8 = XBSimpleType.whitespaceCollapse (_s8);
       systemStatusOverloadImminent = XBSimpleType.parseBoolean (_s8);
       _set_systemStatusOverloadImminent = true;
       hasMoreContent 
        = XMLStreamHelper.moveToContentElement (reader);
       if (hasMoreContent) {
        elemName = reader.LocalName;
        elemNS = reader.NamespaceURI;
       }
     }
     // Same sequence for particleInfo[8].
     if (hasMoreContent  
        && XBQualifiedName.namesMatch 
            ((XBQualifiedName) particleInfo [8], elemNS, elemName)) {
       xbContext.decodeSchemaLocationAttrs (reader);
       String _s9 = reader.ReadString ();
       _s9 = XBSimpleType.whitespaceCollapse (_s9);
       systemStatusOverloadReached = XBSimpleType.parseBoolean (_s9);
       _set_systemStatusOverloadReached = true;
       hasMoreContent 
        = XMLStreamHelper.moveToContentElement (reader);
       if (hasMoreContent) {
        elemName = reader.LocalName;
        elemNS = reader.NamespaceURI;
       }
     }
     // Same sequence for particleInfo[9].
     if (hasMoreContent  
        && XBQualifiedName.namesMatch 
            ((XBQualifiedName) particleInfo [9], elemNS, elemName)) {
       xbContext.decodeSchemaLocationAttrs (reader);
       String _s10 = reader.ReadString ();
       _s10 = XBSimpleType.whitespaceCollapse (_s10);
       systemStatusOverloadRelieved = XBSimpleType.parseBoolean (_s10);
       _set_systemStatusOverloadRelieved = true;
       hasMoreContent 
        = XMLStreamHelper.moveToContentElement (reader);
       if (hasMoreContent) {
        elemName = reader.LocalName;
        elemNS = reader.NamespaceURI;
       }
     }
     // Same sequence for particleInfo[10].
     if (hasMoreContent  
        && XBQualifiedName.namesMatch 
            ((XBQualifiedName) particleInfo [10], elemNS, elemName)) {
       xbContext.decodeSchemaLocationAttrs (reader);
       String _s11 = reader.ReadString ();
       _s11 = XBSimpleType.whitespaceCollapse (_s11);
       privateDataInAck = XBSimpleType.parseBoolean (_s11);
       _set_privateDataInAck = true;
       hasMoreContent 
        = XMLStreamHelper.moveToContentElement (reader);
       if (hasMoreContent) {
        elemName = reader.LocalName;
        elemNS = reader.NamespaceURI;
       }
     }
     // Same sequence for particleInfo[11].
     if (hasMoreContent  
        && XBQualifiedName.namesMatch 
            ((XBQualifiedName) particleInfo [11], elemNS, elemName)) {
       xbContext.decodeSchemaLocationAttrs (reader);
       String _s12 = reader.ReadString ();
       _s12 = XBSimpleType.whitespaceCollapse (_s12);
       switchingFunctionSupportsSending = XBSimpleType.parseBoolean (_s12);
       _set_switchingFunctionSupportsSending = true;
       hasMoreContent 
        = XMLStreamHelper.moveToContentElement (reader);
       if (hasMoreContent) {
        elemName = reader.LocalName;
        elemNS = reader.NamespaceURI;
       }
     }
     // Last block. It advances the reader but does not refresh elemName or elemNS, because no
     // further name comparison follows. Only hasMoreContent matters after this point.
     if (hasMoreContent  
        && XBQualifiedName.namesMatch 
            ((XBQualifiedName) particleInfo [12], elemNS, elemName)) {
       xbContext.decodeSchemaLocationAttrs (reader);
       String _s13 = reader.ReadString ();
       _s13 = XBSimpleType.whitespaceCollapse (_s13);
       switchingFunctionSupportsReceiving = XBSimpleType.parseBoolean (_s13);
       _set_switchingFunctionSupportsReceiving = true;
       hasMoreContent 
        = XMLStreamHelper.moveToContentElement (reader);
     }
     // decode passes true here, so any child still unread after all thirteen checks is an error. A
     // caller passing false gets true back and must deal with the remaining element itself.
     if (decodeAllContent) {
      if (hasMoreContent) throw new XBUnexpectedElementException 
              (reader.NamespaceURI, reader.LocalName);
     }
    }
    return hasMoreContent;
   } catch (System.Xml.XmlException e) {
   throw new XBException (e.ToString(), e);
   }
  }

  /// <summary>
  /// Writes one child element per present flag, in particleInfo order, so decodeContent reads them
  /// back in one pass. Absent flags produce no element at all rather than a default false.
  /// </summary>
  protected virtual void encodeContent 
       (XBXmlEncoder encoder, XBContext xbContext) {
  if (_set_privateDataInReq) {
   encoder.encodeStartElement ("privateDataInReq",
    _call_detail_record.NS_URI,
    _call_detail_record.NS_PREFIX);
    // bool.ToString gives "True" or "False". Lowercasing yields "true" or "false", the XML Schema
    // boolean form. Because only those two strings can occur, they are written without escaping.
    String _s1 = privateDataInReq.ToString().ToLower();
    encoder.encodeCharsNoEscaping (_s1);
   encoder.encodeEndElement ();
   }
  if (_set_systemStatusInitializing) {
   encoder.encodeStartElement ("systemStatusInitializing",
    _call_detail_record.NS_URI,
    _call_detail_record.NS_PREFIX);
    String _s2 = systemStatusInitializing.ToString().ToLower();
    encoder.encodeCharsNoEscaping (_s2);
   encoder.encodeEndElement ();
   }
  if (_set_systemStatusEnabled) {
   encoder.encodeStartElement ("systemStatusEnabled",
    _call_detail_record.NS_URI,
    _call_detail_record.NS_PREFIX);
    String _s3 = systemStatusEnabled.ToString().ToLower();
    encoder.encodeCharsNoEscaping (_s3);
   encoder.encodeEndElement ();
   }
  if (_set_systemStatusNormal) {
   encoder.encodeStartElement ("systemStatusNormal",
    _call_detail_record.NS_URI,
    _call_detail_record.NS_PREFIX);
    String _s4 = systemStatusNormal.ToString().ToLower();
    encoder.encodeCharsNoEscaping (_s4);
   encoder.encodeEndElement ();
   }
  if (_set_systemStatusMessageLost) {
   encoder.encodeStartElement ("systemStatusMessageLost",
    _call_detail_record.NS_URI,
    _call_detail_record.NS_PREFIX);
    String _s5 = systemStatusMessageLost.ToString().ToLower();
    encoder.encodeCharsNoEscaping (_s5);
   encoder.encodeEndElement ();
   }
  if (_set_systemStatusDisabled) {
   encoder.encodeStartElement ("systemStatusDisabled",
    _call_detail_record.NS_URI,
    _call_detail_record.NS_PREFIX);
    String _s6 = systemStatusDisabled.ToString().ToLower();
    encoder.encodeCharsNoEscaping (_s6);
   encoder.encodeEndElement ();
   }
  if (_set_systemStatusPartiallyDisabled) {
   encoder.encodeStartElement ("systemStatusPartiallyDisabled",
    _call_detail_record.NS_URI,
    _call_detail_record.NS_PREFIX);
    String _s7 = systemStatusPartiallyDisabled.ToString().ToLower();
    encoder.encodeCharsNoEscaping (_s7);
   encoder.encodeEndElement ();
   }
  if (_set_systemStatusOverloadImminent) {
   encoder.encodeStartElement ("systemStatusOverloadImminent",
    _call_detail_record.NS_URI,
    _call_detail_record.NS_PREFIX);
    String _s8 = systemStatusOverloadImminent.ToString().ToLower();
    encoder.encodeCharsNoEscaping (_s8);
   encoder.encodeEndElement ();
   }
  if (_set_systemStatusOverloadReached) {
   encoder.encodeStartElement ("systemStatusOverloadReached",
    _call_detail_record.NS_URI,
    _call_detail_record.NS_PREFIX);
    String _s9 = systemStatusOverloadReached.ToString().ToLower();
    encoder.encodeCharsNoEscaping (_s9);
   encoder.encodeEndElement ();
   }
  if (_set_systemStatusOverloadRelieved) {
   encoder.encodeStartElement ("systemStatusOverloadRelieved",
    _call_detail_record.NS_URI,
    _call_detail_record.NS_PREFIX);
    String _s10 = systemStatusOverloadRelieved.ToString().ToLower();
    encoder.encodeCharsNoEscaping (_s10);
   encoder.encodeEndElement ();
   }
  if (_set_privateDataInAck) {
   encoder.encodeStartElement ("privateDataInAck",
    _call_detail_record.NS_URI,
    _call_detail_record.NS_PREFIX);
    String _s11 = privateDataInAck.ToString().ToLower();
    encoder.encodeCharsNoEscaping (_s11);
   encoder.encodeEndElement ();
   }
  if (_set_switchingFunctionSupportsSending) {
   encoder.encodeStartElement ("switchingFunctionSupportsSending",
    _call_detail_record.NS_URI,
    _call_detail_record.NS_PREFIX);
    String _s12 = switchingFunctionSupportsSending.ToString().ToLower();
    encoder.encodeCharsNoEscaping (_s12);
   encoder.encodeEndElement ();
   }
  if (_set_switchingFunctionSupportsReceiving) {
   encoder.encodeStartElement ("switchingFunctionSupportsReceiving",
    _call_detail_record.NS_URI,
    _call_detail_record.NS_PREFIX);
    String _s13 = switchingFunctionSupportsReceiving.ToString().ToLower();
    encoder.encodeCharsNoEscaping (_s13);
   encoder.encodeEndElement ();
   }
  }

  /// <summary>
  /// Steps run in a fixed order. Namespaces come first, then the empty-element check, then
  /// attributes, then validation, then either the nil check or the content.
  /// </summary>
  public virtual void decode 
    (System.Xml.XmlTextReader reader, XBContext xbContext, 
     Boolean isNilled, Boolean hasDefault)
  {
   decodeNamespaces (reader);
   // Recorded before the attribute loop moves the reader onto attributes. decodeContent later
   // relies on this value.
   elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

   for (bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute()) {
    string attrValue = reader.Value;
    string attrNS    = reader.NamespaceURI;
    string attrName  = reader.LocalName; 
    string attrPrefix = reader.Prefix; 
    // CompareTo returns 0 only for equal strings. Attributes in the schema-instance namespace,
    // such as xsi:type and xsi:nil, and in the xml namespace are therefore not passed to
    // decodeAttr.
    if (attrNS.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
                    attrNS.CompareTo ("http://www.w3.org/XML/1998/namespace") != 0)
     decodeAttr (attrName, attrNS, attrPrefix, attrValue, null, xbContext);
   }

   validateAttrs (null);

   // A nilled element must have no content. All thirteen flags stay absent, and decodeContent is
   // not called.
   if (isNilled) {
    XMLStreamHelper.assertEmptyElement(reader);
    return;
   }
 
   // true makes any unmatched or extra child element throw XBUnexpectedElementException.
   decodeContent (reader, xbContext, true);
  }

  /// <summary>
  /// Writes namespaces, then xsi:type when needed, then attributes, then either xsi:nil or the
  /// child elements. The element's own start and end tags are not written here.
  /// </summary>
  public virtual void encode 
    (XBXmlEncoder encoder, XBContext xbContext, 
     XBQualifiedName elemDeclType, Boolean ignoreContent) 
  {
   encodeNamespaces (encoder);
   // A null elemDeclType, or one equal to XSD_TYPE, writes no xsi:type. For example, when this
   // object is encoded under an element declared with a base type, the differing name causes
   // xsi:type to be written.
   if (elemDeclType != null 
       && !XSD_TYPE.equals (elemDeclType))  {
    encoder.encodeXsiType (XSD_TYPE);
   }
   encodeAttrs (encoder, xbContext);
   // With ignoreContent set, xsi:nil="true" is written and the flags are not encoded, even if some
   // of them are present.
   if (ignoreContent) {
    encoder.encodeAttr ("xsi:nil", "http://www.w3.org/2001/XMLSchema-instance", "1", "true");
    return;
   }
   encodeContent (encoder, xbContext);
  }

  /// <summary>
  /// Prints nothing because this type declares no attributes. print still calls it so a subclass
  /// can add lines.
  /// </summary>
  public virtual void printAttrs (TextWriter _out, int _level) {
  }

  /// <summary>
  /// Prints one "name = value" line per present flag, in particleInfo order, at the given level.
  /// TextWriter.WriteLine(bool) prints "True" or "False", unlike the lowercase form used in XML.
  /// </summary>
  public virtual void printContent (TextWriter _out, int _level) {
  if (_set_privateDataInReq) {
   XBUtil.indent (_out, _level);
   _out.Write ("privateDataInReq");
   _out.Write (" = ");
   _out.WriteLine (privateDataInReq);
  }
  if (_set_systemStatusInitializing) {
   XBUtil.indent (_out, _level);
   _out.Write ("systemStatusInitializing");
   _out.Write (" = ");
   _out.WriteLine (systemStatusInitializing);
  }
  if (_set_systemStatusEnabled) {
   XBUtil.indent (_out, _level);
   _out.Write ("systemStatusEnabled");
   _out.Write (" = ");
   _out.WriteLine (systemStatusEnabled);
  }
  if (_set_systemStatusNormal) {
   XBUtil.indent (_out, _level);
   _out.Write ("systemStatusNormal");
   _out.Write (" = ");
   _out.WriteLine (systemStatusNormal);
  }
  if (_set_systemStatusMessageLost) {
   XBUtil.indent (_out, _level);
   _out.Write ("systemStatusMessageLost");
   _out.Write (" = ");
   _out.WriteLine (systemStatusMessageLost);
  }
  if (_set_systemStatusDisabled) {
   XBUtil.indent (_out, _level);
   _out.Write ("systemStatusDisabled");
   _out.Write (" = ");
   _out.WriteLine (systemStatusDisabled);
  }
  if (_set_systemStatusPartiallyDisabled) {
   XBUtil.indent (_out, _level);
   _out.Write ("systemStatusPartiallyDisabled");
   _out.Write (" = ");
   _out.WriteLine (systemStatusPartiallyDisabled);
  }
  if (_set_systemStatusOverloadImminent) {
   XBUtil.indent (_out, _level);
   _out.Write ("systemStatusOverloadImminent");
   _out.Write (" = ");
   _out.WriteLine (systemStatusOverloadImminent);
  }
  if (_set_systemStatusOverloadReached) {
   XBUtil.indent (_out, _level);
   _out.Write ("systemStatusOverloadReached");
   _out.Write (" = ");
   _out.WriteLine (systemStatusOverloadReached);
  }
  if (_set_systemStatusOverloadRelieved) {
   XBUtil.indent (_out, _level);
   _out.Write ("systemStatusOverloadRelieved");
   _out.Write (" = ");
   _out.WriteLine (systemStatusOverloadRelieved);
  }
  if (_set_privateDataInAck) {
   XBUtil.indent (_out, _level);
   _out.Write ("privateDataInAck");
   _out.Write (" = ");
   _out.WriteLine (privateDataInAck);
  }
  if (_set_switchingFunctionSupportsSending) {
   XBUtil.indent (_out, _level);
   _out.Write ("switchingFunctionSupportsSending");
   _out.Write (" = ");
   _out.WriteLine (switchingFunctionSupportsSending);
  }
  if (_set_switchingFunctionSupportsReceiving) {
   XBUtil.indent (_out, _level);
   _out.Write ("switchingFunctionSupportsReceiving");
   _out.Write (" = ");
   _out.WriteLine (switchingFunctionSupportsReceiving);
  }
  }

  /// <summary>
  /// Wraps the dump in braces. It indents namespaces, attributes and content one level deeper than
  /// the header. For example, print(w, "caps", 0) with only systemStatusNormal set to true writes
  /// "caps {", then "systemStatusNormal = True" at level 1, then "}" at level 0.
  /// </summary>
  public virtual void print (TextWriter _out, String _varName, int _level) {
   XBUtil.indent (_out, _level);
   // An empty _varName gives a bare "{" header. _varName must not be null, because its Length is
   // read.
   if (_varName.Length != 0) {
    _out.Write (_varName);
    _out.WriteLine(" {");
   } else
    _out.WriteLine("{");
   printNamespaces (_out, _level + 1);
   printAttrs (_out, _level + 1);
   printContent (_out, _level + 1);
   XBUtil.indent (_out, _level);
   _out.WriteLine("}");
  }
  }
}
