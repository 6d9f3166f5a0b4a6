/*
 * Reads and writes a whole XML document whose root holds one GetHookswitchStatusResponse_ELEM,
 * using one shared XBContext for both directions. decodeDocument prepares the reader and calls
 * decode, which requires the root to match particleInfo[0] and rejects anything after it.
 * encodeDocument starts the document and calls encode, which wraps the element's content in root
 * start and end tags.
 */
namespace CyteNia{
using System;
using System.IO;
using System.Collections;using System.Xml;
using com.garlabex.xbinder.runtime;
public class GetHookswitchStatusResponse_CC : XBDocumentCodec, XBPrintable {
public XBContext _xbContext = new XBContext ();protected bool elementEmpty;
protected GetHookswitchStatusResponse_ELEM _getHookswitchStatusResponse = null;
	
public GetHookswitchStatusResponse_ELEM get_getHookswitchStatusResponse() {if( _getHookswitchStatusResponse == null ){ throw new XBException(j.fl(278924575)); } return _getHookswitchStatusResponse;}
public bool isSet_getHookswitchStatusResponse() {return (_getHookswitchStatusResponse != null);}

public void set_getHookswitchStatusResponse(GetHookswitchStatusResponse_ELEM value) {this._getHookswitchStatusResponse = value;}
public GetHookswitchStatusResponse_ELEM _getHookswitchStatusResponseProperty {
get{if( _getHookswitchStatusResponse == null ){ throw new XBException(j.fl(278924575)); }return _getHookswitchStatusResponse;}
set{this._getHookswitchStatusResponse = value;}}
public GetHookswitchStatusResponse_CC() : base() {}public void decodeDocument(XmlTextReader reader) {
XMLStreamHelper.beginDocumentDecode(reader);
decode(reader, _xbContext);
}
public void encodeDocument(XBXmlEncoder encoder) {
encoder.encodeStartDocument();
encode(encoder , _xbContext);
}
public virtual void decode(XmlTextReader reader, XBContext xbContext ) {
// Clearing first keeps schema locations from an earlier decode with the same context out of this
// one.
xbContext.clearSchemaLocationAttrs();
try {System.String uri;System.String tagName;bool more = true;
tagName = reader.LocalName;uri = reader.NamespaceURI;
// The root must match at once; otherwise XBUnexpectedElementException names the element found.
// After the nested decode, any further element in the document is also rejected.
if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], uri, tagName)) {this._getHookswitchStatusResponse = new GetHookswitchStatusResponse_ELEM();xbContext.decodeSchemaLocationAttrs(reader);
this._getHookswitchStatusResponse.decode(reader, xbContext, false, false);
more = XMLStreamHelper.moveToContentElement(reader);
} else {if (more) {
throw new XBUnexpectedElementException(uri, tagName);
} else {
throw new XBOccurrencesException(0, j.fl(278924750));
}}if (more) {throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);}}catch (XmlException e) {throw new XBException(e.ToString(), e);}}
public virtual void encode(XBXmlEncoder encoder, XBContext xbContext ) {

// A missing element is an error, not an empty document. The content is encoded with a null
// declared type, so no type override is written.
if (_getHookswitchStatusResponse == null) {throw new XBException(j.fl(278924575));}encoder.encodeStartElement(j.fl(278924669), _csta.NS_URI, _csta.NS_PREFIX);
xbContext.encodeSchemaLocationAttrs(encoder);
_getHookswitchStatusResponse.encode(encoder, xbContext, null, false);
encoder.encodeEndElement();}protected static System.Object[] particleInfo = new System.Object[] {
new XBQualifiedName(j.fl(279008748), j.fl(278924669))
};

public virtual void print(TextWriter _out, String _varName, int _level) {XBUtil.indent(_out, _level);if (_varName.Length != 0) {
_out.Write(_varName);
_out.WriteLine(j.fl(279009094));
} else {
_out.WriteLine(j.fl(279009097));
}_level++;
// Only a set element is printed, one level deeper than the header; an unset one yields just the
// header and closing lines.
if (_getHookswitchStatusResponse != null) {_getHookswitchStatusResponse.print(_out, j.fl(278924750), _level);}
_level--;
XBUtil.indent(_out, _level);
_out.WriteLine(j.fl(279009105));
}}
}
