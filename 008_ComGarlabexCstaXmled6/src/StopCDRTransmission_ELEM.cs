/*
 * Binds the content of a StopCDRTransmission element: a cdrCrossRefID string, an optional
 * CDRTermReason value and optional CSTACommonArguments extensions, in that order. decode skips
 * xmlns and xsi attributes and passes the rest to decodeAttr, which accepts none. It then calls
 * decodeContent, which walks the children in a fixed sequence. encode may write xsi:type, then
 * writes either an xsi:nil attribute or the child elements from encodeContent. elementEmpty
 * carries the checkEmptyElement result from decode to decodeContent, so decodeContent depends on
 * decode having set it first.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.XPath;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6
{
  public class StopCDRTransmission_ELEM : XBComplexType, XBPrintable
  {
  /// <summary>
  /// Set by decode from checkEmptyElement and read by decodeContent to skip looking for children of
  /// an empty element.
  /// </summary>
  protected bool elementEmpty = false;

    /// <summary>
    /// Type name that encode compares with a caller's declared type to decide whether xsi:type is
    /// needed.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = 
      new XBQualifiedName("http://www.csta.ecma.ch/csta/transport/ed6/local", "StopCDRTransmissionType");
      
      public StopCDRTransmission_ELEM ()
      {

      }
    /// <summary>
    /// Required child with no presence check: the getter returns null when it is unset, and
    /// encodeContent writes the element regardless.
    /// </summary>
    protected string    cdrCrossRefID; 

    /// <summary>
    /// Null means the optional cdrTermReason child is absent; encodeContent and printContent then
    /// skip it.
    /// </summary>
    protected CDRTermReason    cdrTermReason = null; 

    protected CSTACommonArguments    extensions = null; 


    /// <summary>
    /// Child names in the order decodeContent expects them. The three children come from three
    /// different namespaces, so the namespace must match as well as the local name.
    /// </summary>
    protected static object[] particleInfo = {
      new XBQualifiedName(
        _call_detail_record.NS_URI, 
        "cdrCrossRefID"
      ), 
      new XBQualifiedName(
        _csta.NS_URI, 
        "cdrTermReason"
      ), 
      new XBQualifiedName(
        _accept_call.NS_URI, 
        "extensions"
      )
    };

    public string getCdrCrossRefID()
    {
      return cdrCrossRefID;
    }

    public void setCdrCrossRefID(string value)
    {
      this.cdrCrossRefID = value;
    }

    public string CdrCrossRefID
      {
        get
        {
          return cdrCrossRefID;
        }
        set
        {
          this.cdrCrossRefID = value;
        }
      }

    /// <summary>
    /// Throws rather than returning null; isSetCdrTermReason tells whether the optional child was
    /// decoded or set.
    /// </summary>
    public CDRTermReason getCdrTermReason()
    {
      if (cdrTermReason == null) {
        throw new XBException ("Required element/attribute not set: 'cdrTermReason' in 'Com.Garlabex.Csta.Xmled6.StopCDRTransmission_ELEM'");
      }
      return this.cdrTermReason;
    }

    public bool isSetCdrTermReason()
    {
      return !(cdrTermReason == null);
    }

    public void setCdrTermReason(CDRTermReason value)
    {
      this.cdrTermReason = value;
    }

    public CDRTermReason CdrTermReason
      {
        get
        {
          if (cdrTermReason == null) {
            throw new XBException ("Required element/attribute not set: 'cdrTermReason' in 'Com.Garlabex.Csta.Xmled6.StopCDRTransmission_ELEM'");
          }
          return this.cdrTermReason;
        }
        set
        {
          this.cdrTermReason = value;
        }
      }

    /// <summary>
    /// Same contract as getCdrTermReason, applied to the optional extensions child.
    /// </summary>
    public CSTACommonArguments getExtensions()
    {
      if (extensions == null) {
        throw new XBException ("Required element/attribute not set: 'extensions' in 'Com.Garlabex.Csta.Xmled6.StopCDRTransmission_ELEM'");
      }
      return this.extensions;
    }

    public bool isSetExtensions()
    {
      return !(extensions == null);
    }

    public void setExtensions(CSTACommonArguments value)
    {
      this.extensions = value;
    }

    public CSTACommonArguments Extensions
      {
        get
        {
          if (extensions == null) {
            throw new XBException ("Required element/attribute not set: 'extensions' in 'Com.Garlabex.Csta.Xmled6.StopCDRTransmission_ELEM'");
          }
          return this.extensions;
        }
        set
        {
          this.extensions = value;
        }
      }

    /// <summary>
    /// No attributes are declared for this type, so there is nothing to validate.
    /// </summary>
    protected 
    virtual void validateAttrs (bool[] _attrPresenceFlags)
    {
    }

    /// <summary>
    /// Returns false for every attribute. decode ignores the result, so unknown attributes are
    /// dropped without error.
    /// </summary>
    protected 
    virtual bool decodeAttr (string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
    {
      return false; /* attribute not found */
    }

    protected 
    virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
    {
    }

    /// <summary>
    /// Matches children strictly in particleInfo order. After each consumed child it refreshes
    /// elemLocalName and elemNS, so the next test sees the new element. Returns whether an element
    /// remains after the last matched child.
    /// </summary>
    protected 
    virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    {
      try {
	  bool hasMoreElements;
    
	  if (elementEmpty) {
	    hasMoreElements = false;
	  } else {
	    hasMoreElements = XMLStreamHelper.moveToContentElement(reader);
	  }

	  if (hasMoreElements)
	    {
      string elemLocalName = null;
      string elemNS = null;


        
        elemLocalName = reader.LocalName;
        elemNS = reader.NamespaceURI;
        // cdrCrossRefID is required: if the first child has any other name, decoding stops with
        // XBUnexpectedElementException.
        if (hasMoreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemNS, elemLocalName)) {
          xbContext.decodeSchemaLocationAttrs (reader); 
          string strVal = reader.ReadString();
          // Unlike cdrTermReason, this text is not whitespace-collapsed, so leading or trailing
          // spaces reach CDRCrossRefID.decode.
          cdrCrossRefID = CDRCrossRefID.decode(strVal, xbContext);
          
          hasMoreElements = XMLStreamHelper.moveToContentElement (reader); 
          if (hasMoreElements) {
            elemLocalName = reader.LocalName;
            elemNS = reader.NamespaceURI;
          }
        } else {
          /* Next Element not processed */
          if (hasMoreElements) {
            throw new XBUnexpectedElementException (elemNS, elemLocalName);
          }

          throw new XBOccurrencesException (0, "cdrCrossRefID");
        }

        // Optional: an element that does not match here falls through to the extensions test and
        // then to the trailing-element check.
        if (hasMoreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], elemNS, elemLocalName)) {
          xbContext.decodeSchemaLocationAttrs (reader); 
          string strVal = reader.ReadString();
          // Whitespace is collapsed and trimmed before CDRTermReason.decode sees the text.
          strVal = XBSimpleType.whitespaceCollapse (strVal);
          cdrTermReason = CDRTermReason.decode(strVal, xbContext);
          
          hasMoreElements = XMLStreamHelper.moveToContentElement (reader); 
          if (hasMoreElements) {
            elemLocalName = reader.LocalName;
            elemNS = reader.NamespaceURI;
          }
        }

        // Extensions are decoded as a nested complex type, which reads its own attributes and
        // children through the same context.
        if (hasMoreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], elemNS, elemLocalName)) {
          extensions = new CSTACommonArguments ();
          xbContext.decodeSchemaLocationAttrs (reader); 
          extensions.decode (reader, xbContext, false, false);

          hasMoreElements = XMLStreamHelper.moveToContentElement (reader); 
        }
        
        // decode always passes true, so any element left after the three children raises
        // XBUnexpectedElementException. With false, the caller gets true back and must deal with
        // that element itself.
        if (decodeAllContent) {
          /* If we still have an XML Element then it is an Unexected Element */
          if (hasMoreElements) {
            throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
          }
        }
      } else {

          // Reached for an empty element, or for one with no child element, because cdrCrossRefID
          // must be present.
          throw new XBOccurrencesException (0);
      }

      return hasMoreElements;
    } catch (XmlException ex) {
      throw new XBException (ex.ToString(), ex);
    }
    }
    
    /// <summary>
    /// Writes the children in schema order; cdrCrossRefID is written every time, and the other two
    /// only when they are non-null.
    /// </summary>
    protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
    {
      
      /* Encode Element value */
      encoder.encodeStartElement ("cdrCrossRefID", 
                                     _call_detail_record.NS_URI,
                                     _call_detail_record.NS_PREFIX
                                   );
      {
        /* SIMPLE_TYPE */
        string strVal = CDRCrossRefID.encode(cdrCrossRefID, xbContext);
        encoder.encodeChars (strVal);
      }
      
      encoder.encodeEndElement();

      if (cdrTermReason != null) {
        encoder.encodeStartElement (
          "cdrTermReason", 
          _csta.NS_URI, 
          _csta.NS_PREFIX
        );
        {
          /* SIMPLE_TYPE */
          string strVal = CDRTermReason.encode(cdrTermReason, xbContext);
          encoder.encodeChars (strVal);
        }
        
        encoder.encodeEndElement();
      }
      
      if (extensions != null) {
        encoder.encodeStartElement (
          "extensions", 
          _accept_call.NS_URI, 
          _accept_call.NS_PREFIX
        );
        // A null declared type and false mean no xsi:type is written and the nested content is
        // written in full.
        extensions.encode (encoder, xbContext, null, false);
encoder.encodeEndElement();
      }
    }

    public
    virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
    {
      decodeNamespaces (reader);

      // Recorded before the attribute loop moves the reader onto the element's attributes.
      elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

      /* Process all XSD attributes */
      for (bool hasMore = reader.MoveToFirstAttribute(); hasMore; hasMore = reader.MoveToNextAttribute())
	{
	  string value = reader.Value;
	  string namespaceURI = reader.NamespaceURI;
	  string localName = reader.LocalName;
	  string prefix = reader.Prefix;

	  /* Don't store xsi: or xmlns: attributes */
	  if (0 == namespaceURI.CompareTo(XBConstants.XMLNS_NS)) continue;
	  // Namespace declarations and xsi attributes such as type, nil or schemaLocation are skipped
	  // rather than passed to decodeAttr.
	  if (0 == namespaceURI.CompareTo(XBConstants.XSI_NS)) continue;
	  decodeAttr(localName, namespaceURI, prefix, value, null, xbContext);
    }

      /* Validate that all required attributes have been set */
      validateAttrs (null);

      if (isNilled) {
	XMLStreamHelper.assertEmptyElement (reader);
      } else {
	// Decodes all content, so trailing elements are errors.
	decodeContent(reader, xbContext, true);
      }
    }

    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
    {
      encodeNamespaces(encoder);

      // xsi:type is written only when the caller names a declared type that differs from
      // StopCDRTransmissionType; a null or equal name writes none.
      if (null != (Object)elemDeclType && !XSD_TYPE.equals (elemDeclType)) {
         encoder.encodeXsiType (XSD_TYPE);
      }

      /* Encode all XSI attributes */
      encodeAttrs (encoder, xbContext);

      if (ignoreContent) {
	// ignoreContent marks the element as xsi:nil and writes no children.
	encoder.encodeAttr ("xsi:nil", "http://www.w3.org/2001/XMLSchema-instance", "nil", "true");
      } else {
	encodeContent (encoder, xbContext);
      }
    }
    
    public virtual void printAttrs (TextWriter _out, int _level)
    {
    }
    
    /// <summary>
    /// cdrCrossRefID is printed even when it is null, which gives a line with nothing after the
    /// equals sign.
    /// </summary>
    public virtual void printContent (TextWriter _out, int _level)
    {
      XBUtil.indent(_out, _level);
      _out.Write ("cdrCrossRefID");
      _out.Write (" = ");
      _out.WriteLine (cdrCrossRefID);
      
      if (cdrTermReason != null) {
        XBUtil.indent(_out, _level);
        _out.Write ("cdrTermReason");
        _out.Write (" = ");
        // This uses the object overload of WriteLine, so the text printed is the ToString result
        // of CDRTermReason.
        _out.WriteLine (cdrTermReason);
      }
      
      if (extensions != null) {
        extensions.print (_out, "extensions", _level);
      }
    }
    
    /// <summary>
    /// Nested parts print at _level + 1; an empty _varName labels the block with the class name.
    /// </summary>
    public virtual void print (TextWriter _out, string _varName, int _level)
    {
      XBUtil.indent(_out, _level);

      if (_varName.Length != 0) {
        _out.Write (_varName);
        _out.WriteLine (": {");
      } else {
        _out.WriteLine ("StopCDRTransmission_ELEM: {");
      }

      printNamespaces (_out, _level + 1);
      printAttrs (_out, _level + 1);
      printContent (_out, _level + 1);
      
      XBUtil.indent(_out, _level);
      _out.WriteLine ("};");
    }
  }
}
