/*
 * Treats one Stop element in the csta namespace as a complete XML document. decodeDocument readies
 * the reader and calls decode, which checks that the current element is Stop and hands it to
 * Stop_ELEM. decode then fails if any element follows. encodeDocument starts the document, writes
 * the Stop element with the context's schema location attributes, and delegates the content. The
 * instance's own _xbContext links the document methods to decode and encode.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6 {
/** Holder class for over codec
 */
public class Stop_CC : XBDocumentCodec, XBPrintable
{
  protected bool elementEmpty;

  protected Stop_ELEM stop;

  /// <summary>
  /// Context shared with nested calls; it holds the schema location attributes read from or written
  /// to the Stop root.
  /// </summary>
  public XBContext _xbContext = new XBContext ();

  public Stop_CC ()
  {
  }

  /// <summary>
  /// The single root name accepted by decode.
  /// </summary>
  protected static Object[] particleInfo = { new XBQualifiedName(_csta.NS_URI,
                "Stop")};


  public Stop_ELEM getStop ()
  {
    if (stop == null) {
      throw new XBException ("Missing required element stop");
    }
    return stop;
  }

  public bool isSetStop ()
  {
    return(stop != null);
  }

  public void setStop (Stop_ELEM value)
  {
    stop = value;
  }

  /*
  ** .Net Accessor method (property) with required value checking 
  */
  public Stop_ELEM Stop
  {
    get {
      return getStop();
    }
    set {
      setStop(value);
    }
  }



  public void decodeDocument (XmlTextReader reader)
  {
    XMLStreamHelper.beginDocumentDecode (reader);
    decode (reader, _xbContext);
  }


    public void encodeDocument (XBXmlEncoder encoder)
  {
      encoder.encodeStartDocument ();
      encode (encoder, _xbContext);
    }

  public virtual void decode(XmlTextReader reader,
    XBContext xbContext)
  {
    // Clearing first keeps schema location attributes from a previous document out of this one.
    xbContext.clearSchemaLocationAttrs ();
    try {
      /* Look for the first particle element */
      String nameStr = null;
      String nsStr = null;

      nameStr = reader.LocalName;
      nsStr = reader.NamespaceURI;

      bool moreElements = true;

      // The reader must already sit on the root; a different element name or namespace raises an
      // unexpected-element error.
      if (moreElements &&
        XBQualifiedName.namesMatch
        (((XBQualifiedName)particleInfo[0]),nsStr,nameStr)) {
  stop = new Stop_ELEM ();
  xbContext.decodeSchemaLocationAttrs(reader);
  stop.decode (reader, xbContext, false, false);
  moreElements = XMLStreamHelper.moveToContentElement (reader);
      }
      else if (moreElements) {
  throw (new XBUnexpectedElementException (nsStr, nameStr));
      }
      else {
  throw (new XBOccurrencesException (0, "stop"));
      }
      // A second top-level element after Stop is rejected.
      if (moreElements) {
  throw (new XBUnexpectedElementException (reader.NamespaceURI,
            reader.LocalName));
      }
    }catch(XmlException e){
      throw new XBException(e.ToString(),e);
    }
  }




  public virtual void
    encode (XBXmlEncoder encoder, XBContext xbContext)
  {
    // An unset stop fails before the document element is written.
    if (stop == null) {
      throw new XBException ("Missing required element stop");
    }

    encoder.encodeStartElement ("Stop",
            _csta.NS_URI,
            _csta.NS_PREFIX);
    xbContext.encodeSchemaLocationAttrs(encoder);
    stop.encode (encoder, xbContext, 
  null, false);

    encoder.encodeEndElement ();
  }

  /*
  ** Print the document codec class 
  */
  public virtual void print(TextWriter _out, String _varName, int _level)
  {
    XBUtil.indent(_out, _level);
    if (_varName.Length != 0) {
      _out.Write(_varName);
      _out.WriteLine(": {");
    } else {
      _out.WriteLine("Value: {");
    }
    // Stop content prints one level deeper, and nothing is printed between the braces if it is
    // unset.
    _level++;
    if (stop != null) {
      stop.print (_out, "stop", _level);
    }
    _level--;

    XBUtil.indent(_out, _level);
    _out.WriteLine("}");
  }


}

} // end namespace
