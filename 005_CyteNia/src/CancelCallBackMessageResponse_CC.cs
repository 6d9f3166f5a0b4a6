/*
 * Wraps a single CancelCallBackMessageResponse root element as a whole XML document.
 * decodeDocument readies the reader and hands the root to a fresh
 * CancelCallBackMessageResponse_ELEM, and encodeDocument writes the document start, the root tag
 * with its schema-location attributes, and the element's own body. Both paths share the instance's
 * _xbContext, which carries schema-location attributes from a decode to a later encode. print
 * dumps the held element as an indented tree.
 */
namespace CyteNia {

using System;

using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

public class CancelCallBackMessageResponse_CC : XBDocumentCodec, XBPrintable {
  protected System.Boolean elementEmpty;
  protected CancelCallBackMessageResponse_ELEM cancelCallBackMessageResponse;

  /// <summary>
  /// Per-instance context shared by decodeDocument and encodeDocument; decode clears its
  /// schema-location attributes before each read.
  /// </summary>
  public XBContext _xbContext = new XBContext();


  public CancelCallBackMessageResponse_CC(){}

  /// <summary>
  /// Qualified name the document root must match; decode compares both namespace and local name
  /// against entry 0.
  /// </summary>
  protected static System.Object [] particleInfo = {
      new XBQualifiedName(_cancel_call_back_message.NS_URI, "CancelCallBackMessageResponse")
    };

  
  
  /// <summary>
  /// Throws rather than returning null, so callers should test isSetCancelCallBackMessageResponse
  /// first; passing null to the setter makes the value unset again.
  /// </summary>
  public CancelCallBackMessageResponse_ELEM getCancelCallBackMessageResponse() {
    if(cancelCallBackMessageResponse == null) {
      throw new XBException("getCancelCallBackMessageResponse called, but value not set");
    }
    return cancelCallBackMessageResponse;
  }
  public System.Boolean isSetCancelCallBackMessageResponse() {
    return (cancelCallBackMessageResponse != null);
  }

  public void setCancelCallBackMessageResponse(CancelCallBackMessageResponse_ELEM value) {
    cancelCallBackMessageResponse = value;
  }

  public CancelCallBackMessageResponse_ELEM CancelCallBackMessageResponse {
    get {
      if(cancelCallBackMessageResponse == null) {
        throw new XBException("getCancelCallBackMessageResponse called, but value not set");
      }
      return cancelCallBackMessageResponse;
    }
    set {
      cancelCallBackMessageResponse = value;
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
  /// Expects the reader on the root element. A root with any other name throws
  /// XBUnexpectedElementException carrying that element's name, and an XmlException from the reader
  /// is rethrown as XBException with the original as inner exception.
  /// </summary>
  public virtual void decode (XmlTextReader reader, XBContext xbContext) {
    // Cleared first so schema-location attributes from an earlier decode with the same context are
    // not kept and later re-encoded.
    xbContext.clearSchemaLocationAttrs();
    try {
      System.String localName = null;
      System.String namespaceURI = null;
      localName = reader.LocalName;
      namespaceURI = reader.NamespaceURI;
      System.Boolean moreContent = true;
      if(moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
        // A new element per decode, so no child value from a previous decode survives.
        cancelCallBackMessageResponse = new CancelCallBackMessageResponse_ELEM();
        xbContext.decodeSchemaLocationAttrs (reader);
        cancelCallBackMessageResponse.decode(reader, xbContext, false, false);
        // A further content element after the root's body counts as trailing content and is
        // rejected just below.
        moreContent = XMLStreamHelper.moveToContentElement(reader);
      }
      else {
        if(moreContent) {
          throw new XBUnexpectedElementException(namespaceURI, localName);
        }
        else {
          throw new XBOccurrencesException(0, "CancelCallBackMessageResponse");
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
    // Checked before anything is written, so an unset value throws without leaving a start tag
    // open in the encoder.
    if (cancelCallBackMessageResponse == null) {
      throw new XBException ("getCancelCallBackMessageResponse called, but value not set");
    }
    encoder.encodeStartElement("CancelCallBackMessageResponse", _cancel_call_back_message.NS_URI, _cancel_call_back_message.NS_PREFIX);
    xbContext.encodeSchemaLocationAttrs (encoder);
    // A null declared type means the element writes no xsi:type, and false means its content is
    // encoded rather than replaced by xsi:nil.
    cancelCallBackMessageResponse.encode(encoder, xbContext, null, false);
    encoder.encodeEndElement();
  }

  public virtual void print (TextWriter _out, System.String _varName, int _level) {
    XBUtil.indent(_out, _level);
    // _varName must not be null, since Length would throw; an empty name prints only a line break.
    if(_varName.Length != 0) {
      _out.Write(_varName); _out.WriteLine(" = ");
    }
    else {
      _out.WriteLine();
    }

    // The child prints one level deeper, and the level is restored so the closing ">" lines up
    // with the opening line.
    _level++;

    if(cancelCallBackMessageResponse != null) {
      cancelCallBackMessageResponse.print(_out, "CancelCallBackMessageResponse", _level);
    }

    _level--;
    XBUtil.indent(_out, _level);
    _out.WriteLine(">");
  }
}
}
