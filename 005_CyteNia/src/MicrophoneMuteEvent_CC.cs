using System;
using System.IO;
using System.Xml;

using com.garlabex.xbinder.runtime;

namespace CyteNia {
/// <summary>
/// Class definition for MicrophoneMuteEvent_CC
/// </summary>
	
	public class MicrophoneMuteEvent_CC : XBDocumentCodec, XBPrintable
	{
		// Particle information
		protected static System.Object[] particleInfo =  {new XBQualifiedName
	(j.fl(279008748), "MicrophoneMuteEvent")};
		protected bool elementEmpty = false;
		/// <summary>
		/// This is the single root element of the document; null means no event has been decoded or
		/// assigned.
		/// </summary>
		protected MicrophoneMuteEvent_ELEM microphoneMuteEvent;
		// Declare an XBContext instance variable
		public XBContext _xbContext = new XBContext();
		
		// Default constructor
		public MicrophoneMuteEvent_CC()
		{
		}

		/// <summary>
		/// Throws instead of returning null, so callers should check isSetMicrophoneMuteEvent
		/// first.
		/// </summary>
		public MicrophoneMuteEvent_ELEM getMicrophoneMuteEvent()
		{
			if (microphoneMuteEvent == null)
			{
				throw new XBException("element microphoneMuteEvent not set");
			}
			return microphoneMuteEvent;
		}
		
		public bool isSetMicrophoneMuteEvent()
		{
			return (microphoneMuteEvent != null);
		}
		
		public void  setMicrophoneMuteEvent(MicrophoneMuteEvent_ELEM value)
		{
			this.microphoneMuteEvent = value;
		}
		public MicrophoneMuteEvent_ELEM MicrophoneMuteEvent
		{
			get
			{
				if (microphoneMuteEvent == null)
				{
					throw new XBException("element microphoneMuteEvent not set");
				}
				return microphoneMuteEvent;
			}
			
			set
			{
				this.microphoneMuteEvent = value;
			}
			
		}

		/// <summary>
		/// Skips the prolog to the root element before decoding, using this object's own context.
		/// </summary>
		public void  decodeDocument(System.Xml.XmlTextReader reader)
		{
			XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}
		
		public void  encodeDocument(com.garlabex.xbinder.runtime.XBXmlEncoder encoder)
		{
			// The XML declaration must be written before the root element.
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}
		
		public virtual void  decode(XmlTextReader reader, XBContext xbContext)
		{
			// Clears schema-location attributes left from an earlier document so they are not
			// carried into this one.
			xbContext.clearSchemaLocationAttrs();
			try
			{
				
				bool moreEvents;
				
				System.String localName = null;
				System.String namespaceURI = null;
				
				// Get current element's name for decoding
				localName = reader.LocalName;
				namespaceURI = reader.NamespaceURI;
				// The reader is assumed to be on the root element, so the root is checked without
				// reading ahead.
				moreEvents = true;
				
				// Decode a 'microphoneMuteEvent' element
				if (moreEvents && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[0]), namespaceURI, localName))
				{
					// A new element object is made for each decode, so an earlier event is not
					// reused.
					this.microphoneMuteEvent = new CyteNia.MicrophoneMuteEvent_ELEM();
					xbContext.decodeSchemaLocationAttrs(reader);
					
					// Decode element child
					this.microphoneMuteEvent.decode(reader, xbContext, false, false);
					moreEvents = XMLStreamHelper.moveToContentElement(reader);
				}
				else 
				{
					if (moreEvents)
						throw new XBUnexpectedElementException(namespaceURI, localName);
					throw new XBOccurrencesException(0, "microphoneMuteEvent");
				}
				
				// Only one root element is allowed; any following element is rejected.
				if (moreEvents)
				{
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
				
			}
			catch (XmlException e)
			{
				// Convert an XmlException to an XBException because the
				// user is expecting an XBException and shouldn't need to
				// have to worry about the underlying technology used
				// to perform the decoding.
				throw new XBException(System.Convert.ToString(e), e);
			}
		}
		
		public virtual void  encode(XBXmlEncoder encoder, XBContext xbContext)
		{
			// Fails before any output, so no partial document is written without a root.
			if (microphoneMuteEvent == null)
			{
				throw new XBException("element microphoneMuteEvent not set");
			}
			
			encoder.encodeStartElement("MicrophoneMuteEvent", _csta.NS_URI, _csta.NS_PREFIX);
			// Schema-location attributes collected while decoding are written back onto the root
			// element.
			xbContext.encodeSchemaLocationAttrs(encoder);
			
			// Encode 'MicrophoneMuteEvent_ELEM' element
			
			microphoneMuteEvent.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}

		// Prints the model's contents in a human-readable format.
		// The _level parameter dictates the formatting level.
		public virtual void print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			
			XBUtil.indent(_out, _level);
			if (_varName.Length > 0)
			{
				_out.Write(_varName);
				_out.WriteLine(" {");
			}
			else 
			{
				_out.WriteLine("{");
			}
			
			
			// Print the root element
			_level = _level + 1;
			if (microphoneMuteEvent != null)
			{
				microphoneMuteEvent.print(_out, "microphoneMuteEvent", _level);
			}
			
			_level = _level - 1;
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
