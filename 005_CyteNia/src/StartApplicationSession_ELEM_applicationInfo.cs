/*
 * Holds the applicationInfo child of StartApplicationSession: a string applicationID followed by
 * an optional applicationSpecificInfo element, matched through particleInfo indexes 0 and 1.
 * decode reads namespaces, skips xsi and xmlns attributes and calls decodeContent, which reads
 * applicationID as raw text and hands applicationSpecificInfo to that type's own decode.
 * encodeContent writes both back in the same order, and print and printContent produce the
 * indented dump that the enclosing element calls while printing itself.
 */
namespace CyteNia {

using System;

using com.garlabex.xbinder.runtime;

public class StartApplicationSession_ELEM_applicationInfo : XBComplexType
            ,XBPrintable
{
	protected 		bool elementEmpty;
	/// <summary>
	/// Unlike the other children, applicationID has no presence check or flag, so its getter and
	/// property return null when nothing was decoded or set.
	/// </summary>
	protected 		String applicationID;
	protected StartApplicationSession_ELEM_applicationInfo_applicationSpecificInfo applicationSpecificInfo;

	public StartApplicationSession_ELEM_applicationInfo ()
	{
	}

	public static readonly XBQualifiedName XSD_TYPE = 
		new XBQualifiedName(
			_start_application_session.NS_URI, "ApplicationInfo.Type");

	protected static object[] particleInfo =
	{
		new XBQualifiedName (_start_application_session.NS_URI,"applicationID"),
		new XBQualifiedName (_start_application_session.NS_URI,"applicationSpecificInfo")
	};
	
	public String getApplicationID ()
	{
		return applicationID;
	}

	public void setApplicationID (String value)
	{
		applicationID = value;
	}

	public String ApplicationID
	{
		get
		{
			return applicationID;
		}
		set
		{
			applicationID = value;
		}
	}
	
	public StartApplicationSession_ELEM_applicationInfo_applicationSpecificInfo getApplicationSpecificInfo ()
	{
		if (applicationSpecificInfo == null) {
			throw new XBException ("applicationSpecificInfo element missing");
		}
		return applicationSpecificInfo;
	}

	public bool isSetApplicationSpecificInfo ()
	{
		return (applicationSpecificInfo != null);
	}

	public void setApplicationSpecificInfo (StartApplicationSession_ELEM_applicationInfo_applicationSpecificInfo value)
	{
		applicationSpecificInfo = value;
	}

	public StartApplicationSession_ELEM_applicationInfo_applicationSpecificInfo ApplicationSpecificInfo
	{
		get
		{
			if (applicationSpecificInfo == null) {
				throw new XBException ("applicationSpecificInfo element missing");
			}
			return applicationSpecificInfo;
		}
		set
		{
			applicationSpecificInfo = value;
		}
	}
	
	protected virtual void validateAttrs(bool[] _attrPresenceFlags)
	{
	}

	protected virtual bool decodeAttr (String name, String ns, String prefix, String text, bool[] _attrPresenceFlags,
	                               XBContext xbContext)
	{
		return false;
	}

	protected virtual void encodeAttrs (XBXmlEncoder encoder, 
	                            XBContext xbContext)
	{
	}
	
	protected virtual bool decodeContent (System.Xml.XmlTextReader reader, 
							XBContext xbContext,
							bool decodeAllContent)
	{
		try {
			bool more = false;
			if (!elementEmpty) {
				more = XMLStreamHelper.moveToContentElement (reader);
			}
			
			if (more) {
				String n = null;
				String ns = null;

				// applicationID element
				{
					n = reader.LocalName;
					ns = reader.NamespaceURI;

					// applicationID must come first; any other element in its place throws
					// XBUnexpectedElementException.
					if (more &&
					    XBQualifiedName.namesMatch(
						(XBQualifiedName)particleInfo[0], ns, n))
					{
						// Get element value
						xbContext.decodeSchemaLocationAttrs(reader);
						
						// The text is stored exactly as ReadString returns it, without the
						// whitespace collapsing that the parent applies to its integer duration.
						System.String text = reader.ReadString();
						applicationID = text;
						
						// Move to next element
						more = XMLStreamHelper.moveToContentElement (reader);
						if (more) {
							n = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					else if (more) {
						// Reached element, but didn't handle it
						throw new XBUnexpectedElementException(ns, n);
					}
					else {
						// Read last element, but not all elements we expect are present
						throw new XBOccurrencesException(
							0, "applicationID");
					}
				}

				// applicationSpecificInfo element
				{
					// This child is optional. A non-matching element is left for the leftover
					// check below, which throws because decode passes decodeAllContent as true;
					// for example, applicationID followed by a second applicationID fails there.
					if (more &&
					    XBQualifiedName.namesMatch(
						(XBQualifiedName)particleInfo[1], ns, n))
					{
						// Decode applicationSpecificInfo child element
						applicationSpecificInfo = new StartApplicationSession_ELEM_applicationInfo_applicationSpecificInfo();
						
						xbContext.decodeSchemaLocationAttrs(reader);
						
						applicationSpecificInfo.decode (reader, xbContext, false, false);
						
						// Move to next element
						more = XMLStreamHelper.moveToContentElement (reader);
					}
				}

				// If we didn't handle all content, it's an unexpected element
				if (decodeAllContent) {
					if (more)
					{
						throw new XBUnexpectedElementException(
							reader.NamespaceURI, reader.LocalName);
					}
				}
			}
			else {
				// An empty applicationInfo, or one with no child elements, lacks the required
				// applicationID.
				throw new XBOccurrencesException(0);
			}
			
			return more;
		}
		catch (System.Xml.XmlException e) {
			// The XmlException is kept as the inner exception, so callers only see XBException.
			throw new XBException(
				e.ToString(), e);
		}
	}
	
	protected virtual void encodeContent (XBXmlEncoder encoder, 
								 XBContext xbContext)
	{
		// Encode applicationID element
		encoder.encodeStartElement (
			"applicationID",
			_start_application_session.NS_URI,
			_start_application_session.NS_PREFIX);
			
		// The string goes through encodeChars rather than the encodeCharsNoEscaping call that the
		// parent uses for its integer, because free text may contain characters such as < or &.
		System.String text = applicationID;
		encoder.encodeChars(text);
		
		encoder.encodeEndElement ();

		// Encode optional applicationSpecificInfo element if present
		if (applicationSpecificInfo != null) {
			// Encode applicationSpecificInfo child element
			encoder.encodeStartElement (
				"applicationSpecificInfo",
				_start_application_session.NS_URI,
				_start_application_session.NS_PREFIX);
			
			// Encode it minus element declared type
			applicationSpecificInfo.encode (encoder, xbContext, null, false);
			
			// End element
			encoder.encodeEndElement ();
		}

	}
	
	public virtual void decode (System.Xml.XmlTextReader reader, XBContext xbContext,
	                    bool isNilled, bool hasDefault)
	{
		// Read namespace declarations
		decodeNamespaces(reader);

		// Check for empty value
		elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

		// Read element attributes
		bool more = reader.MoveToFirstAttribute();
		while (more) {
			String value = reader.Value;
			String ns = reader.NamespaceURI;
			String name = reader.LocalName;
			String prefix = reader.Prefix;

			// Only attributes outside the XSI and xmlns namespaces reach decodeAttr, which returns
			// false for every attribute in this class.
			if (ns.CompareTo(XBQualifiedName.XSI_NS_URI) != 0 &&
			    ns.CompareTo(XBQualifiedName.XMLNS_NS_URI) != 0)
			{
				decodeAttr (name, ns, prefix, value, null, xbContext);
			}

			more = reader.MoveToNextAttribute();
		}

		validateAttrs(null);

		// A nilled element must have empty content, so content decoding is skipped.
		if (isNilled) {
			// Should have an empty element content if is nilled
			XMLStreamHelper.assertEmptyElement(reader);
			return;
		}
		
		decodeContent (reader, xbContext, true);
	}
	
	public virtual void encode (XBXmlEncoder encoder, XBContext xbContext,
	                    XBQualifiedName elemDeclType, bool ignoreContent)
	{
		// Write namespace declarations
		encodeNamespaces (encoder);

		// If current element declaration doesn't match this type, write type attribute
		if (elemDeclType != null &&
		    !XSD_TYPE.equals (elemDeclType)) {
			// This branch is reached only when a different, non-null declared type is passed; the
			// calls shown pass null.
			encoder.encodeXsiType (XSD_TYPE);
		}
		
		encodeAttrs (encoder, xbContext);
		
		// If nilled, write the nil attribute instead of content
		if (ignoreContent)
		{
			encoder.encodeAttr (
				XBConstants.XSI_NIL_ATTR,
				XBQualifiedName.XSI_NS_URI,
				XBConstants.XSI_NS_PREFIX,
				XBConstants.XSI_NIL_NULL);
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
		// applicationID is printed even when it is null, in which case nothing follows the colon.
		XBUtil.indent (_out, _level);
		_out.Write ("applicationID");
		_out.Write (": ");
		_out.WriteLine (applicationID);

		if (applicationSpecificInfo != null) {
			applicationSpecificInfo.print (_out, "applicationSpecificInfo", _level);
		}

	}
	
	/// <summary>
	/// This prints the name and an opening brace, then the namespaces, attributes and content at
	/// _level+1, then the closing brace; _varName must not be null.
	/// </summary>
	public virtual void print (System.IO.TextWriter _out, String _varName, int _level) 
	{
		XBUtil.indent (_out, _level);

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
		
		XBUtil.indent (_out, _level);
		_out.WriteLine ("}");	
	}
}
}
