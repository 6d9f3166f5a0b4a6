using System;
using System.Xml.Schema;
using System.Xml;
using com.garlabex.xbinder.runtime;


namespace Com.Garlabex.Csta.Xmled6
{
    /// <summary>
    /// Document wrapper whose single root element must be setLocationInformationResponse.
    /// </summary>
    public  class SetLocationInformationResponse_CC : com.garlabex.xbinder.runtime.XBDocumentCodec, com.garlabex.xbinder.runtime.XBPrintable
    {

		/*************************************************
		 * Global variables for state of current element *
		 ************************************************/

		protected bool            elementEmpty;

		/**************************************
		 * Global variables for model groups  *
		 *************************************/

		/// <summary>
		/// Content elements
		/// </summary>
		protected  SetLocationInformationResponse_ELEM _setLocationInformationResponse;

        /// <summary>
        /// This is the XBContext used to encode/decode schema-location
        /// attributes
        ///
        /// This object contains a mapping of namespace to
        /// schema-location.
        ///
        /// When encoding documents this mapping is written
        /// out as schema-location attributes.
        ///
        /// When decoding documents this mapping is filled in
        /// with new mappings.
        ///
        /// To reuse this object, please clear the mapping
        /// before using this object to encode or decode
        /// a document.
        /// </summary>
        public  XBContext _xbContext = new XBContext();

        /// <summary>
        /// Constructs the empty document.
        /// </summary>
        public SetLocationInformationResponse_CC()
        {
		}

		/** Particle information */
		protected static Object[] particleInfo =
		{
			new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "setLocationInformationResponse"),
		};

		/// <summary>
		/// Getter function for <code>setLocationInformationResponse</code>.
		/// </summary>
		public SetLocationInformationResponse_ELEM get_setLocationInformationResponse()
			 {
			// The root element is required. Reading it before it has been set or decoded throws
			// rather than returning null.
			if (_setLocationInformationResponse == null)
				throw new XBException("Document element _setLocationInformationResponse is missing.");

			return _setLocationInformationResponse;
		}
		/// <summary>
		/// Function to check if the <code>setLocationInformationResponse</code> element has been set or not.
		/// </summary>
		/// 
		/// <returns> true if set else return false
		/// </returns>
        public bool isSet_setLocationInformationResponse() {
            return (_setLocationInformationResponse == null) ? false : true;
        }

		/// <summary>
		/// Setter function for <code>setLocationInformationResponse</code>. 
		/// </summary>
		/// 
		/// <param name="value"> 
		/// Sets the value for setLocationInformationResponse.
		/// </param>
		public void set_setLocationInformationResponse(
			SetLocationInformationResponse_ELEM
			value) {
			// Setting null is allowed here, but encode will then throw.
			_setLocationInformationResponse = value;
		}

		/// <summary>
		/// Property for <code>setLocationInformationResponse</code>
		/// </summary>
		public SetLocationInformationResponse_ELEM _setLocationInformationResponseProperty
		{
			get
			{
				if (_setLocationInformationResponse == null)
					throw new XBException("Document element _setLocationInformationResponse is missing.");
				return _setLocationInformationResponse;
			}
			set
			{
				this._setLocationInformationResponse = value;
			}
		}

        /// <summary>
        /// Decodes an XML document into this class.
        ///
        /// Upon return from this method, all the member
        /// variables of this class will be filled in
        /// with values in the XML document. Any previous
        /// values the member variables had will be lost.
        /// </summary>
        public void decodeDocument(
                    System.Xml.XmlTextReader reader)
                    {
            // The reader has to be positioned on the root element before decode reads its name.
            XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }

        /// <summary>
        /// Encodes this instance as an XML document.
        /// </summary>
        public void encodeDocument(
                    XBXmlEncoder encoder)
                    {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }

        /// <summary>
        /// Decodes an XML document into the class.
        /// </summary>
        public virtual void decode(
			 System.Xml.XmlTextReader reader,
			 XBContext	xbContext)
			 {
			// Clears schema-location mappings from any earlier document, so a reused context does
			// not mix the entries of two documents.
			xbContext.clearSchemaLocationAttrs();

			try {
       			String localName = null;
					String namespaceUri = null;
       			localName = reader.LocalName;
				namespaceUri = reader.NamespaceURI;
				bool more = true;

                /* Decode element setLocationInformationResponse */
                if (more &&
                    XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[0]),
                    namespaceUri,
                    localName)) {
					_setLocationInformationResponse = new SetLocationInformationResponse_ELEM();
					xbContext.decodeSchemaLocationAttrs(reader);
                    _setLocationInformationResponse.decode(reader, xbContext, false, false);
					// Only one root is allowed. Any element found after it is rejected below.
					more = XMLStreamHelper.moveToContentElement(reader);
 				} else {
					if (more) {
						throw new XBUnexpectedElementException(namespaceUri, localName);
					} else {
						throw new XBOccurrencesException(0, "_setLocationInformationResponse");
					}
				}

				if (more) {
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			} catch (XmlException xmle) {
				 throw new XBException(xmle.ToString(), xmle);
   			}

        }

        /// <summary>
        /// Encodes this class as an XML document.
        /// </summary>
        public virtual
        void encode(
			 XBXmlEncoder   encoder,
			 XBContext      xbContext)
             {

			// Encoding needs the root element and throws before any output is written if it is
			// missing.
			if (_setLocationInformationResponse == null)
				throw new XBException("Document element _setLocationInformationResponse is missing.");

			 	encoder.encodeStartElement("setLocationInformationResponse",
					_csta.NS_URI,
					_csta.NS_PREFIX);
            // Schema-location attributes are written on the root, right after its start tag, so
            // they belong to that element.
            xbContext.encodeSchemaLocationAttrs(encoder);
			_setLocationInformationResponse.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
        }

		/// <summary>
        /// Prints this instance.
        /// </summary>
        public virtual
        void
        print (System.IO.TextWriter	_out,
               String 	    _varName,
               int 	    _level) {
            XBUtil.indent (_out, _level);

            if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine(" {");
            } else {
                _out.WriteLine("{");
            }

            // Nested output is indented one level deeper. The level is restored before the closing
            // brace is printed.
            _level++;

			if (_setLocationInformationResponse != null) {
				_setLocationInformationResponse.print (_out, "_setLocationInformationResponse", _level);
			}

            _level--;
            XBUtil.indent (_out, _level);
            _out.WriteLine ("}"); 
        }
    }
}
