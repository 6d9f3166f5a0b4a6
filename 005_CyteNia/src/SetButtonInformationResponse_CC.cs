using com.garlabex.xbinder.runtime;
using System;
using System.Xml;
using System.IO;

namespace CyteNia
{

/** ComplexType corresponding to 'SetButtonInformationResponse_CC'
 * , which is not also an element.
 * Set Button Information Response Content
 * <p>Schema Fragment:
 * <pre>
 * &lt;xs:schema xmlns:xs="http://www.w3.org/2001/XMLSchema">
 *   &lt;xs:element name="setButtonInformationResponse">
 *     &lt;xs:complexType>
 *       &lt;xs:sequence>
 *         &lt;xs:element name="extensions" type="CSTACommonArguments" minOccurs="0"/>
 *       &lt;/xs:sequence>
 *     &lt;/xs:complexType>
 *   &lt;/xs:element>
 * &lt;/xs:schema>
 * </pre>
 */
public class SetButtonInformationResponse_CC : XBDocumentCodec, XBPrintable {

  /** Constructor
   */
  public SetButtonInformationResponse_CC() {}
  /// <summary>
  /// Each document instance has its own context, so schema-location attributes read by one decode
  /// are not shared with another instance.
  /// </summary>
  public XBContext _xbContext = new XBContext();
  protected bool elementEmpty;
  protected static Object[] particleInfo = new Object[] {
    new XBQualifiedName (_csta.NS_URI, "setButtonInformationResponse")
  };
/** <OL>
 *    <LI>Decode/encode complex type
 *        <b>setButtonInformationResponse</b> method
 *    <LI>Set method
 * </OL>
 */
public SetButtonInformationResponse_ELEM get_setButtonInformationResponse() {
  // A null child is reported as an unset choice rather than returned.
  if (_setButtonInformationResponse == null) {
    throw new XBException ("Choice is not set.");
  }
  return _setButtonInformationResponse;
}
/** <OL>
 *    <LI>Check whether <b>setButtonInformationResponse</b> is set or not
 * </OL>
 */
public bool isSet_setButtonInformationResponse() {
  return (_setButtonInformationResponse != null)   ;
}
/** <OL>
 *    <LI>Set method
 * </OL>
 */
public void set_setButtonInformationResponse(SetButtonInformationResponse_ELEM newValue) {
  this._setButtonInformationResponse = newValue;
}
public SetButtonInformationResponse_ELEM _setButtonInformationResponseProperty {
  get {
    if (_setButtonInformationResponse == null) {
      throw new XBException ("Choice is not set." );
    }
    return _setButtonInformationResponse;
  }
  set {
    this._setButtonInformationResponse = value;
  }
}
protected SetButtonInformationResponse_ELEM _setButtonInformationResponse = null;
/** Method for decoding the document.
 */
public void decodeDocument (XmlTextReader reader) {
  XMLStreamHelper.beginDocumentDecode(reader);
  this.decode (reader, _xbContext);
}
/** Method for encoding the document.
 */
public void encodeDocument (XBXmlEncoder encoder) {
  encoder.encodeStartDocument ();
  this.encode (encoder, _xbContext);
}
/**
 * Method for decoding the document using
 * the XML parser instance given.
 * @param reader XmlTextReader object to decode the SetButtonInformationResponse_CC from
 * @throws XBException
 *    If this SetButtonInformationResponse_CC could not be decoded.
 */
public virtual void decode (XmlTextReader reader, XBContext xbContext) {
    // Schema-location attributes from an earlier decode are cleared so they are not carried into
    // this document.
    xbContext.clearSchemaLocationAttrs();

  try {
    String currLocalName = null;
    String currNS = null;

    currLocalName = reader.LocalName;
    currNS = reader.NamespaceURI;
  
    bool nextElem = true; 
    // The reader must already be on the root element; a different root throws an
    // unexpected-element error.
    if (nextElem && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], currNS, currLocalName)) {
      _setButtonInformationResponse = new SetButtonInformationResponse_ELEM();
      xbContext.decodeSchemaLocationAttrs(reader);
      _setButtonInformationResponse.decode (reader, xbContext, false, false);
      nextElem = XMLStreamHelper.moveToContentElement (reader);
    } else if (nextElem) {
      throw new XBUnexpectedElementException (currNS, currLocalName);
    } else {
      // Never reached: nextElem is always true here.
      throw new XBOccurrencesException(0, "setButtonInformationResponse");
    }
  
    // Nothing may follow the root element; any further element is rejected.
    if (nextElem) {
      throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);    }
  } catch (XmlException e) {
    throw new XBException (e.ToString(), e);
  }
}
/** Method for encoding This SetButtonInformationResponse_CC.
 * @param encoder XBXmlEncoder object to encode this SetButtonInformationResponse_CC into.
 * @exception XBException if any data errors found during the encoding.
 */
public virtual void encode (XBXmlEncoder encoder, XBContext xbContext) {
  // A document needs its root content, so encoding stops before any tag is written.
  if (_setButtonInformationResponse == null) {
    throw new XBException("Choice is not set.");
  }
  // output start tag
  encoder.encodeStartElement ("setButtonInformationResponse", _csta.NS_URI, _csta.NS_PREFIX);
  // Schema-location attributes read on decode are written back on the root start tag.
  xbContext.encodeSchemaLocationAttrs(encoder);
  _setButtonInformationResponse.encode (encoder, xbContext, null, false);
  // output end tag
  encoder.encodeEndElement();
}
/** Instance method for printing the SetButtonInformationResponse_CC using XBPrintable interface.
 * @param _out TextWriter object to output an instance to.
 * @param _varName Name of the variable representing this instance
 *           ("" if none)
 * @param _level Depth of indentation to use for printing
 *           when it prints new-line.
 */
public virtual void print (TextWriter _out, String _varName, int _level) {
  XBUtil.indent(_out, _level);
  if (_varName.Length > 0) {
    _out.Write (_varName);
    _out.WriteLine (" = {");
  } else {
    _out.WriteLine ("{");
  }
  _level++;
  // An unset root prints as empty braces instead of throwing.
  if (_setButtonInformationResponse != null) {
    _setButtonInformationResponse.print (_out, "setButtonInformationResponse", _level);
  }
  _level--;
  XBUtil.indent(_out, _level);
  _out.WriteLine ("}");
}
} // class SetButtonInformationResponse_CC
} // namespace CyteNia
