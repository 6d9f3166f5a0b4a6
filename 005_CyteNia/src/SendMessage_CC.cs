/*
 * Binds an XML document whose root is the SendMessage element in the _csta namespace to one
 * SendMessage_ELEM, and back again. decodeDocument readies the reader and calls decode, which
 * checks the root name, lets SendMessage_ELEM read the body and then rejects any trailing element.
 * encodeDocument starts the document, and encode wraps the element's own encoding in the root tag.
 * The public _xbContext is shared by both document methods and carries schema-location attributes
 * from a decode to a later encode.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
namespace CyteNia
{
	public class SendMessage_CC : XBDocumentCodec, XBPrintable
	{
		protected bool elementEmpty;
		/// <summary>
		/// Null until decoded or set; the accessors and encode throw XBException while it is null.
		/// </summary>
		protected SendMessage_ELEM sendMessage;
		public XBContext _xbContext = new XBContext();


		public SendMessage_CC ()
		{
		}
		

		/// <summary>
		/// Root name that decode requires, held in entry 0.
		/// </summary>
		protected static object[] particleInfo = new System.Object[]{new XBQualifiedName(_csta.NS_URI, "SendMessage")};
		
		public SendMessage_ELEM getSendMessage()
		{
			if (sendMessage == null)
				throw new XBException("Required field not present");
			return sendMessage;
		}
		
		public System.Boolean isSetSendMessage()
		{
			return(sendMessage != null);
		}
		
		//Convenience method for setting required fields that are defined as elements
		public void setSendMessage(SendMessage_ELEM value)
		{
			sendMessage = value;
		}
		
		// Public properties
		public SendMessage_ELEM SendMessage
		{
			get
			{
				if (sendMessage == null)
					throw new XBException("Required field not present");
				return sendMessage;
			}
			set
			{
				sendMessage = value;
			}
		}
		
		// Document Decoder ----------------------------------------------
		public void  decodeDocument(XmlTextReader reader)
		{
			XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, (XBContext) _xbContext);
		}
		// Document Encoder ----------------------------------------------
		public void  encodeDocument(XBXmlEncoder encoder)
		{
			encoder.encodeStartDocument();
			encode(encoder, (XBContext) _xbContext);
		}
		
		public virtual void decode(XmlTextReader reader, XBContext xbContext)
		{
			// Clears schema-location attributes left in the context by an earlier decode.
			xbContext.clearSchemaLocationAttrs();
			try
			{
				System.String localName = null;
				System.String namespaceURI = null;
				localName = reader.LocalName;
				namespaceURI = reader.NamespaceURI;
				System.Boolean moreContent = true;
				// Any other root, for example SendDataResponse, throws
				// XBUnexpectedElementException naming that element.
				if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName))
				{
					sendMessage = new SendMessage_ELEM();
					xbContext.decodeSchemaLocationAttrs(reader);
					sendMessage.decode(reader, (XBContext) xbContext, false, false);
					// True here means an element follows the SendMessage body, which is rejected
					// below.
					moreContent = XMLStreamHelper.moveToContentElement(reader);
				}
				else
				{
					if (moreContent)
						throw new XBUnexpectedElementException(namespaceURI, localName);
					else
						throw new XBOccurrencesException(0, "sendMessage");
				}
				if (moreContent)
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
			}
			catch (XmlException e)
			{
				// An XmlException from the reader is wrapped in XBException, keeping the original
				// as the inner exception.
				throw new XBException(e.ToString(), e);
			}
		}
		
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
		{
			if (sendMessage == null)
				throw new XBException("Required field not present");
			encoder.encodeStartElement("SendMessage", _csta.NS_URI, _csta.NS_PREFIX);
			// Writes onto the root the schema-location attributes held by the context, such as
			// those read by a previous decode.
			xbContext.encodeSchemaLocationAttrs(encoder);
			sendMessage.encode(encoder, (XBContext) xbContext, null, false);
			encoder.encodeEndElement();
		}
		
		public virtual void print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			// An empty name prints a bare brace; a null name throws because its Length is read.
			if (_varName.Length > 0)
			{
				_out.Write(_varName);
				_out.WriteLine(" = {");
			}
			else
				_out.WriteLine("{");
			_level++;
			if (sendMessage != null)
			{
				sendMessage.print(_out, "sendMessage", _level);
			}
			_level--;
			XBUtil.indent(_out, _level);
			_out.WriteLine("};");
		}
	}
}
