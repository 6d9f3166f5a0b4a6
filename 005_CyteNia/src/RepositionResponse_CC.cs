using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace CyteNia {
/// <summary>
/// Document-level wrapper for a RepositionResponse root element. A null repositionResponse means no
/// root has been decoded or set.
/// </summary>
public  class RepositionResponse_CC : XBDocumentCodec , XBPrintable {

  protected bool elementEmpty = false;
  
  protected RepositionResponse_ELEM repositionResponse;
  
  /// <summary>
  /// Context shared by decodeDocument() and encodeDocument(). It carries the schema-location
  /// attributes between the root and its content.
  /// </summary>
  public XBContext _xbContext = new XBContext();


  /*
   * Information about the particles in the complexType.
   */
  protected static object[] particleInfo = {
  	new XBQualifiedName(_csta.NS_URI,"RepositionResponse")};


  /**
   * Returns the decoded value of the repositionResponse element. If the
   * element has not been decoded an XBException will be thrown when this
   * method is called.
   *
   * @return    the value of the repositionResponse element.
   */
  public RepositionResponse_ELEM getRepositionResponse() {
    if (repositionResponse == null) {
      throw new XBException("Accessing 'repositionResponse': has not been set.");
    }
    return repositionResponse;
  }

  /**
   * Returns whether the repositionResponse element has been decoded or set.
   *
   * @return    true if it is OK to call getRepositionResponse, otherwise false.
   */
  public bool isSetRepositionResponse() {
    // Null is the only "unset" marker here. Passing null to setRepositionResponse() therefore
    // unsets it.
    return (repositionResponse != null);
  }

  /**
   * Sets the value of the repositionResponse element. 
   *
   * @param     value the value to set.
   */
  public void setRepositionResponse(RepositionResponse_ELEM value) {
    repositionResponse = value;
  }

  /**
   * Returns the decoded value of the repositionResponse element. If the
   * element has not been decoded an XBException will be thrown when this
   * method is called.
   *
   * @return    the value of the repositionResponse element.
   */
  public RepositionResponse_ELEM RepositionResponse {
    get {
      if (repositionResponse == null) {
        throw new XBException("Accessing 'repositionResponse': has not been set.");
      }
      return repositionResponse;
    }
    set {
      repositionResponse = value;
    }
  }


  /*
   * Decode an instance of this XBinder object from the provided XmlReader
   * instance.
   */
  public void decodeDocument(XmlTextReader reader) {
    // Positions the reader on the root element before decode() reads its name.
    XMLStreamHelper.beginDocumentDecode(reader);
    decode(reader, _xbContext);
  }

  public void encodeDocument(XBXmlEncoder encoder) {
    encoder.encodeStartDocument();
    encode(encoder, _xbContext);
  }



  /*
   * Decode the content from an XmlTextReader instance
   */
  public virtual void decode(XmlTextReader reader, XBContext xbContext) 
  {
    // Clears schema-location attributes left from an earlier document, so they are not carried
    // into this one.
    xbContext.clearSchemaLocationAttrs();

    try {

      String localName = null;
      String ns = null;

      localName = reader.LocalName;
      ns = reader.NamespaceURI;
      
      bool havePeekedEvent = true;
      
      // The root must be RepositionResponse in the CSTA ed3 namespace. Any other root throws
      // XBUnexpectedElementException.
      if (havePeekedEvent &&
          XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], ns, localName)) {
        repositionResponse = new RepositionResponse_ELEM();
        /* decode Xml Schema component attributes guaranteed to be 
        present in xxx_ELEM constructs */
        xbContext.decodeSchemaLocationAttrs(reader);
        repositionResponse.decode(reader, xbContext, false, false);
        
        // After the root is consumed, nothing may follow. Any further element is rejected just
        // below.
        havePeekedEvent = XMLStreamHelper.moveToContentElement(reader);
      }
      else if (havePeekedEvent) {
          throw new XBUnexpectedElementException(ns, localName);
      }
      else {
          throw new XBOccurrencesException(0, "repositionResponse");
      }
      if (havePeekedEvent) {
          throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
      }
    }
    catch (XmlException xe) {
      throw new XBException(xe.ToString(), xe);
    }
  }

  /*
   * Encode this XBinder document object.
   *
   * @param   encoder         the XMLEncoder in which to encode.
   * @param   xbContext       the XBContext associated with the encoding
   *                          XMLewriter.
   */
  public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
    // Encoding requires a root. Without this check the call below would dereference null.
    if (repositionResponse == null) {
      throw new XBException("Accessing 'repositionResponse': has not been set.");
    }
    encoder.encodeStartElement("RepositionResponse",
        _csta.NS_URI, _csta.NS_PREFIX);
    // Schema-location attributes belong on the root start tag, so they are written before any
    // child content.
    xbContext.encodeSchemaLocationAttrs(encoder);
    
    // A null declared type means the RepositionResponse_ELEM encoding never adds an xsi:type here.
    repositionResponse.encode(encoder, xbContext, null, false);
    encoder.encodeEndElement();

  }


  /*
   * Printing this XBinder document object.
   *
   * @param   _out    The output writer for printing.
   * @param   _level  the indentation level (should be non-negative).
   */
  public virtual void print(TextWriter _out, String _varName, int _level) 
  {
    XBUtil.indent(_out, _level);
    if (_varName.Length != 0) {
      _out.Write (_varName);
      _out.WriteLine(" = {");
    }
    else {
      _out.WriteLine("{");
    }
    _level++;
    // An unset root prints an empty block rather than throwing.
    if (repositionResponse != null) {
      repositionResponse.print(_out, "repositionResponse", _level);
    }

    _level--;
    XBUtil.indent(_out, _level);
    _out.WriteLine("}");
  }

}
}
