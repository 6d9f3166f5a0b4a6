/*
 * Wraps a single StartApplicationSessionNegResponse element as a whole XML document, decoding it
 * from a reader and encoding it through the runtime's document codec base. decodeDocument and
 * encodeDocument both run with the instance's own _xbContext, which keeps the schemaLocation
 * attributes found on the root so that encode can write them back. Decoding expects the reader on
 * the root element, hands that element to a new StartApplicationSessionNegResponse_ELEM and
 * rejects any element that follows it. Encoding refuses to start until the child is set, then
 * opens the root element around the child's own output.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using Com.Garlabex.Csta.Xmled6;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6 {
/// <summary>
/// Complex Type Definition Info (bottom-up):
/// csta.StartApplicationSessionNegResponse_CC
/// path = .csta.StartApplicationSessionNegResponse_CC
/// content = {global.StartApplicationSessionNegResponse}
/// attributes: none
/// simpleContent: no
/// type is derived by extension
/// mixed: no
/// abstract: no
/// Did NOT merge any extension types
/// Did NOT merge any extension types
/// Did NOT merge any extension types
/// csta.StartApplicationSessionNegResponse_CC
/// global.DocumentCodec
/// global.Document
/// </summary>
public class StartApplicationSessionNegResponse_CC : XBDocumentCodec, XBPrintable {

  /// <summary>
  /// Per-document state shared by decodeDocument and encodeDocument; decode clears its
  /// schemaLocation attributes first, so values from an earlier document do not leak into the next
  /// one.
  /// </summary>
  public XBContext _xbContext = new XBContext ();

  public StartApplicationSessionNegResponse_CC () : base() {
  }

  /// <summary>
  /// Qualified name that the root element must match during decode, in the namespace of
  /// _start_application_session.
  /// </summary>
  protected static Object[] particleInfo = new Object[] {
    new XBQualifiedName (_start_application_session.NS_URI, "StartApplicationSessionNegResponse")
  };

  protected bool elementEmpty;
  /* Element particles */
  protected StartApplicationSessionNegResponse_ELEM startApplicationSessionNegResponse;
  /// <summary>
  /// Throws rather than returning null when nothing has been decoded or set; call
  /// isSetStartApplicationSessionNegResponse first to test.
  /// </summary>
  public StartApplicationSessionNegResponse_ELEM getStartApplicationSessionNegResponse () {
    if (startApplicationSessionNegResponse == null) {
      throw new XBException ("required subelement startApplicationSessionNegResponse is missing");
    }
    return startApplicationSessionNegResponse;
  }
  public bool isSetStartApplicationSessionNegResponse () {
    return ((startApplicationSessionNegResponse != null));
  }
  public void setStartApplicationSessionNegResponse (StartApplicationSessionNegResponse_ELEM value) {
    startApplicationSessionNegResponse = value;
  }
  /// <summary>
  /// Follows the same rule as the getter method: reading an unset value throws, and the setter
  /// accepts null, which makes a later encode throw.
  /// </summary>
  public StartApplicationSessionNegResponse_ELEM StartApplicationSessionNegResponse {
    get {
      if (startApplicationSessionNegResponse == null) {
        throw new XBException ("required subelement startApplicationSessionNegResponse is missing");
      }
      return startApplicationSessionNegResponse;
    }
    set {
      this.startApplicationSessionNegResponse = value;
    }
  }

  // StartApplicationSessionNegResponse_CC

  public void decodeDocument (XmlTextReader reader)
  {
    // Prepares the reader so that decode finds the root element as its current node.
    XMLStreamHelper.beginDocumentDecode (reader);
    decode (reader, _xbContext);
  }

  public void encodeDocument (XBXmlEncoder encoder)
  {
    encoder.encodeStartDocument ();
    encode (encoder, _xbContext);
  }

  public virtual void decode (XmlTextReader  reader, XBContext xbContext) {
    xbContext.clearSchemaLocationAttrs ();
    try {
      // Can't put 'out' params in anon. class constructors, so
      // just declare them here in the parent class and use inside
      String _curElemName = null;
      String _curElemNSURI = null;

      String _curElemName__tmp;
      String _curElemNSURI__tmp;
      _curElemName__tmp = reader.LocalName;
      _curElemNSURI__tmp = reader.NamespaceURI;
      _curElemName = _curElemName__tmp;
      _curElemNSURI = _curElemNSURI__tmp;
      bool hasMoreElements;
      hasMoreElements = true;
      // The current node is compared with particleInfo[0]; on a match the schemaLocation
      // attributes are captured from the root before the child decodes itself, otherwise the name
      // actually found is reported in XBUnexpectedElementException.
      if (hasMoreElements && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[0], _curElemNSURI, _curElemName)) {
        startApplicationSessionNegResponse = new StartApplicationSessionNegResponse_ELEM ();
        xbContext.decodeSchemaLocationAttrs (reader);
        startApplicationSessionNegResponse.decode (reader, xbContext, false, false);
      } else {
        if (hasMoreElements) {
          throw new XBUnexpectedElementException (_curElemNSURI, _curElemName);
        }
        else {
          throw new XBOccurrencesException (0, "StartApplicationSessionNegResponse");
        }
      }

      // Once the root is consumed, any further element means a second root, so its name is
      // reported as unexpected.
      hasMoreElements = XMLStreamHelper.moveToContentElement (reader);
      if (hasMoreElements) {
        throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
      }
    }
    catch (XmlException e) {
      // Reader-level XmlException is rethrown as XBException with the original kept as the inner
      // exception, so callers catch one type.
      throw new XBException (e.ToString (), e);
    }
  }

  public virtual void encode (XBXmlEncoder encoder, XBContext xbContext) {

    // element field 
    if (startApplicationSessionNegResponse == null) {
      // Checked before anything is written, so an unset child leaves no half-written start element
      // behind.
      throw new XBException ("required subelement startApplicationSessionNegResponse is missing");
    }
    encoder.encodeStartElement ("StartApplicationSessionNegResponse", global::Com.Garlabex.Csta.Xmled6._start_application_session.NS_URI, global::Com.Garlabex.Csta.Xmled6._start_application_session.NS_PREFIX);
    {
      xbContext.encodeSchemaLocationAttrs (encoder);
      // Passes null as the declared type so the child writes no xsi:type, and false so its full
      // content is written instead of a nil marker; the end element then closes what
      // encodeStartElement opened.
      startApplicationSessionNegResponse.encode (encoder, xbContext, null, false);
      encoder.encodeEndElement ();
    }
  }

  /// <summary>
  /// With _varName "doc" and _level 0 this prints "doc = {", then the child one level deeper under
  /// its element name, then "}"; an unset child leaves only the braces.
  /// </summary>
  public virtual void print (TextWriter _out, String _varName, int _level) {
    XBUtil.indent (_out, _level);
    if (_varName.Length > 0) {
      _out.Write (_varName);
      _out.WriteLine (" = {");
    }
    else {
      _out.WriteLine ("{");
    }
    _level++;
    if (startApplicationSessionNegResponse != null) {
      startApplicationSessionNegResponse.print (_out, "StartApplicationSessionNegResponse", _level);
    }
    _level--;
    XBUtil.indent (_out, _level);
    _out.WriteLine ("}");
  } // print

  } // StartApplicationSessionNegResponse_CC


} // namespace Com.Garlabex.Csta.Xmled6
