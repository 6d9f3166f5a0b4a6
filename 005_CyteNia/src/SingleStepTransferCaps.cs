/*
 * Holds sixteen optional boolean flags and binds them to and from XML child elements in one fixed
 * order, with an indented text dump for debugging. Each flag is stored as a value field plus a
 * _set_ presence flag. Every getter and every encode or print step checks the presence flag first.
 * decode handles namespaces, the empty-element check, attributes and nil, then hands off to
 * decodeContent. decodeContent walks the children in particleInfo order, parsing each matched
 * element's collapsed text as a boolean and marking that field set. encode writes xsi:type when
 * needed and then either xsi:nil or the set fields via encodeContent, in the same element order
 * that decodeContent expects.
 */
using System;

using com.garlabex.xbinder.runtime;

namespace CyteNia {
/// <summary>
/// Builds on XBComplexType, whose decodeNamespaces, encodeNamespaces and printNamespaces are called
/// below, and implements XBPrintable through print, printAttrs and printContent.
/// </summary>
public class SingleStepTransferCaps : XBComplexType, XBPrintable
{
    /// <summary>
    /// Sets nothing, so every value and _set_ flag keeps its default of false. A fresh instance
    /// therefore has no field present, every getter throws, and encodeContent writes no child
    /// elements.
    /// </summary>
    public SingleStepTransferCaps(
    )
    {
    }

    /// <summary>
    /// Written by decode before decodeContent runs; when true, decodeContent skips the reader
    /// entirely, so a self-closing element decodes with no field set.
    /// </summary>
    protected bool elementEmpty;
    /// <summary>
    /// encode compares this name with the declared element type it is given and writes xsi:type
    /// only when the two differ.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_call_detail_record.NS_URI,"SingleStepTransferCaps");
    /// <summary>
    /// Index i here is the name tested by the i-th block of decodeContent, so this order is the
    /// required order of child elements on input. encodeContent uses literal names in its own
    /// matching order, so reordering only this array would break decoding of what encode writes.
    /// </summary>
    protected static Object[] particleInfo = {
     new XBQualifiedName(_call_detail_record.NS_URI,"accountCode"),
     new XBQualifiedName(_call_detail_record.NS_URI,"authCode"),
     new XBQualifiedName(_call_detail_record.NS_URI,"correlatorData"),
     new XBQualifiedName(_call_detail_record.NS_URI,"userData"),
     new XBQualifiedName(_call_detail_record.NS_URI,"subjectOfCall"),
     new XBQualifiedName(_call_detail_record.NS_URI,"languagePreferences"),
     new XBQualifiedName(_call_detail_record.NS_URI,"reason"),
     new XBQualifiedName(_call_detail_record.NS_URI,"privateData"),
     new XBQualifiedName(_call_detail_record.NS_URI,"connectionParameterInAck"),
     new XBQualifiedName(_call_detail_record.NS_URI,"endpointDeviceID"),
     new XBQualifiedName(_call_detail_record.NS_URI,"resultionConnectionInformation"),
     new XBQualifiedName(_call_detail_record.NS_URI,"transferredCollInfoInAck"),
     new XBQualifiedName(_call_detail_record.NS_URI,"privateDataInAck"),
     new XBQualifiedName(_call_detail_record.NS_URI,"deviceIDOnly"),
     new XBQualifiedName(_call_detail_record.NS_URI,"multipleDevices"),
     new XBQualifiedName(_call_detail_record.NS_URI,"ackModelMultiStep")
 };

 /// <summary>
 /// Holds the value only; it means nothing unless _set_accountCode is true. The same value,
 /// presence flag, getter, setter, clearer and property pattern repeats for every field below.
 /// </summary>
 protected bool accountCode;
 /// <summary>
 /// Throws XBException("nil") instead of returning the default false when the field is absent, so
 /// callers that may see absent fields should test isSetAccountCode first.
 /// </summary>
 public bool getAccountCode(
)
{ 
if (!_set_accountCode) 
throw new XBException("nil");
return accountCode; }
public bool isSetAccountCode(
)
{ 
return _set_accountCode; }
/// <summary>
/// Storing a value also marks it present, so encodeContent and printContent will emit it from then
/// on, even when the value is false.
/// </summary>
public void setAccountCode(
bool value)
{ accountCode = value;
_set_accountCode = true; }
/// <summary>
/// The parameterless overload only clears presence and leaves the stored value in place. The getter
/// then throws, and encode and print skip the element until a value is set again.
/// </summary>
public void setAccountCode(
)
{ _set_accountCode = false; }
/// <summary>
/// Mirrors getAccountCode and setAccountCode; the property cannot clear presence, so only
/// setAccountCode() with no argument does that.
/// </summary>
public bool AccountCode
{ get { 
if (!_set_accountCode) 
throw new XBException("nil");
return accountCode; }
 set { accountCode = value;
_set_accountCode = true; }
}
/// <summary>
/// Presence flag read by the getters, decodeContent, encodeContent and printContent; decodeContent
/// sets it when it reads the element.
/// </summary>
protected bool _set_accountCode;

 /// <summary>
 /// Bound to particleInfo[1] and the second decode block; the same presence rules as accountCode
 /// apply.
 /// </summary>
 protected bool authCode;
 public bool getAuthCode(
)
{ 
if (!_set_authCode) 
throw new XBException("nil");
return authCode; }
public bool isSetAuthCode(
)
{ 
return _set_authCode; }
public void setAuthCode(
bool value)
{ authCode = value;
_set_authCode = true; }
public void setAuthCode(
)
{ _set_authCode = false; }
public bool AuthCode
{ get { 
if (!_set_authCode) 
throw new XBException("nil");
return authCode; }
 set { authCode = value;
_set_authCode = true; }
}
protected bool _set_authCode;

 /// <summary>
 /// Bound to particleInfo[2]; decoded only after accountCode and authCode have been tried.
 /// </summary>
 protected bool correlatorData;
 public bool getCorrelatorData(
)
{ 
if (!_set_correlatorData) 
throw new XBException("nil");
return correlatorData; }
public bool isSetCorrelatorData(
)
{ 
return _set_correlatorData; }
public void setCorrelatorData(
bool value)
{ correlatorData = value;
_set_correlatorData = true; }
public void setCorrelatorData(
)
{ _set_correlatorData = false; }
public bool CorrelatorData
{ get { 
if (!_set_correlatorData) 
throw new XBException("nil");
return correlatorData; }
 set { correlatorData = value;
_set_correlatorData = true; }
}
protected bool _set_correlatorData;

 /// <summary>
 /// Bound to particleInfo[3] and the element userData.
 /// </summary>
 protected bool userData;
 public bool getUserData(
)
{ 
if (!_set_userData) 
throw new XBException("nil");
return userData; }
public bool isSetUserData(
)
{ 
return _set_userData; }
public void setUserData(
bool value)
{ userData = value;
_set_userData = true; }
public void setUserData(
)
{ _set_userData = false; }
public bool UserData
{ get { 
if (!_set_userData) 
throw new XBException("nil");
return userData; }
 set { userData = value;
_set_userData = true; }
}
protected bool _set_userData;

 /// <summary>
 /// Bound to particleInfo[4] and the element subjectOfCall.
 /// </summary>
 protected bool subjectOfCall;
 public bool getSubjectOfCall(
)
{ 
if (!_set_subjectOfCall) 
throw new XBException("nil");
return subjectOfCall; }
public bool isSetSubjectOfCall(
)
{ 
return _set_subjectOfCall; }
public void setSubjectOfCall(
bool value)
{ subjectOfCall = value;
_set_subjectOfCall = true; }
public void setSubjectOfCall(
)
{ _set_subjectOfCall = false; }
public bool SubjectOfCall
{ get { 
if (!_set_subjectOfCall) 
throw new XBException("nil");
return subjectOfCall; }
 set { subjectOfCall = value;
_set_subjectOfCall = true; }
}
protected bool _set_subjectOfCall;

 /// <summary>
 /// Bound to particleInfo[5] and the element languagePreferences.
 /// </summary>
 protected bool languagePreferences;
 public bool getLanguagePreferences(
)
{ 
if (!_set_languagePreferences) 
throw new XBException("nil");
return languagePreferences; }
public bool isSetLanguagePreferences(
)
{ 
return _set_languagePreferences; }
public void setLanguagePreferences(
bool value)
{ languagePreferences = value;
_set_languagePreferences = true; }
public void setLanguagePreferences(
)
{ _set_languagePreferences = false; }
public bool LanguagePreferences
{ get { 
if (!_set_languagePreferences) 
throw new XBException("nil");
return languagePreferences; }
 set { languagePreferences = value;
_set_languagePreferences = true; }
}
protected bool _set_languagePreferences;

 /// <summary>
 /// Bound to particleInfo[6] and the element reason.
 /// </summary>
 protected bool reason;
 public bool getReason(
)
{ 
if (!_set_reason) 
throw new XBException("nil");
return reason; }
public bool isSetReason(
)
{ 
return _set_reason; }
public void setReason(
bool value)
{ reason = value;
_set_reason = true; }
public void setReason(
)
{ _set_reason = false; }
public bool Reason
{ get { 
if (!_set_reason) 
throw new XBException("nil");
return reason; }
 set { reason = value;
_set_reason = true; }
}
protected bool _set_reason;

 /// <summary>
 /// Bound to particleInfo[7] and the element privateData.
 /// </summary>
 protected bool privateData;
 public bool getPrivateData(
)
{ 
if (!_set_privateData) 
throw new XBException("nil");
return privateData; }
public bool isSetPrivateData(
)
{ 
return _set_privateData; }
public void setPrivateData(
bool value)
{ privateData = value;
_set_privateData = true; }
public void setPrivateData(
)
{ _set_privateData = false; }
public bool PrivateData
{ get { 
if (!_set_privateData) 
throw new XBException("nil");
return privateData; }
 set { privateData = value;
_set_privateData = true; }
}
protected bool _set_privateData;

 /// <summary>
 /// Bound to particleInfo[8] and the element connectionParameterInAck.
 /// </summary>
 protected bool connectionParameterInAck;
 public bool getConnectionParameterInAck(
)
{ 
if (!_set_connectionParameterInAck) 
throw new XBException("nil");
return connectionParameterInAck; }
public bool isSetConnectionParameterInAck(
)
{ 
return _set_connectionParameterInAck; }
public void setConnectionParameterInAck(
bool value)
{ connectionParameterInAck = value;
_set_connectionParameterInAck = true; }
public void setConnectionParameterInAck(
)
{ _set_connectionParameterInAck = false; }
public bool ConnectionParameterInAck
{ get { 
if (!_set_connectionParameterInAck) 
throw new XBException("nil");
return connectionParameterInAck; }
 set { connectionParameterInAck = value;
_set_connectionParameterInAck = true; }
}
protected bool _set_connectionParameterInAck;

 /// <summary>
 /// Bound to particleInfo[9] and the element endpointDeviceID.
 /// </summary>
 protected bool endpointDeviceID;
 public bool getEndpointDeviceID(
)
{ 
if (!_set_endpointDeviceID) 
throw new XBException("nil");
return endpointDeviceID; }
public bool isSetEndpointDeviceID(
)
{ 
return _set_endpointDeviceID; }
public void setEndpointDeviceID(
bool value)
{ endpointDeviceID = value;
_set_endpointDeviceID = true; }
public void setEndpointDeviceID(
)
{ _set_endpointDeviceID = false; }
public bool EndpointDeviceID
{ get { 
if (!_set_endpointDeviceID) 
throw new XBException("nil");
return endpointDeviceID; }
 set { endpointDeviceID = value;
_set_endpointDeviceID = true; }
}
protected bool _set_endpointDeviceID;

 /// <summary>
 /// Bound to particleInfo[10]. The spelling resultion is used as-is in the element name, the
 /// accessors and the printed label, so XML must carry that exact spelling.
 /// </summary>
 protected bool resultionConnectionInformation;
 public bool getResultionConnectionInformation(
)
{ 
if (!_set_resultionConnectionInformation) 
throw new XBException("nil");
return resultionConnectionInformation; }
public bool isSetResultionConnectionInformation(
)
{ 
return _set_resultionConnectionInformation; }
public void setResultionConnectionInformation(
bool value)
{ resultionConnectionInformation = value;
_set_resultionConnectionInformation = true; }
public void setResultionConnectionInformation(
)
{ _set_resultionConnectionInformation = false; }
public bool ResultionConnectionInformation
{ get { 
if (!_set_resultionConnectionInformation) 
throw new XBException("nil");
return resultionConnectionInformation; }
 set { resultionConnectionInformation = value;
_set_resultionConnectionInformation = true; }
}
protected bool _set_resultionConnectionInformation;

 /// <summary>
 /// Bound to particleInfo[11] and the element transferredCollInfoInAck.
 /// </summary>
 protected bool transferredCollInfoInAck;
 public bool getTransferredCollInfoInAck(
)
{ 
if (!_set_transferredCollInfoInAck) 
throw new XBException("nil");
return transferredCollInfoInAck; }
public bool isSetTransferredCollInfoInAck(
)
{ 
return _set_transferredCollInfoInAck; }
public void setTransferredCollInfoInAck(
bool value)
{ transferredCollInfoInAck = value;
_set_transferredCollInfoInAck = true; }
public void setTransferredCollInfoInAck(
)
{ _set_transferredCollInfoInAck = false; }
public bool TransferredCollInfoInAck
{ get { 
if (!_set_transferredCollInfoInAck) 
throw new XBException("nil");
return transferredCollInfoInAck; }
 set { transferredCollInfoInAck = value;
_set_transferredCollInfoInAck = true; }
}
protected bool _set_transferredCollInfoInAck;

 /// <summary>
 /// Bound to particleInfo[12] and the element privateDataInAck.
 /// </summary>
 protected bool privateDataInAck;
 public bool getPrivateDataInAck(
)
{ 
if (!_set_privateDataInAck) 
throw new XBException("nil");
return privateDataInAck; }
public bool isSetPrivateDataInAck(
)
{ 
return _set_privateDataInAck; }
public void setPrivateDataInAck(
bool value)
{ privateDataInAck = value;
_set_privateDataInAck = true; }
public void setPrivateDataInAck(
)
{ _set_privateDataInAck = false; }
public bool PrivateDataInAck
{ get { 
if (!_set_privateDataInAck) 
throw new XBException("nil");
return privateDataInAck; }
 set { privateDataInAck = value;
_set_privateDataInAck = true; }
}
protected bool _set_privateDataInAck;

 /// <summary>
 /// Bound to particleInfo[13] and the element deviceIDOnly.
 /// </summary>
 protected bool deviceIDOnly;
 public bool getDeviceIDOnly(
)
{ 
if (!_set_deviceIDOnly) 
throw new XBException("nil");
return deviceIDOnly; }
public bool isSetDeviceIDOnly(
)
{ 
return _set_deviceIDOnly; }
public void setDeviceIDOnly(
bool value)
{ deviceIDOnly = value;
_set_deviceIDOnly = true; }
public void setDeviceIDOnly(
)
{ _set_deviceIDOnly = false; }
public bool DeviceIDOnly
{ get { 
if (!_set_deviceIDOnly) 
throw new XBException("nil");
return deviceIDOnly; }
 set { deviceIDOnly = value;
_set_deviceIDOnly = true; }
}
protected bool _set_deviceIDOnly;

 /// <summary>
 /// Bound to particleInfo[14] and the element multipleDevices.
 /// </summary>
 protected bool multipleDevices;
 public bool getMultipleDevices(
)
{ 
if (!_set_multipleDevices) 
throw new XBException("nil");
return multipleDevices; }
public bool isSetMultipleDevices(
)
{ 
return _set_multipleDevices; }
public void setMultipleDevices(
bool value)
{ multipleDevices = value;
_set_multipleDevices = true; }
public void setMultipleDevices(
)
{ _set_multipleDevices = false; }
public bool MultipleDevices
{ get { 
if (!_set_multipleDevices) 
throw new XBException("nil");
return multipleDevices; }
 set { multipleDevices = value;
_set_multipleDevices = true; }
}
protected bool _set_multipleDevices;

 /// <summary>
 /// Bound to particleInfo[15], the last element accepted; nothing may follow it when decode reads
 /// all content.
 /// </summary>
 protected bool ackModelMultiStep;
 public bool getAckModelMultiStep(
)
{ 
if (!_set_ackModelMultiStep) 
throw new XBException("nil");
return ackModelMultiStep; }
public bool isSetAckModelMultiStep(
)
{ 
return _set_ackModelMultiStep; }
public void setAckModelMultiStep(
bool value)
{ ackModelMultiStep = value;
_set_ackModelMultiStep = true; }
public void setAckModelMultiStep(
)
{ _set_ackModelMultiStep = false; }
public bool AckModelMultiStep
{ get { 
if (!_set_ackModelMultiStep) 
throw new XBException("nil");
return ackModelMultiStep; }
 set { ackModelMultiStep = value;
_set_ackModelMultiStep = true; }
}
protected bool _set_ackModelMultiStep;

 /// <summary>
 /// The type declares no attributes, so there is nothing to check. decode passes null for the flags
 /// array, so an override must accept null.
 /// </summary>
 protected virtual void validateAttrs(bool[] _attrPresenceFlags){

}
/// <summary>
/// Recognizes no attribute and returns false. decode ignores the return value, so unknown
/// attributes are silently dropped.
/// </summary>
protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext){return false;}
/// <summary>
/// Writes no attributes; encode calls it before the nil check so that an override's attributes
/// would also appear on a nil element.
/// </summary>
protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext){}
/// <summary>
/// Returns true when the reader is left on a child element that no block consumed; that can only be
/// returned when decodeAllContent is false. Returns false once the children run out, and also for
/// an empty element.
/// </summary>
protected virtual bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
{
try
{
bool more = true;
String name = null, ns = null;
// Skipping the reader for a self-closing element keeps it from advancing into the parent's
// following siblings.
if (elementEmpty) 
more = false;
else more = XMLStreamHelper.moveToContentElement(reader);
if (more)
{
name = reader.LocalName;
ns = reader.NamespaceURI;
// Each block is optional. When the current element does not match, the block is skipped and the
// same element is tested against the next name. For example, for input with children authCode then
// reason, blocks 0 and 2–5 are skipped while blocks 1 and 6 consume the two elements.
if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0],ns,name))
{ // Read XML schema decorations
// Schema location attributes are read here while the reader still sits on the start tag, since
// ReadString moves it past the start tag.
xbContext.decodeSchemaLocationAttrs(reader);
{
// The text is collapsed before parsing, so content padded with spaces or newlines around true
// still parses.
String str = reader.ReadString();
str = XBSimpleType.whitespaceCollapse(str);
accountCode = XBSimpleType.parseBoolean(str);
_set_accountCode = true;
}
// When no further child element is found, more becomes false, and every later block and the
// trailing check are skipped. name and ns are refreshed only when a next element exists.
more = XMLStreamHelper.moveToContentElement(reader);
if (more)
{
name = reader.LocalName;
ns = reader.NamespaceURI;
}
}
// An authCode placed before accountCode is consumed here, and the accountCode after it then stays
// unmatched, because blocks never look back.
if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1],ns,name))
{ // Read XML schema decorations
xbContext.decodeSchemaLocationAttrs(reader);
{
String str = reader.ReadString();
str = XBSimpleType.whitespaceCollapse(str);
authCode = XBSimpleType.parseBoolean(str);
_set_authCode = true;
}
more = XMLStreamHelper.moveToContentElement(reader);
if (more)
{
name = reader.LocalName;
ns = reader.NamespaceURI;
}
}
// Each block from here on follows the same consume, parse, mark-set and advance steps as the first
// one.
if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2],ns,name))
{ // Read XML schema decorations
xbContext.decodeSchemaLocationAttrs(reader);
{
String str = reader.ReadString();
str = XBSimpleType.whitespaceCollapse(str);
correlatorData = XBSimpleType.parseBoolean(str);
_set_correlatorData = true;
}
more = XMLStreamHelper.moveToContentElement(reader);
if (more)
{
name = reader.LocalName;
ns = reader.NamespaceURI;
}
}
if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3],ns,name))
{ // Read XML schema decorations
xbContext.decodeSchemaLocationAttrs(reader);
{
String str = reader.ReadString();
str = XBSimpleType.whitespaceCollapse(str);
userData = XBSimpleType.parseBoolean(str);
_set_userData = true;
}
more = XMLStreamHelper.moveToContentElement(reader);
if (more)
{
name = reader.LocalName;
ns = reader.NamespaceURI;
}
}
if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4],ns,name))
{ // Read XML schema decorations
xbContext.decodeSchemaLocationAttrs(reader);
{
String str = reader.ReadString();
str = XBSimpleType.whitespaceCollapse(str);
subjectOfCall = XBSimpleType.parseBoolean(str);
_set_subjectOfCall = true;
}
more = XMLStreamHelper.moveToContentElement(reader);
if (more)
{
name = reader.LocalName;
ns = reader.NamespaceURI;
}
}
if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5],ns,name))
{ // Read XML schema decorations
xbContext.decodeSchemaLocationAttrs(reader);
{
String str = reader.ReadString();
str = XBSimpleType.whitespaceCollapse(str);
languagePreferences = XBSimpleType.parseBoolean(str);
_set_languagePreferences = true;
}
more = XMLStreamHelper.moveToContentElement(reader);
if (more)
{
name = reader.LocalName;
ns = reader.NamespaceURI;
}
}
// Before reason is tried, name and ns hold whichever element the last consuming block, or the
// initial positioning, moved to.
if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6],ns,name))
{ // Read XML schema decorations
xbContext.decodeSchemaLocationAttrs(reader);
{
String str = reader.ReadString();
str = XBSimpleType.whitespaceCollapse(str);
reason = XBSimpleType.parseBoolean(str);
_set_reason = true;
}
more = XMLStreamHelper.moveToContentElement(reader);
if (more)
{
name = reader.LocalName;
ns = reader.NamespaceURI;
}
}
if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7],ns,name))
{ // Read XML schema decorations
xbContext.decodeSchemaLocationAttrs(reader);
{
String str = reader.ReadString();
str = XBSimpleType.whitespaceCollapse(str);
privateData = XBSimpleType.parseBoolean(str);
_set_privateData = true;
}
more = XMLStreamHelper.moveToContentElement(reader);
if (more)
{
name = reader.LocalName;
ns = reader.NamespaceURI;
}
}
if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[8],ns,name))
{ // Read XML schema decorations
xbContext.decodeSchemaLocationAttrs(reader);
{
String str = reader.ReadString();
str = XBSimpleType.whitespaceCollapse(str);
connectionParameterInAck = XBSimpleType.parseBoolean(str);
_set_connectionParameterInAck = true;
}
more = XMLStreamHelper.moveToContentElement(reader);
if (more)
{
name = reader.LocalName;
ns = reader.NamespaceURI;
}
}
if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[9],ns,name))
{ // Read XML schema decorations
xbContext.decodeSchemaLocationAttrs(reader);
{
String str = reader.ReadString();
str = XBSimpleType.whitespaceCollapse(str);
endpointDeviceID = XBSimpleType.parseBoolean(str);
_set_endpointDeviceID = true;
}
more = XMLStreamHelper.moveToContentElement(reader);
if (more)
{
name = reader.LocalName;
ns = reader.NamespaceURI;
}
}
// Matches the literal resultion spelling from particleInfo[10] only.
if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[10],ns,name))
{ // Read XML schema decorations
xbContext.decodeSchemaLocationAttrs(reader);
{
String str = reader.ReadString();
str = XBSimpleType.whitespaceCollapse(str);
resultionConnectionInformation = XBSimpleType.parseBoolean(str);
_set_resultionConnectionInformation = true;
}
more = XMLStreamHelper.moveToContentElement(reader);
if (more)
{
name = reader.LocalName;
ns = reader.NamespaceURI;
}
}
if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[11],ns,name))
{ // Read XML schema decorations
xbContext.decodeSchemaLocationAttrs(reader);
{
String str = reader.ReadString();
str = XBSimpleType.whitespaceCollapse(str);
transferredCollInfoInAck = XBSimpleType.parseBoolean(str);
_set_transferredCollInfoInAck = true;
}
more = XMLStreamHelper.moveToContentElement(reader);
if (more)
{
name = reader.LocalName;
ns = reader.NamespaceURI;
}
}
if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[12],ns,name))
{ // Read XML schema decorations
xbContext.decodeSchemaLocationAttrs(reader);
{
String str = reader.ReadString();
str = XBSimpleType.whitespaceCollapse(str);
privateDataInAck = XBSimpleType.parseBoolean(str);
_set_privateDataInAck = true;
}
more = XMLStreamHelper.moveToContentElement(reader);
if (more)
{
name = reader.LocalName;
ns = reader.NamespaceURI;
}
}
if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[13],ns,name))
{ // Read XML schema decorations
xbContext.decodeSchemaLocationAttrs(reader);
{
String str = reader.ReadString();
str = XBSimpleType.whitespaceCollapse(str);
deviceIDOnly = XBSimpleType.parseBoolean(str);
_set_deviceIDOnly = true;
}
more = XMLStreamHelper.moveToContentElement(reader);
if (more)
{
name = reader.LocalName;
ns = reader.NamespaceURI;
}
}
if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[14],ns,name))
{ // Read XML schema decorations
xbContext.decodeSchemaLocationAttrs(reader);
{
String str = reader.ReadString();
str = XBSimpleType.whitespaceCollapse(str);
multipleDevices = XBSimpleType.parseBoolean(str);
_set_multipleDevices = true;
}
more = XMLStreamHelper.moveToContentElement(reader);
if (more)
{
name = reader.LocalName;
ns = reader.NamespaceURI;
}
}
// This last block does not refresh name or ns, because nothing after it reads them; the exception
// below reads the reader directly.
if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[15],ns,name))
{ // Read XML schema decorations
xbContext.decodeSchemaLocationAttrs(reader);
{
String str = reader.ReadString();
str = XBSimpleType.whitespaceCollapse(str);
ackModelMultiStep = XBSimpleType.parseBoolean(str);
_set_ackModelMultiStep = true;
}
more = XMLStreamHelper.moveToContentElement(reader);
}
  // With decodeAllContent, any element left over raises XBUnexpectedElementException. That covers
  // an unknown name, an out-of-order element or a duplicate: after accountCode is consumed, a
  // second accountCode matches none of blocks 1–15 and is reported.
  if (decodeAllContent)
   if (more)
    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
}
// Tells a caller that passed decodeAllContent false whether the reader still rests on an
// unconsumed element.
return more;
}
catch (System.Xml.XmlException _e)
{ throw new XBException(_e.ToString(),_e); }
}
/// <summary>
/// Emits only fields whose presence flag is set, in particleInfo order, so the output decodes back
/// through decodeContent's fixed sequence. Absent fields produce no element at all, not a nil one.
/// </summary>
protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
{
if (_set_accountCode) {
encoder.encodeStartElement("accountCode", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
{
// bool.ToString yields True or False; lowering gives true or false, the XML Schema boolean forms.
// These are plain letters, so writing them without escaping is harmless.
String str = accountCode.ToString().ToLower();
encoder.encodeCharsNoEscaping(str);
}
encoder.encodeEndElement();
}
if (_set_authCode) {
encoder.encodeStartElement("authCode", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
{
String str = authCode.ToString().ToLower();
encoder.encodeCharsNoEscaping(str);
}
encoder.encodeEndElement();
}
if (_set_correlatorData) {
encoder.encodeStartElement("correlatorData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
{
String str = correlatorData.ToString().ToLower();
encoder.encodeCharsNoEscaping(str);
}
encoder.encodeEndElement();
}
if (_set_userData) {
encoder.encodeStartElement("userData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
{
String str = userData.ToString().ToLower();
encoder.encodeCharsNoEscaping(str);
}
encoder.encodeEndElement();
}
if (_set_subjectOfCall) {
encoder.encodeStartElement("subjectOfCall", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
{
String str = subjectOfCall.ToString().ToLower();
encoder.encodeCharsNoEscaping(str);
}
encoder.encodeEndElement();
}
if (_set_languagePreferences) {
encoder.encodeStartElement("languagePreferences", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
{
String str = languagePreferences.ToString().ToLower();
encoder.encodeCharsNoEscaping(str);
}
encoder.encodeEndElement();
}
if (_set_reason) {
encoder.encodeStartElement("reason", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
{
String str = reason.ToString().ToLower();
encoder.encodeCharsNoEscaping(str);
}
encoder.encodeEndElement();
}
if (_set_privateData) {
encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
{
String str = privateData.ToString().ToLower();
encoder.encodeCharsNoEscaping(str);
}
encoder.encodeEndElement();
}
if (_set_connectionParameterInAck) {
encoder.encodeStartElement("connectionParameterInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
{
String str = connectionParameterInAck.ToString().ToLower();
encoder.encodeCharsNoEscaping(str);
}
encoder.encodeEndElement();
}
if (_set_endpointDeviceID) {
encoder.encodeStartElement("endpointDeviceID", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
{
String str = endpointDeviceID.ToString().ToLower();
encoder.encodeCharsNoEscaping(str);
}
encoder.encodeEndElement();
}
if (_set_resultionConnectionInformation) {
encoder.encodeStartElement("resultionConnectionInformation", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
{
String str = resultionConnectionInformation.ToString().ToLower();
encoder.encodeCharsNoEscaping(str);
}
encoder.encodeEndElement();
}
if (_set_transferredCollInfoInAck) {
encoder.encodeStartElement("transferredCollInfoInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
{
String str = transferredCollInfoInAck.ToString().ToLower();
encoder.encodeCharsNoEscaping(str);
}
encoder.encodeEndElement();
}
if (_set_privateDataInAck) {
encoder.encodeStartElement("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
{
String str = privateDataInAck.ToString().ToLower();
encoder.encodeCharsNoEscaping(str);
}
encoder.encodeEndElement();
}
if (_set_deviceIDOnly) {
encoder.encodeStartElement("deviceIDOnly", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
{
String str = deviceIDOnly.ToString().ToLower();
encoder.encodeCharsNoEscaping(str);
}
encoder.encodeEndElement();
}
if (_set_multipleDevices) {
encoder.encodeStartElement("multipleDevices", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
{
String str = multipleDevices.ToString().ToLower();
encoder.encodeCharsNoEscaping(str);
}
encoder.encodeEndElement();
}
if (_set_ackModelMultiStep) {
encoder.encodeStartElement("ackModelMultiStep", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
{
String str = ackModelMultiStep.ToString().ToLower();
encoder.encodeCharsNoEscaping(str);
}
encoder.encodeEndElement();
}
}

/// <summary>
/// The steps run in a fixed order: namespaces, empty check, attributes, attribute validation, nil
/// handling, then content. The hasDefault argument is not used here.
/// </summary>
public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
{
   base.decodeNamespaces(reader);
   // Recorded while the reader is still on the element start, before the attribute loop moves it
   // onto attribute nodes.
   elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
   for(bool passedFirstAttr = reader.MoveToFirstAttribute(); passedFirstAttr; passedFirstAttr = reader.MoveToNextAttribute()) {
	String attrValue = reader.Value;
	String ns = reader.NamespaceURI;
	String name = reader.LocalName;
	String prefix = reader.Prefix;
	// Attributes in the xml and schema-instance namespaces, such as xsi:type or xsi:nil, are
	// skipped here, so decodeAttr only ever sees other attributes.
	if (ns.CompareTo(XBConstants.NS_URI_XML) != 0 && ns.CompareTo(XBConstants.NS_URI_SCHEMAINSTANCE) != 0) {
            decodeAttr(name, ns, prefix, attrValue, null, xbContext);
        }
  }
  validateAttrs(null);
  // A nilled element must have no content. Fields are left exactly as they were, so any field set
  // earlier stays set.
  if (isNilled) {
     XMLStreamHelper.assertEmptyElement(reader);
     return;
  }
  // Passing true makes any child element left unconsumed an error instead of a silent return.
  decodeContent(reader, xbContext, true);
}
public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
{
   base.encodeNamespaces(encoder);
   // A null declared type writes no xsi:type. So does one equal to XSD_TYPE; only a differing
   // declared type triggers it.
   if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
   {
      encoder.encodeXsiType(XSD_TYPE);
   }
   
   encodeAttrs(encoder,  xbContext );
   if (ignoreContent)
   {
      // Writes xsi:nil="true" and returns, so set fields are not encoded even if present.
      encoder.encodeAttr("nil", XBConstants.NS_URI_SCHEMAINSTANCE, XBConstants.NS_PREFIX_SCHEMAINSTANCE, "true");
      return;
   }
   // Content follows all attributes, which must be written while the start tag is still open.
   encodeContent(encoder, xbContext);
}

/// <summary>
/// Empty because the type has no attributes; print still calls it for overrides.
/// </summary>
public virtual void printAttrs(System.IO.TextWriter _out, int _level)
{
}

/// <summary>
/// Writes one name = value line per present field at the given indent level.
/// TextWriter.WriteLine(bool) prints True or False, unlike the lowercase forms encodeContent
/// writes.
/// </summary>
public virtual void printContent(System.IO.TextWriter _out, int _level)
{
if (_set_accountCode)
{
 XBUtil.indent(_out,_level); _out.Write("accountCode"); _out.Write(" = "); _out.WriteLine(accountCode);
}
if (_set_authCode)
{
 XBUtil.indent(_out,_level); _out.Write("authCode"); _out.Write(" = "); _out.WriteLine(authCode);
}
if (_set_correlatorData)
{
 XBUtil.indent(_out,_level); _out.Write("correlatorData"); _out.Write(" = "); _out.WriteLine(correlatorData);
}
if (_set_userData)
{
 XBUtil.indent(_out,_level); _out.Write("userData"); _out.Write(" = "); _out.WriteLine(userData);
}
if (_set_subjectOfCall)
{
 XBUtil.indent(_out,_level); _out.Write("subjectOfCall"); _out.Write(" = "); _out.WriteLine(subjectOfCall);
}
if (_set_languagePreferences)
{
 XBUtil.indent(_out,_level); _out.Write("languagePreferences"); _out.Write(" = "); _out.WriteLine(languagePreferences);
}
if (_set_reason)
{
 XBUtil.indent(_out,_level); _out.Write("reason"); _out.Write(" = "); _out.WriteLine(reason);
}
if (_set_privateData)
{
 XBUtil.indent(_out,_level); _out.Write("privateData"); _out.Write(" = "); _out.WriteLine(privateData);
}
if (_set_connectionParameterInAck)
{
 XBUtil.indent(_out,_level); _out.Write("connectionParameterInAck"); _out.Write(" = "); _out.WriteLine(connectionParameterInAck);
}
if (_set_endpointDeviceID)
{
 XBUtil.indent(_out,_level); _out.Write("endpointDeviceID"); _out.Write(" = "); _out.WriteLine(endpointDeviceID);
}
if (_set_resultionConnectionInformation)
{
 XBUtil.indent(_out,_level); _out.Write("resultionConnectionInformation"); _out.Write(" = "); _out.WriteLine(resultionConnectionInformation);
}
if (_set_transferredCollInfoInAck)
{
 XBUtil.indent(_out,_level); _out.Write("transferredCollInfoInAck"); _out.Write(" = "); _out.WriteLine(transferredCollInfoInAck);
}
if (_set_privateDataInAck)
{
 XBUtil.indent(_out,_level); _out.Write("privateDataInAck"); _out.Write(" = "); _out.WriteLine(privateDataInAck);
}
if (_set_deviceIDOnly)
{
 XBUtil.indent(_out,_level); _out.Write("deviceIDOnly"); _out.Write(" = "); _out.WriteLine(deviceIDOnly);
}
if (_set_multipleDevices)
{
 XBUtil.indent(_out,_level); _out.Write("multipleDevices"); _out.Write(" = "); _out.WriteLine(multipleDevices);
}
if (_set_ackModelMultiStep)
{
 XBUtil.indent(_out,_level); _out.Write("ackModelMultiStep"); _out.Write(" = "); _out.WriteLine(ackModelMultiStep);
}
}

public virtual void print(System.IO.TextWriter _out, String _varName, int _level)
{
 XBUtil.indent(_out, _level);
 // A non-empty name yields a header such as flags = {; an empty string yields a bare {.
 if (_varName.Length > 0)
 {
   _out.Write(_varName);
   _out.WriteLine(" = {");
 }
 else
 {
   _out.WriteLine("{");
 }
 
 // Namespaces, attributes and fields are nested one level deeper than the braces. With _level 0,
 // the braces start the line and each field line gets one indent step from XBUtil.indent.
 printNamespaces(_out, _level+1);
 printAttrs(_out, _level+1);
 printContent(_out, _level+1);
 
 XBUtil.indent(_out, _level);
 // The closing brace goes back to the caller's level, so nested prints line up with their headers.
 _out.WriteLine("}");
}
}}
