/*
 * Wraps a single StartLocationTrackingSession_ELEM as the root of an XML document and converts it
 * to and from XML through the xbinder runtime. Decoding starts at decodeDocument, which prepares
 * the reader and passes this instance's own _xbContext to decode. decode checks the root name,
 * builds the child element and hands the reader to it. Encoding mirrors this: encodeDocument
 * starts the document, and encode writes the root tag and schema-location attributes around the
 * child's own encoding.
 */
using System;
using System.Xml;
using com.garlabex.xbinder.runtime;
using System.IO;
namespace Com.Garlabex.Csta.Xmled6
{
	public class StartLocationTrackingSession_CC : XBDocumentCodec, XBPrintable
	{
		protected bool elementEmpty;
		protected StartLocationTrackingSession_ELEM startLocationTrackingSession;
		public XBContext _xbContext = new XBContext();
		/// <summary>
		/// Expected root element name. decode compares the reader's position against it, and it
		/// matches the name that encode writes.
		/// </summary>
		protected static object[] particleInfo = new object[] {new XBQualifiedName(_csta.NS_URI, Optional.n24)};

		public StartLocationTrackingSession_CC()
		{
		}

		// accessor methods for field: startLocationTrackingSession
		public Com.Garlabex.Csta.Xmled6.StartLocationTrackingSession_ELEM
			getStartLocationTrackingSession()
		{
			// An unset element is reported as an XBException rather than returned as null, so test
			// with isSetStartLocationTrackingSession first.
			if (this.startLocationTrackingSession == null)
			{
				throw new XBException(Optional.n25);
			}
			return this.startLocationTrackingSession;
		}

		public bool isSetStartLocationTrackingSession()
		{
			return (this.startLocationTrackingSession != null);
		}

		public void setStartLocationTrackingSession(
			Com.Garlabex.Csta.Xmled6.StartLocationTrackingSession_ELEM value)
		{
			this.startLocationTrackingSession = value;
		}

		public Com.Garlabex.Csta.Xmled6.StartLocationTrackingSession_ELEM StartLocationTrackingSession
		{
			get
			{
				if (this.startLocationTrackingSession == null)
				{
					throw new XBException(Optional.n25);
				}
				return this.startLocationTrackingSession;
			}

			set{ this.startLocationTrackingSession = value; }
		}
		// end accessor methods for field: startLocationTrackingSession

		public void  decodeDocument(XmlTextReader reader)
		{
			// The reader is moved to the root element here, which is the position decode requires.
			XMLStreamHelper.beginDocumentDecode(reader);
			this.decode(reader, _xbContext);
		}

		public void  encodeDocument(XBXmlEncoder encoder)
		{
			encoder.encodeStartDocument();
			this.encode(encoder, _xbContext);
		}

		/// <summary>
		/// NOTE: When parsing document or element, one needs
		/// to set cursor to the root element before calling decode routine.
		/// </summary>
		public virtual void decode(XmlTextReader reader, XBContext xbContext)
		{
			// The context's schema-location attributes are cleared before reading, then refilled
			// from the root element's attributes just before the child decodes.
			xbContext.clearSchemaLocationAttrs();
			try
			{
				String localName = null;
				String namespaceURI = null;
				localName = reader.LocalName;
				namespaceURI = reader.NamespaceURI;
				bool result = true;
				if (result && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0],
					namespaceURI,localName))
			    {
					this.startLocationTrackingSession = new StartLocationTrackingSession_ELEM();
					xbContext.decodeSchemaLocationAttrs(reader);
					this.startLocationTrackingSession.decode(reader,xbContext,false,false);
					// After the child has consumed its subtree, a true result means another
					// element follows the root, and that is rejected below.
					result = XMLStreamHelper.moveToContentElement(reader);
				}
				else
				{
					if (result)
					{
						throw new XBUnexpectedElementException(
							namespaceURI,localName);
					}
					else
					{
						throw new XBOccurrencesException(0,Optional.n26);
					}
				}
				if (result)
				{
					throw new XBUnexpectedElementException(reader.NamespaceURI,reader.LocalName);
				}
			}
			catch (XmlException ex)
			{
				// Parser errors are rewrapped as XBException, keeping the XmlException as the
				// inner exception.
				throw new XBException(ex.ToString(), ex);
			}
		}

		/// <summary>
		/// Encodes a given type to the specified buffer.
		/// </summary>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
		{
		    if (this.startLocationTrackingSession == null)
			{
		        throw new XBException(Optional.n25);
			}
        	// The child is encoded with no declared type and with content included, so its full
        	// content is written inside this root tag.
        	encoder.encodeStartElement(Optional.n24,_csta.NS_URI,_csta.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			this.startLocationTrackingSession.encode(encoder,xbContext,null,false);
			encoder.encodeEndElement();
		}

		/// <summary>
		/// Used for debugging purposes.
		/// </summary>
		public virtual void print(TextWriter _out, String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			if (_varName.Length != 0)
			{
				_out.Write (_varName);_out.WriteLine(Optional.n21);
			}
			else
			{
				_out.WriteLine(Optional.n22);
			}
			_level++;
			if (this.startLocationTrackingSession != null)
			{
				// The child prints one level deeper than the header and the closing line.
				this.startLocationTrackingSession.print(_out,Optional.n26,_level); 
			}
			_level--;
			XBUtil.indent(_out, _level);
			_out.WriteLine(Optional.n23);
		}
	}
}
