/*
 * Holds four optional boolean capability flags and converts them to and from XML elements of the
 * CancelCallBackCapsType schema type, and can also print them as readable text. Each flag has a
 * paired _set_ marker, and the accessors, the decoder, the encoder and the printer all consult
 * that marker, so an unset flag is distinct from false. decode reads namespaces, attributes and
 * the empty-element state, then decodeContent walks the child elements, which must appear in the
 * order listed in particleInfo. encode writes namespaces and an optional xsi:type, then either
 * xsi:nil or the set flags in that same order.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace  CyteNia {
public class CancelCallBackCaps
    : com.garlabex.xbinder.runtime.XBComplexType,
      com.garlabex.xbinder.runtime.XBPrintable {
  /// <summary>
  /// Set by decode before the attribute loop and read by decodeContent. When it is true, the
  /// content walk is skipped and no flag is set.
  /// </summary>
  protected bool elementEmpty;
  
  protected  bool privateData;
  /// <summary>
  /// Presence marker for privateData. The getters throw while it is false, and encodeContent and
  /// printContent skip the flag. The three _set_ fields below follow the same pattern.
  /// </summary>
  protected bool _set_privateData=false;
  
  protected  bool privateDataInAck;
  protected bool _set_privateDataInAck=false;
  
  protected  bool ackModelMultiStep;
  protected bool _set_ackModelMultiStep=false;
  
  protected  bool supportsClearing;
  protected bool _set_supportsClearing=false;
  
  /* Constructor for class CancelCallBackCaps */
  public  CancelCallBackCaps() {
  }
  
  /// <summary>
  /// Schema type name that encode compares against elemDeclType to decide whether an xsi:type
  /// attribute must be written.
  /// </summary>
  public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = 
    new com.garlabex.xbinder.runtime.XBQualifiedName (_call_detail_record.NS_URI, "CancelCallBackCapsType");
    
  /// <summary>
  /// Expected child element names in schema order, indexed by decodeContent: 0 privateData, 1
  /// privateDataInAck, 2 ackModelMultiStep, 3 supportsClearing. Reordering this array changes which
  /// element each decode step accepts.
  /// </summary>
  protected static Object[] particleInfo = {
    new com.garlabex.xbinder.runtime.XBQualifiedName (
      _call_detail_record.NS_URI, "privateData"),
      new com.garlabex.xbinder.runtime.XBQualifiedName (
      _call_detail_record.NS_URI, "privateDataInAck"),
      new com.garlabex.xbinder.runtime.XBQualifiedName (
      _call_detail_record.NS_URI, "ackModelMultiStep"),
      new com.garlabex.xbinder.runtime.XBQualifiedName (
      _call_detail_record.NS_URI, "supportsClearing")};
  
  /* Methods to access and modify the value of field privateData */
  
  /* Method to get the value of field privateData */
  public  bool getPrivateData () {
    // An unset flag raises XBException instead of returning the default false, so callers should
    // check isSetPrivateData first.
    if (!_set_privateData)
      throw new com.garlabex.xbinder.runtime.XBException (
        "Field privateData is not set");
    return privateData;
  }
  
  /* Method to check if field privateData has been set */
  public  bool isSetPrivateData () {
    return _set_privateData;
  }
  
  /* Method to set the value of field privateData */
  public  void setPrivateData (bool value) {
    privateData = value;
    _set_privateData = true;
  }
  
  /* Method to unset field privateData */
  public  void setPrivateData () {
    // The no-argument overload clears only the marker. The stored value stays, but it is no longer
    // returned, encoded or printed.
    _set_privateData = false;
  }
  
  /// <summary>
  /// Property form of getPrivateData and setPrivateData(bool): reading it while unset throws, and
  /// assigning it marks it set.
  /// </summary>
  public  bool PrivateData {
    get {
      if (!_set_privateData)
        throw new com.garlabex.xbinder.runtime.XBException (
          "Field privateData is not set");
      return privateData;
        }
    set {
      privateData = value;
      _set_privateData = true;
    }
  }
  
  /* Methods to access and modify the value of field privateDataInAck */
  
  /* Method to get the value of field privateDataInAck */
  public  bool getPrivateDataInAck () {
    if (!_set_privateDataInAck)
      throw new com.garlabex.xbinder.runtime.XBException (
        "Field privateDataInAck is not set");
    return privateDataInAck;
  }
  
  /* Method to check if field privateDataInAck has been set */
  public  bool isSetPrivateDataInAck () {
    return _set_privateDataInAck;
  }
  
  /* Method to set the value of field privateDataInAck */
  public  void setPrivateDataInAck (bool value) {
    privateDataInAck = value;
    _set_privateDataInAck = true;
  }
  
  /* Method to unset field privateDataInAck */
  public  void setPrivateDataInAck () {
    _set_privateDataInAck = false;
  }
  
  public  bool PrivateDataInAck {
    get {
      if (!_set_privateDataInAck)
        throw new com.garlabex.xbinder.runtime.XBException (
          "Field privateDataInAck is not set");
      return privateDataInAck;
        }
    set {
      privateDataInAck = value;
      _set_privateDataInAck = true;
    }
  }
  
  /* Methods to access and modify the value of field ackModelMultiStep */
  
  /* Method to get the value of field ackModelMultiStep */
  public  bool getAckModelMultiStep () {
    if (!_set_ackModelMultiStep)
      throw new com.garlabex.xbinder.runtime.XBException (
        "Field ackModelMultiStep is not set");
    return ackModelMultiStep;
  }
  
  /* Method to check if field ackModelMultiStep has been set */
  public  bool isSetAckModelMultiStep () {
    return _set_ackModelMultiStep;
  }
  
  /* Method to set the value of field ackModelMultiStep */
  public  void setAckModelMultiStep (bool value) {
    ackModelMultiStep = value;
    _set_ackModelMultiStep = true;
  }
  
  /* Method to unset field ackModelMultiStep */
  public  void setAckModelMultiStep () {
    _set_ackModelMultiStep = false;
  }
  
  public  bool AckModelMultiStep {
    get {
      if (!_set_ackModelMultiStep)
        throw new com.garlabex.xbinder.runtime.XBException (
          "Field ackModelMultiStep is not set");
      return ackModelMultiStep;
        }
    set {
      ackModelMultiStep = value;
      _set_ackModelMultiStep = true;
    }
  }
  
  /* Methods to access and modify the value of field supportsClearing */
  
  /* Method to get the value of field supportsClearing */
  public  bool getSupportsClearing () {
    if (!_set_supportsClearing)
      throw new com.garlabex.xbinder.runtime.XBException (
        "Field supportsClearing is not set");
    return supportsClearing;
  }
  
  /* Method to check if field supportsClearing has been set */
  public  bool isSetSupportsClearing () {
    return _set_supportsClearing;
  }
  
  /* Method to set the value of field supportsClearing */
  public  void setSupportsClearing (bool value) {
    supportsClearing = value;
    _set_supportsClearing = true;
  }
  
  /* Method to unset field supportsClearing */
  public  void setSupportsClearing () {
    _set_supportsClearing = false;
  }
  
  public  bool SupportsClearing {
    get {
      if (!_set_supportsClearing)
        throw new com.garlabex.xbinder.runtime.XBException (
          "Field supportsClearing is not set");
      return supportsClearing;
        }
    set {
      supportsClearing = value;
      _set_supportsClearing = true;
    }
  }
  
  
  /// <summary>
  /// This type defines no attributes, so attribute validation, decoding and encoding do nothing.
  /// decode passes a null presence array and ignores the false result of decodeAttr.
  /// </summary>
  protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
  }
  
  protected virtual bool decodeAttr (String name, String ns, String prefix,
										String text, bool[] _attrPresenceFlags,
										com.garlabex.xbinder.runtime.XBContext xbContext) {
    return false;
  }
  
  protected virtual void encodeAttrs (com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
	com.garlabex.xbinder.runtime.XBContext xbContext) {
  }
  
  /// <summary>
  /// Returns whether the reader is left on an element that was not consumed. Each optional flag is
  /// tried once, in particleInfo order, and a name that does not match falls through to the next
  /// check. Example: content holding only ackModelMultiStep fails checks 0 and 1 and matches check
  /// 2. If moveToContentElement then reports no further element, the method returns false with only
  /// that flag set.
  /// </summary>
  protected virtual bool decodeContent (XmlTextReader reader,
	com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
    try {
      bool _found;

      /* Decode element content if the parent element is not empty */
      if (elementEmpty == false)
        _found = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
      else
        _found = false;
      // An empty element, or one with no child element, leaves every flag untouched and returns
      // false.
      if (_found == true) {
        String _localName = null;
        String _namespaceURI = null;
        _localName = reader.LocalName;
        _namespaceURI = reader.NamespaceURI;
        if (_found==true && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch 
          ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], _namespaceURI, _localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          // ReadString consumes the element's text. The text is whitespace-collapsed before
          // parseBoolean turns it into the flag value.
          String _value = reader.ReadString();
          /* whitespace="collapse" */
          _value = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(_value);
          privateData = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (_value);
          _set_privateData = true;
          // Moves to the next content element and refreshes the name pair, which the following
          // check compares against particleInfo[1].
          _found = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
          if (_found == true) {
            _localName = reader.LocalName;
            _namespaceURI = reader.NamespaceURI;
          }
        }
        
        if (_found==true && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch 
          ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[1], _namespaceURI, _localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String _value = reader.ReadString();
          /* whitespace="collapse" */
          _value = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(_value);
          privateDataInAck = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (_value);
          _set_privateDataInAck = true;
          _found = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
          if (_found == true) {
            _localName = reader.LocalName;
            _namespaceURI = reader.NamespaceURI;
          }
        }
        
        if (_found==true && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch 
          ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[2], _namespaceURI, _localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String _value = reader.ReadString();
          /* whitespace="collapse" */
          _value = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(_value);
          ackModelMultiStep = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (_value);
          _set_ackModelMultiStep = true;
          _found = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
          if (_found == true) {
            _localName = reader.LocalName;
            _namespaceURI = reader.NamespaceURI;
          }
        }
        
        if (_found==true && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch 
          ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[3], _namespaceURI, _localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String _value = reader.ReadString();
          /* whitespace="collapse" */
          _value = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(_value);
          supportsClearing = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (_value);
          _set_supportsClearing = true;
          // This is the last optional element. No name refresh is needed because the leftover
          // check below reads the reader directly.
          _found = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
        }
        
        // When decodeAllContent is set, any element still pending is an error. An out-of-order
        // element, such as privateData after supportsClearing, or an unknown name throws
        // XBUnexpectedElementException.
        if (decodeAllContent) {
          if (_found == true)
            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException (
              reader.NamespaceURI, reader.LocalName);
        }
      }
      return _found;
    }
    catch (XmlException e) {
      // Parse errors from the reader are rethrown as XBException with the original as the inner
      // exception, so callers only need to catch the runtime's exception type.
      throw new com.garlabex.xbinder.runtime.XBException (e.ToString(), e);
    }
  }
  
  /// <summary>
  /// Writes only the flags whose marker is set, in schema order, so the same particle order
  /// accepted by decodeContent is produced.
  /// </summary>
  protected virtual void encodeContent (com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
	com.garlabex.xbinder.runtime.XBContext xbContext) {
    /* Encode data for local particle: privateData */
    if (_set_privateData) {
      encoder.encodeStartElement ("privateData", _call_detail_record.NS_URI,
                _call_detail_record.NS_PREFIX);
      // bool.ToString gives True or False, and lowering it yields the true or false text written
      // into the element without escaping.
      String _encodeString = privateData.ToString().ToLower();
      encoder.encodeCharsNoEscaping(_encodeString);
      encoder.encodeEndElement();
    }
    
    /* Encode data for local particle: privateDataInAck */
    if (_set_privateDataInAck) {
      encoder.encodeStartElement ("privateDataInAck", _call_detail_record.NS_URI,
                _call_detail_record.NS_PREFIX);
      String _encodeString2 = privateDataInAck.ToString().ToLower();
      encoder.encodeCharsNoEscaping(_encodeString2);
      encoder.encodeEndElement();
    }
    
    /* Encode data for local particle: ackModelMultiStep */
    if (_set_ackModelMultiStep) {
      encoder.encodeStartElement ("ackModelMultiStep", _call_detail_record.NS_URI,
                _call_detail_record.NS_PREFIX);
      String _encodeString3 = ackModelMultiStep.ToString().ToLower();
      encoder.encodeCharsNoEscaping(_encodeString3);
      encoder.encodeEndElement();
    }
    
    /* Encode data for local particle: supportsClearing */
    if (_set_supportsClearing) {
      encoder.encodeStartElement ("supportsClearing", _call_detail_record.NS_URI,
                _call_detail_record.NS_PREFIX);
      String _encodeString4 = supportsClearing.ToString().ToLower();
      encoder.encodeCharsNoEscaping(_encodeString4);
      encoder.encodeEndElement();
    }
  }
  
  /// <summary>
  /// Entry point for one CancelCallBackCaps element, with the reader on its start tag. Namespace
  /// declarations and the empty-element state are read before the attribute loop moves the reader
  /// onto the attributes.
  /// </summary>
  public virtual void decode (XmlTextReader reader,
	com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
    
    /* Decode namespace declarations */
    decodeNamespaces (reader);
    
    /* Check to see if the element is empty */
    elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement (reader);
    
    /* Decode attributes */
    for(bool _hasAttr = reader.MoveToFirstAttribute (); _hasAttr;
	  _hasAttr = reader.MoveToNextAttribute()) {
      String _attrValue = reader.Value;
      String _nsUri = reader.NamespaceURI;
      String _localName = reader.LocalName;
      String _prefix = reader.Prefix;
      // Namespace declarations and XML Schema instance attributes, such as xsi:type and xsi:nil,
      // are skipped. All other attributes go to decodeAttr.
      if (_nsUri.CompareTo ("http://www.w3.org/2000/xmlns/") != 0 &&
          _nsUri.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") != 0) {
        decodeAttr (_localName, _nsUri, _prefix, _attrValue, null, xbContext);
      }
    }
    validateAttrs(null);
    
    // A nilled element must have no content. The flags keep whatever values and markers the object
    // already held.
    if (isNilled) {
      com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement (reader);
      return;
    }
    decodeContent (reader, xbContext, true);
  }

  /// <summary>
  /// elemDeclType is the type that the enclosing declaration expects. When it is null or equal to
  /// XSD_TYPE, no xsi:type is written.
  /// </summary>
  public virtual void encode (com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
    com.garlabex.xbinder.runtime.XBContext xbContext,
    com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {

    /* Encode namespace declarations */
    encodeNamespaces (encoder);

    /* Encode type attr */
    if (elemDeclType != null &&
        XSD_TYPE.equals (elemDeclType) == false) {
      encoder.encodeXsiType (XSD_TYPE);
    }

    encodeAttrs (encoder, xbContext);

    // With ignoreContent, the element gets xsi:nil set to true and the flags are left out even if
    // they are set. Attributes are written first because content cannot precede them.
    if (ignoreContent) {
      encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance",
			 "xsi", "true");
      return;
    }
    encodeContent (encoder, xbContext);
  }
  
  public virtual void printAttrs (TextWriter _out, int _level) {
  }
  
  /// <summary>
  /// Writes one name=value line per set flag at the given level. Values use the .NET form, for
  /// example privateData=True, unlike the lowercase XML form.
  /// </summary>
  public virtual void printContent (TextWriter _out, int _level) {
    if (_set_privateData) {
      com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
      _out.Write ("privateData");
      _out.Write ("=");
      _out.WriteLine(privateData);
    }
    if (_set_privateDataInAck) {
      com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
      _out.Write ("privateDataInAck");
      _out.Write ("=");
      _out.WriteLine(privateDataInAck);
    }
    if (_set_ackModelMultiStep) {
      com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
      _out.Write ("ackModelMultiStep");
      _out.Write ("=");
      _out.WriteLine(ackModelMultiStep);
    }
    if (_set_supportsClearing) {
      com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
      _out.Write ("supportsClearing");
      _out.Write ("=");
      _out.WriteLine(supportsClearing);
    }
  }

  /// <summary>
  /// Prints a braced block. With _varName "caps" at level 0 and only privateData set, the output is
  /// caps = {, then privateData=True indented one level deeper, then }. An empty _varName prints
  /// just the opening brace, and _varName must not be null because its Length is read.
  /// </summary>
  public virtual void print (TextWriter _out, String _varName, int _level) {
    com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
    if (_varName.Length != 0) {
      _out.Write (_varName);
      _out.WriteLine (" = {");
    }
    else {  
      _out.WriteLine ("{");
    }
    
    /* Print namespace declarations */
    printNamespaces (_out, _level+1);
    
    /* Print attributes */
    printAttrs(_out, _level+1);
    
    /* Print content */
    printContent (_out, _level+1);

    com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
    _out.WriteLine ("}");
  }

}
}
