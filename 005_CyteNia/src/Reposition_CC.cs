/*
 * Document codec for a single root element holding a Reposition_ELEM. decodeDocument prepares the
 * reader, and decode checks the root name against particleInfo[0], decodes the body into
 * reposition and rejects anything after it. encodeDocument starts the document, and encode writes
 * the root element in the _csta namespace around the body. Both document methods use the
 * instance's own _xbContext, through which schema-location attributes are cleared, recorded and
 * written.
 */
namespace CyteNia
{
  public class Reposition_CC : com.garlabex.xbinder.runtime.XBDocumentCodec, com.garlabex.xbinder.runtime.XBPrintable
  {
    protected static object[] particleInfo = new object[]{
    new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748),j.fl(279131337))}
      ;
      
    /// <summary>
    /// Context owned by this codec; decode clears its schema-location attributes before reading
    /// each document.
    /// </summary>
    public com.garlabex.xbinder.runtime.XBContext _xbContext = new com.garlabex.xbinder.runtime.XBContext();

    protected bool elementEmpty;
    
    /// <summary>
    /// Null until set or decoded; getReposition, the property getter and encode all throw the same
    /// XBException while it is null.
    /// </summary>
    protected Reposition_ELEM reposition = null;

    public Reposition_ELEM getReposition()
      {
        if (reposition == null) {
          throw new com.garlabex.xbinder.runtime.XBException(j.fl(279131352));
        }
        return reposition;
      }

    public bool isSetReposition()
      {
        return (reposition != null);
      }

    public void setReposition(Reposition_ELEM value)
      {
        reposition = value ;
      }
      
    public Reposition_ELEM Reposition
      {
        get
          {
            if (reposition == null) {
              throw new com.garlabex.xbinder.runtime.XBException(j.fl(279131352));
            }
            return reposition;
          }
          
        set
          {
            reposition = value ;
          }
      }

    public void decodeDocument(System.Xml.XmlTextReader reader)
      {
        com.garlabex.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
        decode(reader, _xbContext);
      }

    public void encodeDocument(com.garlabex.xbinder.runtime.XBXmlEncoder encoder)
      {
        encoder.encodeStartDocument();
        encode(encoder, _xbContext);
      }

    public virtual void decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext)
      {
        xbContext.clearSchemaLocationAttrs();
        try {
          string localName = null;
          string nsURI = null;
          localName = reader.LocalName;
          nsURI = reader.NamespaceURI;
          bool oHasMore = true;
          // oHasMore starts true, so a root whose name does not match raises
          // XBUnexpectedElementException carrying that name.
          if (oHasMore && 
            com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], 
            nsURI, localName)) {
            reposition = new Reposition_ELEM();
            xbContext.decodeSchemaLocationAttrs(reader);
            reposition.decode(reader, xbContext, false, false);
            // After the body, any further element means the document has extra content, and the
            // check below rejects it.
            oHasMore = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
          } else {
            if (oHasMore) {
              throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(nsURI, localName);
            } else {
              throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, j.fl(279030213));
            }
          }
          if (oHasMore) {
            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, 
              reader.LocalName);
          }
        } catch (System.Xml.XmlException exc) {
          throw new com.garlabex.xbinder.runtime.XBException(exc.ToString(), exc);
        }
      }

    public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, 
      com.garlabex.xbinder.runtime.XBContext xbContext)
      {
        if (reposition == null) {
          throw new com.garlabex.xbinder.runtime.XBException(j.fl(279131352));
        }
        // The root start tag and the context's schema-location attributes are written here, and
        // then reposition.encode fills the element body with no declared type.
        encoder.encodeStartElement(j.fl(279131337), _csta.NS_URI, _csta.NS_PREFIX);
        xbContext.encodeSchemaLocationAttrs(encoder);
        reposition.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }

    public virtual void print(System.IO.TextWriter _out, string _varName, int _level)
      {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        if (_varName.Length != 0)
        {
          _out.Write(_varName);
          _out.WriteLine(j.fl(279009094));
        }
        else
        {
          _out.WriteLine(j.fl(279009097));
        }

        // The body is printed one level deeper; an unset reposition leaves only the opening and
        // closing lines.
        _level++;
        if (reposition != null)
        {
          reposition.print(_out,j.fl(279030213),_level);
        }
        _level--;
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.WriteLine(j.fl(279009105));
      }
  }
}
