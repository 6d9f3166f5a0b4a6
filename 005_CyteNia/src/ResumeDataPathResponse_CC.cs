/*
 * Treats a document whose single root is ResumeDataPathResponse as one unit. decodeDocument
 * prepares the reader; decode then requires the current element to be that root, builds a
 * ResumeDataPathResponse_ELEM to read its content, and rejects any further element. encodeDocument
 * starts the document, and encode writes the root element around the child's content. Both
 * document methods pass the instance's own _xbContext.
 */
using com.garlabex.xbinder.runtime;

namespace CyteNia {

public class ResumeDataPathResponse_CC : XBDocumentCodec, XBPrintable {
  protected bool elementEmpty;
  protected ResumeDataPathResponse_ELEM resumeDataPathResponse;

  /// <summary>
  /// The context handed to every decode and encode started through decodeDocument or encodeDocument
  /// on this instance.
  /// </summary>
  public XBContext _xbContext = new XBContext();

  public ResumeDataPathResponse_CC() {}

  // XSD particle objects
  protected static object[] particleInfo = {
    new XBQualifiedName(_csta.NS_URI, "ResumeDataPathResponse")
  };

/** Setter and getter for the element resumeDataPathResponse */

  public ResumeDataPathResponse_ELEM getResumeDataPathResponse() {
    if (resumeDataPathResponse == null)
      throw new XBException("'resumeDataPathResponse' element is not set");
    return resumeDataPathResponse;
  }

  public bool isSetResumeDataPathResponse() {
    return (resumeDataPathResponse != null) ;
  }

  public void setResumeDataPathResponse(ResumeDataPathResponse_ELEM value) {
    resumeDataPathResponse = value;
  }

/** Properties for the element resumeDataPathResponse */

  public ResumeDataPathResponse_ELEM ResumeDataPathResponse {
    get {
      if (resumeDataPathResponse == null)
        throw new XBException("'resumeDataPathResponse' element is not set");
      return resumeDataPathResponse;
    }
    set {
      resumeDataPathResponse = value;
    }
  }

  public void decodeDocument(System.Xml.XmlTextReader reader) {
    XMLStreamHelper.beginDocumentDecode(reader);
    decode(reader, _xbContext);
  }

  public void encodeDocument(XBXmlEncoder encoder) {
    encoder.encodeStartDocument();
    encode(encoder, _xbContext);
  }

  public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext) {
    // Clears the context's schema-location attributes first, then reads them again from this
    // root's start tag.
    xbContext.clearSchemaLocationAttrs();
    try {
      string localName = null;
      string @namespace = null;

      localName = reader.LocalName;
      @namespace = reader.NamespaceURI;

      bool retval = true;
      // retval starts as true, so a root with any other name throws XBUnexpectedElementException
      // naming that element.
      if (retval && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], @namespace, localName)) {
        resumeDataPathResponse = new ResumeDataPathResponse_ELEM();
        xbContext.decodeSchemaLocationAttrs(reader);
        // isNilled is false, so the child decodes its content with decodeAllContent set and
        // rejects stray children itself.
        resumeDataPathResponse.decode(reader, xbContext, false, false);
        retval = XMLStreamHelper.moveToContentElement(reader);
      }
      else {
        if (retval)
          throw new XBUnexpectedElementException(@namespace, localName);
        else {
          throw new XBOccurrencesException(XBOccurrencesException.XB_OCCURRENCE_MIN, "resumeDataPathResponse");
        }
      }
      // Once the root has been consumed, any element found after it is trailing content and is
      // rejected.
      if (retval)
        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
    }
    catch (System.Xml.XmlException xmlexc) {
      XBException e = new XBException(xmlexc.ToString(), xmlexc);
      throw e;
    }
  }

  public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
    // Encoding with no child set fails before anything is written.
    if (resumeDataPathResponse == null)
      throw new XBException("'resumeDataPathResponse' element is not set");
    encoder.encodeStartElement("ResumeDataPathResponse", _csta.NS_URI, _csta.NS_PREFIX);

    xbContext.encodeSchemaLocationAttrs(encoder);
    // A null declared type means the child never adds xsi:type to the root.
    resumeDataPathResponse.encode(encoder, xbContext, null, false);

    encoder.encodeEndElement();
  }

  public virtual void print(System.IO.TextWriter _out, string _varName, int _level) {
    XBUtil.indent(_out, _level);
    if (_varName.Length > 0) {
      _out.Write(_varName);
      _out.WriteLine(" {");
    }
    else {
      _out.WriteLine("{");
    }
    _level++;

    // With no child set, only the pair of braces is printed.
    if (resumeDataPathResponse != null) {
      resumeDataPathResponse.print(_out, "resumeDataPathResponse",_level);
    }

    _level--;
    XBUtil.indent(_out, _level);
    _out.WriteLine("}");
  }
} //end complexType::class ResumeDataPathResponse

}
