/*
 * Binds one XML choice element holding exactly one of two string alternatives, a sub-domain call
 * linkage ID or a globally unique call linkage ID, and converts it to and from XML text. The
 * `_whichField` value records which alternative is live, and every getter, `encodeContent` and
 * `printContent` branch on it. `decode` records whether the start tag is empty, skips
 * schema-namespace attributes and then calls `decodeContent`, which reads the single child and
 * sets `_whichField`. `encode` writes an optional `xsi:type` or `xsi:nil` and then calls
 * `encodeContent`. `print` nests namespaces, attributes and content one indent level deeper.
 */
namespace  Com.Garlabex.Csta.Xmled6 {
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

public class GlobalCallLinkageID : XBComplexType, XBPrintable
{
  // set of available fields
  public enum Choice {
    None = 0,
    subDomainCallLinkageID = 1,
    globallyUniqueCallLinkageID = 2
  }
  
  // field that is set (choice field)
  protected Choice _whichField;

  public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "GlobalCallLinkageID");

  /// <summary>
  /// `decodeContent` compares elements against these names by index: 0 is the sub-domain ID and 1
  /// is the globally unique ID.
  /// </summary>
  protected static Object [] particleInfo = {new XBQualifiedName(_agent_busy_event.NS_URI, "subDomainCallLinkageID"), new XBQualifiedName(_agent_busy_event.NS_URI, "globallyUniqueCallLinkageID")};

  // Element declaration (simple type)
  protected String subDomainCallLinkageID;

  /// <summary>
  /// This throws unless this alternative is the live one, so callers test
  /// `isSetSubDomainCallLinkageID` or `getWhichField` first.
  /// </summary>
  public String getSubDomainCallLinkageID() {
    if (_whichField != Choice.subDomainCallLinkageID) {
      throw new XBException("Choice field subDomainCallLinkageID is not set.");
    }
    return (subDomainCallLinkageID);
  }

  public bool isSetSubDomainCallLinkageID() {
    return (_whichField == Choice.subDomainCallLinkageID);
  }

  /// <summary>
  /// Setting this alternative switches the choice to it; a globally unique ID set earlier stays in
  /// its field but can no longer be read.
  /// </summary>
  public void setSubDomainCallLinkageID(String value) {
    this.subDomainCallLinkageID = value; _whichField = Choice.subDomainCallLinkageID;
  }

  /// <summary>
  /// The parameterless overload resets the choice to `None` whichever alternative is live, so it
  /// also unsets a globally unique ID.
  /// </summary>
  public void setSubDomainCallLinkageID() {
    _whichField = Choice.None;
  }

  public String SubDomainCallLinkageID {
    get {
      if (_whichField != Choice.subDomainCallLinkageID) {
        throw new XBException("Choice field subDomainCallLinkageID is not set.");
      }
      return (subDomainCallLinkageID);
    }
    set {
      this.subDomainCallLinkageID = value; _whichField = Choice.subDomainCallLinkageID;
        }
  }

  // Element declaration (simple type)
  protected String globallyUniqueCallLinkageID;

  public String getGloballyUniqueCallLinkageID() {
    if (_whichField != Choice.globallyUniqueCallLinkageID) {
      throw new XBException("Choice field globallyUniqueCallLinkageID is not set.");
    }
    return (globallyUniqueCallLinkageID);
  }

  public bool isSetGloballyUniqueCallLinkageID() {
    return (_whichField == Choice.globallyUniqueCallLinkageID);
  }

  public void setGloballyUniqueCallLinkageID(String value) {
    this.globallyUniqueCallLinkageID = value; _whichField = Choice.globallyUniqueCallLinkageID;
  }

  public void setGloballyUniqueCallLinkageID() {
    _whichField = Choice.None;
  }

  public String GloballyUniqueCallLinkageID {
    get {
      if (_whichField != Choice.globallyUniqueCallLinkageID) {
        throw new XBException("Choice field globallyUniqueCallLinkageID is not set.");
      }
      return (globallyUniqueCallLinkageID);
    }
    set {
      this.globallyUniqueCallLinkageID = value; _whichField = Choice.globallyUniqueCallLinkageID;
        }
  }

  public Choice getWhichField() {
    return (_whichField);
  }

  /// <summary>
  /// `decode` sets this from the start tag, for example true for `&lt;x/&gt;`, before
  /// `decodeContent` reads it.
  /// </summary>
  protected  bool elementEmpty;

  

/**
 * Validate fixed and prohibited attribute values.
 *
 */
  protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
      // Within the attributes, no fixed or prohibited attribute is found.
  }

  /// <summary>
  /// No attributes are declared, so this accepts none; returning false leaves every attribute
  /// ignored.
  /// </summary>
  protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {
    return false;
  }

  protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
  }

  /// <summary>
  /// Decodes the single child this choice requires and returns whether the reader stopped on a
  /// further element.
  /// </summary>
  protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
    try {
      bool moveMore = true;
      // An empty element has no child, which leads to the `XBOccurrencesException(0)` below.
      if (elementEmpty) {
        moveMore = false;
      }

      else {
        moveMore = XMLStreamHelper.moveToContentElement(reader);
      }
      if (moveMore) {
        String _localname = null;
        String _namespace = null;

        _localname = reader.LocalName;
        _namespace = reader.NamespaceURI;

        if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], _namespace, _localname)) {
          // Decode schema location attributes if present
          xbContext.decodeSchemaLocationAttrs(reader);
      
          // Decode simple content
          String tmpStr = reader.ReadString();
          
          // Decode simple type
          subDomainCallLinkageID = (tmpStr);
          // Text from an element with no content is "", length 0, and is rejected with
          // `XBLengthVioException(0)`.
          if (subDomainCallLinkageID.Length < 1) {
            throw new XBLengthVioException(subDomainCallLinkageID.Length);
          }
          _whichField = Choice.subDomainCallLinkageID;
          moveMore = XMLStreamHelper.moveToContentElement(reader);
        }

        else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], _namespace, _localname)) {
          // Decode schema location attributes if present
          xbContext.decodeSchemaLocationAttrs(reader);
      
          // Decode simple content
          String tmpStr = reader.ReadString();
          
          // Decode simple type
          globallyUniqueCallLinkageID = (tmpStr);
          if (globallyUniqueCallLinkageID.Length < 1) {
            throw new XBLengthVioException(globallyUniqueCallLinkageID.Length);
          }
          _whichField = Choice.globallyUniqueCallLinkageID;
          moveMore = XMLStreamHelper.moveToContentElement(reader);
        }

        else {
          // A child matching neither alternative is rejected, because the choice admits only these
          // two names.
          throw new XBException("Invalid start particle '" + 
            XBQualifiedName.toString(_namespace, _localname) + "'found.");
        }
        // When all content must be consumed, any second child, for example both alternatives
        // given, is reported as an unexpected element.
        if (decodeAllContent) {
          if (moveMore) {
            throw new XBUnexpectedElementException(
                    reader.NamespaceURI,
                    reader.LocalName);
      }
    }
      }
      else {
        // Reached when there is no child element at all, since exactly one alternative must occur.
        throw new XBOccurrencesException(0);
      }
      return moveMore;
    }
    catch (XmlException e) {
      // XML parser errors are rethrown as `XBException`, keeping the original as the inner
      // exception.
      throw new XBException(e.ToString(), e);
    }

    }

  /// <summary>
  /// Writes only the live alternative as one child element. A choice still at `None` throws before
  /// anything is written.
  /// </summary>
  protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
    if (_whichField == Choice.None) {
      throw new XBException("No choice field set.");
    }

    switch (_whichField) {
    case Choice.subDomainCallLinkageID:
      if (_whichField != Choice.subDomainCallLinkageID) {
        throw new XBException("Choice field subDomainCallLinkageID is not set.");
      }
      encoder.encodeStartElement("subDomainCallLinkageID", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
      // Applies the same minimum length of 1 that decoding enforces, so an empty string is not
      // emitted.
      if (subDomainCallLinkageID.Length < 1) {
        throw new XBLengthVioException(subDomainCallLinkageID.Length);
      }

      String tmpStr = subDomainCallLinkageID;
      encoder.encodeChars(tmpStr);
      encoder.encodeEndElement();
      break;
    case Choice.globallyUniqueCallLinkageID:
      if (_whichField != Choice.globallyUniqueCallLinkageID) {
        throw new XBException("Choice field globallyUniqueCallLinkageID is not set.");
      }
      encoder.encodeStartElement("globallyUniqueCallLinkageID", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
      if (globallyUniqueCallLinkageID.Length < 1) {
        throw new XBLengthVioException(globallyUniqueCallLinkageID.Length);
      }

      String tmpStr2 = globallyUniqueCallLinkageID;
      encoder.encodeChars(tmpStr2);
      encoder.encodeEndElement();
      break;
    default:
      throw new XBException("Invalid field for encoding");
    }
    }
    
  /// <summary>
  /// Decoding runs in a fixed order: namespaces, the empty-tag flag that `decodeContent` needs,
  /// attributes, attribute validation, then content.
  /// </summary>
  public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled,bool hasDefault) {
    decodeNamespaces(reader);

    // Whenever decode() is called, the current element pointed to by 'reader'
    // was matched and therefore has to be decoded. At this point, we know exactly
    // which Element class decode the element
    elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
    
    // Decode attributes
    for (bool moveMore = reader.MoveToFirstAttribute(); moveMore; moveMore = reader.MoveToNextAttribute()) {
      // Decode attribute value first because decodeSimpleAttr() could
      // move the reader cursor forward while reading embedded attribute values
      String valueToDecode = reader.Value;
      String namespaceURI = reader.NamespaceURI;
      String localName = reader.LocalName;
      String prefix = reader.Prefix;
      
      // Attributes in the XML Schema and schema-instance namespaces, such as `xsi:type` and
      // `xsi:nil`, are skipped here. Nil and type are supplied through the `isNilled` and
      // `elemDeclType` arguments instead.
      if (namespaceURI.CompareTo(XBQualifiedName.XML_SCHEMA_NAMESPACE) != 0
              && namespaceURI.CompareTo(XBQualifiedName.XML_SCHEMA_NAMESPACE_INSTANCE) != 0) {
        decodeAttr(localName, namespaceURI, prefix, valueToDecode, null, xbContext);
      }

    }

    // Validate attributes
    validateAttrs(null);
    
    // Decode content
    if (isNilled) {
      // A nilled element must have no content, and `_whichField` is left unchanged.
      XMLStreamHelper.assertEmptyElement(reader);
    }
    else {
      decodeContent(reader, xbContext, true);
    }
    }

  public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
    encodeNamespaces(encoder);
    // `xsi:type` is written only when the caller's declared element type is a different type from
    // this one.
    if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
      encoder.encodeXsiType(XSD_TYPE);
    }

    // Encode attributes which are stored in the component
    // classes as members
    encodeAttrs(encoder, xbContext);
    
    // Encode content
    if (ignoreContent) {
      // With `ignoreContent`, the element is marked `xsi:nil="true"` and no child is written, so
      // `_whichField` is not checked.
      encoder.encodeAttr(XBConstants.XSI_NIL_ATTR, XBQualifiedName.XSI_NAMESPACE, XBConstants.XSI_PREFIX, "true");
    }
    else {
      encodeContent(encoder, xbContext);
    }
  }

  public virtual void printAttrs(TextWriter _out, int _level) {
    }

  public virtual void printContent(TextWriter _out, int _level) {
    // A choice at `None` prints nothing inside the braces.
    if (_whichField != Choice.None) {
      switch (_whichField) {
      case Choice.subDomainCallLinkageID:
        XBUtil.indent(_out, _level);
        _out.Write("subDomainCallLinkageID");
        _out.Write(" = ");
        _out.WriteLine(subDomainCallLinkageID);
        break;
      case Choice.globallyUniqueCallLinkageID:
        XBUtil.indent(_out, _level);
        _out.Write("globallyUniqueCallLinkageID");
        _out.Write(" = ");
        _out.WriteLine(globallyUniqueCallLinkageID);
        break;
      default:
        throw new XBException("Invalid field set.");
      }
    }
    }

  public virtual void print(TextWriter _out, String _varName, int _level) {
    XBUtil.indent(_out, _level);
    // `_varName` must not be null. An empty name prints a bare opening brace instead of "name =
    // {".
    if (_varName.Length != 0) {
      _out.Write(_varName);
      _out.WriteLine(" = {");
    }
    else{
      _out.WriteLine("{");
    }
    printNamespaces(_out, _level + 1);
    printAttrs(_out, _level + 1);
    printContent(_out, _level + 1);
    XBUtil.indent(_out, _level);
    _out.WriteLine("}");
  }

}

}
