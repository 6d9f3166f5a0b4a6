/*
 * Maps a getForwarding request element that holds a required device, decoded as a DeviceID, and an
 * optional extensions child. decode handles namespace prefixes and attributes, accepting none, and
 * then calls decodeContent. decodeContent requires device as the first child and accepts
 * extensions only directly after it. encodeContent writes the same order and throws if device is
 * null. The getters and properties of both fields throw XBException while the field is null, so
 * callers use the isSet methods first. GetForwarding_CC decodes this type as its document root.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
public class GetForwarding_ELEM : XBComplexType, XBPrintable {

  // Variable declarations

  protected  bool elementEmpty;
  /// <summary>
  /// Required child that is null until set or decoded; encodeContent refuses to write while it is
  /// null.
  /// </summary>
  protected  DeviceID device;
  protected  CSTACommonArguments extensions = null;
  /// <summary>
  /// Method to get reference to device */
  /// </summary>
  public DeviceID getDevice() {
    // Throws while device is unset, so test isSetDevice first.
    if (device == null) {
      throw new XBException
        ("Attempt to get value when optional field is absent");
    }
    return device;
  }

  /// <summary>
  /// Method to querry presence of device
  /// </summary> */
  public bool isSetDevice() {
    return device != null;
  }

  /// <summary>
  /// Method to set reference to device
  /// </summary> */
  public void setDevice(DeviceID value) {
    // Setting null here makes a later encode throw, because device is required.
    device = value;
  }

  /// <summary>
  /// Device property
  /// </summary> */
  public DeviceID Device {
    get {
      if (device == null) {
        throw new XBException
          ("Attempt to get value when optional field is absent");
      }
      return device;
    }
    set { device = value; }
  }

  /// <summary>
  /// Method to get reference to extensions */
  /// </summary>
  public CSTACommonArguments getExtensions() {
    // Throws when the optional extensions child is absent.
    if (extensions == null) {
      throw new XBException
        ("Attempt to get value when optional field is absent");
    }
    return extensions;
  }

  /// <summary>
  /// Method to querry presence of extensions
  /// </summary> */
  public bool isSetExtensions() {
    return extensions != null;
  }

  /// <summary>
  /// Method to set reference to extensions
  /// </summary> */
  public void setExtensions(CSTACommonArguments value) {
    // Null removes extensions from later encoding.
    extensions = value;
  }

  /// <summary>
  /// Extensions property
  /// </summary> */
  public CSTACommonArguments Extensions {
    get {
      if (extensions == null) {
        throw new XBException
          ("Attempt to get value when optional field is absent");
      }
      return extensions;
    }
    set { extensions = value; }
  }

  /// <summary>
  /// encode compares this name with the caller's declared type to decide whether xsi:type is
  /// needed.
  /// </summary>
  public static readonly XBQualifiedName XSD_TYPE
    = new XBQualifiedName
            ("NS1.407.2005",
             "GetForwarding.ELEM");

  // Attribute validation
  protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
  }

  // Attribute decoding
  protected virtual bool decodeAttr
    (string name, string ns, string prefix, string text, 
     bool[] _attrPresenceFlags, XBContext xbContext)
  {
    // No attributes are defined for this type, so each one decode passes in is dropped.
    return false; 
  }

  // Attribute encoding
  protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
  }

  /// <summary>
  /// Schema order: device, qualified by _csta, then extensions, qualified by _accept_call.
  /// </summary>
  protected  static object[] particleInfo = {
    new XBQualifiedName(_csta.NS_URI, "device"),
    new XBQualifiedName(_accept_call.NS_URI, "extensions"),
  };
  // Content decoding
  protected virtual bool decodeContent
    (XmlTextReader reader, XBContext xbContext, bool decodeAllContent) 
  {
    try {
      bool more;
      // An empty element means device is missing, which leads to the occurrences exception at the
      // end.
      if (! elementEmpty) {
        more = XMLStreamHelper.moveToContentElement(reader);
      }
      else {
        more = false;
      }
      if (more) {
        String peekStrVal = null;
        String peekStrNs = null;
        peekStrVal = reader.LocalName;
        peekStrNs = reader.NamespaceURI;
        // Decode device
        if (more && XBQualifiedName.namesMatch
                ((XBQualifiedName)particleInfo[0], peekStrNs, peekStrVal)) {
          this.device = new DeviceID();
          xbContext.decodeSchemaLocationAttrs(reader);
          this.device.decode
                (reader, xbContext, false, false);
          more = XMLStreamHelper.moveToContentElement(reader);
          if (more) {
            peekStrVal = reader.LocalName;
            peekStrNs = reader.NamespaceURI;
          }
        }
        else {
          // A first child other than device is rejected by name.
          if (more) {
            throw new XBUnexpectedElementException
                  (peekStrNs, peekStrVal);
          }
          else {
            throw new XBOccurrencesException
                  (0, "device");
          }
        }
        // Decode extensions
        if (more && XBQualifiedName.namesMatch
                ((XBQualifiedName)particleInfo[1], peekStrNs, peekStrVal)) {
          this.extensions = new CSTACommonArguments();
          xbContext.decodeSchemaLocationAttrs(reader);
          this.extensions.decode
                (reader, xbContext, false, false);
          more = XMLStreamHelper.moveToContentElement(reader);
        }
        // For example, children device, extensions, device: the second device is left pending and
        // raises an unexpected-element error.
        if (decodeAllContent) {
          // Check for unexpected elements if all content expected
          if (more) {
            throw new XBUnexpectedElementException
                  (reader.NamespaceURI, reader.LocalName);
          }
        }
      }
      else {
        // Thrown for an empty element or one with no child elements, because device is required.
        throw new XBOccurrencesException(0);
      }
      // True when an element remains unconsumed; decode does not use the value.
      return more;
    } catch (XmlException e) {
      throw new XBException(e.ToString(), e);
    }
  }

  // Content encoding
  protected virtual void encodeContent
    (XBXmlEncoder encoder, XBContext xbContext)
  {
    // encode device
    if (device == null) {
      // Encoding fails here, after the caller has already written the getForwarding start tag, so
      // partial output may exist.
      throw new XBException
        ("Attempt to get value when optional field is absent");
    }
    encoder.encodeStartElement
        ("device", _csta.NS_URI, _csta.NS_PREFIX);
    device.encode(encoder, xbContext, null, false);
    encoder.encodeEndElement();
    // encode extensions
    if (extensions != null) {
      encoder.encodeStartElement
          ("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
      extensions.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
    }
  }

  public virtual void decode
    (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
  {
    // Decode namespace prefixes
    base.decodeNamespaces(reader);

    this.elementEmpty
        = XMLStreamHelper.checkEmptyElement(reader);

    // Decode attributes
    bool more = reader.MoveToFirstAttribute();
    while (more) {
      string value = reader.Value;
      string attrNs = reader.NamespaceURI;
      string attrName = reader.LocalName;
      string attrPrefix = reader.Prefix;
      if (0 != attrNs.CompareTo(XMLStreamHelper.XMLSCHEMA_NAMESPACE) &&
          0 != attrNs.CompareTo(XMLStreamHelper.XMLSCHEMA_NAMESPACE_1999))
      {
        this.decodeAttr(attrName, attrNs, attrPrefix, value, null, xbContext);
      }
      more = reader.MoveToNextAttribute();
    }

    this.validateAttrs(null);

    // Decode nilled element
    if (isNilled) {
      // A nilled element decodes no children, so device stays null and a later normal encode of
      // this object would throw.
      XMLStreamHelper.assertEmptyElement(reader);
    } else {
      this.decodeContent(reader, xbContext, true);

    }
  }

  public virtual void encode
    (XBXmlEncoder encoder, XBContext xbContext, 
     XBQualifiedName elemDeclType, bool ignoreContent)
  {
    // Encode any namespace decls needed
    base.encodeNamespaces(encoder);
    // Encode xsi:type if required
    if (elemDeclType != null && ! XSD_TYPE.equals(elemDeclType)) {
      encoder.encodeXsiType(XSD_TYPE);
    }

    this.encodeAttrs(encoder, xbContext);

    // Nil element is handled different from nilled element
    if (ignoreContent) {
      // The xsi:nil path skips encodeContent, so a missing device does not cause an error here.
      encoder.encodeAttr
        ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
    } else {
      this.encodeContent(encoder, xbContext);

    }
  }

  // Print attributes
  public virtual void printAttrs(TextWriter _out, int _level) {
  }

  // Print elements
  public virtual void printContent(TextWriter _out, int _level) {
    // Printing tolerates a missing device and simply omits it, unlike encoding.
    if (device != null) {
      device.print(_out, "device", _level);
    }
    if (extensions != null) {
      extensions.print(_out, "extensions", _level);
    }
  }

  // Print type (standard method)
  public virtual void print(TextWriter _out, string _varName, int _level) {
    XBUtil.indent(_out, _level);

    if (_varName.Length > 0) {
      _out.Write(_varName);
      _out.WriteLine(" = {");
    } else {
      _out.WriteLine("{");
    }
    // Xml namespace prefixes
    base.printNamespaces(_out, _level + 1);

    printAttrs(_out, _level + 1);
    printContent(_out, _level + 1);

    XBUtil.indent(_out, _level);
    _out.WriteLine("}");
  }
}
}
