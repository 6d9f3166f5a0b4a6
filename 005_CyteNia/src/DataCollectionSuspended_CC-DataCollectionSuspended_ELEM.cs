using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;
namespace CyteNia {

//----------------------------------------------------------------------
// DataCollectionSuspended_CC
//----------------------------------------------------------------------
public class
DataCollectionSuspended_CC : XBDocumentCodec, XBPrintable
//----------------------------------------------------------------------
{
    ///<summary>
    /// Constructor
    ///</summary>
    public DataCollectionSuspended_CC()
    //----------------------------------------------------------------------
    {
    }

    /// <summary>
    /// Holds the single root element; null until decode or a setter assigns it, and both the getter
    /// and encode refuse to proceed while it is null.
    /// </summary>
    protected DataCollectionSuspended_ELEM dataCollectionSuspended;
    public XBContext _xbContext = new XBContext();
    /// <summary>
    /// One qualified name, the only root element this codec accepts; decode matches the reader's
    /// current namespace and local name against it.
    /// </summary>
    protected static object[] particleInfo = 
    {
        new XBQualifiedName(_accept_call.NS_URI,
                            "DataCollectionSuspended")
    };
    protected bool elementEmpty;

  ///<summary>
  /// Java style get method for member variable dataCollectionSuspended
  ///</summary>
  public DataCollectionSuspended_ELEM getDataCollectionSuspended() 
  {
    if (dataCollectionSuspended == null) {
	    throw new XBException("No value for dataCollectionSuspended");
    }
    return dataCollectionSuspended;
  }

  ///<summary>
  /// Java style isSet method for member variable dataCollectionSuspended
  ///</summary> 
  public bool isSetDataCollectionSuspended() 
  {
   return !(dataCollectionSuspended == null);
  }
 
  ///<summary>
  /// Java style set method for member variable dataCollectionSuspended
  ///</summary>
  public void setDataCollectionSuspended(DataCollectionSuspended_ELEM value)
  {
    dataCollectionSuspended = value;
  }
 
  ///<summary>
  /// C# style property for member variable dataCollectionSuspended
  ///</summary> 
  public DataCollectionSuspended_ELEM DataCollectionSuspended
  {
    get 
    {
      if (dataCollectionSuspended == null) {
	      throw new XBException("No value for dataCollectionSuspended");
      }
      return dataCollectionSuspended;
    }
    set {dataCollectionSuspended = value;}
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
      // content_end is forced true here, so a root that fails to match always raises
      // XBUnexpectedElementException and the occurrences branch below is never reached.
      if (content_end && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elem_ns, elem_name)) 
      {
        // A fresh element object is made on every decode, so a previously held value is replaced,
        // not merged.
        dataCollectionSuspended = new DataCollectionSuspended_ELEM();
        xbContext.decodeSchemaLocationAttrs (reader);
        dataCollectionSuspended.decode (reader, xbContext, false, false);
      
        // After the root's content is consumed, any further content element means trailing data,
        // which the check below rejects.
        content_end = XMLStreamHelper.moveToContentElement(reader);
      } 
      else {
        if (content_end) 
        {
          throw new XBUnexpectedElementException(elem_ns, elem_name);
        } 
        else 
        {
          throw new XBOccurrencesException(0, "dataCollectionSuspended");
      }
    }
    if (content_end)
    {
      throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
    }
    
  }  
  catch (XmlException e) 
  {
    // XmlException from the reader is wrapped so callers only need to handle XBException.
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
    // The root is mandatory: encoding with no element set throws rather than writing an empty
    // document.
    if (dataCollectionSuspended == null)
    {
        throw new XBException("No value for dataCollectionSuspended");
    }

    encoder.encodeStartElement("DataCollectionSuspended", 
      _csta.NS_URI, _csta.NS_PREFIX);
    // Schema location attributes must be written right after the start tag, before the child
    // writes its own content.
    xbContext.encodeSchemaLocationAttrs(encoder);
    // Passing null as the declared type means no xsi:type attribute is emitted for the root.
    dataCollectionSuspended.encode (encoder, xbContext, null, false);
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
    // Children print one level deeper; the level is restored before the closing brace so it lines
    // up with the header.
    _level++;
    if (dataCollectionSuspended != null)
    {
      dataCollectionSuspended.print (_out, "dataCollectionSuspended", _level);
    }
    _level--;
    XBUtil.indent (_out, _level);
    _out.WriteLine ("}");
  }
}

//----------------------------------------------------------------------
// DataCollectionSuspended_ELEM
//----------------------------------------------------------------------
public class
DataCollectionSuspended_ELEM : XBComplexType, XBPrintable
//----------------------------------------------------------------------
{
    ///<summary>
    /// Constructor
    ///</summary>
    public DataCollectionSuspended_ELEM()
    //----------------------------------------------------------------------
    {
    }

  public static readonly XBQualifiedName XSD_TYPE =
    new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "DataCollectionSuspended_");
  /// <summary>
  /// Mandatory child; encodeContent always writes it, even when it is null, passing the value to
  /// DcollCrossRefID.encode unchecked.
  /// </summary>
  protected System.String dcollCrossRefID;
  /// <summary>
  /// Optional child; null means the extensions element is omitted on encode and skipped on print.
  /// </summary>
  protected CSTACommonArguments extensions;
  /// <summary>
  /// Order matters: index 0 must appear first, index 1 may follow, matching the sequence
  /// decodeContent enforces.
  /// </summary>
  protected static object[] particleInfo = 
  {
      new XBQualifiedName(_accept_call.NS_URI, 
                          "DcollCrossRefID"),
      new XBQualifiedName(_accept_call.NS_URI, 
                          "extensions")
  };
  protected bool elementEmpty;
 
  ///<summary>
  /// Java style get method for member variable dcollCrossRefID
  ///</summary>
  public System.String getDcollCrossRefID() 
  {
    return dcollCrossRefID;
  }

  ///<summary>
  /// Java style set method for member variable dcollCrossRefID
  ///</summary>
  public void setDcollCrossRefID(System.String value)
  {
    dcollCrossRefID = value;
  }
 
  ///<summary>
  /// C# style property for member variable dcollCrossRefID
  ///</summary> 
  public System.String DcollCrossRefID
  {
    get {return dcollCrossRefID;}
    set {dcollCrossRefID = value;}
  }
 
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
      // An empty element tag has no children, so content_end starts false and the else branch
      // below reports the missing required child.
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
        // The first child must be DcollCrossRefID; any other element is rejected instead of
        // skipped.
        if (content_end && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elem_ns, elem_name)) 
        {
          xbContext.decodeSchemaLocationAttrs (reader); 
          {
            System.String str; 
            // ReadString takes the element's text; the value is then converted by the
            // DcollCrossRefID type's decoder.
            str = reader.ReadString();
            dcollCrossRefID = CyteNia.DcollCrossRefID.decode(str, xbContext);

          }
          content_end = XMLStreamHelper.moveToContentElement(reader);

          // Name and namespace are refreshed only when another element follows, so the optional
          // extensions test sees the next sibling.
          if (content_end) {
            elem_name = reader.LocalName;
            elem_ns = reader.NamespaceURI;
          }
        } 
        else {
          if (content_end) 
          {
            throw new XBUnexpectedElementException(elem_ns, elem_name);
          } 
          else 
          {
            throw new XBOccurrencesException(0, "DcollCrossRefID");
          }
        }
        // Extensions is optional: a non-matching element falls through to the trailing-content
        // check instead of failing here.
        if (content_end && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], elem_ns, elem_name)) 
        {
          extensions = new CSTACommonArguments();
          xbContext.decodeSchemaLocationAttrs (reader);
          extensions.decode (reader, xbContext, false, false);
        
          content_end = XMLStreamHelper.moveToContentElement(reader);
        }
        

      
        // With decodeAllContent set, any element left after the known children is an error;
        // otherwise the caller gets content_end and continues.
        if (decodeAllContent) 
        {
          if (content_end) 
          {
            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
          }
        }
        
      } 
      else {
         // Reached on an empty or childless element: zero occurrences of the required
         // DcollCrossRefID.
         throw new XBOccurrencesException(0);
      }
      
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
    encoder.encodeStartElement("DcollCrossRefID",
      _csta.NS_URI, _csta.NS_PREFIX);
    System.String str;
    str = CyteNia.DcollCrossRefID.encode(dcollCrossRefID, xbContext);
    encoder.encodeChars(str);
    encoder.encodeEndElement();

    if (extensions != null) 
    {

      // The extensions element is written with the _accept_call namespace and prefix, not _csta
      // like the other elements here.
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

    // Must run before the attribute loop moves the reader off the element, since emptiness is a
    // property of the element tag itself.
    elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
    
    bool more = reader.MoveToFirstAttribute();
    while(more) {
      System.String value = reader.Value;
      System.String attr_ns = reader.NamespaceURI;
      System.String name = reader.LocalName;
      System.String prefix = reader.Prefix;
      // Attributes in the xsi and schema namespaces are handled by the runtime and never passed to
      // decodeAttr.
      if (attr_ns.CompareTo(XMLStreamHelper.XSI_TYPE_NS) != 0 && attr_ns.CompareTo(XMLStreamHelper.XSCHEMA_NS) != 0)
        decodeAttr(name, attr_ns, prefix, value, null, xbContext);
      more = reader.MoveToNextAttribute();
    }
    validateAttrs(null);
    // A nilled element must be empty; its content is not decoded at all.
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
    // xsi:type is written only when the declared type differs from this type, so a plain element
    // needs no type annotation.
    if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) 
    {
        encoder.encodeXsiType (XSD_TYPE);
    }
    encodeAttrs(encoder, xbContext);
    // ignoreContent writes xsi:nil="true" in place of any child elements.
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
    XBUtil.indent (_out, _level);
    _out.Write ("DcollCrossRefID");
    _out.Write (": ");
    // Prints the raw field, so a null identifier prints as an empty value.
    _out.WriteLine(dcollCrossRefID);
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
    // Namespaces, attributes and content are all printed one level deeper than the name line and
    // the closing brace.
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
