/*
 * Binds the SystemRegisterResponse_ELEM complex type to XML: a required sysStatRegisterID string
 * followed by optional actualStatusFilter and extensions children, in that order. decode reads
 * namespaces, checks for an empty element and passes foreign attributes to decodeAttr, then hands
 * the child sequence to decodeContent. encode mirrors this with encodeNamespaces, an optional
 * xsi:type or xsi:nil, and encodeContent. The elementEmpty flag is set by decode and read by
 * decodeContent, so decodeContent depends on decode having looked at the start tag first. print
 * writes an indented, brace-delimited dump through printAttrs and printContent.
 */
using System;
using System.Xml;
using com.garlabex.xbinder.runtime;


namespace CyteNia {




/// <summary> XML Schema complexType class SystemRegisterResponse_ELEM.</summary>
public class SystemRegisterResponse_ELEM : XBComplexType, XBPrintable
{

	///<summary> Empty element parse flag</summary> 
	protected bool elementEmpty;

	///<summary> sysStatRegisterID field</summary> 
	///<summary> actualStatusFilter field</summary> 
	///<summary> extensions field</summary> 
	protected string sysStatRegisterID;
	protected StatusFilter actualStatusFilter;
	protected CSTACommonArguments extensions;

	public SystemRegisterResponse_ELEM()
	{

	}

	//The type declaration for class SystemRegisterResponse_ELEM
	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(@"urn:ecma-csta:3rd:wsdl:2010:09:ws", @"SystemRegisterResponse_ELEM");

	/// <summary>
	/// Expected child names in sequence order. Indexes 0 and 2 are in the _accept_call namespace
	/// and index 1 is in the _csta namespace, and decodeContent matches each child against its
	/// entry by both namespace and local name.
	/// </summary>
	protected static object[] particleInfo = {
		new XBQualifiedName(_accept_call.NS_URI, @"sysStatRegisterID"), 
		new XBQualifiedName(_csta.NS_URI, @"actualStatusFilter"), 
		new XBQualifiedName(_accept_call.NS_URI, @"extensions")
	};


	/// <summary>
	/// Unlike the getters of the two optional fields, this returns null instead of throwing when
	/// the value is unset.
	/// </summary>
	public string getSysStatRegisterID()
	{
		return sysStatRegisterID;
	}

	public void setSysStatRegisterID(string value)
	{
		sysStatRegisterID = value;
	}

	public string SysStatRegisterID {
	  get {
		return sysStatRegisterID;
	  }
	  set{
		sysStatRegisterID = value;
				
	  }
	}

	/// <summary>
	/// The optional fields throw XBException when unset, so callers should test
	/// isSetActualStatusFilter first; the property getter below behaves the same way.
	/// </summary>
	public StatusFilter getActualStatusFilter()
	{
		if (actualStatusFilter == null)
			throw new XBException(@"nillable value was null");
		return actualStatusFilter;
	}

	public bool isSetActualStatusFilter()
	{
		return actualStatusFilter != null;
	}

	public void setActualStatusFilter(StatusFilter value)
	{
		actualStatusFilter = value;
	}

	public StatusFilter ActualStatusFilter {
	  get {
		if (actualStatusFilter == null)
			throw new XBException(@"nillable value was null");
		return actualStatusFilter;
	  }
	  set{
		actualStatusFilter = value;
				
	  }
	}

	public CSTACommonArguments getExtensions()
	{
		if (extensions == null)
			throw new XBException(@"nillable value was null");
		return extensions;
	}

	public bool isSetExtensions()
	{
		return extensions != null;
	}

	public void setExtensions(CSTACommonArguments value)
	{
		extensions = value;
	}

	public CSTACommonArguments Extensions {
	  get {
		if (extensions == null)
			throw new XBException(@"nillable value was null");
		return extensions;
	  }
	  set{
		extensions = value;
				
	  }
	}
	/// <summary>
	/// This type defines no attributes, so the attribute hooks are empty and decodeAttr accepts
	/// nothing; subclasses can override them.
	/// </summary>
	protected virtual void validateAttrs(bool[] _attrPresenceFlags)
	{
	}

	protected virtual bool decodeAttr(
	  String name,
	  String ns,
	  String prefix,
	  String text,
	  bool[] _attrPresenceFlags,
	  XBContext xbContext)
	{
		return false;
	}

	protected virtual void encodeAttrs( XBXmlEncoder encoder, XBContext xbContext)
	{
	}

	/// <summary>
	/// Returns whether the reader still sits on an element after the recognised children; with
	/// decodeAllContent true, any such leftover element is rejected instead.
	/// </summary>
	protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
	{
		try {

			bool more;
			// An empty start tag has no children, which leads to the occurrence error below
			// because sysStatRegisterID is required.
			if (elementEmpty) {
				more = false;
			}
			else {
				more = XMLStreamHelper.moveToContentElement(reader);
			}
			if(more) {

				String localName = null;
				String nsURI = null;

				// parse element sysStatRegisterID
				localName = reader.LocalName;
				nsURI = reader.NamespaceURI;
				// sysStatRegisterID must come first; any other element in its place aborts the
				// decode.
				if ( more && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[0]), nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					string textVal = reader.ReadString();
					// The element text is converted through the SysStatRegisterID type's decoder
					// before it is stored.
					sysStatRegisterID = CyteNia.SysStatRegisterID.decode(textVal, xbContext);
					more = XMLStreamHelper.moveToContentElement(reader);
					if(more) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}

				}
				else {
					if (more)
						throw new XBUnexpectedElementException(nsURI, localName);
					else
						throw new XBOccurrencesException(0, @"sysStatRegisterID");
				}

				// parse element actualStatusFilter
				if ( more && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[1]), nsURI, localName)) {
					// Optional: when the current element is not actualStatusFilter, the field
					// stays null and the same element is tried against extensions next. For
					// example, an ID followed only by extensions leaves actualStatusFilter null
					// and fills extensions.
					actualStatusFilter = new StatusFilter();
					xbContext.decodeSchemaLocationAttrs(reader);
					actualStatusFilter.decode(reader, xbContext, false, false);
					more = XMLStreamHelper.moveToContentElement(reader);
					if(more) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}

				}
				// parse element extensions
				if ( more && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[2]), nsURI, localName)) {
					extensions = new CSTACommonArguments();
					xbContext.decodeSchemaLocationAttrs(reader);
					extensions.decode(reader, xbContext, false, false);
					more = XMLStreamHelper.moveToContentElement(reader);

				}
				// Only the order ID, actualStatusFilter, extensions is accepted, so an element
				// after extensions, or an out-of-order one such as actualStatusFilter after
				// extensions, reaches this check and throws.
				if(decodeAllContent) {
					if (more)
						throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			else {
				// Reached when the element is empty or contains no child element at all.
				throw new XBOccurrencesException(0);
			}
			return more;
		}
		catch (XmlException e) {
			// XmlException from the reader is wrapped so that callers only need to handle
			// XBException.
			throw new XBException(e.ToString(), e);
		}
	}

	protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
	{
		
// encode element sysStatRegisterID
		encoder.encodeStartElement(@"sysStatRegisterID", _accept_call.NS_URI, _accept_call.NS_PREFIX);
		// The ID element is written every time, even when sysStatRegisterID is unset, while the
		// two optional children are skipped when null.
		string textVal = CyteNia.SysStatRegisterID.encode(sysStatRegisterID, xbContext);
		encoder.encodeChars(textVal);
		encoder.encodeEndElement();
// encode element actualStatusFilter
if(actualStatusFilter != null) {
		encoder.encodeStartElement(@"actualStatusFilter", _csta.NS_URI, _csta.NS_PREFIX);
		actualStatusFilter.encode(encoder, xbContext, null, false);
		encoder.encodeEndElement();
}
// encode element extensions
if(extensions != null) {
		encoder.encodeStartElement(@"extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
		extensions.encode(encoder, xbContext, null, false);
		encoder.encodeEndElement();
}
	}

	public virtual void decode(
	  XmlTextReader reader,
		XBContext xbContext,
		bool isNilled,
		bool hasDefault)
	{
		base.decodeNamespaces(reader);
		// Recorded while the reader is still on the element node, before the attribute loop moves
		// it; decodeContent reads this flag.
		this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

		// decode any attributes that don't match a defined attribute name
		for(bool hasAttr = reader.MoveToFirstAttribute(); hasAttr; hasAttr = reader.MoveToNextAttribute()) {
			String attrValueStr = reader.Value;
			String attrNs    = reader.NamespaceURI;
			String attrName  = reader.LocalName;
			String attrPrefix = reader.Prefix;
			// Don't decode schema instance attributes or namespace declarations
			if(!attrNs.Equals(@"http://www.w3.org/2001/XMLSchema-instance") && !attrNs.Equals(@"http://www.w3.org/2000/xmlns/")) {
				decodeAttr(attrName, attrNs, attrPrefix, attrValueStr, null, xbContext);
			}
		}
		validateAttrs(null);
		// A nilled element must have no content, so the child sequence is not decoded and the
		// fields keep their current values.
		if(isNilled) {
			XMLStreamHelper.assertEmptyElement(reader);
			return;
		}
		decodeContent( reader, xbContext, true);
	}

	public virtual void encode(
	              XBXmlEncoder encoder,
	              XBContext xbContext,
	              XBQualifiedName elemDeclType,
	              bool ignoreContent)
	{
		base.encodeNamespaces(encoder);
		// xsi:type is written only when the caller names a declared type that differs from
		// XSD_TYPE; a null elemDeclType writes none.
		if(elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
			encoder.encodeXsiType(XSD_TYPE);
		}
		encodeAttrs( encoder, xbContext);
		// With ignoreContent set, the element is marked xsi:nil="true" and no children are
		// written.
		if(ignoreContent) {
			encoder.encodeAttr("nil", @"http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
		}
		else {
			encodeContent( encoder, xbContext);
		}
	}

	public virtual void printAttrs(System.IO.TextWriter _out, int _level)
	{
	}

	/// <summary>
	/// sysStatRegisterID is always printed, as an empty value when null, while the optional
	/// children appear only when set.
	/// </summary>
	public virtual void printContent(System.IO.TextWriter _out, int _level)
	{
		// print sysStatRegisterID
		XBUtil.indent(_out, _level);
		_out.Write( @"sysStatRegisterID");
		_out.Write(@": ");
		_out.WriteLine(sysStatRegisterID);
		// print actualStatusFilter
		if (actualStatusFilter != null) {
			actualStatusFilter.print(_out, @"actualStatusFilter", _level);
		}
		// print extensions
		if (extensions != null) {
			extensions.print(_out, @"extensions", _level);
		}
	}

	/// <summary>
	/// _varName must not be null, because its Length is read. An empty name drops the label, and
	/// namespaces, attributes and content are printed one level deeper than the braces.
	/// </summary>
	public virtual void print(System.IO.TextWriter _out, string _varName, int _level)
	{
		XBUtil.indent(_out, _level);
		if(_varName.Length != 0) {
			_out.Write( _varName); _out.WriteLine(" = {");
		}
		else {
			_out.WriteLine("{");
		}
		base.printNamespaces(_out, _level+1);
		printAttrs (_out, _level+1);
		printContent (_out, _level+1);
		XBUtil.indent(_out, _level);
		_out.WriteLine("}");
	}
}





}
