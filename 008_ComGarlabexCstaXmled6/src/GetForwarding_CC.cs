/*
 * Reads and writes a document whose root element is getForwarding, holding it as one
 * GetForwarding_ELEM. decodeDocument starts document decoding and then reads that root element.
 * encodeDocument writes the document start and then the root. The XBContext in _xbContext is
 * passed through both paths. decode clears its schema-location attributes before reading the root,
 * and encode writes them onto the root start tag. The root is required in both directions: a wrong
 * root name raises an exception, and encode throws while _getForwarding is unset.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
public class GetForwarding_CC : XBDocumentCodec, XBPrintable {

  // Variable declarations
  public   XBContext _xbContext = new XBContext();
  protected  bool elementEmpty;
  /// <summary>
  /// Null until set or decoded; both the getter and encode throw while it is null.
  /// </summary>
  protected  GetForwarding_ELEM _getForwarding;
  /// <summary>
  /// Method to get reference to _getForwarding */
  /// </summary>
  public GetForwarding_ELEM get_getForwarding() {
    if (_getForwarding == null) {
      throw new XBException
        ("get_getForwarding: value not set");
    }
    return _getForwarding;
  }

  /// <summary>
  /// Method to querry presence of _getForwarding
  /// </summary> */
  public bool isSet_getForwarding() {
    return _getForwarding != null;
  }

  /// <summary>
  /// Method to set reference to _getForwarding
  /// </summary> */
  public void set_getForwarding(GetForwarding_ELEM value) {
    _getForwarding = value;
  }

  /// <summary>
  /// _getForwardingProperty property
  /// </summary> */
  public GetForwarding_ELEM _getForwardingProperty {
    get {
      if (_getForwarding == null) {
        throw new XBException
          ("get_getForwarding: value not set");
      }
      return _getForwarding;
    }
    set { _getForwarding = value; }
  }

  public void decodeDocument(XmlTextReader reader) {
    // This must run before decode, which takes the root name from the reader's current node.
    XMLStreamHelper.beginDocumentDecode(reader);
    this.decode(reader, this._xbContext);
  }

  public void encodeDocument(XBXmlEncoder encoder) {
    encoder.encodeStartDocument();
    this.encode(encoder, this._xbContext);
  }

  protected static object[] particleInfo = {
    new XBQualifiedName(_csta.NS_URI, "getForwarding"),
  };
  public virtual void decode
    (XmlTextReader reader, XBContext xbContext)
  {
    // Cleared before reading so that only schema-location attributes read at the root below end up
    // in the context.
    xbContext.clearSchemaLocationAttrs();
    try {
      bool more;
      String peekStrVal = null;
      String peekStrNs = null;
      peekStrVal = reader.LocalName;
      peekStrNs = reader.NamespaceURI;
      // The current node is taken to be the root, so a name mismatch always ends in the
      // unexpected-element branch.
      more = true;
      // Decode getForwarding
      if (more && XBQualifiedName.namesMatch
              ((XBQualifiedName)particleInfo[0], peekStrNs, peekStrVal)) {
        this._getForwarding = new GetForwarding_ELEM();
        xbContext.decodeSchemaLocationAttrs(reader);
        this._getForwarding.decode
              (reader, xbContext, false, false);
        more = XMLStreamHelper.moveToContentElement(reader);
      }
      else {
        if (more) {
          throw new XBUnexpectedElementException
                (peekStrNs, peekStrVal);
        }
        else {
          throw new XBOccurrencesException
                (0, "GetForwarding_CC._getForwarding");
        }
      }
      // Any element still pending after the root has been decoded is rejected.
      if (more) {
        throw new XBUnexpectedElementException
              (reader.NamespaceURI, reader.LocalName);
      }
    } catch (XmlException e) {
      throw new XBException(e.ToString(), e);
    }
  }

  public virtual void encode
    (XBXmlEncoder encoder, XBContext xbContext)
  {
    // encode _getForwarding
    if (_getForwarding == null) {
      throw new XBException
        ("get_getForwarding: value not set");
    }
    encoder.encodeStartElement
        ("getForwarding", _csta.NS_URI, _csta.NS_PREFIX);
    // Schema-location attributes go on the root start tag, before any of its content.
    xbContext.encodeSchemaLocationAttrs(encoder);
    _getForwarding.encode(encoder, xbContext, null, false);
    encoder.encodeEndElement();
  }

  // 'print' method, for diagnostics
  public virtual void print(TextWriter _out, string _varName, int _level) {
    XBUtil.indent(_out, _level);

    if (_varName.Length > 0) {
      _out.Write(_varName);
      _out.WriteLine(" = {");
    } else {
      _out.WriteLine("{");
    }
    // Unlike the element classes, this print writes no namespace lines, only the root object one
    // level deeper.
    _level++;

    if (_getForwarding != null) {
      _getForwarding.print(_out, "getForwarding", _level);
    }
    _level--;

    XBUtil.indent(_out, _level);
    _out.WriteLine("}");
  }
}
}
