/*
 * Binds a document whose single root element is emptiedEvent to an EmptiedEvent_ELEM.
 * decodeDocument prepares the reader and calls decode. decode checks the root name against
 * particleInfo[0], creates the element object, lets it read its own attributes and children, and
 * rejects anything after it. encodeDocument writes the document start and then calls encode, which
 * wraps the element body in an emptiedEvent start and end tag. Both paths use the instance's own
 * _xbContext, and print delegates the body to the element.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
public class EmptiedEvent_CC : XBDocumentCodec, XBPrintable  {
  protected bool elementEmpty = false;
  
  /// <summary>
  /// Null means no root element. In that state the getter, the EmptiedEvent property and encode all
  /// throw XBException, and print writes only the braces.
  /// </summary>
  protected EmptiedEvent_ELEM emptiedEvent = null;
  /// <summary>
  /// Context that decodeDocument and encodeDocument pass down to the root element and its children.
  /// decode clears its schema-location attributes on entry.
  /// </summary>
  public XBContext _xbContext = new XBContext();

  // Default constructor.
  public EmptiedEvent_CC () 
   {
  }

  /**
   * Accessor method for mandatory named element emptiedEvent.
   */
  protected static Object[] particleInfo = new Object[] { new XBQualifiedName (_csta.NS_URI, "emptiedEvent") };
public EmptiedEvent_ELEM getEmptiedEvent () 
{
if (emptiedEvent == null)
  throw new XBException ("emptiedEvent not present");
return emptiedEvent;
}
    public bool isSetEmptiedEvent () {
      return emptiedEvent != null;
    }
    public void setEmptiedEvent (EmptiedEvent_ELEM value) {
      emptiedEvent = value;
    }
    /// <summary>
    /// Property form of the accessors above, with the same rule: reading it while the element is
    /// null throws instead of returning null.
    /// </summary>
    public EmptiedEvent_ELEM EmptiedEvent {get { if (emptiedEvent == null) throw new XBException ("emptiedEvent not present"); else return emptiedEvent; } set { emptiedEvent = value;} }
    public void decodeDocument(XmlTextReader reader) {
      XMLStreamHelper.beginDocumentDecode (reader);
      decode(reader, _xbContext);
    }
    public void encodeDocument(XBXmlEncoder encoder) {
      encoder.encodeStartDocument();
      encode(encoder, _xbContext);
    }
  /* 
   * Decode EmptiedEvent_CC from reader. 
   */
  public virtual void decode (XmlTextReader reader, XBContext xbContext) {
    // Drops schema-location attributes left from an earlier decode, so only the ones on this root
    // survive.
    xbContext.clearSchemaLocationAttrs();
    try {
      String lname = null;
      String lns =  null;
      lname =  reader.LocalName;
      lns =  reader.NamespaceURI;
      bool moveRetval = true;
      // The reader must already sit on the root element, and its namespace and local name must
      // match emptiedEvent in the _csta namespace; any other root is reported by name.
      if (moveRetval && XBQualifiedName.namesMatch  ((XBQualifiedName)particleInfo [0], lns, lname)) {
        emptiedEvent = new EmptiedEvent_ELEM();
        xbContext.decodeSchemaLocationAttrs (reader);
        emptiedEvent.decode (reader, xbContext, false, false);
        // Once the element has consumed its own content, this looks for a following element.
        moveRetval = XMLStreamHelper.moveToContentElement  (reader);
      }
      else {
        if (moveRetval)
          throw new XBUnexpectedElementException(lns, lname);
        else
          throw new XBOccurrencesException(0, "emptiedEvent");
      }
      // A second element after the root is an error, so a document holds exactly one emptiedEvent.
      if (moveRetval) {
        throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
      }
    }
    catch (XmlException e) {
      // Parser errors surface as XBException with the XmlException kept as the inner exception.
      throw new XBException (e.ToString(), e);
    }
  }
  
  /* 
   * Encode data in buffer to document.
   */
  public virtual void encode (XBXmlEncoder encoder, XBContext xbContext)  {
    if (emptiedEvent == null) 
      throw new XBException ("emptiedEvent not present");
    encoder.encodeStartElement ("emptiedEvent", _csta.NS_URI, _csta.NS_PREFIX);
    // Schema-location attributes are written onto the root start tag before the element adds its
    // namespaces, attributes and children.
    xbContext.encodeSchemaLocationAttrs (encoder);
    // A null declared type means no xsi:type is written, and false means the children are written
    // rather than xsi:nil.
    emptiedEvent.encode (encoder, xbContext, null, false);
    encoder.encodeEndElement ();
  }

  

  /* 
   * Print named document in xerces style tree output
   */
  public virtual void print (TextWriter _out, String _varName, int _level) {
    XBUtil.indent (_out, _level);
    if (_varName.Length != 0) {
      _out.Write (_varName);
      _out.WriteLine (" : EmptiedEvent_CC {");
    } else {
      _out.WriteLine ("EmptiedEvent_CC {");
    }
    {
      // The child prints one level deeper, and the level is then restored so the closing brace
      // lines up with the header.
      _level = _level + 1;
      if (emptiedEvent != null)
        emptiedEvent.print (_out, "emptiedEvent", _level);
      _level = _level - 1;
      XBUtil.indent (_out, _level);
      _out.WriteLine ("}");
    }
  }
}
}
