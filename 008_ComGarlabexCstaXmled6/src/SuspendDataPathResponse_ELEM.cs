using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{

/**
 * Class SuspendDataPathResponse_ELEM
 */
public class SuspendDataPathResponse_ELEM : XBComplexType, XBPrintable {
  
  /// <summary>
  /// Recorded from the start tag during decode; when true, decodeContent reads no children, leaving
  /// extensions null.
  /// </summary>
  protected bool        elementEmpty;
  /// <summary>
  /// The only child is optional; null means it is absent, and encoding then produces an empty
  /// element.
  /// </summary>
  protected CSTACommonArguments extensions;
  
  public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName
    (_csta.NS_URI, "SuspendDataPathResponse");

  /**
   * Default constructor.
   */
  public SuspendDataPathResponse_ELEM ()
  {}

  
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
  /// Only one child is expected; any other element inside the response is rejected when
  /// decodeAllContent is true.
  /// </summary>
  protected static object[] particleInfo = new object[] {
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
        // A new instance replaces any earlier value, so decoding into a reused object does not
        // merge old extensions with new ones.
        extensions = new CSTACommonArguments (); xbContext.decodeSchemaLocationAttrs(reader);
        extensions.decode (reader, xbContext, false, false);
        haveElement = XMLStreamHelper.moveToContentElement (reader);
      }
      // Used from decode with true, so an unknown child or a repeated extensions element raises an
      // error there.
      if (decodeAllContent)
      {
        if (haveElement)
          throw new XBUnexpectedElementException
            (reader.NamespaceURI, reader.LocalName);
      } /* if decode all content */
      return haveElement;
    }
    catch (XmlException e) {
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
    if (extensions != null) {
      // Written under the _accept_call namespace, while decoding matches it against the _csta
      // namespace.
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
    // A null array turns off presence checks; this type has no attributes, so validateAttrs does
    // nothing.
    validateAttrs (null);
    
    // A nilled element must be empty, and content decoding is skipped, so extensions stays null.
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
    // Writes xsi:type only when the declared type is known and differs from
    // SuspendDataPathResponse.
    if ((elemDeclType != null) && (!(XSD_TYPE.equals (elemDeclType)))) encoder.encodeXsiType (XSD_TYPE);
    encodeAttrs (encoder, xbContext);
    // ignoreContent writes xsi:nil="true" and drops extensions even when it is set.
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
    // An absent extensions prints nothing, so an empty response shows only its braces and any
    // namespaces.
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
