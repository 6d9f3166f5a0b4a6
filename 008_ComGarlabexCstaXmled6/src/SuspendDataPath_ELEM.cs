using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{

/**
 * Class SuspendDataPath_ELEM
 */
public class SuspendDataPath_ELEM : XBComplexType, XBPrintable {
  
  /// <summary>
  /// Set by decode when the start tag is self-closing; decodeContent then treats the element as
  /// having no children instead of reading past its end.
  /// </summary>
  protected bool        elementEmpty;
  protected IOCrossRefID ioCrossRefID;
  /// <summary>
  /// The string can be null even when present, so presence is tracked by the separate _set_ flag
  /// rather than by null.
  /// </summary>
  protected string ioRegisterRequestID; protected bool _set_ioRegisterRequestID;
  protected CSTACommonArguments extensions;
  
  public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName
    (_csta.NS_URI, "SuspendDataPath-ELEM");

  /**
   * Default constructor.
   */
  public SuspendDataPath_ELEM ()
  {}

  
  /// <summary>
  /// Throws rather than returning null, so callers should test isSetIoCrossRefID first when the
  /// element may be absent.
  /// </summary>
  public IOCrossRefID getIoCrossRefID () {
    if (ioCrossRefID == null)
      throw new XBException ("No value for element ioCrossRefID");
    return ioCrossRefID;
  }
  
  public bool isSetIoCrossRefID () {
    return ioCrossRefID != null;
  }
  
  public void setIoCrossRefID (IOCrossRefID value) {
    ioCrossRefID = value;
  }
  
  public IOCrossRefID IoCrossRefID {
    get {
      if (ioCrossRefID == null)
        throw new XBException ("No value for element ioCrossRefID");
      return ioCrossRefID;
    }
    set { ioCrossRefID = value; }
  }
  
  public string getIoRegisterRequestID () {
    if (!_set_ioRegisterRequestID) throw new XBException ("No value for element ioRegisterRequestID");
    return ioRegisterRequestID;
  }
  
  public bool isSetIoRegisterRequestID () { return _set_ioRegisterRequestID; }
  
  public void setIoRegisterRequestID (string value) { 
    ioRegisterRequestID = value;
    _set_ioRegisterRequestID = true;
  }
  /// <summary>
  /// The overload without an argument clears the presence flag only; the old string stays in the
  /// field but is no longer encoded or printed.
  /// </summary>
  public void setIoRegisterRequestID() { _set_ioRegisterRequestID = false; }
  
  public string IoRegisterRequestID {
    get {
      if (!_set_ioRegisterRequestID) throw new XBException ("No value for element ioRegisterRequestID");
      return ioRegisterRequestID;
    }
    set {
      ioRegisterRequestID = value;
      _set_ioRegisterRequestID = true;
    }
  }
  
  public CSTACommonArguments getExtensions () {
    if (extensions == null)
      throw new XBException ("No value for element extensions");
    return extensions;
  }
  
  public bool isSetExtensions () {
    return extensions != null;
  }
  
  public void setExtensions (CSTACommonArguments value) {
    extensions = value;
  }
  
  public CSTACommonArguments Extensions {
    get {
      if (extensions == null)
        throw new XBException ("No value for element extensions");
      return extensions;
    }
    set { extensions = value; }
  }
  
  /// <summary>
  /// Order matches the schema sequence; decodeContent indexes this array by position, so reordering
  /// entries changes which child each step expects.
  /// </summary>
  protected static object[] particleInfo = new object[] {
    new XBQualifiedName (_csta.NS_URI, "ioCrossRefID"),
    new XBQualifiedName (_csta.NS_URI, "ioRegisterRequestID"),
    new XBQualifiedName (_csta.NS_URI, "extensions")
  };

  /**
   * Validate the value of each attribute against its facets.
   *
   * @param[in] _attrPresenceFlags
   *    Indicates which attributes had actual values in the XML (as
   *    opposed to just being eligible to use their default values).
   *    Ignored if null.
   *
   * @exception XBException
   *    One of the attribute values violated an XML Schema facet.
   */
   protected virtual void validateAttrs
     (bool[] _attrPresenceFlags)
    {}
  
  /**
   * Decode an attribute of this item.
   *
   * @return
   *    true if the attribute has been successfully parsed,
   *    false if the attribute could not be recognized.
   *
   * @exception XBException
   *    An error occurred decoding an attribute in the table, or
   *    the attribute was not declared in the schema.
   */
  protected virtual bool decodeAttr
    (string              name,
     string              ns,
     string              prefix,
     string              text,
     bool[]              _attrPresenceFlags,
     XBContext           xbContext) {
    return false;
  }


  /**
   * Encode the attributes of this item using the specified encoder.
   */
  protected virtual void encodeAttrs
    (XBXmlEncoder        encoder,
     XBContext           xbContext)
  {}

  
  /**
   * Decode the children of this item
   * @param reader         parser to read from
   * @param xbContext      context for decode
   * @param decodeAllContent
   *  If true scan for unexpected elements and generate an exception if
   *  one is found. 
   * @exception XBException   error
   */
  protected  virtual bool decodeContent(XmlTextReader reader, XBContext xbContext,
                               bool decodeAllContent)
  {
    try {
      bool haveElement;
      if (elementEmpty)
        haveElement = false;
      else
        haveElement = XMLStreamHelper.moveToContentElement (reader);

      string _name = null;
      string _nsURI = null;

      if (haveElement)
      {
        _name = reader.LocalName;
        _nsURI = reader.NamespaceURI;
      }

      if (haveElement && XBQualifiedName.namesMatch
            ((XBQualifiedName)particleInfo[0], _nsURI, _name)) {
        // Schema location attributes are taken from the child's start tag before the child decode
        // moves the reader past it.
        ioCrossRefID = new IOCrossRefID (); xbContext.decodeSchemaLocationAttrs(reader);
        ioCrossRefID.decode (reader, xbContext, false, false);
        // After each child the reader is moved to the next start element, and the name and
        // namespace are refreshed so the next match tests that element.
        haveElement = XMLStreamHelper.moveToContentElement (reader);
        if (haveElement)
        {
          _name = reader.LocalName;
          _nsURI = reader.NamespaceURI;
        }
      }
      else {
        // ioCrossRefID is mandatory: a different first child raises an unexpected-element error,
        // and no child at all raises an occurrence error.
        if (haveElement)
          throw new XBUnexpectedElementException (_nsURI, _name);
        else
          throw new XBOccurrencesException (0);
      }

      // The optional children are tried in schema order only; if one is skipped, a later sibling
      // that appears before it is left unmatched and, with decodeAllContent, rejected.
      if (haveElement && XBQualifiedName.namesMatch
            ((XBQualifiedName)particleInfo[1], _nsURI, _name)) {
        xbContext.decodeSchemaLocationAttrs(reader);
        string val = reader.ReadString();
        
        // The text is converted through IORegisterReqID, and the flag is set even when the result
        // is null, so presence follows the tag and not the value.
        ioRegisterRequestID = IORegisterReqID.decode (val, xbContext); _set_ioRegisterRequestID = true;
        haveElement = XMLStreamHelper.moveToContentElement (reader);
        if (haveElement)
        {
          _name = reader.LocalName;
          _nsURI = reader.NamespaceURI;
        }
      }
      
      if (haveElement && XBQualifiedName.namesMatch
            ((XBQualifiedName)particleInfo[2], _nsURI, _name)) {
        extensions = new CSTACommonArguments (); xbContext.decodeSchemaLocationAttrs(reader);
        extensions.decode (reader, xbContext, false, false);
        haveElement = XMLStreamHelper.moveToContentElement (reader);
      }
      // With decodeAllContent false the caller receives true and keeps the reader on the leftover
      // element; with true any leftover element is an error.
      if (decodeAllContent)
      {
        if (haveElement)
          throw new XBUnexpectedElementException
            (reader.NamespaceURI, reader.LocalName);
      } /* if decode all content */
      return haveElement;
    }
    catch (XmlException e) {
      // XmlException from the reader is wrapped so callers only need to handle XBException.
      throw new XBException (e.ToString (), e);
    }
  }

  /**
   * Encode sequence of children using the specified encoder.
   */
  protected virtual void encodeContent
    (XBXmlEncoder        encoder,
     XBContext           xbContext)
  {
    // Encoding fails before anything is written if the mandatory child is missing, so no partial
    // ioCrossRefID element is produced.
    if (ioCrossRefID == null) throw new XBException ("No value for element ioCrossRefID");
    encoder.encodeStartElement ("ioCrossRefID", _csta.NS_URI, _csta.NS_PREFIX);
    ioCrossRefID.encode (encoder, xbContext, null, false);
    encoder.encodeEndElement();
    if (_set_ioRegisterRequestID) {
      encoder.encodeStartElement ("ioRegisterRequestID", _csta.NS_URI, _csta.NS_PREFIX);
      string val = IORegisterReqID.encode
        (ioRegisterRequestID, xbContext);
      encoder.encodeChars(val);
      encoder.encodeEndElement();
    }
   	if (extensions != null) {
      // extensions is written under the _accept_call namespace and prefix, while decoding matches
      // it against the _csta namespace in particleInfo.
      encoder.encodeStartElement ("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
      extensions.encode (encoder, xbContext, null, false);
      encoder.encodeEndElement();
    }
  }

  /**
   * Decode an XML representation of this item.  
   * The current element is the element representing this item.
   *
   * @param reader         Parser to read the XML from.
   * @param xbContext      The context for this decode operation.
   * @param isNilled      If true assert empty element, skip content and attribute 
                          parsing otherwise decode attributes, content.
   * @param hasDefault     If true and empty content substitte defaults 
   * @exception XBException   error
   */
  public virtual void decode
    (XmlTextReader       reader,
     XBContext           xbContext,
     bool                isNilled,
     bool                hasDefault)
  {
    base.decodeNamespaces (reader);
    // Must be read before the attribute loop moves the reader onto attributes, since emptiness is
    // a property of the start tag.
    elementEmpty    = XMLStreamHelper.checkEmptyElement(reader);
  
    for (bool foundAttribute = reader.MoveToFirstAttribute();
         foundAttribute;
         foundAttribute = reader.MoveToNextAttribute()) {
      string text = reader.Value;
      string nsURI = reader.NamespaceURI;
      string name = reader.LocalName;
      string prefix = reader.Prefix;
    /* Skip xsi:* and reserved namespace attributes */
      if (nsURI.CompareTo(XBConstants.NS_XSI) != 0 &&
        nsURI.CompareTo(XBConstants.NS_XML) != 0) {
        decodeAttr(name, nsURI, prefix, text, null, xbContext);
      }
    }
    // Passing null makes validateAttrs skip presence checks; in this class it does nothing because
    // the type has no attributes.
    validateAttrs (null);
    
    if (isNilled)
      XMLStreamHelper.assertEmptyElement(reader);
    else
      decodeContent (reader, xbContext, true);
  }


  /**
   * Encode an XML representation of this item using the specified encoder.
   * The current element is the element representing this item.
   *
   * @param encoder parser to write to
   * @param xbContext      Context for encode
   * @param elemDeclType XSD type from element declaration or null
   * @param ignoreContent      ignore contents
   * @exception XBException   error
   */
  public virtual void encode
    (XBXmlEncoder        encoder,
     XBContext           xbContext,
     XBQualifiedName     elemDeclType,
     bool                ignoreContent)
  {
    base.encodeNamespaces (encoder);
    // xsi:type is written only when the declared type differs from this one; a null elemDeclType
    // means no declaration to compare, so none is written.
    if ((elemDeclType != null) && (!(XSD_TYPE.equals (elemDeclType)))) encoder.encodeXsiType (XSD_TYPE);
    encodeAttrs (encoder, xbContext);
    // With ignoreContent the element is marked xsi:nil and no children are written, even when
    // ioCrossRefID is set.
    if (ignoreContent) encoder.encodeAttr (XBConstants.XSI_NIL, XBConstants.NS_XSI, XBConstants.XSI_PFX, "true");
    else encodeContent (encoder, xbContext);
  }
  
  /**
   * Print the attribute values int the item
   */
  public virtual void printAttrs
    (TextWriter _out, int _level)
  {
  }


  /**
   * Print the items in the list
   */
  public virtual void printContent (TextWriter _out, int _level) {
    if (ioCrossRefID != null)
      ioCrossRefID.print (_out, "ioCrossRefID", _level);
    if (_set_ioRegisterRequestID) {
      XBUtil.indent (_out, _level);
      _out.Write ("ioRegisterRequestID");
      _out.Write (" = ");
      _out.WriteLine (ioRegisterRequestID);
    }
    if (extensions != null)
      extensions.print (_out, "extensions", _level);
  }
  /**
   * Print the item as an indented text tree
   */
  public virtual void print
    (TextWriter _out, string _varName, int _level)
  {
    XBUtil.indent (_out, _level);
    // An empty _varName prints a bare opening brace; a null name throws here.
    if (_varName.Length != 0) {
      _out.Write (_varName);
      _out.WriteLine (" {");
    }  else {
      _out.WriteLine ("{");
    }
    base.printNamespaces (_out, _level + 1);
    printAttrs (_out, _level + 1);
    printContent (_out, _level + 1);
    XBUtil.indent (_out, _level);
    _out.WriteLine ("}");
  }
}

}
