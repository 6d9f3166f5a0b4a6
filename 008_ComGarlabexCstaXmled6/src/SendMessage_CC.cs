/*
 * Reads and writes an XML document whose root is a single sendMessage element, holding its body as
 * a SendMessage_ELEM. decodeDocument prepares the reader, checks the root name against
 * particleInfo and passes the element to SendMessage_ELEM.decode. encodeDocument starts the
 * document and encloses the child's encoding in a sendMessage tag pair. The public _xbContext
 * keeps xsi:schemaLocation attributes between decode and encode, and decode clears them before
 * reading.
 */
using System;
using Com.Garlabex.Csta.Xmled6;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {

	public class SendMessage_CC : XBDocumentCodec, XBPrintable {	
		protected bool elementEmpty;
		protected SendMessage_ELEM sendMessage;
		public XBContext _xbContext = new XBContext();


		public SendMessage_CC() {
		}
		/// <summary>
		/// The single expected root name; decode compares it with the reader's current element.
		/// </summary>
		protected static Object[] particleInfo =  new Object[] { new XBQualifiedName(_csta.NS_URI, "sendMessage") };
		
		/// <summary>
		/// Throws when unset rather than returning null; isSetSendMessage tests without throwing.
		/// </summary>
		public SendMessage_ELEM getSendMessage() {
			if (sendMessage == null) {
				throw new XBException ("Missing element sendMessage");
			}
			return sendMessage;
		}
		
		public bool isSetSendMessage() { return this.sendMessage != null; }
		
		public void setSendMessage(SendMessage_ELEM value) {
			this.sendMessage = value;
		}
		
		
		public SendMessage_ELEM SendMessage {
			get { 
				if (sendMessage == null) {
					throw new XBException ("Missing element sendMessage");
				}
				return sendMessage; 
			} 				
			set { sendMessage = value; }
		}


		/// <summary>
		/// Decodes into this instance's _xbContext so encodeDocument on the same object can repeat
		/// the schemaLocation attributes.
		/// </summary>
		public void decodeDocument(System.Xml.XmlTextReader reader) {
			XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}
		
		public void encodeDocument(XBXmlEncoder encoder) {
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}
		// Added to support xsi:schemaLocation attribute
		public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext) {
			// _xbContext is modified to store and attribute xsi:schemaLocation,
			// if any. _xbContext is then used during the encoding to add this
			// attribute
			xbContext.clearSchemaLocationAttrs();
			// The reader must already be on the root element, since its name is taken before any
			// move.
			try { 
				String localName = null, namespaceURI = null;					
				localName = reader.LocalName ; 
				namespaceURI = reader.NamespaceURI ;
				bool moved = true;					
				if (moved) { 
#pragma warning disable 642
					// Any other root name or namespace throws XBUnexpectedElementException with
					// the found name.
					if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo [0], namespaceURI, localName)) {
						sendMessage = new SendMessage_ELEM ();
						// Added to support xsi:schemaLocation attribute
						xbContext.decodeSchemaLocationAttrs(reader);
						sendMessage.decode (reader, xbContext, false, false);
						moved = XMLStreamHelper.moveToContentElement (reader);
					} else  
#pragma warning restore 642
						if (moved) { throw new XBUnexpectedElementException(namespaceURI, localName); } 
						else { throw new XBOccurrencesException (0, "Missing element sendMessage"); }
				}
				// Content found after the root element is rejected, so the document holds exactly
				// one root.
				if (moved) {
					throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
				}
			} 
			catch (System.Xml.XmlException xmle) {
				// XmlException is rethrown as XBException, keeping the original as the inner
				// exception.
				throw new XBException(xmle.ToString(), xmle);
			}
		}
		
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
			// Encoding an empty codec fails here rather than writing a bare root tag.
			if (sendMessage == null) {
				throw new XBException ("Missing element sendMessage");
			}
			encoder.encodeStartElement("sendMessage", _csta.NS_URI, _csta.NS_PREFIX);
			// Added to support xsi:schemaLocation attribute
			xbContext.encodeSchemaLocationAttrs(encoder);
			// The null declared type suppresses xsi:type, and false encodes the content instead of
			// xsi:nil.
			sendMessage.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}




		/// <summary>
		/// Prints the child one level deeper inside braces; an empty _varName gives a bare opening
		/// brace.
		/// </summary>
		public virtual void print(System.IO.TextWriter _out, String _varName, int _level) {
			XBUtil.indent(_out, _level);
			if (_varName.Length > 0) {
				_out.Write(_varName); 
				_out.WriteLine(" {");
			}
			else {
				_out.WriteLine("{");
			}
			_level++;

			if (sendMessage != null) {
				sendMessage.print(_out, "sendMessage", _level);
			}
				
			_level--;
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
