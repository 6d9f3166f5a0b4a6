/*
 * Holds the content of an emptiedEvent: a monitor cross-reference ID, a connection, and optionally
 * a resource, a cause, a services-permitted set and extensions. decode skips namespace-declaration
 * and xml: attributes and hands every other attribute to decodeAttr, which recognises none.
 * decodeContent then reads the children in the fixed order of particleInfo: the first two are
 * required, and each later one is taken at most once and only in its place. encode writes
 * namespaces, an optional xsi:type and attributes, then either xsi:nil or the children in that
 * same order. Presence is tracked by null for object fields and by _set_resource for the resource
 * string.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
public class EmptiedEvent_ELEM : XBComplexType, XBPrintable  {

  /// <summary>
  /// decode sets this when the element has no content. decodeContent then skips reading and throws
  /// XBOccurrencesException, because the mandatory children are missing.
  /// </summary>
  protected bool elementEmpty = false;

  /* 
   * Qualified name of type emptiedEvent
   */
  public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "emptiedEvent");

  // Data attributes of emptiedEvent
  protected static Object[] particleInfo = new Object[] { new XBQualifiedName (_agent_busy_event.NS_URI, "monitorCrossRefID"), new XBQualifiedName (_csta.NS_URI, "overConnection"), new XBQualifiedName (_csta.NS_URI, "resource"), new XBQualifiedName (_accept_call.NS_URI, "cause"), new XBQualifiedName (_agent_busy_event.NS_URI, "servicesPermitted"), new XBQualifiedName (_accept_call.NS_URI, "extensions") };
  /// <summary>
  /// Unlike the other children, this field has no presence flag and no throwing getter; it simply
  /// returns whatever is stored, null included.
  /// </summary>
  protected string monitorCrossRefID = null;
  protected ConnectionID overConnection = null;
  protected string resource = null;
  /// <summary>
  /// resource is a string, so presence is tracked by this flag rather than by null.
  /// setResource(value), the Resource setter and decoding set it; the parameterless setResource
  /// clears it.
  /// </summary>
  protected bool _set_resource = false;
  protected EventCause cause = null;
  protected ServicesPermitted servicesPermitted = null;
  protected CSTACommonArguments extensions = null;
    
  // Default constructor.
  public EmptiedEvent_ELEM () 
   {
  }

  /**
   * Accessor methods for monitorCrossRefID.
   */
  public string getMonitorCrossRefID () {
    return monitorCrossRefID;
  }
  public void setMonitorCrossRefID (string value) {
    monitorCrossRefID = value;
  }

  public string MonitorCrossRefID {get { return monitorCrossRefID; } set { monitorCrossRefID = value;} }

  /**
   * Accessor methods for overConnection.
   */
  public ConnectionID getOverConnection () {
    // Like the other optional getters, this throws rather than returning null, so callers check
    // isSetOverConnection first.
    if (overConnection == null)
      throw new XBException ("overConnection not present");
    return overConnection;
  }
    public bool isSetOverConnection () {
      return overConnection != null;
    }
    public void setOverConnection (ConnectionID value) {
      overConnection = value;
    }
    public ConnectionID OverConnection {get { if (overConnection == null) throw new XBException ("overConnection not present"); else return overConnection; } set { overConnection = value;} }

  /**
   * Accessor methods for resource.
   */
  public string getResource () {
    if (!_set_resource)
      throw new XBException ("resource not present");
    return resource;
  }
    public bool isSetResource () {
      return _set_resource;
    }
    public void setResource (string value) {
      resource = value;
      _set_resource = true;
    }
    /// <summary>
    /// Clears presence only: the old string stays in resource, but getResource now throws, and
    /// encode and printContent skip it.
    /// </summary>
    public void setResource () {
      _set_resource = false;
    }
    public string Resource {get { if (!_set_resource) throw new XBException ("resource not present"); else return resource; } set { resource = value; _set_resource = true;} }

  /**
   * Accessor methods for cause.
   */
  public EventCause getCause () {
    if (cause == null)
      throw new XBException ("cause not present");
    return cause;
  }
    public bool isSetCause () {
      return cause != null;
    }
    public void setCause (EventCause value) {
      cause = value;
    }
    public EventCause Cause {get { if (cause == null) throw new XBException ("cause not present"); else return cause; } set { cause = value;} }

  /**
   * Accessor methods for servicesPermitted.
   */
  public ServicesPermitted getServicesPermitted () {
    if (servicesPermitted == null)
      throw new XBException ("servicesPermitted not present");
    return servicesPermitted;
  }
    public bool isSetServicesPermitted () {
      return servicesPermitted != null;
    }
    public void setServicesPermitted (ServicesPermitted value) {
      servicesPermitted = value;
    }
    public ServicesPermitted ServicesPermitted {get { if (servicesPermitted == null) throw new XBException ("servicesPermitted not present"); else return servicesPermitted; } set { servicesPermitted = value;} }

  /**
   * Accessor methods for extensions.
   */
  public CSTACommonArguments getExtensions () {
    if (extensions == null)
      throw new XBException ("extensions not present");
    return extensions;
  }
    public bool isSetExtensions () {
      return extensions != null;
    }
    public void setExtensions (CSTACommonArguments value) {
      extensions = value;
    }
    public CSTACommonArguments Extensions {get { if (extensions == null) throw new XBException ("extensions not present"); else return extensions; } set { extensions = value;} }

  //
  // Attribute validation.
  //
  protected virtual void validateAttrs (bool[] _attrPresenceFlags) 
  {
  }


  /*
   * Decode XML attribute value. Returns true if attribute is known.
   */
  protected virtual bool decodeAttr (String name, String ns, String prefix,
    String text, bool[] _attrPresenceFlags, XBContext xbContext) { 
      // Returns false for every attribute, so attributes in other namespaces are accepted and
      // ignored rather than rejected.
      return false;
  }

  /* 
   * Encode all attributes of the XML type.
   */
  protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) 
  {
  }
 
  /* 
   * Encode data in buffer to document.
   */
  protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)  {
    // monitorCrossRefID is written without a presence check and converted to text through
    // MonitorCrossRefID.encode.
    encoder.encodeStartElement ("monitorCrossRefID", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
      String encodeItem = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.encode (monitorCrossRefID, xbContext);
      encoder.encodeChars(encodeItem);
      encoder.encodeEndElement ();
    // overConnection is mandatory. When this throws, the monitorCrossRefID element has already
    // gone to the encoder.
    if (overConnection == null) 
      throw new XBException ("overConnection not present");
    encoder.encodeStartElement ("overConnection", _csta.NS_URI, _csta.NS_PREFIX);
    overConnection.encode (encoder, xbContext, null, false);
    encoder.encodeEndElement ();
    // Each optional child is written only when present, in the same order decodeContent expects
    // when it reads the result back.
    if (_set_resource) {
    encoder.encodeStartElement ("resource", _csta.NS_URI, _csta.NS_PREFIX);
      encodeItem = ResourceID.encode (resource, xbContext);
      encoder.encodeChars(encodeItem);
      encoder.encodeEndElement ();
    }
    if (cause != null) {
    encoder.encodeStartElement ("cause", _accept_call.NS_URI, _accept_call.NS_PREFIX);
      encodeItem = EventCause.encode (cause, xbContext);
      encoder.encodeChars(encodeItem);
      encoder.encodeEndElement ();
    }
    if (servicesPermitted != null) {
    encoder.encodeStartElement ("servicesPermitted", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
    servicesPermitted.encode (encoder, xbContext, null, false);
    encoder.encodeEndElement ();
    }
    if (extensions != null) {
    encoder.encodeStartElement ("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
    extensions.encode (encoder, xbContext, null, false);
    encoder.encodeEndElement ();
    }
  }

  /*
   * Decode element content of XML type 
   * from specified element reader.
   */
  protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
    try {
      bool moveRetval;
      // An empty element has no children to move to, so decoding goes straight to the
      // missing-content error.
      if (elementEmpty)
        moveRetval = false;
      else
        moveRetval = XMLStreamHelper.moveToContentElement(reader);
      if (moveRetval) {
        String lname = null;
        String lns =  null;
        lname =  reader.LocalName;
        lns =  reader.NamespaceURI;
        // The first child must be monitorCrossRefID. Any other element here is reported as
        // unexpected.
        if (moveRetval && XBQualifiedName.namesMatch  ((XBQualifiedName)particleInfo [0], lns, lname)) {
          xbContext.decodeSchemaLocationAttrs (reader);
          // Takes the element's text content; it is handed to MonitorCrossRefID.decode without
          // whitespace collapsing.
          String text = reader.ReadString ();
          monitorCrossRefID =  Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.decode (text, xbContext);
          moveRetval = XMLStreamHelper.moveToContentElement  (reader);
          // lname and lns are refreshed only when another element exists, so the next test
          // compares the following child.
          if (moveRetval) {
            lname =  reader.LocalName;
            lns =  reader.NamespaceURI;
          }
        }
        else {
          if (moveRetval)
            throw new XBUnexpectedElementException(lns, lname);
          else
            throw new XBOccurrencesException(0, "monitorCrossRefID");
        }
        // The second child must be overConnection. If monitorCrossRefID was the last child,
        // moveRetval is false and the else branch throws XBOccurrencesException for
        // overConnection; if some other element follows, it is reported as unexpected.
        if (moveRetval && XBQualifiedName.namesMatch  ((XBQualifiedName)particleInfo [1], lns, lname)) {
          overConnection = new ConnectionID();
          xbContext.decodeSchemaLocationAttrs (reader);
          overConnection.decode (reader, xbContext, false, false);
          moveRetval = XMLStreamHelper.moveToContentElement  (reader);
          if (moveRetval) {
            lname =  reader.LocalName;
            lns =  reader.NamespaceURI;
          }
        }
        else {
          if (moveRetval)
            throw new XBUnexpectedElementException(lns, lname);
          else
            throw new XBOccurrencesException(0, "overConnection");
        }
        // Optional children have no else branch, so a non-matching element falls through to the
        // next test. For example, with children monitorCrossRefID, overConnection and cause, this
        // test fails and the cause test at index 3 matches.
        if (moveRetval && XBQualifiedName.namesMatch  ((XBQualifiedName)particleInfo [2], lns, lname)) {
          xbContext.decodeSchemaLocationAttrs (reader);
          String text = reader.ReadString ();
          resource =  ResourceID.decode (text, xbContext);
          _set_resource = true;
          moveRetval = XMLStreamHelper.moveToContentElement  (reader);
          if (moveRetval) {
            lname =  reader.LocalName;
            lns =  reader.NamespaceURI;
          }
        }
        if (moveRetval && XBQualifiedName.namesMatch  ((XBQualifiedName)particleInfo [3], lns, lname)) {
          xbContext.decodeSchemaLocationAttrs (reader);
          Object text = reader.ReadString ();
          // Only cause has its whitespace collapsed before decoding, so padded text such as "
          // normal " still reaches EventCause.decode trimmed.
          String text_no_ws = XBSimpleType.whitespaceCollapse ((String) text);
          cause =  EventCause.decode (text_no_ws, xbContext);
          moveRetval = XMLStreamHelper.moveToContentElement  (reader);
          if (moveRetval) {
            lname =  reader.LocalName;
            lns =  reader.NamespaceURI;
          }
        }
        if (moveRetval && XBQualifiedName.namesMatch  ((XBQualifiedName)particleInfo [4], lns, lname)) {
          servicesPermitted = new ServicesPermitted();
          xbContext.decodeSchemaLocationAttrs (reader);
          servicesPermitted.decode (reader, xbContext, false, false);
          moveRetval = XMLStreamHelper.moveToContentElement  (reader);
          if (moveRetval) {
            lname =  reader.LocalName;
            lns =  reader.NamespaceURI;
          }
        }
        // extensions is the last possible child, so the name is not refreshed afterwards.
        if (moveRetval && XBQualifiedName.namesMatch  ((XBQualifiedName)particleInfo [5], lns, lname)) {
          extensions = new CSTACommonArguments();
          xbContext.decodeSchemaLocationAttrs (reader);
          extensions.decode (reader, xbContext, false, false);
          moveRetval = XMLStreamHelper.moveToContentElement  (reader);
        }
        // With decodeAllContent, anything left over is rejected, including an optional child out
        // of order. For example, with cause before resource: the resource test fails, cause is
        // taken, and resource then remains and is reported as unexpected.
        if (decodeAllContent) {
          if (moveRetval) {
            throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
          }
        }
      }
      else {
        // Reached when the element has no child element at all, so the mandatory monitorCrossRefID
        // is missing.
        throw new XBOccurrencesException(0);
      }
      // Tells the caller whether another element follows; decode always passes true, so that case
      // has already thrown.
      return moveRetval;
    }
    catch (XmlException e) {
      throw new XBException (e.ToString(), e);
    }
  }
  /*
   * Decode given XML type from specified
   * element reader. Reader is expected to be
   * positioned so that the next call to reader.Read()
   * will return content for this element.
   */
  public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
    // Namespace declarations are collected before the attribute loop walks the same attributes.
    decodeNamespaces (reader);
    // Read before the attribute loop moves the reader off the element node.
    elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
    // No attributes are defined, so the flag array stays null and validateAttrs and decodeAttr
    // ignore it.
    bool[] _attrPresenceFlags = null;
    for (bool moveRetval = reader.MoveToFirstAttribute(); 
      moveRetval;
      moveRetval = reader.MoveToNextAttribute()) {
        String text = reader.Value;
        String ns = reader.NamespaceURI;
        String name = reader.LocalName;
        String prefix = reader.Prefix;
        if (ns.CompareTo ("http://www.w3.org/2000/xmlns/") != 0 &&
            ns.CompareTo ("http://www.w3.org/XML/1998/namespace") != 0) {
          decodeAttr (name, ns, prefix, text, _attrPresenceFlags, xbContext);
        }
    }
    validateAttrs (_attrPresenceFlags);
    // A nilled element must be empty, and its children are not read.
    if (isNilled) {
      XMLStreamHelper.assertEmptyElement(reader);
    } else {
      decodeContent (reader, xbContext, true);
    }
  }

  

  /* 
   * Encode given XML type to specified element writer.
   * Writer must wait for first element to be written
   * because this is a complex type with attributes and
   * namespace declarations must be given in the parent 
   * element.
   */
  public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
    encodeNamespaces (encoder);
    // xsi:type is written only when the caller names a declared type different from emptiedEvent;
    // a null type writes none.
    if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
      encoder.encodeXsiType(XSD_TYPE);
    }
    encodeAttrs (encoder, xbContext);
    if (ignoreContent) {
      // With ignoreContent, xsi:nil="true" replaces all children.
      encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
    } else {
      encodeContent (encoder, xbContext);
    }
  }


    public virtual void printAttrs (TextWriter _out, int _level) {
    }


  /// <summary>
  /// Follows the field order. monitorCrossRefID is always printed, scalar optionals only when
  /// present, and object children delegate to their own print at the same level.
  /// </summary>
  public virtual void printContent (TextWriter _out, int _level) {
    XBUtil.indent (_out, _level);
    _out.Write ("monitorCrossRefID");
    _out.Write (" : string");
    _out.WriteLine (monitorCrossRefID);
    if (overConnection != null) {
      overConnection.print (_out, "overConnection", _level);
    }
    if (_set_resource) {
      XBUtil.indent (_out, _level);
      _out.Write ("resource");
      _out.Write (" : string");
      _out.WriteLine (resource);
    }
    if (cause != null) {
      XBUtil.indent (_out, _level);
      _out.Write ("cause");
      _out.Write (" : string");
      _out.WriteLine ( cause );
    }
    if (servicesPermitted != null) {
      servicesPermitted.print (_out, "servicesPermitted", _level);
    }
    if (extensions != null) {
      extensions.print (_out, "extensions", _level);
    }
  }

  /* 
   * Print resquested XML type value in xerces style tree output
   */
  public virtual void print (TextWriter _out, String _varName, int _level) {
    XBUtil.indent (_out, _level);
    if (_varName.Length != 0) {
      _out.Write (_varName);
      _out.WriteLine (" : EmptiedEvent_ELEM {");
    } else {
      _out.WriteLine ("EmptiedEvent_ELEM {");
    }
    {
      // Namespaces, attributes and children are all indented one level below the header.
      printNamespaces (_out, _level + 1);
      printAttrs (_out, _level + 1);
      printContent (_out, _level + 1);
      XBUtil.indent (_out, _level);
      _out.WriteLine ("}");
    }
  }
}
}
