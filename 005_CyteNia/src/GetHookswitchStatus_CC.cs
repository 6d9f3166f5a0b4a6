using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia {
/// <summary>
/// Document codec for a getHookswitchStatus root element; holds exactly one
/// GetHookswitchStatus_ELEM and rejects any sibling root on decode.
/// </summary>
public class GetHookswitchStatus_CC : XBDocumentCodec, XBPrintable {
  protected bool elementEmpty;
  protected GetHookswitchStatus_ELEM _getHookswitchStatus;
  public XBContext _xbContext = new XBContext();
/** Class constructor */
  public GetHookswitchStatus_CC() {}
  /// <summary>
  /// The single particle is the qualified name the root must match.
  /// </summary>
  protected static object[] particleInfo = { new XBQualifiedName(_csta.NS_URI, "getHookswitchStatus")};
/** Gets the _getHookswitchStatus property value */
  public GetHookswitchStatus_ELEM get_getHookswitchStatus() {
    // Null means unset; reading before set or decode throws.
    if (_getHookswitchStatus == null) {
      throw new XBException("element _getHookswitchStatus is unset");
    }
    return _getHookswitchStatus;
  }
/** Checks if _getHookswitchStatus property is set */
  public bool isSet_getHookswitchStatus() {
    return _getHookswitchStatus != null;
  }
/** Sets the _getHookswitchStatus property value */
  public void set_getHookswitchStatus(GetHookswitchStatus_ELEM value) {
    _getHookswitchStatus = value;
  }
/** Gets/sets the _getHookswitchStatus property value */
  public GetHookswitchStatus_ELEM _getHookswitchStatusProperty {
    get {
      if (_getHookswitchStatus == null) {
        throw new XBException("element _getHookswitchStatus is unset");
      }
      return _getHookswitchStatus;
    }
    set {
      _getHookswitchStatus = value;
    }
  }
/** Decodes document from an XmlTextReader stream */
  public void decodeDocument(XmlTextReader reader) {
    // The reader must be on the root element before decode reads its name.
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
    // Schema-location attributes from an earlier decode are cleared first.
    xbContext.clearSchemaLocationAttrs();
    try {
/** decode _getHookswitchStatus */
      string k__n = null;
      string k__uri = null;
      k__n = reader.LocalName;
      k__uri = reader.NamespaceURI;
      // k starts true, so a wrong root name always yields the unexpected-element error.
      bool k = true;
      if (k && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], k__uri, k__n)) {
        _getHookswitchStatus = new GetHookswitchStatus_ELEM();
        xbContext.decodeSchemaLocationAttrs(reader);
        ((GetHookswitchStatus_ELEM)_getHookswitchStatus).decode(reader, xbContext, false, false);
        // Any content element after the child means more than one root.
        k = XMLStreamHelper.moveToContentElement(reader);
      } else {
        if (k) {
          throw new XBUnexpectedElementException(k__uri, k__n);
        }
        throw new XBOccurrencesException(0, "_getHookswitchStatus");
      }
/** Throw an exception if there is more than one root element */
      if (k) {
        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
      }
    } catch (XmlException ex) {
      // XmlException is rewrapped as XBException for a single error type.
      throw new XBException(ex.ToString(), ex);
    }
  }
/** Encodes document to an XmlEncoder stream */
  public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
    // The root element is required; nothing is written when it is unset.
    if (_getHookswitchStatus == null) {
      throw new XBException("element _getHookswitchStatus is unset");
    }
    encoder.encodeStartElement("getHookswitchStatus", _csta.NS_URI, _csta.NS_PREFIX);
    // Schema-location attributes must go on the root start tag before child content.
    xbContext.encodeSchemaLocationAttrs(encoder);
/** encode element _getHookswitchStatus */
    ((GetHookswitchStatus_ELEM)_getHookswitchStatus).encode(encoder, xbContext, null, false);
    encoder.encodeEndElement();
  }
/** Prints the current object to the specified print stream */
  public virtual void print(TextWriter _out, string _varName, int _level) {
    XBUtil.indent(_out, _level);
    if (_varName.Length > 0) {
      _out.Write(_varName);
      _out.WriteLine((" : " + "GetHookswitchStatus_CC"));
    } else
      _out.WriteLine("GetHookswitchStatus_CC");
    // Child printed one level deeper; level restored for the closing line.
    _level++;
/** print element _getHookswitchStatus */
    if (_getHookswitchStatus != null) {
      ((GetHookswitchStatus_ELEM)_getHookswitchStatus).print(_out, "_getHookswitchStatus", _level);
    }
    _level--;
    XBUtil.indent(_out, _level);
    _out.WriteLine(")");
  }
} /* End GetHookswitchStatus_CC */
}
