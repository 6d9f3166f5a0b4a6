/*
 * Wraps one established-event element as a whole XML document, reading it from an XmlTextReader
 * and writing it through an XBXmlEncoder. decodeDocument and encodeDocument prepare the stream,
 * then call decode or encode with the instance's own context, which carries schema-location
 * attributes between the root tag and its child. The child element must be set before encode is
 * called. print writes an indented brace-delimited dump of it.
 */
namespace CyteNia
{
	using System;
	using com.garlabex.xbinder.runtime;
	using System.Xml;
	using System.IO;

	public class EstablishedEvent_CC : XBDocumentCodec, XBPrintable {
		public XBContext _xbContext = new XBContext();
		protected bool elementEmpty;
		/// <summary>
		/// Holds the expected qualified name of the root element, which decode compares against the
		/// reader's current element.
		/// </summary>
		protected static object[] particleInfo = new object[] { new XBQualifiedName ((string)_csta.NS_URI, (string)_csta.ElementNames[100]) };
		protected EstablishedEvent_ELEM establishedEvent;

		public EstablishedEvent_ELEM getEstablishedEvent() {
			if (establishedEvent == null) {
				throw new XBException ((string)_csta.Messages[0]);
			} // If
			return establishedEvent;
		} // getEstablishedEvent
		public bool isSetEstablishedEvent() {
			return (establishedEvent != null);
		} // isSetEstablishedEvent
		public void setEstablishedEvent(EstablishedEvent_ELEM value) {
			this.establishedEvent = value;
		} // setEstablishedEvent
		/// <summary>
		/// Same rules as the get and set methods above: reading an unset value throws instead of
		/// returning null.
		/// </summary>
		public  EstablishedEvent_ELEM EstablishedEvent {
			get {
				if (establishedEvent == null) {
					throw new XBException((string)_csta.Messages[0]);
				} // If
				return establishedEvent;
			} // get
			set { establishedEvent = value; } // set
		} // EstablishedEvent

		public void decodeDocument(XmlTextReader reader) {
			XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}
		public void encodeDocument(XBXmlEncoder encoder) {
			encoder.encodeStartDocument();
			// Encode the element tree
			encode(encoder, _xbContext);
		}

		public virtual void decode(XmlTextReader reader, XBContext xbContext) {
			xbContext.clearSchemaLocationAttrs();
			try {
				String localName = null;
				String @namespace = null;
				localName = reader.LocalName;
				@namespace = reader.NamespaceURI;
				bool read = true;
				// With read true at this point, a root of any other name raises an
				// unexpected-element error.
				if (read && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], @namespace, localName)) {
					this.establishedEvent = new EstablishedEvent_ELEM();
					// Schema-location attributes are taken from the root tag before the child
					// decodes, so encode can write them back later.
					xbContext.decodeSchemaLocationAttrs (reader);
					this.establishedEvent.decode (reader, xbContext, false, false);
					// If the helper returns true, the check below reports the reader's current
					// element as unexpected content after the root.
					read = XMLStreamHelper.moveToContentElement(reader);
				} else {
					if (read) {
						throw new XBUnexpectedElementException (@namespace, localName);
					} else {
						throw new XBOccurrencesException (0, (String)_csta.ElementNames[101]);
					} // If
				} // If
		
				if (read) {
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				} // If
			} catch (XmlException ex) {
				// Reader-level XmlException is wrapped so callers only deal with XBException.
				throw new XBException (ex.ToString(), ex);
			}
		} // decode

		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
			// Throws rather than writing an empty root element.
			if (establishedEvent == null) {
				throw new XBException((string)_csta.Messages[0]);
			} // If
			encoder.encodeStartElement((String)_csta.ElementNames[100], _csta.NS_URI, _csta.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			// Encode child elements
			this.establishedEvent.encode(encoder, xbContext, (XBQualifiedName)null, false);
			encoder.encodeEndElement();
		} // encode
		public virtual void print(TextWriter _out, String _varName, int _level) {
			XBUtil.indent(_out, _level);
			// An empty name prints a bare opening brace.
			if (_varName.Length > 0) {
				_out.Write(_varName);
				_out.WriteLine(" = {");
			} else {
				_out.WriteLine("{");
			} // If
			_level++;
			
			if (establishedEvent != null) {
				establishedEvent.print(_out, "established-event", _level);
			} // If
	
			_level--;
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		} // print
	} // EstablishedEvent_CC class
} // CyteNia namespace
