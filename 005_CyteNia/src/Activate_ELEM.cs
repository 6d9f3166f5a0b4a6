/*
 * Holds the content of an activate element and converts it to and from XML children in a fixed
 * order: a required overConnection, an optional resource, a required ruleName, an optional
 * grammarName and optional extensions. decode reads namespaces and attributes and then calls
 * decodeContent. decodeContent walks the children once in particleInfo order, building
 * ConnectionID and CSTACommonArguments objects for the complex children and reading text for the
 * rest. encodeContent writes the children back in the same order. The optional strings carry _set
 * flags, while object fields count as present when they are non-null.
 */
using CyteNia;
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

using com.garlabex.xbinder.runtime;
namespace CyteNia
{
	public class Activate_ELEM
		: XBComplexType
	, XBPrintable
	{
		public Activate_ELEM(){
		}
		/// <summary>
		/// If encode is given a non-null declared type that differs from this name, it writes
		/// xsi:type with this name.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_accept_call.NS_URI,"Activate_ELEM");
		protected bool elementEmpty;
		/// <summary>
		/// Expected child names in schema order. decodeContent checks indexes 0 to 4 in sequence
		/// and never goes back.
		/// </summary>
		protected static Object[] particleInfo = new Object[]{
			new XBQualifiedName(_accept_call.NS_URI,"overConnection"),
			new XBQualifiedName(_accept_call.NS_URI,"resource"),
			new XBQualifiedName(_accept_call.NS_URI,"ruleName"),
			new XBQualifiedName(_accept_call.NS_URI,"grammarName"),
			new XBQualifiedName(_accept_call.NS_URI,"extensions"),
		};
		public CyteNia.ConnectionID getOverConnection() {
		    if (overConnection == null) {
				throw new XBException("Required element 'getOverConnection' is null.");
		    }
			return overConnection;
		}
		
		public bool isSetOverConnection() {
			return (overConnection != null);
		}
		
		public void setOverConnection(CyteNia.ConnectionID value) {
			overConnection = value;
		}
	/// <summary>
	/// Required. decodeContent throws when it is missing, and encodeContent throws when it is null.
	/// </summary>
	protected CyteNia.ConnectionID overConnection;

		public CyteNia.ConnectionID OverConnection{
			get {
		    if (overConnection == null) {
				throw new XBException("Required element 'getOverConnection' is null.");
		    }
			return overConnection;
			}
			set {
			overConnection = value;
			}
		}
	
	public String getResource() {
		if (!_set_resource) {
			throw new XBException("Required element 'resource' is null.");
		}
		return resource;
	}
	
	public bool isSetResource() {
		return _set_resource;
	}
	
	public void	setResource(String value) {
		resource = value;
	    _set_resource = true;
	}
	
	/// <summary>
	/// Marks resource absent without clearing the stored string.
	/// </summary>
	public void	setResource() {
	    _set_resource = false;
	}
	protected String resource;
	protected bool _set_resource = false;
		public String Resource
		{
			get {
		    if (!_set_resource) {
				throw new XBException("Required element 'resource' is null.");
		    }
			return resource;
			}
			set {
			resource = value;
		    _set_resource = true;
			}
		}
	/// <summary>
	/// Unlike the optional strings, ruleName has no presence flag and its getter never throws; it
	/// returns null until set.
	/// </summary>
	public String getRuleName() {
			return ruleName;
		}
		
		public void setRuleName(String value) {
			ruleName = value;
		}
	protected String ruleName;
		public String RuleName{
			get {
			return ruleName;
			}
			set {
			ruleName = value;
			}
		}
	
	public String getGrammarName() {
		if (!_set_grammarName) {
			throw new XBException("Required element 'grammarName' is null.");
		}
		return grammarName;
	}
	
	public bool isSetGrammarName() {
		return _set_grammarName;
	}
	
	public void	setGrammarName(String value) {
		grammarName = value;
	    _set_grammarName = true;
	}
	
	public void	setGrammarName() {
	    _set_grammarName = false;
	}
	protected String grammarName;
	protected bool _set_grammarName = false;
		public String GrammarName
		{
			get {
		    if (!_set_grammarName) {
				throw new XBException("Required element 'grammarName' is null.");
		    }
			return grammarName;
			}
			set {
			grammarName = value;
		    _set_grammarName = true;
			}
		}
	public CyteNia.CSTACommonArguments getExtensions() {
		    if (extensions == null) {
				throw new XBException("Required element 'getExtensions' is null.");
		    }
			return extensions;
		}
		
		public bool isSetExtensions() {
			return (extensions != null);
		}
		
		public void setExtensions(CyteNia.CSTACommonArguments value) {
			extensions = value;
		}
	protected CyteNia.CSTACommonArguments extensions;

		public CyteNia.CSTACommonArguments Extensions{
			get {
		    if (extensions == null) {
				throw new XBException("Required element 'getExtensions' is null.");
		    }
			return extensions;
			}
			set {
			extensions = value;
			}
		}
	// Validate presence of attributes.
	    protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
	    }
	    
		
	    // Decode all attributes for this element, except xsi:type and xsi:nil.
	    protected virtual bool decodeAttr(String name, String ns, String prefix,
		String text, bool[] _attrPresenceFlags, XBContext xbContext) {
			return false;
		}
	    
	    
		
	    // Encode all attributes for this element, except xsi:type and xsi:nil.
		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
			
		}

	  
	    // Decode content, either all or just the first one.
	    // Returns true if there are more elements remaining.
	    protected virtual bool decodeContent(XmlTextReader reader,
		XBContext xbContext, bool decodeAllContent) {
		
                try {
		bool NextEvent;
		
		// A self-closing element has no overConnection, which is required, so this path ends in
		// XBOccurrencesException(0) below.
		if (elementEmpty) {
		    NextEvent = false;
		} else {
	            NextEvent = XMLStreamHelper.moveToContentElement(reader);
		}
		if( NextEvent ) {
		    String lname = null;
		    String URI = null;
			
		    lname = reader.LocalName;
		    URI = reader.NamespaceURI;
			
		  if (NextEvent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], URI, lname))
			{
				{ 
				// A fresh ConnectionID replaces any earlier one, and schemaLocation attributes are
				// read from its start tag before it decodes itself.
				overConnection = new ConnectionID();
				xbContext.decodeSchemaLocationAttrs(reader);
				
				overConnection.decode(reader, xbContext, false, false);
				
				}
            // Each matched child advances the reader and reloads lname and URI so the next
            // particle check sees the following element.
            NextEvent = XMLStreamHelper.moveToContentElement(reader);
				if (NextEvent) {
				lname = reader.LocalName;
				URI = reader.NamespaceURI;
			}
			}
			else
			{
			 if (NextEvent) {
			     throw new XBUnexpectedElementException(URI, lname);
			 }
			 
			 throw new XBOccurrencesException(0,"overConnection");
       
			}
			
		  // resource is optional, so on a mismatch the same element is tried against ruleName.
		  if (NextEvent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], URI, lname))
			{
				xbContext.decodeSchemaLocationAttrs(reader);
				
					{ /* Simple type */
				String resource_string = reader.ReadString();
				// The decoded string is stored in the field directly, so the presence flag is set
				// by hand on the next line.
				resource = ResourceID.decode(resource_string, xbContext);
				_set_resource = true;
				}
            NextEvent = XMLStreamHelper.moveToContentElement(reader);
				if (NextEvent) {
				lname = reader.LocalName;
				URI = reader.NamespaceURI;
			}
			}
			
		  // ruleName is required. If the children run out here, XBOccurrencesException names it;
		  // if another element is in its place, that element is rejected. For example,
		  // overConnection followed directly by grammarName fails with
		  // XBUnexpectedElementException for grammarName.
		  if (NextEvent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], URI, lname))
			{
				xbContext.decodeSchemaLocationAttrs(reader);
				
					{ /* Simple type */
				String ruleName_string = reader.ReadString();
				ruleName = ruleName_string;
				}
            NextEvent = XMLStreamHelper.moveToContentElement(reader);
				if (NextEvent) {
				lname = reader.LocalName;
				URI = reader.NamespaceURI;
			}
			}
			else
			{
			 if (NextEvent) {
			     throw new XBUnexpectedElementException(URI, lname);
			 }
			 
			 throw new XBOccurrencesException(0,"ruleName");
       
			}
			
		  if (NextEvent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], URI, lname))
			{
				xbContext.decodeSchemaLocationAttrs(reader);
				
					{ /* Simple type */
				String grammarName_string = reader.ReadString();
				GrammarName = grammarName_string;
				_set_grammarName = true;
				}
            NextEvent = XMLStreamHelper.moveToContentElement(reader);
				if (NextEvent) {
				lname = reader.LocalName;
				URI = reader.NamespaceURI;
			}
			}
			
		  if (NextEvent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], URI, lname))
			{
				{ 
				// extensions is the last particle, so after it only the decodeAllContent check
				// below looks at the reader.
				extensions = new CSTACommonArguments();
				xbContext.decodeSchemaLocationAttrs(reader);
				
				extensions.decode(reader, xbContext, false, false);
				
				}
            NextEvent = XMLStreamHelper.moveToContentElement(reader);
			
			}
			
		// Any element left after the last match, including a child out of order, raises
		// XBUnexpectedElementException when all content is decoded.
		if (decodeAllContent) {
		    if (NextEvent) {
		 	    throw new XBUnexpectedElementException((reader as XmlTextReader).NamespaceURI, reader.LocalName);
		    }
		}
	     }
	     else {
		// Reached when there is no child element at all. Because overConnection is required, empty
		// content fails here.
		throw new XBOccurrencesException(0);
	    }

	    return NextEvent;
                } catch (XmlException ex) {
                    throw new XBException(ex.ToString(), ex);
                }
	    }
	
	protected virtual void encodeContent(XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
	{
		// Encode OverConnection
			if (overConnection == null) {
		    // The required overConnection is checked first, so a missing one stops encoding before
		    // any child is written.
		    throw new XBException("Required element 'getOverConnection' is null.");
		}
		encoder.encodeStartElement("overConnection", _activate.NS_URI, _activate.NS_PREFIX);
		overConnection.encode(encoder, xbContext, null, false);
		encoder.encodeEndElement();
		// Encode Resource
	            if (_set_resource) { /* Simple type */ 
		encoder.encodeStartElement("resource", _activate.NS_URI, _activate.NS_PREFIX);
		String resource_string = ResourceID.encode(Resource, xbContext);
		// encodeChars is used for the string children, unlike the no-escaping call used for
		// booleans.
		encoder.encodeChars(resource_string);
		encoder.encodeEndElement();
	            }
		// Encode RuleName
		encoder.encodeStartElement("ruleName", _activate.NS_URI, _activate.NS_PREFIX);
		// Written every time with no presence check, matching decodeContent, which requires
		// ruleName.
		String ruleName_string = RuleName;
		encoder.encodeChars(ruleName_string);
		encoder.encodeEndElement();
		// Encode GrammarName
	            if (_set_grammarName) { /* Simple type */ 
		encoder.encodeStartElement("grammarName", _activate.NS_URI, _activate.NS_PREFIX);
		String grammarName_string = GrammarName;
		encoder.encodeChars(grammarName_string);
		encoder.encodeEndElement();
	            }
		// Encode Extensions
			if (extensions != null) {
		// extensions is written only when it is non-null, whereas a null overConnection throws.
		encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
		extensions.encode(encoder, xbContext, null, false);
		encoder.encodeEndElement();
	    }
		
	}
		
	/// <summary>
	/// Same order as the other complex types: namespaces first, then the empty-element check before
	/// the attribute loop. Attributes outside the schema namespaces go to decodeAttr, which accepts
	/// none. Finally, an emptiness check for a nilled element or a full decodeContent.
	/// </summary>
	public virtual void decode(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
	    decodeNamespaces(reader);
	    
	    elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
	    
	    for (bool hasMore = reader.MoveToFirstAttribute(); hasMore;
	    hasMore=reader.MoveToNextAttribute())
	    {
		String value = reader.Value;
		String URI = reader.NamespaceURI;
		String name = reader.LocalName;
		String prefix = reader.Prefix;
        	if (URI.CompareTo(XBSchemaConstants.XMLSCHEMA_NS_URI) != 0 &&
            	    URI.CompareTo(XBSchemaConstants.XMLSCHEMA_INSTANCE_NS_URI) != 0)
		    decodeAttr(name, URI, prefix, value, null, xbContext);
	    }
	    validateAttrs(null);
	    if( isNilled ) {
		// Verify that this is an empty element
		XMLStreamHelper.assertEmptyElement(reader);
	    }
	    else
	    {
	        decodeContent(reader, xbContext, true);
	    }
	    
	}
	
	public virtual void encode(XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext,
	XBQualifiedName elemDeclType, bool ignoreContent)
	{
	    // Output needed namespace declarations also taking into consideration
	    // any namespace declarations for this simple/complex type
	    // Output namespace declaration
	    encodeNamespaces(encoder);
	    
	    // xsi:type is written only when a non-null declared type differs from XSD_TYPE.
	    // Activate_CC passes null, so none appears there.
	    if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
	        // Output xsi:type attr unless it should be ignored.
	        encoder.encodeXsiType(XSD_TYPE);
	    }
	    
	    encodeAttrs(encoder, xbContext);
	    // With ignoreContent the element gets xsi:nil="true" and no children, so the
	    // overConnection check in encodeContent is not reached.
	    if( ignoreContent ) {
	        encoder.encodeAttr("nil", XBSchemaConstants.XMLSCHEMA_INSTANCE_NS_URI,
	        XBSchemaConstants.XMLSCHEMA_INSTANCE_NS_PREFIX, "true");
	        return;
	    }
	    
	    encodeContent(encoder, xbContext);
	    
	}
		
		
		  public virtual void printAttrs(TextWriter _out, int _level)
		  {
		  }

		  public virtual void printContent(TextWriter _out, int _level)
		  {
			if (overConnection != null)
		    {
			overConnection.print(_out, "overConnection", _level);
		    }
	    if (_set_resource) { /* Simple type */
		XBUtil.indent(_out, _level);
		_out.Write("resource"); _out.Write(" = "); _out.WriteLine(resource);
	    }
		// Print RuleName
			XBUtil.indent(_out, _level);
		// Printed unconditionally. When ruleName is null, WriteLine(string) writes only a line
		// break, giving "ruleName = " with nothing after it.
		_out.Write("ruleName"); _out.Write(" = "); _out.WriteLine(ruleName);
	    if (_set_grammarName) { /* Simple type */
		XBUtil.indent(_out, _level);
		_out.Write("grammarName"); _out.Write(" = "); _out.WriteLine(grammarName);
	    }
			if (extensions != null)
		    {
			extensions.print(_out, "extensions", _level);
		    }
		}
	
	public virtual void print(TextWriter _out, String _varName, int _level) 
	{
		XBUtil.indent(_out, _level);
		// _varName must not be null because its Length is read. An empty name prints
		// "<Activate_ELEM>" as the header, and the closing line is always "</Activate_ELEM>".
		if (_varName.Length != 0) {
		   _out.Write(_varName); _out.WriteLine(":");
		}
		else {
		   _out.WriteLine("<Activate_ELEM>");
		}
		
		printNamespaces(_out, _level+1);
		printAttrs(_out, _level+1);
		printContent(_out, _level+1);
		XBUtil.indent(_out, _level);
	    _out.WriteLine("</Activate_ELEM>");
	}
	}
}
