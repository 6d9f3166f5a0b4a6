/*
 * Holds the single optional extensions child of the response element and moves it between XML, the
 * object and an indented text dump. decode records emptiness and offers attributes to decodeAttr.
 * decodeContent then creates a CSTACommonArguments when the next element matches and lets it
 * decode itself. encode mirrors this and writes the extensions element only when it is non-null.
 * Absence is a null reference, so the getter throws while isSetExtensions reports false.
 */
namespace CyteNia {
using System;
using System.Xml;
using com.garlabex.xbinder.runtime;
using System.IO;
/// <summary> XBinder source for complex type: SuspendDataPathResponse_ELEM

/// </summary>
public class SuspendDataPathResponse_ELEM : XBComplexType,XBPrintable {
	public SuspendDataPathResponse_ELEM() {
	}
	/// <summary>
	/// Compared with the declared element type in encode; the xsi type is written only when they
	/// differ.
	/// </summary>
	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(279008748),j.fl(279166136));
	
	
	/// <summary>XBinder member variable for particle: extensions </summary>
	protected CSTACommonArguments extensions;
	
	/// <summary>
	/// Throws rather than returning null, so callers should test isSetExtensions first.
	/// </summary>
	public CSTACommonArguments getExtensions() {
		if (extensions == null)
		{
			throw new XBException(j.fl(279009190));
		}
		return extensions;
	}
	public System.Boolean isSetExtensions() {
		return (extensions != null);
	}
	public void  setExtensions(CSTACommonArguments value) {
		this.extensions = value;
	}
	public CSTACommonArguments Extensions {
		get {
			if (extensions == null)
			{
				throw new XBException(j.fl(279009190));
			}
			return extensions;
			
		}
		set {
			this.extensions = value;
			
		}
		
	}
	
	/// <summary>
	/// Set by decode and read by decodeContent to avoid advancing past an empty element.
	/// </summary>
	protected bool elementEmpty;
	
	/// <summary>
	/// Holds the one child name that decodeContent matches against.
	/// </summary>
	protected static object[] particleInfo = new object[] {new XBQualifiedName(j.fl(279008748), j.fl(279009064))};
	
	// Decoding methods
	
	
	protected virtual void  validateAttrs(bool[] _attrPresenceFlags) {
		
	}
	
	/// <summary>
	/// No attributes are declared, so each one offered is ignored and false is returned.
	/// </summary>
	protected virtual bool  decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, XBContext xbContext) {
		return false;
		
	}
	
	/// <summary>
	/// An empty element, or one without a matching first child, leaves extensions null. For
	/// example, if the first child has a different name, the branch is skipped, moreElems stays
	/// true, and XBUnexpectedElementException is thrown when decodeAllContent is true.
	/// </summary>
	protected virtual bool  decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
		System.String _localName;
		System.String _namespaceURI;
		
		
		try
		{
			// Read content (if any)
			bool moreElems;
			if (elementEmpty)
			{
				moreElems = false;
			}
			else
			{
				moreElems = XMLStreamHelper.moveToContentElement(reader);
			}
			if (moreElems)
			{
				
				_localName = null;
				_namespaceURI = null;
				_localName = reader.LocalName;
				_namespaceURI = reader.NamespaceURI;
				
				// Decoding for particle: extensions
				if (moreElems && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0] , _namespaceURI , _localName))
				{
					// A new instance is created for each decode, replacing any earlier value.
					extensions = new CSTACommonArguments();
					xbContext.decodeSchemaLocationAttrs(reader);
					extensions.decode(reader, xbContext, false, false);
					// Advances past the child so that any element left over is caught by the check
					// below.
					moreElems = XMLStreamHelper.moveToContentElement(reader);
				}
				
				if (decodeAllContent)
				{
					if (moreElems)
					{
						throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
				}
			}
			
			// Set return value
			return moreElems;
			
			// Catch block
		}
		catch (System.Xml.XmlException ex)
		{
			// XmlException is rethrown as XBException with the original kept as the inner
			// exception.
			throw new XBException(ex.ToString(), ex);
		}
	}
	
	public virtual void  decode(System.Xml.XmlTextReader reader, XBContext xbContext, System.Boolean isNilled, System.Boolean hasDefault) {
		bool[] _attrPresenceFlags = null;
		
		decodeNamespaces(reader);
		
		// Captured while the reader is still on the element, before it moves onto the attributes.
		elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
		
		// Retrieve element's attributes
		bool moreAttribs = reader.MoveToFirstAttribute();
		while (moreAttribs)
		{
			System.String attValue = reader.Value;
			System.String URI = reader.NamespaceURI;
			System.String localName = reader.LocalName;
			System.String prefix = reader.Prefix;
			// Attributes in either of the two fixed namespaces are skipped; all others, including
			// those with a null namespace, go to decodeAttr.
			if ((System.Object) (URI) == null || (System.Object) (URI.Trim()) == null || ((System.String) URI).CompareTo(j.fl(279007303)) != 0 && ((System.String) URI).CompareTo(j.fl(279007351)) != 0)
			{
				decodeAttr(localName, URI, prefix, attValue, _attrPresenceFlags, xbContext);
			}
			moreAttribs = reader.MoveToNextAttribute();
		}
		
		// Decode content
		
		validateAttrs(_attrPresenceFlags);
		
		if (isNilled)
		{
			// A nilled element must be empty, so no child is decoded.
			XMLStreamHelper.assertEmptyElement(reader);
		}
		else
		{
			decodeContent(reader, xbContext, true);
		}
	}
	
	// Encoding methods
	
	
	protected virtual void  encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
	}
	
	/// <summary>
	/// The element is omitted entirely when extensions is null, which matches decodeContent
	/// treating it as optional.
	/// </summary>
	protected virtual void  encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
		
		// Encode particle: extensions (Property type: CSTACommonArguments)
		if (extensions != null)
		{
			encoder.encodeStartElement(j.fl(279009064), _accept_call.NS_URI, _accept_call.NS_PREFIX);
			extensions.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
	}
	
	/// <summary>
	/// The xsi type is written only when a declared type is given and it differs from XSD_TYPE.
	/// When ignoreContent is true, a fixed attribute replaces the content.
	/// </summary>
	public virtual void  encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, System.Boolean ignoreContent) {
		encodeNamespaces(encoder);
		if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
		{
			encoder.encodeXsiType(XSD_TYPE);
		}
		
		// Encode attributes
		encodeAttrs(encoder, xbContext);
		if (ignoreContent == true)
		{
			encoder.encodeAttr(j.fl(279007251), j.fl(279007303), j.fl(279007269), j.fl(279007279));
		}
		else
		{
			
			// Encode complex content
			encodeContent(encoder, xbContext);
		}
	}
	
	// Printing methods
	
	
	public virtual void  printAttrs(System.IO.TextWriter _out, int _level) {
	}
	
	public virtual void  printContent(System.IO.TextWriter _out, int _level) {
		// Print child elements
		if (extensions != null)
		{
			// The child prints itself under its element name at the level it is given, which print
			// has already raised by one.
			extensions.print(_out, j.fl(279009064), _level);
		}
	}
	
	/// <summary>
	/// The header and closing lines sit at _level, with everything between one level deeper;
	/// _varName must not be null.
	/// </summary>
	public virtual void  print(System.IO.TextWriter _out, System.String _varName, int _level) {
		XBUtil.indent(_out, _level);
		if (_varName.Length != (0))
		{
			_out.Write(_varName);
			_out.WriteLine(j.fl(279009094));
		}
		else
		{
			_out.WriteLine(j.fl(279009097));
		}
		printNamespaces(_out, _level + 1);
		printAttrs(_out, _level + 1);
		printContent(_out, _level + 1);
		XBUtil.indent(_out, _level);
		_out.WriteLine(j.fl(279009105));
	}
}
}
