/*
 * Treats a PlayMessageResponse element as a whole XML document. decodeDocument and encodeDocument
 * first start the document on the reader or encoder. They then call decode and encode, which match
 * or write the root element name and pass the element's body to PlayMessageResponse_ELEM. The
 * instance's own _xbContext carries schema-location attributes between the root step and the body.
 * print writes the same tree as a bracketed, indented text dump.
 */
using com.garlabex.xbinder.runtime;
using System.IO;
using System.Xml;

namespace Com.Garlabex.Csta.Xmled6
{

	public class PlayMessageResponse_CC : XBDocumentCodec, XBPrintable
	{
	
		protected bool elementEmpty;
		protected PlayMessageResponse_ELEM playMessageResponse;
		public XBContext _xbContext = new XBContext();

        public PlayMessageResponse_CC()
		{
		}
	
		/// <summary>
		/// Root element name that decode matches against the reader's current element; encode
		/// writes the same name and namespace.
		/// </summary>
		protected static object[] particleInfo = new object[] { new XBQualifiedName(_csta.NS_URI, "PlayMessageResponse") };

		/// <summary>
		/// Throws instead of returning null, so call isSetPlayMessageResponse first when the body
		/// may be absent.
		/// </summary>
		public PlayMessageResponse_ELEM getPlayMessageResponse()
		{
			if (this.playMessageResponse == null)
			{
				throw new XBException("Field 'playMessageResponse' is required but was not set.");
			}
			return this.playMessageResponse;
		}
	
		public bool isSetPlayMessageResponse()
		{
			return this.playMessageResponse != null;
		}
	
		public void setPlayMessageResponse(PlayMessageResponse_ELEM value)
		{
			this.playMessageResponse = value;
		}
	
		public PlayMessageResponse_ELEM PlayMessageResponse
		{
			set
			{
				this.playMessageResponse = value;
			}
			get
			{
				if (this.playMessageResponse == null)
				{
					throw new XBException("Field 'playMessageResponse' is required but was not set.");
				}
				return this.playMessageResponse;
			}
		}

		public void decodeDocument(XmlTextReader reader)
		{
			// decode reads the reader's current element name at once, so the reader is positioned
			// by this call before handing over.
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
			// Clears schema-location attributes that an earlier decode left in the same context,
			// so they do not carry over into this document.
			xbContext.clearSchemaLocationAttrs();
			
			try
			{
				string localName = null;
				string namespaceURI = null;
			
				localName = reader.LocalName;
				namespaceURI = reader.NamespaceURI;
			
				bool done = true;
				if (done && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], namespaceURI, localName))
				{
					playMessageResponse = new PlayMessageResponse_ELEM();
					xbContext.decodeSchemaLocationAttrs(reader);
					playMessageResponse.decode(reader, xbContext, /*isNilled*/false, /*hasDefault*/false);
					
					// Any further element at content level makes this true and triggers the throw
					// below, so the document must hold exactly one root element.
					done = XMLStreamHelper.moveToContentElement(reader);
				}
				else if (done)
				{
					throw new XBUnexpectedElementException(namespaceURI, localName);
				}
				else
				{
					throw new XBOccurrencesException(/*min*/0, "playMessageResponse");
				}

				if (done)
				{
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (XmlException xe)
			{
				// Low-level XML parse errors are rewrapped as XBException with the original as the
				// inner exception.
				throw new XBException(xe.ToString(), xe);
			}
		}
	
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
		{
			if (playMessageResponse == null)
			{
				throw new XBException("Field 'playMessageResponse' is required but was not set.");
			}
			encoder.encodeStartElement("PlayMessageResponse", _csta.NS_URI, _csta.NS_PREFIX);
			// Schema-location attributes go on the root start tag, before the body writes its own
			// namespaces and content.
			xbContext.encodeSchemaLocationAttrs(encoder);
			playMessageResponse.encode(encoder, xbContext, /*elemDeclType*/null, /*ignoreContent*/false);
			encoder.encodeEndElement();
		}

		public virtual void print(System.IO.TextWriter _out, string _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			// With a name the header is "name : ["; with an empty name it is " ["; children print
			// one level deeper and "]" closes at the original level.
			if (_varName.Length > 0)
			{
				_out.Write(_varName);
				_out.WriteLine(" : [");
			}
			else
				_out.WriteLine(" [");
			
			_level++;
			
			if (playMessageResponse != null)
			{
				playMessageResponse.print(_out, "playMessageResponse", _level);
			}
			
			_level--;
			XBUtil.indent(_out, _level);
			_out.WriteLine("]");
		}
	}
}
