/*
 * Maps one XML element and its ordered child elements to fields, and back again, through getters,
 * setters and an encode/decode/print cycle. The decode method reads namespaces and attributes,
 * then hands off to decodeContent, which walks the children against the particleInfo names in a
 * fixed sequence. The encode method writes namespaces, an optional type marker and attributes,
 * then hands off to encodeContent, which writes the present fields in that same sequence. The
 * print method renders the same fields as an indented text tree through printNamespaces,
 * printAttrs and printContent. Presence is tracked by null for object and byte-array fields and by
 * separate flags for the two string fields.
 */
using Com.Garlabex.Csta.Xmled6;
using com.garlabex.xbinder.runtime;
using System;
using System.IO;
using System.Xml;

namespace Com.Garlabex.Csta.Xmled6 {

/// <summary>
/// One child is required: existingCall must be present to encode and must come first when decoding.
/// The other nine children are optional, and each can appear at most once, in the order set by
/// particleInfo.
/// </summary>
public class AssociateData_ELEM : XBComplexType, XBPrintable {
  /// <summary>
  /// Set by decode before decodeContent runs. When true, decodeContent reads no children, and
  /// because existingCall is required it then throws an occurrences exception.
  /// </summary>
  protected bool elementEmpty;

  /// <summary>
  /// Ten child element names held in the order decodeContent expects them, where entry 0 belongs to
  /// existingCall and entry 9 to extensions. Reordering or inserting entries changes which field
  /// each element is matched against.
  /// </summary>
  protected static Object[] particleInfo = {
                                                    new XBQualifiedName (j.fl(-378884792), j.fl(-378882273)),
                                                    new XBQualifiedName (j.fl(-378884792), j.fl(-378885800)),
                                                    new XBQualifiedName (j.fl(-378884792), j.fl(-378882294)),
                                                    new XBQualifiedName (j.fl(-378884792), j.fl(-378884934)),
                                                    new XBQualifiedName (j.fl(-378884792), j.fl(-378882243)),
                                                    new XBQualifiedName (j.fl(-378884792), j.fl(-378882270)),
                                                    new XBQualifiedName (j.fl(-378884792), j.fl(-378882232)),
                                                    new XBQualifiedName (j.fl(-378884792), j.fl(-378882188)),
                                                    new XBQualifiedName (j.fl(-378884792), j.fl(-378882150)),
                                                    new XBQualifiedName (j.fl(-378884792), j.fl(-378884906))
                                  };

  /// <summary>
  /// Required child: encodeContent throws when it is null, and decodeContent throws unless it is
  /// the first child.
  /// </summary>
  protected ConnectionID existingCall ;
  /// <summary>
  /// For this field and the other object or byte-array fields below, null means absent: isSet
  /// returns false, and encodeContent and printContent skip the field.
  /// </summary>
  protected XBByteArray accountCode ;
  protected XBByteArray authCode ;
  protected CorrelatorData correlatorData ;
  protected XBByteArray callQualifyingData ;
  protected CallCharacteristics callCharacteristics ;
  /// <summary>
  /// For the two string fields, presence comes from the paired flag rather than from null. A value
  /// explicitly set to null still counts as present and is still passed to encodeChars and printed.
  /// </summary>
  protected String subjectOfCall = null ; /* OPTIONAL */
  protected bool _set_subjectOfCall = false ; /* OPTIONAL */
  protected String languagePreferences = null ; /* OPTIONAL */
  protected bool _set_languagePreferences = false ; /* OPTIONAL */
  protected DeviceID deviceInfo ;
  protected CSTACommonArguments extensions ;

/// <summary>
/// Compared in encode against the declared element type, and written as a type marker when the two
/// differ.
/// </summary>
public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (j.fl(-378884792), j.fl(-378882826));

public AssociateData_ELEM () {
}

/// <summary>
/// Throws XBException instead of returning null when the field is absent, so callers should test
/// isSetExistingCall first. The same pattern holds for every getter and property getter below.
/// </summary>
public ConnectionID getExistingCall() {
  if (existingCall == null) {
    throw new XBException(j.fl(-378882165));
  }
  return existingCall;
}

public bool isSetExistingCall() {
  return existingCall != null;
}

/// <summary>
/// Passing null makes the field absent again, so for reference fields the setter also acts as the
/// unset operation.
/// </summary>
public void setExistingCall(ConnectionID value) {
  existingCall = value;
}

/// <summary>
/// Property form of the get/set pair above, with the same throwing getter and the same null-clears
/// setter.
/// </summary>
public ConnectionID ExistingCall  {
  get { 
    if (existingCall == null) {
      throw new XBException(j.fl(-378882165));
    }
    return existingCall;
  }

  set { 
    existingCall = value;
  }
}

public XBByteArray   getAccountCode() {
  if (accountCode == null) {
    throw new XBException(j.fl(-378885818));
  }
  return accountCode;
}

public bool isSetAccountCode() {
  return accountCode != null;
}

public void setAccountCode(XBByteArray   value) {
  accountCode = value;
}

public XBByteArray   AccountCode  {
  get { 
    if (accountCode == null) {
      throw new XBException(j.fl(-378885818));
    }
    return accountCode;
  }

  set { 
    accountCode = value;
  }
}

public XBByteArray  getAuthCode() {
  if (authCode == null) {
    throw new XBException(j.fl(-378882136));
  }
  return authCode;
}

public bool isSetAuthCode() {
  return authCode != null;
}

public void setAuthCode(XBByteArray  value) {
  authCode = value;
}

public XBByteArray   AuthCode  {
  get { 
    if (authCode == null) {
      throw new XBException(j.fl(-378882136));
    }
    return authCode;
  }

  set { 
    authCode = value;
  }
}

public CorrelatorData getCorrelatorData() {
  if (correlatorData == null) {
    throw new XBException(j.fl(-378884896));
  }
  return correlatorData;
}

public bool isSetCorrelatorData() {
  return correlatorData != null;
}

public void setCorrelatorData(CorrelatorData value) {
  correlatorData = value;
}

public CorrelatorData CorrelatorData  {
  get { 
    if (correlatorData == null) {
      throw new XBException(j.fl(-378884896));
    }
    return correlatorData;
  }

  set { 
    correlatorData = value;
  }
}

public XBByteArray   getCallQualifyingData() {
  if (callQualifyingData == null) {
    throw new XBException(j.fl(-378882099));
  }
  return callQualifyingData;
}

public bool isSetCallQualifyingData() {
  return callQualifyingData != null;
}

public void setCallQualifyingData(XBByteArray   value) {
  callQualifyingData = value;
}

public XBByteArray   CallQualifyingData  {
  get { 
    if (callQualifyingData == null) {
      throw new XBException(j.fl(-378882099));
    }
    return callQualifyingData;
  }

  set { 
    callQualifyingData = value;
  }
}

public CallCharacteristics getCallCharacteristics() {
  if (callCharacteristics == null) {
    throw new XBException(j.fl(-378882076));
  }
  return callCharacteristics;
}

public bool isSetCallCharacteristics() {
  return callCharacteristics != null;
}

public void setCallCharacteristics(CallCharacteristics value) {
  callCharacteristics = value;
}

public CallCharacteristics CallCharacteristics  {
  get { 
    if (callCharacteristics == null) {
      throw new XBException(j.fl(-378882076));
    }
    return callCharacteristics;
  }

  set { 
    callCharacteristics = value;
  }
}

/// <summary>
/// Checks only the flag, so after the parameterless setSubjectOfCall() this throws even though the
/// old string is still held in the field.
/// </summary>
public String getSubjectOfCall() {
  if (!_set_subjectOfCall) {
    throw new XBException(j.fl(-378882500));
  }
  return subjectOfCall;
}

public bool isSetSubjectOfCall() {
  return _set_subjectOfCall;
}

/// <summary>
/// Marks the field present whatever the value, including null.
/// </summary>
public void setSubjectOfCall(String value) {
  this.subjectOfCall = value;
    _set_subjectOfCall = true;
}

/// <summary>
/// Clears only the flag and leaves the old string in the field. Getters, encodeContent and
/// printContent all test the flag, so the stale string is never seen, and a later set overwrites
/// it.
/// </summary>
public void setSubjectOfCall() {
  _set_subjectOfCall = false;
}

public String SubjectOfCall  {
  get { 
    if (!_set_subjectOfCall) {
      throw new XBException(j.fl(-378882500));
    }
    return subjectOfCall;
  }

  set { 
    this.subjectOfCall = value;
    _set_subjectOfCall = true;
  }
}

public String getLanguagePreferences() {
  if (!_set_languagePreferences) {
    throw new XBException(j.fl(-378882470));
  }
  return languagePreferences;
}

public bool isSetLanguagePreferences() {
  return _set_languagePreferences;
}

/// <summary>
/// Same flag semantics as setSubjectOfCall(String): the field is marked present even for null.
/// </summary>
public void setLanguagePreferences(String value) {
  this.languagePreferences = value;
    _set_languagePreferences = true;
}

/// <summary>
/// Clears only the presence flag. As with subjectOfCall, the stored string stays but is hidden from
/// getters, encoding and printing.
/// </summary>
public void setLanguagePreferences() {
  _set_languagePreferences = false;
}

public String LanguagePreferences  {
  get { 
    if (!_set_languagePreferences) {
      throw new XBException(j.fl(-378882470));
    }
    return languagePreferences;
  }

  set { 
    this.languagePreferences = value;
    _set_languagePreferences = true;
  }
}

public DeviceID getDeviceInfo() {
  if (deviceInfo == null) {
    throw new XBException(j.fl(-378882446));
  }
  return deviceInfo;
}

public bool isSetDeviceInfo() {
  return deviceInfo != null;
}

public void setDeviceInfo(DeviceID value) {
  deviceInfo = value;
}

public DeviceID DeviceInfo  {
  get { 
    if (deviceInfo == null) {
      throw new XBException(j.fl(-378882446));
    }
    return deviceInfo;
  }

  set { 
    deviceInfo = value;
  }
}

public CSTACommonArguments getExtensions() {
  if (extensions == null) {
    throw new XBException(j.fl(-378884320));
  }
  return extensions;
}

public bool isSetExtensions() {
  return extensions != null;
}

public void setExtensions(CSTACommonArguments value) {
  extensions = value;
}

public CSTACommonArguments Extensions  {
  get { 
    if (extensions == null) {
      throw new XBException(j.fl(-378884320));
    }
    return extensions;
  }

  set { 
    extensions = value;
  }
}

/// <summary>
/// The type has no attributes to check, so this is empty. decode calls it with a null array.
/// </summary>
virtual protected void validateAttrs(bool[] _attrPresenceFlags) {
}

/// <summary>
/// Accepts no attributes and returns false. decode ignores that result, so unknown attributes are
/// skipped without error.
/// </summary>
virtual protected bool decodeAttr(string name, string ns, string prefix,  string text, bool[] _attrPresenceFlags,XBContext xbContext)  {
  return false;
}

/// <summary>
/// No attributes are written for this type.
/// </summary>
virtual protected void encodeAttrs(XBXmlEncoder encoder,XBContext xbContext)  {
}

/// <summary>
/// Decodes the children in one forward pass. The first child must match particleInfo[0], then each
/// optional slot 1 to 9 is tested once, in order, against the current element's name and namespace.
/// A match decodes that element, moves to the next element and refreshes name and ns. A miss leaves
/// the reader where it is for the next slot.
/// </summary>
virtual protected bool decodeContent(XmlTextReader reader,XBContext xbContext,bool decodeAllContent)  {
  try {
    bool nextType;
    // An empty element has no children, so nextType stays false and the final else reports the
    // missing required child.
    if (elementEmpty) {
      nextType = false;
    }
    else {
      nextType = XMLStreamHelper.moveToContentElement(reader);
    }
    if (nextType)    {
      string name = null;
      string ns = null;
      name = reader.LocalName;
      ns = reader.NamespaceURI;
      // existingCall is required and must come first. Any other first child raises
      // XBUnexpectedElementException naming that element.
      if (nextType && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, name))      {
        existingCall = new Com.Garlabex.Csta.Xmled6.ConnectionID();
        xbContext.decodeSchemaLocationAttrs(reader);
        // The child decoder is called with isNilled and hasDefault both false, so the nested type
        // decodes its own content.
        existingCall.decode(reader, xbContext, false, false);
        nextType = XMLStreamHelper.moveToContentElement(reader);
        if (nextType)        {
          name = reader.LocalName;
          ns = reader.NamespaceURI;
        }
      } else {
        if (nextType) {
          throw new XBUnexpectedElementException(ns, name);
        } else {
          throw new XBOccurrencesException(0, j.fl(-378882273));
        }
      }

      // Example: for children existingCall then subjectOfCall, the tests at slots 1 to 5 fail on
      // the name and are skipped, slot 6 matches, and slots 7 to 9 then see nextType false.
      if (nextType && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], ns, name))      {
        xbContext.decodeSchemaLocationAttrs(reader);
        // Text-valued children are read as a string and converted by a helper type. The helper
        // also receives the current field value.
        string value = reader.ReadString();
        accountCode = Com.Garlabex.Csta.Xmled6.AccountInfo.decode(value, xbContext, accountCode);
        nextType = XMLStreamHelper.moveToContentElement(reader);
        if (nextType)        {
          name = reader.LocalName;
          ns = reader.NamespaceURI;
        }
      }

      if (nextType && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], ns, name))      {
        xbContext.decodeSchemaLocationAttrs(reader);
        string value = reader.ReadString();
        authCode = Com.Garlabex.Csta.Xmled6.AuthCode.decode(value, xbContext, authCode);
        nextType = XMLStreamHelper.moveToContentElement(reader);
        if (nextType)        {
          name = reader.LocalName;
          ns = reader.NamespaceURI;
        }
      }

      if (nextType && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], ns, name))      {
        correlatorData = new Com.Garlabex.Csta.Xmled6.CorrelatorData();
        xbContext.decodeSchemaLocationAttrs(reader);
        correlatorData.decode(reader, xbContext, false, false);
        nextType = XMLStreamHelper.moveToContentElement(reader);
        if (nextType)        {
          name = reader.LocalName;
          ns = reader.NamespaceURI;
        }
      }

      if (nextType && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], ns, name))      {
        xbContext.decodeSchemaLocationAttrs(reader);
        string value = reader.ReadString();
        callQualifyingData = Com.Garlabex.Csta.Xmled6.CallQualifyingData.decode(value, xbContext, callQualifyingData);
        nextType = XMLStreamHelper.moveToContentElement(reader);
        if (nextType)        {
          name = reader.LocalName;
          ns = reader.NamespaceURI;
        }
      }

      if (nextType && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], ns, name))      {
        callCharacteristics = new Com.Garlabex.Csta.Xmled6.CallCharacteristics();
        xbContext.decodeSchemaLocationAttrs(reader);
        callCharacteristics.decode(reader, xbContext, false, false);
        nextType = XMLStreamHelper.moveToContentElement(reader);
        if (nextType)        {
          name = reader.LocalName;
          ns = reader.NamespaceURI;
        }
      }

      if (nextType && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], ns, name))      {
        xbContext.decodeSchemaLocationAttrs(reader);
        string value = reader.ReadString();
        // A string child is stored as read, and its flag is set so that an empty text still counts
        // as present.
        String  tmpSubjectOfCall = value;
        subjectOfCall = tmpSubjectOfCall;
        this._set_subjectOfCall = true;
        nextType = XMLStreamHelper.moveToContentElement(reader);
        if (nextType)        {
          name = reader.LocalName;
          ns = reader.NamespaceURI;
        }
      }

      if (nextType && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7], ns, name))      {
        xbContext.decodeSchemaLocationAttrs(reader);
        string value = reader.ReadString();
        String  tmpLanguagePreferences = value;
        languagePreferences = tmpLanguagePreferences;
        this._set_languagePreferences = true;
        nextType = XMLStreamHelper.moveToContentElement(reader);
        if (nextType)        {
          name = reader.LocalName;
          ns = reader.NamespaceURI;
        }
      }

      if (nextType && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[8], ns, name))      {
        deviceInfo = new Com.Garlabex.Csta.Xmled6.DeviceID();
        xbContext.decodeSchemaLocationAttrs(reader);
        deviceInfo.decode(reader, xbContext, false, false);
        nextType = XMLStreamHelper.moveToContentElement(reader);
        if (nextType)        {
          name = reader.LocalName;
          ns = reader.NamespaceURI;
        }
      }

      // The last slot does not refresh name and ns because no later slot reads them. The check
      // below reads the reader directly instead.
      if (nextType && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[9], ns, name))      {
        extensions = new Com.Garlabex.Csta.Xmled6.CSTACommonArguments();
        xbContext.decodeSchemaLocationAttrs(reader);
        extensions.decode(reader, xbContext, false, false);
        nextType = XMLStreamHelper.moveToContentElement(reader);
      }

      // Any element left after slot 9 is rejected when all content must be consumed. This includes
      // an out-of-order child, for example accountCode placed after deviceInfo, which no later
      // slot can match.
      if (decodeAllContent) {
        if (nextType) {
          throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
        }
      }
    }
    else {
      // Reached when the element is empty or has no child element, meaning the required
      // existingCall is missing.
      throw new XBOccurrencesException(0);
    }
    // Returns whether another element follows. With decodeAllContent true this is false whenever
    // the method returns normally.
    return nextType;
  }

  catch( XmlException ex ) {
    throw new XBException(ex.ToString(), ex);
  }
}

/// <summary>
/// Writes the children in the same sequence that decodeContent expects, so decoding the output
/// yields the same fields. The required check runs before any child element is started, so a
/// missing existingCall stops encoding before any child is written.
/// </summary>
virtual protected void encodeContent(XBXmlEncoder encoder,XBContext xbContext)  {
  if (existingCall == null) {
    throw new XBException(j.fl(-378882165));
  }
  encoder.encodeStartElement(j.fl(-378882273), _associate_data.NS_URI, _associate_data.NS_PREFIX);
  existingCall.encode(encoder, xbContext, null, false);
  encoder.encodeEndElement();
  if (accountCode != null)   {
    // Each optional child is written only when present, using the namespace URI and prefix passed
    // here.
    encoder.encodeStartElement(j.fl(-378885800), _accept_call.NS_URI, _accept_call.NS_PREFIX);
    string value  = Com.Garlabex.Csta.Xmled6.AccountInfo.encode(accountCode, xbContext);
    // The helper's encoded text is written without XML escaping.
    encoder.encodeCharsNoEscaping(value);
    encoder.encodeEndElement();
  }
  if (authCode != null)   {
    encoder.encodeStartElement(j.fl(-378882294), _accept_call.NS_URI, _accept_call.NS_PREFIX);
    string value  = Com.Garlabex.Csta.Xmled6.AuthCode.encode(authCode, xbContext);
    encoder.encodeCharsNoEscaping(value);
    encoder.encodeEndElement();
  }
  if (correlatorData != null)   {
    encoder.encodeStartElement(j.fl(-378884934), _accept_call.NS_URI, _accept_call.NS_PREFIX);
    correlatorData.encode(encoder, xbContext, null, false);
    encoder.encodeEndElement();
  }
  if (callQualifyingData != null)   {
    encoder.encodeStartElement(j.fl(-378882243), _associate_data.NS_URI, _associate_data.NS_PREFIX);
    string value  = Com.Garlabex.Csta.Xmled6.CallQualifyingData.encode(callQualifyingData, xbContext);
    encoder.encodeCharsNoEscaping(value);
    encoder.encodeEndElement();
  }
  if (callCharacteristics != null)   {
    encoder.encodeStartElement(j.fl(-378882270), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
    callCharacteristics.encode(encoder, xbContext, null, false);
    encoder.encodeEndElement();
  }
  if (_set_subjectOfCall)   {
    encoder.encodeStartElement(j.fl(-378882232), _accept_call.NS_URI, _accept_call.NS_PREFIX);
    String  value = subjectOfCall;
    // String fields go through encodeChars, which unlike the helper-encoded values above is not
    // the no-escaping call.
    encoder.encodeChars(value);
    encoder.encodeEndElement();
  }
  if (_set_languagePreferences)   {
    encoder.encodeStartElement(j.fl(-378882188), _accept_call.NS_URI, _accept_call.NS_PREFIX);
    String  value = languagePreferences;
    encoder.encodeChars(value);
    encoder.encodeEndElement();
  }
  if (deviceInfo != null)   {
    encoder.encodeStartElement(j.fl(-378882150), _associate_data.NS_URI, _associate_data.NS_PREFIX);
    deviceInfo.encode(encoder, xbContext, null, false);
    encoder.encodeEndElement();
  }
  if (extensions != null)   {
    encoder.encodeStartElement(j.fl(-378884906), _accept_call.NS_URI, _accept_call.NS_PREFIX);
    extensions.encode(encoder, xbContext, null, false);
    encoder.encodeEndElement();
  }
}

/// <summary>
/// The order is namespaces, empty-element check, attributes, attribute validation, then content.
/// The empty check has to run before decodeContent, which depends on elementEmpty.
/// </summary>
virtual public void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)  {
  decodeNamespaces(reader);
  elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
  for (bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute())  {
    string value = reader.Value;
    string ns = reader.NamespaceURI;
    string name = reader.LocalName;
    string prefix = reader.Prefix;
    // Attributes in either of the two excluded namespaces are skipped, and all other attributes
    // are passed to decodeAttr.
    if (ns.CompareTo (j.fl(-378884285)) != 0 && ns.CompareTo (j.fl(-378884205)) != 0) {
      decodeAttr(name, ns ,prefix, value, null, xbContext);
    }
  }
  validateAttrs(null);
  // A nilled element must have no content. The fields keep whatever values they held before decode
  // was called.
  if (isNilled) {
    XMLStreamHelper.assertEmptyElement(reader);
  }
  else {
    decodeContent(reader, xbContext, true);
  }
}

/// <summary>
/// Writes namespaces, a type marker if needed, attributes, and then either the content or, with
/// ignoreContent, one fixed attribute in place of the content.
/// </summary>
virtual public void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)  {
  encodeNamespaces(encoder);
  // A type marker is written only when a declared type is given and differs from XSD_TYPE. A null
  // elemDeclType writes none.
  if (elemDeclType != null && !(XSD_TYPE.equals(elemDeclType)))   {
    encoder.encodeXsiType(XSD_TYPE);
  }
  encodeAttrs(encoder, xbContext);
  // With ignoreContent no children are written, so a missing existingCall does not throw on this
  // path.
  if (ignoreContent)  {
    encoder.encodeAttr(j.fl(-378884177), j.fl(-378884285), j.fl(-378884187), j.fl(-378884133));
  }
  else  {
    encodeContent(encoder, xbContext);
  }
}

/// <summary>
/// No attributes to print.
/// </summary>
virtual public void printAttrs(TextWriter _out, int _level)  {
}

/// <summary>
/// Unlike encodeContent, this prints even when existingCall is absent, so a partly filled object
/// can still be shown. Nested objects print themselves one level deeper, while byte-array and
/// string values print as name, separator and value on one indented line.
/// </summary>
virtual public void printContent(TextWriter _out, int _level)  {
  if (existingCall != null) {
    existingCall.print(_out, j.fl(-378882273), _level);
  }
  if (accountCode != null) {
    XBUtil.indent(_out, _level);
    _out.Write(j.fl(-378885800));
    _out.Write(j.fl(-378884389));
    // Writes the byte array through TextWriter.WriteLine(object), so the text comes from the
    // XBByteArray value's own ToString.
    _out.WriteLine(accountCode);
  }
  if (authCode != null) {
    XBUtil.indent(_out, _level);
    _out.Write(j.fl(-378882294));
    _out.Write(j.fl(-378884389));
    _out.WriteLine(authCode);
  }
  if (correlatorData != null) {
    correlatorData.print(_out, j.fl(-378884934), _level);
  }
  if (callQualifyingData != null) {
    XBUtil.indent(_out, _level);
    _out.Write(j.fl(-378882243));
    _out.Write(j.fl(-378884389));
    _out.WriteLine(callQualifyingData);
  }
  if (callCharacteristics != null) {
    callCharacteristics.print(_out, j.fl(-378882270), _level);
  }
  if (_set_subjectOfCall) {
    XBUtil.indent(_out, _level);
    _out.Write(j.fl(-378882232));
    _out.Write(j.fl(-378884389));
    _out.WriteLine(subjectOfCall);
  }
  if (_set_languagePreferences) {
    XBUtil.indent(_out, _level);
    _out.Write(j.fl(-378882188));
    _out.Write(j.fl(-378884389));
    _out.WriteLine(languagePreferences);
  }
  if (deviceInfo != null) {
    deviceInfo.print(_out, j.fl(-378882150), _level);
  }
  if (extensions != null) {
    extensions.print(_out, j.fl(-378884906), _level);
  }
}

/// <summary>
/// Prints an opening line, optionally preceded by _varName, then namespaces, attributes and content
/// one level deeper, then a closing line at the original level.
/// </summary>
virtual public void print(TextWriter _out, String _varName, int _level)  {
  XBUtil.indent(_out, _level);
  // An empty name selects the second opening text, so the tree header differs for named and
  // unnamed values.
  if (_varName.Length >0) {
    _out.Write(_varName);
    _out.WriteLine(j.fl(-378885056));
  }
  else {
    _out.WriteLine(j.fl(-378884999));
  }
  // Children are indented one level below the header so that nested print calls stack correctly.
  printNamespaces(_out, _level + 1);
  printAttrs(_out, _level + 1);
  printContent(_out, _level + 1);
  XBUtil.indent(_out, _level);
  _out.WriteLine(j.fl(-378885007));
}
}
}
