using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia{
/// <summary>
/// Body of the acceptCallResponse element, with a single optional extensions child.
/// </summary>
public class AcceptCallResponse_ELEM : XBComplexType, XBPrintable
    {

    	/*********************************************************
    	This class contains the following members
    	**********************************************************/
    	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_accept_call.NS_URI, "AcceptCallResponse");
    	protected bool elementEmpty;
    	
    	
    	/// <summary>
    	/// Index 0 is used by decodeContent to match the extensions element.
    	/// </summary>
    	protected static object[] particleInfo = {
    	    	new XBQualifiedName(_accept_call.NS_URI, "extensions")};
    	
    	
    		protected CSTACommonArguments extensions; 
    		
    	/// <summary>
    	/// Throws when the field is unset even though it is optional; use isSetExtensions to test
    	/// for presence.
    	/// </summary>
    	public CSTACommonArguments getExtensions(){
    	
    	
    	    
    		
    		if(  extensions  == null ){
    		    throw new XBException("Field \"extensions\" is marked OPTIONAL but has not been set");
    		}
    		return (extensions);
    			
    	}
    	
    	public bool isSetExtensions(){
    		return !( extensions ==null);
    	}
    	
    	/// <summary>
    	/// Setting null removes the element from encoded output, because presence means non-null
    	/// here.
    	/// </summary>
    	public void setExtensions(CSTACommonArguments value){
    	  extensions = value;
    	}
    	
    	
    	   public CSTACommonArguments Extensions{
    	     get{
    		if(  extensions  == null ){
    		    throw new XBException("Field \"extensions\" is marked OPTIONAL but has not been set");
    		}
    		return (extensions);
    		   
    	     }
    	     set{
    	     
    	       extensions = value;
    	     }
    	   }
    	

    	/*********************************************************
    	This class contains the following methods
    	**********************************************************/

    
    
    
    
    protected virtual void validateAttrs(bool[] _attrPresenceFlags)
    {}
    
    
    /* Decodes an attribute for this complex type and all of its
    base(s). Returns true if the attribute ws successfully
    decoded. Returns false if the attribute is not recognized. */
    protected virtual bool decodeAttr(
    String name, String ns, String prefix,
    String text, bool[] _attrPresenceFlags, XBContext xbContext)
    {
    
      return false;
    } // decodeAttr
    
    
    
    
    /* Encodes all the attributes for this complex type
    and all of its base(s) */
    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
    {
    
    } // encodeAttrs
    
    
    
    
    protected virtual bool decodeContent(XmlTextReader reader,
    XBContext xbContext, bool decodeAllContent)
    {
    
    	try
    	{
    		bool reportError;
    
    		// An empty element has no children, so the reader is not advanced.
    		if (!elementEmpty)
    			reportError =
    	XMLStreamHelper.moveToContentElement(reader);
    		else
    			reportError = false;
    
    		if (reportError)
    		{
    			// decode element extensions occurrence 1
    			String elementName = null;
    			String namespaceURI = null;
    			elementName = reader.LocalName;
    			namespaceURI = reader.NamespaceURI;
    
    
    			// Only an element named extensions in the CSTA namespace fills this slot. Any
    			// other element is left unconsumed.
    			if (reportError &&
    			    XBQualifiedName.namesMatch( (XBQualifiedName)particleInfo[0], namespaceURI, elementName ))
    			{
    			 /* Element exists */
    				extensions = new CSTACommonArguments();
    
    				/* Report using extended reader features */
    				xbContext.decodeSchemaLocationAttrs(reader);
    
    				// A fresh object is created before each decode, so values never carry over
    				// from an earlier decode into this one.
    				extensions.decode(reader, xbContext,false, false);
    				reportError = XMLStreamHelper.moveToContentElement(reader);
    			} // element exists
    
    			// Check for unexpected content if decodeAllContent is TRUE
    			if (decodeAllContent && reportError)
    				throw new XBUnexpectedElementException( reader.NamespaceURI, reader.LocalName );
    
    		}// Content exists
    
    		return reportError;
    	}
    	catch( System.Xml.XmlException e)
    	{
    		throw new XBException( e.ToString() , e );
    	}
    } // decodeContent
    
    
    
    
    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
    {
        	if (  extensions != null ) {
        		encoder.encodeStartElement(
        					   "extensions"
        					 , _accept_call.NS_URI
        					 , _accept_call.NS_PREFIX
        		);
        
        		extensions.encode(encoder, xbContext, null, false);
        
        		encoder.encodeEndElement();
        	} // isSet
    } // encodeContent
    
    
    /* Decodes the XML stream into this complex type instance */
    public virtual void decode(
    XmlTextReader reader
    , XBContext xbContext
    , bool isNilled
    , bool hasDefault
    )
    {
    
    	// Report namespaces
    	base.decodeNamespaces(reader);
    
    	// Must be read before walking attributes, since walking them moves the reader.
    	elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
    
    	// Decode the element attributes, if any
    	while (reader.MoveToNextAttribute())
    	{
    		String attrText = reader.Value;
    		String uri = reader.NamespaceURI;
    		String attrName = reader.LocalName;
    		String prefix = reader.Prefix;
    
    		if (!uri.Equals("http://www.w3.org/2000/xmlns/")
    		    && !uri.Equals("http://www.w3.org/2001/XMLSchema-instance")
    		   )
    		{
    			// Try to decode the attribute of next complex type
    			bool ret = decodeAttr(attrName, uri, prefix, attrText, null, xbContext);
    		}
    	}
    
    	validateAttrs(null);
    
    	// Nilled content must be empty and is not decoded.
    	if (isNilled)
    	{
    		XMLStreamHelper.assertEmptyElement(reader);
    		return;
    	}
    	decodeContent(reader, xbContext, true);
    } // decode
    
    
    
    
    /* Encodes this complex type instance */
    public virtual void encode(XBXmlEncoder encoder
    	, XBContext xbContext
    	, XBQualifiedName elemDeclType
    	, bool ignoreContent
    	)
    {
    	base.encodeNamespaces(encoder);
    
    	// xsi:type is written only when the declared type differs from AcceptCallResponse.
    	if (elemDeclType != null && !elemDeclType.equals(XSD_TYPE))
    		encoder.encodeXsiType(XSD_TYPE);
    
    	// Encodes the attributes of this complex type including its
    	// base(s)' attributes
    	encodeAttrs(encoder, xbContext);
    
    	// Encodes the sequence, choice or all that comprises the content
    	// of this complex type excluding that of any of its base types
    	if (ignoreContent)
    	{
    		// Marks the element nil and writes no extensions.
    		encoder.encodeAttr(
    		"nil",
    		"http://www.w3.org/2001/XMLSchema-instance",
    		"xsi",
    		"true" );
    		return;
    	}
    
    	encodeContent(encoder, xbContext);
    
    } // encode
    
    
    /* Prints out the attributes of this complex type and those of its
    base(s) */
    public virtual void printAttrs(System.IO.TextWriter _out, int _level)
    {
    
    } // printAttrs
    
    
    /* Prints out the content of this complex type excluding its
    base(s)' content */
    public virtual void printContent(System.IO.TextWriter _out, int _level)
    {
        	if (  extensions != null ) {
        		extensions.print(_out, "extensions", _level);
        	}  // isSet
    } // printContent
    
    
    /* Prints this complex type instance */
    public virtual void print(System.IO.TextWriter _out, String _varName, int _level)
    {
    	XBUtil.indent(_out, _level);
    	// _varName must not be null; an empty name prints a bare "{".
    	if (_varName.Length > 0)
        	{
    			_out.Write(_varName);
    			_out.WriteLine(" = {");
    	}
    	else
        	_out.WriteLine("{");
    
    	base.printNamespaces(_out, _level + 1);
    
    	printAttrs(_out, _level + 1);
    
    	printContent(_out, _level + 1);
    
    	XBUtil.indent(_out, _level);
    	_out.WriteLine("}");
    } // print

	/*********************************************************
	 End of methods
	**********************************************************/  

}

} // namespace CyteNia
