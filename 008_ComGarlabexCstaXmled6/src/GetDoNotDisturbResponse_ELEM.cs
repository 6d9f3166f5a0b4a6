/*
 * Maps one XML element to a C# object and back. The element has a required boolean child and three
 * optional child elements. decode reads namespace prefixes and records whether the element is
 * empty. It passes each attribute outside the XML Schema namespaces to decodeAttr, which accepts
 * none here, and then calls decodeContent. decodeContent reads the children in a fixed order:
 * doNotDisturbOn first, then optionally callOrigination, callingDeviceList and extensions. encode
 * writes them back in that order and skips absent optional fields, while print and printContent
 * produce an indented text dump. An absent optional field is null, and its getter and property
 * throw XBException rather than return null, so callers test the matching isSet method first.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
public class GetDoNotDisturbResponse_ELEM : XBComplexType, XBPrintable {

  // Variable declarations

  protected  bool elementEmpty;
  /// <summary>
  /// Required child with no presence flag: it is false until set or decoded, and encodeContent
  /// always writes it.
  /// </summary>
  protected  bool doNotDisturbOn;
  /// <summary>
  /// Null means the optional child is absent; decodeContent assigns it only when a callOrigination
  /// element is found in its slot.
  /// </summary>
  protected  CallOrigination callOrigination = null;
  /// <summary>
  /// Null when absent; encodeContent omits the element in that case.
  /// </summary>
  protected  GetDoNotDisturbResponse_ELEM_callingDeviceList callingDeviceList = null;
  /// <summary>
  /// Null when absent; note that its element name is qualified by _accept_call, not _csta.
  /// </summary>
  protected  CSTACommonArguments extensions = null;
  /// <summary>
  /// Method to get reference to doNotDisturbOn */
  /// </summary>
  public bool getDoNotDisturbOn() {
    return doNotDisturbOn;
  }

  /// <summary>
  /// Method to set reference to doNotDisturbOn
  /// </summary> */
  public void setDoNotDisturbOn(bool value) {
    doNotDisturbOn = value;
  }

  /// <summary>
  /// DoNotDisturbOn property
  /// </summary> */
  public bool DoNotDisturbOn {
    get { return doNotDisturbOn; }
    set { doNotDisturbOn = value; }
  }

  /// <summary>
  /// Method to get reference to callOrigination */
  /// </summary>
  public CallOrigination getCallOrigination() {
    // Reading an absent optional field is an error here, not a null result, so check
    // isSetCallOrigination before calling.
    if (callOrigination == null) {
      throw new XBException
        ("Attempt to get value when optional field is absent");
    }
    return callOrigination;
  }

  /// <summary>
  /// Method to querry presence of callOrigination
  /// </summary> */
  public bool isSetCallOrigination() {
    return callOrigination != null;
  }

  /// <summary>
  /// Method to set reference to callOrigination
  /// </summary> */
  public void setCallOrigination(CallOrigination value) {
    // Passing null marks the field absent again, so the next encode omits callOrigination.
    callOrigination = value;
  }

  /// <summary>
  /// CallOrigination property
  /// </summary> */
  public CallOrigination CallOrigination {
    get {
      // Same rule as getCallOrigination: the property getter throws when the field is absent.
      if (callOrigination == null) {
        throw new XBException
          ("Attempt to get value when optional field is absent");
      }
      return callOrigination;
    }
    set { callOrigination = value; }
  }

  /// <summary>
  /// Method to get reference to callingDeviceList */
  /// </summary>
  public GetDoNotDisturbResponse_ELEM_callingDeviceList getCallingDeviceList() {
    // Throws when absent; isSetCallingDeviceList tells whether this call is safe.
    if (callingDeviceList == null) {
      throw new XBException
        ("Attempt to get value when optional field is absent");
    }
    return callingDeviceList;
  }

  /// <summary>
  /// Method to querry presence of callingDeviceList
  /// </summary> */
  public bool isSetCallingDeviceList() {
    return callingDeviceList != null;
  }

  /// <summary>
  /// Method to set reference to callingDeviceList
  /// </summary> */
  public void setCallingDeviceList(GetDoNotDisturbResponse_ELEM_callingDeviceList value) {
    // Null clears the field and removes callingDeviceList from later encoding.
    callingDeviceList = value;
  }

  /// <summary>
  /// CallingDeviceList property
  /// </summary> */
  public GetDoNotDisturbResponse_ELEM_callingDeviceList CallingDeviceList {
    get {
      if (callingDeviceList == null) {
        throw new XBException
          ("Attempt to get value when optional field is absent");
      }
      return callingDeviceList;
    }
    set { callingDeviceList = value; }
  }

  /// <summary>
  /// Method to get reference to extensions */
  /// </summary>
  public CSTACommonArguments getExtensions() {
    // Throws when absent; check isSetExtensions first.
    if (extensions == null) {
      throw new XBException
        ("Attempt to get value when optional field is absent");
    }
    return extensions;
  }

  /// <summary>
  /// Method to querry presence of extensions
  /// </summary> */
  public bool isSetExtensions() {
    return extensions != null;
  }

  /// <summary>
  /// Method to set reference to extensions
  /// </summary> */
  public void setExtensions(CSTACommonArguments value) {
    extensions = value;
  }

  /// <summary>
  /// Extensions property
  /// </summary> */
  public CSTACommonArguments Extensions {
    get {
      if (extensions == null) {
        throw new XBException
          ("Attempt to get value when optional field is absent");
      }
      return extensions;
    }
    set { extensions = value; }
  }

  /// <summary>
  /// encode compares this name with the caller's declared type to decide whether to write xsi:type.
  /// </summary>
  public static readonly XBQualifiedName XSD_TYPE
    = new XBQualifiedName
            ("NS1.407.2005",
             "GetDoNotDisturbResponse.ELEM");

  // Attribute validation
  protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
  }

  // Attribute decoding
  protected virtual bool decodeAttr
    (string name, string ns, string prefix, string text, 
     bool[] _attrPresenceFlags, XBContext xbContext)
  {
    // This type defines no attributes, so every attribute decode passes in is reported as not
    // handled and is dropped.
    return false; 
  }

  // Attribute encoding
  protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
  }

  /// <summary>
  /// Expected child names in schema order; decodeContent tests them by index 0 to 3, and only
  /// extensions uses the _accept_call namespace.
  /// </summary>
  protected  static object[] particleInfo = {
    new XBQualifiedName(_csta.NS_URI, "doNotDisturbOn"),
    new XBQualifiedName(_csta.NS_URI, "callOrigination"),
    new XBQualifiedName(_csta.NS_URI, "callingDeviceList"),
    new XBQualifiedName(_accept_call.NS_URI, "extensions"),
  };
  // Content decoding
  protected virtual bool decodeContent
    (XmlTextReader reader, XBContext xbContext, bool decodeAllContent) 
  {
    try {
      bool more;
      // A self-closed element such as <x/> has no children to move to, so more becomes false and
      // the missing-required-child check below throws.
      if (! elementEmpty) {
        more = XMLStreamHelper.moveToContentElement(reader);
      }
      else {
        more = false;
      }
      if (more) {
        String peekStrVal = null;
        String peekStrNs = null;
        // The current child's name is cached so each optional branch tests the same element; it is
        // refreshed only after a child is consumed.
        peekStrVal = reader.LocalName;
        peekStrNs = reader.NamespaceURI;
        // Decode doNotDisturbOn
        if (more && XBQualifiedName.namesMatch
                ((XBQualifiedName)particleInfo[0], peekStrNs, peekStrVal)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          // The text is collapsed before parsing, so padded content such as " true " still reads
          // as true.
          String strValue = reader.ReadString();
          strValue = XBSimpleType.whitespaceCollapse(strValue);
          this.doNotDisturbOn = XBSimpleType.parseBoolean(strValue);
          more = XMLStreamHelper.moveToContentElement(reader);
          if (more) {
            peekStrVal = reader.LocalName;
            peekStrNs = reader.NamespaceURI;
          }
        }
        else {
          // doNotDisturbOn must be the first child; any other first element is rejected by name.
          if (more) {
            throw new XBUnexpectedElementException
                  (peekStrNs, peekStrVal);
          }
          else {
            throw new XBOccurrencesException
                  (0, "doNotDisturbOn");
          }
        }
        // Decode callOrigination
        if (more && XBQualifiedName.namesMatch
                ((XBQualifiedName)particleInfo[1], peekStrNs, peekStrVal)) {
          // Each optional child gets a fresh instance that decodes its own subtree and is never
          // treated as nilled.
          this.callOrigination = new CallOrigination();
          xbContext.decodeSchemaLocationAttrs(reader);
          this.callOrigination.decode
                (reader, xbContext, false, false);
          more = XMLStreamHelper.moveToContentElement(reader);
          if (more) {
            peekStrVal = reader.LocalName;
            peekStrNs = reader.NamespaceURI;
          }
        }
        // Decode callingDeviceList
        if (more && XBQualifiedName.namesMatch
                ((XBQualifiedName)particleInfo[2], peekStrNs, peekStrVal)) {
          // Matched only when it directly follows doNotDisturbOn or callOrigination, because the
          // checks run once each in schema order.
          this.callingDeviceList = new GetDoNotDisturbResponse_ELEM_callingDeviceList();
          xbContext.decodeSchemaLocationAttrs(reader);
          this.callingDeviceList.decode
                (reader, xbContext, false, false);
          more = XMLStreamHelper.moveToContentElement(reader);
          if (more) {
            peekStrVal = reader.LocalName;
            peekStrNs = reader.NamespaceURI;
          }
        }
        // Decode extensions
        if (more && XBQualifiedName.namesMatch
                ((XBQualifiedName)particleInfo[3], peekStrNs, peekStrVal)) {
          this.extensions = new CSTACommonArguments();
          xbContext.decodeSchemaLocationAttrs(reader);
          this.extensions.decode
                (reader, xbContext, false, false);
          more = XMLStreamHelper.moveToContentElement(reader);
        }
        // For example, children doNotDisturbOn, callingDeviceList, callOrigination:
        // callingDeviceList is consumed, then callOrigination matches no later slot and is left
        // over, so the check below throws.
        if (decodeAllContent) {
          // Check for unexpected elements if all content expected
          if (more) {
            throw new XBUnexpectedElementException
                  (reader.NamespaceURI, reader.LocalName);
          }
        }
      }
      else {
        // Reached for an empty element or one with no child elements, because doNotDisturbOn is
        // required.
        throw new XBOccurrencesException(0);
      }
      // True when the reader is still on an unconsumed element; decode ignores the value.
      return more;
    } catch (XmlException e) {
      // XmlException from the reader is rewrapped so callers only need to catch XBException.
      throw new XBException(e.ToString(), e);
    }
  }

  // Content encoding
  protected virtual void encodeContent
    (XBXmlEncoder encoder, XBContext xbContext)
  {
    // encode doNotDisturbOn
    encoder.encodeStartElement
        ("doNotDisturbOn", _csta.NS_URI, _csta.NS_PREFIX);
    // bool.ToString yields "True" or "False", which are lowercased to the XML Schema literals
    // "true" and "false"; neither needs escaping.
    String strValue = doNotDisturbOn.ToString().ToLower();
    encoder.encodeCharsNoEscaping(strValue);
    encoder.encodeEndElement();
    // encode callOrigination
    if (callOrigination != null) {
      // Optional children are written only when non-null, in the same order decodeContent expects.
      encoder.encodeStartElement
          ("callOrigination", _csta.NS_URI, _csta.NS_PREFIX);
      callOrigination.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
    }
    // encode callingDeviceList
    if (callingDeviceList != null) {
      encoder.encodeStartElement
          ("callingDeviceList", _csta.NS_URI, _csta.NS_PREFIX);
      callingDeviceList.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
    }
    // encode extensions
    if (extensions != null) {
      encoder.encodeStartElement
          ("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
      extensions.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
    }
  }

  public virtual void decode
    (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
  {
    // Decode namespace prefixes
    base.decodeNamespaces(reader);

    // This flag is recorded before the attribute loop moves the reader, and decodeContent uses it
    // to skip reading children.
    this.elementEmpty
        = XMLStreamHelper.checkEmptyElement(reader);

    // Decode attributes
    bool more = reader.MoveToFirstAttribute();
    while (more) {
      string value = reader.Value;
      string attrNs = reader.NamespaceURI;
      string attrName = reader.LocalName;
      string attrPrefix = reader.Prefix;
      // Attributes in either XML Schema namespace, such as xsi:type or xsi:nil, are skipped here;
      // all others go to decodeAttr.
      if (0 != attrNs.CompareTo(XMLStreamHelper.XMLSCHEMA_NAMESPACE) &&
          0 != attrNs.CompareTo(XMLStreamHelper.XMLSCHEMA_NAMESPACE_1999))
      {
        this.decodeAttr(attrName, attrNs, attrPrefix, value, null, xbContext);
      }
      more = reader.MoveToNextAttribute();
    }

    this.validateAttrs(null);

    // Decode nilled element
    if (isNilled) {
      // A nilled element must be empty and no fields are decoded: optional fields stay null and
      // doNotDisturbOn keeps its current value.
      XMLStreamHelper.assertEmptyElement(reader);
    } else {
      // Passing true makes any element left after extensions an error.
      this.decodeContent(reader, xbContext, true);

    }
  }

  public virtual void encode
    (XBXmlEncoder encoder, XBContext xbContext, 
     XBQualifiedName elemDeclType, bool ignoreContent)
  {
    // Encode any namespace decls needed
    base.encodeNamespaces(encoder);
    // Encode xsi:type if required
    if (elemDeclType != null && ! XSD_TYPE.equals(elemDeclType)) {
      encoder.encodeXsiType(XSD_TYPE);
    }

    this.encodeAttrs(encoder, xbContext);

    // Nil element is handled different from nilled element
    if (ignoreContent) {
      // With ignoreContent set, the element gets xsi:nil="true" and no children, even though
      // doNotDisturbOn is otherwise always written.
      encoder.encodeAttr
        ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
    } else {
      this.encodeContent(encoder, xbContext);

    }
  }

  // Print attributes
  public virtual void printAttrs(TextWriter _out, int _level) {
  }

  // Print elements
  public virtual void printContent(TextWriter _out, int _level) {
    XBUtil.indent(_out, _level);
    _out.Write("doNotDisturbOn");
    _out.Write(" = ");
    // TextWriter prints the bool as True or False, unlike the lowercase form encodeContent writes.
    _out.WriteLine (doNotDisturbOn);
    if (callOrigination != null) {
      callOrigination.print(_out, "callOrigination", _level);
    }
    if (callingDeviceList != null) {
      callingDeviceList.print(_out, "callingDeviceList", _level);
    }
    if (extensions != null) {
      extensions.print(_out, "extensions", _level);
    }
  }

  // Print type (standard method)
  public virtual void print(TextWriter _out, string _varName, int _level) {
    XBUtil.indent(_out, _level);

    // An empty _varName prints a bare brace; children are printed one level deeper than the
    // braces.
    if (_varName.Length > 0) {
      _out.Write(_varName);
      _out.WriteLine(" = {");
    } else {
      _out.WriteLine("{");
    }
    // Xml namespace prefixes
    base.printNamespaces(_out, _level + 1);

    printAttrs(_out, _level + 1);
    printContent(_out, _level + 1);

    XBUtil.indent(_out, _level);
    _out.WriteLine("}");
  }
}
}
