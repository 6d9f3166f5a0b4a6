using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6 {
///<summary>
///XBinder Generated Class.
///</summary>
public class SilenceTimeoutExpiredCaps : XBComplexType, XBPrintable
	{
	protected Boolean elementEmpty;
	/// <summary>
	/// Each bool has a _set_ companion, because a value type cannot be null to mark "not present";
	/// false with the flag clear means absent, not false.
	/// </summary>
	protected bool resource;
	protected bool _set_resource;
	protected bool cause;
	protected bool _set_cause;
	protected bool servicesPermitted;
	protected bool _set_servicesPermitted;
	protected bool privateData;
	protected bool _set_privateData;
	///Constructor.
	public SilenceTimeoutExpiredCaps() {}	///XML Schema Qname for the type of this class in the XML Schema document.
	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("c:p:t:system:CSTAXMLEd6", "SilenceTimeoutExpiredCaps");
	/// <summary>
	/// The four optional children are matched in this order only; an element that is out of order
	/// is not matched and is rejected as unexpected.
	/// </summary>
	protected static object[] particleInfo = {new XBQualifiedName(_call_detail_record.NS_URI, "resource"), new XBQualifiedName(_call_detail_record.NS_URI, "cause"), new XBQualifiedName(_call_detail_record.NS_URI, "servicesPermitted"), new XBQualifiedName(_call_detail_record.NS_URI, "privateData")};
	/// <summary>
	/// Throws when the flag is clear, even though the field still holds a bool, so an absent flag
	/// never reads back as false.
	/// </summary>
	public bool getResource()
	  {
		if (_set_resource == false)
	  {
	    throw new XBException ( "Element resource has not been set.");
	  }
		return resource;
	}

	public Boolean isSetResource()
	  {
		return _set_resource;
	}
	public void setResource( bool value)
	{
		resource = value;
		_set_resource = true;
}
	/// <summary>
	/// The overload with no argument clears presence only; the stored value stays but is no longer
	/// read or encoded.
	/// </summary>
	public void setResource()
	{
		_set_resource = false;
}

	public bool Resource
	{
		get 
		{
		if (_set_resource == false)
		  {
		    throw new XBException ( "Element resource has not been set.");
		  }
			return resource;
		}
		set
		{
			// The property setter marks the element present just as setResource(bool) does.
			resource = value;
			_set_resource = true;
		}
	}
	public bool getCause()
	  {
		if (_set_cause == false)
	  {
	    throw new XBException ( "Element cause has not been set.");
	  }
		return cause;
	}

	public Boolean isSetCause()
	  {
		return _set_cause;
	}
	public void setCause( bool value)
	{
		cause = value;
		_set_cause = true;
}
	public void setCause()
	{
		_set_cause = false;
}

	public bool Cause
	{
		get 
		{
		if (_set_cause == false)
		  {
		    throw new XBException ( "Element cause has not been set.");
		  }
			return cause;
		}
		set
		{
			cause = value;
			_set_cause = true;
		}
	}
	public bool getServicesPermitted()
	  {
		if (_set_servicesPermitted == false)
	  {
	    throw new XBException ( "Element servicesPermitted has not been set.");
	  }
		return servicesPermitted;
	}

	public Boolean isSetServicesPermitted()
	  {
		return _set_servicesPermitted;
	}
	public void setServicesPermitted( bool value)
	{
		servicesPermitted = value;
		_set_servicesPermitted = true;
}
	public void setServicesPermitted()
	{
		_set_servicesPermitted = false;
}

	public bool ServicesPermitted
	{
		get 
		{
		if (_set_servicesPermitted == false)
		  {
		    throw new XBException ( "Element servicesPermitted has not been set.");
		  }
			return servicesPermitted;
		}
		set
		{
			servicesPermitted = value;
			_set_servicesPermitted = true;
		}
	}
	public bool getPrivateData()
	  {
		if (_set_privateData == false)
	  {
	    throw new XBException ( "Element privateData has not been set.");
	  }
		return privateData;
	}

	public Boolean isSetPrivateData()
	  {
		return _set_privateData;
	}
	public void setPrivateData( bool value)
	{
		privateData = value;
		_set_privateData = true;
}
	public void setPrivateData()
	{
		_set_privateData = false;
}

	public bool PrivateData
	{
		get 
		{
		if (_set_privateData == false)
		  {
		    throw new XBException ( "Element privateData has not been set.");
		  }
			return privateData;
		}
		set
		{
			privateData = value;
			_set_privateData = true;
		}
	}
	// attribute and element value validation routines	
	/// validateAttrs		
	///<param name="_attrPresenceFlags">Attribute's state</param>
	/// <summary>
	/// Validate anyAttributes for the type, and internal consistency as well.
	/// </summary>
	
	protected virtual void validateAttrs(Boolean[] _attrPresenceFlags) {
		
	}
	/// Decode Attribute
	///<param name="name">Attribute's name</param>
	///<param name="ns">Attribute's namespace</param>
	///<param name="prefix">Attribute's prefix</param>
	///<param name="text">Attribute's text</param>
	///<param name="_attrPresenceFlags">Array of attribute present flags</param>
	///<param name="xbContext">XBinder context</param>
	///<returns>true, if all attributes have been decoded, else false</returns>
	/// <summary>
	/// Decode Attribute     
	/// Decodes any attributes. Returns true if the attribute is correctly    
	/// decoded, false otherwise.
	/// </summary>
	
	protected virtual Boolean decodeAttr(String name, String ns, String prefix, String text, Boolean[] _attrPresenceFlags, XBContext xbContext) {
		return false;
	}
	/// Encode Attributes
	///<param name="encoder">XBinder XML Encoder</param>
	///<param name="xbContext">XBinder context</param>
	/// <summary>
	/// Encode any attributes into the startElement encoding which has been       
	/// opened.
	/// </summary>
	
	protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
		
	}
	/// Decode Content
	///<param name="reader">XML text reader object, contains the XML doc</param>
	///<param name="xbContext">XBinder context</param>
	///<param name="decodeAllContent">To decode all content or not</param>
	///<returns>true if reader pointer has moved else false</returns>
	/// <summary>
	/// Decode Content 
	/// Decode element content for the complex type. 
	/// 
	/// After the decode, the reader must be pointing to the next 
	/// element of the parent complex type. Make sure to move to 
	/// that element (by calling a 
	/// moveToContentElement())
	/// </summary>
	
	protected virtual Boolean decodeContent(XmlTextReader reader, XBContext xbContext, Boolean decodeAllContent) {
		try
		{
			Boolean hasContent = false;
			String localName = null;
			String namespaceURI = null;
			// if the empty value isn't true, then we can search for the element content!
			if (elementEmpty)
			  {
			    hasContent = false;
			  }
			  else
			  {
			    hasContent = XMLStreamHelper.moveToContentElement (reader);
			  }
			// Decoding for element - resource
			if (hasContent)
			{
				localName = reader.LocalName;
				namespaceURI = reader.NamespaceURI;
				if (hasContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					String text = reader.ReadString();
					text = XBSimpleType.whitespaceCollapse(text);
					resource = XBSimpleType.parseBoolean(text);
// The presence flag is set after parsing, so a parse failure leaves the element marked absent.
_set_resource = true; 
					hasContent = XMLStreamHelper.moveToContentElement(reader);
					if (hasContent)
					{
						localName = reader.LocalName;
						namespaceURI = reader.NamespaceURI;
					}
				}
			}
			// Decoding for element - cause
			if (hasContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespaceURI, localName))
			{
				xbContext.decodeSchemaLocationAttrs(reader);
				String text = reader.ReadString();
				text = XBSimpleType.whitespaceCollapse(text);
				cause = XBSimpleType.parseBoolean(text);
_set_cause = true; 
				hasContent = XMLStreamHelper.moveToContentElement(reader);
				if (hasContent)
				{
					localName = reader.LocalName;
					namespaceURI = reader.NamespaceURI;
				}
			}
			// Decoding for element - servicesPermitted
			if (hasContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], namespaceURI, localName))
			{
				xbContext.decodeSchemaLocationAttrs(reader);
				String text = reader.ReadString();
				text = XBSimpleType.whitespaceCollapse(text);
				servicesPermitted = XBSimpleType.parseBoolean(text);
_set_servicesPermitted = true; 
				hasContent = XMLStreamHelper.moveToContentElement(reader);
				if (hasContent)
				{
					localName = reader.LocalName;
					namespaceURI = reader.NamespaceURI;
				}
			}
			// Decoding for element - privateData
			if (hasContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], namespaceURI, localName))
			{
				xbContext.decodeSchemaLocationAttrs(reader);
				String text = reader.ReadString();
				text = XBSimpleType.whitespaceCollapse(text);
				privateData = XBSimpleType.parseBoolean(text);
_set_privateData = true; 
				hasContent = XMLStreamHelper.moveToContentElement(reader);
			}
			// Empty content is accepted here, as every child is optional; only an unknown or
			// out-of-order leftover element throws.
			if (decodeAllContent)
			  {
				if (hasContent)
				  throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
			  }
			return hasContent;
		}
		catch (XmlException ex)
		{
			throw new XBException(ex.ToString(), ex);
		}
	}
	/// Encode Content
	///<param name="encoder">XBinder XML Encoder</param>
	///<param name="xbContext">XBinder context</param>
	/// <summary>
	/// Encode Content 
	/// Encode element content for the complex type.
	/// </summary>
	
	protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
		String text;
		// Encoding for element - resource
		if (_set_resource) {
			// These children are written with the _call_detail_record namespace, not _csta, though
			// particleInfo matches them by the CSTAXMLEd6 namespace URI on decode.
			encoder.encodeStartElement("resource", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			// Boolean.ToString gives "True" or "False"; lowercasing gives the XML schema forms
			// "true" and "false", which need no escaping.
			text = resource.ToString ().ToLower ();
			encoder.encodeCharsNoEscaping(text);
			encoder.encodeEndElement();
		}
		// Encoding for element - cause
		if (_set_cause) {
			encoder.encodeStartElement("cause", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			text = cause.ToString ().ToLower ();
			encoder.encodeCharsNoEscaping(text);
			encoder.encodeEndElement();
		}
		// Encoding for element - servicesPermitted
		if (_set_servicesPermitted) {
			encoder.encodeStartElement("servicesPermitted", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			text = servicesPermitted.ToString ().ToLower ();
			encoder.encodeCharsNoEscaping(text);
			encoder.encodeEndElement();
		}
		// Encoding for element - privateData
		if (_set_privateData) {
			encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			text = privateData.ToString ().ToLower ();
			encoder.encodeCharsNoEscaping(text);
			encoder.encodeEndElement();
		}
	}
	/// XML Decode
	///<param name="reader">XML text reader object, contains the XML doc</param>
	///<param name="xbContext">XBinder context</param>
	///<param name="isNilled">To check if the element is nilled or not</param>
	///<param name="hasDefault">Check for default values</param>
	/// <summary>
	/// Decode the XML for this type from an input stream.  
	/// 
	/// NOTE: This function expects that the XML element has already been
	/// opened by the caller.  decodeDocument() opens a document and reads
	/// the root element name and namespace. 
	/// </summary>
	
 public virtual void decode (XmlTextReader reader, XBContext xbContext, Boolean isNilled, Boolean hasDefault) {
		decodeNamespaces(reader);
  // Checked before the attribute loop moves the reader off the element node.
  elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
  for (bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute()) {
   String attr = reader.Value;
   String attrNS = reader.NamespaceURI;
   String attrName = reader.LocalName;
       String attrPrefix = reader.Prefix;
   if (attrNS.CompareTo("http://www.w3.org/2000/xmlns/")!=0 && attrNS.CompareTo("http://www.w3.org/XML/1998/namespace") != 0)
    decodeAttr(attrName, attrNS, attrPrefix, attr, null, xbContext);
  }
  validateAttrs(null);
		if (isNilled)
		{
			XMLStreamHelper.assertEmptyElement(reader);
		}
		else
		{
        decodeContent (reader, xbContext, true);
		}
	}
	/// Encode
	///<param name="encoder">XBinder XML Encoder</param>
	///<param name="xbContext">XBinder context</param>
	///<param name="elemDeclType">Element declared type</param>
	///<param name="ignoreContent">To ignore content or not</param>
	/// <summary>
 /// Encodes this complex type into XML.
 ///
 /// NOTE: This function expects that the XML element has already been
 /// opened by the caller.
 /// </summary>
	
 public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, Boolean ignoreContent) {
					encodeNamespaces(encoder);
		if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
						encoder.encodeXsiType ( XSD_TYPE );
  encodeAttrs (encoder, xbContext);
  // A nilled element gets xsi:nil="true" and no children, whatever flags are set.
  if (ignoreContent) {
   encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
   return;
  } 
  encodeContent (encoder, xbContext); 
 }

	/**
	 * Print text version of attributes to 'out'
	 * @param _out PrintWriter to which print output is sent
	 * @param _level Specifying level of indentation to use.  Each level is 
	 *               defined as 2 spaces.
	 **/
public virtual void printAttrs(TextWriter _out, int _level)
  { 
  }

  /** 
   * Print text version of element content to 'out'
   * @param _out PrintWriter to which print output is sent
   * @param _level Specifying level of indentation to use.  Each level is 
   *               defined as 2 spaces.
   **/
public virtual void printContent(TextWriter _out, int _level)
  {
  // print element resource
  if (_set_resource)
    {
    XBUtil.indent(_out, _level);
    _out.Write("resource");
    _out.Write(": ");
    _out.WriteLine(resource);
    }
  // print element cause
  if (_set_cause)
    {
    XBUtil.indent(_out, _level);
    _out.Write("cause");
    _out.Write(": ");
    _out.WriteLine(cause);
    }
  // print element servicesPermitted
  if (_set_servicesPermitted)
    {
    XBUtil.indent(_out, _level);
    _out.Write("servicesPermitted");
    _out.Write(": ");
    _out.WriteLine(servicesPermitted);
    }
  // print element privateData
  if (_set_privateData)
    {
    XBUtil.indent(_out, _level);
    _out.Write("privateData");
    _out.Write(": ");
    _out.WriteLine(privateData);
    }
  }

	/**
	 * Print text version of this value to 'out'
	 * @param _out PrintWriter to which print output is sent
	 * @param varName         The name of this element that should be printed.  If "", then no name.
	 * @param _level Specifying level of indentation to use.  Each level is 
	 *               defined as 2 spaces.
	 **/
public virtual void print(TextWriter _out, String _varName, int _level)
  {
    XBUtil.indent(_out, _level);
    if (_varName.Length != 0)
      {
	_out.Write(_varName);
	_out.WriteLine(": {");
      }
    else
      {
	_out.WriteLine("{");
      }

    printNamespaces(_out, _level + 1);
    printAttrs(_out, _level + 1);
    printContent(_out, _level + 1);

    XBUtil.indent(_out, _level);
    _out.WriteLine("}");
  }
}
}
