using System;
using System.IO;
using Com.Garlabex.Csta.Xmled6;

namespace Com.Garlabex.Csta.Xmled6
{

	/// <summary>
	/// Represents an instance of the SendStoredCDR element.
	/// </summary>
	public class SendStoredCDR_CC : com.garlabex.xbinder.runtime.XBDocumentCodec, com.garlabex.xbinder.runtime.XBPrintable
	{

		/// <summary>
		/// Not read anywhere in this class; the element's own empty-check is kept on
		/// SendStoredCDR_ELEM.
		/// </summary>
		protected bool elementEmpty;

		protected SendStoredCDR_ELEM sendStoredCDR;

		/// <summary>
		/// Each instance owns one context, so the schemaLocation attributes read by decodeDocument
		/// are the ones written back by encodeDocument.
		/// </summary>
		public com.garlabex.xbinder.runtime.XBContext _xbContext = new com.garlabex.xbinder.runtime.XBContext();

		/// <summary>
		/// Index 0 is the only root name accepted, matched by both namespace URI and local name.
		/// </summary>
		protected static Object[] particleInfo = { new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "SendStoredCDR") };

		public SendStoredCDR_CC()
		{
		}

		public SendStoredCDR_ELEM getSendStoredCDR()
		{

			// The getter throws rather than returning null; callers that only want to test
			// presence should use isSetSendStoredCDR.
			if (this.sendStoredCDR == null) 
			{
				throw new com.garlabex.xbinder.runtime.XBException("Required Element \'SendStoredCDR\' does not exist.");
			}

			return this.sendStoredCDR;
		}

		public bool isSetSendStoredCDR()
		{
			return (this.sendStoredCDR != null);
		}

		/// <summary>
		/// Null is accepted here, but encode will then throw because the root child is required.
		/// </summary>
		public void setSendStoredCDR(SendStoredCDR_ELEM value)
		{
			this.sendStoredCDR = value;
		}

		/// <summary> 
		/// Gets/sets CSTAXMLEd6::SendStoredCDR_CC::sendStoredCDR. An instance of the SendStoredCDR_ELEM class.
		/// </summary> 
		public SendStoredCDR_ELEM SendStoredCDR
		{
			get 
			{
				// Same rule as getSendStoredCDR: reading an unset value throws instead of yielding
				// null.
				if (this.sendStoredCDR == null) 
				{
					throw new com.garlabex.xbinder.runtime.XBException("Required Element \'SendStoredCDR\' does not exist.");
				}

				return this.sendStoredCDR;
			}
			set 
			{
				this.sendStoredCDR = value;
			}
		}

		/// <summary> 
		/// Decodes an XML document. Decodes the root element and all child elements. 
		/// </summary> 
		/// <param name="reader">An XMLTextReader stream containing the XML_CC document to be decoded.</param> 
		public void decodeDocument(System.Xml.XmlTextReader reader)
		{
			// The reader has to be positioned on the root start tag before decode reads its local
			// name and namespace.
			com.garlabex.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
			// Passing the instance context ties this decode to later encodeDocument calls on the
			// same object.
			this.decode(reader, this._xbContext);
		}

		/// <summary> 
		/// Encodes an XML document. Encodes the root element and all child elements.
		/// </summary> 
		/// <param name="encoder">An XBXmlEncoder to be used for encoding.</param> 
		public void encodeDocument(com.garlabex.xbinder.runtime.XBXmlEncoder encoder)
		{
			// The document start must be written before the root element, or the output is a
			// fragment.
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

			// XmlException from the reader is wrapped so callers only have to handle XBException.
			try 
			{
				String localName = null;
				String nsUri = null;

				localName = reader.LocalName;
				nsUri = reader.NamespaceURI;

				// Always true at this point; the occurrences branch below can only be reached if
				// it is made false first.
				bool more = true;

				if (more && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], nsUri, localName)) 
				{
					// A fresh element is built on each decode, so a failed decode can leave a
					// partly filled child in place of an earlier value.
					sendStoredCDR = new SendStoredCDR_ELEM();

					// schemaLocation attributes are taken from the root tag before the child
					// consumes it.
					xbContext.decodeSchemaLocationAttrs(reader);

					//decode the sendStoredCDR
					sendStoredCDR.decode(reader, xbContext, false, false);    
					// After the root closes, any further element means the document holds more
					// than one root child.
					more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}
				else 
				{
					if (more) 
					{
						// A root with a different name or namespace is rejected rather than
						// skipped.
						throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(nsUri, localName);
					}
					else 
					{
						throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "sendStoredCDR");
					}
				}
				if (more) 
				{
					// Trailing element content after the root makes the whole document fail.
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
			if (this.sendStoredCDR == null) 
			{
				// Checked before any output, so nothing partial is written for a missing child.
				throw new com.garlabex.xbinder.runtime.XBException("Required Element \'SendStoredCDR\' does not exist.");
			}
			
			encoder.encodeStartElement("SendStoredCDR", _csta.NS_URI, _csta.NS_PREFIX);
			// schemaLocation attributes go on the root tag, right after its start, as they were
			// read.
			xbContext.encodeSchemaLocationAttrs(encoder);
			// encode sendStoredCDR
			sendStoredCDR.encode(encoder, xbContext, null, false);
			// encode element end
			encoder.encodeEndElement();
		}

		public virtual void print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			// An empty name prints the " VALUE OF " header instead; a null name throws on Length.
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
			// Children are printed one level deeper, and the level is put back for the closing
			// bracket.
			_level = _level + 1;

			// An unset child prints nothing between the header and the closing bracket.
			if (this.sendStoredCDR != null)
			{
				this.sendStoredCDR.print(_out, "sendStoredCDR", _level);
			}
	
			_level = _level - 1;
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			System.IO.TextWriter temp_TextWriter2;
			temp_TextWriter2 = _out;
			temp_TextWriter2.WriteLine(")");
		}
	}
} // namespace Com.Garlabex.Csta.Xmled6
