/*
 * Reads and writes a whole XML document whose root is the SetMicrophoneMuteResponse element,
 * handing that element's attributes and content to SetMicrophoneMuteResponse_ELEM. decodeDocument
 * and encodeDocument start the document and then call decode or encode with the instance's own
 * _xbContext, which carries schema location attributes between the root tag and the nested
 * element.
 */
namespace Com.Garlabex.Csta.Xmled6 {
	using System;
	using System.Xml;
	using com.garlabex.xbinder.runtime;

	public class SetMicrophoneMuteResponse_CC : XBDocumentCodec, XBPrintable {
		protected bool elementEmpty;

		protected SetMicrophoneMuteResponse_ELEM _setMicrophoneMuteResponse;
        /// <summary>
        /// Shared by decodeDocument and encodeDocument; decode clears its schema location
        /// attributes first, so a reused codec does not carry them from one decoded document into
        /// the next.
        /// </summary>
        public  XBContext _xbContext = new XBContext();
		/// <summary>Sole constructor.</summary>
		public SetMicrophoneMuteResponse_CC() {
		}

		protected static Object[] particleInfo = new Object[]{new XBQualifiedName(_csta.NS_URI, "SetMicrophoneMuteResponse")};


		/// <summary>Gets the value of the <c>_setMicrophoneMuteResponse</c> element.</summary>
	    /// <returns>Value of the <c>_setMicrophoneMuteResponse</c> element.</returns>
		public SetMicrophoneMuteResponse_ELEM get_setMicrophoneMuteResponse() {
			if (_setMicrophoneMuteResponse == null)
				throw new XBException("'_setMicrophoneMuteResponse' not set");
			return _setMicrophoneMuteResponse;
		}

		/// <summary>Checks if the <c>_setMicrophoneMuteResponse</c> element is set (has a value).</summary>
	    /// <returns>true   element has a value
		///			 false   element is empty</returns>
		public bool isSet_setMicrophoneMuteResponse() {
			return _setMicrophoneMuteResponse != null;
		}

		/// <summary>Sets the value of the <c>_setMicrophoneMuteResponse</c> element.</summary>
		/// <param name="value"> The value to set the <c>_setMicrophoneMuteResponse</c> element to.</param>
		public void set_setMicrophoneMuteResponse(SetMicrophoneMuteResponse_ELEM value) {
			// Accepts null, which makes isSet_setMicrophoneMuteResponse false and makes encode
			// throw.
			_setMicrophoneMuteResponse=value;
		}

		public SetMicrophoneMuteResponse_ELEM _setMicrophoneMuteResponseProperty {
			get {
				if (_setMicrophoneMuteResponse == null)
					throw new XBException("'_setMicrophoneMuteResponse' not set");
				return _setMicrophoneMuteResponse;
			}
			set {
				_setMicrophoneMuteResponse=value;
			}
		}

		public void decodeDocument(XmlTextReader reader){
			XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}

		public void encodeDocument(XBXmlEncoder encoder){
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}

		/// <summary>
		/// The reader must already sit on the root element. Anything other than
		/// SetMicrophoneMuteResponse in the _csta namespace raises XBUnexpectedElementException. A
		/// new element object replaces any earlier one before it is decoded.
		/// </summary>
		public virtual void decode(XmlTextReader reader, XBContext xbContext) {
			xbContext.clearSchemaLocationAttrs();

			try {
			    String localName = null;
			    String namespaceURI = null;
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;

            bool cont = true;
            if (cont && (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[(int)0], namespaceURI, localName))) {
			_setMicrophoneMuteResponse = new SetMicrophoneMuteResponse_ELEM();
				xbContext.decodeSchemaLocationAttrs(reader);
				_setMicrophoneMuteResponse.decode(reader, xbContext, false, false);
                // Any further content element found after the root element is rejected below.
                cont = XMLStreamHelper.moveToContentElement(reader);
            } 
            else
                if (cont) {
				    throw new XBUnexpectedElementException(namespaceURI, localName);
                }
                else {
				    throw new XBOccurrencesException(0, "SetMicrophoneMuteResponse");
                }

				if (cont) {
				    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }

			} catch(XmlException ex2) {
	            throw new XBException(ex2.ToString(), ex2);
            }
		}

		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
			if (_setMicrophoneMuteResponse == null)
				throw new XBException("'_setMicrophoneMuteResponse' not set");
				// The root tag carries the schema location attributes from the context. The nested
				// encode receives null as the declared type, so no xsi:type is written.
				encoder.encodeStartElement("SetMicrophoneMuteResponse", _csta.NS_URI, _csta.NS_PREFIX);
				xbContext.encodeSchemaLocationAttrs(encoder);
				_setMicrophoneMuteResponse.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
		}

		public virtual void print(System.IO.TextWriter _out, String _varName, int _level) {
			XBUtil.indent(_out, _level);

			if (_varName.Length > 0) {
				_out.Write(_varName);
				_out.WriteLine(": {");
			}
			else
				_out.WriteLine("XBObject {");
				// Despite the indentation, only the WriteLine above belongs to the else branch;
				// these lines run for either header, printing the element one level deeper and
				// then the closing brace.
				++_level;
				if (_setMicrophoneMuteResponse != null)
				    _setMicrophoneMuteResponse.print(_out, "SetMicrophoneMuteResponse", _level);
				--_level;
				 XBUtil.indent(_out, _level);
				 _out.WriteLine("}");
		}
	}
}
