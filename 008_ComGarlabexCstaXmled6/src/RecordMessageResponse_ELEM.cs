using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
/// <summary>
/// Response element: resultingMessage is required and comes first, and an optional extensions
/// element may follow.
/// </summary>
public class RecordMessageResponse_ELEM : XBComplexType, XBPrintable {

  protected bool elementEmpty;
  /// <summary>
  /// Has no set flag or null check; a null value is returned as is and passed to MessageID.encode
  /// on encode.
  /// </summary>
  protected String resultingMessage;
  protected CSTACommonArguments extensions;

  public RecordMessageResponse_ELEM() {
  }

  public static readonly XBQualifiedName XSD_TYPE =
    new XBQualifiedName("http://www.csta.org/callrec",
      "RecordMessageResponse_ELEM");

  /// <summary>
  /// Child element names in schema order, matched by index in decodeContent.
  /// </summary>
  protected static Object [] particleInfo = {
    new XBQualifiedName(_csta.NS_URI,
      "resultingMessage"),
    new XBQualifiedName(_accept_call.NS_URI,
      "extensions"),
  };

  /**
   * Returns the <code>String</code> value.
   * @return the <code>String</code> value.
   */
  public String getResultingMessage() {
    return resultingMessage;
  }

  /**
   * Sets the value of the <code>String</code>.
   * @param value - <code>String</code> value.
   */
  public void setResultingMessage(String value) {
    this.resultingMessage = value;
  }

  /**
   * Property in C# for getResultingMessage and setResultingMessage
   */
  public String ResultingMessage {
    get {
      return resultingMessage;
    }
    set {
      resultingMessage = value;
    }
  }

  /**
   * Returns the <code>CSTACommonArguments</code> value.
   * @return the <code>CSTACommonArguments</code> value.
   * @exception XBException if <code>CSTACommonArguments</code> was not set
   */
  public CSTACommonArguments getExtensions() {
    if (extensions == null) {
      throw new XBException("extensions has not been set.");
    }
    return extensions;
  }

  /**
   * Returns true if <code>CSTACommonArguments</code> has been set.
   * @return true if <code>CSTACommonArguments</code> has been set.
   */
  public bool isSetExtensions() {
    return (extensions != null);
  }

  /**
   * Sets the value of the <code>CSTACommonArguments</code>.
   * @param value - <code>CSTACommonArguments</code> value.
   */
  public void setExtensions(CSTACommonArguments value) {
    this.extensions = value;
  }

  /**
   * Property in C# for getExtensions and setExtensions
   * @exception XBException if <code>Extensions</code> was not set
   */
  public CSTACommonArguments Extensions {
    get {
      if (extensions == null) {
        throw new XBException("extensions has not been set.");
      }
      return extensions;
    }
    set {
      extensions = value;
    }
  }

  /**
   * Override this method to validate existence/values of parsed attributes.
   * This method is called at the end of the parsing start tag.
   * Indicate missing required attributes w/ XBMissingAttributeException.
   * @param _attrPresenceFlags used to determine if an attribute exists in the instance.
   */
  protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
  }

  /**
   * Override this method if you need to decode attributes other than namespace attributes.
   * Parse attribute text and call the appropriate setXXX method.
   * @param name is the name of the attribute.
   * @param ns is the namespace URI of the attribute.
   * @param prefix is the namespace prefix of the attribute.
   * @param text is the text of the attribute.
   * @param _attrPresenceFlags is used to indicate that an attribute is present.
   * @return true if attribute was recognized by this method, false, otherwise.
   */
  protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {
    return false;
  }

  /**
   * Override this method if you need to encode attributes other than namespace attributes.
   * Call encoder.encodeAttribute() method to add new attributes.
   */
  protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
  }

  /**
   * Override this method to decode the element's contents (ignores attributes).
   * @param reader the underlying XMLReader.
   * @param decodeAllContent will throw an exception if extra/unexpected elements are encountered.
   * @return a boolean indicating whether a subsequent nextTag() must be executed.
   */
  protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
    try {
      bool _tagAvailable;

      // An empty element has no children and so fails with the missing-content exception, because
      // resultingMessage is required.
      if (elementEmpty) {
        _tagAvailable = false;
      } else {
        _tagAvailable = XMLStreamHelper.moveToContentElement(reader);
      }
      if (_tagAvailable) {
        String _elemName = null;
        String _namespaceURI = null;
        _elemName = reader.LocalName;
        _namespaceURI = reader.NamespaceURI;

        // Any element other than resultingMessage in first place is rejected.
        if (_tagAvailable &&
            XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0],
                      _namespaceURI, _elemName)) {
          xbContext.decodeSchemaLocationAttrs(reader);

          String _text = reader.ReadString();
          // The text is taken without whitespace collapsing and passed to MessageID.decode.
          resultingMessage = MessageID.decode(_text, xbContext);

          _tagAvailable = XMLStreamHelper.moveToContentElement(reader);
          if (_tagAvailable) {
            _elemName = reader.LocalName;
            _namespaceURI = reader.NamespaceURI;
          }
        }
        else {
          if (_tagAvailable) {
            throw new XBUnexpectedElementException(_namespaceURI, _elemName);
          } else {
            throw new XBOccurrencesException(0, "resultingMessage");
          }
        }
        if (_tagAvailable &&
            XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1],
                      _namespaceURI, _elemName)) {
          extensions = new CSTACommonArguments();
          xbContext.decodeSchemaLocationAttrs(reader);
          extensions.decode(reader, xbContext, false, false);

          _tagAvailable = XMLStreamHelper.moveToContentElement(reader);
        }

        // Leftover elements are an error only when the caller asks for all content to be decoded.
        if (decodeAllContent && _tagAvailable) {
          throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
        }
      } else {
        throw new XBOccurrencesException(0);
      }
      return _tagAvailable;
    }
    catch (XmlException _exc) {
      // Reader errors are wrapped as XBException with the original as the inner exception.
      throw new XBException(_exc.ToString(), _exc);
    }
  }

  /**
   * Override this method to encode the element's contents.
   */
  protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
    // Written without checking for null, unlike the required child of the request.
    encoder.encodeStartElement("resultingMessage", _csta.NS_URI, _csta.NS_PREFIX);
    String _text = MessageID.encode(resultingMessage, xbContext);
    encoder.encodeChars(_text);
    encoder.encodeEndElement();

    if (extensions != null) {
      // extensions uses the _accept_call namespace and prefix, not _csta.
      encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
      extensions.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
    }
  }

  public virtual void decode(XmlTextReader reader, XBContext xbContext,
        bool isNilled, bool hasDefault) {

    decodeNamespaces(reader);

    // Must be read while the reader is still on the element node, before the attribute loop moves
    // it.
    elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

    bool attrAvailable;
    for (attrAvailable = reader.MoveToFirstAttribute();
       attrAvailable;
       attrAvailable = reader.MoveToNextAttribute()) {
      String _aText = reader.Value;
      String _namespaceURI = reader.NamespaceURI;
      String _aName = reader.LocalName;
      String _prefix = reader.Prefix;

      if (_namespaceURI.CompareTo(XMLStreamHelper.XMLNS_URI) == 0 ||
          _namespaceURI.CompareTo(XMLStreamHelper.XSI_URI) == 0) {
        continue;
      }

      // The return value is ignored, so unknown attributes are dropped without error.
      decodeAttr(_aName, _namespaceURI, _prefix, _aText, null, xbContext);
    }
    validateAttrs(null);

    // A nilled element must be empty, and the fields are left untouched.
    if (isNilled) {
      XMLStreamHelper.assertEmptyElement(reader);
      return;
    }

    decodeContent(reader, xbContext, true);
  }

  public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
        XBQualifiedName elemDeclType, bool ignoreContent) {

    encodeNamespaces(encoder);

    // xsi:type is added only when the declared type differs from this one.
    if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
      encoder.encodeXsiType(XSD_TYPE);
    }

    encodeAttrs(encoder, xbContext);

    // The element is written as xsi:nil="true" with no content.
    if (ignoreContent) {
      encoder.encodeAttr("nil", XMLStreamHelper.XSI_URI, "xsi", "true");
      return;
    }

    encodeContent(encoder, xbContext);
  }

  public virtual void printAttrs(TextWriter _out, int _level) {
  }

  public virtual void printContent(TextWriter _out, int _level) {
    // resultingMessage is always printed, even when null, because it is required.
    XBUtil.indent(_out, _level);
    _out.Write("resultingMessage");
    _out.Write(" = ");
    _out.WriteLine(resultingMessage);
    if (extensions != null) {
      extensions.print(_out, "extensions", _level);
    }
  }

  public virtual void print(TextWriter _out, String _varName, int _level) {
    XBUtil.indent(_out, _level);
    if (_varName.Length > 0) {
      _out.Write(_varName);
      _out.WriteLine(" {");
    } else {
      _out.WriteLine("{");
    }
    printNamespaces(_out, _level + 1);
    printAttrs(_out, _level + 1);
    printContent(_out, _level + 1);
    XBUtil.indent(_out, _level);
    _out.WriteLine("}");
  }
}
}
