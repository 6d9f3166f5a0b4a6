/*
 * Binds the content of a ResumeDataPath element: a required ioCrossRefID child, an optional string
 * ioRegisterRequestID and an optional extensions child. The object children count as set when
 * non-null. The string has its own _set_ flag, so a null string that was set is still treated as
 * present. decode handles namespaces and attributes, then decodeContent reads the children in
 * schema order and throws if the required one is missing. encodeContent writes them back in the
 * same order, and printContent renders whichever are set, passing the nested types to their own
 * print.
 */
using com.garlabex.xbinder.runtime;

namespace CyteNia {

public class ResumeDataPath_ELEM : XBComplexType, XBPrintable {
  protected bool elementEmpty;
  protected IOCrossRefID ioCrossRefID;
  protected string ioRegisterRequestID;
  /// <summary>
  /// Needed because a string can be null while set. setIoRegisterRequestID(null) raises this flag
  /// and stores null.
  /// </summary>
  protected bool _set_ioRegisterRequestID = false;
  protected CSTACommonArguments extensions;

  public ResumeDataPath_ELEM() {}

  public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_accept_call.NS_URI, "ResumeDataPath_ELEM");

  // XSD particle objects
  protected static object[] particleInfo = {
    new XBQualifiedName(_accept_call.NS_URI, "ioCrossRefID"),
    new XBQualifiedName(_accept_call.NS_URI, "ioRegisterRequestID"),
    new XBQualifiedName(_accept_call.NS_URI, "extensions")
  };

/** Setter and getter for the element ioCrossRefID */

  public IOCrossRefID getIoCrossRefID() {
    if (ioCrossRefID == null)
      throw new XBException("'ioCrossRefID' element is not set");
    return ioCrossRefID;
  }

  public bool isSetIoCrossRefID() {
    return (ioCrossRefID != null) ;
  }

  public void setIoCrossRefID(IOCrossRefID value) {
    ioCrossRefID = value;
  }

/** Setter and getter for the element ioRegisterRequestID */

  public string getIoRegisterRequestID() {
    if (!_set_ioRegisterRequestID)
      throw new XBException("'ioRegisterRequestID' element is not set");
    return ioRegisterRequestID;
  }

  public bool isSetIoRegisterRequestID() {
    return _set_ioRegisterRequestID;
  }

  public void setIoRegisterRequestID(string value) {
    ioRegisterRequestID = value;
    _set_ioRegisterRequestID = true;
  }

  /// <summary>
  /// Lowers the flag only. The stored string stays but is no longer returned, encoded or printed.
  /// </summary>
  public void setIoRegisterRequestID() {
    _set_ioRegisterRequestID = false;
  }

/** Setter and getter for the element extensions */

  public CSTACommonArguments getExtensions() {
    if (extensions == null)
      throw new XBException("'extensions' element is not set");
    return extensions;
  }

  public bool isSetExtensions() {
    return (extensions != null) ;
  }

  public void setExtensions(CSTACommonArguments value) {
    extensions = value;
  }

/** Properties for the element ioCrossRefID */

  public IOCrossRefID IoCrossRefID {
    get {
      if (ioCrossRefID == null)
        throw new XBException("'ioCrossRefID' element is not set");
      return ioCrossRefID;
    }
    set {
      ioCrossRefID = value;
    }
  }

/** Properties for the element ioRegisterRequestID */

  public string IoRegisterRequestID {
    get {
      if (!_set_ioRegisterRequestID)
        throw new XBException("'ioRegisterRequestID' element is not set");
      return ioRegisterRequestID;
    }
    set {
      ioRegisterRequestID = value;
      _set_ioRegisterRequestID = true;
    }
  }

/** Properties for the element extensions */

  public CSTACommonArguments Extensions {
    get {
      if (extensions == null)
        throw new XBException("'extensions' element is not set");
      return extensions;
    }
    set {
      extensions = value;
    }
  }

  protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
  }

  protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
    return false;
  }

  protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
  }

  protected virtual bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
    try {
      // An empty element has no ioCrossRefID, so it falls through to the XBOccurrencesException at
      // the end.
      bool retval = !elementEmpty ? XMLStreamHelper.moveToContentElement(reader) : false;

      if (retval) {
        string    localName = null;
        string    @namespace = null;

        localName = reader.LocalName;
        @namespace = reader.NamespaceURI;
        // ioCrossRefID must be the first child. Any other first element throws
        // XBUnexpectedElementException.
        if (retval && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], @namespace, localName)) {
          ioCrossRefID = new IOCrossRefID();
          xbContext.decodeSchemaLocationAttrs(reader);
          // The nested type reads its own element, then the reader is advanced to the next
          // sibling.
          ioCrossRefID.decode(reader, xbContext, false, false);
          retval = XMLStreamHelper.moveToContentElement(reader);

          // Move to next element
          if (retval) {
            localName = reader.LocalName;
            @namespace = reader.NamespaceURI;
          }
        }
        else {
          if (retval)
            throw new XBUnexpectedElementException(@namespace, localName);
          else {
            throw new XBOccurrencesException(XBOccurrencesException.XB_OCCURRENCE_MIN, "ioCrossRefID");
          }
        }

        if (retval && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], @namespace, localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          string chars = reader.ReadString();
          // The raw text goes through IORegisterReqID.decode rather than being stored as read.
          ioRegisterRequestID = IORegisterReqID.decode(chars, xbContext);
          _set_ioRegisterRequestID = true;
          retval = XMLStreamHelper.moveToContentElement(reader);

          // Move to next element
          if (retval) {
            localName = reader.LocalName;
            @namespace = reader.NamespaceURI;
          }
        }

        // extensions is optional and comes last. When it is absent, the reader stays on whatever
        // element follows, and the decodeAllContent check rejects that element.
        if (retval && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], @namespace, localName)) {
          extensions = new CSTACommonArguments();
          xbContext.decodeSchemaLocationAttrs(reader);
          extensions.decode(reader, xbContext, false, false);
          retval = XMLStreamHelper.moveToContentElement(reader);
        }
        // Example: for the children ioCrossRefID, extensions, ioRegisterRequestID, step one reads
        // ioCrossRefID, step two skips, and step three reads extensions. The leftover
        // ioRegisterRequestID then throws.
        if (decodeAllContent) {
          if (retval)
            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
        }
      }
      else {
        // Reached when the element is empty or contains no child element.
        throw new XBOccurrencesException(XBOccurrencesException.XB_OCCURRENCE_MIN);
      }

      return retval;
    }
    catch (System.Xml.XmlException xmlexc) {
      XBException e = new XBException(xmlexc.ToString(), xmlexc);
      throw e;
    }
  }

  protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
    // Encoding enforces the same minimum as decoding by throwing when the required child is null.
    if (ioCrossRefID == null)
      throw new XBException("'ioCrossRefID' element is not set");
    // Each child has its own namespace: _csta for ioCrossRefID and ioRegisterRequestID,
    // _accept_call for extensions.
    encoder.encodeStartElement("ioCrossRefID", _csta.NS_URI, _csta.NS_PREFIX);
    ioCrossRefID.encode(encoder, xbContext, null, false);

    encoder.encodeEndElement();

    if (_set_ioRegisterRequestID) {
      encoder.encodeStartElement("ioRegisterRequestID", _csta.NS_URI, _csta.NS_PREFIX);
      // The encoded ID is written with encodeChars, not with the NoEscaping call used for fixed
      // boolean literals elsewhere.
      string tmp0 = IORegisterReqID.encode(ioRegisterRequestID, xbContext);
      encoder.encodeChars(tmp0);
      encoder.encodeEndElement();
    }
    if (extensions != null) {
      encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
      extensions.encode(encoder, xbContext, null, false);

      encoder.encodeEndElement();
    }
  }

  /// <summary>
  /// Attributes other than xsi ones and namespace declarations go to decodeAttr, which accepts
  /// none. A nilled element skips content decoding, so the required ioCrossRefID check does not
  /// run.
  /// </summary>
  public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
    base.decodeNamespaces(reader);
    elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

    for (bool hasAttr = reader.MoveToFirstAttribute(); hasAttr; hasAttr = reader.MoveToNextAttribute())
    {
      string value = reader.Value;
      string ns = reader.NamespaceURI;
      string name = reader.LocalName;
      string prefix = reader.Prefix;
      if (ns.CompareTo(XBConstants.XSI_NAMESPACE_URI) != 0 && ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
        decodeAttr(name, ns, prefix, value, null, xbContext);
    }
    validateAttrs(null);
    if (isNilled) {
      XMLStreamHelper.assertEmptyElement(reader);
    }
    else {
      decodeContent(reader, xbContext, true);
    }
  }

  public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
    base.encodeNamespaces(encoder);
    // xsi:type is written only for a non-null declared type other than XSD_TYPE. The codec classes
    // pass null, so they never trigger it.
    if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
      encoder.encodeXsiType(XSD_TYPE);
    encodeAttrs(encoder, xbContext);
    if (ignoreContent) {
      encoder.encodeAttr("nil", XBConstants.XSI_NAMESPACE_URI, XBConstants.XSI_PREFIX, "true");
    }
    else {
      encodeContent(encoder, xbContext);
    }
  }

  public virtual void printAttrs(System.IO.TextWriter _out, int _level) {
  }

  public virtual void printContent(System.IO.TextWriter _out, int _level) {
    // Nested children print themselves under their element names. The string prints as name =
    // value, and a null string that was set prints an empty value.
    if (ioCrossRefID != null) {
      ioCrossRefID.print(_out, "ioCrossRefID",_level);
    }

    if (_set_ioRegisterRequestID) {
      XBUtil.indent(_out, _level);
      _out.Write("ioRegisterRequestID");
      _out.Write(" = ");
      _out.WriteLine(ioRegisterRequestID);
    }

    if (extensions != null) {
      extensions.print(_out, "extensions",_level);
    }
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
    base.printNamespaces(_out, _level+1);
    printAttrs(_out, _level+1);
    printContent(_out, _level+1);

    XBUtil.indent(_out, _level);
    _out.WriteLine("}");
  }
} //end complexType::class ResumeDataPath_ELEM

}
