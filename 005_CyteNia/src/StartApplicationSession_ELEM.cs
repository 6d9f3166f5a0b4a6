/*
 * Holds the content of a StartApplicationSession element and converts it to and from XML. Its
 * children come in this order: the required applicationInfo and requestedProtocolVersions, then an
 * optional integer requestedSessionDuration and optional extensions; particleInfo lists their
 * qualified names at indexes 0 to 3. decode reads namespaces and attributes and then calls
 * decodeContent, which walks the children with one reader cursor and hands each complex child to
 * its own type's decode. encode writes namespaces and attributes and then calls encodeContent in
 * the same order. A reference child counts as present when it is non-null, and the integer counts
 * as present through a separate flag.
 */
namespace CyteNia
{
using System;

public class StartApplicationSession_ELEM : com.garlabex.xbinder.runtime.XBComplexType
            , com.garlabex.xbinder.runtime.XBPrintable
{
	/// <summary>
	/// decode sets this from the reader before any content is read. When it is true, decodeContent
	/// does not move into children and fails, because the required children cannot be present.
	/// </summary>
	protected bool elementEmpty;
	protected StartApplicationSession_ELEM_applicationInfo applicationInfo;
	protected StartApplicationSession_ELEM_requestedProtocolVersions requestedProtocolVersions;
	/// <summary>
	/// This value only counts while _set_requestedSessionDuration is true; otherwise the getter and
	/// the property throw, so a default of 0 is never taken as a decoded value.
	/// </summary>
	protected int requestedSessionDuration;
	protected bool _set_requestedSessionDuration;
	protected StartApplicationSession_ELEM_extensions extensions;

	
	public StartApplicationSession_ELEM ()
	{
	}

	/// <summary>
	/// This is the schema type name of the element; encode writes it as xsi:type only when it is
	/// given a declared type that is non-null and different.
	/// </summary>
	public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = 
		new com.garlabex.xbinder.runtime.XBQualifiedName(
			_start_application_session.NS_URI, "StartApplicationSession.Type");

	protected static object[] particleInfo =
	{
		new com.garlabex.xbinder.runtime.XBQualifiedName (_start_application_session.NS_URI,"applicationInfo"),
		new com.garlabex.xbinder.runtime.XBQualifiedName (_start_application_session.NS_URI,"requestedProtocolVersions"),
		new com.garlabex.xbinder.runtime.XBQualifiedName (_start_application_session.NS_URI,"requestedSessionDuration"),
		new com.garlabex.xbinder.runtime.XBQualifiedName (_start_application_session.NS_URI,"extensions")
	};
	
	public StartApplicationSession_ELEM_applicationInfo getApplicationInfo ()
	{
		if (applicationInfo == null) {
			throw new com.garlabex.xbinder.runtime.XBException ("applicationInfo element missing");
		}
		return applicationInfo;
	}

	public bool isSetApplicationInfo ()
	{
		return (applicationInfo != null);
	}

	public void setApplicationInfo (StartApplicationSession_ELEM_applicationInfo value)
	{
		applicationInfo = value;
	}

	public StartApplicationSession_ELEM_applicationInfo ApplicationInfo
	{
		get
		{
			if (applicationInfo == null) {
				throw new com.garlabex.xbinder.runtime.XBException ("applicationInfo element missing");
			}
			return applicationInfo;
		}
		set
		{
			applicationInfo = value;
		}
	}
	
	public StartApplicationSession_ELEM_requestedProtocolVersions getRequestedProtocolVersions ()
	{
		if (requestedProtocolVersions == null) {
			throw new com.garlabex.xbinder.runtime.XBException ("requestedProtocolVersions element missing");
		}
		return requestedProtocolVersions;
	}

	public bool isSetRequestedProtocolVersions ()
	{
		return (requestedProtocolVersions != null);
	}

	public void setRequestedProtocolVersions (StartApplicationSession_ELEM_requestedProtocolVersions value)
	{
		requestedProtocolVersions = value;
	}

	public StartApplicationSession_ELEM_requestedProtocolVersions RequestedProtocolVersions
	{
		get
		{
			if (requestedProtocolVersions == null) {
				throw new com.garlabex.xbinder.runtime.XBException ("requestedProtocolVersions element missing");
			}
			return requestedProtocolVersions;
		}
		set
		{
			requestedProtocolVersions = value;
		}
	}
	
	public int getRequestedSessionDuration ()
	{
		if (!_set_requestedSessionDuration) {
			throw new com.garlabex.xbinder.runtime.XBException ("requestedSessionDuration element missing");
		}
		return requestedSessionDuration;
	}

	public bool isSetRequestedSessionDuration ()
	{
		return _set_requestedSessionDuration;
	}

	public void setRequestedSessionDuration (int value)
	{
		requestedSessionDuration = value;
		_set_requestedSessionDuration = true;
	}

	/// <summary>
	/// This overload takes no argument and only clears the flag, leaving the stored number in
	/// place. As a result, encode and print omit the element and isSetRequestedSessionDuration
	/// returns false.
	/// </summary>
	public void setRequestedSessionDuration ()
	{
		_set_requestedSessionDuration = false;
	}

	public int RequestedSessionDuration
	{
		get
		{
			if (!_set_requestedSessionDuration) {
				throw new com.garlabex.xbinder.runtime.XBException ("requestedSessionDuration element missing");
			}
			return requestedSessionDuration;
		}
		set
		{
			requestedSessionDuration = value;
			_set_requestedSessionDuration = true;
		}
	}
	
	public StartApplicationSession_ELEM_extensions getExtensions ()
	{
		if (extensions == null) {
			throw new com.garlabex.xbinder.runtime.XBException ("extensions element missing");
		}
		return extensions;
	}

	public bool isSetExtensions ()
	{
		return (extensions != null);
	}

	public void setExtensions (StartApplicationSession_ELEM_extensions value)
	{
		extensions = value;
	}

	public StartApplicationSession_ELEM_extensions Extensions
	{
		get
		{
			if (extensions == null) {
				throw new com.garlabex.xbinder.runtime.XBException ("extensions element missing");
			}
			return extensions;
		}
		set
		{
			extensions = value;
		}
	}
	
	/// <summary>
	/// These are attribute hooks. In this class, validation and encoding do nothing, and decodeAttr
	/// returns false for every attribute.
	/// </summary>
	protected virtual void validateAttrs(bool[] _attrPresenceFlags)
	{
	}

	protected virtual bool decodeAttr (String name, String ns, String prefix, String text, bool[] _attrPresenceFlags,
	                               com.garlabex.xbinder.runtime.XBContext xbContext)
	{
		return false;
	}

	protected virtual void encodeAttrs (com.garlabex.xbinder.runtime.XBXmlEncoder encoder, 
	                            com.garlabex.xbinder.runtime.XBContext xbContext)
	{
	}
	
	protected virtual bool decodeContent (System.Xml.XmlTextReader reader, 
							com.garlabex.xbinder.runtime.XBContext xbContext,
							bool decodeAllContent)
	{
		try {
			// more records whether the reader stands on a further child element, and n and ns hold
			// that element's name, so every block below tests the same position.
			bool more = false;
			if (!elementEmpty) {
				more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
			}
			
			if (more) {
				String n = null;
				String ns = null;

				// applicationInfo element
				{
					n = reader.LocalName;
					ns = reader.NamespaceURI;

					// Children are matched strictly in schema order. A missing required child
					// throws XBUnexpectedElementException when some other element is found
					// instead, or XBOccurrencesException when the content ends first; for example,
					// content with only applicationInfo fails in the requestedProtocolVersions
					// block with an occurrences error.
					if (more &&
					    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
						(com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], ns, n))
					{
						// Decode applicationInfo child element
						applicationInfo = new StartApplicationSession_ELEM_applicationInfo();
						
						xbContext.decodeSchemaLocationAttrs(reader);
						
						applicationInfo.decode (reader, xbContext, false, false);
						
						// Move to next element
						more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
						if (more) {
							n = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					else if (more) {
						// Reached element, but didn't handle it
						throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(ns, n);
					}
					else {
						// Read last element, but not all elements we expect are present
						throw new com.garlabex.xbinder.runtime.XBOccurrencesException(
							0, "applicationInfo");
					}
				}

				// requestedProtocolVersions element
				{
					if (more &&
					    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
						(com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[1], ns, n))
					{
						// Decode requestedProtocolVersions child element
						requestedProtocolVersions = new StartApplicationSession_ELEM_requestedProtocolVersions();
						
						xbContext.decodeSchemaLocationAttrs(reader);
						
						requestedProtocolVersions.decode (reader, xbContext, false, false);
						
						// Move to next element
						more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
						if (more) {
							n = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					else if (more) {
						// Reached element, but didn't handle it
						throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(ns, n);
					}
					else {
						// Read last element, but not all elements we expect are present
						throw new com.garlabex.xbinder.runtime.XBOccurrencesException(
							0, "requestedProtocolVersions");
					}
				}

				// requestedSessionDuration element
				{
					// This child is optional, so a name that does not match throws nothing and the
					// same element is offered to the extensions block.
					if (more &&
					    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
						(com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[2], ns, n))
					{	// Get element text
						xbContext.decodeSchemaLocationAttrs(reader);
						
						// ReadString takes the element's text, which is passed through
						// whitespaceCollapse and then parseInt32. The flag is set only after
						// parsing, so if parsing throws, the flag keeps its earlier value.
						System.String varText = reader.ReadString();
						varText =
						com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (varText);
						requestedSessionDuration =
						com.garlabex.xbinder.runtime.XBSimpleType.parseInt32 (varText);
						_set_requestedSessionDuration=true;
						
						// Move to next element
						more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
						if (more) {
							n = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
				}

				// extensions element
				{
					// extensions is the last particle, so an out-of-order element, such as
					// requestedSessionDuration after extensions, is left unconsumed and is caught
					// by the check below.
					if (more &&
					    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
						(com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[3], ns, n))
					{
						// Decode extensions child element
						extensions = new StartApplicationSession_ELEM_extensions();
						
						xbContext.decodeSchemaLocationAttrs(reader);
						
						extensions.decode (reader, xbContext, false, false);
						
						// Move to next element
						more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
					}
				}

				// If we didn't handle all content, it's an unexpected element
				if (decodeAllContent) {
					// When decodeAllContent is true, any element left after the four particles is
					// an error; decode always passes true.
					if (more)
					{
						throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(
							reader.NamespaceURI, reader.LocalName);
					}
				}
			}
			else {
				// The element is empty or has no child element, so the required applicationInfo is
				// absent.
				throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0);
			}
			
			// The method returns whether an element remains. With decodeAllContent true this is
			// always false here, because any leftover element has already thrown.
			return more;
		}
		catch (System.Xml.XmlException e) {
			throw new com.garlabex.xbinder.runtime.XBException(
				e.ToString(), e);
		}
	}
	
	protected virtual void encodeContent (com.garlabex.xbinder.runtime.XBXmlEncoder encoder, 
								 com.garlabex.xbinder.runtime.XBContext xbContext)
	{
		// Check to make sure the element is present
		if (applicationInfo == null) {
			throw new com.garlabex.xbinder.runtime.XBException ("applicationInfo element missing");
		}

		// Encode applicationInfo child element		
		encoder.encodeStartElement (
			"applicationInfo",
			_start_application_session.NS_URI,
			_start_application_session.NS_PREFIX);

		// Encode it minus element declared type
		applicationInfo.encode (encoder, xbContext, null, false);

		// End element
		encoder.encodeEndElement ();

		// Check to make sure the element is present
		if (requestedProtocolVersions == null) {
			throw new com.garlabex.xbinder.runtime.XBException ("requestedProtocolVersions element missing");
		}

		// Encode requestedProtocolVersions child element		
		encoder.encodeStartElement (
			"requestedProtocolVersions",
			_start_application_session.NS_URI,
			_start_application_session.NS_PREFIX);

		// Encode it minus element declared type
		requestedProtocolVersions.encode (encoder, xbContext, null, false);

		// End element
		encoder.encodeEndElement ();

		// Encode optional requestedSessionDuration element if set
		if (_set_requestedSessionDuration) {
			encoder.encodeStartElement (
				"requestedSessionDuration",
				_start_application_session.NS_URI,
				_start_application_session.NS_PREFIX);

			// The integer is written as its decimal text, for example 300 becomes 300, and it is
			// passed to the no-escaping variant of the chars writer.
			System.String varText = requestedSessionDuration.ToString ();
			encoder.encodeCharsNoEscaping (varText);

			encoder.encodeEndElement ();
		}

		// Encode optional extensions element if present
		if (extensions != null) {
			// Encode extensions child element
			encoder.encodeStartElement (
				"extensions",
				_start_application_session.NS_URI,
				_start_application_session.NS_PREFIX);
			
			// Encode it minus element declared type
			extensions.encode (encoder, xbContext, null, false);
			
			// End element
			encoder.encodeEndElement ();
		}

	}
	
	public virtual void decode (System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext,
	                    bool isNilled, bool hasDefault)
	{
		// Read namespace declarations
		decodeNamespaces(reader);

		// Check for empty value
		elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);

		// Read element attributes
		bool more = reader.MoveToFirstAttribute();
		// Attributes in the XSI and xmlns namespaces are skipped, since namespace declarations
		// were already read by decodeNamespaces. Every other attribute goes to decodeAttr, and its
		// boolean result is not used.
		while (more) {
			String value = reader.Value;
			String ns = reader.NamespaceURI;
			String name = reader.LocalName;
			String prefix = reader.Prefix;

			if (ns.CompareTo(com.garlabex.xbinder.runtime.XBQualifiedName.XSI_NS_URI) != 0 &&
			    ns.CompareTo(com.garlabex.xbinder.runtime.XBQualifiedName.XMLNS_NS_URI) != 0)
			{
				decodeAttr (name, ns, prefix, value, null, xbContext);
			}

			more = reader.MoveToNextAttribute();
		}

		// Null is passed because no per-attribute presence flags are tracked for this type.
		validateAttrs(null);

		// A nilled element must have empty content, so content decoding is skipped; the calls in
		// these files pass false.
		if (isNilled) {
			// Should have an empty element content if is nilled
			com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
			return;
		}
		
		// Passing true makes any unmatched trailing child element an error.
		decodeContent (reader, xbContext, true);
	}
	
	public virtual void encode (com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext,
	                    com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent)
	{
		// Write namespace declarations
		encodeNamespaces (encoder);

		// If current element declaration doesn't match this type, write type attribute
		if (elemDeclType != null &&
		    !XSD_TYPE.equals (elemDeclType)) {
			// Every call in these files passes a null elemDeclType, so this branch writes no
			// xsi:type on those paths.
			encoder.encodeXsiType (XSD_TYPE);
		}
		
		encodeAttrs (encoder, xbContext);
		
		// If nilled, write the nil attribute instead of content
		if (ignoreContent)
		{
			// When ignoreContent is set, xsi:nil is written in place of the children; the calls
			// shown pass false.
			encoder.encodeAttr (
				com.garlabex.xbinder.runtime.XBConstants.XSI_NIL_ATTR,
				com.garlabex.xbinder.runtime.XBQualifiedName.XSI_NS_URI,
				com.garlabex.xbinder.runtime.XBConstants.XSI_NS_PREFIX,
				com.garlabex.xbinder.runtime.XBConstants.XSI_NIL_NULL);
		}
		else {
			encodeContent (encoder, xbContext);
		}
	}
	
	public virtual void printAttrs (System.IO.TextWriter _out, int _level) 
	{
	}

	public virtual void printContent (System.IO.TextWriter _out, int _level) 
	{
		if (applicationInfo != null) {
			applicationInfo.print (_out, "applicationInfo", _level);
		}

		if (requestedProtocolVersions != null) {
			requestedProtocolVersions.print (_out, "requestedProtocolVersions", _level);
		}

		// The integer is printed inline as name: value at the current level, not as a nested block
		// like the other children.
		if (_set_requestedSessionDuration) {
			com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
			_out.Write ("requestedSessionDuration");
			_out.Write (": ");
			_out.WriteLine (requestedSessionDuration);
		}

		if (extensions != null) {
			extensions.print (_out, "extensions", _level);
		}

	}
	
	/// <summary>
	/// This prints the name and an opening brace, then the namespaces, attributes and content one
	/// level deeper, then the closing brace at the original level. _varName must not be null.
	/// </summary>
	public virtual void print (System.IO.TextWriter _out, String _varName, int _level) 
	{
		com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);

		if (_varName.Length != 0) {
			_out.Write (_varName);
			_out.WriteLine (" {");
		}
		else {
			_out.WriteLine ("{");
		}
		
		printNamespaces (_out, _level+1);
		printAttrs (_out, _level+1);
		printContent (_out, _level+1);
		
		com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
		_out.WriteLine ("}");	
	}
}
}
