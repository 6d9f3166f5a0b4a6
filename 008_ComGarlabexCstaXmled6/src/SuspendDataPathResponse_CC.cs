using System.IO;
using System.Xml;
using System.Xml.Serialization;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
/**
 * Class SuspendDataPathResponse_CC
 */
public class SuspendDataPathResponse_CC : XBDocumentCodec, XBPrintable {
  
  protected bool        elementEmpty;
  protected SuspendDataPathResponse_ELEM suspendDataPathResponse;
  /// <summary>
  /// Each codec owns its own context, which decodeDocument and encodeDocument use in place of one
  /// passed in by the caller.
  /// </summary>
  public XBContext _xbContext = new XBContext ();

  /**
   * Default constructor.
   */
  public SuspendDataPathResponse_CC ()
  {}

  
  public SuspendDataPathResponse_ELEM getSuspendDataPathResponse () {
    if (suspendDataPathResponse == null)
      throw new XBException ("No value for element suspendDataPathResponse");
    return suspendDataPathResponse;
  }
  
  public bool isSetSuspendDataPathResponse () {
    return suspendDataPathResponse != null;
  }
  
  public void setSuspendDataPathResponse (SuspendDataPathResponse_ELEM value) {
    suspendDataPathResponse = value;
  }
  
  public SuspendDataPathResponse_ELEM SuspendDataPathResponse {
    get {
      if (suspendDataPathResponse == null)
        throw new XBException ("No value for element suspendDataPathResponse");
      return suspendDataPathResponse;
    }
    set { suspendDataPathResponse = value; }
  }
  
  protected static object[] particleInfo = new object[] {
    new XBQualifiedName (_csta.NS_URI, "SuspendDataPathResponse")
  };

  public void decodeDocument (XmlTextReader reader) {
    // Positions the reader on the document element, which decode expects as its current node.
    XMLStreamHelper.beginDocumentDecode (reader);
    decode (reader, _xbContext);
  }

  public void encodeDocument (XBXmlEncoder encoder) {
    encoder.encodeStartDocument ();
    encode (encoder, _xbContext);
  }

  /**
   * Decode an CC from an XML Document.
   * The current document element is the top-level element for this document.  
   * The reader parser should be positioned at the start element for the 
   * document element and the xbContext should be clean (cleared).
   *
   * @param reader      The XmlTextReader to read the XML from.
   * @param xbContext   The context for this decode operation.  
   *
   * @exception XBException   error
   */
  public virtual void decode 
    (XmlTextReader       reader,
     XBContext           xbContext) 
  {
    // Clears schema location attributes left from an earlier decode on the same context, so the
    // document element starts from a clean state.
    xbContext.clearSchemaLocationAttrs();
    try {
      string name = null;
      string nsURI = null;

      name = reader.LocalName;
      nsURI = reader.NamespaceURI;

      // Always true on entry because the reader already stands on the document element; it becomes
      // meaningful only after the child is read.
      bool haveElement = true;
      
      if (haveElement && XBQualifiedName.namesMatch
            ((XBQualifiedName)particleInfo[0], nsURI, name)) {
        suspendDataPathResponse = new SuspendDataPathResponse_ELEM (); xbContext.decodeSchemaLocationAttrs(reader);
        suspendDataPathResponse.decode (reader, xbContext, false, false);
        haveElement = XMLStreamHelper.moveToContentElement (reader);
      }
      else {
        if (haveElement)
          throw new XBUnexpectedElementException (nsURI, name);
        else
          throw new XBOccurrencesException (0,"SuspendDataPathResponse");
      }

      // Anything after the single root element is rejected, so a document holds exactly one
      // SuspendDataPathResponse.
      if (haveElement)
        throw new XBUnexpectedElementException
            (reader.NamespaceURI, reader.LocalName);
    }
    catch (XmlException e) {
      throw new XBException (e.ToString (), e);
    }
  }

  /**
   * Encode an CC using the specified encoder.
   * 
   * @param encoder comi=piled message
   * @param xbContext      Context for encode
   * @exception XBException   error
   */
  public virtual void encode
    (XBXmlEncoder        encoder,
     XBContext           xbContext)
  {
    if (suspendDataPathResponse == null) throw new XBException ("No value for element suspendDataPathResponse");
    encoder.encodeStartElement ("SuspendDataPathResponse", _csta.NS_URI, _csta.NS_PREFIX);
    // Schema location attributes are emitted on the root start tag, before the content writes any
    // child elements.
    xbContext.encodeSchemaLocationAttrs(encoder);
    suspendDataPathResponse.encode (encoder, xbContext, null, false);
    encoder.encodeEndElement();
  }
  
  /**
   * Print the item as an indented text tree
   */
  public virtual void print 
    (TextWriter _out, string _varName, int _level) 
  {
    XBUtil.indent (_out, _level);
    if (_varName.Length != 0) {
      _out.Write (_varName);
      _out.WriteLine (" {");
    }  else {
      _out.WriteLine ("{");
    }
    // Raises the level only for the nested element, then restores it, so the closing brace lines
    // up with the opening line.
    _level++;
    if (suspendDataPathResponse != null)
      suspendDataPathResponse.print (_out, "SuspendDataPathResponse", _level);
    _level--;
    XBUtil.indent (_out, _level);
    _out.WriteLine ("}");
  }
}

}
