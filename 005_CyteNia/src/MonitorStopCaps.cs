/*
 * Holds four optional boolean capability flags for the Monitor Stop service and moves them between
 * objects, XML and a readable text dump. Each flag has a value field and a matching _set_ field.
 * Setters and XML decoding turn the _set_ field on, and getters, encoding and printing all check
 * it, so an unset flag can be neither read nor written. decode reads attributes and then calls
 * decodeContent, which accepts the four child elements only in the order held by particleInfo.
 * encode writes namespace and type attributes before it calls encodeContent, and print wraps
 * printNamespaces, printAttrs and printContent in braces.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace CyteNia {
// Generated code by XBinder v7.1.2 - do NOT modify

/**
  *  Capabilities for private data in the Monitor Stop service.
  */
public class MonitorStopCaps : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
{
  // if true, then the element is empty/has no content
  protected bool elementEmpty;

  /// Complex type member/attribute data.
  protected bool privateData;
  /// <summary>
  /// Each _set_ field records whether its value field holds real data. The value field alone cannot
  /// tell, because false is both the default and a legal value.
  /// </summary>
  protected bool _set_privateData;
  protected bool privateDataInAck;
  protected bool _set_privateDataInAck;
  protected bool switchingFunctionSupportsSending;
  protected bool _set_switchingFunctionSupportsSending;
  protected bool switchingFunctionSupportsReceiving;
  protected bool _set_switchingFunctionSupportsReceiving;

  /// Default constructor
  public MonitorStopCaps () {}
  
  /// <summary>
  /// Qualified name of this schema type. encode compares it with the declared element type to
  /// decide whether an xsi:type attribute is needed.
  /// </summary>
  public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName (@j.fl(279008748),
    @"MonitorStopCaps");

  /// <summary>
  /// Child element names in schema order. decodeContent tests them by index 0 to 3, so their order
  /// here is the only order in which the children are accepted.
  /// </summary>
  protected static System.Object[] particleInfo = new System.Object[] {
    new com.garlabex.xbinder.runtime.XBQualifiedName (
      @j.fl(279008748), @"privateData"),
    new com.garlabex.xbinder.runtime.XBQualifiedName (
      @j.fl(279008748), @"privateDataInAck"),
    new com.garlabex.xbinder.runtime.XBQualifiedName (
      @j.fl(279008748), @"switchingFunctionSupportsSending"),
    new com.garlabex.xbinder.runtime.XBQualifiedName (
      @j.fl(279008748), @"switchingFunctionSupportsReceiving")
  };

  /// Accessor methods for ALL.
  public System.Boolean getPrivateData ()
  {
    // Reading an unset flag throws instead of returning the field's default of false, so callers
    // should call isSetPrivateData first.
    if (!_set_privateData) {
      throw new com.garlabex.xbinder.runtime.XBException (@"Error accessing value; value is not set");
    }
    return privateData;
  }

  /// <summary>
  /// True once the flag has been stored by a setter, the property or decoding, and false again
  /// after the argument-free setPrivateData.
  /// </summary>
  public bool isSetPrivateData ()
  {
    return _set_privateData;
  }

  /// <summary>
  /// Storing any value, false included, marks the flag as present so that encodeContent will write
  /// it.
  /// </summary>
  public void setPrivateData (System.Boolean value)
  {
    privateData = value;
    _set_privateData = true;
  }

  /// <summary>
  /// The overload without an argument unsets the flag. The old value stays in the field, but the
  /// getter then throws and encodeContent and printContent skip it.
  /// </summary>
  public void setPrivateData ()
  {
    _set_privateData = false;
  }

  /// <summary>
  /// Property form of the same rules: get throws when the flag is unset, and set stores the value
  /// and marks it present.
  /// </summary>
  public System.Boolean PrivateData
  {
    get {
      if (!_set_privateData) {
        throw new com.garlabex.xbinder.runtime.XBException (@"Error accessing value; value is not set");
      }
      return privateData;
    }
    set {
      privateData = value;
      _set_privateData = true;
    }
  }

  /// <summary>
  /// Same unset check as getPrivateData, applied to privateDataInAck.
  /// </summary>
  public System.Boolean getPrivateDataInAck ()
  {
    if (!_set_privateDataInAck) {
      throw new com.garlabex.xbinder.runtime.XBException (@"Error accessing value; value is not set");
    }
    return privateDataInAck;
  }

  public bool isSetPrivateDataInAck ()
  {
    return _set_privateDataInAck;
  }

  public void setPrivateDataInAck (System.Boolean value)
  {
    privateDataInAck = value;
    _set_privateDataInAck = true;
  }

  /// <summary>
  /// Clears only the presence flag for privateDataInAck, in the same way as setPrivateData().
  /// </summary>
  public void setPrivateDataInAck ()
  {
    _set_privateDataInAck = false;
  }

  public System.Boolean PrivateDataInAck
  {
    get {
      if (!_set_privateDataInAck) {
        throw new com.garlabex.xbinder.runtime.XBException (@"Error accessing value; value is not set");
      }
      return privateDataInAck;
    }
    set {
      privateDataInAck = value;
      _set_privateDataInAck = true;
    }
  }

  /// <summary>
  /// Throws while switchingFunctionSupportsSending is unset, as the other getters do.
  /// </summary>
  public System.Boolean getSwitchingFunctionSupportsSending ()
  {
    if (!_set_switchingFunctionSupportsSending) {
      throw new com.garlabex.xbinder.runtime.XBException (@"Error accessing value; value is not set");
    }
    return switchingFunctionSupportsSending;
  }

  public bool isSetSwitchingFunctionSupportsSending ()
  {
    return _set_switchingFunctionSupportsSending;
  }

  public void setSwitchingFunctionSupportsSending (System.Boolean value)
  {
    switchingFunctionSupportsSending = value;
    _set_switchingFunctionSupportsSending = true;
  }

  /// <summary>
  /// Unsets switchingFunctionSupportsSending without changing the stored value.
  /// </summary>
  public void setSwitchingFunctionSupportsSending ()
  {
    _set_switchingFunctionSupportsSending = false;
  }

  public System.Boolean SwitchingFunctionSupportsSending
  {
    get {
      if (!_set_switchingFunctionSupportsSending) {
        throw new com.garlabex.xbinder.runtime.XBException (@"Error accessing value; value is not set");
      }
      return switchingFunctionSupportsSending;
    }
    set {
      switchingFunctionSupportsSending = value;
      _set_switchingFunctionSupportsSending = true;
    }
  }

  /// <summary>
  /// Throws while switchingFunctionSupportsReceiving is unset.
  /// </summary>
  public System.Boolean getSwitchingFunctionSupportsReceiving ()
  {
    if (!_set_switchingFunctionSupportsReceiving) {
      throw new com.garlabex.xbinder.runtime.XBException (@"Error accessing value; value is not set");
    }
    return switchingFunctionSupportsReceiving;
  }

  public bool isSetSwitchingFunctionSupportsReceiving ()
  {
    return _set_switchingFunctionSupportsReceiving;
  }

  public void setSwitchingFunctionSupportsReceiving (System.Boolean value)
  {
    switchingFunctionSupportsReceiving = value;
    _set_switchingFunctionSupportsReceiving = true;
  }

  /// <summary>
  /// Unsets switchingFunctionSupportsReceiving, so encoding and printing leave it out.
  /// </summary>
  public void setSwitchingFunctionSupportsReceiving ()
  {
    _set_switchingFunctionSupportsReceiving = false;
  }

  public System.Boolean SwitchingFunctionSupportsReceiving
  {
    get {
      if (!_set_switchingFunctionSupportsReceiving) {
        throw new com.garlabex.xbinder.runtime.XBException (@"Error accessing value; value is not set");
      }
      return switchingFunctionSupportsReceiving;
    }
    set {
      switchingFunctionSupportsReceiving = value;
      _set_switchingFunctionSupportsReceiving = true;
    }
  }

  /// Validate attributes (if required for the current data object)
  protected virtual void validateAttrs (Boolean[] _attrPresenceFlags)
  {
  }

  /// Decode type-specific attributes (members that are decoded from attributes).
  protected virtual System.Boolean decodeAttr (System.String name, System.String ns,
    System.String prefix, System.String text, System.Boolean[] _attrPresenceFlags,
    com.garlabex.xbinder.runtime.XBContext xbContext)
  {
    // This type has no attributes, so every attribute passed in is reported as not consumed and
    // decode ignores it.
    return false;
  }

  /// Encode type-specific attributes (members that are encoded as attributes).
  protected virtual void encodeAttrs (com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
    com.garlabex.xbinder.runtime.XBContext xbContext)
  {
  }

  /// decode type-specific content (members that are decoded as child elements)
  protected virtual System.Boolean decodeContent (System.Xml.XmlTextReader reader,
      com.garlabex.xbinder.runtime.XBContext xbContext, System.Boolean decodeAllContent)
  {
    // Returns true when an element is still waiting after the known children; when
    // decodeAllContent is set, that case throws instead. An XmlException from the reader is
    // rethrown wrapped in an XBException.
    try {
      // An element recorded as empty has no children to read, so the walk is skipped, false is
      // returned and all four flags keep their current state.
      System.Boolean ___more = elementEmpty ? false :
      com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
      if (___more) {
        // Verify the first tag equals ACTUAL NAME
        System.String ___tagName = null;
        System.String ___tagNS = null;
        ___tagName = reader.LocalName;
        ___tagNS = reader.NamespaceURI;
        // Each child is optional and is tried once, in particleInfo order. A tag that does not
        // match falls through to the next test without being consumed.
        if (___more && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch (
          (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], ___tagNS, ___tagName)) {
          xbContext.decodeSchemaLocationAttrs (reader);
          // ReadString collects the element's text, which is whitespace-collapsed and parsed as an
          // XML boolean before it is stored.
          System.String ___str = (System.String) reader.ReadString ();
          ___str = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (___str);
          privateData = (System.Boolean)
            com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (___str);
          _set_privateData = true;
          // Moves to the next child and refreshes the name and namespace so that the next test
          // sees the new tag.
          ___more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
          if (___more) {
            ___tagName = reader.LocalName;
            ___tagNS = reader.NamespaceURI;
          }
        }
        if (___more && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch (
          (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[1], ___tagNS, ___tagName)) {
          xbContext.decodeSchemaLocationAttrs (reader);
          System.String ___str = (System.String) reader.ReadString ();
          ___str = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (___str);
          privateDataInAck = (System.Boolean)
            com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (___str);
          _set_privateDataInAck = true;
          ___more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
          if (___more) {
            ___tagName = reader.LocalName;
            ___tagNS = reader.NamespaceURI;
          }
        }
        if (___more && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch (
          (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[2], ___tagNS, ___tagName)) {
          xbContext.decodeSchemaLocationAttrs (reader);
          System.String ___str = (System.String) reader.ReadString ();
          ___str = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (___str);
          switchingFunctionSupportsSending = (System.Boolean)
            com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (___str);
          _set_switchingFunctionSupportsSending = true;
          ___more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
          if (___more) {
            ___tagName = reader.LocalName;
            ___tagNS = reader.NamespaceURI;
          }
        }
        if (___more && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch (
          (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[3], ___tagNS, ___tagName)) {
          xbContext.decodeSchemaLocationAttrs (reader);
          System.String ___str = (System.String) reader.ReadString ();
          ___str = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (___str);
          switchingFunctionSupportsReceiving = (System.Boolean)
            com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (___str);
          _set_switchingFunctionSupportsReceiving = true;
          ___more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
        }
        // Example: the children arrive as privateDataInAck and then privateData. Test 0 fails,
        // test 1 reads privateDataInAck, and tests 2 and 3 fail on privateData. ___more is
        // therefore still true here and, with decodeAllContent set, XBUnexpectedElementException
        // names privateData.
        if (decodeAllContent && ___more) {
          throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException
            (reader.NamespaceURI, reader.LocalName);
        }
      }
      return ___more;
    }
    catch (System.Xml.XmlException e) {
      throw new com.garlabex.xbinder.runtime.XBException (e.ToString(),e);
    }
  }

  /// encode type-specific content (members that are encoded as child elements)
  protected virtual void encodeContent (com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
      com.garlabex.xbinder.runtime.XBContext xbContext)
  {
    // Only flags marked present are written, in the same order that decodeContent expects.
    if (_set_privateData) {
      encoder.encodeStartElement (@"privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      // bool.ToString gives True or False. Lowering it yields the XML boolean form true or false,
      // which contains no characters that need escaping.
      System.String ___str = privateData.ToString ();
      ___str = ___str.ToLower ();
      encoder.encodeCharsNoEscaping (___str);
      encoder.encodeEndElement ();
    }
    if (_set_privateDataInAck) {
      encoder.encodeStartElement (@"privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      System.String ___str = privateDataInAck.ToString ();
      ___str = ___str.ToLower ();
      encoder.encodeCharsNoEscaping (___str);
      encoder.encodeEndElement ();
    }
    if (_set_switchingFunctionSupportsSending) {
      encoder.encodeStartElement (@"switchingFunctionSupportsSending", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      System.String ___str = switchingFunctionSupportsSending.ToString ();
      ___str = ___str.ToLower ();
      encoder.encodeCharsNoEscaping (___str);
      encoder.encodeEndElement ();
    }
    if (_set_switchingFunctionSupportsReceiving) {
      encoder.encodeStartElement (@"switchingFunctionSupportsReceiving", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      System.String ___str = switchingFunctionSupportsReceiving.ToString ();
      ___str = ___str.ToLower ();
      encoder.encodeCharsNoEscaping (___str);
      encoder.encodeEndElement ();
    }
  }

  /// decode complex type content from XMLReader.
  public virtual void decode (System.Xml.XmlTextReader reader,
      com.garlabex.xbinder.runtime.XBContext xbContext, System.Boolean isNilled, System.Boolean hasDefault)
  {
    // Namespace declarations are read first, and emptiness is recorded before the attribute loop
    // moves the reader onto the attributes.
    decodeNamespaces (reader);
    elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement (reader);
    // Attributes in the XML Schema instance and XML Schema namespaces, such as xsi:type or
    // xsi:nil, are skipped; every other attribute goes to decodeAttr.
    for (System.Boolean ___more = reader.MoveToFirstAttribute (); ___more; ___more = reader.MoveToNextAttribute ()) {
      System.String ___val = reader.Value;
      System.String ___attrNS = reader.NamespaceURI;
      System.String ___attrName = reader.LocalName;
      System.String ___prefix = reader.Prefix;
      // Skip schema-instance and schema attributes
      if (___attrNS.CompareTo (@"http://www.w3.org/2001/XMLSchema-instance") != 0 &&
          ___attrNS.CompareTo (@"http://www.w3.org/2001/XMLSchema") != 0) {
        decodeAttr (___attrName, ___attrNS, ___prefix, ___val, null, xbContext);
      }
    }
    validateAttrs (null);
    // A nilled element must have no content, so decoding stops here with every flag still unset.
    if (isNilled) {
      com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement (reader);
      return;
    }
    // Passing true makes any child left over after the four known ones an error.
    decodeContent (reader, xbContext, true);
  }

  /// Encode complex type content.
  public virtual void encode (com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
      com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType,
      System.Boolean ignoreContent)
  {
    // Attributes must be written before any child content, so namespaces, xsi:type and nil all
    // come ahead of encodeContent. The caller has already opened the element.
    encodeNamespaces (encoder);
    // xsi:type is written only when a declared type is given and differs from XSD_TYPE; a null
    // elemDeclType writes none.
    if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
      encoder.encodeXsiType (XSD_TYPE);
    }
    encodeAttrs (encoder, xbContext);
    // With ignoreContent set, the element is marked xsi:nil=true and no children are written,
    // which matches the isNilled path in decode.
    if (ignoreContent) {
      encoder.encodeAttr (@"nil", @"http://www.w3.org/2001/XMLSchema-instance",
        @"xsi", @"true");
      return;
    }
    encodeContent (encoder, xbContext);
  }

  public virtual void printAttrs (System.IO.TextWriter _out, System.Int32 _level)
  {
  }

  public virtual void printContent (System.IO.TextWriter _out, System.Int32 _level)
  {
    // Only set flags are listed. TextWriter.WriteLine(bool) writes True or False, so the dump uses
    // different casing from the encoded true or false.
    if (_set_privateData) {
      com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
      _out.Write (@"privateData");
      _out.Write (@" = ");
    _out.WriteLine (privateData);
    }
    if (_set_privateDataInAck) {
      com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
      _out.Write (@"privateDataInAck");
      _out.Write (@" = ");
    _out.WriteLine (privateDataInAck);
    }
    if (_set_switchingFunctionSupportsSending) {
      com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
      _out.Write (@"switchingFunctionSupportsSending");
      _out.Write (@" = ");
    _out.WriteLine (switchingFunctionSupportsSending);
    }
    if (_set_switchingFunctionSupportsReceiving) {
      com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
      _out.Write (@"switchingFunctionSupportsReceiving");
      _out.Write (@" = ");
    _out.WriteLine (switchingFunctionSupportsReceiving);
    }
  }

  /// <summary>
  /// Example: print(out, "caps", 0) with only privateData set to true writes caps = {, then
  /// privateData = True indented one level, then } at level 0. An empty _varName writes a bare {
  /// instead.
  /// </summary>
  public virtual void print (System.IO.TextWriter _out, System.String _varName,
    System.Int32 _level)
  {
    com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
    if (_varName.Length != 0) {
      _out.Write (_varName);
      _out.WriteLine (" = {");
    }
    else {
      _out.WriteLine ("{");
    }
    printNamespaces (_out, _level+1);
    printAttrs (_out, _level+1);
    printContent (_out, _level+1);
    com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
    _out.WriteLine ("}");
  }
}
}
