/*
 * Holds the IORegisterCancel body: a required ioRegisterRequestID string followed by an optional
 * extensions element. decode checks for an empty element, skips XSI and xmlns attributes, and
 * calls decodeContent. decodeContent reads the two children strictly in that order and converts
 * the identifier text through IORegisterReqID.decode. encode mirrors this, always writing the
 * identifier and writing extensions only when it is set. print shows the identifier on its own
 * indented line and nests extensions beneath it.
 */
using System;
using System.Xml;
using System.IO;
using Com.Garlabex.Csta.Xmled6;
using com.garlabex.xbinder.runtime;
using Com.Garlabex.Csta.Xmled6;
 namespace  Com.Garlabex.Csta.Xmled6 { 
public class IORegisterCancel_ELEM : XBComplexType, XBPrintable
{	protected bool elementEmpty = false;
	public static readonly XBQualifiedName XSD_TYPE =
	new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "IORegisterCancel");
	/// <summary>
	/// Unlike extensions, this field has no presence check; its getter simply returns null when
	/// nothing was set or decoded.
	/// </summary>
	protected string ioRegisterRequestID;
	/// <summary>
	/// Order matters: decodeContent expects the child at index 0 first and the one at index 1
	/// second.
	/// </summary>
	protected static Object[] particleInfo = {
	new XBQualifiedName(_csta.NS_URI , "ioRegisterRequestID"),
	new XBQualifiedName(_accept_call.NS_URI , "extensions"),
	};
	public String getIoRegisterRequestID() {
		return ioRegisterRequestID;
	}
	public void setIoRegisterRequestID(String value) {
		ioRegisterRequestID = value;
	}
	public String IoRegisterRequestID {
	 get { return ioRegisterRequestID; }
	 set { ioRegisterRequestID = value; }
	}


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

		// An empty element, or one with no child elements, goes to the else branch and throws
		// XBOccurrencesException, because ioRegisterRequestID is required.
		if (more == true) {
			String name = null;
			String uri = null;
			name = reader.LocalName;
			uri = reader.NamespaceURI;
			// The first child must be ioRegisterRequestID; a child with any other name raises
			// XBUnexpectedElementException.
			if (more && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[0]), uri, name)) {
				xbContext.decodeSchemaLocationAttrs(reader);
				// ReadString takes the element's text, which is passed raw to
				// IORegisterReqID.decode, and the result is stored.
				String _val_ = reader.ReadString ();
				ioRegisterRequestID = IORegisterReqID.decode(_val_, xbContext);
				more = XMLStreamHelper.moveToContentElement (reader);
				// name and uri are refreshed only when another element follows, so the extensions
				// check below tests the next child and not the identifier.
				if (more) {
					name = reader.LocalName;
					uri = reader.NamespaceURI;
				}
			}
			else
			if (more)
				throw new XBUnexpectedElementException (uri, name);
			else
				throw new XBOccurrencesException (0, "ioRegisterRequestID");
			// Example: an identifier followed by extensions decodes both; an identifier followed
			// by an unknown element skips this branch, and with decodeAllContent the unknown
			// element then throws.
			if (more && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[1]), uri, name)) {
				extensions = new CSTACommonArguments();
				xbContext.decodeSchemaLocationAttrs(reader);
				extensions.decode(reader, xbContext, false, false);
				more = XMLStreamHelper.moveToContentElement (reader);
			}
			if (decodeAllContent) {
				if (more)
				throw new XBUnexpectedElementException  (reader.NamespaceURI, reader.LocalName);
			}
	} else {
		throw new XBOccurrencesException (0);
	}
	return more;
	} catch (XmlException e) {
		// Reader errors surface as XBException, the same type as the content errors above.
		throw new XBException (e.ToString (), e);
	}
	}

	/// <summary> Called by encode to process each element declared in particle body. 
	/// </summary>
	protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
	{
		/******** Encode element "ioRegisterRequestID". ******************/
		/******** Encode element "ioRegisterRequestID". ******************/
		encoder.encodeStartElement("ioRegisterRequestID", _csta.NS_URI, _csta.NS_PREFIX);
		// Written unconditionally, using the text that IORegisterReqID.encode produces from the
		// stored value.
		String var
		= IORegisterReqID.encode(ioRegisterRequestID, xbContext);
		encoder.encodeChars(var);
		encoder.encodeEndElement();
		/******** Encode element "extensions". ******************/
		if (extensions != null) {
			/******** Encode element "extensions". ******************/
			encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
			extensions.encode(encoder, xbContext, null, (bool)false);
			encoder.encodeEndElement();
		}
	}
	public virtual void decode (XmlTextReader reader, XBContext xbContext,
		bool isNilled, bool hasDefault)
	{
		decodeNamespaces (reader);
		elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
		bool more = reader.MoveToFirstAttribute ();
	
	/************************* Attribute Declarations ;***************************/
	
		while (more) {
			String text = reader.Value;
			String ns = reader.NamespaceURI;
			String name = reader.LocalName;
			String prefix = reader.Prefix;
			// Attributes in the XSI and xmlns namespaces are skipped by the empty statement; the
			// rest go to decodeAttr, whose result is ignored.
			if ((ns.CompareTo (XMLStreamHelper.XSI_URI)) == 0 || (ns.CompareTo(XMLStreamHelper.XMLNS_URI)) == 0 );
			else
				this.decodeAttr (name, ns, prefix, text, null, xbContext);
				// Executes on every pass, since only the decodeAttr call belongs to the else.
				more = reader.MoveToNextAttribute ();
			}
			validateAttrs(null);
			// A nilled element must be empty, so no children are decoded and the required
			// identifier is not demanded.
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
		// xsi:type appears only when a declared type is given and differs from XSD_TYPE.
		if (elemDeclType != null && XSD_TYPE.equals(elemDeclType) == false) {
			encoder.encodeXsiType (XSD_TYPE);
		}
		encodeAttrs(encoder, xbContext);
		if (ignoreContent) {
			encoder.encodeAttr(XMLStreamHelper.XSI_NIL, XMLStreamHelper.XSI_URI, XMLStreamHelper.XSI_PREFIX, XMLStreamHelper.ONE);
		} else {
			// Time to process the content
			encodeContent (encoder, xbContext);
		}
	}
	public virtual void printAttrs (System.IO.TextWriter _out, int _level) {
	}
	public virtual void printContent (System.IO.TextWriter _out, int _level) {
		/******** Print element "ioRegisterRequestID". ******************/
		XBUtil.indent (_out, _level);
		// Printed even when the value is null; in that case WriteLine of a null string leaves
		// nothing after " = ".
		_out.Write ("ioRegisterRequestID");
		_out.Write (" = ");
		_out.WriteLine (ioRegisterRequestID);
		if (extensions !=  null) {
			extensions.print (_out, "extensions", _level);
		}
	}
	public virtual void print (System.IO.TextWriter _out, String _varName, int _level) {
		XBUtil.indent (_out, _level);
		// _varName must not be null; an empty name prints a bare opening brace.
		if (_varName.Length != 0) { _out.Write (_varName); _out.WriteLine (" = {"); }
		else                     { _out.WriteLine ("{"); }
		printNamespaces (_out, _level+1);
		printAttrs (_out, (_level+1));
		printContent (_out, (_level+1));
		XBUtil.indent (_out, _level); _out.WriteLine ("}");
	}
}}
