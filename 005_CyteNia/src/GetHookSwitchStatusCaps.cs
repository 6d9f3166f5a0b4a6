/*
 * Binds an XML complex type with three optional boolean children to C# fields. It reads them from
 * an XmlTextReader and writes them through an XBXmlEncoder. Each value has a _set_ flag, and
 * decoding, encoding and printing act only on values whose flag is set. decode records whether the
 * element is empty and walks its attributes, then calls decodeContent, which reads children only
 * in particleInfo order. encode writes namespaces, an optional type override and attributes before
 * encodeContent, and print nests namespaces, attributes and content one level below its header.
 */
namespace CyteNia{
using System;
using System.IO;
using System.Collections;using System.Xml;
using com.garlabex.xbinder.runtime;
/// <summary>
/// elementEmpty is set by decode and read by decodeContent, so decodeContent depends on decode
/// having run first on the same reader.
/// </summary>
public class GetHookSwitchStatusCaps : XBComplexType, XBPrintable {protected bool elementEmpty;



/// <summary>
/// The flag, not the value, marks presence: the bool field defaults to false, so without the flag
/// an absent child could not be told from one holding false.
/// </summary>
protected bool _set_hookSwitch;
	
/// <summary>
/// Reading an unset value throws XBException instead of returning false; check isSetHookSwitch
/// first when the child may be absent.
/// </summary>
public bool getHookSwitch() {if (!_set_hookSwitch) {throw new XBException(j.fl(278924636));}return this.hookSwitch;}
public bool isSetHookSwitch() {return _set_hookSwitch;}

public void setHookSwitch(bool value) {this.hookSwitch = value;_set_hookSwitch = true;}
/// <summary>
/// This overload only clears the flag and leaves the old value in place, which drops the child from
/// encoding and printing.
/// </summary>
public void setHookSwitch() {_set_hookSwitch = false;}

public bool HookSwitch {get{if( !_set_hookSwitch ){ throw new XBException(j.fl(278924636));}return this.hookSwitch;}set{this.hookSwitch = value;_set_hookSwitch = true;}}

protected bool _set_privateData;
	
public bool getPrivateData() {if (!_set_privateData) {throw new XBException(j.fl(279007387));}return this.privateData;}
public bool isSetPrivateData() {return _set_privateData;}

public void setPrivateData(bool value) {this.privateData = value;_set_privateData = true;}
public void setPrivateData() {_set_privateData = false;}

public bool PrivateData {get{if( !_set_privateData ){ throw new XBException(j.fl(279007387));}return this.privateData;}set{this.privateData = value;_set_privateData = true;}}

protected bool _set_privateDataInAck;
	
public bool getPrivateDataInAck() {if (!_set_privateDataInAck) {throw new XBException(j.fl(279007419));}return this.privateDataInAck;}
public bool isSetPrivateDataInAck() {return _set_privateDataInAck;}

public void setPrivateDataInAck(bool value) {this.privateDataInAck = value;_set_privateDataInAck = true;}
public void setPrivateDataInAck() {_set_privateDataInAck = false;}

public bool PrivateDataInAck {get{if( !_set_privateDataInAck ){ throw new XBException(j.fl(279007419));}return this.privateDataInAck;}set{this.privateDataInAck = value;_set_privateDataInAck = true;}}protected bool hookSwitch;
protected bool privateData;
protected bool privateDataInAck;

public GetHookSwitchStatusCaps() : base() {}protected virtual void validateAttrs(bool[] _attrPresenceFlags) {

}protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {

// No attributes are recognised, and decode ignores the false result, so every attribute it passes
// here is dropped.
return false;

}protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {

}protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {string uri = null;string tagName = null;try {System.String s;bool moreContentTags = !elementEmpty && XMLStreamHelper.moveToContentElement(reader);
// Children are matched in order against particleInfo[0], [1] and [2], and each one is optional. A
// match collapses the text's whitespace, parses it as a boolean, sets the flag and moves on. If
// only the second and third children are present, the first test fails, the next two succeed and
// hookSwitch stays unset.
if (moreContentTags) {tagName = reader.LocalName;uri = reader.NamespaceURI;}if (moreContentTags && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], uri, tagName)) {xbContext.decodeSchemaLocationAttrs(reader);s = reader.ReadString();s = XBSimpleType.whitespaceCollapse(s);hookSwitch = XBSimpleType.parseBoolean(s);_set_hookSwitch = true;moreContentTags = XMLStreamHelper.moveToContentElement(reader);
if (moreContentTags) {tagName = reader.LocalName;uri = reader.NamespaceURI;}}if (moreContentTags && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], uri, tagName)) {xbContext.decodeSchemaLocationAttrs(reader);s = reader.ReadString();s = XBSimpleType.whitespaceCollapse(s);privateData = XBSimpleType.parseBoolean(s);_set_privateData = true;moreContentTags = XMLStreamHelper.moveToContentElement(reader);
if (moreContentTags) {tagName = reader.LocalName;uri = reader.NamespaceURI;}}if (moreContentTags && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], uri, tagName)) {xbContext.decodeSchemaLocationAttrs(reader);s = reader.ReadString();s = XBSimpleType.whitespaceCollapse(s);privateDataInAck = XBSimpleType.parseBoolean(s);_set_privateDataInAck = true;moreContentTags = XMLStreamHelper.moveToContentElement(reader);
}
// Leftover elements mean an unknown, repeated or out-of-order child. For example, the second child
// followed by the first matches [1], fails [2], and the remaining element throws here when
// decodeAllContent is true.
if( decodeAllContent && moreContentTags ) {
// Any XmlException raised while reading is rewrapped as XBException, with the original kept as the
// inner exception.
throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);}return moreContentTags;}catch (XmlException e) {throw new XBException(e.ToString(), e);}}protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {

if (_set_hookSwitch) {encoder.encodeStartElement(j.fl(278924621), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
String tmpStr;
tmpStr = hookSwitch.ToString();
// bool.ToString gives "True" or "False"; lowercasing gives the XML Schema boolean forms, which
// need no escaping.
tmpStr = tmpStr.ToLower();encoder.encodeCharsNoEscaping(tmpStr);
encoder.encodeEndElement();

}
if (_set_privateData) {encoder.encodeStartElement(j.fl(279007439), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
String tmpStr;
tmpStr = privateData.ToString();
tmpStr = tmpStr.ToLower();encoder.encodeCharsNoEscaping(tmpStr);
encoder.encodeEndElement();

}
if (_set_privateDataInAck) {encoder.encodeStartElement(j.fl(279007449), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
String tmpStr;
tmpStr = privateDataInAck.ToString();
tmpStr = tmpStr.ToLower();encoder.encodeCharsNoEscaping(tmpStr);
encoder.encodeEndElement();

}}public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
decodeNamespaces(reader);
// Emptiness is recorded while the reader is still on the element node, before the loop below moves
// it onto attributes.
elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
for (bool valid = reader.MoveToFirstAttribute(); valid;valid = reader.MoveToNextAttribute()) {
System.String s = reader.Value;
System.String ns = reader.NamespaceURI;
System.String attrName = reader.LocalName;
System.String prefix = reader.Prefix;
// Attributes in the two namespaces given by these j.fl constants are skipped; every other
// attribute goes to decodeAttr.
if (ns.CompareTo(j.fl(279007303)) != 0 && ns.CompareTo(j.fl(279007351)) != 0) {
decodeAttr(attrName, ns, prefix, s, null, xbContext);
}}validateAttrs(null);
// A nilled element must be empty, so decodeContent is skipped and every flag keeps its current
// state.
if (isNilled) {
XMLStreamHelper.assertEmptyElement(reader);
return;
}decodeContent(reader, xbContext, true);
}
public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
encodeNamespaces(encoder);
// A type name is written only when a declared type is passed and differs from XSD_TYPE; callers
// passing null get none.
if (elemDeclType != null && ! XSD_TYPE.equals(elemDeclType)) {
encoder.encodeXsiType(XSD_TYPE);
}encodeAttrs(encoder, xbContext);
// With ignoreContent, one fixed attribute built from j.fl constants replaces the children, and
// encodeContent is not called.
if (ignoreContent) {
encoder.encodeAttr(j.fl(279007251), j.fl(279007303), j.fl(279007269), j.fl(279007279));
return;
}encodeContent(encoder, xbContext);
}public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(279008748), j.fl(278924463));
/// <summary>
/// The indices here are tied to the three if-blocks in decodeContent and fix the only child order
/// it accepts.
/// </summary>
protected static System.Object[] particleInfo = new System.Object[] {
new XBQualifiedName(j.fl(279008748), j.fl(278924621)),
new XBQualifiedName(j.fl(279008748), j.fl(279007439)),
new XBQualifiedName(j.fl(279008748), j.fl(279007449))
};


public virtual void printAttrs(TextWriter _out, int _level) {}public virtual void printContent(TextWriter _out, int _level) {
if (_set_hookSwitch) {XBUtil.indent(_out, _level);
_out.Write(j.fl(278924621));
_out.Write(j.fl(279007535));
_out.WriteLine(hookSwitch);}
if (_set_privateData) {XBUtil.indent(_out, _level);
_out.Write(j.fl(279007439));
_out.Write(j.fl(279007535));
_out.WriteLine(privateData);}
if (_set_privateDataInAck) {XBUtil.indent(_out, _level);
_out.Write(j.fl(279007449));
_out.Write(j.fl(279007535));
// The header line differs depending on whether _varName is empty, and _varName must not be null
// because its Length is read.
_out.WriteLine(privateDataInAck);}}public virtual void print(TextWriter _out, String _varName, int _level) {XBUtil.indent(_out, _level);if (_varName.Length != 0) {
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
