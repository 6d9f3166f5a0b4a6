/*
 * Binds an XML element that has optional name and src attributes and at most one child block,
 * reading it from an XmlTextReader and writing it through an XBXmlEncoder. decode reads
 * namespaces, records whether the element is empty, passes each attribute to decodeAttr, then
 * hands any child content to decodeContent. encode mirrors this path with encodeAttrs and
 * encodeContent. The name and src fields each carry a _set flag, so an attribute counts as present
 * only once it has been set or decoded, and their getters throw XBException while the flag is
 * clear. print writes a brace-delimited text dump of the same state.
 */
using System.IO;
using System.Xml;

namespace Com.Garlabex.Csta.Xmled6
{
using Com.Garlabex.Csta.Xmled6;

using com.garlabex.xbinder.runtime;
using System;
using System.Xml;
using System.IO;

public class AttributeToSet_grammars : XBComplexType, XBPrintable
{
	protected System.String name;
	/// <summary>
	/// True once name has been assigned or decoded; encodeAttrs and printAttrs emit the attribute
	/// only while this holds.
	/// </summary>
	protected bool _set_name;
	protected System.String src;
	protected bool _set_src;
	/// <summary>
	/// Recorded by decode from the start tag; when true, decodeContent reads no child elements at
	/// all.
	/// </summary>
	protected bool elementEmpty;
	/// <summary>
	/// Holds all child content of this element as one block; null means no child content was
	/// decoded or set.
	/// </summary>
	protected AttributeToSet_grammars_0 attributeToSet_grammars_0;

public AttributeToSet_grammars() {
}

	public static new readonly XBQualifiedName XSD_TYPE=new XBQualifiedName("CSTAXMLEd6","AttributeToSet_grammars");
	protected static new System.Object[] particleInfo=new System.Object[]{};

public System.String getName(){
	if(!_set_name)
		throw new XBException("NoSuchElement:name");
	return this.name;
}
public bool isSetName() {
	return(this._set_name);
}
public void setName(System.String value){
	this.name=value;
	_set_name=true;
}
/// <summary>
/// Clears only the presence flag; the old string stays in the field, but getName, encodeAttrs and
/// printAttrs then treat the attribute as absent.
/// </summary>
public void  setName(){
	_set_name=false;
}
public System.String Name {
	get {
		if(!_set_name)
			throw new XBException("NoSuchElement:name");
		return this.name;
	}
	set {
		this.name=value;
		_set_name=true;
	}
}

public System.String getSrc(){
	if(!_set_src)
		throw new XBException("NoSuchElement:src");
	return this.src;
}
public bool isSetSrc() {
	return(this._set_src);
}
public void setSrc(System.String value){
	this.src=value;
	_set_src=true;
}
public void  setSrc(){
	_set_src=false;
}
public System.String Src {
	get {
		if(!_set_src)
			throw new XBException("NoSuchElement:src");
		return this.src;
	}
	set {
		this.src=value;
		_set_src=true;
	}
}

/// <summary>
/// Throws rather than returning null when no child block is present; isSetAttributeToSet_grammars_0
/// is the non-throwing test.
/// </summary>
public AttributeToSet_grammars_0 getAttributeToSet_grammars_0(){
	if (this.attributeToSet_grammars_0 == null)
		throw new XBException("NoSuchElement:Anonymous1606190");
	return this.attributeToSet_grammars_0;
}
public bool isSetAttributeToSet_grammars_0() {
	return(this.attributeToSet_grammars_0!=null);
}
public void setAttributeToSet_grammars_0(AttributeToSet_grammars_0 value){
	this.attributeToSet_grammars_0=value;
}
public AttributeToSet_grammars_0 AttributeToSet_grammars_0 {
	get {
		if (this.attributeToSet_grammars_0 == null)
			throw new XBException("NoSuchElement:Anonymous1606190");
		return this.attributeToSet_grammars_0;
	}
	set {
		this.attributeToSet_grammars_0=value;
	}
}

	protected virtual void validateAttrs(bool[] _attrPresenceFlags){
	}

	protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, XBContext xbContext){
		// Only attributes with no namespace match here; the same local name in any namespace falls
		// through to false, and decode then ignores it.
		if (name.CompareTo("name") == 0 && ns.CompareTo("")==0) {
			this.name=text;
			_set_name=true;
			return true;
		}
		if (name.CompareTo("src") == 0 && ns.CompareTo("")==0) {
			// src is passed through XBSimpleType.whitespaceCollapse before it is stored, whereas
			// name keeps its text exactly as read.
			System.String val_1=XBSimpleType.whitespaceCollapse(text);
			src=val_1;
			_set_src=true;
			return true;
		}
		return false;
	}

	protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext){
		if (_set_name) {
			System.String _tmp=this.name;
			encoder.encodeAttr("name","","",_tmp);
		}
		if (_set_src) {
			System.String _tmp=this.src;
			encoder.encodeAttr("src","","",_tmp);
		}
	}

	protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent){
		try {
		bool moreElements;
		if(elementEmpty){
			moreElements=false;
		}else{
			// The result decides whether any child content is decoded.
			moreElements=XMLStreamHelper.moveToContentElement(reader);
		}
		if (moreElements){ // grammar; minOccurs=0; maxOccurs=1
			System.String localName=null;
			System.String nsURI=null;
			localName=reader.LocalName;
			nsURI=reader.NamespaceURI;
			// acceptsElem accepts every name, so the first child element always starts the child
			// block, and that block reads all following sibling elements.
			if (moreElements && AttributeToSet_grammars_0.acceptsElem(nsURI, localName)) {
				this.attributeToSet_grammars_0=new AttributeToSet_grammars_0();
					attributeToSet_grammars_0.decode(reader, xbContext);
				// Anything left before the end of this element's content counts as an extra
				// element.
				moreElements=!(XMLStreamHelper.isEndContent(reader));
			}
			
			// With decodeAllContent, as decode passes it, a leftover element raises
			// XBUnexpectedElementException naming that element.
			if (decodeAllContent) {
				if (moreElements) {
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
		}
		return moreElements;
		} catch (System.Xml.XmlException e) {
			// XML syntax errors are rethrown as XBException, with the original exception kept as
			// the inner exception.
			throw new XBException(e.ToString(), e);
		}
	}

	protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext){
		if (attributeToSet_grammars_0 != null) {
			this.attributeToSet_grammars_0.encode(encoder, xbContext);
		}
	}

	public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault){
		decodeNamespaces(reader);
		// Taken while the reader still sits on the element itself, before the attribute loop below
		// moves it onto attributes.
		this.elementEmpty=XMLStreamHelper.checkEmptyElement(reader);

		for (bool hasMoreAttrs=reader.MoveToFirstAttribute();hasMoreAttrs; hasMoreAttrs=reader.MoveToNextAttribute())
		{
			System.String text=reader.Value;
			System.String ns=reader.NamespaceURI;
			System.String name=reader.LocalName;
			System.String prefix=reader.Prefix;
			// Schema-instance attributes such as xsi:type, and namespace declarations, are
			// skipped; any other attribute that decodeAttr does not recognise is silently ignored.
			if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance")==0 ||
			ns.CompareTo("http://www.w3.org/2000/xmlns/") ==0 )
				continue; // ignore xsi attrs and xmlns= attrs (auto-attributes)
			if(decodeAttr(name,ns,prefix,text,null, xbContext)) continue; //attribute has been decoded
// no attribute can be matched.  Ignore it according to WF XML.
		}
		validateAttrs(null);
		// A nilled element must have no content; its decoded attributes are kept, but the child
		// block stays unset.
		if (isNilled){
			XMLStreamHelper.assertEmptyElement(reader);
			return;
		}
		decodeContent(reader,xbContext, true);
	}

	public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent){
		encodeNamespaces(encoder);
		// An xsi:type is written only when the caller's declared type is given and differs from
		// this type's qualified name.
		if ((System.Xml.XmlQualifiedName)elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
			encoder.encodeXsiType(XSD_TYPE);
			}
		encodeAttrs(encoder, xbContext);
		// ignoreContent writes xsi:nil=true after the attributes and emits no child content.
		if (ignoreContent){
			encoder.encodeAttr("xsi:nil","http://www.w3.org/2001/XMLSchema-instance","xsi","true");
			return;
		}
		encodeContent(encoder, xbContext);
	}

	public virtual void printAttrs(TextWriter _out, int _level){
		if (_set_name) {
			XBUtil.indent(_out,_level);
			_out.Write("name");
			_out.Write(" = ");
			_out.WriteLine(name);
		}
		if (_set_src) {
			XBUtil.indent(_out,_level);
			_out.Write("src");
			_out.Write(" = ");
			_out.WriteLine(src);
		}
	}

	public virtual void printContent(TextWriter _out, int _level){
		if (attributeToSet_grammars_0 != null) {
			this.attributeToSet_grammars_0.print(_out, "Anonymous1606190", _level);
		}
	}

	public virtual void print(TextWriter _out, System.String _varName, int _level){
		XBUtil.indent(_out, _level);
		// _varName must be non-null; an empty name prints a bare opening brace instead of a name
		// followed by " = {".
		if (_varName.Length != 0) {
			_out.Write(_varName);
			_out.WriteLine(" = {");
		} else {
			_out.WriteLine("{");
		}
		printNamespaces(_out,_level+1);
		this.printAttrs(_out, _level+1);
		this.printContent(_out, _level+1);
		XBUtil.indent(_out, _level);
		_out.WriteLine("}");
	}
}
}
