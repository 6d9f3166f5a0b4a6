/*
 * Models a ClearConnection element whose only content is an optional extensions child of type
 * CSTACommonArguments, with no attributes of its own. decode records namespaces and whether the
 * element is empty, and passes attributes outside the xmlns and schema-instance namespaces to
 * decodeAttr, which accepts none. decodeContent then reads the child. encode mirrors this with
 * namespaces, an optional xsi:type, and then either xsi:nil or the child. The getter and the
 * property throw while extensions is null, so isSetExtensions is the check to make first.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

/**
 *
 * generated code for element
 *
 *	"ClearConnection"
 */

namespace CyteNia
{
public class ClearConnection_ELEM : com.garlabex.xbinder.runtime.XBComplexType, XBPrintable {
	/// <summary>
	/// Null means absent; encodeContent and printContent then leave the element out.
	/// </summary>
	protected CSTACommonArguments extensions;
	protected bool elementEmpty;

public CSTACommonArguments getExtensions() {
	if (extensions == null) 
			throw new XBException ("Field is not set: Extensions");
	return extensions;
}

public bool isSetExtensions() {
	return (extensions != null);
}

public void setExtensions (CSTACommonArguments value) {
	extensions = value;
}

public CSTACommonArguments Extensions {
	get {
		if (extensions == null) 
			throw new XBException ("Field is not set: Extensions");
		return extensions;
	}
	set {
		extensions = value;
	}
}

/// <summary>
/// Type name used by encode, which writes an xsi:type only when the caller's declared type is
/// non-null and differs from this one.
/// </summary>
public static readonly XBQualifiedName XSD_TYPE
 = new XBQualifiedName (_accept_call.NS_URI,
"ClearConnectionType");

protected static object [] particleInfo = new object [1] { 
new XBQualifiedName (_accept_call.NS_URI,
"extensions")
}
;

protected virtual void validateAttrs (bool [] _attrPresenceFlags) {
}

protected virtual bool decodeAttr
	(
	String name, 
	String ns, 
	String prefix, 
	String text,
	bool [] _attrPresenceFlags,
	XBContext xbContext
	) {

	return false;
}

protected virtual void encodeAttrs
	(
	XBXmlEncoder encoder,
	XBContext xbContext
	) {
}

protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, 
	bool decodeAllContent) {
	try {

		bool contentPresent;
		if (elementEmpty) {
			contentPresent = false;
		}
		else {
			// Advances to the first child element and reports whether one exists before the end of
			// this element.
			contentPresent = XMLStreamHelper.moveToContentElement (reader);
		}
		if (contentPresent) {
			string localName = null;
			string nsName = null;

			localName = reader.LocalName;
			nsName = reader.NamespaceURI;

			{
				// The child is optional, so a first element that does not match is not rejected
				// here but left for the check below.
				if (contentPresent && 
					XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [0], nsName, localName)) {
					extensions = new CSTACommonArguments ();
					xbContext.decodeSchemaLocationAttrs(reader);
					extensions.decode (reader, xbContext, false, false);
					contentPresent = XMLStreamHelper.moveToContentElement(reader);
				}
			}

			// Example: <ClearConnection><foo/></ClearConnection> leaves foo as the current
			// element, so it is thrown as unexpected when decodeAllContent is true; when it is
			// false, true is returned to the caller.
			if (decodeAllContent && contentPresent) {
				throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
			}
		}
		return contentPresent;
		
	} 
	catch (XmlException xe) {
		throw new XBException (xe.ToString(), xe);
	}
}

protected virtual void encodeContent
	(
	XBXmlEncoder encoder,
	XBContext xbContext
	) {
	if (extensions != null) {
		encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
		extensions.encode (encoder, xbContext, null, false);
		encoder.encodeEndElement();
	}
}

public virtual void decode (XmlTextReader reader, XBContext xbContext, 
		bool isNilled, bool hasDefault) {

	decodeNamespaces (reader);

	// Must run while the reader is still on the element node, because the attribute loop then
	// moves it away.
	elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
	
	for (
			bool elemNext = reader.MoveToFirstAttribute(); elemNext;
			elemNext = reader.MoveToNextAttribute()
		) {
		String text; 
		String localName;
		String nsName; 
		String prefix;

		text = reader.Value;
		nsName = reader.NamespaceURI;

		localName = reader.LocalName;
		prefix = reader.Prefix;

		if ("http://www.w3.org/2001/XMLSchema-instance".CompareTo(nsName) == 0 ||
			"http://www.w3.org/2000/xmlns/".CompareTo(nsName) == 0)
			continue;
		
		decodeAttr(localName, nsName, prefix, text, null, xbContext);
	}

	validateAttrs (null);

	// For a nilled element the reader only checks that the element is empty and returns without
	// reading children.
	if (isNilled) {
		XMLStreamHelper.assertEmptyElement(reader);
		return;
	}

	decodeContent (reader, xbContext, true);
}

public virtual void encode
	(
	XBXmlEncoder encoder,
	XBContext xbContext,
	com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType,
	bool ignoreContent) {

	encodeNamespaces (encoder);

	if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
		encoder.encodeXsiType (XSD_TYPE);
	}

	encodeAttrs (encoder, xbContext);

	// xsi:nil="true" takes the place of content, so the extensions child is not written even when
	// it is set.
	if (ignoreContent) {
		encoder.encodeAttr (
			"xsi:nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
		return;
	}

	encodeContent (encoder, xbContext);
}

public virtual void printAttrs (TextWriter _out, int _level) {
}

public virtual void printContent (TextWriter _out, int _level) {
	if (extensions != null) {
		extensions.print (_out, "extensions", _level);
	}
}

public virtual void print (TextWriter _out, String _varName, int _level) {
	XBUtil.indent(_out, _level);
	if (_varName.Length > 0) {
		_out.Write (_varName);
		_out.WriteLine (" {");
	}
	else {
		_out.WriteLine ("{");
	}

	printNamespaces (_out, _level + 1);
	printAttrs(_out, _level+1);
	printContent (_out, _level+1);
	XBUtil.indent(_out, _level);
	_out.WriteLine ("}");
}
}
}
