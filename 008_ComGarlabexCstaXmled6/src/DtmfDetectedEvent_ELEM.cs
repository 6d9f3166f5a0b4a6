/*
 * Converts a CSTA DtmfDetectedEvent element between XML and an object with seven child fields, and
 * can also print it as indented text. decode records whether the element is empty, skips xsi and
 * xml attributes, passes the other attributes to decodeAttr, and then hands the reader to
 * decodeContent. decodeContent expects the children in particleInfo order. encode writes an
 * optional xsi:type, then either xsi:nil or the children through encodeContent, in the same order
 * and with the same namespaces. monitorCrossRefID, connection and dtmfChar must be present to
 * decode; resource, cause, servicesPermitted and extensions are optional, and their isSet methods
 * report which ones hold a value.
 */
namespace Com.Garlabex.Csta.Xmled6 {
  using System;
  using com.garlabex.xbinder.runtime;

public class DtmfDetectedEvent_ELEM : XBComplexType, XBPrintable {
  /// <summary>
  /// Schema type name; encode compares the declared type against it to decide whether an xsi:type
  /// attribute is needed.
  /// </summary>
  public static readonly XBQualifiedName XSD_TYPE =
    new XBQualifiedName("urn:CSTASchema.xsd", "DtmfDetectedEvent");
  /// <summary>
  /// Expected child names in document order; decodeContent checks entries 0 to 6 in sequence, so
  /// this order must match the order encodeContent writes. The namespace of each entry must equal
  /// the one encodeContent writes for that element, or decoding this class's own output fails.
  /// </summary>
  protected static Object[] particleInfo = {
    new XBQualifiedName(Com.Garlabex.Csta.Xmled6._agent_busy_event.NS_URI, "monitorCrossRefID"),
    new XBQualifiedName(Com.Garlabex.Csta.Xmled6._csta.NS_URI, "connection"),
    new XBQualifiedName(Com.Garlabex.Csta.Xmled6._csta.NS_URI, "resource"),
    new XBQualifiedName(Com.Garlabex.Csta.Xmled6._csta.NS_URI, "dtmfChar"),
    new XBQualifiedName(Com.Garlabex.Csta.Xmled6._accept_call.NS_URI, "cause"),
    new XBQualifiedName(Com.Garlabex.Csta.Xmled6._agent_busy_event.NS_URI, "servicesPermitted"),
    new XBQualifiedName(Com.Garlabex.Csta.Xmled6._accept_call.NS_URI, "extensions")
  };

  // Constructor for class DtmfDetectedEvent_ELEM
  public DtmfDetectedEvent_ELEM() {
  }

  //
  // Accessor methods for field: monitorCrossRefID
  //

  public System.String getMonitorCrossRefID() {
    // There is no presence check here: if the value was never set or decoded, this returns null
    // rather than throwing.
    return monitorCrossRefID;
  }

  public System.String MonitorCrossRefID {
    get {
      return monitorCrossRefID;
    }
    set {
      monitorCrossRefID = value;
    }
  }

  public void setMonitorCrossRefID(System.String value) {
    this.monitorCrossRefID = value;
  }

  //
  // Accessor methods for field: overConnection
  //

  public bool isSetOverConnection() {
    // The connection's presence is tracked by null, so assigning null through the setter or
    // property marks it unset again.
    return overConnection != null;
  }

  public Com.Garlabex.Csta.Xmled6.ConnectionID getOverConnection() {
    if (overConnection == null) {
      // Reading an absent optional child throws instead of returning null, so check
      // isSetOverConnection first.
      throw new XBException("element is not set");
    }
    return overConnection;
  }

  public Com.Garlabex.Csta.Xmled6.ConnectionID OverConnection {
    get {
      if (overConnection == null) {
        throw new XBException("element is not set");
      }
      return overConnection;
    }
    set {
      overConnection = value;
    }
  }

  public void setOverConnection(Com.Garlabex.Csta.Xmled6.ConnectionID value) {
    this.overConnection = value;
  }

  //
  // Accessor methods for field: resource
  //

  public bool isSetResource() {
    // resource keeps presence in a separate flag, apart from its value. setResource(null) still
    // counts as set, and encodeContent then writes a resource element for it.
    return _set_resource;
  }

  public System.String getResource() {
    if (!_set_resource)
      throw new XBException("element is not set");
    return resource;
  }

  public System.String Resource {
    get {
      if (!_set_resource)
        throw new XBException("element is not set");
      return resource;
    }
    set {
      resource = value;
      _set_resource = true;
    }
  }

  public void setResource(System.String value) {
    resource = value;
    _set_resource = true;
  }

  /// <summary>
  /// This overload takes no argument and unsets resource by clearing the flag only. The old string
  /// stays in the field but is no longer returned, encoded or printed.
  /// </summary>
  public void setResource() {
    _set_resource = false;
  }

  //
  // Accessor methods for field: dtmfChar
  //

  public System.String getDtmfChar() {
    // dtmfChar has no presence check. Decode and encode both require exactly one character, so a
    // value of any other length makes encode throw XBLengthVioException.
    return dtmfChar;
  }

  public System.String DtmfChar {
    get {
      return dtmfChar;
    }
    set {
      dtmfChar = value;
    }
  }

  public void setDtmfChar(System.String value) {
    this.dtmfChar = value;
  }

  //
  // Accessor methods for field: cause
  //

  public bool isSetCause() {
    // Like the connection, cause, servicesPermitted and extensions use null as the unset marker.
    return cause != null;
  }

  public Com.Garlabex.Csta.Xmled6.EventCause getCause() {
    if (cause == null) {
      throw new XBException("element is not set");
    }
    return cause;
  }

  public Com.Garlabex.Csta.Xmled6.EventCause Cause {
    get {
      if (cause == null) {
        throw new XBException("element is not set");
      }
      return cause;
    }
    set {
      cause = value;
    }
  }

  public void setCause(Com.Garlabex.Csta.Xmled6.EventCause value) {
    this.cause = value;
  }

  //
  // Accessor methods for field: servicesPermitted
  //

  public bool isSetServicesPermitted() {
    return servicesPermitted != null;
  }

  public Com.Garlabex.Csta.Xmled6.ServicesPermitted getServicesPermitted() {
    if (servicesPermitted == null) {
      throw new XBException("element is not set");
    }
    return servicesPermitted;
  }

  public Com.Garlabex.Csta.Xmled6.ServicesPermitted ServicesPermitted {
    get {
      if (servicesPermitted == null) {
        throw new XBException("element is not set");
      }
      return servicesPermitted;
    }
    set {
      servicesPermitted = value;
    }
  }

  public void setServicesPermitted(Com.Garlabex.Csta.Xmled6.ServicesPermitted value) {
    this.servicesPermitted = value;
  }

  //
  // Accessor methods for field: extensions
  //

  public bool isSetExtensions() {
    return extensions != null;
  }

  public Com.Garlabex.Csta.Xmled6.CSTACommonArguments getExtensions() {
    if (extensions == null) {
      throw new XBException("element is not set");
    }
    return extensions;
  }

  public Com.Garlabex.Csta.Xmled6.CSTACommonArguments Extensions {
    get {
      if (extensions == null) {
        throw new XBException("element is not set");
      }
      return extensions;
    }
    set {
      extensions = value;
    }
  }

  public void setExtensions(Com.Garlabex.Csta.Xmled6.CSTACommonArguments value) {
    this.extensions = value;
  }

  /// <summary>
  /// decode sets this from the start tag before decodeContent runs. When it is true, decodeContent
  /// does not move the reader and treats the element as having no children.
  /// </summary>
  protected bool elementEmpty = false;

  protected System.String monitorCrossRefID;
  protected Com.Garlabex.Csta.Xmled6.ConnectionID overConnection;
  protected System.String resource;
  protected bool _set_resource = false;
  protected System.String dtmfChar;
  protected Com.Garlabex.Csta.Xmled6.EventCause cause;
  protected Com.Garlabex.Csta.Xmled6.ServicesPermitted servicesPermitted;
  protected Com.Garlabex.Csta.Xmled6.CSTACommonArguments extensions;

  /// <summary>
  /// This element declares no attributes of its own. The attribute hooks are therefore empty or
  /// return false, and subclasses may override them.
  /// </summary>
  protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
  }

  protected virtual bool decodeAttr(System.String name,
                                    System.String ns,
                                    System.String prefix,
                                    System.String text,
                                    bool[] _attrPresenceFlags,
                                    XBContext xbContext) {
    return false;
  }

  protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
  }

  /// <summary>
  /// Reads the children one particle at a time in particleInfo order. A required particle that is
  /// missing throws; an optional one is skipped when the current element has another name. For
  /// example, children monitorCrossRefID, connection, dtmfChar '5' and extensions fill four fields,
  /// and resource, cause and servicesPermitted are passed over because no name matches. The method
  /// returns whether an element is still pending.
  /// </summary>
  protected virtual bool
  decodeContent(System.Xml.XmlTextReader reader,
                XBContext xbContext,
                bool decodeAllContent) {
    try {
      bool _nextElemFlag;
      System.String elemName = null;
      System.String elemNs = null;

      // An empty element has no children, so the first required check below fails with an
      // occurrences error.
      if (elementEmpty)
        _nextElemFlag = false;
      else
        _nextElemFlag = XMLStreamHelper.moveToContentElement(reader);

      // elemNs and elemName are assigned inside the call so that the else branch can name the
      // element that did not match.
      if (_nextElemFlag &&
          XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0],
                                     elemNs = reader.NamespaceURI,
                                     elemName = reader.LocalName)
      ) {
        xbContext.decodeSchemaLocationAttrs(reader);
        System.String text = reader.ReadString();
        monitorCrossRefID = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.decode(text, xbContext);

        // Advance to the next child and remember its name for the next particle check.
        _nextElemFlag = XMLStreamHelper.moveToContentElement(reader);
        if (_nextElemFlag) {
          elemName = reader.LocalName;
          elemNs = reader.NamespaceURI;
        }
      }
      else {
        // A different element in the first slot is reported as unexpected; no element at all is
        // reported as a missing occurrence.
        if (_nextElemFlag)
          throw new XBUnexpectedElementException(elemNs, elemName);
        else
          throw new XBOccurrencesException(0);
      }

      if (_nextElemFlag &&
          XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1],
                                     elemNs = reader.NamespaceURI,
                                     elemName = reader.LocalName)
      ) {
        // A fresh ConnectionID reads its own subtree from the reader, called with isNilled and
        // hasDefault both false.
        overConnection = new Com.Garlabex.Csta.Xmled6.ConnectionID();
        xbContext.decodeSchemaLocationAttrs(reader);
        overConnection.decode(reader, xbContext, false, false);

        _nextElemFlag = XMLStreamHelper.moveToContentElement(reader);
        if (_nextElemFlag) {
          elemName = reader.LocalName;
          elemNs = reader.NamespaceURI;
        }
      }
      else {
        if (_nextElemFlag)
          throw new XBUnexpectedElementException(elemNs, elemName);
        else
          throw new XBOccurrencesException(0, "connection");
      }

      // resource is optional: if the name does not match, control falls through to the dtmfChar
      // check on the same element.
      if (_nextElemFlag &&
          XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2],
                                     elemNs = reader.NamespaceURI,
                                     elemName = reader.LocalName)
      ) {
        xbContext.decodeSchemaLocationAttrs(reader);
        System.String text = reader.ReadString();
        resource = Com.Garlabex.Csta.Xmled6.ResourceID.decode(text, xbContext);
        _set_resource = true;

        _nextElemFlag = XMLStreamHelper.moveToContentElement(reader);
        if (_nextElemFlag) {
          elemName = reader.LocalName;
          elemNs = reader.NamespaceURI;
        }
      }


      if (_nextElemFlag &&
          XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3],
                                     elemNs = reader.NamespaceURI,
                                     elemName = reader.LocalName)
      ) {
        xbContext.decodeSchemaLocationAttrs(reader);
        System.String text = reader.ReadString();
        // dtmfChar is stored exactly as read, with no whitespace collapse. So ' 5 ' has length 3
        // and throws, while '5' passes.
        dtmfChar = text;
        if (dtmfChar.Length != 1) {
          throw new XBLengthVioException(dtmfChar.Length);
        }

        _nextElemFlag = XMLStreamHelper.moveToContentElement(reader);
        if (_nextElemFlag) {
          elemName = reader.LocalName;
          elemNs = reader.NamespaceURI;
        }
      }
      else {
        if (_nextElemFlag)
          throw new XBUnexpectedElementException(elemNs, elemName);
        else
          throw new XBOccurrencesException(0, "dtmfChar");
      }

      if (_nextElemFlag &&
          XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4],
                                     elemNs = reader.NamespaceURI,
                                     elemName = reader.LocalName)
      ) {
        xbContext.decodeSchemaLocationAttrs(reader);
        System.String text = reader.ReadString();
        // Whitespace is collapsed only for cause, so leading, trailing and repeated inner spaces
        // are reduced before EventCause.decode sees the text.
        text = XBSimpleType.whitespaceCollapse(text);
        cause = Com.Garlabex.Csta.Xmled6.EventCause.decode(text, xbContext);

        _nextElemFlag = XMLStreamHelper.moveToContentElement(reader);
        if (_nextElemFlag) {
          elemName = reader.LocalName;
          elemNs = reader.NamespaceURI;
        }
      }

      if (_nextElemFlag &&
          XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5],
                                     elemNs = reader.NamespaceURI,
                                     elemName = reader.LocalName)
      ) {
        servicesPermitted = new Com.Garlabex.Csta.Xmled6.ServicesPermitted();
        xbContext.decodeSchemaLocationAttrs(reader);
        servicesPermitted.decode(reader, xbContext, false, false);

        _nextElemFlag = XMLStreamHelper.moveToContentElement(reader);
        if (_nextElemFlag) {
          elemName = reader.LocalName;
          elemNs = reader.NamespaceURI;
        }
      }

      if (_nextElemFlag &&
          XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6],
                                     elemNs = reader.NamespaceURI,
                                     elemName = reader.LocalName)
      ) {
        extensions = new Com.Garlabex.Csta.Xmled6.CSTACommonArguments();
        xbContext.decodeSchemaLocationAttrs(reader);
        extensions.decode(reader, xbContext, false, false);

        // This is the last particle, so the name is not stored again; the leftover check below
        // reads the reader directly.
        _nextElemFlag = XMLStreamHelper.moveToContentElement(reader);
      }

      // With decodeAllContent false, the caller gets true back and continues from the pending
      // element itself.
      if (decodeAllContent) {
        if (_nextElemFlag)
          throw new XBUnexpectedElementException(reader.NamespaceURI,
                                                 reader.LocalName);
      }
      return _nextElemFlag;
    }
    catch (System.Xml.XmlException e) {
      throw new XBException(e.ToString(), e);
    }
  }

  /// <summary>
  /// Writes the children in particleInfo order, using the namespace and prefix that particleInfo
  /// expects for each. The required children are always written; the optional ones only when set.
  /// </summary>
  protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
    encoder.encodeStartElement("monitorCrossRefID", Com.Garlabex.Csta.Xmled6._agent_busy_event.NS_URI, Com.Garlabex.Csta.Xmled6._agent_busy_event.NS_PREFIX);
    {
      System.String text = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.encode(monitorCrossRefID, xbContext);
      encoder.encodeChars(text);
    }
    encoder.encodeEndElement();
    // connection is required: if it is unset, encoding stops with an XBException.
    if (overConnection == null) {
      throw new XBException("element must be set to encode");
    }

    encoder.encodeStartElement("connection", Com.Garlabex.Csta.Xmled6._csta.NS_URI, Com.Garlabex.Csta.Xmled6._csta.NS_PREFIX);
    overConnection.encode(encoder, xbContext, null, false);
    encoder.encodeEndElement();
    // Written according to the flag, not according to null, which matches isSetResource.
    if (_set_resource) {
      encoder.encodeStartElement("resource", Com.Garlabex.Csta.Xmled6._csta.NS_URI, Com.Garlabex.Csta.Xmled6._csta.NS_PREFIX);
    {
        System.String text = Com.Garlabex.Csta.Xmled6.ResourceID.encode(resource, xbContext);
        encoder.encodeChars(text);
      }
      encoder.encodeEndElement();
    }

    encoder.encodeStartElement("dtmfChar", Com.Garlabex.Csta.Xmled6._csta.NS_URI, Com.Garlabex.Csta.Xmled6._csta.NS_PREFIX);
    // Applies the same one-character rule as decode, so the output can be decoded again.
    if (dtmfChar.Length != 1) {
      throw new XBLengthVioException(dtmfChar.Length);
    }
    {
      System.String text = dtmfChar;
      encoder.encodeChars(text);
    }
    encoder.encodeEndElement();
    if (cause != null) {   
      encoder.encodeStartElement("cause", Com.Garlabex.Csta.Xmled6._accept_call.NS_URI, Com.Garlabex.Csta.Xmled6._accept_call.NS_PREFIX);
    {
        System.String text = Com.Garlabex.Csta.Xmled6.EventCause.encode(cause, xbContext);
        encoder.encodeChars(text);
      }
      encoder.encodeEndElement();
    }
    if (servicesPermitted != null) {
      encoder.encodeStartElement("servicesPermitted", Com.Garlabex.Csta.Xmled6._agent_busy_event.NS_URI, Com.Garlabex.Csta.Xmled6._agent_busy_event.NS_PREFIX);
      servicesPermitted.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
    }
    if (extensions != null) {
      encoder.encodeStartElement("extensions", Com.Garlabex.Csta.Xmled6._accept_call.NS_URI, Com.Garlabex.Csta.Xmled6._accept_call.NS_PREFIX);
      extensions.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
    }
  }

  /// <summary>
  /// Entry point for decoding. It reads namespaces, then emptiness, then attributes, then content;
  /// decodeContent depends on elementEmpty having been set here first.
  /// </summary>
  public virtual void
  decode(System.Xml.XmlTextReader reader,
         XBContext xbContext,
         bool isNilled,
         bool hasDefault) {

    base.decodeNamespaces(reader);

    elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

    for (bool _flag = reader.MoveToFirstAttribute(); _flag; _flag = reader.MoveToNextAttribute()) {
      System.String _text = reader.Value;
      System.String _ns = reader.NamespaceURI;
      System.String _name = reader.LocalName;
      System.String _prefix = reader.Prefix;

      // Attributes in the xsi and xml namespaces are skipped. All others go to decodeAttr, and its
      // result is ignored.
      if (_ns.CompareTo(XBConstants.XSI_NAMESPACE_URI) == 0 ||
          _ns.CompareTo(XBConstants.XML_NAMESPACE_URI) == 0 ) {
        continue;
      }

      decodeAttr(_name, _ns, _prefix, _text, null /*_attrPresenceFlags*/, xbContext);
    }
    validateAttrs(null /*_attrPresenceFlags*/);

    // A nilled element must have no content, so it is only checked for emptiness, and every field
    // keeps its current value.
    if (isNilled) {
      XMLStreamHelper.assertEmptyElement(reader);
    }
    else {
      decodeContent(reader, xbContext, true);
    }
  }

  public virtual void
  encode(XBXmlEncoder encoder,
         XBContext xbContext,
         XBQualifiedName elemDeclType,
         bool ignoreContent) {

    base.encodeNamespaces(encoder);

    // xsi:type is written only when a declared type is given and it names a different type than
    // XSD_TYPE.
    if (elemDeclType != null &&
        !XSD_TYPE.equals(elemDeclType)) {
      encoder.encodeXsiType(XSD_TYPE);
    }
    encodeAttrs(encoder, xbContext);

    // ignoreContent writes xsi:nil='true' and returns before encodeContent, so the required-field
    // checks do not run.
    if (ignoreContent) {
      encoder.encodeAttr("nil",
                         XBConstants.XSI_NAMESPACE_URI,
                         XBConstants.XML_SCHEMA_INSTANCE_PREFIX,
                         "true");
      return;
    }

    encodeContent(encoder, xbContext);
  }

  public virtual void printAttrs(System.IO.TextWriter _out,
                                 int _level) {
  }

  /// <summary>
  /// monitorCrossRefID and dtmfChar are printed even when unset; a null value prints nothing after
  /// ' = '.
  /// </summary>
  public virtual void printContent(System.IO.TextWriter _out,
                                   int _level) {
    XBUtil.indent(_out, _level);
    _out.Write("monitorCrossRefID");
    _out.Write(" = ");
    _out.WriteLine(monitorCrossRefID);
    if (overConnection != null) {
      overConnection.print(_out, "connection", _level);
    }

    if (_set_resource) {
      XBUtil.indent(_out, _level);
      _out.Write("resource");
      _out.Write(" = ");
      _out.WriteLine(resource);
    }
    XBUtil.indent(_out, _level);
    _out.Write("dtmfChar");
    _out.Write(" = ");
    _out.WriteLine(dtmfChar);
    if (cause != null) {
      XBUtil.indent(_out, _level);
      _out.Write("cause");
      _out.Write(" = ");
      _out.WriteLine(cause);
    }
    if (servicesPermitted != null) {
      servicesPermitted.print(_out, "servicesPermitted", _level);
    }
    if (extensions != null) {
      extensions.print(_out, "extensions", _level);
    }
  }

  /// <summary>
  /// Prints a header line, then namespaces, attributes and content one level deeper, then a closing
  /// line at the original level. An empty _varName prints 'ELEM' as the header.
  /// </summary>
  public virtual void print(System.IO.TextWriter _out,
                            System.String _varName,
                            int _level) {
    XBUtil.indent(_out, _level);
    if (_varName.Length > 0) {
      _out.Write(_varName);
      _out.WriteLine(":");
    }
    else {
      _out.WriteLine("ELEM");
    }
    base.printNamespaces(_out, _level+1);
    printAttrs(_out, _level+1);
    printContent(_out, _level+1);
    XBUtil.indent(_out, _level);
    _out.WriteLine("end ELEM");
  }
}
}
