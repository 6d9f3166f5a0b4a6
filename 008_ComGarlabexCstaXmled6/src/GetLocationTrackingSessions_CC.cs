/*
 * Reads and writes an XML document whose only root element is getLocationTrackingSessions in the
 * _csta namespace, held as a GetLocationTrackingSessions_ELEM. The document-level methods run
 * decode and encode with the instance's own _xbContext. Decoding accepts exactly one root with
 * that name and throws on a wrong name or on trailing elements. Encoding requires the root object
 * to be set and wraps its content in the root start and end tags.
 */
namespace Com.Garlabex.Csta.Xmled6 {
using com.garlabex.xbinder.runtime;
using System.Xml;
using System.IO;

public class GetLocationTrackingSessions_CC: XBDocumentCodec,XBPrintable {
  protected 	bool elementEmpty;

  protected GetLocationTrackingSessions_ELEM 	 _getLocationTrackingSessions;

  protected static object[] particleInfo={new XBQualifiedName(_csta.NS_URI, 
   "getLocationTrackingSessions")
  };
  /// <summary>
  /// One context per codec instance. Reusing the codec for another document relies on decode
  /// clearing the schemaLocation attributes it holds.
  /// </summary>
  public XBContext _xbContext=new XBContext();

  public GetLocationTrackingSessions_CC (){}

  public GetLocationTrackingSessions_ELEM get_getLocationTrackingSessions() 
		{ if (_getLocationTrackingSessions == null) throw new XBException("XML content is required"); return _getLocationTrackingSessions; }
  public bool isSet_getLocationTrackingSessions() 
	{ return _getLocationTrackingSessions != null; }        
  public void set_getLocationTrackingSessions(GetLocationTrackingSessions_ELEM value) 
	{ _getLocationTrackingSessions = value; } 

	public GetLocationTrackingSessions_ELEM _getLocationTrackingSessionsProperty
	{
		get { if (_getLocationTrackingSessions == null) throw new XBException("XML content is required"); return _getLocationTrackingSessions; }
		set { _getLocationTrackingSessions = value;}
	}

  /// <summary>
  /// The reader must be positioned by beginDocumentDecode before decode inspects the current
  /// element's name.
  /// </summary>
  public void decodeDocument(XmlTextReader reader)	{
    XMLStreamHelper.beginDocumentDecode(reader);
		decode(reader,_xbContext);
		
  }

  public void encodeDocument(XBXmlEncoder encoder)	{
    encoder.encodeStartDocument();
		encode(encoder, _xbContext); 
	
  }

  public virtual void decode(XmlTextReader reader,XBContext xbContext ){
        xbContext.clearSchemaLocationAttrs();
    try{
    string name=null;
    string ns=null;
    name=reader.LocalName;ns=reader.NamespaceURI;
    
    {
    bool _moreItems=true;

		// Any root name other than getLocationTrackingSessions throws
		// XBUnexpectedElementException, because _moreItems has not yet been changed from true.
		if (_moreItems &&
	         XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, name)) {
		    _getLocationTrackingSessions 
= new GetLocationTrackingSessions_ELEM();
						// schemaLocation attributes on the root are stored in the context, which
						// encode writes back onto the root start tag.
						xbContext.decodeSchemaLocationAttrs(reader);
						
		    _getLocationTrackingSessions.decode(reader, xbContext, false,false);
		    _moreItems = XMLStreamHelper.moveToContentElement(reader);
		} else {
	        if (_moreItems) throw new XBUnexpectedElementException(ns, name);
                throw new XBOccurrencesException(0, "getLocationTrackingSessions");
        }
      
      // A well-formed document has nothing after its root. An error here means
      // moveToContentElement found another element.
      if (_moreItems) throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
    }

    }
    catch (XmlException ex) { throw new XBException(ex.ToString(),ex);}
  }
	
  /// <summary>
  /// The get accessors and encode all throw the same XBException when the root is null, so
  /// set_getLocationTrackingSessions must be called before encoding.
  /// </summary>
  public virtual void encode(XBXmlEncoder encoder,XBContext xbContext ) {
    if (_getLocationTrackingSessions == null) throw new XBException("XML content is required");
      encoder.encodeStartElement("getLocationTrackingSessions",_csta.NS_URI,_csta.NS_PREFIX);
						xbContext.encodeSchemaLocationAttrs(encoder);
						
    _getLocationTrackingSessions.encode(encoder,xbContext,null, false);
    encoder.encodeEndElement();
  }
 
  
  /// <summary>
  /// Indents the root object by one level under the name "getLocationTrackingSessions"; when the
  /// root is unset, only the braces are printed.
  /// </summary>
  public virtual void print(System.IO.TextWriter _out,
        string _varName, int _level) {
    XBUtil.indent(_out, _level);
    if (_varName.Length != 0) {
        _out.Write(_varName);
	 _out.WriteLine(" { ");
    } else _out.WriteLine("{ ");
    _level++;
    if (_getLocationTrackingSessions != null)
       _getLocationTrackingSessions.print(_out, "getLocationTrackingSessions",_level);
    _level--;
    XBUtil.indent(_out, _level);
    _out.WriteLine("};");
  }
 
  
} // class GetLocationTrackingSessions_CC


} // namespace Com.Garlabex.Csta.Xmled6
