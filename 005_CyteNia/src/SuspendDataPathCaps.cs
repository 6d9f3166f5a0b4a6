/*
 * Holds two optional boolean flags, each paired with its own presence flag, and converts them to
 * and from XML and an indented text dump. Decoding starts in decode, which records whether the
 * element is empty and offers each attribute to decodeAttr. It then calls decodeContent to read
 * the two child elements in a fixed order. Encoding starts in encode, which may add a type
 * attribute and then writes only the flags marked as set. Getters throw XBException for an unset
 * flag, so callers should check isSet first.
 */
namespace CyteNia {
using System;
using System.Xml;
using com.garlabex.xbinder.runtime;
using System.IO;
/// <summary> XBinder source for complex type: SuspendDataPathCaps

/// </summary>
public class SuspendDataPathCaps : XBComplexType,XBPrintable {
	public SuspendDataPathCaps() {
	}
	/// <summary>
	/// encode compares this name with the declared element type and writes it as the xsi type only
	/// when the two differ.
	/// </summary>
	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(279008748),j.fl(279166014));
	
	
	/// <summary>XBinder member variable for particle: privateData </summary>
	protected System.Boolean privateData;
	/// <summary>
	/// Tracks whether privateData is present, since a plain bool cannot tell "absent" from false;
	/// when this is false, the getter throws and encode and printContent skip the element.
	/// </summary>
	protected System.Boolean _set_privateData;
	
	/// <summary>XBinder member variable for particle: privateDataInAck </summary>
	protected System.Boolean privateDataInAck;
	protected System.Boolean _set_privateDataInAck;
	
	/// <summary>
	/// Throws instead of returning the default false, so a missing element is never mistaken for an
	/// explicit false.
	/// </summary>
	public System.Boolean getPrivateData() {
		if (!_set_privateData)
		{
			throw new XBException(j.fl(279007387));
		}
		return privateData;
	}
	public System.Boolean isSetPrivateData() {
		return _set_privateData;
	}
	public void  setPrivateData(System.Boolean value) {
		this.privateData = value;
		_set_privateData = true;
	}
	/// <summary> Unsets the value of optional element or attribute privateData </summary>
	public void  setPrivateData() {
		// Clears only the presence flag; the stored value stays in the field but is hidden from
		// the getters and skipped by encode and printContent.
		_set_privateData = false;
	}
	/// <summary>
	/// Follows the same rule as the get and set methods: reading an unset value throws, and
	/// assigning marks it present.
	/// </summary>
	public System.Boolean PrivateData {
		get {
			if (!_set_privateData)
			{
				throw new XBException(j.fl(279007387));
			}
			return privateData;
			
		}
		set {
			this.privateData = value;
			_set_privateData = true;
		}
		
		
	}
	
	public System.Boolean getPrivateDataInAck() {
		if (!_set_privateDataInAck)
		{
			throw new XBException(j.fl(279007419));
		}
		return privateDataInAck;
	}
	public System.Boolean isSetPrivateDataInAck() {
		return _set_privateDataInAck;
	}
	public void  setPrivateDataInAck(System.Boolean value) {
		this.privateDataInAck = value;
		_set_privateDataInAck = true;
	}
	/// <summary> Unsets the value of optional element or attribute privateDataInAck </summary>
	public void  setPrivateDataInAck() {
		_set_privateDataInAck = false;
	}
	public System.Boolean PrivateDataInAck {
		get {
			if (!_set_privateDataInAck)
			{
				throw new XBException(j.fl(279007419));
			}
			return privateDataInAck;
			
		}
		set {
			this.privateDataInAck = value;
			_set_privateDataInAck = true;
		}
		
		
	}
	
	/// <summary>
	/// Written by decode before decodeContent runs; when true, decodeContent does not advance the
	/// reader, because an empty element has no children to consume.
	/// </summary>
	protected bool elementEmpty;
	
	/// <summary>
	/// The entry order matches the decode order: index 0 is compared for privateData and index 1
	/// for privateDataInAck.
	/// </summary>
	protected static object[] particleInfo = new object[] {new XBQualifiedName(j.fl(279008748), j.fl(279007439)) , new XBQualifiedName(j.fl(279008748), j.fl(279007449))};
	
	// Decoding methods
	
	
	protected virtual void  validateAttrs(bool[] _attrPresenceFlags) {
		
	}
	
	/// <summary>
	/// No attributes are declared, so every attribute offered here is ignored and false is
	/// returned.
	/// </summary>
	protected virtual bool  decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, XBContext xbContext) {
		return false;
		
	}
	
	/// <summary>
	/// Reads an ordered sequence of two optional children. For example, if privateDataInAck comes
	/// first, the privateData check fails and the second check consumes it. If privateData then
	/// follows, it is still pending when decodeAllContent is true, so XBUnexpectedElementException
	/// is thrown. Returns true only when an element is left unconsumed.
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
				
				// Decoding for particle: privateData
				if (moreElems && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0] , _namespaceURI , _localName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					// Whitespace is collapsed before parsing, so surrounding spaces or newlines
					// around "true" do not affect the result.
					strValue = reader.ReadString();
					// Normalize lexical value
					strValue = XBSimpleType.whitespaceCollapse(strValue);
					// Convert lexical value to REAL value
					privateData = XBSimpleType.parseBoolean(strValue);
					// The presence flag is set only after parseBoolean returns, so a parse that
					// throws leaves the flag as it was.
					_set_privateData = true;
					moreElems = XMLStreamHelper.moveToContentElement(reader);
					if (moreElems)
					{
						
						// The current name is refreshed so that the next particle check compares
						// against the element that now follows.
						_localName = reader.LocalName;
						_namespaceURI = reader.NamespaceURI;
					}
				}
				
				// Decoding for particle: privateDataInAck
				if (moreElems && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1] , _namespaceURI , _localName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					strValue = reader.ReadString();
					// Normalize lexical value
					strValue = XBSimpleType.whitespaceCollapse(strValue);
					// Convert lexical value to REAL value
					privateDataInAck = XBSimpleType.parseBoolean(strValue);
					_set_privateDataInAck = true;
					moreElems = XMLStreamHelper.moveToContentElement(reader);
				}
				
				// When the whole content must be consumed, any element left after both optional
				// children is rejected.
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
			// Wraps XmlException in XBException and keeps the original as the inner exception, so
			// callers handle one exception type.
			throw new XBException(ex.ToString(), ex);
		}
	}
	
	public virtual void  decode(System.Xml.XmlTextReader reader, XBContext xbContext, System.Boolean isNilled, System.Boolean hasDefault) {
		bool[] _attrPresenceFlags = null;
		
		decodeNamespaces(reader);
		
		// Emptiness is captured here, while the reader is still on the element, before the
		// attribute loop moves it onto attribute nodes.
		elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
		
		// Retrieve element's attributes
		bool moreAttribs = reader.MoveToFirstAttribute();
		while (moreAttribs)
		{
			System.String attValue = reader.Value;
			System.String URI = reader.NamespaceURI;
			System.String localName = reader.LocalName;
			System.String prefix = reader.Prefix;
			// An attribute is skipped only when its namespace equals one of the two fixed URIs; a
			// null namespace short-circuits straight to decodeAttr.
			if ((System.Object) (URI) == null || (System.Object) (URI.Trim()) == null || ((System.String) URI).CompareTo(j.fl(279007303)) != 0 && ((System.String) URI).CompareTo(j.fl(279007351)) != 0)
			{
				decodeAttr(localName, URI, prefix, attValue, _attrPresenceFlags, xbContext);
			}
			moreAttribs = reader.MoveToNextAttribute();
		}
		
		// Decode content
		
		validateAttrs(_attrPresenceFlags);
		
		// A nilled element must have no content, so its children are never read.
		if (isNilled)
		{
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
	/// Writes children in the same order decodeContent expects. Boolean.ToString gives "True" or
	/// "False", and lowering it gives the schema lexical form "true" or "false", which needs no
	/// escaping.
	/// </summary>
	protected virtual void  encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
		System.String tmpValue;
		
		// Encode particle: privateData (Property type: System.Boolean)
		if (_set_privateData)
		{
			encoder.encodeStartElement(j.fl(279007439), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			// Convert REAL value to lexical value
			tmpValue = (privateData.ToString()).ToLower();
			encoder.encodeCharsNoEscaping(tmpValue);
			encoder.encodeEndElement();
		}
		
		// Encode particle: privateDataInAck (Property type: System.Boolean)
		if (_set_privateDataInAck)
		{
			encoder.encodeStartElement(j.fl(279007449), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			// Convert REAL value to lexical value
			tmpValue = (privateDataInAck.ToString()).ToLower();
			encoder.encodeCharsNoEscaping(tmpValue);
			encoder.encodeEndElement();
		}
	}
	
	/// <summary>
	/// A null elemDeclType never triggers the type attribute. When ignoreContent is true, one fixed
	/// attribute is written in place of the children.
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
	/// Prints each set flag on its own line through Boolean.ToString, so values appear as "True" or
	/// "False", unlike the lowercase encoded form.
	/// </summary>
	public virtual void  printContent(System.IO.TextWriter _out, int _level) {
		if (_set_privateData)
		{
			XBUtil.indent(_out, _level);
			_out.Write(j.fl(279007439));
			_out.Write(j.fl(279007535));
			_out.WriteLine(privateData);
		}
		if (_set_privateDataInAck)
		{
			XBUtil.indent(_out, _level);
			_out.Write(j.fl(279007449));
			_out.Write(j.fl(279007535));
			_out.WriteLine(privateDataInAck);
		}
	}
	
	/// <summary>
	/// Writes a header line, then namespaces, attributes and content one level deeper, then a
	/// closing line at the original level. _varName must not be null because its Length is read.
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
