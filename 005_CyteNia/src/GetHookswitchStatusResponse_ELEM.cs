/*
 * Binds a complex type holding one required HookswitchStatusList and an optional
 * CSTACommonArguments, delegating to each child's own decode, encode and print. decode records
 * emptiness and passes attributes to decodeAttr. decodeContent then reads the list first and the
 * extensions second. encodeContent keeps the same order and refuses to write without the list.
 * Unset children are null: the isSet methods test for null, and the accessors turn it into
 * XBException.
 */
namespace CyteNia{
using System;
using System.IO;
using System.Collections;using System.Xml;
using com.garlabex.xbinder.runtime;
public class GetHookswitchStatusResponse_ELEM : XBComplexType, XBPrintable {protected bool elementEmpty;
protected HookswitchStatusList hookswitchStatusList = null;
	
public HookswitchStatusList getHookswitchStatusList() {if( hookswitchStatusList == null ){ throw new XBException(j.fl(278924725)); } return hookswitchStatusList;}
public bool isSetHookswitchStatusList() {return (hookswitchStatusList != null);}

public void setHookswitchStatusList(HookswitchStatusList value) {this.hookswitchStatusList = value;}
public HookswitchStatusList HookswitchStatusList {
get{if( hookswitchStatusList == null ){ throw new XBException(j.fl(278924725)); }return hookswitchStatusList;}
set{this.hookswitchStatusList = value;}}
protected CSTACommonArguments extensions = null;
	
public CSTACommonArguments getExtensions() {if( extensions == null ){ throw new XBException(j.fl(279009190)); } return extensions;}
public bool isSetExtensions() {return (extensions != null);}

public void setExtensions(CSTACommonArguments value) {this.extensions = value;}
public CSTACommonArguments Extensions {
get{if( extensions == null ){ throw new XBException(j.fl(279009190)); }return extensions;}
set{this.extensions = value;}}

public GetHookswitchStatusResponse_ELEM() : base() {}protected virtual void validateAttrs(bool[] _attrPresenceFlags) {

}protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {

return false;

}protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {

}protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {string uri = null;string tagName = null;try {bool moreContentTags = !elementEmpty && XMLStreamHelper.moveToContentElement(reader);
// The list child is required and must come first. A different first child throws
// XBUnexpectedElementException, and an empty element falls to the outer else and throws
// XBOccurrencesException.
if (moreContentTags) {tagName = reader.LocalName;uri = reader.NamespaceURI;if (moreContentTags && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], uri, tagName)) {hookswitchStatusList = new HookswitchStatusList();xbContext.decodeSchemaLocationAttrs(reader);
hookswitchStatusList.decode(reader, xbContext, false, false);
moreContentTags = XMLStreamHelper.moveToContentElement(reader);
if (moreContentTags) {tagName = reader.LocalName;uri = reader.NamespaceURI;}} else {if (moreContentTags) {
throw new XBUnexpectedElementException(uri, tagName);
} else {
throw new XBOccurrencesException(0, j.fl(278924688));
}}if (moreContentTags && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], uri, tagName)) {extensions = new CSTACommonArguments();xbContext.decodeSchemaLocationAttrs(reader);
extensions.decode(reader, xbContext, false, false);
moreContentTags = XMLStreamHelper.moveToContentElement(reader);
}
// Anything left over, such as a repeated extensions element, is rejected when decodeAllContent is
// true, which decode always passes.
if( decodeAllContent && moreContentTags ) {
throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);}} else {throw new XBOccurrencesException(0);}return moreContentTags;}catch (XmlException e) {throw new XBException(e.ToString(), e);}}protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {

// A null list throws before any child element is written, mirroring the decode rule that the list
// is required.
if (hookswitchStatusList == null) {throw new XBException(j.fl(278924725));}encoder.encodeStartElement(j.fl(278924688), _csta.NS_URI, _csta.NS_PREFIX);
hookswitchStatusList.encode(encoder, xbContext, null, false);
encoder.encodeEndElement();
// Extensions are written only when set, in a start tag whose namespace and prefix come from
// _accept_call rather than _csta.
if (extensions != null) {encoder.encodeStartElement(j.fl(279009064), _accept_call.NS_URI, _accept_call.NS_PREFIX);
extensions.encode(encoder, xbContext, null, false);
encoder.encodeEndElement();
}
}public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
decodeNamespaces(reader);
elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
for (bool valid = reader.MoveToFirstAttribute(); valid;valid = reader.MoveToNextAttribute()) {
System.String s = reader.Value;
System.String ns = reader.NamespaceURI;
System.String attrName = reader.LocalName;
System.String prefix = reader.Prefix;
if (ns.CompareTo(j.fl(279007303)) != 0 && ns.CompareTo(j.fl(279007351)) != 0) {
decodeAttr(attrName, ns, prefix, s, null, xbContext);
}}validateAttrs(null);
// For a nilled element the content is not read, so hookswitchStatusList stays null even though the
// type requires it.
if (isNilled) {
XMLStreamHelper.assertEmptyElement(reader);
return;
}decodeContent(reader, xbContext, true);
}
public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
encodeNamespaces(encoder);
if (elemDeclType != null && ! XSD_TYPE.equals(elemDeclType)) {
encoder.encodeXsiType(XSD_TYPE);
}encodeAttrs(encoder, xbContext);
if (ignoreContent) {
// This path also skips encodeContent, so the null-list check there does not apply.
encoder.encodeAttr(j.fl(279007251), j.fl(279007303), j.fl(279007269), j.fl(279007279));
return;
}encodeContent(encoder, xbContext);
}public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(279008748), j.fl(278924779));
/// <summary>
/// Index 0 is the list and index 1 the extensions, matching the order of the checks in
/// decodeContent.
/// </summary>
protected static System.Object[] particleInfo = new System.Object[] {
new XBQualifiedName(j.fl(279008748), j.fl(278924688)),
new XBQualifiedName(j.fl(279008748), j.fl(279009064))
};


public virtual void printAttrs(TextWriter _out, int _level) {}public virtual void printContent(TextWriter _out, int _level) {
// Each set child prints itself at this same level, under the element name constant that
// encodeContent also uses.
if (hookswitchStatusList != null) {hookswitchStatusList.print(_out, j.fl(278924688), _level);}
if (extensions != null) {extensions.print(_out, j.fl(279009064), _level);}}public virtual void print(TextWriter _out, String _varName, int _level) {XBUtil.indent(_out, _level);if (_varName.Length != 0) {
_out.Write(_varName);
_out.WriteLine(j.fl(279009094));
} else {
_out.WriteLine(j.fl(279009097));
}printNamespaces(_out, _level+1);
printAttrs(_out, _level+1);
printContent(_out, _level+1);
XBUtil.indent(_out, _level);
_out.WriteLine(j.fl(279009105));
}}
}
