using _setHookswitchStatusResponse = CyteNia.j;
namespace CyteNia {
	using System;
	using System.IO;
	using System.Xml;
	using com.garlabex.xbinder.runtime;

	/// <summary>
	/// Content of setHookswitchStatusResponse: a single optional extensions child and no
	/// attributes.
	/// </summary>
	public class SetHookswitchStatusResponse_ELEM : XBComplexType, XBPrintable {

		public static readonly XBQualifiedName XSD_TYPE =
			new XBQualifiedName (_accept_call.NS_URI, _setHookswitchStatusResponse.XSD_TYPE);

		protected static new Object[] particleInfo = {
			new XBQualifiedName (_accept_call.NS_URI, "extensions")
		};

		protected bool elementEmpty;

		/// <summary>
		/// A null reference doubles as the "not set" marker, so setting null through setExtensions
		/// or the property clears it.
		/// </summary>
		protected CSTACommonArguments extensions;

		// Getter & Setter methods for elem attributes & children

		public CSTACommonArguments getExtensions () {
			// Unlike a plain null return, reading an absent value throws, so callers should test
			// isSetExtensions first.
			if (extensions == null) throw new XBException ("Optional extensions value is not set");
			return extensions;
		}

		public bool isSetExtensions () {
			return !(extensions == null);
		}

		public void setExtensions (CSTACommonArguments value) {
			extensions = value;
		}

		public CSTACommonArguments Extensions {
			get {
				if (extensions == null) throw new XBException ("Optional extensions value is not set");
				return extensions;
			}
			set {extensions = value;}
		}

		/**
		 * Validate this element's required attributes
		 * @param _attrPresenceFlags Boolean flags indicating which attributes were included
		 * with this element.  There is a truth value for each attribute in this element.
		 * The flags array is implicity ordered in the same order as the attributes
		 * were declared in the schema.
		 */
		protected virtual void validateAttrs (bool[] _attrPresenceFlags) {

		}

		/**
		 * Decode an attribute on this element.  This method is implemented by subclasses
		 * as there is a unique one for each complex type.
		 * @param name The name of the attribute
		 * @param ns The namespace-uri of the attribute
		 * @param prefix The namespace prefix of the attribute
		 * @param text The attribute's value as a String
		 * @param _attrPresenceFlags optional array of indicator flags, one for each attribute
		 * in this complex type.  A flag will be set to true if the corresponding attribute
		 * was decoded during this decode operation. 
		 * @param xbContext the XML Binder context
		 * @return true of the attribute was decoded successfully and false if the QName and
		 * namespaceURI supplied do not match any of the attributes in this complex type
		 */
		protected virtual bool decodeAttr (System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, XBContext xbContext) {
			return false;
		}

		/**
		 * Encode all attributes defined for this complex type.  This method is
		 * implemented by subclasses as there is a unique one for each complex type.
		 * @param encoder the XML encoder to use to perform the encode operation
		 * @param xbContext the XML Binder context
		 **/
		protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {

		}

		/// <summary>
		/// Decode this complex type's element content
		/// </summary>
		/// <param name="reader">XML parser</param>
		/// <param name="xbContext">XML Binder context</param>
		/// <param name="decodeAllContent">flag indicating whether decode should try to
		/// decode the entire element content or only the first particle of the content
		/// model.</param>
		/// <returns>most recently read start or end element, or false if end of document reached</returns>
		protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
			try {
				bool moreDataFlag;
				// For an empty tag the reader is already past the element, so skipping the move
				// keeps sibling content unread.
				if (elementEmpty)
					moreDataFlag = false;		// don't try to decode any content for empty element
				else
					moreDataFlag = XMLStreamHelper.moveToContentElement (reader);

				if (moreDataFlag) {
					// Element name may have changed (if it was read using look-ahead)
					System.String decodeStartElemName = null;
					System.String decodeStartElemNs = null;

					decodeStartElemName = reader.LocalName;
					decodeStartElemNs = reader.NamespaceURI;

					// Looking for optional extensions
					if (moreDataFlag && XBQualifiedName.namesMatch( (XBQualifiedName) particleInfo [0], decodeStartElemNs, decodeStartElemName)) {
						extensions = new CSTACommonArguments ();
						xbContext.decodeSchemaLocationAttrs (reader);
						extensions.decode (reader, xbContext, false, false);
						// Advances past the extensions subtree so the leftover check sees the next
						// element, not extensions itself.
						moreDataFlag = XMLStreamHelper.moveToContentElement (reader);
					}
					// Only a full decode rejects trailing elements; a partial decode returns the
					// flag so a caller can continue with them.
					if (decodeAllContent) {
						if (moreDataFlag) {
							throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				return moreDataFlag;
			}
			catch (XmlException xe) {
				throw new XBException (xe.ToString (), xe);
			}
		}

		/// <summary>
		/// Encode this complex type's element content
		/// </summary>
		/// <param name="encoder">XML encoder</param>
		/// <param name="xbContext">XML Binder context</param>
		protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {

			if (extensions != null) {
				// extensions is written under the _accept_call namespace while decoding matches it
				// against _csta.NS_URI.
				encoder.encodeStartElement ("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				extensions.encode (encoder, xbContext, null, false);
				encoder.encodeEndElement ();
			}
		}

		/**
		 * Decode this element's attributes and child elements if any
		 * @param reader the XML parser to use to perform the decode operation
		 * @param xbContext the XML Binder context
		 * @param isNilled flag indicating if element has xsi:nil attribute
		 * @param hasDefault flag indicating if element has default value (if false, flag means fixed)
		 **/
		public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {

			// Collect namespaces defined in this element, used for default decoding of
			// any attributes/elements with missing prefix
			decodeNamespaces (reader);

			// Determine if the child element values needs to be read
			elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

			// Decode this element's attributes 
			for (bool bMoreData = reader.MoveToFirstAttribute (); bMoreData; bMoreData = reader.MoveToNextAttribute ()) {

				// decode this attribute			
				System.String attrVal = reader.Value;
				System.String attrNS = reader.NamespaceURI;
				System.String attrName = reader.LocalName;
				System.String attrPrefix = reader.Prefix;

				if ((attrNS.CompareTo (XMLStreamHelper.XSINS_ATTR_NAMESPACE_URI) != 0) &&
				    (attrNS.CompareTo (XMLStreamHelper.XMLNS_ATTR_NAMESPACE_URI) != 0)) {
					decodeAttr (attrName, attrNS, attrPrefix, attrVal, null, xbContext);
				}
			}
			// Validate all required attributes
			validateAttrs (null);

			// A nilled element may not carry content; after checking it is empty, the extensions
			// child is left unset.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement (reader);
				return;
			}
			decodeContent (reader, xbContext, true);
		}

		/**
		 * Encode this element's attributes and child elements if any
		 * @param encoder the XML encoder to use to perform the encode operation
		 * @param xbContext the XML Binder context
		 * @param elemDeclType the QName of element declaration for the element
		 * (used to encode xsi:type when required, e.g. xsi:type encoding).
		 * @param ignoreContent boolean indicating whether to ignore the element's
		 * content and use an empty element form
		 **/
		public virtual void encode (XBXmlEncoder encoder, XBContext xbContext,
			XBQualifiedName elemDeclType, bool ignoreContent) {

			// Encode namespace attributes
			encodeNamespaces (encoder);

			// Encode element type if it isn't the default
			if (elemDeclType != (System.Xml.XmlQualifiedName)null &&
			    !XSD_TYPE.equals (elemDeclType)) {
				encoder.encodeXsiType (XSD_TYPE);
			}

			// Encode all attributes associated with this complex type
			encodeAttrs (encoder, xbContext);

			// With ignoreContent set, the extensions child is omitted even if present and xsi:nil
			// is written instead.
			if (ignoreContent == false) {
				encodeContent (encoder, xbContext);
			} else {
				encoder.encodeAttr (XMLStreamHelper.XSINS_ATTR_LOCAL_NAME, XMLStreamHelper.XSINS_ATTR_NAMESPACE_URI,
					XMLStreamHelper.XSINS_ATTR_NILL_LOCAL_NAME, XMLStreamHelper.XSINS_ATTR_NILL_VALUE);
			}
		}

		/**
		 * Print a human readable representation of this element's attributes. This method
		 * is typically used for debugging purposes only
		 * @param _out the TextWriter on which to generate the output
		 * @param _level the indentation level
		 **/
		public virtual void printAttrs (TextWriter _out, int _level) {

		}

		/**
		 * Print a human readable representation of this element's child elements.  This method
		 * is typically used for debugging purposes only
		 * @param _out the TextWriter on which to generate the output
		 * @param _level the indentation level
		 **/
		public virtual void printContent (TextWriter _out, int _level) {
			if (extensions != null) {
				extensions.print (_out, "extensions", _level);
			}
		}

		/**
		 * Print a human readable representation of this element.  This method
		 * is typically used for debugging purposes only
		 * @param _out the TextWriter on which to generate the output
		 * @param _varName the variable name to use for this element's value
		 * @param _level the indentation level
		 **/
		public virtual void print (TextWriter _out, System.String _varName, int _level) {
			XBUtil.indent (_out, _level);
			if (_varName.Length > 0) {
				_out.Write (_varName);
				_out.WriteLine (" = {");
			} else {
				_out.WriteLine ("{");
			}

			// Print any namespaces defined in the element tag
			printNamespaces (_out, _level + 1);

			// Print all attributes in element tag
			printAttrs (_out, _level + 1);

			// Print all sub-elements
			printContent (_out, _level + 1);
			XBUtil.indent (_out, _level);
			_out.WriteLine ("}");
		}
	}
}
