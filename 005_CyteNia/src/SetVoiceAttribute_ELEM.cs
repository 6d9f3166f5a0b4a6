/*
 * Models the set-voice-attribute request: a required connection, optional message and resource
 * strings, a required attributeToSet and an optional extensions element, in that order. decode
 * reads the start tag's attributes, honours nil and then calls decodeContent. decodeContent walks
 * the children in particleInfo order and throws when a required one is missing or misplaced, or
 * when stray elements follow. encodeContent writes the same children in the same order, so its
 * output decodes back. The string children are converted both ways through MessageID and
 * ResourceID.
 */
using Literals = CyteNia.j;
namespace CyteNia {

using CyteNia;

public class SetVoiceAttribute_ELEM : com.garlabex.xbinder.runtime.XBComplexType,
com.garlabex.xbinder.runtime.XBPrintable {
protected bool elementEmpty;

public static readonly com.garlabex.xbinder.runtime.XBQualifiedName
XSD_TYPE =
	new com.garlabex.xbinder.runtime.XBQualifiedName(Literals.getLiteral(279008748),
Literals.getLiteral(279176702));

/// <summary>
/// Expected child names in schema order: 0 connection, 1 message, 2 resource, 3 attributeToSet, 4
/// extensions. decodeContent checks them in this index order.
/// </summary>
protected static System.Object[] particleInfo = {
new com.garlabex.xbinder.runtime.XBQualifiedName(Literals.getLiteral(279008748),
Literals.getLiteral(279006062)
),
new com.garlabex.xbinder.runtime.XBQualifiedName(Literals.getLiteral(279008748),
Literals.getLiteral(279032898)
),
new com.garlabex.xbinder.runtime.XBQualifiedName(Literals.getLiteral(279008748),
Literals.getLiteral(279008106)
),
new com.garlabex.xbinder.runtime.XBQualifiedName(Literals.getLiteral(279008748),
Literals.getLiteral(279176605)
),
new com.garlabex.xbinder.runtime.XBQualifiedName(Literals.getLiteral(279008748),
Literals.getLiteral(279009064)
)};

/// <summary>
/// Required child. A null value makes getConnection and the property throw, and encodeContent
/// throws before writing any child.
/// </summary>
protected ConnectionID connection;
public ConnectionID getConnection() {
if(connection == null)
throw new com.garlabex.xbinder.runtime.XBException(Literals.getLiteral(279006203));
return connection;
}
public bool isSetConnection() {
return (connection != null);
}
public void setConnection(ConnectionID value) {
connection = value;
}
public ConnectionID Connection {
  get {
if(connection == null)
throw new com.garlabex.xbinder.runtime.XBException(Literals.getLiteral(279006203));
return connection;
  }
set {
connection = value;
  }
}
/// <summary>
/// Presence is tracked by _set_message, not by null, so setMessage(null) still counts as set and is
/// encoded. The no-argument setMessage only clears the flag and leaves the old string in the field.
/// </summary>
protected System.String message;
protected bool _set_message=false;
public System.String getMessage() {
if(!_set_message)
throw new com.garlabex.xbinder.runtime.XBException(Literals.getLiteral(279032912));
return message;
}
public bool isSetMessage() {
return _set_message;
}
public void setMessage(System.String value) {
message = value;
_set_message = true;
}
public void setMessage() {
_set_message = false;
}
public System.String Message {
  get {
if(!_set_message)
throw new com.garlabex.xbinder.runtime.XBException(Literals.getLiteral(279032912));
return message;
  }
set {
message = value;
_set_message = true;
  }
}
/// <summary>
/// Same flag scheme as message: isSetResource reports the flag, not whether resource is null.
/// </summary>
protected System.String resource;
protected bool _set_resource=false;
public System.String getResource() {
if(!_set_resource)
throw new com.garlabex.xbinder.runtime.XBException(Literals.getLiteral(279008199));
return resource;
}
public bool isSetResource() {
return _set_resource;
}
public void setResource(System.String value) {
resource = value;
_set_resource = true;
}
public void setResource() {
_set_resource = false;
}
public System.String Resource {
  get {
if(!_set_resource)
throw new com.garlabex.xbinder.runtime.XBException(Literals.getLiteral(279008199));
return resource;
  }
set {
resource = value;
_set_resource = true;
  }
}
/// <summary>
/// Required like connection. encodeContent checks it only after connection, message and resource
/// have already been written.
/// </summary>
protected AttributeToSet attributeToSet;
public AttributeToSet getAttributeToSet() {
if(attributeToSet == null)
throw new com.garlabex.xbinder.runtime.XBException(Literals.getLiteral(279176616));
return attributeToSet;
}
public bool isSetAttributeToSet() {
return (attributeToSet != null);
}
public void setAttributeToSet(AttributeToSet value) {
attributeToSet = value;
}
public AttributeToSet AttributeToSet {
  get {
if(attributeToSet == null)
throw new com.garlabex.xbinder.runtime.XBException(Literals.getLiteral(279176616));
return attributeToSet;
  }
set {
attributeToSet = value;
  }
}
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

public SetVoiceAttribute_ELEM() {
}

protected virtual void validateAttrs(
bool[] _attrPresenceFlags)
{
}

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

	// An empty element has no children. Since connection is required, this path ends in the
	// XBOccurrencesException at the bottom.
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

// connection must be the first child; any other first element raises XBUnexpectedElementException
// naming that element.
if (moved &&
com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
				   (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], uri, localName))
{
connection = new ConnectionID();
  xbContext.decodeSchemaLocationAttrs(reader);
connection.decode(reader, xbContext, false, false);

// The name is refreshed only when another element follows. When moved is false the stale name is
// never used, because every later check starts with moved.
moved = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader); if (moved) {
localName = reader.LocalName;
uri = reader.NamespaceURI;
} } else {
if (moved)
throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(uri, localName);
else
throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0,Literals.getLiteral(279006062));
}

// Optional particles: a mismatch leaves the flag false and passes the same element on to the next
// check. Example: for children connection then attributeToSet, neither index 1 nor 2 matches, and
// index 3 picks up attributeToSet.
if (moved &&

com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
(com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[1],
    uri, localName))
{
  xbContext.decodeSchemaLocationAttrs(reader);
  // The element's text is converted by MessageID, and the flag is set whatever value the
  // conversion returns.
  System.String s = reader.ReadString();
  message = MessageID.decode(s, xbContext);
  _set_message = true;

moved = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader); if (moved) {
localName = reader.LocalName;
uri = reader.NamespaceURI;
} }

if (moved &&

com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
(com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[2],
    uri, localName))
{
  xbContext.decodeSchemaLocationAttrs(reader);
  System.String s = reader.ReadString();
  resource = ResourceID.decode(s, xbContext);
  _set_resource = true;

moved = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader); if (moved) {
localName = reader.LocalName;
uri = reader.NamespaceURI;
} }

// attributeToSet is required. If the children end right after connection, moved is false and
// XBOccurrencesException is raised. If another element such as extensions comes first,
// XBUnexpectedElementException is raised instead.
if (moved &&
com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
				   (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[3], uri, localName))
{
attributeToSet = new AttributeToSet();
  xbContext.decodeSchemaLocationAttrs(reader);
attributeToSet.decode(reader, xbContext, false, false);

moved = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader); if (moved) {
localName = reader.LocalName;
uri = reader.NamespaceURI;
} } else {
if (moved)
throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(uri, localName);
else
throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0,Literals.getLiteral(279176605));
}

if (moved &&
com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
				   (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[4], uri, localName))
{
extensions = new CSTACommonArguments();
  xbContext.decodeSchemaLocationAttrs(reader);
extensions.decode(reader, xbContext, false, false);

moved = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader); }
// When all content is being decoded, an element after extensions, or a second extensions, is
// rejected here.
if (decodeAllContent) {

if (moved) {
throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
}}
}
else {
throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0);
}
//////////// SpecifiedType(u,o,c,nil,d) decodeContent end //////////////

return moved; // element not complete
	} catch(System.Xml.XmlException e) {
throw new com.garlabex.xbinder.runtime.XBException(e.ToString(), e);
}}

protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
com.garlabex.xbinder.runtime.XBContext xbContext)
{

// Children are written in particleInfo order, because decodeContent accepts only that order when
// reading the output back.
if(connection == null)
throw new com.garlabex.xbinder.runtime.XBException(Literals.getLiteral(279006203));
encoder.encodeStartElement(Literals.getLiteral(279006062), _csta.NS_URI, _csta.NS_PREFIX);
connection.encode(encoder, xbContext, null, false);
encoder.encodeEndElement();
if (_set_message) {
encoder.encodeStartElement(Literals.getLiteral(279032898), _csta.NS_URI, _csta.NS_PREFIX);
    System.String s = MessageID.encode(message, xbContext);
encoder.encodeChars(s);
encoder.encodeEndElement();
}
if (_set_resource) {
encoder.encodeStartElement(Literals.getLiteral(279008106), _csta.NS_URI, _csta.NS_PREFIX);
    System.String s = ResourceID.encode(resource, xbContext);
encoder.encodeChars(s);
encoder.encodeEndElement();
}
// By this point connection and any flagged strings have already gone to the encoder, so this throw
// leaves partial output behind.
if(attributeToSet == null)
throw new com.garlabex.xbinder.runtime.XBException(Literals.getLiteral(279176616));
encoder.encodeStartElement(Literals.getLiteral(279176605), _csta.NS_URI, _csta.NS_PREFIX);
attributeToSet.encode(encoder, xbContext, null, false);
encoder.encodeEndElement();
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
// Recorded before the attribute loop. decodeContent relies on it to raise XBOccurrencesException
// rather than search a self-closing tag for children.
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

// Each remaining attribute goes to decodeAttr, which always returns false here, so it is ignored.
if (uri.CompareTo(Literals.getLiteral(279007303)) != 0 &&
uri.CompareTo(Literals.getLiteral(279007351)) != 0) {
decodeAttr(name, uri, prefix, text, null, xbContext);
}
foundAttr = reader.MoveToNextAttribute();
}
validateAttrs(null);

// Content is skipped for a nilled element. The required children stay null, and a later
// encodeContent would throw on connection.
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

// With a null declared type, as SetVoiceAttribute_CC passes, no xsi:type is written.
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

if (connection != null)
connection.print(_out, Literals.getLiteral(279006062), _level);
// Only flagged strings are printed, each on one line as its element name, a separator literal and
// the raw value.
if (_set_message) {
com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
_out.Write(Literals.getLiteral(279032898));
_out.Write(Literals.getLiteral(279007535));
_out.WriteLine(message);
}
if (_set_resource) {
com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
_out.Write(Literals.getLiteral(279008106));
_out.Write(Literals.getLiteral(279007535));
_out.WriteLine(resource);
}
if (attributeToSet != null) attributeToSet.print(_out,Literals.getLiteral(279176605), _level);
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

// Body lines use _level+1 so nested children indent one step under the header.
printNamespaces(_out, _level+1);
printAttrs(_out, _level+1);
printContent(_out, _level+1);

com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
_out.WriteLine(Literals.getLiteral(279009105));

}
}} // end namespace
// end SetVoiceAttribute_ELEM.cs
