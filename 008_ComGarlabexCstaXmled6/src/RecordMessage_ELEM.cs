using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
/// <summary>
/// Request element for recording a message from a call. Only callToBeRecorded is required; the
/// other six children are optional and must appear in the order of particleInfo when decoded.
/// </summary>
public class RecordMessage_ELEM : XBComplexType, XBPrintable {

  /// <summary>
  /// Set by decode from the start tag; when true, decodeContent reads no children and fails because
  /// callToBeRecorded is required.
  /// </summary>
  protected bool elementEmpty;
  protected ConnectionID callToBeRecorded;
  protected String resource;
  /// <summary>
  /// Value-type and string fields carry their own set flags because a default of 0 or null cannot
  /// show absence; reference-type children use null instead.
  /// </summary>
  protected bool _set_resource = false;
  protected long samplingRate;
  protected bool _set_samplingRate = false;
  protected EncodingAlgorithm encodingAlgorithm;
  protected long maxDuration;
  protected bool _set_maxDuration = false;
  protected TerminatingConditions termination;
  protected CSTACommonArguments extensions;

  public RecordMessage_ELEM() {
  }

  public static readonly XBQualifiedName XSD_TYPE =
    new XBQualifiedName("http://www.csta.org/callrec",
      "RecordMessage_ELEM");

  /// <summary>
  /// Child element names in schema order; decodeContent matches by index, so reordering this array
  /// changes which element each step accepts.
  /// </summary>
  protected static Object [] particleInfo = {
    new XBQualifiedName(_csta.NS_URI,
      "callToBeRecorded"),
    new XBQualifiedName(_csta.NS_URI,
      "resource"),
    new XBQualifiedName(_csta.NS_URI,
      "samplingRate"),
    new XBQualifiedName(_csta.NS_URI,
      "encodingAlgorithm"),
    new XBQualifiedName(_csta.NS_URI,
      "maxDuration"),
    new XBQualifiedName(_csta.NS_URI,
      "termination"),
    new XBQualifiedName(_accept_call.NS_URI,
      "extensions"),
  };

  /**
   * Returns the <code>ConnectionID</code> value.
   * @return the <code>ConnectionID</code> value.
   * @exception XBException if <code>ConnectionID</code> was not set
   */
  public ConnectionID getCallToBeRecorded() {
    if (callToBeRecorded == null) {
      throw new XBException("callToBeRecorded has not been set.");
    }
    return callToBeRecorded;
  }

  /**
   * Returns true if <code>ConnectionID</code> has been set.
   * @return true if <code>ConnectionID</code> has been set.
   */
  public bool isSetCallToBeRecorded() {
    return (callToBeRecorded != null);
  }

  /**
   * Sets the value of the <code>ConnectionID</code>.
   * @param value - <code>ConnectionID</code> value.
   */
  public void setCallToBeRecorded(ConnectionID value) {
    this.callToBeRecorded = value;
  }

  /**
   * Property in C# for getCallToBeRecorded and setCallToBeRecorded
   * @exception XBException if <code>CallToBeRecorded</code> was not set
   */
  public ConnectionID CallToBeRecorded {
    get {
      if (callToBeRecorded == null) {
        throw new XBException("callToBeRecorded has not been set.");
      }
      return callToBeRecorded;
    }
    set {
      callToBeRecorded = value;
    }
  }

  /**
   * Returns the <code>String</code> value.
   * @return the <code>String</code> value.
   * @exception XBException if <code>String</code> was not set
   */
  public String getResource() {
    // Goes by the flag, not by null, so a resource explicitly set to null is returned as null
    // rather than rejected.
    if (!_set_resource) {
      throw new XBException("resource has not been set.");
    }
    return resource;
  }

  /**
   * Returns true if <code>String</code> has been set.
   * @return true if <code>String</code> has been set.
   */
  public bool isSetResource() {
    return _set_resource;
  }

  /**
   * Sets the value of the <code>String</code>.
   * @param value - <code>String</code> value.
   */
  public void setResource(String value) {
    this.resource = value;
    _set_resource = true;
  }

  /**
   * Unsets the value of the <code>String</code>.
   */
  public void setResource() {
    // The overload without a value clears only the flag and leaves the old string in the field;
    // encode and print then skip it.
    _set_resource = false;
  }

  /**
   * Property in C# for getResource and setResource
   * @exception XBException if <code>Resource</code> was not set
   */
  public String Resource {
    get {
      if (!_set_resource) {
        throw new XBException("resource has not been set.");
      }
      return resource;
    }
    set {
      resource = value;
      _set_resource = true;
    }
  }

  /**
   * Returns the <code>long</code> value.
   * @return the <code>long</code> value.
   * @exception XBException if <code>long</code> was not set
   */
  public long getSamplingRate() {
    if (!_set_samplingRate) {
      throw new XBException("samplingRate has not been set.");
    }
    return samplingRate;
  }

  /**
   * Returns true if <code>long</code> has been set.
   * @return true if <code>long</code> has been set.
   */
  public bool isSetSamplingRate() {
    return _set_samplingRate;
  }

  /**
   * Sets the value of the <code>long</code>.
   * @param value - <code>long</code> value.
   */
  public void setSamplingRate(long value) {
    this.samplingRate = value;
    _set_samplingRate = true;
  }

  /**
   * Unsets the value of the <code>long</code>.
   */
  public void setSamplingRate() {
    // Clears only the flag; the stored number stays but is no longer encoded, printed or returned.
    _set_samplingRate = false;
  }

  /**
   * Property in C# for getSamplingRate and setSamplingRate
   * @exception XBException if <code>SamplingRate</code> was not set
   */
  public long SamplingRate {
    get {
      if (!_set_samplingRate) {
        throw new XBException("samplingRate has not been set.");
      }
      return samplingRate;
    }
    set {
      samplingRate = value;
      _set_samplingRate = true;
    }
  }

  /**
   * Returns the <code>EncodingAlgorithm</code> value.
   * @return the <code>EncodingAlgorithm</code> value.
   * @exception XBException if <code>EncodingAlgorithm</code> was not set
   */
  public EncodingAlgorithm getEncodingAlgorithm() {
    if (encodingAlgorithm == null) {
      throw new XBException("encodingAlgorithm has not been set.");
    }
    return encodingAlgorithm;
  }

  /**
   * Returns true if <code>EncodingAlgorithm</code> has been set.
   * @return true if <code>EncodingAlgorithm</code> has been set.
   */
  public bool isSetEncodingAlgorithm() {
    return (encodingAlgorithm != null);
  }

  /**
   * Sets the value of the <code>EncodingAlgorithm</code>.
   * @param value - <code>EncodingAlgorithm</code> value.
   */
  public void setEncodingAlgorithm(EncodingAlgorithm value) {
    this.encodingAlgorithm = value;
  }

  /**
   * Property in C# for getEncodingAlgorithm and setEncodingAlgorithm
   * @exception XBException if <code>EncodingAlgorithm</code> was not set
   */
  public EncodingAlgorithm EncodingAlgorithm {
    get {
      if (encodingAlgorithm == null) {
        throw new XBException("encodingAlgorithm has not been set.");
      }
      return encodingAlgorithm;
    }
    set {
      encodingAlgorithm = value;
    }
  }

  /**
   * Returns the <code>long</code> value.
   * @return the <code>long</code> value.
   * @exception XBException if <code>long</code> was not set
   */
  public long getMaxDuration() {
    if (!_set_maxDuration) {
      throw new XBException("maxDuration has not been set.");
    }
    return maxDuration;
  }

  /**
   * Returns true if <code>long</code> has been set.
   * @return true if <code>long</code> has been set.
   */
  public bool isSetMaxDuration() {
    return _set_maxDuration;
  }

  /**
   * Sets the value of the <code>long</code>.
   * @param value - <code>long</code> value.
   */
  public void setMaxDuration(long value) {
    this.maxDuration = value;
    _set_maxDuration = true;
  }

  /**
   * Unsets the value of the <code>long</code>.
   */
  public void setMaxDuration() {
    // Clears only the flag; the stored number stays but is no longer encoded, printed or returned.
    _set_maxDuration = false;
  }

  /**
   * Property in C# for getMaxDuration and setMaxDuration
   * @exception XBException if <code>MaxDuration</code> was not set
   */
  public long MaxDuration {
    get {
      if (!_set_maxDuration) {
        throw new XBException("maxDuration has not been set.");
      }
      return maxDuration;
    }
    set {
      maxDuration = value;
      _set_maxDuration = true;
    }
  }

  /**
   * Returns the <code>TerminatingConditions</code> value.
   * @return the <code>TerminatingConditions</code> value.
   * @exception XBException if <code>TerminatingConditions</code> was not set
   */
  public TerminatingConditions getTermination() {
    if (termination == null) {
      throw new XBException("termination has not been set.");
    }
    return termination;
  }

  /**
   * Returns true if <code>TerminatingConditions</code> has been set.
   * @return true if <code>TerminatingConditions</code> has been set.
   */
  public bool isSetTermination() {
    return (termination != null);
  }

  /**
   * Sets the value of the <code>TerminatingConditions</code>.
   * @param value - <code>TerminatingConditions</code> value.
   */
  public void setTermination(TerminatingConditions value) {
    this.termination = value;
  }

  /**
   * Property in C# for getTermination and setTermination
   * @exception XBException if <code>Termination</code> was not set
   */
  public TerminatingConditions Termination {
    get {
      if (termination == null) {
        throw new XBException("termination has not been set.");
      }
      return termination;
    }
    set {
      termination = value;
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

      // An empty element such as <recordMessage/> has no children, so this path always ends in the
      // missing-content exception below.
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

        // The first child must be callToBeRecorded; any other element first is rejected as
        // unexpected rather than skipped.
        if (_tagAvailable &&
            XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0],
                      _namespaceURI, _elemName)) {
          // A fresh object replaces any value left from an earlier decode of this instance.
          callToBeRecorded = new ConnectionID();
          xbContext.decodeSchemaLocationAttrs(reader);
          callToBeRecorded.decode(reader, xbContext, false, false);

          // After each child the reader is moved to the next element; a false result means the
          // parent's end tag was reached and the remaining optional checks fall through.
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
            throw new XBOccurrencesException(0, "callToBeRecorded");
          }
        }
        // Each optional child is tried once and only in schema order, so an element out of order
        // is not matched here and surfaces as unexpected at the end.
        if (_tagAvailable &&
            XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1],
                      _namespaceURI, _elemName)) {
          xbContext.decodeSchemaLocationAttrs(reader);

          String _text = reader.ReadString();
          // The text goes through ResourceID.decode without whitespace collapsing, unlike the
          // numeric and enumerated fields below.
          resource = ResourceID.decode(_text, xbContext);
          _set_resource = true;

          _tagAvailable = XMLStreamHelper.moveToContentElement(reader);
          if (_tagAvailable) {
            _elemName = reader.LocalName;
            _namespaceURI = reader.NamespaceURI;
          }
        }
        if (_tagAvailable &&
            XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2],
                      _namespaceURI, _elemName)) {
          xbContext.decodeSchemaLocationAttrs(reader);

          String _text = reader.ReadString();
          // Whitespace is collapsed before parsing so that " 8000 " reads as 8000.
          _text = XBSimpleType.whitespaceCollapse(_text);
          // The value is read as a 64-bit integer; text that is not an integer fails in the parse
          // helper.
          samplingRate = XBSimpleType.parseInt64(_text);
          _set_samplingRate = true;

          _tagAvailable = XMLStreamHelper.moveToContentElement(reader);
          if (_tagAvailable) {
            _elemName = reader.LocalName;
            _namespaceURI = reader.NamespaceURI;
          }
        }
        if (_tagAvailable &&
            XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3],
                      _namespaceURI, _elemName)) {
          xbContext.decodeSchemaLocationAttrs(reader);

          String _text = reader.ReadString();
          _text = XBSimpleType.whitespaceCollapse(_text);
          encodingAlgorithm = EncodingAlgorithm.decode(_text, xbContext);

          _tagAvailable = XMLStreamHelper.moveToContentElement(reader);
          if (_tagAvailable) {
            _elemName = reader.LocalName;
            _namespaceURI = reader.NamespaceURI;
          }
        }
        if (_tagAvailable &&
            XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4],
                      _namespaceURI, _elemName)) {
          xbContext.decodeSchemaLocationAttrs(reader);

          String _text = reader.ReadString();
          _text = XBSimpleType.whitespaceCollapse(_text);
          maxDuration = XBSimpleType.parseInt64(_text);
          _set_maxDuration = true;

          _tagAvailable = XMLStreamHelper.moveToContentElement(reader);
          if (_tagAvailable) {
            _elemName = reader.LocalName;
            _namespaceURI = reader.NamespaceURI;
          }
        }
        if (_tagAvailable &&
            XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5],
                      _namespaceURI, _elemName)) {
          termination = new TerminatingConditions();
          xbContext.decodeSchemaLocationAttrs(reader);
          termination.decode(reader, xbContext, false, false);

          _tagAvailable = XMLStreamHelper.moveToContentElement(reader);
          if (_tagAvailable) {
            _elemName = reader.LocalName;
            _namespaceURI = reader.NamespaceURI;
          }
        }
        if (_tagAvailable &&
            XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6],
                      _namespaceURI, _elemName)) {
          extensions = new CSTACommonArguments();
          xbContext.decodeSchemaLocationAttrs(reader);
          extensions.decode(reader, xbContext, false, false);

          // No name is read after the last child because nothing further can match; any leftover
          // element is handled by the check below.
          _tagAvailable = XMLStreamHelper.moveToContentElement(reader);
        }

        // Only when the caller asks for all content does a leftover element raise an error;
        // otherwise the true result tells the caller a tag is still pending.
        if (decodeAllContent && _tagAvailable) {
          throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
        }
      } else {
        throw new XBOccurrencesException(0);
      }
      return _tagAvailable;
    }
    catch (XmlException _exc) {
      // Reader errors are rethrown as XBException so callers handle one exception type; the
      // original stays as the inner exception.
      throw new XBException(_exc.ToString(), _exc);
    }
  }

  /**
   * Override this method to encode the element's contents.
   */
  protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
    // Encoding fails before any output is written when the required child is missing, so no
    // partial element is emitted.
    if (callToBeRecorded == null) {
      throw new XBException("callToBeRecorded has not been set.");
    }
    encoder.encodeStartElement("callToBeRecorded", _csta.NS_URI, _csta.NS_PREFIX);
    callToBeRecorded.encode(encoder, xbContext, null, false);
    encoder.encodeEndElement();

    if (_set_resource) {
      encoder.encodeStartElement("resource", _csta.NS_URI, _csta.NS_PREFIX);
      String _text = ResourceID.encode(resource, xbContext);
      encoder.encodeChars(_text);
      encoder.encodeEndElement();
    }

    if (_set_samplingRate) {
      encoder.encodeStartElement("samplingRate", _csta.NS_URI, _csta.NS_PREFIX);
      String _text = samplingRate.ToString();
      // Digits of a long need no escaping, so the faster unescaped write is used; -5 becomes "-5".
      encoder.encodeCharsNoEscaping(_text);
      encoder.encodeEndElement();
    }

    if (encodingAlgorithm != null) {
      encoder.encodeStartElement("encodingAlgorithm", _csta.NS_URI, _csta.NS_PREFIX);
      String _text = EncodingAlgorithm.encode(encodingAlgorithm, xbContext);
      encoder.encodeChars(_text);
      encoder.encodeEndElement();
    }

    if (_set_maxDuration) {
      encoder.encodeStartElement("maxDuration", _csta.NS_URI, _csta.NS_PREFIX);
      String _text = maxDuration.ToString();
      encoder.encodeCharsNoEscaping(_text);
      encoder.encodeEndElement();
    }

    if (termination != null) {
      encoder.encodeStartElement("termination", _csta.NS_URI, _csta.NS_PREFIX);
      termination.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
    }

    if (extensions != null) {
      // extensions is written with the namespace and prefix of _accept_call, unlike the other
      // children, which use _csta.
      encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
      extensions.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
    }
  }

  public virtual void decode(XmlTextReader reader, XBContext xbContext,
        bool isNilled, bool hasDefault) {

    decodeNamespaces(reader);

    // Must be checked before the attribute loop moves the reader off the element node.
    elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

    bool attrAvailable;
    for (attrAvailable = reader.MoveToFirstAttribute();
       attrAvailable;
       attrAvailable = reader.MoveToNextAttribute()) {
      String _aText = reader.Value;
      String _namespaceURI = reader.NamespaceURI;
      String _aName = reader.LocalName;
      String _prefix = reader.Prefix;

      // Namespace declarations and xsi attributes are skipped so that only ordinary attributes
      // reach decodeAttr.
      if (_namespaceURI.CompareTo(XMLStreamHelper.XMLNS_URI) == 0 ||
          _namespaceURI.CompareTo(XMLStreamHelper.XSI_URI) == 0) {
        continue;
      }

      // The result is ignored, so an unrecognised attribute is dropped silently.
      decodeAttr(_aName, _namespaceURI, _prefix, _aText, null, xbContext);
    }
    validateAttrs(null);

    // A nilled element must be empty; content is then not decoded and all fields keep their
    // previous values.
    if (isNilled) {
      XMLStreamHelper.assertEmptyElement(reader);
      return;
    }

    decodeContent(reader, xbContext, true);
  }

  public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
        XBQualifiedName elemDeclType, bool ignoreContent) {

    encodeNamespaces(encoder);

    // xsi:type is written only when the declared type differs from this one, so a subtype can be
    // told apart on decode.
    if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
      encoder.encodeXsiType(XSD_TYPE);
    }

    encodeAttrs(encoder, xbContext);

    // With ignoreContent the element is written as xsi:nil="true" after its attributes and without
    // children.
    if (ignoreContent) {
      encoder.encodeAttr("nil", XMLStreamHelper.XSI_URI, "xsi", "true");
      return;
    }

    encodeContent(encoder, xbContext);
  }

  public virtual void printAttrs(TextWriter _out, int _level) {
  }

  public virtual void printContent(TextWriter _out, int _level) {
    // Printing tolerates a missing callToBeRecorded, although encoding would reject it.
    if (callToBeRecorded != null) {
      callToBeRecorded.print(_out, "callToBeRecorded", _level);
    }
    if (_set_resource) {
      XBUtil.indent(_out, _level);
      _out.Write("resource");
      _out.Write(" = ");
      _out.WriteLine(resource);
    }
    if (_set_samplingRate) {
      XBUtil.indent(_out, _level);
      _out.Write("samplingRate");
      _out.Write(" = ");
      _out.WriteLine(samplingRate);
    }
    if (encodingAlgorithm != null) {
      XBUtil.indent(_out, _level);
      _out.Write("encodingAlgorithm");
      _out.Write(" = ");
      _out.WriteLine(encodingAlgorithm);
    }
    if (_set_maxDuration) {
      XBUtil.indent(_out, _level);
      _out.Write("maxDuration");
      _out.Write(" = ");
      _out.WriteLine(maxDuration);
    }
    if (termination != null) {
      termination.print(_out, "termination", _level);
    }
    if (extensions != null) {
      extensions.print(_out, "extensions", _level);
    }
  }

  /// <summary>
  /// Writes "name {" or a bare "{" when the name is empty, then the body one level deeper and a
  /// closing brace at the original level.
  /// </summary>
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
