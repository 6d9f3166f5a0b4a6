/*
 * Holds four optional boolean capability flags and maps them to and from the child elements of a
 * CancelCallBackMsgCaps XML element. Each flag pairs a value field with a _set_ field, because an
 * unset flag and an explicit false would otherwise both read as false. Getters throw for unset
 * flags, and encodeContent and printContent skip them. decode records whether the element is
 * empty, passes its attributes to decodeAttr, then hands the children to decodeContent. encode
 * writes namespaces, an optional xsi:type or xsi:nil, then the set flags in the same fixed order
 * that decoding expects.
 */
namespace CyteNia {

using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

public class CancelCallBackMsgCaps : XBComplexType,
    XBPrintable {

  public CancelCallBackMsgCaps(){}

  /// <summary>
  /// Type name that encode compares against the caller's declared type to decide whether xsi:type
  /// is needed.
  /// </summary>
  public static readonly XBQualifiedName XSD_TYPE =
      new XBQualifiedName(_call_detail_record.NS_URI, "CancelCallBackMsgCaps");
  /// <summary>
  /// Set by decode so decodeContent does not try to read children of a self-closed element such as
  /// &lt;CancelCallBackMsgCaps/&gt;.
  /// </summary>
  protected System.Boolean elementEmpty;


  /// <summary>
  /// Order matters: decodeContent tests these entries by index 0 to 3, and encodeContent writes the
  /// flags in the same order, so encoded output always decodes back.
  /// </summary>
  protected static System.Object [] particleInfo = {
      new XBQualifiedName(_call_detail_record.NS_URI, "PrivateData"),
      new XBQualifiedName(_call_detail_record.NS_URI, "PrivateDataInAck"),
      new XBQualifiedName(_call_detail_record.NS_URI, "AckModelMultiStep"),
      new XBQualifiedName(_call_detail_record.NS_URI, "SupportsClearing")
    };

  /// <summary>
  /// Meaningful only while _set_privateData is true; otherwise its default false cannot be told
  /// apart from an explicit false.
  /// </summary>
  protected System.Boolean privateData;
  protected System.Boolean _set_privateData;

  
  /// <summary>
  /// Throws instead of returning the default false, so a missing element is never read as a real
  /// false.
  /// </summary>
  public System.Boolean getPrivateData() {
    if(!_set_privateData) {
      throw new XBException("getPrivateData called, but value not set");
    }
    return privateData;
  }
  public System.Boolean isSetPrivateData() {
    return _set_privateData;
  }

  public void setPrivateData(System.Boolean value) {
    privateData = value;
    _set_privateData = true;
  }

  /// <summary>
  /// This parameterless overload clears the flag rather than setting it; the old value stays in
  /// privateData but the getter, encoder and printer all ignore it.
  /// </summary>
  public void setPrivateData() {
    _set_privateData = false;
  }

  /// <summary>
  /// The property setter always marks the flag set; only the parameterless setPrivateData can unset
  /// it.
  /// </summary>
  public System.Boolean PrivateData {
    get {
      if(!_set_privateData) {
        throw new XBException("getPrivateData called, but value not set");
      }
      return privateData;
    }
    set {
      privateData = value;
      _set_privateData = true;
    }
  }

  /// <summary>
  /// Same value-plus-flag pairing as privateData; the flag is set by the setters or by decoding a
  /// PrivateDataInAck element.
  /// </summary>
  protected System.Boolean privateDataInAck;
  protected System.Boolean _set_privateDataInAck;

  
  public System.Boolean getPrivateDataInAck() {
    if(!_set_privateDataInAck) {
      throw new XBException("getPrivateDataInAck called, but value not set");
    }
    return privateDataInAck;
  }
  public System.Boolean isSetPrivateDataInAck() {
    return _set_privateDataInAck;
  }

  public void setPrivateDataInAck(System.Boolean value) {
    privateDataInAck = value;
    _set_privateDataInAck = true;
  }

  public void setPrivateDataInAck() {
    _set_privateDataInAck = false;
  }

  public System.Boolean PrivateDataInAck {
    get {
      if(!_set_privateDataInAck) {
        throw new XBException("getPrivateDataInAck called, but value not set");
      }
      return privateDataInAck;
    }
    set {
      privateDataInAck = value;
      _set_privateDataInAck = true;
    }
  }

  /// <summary>
  /// Same value-plus-flag pairing; decoded from the third child position.
  /// </summary>
  protected System.Boolean ackModelMultiStep;
  protected System.Boolean _set_ackModelMultiStep;

  
  public System.Boolean getAckModelMultiStep() {
    if(!_set_ackModelMultiStep) {
      throw new XBException("getAckModelMultiStep called, but value not set");
    }
    return ackModelMultiStep;
  }
  public System.Boolean isSetAckModelMultiStep() {
    return _set_ackModelMultiStep;
  }

  public void setAckModelMultiStep(System.Boolean value) {
    ackModelMultiStep = value;
    _set_ackModelMultiStep = true;
  }

  public void setAckModelMultiStep() {
    _set_ackModelMultiStep = false;
  }

  public System.Boolean AckModelMultiStep {
    get {
      if(!_set_ackModelMultiStep) {
        throw new XBException("getAckModelMultiStep called, but value not set");
      }
      return ackModelMultiStep;
    }
    set {
      ackModelMultiStep = value;
      _set_ackModelMultiStep = true;
    }
  }

  /// <summary>
  /// Same value-plus-flag pairing; last in decode and encode order.
  /// </summary>
  protected System.Boolean supportsClearing;
  protected System.Boolean _set_supportsClearing;

  
  public System.Boolean getSupportsClearing() {
    if(!_set_supportsClearing) {
      throw new XBException("getSupportsClearing called, but value not set");
    }
    return supportsClearing;
  }
  public System.Boolean isSetSupportsClearing() {
    return _set_supportsClearing;
  }

  public void setSupportsClearing(System.Boolean value) {
    supportsClearing = value;
    _set_supportsClearing = true;
  }

  public void setSupportsClearing() {
    _set_supportsClearing = false;
  }

  public System.Boolean SupportsClearing {
    get {
      if(!_set_supportsClearing) {
        throw new XBException("getSupportsClearing called, but value not set");
      }
      return supportsClearing;
    }
    set {
      supportsClearing = value;
      _set_supportsClearing = true;
    }
  }

  /// <summary>
  /// No attributes are declared, so there is nothing to check; decode passes null for the flags
  /// array.
  /// </summary>
  protected virtual void validateAttrs (System.Boolean [] _attrPresenceFlags) {
  }

 /**
  * Decode the attribute.
  *
  * @param reader reader in the proper location to decode an attribute.
  * @param ns The namespace associated with the begin element
  * @param prefix The prefix associated with the namespace
  * @param text The text of this item being decoded.
  * @param _attrPresenceFlags Array of presence booleans.  This method sets the flag.
  * @param xbContext This is the context that aids in *                      the decoding process.  This contains the prefix to
  *                      namespace map, the Schema Location information if
  *                      present, the error handler, the entity resolver.
  * @return false if unable to decode the attribute, true if decoded.
  */
  protected virtual System.Boolean decodeAttr (System.String name, System.String ns, System.String prefix, System.String text, System.Boolean [] _attrPresenceFlags, XBContext xbContext) {
    // Returns false for every attribute, so each attribute that decode passes here is read and
    // then dropped.
    return false;
  }

  protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
  }

  /// <summary>
  /// Reads the optional children in the fixed particleInfo order, each at most once. Example: for
  /// &lt;PrivateDataInAck&gt;true&lt;/PrivateDataInAck&gt;&lt;PrivateData&gt;false&lt;/PrivateData&gt;,
  /// entry 0 fails on the first child, entry 1 matches and sets privateDataInAck, then PrivateData
  /// matches neither entry 2 nor 3, so moreContent stays true and, with decodeAllContent,
  /// XBUnexpectedElementException is thrown. Returns whether an unconsumed element remains.
  /// </summary>
  protected virtual System.Boolean decodeContent (XmlTextReader reader, XBContext xbContext, System.Boolean decodeAllContent) {
    try {
      System.Boolean moreContent;
      // An empty element has no children, so the reader is not advanced and every flag stays
      // unset.
      if(elementEmpty == true) {
        moreContent = false;
      }
      else {
        moreContent = XMLStreamHelper.moveToContentElement(reader);
      }
      if(moreContent) {
        System.String localName = null;
        System.String namespaceURI = null;
        localName = reader.LocalName;
        namespaceURI = reader.NamespaceURI;
        if(moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
          xbContext.decodeSchemaLocationAttrs (reader);
          // The child's text is passed through XBSimpleType.whitespaceCollapse and then parsed as
          // a boolean; the flag is marked set only after parsing returns.
          System.String textContent = reader.ReadString();
          textContent = XBSimpleType.whitespaceCollapse (textContent);
          privateData = XBSimpleType.parseBoolean(textContent);
          _set_privateData = true;
          moreContent = XMLStreamHelper.moveToContentElement(reader);
          // Names are refreshed only while content remains; when none remains, moreContent is
          // false and short-circuits every later match.
          if(moreContent) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        if(moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespaceURI, localName)) {
          xbContext.decodeSchemaLocationAttrs (reader);
          System.String textContent = reader.ReadString();
          textContent = XBSimpleType.whitespaceCollapse (textContent);
          privateDataInAck = XBSimpleType.parseBoolean(textContent);
          _set_privateDataInAck = true;
          moreContent = XMLStreamHelper.moveToContentElement(reader);
          if(moreContent) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        if(moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], namespaceURI, localName)) {
          xbContext.decodeSchemaLocationAttrs (reader);
          System.String textContent = reader.ReadString();
          textContent = XBSimpleType.whitespaceCollapse (textContent);
          ackModelMultiStep = XBSimpleType.parseBoolean(textContent);
          _set_ackModelMultiStep = true;
          moreContent = XMLStreamHelper.moveToContentElement(reader);
          if(moreContent) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        // The last entry does not refresh the names, because no later match reads them and the
        // leftover check reads the reader directly.
        if(moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], namespaceURI, localName)) {
          xbContext.decodeSchemaLocationAttrs (reader);
          System.String textContent = reader.ReadString();
          textContent = XBSimpleType.whitespaceCollapse (textContent);
          supportsClearing = XBSimpleType.parseBoolean(textContent);
          _set_supportsClearing = true;
          moreContent = XMLStreamHelper.moveToContentElement(reader);
        }
        // With decodeAllContent true, any element left after the four entries is rejected; with
        // false, true is returned so the caller can consume it.
        if(decodeAllContent) {
          if(moreContent) {
            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
          }
        }
      }
      return moreContent;
    }
    catch (XmlException xe) {
      throw new XBException (xe.ToString(), xe);
    }
  }

  protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
    if(_set_privateData) {
      encoder.encodeStartElement("PrivateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      // Boolean.ToString gives "True" or "False", and lowering it gives the XML Schema forms
      // "true" or "false"; letters alone need no escaping.
      System.String txt_ = privateData.ToString().ToLower();
      encoder.encodeCharsNoEscaping(txt_);
      encoder.encodeEndElement();
    }
    if(_set_privateDataInAck) {
      encoder.encodeStartElement("PrivateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      System.String txt_ = privateDataInAck.ToString().ToLower();
      encoder.encodeCharsNoEscaping(txt_);
      encoder.encodeEndElement();
    }
    if(_set_ackModelMultiStep) {
      encoder.encodeStartElement("AckModelMultiStep", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      System.String txt_ = ackModelMultiStep.ToString().ToLower();
      encoder.encodeCharsNoEscaping(txt_);
      encoder.encodeEndElement();
    }
    if(_set_supportsClearing) {
      encoder.encodeStartElement("SupportsClearing", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      System.String txt_ = supportsClearing.ToString().ToLower();
      encoder.encodeCharsNoEscaping(txt_);
      encoder.encodeEndElement();
    }
  }

 /**
  * Decode the parts of the structure like attributes and
  * elements.  This is also called for decoding simpleContent, which
  * is character data.
  *
  * @param xbContext context. This is the context that aids in the
  *                      decoding process.  This contains the prefix to
  *                      namespace map, the Schema Location information if
  *                      present, the error handler, the entity resolver.
  */
  public virtual void decode (XmlTextReader reader, XBContext xbContext, System.Boolean isNilled, System.Boolean hasDefault) {
    // Order matters: namespaces and emptiness are read while the reader is still on the element,
    // before the attribute loop moves it onto attribute nodes.
    base.decodeNamespaces (reader);
    elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
    System.Boolean attrOk;
    for(attrOk = reader.MoveToFirstAttribute (); attrOk == true; attrOk = reader.MoveToNextAttribute ()) {
      System.String attrText = reader.Value;
      System.String attrNSUri = reader.NamespaceURI;  // ns = namespace
      System.String attrLocalName = reader.LocalName; // local = local name
      System.String attrPrefix = reader.Prefix;
      // CompareTo returns 0 only for equal strings, so attributes in the XML Schema instance
      // namespace or in XBConstants.xbXMLNSURI_prefix are skipped here and all other attributes go
      // to decodeAttr.
      int attrNSlen = attrNSUri.CompareTo("http://www.w3.org/2001/XMLSchema-instance");
      int NSlen = attrNSUri.CompareTo(XBConstants.xbXMLNSURI_prefix);
      if (attrNSlen != 0 && NSlen != 0) {
        decodeAttr(attrLocalName, attrNSUri, attrPrefix, attrText, null, xbContext);
      }
    }
    validateAttrs (null);
    // A nilled element must have no content; the method returns with every flag left as it was.
    if(isNilled == true) {
      XMLStreamHelper.assertEmptyElement (reader);
      return;
    }
    decodeContent(reader, xbContext, true);
  }

  public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, System.Boolean ignoreContent) {
    base.encodeNamespaces (encoder);
    // With a null declared type, or one equal to XSD_TYPE, no xsi:type is written; any other
    // declared type makes this type explicit on the element.
    if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
      encoder.encodeXsiType(XSD_TYPE);
    }
    encodeAttrs (encoder, xbContext);

    // Attributes are still written before xsi:nil, but the content is skipped, so no flag is
    // output.
    if (ignoreContent) {
      encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
      return;
    }
    encodeContent(encoder, xbContext);
  }

  public virtual void printAttrs (TextWriter _out, int _level) {
  }

  public virtual void printContent (TextWriter _out, int _level) {
    // WriteLine on a bool prints "True" or "False", capitalised unlike the encoded "true" or
    // "false".
    if(_set_privateData) {
      XBUtil.indent(_out, _level);
      _out.Write("PrivateData");
      _out.Write(" set ");
      _out.WriteLine(privateData);
    }
    if(_set_privateDataInAck) {
      XBUtil.indent(_out, _level);
      _out.Write("PrivateDataInAck");
      _out.Write(" set ");
      _out.WriteLine(privateDataInAck);
    }
    if(_set_ackModelMultiStep) {
      XBUtil.indent(_out, _level);
      _out.Write("AckModelMultiStep");
      _out.Write(" set ");
      _out.WriteLine(ackModelMultiStep);
    }
    if(_set_supportsClearing) {
      XBUtil.indent(_out, _level);
      _out.Write("SupportsClearing");
      _out.Write(" set ");
      _out.WriteLine(supportsClearing);
    }
  }

  public virtual void print (TextWriter _out, System.String _varName, int _level) {
    XBUtil.indent(_out, _level);
    if(_varName.Length != 0) {
      _out.Write(_varName); _out.WriteLine(" = ");
    }
    else {
      _out.WriteLine();
    }

    // Namespaces, attributes and content all print one level below the name line; the closing ">"
    // returns to the caller's level.
    base.printNamespaces(_out, _level + 1);
    printAttrs (_out, _level + 1);
    printContent(_out, _level + 1);
    XBUtil.indent(_out, _level);
    _out.WriteLine(">");
  }
}
}
