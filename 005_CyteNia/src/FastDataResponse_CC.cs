/*
 * Binds a whole XML document whose single root element is FastDataResponse to a
 * FastDataResponse_ELEM held in one field. decodeDocument prepares the reader and hands it to
 * decode, which checks the root name, reads schema-location attributes, has the element object
 * read the body, and rejects any element after it. encodeDocument starts the output, and encode
 * then writes the root element around the element object's own content. Both document entry points
 * use the instance's _xbContext.
 */
namespace CyteNia
{
	using System;
	using System.Xml;
	using System.IO;
	using com.garlabex.xbinder.runtime;

	public class FastDataResponse_CC : XBDocumentCodec , XBPrintable {
  
  		protected bool elementEmpty;


  		protected FastDataResponse_ELEM fastDataResponse;
  		/// <summary>
  		/// Used by decodeDocument and encodeDocument; decode clears its schema-location attributes
  		/// before reading new ones into it.
  		/// </summary>
  		public XBContext _xbContext = new XBContext();


		public FastDataResponse_CC() {
		}


  		/// <summary>
  		/// Expected root name, compared in decode against the reader's current namespace and local
  		/// name.
  		/// </summary>
  		protected static object[] particleInfo = {
    		new XBQualifiedName(_csta.NS_URI, "FastDataResponse")};

  		public 
     	FastDataResponse_ELEM getFastDataResponse()
  		{
    		// Null and unset are the same state here, so callers check isSetFastDataResponse first
    		// to avoid this exception.
    		if (fastDataResponse == null) {
      			throw new XBException("Optional element FastDataResponse not set");
    		}
    		return fastDataResponse;
  		}

  		public bool 
     	isSetFastDataResponse()
  		{
    		return (fastDataResponse != null);
	  	}

  		public void 
     	setFastDataResponse(FastDataResponse_ELEM value) { 
    		fastDataResponse = value;
  		}

	  public FastDataResponse_ELEM FastDataResponse {
	    get {
	    	if (fastDataResponse == null) {
	      		throw new XBException("Optional element FastDataResponse not set");
	    	}
	    	return fastDataResponse;
	  	}

	  set {
	    fastDataResponse = value;
	  	}
	}

	public void 
	decodeDocument(XmlTextReader reader)
	{
    	XMLStreamHelper.beginDocumentDecode(reader);
    	decode(reader, _xbContext);
	}

	public void 
	encodeDocument(XBXmlEncoder encoder)
	{
    	encoder.encodeStartDocument();
    	encode(encoder, _xbContext);
	}

  	public virtual void 
  	decode(XmlTextReader reader, XBContext xbContext)
  	{
    	// Cleared first so that schema-location attributes from an earlier document do not carry
    	// over into this one.
    	xbContext.clearSchemaLocationAttrs();
    		try {
      			String name = null;
      			String ns = null;
      			name = reader.LocalName;
      			ns = reader.NamespaceURI;

      			bool moveResult = true;
      			// The reader must already be on the root start element; any other name fails at
      			// once with an unexpected-element error.
      			if (moveResult && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0],ns, name)) {
					fastDataResponse = new FastDataResponse_ELEM();
					xbContext.decodeSchemaLocationAttrs(reader);
					fastDataResponse.decode(reader, xbContext, false, false);

					moveResult = XMLStreamHelper.moveToContentElement(reader);
      			}
      			else {
      				if (moveResult) {
	  					throw new XBUnexpectedElementException(ns, name);
	  				}
	  				else {
	  					throw new XBOccurrencesException(0, "FastDataResponse");
	  				}
				}

				// Only one root is allowed, so any element the helper reports after it is
				// rejected.
				if (moveResult) {
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
    		}
    		catch (XmlException ex) {
      			// Parser errors are wrapped, so callers only need to catch XBException.
      			throw new XBException(ex.ToString(), ex);
    		}
  	}

  	public virtual void 
   	encode(XBXmlEncoder encoder, XBContext xbContext)
  	{
	    // Encoding needs the root content, so an unset element stops the output before any start
	    // tag is written.
	    if (fastDataResponse == null) {
	      throw new XBException("Optional element FastDataResponse not set");
	    }
	    encoder.encodeStartElement("FastDataResponse", _csta.NS_URI, _csta.NS_PREFIX);
	    xbContext.encodeSchemaLocationAttrs(encoder);
	    // Passing null as the declared type means the element writes no xsi:type attribute on the
	    // root.
	    fastDataResponse.encode(encoder, xbContext, null, false);
	    encoder.encodeEndElement();
  	}

  	public virtual void
  	print(TextWriter _out, String _varName, int _level)
  	{
    	XBUtil.indent(_out, _level);
    	if (_varName.Length != 0) {
      		_out.Write(_varName);
      		_out.WriteLine(" = {");
    	}
    	else
    	{
      		_out.WriteLine("{");
    	}

    	_level++;
    	// An unset element prints as empty braces.
    	if (fastDataResponse != null) {
      		fastDataResponse.print(_out, "FastDataResponse", _level);
    	}

    	_level--;
    	XBUtil.indent(_out, _level);
    	_out.WriteLine("}");
  	}
}
}
