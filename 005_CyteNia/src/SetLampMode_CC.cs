namespace CyteNia {
	using System;
	using System.IO;
	using System.Xml;
	using com.garlabex.xbinder.runtime;

	/// <summary>
	/// Document-level codec for a setLampMode root element; exactly one such root is accepted and
	/// nothing may follow it.
	/// </summary>
	public class SetLampMode_CC : XBDocumentCodec, XBPrintable {

		protected static new Object[] particleInfo = {
			new XBQualifiedName (_csta.NS_URI, "setLampMode")
		};

		protected bool elementEmpty;

		/// <summary>
		/// Shared by decodeDocument and encodeDocument; schema location attributes read on decode
		/// are written back on encode.
		/// </summary>
		public XBContext _xbContext = new XBContext();

		protected SetLampMode_ELEM _setLampMode;

		public SetLampMode_ELEM get_setLampMode () {
			if (_setLampMode == null) throw new XBException ("No value is set for _setLampMode");
			return _setLampMode;
		}

		public bool isSet_setLampMode () {
			return !(_setLampMode == null);
		}

		public void set_setLampMode (SetLampMode_ELEM value) {
			_setLampMode = value;
		}

		public SetLampMode_ELEM _setLampModeProperty	{
			get {
				if (_setLampMode == null) throw new XBException ("No value is set for _setLampMode");
				return _setLampMode;
			}
			set {this._setLampMode = value;}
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
			// Clears schema location attributes from any earlier decode using this context before
			// reading a new document.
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
					_setLampMode = new SetLampMode_ELEM();
					xbContext.decodeSchemaLocationAttrs (reader);
					_setLampMode.decode (reader, xbContext, false, false);
					moreDataFlag = XMLStreamHelper.moveToContentElement (reader);
				} else {
					// moreDataFlag is always true here, so a root with another name raises the
					// unexpected element error.
					if (moreDataFlag == true) {
						throw new XBUnexpectedElementException (decodeStartElemNs, decodeStartElemName);
					}
					throw new XBOccurrencesException (0, "setLampMode");
				}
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
			// Encoding element setLampMode in namespace csta
			if (_setLampMode == null) throw new XBException ("No value is set for _setLampMode");
			encoder.encodeStartElement ("setLampMode", _csta.NS_URI, _csta.NS_PREFIX);
			// Schema location attributes must follow the root start tag and precede the child
			// content.
			xbContext.encodeSchemaLocationAttrs (encoder);
			_setLampMode.encode (encoder, xbContext, null, false);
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
			// A null _varName throws here; an empty one prints "{" as the opening line instead of
			// a name.
			if (_varName.Length > 0) {
				_out.Write (_varName);
				_out.WriteLine (" = {");
			} else {
				_out.WriteLine ("{");
			}

			// Next, write object contents
			_level++;

			// Printing for element setLampMode from namespace csta
			if (_setLampMode != null) {
				_setLampMode.print (_out, "setLampMode", _level);
			}
			_level--;

			// Finally write close bracket
			XBUtil.indent (_out, _level);
			_out.WriteLine ("}");
		}
	}
}
