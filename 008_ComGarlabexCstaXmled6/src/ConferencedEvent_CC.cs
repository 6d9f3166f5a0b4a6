/*
 * Represents one ConferencedEvent_ELEM as a whole XML document, converting it to and from XML and
 * printing it as indented text. decodeDocument prepares the reader and calls decode, which accepts
 * only a root element matching particleInfo[0], builds a fresh element from it and rejects any
 * content that follows. encodeDocument writes the document start and calls encode, which needs the
 * element to be set. Both document methods pass the same _xbContext, which also holds
 * schema-location attributes.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	public class ConferencedEvent_CC : XBDocumentCodec, XBPrintable 
	{

		protected bool elementEmpty;
		protected ConferencedEvent_ELEM conferencedEvent;

		public XBContext _xbContext = new XBContext ();

		public ConferencedEvent_CC () 
		{
		}
		/// <summary>
		/// The only qualified name decode accepts as the root element.
		/// </summary>
		protected static Object[] particleInfo = { new XBQualifiedName (j.fl(-378884792), j.fl(-378920162)) };
 		public ConferencedEvent_ELEM getConferencedEvent () {
			// Throws instead of returning null when nothing is set, so callers check
			// isSetConferencedEvent first.
			if (conferencedEvent == null)
			{
				throw new XBException (j.fl(-378920183));
			}
			return conferencedEvent;
		}

		public bool isSetConferencedEvent () {
			return (conferencedEvent != null);
		}

		public void setConferencedEvent (ConferencedEvent_ELEM value) {
			conferencedEvent = value;
		}

		public ConferencedEvent_ELEM ConferencedEvent {
			get {
				if (conferencedEvent == null)
				{
					throw new XBException (j.fl(-378920183));
				}
				return conferencedEvent;
			}
			set
			{
				 conferencedEvent = value;
			}
		}

		public void decodeDocument (XmlTextReader reader) {
			XMLStreamHelper.beginDocumentDecode (reader);
			decode (reader, _xbContext);
		}

		public void encodeDocument (XBXmlEncoder encoder) {
			encoder.encodeStartDocument ();
			encode (encoder, _xbContext);
		}

		public virtual void decode (XmlTextReader reader, XBContext xbContext) {
			// Clears schema-location attributes left in the context by an earlier decode.
			xbContext.clearSchemaLocationAttrs ();
			try {
				String name = null, ns = null;
			name = reader.LocalName;
			ns = reader.NamespaceURI;

			bool read = true;
			if (read && XBQualifiedName.namesMatch (((XBQualifiedName)particleInfo[0]), ns, name))
			{
				conferencedEvent = new ConferencedEvent_ELEM ();
				xbContext.decodeSchemaLocationAttrs (reader);
				conferencedEvent.decode (reader, xbContext, false, false);
				// True means another content element follows, and the check below rejects it
				// because only one root is allowed.
				read = XMLStreamHelper.moveToContentElement (reader);
			}
			else if (read)
			{
				throw new XBUnexpectedElementException (ns, name);
			}
			else
			{
				throw new XBOccurrencesException (0, j.fl(-378920158));
			}

			if (read)
			{
				throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
			}

			} catch (XmlException e) {
				// Wraps reader failures so callers catch a single XBException type.
				throw new XBException (e.ToString (), e);
			}

		}

		public virtual void encode (XBXmlEncoder encoder, XBContext xbContext) {
			// A document cannot be written without its element.
			if (conferencedEvent == null)
			{
				throw new XBException (j.fl(-378920183));
			}
			encoder.encodeStartElement (j.fl(-378920162), _conferenced_event.NS_URI, _conferenced_event.NS_PREFIX); 

			xbContext.encodeSchemaLocationAttrs (encoder);
			conferencedEvent.encode (encoder, xbContext, null, false);
			encoder.encodeEndElement ();

		}

		public virtual void print (TextWriter _out, String _varName, int _level) {
			XBUtil.indent (_out, _level);
			// An empty variable name selects a different header line.
			if (_varName.Length > 0)
			{
				_out.Write (_varName);
				_out.WriteLine (j.fl(-378885056));
			}
			else
			{
				_out.WriteLine (j.fl(-378884999));
			}
			// Prints the nested element one level deeper, then restores the level for the closing
			// line.
			_level++;
			if (conferencedEvent != null)
			{
				conferencedEvent.print (_out, j.fl(-378920158), _level);
			}
			_level--;
			XBUtil.indent (_out, _level);
			_out.WriteLine (j.fl(-378885007));
		}
	}
}
