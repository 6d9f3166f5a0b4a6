/*
 * Holds nine optional boolean flags of one XML complex type and converts them to and from XML and
 * to an indented text dump. Each flag has a value field and a separate presence field. The
 * accessors, decoder, encoder and printer all read or write that presence field to decide whether
 * the flag exists. decode reads attributes, then calls decodeContent, which reads child elements
 * in the fixed order of particleInfo. encode writes the optional xsi:type and the attributes, then
 * either xsi:nil or encodeContent. encodeContent emits only the flags that are marked present, in
 * that same order, so its output can be decoded again.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace CyteNia {
 /// <summary>
 /// Every flag is optional: an instance can hold any subset of the nine flags, including none of
 /// them.
 /// </summary>
 public class RouteingServices : XBComplexType, XBPrintable {
   
   /// <summary>
   /// Set by decode before attributes are read. When true, decodeContent does not move the reader
   /// to look for children.
   /// </summary>
   protected bool elementEmpty;

   /// <summary>
   /// Qualified type name that encode compares with the declared element type to decide whether to
   /// write xsi:type.
   /// </summary>
   public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(279008748), "RouteingServices");

   /// <summary>
   /// Child element names in the order the decoder accepts them and the encoder writes them. Index
   /// N is used by the Nth block in decodeContent, encodeContent and printContent, so reordering
   /// this array changes all three.
   /// </summary>
   protected static object[] particleInfo =
   {
   new XBQualifiedName(j.fl(279008748),"routeRegister"),
   new XBQualifiedName(j.fl(279008748),"routeRegisterCancel"),
   new XBQualifiedName(j.fl(279008748),"routeRegisterAbort"),
    new XBQualifiedName(j.fl(279008748),"reRoute"),
    new XBQualifiedName(j.fl(279008748),"routeEnd"),
    new XBQualifiedName(j.fl(279008748),"routeReject"),
     new XBQualifiedName(j.fl(279008748),"routeRequest"),
     new XBQualifiedName(j.fl(279008748),"routeSelect"),
   new XBQualifiedName(j.fl(279008748),"routeUsed")
   };

   /// <summary>
   /// Throws XBException instead of returning false when the flag was never set or was cleared, so
   /// a missing element cannot be mistaken for a false value.
   /// </summary>
   public bool getRouteRegister() {
    if (! _set_routeRegister) {
     throw new XBException("required element or attribute 'routeRegister' not set");
    }
    return routeRegister;
   }

   /// <summary>
   /// Check this before calling the getter or property to avoid the exception.
   /// </summary>
   public bool isSetRouteRegister() {
    return _set_routeRegister;
   }

   /// <summary>
   /// Marks the flag present as well as storing it, so encodeContent will emit it even when the
   /// value is false.
   /// </summary>
   public void setRouteRegister(bool value) {
    routeRegister = value;
    _set_routeRegister = true;
   }

   /// <summary>
   /// Clears only the presence field and keeps the stored value. Afterwards the getters throw and
   /// encodeContent skips the element.
   /// </summary>
   public void setRouteRegister() {
    _set_routeRegister = false;
   }

   /// <summary>
   /// Property form of the same pair. The getter has the same throw-when-absent rule, and the
   /// setter has the same effect as setRouteRegister(value).
   /// </summary>
   public bool RouteRegister {
    get {
     if (! _set_routeRegister) {
      throw new XBException("required element or attribute 'routeRegister' not set");
     }
     return routeRegister;
    }
    set {
     routeRegister = value;
     _set_routeRegister = true;
    }
   }

   /// <summary>
   /// Same accessor pattern for the flag at particleInfo index 1, which is decoded only after
   /// routeRegister.
   /// </summary>
   public bool getRouteRegisterCancel() {
    if (! _set_routeRegisterCancel) {
     throw new XBException("required element or attribute 'routeRegisterCancel' not set");
    }
    return routeRegisterCancel;
   }

   public bool isSetRouteRegisterCancel() {
    return _set_routeRegisterCancel;
   }

   public void setRouteRegisterCancel(bool value) {
    routeRegisterCancel = value;
    _set_routeRegisterCancel = true;
   }

   public void setRouteRegisterCancel() {
    _set_routeRegisterCancel = false;
   }

   public bool RouteRegisterCancel {
    get {
     if (! _set_routeRegisterCancel) {
      throw new XBException("required element or attribute 'routeRegisterCancel' not set");
     }
     return routeRegisterCancel;
    }
    set {
     routeRegisterCancel = value;
     _set_routeRegisterCancel = true;
    }
   }

   /// <summary>
   /// Same pattern for index 2. An unset value throws rather than defaulting.
   /// </summary>
   public bool getRouteRegisterAbort() {
    if (! _set_routeRegisterAbort) {
     throw new XBException("required element or attribute 'routeRegisterAbort' not set");
    }
    return routeRegisterAbort;
   }

   public bool isSetRouteRegisterAbort() {
    return _set_routeRegisterAbort;
   }

   public void setRouteRegisterAbort(bool value) {
    routeRegisterAbort = value;
    _set_routeRegisterAbort = true;
   }

   public void setRouteRegisterAbort() {
    _set_routeRegisterAbort = false;
   }

   public bool RouteRegisterAbort {
    get {
     if (! _set_routeRegisterAbort) {
      throw new XBException("required element or attribute 'routeRegisterAbort' not set");
     }
     return routeRegisterAbort;
    }
    set {
     routeRegisterAbort = value;
     _set_routeRegisterAbort = true;
    }
   }

    /// <summary>
    /// Same pattern for index 3.
    /// </summary>
    public bool getReRoute() {
    if (! _set_reRoute) {
     throw new XBException("required element or attribute 'reRoute' not set");
    }
    return reRoute;
   }

   public bool isSetReRoute() {
    return _set_reRoute;
   }

   public void setReRoute(bool value) {
    reRoute = value;
    _set_reRoute = true;
   }

   public void setReRoute() {
    _set_reRoute = false;
   }

   public bool ReRoute {
    get {
     if (! _set_reRoute) {
      throw new XBException("required element or attribute 'reRoute' not set");
     }
     return reRoute;
    }
    set {
     reRoute = value;
     _set_reRoute = true;
    }
   }

   /// <summary>
   /// Same pattern for index 4.
   /// </summary>
   public bool getRouteEnd() {
    if (! _set_routeEnd) {
     throw new XBException("required element or attribute 'routeEnd' not set");
    }
    return routeEnd;
   }

   public bool isSetRouteEnd() {
    return _set_routeEnd;
   }

   public void setRouteEnd(bool value) {
    routeEnd = value;
    _set_routeEnd = true;
   }

   public void setRouteEnd() {
    _set_routeEnd = false;
   }

   public bool RouteEnd {
    get {
     if (! _set_routeEnd) {
      throw new XBException("required element or attribute 'routeEnd' not set");
     }
     return routeEnd;
    }
    set {
     routeEnd = value;
     _set_routeEnd = true;
    }
   }

    /// <summary>
    /// Same pattern for index 5.
    /// </summary>
    public bool getRouteReject() {
    if (! _set_routeReject) {
     throw new XBException("required element or attribute 'routeReject' not set");
    }
    return routeReject;
   }

   public bool isSetRouteReject() {
    return _set_routeReject;
   }

   public void setRouteReject(bool value) {
    routeReject = value;
    _set_routeReject = true;
   }

   public void setRouteReject() {
    _set_routeReject = false;
   }

   public bool RouteReject {
    get {
     if (! _set_routeReject) {
      throw new XBException("required element or attribute 'routeReject' not set");
     }
     return routeReject;
    }
    set {
     routeReject = value;
     _set_routeReject = true;
    }
   }

   /// <summary>
   /// Same pattern for index 6.
   /// </summary>
   public bool getRouteRequest() {
    if (! _set_routeRequest) {
     throw new XBException("required element or attribute 'routeRequest' not set");
    }
    return routeRequest;
   }

   public bool isSetRouteRequest() {
    return _set_routeRequest;
   }

   public void setRouteRequest(bool value) {
    routeRequest = value;
    _set_routeRequest = true;
   }

   public void setRouteRequest() {
    _set_routeRequest = false;
   }

   public bool RouteRequest {
    get {
     if (! _set_routeRequest) {
      throw new XBException("required element or attribute 'routeRequest' not set");
     }
     return routeRequest;
    }
    set {
     routeRequest = value;
     _set_routeRequest = true;
    }
   }

   /// <summary>
   /// Same pattern for index 7.
   /// </summary>
   public bool getRouteSelect() {
    if (! _set_routeSelect) {
     throw new XBException("required element or attribute 'routeSelect' not set");
    }
    return routeSelect;
   }

   public bool isSetRouteSelect() {
    return _set_routeSelect;
   }

   public void setRouteSelect(bool value) {
    routeSelect = value;
    _set_routeSelect = true;
   }

   public void setRouteSelect() {
    _set_routeSelect = false;
   }

   public bool RouteSelect {
    get {
     if (! _set_routeSelect) {
      throw new XBException("required element or attribute 'routeSelect' not set");
     }
     return routeSelect;
    }
    set {
     routeSelect = value;
     _set_routeSelect = true;
    }
   }

   /// <summary>
   /// Same pattern for the last position, index 8. After this element, the decoder accepts no
   /// further children.
   /// </summary>
   public bool getRouteUsed() {
    if (! _set_routeUsed) {
     throw new XBException("required element or attribute 'routeUsed' not set");
    }
    return routeUsed;
   }

   public bool isSetRouteUsed() {
    return _set_routeUsed;
   }

   public void setRouteUsed(bool value) {
    routeUsed = value;
    _set_routeUsed = true;
   }

   public void setRouteUsed() {
    _set_routeUsed = false;
   }

   public bool RouteUsed {
    get {
     if (! _set_routeUsed) {
      throw new XBException("required element or attribute 'routeUsed' not set");
     }
     return routeUsed;
    }
    set {
     routeUsed = value;
     _set_routeUsed = true;
    }
   }

   /// <summary>
   /// Each value field is paired with a _set_ field. The value has meaning only while its _set_
   /// partner is true, and both start as false on a new instance.
   /// </summary>
   protected bool routeRegister;
   protected bool _set_routeRegister;

    protected bool routeRegisterCancel;
   protected bool _set_routeRegisterCancel;

    protected bool routeRegisterAbort;
   protected bool _set_routeRegisterAbort;


   protected bool reRoute;
   protected bool _set_reRoute;

   protected bool routeEnd;
   protected bool _set_routeEnd;

    protected bool routeReject;
   protected bool _set_routeReject;

    protected bool routeRequest;
   protected bool _set_routeRequest;


   protected bool routeSelect;
   protected bool _set_routeSelect;

    protected bool routeUsed;
   protected bool _set_routeUsed;



   /// <summary>
   /// Hook with no checks in this class. decode passes null for the presence array, so an override
   /// must tolerate null.
   /// </summary>
   protected virtual void validateAttrs(bool[] _attrPresenceFlags)
   {}

   /// <summary>
   /// Returning false means the attribute was not handled. This class handles none, so every
   /// non-xsi, non-xmlns attribute passes through it with no effect.
   /// </summary>
   protected virtual bool decodeAttr(string name, string ns, string prefix, string text, 
     bool[] _attrPresenceFlags, XBContext xbContext)
   {
    return false;
   }

   /// <summary>
   /// Writes nothing here, because this type has no attributes of its own.
   /// </summary>
   protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
   {
   }

   /// <summary>
   /// Reads the child elements as a fixed sequence in which each element is optional. One guarded
   /// block per particleInfo entry consumes the current element only if its name matches, then
   /// advances the reader. A child is therefore accepted only if it comes after every element
   /// already read. The return value tells whether unconsumed child content remains.
   /// </summary>
   protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
   {  
    try {
     bool moreContent;
     // An empty element such as <RouteingServices/> has no children to move to, so the reader is
     // not advanced.
     if (elementEmpty)
      moreContent = false;
     else
      moreContent = XMLStreamHelper.moveToContentElement(reader);
     if (moreContent) {
      string localName = null;
      string nsURI = null;

      localName = reader.LocalName;
      nsURI = reader.NamespaceURI;

      // Each block is also gated on moreContent: once the children run out, the remaining blocks
      // are skipped and their flags keep their earlier presence state.
      if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], nsURI, localName)) { 
       // Set namespaces present on the schema location attribute
       xbContext.decodeSchemaLocationAttrs(reader);

       // ReadString takes the element's text and leaves the reader past it. The text is collapsed
       // before parsing, so surrounding whitespace around the value is tolerated.
       string text = reader.ReadString();
       text = XBSimpleType.whitespaceCollapse(text);
       routeRegister = XBSimpleType.parseBoolean(text);
       _set_routeRegister = true;

                                                             

       // The name and namespace are refreshed only when another element exists, because the next
       // block's namesMatch compares them.
       moreContent = XMLStreamHelper.moveToContentElement(reader);
                                             if (moreContent) {
        localName = reader.LocalName;
        nsURI = reader.NamespaceURI;
       }
      }

      if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], nsURI, localName)) { 
       // Set namespaces present on the schema location attribute
       xbContext.decodeSchemaLocationAttrs(reader);

       string text = reader.ReadString();
       text = XBSimpleType.whitespaceCollapse(text);
       routeRegisterCancel = XBSimpleType.parseBoolean(text);
       _set_routeRegisterCancel = true;

                                                             

       moreContent = XMLStreamHelper.moveToContentElement(reader);
                                             if (moreContent) {
        localName = reader.LocalName;
        nsURI = reader.NamespaceURI;
       }
      }

      if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[2], nsURI, localName)) { 
       // Set namespaces present on the schema location attribute
       xbContext.decodeSchemaLocationAttrs(reader);

       string text = reader.ReadString();
       text = XBSimpleType.whitespaceCollapse(text);
       routeRegisterAbort = XBSimpleType.parseBoolean(text);
       _set_routeRegisterAbort = true;

                                                             

       moreContent = XMLStreamHelper.moveToContentElement(reader);
                                             if (moreContent) {
        localName = reader.LocalName;
        nsURI = reader.NamespaceURI;
       }
      }

      // Worked example of the ordering rule. With children <routeEnd/> then <routeRegister/>,
      // blocks 0 to 3 do not match. Block 4 consumes routeEnd, and blocks 5 to 8 do not match
      // routeRegister. The routeRegister element is then left over.
      if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[3], nsURI, localName)) { 
       // Set namespaces present on the schema location attribute
       xbContext.decodeSchemaLocationAttrs(reader);

       string text = reader.ReadString();
       text = XBSimpleType.whitespaceCollapse(text);
       reRoute = XBSimpleType.parseBoolean(text);
       _set_reRoute = true;

                                                             

       moreContent = XMLStreamHelper.moveToContentElement(reader);
                                             if (moreContent) {
        localName = reader.LocalName;
        nsURI = reader.NamespaceURI;
       }
      }

      if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[4], nsURI, localName)) { 
       // Set namespaces present on the schema location attribute
       xbContext.decodeSchemaLocationAttrs(reader);

       string text = reader.ReadString();
       text = XBSimpleType.whitespaceCollapse(text);
       routeEnd = XBSimpleType.parseBoolean(text);
       _set_routeEnd = true;

                                                             

       moreContent = XMLStreamHelper.moveToContentElement(reader);
                                             if (moreContent) {
        localName = reader.LocalName;
        nsURI = reader.NamespaceURI;
       }
      }

      if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[5], nsURI, localName)) { 
       // Set namespaces present on the schema location attribute
       xbContext.decodeSchemaLocationAttrs(reader);

       string text = reader.ReadString();
       text = XBSimpleType.whitespaceCollapse(text);
       routeReject = XBSimpleType.parseBoolean(text);
       _set_routeReject = true;

                                                             

       moreContent = XMLStreamHelper.moveToContentElement(reader);
                                             if (moreContent) {
        localName = reader.LocalName;
        nsURI = reader.NamespaceURI;
       }
      }

      if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[6], nsURI, localName)) { 
       // Set namespaces present on the schema location attribute
       xbContext.decodeSchemaLocationAttrs(reader);

       string text = reader.ReadString();
       text = XBSimpleType.whitespaceCollapse(text);
       routeRequest = XBSimpleType.parseBoolean(text);
       _set_routeRequest = true;

                                                             

       moreContent = XMLStreamHelper.moveToContentElement(reader);
                                             if (moreContent) {
        localName = reader.LocalName;
        nsURI = reader.NamespaceURI;
       }
      }

      if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[7], nsURI, localName)) { 
       // Set namespaces present on the schema location attribute
       xbContext.decodeSchemaLocationAttrs(reader);

       string text = reader.ReadString();
       text = XBSimpleType.whitespaceCollapse(text);
       routeSelect = XBSimpleType.parseBoolean(text);
       _set_routeSelect = true;

                                                             

       moreContent = XMLStreamHelper.moveToContentElement(reader);
                                             if (moreContent) {
        localName = reader.LocalName;
        nsURI = reader.NamespaceURI;
       }
      }

      // The final block has no later block to test names for, so it only advances the reader.
      if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[8], nsURI, localName)) { 
       // Set namespaces present on the schema location attribute
       xbContext.decodeSchemaLocationAttrs(reader);

       string text = reader.ReadString();
       text = XBSimpleType.whitespaceCollapse(text);
       routeUsed = XBSimpleType.parseBoolean(text);
       _set_routeUsed = true;

                                                             

       moreContent = XMLStreamHelper.moveToContentElement(reader);
      }

      // A leftover element, whether out of order, repeated (such as a second routeRegister), or
      // unknown, becomes an XBUnexpectedElementException when all content must be consumed, as
      // decode requests.
      if (decodeAllContent && moreContent)
       throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
     
     } 
     // True only when content remains and decodeAllContent is false, so a caller can go on to read
     // the remaining elements.
     return moreContent;
    }
    catch (XmlException e) {
     // XML syntax errors from the reader are rethrown as XBException, keeping the original as the
     // inner exception.
     throw new XBException(e.ToString(), e);
    }
  }

   /// <summary>
   /// Emits one child element per present flag, in particleInfo order, which is the only order
   /// decodeContent accepts. Absent flags produce no element, and with none present the content is
   /// empty.
   /// </summary>
   protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
   {  
    if (_set_routeRegister) {
     // The local name comes from particleInfo, but the namespace URI and prefix are taken from
     // _agent_busy_event's constants.
     encoder.encodeStartElement(((XBQualifiedName) particleInfo[0]).getLocalPart(), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
     // bool.ToString gives "True" or "False", so it is lowercased to the XML Schema boolean form
     // "true" or "false". These strings need no escaping.
     string stringValue = routeRegister.ToString().ToLower();
     encoder.encodeCharsNoEscaping(stringValue);
     encoder.encodeEndElement();
     
    }

     if (_set_routeRegisterCancel) {
     encoder.encodeStartElement(((XBQualifiedName) particleInfo[1]).getLocalPart(), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
     string stringValue = routeRegisterCancel.ToString().ToLower();
     encoder.encodeCharsNoEscaping(stringValue);
     encoder.encodeEndElement();
     
    }

     if (_set_routeRegisterAbort) {
     encoder.encodeStartElement(((XBQualifiedName) particleInfo[2]).getLocalPart(), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
     string stringValue = routeRegisterAbort.ToString().ToLower();
     encoder.encodeCharsNoEscaping(stringValue);
     encoder.encodeEndElement();
     
    }

     if (_set_reRoute) {
     encoder.encodeStartElement(((XBQualifiedName) particleInfo[3]).getLocalPart(), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
     string stringValue = reRoute.ToString().ToLower();
     encoder.encodeCharsNoEscaping(stringValue);
     encoder.encodeEndElement();
     
    }

     if (_set_routeEnd) {
     encoder.encodeStartElement(((XBQualifiedName) particleInfo[4]).getLocalPart(), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
     string stringValue = routeEnd.ToString().ToLower();
     encoder.encodeCharsNoEscaping(stringValue);
     encoder.encodeEndElement();
     
    }

     if (_set_routeReject) {
     encoder.encodeStartElement(((XBQualifiedName) particleInfo[5]).getLocalPart(), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
     string stringValue = routeReject.ToString().ToLower();
     encoder.encodeCharsNoEscaping(stringValue);
     encoder.encodeEndElement();
     
    }

     if (_set_routeRequest) {
     encoder.encodeStartElement(((XBQualifiedName) particleInfo[6]).getLocalPart(), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
     string stringValue = routeRequest.ToString().ToLower();
     encoder.encodeCharsNoEscaping(stringValue);
     encoder.encodeEndElement();
     
    }

     if (_set_routeSelect) {
     encoder.encodeStartElement(((XBQualifiedName) particleInfo[7]).getLocalPart(), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
     string stringValue = routeSelect.ToString().ToLower();
     encoder.encodeCharsNoEscaping(stringValue);
     encoder.encodeEndElement();
     
    }

     if (_set_routeUsed) {
     encoder.encodeStartElement(((XBQualifiedName) particleInfo[8]).getLocalPart(), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
     string stringValue = routeUsed.ToString().ToLower();
     encoder.encodeCharsNoEscaping(stringValue);
     encoder.encodeEndElement();
     
    }


   }

   /// <summary>
   /// Entry point for reading one element of this type. Namespaces, the empty-element state and
   /// attributes are read first, and the children are read last. hasDefault is not used here.
   /// </summary>
   public virtual void decode(XmlTextReader reader,  XBContext xbContext,
    bool isNilled, bool hasDefault)
  {
   decodeNamespaces(reader);
   // Captured before the attribute loop moves the reader onto attributes, so the flag describes
   // the element itself.
   elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
   
   // Iterate over all attributes of the current element.
   for (bool moreAttributes = reader.MoveToFirstAttribute(); moreAttributes; 
     moreAttributes = reader.MoveToNextAttribute()) {
    string text = reader.Value;
    string namespaceURIRef = reader.NamespaceURI;
    string localName = reader.LocalName;
    string prefix = reader.Prefix;

    // Ignore these attributes 
    if (namespaceURIRef.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
     namespaceURIRef.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
     // Attributes in the XML Schema instance namespace (xsi:type, xsi:nil and others) and
     // namespace declarations are filtered out before this call. Only the remaining attributes
     // reach decodeAttr.
     decodeAttr(localName, namespaceURIRef, prefix, text, null, xbContext);
    }
   }
   // Runs after every attribute has been offered to decodeAttr.
   validateAttrs(null);

   // For an xsi:nil element, the element must be empty and no content is decoded, so the presence
   // fields stay as they were.
   if (isNilled) {
    XMLStreamHelper.assertEmptyElement(reader);
   } else {     
    // Passes true, so any child element not consumed in sequence raises an exception instead of
    // being returned as leftover content.
    decodeContent(reader,  xbContext, true);
   }
   
  }
  
  /// <summary>
  /// Writes namespaces, an optional xsi:type, attributes, and then either the nil marker or the
  /// child elements. The encoder's element start is handled outside this method.
  /// </summary>
  public virtual void encode(XBXmlEncoder encoder,  XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
  {
   encodeNamespaces(encoder);
   // xsi:type is written only when a declared type is given and differs from this type's name.
   // With a null elemDeclType, nothing is written.
   if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
    encoder.encodeXsiType(XSD_TYPE);
   }

   encodeAttrs(encoder, xbContext);

   // ignoreContent replaces the children with xsi:nil="true", so present flags are not written in
   // this case.
   if (ignoreContent) {
    // The element is marked xsi:nil="true" in place of its content.
    encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
   } else {
    encodeContent(encoder,  xbContext);
   }
  }

  /// <summary>
  /// Writes nothing here, because this type has no attributes of its own.
  /// </summary>
  public virtual void printAttrs(TextWriter _out, int _level) {
  }


  /// <summary>
  /// Writes one line per present flag, in particleInfo order, at the given indent level. Absent
  /// flags produce no line.
  /// </summary>
  public virtual void printContent(TextWriter _out, int _level) {
   if (_set_routeRegister) {
    XBUtil.indent(_out, _level);
    _out.Write(((XBQualifiedName) particleInfo[0]).getLocalPart());
    _out.Write (" =");
    // WriteLine(bool) prints the .NET form, capitalised and with no space after "=". For example,
    // a set routeEnd of true prints as "routeEnd =True", unlike the lowercase form used in XML.
    _out.WriteLine(routeRegister);
   }

      if (_set_routeRegisterCancel) {
    XBUtil.indent(_out, _level);
    _out.Write(((XBQualifiedName) particleInfo[1]).getLocalPart());
    _out.Write (" =");
    _out.WriteLine(routeRegisterCancel);
   }

      if (_set_routeRegisterAbort) {
    XBUtil.indent(_out, _level);
    _out.Write(((XBQualifiedName) particleInfo[2]).getLocalPart());
    _out.Write (" =");
    _out.WriteLine(routeRegisterAbort);
   }

            if (_set_reRoute) {
    XBUtil.indent(_out, _level);
    _out.Write(((XBQualifiedName) particleInfo[3]).getLocalPart());
    _out.Write (" =");
    _out.WriteLine(reRoute);
   }

      if (_set_routeEnd) {
    XBUtil.indent(_out, _level);
    _out.Write(((XBQualifiedName) particleInfo[4]).getLocalPart());
    _out.Write (" =");
    _out.WriteLine(routeEnd);
   }

      if (_set_routeReject) {
    XBUtil.indent(_out, _level);
    _out.Write(((XBQualifiedName) particleInfo[5]).getLocalPart());
    _out.Write (" =");
    _out.WriteLine(routeReject);
   }

      if (_set_routeRequest) {
    XBUtil.indent(_out, _level);
    _out.Write(((XBQualifiedName) particleInfo[6]).getLocalPart());
    _out.Write (" =");
    _out.WriteLine(routeRequest);
   }

      if (_set_routeSelect) {
    XBUtil.indent(_out, _level);
    _out.Write(((XBQualifiedName) particleInfo[7]).getLocalPart());
    _out.Write (" =");
    _out.WriteLine(routeSelect);
   }

      if (_set_routeUsed) {
    XBUtil.indent(_out, _level);
    _out.Write(((XBQualifiedName) particleInfo[8]).getLocalPart());
    _out.Write (" =");
    _out.WriteLine(routeUsed);
   }

     
  }

  /// <summary>
  /// Prints a heading line, then the namespaces, attributes and content one indent level deeper,
  /// then an indented blank closing line.
  /// </summary>
  public virtual void print(TextWriter _out, string _varName, int _level) {
   XBUtil.indent(_out, _level);
   // An empty _varName gives an empty heading line. _varName must not be null, because Length is
   // read.
   if (_varName.Length > 0) {
    _out.Write(_varName);
    _out.WriteLine(" =");
   } else {
    _out.WriteLine();
   }
   // Nested parts use _level + 1, so they appear indented under the heading.
   printNamespaces(_out, _level + 1);
   printAttrs(_out, _level + 1);
   printContent(_out, _level + 1);
   XBUtil.indent(_out, _level);
   // The closing line is indented at the original level, with no text after the indentation.
   _out.WriteLine("");
  }
 }
}
