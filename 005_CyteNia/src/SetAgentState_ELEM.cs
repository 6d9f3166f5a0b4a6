/*
 * Converts an XML element that sets an agent's state to and from an object with six child values:
 * `device` and `requestedAgentState` are required, while `agentID`, `password`, `group` and
 * `extensions` are optional. `decode` reads namespaces and attributes, then hands off to
 * `decodeContent`, which walks the children in the fixed order given by `particleInfo`. `encode`
 * writes the same children in the same order through `encodeContent` and throws if a required
 * child is unset. Getters throw `XBException` for absent values, `isSet` methods report presence
 * without throwing, and `print` writes an indented brace-delimited dump.
 */
namespace CyteNia
{
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

public class SetAgentState_ELEM : XBComplexType, XBPrintable
{
  /// <summary>
  /// `encode` compares this name with the declared element type and writes an `xsi:type` attribute
  /// only when the two differ.
  /// </summary>
  public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_accept_call.NS_URI, "SetAgentState_ELEM");
  /// <summary>
  /// Set by `decode` before content is read. When true, `decodeContent` reads no children, so an
  /// empty element fails on the required `device` with an occurrences exception.
  /// </summary>
  protected bool elementEmpty;
  protected DeviceID device;
  protected ReqAgentState requestedAgentState;
  protected String agentID;
  /// <summary>
  /// Presence of `agentID` is tracked by this flag rather than by null. So `setAgentID(null)` still
  /// counts as set, and `encodeContent` then passes the null value to `AgentID.encode`.
  /// </summary>
  protected bool _set_agentID;
  protected XBByteArray password;
  protected DeviceID group;
  protected CSTACommonArguments extensions;

  /// <summary>
  /// The order here is the child order `decodeContent` requires: index 0 is `device` and index 5 is
  /// `extensions`. Reordering the entries changes which element each decoding step accepts.
  /// </summary>
  protected static Object[] particleInfo = {
    new XBQualifiedName(_accept_call.NS_URI, "device"),
    new XBQualifiedName(_accept_call.NS_URI, "requestedAgentState"),
    new XBQualifiedName(_accept_call.NS_URI, "agentID"),
    new XBQualifiedName(_accept_call.NS_URI, "password"),
    new XBQualifiedName(_accept_call.NS_URI, "group"),
    new XBQualifiedName(_accept_call.NS_URI, "extensions")
  };

  /// <summary>
  /// Like every getter here, it throws instead of returning null, so callers should check
  /// `isSetDevice` first when the child is optional or the object came from a nilled element.
  /// </summary>
  public DeviceID getDevice() {
    if (this.device == null) {
      throw new com.garlabex.xbinder.runtime.XBException("'device' is not set");
    }
    return this.device;
  }

  public bool isSetDevice() {
    if (this.device == null) {
      return false;
    } else {
      return true;
    }
  }

  public void setDevice(DeviceID value) {
    this.device = value;
  }

  public DeviceID Device {
    get {
      if (this.device == null) {
        throw new com.garlabex.xbinder.runtime.XBException("'device' is not set");
      }
      return this.device;
    } set {
      this.device = value;
    } 
  }

  public ReqAgentState getRequestedAgentState() {
    if (this.requestedAgentState == null) {
      throw new com.garlabex.xbinder.runtime.XBException("'requestedAgentState' is not set");
    }
    return this.requestedAgentState;
  }

  public bool isSetRequestedAgentState() {
    if (this.requestedAgentState == null) {
      return false;
    } else {
      return true;
    }
  }

  public void setRequestedAgentState(ReqAgentState value) {
    this.requestedAgentState = value;
  }

  public ReqAgentState RequestedAgentState {
    get {
      if (this.requestedAgentState == null) {
        throw new com.garlabex.xbinder.runtime.XBException("'requestedAgentState' is not set");
      }
      return this.requestedAgentState;
    } set {
      this.requestedAgentState = value;
    } 
  }

  /// <summary>
  /// Checks the presence flag, not the field, so a `null` that was explicitly set is returned
  /// without throwing.
  /// </summary>
  public String getAgentID() {
    if (this._set_agentID == false) {
      throw new com.garlabex.xbinder.runtime.XBException("'agentID' is not set");
    }
    return this.agentID;
  }

  public bool isSetAgentID() {
    return this._set_agentID;
  }

  public void setAgentID(String value) {
    this.agentID = value;
    this._set_agentID = true;
  }

  /// <summary>
  /// This overload only clears the flag. The old string stays in the field but is no longer
  /// returned, encoded or printed.
  /// </summary>
  public void setAgentID() {
    this._set_agentID = false;
  }

  public String AgentID {
    get {
      if (this._set_agentID == false) {
        throw new com.garlabex.xbinder.runtime.XBException("'agentID' is not set");
      }
      return this.agentID;
    } set {
      this.agentID = value;
      this._set_agentID = true;
    } 
  }

  public XBByteArray getPassword() {
    if (this.password == null) {
      throw new com.garlabex.xbinder.runtime.XBException("'password' is not set");
    }
    return this.password;
  }

  public bool isSetPassword() {
    if (this.password == null) {
      return false;
    } else {
      return true;
    }
  }

  public void setPassword(XBByteArray value) {
    this.password = value;
  }

  public XBByteArray Password {
    get {
      if (this.password == null) {
        throw new com.garlabex.xbinder.runtime.XBException("'password' is not set");
      }
      return this.password;
    } set {
      this.password = value;
    } 
  }

  public DeviceID getGroup() {
    if (this.group == null) {
      throw new com.garlabex.xbinder.runtime.XBException("'group' is not set");
    }
    return this.group;
  }

  public bool isSetGroup() {
    if (this.group == null) {
      return false;
    } else {
      return true;
    }
  }

  public void setGroup(DeviceID value) {
    this.group = value;
  }

  public DeviceID Group {
    get {
      if (this.group == null) {
        throw new com.garlabex.xbinder.runtime.XBException("'group' is not set");
      }
      return this.group;
    } set {
      this.group = value;
    } 
  }

  public CSTACommonArguments getExtensions() {
    if (this.extensions == null) {
      throw new com.garlabex.xbinder.runtime.XBException("'extensions' is not set");
    }
    return this.extensions;
  }

  public bool isSetExtensions() {
    if (this.extensions == null) {
      return false;
    } else {
      return true;
    }
  }

  public void setExtensions(CSTACommonArguments value) {
    this.extensions = value;
  }

  public CSTACommonArguments Extensions {
    get {
      if (this.extensions == null) {
        throw new com.garlabex.xbinder.runtime.XBException("'extensions' is not set");
      }
      return this.extensions;
    } set {
      this.extensions = value;
    } 
  }

  /// <summary>
  /// These attribute hooks do nothing because the element carries no attributes of its own. They
  /// are virtual so a derived type can add some.
  /// </summary>
  protected virtual void validateAttrs(bool[] _attrPresenceFlags) 
  {
  }

  /// <summary>
  /// Returns false for every attribute, and `decode` ignores the returned value, so unknown
  /// attributes are dropped silently.
  /// </summary>
  protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) 
  {
    return false;
  }

  protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) 
  {
  }

  /// <summary>
  /// Reads the children as a strict sequence, advancing the reader past each matched child. Returns
  /// whether the reader is left on a further element after the last consumed child.
  /// </summary>
  protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) 
  {
    bool _result;
    String localName = null;
    String nsURI = null;

    try {
      // An empty element skips reading entirely and falls through to the `XBOccurrencesException`
      // thrown just below.
      if (this.elementEmpty == true) {
        _result = false;
      } else {
        _result = XMLStreamHelper.moveToContentElement(reader);
      }
      if (_result == true) {
       localName = reader.LocalName;
       nsURI = reader.NamespaceURI;
      } else {
        throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0);
      }
      // `device` is required. If the current element has another name, an unexpected-element error
      // is thrown; if no element remains, an occurrences error naming `device` is thrown.
      if (_result == true && XBQualifiedName.namesMatch((XBQualifiedName)SetAgentState_ELEM.particleInfo[0], nsURI, localName)) {
      this.device = new DeviceID();
      xbContext.decodeSchemaLocationAttrs(reader);
      this.device.decode(reader, xbContext, false, false);
        _result = XMLStreamHelper.moveToContentElement(reader);
        if (_result == true) {
         localName = reader.LocalName;
         nsURI = reader.NamespaceURI;
        }
      } else {
        if (_result == true) {
          throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(nsURI, localName);
        }
        throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "device");
      }
      if (_result == true && XBQualifiedName.namesMatch((XBQualifiedName)SetAgentState_ELEM.particleInfo[1], nsURI, localName)) {
        xbContext.decodeSchemaLocationAttrs(reader);
        // The text content is read and whitespace-collapsed before enum decoding. The `agentID`
        // text further down is passed to `AgentID.decode` without collapsing.
        String text = reader.ReadString();
        text = XBSimpleType.whitespaceCollapse(text);
      this.requestedAgentState = ReqAgentState.decode(text, xbContext);
        _result = XMLStreamHelper.moveToContentElement(reader);
        if (_result == true) {
         localName = reader.LocalName;
         nsURI = reader.NamespaceURI;
        }
      } else {
        if (_result == true) {
          throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(nsURI, localName);
        }
        throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "requestedAgentState");
      }
      // Optional children have no else branch, so a non-matching element is left in place for the
      // next step to test.
      if (_result == true && XBQualifiedName.namesMatch((XBQualifiedName)SetAgentState_ELEM.particleInfo[2], nsURI, localName)) {
        xbContext.decodeSchemaLocationAttrs(reader);
        String text = reader.ReadString();
      this.agentID = CyteNia.AgentID.decode(text, xbContext);
      this._set_agentID = true;
        _result = XMLStreamHelper.moveToContentElement(reader);
        if (_result == true) {
         localName = reader.LocalName;
         nsURI = reader.NamespaceURI;
        }
      }
      if (_result == true && XBQualifiedName.namesMatch((XBQualifiedName)SetAgentState_ELEM.particleInfo[3], nsURI, localName)) {
        xbContext.decodeSchemaLocationAttrs(reader);
        String text = reader.ReadString();
      // The current `password` value is passed into `AgentPassword.decode` along with the text.
      this.password = AgentPassword.decode(text, xbContext, this.password);
        _result = XMLStreamHelper.moveToContentElement(reader);
        if (_result == true) {
         localName = reader.LocalName;
         nsURI = reader.NamespaceURI;
        }
      }
      if (_result == true && XBQualifiedName.namesMatch((XBQualifiedName)SetAgentState_ELEM.particleInfo[4], nsURI, localName)) {
      this.group = new DeviceID();
      xbContext.decodeSchemaLocationAttrs(reader);
      this.group.decode(reader, xbContext, false, false);
        _result = XMLStreamHelper.moveToContentElement(reader);
        if (_result == true) {
         localName = reader.LocalName;
         nsURI = reader.NamespaceURI;
        }
      }
      // After `extensions` the local name is not refreshed. The trailing check below reads the
      // names from the reader directly.
      if (_result == true && XBQualifiedName.namesMatch((XBQualifiedName)SetAgentState_ELEM.particleInfo[5], nsURI, localName)) {
      this.extensions = new CSTACommonArguments();
      xbContext.decodeSchemaLocationAttrs(reader);
      this.extensions.decode(reader, xbContext, false, false);
        _result = XMLStreamHelper.moveToContentElement(reader);
      }
      // With `decodeAllContent`, any element left over is an unknown or out-of-order child. For
      // example, with `group` placed before `password`: `group` is consumed at step 4,
      // `extensions` does not match `password`, and `password` is then rejected here.
      if (decodeAllContent == true) {
        if (_result == true) {
          throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
        }
      }
    } catch (XmlException e) {
      throw new com.garlabex.xbinder.runtime.XBException(e.ToString(), e);
    }
    return _result;
  }

  /// <summary>
  /// Writes children in the same order `decodeContent` expects. Each required check runs just
  /// before its element, so a missing `requestedAgentState` throws after the `device` element has
  /// already been sent to the encoder.
  /// </summary>
  protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) 
  {
    if (this.device == null) {
      throw new com.garlabex.xbinder.runtime.XBException("'device' is not set");
    }
    // Child elements are written in the `_csta` namespace, except `extensions`, which uses
    // `_accept_call`.
    encoder.encodeStartElement("device", _csta.NS_URI, _csta.NS_PREFIX);
    this.device.encode(encoder, xbContext, null, false);
    encoder.encodeEndElement();
    if (this.requestedAgentState == null) {
      throw new com.garlabex.xbinder.runtime.XBException("'requestedAgentState' is not set");
    }
    encoder.encodeStartElement("requestedAgentState", _csta.NS_URI, _csta.NS_PREFIX);
    String text;
    text = ReqAgentState.encode(this.requestedAgentState, xbContext);
    encoder.encodeChars(text);
    encoder.encodeEndElement();
    if (this._set_agentID == true) {
      encoder.encodeStartElement("agentID", _csta.NS_URI, _csta.NS_PREFIX);
      text = CyteNia.AgentID.encode(this.agentID, xbContext);
      encoder.encodeChars(text);
      encoder.encodeEndElement();
    }
    if (this.password != null) {
      encoder.encodeStartElement("password", _csta.NS_URI, _csta.NS_PREFIX);
      text = AgentPassword.encode(this.password, xbContext);
      // The password text is written without character escaping, unlike `agentID`, which goes
      // through `encodeChars`.
      encoder.encodeCharsNoEscaping(text);
      encoder.encodeEndElement();
    }
    if (this.group != null) {
      encoder.encodeStartElement("group", _csta.NS_URI, _csta.NS_PREFIX);
      this.group.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
    }
    if (this.extensions != null) {
      encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
      this.extensions.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
    }
  }

  public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) 
  {
    String namespaceURI;

    // Namespace declarations are read first, while the reader is still on the element itself.
    decodeNamespaces(reader);
    // This must run before the attribute loop, because that loop moves the reader onto attribute
    // nodes.
    this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
    for (bool result = reader.MoveToFirstAttribute(); 
         result == true; result = reader.MoveToNextAttribute()) {
      String val = reader.Value;
      namespaceURI = reader.NamespaceURI;
      String localName = reader.LocalName;
      String prefix = reader.Prefix;
      // Attributes in the XML Schema instance namespace (such as `xsi:type` or `xsi:nil`) and
      // `xmlns` declarations are excluded. Every other attribute goes to `decodeAttr`.
      if (namespaceURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
          namespaceURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
        decodeAttr(localName, namespaceURI, prefix, val, null, xbContext);
      }
    }
    validateAttrs(null);
    // A nilled element must be empty and decodes no children, so `device` and
    // `requestedAgentState` stay unset and their getters throw.
    if (isNilled == true) {
      XMLStreamHelper.assertEmptyElement(reader);
      return;
    }
    // Passing true makes any trailing unexpected child an error instead of leaving it for the
    // caller.
    decodeContent(reader, xbContext, true);
  }

  public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) 
  {
    encodeNamespaces(encoder);

    // A null declared type never produces `xsi:type`.
    if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
      encoder.encodeXsiType(XSD_TYPE);
    }
    encodeAttrs(encoder, xbContext);
    // Writing `xsi:nil` skips `encodeContent`, so the required-field checks are not applied to a
    // nilled element.
    if (ignoreContent == true) {
      encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
      return;
    }
    encodeContent(encoder, xbContext);
  }

  public virtual void printAttrs(TextWriter _out, int _level) 
  {
  }

  /// <summary>
  /// Prints only values that are present and never throws for unset ones, unlike the getters.
  /// Complex children print themselves as nested blocks at the same level.
  /// </summary>
  public virtual void printContent(TextWriter _out, int _level) 
  {
    if (this.device != null) {
      this.device.print(_out, "device", _level);
    }
    if (this.requestedAgentState != null) {
      XBUtil.indent(_out, _level);
      _out.Write("requestedAgentState");
      _out.Write(" = ");
      _out.WriteLine((object)this.requestedAgentState);
    }
    if (this._set_agentID == true) {
      XBUtil.indent(_out, _level);
      _out.Write("agentID");
      _out.Write(" = ");
      _out.WriteLine(this.agentID);
    }
    if (this.password != null) {
      XBUtil.indent(_out, _level);
      _out.Write("password");
      _out.Write(" = ");
      _out.WriteLine((object)this.password);
    }
    if (this.group != null) {
      this.group.print(_out, "group", _level);
    }
    if (this.extensions != null) {
      this.extensions.print(_out, "extensions", _level);
    }
  }

  public virtual void print(TextWriter _out, String _varName, int _level) 
  {
    XBUtil.indent(_out, _level);
    // An empty variable name prints a bare opening brace, for use when a parent has already
    // written the label.
    if (_varName.Length > 0) {
      _out.Write(_varName);
      _out.WriteLine(": {");
    } else {
      _out.WriteLine("{");
    }
    // Namespaces, attributes and content all print one level deeper than the braces.
    printNamespaces(_out, _level + 1);
    printAttrs(_out, _level + 1);
    printContent(_out, _level + 1);
    XBUtil.indent(_out, _level);
    _out.WriteLine("}");
  }
}
}
