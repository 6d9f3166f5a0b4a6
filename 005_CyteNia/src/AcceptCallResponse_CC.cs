/*
 * Decodes and encodes a whole XML document whose single root is an acceptCallResponse element,
 * holding its content as an AcceptCallResponse_ELEM. decodeDocument prepares the reader, and then
 * decode checks the root name, creates the element object and lets it read its own content.
 * encodeDocument writes the document start, and then encode wraps the element's own encoding in
 * the root start and end tags. Both document methods pass the same _xbContext instance.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia{
public class AcceptCallResponse_CC : XBDocumentCodec, XBPrintable
    {

    	/*********************************************************
    	This class contains the following members
    	**********************************************************/
    	protected bool elementEmpty;
    	
    		
    	/// <summary>
    	/// The only root element name accepted; decode compares the reader's current element
    	/// against it.
    	/// </summary>
    	protected static object[] particleInfo = { new XBQualifiedName(_accept_call.NS_URI, "acceptCallResponse") };
    	public XBContext _xbContext = new XBContext();
    	
    	
    		protected AcceptCallResponse_ELEM acceptCallResponse; 
    		
    	public AcceptCallResponse_ELEM getAcceptCallResponse(){
    	
    	
    	    
    		
    		// The root element is required, so reading it before a decode or a set throws instead
    		// of returning null.
    		if(  acceptCallResponse  == null ){
    		    throw new XBException("Field \"acceptCallResponse\" is marked REQUIRED but has not been set");
    		}
    		return (acceptCallResponse);
    			
    	}
    	
    	public bool isSetAcceptCallResponse(){
    		return !( acceptCallResponse ==null);
    	}
    	
    	/// <summary>
    	/// Accepts null, which makes isSetAcceptCallResponse return false and encode throw.
    	/// </summary>
    	public void setAcceptCallResponse(AcceptCallResponse_ELEM value){
    	  acceptCallResponse = value;
    	}
    	
    	
    	   public AcceptCallResponse_ELEM AcceptCallResponse{
    	     get{
    		if(  acceptCallResponse  == null ){
    		    throw new XBException("Field \"acceptCallResponse\" is marked REQUIRED but has not been set");
    		}
    		return (acceptCallResponse);
    		   
    	     }
    	     set{
    	     
    	       acceptCallResponse = value;
    	     }
    	   }
    	

    	/*********************************************************
    	This class contains the following methods
    	**********************************************************/

    
    public void decodeDocument(XmlTextReader reader)
        {
            XMLStreamHelper.beginDocumentDecode(reader);
            // decode reads the current element's name at once, so the reader must already be on
            // the root element.
            decode(reader, _xbContext);
        }
    
    public void encodeDocument(XBXmlEncoder encoder)
        {
          encoder.encodeStartDocument();
          encode(encoder, _xbContext);
        }
    
    
    
    
    
    
    public virtual void decode(XmlTextReader reader, XBContext xbContext)
    {
    	xbContext.clearSchemaLocationAttrs();
    
    	try
    	{
    		String elementName = null;
    		String namespaceURI = null;
    		elementName = reader.LocalName;
    		namespaceURI = reader.NamespaceURI;
    
    		bool reportError = true;
    
    		// decode element acceptCallResponse occurrence 1
    		if (reportError
    		    &&
    		    XBQualifiedName.namesMatch( (XBQualifiedName)particleInfo[0], namespaceURI, elementName ))
    		{
    			acceptCallResponse = new AcceptCallResponse_ELEM();
    
    			xbContext.decodeSchemaLocationAttrs(reader);
    
    			acceptCallResponse.decode(reader, xbContext,false, false);
    			// Once the root has been consumed, true here means another element follows it.
    			reportError = XMLStreamHelper.moveToContentElement(reader);
    		}
    		else
    		{
    			// A wrong root name is reported as an unexpected element that carries that name.
    			if (reportError)
    				throw new XBUnexpectedElementException(namespaceURI, elementName);
    			else
    				throw new XBOccurrencesException(
    					0, "acceptCallResponse AcceptCallResponse" );
    		}
    
    		// A document may hold only the one root, so any further element is rejected.
    		if (reportError)
    			throw new XBUnexpectedElementException( reader.NamespaceURI, reader.LocalName );
    
    	}// End of try block
    	catch( System.Xml.XmlException e)
    	{
    		throw new XBException( e.ToString() , e );
    	}
    } // decode
    
    
    
    
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
    {
    	// Checked before anything is written, so a missing root leaves the encoder untouched.
    	if (  acceptCallResponse == null )
    			throw new XBException("Field \"acceptCallResponse\" is marked REQUIRED but has not been set");
    
    	encoder.encodeStartElement(
    					   "acceptCallResponse"
    					 , _accept_call.NS_URI
    					 , _accept_call.NS_PREFIX);
    
    	xbContext.encodeSchemaLocationAttrs( encoder );
    
    	acceptCallResponse.encode(encoder, xbContext, null, false);
    
    	encoder.encodeEndElement();
    
    } // encode
    
    
    public virtual void print(System.IO.TextWriter _out, String _varName, int _level)
    {
    	XBUtil.indent(_out, _level);
    	if (_varName.Length > 0)
        	{
    			_out.Write(_varName);
    			_out.WriteLine(" = {");
    	}
    	else
        	_out.WriteLine("{");
    
    	_level++;
    
    	// Unlike the getter, print tolerates a missing root and prints empty braces.
    	if (  acceptCallResponse != null )
    			acceptCallResponse.print(_out, "acceptCallResponse AcceptCallResponse", _level);
    
    	_level--;
    
    	XBUtil.indent(_out, _level);
    	_out.WriteLine("}");
    } // print

	/*********************************************************
	 End of methods
	**********************************************************/  

}

} // namespace CyteNia
