using System;
using System.Xml;
namespace Com.Garlabex.Csta.Xmled6
{
	using com.garlabex.xbinder.runtime;
	
	
	/// <summary>
	/// Document codec for the transferedEvent root element; it wraps one TransferedEvent_ELEM and
	/// rejects any content that follows it.
	/// </summary>
	public class TransferedEvent_CC:XBDocumentCodec, XBPrintable
	{
		protected bool elementEmpty;
		protected TransferedEvent_ELEM transferedEvent;
		
		/// <summary>
		/// Holds the schema-location attributes across decode and encode; decodeDocument and
		/// encodeDocument always use this instance.
		/// </summary>
		public XBContext _xbContext = new XBContext();
		
		public TransferedEvent_CC()
		{
		}
		
		
		/// <summary>
		/// The only root name accepted, with both namespace and local name required to match.
		/// </summary>
		protected static object[] particleInfo = new object[]{new XBQualifiedName(_csta.NS_URI, "transferedEvent")};
		
		/// <summary>Gets the value of transferedEvent.</summary>
		/// <returns>Value of transferedEvent.
		/// 
		/// </returns>
		public TransferedEvent_ELEM getTransferedEvent()
		{
			// An unset value throws rather than returning null, so check isSetTransferedEvent
			// first.
			if (transferedEvent == null)
			{
				throw new XBException("transferedEvent is not set");
			}
			return transferedEvent;
		}
		
		/// <summary>Tests whether or not transferedEvent is set.</summary>
		/// <returns>The result of the test.
		/// 
		/// </returns>
		public bool isSetTransferedEvent()
		{
			return (transferedEvent != null);
		}
		
		/// <summary>Sets the value of transferedEvent.</summary>
		/// <param name="value">Value of transferedEvent.
		/// 
		/// </param>
		public void  setTransferedEvent(TransferedEvent_ELEM value)
		{
			transferedEvent = value;
		}
		
		public TransferedEvent_ELEM TransferedEvent
		{
			get
			{
				if (transferedEvent == null)
				{
					throw new XBException("transferedEvent is not set");
				}
				return transferedEvent;
			}
			
			set
			{
				transferedEvent = value;
			}
			
		}
		
		public void  decodeDocument(XmlTextReader reader)
		{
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
			// Clears schema-location attributes left over from an earlier decode with this
			// context.
			xbContext.clearSchemaLocationAttrs();
			
			try
			{
				System.String localName = null;
				System.String namespceURI = null;
				localName = reader.LocalName;
				namespceURI = reader.NamespaceURI;
				// Because found starts true, a non-matching root always raises an
				// unexpected-element error, never the choice error.
				bool found = true;
				
				if (found && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespceURI, localName))
				{
					/* ELEMENT */
					/* Single element */
					transferedEvent = new TransferedEvent_ELEM();
					xbContext.decodeSchemaLocationAttrs(reader);
					transferedEvent.decode(reader, xbContext, false, false);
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
				// A second top-level element after the event is rejected.
				if (found)
				{
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (XmlException ex)
			{
				// Wrapped so that callers see only XBException.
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
			// Encoding needs the event to be set, otherwise no output is produced.
			if (transferedEvent == null)
			{
				throw new XBException("transferedEvent is not set");
			}
			encoder.encodeStartElement("transferedEvent", _csta.NS_URI, _csta.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			transferedEvent.encode(encoder, xbContext, null, false);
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
			// An empty name prints an "<item>" header; a null _varName would throw.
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
			if (transferedEvent != null)
			{
				transferedEvent.print(_out, "transferedEvent", _level);
			}
			_level--;
			XBUtil.indent(_out, _level);
			_out.WriteLine("</item>");
		}
	}
}
