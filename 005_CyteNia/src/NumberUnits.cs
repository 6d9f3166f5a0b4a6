/*
 * Binds an XML choice that holds either a charge-unit count or a currency amount, stored as
 * NumberOfChargingUnits or NumberOfCurrencyUnits objects. The _whichField tag records which
 * alternative is live: setters set the value and the tag together, getters throw unless the tag
 * names their alternative, and decode sets the tag after reading the child element it finds.
 * Encoding and printing switch on the tag and pass the chosen child object to its own encode or
 * print call, so the nested type does the field-level work.
 */
using System;
using com.garlabex.xbinder.runtime;

namespace CyteNia {

public class NumberUnits: XBComplexType, XBPrintable {
  /// <summary>
  /// Starts as None, the first and default enum member, until a setter or decode picks an
  /// alternative.
  /// </summary>
  protected NumberUnits.Choice _whichField;
  protected bool elementEmpty;

  public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(@"http://www.ecma.ch/standards/Ecma-269-Ed3/schema/Common", @"NumberUnits");

  protected static Object[] particleInfo = {
    new XBQualifiedName(_call_detail_record.NS_URI, @"numberOfChargeUnits"),
    new XBQualifiedName(_call_detail_record.NS_URI, @"numberOfCurrencyUnits"),
  };

  protected NumberOfChargingUnits numberOfChargeUnits;
  public NumberOfChargingUnits getNumberOfChargeUnits() {      if (_whichField != NumberUnits.Choice.numberOfChargeUnits) {          throw new XBException("field numberOfChargeUnits is not set");      } 
      return numberOfChargeUnits; }
  public bool isSetNumberOfChargeUnits() { return (_whichField == NumberUnits.Choice.numberOfChargeUnits); }
  /// <summary>
  /// Setting one alternative does not clear the other field; the old object stays referenced, but
  /// its getter now throws because only the tag is checked. The tag is set even for a null value,
  /// so isSet then reports true.
  /// </summary>
  public void setNumberOfChargeUnits(NumberOfChargingUnits value) {         numberOfChargeUnits = value;         _whichField = NumberUnits.Choice.numberOfChargeUnits; }
  public NumberOfChargingUnits NumberOfChargeUnits {
    get { 
      if (_whichField != NumberUnits.Choice.numberOfChargeUnits) {          throw new XBException("field numberOfChargeUnits is not set");      } 

      return numberOfChargeUnits; }

    set { numberOfChargeUnits = value; _whichField = NumberUnits.Choice.numberOfChargeUnits; }
  }
  protected NumberOfCurrencyUnits numberOfCurrencyUnits;
  public NumberOfCurrencyUnits getNumberOfCurrencyUnits() {      if (_whichField != NumberUnits.Choice.numberOfCurrencyUnits) {          throw new XBException("field numberOfCurrencyUnits is not set");      } 
      return numberOfCurrencyUnits; }
  public bool isSetNumberOfCurrencyUnits() { return (_whichField == NumberUnits.Choice.numberOfCurrencyUnits); }
  public void setNumberOfCurrencyUnits(NumberOfCurrencyUnits value) {         numberOfCurrencyUnits = value;         _whichField = NumberUnits.Choice.numberOfCurrencyUnits; }
  public NumberOfCurrencyUnits NumberOfCurrencyUnits {
    get { 
      if (_whichField != NumberUnits.Choice.numberOfCurrencyUnits) {          throw new XBException("field numberOfCurrencyUnits is not set");      } 

      return numberOfCurrencyUnits; }

    set { numberOfCurrencyUnits = value; _whichField = NumberUnits.Choice.numberOfCurrencyUnits; }
  }
  // ======== METHODS ========

  public NumberUnits.Choice getWhichField() {
    return _whichField;
  }

  protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
  }
  
  protected virtual bool decodeAttr(String name, String ns, String prefix,
                                    String text, bool[] _attrPresenceFlags,
                                    XBContext xbContext) {
    return false;
  }

  protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
  }

  /// <summary>
  /// Reads exactly one child element and picks the alternative by its name, testing the charge-unit
  /// name first. An unknown first element throws XBException naming it, and an empty element throws
  /// XBOccurrencesException(0). An XmlException is wrapped in XBException.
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
        if (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], namespaceURI, localName)) {
          numberOfChargeUnits = new NumberOfChargingUnits();
          xbContext.decodeSchemaLocationAttrs(reader);
          // The child reads its own attributes and content; for NumberOfCurrencyUnits that means
          // all three required children in order.
          numberOfChargeUnits.decode(reader, xbContext, false, false);
          // The tag is set only after the child decodes without throwing, so a failed decode
          // leaves the previous tag in place, although the field already holds the new object.
          _whichField = NumberUnits.Choice.numberOfChargeUnits;
          moreInContent = XMLStreamHelper.moveToContentElement(reader);
        }
        else if (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], namespaceURI, localName)) {
          numberOfCurrencyUnits = new NumberOfCurrencyUnits();
          xbContext.decodeSchemaLocationAttrs(reader);
          numberOfCurrencyUnits.decode(reader, xbContext, false, false);
          _whichField = NumberUnits.Choice.numberOfCurrencyUnits;
          moreInContent = XMLStreamHelper.moveToContentElement(reader);
        }
      else {
          throw new XBException ("Choice: unexpected element " + XBQualifiedName.toString (namespaceURI, localName));
        }

      // decode passes true here, so a second alternative or any further element after the chosen
      // one is rejected rather than left for a caller.
      if (decodeAllContent) {
          if (moreInContent) {
            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
          }
      }
      }
      else {
        throw new XBOccurrencesException(0);
      }
      return moreInContent;
    }
    catch (System.Xml.XmlException ex) {
      throw new XBException(ex.ToString(), ex);
    }
  }

  protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
    // An instance never given a value, whose tag is still None, cannot be written.
    if (_whichField == NumberUnits.Choice.None) {
      throw new XBException ("A Choice element cannot be encoded from a Choice instance with no fields set");
    }
    switch (_whichField)    {
    case NumberUnits.Choice.numberOfChargeUnits:
      {
          if (_whichField != NumberUnits.Choice.numberOfChargeUnits) {
              throw new XBException("field numberOfChargeUnits is not set");
          }
          encoder.encodeStartElement(@"numberOfChargeUnits", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
          // With a null elemDeclType the child writes no xsi:type, and with ignoreContent false it
          // writes its children; the element name written just above is what decodeContent later
          // matches to pick the alternative.
          numberOfChargeUnits.encode(encoder, xbContext, null, false);
          encoder.encodeEndElement();
          break;
      }
    case NumberUnits.Choice.numberOfCurrencyUnits:
      {
          if (_whichField != NumberUnits.Choice.numberOfCurrencyUnits) {
              throw new XBException("field numberOfCurrencyUnits is not set");
          }
          encoder.encodeStartElement(@"numberOfCurrencyUnits", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
          numberOfCurrencyUnits.encode(encoder, xbContext, null, false);
          encoder.encodeEndElement();
          break;
      }
      default:
          throw new XBException ("Choice contains invalid alternative selected");
    }
  }
  
  public virtual void decode(System.Xml.XmlTextReader reader,
                             XBContext xbContext,
                             bool isNilled,
                             bool hasDefault) {
    decodeNamespaces(reader);
    // Recorded before the attribute loop moves the reader off the element, so decodeContent can
    // treat an empty element as having no choice present.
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

    // xsi:type is written only when a declared type other than NumberUnits is given.
    if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
      encoder.encodeXsiType(XSD_TYPE);
    }
    encodeAttrs(encoder, xbContext);
    // A nilled choice writes xsi:nil="true" and no child, so a tag of None does not throw on this
    // path.
    if (ignoreContent) {
        encoder.encodeAttr(@"nil",
                                @"http://www.w3.org/2001/XMLSchema-instance", @"xsi",
                            @"true");
    }
    else {
      encodeContent(encoder, xbContext);
    }
  }
  
  public virtual void printAttrs(System.IO.TextWriter _out, int _level) {
  }
  
  /// <summary>
  /// Prints nothing for None; otherwise the chosen child prints itself as a named block at the same
  /// level, for example "numberOfCurrencyUnits = {" followed by its field lines and "}", inside
  /// this object's own braces.
  /// </summary>
  public virtual void printContent(System.IO.TextWriter _out, int _level) {
    if (_whichField != NumberUnits.Choice.None) {
      switch (_whichField) {
      case NumberUnits.Choice.numberOfChargeUnits:
        numberOfChargeUnits.print(_out, @"numberOfChargeUnits", _level);
        break;
      case NumberUnits.Choice.numberOfCurrencyUnits:
        numberOfCurrencyUnits.print(_out, @"numberOfCurrencyUnits", _level);
        break;
      default:
          throw new XBException ("Choice contains invalid alternative selected");
      }
    }
  }
  
  /// <summary>
  /// _varName must not be null; an empty string prints a bare "{". printContent gets level + 1, so
  /// the child block is nested one level inside these braces.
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
    printAttrs (_out, _level + 1);
    printContent (_out, _level + 1);
    XBUtil.indent (_out, _level);
    _out.WriteLine ("}");
  }
  /// <summary>
  /// None comes first so that it is the default value of _whichField; the other two names match the
  /// child element names and the stored fields.
  /// </summary>
  public enum Choice {
    None, numberOfChargeUnits, numberOfCurrencyUnits
  };
}
}
