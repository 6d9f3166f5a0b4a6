/*
 * Reads and writes an XML document whose root is a single dataCollectionResumedResponse element,
 * keeping that element's content in a DataCollectionResumedResponse_ELEM. decodeDocument and
 * encodeDocument start the document and then call decode or encode with this instance's own
 * _xbContext, which carries schema-location attributes. decode checks the root name and passes the
 * element to the child's decode. encode writes the root tag around the child's encode, and print
 * writes a dump delimited by braces.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
  public class DataCollectionResumedResponse_CC : XBDocumentCodec, XBPrintable
  {
    /// <summary>
    /// Holds the one accepted root name; decode compares the reader's current element against entry
    /// 0.
    /// </summary>
    protected static object[] particleInfo = 
    { 
      new XBQualifiedName( _csta.NS_URI, "dataCollectionResumedResponse"), 
    };

    public XBContext _xbContext = new XBContext();
    protected bool elementEmpty;
    protected DataCollectionResumedResponse_ELEM dataCollectionResumedResponse;

    /// <summary>
    /// Throws XBException when nothing has been decoded or set, so test
    /// isSetDataCollectionResumedResponse first if the element may be absent; the property getter
    /// below throws the same way.
    /// </summary>
    public DataCollectionResumedResponse_ELEM getDataCollectionResumedResponse()
    {
      if (dataCollectionResumedResponse == null)
      {
        throw new XBException ("Data object is null");
      }
      return dataCollectionResumedResponse;
    }

    public bool isSetDataCollectionResumedResponse()
    {
      return dataCollectionResumedResponse != null;
    }

    public void setDataCollectionResumedResponse(DataCollectionResumedResponse_ELEM value)
    {
      this.dataCollectionResumedResponse = value;
    }

    public DataCollectionResumedResponse_ELEM DataCollectionResumedResponse 
    {
      get
      {
        if (dataCollectionResumedResponse == null)
        {
          throw new XBException ("Data object is null");
        }
        return dataCollectionResumedResponse;
      }

      set
      {
        this.dataCollectionResumedResponse = value;
      }

    }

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

    /// <summary>
    /// Expects the reader on the root element. On a name match a new child object decodes it and
    /// the reader advances; any element after it, or a root with another name, raises
    /// XBUnexpectedElementException. XmlException from the reader is rethrown as XBException with
    /// the original as inner exception.
    /// </summary>
    public virtual void decode(XmlTextReader reader, XBContext xbContext)
    {
      xbContext.clearSchemaLocationAttrs();
      try
      {
        bool more;
        String _localName = null;
        String _namespace = null;

        _localName = reader.LocalName;
        _namespace = reader.NamespaceURI;
        more = true;
        if (more &&
           XBQualifiedName.namesMatch(
             (XBQualifiedName)particleInfo[0],
             _namespace, _localName))
        {
          dataCollectionResumedResponse = new DataCollectionResumedResponse_ELEM();
          // Schema-location attributes are read from the root element before the child consumes
          // it.
          xbContext.decodeSchemaLocationAttrs(reader);
          dataCollectionResumedResponse.decode(reader, xbContext, false, false);
          more = XMLStreamHelper.moveToContentElement(reader);
        }
        else if (more )
        {
          throw new XBUnexpectedElementException(_namespace, _localName);
        }
        else 
        {
          throw new XBOccurrencesException(0, "dataCollectionResumedResponse");
        }
      if (more)
      {
        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
      }

        return; 
      }
      catch (XmlException e)
      {
         throw new XBException(e.ToString(), e);
      }
    }

    /// <summary>
    /// Refuses to write without content. Schema-location attributes are written right after the
    /// start tag, before the child writes its content, so they belong to the root element.
    /// </summary>
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
    {
      if (dataCollectionResumedResponse == null)
      {
        throw new XBException ("Data object is null");
      }
      encoder.encodeStartElement("dataCollectionResumedResponse", _csta.NS_URI, _csta.NS_PREFIX);
      xbContext.encodeSchemaLocationAttrs(encoder);
      dataCollectionResumedResponse.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
    }

    /// <summary>
    /// _varName must not be null; an empty name prints a bare opening brace. The child prints one
    /// level deeper, and the braces stay empty when it is unset.
    /// </summary>
    public virtual void print(System.IO.TextWriter _out, String _varName, int _level)
    {
      XBUtil.indent(_out, _level);

      if (_varName.Length != 0)
      {
        _out.Write(_varName);
        _out.WriteLine("={");
      }
      else
      {
        _out.WriteLine("{");
      }

      _level++;
      if (dataCollectionResumedResponse != null)
      {
        dataCollectionResumedResponse.print(_out, "dataCollectionResumedResponse", _level);
      }
      _level--;

      XBUtil.indent(_out, _level);
      _out.WriteLine("}");
    }

  }
}
