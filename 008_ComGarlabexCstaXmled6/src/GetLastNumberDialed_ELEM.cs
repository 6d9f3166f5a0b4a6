/*
 * Holds one record with a required device and optional extensions, and converts it between XML and
 * objects. decode records whether the element is empty, skips namespace and xsi attributes, and
 * passes the children to decodeContent. decodeContent requires device first and then accepts
 * extensions at most once. encode may write xsi:type or xsi:nil, then encodeContent writes the
 * present children in the same order and namespaces. print and printContent write an indented text
 * dump of the set members.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
/* <complexType name="GetLastNumberDialed_ELEM">
   <sequence>
     <element name="device" type="csta:DeviceID"/>
     <element name="extensions" type="csta:CSTACommonArguments" minOccurs="0"/>
   </sequence>
   </complexType>	  */
public class GetLastNumberDialed_ELEM : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable 
{
  public GetLastNumberDialed_ELEM() {}
  /// <summary>
  /// encode compares this name with the declared element type and writes it as xsi:type when they
  /// differ.
  /// </summary>
  public new static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE =
    new com.garlabex.xbinder.runtime.XBQualifiedName
      (((string) "http://www.ecma-international.org/standards/ecma-323/csta/ed3"), 
       ((string) "GetLastNumberDialed_ELEM"));
         
  /// <summary>
  /// Expected child names in order, device then extensions. The namespaces must match those
  /// encodeContent writes, so encoded output decodes again.
  /// </summary>
  protected static object[] particleInfo = new object [] {
          new com.garlabex.xbinder.runtime.XBQualifiedName
          (_csta.NS_URI, ((string) "device")),
          new com.garlabex.xbinder.runtime.XBQualifiedName
          (_accept_call.NS_URI, ((string) "extensions"))
  };
  /// <summary>
  /// Set in decode; when true, decodeContent skips reading and reports the required device as
  /// missing.
  /// </summary>
  protected bool elementEmpty = false;
  /* <element name="device" type="csta:DeviceID"/>	  */
  protected DeviceID device;
  /// <summary>
  /// Throws XBException when device is null rather than returning null; check isSetDevice first.
  /// </summary>
  public DeviceID getDevice () {
    if (device == null)
      throw new com.garlabex.xbinder.runtime.XBException 
        (((string) "GetLastNumberDialed_ELEM.device"));
    return device;
  }
  public bool isSetDevice () {
    return (device != null);
  }
  public void setDevice (DeviceID value) {
    device = value;
  }
  /// <summary>
  /// Same rules as getDevice and setDevice; assigning null makes device count as absent again.
  /// </summary>
  public DeviceID Device {
    get {
      if (device == null)
        throw new com.garlabex.xbinder.runtime.XBException 
          (((string) "GetLastNumberDialed_ELEM.device"));
      return device;
    }
    set {
      device = value;
    }
  }
  /* <element name="extensions" type="csta:CSTACommonArguments" minOccurs="0"/>	  */
  protected CSTACommonArguments extensions;
  public CSTACommonArguments getExtensions () {
    if (extensions == null)
      throw new com.garlabex.xbinder.runtime.XBException 
        (((string) "GetLastNumberDialed_ELEM.extensions"));
    return extensions;
  }
  public bool isSetExtensions () {
    return (extensions != null);
  }
  public void setExtensions (CSTACommonArguments value) {
    extensions = value;
  }
  /// <summary>
  /// Throws when extensions are absent, like getExtensions; assigning null removes them from
  /// encoding and printing.
  /// </summary>
  public CSTACommonArguments Extensions {
    get {
      if (extensions == null)
        throw new com.garlabex.xbinder.runtime.XBException 
          (((string) "GetLastNumberDialed_ELEM.extensions"));
      return extensions;
    }
    set {
      extensions = value;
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
  /// Reads device, then optionally extensions, and returns whether the reader is left on another
  /// element. From decode, decodeAllContent is true, so a leftover element is rejected.
  /// </summary>
  protected virtual bool decodeContent(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
    
    try 
    {
      bool more;
      // An empty element, or one with no child element, ends in XBOccurrencesException, because
      // device is required.
      if (elementEmpty)
        more = false;
      else
        more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
      if (more) {
        string reflocalName = null;
        string refnamespaceURI = null;
        reflocalName = reader.LocalName;
        refnamespaceURI = reader.NamespaceURI;
        // The first child must be device; any other element raises XBUnexpectedElementException
        // with its own name.
        if (more && XBQualifiedName.namesMatch (((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[0]), refnamespaceURI, reflocalName)) {
          device = new DeviceID ();
          xbContext.decodeSchemaLocationAttrs (reader);
          device.decode (reader, xbContext, false, false);
          // The name is refreshed so the extensions check compares against the element after
          // device.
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
            throw new com.garlabex.xbinder.runtime.XBOccurrencesException (0, ((string) "device"));
        }
        // extensions is tried once, against the element after device only. In the order
        // extensions, device, the device check already fails on extensions.
        if (more && XBQualifiedName.namesMatch (((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[1]), refnamespaceURI, reflocalName)) {
          extensions = new CSTACommonArguments ();
          xbContext.decodeSchemaLocationAttrs (reader);
          extensions.decode (reader, xbContext, false, false);
          more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
        }

        // Anything after the last accepted child breaks the sequence and is reported with its
        // namespace and name.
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
  /// Writes device, then extensions if present. A null device throws before any output, so no
  /// partial child is written.
  /// </summary>
  protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
    if (device == null)
      throw new com.garlabex.xbinder.runtime.XBException 
        (((string) "GetLastNumberDialed_ELEM.device"));
    encoder.encodeStartElement (((string) "device"), _csta.NS_URI, _csta.NS_PREFIX);
    device.encode (encoder, xbContext, null, false);
    encoder.encodeEndElement ();
    if (extensions != null) {
      encoder.encodeStartElement (((string) "extensions"), _accept_call.NS_URI, _accept_call.NS_PREFIX);
      extensions.encode (encoder, xbContext, null, false);
      encoder.encodeEndElement ();
    }

  }
  new public virtual void decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
    base.decodeNamespaces (reader);
    // Taken while the reader is on the element itself, before the loop moves it onto attribute
    // nodes.
    elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement (reader);
    for (bool valid = reader.MoveToFirstAttribute (); valid; valid = reader.MoveToNextAttribute ()) {
      string text = reader.Value;
      string namespaceURI = reader.NamespaceURI;
      string localName = reader.LocalName;
      string prefix = reader.Prefix;
      if (namespaceURI.CompareTo (((string) "http://www.w3.org/2000/xmlns/")) != 0
      && namespaceURI.CompareTo (((string) "http://www.w3.org/2001/XMLSchema-instance")) != 0)
        decodeAttr (localName, namespaceURI, prefix, text, null, xbContext);
    }

    validateAttrs (null);
    // A nilled element must be empty; its children are not decoded, so device and extensions keep
    // their earlier values.
    if (isNilled) {
      com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement (reader);
      return;
    }
    decodeContent (reader, xbContext, true);
  }
  /// <summary>
  /// Passing null or XSD_TYPE as elemDeclType suppresses xsi:type. With ignoreContent true,
  /// xsi:nil="true" is written and content is skipped, so the device requirement is not checked.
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
  /// Each member prints only when non-null, so printing never throws for a missing device, unlike
  /// encoding.
  /// </summary>
  public virtual void printContent(TextWriter _out, int _level) {
    if (device != null)
      device.print (_out, ((string) "device"), _level);
    if (extensions != null)
      extensions.print (_out, ((string) "extensions"), _level);
  }
  /// <summary>
  /// For print(w, "req", 2), "req: {" and "}" are indented two levels and the members three. An
  /// empty _varName gives "{"; a null one fails, because its Length is read.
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
