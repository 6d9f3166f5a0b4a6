/*
 * Holds a request with a required ioCrossRefID child, an optional string ioRegisterRequestID and
 * optional extensions, and converts it to and from XML and an indented text dump. decode captures
 * emptiness and attributes, then decodeContent reads the three children in a fixed order. It hands
 * the complex children to their own decode and the string to IORegisterReqID.decode. encodeContent
 * writes them back in the same order and throws if ioCrossRefID is null.
 */
namespace CyteNia {
using System;
using System.Xml;
using com.garlabex.xbinder.runtime;
using System.IO;
/// <summary> XBinder source for complex type: SuspendDataPath_ELEM

/// </summary>
public class SuspendDataPath_ELEM : XBComplexType,XBPrintable {
	public SuspendDataPath_ELEM() {
	}
	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(279008748),j.fl(279165989));
	
	
	/// <summary>XBinder member variable for particle: ioCrossRefID </summary>
	protected IOCrossRefID ioCrossRefID;
	
	/// <summary>XBinder member variable for particle: ioRegisterRequestID </summary>
	protected System.String ioRegisterRequestID;
	/// <summary>
	/// Presence of the string is tracked here rather than by a null check, so assigning null
	/// through the setter still counts as set.
	/// </summary>
	protected System.Boolean _set_ioRegisterRequestID;
	
	/// <summary>XBinder member variable for particle: extensions </summary>
	protected CSTACommonArguments extensions;
	
	/// <summary>
	/// Throws when ioCrossRefID is null, so a decoded object always has it while a freshly built
	/// one does not.
	/// </summary>
	public IOCrossRefID getIoCrossRefID() {
		if (ioCrossRefID == null)
		{
			throw new XBException(j.fl(279045671));
		}
		return ioCrossRefID;
	}
	public System.Boolean isSetIoCrossRefID() {
		return (ioCrossRefID != null);
	}
	public void  setIoCrossRefID(IOCrossRefID value) {
		this.ioCrossRefID = value;
	}
	public IOCrossRefID IoCrossRefID {
		get {
			if (ioCrossRefID == null)
			{
				throw new XBException(j.fl(279045671));
			}
			return ioCrossRefID;
			
		}
		set {
			this.ioCrossRefID = value;
			
		}
		
	}
	
	/// <summary>
	/// Throws until the value is set, either by decode or by a setter.
	/// </summary>
	public System.String getIoRegisterRequestID() {
		if (!_set_ioRegisterRequestID)
		{
			throw new XBException(j.fl(279045830));
		}
		return ioRegisterRequestID;
	}
	public System.Boolean isSetIoRegisterRequestID() {
		return _set_ioRegisterRequestID;
	}
	public void  setIoRegisterRequestID(System.String value) {
		this.ioRegisterRequestID = value;
		_set_ioRegisterRequestID = true;
	}
	/// <summary> Unsets the value of optional element or attribute ioRegisterRequestID </summary>
	public void  setIoRegisterRequestID() {
		// Clears only the flag; the old string stays in the field but is hidden from getters,
		// encode and print.
		_set_ioRegisterRequestID = false;
	}
	public System.String IoRegisterRequestID {
		get {
			if (!_set_ioRegisterRequestID)
			{
				throw new XBException(j.fl(279045830));
			}
			return ioRegisterRequestID;
			
		}
		set {
			this.ioRegisterRequestID = value;
			_set_ioRegisterRequestID = true;
		}
		
		
	}
	/// <summary>
	/// Absence is a null reference, so the getter throws and isSetExtensions reports false.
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
	
	protected bool elementEmpty;
	
	/// <summary>
	/// Index 0 is ioCrossRefID, 1 is ioRegisterRequestID and 2 is extensions, matching the order
	/// decodeContent checks them.
	/// </summary>
	protected static object[] particleInfo = new object[] {new XBQualifiedName(j.fl(279008748), j.fl(279045744)) , new XBQualifiedName(j.fl(279008748), j.fl(279045645)) , new XBQualifiedName(j.fl(279008748), j.fl(279009064))};
	
	// Decoding methods
	
	
	protected virtual void  validateAttrs(bool[] _attrPresenceFlags) {
		
	}
	
	protected virtual bool  decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, XBContext xbContext) {
		return false;
		
	}
	
	/// <summary>
	/// The first child must be ioCrossRefID and the other two are optional but ordered. For
	/// example, ioCrossRefID followed by extensions matches the first branch, fails the second name
	/// check and matches the third. If extensions came before ioRegisterRequestID, the latter would
	/// be left over and rejected.
	/// </summary>
	protected virtual bool  decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
		System.String strValue;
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
				
				// Decoding for particle: ioCrossRefID
				if (moreElems && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0] , _namespaceURI , _localName))
				{
					// A new IOCrossRefID replaces any earlier value and decodes its own subtree
					// from the current reader position.
					ioCrossRefID = new IOCrossRefID();
					xbContext.decodeSchemaLocationAttrs(reader);
					ioCrossRefID.decode(reader, xbContext, false, false);
					moreElems = XMLStreamHelper.moveToContentElement(reader);
					if (moreElems)
					{
						
						_localName = reader.LocalName;
						_namespaceURI = reader.NamespaceURI;
					}
				}
				else
				{
					if (moreElems)
					{
						// A first child with any other name fails here because ioCrossRefID is
						// required.
						throw new XBUnexpectedElementException(_namespaceURI, _localName);
					}
					else
					{
						throw new XBOccurrencesException(0, j.fl(279045744));
					}
				}
				
				// Decoding for particle: ioRegisterRequestID
				if (moreElems && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1] , _namespaceURI , _localName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					// The raw text is handed to IORegisterReqID.decode without whitespace
					// normalisation at this point.
					strValue = reader.ReadString();
					// Convert lexical value to REAL value
					ioRegisterRequestID = IORegisterReqID.decode(strValue, xbContext);
					// The flag is set only after conversion returns, so a conversion that throws
					// leaves it unchanged.
					_set_ioRegisterRequestID = true;
					moreElems = XMLStreamHelper.moveToContentElement(reader);
					if (moreElems)
					{
						
						_localName = reader.LocalName;
						_namespaceURI = reader.NamespaceURI;
					}
				}
				
				// Decoding for particle: extensions
				if (moreElems && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[2] , _namespaceURI , _localName))
				{
					extensions = new CSTACommonArguments();
					xbContext.decodeSchemaLocationAttrs(reader);
					extensions.decode(reader, xbContext, false, false);
					moreElems = XMLStreamHelper.moveToContentElement(reader);
				}
				
				// When all content must be consumed, any element remaining after the three
				// children is rejected.
				if (decodeAllContent)
				{
					if (moreElems)
					{
						throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
				}
			}
			else
			{
				// An element with no children fails, because ioCrossRefID is required.
				throw new XBOccurrencesException(0);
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
		
		// Captured while the reader is still on the element, before the attribute loop moves it
		// onto the attributes.
		elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
		
		// Retrieve element's attributes
		bool moreAttribs = reader.MoveToFirstAttribute();
		while (moreAttribs)
		{
			System.String attValue = reader.Value;
			System.String URI = reader.NamespaceURI;
			System.String localName = reader.LocalName;
			System.String prefix = reader.Prefix;
			// Attributes in either of the two fixed namespaces are skipped; all others go to
			// decodeAttr, which ignores them.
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
			// A nilled element must be empty, so the required-child checks in decodeContent are
			// not applied.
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
	/// Writes the children in the order decodeContent reads them. A missing required ioCrossRefID
	/// throws before any child is written.
	/// </summary>
	protected virtual void  encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
		System.String tmpValue;
		
		// Encode particle: ioCrossRefID (Property type: IOCrossRefID)
		if (ioCrossRefID == null)
		{
			throw new XBException(j.fl(279045671));
		}
		else
		{
			encoder.encodeStartElement(j.fl(279045744), _csta.NS_URI, _csta.NS_PREFIX);
			ioCrossRefID.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		
		// Encode particle: ioRegisterRequestID (Property type: System.String)
		if (_set_ioRegisterRequestID)
		{
			encoder.encodeStartElement(j.fl(279045645), _csta.NS_URI, _csta.NS_PREFIX);
			// Convert REAL value to lexical value
			tmpValue = CyteNia.IORegisterReqID.encode(ioRegisterRequestID, xbContext);
			// encodeChars is used here, not the no-escaping variant, because the string content is
			// not limited to known characters.
			encoder.encodeChars(tmpValue);
			encoder.encodeEndElement();
		}
		
		// Encode particle: extensions (Property type: CSTACommonArguments)
		if (extensions != null)
		{
			encoder.encodeStartElement(j.fl(279009064), _accept_call.NS_URI, _accept_call.NS_PREFIX);
			extensions.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
	}
	
	/// <summary>
	/// The xsi type is added only for a non-null declared type that differs from XSD_TYPE. When
	/// ignoreContent is true, a fixed attribute is written instead of the children.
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
	
	/// <summary>
	/// Children are printed in encoding order; the string is printed as stored, not through
	/// IORegisterReqID.encode.
	/// </summary>
	public virtual void  printContent(System.IO.TextWriter _out, int _level) {
		// Print child elements
		if (ioCrossRefID != null)
		{
			ioCrossRefID.print(_out, j.fl(279045744), _level);
		}
		if (_set_ioRegisterRequestID)
		{
			XBUtil.indent(_out, _level);
			_out.Write(j.fl(279045645));
			_out.Write(j.fl(279007535));
			_out.WriteLine(ioRegisterRequestID);
		}
		if (extensions != null)
		{
			extensions.print(_out, j.fl(279009064), _level);
		}
	}
	
	/// <summary>
	/// Nested parts are printed one level deeper than the header and closing lines; _varName must
	/// not be null.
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
