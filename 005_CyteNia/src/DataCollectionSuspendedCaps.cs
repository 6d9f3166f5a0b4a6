using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;
namespace CyteNia {

//----------------------------------------------------------------------
// DataCollectionSuspendedCaps
//----------------------------------------------------------------------
public class
DataCollectionSuspendedCaps : XBComplexType, XBPrintable
//----------------------------------------------------------------------
{
    ///<summary>
    /// Constructor
    ///</summary>
    public DataCollectionSuspendedCaps()
    //----------------------------------------------------------------------
    {
    }

  public static readonly XBQualifiedName XSD_TYPE =
    new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "DataCollectionSuspendedCaps");
  /// <summary>
  /// Each boolean has a paired _set_ flag, because false is a real value and cannot mark absence.
  /// </summary>
  protected bool privateData;
  protected bool _set_privateData;
  protected bool privateDataInAck;
  protected bool _set_privateDataInAck;
  protected static object[] particleInfo = 
  {
      new XBQualifiedName(_call_detail_record.NS_URI, "privateData"), 
      new XBQualifiedName(_call_detail_record.NS_URI, "privateDataInAck")
  };
  protected bool elementEmpty;
 
  ///<summary>
  /// Java style get method for member variable privateData
  ///</summary>
  public bool getPrivateData() 
  {
    if (!_set_privateData) {
	    throw new XBException("No value for privateData");
    }
    return privateData;
  }

  ///<summary>
  /// Java style isSet method for member variable privateData
  ///</summary> 
  public bool isSetPrivateData() 
  {
    return _set_privateData;
  }

  ///<summary>
  /// Java style set method for member variable privateData
  ///</summary>
  public void setPrivateData(bool value)
  {
    privateData = value;
    _set_privateData = true;
  }

  /// <summary>
  /// The parameterless overload does not set a value; it marks privateData absent, so the getter
  /// throws and encode omits it.
  /// </summary>
  public void setPrivateData()
  {
    _set_privateData = false;
  }
 
  ///<summary>
  /// C# style property for member variable privateData
  ///</summary> 
  public bool PrivateData
  {
    get 
    {
      if (!_set_privateData) {
	      throw new XBException("No value for privateData");
      }
      return privateData;
    }
    set 
    {
	    privateData = value;
      _set_privateData = true;
    }
  }
 
  ///<summary>
  /// Java style get method for member variable privateDataInAck
  ///</summary>
  public bool getPrivateDataInAck() 
  {
    if (!_set_privateDataInAck) {
	    throw new XBException("No value for privateDataInAck");
    }
    return privateDataInAck;
  }

  ///<summary>
  /// Java style isSet method for member variable privateDataInAck
  ///</summary> 
  public bool isSetPrivateDataInAck() 
  {
    return _set_privateDataInAck;
  }

  ///<summary>
  /// Java style set method for member variable privateDataInAck
  ///</summary>
  public void setPrivateDataInAck(bool value)
  {
    privateDataInAck = value;
    _set_privateDataInAck = true;
  }

  /// <summary>
  /// Marks privateDataInAck absent, leaving the stored boolean untouched but unused.
  /// </summary>
  public void setPrivateDataInAck()
  {
    _set_privateDataInAck = false;
  }
 
  ///<summary>
  /// C# style property for member variable privateDataInAck
  ///</summary> 
  public bool PrivateDataInAck
  {
    get 
    {
      if (!_set_privateDataInAck) {
	      throw new XBException("No value for privateDataInAck");
      }
      return privateDataInAck;
    }
    set 
    {
	    privateDataInAck = value;
      _set_privateDataInAck = true;
    }
  }
 
  ///<summary>
  /// Method which performs any validation required after
  /// all attributes have been decoded.
  /// </summary>
  protected virtual void
  validateAttrs(bool[] _attrPresenceFlags)
  {
  }

  ///<summary>
  /// Method which decodes each attribute in an element tag.
  ///</summary>
  protected virtual bool
  decodeAttr(System.String name, System.String ns, System.String prefix, 
             System.String text, bool[] _attrPresenceFlags, XBContext xbContext)
  {
    return false;
  }

  ///<summary>
  /// Method which encodes all attributes for an element tag.
  ///</summary>
  protected virtual void
  encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
  {
  }
  
  ///<summary>
  /// Method which decodes the contents of an element.
  ///</summary>
  protected virtual bool 
  decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
  {
    try {
      bool content_end;
      if (elementEmpty) {
        content_end = false;
      }
      else {
        content_end = XMLStreamHelper.moveToContentElement(reader);
      }

      if (content_end) 
      {
        System.String elem_name = null;
        System.String elem_ns = null;
        elem_name = reader.LocalName;
        elem_ns = reader.NamespaceURI;
        // Both children are optional, in order: privateData may be missing, and then the same
        // element is tested against privateDataInAck.
        if (content_end && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elem_ns, elem_name)) 
        {
          xbContext.decodeSchemaLocationAttrs (reader); 
          {
            System.String str; 
            str = reader.ReadString();
            // Whitespace is collapsed before parsing, so padded text such as " true " still
            // parses.
            str = XBSimpleType.whitespaceCollapse (str);
            privateData = XBSimpleType.parseBoolean(str);
            _set_privateData = true;
          }
          content_end = XMLStreamHelper.moveToContentElement(reader);

          if (content_end) {
            elem_name = reader.LocalName;
            elem_ns = reader.NamespaceURI;
          }
        } 
        if (content_end && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], elem_ns, elem_name)) 
        {
          xbContext.decodeSchemaLocationAttrs (reader); 
          {
            System.String str; 
            str = reader.ReadString();
            str = XBSimpleType.whitespaceCollapse (str);
            privateDataInAck = XBSimpleType.parseBoolean(str);
            _set_privateDataInAck = true;
          }
          content_end = XMLStreamHelper.moveToContentElement(reader);
        }
        

      
        if (decodeAllContent) 
        {
          if (content_end) 
          {
            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
          }
        }
        
      } 
      
      // An empty element or one with no children is valid here and returns false with both flags
      // left as they were.
      return content_end;
    
    }  
    catch (XmlException e) 
    {
      throw new XBException(e.ToString (), e);
    }
  }

  ///<summary>
  /// Method which encodes the contents of an element.
  ///</summary>
  protected virtual void 
  encodeContent(XBXmlEncoder encoder, XBContext xbContext)
  {
    // Only set flags are written; an unset value produces no element, not a default.
    if (_set_privateData) 
    {

      // Both flags are written with the _call_detail_record namespace and prefix.
      encoder.encodeStartElement("privateData",
        _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      System.String str;
      // Boolean.ToString gives "True" or "False"; lowering it gives the XML schema forms "true"
      // and "false", which need no escaping.
      str = privateData.ToString().ToLower();
      encoder.encodeCharsNoEscaping(str);
      encoder.encodeEndElement();

    }
    
    if (_set_privateDataInAck) 
    {

      encoder.encodeStartElement("privateDataInAck",
        _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      System.String str;
      str = privateDataInAck.ToString().ToLower();
      encoder.encodeCharsNoEscaping(str);
      encoder.encodeEndElement();

    }
    
  }
 
  ///<summary>
  /// Deserializes a complex document or element by initializing 
  /// this object from an XML document supplied to this method by 
  /// the XmlTextReader argument passed to it.
  ///</summary>
  public virtual void 
  decode(XmlTextReader reader, XBContext xbContext, System.Boolean isNilled, System.Boolean hasDefault)                         
  {
    base.decodeNamespaces(reader);

    elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
    
    bool more = reader.MoveToFirstAttribute();
    while(more) {
      System.String value = reader.Value;
      System.String attr_ns = reader.NamespaceURI;
      System.String name = reader.LocalName;
      System.String prefix = reader.Prefix;
      if (attr_ns.CompareTo(XMLStreamHelper.XSI_TYPE_NS) != 0 && attr_ns.CompareTo(XMLStreamHelper.XSCHEMA_NS) != 0)
        decodeAttr(name, attr_ns, prefix, value, null, xbContext);
      more = reader.MoveToNextAttribute();
    }
    validateAttrs(null);
    if (isNilled) 
    {
      XMLStreamHelper.assertEmptyElement(reader);
    }
    else 
    {
      decodeContent(reader, xbContext, true);
    }
  }
 
  ///<summary>
  /// Serializes a complex document or element by encoding this 
  /// object to the XmlEncoder argument passed to it.
  ///</summary>
  public virtual void 
  encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType,
         bool ignoreContent)
                      
  {
    base.encodeNamespaces(encoder);
    if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) 
    {
        encoder.encodeXsiType (XSD_TYPE);
    }
    encodeAttrs(encoder, xbContext);
    if (ignoreContent) 
    {
        encoder.encodeAttr("nil", XMLStreamHelper.XSI_NS_URI, "xsi", "true");
    }
    else 
    {
      encodeContent(encoder, xbContext);
    }
  }

  public virtual void
  printAttrs(TextWriter _out, int _level)
  {
  }


  public virtual void
  printContent(TextWriter _out, int _level)
  {
    // Unset flags are left out of the printout rather than shown as false.
    if (_set_privateData) 
    {
      XBUtil.indent (_out, _level);
      _out.Write ("privateData");
      _out.Write (": ");
      _out.WriteLine(privateData);
    }
    
    if (_set_privateDataInAck) 
    {
      XBUtil.indent (_out, _level);
      _out.Write ("privateDataInAck");
      _out.Write (": ");
      _out.WriteLine(privateDataInAck);
    }
    
  }

  ///<summary>
  /// Prints a representation of this object to the TextWriter argument 
  /// passed to it.
  ///</summary>
  public virtual void
  print(TextWriter _out, System.String _varName, int _level)
  {
    XBUtil.indent (_out, _level);

    if (_varName.Length > 0) {
      _out.Write (_varName);
      _out.WriteLine (": {");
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

//---------
} // End namespace
//---------
