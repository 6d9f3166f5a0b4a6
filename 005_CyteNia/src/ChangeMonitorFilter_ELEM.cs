/*
 * Binds the body of a changeMonitorFilter request: a required monitorCrossRefID string, a required
 * requestedFilterList and an optional extensions. decodeContent enforces the order and presence of
 * these children and converts the cross-reference text through MonitorCrossRefID.decode.
 * encodeContent writes the children back in the same order, converting through
 * MonitorCrossRefID.encode, and throws when no filter list is set. decode and encode add attribute
 * handling, xsi:type and xsi:nil around this, and print renders the values as indented text.
 */
namespace CyteNia{
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

public class ChangeMonitorFilter_ELEM : XBComplexType, XBPrintable
{
  protected bool elementEmpty;
  /// <summary>
  /// A plain string with no set flag or isSet method. Its getter and property return null when
  /// unset rather than throwing, unlike the other two children.
  /// </summary>
  protected String monitorCrossRefID;
  protected MonitorFilter requestedFilterList;
  protected CSTACommonArguments extensions;

  public ChangeMonitorFilter_ELEM () : base ()
  {
  }
  public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI,"changeMonitorFilter-type");
  /// <summary>
  /// Names checked in order by decodeContent: index 0 is monitorCrossRefID, 1 is
  /// requestedFilterList and 2 is extensions.
  /// </summary>
  protected static Object[] particleInfo = {
                                             new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI,"monitorCrossRefID"),
                                             new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI,"requestedFilterList"),
                                             new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI,"extensions")
                                           };

  public String getMonitorCrossRefID () {
    return this.monitorCrossRefID;
  }

  public void setMonitorCrossRefID (String value) {
    this.monitorCrossRefID = value;
  }

  public String MonitorCrossRefID { 
    get {
      return this.monitorCrossRefID;
    }
  
    set {
      this.monitorCrossRefID = value;
    }
  }
  
  /// <summary>
  /// Throws on null like the other child getters; isSetRequestedFilterList tests presence without
  /// throwing.
  /// </summary>
  public MonitorFilter getRequestedFilterList () {
    if (this.requestedFilterList == null)
      throw new XBException("Element \"requestedFilterList\" is nillable but has no value");
    return this.requestedFilterList;
  }

  public bool isSetRequestedFilterList () {
    return (this.requestedFilterList != null);
  }

  public void setRequestedFilterList (MonitorFilter value) {
    this.requestedFilterList = value;
  }

  public MonitorFilter RequestedFilterList { 
    get {
      if (this.requestedFilterList == null)
        throw new XBException("Element \"requestedFilterList\" is nillable but has no value");
      return this.requestedFilterList;
    }
  
    set {
      this.requestedFilterList = value;
    }
  }
  
  public CSTACommonArguments getExtensions () {
    if (this.extensions == null)
      throw new XBException("Element \"extensions\" is nillable but has no value");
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
        throw new XBException("Element \"extensions\" is nillable but has no value");
      return this.extensions;
    }
  
    set {
      this.extensions = value;
    }
  }
  
  protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
  }

  protected virtual bool decodeAttr (String name, String ns, String prefix, String text,
    bool[] _attrPresenceFlags, XBContext xbContext) {
    return false;
  }

  protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
  }

  /// <summary>
  /// Unlike the response types, the first two children are required here. An element with no
  /// children throws XBOccurrencesException(0). A wrong element in the first or second position
  /// throws XBUnexpectedElementException. Running out of elements before requestedFilterList throws
  /// an XBOccurrencesException naming it.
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
          xbContext.decodeSchemaLocationAttrs (reader);
          String _text = reader.ReadString ();
          // The CyteNia qualifier is needed because the bare name MonitorCrossRefID would resolve
          // to this class's property, not to the type whose static decode converts the element
          // text into the stored string.
          this.monitorCrossRefID = CyteNia.MonitorCrossRefID.decode (_text, xbContext);
          firstTime = XMLStreamHelper.moveToContentElement (reader);
          if (firstTime) {
            _firstName = reader.LocalName;
            _namespaceName = reader.NamespaceURI;
          }
        } else {
          // The current element is not monitorCrossRefID, so decoding stops and reports that
          // element's name.
          if (firstTime)
            throw new XBUnexpectedElementException (_namespaceName, _firstName);
          throw new XBOccurrencesException (0, "monitorCrossRefID");
        }
    
        if (firstTime && XBQualifiedName.namesMatch
          ((XBQualifiedName)particleInfo[1], _namespaceName, _firstName)) {
          this.requestedFilterList = new MonitorFilter ();
          xbContext.decodeSchemaLocationAttrs (reader);
          this.requestedFilterList.decode (reader, xbContext, false, false);
          firstTime = XMLStreamHelper.moveToContentElement (reader);
          if (firstTime) {
            _firstName = reader.LocalName;
            _namespaceName = reader.NamespaceURI;
          }
        } else {
          // For children monitorCrossRefID then extensions, extensions is the current element here
          // and is rejected. With only monitorCrossRefID present, firstTime is false and the
          // occurrences error names requestedFilterList.
          if (firstTime)
            throw new XBUnexpectedElementException (_namespaceName, _firstName);
          throw new XBOccurrencesException (0, "requestedFilterList");
        }
    
        // extensions is optional. When it is absent, firstTime keeps the value left by the filter
        // list step.
        if (firstTime && XBQualifiedName.namesMatch
          ((XBQualifiedName)particleInfo[2], _namespaceName, _firstName)) {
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
      } else {
        // Reached when elementEmpty is set or no child element is found, which means the required
        // monitorCrossRefID is missing.
        throw new XBOccurrencesException (0);
      }
      return firstTime;
    } catch (XmlException ex) {
      throw new XBException (ex.ToString (), ex);
    }
  }

  /// <summary>
  /// Writes the children in the order decodeContent expects. monitorCrossRefID has no presence
  /// check and is written on every call, using the namespace and prefix of _agent_busy_event. Its
  /// text goes through MonitorCrossRefID.encode and then encodeChars.
  /// </summary>
  protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
      encoder.encodeStartElement("monitorCrossRefID", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
      String _text = CyteNia.MonitorCrossRefID.encode(this.monitorCrossRefID, xbContext);
      encoder.encodeChars (_text);
      encoder.encodeEndElement ();



    // This check comes after the monitorCrossRefID element, so when it throws, that element has
    // already been passed to the encoder.
    if (this.requestedFilterList == null)
      throw new XBException("Element \"requestedFilterList\" is nillable but has no value");
    encoder.encodeStartElement("requestedFilterList", _change_monitor_filter.NS_URI, _change_monitor_filter.NS_PREFIX);
    this.requestedFilterList.encode (encoder, xbContext, null, false);
    encoder.encodeEndElement ();
  
  

    // extensions is skipped when null, matching its optional place in decodeContent.
    if (this.extensions != null) {
      encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
      this.extensions.encode (encoder, xbContext, null, false);
      encoder.encodeEndElement ();
    }

  }

  /// <summary>
  /// Skips attributes in the xsi and xml namespaces and hands the rest to decodeAttr, which handles
  /// none. A nilled element must be empty. Otherwise decodeContent runs with decodeAllContent true,
  /// so any extra or misplaced child throws. hasDefault is not used.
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

    // An xsi:type attribute is emitted only for a non-null declared type that differs from
    // XSD_TYPE.
    if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType) )
      encoder.encodeXsiType (XSD_TYPE);

    encodeAttrs (encoder, xbContext);
    
    // With ignoreContent, only xsi:nil="true" is written. The required children are then not
    // checked, so a missing requestedFilterList does not throw.
    if (ignoreContent) {
      encoder.encodeAttr ("nil", XMLStreamHelper.SCHEMA_INSTANCE_NS, XMLStreamHelper.SCHEMA_INSTANCE_PREFIX, "true");
    }
    else encodeContent (encoder, xbContext);
  }

  public virtual void printAttrs (TextWriter _out, int _level) {
  }

  /// <summary>
  /// monitorCrossRefID is printed every time; a null string prints as "monitorCrossRefID = " with
  /// nothing after it. The two objects print as named nested blocks only when they are set.
  /// </summary>
  public virtual void printContent (TextWriter _out, int _level) {
    XBUtil.indent (_out, _level);
    _out.Write ("monitorCrossRefID");
    _out.Write (" = ");
    _out.WriteLine (this.monitorCrossRefID);
  
    if (this.requestedFilterList != null)
      this.requestedFilterList.print (_out, "requestedFilterList", _level);
    if (this.extensions != null)
      this.extensions.print (_out, "extensions", _level);
  }

  /// <summary>
  /// With the name "req" at level 1, this prints "req = {" indented once, then the children at
  /// level 2, then "}" at level 1. An empty name gives just "{".
  /// </summary>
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
