using System;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
/**
 *  Top-level codec class for schema root element DataCollectedResponse.
 *
 */
public class DataCollectedResponse_CC : XBDocumentCodec, XBPrintable {

  /**
   *  True if the element is empty.
   */
  protected bool elementEmpty;
  /// <summary>
  /// Null means the root element has not been decoded or set; every accessor and encode treat null
  /// as "not initialized".
  /// </summary>
  protected DataCollectedResponse_ELEM dataCollectedResponse;

  /**
   * Codec state data for the root element.
   */
  public XBContext _xbContext = new XBContext();

  /**
   * Default constructor.
   */
  public DataCollectedResponse_CC() {
  }

  // Element decoding information
  protected static object[] particleInfo = 
      new object[]{ new XBQualifiedName(_csta.NS_URI,"DataCollectedResponse")};

  // Element accessors
  /**
   *  Get the dataCollectedResponse element.
   *
   *
   *  @return  the dataCollectedResponse element.
   * @exception XBException if the element is not initialized.
   */
  public DataCollectedResponse_ELEM getDataCollectedResponse() {
    // Throws rather than returning null, so callers should check isSetDataCollectedResponse first
    // when the element may be absent.
    if (dataCollectedResponse == null) {
        throw new XBException("Element 'dataCollectedResponse' not " +
            "initialized");
    }
    return dataCollectedResponse;
  }
  /**
   *  Check if the dataCollectedResponse element is initialized (set).
   *
   *
   *  @return  if the dataCollectedResponse element is initialized.
   */
  public bool isSetDataCollectedResponse() {
    return (!(dataCollectedResponse == null));
  }
  /**
   *  Set the dataCollectedResponse element.
   *
   *
   *  @param  value
   *          The new value for the dataCollectedResponse element.
   */
  public void setDataCollectedResponse( DataCollectedResponse_ELEM value) {
    dataCollectedResponse = value;
  }
  /**
   *  Property accessor for the dataCollectedResponse element.
   *
   *
   *  Read/Write access is supported to the dataCollectedResponse 
   *  element. Use {@link #isSetDataCollectedResponse()}
   *  to determine if this element has been set.
   * @exception XBException if the element is
   *  not initialized.
   */
  public DataCollectedResponse_ELEM DataCollectedResponse {
    get {
      if (dataCollectedResponse == null) {
          throw new XBException("Element 'dataCollectedResponse' not " +
              "initialized");
      }
      return dataCollectedResponse;
    }
    set {
      dataCollectedResponse = value;
    }
  }
  
  /**
   * Decode XML document.
   *
   * @param reader XML source.
   */
  public void decodeDocument(System.Xml.XmlTextReader reader) {
    XMLStreamHelper.beginDocumentDecode(reader);
    decode(reader, _xbContext);
  }
  
  /**
   * Encode as XML document.
   *
   * @param encoder XML destination.
   */
  public void encodeDocument(XBXmlEncoder encoder) {
    encoder.encodeStartDocument();
    encode(encoder, _xbContext);
  }

  /**
   * Decode XML from the supplied reader and context.
   *
   * @param reader source of XML document.
   * @param xbContext Context state for the decoding process.
   */
  public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext) {
    // Schema-location attributes are cleared first so values from a previous decode with the same
    // context do not carry over.
    xbContext.clearSchemaLocationAttrs();
    try {
      String localName = null;
      String nsURI = null;
      localName = reader.LocalName;
      nsURI = reader.NamespaceURI;
      bool done = true;
      if (done) {
        // The reader must already sit on the root element; any other name is rejected before
        // anything is allocated.
        if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsURI, localName))
        {
          dataCollectedResponse = 
              new DataCollectedResponse_ELEM();
          xbContext.decodeSchemaLocationAttrs(reader);
          dataCollectedResponse.decode(reader, xbContext, 
              false, false);
          // After the root is consumed, a true result means another element follows, which a
          // single-root document must not have.
          done = XMLStreamHelper.moveToContentElement(reader);
        } else {
          if (done) {
            // Since done is always true here, this throw is the one reached for a wrong root name.
            throw new XBUnexpectedElementException(nsURI, localName);
          }
          throw new XBOccurrencesException(0, "DataCollectedResponse");
        }
      }
      // Any content element left after the root is treated as unexpected input.
      if (done)
      {
        throw new XBUnexpectedElementException(reader.NamespaceURI, 
            reader.LocalName);
      }
    } catch (System.Xml.XmlException e) {
      // XML parser errors are wrapped as XBException so callers handle one exception type for all
      // decode failures.
      throw new XBException(e.ToString(), e);
    }
  }

  /**
   * Encode this object to XML.
   *
   * @param encoder XML output stream.
   * @param xbContext Context state for the encoding process.
   */
  public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
    // Encoding with no root set fails here, before any start tag is written, so no partial
    // document is emitted.
    if (dataCollectedResponse == null) {
        throw new XBException("Element 'dataCollectedResponse' not " +
            "initialized");
    }
    // The root element is written in the namespace given by _csta, so the prefix used on output
    // follows that class.
    encoder.encodeStartElement("DataCollectedResponse", 
        _csta.NS_URI, _csta.NS_PREFIX);
    // Schema-location attributes must be written right after the start tag, while attributes can
    // still be added to it.
    xbContext.encodeSchemaLocationAttrs(encoder);
    dataCollectedResponse.encode(encoder, xbContext, 
        null, false);
    encoder.encodeEndElement();
  }

  /**
   * Print the data contained in this codec object.
   * @param _out Output stream on which to print data.
   * @param _varName Identifier for this codec object.
   * @param _level Nesting level for indenting output.
   */
  public virtual void print(System.IO.TextWriter _out, String _varName,  int _level) {
    XBUtil.indent(_out, _level);
    if (_varName.Length > 0)
    {
      _out.Write(_varName);
      _out.WriteLine(" = {");
    } else {
      _out.WriteLine("{");
    }
    _level++;
    // An unset root prints as an empty pair of braces instead of throwing.
    if (dataCollectedResponse != null) {
      dataCollectedResponse.print(_out, 
          "DataCollectedResponse", _level);
    }
    _level--;
    XBUtil.indent(_out, _level);
    _out.WriteLine("}");
  }
}
}
