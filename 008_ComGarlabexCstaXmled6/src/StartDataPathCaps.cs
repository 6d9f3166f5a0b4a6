/*
 * Holds fifteen optional boolean flags for the StartDataPathCaps XML complex type and converts
 * them to and from XML through the XBComplexType runtime base. Each flag is kept as a value field
 * plus a presence field. Reading an absent flag throws, and only present flags are written by
 * encodeContent and printContent. decode reads the element's attributes and then hands the child
 * elements to decodeContent, which matches them against particleInfo in one fixed order.
 * encodeContent writes them back in that same order, so a decoded object re-encodes with its
 * children in the same sequence. print, printAttrs and printContent produce an indented text dump
 * of the present fields.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6
{
/// <summary>
/// Every member is an optional bool and no attributes are defined, so the attribute hooks below do
/// nothing; they are virtual, so a derived type can add attributes without touching the content
/// logic.
/// </summary>
public class StartDataPathCaps : XBComplexType
  , XBPrintable
{
/// <summary>
/// Set by decode from the element it is positioned on, before decodeContent runs; while true,
/// decodeContent reads no children. It is instance state, so it holds the value from the most
/// recent decode call.
/// </summary>
protected bool elementEmpty;
public StartDataPathCaps() {}

/// <summary>
/// encode compares this name with the declared element type to decide whether an xsi:type attribute
/// has to be written.
/// </summary>
public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_call_detail_record.NS_URI, "StartDataPathCaps");

/// <summary>
/// Entry i is the child element name that decodeContent tests in its i-th block, so this order is
/// the only order in which children are accepted. A new field needs its name inserted here, a
/// matching block at the same position in decodeContent, and the same position in encodeContent and
/// printContent. Entries are stored as Object and cast back to XBQualifiedName where they are used.
/// </summary>
protected static Object[] particleInfo = new Object[] {
  new XBQualifiedName(_call_detail_record.NS_URI, "objectDevice"),
  new XBQualifiedName(_call_detail_record.NS_URI, "objectCall"),
  new XBQualifiedName(_call_detail_record.NS_URI, "dataPathDirectionCfToObject"),
  new XBQualifiedName(_call_detail_record.NS_URI, "dataPathDirectionObjectToCf"),
  new XBQualifiedName(_call_detail_record.NS_URI, "dataPathDirectionBidirectional"),
  new XBQualifiedName(_call_detail_record.NS_URI, "dataPathTypeText"),
  new XBQualifiedName(_call_detail_record.NS_URI, "dataPathTypeVoice"),
  new XBQualifiedName(_call_detail_record.NS_URI, "numberOfCharsToCollect"),
  new XBQualifiedName(_call_detail_record.NS_URI, "terminationChar"),
  new XBQualifiedName(_call_detail_record.NS_URI, "timeout"),
  new XBQualifiedName(_call_detail_record.NS_URI, "privateData"),
  new XBQualifiedName(_call_detail_record.NS_URI, "numberOfCharsToCollectInAck"),
  new XBQualifiedName(_call_detail_record.NS_URI, "terminationCharInAck"),
  new XBQualifiedName(_call_detail_record.NS_URI, "timeoutInAck"),
  new XBQualifiedName(_call_detail_record.NS_URI, "privateDataInAck"),
};


/// <summary>
/// Every field in this type uses the same pair: the value, plus a _set_ flag that says whether it
/// is present. Both start false, so a new instance has every field absent. The value field means
/// nothing while its flag is false.
/// </summary>
protected bool objectDevice;
protected bool _set_objectDevice;
/// <summary>
/// Throws XBException("OptionalFieldError") when the field is absent, so callers that cannot be
/// sure it was set should check isSetObjectDevice first.
/// </summary>
public bool getObjectDevice() {
  if (!_set_objectDevice) {
    throw new XBException("OptionalFieldError");
  }
  return objectDevice;
}

/// <summary>
/// This is the only accessor for the field that never throws.
/// </summary>
public bool isSetObjectDevice() {
  return _set_objectDevice;
}

/// <summary>
/// Storing any value, false included, marks the field present, so it will be encoded and printed.
/// </summary>
public void setObjectDevice(bool value) {
  objectDevice = value;
  _set_objectDevice = true;
}

/// <summary>
/// This overload takes no argument. It clears only the presence flag and leaves the stored value
/// alone. Example: setObjectDevice(true) then setObjectDevice() makes isSetObjectDevice() false,
/// getObjectDevice() throw, and encodeContent skip the element. A later setObjectDevice(false)
/// marks it present again with the new value.
/// </summary>
public void setObjectDevice() {
  _set_objectDevice = false;
}


/// <summary>
/// Same rules as the get and set methods: the getter throws when absent and the setter marks the
/// field present. Clearing is only possible through the no-argument set method.
/// </summary>
public bool ObjectDevice {
  get {
    if (!_set_objectDevice) {
      throw new XBException("OptionalFieldError");
    }
    return objectDevice;
  }
  set {
    objectDevice = value;
    _set_objectDevice = true;
  }
}

/// <summary>
/// Second child in the accepted order (particleInfo[1]); same value and presence pair as
/// objectDevice.
/// </summary>
protected bool objectCall;
protected bool _set_objectCall;
public bool getObjectCall() {
  if (!_set_objectCall) {
    throw new XBException("OptionalFieldError");
  }
  return objectCall;
}

public bool isSetObjectCall() {
  return _set_objectCall;
}

public void setObjectCall(bool value) {
  objectCall = value;
  _set_objectCall = true;
}

public void setObjectCall() {
  _set_objectCall = false;
}


public bool ObjectCall {
  get {
    if (!_set_objectCall) {
      throw new XBException("OptionalFieldError");
    }
    return objectCall;
  }
  set {
    objectCall = value;
    _set_objectCall = true;
  }
}

/// <summary>
/// Third child (particleInfo[2]). The three direction flags are independent bools; nothing here
/// stops more than one of them from being set or true.
/// </summary>
protected bool dataPathDirectionCfToObject;
protected bool _set_dataPathDirectionCfToObject;
public bool getDataPathDirectionCfToObject() {
  if (!_set_dataPathDirectionCfToObject) {
    throw new XBException("OptionalFieldError");
  }
  return dataPathDirectionCfToObject;
}

public bool isSetDataPathDirectionCfToObject() {
  return _set_dataPathDirectionCfToObject;
}

public void setDataPathDirectionCfToObject(bool value) {
  dataPathDirectionCfToObject = value;
  _set_dataPathDirectionCfToObject = true;
}

public void setDataPathDirectionCfToObject() {
  _set_dataPathDirectionCfToObject = false;
}


public bool DataPathDirectionCfToObject {
  get {
    if (!_set_dataPathDirectionCfToObject) {
      throw new XBException("OptionalFieldError");
    }
    return dataPathDirectionCfToObject;
  }
  set {
    dataPathDirectionCfToObject = value;
    _set_dataPathDirectionCfToObject = true;
  }
}

/// <summary>
/// Fourth child (particleInfo[3]); follows the same get, set and clear rules.
/// </summary>
protected bool dataPathDirectionObjectToCf;
protected bool _set_dataPathDirectionObjectToCf;
public bool getDataPathDirectionObjectToCf() {
  if (!_set_dataPathDirectionObjectToCf) {
    throw new XBException("OptionalFieldError");
  }
  return dataPathDirectionObjectToCf;
}

public bool isSetDataPathDirectionObjectToCf() {
  return _set_dataPathDirectionObjectToCf;
}

public void setDataPathDirectionObjectToCf(bool value) {
  dataPathDirectionObjectToCf = value;
  _set_dataPathDirectionObjectToCf = true;
}

public void setDataPathDirectionObjectToCf() {
  _set_dataPathDirectionObjectToCf = false;
}


public bool DataPathDirectionObjectToCf {
  get {
    if (!_set_dataPathDirectionObjectToCf) {
      throw new XBException("OptionalFieldError");
    }
    return dataPathDirectionObjectToCf;
  }
  set {
    dataPathDirectionObjectToCf = value;
    _set_dataPathDirectionObjectToCf = true;
  }
}

/// <summary>
/// Fifth child (particleInfo[4]).
/// </summary>
protected bool dataPathDirectionBidirectional;
protected bool _set_dataPathDirectionBidirectional;
public bool getDataPathDirectionBidirectional() {
  if (!_set_dataPathDirectionBidirectional) {
    throw new XBException("OptionalFieldError");
  }
  return dataPathDirectionBidirectional;
}

public bool isSetDataPathDirectionBidirectional() {
  return _set_dataPathDirectionBidirectional;
}

public void setDataPathDirectionBidirectional(bool value) {
  dataPathDirectionBidirectional = value;
  _set_dataPathDirectionBidirectional = true;
}

public void setDataPathDirectionBidirectional() {
  _set_dataPathDirectionBidirectional = false;
}


public bool DataPathDirectionBidirectional {
  get {
    if (!_set_dataPathDirectionBidirectional) {
      throw new XBException("OptionalFieldError");
    }
    return dataPathDirectionBidirectional;
  }
  set {
    dataPathDirectionBidirectional = value;
    _set_dataPathDirectionBidirectional = true;
  }
}

/// <summary>
/// Sixth child (particleInfo[5]). As with the direction flags, the two type flags can both be
/// present at once.
/// </summary>
protected bool dataPathTypeText;
protected bool _set_dataPathTypeText;
public bool getDataPathTypeText() {
  if (!_set_dataPathTypeText) {
    throw new XBException("OptionalFieldError");
  }
  return dataPathTypeText;
}

public bool isSetDataPathTypeText() {
  return _set_dataPathTypeText;
}

public void setDataPathTypeText(bool value) {
  dataPathTypeText = value;
  _set_dataPathTypeText = true;
}

public void setDataPathTypeText() {
  _set_dataPathTypeText = false;
}


public bool DataPathTypeText {
  get {
    if (!_set_dataPathTypeText) {
      throw new XBException("OptionalFieldError");
    }
    return dataPathTypeText;
  }
  set {
    dataPathTypeText = value;
    _set_dataPathTypeText = true;
  }
}

/// <summary>
/// Seventh child (particleInfo[6]).
/// </summary>
protected bool dataPathTypeVoice;
protected bool _set_dataPathTypeVoice;
public bool getDataPathTypeVoice() {
  if (!_set_dataPathTypeVoice) {
    throw new XBException("OptionalFieldError");
  }
  return dataPathTypeVoice;
}

public bool isSetDataPathTypeVoice() {
  return _set_dataPathTypeVoice;
}

public void setDataPathTypeVoice(bool value) {
  dataPathTypeVoice = value;
  _set_dataPathTypeVoice = true;
}

public void setDataPathTypeVoice() {
  _set_dataPathTypeVoice = false;
}


public bool DataPathTypeVoice {
  get {
    if (!_set_dataPathTypeVoice) {
      throw new XBException("OptionalFieldError");
    }
    return dataPathTypeVoice;
  }
  set {
    dataPathTypeVoice = value;
    _set_dataPathTypeVoice = true;
  }
}

/// <summary>
/// Although named like a count, this is a bool: decodeContent parses it with parseBoolean and
/// encodeContent writes "true" or "false", so the element text must be a boolean literal.
/// </summary>
protected bool numberOfCharsToCollect;
protected bool _set_numberOfCharsToCollect;
public bool getNumberOfCharsToCollect() {
  if (!_set_numberOfCharsToCollect) {
    throw new XBException("OptionalFieldError");
  }
  return numberOfCharsToCollect;
}

public bool isSetNumberOfCharsToCollect() {
  return _set_numberOfCharsToCollect;
}

public void setNumberOfCharsToCollect(bool value) {
  numberOfCharsToCollect = value;
  _set_numberOfCharsToCollect = true;
}

public void setNumberOfCharsToCollect() {
  _set_numberOfCharsToCollect = false;
}


public bool NumberOfCharsToCollect {
  get {
    if (!_set_numberOfCharsToCollect) {
      throw new XBException("OptionalFieldError");
    }
    return numberOfCharsToCollect;
  }
  set {
    numberOfCharsToCollect = value;
    _set_numberOfCharsToCollect = true;
  }
}

/// <summary>
/// Ninth child (particleInfo[8]); a bool like every other field, not a character.
/// </summary>
protected bool terminationChar;
protected bool _set_terminationChar;
public bool getTerminationChar() {
  if (!_set_terminationChar) {
    throw new XBException("OptionalFieldError");
  }
  return terminationChar;
}

public bool isSetTerminationChar() {
  return _set_terminationChar;
}

public void setTerminationChar(bool value) {
  terminationChar = value;
  _set_terminationChar = true;
}

public void setTerminationChar() {
  _set_terminationChar = false;
}


public bool TerminationChar {
  get {
    if (!_set_terminationChar) {
      throw new XBException("OptionalFieldError");
    }
    return terminationChar;
  }
  set {
    terminationChar = value;
    _set_terminationChar = true;
  }
}

/// <summary>
/// Tenth child (particleInfo[9]); a bool, not a duration.
/// </summary>
protected bool timeout;
protected bool _set_timeout;
public bool getTimeout() {
  if (!_set_timeout) {
    throw new XBException("OptionalFieldError");
  }
  return timeout;
}

public bool isSetTimeout() {
  return _set_timeout;
}

public void setTimeout(bool value) {
  timeout = value;
  _set_timeout = true;
}

public void setTimeout() {
  _set_timeout = false;
}


public bool Timeout {
  get {
    if (!_set_timeout) {
      throw new XBException("OptionalFieldError");
    }
    return timeout;
  }
  set {
    timeout = value;
    _set_timeout = true;
  }
}

/// <summary>
/// Eleventh child (particleInfo[10]); a bool presence-style flag, not a data payload.
/// </summary>
protected bool privateData;
protected bool _set_privateData;
public bool getPrivateData() {
  if (!_set_privateData) {
    throw new XBException("OptionalFieldError");
  }
  return privateData;
}

public bool isSetPrivateData() {
  return _set_privateData;
}

public void setPrivateData(bool value) {
  privateData = value;
  _set_privateData = true;
}

public void setPrivateData() {
  _set_privateData = false;
}


public bool PrivateData {
  get {
    if (!_set_privateData) {
      throw new XBException("OptionalFieldError");
    }
    return privateData;
  }
  set {
    privateData = value;
    _set_privateData = true;
  }
}

/// <summary>
/// The four InAck fields come after privateData in particleInfo (indices 11 to 14), so in XML they
/// must follow all eleven non-InAck elements.
/// </summary>
protected bool numberOfCharsToCollectInAck;
protected bool _set_numberOfCharsToCollectInAck;
public bool getNumberOfCharsToCollectInAck() {
  if (!_set_numberOfCharsToCollectInAck) {
    throw new XBException("OptionalFieldError");
  }
  return numberOfCharsToCollectInAck;
}

public bool isSetNumberOfCharsToCollectInAck() {
  return _set_numberOfCharsToCollectInAck;
}

public void setNumberOfCharsToCollectInAck(bool value) {
  numberOfCharsToCollectInAck = value;
  _set_numberOfCharsToCollectInAck = true;
}

public void setNumberOfCharsToCollectInAck() {
  _set_numberOfCharsToCollectInAck = false;
}


public bool NumberOfCharsToCollectInAck {
  get {
    if (!_set_numberOfCharsToCollectInAck) {
      throw new XBException("OptionalFieldError");
    }
    return numberOfCharsToCollectInAck;
  }
  set {
    numberOfCharsToCollectInAck = value;
    _set_numberOfCharsToCollectInAck = true;
  }
}

/// <summary>
/// Thirteenth child (particleInfo[12]).
/// </summary>
protected bool terminationCharInAck;
protected bool _set_terminationCharInAck;
public bool getTerminationCharInAck() {
  if (!_set_terminationCharInAck) {
    throw new XBException("OptionalFieldError");
  }
  return terminationCharInAck;
}

public bool isSetTerminationCharInAck() {
  return _set_terminationCharInAck;
}

public void setTerminationCharInAck(bool value) {
  terminationCharInAck = value;
  _set_terminationCharInAck = true;
}

public void setTerminationCharInAck() {
  _set_terminationCharInAck = false;
}


public bool TerminationCharInAck {
  get {
    if (!_set_terminationCharInAck) {
      throw new XBException("OptionalFieldError");
    }
    return terminationCharInAck;
  }
  set {
    terminationCharInAck = value;
    _set_terminationCharInAck = true;
  }
}

/// <summary>
/// Fourteenth child (particleInfo[13]).
/// </summary>
protected bool timeoutInAck;
protected bool _set_timeoutInAck;
public bool getTimeoutInAck() {
  if (!_set_timeoutInAck) {
    throw new XBException("OptionalFieldError");
  }
  return timeoutInAck;
}

public bool isSetTimeoutInAck() {
  return _set_timeoutInAck;
}

public void setTimeoutInAck(bool value) {
  timeoutInAck = value;
  _set_timeoutInAck = true;
}

public void setTimeoutInAck() {
  _set_timeoutInAck = false;
}


public bool TimeoutInAck {
  get {
    if (!_set_timeoutInAck) {
      throw new XBException("OptionalFieldError");
    }
    return timeoutInAck;
  }
  set {
    timeoutInAck = value;
    _set_timeoutInAck = true;
  }
}

/// <summary>
/// Last child (particleInfo[14]). decodeContent handles it without refreshing the tag, because no
/// later check needs it.
/// </summary>
protected bool privateDataInAck;
protected bool _set_privateDataInAck;
public bool getPrivateDataInAck() {
  if (!_set_privateDataInAck) {
    throw new XBException("OptionalFieldError");
  }
  return privateDataInAck;
}

public bool isSetPrivateDataInAck() {
  return _set_privateDataInAck;
}

public void setPrivateDataInAck(bool value) {
  privateDataInAck = value;
  _set_privateDataInAck = true;
}

public void setPrivateDataInAck() {
  _set_privateDataInAck = false;
}


public bool PrivateDataInAck {
  get {
    if (!_set_privateDataInAck) {
      throw new XBException("OptionalFieldError");
    }
    return privateDataInAck;
  }
  set {
    privateDataInAck = value;
    _set_privateDataInAck = true;
  }
}


/// <summary>
/// No attributes to validate. decode passes null here, so an override must accept a null array.
/// </summary>
protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
}

/// <summary>
/// Rejects every attribute by returning false. decode ignores the return value, so unknown
/// attributes are silently dropped rather than reported.
/// </summary>
protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {
  return false;
}

/// <summary>
/// Writes nothing. encode calls it after any xsi:type and before either xsi:nil or the child
/// elements, so an override writes into the still-open start tag.
/// </summary>
protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
}

/// <summary>
/// Consumes the optional children in particleInfo order, one block per entry. A block whose name
/// does not match the current element leaves the reader where it is and falls through to the next
/// entry, so absent fields are skipped. Example: children objectCall then timeout give a miss at
/// index 0 and a hit at 1, misses at 2 to 8 and a hit at 9; only those two flags become present.
/// The return value says whether an unconsumed element is left.
/// </summary>
protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
  try {
    bool moreContent;
    // A self-closing element has no children to look for; all flags keep their prior state and
    // false is returned.
    if (elementEmpty) {
      moreContent = false;
    }
    else {
      moreContent = XMLStreamHelper.moveToContentElement(reader);
    }
    if (moreContent) {
      // The current name and namespace are cached here and refreshed after every match, so each
      // later block compares against the element now under the reader.
      String currentTag = reader.LocalName;
      String currentNs = reader.NamespaceURI;
      if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], currentNs, currentTag)) {
        // Reads the child's xsi schema-location attributes while the reader is still on its start
        // tag, before ReadString moves past it.
        xbContext.decodeSchemaLocationAttrs(reader);
        String text = reader.ReadString();
        // Collapsing whitespace turns text such as " true\n" into "true", so indentation inside
        // the element does not reach parseBoolean.
        text = XBSimpleType.whitespaceCollapse(text);
        objectDevice = XBSimpleType.parseBoolean(text);
        // decode never clears presence flags, so decoding into a reused instance keeps any field
        // set earlier that is missing from the new XML.
        _set_objectDevice = true;
        // Advancing to the next element; when it reports no more content, every remaining block
        // short-circuits on moreContent.
        moreContent = XMLStreamHelper.moveToContentElement(reader);
        if (moreContent) {
          currentTag = reader.LocalName;
          currentNs = reader.NamespaceURI;
        }
      }
      if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], currentNs, currentTag)) {
        xbContext.decodeSchemaLocationAttrs(reader);
        String text = reader.ReadString();
        text = XBSimpleType.whitespaceCollapse(text);
        objectCall = XBSimpleType.parseBoolean(text);
        _set_objectCall = true;
        moreContent = XMLStreamHelper.moveToContentElement(reader);
        if (moreContent) {
          currentTag = reader.LocalName;
          currentNs = reader.NamespaceURI;
        }
      }
      if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[2], currentNs, currentTag)) {
        xbContext.decodeSchemaLocationAttrs(reader);
        String text = reader.ReadString();
        text = XBSimpleType.whitespaceCollapse(text);
        dataPathDirectionCfToObject = XBSimpleType.parseBoolean(text);
        _set_dataPathDirectionCfToObject = true;
        moreContent = XMLStreamHelper.moveToContentElement(reader);
        if (moreContent) {
          currentTag = reader.LocalName;
          currentNs = reader.NamespaceURI;
        }
      }
      if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[3], currentNs, currentTag)) {
        xbContext.decodeSchemaLocationAttrs(reader);
        String text = reader.ReadString();
        text = XBSimpleType.whitespaceCollapse(text);
        dataPathDirectionObjectToCf = XBSimpleType.parseBoolean(text);
        _set_dataPathDirectionObjectToCf = true;
        moreContent = XMLStreamHelper.moveToContentElement(reader);
        if (moreContent) {
          currentTag = reader.LocalName;
          currentNs = reader.NamespaceURI;
        }
      }
      if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[4], currentNs, currentTag)) {
        xbContext.decodeSchemaLocationAttrs(reader);
        String text = reader.ReadString();
        text = XBSimpleType.whitespaceCollapse(text);
        dataPathDirectionBidirectional = XBSimpleType.parseBoolean(text);
        _set_dataPathDirectionBidirectional = true;
        moreContent = XMLStreamHelper.moveToContentElement(reader);
        if (moreContent) {
          currentTag = reader.LocalName;
          currentNs = reader.NamespaceURI;
        }
      }
      if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[5], currentNs, currentTag)) {
        xbContext.decodeSchemaLocationAttrs(reader);
        String text = reader.ReadString();
        text = XBSimpleType.whitespaceCollapse(text);
        dataPathTypeText = XBSimpleType.parseBoolean(text);
        _set_dataPathTypeText = true;
        moreContent = XMLStreamHelper.moveToContentElement(reader);
        if (moreContent) {
          currentTag = reader.LocalName;
          currentNs = reader.NamespaceURI;
        }
      }
      if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[6], currentNs, currentTag)) {
        xbContext.decodeSchemaLocationAttrs(reader);
        String text = reader.ReadString();
        text = XBSimpleType.whitespaceCollapse(text);
        dataPathTypeVoice = XBSimpleType.parseBoolean(text);
        _set_dataPathTypeVoice = true;
        moreContent = XMLStreamHelper.moveToContentElement(reader);
        if (moreContent) {
          currentTag = reader.LocalName;
          currentNs = reader.NamespaceURI;
        }
      }
      if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[7], currentNs, currentTag)) {
        xbContext.decodeSchemaLocationAttrs(reader);
        String text = reader.ReadString();
        text = XBSimpleType.whitespaceCollapse(text);
        numberOfCharsToCollect = XBSimpleType.parseBoolean(text);
        _set_numberOfCharsToCollect = true;
        moreContent = XMLStreamHelper.moveToContentElement(reader);
        if (moreContent) {
          currentTag = reader.LocalName;
          currentNs = reader.NamespaceURI;
        }
      }
      if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[8], currentNs, currentTag)) {
        xbContext.decodeSchemaLocationAttrs(reader);
        String text = reader.ReadString();
        text = XBSimpleType.whitespaceCollapse(text);
        terminationChar = XBSimpleType.parseBoolean(text);
        _set_terminationChar = true;
        moreContent = XMLStreamHelper.moveToContentElement(reader);
        if (moreContent) {
          currentTag = reader.LocalName;
          currentNs = reader.NamespaceURI;
        }
      }
      if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[9], currentNs, currentTag)) {
        xbContext.decodeSchemaLocationAttrs(reader);
        String text = reader.ReadString();
        text = XBSimpleType.whitespaceCollapse(text);
        timeout = XBSimpleType.parseBoolean(text);
        _set_timeout = true;
        moreContent = XMLStreamHelper.moveToContentElement(reader);
        if (moreContent) {
          currentTag = reader.LocalName;
          currentNs = reader.NamespaceURI;
        }
      }
      if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[10], currentNs, currentTag)) {
        xbContext.decodeSchemaLocationAttrs(reader);
        String text = reader.ReadString();
        text = XBSimpleType.whitespaceCollapse(text);
        privateData = XBSimpleType.parseBoolean(text);
        _set_privateData = true;
        moreContent = XMLStreamHelper.moveToContentElement(reader);
        if (moreContent) {
          currentTag = reader.LocalName;
          currentNs = reader.NamespaceURI;
        }
      }
      if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[11], currentNs, currentTag)) {
        xbContext.decodeSchemaLocationAttrs(reader);
        String text = reader.ReadString();
        text = XBSimpleType.whitespaceCollapse(text);
        numberOfCharsToCollectInAck = XBSimpleType.parseBoolean(text);
        _set_numberOfCharsToCollectInAck = true;
        moreContent = XMLStreamHelper.moveToContentElement(reader);
        if (moreContent) {
          currentTag = reader.LocalName;
          currentNs = reader.NamespaceURI;
        }
      }
      if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[12], currentNs, currentTag)) {
        xbContext.decodeSchemaLocationAttrs(reader);
        String text = reader.ReadString();
        text = XBSimpleType.whitespaceCollapse(text);
        terminationCharInAck = XBSimpleType.parseBoolean(text);
        _set_terminationCharInAck = true;
        moreContent = XMLStreamHelper.moveToContentElement(reader);
        if (moreContent) {
          currentTag = reader.LocalName;
          currentNs = reader.NamespaceURI;
        }
      }
      if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[13], currentNs, currentTag)) {
        xbContext.decodeSchemaLocationAttrs(reader);
        String text = reader.ReadString();
        text = XBSimpleType.whitespaceCollapse(text);
        timeoutInAck = XBSimpleType.parseBoolean(text);
        _set_timeoutInAck = true;
        moreContent = XMLStreamHelper.moveToContentElement(reader);
        if (moreContent) {
          currentTag = reader.LocalName;
          currentNs = reader.NamespaceURI;
        }
      }
      // This is the final particle, so unlike the earlier blocks it does not refresh currentTag
      // and currentNs. moreContent is still updated for the trailing check.
      if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[14], currentNs, currentTag)) {
        xbContext.decodeSchemaLocationAttrs(reader);
        String text = reader.ReadString();
        text = XBSimpleType.whitespaceCollapse(text);
        privateDataInAck = XBSimpleType.parseBoolean(text);
        _set_privateDataInAck = true;
        moreContent = XMLStreamHelper.moveToContentElement(reader);
      }
      // With decodeAllContent, any element still under the reader after index 14 throws
      // XBUnexpectedElementException with its name. This includes out-of-order, duplicate and
      // unknown elements. Example: objectCall followed by objectDevice matches index 1, then finds
      // objectDevice again when its index-0 check is already past, and throws.
      if (decodeAllContent) {
        if (moreContent) {
          throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
        }
      }
    }
    // True only when decodeAllContent is false and an element was left unconsumed; the reader then
    // stays on that element.
    return moreContent;
  }
  catch (XmlException _e) {
    throw new XBException(_e.ToString(), _e);
  }
}


/// <summary>
/// Emits one element per present field, in the same order as particleInfo, so the output is
/// accepted again by decodeContent. Absent fields produce nothing, and if no field is present the
/// content is empty.
/// </summary>
protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
{

  // Each block writes the element in the namespace with its fixed prefix, writes the value text,
  // and closes the element before the next block opens its own.
  if (_set_objectDevice) {
    encoder.encodeStartElement("objectDevice", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
    // bool.ToString gives "True" or "False"; lowering the case yields "true" or "false", the
    // lexical form that parseBoolean reads back. Only letters are produced, so writing without
    // escaping cannot break the markup.
    String simple = objectDevice.ToString().ToLower();

    encoder.encodeCharsNoEscaping(simple);
    encoder.encodeEndElement();
  }

  if (_set_objectCall) {
    encoder.encodeStartElement("objectCall", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
    String simple = objectCall.ToString().ToLower();

    encoder.encodeCharsNoEscaping(simple);
    encoder.encodeEndElement();
  }

  // The same three steps repeat for every remaining field; only the element name and the value
  // field change.
  if (_set_dataPathDirectionCfToObject) {
    encoder.encodeStartElement("dataPathDirectionCfToObject", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
    String simple = dataPathDirectionCfToObject.ToString().ToLower();

    encoder.encodeCharsNoEscaping(simple);
    encoder.encodeEndElement();
  }

  if (_set_dataPathDirectionObjectToCf) {
    encoder.encodeStartElement("dataPathDirectionObjectToCf", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
    String simple = dataPathDirectionObjectToCf.ToString().ToLower();

    encoder.encodeCharsNoEscaping(simple);
    encoder.encodeEndElement();
  }

  if (_set_dataPathDirectionBidirectional) {
    encoder.encodeStartElement("dataPathDirectionBidirectional", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
    String simple = dataPathDirectionBidirectional.ToString().ToLower();

    encoder.encodeCharsNoEscaping(simple);
    encoder.encodeEndElement();
  }

  if (_set_dataPathTypeText) {
    encoder.encodeStartElement("dataPathTypeText", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
    String simple = dataPathTypeText.ToString().ToLower();

    encoder.encodeCharsNoEscaping(simple);
    encoder.encodeEndElement();
  }

  if (_set_dataPathTypeVoice) {
    encoder.encodeStartElement("dataPathTypeVoice", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
    String simple = dataPathTypeVoice.ToString().ToLower();

    encoder.encodeCharsNoEscaping(simple);
    encoder.encodeEndElement();
  }

  if (_set_numberOfCharsToCollect) {
    encoder.encodeStartElement("numberOfCharsToCollect", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
    String simple = numberOfCharsToCollect.ToString().ToLower();

    encoder.encodeCharsNoEscaping(simple);
    encoder.encodeEndElement();
  }

  if (_set_terminationChar) {
    encoder.encodeStartElement("terminationChar", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
    String simple = terminationChar.ToString().ToLower();

    encoder.encodeCharsNoEscaping(simple);
    encoder.encodeEndElement();
  }

  if (_set_timeout) {
    encoder.encodeStartElement("timeout", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
    String simple = timeout.ToString().ToLower();

    encoder.encodeCharsNoEscaping(simple);
    encoder.encodeEndElement();
  }

  if (_set_privateData) {
    encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
    String simple = privateData.ToString().ToLower();

    encoder.encodeCharsNoEscaping(simple);
    encoder.encodeEndElement();
  }

  if (_set_numberOfCharsToCollectInAck) {
    encoder.encodeStartElement("numberOfCharsToCollectInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
    String simple = numberOfCharsToCollectInAck.ToString().ToLower();

    encoder.encodeCharsNoEscaping(simple);
    encoder.encodeEndElement();
  }

  if (_set_terminationCharInAck) {
    encoder.encodeStartElement("terminationCharInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
    String simple = terminationCharInAck.ToString().ToLower();

    encoder.encodeCharsNoEscaping(simple);
    encoder.encodeEndElement();
  }

  if (_set_timeoutInAck) {
    encoder.encodeStartElement("timeoutInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
    String simple = timeoutInAck.ToString().ToLower();

    encoder.encodeCharsNoEscaping(simple);
    encoder.encodeEndElement();
  }

  // Last block, matching particleInfo[14], so the encoded order ends exactly where decodeContent
  // stops matching.
  if (_set_privateDataInAck) {
    encoder.encodeStartElement("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
    String simple = privateDataInAck.ToString().ToLower();

    encoder.encodeCharsNoEscaping(simple);
    encoder.encodeEndElement();
  }
}

/// <summary>
/// Runs in a fixed order: namespaces, empty-element check, attributes, attribute validation, then
/// content or the nil check. Fields missing from the XML keep whatever state the instance already
/// had.
/// </summary>
public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
  base.decodeNamespaces(reader);
  // Recorded before the attribute loop moves the reader onto attribute nodes, and kept in
  // elementEmpty for decodeContent to use.
  elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

  bool hasMoreAttrs = reader.MoveToFirstAttribute();
  while (hasMoreAttrs) {
    String attrValue = reader.Value;
    String attrNs = reader.NamespaceURI;
    String attrName = reader.LocalName;
    String prefix = reader.Prefix;

    // Namespace declarations and attributes in the XSI namespace are skipped here; every other
    // attribute goes to decodeAttr, which in this type accepts none.
    if (attrNs.CompareTo(Namespaces.URI_XMLNS) != 0 &&
      attrNs.CompareTo(Namespaces.URI_XSI) != 0)
    {
      // No presence-flag array is passed, and the result is discarded, so a false return does not
      // stop decoding.
      decodeAttr(attrName, attrNs, prefix, attrValue, null, xbContext);
    }

    hasMoreAttrs = reader.MoveToNextAttribute();
  }

  // Called with null, matching the null passed to decodeAttr above.
  validateAttrs(null);


  // A nilled element must have no content. No children are read, so every flag keeps its prior
  // state.
  if (isNilled) {
    XMLStreamHelper.assertEmptyElement(reader);
  }
  else {
    // decodeAllContent is true, so any child outside the expected order raises
    // XBUnexpectedElementException instead of being left on the reader.
    decodeContent(reader, xbContext, true);
  }
}

/// <summary>
/// Writes namespaces, an optional xsi:type, the attributes, and then either xsi:nil or the child
/// elements. The caller handles the element's start and end tags.
/// </summary>
public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
{
  base.encodeNamespaces(encoder);

  // xsi:type is written only when a declared type is given and differs from XSD_TYPE. A null
  // elemDeclType leaves nothing to compare, so the attribute is omitted.
  if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
    encoder.encodeXsiType(XSD_TYPE);
  }

  encodeAttrs(encoder, xbContext);

  // When ignoreContent is set, xsi:nil="true" is written and the method returns before
  // encodeContent, so even present flags are not emitted.
  if (ignoreContent) {
    encoder.encodeAttr("nil", Namespaces.URI_XSI, Namespaces.PREFIX_XSI, "true");
    return;
  }
  encodeContent(encoder, xbContext);
}



/// <summary>
/// Prints nothing because the type has no attributes; print still calls it, so an override's output
/// appears between the namespaces and the content.
/// </summary>
public virtual void printAttrs(TextWriter _out, int _level) {
}

/// <summary>
/// Writes one line per present field as "name: value" at the given indent, in particleInfo order.
/// TextWriter.WriteLine(bool) prints "True" or "False", unlike the lowercase text in encodeContent.
/// Example: only objectCall present and true at level 1 gives one indented line, "objectCall:
/// True".
/// </summary>
public virtual void printContent(TextWriter _out, int _level) {

  if (_set_objectDevice) {
    XBUtil.indent(_out, _level);
    _out.Write("objectDevice");
    _out.Write(": ");

    _out.WriteLine(objectDevice);
  }
  if (_set_objectCall) {
    XBUtil.indent(_out, _level);
    _out.Write("objectCall");
    _out.Write(": ");

    _out.WriteLine(objectCall);
  }
  if (_set_dataPathDirectionCfToObject) {
    XBUtil.indent(_out, _level);
    _out.Write("dataPathDirectionCfToObject");
    _out.Write(": ");

    _out.WriteLine(dataPathDirectionCfToObject);
  }
  if (_set_dataPathDirectionObjectToCf) {
    XBUtil.indent(_out, _level);
    _out.Write("dataPathDirectionObjectToCf");
    _out.Write(": ");

    _out.WriteLine(dataPathDirectionObjectToCf);
  }
  if (_set_dataPathDirectionBidirectional) {
    XBUtil.indent(_out, _level);
    _out.Write("dataPathDirectionBidirectional");
    _out.Write(": ");

    _out.WriteLine(dataPathDirectionBidirectional);
  }
  if (_set_dataPathTypeText) {
    XBUtil.indent(_out, _level);
    _out.Write("dataPathTypeText");
    _out.Write(": ");

    _out.WriteLine(dataPathTypeText);
  }
  if (_set_dataPathTypeVoice) {
    XBUtil.indent(_out, _level);
    _out.Write("dataPathTypeVoice");
    _out.Write(": ");

    _out.WriteLine(dataPathTypeVoice);
  }
  if (_set_numberOfCharsToCollect) {
    XBUtil.indent(_out, _level);
    _out.Write("numberOfCharsToCollect");
    _out.Write(": ");

    _out.WriteLine(numberOfCharsToCollect);
  }
  if (_set_terminationChar) {
    XBUtil.indent(_out, _level);
    _out.Write("terminationChar");
    _out.Write(": ");

    _out.WriteLine(terminationChar);
  }
  if (_set_timeout) {
    XBUtil.indent(_out, _level);
    _out.Write("timeout");
    _out.Write(": ");

    _out.WriteLine(timeout);
  }
  if (_set_privateData) {
    XBUtil.indent(_out, _level);
    _out.Write("privateData");
    _out.Write(": ");

    _out.WriteLine(privateData);
  }
  if (_set_numberOfCharsToCollectInAck) {
    XBUtil.indent(_out, _level);
    _out.Write("numberOfCharsToCollectInAck");
    _out.Write(": ");

    _out.WriteLine(numberOfCharsToCollectInAck);
  }
  if (_set_terminationCharInAck) {
    XBUtil.indent(_out, _level);
    _out.Write("terminationCharInAck");
    _out.Write(": ");

    _out.WriteLine(terminationCharInAck);
  }
  if (_set_timeoutInAck) {
    XBUtil.indent(_out, _level);
    _out.Write("timeoutInAck");
    _out.Write(": ");

    _out.WriteLine(timeoutInAck);
  }
  if (_set_privateDataInAck) {
    XBUtil.indent(_out, _level);
    _out.Write("privateDataInAck");
    _out.Write(": ");

    _out.WriteLine(privateDataInAck);
  }
}

/// <summary>
/// Wraps the dump in braces at _level and prints namespaces, attributes and content one level
/// deeper.
/// </summary>
public virtual void print(TextWriter _out, String _varName, int _level) {
  XBUtil.indent(_out, _level);
  // A non-empty name is printed before the opening brace; an empty string gives a bare "{" line.
  if (_varName.Length > 0) {
    _out.Write(_varName);
    _out.WriteLine(" {");
  }
  else {
    _out.WriteLine("{");
  }

  // Inner sections use _level+1 so they indent under the brace, while the closing brace returns to
  // _level to line up with the opening line.
  base.printNamespaces(_out, _level+1);
  printAttrs(_out, _level+1);
  printContent(_out, _level+1);
  XBUtil.indent(_out, _level);
  _out.WriteLine("}");
}

}

}
