/*
 * Reads and writes a whole XML document whose root is the StopResponse element, keeping the
 * decoded body in a StopResponse_ELEM. decodeDocument and encodeDocument prepare the reader or
 * encoder and then pass the instance's own _xbContext to decode and encode, so schema-location
 * attributes captured on decode are available again on encode. Decoding checks the root's
 * namespace and local name against particleInfo, builds a fresh StopResponse_ELEM and lets it
 * consume the element. Encoding requires that body to be set. print writes an indented,
 * brace-delimited dump.
 */
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
public class StopResponse_CC : XBDocumentCodec, XBPrintable
{
  
  protected bool elementEmpty;
  /// <summary>
  /// Null until a decode or a setter fills it. The getter, the property getter and encode all throw
  /// XBException while it is null, so check isSetStopResponse first.
  /// </summary>
  protected StopResponse_ELEM stopResponse;
  public XBContext _xbContext = new XBContext();


  public StopResponse_CC()
  {
  }

  static protected System.Object[] particleInfo = {
    new XBQualifiedName (_xmlstrings.NS_URI, _xmlstrings.NAME_StopResponse)
  };

  public StopResponse_ELEM getStopResponse ()
  {
    if (stopResponse == null)
      throw new XBException (_xmlstrings.FMT_FIELD_NOTSET, 
                           _xmlstrings.FIELD_StopResponse);

    return (stopResponse);
  }

  public bool isSetStopResponse ()
  {
    return ( !(stopResponse == null) );
  }

  public void setStopResponse (StopResponse_ELEM value)
  {
    stopResponse = value;
  }

  public StopResponse_ELEM StopResponse
  {
    get {
    if (stopResponse == null)
      throw new XBException(_xmlstrings.FMT_FIELD_NOTSET,
                            _xmlstrings.FIELD_StopResponse
                           );

    return (stopResponse);
  }
    set { 
    stopResponse = value;
  }
  }
  public void decodeDocument (System.Xml.XmlTextReader reader)
  {
    XMLStreamHelper.beginDocumentDecode (reader);

    decode (reader, _xbContext);
  }

  public void encodeDocument (XBXmlEncoder encoder)
  {
    encoder.encodeStartDocument();

    encode (encoder, _xbContext);
  }

  public virtual void decode (System.Xml.XmlTextReader reader, XBContext xbContext)
  {
    xbContext.clearSchemaLocationAttrs ();
    try {

      System.String _elemName = null;
      System.String _elemNS = null;
      bool _started = true;

      _elemName = reader.LocalName;
      _elemNS = reader.NamespaceURI;

      // The reader must already sit on the root element, which decodeDocument arranges through
      // beginDocumentDecode. A root with another name or namespace raises
      // XBUnexpectedElementException.
      if(_started && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[(0)], _elemNS, _elemName)) {
        {
          stopResponse = new StopResponse_ELEM();
          // Schema-location attributes are recorded in the context before the body decoder moves
          // past the start tag. clearSchemaLocationAttrs above drops any left over from an earlier
          // document.
          xbContext.decodeSchemaLocationAttrs (reader);
          stopResponse.decode(reader, xbContext, false, false);
          _started = XMLStreamHelper.moveToContentElement(reader);
        }
      }
      else if(_started)
        throw new XBUnexpectedElementException(_elemNS, _elemName);
      else {  
        throw new XBOccurrencesException (0, _xmlstrings.FIELD_StopResponse);
      }

      // If moveToContentElement still reports an element after the body, that element is trailing
      // content after the root and is rejected.
      if(_started)
        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                  
    } catch(System.Xml.XmlException ex) {
      // XmlException from the reader is wrapped, so callers only need to handle XBException.
      throw new XBException(ex.ToString(), ex);
    }
  }

  public virtual void encode (XBXmlEncoder encoder, XBContext xbContext)
  {
    if (stopResponse == null)
      throw new XBException (_xmlstrings.FMT_FIELD_NOTSET,
                             _xmlstrings.FIELD_StopResponse);

    encoder.encodeStartElement (_xmlstrings.NAME_StopResponse, _csta.NS_URI, _csta.NS_PREFIX);
    xbContext.encodeSchemaLocationAttrs (encoder);

    stopResponse.encode(encoder, xbContext, null, false);

    encoder.encodeEndElement();
  }
  public virtual void print (System.IO.TextWriter _out, System.String _varName, System.Int32 _level)
  {
    XBUtil.indent(_out, _level);
    if (_varName.Length > 0) {
      _out.Write (_varName);
      _out.WriteLine (": {");
    }
    else
      _out.WriteLine ("StopResponse_CC: {");

    _level++;

    if (stopResponse != null) {
      stopResponse.print(_out, _xmlstrings.FIELD_StopResponse, _level);
    }

    _level--;
    XBUtil.indent (_out, _level);
    _out.WriteLine ("}");
  }

}
}
