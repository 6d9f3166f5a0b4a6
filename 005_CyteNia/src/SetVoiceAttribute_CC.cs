/*
 * Wraps a SetVoiceAttribute_ELEM as the single root of an XML document. decodeDocument sets up the
 * reader and decode checks the root name, has the element read itself and refuses any trailing
 * element. encode writes the root start tag, the schema-location attributes kept in the shared
 * _xbContext and then the element's body. print gives an indented text dump.
 */
using Literals = CyteNia.j;
namespace CyteNia {

using CyteNia;

public class SetVoiceAttribute_CC : com.garlabex.xbinder.runtime.XBDocumentCodec,
com.garlabex.xbinder.runtime.XBPrintable {
protected bool elementEmpty;

/// <summary>
/// Root payload. Null makes the getter, the property and encode throw XBException, and
/// isSet_setVoiceAttribute return false.
/// </summary>
protected SetVoiceAttribute_ELEM _setVoiceAttribute;
public com.garlabex.xbinder.runtime.XBContext _xbContext =
new com.garlabex.xbinder.runtime.XBContext();

public SetVoiceAttribute_CC() {
}

/// <summary>
/// Entry 0 is the only name accepted for the document's root element.
/// </summary>
protected static System.Object[] particleInfo = {
new com.garlabex.xbinder.runtime.XBQualifiedName(Literals.getLiteral(279008748),
Literals.getLiteral(279176505)
)};

public SetVoiceAttribute_ELEM get_setVoiceAttribute() {
if(_setVoiceAttribute == null)
throw new com.garlabex.xbinder.runtime.XBException(Literals.getLiteral(279176657));
return _setVoiceAttribute;
}

public bool isSet_setVoiceAttribute() {
return (_setVoiceAttribute != null);
}

public void set_setVoiceAttribute(SetVoiceAttribute_ELEM value) {
_setVoiceAttribute = value;
}

public SetVoiceAttribute_ELEM _setVoiceAttributeProperty {
  get {
if(_setVoiceAttribute == null)
throw new com.garlabex.xbinder.runtime.XBException(Literals.getLiteral(279176657));
return _setVoiceAttribute;
  }
set {
_setVoiceAttribute = value;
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
	// Reset so schema-location attributes from a previous document decoded with this context do
	// not leak in.
	xbContext.clearSchemaLocationAttrs();
	try {
///////////// decode begin //////////////

System.String localName = null;
System.String uri = null;

localName = reader.LocalName;
uri = reader.NamespaceURI;
// True from the start, since the root name is read from the reader's current node. A wrong name
// therefore always yields XBUnexpectedElementException.
bool moved = true;

if (moved &&
com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
				   (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], uri, localName))
{
_setVoiceAttribute = new SetVoiceAttribute_ELEM();
  xbContext.decodeSchemaLocationAttrs(reader);
_setVoiceAttribute.decode(reader, xbContext, false, false);

// If another content element follows the root, the check below throws, so exactly one root is
// allowed.
moved = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader); } else {
if (moved)
throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(uri, localName);
else
throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0,Literals.getLiteral(278943005));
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
if(_setVoiceAttribute == null)
throw new com.garlabex.xbinder.runtime.XBException(Literals.getLiteral(279176657));
encoder.encodeStartElement(Literals.getLiteral(279176505), _csta.NS_URI, _csta.NS_PREFIX);
xbContext.encodeSchemaLocationAttrs(encoder);
// Null declared type suppresses xsi:type; false requests the real content rather than the nil
// marker.
_setVoiceAttribute.encode(encoder, xbContext, null, false);
encoder.encodeEndElement();

}

/// <summary>
/// Header at _level, payload one level deeper, closing line back at _level. The increment and
/// decrement only affect the local copy.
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
if (_setVoiceAttribute != null) _setVoiceAttribute.print(_out,Literals.getLiteral(278943005), _level);

_level--;

com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
_out.WriteLine(Literals.getLiteral(279009105));
}
}} // end namespace
// end SetVoiceAttribute_CC.cs
