namespace CyteNia
{
	using System;
	using System.Xml;
	using com.garlabex.xbinder.runtime;
	
	/// <summary>QueuedEvent_CC is one-child choice container class.</summary>
	public class QueuedEvent_CC:XBDocumentCodec, XBPrintable
	{
		protected bool elementEmpty;
		protected static System.Object[] particleInfo = new System.Object[]{new XBQualifiedName(_csta.NS_URI, @"QueuedEvent")};
		
		public XBContext _xbContext = new XBContext();
		protected QueuedEvent_ELEM queuedEvent;
		
		/// <summary>Get the value for queuedEvent element</summary>
		/// <returns>the value for queuedEvent element</returns>
		public QueuedEvent_ELEM getQueuedEvent()
		{
			// Reading before a child is set throws rather than returning null.
			if (queuedEvent == null)
				throw new XBException("No child chosen for QueuedEvent");
			return queuedEvent;
		}
		
		/// <summary>Checks whether the queuedEvent element is set</summary>
		/// <returns>true if the queuedEvent element is set</returns>
		public bool isSetQueuedEvent()
		{
			return (queuedEvent != null);
		}
		
		/// <summary>Set the value for queuedEvent element</summary>
		/// <param name="value">the value for queuedEvent element</param>
		public void setQueuedEvent(QueuedEvent_ELEM value)
		{
			queuedEvent = value;
		}
		public QueuedEvent_ELEM QueuedEvent
		{
			get
			{
				if (queuedEvent == null)
					throw new XBException("No child chosen for QueuedEvent");
				return queuedEvent;
			}
			
			set
			{
				queuedEvent = value;
			}
			
		}
		
		/// <summary>Decodes the document with the contents of the reader.</summary>
		/// <param name="reader">The XmlTextReader to read from.</param>
		public void  decodeDocument(XmlTextReader reader)
		{
			XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}
		
		/// <summary>Encode the document and write it to the specified encoder.</summary>
		/// <param name="encoder">XBXmlEncoder instance.</param>
		public void  encodeDocument(XBXmlEncoder encoder)
		{
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}
		
		/// <summary>Decodes the instance with the contents of the input XML.</summary>
		/// <param name="reader">The XmlTextReader to read from.</param>
		public virtual void  decode(XmlTextReader reader, XBContext xbContext)
		{
			// Clears attributes left from a previous decode with the same context, so they are not
			// carried into this document.
			xbContext.clearSchemaLocationAttrs();
			try
			{
				System.String elementName = null;
				System.String elementURI = null;
				elementName = reader.LocalName;
				elementURI = reader.NamespaceURI;
				bool moveToNextElem = true;
				// The choice has one alternative, so the current element must match
				// particleInfo[0]; moveToNextElem is always true here, so a mismatch always raises
				// an unexpected-element error.
				if (moveToNextElem && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], elementURI, elementName))
				{
					queuedEvent = new QueuedEvent_ELEM();
					xbContext.decodeSchemaLocationAttrs(reader);
					queuedEvent.decode(reader, xbContext, false, false);
					moveToNextElem = XMLStreamHelper.moveToContentElement(reader);
				}
				else
				{
					if (moveToNextElem)
						throw new XBUnexpectedElementException(elementURI, elementName);
					else
						throw new XBOccurrencesException(0, @"queuedEvent");
				}
				// After the single child is decoded, any further content element is rejected;
				// moveToContentElement returning true means another element follows.
				if (moveToNextElem)
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
			}
			catch (XmlException ex)
			{
				// XmlException is wrapped so callers only need to handle XBException.
				throw new XBException(ex.ToString(), ex);
			}
		}
		
		/// <summary>Encode the instance as XML.</summary>
		/// <param name="encoder">The XmlEncoder instance to use.</param>
		public virtual void  encode(XBXmlEncoder encoder, XBContext xbContext)
		{
			// Encoding requires the child to be set, the same rule the getter enforces, so an
			// empty choice fails before any start tag is written.
			if (queuedEvent == null)
				throw new XBException("No child chosen for QueuedEvent");
			encoder.encodeStartElement(@"QueuedEvent", _csta.NS_URI, _csta.NS_PREFIX);
			// Schema location attributes go on the outer element, so they are written right after
			// its start tag and before the child.
			xbContext.encodeSchemaLocationAttrs(encoder);
			queuedEvent.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		
		public virtual void  print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
            XBUtil.indent(_out, _level);
            if (_varName.Length != 0)
            {
                _out.Write(_varName);
                _out.WriteLine(":");
            }
            else
            {
                _out.WriteLine();
            }
			// The child is printed one level deeper than this name; the level is restored so the
			// closing line lines up with the header.
			_level++;
			if (queuedEvent != null)
				queuedEvent.print(_out, @"queuedEvent", _level);
			_level--;
            XBUtil.indent(_out, _level);
            _out.WriteLine();
		}
	}
}
