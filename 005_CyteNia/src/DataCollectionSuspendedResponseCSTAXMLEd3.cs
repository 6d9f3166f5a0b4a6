using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;
namespace CyteNia {

//----------------------------------------------------------------------
// DataCollectionSuspendedResponse_CC
//----------------------------------------------------------------------
public class
DataCollectionSuspendedResponse_CC : XBDocumentCodec, XBPrintable
//----------------------------------------------------------------------
{
    ///<summary>
    /// Constructor
    ///</summary>
    public DataCollectionSuspendedResponse_CC()
    //----------------------------------------------------------------------
    {
    }

    /// <summary>
    /// Holds the single response root element; null until decode or a setter assigns it.
    /// </summary>
    protected DataCollectionSuspendedResponse_ELEM dataCollectionSuspendedResponse;
    public XBContext _xbContext = new XBContext();
    /// <summary>
    /// The only root name accepted; the reader's current element must match it in both namespace
    /// and local name.
    /// </summary>
    protected static object[] particleInfo = 
    {
        new XBQualifiedName(_accept_call.NS_URI,
                            "DataCollectionSuspendedResponse")
    };
    protected bool elementEmpty;

  ///<summary>
  /// Java style get method for member variable dataCollectionSuspendedResponse
  ///</summary>
  public DataCollectionSuspendedResponse_ELEM getDataCollectionSuspendedResponse() 
  {
    if (dataCollectionSuspendedResponse == null) {
	    throw new XBException("No value for dataCollectionSuspendedResponse");
    }
    return dataCollectionSuspendedResponse;
  }

  ///<summary>
  /// Java style isSet method for member variable dataCollectionSuspendedResponse
  ///</summary> 
  public bool isSetDataCollectionSuspendedResponse() 
  {
   return !(dataCollectionSuspendedResponse == null);
  }
 
  ///<summary>
  /// Java style set method for member variable dataCollectionSuspendedResponse
  ///</summary>
  public void setDataCollectionSuspendedResponse(DataCollectionSuspendedResponse_ELEM value)
  {
    dataCollectionSuspendedResponse = value;
  }
 
  ///<summary>
  /// C# style property for member variable dataCollectionSuspendedResponse
  ///</summary> 
  public DataCollectionSuspendedResponse_ELEM DataCollectionSuspendedResponse
  {
    get 
    {
      if (dataCollectionSuspendedResponse == null) {
	      throw new XBException("No value for dataCollectionSuspendedResponse");
      }
      return dataCollectionSuspendedResponse;
    }
    set {dataCollectionSuspendedResponse = value;}
  }
 
  ///<summary>
  /// Deserializes a complex document by initializing this object 
  /// from an XML document supplied by the XmlTextReader argument.
  ///</summary>
  public void 
  decodeDocument(XmlTextReader reader)
  {
      XMLStreamHelper.beginDocumentDecode(reader);
      decode(reader, _xbContext);
  }

  ///<summary>
  /// Serialize this object to an XML document by encoding it to an 
  /// output stream.
  ///</summary>
  public void 
  encodeDocument(XBXmlEncoder encoder)
  {
      encoder.encodeStartDocument();
      encode (encoder, _xbContext);
  }

  ///<summary>
  /// Deserializes a complex document or element by initializing 
  /// this object from an XML document supplied to this method by 
  /// the XmlTextReader argument passed to it.
  ///</summary>
  public virtual void 
  decode(XmlTextReader reader, XBContext xbContext)
                   
  {
    xbContext.clearSchemaLocationAttrs();
    try {
      System.String elem_name = null;
      System.String elem_ns = null;
      elem_name = reader.LocalName;
      elem_ns = reader.NamespaceURI;
      bool content_end;
      content_end = true;
      // content_end is set true just above, so a mismatched root always reports an unexpected
      // element, never a missing one.
      if (content_end && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elem_ns, elem_name)) 
      {
        // Each decode builds a new response object, discarding anything held before.
        dataCollectionSuspendedResponse = new DataCollectionSuspendedResponse_ELEM();
        xbContext.decodeSchemaLocationAttrs (reader);
        dataCollectionSuspendedResponse.decode (reader, xbContext, false, false);
      
        // Only whitespace or the end may follow the root; another element triggers the
        // trailing-content error below.
        content_end = XMLStreamHelper.moveToContentElement(reader);
      } 
      else {
        if (content_end) 
        {
          throw new XBUnexpectedElementException(elem_ns, elem_name);
        } 
        else 
        {
          throw new XBOccurrencesException(0, "dataCollectionSuspendedResponse");
      }
    }
    if (content_end)
    {
      throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
    }
    
  }  
  catch (XmlException e) 
  {
    // XmlException is rethrown as XBException with the original as the inner exception.
    throw new XBException(e.ToString (), e);
  }
}

  ///<summary>
  /// Serializes a complex document or element by encoding this 
  /// object to the XMLEncoder argument passed to it.
  ///</summary>
  public virtual void 
  encode(XBXmlEncoder encoder, XBContext xbContext)                           
  {
    // Encoding requires a response element; an unset one fails before anything is written.
    if (dataCollectionSuspendedResponse == null)
    {
        throw new XBException("No value for dataCollectionSuspendedResponse");
    }

    encoder.encodeStartElement("DataCollectionSuspendedResponse", 
      _csta.NS_URI, _csta.NS_PREFIX);
    // Schema location attributes attach to the root start tag and must come before the child's
    // content.
    xbContext.encodeSchemaLocationAttrs(encoder);
    dataCollectionSuspendedResponse.encode (encoder, xbContext, null, false);
    encoder.encodeEndElement();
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
    // The child prints one level deeper, then the level drops back for the closing brace.
    _level++;
    if (dataCollectionSuspendedResponse != null)
    {
      dataCollectionSuspendedResponse.print (_out, "dataCollectionSuspendedResponse", _level);
    }
    _level--;
    XBUtil.indent (_out, _level);
    _out.WriteLine ("}");
  }
}

//----------------------------------------------------------------------
// DataCollectionSuspendedResponse_ELEM
//----------------------------------------------------------------------
public class
DataCollectionSuspendedResponse_ELEM : XBComplexType, XBPrintable
//----------------------------------------------------------------------
{
    ///<summary>
    /// Constructor
    ///</summary>
    public DataCollectionSuspendedResponse_ELEM()
    //----------------------------------------------------------------------
    {
    }

  public static readonly XBQualifiedName XSD_TYPE =
    new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "DataCollectionSuspendedResponse_");
  /// <summary>
  /// The response's only content; optional, and when null the response encodes as an element with
  /// no children.
  /// </summary>
  protected CSTACommonArguments extensions;
  protected static object[] particleInfo = 
  {
      new XBQualifiedName(_accept_call.NS_URI, 
                          "extensions")
  };
  protected bool elementEmpty;
 
  ///<summary>
  /// Java style get method for member variable extensions
  ///</summary>
  public CSTACommonArguments getExtensions() 
  {
    if (extensions == null) {
	    throw new XBException("No value for extensions");
    }
    return extensions;
  }

  ///<summary>
  /// Java style isSet method for member variable extensions
  ///</summary> 
  public bool isSetExtensions() 
  {
   return !(extensions == null);
  }
 
  ///<summary>
  /// Java style set method for member variable extensions
  ///</summary>
  public void setExtensions(CSTACommonArguments value)
  {
    extensions = value;
  }
 
  ///<summary>
  /// C# style property for member variable extensions
  ///</summary> 
  public CSTACommonArguments Extensions
  {
    get 
    {
      if (extensions == null) {
	      throw new XBException("No value for extensions");
      }
      return extensions;
    }
    set {extensions = value;}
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
      // An empty tag skips the reader entirely; with no required children, an empty response is
      // valid.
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
        // Extensions is the only known child; if it is absent, any element present is left for the
        // trailing check.
        if (content_end && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elem_ns, elem_name)) 
        {
          extensions = new CSTACommonArguments();
          xbContext.decodeSchemaLocationAttrs (reader);
          extensions.decode (reader, xbContext, false, false);
        
          content_end = XMLStreamHelper.moveToContentElement(reader);
        }
        

      
        // When decoding the whole element, any element other than extensions is rejected.
        if (decodeAllContent) 
        {
          if (content_end) 
          {
            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
          }
        }
        
      } 
      
      // Returns whether unread content remains, which callers decoding only partial content rely
      // on.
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
    if (extensions != null) 
    {

      // As in the event element, extensions use the _accept_call namespace and prefix.
      encoder.encodeStartElement("extensions", 
        _accept_call.NS_URI, _accept_call.NS_PREFIX);
      extensions.encode(encoder, xbContext, null, false);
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

    // Emptiness is checked before the attribute loop moves the reader onto attributes.
    elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
    
    bool more = reader.MoveToFirstAttribute();
    while(more) {
      System.String value = reader.Value;
      System.String attr_ns = reader.NamespaceURI;
      System.String name = reader.LocalName;
      System.String prefix = reader.Prefix;
      // Schema-instance and schema-namespace attributes are skipped; any other attribute goes to
      // decodeAttr, which accepts none.
      if (attr_ns.CompareTo(XMLStreamHelper.XSI_TYPE_NS) != 0 && attr_ns.CompareTo(XMLStreamHelper.XSCHEMA_NS) != 0)
        decodeAttr(name, attr_ns, prefix, value, null, xbContext);
      more = reader.MoveToNextAttribute();
    }
    validateAttrs(null);
    // A nilled response must have no content, and assertEmptyElement enforces that.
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
    // A type override is written only when the caller's declared type is set and differs from
    // XSD_TYPE.
    if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) 
    {
        encoder.encodeXsiType (XSD_TYPE);
    }
    encodeAttrs(encoder, xbContext);
    // With ignoreContent, the element is marked xsi:nil and extensions is not written even if set.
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
    // With no extensions set, only the name line and closing brace are printed.
    if (extensions != null)
    {
      extensions.print (_out, "extensions", _level);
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
