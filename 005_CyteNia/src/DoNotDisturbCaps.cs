/*
 * Maps one XML complex type made of five optional boolean child elements onto a class, and
 * converts it both ways between XML and objects. Each element has a value field and a matching
 * _set_ flag; the flag is what decides whether a getter may return and whether the encoder writes
 * the element. decode reads the attributes and then calls decodeContent, which consumes the
 * children in the fixed order listed in particleInfo. encodeContent writes the set elements in
 * that same order, and print/printContent write an indented text dump of the set values.
 */
namespace CyteNia {
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

//
// XBinder-generated class
//
//      class: DoNotDisturbCaps
//

public class DoNotDisturbCaps : XBComplexType, XBPrintable {

  /// <summary>
  /// Qualified schema type name. encode compares it with the caller's declared type to decide
  /// whether an xsi:type attribute is needed.
  /// </summary>
  public static readonly XBQualifiedName XSD_TYPE =
    new XBQualifiedName (j.fl(279008748), j.fl(279021660));

  /// <summary>
  /// Child element names in schema order; decodeContent checks index 0 through 4 in sequence, so
  /// the order here must match the order of the field blocks in decodeContent and encodeContent.
  /// </summary>
  protected static Object[] particleInfo = {
    new XBQualifiedName (j.fl(279008748), j.fl(279021685)),
    new XBQualifiedName (j.fl(279008748), j.fl(279021578)),
    new XBQualifiedName (j.fl(279008748), j.fl(279021608)),
    new XBQualifiedName (j.fl(279008748), j.fl(279021774)),
    new XBQualifiedName (j.fl(279008748), j.fl(279007439)),
  };

  /// <summary>
  /// Written by decode from checkEmptyElement before decodeContent runs; when true, decodeContent
  /// skips reading children entirely, so decodeContent relies on decode having set it first.
  /// </summary>
  protected bool elementEmpty;
  
  protected bool callOriginationParameter;
  
  /// <summary>
  /// Each _set_ flag records presence separately from the value, because a bool field cannot hold
  /// "absent"; a false value with a false flag means the element is missing, not false.
  /// </summary>
  protected bool _set_callOriginationParameter;
  
  protected bool callOriginationInternal;
  
  protected bool _set_callOriginationInternal;
  
  protected bool callOriginationExternal;
  
  protected bool _set_callOriginationExternal;
  
  protected bool callingDeviceList;
  
  protected bool _set_callingDeviceList;
  
  protected bool privateData;
  
  protected bool _set_privateData;
  
  public bool getCallOriginationParameter() {

    // Reading an element that was never set or decoded throws rather than returning the default
    // false.
    if (!_set_callOriginationParameter) {
      throw new XBException(j.fl(279021798));
    }

    return callOriginationParameter;
  }

  public bool isSetCallOriginationParameter() {
    return _set_callOriginationParameter;
  }

  public void setCallOriginationParameter(bool value) {
    callOriginationParameter = value;
    _set_callOriginationParameter = true;
  }

  /// <summary>
  /// Clears only the presence flag; the old value stays in the field but is no longer readable or
  /// encoded until set again.
  /// </summary>
  public void setCallOriginationParameter() {
    _set_callOriginationParameter = false;
  }

  
  /// <summary>
  /// Property form of the get/set pair above, with the same throw-when-unset rule; assigning
  /// through it always marks the element present.
  /// </summary>
  public bool CallOriginationParameter {

    get {
      if (!_set_callOriginationParameter) {
        throw new XBException(j.fl(279021798));
      }

      return callOriginationParameter;
    }

    set {
      callOriginationParameter = value;
      _set_callOriginationParameter = true;
    }
  }

  
  public bool getCallOriginationInternal() {

    if (!_set_callOriginationInternal) {
      throw new XBException(j.fl(279021717));
    }

    return callOriginationInternal;
  }

  public bool isSetCallOriginationInternal() {
    return _set_callOriginationInternal;
  }

  public void setCallOriginationInternal(bool value) {
    callOriginationInternal = value;
    _set_callOriginationInternal = true;
  }

  public void setCallOriginationInternal() {
    _set_callOriginationInternal = false;
  }

  
  public bool CallOriginationInternal {

    get {
      if (!_set_callOriginationInternal) {
        throw new XBException(j.fl(279021717));
      }

      return callOriginationInternal;
    }

    set {
      callOriginationInternal = value;
      _set_callOriginationInternal = true;
    }
  }

  
  public bool getCallOriginationExternal() {

    if (!_set_callOriginationExternal) {
      throw new XBException(j.fl(279021753));
    }

    return callOriginationExternal;
  }

  public bool isSetCallOriginationExternal() {
    return _set_callOriginationExternal;
  }

  public void setCallOriginationExternal(bool value) {
    callOriginationExternal = value;
    _set_callOriginationExternal = true;
  }

  public void setCallOriginationExternal() {
    _set_callOriginationExternal = false;
  }

  
  public bool CallOriginationExternal {

    get {
      if (!_set_callOriginationExternal) {
        throw new XBException(j.fl(279021753));
      }

      return callOriginationExternal;
    }

    set {
      callOriginationExternal = value;
      _set_callOriginationExternal = true;
    }
  }

  
  public bool getCallingDeviceList() {

    if (!_set_callingDeviceList) {
      throw new XBException(j.fl(279021933));
    }

    return callingDeviceList;
  }

  public bool isSetCallingDeviceList() {
    return _set_callingDeviceList;
  }

  public void setCallingDeviceList(bool value) {
    callingDeviceList = value;
    _set_callingDeviceList = true;
  }

  public void setCallingDeviceList() {
    _set_callingDeviceList = false;
  }

  
  public bool CallingDeviceList {

    get {
      if (!_set_callingDeviceList) {
        throw new XBException(j.fl(279021933));
      }

      return callingDeviceList;
    }

    set {
      callingDeviceList = value;
      _set_callingDeviceList = true;
    }
  }

  
  public bool getPrivateData() {

    if (!_set_privateData) {
      throw new XBException(j.fl(279007387));
    }

    return privateData;
  }

  public bool isSetPrivateData() {
    return _set_privateData;
  }

  public void setPrivateData(bool value) {
    privateData = value;
    _set_privateData = true;
  }

  public void setPrivateData() {
    _set_privateData = false;
  }

  
  public bool PrivateData {

    get {
      if (!_set_privateData) {
        throw new XBException(j.fl(279007387));
      }

      return privateData;
    }

    set {
      privateData = value;
      _set_privateData = true;
    }
  }

  
  /// <summary>
  /// No attributes are defined for this type, so the attribute hooks are empty or return false and
  /// exist for subclasses to override.
  /// </summary>
  protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
  }

  protected virtual bool decodeAttr(String name, String ns, String prefix,
    String text, bool[] _attrPresenceFlags, XBContext xbContext) {

    return false;
  }

  protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
  }

  /// <summary>
  /// Returns whether an unconsumed child element remains; with decodeAllContent true any leftover
  /// element throws instead of being returned.
  /// </summary>
  protected virtual bool decodeContent (XmlTextReader reader,
    XBContext xbContext, bool decodeAllContent) {

    try {
      bool _contentPresent;

      // An empty element like <x/> has no children to move to, so content is treated as absent
      // without touching the reader.
      if (elementEmpty)
        _contentPresent = false;
      else
        _contentPresent = XMLStreamHelper.moveToContentElement (reader);

      if (_contentPresent) {
        String _eName = null;
        String _nsURI = null;
                  
        _eName = reader.LocalName;
        _nsURI = reader.NamespaceURI;

        // Each block matches only if the current element is the next expected name; a non-matching
        // element falls through to the later checks, so elements may be omitted but not reordered.
        if (_contentPresent &&
          XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0],
            _nsURI, _eName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          // Element text is whitespace-collapsed before parsing, so " true " reads as true;
          // parseBoolean then decides what text is accepted.
          String _text = reader.ReadString();
          _text = XBSimpleType.whitespaceCollapse (_text);
          callOriginationParameter = XBSimpleType.parseBoolean(_text);

          _set_callOriginationParameter = true;
          // Advances to the next child and refreshes the cached name and namespace so the
          // following block compares against the new element.
          _contentPresent = XMLStreamHelper.moveToContentElement (reader);
          
          if (_contentPresent) {
            _eName = reader.LocalName;
            _nsURI = reader.NamespaceURI;
          }
        }
        if (_contentPresent &&
          XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1],
            _nsURI, _eName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String _text = reader.ReadString();
          _text = XBSimpleType.whitespaceCollapse (_text);
          callOriginationInternal = XBSimpleType.parseBoolean(_text);

          _set_callOriginationInternal = true;
          _contentPresent = XMLStreamHelper.moveToContentElement (reader);
          
          if (_contentPresent) {
            _eName = reader.LocalName;
            _nsURI = reader.NamespaceURI;
          }
        }
        if (_contentPresent &&
          XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2],
            _nsURI, _eName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String _text = reader.ReadString();
          _text = XBSimpleType.whitespaceCollapse (_text);
          callOriginationExternal = XBSimpleType.parseBoolean(_text);

          _set_callOriginationExternal = true;
          _contentPresent = XMLStreamHelper.moveToContentElement (reader);
          
          if (_contentPresent) {
            _eName = reader.LocalName;
            _nsURI = reader.NamespaceURI;
          }
        }
        if (_contentPresent &&
          XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3],
            _nsURI, _eName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String _text = reader.ReadString();
          _text = XBSimpleType.whitespaceCollapse (_text);
          callingDeviceList = XBSimpleType.parseBoolean(_text);

          _set_callingDeviceList = true;
          _contentPresent = XMLStreamHelper.moveToContentElement (reader);
          
          if (_contentPresent) {
            _eName = reader.LocalName;
            _nsURI = reader.NamespaceURI;
          }
        }
        if (_contentPresent &&
          XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4],
            _nsURI, _eName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String _text = reader.ReadString();
          _text = XBSimpleType.whitespaceCollapse (_text);
          privateData = XBSimpleType.parseBoolean(_text);

          _set_privateData = true;
          _contentPresent = XMLStreamHelper.moveToContentElement (reader);
        }
              
        // Example: children in the order internal then parameter decode internal, leave parameter
        // current, and throw here as an unexpected element.
        if (decodeAllContent &&
          _contentPresent) {
          throw new XBUnexpectedElementException (reader.NamespaceURI,
            reader.LocalName);
        }
      }
              
      return _contentPresent;
    }
    catch (XmlException exc) {
      throw new XBException (exc.ToString(), exc);
    }
  }

  protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
    if (_set_callOriginationParameter) {
      encoder.encodeStartElement (j.fl(279021685), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

      // bool.ToString gives "True" or "False"; lowering it yields "true" or "false", and because
      // those letters need no escaping the text is written unescaped.
      String _text =
            callOriginationParameter.ToString().ToLower();
      encoder.encodeCharsNoEscaping (_text);

      encoder.encodeEndElement ();
    }

    if (_set_callOriginationInternal) {
      encoder.encodeStartElement (j.fl(279021578), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

      String _text =
            callOriginationInternal.ToString().ToLower();
      encoder.encodeCharsNoEscaping (_text);

      encoder.encodeEndElement ();
    }

    if (_set_callOriginationExternal) {
      encoder.encodeStartElement (j.fl(279021608), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

      String _text =
            callOriginationExternal.ToString().ToLower();
      encoder.encodeCharsNoEscaping (_text);

      encoder.encodeEndElement ();
    }

    if (_set_callingDeviceList) {
      encoder.encodeStartElement (j.fl(279021774), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

      String _text =
            callingDeviceList.ToString().ToLower();
      encoder.encodeCharsNoEscaping (_text);

      encoder.encodeEndElement ();
    }

    if (_set_privateData) {
      encoder.encodeStartElement (j.fl(279007439), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

      String _text =
            privateData.ToString().ToLower();
      encoder.encodeCharsNoEscaping (_text);

      encoder.encodeEndElement ();
    }
  }

  /// <summary>
  /// isNilled and the attribute scan run before content, and elementEmpty must be captured before
  /// the reader is moved off the start tag.
  /// </summary>
  public virtual void decode(XmlTextReader reader, XBContext xbContext,
    bool isNilled, bool hasDefault) {

    decodeNamespaces (reader);

    elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

    for (bool more_attrs = reader.MoveToFirstAttribute();
      more_attrs; more_attrs = reader.MoveToNextAttribute()) {

      String value = reader.Value;
      String ns = reader.NamespaceURI;
      String localName = reader.LocalName;
      String prefix = reader.Prefix;
                                        
      // Attributes in the two namespaces compared here are skipped; all others go to decodeAttr,
      // which in this class ignores them.
      if (ns.CompareTo(j.fl(279007303)) != 0 &&
        ns.CompareTo(j.fl(279007351)) != 0)
        decodeAttr (localName, ns, prefix, value, null, xbContext);
    }

    validateAttrs (null);

    // A nilled element must be empty; otherwise children are decoded with decodeAllContent true,
    // so extra elements throw.
    if (isNilled) {
      XMLStreamHelper.assertEmptyElement (reader);
    }
    else {
      decodeContent (reader, xbContext, true);
    }
  }

  public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
    XBQualifiedName elemDeclType, bool ignoreContent) {

    encodeNamespaces (encoder);

    // xsi:type is written only when a declared type is given and differs; passing null never
    // writes it.
    if (elemDeclType != null &&
      !XSD_TYPE.equals(elemDeclType)) {
      encoder.encodeXsiType (XSD_TYPE);
    }

    encodeAttrs (encoder, xbContext);

    // When ignoreContent is true, a single fixed attribute is written in place of the child
    // elements.
    if (ignoreContent) {
      encoder.encodeAttr (j.fl(279007251), j.fl(279007303), j.fl(279007269), j.fl(279007279));
    }
    else {
      encodeContent (encoder, xbContext);
    }
  }

  public virtual void printAttrs(TextWriter _out, int _level) {
  }

  /// <summary>
  /// Writes one indented name-separator-value line per set element in schema order; WriteLine(bool)
  /// prints "True"/"False", unlike the lowercase encoded form.
  /// </summary>
  public virtual void printContent(TextWriter _out, int _level) {

    if (_set_callOriginationParameter) {
      XBUtil.indent(_out, _level);
      _out.Write (j.fl(279021685));
      _out.Write (j.fl(279007535));
      _out.WriteLine(callOriginationParameter);
    }
    if (_set_callOriginationInternal) {
      XBUtil.indent(_out, _level);
      _out.Write (j.fl(279021578));
      _out.Write (j.fl(279007535));
      _out.WriteLine(callOriginationInternal);
    }
    if (_set_callOriginationExternal) {
      XBUtil.indent(_out, _level);
      _out.Write (j.fl(279021608));
      _out.Write (j.fl(279007535));
      _out.WriteLine(callOriginationExternal);
    }
    if (_set_callingDeviceList) {
      XBUtil.indent(_out, _level);
      _out.Write (j.fl(279021774));
      _out.Write (j.fl(279007535));
      _out.WriteLine(callingDeviceList);
    }
    if (_set_privateData) {
      XBUtil.indent(_out, _level);
      _out.Write (j.fl(279007439));
      _out.Write (j.fl(279007535));
      _out.WriteLine(privateData);
    }
  }

  /// <summary>
  /// Writes an opening line, the nested contents one level deeper, and a closing line at the
  /// original level; _varName must be non-null since its Length is read, and an empty name selects
  /// the unnamed opening line.
  /// </summary>
  public virtual void print(TextWriter _out,
    String _varName, int _level) {

    XBUtil.indent(_out, _level);
    if (_varName.Length > 0) {
      _out.Write (_varName);
      _out.WriteLine (j.fl(279009094));
    }
    else
      _out.WriteLine (j.fl(279009097));

    printNamespaces (_out, _level + 1);
    printAttrs(_out, _level + 1);
    printContent(_out, _level + 1);

    XBUtil.indent(_out, _level);
    _out.WriteLine (j.fl(279009105));
  }
}
}
