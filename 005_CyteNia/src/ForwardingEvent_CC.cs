/*
 * Reads and writes a single forwardingEvent element as a whole XML document. decodeDocument and
 * encodeDocument prepare the stream, then pass the object's own context to decode or encode.
 * decode requires the reader's current element to match the qualified name in particleInfo, and
 * hands the element's content to a new ForwardingEvent_ELEM. The accessors, encode and print all
 * share that one held element, and the getters and encode throw if it is unset.
 */
using CSTAXMLEd3Res = CyteNia.j;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
namespace CyteNia
{
	
	public class ForwardingEvent_CC
		: XBDocumentCodec
		, XBPrintable
	{
		protected bool elementEmpty;
		public XBContext _xbContext = new XBContext();
		
		public ForwardingEvent_CC()
		{
		}
		
		public ForwardingEvent_ELEM getForwardingEvent()
		{
			if (forwardingEvent == null)
			{
				throw new XBException(CSTAXMLEd3Res.ForwardingEvent_CC_221);
			}
			return forwardingEvent;
		}
		
		public bool isSetForwardingEvent()
		{
			return !(forwardingEvent == null);
		}
		
		public void setForwardingEvent(ForwardingEvent_ELEM value)
		{
			forwardingEvent = value;
		}
		
		public ForwardingEvent_ELEM ForwardingEvent
		{
			get
			{
				if (forwardingEvent == null)
				{
					throw new XBException(CSTAXMLEd3Res.ForwardingEvent_CC_221);
				}
				return forwardingEvent;
			}
			
			set
			{
				this.forwardingEvent = value;
			}
			
		}
		protected ForwardingEvent_ELEM forwardingEvent;
		/// <summary>
		/// Entry 0 is the only root name accepted; decode casts it back to XBQualifiedName to match
		/// the reader's current element.
		/// </summary>
		protected static object[] particleInfo = new object[]{new XBQualifiedName(_csta.NS_URI, CSTAXMLEd3Res.forwardingEvent)};
		
		public void  decodeDocument(XmlTextReader reader)
		{
			XMLStreamHelper.beginDocumentDecode(reader);
			this.decode(reader, _xbContext);
		}
		
		public void  encodeDocument(XBXmlEncoder encoder)
		{
			encoder.encodeStartDocument();
			this.encode(encoder, _xbContext);
		}
		
		public virtual void  decode(XmlTextReader reader, XBContext xbContext)
		{
			// Clears schema-location attributes left from an earlier decode before the root's own
			// attributes are read.
			xbContext.clearSchemaLocationAttrs();
			bool mandatoryElements = true;
			
			try
			{
				System.String nextElementLocalName = null;
				System.String nextElementNsUri = null;
				
				// Get the name/NS of the next unparsed element
				nextElementLocalName = reader.LocalName;
				nextElementNsUri = reader.NamespaceURI;
				
				mandatoryElements = true;
				if (mandatoryElements && XBQualifiedName.namesMatch((XBQualifiedName) ForwardingEvent_CC.particleInfo[0], nextElementNsUri, nextElementLocalName))
				{
					forwardingEvent = new ForwardingEvent_ELEM();
					xbContext.decodeSchemaLocationAttrs(reader);
					forwardingEvent.decode(reader, xbContext, false, false);
					// Whatever moveToContentElement returns is kept here, and a true value makes
					// the check below reject whatever element the reader is now on.
					mandatoryElements = XMLStreamHelper.moveToContentElement(reader);
				}
				else if (mandatoryElements)
					{
						throw new XBUnexpectedElementException(nextElementNsUri, nextElementLocalName);
					}
					else
					{
						throw new XBOccurrencesException(0, CSTAXMLEd3Res.ForwardingEvent_27);
					}
				
				if (mandatoryElements)
				{
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (XmlException e)
			{
				// Reader errors are rethrown as XBException, keeping the XmlException as the inner
				// exception.
				throw new XBException(e.ToString(), e);
			}
		}
		
		public virtual void  encode(XBXmlEncoder encoder, XBContext xbContext)
		{
			if (forwardingEvent == null)
			{
				throw new XBException(CSTAXMLEd3Res.ForwardingEvent_CC_221);
			}
			
			encoder.encodeStartElement(CSTAXMLEd3Res.forwardingEvent, _csta.NS_URI, _csta.NS_PREFIX);
			// Writes onto the root start tag the schema-location attributes that decode stored in
			// the context.
			xbContext.encodeSchemaLocationAttrs(encoder);
			forwardingEvent.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		
		public virtual void  print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			
			// _varName must not be null; an empty name picks the header line that has no name.
			if (_varName.Length != 0)
			{
				_out.Write(_varName);
				_out.WriteLine(CSTAXMLEd3Res._err__1009);
			}
			else
			{
				_out.WriteLine(CSTAXMLEd3Res._err__1012);
			}
			
			// Children print one indent deeper, and the level is restored so the closing line
			// lines up with the header.
			_level += 1;
			if (forwardingEvent != null)
			{
				forwardingEvent.print(_out, CSTAXMLEd3Res.ForwardingEvent_27, _level);
			}
			
			_level -= 1;
			XBUtil.indent(_out, _level);
			
			_out.WriteLine(CSTAXMLEd3Res._err__1020);
		}
	}
}
