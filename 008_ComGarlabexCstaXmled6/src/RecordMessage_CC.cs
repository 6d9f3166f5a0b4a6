/*
 * Document-level codec whose root is a single RecordMessage_ELEM. decodeDocument prepares the
 * reader, then decode checks the root's name, delegates to the element's decode and rejects
 * anything after it. encodeDocument starts the document, then encode writes the root element with
 * schema-location attributes around the element's own encoding. Both document methods use the same
 * _xbContext instance.
 */
using Com.Garlabex.Csta.Xmled6;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
public class RecordMessage_CC : XBDocumentCodec, XBPrintable {
  protected static object [] particleInfo = new object [] { new XBQualifiedName (j.fl (-378884792), j.fl (-379050456)) };
  protected bool elementEmpty;
  protected RecordMessage_ELEM recordMessage;
  /// <summary>
  /// Context used by decodeDocument and encodeDocument. It carries schema-location attributes
  /// between reading the root and later encoding with the same object.
  /// </summary>
  public XBContext _xbContext = new XBContext ();

  public RecordMessage_CC ()
    : base () {
  }


  public RecordMessage_ELEM getRecordMessage () {
    if (recordMessage == null) {
      throw new XBException (j.fl (-379050412));
    }
    return recordMessage;
  }


  public bool isSetRecordMessage () {
    return recordMessage != null;
  }


  public void setRecordMessage (RecordMessage_ELEM value) {
    recordMessage = value;
  }


  public RecordMessage_ELEM RecordMessage {
    get {
      if (recordMessage == null) {
        throw new XBException (j.fl (-379050412));
      }
      return recordMessage;
    }
    set { recordMessage = value; }
  }


  public void decodeDocument (XmlTextReader reader) {
    XMLStreamHelper.beginDocumentDecode (reader);
    decode (reader, _xbContext);
  }


  public void encodeDocument (XBXmlEncoder encoder) {
    encoder.encodeStartDocument ();
    encode (encoder, _xbContext);
  }


  public virtual void decode (XmlTextReader reader, XBContext xbContext) {
    // Clears schema-location attributes collected earlier in this context before the root's own
    // are read.
    xbContext.clearSchemaLocationAttrs ();
    try {
      string childLocalName = null;
      string childNS = null;
      childLocalName = reader.LocalName;
      childNS = reader.NamespaceURI;
      // cont starts true, so a root with the wrong name always raises XBUnexpectedElementException
      // rather than an occurrence error.
      bool cont = true;
      if (cont && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [0], childNS, childLocalName)) {
        recordMessage = new RecordMessage_ELEM ();
        xbContext.decodeSchemaLocationAttrs (reader);
        recordMessage.decode (reader, xbContext, false, false);
        cont = XMLStreamHelper.moveToContentElement (reader);
      } else {
        if (cont) {
          throw new XBUnexpectedElementException (childNS, childLocalName);
        } else {
          throw new XBOccurrencesException (0, j.fl (-379050382));
        }
      }
      // Only one root element is allowed: any further element found after it is rejected.
      if (cont) {
        throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
      }
    } catch (XmlException ex) {
      throw new XBException (ex.ToString(), ex);
    }
  }


  public virtual void encode (XBXmlEncoder encoder, XBContext xbContext) {
    // Fails before anything is written when no root element has been set or decoded.
    if (recordMessage == null) {
      throw new XBException (j.fl (-379050412));
    }
    encoder.encodeStartElement (j.fl (-379050456), _csta.NS_URI, _csta.NS_PREFIX);
    xbContext.encodeSchemaLocationAttrs (encoder);
    recordMessage.encode (encoder, xbContext, null, false);
    encoder.encodeEndElement ();
  }


  public virtual void print (TextWriter _out, string _varName, int _level) {
    XBUtil.indent (_out, _level);
    if (_varName.Length != 0) {
      _out.Write (_varName);
      _out.WriteLine (j.fl (-378885056));
    } else {
      _out.WriteLine (j.fl (-378884999));
    }
    // The nested element prints one level deeper; the level is restored so the closing line lines
    // up with the header.
    _level++;
    if (recordMessage != null) {
      recordMessage.print (_out, j.fl (-379050382), _level);
    }
    _level--;
    XBUtil.indent (_out, _level);
    _out.WriteLine (j.fl (-378885007));
  }
}
} // End namespace Com.Garlabex.Csta.Xmled6
