/*
 * Converts between XML and objects for three documents: a root element holding only a text
 * identifier, a response element holding that identifier plus an optional media class and optional
 * extensions, and a reject element. Each _CC class is a document codec. decodeDocument prepares
 * the reader, and decode checks the current element against particleInfo, reads the text or hands
 * off to an _ELEM object, then throws if another element follows. encodeDocument starts the
 * document and writes the one root element. Each codec owns an XBContext that carries
 * schema-location attributes through a decode or encode, and the print methods write an indented,
 * brace-delimited dump.
 */
using _XBNames = CyteNia.j;
using _XBSchema = CyteNia.j;
namespace CyteNia {
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

/**
 * Currently only string manipulation is supported
 */
public class RouteRegisterReqID {
  /// <summary>
  /// Private so the class cannot be instantiated; its two static methods are the only entry points.
  /// </summary>
  private RouteRegisterReqID()
  {
  }

  /// <summary>
  /// Returns the value unchanged, so the encoded text is exactly the stored string, including null.
  /// </summary>
  public static String encode (String value, XBContext xbContext)
  {
    return value;
  }  

  /// <summary>
  /// Returns the element text unchanged; decode paths store its result directly in their identifier
  /// field.
  /// </summary>
  public static String decode (String text, XBContext xbContext)
  {
    return text;
  }  

}

/// <summary>
/// Codec for a document whose root element is a single text element carrying the identifier; it has
/// no child objects.
/// </summary>
public class RouteRegisterReqID_CC : XBDocumentCodec, XBPrintable {

  // Local element variables
  protected bool  elementEmpty;
  /// <summary>
  /// Null until decode or a setter fills it; encode writes it as the element's character content.
  /// </summary>
  protected String routeRegisterReqID;

  // Local variable to hold the decoding state
  public XBContext _xbContext = new XBContext ();

  public RouteRegisterReqID_CC ()
  {
  }

  /// <summary>
  /// Entry 0 is the only qualified name accepted as the root by decode.
  /// </summary>
  protected static Object [] particleInfo = {
    new XBQualifiedName (_accept_call.NS_URI, _XBNames.JNN_m41_225__IDSS_m45_Hvalue_051_Hf85c__425d838)
  };

  public String getRouteRegisterReqID()
  {
    return routeRegisterReqID;
  }

  public void setRouteRegisterReqID(String value)
  {
    this.routeRegisterReqID = value;
  }

  /** 
   * getter/setter property, see getter/setter method for details 
   */
  public String RouteRegisterReqID
  {
    get { return routeRegisterReqID; } 
    set { routeRegisterReqID = value; }
  } 

  /// <summary>
  /// decode reads the reader's current LocalName and NamespaceURI, so beginDocumentDecode must run
  /// first to position the reader on the root element.
  /// </summary>
  public void decodeDocument (XmlTextReader reader) 
  {
    XMLStreamHelper.beginDocumentDecode (reader);
    decode (reader, _xbContext);
  }

  public void encodeDocument (XBXmlEncoder encoder) 
  {
    encoder.encodeStartDocument ();
    encode (encoder, _xbContext);
  }

  public virtual void decode (XmlTextReader reader, XBContext xbContext) 
  {
    // Clears schema-location attributes kept from a previous call, because the same context object
    // is reused across decodes.
    xbContext.clearSchemaLocationAttrs ();

    try {

      String localName = null;
      String uri = null;

      localName = reader.LocalName;
      uri = reader.NamespaceURI;

      bool cntnElement = true;

      if (cntnElement && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo [0], uri, localName)) 
      {
        xbContext.decodeSchemaLocationAttrs (reader);
         
        // ReadString consumes the element's text; moveToContentElement then reports whether
        // another element follows the root.
        String valStr = reader.ReadString ();
        routeRegisterReqID = CyteNia.RouteRegisterReqID.decode (valStr, xbContext);
        cntnElement = XMLStreamHelper.moveToContentElement (reader); 
      } 
      else {
        if (cntnElement)
          throw new XBUnexpectedElementException (uri, localName);
        else 
          throw new XBOccurrencesException (0, _XBNames.JNN_m41_225__IDSS_m45_Hvalue_051_Hf85c__425d838);
      }

      // Only one root element is allowed, so any element left after it is rejected with its own
      // name.
      if (cntnElement) throw new XBUnexpectedElementException 
        (reader.NamespaceURI, reader.LocalName);

    } catch (System.Xml.XmlException e) {
      // Wraps parser errors so callers see only XBException from decode.
      throw new XBException (e.ToString (), e);
    }
  }

  public virtual void encode  (XBXmlEncoder encoder, XBContext xbContext) 
  {
    // The start element and schema-location attributes are written before encodeChars, because
    // attributes cannot follow character content.
    encoder.encodeStartElement (_XBNames.JNN_m41_225__IDSS_m45_Hvalue_051_Hf85c__425d838, _accept_call.NS_URI, _accept_call.NS_PREFIX);

    xbContext.encodeSchemaLocationAttrs (encoder);

    String temp = CyteNia.RouteRegisterReqID.encode(routeRegisterReqID, xbContext);
    encoder.encodeChars (temp);

    encoder.encodeEndElement();
  }  

  /// <summary>
  /// With _varName "r" and _level 0, this prints "r = {", then the element name, ": " and the
  /// identifier one level deeper, then "}"; an empty _varName prints just "{".
  /// </summary>
  public virtual void print (TextWriter _out, String _varName, int _level) 
  {
    XBUtil.indent (_out, _level);
    if (_varName.Length != 0) {
      _out.Write (_varName);
      _out.WriteLine (" = {");
    }
    else
      _out.WriteLine ("{");

    _level++;
    XBUtil.indent (_out, _level);
    _out.Write (_XBNames.JNN_m41_225__IDSS_m45_Hvalue_051_Hf85c__425d838);
    _out.Write (": ");
    _out.WriteLine (routeRegisterReqID);
    _level--;
    XBUtil.indent (_out, _level);
    _out.WriteLine ("}");
  }
}

/// <summary>
/// Codec for a document whose root is the response element; the element's children are decoded and
/// encoded by RouteRegisterResponse_ELEM.
/// </summary>
public class RouteRegisterResponse_CC : XBDocumentCodec, XBPrintable {

  // Local element variables
  protected bool elementEmpty;
  protected RouteRegisterResponse_ELEM routeRegisterResponse;

  // Local variable to hold the decoding state
  public XBContext _xbContext = new XBContext ();

  public RouteRegisterResponse_CC ()
  {
  }

  protected static Object [] particleInfo = {
    new XBQualifiedName (_accept_call.NS_URI, _XBNames.JNN_m41_225__IDSS_m45_Hresponse_051_H8fb0_44361c24)
  };

  /// <summary>
  /// Throws instead of returning null when nothing is set; call isSetRouteRegisterResponse first to
  /// test without an exception.
  /// </summary>
  public RouteRegisterResponse_ELEM getRouteRegisterResponse()
  {
    if (routeRegisterResponse == null) throw new XBException
      ("RouteRegisterResponse class variable has no data, xb:minOccurs = 1");
    return routeRegisterResponse;
  }

  public bool isSetRouteRegisterResponse()
  {
    if (routeRegisterResponse != null) 
      return true;

    return false;
  }

  public void setRouteRegisterResponse(RouteRegisterResponse_ELEM value)
  {
    this.routeRegisterResponse = value;
  }

  /** 
   * getter/setter property, see getter/setter method for details 
   */
  public RouteRegisterResponse_ELEM RouteRegisterResponse
  {
    get 
    { 
      if (routeRegisterResponse == null) throw new XBException
      ("RouteRegisterResponse class variable has no data, xb:minOccurs = 1");
      return routeRegisterResponse; 
    } 
    set { routeRegisterResponse = value; }
  } 
  

  public void decodeDocument (XmlTextReader reader) 
  {
    XMLStreamHelper.beginDocumentDecode (reader);
    decode (reader, _xbContext);
  }

  public void encodeDocument (XBXmlEncoder encoder) 
  {
    encoder.encodeStartDocument ();
    encode (encoder, _xbContext);
  }

  public virtual void decode (XmlTextReader reader, XBContext xbContext) 
  {
    xbContext.clearSchemaLocationAttrs ();

    try {

      String localName = null;
      String uri = null;

      localName = reader.LocalName;
      uri = reader.NamespaceURI;

      bool cntnElement = true;

      if (cntnElement && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo [0], uri, localName)) 
      {
        // A fresh object is created on each matching decode, so data from an earlier decode is
        // replaced, not merged.
        routeRegisterResponse = new RouteRegisterResponse_ELEM ();
        xbContext.decodeSchemaLocationAttrs (reader);
        // The two false arguments mean the element is neither nilled nor defaulted, so its
        // attributes and full content are decoded.
        routeRegisterResponse.decode (reader, xbContext, false, false);
        cntnElement = XMLStreamHelper.moveToContentElement (reader); 
      } 
      else {
        if (cntnElement)
          throw new XBUnexpectedElementException (uri, localName);
        else 
          throw new XBOccurrencesException (0, _csta.LocalNames.ResponseWithCumulativeRouteingAttributes_ELEM);
      }

      if (cntnElement) throw new XBUnexpectedElementException 
        (reader.NamespaceURI, reader.LocalName);

    } catch (System.Xml.XmlException e) {
      throw new XBException (e.ToString (), e);
    }
  }

  public virtual void encode  (XBXmlEncoder encoder, XBContext xbContext) 
  {
    // The root element is required, so encoding with no response set fails before anything is
    // written.
    if (routeRegisterResponse == null) throw new XBException 
      ("RouteRegisterResponse class variable has no data, xb:minOccurs = 1");

    encoder.encodeStartElement (_XBNames.JNN_m41_225__IDSS_m45_Hresponse_051_H8fb0_44361c24, _csta.NS_URI, _csta.NS_PREFIX);

    xbContext.encodeSchemaLocationAttrs (encoder);

    // Passing a null declared type means encode writes no xsi:type attribute.
    routeRegisterResponse.encode (encoder, xbContext, null, false);

    encoder.encodeEndElement();
  }  

  public virtual void print (TextWriter _out, String _varName, int _level) 
  {
    XBUtil.indent (_out, _level);
    if (_varName.Length != 0) {
      _out.Write (_varName);
      _out.WriteLine (" = {");
    }
    else
      _out.WriteLine ("{");

    _level++;
    // When no response is set, only the surrounding braces are printed.
    if (routeRegisterResponse != null)  {
      routeRegisterResponse.print (_out, _csta.LocalNames.ResponseWithCumulativeRouteingAttributes_ELEM, _level);
    }
    _level--;
    XBUtil.indent (_out, _level);
    _out.WriteLine ("}");
  }
}

/// <summary>
/// Complex type with three children in a fixed order: the identifier is required on decode, and the
/// media class and extensions are optional.
/// </summary>
public class RouteRegisterResponse_ELEM : XBComplexType, XBPrintable {

  /// <summary>
  /// Compared with the declared type in encode to decide whether an xsi:type attribute is needed.
  /// </summary>
  public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (_accept_call.NS_URI, _XBNames.JNN_m41_225_m45_RouteRegisterResponse);

  /// <summary>
  /// The order of these names is the order in which decodeContent expects the children: index 0 the
  /// identifier, 1 the media class, 2 the extensions.
  /// </summary>
  protected static Object [] particleInfo = {
    new XBQualifiedName (_accept_call.NS_URI, _XBNames.JNN_m41_225__IDSS_m45_Hvalue_051_Hf85c__425d838),
    new XBQualifiedName (_accept_call.NS_URI, _XBNames.JNN_m41_225__IDSS_m45_HactualRouteingMediaClass_051_H2c73_b44ab26),
    new XBQualifiedName (_accept_call.NS_URI, _XBNames.JNN_m41_225__IDSS_m45_Hextensions_051_H3f0e_2f29051f)
 };

  // Local element variables
  protected bool elementEmpty;
  protected String routeRegisterReqID;
  protected MediaClass actualRouteingMediaClass;
  protected CSTACommonArguments extensions;

  public RouteRegisterResponse_ELEM ()
  {
  }

  public String getRouteRegisterReqID()
  {
    return routeRegisterReqID;
  }

  public void setRouteRegisterReqID(String value)
  {
    this.routeRegisterReqID = value;
  }

  /** 
   * getter/setter property, see getter/setter method for details 
   */
  public String RouteRegisterReqID
  {
    get { return routeRegisterReqID; } 
    set { routeRegisterReqID = value; }
  } 

  public MediaClass getActualRouteingMediaClass()
  {
    if (actualRouteingMediaClass == null) throw new XBException
      ("ActualRouteingMediaClass class variable has no data, xb:minOccurs = 1");
    return actualRouteingMediaClass;
  }

  public bool isSetActualRouteingMediaClass()
  {
    if (actualRouteingMediaClass != null) 
      return true;

    return false;
  }

  public void setActualRouteingMediaClass(MediaClass value)
  {
    this.actualRouteingMediaClass = value;
  }

  /** 
   * getter/setter property, see getter/setter method for details 
   */
  public MediaClass ActualRouteingMediaClass
  {
    get 
    { 
      if (actualRouteingMediaClass == null) throw new XBException
      ("ActualRouteingMediaClass class variable has no data, xb:minOccurs = 1");
      return actualRouteingMediaClass; 
    } 
    set { actualRouteingMediaClass = value; }
  } 
  

  public CSTACommonArguments getExtensions()
  {
    if (extensions == null) throw new XBException
      ("Extensions class variable has no data, xb:minOccurs = 1");
    return extensions;
  }

  public bool isSetExtensions()
  {
    if (extensions != null) 
      return true;

    return false;
  }

  public void setExtensions(CSTACommonArguments value)
  {
    this.extensions = value;
  }

  /** 
   * getter/setter property, see getter/setter method for details 
   */
  public CSTACommonArguments Extensions
  {
    get 
    { 
      if (extensions == null) throw new XBException
      ("Extensions class variable has no data, xb:minOccurs = 1");
      return extensions; 
    } 
    set { extensions = value; }
  } 
  

  /// <summary>
  /// The type has no attributes, so there are no required attributes to check.
  /// </summary>
  protected virtual void validateAttrs (bool [] _attrPresenceFlags) 
  {
  }

  /// <summary>
  /// Returning false for every name means each non-xsi, non-xb attribute is ignored.
  /// </summary>
  protected virtual bool decodeAttr (String name, String ns, String prefix, String text, bool [] _attrPresenceFlags, XBContext xbContext) 
  {
    return false;
  }

  protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) 
  {
  }

  /// <summary>
  /// Returns true when the reader is left on an element this method did not consume. If
  /// decodeAllContent is true, such an element throws. For example,
  /// &lt;value&gt;…&lt;/value&gt;&lt;extensions/&gt; sets the identifier, finds no media class, and
  /// then matches extensions.
  /// </summary>
  protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent) 
  {
    try {

      bool cntnElement = true;
      // An empty element has no children, so the required identifier is missing and the
      // XBOccurrencesException(0) path is taken.
      if (this.elementEmpty == true) 
        cntnElement = false;
      else 
        cntnElement = XMLStreamHelper.moveToContentElement (reader); 

      if (cntnElement) {

        String localName = null;
        String uri = null;
      
        localName = reader.LocalName;
        uri = reader.NamespaceURI;
      
        if (cntnElement && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo [0], uri, localName)) 
        {
          xbContext.decodeSchemaLocationAttrs (reader);
           
          String valStr = reader.ReadString ();
          routeRegisterReqID = CyteNia.RouteRegisterReqID.decode (valStr, xbContext);
          cntnElement = XMLStreamHelper.moveToContentElement (reader); 
          // The name and namespace are refreshed so the next optional check tests the element that
          // now follows, not the identifier.
          if (cntnElement) {
            localName = reader.LocalName;
            uri = reader.NamespaceURI;
          }
        } 
        else {
          if (cntnElement)
            throw new XBUnexpectedElementException (uri, localName);
          else 
            throw new XBOccurrencesException (0, _XBNames.JNN_m41_225__IDSS_m45_Hvalue_051_Hf85c__425d838);
        }
      
        // No else branch: when the next element is not the media class, the field stays null and
        // matching moves on to extensions.
        if (cntnElement && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo [1], uri, localName)) 
        {
          actualRouteingMediaClass = new MediaClass ();
          xbContext.decodeSchemaLocationAttrs (reader);
          actualRouteingMediaClass.decode (reader, xbContext, false, false);
          cntnElement = XMLStreamHelper.moveToContentElement (reader); 
          if (cntnElement) {
            localName = reader.LocalName;
            uri = reader.NamespaceURI;
          }
        } 
      
        if (cntnElement && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo [2], uri, localName)) 
        {
          extensions = new CSTACommonArguments ();
          xbContext.decodeSchemaLocationAttrs (reader);
          extensions.decode (reader, xbContext, false, false);
          cntnElement = XMLStreamHelper.moveToContentElement (reader); 
        } 
      
        // With decodeAllContent false, any trailing element is left in place for the caller and
        // reported through the return value.
        if (decodeAllContent && cntnElement) throw new XBUnexpectedElementException 
          (reader.NamespaceURI, reader.LocalName);

      } else throw new XBOccurrencesException (0);

      return cntnElement;

    } catch (System.Xml.XmlException e) {
      throw new XBException (e.ToString (), e);
    }
  }

  /// <summary>
  /// The identifier element is written every time. Each optional element is written only when its
  /// field is non-null, in the same order decodeContent reads them.
  /// </summary>
  protected virtual void encodeContent  (XBXmlEncoder encoder, XBContext xbContext) 
  {
    encoder.encodeStartElement (_XBNames.JNN_m41_225__IDSS_m45_Hvalue_051_Hf85c__425d838, _accept_call.NS_URI, _accept_call.NS_PREFIX);

    String temp = CyteNia.RouteRegisterReqID.encode(routeRegisterReqID, xbContext);
    encoder.encodeChars (temp);

    encoder.encodeEndElement();

    if ((actualRouteingMediaClass != null)) 
    {
      encoder.encodeStartElement (_csta.LocalNames.ActualRouteingMediaClass_ELEM, _csta.NS_URI, _csta.NS_PREFIX);

      actualRouteingMediaClass.encode (encoder, xbContext, null, false);

      encoder.encodeEndElement();
    }

    if ((extensions != null)) 
    {
      encoder.encodeStartElement (_csta.LocalNames.Extensions_ELEM, _accept_call.NS_URI, _accept_call.NS_PREFIX);

      extensions.encode (encoder, xbContext, null, false);

      encoder.encodeEndElement();
    }
    }

  /// <summary>
  /// Steps run in order: namespace declarations, the empty-element check, attributes, attribute
  /// validation, then content. Emptiness is recorded before the attribute loop moves the reader
  /// onto attribute nodes.
  /// </summary>
  public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) 
  {
    // Check for namespace declarations 
    decodeNamespaces (reader);

    // Check if the element's content is empty 
    elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

    for (bool ok = reader.MoveToFirstAttribute (); ok; ok = reader.MoveToNextAttribute ()) {
      String value = reader.Value;
      String ns = reader.NamespaceURI;
      String name = reader.LocalName;
      String prefix = reader.Prefix;

      // Attributes in the xsi and xb namespaces are skipped; all others go to decodeAttr with a
      // null presence array.
      if (ns.CompareTo (_XBNames.NS_XSI_URI) != 0 &&
        ns.CompareTo (_XBNames.NS_XB_URI) != 0) {
      
        decodeAttr (name, ns, prefix, value, null, xbContext);
      }
    }

    // Check for existence of all required attributes
    validateAttrs (null);

    // A nilled element must have no content. The method returns without decoding children, so
    // existing field values remain.
    if (isNilled) {
      XMLStreamHelper.assertEmptyElement (reader);
      return;
    }

    decodeContent (reader, xbContext, true);
 }

  /// <summary>
  /// Writes namespace declarations, then xsi:type only when a declared type is given and differs
  /// from XSD_TYPE, then attributes, then either xsi:nil or the content.
  /// </summary>
  public virtual void encode  (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) 
  {
    encodeNamespaces (encoder);

    // do not encode xsi:type if it is the same as inferred schema type
    if ((elemDeclType != null) && (XSD_TYPE.equals (elemDeclType) == false)) 
    {
      encoder.encodeXsiType (XSD_TYPE);
    }
    encodeAttrs (encoder, xbContext);

    // When ignoreContent is true, the element is marked xsi:nil="true" and its children are not
    // written.
    if (ignoreContent) {
      encoder.encodeAttr ("xsi:nil", _XBSchema.NS_XSI, _XBSchema.PREFIX_XSI, "true");
      return;
    }

    encodeContent (encoder, xbContext);
  }  

  public virtual void printAttrs (TextWriter _out, int _level) 
  {
  }

  /// <summary>
  /// The identifier line is printed even when it is null; the optional children are printed only
  /// when set, at the same level.
  /// </summary>
  public virtual void printContent (TextWriter _out, int _level) 
  {
    XBUtil.indent (_out, _level);
    _out.Write (_XBNames.JNN_m41_225__IDSS_m45_Hvalue_051_Hf85c__425d838);
    _out.Write (": ");
    _out.WriteLine (routeRegisterReqID);
    
    if (actualRouteingMediaClass != null)  {
      actualRouteingMediaClass.print (_out, _csta.LocalNames.ActualRouteingMediaClass_ELEM, _level);
    }
    
    if (extensions != null)  {
      extensions.print (_out, _csta.LocalNames.Extensions_ELEM, _level);
    }
  }

  /// <summary>
  /// Namespaces, attributes and content are printed one level deeper than the braces.
  /// </summary>
  public virtual void print (TextWriter _out, String _varName, int _level) 
  {
    XBUtil.indent (_out, _level);
    if (_varName.Length != 0) {
      _out.Write (_varName);
      _out.WriteLine (" = {");
    }
    else
      _out.WriteLine ("{");

    printNamespaces (_out, _level+1);
    printAttrs (_out, _level+1);
    printContent (_out, _level+1);
    XBUtil.indent (_out, _level);
    _out.WriteLine ("}");
  }
}

/// <summary>
/// Codec for a document whose root is the reject element; it follows the same decode, encode and
/// print pattern as the response codec.
/// </summary>
public class RouteReject_CC : XBDocumentCodec, XBPrintable {

  // Local element variables
  protected bool elementEmpty;
  protected RouteReject_ELEM routeReject;

  // Local variable to hold the decoding state
  public XBContext _xbContext = new XBContext ();

  public RouteReject_CC ()
  {
  }

  /// <summary>
  /// The single accepted root name; decode rejects any other root element.
  /// </summary>
  protected static Object [] particleInfo = {
    new XBQualifiedName (_accept_call.NS_URI, _csta.LocalNames.RouteReject_ELEM)
  };

  public RouteReject_ELEM getRouteReject()
  {
    if (routeReject == null) throw new XBException
      ("RouteReject class variable has no data, xb:minOccurs = 1");
    return routeReject;
  }

  public bool isSetRouteReject()
  {
    if (routeReject != null) 
      return true;

    return false;
  }

  public void setRouteReject(RouteReject_ELEM value)
  {
    this.routeReject = value;
  }

  /** 
   * getter/setter property, see getter/setter method for details 
   */
  public RouteReject_ELEM RouteReject
  {
    get 
    { 
      if (routeReject == null) throw new XBException
      ("RouteReject class variable has no data, xb:minOccurs = 1");
      return routeReject; 
    } 
    set { routeReject = value; }
  } 
  

  public void decodeDocument (XmlTextReader reader) 
  {
    XMLStreamHelper.beginDocumentDecode (reader);
    decode (reader, _xbContext);
  }

  public void encodeDocument (XBXmlEncoder encoder) 
  {
    encoder.encodeStartDocument ();
    encode (encoder, _xbContext);
  }

  public virtual void decode (XmlTextReader reader, XBContext xbContext) 
  {
    xbContext.clearSchemaLocationAttrs ();

    try {

      String localName = null;
      String uri = null;

      localName = reader.LocalName;
      uri = reader.NamespaceURI;

      bool cntnElement = true;

      // On a match, a new reject object decodes the element's attributes and content. The reader
      // is then advanced to check that no second root follows.
      if (cntnElement && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo [0], uri, localName)) 
      {
        routeReject = new RouteReject_ELEM ();
        xbContext.decodeSchemaLocationAttrs (reader);
        routeReject.decode (reader, xbContext, false, false);
        cntnElement = XMLStreamHelper.moveToContentElement (reader); 
      } 
      else {
        if (cntnElement)
          throw new XBUnexpectedElementException (uri, localName);
        else 
          throw new XBOccurrencesException (0, _csta.LocalNames.Route_ELEM);
      }

      if (cntnElement) throw new XBUnexpectedElementException 
        (reader.NamespaceURI, reader.LocalName);

    } catch (System.Xml.XmlException e) {
      throw new XBException (e.ToString (), e);
    }
  }

  public virtual void encode  (XBXmlEncoder encoder, XBContext xbContext) 
  {
    // The reject element is required, so encoding with none set throws before the document gets a
    // start element.
    if (routeReject == null) throw new XBException 
      ("RouteReject class variable has no data, xb:minOccurs = 1");

    encoder.encodeStartElement (_csta.LocalNames.RouteReject_ELEM, _csta.NS_URI, _csta.NS_PREFIX);

    xbContext.encodeSchemaLocationAttrs (encoder);

    routeReject.encode (encoder, xbContext, null, false);

    encoder.encodeEndElement();
  }  

  public virtual void print (TextWriter _out, String _varName, int _level) 
  {
    XBUtil.indent (_out, _level);
    if (_varName.Length != 0) {
      _out.Write (_varName);
      _out.WriteLine (" = {");
    }
    else
      _out.WriteLine ("{");

    _level++;
    // When nothing is set, only the braces are printed, so this method does not fail the way the
    // getter does.
    if (routeReject != null)  {
      routeReject.print (_out, _csta.LocalNames.Route_ELEM, _level);
    }
    _level--;
    XBUtil.indent (_out, _level);
    _out.WriteLine ("}");
  }
}

}
