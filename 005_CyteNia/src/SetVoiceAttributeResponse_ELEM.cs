/*
 * Models the content of a set-voice-attribute response element, whose only possible child is an
 * optional CSTACommonArguments extensions element. decode walks the start tag's attributes,
 * honours nil, then calls decodeContent, which reads at most that one child and rejects any
 * further child element. encode writes an optional xsi:type, then either the nil marker or the
 * content via encodeContent. The print methods produce an indented dump with the same nesting. The
 * attribute hooks are empty, so no attribute of its own is read or written.
 */
using Literals = CyteNia.j;
namespace CyteNia {

using CyteNia;

public class SetVoiceAttributeResponse_ELEM : com.garlabex.xbinder.runtime.XBComplexType,
com.garlabex.xbinder.runtime.XBPrintable {
/// <summary>
/// Set by decode from the start tag. When true, decodeContent does not look for children at all, so
/// an empty element decodes with extensions left null.
/// </summary>
protected bool elementEmpty;

/// <summary>
/// Schema type name that encode compares with the caller's declared type to decide whether xsi:type
/// must be written.
/// </summary>
public static readonly com.garlabex.xbinder.runtime.XBQualifiedName
XSD_TYPE =
	new com.garlabex.xbinder.runtime.XBQualifiedName(Literals.getLiteral(279008748),
Literals.getLiteral(279176901));

protected static System.Object[] particleInfo = {
new com.garlabex.xbinder.runtime.XBQualifiedName(Literals.getLiteral(279008748),
Literals.getLiteral(279009064)
)};

/// <summary>
/// Optional child. Null means absent: encodeContent then writes nothing for it, and the getter and
/// property throw.
/// </summary>
protected CSTACommonArguments extensions;
public CSTACommonArguments getExtensions() {
if(extensions == null)
throw new com.garlabex.xbinder.runtime.XBException(Literals.getLiteral(279009190));
return extensions;
}
public bool isSetExtensions() {
return (extensions != null);
}
public void setExtensions(CSTACommonArguments value) {
extensions = value;
}
public CSTACommonArguments Extensions {
  get {
if(extensions == null)
throw new com.garlabex.xbinder.runtime.XBException(Literals.getLiteral(279009190));
return extensions;
  }
set {
extensions = value;
  }
}

public SetVoiceAttributeResponse_ELEM() {
}

protected virtual void validateAttrs(
bool[] _attrPresenceFlags)
{
}

/// <summary>
/// Always reports the attribute as unrecognised. decode ignores the result, so stray attributes are
/// dropped without error.
/// </summary>
protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix,
System.String text,
bool[] _attrPresenceFlags,
com.garlabex.xbinder.runtime.XBContext xbContext) {
return false;
}

protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
com.garlabex.xbinder.runtime.XBContext xbContext) {
}

protected virtual bool decodeContent(System.Xml.XmlTextReader reader,
com.garlabex.xbinder.runtime.XBContext xbContext,
bool decodeAllContent)
{try {
	bool moved;

	if (elementEmpty)
		moved = false;
	else {
		moved =
		com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
	}
	if (moved) {

System.String localName = null;
System.String uri = null;

localName = reader.LocalName;
uri = reader.NamespaceURI;

// The only particle is optional, so a non-matching child is not an error here. It falls through to
// the check below with moved still true.
if (moved &&
com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
				   (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], uri, localName))
{
extensions = new CSTACommonArguments();
  xbContext.decodeSchemaLocationAttrs(reader);
extensions.decode(reader, xbContext, false, false);

moved = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader); }
// decode passes true, so any element left after the optional child, such as a second extensions,
// raises XBUnexpectedElementException. With false, the caller gets moved back and continues
// itself.
if (decodeAllContent) {

if (moved) {
throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
}}
}
//////////// SpecifiedType(u,o,c,nil,d) decodeContent end //////////////

return moved; // element not complete
	} catch(System.Xml.XmlException e) {
throw new com.garlabex.xbinder.runtime.XBException(e.ToString(), e);
}}

protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
com.garlabex.xbinder.runtime.XBContext xbContext)
{

if(extensions != null) {
encoder.encodeStartElement(Literals.getLiteral(279009064), _accept_call.NS_URI, _accept_call.NS_PREFIX);
extensions.encode(encoder, xbContext, null, false);
encoder.encodeEndElement();
}

}

public virtual void
decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext,
bool isNilled, bool hasDefault) {

decodeNamespaces(reader);
// Captured while the reader still sits on the start tag, before the attribute loop moves it onto
// attribute nodes.
elementEmpty =
	com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);


bool foundAttr = reader.MoveToFirstAttribute();
while (foundAttr) {

// check whether the attribute belongs to one of
// explicit attributes of the element
// namespace attr : uri = http://www.w3.org/2000/xmlns/
// xsi attributes : uri = http://www.w3.org/2001/XMLSchema-instance

System.String text = reader.Value;
System.String uri = reader.NamespaceURI;
System.String name = reader.LocalName;
System.String prefix = reader.Prefix;

if (uri.CompareTo(Literals.getLiteral(279007303)) != 0 &&
uri.CompareTo(Literals.getLiteral(279007351)) != 0) {
decodeAttr(name, uri, prefix, text, null, xbContext);
}
foundAttr = reader.MoveToNextAttribute();
}
validateAttrs(null);

// A nilled element must be empty; returning here leaves extensions null.
if(isNilled) {
com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
return; // element is nilled
}
decodeContent(reader, xbContext, true);

}

public virtual void
encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
   com.garlabex.xbinder.runtime.XBContext xbContext,
   com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent)
{
encodeNamespaces(encoder);

// xsi:type is written only when a declared type is given and differs from XSD_TYPE. With null, as
// SetVoiceAttributeResponse_CC passes, nothing is added.
if (elemDeclType !=null && !XSD_TYPE.equals(elemDeclType))
encoder.encodeXsiType(XSD_TYPE);

encodeAttrs(encoder, xbContext);

if (ignoreContent) {
encoder.encodeAttr(Literals.getLiteral(279007251), Literals.getLiteral(279007303), Literals.getLiteral(279007269), Literals.getLiteral(279007279)); // xsi:nil="true"
return;
}
encodeContent(encoder, xbContext);
}

public virtual void
printAttrs(System.IO.TextWriter _out, int _level)
{
}

public virtual void
printContent(System.IO.TextWriter _out, int _level)
{

if (extensions != null) extensions.print(_out, Literals.getLiteral(279009064), _level);
}

public virtual void
print(System.IO.TextWriter _out, System.String _varName, int _level) {

com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);

if (_varName.Length != 0)
{
_out.Write(_varName);
_out.WriteLine(Literals.getLiteral(279009094));
}
else
_out.WriteLine(Literals.getLiteral(279009097));

// Namespaces, attributes and content are all printed one level deeper than the header line.
printNamespaces(_out, _level+1);
printAttrs(_out, _level+1);
printContent(_out, _level+1);

com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
_out.WriteLine(Literals.getLiteral(279009105));

}
}} // end namespace
// end SetVoiceAttributeResponse_ELEM.cs
