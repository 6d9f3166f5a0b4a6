namespace CyteNia {
	using com.garlabex.xbinder.runtime;
	using System.Text;
	using System.Xml;
	using System;
	using System.IO;
	using System.Xml.XPath;

	using float_t = System.Single;
	using double_t = System.Double;

	/// <summary>
	/// Class Declaration for cancelTelephonyTonesResponse
	/// </summary>
	public class CancelTelephonyTonesResponse_CC : XBDocumentCodec , XBPrintable
	{
		protected bool elementEmpty;
		protected CancelTelephonyTonesResponse_ELEM cancelTelephonyTonesResponse = null;
		public XBContext _xbContext = new XBContext();
		public CancelTelephonyTonesResponse_CC() : base ()
		{
		}
		/// <summary>
		/// The root element's only allowed qualified name; decode compares the reader's current
		/// element against this entry.
		/// </summary>
		protected static object [] particleInfo = new object [] {new XBQualifiedName(_cancel_telephony_tones.NS_URI, "cancelTelephonyTonesResponse")};

		/// <summary>
		/// Get the required 'cancelTelephonyTonesResponse' particle
		/// </summary>
		public CancelTelephonyTonesResponse_ELEM getCancelTelephonyTonesResponse()
		{
			// Throws instead of returning null, so code that may hold an unset root should call
			// isSetCancelTelephonyTonesResponse first.
			if (cancelTelephonyTonesResponse == null) throw new XBException ("Missing required particle 'cancelTelephonyTonesResponse'");
			return cancelTelephonyTonesResponse;
		}

		/// <summary>
		/// Returns true if the required 'cancelTelephonyTonesResponse' particle is set
		/// </summary>
		public bool isSetCancelTelephonyTonesResponse()
		{
			return (cancelTelephonyTonesResponse != null);
		}

		/// <summary>
		/// Set the required 'cancelTelephonyTonesResponse' particle
		/// </summary>
		public void setCancelTelephonyTonesResponse(CancelTelephonyTonesResponse_ELEM value)
		{
			this.cancelTelephonyTonesResponse = value;
		}

		/// <summary>
		/// The property CancelTelephonyTonesResponse.
		/// </summary>
		public CancelTelephonyTonesResponse_ELEM CancelTelephonyTonesResponse {
			get {
				if (cancelTelephonyTonesResponse == null) throw new XBException ("Missing required particle 'cancelTelephonyTonesResponse'");
				return cancelTelephonyTonesResponse;
			}
			set { cancelTelephonyTonesResponse = value;}
		}

		/// <summary>
		/// Decoding method for the document ( XBDocumentCodec ) class.
		/// </summary>
		/// <param name="reader">Parameter describes xml.XmlTextReader</param>
		public void decodeDocument(XmlTextReader reader)
		{
			// beginDocumentDecode must run first so the reader is on the root element, because
			// decode reads LocalName and NamespaceURI from the current node without advancing.
			XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}

		/// <summary>
		/// Encoding method for the document ( XBDocumentCodec ) class.
		/// </summary>
		/// <param name="encoder">Parameter describes xml.XBXmlEncoder</param>
		public void encodeDocument(XBXmlEncoder encoder)
		{
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}

		/// <summary>
		/// Decoding method for the structural element
		/// </summary>
		/// <param name="reader">Parameter describes reader.</param>
		/// <param name="xbContext">Parameter describes xbContext.</param>
		public virtual void decode(XmlTextReader reader, XBContext xbContext)
		{
			// Schema location attributes are cleared first so a reused context does not carry over
			// those of an earlier document.
			xbContext.clearSchemaLocationAttrs ();
			try {
				String nsLocalName = null;
				String nsNs = null;
				nsLocalName = reader.LocalName;
				nsNs = reader.NamespaceURI;
				bool moveToNextElement = true;
				// moveToNextElement is always true here, so a root with any other name raises an
				// unexpected-element error and the occurrences branch below is never reached.
				if (moveToNextElement && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo [0], nsNs, nsLocalName))
				{
					cancelTelephonyTonesResponse = new CancelTelephonyTonesResponse_ELEM();
					xbContext.decodeSchemaLocationAttrs (reader);
					cancelTelephonyTonesResponse.decode (reader, xbContext, false, false);
					// After the root is decoded, any further content element is trailing data and
					// is rejected just below.
					moveToNextElement = XMLStreamHelper.moveToContentElement(reader);
				}
				else if (moveToNextElement) {
					throw new XBUnexpectedElementException(nsNs, nsLocalName);
				}
				else {
					throw new XBOccurrencesException(0, "Missing required 'cancelTelephonyTonesResponse' element");
				}
				if (moveToNextElement) {
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (XmlException ex4) {
				// Reader failures are wrapped so callers only need to handle XBException.
				throw new XBException(ex4.ToString(), ex4);
			}
		}

		/// <summary>
		/// Encoding method for the structural element
		/// </summary>
		/// <param name="encoder">Parameter describes encoder.</param>
		/// <param name="xbContext">Parameter describes xbContext.</param>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
		{
			// The required check comes before the start tag, so an unset root fails without
			// writing partial output.
			if (cancelTelephonyTonesResponse == null) throw new XBException ("Missing required particle 'cancelTelephonyTonesResponse'");
			encoder.encodeStartElement ("cancelTelephonyTonesResponse", _cancel_telephony_tones.NS_URI, _cancel_telephony_tones.NS_PREFIX);
			// Schema location attributes belong to the root, so they must be written after its
			// start tag and before any child content.
			xbContext.encodeSchemaLocationAttrs (encoder);
			cancelTelephonyTonesResponse.encode (encoder, xbContext, null, false);
			encoder.encodeEndElement ();
		}

		/// <summary>
		/// Print method
		/// </summary>
		/// <param name="_out">Parameter describes System.IO.TextWriter.</param>
		/// <param name="_varName">Parameter describes System.String.</param>
		/// <param name="_level">Parameter describes System.Int32.</param>
		public virtual void print(TextWriter _out, String _varName, Int32 _level)
		{
			XBUtil.indent(_out, _level);
			if (_varName.Length > 0) {
				_out.Write(_varName);
				_out.WriteLine(" = {");
			}
			else {
				_out.WriteLine("{");
			}
			// The child prints one level deeper; the level is restored so the closing brace lines
			// up with the name line.
			_level++;
			if (cancelTelephonyTonesResponse != null) {
				cancelTelephonyTonesResponse.print(_out, "cancelTelephonyTonesResponse", _level);
			}
			_level--;
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
