/*
 * Binds one ReRoute_ELEM to the root element of an XML document, so it can be read from an
 * XmlTextReader, written through an XBXmlEncoder and printed as indented text. decodeDocument
 * prepares the reader and calls decode, which accepts only a root whose name matches
 * particleInfo[0] and refuses any element after it. encodeDocument starts the document and calls
 * encode, which refuses to run while reRoute is unset. Both entry points pass the instance's own
 * _xbContext, so schema-location attributes read by one decode are what a following encode writes
 * back.
 */
using System;
using System.IO;
using System.Xml;

namespace CyteNia {
	public class ReRoute_CC : com.garlabex.xbinder.runtime.XBDocumentCodec , com.garlabex.xbinder.runtime.XBPrintable  {
		protected 	bool elementEmpty;
		protected 	ReRoute_ELEM reRoute;
	
	public com.garlabex.xbinder.runtime.XBContext _xbContext = new com.garlabex.xbinder.runtime.XBContext();

	public ReRoute_CC() {
	}

	/// <summary>
	/// The single expected root name; decode compares the reader's namespace URI and local name
	/// against it.
	/// </summary>
	protected static object[] particleInfo = { new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279142943))
																		 };

	/// <summary>
	/// Throws rather than returning null while nothing has been decoded or set; call isSetReRoute
	/// first to test.
	/// </summary>
	public ReRoute_ELEM getReRoute() {
		if (reRoute == null) {
			throw new com.garlabex.xbinder.runtime.XBException(j.fl(279131057));
		}	
		return reRoute;
	}

	public bool isSetReRoute() {
		return  (reRoute != null);
	}

	public void setReRoute(ReRoute_ELEM value) {
		reRoute = value;
	}
	
	public ReRoute_ELEM ReRoute {
		get
		{
			if (reRoute == null) {
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279131057));
			}	
			return reRoute;
		}
		set { reRoute = value; }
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
		// Drops schema-location attributes left from an earlier decode before the new root's
		// attributes are read.
		xbContext.clearSchemaLocationAttrs();
		try {
			String qname = null;
			String uri = null;
			qname = reader.LocalName;
			uri = reader.NamespaceURI;
			bool next = true;
	       if (next && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], uri, qname)) {
					reRoute = new ReRoute_ELEM();
					xbContext.decodeSchemaLocationAttrs(reader);
					reRoute.decode(reader, xbContext, false, false);
					// True here means another content element follows the root, which the check
					// below rejects as unexpected.
					next = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
			} else {
				if (next) {
					throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(uri, qname);
				} else {
					throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, j.fl(279031013));				
				}
			}
			
			if (next) {
				throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);			
			}			
		} catch (XmlException e) {
			throw new com.garlabex.xbinder.runtime.XBException(e.ToString(), e);
		}

	} // decode
	
	public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
	{
			if (reRoute == null) {
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279131057));
			}

		encoder.encodeStartElement(j.fl(279142943), _csta.NS_URI, _csta.NS_PREFIX);
		xbContext.encodeSchemaLocationAttrs(encoder);
        // Passing null and false asks the child for its full content with no declared type to
        // compare against.
        reRoute.encode(encoder, xbContext, null, false);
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
	
			if (reRoute != null) {
				// The child prints one indent level deeper than the opening line written above.
				reRoute.print(_out, j.fl(279031013), _level);
			}		
		
		_level--;
    	com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);    
		_out.WriteLine(j.fl(279009105));	
	
	} // print


	} // ReRoute_CC

//----------------------------------------------------------------------------




} // CyteNia namespace
