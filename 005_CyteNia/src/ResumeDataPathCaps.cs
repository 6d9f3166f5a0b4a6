/*
 * Holds three optional boolean flags and binds them to and from XML through the XBinder runtime.
 * Each value sits beside a _set_ flag: getters and properties throw XBException while the flag is
 * false, the one-argument setters and property setters raise it, and the parameterless setters
 * lower it again. decode reads namespaces and attributes, then decodeContent reads the child
 * elements in schema order. encode writes an optional xsi:type or xsi:nil, then encodeContent
 * emits only the flagged elements. printContent renders the same flagged values as indented name =
 * value lines.
 */
using com.garlabex.xbinder.runtime;

namespace CyteNia {

public class ResumeDataPathCaps : XBComplexType, XBPrintable {
  /// <summary>
  /// Set by decode when the start tag has no content. decodeContent then returns false without
  /// reading any children.
  /// </summary>
  protected bool elementEmpty;
  protected bool privateData;
  /// <summary>
  /// A value field counts only while its _set_ partner is true. The default of false means an unset
  /// element is not returned, encoded or printed.
  /// </summary>
  protected bool _set_privateData = false;
  protected bool privateDataInAck;
  protected bool _set_privateDataInAck = false;
  protected bool sendsDataPathResumed;
  protected bool _set_sendsDataPathResumed = false;

  public ResumeDataPathCaps() {}

  /// <summary>
  /// encode compares this type name with the declared element type to decide whether an xsi:type
  /// attribute must be written.
  /// </summary>
  public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_call_detail_record.NS_URI, "ResumeDataPathCaps");

  // XSD particle objects
  protected static object[] particleInfo = {
    new XBQualifiedName(_call_detail_record.NS_URI, "privateData"),
    new XBQualifiedName(_call_detail_record.NS_URI, "privateDataInAck"),
    new XBQualifiedName(_call_detail_record.NS_URI, "sendsDataPathResumed")
  };

/** Setter and getter for the element privateData */

  public bool getPrivateData() {
    // Throws instead of returning false, so callers must test isSetPrivateData first to tell an
    // absent element from a false one.
    if (!_set_privateData)
      throw new XBException("'privateData' element is not set");
    return privateData;
  }

  public bool isSetPrivateData() {
    return _set_privateData;
  }

  public void setPrivateData(bool value) {
    privateData = value;
    _set_privateData = true;
  }

  /// <summary>
  /// Lowers the presence flag only. The old value stays in the field but is hidden from getters,
  /// encoding and printing until a value is set again.
  /// </summary>
  public void setPrivateData() {
    _set_privateData = false;
  }

/** Setter and getter for the element privateDataInAck */

  public bool getPrivateDataInAck() {
    if (!_set_privateDataInAck)
      throw new XBException("'privateDataInAck' element is not set");
    return privateDataInAck;
  }

  public bool isSetPrivateDataInAck() {
    return _set_privateDataInAck;
  }

  public void setPrivateDataInAck(bool value) {
    privateDataInAck = value;
    _set_privateDataInAck = true;
  }

  public void setPrivateDataInAck() {
    _set_privateDataInAck = false;
  }

/** Setter and getter for the element sendsDataPathResumed */

  public bool getSendsDataPathResumed() {
    if (!_set_sendsDataPathResumed)
      throw new XBException("'sendsDataPathResumed' element is not set");
    return sendsDataPathResumed;
  }

  public bool isSetSendsDataPathResumed() {
    return _set_sendsDataPathResumed;
  }

  public void setSendsDataPathResumed(bool value) {
    sendsDataPathResumed = value;
    _set_sendsDataPathResumed = true;
  }

  public void setSendsDataPathResumed() {
    _set_sendsDataPathResumed = false;
  }

/** Properties for the element privateData */

  public bool PrivateData {
    // Follows the same presence rule as getPrivateData and setPrivateData(bool), so the property
    // and the methods can be mixed freely.
    get {
      if (!_set_privateData)
        throw new XBException("'privateData' element is not set");
      return privateData;
    }
    set {
      privateData = value;
      _set_privateData = true;
    }
  }

/** Properties for the element privateDataInAck */

  public bool PrivateDataInAck {
    get {
      if (!_set_privateDataInAck)
        throw new XBException("'privateDataInAck' element is not set");
      return privateDataInAck;
    }
    set {
      privateDataInAck = value;
      _set_privateDataInAck = true;
    }
  }

/** Properties for the element sendsDataPathResumed */

  public bool SendsDataPathResumed {
    get {
      if (!_set_sendsDataPathResumed)
        throw new XBException("'sendsDataPathResumed' element is not set");
      return sendsDataPathResumed;
    }
    set {
      sendsDataPathResumed = value;
      _set_sendsDataPathResumed = true;
    }
  }

  /// <summary>
  /// The type has no attributes, so validation, decoding and encoding of attributes are empty
  /// hooks. decodeAttr returns false for every name.
  /// </summary>
  protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
  }

  protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
    return false;
  }

  protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
  }

  protected virtual bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
    try {
      // For an empty element nothing is read. Otherwise moveToContentElement moves to the first
      // child element and its result says whether one exists.
      bool retval = !elementEmpty ? XMLStreamHelper.moveToContentElement(reader) : false;

      if (retval) {
        string    localName = null;
        string    @namespace = null;

        localName = reader.LocalName;
        @namespace = reader.NamespaceURI;
        // Children must come in the order privateData, privateDataInAck, sendsDataPathResumed,
        // each optional and read at most once. A name that does not match skips that step and is
        // tried against the next particle.
        if (retval && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], @namespace, localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          string chars = reader.ReadString();
          // Whitespace is collapsed before parsing, so text such as "  true " is read as true.
          chars = XBSimpleType.whitespaceCollapse(chars);
          privateData = XBSimpleType.parseBoolean(chars);
          _set_privateData = true;
          // Advances to the next sibling element, and localName and namespace are refreshed so the
          // next check looks at that child.
          retval = XMLStreamHelper.moveToContentElement(reader);

          // Move to next element
          if (retval) {
            localName = reader.LocalName;
            @namespace = reader.NamespaceURI;
          }
        }

        if (retval && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], @namespace, localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          string chars = reader.ReadString();
          chars = XBSimpleType.whitespaceCollapse(chars);
          privateDataInAck = XBSimpleType.parseBoolean(chars);
          _set_privateDataInAck = true;
          retval = XMLStreamHelper.moveToContentElement(reader);

          // Move to next element
          if (retval) {
            localName = reader.LocalName;
            @namespace = reader.NamespaceURI;
          }
        }

        if (retval && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], @namespace, localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          string chars = reader.ReadString();
          chars = XBSimpleType.whitespaceCollapse(chars);
          sendsDataPathResumed = XBSimpleType.parseBoolean(chars);
          _set_sendsDataPathResumed = true;
          retval = XMLStreamHelper.moveToContentElement(reader);
        }
        // With decodeAllContent set, any element left after the last step is an error. For
        // example, sendsDataPathResumed followed by privateData matches only the third step,
        // leaves privateData current, and throws XBUnexpectedElementException.
        if (decodeAllContent) {
          if (retval)
            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
        }
      }

      return retval;
    }
    catch (System.Xml.XmlException xmlexc) {
      XBException e = new XBException(xmlexc.ToString(), xmlexc);
      throw e;
    }
  }

  protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
    if (_set_privateData) {
      encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      // bool.ToString gives True or False, and lowering it yields the XML Schema literals true and
      // false. These have no characters that need escaping.
      string tmp0 = privateData.ToString().ToLower();
      encoder.encodeCharsNoEscaping(tmp0);
      encoder.encodeEndElement();
    }

    if (_set_privateDataInAck) {
      encoder.encodeStartElement("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string tmp0 = privateDataInAck.ToString().ToLower();
      encoder.encodeCharsNoEscaping(tmp0);
      encoder.encodeEndElement();
    }

    if (_set_sendsDataPathResumed) {
      encoder.encodeStartElement("sendsDataPathResumed", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string tmp0 = sendsDataPathResumed.ToString().ToLower();
      encoder.encodeCharsNoEscaping(tmp0);
      encoder.encodeEndElement();
    }
  }

  /// <summary>
  /// Skips attributes in the xsi namespace and namespace declarations. Every other attribute goes
  /// to decodeAttr with no presence array.
  /// </summary>
  public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
    base.decodeNamespaces(reader);
    elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

    for (bool hasAttr = reader.MoveToFirstAttribute(); hasAttr; hasAttr = reader.MoveToNextAttribute())
    {
      string value = reader.Value;
      string ns = reader.NamespaceURI;
      string name = reader.LocalName;
      string prefix = reader.Prefix;
      if (ns.CompareTo(XBConstants.XSI_NAMESPACE_URI) != 0 && ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
        decodeAttr(name, ns, prefix, value, null, xbContext);
    }
    validateAttrs(null);
    // A nilled element must be empty, and all three flags stay as they were before the call.
    if (isNilled) {
      XMLStreamHelper.assertEmptyElement(reader);
    }
    else {
      decodeContent(reader, xbContext, true);
    }
  }

  public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
    base.encodeNamespaces(encoder);
    // xsi:type is written only when a declared type is passed and it differs from XSD_TYPE.
    // Passing null never writes it.
    if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
      encoder.encodeXsiType(XSD_TYPE);
    encodeAttrs(encoder, xbContext);
    // When ignoreContent is set, xsi:nil="true" is written in place of the child elements.
    if (ignoreContent) {
      encoder.encodeAttr("nil", XBConstants.XSI_NAMESPACE_URI, XBConstants.XSI_PREFIX, "true");
    }
    else {
      encodeContent(encoder, xbContext);
    }
  }

  public virtual void printAttrs(System.IO.TextWriter _out, int _level) {
  }

  public virtual void printContent(System.IO.TextWriter _out, int _level) {
    if (_set_privateData) {
      XBUtil.indent(_out, _level);
      _out.Write("privateData");
      _out.Write(" = ");
      _out.WriteLine(privateData);
    }

    if (_set_privateDataInAck) {
      XBUtil.indent(_out, _level);
      _out.Write("privateDataInAck");
      _out.Write(" = ");
      _out.WriteLine(privateDataInAck);
    }

    if (_set_sendsDataPathResumed) {
      XBUtil.indent(_out, _level);
      _out.Write("sendsDataPathResumed");
      _out.Write(" = ");
      _out.WriteLine(sendsDataPathResumed);
    }
  }

  public virtual void print(System.IO.TextWriter _out, string _varName, int _level) {
    XBUtil.indent(_out, _level);
    // _varName must not be null. A non-empty name precedes the opening brace, an empty one gives a
    // bare brace, and inner lines are indented one level deeper.
    if (_varName.Length > 0) {
      _out.Write(_varName);
      _out.WriteLine(" {");
    }
    else {
      _out.WriteLine("{");
    }
    base.printNamespaces(_out, _level+1);
    printAttrs(_out, _level+1);
    printContent(_out, _level+1);

    XBUtil.indent(_out, _level);
    _out.WriteLine("}");
  }
} //end complexType::class ResumeDataPathCaps

}
