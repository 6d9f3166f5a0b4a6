/*
 * Holds two optional boolean capability flags, privateData and privateDataInAck, and binds them to
 * and from XML through the XBinder runtime. Each value has a companion _set_ flag, so false and
 * absent stay distinct: setters and decodeContent raise the flag, getters throw while it is down,
 * and encodeContent and printContent skip unset values. decode reads the element's attributes and
 * then calls decodeContent, which reads the child elements in a fixed order. encode writes
 * namespaces, an optional xsi:type, and then either the children or xsi:nil.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;
  
namespace CyteNia{
public class ChangeMonitorFilterCaps : XBComplexType, XBPrintable
{
  /// <summary>
  /// Set by decode from checkEmptyElement; when true, decodeContent attempts no reads and both
  /// values keep their current state.
  /// </summary>
  protected bool elementEmpty;
  protected bool privateData;
  /// <summary>
  /// Records whether privateData holds a real value, because a bool field on its own cannot tell
  /// false from not given.
  /// </summary>
  protected bool _set_privateData;
  protected bool privateDataInAck;
  protected bool _set_privateDataInAck;

  public ChangeMonitorFilterCaps () : base ()
  {
  }
  /// <summary>
  /// Schema type name that encode compares with the declared type to decide whether to write
  /// xsi:type.
  /// </summary>
  public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI,"changeMonitorFilterCaps-type");
  /// <summary>
  /// Expected child names in schema order. decodeContent matches index 0 and then index 1, so this
  /// order must follow the order in which the children appear.
  /// </summary>
  protected static Object[] particleInfo = {
                                             new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI,"privateData"),
                                             new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI,"privateDataInAck")
                                           };

  /// <summary>
  /// Throws rather than returning the default false when the value was never set or has been
  /// cleared.
  /// </summary>
  public bool getPrivateData () {
if (!this._set_privateData)
  throw new XBException ("\"privateData\" has not been set");
    
    return this.privateData;
  }

  public bool isSetPrivateData () {
    return this._set_privateData;
  }

  public void setPrivateData (bool value) {
    this.privateData = value;
    this._set_privateData = true;
  }
  /// <summary>
  /// This overload with no argument clears the value. It lowers the flag but keeps the stored bool,
  /// which stays hidden until a setter is called again.
  /// </summary>
  public void setPrivateData () {
    this._set_privateData = false;
  }
  public bool PrivateData { 
    get {
      if (!this._set_privateData)
        throw new XBException ("\"privateData\" has not been set");
      return this.privateData;
    }
  
    set {
      this.privateData = value;
      this._set_privateData = true;
    }
  }
  
  public bool getPrivateDataInAck () {
if (!this._set_privateDataInAck)
  throw new XBException ("\"privateDataInAck\" has not been set");
    
    return this.privateDataInAck;
  }

  public bool isSetPrivateDataInAck () {
    return this._set_privateDataInAck;
  }

  public void setPrivateDataInAck (bool value) {
    this.privateDataInAck = value;
    this._set_privateDataInAck = true;
  }
  public void setPrivateDataInAck () {
    this._set_privateDataInAck = false;
  }
  public bool PrivateDataInAck { 
    get {
      if (!this._set_privateDataInAck)
        throw new XBException ("\"privateDataInAck\" has not been set");
      return this.privateDataInAck;
    }
  
    set {
      this.privateDataInAck = value;
      this._set_privateDataInAck = true;
    }
  }
  
  /// <summary>
  /// The type declares no attributes, so attribute validation, decoding and encoding do nothing,
  /// and decodeAttr returns false for every attribute.
  /// </summary>
  protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
  }

  protected virtual bool decodeAttr (String name, String ns, String prefix, String text,
    bool[] _attrPresenceFlags, XBContext xbContext) {
    return false;
  }

  protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
  }

  /// <summary>
  /// Returns true when the reader is left on a further element that was not read here. With
  /// decodeAllContent true, such an element throws instead. An XmlException is wrapped in an
  /// XBException.
  /// </summary>
  protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext,
    bool decodeAllContent) {
    try {
      // firstTime means an element is still waiting to be read. It starts false for an empty
      // element, so no read is attempted.
      bool firstTime = !this.elementEmpty;
      if (firstTime)
        firstTime = XMLStreamHelper.moveToContentElement (reader);

      if (firstTime) {
        String _firstName = null;
        String _namespaceName = null;
        _firstName = reader.LocalName;
        _namespaceName = reader.NamespaceURI;
        // Both children are optional. If the current element is not privateData, control falls
        // through and tries it as privateDataInAck.
        if (firstTime && XBQualifiedName.namesMatch
          ((XBQualifiedName)particleInfo[0], _namespaceName, _firstName)) {
          xbContext.decodeSchemaLocationAttrs (reader);
          String _text = reader.ReadString ();
          // Whitespace is collapsed first, so padded text such as " true " is reduced before it is
          // parsed.
          _text = XBSimpleType.whitespaceCollapse (_text);
          this.privateData = XBSimpleType.parseBoolean (_text);
          this._set_privateData = true;
          // Moves past this element. The names are refreshed only when another element follows,
          // ready for the next match.
          firstTime = XMLStreamHelper.moveToContentElement (reader);
          if (firstTime) {
            _firstName = reader.LocalName;
            _namespaceName = reader.NamespaceURI;
          }
        }
      
        if (firstTime && XBQualifiedName.namesMatch
          ((XBQualifiedName)particleInfo[1], _namespaceName, _firstName)) {
          xbContext.decodeSchemaLocationAttrs (reader);
          String _text = reader.ReadString ();
          _text = XBSimpleType.whitespaceCollapse (_text);
          this.privateDataInAck = XBSimpleType.parseBoolean (_text);
          this._set_privateDataInAck = true;
          firstTime = XMLStreamHelper.moveToContentElement (reader);
        }
      
        // An element still pending here was unknown or out of order. For example, privateDataInAck
        // followed by privateData leaves privateData pending, and it is rejected.
        if (decodeAllContent) {
          if (firstTime)
            throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
        }
      }
      return firstTime;
    } catch (XmlException ex) {
      throw new XBException (ex.ToString (), ex);
    }
  }

  protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
    
    if (this._set_privateData) {
      encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      // bool.ToString gives "True" or "False"; lowering it gives "true" or "false", the XML Schema
      // boolean form, which contains nothing that needs escaping.
      String _text =  this.privateData.ToString ().ToLower ();
      encoder.encodeCharsNoEscaping (_text);
      encoder.encodeEndElement ();
    }
  
    if (this._set_privateDataInAck) {
      encoder.encodeStartElement("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      String _text =  this.privateDataInAck.ToString ().ToLower ();
      encoder.encodeCharsNoEscaping (_text);
      encoder.encodeEndElement ();
    }
  }

  /// <summary>
  /// Skips attributes in the xsi and xml namespaces and hands the rest to decodeAttr. When isNilled
  /// is true, the element must be empty and no children are read. hasDefault is not used.
  /// </summary>
  public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled,
    bool hasDefault) {
    decodeNamespaces (reader);

    this.elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
    for (bool hasAttr = reader.MoveToFirstAttribute (); hasAttr; hasAttr =
      reader.MoveToNextAttribute ()) {
      String attrValue = reader.Value;
      String namespaceUri = reader.NamespaceURI;
      String attrName = reader.LocalName;
      String prefix = reader.Prefix;
      if (namespaceUri.CompareTo
        (XMLStreamHelper.SCHEMA_INSTANCE_NS) != 0 && namespaceUri.CompareTo
        (XMLStreamHelper.XML_NAMESPACE_NS) != 0) {
        decodeAttr (attrName, namespaceUri, prefix, attrValue, null, xbContext);
      }
    }
    validateAttrs (null);

    if (isNilled) {
      XMLStreamHelper.assertEmptyElement (reader);
    }
    else decodeContent (reader, xbContext, true);
  }

  public virtual void encode (XBXmlEncoder encoder, XBContext xbContext,
    XBQualifiedName elemDeclType, bool ignoreContent) {

    encodeNamespaces (encoder);

    // xsi:type is written only when a declared type is given and differs from XSD_TYPE, so callers
    // that pass null get none.
    if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType) )
      encoder.encodeXsiType (XSD_TYPE);

    encodeAttrs (encoder, xbContext);
    
    // With ignoreContent, the element gets xsi:nil="true" and none of its children are written.
    if (ignoreContent) {
      encoder.encodeAttr ("nil", XMLStreamHelper.SCHEMA_INSTANCE_NS, XMLStreamHelper.SCHEMA_INSTANCE_PREFIX, "true");
    }
    else encodeContent (encoder, xbContext);
  }

  public virtual void printAttrs (TextWriter _out, int _level) {
  }

  public virtual void printContent (TextWriter _out, int _level) {

    if (this._set_privateData) {
      XBUtil.indent (_out, _level);
      _out.Write ("privateData");
      _out.Write (" = ");
      _out.WriteLine (this.privateData);
    }
  
    if (this._set_privateDataInAck) {
      XBUtil.indent (_out, _level);
      _out.Write ("privateDataInAck");
      _out.Write (" = ");
      _out.WriteLine (this.privateDataInAck);
    }
  }

  /// <summary>
  /// For level 0 and the name "caps", this writes "caps = {", then lines such as "privateData =
  /// True" at level 1, then "}". An empty name gives a bare "{".
  /// </summary>
  public virtual void print (TextWriter _out, String _varName, int _level) {
    XBUtil.indent (_out,  _level);
    if (_varName.Length != 0) {
      _out.Write (_varName);
      _out.WriteLine (" = {");
    }
    else _out.WriteLine ("{");

    printNamespaces (_out, _level + 1);
    printAttrs (_out,  _level + 1);
    printContent (_out,  _level + 1);

    XBUtil.indent (_out, _level);
    _out.WriteLine ("}");
  }
}
}
