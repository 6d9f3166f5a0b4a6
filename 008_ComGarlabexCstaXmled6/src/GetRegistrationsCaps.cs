/*
 * Holds four optional boolean capability flags and converts them to and from XML. Each value has a
 * companion _set_ flag: the setters and property setters raise it, the no-argument setters lower
 * it, and the getters throw XBException while it is down. decode handles the element's attributes
 * and then calls decodeContent, which reads the four children in one fixed order. encode and
 * encodeContent write the set children back in that same order as true or false, and print renders
 * the same set values as indented text.
 */
using System;
using Com.Garlabex.Csta.Xmled6;
using com.garlabex.xbinder.runtime;
using System.Xml;

namespace Com.Garlabex.Csta.Xmled6 {
public class GetRegistrationsCaps : XBComplexType, XBPrintable {
  /// <summary>
  /// Recorded by decode before the attribute loop; when true, decodeContent reads no children at
  /// all and returns false.
  /// </summary>
  protected bool elementEmpty;
  protected bool requestedRegTypes;
  /// <summary>
  /// Paired with requestedRegTypes: the value field alone cannot tell false from absent, so the
  /// getters, encoder and printer check this flag instead of the value.
  /// </summary>
  protected bool _set_requestedRegTypes = false;
  protected bool privateData;
  protected bool _set_privateData = false;
  protected bool privateDataInAck;
  protected bool _set_privateDataInAck = false;
  protected bool segmentedResponseProvided;
  protected bool _set_segmentedResponseProvided = false;

  public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName ("http://www.csta.org/csta/ed6/wsdl", "GetRegistrationsCaps");

  /// <summary>
  /// Expected child names in schema order; decodeContent indexes this array 0 to 3 in sequence, and
  /// encodeContent writes the children in the same order.
  /// </summary>
  protected static object[] particleInfo = {
    new XBQualifiedName (_call_detail_record.NS_URI, "requestedRegTypes"),
    new XBQualifiedName (_call_detail_record.NS_URI, "privateData"),
    new XBQualifiedName (_call_detail_record.NS_URI, "privateDataInAck"),
    new XBQualifiedName (_call_detail_record.NS_URI, "segmentedResponseProvided")
  };

  /// <summary>
  /// Throws rather than returning the default false when the field was never set or decoded.
  /// </summary>
  public bool getRequestedRegTypes() {
    if (!_set_requestedRegTypes)
      throw new XBException ("field requestedRegTypes is not set");
    return requestedRegTypes;
  }

  public bool isSetRequestedRegTypes() {
    return _set_requestedRegTypes;
  }

  public void setRequestedRegTypes(bool value) {
    requestedRegTypes = value;
    _set_requestedRegTypes = true;
  }

  /// <summary>
  /// Unsets the field without touching the stored value; a later get throws and encodeContent omits
  /// the element.
  /// </summary>
  public void setRequestedRegTypes() {
    _set_requestedRegTypes = false;
  }
  
  /// <summary>
  /// Follows the same rules as the get and set methods: assigning marks the field set, and reading
  /// an unset field throws.
  /// </summary>
  public bool RequestedRegTypes {
    get {
      if (!_set_requestedRegTypes)
        throw new XBException ("field requestedRegTypes is not set");
      return requestedRegTypes;
    }
    set { requestedRegTypes = value; _set_requestedRegTypes = true; }
  }

  public bool getPrivateData() {
    if (!_set_privateData)
      throw new XBException ("field privateData is not set");
    return privateData;
  }

  public bool isSetPrivateData() {
    return _set_privateData;
  }

  public void setPrivateData(bool value) {
    privateData = value;
    _set_privateData = true;
  }

  public void setPrivateData() {
    _set_privateData = false;
  }
  
  public bool PrivateData {
    get {
      if (!_set_privateData)
        throw new XBException ("field privateData is not set");
      return privateData;
    }
    set { privateData = value; _set_privateData = true; }
  }

  public bool getPrivateDataInAck() {
    if (!_set_privateDataInAck)
      throw new XBException ("field privateDataInAck is not set");
    return privateDataInAck;
  }

  public bool isSetPrivateDataInAck() {
    return _set_privateDataInAck;
  }

  public void setPrivateDataInAck(bool value) {
    privateDataInAck = value;
    _set_privateDataInAck = true;
  }

  public void setPrivateDataInAck() {
    _set_privateDataInAck = false;
  }
  
  public bool PrivateDataInAck {
    get {
      if (!_set_privateDataInAck)
        throw new XBException ("field privateDataInAck is not set");
      return privateDataInAck;
    }
    set { privateDataInAck = value; _set_privateDataInAck = true; }
  }

  public bool getSegmentedResponseProvided() {
    if (!_set_segmentedResponseProvided)
      throw new XBException ("field segmentedResponseProvided is not set");
    return segmentedResponseProvided;
  }

  public bool isSetSegmentedResponseProvided() {
    return _set_segmentedResponseProvided;
  }

  public void setSegmentedResponseProvided(bool value) {
    segmentedResponseProvided = value;
    _set_segmentedResponseProvided = true;
  }

  public void setSegmentedResponseProvided() {
    _set_segmentedResponseProvided = false;
  }
  
  public bool SegmentedResponseProvided {
    get {
      if (!_set_segmentedResponseProvided)
        throw new XBException ("field segmentedResponseProvided is not set");
      return segmentedResponseProvided;
    }
    set { segmentedResponseProvided = value; _set_segmentedResponseProvided = true; }
  }

  /// <summary>
  /// This type declares no attributes, so there is nothing to check; decode passes null for the
  /// presence flags.
  /// </summary>
  protected virtual void
  validateAttrs (bool[] _attrPresenceFlags)
  {
}

  /// <summary>
  /// Returns false for every attribute, so any non-xsi attribute that reaches it is ignored rather
  /// than rejected.
  /// </summary>
  protected virtual bool
  decodeAttr(String name, String ns, String prefix,
    String text, bool[] _attrPresenceFlags, XBContext xbContext)
  {
    return false;
  }

  protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
  {
  }

  /// <summary>
  /// Matches up to four children strictly in particleInfo order, each optional; a name that does
  /// not fit the current slot is left for the next slot. Returns whether an unconsumed element
  /// remains. Example: for children privateData then requestedRegTypes, slot 0 fails, slot 1 takes
  /// privateData, and slots 2 and 3 both fail on requestedRegTypes, so with decodeAllContent true
  /// an XBUnexpectedElementException is raised.
  /// </summary>
  protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, 
    bool decodeAllContent)
  {
    try {
      bool moreElems;
      // An empty element has no children to move to, so reading stops here and all four flags keep
      // their current state.
      if (elementEmpty) moreElems = false;
      else moreElems = XMLStreamHelper.moveToContentElement (reader);
      if (moreElems) {
        String currElemName = null;
        String currElemNS = null;
        currElemName = reader.LocalName;
        currElemNS = reader.NamespaceURI;
        if (moreElems && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], 
          currElemNS, currElemName)) {
          xbContext.decodeSchemaLocationAttrs (reader);
          // The text is whitespace-collapsed so that padding around the literal is removed before
          // parseBoolean sees it.
          String strValue = reader.ReadString ();
          strValue = XBSimpleType.whitespaceCollapse(strValue);
          requestedRegTypes = XBSimpleType.parseBoolean(strValue);
          // Flags are only raised here and never lowered, so a reused instance keeps values from
          // earlier decodes for children that are now absent.
          _set_requestedRegTypes = true;
          // Advances past the consumed child; when no element follows, the name variables keep the
          // old name, but a false moreElems skips every later check.
          moreElems = XMLStreamHelper.moveToContentElement (reader);
          if (moreElems) {
            currElemName = reader.LocalName;
            currElemNS = reader.NamespaceURI;
        }
        }
        if (moreElems && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[1], currElemNS, currElemName)) {
          xbContext.decodeSchemaLocationAttrs (reader);
          String strValue = reader.ReadString ();
          strValue = XBSimpleType.whitespaceCollapse(strValue);
          privateData = XBSimpleType.parseBoolean(strValue);
          _set_privateData = true;
          moreElems = XMLStreamHelper.moveToContentElement (reader);
          if (moreElems) {
            currElemName = reader.LocalName;
            currElemNS = reader.NamespaceURI;
        }
        }
        if (moreElems && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[2], currElemNS, currElemName)) {
          xbContext.decodeSchemaLocationAttrs (reader);
          String strValue = reader.ReadString ();
          strValue = XBSimpleType.whitespaceCollapse(strValue);
          privateDataInAck = XBSimpleType.parseBoolean(strValue);
          _set_privateDataInAck = true;
          moreElems = XMLStreamHelper.moveToContentElement (reader);
          if (moreElems) {
            currElemName = reader.LocalName;
            currElemNS = reader.NamespaceURI;
        }
        }
        if (moreElems && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[3], currElemNS, currElemName)) {
          xbContext.decodeSchemaLocationAttrs (reader);
          String strValue = reader.ReadString ();
          strValue = XBSimpleType.whitespaceCollapse(strValue);
          segmentedResponseProvided = XBSimpleType.parseBoolean(strValue);
          _set_segmentedResponseProvided = true;
          moreElems = XMLStreamHelper.moveToContentElement (reader);
        }

        // decode passes true, so leftover elements are an error there; a caller passing false
        // instead learns of them through the return value.
        if (decodeAllContent) {
          if (moreElems) throw new XBUnexpectedElementException 
            (reader.NamespaceURI, reader.LocalName);
        }
      }
      return moreElems;
    }
    catch (XmlException ex) {
      throw new XBException (ex.ToString(), ex);
    }
  }

  /// <summary>
  /// Writes only the set fields, in the order decodeContent expects. bool.ToString gives True or
  /// False, which is lowered here to the literals true and false; neither needs XML escaping.
  /// </summary>
  protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
  {
    if (_set_requestedRegTypes) {
      encoder.encodeStartElement ("requestedRegTypes", _call_detail_record.NS_URI, 
        _call_detail_record.NS_PREFIX);
      string rw_out_str = requestedRegTypes.ToString().ToLower ();
      encoder.encodeCharsNoEscaping (rw_out_str);
      encoder.encodeEndElement ();
    }
    if (_set_privateData) {
      encoder.encodeStartElement ("privateData", _call_detail_record.NS_URI, 
        _call_detail_record.NS_PREFIX);
      string rw_out_str = privateData.ToString().ToLower ();
      encoder.encodeCharsNoEscaping (rw_out_str);
      encoder.encodeEndElement ();
    }
    if (_set_privateDataInAck) {
      encoder.encodeStartElement ("privateDataInAck", _call_detail_record.NS_URI, 
        _call_detail_record.NS_PREFIX);
      string rw_out_str = privateDataInAck.ToString().ToLower ();
      encoder.encodeCharsNoEscaping (rw_out_str);
      encoder.encodeEndElement ();
    }
    if (_set_segmentedResponseProvided) {
      encoder.encodeStartElement ("segmentedResponseProvided", _call_detail_record.NS_URI, 
        _call_detail_record.NS_PREFIX);
      string rw_out_str = segmentedResponseProvided.ToString().ToLower ();
      encoder.encodeCharsNoEscaping (rw_out_str);
      encoder.encodeEndElement ();
    }
  }
  
  
  public virtual void decode(XmlTextReader reader, XBContext xbContext, 
    bool isNilled, bool hasDefault) {

    decodeNamespaces (reader);
    // Checked while the reader is still on the element node, before the attribute loop moves it
    // onto the attributes.
    elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

    for (bool moreAttrs = reader.MoveToFirstAttribute (); moreAttrs; 
      moreAttrs = reader.MoveToNextAttribute ()) {
      String attrVal = reader.Value;
      String currAttrNS = reader.NamespaceURI;
      String currAttrName = reader.LocalName;
      String currAttrPrefix = reader.Prefix;
      // Attributes in either XML Schema instance namespace, such as xsi:type or xsi:nil, are
      // skipped here; only the rest reach decodeAttr.
      if (!currAttrNS.Equals ("http://www.w3.org/2000/10/XMLSchema-instance") && 
        !currAttrNS.Equals ("http://www.w3.org/2001/XMLSchema-instance")) {
        decodeAttr (currAttrName, currAttrNS, currAttrPrefix, attrVal, null, xbContext);      }
    }
    validateAttrs (null);

    // A nilled element must be empty; returning here leaves every field as it was.
    if (isNilled) {
      XMLStreamHelper.assertEmptyElement (reader);
      return;
    }
    decodeContent (reader, xbContext, true);
  }

  /// <summary>
  /// A null elemDeclType, or one equal to XSD_TYPE, writes no xsi:type; any other declared type
  /// gets an xsi:type naming this type. Attributes must come before child content, so encodeAttrs
  /// and the nil attribute run before encodeContent.
  /// </summary>
  public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, 
    XBQualifiedName elemDeclType, bool ignoreContent) {
    encodeNamespaces (encoder);
    if (elemDeclType != null && ! XSD_TYPE.equals (elemDeclType)) {
      encoder.encodeXsiType (XSD_TYPE);
    }
    encodeAttrs (encoder, xbContext);
    // With ignoreContent the element is written as xsi:nil true with no children, even if fields
    // are set.
    if (ignoreContent) {
      encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance", 
        "xsi", "true");
    }
    else {
      encodeContent (encoder, xbContext);
    }
  }
    
  public virtual void printAttrs (System.IO.TextWriter _out, int _level) 
  {
  }
  
  /// <summary>
  /// Unlike encodeContent, WriteLine(bool) prints True or False with a capital letter.
  /// </summary>
  public virtual void printContent (System.IO.TextWriter _out, int _level) 
  {
    if (_set_requestedRegTypes) {
      XBUtil.indent (_out, _level);
      _out.Write ("requestedRegTypes");
      _out.Write ("=");
      _out.WriteLine (requestedRegTypes);
    }
    if (_set_privateData) {
      XBUtil.indent (_out, _level);
      _out.Write ("privateData");
      _out.Write ("=");
      _out.WriteLine (privateData);
    }
    if (_set_privateDataInAck) {
      XBUtil.indent (_out, _level);
      _out.Write ("privateDataInAck");
      _out.Write ("=");
      _out.WriteLine (privateDataInAck);
    }
    if (_set_segmentedResponseProvided) {
      XBUtil.indent (_out, _level);
      _out.Write ("segmentedResponseProvided");
      _out.Write ("=");
      _out.WriteLine (segmentedResponseProvided);
    }
  }

  /// <summary>
  /// Prints the name and a colon, or a blank line for an empty name. Then it prints the namespaces,
  /// attributes and content one level deeper, and closes with a semicolon at the original level.
  /// </summary>
  public virtual void print(System.IO.TextWriter _out, String _varName, int _level) {
    XBUtil.indent (_out, _level);
    if (_varName.Length > 0) {
      _out.Write (_varName);
      _out.WriteLine (":");
    }
    else _out.WriteLine ("");
    printNamespaces (_out, _level + 1);
    printAttrs (_out, _level + 1);
    printContent (_out, _level + 1);
    XBUtil.indent (_out, _level);
    _out.WriteLine (";");
  }

}
}
