/*
 * Holds one record with a required device and optional extensions, and converts it between XML and
 * objects. decode records whether the element is empty and reads its attributes. It then hands the
 * child elements to decodeContent, which accepts them only in schema order by matching each one
 * against particleInfo. encode may write xsi:type or xsi:nil, then encodeContent writes the
 * present children in the same order and namespaces. print and printContent produce an indented
 * text dump of whatever is set.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
/* <complexType name="GetLampModeResponse_ELEM">
   <sequence>
     <element name="lampModeList" type="csta:LampModeList"/>
     <element name="lamp" type="csta:LampID" minOccurs="0"/>
     <element name="extensions" type="csta:CSTACommonArguments" minOccurs="0"/>
   </sequence>
   </complexType>	  */
public class GetLampModeResponse_ELEM : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable 
{
  public GetLampModeResponse_ELEM() {}
  /// <summary>
  /// encode compares this schema type name with the type the enclosing declaration expects; when
  /// they differ, it is written as xsi:type.
  /// </summary>
  public new static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE =
    new com.garlabex.xbinder.runtime.XBQualifiedName
      (((string) "http://www.ecma-international.org/standards/ecma-323/csta/ed3"), 
       ((string) "GetLampModeResponse_ELEM"));
         
  /// <summary>
  /// Expected child names in sequence order, which decodeContent matches as index 0, 1 and 2 in
  /// turn. Each namespace here must equal the one encodeContent writes for that child, or output
  /// from this class would not decode again.
  /// </summary>
  protected static object[] particleInfo = new object [] {
          new com.garlabex.xbinder.runtime.XBQualifiedName
          (_csta.NS_URI, ((string) "lampModeList")),
          new com.garlabex.xbinder.runtime.XBQualifiedName
          (_csta.NS_URI, ((string) "lamp")),
          new com.garlabex.xbinder.runtime.XBQualifiedName
          (_accept_call.NS_URI, ((string) "extensions"))
  };
  /// <summary>
  /// Set by decode before the attribute loop. When true, decodeContent reads no children and
  /// reports the required lampModeList as missing.
  /// </summary>
  protected bool elementEmpty = false;
  /* <element name="lampModeList" type="csta:LampModeList"/>	  */
  protected LampModeList lampModeList;
  /// <summary>
  /// Throws XBException rather than returning null when lampModeList was never set or decoded; use
  /// isSetLampModeList to test first.
  /// </summary>
  public LampModeList getLampModeList () {
    if (lampModeList == null)
      throw new com.garlabex.xbinder.runtime.XBException 
        (((string) "GetLampModeResponse_ELEM.lampModeList"));
    return lampModeList;
  }
  public bool isSetLampModeList () {
    return (lampModeList != null);
  }
  public void setLampModeList (LampModeList value) {
    lampModeList = value;
  }
  /// <summary>
  /// Behaves like getLampModeList and setLampModeList; assigning null makes the element count as
  /// absent again.
  /// </summary>
  public LampModeList LampModeList {
    get {
      if (lampModeList == null)
        throw new com.garlabex.xbinder.runtime.XBException 
          (((string) "GetLampModeResponse_ELEM.lampModeList"));
      return lampModeList;
    }
    set {
      lampModeList = value;
    }
  }
  /* <element name="lamp" type="csta:LampID" minOccurs="0"/>	  */
  protected string lamp;
  /// <summary>
  /// Presence of lamp is tracked by this flag rather than by null, so setLamp(null) still marks the
  /// element present.
  /// </summary>
  protected bool _set_lamp;
  public string getLamp () {
    if (!(_set_lamp))
      throw new com.garlabex.xbinder.runtime.XBException 
        (((string) "GetLampModeResponse_ELEM.lamp"));
    return lamp;
  }
  public bool isSetLamp () {
    return _set_lamp;
  }
  public void setLamp (string value) {
    lamp = value;
    _set_lamp = true;
  }
  /// <summary>
  /// Clears only the flag. The old string stays in the field but is no longer encoded, printed or
  /// returned by getLamp.
  /// </summary>
  public void setLamp () {
    _set_lamp = false;
  }
  public string Lamp {
    get {
      if (!(_set_lamp))
        throw new com.garlabex.xbinder.runtime.XBException 
          (((string) "GetLampModeResponse_ELEM.lamp"));
      return lamp;
    }
    set {
      lamp = value;
      _set_lamp = true;
    }
  }
  /* <element name="extensions" type="csta:CSTACommonArguments" minOccurs="0"/>	  */
  protected CSTACommonArguments extensions;
  public CSTACommonArguments getExtensions () {
    if (extensions == null)
      throw new com.garlabex.xbinder.runtime.XBException 
        (((string) "GetLampModeResponse_ELEM.extensions"));
    return extensions;
  }
  public bool isSetExtensions () {
    return (extensions != null);
  }
  public void setExtensions (CSTACommonArguments value) {
    extensions = value;
  }
  public CSTACommonArguments Extensions {
    get {
      if (extensions == null)
        throw new com.garlabex.xbinder.runtime.XBException 
          (((string) "GetLampModeResponse_ELEM.extensions"));
      return extensions;
    }
    set {
      extensions = value;
    }
  }
  /// <summary>
  /// No attributes are declared: validateAttrs checks nothing, and decodeAttr returns false, so any
  /// attribute outside the namespace and xsi sets is read and dropped.
  /// </summary>
  protected virtual void validateAttrs(bool[] _attrPresenceFlags) {}
  protected virtual bool decodeAttr (string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext) {
    return false;
  }
  protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {}
  /// <summary>
  /// Reads the child elements after the start tag and returns whether the reader is left on another
  /// element. decode calls it with decodeAllContent true, so a leftover child is rejected.
  /// </summary>
  protected virtual bool decodeContent(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
    
    try 
    {
      bool more;
      // An empty element has no children to move to. Otherwise the helper's result is used as
      // whether a child element is now current.
      if (elementEmpty)
        more = false;
      else
        more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
      if (more) {
        string reflocalName = null;
        string refnamespaceURI = null;
        reflocalName = reader.LocalName;
        refnamespaceURI = reader.NamespaceURI;
        // lampModeList is required and must come first; any other first child raises
        // XBUnexpectedElementException.
        if (more && XBQualifiedName.namesMatch (((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[0]), refnamespaceURI, reflocalName)) {
          lampModeList = new LampModeList ();
          xbContext.decodeSchemaLocationAttrs (reader);
          lampModeList.decode (reader, xbContext, false, false);
          // After each child is consumed, the current name is refreshed so the next check compares
          // against the element now under the reader.
          more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
          if (more) {
            reflocalName = reader.LocalName;
            refnamespaceURI = reader.NamespaceURI;
          }
        } else
        {
          if (more)
            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException (refnamespaceURI, reflocalName);
          else
            throw new com.garlabex.xbinder.runtime.XBOccurrencesException (0, ((string) "lampModeList"));
        }
        // Each optional child is tried once, against the current element only, which enforces
        // order. Example for lampModeList, extensions, lamp: the lamp check fails, extensions
        // decodes, and lamp is left over and rejected below.
        if (more && XBQualifiedName.namesMatch (((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[1]), refnamespaceURI, reflocalName)) {
          xbContext.decodeSchemaLocationAttrs (reader);
          // lamp is simple text: ReadString takes its content and LampID.decode converts it before
          // the presence flag is set.
          string _strValue = reader.ReadString ();
          lamp = LampID.decode (_strValue, xbContext);
          _set_lamp = true;
          more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
          if (more) {
            reflocalName = reader.LocalName;
            refnamespaceURI = reader.NamespaceURI;
          }

        }      
        if (more && XBQualifiedName.namesMatch (((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[2]), refnamespaceURI, reflocalName)) {
          extensions = new CSTACommonArguments ();
          xbContext.decodeSchemaLocationAttrs (reader);
          extensions.decode (reader, xbContext, false, false);
          more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
        }

        // Once every particle has had its one chance, a remaining element breaks the sequence and
        // is reported with its own name and namespace.
        if (decodeAllContent) {
          if (more)
            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
        }

      } else
        throw new com.garlabex.xbinder.runtime.XBOccurrencesException (0);
      return more;
    }
    catch (System.Xml.XmlException e)
    {
      // XmlReader failures are rethrown as XBException, keeping the original as the inner
      // exception.
      throw new com.garlabex.xbinder.runtime.XBException (e.ToString (), e);
    }
  }
  /// <summary>
  /// Writes children in the order decodeContent expects. A missing lampModeList fails here before
  /// anything is written; lamp and extensions are skipped when not set.
  /// </summary>
  protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
    if (lampModeList == null)
      throw new com.garlabex.xbinder.runtime.XBException 
        (((string) "GetLampModeResponse_ELEM.lampModeList"));
    encoder.encodeStartElement (((string) "lampModeList"), _csta.NS_URI, _csta.NS_PREFIX);
    lampModeList.encode (encoder, xbContext, null, false);
    encoder.encodeEndElement ();
    if (_set_lamp) {
      encoder.encodeStartElement (((string) "lamp"), _csta.NS_URI, _csta.NS_PREFIX);
      string _strValue = LampID.encode (lamp, xbContext);
      encoder.encodeChars (_strValue);
      encoder.encodeEndElement ();
    }

    if (extensions != null) {
      encoder.encodeStartElement (((string) "extensions"), _accept_call.NS_URI, _accept_call.NS_PREFIX);
      extensions.encode (encoder, xbContext, null, false);
      encoder.encodeEndElement ();
    }

  }
  new public virtual void decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
    base.decodeNamespaces (reader);
    // Taken while the reader is still on the element, before the loop below moves it onto
    // attribute nodes.
    elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement (reader);
    for (bool valid = reader.MoveToFirstAttribute (); valid; valid = reader.MoveToNextAttribute ()) {
      string text = reader.Value;
      string namespaceURI = reader.NamespaceURI;
      string localName = reader.LocalName;
      string prefix = reader.Prefix;
      // Namespace declarations and xsi attributes such as xsi:type and xsi:nil are skipped;
      // everything else goes to decodeAttr.
      if (namespaceURI.CompareTo (((string) "http://www.w3.org/2000/xmlns/")) != 0
      && namespaceURI.CompareTo (((string) "http://www.w3.org/2001/XMLSchema-instance")) != 0)
        decodeAttr (localName, namespaceURI, prefix, text, null, xbContext);
    }

    validateAttrs (null);
    // A nilled element must have no content. Its children are not decoded, so the fields keep
    // their previous values.
    if (isNilled) {
      com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement (reader);
      return;
    }
    decodeContent (reader, xbContext, true);
  }
  /// <summary>
  /// Passing null or XSD_TYPE as elemDeclType suppresses xsi:type. With ignoreContent true,
  /// xsi:nil="true" is written and content is skipped, so the lampModeList requirement is not
  /// checked.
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
  /// Only present members are printed. lamp goes through WriteLine(string), so a null lamp prints
  /// an empty value after "lamp = ".
  /// </summary>
  public virtual void printContent(TextWriter _out, int _level) {
    if (lampModeList != null)
      lampModeList.print (_out, ((string) "lampModeList"), _level);
    if (_set_lamp) {
      com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
      _out.Write (((string) "lamp"));
      _out.Write (((string) " = "));
      _out.WriteLine (lamp);
    }
    if (extensions != null)
      extensions.print (_out, ((string) "extensions"), _level);
  }
  /// <summary>
  /// Writes "name: {", or just "{" when _varName is empty. It then writes namespaces, attributes
  /// and content one level deeper and closes with "}" at the original level. For print(w, "r", 0),
  /// the braces sit at level 0 and lampModeList at level 1. _varName must not be null, because its
  /// Length is read.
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
