/*
 * Reads and writes a whole XML document whose single root element is DataPathResumed in the _csta
 * namespace, holding its contents in a DataPathResumed_ELEM. decodeDocument and encodeDocument
 * share this codec's _xbContext and call the context-taking decode and encode. Decoding checks the
 * root name, lets the member parse the root, then rejects any further element. Encoding refuses to
 * run while the member is null.
 */
using System;
using System.IO;
using System.Xml;

using com.garlabex.xbinder.runtime;


namespace Com.Garlabex.Csta.Xmled6
{
	public class DataPathResumed_CC : XBDocumentCodec, XBPrintable
	{

  protected bool elementEmpty;
  protected DataPathResumed_ELEM dataPathResumed;

  /// <summary>
  /// Context for the document-level calls; the overloads that take a context can be given a
  /// different one.
  /// </summary>
  public XBContext _xbContext = new XBContext();
  public DataPathResumed_CC()
  {
  }

  protected static Object[] particleInfo =
  {
    new XBQualifiedName( _csta.NS_URI, "DataPathResumed")
  };

  public DataPathResumed_ELEM getDataPathResumed()
  {
    if (null == dataPathResumed)
      throw new XBException("Accessor a member that is not present",  null);
    return dataPathResumed;
  }

  public bool isSetDataPathResumed()
  {
    return (null != dataPathResumed);
  }

  public void setDataPathResumed(DataPathResumed_ELEM value)
  {
    dataPathResumed = value;
  }
  public DataPathResumed_ELEM DataPathResumed 
  {
    get 
    {
      if (null == dataPathResumed)
        throw new XBException("Accessor a member that is not present",  null);
      return dataPathResumed;
    }
    set {dataPathResumed = value;}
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
    // Resets schema location attributes so that state from an earlier document does not carry
    // over.
    xbContext.clearSchemaLocationAttrs();
    try 
    { 
      String localName = null;
      String namespaceURI = null;
      localName = reader.LocalName;
      namespaceURI = reader.NamespaceURI;
      bool xbMoveToEnd = true;
      // Only a root with exactly this name and namespace is accepted; any other root throws before
      // the member is created.
      if (xbMoveToEnd && XBQualifiedName.namesMatch( (XBQualifiedName) particleInfo[0], namespaceURI, localName))
      {
        dataPathResumed = new DataPathResumed_ELEM();
        xbContext.decodeSchemaLocationAttrs(reader);
        dataPathResumed.decode(reader, xbContext, false/* isNilled */, false /* hasDefault */);
        xbMoveToEnd = XMLStreamHelper.moveToContentElement(reader);
      } 
      else 
      { 
        if (xbMoveToEnd)
        {
          throw new XBUnexpectedElementException(namespaceURI, localName);
        }
        else
          throw new XBOccurrencesException(0, "DataPathResumed");
      }
      // A second element after the root makes the document invalid.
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
  /// The member is required here. Its encode receives a null declared type, so no xsi:type is
  /// written for the root.
  /// </summary>
  public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
  {
    if (null == dataPathResumed)
      throw new XBException("Encoding required component that is missing",  null);
    encoder.encodeStartElement("DataPathResumed", _csta.NS_URI, _csta.NS_PREFIX);
   xbContext.encodeSchemaLocationAttrs(encoder);
    dataPathResumed.encode(encoder, xbContext, null,  false);
    encoder.encodeEndElement();
  }
  /// <summary>
  /// The member is printed only when it is set; "##" closes the block at the caller's level.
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

    if (null != dataPathResumed)
    {
      dataPathResumed.print(_out, "DataPathResumed", _level);
    }
    --_level;
    XBUtil.indent(_out, _level);
    _out.WriteLine("##");
  }
	};
}
