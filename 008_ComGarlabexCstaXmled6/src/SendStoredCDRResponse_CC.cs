using System;
using System.IO;
using Com.Garlabex.Csta.Xmled6;

namespace Com.Garlabex.Csta.Xmled6
{

	/// <summary>
	/// Represents an instance of the SendStoredCDRResponse element.
	/// </summary>
	public class SendStoredCDRResponse_CC : com.garlabex.xbinder.runtime.XBDocumentCodec, com.garlabex.xbinder.runtime.XBPrintable
	{

		/// <summary>
		/// Not read anywhere in this class; the element's own empty-check is kept on
		/// SendStoredCDRResponse_ELEM.
		/// </summary>
		protected bool elementEmpty;

		protected SendStoredCDRResponse_ELEM sendStoredCDRResponse;

		/// <summary>
		/// One context per instance links decodeDocument and encodeDocument for schemaLocation
		/// attributes.
		/// </summary>
		public com.garlabex.xbinder.runtime.XBContext _xbContext = new com.garlabex.xbinder.runtime.XBContext();

		/// <summary>
		/// Only root name accepted, matched by namespace URI and local name.
		/// </summary>
		protected static Object[] particleInfo = { new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "SendStoredCDRResponse") };

		public SendStoredCDRResponse_CC()
		{
		}

		public SendStoredCDRResponse_ELEM getSendStoredCDRResponse()
		{

			// Throws instead of returning null; use isSetSendStoredCDRResponse to test presence.
			if (this.sendStoredCDRResponse == null) 
			{
				throw new com.garlabex.xbinder.runtime.XBException("Required Element \'SendStoredCDRResponse\' does not exist.");
			}

			return this.sendStoredCDRResponse;
		}

		public bool isSetSendStoredCDRResponse()
		{
			return (this.sendStoredCDRResponse != null);
		}

		/// <summary>
		/// Null is accepted, but encode then throws because the root child is required.
		/// </summary>
		public void setSendStoredCDRResponse(SendStoredCDRResponse_ELEM value)
		{
			this.sendStoredCDRResponse = value;
		}

		/// <summary> 
		/// Gets/sets CSTAXMLEd6::SendStoredCDRResponse_CC::sendStoredCDRResponse. An instance of the SendStoredCDRResponse_ELEM class.
		/// </summary> 
		public SendStoredCDRResponse_ELEM SendStoredCDRResponse
		{
			get 
			{
				// Same rule as getSendStoredCDRResponse.
				if (this.sendStoredCDRResponse == null) 
				{
					throw new com.garlabex.xbinder.runtime.XBException("Required Element \'SendStoredCDRResponse\' does not exist.");
				}

				return this.sendStoredCDRResponse;
			}
			set 
			{
				this.sendStoredCDRResponse = value;
			}
		}

		/// <summary> 
		/// Decodes an XML document. Decodes the root element and all child elements. 
		/// </summary> 
		/// <param name="reader">An XMLTextReader stream containing the XML_CC document to be decoded.</param> 
		public void decodeDocument(System.Xml.XmlTextReader reader)
		{
			// Positions the reader on the root start tag before decode reads its name.
			com.garlabex.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
			this.decode(reader, this._xbContext);
		}

		/// <summary> 
		/// Encodes an XML document. Encodes the root element and all child elements.
		/// </summary> 
		/// <param name="encoder">An XBXmlEncoder to be used for encoding.</param> 
		public void encodeDocument(com.garlabex.xbinder.runtime.XBXmlEncoder encoder)
		{
			// The document start must be written before the root element.
			encoder.encodeStartDocument();
			this.encode(encoder, this._xbContext);
		}

		/// <summary> 
		/// This operation is only for internal usage in this class. It's used to decode a start element. 
		/// </summary> 
		/// <param name="reader">An XMLTextReader object used to read started XML document.</param> 
		/// <param name="xbContext">An XBContext object needed for decoding of a the started document.</param> 
		public virtual void decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			// clear "schemaLocation" attributes map.
			xbContext.clearSchemaLocationAttrs();

			// XmlException is wrapped so callers only see XBException.
			try 
			{
				String localName = null;
				String nsUri = null;

				localName = reader.LocalName;
				nsUri = reader.NamespaceURI;

				// Always true here; the occurrences branch below needs it false to be reached.
				bool more = true;

				if (more && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], nsUri, localName)) 
				{
					// A fresh element per decode; a failed decode can leave a partly filled child.
					sendStoredCDRResponse = new SendStoredCDRResponse_ELEM();

					// schemaLocation attributes are read from the root tag before the child
					// consumes it.
					xbContext.decodeSchemaLocationAttrs(reader);

					//decode the sendStoredCDRResponse
					sendStoredCDRResponse.decode(reader, xbContext, false, false);    
					// Any element after the root closes means extra root content.
					more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}
				else 
				{
					if (more) 
					{
						// A root with another name or namespace is rejected, not skipped.
						throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(nsUri, localName);
					}
					else 
					{
						throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "sendStoredCDRResponse");
					}
				}
				if (more) 
				{
					// Trailing element content after the root fails the whole document.
					throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (System.Xml.XmlException _e) 
			{
				throw new com.garlabex.xbinder.runtime.XBException(_e.ToString(), _e);
			}
		}

		/// <summary> 
		/// This operation is only for internal usage in this class. It's used to encode root element.
		/// </summary> 
		/// <param name="encoder">An XBXmlEncoder which will be used for encoding.</param> 
		/// <param name="xbContext">An XBContext object needed for encoding the document.</param> 
		public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			// encode element begin
			if (this.sendStoredCDRResponse == null) 
			{
				// Checked before writing, so nothing partial is written.
				throw new com.garlabex.xbinder.runtime.XBException("Required Element \'SendStoredCDRResponse\' does not exist.");
			}
			
			encoder.encodeStartElement("SendStoredCDRResponse", _csta.NS_URI, _csta.NS_PREFIX);
			// schemaLocation attributes are placed on the root tag, as they were read.
			xbContext.encodeSchemaLocationAttrs(encoder);
			// encode sendStoredCDRResponse
			sendStoredCDRResponse.encode(encoder, xbContext, null, false);
			// encode element end
			encoder.encodeEndElement();
		}

		public virtual void print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			// An empty name prints " VALUE OF " instead; a null name throws on Length.
			if (_varName.Length > 0)
			{
				_out.Write(_varName);
				_out.WriteLine(" = ELEM ");
			}
			else
			{
				System.IO.TextWriter temp_TextWriter;
				temp_TextWriter = _out;
				temp_TextWriter.WriteLine(" VALUE OF ");
			}
			// The child is printed one level deeper; the level is put back for ")".
			_level = _level + 1;

			if (this.sendStoredCDRResponse != null)
			{
				this.sendStoredCDRResponse.print(_out, "sendStoredCDRResponse", _level);
			}
	
			_level = _level - 1;
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			System.IO.TextWriter temp_TextWriter2;
			temp_TextWriter2 = _out;
			temp_TextWriter2.WriteLine(")");
		}
	}
} // namespace Com.Garlabex.Csta.Xmled6
