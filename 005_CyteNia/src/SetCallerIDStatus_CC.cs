using com.garlabex.xbinder.runtime;
using System;
using System.Xml;
using System.IO;

namespace CyteNia
{

/** ComplexType corresponding to 'SetCallerIDStatus_CC'
 * , which is not also an element.
 * Set Caller ID Status Content
 * <p>Schema Fragment:
 * <pre>
 * &lt;xs:schema xmlns:xs="http://www.w3.org/2001/XMLSchema">
 *   &lt;xs:element name="setCallerIDStatus">
 *     &lt;xs:complexType>
 *       &lt;xs:sequence>
 *         &lt;xs:element name="extensions" type="CSTACommonArguments" minOccurs="0"/>
 *       &lt;/xs:sequence>
 *     &lt;/xs:complexType>
 *   &lt;/xs:element>
 * &lt;/xs:schema>
 * </pre>
 */
public class SetCallerIDStatus_CC : XBDocumentCodec, XBPrintable {

  /** Constructor
   */
  public SetCallerIDStatus_CC() {}
  /// <summary>
  /// The context is per instance and carries schema-location attributes from decode to encode.
  /// </summary>
  public XBContext _xbContext = new XBContext();
  protected bool elementEmpty;
  protected static Object[] particleInfo = new Object[] {
    new XBQualifiedName (_csta.NS_URI, "setCallerIDStatus")
  };
/** <OL>
 *    <LI>Decode/encode complex type
 *        <b>setCallerIDStatus</b> method
 *    <LI>Set method
 * </OL>
 */
public SetCallerIDStatus_ELEM get_setCallerIDStatus() {
  // A null child is reported as an unset choice.
  if (_setCallerIDStatus == null) {
    throw new XBException ("Choice is not set.");
  }
  return _setCallerIDStatus;
}
/** <OL>
 *    <LI>Check whether <b>setCallerIDStatus</b> is set or not
 * </OL>
 */
public bool isSet_setCallerIDStatus() {
  return (_setCallerIDStatus != null)   ;
}
/** <OL>
 *    <LI>Set method
 * </OL>
 */
public void set_setCallerIDStatus(SetCallerIDStatus_ELEM newValue) {
  this._setCallerIDStatus = newValue;
}
public SetCallerIDStatus_ELEM _setCallerIDStatusProperty {
  get {
    if (_setCallerIDStatus == null) {
      throw new XBException ("Choice is not set." );
    }
    return _setCallerIDStatus;
  }
  set {
    this._setCallerIDStatus = value;
  }
}
protected SetCallerIDStatus_ELEM _setCallerIDStatus = null;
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
 * @param reader XmlTextReader object to decode the SetCallerIDStatus_CC from
 * @throws XBException
 *    If this SetCallerIDStatus_CC could not be decoded.
 */
public virtual void decode (XmlTextReader reader, XBContext xbContext) {
    // Clearing first keeps schema-location attributes from an earlier decode out of this one.
    xbContext.clearSchemaLocationAttrs();

  try {
    String currLocalName = null;
    String currNS = null;

    currLocalName = reader.LocalName;
    currNS = reader.NamespaceURI;
  
    bool nextElem = true; 
    // The reader must be on the setCallerIDStatus root; any other root element throws.
    if (nextElem && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], currNS, currLocalName)) {
      _setCallerIDStatus = new SetCallerIDStatus_ELEM();
      xbContext.decodeSchemaLocationAttrs(reader);
      _setCallerIDStatus.decode (reader, xbContext, false, false);
      nextElem = XMLStreamHelper.moveToContentElement (reader);
    } else if (nextElem) {
      throw new XBUnexpectedElementException (currNS, currLocalName);
    } else {
      // Never reached: nextElem is always true here.
      throw new XBOccurrencesException(0, "setCallerIDStatus");
    }
  
    // A trailing element after the root is rejected.
    if (nextElem) {
      throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);    }
  } catch (XmlException e) {
    throw new XBException (e.ToString(), e);
  }
}
/** Method for encoding This SetCallerIDStatus_CC.
 * @param encoder XBXmlEncoder object to encode this SetCallerIDStatus_CC into.
 * @exception XBException if any data errors found during the encoding.
 */
public virtual void encode (XBXmlEncoder encoder, XBContext xbContext) {
  // The root content is required, so nothing is written when it is missing.
  if (_setCallerIDStatus == null) {
    throw new XBException("Choice is not set.");
  }
  // output start tag
  encoder.encodeStartElement ("setCallerIDStatus", _csta.NS_URI, _csta.NS_PREFIX);
  xbContext.encodeSchemaLocationAttrs(encoder);
  _setCallerIDStatus.encode (encoder, xbContext, null, false);
  // output end tag
  encoder.encodeEndElement();
}
/** Instance method for printing the SetCallerIDStatus_CC using XBPrintable interface.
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
  if (_setCallerIDStatus != null) {
    _setCallerIDStatus.print (_out, "setCallerIDStatus", _level);
  }
  _level--;
  XBUtil.indent(_out, _level);
  _out.WriteLine ("}");
}
} // class SetCallerIDStatus_CC
} // namespace CyteNia
