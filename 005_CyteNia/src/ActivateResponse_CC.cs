/*
 * Wraps a whole XML document whose root element must be activateResponse. decodeDocument and
 * encodeDocument run decode and encode with the object's own _xbContext. Those methods handle the
 * root tag and schemaLocation attributes and hand the element body to ActivateResponse_ELEM.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{

	public class ActivateResponse_CC : XBDocumentCodec, XBPrintable
	{
	
		public ActivateResponse_CC() 
		{
		}

		/// <summary>
		/// Context used by decodeDocument and encodeDocument; decode clears its schemaLocation
		/// attributes at the start of each run.
		/// </summary>
		public XBContext _xbContext = new XBContext();

		protected bool elementEmpty;

		protected static object[] particleInfo = {new XBQualifiedName(_activate.NS_URI, "activateResponse")};

		protected ActivateResponse_ELEM activateResponse;
		public ActivateResponse_ELEM getActivateResponse()
		{
			if (activateResponse == null) throw new XBException("Optional element csta:activateResponse not set");
			return activateResponse;
		}

		public bool isSetActivateResponse()
		{
			return (activateResponse != null);
		}

		public void setActivateResponse(ActivateResponse_ELEM value)
		{
			activateResponse = value;
		}

		public ActivateResponse_ELEM ActivateResponse
		{
		get
			{
				if (activateResponse == null) throw new XBException("Optional element csta:activateResponse not set");
				return activateResponse;
			}
			set
			{
				activateResponse = value;
			}
		}
	
		/// <summary>
		/// decode reads reader.LocalName at once, so the reader must already sit on the root
		/// element after beginDocumentDecode.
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
		
		public virtual void decode(XmlTextReader reader, XBContext xbContext)
		{
			xbContext.clearSchemaLocationAttrs();

			try
			{
				String localName = null, namespaceURI = null;
				localName = reader.LocalName;
				namespaceURI = reader.NamespaceURI;

				bool hasMoreElements = true;
		

				// hasMoreElements is still true at this point, so a root with any other name or
				// namespace goes to the else branch and throws XBUnexpectedElementException.
				if (hasMoreElements && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], namespaceURI, localName))  
				{
					
					activateResponse = new ActivateResponse_ELEM();
					xbContext.decodeSchemaLocationAttrs(reader);
					activateResponse.decode(reader, xbContext, false, false);
					hasMoreElements = XMLStreamHelper.moveToContentElement(reader);
					
				}
				else
				{
					if (hasMoreElements)
						throw new XBUnexpectedElementException(namespaceURI, localName);				
					throw new XBOccurrencesException(0, "sequence from {http://www.csta.com/schema}activateResponse");
				}
				// Any element found after the root's content raises XBUnexpectedElementException.
				if (hasMoreElements) throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
			}
			catch (XmlException e)
			{
				throw new XBException(e.ToString(), e);
			}
		}

		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
		{
			// An unset body is an error here rather than an empty document. Passing null as the
			// declared type keeps ActivateResponse_ELEM from writing xsi:type.
			if (activateResponse == null) throw new XBException("Optional element csta:activateResponse not set");
			encoder.encodeStartElement("activateResponse", _activate.NS_URI, _activate.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			
			activateResponse.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}

		public virtual void print(TextWriter _out, String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			if (_varName.Length > 0) { _out.Write(_varName); _out.WriteLine(": {"); }
			else _out.WriteLine("[w/o_tag] {");
			_level ++;
			// When no body is set, only the braces are printed.
			if (activateResponse != null) activateResponse.print(_out, "sequence from {http://www.csta.com/schema}activateResponse", _level);
			_level --;
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
