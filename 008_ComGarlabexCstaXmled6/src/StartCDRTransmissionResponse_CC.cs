using System.Xml;
using com.garlabex.xbinder.runtime;
using static Com.Garlabex.Csta.Xmled6.GeneratedNames;

namespace Com.Garlabex.Csta.Xmled6 {
	/// <summary>
	/// Document wrapper whose one root element, startCDRTransmissionResponse, is required both for
	/// decoding and for encoding.
	/// </summary>
	public class StartCDRTransmissionResponse_CC : XBDocumentCodec, XBPrintable
	{
		protected bool elementEmpty;
		protected StartCDRTransmissionResponse_ELEM startCDRTransmissionResponse;
		
		public StartCDRTransmissionResponse_CC()
		{
		}
		
		/**
		 *  Decode context object for XML document instance decoding.
		 */
		public XBContext _xbContext = new XBContext();
		
		/**
		 *  XML Schema element name (QName) array
		 */
		protected static object[] particleInfo = {
			new XBQualifiedName(_csta.NS_URI, "startCDRTransmissionResponse")
		};
		
		/**
		  *  Value accessor for the CSTA XML Schema element
		  *  <code>startCDRTransmissionResponse</code>.<br/>
		  *
		  *  @return
		  *    A <code>StartCDRTransmissionResponse_ELEM</code> object.
		  */
		public StartCDRTransmissionResponse_ELEM getStartCDRTransmissionResponse()
		{
			if (startCDRTransmissionResponse == null) {
				throw new XBException("startCDRTransmissionResponse is not set");
			}
			
			return startCDRTransmissionResponse;
		}
		
		/**
		  *  Is element set indicator for the CSTA XML Schema element
		  *  <code>startCDRTransmissionResponse</code>.<br/>
		  *
		  *  @return
		  *    A <code>bool</code> value.
		  */
		public bool isSetStartCDRTransmissionResponse()
		{
			return startCDRTransmissionResponse != null;
		}
		
		/**
		  *  Value mutator for the CSTA XML Schema element
		  *  <code>startCDRTransmissionResponse</code>.<br/>
		  *
		  *  @param value
		  *     A <code>StartCDRTransmissionResponse_ELEM</code> object.
		  *
		  */
		public void setStartCDRTransmissionResponse(StartCDRTransmissionResponse_ELEM
		 value)
		{
			startCDRTransmissionResponse = value;
		}
		
		/**
		  *  Value accessor/mutator property for the CSTA XML Schema element
		  *  <code>startCDRTransmissionResponse</code>.<br/>
		  *  <p>
		  *  <i>StartCDRTransmissionResponse_ELEM</i>
		  */
		public StartCDRTransmissionResponse_ELEM StartCDRTransmissionResponse
		{
			get
			{
				if (startCDRTransmissionResponse == null) {
					throw new XBException("startCDRTransmissionResponse is not set");
				}
				return startCDRTransmissionResponse;
			}
			set
			{
				startCDRTransmissionResponse = value;
			}
		}
	
		/// <summary>
		/// beginDocumentDecode is expected to leave the reader on the root element, since decode
		/// reads its name straight away without moving.
		/// </summary>
		public void decodeDocument(XmlTextReader reader)
		{
			XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}
	
		public void encodeDocument(XBXmlEncoder encoder)
		{
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}
	
		/**
		 *  Decode the XML content for this object.
		 *  @param reader
		 *    XML event (SAX) pull reader
		 *  @param xbContext
		 *    The decode context
		 */
		public virtual void decode(XmlTextReader reader, XBContext xbContext)
		{
			// Entries left by an earlier document are cleared before this one's root element is
			// read.
			xbContext.clearSchemaLocationAttrs();
			try {
				string localName = null;
				string namespaceURI = null;
				localName = reader.LocalName;
				namespaceURI = reader.NamespaceURI;
				bool cont = true;
				// A root with any other name is rejected; with cont fixed at true, the occurrences
				// branch below is never reached.
				if (cont && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
					startCDRTransmissionResponse = new StartCDRTransmissionResponse_ELEM();
					xbContext.decodeSchemaLocationAttrs(reader);
					startCDRTransmissionResponse.decode(reader, xbContext, false, false);
					cont = XMLStreamHelper.moveToContentElement(reader);
				} else {
					if (cont) {
						throw new XBUnexpectedElementException(namespaceURI, localName);
					} else {
						throw new XBOccurrencesException(0, "startCDRTransmissionResponse");
					}
				}
				// Any element still present after the root is an error, so each document holds
				// exactly one response.
				if (cont) {
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (XmlException e) {
				throw new XBException(e.ToString(), e);
			}
		}
		
		/**
		 *  Encode XML content for this object.
		 *  @param encoder
		 *     XML encoder to use
		 *  @param xbContext
		 *    The encoding context
		 */
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
		{
			// Encoding checks for the required root before writing anything, so an unset root
			// writes nothing rather than half a document.
			if (startCDRTransmissionResponse == null) {
				throw new XBException("startCDRTransmissionResponse is not set");
			}
			encoder.encodeStartElement("startCDRTransmissionResponse", _csta.NS_URI, _csta.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			startCDRTransmissionResponse.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		
		public virtual void print(System.IO.TextWriter _out, string
		  _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			if (_varName.Length > 0) {
				_out.Write(_varName);
				_out.WriteLine(" = {");
			} else {
				_out.WriteLine("{");
			}
			_level++;
			if (startCDRTransmissionResponse != null) {
				startCDRTransmissionResponse.print(_out, "startCDRTransmissionResponse", _level);
			}
			_level--;
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}
	
}
