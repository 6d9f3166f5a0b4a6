/*
 * Binds an XML complex type with two optional boolean children, deviceForMsg and privateData, each
 * stored as a value plus a "was set" flag. decode handles namespaces, attributes and emptiness and
 * then hands off to decodeContent, which accepts the children only in particleInfo order.
 * encodeContent writes each child only when its flag is set, and print and printContent render the
 * same fields as indented text.
 */
using System;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
public class MessageWaitingCaps : XBComplexType, XBPrintable {

    /// <summary>
    /// Recorded by decode; when the element is self-closing, decodeContent skips child reading
    /// entirely and both flags stay false.
    /// </summary>
    protected bool elementEmpty;  
  public MessageWaitingCaps () {
  }
  public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_csta.NS_URI, "MessageWaitingCaps");

  /// <summary>
  /// Index 0 is checked before index 1, so deviceForMsg must come before privateData in the input.
  /// </summary>
  protected static Object [] particleInfo = {
    new XBQualifiedName (_csta.NS_URI, "deviceForMsg"),
    new XBQualifiedName (_csta.NS_URI, "privateData"),
  };

  protected bool deviceForMsg;
  /// <summary>
  /// Tracks presence separately from the value, because false is both a valid value and the field's
  /// default.
  /// </summary>
  protected bool _set_deviceForMsg;
  public bool getDeviceForMsg() {
    if (!_set_deviceForMsg) {
      throw new XBException ("error/missing_val/deviceForMsg");
    }
    return deviceForMsg;
  }
  public bool isSetDeviceForMsg() {
    return _set_deviceForMsg;
  }
  public void setDeviceForMsg (bool value) {
    deviceForMsg = value;
    _set_deviceForMsg = true;
  }
  /// <summary>
  /// Clears only the presence flag; the stored value stays until overwritten, and the getters throw
  /// again.
  /// </summary>
  public void setDeviceForMsg () {
    _set_deviceForMsg = false;
  }
  public bool DeviceForMsg {
    get {
      if (!_set_deviceForMsg) {
        throw new XBException ("error/missing_val/deviceForMsg");
      }
      return deviceForMsg;
    }
    set {
      deviceForMsg = value;
      _set_deviceForMsg = true;
    }
  }
  protected bool privateData;
  protected bool _set_privateData;
  public bool getPrivateData() {
    if (!_set_privateData) {
      throw new XBException ("error/missing_val/privateData");
    }
    return privateData;
  }
  public bool isSetPrivateData() {
    return _set_privateData;
  }
  public void setPrivateData (bool value) {
    privateData = value;
    _set_privateData = true;
  }
  public void setPrivateData () {
    _set_privateData = false;
  }
  /// <summary>
  /// Reading an unset value throws XBException instead of returning false.
  /// </summary>
  public bool PrivateData {
    get {
      if (!_set_privateData) {
        throw new XBException ("error/missing_val/privateData");
      }
      return privateData;
    }
    set {
      privateData = value;
      _set_privateData = true;
    }
  }

  /// <summary>
  /// No attributes belong to this type, so these virtual hooks do nothing and decodeAttr declines
  /// every attribute.
  /// </summary>
  virtual protected void validateAttrs (bool[] _attrPresenceFlags) {
  }

  virtual protected bool decodeAttr (String name, String ns, String prefix, 
                                    String text, bool[] _attrPresenceFlags, 
                                    XBContext xbContext) {
    return false;
  }

  virtual protected void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
  }

  /// <summary>
  /// Returns true when a child element is still current after both particles have been tried.
  /// </summary>
  virtual protected bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
    try {
      bool _readNextElement;
      if (elementEmpty) {
        _readNextElement = false;
      }
      else {
        _readNextElement = XMLStreamHelper.moveToContentElement (reader);
      }
      if (_readNextElement) {
        String _local = null;
        String _ns = null;
        _local = reader.LocalName;
        _ns = reader.NamespaceURI;
        // If the first child is privateData, this check fails without advancing, and the next
        // check consumes it, so deviceForMsg simply stays unset.
        if (_readNextElement 
            && XBQualifiedName.namesMatch (
                (XBQualifiedName) particleInfo [0], _ns, _local)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String _text = reader.ReadString();
          // Surrounding whitespace is collapsed before the text is parsed as a boolean.
          _text = XBSimpleType.whitespaceCollapse (_text);
          deviceForMsg = XBSimpleType.parseBoolean (_text);
          _set_deviceForMsg = true;
          _readNextElement = XMLStreamHelper.moveToContentElement (reader);
          if (_readNextElement) {
            _local = reader.LocalName;
            _ns = reader.NamespaceURI;
          }
        }
        if (_readNextElement 
            && XBQualifiedName.namesMatch (
                (XBQualifiedName) particleInfo [1], _ns, _local)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String _text = reader.ReadString();
          _text = XBSimpleType.whitespaceCollapse (_text);
          privateData = XBSimpleType.parseBoolean (_text);
          _set_privateData = true;
          _readNextElement = XMLStreamHelper.moveToContentElement (reader);
        }
        // A third child, or children in reverse order, leaves an element current, which is
        // rejected here when all content must be consumed.
        if (decodeAllContent) {
          if (_readNextElement) {
            throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
          } 
        }
      }
      return _readNextElement;
    }
    catch (XmlException e) {
      // Converts reader errors into the XBException type the rest of the binding throws.
      throw new XBException (e.ToString (), e);
    }
  }

  virtual protected void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
    
    if (_set_deviceForMsg) {
      encoder.encodeStartElement ("deviceForMsg", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      // Lowercasing turns "True" or "False" into the schema's "true" or "false".
      String _encodedValue = deviceForMsg.ToString().ToLower();
      encoder.encodeCharsNoEscaping (_encodedValue);
      encoder.encodeEndElement ();
    }
    
    if (_set_privateData) {
      encoder.encodeStartElement ("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      String _encodedValue = privateData.ToString().ToLower();
      encoder.encodeCharsNoEscaping (_encodedValue);
      encoder.encodeEndElement ();
    }
  }

  /// <summary>
  /// Attribute processing, the elementEmpty flag and the nil check all happen here before any child
  /// element is read.
  /// </summary>
  virtual public void decode (
      XmlTextReader reader, XBContext xbContext, 
      bool isNilled, bool hasDefault) {
    decodeNamespaces (reader);
    elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
    for (bool rc = reader.MoveToFirstAttribute(); rc; rc = reader.MoveToNextAttribute()) {
      String _text = reader.Value;
      String _ns = reader.NamespaceURI;
      String _name = reader.LocalName;
      String _prefix = reader.Prefix;
      // Namespace and schema-instance attributes are filtered out before decodeAttr sees the rest.
      if (_ns.CompareTo (XBXmlEncoder.XSI_NS_URI) != 0 
          && _ns.CompareTo (XBXmlEncoder.XMLNS_NS_URI_2000) != 0) {
        decodeAttr (_name, _ns, _prefix, _text, null, xbContext);
      }
    }
    validateAttrs (null);
    if (isNilled) {
      XMLStreamHelper.assertEmptyElement (reader);
    }
    else {
      decodeContent (reader, xbContext, true);
    }
  }

  virtual public void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
    encodeNamespaces (encoder);

    // Adds xsi:type only when the caller's declared type is non-null and is not this type.
    if ((XmlQualifiedName) elemDeclType != null 
        && !XSD_TYPE.equals(elemDeclType)) {
      encoder.encodeXsiType (XSD_TYPE);
    }

    encodeAttrs (encoder, xbContext);

    // A nil request suppresses content and writes xsi:nil="true".
    if (ignoreContent) {
      encoder.encodeAttr ("nil", XBXmlEncoder.XSI_NS_URI, "xsi", "true");
    }
    else {
      encodeContent (encoder, xbContext);
    }
  }

  virtual public void printAttrs (System.IO.TextWriter _out, int _level) {
  }

  /// <summary>
  /// Prints "name = True" or "name = False" lines for set fields only.
  /// </summary>
  virtual public void printContent (System.IO.TextWriter _out, int _level) {
    
    if (_set_deviceForMsg) {
      XBUtil.indent(_out, _level);
      _out.Write ("deviceForMsg");
      _out.Write (" = ");
      _out.WriteLine (deviceForMsg);
    }
    
    if (_set_privateData) {
      XBUtil.indent(_out, _level);
      _out.Write ("privateData");
      _out.Write (" = ");
      _out.WriteLine (privateData);
    }
  }

  virtual public void print (System.IO.TextWriter _out, String _varName,
      int _level) {
    XBUtil.indent(_out, _level);
    // Callers pass an empty string to print an unnamed block.
    if (_varName.Length != 0) {
      _out.Write (_varName);
      _out.WriteLine ("= {");
    }
    else {
      _out.WriteLine ("{");
    }
    printNamespaces (_out, _level + 1);
    printAttrs (_out, _level + 1);
    printContent (_out, _level + 1);
    XBUtil.indent(_out, _level);
    _out.WriteLine ("}");
  }
}
}
