/*
 * Holds three optional boolean capability flags, each paired with a presence flag, and converts
 * them to and from XML child elements and an indented text dump. decode records whether the
 * element is empty, walks its attributes and then calls decodeContent to read the children. encode
 * writes namespaces, an optional xsi:type and then encodeContent. Decoding, encoding and
 * printContent all handle the flags in the same order: locationInfoList, privateData,
 * privateDataInAck. A value counts only while its _set_ flag is true; getters and properties throw
 * XBException otherwise, and encode and print skip it.
 */
using System;
using System.Xml;
using com.garlabex.xbinder.runtime;

#pragma warning disable 219

namespace Com.Garlabex.Csta.Xmled6 {  
  public class LocationInformationReportCaps : XBComplexType, XBPrintable {

     /// <summary>
     /// Set by decode from checkEmptyElement before the attributes are walked; decodeContent reads
     /// it to skip looking for children when the element was an empty tag.
     /// </summary>
     protected bool elementEmpty;

  /// <summary>
  /// Each value field is meaningful only while its _set_ partner is true; clearing the flag leaves
  /// the old value in place but hides it from getters, encode and print.
  /// </summary>
  protected bool locationInfoList;
  protected bool _set_locationInfoList;
  protected bool privateData;
  protected bool _set_privateData;
  protected bool privateDataInAck;
  protected bool _set_privateDataInAck;


  /// <summary>
  /// Compared with the caller's declared type in encode to decide whether xsi:type must be written.
  /// </summary>
  public static readonly XBQualifiedName XSD_TYPE = 
    new XBQualifiedName ("http://www.csta.org/csta/xmled8-3/Csta", "LocationInformationReportCaps");


  public LocationInformationReportCaps () {
  }

    /// <summary>
    /// Expected child names in schema order, indexed 0 to 2 by decodeContent. All use the namespace
    /// from _call_detail_record.NS_URI, the same one encodeContent writes, so encoded output
    /// matches on decode.
    /// </summary>
    protected static Object[] particleInfo = {
    new XBQualifiedName(_call_detail_record.NS_URI, "locationInfoList"),
    new XBQualifiedName(_call_detail_record.NS_URI, "privateData"),
    new XBQualifiedName(_call_detail_record.NS_URI, "privateDataInAck")
    };

  /// <summary>
  /// Throws rather than returning false for an unset flag, so callers that must tell absent from
  /// false should check isSetLocationInfoList first.
  /// </summary>
  public bool getLocationInfoList () {
    if (!_set_locationInfoList) {
      throw new XBException ("LocationInformationReportCaps.locationInfoList: element is unset.");
    }
    return locationInfoList;
  }

  public bool isSetLocationInfoList () {
    return _set_locationInfoList;
  }

  public void setLocationInfoList (bool value) {
    this.locationInfoList = value;
    _set_locationInfoList = true;
  }

  /// <summary>
  /// The parameterless overload clears presence instead of setting a value, so the element is then
  /// left out of encode and print.
  /// </summary>
  public void setLocationInfoList () {
    _set_locationInfoList = false;
  }

  // property accessor for 'locationInfoList' 
  public bool LocationInfoList {
    get {
      if (!_set_locationInfoList) {
        throw new XBException ("LocationInformationReportCaps.locationInfoList: element is unset.");
      }
      return locationInfoList;
    }
    set {
      this.locationInfoList = value;
      _set_locationInfoList = true;
    }
  }


  public bool getPrivateData () {
    if (!_set_privateData) {
      throw new XBException ("LocationInformationReportCaps.privateData: element is unset.");
    }
    return privateData;
  }

  public bool isSetPrivateData () {
    return _set_privateData;
  }

  public void setPrivateData (bool value) {
    this.privateData = value;
    _set_privateData = true;
  }

  public void setPrivateData () {
    _set_privateData = false;
  }

  // property accessor for 'privateData' 
  public bool PrivateData {
    get {
      if (!_set_privateData) {
        throw new XBException ("LocationInformationReportCaps.privateData: element is unset.");
      }
      return privateData;
    }
    set {
      this.privateData = value;
      _set_privateData = true;
    }
  }


  public bool getPrivateDataInAck () {
    if (!_set_privateDataInAck) {
      throw new XBException ("LocationInformationReportCaps.privateDataInAck: element is unset.");
    }
    return privateDataInAck;
  }

  public bool isSetPrivateDataInAck () {
    return _set_privateDataInAck;
  }

  public void setPrivateDataInAck (bool value) {
    this.privateDataInAck = value;
    _set_privateDataInAck = true;
  }

  public void setPrivateDataInAck () {
    _set_privateDataInAck = false;
  }

  // property accessor for 'privateDataInAck' 
  public bool PrivateDataInAck {
    get {
      if (!_set_privateDataInAck) {
        throw new XBException ("LocationInformationReportCaps.privateDataInAck: element is unset.");
      }
      return privateDataInAck;
    }
    set {
      this.privateDataInAck = value;
      _set_privateDataInAck = true;
    }
  }



    protected virtual void validateAttrs (bool[] _attrPresenceFlags) {

  }

    /// <summary>
    /// Returns false for every attribute, so decode's loop reads attributes but keeps none of them.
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
    /// Reads the children in the fixed particle order, each at most once, and returns whether the
    /// reader still sits on an unconsumed element. An out-of-order child stops matching. For
    /// &lt;privateData/&gt;&lt;locationInfoList/&gt;, check 0 fails and check 1 reads privateData.
    /// Check 2 then fails on locationInfoList, so result stays true and, with decodeAllContent set,
    /// XBUnexpectedElementException names locationInfoList.
    /// </summary>
    protected virtual bool decodeContent (
    XmlTextReader reader,
    XBContext     xbContext,
    bool          decodeAllContent
  ) {
    try {

      bool result;


    if (elementEmpty) {
      result = false;
    } else {
      // A true result means the reader sits on a child element whose name is compared next.
      result = XMLStreamHelper.moveToContentElement (reader);
    }

    if (result) {

      String localName = null;
      String namespaceURI = null;

      localName = reader.LocalName;
      namespaceURI = reader.NamespaceURI;

      // locationInfoList - bool [1]
      if (result && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
        xbContext.decodeSchemaLocationAttrs (reader);
        // The text is whitespace-collapsed before parsing, so spaces or line breaks around the
        // value do not reach parseBoolean.
        String s1 = reader.ReadString ();
        s1 = XBSimpleType.whitespaceCollapse (s1);
        locationInfoList = XBSimpleType.parseBoolean (s1);
        _set_locationInfoList = true;
        // Advances past this child so the next check compares against the following sibling; the
        // names are refreshed only when one exists.
        result = XMLStreamHelper.moveToContentElement (reader);
        if (result) {
          localName = reader.LocalName;
          namespaceURI = reader.NamespaceURI;
        }
      }

      // privateData - bool [1]
      if (result && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[1], namespaceURI, localName)) {
        xbContext.decodeSchemaLocationAttrs (reader);
        String s3 = reader.ReadString ();
        s3 = XBSimpleType.whitespaceCollapse (s3);
        privateData = XBSimpleType.parseBoolean (s3);
        _set_privateData = true;
        result = XMLStreamHelper.moveToContentElement (reader);
        if (result) {
          localName = reader.LocalName;
          namespaceURI = reader.NamespaceURI;
        }
      }

      // privateDataInAck - bool [1]
      if (result && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[2], namespaceURI, localName)) {


        xbContext.decodeSchemaLocationAttrs (reader);
        String s5 = reader.ReadString ();
        s5 = XBSimpleType.whitespaceCollapse (s5);
        privateDataInAck = XBSimpleType.parseBoolean (s5);
        _set_privateDataInAck = true;
        // The names are not refreshed here because no later particle compares them; the leftover
        // check below reads the reader directly.
        result = XMLStreamHelper.moveToContentElement (reader);
      }


      // Any child still unread after the three checks is unknown or misplaced, and it is rejected
      // only when the caller asks for all content.
      if (decodeAllContent) {

        if (result) {
          throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
        }
      }

    }
    return result;

  } catch (XmlException xe) {
    // An XmlException from the reader is wrapped, so callers see only XBException.
    throw new XBException (xe.ToString(), xe);
  }
  }

    protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {

  // Unset flags produce no element at all, so an absent value round-trips as absent rather than as
  // false.
  if (_set_locationInfoList) {
  encoder.encodeStartElement("locationInfoList", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
  // bool.ToString gives True or False; lowering it yields the true and false forms the decoder
  // reads back, and these strings need no escaping.
  String s1 = locationInfoList.ToString().ToLower ();
  encoder.encodeCharsNoEscaping (s1);
  encoder.encodeEndElement();
  }
  if (_set_privateData) {
  encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
  String s3 = privateData.ToString().ToLower ();
  encoder.encodeCharsNoEscaping (s3);
  encoder.encodeEndElement();
  }
  if (_set_privateDataInAck) {
  encoder.encodeStartElement("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
  String s5 = privateDataInAck.ToString().ToLower ();
  encoder.encodeCharsNoEscaping (s5);
  encoder.encodeEndElement();
  }

  }

    /// <summary>
    /// Expects the reader on this element's start tag. elementEmpty is recorded before the
    /// attribute loop moves the reader onto attribute nodes.
    /// </summary>
    public virtual void decode (
    XmlTextReader reader,
    XBContext     xbContext,
    bool       isNilled,
    bool       hasDefault
  ) {

  decodeNamespaces (reader);
    elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

    bool[] attrPresenceFlags = null;


  // Attributes in the schema-instance and xmlns namespaces are skipped here; every other attribute
  // goes to decodeAttr.
  for (bool broken = reader.MoveToFirstAttribute(); broken; broken = reader.MoveToNextAttribute()) {
    String text = reader.Value;
    String ns = reader.NamespaceURI;
    String name = reader.LocalName;
    String prefix = reader.Prefix;

    if (ns.CompareTo ("http://www.w3.org/2001/XMLSchema-instance")!=0 && ns.CompareTo ("http://www.w3.org/2000/xmlns/")!=0) {
      decodeAttr (name, ns, prefix, text, attrPresenceFlags, xbContext);
    }
  }

  validateAttrs (attrPresenceFlags);

  // if the element had xsi:nil="true", force empty content so 
  // we don't see the contents of the start-end tag pair
  if (isNilled) {
    // With xsi:nil the element must have no content, so its children are not decoded.
    XMLStreamHelper.assertEmptyElement(reader);
  } else {
    // Passing true makes decodeContent reject any child left over.
    decodeContent (reader, xbContext, true);
  }

  }

    /// <summary>
    /// The start tag is open when this runs, so namespaces, xsi:type, attributes and xsi:nil are
    /// all written onto it before any child content.
    /// </summary>
    public virtual void encode (
    XBXmlEncoder encoder,
    XBContext     xbContext,
    XBQualifiedName elemDeclType,
    bool       ignoreContent
  ) {

  encodeNamespaces (encoder);

  // xsi:type is emitted only when the caller declares a different type; a null declared type
  // writes none.
  if (elemDeclType != null && ! XSD_TYPE.equals (elemDeclType)) {
    encoder.encodeXsiType (XSD_TYPE);
  }

  encodeAttrs (encoder, xbContext);

  // ignoreContent marks the element nil and skips all children, even set ones.
  if (ignoreContent) {
    encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
  } else {
    encodeContent (encoder, xbContext);
  }
  }

    public virtual void printAttrs (System.IO.TextWriter _out, int _level) {
  }

    /// <summary>
    /// Prints each set flag as name: value, with the value in bool's True/False form rather than
    /// the lowercase XML form.
    /// </summary>
    public virtual void printContent(System.IO.TextWriter _out, int _level) {

  if (_set_locationInfoList) {
  XBUtil.indent (_out, _level);
  _out.Write ("locationInfoList");
  _out.Write (": ");
  _out.WriteLine (locationInfoList);
  }

  if (_set_privateData) {
  XBUtil.indent (_out, _level);
  _out.Write ("privateData");
  _out.Write (": ");
  _out.WriteLine (privateData);
  }

  if (_set_privateDataInAck) {
  XBUtil.indent (_out, _level);
  _out.Write ("privateDataInAck");
  _out.Write (": ");
  _out.WriteLine (privateDataInAck);
  }

  }

    /// <summary>
    /// Prints a label line, then namespaces, attributes and content one level deeper, and a closing
    /// &gt; line at the original level. An empty name prints (null) in place of the label.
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
