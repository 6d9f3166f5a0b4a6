/*
 * Reads and writes a document whose only root element is enqueue, in the namespace held by
 * _enqueue, through an Enqueue_ELEM. decodeDocument positions the reader and calls decode. decode
 * verifies the root name, builds the element object, has it decode itself, and then refuses any
 * trailing element. encodeDocument emits the document start, and encode writes the enqueue tags
 * around the element body, adding schema-location attributes from the context. The same _xbContext
 * instance is used by both directions.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
public class Enqueue_CC : XBDocumentCodec, XBPrintable  {
  protected bool elementEmpty = false;
  
  /// <summary>
  /// Null until set or decoded. Reading it through getEnqueue or the Enqueue property throws, and
  /// encode refuses to run.
  /// </summary>
  protected Enqueue_ELEM enqueue = null;
  /// <summary>
  /// Per-instance context used by decodeDocument and encodeDocument. decode clears its
  /// schema-location attributes before reading a new root.
  /// </summary>
  public XBContext _xbContext = new XBContext();

  // Default constructor.
  public Enqueue_CC () 
   {
  }

  /**
   * Accessor method for mandatory named element enqueue.
   */
  protected static Object[] particleInfo = new Object[] { new XBQualifiedName (_enqueue.NS_URI, "enqueue") };
public Enqueue_ELEM getEnqueue () 
{
if (enqueue == null)
  throw new XBException ("enqueue not present");
return enqueue;
}
    public bool isSetEnqueue () {
      return enqueue != null;
    }
    public void setEnqueue (Enqueue_ELEM value) {
      enqueue = value;
    }
    /// <summary>
    /// Property form of getEnqueue and setEnqueue, throwing on read while no element is set.
    /// </summary>
    public Enqueue_ELEM Enqueue {get { if (enqueue == null) throw new XBException ("enqueue not present"); else return enqueue; } set { enqueue = value;} }
    public void decodeDocument(XmlTextReader reader) {
      XMLStreamHelper.beginDocumentDecode (reader);
      decode(reader, _xbContext);
    }
    public void encodeDocument(XBXmlEncoder encoder) {
      encoder.encodeStartDocument();
      encode(encoder, _xbContext);
    }
  /* 
   * Decode Enqueue_CC from reader. 
   */
  public virtual void decode (XmlTextReader reader, XBContext xbContext) {
    // Stale schema-location attributes from an earlier document are discarded first.
    xbContext.clearSchemaLocationAttrs();
    try {
      String lname = null;
      String lns =  null;
      lname =  reader.LocalName;
      lns =  reader.NamespaceURI;
      bool moveRetval = true;
      // The reader must be on the root element, and both namespace and local name must equal
      // particleInfo[0]; a different root throws XBUnexpectedElementException naming it.
      if (moveRetval && XBQualifiedName.namesMatch  ((XBQualifiedName)particleInfo [0], lns, lname)) {
        enqueue = new Enqueue_ELEM();
        xbContext.decodeSchemaLocationAttrs (reader);
        enqueue.decode (reader, xbContext, false, false);
        // After the element has read its children, this checks whether any element follows the
        // root.
        moveRetval = XMLStreamHelper.moveToContentElement  (reader);
      }
      else {
        if (moveRetval)
          throw new XBUnexpectedElementException(lns, lname);
        else
          throw new XBOccurrencesException(0, "enqueue");
      }
      // Only one root element is allowed.
      if (moveRetval) {
        throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
      }
    }
    catch (XmlException e) {
      // XML parser failures are rethrown as XBException, keeping the original as the inner
      // exception.
      throw new XBException (e.ToString(), e);
    }
  }
  
  /* 
   * Encode data in buffer to document.
   */
  public virtual void encode (XBXmlEncoder encoder, XBContext xbContext)  {
    if (enqueue == null) 
      throw new XBException ("enqueue not present");
    encoder.encodeStartElement ("enqueue", _enqueue.NS_URI, _enqueue.NS_PREFIX);
    // Schema-location attributes belong on the root tag and are written before the element's own
    // namespaces and content.
    xbContext.encodeSchemaLocationAttrs (encoder);
    // No declared type means no xsi:type, and false requests the children rather than xsi:nil.
    enqueue.encode (encoder, xbContext, null, false);
    encoder.encodeEndElement ();
  }

  

  /* 
   * Print named document in xerces style tree output
   */
  public virtual void print (TextWriter _out, String _varName, int _level) {
    XBUtil.indent (_out, _level);
    if (_varName.Length != 0) {
      _out.Write (_varName);
      _out.WriteLine (" : Enqueue_CC {");
    } else {
      _out.WriteLine ("Enqueue_CC {");
    }
    {
      // The element body is printed one level deeper, and the level is restored before the closing
      // brace.
      _level = _level + 1;
      if (enqueue != null)
        enqueue.print (_out, "enqueue", _level);
      _level = _level - 1;
      XBUtil.indent (_out, _level);
      _out.WriteLine ("}");
    }
  }
}
}
