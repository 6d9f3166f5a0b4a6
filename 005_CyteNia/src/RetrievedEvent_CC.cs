/*
 * Reads and writes a whole XML document whose root is a single RetrievedEvent_ELEM, and prints
 * that root as indented text. decodeDocument and encodeDocument both pass the instance's own
 * _xbContext, so whatever decode records there is available when encode calls
 * encodeSchemaLocationAttrs on the root start tag.
 */
namespace CyteNia
{
  using System.IO;
  using System.Xml;
  using com.garlabex.xbinder.runtime;

  public class RetrievedEvent_CC : XBDocumentCodec, XBPrintable
  {
    protected static object[] particleInfo = new object[] {
      new XBQualifiedName(j.fl(279008748),j.fl(279127376))
    };

    protected bool elementEmpty;
    /// <summary>
    /// Null means no root has been set or decoded. The getters and encode throw XBException in that
    /// case, and setRetrievedEvent(null) returns the object to that state.
    /// </summary>
    protected RetrievedEvent_ELEM retrievedEvent;
    public XBContext _xbContext = new XBContext();

    public RetrievedEvent_CC()
    {
    }

    public RetrievedEvent_ELEM getRetrievedEvent() 
    {
      if (null == retrievedEvent)
        throw new XBException(j.fl(279127407));

      return retrievedEvent;
    }

    public bool isSetRetrievedEvent() 
    {
      return (null != retrievedEvent);
    }


      
    public void setRetrievedEvent(RetrievedEvent_ELEM value) 
    {
      retrievedEvent = value;
    }

    public RetrievedEvent_ELEM RetrievedEvent 
    {
      get 
      {
        if (null == retrievedEvent)
          throw new XBException(j.fl(279127407));

        return retrievedEvent;
      }

      set 
      {
        retrievedEvent = value;
      }
    }

    /// <summary>
    /// beginDocumentDecode runs first so that decode can read the root element's name at the
    /// reader's current position.
    /// </summary>
    public void decodeDocument(XmlTextReader reader) 
    {
      XMLStreamHelper.beginDocumentDecode(reader);
      decode(reader, _xbContext);
    }

    public void encodeDocument(XBXmlEncoder encoder) 
    {
      encoder.encodeStartDocument();
      encode(encoder, _xbContext);
    }

    public virtual void decode
    (XmlTextReader reader, XBContext xbContext) 
    {
      // Clearing first keeps schema-location attributes from an earlier decode with the same
      // context out of this one.
      xbContext.clearSchemaLocationAttrs();
      try 
      {
        var localName = (string)null;
        var namespaceName = (string)null;
        localName = reader.LocalName;
        namespaceName = reader.NamespaceURI;
        bool cont = true;
        // The current element must be the expected root, or else an XBUnexpectedElementException
        // names what was found. The root is decoded with isNilled false, and any element after it
        // is rejected too.
        if (cont && XBQualifiedName.namesMatch(
          (XBQualifiedName)particleInfo[0], namespaceName, localName)) 
        {
          retrievedEvent = new RetrievedEvent_ELEM();
          xbContext.decodeSchemaLocationAttrs(reader);
          retrievedEvent.decode(reader, xbContext, false, false);
          cont = XMLStreamHelper.moveToContentElement(reader);
        }
        else 
        {
          if (cont)
          {
            throw new XBUnexpectedElementException(namespaceName, localName);
          }
          throw new XBOccurrencesException(0, j.fl(279127304));
        }
        if (cont) 
        {
          throw new XBUnexpectedElementException(
            reader.NamespaceURI, reader.LocalName);
        }
      }
      catch (XmlException e_) 
      {
        throw new XBException(e_.ToString(), e_);
      }
    }

    public virtual void encode
    (XBXmlEncoder encoder, XBContext xbContext) 
    {
      // A root is required; with none set, this throws before the root start tag is written.
      if (null == retrievedEvent)
        throw new XBException(j.fl(279127407));

      {
        encoder.encodeStartElement(
          j.fl(279127376), _csta.NS_URI, 
          _csta.NS_PREFIX);
        xbContext.encodeSchemaLocationAttrs(encoder);
        retrievedEvent.encode
          (encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
    }

    /// <summary>
    /// Uses the same header and closing layout as the element print methods, and prints the root
    /// one level deeper only when it is set.
    /// </summary>
    public virtual void print
    (TextWriter _out, string _varName, int _level) 
    {
      XBUtil.indent (_out, _level);
      if (_varName.Length != 0) 
      {
        _out.Write (_varName);
        _out.WriteLine (j.fl(279009094));
      }
      else
        _out.WriteLine (j.fl(279009097));
      _level++;
      if (null != retrievedEvent) 
      {
        retrievedEvent.print
          (_out, j.fl(279127304), _level);
      }
      _level--;
      XBUtil.indent (_out, _level);
      _out.WriteLine (j.fl(279009105));
    }
  }
}
