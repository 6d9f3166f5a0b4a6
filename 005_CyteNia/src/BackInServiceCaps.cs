/*
 * Holds two optional boolean values, cause and privateData, and converts them to and from XML
 * child elements. Each value has a _set_ flag that records whether it is present. decode reads the
 * element's namespaces and attributes, then decodeContent reads the children in schema order.
 * encode writes an optional xsi:type, then either xsi:nil or the children through encodeContent.
 * print and printContent write an indented text dump that lists only the values that are set.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia {

public class  BackInServiceCaps : XBComplexType, XBPrintable {

  /// <summary>
  /// decode sets this from checkEmptyElement before decodeContent runs, so decodeContent treats a
  /// self-closing element as having no children and does not move the reader.
  /// </summary>
  protected bool elementEmpty;

  public BackInServiceCaps() {
  }

  public static readonly XBQualifiedName XSD_TYPE     =
    new XBQualifiedName (
    j.fl(279008748) ,
    "BackInServiceCaps"
  );
  /// <summary>
  /// The expected child names in schema order, matched on both namespace and local name.
  /// decodeContent tests index 0 (cause) before index 1 (privateData).
  /// </summary>
  protected static object[]      particleInfo   = {
    new XBQualifiedName (_call_detail_record.NS_URI, "cause" ),
    new XBQualifiedName (_call_detail_record.NS_URI, "privateData" )
  };

  protected bool    cause;
  /// <summary>
  /// A bool field cannot be null, so this flag, not the value, tells whether cause exists. The
  /// getters throw when it is false, and encodeContent and printContent skip the element.
  /// </summary>
  protected bool    _set_cause;
  protected bool    privateData;
  protected bool    _set_privateData;

  /// <summary>
  /// Throws XBException instead of returning false when cause is unset, so call isSetCause first if
  /// absent and false must be told apart.
  /// </summary>
  public bool getCause() {
    if (!_set_cause)
      throw new XBException ("Required property \"cause\" not defined.");
    return (cause);
  }
  public bool isSetCause() {
    return (_set_cause);
  }
  public void setCause (bool value) {
    cause = value;
    _set_cause = true;
  }

  /// <summary>
  /// Clears only the presence flag. The old value stays in the field but the getters, encoder and
  /// printer ignore it until setCause(bool) sets the flag again.
  /// </summary>
  public void setCause () {
    _set_cause = false;
  }

  public bool Cause {
    get {
      if (!_set_cause)
        throw new XBException ("Required property \"cause\" not defined.");
      return (cause);
    }
    set {
      cause = value;
      _set_cause = true;
    }
  }

  public bool getPrivateData() {
    if (!_set_privateData)
      throw new XBException ("Required property \"privateData\" not defined.");
    return (privateData);
  }
  public bool isSetPrivateData() {
    return (_set_privateData);
  }
  public void setPrivateData (bool value) {
    privateData = value;
    _set_privateData = true;
  }

  public void setPrivateData () {
    _set_privateData = false;
  }

  public bool PrivateData {
    get {
      if (!_set_privateData)
        throw new XBException ("Required property \"privateData\" not defined.");
      return (privateData);
    }
    set {
      privateData = value;
      _set_privateData = true;
    }
  }

  /// <summary>
  /// This type declares no attributes. decodeAttr accepts nothing, decode ignores its false result,
  /// and encodeAttrs writes nothing.
  /// </summary>
  protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
  }

  protected virtual bool decodeAttr (
    String  name,
    String  ns,
    String  prefix,
    String  text,
    bool[] _attrPresenceFlags,
    XBContext  xbContext
  ) {
    return false;
  }

  protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
  }

  /// <summary>
  /// Returns whether an element is left after the known children. With decodeAllContent true, any
  /// leftover element raises XBUnexpectedElementException instead of being skipped.
  /// </summary>
  protected virtual bool decodeContent (
    XmlTextReader   reader,
    XBContext       xbContext,
    bool            decodeAllContent
  ) {
    try {
    bool     more;

    if (elementEmpty)
      more = false;
    else
      more = XMLStreamHelper.moveToContentElement(reader);
    if (more) {
      String      elemName = null;
      String      elemNS = null;
      elemName = reader.LocalName;
      elemNS = reader.NamespaceURI;
      // Both children are optional. If the current element is not cause, this block is skipped and
      // the same element is tested against privateData next.
      if (more && XBQualifiedName.namesMatch(
        (XBQualifiedName)particleInfo[0], elemNS, elemName)) {
        xbContext.decodeSchemaLocationAttrs(reader);
        String      _xbText = reader.ReadString();

    // The text is passed through whitespaceCollapse before parseBoolean reads it.
    _xbText = XBSimpleType.whitespaceCollapse(_xbText);
    cause = XBSimpleType.parseBoolean(_xbText);
          _set_cause = true;
        more = XMLStreamHelper.moveToContentElement(reader);
        if (more) {
          elemName = reader.LocalName;
          elemNS = reader.NamespaceURI;
        }
      }
      if(more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], elemNS, elemName)) {
        xbContext.decodeSchemaLocationAttrs(reader);
        String      _xbText = reader.ReadString();

    _xbText = XBSimpleType.whitespaceCollapse(_xbText);
    privateData = XBSimpleType.parseBoolean(_xbText);
          _set_privateData = true;
        more = XMLStreamHelper.moveToContentElement(reader);
      }
      // Worked cases: <cause/><privateData/> decodes both, and <privateData/> alone decodes only
      // privateData. With <privateData/><cause/>, privateData is decoded, then cause is left over
      // and throws here, because cause is accepted only first.
      if (decodeAllContent && more)
        throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
    }
    return (more);
    }
    catch (XmlException e) {
      throw new XBException (e.ToString(), e);
    }
  }

  protected virtual void encodeContent (
    XBXmlEncoder encoder,
    XBContext       xbContext
  ) {
    if (_set_cause) {
      encoder.encodeStartElement("cause" , _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      // Boolean.ToString gives "True" or "False". Lowercasing yields the XML Schema forms "true"
      // and "false", which contain no characters that need escaping.
      String      _xbText = cause.ToString().ToLower();
      encoder.encodeCharsNoEscaping(_xbText);
      encoder.encodeEndElement();
    }
    if (_set_privateData) {
      encoder.encodeStartElement("privateData" , _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      String      _xbText = privateData.ToString().ToLower();
      encoder.encodeCharsNoEscaping(_xbText);
      encoder.encodeEndElement();
    }
  }

  /// <summary>
  /// When isNilled is true the element must be empty and no children are read. Otherwise
  /// decodeContent must consume every child.
  /// </summary>
  public virtual void decode (
    XmlTextReader reader,
    XBContext    xbContext,
    bool      isNilled,
    bool	hasDefault
  ) {
    this.decodeNamespaces (reader);
    elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
    for (bool more = reader.MoveToFirstAttribute (); more; more = reader.MoveToNextAttribute()) {
      String attrText = reader.Value;
      String attrNS   = reader.NamespaceURI;
      String attrName = reader.LocalName;
      String attrPrefix = reader.Prefix;
      // Attributes in the XML Schema instance and xmlns namespaces are skipped here. Only the
      // others reach decodeAttr, with null presence flags.
      if(attrNS.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && attrNS.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
        decodeAttr (attrName, attrNS, attrPrefix, attrText, null, xbContext);
    }
    validateAttrs (null);
    if (isNilled)
      XMLStreamHelper.assertEmptyElement(reader);
    else
      decodeContent (reader, xbContext, true);
  }

  /////////////////////////////////////////////////////////////////
  // Encoder methods
  //

  public virtual void encode (
    XBXmlEncoder encoder,
    XBContext xbContext,
    XBQualifiedName elemDeclType,
    bool ignoreContent
  ) {

    this.encodeNamespaces (encoder);
    // xsi:type is written only when a declared type is passed and it differs from XSD_TYPE. A null
    // elemDeclType writes none.
    if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType))
      encoder.encodeXsiType (XSD_TYPE);
    encodeAttrs(encoder, xbContext);
    // With ignoreContent the element gets xsi:nil="true" and no children, the counterpart of the
    // isNilled path in decode.
    if (ignoreContent)
      encoder.encodeAttr ("xsi:nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
    else
      encodeContent(encoder, xbContext);
  }

  /////////////////////////////////////////////////////////////////
  // Printer methods
  //

  public virtual void printAttrs (TextWriter _out, int _level) {
  }

  public virtual void printContent (TextWriter _out, int _level) {
    // Example: with cause set to true and privateData unset, the output is one indented line,
    // "cause = True", because WriteLine(bool) writes "True".
    if (_set_cause) {
      XBUtil.indent (_out, _level);
      _out.Write ("cause" );
      _out.Write (" = ");
      _out.WriteLine (cause);
    }
    if (_set_privateData) {
      XBUtil.indent (_out, _level);
      _out.Write ("privateData" );
      _out.Write (" = ");
      _out.WriteLine (privateData);
    }
  }

  // A method to print the object in human-readible form.
  public virtual void print (TextWriter _out, String _varName, int _level) {
    XBUtil.indent (_out, _level);
    // _varName must not be null. An empty name prints a bare "{", and members are indented one
    // level deeper than the braces.
    if (_varName.Length != 0) {
      _out.Write (_varName);
      _out.WriteLine (": {");
    }
    else
      _out.WriteLine ("{");

    this.printNamespaces (_out, _level + 1);
    printAttrs (_out, _level + 1);
    printContent (_out, _level + 1);

    XBUtil.indent (_out, _level);
    _out.WriteLine ("}");
  }

}
}
