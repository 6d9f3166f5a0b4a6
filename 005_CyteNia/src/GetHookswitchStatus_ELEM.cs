using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia {
/// <summary>
/// Content model is required device, optional hookswitch, optional extensions, in that order.
/// </summary>
public class GetHookswitchStatus_ELEM : XBComplexType, XBPrintable {
  protected bool elementEmpty;
  protected DeviceID device;
  protected string hookswitch;
  /// <summary>
  /// hookswitch is a string, so a separate flag tracks whether it is set; a null value can still
  /// count as set.
  /// </summary>
  protected bool _set_hookswitch;
  protected CSTACommonArguments extensions;
/** Class constructor */
  public GetHookswitchStatus_ELEM() {}
  public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_accept_call.NS_URI, "getHookswitchStatus.Type");
  /// <summary>
  /// Indexes are device, hookswitch and extensions; decodeContent matches them in that order.
  /// </summary>
  protected static object[] particleInfo = { new XBQualifiedName(_accept_call.NS_URI, "device"), new XBQualifiedName(_accept_call.NS_URI, "hookswitch"), new XBQualifiedName(_accept_call.NS_URI, "extensions")};
/** Gets the device property value */
  public DeviceID getDevice() {
    if (device == null) {
      throw new XBException("element device is unset");
    }
    return device;
  }
/** Checks if device property is set */
  public bool isSetDevice() {
    return device != null;
  }
/** Sets the device property value */
  public void setDevice(DeviceID value) {
    device = value;
  }
/** Gets/sets the device property value */
  public DeviceID Device {
    get {
      if (device == null) {
        throw new XBException("element device is unset");
      }
      return device;
    }
    set {
      device = value;
    }
  }
/** Gets the hookswitch property value */
  public string getHookswitch() {
    // The flag, not a null check, decides whether the value is present.
    if (_set_hookswitch == false) {
      throw new XBException("attribute hookswitch is unset");
    }
    return hookswitch;
  }
/** Checks if hookswitch property is set */
  public bool isSetHookswitch() {
    return _set_hookswitch == true;
  }
/** Sets the hookswitch property value */
  public void setHookswitch(string value) {
    hookswitch = value;
    _set_hookswitch = true;
  }
/** Unsets the hookswitch property value */
  public void setHookswitch() {
    // Unsetting clears only the flag; the stored string stays but is no longer read or encoded.
    _set_hookswitch = false;
  }
/** Gets/sets the hookswitch property value */
  public string Hookswitch {
    get {
      if (_set_hookswitch == false) {
        throw new XBException("attribute hookswitch is unset");
      }
      return hookswitch;
    }
    set {
      hookswitch = value;
      _set_hookswitch = true;
    }
  }
/** Gets the extensions property value */
  public CSTACommonArguments getExtensions() {
    if (extensions == null) {
      throw new XBException("element extensions is unset");
    }
    return extensions;
  }
/** Checks if extensions property is set */
  public bool isSetExtensions() {
    return extensions != null;
  }
/** Sets the extensions property value */
  public void setExtensions(CSTACommonArguments value) {
    extensions = value;
  }
/** Gets/sets the extensions property value */
  public CSTACommonArguments Extensions {
    get {
      if (extensions == null) {
        throw new XBException("element extensions is unset");
      }
      return extensions;
    }
    set {
      extensions = value;
    }
  }
/** Validates the attributes */
  protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
  }
/** Decodes an attribute value from the specified XML attribute event */
  protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
      return false;
  }
/** Encodes attributes to an XML encoder */
  protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
  }
/** Decodes content from the specified XmlTextReader stream */
  protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
    try {
/** Move to the first content element */
      bool k;
      // An empty tag has no children, so the required device is reported missing below.
      if (elementEmpty == true) {
        k = false;
      } else {
        k = XMLStreamHelper.moveToContentElement(reader);
      }
      if (k) {
      string k__n = null;
      string k__uri = null;
      k__n = reader.LocalName;
      k__uri = reader.NamespaceURI;
/** decode device */
      if (k && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], k__uri, k__n)) {
        device = new DeviceID();
        xbContext.decodeSchemaLocationAttrs(reader);
        ((DeviceID)device).decode(reader, xbContext, false, false);
/** Advance to next data element */
        k = XMLStreamHelper.moveToContentElement(reader);
/** Set element and namespace names to next element */
        if (k) {
          // Names are refreshed only when another element exists, so later matches see k false
          // otherwise.
          k__n = reader.LocalName;
          k__uri = reader.NamespaceURI;
        }
      } else {
/** Throw an exception if the required element is not found */
        if (k) {
          // A wrong element in the device position is reported by name; an absent one by count.
          throw new XBUnexpectedElementException(k__uri, k__n);
        }
        throw new XBOccurrencesException(0, "device");
      }
/** decode hookswitch */
      if (k && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], k__uri, k__n)) {
        xbContext.decodeSchemaLocationAttrs(reader);
        // Element text is read and passed through HookswitchID.decode before being stored.
        string k__text = reader.ReadString();
        hookswitch = (string)HookswitchID.decode(k__text, xbContext);
        // Set only after a successful decode, so a failing decode leaves the flag unchanged.
        _set_hookswitch = true;
/** Advance to next data element */
        k = XMLStreamHelper.moveToContentElement(reader);
/** Set element and namespace names to next element */
        if (k) {
          k__n = reader.LocalName;
          k__uri = reader.NamespaceURI;
        }
      }
/** decode extensions */
      if (k && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], k__uri, k__n)) {
        extensions = new CSTACommonArguments();
        xbContext.decodeSchemaLocationAttrs(reader);
        extensions.decode(reader, xbContext, false, false);
/** Advance to next data element */
        k = XMLStreamHelper.moveToContentElement(reader);
      }
        // Leftover elements fail only in a full decode; a partial decode returns k to the caller.
        if (decodeAllContent) {
/** Throw an exception if there is more elements than expected */
          if (k) {
            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
          }
        }
      } else {
/** Throw exception if one or more of the elements are missing. */
        throw new XBOccurrencesException(0);
      }
      // True means the reader is left on an unconsumed content element.
      return k;
    } catch (XmlException ex) {
      throw new XBException(ex.ToString(), ex);
    }
  }
/** Encodes element content to an XmlEncoder stream */
  protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
/** encode device */
    if (device == null) {
      throw new XBException("element device is unset");
    }
    encoder.encodeStartElement("device", _csta.NS_URI, _csta.NS_PREFIX);
    ((DeviceID)device).encode(encoder, xbContext, null, false);
    encoder.encodeEndElement();
/** encode hookswitch */
    if (_set_hookswitch == true) {
    encoder.encodeStartElement("hookswitch", _csta.NS_URI, _csta.NS_PREFIX);
      string hookswitch_text;
      // The stored value passes through HookswitchID.encode before being written as text.
      hookswitch_text = (string)HookswitchID.encode(hookswitch, xbContext);
      encoder.encodeChars(hookswitch_text);
    encoder.encodeEndElement();
  }
/** encode extensions */
    if (extensions != null) {
    // extensions uses the _accept_call namespace and prefix, not _csta.
    encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
    ((CSTACommonArguments)extensions).encode(encoder, xbContext, null, false);
    encoder.encodeEndElement();
  }
}
/** Decodes from the specified XmlTextReader stream */
  public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
   decodeNamespaces(reader);
    string text = null;
    // Emptiness is checked before the attribute loop moves the reader.
    elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
    bool flag = reader.MoveToFirstAttribute();
    while (flag) {
      text = reader.Value;
      string ns = reader.NamespaceURI;
      string name = reader.LocalName;
      string prefix = reader.Prefix;
/** Skip common attributes like 'xsi:type' and 'xsi:nil' */
      if (ns.CompareTo(XBUtil.XSI_NSURI) != 0 && ns.CompareTo(XBUtil.XML_NSURI) != 0) {
        decodeAttr(name, ns, prefix, text, null, xbContext);
      }
      flag = reader.MoveToNextAttribute();
    }
    validateAttrs(null);
    // A nilled element must be empty, so content decoding is skipped.
    if (isNilled == true) {
      XMLStreamHelper.assertEmptyElement(reader);
      return;
    }
    decodeContent(reader, xbContext, true);
  }
/** Encodes to an XBXmlEncoder stream */
  public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
    encodeNamespaces(encoder);
/** Write type attribute */
    if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
      encoder.encodeXsiType(XSD_TYPE);
    }
    encodeAttrs(encoder, xbContext);
/** Use simple empty tag syntax */
    if (ignoreContent == true) {
      // ignoreContent writes xsi:nil="true" and omits all child elements.
      encoder.encodeAttr(XBUtil.XSI_NIL, XBUtil.XSI_NSURI, "xsi", "true");
      return;
    }
    encodeContent(encoder, xbContext);
  }
/** Prints the attributes to the specified print stream */
  public virtual void printAttrs(TextWriter _out, int _level) {
  }
/** Prints the content to the specified print stream */
  public virtual void printContent(TextWriter _out, int _level) {
/** print element device */
    if (device != null) {
      ((DeviceID)device).print(_out, "device", _level);
    }
/** print element hookswitch */
    if (_set_hookswitch == true) {
      // hookswitch has no print method of its own, so it is written inline as name and value.
      XBUtil.indent(_out, _level);
      _out.Write("hookswitch");
      _out.Write(" : ");
      _out.WriteLine(hookswitch);
    }
/** print element extensions */
    if (extensions != null) {
      ((CSTACommonArguments)extensions).print(_out, "extensions", _level);
    }
  }
/** Prints the current object to the specified print stream */
  public virtual void print(TextWriter _out, string _varName, int _level) {
    XBUtil.indent(_out, _level);
    if (_varName.Length > 0) {
      _out.Write(_varName);
      _out.WriteLine((" : " + "GetHookswitchStatus_ELEM"));
    } else
      _out.WriteLine("GetHookswitchStatus_ELEM");
    // Namespaces, attributes and content print one level below the header.
    printNamespaces(_out, _level + 1);
    printAttrs(_out, _level + 1);
    printContent(_out, _level + 1);
    XBUtil.indent(_out, _level);
    _out.WriteLine(")");
  }
} /* End GetHookswitchStatus_ELEM */
}
