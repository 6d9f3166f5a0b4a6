/*
 * Treats a single stopApplicationSession root element as a whole XML document. decodeDocument
 * prepares the reader, and decode then requires the current element to be that root, delegates its
 * content to StopApplicationSession_ELEM and rejects anything after it. encodeDocument writes the
 * document start and then the root with any schema location attributes. Both document methods use
 * this instance's _xbContext, whose schema location state decode clears at the start of each run.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6 {
/** Holder class for over codec
 */
public class StopApplicationSession_CC : XBDocumentCodec, XBPrintable
{
  protected bool elementEmpty;

  protected StopApplicationSession_ELEM stopApplicationSession;

  /// <summary>
  /// Context passed to every nested decode and encode call; decode records the root's schema
  /// location attributes in it, and encode writes them back onto the root.
  /// </summary>
  public XBContext _xbContext = new XBContext ();

  public StopApplicationSession_CC ()
  {
  }

  /// <summary>
  /// The single root name expected, in the stop application session namespace.
  /// </summary>
  protected static Object[] particleInfo = { new XBQualifiedName(_stop_application_session.NS_URI,
                "stopApplicationSession")};


  public StopApplicationSession_ELEM getStopApplicationSession ()
  {
    if (stopApplicationSession == null) {
      throw new XBException ("Missing required element stopApplicationSession");
    }
    return stopApplicationSession;
  }

  public bool isSetStopApplicationSession ()
  {
    return(stopApplicationSession != null);
  }

  public void setStopApplicationSession (StopApplicationSession_ELEM value)
  {
    stopApplicationSession = value;
  }

  /*
  ** .Net Accessor method (property) with required value checking 
  */
  public StopApplicationSession_ELEM StopApplicationSession
  {
    get {
      return getStopApplicationSession();
    }
    set {
      setStopApplicationSession(value);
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
    // Schema location attributes from an earlier decode with the same context are dropped before
    // reading this document.
    xbContext.clearSchemaLocationAttrs ();
    try {
      /* Look for the first particle element */
      String nameStr = null;
      String nsStr = null;

      nameStr = reader.LocalName;
      nsStr = reader.NamespaceURI;

      // The reader is expected to be on the root already; a root with any other name or namespace
      // raises an unexpected-element error.
      bool moreElements = true;

      if (moreElements &&
        XBQualifiedName.namesMatch
        (((XBQualifiedName)particleInfo[0]),nsStr,nameStr)) {
  stopApplicationSession = new StopApplicationSession_ELEM ();
  xbContext.decodeSchemaLocationAttrs(reader);
  stopApplicationSession.decode (reader, xbContext, false, false);
  moreElements = XMLStreamHelper.moveToContentElement (reader);
      }
      else if (moreElements) {
  throw (new XBUnexpectedElementException (nsStr, nameStr));
      }
      else {
  throw (new XBOccurrencesException (0, "stopApplicationSession"));
      }
      // The root must be the only element; anything after it raises an unexpected-element error.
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
    // Encoding fails before anything is written when the root content has not been set.
    if (stopApplicationSession == null) {
      throw new XBException ("Missing required element stopApplicationSession");
    }

    encoder.encodeStartElement ("stopApplicationSession",
            _stop_application_session.NS_URI,
            _stop_application_session.NS_PREFIX);
    xbContext.encodeSchemaLocationAttrs(encoder);
    stopApplicationSession.encode (encoder, xbContext, 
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
    // The root's content prints one level deeper; when unset, only the braces are printed.
    _level++;
    if (stopApplicationSession != null) {
      stopApplicationSession.print (_out, "stopApplicationSession", _level);
    }
    _level--;

    XBUtil.indent(_out, _level);
    _out.WriteLine("}");
  }


}

} // end namespace
