/*
 * Binds an XML complex type with up to three optional children to objects and back: monitoring,
 * snapshot and system-status service lists. decode reads the start tag's namespaces and
 * attributes. decodeContent then walks the children in a fixed order, matching each against
 * particleInfo and handing the reader to that child's own decode. encode writes an optional
 * xsi:type and the attributes, then encodeContent emits each non-null child in the same order.
 * elementEmpty is set by decode and read by decodeContent, so content decoding depends on decode
 * having examined the start tag first; print and printContent produce an indented text dump.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6 {
/**
 *Choice of Monitoring, Snapshot and System services
 */
public class StatusReportingServList : XBComplexType, XBPrintable 
{

  /// <summary>
  /// Recorded by decode when the start tag has no content; decodeContent then reads no children and
  /// returns false.
  /// </summary>
  protected bool elementEmpty;

  /// <summary>
  /// Each child field is null when the element is absent; null is what the isSet methods test and
  /// what encodeContent and printContent use to skip the element.
  /// </summary>
  protected MonitoringServList monitoringServices;

  protected SnapshotServList snapshotServices;

  protected SystemStatusServList systemServices;

  public StatusReportingServList ()
  {
  }

  /// <summary>
  /// Qualified schema type name; encode compares it with the declared element type to decide
  /// whether an xsi:type attribute is needed.
  /// </summary>
  public static readonly XBQualifiedName XSD_TYPE =
    new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3",
                        "StatusReportingServList");

  /// <summary>
  /// Expected child names in schema order; decodeContent tests indexes 0, 1 and 2 in sequence, so
  /// the children must appear as MonitoringServices, SnapshotServices, SystemServices.
  /// </summary>
  protected static Object[] particleInfo = { new XBQualifiedName(_csta.NS_URI,
                "MonitoringServices"),
 new XBQualifiedName(_csta.NS_URI,
                "SnapshotServices"),
 new XBQualifiedName(_csta.NS_URI,
                "SystemServices") };


  public MonitoringServList getMonitoringServices ()
  {
    // Throws instead of returning null, so callers should test isSetMonitoringServices first when
    // the element may be missing.
    if (monitoringServices == null) {
      throw new XBException ("Missing required element monitoringServices");
    }
    return monitoringServices;
  }

  public bool isSetMonitoringServices ()
  {
    return(monitoringServices != null);
  }

  public void setMonitoringServices (MonitoringServList value)
  {
    // Passing null makes the element absent again, so encodeContent will no longer write it.
    monitoringServices = value;
  }

  /*
  ** .Net Accessor method (property) with required value checking 
  */
  public MonitoringServList MonitoringServices
  {
    get {
      // The property getter throws in the same way as getMonitoringServices when the value is
      // unset.
      return getMonitoringServices();
    }
    set {
      setMonitoringServices(value);
    }
  }
  public SnapshotServList getSnapshotServices ()
  {
    if (snapshotServices == null) {
      throw new XBException ("Missing required element snapshotServices");
    }
    return snapshotServices;
  }

  public bool isSetSnapshotServices ()
  {
    return(snapshotServices != null);
  }

  public void setSnapshotServices (SnapshotServList value)
  {
    snapshotServices = value;
  }

  /*
  ** .Net Accessor method (property) with required value checking 
  */
  public SnapshotServList SnapshotServices
  {
    get {
      return getSnapshotServices();
    }
    set {
      setSnapshotServices(value);
    }
  }
  public SystemStatusServList getSystemServices ()
  {
    if (systemServices == null) {
      throw new XBException ("Missing required element systemServices");
    }
    return systemServices;
  }

  public bool isSetSystemServices ()
  {
    return(systemServices != null);
  }

  public void setSystemServices (SystemStatusServList value)
  {
    systemServices = value;
  }

  /*
  ** .Net Accessor method (property) with required value checking 
  */
  public SystemStatusServList SystemServices
  {
    get {
      return getSystemServices();
    }
    set {
      setSystemServices(value);
    }
  }


  /*
  ** Validate attributes
  */
  protected virtual void validateAttrs (bool[] _attrPresenceFlags)
  {
  }


  /*
  ** Decode attribute
  */
  protected virtual bool decodeAttr (String name,
    String ns,
    String prefix,
    String text,
    bool[] _attrPresenceFlags,
    XBContext xbContext)
  {
    return(false);
  }


  /*
  ** Encode all attributes
  */
  protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext){
  }

  /*
  ** Decode child content starting at the starting tag of the first child
  */
  protected virtual bool decodeContent (XmlTextReader reader,
      XBContext xbContext, bool decodeAllContent)
  {
    try {
      bool moreElements = false;
      // For a self-closing element no child is read, moreElements stays false and the method
      // returns false.
      if (elementEmpty)
        moreElements = false;
      else
        moreElements = XMLStreamHelper.moveToContentElement (reader);

      if (moreElements) {
  String nameStr = null;
  String nsStr = null;

  nameStr = reader.LocalName;
  nsStr = reader.NamespaceURI;

  // Each child is taken only when the current element matches it; otherwise it is left for the
  // next test. Any in-order subset is therefore accepted. Example: SnapshotServices alone fails
  // this test and matches the next one.
  if (moreElements &&
            XBQualifiedName.namesMatch
        (((XBQualifiedName)particleInfo[0]),nsStr, nameStr)) {
    monitoringServices = new MonitoringServList();
    xbContext.decodeSchemaLocationAttrs(reader);
    monitoringServices.decode (reader, xbContext, false, false);
    // Move past the decoded child; name and namespace are refreshed only when another element
    // follows, so the next test compares against that element.
    moreElements = XMLStreamHelper.moveToContentElement (reader);
    if (moreElements) {
      nameStr = reader.LocalName;
      nsStr = reader.NamespaceURI;
    
  }
}

        if (moreElements &&
            XBQualifiedName.namesMatch
        (((XBQualifiedName)particleInfo[1]),nsStr, nameStr)) {
    snapshotServices = new SnapshotServList();
    xbContext.decodeSchemaLocationAttrs(reader);
    snapshotServices.decode (reader, xbContext, false, false);
    moreElements = XMLStreamHelper.moveToContentElement (reader);
    if (moreElements) {
      nameStr = reader.LocalName;
      nsStr = reader.NamespaceURI;
    
  }
}

        if (moreElements &&
            XBQualifiedName.namesMatch
        (((XBQualifiedName)particleInfo[2]),nsStr, nameStr)) {
    systemServices = new SystemStatusServList();
    xbContext.decodeSchemaLocationAttrs(reader);
    systemServices.decode (reader, xbContext, false, false);
    moreElements = XMLStreamHelper.moveToContentElement (reader);
   }


// decode passes true here, so any element left after the three optional children raises an
// unexpected-element error. This includes one out of order, such as MonitoringServices after
// SystemServices.
if (decodeAllContent) {
  if (moreElements) {
    throw (new XBUnexpectedElementException (reader.NamespaceURI,
      reader.LocalName));
  }
}
      }
      // True means an element was left unconsumed, which can only happen when decodeAllContent is
      // false.
      return(moreElements);

    }catch(XmlException e){
      // Reader errors are rewrapped so callers only need to handle XBException.
      throw new XBException(e.ToString(),e);
    }
  }


  /*
  ** Encode all child content 
  */
  protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext){
    // Children are written in schema order and only when non-null, each inside its own
    // csta-namespace start and end tag; the null declared type stops the child from writing
    // xsi:type.
    if (monitoringServices != null) {
      encoder.encodeStartElement ("MonitoringServices",
            _csta.NS_URI,
            _csta.NS_PREFIX);

      monitoringServices.encode (encoder, xbContext, 
  null, false);
      encoder.encodeEndElement ();
   }

    if (snapshotServices != null) {
      encoder.encodeStartElement ("SnapshotServices",
            _csta.NS_URI,
            _csta.NS_PREFIX);

      snapshotServices.encode (encoder, xbContext, 
  null, false);
      encoder.encodeEndElement ();
   }

    if (systemServices != null) {
      encoder.encodeStartElement ("SystemServices",
            _csta.NS_URI,
            _csta.NS_PREFIX);

      systemServices.encode (encoder, xbContext, 
  null, false);
      encoder.encodeEndElement ();
   }
  }

  public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled,
            bool hasDefault)
  {
    // Namespace declarations, the empty-element check and the attribute loop all read the start
    // tag, so they run before any content is decoded.
    decodeNamespaces (reader);

    elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
    
    for (bool moreAttrs = reader.MoveToFirstAttribute();
       moreAttrs;
       moreAttrs = reader.MoveToNextAttribute()) {
      String value = reader.Value;
      String ns = reader.NamespaceURI;
      String name = reader.LocalName;
      String prefix = reader.Prefix;

      /* Skip all schema instance attributes. We've already processed them */
      if (ns.CompareTo (XBContext.XSI_NS_URI) != 0 &&
    ns.CompareTo (XBContext.XSD_NS_URI) != 0) {

  decodeAttr (name, ns, prefix, value, null, xbContext);
      }
    }

    validateAttrs (null);
    
    // A nilled element must be empty; assertEmptyElement checks that, and the children are not
    // decoded.
    if (isNilled) {
      XMLStreamHelper.assertEmptyElement (reader);
      return;
    }
    decodeContent (reader, xbContext, true);
  }

  public virtual void encode (XBXmlEncoder encoder,
            XBContext xbContext, XBQualifiedName elemDeclType,
      bool ignoreContent)
  {
    encodeNamespaces (encoder);

    // xsi:type is written only when a declared type is given and differs from XSD_TYPE; a null
    // declared type means none is written.
    if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType))
      encoder.encodeXsiType (XSD_TYPE);

    encodeAttrs (encoder, xbContext);

    // With ignoreContent the element gets xsi:nil="1" and its children are omitted entirely.
    if (ignoreContent) {
      encoder.encodeAttr (XBContext.XSI_NIL_ATTR,
        XBContext.XSI_NS_URI,
        XBContext.XSI_NS_PREFIX,
        "1");
      return;
    }

    encodeContent (encoder, xbContext);
  }

  /*
  ** Print attributes
  */
  public virtual void printAttrs(TextWriter _out, int _level)
  {
  }


  /*
  ** print child elements of this sequence
  */
  public virtual void printContent (TextWriter _out, int _level)
  {
    if (monitoringServices != null) {
      monitoringServices.print (_out, "MonitoringServices", _level);
    }
    if (snapshotServices != null) {
      snapshotServices.print (_out, "SnapshotServices", _level);
    }
    if (systemServices != null) {
      systemServices.print (_out, "SystemServices", _level);
    }
  }

  /*
  ** print content of this sequence's parent sequence or primitive type 
  */
  public virtual void print(TextWriter _out, String _varName, int _level)
  {
    XBUtil.indent(_out, _level);
    // An empty variable name prints the label Value instead.
    if (_varName.Length != 0) {
      _out.Write(_varName);
      _out.WriteLine(": {");
    } else {
      _out.WriteLine("Value: {");
    }
    // Namespaces, attributes and children are printed one level deeper than the enclosing braces.
    printNamespaces (_out, _level+1);
    printAttrs(_out, _level+1);
    printContent(_out, _level+1);
    
    XBUtil.indent(_out, _level);
    _out.WriteLine("}");
  }




}
} // end namespace
