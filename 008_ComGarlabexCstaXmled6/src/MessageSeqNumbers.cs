/*
 * Binds an XML complex type holding three optional boolean child elements, allEvents, allAcks and
 * allServReqs, to fields that each carry a separate "was set" flag. The public decode reads the
 * element's namespaces, attributes and emptiness, then calls decodeContent, which matches children
 * against particleInfo in a fixed order. encode and encodeContent write only the fields whose flag
 * is set, and print and printContent dump the same fields as indented text. The attribute hooks
 * are empty virtual methods that subclasses can override.
 */
using System;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
public class MessageSeqNumbers : XBComplexType, XBPrintable {

    /// <summary>
    /// Set by decode before decodeContent runs; when true, decodeContent reads no child elements,
    /// so a self-closing element leaves all three flags false.
    /// </summary>
    protected bool elementEmpty;  
  public MessageSeqNumbers () {
  }
  public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_csta.NS_URI, "MessageSeqNumbers");

  /// <summary>
  /// The order of these names is the order decodeContent accepts children in; indexes 0, 1 and 2
  /// are used directly below.
  /// </summary>
  protected static Object [] particleInfo = {
    new XBQualifiedName (_csta.NS_URI, "allEvents"),
    new XBQualifiedName (_csta.NS_URI, "allAcks"),
    new XBQualifiedName (_csta.NS_URI, "allServReqs"),
  };

  protected bool allEvents;
  /// <summary>
  /// A false value here means the element is absent, whatever allEvents holds, because a bool field
  /// cannot itself record absence.
  /// </summary>
  protected bool _set_allEvents;
  /// <summary>
  /// Throws rather than returning the default false, so callers must check isSetAllEvents first
  /// when the element is optional.
  /// </summary>
  public bool getAllEvents() {
    if (!_set_allEvents) {
      throw new XBException ("error/missing_val/allEvents");
    }
    return allEvents;
  }
  public bool isSetAllEvents() {
    return _set_allEvents;
  }
  public void setAllEvents (bool value) {
    allEvents = value;
    _set_allEvents = true;
  }
  /// <summary>
  /// The parameterless overload marks the field as absent but leaves the old value in place;
  /// nothing reads that value until it is set again.
  /// </summary>
  public void setAllEvents () {
    _set_allEvents = false;
  }
  public bool AllEvents {
    get {
      if (!_set_allEvents) {
        throw new XBException ("error/missing_val/allEvents");
      }
      return allEvents;
    }
    set {
      allEvents = value;
      _set_allEvents = true;
    }
  }
  protected bool allAcks;
  protected bool _set_allAcks;
  public bool getAllAcks() {
    if (!_set_allAcks) {
      throw new XBException ("error/missing_val/allAcks");
    }
    return allAcks;
  }
  public bool isSetAllAcks() {
    return _set_allAcks;
  }
  public void setAllAcks (bool value) {
    allAcks = value;
    _set_allAcks = true;
  }
  public void setAllAcks () {
    _set_allAcks = false;
  }
  public bool AllAcks {
    get {
      if (!_set_allAcks) {
        throw new XBException ("error/missing_val/allAcks");
      }
      return allAcks;
    }
    set {
      allAcks = value;
      _set_allAcks = true;
    }
  }
  protected bool allServReqs;
  protected bool _set_allServReqs;
  public bool getAllServReqs() {
    if (!_set_allServReqs) {
      throw new XBException ("error/missing_val/allServReqs");
    }
    return allServReqs;
  }
  public bool isSetAllServReqs() {
    return _set_allServReqs;
  }
  public void setAllServReqs (bool value) {
    allServReqs = value;
    _set_allServReqs = true;
  }
  public void setAllServReqs () {
    _set_allServReqs = false;
  }
  public bool AllServReqs {
    get {
      if (!_set_allServReqs) {
        throw new XBException ("error/missing_val/allServReqs");
      }
      return allServReqs;
    }
    set {
      allServReqs = value;
      _set_allServReqs = true;
    }
  }

  /// <summary>
  /// Empty virtual hooks: this type has no attributes, so decodeAttr reports every attribute as
  /// unhandled and nothing is encoded or validated.
  /// </summary>
  virtual protected void validateAttrs (bool[] _attrPresenceFlags) {
  }

  virtual protected bool decodeAttr (String name, String ns, String prefix, 
                                    String text, bool[] _attrPresenceFlags, 
                                    XBContext xbContext) {
    return false;
  }

  virtual protected void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
  }

  /// <summary>
  /// Walks child elements once, front to back, trying each particle in turn; the reader only
  /// advances when a particle matches. It returns whether an unconsumed element is still current.
  /// </summary>
  virtual protected bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
    try {
      bool _readNextElement;
      if (elementEmpty) {
        _readNextElement = false;
      }
      else {
        // A false result means no further child element is available, which ends all three checks
        // below.
        _readNextElement = XMLStreamHelper.moveToContentElement (reader);
      }
      if (_readNextElement) {
        String _local = null;
        String _ns = null;
        _local = reader.LocalName;
        _ns = reader.NamespaceURI;
        // Each check is skipped if the current child does not match, so order is enforced: for
        // content "allAcks, allEvents", allAcks is read, allEvents is left current, the
        // allServReqs check fails, and the decodeAllContent check below throws.
        if (_readNextElement 
            && XBQualifiedName.namesMatch (
                (XBQualifiedName) particleInfo [0], _ns, _local)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String _text = reader.ReadString();
          // Whitespace is collapsed first so text such as " true " parses the same as "true".
          _text = XBSimpleType.whitespaceCollapse (_text);
          allEvents = XBSimpleType.parseBoolean (_text);
          _set_allEvents = true;
          _readNextElement = XMLStreamHelper.moveToContentElement (reader);
          if (_readNextElement) {
            _local = reader.LocalName;
            _ns = reader.NamespaceURI;
          }
        }
        if (_readNextElement 
            && XBQualifiedName.namesMatch (
                (XBQualifiedName) particleInfo [1], _ns, _local)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String _text = reader.ReadString();
          _text = XBSimpleType.whitespaceCollapse (_text);
          allAcks = XBSimpleType.parseBoolean (_text);
          _set_allAcks = true;
          _readNextElement = XMLStreamHelper.moveToContentElement (reader);
          if (_readNextElement) {
            _local = reader.LocalName;
            _ns = reader.NamespaceURI;
          }
        }
        if (_readNextElement 
            && XBQualifiedName.namesMatch (
                (XBQualifiedName) particleInfo [2], _ns, _local)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String _text = reader.ReadString();
          _text = XBSimpleType.whitespaceCollapse (_text);
          allServReqs = XBSimpleType.parseBoolean (_text);
          _set_allServReqs = true;
          _readNextElement = XMLStreamHelper.moveToContentElement (reader);
        }
        // With decodeAllContent set, any element left after the three particles is an error;
        // without it, the caller gets true back and can consume the rest.
        if (decodeAllContent) {
          if (_readNextElement) {
            throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
          } 
        }
      }
      return _readNextElement;
    }
    catch (XmlException e) {
      // Reader-level XML errors are rethrown as XBException so callers handle one exception type.
      throw new XBException (e.ToString (), e);
    }
  }

  virtual protected void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
    
    if (_set_allEvents) {
      encoder.encodeStartElement ("allEvents", _csta.NS_URI, _csta.NS_PREFIX);
      // bool.ToString gives "True" or "False"; lowercasing yields "true" or "false", the XML
      // Schema boolean form, and needs no escaping.
      String _encodedValue = allEvents.ToString().ToLower();
      encoder.encodeCharsNoEscaping (_encodedValue);
      encoder.encodeEndElement ();
    }
    
    if (_set_allAcks) {
      encoder.encodeStartElement ("allAcks", _csta.NS_URI, _csta.NS_PREFIX);
      String _encodedValue = allAcks.ToString().ToLower();
      encoder.encodeCharsNoEscaping (_encodedValue);
      encoder.encodeEndElement ();
    }
    
    if (_set_allServReqs) {
      encoder.encodeStartElement ("allServReqs", _csta.NS_URI, _csta.NS_PREFIX);
      String _encodedValue = allServReqs.ToString().ToLower();
      encoder.encodeCharsNoEscaping (_encodedValue);
      encoder.encodeEndElement ();
    }
  }

  /// <summary>
  /// Must run before decodeContent because it sets elementEmpty; the hasDefault argument is not
  /// read.
  /// </summary>
  virtual public void decode (
      XmlTextReader reader, XBContext xbContext, 
      bool isNilled, bool hasDefault) {
    decodeNamespaces (reader);
    elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
    for (bool rc = reader.MoveToFirstAttribute(); rc; rc = reader.MoveToNextAttribute()) {
      String _text = reader.Value;
      String _ns = reader.NamespaceURI;
      String _name = reader.LocalName;
      String _prefix = reader.Prefix;
      // Attributes in the namespaces named by XSI_NS_URI and XMLNS_NS_URI_2000 are skipped; all
      // others go to decodeAttr, which here ignores them.
      if (_ns.CompareTo (XBXmlEncoder.XSI_NS_URI) != 0 
          && _ns.CompareTo (XBXmlEncoder.XMLNS_NS_URI_2000) != 0) {
        decodeAttr (_name, _ns, _prefix, _text, null, xbContext);
      }
    }
    validateAttrs (null);
    // A nilled element must have no content, so the helper is asked to assert emptiness instead of
    // decoding children.
    if (isNilled) {
      XMLStreamHelper.assertEmptyElement (reader);
    }
    else {
      decodeContent (reader, xbContext, true);
    }
  }

  virtual public void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
    encodeNamespaces (encoder);

    // xsi:type is written only when a declared type is given and differs from this one, so a plain
    // use of the element carries no type override.
    if ((XmlQualifiedName) elemDeclType != null 
        && !XSD_TYPE.equals(elemDeclType)) {
      encoder.encodeXsiType (XSD_TYPE);
    }

    encodeAttrs (encoder, xbContext);

    // With ignoreContent the element is written as xsi:nil="true" and no children are written,
    // even if fields are set.
    if (ignoreContent) {
      encoder.encodeAttr ("nil", XBXmlEncoder.XSI_NS_URI, "xsi", "true");
    }
    else {
      encodeContent (encoder, xbContext);
    }
  }

  virtual public void printAttrs (System.IO.TextWriter _out, int _level) {
  }

  /// <summary>
  /// Unset fields are omitted, matching encodeContent, so the dump shows what would be encoded.
  /// </summary>
  virtual public void printContent (System.IO.TextWriter _out, int _level) {
    
    if (_set_allEvents) {
      XBUtil.indent(_out, _level);
      _out.Write ("allEvents");
      _out.Write (" = ");
      // TextWriter.WriteLine(bool) writes "True" or "False", not the lowercase XML form.
      _out.WriteLine (allEvents);
    }
    
    if (_set_allAcks) {
      XBUtil.indent(_out, _level);
      _out.Write ("allAcks");
      _out.Write (" = ");
      _out.WriteLine (allAcks);
    }
    
    if (_set_allServReqs) {
      XBUtil.indent(_out, _level);
      _out.Write ("allServReqs");
      _out.Write (" = ");
      _out.WriteLine (allServReqs);
    }
  }

  virtual public void print (System.IO.TextWriter _out, String _varName,
      int _level) {
    XBUtil.indent(_out, _level);
    // An empty name prints just the opening brace; the nested lines go one level deeper than the
    // braces.
    if (_varName.Length != 0) {
      _out.Write (_varName);
      _out.WriteLine ("= {");
    }
    else {
      _out.WriteLine ("{");
    }
    printNamespaces (_out, _level + 1);
    printAttrs (_out, _level + 1);
    printContent (_out, _level + 1);
    XBUtil.indent(_out, _level);
    _out.WriteLine ("}");
  }
}
}
