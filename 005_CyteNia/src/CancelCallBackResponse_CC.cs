/*
 * Treats a single CancelCallBackResponse root element as a whole XML document, delegating its body
 * to CancelCallBackResponse_ELEM. decodeDocument readies the reader and decodes from the root, and
 * encodeDocument starts the document and writes the root with its schema-location attributes. The
 * instance's _xbContext links the two, so attributes read on decode can be written out again on
 * encode.
 */
namespace CyteNia {

using System;

using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

public class CancelCallBackResponse_CC : XBDocumentCodec, XBPrintable {
  protected System.Boolean elementEmpty;
  protected CancelCallBackResponse_ELEM cancelCallBackResponse;

  /// <summary>
  /// Context owned by this instance and used whenever decodeDocument or encodeDocument is called.
  /// </summary>
  public XBContext _xbContext = new XBContext();


  public CancelCallBackResponse_CC(){}

  /// <summary>
  /// Root name checked by decode; both namespace URI and local name must agree with entry 0.
  /// </summary>
  protected static System.Object [] particleInfo = {
      new XBQualifiedName(_cancel_call_back.NS_URI, "CancelCallBackResponse")
    };

  
  
  /// <summary>
  /// Unset means null here, so this throws instead; isSetCancelCallBackResponse avoids the
  /// exception.
  /// </summary>
  public CancelCallBackResponse_ELEM getCancelCallBackResponse() {
    if(cancelCallBackResponse == null) {
      throw new XBException("getCancelCallBackResponse called, but value not set");
    }
    return cancelCallBackResponse;
  }
  public System.Boolean isSetCancelCallBackResponse() {
    return (cancelCallBackResponse != null);
  }

  public void setCancelCallBackResponse(CancelCallBackResponse_ELEM value) {
    cancelCallBackResponse = value;
  }

  public CancelCallBackResponse_ELEM CancelCallBackResponse {
    get {
      if(cancelCallBackResponse == null) {
        throw new XBException("getCancelCallBackResponse called, but value not set");
      }
      return cancelCallBackResponse;
    }
    set {
      cancelCallBackResponse = value;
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

  /// <summary>
  /// The reader must already sit on the root. Any other root name throws
  /// XBUnexpectedElementException, an element after the root's body throws the same exception, and
  /// XmlException is wrapped in XBException.
  /// </summary>
  public virtual void decode (XmlTextReader reader, XBContext xbContext) {
    // Clearing first keeps schema-location attributes from a previous document out of this decode
    // and any encode that follows.
    xbContext.clearSchemaLocationAttrs();
    try {
      System.String localName = null;
      System.String namespaceURI = null;
      localName = reader.LocalName;
      namespaceURI = reader.NamespaceURI;
      System.Boolean moreContent = true;
      if(moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
        // Replaces any earlier element, so repeated decodes do not mix values.
        cancelCallBackResponse = new CancelCallBackResponse_ELEM();
        xbContext.decodeSchemaLocationAttrs (reader);
        cancelCallBackResponse.decode(reader, xbContext, false, false);
        // Moves past the root's body; if another content element is found, the document holds
        // trailing content and the check below throws.
        moreContent = XMLStreamHelper.moveToContentElement(reader);
      }
      else {
        if(moreContent) {
          throw new XBUnexpectedElementException(namespaceURI, localName);
        }
        else {
          throw new XBOccurrencesException(0, "CancelCallBackResponse");
        }
      }
      if(moreContent) {
        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
      }
    }
    catch (XmlException xe) {
      throw new XBException (xe.ToString(), xe);
    }
  }

  public virtual void encode (XBXmlEncoder encoder, XBContext xbContext) {
    // The check runs before the start element is written, so an unset response fails without
    // producing a partial tag.
    if (cancelCallBackResponse == null) {
      throw new XBException ("getCancelCallBackResponse called, but value not set");
    }
    encoder.encodeStartElement("CancelCallBackResponse", _cancel_call_back.NS_URI, _cancel_call_back.NS_PREFIX);
    xbContext.encodeSchemaLocationAttrs (encoder);
    // Passing null as declared type suppresses xsi:type, and false encodes the body rather than
    // xsi:nil.
    cancelCallBackResponse.encode(encoder, xbContext, null, false);
    encoder.encodeEndElement();
  }

  public virtual void print (TextWriter _out, System.String _varName, int _level) {
    XBUtil.indent(_out, _level);
    // A null _varName throws on Length; an empty one yields a bare line break.
    if(_varName.Length != 0) {
      _out.Write(_varName); _out.WriteLine(" = ");
    }
    else {
      _out.WriteLine();
    }

    // Raised for the child and lowered again so the closing ">" is indented like the header line.
    _level++;

    if(cancelCallBackResponse != null) {
      cancelCallBackResponse.print(_out, "CancelCallBackResponse", _level);
    }

    _level--;
    XBUtil.indent(_out, _level);
    _out.WriteLine(">");
  }
}
}
