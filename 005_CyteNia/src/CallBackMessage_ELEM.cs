/*
 * Converts an element with one required connection child and one optional extensions child to and
 * from XML using the xbinder runtime. On decode, it reads namespaces and records whether the
 * element is empty in `elementEmpty`, which `decodeContent` then reads. It passes attributes to
 * `decodeAttr` and reads the children in schema order. On encode, it writes an xsi type only when
 * the declared type differs from `XSD_TYPE`, then writes attributes and either a fixed attribute
 * or the content. The getters and properties throw `XBException` when a child is unset, so callers
 * should check the `isSet` methods first.
 */
namespace CyteNia{using com.garlabex.xbinder.runtime;using System;using System.IO;using System.Collections;using System.Xml;using System.Text;public class CallBackMessage_ELEM:XBComplexType, XBPrintable{protected bool elementEmpty;protected ConnectionID
callbackMessageConnection;protected CSTACommonArguments extensions
;public static readonly XBQualifiedName XSD_TYPE=new XBQualifiedName(j.fl(279008748),j.fl(279014278));protected static object[]particleInfo=new object[]{new XBQualifiedName(j.fl(279008748),j.fl(279014299)),new XBQualifiedName(j.fl(279008748),j.fl(279009064))};public ConnectionID getCallbackMessageConnection(){if(callbackMessageConnection==null){throw new XBException(j.fl(279014331));}return callbackMessageConnection;}public bool isSetCallbackMessageConnection(){return callbackMessageConnection!=null;}public void setCallbackMessageConnection(ConnectionID value){callbackMessageConnection=(ConnectionID)value;}public ConnectionID CallbackMessageConnection {get {if(callbackMessageConnection == null){throw new XBException(j.fl(279014331));}return callbackMessageConnection;}set {callbackMessageConnection = (ConnectionID)value;}}public CSTACommonArguments getExtensions(){if(extensions==null){throw new XBException(j.fl(279009190));}return extensions;}public bool isSetExtensions(){return extensions!=null;}public void setExtensions(CSTACommonArguments value){extensions=(CSTACommonArguments)value;}public CSTACommonArguments Extensions {get {if(extensions == null){throw new XBException(j.fl(279009190));}return extensions;}set {extensions = (CSTACommonArguments)value;}}protected virtual void validateAttrs(bool[]_attrPresenceFlags){}protected virtual bool decodeAttr(string name,string ns,string prefix,string text,bool[]_attrPresenceFlags, XBContext xbContext){
// No attribute is recognised here, and `decode` ignores this return value.
return false;
}protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext){}protected virtual bool decodeContent(XmlTextReader reader,
XBContext xbContext, bool decodeAllContent){try{bool isMatch = false;if(!elementEmpty){isMatch = XMLStreamHelper.moveToContentElement(reader);}if(isMatch){string localName=null,namespaceURI=null;localName=reader.LocalName;namespaceURI=reader.NamespaceURI;if(isMatch&&XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0],namespaceURI,localName)){callbackMessageConnection=new ConnectionID();xbContext.decodeSchemaLocationAttrs(reader);callbackMessageConnection.decode(reader,xbContext, false, false);isMatch=XMLStreamHelper.moveToContentElement(reader);if(isMatch){localName=reader.LocalName;namespaceURI=reader.NamespaceURI;}}else if(isMatch){throw new XBUnexpectedElementException(namespaceURI,localName);}else{throw new XBOccurrencesException(0,j.fl(279014299));}
// Extensions are optional: they are read only when the next element matches `particleInfo[1]`;
// otherwise `isMatch` carries over unchanged.
if(isMatch&&XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1],namespaceURI,localName)){extensions=new CSTACommonArguments();xbContext.decodeSchemaLocationAttrs(reader);extensions.decode(reader,xbContext, false, false);isMatch=XMLStreamHelper.moveToContentElement(reader);}
// When `decodeAllContent` is true, as `decode` passes it, any element left after the two known
// children is rejected.
if(decodeAllContent){if(isMatch){throw new XBUnexpectedElementException(reader.NamespaceURI,reader.LocalName);}}
}else{throw new XBOccurrencesException(0);}
// The result tells the caller whether an element is still pending, and an `XmlException` is
// rewrapped so callers only see `XBException`.
return isMatch;}catch(XmlException ex){throw new XBException(ex.ToString(),ex);}}protected virtual void encodeContent(XBXmlEncoder encoder,
XBContext xbContext){if(callbackMessageConnection == null){throw new XBException(j.fl(279014331));}
// Encoding fails before anything is written if the required connection is missing, so no
// half-written start element is left behind.
encoder.encodeStartElement(j.fl(279014299),
_call_back_message_call_related.NS_URI,_call_back_message_call_related.NS_PREFIX);
// Extensions are written only when set, which matches the optional read in `decodeContent`; their
// element uses the namespace constants of `_accept_call`.
callbackMessageConnection.encode(encoder,xbContext,null, false);encoder.encodeEndElement();if(extensions!=null){encoder.encodeStartElement(j.fl(279009064),
_accept_call.NS_URI,_accept_call.NS_PREFIX);
extensions.encode(encoder,xbContext,null, false);encoder.encodeEndElement();}
}public virtual void decode(XmlTextReader reader,XBContext xbContext,
bool isNilled, bool hasDefault){decodeNamespaces(reader);elementEmpty=XMLStreamHelper.checkEmptyElement(reader);for(bool more=reader.MoveToFirstAttribute();more;more=reader.MoveToNextAttribute()){string value_Renamed=reader.Value;string attrNSURI=reader.NamespaceURI;string attrLocalName=reader.LocalName;string attrPrefix=reader.Prefix;
// Attributes in either of two fixed namespaces are skipped; every other attribute goes to
// `decodeAttr` with a null flags array.
if(attrNSURI.CompareTo(j.fl(279007303)) != 0 &&
attrNSURI.CompareTo(j.fl(279007351)) != 0 ){
decodeAttr(attrLocalName,attrNSURI,attrPrefix,value_Renamed,null,xbContext);}}
// `validateAttrs` does nothing here, but it is virtual, so a subclass can enforce attribute rules
// at this point.
validateAttrs(null);if(isNilled){
// A nilled element must have no content, so child decoding is skipped.
XMLStreamHelper.assertEmptyElement(reader);}else {
// Passing true makes any trailing unexpected element an error instead of leaving it for the
// caller.
decodeContent(reader,xbContext, true);}
}public virtual void encode(XBXmlEncoder encoder,XBContext xbContext,XBQualifiedName elemDeclType, bool ignoreContent){encodeNamespaces(encoder);if(elemDeclType != null && !XSD_TYPE.equals(elemDeclType)){encoder.encodeXsiType(XSD_TYPE);}
// Attributes must be written before any child element starts, so this comes before the content
// branch.
encodeAttrs(encoder,xbContext);
// With `ignoreContent` set, no children are written; a single attribute built from fixed strings
// is emitted instead.
if(ignoreContent){encoder.encodeAttr(j.fl(279007251),j.fl(279007303),
j.fl(279007269),j.fl(279007279));}else{
encodeContent(encoder, xbContext);}
}public virtual void printAttrs(TextWriter _out,int _level){}public
virtual void printContent(TextWriter _out,int _level){if(callbackMessageConnection != null){callbackMessageConnection.print(_out,
j.fl(279014299),_level);}if(extensions!=null){extensions.print(_out,
j.fl(279009064),_level);}
}public virtual void print(TextWriter _out,string _varName,
int _level){XBUtil.indent(_out,_level);if(_varName.Length != 0){_out.Write(_varName);_out.WriteLine(j.fl(279009094));}else{
// An empty `_varName` selects a header line without a name prefix.
_out.WriteLine(j.fl(279009097));}
// Namespaces, attributes and children print one level deeper, and the closing line goes back to
// the caller's indent.
printNamespaces(_out,_level + 1);printAttrs(_out,_level + 1);printContent(_out,_level + 1);XBUtil.indent(_out,_level);_out.WriteLine(j.fl(279009105));}}}
