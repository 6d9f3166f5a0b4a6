using System;
using System.Xml;
namespace Com.Garlabex.Csta.Xmled6
{
	using com.garlabex.xbinder.runtime;
	
	
	/// <summary>
	/// Document codec for the transferCallResponse root element; it holds one
	/// TransferCallResponse_ELEM and checks that nothing follows it on decode.
	/// </summary>
	public class TransferCallResponse_CC:XBDocumentCodec, XBPrintable
	{
		protected bool elementEmpty;
		protected TransferCallResponse_ELEM transferCallResponse;
		
		/// <summary>
		/// Carries the schema-location attributes between decode and encode; decodeDocument and
		/// encodeDocument always use this instance.
		/// </summary>
		public XBContext _xbContext = new XBContext();
		
		public TransferCallResponse_CC()
		{
		}
		
		
		/// <summary>
		/// The single root name the decoder accepts, matched on both namespace and local name.
		/// </summary>
		protected static object[] particleInfo = new object[]{new XBQualifiedName(_csta.NS_URI, "transferCallResponse")};
		
		/// <summary>Gets the value of transferCallResponse.</summary>
		/// <returns>Value of transferCallResponse.
		/// 
		/// </returns>
		public TransferCallResponse_ELEM getTransferCallResponse()
		{
			// An unset value throws rather than returning null, so callers should test
			// isSetTransferCallResponse first.
			if (transferCallResponse == null)
			{
				throw new XBException("transferCallResponse is not set");
			}
			return transferCallResponse;
		}
		
		/// <summary>Tests whether or not transferCallResponse is set.</summary>
		/// <returns>The result of the test.
		/// 
		/// </returns>
		public bool isSetTransferCallResponse()
		{
			return (transferCallResponse != null);
		}
		
		/// <summary>Sets the value of transferCallResponse.</summary>
		/// <param name="value">Value of transferCallResponse.
		/// 
		/// </param>
		public void  setTransferCallResponse(TransferCallResponse_ELEM value)
		{
			transferCallResponse = value;
		}
		
		public TransferCallResponse_ELEM TransferCallResponse
		{
			get
			{
				if (transferCallResponse == null)
				{
					throw new XBException("transferCallResponse is not set");
				}
				return transferCallResponse;
			}
			
			set
			{
				transferCallResponse = value;
			}
			
		}

		public void  decodeDocument(XmlTextReader reader)
		{
			// Positions the reader on the root element before decode reads its name.
			XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}
		
		public void  encodeDocument(XBXmlEncoder encoder)
		{
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}

		/// <summary> Decode this data type from the XML stream.
		/// 
		/// </summary>
		/// <param name="reader">XML stream reader
		/// </param>
		/// <exception cref="XBException">Thrown on errors
		/// </exception>
		public virtual void  decode(XmlTextReader reader, XBContext xbContext)
		{
			// Cleared first so schema-location attributes from an earlier document are not reused.
			xbContext.clearSchemaLocationAttrs();
			
			try
			{
				System.String localName = null;
				System.String namespceURI = null;
				localName = reader.LocalName;
				namespceURI = reader.NamespaceURI;
				// found starts true, so the choice-mismatch branch below is never reached here; a
				// wrong root always raises an unexpected-element error.
				bool found = true;
				
				if (found && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespceURI, localName))
				{
					/* ELEMENT */
					/* Single element */
					transferCallResponse = new TransferCallResponse_ELEM();
					xbContext.decodeSchemaLocationAttrs(reader);
					transferCallResponse.decode(reader, xbContext, false, false);
					// Moves past the child; any further element at this point makes the document
					// invalid.
					found = XMLStreamHelper.moveToContentElement(reader);
				}
				else
				{
					if (found)
					{
						throw new XBUnexpectedElementException(namespceURI, localName);
					}
					else
					{
						throw new XBOccurrencesException(0, "Content does not match <xsd:choice>");
					}
				}
				if (found)
				{
					// Only one root element is allowed, and anything after it is rejected.
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (XmlException ex)
			{
				// XmlException is wrapped so that callers only have to handle XBException.
				throw new XBException(ex.ToString(), ex);
			}
		}
		
		/// <summary> Encode this data type to the XML stream.
		/// 
		/// </summary>
		/// <param name="encoder">XML stream writer
		/// </param>
		/// <exception cref="XBException">Thrown on errors
		/// </exception>
		public virtual void  encode(XBXmlEncoder encoder, XBContext xbContext)
		{
			// The element is required, so encoding an empty codec fails instead of writing an
			// empty document.
			if (transferCallResponse == null)
			{
				throw new XBException("transferCallResponse is not set");
			}
			encoder.encodeStartElement("transferCallResponse", _csta.NS_URI, _csta.NS_PREFIX);
			// Writes the schema-location attributes that were captured on decode onto the root
			// element.
			xbContext.encodeSchemaLocationAttrs(encoder);
			transferCallResponse.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		
		/// <summary> Print this object to the stream.</summary>
		/// <param name="_out">Output stream
		/// </param>
		/// <param name="_varName">Variable name
		/// </param>
		public virtual void  print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			// An empty name prints an "<item>" header; _varName must not be null.
			if (_varName.Length != 0)
			{
				_out.Write(_varName);
				_out.WriteLine(" :");
			}
			else
			{
				_out.WriteLine("<item>");
			}
			_level++;
			// An unset child prints nothing between the header and the closing "</item>" line.
			if (transferCallResponse != null)
			{
				transferCallResponse.print(_out, "transferCallResponse", _level);
			}
			_level--;
			XBUtil.indent(_out, _level);
			_out.WriteLine("</item>");
		}
	}
}
