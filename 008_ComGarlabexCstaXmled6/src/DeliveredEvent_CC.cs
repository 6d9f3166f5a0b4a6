/*
 * Reads and writes an XML document whose single root is the CSTA DeliveredEvent element.
 * decodeDocument positions the reader, then decode checks the root's name and hands its content to
 * a new DeliveredEvent_ELEM. encodeDocument starts the document, then encode writes the wrapper
 * element and hands the content to the same child. The child is required: the getter, the property
 * and encode throw XBException while it is unset. The shared _xbContext carries schema-location
 * attributes through decoding and encoding.
 */
namespace Com.Garlabex.Csta.Xmled6
{
	using System;
	using System.IO;
	using System.Xml;
	using com.garlabex.xbinder.runtime;


	public class DeliveredEvent_CC : XBDocumentCodec, XBPrintable
	{

		public XBContext _xbContext = new XBContext();
		public DeliveredEvent_CC()
		{
		}
		
		/// <summary>
		/// The qualified name that decode compares against the current element.
		/// </summary>
		protected static Object[] particleInfo = new Object[]  {
			new XBQualifiedName (_csta.NS_URI,
			"DeliveredEvent")
		};
		
		protected bool             elementEmpty;
		protected DeliveredEvent_ELEM deliveredEvent;

		public DeliveredEvent_ELEM getDeliveredEvent()
		{
			if (deliveredEvent == null) {
				throw new XBException ("Required element 'deliveredEvent' has not been set");
			}
			return deliveredEvent;
		}

		public Boolean isSetDeliveredEvent()
		{
			return (deliveredEvent != null);
		}

		public void setDeliveredEvent(DeliveredEvent_ELEM value)
		{
			deliveredEvent = value;
		}

		
		public DeliveredEvent_ELEM DeliveredEvent
		{
			get
			{
				if (deliveredEvent == null) {
					throw new XBException ("Required element 'deliveredEvent' has not been set");
				}
				return deliveredEvent;
			}
			set
			{
				deliveredEvent = value;
			}
				
		}
		
		public void decodeDocument (XmlTextReader reader)
		{
			XMLStreamHelper.beginDocumentDecode (reader);
			decode (reader, _xbContext);
		}
		
		public void encodeDocument (XBXmlEncoder encoder)
		{
			encoder.encodeStartDocument ();
			encode (encoder, _xbContext);
		}

		
		
		
		
		// decode function
		public virtual void decode (XmlTextReader reader, XBContext xbContext)
		{
			
			// Drops schema-location attributes kept from an earlier decode so they do not carry
			// over into this document.
			xbContext.clearSchemaLocationAttrs ();
			
			try {
				
				String elemName = null;
				String elemNSUri = null;
				
				elemName = reader.LocalName;
				elemNSUri = reader.NamespaceURI;
				
				Boolean contentElementExists = true;
				
				// A root whose namespace or local name differs from particleInfo[0] raises
				// XBUnexpectedElementException.
				if (contentElementExists &&
				    (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0],
				                                 elemNSUri, elemName)))
				{
					
					deliveredEvent = new DeliveredEvent_ELEM ();
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					deliveredEvent.decode (reader, xbContext, false, false);
					
					// Reports whether another element follows the decoded one; if it does, the
					// check below rejects it, so the document holds exactly one root.
					contentElementExists =
						XMLStreamHelper.moveToContentElement (reader);
				}
				else
				if (contentElementExists) {
					throw new XBUnexpectedElementException
						(elemNSUri, elemName);
				}
				else {
					throw new XBOccurrencesException
						(0, "DeliveredEvent");
				}
				if (contentElementExists)
				{
					throw new XBUnexpectedElementException
						(reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (System.Xml.XmlException xmlEx) {
				// Reader errors reach the caller as XBException, with the original exception kept
				// as the inner one.
				throw new XBException (xmlEx.ToString (), xmlEx);
			}
		}

		public virtual void encode (XBXmlEncoder encoder, XBContext xbContext)
		{
			
			if (deliveredEvent == null) {
				throw new XBException ("Required element 'deliveredEvent' has not been set");
			}
			encoder.encodeStartElement ("DeliveredEvent", _csta.NS_URI, _csta.NS_PREFIX);
			
			// Schema-location attributes are written right after the root's start tag, before its
			// content.
			xbContext.encodeSchemaLocationAttrs (encoder);
			
			
			deliveredEvent.encode (encoder, xbContext, null, false);
			
			encoder.encodeEndElement ();
		}

		public virtual void print(TextWriter   _out, System.String _varName, int _level)
			
		{
			XBUtil.indent (_out, _level);
			
			// For example, print(w, "doc", 0) writes "doc = {", the child indented at level 1,
			// then "}".
			if (_varName.Length > 0) {
				_out.Write (_varName);
				_out.WriteLine (" = {");
			}
			else {
				_out.WriteLine ("{");
			}
			_level += 1;
			
			// Unlike encode, an unset child is skipped here rather than reported.
			if (deliveredEvent != null) {
				deliveredEvent.print (_out, "DeliveredEvent", _level);
			}
			
			
			_level -= 1;
			XBUtil.indent (_out, _level);
			_out.WriteLine ("}");
		}
	}
}
