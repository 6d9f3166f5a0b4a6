/*
 * Reads and writes one OfferedEvent root element as a whole XML document. decodeDocument starts
 * reading the document, then decode checks the reader's current element against the single
 * qualified name in particleInfo, creates a new OfferedEvent_ELEM and passes the reader to it.
 * encodeDocument writes the document start, then encode wraps the child's output in the
 * OfferedEvent start and end tags. The getter, the property and encode throw when the child is
 * unset, while print just skips it.
 */
using CyteNia;

using System;
using System.Xml;
using com.garlabex.xbinder.runtime;


namespace CyteNia{


	public class OfferedEvent_CC : XBDocumentCodec , XBPrintable
	{
		public OfferedEvent_CC()
		{ 
		}

		public XBContext _xbContext = new XBContext();

		protected bool elementEmpty;

		protected OfferedEvent_ELEM offeredEvent;

		/// <summary>
		/// Holds the one expected root name; decode compares the reader's current element against
		/// entry 0.
		/// </summary>
		protected static object[] particleInfo = {
			new XBQualifiedName(_csta.NS_URI, "OfferedEvent")};


		/** Get <b>offeredEvent</b> child.  <br> */
		public OfferedEvent_ELEM getOfferedEvent()
		{
			if (offeredEvent == null) {
				throw new XBException("null element");
			}
			return offeredEvent;
		} //getOfferedEvent

		/** Check if <b>offeredEvent</b> child is set  <br> */
		public bool isSetOfferedEvent() {
			return offeredEvent != null;
		
		} //isSetOfferedEvent

		/** Set <b>offeredEvent</b> element  <br> */
		public void setOfferedEvent(OfferedEvent_ELEM value) {
			offeredEvent = value;
		} //setOfferedEvent

	
		public OfferedEvent_ELEM OfferedEvent {
			/** VS.NET getter */ 
			get { 
				if (offeredEvent == null) {
					throw new XBException("null element");
				}
				return offeredEvent;
			}
			/** VS.NET setter */ 
			set {
				offeredEvent = value;
			}
		} //OfferedEvent

		public void decodeDocument(XmlTextReader reader)
		{
			XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		} //decodeDocument

		public void encodeDocument(XBXmlEncoder encoder)
		{
		  encoder.encodeStartDocument();
		  encode(encoder, _xbContext);
		} //encodeDocument

		public virtual void decode(XmlTextReader reader, XBContext xbContext)
		{
			// Cleared first so schema location attributes left in a reused context by an earlier
			// decode do not carry over.
			xbContext.clearSchemaLocationAttrs();
			
			try {
				
				String curlocalname = null;
				String curnamespaceuri = null;

				curlocalname = reader.LocalName;
				curnamespaceuri = reader.NamespaceURI;

				bool moreContent;

				if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], curnamespaceuri, curlocalname)) 
				{
					offeredEvent = new OfferedEvent_ELEM();
					xbContext.decodeSchemaLocationAttrs(reader);
					offeredEvent.decode(reader, xbContext, false, false);
					// When this reports more content, the check below throws, because only one
					// root element is allowed.
					moreContent = XMLStreamHelper.moveToContentElement(reader);
				} 
				else {
					throw new XBUnexpectedElementException(curnamespaceuri, curlocalname);
				}

				if (moreContent) {
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (XmlException e) {
				// The reader's XmlException is rethrown as XBException with the original kept as
				// the inner exception, so callers handle one exception type.
				throw new XBException(e.ToString(), e);
			}		
		} //decode
		
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
		{
			
			// Throwing here means encode never writes an OfferedEvent element with no child
			// content.
			if (offeredEvent == null) 
				throw new XBException("null element");

			encoder.encodeStartElement("OfferedEvent", _csta.NS_URI, _csta.NS_PREFIX);
			// Schema location attributes held in the context are written on the root start tag,
			// ahead of the child's content.
			xbContext.encodeSchemaLocationAttrs(encoder);

			offeredEvent.encode(encoder, xbContext, null, false);

			encoder.encodeEndElement();
		} //encode

		public virtual void print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			// An empty name prints just "{"; a name such as "ev" prints "ev = {".
			if (_varName.Length != 0) {
				_out.Write(_varName);
				_out.WriteLine(" = {");
			}
			else
				_out.WriteLine("{");

			
			// The child prints one level deeper, and the level is then restored so the closing
			// brace lines up with the opening line.
			_level++;

			if (offeredEvent != null)
				offeredEvent.print(_out, "offeredEvent", _level);


			_level--;

			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.WriteLine("}");
			
		} //print
	} //OfferedEvent_CC
} //namespace
