/*
 * Two XML binding classes read and write one message. SendBroadcastDataCaps holds eight optional
 * boolean flags, each paired with a presence flag. Decoding fills the values and marks them
 * present. Encoding and printing emit only the present ones, in a single fixed element order.
 * SendBroadcastDataResponse_CC treats one root element as a whole document: it checks the root
 * name, hands the element body to SendBroadcastDataResponse_ELEM, and keeps one XBContext per
 * instance for schema-location attributes.
 */
namespace CyteNia {
    using com.garlabex.xbinder.runtime;
    using System.Xml;
    using System;
    using System.IO;

/// <summary>
/// Every boolean below has a matching _set_ field. The value means nothing unless its _set_ flag is
/// true, and encode and print skip any value whose flag is false.
/// </summary>
public class SendBroadcastDataCaps : XBComplexType , XBPrintable {
  /// <summary>
  /// Recorded by decode from the start tag. When true, decodeContent does not look for child
  /// elements, so the reader is not advanced past a self-closing tag.
  /// </summary>
  protected bool           elementEmpty;

  /// <summary>
  /// The pattern shown here is the same for all eight flags. The _set_ flag starts false, becomes
  /// true through a setter, the property setter or a successful decode, and returns to false
  /// through the no-argument setter.
  /// </summary>
  protected bool            privateData;
  protected bool            _set_privateData;
  protected bool            dataPathTypeText;
  protected bool            _set_dataPathTypeText;
  protected bool            dataPathTypeVoice;
  protected bool            _set_dataPathTypeVoice;
  protected bool            displayAttribPhyBaseRowNumber;
  protected bool            _set_displayAttribPhyBaseRowNumber;
  protected bool            displayAttribPhyBaseColumnNumber;
  protected bool            _set_displayAttribPhyBaseColumnNumber;
  protected bool            displayAttribOffset;
  protected bool            _set_displayAttribOffset;
  protected bool            privateDataInAck;
  protected bool            _set_privateDataInAck;
  protected bool            supportsModifyingPosition;
  protected bool            _set_supportsModifyingPosition;

  public SendBroadcastDataCaps(){
  }

  /// <summary>
  /// encode compares this name with the declared type it is given. When the two differ, encode
  /// writes an xsi:type attribute naming this type.
  /// </summary>
  public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_call_detail_record.NS_URI, "SendBroadcastDataCaps");

 /// <summary>
 /// The order is significant. decodeContent tests index 0 through 7 in sequence, and encodeContent
 /// writes the elements in the same order. Reordering these entries would make decoding skip or
 /// reject elements that encodeContent produced.
 /// </summary>
 protected static Object[] particleInfo = {
    new XBQualifiedName(_call_detail_record.NS_URI, "PrivateData"),
    new XBQualifiedName(_call_detail_record.NS_URI, "DataPathTypeText"),
    new XBQualifiedName(_call_detail_record.NS_URI, "DataPathTypeVoice"),
    new XBQualifiedName(_call_detail_record.NS_URI, "DisplayAttribPhyBaseRowNumber"),
    new XBQualifiedName(_call_detail_record.NS_URI, "DisplayAttribPhyBaseColumnNumber"),
    new XBQualifiedName(_call_detail_record.NS_URI, "DisplayAttribOffset"),
    new XBQualifiedName(_call_detail_record.NS_URI, "PrivateDataInAck"),
    new XBQualifiedName(_call_detail_record.NS_URI, "SupportsModifyingPosition")
  };
  /// <summary>
  /// Throws rather than returning false when the flag was never set, so a caller must check
  /// isSetPrivateData first to tell an absent element from a false value.
  /// </summary>
  public bool  getPrivateData() {
    if (!_set_privateData) {
      throw new XBException("PrivateData element of SendBroadcastDataCaps is unspecified.");
    }
    return privateData;
  }
  public bool          isSetPrivateData() {
    return _set_privateData;
  }
  /// <summary>
  /// Sets the value and marks it present in one step, so a later encode writes a PrivateData
  /// element even when the value is false.
  /// </summary>
  public void        setPrivateData(bool  value) {
    privateData = value;
    _set_privateData = true;
  }

  /// <summary>
  /// Clears only the presence flag and keeps the stored value. After this call the getter throws
  /// and encode leaves the element out.
  /// </summary>
  public void setPrivateData() {
    _set_privateData = false;
  }
  /// <summary>
  /// Behaves like getPrivateData and setPrivateData combined. Reading it while unset throws
  /// XBException. It has no way to clear the flag.
  /// </summary>
  public bool           PrivateData {
    get {
      if (!_set_privateData) {
        throw new XBException("PrivateData element of SendBroadcastDataCaps is unspecified.");
      }
      return privateData;
    }
    set {
      privateData = value;
      _set_privateData = true;
    }
  }
  public bool  getDataPathTypeText() {
    if (!_set_dataPathTypeText) {
      throw new XBException("DataPathTypeText element of SendBroadcastDataCaps is unspecified.");
    }
    return dataPathTypeText;
  }
  public bool          isSetDataPathTypeText() {
    return _set_dataPathTypeText;
  }
  public void        setDataPathTypeText(bool  value) {
    dataPathTypeText = value;
    _set_dataPathTypeText = true;
  }

  public void setDataPathTypeText() {
    _set_dataPathTypeText = false;
  }
  /// <summary>
  /// Like the other seven properties, this getter throws when the element was never decoded or set.
  /// </summary>
  public bool           DataPathTypeText {
    get {
      if (!_set_dataPathTypeText) {
        throw new XBException("DataPathTypeText element of SendBroadcastDataCaps is unspecified.");
      }
      return dataPathTypeText;
    }
    set {
      dataPathTypeText = value;
      _set_dataPathTypeText = true;
    }
  }
  public bool  getDataPathTypeVoice() {
    if (!_set_dataPathTypeVoice) {
      throw new XBException("DataPathTypeVoice element of SendBroadcastDataCaps is unspecified.");
    }
    return dataPathTypeVoice;
  }
  public bool          isSetDataPathTypeVoice() {
    return _set_dataPathTypeVoice;
  }
  public void        setDataPathTypeVoice(bool  value) {
    dataPathTypeVoice = value;
    _set_dataPathTypeVoice = true;
  }

  public void setDataPathTypeVoice() {
    _set_dataPathTypeVoice = false;
  }
  public bool           DataPathTypeVoice {
    get {
      if (!_set_dataPathTypeVoice) {
        throw new XBException("DataPathTypeVoice element of SendBroadcastDataCaps is unspecified.");
      }
      return dataPathTypeVoice;
    }
    set {
      dataPathTypeVoice = value;
      _set_dataPathTypeVoice = true;
    }
  }
  public bool  getDisplayAttribPhyBaseRowNumber() {
    if (!_set_displayAttribPhyBaseRowNumber) {
      throw new XBException("DisplayAttribPhyBaseRowNumber element of SendBroadcastDataCaps is unspecified.");
    }
    return displayAttribPhyBaseRowNumber;
  }
  public bool          isSetDisplayAttribPhyBaseRowNumber() {
    return _set_displayAttribPhyBaseRowNumber;
  }
  public void        setDisplayAttribPhyBaseRowNumber(bool  value) {
    displayAttribPhyBaseRowNumber = value;
    _set_displayAttribPhyBaseRowNumber = true;
  }

  public void setDisplayAttribPhyBaseRowNumber() {
    _set_displayAttribPhyBaseRowNumber = false;
  }
  public bool           DisplayAttribPhyBaseRowNumber {
    get {
      if (!_set_displayAttribPhyBaseRowNumber) {
        throw new XBException("DisplayAttribPhyBaseRowNumber element of SendBroadcastDataCaps is unspecified.");
      }
      return displayAttribPhyBaseRowNumber;
    }
    set {
      displayAttribPhyBaseRowNumber = value;
      _set_displayAttribPhyBaseRowNumber = true;
    }
  }
  public bool  getDisplayAttribPhyBaseColumnNumber() {
    if (!_set_displayAttribPhyBaseColumnNumber) {
      throw new XBException("DisplayAttribPhyBaseColumnNumber element of SendBroadcastDataCaps is unspecified.");
    }
    return displayAttribPhyBaseColumnNumber;
  }
  public bool          isSetDisplayAttribPhyBaseColumnNumber() {
    return _set_displayAttribPhyBaseColumnNumber;
  }
  public void        setDisplayAttribPhyBaseColumnNumber(bool  value) {
    displayAttribPhyBaseColumnNumber = value;
    _set_displayAttribPhyBaseColumnNumber = true;
  }

  public void setDisplayAttribPhyBaseColumnNumber() {
    _set_displayAttribPhyBaseColumnNumber = false;
  }
  public bool           DisplayAttribPhyBaseColumnNumber {
    get {
      if (!_set_displayAttribPhyBaseColumnNumber) {
        throw new XBException("DisplayAttribPhyBaseColumnNumber element of SendBroadcastDataCaps is unspecified.");
      }
      return displayAttribPhyBaseColumnNumber;
    }
    set {
      displayAttribPhyBaseColumnNumber = value;
      _set_displayAttribPhyBaseColumnNumber = true;
    }
  }
  public bool  getDisplayAttribOffset() {
    if (!_set_displayAttribOffset) {
      throw new XBException("DisplayAttribOffset element of SendBroadcastDataCaps is unspecified.");
    }
    return displayAttribOffset;
  }
  public bool          isSetDisplayAttribOffset() {
    return _set_displayAttribOffset;
  }
  public void        setDisplayAttribOffset(bool  value) {
    displayAttribOffset = value;
    _set_displayAttribOffset = true;
  }

  public void setDisplayAttribOffset() {
    _set_displayAttribOffset = false;
  }
  public bool           DisplayAttribOffset {
    get {
      if (!_set_displayAttribOffset) {
        throw new XBException("DisplayAttribOffset element of SendBroadcastDataCaps is unspecified.");
      }
      return displayAttribOffset;
    }
    set {
      displayAttribOffset = value;
      _set_displayAttribOffset = true;
    }
  }
  public bool  getPrivateDataInAck() {
    if (!_set_privateDataInAck) {
      throw new XBException("PrivateDataInAck element of SendBroadcastDataCaps is unspecified.");
    }
    return privateDataInAck;
  }
  public bool          isSetPrivateDataInAck() {
    return _set_privateDataInAck;
  }
  public void        setPrivateDataInAck(bool  value) {
    privateDataInAck = value;
    _set_privateDataInAck = true;
  }

  public void setPrivateDataInAck() {
    _set_privateDataInAck = false;
  }
  public bool           PrivateDataInAck {
    get {
      if (!_set_privateDataInAck) {
        throw new XBException("PrivateDataInAck element of SendBroadcastDataCaps is unspecified.");
      }
      return privateDataInAck;
    }
    set {
      privateDataInAck = value;
      _set_privateDataInAck = true;
    }
  }
  public bool  getSupportsModifyingPosition() {
    if (!_set_supportsModifyingPosition) {
      throw new XBException("SupportsModifyingPosition element of SendBroadcastDataCaps is unspecified.");
    }
    return supportsModifyingPosition;
  }
  public bool          isSetSupportsModifyingPosition() {
    return _set_supportsModifyingPosition;
  }
  public void        setSupportsModifyingPosition(bool  value) {
    supportsModifyingPosition = value;
    _set_supportsModifyingPosition = true;
  }

  public void setSupportsModifyingPosition() {
    _set_supportsModifyingPosition = false;
  }
  public bool           SupportsModifyingPosition {
    get {
      if (!_set_supportsModifyingPosition) {
        throw new XBException("SupportsModifyingPosition element of SendBroadcastDataCaps is unspecified.");
      }
      return supportsModifyingPosition;
    }
    set {
      supportsModifyingPosition = value;
      _set_supportsModifyingPosition = true;
    }
  }

  /// <summary>
  /// This type has no attributes, so the method does nothing. Because it is virtual, a derived
  /// class can override it.
  /// </summary>
  protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
  }

  /// <summary>
  /// Returning false means the attribute was not handled. decode ignores the return value, so
  /// unknown attributes are skipped without error.
  /// </summary>
  protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, XBContext xbContext) {
    return false;
  }

  protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
  }

  /// <summary>
  /// Reads the optional child elements as a single ordered pass: each of the eight names gets one
  /// test, taken in particleInfo order. A matching element is parsed and the reader moves on. A
  /// name that does not match falls through to the next test with the same name. The return value
  /// tells whether an unconsumed element is still under the reader.
  /// </summary>
  protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
    try {
      bool moreElementsAvail;
      // An empty element has no children to move to. Skipping the move keeps every flag unset and
      // returns false.
      if (elementEmpty) {
        moreElementsAvail = false;
      } else {
        moreElementsAvail = XMLStreamHelper.moveToContentElement(reader);
      }
      if (moreElementsAvail) {
        System.String _elementName = null;
        System.String _elementNS = null;

        _elementName = reader.LocalName;
        _elementNS = reader.NamespaceURI;

        // The result is true only when the current element's namespace and local name match the
        // first entry. A later entry never matches an earlier name. For example, with
        // DataPathTypeVoice followed by PrivateData, entries 0 and 1 miss and entry 2 reads the
        // voice flag. The leftover PrivateData then reaches the check after the last entry.
        if ((moreElementsAvail) && (XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[0]), _elementNS, _elementName))) {
          // Reads any schema-location attributes on the child into the context before ReadString
          // moves the reader off the start tag.
          xbContext.decodeSchemaLocationAttrs(reader);
          // The element's text is collapsed as XML Schema whitespace, so surrounding spaces or
          // newlines around "true" or "false" do not affect parsing.
          System.String elemText10 = reader.ReadString();
          elemText10 = XBSimpleType.whitespaceCollapse(elemText10);
          privateData = XBSimpleType.parseBoolean(elemText10);
          _set_privateData = true;
          // Moves to the next element and refreshes the cached name. If nothing follows, the stale
          // name is left in place, but the moreElementsAvail guard keeps the later tests from
          // using it.
          moreElementsAvail = XMLStreamHelper.moveToContentElement(reader);
          if (moreElementsAvail) {           
            _elementName = reader.LocalName;
            _elementNS = reader.NamespaceURI;
          }       
        }
        if ((moreElementsAvail) && (XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[1]), _elementNS, _elementName))) {
          xbContext.decodeSchemaLocationAttrs(reader);
          System.String elemText11 = reader.ReadString();
          elemText11 = XBSimpleType.whitespaceCollapse(elemText11);
          dataPathTypeText = XBSimpleType.parseBoolean(elemText11);
          _set_dataPathTypeText = true;
          moreElementsAvail = XMLStreamHelper.moveToContentElement(reader);
          if (moreElementsAvail) {           
            _elementName = reader.LocalName;
            _elementNS = reader.NamespaceURI;
          }       
        }
        if ((moreElementsAvail) && (XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[2]), _elementNS, _elementName))) {
          xbContext.decodeSchemaLocationAttrs(reader);
          System.String elemText12 = reader.ReadString();
          elemText12 = XBSimpleType.whitespaceCollapse(elemText12);
          dataPathTypeVoice = XBSimpleType.parseBoolean(elemText12);
          _set_dataPathTypeVoice = true;
          moreElementsAvail = XMLStreamHelper.moveToContentElement(reader);
          if (moreElementsAvail) {           
            _elementName = reader.LocalName;
            _elementNS = reader.NamespaceURI;
          }       
        }
        if ((moreElementsAvail) && (XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[3]), _elementNS, _elementName))) {
          xbContext.decodeSchemaLocationAttrs(reader);
          System.String elemText13 = reader.ReadString();
          elemText13 = XBSimpleType.whitespaceCollapse(elemText13);
          displayAttribPhyBaseRowNumber = XBSimpleType.parseBoolean(elemText13);
          _set_displayAttribPhyBaseRowNumber = true;
          moreElementsAvail = XMLStreamHelper.moveToContentElement(reader);
          if (moreElementsAvail) {           
            _elementName = reader.LocalName;
            _elementNS = reader.NamespaceURI;
          }       
        }
        if ((moreElementsAvail) && (XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[4]), _elementNS, _elementName))) {
          xbContext.decodeSchemaLocationAttrs(reader);
          System.String elemText14 = reader.ReadString();
          elemText14 = XBSimpleType.whitespaceCollapse(elemText14);
          displayAttribPhyBaseColumnNumber = XBSimpleType.parseBoolean(elemText14);
          _set_displayAttribPhyBaseColumnNumber = true;
          moreElementsAvail = XMLStreamHelper.moveToContentElement(reader);
          if (moreElementsAvail) {           
            _elementName = reader.LocalName;
            _elementNS = reader.NamespaceURI;
          }       
        }
        if ((moreElementsAvail) && (XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[5]), _elementNS, _elementName))) {
          xbContext.decodeSchemaLocationAttrs(reader);
          System.String elemText15 = reader.ReadString();
          elemText15 = XBSimpleType.whitespaceCollapse(elemText15);
          displayAttribOffset = XBSimpleType.parseBoolean(elemText15);
          _set_displayAttribOffset = true;
          moreElementsAvail = XMLStreamHelper.moveToContentElement(reader);
          if (moreElementsAvail) {           
            _elementName = reader.LocalName;
            _elementNS = reader.NamespaceURI;
          }       
        }
        if ((moreElementsAvail) && (XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[6]), _elementNS, _elementName))) {
          xbContext.decodeSchemaLocationAttrs(reader);
          System.String elemText16 = reader.ReadString();
          elemText16 = XBSimpleType.whitespaceCollapse(elemText16);
          privateDataInAck = XBSimpleType.parseBoolean(elemText16);
          _set_privateDataInAck = true;
          moreElementsAvail = XMLStreamHelper.moveToContentElement(reader);
          if (moreElementsAvail) {           
            _elementName = reader.LocalName;
            _elementNS = reader.NamespaceURI;
          }       
        }
        // This is the last entry, so after the move it does not refresh the cached name. The
        // leftover check below reads the name from the reader directly.
        if ((moreElementsAvail) && (XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[7]), _elementNS, _elementName))) {
          xbContext.decodeSchemaLocationAttrs(reader);
          System.String elemText17 = reader.ReadString();
          elemText17 = XBSimpleType.whitespaceCollapse(elemText17);
          supportsModifyingPosition = XBSimpleType.parseBoolean(elemText17);
          _set_supportsModifyingPosition = true;
          moreElementsAvail = XMLStreamHelper.moveToContentElement(reader);
        }
        // With decodeAllContent false, extra elements are left on the reader and reported through
        // the return value for the caller to handle. With it true, an element that matched no test
        // in this pass is rejected.
        if (decodeAllContent) {
          if (moreElementsAvail) {
            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
          }
        }
      }
      return moreElementsAvail;
    } catch (XmlException ex) {
      throw new XBException(ex.ToString(), ex);
    }
  }

  /// <summary>
  /// Writes present flags in particleInfo order, so the output decodes back through decodeContent.
  /// Convert.ToString gives "True" or "False", and lowering it produces the XML Schema lexical
  /// forms "true" and "false".
  /// </summary>
  protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
    if (_set_privateData) {
      encoder.encodeStartElement("PrivateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      System.String _privateData_tmpString = (System.Convert.ToString(privateData)).ToLower();
      // Escaping is not needed here: the text can only be "true" or "false", which contain no
      // markup characters.
      encoder.encodeCharsNoEscaping(_privateData_tmpString);
      encoder.encodeEndElement();
    }
    if (_set_dataPathTypeText) {
      encoder.encodeStartElement("DataPathTypeText", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      System.String _dataPathTypeText_tmpString = (System.Convert.ToString(dataPathTypeText)).ToLower();
      encoder.encodeCharsNoEscaping(_dataPathTypeText_tmpString);
      encoder.encodeEndElement();
    }
    if (_set_dataPathTypeVoice) {
      encoder.encodeStartElement("DataPathTypeVoice", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      System.String _dataPathTypeVoice_tmpString = (System.Convert.ToString(dataPathTypeVoice)).ToLower();
      encoder.encodeCharsNoEscaping(_dataPathTypeVoice_tmpString);
      encoder.encodeEndElement();
    }
    if (_set_displayAttribPhyBaseRowNumber) {
      encoder.encodeStartElement("DisplayAttribPhyBaseRowNumber", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      System.String _displayAttribPhyBaseRowNumber_tmpString = (System.Convert.ToString(displayAttribPhyBaseRowNumber)).ToLower();
      encoder.encodeCharsNoEscaping(_displayAttribPhyBaseRowNumber_tmpString);
      encoder.encodeEndElement();
    }
    if (_set_displayAttribPhyBaseColumnNumber) {
      encoder.encodeStartElement("DisplayAttribPhyBaseColumnNumber", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      System.String _displayAttribPhyBaseColumnNumber_tmpString = (System.Convert.ToString(displayAttribPhyBaseColumnNumber)).ToLower();
      encoder.encodeCharsNoEscaping(_displayAttribPhyBaseColumnNumber_tmpString);
      encoder.encodeEndElement();
    }
    if (_set_displayAttribOffset) {
      encoder.encodeStartElement("DisplayAttribOffset", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      System.String _displayAttribOffset_tmpString = (System.Convert.ToString(displayAttribOffset)).ToLower();
      encoder.encodeCharsNoEscaping(_displayAttribOffset_tmpString);
      encoder.encodeEndElement();
    }
    if (_set_privateDataInAck) {
      encoder.encodeStartElement("PrivateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      System.String _privateDataInAck_tmpString = (System.Convert.ToString(privateDataInAck)).ToLower();
      encoder.encodeCharsNoEscaping(_privateDataInAck_tmpString);
      encoder.encodeEndElement();
    }
    if (_set_supportsModifyingPosition) {
      encoder.encodeStartElement("SupportsModifyingPosition", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      System.String _supportsModifyingPosition_tmpString = (System.Convert.ToString(supportsModifyingPosition)).ToLower();
      encoder.encodeCharsNoEscaping(_supportsModifyingPosition_tmpString);
      encoder.encodeEndElement();
    }
  }

  /// <summary>
  /// The order of steps matters. Namespaces are read first, and the empty-element state is captured
  /// before the attribute loop moves the reader onto attribute nodes. Then non-namespace attributes
  /// are offered to decodeAttr, and only after that is the content parsed.
  /// </summary>
  public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
    decodeNamespaces(reader);
    elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

    for (bool moreAttrsAvail = reader.MoveToFirstAttribute() ; moreAttrsAvail ; moreAttrsAvail = reader.MoveToNextAttribute()) {
      System.String attrValue = reader.Value;
      System.String attrNS = reader.NamespaceURI;
      // Don't decode namespaces and schemaLocation, those are stored in XBComplexType.
      if ((attrNS.CompareTo("http://www.w3.org/2000/xmlns/") != 0) && (attrNS.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0)) {
        decodeAttr(reader.LocalName, attrNS, reader.Prefix, attrValue, null, xbContext);
      }
    }

    // A null presence array is passed, matching decodeAttr above; this type keeps no per-attribute
    // flags.
    validateAttrs(null);

    // A nilled element must have no content. The method returns without calling decodeContent, so
    // all eight presence flags keep their prior values, which are false on a fresh instance.
    if (isNilled) {
      XMLStreamHelper.assertEmptyElement(reader);
      return;
    }

    // Passes true, so any trailing element that matched no test in the pass throws
    // XBUnexpectedElementException instead of being ignored.
    decodeContent(reader, xbContext, true);
  }

  /// <summary>
  /// Writes namespace declarations, an optional xsi:type, and the attributes; after that comes
  /// either xsi:nil or the child elements. The caller is expected to have opened the enclosing
  /// element and to close it afterwards.
  /// </summary>
  public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)    {
    encodeNamespaces(encoder);
    // A null declared type, as SendBroadcastDataResponse_CC passes, never produces xsi:type. A
    // declared type equal to XSD_TYPE does not produce one either.
    if ((elemDeclType != null) && (!XSD_TYPE.equals(elemDeclType))) {
      encoder.encodeXsiType(XSD_TYPE);
    }

    encodeAttrs(encoder, xbContext);

    // With ignoreContent true, only xsi:nil="true" is written, and no flags are emitted even when
    // they are set.
    if (ignoreContent) {
      encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
      return;
    }
    encodeContent(encoder, xbContext);
  }

  public virtual void printAttrs(TextWriter _out, int _level) {
  }

 /// <summary>
 /// Prints one "Name = value" line per present flag, in encode order, at the given indent level.
 /// TextWriter.WriteLine(bool) writes "True" or "False", so this output is capitalised, unlike the
 /// lowercase text encode writes.
 /// </summary>
 public virtual void printContent(TextWriter _out, int _level) {
    if (_set_privateData) {
      XBUtil.indent(_out, _level);
      _out.Write("PrivateData");
      _out.Write(" = ");
      _out.WriteLine(privateData);
    }
    if (_set_dataPathTypeText) {
      XBUtil.indent(_out, _level);
      _out.Write("DataPathTypeText");
      _out.Write(" = ");
      _out.WriteLine(dataPathTypeText);
    }
    if (_set_dataPathTypeVoice) {
      XBUtil.indent(_out, _level);
      _out.Write("DataPathTypeVoice");
      _out.Write(" = ");
      _out.WriteLine(dataPathTypeVoice);
    }
    if (_set_displayAttribPhyBaseRowNumber) {
      XBUtil.indent(_out, _level);
      _out.Write("DisplayAttribPhyBaseRowNumber");
      _out.Write(" = ");
      _out.WriteLine(displayAttribPhyBaseRowNumber);
    }
    if (_set_displayAttribPhyBaseColumnNumber) {
      XBUtil.indent(_out, _level);
      _out.Write("DisplayAttribPhyBaseColumnNumber");
      _out.Write(" = ");
      _out.WriteLine(displayAttribPhyBaseColumnNumber);
    }
    if (_set_displayAttribOffset) {
      XBUtil.indent(_out, _level);
      _out.Write("DisplayAttribOffset");
      _out.Write(" = ");
      _out.WriteLine(displayAttribOffset);
    }
    if (_set_privateDataInAck) {
      XBUtil.indent(_out, _level);
      _out.Write("PrivateDataInAck");
      _out.Write(" = ");
      _out.WriteLine(privateDataInAck);
    }
    if (_set_supportsModifyingPosition) {
      XBUtil.indent(_out, _level);
      _out.Write("SupportsModifyingPosition");
      _out.Write(" = ");
      _out.WriteLine(supportsModifyingPosition);
    }
  }

  /// <summary>
  /// _varName must not be null, because its Length is read. An empty name prints the type name
  /// instead. For example, print(out, "caps", 0) with only PrivateData set as true writes "caps :
  /// {", then namespaces, then "PrivateData = True" one level deeper, then "}".
  /// </summary>
  public virtual void print(TextWriter _out, System.String _varName, int _level) {
    XBUtil.indent(_out, _level);
    if (_varName.Length != 0) {
      _out.Write(_varName);
      _out.WriteLine(" : {");
    } else {
      _out.WriteLine("SendBroadcastDataCaps :: {");
    }
    // Namespaces, attributes and content all go one level deeper than the braces, so nested
    // objects indent consistently.
    printNamespaces(_out, (_level + 1));
    printAttrs(_out, (_level + 1));
    printContent(_out, (_level + 1));
    XBUtil.indent(_out, _level);
    _out.WriteLine("}");
  }
}      
 /// <summary>
 /// Wraps a single SendBroadcastDataResponse root element as a whole document. It checks the root
 /// name on decode, requires the element before encode, and delegates the body to
 /// SendBroadcastDataResponse_ELEM.
 /// </summary>
 public class SendBroadcastDataResponse_CC : XBDocumentCodec , XBPrintable {
  protected bool                        elementEmpty;

  /// <summary>
  /// Null means absent: isSet reports false, the getter and property throw, and encode refuses to
  /// run.
  /// </summary>
  protected SendBroadcastDataResponse_ELEM   sendBroadcastDataResponse;

  /// <summary>
  /// Used by decodeDocument and encodeDocument. Schema-location attributes decoded from a document
  /// stay here and can be written back out by a later encodeDocument on the same instance.
  /// </summary>
  public XBContext _xbContext         = new XBContext();

  public SendBroadcastDataResponse_CC(){
  }
 /// <summary>
 /// The only name the root element is allowed to have on decode.
 /// </summary>
 protected static Object[] particleInfo = {
    new XBQualifiedName(_call_detail_record.NS_URI, "SendBroadcastDataResponse")
  };
  public SendBroadcastDataResponse_ELEM  getSendBroadcastDataResponse() {
    if (sendBroadcastDataResponse == null) {
      throw new XBException("SendBroadcastDataResponse_CC has null element.");
    }
    return sendBroadcastDataResponse;
  }
  public bool          isSetSendBroadcastDataResponse() {
    return (sendBroadcastDataResponse != null);
  }
  /// <summary>
  /// Accepts null, which marks the element as absent again, so a later encode throws.
  /// </summary>
  public void        setSendBroadcastDataResponse(SendBroadcastDataResponse_ELEM  value) {
    sendBroadcastDataResponse = value;
  }


  public SendBroadcastDataResponse_ELEM SendBroadcastDataResponse {
    get {
      if (sendBroadcastDataResponse == null) {
        throw new XBException("SendBroadcastDataResponse_CC has null element.");
      }
      return sendBroadcastDataResponse;
    }
    set {
      sendBroadcastDataResponse  =value;
    }
  }

  /// <summary>
  /// decode reads reader.LocalName immediately, so the begin step has to run first to position the
  /// reader at the document's root.
  /// </summary>
  public void decodeDocument(XmlTextReader reader) {
    XMLStreamHelper.beginDocumentDecode(reader);
    decode(reader, _xbContext);
  }

  /// <summary>
  /// Writes the document start before the root element. The context is this instance's own, not a
  /// caller-supplied one.
  /// </summary>
  public void encodeDocument(XBXmlEncoder encoder) {
    encoder.encodeStartDocument();
    encode(encoder, _xbContext);
  }

  /// <summary>
  /// Clears schema-location attributes held from any earlier decode, then requires the current
  /// element to be the expected root. A root with any other name throws
  /// XBUnexpectedElementException. After the child finishes, any further element is also rejected.
  /// </summary>
  public virtual void decode(XmlTextReader reader, XBContext xbContext) {
    xbContext.clearSchemaLocationAttrs();
    try {
      System.String _elementName = null;
      System.String _elementNS = null;

      _elementName = reader.LocalName;
      _elementNS = reader.NamespaceURI;

      bool moreElementsAvail = true;
 
      if ((moreElementsAvail) && (XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[0]), _elementNS, _elementName))) {
        sendBroadcastDataResponse = new SendBroadcastDataResponse_ELEM();
        xbContext.decodeSchemaLocationAttrs(reader);
        // Passes isNilled and hasDefault as false, so the child always parses its full content.
        sendBroadcastDataResponse.decode(reader, xbContext, false, false);
        // Any element found after the root counts as an error below. A document holds exactly one
        // root element.
        moreElementsAvail = XMLStreamHelper.moveToContentElement(reader);
      } else   if (moreElementsAvail) {
          throw new XBUnexpectedElementException(_elementNS, _elementName);
      } else {
        throw new XBOccurrencesException(0, "SendBroadcastDataResponse_CC is missing SendBroadcastDataResponse element.");
      }

      if (moreElementsAvail) {
        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
      }
    } catch (XmlException ex) {
      throw new XBException(ex.ToString(), ex);
    }
  }

  /// <summary>
  /// The order is fixed. The check for a missing element comes first, so nothing is written when it
  /// fails. Then come the start tag, the context's schema-location attributes, the child's own
  /// namespaces and content, and finally the end tag.
  /// </summary>
  public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
    if (sendBroadcastDataResponse == null) {
      throw new XBException("SendBroadcastDataResponse_CC has null element.");
    }
    // The tag name here is fixed text, and the namespace and prefix come from _csta.
    encoder.encodeStartElement("SendBroadcastDataResponse", _csta.NS_URI, _csta.NS_PREFIX);
    xbContext.encodeSchemaLocationAttrs(encoder);
    // The null declared type means the child writes no xsi:type. Passing false for ignoreContent
    // means its content is always written.
    sendBroadcastDataResponse.encode(encoder, xbContext, null, false);
    encoder.encodeEndElement();
  }

 /// <summary>
 /// Prints the wrapper in braces and the child one level deeper under the label
 /// "SendBroadcastDataResponse". When no child is set, only the braces are printed, unlike encode,
 /// which throws in that case.
 /// </summary>
 public virtual void print(TextWriter _out, System.String _varName, int _level) {
    XBUtil.indent(_out, _level);
    if (_varName.Length != 0) {
      _out.Write(_varName);
      _out.WriteLine(" : {");
    } else {
      _out.WriteLine("SendBroadcastDataResponse_CC :: {");
    }

    // The level is raised for the nested print and restored before the closing brace, so the brace
    // lines up with the opening line.
    _level = _level + 1;
    if (sendBroadcastDataResponse != null) {
      sendBroadcastDataResponse.print(_out, "SendBroadcastDataResponse", _level);
    }
    _level = _level - 1;

    XBUtil.indent(_out, _level);
    _out.WriteLine("}");
  }
 }
}
