#pragma warning disable 0642

using System;
using System.Xml;
using System.Numerics;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled5
{
/// <summary>
/// Extends the runtime complex-type base, which supplies decodeNamespaces, encodeNamespaces and
/// printNamespaces, and satisfies the printable interface through print. Every member is a value
/// type, so a default instance holds false in every value and every presence flag.
/// </summary>
public class StartLocationTrackingSessionCaps: com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable { 

  /// <summary>
  /// decode sets this from the start tag before it walks the attributes, and decodeContent reads it
  /// to skip content entirely. For an element written as a self-closing tag it is true, and
  /// decodeContent returns false with no flag changed. Calling decodeContent directly without
  /// decode leaves whatever value an earlier decode stored here.
  /// </summary>
  protected bool elementEmpty;

  /// <summary>
  /// Qualified name of this schema type. encode compares it with the declared element type and
  /// writes it as xsi:type only when the two differ.
  /// </summary>
  public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = 
    new com.garlabex.xbinder.runtime.XBQualifiedName
    ("http://www.ecma-international.org/standards/ecma-323/csta/ed5/private" 
    , "StartLocationTrackingSessionCaps");

  /// <summary>
  /// Expected child element names in schema order, all in the namespace given by
  /// _call_detail_record.NS_URI. decodeContent tests entries 0 through 10 strictly in sequence, so
  /// children must arrive in this order, and an element matching an earlier entry is not accepted
  /// once a later one has been read. Reordering these entries changes which input decodes, and the
  /// block order in encodeContent must follow the same change.
  /// </summary>
  protected static Object[] particleInfo = {
    new com.garlabex.xbinder.runtime.XBQualifiedName
       (_call_detail_record.NS_URI, 
    "collectionType"),
    new com.garlabex.xbinder.runtime.XBQualifiedName
       (_call_detail_record.NS_URI, 
    "collectionInterval"),
    new com.garlabex.xbinder.runtime.XBQualifiedName
       (_call_detail_record.NS_URI, 
    "maxCollections"),
    new com.garlabex.xbinder.runtime.XBQualifiedName
       (_call_detail_record.NS_URI, 
    "collectionFilter"),
    new com.garlabex.xbinder.runtime.XBQualifiedName
       (_call_detail_record.NS_URI, 
    "reportingType"),
    new com.garlabex.xbinder.runtime.XBQualifiedName
       (_call_detail_record.NS_URI, 
    "reportingInterval"),
    new com.garlabex.xbinder.runtime.XBQualifiedName
       (_call_detail_record.NS_URI, 
    "reportingCount"),
    new com.garlabex.xbinder.runtime.XBQualifiedName
       (_call_detail_record.NS_URI, 
    "privateData"),
    new com.garlabex.xbinder.runtime.XBQualifiedName
       (_call_detail_record.NS_URI, 
    "pIDFProfileOption1inAck"),
    new com.garlabex.xbinder.runtime.XBQualifiedName
       (_call_detail_record.NS_URI, 
    "pIDFProfileOption2inAck"),
    new com.garlabex.xbinder.runtime.XBQualifiedName
       (_call_detail_record.NS_URI, 
    "privateDataInAck")
  };

  /// <summary>
  /// Value and presence flag for the child matched by particleInfo[0]. The flag, not the value,
  /// decides whether the element exists, because false is both the field default and a legal
  /// decoded value.
  /// </summary>
  protected bool collectionType;
  protected bool _set_collectionType;
  /// <summary>
  /// Throws XBException while the flag is clear, so callers check isSetCollectionType first. A
  /// false that was decoded or assigned is returned normally.
  /// </summary>
  public bool getCollectionType() {
    if (!_set_collectionType)
      throw new com.garlabex.xbinder.runtime.XBException ("Value not set");
    return collectionType;
  }

  /// <summary>
  /// Presence test that never throws; encodeContent and printContent test the same flag directly.
  /// </summary>
  public bool isSetCollectionType() {
    return _set_collectionType;
  }

  public void setCollectionType (bool value) {
    collectionType = value;
    _set_collectionType = true;
  }

  /// <summary>
  /// This parameterless overload clears only the presence flag. The old value stays in the field,
  /// but it can no longer be read, encoded or printed until a new value is set.
  /// </summary>
  public void setCollectionType() {
    _set_collectionType = false;
  }

  /// <summary>
  /// Property form over the same two fields as the get and set methods, with the same throw when an
  /// unset value is read.
  /// </summary>
  public bool CollectionType {
    get {
      if (!_set_collectionType)
        throw new com.garlabex.xbinder.runtime.XBException ("Value not set");
      return collectionType;
    }
    set {
      collectionType = value;
      _set_collectionType = true;
    }
  }

  /// <summary>
  /// Child matched by particleInfo[1], with the same flag rules as collectionType.
  /// </summary>
  protected bool collectionInterval;
  protected bool _set_collectionInterval;
  public bool getCollectionInterval() {
    if (!_set_collectionInterval)
      throw new com.garlabex.xbinder.runtime.XBException ("Value not set");
    return collectionInterval;
  }

  public bool isSetCollectionInterval() {
    return _set_collectionInterval;
  }

  public void setCollectionInterval (bool value) {
    collectionInterval = value;
    _set_collectionInterval = true;
  }

  public void setCollectionInterval() {
    _set_collectionInterval = false;
  }

  public bool CollectionInterval {
    get {
      if (!_set_collectionInterval)
        throw new com.garlabex.xbinder.runtime.XBException ("Value not set");
      return collectionInterval;
    }
    set {
      collectionInterval = value;
      _set_collectionInterval = true;
    }
  }

  /// <summary>
  /// Child matched by particleInfo[2].
  /// </summary>
  protected bool maxCollections;
  protected bool _set_maxCollections;
  public bool getMaxCollections() {
    if (!_set_maxCollections)
      throw new com.garlabex.xbinder.runtime.XBException ("Value not set");
    return maxCollections;
  }

  public bool isSetMaxCollections() {
    return _set_maxCollections;
  }

  public void setMaxCollections (bool value) {
    maxCollections = value;
    _set_maxCollections = true;
  }

  public void setMaxCollections() {
    _set_maxCollections = false;
  }

  public bool MaxCollections {
    get {
      if (!_set_maxCollections)
        throw new com.garlabex.xbinder.runtime.XBException ("Value not set");
      return maxCollections;
    }
    set {
      maxCollections = value;
      _set_maxCollections = true;
    }
  }

  /// <summary>
  /// Child matched by particleInfo[3].
  /// </summary>
  protected bool collectionFilter;
  protected bool _set_collectionFilter;
  public bool getCollectionFilter() {
    if (!_set_collectionFilter)
      throw new com.garlabex.xbinder.runtime.XBException ("Value not set");
    return collectionFilter;
  }

  public bool isSetCollectionFilter() {
    return _set_collectionFilter;
  }

  public void setCollectionFilter (bool value) {
    collectionFilter = value;
    _set_collectionFilter = true;
  }

  public void setCollectionFilter() {
    _set_collectionFilter = false;
  }

  public bool CollectionFilter {
    get {
      if (!_set_collectionFilter)
        throw new com.garlabex.xbinder.runtime.XBException ("Value not set");
      return collectionFilter;
    }
    set {
      collectionFilter = value;
      _set_collectionFilter = true;
    }
  }

  /// <summary>
  /// Child matched by particleInfo[4].
  /// </summary>
  protected bool reportingType;
  protected bool _set_reportingType;
  public bool getReportingType() {
    if (!_set_reportingType)
      throw new com.garlabex.xbinder.runtime.XBException ("Value not set");
    return reportingType;
  }

  public bool isSetReportingType() {
    return _set_reportingType;
  }

  public void setReportingType (bool value) {
    reportingType = value;
    _set_reportingType = true;
  }

  public void setReportingType() {
    _set_reportingType = false;
  }

  public bool ReportingType {
    get {
      if (!_set_reportingType)
        throw new com.garlabex.xbinder.runtime.XBException ("Value not set");
      return reportingType;
    }
    set {
      reportingType = value;
      _set_reportingType = true;
    }
  }

  /// <summary>
  /// Child matched by particleInfo[5].
  /// </summary>
  protected bool reportingInterval;
  protected bool _set_reportingInterval;
  public bool getReportingInterval() {
    if (!_set_reportingInterval)
      throw new com.garlabex.xbinder.runtime.XBException ("Value not set");
    return reportingInterval;
  }

  public bool isSetReportingInterval() {
    return _set_reportingInterval;
  }

  public void setReportingInterval (bool value) {
    reportingInterval = value;
    _set_reportingInterval = true;
  }

  public void setReportingInterval() {
    _set_reportingInterval = false;
  }

  public bool ReportingInterval {
    get {
      if (!_set_reportingInterval)
        throw new com.garlabex.xbinder.runtime.XBException ("Value not set");
      return reportingInterval;
    }
    set {
      reportingInterval = value;
      _set_reportingInterval = true;
    }
  }

  /// <summary>
  /// Child matched by particleInfo[6].
  /// </summary>
  protected bool reportingCount;
  protected bool _set_reportingCount;
  public bool getReportingCount() {
    if (!_set_reportingCount)
      throw new com.garlabex.xbinder.runtime.XBException ("Value not set");
    return reportingCount;
  }

  public bool isSetReportingCount() {
    return _set_reportingCount;
  }

  public void setReportingCount (bool value) {
    reportingCount = value;
    _set_reportingCount = true;
  }

  public void setReportingCount() {
    _set_reportingCount = false;
  }

  public bool ReportingCount {
    get {
      if (!_set_reportingCount)
        throw new com.garlabex.xbinder.runtime.XBException ("Value not set");
      return reportingCount;
    }
    set {
      reportingCount = value;
      _set_reportingCount = true;
    }
  }

  /// <summary>
  /// Child matched by particleInfo[7], decoded, encoded and printed exactly like the other flags.
  /// </summary>
  protected bool privateData;
  protected bool _set_privateData;
  public bool getPrivateData() {
    if (!_set_privateData)
      throw new com.garlabex.xbinder.runtime.XBException ("Value not set");
    return privateData;
  }

  public bool isSetPrivateData() {
    return _set_privateData;
  }

  public void setPrivateData (bool value) {
    privateData = value;
    _set_privateData = true;
  }

  public void setPrivateData() {
    _set_privateData = false;
  }

  public bool PrivateData {
    get {
      if (!_set_privateData)
        throw new com.garlabex.xbinder.runtime.XBException ("Value not set");
      return privateData;
    }
    set {
      privateData = value;
      _set_privateData = true;
    }
  }

  /// <summary>
  /// Child matched by particleInfo[8].
  /// </summary>
  protected bool pIDFProfileOption1inAck;
  protected bool _set_pIDFProfileOption1inAck;
  public bool getPIDFProfileOption1inAck() {
    if (!_set_pIDFProfileOption1inAck)
      throw new com.garlabex.xbinder.runtime.XBException ("Value not set");
    return pIDFProfileOption1inAck;
  }

  public bool isSetPIDFProfileOption1inAck() {
    return _set_pIDFProfileOption1inAck;
  }

  public void setPIDFProfileOption1inAck (bool value) {
    pIDFProfileOption1inAck = value;
    _set_pIDFProfileOption1inAck = true;
  }

  public void setPIDFProfileOption1inAck() {
    _set_pIDFProfileOption1inAck = false;
  }

  public bool PIDFProfileOption1inAck {
    get {
      if (!_set_pIDFProfileOption1inAck)
        throw new com.garlabex.xbinder.runtime.XBException ("Value not set");
      return pIDFProfileOption1inAck;
    }
    set {
      pIDFProfileOption1inAck = value;
      _set_pIDFProfileOption1inAck = true;
    }
  }

  /// <summary>
  /// Child matched by particleInfo[9].
  /// </summary>
  protected bool pIDFProfileOption2inAck;
  protected bool _set_pIDFProfileOption2inAck;
  public bool getPIDFProfileOption2inAck() {
    if (!_set_pIDFProfileOption2inAck)
      throw new com.garlabex.xbinder.runtime.XBException ("Value not set");
    return pIDFProfileOption2inAck;
  }

  public bool isSetPIDFProfileOption2inAck() {
    return _set_pIDFProfileOption2inAck;
  }

  public void setPIDFProfileOption2inAck (bool value) {
    pIDFProfileOption2inAck = value;
    _set_pIDFProfileOption2inAck = true;
  }

  public void setPIDFProfileOption2inAck() {
    _set_pIDFProfileOption2inAck = false;
  }

  public bool PIDFProfileOption2inAck {
    get {
      if (!_set_pIDFProfileOption2inAck)
        throw new com.garlabex.xbinder.runtime.XBException ("Value not set");
      return pIDFProfileOption2inAck;
    }
    set {
      pIDFProfileOption2inAck = value;
      _set_pIDFProfileOption2inAck = true;
    }
  }

  /// <summary>
  /// Child matched by particleInfo[10], the last entry. After decoding it, decodeContent does not
  /// refresh its cached names.
  /// </summary>
  protected bool privateDataInAck;
  protected bool _set_privateDataInAck;
  public bool getPrivateDataInAck() {
    if (!_set_privateDataInAck)
      throw new com.garlabex.xbinder.runtime.XBException ("Value not set");
    return privateDataInAck;
  }

  public bool isSetPrivateDataInAck() {
    return _set_privateDataInAck;
  }

  public void setPrivateDataInAck (bool value) {
    privateDataInAck = value;
    _set_privateDataInAck = true;
  }

  public void setPrivateDataInAck() {
    _set_privateDataInAck = false;
  }

  public bool PrivateDataInAck {
    get {
      if (!_set_privateDataInAck)
        throw new com.garlabex.xbinder.runtime.XBException ("Value not set");
      return privateDataInAck;
    }
    set {
      privateDataInAck = value;
      _set_privateDataInAck = true;
    }
  }

  /// <summary>
  /// No attributes are declared, so this body checks nothing. decode passes null for the flags and
  /// this body never reads them; an override that does read them must allow null.
  /// </summary>
  protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
  }

  /// <summary>
  /// Returns false for every attribute, meaning none was consumed. decode ignores the result, so
  /// any attribute that reaches this method is dropped without error.
  /// </summary>
  protected virtual bool decodeAttr(String name, String ns, String prefix, String text,	bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext)
  {
    return false;
  }

  /// <summary>
  /// Writes nothing. encode still calls it while the start tag is open, so an override can add
  /// attributes there.
  /// </summary>
  protected virtual void encodeAttrs
  (com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
  {
    return;
  }

  /// <summary>
  /// Reads the children in particleInfo order, each one optional. A block runs only when the
  /// current element matches its entry; after consuming that element it advances and caches the
  /// next element's names for the following test. Returns whether an element remains unread.
  /// Example: children collectionType then reportingType match entries 0 and 4, entries 1–3 and
  /// 5–10 fail on name, and the result is false. With reportingType first, entry 4 takes it,
  /// collectionType then matches nothing, and a true decodeAllContent raises
  /// XBUnexpectedElementException.
  /// </summary>
  protected virtual bool decodeContent
  (XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent)
  {
    try {
      // An empty start tag has no content to move into. Otherwise the helper positions the reader
      // on the first child element, and its result is treated as whether such a child is present.
      bool readMoreElements = elementEmpty ? false :
        com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
      if (readMoreElements) {
        String localName = null;
        String nsURI = null;
        localName = reader.LocalName;
        nsURI = reader.NamespaceURI;
        if (readMoreElements && 
        com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
          ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], nsURI, localName))
        {
          // Schema-location attributes on the child go to the context while the reader is still on
          // the child's start tag, before ReadString moves it on.
          xbContext.decodeSchemaLocationAttrs (reader);

          // start of getElementText
          String elementText = reader.ReadString();
          elementText = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(elementText);

          // The presence flag is set only after parseBoolean returns, so if parsing throws, this
          // child stays unset.
          collectionType = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(elementText);
          _set_collectionType = true;

          // Moves to the next child and caches its names. If none is left, the stale names remain,
          // but readMoreElements being false stops every later block.
          readMoreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
          if (readMoreElements) {
            localName = reader.LocalName;
            nsURI = reader.NamespaceURI;
          }
        }
        // Same pattern for entry 1. The names tested here were cached by whichever earlier block
        // last consumed an element, or read from the first child if none did.
        if (readMoreElements && 
        com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
          ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[1], nsURI, localName))
        {
          xbContext.decodeSchemaLocationAttrs (reader);

          // start of getElementText
          String elementText = reader.ReadString();
          elementText = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(elementText);

          collectionInterval = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(elementText);
          _set_collectionInterval = true;

          readMoreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
          if (readMoreElements) {
            localName = reader.LocalName;
            nsURI = reader.NamespaceURI;
          }
        }
        // Entry 2. An element skipped by the tests above is still the current one here, so several
        // optional children can be absent in a row.
        if (readMoreElements && 
        com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
          ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[2], nsURI, localName))
        {
          xbContext.decodeSchemaLocationAttrs (reader);

          // start of getElementText
          String elementText = reader.ReadString();
          elementText = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(elementText);

          maxCollections = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(elementText);
          _set_maxCollections = true;

          readMoreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
          if (readMoreElements) {
            localName = reader.LocalName;
            nsURI = reader.NamespaceURI;
          }
        }
        if (readMoreElements && 
        com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
          ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[3], nsURI, localName))
        {
          xbContext.decodeSchemaLocationAttrs (reader);

          // start of getElementText
          String elementText = reader.ReadString();
          elementText = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(elementText);

          collectionFilter = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(elementText);
          _set_collectionFilter = true;

          readMoreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
          if (readMoreElements) {
            localName = reader.LocalName;
            nsURI = reader.NamespaceURI;
          }
        }
        if (readMoreElements && 
        com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
          ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[4], nsURI, localName))
        {
          xbContext.decodeSchemaLocationAttrs (reader);

          // start of getElementText
          String elementText = reader.ReadString();
          elementText = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(elementText);

          reportingType = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(elementText);
          _set_reportingType = true;

          readMoreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
          if (readMoreElements) {
            localName = reader.LocalName;
            nsURI = reader.NamespaceURI;
          }
        }
        // Entry 5. The same cached-name handoff continues through the remaining entries.
        if (readMoreElements && 
        com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
          ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[5], nsURI, localName))
        {
          xbContext.decodeSchemaLocationAttrs (reader);

          // start of getElementText
          String elementText = reader.ReadString();
          elementText = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(elementText);

          reportingInterval = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(elementText);
          _set_reportingInterval = true;

          readMoreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
          if (readMoreElements) {
            localName = reader.LocalName;
            nsURI = reader.NamespaceURI;
          }
        }
        if (readMoreElements && 
        com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
          ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[6], nsURI, localName))
        {
          xbContext.decodeSchemaLocationAttrs (reader);

          // start of getElementText
          String elementText = reader.ReadString();
          elementText = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(elementText);

          reportingCount = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(elementText);
          _set_reportingCount = true;

          readMoreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
          if (readMoreElements) {
            localName = reader.LocalName;
            nsURI = reader.NamespaceURI;
          }
        }
        if (readMoreElements && 
        com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
          ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[7], nsURI, localName))
        {
          xbContext.decodeSchemaLocationAttrs (reader);

          // start of getElementText
          String elementText = reader.ReadString();
          elementText = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(elementText);

          privateData = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(elementText);
          _set_privateData = true;

          readMoreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
          if (readMoreElements) {
            localName = reader.LocalName;
            nsURI = reader.NamespaceURI;
          }
        }
        if (readMoreElements && 
        com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
          ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[8], nsURI, localName))
        {
          xbContext.decodeSchemaLocationAttrs (reader);

          // start of getElementText
          String elementText = reader.ReadString();
          elementText = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(elementText);

          pIDFProfileOption1inAck = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(elementText);
          _set_pIDFProfileOption1inAck = true;

          readMoreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
          if (readMoreElements) {
            localName = reader.LocalName;
            nsURI = reader.NamespaceURI;
          }
        }
        if (readMoreElements && 
        com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
          ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[9], nsURI, localName))
        {
          xbContext.decodeSchemaLocationAttrs (reader);

          // start of getElementText
          String elementText = reader.ReadString();
          elementText = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(elementText);

          pIDFProfileOption2inAck = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(elementText);
          _set_pIDFProfileOption2inAck = true;

          readMoreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
          if (readMoreElements) {
            localName = reader.LocalName;
            nsURI = reader.NamespaceURI;
          }
        }
        // Last entry. Nothing is compared after it, so the names are not refreshed, and the
        // unexpected-element error reads them straight from the reader.
        if (readMoreElements && 
        com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
          ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[10], nsURI, localName))
        {
          xbContext.decodeSchemaLocationAttrs (reader);

          // start of getElementText
          String elementText = reader.ReadString();
          elementText = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(elementText);

          privateDataInAck = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(elementText);
          _set_privateDataInAck = true;

          readMoreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
        }
        // With decodeAllContent true, any element left after the eleventh test is an error,
        // whether it is unknown, out of order or a duplicate; a second collectionType, for
        // instance, matches no remaining entry. With false, the caller gets true and the reader
        // stays on that element.
        if (decodeAllContent) {
          if (readMoreElements) {
            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
          }
        }
      }
      // Also false when the element was empty or had no child element.
      return readMoreElements;
    }
    catch (XmlException ex) {
      throw new com.garlabex.xbinder.runtime.XBException (ex.ToString(), ex);
    }
  }

  /// <summary>
  /// Writes each flagged child in particleInfo order, the order decodeContent needs to read the
  /// output back. Unset children are omitted entirely.
  /// </summary>
  protected virtual void encodeContent
  (com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
  {
    if (_set_collectionType) {
      encoder.encodeStartElement("collectionType", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      // bool.ToString gives "True" or "False", and lowering it yields "true" or "false", the
      // schema boolean forms that parseBoolean accepts. Neither string contains markup characters,
      // so writing it without escaping still produces valid element text.
      String text = collectionType.ToString().ToLower();
      encoder.encodeCharsNoEscaping (text);
      encoder.encodeEndElement();
    }
    if (_set_collectionInterval) {
      encoder.encodeStartElement("collectionInterval", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      String text = collectionInterval.ToString().ToLower();
      encoder.encodeCharsNoEscaping (text);
      encoder.encodeEndElement();
    }
    if (_set_maxCollections) {
      encoder.encodeStartElement("maxCollections", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      String text = maxCollections.ToString().ToLower();
      encoder.encodeCharsNoEscaping (text);
      encoder.encodeEndElement();
    }
    if (_set_collectionFilter) {
      encoder.encodeStartElement("collectionFilter", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      String text = collectionFilter.ToString().ToLower();
      encoder.encodeCharsNoEscaping (text);
      encoder.encodeEndElement();
    }
    if (_set_reportingType) {
      encoder.encodeStartElement("reportingType", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      String text = reportingType.ToString().ToLower();
      encoder.encodeCharsNoEscaping (text);
      encoder.encodeEndElement();
    }
    if (_set_reportingInterval) {
      encoder.encodeStartElement("reportingInterval", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      String text = reportingInterval.ToString().ToLower();
      encoder.encodeCharsNoEscaping (text);
      encoder.encodeEndElement();
    }
    if (_set_reportingCount) {
      encoder.encodeStartElement("reportingCount", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      String text = reportingCount.ToString().ToLower();
      encoder.encodeCharsNoEscaping (text);
      encoder.encodeEndElement();
    }
    if (_set_privateData) {
      encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      String text = privateData.ToString().ToLower();
      encoder.encodeCharsNoEscaping (text);
      encoder.encodeEndElement();
    }
    if (_set_pIDFProfileOption1inAck) {
      encoder.encodeStartElement("pIDFProfileOption1inAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      String text = pIDFProfileOption1inAck.ToString().ToLower();
      encoder.encodeCharsNoEscaping (text);
      encoder.encodeEndElement();
    }
    if (_set_pIDFProfileOption2inAck) {
      encoder.encodeStartElement("pIDFProfileOption2inAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      String text = pIDFProfileOption2inAck.ToString().ToLower();
      encoder.encodeCharsNoEscaping (text);
      encoder.encodeEndElement();
    }
    // Last child written, matching particleInfo[10].
    if (_set_privateDataInAck) {
      encoder.encodeStartElement("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      String text = privateDataInAck.ToString().ToLower();
      encoder.encodeCharsNoEscaping (text);
      encoder.encodeEndElement();
    }
  }

  /// <summary>
  /// Reads one element of this type, starting with the reader on its start tag. The caller decides
  /// through isNilled whether the element carried xsi:nil.
  /// </summary>
  public virtual void decode(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault)
  {
    // Namespace declarations are handled first, by the base class.
    decodeNamespaces(reader);
    // Checked while the reader is still on the start tag, before MoveToFirstAttribute moves it
    // onto attributes; decodeContent relies on this value.
    elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);

    // MoveToFirstAttribute returns false when the tag has no attributes, so the loop body then
    // never runs.
    for (bool readMoreAttrs = reader.MoveToFirstAttribute(); readMoreAttrs; readMoreAttrs = reader.MoveToNextAttribute()) {
      String attrText = reader.Value;
      String nsURI = reader.NamespaceURI;
      String lName = reader.LocalName;
      String prefix = reader.Prefix;

      // Don't decode special attributes
      if (nsURI.CompareTo(com.garlabex.xbinder.runtime.XBConstants.XBNamespace) == 0 ||
          nsURI.CompareTo(com.garlabex.xbinder.runtime.XBConstants.XMLSchemaInstance) == 0) {
        continue;
      }

      // The result is ignored; with the base decodeAttr, every remaining attribute is dropped.
      decodeAttr (lName, nsURI, prefix,	attrText,	null, xbContext);
    }

    validateAttrs (null);
    // A nilled element must have no content. The assert enforces that, and each presence flag
    // keeps whatever it held before this call.
    if (isNilled) {
      com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement (reader);
      return;
    }

    // Passing true makes any leftover child element an error.
    decodeContent (reader, xbContext, true);
  }

  /// <summary>
  /// Writes this object into an element the caller has opened. Namespaces, xsi:type, attributes and
  /// the nil marker all go out before any child, because they belong on the still-open start tag.
  /// </summary>
  public virtual void encode
  (com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent)
  {
    encodeNamespaces (encoder);
    // A null elemDeclType gives nothing to compare, so no xsi:type is written, and an equal type
    // skips it as well. Example: declared as XSD_TYPE itself, no xsi:type is written; declared as
    // some other type, xsi:type names this one.
    if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
      encoder.encodeXsiType (XSD_TYPE);
    }

    encodeAttrs(encoder, xbContext);
    // ignoreContent writes xsi:nil="true" and no children, even when fields are set. A reader of
    // that element takes the isNilled path in decode, which only asserts the element is empty.
    if (ignoreContent) {
      encoder.encodeAttr (com.garlabex.xbinder.runtime.XBConstants.XSINilAttr, com.garlabex.xbinder.runtime.XBConstants.XMLSchemaInstance, 
                               com.garlabex.xbinder.runtime.XBConstants.XMLSchemaInstancePrefix, "true");
      return;
    }

    encodeContent(encoder, xbContext);
  }

  /// <summary>
  /// No attributes to print.
  /// </summary>
  public virtual void printAttrs (System.IO.TextWriter _out, int _level) {
  }

  /// <summary>
  /// Prints one line per set child at the given indent, in particleInfo order.
  /// TextWriter.WriteLine(bool) writes "True" or "False", so printed values are capitalized, unlike
  /// the lowercase encoded text. Example: collectionType set to true prints "collectionType =
  /// True".
  /// </summary>
  public virtual void printContent (System.IO.TextWriter _out, int _level) {
    if (_set_collectionType) {
      com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
      _out.Write("collectionType");
      _out.Write(" = ");
      _out.WriteLine(collectionType);
    }
    if (_set_collectionInterval) {
      com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
      _out.Write("collectionInterval");
      _out.Write(" = ");
      _out.WriteLine(collectionInterval);
    }
    if (_set_maxCollections) {
      com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
      _out.Write("maxCollections");
      _out.Write(" = ");
      _out.WriteLine(maxCollections);
    }
    if (_set_collectionFilter) {
      com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
      _out.Write("collectionFilter");
      _out.Write(" = ");
      _out.WriteLine(collectionFilter);
    }
    if (_set_reportingType) {
      com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
      _out.Write("reportingType");
      _out.Write(" = ");
      _out.WriteLine(reportingType);
    }
    if (_set_reportingInterval) {
      com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
      _out.Write("reportingInterval");
      _out.Write(" = ");
      _out.WriteLine(reportingInterval);
    }
    if (_set_reportingCount) {
      com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
      _out.Write("reportingCount");
      _out.Write(" = ");
      _out.WriteLine(reportingCount);
    }
    if (_set_privateData) {
      com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
      _out.Write("privateData");
      _out.Write(" = ");
      _out.WriteLine(privateData);
    }
    if (_set_pIDFProfileOption1inAck) {
      com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
      _out.Write("pIDFProfileOption1inAck");
      _out.Write(" = ");
      _out.WriteLine(pIDFProfileOption1inAck);
    }
    if (_set_pIDFProfileOption2inAck) {
      com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
      _out.Write("pIDFProfileOption2inAck");
      _out.Write(" = ");
      _out.WriteLine(pIDFProfileOption2inAck);
    }
    if (_set_privateDataInAck) {
      com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
      _out.Write("privateDataInAck");
      _out.Write(" = ");
      _out.WriteLine(privateDataInAck);
    }
  }

  /// <summary>
  /// _varName must be non-null because its Length is read; an empty name prints a bare opening
  /// brace. Example: print(w, "caps", 0) with only reportingCount set to false writes "caps = {",
  /// then namespaces and "reportingCount = False" indented at level 1, then "}".
  /// </summary>
  public virtual void print(System.IO.TextWriter _out, String _varName, int _level) {
    com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
    if (_varName.Length != 0) {
      _out.Write(_varName);
      _out.WriteLine(" = {");
    }
    else {
      _out.WriteLine("{");
    }

    printNamespaces(_out, _level + 1);
    printAttrs(_out, _level + 1);
    printContent(_out, _level + 1);

    com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
    _out.WriteLine("}");
  }

  /// <summary>
  /// Every flag starts false, so a new instance encodes no children and every getter throws until a
  /// value is set or decoded.
  /// </summary>
  public StartLocationTrackingSessionCaps() {
  }

}

}
