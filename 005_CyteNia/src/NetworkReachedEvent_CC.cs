/*
 * Wraps one root element, networkReachedEvent, as an XML document codec. decodeDocument positions
 * the reader, then decode matches the current element's name against the single expected qualified
 * name, creates a fresh element object, hands its content to that object and rejects anything that
 * follows. encodeDocument writes the document start, then encode emits the root tag and
 * schema-location attributes around the element's own encoding. The root element field is the
 * state they share, and the getter, the property and encode throw until it is set.
 */
using System;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia{
	public class NetworkReachedEvent_CC : XBDocumentCodec, XBPrintable
	{
		protected bool elementEmpty = false;
		// The root element.
		protected NetworkReachedEvent_ELEM networkReachedEvent;
	
		/// <summary>
		/// The document methods pass this per-instance context, while decode and encode take a
		/// context parameter so callers can supply their own.
		/// </summary>
		public XBContext _xbContext = new XBContext();
		// End of _xbContext declaration.
	
	  // End of root element's declaration
	  // Constructor(s)
	
		public NetworkReachedEvent_CC() {
		} // End of default constructor.
	
		// Methods to list all particles.
	
		protected static Object[] particleInfo = { 
			new XBQualifiedName(_csta.NS_URI, "networkReachedEvent")
		};
		// Method(s) to return particle named networkReachedEvent.
		/// <returns>Returns a value of type NetworkReachedEvent_ELEM.</returns>
		public NetworkReachedEvent_ELEM getNetworkReachedEvent() {
			// The getter throws rather than returning null, so callers can test with
			// isSetNetworkReachedEvent first.
			if (this.networkReachedEvent == null) {
				throw new XBException("Element value has not been set");
			}
			return this.networkReachedEvent;
		}
		public bool isSetNetworkReachedEvent() {
			return (this.networkReachedEvent != null);
		}
		/// <param name="value">
		/// Input parameter is of type NetworkReachedEvent_ELEM
		/// </param>
		public void setNetworkReachedEvent(NetworkReachedEvent_ELEM value) {
			this.networkReachedEvent = value;
		}
		public NetworkReachedEvent_ELEM NetworkReachedEvent
		{
			get
			{
				if (this.networkReachedEvent == null) {
					throw new XBException("Element value has not been set");
				}
				return (NetworkReachedEvent_ELEM)(this.networkReachedEvent);
			}
			set
			{
				this.networkReachedEvent = (NetworkReachedEvent_ELEM)value;
			}
		}
		public void decodeDocument(System.Xml.XmlTextReader reader) {
			XMLStreamHelper.beginDocumentDecode(reader);
		 	this.decode(reader, _xbContext);
		}
		public void encodeDocument(XBXmlEncoder encoder) {
		  encoder.encodeStartDocument();
		  this.encode(encoder, _xbContext);
		}
		public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext)
		{
			// Schema-location attributes held in the context are cleared before the root element's
			// own attributes are read into it.
			xbContext.clearSchemaLocationAttrs();
			try {
				String localName = null;
				XmlTextReader xmlReader = reader;
				String nsURI = null;
				localName = xmlReader.LocalName;
				nsURI = xmlReader.NamespaceURI;
				bool getNext = true;
				if (getNext) {
					if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsURI, localName)) {
						this.networkReachedEvent = new NetworkReachedEvent_ELEM();
						xbContext.decodeSchemaLocationAttrs(reader);
						networkReachedEvent.decode(reader, xbContext, false, false);
						// A true result means another element follows the root, which the check
						// below turns into XBUnexpectedElementException, so only one root is
						// accepted.
						getNext = XMLStreamHelper.moveToContentElement(reader);
					}
					else {
						if (getNext) {
							throw new XBUnexpectedElementException(nsURI, localName);
						}
						throw new XBOccurrencesException(0, "networkReachedEvent");
					}
				}
				if (getNext) {
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (XmlException e) {
				// The XmlException becomes the inner exception, so callers only need to catch
				// XBException.
				throw new XBException(e.ToString(), e);
			}
		}
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
		{
			if (this.networkReachedEvent == null) {
				throw new XBException("Element value has not been set");
			}
			encoder.encodeStartElement("networkReachedEvent", _csta.NS_URI, _csta.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			networkReachedEvent.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		public virtual void print(System.IO.TextWriter _out, String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			// Given "x" at level 1, this prints an indented "x: {", the child at level 2, then "}"
			// back at level 1.
			if (_varName.Length > 0) {
				_out.Write(_varName);
				_out.WriteLine(": {");
			}
			else {
				_out.WriteLine("{");
			}
			_level++;
			// Print value for networkReachedEvent
			if (this.networkReachedEvent != null) {
				networkReachedEvent.print(_out, "networkReachedEvent", _level);
			}
			_level--;
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}   // End of class NetworkReachedEvent_CC.
}
