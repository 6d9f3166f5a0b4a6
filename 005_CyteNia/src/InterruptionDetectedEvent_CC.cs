using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
namespace CyteNia
{
	/// <summary> 
	/// Generated class for document code "InterruptionDetectedEvent"
	/// </summary>
	public class InterruptionDetectedEvent_CC:XBDocumentCodec,XBPrintable
	{
		protected bool elementEmpty;
		protected InterruptionDetectedEvent_ELEM interruptionDetectedEvent;
		/// <summary>
		/// One context per codec instance, shared by decodeDocument and encodeDocument.
		/// </summary>
		public XBContext _xbContext = new XBContext();
		
		public InterruptionDetectedEvent_CC()
		{
		}
		
		// Namespace aware particle information
		protected static System.Object[] particleInfo = new System.Object[]{new XBQualifiedName(j.fl(279008748), j.fl(278970598))};
		
		/// <summary> 
		/// Access method for "interruptionDetectedEvent"
		/// </summary>
		/// <returns>
		/// Current value of "interruptionDetectedEvent"
		/// </returns>
		public InterruptionDetectedEvent_ELEM getInterruptionDetectedEvent()
		{
			if (interruptionDetectedEvent == null)
			{
				throw new XBException(j.fl(278970502));
			}
			return interruptionDetectedEvent;
		}
		// getInterruptionDetectedEvent
		
		/// <summary> 
		/// Check if element "interruptionDetectedEvent" is set
		/// </summary>
		/// <returns>
		/// True if "interruptionDetectedEvent" is set, else false
		/// </returns>
		public bool isSetInterruptionDetectedEvent()
		{
			return !(interruptionDetectedEvent == null);
		}
		// isSetInterruptionDetectedEvent
		
		/// <summary> 
		/// Access method for "interruptionDetectedEvent"
		/// </summary>
		/// <param name="value">
		/// Value to which "interruptionDetectedEvent" is set
		/// </param>
		public void  setInterruptionDetectedEvent(InterruptionDetectedEvent_ELEM value)
		{
			this.interruptionDetectedEvent = value;
		}
		
		public InterruptionDetectedEvent_ELEM InterruptionDetectedEvent
		{
			get
			{
				if (interruptionDetectedEvent == null)
				{
					throw new XBException(j.fl(278970502));
				}
				return interruptionDetectedEvent;
			}
			
			// Assigning null unsets the element; encode then throws.
			set
			{
				this.interruptionDetectedEvent = value;
			}
			
		}
		
		public void  decodeDocument(XmlTextReader reader)
		{
			// decodeDocument must be used for a fresh reader. decode expects the reader already
			// positioned on the root element and reads its name without moving.
			XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}
		
		public void  encodeDocument(XBXmlEncoder encoder)
		{
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}
		
		// Decode an instance of "element.Document" from an XML format into this object
		public virtual void  decode(XmlTextReader reader, XBContext xbContext)
		{
			// Clears schema-location attributes left in the context by an earlier decode, so they
			// do not carry over into this document.
			xbContext.clearSchemaLocationAttrs();
			try
			{
				bool hasMoreElements;
				System.String localName;
				System.String namespaceUri;
				// Parse child elements
				hasMoreElements = true;
				// Check if we have a child element "interruptionDetectedEvent" that is mandatory	
				localName = reader.LocalName;
				namespaceUri = reader.NamespaceURI;
				// Determine which child element we have
				// 	Match on namespace and local name
				if (hasMoreElements && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], namespaceUri, localName))
				{
					interruptionDetectedEvent = new InterruptionDetectedEvent_ELEM();
					xbContext.decodeSchemaLocationAttrs(reader);
					// The root is decoded as neither nilled nor defaulted, so its full content is
					// always decoded.
					interruptionDetectedEvent.decode(reader, xbContext, false, false);
					hasMoreElements = XMLStreamHelper.moveToContentElement(reader);
				}
				else
				{
					if (hasMoreElements)
					{
						throw new XBUnexpectedElementException(namespaceUri, localName);
					}
					else
					{
						throw new XBOccurrencesException(0, j.fl(278970548));
					}
				}
				// Check if there are any unknown elements
				if (hasMoreElements)
				{
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (XmlException e)
			{
				// XmlException is wrapped so callers only need to catch XBException; the original
				// stays as the inner exception.
				throw new XBException(e.ToString(), e);
			}
		}
		
		// Encode my "value" as an instance of "element.Document"
		public virtual void  encode(XBXmlEncoder encoder, XBContext xbContext)
		{
			// Encode element "interruptionDetectedEvent" if it's set
			if (interruptionDetectedEvent == null)
			{
				// The root element is mandatory, so encoding with it unset fails before anything
				// is written.
				throw new XBException(j.fl(278970502));
			}
			encoder.encodeStartElement(j.fl(278970598), _csta.NS_URI, _csta.NS_PREFIX);
			// Schema-location attributes must be written straight after the start tag, while
			// attributes are still allowed, before any child content.
			xbContext.encodeSchemaLocationAttrs(encoder);
			interruptionDetectedEvent.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		// encode
		// Print out an instance of InterruptionDetectedEvent_CC
		public virtual void  print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			if (_varName.Length != 0)
			{
				_out.Write(_varName);
				_out.WriteLine(j.fl(279009094));
			}
			else
			{
				_out.WriteLine(j.fl(279009097));
			}
			// Increment the indent level
			_level++;
			// An unset element is skipped, so only the header and closing lines appear.
			if (interruptionDetectedEvent != null)
			{
				interruptionDetectedEvent.print(_out, j.fl(278970548), _level);
			}
			// Decrement the indent level
			_level--;
			XBUtil.indent(_out, _level);
			_out.WriteLine(j.fl(279009105));
		}
		// print
	}
}
