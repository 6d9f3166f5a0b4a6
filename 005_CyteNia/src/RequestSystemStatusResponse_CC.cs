/*
 * Maps a RequestSystemStatusResponse_ELEM to the single root element of an XML document and back,
 * and prints it as indented text. Reading goes decodeDocument, then decode, then the element's own
 * decode; writing goes encodeDocument, then encode, then the element's encode, between a start and
 * end element written here. decode insists that the current element matches particleInfo[0] and
 * that nothing follows it, and encode insists that the response field is set. Schema-location
 * attributes travel through the shared _xbContext, which decode clears before reading.
 */
using System;
using System.IO;
using System.Xml;

namespace CyteNia {
	public class RequestSystemStatusResponse_CC : com.garlabex.xbinder.runtime.XBDocumentCodec , com.garlabex.xbinder.runtime.XBPrintable  {
		protected 	bool elementEmpty;
		protected 	RequestSystemStatusResponse_ELEM requestSystemStatusResponse;
	
	/// <summary>
	/// Shared by decodeDocument and encodeDocument, so attributes captured when reading are reused
	/// when writing unless a later decode clears them.
	/// </summary>
	public com.garlabex.xbinder.runtime.XBContext _xbContext = new com.garlabex.xbinder.runtime.XBContext();

	public RequestSystemStatusResponse_CC() {
	}

	protected static object[] particleInfo = { new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279130847))
																		 };

	/// <summary>
	/// Fails with XBException when the response element has not been decoded or assigned;
	/// isSetRequestSystemStatusResponse avoids the throw.
	/// </summary>
	public RequestSystemStatusResponse_ELEM getRequestSystemStatusResponse() {
		if (requestSystemStatusResponse == null) {
			throw new com.garlabex.xbinder.runtime.XBException(j.fl(279130873));
		}	
		return requestSystemStatusResponse;
	}

	public bool isSetRequestSystemStatusResponse() {
		return  (requestSystemStatusResponse != null);
	}

	public void setRequestSystemStatusResponse(RequestSystemStatusResponse_ELEM value) {
		requestSystemStatusResponse = value;
	}
	
	public RequestSystemStatusResponse_ELEM RequestSystemStatusResponse {
		get
		{
			if (requestSystemStatusResponse == null) {
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279130873));
			}	
			return requestSystemStatusResponse;
		}
		set { requestSystemStatusResponse = value; }
	}
	
	public void decodeDocument(XmlTextReader reader) {
		com.garlabex.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
		decode(reader, _xbContext); 
	}
	
	public void encodeDocument(com.garlabex.xbinder.runtime.XBXmlEncoder encoder) {
		encoder.encodeStartDocument(); 
		encode(encoder, _xbContext);
	}
			
	public virtual void decode(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext){
		xbContext.clearSchemaLocationAttrs();
		try {
			String qname = null;
			String uri = null;
			qname = reader.LocalName;
			uri = reader.NamespaceURI;
			bool next = true;
	       // The reader's current name is compared without advancing, so the reader must already
	       // be positioned on the root element when decode starts.
	       if (next && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], uri, qname)) {
					requestSystemStatusResponse = new RequestSystemStatusResponse_ELEM();
					xbContext.decodeSchemaLocationAttrs(reader);
					requestSystemStatusResponse.decode(reader, xbContext, false, false);
					// Reports whether another content element follows; any such element after the
					// root is refused below.
					next = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
			} else {
				if (next) {
					throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(uri, qname);
				} else {
					throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, j.fl(279130793));				
				}
			}
			
			if (next) {
				throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);			
			}			
		} catch (XmlException e) {
			// XML syntax errors from the reader reach callers as XBException, with the original
			// kept as the inner exception.
			throw new com.garlabex.xbinder.runtime.XBException(e.ToString(), e);
		}

	} // decode
	
	public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
	{
			if (requestSystemStatusResponse == null) {
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279130873));
			}

		// Written with the same local name that decode expects, under the _csta namespace URI and
		// prefix.
		encoder.encodeStartElement(j.fl(279130847), _csta.NS_URI, _csta.NS_PREFIX);
		xbContext.encodeSchemaLocationAttrs(encoder);
        requestSystemStatusResponse.encode(encoder, xbContext, null, false);
		encoder.encodeEndElement(); 	
	
	} // encode
	
	public virtual void print(System.IO.TextWriter _out, String _varName, int _level) {
		com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);    
		if (_varName.Length != 0) {
			_out.Write(_varName);
			_out.WriteLine(j.fl(279009094));
		} else {
			_out.WriteLine(j.fl(279009097));
		}
		_level++;
	
			if (requestSystemStatusResponse != null) {
				requestSystemStatusResponse.print(_out, j.fl(279130793), _level);
			}		
		
		_level--;
    	com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);    
		_out.WriteLine(j.fl(279009105));	
	
	} // print


	} // RequestSystemStatusResponse_CC

//----------------------------------------------------------------------------




} // CyteNia namespace
