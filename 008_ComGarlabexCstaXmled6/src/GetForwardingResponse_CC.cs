namespace Com.Garlabex.Csta.Xmled6
{
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;


/// <summary>
/// Codec class for element GetForwardingResponse defined in schema file: CSTAEd6.xsd
/// </summary>
public class GetForwardingResponse_CC : XBDocumentCodec, XBPrintable
{
	// Protected Variables 
	protected bool elementEmpty;
	
	/// <summary>
	/// Holds the single root element; null until a matching document is decoded or a value is set,
	/// and encode refuses to run while it is null.
	/// </summary>
	protected GetForwardingResponse_ELEM _getForwardingResponse;

	// Public Variables 
	public XBContext _xbContext = new XBContext();

	public GetForwardingResponse_CC()
	{   	
	} 

	/// <summary>
	/// Only one particle is listed: the document must hold exactly one getForwardingResponse
	/// element in the CSTA namespace.
	/// </summary>
	protected static Object[] particleInfo =
	{
		new XBQualifiedName(_csta.NS_URI, "getForwardingResponse")
	};

	/// <summary>
	/// Get property value for root element : getForwardingResponse.
	/// </summary>
	public GetForwardingResponse_ELEM get_getForwardingResponse()
	{
		// Unlike isSet_getForwardingResponse, this getter throws instead of returning null, so
		// callers should test presence first.
		if(_getForwardingResponse == null) throw new XBException(
			"Null value cannot be returned for element root element getForwardingResponse. Property isSet_getForwardingResponse() returns false."); 

		return _getForwardingResponse;
	} 

	/// <summary>
	/// Check whether optional element root element : getForwardingResponse is present.
	/// </summary>
	public bool isSet_getForwardingResponse()
	{
		return !(_getForwardingResponse == null);
	}

	/// <summary>
	/// Set value of property root element : _getForwardingResponse.
	/// </summary>
	public void set_getForwardingResponse(GetForwardingResponse_ELEM value)
	{
		_getForwardingResponse = value;
	} 

	/// <summary>
	/// Get property value for root element : getForwardingResponse.
	/// </summary>
	public GetForwardingResponse_ELEM _getForwardingResponseProperty
	{
		get 
		{
			if(_getForwardingResponse == null) throw new XBException(
				"Null value cannot be returned for element root element getForwardingResponse. Property isSet_getForwardingResponse() returns false."); 
			
			return _getForwardingResponse;
		}
		 
		set
		{
			_getForwardingResponse = value;
		}
	} 

	/// <exclude/>
	public void decodeDocument(XmlTextReader reader) 
	{
		// The reader has to be placed on the root element before decode reads its local name and
		// namespace.
		XMLStreamHelper.beginDocumentDecode(reader);
		decode(reader, _xbContext); 
	}

	/// <exclude/>
	public void encodeDocument(XBXmlEncoder encoder) 
	{
		encoder.encodeStartDocument(); 
		encode(encoder, _xbContext); 
	}
    

	/// <exclude/>
	public virtual void decode(XmlTextReader reader, XBContext xbContext) 
	{ 
		// Clears schemaLocation attributes left by an earlier decode, so a reused context does not
		// carry them into this document.
		xbContext.clearSchemaLocationAttrs(); 
	
		try 
		{		     
			String localName = null;
			String uri = null;

			// Get first element 
			localName = reader.LocalName;; 
			uri = reader.NamespaceURI; 

			bool contentAvail = true;

			// Decode below element if that is very first element. 
			if (contentAvail &&XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], uri, localName)) 
			{ 
				// Create new instance
				_getForwardingResponse = new GetForwardingResponse_ELEM();

				// Schema-location attributes are captured before the child decode moves the reader
				// past the root start tag.
				xbContext.decodeSchemaLocationAttrs(reader); 
				_getForwardingResponse.decode(reader, xbContext, false, false); 

				contentAvail = XMLStreamHelper.moveToContentElement(reader); 
			}
			else 
			{ 
				if(contentAvail) 
					throw new XBUnexpectedElementException(uri, localName); 
				else 
					throw new XBOccurrencesException(0, "getForwardingResponse");
			} 
			
			// Anything after the root element, such as a second root, is rejected, so a successful
			// decode has consumed exactly one message.
			if(contentAvail) 
				throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName); 
		} 
		catch(XmlException e) 
		{
		    // XmlException is wrapped so callers only need to catch XBException for malformed XML
		    // and for schema mismatches alike.
		    throw new XBException(e.ToString(), e);
		} 
  	} //decode() 

	/// <exclude/>
	public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) 
        {          
		// Encoding with no root set throws before any start tag is written, so the output is never
		// left half-open.
		if(_getForwardingResponse == null) throw new XBException(
		"Null value cannot be returned for element root element getForwardingResponse. Property isSet_getForwardingResponse() returns false.");     

		encoder.encodeStartElement("getForwardingResponse", 
		_csta.NS_URI, _csta.NS_PREFIX); 
 
		//Encode namespace and schemaLocation attributes
		xbContext.encodeSchemaLocationAttrs(encoder); 

		// A null declared type means no xsi:type is written, and false means real content is
		// encoded rather than xsi:nil.
		_getForwardingResponse.encode(encoder, xbContext, null, false); 

		encoder.encodeEndElement(); 
         }

	public virtual void print(TextWriter _out, String _varName, int _level) 
	{
		XBUtil.indent(_out, _level);

		// An empty name prints a fixed label instead. A null name throws NullReferenceException.
		if(_varName.Length > 0) 
		{ 
			_out.Write(_varName);  
			_out.WriteLine(": {");  
		}  
		else
			_out.WriteLine("_getForwardingResponseMessage_CC {");  
		
		_level++; 
		// An unset root prints nothing between the header and the closing brace rather than
		// throwing.
		if(_getForwardingResponse != null) _getForwardingResponse.print(_out, "getForwardingResponse", _level);
		_level--; 

		XBUtil.indent(_out, _level);
		_out.WriteLine("}");
	}
} // End of GetForwardingResponse_CC.
}
