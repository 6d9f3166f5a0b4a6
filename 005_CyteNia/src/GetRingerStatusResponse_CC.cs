/*
 * Reads and writes a document whose root element must be getRingerStatusResponse, and hands the
 * root's content to a GetRingerStatusResponse_ELEM. decodeDocument and encodeDocument both use
 * this instance's _xbContext, so schema location attributes captured on decode can be written
 * again on encode. decode accepts exactly one root element and rejects anything after it. encode
 * refuses to run until the element has been set.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
	// GetRingerStatusResponse_CC

	public class GetRingerStatusResponse_CC : XBDocumentCodec, XBPrintable
	{
		protected bool elementEmpty;
		
		// Sequence declarations
		public GetRingerStatusResponse_CC()
		{
		}
		
		/// <summary>
		/// One context per codec instance, shared by decode and encode. decode clears its schema
		/// location attributes first, so reusing the instance does not carry them over from an
		/// earlier document.
		/// </summary>
		public XBContext _xbContext = new XBContext();
		
		protected static System.Object[] particleInfo = 
			new System.Object[]{new XBQualifiedName(
			j.fl(279008748), 
			"getRingerStatusResponse")		};
		
		/// <summary>
		/// Null means not set. The setter accepts null, after which isSet returns false and the
		/// getter and encode throw again.
		/// </summary>
		protected GetRingerStatusResponse_ELEM _getRingerStatusResponse;
		
		public GetRingerStatusResponse_ELEM get_getRingerStatusResponse()
		{
			if (_getRingerStatusResponse == null)
			{
				throw new XBException("_getRingerStatusResponse is not set");
			}
			return _getRingerStatusResponse;
		}
		
		public bool isSet_getRingerStatusResponse()
		{
			return (_getRingerStatusResponse != null);
		}
		
		public void  set_getRingerStatusResponse(GetRingerStatusResponse_ELEM value)
		{
			_getRingerStatusResponse = value;
		}
		
		public GetRingerStatusResponse_ELEM _getRingerStatusResponseProperty
		{
			get
			{
				if (_getRingerStatusResponse == null)
				{
					throw new XBException("_getRingerStatusResponse is not set");
				}
				return _getRingerStatusResponse;
			}
			set
			{
				_getRingerStatusResponse = value;
			}
		}
		
		public void  decodeDocument(XmlTextReader reader)
		{
			// decode takes the name of whichever node the reader is on as the root, which is why
			// beginDocumentDecode runs before it here.
			XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
			return ;
		}
		
		public void encodeDocument(XBXmlEncoder encoder)
		{
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}
		
		#region Codec methods
		public virtual void  decode(XmlTextReader reader, XBContext xbContext)
		{
			xbContext.clearSchemaLocationAttrs();
			try
			{
				System.String localName = null;
				System.String nsURI = null;

				localName = reader.LocalName;
				nsURI = reader.NamespaceURI;
				bool valid = true;
			
			// Any root name other than getRingerStatusResponse throws XBUnexpectedElementException
			// naming the element found.
			if (valid && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], nsURI, localName)) 
			{
				// The new element is stored before its content is decoded. If decoding then
				// throws, a partly filled element stays set.
				_getRingerStatusResponse = new GetRingerStatusResponse_ELEM();
				xbContext.decodeSchemaLocationAttrs(reader);
				_getRingerStatusResponse.decode(reader, xbContext, false, false);
				valid = XMLStreamHelper.moveToContentElement(reader);
			}
			else if (valid == true)
			{
				throw new XBUnexpectedElementException(nsURI, localName);
			}
			else
			{
				throw new XBOccurrencesException(0, "getRingerStatusResponse");
			}
			// Only this one element may appear; any further element is rejected.
			if (valid == true)
			{
				throw new XBUnexpectedElementException(reader.NamespaceURI, 
					reader.LocalName);
			}
			return ;
		}
			catch (XmlException ex)
			{
				throw new XBException(ex.ToString(), ex);
			}
		}
		
		public virtual void  encode(XBXmlEncoder encoder, XBContext xbContext)
		{
			if (_getRingerStatusResponse == null)
			{
				throw new XBException("_getRingerStatusResponse is not set");
			}
			// Writes the root start tag in the _csta namespace, then the context's schema location
			// attributes, before the element's own content.
			encoder.encodeStartElement("getRingerStatusResponse", _csta.NS_URI, 
				_csta.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			_getRingerStatusResponse.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		#endregion //Codec methods
		
		#region Print methods
		public virtual void  print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			if (_varName.Length != 0)
			{
				_out.Write(_varName);
				_out.WriteLine(" = new CSTAXMLEd3(); {");
			}
			else
			{
				_out.WriteLine("CSTAXMLEd3 {");
			}
			++ _level;
			// If nothing is set, only the header and the closing brace are printed.
			if (_getRingerStatusResponse != null)
			{
				_getRingerStatusResponse.print(_out, "getRingerStatusResponse", _level);
			}
			-- _level;
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
		#endregion // Print methods
	}
}
