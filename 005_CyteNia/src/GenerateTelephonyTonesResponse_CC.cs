/*
 * Reads and writes an XML document whose single root must match particleInfo[0], and prints it as
 * indented text. decodeDocument and encodeDocument pass the shared _xbContext to decode and
 * encode. decode checks the root name, builds a GenerateTelephonyTonesResponse_ELEM and hands it
 * the reader. encode writes the root's start and end tags around the element's own encode, so the
 * element must be set before encoding.
 */
using System;
using System.IO;



using com.garlabex.xbinder.runtime;

namespace CyteNia {	
    public  class GenerateTelephonyTonesResponse_CC : com.garlabex.xbinder.runtime.XBDocumentCodec, com.garlabex.xbinder.runtime.XBPrintable
	{
		protected bool elementEmpty = false;
		protected GenerateTelephonyTonesResponse_ELEM generateTelephonyTonesResponse = null;
	    /// <summary>
	    /// Shared by decodeDocument and encodeDocument; it carries schema-location attributes
	    /// between the reader or encoder and the nested element.
	    /// </summary>
	    public com.garlabex.xbinder.runtime.XBContext _xbContext = new com.garlabex.xbinder.runtime.XBContext();
		
		public  GenerateTelephonyTonesResponse_CC()
		{
		}
		
		protected static System.Object[] particleInfo = new System.Object[]{new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(278950903))};
		
		/// <summary>
		/// Throws XBException rather than returning null when nothing is set; test with
		/// isSetGenerateTelephonyTonesResponse first.
		/// </summary>
		public GenerateTelephonyTonesResponse_ELEM getGenerateTelephonyTonesResponse()
		{
			if (generateTelephonyTonesResponse == null)
			{
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(278950802));
			}
			return generateTelephonyTonesResponse;
		}
		
		public bool isSetGenerateTelephonyTonesResponse()
		{
			return generateTelephonyTonesResponse != null;
		}
		
		/// <summary>
		/// Accepts null, which clears the value so isSet returns false and encode throws.
		/// </summary>
		public void  setGenerateTelephonyTonesResponse(GenerateTelephonyTonesResponse_ELEM value_Renamed)
		{
			this.generateTelephonyTonesResponse = value_Renamed;
		}
		public GenerateTelephonyTonesResponse_ELEM GenerateTelephonyTonesResponse
		{
		    get
		    {
		        return getGenerateTelephonyTonesResponse();
		    }
		    set
		    {
		        this.setGenerateTelephonyTonesResponse(value);
		    }
		}
		
		public void  decodeDocument(System.Xml.XmlTextReader reader)
		{
			com.garlabex.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}
		
		public void  encodeDocument(com.garlabex.xbinder.runtime.XBXmlEncoder encoder)
		{
           encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}
		
		/// <summary>
		/// Expects the reader to be on the root element. For example, a matching root is decoded
		/// and the reader moves on, while a root with another name raises
		/// XBUnexpectedElementException.
		/// </summary>
		public virtual void  decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			xbContext.clearSchemaLocationAttrs();
			
			try
			{
				System.String _LocalName_ = null;
				System.String _NS_ = null;
				
				_LocalName_ = reader.LocalName;
				_NS_ = reader.NamespaceURI;
				bool _isElementPresent_ = true;
				
                if (_isElementPresent_ && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[0], _NS_, _LocalName_))
                {
						generateTelephonyTonesResponse = new GenerateTelephonyTonesResponse_ELEM();
						xbContext.decodeSchemaLocationAttrs(reader);
						generateTelephonyTonesResponse.decode(reader, xbContext, false, false);
						_isElementPresent_ = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}
				else if (_isElementPresent_)
					throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(_NS_, _LocalName_);
				else
                    throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, j.fl(278953039));
				// Only one root is allowed, so any element found after the decoded root is
				// rejected.
				if (_isElementPresent_)
					throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
			}
			catch (System.Xml.XmlException _x_)
			{
				// XmlException from the reader is wrapped so callers only have to handle
				// XBException.
				throw new com.garlabex.xbinder.runtime.XBException(_x_.ToString(), _x_);
			}
		}
		
		public virtual void  encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			if (generateTelephonyTonesResponse == null)
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(278950802));
            encoder.encodeStartElement(j.fl(278950903), _csta.NS_URI, _csta.NS_PREFIX);
			// Must come after the start tag and before the element's content so these attributes
			// land on the root.
			xbContext.encodeSchemaLocationAttrs(encoder);
			
			// A null declared type means the element writes no xsi:type; false keeps its content.
			generateTelephonyTonesResponse.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		
		public virtual void  print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			if (_varName.Length != 0)
			{
				_out.Write(_varName);
                _out.WriteLine(j.fl(279009094));
			}
			else
			{
				_out.WriteLine(j.fl(279009097));
			}
			// The child is printed one level deeper; an unset child prints nothing between the
			// opening and closing lines.
			_level++;
			if (generateTelephonyTonesResponse != null)
				generateTelephonyTonesResponse.print(_out, j.fl(278953039), _level);
			_level--;
			
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.WriteLine(j.fl(279009105));
		}
	}
}
