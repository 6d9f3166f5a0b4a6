/*
 * Binds an XML element whose content is a single optional extensions child of type
 * CSTACommonArguments in the _accept_call namespace. decode processes namespace declarations and
 * attributes, then either checks that a nilled element is empty or reads the child through
 * decodeContent. encode writes namespaces, an optional xsi:type, and then either xsi:nil or the
 * extensions child. The enclosing start and end tags are written by the caller, as
 * GetLocationTrackingSessions_CC does.
 */
namespace Com.Garlabex.Csta.Xmled6 {
using com.garlabex.xbinder.runtime;
using static com.garlabex.xbinder.runtime.XBConstants;
using System.Xml;
using System.IO;

public class GetLocationTrackingSessions_ELEM: XBComplexType,XBPrintable {
  protected 	bool elementEmpty;

  /// <summary>
  /// A null reference means the optional child is absent: encodeContent and printContent skip it,
  /// and the getters throw.
  /// </summary>
  protected CSTACommonArguments 	extensions;

   public static readonly XBQualifiedName XSD_TYPE=
    new XBQualifiedName("http://www.csta.org/csp/schema/4_3/Xmled", "GetLocationTrackingSessions");
  
  /// <summary>
  /// Qualified name of the only expected child, matched by decodeContent against the reader's
  /// current element.
  /// </summary>
  protected static object[] particleInfo={new XBQualifiedName(_accept_call.NS_URI, 
   "extensions")
  };

  public GetLocationTrackingSessions_ELEM (){}

  public CSTACommonArguments 
       getExtensions() 
       {  if (extensions == null) throw new XBException("XML element \"extensions\" is required");
		     return extensions; 
       }
  
  public bool isSetExtensions() 	{ return extensions != null; } 


  public  void setExtensions(CSTACommonArguments value)
       {  extensions = value;
       }
  
    public CSTACommonArguments Extensions {
      get {
	if (extensions == null) throw new XBException("XML element \"extensions\" is required");
	return extensions;
}
      set {
	extensions = value;
      }
    } 

	  protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
			}

	  protected virtual bool decodeAttr(string name, string ns, string prefix, string text
		    , bool[] _attrPresenceFlags, XBContext xbContext) {
		  return false;
	  }

	  protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {}

	  /// <summary>
	  /// Returns true when the reader is left on an element that was not consumed; with
	  /// decodeAllContent true, that case throws instead.
	  /// </summary>
	  protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
  	{
		try{
			bool moreElement;
			// elementEmpty comes from decode, which records it before the attribute loop moves the
			// reader, so an empty tag skips the read for content.
			if (elementEmpty) moreElement=false;
			else moreElement = XMLStreamHelper.moveToContentElement(reader);

 			if (moreElement) {
 				string name=null;
 				string ns=null;
				name=reader.LocalName;ns=reader.NamespaceURI;
 				// A new CSTACommonArguments replaces any earlier value only when the child is
 				// present. An element with no children leaves the field as it was.
 				if (moreElement &&
	          	XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, name)) {
				    extensions 
= new CSTACommonArguments();
						xbContext.decodeSchemaLocationAttrs(reader);
						
				    // The nested object reads its own attributes and children, and the reader is
				    // then moved to the next content element.
				    extensions.decode(reader, xbContext, false,false);
				    moreElement = XMLStreamHelper.moveToContentElement(reader);
				}
				// Any element other than extensions, or a second extensions, ends up here and
				// throws when full decoding is requested.
				if (decodeAllContent && moreElement) {
      				throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}


			}
	  		return moreElement;
       	}
    	catch (XmlException ex) { throw new XBException(ex.ToString(),ex);}

  	}

	  /// <summary>
	  /// Writes the child's start and end tags itself and passes a null declared type, so the
	  /// nested object does not add xsi:type.
	  /// </summary>
	  protected virtual void encodeContent(XBXmlEncoder encoder,XBContext xbContext ) {
	if (extensions != null) {
	  encoder.encodeStartElement("extensions",_accept_call.NS_URI,_accept_call.NS_PREFIX);
    extensions.encode(encoder,xbContext,null, false);
    encoder.encodeEndElement();
  	}
	}


  /// <summary>
  /// Expects the reader on this element's start tag. The hasDefault argument is not read here.
  /// </summary>
  public virtual void decode(XmlTextReader reader,XBContext xbContext , bool isNilled, 
bool hasDefault) {
    decodeNamespaces(reader);
 

    	// Must run before the attribute loop, because MoveToFirstAttribute moves the reader off
    	// the element node.
    	elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
      string value;
      bool more = reader.MoveToFirstAttribute();
      while (more) {
  			  value = reader.Value;
  			  string ns = reader.NamespaceURI;
  			  string name = reader.LocalName;
  			  string prefix = reader.Prefix;
  			  // Attributes in the schema-instance and schema namespaces are skipped; the rest go
  			  // to decodeAttr, which accepts none here and returns false, so they are silently
  			  // ignored.
  			  if (ns.CompareTo (XBValidationConstants.XML_SCHEMA_INSTANCE_NS) != 0 &&
		            ns.CompareTo (XBValidationConstants.XML_SCHEMA_NS) != 0) { 
		            decodeAttr(name, ns, prefix, value, null, xbContext);
		      }
		      more = reader.MoveToNextAttribute();
		  }



		validateAttrs(null);	      
      // A nilled element is only checked for being empty, so extensions keeps whatever value it
      // had before.
      if (isNilled) {
        XMLStreamHelper.assertEmptyElement(reader);
      } else {
	        decodeContent(reader, xbContext,true);
      }
	}
  
  public virtual void
    encode(XBXmlEncoder encoder,XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
    encodeNamespaces(encoder);


    // For example, when a caller declares a different schema type, xsi:type names
    // "GetLocationTrackingSessions" so the actual type survives a round trip.
    if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
      encoder.encodeXsiType(XSD_TYPE);
    }     

		encodeAttrs(encoder, xbContext);

	
      // Encode the element content.
      if (ignoreContent) {
	      // With ignoreContent, only xsi:nil="true" is written and any extensions value is left
	      // out.
	      encoder.encodeAttr(XBValidationConstants.XSI_NIL,  
		                   XBValidationConstants.XML_SCHEMA_INSTANCE_NS,
		                   XSI_NIL_NS_PREFIX,
		                   XBValidationConstants.TRUE);
		return;
	  }
	  encodeContent(encoder, xbContext);


  }
 
  
  public virtual void printAttrs(System.IO.TextWriter _out, int _level) {}

  public virtual void printContent(System.IO.TextWriter _out, int _level) {
    if (extensions != null)  extensions.print(_out, "extensions", _level);
  }
  
  /// <summary>
  /// Nested objects print one level deeper. An empty _varName prints just "{ ", and the block
  /// always closes with "};" at the starting level.
  /// </summary>
  public virtual void print(System.IO.TextWriter _out,
        string _varName, int _level) {
    XBUtil.indent(_out, _level);
    if (_varName.Length != 0) {
        _out.Write(_varName);
	 _out.WriteLine(" { ");
    } else _out.WriteLine("{ ");

    printNamespaces(_out, _level+1);
    printAttrs(_out, _level+1);
    printContent(_out, _level+1);
    XBUtil.indent(_out, _level);
    _out.WriteLine("};");
  }
 
} // class GetLocationTrackingSessions_ELEM

} // namespace Com.Garlabex.Csta.Xmled6
