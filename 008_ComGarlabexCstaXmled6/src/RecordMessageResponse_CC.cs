/*
 * Reads and writes a whole XML document whose root is one recordMessageResponse element.
 * decodeDocument positions the reader at the document start, then decode checks the root's
 * qualified name, builds a RecordMessageResponse_ELEM and hands it the reader for the content.
 * encodeDocument writes the document start, then encode writes the root element, its
 * schema-location attributes and the element's content. Both directions use the shared _xbContext.
 * The getter, the property getter and encode throw XBException until the element has been set.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
public class RecordMessageResponse_CC: XBDocumentCodec, XBPrintable {

  protected bool elementEmpty;

  protected RecordMessageResponse_ELEM recordMessageResponse;

  /// <summary>
  /// Carries schema-location attributes between decode and encode when the document methods are
  /// used.
  /// </summary>
  public XBContext _xbContext = new XBContext();

  public RecordMessageResponse_CC() {}

  /// <summary>
  /// Holds the single expected root name; decode compares against index 0.
  /// </summary>
  protected static Object [] particleInfo = {
    new XBQualifiedName(_csta.NS_URI,
      "recordMessageResponse"),
  };

  /**
   * Returns the <code>RecordMessageResponse_ELEM</code> value.
   * @return the <code>RecordMessageResponse_ELEM</code> value.
   * @exception XBException if <code>RecordMessageResponse_ELEM</code> was not set
   */
  public RecordMessageResponse_ELEM getRecordMessageResponse() {
    if (recordMessageResponse == null) {
      throw new XBException("Content has not been set as RecordMessageResponse_ELEM.");
    }
    return recordMessageResponse;
  }

  /**
   * Returns true if <code>RecordMessageResponse_ELEM</code> has been set.
   * @return true if <code>RecordMessageResponse_ELEM</code> has been set.
   */
  public bool isSetRecordMessageResponse() {
    return (recordMessageResponse != null);
  }

  /**
   * Sets the value of the <code>RecordMessageResponse_ELEM</code>.
   * @param value - <code>RecordMessageResponse_ELEM</code> value.
   */
  public void setRecordMessageResponse(RecordMessageResponse_ELEM value) {
    this.recordMessageResponse = value;
  }

  /**
   * Property in C# for getRecordMessageResponse and setRecordMessageResponse
   * @exception XBException if <code>RecordMessageResponse</code> was not set
   */
  public RecordMessageResponse_ELEM RecordMessageResponse {
    get {
      if (recordMessageResponse == null) {
        throw new XBException("Content has not been set as RecordMessageResponse_ELEM.");
      }
      return recordMessageResponse;
    }
    set {
      recordMessageResponse = value;
    }
  }

  public void decodeDocument(XmlTextReader reader) {
    XMLStreamHelper.beginDocumentDecode(reader);
    decode(reader, _xbContext);
  }

  public void encodeDocument(XBXmlEncoder encoder) {
    encoder.encodeStartDocument();
    encode(encoder, _xbContext);
  }

  public virtual void decode(XmlTextReader reader, XBContext xbContext) {

    // Clears schema-location state left by earlier use of the context before this root's
    // attributes are read.
    xbContext.clearSchemaLocationAttrs();

    try {
      String _elemName = null;
      String _namespaceURI = null;
      _elemName = reader.LocalName;
      _namespaceURI = reader.NamespaceURI;

      // Starts true, so a root with any other name is reported as an unexpected element.
      bool _tagAvailable = true;
      if (_tagAvailable &&
          XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0],
                    _namespaceURI, _elemName)) {
        recordMessageResponse = new RecordMessageResponse_ELEM();
        xbContext.decodeSchemaLocationAttrs(reader);
        recordMessageResponse.decode(reader, xbContext, false, false);

        // After the child has consumed its content, this reports whether another element follows
        // the root.
        _tagAvailable = XMLStreamHelper.moveToContentElement(reader);
      }
      else {
        if (_tagAvailable) {
          throw new XBUnexpectedElementException(_namespaceURI, _elemName);
        } else {
          throw new XBOccurrencesException(0, "recordMessageResponse");
        }
      }

      // Any element found after the root is rejected, so a document holds exactly one
      // recordMessageResponse.
      if (_tagAvailable) {
        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
      }
    }
    catch (XmlException _exc) {
      throw new XBException(_exc.ToString(), _exc);
    }
  }

  public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {

    // The root element is never written empty; an unset element stops encoding before any output.
    if (recordMessageResponse == null) {
      throw new XBException("Content has not been set as RecordMessageResponse_ELEM.");
    }
    encoder.encodeStartElement("recordMessageResponse", _csta.NS_URI, _csta.NS_PREFIX);
    xbContext.encodeSchemaLocationAttrs(encoder);
    recordMessageResponse.encode(encoder, xbContext, null, false);
    encoder.encodeEndElement();
  }

  /// <summary>
  /// _varName must not be null. With "" and level 0, the output is "{", the element's dump at level
  /// 1, then "}". If nothing is set, only the braces are written.
  /// </summary>
  public virtual void print(TextWriter _out, String _varName, int _level) {
    XBUtil.indent(_out, _level);
    if (_varName.Length > 0) {
      _out.Write(_varName);
      _out.WriteLine(" {");
    } else {
      _out.WriteLine("{");
    }
    _level++;

    if (recordMessageResponse != null) {
      recordMessageResponse.print(_out, "recordMessageResponse", _level);
    }

    _level--;
    XBUtil.indent(_out, _level);
    _out.WriteLine("}");
  }
}
}
