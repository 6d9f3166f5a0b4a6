using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia {
/// <summary>
/// Holds the StartDataCollectionResponse-Type content: a required dcollCrossRefID followed by
/// optional extensions, read and written in that order.
/// </summary>
public class StartDataCollectionResponse_ELEM : XBComplexType, XBPrintable {

// Protected member variables

	protected bool				elementEmpty;
	protected string 			dcollCrossRefID;
	protected CSTACommonArguments 	extensions;

// Constructor

	public StartDataCollectionResponse_ELEM()
	{
	}

	public static readonly XBQualifiedName XSD_TYPE =
		new XBQualifiedName (_accept_call.NS_URI, "StartDataCollectionResponse-Type");

	/// <summary>
	/// Expected child names in schema order; decodeContent matches index 0 then index 1, so
	/// reordering this array changes which element is accepted first.
	/// </summary>
	protected static Object[] particleInfo = {
		new XBQualifiedName
		  (_accept_call.NS_URI,
		   "dcollCrossRefID"),
		new XBQualifiedName
		  (_accept_call.NS_URI,
		   "extensions"),
	};

// Accessor member functions

    public String getDcollCrossRefID () { return dcollCrossRefID; }
    public void   setDcollCrossRefID (String value) { dcollCrossRefID = value; }
	public String DcollCrossRefID {
		get { return dcollCrossRefID; }
		set { dcollCrossRefID = value; }
	}

	public CSTACommonArguments getExtensions() {
		// Throws rather than returning null so a missing optional element is not mistaken for an
		// empty one; call isSetExtensions first.
		if (extensions == null) {
			throw new XBException("getExtensions: element value not set");
		}
		return extensions;
	}

	public bool isSetExtensions() {
		return extensions != null;
	}

	public void setExtensions(CSTACommonArguments value) {
		this.extensions = value;
	}

	public CSTACommonArguments Extensions {
		get {
			if (extensions == null) {
				throw new XBException("getExtensions: element value not set");
			}
			return extensions;
		}
		set { extensions = value; }
	}

// Protected member functions

	protected virtual void validateAttrs (bool[]_attrPresenceFlags)
	{
	}

	protected virtual bool decodeAttr (
		string name, string ns, string prefix, string text,
		bool[] _attrPresenceFlags, XBContext xbContext)
	
	{
		return false;
	}

	protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
	{
	}

	protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
	{
		try {  // try { ... } catch (XmlException e) { ... }
		bool more;

		// If this element is empty, then all the doc literal particles must be nillable
		if (elementEmpty) {
			more = false;
			// dcollCrossRefID (String)
			// extensions (CSTACommonArguments)
		} else {
			// Positions the reader on the first child element; false means no child elements
			// remain.
			more = XMLStreamHelper.moveToContentElement(reader);
		}

		if (more) {
		String localName = null;
		String @namespace = null;
		localName = reader.LocalName;
		@namespace = reader.NamespaceURI;

		// dcollCrossRefID
		if (more &&
	 	 XBQualifiedName.namesMatch(
			  (XBQualifiedName) particleInfo[0], @namespace, localName)) {

			// Schema location attributes are consumed before ReadString moves the reader past the
			// start tag.
			xbContext.decodeSchemaLocationAttrs(reader);

			String _dcollCrossRefIDVal = reader.ReadString();
			this.dcollCrossRefID = 
				CyteNia.DcollCrossRefID.decode(_dcollCrossRefIDVal, xbContext);

			// Move to next XML element
			more = XMLStreamHelper.moveToContentElement(reader);
			if (more) {
				localName = reader.LocalName;
				@namespace = reader.NamespaceURI;
			}
		} else {
			// A first child other than dcollCrossRefID is an unexpected element; running out of
			// children means the required element occurred zero times.
			if (more) {
				throw new XBUnexpectedElementException(@namespace, localName);
			}
			else {
				throw new XBOccurrencesException(0,
					"dcollCrossRefID");
			}
	 	}
		// Optional: extensions
		if (more &&
			XBQualifiedName.namesMatch(
				(XBQualifiedName) particleInfo[1], @namespace, localName)) {
				// decode element declaration or instatiate
				// associated type and decode the value
				extensions = new CSTACommonArguments();
				xbContext.decodeSchemaLocationAttrs(reader);
				extensions.decode(reader, xbContext, false, false);

				// Point to the next element
				more = XMLStreamHelper.moveToContentElement(reader);
			}

			// Only when the caller asks for all content is a leftover element an error; otherwise
			// it returns with more set so the caller can continue from the reader.
			if (decodeAllContent) {
				if (more) {
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
		} else { // no content
			// An empty element, or one with no children, is rejected because dcollCrossRefID is
			// required.
			throw new XBOccurrencesException(0);
		}
		return more;

		} // try
		catch (XmlException e) {
			// Wraps parser errors so callers only need to handle XBException.
			throw new XBException(e.ToString (), e);
		}
	}

	protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
		{
	// dcollCrossRefID
	encoder.encodeStartElement("dcollCrossRefID", _csta.NS_URI, _csta.NS_PREFIX);
	// Written without a null check, since dcollCrossRefID is the required element and is always
	// emitted.
	String _dcollCrossRefIDStr = CyteNia.DcollCrossRefID.encode (this.dcollCrossRefID, xbContext);
	encoder.encodeChars(_dcollCrossRefIDStr);
	encoder.encodeEndElement();
	// extensions
	if (extensions != null) {
		// Extensions is omitted entirely when not set, matching its optional decode path.
		encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
		extensions.encode (encoder, xbContext, null, false);
		encoder.encodeEndElement();
	}
	}


// Exported interface member functions

	public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
	{
	// Namespace declarations are read first so later name matching can resolve prefixes.
	this.decodeNamespaces (reader);

	// If the element is empty (<element/>), set the flag so that the
	// associated decodeContent method knows to check this.
	elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

	// Decode the attributes
	for (bool moreAttrs = reader.MoveToFirstAttribute();
		moreAttrs; moreAttrs = reader.MoveToNextAttribute()) {
		String val = reader.Value;
		String @namespace = reader.NamespaceURI;
		String localName = reader.LocalName;
		String prefix = reader.Prefix;

		// Skip xml* and xsi* attributes, which are reserved for use by the
		// XML and XML Schema specifications.
		if (@namespace.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
			@namespace.CompareTo("http://www.w3.org/XML/1998/namespace") != 0) {
			// Only attributes outside the xsi and xml namespaces reach decodeAttr, which rejects
			// all of them here because the type declares none.
			this.decodeAttr (localName, @namespace, prefix, val, null, xbContext);
		}
	}

	this.validateAttrs (null);

	// A nilled element must carry no content; decodeContent is skipped.
	if (isNilled) {
		// The element has nillable=true and xsi:nil=true.
		XMLStreamHelper.assertEmptyElement (reader);
	}
	else this.decodeContent (reader, xbContext, true);
	}


	public virtual void encode (
		XBXmlEncoder encoder,
		XBContext xbContext,
		XBQualifiedName elemDeclType,
		bool ignoreContent)
	{
	this.encodeNamespaces(encoder);

	// If element declaration type is present, it serves as the base type
	// for this type. So this type shouldn't need to be encoded in the
	// xsi:type attribute.
	if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
		encoder.encodeXsiType (XSD_TYPE);
	}
	this.encodeAttrs (encoder, xbContext);
	// With ignoreContent the element is written as xsi:nil="true" and no children are encoded.
	if (ignoreContent) {
		encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
	}
	else this.encodeContent (encoder, xbContext);
	}


	public virtual void printAttrs (TextWriter _out, int _level)
	{
	}

	public virtual void printContent (TextWriter _out, int _level)
	{
	XBUtil.indent(_out, _level);_out.Write("dcollCrossRefID");
	_out.Write(" = ");
	_out.WriteLine(dcollCrossRefID);

	if (extensions != null) {
		extensions.print (_out, "extensions", _level);
	}
	}

	public virtual void print (TextWriter _out, string _varName, int _level)
	{
		XBUtil.indent(_out, _level);
		// An empty name prints a bare brace, so nested calls can print anonymous blocks.
		if (_varName.Length != 0) {
			_out.Write (_varName);
			_out.WriteLine (" = {");
		} else {
			_out.WriteLine ("{");
		}

		this.printNamespaces (_out, _level + 1);
		this.printAttrs (_out, _level + 1);
		this.printContent (_out, _level + 1);

		XBUtil.indent(_out, _level);
		_out.WriteLine("}");

	}
}

} // namespace CyteNia
