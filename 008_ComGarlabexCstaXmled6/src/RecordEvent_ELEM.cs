/*
 * Holds the content of one record-event element and converts it to and from XML. decode reads
 * namespace declarations and attributes, then hands off to decodeContent, which walks the child
 * elements in the fixed order given by particleInfo. encode optionally writes a type attribute,
 * then encodeContent writes the same children in the same order. print and printContent write an
 * indented text tree. For the string and long children message, resource, length and
 * currentPosition, presence is tracked by _set_ flags. For the object children connection, cause,
 * servicesPermitted and extensions, presence means non-null. Getters for optional or required
 * children throw XBException when the child is absent.
 */
using Com.Garlabex.Csta.Xmled6;

using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
/// <summary>
/// Decoded instances are filled field by field as matching child elements are met, so a partly
/// decoded object can exist when decodeContent throws part way.
/// </summary>
public class RecordEvent_ELEM : XBComplexType, XBPrintable {
  /// <summary>
  /// encode compares this name with the declared element type it is given, and writes an explicit
  /// type attribute only when the two differ.
  /// </summary>
  public new static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (j.fl (-378884792), j.fl (-379050495));
  /// <summary>
  /// Names of the nine child elements, indexed in the order decodeContent tests them: 0
  /// monitorCrossRefID, 1 connection, 2 message, 3 resource, 4 length, 5 currentPosition, 6 cause,
  /// 7 servicesPermitted, 8 extensions. Reordering this array changes which names are matched.
  /// </summary>
  protected static object [] particleInfo = new object [] { new XBQualifiedName (j.fl (-378884792), j.fl (-378886701)), new XBQualifiedName (j.fl (-378884792), j.fl (-378883888)), new XBQualifiedName (j.fl (-378884792), j.fl (-378910349)), new XBQualifiedName (j.fl (-378884792), j.fl (-378885996)), new XBQualifiedName (j.fl (-378884792), j.fl (-379008144)), new XBQualifiedName (j.fl (-378884792), j.fl (-378894277)), new XBQualifiedName (j.fl (-378884792), j.fl (-378885552)), new XBQualifiedName (j.fl (-378884792), j.fl (-378888971)), new XBQualifiedName (j.fl (-378884792), j.fl (-378884906)) };
  /// <summary>
  /// Set by decode before content is read; when true, decodeContent reads no children and so throws
  /// XBOccurrencesException, because the first child is required.
  /// </summary>
  protected bool elementEmpty;
  protected string monitorCrossRefID;
  protected ConnectionID connection;
  protected string message;
  /// <summary>
  /// Presence lives in the flag, not in the string, so setMessage(null) still counts as set and
  /// makes encodeContent write a message element.
  /// </summary>
  protected bool _set_message = false;
  protected string resource;
  protected bool _set_resource = false;
  /// <summary>
  /// A long cannot be null, so _set_length is the only way to tell an absent length from a length
  /// of 0.
  /// </summary>
  protected long length;
  protected bool _set_length = false;
  protected long currentPosition;
  protected bool _set_currentPosition = false;
  protected EventCause cause;
  protected ServicesPermitted servicesPermitted;
  protected CSTACommonArguments extensions;

  public RecordEvent_ELEM ()
    : base () {
  }

  /// <summary>
  /// Unlike the other getters, this one does not check presence: it returns null if the value was
  /// never decoded or set.
  /// </summary>
  public string getMonitorCrossRefID () {
    return monitorCrossRefID;
  }


  public void setMonitorCrossRefID (string value) {
    monitorCrossRefID = value;
  }


  public string MonitorCrossRefID {
    get { return monitorCrossRefID; }
    set { monitorCrossRefID = value; }
  }


  /// <summary>
  /// Throws instead of returning null; call isSetConnection first when absence is possible.
  /// </summary>
  public ConnectionID getConnection () {
    if (connection == null) {
      throw new XBException (j.fl (-378883201));
    }
    return connection;
  }


  public bool isSetConnection () {
    return connection != null;
  }


  public void setConnection (ConnectionID value) {
    connection = value;
  }


  public ConnectionID Connection {
    get {
      if (connection == null) {
        throw new XBException (j.fl (-378883201));
      }
      return connection;
    }
    set { connection = value; }
  }


  public string getMessage () {
    if (!_set_message) {
      throw new XBException (j.fl (-378910363));
    }
    return message;
  }


  public bool isSetMessage () {
    return _set_message;
  }


  public void setMessage (string value) {
    message = value;
    _set_message = true;
  }


  /// <summary>
  /// Clears only the flag and leaves the old value in the field. isSetMessage then returns false,
  /// and encodeContent and printContent skip the element.
  /// </summary>
  public void setMessage () {
    _set_message = false;
  }


  public string Message {
    get {
      if (!_set_message) {
        throw new XBException (j.fl (-378910363));
      }
      return message;
    }
    set {
      message = value;
      _set_message = true;
    }
  }


  public string getResource () {
    if (!_set_resource) {
      throw new XBException (j.fl (-378885949));
    }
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
  /// Same as the no-argument setMessage: it marks resource absent but keeps the stored string.
  /// </summary>
  public void setResource () {
    _set_resource = false;
  }


  public string Resource {
    get {
      if (!_set_resource) {
        throw new XBException (j.fl (-378885949));
      }
      return resource;
    }
    set {
      resource = value;
      _set_resource = true;
    }
  }


  public long getLength () {
    if (!_set_length) {
      throw new XBException (j.fl (-379008103));
    }
    return length;
  }


  public bool isSetLength () {
    return _set_length;
  }


  public void setLength (long value) {
    length = value;
    _set_length = true;
  }


  /// <summary>
  /// Marks length absent so it is neither encoded nor printed; the stored number is kept.
  /// </summary>
  public void setLength () {
    _set_length = false;
  }


  public long Length {
    get {
      if (!_set_length) {
        throw new XBException (j.fl (-379008103));
      }
      return length;
    }
    set {
      length = value;
      _set_length = true;
    }
  }


  public long getCurrentPosition () {
    if (!_set_currentPosition) {
      throw new XBException (j.fl (-378893320));
    }
    return currentPosition;
  }


  public bool isSetCurrentPosition () {
    return _set_currentPosition;
  }


  public void setCurrentPosition (long value) {
    currentPosition = value;
    _set_currentPosition = true;
  }


  /// <summary>
  /// Marks currentPosition absent; the stored value stays but is no longer encoded or printed.
  /// </summary>
  public void setCurrentPosition () {
    _set_currentPosition = false;
  }


  public long CurrentPosition {
    get {
      if (!_set_currentPosition) {
        throw new XBException (j.fl (-378893320));
      }
      return currentPosition;
    }
    set {
      currentPosition = value;
      _set_currentPosition = true;
    }
  }


  public EventCause getCause () {
    if (cause == null) {
      throw new XBException (j.fl (-378886830));
    }
    return cause;
  }


  public bool isSetCause () {
    return cause != null;
  }


  public void setCause (EventCause value) {
    cause = value;
  }


  public EventCause Cause {
    get {
      if (cause == null) {
        throw new XBException (j.fl (-378886830));
      }
      return cause;
    }
    set { cause = value; }
  }


  public ServicesPermitted getServicesPermitted () {
    if (servicesPermitted == null) {
      throw new XBException (j.fl (-378888419));
    }
    return servicesPermitted;
  }


  public bool isSetServicesPermitted () {
    return servicesPermitted != null;
  }


  public void setServicesPermitted (ServicesPermitted value) {
    servicesPermitted = value;
  }


  public ServicesPermitted ServicesPermitted {
    get {
      if (servicesPermitted == null) {
        throw new XBException (j.fl (-378888419));
      }
      return servicesPermitted;
    }
    set { servicesPermitted = value; }
  }


  public CSTACommonArguments getExtensions () {
    if (extensions == null) {
      throw new XBException (j.fl (-378884320));
    }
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
      if (extensions == null) {
        throw new XBException (j.fl (-378884320));
      }
      return extensions;
    }
    set { extensions = value; }
  }


  /// <summary>
  /// Attribute hooks. This element has no attributes of its own, so validation and encoding do
  /// nothing, and decodeAttr reports every attribute as not handled.
  /// </summary>
  protected virtual void validateAttrs (bool [] _attrPresenceFlags) {
  }


  protected virtual bool decodeAttr (string name, string ns, string prefix, string text, bool [] _attrPresenceFlags, XBContext xbContext) {
    return false;
  }


  protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
  }


  /// <summary>
  /// Reads the children as a strict sequence. Each block tests the current element against one
  /// particleInfo name and, on a match, decodes it and advances. On no match it falls through to
  /// the next name, except for the two required children, which throw. Example: children
  /// monitorCrossRefID, connection, length, extensions match blocks 0 and 1, skip 2 and 3, match 4,
  /// skip 5 to 7 and match 8. The return value tells the caller whether another element follows.
  /// </summary>
  protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
    try {
      bool cont;
      // An empty element has no children to move to, so cont stays false and the method ends in
      // XBOccurrencesException(0).
      if (elementEmpty) {
        cont = false;
      } else {
        cont = XMLStreamHelper.moveToContentElement (reader);
      }
      if (cont) {
        string childLocalName = null;
        string childNS = null;
        childLocalName = reader.LocalName;
        childNS = reader.NamespaceURI;
        if (cont && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [0], childNS, childLocalName)) {
          xbContext.decodeSchemaLocationAttrs (reader);
          string _text = reader.ReadString ();
          // Element text is read whole with ReadString and converted by the MonitorCrossRefID
          // type's decode.
          monitorCrossRefID = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.decode (_text, xbContext);
          cont = XMLStreamHelper.moveToContentElement (reader);
          if (cont) {
            childLocalName = reader.LocalName;
            childNS = reader.NamespaceURI;
          }
        } else {
          if (cont) {
            throw new XBUnexpectedElementException (childNS, childLocalName);
          } else {
            throw new XBOccurrencesException (0, j.fl (-378886701));
          }
        }
        // Connection is required: it must be the very next element after monitorCrossRefID.
        if (cont && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [1], childNS, childLocalName)) {
          connection = new ConnectionID ();
          xbContext.decodeSchemaLocationAttrs (reader);
          connection.decode (reader, xbContext, false, false);
          cont = XMLStreamHelper.moveToContentElement (reader);
          if (cont) {
            childLocalName = reader.LocalName;
            childNS = reader.NamespaceURI;
          }
        } else {
          // If monitorCrossRefID was the last child, cont is false and the missing connection is
          // reported as an occurrence error. A different element in its place is reported as
          // unexpected.
          if (cont) {
            throw new XBUnexpectedElementException (childNS, childLocalName);
          } else {
            throw new XBOccurrencesException (0, j.fl (-378883888));
          }
        }
        // Optional child: there is no else, so on a mismatch the same element is tested against
        // the next name in the sequence.
        if (cont && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [2], childNS, childLocalName)) {
          xbContext.decodeSchemaLocationAttrs (reader);
          string _text = reader.ReadString ();
          message = MessageID.decode (_text, xbContext);
          _set_message = true;
          cont = XMLStreamHelper.moveToContentElement (reader);
          if (cont) {
            childLocalName = reader.LocalName;
            childNS = reader.NamespaceURI;
          }
        }
        if (cont && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [3], childNS, childLocalName)) {
          xbContext.decodeSchemaLocationAttrs (reader);
          string _text = reader.ReadString ();
          resource = ResourceID.decode (_text, xbContext);
          _set_resource = true;
          cont = XMLStreamHelper.moveToContentElement (reader);
          if (cont) {
            childLocalName = reader.LocalName;
            childNS = reader.NamespaceURI;
          }
        }
        if (cont && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [4], childNS, childLocalName)) {
          xbContext.decodeSchemaLocationAttrs (reader);
          string _text = reader.ReadString ();
          // Whitespace is collapsed before parsing, so text such as " 120 " is stored as 120.
          _text = XBSimpleType.whitespaceCollapse (_text);
          length = XBSimpleType.parseInt64 (_text);
          _set_length = true;
          cont = XMLStreamHelper.moveToContentElement (reader);
          if (cont) {
            childLocalName = reader.LocalName;
            childNS = reader.NamespaceURI;
          }
        }
        if (cont && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [5], childNS, childLocalName)) {
          xbContext.decodeSchemaLocationAttrs (reader);
          string _text = reader.ReadString ();
          _text = XBSimpleType.whitespaceCollapse (_text);
          currentPosition = XBSimpleType.parseInt64 (_text);
          _set_currentPosition = true;
          cont = XMLStreamHelper.moveToContentElement (reader);
          if (cont) {
            childLocalName = reader.LocalName;
            childNS = reader.NamespaceURI;
          }
        }
        if (cont && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [6], childNS, childLocalName)) {
          xbContext.decodeSchemaLocationAttrs (reader);
          string _text = reader.ReadString ();
          _text = XBSimpleType.whitespaceCollapse (_text);
          // The collapsed text is turned into an EventCause object by its decode; the field then
          // counts as present because it is non-null.
          cause = EventCause.decode (_text, xbContext);
          cont = XMLStreamHelper.moveToContentElement (reader);
          if (cont) {
            childLocalName = reader.LocalName;
            childNS = reader.NamespaceURI;
          }
        }
        if (cont && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [7], childNS, childLocalName)) {
          servicesPermitted = new ServicesPermitted ();
          xbContext.decodeSchemaLocationAttrs (reader);
          servicesPermitted.decode (reader, xbContext, false, false);
          cont = XMLStreamHelper.moveToContentElement (reader);
          if (cont) {
            childLocalName = reader.LocalName;
            childNS = reader.NamespaceURI;
          }
        }
        if (cont && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [8], childNS, childLocalName)) {
          extensions = new CSTACommonArguments ();
          xbContext.decodeSchemaLocationAttrs (reader);
          extensions.decode (reader, xbContext, false, false);
          // childLocalName and childNS are not refreshed here because no further name checks
          // follow; the check below reads the reader directly.
          cont = XMLStreamHelper.moveToContentElement (reader);
        }
        // With decodeAllContent true, any element left after the last known child is an error.
        // With false, the method returns cont so the caller can deal with the following elements.
        if (decodeAllContent) {
          if (cont) {
            throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
          }
        }
      } else {
        throw new XBOccurrencesException (0);
      }
      return cont;
    } catch (XmlException ex) {
      throw new XBException (ex.ToString(), ex);
    }
  }


  /// <summary>
  /// Writes the children in the particleInfo order that decodeContent expects. Element namespaces
  /// and prefixes come from the constants of three other classes. monitorCrossRefID is written
  /// without a presence check, so a null value is passed straight to its encode.
  /// </summary>
  protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
    encoder.encodeStartElement (j.fl (-378886701), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
    string _text = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.encode (monitorCrossRefID, xbContext);
    encoder.encodeChars (_text);
    encoder.encodeEndElement ();
    // This check runs after monitorCrossRefID has already been written, so a missing connection
    // leaves a partly written element in the encoder.
    if (connection == null) {
      throw new XBException (j.fl (-378883201));
    }
    encoder.encodeStartElement (j.fl (-378883888), _csta.NS_URI, _csta.NS_PREFIX);
    connection.encode (encoder, xbContext, null, false);
    encoder.encodeEndElement ();
    if (_set_message) {
      encoder.encodeStartElement (j.fl (-378910349), _csta.NS_URI, _csta.NS_PREFIX);
      _text = MessageID.encode (message, xbContext);
      encoder.encodeChars (_text);
      encoder.encodeEndElement ();
    }
    if (_set_resource) {
      encoder.encodeStartElement (j.fl (-378885996), _csta.NS_URI, _csta.NS_PREFIX);
      _text = ResourceID.encode (resource, xbContext);
      encoder.encodeChars (_text);
      encoder.encodeEndElement ();
    }
    if (_set_length) {
      encoder.encodeStartElement (j.fl (-379008144), _csta.NS_URI, _csta.NS_PREFIX);
      // A long's ToString gives only digits and an optional minus sign, which need no XML
      // escaping, hence encodeCharsNoEscaping.
      _text = length.ToString ();
      encoder.encodeCharsNoEscaping (_text);
      encoder.encodeEndElement ();
    }
    if (_set_currentPosition) {
      encoder.encodeStartElement (j.fl (-378894277), _csta.NS_URI, _csta.NS_PREFIX);
      _text = currentPosition.ToString ();
      encoder.encodeCharsNoEscaping (_text);
      encoder.encodeEndElement ();
    }
    // Object children are written only when non-null, matching how their isSet methods report
    // presence.
    if (cause != null) {
      encoder.encodeStartElement (j.fl (-378885552), _accept_call.NS_URI, _accept_call.NS_PREFIX);
      _text = EventCause.encode (cause, xbContext);
      encoder.encodeChars (_text);
      encoder.encodeEndElement ();
    }
    if (servicesPermitted != null) {
      encoder.encodeStartElement (j.fl (-378888971), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
      servicesPermitted.encode (encoder, xbContext, null, false);
      encoder.encodeEndElement ();
    }
    if (extensions != null) {
      encoder.encodeStartElement (j.fl (-378884906), _accept_call.NS_URI, _accept_call.NS_PREFIX);
      extensions.encode (encoder, xbContext, null, false);
      encoder.encodeEndElement ();
    }
  }


  /// <summary>
  /// Order matters here. Namespaces and emptiness are read first, then every attribute is visited,
  /// then validation runs, and only after that are the children read. isNilled replaces content
  /// decoding with a check that the element is empty. hasDefault is accepted but not used by this
  /// method.
  /// </summary>
  public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
    base.decodeNamespaces (reader);
    elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
    bool moreAttrs = reader.MoveToFirstAttribute ();
    while (moreAttrs) {
      string av = reader.Value;
      string an = reader.NamespaceURI;
      string al = reader.LocalName;
      string ap = reader.Prefix;
      // Attributes whose namespace equals either of two fixed URIs are skipped; all others go to
      // decodeAttr. decodeAttr ignores them here, so no attribute changes this object.
      if (an.CompareTo (j.fl (-378884285)) != 0 && an.CompareTo (j.fl (-378884205)) != 0) {
        decodeAttr (al, an, ap, av, null, xbContext);
      }
      moreAttrs = reader.MoveToNextAttribute ();
    }
    // Null is passed as the presence array, so validateAttrs here receives no record of which
    // attributes were seen.
    validateAttrs (null);
    if (isNilled) {
      XMLStreamHelper.assertEmptyElement (reader);
    } else {
      decodeContent (reader, xbContext, true);
    }
  }


  /// <summary>
  /// With a null elemDeclType no type attribute is written. With ignoreContent true, one fixed
  /// attribute is written in place of all child content.
  /// </summary>
  public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
    base.encodeNamespaces (encoder);
    if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
      encoder.encodeXsiType (XSD_TYPE);
    }
    encodeAttrs (encoder, xbContext);
    if (ignoreContent) {
      encoder.encodeAttr (j.fl (-378884177), j.fl (-378884285), j.fl (-378884187), j.fl (-378884133));
    } else {
      encodeContent (encoder, xbContext);
    }
  }


  public virtual void printAttrs (TextWriter _out, int _level) {
  }


  /// <summary>
  /// Each present simple child is written as one line: indentation, element name, a fixed
  /// separator, then the value. Object children print themselves at the same level under their
  /// element name. monitorCrossRefID is always written, even when null.
  /// </summary>
  public virtual void printContent (TextWriter _out, int _level) {
    XBUtil.indent (_out, _level);
    _out.Write (j.fl (-378886701));
    _out.Write (j.fl (-378884389));
    _out.WriteLine (monitorCrossRefID);
    if (connection != null) {
      connection.print (_out, j.fl (-378883888), _level);
    }
    if (_set_message) {
      XBUtil.indent (_out, _level);
      _out.Write (j.fl (-378910349));
      _out.Write (j.fl (-378884389));
      _out.WriteLine (message);
    }
    if (_set_resource) {
      XBUtil.indent (_out, _level);
      _out.Write (j.fl (-378885996));
      _out.Write (j.fl (-378884389));
      _out.WriteLine (resource);
    }
    if (_set_length) {
      XBUtil.indent (_out, _level);
      _out.Write (j.fl (-379008144));
      _out.Write (j.fl (-378884389));
      _out.WriteLine (length);
    }
    if (_set_currentPosition) {
      XBUtil.indent (_out, _level);
      _out.Write (j.fl (-378894277));
      _out.Write (j.fl (-378884389));
      _out.WriteLine (currentPosition);
    }
    if (cause != null) {
      XBUtil.indent (_out, _level);
      _out.Write (j.fl (-378885552));
      _out.Write (j.fl (-378884389));
      // Casting to object selects WriteLine(object), which writes the cause via its ToString.
      _out.WriteLine ((object) cause);
    }
    if (servicesPermitted != null) {
      servicesPermitted.print (_out, j.fl (-378888971), _level);
    }
    if (extensions != null) {
      extensions.print (_out, j.fl (-378884906), _level);
    }
  }


  /// <summary>
  /// Writes a header line, with _varName when it is non-empty, then namespaces, attributes and
  /// content one level deeper, then a closing line at the original level. _varName must not be
  /// null, because its Length is read.
  /// </summary>
  public virtual void print (TextWriter _out, string _varName, int _level) {
    XBUtil.indent (_out, _level);
    if (_varName.Length != 0) {
      _out.Write (_varName);
      _out.WriteLine (j.fl (-378885056));
    } else {
      _out.WriteLine (j.fl (-378884999));
    }
    printNamespaces (_out, _level + 1);
    printAttrs (_out, _level + 1);
    printContent (_out, _level + 1);
    XBUtil.indent (_out, _level);
    _out.WriteLine (j.fl (-378885007));
  }
}
} // End namespace Com.Garlabex.Csta.Xmled6
