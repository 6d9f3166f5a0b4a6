namespace CyteNia
{
  using System;
  using System.Xml;
  using System.Xml.Serialization;
  using System.IO;
  using com.garlabex.xbinder.runtime;

/// 
/// An element to type mapping.
/// 

public class CancelCallBackResponse_ELEM : XBComplexType, XBPrintable
{
	
	/// 
	/// Tells whether the current context is an empty element
	/// 
	protected bool elementEmpty;
	
	/// 
	/// Optional Extensions child element.
	/// 
	protected CSTACommonArguments extensions;
	
	//
	// Define qualified names for element and type mapping.
	//
	/// The type definition for this element mapping.
	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_accept_call.NS_URI,"");
	
	/// <summary>
	/// Holds the one optional child name; decodeContent compares each incoming element against this
	/// entry, so its order must match the decode sequence.
	/// </summary>
	protected static System.Object[] particleInfo = new System.Object[]{ new XBQualifiedName(_accept_call.NS_URI, "Extensions")};
	
	//
	// Declare the child element accessor methods.
	//
		/// Getter method which returns the value for Extensions.
		public CSTACommonArguments getExtensions()
		{
			// Extensions is optional, yet reading it unset throws rather than returning null; call
			// isSetExtensions first when absence is expected.
			if (extensions == null)
			throw new XBException("XSD minOccurs constraint not met for minOccurs=\"0\", element Extensions in complextype CancelCallBackResponse.");
			return this.extensions;
		}
		/// Returns true if Extensions was set or false if it wasn't.
		public bool isSetExtensions() {
			// Presence is tracked only by the field being non-null, so setting Extensions to null
			// makes it read as absent and drops it from encoding.
			return (extensions != null);
		}
		/// Setter method for Extensions.
		public void setExtensions(CSTACommonArguments value)
		{
			this.extensions = value;
		}
		public CSTACommonArguments Extensions {
			get {
			if (extensions == null)
			throw new XBException("XSD minOccurs constraint not met for minOccurs=\"0\", element Extensions in complextype CancelCallBackResponse.");
			return this.extensions;
		} set {
			this.extensions = value;
		} }
	
	/// Contructor method.
	public CancelCallBackResponse_ELEM()
	{
		
	}
	
	/// 
	/// Called inside decode method to validate the presence of the required attributes
	/// and set default values for attributes missing in the instance data.
	/// 
	protected virtual void validateAttrs(bool[] _attrPresenceFlags)
	{
			
	}
	/// 
	/// Decode the name arg as an attribute of this element.
	/// 
	/// If the name arg is not an attribute name for this element, the call 
	/// returns a false value to indicate failure.
	/// 
	protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
	{
		// Attribute was not matched, return a failure.
		return false;
	}
	///
	///  Encode attributes of this element to the given XML encoder.
	/// 
	protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {}
	/// 
	/// 
	/// Decodes all minOccurs/maxOccurs content of this element from the given input stream.
	/// 
	/// @param reader the given XmlTextReader object.
	/// 
	protected virtual bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
	{
		try 
		{
			// Move to the first content element following an XML default start element.
			bool isNextElem;
			// A self-closing start tag has no children, so the reader is not advanced; advancing
			// would step past this element into its parent's content.
			if (elementEmpty) {
				isNextElem = false;
			} else {
				isNextElem = XMLStreamHelper.moveToContentElement(reader);
			}
			
			if (isNextElem)
			{
				// Match this element against each possible next particle.
				String localName = null;
				String uri       = null;
				
				localName = reader.LocalName;
				uri       = reader.NamespaceURI;
				
				// Extensions is the only possible child; when the name does not match, nothing is
				// decoded and isNextElem stays true for the check below.
				if (isNextElem && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], uri, localName))
				{
					// Create the element instance and set it as the field on the parent.
					extensions = new CSTACommonArguments();
					
					// Apply any xsi:schemaLocation attributes on this element and tell 
					// it to decode itself.
					xbContext.decodeSchemaLocationAttrs(reader);
					extensions.decode(reader, xbContext, false, false);
					
					// After the child decodes itself, the cursor moves on so the following check
					// sees either a further element or the end of this one.
					isNextElem = XMLStreamHelper.moveToContentElement(reader);
				}
				
				// All next particles have been tested, if the element is still unmatched, then it
				// is an error.
				if (decodeAllContent)
				{
					// With decodeAllContent set, any element left over after all particles have
					// been tried is rejected instead of being handed back to the caller.
					if (isNextElem)
					{
						throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
				}
			}
			
			return isNextElem;
		}
		catch (XmlException e)
		{
			// Reader syntax errors are rewrapped so callers only need to catch the binding
			// exception type.
			throw new XBException(e.ToString(), e);
		}
	}
	/// 
	/// Encode all minOccurs..maxOccurs attribute and element content of this element to the given XML stream.
	/// 
	protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
	{
		// Encode the Extensions element
		if (extensions != null) {
			// The child is written under the namespace constants of _accept_call, not a namespace
			// of this message.
			encoder.encodeStartElement("Extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
			extensions.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
	}
	/// 
	/// Decodes the element indicated by the cursor inside the given XMLInputStream and 
	/// initializes this object with the contents of the decoded element. On entry to 
	/// this method, the cursor must indicate the start element of the object being 
	/// decoded.  On exit, the cursor will be positioned at the current EVENT_START_ELEMENT
	/// for the first child element of this type.  If there are no child elements to 
	/// decode, then exit is indicated by having the cursor positioned at 
	/// EVENT_END_ELEMENT.
	/// 
	/// @param reader the XmlTextReader object.
	/// @param isNilled true if element is nilled, false otherwise.
	/// @param hasDefault true if element has a DEFAULT or FIXED value, 
	///        false otherwise.
	/// 
	public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) 
	{
		
		// Store namespace declarations for this elem scope.
		base.decodeNamespaces(reader);
		
		// Emptiness must be captured before the attribute loop, because moving onto attributes
		// changes what the reader reports for the element.
		elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

		// Go to attributes
		for (bool firstAttr = reader.MoveToFirstAttribute(); firstAttr; firstAttr = reader.MoveToNextAttribute())
		{
			String value_Renamed        = reader.Value;
			String attrNamespace   = reader.NamespaceURI;
			String attrLocalName   = reader.LocalName;
			String attrPrefix      = reader.Prefix;
			
			// Namespace declarations and xml: attributes are skipped here, since decodeNamespaces
			// has already taken the declarations.
			if (attrNamespace.CompareTo((System.String) "http://www.w3.org/2000/xmlns/") != 0 &&
				attrNamespace.CompareTo((System.String) "http://www.w3.org/XML/1998/namespace") != 0)
			{
				// The result is ignored and this type matches no attribute, so any other attribute
				// is silently dropped.
				decodeAttr(attrLocalName, attrNamespace, attrPrefix, value_Renamed, null, xbContext);
			}
		}
		
		validateAttrs(null);
		
		// Decode the element depending on whether it is nillable or not.
		if (isNilled)
		{
			XMLStreamHelper.assertEmptyElement(reader);
		}
		else
		{
			// Passing true means unknown trailing child elements raise an error instead of being
			// left unread.
			decodeContent(reader, xbContext, true);
		}
	}
	/// 
	/// Encodes this element.
	/// If the elemDeclType argument is non-null and doesn't match the
	/// name of the type of this element, the xsi:type attribute is encoded.
	/// If ignoreContent is true, xsi:nil="true" is encoded instead of the content.
	/// 
	public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) 
	{
		
		base.encodeNamespaces(encoder);
		
		// xsi:type is written only when a declared type is given and differs from this type's
		// name.
		if (elemDeclType != null && !CancelCallBackResponse_ELEM.XSD_TYPE.equals(elemDeclType)) {
			encoder.encodeXsiType(CancelCallBackResponse_ELEM.XSD_TYPE);
		}
		
		encodeAttrs(encoder, xbContext);
		
		// Content may be suppressed if a nill set it to xsi:nil = true.
		if (ignoreContent) 
		{
			// A nilled element carries xsi:nil and no children, so encodeContent must not run
			// after this.
			encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
			{
				return ;
			}
		}

		encodeContent(encoder, xbContext);
	}
	/// 
	/// Writes attributes of this element to the given output stream.
	/// 
	public virtual void printAttrs(System.IO.TextWriter _out, int _level) 
	{
		
	}
	/// 
	/// Writes all child content of this node to the output stream.
	/// 
	public virtual void printContent(System.IO.TextWriter _out, int _level) 
	{
		// Write child element fields.
		if (extensions != null) {
			extensions.print(_out, "Extensions", _level);
		}
	}
	
	/// 
	/// This method populates the output stream with the contents of this
	/// element instance.
	/// 
	public  virtual void print(System.IO.TextWriter _out, System.String _varName, int _level)
	{
		XBUtil.indent(_out, _level);
		// An empty name prints a bare line, so nested dumps still stay aligned by indentation
		// alone.
		if (_varName.Length != 0) {
			_out.Write(_varName); _out.WriteLine(" = ");
		} else {
			_out.WriteLine("");
		}

		// write the contents of this element
		{
			{
				// Write namespace declarations.
				base.printNamespaces(_out, _level + 1);
				
				// Write member variables that are attributes.
				printAttrs(_out, _level + 1);
				
				// Write member variables that are elements.
				printContent(_out, _level + 1);
			}
		}
		XBUtil.indent(_out, _level); _out.WriteLine("");
	}
} // End of CancelCallBackResponse_ELEM

}
