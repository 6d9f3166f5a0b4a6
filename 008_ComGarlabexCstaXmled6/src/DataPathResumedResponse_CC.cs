/*
 * Wraps one DataPathResumedResponse_ELEM as a whole XML document whose root must be
 * DataPathResumedResponse in the _csta namespace. decodeDocument prepares the reader and decodes
 * with the codec's own _xbContext, and encodeDocument starts the document and encodes with that
 * same context. The root's contents are handed to the member's own decode and encode. This class
 * checks the root name, rejects trailing elements and requires the member to be set before
 * encoding.
 */
using System;
using System.IO;
using System.Xml;

using com.garlabex.xbinder.runtime;


namespace Com.Garlabex.Csta.Xmled6
{
	public class DataPathResumedResponse_CC : XBDocumentCodec, XBPrintable
	{

  protected bool elementEmpty;
  protected DataPathResumedResponse_ELEM dataPathResumedResponse;

  /// <summary>
  /// Context used by decodeDocument and encodeDocument; the decode and encode overloads accept any
  /// other context instead.
  /// </summary>
  public XBContext _xbContext = new XBContext();
  public DataPathResumedResponse_CC()
  {
  }

  protected static Object[] particleInfo =
  {
    new XBQualifiedName( _csta.NS_URI, "DataPathResumedResponse")
  };

  public DataPathResumedResponse_ELEM getDataPathResumedResponse()
  {
    if (null == dataPathResumedResponse)
      throw new XBException("Accessor a member that is not present",  null);
    return dataPathResumedResponse;
  }

  public bool isSetDataPathResumedResponse()
  {
    return (null != dataPathResumedResponse);
  }

  public void setDataPathResumedResponse(DataPathResumedResponse_ELEM value)
  {
    dataPathResumedResponse = value;
  }
  public DataPathResumedResponse_ELEM DataPathResumedResponse 
  {
    get 
    {
      if (null == dataPathResumedResponse)
        throw new XBException("Accessor a member that is not present",  null);
      return dataPathResumedResponse;
    }
    set {dataPathResumedResponse = value;}
  }

  public  void decodeDocument(XmlTextReader reader)
  {
    XMLStreamHelper.beginDocumentDecode(reader);      
    decode(reader, _xbContext);
  }

  public  void encodeDocument(XBXmlEncoder encoder)
  {
    encoder.encodeStartDocument();
    encode(encoder, _xbContext);
  }

  public virtual void decode(XmlTextReader reader, XBContext xbContext)
  {
    // Clears schema location attributes left from an earlier decode before reading this root's
    // own.
    xbContext.clearSchemaLocationAttrs();
    try 
    { 
      String localName = null;
      String namespaceURI = null;
      localName = reader.LocalName;
      namespaceURI = reader.NamespaceURI;
      bool xbMoveToEnd = true;
      // The root must match the single expected name; any other root throws
      // XBUnexpectedElementException and leaves the member unchanged.
      if (xbMoveToEnd && XBQualifiedName.namesMatch( (XBQualifiedName) particleInfo[0], namespaceURI, localName))
      {
        dataPathResumedResponse = new DataPathResumedResponse_ELEM();
        xbContext.decodeSchemaLocationAttrs(reader);
        dataPathResumedResponse.decode(reader, xbContext, false/* isNilled */, false /* hasDefault */);
        xbMoveToEnd = XMLStreamHelper.moveToContentElement(reader);
      } 
      else 
      { 
        if (xbMoveToEnd)
        {
          throw new XBUnexpectedElementException(namespaceURI, localName);
        }
        else
          throw new XBOccurrencesException(0, "DataPathResumedResponse");
      }
      // Anything still positioned on an element after the root is extra content and is rejected.
      if (xbMoveToEnd)
      {
        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
      }
    } 
    catch (XmlException ex)
    {
      throw new XBException(ex.ToString(), ex);
    }
  }

  /// <summary>
  /// Throws before writing anything when the member is null. Passing a null declared type keeps the
  /// member from adding xsi:type.
  /// </summary>
  public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
  {
    if (null == dataPathResumedResponse)
      throw new XBException("Encoding required component that is missing",  null);
    encoder.encodeStartElement("DataPathResumedResponse", _csta.NS_URI, _csta.NS_PREFIX);
   xbContext.encodeSchemaLocationAttrs(encoder);
    dataPathResumedResponse.encode(encoder, xbContext, null,  false);
    encoder.encodeEndElement();
  }
  /// <summary>
  /// Prints the header, then the member one level deeper if it is present, then "##" at the
  /// starting level.
  /// </summary>
  public virtual void print(TextWriter _out, String _varName, int _level)
  {
    XBUtil.indent(_out, _level);
    if (_varName.Length != 0)
    {
      _out.Write(_varName);
      _out.WriteLine(":");
    }
    else
      _out.WriteLine(this.GetType().Name);

    ++_level;

    if (null != dataPathResumedResponse)
    {
      dataPathResumedResponse.print(_out, "DataPathResumedResponse", _level);
    }
    --_level;
    XBUtil.indent(_out, _level);
    _out.WriteLine("##");
  }
	};
}
