/*
 * Holds the IORegisterCancelResponse body, whose only child is an optional extensions element of
 * type CSTACommonArguments. decode notes whether the element is empty, walks its attributes and
 * then calls decodeContent, which reads extensions when it is present and rejects anything else.
 * encode writes namespaces, an xsi:type when one is needed, attributes, and then encodeContent.
 * The attribute hooks are empty virtual methods, so a subclass can add attribute handling without
 * changing the decode and encode flow. print nests namespaces, attributes and content one level
 * below the opening brace.
 */
using System;
using System.Xml;
using System.IO;
using Com.Garlabex.Csta.Xmled6;
using com.garlabex.xbinder.runtime;
using Com.Garlabex.Csta.Xmled6;
 namespace  Com.Garlabex.Csta.Xmled6 { 
public class IORegisterCancelResponse_ELEM : XBComplexType, XBPrintable
{	protected bool elementEmpty = false;
	public static readonly XBQualifiedName XSD_TYPE =
	new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "IORegisterCancelResponse");
	/// <summary>
	/// Index 0 is the name the single child must carry.
	/// </summary>
	protected static Object[] particleInfo = {
	new XBQualifiedName(_accept_call.NS_URI , "extensions"),
	};
	protected CSTACommonArguments extensions;
	public CSTACommonArguments getExtensions() {
		if (extensions == null) {
		throw new XBException("Element not present: " + "extensions");
		}
		return extensions;
	}
	public bool isSetExtensions()
	{
		return extensions != null;
	}
	public void setExtensions(CSTACommonArguments value) {
		extensions = value;
	}
	public CSTACommonArguments Extensions {
	 get { 
	if (extensions == null) {
		throw new XBException("Element not present: " + "extensions");
		}
		return extensions;
 } 
	 set { extensions = value; }
	}




	protected virtual void validateAttrs (bool[] _attrPresenceFlags) {

	}

	/**
	 * Processes any attributes for element declared as a class
	 */
	protected virtual bool decodeAttr (String name, String ns, String prefix,
	 String text, bool[] _attrPresenceFlags, XBContext xbContext) {


		return false;
	}

	protected virtual void encodeAttrs (XBXmlEncoder encoder,  XBContext xbContext) {

	}

	protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext,
 bool decodeAllContent) {
		bool more = true;
		try {
		// Time to process the content. Let's move to the first content element, if needed
		// If the element has no children don't try to read some more.
		more = (this.elementEmpty == true) ?
			false: XMLStreamHelper.moveToContentElement (reader);

		// An empty element or one without child elements leaves extensions unset, which is
		// accepted because the child is optional.
		if (more == true) {
			String name = null;
			String uri = null;
			name = reader.LocalName;
			uri = reader.NamespaceURI;
			// A child with any other name is not consumed here; with decodeAllContent it is
			// rejected below, and otherwise it is reported to the caller through the returned
			// flag.
			if (more && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[0]), uri, name)) {
				extensions = new CSTACommonArguments();
				xbContext.decodeSchemaLocationAttrs(reader);
				extensions.decode(reader, xbContext, false, false);
				more = XMLStreamHelper.moveToContentElement (reader);
			}
			if (decodeAllContent) {
				if (more)
				throw new XBUnexpectedElementException  (reader.NamespaceURI, reader.LocalName);
			}
	}
	// True means the reader is on an element this type did not consume.
	return more;
	} catch (XmlException e) {
		throw new XBException (e.ToString (), e);
	}
	}

	/// <summary> Called by encode to process each element declared in particle body. 
	/// </summary>
	protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
	{
		/******** Encode element "extensions". ******************/
		if (extensions != null) {
			/******** Encode element "extensions". ******************/
			encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
			// The null declared type means no xsi:type is written on the child.
			extensions.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
	}
	public virtual void decode (XmlTextReader reader, XBContext xbContext,
		bool isNilled, bool hasDefault)
	{
		decodeNamespaces (reader);
		// Captured before the reader moves onto the attributes, while the element node is still
		// current.
		elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
		bool more = reader.MoveToFirstAttribute ();
	
	/************************* Attribute Declarations ;***************************/
	
		while (more) {
			String text = reader.Value;
			String ns = reader.NamespaceURI;
			String name = reader.LocalName;
			String prefix = reader.Prefix;
			// Attributes in the XSI and xmlns namespaces hit the empty statement and are skipped;
			// all others go to decodeAttr, whose result is ignored.
			if ((ns.CompareTo (XMLStreamHelper.XSI_URI)) == 0 || (ns.CompareTo(XMLStreamHelper.XMLNS_URI)) == 0 );
			else
				this.decodeAttr (name, ns, prefix, text, null, xbContext);
				// Runs on every pass regardless of the branch above, since only the decodeAttr
				// call belongs to the else.
				more = reader.MoveToNextAttribute ();
			}
			validateAttrs(null);
			// A nilled element must have no content, so content decoding is skipped and emptiness
			// is asserted instead.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
			} 
			else {
			// All attributes has been processed,time to handle the content
				decodeContent (reader, xbContext, true);
			}
		}
	public virtual void encode (XBXmlEncoder encoder, XBContext xbContext,
		XBQualifiedName elemDeclType, bool ignoreContent)
	{
		encodeNamespaces (encoder);
		// xsi:type is written only when a declared type is given and differs from XSD_TYPE; a null
		// argument, as passed by the document codec, writes none.
		if (elemDeclType != null && XSD_TYPE.equals(elemDeclType) == false) {
			encoder.encodeXsiType (XSD_TYPE);
		}
		encodeAttrs(encoder, xbContext);
		if (ignoreContent) {
			// With ignoreContent the element is marked xsi:nil and no children are written.
			encoder.encodeAttr(XMLStreamHelper.XSI_NIL, XMLStreamHelper.XSI_URI, XMLStreamHelper.XSI_PREFIX, XMLStreamHelper.ONE);
		} else {
			// Time to process the content
			encodeContent (encoder, xbContext);
		}
	}
	public virtual void printAttrs (System.IO.TextWriter _out, int _level) {
	}
	public virtual void printContent (System.IO.TextWriter _out, int _level) {
		if (extensions !=  null) {
			extensions.print (_out, "extensions", _level);
		}
	}
	public virtual void print (System.IO.TextWriter _out, String _varName, int _level) {
		XBUtil.indent (_out, _level);
		if (_varName.Length != 0) { _out.Write (_varName); _out.WriteLine (" = {"); }
		else                     { _out.WriteLine ("{"); }
		printNamespaces (_out, _level+1);
		printAttrs (_out, (_level+1));
		printContent (_out, (_level+1));
		XBUtil.indent (_out, _level); _out.WriteLine ("}");
	}
}}
