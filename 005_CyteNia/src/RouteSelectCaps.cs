/*
 * Holds seven optional boolean values, each paired with its own presence flag, and moves them
 * between XML child elements and memory in one fixed order. The presence flags are the shared
 * state. Each one-argument setter and each successful decode step sets its flag, and each
 * parameterless setter clears it. Getters throw while the flag is clear, and encodeContent and
 * printContent skip any value whose flag is clear. decode reads the element's attributes and then
 * hands the children to decodeContent. decode must set elementEmpty before decodeContent reads it.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia {
/// <summary>
/// The attribute hooks validateAttrs, decodeAttr, encodeAttrs and printAttrs do nothing here and
/// are virtual, so a derived type can add attributes without touching the element handling below.
/// </summary>
public class RouteSelectCaps :  XBComplexType, XBPrintable {

  /// <summary>
  /// decode sets this from checkEmptyElement, and decodeContent skips all child reading when it is
  /// true, so an empty element leaves every presence flag as it was. If decodeContent runs without
  /// decode first, it stays false.
  /// </summary>
  protected bool elementEmpty = false;
  /// <summary>
  /// A value field means something only while its _set_ partner is true. On a new instance both are
  /// false, so a getter throws instead of reporting false.
  /// </summary>
  protected bool alternateRoutes;
  /// <summary>
  /// Keeps "absent" apart from "false": an unset value is neither encoded nor printed, while a
  /// value set to false is written as an element with text false.
  /// </summary>
  protected bool _set_alternateRoutes;
  protected bool remainRetriesNoListAvailable;
  protected bool _set_remainRetriesNoListAvailable;
  protected bool remainRetriesNoCountAvailable;
  protected bool _set_remainRetriesNoCountAvailable;
  protected bool remainRetriesRetryCount;
  protected bool _set_remainRetriesRetryCount;
  protected bool routeUsed;
  protected bool _set_routeUsed;
  protected bool correlatorData;
  protected bool _set_correlatorData;
  protected bool privateData;
  protected bool _set_privateData;

  /// <summary>
  /// encode compares this with the declared type its caller passes, and writes xsi:type naming this
  /// type when the two differ.
  /// </summary>
  public static readonly XBQualifiedName XSD_TYPE =
    new XBQualifiedName(_call_detail_record.NS_URI,
                        "RouteSelectCaps");

  /// <summary>
  /// Index i must stay paired with the i-th branch of decodeContent, which reads these names by
  /// position. Reordering this array alone would store each element's text in the wrong field.
  /// </summary>
  protected static Object[] particleInfo = {
    new XBQualifiedName(_call_detail_record.NS_URI,
                        "alternateRoutes"),
    new XBQualifiedName(_call_detail_record.NS_URI,
                        "remainRetriesNoListAvailable"),
    new XBQualifiedName(_call_detail_record.NS_URI,
                        "remainRetriesNoCountAvailable"),
    new XBQualifiedName(_call_detail_record.NS_URI,
                        "remainRetriesRetryCount"),
    new XBQualifiedName(_call_detail_record.NS_URI,
                        "routeUsed"),
    new XBQualifiedName(_call_detail_record.NS_URI,
                        "correlatorData"),
    new XBQualifiedName(_call_detail_record.NS_URI,
                        "privateData"),
  };

  //==========================================================================||
  // Class:            RouteSelectCaps
  // Method:           getAlternateRoutes
  // Description:
  //==========================================================================||
public bool getAlternateRoutes () {
    // Throws instead of returning the default false, so callers that may meet a missing element
    // should ask isSetAlternateRoutes first.
    if (!_set_alternateRoutes) {
      throw new XBException ("No value set for element alternateRoutes");
    }
    return alternateRoutes;
    }

  //==========================================================================||
  // Class:            RouteSelectCaps
  // Method:           isSetAlternateRoutes
  // Description:
  //==========================================================================||
  public bool isSetAlternateRoutes () {
    return(_set_alternateRoutes);
  }

  //==========================================================================||
  // Class:            RouteSelectCaps
  // Method:           setAlternateRoutes
  // Description:
  //==========================================================================||
  public void setAlternateRoutes (bool value) {
    // The value is stored first and then marked present. Calling again simply overwrites it.
    alternateRoutes = value;
    _set_alternateRoutes = true;
  }

  //==========================================================================||
  // Class:            RouteSelectCaps
  // Method:           setAlternateRoutes
  // Description:
  //==========================================================================||
  public void setAlternateRoutes () {
    // Clears only the presence flag. The old value stays in the field but can no longer be read,
    // encoded or printed, and a later set replaces it.
    _set_alternateRoutes = false;
  }

  //==========================================================================||
  // Class:            RouteSelectCaps
  // Method:           get & set AlternateRoutes properties
  // Description:
  //==========================================================================||
  public bool AlternateRoutes {
    // Reading the property throws XBException just as the getter does when the value is unset.
    get { return(getAlternateRoutes ()); }
    set { setAlternateRoutes (value); }
  }

  //==========================================================================||
  // Class:            RouteSelectCaps
  // Method:           getRemainRetriesNoListAvailable
  // Description:
  //==========================================================================||
public bool getRemainRetriesNoListAvailable () {
    // The thrown message names the element, here remainRetriesNoListAvailable, which shows which
    // of the seven values was missing.
    if (!_set_remainRetriesNoListAvailable) {
      throw new XBException ("No value set for element remainRetriesNoListAvailable");
    }
    return remainRetriesNoListAvailable;
    }

  //==========================================================================||
  // Class:            RouteSelectCaps
  // Method:           isSetRemainRetriesNoListAvailable
  // Description:
  //==========================================================================||
  public bool isSetRemainRetriesNoListAvailable () {
    return(_set_remainRetriesNoListAvailable);
  }

  //==========================================================================||
  // Class:            RouteSelectCaps
  // Method:           setRemainRetriesNoListAvailable
  // Description:
  //==========================================================================||
  public void setRemainRetriesNoListAvailable (bool value) {
    remainRetriesNoListAvailable = value;
    _set_remainRetriesNoListAvailable = true;
  }

  //==========================================================================||
  // Class:            RouteSelectCaps
  // Method:           setRemainRetriesNoListAvailable
  // Description:
  //==========================================================================||
  public void setRemainRetriesNoListAvailable () {
    // After this call, isSetRemainRetriesNoListAvailable returns false and encodeContent leaves
    // the element out.
    _set_remainRetriesNoListAvailable = false;
  }

  //==========================================================================||
  // Class:            RouteSelectCaps
  // Method:           get & set RemainRetriesNoListAvailable properties
  // Description:
  //==========================================================================||
  public bool RemainRetriesNoListAvailable {
    get { return(getRemainRetriesNoListAvailable ()); }
    set { setRemainRetriesNoListAvailable (value); }
  }

  //==========================================================================||
  // Class:            RouteSelectCaps
  // Method:           getRemainRetriesNoCountAvailable
  // Description:
  //==========================================================================||
public bool getRemainRetriesNoCountAvailable () {
    // An unset value throws here even though the field holds false.
    if (!_set_remainRetriesNoCountAvailable) {
      throw new XBException ("No value set for element remainRetriesNoCountAvailable");
    }
    return remainRetriesNoCountAvailable;
    }

  //==========================================================================||
  // Class:            RouteSelectCaps
  // Method:           isSetRemainRetriesNoCountAvailable
  // Description:
  //==========================================================================||
  public bool isSetRemainRetriesNoCountAvailable () {
    return(_set_remainRetriesNoCountAvailable);
  }

  //==========================================================================||
  // Class:            RouteSelectCaps
  // Method:           setRemainRetriesNoCountAvailable
  // Description:
  //==========================================================================||
  public void setRemainRetriesNoCountAvailable (bool value) {
    // Setting false still marks the value present, so encodeContent writes an element with text
    // false.
    remainRetriesNoCountAvailable = value;
    _set_remainRetriesNoCountAvailable = true;
  }

  //==========================================================================||
  // Class:            RouteSelectCaps
  // Method:           setRemainRetriesNoCountAvailable
  // Description:
  //==========================================================================||
  public void setRemainRetriesNoCountAvailable () {
    _set_remainRetriesNoCountAvailable = false;
  }

  //==========================================================================||
  // Class:            RouteSelectCaps
  // Method:           get & set RemainRetriesNoCountAvailable properties
  // Description:
  //==========================================================================||
  public bool RemainRetriesNoCountAvailable {
    get { return(getRemainRetriesNoCountAvailable ()); }
    set { setRemainRetriesNoCountAvailable (value); }
  }

  //==========================================================================||
  // Class:            RouteSelectCaps
  // Method:           getRemainRetriesRetryCount
  // Description:
  //==========================================================================||
public bool getRemainRetriesRetryCount () {
    // Like the other getters, this throws XBException while the presence flag is clear.
    if (!_set_remainRetriesRetryCount) {
      throw new XBException ("No value set for element remainRetriesRetryCount");
    }
    return remainRetriesRetryCount;
    }

  //==========================================================================||
  // Class:            RouteSelectCaps
  // Method:           isSetRemainRetriesRetryCount
  // Description:
  //==========================================================================||
  public bool isSetRemainRetriesRetryCount () {
    return(_set_remainRetriesRetryCount);
  }

  //==========================================================================||
  // Class:            RouteSelectCaps
  // Method:           setRemainRetriesRetryCount
  // Description:
  //==========================================================================||
  public void setRemainRetriesRetryCount (bool value) {
    remainRetriesRetryCount = value;
    _set_remainRetriesRetryCount = true;
  }

  //==========================================================================||
  // Class:            RouteSelectCaps
  // Method:           setRemainRetriesRetryCount
  // Description:
  //==========================================================================||
  public void setRemainRetriesRetryCount () {
    _set_remainRetriesRetryCount = false;
  }

  //==========================================================================||
  // Class:            RouteSelectCaps
  // Method:           get & set RemainRetriesRetryCount properties
  // Description:
  //==========================================================================||
  public bool RemainRetriesRetryCount {
    get { return(getRemainRetriesRetryCount ()); }
    set { setRemainRetriesRetryCount (value); }
  }

  //==========================================================================||
  // Class:            RouteSelectCaps
  // Method:           getRouteUsed
  // Description:
  //==========================================================================||
public bool getRouteUsed () {
    // decodeContent is the other place that sets routeUsed and its flag, when a matching child
    // element is read.
    if (!_set_routeUsed) {
      throw new XBException ("No value set for element routeUsed");
    }
    return routeUsed;
    }

  //==========================================================================||
  // Class:            RouteSelectCaps
  // Method:           isSetRouteUsed
  // Description:
  //==========================================================================||
  public bool isSetRouteUsed () {
    return(_set_routeUsed);
  }

  //==========================================================================||
  // Class:            RouteSelectCaps
  // Method:           setRouteUsed
  // Description:
  //==========================================================================||
  public void setRouteUsed (bool value) {
    routeUsed = value;
    _set_routeUsed = true;
  }

  //==========================================================================||
  // Class:            RouteSelectCaps
  // Method:           setRouteUsed
  // Description:
  //==========================================================================||
  public void setRouteUsed () {
    _set_routeUsed = false;
  }

  //==========================================================================||
  // Class:            RouteSelectCaps
  // Method:           get & set RouteUsed properties
  // Description:
  //==========================================================================||
  public bool RouteUsed {
    get { return(getRouteUsed ()); }
    set { setRouteUsed (value); }
  }

  //==========================================================================||
  // Class:            RouteSelectCaps
  // Method:           getCorrelatorData
  // Description:
  //==========================================================================||
public bool getCorrelatorData () {
    // getCorrelatorData throws while unset; check isSetCorrelatorData to avoid the exception.
    if (!_set_correlatorData) {
      throw new XBException ("No value set for element correlatorData");
    }
    return correlatorData;
    }

  //==========================================================================||
  // Class:            RouteSelectCaps
  // Method:           isSetCorrelatorData
  // Description:
  //==========================================================================||
  public bool isSetCorrelatorData () {
    return(_set_correlatorData);
  }

  //==========================================================================||
  // Class:            RouteSelectCaps
  // Method:           setCorrelatorData
  // Description:
  //==========================================================================||
  public void setCorrelatorData (bool value) {
    correlatorData = value;
    _set_correlatorData = true;
  }

  //==========================================================================||
  // Class:            RouteSelectCaps
  // Method:           setCorrelatorData
  // Description:
  //==========================================================================||
  public void setCorrelatorData () {
    _set_correlatorData = false;
  }

  //==========================================================================||
  // Class:            RouteSelectCaps
  // Method:           get & set CorrelatorData properties
  // Description:
  //==========================================================================||
  public bool CorrelatorData {
    get { return(getCorrelatorData ()); }
    set { setCorrelatorData (value); }
  }

  //==========================================================================||
  // Class:            RouteSelectCaps
  // Method:           getPrivateData
  // Description:
  //==========================================================================||
public bool getPrivateData () {
    // privateData is the last of the seven in particleInfo, decodeContent and encodeContent.
    if (!_set_privateData) {
      throw new XBException ("No value set for element privateData");
    }
    return privateData;
    }

  //==========================================================================||
  // Class:            RouteSelectCaps
  // Method:           isSetPrivateData
  // Description:
  //==========================================================================||
  public bool isSetPrivateData () {
    return(_set_privateData);
  }

  //==========================================================================||
  // Class:            RouteSelectCaps
  // Method:           setPrivateData
  // Description:
  //==========================================================================||
  public void setPrivateData (bool value) {
    privateData = value;
    _set_privateData = true;
  }

  //==========================================================================||
  // Class:            RouteSelectCaps
  // Method:           setPrivateData
  // Description:
  //==========================================================================||
  public void setPrivateData () {
    _set_privateData = false;
  }

  //==========================================================================||
  // Class:            RouteSelectCaps
  // Method:           get & set PrivateData properties
  // Description:
  //==========================================================================||
  public bool PrivateData {
    get { return(getPrivateData ()); }
    set { setPrivateData (value); }
  }

  //==========================================================================||
  // Class:            RouteSelectCaps
  // Method:           validateAttrs
  // Description:      Validation for attribute types and lists.
  //==========================================================================||
  protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
  }

  //==========================================================================||
  // Class:            RouteSelectCaps
  // Method:           decodeAttr
  // Description:      Decode a complexType attribute from its string value.
  //==========================================================================||
  protected virtual bool decodeAttr (string name, string ns, string prefix,
                                     string text,
									 bool[] _attrPresenceFlags, XBContext xbContext) {
    // Returning false reports the attribute as not handled. decode ignores the result, so any
    // attribute outside the xsi and xmlns namespaces has no effect on this type.
    return(false);
  }

  //==========================================================================||
  // Class:            RouteSelectCaps
  // Method:           encodeAttrs
  // Description:      Encode an complexType attribute into an XML stream.
  //==========================================================================||
  protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
  }

  //==========================================================================||
  // Class:            RouteSelectCaps
  // Method:           decodeContent
  // Description:      Decode an complexType element from its text value.
  //==========================================================================||
  protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext,
                                         bool decodeAllContent)
  {
    // Walks the child elements once, in particleInfo order, and stores each matched one. It
    // returns true when an element is left unconsumed, which happens only when decodeAllContent is
    // false.
    try {
      bool hasevent;
      string currentTagname;
      string currentNS;

      // An empty element has no children to visit, so the reader is not moved at all.
      if (elementEmpty) {
        hasevent = false;
      }
      else hasevent = XMLStreamHelper.moveToContentElement (reader);

      // DECODE SEQUENCE

      if (hasevent) {
        // The name and namespace are cached so that each branch below can test the same element
        // until one consumes it.
        currentTagname = reader.LocalName;
        currentNS = reader.NamespaceURI;

        // Each optional element is tried once, in schema order. If the name does not match, the
        // branch is skipped and the same element is tested against the next entry. For example,
        // input holding only routeUsed fails branches 0 to 3 and matches branch 4.
        if (hasevent &&
            XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0],
                                        currentNS, currentTagname)) {
          // Any schema-location attributes are recorded before ReadString moves the reader past
          // the element's start tag.
          xbContext.decodeSchemaLocationAttrs (reader);
          string value_string = reader.ReadString ();
          // Collapsing whitespace lets text such as a padded true reach parseBoolean as plain
          // true. What parseBoolean accepts, and how it fails on other text, is decided inside
          // that call.
          value_string =
            XBSimpleType.whitespaceCollapse (value_string);
          alternateRoutes = XBSimpleType.parseBoolean(value_string);
          // The presence flag is set only after parsing returns, so text that makes parseBoolean
          // throw leaves the flag unchanged.
          _set_alternateRoutes = true;

          // Advances to the next sibling element. The result is false when no child elements
          // remain.
          hasevent = XMLStreamHelper.moveToContentElement (reader);

          // The cached names are refreshed only when an element exists. Otherwise they go stale,
          // but the hasevent test at the start of every branch keeps them from being used.
          if ( hasevent ) {
            currentTagname = reader.LocalName;
            currentNS = reader.NamespaceURI;
          }

        }

        // An element that appears out of order is not matched later. For example, correlatorData
        // before routeUsed matches branch 5, routeUsed then fails branch 6, and it is left over as
        // an unexpected element.
        if (hasevent &&
            XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[1],
                                        currentNS, currentTagname)) {
          xbContext.decodeSchemaLocationAttrs (reader);
          string value_string = reader.ReadString ();
          value_string =
            XBSimpleType.whitespaceCollapse (value_string);
          remainRetriesNoListAvailable = XBSimpleType.parseBoolean(value_string);
          _set_remainRetriesNoListAvailable = true;

          hasevent = XMLStreamHelper.moveToContentElement (reader);

          if ( hasevent ) {
            currentTagname = reader.LocalName;
            currentNS = reader.NamespaceURI;
          }

        }

        // A repeated element, such as a second remainRetriesNoCountAvailable, fails every later
        // branch and remains unconsumed.
        if (hasevent &&
            XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[2],
                                        currentNS, currentTagname)) {
          xbContext.decodeSchemaLocationAttrs (reader);
          string value_string = reader.ReadString ();
          value_string =
            XBSimpleType.whitespaceCollapse (value_string);
          remainRetriesNoCountAvailable = XBSimpleType.parseBoolean(value_string);
          _set_remainRetriesNoCountAvailable = true;

          hasevent = XMLStreamHelper.moveToContentElement (reader);

          if ( hasevent ) {
            currentTagname = reader.LocalName;
            currentNS = reader.NamespaceURI;
          }

        }

        // This uses the same sequence pattern as the branches above, for index 3 of particleInfo.
        if (hasevent &&
            XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[3],
                                        currentNS, currentTagname)) {
          xbContext.decodeSchemaLocationAttrs (reader);
          string value_string = reader.ReadString ();
          value_string =
            XBSimpleType.whitespaceCollapse (value_string);
          remainRetriesRetryCount = XBSimpleType.parseBoolean(value_string);
          _set_remainRetriesRetryCount = true;

          hasevent = XMLStreamHelper.moveToContentElement (reader);

          if ( hasevent ) {
            currentTagname = reader.LocalName;
            currentNS = reader.NamespaceURI;
          }

        }

        // Index 4 of particleInfo fills routeUsed and its flag.
        if (hasevent &&
            XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[4],
                                        currentNS, currentTagname)) {
          xbContext.decodeSchemaLocationAttrs (reader);
          string value_string = reader.ReadString ();
          value_string =
            XBSimpleType.whitespaceCollapse (value_string);
          routeUsed = XBSimpleType.parseBoolean(value_string);
          _set_routeUsed = true;

          hasevent = XMLStreamHelper.moveToContentElement (reader);

          if ( hasevent ) {
            currentTagname = reader.LocalName;
            currentNS = reader.NamespaceURI;
          }

        }

        // Index 5 fills correlatorData.
        if (hasevent &&
            XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[5],
                                        currentNS, currentTagname)) {
          xbContext.decodeSchemaLocationAttrs (reader);
          string value_string = reader.ReadString ();
          value_string =
            XBSimpleType.whitespaceCollapse (value_string);
          correlatorData = XBSimpleType.parseBoolean(value_string);
          _set_correlatorData = true;

          hasevent = XMLStreamHelper.moveToContentElement (reader);

          if ( hasevent ) {
            currentTagname = reader.LocalName;
            currentNS = reader.NamespaceURI;
          }

        }

        // Index 6 is the final particle, so the cached names are not refreshed afterwards: no
        // later branch reads them.
        if (hasevent &&
            XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[6],
                                        currentNS, currentTagname)) {
          xbContext.decodeSchemaLocationAttrs (reader);
          string value_string = reader.ReadString ();
          value_string =
            XBSimpleType.whitespaceCollapse (value_string);
          privateData = XBSimpleType.parseBoolean(value_string);
          _set_privateData = true;

          hasevent = XMLStreamHelper.moveToContentElement (reader);
        }

        // With decodeAllContent true, as decode passes it, any leftover element (out of order,
        // repeated or unknown) raises XBUnexpectedElementException with that element's namespace
        // and name.
        if (decodeAllContent && hasevent) {
          throw new XBUnexpectedElementException (reader.NamespaceURI,
                                                  reader.LocalName);
        }

      }

      // Returns false when every child was consumed or the element was empty, and true only when
      // decodeAllContent is false and an element remains.
      return (hasevent);
    }
    catch (XmlException e) {
      // A low-level XmlException is wrapped in XBException with its full text, so callers need to
      // catch only XBException. XBException thrown inside the try passes through unwrapped.
      throw new XBException (e.ToString(), (Exception) e);
    }
  }

  //==========================================================================||
  // Class:            RouteSelectCaps
  // Method:           encodeContent
  // Description:      Encode property info for this class into an XML stream.
  //==========================================================================||
  protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
    // Writes the set values in the same order that decodeContent expects, so the output decodes
    // back into the same flags. The element names here are literal strings and must stay in step
    // with particleInfo.
    if (_set_alternateRoutes) {
    encoder.encodeStartElement("alternateRoutes",
                               _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

    // bool.ToString gives True or False, and lowercasing yields true or false. Only these two
    // strings are written, so the text is written without escaping.
    string elemStr = alternateRoutes.ToString().ToLower();
    encoder.encodeCharsNoEscaping (elemStr);

    encoder.encodeEndElement();
    }

    // Each value set to false is still written, as an element with text false.
    if (_set_remainRetriesNoListAvailable) {
    encoder.encodeStartElement("remainRetriesNoListAvailable",
                               _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

    string elemStr = remainRetriesNoListAvailable.ToString().ToLower();
    encoder.encodeCharsNoEscaping (elemStr);

    encoder.encodeEndElement();
    }

    if (_set_remainRetriesNoCountAvailable) {
    encoder.encodeStartElement("remainRetriesNoCountAvailable",
                               _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

    string elemStr = remainRetriesNoCountAvailable.ToString().ToLower();
    encoder.encodeCharsNoEscaping (elemStr);

    encoder.encodeEndElement();
    }

    if (_set_remainRetriesRetryCount) {
    encoder.encodeStartElement("remainRetriesRetryCount",
                               _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

    string elemStr = remainRetriesRetryCount.ToString().ToLower();
    encoder.encodeCharsNoEscaping (elemStr);

    encoder.encodeEndElement();
    }

    if (_set_routeUsed) {
    encoder.encodeStartElement("routeUsed",
                               _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

    string elemStr = routeUsed.ToString().ToLower();
    encoder.encodeCharsNoEscaping (elemStr);

    encoder.encodeEndElement();
    }

    if (_set_correlatorData) {
    encoder.encodeStartElement("correlatorData",
                               _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

    string elemStr = correlatorData.ToString().ToLower();
    encoder.encodeCharsNoEscaping (elemStr);

    encoder.encodeEndElement();
    }

    // When all seven flags are clear, this method writes nothing at all.
    if (_set_privateData) {
    encoder.encodeStartElement("privateData",
                               _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

    string elemStr = privateData.ToString().ToLower();
    encoder.encodeCharsNoEscaping (elemStr);

    encoder.encodeEndElement();
    }

  }

  //==========================================================================||
  // Class:            RouteSelectCaps
  // Method:           decode
  // Description:      Decodes an XML text stream into objects.
  //==========================================================================||
  public virtual void decode (XmlTextReader reader,
                              XBContext xbContext,
                              bool isNilled,
                              bool hasDefault)
  {
    // Namespace declarations are handled before the attributes are walked.
    decodeNamespaces (reader);

    // Emptiness is recorded while the reader is still on the element node, before
    // MoveToFirstAttribute moves it onto the attributes.
    elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

    // Every attribute is visited in document order. The loop ends when MoveToNextAttribute returns
    // false.
    for (bool aattr = reader.MoveToFirstAttribute(); aattr; aattr = reader.MoveToNextAttribute()) {
      string s = reader.Value;
      string ns = reader.NamespaceURI;
      string cur_rep = reader.LocalName;
      string prefix = reader.Prefix;

      // Attributes in the schema-instance namespace and namespace declarations are skipped. Every
      // other attribute goes to decodeAttr with null presence flags, because this type tracks
      // none.
      if (ns.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
          ns.CompareTo ("http://www.w3.org/2000/xmlns/") != 0) {
        decodeAttr(cur_rep, ns, prefix, s, null, xbContext);
      }
    }

    // Runs after all attributes are read. The null argument matches the null flags passed to
    // decodeAttr.
    validateAttrs (null);

    // A nilled element must be empty, and its content is never decoded, so every presence flag
    // keeps its prior state.
    if (isNilled) {
      XMLStreamHelper.assertEmptyElement (reader);
    }
    else decodeContent (reader, xbContext, true);
  }

  //==========================================================================||
  // Class:            RouteSelectCaps
  // Method:           encode
  // Description:      Encode objects into an XML text stream.
  //==========================================================================||
  public virtual void encode (XBXmlEncoder encoder,
                              XBContext xbContext,
                              XBQualifiedName elemDeclType,
                              bool ignoreContent) {
    // Namespace declarations come first, then any xsi:type, then attributes, all before any child
    // element is written.
    encodeNamespaces (encoder);

    // A null declared type skips the comparison, so no xsi:type is written. A declared type that
    // names some other type causes this type's name to be written as xsi:type.
    if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
      encoder.encodeXsiType (XSD_TYPE);
    }

    encodeAttrs (encoder, xbContext);

    // When content is ignored, only xsi:nil="true" is written and set values are left out. This
    // mirrors decode, which skips content when the element is nilled.
    if (ignoreContent) {
      encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
    }
    else encodeContent (encoder, xbContext);
  }

  //==========================================================================||
  // Class:            RouteSelectCaps
  // Method:           printAttrs
  // Description:      Prints out the attribute XML values contained in
  //                   this class to an output stream.
  //==========================================================================||
  public virtual void printAttrs(TextWriter _out, int _level) {
  }

  //==========================================================================||
  // Class:            RouteSelectCaps
  // Method:           printContent
  // Description:      Prints out the XML element values contained in this
  //                   class to an output stream.
  //==========================================================================||
  public virtual void printContent(TextWriter _out, int _level) {
    // Prints one indented name = value line per set value, in the same order as encoding.
    // TextWriter.WriteLine(bool) prints True or False with capitals, unlike the lowercase text
    // that encodeContent writes.
    if (_set_alternateRoutes) {
      XBUtil.indent(_out, _level);
      _out.Write("alternateRoutes");
      _out.Write(" = ");
      _out.WriteLine(alternateRoutes);
    }
    if (_set_remainRetriesNoListAvailable) {
      XBUtil.indent(_out, _level);
      _out.Write("remainRetriesNoListAvailable");
      _out.Write(" = ");
      _out.WriteLine(remainRetriesNoListAvailable);
    }
    if (_set_remainRetriesNoCountAvailable) {
      XBUtil.indent(_out, _level);
      _out.Write("remainRetriesNoCountAvailable");
      _out.Write(" = ");
      _out.WriteLine(remainRetriesNoCountAvailable);
    }
    if (_set_remainRetriesRetryCount) {
      XBUtil.indent(_out, _level);
      _out.Write("remainRetriesRetryCount");
      _out.Write(" = ");
      _out.WriteLine(remainRetriesRetryCount);
    }
    if (_set_routeUsed) {
      XBUtil.indent(_out, _level);
      _out.Write("routeUsed");
      _out.Write(" = ");
      _out.WriteLine(routeUsed);
    }
    if (_set_correlatorData) {
      XBUtil.indent(_out, _level);
      _out.Write("correlatorData");
      _out.Write(" = ");
      _out.WriteLine(correlatorData);
    }
    if (_set_privateData) {
      XBUtil.indent(_out, _level);
      _out.Write("privateData");
      _out.Write(" = ");
      _out.WriteLine(privateData);
    }
  }

  //==========================================================================||
  // Class:            RouteSelectCaps
  // Method:           print
  // Description:      Prints out the XML values contained in this
  //                   class to an output stream.
  //==========================================================================||
  public virtual void print(TextWriter _out, String _varName, int _level) {
    // _varName must not be null, because its Length is read. An empty name prints a bare opening
    // brace. For example, print(out, "caps", 0) with only routeUsed set to true prints caps = {,
    // then an indented routeUsed = True line, then }.
    XBUtil.indent(_out, _level);
    if (_varName.Length != 0) {
      _out.Write(_varName);
      _out.WriteLine(" = {");
    }
    else _out.WriteLine("{");

    // Nested lines go one level deeper than the braces, which are printed at _level.
    printNamespaces(_out, _level+1);
    printAttrs(_out, _level+1);
    printContent(_out, _level+1);

    XBUtil.indent(_out, _level);
    _out.WriteLine("}");
  }
} // RouteSelectCaps
} // CyteNia
