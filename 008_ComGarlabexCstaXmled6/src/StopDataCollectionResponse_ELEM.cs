/*
 * Binds an XML element whose only possible content is one optional extensions child of type
 * CSTACommonArguments. It reads that child from an XmlTextReader, writes it through an
 * XBXmlEncoder and prints it as an indented text tree. decode reads namespaces, notes whether the
 * element is empty, skips schema-instance and schema attributes, and then hands off to
 * decodeContent. encode writes namespaces, an optional xsi:type, and then either an xsi:nil marker
 * or the content. Both paths share the extensions field: decoding fills it, and encoding and
 * printing emit the child only when it is non-null.
 */
using System;
using System.IO;
using com.garlabex.xbinder.runtime;
using System.Xml;

namespace Com.Garlabex.Csta.Xmled6
{

public class StopDataCollectionResponse_ELEM
		: XBComplexType, XBPrintable
{
	public StopDataCollectionResponse_ELEM() :base() {;}

	/// <summary>
	/// Compared with the declared type passed to encode; xsi:type is written only when a caller
	/// passes a different type name.
	/// </summary>
	public static readonly XBQualifiedName XSD_TYPE =
		new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed5", "StopDataCollectionResponse-type");

	/// <summary>
	/// Expected child names, indexed by decodeContent; index 0 is the sole extensions particle.
	/// </summary>
	protected static Object[] particleInfo = new Object[] {
		new XBQualifiedName (_accept_call.NS_URI,"extensions") };

	/// <summary>
	/// Set by decode before decodeContent runs; when it is true, decodeContent reads no children,
	/// so decodeContent depends on decode having run first.
	/// </summary>
	protected bool			elementEmpty;
	protected CSTACommonArguments		extensions;

	/// <summary>
	/// Throws XBException instead of returning null when the child was never decoded or set; call
	/// isSetExtensions first.
	/// </summary>
	public CSTACommonArguments getExtensions ()
	{
		if (extensions == null)
			throw new XBException("Cannot get missing element");
		return extensions;
	}

	public bool isSetExtensions ()
	{
		return extensions != null;
	}


	/// <summary>
	/// Passing null clears the child, so encode and print then omit it.
	/// </summary>
	public void setExtensions (CSTACommonArguments value)
	{
		extensions = value;
	}


	public CSTACommonArguments Extensions {
		get { 
			if (extensions == null)
			throw new XBException("Cannot get missing element");
			return extensions; 
		}
		set { 
			extensions = value; 
		}
	}


	protected virtual void validateAttrs (bool [] _attrPresenceFlags)
	{
	}


	protected virtual bool decodeAttr (String name, String ns, String prefix,
		String text, bool [] _attrPresenceFlags, XBContext xbContext)
	{
		return false;
	}
		

	protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
	{
	}


	/// <summary>
	/// Returns whether a child element is still current after the optional extensions child. With
	/// decodeAllContent true, any such leftover element raises XBUnexpectedElementException
	/// instead. For example, content holding only an unknown element fails the name match, leaves
	/// moveToNextElement true and throws.
	/// </summary>
	protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
	{
		try {
			bool moveToNextElement;
			if (elementEmpty) {
				moveToNextElement = false;
			} else {
				moveToNextElement = XMLStreamHelper.moveToContentElement (
					reader);
			}
			if (moveToNextElement) {
				String localName = null;
				String namespaceURI = null;
				localName = reader.LocalName;
				namespaceURI = reader.NamespaceURI;
				if (moveToNextElement && XBQualifiedName.namesMatch (
					(XBQualifiedName) particleInfo [0], namespaceURI,
						localName)) {
					extensions = new CSTACommonArguments();
					xbContext.decodeSchemaLocationAttrs (reader);
					extensions.decode (reader, xbContext, false, false);
					moveToNextElement = XMLStreamHelper.moveToContentElement (
						reader);
				}
				if (decodeAllContent) {
					if (moveToNextElement) {
						throw new XBUnexpectedElementException (
							reader.NamespaceURI, reader.LocalName);
					}
				}
			}
			return moveToNextElement;
		}
		catch (XmlException ex) {
			throw new XBException(ex.ToString(), ex);
		}
	}


	protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
	{
		if (extensions != null) {
			encoder.encodeStartElement ("extensions",
				_accept_call.NS_URI,
				_accept_call.NS_PREFIX);
			extensions.encode (encoder, xbContext, null, false);
			encoder.encodeEndElement ();
		}
	}


	public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
	{
		decodeNamespaces (reader);
		elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
		for (bool cont = reader.MoveToFirstAttribute(); cont; cont = reader.MoveToNextAttribute())
		{
			String text = reader.Value;
			String ns = reader.NamespaceURI;
			String name = reader.LocalName;
			String prefix = reader.Prefix;
			// Schema-instance attributes such as xsi:type and xsi:nil, and schema-namespace
			// attributes, are skipped. decodeAttr accepts none of the rest and returns false, so
			// they are ignored.
			if (ns.CompareTo(XBContext.W3C_XML_SCHEMA_INSTANCE_NS_URI) != 0 &&
				ns.CompareTo("http://www.w3.org/2001/XMLSchema") != 0)
			{
				decodeAttr (name, ns, prefix, text, null, xbContext);
			}
		}
		validateAttrs (null);
		// A nilled element must have no content, so content decoding is skipped.
		if (isNilled) {
			XMLStreamHelper.assertEmptyElement (reader);
			return;
		}
		decodeContent (reader, xbContext, true);
	}


	public virtual void encode (XBXmlEncoder encoder,
			XBContext	 xbContext,
			XBQualifiedName     elemDeclType,
			bool		 ignoreContent)
	{
		encodeNamespaces (encoder);
		if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
			encoder.encodeXsiType (XSD_TYPE);
		}
		encodeAttrs (encoder, xbContext);
		// Writes xsi:nil and no children, even when extensions is set.
		if (ignoreContent) {
			encoder.encodeAttr (XBLocalAttrName.XMLNIL_NAME,
				XBContext.W3C_XML_SCHEMA_INSTANCE_NS_URI,
				XBLocalAttrName.XMLNIL_PREFIX,
				XBLocalAttrName.XMLNIL_VALUE);
			return;
		}
		encodeContent (encoder, xbContext);
	}


	public virtual void printAttrs(TextWriter _out, int _level) 
	{
	}


	public virtual void printContent(TextWriter _out, int _level) 
	{
		if (extensions != null)
		{
			extensions.print(_out, "extensions", _level);
		}
	}


	/// <summary>
	/// Prints varName and an opening brace, then namespaces, attributes and content one level
	/// deeper; an empty varName prints only the brace.
	/// </summary>
	public virtual void print (TextWriter _out, String _varName, int _level)
	{
		XBUtil.indent(_out, _level);
		if (_varName.Length != 0)
		{
			_out.Write(_varName);
			_out.WriteLine(" {");
		}
		else
		{
			_out.WriteLine("{");
		}

		printNamespaces(_out, _level + 1);
		printAttrs(_out, _level + 1);
		printContent(_out, _level + 1);

		XBUtil.indent(_out, _level);
		_out.WriteLine("}");
	}
}
}
