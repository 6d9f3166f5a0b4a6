/*
 * Binds one XML complex type made of ten optional boolean child elements. It reads the type from
 * an XmlTextReader, writes it through an XBXmlEncoder and prints it as indented text. Each element
 * is kept as a value field plus a presence flag. Only flagged elements are written or printed, and
 * reading an unflagged one throws XBException. decode handles namespaces and attributes, then
 * hands the children to decodeContent, which matches them in the fixed particleInfo order.
 * encodeContent writes them back in that same order, so an encoded instance can be decoded again.
 */
using System;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {


/// <summary>
/// Decoding, encoding and printing are split into virtual hooks (attributes, content), so a derived
/// type can add its own attributes or elements while the surrounding decode, encode and print
/// sequences stay the same.
/// </summary>
public class SupplServiceInfo : XBComplexType, XBPrintable {
  /// <summary>
  /// Set by decode from the reader before decodeContent runs; when true, decodeContent does not
  /// look for child elements at all.
  /// </summary>
  protected bool elementEmpty = false;
  /// <summary>
  /// Every element uses this pair of fields: the value and a _set_ flag. The value means something
  /// only while its flag is true, because a bool field cannot itself show that the element is
  /// absent.
  /// </summary>
  protected bool normalCall;
  protected bool _set_normalCall = false;
  protected bool consultationCall;
  protected bool _set_consultationCall = false;
  protected bool transferCall;
  protected bool _set_transferCall = false;
  protected bool callCompletion;
  protected bool _set_callCompletion = false;
  protected bool callForwarding;
  protected bool _set_callForwarding = false;
  protected bool callDiversion;
  protected bool _set_callDiversion = false;
  protected bool conferencing;
  protected bool _set_conferencing = false;
  protected bool intrusion;
  protected bool _set_intrusion = false;
  protected bool userUserInfo;
  protected bool _set_userUserInfo = false;
  protected bool other;
  protected bool _set_other = false;

  public SupplServiceInfo () {
  }

  /// <summary>
  /// encode compares this name with the declared element type to decide whether an xsi:type
  /// attribute must be written.
  /// </summary>
  public static readonly XBQualifiedName XSD_TYPE =
        new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6",
        "SupplServiceInfo");



   /// <summary>
   /// The order here is the schema sequence order: index i is the name tested by the i-th check in
   /// decodeContent. The namespace is the one encodeContent writes, so encoded output matches on
   /// decode.
   /// </summary>
   protected static object [] particleInfo = new object [] {
      new XBQualifiedName (_call_detail_record.NS_URI, "NormalCall"),
      new XBQualifiedName (_call_detail_record.NS_URI, "ConsultationCall"),
      new XBQualifiedName (_call_detail_record.NS_URI, "TransferCall"),
      new XBQualifiedName (_call_detail_record.NS_URI, "CallCompletion"),
      new XBQualifiedName (_call_detail_record.NS_URI, "CallForwarding"),
      new XBQualifiedName (_call_detail_record.NS_URI, "CallDiversion"),
      new XBQualifiedName (_call_detail_record.NS_URI, "Conferencing"),
      new XBQualifiedName (_call_detail_record.NS_URI, "Intrusion"),
      new XBQualifiedName (_call_detail_record.NS_URI, "UserUserInfo"),
      new XBQualifiedName (_call_detail_record.NS_URI, "Other")
   };
  /// <summary>
  /// Assigning a value also marks the element present, so it will be encoded and printed, and the
  /// getters stop throwing.
  /// </summary>
  public void setNormalCall(bool value) {
    normalCall = value;
    _set_normalCall = true;
  }


  /// <summary>
  /// This parameterless overload removes the element by clearing its flag. It leaves the old value
  /// in the field, but that value is no longer encoded, printed or returned. Calling the
  /// one-argument setter or the property setter marks it present again.
  /// </summary>
  public void setNormalCall() {
      _set_normalCall = false;
  }
  /// <summary>
  /// The property and the get/set methods share the same fields and checks. Reading an absent
  /// element throws XBException instead of returning false, so callers that cannot be sure it is
  /// present should test isSetNormalCall first.
  /// </summary>
  public bool NormalCall {
    get { 
      if (!_set_normalCall) {
        throw new XBException("Element NormalCall is not present");
      }
      return normalCall; 
    }
    set { 
      normalCall = value;
      _set_normalCall = true;
    }
  }
  public bool getNormalCall() {
    if (!_set_normalCall) {
      throw new XBException("Element NormalCall is not present");
    }
    return normalCall;
  }
  /// <summary>
  /// This is the only way to tell "absent" from a false value without catching an exception.
  /// </summary>
  public bool isSetNormalCall() {
      return _set_normalCall;
  }
  /// <summary>
  /// ConsultationCall and each later element through Other repeat the NormalCall pattern exactly: a
  /// setter that marks the element present, a parameterless overload that clears the flag, a
  /// throwing getter and property, and an isSet test.
  /// </summary>
  public void setConsultationCall(bool value) {
    consultationCall = value;
    _set_consultationCall = true;
  }


  public void setConsultationCall() {
      _set_consultationCall = false;
  }
  public bool ConsultationCall {
    get { 
      if (!_set_consultationCall) {
        throw new XBException("Element ConsultationCall is not present");
      }
      return consultationCall; 
    }
    set { 
      consultationCall = value;
      _set_consultationCall = true;
    }
  }
  public bool getConsultationCall() {
    if (!_set_consultationCall) {
      throw new XBException("Element ConsultationCall is not present");
    }
    return consultationCall;
  }
  public bool isSetConsultationCall() {
      return _set_consultationCall;
  }
  public void setTransferCall(bool value) {
    transferCall = value;
    _set_transferCall = true;
  }


  public void setTransferCall() {
      _set_transferCall = false;
  }
  public bool TransferCall {
    get { 
      if (!_set_transferCall) {
        throw new XBException("Element TransferCall is not present");
      }
      return transferCall; 
    }
    set { 
      transferCall = value;
      _set_transferCall = true;
    }
  }
  public bool getTransferCall() {
    if (!_set_transferCall) {
      throw new XBException("Element TransferCall is not present");
    }
    return transferCall;
  }
  public bool isSetTransferCall() {
      return _set_transferCall;
  }
  public void setCallCompletion(bool value) {
    callCompletion = value;
    _set_callCompletion = true;
  }


  public void setCallCompletion() {
      _set_callCompletion = false;
  }
  public bool CallCompletion {
    get { 
      if (!_set_callCompletion) {
        throw new XBException("Element CallCompletion is not present");
      }
      return callCompletion; 
    }
    set { 
      callCompletion = value;
      _set_callCompletion = true;
    }
  }
  public bool getCallCompletion() {
    if (!_set_callCompletion) {
      throw new XBException("Element CallCompletion is not present");
    }
    return callCompletion;
  }
  public bool isSetCallCompletion() {
      return _set_callCompletion;
  }
  public void setCallForwarding(bool value) {
    callForwarding = value;
    _set_callForwarding = true;
  }


  public void setCallForwarding() {
      _set_callForwarding = false;
  }
  public bool CallForwarding {
    get { 
      if (!_set_callForwarding) {
        throw new XBException("Element CallForwarding is not present");
      }
      return callForwarding; 
    }
    set { 
      callForwarding = value;
      _set_callForwarding = true;
    }
  }
  public bool getCallForwarding() {
    if (!_set_callForwarding) {
      throw new XBException("Element CallForwarding is not present");
    }
    return callForwarding;
  }
  public bool isSetCallForwarding() {
      return _set_callForwarding;
  }
  public void setCallDiversion(bool value) {
    callDiversion = value;
    _set_callDiversion = true;
  }


  public void setCallDiversion() {
      _set_callDiversion = false;
  }
  public bool CallDiversion {
    get { 
      if (!_set_callDiversion) {
        throw new XBException("Element CallDiversion is not present");
      }
      return callDiversion; 
    }
    set { 
      callDiversion = value;
      _set_callDiversion = true;
    }
  }
  public bool getCallDiversion() {
    if (!_set_callDiversion) {
      throw new XBException("Element CallDiversion is not present");
    }
    return callDiversion;
  }
  public bool isSetCallDiversion() {
      return _set_callDiversion;
  }
  public void setConferencing(bool value) {
    conferencing = value;
    _set_conferencing = true;
  }


  public void setConferencing() {
      _set_conferencing = false;
  }
  public bool Conferencing {
    get { 
      if (!_set_conferencing) {
        throw new XBException("Element Conferencing is not present");
      }
      return conferencing; 
    }
    set { 
      conferencing = value;
      _set_conferencing = true;
    }
  }
  public bool getConferencing() {
    if (!_set_conferencing) {
      throw new XBException("Element Conferencing is not present");
    }
    return conferencing;
  }
  public bool isSetConferencing() {
      return _set_conferencing;
  }
  public void setIntrusion(bool value) {
    intrusion = value;
    _set_intrusion = true;
  }


  public void setIntrusion() {
      _set_intrusion = false;
  }
  public bool Intrusion {
    get { 
      if (!_set_intrusion) {
        throw new XBException("Element Intrusion is not present");
      }
      return intrusion; 
    }
    set { 
      intrusion = value;
      _set_intrusion = true;
    }
  }
  public bool getIntrusion() {
    if (!_set_intrusion) {
      throw new XBException("Element Intrusion is not present");
    }
    return intrusion;
  }
  public bool isSetIntrusion() {
      return _set_intrusion;
  }
  public void setUserUserInfo(bool value) {
    userUserInfo = value;
    _set_userUserInfo = true;
  }


  public void setUserUserInfo() {
      _set_userUserInfo = false;
  }
  public bool UserUserInfo {
    get { 
      if (!_set_userUserInfo) {
        throw new XBException("Element UserUserInfo is not present");
      }
      return userUserInfo; 
    }
    set { 
      userUserInfo = value;
      _set_userUserInfo = true;
    }
  }
  public bool getUserUserInfo() {
    if (!_set_userUserInfo) {
      throw new XBException("Element UserUserInfo is not present");
    }
    return userUserInfo;
  }
  public bool isSetUserUserInfo() {
      return _set_userUserInfo;
  }
  public void setOther(bool value) {
    other = value;
    _set_other = true;
  }


  public void setOther() {
      _set_other = false;
  }
  public bool Other {
    get { 
      if (!_set_other) {
        throw new XBException("Element Other is not present");
      }
      return other; 
    }
    set { 
      other = value;
      _set_other = true;
    }
  }
  public bool getOther() {
    if (!_set_other) {
      throw new XBException("Element Other is not present");
    }
    return other;
  }
  public bool isSetOther() {
      return _set_other;
  }

  /// <summary>
  /// This hook is empty because the type declares no attributes; decode passes null for the
  /// presence flags.
  /// </summary>
  protected virtual void
  validateAttrs (bool[] _attrPresenceFlags) {
  }

  /**
   * decodeAttr method overridden by subclass to decode
   * any declared attributes
   */
  protected virtual bool
  decodeAttr (string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
         // Returning false reports the attribute as not handled. decode ignores the result, so an
         // attribute with any name outside the xsi and xmlns namespaces is dropped without error.
         return false;
  }
 
  /// <summary>
  /// This writes nothing, since there are no declared attributes; encode calls it before any
  /// content.
  /// </summary>
  protected virtual void
  encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
  }
 
  /// <summary>
  /// Reads the ten optional children as an ordered sequence. localName and nsURI always hold the
  /// element the reader is on, and each block consumes that element only if it matches the next
  /// name in particleInfo. The result is true when an element is still left unconsumed.
  /// </summary>
  protected virtual bool
  decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
    try {
      bool getMoreContent;

      // An empty element such as <X/> has no children, so every flag keeps its earlier value and
      // the method returns false.
      if (elementEmpty) {
        getMoreContent = false;
      }
      else {
        // A true result is taken to mean the reader rests on a child element, whose name is read
        // just below.
        getMoreContent = XMLStreamHelper.moveToContentElement(reader);
      }

      if (getMoreContent) {
        string localName = null;
        string nsURI = null;
        localName = reader.LocalName;
        nsURI = reader.NamespaceURI;
      // When the current element does not match, this block is skipped and the same name is tested
      // against the next entry. Example: input holding only Intrusion fails the checks for entries
      // 0 through 6 and matches entry 7, so only _set_intrusion becomes true.
      if (getMoreContent &&
        XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsURI, localName)) {
        // This must run while the reader is still on the start tag, before ReadString moves on to
        // the element's text.
        xbContext.decodeSchemaLocationAttrs(reader);
        
{ string text = reader.ReadString();
// Whitespace collapsing strips surrounding and repeated whitespace, so text such as " true "
// reaches parseBoolean as "true".
text = XBSimpleType.whitespaceCollapse(text);
{ normalCall = XBSimpleType.parseBoolean(text); }
_set_normalCall = true;
}

        // After the reader advances, the names are refreshed only when content remains. Otherwise
        // they keep stale values, but every later check tests getMoreContent first.
        getMoreContent = XMLStreamHelper.moveToContentElement (reader);
        if (getMoreContent) {
          localName = reader.LocalName;
          nsURI = reader.NamespaceURI;
        }
      }
      // Each remaining block repeats the steps above for the next particleInfo entry, setting the
      // matching field and flag.
      if (getMoreContent &&
        XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], nsURI, localName)) {
        xbContext.decodeSchemaLocationAttrs(reader);
        
{ string text = reader.ReadString();
text = XBSimpleType.whitespaceCollapse(text);
{ consultationCall = XBSimpleType.parseBoolean(text); }
_set_consultationCall = true;
}

        getMoreContent = XMLStreamHelper.moveToContentElement (reader);
        if (getMoreContent) {
          localName = reader.LocalName;
          nsURI = reader.NamespaceURI;
        }
      }
      if (getMoreContent &&
        XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], nsURI, localName)) {
        xbContext.decodeSchemaLocationAttrs(reader);
        
{ string text = reader.ReadString();
text = XBSimpleType.whitespaceCollapse(text);
{ transferCall = XBSimpleType.parseBoolean(text); }
_set_transferCall = true;
}

        getMoreContent = XMLStreamHelper.moveToContentElement (reader);
        if (getMoreContent) {
          localName = reader.LocalName;
          nsURI = reader.NamespaceURI;
        }
      }
      if (getMoreContent &&
        XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], nsURI, localName)) {
        xbContext.decodeSchemaLocationAttrs(reader);
        
{ string text = reader.ReadString();
text = XBSimpleType.whitespaceCollapse(text);
{ callCompletion = XBSimpleType.parseBoolean(text); }
_set_callCompletion = true;
}

        getMoreContent = XMLStreamHelper.moveToContentElement (reader);
        if (getMoreContent) {
          localName = reader.LocalName;
          nsURI = reader.NamespaceURI;
        }
      }
      if (getMoreContent &&
        XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], nsURI, localName)) {
        xbContext.decodeSchemaLocationAttrs(reader);
        
{ string text = reader.ReadString();
text = XBSimpleType.whitespaceCollapse(text);
{ callForwarding = XBSimpleType.parseBoolean(text); }
_set_callForwarding = true;
}

        getMoreContent = XMLStreamHelper.moveToContentElement (reader);
        if (getMoreContent) {
          localName = reader.LocalName;
          nsURI = reader.NamespaceURI;
        }
      }
      if (getMoreContent &&
        XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], nsURI, localName)) {
        xbContext.decodeSchemaLocationAttrs(reader);
        
{ string text = reader.ReadString();
text = XBSimpleType.whitespaceCollapse(text);
{ callDiversion = XBSimpleType.parseBoolean(text); }
_set_callDiversion = true;
}

        getMoreContent = XMLStreamHelper.moveToContentElement (reader);
        if (getMoreContent) {
          localName = reader.LocalName;
          nsURI = reader.NamespaceURI;
        }
      }
      if (getMoreContent &&
        XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], nsURI, localName)) {
        xbContext.decodeSchemaLocationAttrs(reader);
        
{ string text = reader.ReadString();
text = XBSimpleType.whitespaceCollapse(text);
{ conferencing = XBSimpleType.parseBoolean(text); }
_set_conferencing = true;
}

        getMoreContent = XMLStreamHelper.moveToContentElement (reader);
        if (getMoreContent) {
          localName = reader.LocalName;
          nsURI = reader.NamespaceURI;
        }
      }
      if (getMoreContent &&
        XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7], nsURI, localName)) {
        xbContext.decodeSchemaLocationAttrs(reader);
        
{ string text = reader.ReadString();
text = XBSimpleType.whitespaceCollapse(text);
{ intrusion = XBSimpleType.parseBoolean(text); }
_set_intrusion = true;
}

        getMoreContent = XMLStreamHelper.moveToContentElement (reader);
        if (getMoreContent) {
          localName = reader.LocalName;
          nsURI = reader.NamespaceURI;
        }
      }
      if (getMoreContent &&
        XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[8], nsURI, localName)) {
        xbContext.decodeSchemaLocationAttrs(reader);
        
{ string text = reader.ReadString();
text = XBSimpleType.whitespaceCollapse(text);
{ userUserInfo = XBSimpleType.parseBoolean(text); }
_set_userUserInfo = true;
}

        getMoreContent = XMLStreamHelper.moveToContentElement (reader);
        if (getMoreContent) {
          localName = reader.LocalName;
          nsURI = reader.NamespaceURI;
        }
      }
      if (getMoreContent &&
        XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[9], nsURI, localName)) {
        xbContext.decodeSchemaLocationAttrs(reader);
        
{ string text = reader.ReadString();
text = XBSimpleType.whitespaceCollapse(text);
{ other = XBSimpleType.parseBoolean(text); }
_set_other = true;
}

        // Other is the last entry, so there is no later check that needs the refreshed names.
        getMoreContent = XMLStreamHelper.moveToContentElement (reader);
      }


      // Anything still unconsumed here is an element that is out of order, repeated or unknown.
      // Example: NormalCall given twice matches entry 0 once; the second copy fails entries 1
      // through 9 and stays, so the exception is thrown when decodeAllContent is true.
      if (decodeAllContent) {
        if (getMoreContent) {
          throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
        }
      }
      }
      // With decodeAllContent false, no exception is thrown and true tells the caller an element
      // remains for it to handle.
      return getMoreContent;
    
    } catch (XmlException e) {
      // Only reader-level XmlException is wrapped into XBException. XBException and its subtypes
      // raised above pass through unchanged.
      throw new XBException(e.ToString(), e);
    }
  }

  /// <summary>
  /// Writes only flagged elements, in the same order as particleInfo, so decodeContent's ordered
  /// matching reads them back. Unset elements are omitted entirely.
  /// </summary>
  protected virtual void
  encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
if (_set_normalCall) {
        encoder.encodeStartElement ("NormalCall", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
{ string text = normalCall.ToString().ToLower();
encoder.encodeCharsNoEscaping(text);
}
        encoder.encodeEndElement();
      }
      if (_set_consultationCall) {
        encoder.encodeStartElement ("ConsultationCall", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
{ string text = consultationCall.ToString().ToLower();
encoder.encodeCharsNoEscaping(text);
}
        encoder.encodeEndElement();
      }
      if (_set_transferCall) {
        encoder.encodeStartElement ("TransferCall", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
{ string text = transferCall.ToString().ToLower();
encoder.encodeCharsNoEscaping(text);
}
        encoder.encodeEndElement();
      }
      if (_set_callCompletion) {
        encoder.encodeStartElement ("CallCompletion", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
{ string text = callCompletion.ToString().ToLower();
encoder.encodeCharsNoEscaping(text);
}
        encoder.encodeEndElement();
      }
      if (_set_callForwarding) {
        encoder.encodeStartElement ("CallForwarding", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
{ string text = callForwarding.ToString().ToLower();
encoder.encodeCharsNoEscaping(text);
}
        encoder.encodeEndElement();
      }
      if (_set_callDiversion) {
        encoder.encodeStartElement ("CallDiversion", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
{ string text = callDiversion.ToString().ToLower();
encoder.encodeCharsNoEscaping(text);
}
        encoder.encodeEndElement();
      }
      if (_set_conferencing) {
        encoder.encodeStartElement ("Conferencing", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
{ string text = conferencing.ToString().ToLower();
encoder.encodeCharsNoEscaping(text);
}
        encoder.encodeEndElement();
      }
      if (_set_intrusion) {
        encoder.encodeStartElement ("Intrusion", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
{ string text = intrusion.ToString().ToLower();
encoder.encodeCharsNoEscaping(text);
}
        encoder.encodeEndElement();
      }
      if (_set_userUserInfo) {
        encoder.encodeStartElement ("UserUserInfo", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
{ string text = userUserInfo.ToString().ToLower();
encoder.encodeCharsNoEscaping(text);
}
        encoder.encodeEndElement();
      }
      if (_set_other) {
        encoder.encodeStartElement ("Other", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
{ string text = other.ToString().ToLower();
encoder.encodeCharsNoEscaping(text);
}
        encoder.encodeEndElement();
      }
  }

  /**
   * decode method that works on a reader that is
   * positioned at the start of the element that represents
   * this object
   */
  public virtual void
  decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
    // Namespace declarations are processed before the attributes that may depend on them.
    decodeNamespaces (reader);
    // Recorded now and read later by decodeContent, which must know whether the element has any
    // content to scan.
    elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

    // Walks every attribute on the start tag; the element content is not touched here.
    for (bool getMore = reader.MoveToFirstAttribute(); getMore; getMore = reader.MoveToNextAttribute()) {
      string attvalue = reader.Value;
      string namespaceURI = reader.NamespaceURI;
      string localName = reader.LocalName;
      string prefix = reader.Prefix;
      // xsi attributes such as xsi:nil and xsi:type, and xmlns declarations, are never passed to
      // decodeAttr. Nil state arrives through the isNilled argument instead.
      if (!namespaceURI.Equals("http://www.w3.org/2001/XMLSchema-instance") &&
          !namespaceURI.Equals (XBConstants.XMLNS_NSURI)) {
        // null is passed for the presence flags, matching validateAttrs(null) below.
        decodeAttr (localName, namespaceURI, prefix, attvalue, null, xbContext);
      }
    }
    validateAttrs(null);


    // A nilled element must be empty. Content decoding is skipped, so no flag is changed.
    if (isNilled) {
      XMLStreamHelper.assertEmptyElement (reader);
      return;
    }
    
    // true makes any element left after the ten known ones an XBUnexpectedElementException.
    decodeContent(reader, xbContext, true);
  }

  /**
   * encode method to encode into a named element. Enables
   * this class to be reused for several elements if necessary.
   */
  public virtual void
  encode ( XBXmlEncoder encoder,
    XBContext xbContext,
    XBQualifiedName elemDeclType,
    bool ignoreContent) {
    // Namespace declarations and attributes are written before content, because attributes must
    // precede the first child element.
    encodeNamespaces(encoder);

// Example: with a declared type of SupplServiceInfo, nothing extra is written. With a different
// declared type, xsi:type names this type so a reader can tell which type is used. A null declared
// type writes nothing.
if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
      encoder.encodeXsiType (XSD_TYPE);
    }
    encodeAttrs(encoder, xbContext);
    // xsi:nil="true" is written and no children follow, even when some flags are set.
    if (ignoreContent) {
      encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
      return;
    }
     // Content comes last, after xsi:type, nil and any attributes.
     encodeContent(encoder, xbContext);
  }


	/// <summary>
	/// This prints nothing, since the type has no attributes.
	/// </summary>
	public virtual void printAttrs(System.IO.TextWriter _out, int _level) {
	}

  /// <summary>
  /// Prints one "Name = value" line per flagged element, in schema order. Writing a bool this way
  /// prints "True" or "False", unlike the lowercase encoded form.
  /// </summary>
  public virtual void
  printContent (System.IO.TextWriter _out, int _level) {
  if (_set_normalCall) {
		XBUtil.indent(_out, _level);
		_out.Write("NormalCall");
		_out.Write(" = ");
		_out.WriteLine(normalCall);
}
if (_set_consultationCall) {
		XBUtil.indent(_out, _level);
		_out.Write("ConsultationCall");
		_out.Write(" = ");
		_out.WriteLine(consultationCall);
}
if (_set_transferCall) {
		XBUtil.indent(_out, _level);
		_out.Write("TransferCall");
		_out.Write(" = ");
		_out.WriteLine(transferCall);
}
if (_set_callCompletion) {
		XBUtil.indent(_out, _level);
		_out.Write("CallCompletion");
		_out.Write(" = ");
		_out.WriteLine(callCompletion);
}
if (_set_callForwarding) {
		XBUtil.indent(_out, _level);
		_out.Write("CallForwarding");
		_out.Write(" = ");
		_out.WriteLine(callForwarding);
}
if (_set_callDiversion) {
		XBUtil.indent(_out, _level);
		_out.Write("CallDiversion");
		_out.Write(" = ");
		_out.WriteLine(callDiversion);
}
if (_set_conferencing) {
		XBUtil.indent(_out, _level);
		_out.Write("Conferencing");
		_out.Write(" = ");
		_out.WriteLine(conferencing);
}
if (_set_intrusion) {
		XBUtil.indent(_out, _level);
		_out.Write("Intrusion");
		_out.Write(" = ");
		_out.WriteLine(intrusion);
}
if (_set_userUserInfo) {
		XBUtil.indent(_out, _level);
		_out.Write("UserUserInfo");
		_out.Write(" = ");
		_out.WriteLine(userUserInfo);
}
if (_set_other) {
		XBUtil.indent(_out, _level);
		_out.Write("Other");
		_out.Write(" = ");
		_out.WriteLine(other);
}
 }

  /// <summary>
  /// _varName must not be null, since its Length is read. An empty name prints a bare opening
  /// brace. Nested output is indented one level deeper than the braces.
  /// </summary>
  public virtual void
  print (System.IO.TextWriter _out, string _varName, int _level) {
    XBUtil.indent(_out, _level);
    if (_varName.Length > 0) {
      _out.Write(_varName);
      _out.WriteLine(" = {");
    }
    else {
      _out.WriteLine("{");
    }

    // The order matches encoding: namespaces, then attributes, then content.
    printNamespaces (_out, _level + 1);
    
    printAttrs (_out, _level + 1);
 
    printContent (_out, _level + 1);

    XBUtil.indent(_out, _level);
    _out.WriteLine("}");
  }
}


}
