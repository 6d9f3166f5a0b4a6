/*
 * Maps an XML hookswitch status item, a sequence of a hookswitch identifier and an on-hook flag,
 * to two fields and back. decode handles the start tag's namespaces and attributes, records
 * whether the tag is empty, and then calls decodeContent, which requires both children in order.
 * encode writes an optional xsi:type, then an xsi:nil marker or the two children. The print
 * methods write the pair as an indented text block, and the item is nested inside the list type
 * when that type decodes, encodes or prints.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
using Com.Garlabex.Csta.Xmled6;

namespace Com.Garlabex.Csta.Xmled6 {
public class HookswitchStatusItem : XBComplexType, XBPrintable
{
    /* members */

    protected bool elementEmpty;

    /// <summary>
    /// Stored as read, because HookswitchID.decode returns its input unchanged.
    /// </summary>
    protected String hookswitch;

    /// <summary>
    /// Defaults to false until decoded or set; encodeContent always writes it.
    /// </summary>
    protected bool hookswitchOnHook;




    public HookswitchStatusItem() {
    }





    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "HookswitchStatusItem");


/* Sequence particle info */

protected static Object[] particleInfo = {
new XBQualifiedName(_csta.NS_URI, "hookswitch"),
new XBQualifiedName(_csta.NS_URI, "hookswitchOnHook"),
            };


/** accessor methods */
public String getHookswitch() {
return hookswitch;
}

public void setHookswitch(String value) {
this.hookswitch = value;
}

public String Hookswitch {
get { return hookswitch; }
set { this.hookswitch = value;}
}

/** accessor methods */
public bool getHookswitchOnHook() {
return hookswitchOnHook;
}

public void setHookswitchOnHook(bool value) {
this.hookswitchOnHook = value;
}

public bool HookswitchOnHook {
get { return hookswitchOnHook; }
set { this.hookswitchOnHook = value;}
}








/* attribute decode method */
protected virtual void validateAttrs(bool[] _attrPresenceFlags) {




}

/* attribute decode method */
protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {
bool retcode = false;




return retcode;
}

/* attribute encode method */
protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
 {




}

/* content decode method */
protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
// Returns whether the reader ended on another element, which a containing decoder with
// decodeAllContent false could use to continue.
try {
bool nextElementMayExist;
// The flag comes from decode; an empty tag means no children, which ends in XBOccurrencesException
// because both children are required.
if (elementEmpty)
  nextElementMayExist = false;
else
  nextElementMayExist = XMLStreamHelper.moveToContentElement(reader);
if (nextElementMayExist) {
String name = null;
String ns = null;  name = reader.LocalName;
  ns = reader.NamespaceURI;
// A first element with any other name throws XBUnexpectedElementException, so hookswitch must come
// before hookswitchOnHook.
if (nextElementMayExist && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[0]), ns, name)) {
  xbContext.decodeSchemaLocationAttrs(reader);
String text = reader.ReadString();
  hookswitch = HookswitchID.decode(text, xbContext);
  nextElementMayExist = XMLStreamHelper.moveToContentElement(reader);
 if (nextElementMayExist) {
  name = reader.LocalName;
  ns = reader.NamespaceURI; }
} else {
  if (nextElementMayExist)  throw new XBUnexpectedElementException(ns, name);
  throw new XBOccurrencesException(0, "hookswitch");
}
  
 // Here the content ends after a match, so name and ns are not refreshed; the final check reads
 // the reader directly.
 if (nextElementMayExist && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[1]), ns, name)) {
  xbContext.decodeSchemaLocationAttrs(reader);
String text = reader.ReadString();
  text = XBSimpleType.whitespaceCollapse(text);
  // Whitespace is collapsed first, so surrounding spaces in "  false " do not affect parsing.
  hookswitchOnHook = XBSimpleType.parseBoolean(text);
  nextElementMayExist = XMLStreamHelper.moveToContentElement(reader);
} else {
  if (nextElementMayExist)  throw new XBUnexpectedElementException(ns, name);
  throw new XBOccurrencesException(0, "hookswitchOnHook");
}
  
// Anything after hookswitchOnHook is rejected when the whole content must be consumed, as decode
// requests.
if (decodeAllContent)
 if (nextElementMayExist)
  throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);

} else {
throw new XBOccurrencesException(0);
}
return nextElementMayExist;
}
catch (XmlException e) {
  // Reader syntax errors become XBException, keeping callers on one exception family.
  throw new XBException(e.ToString(), e);
 }
}


/* content encode method */
protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
 {
// Written in the same order decodeContent checks; the hookswitch text passes through HookswitchID
// unchanged.
encoder.encodeStartElement("hookswitch", _csta.NS_URI, _csta.NS_PREFIX);
String text = HookswitchID.encode(this.hookswitch, xbContext);
encoder.encodeChars(text);
encoder.encodeEndElement();
encoder.encodeStartElement("hookswitchOnHook", _csta.NS_URI, _csta.NS_PREFIX);
// Lowering "True" or "False" gives the XML Schema boolean forms, written without escaping.
text =  hookswitchOnHook.ToString().ToLower();
encoder.encodeCharsNoEscaping(text);
encoder.encodeEndElement();

}

/* decode method */
public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
decodeNamespaces(reader);

elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
for (bool attrResult = reader.MoveToFirstAttribute();
	attrResult;
	attrResult = reader.MoveToNextAttribute()) {
	String value = reader.Value;
	String ns = reader.NamespaceURI;
	String name = reader.LocalName;
	String prefix = reader.Prefix;
	if ( (ns.CompareTo(XBConstants.XMLNS_NAMESPACE_URI) != 0) && (ns.CompareTo(XBConstants.XMLNS_NAMESPACE_URI_INTL) != 0) ) {
		decodeAttr(name, ns, prefix, value, null, xbContext);
	}
}

validateAttrs(null);
// For a nilled element the content is not read, so both fields keep their prior values.
if (isNilled) {
    XMLStreamHelper.assertEmptyElement(reader);
    return;
}

decodeContent(reader, xbContext, true);

}

/* encode method */
public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
encodeNamespaces(encoder);

if ( (elemDeclType as XmlQualifiedName) != null ) 
    {
    if (!XSD_TYPE.equals(elemDeclType))
        encoder.encodeXsiType(XSD_TYPE);
    }

encodeAttrs(encoder, xbContext);
// The nil marker replaces the content; no children are written after it.
if (ignoreContent) {
    encoder.encodeAttr(XBConstants.XSI_ATTR_NIL,
                       XBConstants.XSI_NAMESPACE_URI,
                       XBConstants.XSI_NAMESPACE_PREFIX,
                       XBConstants.XSI_NAMESPACE_TRUE);
    return;
}

encodeContent(encoder, xbContext);
}

/* print attributes method */
public virtual void printAttrs( TextWriter _out, int _level) {




}

/* print content method */
public virtual void printContent(TextWriter _out, int _level) {
XBUtil.indent(_out, _level);
_out.Write("hookswitch");
_out.Write((" = "));
_out.WriteLine(hookswitch);
XBUtil.indent(_out, _level);
_out.Write("hookswitchOnHook");
_out.Write((" = "));
_out.WriteLine(hookswitchOnHook);

}

/* print method */
public virtual void print(TextWriter _out, String _varName, int _level) {
XBUtil.indent(_out, _level);
// An empty name prints just "{"; otherwise, for example, "hookswitchStatusItem[0] = {" as the list
// type passes.
if (_varName.Length != 0)
{
    _out.Write(_varName);
    _out.WriteLine(" = {");
}
else
    _out.WriteLine("{");
printNamespaces(_out, _level + 1);
printAttrs(_out, _level + 1);
printContent(_out, _level + 1);
XBUtil.indent(_out, _level);
_out.WriteLine("}");
}

}
}
