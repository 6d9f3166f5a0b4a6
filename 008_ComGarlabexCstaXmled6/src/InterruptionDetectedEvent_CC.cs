/*
 * Codec for a document whose single required root element is decoded and encoded by
 * InterruptionDetectedEvent_ELEM. decodeDocument prepares the reader, and decode checks the
 * current element against particleInfo[0], lets the ELEM decode its body, and rejects anything
 * after it. encodeDocument starts the document, writes the root tag and schema location
 * attributes, then the ELEM's content. Both paths use the shared _xbContext for schema location
 * attributes.
 */
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	public class InterruptionDetectedEvent_CC : XBDocumentCodec, XBPrintable
	{
		/// <summary>
		/// Shared by decodeDocument and encodeDocument, so schema location attributes captured by
		/// one decode are written again by a later encode on the same instance.
		/// </summary>
		public XBContext _xbContext = new XBContext();

#region Extensibility
		
		protected bool elementEmpty;
		
		protected InterruptionDetectedEvent_ELEM interruptionDetectedEvent;
		
		protected static object [] particleInfo =
		{
			new XBQualifiedName (j.fl(-378884792),
				j.fl(-378856446)),
		};
#endregion Extensibility
		
		/// <summary>
		/// A null root means unset, and the getter throws.
		/// </summary>
		public InterruptionDetectedEvent_ELEM getInterruptionDetectedEvent()
		{
			if (interruptionDetectedEvent == null)
				throw new XBException (j.fl(-378856414));
			return interruptionDetectedEvent;
		}
		public bool isSetInterruptionDetectedEvent()
		{
			return (interruptionDetectedEvent != null);
		}
		/// <summary>
		/// Passing null clears the root, and encode then throws.
		/// </summary>
		public void setInterruptionDetectedEvent(InterruptionDetectedEvent_ELEM value)
		{
			this.interruptionDetectedEvent = value;
		}
		public InterruptionDetectedEvent_ELEM InterruptionDetectedEvent
		{
			get
			{
				if (interruptionDetectedEvent == null)
					throw new XBException (j.fl(-378856414));
				return interruptionDetectedEvent;
			}
			set
			{
				this.interruptionDetectedEvent = value;
			}
		}
		
		public void decodeDocument (XmlTextReader reader)
		{
			XMLStreamHelper.beginDocumentDecode (reader);
			decode(reader, _xbContext);
		}
		public void encodeDocument (XBXmlEncoder encoder)
		{
			encoder.encodeStartDocument ();
			encode(encoder, _xbContext);
		}
		
		public virtual void decode (	XmlTextReader reader, XBContext xbContext)
		{
			// Cleared first so attributes from a previously decoded document do not carry over.
			xbContext.clearSchemaLocationAttrs();
			try {
				string localName = null;
				string namespaceURI = null;
				
				localName = reader.LocalName;
				namespaceURI = reader.NamespaceURI;
				
	
				bool readNextElem = true;
				// A root with any other name throws XBUnexpectedElementException carrying the name
				// that was found.
				if (readNextElem && XBQualifiedName.namesMatch(
					(XBQualifiedName)particleInfo[0],
					namespaceURI, localName))
				{
					// A new ELEM is created on every decode, replacing any earlier root.
					interruptionDetectedEvent = new InterruptionDetectedEvent_ELEM();
					xbContext.decodeSchemaLocationAttrs (reader);
					interruptionDetectedEvent.decode(reader, xbContext, false /* nillable */, false /* hasDefault */);
					readNextElem = XMLStreamHelper.moveToContentElement(reader);
				}
				else
				{
					if (readNextElem)
						throw new XBUnexpectedElementException (namespaceURI, localName);
					throw new XBOccurrencesException (0, j.fl(-378856332));
				}
	
				// Any element after the root is rejected.
				if (readNextElem) {
					throw new XBUnexpectedElementException (
						reader.NamespaceURI, reader.LocalName);
				}
					
			}
			catch(XmlException ex) {
				throw new XBException (ex.ToString(), ex);
			}
		}
		
		public virtual void encode (
			XBXmlEncoder encoder,
			XBContext    xbContext)
		{
			// Encoding requires a root element to be set.
			if (interruptionDetectedEvent == null)
				throw new XBException (j.fl(-378856414));
			encoder.encodeStartElement(
				j.fl(-378856446),
				_csta.NS_URI, _csta.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			// A null declared type means the ELEM writes no type attribute, and false means its
			// content is encoded.
			interruptionDetectedEvent.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement ();
		}
		
		/// <summary>
		/// The root is printed one level deeper under a fixed name and is omitted when unset.
		/// </summary>
		public virtual void print(System.IO.TextWriter _out, string _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			if (_varName.Length != 0)
			{
				_out.Write(_varName);
				_out.WriteLine(j.fl(-378885056));
			}
			else
			{
				_out.WriteLine(j.fl(-378884999));
			}
			
			_level++;
			if (interruptionDetectedEvent != null)
				interruptionDetectedEvent.print(_out, j.fl(-378856332), _level);
			_level--;
			XBUtil.indent(_out, _level);
			_out.WriteLine(j.fl(-378885007));
		}
	} // class InterruptionDetectedEvent_CC
} // namespace
