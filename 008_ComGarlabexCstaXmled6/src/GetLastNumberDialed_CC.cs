/*
 * Treats one getLastNumberDialed root element as a whole document. decodeDocument prepares the
 * reader, then decode checks the root name, builds a GetLastNumberDialed_ELEM for the body and
 * rejects anything after it. encodeDocument starts the document, then encode writes the root
 * element, schema-location attributes and the body's own encoding. Both document methods pass the
 * same _xbContext, which decode clears at its start.
 */
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
/* <element name="getLastNumberDialed" type="csta:GetLastNumberDialed_ELEM"/>
  */
public class GetLastNumberDialed_CC : com.garlabex.xbinder.runtime.XBDocumentCodec, com.garlabex.xbinder.runtime.XBPrintable 
{
  /// <summary>
  /// Passed by decodeDocument and encodeDocument to every nested decode and encode call.
  /// </summary>
  public com.garlabex.xbinder.runtime.XBContext _xbContext = new com.garlabex.xbinder.runtime.XBContext ();
  public GetLastNumberDialed_CC () {}
  protected bool elementEmpty = false;
  protected static object[] particleInfo = new object [] {
          new com.garlabex.xbinder.runtime.XBQualifiedName
          (_csta.NS_URI, ((string) "getLastNumberDialed"))
  };
  protected GetLastNumberDialed_ELEM _getLastNumberDialed;
  /// <summary>
  /// Throws XBException rather than returning null when no body has been decoded or set;
  /// isSet_getLastNumberDialed tests first.
  /// </summary>
  public GetLastNumberDialed_ELEM get_getLastNumberDialed () {
    if (_getLastNumberDialed == null)
      throw new com.garlabex.xbinder.runtime.XBException 
        (((string) "GetLastNumberDialed_CC._getLastNumberDialed"));
    return _getLastNumberDialed;
  }
  public bool isSet_getLastNumberDialed () {
    return (_getLastNumberDialed != null);
  }
  public void set_getLastNumberDialed (GetLastNumberDialed_ELEM value) {
    _getLastNumberDialed = value;
  }
  public GetLastNumberDialed_ELEM _getLastNumberDialedProperty {
    get {
      if (_getLastNumberDialed == null)
        throw new com.garlabex.xbinder.runtime.XBException 
          (((string) "GetLastNumberDialed_CC._getLastNumberDialed"));
      return _getLastNumberDialed;
    }
    set {
      _getLastNumberDialed = value;
    }
  }
  new public void decodeDocument(System.Xml.XmlTextReader reader)  {
    com.garlabex.xbinder.runtime.XMLStreamHelper.beginDocumentDecode (reader);
    decode(reader, _xbContext);
  }
  new public void encodeDocument(com.garlabex.xbinder.runtime.XBXmlEncoder encoder) {
    encoder.encodeStartDocument ();
    encode(encoder, _xbContext);
  }
  /// <summary>
  /// Expects the reader already on the root element. A root with another name or namespace raises
  /// XBUnexpectedElementException, and so does any further top-level element after the body.
  /// </summary>
  new public virtual void decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext) {
    // Clears schema-location attributes left by an earlier decode with this context before the
    // root's own are read.
    xbContext.clearSchemaLocationAttrs ();
    try 
    {
      string reflocalName = null;
      string refnamespaceURI = null;
      reflocalName = reader.LocalName;
      refnamespaceURI = reader.NamespaceURI;
      bool more = true;
      if (more && XBQualifiedName.namesMatch (((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[0]), refnamespaceURI, reflocalName)) {
        _getLastNumberDialed = new GetLastNumberDialed_ELEM ();
        xbContext.decodeSchemaLocationAttrs (reader);
        _getLastNumberDialed.decode (reader, xbContext, false, false);
        more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
      }
      else 
      {
        if (more)
          throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException (refnamespaceURI, reflocalName);
        else
          throw new com.garlabex.xbinder.runtime.XBOccurrencesException (0, ((string) "getLastNumberDialed"));
      }
      if (more)
        throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
    }
    catch (System.Xml.XmlException e)
    {
      throw new com.garlabex.xbinder.runtime.XBException (e.ToString (), e);
    }
  }
  /// <summary>
  /// Fails before writing anything when the body is unset. The body is encoded with a null declared
  /// type, so it gets no xsi:type.
  /// </summary>
  new public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
    if (_getLastNumberDialed == null)
      throw new com.garlabex.xbinder.runtime.XBException 
        (((string) "GetLastNumberDialed_CC._getLastNumberDialed"));
    encoder.encodeStartElement (((string) "getLastNumberDialed"), _csta.NS_URI, _csta.NS_PREFIX);
    xbContext.encodeSchemaLocationAttrs (encoder);
    _getLastNumberDialed.encode (encoder, xbContext, null, false);
    encoder.encodeEndElement ();
  }
  /// <summary>
  /// Prints the body one level deeper inside braces; an unset body prints only the braces.
  /// </summary>
  new public virtual void print(TextWriter _out, string _varName, int _level) {
    com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
    if (_varName.Length != 0) {
      _out.Write (_varName);
      _out.WriteLine (((string) ": {"));
    }
    else 
      _out.WriteLine (((string) "{"));
    _level ++;
    if (_getLastNumberDialed != null)
      _getLastNumberDialed.print (_out, ((string) "getLastNumberDialed"), _level);
    _level--;
    com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
    _out.WriteLine (((string) "}"));
  }
}
}
