/*
 * Reads and writes an XML document whose root is a single sendDataResponse element, holding its
 * body as a SendDataResponse_ELEM. decodeDocument prepares the reader, checks the root name
 * against particleInfo and hands the element to SendDataResponse_ELEM.decode. encodeDocument
 * starts the document and wraps the child's encoding in a sendDataResponse start and end tag. The
 * shared _xbContext carries xsi:schemaLocation attributes from decode to a later encode, and
 * decode clears it first.
 */
using System;
using Com.Garlabex.Csta.Xmled6;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {

	public class SendDataResponse_CC : XBDocumentCodec, XBPrintable {	
		protected bool elementEmpty;
		protected SendDataResponse_ELEM sendDataResponse;
		public XBContext _xbContext = new XBContext();


		public SendDataResponse_CC() {
		}
		/// <summary>
		/// Index 0 holds the only expected root name, which decode compares against the reader's
		/// current element.
		/// </summary>
		protected static Object[] particleInfo =  new Object[] { new XBQualifiedName(_csta.NS_URI, "sendDataResponse") };
		
		/// <summary>
		/// Throws instead of returning null; call isSetSendDataResponse first to test for presence.
		/// </summary>
		public SendDataResponse_ELEM getSendDataResponse() {
			if (sendDataResponse == null) {
				throw new XBException ("Missing element sendDataResponse");
			}
			return sendDataResponse;
		}
		
		public bool isSetSendDataResponse() { return this.sendDataResponse != null; }
		
		public void setSendDataResponse(SendDataResponse_ELEM value) {
			this.sendDataResponse = value;
		}
		
		
		/// <summary>
		/// Same contract as the get and set methods: assigning null makes the getter, encode and
		/// encodeDocument throw.
		/// </summary>
		public SendDataResponse_ELEM SendDataResponse {
			get { 
				if (sendDataResponse == null) {
					throw new XBException ("Missing element sendDataResponse");
				}
				return sendDataResponse; 
			} 				
			set { sendDataResponse = value; }
		}


		/// <summary>
		/// Uses this object's own _xbContext, so a later encodeDocument on the same instance writes
		/// back any schemaLocation attributes read here.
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
			// The name is read before any move, so the reader must already sit on the root
			// element.
			try { 
				String localName = null, namespaceURI = null;					
				localName = reader.LocalName ; 
				namespaceURI = reader.NamespaceURI ;
				bool moved = true;					
				if (moved) { 
#pragma warning disable 642
					// A root with any other name or namespace throws XBUnexpectedElementException
					// naming what was found.
					if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo [0], namespaceURI, localName)) {
						sendDataResponse = new SendDataResponse_ELEM ();
						// Added to support xsi:schemaLocation attribute
						xbContext.decodeSchemaLocationAttrs(reader);
						sendDataResponse.decode (reader, xbContext, false, false);
						// A true result after the root is treated as a second top-level element
						// and rejected below.
						moved = XMLStreamHelper.moveToContentElement (reader);
					} else  
#pragma warning restore 642
						if (moved) { throw new XBUnexpectedElementException(namespaceURI, localName); } 
						else { throw new XBOccurrencesException (0, "Missing element sendDataResponse"); }
				}
				if (moved) {
					throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
				}
			} 
			catch (System.Xml.XmlException xmle) {
				// Wraps XmlException so callers handle only XBException; the original remains the
				// inner exception.
				throw new XBException(xmle.ToString(), xmle);
			}
		}
		
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
			if (sendDataResponse == null) {
				throw new XBException ("Missing element sendDataResponse");
			}
			encoder.encodeStartElement("sendDataResponse", _csta.NS_URI, _csta.NS_PREFIX);
			// Added to support xsi:schemaLocation attribute
			xbContext.encodeSchemaLocationAttrs(encoder);
			// The null declared type means no xsi:type is added, and false means content is
			// encoded rather than xsi:nil.
			sendDataResponse.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}




		/// <summary>
		/// An empty _varName prints a bare brace; the child prints one level deeper, and an unset
		/// child leaves the block empty.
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

			if (sendDataResponse != null) {
				sendDataResponse.print(_out, "sendDataResponse", _level);
			}
				
			_level--;
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
