/*
 * Maps an XML element holding a repeated hookswitchStatusItem child to a list of
 * HookswitchStatusItem objects and back. decode reads namespaces and attributes and records
 * whether the tag is empty, then decodeContent collects matching children one after another,
 * delegating each to the item's own decode. encodeContent writes one element per list entry. The
 * print methods label each entry with its index. A null list means unset, and the accessors create
 * an empty list on demand.
 */
using System;
using System.IO;
using System.Xml;
using System.Collections;
using System.Collections.Generic;
using com.garlabex.xbinder.runtime;
using Com.Garlabex.Csta.Xmled6;

namespace Com.Garlabex.Csta.Xmled6 {
public class HookswitchStatusList : XBComplexType, XBPrintable
{
    /* members */

    protected bool elementEmpty;

    /// <summary>
    /// Null means unset: isSetHookswitchStatusItem reports false and encodeContent writes no
    /// children.
    /// </summary>
    protected IList<HookswitchStatusItem> hookswitchStatusItem;




    public HookswitchStatusList() {
    }





    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "HookswitchStatusList");


/* Sequence particle info */

protected static Object[] particleInfo = {
new XBQualifiedName(_csta.NS_URI, "hookswitchStatusItem")

            };


/** accessor methods */
public IList<HookswitchStatusItem> getHookswitchStatusItem() {
// Creates an empty list on first access, so isSetHookswitchStatusItem becomes true after this
// getter is called even if nothing is added.
if (hookswitchStatusItem == null) {
    hookswitchStatusItem = new System.Collections.Generic.List<HookswitchStatusItem>();
}
return hookswitchStatusItem;
}

public bool isSetHookswitchStatusItem() {
return (hookswitchStatusItem != null);
}

/// <summary>
/// After this, encoding writes no items until the list is recreated by the getter or by decoding.
/// </summary>
public void unsetHookswitchStatusItem() {
hookswitchStatusItem = null;
}

public IList<HookswitchStatusItem> HookswitchStatusItem {
get { 
  if (hookswitchStatusItem == null) {
     hookswitchStatusItem = new System.Collections.Generic.List<HookswitchStatusItem>();
 }
 return hookswitchStatusItem; }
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
try {
bool nextElementMayExist;
if (elementEmpty)
  nextElementMayExist = false;
else
  nextElementMayExist = XMLStreamHelper.moveToContentElement(reader);
// An empty tag skips this block and returns false, leaving the list as it was, which for a new
// object is null.
if (nextElementMayExist) {
String name = null;
String ns = null;  name = reader.LocalName;
  ns = reader.NamespaceURI;
// Each decode starts a fresh list, replacing any items from earlier use of this object.
hookswitchStatusItem = new System.Collections.Generic.List<HookswitchStatusItem>();
if (nextElementMayExist) {
  // Zero or more items are collected; a first element with another name yields an empty list,
  // which the check below then rejects as unexpected.
  while (XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[0]), ns, name)) {
  HookswitchStatusItem elem = new HookswitchStatusItem();
  xbContext.decodeSchemaLocationAttrs(reader);
  elem.decode(reader, xbContext, false, false);
  hookswitchStatusItem.Add(elem);
  nextElementMayExist = XMLStreamHelper.moveToContentElement(reader);
  // Stops when the content runs out; otherwise the next element's name decides whether the loop
  // continues.
  if (!nextElementMayExist) break;
  name = reader.LocalName;
  ns = reader.NamespaceURI;}
}
  
// Because decode passes true, any trailing element with another name throws instead of being left
// unread.
if (decodeAllContent)
 if (nextElementMayExist)
  throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);

}
return nextElementMayExist;
}
catch (XmlException e) {
  // Wraps reader syntax errors as XBException.
  throw new XBException(e.ToString(), e);
 }
}


/* content encode method */
protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
 {
// Entries are written in list order; an empty but non-null list writes no children, the same as an
// unset one.
if (hookswitchStatusItem != null) {
foreach (HookswitchStatusItem item in hookswitchStatusItem) {
encoder.encodeStartElement("hookswitchStatusItem", _csta.NS_URI, _csta.NS_PREFIX);
item.encode(encoder, xbContext, null, false);
encoder.encodeEndElement();
}
}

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
if (hookswitchStatusItem != null) {
 String name; int i = 0;
// Each entry is labelled with its position, so three items print as hookswitchStatusItem[0], [1]
// and [2].
foreach (HookswitchStatusItem item in hookswitchStatusItem) {
 name = "hookswitchStatusItem" + "[" + i + "]";
 item.print(_out, name, _level);
 i++;
}
}

}

/* print method */
public virtual void print(TextWriter _out, String _varName, int _level) {
XBUtil.indent(_out, _level);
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
