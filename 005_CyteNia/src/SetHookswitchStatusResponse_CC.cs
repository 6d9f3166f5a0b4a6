namespace CyteNia {
	using System;
	using System.IO;
	using System.Xml;
	using com.garlabex.xbinder.runtime;

	/// <summary>
	/// Document-level codec for a setHookswitchStatusResponse root element; the root is required
	/// and must be the only top-level element.
	/// </summary>
	public class SetHookswitchStatusResponse_CC : XBDocumentCodec, XBPrintable {

		protected static new Object[] particleInfo = {
			new XBQualifiedName (_csta.NS_URI, "setHookswitchStatusResponse")
		};

		protected bool elementEmpty;

		/// <summary>
		/// Used by decodeDocument and encodeDocument, so schema location attributes are carried
		/// from a decode to a later encode on the same instance.
		/// </summary>
		public XBContext _xbContext = new XBContext();

		protected SetHookswitchStatusResponse_ELEM _setHookswitchStatusResponse;

		public SetHookswitchStatusResponse_ELEM get_setHookswitchStatusResponse () {
			if (_setHookswitchStatusResponse == null) throw new XBException ("No value is set for _setHookswitchStatusResponse");
			return _setHookswitchStatusResponse;
		}

		public bool isSet_setHookswitchStatusResponse () {
			return !(_setHookswitchStatusResponse == null);
		}

		public void set_setHookswitchStatusResponse (SetHookswitchStatusResponse_ELEM value) {
			_setHookswitchStatusResponse = value;
		}

		public SetHookswitchStatusResponse_ELEM _setHookswitchStatusResponseProperty	{
			get {
				if (_setHookswitchStatusResponse == null) throw new XBException ("No value is set for _setHookswitchStatusResponse");
				return _setHookswitchStatusResponse;
			}
			set {this._setHookswitchStatusResponse = value;}
		}

		public void decodeDocument (XmlTextReader reader) {
			XMLStreamHelper.beginDocumentDecode (reader);
			decode (reader, _xbContext);
		}

		public void encodeDocument (XBXmlEncoder encoder) {
			encoder.encodeStartDocument ();
			encode (encoder, _xbContext);
		}


		/**
		 * Decode the element value associated with this document into a set of objects
		 * @param reader the XML parser to use to perform the decode operation
		 * @param xbContext the XML Binder context
		 **/
		public virtual void decode (XmlTextReader reader, XBContext xbContext) {
			// Clears schema location attributes left by an earlier decode so they cannot leak into
			// this document.
			xbContext.clearSchemaLocationAttrs ();
			try { 
				System.String decodeStartElemName = null;
				System.String decodeStartElemNs = null;
				decodeStartElemName = reader.LocalName;
				decodeStartElemNs = reader.NamespaceURI;

				bool moreDataFlag = true;

				// Try to decode an element with matching QName
				if (moreDataFlag && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [0], 
					         decodeStartElemNs, decodeStartElemName)) {
					_setHookswitchStatusResponse = new SetHookswitchStatusResponse_ELEM();
					xbContext.decodeSchemaLocationAttrs (reader);
					_setHookswitchStatusResponse.decode (reader, xbContext, false, false);
					moreDataFlag = XMLStreamHelper.moveToContentElement (reader);
				} else {
					// moreDataFlag is always true at this point, so a wrong root name always
					// raises an unexpected element error and the occurrences error is not reached.
					if (moreDataFlag == true) {
						throw new XBUnexpectedElementException (decodeStartElemNs, decodeStartElemName);
					}
					throw new XBOccurrencesException (0, "setHookswitchStatusResponse");
				}
				// Any further element after the root makes the document invalid.
				if (moreDataFlag) {
					throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName); 
				}
			}
			catch (XmlException xe) {
				throw new XBException (xe.ToString (), xe);
			}
		}

		/**
		 * Encode this document into XML using the supplied encoder
		 * @param encoder the XML encoder to use to perform the encode operation
		 * @param xbContext the XML Binder context
		 **/
		public virtual void encode (XBXmlEncoder encoder, XBContext xbContext) {
			// Encoding element setHookswitchStatusResponse in namespace csta
			if (_setHookswitchStatusResponse == null) throw new XBException ("No value is set for _setHookswitchStatusResponse");
			encoder.encodeStartElement ("setHookswitchStatusResponse", _csta.NS_URI, _csta.NS_PREFIX);
			// Schema location attributes belong on the root start tag, so they must be written
			// after the start element and before the content.
			xbContext.encodeSchemaLocationAttrs (encoder);
			_setHookswitchStatusResponse.encode (encoder, xbContext, null, false);
			encoder.encodeEndElement ();
		}

		/**
		 * Print a human readable representation of this document.  This method
		 * is typically used for debugging purposes only
		 * @param _out the TextWriter on which to generate the output
		 * @param _varName the variable name to use for this document's value
		 * @param _level the indentation level
		 **/
		public virtual void print (TextWriter _out, System.String _varName, int _level) {
			// First the opening element name with any prefix/namespace info
			XBUtil.indent (_out, _level);
			if (_varName.Length > 0) {
				_out.Write (_varName);
				_out.WriteLine (" = {");
			} else {
				_out.WriteLine ("{");
			}

			// Next, write object contents
			_level++;

			// Printing for element setHookswitchStatusResponse from namespace csta
			if (_setHookswitchStatusResponse != null) {
				_setHookswitchStatusResponse.print (_out, "setHookswitchStatusResponse", _level);
			}
			_level--;

			// Finally write close bracket
			XBUtil.indent (_out, _level);
			_out.WriteLine ("}");
		}
	}
}
