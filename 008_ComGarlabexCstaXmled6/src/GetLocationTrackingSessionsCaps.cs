/*
 * Binds an XML complex type that has two optional boolean child elements, privateData and
 * privateDataInAck, each paired with a flag that records whether it is present. decode reads the
 * element's attributes and then calls decodeContent to take the children in schema order. encode
 * writes namespaces, an optional xsi:type, and either xsi:nil or the children that are flagged as
 * set. The caller writes the start and end tags around encode. print dumps the set fields as an
 * indented text tree.
 */
namespace Com.Garlabex.Csta.Xmled6 {
using com.garlabex.xbinder.runtime;
using static com.garlabex.xbinder.runtime.XBConstants;
using System.Xml;
using System.IO;

public class GetLocationTrackingSessionsCaps: XBComplexType,XBPrintable {
  protected 	bool elementEmpty;

  /// <summary>
  /// Each boolean has a _set_ flag because false is a real value; the flag, not the field, decides
  /// whether the element is encoded, printed or readable.
  /// </summary>
  protected bool  privateData;
  protected bool _set_privateData=false;
  protected bool  privateDataInAck;
  protected bool _set_privateDataInAck=false;

   public static readonly XBQualifiedName XSD_TYPE=
    new XBQualifiedName("http://www.csta.org/csp/schema/4_3/Xmled", "GetLocationTrackingSessionsCaps");
  
  /// <summary>
  /// Expected child names in sequence order. decodeContent matches the reader's current element
  /// against index 0 and then index 1.
  /// </summary>
  protected static object[] particleInfo={new XBQualifiedName(_call_detail_record.NS_URI, 
   "privateData"), new XBQualifiedName(_call_detail_record.NS_URI, 
   "privateDataInAck")
  };

  public GetLocationTrackingSessionsCaps (){}

  /// <summary>
  /// Throws when the flag is clear, even though the field holds false by default, so callers should
  /// check isSetPrivateData first.
  /// </summary>
  public bool getPrivateData() { if (!_set_privateData) throw new XBException("XML element \"privateData\" is required");
	    			return  privateData; }

  public bool isSetPrivateData() { return _set_privateData; }

  public void setPrivateData(bool value) 
	{  privateData = value;
	   _set_privateData = true; }
  /// <summary>
  /// The overload with no argument marks the element absent without resetting the stored value; a
  /// later set call overwrites that value.
  /// </summary>
  public void setPrivateData() 	{ _set_privateData = false; }

    public bool PrivateData {
      get {
	if (!_set_privateData) throw new XBException("XML element \"privateData\" is required");
	return privateData;
}
      set {
privateData = value;
_set_privateData = true;      }
    } 

  public bool getPrivateDataInAck() { if (!_set_privateDataInAck) throw new XBException("XML element \"privateDataInAck\" is required");
	    			return  privateDataInAck; }

  public bool isSetPrivateDataInAck() { return _set_privateDataInAck; }

  public void setPrivateDataInAck(bool value) 
	{  privateDataInAck = value;
	   _set_privateDataInAck = true; }
  public void setPrivateDataInAck() 	{ _set_privateDataInAck = false; }

    public bool PrivateDataInAck {
      get {
	if (!_set_privateDataInAck) throw new XBException("XML element \"privateDataInAck\" is required");
	return privateDataInAck;
}
      set {
privateDataInAck = value;
_set_privateDataInAck = true;      }
    } 

	  protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
			}

	  protected virtual bool decodeAttr(string name, string ns, string prefix, string text
		    , bool[] _attrPresenceFlags, XBContext xbContext) {
		  return false;
	  }

	  protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {}

	  /// <summary>
	  /// Returns whether the reader is left on a further element that was not consumed. With
	  /// decodeAllContent true, any leftover element throws instead.
	  /// </summary>
	  protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
  	{
		try{
			bool moreElement;
			// An empty element such as <x/> has no children to move to, so the reader is not
			// advanced.
			if (elementEmpty) moreElement=false;
			else moreElement = XMLStreamHelper.moveToContentElement(reader);

 			if (moreElement) {
 				string name=null;
 				string ns=null;
				name=reader.LocalName;ns=reader.NamespaceURI;
 				// Both children are optional, so a miss here simply falls through to the next
 				// check with name and ns unchanged.
 				if (moreElement &&
	          	XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, name)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						
				    string _s=reader.ReadString();
				    _s=XBSimpleType.whitespaceCollapse(_s);
				     // The collapsed text goes through parseBoolean, which takes the schema's
				     // lexical boolean forms.
				     privateData = XBSimpleType.parseBoolean(_s); 
				    _set_privateData = true;
				    moreElement = XMLStreamHelper.moveToContentElement(reader);
				    if (moreElement) {
					    name=reader.LocalName;ns=reader.NamespaceURI;
				    }
				}
 				// Order is enforced: if privateDataInAck comes before privateData, this branch
 				// takes privateDataInAck, and the trailing privateData is then reported as an
 				// unexpected element.
 				if (moreElement &&
	          	XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], ns, name)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						
				    string _s=reader.ReadString();
				    _s=XBSimpleType.whitespaceCollapse(_s);
				     privateDataInAck = XBSimpleType.parseBoolean(_s); 
				    _set_privateDataInAck = true;
				    moreElement = XMLStreamHelper.moveToContentElement(reader);
				}
				// Reads the element name from the reader directly, because name and ns are not
				// refreshed after the second child.
				if (decodeAllContent && moreElement) {
      				throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}


			}
	  		return moreElement;
       	}
    	catch (XmlException ex) { throw new XBException(ex.ToString(),ex);}

  	}

	  /// <summary>
	  /// Children are written in the same order that decodeContent expects. Unset ones are omitted,
	  /// so an object with both flags clear encodes with no content.
	  /// </summary>
	  protected virtual void encodeContent(XBXmlEncoder encoder,XBContext xbContext ) {
      if (_set_privateData) {
	        encoder.encodeStartElement("privateData",_call_detail_record.NS_URI,_call_detail_record.NS_PREFIX);
	        // bool.ToString gives "True" or "False", and lowering the case yields the schema's
	        // "true" and "false".
	        string _text=privateData.ToString().ToLower();
	        encoder.encodeCharsNoEscaping(_text);
	        encoder.encodeEndElement();
	    }
      if (_set_privateDataInAck) {
	        encoder.encodeStartElement("privateDataInAck",_call_detail_record.NS_URI,_call_detail_record.NS_PREFIX);
	        string _text=privateDataInAck.ToString().ToLower();
	        encoder.encodeCharsNoEscaping(_text);
	        encoder.encodeEndElement();
	    }
	}


  /// <summary>
  /// Expects the reader to sit on this element's start tag. Namespace declarations are read first,
  /// and the empty-element check is done before the attribute loop moves the reader onto
  /// attributes.
  /// </summary>
  public virtual void decode(XmlTextReader reader,XBContext xbContext , bool isNilled, 
bool hasDefault) {
    decodeNamespaces(reader);
 

    	elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
      string value;
      bool more = reader.MoveToFirstAttribute();
      while (more) {
  			  value = reader.Value;
  			  string ns = reader.NamespaceURI;
  			  string name = reader.LocalName;
  			  string prefix = reader.Prefix;
  			  // Attributes in the schema-instance and schema namespaces, such as xsi:type or
  			  // xsi:nil, are left out because the caller passes their meaning in as isNilled. The
  			  // type declares no attributes of its own, so decodeAttr ignores the rest.
  			  if (ns.CompareTo (XBValidationConstants.XML_SCHEMA_INSTANCE_NS) != 0 &&
		            ns.CompareTo (XBValidationConstants.XML_SCHEMA_NS) != 0) { 
		            decodeAttr(name, ns, prefix, value, null, xbContext);
		      }
		      more = reader.MoveToNextAttribute();
		  }



		validateAttrs(null);	      
      // A nilled element must have no content, so the children are not read.
      if (isNilled) {
        XMLStreamHelper.assertEmptyElement(reader);
      } else {
	        decodeContent(reader, xbContext,true);
      }
	}
  
  /// <summary>
  /// Writes namespaces and attributes onto a start tag the caller has already opened; closing the
  /// tag is left to the caller.
  /// </summary>
  public virtual void
    encode(XBXmlEncoder encoder,XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
    encodeNamespaces(encoder);


    // xsi:type is added only when the declared element type is given and is a different type, so
    // the reader can tell which concrete type was written.
    if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
      encoder.encodeXsiType(XSD_TYPE);
    }     

		encodeAttrs(encoder, xbContext);

	
      // Encode the element content.
      if (ignoreContent) {
	      // With ignoreContent, the element is marked xsi:nil="true" and no children are written,
	      // even when they are set.
	      encoder.encodeAttr(XBValidationConstants.XSI_NIL,  
		                   XBValidationConstants.XML_SCHEMA_INSTANCE_NS,
		                   XSI_NIL_NS_PREFIX,
		                   XBValidationConstants.TRUE);
		return;
	  }
	  encodeContent(encoder, xbContext);


  }
 
  
  public virtual void printAttrs(System.IO.TextWriter _out, int _level) {}

  /// <summary>
  /// Prints only the flagged fields, one "name = value" line each, at the given indent level.
  /// </summary>
  public virtual void printContent(System.IO.TextWriter _out, int _level) {
      if ( _set_privateData) { XBUtil.indent(_out, _level); _out.Write("privateData"); _out.Write(" = "); _out.WriteLine(privateData); }
      if ( _set_privateDataInAck) { XBUtil.indent(_out, _level); _out.Write("privateDataInAck"); _out.Write(" = "); _out.WriteLine(privateDataInAck); }
  }
  
  /// <summary>
  /// Output is "name { " or "{ ", then namespaces, attributes and content one level deeper, then
  /// "};" at the starting level.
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
 
} // class GetLocationTrackingSessionsCaps

} // namespace Com.Garlabex.Csta.Xmled6
