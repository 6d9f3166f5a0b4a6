/*
 * Wraps a single HoldCallResponse_ELEM as the root element of a whole XML document, decoding it
 * from a reader and encoding it to an encoder. decodeDocument prepares the reader and calls
 * decode. decode checks that the root's namespace and local name match the expected
 * HoldCallResponse name, hands the element to HoldCallResponse_ELEM.decode, and rejects any
 * element left after it. encodeDocument writes the document start and calls encode, which places
 * the child's output between the root start and end tags. Both paths pass along the shared
 * _xbContext, from which decode reads schema-location attributes and into which encode writes
 * them.
 */
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
  public class HoldCallResponse_CC : com.garlabex.xbinder.runtime.XBDocumentCodec, com.garlabex.xbinder.runtime.XBPrintable {


    //
    // Element declarations in complex type
    //
    protected bool elementEmpty;
    protected HoldCallResponse_ELEM holdCallResponse;
    /// <summary>
    /// Created with each instance and passed down by decodeDocument and encodeDocument, so a decode
    /// followed by an encode on the same object uses one context for schema-location attributes.
    /// </summary>
    public com.garlabex.xbinder.runtime.XBContext _xbContext = new com.garlabex.xbinder.runtime.XBContext();


    //
    // Constructors for HoldCallResponse_CC
    //
    public HoldCallResponse_CC () {}




    /// <summary>
    /// Index 0 holds the only root name accepted: the _csta namespace with local name
    /// HoldCallResponse, which decode compares with the reader's current element.
    /// </summary>
    protected static object[] particleInfo = 
      new object[] {
      new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI,
        "HoldCallResponse")};
      



    //
    // Accessor methods for element HoldCallResponse (Java naming convention)
    //
    public HoldCallResponse_ELEM getHoldCallResponse ()
    {
      // Reading before anything has been set or decoded throws rather than returning null;
      // isSetHoldCallResponse tests presence without throwing.
      if (holdCallResponse == null) {
        throw new com.garlabex.xbinder.runtime.XBException
          ("Element \"HoldCallResponse\" is not set");
      }
      return holdCallResponse;
    }
    public bool isSetHoldCallResponse () {
      return (holdCallResponse != null);
    }
    public void setHoldCallResponse (HoldCallResponse_ELEM value) {
      holdCallResponse = value;
    }

    //
    // Accessor methods for element HoldCallResponse (Property)
    //
    public HoldCallResponse_ELEM HoldCallResponse {
      get {
        if (holdCallResponse == null) {
          throw new com.garlabex.xbinder.runtime.XBException
            ("Element \"HoldCallResponse\" is not set");
        }
        return holdCallResponse;
      }
      set {
        holdCallResponse = value;
      }
    }





    //
    // Methods for Document codec
    //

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


    //
    // Methods for Content model codec
    //


    public virtual void decode(System.Xml.XmlTextReader reader, 
                               com.garlabex.xbinder.runtime.XBContext xbContext) {
      // Cleared first so schema-location attributes from an earlier decode with the same context
      // do not carry into this one.
      xbContext.clearSchemaLocationAttrs();

        try {
          string localName = null;
          string namespaceURI = null;
          localName = reader.LocalName;
          namespaceURI = reader.NamespaceURI;

    bool readNextElement = true;
    if (readNextElement &&
          com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0],
            namespaceURI,
            localName)) {

          // Decode element HoldCallResponse
          //
          holdCallResponse = new HoldCallResponse_ELEM ();
          // Taken from the root element before the child decode moves the reader past it.
          xbContext.decodeSchemaLocationAttrs(reader);
          
          holdCallResponse.decode(reader, xbContext, false, false);
          // A true result means another element follows the root's content, and the check below
          // turns that into an error.
          readNextElement = 
            com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
        }
    else { 
      if (readNextElement) {
        throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(namespaceURI,localName);
      } else { 
        throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "Element \"HoldCallResponse\"");
      }
    }


    if (readNextElement) {
      throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException
        (reader.NamespaceURI,reader.LocalName);
    }
  }
  catch (System.Xml.XmlException e)
    {
      // Any XmlException from the reader is rethrown as XBException, with the original as inner
      // exception and its full text as the message.
      throw new com.garlabex.xbinder.runtime.XBException(e.ToString(), e);
    }

}





    public virtual void encode (com.garlabex.xbinder.runtime.XBXmlEncoder encoder, 
                                com.garlabex.xbinder.runtime.XBContext xbContext) {
      
      // Element "HoldCallResponse"
      //

          if (holdCallResponse == null) {
            // Checked before anything is written, so a missing child leaves no open root tag in
            // the output.
            throw new com.garlabex.xbinder.runtime.XBException
              ("Element \"HoldCallResponse\" is not set");
          }

          encoder.encodeStartElement("HoldCallResponse",
					 _csta.NS_URI,
					 _csta.NS_PREFIX);
          
          // Written right after the start tag, so these become attributes of the root and come
          // before any child content.
          xbContext.encodeSchemaLocationAttrs(encoder);

          // A null declared type means the child never adds xsi:type here; false means content is
          // written rather than xsi:nil.
          holdCallResponse.encode(encoder, xbContext, null, false);
          encoder.encodeEndElement();
      
    }

public virtual void print(System.IO.TextWriter _out, string _varName, int _level) {
  
  com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
  // _varName must not be null, because Length on null throws; an empty name prints only the type
  // name.
  if (_varName.Length == 0) {
    _out.WriteLine("HoldCallResponse_CC {");
  }
  else {
    _out.Write(_varName);
    _out.WriteLine(" HoldCallResponse_CC {");
  }

  // The child prints one level deeper, and the level is restored before the closing brace so that
  // the brace lines up with the header.
  _level++;
  
  if (holdCallResponse != null) {
      holdCallResponse.print(_out, "HoldCallResponse", _level);
   }


  _level--;
  com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
  _out.WriteLine("}");
}

}

}
