/*
 * Holds the child content of the grammars element as a list of raw strings, each string being one
 * whole element with its markup. decode reads every remaining sibling element into the list.
 * encode writes the strings back verbatim after a well-formedness check, and print lists them by
 * index.
 */
using System.IO;
using System.Xml;
using System.Collections;

namespace Com.Garlabex.Csta.Xmled6
{
using Com.Garlabex.Csta.Xmled6;

using com.garlabex.xbinder.runtime;
using System;
using System.Xml;
using System.IO;
using System.Collections.Generic;

public class AttributeToSet_grammars_0 : XBPrintable
{
	protected bool elementEmpty;
	protected System.Collections.Generic.IList<System.String> any;

public AttributeToSet_grammars_0() {
}

	public static readonly XBQualifiedName XSD_TYPE=new XBQualifiedName("CSTAXMLEd6","Anonymous1606190");
	protected static System.Object[] particleInfo=new System.Object[]{};

/// <summary>
/// Accepts every element name and namespace, so any child element starts this block.
/// </summary>
public static bool acceptsElem(System.String elemNs, System.String elemLocalName){
	return true;
}

/// <summary>
/// Creates an empty list on first access; after that, isSetAny reports true even though nothing was
/// added.
/// </summary>
public System.Collections.Generic.IList<System.String> getAny(){
	if(any == null) {
		any = new System.Collections.Generic.List<System.String>();
	}
	return any;
}
public bool isSetAny() {
	return(any!=null);
}
public void unsetAny() {
	any=null;
}
public System.Collections.Generic.IList<System.String> Any {
	get {
		if(any == null) {
			any = new System.Collections.Generic.List<System.String>();
		}
		return any;
	}
}

	public virtual void decode(XmlTextReader reader, XBContext xbContext){
		try {
		System.String localName=null;
		System.String nsURI=null;
		localName=reader.LocalName;
		nsURI=reader.NamespaceURI;

		// Starts a fresh list, so anything held before this decode is dropped.
		this.any=new System.Collections.Generic.List<System.String>();
		bool moreElements=true;
		if (moreElements) { // grammar; minOccurs=0; maxOccurs=unbounded
			// Each pass consumes one element together with its content, and the loop stops when no
			// further content element is found.
			do {
				System.String elem_1;
				elem_1=XMLStreamHelper.readElementAndContent(reader);
				any.Add(elem_1);
				moreElements=XMLStreamHelper.moveToContentElement(reader);
				if (!moreElements) {break;}
				localName=reader.LocalName;
				nsURI=reader.NamespaceURI;
			} while (true);
		}
		if (any.Count < 1 && !moreElements){
			throw new XBOccurrencesException(any.Count,"any");
		}
		if (any.Count == 0) {
			if (moreElements) {
				throw new XBUnexpectedElementException(nsURI, localName);
			}
		}
		} catch (System.Xml.XmlException e) {
			throw new XBException(e.ToString(), e);
		}
	}

	public virtual void encode(XBXmlEncoder encoder, XBContext xbContext){
		encoder.enableUniqueAttrChecking();
		// An unset or empty list cannot be encoded: XBOccurrencesException is thrown with the
		// count, which is 0 for null.
		if (any == null || any.Count<1){
			throw new XBOccurrencesException(any==null?0:any.Count);
		}
		foreach(string item0 in any) {
			// Each string is checked as a well-formed element and then written verbatim, so its
			// markup is not escaped.
			encoder.checkWellFormedElementAndContent(item0);
			encoder.encodeCharsNoEscaping(item0);
		}
	}

	public virtual void print(TextWriter _out, System.String _varName, int _level){
		XBUtil.indent(_out, _level);
		if (_varName.Length != 0) {
			_out.Write(_varName);
			_out.WriteLine(" = {");
		} else {
			_out.WriteLine("{");
		}
		_level++;
		if (any != null) {
		int index0=0;
		foreach(string item0 in any) {
			XBUtil.indent(_out, _level);
			// Entries print as any[0], any[1] and so on, one per line, one indent level deeper
			// than the braces.
			_out.Write("any[" + index0 + "]");
			_out.Write(" = ");
			_out.WriteLine(item0);
		index0++;
		}
		}
		_level--;
		XBUtil.indent(_out, _level);
		_out.WriteLine("}");
	}
}
}
