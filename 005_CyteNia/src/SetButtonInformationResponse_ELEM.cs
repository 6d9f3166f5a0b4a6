using com.garlabex.xbinder.runtime;
using System;
using System.Xml;
using System.IO;

namespace CyteNia
{

/// <summary>
/// Body of the setButtonInformationResponse element: one optional extensions child and no
/// attributes.
/// </summary>
public class SetButtonInformationResponse_ELEM : XBComplexType, XBPrintable {

  public SetButtonInformationResponse_ELEM() {}
  public static readonly XBQualifiedName XSD_TYPE =
    new XBQualifiedName (_accept_call.NS_URI, "SetButtonInformationResponse_ELEM_CLASS_Anonymous");
  protected bool elementEmpty;
  /// <summary>
  /// Single schema slot; decodeContent matches it by index 0.
  /// </summary>
  protected static Object[] particleInfo = new Object[] {
    new XBQualifiedName (_accept_call.NS_URI, "extensions")
  };
/**
 * Returns the value to which the 'extensions' element
 * is set.
 * <p>Schema Fragment(s) for this field:
 * <pre>
 * &lt;xs:schema xmlns:xs="http://www.w3.org/2001/XMLSchema">
 *   &lt;xs:element name="extensions" type="CSTACommonArguments" xmlns:ns="http://www.w3.org/2001/XMLSchema">
 *   &lt;xs:complexType name="SetButtonInformationResponse_ELEM_CLASS_Anonymous">
 *     &lt;xs:sequence>
 *       &lt;xs:element name="extensions" type="CSTACommonArguments" minOccurs="0"/>
 *     &lt;/xs:sequence>
 *   &lt;/xs:complexType>
 * &lt;/xs:schema>
 * </pre>
 * @return the value to which the 'extensions' element
 *   is set.
 */
public CSTACommonArguments getExtensions()  {
  // A null field means the optional element is absent, so reading it throws instead of returning
  // null.
  if (extensions == null)  
    throw new XBException ("Element 'extensions' is not set.");
  return extensions;
}
/**
 * Reports whether the 'extensions' element
 * is set.
 * @return true if the 'extensions'
 *   element is set.
 */
public bool isSetExtensions()  {
  return (extensions != null)   ;
}
/**
 * Sets the value of the 'extensions' element.
 * @param value
 *   Value to which the 'extensions' element is to be set.
 */
public void setExtensions (CSTACommonArguments value) {
  // Passing null marks the element as absent, and it is then left out on encode.
  extensions = value;
}
public CSTACommonArguments Extensions {
  get {
    if (extensions == null) {
      throw new XBException ("Element 'extensions' is not set." );
    }
    return extensions;
  }
  set {
    extensions = value;
  }
}
protected CSTACommonArguments extensions = null;

/**
 * Method for validating the values of the returned attributes
 * for this instance of SetButtonInformationResponse_ELEM.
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
 * Method for decoding this instance of SetButtonInformationResponse_ELEM.
 * This method is generated as part of the "attribute constraints" support.
 * Returns true if match is found.
 * @exception XBException If any string represents an invalid value
 *    for the specified attribute.
 * @see #decode
 */
protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {
  // No attributes are defined for this type, so all are reported as unmatched.
  return false;
}

/**
 * Method for encoding the instance of SetButtonInformationResponse_ELEM.
 * This method is generated as part of the "attribute constraints" support.
 * @exception XBException  If the encoded values of any defined
 *    attribute does not match the constraints defined in the schema.
 * @see #encode
 */
protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
}

/**
 * Content handling method for the instance of SetButtonInformationResponse_ELEM
 * the decoder invokes this method so that instances can
 * decode element and character data content.
 * <p>Code generated for complexType: 'SetButtonInformationResponse_ELEM_CLASS_Anonymous'.
 * <p>Schema fragment(s) for this model group:
 * <pre>
 * &lt;xs:schema xmlns:xs="http://www.w3.org/2001/XMLSchema">
 *   &lt;xs:element name="extensions" type="CSTACommonArguments" xmlns:ns="http://www.w3.org/2001/XMLSchema">
 *   &lt;xs:complexType name="SetButtonInformationResponse_ELEM_CLASS_Anonymous">
 *     &lt;xs:sequence>
 *       &lt;xs:element name="extensions" type="CSTACommonArguments" minOccurs="0"/>
 *     &lt;/xs:sequence>
 *   &lt;/xs:complexType>
 * &lt;/xs:schema>
 * </pre>
 */
protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
  try {
    bool haveNextElement;
    // For an empty element the child scan is skipped and extensions stays as it was.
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
      if (haveNextElement &&
          XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], currentElementNameNS, currentElementName)) {
        // A fresh object is made for each decode, so no earlier value is merged into the new one.
        extensions = new CSTACommonArguments();
        xbContext.decodeSchemaLocationAttrs(reader);
        extensions.decode (reader, xbContext, false, false);
        haveNextElement = XMLStreamHelper.moveToContentElement(reader);
      }
      // Any element other than one leading extensions is rejected when the whole content must be
      // read.
      if (decodeAllContent) {
        if (haveNextElement) {
          throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
          
        }
      }
    }
    return haveNextElement;

  } catch (XmlException e) {
    throw new XBException (e.ToString(), e);
  }
}

/**
 * Method for encoding this instance of SetButtonInformationResponse_ELEM.
 * This method should not be used to encode any of the elements or attributes
 * which are encoded by other methods.
 */
protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
  // extensions - not SEQUENCE or CHOICE
  if (extensions != null) {
    // output start tag
    encoder.encodeStartElement ("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
    // Nested encode with no declared type, so no xsi:type is added for the child.
    extensions.encode (encoder, xbContext, null, false);
    // output end tag
    encoder.encodeEndElement();
  }
}

/** Instance method for decoding
 *  SetButtonInformationResponse_ELEM.
 */
public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
  // decode namespace declarations
  base.decodeNamespaces(reader);

  // Checked before attributes are walked, while the reader is still on the element.
  elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
  // Decode attrs
  for (bool hasNextAttr = reader.MoveToFirstAttribute ();
       hasNextAttr;
       hasNextAttr = reader.MoveToNextAttribute()) {
    String s2 = reader.Value;
    String ns = reader.NamespaceURI;
    String name = reader.LocalName;
    String prefix = reader.Prefix;
    // Attributes in the xml and xsi namespaces are skipped here.
    if (ns.CompareTo (XMLStreamHelper.URI_XML) != 0
      && ns.CompareTo (XMLStreamHelper.URI_XMLSCHEMA_INSTANCE) != 0) {
      decodeAttr (name, ns, prefix, s2, null, xbContext);
    }
  }
  validateAttrs(null);
  // A nilled element must be empty; extensions stays unset.
  if (isNilled) {
    XMLStreamHelper.assertEmptyElement (reader);
    return;
  }
  decodeContent(reader, xbContext, true);
}

/**
 * Instance method for encoding this instance of SetButtonInformationResponse_ELEM.
 * @param encoder XBXmlEncoder object used for encoding the object.
 * @exception XBException  Thrown if the object could not be encoded.
 */
public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
  // encode namespace declarations
  base.encodeNamespaces(encoder);
  // xsi:type is written only when the declared type differs from this anonymous type.
  if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
    // encode xsi:type
    encoder.encodeXsiType(XSD_TYPE);
  }
  encodeAttrs(encoder, xbContext);
  // ignoreContent writes xsi:nil="1" and omits extensions even if it is set.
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
  // extensions - not SEQUENCE or CHOICE
  if (extensions != null) {
    extensions.print (_out, "extensions", _level);
  }
}

/**
 *  Method to print the information in a String form.
 */
public virtual void print (TextWriter _out, String _varName, int _level) {
  XBUtil.indent(_out, _level);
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
} // class SetButtonInformationResponse_ELEM
} // namespace CyteNia
