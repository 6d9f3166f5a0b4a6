/*
 * Maps an XML complex type whose content is two required child elements, a location and then a
 * description, each holding one value of a string enumeration class. decode records whether the
 * element is empty, passes each attribute that is not skipped to decodeAttr, and then calls
 * decodeContent. decodeContent reads the two children in order and turns their text into
 * enumeration instances; a missing child, an out-of-order child or a leftover element throws.
 * encode writes namespaces, an optional xsi:type and both children, and throws when either field
 * is unset. print and printContent write an indented text dump that skips unset fields.
 */
namespace CyteNia {
public class ProgressIndicator : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable {
  /// <summary>
  /// Set by decode before decodeContent runs, and read by decodeContent. When it is true no child
  /// is looked for, so the required location element counts as absent and an occurrences exception
  /// follows.
  /// </summary>
  protected bool elementEmpty;
  /// <summary>
  /// Compared in encode with the declared element type to decide whether an xsi:type attribute has
  /// to be written.
  /// </summary>
  public    static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748) , j.fl(279122589) );
  /// <summary>
  /// Expected child names in document order: index 0 is matched against the location element and
  /// index 1 against the description element. encodeContent and printContent use the same
  /// local-name arguments.
  /// </summary>
  protected static object [] particleInfo = { new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748) , j.fl(279122613) ), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748) , j.fl(279122754) ) };
  protected ProgressIndicator_progressLocation  progressLocation ;
  /// <summary>
  /// Throws XBException instead of returning null when the field is unset, so callers test
  /// isSetProgressLocation first.
  /// </summary>
  public ProgressIndicator_progressLocation getProgressLocation()
  {
    if (progressLocation == null) {
      throw new com.garlabex.xbinder.runtime.XBException(j.fl(279122788) );
    }
    return progressLocation;
  }
  public bool  isSetProgressLocation()
  {
    return ((progressLocation == null) ? false : true);
  }
  /// <summary>
  /// Accepts null, which unsets the field again; encodeContent then throws.
  /// </summary>
  public void  setProgressLocation(ProgressIndicator_progressLocation value)
  {
    progressLocation = value;
  }

  public ProgressIndicator_progressLocation  ProgressLocation
  {
    get
    {
      if (progressLocation == null) {
        throw new com.garlabex.xbinder.runtime.XBException(j.fl(279122788) );
      }
      return progressLocation;
    }
    set {
      progressLocation = value;
    }
  }
  protected ProgressIndicator_progressDescription  progressDescription ;
  /// <summary>
  /// Behaves like getProgressLocation: an unset description throws rather than yielding null.
  /// </summary>
  public ProgressIndicator_progressDescription getProgressDescription()
  {
    if (progressDescription == null) {
      throw new com.garlabex.xbinder.runtime.XBException(j.fl(279122691) );
    }
    return progressDescription;
  }
  public bool  isSetProgressDescription()
  {
    return ((progressDescription == null) ? false : true);
  }
  public void  setProgressDescription(ProgressIndicator_progressDescription value)
  {
    progressDescription = value;
  }

  public ProgressIndicator_progressDescription  ProgressDescription
  {
    get
    {
      if (progressDescription == null) {
        throw new com.garlabex.xbinder.runtime.XBException(j.fl(279122691) );
      }
      return progressDescription;
    }
    set {
      progressDescription = value;
    }
  }
  /// <summary>
  /// No attributes are checked here, and decode passes null flags. Subclasses may override.
  /// </summary>
  protected virtual void validateAttrs(bool[] _attrPresenceFlags)
  {
  }

  /// <summary>
  /// Returning false means the attribute was not consumed. decode ignores the result, so unknown
  /// attributes are silently skipped.
  /// </summary>
  protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext)
  {
    return false;
  }

  protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
  {
  }

  /// <summary>
  /// Reads the two children in order. _event tracks whether moveToContentElement left the reader on
  /// another element. The return value is that flag after the description, so with decodeAllContent
  /// false a caller can go on parsing the siblings that follow.
  /// </summary>
  protected virtual bool decodeContent(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent)
  {
    bool _event = true;
    string _localName = null;
    string _namespaceURI = null;
    try {
      // An empty element has no children to move to, so the reader is not advanced.
      if (! elementEmpty) {
        _event = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
      }
      else {
        _event = false;
      }
      if (_event) {
        _localName = reader.LocalName;
        _namespaceURI = reader.NamespaceURI;
      }
      else {
        // No child element at all, yet location is required.
        throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0);
      }
      // The first child must match particleInfo[0]. A differently named element throws
      // XBUnexpectedElementException with that element's name instead of being skipped.
      if (_event &&
      // Parse progressLocation element
      com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[0] , _namespaceURI , _localName ))
      {
        xbContext.decodeSchemaLocationAttrs(reader);
        // The text is whitespace-collapsed before lookup because validate needs an exact match
        // with one of the enumeration strings. Any other text throws XBEnumException.
        string  tmpStr1 = reader.ReadString ( ) ;
        tmpStr1 = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(tmpStr1);
        progressLocation = ProgressIndicator_progressLocation.decode(tmpStr1, xbContext);
        // Advances to the next sibling and refreshes the names so the description check below
        // tests that sibling, not the location element.
        _event = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
        if (_event) {
          _localName = reader.LocalName;
          _namespaceURI = reader.NamespaceURI;
        }
      }
      else
      {
        if (_event) {
          throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(_namespaceURI , _localName );
        }
        // Reached only when no element follows; the exception names the missing location child.
        throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0,j.fl(279122613) );
      }
      if (_event &&
      // Parse progressDescription element
      com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[1] , _namespaceURI , _localName ))
      {
        xbContext.decodeSchemaLocationAttrs(reader);
        string  tmpStr2 = reader.ReadString ( ) ;
        tmpStr2 = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(tmpStr2);
        progressDescription = ProgressIndicator_progressDescription.decode(tmpStr2, xbContext);
        _event = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
      }
      else
      {
        if (_event) {
          throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(_namespaceURI , _localName );
        }
        throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0,j.fl(279122754) );
      }
      // decode always passes true, so any element after the description is rejected there.
      if (decodeAllContent) {
        if (_event) {
          throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI , reader.LocalName );
        }
      }
    }
    catch (System.Xml.XmlException  _xmlException) {
      // Wraps reader errors so that callers only deal with XBException types.
      throw new com.garlabex.xbinder.runtime.XBException(_xmlException.ToString() , _xmlException);
    }
    return _event;
  }

  protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
  {
    // Checked before anything is written, so an unset location leaves the encoder untouched.
    if (progressLocation == null)
    {
      throw new com.garlabex.xbinder.runtime.XBException(j.fl(279122788) );
    }
    encoder.encodeStartElement(j.fl(279122613) , _agent_busy_event.NS_URI , _agent_busy_event.NS_PREFIX );
    string  tmpStr1 = ProgressIndicator_progressLocation.encode(progressLocation, xbContext);
    encoder.encodeChars(tmpStr1);
    encoder.encodeEndElement();
    // By this point the location element has already been written, so an unset description throws
    // with partial output in the encoder.
    if (progressDescription == null)
    {
      throw new com.garlabex.xbinder.runtime.XBException(j.fl(279122691) );
    }
    encoder.encodeStartElement(j.fl(279122754) , _agent_busy_event.NS_URI , _agent_busy_event.NS_PREFIX );
    string  tmpStr2 = ProgressIndicator_progressDescription.encode(progressDescription, xbContext);
    encoder.encodeChars(tmpStr2);
    encoder.encodeEndElement();
  }
  /// <summary>
  /// The order matters: the empty-element check happens while the reader is still on the element,
  /// before the attribute loop moves it onto attributes.
  /// </summary>
  public virtual void decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault)
  {
    decodeNamespaces(reader);
    string _text;
    string _namespaceURI;
    string _localName;
    string _prefix;
    elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
    for (bool _next = reader.MoveToFirstAttribute(); _next; _next = reader.MoveToNextAttribute()) {
      _text = reader.Value;
      _namespaceURI = reader.NamespaceURI;
      _localName = reader.LocalName;
      _prefix = reader.Prefix;
      // Attributes in either of the two compared namespaces are skipped; all others go to
      // decodeAttr.
      if (_namespaceURI.CompareTo(j.fl(279007303) ) != 0 &&
      _namespaceURI.CompareTo(j.fl(279007351) ) != 0)
      {
        decodeAttr(_localName, _namespaceURI, _prefix, _text, null, xbContext);
      }
    }
    validateAttrs(null);
    // A nilled element must have no content, so decodeContent is skipped and both fields stay as
    // they were.
    if (isNilled) {
      com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
    }
    else {
      decodeContent(reader, xbContext, true);
    }
  }

  /// <summary>
  /// When ignoreContent is true, one attribute is written in place of the content and encodeContent
  /// is not called, so unset fields do not throw.
  /// </summary>
  public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent)
  {
    encodeNamespaces(encoder);
    // A null elemDeclType, or one equal to XSD_TYPE, writes no xsi:type.
    if (elemDeclType != null && ! XSD_TYPE.equals(elemDeclType)) {
      encoder.encodeXsiType(XSD_TYPE);
    }
    encodeAttrs(encoder, xbContext);
    if (ignoreContent) {
      encoder.encodeAttr(j.fl(279007251) , j.fl(279007303) , j.fl(279007269) , j.fl(279007279) );
    }
    else {
      encodeContent(encoder, xbContext);
    }
  }

  public virtual void printAttrs(System.IO.TextWriter _out, int _level)
  {
  }

  /// <summary>
  /// Unlike encodeContent, unset fields are skipped rather than throwing. Each line is the child
  /// name, a separator and the value's ToString text.
  /// </summary>
  public virtual void printContent(System.IO.TextWriter _out, int _level)
  {
    if (progressLocation != null) {
      com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
      _out.Write(j.fl(279122613) );
      _out.Write(j.fl(279007535) );
      _out.WriteLine(progressLocation);
    }
    if (progressDescription != null) {
      com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
      _out.Write(j.fl(279122754) );
      _out.Write(j.fl(279007535) );
      _out.WriteLine(progressDescription);
    }
  }

  /// <summary>
  /// A header line, then namespaces, attributes and content one level deeper, then a closing line
  /// at the original level. A null _varName throws NullReferenceException at the Length check.
  /// </summary>
  public virtual void print(System.IO.TextWriter _out, string _varName, int _level)
  {
    com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
    if (_varName.Length > 0) {
      _out.Write(_varName);
      _out.WriteLine(j.fl(279009094) );
    }
    else {
      _out.WriteLine(j.fl(279009097) );
    }
    printNamespaces(_out, _level + 1);
    printAttrs(_out, _level + 1);
    printContent(_out, _level + 1);
    com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
    _out.WriteLine(j.fl(279009105) );
  }
}
}
