/*
 * Reads and writes a list holding one or more enumerated registration types. decode skips
 * attributes in two fixed namespaces, records whether the element is empty, then calls
 * decodeContent. decodeContent replaces the list and collects consecutive RegistrationType
 * elements until another name or the end of the content. encodeContent refuses an empty or unset
 * list and writes one element per entry. The getters create the list on demand, so reading it
 * through them marks it as set.
 */
using System;
using System.Xml;
using System.Collections;
using System.IO;
using System.Xml.Serialization;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6
{
public class RegistrationTypeList : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
{
/// <summary>
/// The single repeated child name that the decoding loop matches.
/// </summary>
protected static object[] particleInfo =
{
new com.garlabex.xbinder.runtime.XBQualifiedName (Com.Garlabex.Csta.Xmled6._agent_busy_event.NS_URI, "RegistrationType")};

public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.csta.org/csta/ecma-323/XMLSchema/6", "RegistrationTypeList");

protected bool elementEmpty;
protected System.Collections.Generic.IList<RegistrationType> registrationType;
/// <summary>
/// Creates an empty list on first access, so isSetRegistrationType returns true from then on even
/// if nothing is added.
/// </summary>
public System.Collections.Generic.IList<RegistrationType> getRegistrationType ()
{
if (registrationType == null) {
registrationType = new System.Collections.Generic.List<RegistrationType>();
}
return registrationType;
}

public bool isSetRegistrationType ()
{
return registrationType != null;
}

/// <summary>
/// Returns the field to null; encodeContent then throws until the list is filled again.
/// </summary>
public void unsetRegistrationType() { 
registrationType = null; 
} 
public System.Collections.Generic.IList<RegistrationType> RegistrationType {
get {
if (registrationType == null) {
registrationType = new System.Collections.Generic.List<RegistrationType>();
}
return registrationType;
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
/// Example: three RegistrationType children add three entries, the third advance finds no more
/// content, and the method returns false. If the first child is &lt;Other/&gt;, the loop never
/// runs, the count is 0 and result is true, so an unexpected-element error is raised for Other.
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
// A new list replaces any earlier contents, so repeated decodes do not add to one another.
registrationType = new System.Collections.Generic.List<RegistrationType>();
if (result) { 
while (com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo [0], namespaceURI, localName)) {
xbContext.decodeSchemaLocationAttrs(reader);
Com.Garlabex.Csta.Xmled6.RegistrationType aVal;
System.String text = reader.ReadString();
// The text is collapsed before lookup because validate needs an exact match.
text = XBSimpleType.whitespaceCollapse (text);
aVal = Com.Garlabex.Csta.Xmled6.RegistrationType.decode (text, xbContext);
registrationType.Add(aVal);
result = XMLStreamHelper.moveToContentElement (reader);
// This break prevents the loop from reading a name from a reader that is no longer on a content
// element.
if (!result) { 
break; 
} 
localName = reader.LocalName;
namespaceURI = reader.NamespaceURI;
}
} 
// At least one entry is required, so an empty element with no children fails here.
if (registrationType.Count < 1 && !result) { 
throw new XBOccurrencesException (registrationType.Count, "RegistrationType"); 
} 
if (registrationType.Count == 0) { 
if (result) { 
throw new XBUnexpectedElementException (namespaceURI, localName); 
}
} 
// When the whole content must be consumed, any element after the list is rejected.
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
/// The list must hold at least one entry; the exception reports the count, which is 0 for a null
/// list.
/// </summary>
protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
{
if (registrationType == null || registrationType.Count < 1) {
throw new XBOccurrencesException (registrationType == null ? 0 : registrationType.Count);
}
foreach (RegistrationType aVal in registrationType) {
encoder.encodeStartElement ("RegistrationType",  Com.Garlabex.Csta.Xmled6._agent_busy_event.NS_URI, Com.Garlabex.Csta.Xmled6._agent_busy_event.NS_PREFIX);
System.String text = Com.Garlabex.Csta.Xmled6.RegistrationType.encode (aVal, xbContext);
encoder.encodeChars (text); 
encoder.encodeEndElement (); 
} 
}

public virtual void decode(XmlTextReader reader,XBContext xbContext, 
bool isNilled, bool hasDefault)
{
// Stays null because no attributes are declared.
bool[] _attrPresenceFlags = null;
decodeNamespaces(reader);
elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
bool isMoreAttrs = reader.MoveToFirstAttribute ();
while (isMoreAttrs) {
System.String text = reader.Value;
System.String attrNS = reader.NamespaceURI;
System.String name = reader.LocalName;
System.String prefix = reader.Prefix;
if (attrNS.CompareTo ("http://www.csta.org/csta/ecma-323/xsd/generic/1") != 0 &&
 attrNS.CompareTo ("http://relaxng.org/ns/compatibility/annotations/1.0") 
!= 0) {
decodeAttr(name, attrNS, prefix, text, _attrPresenceFlags, xbContext);
}
isMoreAttrs = reader.MoveToNextAttribute ();
}
validateAttrs(_attrPresenceFlags);
// A nilled element must be empty, and the existing list is left as it was.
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
// With ignoreContent set, xsi:nil="true" replaces the whole list.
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
// Each entry is printed with its index, for example RegistrationType[0]: ioRegister.
int qndx = 0;
foreach (Com.Garlabex.Csta.Xmled6.RegistrationType aVal in registrationType) {
XBUtil.indent (_out, _level); 
_out.Write ("RegistrationType[" + qndx + "]"); 
_out.Write (": "); 
_out.WriteLine (aVal); 
qndx++;
}
}
}

public virtual void print (System.IO.TextWriter _out, System.String _varName, int _level) { 
XBUtil.indent (_out, _level);
if (_varName.Length > 0) {
_out.Write(_varName); _out.WriteLine (" {"); } else { _out.WriteLine("{"); 
} printNamespaces (_out, _level+1);
printAttrs (_out, _level+1); printContent (_out, _level+1); XBUtil.indent
 (_out, _level); _out.WriteLine ("}"); 
} 
} 
}
