/*
 * Decodes and encodes a whole XML document whose root must be a single Reposition element; the
 * element's own content is handled by Reposition_ELEM. decodeDocument prepares the reader, then
 * decode checks the root name, delegates to the element and rejects anything that follows it.
 * encodeDocument starts the document and writes the root with the schema-location attributes held
 * in the shared context.
 */
using System;
using System.Xml;
using System.IO;
using System.Xml.Serialization;
using System.Reflection;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6
{
public class Reposition_CC : com.garlabex.xbinder.runtime.XBDocumentCodec, 
com.garlabex.xbinder.runtime.XBPrintable
{
/// <summary>
/// The only root element name accepted by decode.
/// </summary>
protected static object[] particleInfo =
{
new com.garlabex.xbinder.runtime.XBQualifiedName (_csta.NS_URI, "Reposition")};

protected bool elementEmpty;
protected Reposition_ELEM reposition;
public Reposition_ELEM getReposition ()
{
if (reposition == null) {
throw new XBException ("Missing Reposition element");
}
return reposition;
}

public bool isSetReposition ()
{
return reposition != null;
}

public void setReposition (Reposition_ELEM value) {
reposition = value;
}

public Reposition_ELEM Reposition {
get {
if (reposition == null) {
throw new XBException ("Missing Reposition element");
}
return reposition;
}
set {
reposition = value;
} 
} 

/// <summary>
/// Shared by decodeDocument and encodeDocument, so schema-location attributes read during decoding
/// are written again when the same instance encodes.
/// </summary>
public XBContext _xbContext = new XBContext();

public void decodeDocument(XmlTextReader reader)
{
com.garlabex.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
decode (reader, _xbContext);
}

public void encodeDocument(XBXmlEncoder encoder)
{
encoder.encodeStartDocument();
encode (encoder, _xbContext);
}

public virtual void decode(XmlTextReader reader,XBContext xbContext)
{
// Cleared first so that attributes from an earlier document do not carry over.
xbContext.clearSchemaLocationAttrs();
try {
System.String localName = null; 
System.String namespaceURI = null; 
localName = reader.LocalName;
namespaceURI = reader.NamespaceURI; 
bool result = true; 
// result is always true here, so a root with another name raises an unexpected-element error
// rather than an occurrences error.
if (result == true && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo [0], namespaceURI, localName)) {
reposition = new Reposition_ELEM();
xbContext.decodeSchemaLocationAttrs(reader);
reposition.decode (reader, xbContext, false, false);
result = XMLStreamHelper.moveToContentElement (reader);
} else {
if (result) { 
throw new XBUnexpectedElementException (namespaceURI, localName); 
}
throw new XBOccurrencesException (0, "Reposition"); 
} 
// Any content element after the root element is rejected.
if (result) {
throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
}
} 
catch (XmlException xe) { 
throw new com.garlabex.xbinder.runtime.XBException(xe.ToString (), xe); 
} 
}

public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
{
// encode throws until a Reposition element has been set or decoded.
if (reposition == null) {
throw new XBException ("Missing Reposition element");
}
encoder.encodeStartElement ("Reposition", 
_csta.NS_URI, _csta.NS_PREFIX);
// Writes the stored schema-location attributes on the root element before the element content.
xbContext.encodeSchemaLocationAttrs (encoder);
reposition.encode(encoder, xbContext, null, false);
encoder.encodeEndElement (); 
} 

public virtual void print (System.IO.TextWriter _out, System.String _varName, int _level) { 
XBUtil.indent (_out, _level);
if (_varName.Length > 0) {
_out.Write(_varName); _out.WriteLine (" {"); } else { _out.WriteLine("{"); 
} _level++;
// An absent element prints as empty braces instead of throwing.
if (reposition != null) {
reposition.print(_out, "Reposition", _level);
}
_level--; XBUtil.indent (_out, _level); _out.WriteLine ("}"); 
} 
} 
}
