/*
 * Reads and writes two CSTA XML root elements, getMonitorsResponse and
 * getPhysicalDeviceInformation, by mapping them onto object trees and back. A document codec holds
 * one root element object plus an XBContext. Decoding checks the root's namespace and local name,
 * builds the element object and hands the reader to it. The element reads its namespaces, empty
 * flag, attributes and then its child elements, in the schema order held in particleInfo. Encoding
 * mirrors this: start tag, schema-location attributes, element attributes and content, end tag.
 * The nested choice type records which of its two alternatives it holds in a Choice selector, and
 * every type prints itself as an indented tree closed by ".element".
 */
using System;
using com.garlabex.xbinder.runtime;
using static com.garlabex.xbinder.runtime.XBConstants;
using System.Xml;

namespace Com.Garlabex.Csta.Xmled6
{

  /// <summary>
  /// Document-level codec for a getMonitorsResponse root: decodeDocument and encodeDocument are the
  /// entry points, and both pass this instance's own _xbContext down to every nested decode or
  /// encode call.
  /// </summary>
  public class GetMonitorsResponse_CC : XBDocumentCodec, XBPrintable
  {
    protected bool elementEmpty = false;
    protected GetMonitorsResponse_ELEM _getMonitorsResponse = null;
    /// <summary>
    /// One context per codec instance, passed to every nested call, so its schema-location
    /// attributes follow the document through decode and encode.
    /// </summary>
    public XBContext _xbContext = new XBContext ();

    public GetMonitorsResponse_CC () : base ()
    {
    }



    /// <summary>
    /// Holds the single root name that decode accepts; decode compares entry 0 against the reader's
    /// current namespace URI and local name.
    /// </summary>
    protected static Object[] particleInfo =
      {
		new XBQualifiedName(_csta.NS_URI, "getMonitorsResponse")
		};

    /// <summary>
    /// Throws XBException instead of returning null when the member is unset, so callers should
    /// test isSet_getMonitorsResponse first.
    /// </summary>
    public GetMonitorsResponse_ELEM get_getMonitorsResponse() {
      if (_getMonitorsResponse == null) {
        throw new XBException("Error, member '_getMonitorsResponse' has not been set");
      }
      return _getMonitorsResponse;
    }

    // Test if 'getMonitorsResponse' exists.
    public bool isSet_getMonitorsResponse() {
      return _getMonitorsResponse != null;
    }

    /// <summary>
    /// Accepts null, which makes isSet_getMonitorsResponse return false and makes encode throw.
    /// </summary>
    public void set_getMonitorsResponse(GetMonitorsResponse_ELEM value) {
      _getMonitorsResponse = value;
    }

    /// <summary>
    /// Same guard as the getter: reading an unset value throws, while assigning null is allowed.
    /// </summary>
    public GetMonitorsResponse_ELEM _getMonitorsResponseProperty {
      get {
        if (_getMonitorsResponse == null) {
          throw new XBException("Error, member '_getMonitorsResponse' has not been set");
        }
        return _getMonitorsResponse;
      }

      set {
        _getMonitorsResponse = value;
      }
    }


    /// <summary>
    /// beginDocumentDecode has to run first, because decode takes the root name from wherever the
    /// reader currently sits.
    /// </summary>
    public void decodeDocument(XmlTextReader reader)
    {
      XMLStreamHelper.beginDocumentDecode(reader);
      decode(reader, _xbContext);
    }

    /// <summary>
    /// The document start is written before the root element, then encode writes the root and
    /// everything below it.
    /// </summary>
    public void encodeDocument(XBXmlEncoder encoder)
    {
      encoder.encodeStartDocument();
      encode(encoder, _xbContext);
    }

    /// <summary>
    /// Accepts only a document whose single root matches particleInfo[0]; a match replaces any
    /// element decoded earlier with a new object, and any other root name raises
    /// XBUnexpectedElementException.
    /// </summary>
    public virtual void decode(XmlTextReader reader, XBContext xbContext)
    {
      // Clearing first keeps schema-location attributes read by an earlier decode on the same
      // context from carrying over into this one.
      xbContext.clearSchemaLocationAttrs();
      try {
        String curName = null;
        String curURI = null;
        curName = reader.LocalName;
        curURI = reader.NamespaceURI;
        Boolean more = true;
      {

         if(more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], curURI, curName)) {

        _getMonitorsResponse = new GetMonitorsResponse_ELEM();
        xbContext.decodeSchemaLocationAttrs(reader);
        	// The two false arguments mean the root is not nilled and has no default, so the
        	// element's full content is decoded.
        	_getMonitorsResponse.decode(reader, xbContext, false, false);
     // The result is true when the reader finds another element after the root's content, which
     // the check below treats as an error.
     more = XMLStreamHelper.moveToContentElement(reader);


      }
      else {
          if (more)
             throw new XBUnexpectedElementException (curURI, curName);
          else
             throw new XBOccurrencesException (0, "getMonitorsResponse");
      }
      }

        // The root must be the only element; for example, a second top-level element after
        // getMonitorsResponse is reported here by its namespace and name.
        if( more ) throw new XBUnexpectedElementException (reader.NamespaceURI,reader.LocalName);
      } catch(XmlException ex)
      {
         // XmlException is rewrapped so that callers only need to handle XBException; the original
         // text and inner exception are kept.
         throw new XBException(ex.ToString(), ex);
      }

    }

    /// <summary>
    /// Throws when no element is set; otherwise it writes the prefixed start tag, the context's
    /// schema-location attributes, the element body and the end tag, in that order.
    /// </summary>
    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext)
    {
      if (_getMonitorsResponse == null) {
        throw new XBException("Error, member '_getMonitorsResponse' has not been set");
      }

      encoder.encodeStartElement ("getMonitorsResponse", _csta.NS_URI,
				_csta.NS_PREFIX );
      // The schema-location attributes must go after the start tag and before any child content,
      // since they belong to the root's attribute list.
      xbContext.encodeSchemaLocationAttrs(encoder);
      // Passing a null declared type means the element never writes xsi:type here, and false means
      // its content is written rather than xsi:nil.
      _getMonitorsResponse.encode (encoder, xbContext, null, false);
      encoder.encodeEndElement ( );
    }

    /// <summary>
    /// Writes the name followed by ":" (or "element" when the name is empty), the nested element
    /// one level deeper, and ".element" back at the starting level; with level 0 and name "r" the
    /// output is "r:", the child at level 1, then ".element".
    /// </summary>
    public virtual void print(System.IO.TextWriter _out,String _varName,int _level) {
      XBUtil.indent(_out, _level);
      if(_varName.Length > 0) {  _out.Write(_varName);  _out.WriteLine(":");
      }
      else {
          _out.WriteLine("element");
      }

      _level += 1;

      // An unset element prints nothing between the header and closing lines.
      if( _getMonitorsResponse != null) {
        _getMonitorsResponse.print(_out, "getMonitorsResponse",_level);
      }
      _level -= 1;
      XBUtil.indent(_out, _level);
      _out.WriteLine((".element"));
    }
  }

  /// <summary>
  /// Object form of the GetMonitorsResponse type: a sequence of a required
  /// crossRefIDorRegistrationData child followed by an optional extensions child, as enforced by
  /// decodeContent and encodeContent.
  /// </summary>
  public  class GetMonitorsResponse_ELEM
    	
    :

   XBComplexType
   
    ,XBPrintable
  {
  
    public GetMonitorsResponse_ELEM() {
      
    }
    
    

    /// <summary>
    /// Set by decode from checkEmptyElement and read by decodeContent, which then skips reading
    /// children.
    /// </summary>
    protected bool elementEmpty = false;

      /// <summary>
      /// encode compares this type name with the caller's declared type to decide whether to write
      /// xsi:type.
      /// </summary>
      public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName( _csta.NS_URI, "GetMonitorsResponse");


    protected GetMonitorsResponse_ELEM_crossRefIDorRegistrationData crossRefIDorRegistrationData;


    protected CSTACommonArguments extensions;

    /// <summary>
    /// The order matches the sequence: index 0 is the required first child and index 1 is the
    /// optional second child.
    /// </summary>
    protected static Object[] particleInfo =
      {
		new XBQualifiedName(_csta.NS_URI, "crossRefIDorRegistrationData"),
		new XBQualifiedName(_csta.NS_URI, "extensions")
		};


    /// <summary>
    /// Throws rather than returning null when unset; after a successful decode it is always set,
    /// because decodeContent requires it.
    /// </summary>
    public GetMonitorsResponse_ELEM_crossRefIDorRegistrationData getCrossRefIDorRegistrationData()
    {
      if (crossRefIDorRegistrationData == null) {
        throw new XBException("Error, member 'crossRefIDorRegistrationData' has not been set");
      }
      return crossRefIDorRegistrationData;
    }

    public bool isSetCrossRefIDorRegistrationData()
    {
      return crossRefIDorRegistrationData != null;
    }

    public void setCrossRefIDorRegistrationData(GetMonitorsResponse_ELEM_crossRefIDorRegistrationData value)
    {
      crossRefIDorRegistrationData = value;
    }


    
    public GetMonitorsResponse_ELEM_crossRefIDorRegistrationData CrossRefIDorRegistrationData {
      get {
        if (crossRefIDorRegistrationData == null) {
          throw new XBException("Error, member 'crossRefIDorRegistrationData' has not been set");
        }
        return crossRefIDorRegistrationData;
      }

      set {
        crossRefIDorRegistrationData = value;
      }
    }


    /// <summary>
    /// extensions is optional, so this getter can throw even after a successful decode; check
    /// isSetExtensions first.
    /// </summary>
    public CSTACommonArguments getExtensions()
    {
      if (extensions == null) {
        throw new XBException("Error, member 'extensions' has not been set");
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


    
    public CSTACommonArguments Extensions {
      get {
        if (extensions == null) {
          throw new XBException("Error, member 'extensions' has not been set");
        }
        return extensions;
      }

      set {
        extensions = value;
      }
    }



    /// <summary>
    /// Nothing is validated because the type declares no attributes; decode passes a null flag
    /// array.
    /// </summary>
    protected virtual void validateAttrs(bool[] _attrPresenceFlags)
    {
    }

    /// <summary>
    /// Returns false for every attribute, and decode ignores the result, so unknown attributes are
    /// skipped without error.
    /// </summary>
    protected virtual bool decodeAttr(String name, String ns, String prefix,
				      String text, bool[] _attrPresenceFlags,
				      XBContext xbContext)
    {

      return false;
    }

    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
    {
      // No attributes for this class
    }

    /// <summary>
    /// Decodes the child sequence and returns whether another element follows it; with
    /// decodeAllContent true, a trailing element throws instead of being returned.
    /// </summary>
    protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    {
      Boolean more;
      try {
	// An empty element such as <getMonitorsResponse/> has no children, so reading is skipped and
	// the missing required child is reported below.
	if(elementEmpty)
	  more = false;
	else
	  more = XMLStreamHelper.moveToContentElement(reader);

	if(more) {
	  String curName = null;
	  String curURI = null;
	  curName = reader.LocalName;
	  curURI = reader.NamespaceURI;
	
	// The first child must be crossRefIDorRegistrationData; any other element here raises
	// XBUnexpectedElementException.
	if(more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], curURI, curName) ) {



      crossRefIDorRegistrationData = new GetMonitorsResponse_ELEM_crossRefIDorRegistrationData();
      xbContext.decodeSchemaLocationAttrs(reader);
              crossRefIDorRegistrationData.decode(reader, xbContext, false, false);
    more = XMLStreamHelper.moveToContentElement(reader);
    // The name is re-read after the child is consumed, so the optional-extensions check below
    // tests the next sibling rather than the first child.
    curName = reader.LocalName;
    curURI = reader.NamespaceURI;


      }
      else {
          if (more)
            throw new XBUnexpectedElementException (curURI, curName);
          else
            throw new XBOccurrencesException (0, "crossRefIDorRegistrationData");
      }



	// extensions is optional: when the next element has a different name, this block is skipped
	// and that element falls through to the trailing-content check.
	if(more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], curURI, curName) ) {



      extensions = new CSTACommonArguments();
      xbContext.decodeSchemaLocationAttrs(reader);
              extensions.decode(reader, xbContext, false, false);
    more = XMLStreamHelper.moveToContentElement(reader);


      }
          // For example, an unknown element in place of extensions, or anything after extensions,
          // throws here when the whole content must be consumed.
          if(decodeAllContent && more)
            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
          


	}
        else throw new XBOccurrencesException(0);

	// Returning more lets a caller that passed decodeAllContent false carry on with the remaining
	// elements.
	return more;
      } catch(XmlException ex)
	{
	  throw new XBException(ex.ToString(), ex);
	}

    }

    /// <summary>
    /// Writes the required child first and extensions only when set, keeping the sequence order
    /// that decodeContent expects.
    /// </summary>
    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
    {
      if (crossRefIDorRegistrationData == null) {
        throw new XBException("Error, member 'crossRefIDorRegistrationData' has not been set");
      }

      encoder.encodeStartElement ("crossRefIDorRegistrationData", _csta.NS_URI,
				_csta.NS_PREFIX );
      crossRefIDorRegistrationData.encode (encoder, xbContext, null, false);
      encoder.encodeEndElement ( );
      if (extensions != null) {
        encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
        extensions.encode(encoder, xbContext, null,  false);
        encoder.encodeEndElement();
      }
    }

    /// <summary>
    /// Decodes one element of this type: namespaces, then the empty flag, then attributes, then
    /// either a nil check or the child content.
    /// </summary>
    public virtual void decode(XmlTextReader reader, XBContext xbContext, Boolean isNilled, Boolean hasDefault)
    {
      decodeNamespaces(reader);

      // This has to run before attribute navigation below, because XmlReader reports
      // IsEmptyElement only while it is positioned on the element node itself.
      elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

      // handle any defined attributes
      for(Boolean moreAttrs = reader.MoveToFirstAttribute();moreAttrs == true;moreAttrs = reader.MoveToNextAttribute()) {
	String attrVal = reader.Value;
	String attrURI = reader.NamespaceURI;
	String attrName = reader.LocalName;
	// Ignore namespace declaration attributes, xmlns:ns1=""
	if(attrURI.CompareTo(XSI_NS_URI) != 0 && attrURI.CompareTo(XS_NS_URI) != 0) {
	  decodeAttr(attrName, attrURI, reader.Prefix, attrVal, null, xbContext);
	}
      }

      validateAttrs(null);

      // A nilled element must be empty, and no children are decoded, so both members stay unset.
      if(isNilled) {
	XMLStreamHelper.assertEmptyElement(reader);
      } else {
	decodeContent(reader, xbContext, true);
      }

    }

    /// <summary>
    /// Writes namespaces, then xsi:type only when a declared type is given and differs from
    /// XSD_TYPE, then attributes, and finally either xsi:nil="true" or the content.
    /// </summary>
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, Boolean ignoreContent)
    {
      encodeNamespaces(encoder);

      if(elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
        encoder.encodeXsiType(XSD_TYPE);
      }

      encodeAttrs(encoder, xbContext);
      if (ignoreContent) {
        encoder.encodeAttr ("xsi:nil", XSI_NS_URI,
			    XSI_NS_PREFIX, "true");
      } else {
	encodeContent(encoder, xbContext);
      }
    }

    public virtual void printAttrs (System.IO.TextWriter _out, int _level )
    {
    }

    /// <summary>
    /// Unset members are left out of the printout.
    /// </summary>
    public virtual void printContent(System.IO.TextWriter _out, int _level)
    {
      if (crossRefIDorRegistrationData != null) {
        crossRefIDorRegistrationData.print(_out, "crossRefIDorRegistrationData", _level);
      }
      if (extensions != null) {
        extensions.print(_out, "extensions", _level);
      }
    }

    /// <summary>
    /// Header line, then namespaces, attributes and content one level deeper, then ".element" at
    /// the starting level.
    /// </summary>
    public virtual void print(System.IO.TextWriter _out,String _varName,int _level) {
      XBUtil.indent(_out, _level);
      if(_varName.Length > 0) {  _out.Write(_varName);  _out.WriteLine(":");
      }
      else {
          _out.WriteLine("element");
      }
      printNamespaces(_out, _level + 1);
      printAttrs( _out, _level + 1 );
      printContent(_out, _level + 1);
      XBUtil.indent(_out, _level);
      _out.WriteLine((".element"));

    }
    
  } // GetMonitorsResponse_ELEM

  /// <summary>
  /// Holds exactly one of two alternatives, serviceCrossRefID text or a monitorList element, and
  /// _whichField records which one is meaningful.
  /// </summary>
  public  class GetMonitorsResponse_ELEM_crossRefIDorRegistrationData
    	
    :

   XBComplexType
   
    ,XBPrintable
  {
  
    public GetMonitorsResponse_ELEM_crossRefIDorRegistrationData() {
      
    }
    
    
    /// <summary>
    /// None means no alternative has been chosen: encodeContent throws on it and printContent
    /// writes nothing.
    /// </summary>
    public enum Choice {
       None,
       serviceCrossRefID,
       monitorList
    };
    /// <summary>
    /// Starts as None, so a new instance cannot be encoded until one of the setters has run.
    /// </summary>
    protected Choice _whichField = Choice.None;
    

    protected bool elementEmpty = false;

      public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName( _csta.NS_URI, "crossRefIDorRegistrationData1");







		/// <summary>
		/// Only the field named by _whichField is meaningful; choosing the other alternative leaves
		/// the old field's value in place, but the getters refuse to return it.
		/// </summary>
		protected string serviceCrossRefID;
		protected MonitorList monitorList;
    
    protected static Object[] particleInfo =
      {
		new XBQualifiedName(_csta.NS_URI, "serviceCrossRefID"),
		new XBQualifiedName(_csta.NS_URI, "monitorList")
		};
		
    /// <summary>
    /// Guards on the selector rather than on null, so a null value stored through the setter is
    /// returned as null.
    /// </summary>
    public String getServiceCrossRefID() {
      if (_whichField != Choice.serviceCrossRefID) {
        throw new XBException("Error, attempt to access 'serviceCrossRefID' when the choice is set to: " + _whichField);
      }
      return serviceCrossRefID;
    }

    public bool isSetServiceCrossRefID() {
      return _whichField == Choice.serviceCrossRefID;
    }

    /// <summary>
    /// Switches the selector to this alternative even when the value is null.
    /// </summary>
    public void setServiceCrossRefID(String value) {
      serviceCrossRefID = value;
      _whichField = Choice.serviceCrossRefID;
    }

    /// <summary>
    /// The no-argument overload resets the selector to None without clearing the stored string, so
    /// isSetServiceCrossRefID then returns false and the getter throws.
    /// </summary>
    public void setServiceCrossRefID() {
      _whichField = Choice.None;
    }



    public String ServiceCrossRefID {
      get {
        if (_whichField != Choice.serviceCrossRefID) {
          throw new XBException("Error, attempt to access 'serviceCrossRefID' when the choice is set to: " + _whichField);
        }
        return serviceCrossRefID;
      }

      set {
        serviceCrossRefID = value;
        _whichField = Choice.serviceCrossRefID;
      }
    }


    public MonitorList getMonitorList() {
      if (_whichField != Choice.monitorList) {
        throw new XBException("Error, attempt to access 'monitorList' when the choice is set to: " + _whichField);
      }
      return monitorList;
    }

    public bool isSetMonitorList() {
      return _whichField == Choice.monitorList;
    }

    /// <summary>
    /// Switches the selector to monitorList even when the value is null.
    /// </summary>
    public void setMonitorList(MonitorList value) {
      monitorList = value;
      _whichField = Choice.monitorList;
    }



    public MonitorList MonitorList {
      get {
        if (_whichField != Choice.monitorList) {
          throw new XBException("Error, attempt to access 'monitorList' when the choice is set to: " + _whichField);
        }
        return monitorList;
      }

      set {
        monitorList = value;
        _whichField = Choice.monitorList;
      }
    }



  /// <summary>
  /// Lets callers branch on the active alternative before calling a getter that would otherwise
  /// throw.
  /// </summary>
  public Choice getWhichField() {
    return _whichField;
  }

    protected virtual void validateAttrs(bool[] _attrPresenceFlags)
    {
    }

    protected virtual bool decodeAttr(String name, String ns, String prefix,
				      String text, bool[] _attrPresenceFlags,
				      XBContext xbContext)
    {

      return false;
    }

    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
    {
      // No attributes for this class
    }

    /// <summary>
    /// Reads exactly one child, the serviceCrossRefID text or a monitorList element, sets the
    /// selector to match, and returns whether another element follows.
    /// </summary>
    protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    {
      Boolean more;
      try {
	if(elementEmpty)
	  more = false;
	else
	  more = XMLStreamHelper.moveToContentElement(reader);

	if(more) {
	  String curName = null;
	  String curURI = null;
	  curName = reader.LocalName;
	  curURI = reader.NamespaceURI;

      if( XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], curURI, curName) ) {

        xbContext.decodeSchemaLocationAttrs(reader);
        // ReadString takes the element's text content, which ServiceCrossRefID.decode then
        // converts into the stored string.
        String strval = reader.ReadString();
		serviceCrossRefID = Com.Garlabex.Csta.Xmled6.ServiceCrossRefID.decode(strval,xbContext);
        _whichField = Choice.serviceCrossRefID;
        more = XMLStreamHelper.moveToContentElement(reader);

      } else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], curURI, curName)) {

        monitorList = new MonitorList();
        xbContext.decodeSchemaLocationAttrs(reader);
	    monitorList.decode(reader, xbContext, false, false);

        _whichField = Choice.monitorList;
        more = XMLStreamHelper.moveToContentElement(reader);

      } 
      else {
        // Any third element name is rejected, and the message names the element that was found.
        throw new XBException("Invalid element, expected 'serviceCrossRefID' or 'monitorList'" + "but found '" + XBQualifiedName.toString(curURI,curName));
      }

          // Only one alternative is allowed, so with decodeAllContent a second child such as
          // monitorList after serviceCrossRefID throws here.
          if(decodeAllContent && more)
            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);

	}
        else throw new XBOccurrencesException(0);

	return more;
      } catch(XmlException ex)
	{
	  throw new XBException(ex.ToString(), ex);
	}

    }
    
    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
      {
        // Encoding needs a chosen alternative; a new instance or one reset by
        // setServiceCrossRefID() fails here.
        if (_whichField == Choice.None) {
          throw new XBException("Error, required choice not set when encoding GetMonitorsResponse_ELEM_crossRefIDorRegistrationData1_2");
        }
        switch(_whichField)
          {


          case Choice.serviceCrossRefID:
          if(_whichField != Choice.serviceCrossRefID) {
            throw new XBException("Error, attempt to access 'serviceCrossRefID' when the choice is set to: " + _whichField);
          }
          // The string is converted by ServiceCrossRefID.encode and written as character data
          // between the start and end tags.
          encoder.encodeStartElement("serviceCrossRefID", _csta.NS_URI, _csta.NS_PREFIX );          string strval = Com.Garlabex.Csta.Xmled6.ServiceCrossRefID.encode(serviceCrossRefID,xbContext);
          encoder.encodeChars(strval);
          encoder.encodeEndElement ( );
          break;

           case Choice.monitorList:
            if(_whichField != Choice.monitorList) {
              throw new XBException("Error, attempt to access 'monitorList' when the choice is set to: " + _whichField);
            }
            encoder.encodeStartElement("monitorList", _csta.NS_URI, _csta.NS_PREFIX );
	    // The null declared type means monitorList never writes xsi:type here.
	    monitorList.encode(encoder, xbContext, null,  false);
            encoder.encodeEndElement ( );
          break;
          default:
            throw new XBException("Error, invalid choice selector when encoding GetMonitorsResponse_ELEM_crossRefIDorRegistrationData1_2");
        }
      }

    /// <summary>
    /// Same decode order as GetMonitorsResponse_ELEM: namespaces, the empty flag before attribute
    /// navigation, attributes, then a nil check or the content.
    /// </summary>
    public virtual void decode(XmlTextReader reader, XBContext xbContext, Boolean isNilled, Boolean hasDefault)
    {
      decodeNamespaces(reader);

      elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

      // handle any defined attributes
      for(Boolean moreAttrs = reader.MoveToFirstAttribute();moreAttrs == true;moreAttrs = reader.MoveToNextAttribute()) {
	String attrVal = reader.Value;
	String attrURI = reader.NamespaceURI;
	String attrName = reader.LocalName;
	// Ignore namespace declaration attributes, xmlns:ns1=""
	if(attrURI.CompareTo(XSI_NS_URI) != 0 && attrURI.CompareTo(XS_NS_URI) != 0) {
	  decodeAttr(attrName, attrURI, reader.Prefix, attrVal, null, xbContext);
	}
      }

      validateAttrs(null);

      if(isNilled) {
	XMLStreamHelper.assertEmptyElement(reader);
      } else {
	decodeContent(reader, xbContext, true);
      }

    }

    /// <summary>
    /// Same encode order as the sequence type; with ignoreContent set, xsi:nil replaces the chosen
    /// alternative.
    /// </summary>
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, Boolean ignoreContent)
    {
      encodeNamespaces(encoder);

      if(elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
        encoder.encodeXsiType(XSD_TYPE);
      }

      encodeAttrs(encoder, xbContext);
      if (ignoreContent) {
        encoder.encodeAttr ("xsi:nil", XSI_NS_URI,
			    XSI_NS_PREFIX, "true");
      } else {
	encodeContent(encoder, xbContext);
      }
    }

    public virtual void printAttrs (System.IO.TextWriter _out, int _level )
    {
    }

    /// <summary>
    /// serviceCrossRefID prints as a single indented "serviceCrossRefID = value" line, monitorList
    /// prints as a nested tree, and None prints nothing.
    /// </summary>
    public virtual void printContent(System.IO.TextWriter _out, int _level)
    {

      if(_whichField != Choice.None) {
      switch(_whichField)
      {

        case Choice.serviceCrossRefID:
         XBUtil.indent(_out, _level );
		_out.Write("serviceCrossRefID");
		_out.Write(" = ");
         _out.WriteLine((serviceCrossRefID));
         break;
         case Choice.monitorList:
		monitorList.print(_out, "monitorList", _level);
          break;
        default:
          throw new XBException("Error, invalid choice selector when encoding GetMonitorsResponse_ELEM_crossRefIDorRegistrationData1_2");

      } // switch selector
      }
    }

    public virtual void print(System.IO.TextWriter _out,String _varName,int _level) {
      XBUtil.indent(_out, _level);
      if(_varName.Length > 0) {  _out.Write(_varName);  _out.WriteLine(":");
      }
      else {
          _out.WriteLine("element");
      }
      printNamespaces(_out, _level + 1);
      printAttrs( _out, _level + 1 );
      printContent(_out, _level + 1);
      XBUtil.indent(_out, _level);
      _out.WriteLine((".element"));

    }
    
  } // GetMonitorsResponse_ELEM_crossRefIDorRegistrationData

  /// <summary>
  /// Document-level codec for a getPhysicalDeviceInformation root, working the same way as
  /// GetMonitorsResponse_CC but building a GetPhysicalDeviceInformation_ELEM.
  /// </summary>
  public class GetPhysicalDeviceInformation_CC : XBDocumentCodec, XBPrintable
  {
    protected bool elementEmpty = false;
    protected GetPhysicalDeviceInformation_ELEM _getPhysicalDeviceInformation = null;
    public XBContext _xbContext = new XBContext ();

    public GetPhysicalDeviceInformation_CC () : base ()
    {
    }



    protected static Object[] particleInfo =
      {
		new XBQualifiedName(_csta.NS_URI, "getPhysicalDeviceInformation")
		};

    /// <summary>
    /// Throws when unset; test with isSet_getPhysicalDeviceInformation first.
    /// </summary>
    public GetPhysicalDeviceInformation_ELEM get_getPhysicalDeviceInformation() {
      if (_getPhysicalDeviceInformation == null) {
        throw new XBException("Error, member '_getPhysicalDeviceInformation' has not been set");
      }
      return _getPhysicalDeviceInformation;
    }

    // Test if 'getPhysicalDeviceInformation' exists.
    public bool isSet_getPhysicalDeviceInformation() {
      return _getPhysicalDeviceInformation != null;
    }

    public void set_getPhysicalDeviceInformation(GetPhysicalDeviceInformation_ELEM value) {
      _getPhysicalDeviceInformation = value;
    }

    public GetPhysicalDeviceInformation_ELEM _getPhysicalDeviceInformationProperty {
      get {
        if (_getPhysicalDeviceInformation == null) {
          throw new XBException("Error, member '_getPhysicalDeviceInformation' has not been set");
        }
        return _getPhysicalDeviceInformation;
      }

      set {
        _getPhysicalDeviceInformation = value;
      }
    }


    /// <summary>
    /// beginDocumentDecode positions the reader so that decode reads the root's name.
    /// </summary>
    public void decodeDocument(XmlTextReader reader)
    {
      XMLStreamHelper.beginDocumentDecode(reader);
      decode(reader, _xbContext);
    }

    public void encodeDocument(XBXmlEncoder encoder)
    {
      encoder.encodeStartDocument();
      encode(encoder, _xbContext);
    }

    /// <summary>
    /// Accepts a single root matching particleInfo[0], replaces any earlier element with a newly
    /// decoded one, and rejects a different root or trailing elements.
    /// </summary>
    public virtual void decode(XmlTextReader reader, XBContext xbContext)
    {
      // Clearing first keeps schema-location attributes read by an earlier decode out of this one.
      xbContext.clearSchemaLocationAttrs();
      try {
        String curName = null;
        String curURI = null;
        curName = reader.LocalName;
        curURI = reader.NamespaceURI;
        Boolean more = true;
      {

         if(more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], curURI, curName)) {

        _getPhysicalDeviceInformation = new GetPhysicalDeviceInformation_ELEM();
        xbContext.decodeSchemaLocationAttrs(reader);
        	_getPhysicalDeviceInformation.decode(reader, xbContext, false, false);
     more = XMLStreamHelper.moveToContentElement(reader);


      }
      else {
          if (more)
             throw new XBUnexpectedElementException (curURI, curName);
          else
             throw new XBOccurrencesException (0, "getPhysicalDeviceInformation");
      }
      }

        // Any element after the root's content is reported by its namespace and local name.
        if( more ) throw new XBUnexpectedElementException (reader.NamespaceURI,reader.LocalName);
      } catch(XmlException ex)
      {
         throw new XBException(ex.ToString(), ex);
      }

    }

    /// <summary>
    /// Throws when unset; otherwise writes the start tag, schema-location attributes, element body
    /// and end tag in that order.
    /// </summary>
    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext)
    {
      if (_getPhysicalDeviceInformation == null) {
        throw new XBException("Error, member '_getPhysicalDeviceInformation' has not been set");
      }

      encoder.encodeStartElement ("getPhysicalDeviceInformation", _csta.NS_URI,
				_csta.NS_PREFIX );
      xbContext.encodeSchemaLocationAttrs(encoder);
      _getPhysicalDeviceInformation.encode (encoder, xbContext, null, false);
      encoder.encodeEndElement ( );
    }

    /// <summary>
    /// Prints the name (or "element"), the nested element one level deeper when set, and ".element"
    /// at the starting level.
    /// </summary>
    public virtual void print(System.IO.TextWriter _out,String _varName,int _level) {
      XBUtil.indent(_out, _level);
      if(_varName.Length > 0) {  _out.Write(_varName);  _out.WriteLine(":");
      }
      else {
          _out.WriteLine("element");
      }

      _level += 1;

      if( _getPhysicalDeviceInformation != null) {
        _getPhysicalDeviceInformation.print(_out, "getPhysicalDeviceInformation",_level);
      }
      _level -= 1;
      XBUtil.indent(_out, _level);
      _out.WriteLine((".element"));
    }
  }
}
