/*
 * Binds the content of a StopResponse element, whose only child is an optional Extensions element
 * carried as CSTACommonArguments. decode reads namespaces, notes whether the element is empty, and
 * passes each attribute outside the xmlns and xsi namespaces to decodeAttr. It then runs
 * validateAttrs and calls decodeContent unless the element is nilled. encode mirrors this order:
 * namespaces, an xsi:type when the declared type differs, attributes, then either xsi:nil or the
 * content. The attribute hooks are empty virtual methods that subclasses can override. print walks
 * namespaces, attributes and content one level deeper.
 */
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
public class StopResponse_ELEM : XBComplexType, XBPrintable
{
  
  /// <summary>
  /// Schema type name. encode compares it with the declared element type to decide whether an
  /// xsi:type attribute is needed.
  /// </summary>
  public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (_xmlstrings.NS_URI, _xmlstrings.NAME_StopResponseNEType);
  
  /// <summary>
  /// Set by decode from checkEmptyElement and read by decodeContent, so decode must set it before
  /// content is read.
  /// </summary>
  protected bool elementEmpty;
  /// <summary>
  /// Optional child. Null means no Extensions element, and encodeContent then writes nothing for
  /// it.
  /// </summary>
  protected CSTACommonArguments extensions;

  public StopResponse_ELEM()
  {
  }

  static protected System.Object[] particleInfo = {
    new XBQualifiedName (_xmlstrings.NS_URI, _xmlstrings.NAME_Extensions)
  };

  public CSTACommonArguments getExtensions ()
  {
    if (extensions == null)
      throw new XBException (_xmlstrings.FMT_FIELD_NOTSET, 
                           _xmlstrings.FIELD_Extensions);

    return (extensions);
  }

  public bool isSetExtensions ()
  {
    return ( !(extensions == null) );
  }

  public void setExtensions (CSTACommonArguments value)
  {
    extensions = value;
  }

  public CSTACommonArguments Extensions
  {
    get {
    if (extensions == null)
      throw new XBException(_xmlstrings.FMT_FIELD_NOTSET,
                            _xmlstrings.FIELD_Extensions
                           );

    return (extensions);
  }
    set { 
    extensions = value;
  }
  }
  protected virtual void validateAttrs(bool[] _attrPresenceFlags)
  {
  }

  protected virtual bool decodeAttr (
    System.String name, System.String ns, System.String prefix, System.String text,
    bool[] _attrPresenceFlags, XBContext xbContext)
  {
    // No attributes are recognised at this level, so every attribute passed in is ignored.
    // Returning false tells an overriding caller that the name was not consumed.
    return false;
  }
  protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
  {
  }
  protected virtual bool decodeContent(System.Xml.XmlTextReader reader, 
                                       XBContext xbContext,
                                       bool decodeAllContent)
  {
    try {
      bool _started;

      // An empty element such as <x/> has no children, so the reader is not advanced at all.
      if (elementEmpty) {
        _started = false;
      }
      else {
        _started = XMLStreamHelper.moveToContentElement(reader);
      }
      if(_started) {

        System.String _elemName = null;
        System.String _elemNS = null;

        _elemName = reader.LocalName;
        _elemNS = reader.NamespaceURI;

        // Extensions is optional. When the next element does not match, nothing is decoded and
        // _started stays true, so the caller sees that an element is still pending.
        if(_started && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[(0)], _elemNS, _elemName)) {
          {
            extensions = new CSTACommonArguments();
            xbContext.decodeSchemaLocationAttrs (reader);
            extensions.decode(reader, xbContext, false, false);
            _started = XMLStreamHelper.moveToContentElement(reader);
          }
        }
        // With decodeAllContent false, a leftover element is returned to a subclass's
        // decodeContent, which may consume its own particles after these.
        if (decodeAllContent && _started) {
          throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
        }
      }
      return _started;
      
    } catch(System.Xml.XmlException ex) {
      throw new XBException(ex.ToString(), ex);
    }
  }
  protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
  {
    if (extensions != null) {
      encoder.encodeStartElement (_xmlstrings.NAME_Extensions, _accept_call.NS_URI, _accept_call.NS_PREFIX);
    
      extensions.encode(encoder, xbContext, null, false);

      encoder.encodeEndElement();
    }
  }
  public virtual void decode (System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
  {
    decodeNamespaces (reader);

    elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

    for (bool _more = reader.MoveToFirstAttribute(); _more; _more = reader.MoveToNextAttribute()) {
      System.String value_ = reader.Value;
      System.String attrNS = reader.NamespaceURI;
      System.String name = reader.LocalName;
      System.String prefix = reader.Prefix;

      if (attrNS.CompareTo (_xmlstrings.NS_XMLNS) != 0 && 
          attrNS.CompareTo (_xmlstrings.NS_XSI) != 0) {
        decodeAttr (name, attrNS, prefix, value_, null, xbContext);
      }
    }
    validateAttrs (null);

    // A nilled element may still carry attributes, which were decoded above, but
    // assertEmptyElement requires it to have no content.
    if(isNilled) {
      XMLStreamHelper.assertEmptyElement (reader);
      return;
    }

    decodeContent (reader, xbContext, true);
  }

  public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
  {
    encodeNamespaces (encoder);

    if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
      encoder.encodeXsiType (XSD_TYPE);
    }
    encodeAttrs(encoder, xbContext);

    // ignoreContent writes xsi:nil="true" and skips the children. This is the encoding counterpart
    // of isNilled on decode.
    if (ignoreContent) {
      encoder.encodeAttr (_xmlstrings.NAME_XSINIL, _xmlstrings.NS_XSI, _xmlstrings.PREFIX_XSI, _xmlstrings.VALUE_XSITRUE);
      return;
    }
    encodeContent (encoder, xbContext);
  }
  public virtual void printAttrs(System.IO.TextWriter _out, System.Int32 _level)
  {
  }
  public virtual void printContent(System.IO.TextWriter _out, System.Int32 _level)
  {
    if (extensions != null) {
      extensions.print(_out, _xmlstrings.FIELD_Extensions, _level);
    }
  }
  public virtual void print (System.IO.TextWriter _out, System.String _varName, System.Int32 _level)
  {
    XBUtil.indent(_out, _level);
    if (_varName.Length > 0) {
      _out.Write (_varName);
      _out.WriteLine (": {");
    }
    else
      _out.WriteLine ("StopResponse_ELEM: {");

    printNamespaces(_out, _level+1);
    printAttrs(_out, _level+1);
    printContent(_out, _level+1);

    XBUtil.indent (_out, _level);
    _out.WriteLine ("}");
  }
}
}
