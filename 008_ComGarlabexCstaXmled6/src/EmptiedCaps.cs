/*
 * Converts the EmptiedCaps element, a set of four optional boolean flags, between XML and an
 * object. Each flag has a value field and a matching _set_ field, because a bool cannot be null,
 * and the getters throw when the presence flag is clear. decode reads emptiness and attributes,
 * then calls decodeContent, which fills whichever of resource, cause, servicesPermitted and
 * privateData it finds, in that order. encodeContent writes only the flags marked present, all in
 * one namespace.
 */
namespace Com.Garlabex.Csta.Xmled6 {
  using System;
  using com.garlabex.xbinder.runtime;

public class EmptiedCaps : XBComplexType, XBPrintable {
  /// <summary>
  /// encode compares this with the declared type to decide whether xsi:type is written.
  /// </summary>
  public static readonly XBQualifiedName XSD_TYPE =
    new XBQualifiedName("urn:CSTASchema.xsd", "EmptiedCaps");
  /// <summary>
  /// Child names in the order decodeContent accepts them; a child that appears out of this order is
  /// not matched at its earlier step.
  /// </summary>
  protected static Object[] particleInfo = {
    new XBQualifiedName(Com.Garlabex.Csta.Xmled6._call_detail_record.NS_URI, "resource"),
    new XBQualifiedName(Com.Garlabex.Csta.Xmled6._call_detail_record.NS_URI, "cause"),
    new XBQualifiedName(Com.Garlabex.Csta.Xmled6._call_detail_record.NS_URI, "servicesPermitted"),
    new XBQualifiedName(Com.Garlabex.Csta.Xmled6._call_detail_record.NS_URI, "privateData")
  };

  // Constructor for class EmptiedCaps
  public EmptiedCaps() {
  }

  //
  // Accessor methods for field: resource
  //

  public bool isSetResource() {
    // Becomes true only after a setter or decode supplies a value, so a false value that was set
    // differs from an absent one.
    return _set_resource;
  }

  public bool getResource() {
    if (!_set_resource)
      throw new XBException("element is not set");
    return resource;
  }

  public bool Resource {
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

  public void setResource(bool value) {
    resource = value;
    _set_resource = true;
  }

  /// <summary>
  /// Clearing the flag hides the stored value from the getters, from encoding and from printing,
  /// without resetting the value.
  /// </summary>
  public void setResource() {
    _set_resource = false;
  }

  //
  // Accessor methods for field: cause
  //

  public bool isSetCause() {
    return _set_cause;
  }

  public bool getCause() {
    if (!_set_cause)
      throw new XBException("element is not set");
    return cause;
  }

  public bool Cause {
    get {
      if (!_set_cause)
        throw new XBException("element is not set");
      return cause;
    }
    set {
      cause = value;
      _set_cause = true;
    }
  }

  public void setCause(bool value) {
    cause = value;
    _set_cause = true;
  }

  public void setCause() {
    _set_cause = false;
  }

  //
  // Accessor methods for field: servicesPermitted
  //

  public bool isSetServicesPermitted() {
    return _set_servicesPermitted;
  }

  public bool getServicesPermitted() {
    if (!_set_servicesPermitted)
      throw new XBException("element is not set");
    return servicesPermitted;
  }

  public bool ServicesPermitted {
    get {
      if (!_set_servicesPermitted)
        throw new XBException("element is not set");
      return servicesPermitted;
    }
    set {
      servicesPermitted = value;
      _set_servicesPermitted = true;
    }
  }

  public void setServicesPermitted(bool value) {
    servicesPermitted = value;
    _set_servicesPermitted = true;
  }

  public void setServicesPermitted() {
    _set_servicesPermitted = false;
  }

  //
  // Accessor methods for field: privateData
  //

  public bool isSetPrivateData() {
    return _set_privateData;
  }

  public bool getPrivateData() {
    if (!_set_privateData)
      throw new XBException("element is not set");
    return privateData;
  }

  public bool PrivateData {
    get {
      if (!_set_privateData)
        throw new XBException("element is not set");
      return privateData;
    }
    set {
      privateData = value;
      _set_privateData = true;
    }
  }

  public void setPrivateData(bool value) {
    privateData = value;
    _set_privateData = true;
  }

  public void setPrivateData() {
    _set_privateData = false;
  }

  /// <summary>
  /// decode sets this before decodeContent runs; for an empty element no child check matches, so no
  /// flag is set.
  /// </summary>
  protected bool elementEmpty = false;

  /// <summary>
  /// Each value field is meaningful only while its _set_ partner is true.
  /// </summary>
  protected bool resource;
  protected bool _set_resource = false;
  protected bool cause;
  protected bool _set_cause = false;
  protected bool servicesPermitted;
  protected bool _set_servicesPermitted = false;
  protected bool privateData;
  protected bool _set_privateData = false;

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
  /// All four children are optional, so each step either consumes a matching element and sets its
  /// flag, or leaves the reader where it is for the next check. For example, children cause ' true
  /// ' then privateData 'false' set cause and privateData only, while resource and
  /// servicesPermitted stay unset. The return value says whether an element remains; with
  /// decodeAllContent true, that remaining element throws.
  /// </summary>
  protected virtual bool
  decodeContent(System.Xml.XmlTextReader reader,
                XBContext xbContext,
                bool decodeAllContent) {
    try {
      bool _nextElemFlag;
      System.String elemName = null;
      System.String elemNs = null;

      if (elementEmpty)
        _nextElemFlag = false;
      else
        _nextElemFlag = XMLStreamHelper.moveToContentElement(reader);

      if (_nextElemFlag &&
          XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0],
                                     elemNs = reader.NamespaceURI,
                                     elemName = reader.LocalName)
      ) {
        xbContext.decodeSchemaLocationAttrs(reader);
        System.String text = reader.ReadString();
        // Whitespace is collapsed before parsing, so '  true ' is read as 'true'.
        text = XBSimpleType.whitespaceCollapse(text);
        resource = XBSimpleType.parseBoolean(text);
        _set_resource = true;

        _nextElemFlag = XMLStreamHelper.moveToContentElement(reader);
        if (_nextElemFlag) {
          elemName = reader.LocalName;
          elemNs = reader.NamespaceURI;
        }
      }


      if (_nextElemFlag &&
          XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1],
                                     elemNs = reader.NamespaceURI,
                                     elemName = reader.LocalName)
      ) {
        xbContext.decodeSchemaLocationAttrs(reader);
        System.String text = reader.ReadString();
        text = XBSimpleType.whitespaceCollapse(text);
        cause = XBSimpleType.parseBoolean(text);
        _set_cause = true;

        _nextElemFlag = XMLStreamHelper.moveToContentElement(reader);
        if (_nextElemFlag) {
          elemName = reader.LocalName;
          elemNs = reader.NamespaceURI;
        }
      }


      if (_nextElemFlag &&
          XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2],
                                     elemNs = reader.NamespaceURI,
                                     elemName = reader.LocalName)
      ) {
        xbContext.decodeSchemaLocationAttrs(reader);
        System.String text = reader.ReadString();
        text = XBSimpleType.whitespaceCollapse(text);
        servicesPermitted = XBSimpleType.parseBoolean(text);
        _set_servicesPermitted = true;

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
        text = XBSimpleType.whitespaceCollapse(text);
        privateData = XBSimpleType.parseBoolean(text);
        _set_privateData = true;

        // This is the last check, so no name is stored; the leftover test reads the reader
        // directly.
        _nextElemFlag = XMLStreamHelper.moveToContentElement(reader);
      }

      // A child out of order, such as privateData before resource, is matched only at its own step
      // and leaves the later element pending. That pending element then raises
      // XBUnexpectedElementException here.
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
  /// Booleans are written as lowercase text. bool.ToString gives 'True' or 'False', and ToLower
  /// turns that into 'true' or 'false', the form decode reads back.
  /// </summary>
  protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
    if (_set_resource) {
      encoder.encodeStartElement("resource", Com.Garlabex.Csta.Xmled6._call_detail_record.NS_URI, Com.Garlabex.Csta.Xmled6._call_detail_record.NS_PREFIX);
      {
        String text = resource.ToString().ToLower();
        // No escaping is applied, because the text can only be 'true' or 'false', which contain no
        // markup characters.
        encoder.encodeCharsNoEscaping(text);
      }
      encoder.encodeEndElement();
    }
    if (_set_cause) {
      encoder.encodeStartElement("cause", Com.Garlabex.Csta.Xmled6._call_detail_record.NS_URI, Com.Garlabex.Csta.Xmled6._call_detail_record.NS_PREFIX);
      {
        String text = cause.ToString().ToLower();
        encoder.encodeCharsNoEscaping(text);
      }
      encoder.encodeEndElement();
    }
    if (_set_servicesPermitted) {
      encoder.encodeStartElement("servicesPermitted", Com.Garlabex.Csta.Xmled6._call_detail_record.NS_URI, Com.Garlabex.Csta.Xmled6._call_detail_record.NS_PREFIX);
      {
        String text = servicesPermitted.ToString().ToLower();
        encoder.encodeCharsNoEscaping(text);
      }
      encoder.encodeEndElement();
    }
    if (_set_privateData) {
      encoder.encodeStartElement("privateData", Com.Garlabex.Csta.Xmled6._call_detail_record.NS_URI, Com.Garlabex.Csta.Xmled6._call_detail_record.NS_PREFIX);
      {
        String text = privateData.ToString().ToLower();
        encoder.encodeCharsNoEscaping(text);
      }
      encoder.encodeEndElement();
    }
  }

  /// <summary>
  /// Order matters: elementEmpty must be recorded before decodeContent runs. Attributes outside the
  /// xsi and xml namespaces go to decodeAttr, which accepts none in this class.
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
      if (_ns.CompareTo(XBConstants.XSI_NAMESPACE_URI) == 0 ||
          _ns.CompareTo(XBConstants.XML_NAMESPACE_URI) == 0 ) {
        continue;
      }
      decodeAttr(_name, _ns, _prefix, _text, null /*_attrPresenceFlags*/, xbContext);
    }
    validateAttrs(null /*_attrPresenceFlags*/);
    // For a nilled element only emptiness is checked, and no flag is changed.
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

    if (elemDeclType != null &&
        !XSD_TYPE.equals(elemDeclType)) {
      encoder.encodeXsiType(XSD_TYPE);
    }
    encodeAttrs(encoder, xbContext);

    // A nil element gets xsi:nil='true' and no children, even if some flags are set.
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
  /// Only the flags marked present are printed. WriteLine on a bool prints 'True' or 'False',
  /// capitalized unlike the XML form.
  /// </summary>
  public virtual void printContent(System.IO.TextWriter _out,
                                   int _level) {
    if (_set_resource) {
      XBUtil.indent(_out, _level);
      _out.Write("resource");
      _out.Write(" = ");
      _out.WriteLine(resource);
    }
    if (_set_cause) {
      XBUtil.indent(_out, _level);
      _out.Write("cause");
      _out.Write(" = ");
      _out.WriteLine(cause);
    }
    if (_set_servicesPermitted) {
      XBUtil.indent(_out, _level);
      _out.Write("servicesPermitted");
      _out.Write(" = ");
      _out.WriteLine(servicesPermitted);
    }
    if (_set_privateData) {
      XBUtil.indent(_out, _level);
      _out.Write("privateData");
      _out.Write(" = ");
      _out.WriteLine(privateData);
    }
  }

  /// <summary>
  /// Prints a header with the variable name or 'ELEM', nests the content one level deeper, then
  /// writes 'end ELEM' at the starting indent.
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
