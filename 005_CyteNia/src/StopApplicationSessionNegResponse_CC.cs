/*
 * Wraps one stopApplicationSessionNegResponse element as a complete XML document, turning it into
 * a StopApplicationSessionNegResponse_ELEM and back. decodeDocument prepares the reader and then
 * calls decode, and encodeDocument starts the document and then calls encode. Both share the
 * instance's _xbContext. Decoding matches the root name against particleInfo and hands the element
 * to the ELEM's own decode. Encoding writes the root tag and the context's schema-location
 * attributes, then lets the ELEM write its attributes and children.
 */
using System;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
public class StopApplicationSessionNegResponse_CC : XBDocumentCodec, XBPrintable
{
    protected bool elementEmpty;

    /// <summary>
    /// Qualified name the root element must carry; decode compares namespace and local name against
    /// entry 0.
    /// </summary>
    protected static Object[] particleInfo = {
                                                 new XBQualifiedName(
                                                     _stop_application_session.NS_URI,
                                                     "stopApplicationSessionNegResponse"
                                                     )
                                             };
    /// <summary>
    /// Decoded or assigned root content; null means nothing is set yet, and encode refuses to run
    /// in that state.
    /// </summary>
    protected CyteNia.StopApplicationSessionNegResponse_ELEM stopApplicationSessionNegResponse;

    //Constructor
public StopApplicationSessionNegResponse_CC() 
{
}

  
/// <summary>
/// Throws XBException instead of returning null, so call isSetStopApplicationSessionNegResponse
/// first when the element may be absent.
/// </summary>
public CyteNia.StopApplicationSessionNegResponse_ELEM getStopApplicationSessionNegResponse() {
  if (stopApplicationSessionNegResponse == null)
    throw new XBException("Attempt to reference a null element");

  return stopApplicationSessionNegResponse;
} // getStopApplicationSessionNegResponse()

public bool isSetStopApplicationSessionNegResponse() {
  return (stopApplicationSessionNegResponse != null);
} // isSetStopApplicationSessionNegResponse()

/// <summary>
/// Passing null clears the element again, and a later encode then throws.
/// </summary>
public void setStopApplicationSessionNegResponse(CyteNia.StopApplicationSessionNegResponse_ELEM value) {
  stopApplicationSessionNegResponse = value;
} // setStopApplicationSessionNegResponse()

/* Property: StopApplicationSessionNegResponse */
public CyteNia.StopApplicationSessionNegResponse_ELEM StopApplicationSessionNegResponse {
  get {
    if (stopApplicationSessionNegResponse == null)
      throw new XBException("Attempt to reference a null element");

    return stopApplicationSessionNegResponse;
  }

  set {
    stopApplicationSessionNegResponse = value;
  } // set
} // StopApplicationSessionNegResponse

/// <summary>
/// One context per codec instance, used by both document-level entry points; decode clears it and
/// refills it from the root element.
/// </summary>
public XBContext _xbContext = new XBContext();

/// <summary>
/// The reader goes through XMLStreamHelper.beginDocumentDecode before the root is matched; calling
/// decode directly skips that preparation.
/// </summary>
public void decodeDocument(System.Xml.XmlTextReader reader) {
  XMLStreamHelper.beginDocumentDecode(reader);
  decode(reader, _xbContext);
}


/// <summary>
/// Writes the document start before the root element, so encode alone produces only the element.
/// </summary>
public void encodeDocument(XBXmlEncoder encoder) {
  encoder.encodeStartDocument();
  encode(encoder, _xbContext);
}




/// <summary>
/// Reads the element the reader is positioned on and takes its name straight from the reader.
/// </summary>
public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext) {
  // Drops schema-location attributes left from an earlier decode, so they are not carried over to
  // this document.
  xbContext.clearSchemaLocationAttrs();

  try {
    bool _ptResult;
    string _localName = null;
    string _namespaceUri = null;


    _localName =  reader.LocalName;
    _namespaceUri =  reader.NamespaceURI;
    _ptResult = true;


    // The root must match particleInfo[0] in both namespace and local name; any other root is
    // rejected below.
    if (_ptResult && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[0]), _namespaceUri, _localName)) {

      stopApplicationSessionNegResponse = new CyteNia.StopApplicationSessionNegResponse_ELEM();
      xbContext.decodeSchemaLocationAttrs(reader);
      stopApplicationSessionNegResponse.decode(reader, xbContext, false, false);
      _ptResult = XMLStreamHelper.moveToContentElement(reader);
    }
    else if (_ptResult) {
      // A wrongly named root element fails with the name the reader actually found.
      throw new XBUnexpectedElementException(_namespaceUri, _localName);
    }


    else {
      // Non-optional element missing



      throw new XBOccurrencesException(0, "stopApplicationSessionNegResponse");
    }


    // Once the root is decoded, a true result from moveToContentElement is treated as a further
    // element, and the decode fails.
    if (_ptResult) {
    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
    }
  } 

  catch (System.Xml.XmlException ex) {
    // XML syntax errors from the reader reach callers as XBException, with the original kept as
    // the inner exception.
    throw new XBException(ex.ToString(), ex);
  }
}







/// <summary>
/// Emits the root element with the schema-location attributes first, then the ELEM's own
/// namespaces, attributes and children.
/// </summary>
public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
  {
    if (stopApplicationSessionNegResponse == null)
      throw new XBException("Attempt to encode a null element");

    // The root name and namespace written here mirror particleInfo[0], so an encoded document
    // decodes back through the same match.
    encoder.encodeStartElement("stopApplicationSessionNegResponse", _stop_application_session.NS_URI, _stop_application_session.NS_PREFIX);
    xbContext.encodeSchemaLocationAttrs(encoder);
    stopApplicationSessionNegResponse.encode(encoder, xbContext, null, false);
    encoder.encodeEndElement();
  }
}







/* Printing Routine */
public virtual void print(System.IO.TextWriter _out, string _varName, int _level) {
  XBUtil.indent(_out, _level);
  if (_varName.Length != 0) {
    _out.Write(_varName);
    _out.WriteLine(" =");
  }
  else {
    _out.WriteLine("");
  }

  // Nested content prints one indent deeper, and the closing ";" returns to the caller's level;
  // for example, print(out, "doc", 0) writes "doc =", the element block at level 1, then ";" at
  // level 0.
  _level++;

  if (stopApplicationSessionNegResponse != null) {
    stopApplicationSessionNegResponse.print(_out, "stopApplicationSessionNegResponse", _level);
  }


  _level--;
  XBUtil.indent(_out, _level);
  _out.WriteLine(";");
}

}
}
