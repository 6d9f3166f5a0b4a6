/*
 * Binds the body of a changeMonitorFilterResponse element: an optional actualFilterList of type
 * MonitorFilter, followed by an optional extensions of type CSTACommonArguments. Unset children
 * are null. Getters throw on null, isSet methods report presence, and encodeContent and
 * printContent skip null children. decode handles attributes, then decodeContent reads the
 * children in schema order and delegates each to its own decode. encode writes namespaces, an
 * optional xsi:type, and either the children or xsi:nil, each child encoded through its own
 * encode.
 */
namespace CyteNia{
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

public class ChangeMonitorFilterResponse_ELEM : XBComplexType, XBPrintable
{
  /// <summary>
  /// Recorded by decode from checkEmptyElement. When true, decodeContent reads no children and
  /// leaves both fields unchanged.
  /// </summary>
  protected bool elementEmpty;
  protected MonitorFilter actualFilterList;
  protected CSTACommonArguments extensions;

  public ChangeMonitorFilterResponse_ELEM () : base ()
  {
  }
  /// <summary>
  /// encode compares this name with the declared element type; only a mismatch produces xsi:type.
  /// </summary>
  public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI,"changeMonitorFilterResponse-type");
  /// <summary>
  /// Child names matched by index in decodeContent: 0 for actualFilterList and 1 for extensions.
  /// </summary>
  protected static Object[] particleInfo = {
                                             new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI,"actualFilterList"),
                                             new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI,"extensions")
                                           };

  /// <summary>
  /// null counts as not set, so this throws instead of returning null. Callers that treat the child
  /// as optional test isSetActualFilterList first.
  /// </summary>
  public MonitorFilter getActualFilterList () {
    if (this.actualFilterList == null)
      throw new XBException ("Element \"actualFilterList\" is nillable but has no value");
    return this.actualFilterList;
  }

  public bool isSetActualFilterList () {
    return (this.actualFilterList != null);
  }

  /// <summary>
  /// Passing null clears the child, so it is neither encoded nor printed.
  /// </summary>
  public void setActualFilterList (MonitorFilter value) {
    this.actualFilterList = value;
  }

  public MonitorFilter ActualFilterList { 
    get {
      if (this.actualFilterList == null)
        throw new XBException ("Element \"actualFilterList\" is nillable but has no value");
      return this.actualFilterList;
    }
  
    set {
      this.actualFilterList = value;
    }
  }
  
  public CSTACommonArguments getExtensions () {
    if (this.extensions == null)
      throw new XBException ("Element \"extensions\" is nillable but has no value");
    return this.extensions;
  }

  public bool isSetExtensions () {
    return (this.extensions != null);
  }

  public void setExtensions (CSTACommonArguments value) {
    this.extensions = value;
  }

  public CSTACommonArguments Extensions { 
    get {
      if (this.extensions == null)
        throw new XBException ("Element \"extensions\" is nillable but has no value");
      return this.extensions;
    }
  
    set {
      this.extensions = value;
    }
  }
  
  /// <summary>
  /// The attribute hooks are empty: the type declares no attributes, and decodeAttr reports each
  /// attribute as not handled.
  /// </summary>
  protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
  }

  protected virtual bool decodeAttr (String name, String ns, String prefix, String text,
    bool[] _attrPresenceFlags, XBContext xbContext) {
    return false;
  }

  protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
  }

  /// <summary>
  /// Returns whether an element remains after the children; with decodeAllContent true, that case
  /// throws instead. Both children may be absent, so an element with no children decodes to an
  /// object whose two fields are null.
  /// </summary>
  protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext,
    bool decodeAllContent) {
    try {
      bool firstTime = !this.elementEmpty;
      if (firstTime)
        firstTime = XMLStreamHelper.moveToContentElement (reader);

      if (firstTime) {
        String _firstName = null;
        String _namespaceName = null;
        _firstName = reader.LocalName;
        _namespaceName = reader.NamespaceURI;
        if (firstTime && XBQualifiedName.namesMatch
          ((XBQualifiedName)particleInfo[0], _namespaceName, _firstName)) {
          // A fresh MonitorFilter is built on each decode and fills itself from the reader.
          // moveToContentElement then looks for the next element, if any.
          this.actualFilterList = new MonitorFilter ();
          xbContext.decodeSchemaLocationAttrs (reader);
          this.actualFilterList.decode (reader, xbContext, false, false);
          firstTime = XMLStreamHelper.moveToContentElement (reader);
          if (firstTime) {
            _firstName = reader.LocalName;
            _namespaceName = reader.NamespaceURI;
          }
        }
      
        // Reached whether or not actualFilterList matched, so extensions on its own is accepted.
        // For the order extensions then actualFilterList, extensions is decoded, actualFilterList
        // is left pending, and the check below rejects it.
        if (firstTime && XBQualifiedName.namesMatch
          ((XBQualifiedName)particleInfo[1], _namespaceName, _firstName)) {
          this.extensions = new CSTACommonArguments ();
          xbContext.decodeSchemaLocationAttrs (reader);
          this.extensions.decode (reader, xbContext, false, false);
          firstTime = XMLStreamHelper.moveToContentElement (reader);
        }
      
        if (decodeAllContent) {
          if (firstTime)
            throw new XBUnexpectedElementException (reader.NamespaceURI,
              reader.LocalName);
        }
      }
      return firstTime;
    } catch (XmlException ex) {
      throw new XBException (ex.ToString (), ex);
    }
  }

  protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
    
    // actualFilterList is written in the namespace of _change_monitor_filter and extensions in
    // that of _accept_call. Each child writes its own content between the start and end tags
    // written here.
    if (this.actualFilterList != null) {
      encoder.encodeStartElement("actualFilterList", _change_monitor_filter.NS_URI, _change_monitor_filter.NS_PREFIX);
      this.actualFilterList.encode (encoder, xbContext, null, false);
      encoder.encodeEndElement ();
    }
  

    if (this.extensions != null) {
      encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
      this.extensions.encode (encoder, xbContext, null, false);
      encoder.encodeEndElement ();
    }

  }

  /// <summary>
  /// Skips attributes in the xsi and xml namespaces and passes the others to decodeAttr. A nilled
  /// element must then be empty; otherwise all content is decoded and nothing may remain.
  /// hasDefault is ignored.
  /// </summary>
  public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled,
    bool hasDefault) {
    decodeNamespaces (reader);

    this.elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
    for (bool hasAttr = reader.MoveToFirstAttribute (); hasAttr; hasAttr =
      reader.MoveToNextAttribute ()) {
      String attrValue = reader.Value;
      String namespaceUri = reader.NamespaceURI;
      String attrName = reader.LocalName;
      String prefix = reader.Prefix;
      if (namespaceUri.CompareTo
        (XMLStreamHelper.SCHEMA_INSTANCE_NS) != 0 && namespaceUri.CompareTo
        (XMLStreamHelper.XML_NAMESPACE_NS) != 0) {
        decodeAttr (attrName, namespaceUri, prefix, attrValue, null, xbContext);
      }
    }
    validateAttrs (null);

    if (isNilled) {
      XMLStreamHelper.assertEmptyElement (reader);
    }
    else decodeContent (reader, xbContext, true);
  }

  public virtual void encode (XBXmlEncoder encoder, XBContext xbContext,
    XBQualifiedName elemDeclType, bool ignoreContent) {

    encodeNamespaces (encoder);

    // xsi:type appears only when the caller names a declared type other than XSD_TYPE. The
    // children here are encoded with null, so they never write one.
    if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType) )
      encoder.encodeXsiType (XSD_TYPE);

    encodeAttrs (encoder, xbContext);
    
    if (ignoreContent) {
      encoder.encodeAttr ("nil", XMLStreamHelper.SCHEMA_INSTANCE_NS, XMLStreamHelper.SCHEMA_INSTANCE_PREFIX, "true");
    }
    else encodeContent (encoder, xbContext);
  }

  public virtual void printAttrs (TextWriter _out, int _level) {
  }

  /// <summary>
  /// Each set child prints itself as a named block at the given level, which print has already
  /// raised by one.
  /// </summary>
  public virtual void printContent (TextWriter _out, int _level) {
  
    if (this.actualFilterList != null)
      this.actualFilterList.print (_out, "actualFilterList", _level);
  
    if (this.extensions != null)
      this.extensions.print (_out, "extensions", _level);
  }

  public virtual void print (TextWriter _out, String _varName, int _level) {
    XBUtil.indent (_out,  _level);
    if (_varName.Length != 0) {
      _out.Write (_varName);
      _out.WriteLine (" = {");
    }
    else _out.WriteLine ("{");

    printNamespaces (_out, _level + 1);
    printAttrs (_out,  _level + 1);
    printContent (_out,  _level + 1);

    XBUtil.indent (_out, _level);
    _out.WriteLine ("}");
  }
}
}
