/*
 * Holds the fields of an agent-logged-on event and converts it to and from XML through the xbinder
 * runtime. decode skips attributes in the XSI and xmlns namespaces and passes the rest to
 * decodeAttr, which here accepts none. It then either requires an empty element when nilled or
 * hands off to decodeContent, which reads children in the fixed order kept in particleInfo. encode
 * writes namespaces, an optional xsi:type, then either xsi:nil or the children in that same order.
 * Optional children count as present when non-null, except agentID, which uses its own flag; print
 * and printContent produce an indented text dump.
 */
using System;
using System.Xml;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6{
public class AgentLoggedOnEvent_ELEM : XBComplexType, XBPrintable{
/// <summary>
/// XSD Type qualified name.
/// </summary>
public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(null,null);
/// <summary>
/// Set by decode before decodeContent runs; when true, decodeContent looks for no children, so a
/// self-closing element that is not nilled fails with an occurrences error.
/// </summary>
protected bool elementEmpty;

/// <summary>
/// Expected child names in schema order, read by index 0 to 6 in decodeContent; the order matters
/// because children are consumed in sequence and the reader never goes back to an earlier name.
/// </summary>
protected static System.Object[] particleInfo = new System.Object[] {new XBQualifiedName(_agent_busy_event.NS_URI, "monitorCrossRefID"), new XBQualifiedName(_agent_logged_on_event.NS_URI, "agentDevice"), new XBQualifiedName(_agent_logged_on_event.NS_URI, "agentID"), new XBQualifiedName(_agent_logged_on_event.NS_URI, "acdGroup"), new XBQualifiedName(_agent_logged_on_event.NS_URI, "agentPassword"), new XBQualifiedName(_accept_call.NS_URI, "cause"), new XBQualifiedName(_accept_call.NS_URI, "extensions")};
/// <summary>
/// Required child with no presence check: the getter returns null when unset, and encodeContent and
/// printContent still write it.
/// </summary>
protected System.String monitorCrossRefID;
public  System.String getMonitorCrossRefID(){
return monitorCrossRefID;
}

public  void setMonitorCrossRefID(System.String value) {
monitorCrossRefID = value;
}

public System.String MonitorCrossRefID {get{return monitorCrossRefID;} set{monitorCrossRefID = value;}}

/// <summary>
/// Required child; null means not set, and encodeContent throws when it is null.
/// </summary>
protected SubjectDeviceID agentDevice;
public  SubjectDeviceID getAgentDevice(){
if (agentDevice == null){
throw new XBException("element is not set");
}
return agentDevice;
}   //  isSet..
public  bool isSetAgentDevice(){
return (agentDevice != null);
}

public  void setAgentDevice(SubjectDeviceID value) {
agentDevice = value;
}

public SubjectDeviceID AgentDevice {get{if (agentDevice == null){
throw new XBException("element is not set");
}
return agentDevice;} set{agentDevice = value;}}

protected System.String agentID;
/// <summary>
/// agentID presence is tracked by this flag rather than by null, so setAgentID(null) still counts
/// as set.
/// </summary>
protected bool _set_agentID;
public  System.String getAgentID(){
if (!_set_agentID){
throw new XBException("element is not set");
}
return agentID;
}   //  isSet..
public  bool isSetAgentID(){
return _set_agentID;
}

public  void setAgentID(System.String value) {
agentID = value;
_set_agentID = true;
}
/// <summary>
/// Clears only the flag and keeps the old string; afterwards getAgentID throws and encodeContent
/// and printContent skip agentID.
/// </summary>
public  void setAgentID(){
_set_agentID = false;
}

public System.String AgentID {get{if (!_set_agentID){
throw new XBException("element is not set");
}
return agentID;} set{agentID = value;_set_agentID = true;}}

protected DeviceID acdGroup;
public  DeviceID getAcdGroup(){
if (acdGroup == null){
throw new XBException("element is not set");
}
return acdGroup;
}   //  isSet..
public  bool isSetAcdGroup(){
return (acdGroup != null);
}

public  void setAcdGroup(DeviceID value) {
acdGroup = value;
}

public DeviceID AcdGroup {get{if (acdGroup == null){
throw new XBException("element is not set");
}
return acdGroup;} set{acdGroup = value;}}

protected XBByteArray agentPassword;
public  XBByteArray getAgentPassword(){
if (agentPassword == null){
throw new XBException("element is not set");
}
return agentPassword;
}   //  isSet..
public  bool isSetAgentPassword(){
return (agentPassword != null);
}

public  void setAgentPassword(XBByteArray value) {
agentPassword = value;
}

public XBByteArray AgentPassword {get{if (agentPassword == null){
throw new XBException("element is not set");
}
return agentPassword;} set{agentPassword = value;}}

protected EventCause cause;
public  EventCause getCause(){
if (cause == null){
throw new XBException("element is not set");
}
return cause;
}   //  isSet..
public  bool isSetCause(){
return (cause != null);
}

public  void setCause(EventCause value) {
cause = value; 
}

public EventCause Cause {get{if (cause == null){
throw new XBException("element is not set");
}
return cause;} set{cause = value;}}

protected CSTACommonArguments extensions;
public  CSTACommonArguments getExtensions(){
if (extensions == null){
throw new XBException("element is not set");
}
return extensions;
}   //  isSet..
public  bool isSetExtensions(){
return (extensions != null);
}

public  void setExtensions(CSTACommonArguments value) {
extensions = value;
}

public CSTACommonArguments Extensions {get{if (extensions == null){
throw new XBException("element is not set");
}
return extensions;} set{extensions = value;}}


protected virtual  void validateAttrs(bool[] _attrPresenceFlags){
}
protected virtual  bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, XBContext xbContext){

return false;}
protected virtual  void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext){
}

/// <summary>
/// Each step matches the current element against particleInfo[i]; on a match it decodes the value,
/// advances, and refreshes elemName and elemNs for the next check. The first two children are
/// required and throw when missing or misnamed; the later ones are skipped silently. Example: for
/// children monitorCrossRefID, agentDevice, cause, indexes 2 to 4 fail to match "cause", index 5
/// matches, gotElem becomes false, and false is returned.
/// </summary>
protected virtual  bool decodeContent(XmlTextReader reader, XBContext xbContext, System.Boolean decodeAllContent)
{
try{
bool gotElem;
// IsEmptyElement was captured in decode, because the reader has since moved and cannot report it
// here.
if(elementEmpty){
gotElem = false;
}else{
gotElem = XMLStreamHelper.moveToContentElement(reader);
}
if (gotElem)
{
System.String elemName = null;
System.String elemNs = null;
elemName = reader.LocalName;
elemNs = reader.NamespaceURI;
if (gotElem && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemNs, elemName)){
xbContext.decodeSchemaLocationAttrs(reader);
// The text content is read first, then moveToContentElement positions the reader on the next
// child, if there is one, before the next name check.
System.String s = reader.ReadString();
monitorCrossRefID = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.decode(s, xbContext);
gotElem = XMLStreamHelper.moveToContentElement(reader);
if (gotElem)
{
elemName = reader.LocalName;
elemNs = reader.NamespaceURI;
}
}
else if (gotElem)
{
throw new XBUnexpectedElementException(elemNs, elemName);
}
else
{
throw new XBOccurrencesException(0, "monitorCrossRefID");
}
if (gotElem && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], elemNs, elemName)){
agentDevice = new SubjectDeviceID();
xbContext.decodeSchemaLocationAttrs(reader);
agentDevice.decode(reader, xbContext, false, false);
gotElem = XMLStreamHelper.moveToContentElement(reader);
if (gotElem)
{
elemName = reader.LocalName;
elemNs = reader.NamespaceURI;
}
}
else if (gotElem)
{
throw new XBUnexpectedElementException(elemNs, elemName);
}
else
{
throw new XBOccurrencesException(0, "agentDevice");
}
if (gotElem && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], elemNs, elemName))
{
xbContext.decodeSchemaLocationAttrs(reader);
System.String s = reader.ReadString();
agentID = Com.Garlabex.Csta.Xmled6.AgentID.decode(s, xbContext);
_set_agentID = true;
gotElem = XMLStreamHelper.moveToContentElement(reader);
if (gotElem)
{
elemName = reader.LocalName;
elemNs = reader.NamespaceURI;
}
}
if (gotElem && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], elemNs, elemName)){
acdGroup = new DeviceID();
xbContext.decodeSchemaLocationAttrs(reader);
acdGroup.decode(reader, xbContext, false, false);
gotElem = XMLStreamHelper.moveToContentElement(reader);
if (gotElem)
{
elemName = reader.LocalName;
elemNs = reader.NamespaceURI;
}
}
if (gotElem && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], elemNs, elemName)){
xbContext.decodeSchemaLocationAttrs(reader);
System.String s = reader.ReadString();
agentPassword = Com.Garlabex.Csta.Xmled6.AgentPassword.decode(s, xbContext, agentPassword);
gotElem = XMLStreamHelper.moveToContentElement(reader);
if (gotElem)
{
elemName = reader.LocalName;
elemNs = reader.NamespaceURI;
}
}
if (gotElem && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], elemNs, elemName)){
xbContext.decodeSchemaLocationAttrs(reader);
System.String s = reader.ReadString();
// Only cause is whitespace-collapsed before decoding; the other string children are passed to
// their decode methods as read.
s = XBSimpleType.whitespaceCollapse(s);
cause = EventCause.decode(s, xbContext);
gotElem = XMLStreamHelper.moveToContentElement(reader);
if (gotElem)
{
elemName = reader.LocalName;
elemNs = reader.NamespaceURI;
}
}
if (gotElem && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], elemNs, elemName)){
extensions = new CSTACommonArguments();
xbContext.decodeSchemaLocationAttrs(reader);
extensions.decode(reader, xbContext, false, false);
gotElem = XMLStreamHelper.moveToContentElement(reader);
}
// When the whole content must be consumed, any element left after extensions is reported by its
// own name and namespace.
if (decodeAllContent)
{
if (gotElem)
{
throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
}
}
}
else
{
// Reached for an empty element or one with no child elements, since monitorCrossRefID is required.
throw new XBOccurrencesException(0);
}
return gotElem;
}
catch(XmlException ex){
throw new XBException(ex.ToString(),ex);
}}
protected virtual  void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
{
// monitorCrossRefID is written first and unconditionally, even when null.
encoder.encodeStartElement("monitorCrossRefID", _agent_busy_event.NS_URI,
_agent_busy_event.NS_PREFIX);
System.String val0 = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.encode(monitorCrossRefID, xbContext);
encoder.encodeChars(val0);
encoder.encodeEndElement();
// This check runs after monitorCrossRefID has already been written, so a failure leaves partial
// output in the encoder.
if (agentDevice == null){
throw new XBException("element AgentDevice required");
}
encoder.encodeStartElement("agentDevice", _agent_logged_on_event.NS_URI,
_agent_logged_on_event.NS_PREFIX);
agentDevice.encode( encoder, xbContext, null, false);
encoder.encodeEndElement();
if (_set_agentID)
{
encoder.encodeStartElement("agentID", _agent_logged_on_event.NS_URI,
_agent_logged_on_event.NS_PREFIX);
val0 = Com.Garlabex.Csta.Xmled6.AgentID.encode(agentID, xbContext);
encoder.encodeChars(val0);
encoder.encodeEndElement();
}
if (acdGroup != null){
encoder.encodeStartElement("acdGroup", _agent_logged_on_event.NS_URI, _agent_logged_on_event.NS_PREFIX);
acdGroup.encode( encoder, xbContext, null, false);
encoder.encodeEndElement();
}
if (agentPassword != null)
{
encoder.encodeStartElement("agentPassword", _agent_logged_on_event.NS_URI,
_agent_logged_on_event.NS_PREFIX);
val0 = Com.Garlabex.Csta.Xmled6.AgentPassword.encode(agentPassword, xbContext);
// The encoded password text is written without character escaping, unlike the other text children.
encoder.encodeCharsNoEscaping(val0);
encoder.encodeEndElement();
}
if (cause != null){
encoder.encodeStartElement("cause", _accept_call.NS_URI,_accept_call.NS_PREFIX);
val0 = EventCause.encode(cause, xbContext);
encoder.encodeChars(val0);
encoder.encodeEndElement();
}
if (extensions != null){
encoder.encodeStartElement("extensions", _accept_call.NS_URI,_accept_call.NS_PREFIX);
extensions.encode( encoder, xbContext, null, false);
encoder.encodeEndElement();
}
}
public virtual  void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault){

decodeNamespaces(reader);
// Must run before the attribute loop, because IsEmptyElement reports false once the reader sits on
// an attribute.
elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
for (bool gotAttr = reader.MoveToFirstAttribute(); gotAttr;
gotAttr = reader.MoveToNextAttribute())
{
System.String text = reader.Value;
System.String _attrNS = reader.NamespaceURI;
System.String localName = reader.LocalName;
System.String prefix = reader.Prefix;
// XSI and xmlns attributes are handled by the runtime elsewhere; others go to decodeAttr, which
// here returns false, so they are ignored. The null flags array means no attribute presence is
// tracked.
if ((_attrNS.CompareTo("http://www.w3.org/2001/XMLSchema-instance")!=0) && (_attrNS.CompareTo
("http://www.w3.org/2000/xmlns/")!=0))
{
decodeAttr(localName,_attrNS, prefix, text, null, xbContext);
}
}
validateAttrs(null);
// A nilled element must have no content, so children are never decoded in that case.
if (isNilled)
{
XMLStreamHelper.assertEmptyElement(reader);
}
else
{
decodeContent(reader, xbContext, true);
}

}
public virtual  void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, System.Boolean ignoreContent){

encodeNamespaces(encoder);
// xsi:type is written only when a declared type is given and differs from XSD_TYPE, whose name and
// namespace are both null.
if ((elemDeclType != null) && (!XSD_TYPE.equals(elemDeclType)))
{
encoder.encodeXsiType(XSD_TYPE);
}
encodeAttrs(encoder, xbContext);
// With ignoreContent, xsi:nil="true" is written in place of all children, including the required
// ones.
if (ignoreContent)
{
encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi",
"true");
}
else
{
encodeContent(encoder, xbContext);
}

}
public virtual  void printAttrs(System.IO.TextWriter _out, System.Int32 _level){
}
public virtual  void printContent(System.IO.TextWriter _out, System.Int32 _level)
{
XBUtil.indent(_out,_level);
_out.Write("monitorCrossRefID");
_out.Write(" = ");
// Printed unconditionally, so an unset value shows as an empty right-hand side.
_out.WriteLine(monitorCrossRefID);
if (agentDevice != null){
agentDevice.print(_out, "agentDevice", _level);
}
if (_set_agentID)
{
XBUtil.indent(_out,_level);
_out.Write("agentID");
_out.Write(" = ");
_out.WriteLine(agentID);
}
if (acdGroup != null){
acdGroup.print(_out, "acdGroup", _level);
}
if (agentPassword != null)
{
XBUtil.indent(_out,_level);
_out.Write("agentPassword");
_out.Write(" = ");
// The object overload of WriteLine prints the result of ToString on the value.
_out.WriteLine((object)agentPassword);
}
if (cause != null){
XBUtil.indent(_out,_level);
_out.Write("cause");
_out.Write(" = ");
_out.WriteLine((object)cause);
}
if (extensions != null){
extensions.print(_out, "extensions", _level);
}
}
public virtual  void print(System.IO.TextWriter _out, System.String _varName, System.Int32 _level){

XBUtil.indent(_out,_level);
// An empty name prints a bare brace; a null name throws when Length is read.
if (_varName.Length != 0)
{
_out.Write(_varName);
_out.WriteLine(" {");
}
else
{
_out.WriteLine("{");
}
// Namespaces, attributes and children are printed one level deeper than the braces around them.
printNamespaces(_out, (_level+1));
printAttrs(_out, (_level+1));
printContent(_out, (_level+1));
XBUtil.indent(_out,_level);
_out.WriteLine("}");
}
}
}
