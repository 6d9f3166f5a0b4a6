using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	/// <summary>
	/// This class defines a schema component for an XML document.
	/// </summary>
	public class ConnectionClearedEvent_CC : XBDocumentCodec, XBPrintable
	{		
		
		/// <summary>
		/// Shared by decodeDocument and encodeDocument, so schema location attributes read on
		/// decode are written back on a later encode of the same object.
		/// </summary>
		public XBContext _xbContext = new XBContext();		
		
		
		
		public ConnectionClearedEvent_CC()
		{			
		}
		
		/// <summary>
		/// particleInfo[0] is the only element name accepted as the document root; decode compares
		/// the reader's current namespace and local name against it.
		/// </summary>
		protected static object[] particleInfo = new object[] { new XBQualifiedName (j.fl(-378884792), j.fl(-378920219))};
		
		
		protected bool elementEmpty;		
		
		protected ConnectionClearedEvent_ELEM connectionClearedEvent;		
		
		public ConnectionClearedEvent_ELEM getConnectionClearedEvent () {
			if (connectionClearedEvent == null) {
				throw new XBException (j.fl(-378913530));
			}
			return connectionClearedEvent;
		}
		
		public bool isSetConnectionClearedEvent() {
			return (connectionClearedEvent != null);
		}
		
		public void setConnectionClearedEvent (ConnectionClearedEvent_ELEM value)
		{
			connectionClearedEvent = value;  
		}
		
		// Property accessors
		
		public ConnectionClearedEvent_ELEM ConnectionClearedEvent {
			get {
				if (connectionClearedEvent == null) {
					throw new XBException (j.fl(-378913530));
				}
				return connectionClearedEvent;
			}
			set {
				connectionClearedEvent = value;
			}
		}
		
		/// <summary>
		/// Decodes an XML instance document from the XmlTextReader.
		/// </summary>
		/// <param name="reader">The XmlTextReader to read input from.</param>
		
		public void decodeDocument (XmlTextReader reader)
		{
			XMLStreamHelper.beginDocumentDecode(reader);
			decode (reader, _xbContext);
		}
		
		/// <summary>
		/// Encodes an XML instance document using the XBXmlEncoder supplied.
		/// </summary>
		/// <param name="encoder">The XBXmlEncoder to use to encode output.</param>
		
		public void encodeDocument (XBXmlEncoder encoder)
		{
			encoder.encodeStartDocument ();
			encode (encoder, _xbContext);
		}
		
		/// <summary>
		/// Decodes an element of type ConnectionClearedEvent_CC from the supplied XmlTextReader.
		/// </summary>
		/// <param name="reader">The XmlTextReader to read input from.</param>
		/// <param name="xbContext">The decoding context.</param>
		public virtual void decode (XmlTextReader reader, XBContext xbContext)
		{
			// Cleared first so attributes from an earlier document do not leak into this decode.
			xbContext.clearSchemaLocationAttrs();
			
			try {
				
				String __localName = null;
				String __namespaceURI = null;
				
				__localName = reader.LocalName;
				__namespaceURI = reader.NamespaceURI;
				bool choiceMatched = true;
				
				// decode element connectionClearedEvent
				if (choiceMatched && XBQualifiedName.namesMatch (((XBQualifiedName)(particleInfo[0])), __namespaceURI, __localName)) {
					
					connectionClearedEvent = new ConnectionClearedEvent_ELEM (); 
					// Must run before the element's own decode, while the reader is still
					// positioned on the root start tag that carries these attributes.
					xbContext.decodeSchemaLocationAttrs(reader);
					connectionClearedEvent.decode (reader, xbContext, false, false);
					// Advances to the next content element so the check below can detect extra
					// elements after the single expected one.
					choiceMatched = XMLStreamHelper.moveToContentElement (reader);

				} else if (choiceMatched) {
					
					throw new XBUnexpectedElementException (__namespaceURI, __localName);
					
				} else {
					throw new XBOccurrencesException (0, j.fl(-378913443));
				}
				
				// After the element is decoded, choiceMatched holds whether another content
				// element follows; any such trailing element is rejected.
				if (choiceMatched) {
					throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
				}
				
			}
			catch (XmlException ex) {
				// Wraps parser errors so callers only need to handle XBException.
				throw new XBException (ex.ToString (), ex);
			}
		}
		
		/// <summary>
		/// Encodes an element of type ConnectionClearedEvent_CC to the supplied XBXmlEncoder.
		/// </summary>
		/// <param name="encoder">The XBXmlEncoder to write output to.</param>
		/// <param name="xbContext">The encoding context.</param>
		public virtual void encode (XBXmlEncoder encoder, XBContext xbContext)
		{
			// Encoding requires the element to be set; an unset element is never written as an
			// empty document.
			if (connectionClearedEvent == null) {
				throw new XBException (j.fl(-378913530));
			}
			
			encoder.encodeStartElement (j.fl(-378920219), _connection_cleared_event.NS_URI, _connection_cleared_event.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			connectionClearedEvent.encode (encoder, xbContext, null, false);
			encoder.encodeEndElement();
			
		}
		
		/// <summary>
		/// Prints this object to the specified output stream.
		/// </summary>
		/// <param name="_out">output text stream</param>
		/// <param name="_varName">(optional) label used to identify this object in the output</param>
		/// <param name="_level">(optional) indentation level to use</param>
		
		public virtual void  print (System.IO.TextWriter _out,
				String _varName,
				int _level)
		{
			XBUtil.indent (_out, _level);
			// _varName must be non-null; an empty string prints the opening line without a label.
			if (_varName.Length > 0) {
				_out.Write (_varName);
				_out.WriteLine (j.fl(-378885056));
			}
			else {
				_out.WriteLine (j.fl(-378884999));
			}
			_level++;
			// Unset content is skipped rather than throwing, unlike the getter.
			if (connectionClearedEvent != null) {
				connectionClearedEvent.print (_out, j.fl(-378913443), _level);
			}
			_level--;
			XBUtil.indent (_out, _level);
			_out.WriteLine (j.fl(-378885007));
		}
	}
}
