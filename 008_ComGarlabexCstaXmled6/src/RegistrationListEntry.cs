/*
 * Reads and writes one registration entry as XML: a required enumerated registration type, an ID
 * string and an optional device object. decode skips attributes in two fixed namespaces and
 * records whether the element is empty. It then calls decodeContent, which reads the child
 * elements strictly in schema order, and each match moves the reader on to the next content
 * element. encode writes an xsi:type only when the declared element type differs, then writes
 * either an xsi:nil flag or the children through encodeContent. print and printContent produce an
 * indented text dump of the same fields.
 */
using System;
using System.Xml;
using System.IO;
using System.Xml.Serialization;
using System.Reflection;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6
{
public class RegistrationListEntry : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
{
/// <summary>
/// Expected child names in schema order; decodeContent tests them by index 0, 1 and 2, so the order
/// here must match the order of the branches there.
/// </summary>
protected static object[] particleInfo =
{
new com.garlabex.xbinder.runtime.XBQualifiedName (Com.Garlabex.Csta.Xmled6._agent_busy_event.NS_URI, "RegistrationType"), 
new com.garlabex.xbinder.runtime.XBQualifiedName (Com.Garlabex.Csta.Xmled6._agent_busy_event.NS_URI, "RegistrationID"), 
new com.garlabex.xbinder.runtime.XBQualifiedName (Com.Garlabex.Csta.Xmled6._agent_busy_event.NS_URI, "RegistrationObject")};

/// <summary>
/// Compared with the declared element type in encode to decide whether an xsi:type attribute is
/// needed.
/// </summary>
public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.csta.org/csta/ecma-323/XMLSchema/6", "RegistrationListEntry-cstatype");

/// <summary>
/// Set by decode before decodeContent runs; when true, decodeContent treats the content as absent
/// and throws, because RegistrationType is required.
/// </summary>
protected bool elementEmpty;
protected RegistrationType registrationType;
protected string registrationID;
protected DeviceID registrationObject;
/// <summary>
/// Throws rather than returning null; call isSetRegistrationType first when the value may be
/// absent.
/// </summary>
public RegistrationType getRegistrationType ()
{
if (registrationType == null) {
throw new XBException ("Missing RegistrationType element");
}
return registrationType;
}

public bool isSetRegistrationType ()
{
return registrationType != null;
}

public void setRegistrationType (RegistrationType value) {
registrationType = value;
}

/// <summary>
/// The setter accepts null, but encodeContent then throws "Missing RegistrationType element".
/// </summary>
public RegistrationType RegistrationType {
get {
if (registrationType == null) {
throw new XBException ("Missing RegistrationType element");
}
return registrationType;
}
set {
registrationType = value;
} 
} 

public System.String getRegistrationID () {
return registrationID;
}

public void setRegistrationID (System.String value) {
registrationID = value;
}

/// <summary>
/// Unlike the other two fields, this getter returns null when the value is unset instead of
/// throwing.
/// </summary>
public System.String RegistrationID {
get {
return registrationID;
}
set {
registrationID = value;
} 
} 

/// <summary>
/// The getter still throws when the object is absent, even though encoding and decoding treat the
/// element as optional.
/// </summary>
public DeviceID getRegistrationObject ()
{
if (registrationObject == null) {
throw new XBException ("Missing RegistrationObject element");
}
return registrationObject;
}

public bool isSetRegistrationObject ()
{
return registrationObject != null;
}

public void setRegistrationObject (DeviceID value) {
registrationObject = value;
}

public DeviceID RegistrationObject {
get {
if (registrationObject == null) {
throw new XBException ("Missing RegistrationObject element");
}
return registrationObject;
}
set {
registrationObject = value;
} 
} 
protected virtual void validateAttrs (bool[] _attrPresenceFlags)
{
/* none to validate */
}

protected virtual bool decodeAttr (System.String name, System.String ns,
 System.String prefix, System.String text, bool[] _attrPresenceFlags,
 XBContext xbContext) {
return false;
}

protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
/* none to encode */
}

/// <summary>
/// Returns true if the reader stops on a further content element and false if the content has
/// ended. Example:
/// &lt;RegistrationType&gt;ioRegister&lt;/RegistrationType&gt;&lt;RegistrationID&gt;7&lt;/RegistrationID&gt;
/// decodes ioRegister, then reads "7". The third branch is then skipped with result false, so no
/// error is raised even when decodeAllContent is set.
/// </summary>
protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
{
try {
bool result; 
if (elementEmpty) 
{
result = false;
} 
else {
result = XMLStreamHelper.moveToContentElement (reader);
}
if (result) { 
System.String localName = null; 
System.String namespaceURI = null; 
localName = reader.LocalName;
namespaceURI = reader.NamespaceURI; 
// A wrong element in this position gives an unexpected-element error, and no element at all gives
// an occurrences error.
if (result == true && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo [0], namespaceURI, localName)) {
xbContext.decodeSchemaLocationAttrs(reader);
System.String text = reader.ReadString();
// The text is collapsed before the enum lookup because validate needs an exact match; the ID at
// the next branch is stored exactly as read.
text = XBSimpleType.whitespaceCollapse (text);
registrationType = Com.Garlabex.Csta.Xmled6.RegistrationType.decode (text, xbContext);
result = XMLStreamHelper.moveToContentElement (reader);
if (result) { 
localName = reader.LocalName;
namespaceURI = reader.NamespaceURI;
}
}
else {
if (result) { 
throw new XBUnexpectedElementException (namespaceURI, localName); 
}
throw new XBOccurrencesException (0, "RegistrationType"); 
}
if (result == true && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo [1], namespaceURI, localName)) {
xbContext.decodeSchemaLocationAttrs(reader);
System.String text = reader.ReadString();
registrationID = text;
result = XMLStreamHelper.moveToContentElement (reader);
if (result) { 
localName = reader.LocalName;
namespaceURI = reader.NamespaceURI;
}
}
else {
if (result) { 
throw new XBUnexpectedElementException (namespaceURI, localName); 
}
throw new XBOccurrencesException (0, "RegistrationID"); 
}
// This branch has no else, so a missing RegistrationObject is not an error.
if (result == true && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo [2], namespaceURI, localName)) {
registrationObject = new DeviceID ();
xbContext.decodeSchemaLocationAttrs(reader);
registrationObject.decode (reader, xbContext, false, false);
result = XMLStreamHelper.moveToContentElement (reader);
} 
// When the whole content must be consumed, any element left after the optional object is rejected.
if (decodeAllContent) {
if (result) { 
throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
}
}
} else {
throw new XBOccurrencesException (0);
}
return result;
} 
catch (XmlException xe) { 
throw new com.garlabex.xbinder.runtime.XBException(xe.ToString (), xe); 
} 
}

/// <summary>
/// Writes the children in the same order as particleInfo; RegistrationObject is left out when it is
/// null.
/// </summary>
protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
{
if (registrationType == null) {
throw new XBException ("Missing RegistrationType element");
}
encoder.encodeStartElement ("RegistrationType",  Com.Garlabex.Csta.Xmled6._agent_busy_event.NS_URI, Com.Garlabex.Csta.Xmled6._agent_busy_event.NS_PREFIX);
System.String text = Com.Garlabex.Csta.Xmled6.RegistrationType.encode (registrationType, xbContext);
encoder.encodeChars (text); 
encoder.encodeEndElement (); 
encoder.encodeStartElement ("RegistrationID",  Com.Garlabex.Csta.Xmled6._agent_busy_event.NS_URI, Com.Garlabex.Csta.Xmled6._agent_busy_event.NS_PREFIX);
text = registrationID;
encoder.encodeChars (text); 
encoder.encodeEndElement (); 
if (registrationObject != null) {
encoder.encodeStartElement ("RegistrationObject",  Com.Garlabex.Csta.Xmled6._agent_busy_event.NS_URI, Com.Garlabex.Csta.Xmled6._agent_busy_event.NS_PREFIX);
registrationObject.encode(encoder, xbContext, null, false);
encoder.encodeEndElement (); 
}
}

public virtual void decode(XmlTextReader reader,XBContext xbContext, 
bool isNilled, bool hasDefault)
{
// Stays null because no attributes are declared; decodeAttr and validateAttrs ignore it.
bool[] _attrPresenceFlags = null;
decodeNamespaces(reader);
elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
bool isMoreAttrs = reader.MoveToFirstAttribute ();
while (isMoreAttrs) {
System.String text = reader.Value;
System.String attrNS = reader.NamespaceURI;
System.String name = reader.LocalName;
System.String prefix = reader.Prefix;
// Attributes in these two namespaces are skipped; every other attribute reaches decodeAttr, which
// accepts none of them.
if (attrNS.CompareTo ("http://www.csta.org/csta/ecma-323/xsd/generic/1") != 0 &&
 attrNS.CompareTo ("http://relaxng.org/ns/compatibility/annotations/1.0") 
!= 0) {
decodeAttr(name, attrNS, prefix, text, _attrPresenceFlags, xbContext);
}
isMoreAttrs = reader.MoveToNextAttribute ();
}
validateAttrs(_attrPresenceFlags);
// A nilled element must be empty, and its content is not decoded, so the fields keep whatever
// values they held before.
if (isNilled) {
XMLStreamHelper.assertEmptyElement(reader);
} else {
decodeContent (reader, xbContext, true);
}
}

public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
{
encodeNamespaces(encoder);
if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
encoder.encodeXsiType (XSD_TYPE);
}
encodeAttrs (encoder, xbContext);
// With ignoreContent set, only xsi:nil="true" is written and no child elements are written.
if (ignoreContent) {
encoder.encodeAttr ("xsi:nil", "http://www.w3.org/2001/XMLSchema-instance", "nil", "true");
} else {
encodeContent (encoder, xbContext);
}
}
public virtual void printAttrs (System.IO.TextWriter _out, int _level) {
}

public virtual void printContent (System.IO.TextWriter _out, int _level) {
if (registrationType != null) {
XBUtil.indent (_out, _level); 
_out.Write ("RegistrationType"); 
_out.Write (": "); 
_out.WriteLine (registrationType); 
}
// RegistrationID is printed even when it is null, which shows as the label followed by an empty
// value.
XBUtil.indent (_out, _level); 
_out.Write ("RegistrationID"); 
_out.Write (": "); 
_out.WriteLine (registrationID); 
if (registrationObject != null) {
registrationObject.print(_out, "RegistrationObject", _level);
}
}

public virtual void print (System.IO.TextWriter _out, System.String _varName, int _level) { 
XBUtil.indent (_out, _level);
// _varName must not be null because its Length is read; an empty name prints a bare opening brace.
if (_varName.Length > 0) {
_out.Write(_varName); _out.WriteLine (" {"); } else { _out.WriteLine("{"); 
} printNamespaces (_out, _level+1);
printAttrs (_out, _level+1); printContent (_out, _level+1); XBUtil.indent
 (_out, _level); _out.WriteLine ("}"); 
} 
} 
}
