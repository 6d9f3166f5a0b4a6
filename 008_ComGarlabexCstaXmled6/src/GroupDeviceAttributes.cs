/*
 * Binds an XML sequence of six optional boolean elements in a fixed order (`acd`, `hunt`, `pick`,
 * `user`, `agent`, `other`) and converts it to and from XML text. Each value is paired with a
 * `_set_` flag that getters, `encodeContent` and `printContent` consult. `decode` records whether
 * the start tag is empty, skips schema-namespace attributes and calls `decodeContent`.
 * `decodeContent` walks the children in schema order and sets each value and flag it finds.
 * `encode` writes an optional `xsi:type` or `xsi:nil` and then the set elements in the same order.
 */
namespace  Com.Garlabex.Csta.Xmled6 {
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

public class GroupDeviceAttributes : XBComplexType, XBPrintable
{
  public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "GroupDevice-Attributes");

  /// <summary>
  /// The index order here is the order `decodeContent` accepts children in; encoding writes them in
  /// the same order.
  /// </summary>
  protected static Object [] particleInfo = {new XBQualifiedName(_call_detail_record.NS_URI, "acd"), new XBQualifiedName(_call_detail_record.NS_URI, "hunt"), new XBQualifiedName(_call_detail_record.NS_URI, "pick"), new XBQualifiedName(_call_detail_record.NS_URI, "user"), new XBQualifiedName(_call_detail_record.NS_URI, "agent"), new XBQualifiedName(_call_detail_record.NS_URI, "other")};

  // Element declaration (simple type)
  protected bool acd;
  /// <summary>
  /// A separate presence flag is needed because false is a valid value and cannot mean absent.
  /// </summary>
  protected bool _set_acd;

  /// <summary>
  /// This throws unless `acd` was set or decoded; `isSetAcd` tests that first. The other five
  /// getters follow the same rule.
  /// </summary>
  public bool getAcd() {
    if (!_set_acd) {
      throw new XBException("Element declaration acd is not set.");
    }
    return (acd);
  }

  public bool isSetAcd() {
    return (_set_acd);
  }

  public void setAcd(bool value) {
    this.acd = value; _set_acd = true;
  }

  /// <summary>
  /// The parameterless overload only clears the presence flag; the stored value stays but is no
  /// longer read, encoded or printed.
  /// </summary>
  public void setAcd() {
    _set_acd = false;
  }

  public bool Acd {
    get {
      if (!_set_acd) {
        throw new XBException("Element declaration acd is not set.");
      }
      return (acd);
    }
    set {
      this.acd = value; _set_acd = true;
        }
  }

  // Element declaration (simple type)
  protected bool hunt;
  protected bool _set_hunt;

  public bool getHunt() {
    if (!_set_hunt) {
      throw new XBException("Element declaration hunt is not set.");
    }
    return (hunt);
  }

  public bool isSetHunt() {
    return (_set_hunt);
  }

  public void setHunt(bool value) {
    this.hunt = value; _set_hunt = true;
  }

  public void setHunt() {
    _set_hunt = false;
  }

  public bool Hunt {
    get {
      if (!_set_hunt) {
        throw new XBException("Element declaration hunt is not set.");
      }
      return (hunt);
    }
    set {
      this.hunt = value; _set_hunt = true;
        }
  }

  // Element declaration (simple type)
  protected bool pick;
  protected bool _set_pick;

  public bool getPick() {
    if (!_set_pick) {
      throw new XBException("Element declaration pick is not set.");
    }
    return (pick);
  }

  public bool isSetPick() {
    return (_set_pick);
  }

  public void setPick(bool value) {
    this.pick = value; _set_pick = true;
  }

  public void setPick() {
    _set_pick = false;
  }

  public bool Pick {
    get {
      if (!_set_pick) {
        throw new XBException("Element declaration pick is not set.");
      }
      return (pick);
    }
    set {
      this.pick = value; _set_pick = true;
        }
  }

  // Element declaration (simple type)
  protected bool user;
  protected bool _set_user;

  public bool getUser() {
    if (!_set_user) {
      throw new XBException("Element declaration user is not set.");
    }
    return (user);
  }

  public bool isSetUser() {
    return (_set_user);
  }

  public void setUser(bool value) {
    this.user = value; _set_user = true;
  }

  public void setUser() {
    _set_user = false;
  }

  public bool User {
    get {
      if (!_set_user) {
        throw new XBException("Element declaration user is not set.");
      }
      return (user);
    }
    set {
      this.user = value; _set_user = true;
        }
  }

  // Element declaration (simple type)
  protected bool agent;
  protected bool _set_agent;

  public bool getAgent() {
    if (!_set_agent) {
      throw new XBException("Element declaration agent is not set.");
    }
    return (agent);
  }

  public bool isSetAgent() {
    return (_set_agent);
  }

  public void setAgent(bool value) {
    this.agent = value; _set_agent = true;
  }

  public void setAgent() {
    _set_agent = false;
  }

  public bool Agent {
    get {
      if (!_set_agent) {
        throw new XBException("Element declaration agent is not set.");
      }
      return (agent);
    }
    set {
      this.agent = value; _set_agent = true;
        }
  }

  // Element declaration (simple type)
  protected bool other;
  protected bool _set_other;

  public bool getOther() {
    if (!_set_other) {
      throw new XBException("Element declaration other is not set.");
    }
    return (other);
  }

  public bool isSetOther() {
    return (_set_other);
  }

  public void setOther(bool value) {
    this.other = value; _set_other = true;
  }

  public void setOther() {
    _set_other = false;
  }

  public bool Other {
    get {
      if (!_set_other) {
        throw new XBException("Element declaration other is not set.");
      }
      return (other);
    }
    set {
      this.other = value; _set_other = true;
        }
  }

  /// <summary>
  /// `decode` sets this from the start tag, for example true for `&lt;x/&gt;`, before
  /// `decodeContent` reads it.
  /// </summary>
  protected  bool elementEmpty;

  

/**
 * Validate fixed and prohibited attribute values.
 *
 */
  protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
      // Within the attributes, no fixed or prohibited attribute is found.
  }

  /// <summary>
  /// No attributes are declared, so returning false leaves every attribute ignored.
  /// </summary>
  protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {
    return false;
  }

  protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
  }

  /// <summary>
  /// Reads optional children in schema order. Each block below consumes the current element only if
  /// it is the next allowed name; otherwise the element is left for the later blocks. Returns
  /// whether the reader stopped on a further element.
  /// </summary>
  protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
    try {
      bool moveMore = true;
      // All six elements are optional, so an empty element sets nothing and returns false without
      // error.
      if (elementEmpty) {
        moveMore = false;
      }

      else {
        moveMore = XMLStreamHelper.moveToContentElement(reader);
      }
      if (moveMore) {
        String _localname = null;
        String _namespace = null;

        _localname = reader.LocalName;
        _namespace = reader.NamespaceURI;

        if (moveMore && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], _namespace, _localname)) {
          // Decode schema location attributes if present
          xbContext.decodeSchemaLocationAttrs(reader);
      
          // Decode simple content
          String tmpStr = reader.ReadString();
          // Collapsing whitespace lets padded text such as " true " parse as "true".
          tmpStr = XBSimpleType.whitespaceCollapse(tmpStr);
          
          // Decode simple type
          acd = XBSimpleType.parseBoolean(tmpStr);
          _set_acd = true;
          moveMore = XMLStreamHelper.moveToContentElement(reader);
          // The names are refreshed so the next block compares the newly reached element rather
          // than the one just consumed.
          if (moveMore) {
            _localname = reader.LocalName;
            _namespace = reader.NamespaceURI;
          }
        }
        // If `hunt` comes first, the `acd` block's name test fails and this block consumes it,
        // leaving `acd` unset.
        if (moveMore && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], _namespace, _localname)) {
          // Decode schema location attributes if present
          xbContext.decodeSchemaLocationAttrs(reader);
      
          // Decode simple content
          String tmpStr = reader.ReadString();
          tmpStr = XBSimpleType.whitespaceCollapse(tmpStr);
          
          // Decode simple type
          hunt = XBSimpleType.parseBoolean(tmpStr);
          _set_hunt = true;
          moveMore = XMLStreamHelper.moveToContentElement(reader);
          if (moveMore) {
            _localname = reader.LocalName;
            _namespace = reader.NamespaceURI;
          }
        }
        if (moveMore && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], _namespace, _localname)) {
          // Decode schema location attributes if present
          xbContext.decodeSchemaLocationAttrs(reader);
      
          // Decode simple content
          String tmpStr = reader.ReadString();
          tmpStr = XBSimpleType.whitespaceCollapse(tmpStr);
          
          // Decode simple type
          pick = XBSimpleType.parseBoolean(tmpStr);
          _set_pick = true;
          moveMore = XMLStreamHelper.moveToContentElement(reader);
          if (moveMore) {
            _localname = reader.LocalName;
            _namespace = reader.NamespaceURI;
          }
        }
        if (moveMore && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], _namespace, _localname)) {
          // Decode schema location attributes if present
          xbContext.decodeSchemaLocationAttrs(reader);
      
          // Decode simple content
          String tmpStr = reader.ReadString();
          tmpStr = XBSimpleType.whitespaceCollapse(tmpStr);
          
          // Decode simple type
          user = XBSimpleType.parseBoolean(tmpStr);
          _set_user = true;
          moveMore = XMLStreamHelper.moveToContentElement(reader);
          if (moveMore) {
            _localname = reader.LocalName;
            _namespace = reader.NamespaceURI;
          }
        }
        if (moveMore && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], _namespace, _localname)) {
          // Decode schema location attributes if present
          xbContext.decodeSchemaLocationAttrs(reader);
      
          // Decode simple content
          String tmpStr = reader.ReadString();
          tmpStr = XBSimpleType.whitespaceCollapse(tmpStr);
          
          // Decode simple type
          agent = XBSimpleType.parseBoolean(tmpStr);
          _set_agent = true;
          moveMore = XMLStreamHelper.moveToContentElement(reader);
          if (moveMore) {
            _localname = reader.LocalName;
            _namespace = reader.NamespaceURI;
          }
        }
        // This is the last allowed element, so the names are not refreshed; a leftover element is
        // caught by the check below.
        if (moveMore && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], _namespace, _localname)) {
          // Decode schema location attributes if present
          xbContext.decodeSchemaLocationAttrs(reader);
      
          // Decode simple content
          String tmpStr = reader.ReadString();
          tmpStr = XBSimpleType.whitespaceCollapse(tmpStr);
          
          // Decode simple type
          other = XBSimpleType.parseBoolean(tmpStr);
          _set_other = true;
          moveMore = XMLStreamHelper.moveToContentElement(reader);
        }

        // An out-of-order or repeated child is still unread here and raises
        // `XBUnexpectedElementException`. For example, with `<pick/>` then `<acd/>`, `pick` is
        // consumed and `acd` matches no later block.
        if (decodeAllContent) {
          if (moveMore) {
            throw new XBUnexpectedElementException(
                    reader.NamespaceURI,
                    reader.LocalName);
      }
    }
      }
      // Flags are only ever set to true here, so a flag set before this decode stays set even if
      // its element is absent.
      return moveMore;
    }
    catch (XmlException e) {
      throw new XBException(e.ToString(), e);
    }

    }

  /// <summary>
  /// Writes only elements whose flag is set, in the same order `decodeContent` accepts, so the
  /// output decodes back to the same flags.
  /// </summary>
  protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
    if (_set_acd) {
      encoder.encodeStartElement("acd", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      // `bool.ToString()` gives "True" or "False"; lower-casing yields the XML Schema forms "true"
      // and "false".
      String tmpStr = acd.ToString().ToLower();
      // The text is only the letters of "true" or "false", so there is nothing to escape.
      encoder.encodeCharsNoEscaping(tmpStr);
      encoder.encodeEndElement();
    }
    if (_set_hunt) {
      encoder.encodeStartElement("hunt", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      String tmpStr = hunt.ToString().ToLower();
      encoder.encodeCharsNoEscaping(tmpStr);
      encoder.encodeEndElement();
    }
    if (_set_pick) {
      encoder.encodeStartElement("pick", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      String tmpStr = pick.ToString().ToLower();
      encoder.encodeCharsNoEscaping(tmpStr);
      encoder.encodeEndElement();
    }
    if (_set_user) {
      encoder.encodeStartElement("user", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      String tmpStr = user.ToString().ToLower();
      encoder.encodeCharsNoEscaping(tmpStr);
      encoder.encodeEndElement();
    }
    if (_set_agent) {
      encoder.encodeStartElement("agent", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      String tmpStr = agent.ToString().ToLower();
      encoder.encodeCharsNoEscaping(tmpStr);
      encoder.encodeEndElement();
    }
    if (_set_other) {
      encoder.encodeStartElement("other", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      String tmpStr = other.ToString().ToLower();
      encoder.encodeCharsNoEscaping(tmpStr);
      encoder.encodeEndElement();
    }
    }
    
  /// <summary>
  /// Decoding runs in a fixed order: namespaces, the empty-tag flag that `decodeContent` needs,
  /// attributes, attribute validation, then content.
  /// </summary>
  public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled,bool hasDefault) {
    decodeNamespaces(reader);

    // Whenever decode() is called, the current element pointed to by 'reader'
    // was matched and therefore has to be decoded. At this point, we know exactly
    // which Element class decode the element
    elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
    
    // Decode attributes
    for (bool moveMore = reader.MoveToFirstAttribute(); moveMore; moveMore = reader.MoveToNextAttribute()) {
      // Decode attribute value first because decodeSimpleAttr() could
      // move the reader cursor forward while reading embedded attribute values
      String valueToDecode = reader.Value;
      String namespaceURI = reader.NamespaceURI;
      String localName = reader.LocalName;
      String prefix = reader.Prefix;
      
      // `xsi:type`, `xsi:nil` and other schema-namespace attributes are skipped. Nil and type
      // reach this class through the `isNilled` and `elemDeclType` arguments.
      if (namespaceURI.CompareTo(XBQualifiedName.XML_SCHEMA_NAMESPACE) != 0
              && namespaceURI.CompareTo(XBQualifiedName.XML_SCHEMA_NAMESPACE_INSTANCE) != 0) {
        decodeAttr(localName, namespaceURI, prefix, valueToDecode, null, xbContext);
      }

    }

    // Validate attributes
    validateAttrs(null);
    
    // Decode content
    if (isNilled) {
      // A nilled element must have no content, and every flag keeps its prior value.
      XMLStreamHelper.assertEmptyElement(reader);
    }
    else {
      decodeContent(reader, xbContext, true);
    }
    }

  public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
    encodeNamespaces(encoder);
    // `xsi:type` is written only when the declared element type is a different type from this one.
    if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
      encoder.encodeXsiType(XSD_TYPE);
    }

    // Encode attributes which are stored in the component
    // classes as members
    encodeAttrs(encoder, xbContext);
    
    // Encode content
    if (ignoreContent) {
      // With `ignoreContent`, only `xsi:nil="true"` is written and no child element, whatever
      // flags are set.
      encoder.encodeAttr(XBConstants.XSI_NIL_ATTR, XBQualifiedName.XSI_NAMESPACE, XBConstants.XSI_PREFIX, "true");
    }
    else {
      encodeContent(encoder, xbContext);
    }
  }

  public virtual void printAttrs(TextWriter _out, int _level) {
    }

  /// <summary>
  /// Prints only set fields. `WriteLine(bool)` writes "True" or "False", capitalised unlike the
  /// encoded XML text.
  /// </summary>
  public virtual void printContent(TextWriter _out, int _level) {
    if (_set_acd) {
      XBUtil.indent(_out, _level);
      _out.Write("acd");
      _out.Write(" = ");
      _out.WriteLine(acd);
    }
    if (_set_hunt) {
      XBUtil.indent(_out, _level);
      _out.Write("hunt");
      _out.Write(" = ");
      _out.WriteLine(hunt);
    }
    if (_set_pick) {
      XBUtil.indent(_out, _level);
      _out.Write("pick");
      _out.Write(" = ");
      _out.WriteLine(pick);
    }
    if (_set_user) {
      XBUtil.indent(_out, _level);
      _out.Write("user");
      _out.Write(" = ");
      _out.WriteLine(user);
    }
    if (_set_agent) {
      XBUtil.indent(_out, _level);
      _out.Write("agent");
      _out.Write(" = ");
      _out.WriteLine(agent);
    }
    if (_set_other) {
      XBUtil.indent(_out, _level);
      _out.Write("other");
      _out.Write(" = ");
      _out.WriteLine(other);
    }
    }

  /// <summary>
  /// `_varName` must not be null. An empty name prints a bare opening brace, and nested output is
  /// indented one level deeper.
  /// </summary>
  public virtual void print(TextWriter _out, String _varName, int _level) {
    XBUtil.indent(_out, _level);
    if (_varName.Length != 0) {
      _out.Write(_varName);
      _out.WriteLine(" = {");
    }
    else{
      _out.WriteLine("{");
    }
    printNamespaces(_out, _level + 1);
    printAttrs(_out, _level + 1);
    printContent(_out, _level + 1);
    XBUtil.indent(_out, _level);
    _out.WriteLine("}");
  }

}

}
