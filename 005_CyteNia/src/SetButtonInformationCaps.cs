using com.garlabex.xbinder.runtime;
using System;
using System.Xml;
using System.IO;

namespace CyteNia
{

/// <summary>
/// Holds five optional boolean capability flags; each keeps a separate "set" flag, so an unset flag
/// and a flag set to false stay distinct, and only set flags are encoded or printed.
/// </summary>
public class SetButtonInformationCaps : XBComplexType, XBPrintable {

  public SetButtonInformationCaps() {}
  public static readonly XBQualifiedName XSD_TYPE =
    new XBQualifiedName (_call_detail_record.NS_URI, "SetButtonInformationCapsType");
  protected bool elementEmpty;
  /// <summary>
  /// Order here is the schema sequence order, and decodeContent indexes it by position 0 to 4;
  /// reordering entries changes which element each slot matches.
  /// </summary>
  protected static Object[] particleInfo = new Object[] {
    new XBQualifiedName (_call_detail_record.NS_URI, "buttonLabel"),
    new XBQualifiedName (_call_detail_record.NS_URI, "buttonAssociatedNumber"),
    new XBQualifiedName (_call_detail_record.NS_URI, "privateData"),
    new XBQualifiedName (_call_detail_record.NS_URI, "privateDataInAck"),
    new XBQualifiedName (_call_detail_record.NS_URI, "ackModelMultiStep")
  };
/**
 * Returns the value to which the 'buttonLabel' element
 * is set.
 * @return the value to which the 'buttonLabel' element
 *   is set.
 * @exception XBException
 *   If the value of element 'buttonLabel'
 *   is not set.
 */
public bool getButtonLabel() {
    // A default false field is never returned as if it were a decoded value; callers should check
    // isSetButtonLabel first.
    if (!_set_buttonLabel) {
        throw new XBException
        ("The value of element 'buttonLabel' is not set.");
    }
  return buttonLabel;
}
/**
 * Reports whether the 'buttonLabel' element
 * is set.
 * @return true if the 'buttonLabel'
 *   element is set.
 */
public bool isSetButtonLabel()  {
  return _set_buttonLabel;
}
/**
 * Sets the value of the 'buttonLabel' element.
 * @param value
 *   Value to which the 'buttonLabel' element is to be set.
 */
public void setButtonLabel (bool value) {
  // The value is stored before the flag is raised, so the flag only ever marks a value that was
  // written.
  buttonLabel = value;
  _set_buttonLabel = true;
}
/**
 * Marks the 'buttonLabel' element as not set.
 */
public void setButtonLabel() {
  _set_buttonLabel = false;
}

/// <summary>
/// Property form of the getter and setter above, with the same throw when the flag is not set.
/// </summary>
public bool ButtonLabel {
  get {
    if (!_set_buttonLabel) {
        throw new XBException
        ("The value of element 'buttonLabel' is not set.");
    }
    return buttonLabel;
  }
  set {
    buttonLabel = value;
    _set_buttonLabel = true;
  }
}
protected bool buttonLabel;
protected bool _set_buttonLabel;

/**
 * Returns the value to which the 'buttonAssociatedNumber' element
 * is set.
 * @return the value to which the 'buttonAssociatedNumber' element
 *   is set.
 * @exception XBException
 *   If the value of element 'buttonAssociatedNumber'
 *   is not set.
 */
public bool getButtonAssociatedNumber() {
    if (!_set_buttonAssociatedNumber) {
        throw new XBException
        ("The value of element 'buttonAssociatedNumber' is not set.");
    }
  return buttonAssociatedNumber;
}
/**
 * Reports whether the 'buttonAssociatedNumber' element
 * is set.
 * @return true if the 'buttonAssociatedNumber'
 *   element is set.
 */
public bool isSetButtonAssociatedNumber()  {
  return _set_buttonAssociatedNumber;
}
/**
 * Sets the value of the 'buttonAssociatedNumber' element.
 * @param value
 *   Value to which the 'buttonAssociatedNumber' element is to be set.
 */
public void setButtonAssociatedNumber (bool value) {
  buttonAssociatedNumber = value;
  _set_buttonAssociatedNumber = true;
}
/**
 * Marks the 'buttonAssociatedNumber' element as not set.
 */
public void setButtonAssociatedNumber() {
  _set_buttonAssociatedNumber = false;
}

public bool ButtonAssociatedNumber {
  get {
    if (!_set_buttonAssociatedNumber) {
        throw new XBException
        ("The value of element 'buttonAssociatedNumber' is not set.");
    }
    return buttonAssociatedNumber;
  }
  set {
    buttonAssociatedNumber = value;
    _set_buttonAssociatedNumber = true;
  }
}
protected bool buttonAssociatedNumber;
protected bool _set_buttonAssociatedNumber;

/**
 * Returns the value to which the 'privateData' element
 * is set.
 * @return the value to which the 'privateData' element
 *   is set.
 * @exception XBException
 *   If the value of element 'privateData'
 *   is not set.
 */
public bool getPrivateData() {
    if (!_set_privateData) {
        throw new XBException
        ("The value of element 'privateData' is not set.");
    }
  return privateData;
}
/**
 * Reports whether the 'privateData' element
 * is set.
 * @return true if the 'privateData'
 *   element is set.
 */
public bool isSetPrivateData()  {
  return _set_privateData;
}
/**
 * Sets the value of the 'privateData' element.
 * @param value
 *   Value to which the 'privateData' element is to be set.
 */
public void setPrivateData (bool value) {
  privateData = value;
  _set_privateData = true;
}
/**
 * Marks the 'privateData' element as not set.
 */
public void setPrivateData() {
  _set_privateData = false;
}

public bool PrivateData {
  get {
    if (!_set_privateData) {
        throw new XBException
        ("The value of element 'privateData' is not set.");
    }
    return privateData;
  }
  set {
    privateData = value;
    _set_privateData = true;
  }
}
protected bool privateData;
protected bool _set_privateData;

/**
 * Returns the value to which the 'privateDataInAck' element
 * is set.
 * @return the value to which the 'privateDataInAck' element
 *   is set.
 * @exception XBException
 *   If the value of element 'privateDataInAck'
 *   is not set.
 */
public bool getPrivateDataInAck() {
    if (!_set_privateDataInAck) {
        throw new XBException
        ("The value of element 'privateDataInAck' is not set.");
    }
  return privateDataInAck;
}
/**
 * Reports whether the 'privateDataInAck' element
 * is set.
 * @return true if the 'privateDataInAck'
 *   element is set.
 */
public bool isSetPrivateDataInAck()  {
  return _set_privateDataInAck;
}
/**
 * Sets the value of the 'privateDataInAck' element.
 * @param value
 *   Value to which the 'privateDataInAck' element is to be set.
 */
public void setPrivateDataInAck (bool value) {
  privateDataInAck = value;
  _set_privateDataInAck = true;
}
/**
 * Marks the 'privateDataInAck' element as not set.
 */
public void setPrivateDataInAck() {
  _set_privateDataInAck = false;
}

public bool PrivateDataInAck {
  get {
    if (!_set_privateDataInAck) {
        throw new XBException
        ("The value of element 'privateDataInAck' is not set.");
    }
    return privateDataInAck;
  }
  set {
    privateDataInAck = value;
    _set_privateDataInAck = true;
  }
}
protected bool privateDataInAck;
protected bool _set_privateDataInAck;

/**
 * Returns the value to which the 'ackModelMultiStep' element
 * is set.
 * @return the value to which the 'ackModelMultiStep' element
 *   is set.
 * @exception XBException
 *   If the value of element 'ackModelMultiStep'
 *   is not set.
 */
public bool getAckModelMultiStep() {
    if (!_set_ackModelMultiStep) {
        throw new XBException
        ("The value of element 'ackModelMultiStep' is not set.");
    }
  return ackModelMultiStep;
}
/**
 * Reports whether the 'ackModelMultiStep' element
 * is set.
 * @return true if the 'ackModelMultiStep'
 *   element is set.
 */
public bool isSetAckModelMultiStep()  {
  return _set_ackModelMultiStep;
}
/**
 * Sets the value of the 'ackModelMultiStep' element.
 * @param value
 *   Value to which the 'ackModelMultiStep' element is to be set.
 */
public void setAckModelMultiStep (bool value) {
  ackModelMultiStep = value;
  _set_ackModelMultiStep = true;
}
/**
 * Marks the 'ackModelMultiStep' element as not set.
 */
public void setAckModelMultiStep() {
  _set_ackModelMultiStep = false;
}

public bool AckModelMultiStep {
  get {
    if (!_set_ackModelMultiStep) {
        throw new XBException
        ("The value of element 'ackModelMultiStep' is not set.");
    }
    return ackModelMultiStep;
  }
  set {
    ackModelMultiStep = value;
    _set_ackModelMultiStep = true;
  }
}
protected bool ackModelMultiStep;
protected bool _set_ackModelMultiStep;


/**
 * Method for validating the values of the returned attributes
 * for this instance of SetButtonInformationCaps.
 * This method is generated as part of the "attribute constraints" support.
 * @param _attrPresenceFlags this array is checked to report on missing
 *        mandatory attributes, pass null if missing attribute info is not needed
 * @exception XBException If any string represents an invalid value
 *   for the attribute.
 * @see #decodeAttr
 */
protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
}

/**
 * Method for decoding this instance of SetButtonInformationCaps.
 * This method is generated as part of the "attribute constraints" support.
 * Returns true if match is found.
 * @exception XBException If any string represents an invalid value
 *    for the specified attribute.
 * @see #decode
 */
protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {
  return false;
}

/**
 * Method for encoding the instance of SetButtonInformationCaps.
 * This method is generated as part of the "attribute constraints" support.
 * @exception XBException  If the encoded values of any defined
 *    attribute does not match the constraints defined in the schema.
 * @see #encode
 */
protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
}

/**
 * Content handling method for the instance of SetButtonInformationCaps
 * the decoder invokes this method so that instances can
 * decode element and character data content.
 * <p>Code generated from schema component that is not abstract
 * that has matching content.
 * <p>Schema fragment(s) for this model group:
 * <pre>
 * &lt;xs:schema xmlns:xs="http://www.w3.org/2001/XMLSchema">
 *   &lt;xs:complexType name="SetButtonInformationCapsType">
 *     &lt;xs:sequence>
 *       &lt;xs:element ref="buttonLabel" minOccurs="0"/>
 *       &lt;xs:element ref="buttonAssociatedNumber" minOccurs="0"/>
 *       &lt;xs:element ref="privateData" minOccurs="0"/>
 *       &lt;xs:element ref="privateDataInAck" minOccurs="0"/>
 *       &lt;xs:element ref="ackModelMultiStep" minOccurs="0"/>
 *     &lt;/xs:sequence>
 *   &lt;/xs:complexType>
 * &lt;/xs:schema>
 * </pre>
 */
protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
  try {
    bool haveNextElement;
    // An empty element such as <x/> has no children to read, so the child scan is skipped and all
    // five flags stay as they were.
    if (elementEmpty) {
      haveNextElement = false;
    } else {
      haveNextElement = XMLStreamHelper.moveToContentElement(reader);
    }
    if (haveNextElement) {
      String currentElementName   = null;
      String currentElementNameNS = null;
      currentElementName = reader.LocalName;
      currentElementNameNS = reader.NamespaceURI;
      // Each optional element is tried once, in schema order; an element out of order fails its
      // match and, with decodeAllContent, ends in an unexpected-element error.
      if (haveNextElement &&
          XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], currentElementNameNS, currentElementName)) {
        xbContext.decodeSchemaLocationAttrs(reader);
        // ReadString leaves the reader past the element text, so the next element is found by
        // moving to content again.
        String s = reader.ReadString();
        // Whitespace is collapsed before parsing, so a value like " true " parses the same as
        // "true".
        s = XBSimpleType.whitespaceCollapse(s);
        this.buttonLabel = XBSimpleType.parseBoolean(s);
        _set_buttonLabel = true;
        haveNextElement = XMLStreamHelper.moveToContentElement(reader);
        if (haveNextElement) {
          currentElementName = reader.LocalName;
          currentElementNameNS = reader.NamespaceURI;
        }
      }
      if (haveNextElement &&
          XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], currentElementNameNS, currentElementName)) {
        xbContext.decodeSchemaLocationAttrs(reader);
        String s = reader.ReadString();
        s = XBSimpleType.whitespaceCollapse(s);
        this.buttonAssociatedNumber = XBSimpleType.parseBoolean(s);
        _set_buttonAssociatedNumber = true;
        haveNextElement = XMLStreamHelper.moveToContentElement(reader);
        if (haveNextElement) {
          currentElementName = reader.LocalName;
          currentElementNameNS = reader.NamespaceURI;
        }
      }
      if (haveNextElement &&
          XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], currentElementNameNS, currentElementName)) {
        xbContext.decodeSchemaLocationAttrs(reader);
        String s = reader.ReadString();
        s = XBSimpleType.whitespaceCollapse(s);
        this.privateData = XBSimpleType.parseBoolean(s);
        _set_privateData = true;
        haveNextElement = XMLStreamHelper.moveToContentElement(reader);
        if (haveNextElement) {
          currentElementName = reader.LocalName;
          currentElementNameNS = reader.NamespaceURI;
        }
      }
      if (haveNextElement &&
          XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], currentElementNameNS, currentElementName)) {
        xbContext.decodeSchemaLocationAttrs(reader);
        String s = reader.ReadString();
        s = XBSimpleType.whitespaceCollapse(s);
        this.privateDataInAck = XBSimpleType.parseBoolean(s);
        _set_privateDataInAck = true;
        haveNextElement = XMLStreamHelper.moveToContentElement(reader);
        if (haveNextElement) {
          currentElementName = reader.LocalName;
          currentElementNameNS = reader.NamespaceURI;
        }
      }
      if (haveNextElement &&
          XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], currentElementNameNS, currentElementName)) {
        xbContext.decodeSchemaLocationAttrs(reader);
        String s = reader.ReadString();
        s = XBSimpleType.whitespaceCollapse(s);
        this.ackModelMultiStep = XBSimpleType.parseBoolean(s);
        _set_ackModelMultiStep = true;
        // Last slot in the sequence: the current name is not refreshed because no later match uses
        // it.
        haveNextElement = XMLStreamHelper.moveToContentElement(reader);
      }
      // When the whole content must be consumed, any element left after the five optional slots is
      // rejected instead of being returned to the caller.
      if (decodeAllContent) {
        if (haveNextElement) {
          throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
          
        }
      }
    }
    // True means an element remains unread, which a caller decoding partial content must handle.
    return haveNextElement;

  } catch (XmlException e) {
    // Parser errors are wrapped so callers only need to catch XBException.
    throw new XBException (e.ToString(), e);
  }
}

/**
 * Method for encoding this instance of SetButtonInformationCaps.
 * This method should not be used to encode any of the elements or attributes
 * which are encoded by other methods.
 */
protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
  if (_set_buttonLabel) {
    // output start tag
    encoder.encodeStartElement ("buttonLabel", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
    // bool.ToString gives "True" or "False"; lowering it yields the schema boolean form "true" or
    // "false", which has no characters that need escaping.
    String str = buttonLabel.ToString().ToLower();
    encoder.encodeCharsNoEscaping(str);
    // output end tag
    encoder.encodeEndElement();
  }
  
  if (_set_buttonAssociatedNumber) {
    // output start tag
    encoder.encodeStartElement ("buttonAssociatedNumber", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
    String str = buttonAssociatedNumber.ToString().ToLower();
    encoder.encodeCharsNoEscaping(str);
    // output end tag
    encoder.encodeEndElement();
  }
  
  if (_set_privateData) {
    // output start tag
    encoder.encodeStartElement ("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
    String str = privateData.ToString().ToLower();
    encoder.encodeCharsNoEscaping(str);
    // output end tag
    encoder.encodeEndElement();
  }
  
  if (_set_privateDataInAck) {
    // output start tag
    encoder.encodeStartElement ("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
    String str = privateDataInAck.ToString().ToLower();
    encoder.encodeCharsNoEscaping(str);
    // output end tag
    encoder.encodeEndElement();
  }
  
  if (_set_ackModelMultiStep) {
    // output start tag
    encoder.encodeStartElement ("ackModelMultiStep", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
    String str = ackModelMultiStep.ToString().ToLower();
    encoder.encodeCharsNoEscaping(str);
    // output end tag
    encoder.encodeEndElement();
  }
}

/** Instance method for decoding
 *  SetButtonInformationCaps.
 */
public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
  // decode namespace declarations
  base.decodeNamespaces(reader);

  // Checked before attributes are walked, while the reader is still on the element itself.
  elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
  // Decode attrs
  for (bool hasNextAttr = reader.MoveToFirstAttribute ();
       hasNextAttr;
       hasNextAttr = reader.MoveToNextAttribute()) {
    String s2 = reader.Value;
    String ns = reader.NamespaceURI;
    String name = reader.LocalName;
    String prefix = reader.Prefix;
    // Attributes in the xml and xsi namespaces, such as xsi:type or xsi:nil, are handled by the
    // runtime and not passed on.
    if (ns.CompareTo (XMLStreamHelper.URI_XML) != 0
      && ns.CompareTo (XMLStreamHelper.URI_XMLSCHEMA_INSTANCE) != 0) {
      decodeAttr (name, ns, prefix, s2, null, xbContext);
    }
  }
  validateAttrs(null);
  // A nilled element must have no content; its fields are left unset.
  if (isNilled) {
    XMLStreamHelper.assertEmptyElement (reader);
    return;
  }
  decodeContent(reader, xbContext, true);
}

/**
 * Instance method for encoding this instance of SetButtonInformationCaps.
 * @param encoder XBXmlEncoder object used for encoding the object.
 * @exception XBException  Thrown if the object could not be encoded.
 */
public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
  // encode namespace declarations
  base.encodeNamespaces(encoder);
  // xsi:type is written only when the declared element type differs from this type, for example
  // when a derived type is encoded.
  if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
    // encode xsi:type
    encoder.encodeXsiType(XSD_TYPE);
  }
  encodeAttrs(encoder, xbContext);
  // ignoreContent writes xsi:nil="1" and no child elements, even if some flags are set.
  if (ignoreContent)  {
    encoder.encodeAttr("xsi:nil","http://www.w3.org/2001/XMLSchema-instance","nil","1");
    return;
  }
  encodeContent(encoder, xbContext);
}
/**
 *  Method to print attribute information objects.
 */
public virtual void printAttrs (TextWriter _out, int _level) {
}
/**
 *  Method to print only the content of the class.
 */
public virtual void printContent (TextWriter _out, int _level) {
  if (_set_buttonLabel) {
    XBUtil.indent(_out, _level);
    _out.Write("buttonLabel");
    _out.Write (" = ");
    _out.WriteLine (buttonLabel);
  }
  if (_set_buttonAssociatedNumber) {
    XBUtil.indent(_out, _level);
    _out.Write("buttonAssociatedNumber");
    _out.Write (" = ");
    _out.WriteLine (buttonAssociatedNumber);
  }
  if (_set_privateData) {
    XBUtil.indent(_out, _level);
    _out.Write("privateData");
    _out.Write (" = ");
    _out.WriteLine (privateData);
  }
  if (_set_privateDataInAck) {
    XBUtil.indent(_out, _level);
    _out.Write("privateDataInAck");
    _out.Write (" = ");
    _out.WriteLine (privateDataInAck);
  }
  if (_set_ackModelMultiStep) {
    XBUtil.indent(_out, _level);
    _out.Write("ackModelMultiStep");
    _out.Write (" = ");
    _out.WriteLine (ackModelMultiStep);
  }
}

/**
 *  Method to print the information in a String form.
 */
public virtual void print (TextWriter _out, String _varName, int _level) {
  XBUtil.indent(_out, _level);
  // An empty name prints just "{" so nested values can be printed without a label.
  if (_varName.Length > 0) {
    _out.Write (_varName);
    _out.WriteLine (" = {");
  } else {
    _out.WriteLine ("{");
  }
  printNamespaces(_out, _level+1);
  printAttrs (_out, _level+1);
  printContent (_out, _level+1);
  XBUtil.indent(_out, _level);
  _out.WriteLine ("}");
}
} // class SetButtonInformationCaps
} // namespace CyteNia
