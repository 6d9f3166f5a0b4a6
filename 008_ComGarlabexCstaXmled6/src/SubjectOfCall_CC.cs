/*
 * Reads and writes a document whose root is a SubjectOfCall element holding plain text, stored as
 * a string with no further checking. decodeDocument and encodeDocument set up the reader or
 * encoder and pass the instance's _xbContext to decode and encode, so schema-location attributes
 * found on input are kept for output. Unlike codecs with element bodies, the getter and property
 * return null rather than throwing when nothing is set.
 */
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
public class SubjectOfCall_CC : XBDocumentCodec, XBPrintable
{
  
  protected bool elementEmpty;
  protected System.String subjectOfCall;
  public XBContext _xbContext = new XBContext();


  public SubjectOfCall_CC()
  {
  }

  static protected System.Object[] particleInfo = {
    new XBQualifiedName (_xmlstrings.NS_URI, _xmlstrings.NAME_SubjectOfCall)
  };

  public System.String getSubjectOfCall ()
  {
    return (subjectOfCall);
  }

  public void setSubjectOfCall (System.String value)
  {
    subjectOfCall = value;
  }

  public System.String SubjectOfCall
  {
    get {
    return (subjectOfCall);
  }
    set { 
    subjectOfCall = value;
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

      // Only a root whose namespace and local name match particleInfo entry 0 is accepted. Any
      // other root raises XBUnexpectedElementException.
      if(_started && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[(0)], _elemNS, _elemName)) {
        {
          xbContext.decodeSchemaLocationAttrs (reader);

          // ReadString collects the element's text content, so an empty element yields an empty
          // string.
          System.String _v = reader.ReadString();
          subjectOfCall = _v;

          _started = XMLStreamHelper.moveToContentElement(reader);
        }
      }
      else if(_started)
        throw new XBUnexpectedElementException(_elemNS, _elemName);
      else {  
        throw new XBOccurrencesException (0, _xmlstrings.FIELD_SubjectOfCall);
      }

      // Anything left after the root element is reported as an unexpected element.
      if(_started)
        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                  
    } catch(System.Xml.XmlException ex) {
      throw new XBException(ex.ToString(), ex);
    }
  }

  public virtual void encode (XBXmlEncoder encoder, XBContext xbContext)
  {
    encoder.encodeStartElement (_xmlstrings.NAME_SubjectOfCall, _accept_call.NS_URI, _accept_call.NS_PREFIX);
    xbContext.encodeSchemaLocationAttrs (encoder);

    // subjectOfCall is passed to encodeChars as it stands, so the text written is whatever was
    // last set or decoded.
    System.String _charText = subjectOfCall;
    encoder.encodeChars (_charText);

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
      _out.WriteLine ("SubjectOfCall_CC: {");

    _level++;

    XBUtil.indent (_out, _level);
    _out.Write (_xmlstrings.FIELD_SubjectOfCall);
    _out.Write (": ");
    // The value is printed directly after the field name, without quoting.
    _out.WriteLine (subjectOfCall);

    _level--;
    XBUtil.indent (_out, _level);
    _out.WriteLine ("}");
  }

}
}
