/*
 * Binds one XML element of a CSTA schema, a request to start a data path, to typed fields, and
 * converts it in both directions between an XmlTextReader or XBXmlEncoder and those fields. It
 * carries a required object child and eight optional children: a request ID, direction, type,
 * display ID, character count, termination character, timeout and extensions. Value-typed and
 * string children track presence with a _set_ flag, while reference-typed children treat null as
 * absent. Getters and properties throw XBException when a child is absent. decode reads
 * namespaces, the empty flag and attributes, then hands the children to decodeContent, which
 * matches them in the fixed order of particleInfo. encodeContent writes them back in that same
 * order, and print dumps the present fields as an indented SEQUENCE block.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
using static com.garlabex.xbinder.runtime.XBConstants;

namespace Com.Garlabex.Csta.Xmled6  {
public class StartDataPath_ELEM : XBComplexType, XBPrintable {
  /// <summary>
  /// Set by decode before decodeContent runs; when true, decodeContent looks for no children at all
  /// and so always throws XBOccurrencesException, because the object child is required.
  /// </summary>
  protected bool elementEmpty = false;

  protected String ioRegisterReqID;
  /// <summary>
  /// Presence is this flag, not nullness, so setIoRegisterReqID(null) still counts as present.
  /// </summary>
  protected bool _set_ioRegisterReqID;

  /// <summary>
  /// Required child: encodeContent throws when it is null, and decodeContent throws when the object
  /// element is missing or out of order.
  /// </summary>
  protected CSTAObject object_;

  /// <summary>
  /// Optional child whose presence is only its non-null value; it has no flag.
  /// </summary>
  protected DataPathDirection dataPathDirection;

  protected DataPathType dataPathType;

  protected String displayID;
  protected bool _set_displayID;

  protected long numberOfCharactersToCollect;
  /// <summary>
  /// A long cannot be null, so this flag is the only way to tell an absent count from an explicit
  /// 0.
  /// </summary>
  protected bool _set_numberOfCharactersToCollect;

  /// <summary>
  /// Must hold exactly one character whenever it is flagged as set, or both decodeContent and
  /// encodeContent throw XBLengthVioException.
  /// </summary>
  protected String terminationCharacter;
  protected bool _set_terminationCharacter;

  protected long timeout;
  protected bool _set_timeout;

  protected CSTACommonArguments extensions;

  /// <summary>
  /// encode compares this with the declared type passed in by the caller to decide whether an
  /// xsi:type attribute is needed.
  /// </summary>
  public static readonly XBQualifiedName XSD_TYPE =
    new XBQualifiedName
     (
        _csta.NS_URI,
        "StartDataPath_ELEM"
     );

  /// <summary>
  /// Index order is the order in which decodeContent expects the children: 0 ioRegisterReqID, 1
  /// object, and so on up to 8 extensions. Reordering entries changes which child each index test
  /// matches and breaks decoding.
  /// </summary>
  protected static Object[] particleInfo = {
    new XBQualifiedName
    (
       _csta.NS_URI,
       "ioRegisterReqID"
    ),
    new XBQualifiedName
    (
       _csta.NS_URI,
       "object"
    ),
    new XBQualifiedName
    (
       _csta.NS_URI,
       "dataPathDirection"
    ),
    new XBQualifiedName
    (
       _csta.NS_URI,
       "dataPathType"
    ),
    new XBQualifiedName
    (
       _csta.NS_URI,
       "displayID"
    ),
    new XBQualifiedName
    (
       _csta.NS_URI,
       "numberOfCharactersToCollect"
    ),
    new XBQualifiedName
    (
       _csta.NS_URI,
       "terminationCharacter"
    ),
    new XBQualifiedName
    (
       _csta.NS_URI,
       "timeout"
    ),
    new XBQualifiedName
    (
       _csta.NS_URI,
       "extensions"
    )
  };

/**
 * Get 'ioRegisterReqID' element.
 */
public String getIoRegisterReqID () {
  // Throws instead of returning a default, so check isSetIoRegisterReqID first when the child is
  // optional.
  if (!_set_ioRegisterReqID) {
      throw new XBException ("get method: field is not set");
  }
  return ioRegisterReqID;
}

/**
 * Check if 'ioRegisterReqID' element has been set or read.
 */
public bool isSetIoRegisterReqID () {
  return _set_ioRegisterReqID;
}

/**
 * Set 'ioRegisterReqID' to the specified value.
 */
public void setIoRegisterReqID (String value) {
  ioRegisterReqID = value;
  _set_ioRegisterReqID = true;
}

/**
 * Clear the 'ioRegisterReqID' element so that it is considered
 * as not present.
 */
public void setIoRegisterReqID () {
  // Clears only the flag and leaves the old string in the field. A get then throws, and a later
  // set overwrites the value.
  _set_ioRegisterReqID = false;
}

/**
 * IoRegisterReqID Property
 */
public String IoRegisterReqID {
  get {
    if (!_set_ioRegisterReqID) {
        throw new XBException ("get method: field is not set");
    }
    return ioRegisterReqID;
  }
  set {
    ioRegisterReqID = value;
    _set_ioRegisterReqID = true;
  }
}

/**
 * Get 'object' element.
 */
public CSTAObject getObject_ () {
  // Presence is tested by null, so setObject_(null) makes the object count as missing, and
  // encodeContent will then throw.
  if (null == object_) {
      throw new XBException ("get method: field is not set");
  }
  return object_;
}

/**
 * Check if 'object' element has been set or read.
 */
public bool isSetObject_ () {
  return null != object_;
}

/**
 * Set 'object_' to the specified value.
 */
public void setObject_ (CSTAObject value) {
  object_ = value;
}

/**
 * Object Property
 */
public CSTAObject Object_ {
  get {
    if (null == object_) {
        throw new XBException ("get method: field is not set");
    }
    return object_;
  }
  set {
    object_ = value;
  }
}

/**
 * Get 'dataPathDirection' element.
 */
public DataPathDirection getDataPathDirection () {
  if (dataPathDirection == null) {
      throw new XBException ("get method: field is not set");
  }
  return dataPathDirection;
}

/**
 * Check if 'dataPathDirection' element has been set or read.
 */
public bool isSetDataPathDirection () {
  return dataPathDirection != null;
}

/**
 * Set 'dataPathDirection' to the specified value.
 */
public void setDataPathDirection (DataPathDirection value) {
  dataPathDirection = value;
}

/**
 * DataPathDirection Property
 */
public DataPathDirection DataPathDirection {
  get {
    if (dataPathDirection == null) {
        throw new XBException ("get method: field is not set");
    }
    return dataPathDirection;
  }
  set {
    dataPathDirection = value;
  }
}

/**
 * Get 'dataPathType' element.
 */
public DataPathType getDataPathType () {
  if (dataPathType == null) {
      throw new XBException ("get method: field is not set");
  }
  return dataPathType;
}

/**
 * Check if 'dataPathType' element has been set or read.
 */
public bool isSetDataPathType () {
  return dataPathType != null;
}

/**
 * Set 'dataPathType' to the specified value.
 */
public void setDataPathType (DataPathType value) {
  dataPathType = value;
}

/**
 * DataPathType Property
 */
public DataPathType DataPathType {
  get {
    if (dataPathType == null) {
        throw new XBException ("get method: field is not set");
    }
    return dataPathType;
  }
  set {
    dataPathType = value;
  }
}

/**
 * Get 'displayID' element.
 */
public String getDisplayID () {
  if (!_set_displayID) {
      throw new XBException ("get method: field is not set");
  }
  return displayID;
}

/**
 * Check if 'displayID' element has been set or read.
 */
public bool isSetDisplayID () {
  return _set_displayID;
}

/**
 * Set 'displayID' to the specified value.
 */
public void setDisplayID (String value) {
  displayID = value;
  _set_displayID = true;
}

/**
 * Clear the 'displayID' element so that it is considered
 * as not present.
 */
public void setDisplayID () {
  _set_displayID = false;
}

/**
 * DisplayID Property
 */
public String DisplayID {
  get {
    if (!_set_displayID) {
        throw new XBException ("get method: field is not set");
    }
    return displayID;
  }
  set {
    displayID = value;
    _set_displayID = true;
  }
}

/**
 * Get 'numberOfCharactersToCollect' element.
 */
public long getNumberOfCharactersToCollect () {
  // For example, after setNumberOfCharactersToCollect(0), isSetNumberOfCharactersToCollect returns
  // true and this returns 0 rather than throwing.
  if (!_set_numberOfCharactersToCollect) {
      throw new XBException ("get method: field is not set");
  }
  return numberOfCharactersToCollect;
}

/**
 * Check if 'numberOfCharactersToCollect' element has been set or read.
 */
public bool isSetNumberOfCharactersToCollect () {
  return _set_numberOfCharactersToCollect;
}

/**
 * Set 'numberOfCharactersToCollect' to the specified value.
 */
public void setNumberOfCharactersToCollect (long value) {
  numberOfCharactersToCollect = value;
  _set_numberOfCharactersToCollect = true;
}

/**
 * Clear the 'numberOfCharactersToCollect' element so that it is considered
 * as not present.
 */
public void setNumberOfCharactersToCollect () {
  // Only the flag is reset; the stored number stays but can no longer be read or encoded.
  _set_numberOfCharactersToCollect = false;
}

/**
 * NumberOfCharactersToCollect Property
 */
public long NumberOfCharactersToCollect {
  get {
    if (!_set_numberOfCharactersToCollect) {
        throw new XBException ("get method: field is not set");
    }
    return numberOfCharactersToCollect;
  }
  set {
    numberOfCharactersToCollect = value;
    _set_numberOfCharactersToCollect = true;
  }
}

/**
 * Get 'terminationCharacter' element.
 */
public String getTerminationCharacter () {
  if (!_set_terminationCharacter) {
      throw new XBException ("get method: field is not set");
  }
  return terminationCharacter;
}

/**
 * Check if 'terminationCharacter' element has been set or read.
 */
public bool isSetTerminationCharacter () {
  return _set_terminationCharacter;
}

/**
 * Set 'terminationCharacter' to the specified value.
 */
public void setTerminationCharacter (String value) {
  terminationCharacter = value;
  _set_terminationCharacter = true;
}

/**
 * Clear the 'terminationCharacter' element so that it is considered
 * as not present.
 */
public void setTerminationCharacter () {
  _set_terminationCharacter = false;
}

/**
 * TerminationCharacter Property
 */
public String TerminationCharacter {
  get {
    if (!_set_terminationCharacter) {
        throw new XBException ("get method: field is not set");
    }
    return terminationCharacter;
  }
  set {
    terminationCharacter = value;
    _set_terminationCharacter = true;
  }
}

/**
 * Get 'timeout' element.
 */
public long getTimeout () {
  if (!_set_timeout) {
      throw new XBException ("get method: field is not set");
  }
  return timeout;
}

/**
 * Check if 'timeout' element has been set or read.
 */
public bool isSetTimeout () {
  return _set_timeout;
}

/**
 * Set 'timeout' to the specified value.
 */
public void setTimeout (long value) {
  timeout = value;
  _set_timeout = true;
}

/**
 * Clear the 'timeout' element so that it is considered
 * as not present.
 */
public void setTimeout () {
  _set_timeout = false;
}

/**
 * Timeout Property
 */
public long Timeout {
  get {
    if (!_set_timeout) {
        throw new XBException ("get method: field is not set");
    }
    return timeout;
  }
  set {
    timeout = value;
    _set_timeout = true;
  }
}

/**
 * Get 'extensions' element.
 */
public CSTACommonArguments getExtensions () {
  if (null == extensions) {
      throw new XBException ("get method: field is not set");
  }
  return extensions;
}

/**
 * Check if 'extensions' element has been set or read.
 */
public bool isSetExtensions () {
  return null != extensions;
}

/**
 * Set 'extensions' to the specified value.
 */
public void setExtensions (CSTACommonArguments value) {
  extensions = value;
}

/**
 * Extensions Property
 */
public CSTACommonArguments Extensions {
  get {
    if (null == extensions) {
        throw new XBException ("get method: field is not set");
    }
    return extensions;
  }
  set {
    extensions = value;
  }
}

/// <summary>
/// The element declares no attributes, so there is nothing to check. decode passes null for the
/// flags array.
/// </summary>
protected virtual void validateAttrs (bool[] _attrPresenceFlags) 
{
}

protected virtual bool decodeAttr 
(
  String name, 
  String ns, 
  String prefix, 
  String text,
  bool[] _attrPresenceFlags,
  XBContext xbContext
)
{
  // No attribute is recognised here, and decode ignores the return value, so unknown attributes
  // are silently skipped.
  return false;
}

protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) 
{
}

/// <summary>
/// Each child is handled by one guarded block in particleInfo order. A matching block consumes its
/// element, advances to the next child, and refreshes localName and nsURI for the next test.
/// Optional children that do not match are skipped, while object must match. Returns whether an
/// unconsumed child element remains.
/// </summary>
protected virtual bool decodeContent
  (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
{
  try {

    bool contentElemFound;
    if (elementEmpty) {
        contentElemFound = false;
    } else {
        // Its result tells whether a child element start was reached. That element's name is then
        // compared against the particles in turn.
        contentElemFound = XMLStreamHelper.moveToContentElement (reader);
    }
    if (contentElemFound) {
      String localName  = null;
      String nsURI = null;
      localName  = reader.LocalName;
      nsURI = reader.NamespaceURI;
      if (contentElemFound &&
          XBQualifiedName.namesMatch
          (
            (XBQualifiedName)particleInfo[0],
            nsURI, localName
          )
         ) {
          xbContext.decodeSchemaLocationAttrs (reader);
          // Unlike the enum and number children, this text is not whitespace-collapsed before
          // being decoded.
          String stringRepr = reader.ReadString ();
          ioRegisterReqID = IORegisterReqID.decode
            (stringRepr, xbContext);
          _set_ioRegisterReqID = true;
          contentElemFound = XMLStreamHelper
            .moveToContentElement (reader);
          if (contentElemFound) {
              localName = reader.LocalName;
              nsURI     = reader.NamespaceURI;
          }
      }
      if (contentElemFound &&
          XBQualifiedName.namesMatch
          (
            (XBQualifiedName)particleInfo[1],
            nsURI,
            localName
          )
         ) {
          // The concrete object class is chosen from the child's xsi:type. The type is read before
          // decodeSchemaLocationAttrs and before the child's own decode.
          object_ = CSTAObject.createObject
            (XMLStreamHelper.readXsiType (reader));
          xbContext.decodeSchemaLocationAttrs (reader);
          object_.decode (reader, xbContext, false, false);
          contentElemFound = XMLStreamHelper
            .moveToContentElement (reader);
          if (contentElemFound) {
              localName = reader.LocalName;
              nsURI     = reader.NamespaceURI;
          }
      } else {
          // Object is mandatory. A different element in its place raises an unexpected-element
          // error, and reaching the end of the children raises an occurrence error with a count of
          // 0.
          if (contentElemFound) {
              throw new XBUnexpectedElementException
              (
                 nsURI,
                 localName
              );
          }
          throw new XBOccurrencesException ((long)0, "object");
      }
      if (contentElemFound &&
          XBQualifiedName.namesMatch
          (
            (XBQualifiedName)particleInfo[2],
            nsURI,
            localName
          )
         ) {
          xbContext.decodeSchemaLocationAttrs (reader);
          String stringRepr = reader.ReadString ();
          // Collapsing lets padded text such as "  inbound " decode the same as the trimmed value.
          stringRepr = XBSimpleType.whitespaceCollapse (stringRepr);
          dataPathDirection = DataPathDirection.decode
            (stringRepr, xbContext);
          contentElemFound = XMLStreamHelper
            .moveToContentElement (reader);
          if (contentElemFound) {
              localName = reader.LocalName;
              nsURI     = reader.NamespaceURI;
          }
      }
      if (contentElemFound &&
          XBQualifiedName.namesMatch
          (
            (XBQualifiedName)particleInfo[3],
            nsURI,
            localName
          )
         ) {
          xbContext.decodeSchemaLocationAttrs (reader);
          String stringRepr = reader.ReadString ();
          stringRepr = XBSimpleType.whitespaceCollapse (stringRepr);
          dataPathType = DataPathType.decode
            (stringRepr, xbContext);
          contentElemFound = XMLStreamHelper
            .moveToContentElement (reader);
          if (contentElemFound) {
              localName = reader.LocalName;
              nsURI     = reader.NamespaceURI;
          }
      }
      if (contentElemFound &&
          XBQualifiedName.namesMatch
          (
            (XBQualifiedName)particleInfo[4],
            nsURI,
            localName
          )
         ) {
          xbContext.decodeSchemaLocationAttrs (reader);
          String stringRepr = reader.ReadString ();
          displayID = Com.Garlabex.Csta.Xmled6.DisplayID.decode
            (stringRepr, xbContext);
          _set_displayID = true;
          contentElemFound = XMLStreamHelper
            .moveToContentElement (reader);
          if (contentElemFound) {
              localName = reader.LocalName;
              nsURI     = reader.NamespaceURI;
          }
      }
      if (contentElemFound &&
          XBQualifiedName.namesMatch
          (
            (XBQualifiedName)particleInfo[5],
            nsURI,
            localName
          )
         ) {
          xbContext.decodeSchemaLocationAttrs (reader);
          String stringRepr = reader.ReadString ();
          stringRepr = XBSimpleType.whitespaceCollapse (stringRepr);
          // For example, the text " 12 " becomes "12" after collapsing, and parseInt64 yields 12.
          numberOfCharactersToCollect = XBSimpleType.parseInt64
            (stringRepr);
          _set_numberOfCharactersToCollect = true;
          contentElemFound = XMLStreamHelper
            .moveToContentElement (reader);
          if (contentElemFound) {
              localName = reader.LocalName;
              nsURI     = reader.NamespaceURI;
          }
      }
      if (contentElemFound &&
          XBQualifiedName.namesMatch
          (
            (XBQualifiedName)particleInfo[6],
            nsURI,
            localName
          )
         ) {
          xbContext.decodeSchemaLocationAttrs (reader);
          String stringRepr = reader.ReadString ();
          // The raw text is kept without collapsing. A single space therefore has length 1 and is
          // accepted, while "ab" has length 2 and fails.
          terminationCharacter = stringRepr;
          /* validate length */
          if (terminationCharacter.Length != 1) {
              throw new XBLengthVioException (terminationCharacter.Length);
          }
          _set_terminationCharacter = true;
          contentElemFound = XMLStreamHelper
            .moveToContentElement (reader);
          if (contentElemFound) {
              localName = reader.LocalName;
              nsURI     = reader.NamespaceURI;
          }
      }
      if (contentElemFound &&
          XBQualifiedName.namesMatch
          (
            (XBQualifiedName)particleInfo[7],
            nsURI,
            localName
          )
         ) {
          xbContext.decodeSchemaLocationAttrs (reader);
          String stringRepr = reader.ReadString ();
          stringRepr = XBSimpleType.whitespaceCollapse (stringRepr);
          timeout = XBSimpleType.parseInt64
            (stringRepr);
          _set_timeout = true;
          contentElemFound = XMLStreamHelper
            .moveToContentElement (reader);
          if (contentElemFound) {
              localName = reader.LocalName;
              nsURI     = reader.NamespaceURI;
          }
      }
      if (contentElemFound &&
          XBQualifiedName.namesMatch
          (
            (XBQualifiedName)particleInfo[8],
            nsURI,
            localName
          )
         ) {
          // A fresh instance is created directly, with no xsi:type lookup, unlike the object
          // child.
          extensions = new CSTACommonArguments ();
          xbContext.decodeSchemaLocationAttrs (reader);
          extensions.decode (reader, xbContext, false, false);
          contentElemFound = XMLStreamHelper
            .moveToContentElement (reader);
      }
      // decode passes true here, so any element left after extensions is reported as unexpected
      // rather than left for the caller.
      if (decodeAllContent) {
          if (contentElemFound) {
              throw new XBUnexpectedElementException
              (
                 reader.NamespaceURI,
                 reader.LocalName
              );
          }
      }
    } else {
        // Reached when the element is empty or has no child element at all; at least the object
        // child is required.
        throw new XBOccurrencesException
           ((long)0);
    }
    return contentElemFound;
  }
  catch (XmlException x) {
    // XML syntax errors surface as XBException with the original exception kept as the inner one;
    // other exceptions pass through unchanged.
    throw new XBException (x.ToString (), x);
  }
}

/// <summary>
/// Children are written in the same order that decodeContent expects, so output from this method
/// decodes back into the same fields.
/// </summary>
protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) 
{
  if (_set_ioRegisterReqID) {
      encoder.encodeStartElement ("ioRegisterReqID", _csta.NS_URI, _csta.NS_PREFIX);
      String stringRepr = IORegisterReqID.encode (ioRegisterReqID, xbContext);
      encoder.encodeChars (stringRepr);
      encoder.encodeEndElement ();
  }
  // This check runs after ioRegisterReqID may already have been written, so a missing object
  // leaves partial output in the encoder.
  if (object_ == null) {
      throw new XBException ("object is missing");
  }
  encoder.encodeStartElement ("object", _csta.NS_URI, _csta.NS_PREFIX);
  // Passing CSTAObject.XSD_TYPE as the declared type lets a subclass instance emit its own
  // xsi:type.
  object_.encode (encoder, xbContext, CSTAObject.XSD_TYPE, false);
  encoder.encodeEndElement ();
  if (dataPathDirection != null) {
      encoder.encodeStartElement ("dataPathDirection", _csta.NS_URI, _csta.NS_PREFIX);
      String stringRepr = DataPathDirection.encode (dataPathDirection, xbContext);
      encoder.encodeChars (stringRepr);
      encoder.encodeEndElement ();
  }
  if (dataPathType != null) {
      encoder.encodeStartElement ("dataPathType", _csta.NS_URI, _csta.NS_PREFIX);
      String stringRepr = DataPathType.encode (dataPathType, xbContext);
      encoder.encodeChars (stringRepr);
      encoder.encodeEndElement ();
  }
  if (_set_displayID) {
      encoder.encodeStartElement ("displayID", _csta.NS_URI, _csta.NS_PREFIX);
      String stringRepr = Com.Garlabex.Csta.Xmled6.DisplayID.encode (displayID, xbContext);
      encoder.encodeChars (stringRepr);
      encoder.encodeEndElement ();
  }
  if (_set_numberOfCharactersToCollect) {
      encoder.encodeStartElement ("numberOfCharactersToCollect", _csta.NS_URI, _csta.NS_PREFIX);
      String stringRepr = numberOfCharactersToCollect.ToString ();
      // The text of a long holds only digits and an optional minus sign, so no escaping is needed.
      encoder.encodeCharsNoEscaping (stringRepr);
      encoder.encodeEndElement ();
  }
  if (_set_terminationCharacter) {
      encoder.encodeStartElement ("terminationCharacter", _csta.NS_URI, _csta.NS_PREFIX);
      /* check if fixed length */
      if (terminationCharacter.Length != 1) {
          throw new XBLengthVioException
             (terminationCharacter.Length);
      }
      String stringRepr = terminationCharacter;
      encoder.encodeChars (stringRepr);
      encoder.encodeEndElement ();
  }
  if (_set_timeout) {
      encoder.encodeStartElement ("timeout", _csta.NS_URI, _csta.NS_PREFIX);
      String stringRepr = timeout.ToString ();
      encoder.encodeCharsNoEscaping (stringRepr);
      encoder.encodeEndElement ();
  }
  if (extensions != null) {
      encoder.encodeStartElement ("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
      // A null declared type means the extensions encode writes no xsi:type.
      extensions.encode (encoder, xbContext, null, false);
      encoder.encodeEndElement ();
  }
}

/// <summary>
/// Steps run in order: namespaces, the empty-element check, attributes, then either the nil check
/// or content. The empty check comes before the attribute loop, which moves the reader onto
/// attribute nodes.
/// </summary>
public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
{
  /* Decode xmlns attributes (if present) */
  base.decodeNamespaces(reader);

  elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
  for (bool found = reader.MoveToFirstAttribute ();
           found;
           found = reader.MoveToNextAttribute ())
  {
    String value = reader.Value;
    String nsURI = reader.NamespaceURI;
    String localName = reader.LocalName;
    String prefix = reader.Prefix;
      // Attributes in the xsi and xmlns namespaces are not passed to decodeAttr; namespace
      // declarations are read by decodeNamespaces above.
      if (nsURI.CompareTo(XSI_NS_URI) != 0 && nsURI.CompareTo(XMLNS_NS_URI) != 0)
        decodeAttr(localName, nsURI, prefix, value, null, xbContext);
  }
  validateAttrs (null);

  // A nilled element must be empty and leaves every field unset, so the required-object check
  // never runs.
  if (isNilled) {
      XMLStreamHelper.assertEmptyElement (reader);
      return;
  }

  // Passing true makes any child left over after the last particle an error.
  decodeContent (reader, xbContext, true);
}

/// <summary>
/// When ignoreContent is true, the element gets xsi:nil="true" and no children, so a missing object
/// is not reported.
/// </summary>
public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) 
{
  base.encodeNamespaces(encoder);
  // For example, with a null declared type or one equal to XSD_TYPE, no xsi:type is written; any
  // other declared type gets one.
  if (null != elemDeclType && !XSD_TYPE.equals (elemDeclType)) {
      encoder.encodeXsiType (XSD_TYPE);
  }
  encodeAttrs (encoder, xbContext);
  if (ignoreContent) {
      encoder.encodeAttr ("nil", XSI_NS_URI, "xsi", "true");
      return;
  }
  encodeContent (encoder, xbContext);
}

public virtual void printAttrs (TextWriter _out, int _level) 
{
}

/// <summary>
/// Only present fields are printed, in particleInfo order. Scalars print as name=value lines, and
/// object and extensions print their own nested blocks at this level.
/// </summary>
public virtual void printContent (TextWriter _out, int _level) 
{
  if (_set_ioRegisterReqID) {
      XBUtil.indent (_out, _level);
      _out.Write ("ioRegisterReqID");
      _out.Write ("=");
      _out.WriteLine (ioRegisterReqID);
  }
  if (object_ != null) {
          object_.print (_out, "object", _level);
  }
  if (dataPathDirection != null) {
      XBUtil.indent (_out, _level);
      _out.Write ("dataPathDirection");
      _out.Write ("=");
      _out.WriteLine (dataPathDirection);
  }
  if (dataPathType != null) {
      XBUtil.indent (_out, _level);
      _out.Write ("dataPathType");
      _out.Write ("=");
      _out.WriteLine (dataPathType);
  }
  if (_set_displayID) {
      XBUtil.indent (_out, _level);
      _out.Write ("displayID");
      _out.Write ("=");
      _out.WriteLine (displayID);
  }
  if (_set_numberOfCharactersToCollect) {
      XBUtil.indent (_out, _level);
      _out.Write ("numberOfCharactersToCollect");
      _out.Write ("=");
      _out.WriteLine (numberOfCharactersToCollect);
  }
  if (_set_terminationCharacter) {
      XBUtil.indent (_out, _level);
      _out.Write ("terminationCharacter");
      _out.Write ("=");
      _out.WriteLine (terminationCharacter);
  }
  if (_set_timeout) {
      XBUtil.indent (_out, _level);
      _out.Write ("timeout");
      _out.Write ("=");
      _out.WriteLine (timeout);
  }
  if (extensions != null) {
      extensions.print (_out, "extensions", _level);
  }
}

/// <summary>
/// For example, print(out, "req", 0) writes "req: SEQUENCE {", the fields at level 1, and then "}"
/// at level 0. An empty name prints just "SEQUENCE {", and _varName must not be null because its
/// Length is read.
/// </summary>
public virtual void print (TextWriter _out, String _varName, int _level) 
{
  XBUtil.indent (_out, _level);
  if (_varName.Length > 0) {
      _out.Write (_varName);
      _out.WriteLine (": SEQUENCE {");
  } else {
      _out.WriteLine ("SEQUENCE {");
  }
  printNamespaces(_out, _level + 1);
  printAttrs (_out, _level + 1);
  printContent (_out, _level + 1);
  XBUtil.indent (_out, _level);
  _out.WriteLine ("}");
}
}
}
