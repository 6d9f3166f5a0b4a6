using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{

/// <summary>
/// Wraps a single lampModeEvent root element so it can be decoded from or encoded to a whole XML
/// document.
/// </summary>
public class LampModeEvent_CC : XBDocumentCodec, XBPrintable
{
  //////////////////////////////////
  // Member variables
  //////////////////////////////////
  /// <summary>Particle meta-information</summary>
  protected static Object[] particleInfo = new Object[] {
    new XBQualifiedName(_csta.NS_URI, "lampModeEvent")
  };
  protected bool elementEmpty;
  protected LampModeEvent_ELEM lampModeEvent;
  /// <summary>
  /// The schemaLocation attributes read during decode are kept here, and encode writes them back
  /// through the same context.
  /// </summary>
  public XBContext _xbContext = new XBContext ();

  //////////////////////////////////
  // Constructor
  //////////////////////////////////

  /// <summary>Creates a new instance of LampModeEvent_CC </summary>
  public LampModeEvent_CC ()
  {
  } // LampModeEvent_CC constructor


  //////////////////////////////////
  // Accessor methods
  //////////////////////////////////

  /// <summary>Returns the value of lampModeEvent</summary>
  /// <exception cref="XBException">if lampModeEvent is not set</exception>
  public LampModeEvent_ELEM getLampModeEvent ()
  {
    if (lampModeEvent == null)
      throw new XBException ("lampModeEvent not set");
    return lampModeEvent;
  }
  /// <summary>Returns true if lampModeEvent is set</summary>
  public bool isSetLampModeEvent ()
  {
    return lampModeEvent != null;
  }
  /// <summary>Sets the value of lampModeEvent</summary>
  public void setLampModeEvent (LampModeEvent_ELEM value)
  {
    lampModeEvent = value;
  }
  /// <summary>Property accessor for lampModeEvent</summary>
  /// <exception cref="XBException">if lampModeEvent is not set</exception>
  public LampModeEvent_ELEM LampModeEvent
  {
    get {
      if (lampModeEvent == null)
        throw new XBException ("lampModeEvent not set");
      return lampModeEvent;
    }
    set { lampModeEvent = value; }
  }

  //////////////////////////////////
  // Encode/decode methods
  //////////////////////////////////
  /// <summary> Decodes this document from XML.
  /// </summary>
  /// <param name="reader"> a Reader object that can extract XML data from a stream.</param>
  public void decodeDocument (XmlTextReader reader)
  {
    // The reader must first be positioned on the root element, because decode reads its name
    // straight from the current node.
    XMLStreamHelper.beginDocumentDecode (reader);
    decode (reader, _xbContext);
  }

  /// <summary> Encodes this document to XML.
  /// </summary>
  /// <param name="encoder">encoder to use for encoding to XML</param>
  public void encodeDocument (XBXmlEncoder encoder)
  {
    encoder.encodeStartDocument ();
    encode (encoder, _xbContext);
  }

  /// <summary>Decodes this object from the specified stream</summary>
  public virtual void decode (XmlTextReader reader, XBContext xbContext)
  {
    // Clears schemaLocation attributes left over from an earlier decode so they are not carried
    // into this document.
    xbContext.clearSchemaLocationAttrs ();
    try {
      String name = null, ns = null;
      name = reader.LocalName;
      ns = reader.NamespaceURI;
      bool moreElems = true;
      // The root must be lampModeEvent in the ed6 namespace; any other root raises
      // XBUnexpectedElementException.
      if (moreElems &&
          XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[0], ns, name)
        ) {

        lampModeEvent = new LampModeEvent_ELEM ();
        // Schema location attributes are taken from the root element before its content is
        // consumed.
        xbContext.decodeSchemaLocationAttrs (reader);
        lampModeEvent.decode (reader, xbContext, false, false);
        // After the root, any further element means the document is malformed and is rejected
        // below.
        moreElems = XMLStreamHelper.moveToContentElement (reader);

      }
      else if (!moreElems)
        throw new XBOccurrencesException (0, "lampModeEvent");
      else
        throw new XBUnexpectedElementException (ns, name);

      // Check for unknown stuff at the end
      if (moreElems)
        throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
    } catch (XmlException e) {
      // Low-level XML parse errors are rethrown as XBException, so callers only need to handle one
      // exception type.
      throw new XBException (e.ToString (), e);
    }
  } // decode ()

  /// <summary>Encodes this object to the specified encoder</summary>
  public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
  {
    // Encoding needs the root content, so an unset element fails here before any start tag is
    // written.
    if (lampModeEvent == null)
      throw new XBException ("lampModeEvent not set");

    encoder.encodeStartElement (
      "lampModeEvent",
      _csta.NS_URI,
      _csta.NS_PREFIX);
    // Schema location attributes go on the root start tag, so they must be written before the
    // child content.
    xbContext.encodeSchemaLocationAttrs (encoder);
    lampModeEvent.encode (encoder, xbContext, null, false);
    encoder.encodeEndElement ();
  } // encode ()

  ///////////////////////////////////////
  // Output methods
  ///////////////////////////////////////

  /// <summary>Print this object at the given indent level</summary>
  public virtual void print (TextWriter _out, String _varName, int _level)
  {
    XBUtil.indent (_out, _level);
    if (_varName.Length > 0) {
      _out.Write (_varName);
      _out.WriteLine (" = {");
    }
    else {
      _out.WriteLine ("{");
    }

    // The nested element prints one level deeper; the level is restored so the closing brace lines
    // up with the opening one.
    _level++;

    if (lampModeEvent != null) {
      lampModeEvent.print (_out, "lampModeEvent", _level);
    }

    _level--;

    XBUtil.indent (_out, _level);
    _out.WriteLine ("}");
  } // print ()

} // class LampModeEvent_CC


} // namespace Com.Garlabex.Csta.Xmled6
