/*
 * Holds the content of a FastData element and converts it to and from XML. Each child has a field
 * plus a getter, a presence test and a setter, and getters and properties throw XBException when
 * the child is absent. encode writes namespaces, an optional xsi:type and the attribute hooks,
 * then either xsi:nil or encodeContent. decode mirrors it, then decodeContent reads children in a
 * fixed order: optional IoRegisterReqID, required Object_, optional DataPathType and
 * DisplayAttribute, required IoData, optional Extensions. printContent lists only the children
 * that are present.
 */
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
using System.Xml;
using System.IO;
public class FastData_ELEM : XBComplexType, XBPrintable
{
	// IoRegisterReqID element
	public System.String getIoRegisterReqID()
	{
	    // IoRegisterReqID is a string, so presence is tracked by _set_ioRegisterReqID and not by
	    // null; a value set to null still counts as set.
	    if (!_set_ioRegisterReqID)
	    {
		throw new XBException("Attribute 'IoRegisterReqID' has not been set");
	    }
		
		return ioRegisterReqID;
	}
	public bool isSetIoRegisterReqID()
	{
		return _set_ioRegisterReqID;
	}
	public void setIoRegisterReqID(System.String value)
	{
	    ioRegisterReqID = value;
	    _set_ioRegisterReqID = true;
	}
	/// <summary>
	/// This overload only clears the presence flag. The old string stays in the field but is no
	/// longer encoded or printed, and the getter throws again.
	/// </summary>
	public void setIoRegisterReqID()
	{
		_set_ioRegisterReqID = false;
	}
	
	public System.String IoRegisterReqID
	{
		get
		{
			if (!_set_ioRegisterReqID)
			{
			throw new XBException("Attribute 'IoRegisterReqID' has not been set");
			}
		    
		    return ioRegisterReqID;
		}
		set
		{
		    this.ioRegisterReqID = value;
		    this._set_ioRegisterReqID = true;
		}
		
	}
	
	// Object_ element
	public CSTAObject getObject_()
	{
	    if (object_ == null)
	    {
		throw new XBException("Element 'Object_' has not been set");
	    }
		
		return object_;
	}
	public bool isSetObject_()
	{
	    return object_ != null;
	}
	public void setObject_(CSTAObject value)
	{
	    object_ = value;
	}
	
	public CSTAObject Object_
	{
		get
		{
			if (object_ == null)
			{
			throw new XBException("Element 'Object_' has not been set");
			}
		    
		    return object_;
		}
		set
		{
		    this.object_ = value;
		}
		
	}
	
	// DataPathType element
	public DataPathType getDataPathType()
	{
	    if (dataPathType == null)
	    {
		throw new XBException("Element 'DataPathType' has not been set");
	    }
		
		return dataPathType;
	}
	public bool isSetDataPathType()
	{
	    return dataPathType != null;
	}
	public void setDataPathType(DataPathType value)
	{
	    dataPathType = value;
	}
	
	public DataPathType DataPathType
	{
		get
		{
			if (dataPathType == null)
			{
			throw new XBException("Element 'DataPathType' has not been set");
			}
		    
		    return dataPathType;
		}
		set
		{
		    this.dataPathType = value;
		}
		
	}
	
	// DisplayAttribute element
	public DisplayAttribute getDisplayAttribute()
	{
	    if (displayAttribute == null)
	    {
		throw new XBException("Element 'DisplayAttribute' has not been set");
	    }
		
		return displayAttribute;
	}
	public bool isSetDisplayAttribute()
	{
	    return displayAttribute != null;
	}
	public void setDisplayAttribute(DisplayAttribute value)
	{
	    displayAttribute = value;
	}
	
	public DisplayAttribute DisplayAttribute
	{
		get
		{
			if (displayAttribute == null)
			{
			throw new XBException("Element 'DisplayAttribute' has not been set");
			}
		    
		    return displayAttribute;
		}
		set
		{
		    this.displayAttribute = value;
		}
		
	}
	
	// IoData element
	public XBByteArray getIoData()
	{
	    if (ioData == null)
	    {
		throw new XBException("Element 'IoData' has not been set");
	    }
		
		return ioData;
	}
	public bool isSetIoData()
	{
	    return ioData != null;
	}
	public void setIoData(XBByteArray value)
	{
	    ioData = value;
	}
	
	public XBByteArray IoData
	{
		get
		{
			if (ioData == null)
			{
			throw new XBException("Element 'IoData' has not been set");
			}
		    
		    return ioData;
		}
		set
		{
		    this.ioData = value;
		}
		
	}
	
	// Extensions element
	public CSTACommonArguments getExtensions()
	{
	    if (extensions == null)
	    {
		throw new XBException("Element 'Extensions' has not been set");
	    }
		
		return extensions;
	}
	public bool isSetExtensions()
	{
	    return extensions != null;
	}
	public void setExtensions(CSTACommonArguments value)
	{
	    extensions = value;
	}
	
	public CSTACommonArguments Extensions
	{
		get
		{
			if (extensions == null)
			{
			throw new XBException("Element 'Extensions' has not been set");
			}
		    
		    return extensions;
		}
		set
		{
		    this.extensions = value;
		}
		
	}
	
	/// <summary>
	/// Compared in encode with the declared type; when the two differ, an xsi:type attribute naming
	/// this type is written.
	/// </summary>
	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_accept_call.NS_URI, "FastData");

	protected System.String ioRegisterReqID;
	/// <summary>
	/// Presence flag for ioRegisterReqID, set by the setter, the property and decodeContent.
	/// </summary>
	protected bool _set_ioRegisterReqID;
	protected CSTAObject object_;
	protected DataPathType dataPathType;
	protected DisplayAttribute displayAttribute;
	protected XBByteArray ioData;
	protected CSTACommonArguments extensions;

	/// <summary>
	/// Set by decode when the start tag is self-closing; decodeContent then treats the element as
	/// having no children.
	/// </summary>
	protected bool elementEmpty;

	/// <summary>
	/// Expected child names in schema order; decodeContent uses indexes 0 to 5 for IoRegisterReqID,
	/// Object_, DataPathType, DisplayAttribute, IoData and Extensions.
	/// </summary>
	protected static System.Object[] particleInfo = new System.Object[] {new XBQualifiedName(_accept_call.NS_URI, "IoRegisterReqID"), new XBQualifiedName(_accept_call.NS_URI, "Object_"), new XBQualifiedName(_accept_call.NS_URI, "DataPathType"), new XBQualifiedName(_accept_call.NS_URI, "DisplayAttribute"), new XBQualifiedName(_accept_call.NS_URI, "IoData"), new XBQualifiedName(_accept_call.NS_URI, "Extensions")};

	public FastData_ELEM()
	{
		
	}
	
	
	public virtual void  encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
	{
	    encodeNamespaces(encoder);
	    // A null elemDeclType never writes xsi:type, and neither does a declared type equal to
	    // XSD_TYPE.
	    if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
		encoder.encodeXsiType(XSD_TYPE);
	    encodeAttrs(encoder, xbContext);
		// With ignoreContent the element gets xsi:nil="true" and no children are written, not even
		// the required Object_ and IoData.
		if (ignoreContent)
		{
		    encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
	      return;
		}
	    encodeContent(encoder, xbContext);
	}
	
	public virtual void  decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
	{
	    decodeNamespaces(reader);
	    // Read before the loop below moves the reader onto the attributes.
	    elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
	    for (bool hasNext = reader.MoveToFirstAttribute(); hasNext; hasNext = reader.MoveToNextAttribute())
	    {
		System.String attrValue = reader.Value;
		System.String ns = reader.NamespaceURI;
		System.String name = reader.LocalName;
		System.String prefix = reader.Prefix;
		// Namespace declarations and xml: attributes are skipped. All other attributes go to
		// decodeAttr, which here accepts none and returns false, and since the result is unused
		// they are ignored.
		if ((ns.CompareTo("http://www.w3.org/2000/xmlns/") == 0) || (ns.CompareTo("http://www.w3.org/XML/1998/namespace") == 0))
			continue;
		decodeAttr(name, ns, prefix, attrValue, null, xbContext);
	    }
	    validateAttrs(null);
		// A nilled element must have no content; decoding stops here without reading children.
		if (isNilled)
		{
			XMLStreamHelper.assertEmptyElement(reader);
			return;
		}
	    // Passing true makes decodeContent reject any element left after the last known child.
	    decodeContent(reader, xbContext, true);
	}
	
	public virtual void  print(System.IO.TextWriter _out, System.String _varName, int _level)
	{
		XBUtil.indent(_out, _level);
		
		if (_varName.Length > 0)
		{
			_out.Write(_varName);
			_out.WriteLine(" = {");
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






	protected virtual void  validateAttrs(bool[] _attrPresenceFlags)
	{
	}
	
	protected virtual bool  decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, XBContext xbContext)
	{
		return false;
	}
	
	public virtual void  printAttrs(System.IO.TextWriter _out, int _level)
	{
	}
	
	protected virtual void  encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
	{
	}
	protected virtual bool  decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
	{
		try
		{
	    bool hasMoreElements;
			// A self-closing FastData has no children, so it ends at the XBOccurrencesException
			// below, because Object_ and IoData are required.
			if (elementEmpty)
			{
				hasMoreElements = false;
			}
			else
			{
				hasMoreElements = XMLStreamHelper.moveToContentElement(reader);
			}
			if (hasMoreElements)
			{
				System.String localName = null;
		    System.String ns = null;
		    localName = reader.LocalName;
		    ns = reader.NamespaceURI;
		    // An optional child is taken only if the current element has its name. On a miss, the
		    // same name and namespace are tested against the next particle, so children must
		    // appear in schema order.
		    if (hasMoreElements && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], ns, localName))
		    {
			// IoRegisterReqID
            // IoRegisterReqID is never nil
            xbContext.decodeSchemaLocationAttrs(reader);
			    // ReadString returns the element's text, and unlike DataPathType it is passed on
			    // without collapsing whitespace.
			    System.String _s_ = reader.ReadString();
			ioRegisterReqID = IORegisterReqID.decode(_s_, xbContext);

			    _set_ioRegisterReqID = true;
			    // Moving to the next content element after each child keeps localName and ns on
			    // the element that the next test checks.
			    hasMoreElements = XMLStreamHelper.moveToContentElement(reader);
			    if (hasMoreElements)
			    {
				localName = reader.LocalName;
			    ns = reader.NamespaceURI;
			}
		    }
		    // Object_ is required. If the current element is something else,
		    // XBUnexpectedElementException names it; if no element remains, XBOccurrencesException
		    // is thrown. For example, IoRegisterReqID followed directly by IoData fails here.
		    if (hasMoreElements && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], ns, localName))
		    {
			// Object_
			// Element 'Object_'
		    object_ = CSTAObject.createObject(XMLStreamHelper.readXsiType(reader));
            xbContext.decodeSchemaLocationAttrs(reader);
			    // object_ was created from the xsi:type read off this element, so a subtype named
			    // there decodes its own content.
			    object_.decode(reader, xbContext, false, false);

			    hasMoreElements = XMLStreamHelper.moveToContentElement(reader);
			    if (hasMoreElements)
			    {
				localName = reader.LocalName;
			    ns = reader.NamespaceURI;
			}
		    }
		    else
		    {
			if (hasMoreElements)
			{
			throw new XBUnexpectedElementException(ns, localName);
			}
			else
			{
			throw new XBOccurrencesException(0, "Object_");
			}
		    }
		    if (hasMoreElements && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[2], ns, localName))
		    {
			// DataPathType
            // DataPathType is never nil
            xbContext.decodeSchemaLocationAttrs(reader);
			    System.String _s_ = reader.ReadString();
			    // Collapsing turns whitespace runs into single spaces and trims both ends, so "  a
			    // b " becomes "a b" before DataPathType.decode sees it.
			    _s_ = XBSimpleType.whitespaceCollapse(_s_);
			dataPathType = CyteNia.DataPathType.decode(_s_, xbContext);

			    hasMoreElements = XMLStreamHelper.moveToContentElement(reader);
			    if (hasMoreElements)
			    {
				localName = reader.LocalName;
			    ns = reader.NamespaceURI;
			}
		    }
		    if (hasMoreElements && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[3], ns, localName))
		    {
			// DisplayAttribute
                // DisplayAttribute is never nil
                displayAttribute = new DisplayAttribute();
                xbContext.decodeSchemaLocationAttrs(reader);
			    displayAttribute.decode(reader, xbContext, false, false);

			    hasMoreElements = XMLStreamHelper.moveToContentElement(reader);
			    if (hasMoreElements)
			    {
				localName = reader.LocalName;
			    ns = reader.NamespaceURI;
			}
		    }
		    if (hasMoreElements && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[4], ns, localName))
		    {
			// IoData
            // IoData is never nil
            xbContext.decodeSchemaLocationAttrs(reader);
			    System.String _s_ = reader.ReadString();
			// hexBinary text uses two hex digits per byte, so "0A1B" yields two bytes.
			ioData = XBHexBinary.decodeXML(_s_, ioData);

			    hasMoreElements = XMLStreamHelper.moveToContentElement(reader);
			    if (hasMoreElements)
			    {
				localName = reader.LocalName;
			    ns = reader.NamespaceURI;
			}
		    }
		    else
		    {
			// IoData is required and is checked the same way as Object_: a wrong element or no
			// element at all throws here.
			if (hasMoreElements)
			{
			throw new XBUnexpectedElementException(ns, localName);
			}
			else
			{
			throw new XBOccurrencesException(0, "IoData");
			}
		    }
		    // Extensions is the last, optional child; only hasMoreElements is checked after it, so
		    // the name is not refreshed.
		    if (hasMoreElements && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[5], ns, localName))
		    {
			// Extensions
			    extensions = new CSTACommonArguments();
                xbContext.decodeSchemaLocationAttrs(reader);
			    extensions.decode(reader, xbContext, false, false);

			    hasMoreElements = XMLStreamHelper.moveToContentElement(reader);
		    }
		    // When decodeAllContent is false, the returned flag tells the caller that content
		    // remains to be read.
		    if (decodeAllContent)
		    {
				if (hasMoreElements)
				{
				throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
		    }
		}
		else
		{
		    // No child element at all is an occurrence error, since Object_ and IoData are
		    // required.
		    throw new XBOccurrencesException(0);
		}
		return hasMoreElements;
		}
		catch (XmlException e)
		{
			// Reader errors are rethrown as XBException with the original kept as inner exception,
			// so malformed XML and schema violations reach callers as the same type.
			throw new XBException(e.ToString(), e);
		}
	}
	protected virtual void  encodeContent(XBXmlEncoder encoder, XBContext xbContext)
	{
	    System.String _s_;
	    // Children are written in the order decodeContent expects. Unset optional ones are
	    // skipped, while a missing Object_ or IoData throws XBException, possibly after earlier
	    // children were already written.
	    if (_set_ioRegisterReqID)
	    {
		// IoRegisterReqID
		encoder.encodeStartElement("IoRegisterReqID", _csta.NS_URI, _csta.NS_PREFIX);
	    _s_ = IORegisterReqID.encode(ioRegisterReqID, xbContext);
	    encoder.encodeChars(_s_);
	    encoder.encodeEndElement();
	    }
      if (object_ == null)
        throw new XBException("Element 'Object_' has not been set");
      encoder.encodeStartElement("Object_", _csta.NS_URI, _csta.NS_PREFIX);
      object_.encode(encoder, xbContext, CSTAObject.XSD_TYPE, false);
      encoder.encodeEndElement();
        if (dataPathType != null)
        {
      encoder.encodeStartElement("DataPathType", _csta.NS_URI, _csta.NS_PREFIX);
      _s_ = DataPathType.encode(dataPathType, xbContext);
      encoder.encodeChars(_s_);
      encoder.encodeEndElement();
    }
        if (displayAttribute != null)
        {
      encoder.encodeStartElement("DisplayAttribute", _csta.NS_URI, _csta.NS_PREFIX);
      displayAttribute.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
    }
      if (ioData == null)
        throw new XBException("Element 'IoData' has not been set");
      encoder.encodeStartElement("IoData", _csta.NS_URI, _csta.NS_PREFIX);
      _s_ = XBHexBinary.encodeXMLToString(ioData);
      // Hex digits need no XML escaping, so the string is written unchanged.
      encoder.encodeCharsNoEscaping(_s_);
      encoder.encodeEndElement();
        if (extensions != null)
        {
      encoder.encodeStartElement("Extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
      extensions.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
    }
	}
	public virtual void  printContent(System.IO.TextWriter _out, int _level)
	{
	    // IoRegisterReqID element
		if (_set_ioRegisterReqID)
		{
		    XBUtil.indent(_out, _level);
		    _out.Write("IoRegisterReqID");
		    _out.Write(" = ");
		    // The raw string is printed, so a value set to null prints nothing after " = ".
		    _out.WriteLine(ioRegisterReqID);
		}
        if (object_ != null)
        {
	    object_.print(_out, "Object_", _level);
	}
        if (dataPathType != null)
        {
	  XBUtil.indent(_out, _level);
	  _out.Write("DataPathType");
	  _out.Write(" = ");
	  // DataPathType is printed through WriteLine(object), which writes its ToString text; IoData
	  // below is printed the same way.
	  _out.WriteLine(dataPathType);
	}
        if (displayAttribute != null)
        {
      displayAttribute.print(_out, "DisplayAttribute", _level);
    }
        if (ioData != null)
        {
	  XBUtil.indent(_out, _level);
	  _out.Write("IoData");
	  _out.Write(" = ");
	  _out.WriteLine(ioData);
	}
        if (extensions != null)
        {
      extensions.print(_out, "Extensions", _level);
    }
	}



}
}
