/*
 * Wraps one OfferedEvent_ELEM child in an XML document codec. decodeDocument prepares the reader
 * and then calls decode, which checks the current element against the single expected name, has
 * the child decode itself, and rejects any element after it. encodeDocument writes the document
 * start, and encode then writes an enclosing element in the _csta namespace around the child. When
 * called through decodeDocument or encodeDocument, both paths use this instance's _xbContext for
 * schema-location attributes.
 */
namespace Com.Garlabex.Csta.Xmled6 {
	using System;
	using System.IO;
	using System.Xml;

	using com.garlabex.xbinder.runtime;

	/// <remarks>
	///  Represents the following XML Schema complexType: OfferedEvent_CC 
	/// </remarks>
	public class OfferedEvent_CC : XBDocumentCodec, XBPrintable {
		public XBContext _xbContext = new XBContext();
		protected bool elementEmpty;

		/// <summary>
		/// decode compares the reader's current element against the name at index 0.
		/// </summary>
		protected static object[] particleInfo = new object[] {new XBQualifiedName(j.fl(-378884792), j.fl(-379022282))};
		protected OfferedEvent_ELEM offeredEvent;

		public OfferedEvent_CC()
		{
		}

		public OfferedEvent_ELEM getOfferedEvent()
		{
			// The getter throws XBException when the child is unset, so call isSetOfferedEvent
			// first to test without throwing.
			if (this.offeredEvent == null)
				throw new XBException(j.fl(-379022299));
			return(this.offeredEvent);
		}
		
		public bool isSetOfferedEvent()
		{
			return this.offeredEvent !=  null;
		}

		public void setOfferedEvent(OfferedEvent_ELEM value)
		{
			this.offeredEvent = value;
		}

		public OfferedEvent_ELEM OfferedEvent {
			get { 
				if ((this.offeredEvent == null))
					throw new XBException(j.fl(-379022299));
				else
					return this.offeredEvent;				}
			set { 
				this.offeredEvent = value;			}
		}
		#region Convenience methods
		public void decodeDocument (XmlTextReader reader) {
			XMLStreamHelper.beginDocumentDecode(reader);
			decode (reader, _xbContext);
		}
	
		public void encodeDocument (XBXmlEncoder encoder) {
			encoder.encodeStartDocument ();
			encode (encoder, _xbContext);
		}
		#endregion
	
		#region Codec methods

		public virtual void decode(XmlTextReader reader, XBContext xbContext)
		{
			// Clearing first keeps attributes from an earlier decode with the same context from
			// carrying over.
			xbContext.clearSchemaLocationAttrs ();
			try
			{
				String __startName = null;
				String __startNamespaceURI = null;
				__startName = reader.LocalName;
				__startNamespaceURI = reader.NamespaceURI;
				bool __foundMatch = true;
				if (__foundMatch && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[0]), __startNamespaceURI, __startName)) {
					offeredEvent = new OfferedEvent_ELEM();
	    xbContext.decodeSchemaLocationAttrs (reader);
					offeredEvent.decode (reader, xbContext, false, false);
					// If this returns true, the check below throws, so the child must be the only
					// content.
					__foundMatch = XMLStreamHelper.moveToContentElement (reader);
				} else {
					if (__foundMatch) {
						throw new XBUnexpectedElementException (__startNamespaceURI, __startName);
					}
					throw new XBOccurrencesException(0, j.fl(-379022270));
				}
				if (__foundMatch) {
					throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (XmlException e)
			{
				// The XmlException is kept as the inner exception.
				throw new XBException(e.ToString(), e);
			}

		}

		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext){
			// encode refuses to write without the child, whereas print simply skips it.
			if (offeredEvent == null) {
								throw new XBException (j.fl(-379022299));
			}
			encoder.encodeStartElement (j.fl(-379022282), _csta.NS_URI, _csta.NS_PREFIX);
			// Schema-location attributes go on the enclosing start element, before the child.
			xbContext.encodeSchemaLocationAttrs (encoder);
			offeredEvent.encode (encoder, xbContext, null, false);
	
			encoder.encodeEndElement ();


		}

		#endregion

		#region Printable methods
		public virtual void print(TextWriter _out, String _varName, int _level)
		{
			XBUtil.indent (_out, _level);
			// An empty _varName selects a different header line.
			if (_varName.Length > 0) {
				_out.Write (_varName);
				_out.WriteLine (j.fl(-378885056));
			} else {
				_out.WriteLine (j.fl(-378884999));
			}
			_level++;
			if (offeredEvent != null) {		    
				offeredEvent.print (_out, j.fl(-379022270), _level);
			}
			_level--;
			XBUtil.indent (_out, _level);
			_out.WriteLine (j.fl(-378885007));
		}
		#endregion
	}
}
