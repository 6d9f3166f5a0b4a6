/*
 * Reads and writes a whole XML document whose root element must hold a SendData_ELEM.
 * decodeDocument readies the reader and calls decode, which checks the current element's name
 * against particleInfo[0], hands the element to SendData_ELEM.decode and rejects anything after
 * it. encodeDocument starts the document and calls encode, which wraps SendData_ELEM.encode in the
 * root element and adds schema-location attributes from the context. Both document methods share
 * the _xbContext field, so schema-location attributes read by a decode are the ones a later encode
 * writes.
 */
namespace Com.Garlabex.Csta.Xmled6 {

using System;
using System.Xml;
using com.garlabex.xbinder.runtime;
using System.IO;

public class SendData_CC : XBDocumentCodec, XBPrintable {

  /// <summary>
  /// The only accepted root element name.
  /// </summary>
  protected static Object[] particleInfo = {
    new XBQualifiedName (j.fl(-378884792), j.fl(-378823270)),
  };

  protected Boolean elementEmpty;
 
  /// <summary>
  /// Context used by decodeDocument and encodeDocument; decode and encode can also be called
  /// directly with a different context.
  /// </summary>
  public XBContext _xbContext = new XBContext ();
  

  /// <summary>
  /// Throws XBException when no content is set; test with isSetSendData first.
  /// </summary>
  public SendData_ELEM getSendData () 
    {
  	if (sendData == null) 
  	  throw new XBException (j.fl(-378858031));
    return sendData;
  }

  public Boolean isSetSendData () 
    {
    return sendData != null;
  }

  public void setSendData (SendData_ELEM value)
    {
  	sendData = value;
  }

  public SendData_ELEM SendData
    {
    get
      {
  	  if (sendData == null) 
  	    throw new XBException (j.fl(-378858031));
      return sendData;
      }
    set
      {
  	  sendData = value;
      }
  }

  protected SendData_ELEM sendData;
  
  public void decodeDocument (XmlTextReader reader) 
    {
    // Readies the reader so that decode can take its current LocalName and NamespaceURI as the
    // root without moving first.
    XMLStreamHelper.beginDocumentDecode (reader);
    decode (reader, _xbContext);
  }

  public void encodeDocument (XBXmlEncoder encoder) 
    {
    encoder.encodeStartDocument ();
    encode (encoder, _xbContext);
  }

  public virtual void decode (XmlTextReader reader, XBContext xbContext) 
    {
     // Cleared first so schema-location attributes from an earlier decode on the same context do
     // not carry over.
     xbContext.clearSchemaLocationAttrs ();
    try {
      String _xbLocalName = null;
      String _xbNS = null;

      _xbLocalName = reader.LocalName;
      _xbNS = reader.NamespaceURI;
      Boolean _ok = true;
      // A root with any other name or namespace is rejected through the else branch below.
      if (_ok && XBQualifiedName.namesMatch 
          ((XBQualifiedName)particleInfo[0], _xbNS, _xbLocalName)) {
        sendData = new SendData_ELEM ();
        xbContext.decodeSchemaLocationAttrs (reader);
        sendData.decode (reader, xbContext, false, false);
        _ok = XMLStreamHelper.moveToContentElement (reader);
      } 
      else {
        if (_ok) {
          throw new XBUnexpectedElementException (_xbNS, _xbLocalName);
        }
        throw new XBOccurrencesException (0, j.fl(-378819452));
      }
      // After the root's content, any further element means the document has more than one
      // root-level item and is rejected.
      if (_ok) {
        throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
      }
    } 
    catch (XmlException _exception) {
      throw new XBException (_exception.ToString (), _exception);
    }
  }
  
  public virtual void encode (XBXmlEncoder encoder, XBContext xbContext) 
    {
	  // Content is required; the check runs before anything is written.
	  if (sendData == null) {
	    throw new XBException (j.fl(-378858031));
    }
    encoder.encodeStartElement (j.fl(-378823270),
      _csta.NS_URI, _csta.NS_PREFIX);
    // Writes the schema-location attributes held in the context onto the root element.
    xbContext.encodeSchemaLocationAttrs (encoder);
    sendData.encode (encoder, xbContext, null, false);
    encoder.encodeEndElement ();
  } 

  public virtual void print (TextWriter _out, String _varName, int _level) 
    {
    XBUtil.indent (_out, _level);
    if (_varName.Length != 0) 
      {
      _out.Write (_varName);
      _out.WriteLine (j.fl(-378885056));
      }
	  else 
      {
	  _out.WriteLine (j.fl(-378884999));
	  }
    // The child is printed one level deeper than this object's header and closing lines.
    _level++;
    if (sendData != null) {
      sendData.print (_out, j.fl(-378819452), _level);
    }
    _level--;
    XBUtil.indent (_out, _level);
    _out.WriteLine (j.fl(-378885007));
  }
}
}
