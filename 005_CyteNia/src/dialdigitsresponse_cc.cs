namespace CyteNia {
	using System;
	using System.IO;
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using com.garlabex.xbinder.runtime;


	/// <summary>
	/// Class <code>com.garlabex.csta.xmled3.DialDigitsResponse_CC</code> represents 
	/// an XB document codec object.  It can be used to decode a document from a
	/// <code>XmlTextReader</code> stream into objects or to encode objects
	/// into an XML stream.
	/// </summary>
	public class DialDigitsResponse_CC 
	: XBDocumentCodec, XBPrintable {
		//     Regular instance variables
		protected  bool elementEmpty;
		/// <summary>
		/// Null means not set. The document needs exactly one root, and encode throws while it is
		/// null.
		/// </summary>
		protected  DialDigitsResponse_ELEM dialDigitsResponse;

		/// <summary>
		/// This shared context is used by decodeDocument and encodeDocument, so schema-location
		/// state carries across calls on the same codec.
		/// </summary>
		public XBContext _xbContext = new XBContext();

		/// <summary>
		/// This constructor initializes a
		/// <code>DialDigitsResponse_CC</code> instance.
		/// </summary>
		public DialDigitsResponse_CC() 
		{
		}

		/// <summary>
		/// XB-generated codec that defines valid element content.
		/// </summary>
		protected static readonly XBQualifiedName[] particleInfo =
		{
			new XBQualifiedName(_csta.NS_URI,"DialDigitsResponse")
		};

		//************************************************************************
		//     DialDigitsResponse element property
		//************************************************************************

		/// <summary>
		/// Get the value of property <code>dialDigitsResponse</code>.
		/// </summary>
		/// <returns>Property value of <code>dialDigitsResponse</code></returns>
		public DialDigitsResponse_ELEM getDialDigitsResponse() {
			if (dialDigitsResponse == null) {
				throw new XBException("dialDigitsResponse has not been set");
			}
			return dialDigitsResponse;
		}

		/// <summary>
		/// Check if property <code>dialDigitsResponse</code> has been set.
		/// </summary>
		/// <returns>True of <code>dialDigitsResponse</code> element is set; or
		/// false if not set.</returns>
		public bool isSetDialDigitsResponse() 
		{
			return dialDigitsResponse != null;
		}

		/// <summary>
		/// Set the value of property <code>dialDigitsResponse</code>.
		/// </summary>
		/// <param name="value"> Value to set for property
		/// <code>dialDigitsResponse</code></param>
		public void setDialDigitsResponse(DialDigitsResponse_ELEM value) 
		{
			dialDigitsResponse = value;
		}

		/// <summary>
		/// This property accesses the <code>dialDigitsResponse</code> element.
		/// </summary>
		public DialDigitsResponse_ELEM DialDigitsResponse
		{
			get { return getDialDigitsResponse(); }
			set { setDialDigitsResponse(value); }
		}

		//************************************************************************
		//     Document decode/encode methods
		//************************************************************************

		/// <summary>
		/// Decode XML document. 
		/// </summary>
		/// <param name="reader">
		/// XML stream reader used to process document.
		/// </param>
		public void decodeDocument(XmlTextReader reader) 
		{
			// Positions the reader on the root element, which decode expects to be current.
			XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}

		/// <summary>
		/// Encode document. 
		/// </summary>
		/// <param name="encoder">
		/// XML encoding object used to generate document.
		/// </param>
		public void encodeDocument(XBXmlEncoder encoder) 
		{
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}

		/// <summary>
		/// Decode XML document into objects. 
		/// The XmlTextReader must be set at the proper place in input and
		/// namespace decls must have already been processed.
		/// </summary>
		/// <param name="reader">
		/// XML stream reader used to process document.
		/// </param>
		/// <param name="xbContext">
		/// Runtime context that contains parsing state.
		/// </param>
		public virtual void decode(XmlTextReader reader, XBContext xbContext) 
		{
			// Clears schema-location attributes left over from an earlier document in the context
			// before a new decode.
			xbContext.clearSchemaLocationAttrs();
			try {
				String curNm = null;
				String curNs = null;
				curNm = reader.LocalName;
				curNs = reader.NamespaceURI;
				// done starts as true, so the occurrence branch below cannot be reached. A wrong
				// root always reports an unexpected element.
				bool done = true;
				//     Decode DialDigitsResponse element
				if (done && XBQualifiedName.namesMatch(particleInfo[0], curNs, curNm)) {
					// A fresh element is created on every decode, so nothing from a previous
					// document is kept.
					dialDigitsResponse = new DialDigitsResponse_ELEM();
					xbContext.decodeSchemaLocationAttrs(reader);
					dialDigitsResponse.decode(reader, xbContext, false, false);
					done = XMLStreamHelper.moveToContentElement(reader);
				} else if (done) {
					throw new XBUnexpectedElementException(curNs, curNm);
				} else {
					throw new XBOccurrencesException(0, 
					"dialDigitsResponse");
				}
				// Anything after the root element is rejected.
				if (done) {
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			} catch (XmlException e) {
				throw new XBException(e.ToString(), e);
			}
		}

		/// <summary>
		/// Encode objects into XML document. 
		/// </summary>
		/// <param name="encoder">
		/// XML encoding object used to generate document.
		/// </param>
		/// <param name="xbContext">
		/// Runtime context that contains encoding state.
		/// </param>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) 
		{
			//     Encode DialDigitsResponse element
			if (dialDigitsResponse == null) {
				throw new XBException("dialDigitsResponse has not been set");
			}
			// The root is written with the _csta namespace and prefix, while the child types use
			// other namespace holders.
			encoder.encodeStartElement("DialDigitsResponse", _csta.NS_URI, _csta.NS_PREFIX);
			// Schema-location attributes go on the root start element, before the child writes its
			// own namespaces and content.
			xbContext.encodeSchemaLocationAttrs(encoder);
			dialDigitsResponse.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}


		//************************************************************************
		//     Regular methods
		//************************************************************************

		/// <summary>
		/// Print object value.
		/// </summary>
		/// <param name="_out">
		/// Print stream.
		/// </param>
		/// <param name="_varName">
		/// Variable name (e.g. name = value).
		/// </param>
		/// <param name="_level">
		/// Indentation level.
		/// </param>
		public virtual void print(TextWriter _out, String _varName, int _level) {
			XBUtil.indent(_out, _level);
			if (_varName.Length != 0) {
				_out.Write(_varName);
				_out.WriteLine(": {");
			} else {
				//     This is the document object
				_out.WriteLine("DialDigitsResponse_CC {");
			}
			// The root is printed one level inside the document header. Nothing is printed for it
			// when it is unset.
			_level++;
			if (dialDigitsResponse != null) {
				dialDigitsResponse.print(_out, "dialDigitsResponse", _level);
			}
			_level--;
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}

	}  //     End of DialDigitsResponse_CC

}
