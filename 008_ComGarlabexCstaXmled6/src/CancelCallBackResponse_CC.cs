using System.IO;
using com.garlabex.xbinder.runtime;
using System.Xml;

namespace Com.Garlabex.Csta.Xmled6 {
/* <wsdl:message name="CancelCallBackResponse"> <wsdl:documentation> CancelCallBackResponse </wsdl:documentation> <wsdl:part name="CancelCallBackResponse" element="tns:CancelCallBackResponse"/> </wsdl:message> */
public class CancelCallBackResponse_CC : XBDocumentCodec, XBPrintable {
    /* This flag is used by generated classes to determine if this element
       should be written out as an empty element - no end element tag required.
       This is relevant only for encoding. This flag is set during
       decode. This value can also be set by users in case they need to change
       encoding style as described for handling of nil elements above */
    protected bool elementEmpty;


	/// <summary>
	/// Qualified name of the single root element that this document may contain.
	/// </summary>
	protected static object [] particleInfo = {
						    new XBQualifiedName (_cancel_call_back.NS_URI, "CancelCallBackResponse"),
	};


    /// <summary>
    /// Context shared by decodeDocument and encodeDocument. It holds schema location attributes
    /// between calls.
    /// </summary>
    public XBContext _xbContext = new XBContext ();

	protected CancelCallBackResponse_ELEM cancelCallBackResponse;
	public CancelCallBackResponse_ELEM getCancelCallBackResponse () {
	    // Throws instead of returning null, so call isSetCancelCallBackResponse first when the
	    // element may be absent.
	    if (cancelCallBackResponse == null) {
		throw new XBException ("Element cancelCallBackResponse undefined");
	    }

	    return cancelCallBackResponse;
	}
	public bool isSetCancelCallBackResponse () {
	    return cancelCallBackResponse != null;
	}
	public void setCancelCallBackResponse (CancelCallBackResponse_ELEM value) {

	    // Passing null unsets the element, and encode will then throw.
	    cancelCallBackResponse = value;
	}

		    public CancelCallBackResponse_ELEM CancelCallBackResponse {
			get {
			    if (cancelCallBackResponse == null) {
				throw new XBException ("Element cancelCallBackResponse undefined");
			    }

			    return cancelCallBackResponse;
			}
			set {
			    cancelCallBackResponse = value;
			}
		    }
		

	/**
	 * Decodes an XML document from a given reader
	 */
	public void decodeDocument (System.Xml.XmlTextReader reader)
	  
	{
	    // Positions the reader on the root element, which decode expects.
	    XMLStreamHelper.beginDocumentDecode (reader);
	    decode (reader, _xbContext);
	}

	/**
	 * Encodes object as an XML document
	 */
	public void encodeDocument (XBXmlEncoder encoder)
	{
	    encoder.encodeStartDocument();
	    encode (encoder, _xbContext);
	}

	/**
	 * Decodes an XML text into an element and all its children
	 */
	public virtual void decode (System.Xml.XmlTextReader reader, XBContext xbContext) {
	    // Clear schema location attrs
	    xbContext.clearSchemaLocationAttrs ();

	    try {
		bool rc = true;
		string localName = null;
		string nsName = null;

		localName = reader.LocalName;
		nsName = reader.NamespaceURI;

		// The root must be CancelCallBackResponse in the shown namespace. Any other root name is
		// rejected.
		if ( rc &&
              XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [0], nsName, localName)) {

		    cancelCallBackResponse = new CancelCallBackResponse_ELEM ();
		    xbContext.decodeSchemaLocationAttrs (reader);
		    cancelCallBackResponse.decode(reader, xbContext, false, false);
		    // Anything after the root element's content counts as unexpected and throws.
		    rc = XMLStreamHelper.moveToContentElement (reader);
		} else {
		    if (rc) {
			throw new XBUnexpectedElementException (nsName, localName);
		    } else {
			// rc starts true and is not changed before this point, so this branch is not reached
			// as written.
			throw new XBOccurrencesException (0, "CancelCallBackResponse");
		    }
		} 
		if (rc) {
		        throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
		    }
	    } catch (XmlException e) {
		throw new XBException (e.ToString(), e);
	    }
	}

	/**
	 * Encodes an element and all its children into an XML stream
	 */
	public virtual void encode (XBXmlEncoder encoder, XBContext xbContext) {
	    // The root element is required, so encoding refuses an empty document rather than write an
	    // invalid one.
	    if (cancelCallBackResponse == null) {
		throw new XBException ("Element cancelCallBackResponse undefined");
	    }

	    encoder.encodeStartElement ( "CancelCallBackResponse", _cancel_call_back.NS_URI, _cancel_call_back.NS_PREFIX);

	    // Written right after the start tag so the attributes land on the root element.
	    xbContext.encodeSchemaLocationAttrs (encoder);

	    cancelCallBackResponse.encode (encoder, xbContext, null, false);
	    encoder.encodeEndElement ();
	}
		

	/**
	 * Prints an element and all its children in a formatted indented form.
	 */
	public virtual void print (TextWriter _out, string _varName, int _level) {

	    XBUtil.indent (_out, _level);
	    if (_varName.Length != 0) {
		_out.Write (_varName);
		_out.WriteLine (" = {");
	    } else {
		_out.WriteLine ("{");
	    }

	    // Children are printed one level deeper, and the level is restored before the closing
	    // brace.
	    _level++;


		    if (cancelCallBackResponse != null) {
			cancelCallBackResponse.print (_out, "CancelCallBackResponse",  _level);
		    }
		

	    _level--;
	    XBUtil.indent (_out, _level);
	    _out.WriteLine ("}");
	}
		
}

}
