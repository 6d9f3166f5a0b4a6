namespace Com.Garlabex.Csta.Xmled6
{
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;


/// <summary>
/// Codec class for element GetHookswitchStatus defined in schema file: CSTAEd6.xsd
/// </summary>
public class GetHookswitchStatus_CC : XBDocumentCodec, XBPrintable
{
	// Protected Variables 
	protected bool elementEmpty;
	
	/// <summary>
	/// Holds the single root element; null until decoded or set, and encode throws while it is
	/// null.
	/// </summary>
	protected GetHookswitchStatus_ELEM _getHookswitchStatus;

	// Public Variables 
	public XBContext _xbContext = new XBContext();

	public GetHookswitchStatus_CC()
	{   	
	} 

	/// <summary>
	/// The document must consist of exactly one getHookswitchStatus element in the CSTA namespace.
	/// </summary>
	protected static Object[] particleInfo =
	{
		new XBQualifiedName(_csta.NS_URI, "getHookswitchStatus")
	};

	/// <summary>
	/// Get property value for root element : getHookswitchStatus.
	/// </summary>
	public GetHookswitchStatus_ELEM get_getHookswitchStatus()
	{
		// Throws rather than returning null; test isSet_getHookswitchStatus first to avoid the
		// exception.
		if(_getHookswitchStatus == null) throw new XBException(
			"Null value cannot be returned for element root element getHookswitchStatus. Property isSet_getHookswitchStatus() returns false."); 

		return _getHookswitchStatus;
	} 

	/// <summary>
	/// Check whether optional element root element : getHookswitchStatus is present.
	/// </summary>
	public bool isSet_getHookswitchStatus()
	{
		return !(_getHookswitchStatus == null);
	}

	/// <summary>
	/// Set value of property root element : _getHookswitchStatus.
	/// </summary>
	public void set_getHookswitchStatus(GetHookswitchStatus_ELEM value)
	{
		_getHookswitchStatus = value;
	} 

	/// <summary>
	/// Get property value for root element : getHookswitchStatus.
	/// </summary>
	public GetHookswitchStatus_ELEM _getHookswitchStatusProperty
	{
		get 
		{
			if(_getHookswitchStatus == null) throw new XBException(
				"Null value cannot be returned for element root element getHookswitchStatus. Property isSet_getHookswitchStatus() returns false."); 
			
			return _getHookswitchStatus;
		}
		 
		set
		{
			_getHookswitchStatus = value;
		}
	} 

	/// <exclude/>
	public void decodeDocument(XmlTextReader reader) 
	{
		// The reader has to be on the root element before decode reads its name.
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
		// Drops schemaLocation attributes from any earlier use of this context.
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
				_getHookswitchStatus = new GetHookswitchStatus_ELEM();

				// Captured before the child decode advances the reader past the root start tag.
				xbContext.decodeSchemaLocationAttrs(reader); 
				_getHookswitchStatus.decode(reader, xbContext, false, false); 

				contentAvail = XMLStreamHelper.moveToContentElement(reader); 
			}
			else 
			{ 
				if(contentAvail) 
					throw new XBUnexpectedElementException(uri, localName); 
				else 
					throw new XBOccurrencesException(0, "getHookswitchStatus");
			} 
			
			// Content after the root element is rejected, so exactly one message per document is
			// accepted.
			if(contentAvail) 
				throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName); 
		} 
		catch(XmlException e) 
		{
		    // Wrapped so all decode failures reach callers as XBException.
		    throw new XBException(e.ToString(), e);
		} 
  	} //decode() 

	/// <exclude/>
	public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) 
        {          
		// Checked before writing anything, so a failed encode emits no partial root tag.
		if(_getHookswitchStatus == null) throw new XBException(
		"Null value cannot be returned for element root element getHookswitchStatus. Property isSet_getHookswitchStatus() returns false.");     

		encoder.encodeStartElement("getHookswitchStatus", 
		_csta.NS_URI, _csta.NS_PREFIX); 
 
		//Encode namespace and schemaLocation attributes
		xbContext.encodeSchemaLocationAttrs(encoder); 

		_getHookswitchStatus.encode(encoder, xbContext, null, false); 

		encoder.encodeEndElement(); 
         }

	public virtual void print(TextWriter _out, String _varName, int _level) 
	{
		XBUtil.indent(_out, _level);

		if(_varName.Length > 0) 
		{ 
			_out.Write(_varName);  
			_out.WriteLine(": {");  
		}  
		else
			_out.WriteLine("_getHookswitchStatusMessage_CC {");  
		
		_level++; 
		// An unset root is skipped silently, so printing never throws for a missing value.
		if(_getHookswitchStatus != null) _getHookswitchStatus.print(_out, "getHookswitchStatus", _level);
		_level--; 

		XBUtil.indent(_out, _level);
		_out.WriteLine("}");
	}
} // End of GetHookswitchStatus_CC.
}
