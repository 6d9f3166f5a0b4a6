using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia {
/// <summary>
/// Document codec for a getForwardingResponse root element; holds exactly one
/// GetForwardingResponse_ELEM and rejects any sibling root on decode.
/// </summary>
public class GetForwardingResponse_CC : XBDocumentCodec, XBPrintable {
  protected bool elementEmpty;
  protected GetForwardingResponse_ELEM _getForwardingResponse;
  public XBContext _xbContext = new XBContext();
/** Class constructor */
  public GetForwardingResponse_CC() {}
  /// <summary>
  /// Index 0 is the only particle: the qualified name the root element must match, namespace and
  /// local name both.
  /// </summary>
  protected static object[] particleInfo = { new XBQualifiedName(_csta.NS_URI, "getForwardingResponse")};
/** Gets the _getForwardingResponse property value */
  public GetForwardingResponse_ELEM get_getForwardingResponse() {
    // Unset is represented by null, so reading before a set or successful decode throws instead of
    // returning null.
    if (_getForwardingResponse == null) {
      throw new XBException("element _getForwardingResponse is unset");
    }
    return _getForwardingResponse;
  }
/** Checks if _getForwardingResponse property is set */
  public bool isSet_getForwardingResponse() {
    return _getForwardingResponse != null;
  }
/** Sets the _getForwardingResponse property value */
  public void set_getForwardingResponse(GetForwardingResponse_ELEM value) {
    // Passing null here unsets the element; encode will then throw.
    _getForwardingResponse = value;
  }
/** Gets/sets the _getForwardingResponse property value */
  public GetForwardingResponse_ELEM _getForwardingResponseProperty {
    get {
      if (_getForwardingResponse == null) {
        throw new XBException("element _getForwardingResponse is unset");
      }
      return _getForwardingResponse;
    }
    set {
      _getForwardingResponse = value;
    }
  }
/** Decodes document from an XmlTextReader stream */
  public void decodeDocument(XmlTextReader reader) {
    // The reader must be positioned on the root element before decode reads its name.
    XMLStreamHelper.beginDocumentDecode(reader);
    decode(reader, _xbContext);
  }
/** Encodes document into an XBXmlEncoder stream */
  public void encodeDocument(XBXmlEncoder encoder) {
    encoder.encodeStartDocument();
    encode(encoder, _xbContext);
  }
/** Decodes document from the specified XmlTextReader stream */
  public virtual void decode(XmlTextReader reader, XBContext xbContext) {
    // Schema-location attributes from a previous decode are cleared so they do not leak into this
    // document.
    xbContext.clearSchemaLocationAttrs();
    try {
/** decode _getForwardingResponse */
      string k__n = null;
      string k__uri = null;
      k__n = reader.LocalName;
      k__uri = reader.NamespaceURI;
      // k stays true on entry, so a mismatched root always throws the unexpected-element error and
      // the occurrences error is not reached here.
      bool k = true;
      if (k && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], k__uri, k__n)) {
        _getForwardingResponse = new GetForwardingResponse_ELEM();
        xbContext.decodeSchemaLocationAttrs(reader);
        ((GetForwardingResponse_ELEM)_getForwardingResponse).decode(reader, xbContext, false, false);
        // After the child consumed its element, any further content element means a second root.
        k = XMLStreamHelper.moveToContentElement(reader);
      } else {
        if (k) {
          throw new XBUnexpectedElementException(k__uri, k__n);
        }
        throw new XBOccurrencesException(0, "_getForwardingResponse");
      }
/** Throw an exception if there is more than one root element */
      if (k) {
        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
      }
    } catch (XmlException ex) {
      // Reader-level XML errors are rewrapped so callers only need to catch XBException.
      throw new XBException(ex.ToString(), ex);
    }
  }
/** Encodes document to an XmlEncoder stream */
  public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
    // The root element is required; encoding without it fails before any output is written.
    if (_getForwardingResponse == null) {
      throw new XBException("element _getForwardingResponse is unset");
    }
    encoder.encodeStartElement("getForwardingResponse", _csta.NS_URI, _csta.NS_PREFIX);
    // Schema-location attributes belong on the root start tag, so they must follow
    // encodeStartElement and precede child content.
    xbContext.encodeSchemaLocationAttrs(encoder);
/** encode element _getForwardingResponse */
    ((GetForwardingResponse_ELEM)_getForwardingResponse).encode(encoder, xbContext, null, false);
    encoder.encodeEndElement();
  }
/** Prints the current object to the specified print stream */
  public virtual void print(TextWriter _out, string _varName, int _level) {
    XBUtil.indent(_out, _level);
    if (_varName.Length > 0) {
      _out.Write(_varName);
      _out.WriteLine((" : " + "GetForwardingResponse_CC"));
    } else
      _out.WriteLine("GetForwardingResponse_CC");
    // Child lines are printed one level deeper; the level is restored before the closing line so
    // it aligns with the header.
    _level++;
/** print element _getForwardingResponse */
    if (_getForwardingResponse != null) {
      ((GetForwardingResponse_ELEM)_getForwardingResponse).print(_out, "_getForwardingResponse", _level);
    }
    _level--;
    XBUtil.indent(_out, _level);
    _out.WriteLine(")");
  }
} /* End GetForwardingResponse_CC */
}
