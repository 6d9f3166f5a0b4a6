
/*
 * Decodes and encodes a whole document whose root element holds exactly one
 * SuspendRecordEvent_ELEM. decodeDocument prepares the reader and calls decode, which accepts only
 * the expected root name, passes the element body to the element object and rejects anything after
 * it. encodeDocument writes the document start and calls encode, which wraps the element's output
 * in the root start and end tags. Both document methods use the instance's _xbContext.
 */
namespace Com.Garlabex.Csta.Xmled6
{
	using System.IO;
	using System.Xml;
	using com.garlabex.xbinder.runtime;
	
	public class SuspendRecordEvent_CC : 
		XBDocumentCodec, XBPrintable
	{
		
		
		protected bool                   elementEmpty;
		
		protected SuspendRecordEvent_ELEM    suspendRecordEvent;
		/// <summary>
		/// decode clears this context's schema-location attributes on every call, and encode writes
		/// whatever the context then holds onto the root.
		/// </summary>
		public XBContext _xbContext = new XBContext();

		protected static object[] particleInfo = 
		{
			new XBQualifiedName(j.fl(-378884792), 
				j.fl(-378958097))
		};
		
		public SuspendRecordEvent_ELEM getSuspendRecordEvent() 
		{
			if (this.suspendRecordEvent == null) 
			{
				throw new XBException(
					j.fl(-378959596));				
			}
			return this.suspendRecordEvent;
		}

		public bool isSetSuspendRecordEvent() 
		{ 
			return !(this.suspendRecordEvent == null);
		}

		public void setSuspendRecordEvent(
			SuspendRecordEvent_ELEM value) 
		{
			this.suspendRecordEvent = value;
		}

		public SuspendRecordEvent_ELEM SuspendRecordEvent 
		{
			get
			{
				if (this.suspendRecordEvent == null) 
				{
					throw new XBException(
						j.fl(-378959596));				
				}
				return this.suspendRecordEvent;
			}

			set
			{
				this.suspendRecordEvent = value;					
			}
		}
		
		public void decodeDocument(
			XmlTextReader reader)
		{ 
			XMLStreamHelper.beginDocumentDecode(reader);
			this.decode(reader, _xbContext);
		}
		public void encodeDocument(
			XBXmlEncoder encoder)
		{ 
			encoder.encodeStartDocument();
			this.encode(encoder, _xbContext);
		}

		public virtual void decode(
			XmlTextReader         reader,
			XBContext       xbContext)
		{
			xbContext.clearSchemaLocationAttrs();

			try
			{

			string localname = null;
			string nsURI = null;
			bool hasMoreElems = true;

			localname = reader.LocalName;
			nsURI = reader.NamespaceURI;
			

			// A root with any other name throws XBUnexpectedElementException.
			if (hasMoreElems && XBQualifiedName.namesMatch(
				particleInfo[0] as XBQualifiedName, nsURI, localname))
			{
				this.suspendRecordEvent = 
					new SuspendRecordEvent_ELEM();
				xbContext.decodeSchemaLocationAttrs(reader);
				// Decoded as neither nilled nor defaulted, so the element reads its full content
				// and rejects leftover children.
				this.suspendRecordEvent.
					decode(reader, xbContext, 
					false, false);

				hasMoreElems = 
					XMLStreamHelper.moveToContentElement(reader);
			}
			else
			{
				if (hasMoreElems)
				{
					throw new 
						XBUnexpectedElementException(nsURI, localname);
				}
				else
				{
					throw new 
						XBOccurrencesException(0, 
						j.fl(-378959569));
				}
			}		
			
			// Anything after the root element is rejected.
			if (hasMoreElems)
			{
				throw new
				XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
			}
			}
			catch (XmlException e)
			{
				throw new XBException(e.ToString(), e);
			}
		}
		
		public virtual void encode(
			XBXmlEncoder          encoder,
			XBContext       xbContext) 
		{

			// Throws before any output, so no root tag is written without content.
			if (this.suspendRecordEvent == null)
			{
				throw new XBException(
					j.fl(-378959596));
			}
			

			encoder.encodeStartElement(
				j.fl(-378958097),
				_csta.NS_URI,
				_csta.NS_PREFIX);
			// Schema-location attributes go on the root start tag, before the element's own
			// namespaces and content.
			xbContext.encodeSchemaLocationAttrs(encoder);
			
			this.suspendRecordEvent.encode(encoder,
				xbContext,
				null,
				false);
			
			encoder.encodeEndElement();
		}
		
		public virtual void print(
			System.IO.TextWriter  _out,
			string                _varName, 
			int                   _level)
		{
			XBUtil.indent(_out, _level);

			if (_varName.Length > 0)
			{
				_out.Write(_varName);
				_out.WriteLine(j.fl(-378885056));
			}
			else
			{
				_out.WriteLine(j.fl(-378884999));
			}


			_level++;

			// A missing element prints only the opening and closing lines instead of throwing as
			// encode does.
			if (this.suspendRecordEvent != null)
			{
				this.suspendRecordEvent.print(_out, 
					j.fl(-378959569), _level);
			}

			_level--;

			XBUtil.indent(_out, _level);
			_out.WriteLine(j.fl(-378885007));
		}
	}
}
