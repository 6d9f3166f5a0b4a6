/*
 * Reads and writes a whole XML document whose single root element is
 * getLocationTrackingSessionsResponse in the _csta namespace, holding the decoded root as a
 * GetLocationTrackingSessionsResponse_ELEM. decodeDocument and encodeDocument use the object's own
 * _xbContext, while decode and encode take a context from the caller. Decoding checks the root
 * name, hands the element to the root object's decode, and rejects anything after it. Encoding
 * writes the root start tag and schemaLocation attributes, lets the root object fill in the
 * content, and closes the tag.
 */
namespace Com.Garlabex.Csta.Xmled6 {
using com.garlabex.xbinder.runtime;
using System.Xml;
using System.IO;

public class GetLocationTrackingSessionsResponse_CC: XBDocumentCodec,XBPrintable {
  protected 	bool elementEmpty;

  protected GetLocationTrackingSessionsResponse_ELEM 	 _getLocationTrackingSessionsResponse;

  protected static object[] particleInfo={new XBQualifiedName(_csta.NS_URI, 
   "getLocationTrackingSessionsResponse")
  };
  /// <summary>
  /// Context shared by decodeDocument and encodeDocument, so schemaLocation attributes read on
  /// decode can be written back on encode with the same instance.
  /// </summary>
  public XBContext _xbContext=new XBContext();

  public GetLocationTrackingSessionsResponse_CC (){}

  public GetLocationTrackingSessionsResponse_ELEM get_getLocationTrackingSessionsResponse() 
		{ if (_getLocationTrackingSessionsResponse == null) throw new XBException("XML content is required"); return _getLocationTrackingSessionsResponse; }
  public bool isSet_getLocationTrackingSessionsResponse() 
	{ return _getLocationTrackingSessionsResponse != null; }        
  public void set_getLocationTrackingSessionsResponse(GetLocationTrackingSessionsResponse_ELEM value) 
	{ _getLocationTrackingSessionsResponse = value; } 

	public GetLocationTrackingSessionsResponse_ELEM _getLocationTrackingSessionsResponseProperty
	{
		get { if (_getLocationTrackingSessionsResponse == null) throw new XBException("XML content is required"); return _getLocationTrackingSessionsResponse; }
		set { _getLocationTrackingSessionsResponse = value;}
	}

  /// <summary>
  /// beginDocumentDecode must run first so that the reader stands on the root element when decode
  /// reads its name.
  /// </summary>
  public void decodeDocument(XmlTextReader reader)	{
    XMLStreamHelper.beginDocumentDecode(reader);
		decode(reader,_xbContext);
		
  }

  public void encodeDocument(XBXmlEncoder encoder)	{
    encoder.encodeStartDocument();
		encode(encoder, _xbContext); 
	
  }

  /// <summary>
  /// Clears schemaLocation attributes left in the context from earlier use before reading new ones
  /// from this root.
  /// </summary>
  public virtual void decode(XmlTextReader reader,XBContext xbContext ){
        xbContext.clearSchemaLocationAttrs();
    try{
    string name=null;
    string ns=null;
    name=reader.LocalName;ns=reader.NamespaceURI;
    
    {
    bool _moreItems=true;

		// _moreItems is always true at this point, so a root with any other name throws
		// XBUnexpectedElementException from the else branch.
		if (_moreItems &&
	         XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, name)) {
		    _getLocationTrackingSessionsResponse 
= new GetLocationTrackingSessionsResponse_ELEM();
						xbContext.decodeSchemaLocationAttrs(reader);
						
		    // Passed as neither nilled nor defaulted, so the root object decodes its attributes
		    // and children in full.
		    _getLocationTrackingSessionsResponse.decode(reader, xbContext, false,false);
		    _moreItems = XMLStreamHelper.moveToContentElement(reader);
		} else {
	        if (_moreItems) throw new XBUnexpectedElementException(ns, name);
                throw new XBOccurrencesException(0, "getLocationTrackingSessionsResponse");
        }
      
      // Only one root is allowed, so any element still found after it is rejected.
      if (_moreItems) throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
    }

    }
    catch (XmlException ex) { throw new XBException(ex.ToString(),ex);}
  }
	
  /// <summary>
  /// Refuses to write an empty document: the root object must be set first.
  /// </summary>
  public virtual void encode(XBXmlEncoder encoder,XBContext xbContext ) {
    if (_getLocationTrackingSessionsResponse == null) throw new XBException("XML content is required");
      encoder.encodeStartElement("getLocationTrackingSessionsResponse",_csta.NS_URI,_csta.NS_PREFIX);
						xbContext.encodeSchemaLocationAttrs(encoder);
						
    // A null declared type means the root object writes no xsi:type.
    _getLocationTrackingSessionsResponse.encode(encoder,xbContext,null, false);
    encoder.encodeEndElement();
  }
 
  
  /// <summary>
  /// Prints the root object one level deeper under the given name, and prints only the braces when
  /// the root is unset.
  /// </summary>
  public virtual void print(System.IO.TextWriter _out,
        string _varName, int _level) {
    XBUtil.indent(_out, _level);
    if (_varName.Length != 0) {
        _out.Write(_varName);
	 _out.WriteLine(" { ");
    } else _out.WriteLine("{ ");
    _level++;
    if (_getLocationTrackingSessionsResponse != null)
       _getLocationTrackingSessionsResponse.print(_out, "getLocationTrackingSessionsResponse",_level);
    _level--;
    XBUtil.indent(_out, _level);
    _out.WriteLine("};");
  }
 
  
} // class GetLocationTrackingSessionsResponse_CC


} // namespace Com.Garlabex.Csta.Xmled6
