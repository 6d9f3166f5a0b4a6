/*
 * Binds the LocationInformationReport element, a fixed sequence of locCrossRefId, device, an
 * optional locationInfoList and optional extensions. decode handles namespaces, the empty-element
 * flag and attributes. decodeContent then walks the children in that order, matching each against
 * the name at the same index in particleInfo and handing it to the child type's own decode. The
 * exception is locCrossRefId, which is read as text and converted through LocCrossRefID.
 * encodeContent writes the same sequence, failing when device is null and skipping the two
 * optional members when they are unset. The getters for device, locationInfoList and extensions
 * throw on null, so use the isSet methods to test presence.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6

{
public class LocationInformationReport_ELEM : XBComplexType, XBPrintable {
  protected Boolean elementEmpty;

  /// <summary>
  /// Cross-reference identifier held as text; its accessors do no null check, and encodeContent
  /// always writes it.
  /// </summary>
  protected System.String locCrossRefId;
  protected DeviceID device;
  protected LocationInfoList locationInfoList;
  protected CSTACommonArguments extensions;
  public LocationInformationReport_ELEM(){
  }

  public static readonly XBQualifiedName XSD_TYPE =
    new XBQualifiedName ("http://www.garlabex.com/csta/xmlbind/schema",
      "LocationInformationReport");
  
  /// <summary>
  /// Child names in sequence order. decodeContent indexes this array 0 to 3, so the entries must
  /// stay in the order of the decode steps.
  /// </summary>
  protected static object[] particleInfo =  {
    new XBQualifiedName (_accept_call.NS_URI,
      "locCrossRefId"),
    new XBQualifiedName (_csta.NS_URI,
      "device"),
    new XBQualifiedName (_csta.NS_URI,
      "locationInfoList"),
    new XBQualifiedName (_accept_call.NS_URI,
      "extensions"),
    };

  
  public System.String getLocCrossRefId(){
    return locCrossRefId;
  }

  public void setLocCrossRefId(System.String value){
    this.locCrossRefId = value;
  }


  public System.String LocCrossRefId {
    get {
      return locCrossRefId;
    }
    set {
      this.locCrossRefId = value;
    }
  }
    
  /// <summary>
  /// Throws instead of returning null; isSetDevice tests presence without an exception.
  /// </summary>
  public DeviceID getDevice() {
    if (device == null) {
      throw new XBException (
        "Attribute 'Device' is mandatory, but its value is null");
    }
    return device;
  }

  public bool isSetDevice(){
    return (device != null);
  }

  public void setDevice(DeviceID value){
    this.device = value;
  }


  public DeviceID Device {
    get {
      if (device == null) {
        throw new XBException (
          "Attribute 'Device' is mandatory, but its value is null");
      }
      return device;
    }
    set {
      this.device = value;
    }
  }
    
  /// <summary>
  /// Throws when unset, which is the case after decoding a report that has no locationInfoList
  /// child; check isSetLocationInfoList first.
  /// </summary>
  public LocationInfoList getLocationInfoList() {
    if (locationInfoList == null) {
      throw new XBException (
        "Attribute 'LocationInfoList' is mandatory, but its value is null");
    }
    return locationInfoList;
  }

  public bool isSetLocationInfoList(){
    return (locationInfoList != null);
  }

  public void setLocationInfoList(LocationInfoList value){
    this.locationInfoList = value;
  }


  public LocationInfoList LocationInfoList {
    get {
      if (locationInfoList == null) {
        throw new XBException (
          "Attribute 'LocationInfoList' is mandatory, but its value is null");
      }
      return locationInfoList;
    }
    set {
      this.locationInfoList = value;
    }
  }
    
  /// <summary>
  /// Throws when unset, which is the case after decoding a report that has no extensions child;
  /// check isSetExtensions first.
  /// </summary>
  public CSTACommonArguments getExtensions() {
    if (extensions == null) {
      throw new XBException (
        "Attribute 'Extensions' is mandatory, but its value is null");
    }
    return extensions;
  }

  public bool isSetExtensions(){
    return (extensions != null);
  }

  public void setExtensions(CSTACommonArguments value){
    this.extensions = value;
  }


  public CSTACommonArguments Extensions {
    get {
      if (extensions == null) {
        throw new XBException (
          "Attribute 'Extensions' is mandatory, but its value is null");
      }
      return extensions;
    }
    set {
      this.extensions = value;
    }
  }
  protected virtual void validateAttrs(Boolean[] _attrPresenceFlags){
  }
    
  protected virtual Boolean decodeAttr(String name, String ns, String prefix,
    String text, Boolean[] _attrPresenceFlags, XBContext xbContext) {
    return false;
  }
       
  protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
    
  }

  /// <summary>
  /// Returns whether content remains after the sequence; with decodeAllContent true it returns
  /// false or throws.
  /// </summary>
  protected virtual Boolean decodeContent(XmlTextReader reader,
    XBContext xbContext, Boolean decodeAllContent) {
    try { 
      Boolean _moreContent;
      // An empty element fails at once with the occurrences error at the end, since the first two
      // children are required.
      if (elementEmpty) {
        _moreContent = false;
      } else {
        _moreContent = XMLStreamHelper.moveToContentElement(reader);
      }
      if (_moreContent) {
        System.String _name = null;
        System.String _namespace = null;
        _name = reader.LocalName;
        _namespace = reader.NamespaceURI;
        
        
        // locCrossRefId must be the first child; any other first element raises an
        // unexpected-element error that names it.
        if ((_moreContent) &&
             XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], _namespace, _name)) {
          {
            xbContext.decodeSchemaLocationAttrs(reader);
            // Reads the element's text content and converts it with LocCrossRefID.decode.
            System.String _strVal = reader.ReadString();
            locCrossRefId = LocCrossRefID.decode(_strVal, xbContext);
          }
          // Moves to the next content element and refreshes the name and namespace only if there
          // is one, so the next match tests the new child.
          _moreContent = XMLStreamHelper.moveToContentElement(reader);
          if (_moreContent) {
            _name = reader.LocalName;
            _namespace = reader.NamespaceURI;
          }
        } else {
          if (_moreContent) {
            throw new XBUnexpectedElementException(
              _namespace, _name);
          } else {
            throw new XBOccurrencesException(
              0,
              "locCrossRefId");
          }
        }
        // device is required. If it is missing, another following child gives an
        // unexpected-element error, and having locCrossRefId as the last child gives an
        // occurrences error for device.
        if ((_moreContent) &&
             XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], _namespace, _name)) {
          device = new DeviceID();
          xbContext.decodeSchemaLocationAttrs(reader);
          this.device.decode(reader,
            xbContext, false, false);
          _moreContent = XMLStreamHelper.moveToContentElement(reader);
          if (_moreContent) {
            _name = reader.LocalName;
            _namespace = reader.NamespaceURI;
          }
        } else {
          if (_moreContent) {
            throw new XBUnexpectedElementException(
              _namespace, _name);
          } else {
            throw new XBOccurrencesException(
              0,
              "device");
          }
        }
        // locationInfoList is optional. When the next child has another name, the field stays null
        // and the same child is tried as extensions.
        if ((_moreContent) &&
             XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], _namespace, _name)) {
          locationInfoList = new LocationInfoList();
          xbContext.decodeSchemaLocationAttrs(reader);
          this.locationInfoList.decode(reader,
            xbContext, false, false);
          _moreContent = XMLStreamHelper.moveToContentElement(reader);
          if (_moreContent) {
            _name = reader.LocalName;
            _namespace = reader.NamespaceURI;
          }
        }
        // extensions is optional and comes last, so no name refresh is needed; only the leftover
        // check follows.
        if ((_moreContent) &&
             XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], _namespace, _name)) {
          extensions = new CSTACommonArguments();
          xbContext.decodeSchemaLocationAttrs(reader);
          this.extensions.decode(reader,
            xbContext, false, false);
          _moreContent = XMLStreamHelper.moveToContentElement(reader);
        }
        // Any element left after the four members is an error. For example, locCrossRefId, device,
        // device fails here on the second device.
        if (decodeAllContent) {
          if (_moreContent) {
            throw new XBUnexpectedElementException(
              reader.NamespaceURI, reader.LocalName);
          }
        }
      } else {
        // An empty element, or one with no child elements at all.
        throw new XBOccurrencesException(
          0);
      }
      return _moreContent;
        }
      catch (XmlException e) {
      throw new XBException(e.ToString (), e);
    }

  }

  protected virtual void encodeContent(XBXmlEncoder encoder,
    XBContext xbContext) {
    
    // Written even when locCrossRefId is null; how a null value is turned into text is up to
    // LocCrossRefID.encode.
    encoder.encodeStartElement("locCrossRefId", _accept_call.NS_URI, _accept_call.NS_PREFIX);
    System.String _strVal = LocCrossRefID.encode(this.locCrossRefId, xbContext);
    encoder.encodeChars(_strVal);
    encoder.encodeEndElement();
    // Checked after locCrossRefId has already been written, so a missing device fails with the
    // element partly encoded.
    if (device == null) {
      throw new XBException (
        "Attribute 'Device' is mandatory, but its value is null");
    }
    encoder.encodeStartElement("device", _csta.NS_URI, _csta.NS_PREFIX);
    this.device.encode(encoder, xbContext, null, false);
    encoder.encodeEndElement();
    // Optional members are written only when set, in the same order decodeContent expects them.
    if (locationInfoList != null) {
      encoder.encodeStartElement("locationInfoList", _csta.NS_URI, _csta.NS_PREFIX);
      this.locationInfoList.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
    }
    if (extensions != null) {
      encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
      this.extensions.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
    }
    }


  public virtual void decode(XmlTextReader reader, XBContext xbContext,
    Boolean isNilled, Boolean hasDefault) {
    decodeNamespaces(reader);
    // Recorded while the reader is still on the start tag, before the attribute loop moves it onto
    // attributes.
    elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
    
    Boolean _moreAttrs = reader.MoveToFirstAttribute();
    while (_moreAttrs) {
      String text = reader.Value;
      String ns = reader.NamespaceURI;
      String name = reader.LocalName;
      String prefix = reader.Prefix;
      if (((ns.CompareTo ("http://www.w3.org/2001/XMLSchema-instance")) != 0) && ((ns.CompareTo ("http://www.w3.org/XML/1998/namespace")) != 0)) {
        decodeAttr(name, ns, prefix, text,
          null, xbContext);
      }
      _moreAttrs = reader.MoveToNextAttribute();
    }
    validateAttrs(null); 

    // A nilled report must be empty, which skips the required-child checks in decodeContent.
    if (isNilled) {
      XMLStreamHelper.assertEmptyElement (reader);
    } else {
      decodeContent(reader, xbContext, true);
    }
  }

  
  public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
    XBQualifiedName elemDeclType, Boolean ignoreContent) {

    encodeNamespaces(encoder);
    // xsi:type is added only when a different declared type is passed; the callers shown pass
    // null.
    if ((!(elemDeclType == null))
        && (!XSD_TYPE.equals(elemDeclType))) {
      encoder.encodeXsiType(XSD_TYPE);
    }
    encodeAttrs(encoder, xbContext);
    if (ignoreContent) {
      encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
    } else {
      encodeContent(encoder, xbContext);
    }
  }


  
  public virtual void printAttrs(TextWriter _out, int _level) {
  }

  /// <summary>
  /// locCrossRefId is printed as a plain line even when it is null, while the three object members
  /// are printed as nested blocks only when set.
  /// </summary>
  public virtual void printContent(TextWriter _out, int _level) {
    XBUtil.indent(_out, _level);
    _out.Write ("locCrossRefId");
    _out.Write(" = ");
    _out.WriteLine(locCrossRefId);
    if (device != null) {
      device.print(_out,
        "device", _level);
    }
    if (locationInfoList != null) {
      locationInfoList.print(_out,
        "locationInfoList", _level);
    }
    if (extensions != null) {
      extensions.print(_out,
        "extensions", _level);
    }
  }

  /// <summary>
  /// Braces enclose the nested members, with "name = " in front when _varName is non-empty;
  /// _varName must not be null.
  /// </summary>
  public virtual void print(TextWriter _out, String _varName, int _level) {
    XBUtil.indent(_out, _level);
    if (_varName.Length != 0) {
      _out.Write(_varName);
      _out.WriteLine(" = {");
    } else {
      _out.WriteLine("{");
    }

    printNamespaces(_out, _level + 1);
    printAttrs(_out, _level + 1);
    printContent(_out, _level + 1);

    XBUtil.indent(_out, _level);
    _out.WriteLine('}');
        }
    }
}
