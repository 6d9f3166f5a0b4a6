/*
 * Binds the content of a ResumeResponse element to an object with one optional extensions child of
 * type CSTACommonArguments. It also converts that object to and from XML and to an indented text
 * dump. decode reads namespaces and stores emptiness in elementEmpty. It then forwards attributes
 * outside the xsi namespaces to decodeAttr and calls decodeContent, which depends on that flag.
 * encode writes namespaces, an optional xsi:type, attributes and then either xsi:nil or the
 * content.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.Serialization.Configuration;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
public  class ResumeResponse_ELEM : XBComplexType, XBPrintable {
	
	public ResumeResponse_ELEM(){
		
	}
	
	public static readonly XBQualifiedName			 XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed7", "ResumeResponse.ELEM");
	
	/// <summary>
	/// Names the expected children in schema order; decodeContent checks the current element
	/// against index 0.
	/// </summary>
	protected static Object[] particleInfo = new Object[] {new XBQualifiedName(_accept_call.NS_URI, "extensions")
		};
	
	protected bool	elementEmpty;
	protected CSTACommonArguments	extensions;
	
	/// <summary>
	/// Throws XBException when extensions is unset instead of returning null; isSetExtensions tests
	/// without throwing.
	/// </summary>
	public CSTACommonArguments getExtensions() {
		if (extensions == null)
			throw new XBException ("No data for element extensions");
		else
			return extensions;
	}
	
	public bool isSetExtensions () {
		return extensions != null;
	}

	public void setExtensions (CSTACommonArguments value) {
		extensions = value;
	}

	/// <summary>
	/// A null assignment clears the child, so it is omitted when encoding.
	/// </summary>
	public CSTACommonArguments Extensions {
		get {
			if (extensions == null)
				throw new XBException ("No data for element extensions");
			else
				return extensions;
		}
		set {
			extensions = value;
		}
	}
	protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
	}
	
	protected virtual bool decodeAttr (string name, string ns, String prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
		return false;
	}
	
	protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
	}
	
	protected virtual bool decodeContent (System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
	try {
	// For an empty element the reader is not advanced and the method returns false with extensions
	// left null.
	bool moreContent = elementEmpty ? false : XMLStreamHelper.moveToContentElement (reader);
	if (moreContent) {
		string lname = null, uri = null;
		lname = reader.LocalName;
		uri = reader.NamespaceURI;
		// Example: with an extensions first child it is decoded and moreContent becomes whatever
		// follows. With foo as the first child nothing is consumed and moreContent stays true.
		if (moreContent && XBQualifiedName.namesMatch (((XBQualifiedName)particleInfo[0]), uri, lname)) {
			extensions = new CSTACommonArguments ();
			xbContext.decodeSchemaLocationAttrs(reader);
			extensions.decode(reader, xbContext, false, false);
			moreContent = XMLStreamHelper.moveToContentElement (reader);
		}
		// decode passes true, so a leftover or unknown child raises XBUnexpectedElementException
		// instead of being skipped.
		if (decodeAllContent) {
			if (moreContent)
				throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
		}
	}
	return moreContent;
	}catch (XmlException xce){
		throw new XBException (xce.ToString(), xce);
	}
	}
	
	protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
		if (extensions != null) {
			encoder.encodeStartElement ("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
			extensions.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement ();
		}
	}
	
	public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
		base.decodeNamespaces (reader);
		elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
		for (bool gotAttr = reader.MoveToFirstAttribute(); gotAttr; gotAttr = reader.MoveToNextAttribute()) { 
			string text = reader.Value;
			string uri = reader.NamespaceURI;
			string name = reader.LocalName;
			string prefix = reader.Prefix;
			// xsi and xsi:nil attributes are left to the caller's handling; decodeAttr accepts
			// none of the rest and returns false.
			if (!uri.Equals(XBConstants.XSI_NIL_URI) && !uri.Equals(XBConstants.XSI_URI)){
				decodeAttr (name, uri, prefix, text, null, xbContext);
			}
		}
		validateAttrs (null);
		// A nilled element must be empty; its content is not decoded.
		if (isNilled) {
			XMLStreamHelper.assertEmptyElement (reader);
			return;
		}
		decodeContent(reader, xbContext, true);
	}
	
	public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
		base.encodeNamespaces(encoder);
		// xsi:type is added only when the declared type is known and is not XSD_TYPE.
		if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
			encoder.encodeXsiType (XSD_TYPE);
		}
		encodeAttrs(encoder, xbContext);
		// The nil attribute goes after encodeAttrs and before any child; no content is written
		// even when extensions is set.
		if (ignoreContent) {
			encoder.encodeAttr ("nil", XBConstants.XSI_NIL_URI, "xsi", "true");
			return;
		}
		encodeContent(encoder, xbContext);
	}
	
	public virtual void printAttrs (System.IO.TextWriter _out, int _level) {
	}
	
	public virtual void printContent (System.IO.TextWriter _out, int _level) {
		if (extensions != null) {
			extensions.print(_out, "extensions", _level);
		}
	}
	
	public virtual void print (System.IO.TextWriter _out, String _varName, int _level) {
		XBUtil.indent(_out, _level);
		// _varName must be non-null; an empty string prints only the opening brace.
		if (_varName.Length > 0) {
			_out.Write(_varName);
			_out.WriteLine(" = {");
		}else {
			_out.WriteLine("{");
		}
		base.printNamespaces(_out, _level + 1);
		printAttrs(_out, _level + 1);
		printContent(_out, _level + 1);
		XBUtil.indent(_out, _level);
		_out.WriteLine("}");
	}
}
}
