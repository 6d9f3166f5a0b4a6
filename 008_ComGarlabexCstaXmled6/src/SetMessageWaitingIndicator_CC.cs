using System;
using System.Xml.Schema;
using System.Xml;
using com.garlabex.xbinder.runtime;


namespace Com.Garlabex.Csta.Xmled6
{
    /// <summary>
    /// Document wrapper for the set-message-waiting-indicator request. Its root element must be
    /// setMessageWaitingIndicator.
    /// </summary>
    public  class SetMessageWaitingIndicator_CC : com.garlabex.xbinder.runtime.XBDocumentCodec, com.garlabex.xbinder.runtime.XBPrintable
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
		protected  SetMessageWaitingIndicator_ELEM _setMessageWaitingIndicator;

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
        public SetMessageWaitingIndicator_CC()
        {
		}

		/** Particle information */
		protected static Object[] particleInfo =
		{
			new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "setMessageWaitingIndicator"),
		};

		/// <summary>
		/// Getter function for <code>setMessageWaitingIndicator</code>.
		/// </summary>
		public SetMessageWaitingIndicator_ELEM get_setMessageWaitingIndicator()
			 {
			// Throws when there is no root element, so callers should check
			// isSet_setMessageWaitingIndicator first.
			if (_setMessageWaitingIndicator == null)
				throw new XBException("Document element _setMessageWaitingIndicator is missing.");

			return _setMessageWaitingIndicator;
		}
		/// <summary>
		/// Function to check if the <code>setMessageWaitingIndicator</code> element has been set or not.
		/// </summary>
		/// 
		/// <returns> true if set else return false
		/// </returns>
        public bool isSet_setMessageWaitingIndicator() {
            return (_setMessageWaitingIndicator == null) ? false : true;
        }

		/// <summary>
		/// Setter function for <code>setMessageWaitingIndicator</code>. 
		/// </summary>
		/// 
		/// <param name="value"> 
		/// Sets the value for setMessageWaitingIndicator.
		/// </param>
		public void set_setMessageWaitingIndicator(
			SetMessageWaitingIndicator_ELEM
			value) {
			_setMessageWaitingIndicator = value;
		}

		/// <summary>
		/// Property for <code>setMessageWaitingIndicator</code>
		/// </summary>
		public SetMessageWaitingIndicator_ELEM _setMessageWaitingIndicatorProperty
		{
			get
			{
				if (_setMessageWaitingIndicator == null)
					throw new XBException("Document element _setMessageWaitingIndicator is missing.");
				return _setMessageWaitingIndicator;
			}
			set
			{
				this._setMessageWaitingIndicator = value;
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
            // Positions the reader on the root element before it is matched by name.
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
			// Drops mappings left from a previous decode so that only this document's schema
			// locations remain.
			xbContext.clearSchemaLocationAttrs();

			try {
       			String localName = null;
					String namespaceUri = null;
       			localName = reader.LocalName;
				namespaceUri = reader.NamespaceURI;
				bool more = true;

                /* Decode element setMessageWaitingIndicator */
                if (more &&
                    XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[0]),
                    namespaceUri,
                    localName)) {
					_setMessageWaitingIndicator = new SetMessageWaitingIndicator_ELEM();
					xbContext.decodeSchemaLocationAttrs(reader);
                    _setMessageWaitingIndicator.decode(reader, xbContext, false, false);
					// After the root, any further element in the stream fails below. Exactly one
					// root is accepted.
					more = XMLStreamHelper.moveToContentElement(reader);
 				} else {
					if (more) {
						throw new XBUnexpectedElementException(namespaceUri, localName);
					} else {
						throw new XBOccurrencesException(0, "_setMessageWaitingIndicator");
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

			// Checked before the start tag, so a missing root leaves no partial output.
			if (_setMessageWaitingIndicator == null)
				throw new XBException("Document element _setMessageWaitingIndicator is missing.");

			 	encoder.encodeStartElement("setMessageWaitingIndicator",
					_csta.NS_URI,
					_csta.NS_PREFIX);
            // The context's schema-location mapping is emitted as attributes of the root element.
            xbContext.encodeSchemaLocationAttrs(encoder);
			_setMessageWaitingIndicator.encode(encoder, xbContext, null, false);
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

            _level++;

			// A missing root prints only empty braces. It does not throw as the getter does.
			if (_setMessageWaitingIndicator != null) {
				_setMessageWaitingIndicator.print (_out, "_setMessageWaitingIndicator", _level);
			}

            _level--;
            XBUtil.indent (_out, _level);
            _out.WriteLine ("}"); 
        }
    }
}
