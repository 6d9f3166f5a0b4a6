/*
 * Represents the body of a locationInformationReportResponse element, whose only content is an
 * optional extensions child of type CSTACommonArguments. decode records emptiness, walks
 * attributes and hands children to decodeContent, which decodes extensions if it comes first and
 * rejects anything else. encode writes namespaces, an optional xsi:type and then the wrapped
 * extensions element. A null extensions field means absent: getters throw, while encode and print
 * skip it.
 */
using System;
using System.Xml;
using com.garlabex.xbinder.runtime;

#pragma warning disable 219

namespace Com.Garlabex.Csta.Xmled6 {  
  public class LocationInformationReportResponse_ELEM : XBComplexType, XBPrintable {

     protected bool elementEmpty;

  /// <summary>
  /// Null means the optional child is absent; setting null unsets it.
  /// </summary>
  protected CSTACommonArguments extensions;


  public static readonly XBQualifiedName XSD_TYPE = 
    new XBQualifiedName ("http://www.csta.org/csta/xmled8-3/Csta", "LocationInformationReportResponse");


  public LocationInformationReportResponse_ELEM () {
  }

    /// <summary>
    /// The child name uses the namespace from _accept_call.NS_URI, the same one encodeContent
    /// writes, so encoded output decodes back.
    /// </summary>
    protected static Object[] particleInfo = {
    new XBQualifiedName(_accept_call.NS_URI, "extensions")
    };

  public CSTACommonArguments getExtensions () {
    if (extensions == null) {
      throw new XBException ("LocationInformationReportResponse_ELEM.extensions: element is unset.");
    }
    return extensions;
  }

  public bool isSetExtensions () {
    return extensions != null;
  }

  public void setExtensions (CSTACommonArguments value) {
    this.extensions = value;
  }

  // property accessor for 'extensions' 
  public CSTACommonArguments Extensions {
    get {
      if (extensions == null) {
        throw new XBException ("LocationInformationReportResponse_ELEM.extensions: element is unset.");
      }
      return extensions;
    }
    set {
      this.extensions = value;
    }
  }


    protected virtual void validateAttrs (bool[] _attrPresenceFlags) {

  }

    /// <summary>
    /// No attributes are declared, so each one passed in is ignored and false is returned.
    /// </summary>
    protected virtual bool decodeAttr (
    String       name,
    String       ns,
    String       prefix,
    String       text,
    bool[] _attrPresenceFlags,
    XBContext    xbContext
  ) {
  return false;
  }

    protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
  }

    /// <summary>
    /// Matches at most one extensions child and returns whether an element remains unread. For
    /// &lt;extensions/&gt; followed by &lt;other/&gt;, extensions is decoded and the move lands on
    /// other. result is then true, and decodeAllContent throws for other. A lone &lt;other/&gt;
    /// fails the match and throws the same way.
    /// </summary>
    protected virtual bool decodeContent (
    XmlTextReader reader,
    XBContext     xbContext,
    bool          decodeAllContent
  ) {
    try {

      bool result;


    // An empty tag has no children, so the reader is not moved and extensions keeps whatever value
    // it already had.
    if (elementEmpty) {
      result = false;
    } else {
      result = XMLStreamHelper.moveToContentElement (reader);
    }

    if (result) {

      String localName = null;
      String namespaceURI = null;

      localName = reader.LocalName;
      namespaceURI = reader.NamespaceURI;

      // extensions - CSTACommonArguments [0..1]
      if (result && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], namespaceURI, localName)) {

        // The child object is created here and decodes itself, including its own attributes and
        // nested content.
        extensions = new CSTACommonArguments ();


        xbContext.decodeSchemaLocationAttrs (reader);
        extensions.decode(reader, xbContext, false, false);
        // Moves past the child so a trailing sibling, if any, is caught by the leftover check.
        result = XMLStreamHelper.moveToContentElement (reader);
      }


      if (decodeAllContent) {

        if (result) {
          throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
        }
      }

    }
    return result;

  } catch (XmlException xe) {
    throw new XBException (xe.ToString(), xe);
  }
  }

    protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {

  // The wrapper start and end tags are written here; the child's encode supplies only its
  // attributes and content. Its null declared type means it adds no xsi:type.
  if (extensions != null) {
  encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
  extensions.encode (encoder, xbContext, null, false);
  encoder.encodeEndElement();
  }

  }

    public virtual void decode (
    XmlTextReader reader,
    XBContext     xbContext,
    bool       isNilled,
    bool       hasDefault
  ) {

  // Expects the reader on this element's start tag; decodeContent later depends on the
  // elementEmpty value recorded here.
  decodeNamespaces (reader);
    elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

    bool[] attrPresenceFlags = null;


  for (bool broken = reader.MoveToFirstAttribute(); broken; broken = reader.MoveToNextAttribute()) {
    String text = reader.Value;
    String ns = reader.NamespaceURI;
    String name = reader.LocalName;
    String prefix = reader.Prefix;

    // Schema-instance and xmlns attributes are left out; the others reach decodeAttr, which keeps
    // none.
    if (ns.CompareTo ("http://www.w3.org/2001/XMLSchema-instance")!=0 && ns.CompareTo ("http://www.w3.org/2000/xmlns/")!=0) {
      decodeAttr (name, ns, prefix, text, attrPresenceFlags, xbContext);
    }
  }

  validateAttrs (attrPresenceFlags);

  // if the element had xsi:nil="true", force empty content so 
  // we don't see the contents of the start-end tag pair
  if (isNilled) {
    // A nilled element must be empty, so its children are not read.
    XMLStreamHelper.assertEmptyElement(reader);
  } else {
    decodeContent (reader, xbContext, true);
  }

  }

    public virtual void encode (
    XBXmlEncoder encoder,
    XBContext     xbContext,
    XBQualifiedName elemDeclType,
    bool       ignoreContent
  ) {

  encodeNamespaces (encoder);

  // xsi:type is written only when a non-null declared type differs from XSD_TYPE.
  if (elemDeclType != null && ! XSD_TYPE.equals (elemDeclType)) {
    encoder.encodeXsiType (XSD_TYPE);
  }

  encodeAttrs (encoder, xbContext);

  // nil replaces the content even when extensions is set.
  if (ignoreContent) {
    encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
  } else {
    encodeContent (encoder, xbContext);
  }
  }

    public virtual void printAttrs (System.IO.TextWriter _out, int _level) {
  }

    public virtual void printContent(System.IO.TextWriter _out, int _level) {

  // printContent already receives the deeper level from print, so extensions is printed at that
  // level under its own label.
  if (extensions != null) {
  extensions.print (_out, "extensions", _level);
  }

  }

    /// <summary>
    /// Prints the label, then namespaces, attributes and content one level in, then a closing &gt;
    /// line. An empty name prints (null).
    /// </summary>
    public virtual void print (System.IO.TextWriter _out, String _varName, int _level) {

    XBUtil.indent (_out, _level);
    if (_varName.Length > 0) {
      _out.Write (_varName);
      _out.WriteLine (":");
    } else {
      _out.WriteLine ("(null)");
    }

    printNamespaces (_out, _level+1);
    printAttrs (_out, _level + 1);
    printContent (_out, _level + 1);
    XBUtil.indent (_out, _level);
    _out.WriteLine (">");
  }
} // class
} // namespace
