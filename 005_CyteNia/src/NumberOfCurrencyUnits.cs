/*
 * Binds one XML complex type that holds a currency code, a 64-bit amount and a multiplier taken
 * from a fixed set of names, and converts it between XML and these fields. Reading starts in
 * decode, which records whether the element is empty and skips xmlns and xsi attributes, then
 * calls decodeContent to read the three required children in their fixed order. Writing starts in
 * encode, which may add xsi:type or xsi:nil before encodeContent writes the children. The
 * multiplier is the only field left null until it is set or decoded, and encoding throws while it
 * is null.
 */
using System;
using com.garlabex.xbinder.runtime;

namespace CyteNia {

public class NumberOfCurrencyUnits: XBComplexType, XBPrintable {
  /// <summary>
  /// Set by decode before the attribute loop and read by decodeContent, which then treats the
  /// element as having no children instead of scanning for them.
  /// </summary>
  protected bool elementEmpty;

  public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(@"http://www.ecma.ch/standards/Ecma-269-Ed3/schema/Common", @"NumberOfCurrencyUnits");

  /// <summary>
  /// Expected child names in schema order; decodeContent checks entries 0, 1 and 2 to match
  /// currencyType, currencyAmount and currencyMultiplier in that sequence.
  /// </summary>
  protected static Object[] particleInfo = {
    new XBQualifiedName(_call_detail_record.NS_URI, @"currencyType"),
    new XBQualifiedName(_call_detail_record.NS_URI, @"currencyAmount"),
    new XBQualifiedName(_call_detail_record.NS_URI, @"currencyMultiplier"),
  };

  protected string currencyType;
  public String getCurrencyType() { return currencyType; }
  public void setCurrencyType(String value) {         currencyType = value; }
  public String CurrencyType {
    get { return currencyType; }
    set { currencyType = value; }
  }

  protected long currencyAmount;
  public long getCurrencyAmount() { return currencyAmount; }
  public void setCurrencyAmount(long value) {         currencyAmount = value; }
  public long CurrencyAmount {
    get { return currencyAmount; }
    set { currencyAmount = value; }
  }

  /// <summary>
  /// Null means not set; the getter and the property throw XBException in that case, and
  /// isSetCurrencyMultiplier lets callers test first.
  /// </summary>
  protected NumberOfCurrencyUnits_currencyMultiplier currencyMultiplier;
  public NumberOfCurrencyUnits_currencyMultiplier getCurrencyMultiplier() {      if (currencyMultiplier == null) {
          throw new XBException("field currencyMultiplier is not set");
      }
      return currencyMultiplier; }
  public bool isSetCurrencyMultiplier() { return (currencyMultiplier != null); }
  public void setCurrencyMultiplier(NumberOfCurrencyUnits_currencyMultiplier value) {         currencyMultiplier = value; }
  public NumberOfCurrencyUnits_currencyMultiplier CurrencyMultiplier {
    get { 
      if (currencyMultiplier == null) {
          throw new XBException("field currencyMultiplier is not set");
      }
      return currencyMultiplier; }

    set { currencyMultiplier = value; }
  }
  // ======== METHODS ========

  protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
  }
  
  /// <summary>
  /// Every attribute other than xmlns and xsi attributes reaches here from decode and is ignored;
  /// returning false reports it as not consumed.
  /// </summary>
  protected virtual bool decodeAttr(String name, String ns, String prefix,
                                    String text, bool[] _attrPresenceFlags,
                                    XBContext xbContext) {
    return false;
  }

  protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
  }

  /// <summary>
  /// Reads the children strictly in the order currencyType, currencyAmount, currencyMultiplier, and
  /// all three are required. After each match the reader advances to the next content element and
  /// the local name and namespace are refreshed, so each test looks at the following sibling. A
  /// missing child throws XBOccurrencesException naming it, and a child that is out of order or
  /// unknown throws XBUnexpectedElementException. An XmlException from the reader is wrapped in
  /// XBException.
  /// </summary>
  protected virtual bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent){
    try    {
      bool moreInContent;
      if (elementEmpty) {
          moreInContent = false;
      }
      else {
          moreInContent = XMLStreamHelper.moveToContentElement(reader);
      }
      if (moreInContent)      {
        String localName = null;
        String namespaceURI = null;
        localName = reader.LocalName;
        namespaceURI = reader.NamespaceURI;
        if (moreInContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], namespaceURI, localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          // The code text is stored exactly as read, with no whitespace collapse, unlike the two
          // fields that follow.
          string value = reader.ReadString();
          currencyType = value;
          moreInContent = XMLStreamHelper.moveToContentElement(reader);
          if (moreInContent) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        } else {
          if (moreInContent) {
              throw new XBUnexpectedElementException(namespaceURI, localName);
          }
          throw new XBOccurrencesException(0, "currencyType");
        }
        
        if (moreInContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], namespaceURI, localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          string value = reader.ReadString();
          // Whitespace is collapsed before parsing so that surrounding spaces or line breaks do
          // not reach parseInt64.
          value = XBSimpleType.whitespaceCollapse(value);
          currencyAmount = XBSimpleType.parseInt64(value);
          moreInContent = XMLStreamHelper.moveToContentElement(reader);
          if (moreInContent) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        } else {
          if (moreInContent) {
              throw new XBUnexpectedElementException(namespaceURI, localName);
          }
          throw new XBOccurrencesException(0, "currencyAmount");
        }
        
        if (moreInContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[2], namespaceURI, localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          string value = reader.ReadString();
          value = XBSimpleType.whitespaceCollapse(value);
          // decode matches the collapsed text against the seven multiplier names and throws
          // XBEnumException for any other text.
          currencyMultiplier = NumberOfCurrencyUnits_currencyMultiplier.decode(value, xbContext);
          moreInContent = XMLStreamHelper.moveToContentElement(reader);
        } else {
          if (moreInContent) {
              throw new XBUnexpectedElementException(namespaceURI, localName);
          }
          throw new XBOccurrencesException(0, "currencyMultiplier");
        }

        // decode passes true here, so any element after the multiplier is rejected rather than
        // left for a caller.
        if (decodeAllContent) {
            if (moreInContent) {
              throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            }
        }
      } else {
        throw new XBOccurrencesException(0);
      }
      return moreInContent;
    }
    catch (System.Xml.XmlException ex) {
      throw new XBException(ex.ToString(), ex);
    }
  }

  protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
    // Output element: {http://www.ecma.ch/standards/Ecma-269-Ed3/schema/Common}currencyType
    encoder.encodeStartElement(@"currencyType", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
    string value = currencyType;
    // encodeChars is used for the free-text code, while the amount below goes through
    // encodeCharsNoEscaping because a formatted long contains only digits and a sign.
    encoder.encodeChars(value);
    encoder.encodeEndElement();
    // Output element: {http://www.ecma.ch/standards/Ecma-269-Ed3/schema/Common}currencyAmount
    encoder.encodeStartElement(@"currencyAmount", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
    value = currencyAmount.ToString();
    encoder.encodeCharsNoEscaping(value);
    encoder.encodeEndElement();
    // Output element: {http://www.ecma.ch/standards/Ecma-269-Ed3/schema/Common}currencyMultiplier
    if (currencyMultiplier == null) {
          throw new XBException("field currencyMultiplier is not set");
    }
    encoder.encodeStartElement(@"currencyMultiplier", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
    value = NumberOfCurrencyUnits_currencyMultiplier.encode(currencyMultiplier, xbContext);
    encoder.encodeChars(value);
    encoder.encodeEndElement();
  }
  
  public virtual void decode(System.Xml.XmlTextReader reader,
                             XBContext xbContext,
                             bool isNilled,
                             bool hasDefault) {
    decodeNamespaces(reader);
    // Captured while the reader is still on the element itself, before the loop below moves it
    // onto the attributes.
    elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

    // Decode attributes

    for (bool attrPresent = reader.MoveToFirstAttribute();
           attrPresent; attrPresent=reader.MoveToNextAttribute()) {
      String attrValue = reader.Value;
      String attrNS = reader.NamespaceURI;
      String localName = reader.LocalName;
      String attrPrefix = reader.Prefix;
      // Skip xsi and xmlns attributes
      if (attrNS.CompareTo(XBContext.XMLNS_URI) != 0
          && attrNS.CompareTo(XBContext.XSI_URI) != 0) {
        // null is passed for _attrPresenceFlags because this type tracks no attributes;
        // validateAttrs receives null for the same reason.
        decodeAttr(localName, attrNS, attrPrefix,
                   attrValue, null, xbContext);
      }
    }
    validateAttrs(null);

    if (isNilled) {
      XMLStreamHelper.assertEmptyElement(reader);
    }
    else {
      decodeContent(reader, xbContext, true);
    }
  }
  public virtual void encode(XBXmlEncoder encoder,
                             XBContext xbContext,
                             XBQualifiedName elemDeclType,
                             bool ignoreContent)  {
    encodeNamespaces(encoder);

    // xsi:type is written only when the caller names a declared type that differs from this one; a
    // null elemDeclType, as NumberUnits passes, writes none.
    if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
      encoder.encodeXsiType(XSD_TYPE);
    }
    encodeAttrs(encoder, xbContext);
    // When ignoreContent is true, xsi:nil="true" is written in place of the children, so a null
    // multiplier does not throw on this path.
    if (ignoreContent) {
        encoder.encodeAttr(@"nil",
                                "http://www.w3.org/2001/XMLSchema-instance",
                                @"xsi",
                                "true");
    }
   else {
      encodeContent(encoder, xbContext);
    }
  }
  
  public virtual void printAttrs(System.IO.TextWriter _out, int _level) {
  }
  
  /// <summary>
  /// Writes one "name = value" line per field; the multiplier line is left out while it is null,
  /// and its text is the multiplier's ToString result, which is its name.
  /// </summary>
  public virtual void printContent(System.IO.TextWriter _out, int _level) {
    // currencyType
    XBUtil.indent (_out, _level);
    _out.Write ("currencyType");
    _out.Write (" = ");
    _out.WriteLine (currencyType);
    // currencyAmount
    XBUtil.indent (_out, _level);
    _out.Write ("currencyAmount");
    _out.Write (" = ");
    _out.WriteLine (currencyAmount);
    // currencyMultiplier
    if (currencyMultiplier != null) {
      XBUtil.indent (_out, _level);
      _out.Write ("currencyMultiplier");
      _out.Write (" = ");
      _out.WriteLine (currencyMultiplier);
    }
  }
  
  /// <summary>
  /// _varName must not be null because its Length is read; an empty name gives a bare "{" line. For
  /// print(out, "x", 0) the output is "x = {", then the namespace and field lines one level deeper,
  /// then "}" at level 0.
  /// </summary>
  public virtual void print(System.IO.TextWriter _out,
                                 String _varName,
                                 int _level) {
    XBUtil.indent (_out, _level);
    if (_varName.Length > 0) {
        _out.Write (_varName);
        _out.WriteLine (" = {");
    }
    else {
        _out.WriteLine ("{");
    }
    printNamespaces (_out, _level + 1);
    printAttrs (_out, _level+1);
    printContent (_out, _level+1);
    XBUtil.indent (_out, _level);
    _out.WriteLine ("}");
  }
}
}
