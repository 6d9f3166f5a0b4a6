/*
 * Binds a whole XML document whose root is the SendDataResponse element in the _csta namespace to
 * one SendDataResponse_ELEM, and back again. decodeDocument prepares the reader and calls decode,
 * which checks the root name, lets the element object read its body and then rejects any trailing
 * element. encodeDocument starts the document, and encode wraps the element's own encoding in the
 * root tag. Both document entry points use the shared _xbContext, so schema-location attributes
 * read by a decode are the ones a later encode on the same instance writes.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
namespace CyteNia
{
	public class SendDataResponse_CC : XBDocumentCodec, XBPrintable
	{
		protected bool elementEmpty;
		/// <summary>
		/// Holds the decoded or caller-set root content; null means unset, and the getter, the
		/// property getter and encode all throw XBException in that case.
		/// </summary>
		protected SendDataResponse_ELEM sendDataResponse;

		public XBContext _xbContext = new XBContext();


		public SendDataResponse_CC ()
		{
		}


		/// <summary>
		/// Name the root element must have; decode compares the reader's current namespace and
		/// local name against entry 0.
		/// </summary>
		protected static object[] particleInfo = new System.Object[]{new XBQualifiedName(_csta.NS_URI, "SendDataResponse")};

		public SendDataResponse_ELEM getSendDataResponse()
		{
			if (sendDataResponse == null)
				throw new XBException("Required field not present");
			return sendDataResponse;
		}
		
		public System.Boolean isSetSendDataResponse()
		{
			return(sendDataResponse != null);
		}
		
		//Convenience method for setting required fields that are defined as elements
		public void setSendDataResponse(SendDataResponse_ELEM value)
		{
			sendDataResponse = value;
		}
		
		// Public properties
		public SendDataResponse_ELEM SendDataResponse
		{
			get
			{
				if (sendDataResponse == null)
					throw new XBException("Required field not present");
				return sendDataResponse;
			}
			set
			{
				sendDataResponse = value;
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
			// Starts from an empty set of schema-location attributes so that ones left by an
			// earlier decode with this context are not carried over.
			xbContext.clearSchemaLocationAttrs();
			try
			{
				System.String localName = null;
				System.String namespaceURI = null;
				localName = reader.LocalName;
				namespaceURI = reader.NamespaceURI;
				System.Boolean moreContent = true;
				// The reader must already be on the root element; a root with another name, such
				// as SendMessage, throws XBUnexpectedElementException carrying that element's
				// namespace and name.
				if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName))
				{
					sendDataResponse = new SendDataResponse_ELEM();
					xbContext.decodeSchemaLocationAttrs(reader);
					sendDataResponse.decode(reader, (XBContext) xbContext, false, false);
					// True here means another element follows the root's body, which is rejected
					// just below.
					moreContent = XMLStreamHelper.moveToContentElement(reader);
				}
				else
				{
					if (moreContent)
						throw new XBUnexpectedElementException(namespaceURI, localName);
					else
						throw new XBOccurrencesException(0, "sendDataResponse");
				}
				if (moreContent)
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
			}
			catch (XmlException e)
			{
				// Parser errors are rethrown as XBException, with the original kept as the inner
				// exception.
				throw new XBException(e.ToString(), e);
			}
		}
		
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
		{
			if (sendDataResponse == null)
				throw new XBException("Required field not present");
			encoder.encodeStartElement("SendDataResponse", _csta.NS_URI, _csta.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			// A null declared type and false keep the element from writing xsi:type or xsi:nil, so
			// its content is encoded.
			sendDataResponse.encode(encoder, (XBContext) xbContext, null, false);
			encoder.encodeEndElement();
		}
		
		public virtual void print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			// _varName must not be null because its Length is read; an empty name prints a bare
			// opening brace.
			if (_varName.Length > 0)
			{
				_out.Write(_varName);
				_out.WriteLine(" = {");
			}
			else
				_out.WriteLine("{");
			_level++;
			if (sendDataResponse != null)
			{
				sendDataResponse.print(_out, "sendDataResponse", _level);
			}
			_level--;
			XBUtil.indent(_out, _level);
			_out.WriteLine("};");
		}
	}
}
