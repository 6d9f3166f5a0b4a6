/*
 * Decodes, encodes and prints an XML document whose single root element holds a
 * SetVoiceAttributeResponse_ELEM. decodeDocument prepares the reader and calls decode, which
 * checks the root name, lets the element object read its own content and rejects anything after
 * it. encodeDocument and encode take the reverse path. Both directions use the instance's shared
 * _xbContext.
 */
using Literals = CyteNia.j;
namespace CyteNia {

using CyteNia;

public class SetVoiceAttributeResponse_CC : com.garlabex.xbinder.runtime.XBDocumentCodec,
com.garlabex.xbinder.runtime.XBPrintable {
protected bool elementEmpty;

/// <summary>
/// Root payload. Null means unset, which makes the getter, the property and encode throw
/// XBException. Passing null to the setter or property puts it back in that state.
/// </summary>
protected SetVoiceAttributeResponse_ELEM _setVoiceAttributeResponse;
public com.garlabex.xbinder.runtime.XBContext _xbContext =
new com.garlabex.xbinder.runtime.XBContext();

public SetVoiceAttributeResponse_CC() {
}

/// <summary>
/// Qualified name the root element must carry; decode compares the reader's current element against
/// entry 0.
/// </summary>
protected static System.Object[] particleInfo = {
new com.garlabex.xbinder.runtime.XBQualifiedName(Literals.getLiteral(279008748),
Literals.getLiteral(279176789)
)};

public SetVoiceAttributeResponse_ELEM get_setVoiceAttributeResponse() {
if(_setVoiceAttributeResponse == null)
throw new com.garlabex.xbinder.runtime.XBException(Literals.getLiteral(279176821));
return _setVoiceAttributeResponse;
}

public bool isSet_setVoiceAttributeResponse() {
return (_setVoiceAttributeResponse != null);
}

public void set_setVoiceAttributeResponse(SetVoiceAttributeResponse_ELEM value) {
_setVoiceAttributeResponse = value;
}

public SetVoiceAttributeResponse_ELEM _setVoiceAttributeResponseProperty {
  get {
if(_setVoiceAttributeResponse == null)
throw new com.garlabex.xbinder.runtime.XBException(Literals.getLiteral(279176821));
return _setVoiceAttributeResponse;
  }
set {
_setVoiceAttributeResponse = value;
  }
}

public void decodeDocument(
System.Xml.XmlTextReader reader)
{
com.garlabex.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
decode(reader, _xbContext);
}

public void encodeDocument(
com.garlabex.xbinder.runtime.XBXmlEncoder encoder)
{
encoder.encodeStartDocument();
encode(encoder, _xbContext);
}

public virtual void decode(
System.Xml.XmlTextReader reader,
com.garlabex.xbinder.runtime.XBContext xbContext)
{
	// Clearing first keeps schema-location attributes left from an earlier decode with the same
	// context out of this one.
	xbContext.clearSchemaLocationAttrs();
	try {
///////////// decode begin //////////////

System.String localName = null;
System.String uri = null;

localName = reader.LocalName;
uri = reader.NamespaceURI;
// Starts true because the name and namespace are read from whatever node the reader is on. Only
// the name check then decides between decoding the element and XBUnexpectedElementException.
bool moved = true;

if (moved &&
com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
				   (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], uri, localName))
{
_setVoiceAttributeResponse = new SetVoiceAttributeResponse_ELEM();
  xbContext.decodeSchemaLocationAttrs(reader);
_setVoiceAttributeResponse.decode(reader, xbContext, false, false);

// Any further content element after the root is rejected by the check below, so a document holds
// exactly one root.
moved = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader); } else {
if (moved)
throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(uri, localName);
else
throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0,Literals.getLiteral(279176730));
}

if (moved) {
throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
}

///////////// decode end //////////////
	} catch(System.Xml.XmlException e) {
throw new com.garlabex.xbinder.runtime.XBException(e.ToString(), e);
}}

public virtual void encode(
com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
com.garlabex.xbinder.runtime.XBContext xbContext)
{
if(_setVoiceAttributeResponse == null)
throw new com.garlabex.xbinder.runtime.XBException(Literals.getLiteral(279176821));
encoder.encodeStartElement(Literals.getLiteral(279176789), _csta.NS_URI, _csta.NS_PREFIX);
xbContext.encodeSchemaLocationAttrs(encoder);
// A null declared type means the element writes no xsi:type, and false keeps its content from
// being replaced by the nil marker.
_setVoiceAttributeResponse.encode(encoder, xbContext, null, false);
encoder.encodeEndElement();

}

/// <summary>
/// Prints the header at _level and the element one level deeper. The closing line goes back at
/// _level. An unset element is left out, but the header and closing lines still appear.
/// </summary>
public virtual void print(System.IO.TextWriter _out, System.String _varName, int _level) {
com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);

if (_varName.Length != 0)
{
_out.Write(_varName);
_out.WriteLine(Literals.getLiteral(279009094));
}
else
_out.WriteLine(Literals.getLiteral(279009097));

_level++;
if (_setVoiceAttributeResponse != null) _setVoiceAttributeResponse.print(_out,Literals.getLiteral(279176730), _level);

_level--;

com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
_out.WriteLine(Literals.getLiteral(279009105));
}
}} // end namespace
// end SetVoiceAttributeResponse_CC.cs
