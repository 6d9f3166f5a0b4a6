/*
 * Holds two optional booleans, privateData and privateDataInAck, and converts them to and from
 * XML. decode skips namespace and xsi attributes, records whether the element is empty and passes
 * the children to decodeContent. decodeContent accepts each flag at most once and only in schema
 * order. encode writes xsi:type or xsi:nil when asked, then encodeContent emits each set flag as
 * lowercase true or false. Presence is kept in separate _set_ fields, because a bool cannot be
 * null.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
/* <complexType name="GetLastNumberDialedCaps">
   <sequence>
     <element name="privateData" type="boolean" minOccurs="0"/>
     <element name="privateDataInAck" type="boolean" minOccurs="0"/>
   </sequence>
   </complexType>	  */
public class GetLastNumberDialedCaps : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable 
{
  public GetLastNumberDialedCaps() {}
  /// <summary>
  /// encode compares this name with the declared element type and writes it as xsi:type when the
  /// two differ.
  /// </summary>
  public new static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE =
    new com.garlabex.xbinder.runtime.XBQualifiedName
      (((string) "http://www.ecma-international.org/standards/ecma-323/csta/ed3"), 
       ((string) "GetLastNumberDialedCaps"));
         
  /// <summary>
  /// Both children use the namespace that encodeContent writes them with; decodeContent matches
  /// index 0, then index 1.
  /// </summary>
  protected static object[] particleInfo = new object [] {
          new com.garlabex.xbinder.runtime.XBQualifiedName
          (_call_detail_record.NS_URI, ((string) "privateData")),
          new com.garlabex.xbinder.runtime.XBQualifiedName
          (_call_detail_record.NS_URI, ((string) "privateDataInAck"))
  };
  /// <summary>
  /// When true, decodeContent returns false at once and leaves both flags unset. An empty element
  /// is valid here because neither child is required.
  /// </summary>
  protected bool elementEmpty = false;
  /* <element name="privateData" type="boolean" minOccurs="0"/>	  */
  protected bool privateData;
  /// <summary>
  /// Only this flag tells an unset element apart from one explicitly set to the default false.
  /// </summary>
  protected bool _set_privateData;
  /// <summary>
  /// Throws XBException when the flag is unset instead of returning the default false; test with
  /// isSetPrivateData first.
  /// </summary>
  public bool getPrivateData () {
    if (!(_set_privateData))
      throw new com.garlabex.xbinder.runtime.XBException 
        (((string) "GetLastNumberDialedCaps.privateData"));
    return privateData;
  }
  public bool isSetPrivateData () {
    return _set_privateData;
  }
  public void setPrivateData (bool value) {
    privateData = value;
    _set_privateData = true;
  }
  /// <summary>
  /// Marks privateData absent. The stored bool is kept but is no longer encoded, printed or
  /// returned.
  /// </summary>
  public void setPrivateData () {
    _set_privateData = false;
  }
  public bool PrivateData {
    get {
      if (!(_set_privateData))
        throw new com.garlabex.xbinder.runtime.XBException 
          (((string) "GetLastNumberDialedCaps.privateData"));
      return privateData;
    }
    set {
      privateData = value;
      _set_privateData = true;
    }
  }
  /* <element name="privateDataInAck" type="boolean" minOccurs="0"/>	  */
  protected bool privateDataInAck;
  protected bool _set_privateDataInAck;
  public bool getPrivateDataInAck () {
    if (!(_set_privateDataInAck))
      throw new com.garlabex.xbinder.runtime.XBException 
        (((string) "GetLastNumberDialedCaps.privateDataInAck"));
    return privateDataInAck;
  }
  public bool isSetPrivateDataInAck () {
    return _set_privateDataInAck;
  }
  public void setPrivateDataInAck (bool value) {
    privateDataInAck = value;
    _set_privateDataInAck = true;
  }
  /// <summary>
  /// Marks privateDataInAck absent without changing the stored value.
  /// </summary>
  public void setPrivateDataInAck () {
    _set_privateDataInAck = false;
  }
  public bool PrivateDataInAck {
    get {
      if (!(_set_privateDataInAck))
        throw new com.garlabex.xbinder.runtime.XBException 
          (((string) "GetLastNumberDialedCaps.privateDataInAck"));
      return privateDataInAck;
    }
    set {
      privateDataInAck = value;
      _set_privateDataInAck = true;
    }
  }
  /// <summary>
  /// No attributes are declared: validateAttrs checks nothing and decodeAttr returns false, so
  /// extra attributes are read and dropped.
  /// </summary>
  protected virtual void validateAttrs(bool[] _attrPresenceFlags) {}
  protected virtual bool decodeAttr (string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext) {
    return false;
  }
  protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {}
  /// <summary>
  /// Nothing here throws for missing content: an empty element, or one with no child elements,
  /// simply returns false with both flags unset.
  /// </summary>
  protected virtual bool decodeContent(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
    
    try 
    {
      bool more;
      if (elementEmpty)
        more = false;
      else
        more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
      if (more) {
        string reflocalName = null;
        string refnamespaceURI = null;
        reflocalName = reader.LocalName;
        refnamespaceURI = reader.NamespaceURI;
        // Each boolean is read as text and whitespace-collapsed, so surrounding spaces or line
        // breaks do not reach parseBoolean; only then is it flagged present.
        if (more && XBQualifiedName.namesMatch (((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[0]), refnamespaceURI, reflocalName)) {
          xbContext.decodeSchemaLocationAttrs (reader);
          string _strValue = reader.ReadString ();
          _strValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (_strValue);
          privateData = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (_strValue);
          _set_privateData = true;
          more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
          if (more) {
            reflocalName = reader.LocalName;
            refnamespaceURI = reader.NamespaceURI;
          }

        }      
        // Matched only against the element left after privateData. So privateDataInAck followed by
        // privateData leaves privateData unmatched, and it is rejected below.
        if (more && XBQualifiedName.namesMatch (((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[1]), refnamespaceURI, reflocalName)) {
          xbContext.decodeSchemaLocationAttrs (reader);
          string _strValue = reader.ReadString ();
          _strValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (_strValue);
          privateDataInAck = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (_strValue);
          _set_privateDataInAck = true;
          more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
        }

        // A remaining element is outside the sequence and is reported with its own namespace and
        // name.
        if (decodeAllContent) {
          if (more)
            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
        }

      }
      return more;
    }
    catch (System.Xml.XmlException e)
    {
      // XmlReader failures are rethrown as XBException, with the original kept as the inner
      // exception.
      throw new com.garlabex.xbinder.runtime.XBException (e.ToString (), e);
    }
  }
  /// <summary>
  /// bool.ToString gives True or False, and lowering it gives true or false, the XML Schema boolean
  /// forms. These hold no characters that need escaping, so encodeCharsNoEscaping is used.
  /// </summary>
  protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
    if (_set_privateData) {
    encoder.encodeStartElement (((string) "privateData"), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string _strValue = privateData.ToString ().ToLower ();
      encoder.encodeCharsNoEscaping (_strValue);
      encoder.encodeEndElement ();
    }

    if (_set_privateDataInAck) {
      encoder.encodeStartElement (((string) "privateDataInAck"), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string _strValue = privateDataInAck.ToString ().ToLower ();
      encoder.encodeCharsNoEscaping (_strValue);
      encoder.encodeEndElement ();
    }

  }
  new public virtual void decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
    base.decodeNamespaces (reader);
    // Taken before the attribute loop moves the reader off the element onto its attributes.
    elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement (reader);
    for (bool valid = reader.MoveToFirstAttribute (); valid; valid = reader.MoveToNextAttribute ()) {
      string text = reader.Value;
      string namespaceURI = reader.NamespaceURI;
      string localName = reader.LocalName;
      string prefix = reader.Prefix;
      // Namespace declarations and xsi attributes are skipped; everything else goes to decodeAttr.
      if (namespaceURI.CompareTo (((string) "http://www.w3.org/2000/xmlns/")) != 0
      && namespaceURI.CompareTo (((string) "http://www.w3.org/2001/XMLSchema-instance")) != 0)
        decodeAttr (localName, namespaceURI, prefix, text, null, xbContext);
    }

    validateAttrs (null);
    // A nilled element must be empty; no children are read and both flags keep their prior state.
    if (isNilled) {
      com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement (reader);
      return;
    }
    decodeContent (reader, xbContext, true);
  }
  /// <summary>
  /// Passing null or XSD_TYPE as elemDeclType suppresses xsi:type. ignoreContent writes
  /// xsi:nil="true" and omits both flags even if they are set.
  /// </summary>
  new public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
    base.encodeNamespaces (encoder);
    if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType))
      encoder.encodeXsiType (XSD_TYPE);
    encodeAttrs (encoder, xbContext);
    if (ignoreContent) {
      encoder.encodeAttr (((string) "nil"), ((string) "http://www.w3.org/2001/XMLSchema-instance"), ((string) "xsi"), ((string) "true"));
      return;
    }
    encodeContent (encoder, xbContext);
  }
  public virtual void printAttrs(TextWriter _out, int _level) {
  }
  /// <summary>
  /// Prints only flags marked present. WriteLine(bool) uses bool.ToString, so a set privateData of
  /// false appears as "privateData = False", not the lowercase XML form.
  /// </summary>
  public virtual void printContent(TextWriter _out, int _level) {
    if (_set_privateData) {
      com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
      _out.Write (((string) "privateData"));
      _out.Write (((string) " = "));
      _out.WriteLine (privateData);
    }
    if (_set_privateDataInAck) {
      com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
      _out.Write (((string) "privateDataInAck"));
      _out.Write (((string) " = "));
      _out.WriteLine (privateDataInAck);
    }
  }
  /// <summary>
  /// Prints braces at _level, with namespaces, attributes and flags at _level + 1. An empty
  /// _varName gives a bare "{"; a null one cannot be used, because its Length is read.
  /// </summary>
  public virtual void print(TextWriter _out, string _varName, int _level) {
    com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
    if (_varName.Length != 0) {
      _out.Write (_varName);
      _out.WriteLine (((string) ": {"));
    }
    else 
      _out.WriteLine (((string) "{"));
    base.printNamespaces (_out, (_level + 1));
    printAttrs (_out, ((_level + 1)));
    printContent (_out, ((_level + 1)));
    com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
    _out.WriteLine (((string) "}"));
  }
}
}
