/*
 * Reads and writes a whole document whose single required root is a MicrophoneGainEvent element.
 * decodeDocument prepares the reader, then decode checks the root name, builds a
 * MicrophoneGainEvent_ELEM to decode the body, and rejects anything after it. encodeDocument
 * starts the document, then encode writes the root start tag and schema-location attributes and
 * hands the body to the element object. The public _xbContext links the two directions.
 */
using System.IO;

using com.garlabex.xbinder.runtime;

using System.Xml;

namespace Com.Garlabex.Csta.Xmled6
{
	public class MicrophoneGainEvent_CC : XBDocumentCodec, XBPrintable 
	{
	
		protected MicrophoneGainEvent_ELEM microphoneGainEvent;
		
		/// <summary>
		/// decode clears and then fills this context's schema-location state, and encode writes
		/// that state onto the root element.
		/// </summary>
		public XBContext _xbContext = new XBContext();
		
		
		protected bool elementEmpty;
		
		protected static object[] particleInfo;
		
		public MicrophoneGainEvent_CC()
		{
		}
		
		public MicrophoneGainEvent_ELEM getMicrophoneGainEvent()
		{
			if (microphoneGainEvent == null) throw new XBException("required element 'MicrophoneGainEvent' is not set");
			return microphoneGainEvent;
        }

        public bool isSetMicrophoneGainEvent()
        {
			return microphoneGainEvent != null;
        }

        public void setMicrophoneGainEvent(MicrophoneGainEvent_ELEM value)
        {
            microphoneGainEvent = value;
        }

        public MicrophoneGainEvent_ELEM MicrophoneGainEvent
        {
			get
			{
				if (microphoneGainEvent == null) throw new XBException("required element 'MicrophoneGainEvent' is not set");
				return microphoneGainEvent;
			}
            set
            {
				microphoneGainEvent = value;
            }
        }
        
		
		public void decodeDocument(XmlTextReader reader)
		{
			com.garlabex.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}
		
		public void encodeDocument(XBXmlEncoder encoder)
		{
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}
		
		/// <summary>
		/// Expects the reader positioned on the root; a root with any other name throws
		/// XBUnexpectedElementException, and so does any content element found after the root has
		/// been decoded.
		/// </summary>
		public virtual void decode(XmlTextReader reader, XBContext xbContext)
		{
			xbContext.clearSchemaLocationAttrs();
			
			string localName = null;
			string nsURI = null;
			
			try
			{
				localName = reader.LocalName;
				nsURI = reader.NamespaceURI;
				
				bool moreContentPresent = true;
				
				{
					// element 'MicrophoneGainEvent'
					if (moreContentPresent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], nsURI, localName))
					{
						// A fresh object is created on each decode, replacing any earlier value.
						microphoneGainEvent = new MicrophoneGainEvent_ELEM();
						
						xbContext.decodeSchemaLocationAttrs(reader);
						microphoneGainEvent.decode(reader, xbContext, false, false);
						
						moreContentPresent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					}
					else
					{
						if (moreContentPresent)
							throw new XBUnexpectedElementException(nsURI, localName);
						else
							throw new XBOccurrencesException(0, "MicrophoneGainEvent");
					}
				}
				
				if (moreContentPresent)
				{
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (XmlException  e)
			{
				throw new XBException(e.ToString(), e);
			}
		}
		
		/// <summary>
		/// Throws before anything is written when the root content is unset.
		/// </summary>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
		{
			if (microphoneGainEvent == null) throw new XBException("required element 'MicrophoneGainEvent' is not set");
			
			encoder.encodeStartElement("MicrophoneGainEvent", _csta.NS_URI, _csta.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			microphoneGainEvent.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
			
		}
		
		/// <summary>
		/// Prints only the braces when no element is set; the element itself is printed one level
		/// deeper.
		/// </summary>
		public virtual void print(System.IO.TextWriter _out, string _varName, int _level)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			if (_varName.Length > 0)
			{
				_out.Write(_varName);
				_out.WriteLine(" = {");
			}
			else
			{
				_out.WriteLine("{");
			}
			_level ++;
			
			
			
			if (microphoneGainEvent != null) microphoneGainEvent.print(_out, "MicrophoneGainEvent", _level);
			
			_level --;
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
		/// <summary>
		/// particleInfo holds the single root name that decode matches against.
		/// </summary>
		static MicrophoneGainEvent_CC()
		{
			particleInfo = (new object[] { new XBQualifiedName(_csta.NS_URI, "MicrophoneGainEvent") });
		}
	}
}
