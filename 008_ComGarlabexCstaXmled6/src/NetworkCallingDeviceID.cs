/*
 * Binds an element whose schema type is ExtendedDeviceID unchanged, so every override delegates to
 * the base class. Decoding goes namespaces, attributes, validation, then either a nil check or
 * content. Encoding goes namespaces, an optional xsi:type, attributes, then either xsi:nil or
 * content. print shows the inherited attributes, namespaces and content inside a nested brace
 * block.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
    public class NetworkCallingDeviceID : ExtendedDeviceID, XBPrintable
    {

	public NetworkCallingDeviceID()
	{
	}

	/// <summary>
	/// Compared in encode with the declared element type; any mismatch needs an explicit xsi:type.
	/// </summary>
	public static readonly XBQualifiedName XSD_TYPE =
	        new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6",
				    "NetworkCallingDeviceID");


	protected override void validateAttrs(bool[] _attrPresenceFlags)
	{
	    base.validateAttrs(_attrPresenceFlags);
	}

	protected override bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
	{
	    if (base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext)) {
		return true;
	    }

	    return (false);
	}

	protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
	{
	    base.encodeAttrs(encoder, xbContext);
	}

	protected override bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
	{
	    bool contentFound = false;
	    // The base is not asked to consume everything because this type declares no child elements
	    // of its own.
	    contentFound = base.decodeContent(reader, xbContext, false);	// Let superclass decode its content

	    // A true result from the base means an element is left over. When the caller asked for all
	    // content, that element cannot belong here and is rejected where the reader stands.
	    if (decodeAllContent) {
		if (contentFound == true){
		    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
		}
	    }

	    return (contentFound);
	}

	protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
	{
	    base.encodeContent(encoder, xbContext);            // Let superclass encode its content
	}

	public override void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
	{
	    base.decodeNamespaces(reader);
	    // The empty-element check happens here, before attribute navigation moves the reader.
	    elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

	    for (bool gotAttr = reader.MoveToFirstAttribute(); gotAttr; gotAttr = reader.MoveToNextAttribute()) {
		String attrValue = reader.Value;
		String attrNS = reader.NamespaceURI;
		String attrLocalName = reader.LocalName;
		String attrPrefix = reader.Prefix;
		// Attributes from these two schema namespaces are not passed on; all others reach
		// decodeAttr with null presence flags.
		if (attrNS.CompareTo("http://www.w3.org/2000/10/XMLSchema-instance") != 0 && attrNS.CompareTo("http://www.w3.org/2000/10/XMLSchema") != 0) {
		    decodeAttr(attrLocalName, attrNS, attrPrefix, attrValue, null, xbContext);
		}
	    }

	    validateAttrs(null);

	    // For a nilled element, assertEmptyElement requires that no content follows, and content
	    // decoding is not attempted.
	    if (isNilled == true) {
		XMLStreamHelper.assertEmptyElement(reader);
		return;
	    }

	    decodeContent(reader, xbContext, true);
	}

	public override void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
	{
	    base.encodeNamespaces(encoder);

	    // Skipped when elemDeclType is null or equals XSD_TYPE, so no xsi:type is written in those
	    // cases.
	    if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
		encoder.encodeXsiType(XSD_TYPE);
	    }

	    encodeAttrs(encoder, xbContext);
	    // The nil attribute must follow the regular attributes and precede content, and no content
	    // is written after it.
	    if (ignoreContent) {
		encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
		return;
	    }

	    encodeContent(encoder, xbContext);
	}

	public override void printAttrs(TextWriter _out, int _level)
	{
	}

	public override void printContent(TextWriter _out, int _level)
	{
		base.printContent(_out, _level);
	}

	/// <summary>
	/// Passing a null _varName throws. An empty name opens with "{" and any other name opens with
	/// "name = {". The members indent one level past _level and the closing brace returns to
	/// _level.
	/// </summary>
	public override void print(TextWriter _out, String _varName, int _level)
	{
	    XBUtil.indent(_out, _level);
	    if (_varName.Length != 0) {
		_out.Write(_varName);
		_out.WriteLine(" = {");
	    } else {
		_out.WriteLine("{");
	    }

	    base.printAttrs(_out, _level+1);
	    base.printNamespaces(_out, _level+1);
	    printAttrs(_out, _level+1);
	    printContent(_out, _level+1);

	    XBUtil.indent(_out, _level);
	    _out.WriteLine("}");
	}
    }
}
