using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;


namespace CyteNia
{
	/// <summary>
	/// Content of a HoldCall request. callToBeHeld is required. connectionReservation and
	/// extensions are optional and may be absent, and they must appear in that order.
	/// </summary>
	public class HoldCall_ELEM : XBComplexType, XBPrintable
	{
		protected bool elementEmpty;

		// Element data
		protected ConnectionID callToBeHeld;
		protected bool connectionReservation;
		/// <summary>
		/// connectionReservation is a value type, so this flag is the only record of whether it was
		/// given. A false value with this flag clear means absent, not false.
		/// </summary>
		protected bool _set_connectionReservation;
		protected CSTACommonArguments extensions;

		public HoldCall_ELEM()
		{
		}
		public static readonly XBQualifiedName XSD_TYPE =
			new XBQualifiedName(_accept_call.NS_URI, "HoldCallType3");

		/// <summary>
		/// These names are checked strictly in this order during decode. Reordering the entries
		/// changes which element sequence is accepted.
		/// </summary>
		protected new static
		Object[] particleInfo = {
			new XBQualifiedName (_accept_call.NS_URI, "callToBeHeld"),
			new XBQualifiedName (_accept_call.NS_URI, "connectionReservation"),
			new XBQualifiedName (_accept_call.NS_URI, "extensions")
		};
		/**
		 * Get the value of the <code>callToBeHeld</code> child element.
		 *
		 * @return the value of the <code>callToBeHeld</code> child element.
		 * @throws XBException If element <code>callToBeHeld</code> isn't set.
		 */
		public ConnectionID getCallToBeHeld () {
			if (callToBeHeld == null) {
				throw new XBException ("element not set");
			}
			return callToBeHeld;
		}

		/**
		 * Check whether element <code>callToBeHeld</code> is set.
		 *
		 * @return <code>true</code> if element <code>callToBeHeld</code> is set,
		 *         otherwise, return <code>false</code>.
		 */
		public bool isSetCallToBeHeld () {
			return (callToBeHeld != null);
		}

		/**
		 * Set the value of the <code>callToBeHeld</code> child element.
		 *
		 * @param value The value of the <code>callToBeHeld</code> child element.
		 */
		public void setCallToBeHeld (ConnectionID value) {
			callToBeHeld = value;
		}

		/**
		 * Get the value of the <code>connectionReservation</code> field.
		 *
		 * @return the value of the <code>connectionReservation</code> field.
		 * @throws XBException If field <code>connectionReservation</code> isn't set.
		 */
		public bool getConnectionReservation () {
				// Reading an unset flag throws rather than returning the default false, so callers
				// must check isSetConnectionReservation first.
				if (!_set_connectionReservation) {
					throw new XBException ("field not set");
				}
				return connectionReservation;
			}

		/**
		 * Check whether field <code>connectionReservation</code> is set.
		 *
		 * @return <code>true</code> if field <code>connectionReservation</code> is set,
		 *         otherwise, return <code>false</code>.
		 */
		public bool isSetConnectionReservation () {
				return _set_connectionReservation;
			}

		/**
		 * Set the value of the <code>connectionReservation</code> field.
		 *
		 * @param value The value of the <code>connectionReservation</code> field.
		 */
		public void setConnectionReservation (bool value) {
				connectionReservation = value;
				_set_connectionReservation = true;
			}

		/**
		 * Clear the <code>connectionReservation</code> field.
		 */
		public void setConnectionReservation () {
				// This overload takes no argument and clears the flag. The stored value is left as
				// is but is ignored until the flag is set again.
				_set_connectionReservation = false;
			}

		/**
		 * Get the value of the <code>extensions</code> child element.
		 *
		 * @return the value of the <code>extensions</code> child element.
		 * @throws XBException If element <code>extensions</code> isn't set.
		 */
		public CSTACommonArguments getExtensions () {
			if (extensions == null) {
				throw new XBException ("element not set");
			}
			return extensions;
		}

		/**
		 * Check whether element <code>extensions</code> is set.
		 *
		 * @return <code>true</code> if element <code>extensions</code> is set,
		 *         otherwise, return <code>false</code>.
		 */
		public bool isSetExtensions () {
			return (extensions != null);
		}

		/**
		 * Set the value of the <code>extensions</code> child element.
		 *
		 * @param value The value of the <code>extensions</code> child element.
		 */
		public void setExtensions (CSTACommonArguments value) {
			extensions = value;
		}


		public ConnectionID CallToBeHeld
		{
			get
		{
					if (callToBeHeld == null)
						throw new XBException("element not set");
					return callToBeHeld;
				}
			set { callToBeHeld = value; }
		}

		public bool ConnectionReservation
		{
			get
			{
				if (!_set_connectionReservation)
					throw new XBException("field not set");
				return connectionReservation;
			}
			set
			{
				connectionReservation = value;
				_set_connectionReservation = true;
			}
		}

		public CSTACommonArguments Extensions
		{
			get
			{
				if (extensions == null)
					throw new XBException("element not set");
				return extensions;
			}
			set { extensions = value; }
		}

		/**
		 * Validate the content of all attributes after attribute decoding has
		 * been completed.  This method is invoked by the
		 * <code>decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)</code>
		 * method.
		 *
		 * @throws XBException If the content of the attributes doesn't match
		 * the schema.
		 * <p>
		 * The base implementation does nothing.
		 */
		protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
			// default, no implementation
		}

		/**
		 * Decode a single attribute of this element.
		 *
		 * @param name The name of the attribute to decode.
		 * @param ns The namespace of the attribute being decoded as read
		 *           from the XML stream.
		 * @param prefix The prefix of the attribute in the XML stream.
		 * @param text The text of the attribute's value.
		 * @param _attrPresenceFlags An array of boolean flags that store
		 *                    whether attribute are present/set or not.
		 * @param xbContext Provides access to schema info during decoding.
		 * @return If the attribute isn't matched false, otherwise true.
		 */
		protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			return false;
		}
		/**
		 * Encode the attributes of this element.
		 * @param encoder The XML encoder object to use when writing the
		 *                attributes to the underlying XML writer object.
		 * @throws XBException If an error occurs.
		 * <p>
		 * The base implementation of this method simply returns.
		 */
		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
			// Default, no implementation
		}

		/**
		 * Decode the content of this element.  The base implementation of
		 * this method decodes sub-elements in the order they appear in the
		 * schema; however this implementation may be overridden to handle a
		 * specific order.
		 *
		 * @throws XBException If an error occurs.
		 * @param reader The XML reader to pull data from.
		 * @param xbContext An object tracking namespace prefix mappings for
		 * schema location.
		 * @param decodeAllContent If true (default), then all element content
		 * is consumed.  Otherwise only those elements that match the schema
		 * are decoded and the caller must check for additional, unmatched
		 * elements.
		 * @return True if there are more elements beyond the last matched
		 * element, false if all content is end of the element being matched.
		 */
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
			try {
				bool ok;
				// A self-closing element such as <HoldCall/> has no content. It goes straight to
				// the occurrences error, because callToBeHeld is required.
				if (elementEmpty) {
					ok = false;
				}
				else {
					ok = XMLStreamHelper.moveToContentElement (reader);
				}
				if (ok) {
					String localName = null;
					String namespace_Renamed = null;

					localName = reader.LocalName;
					namespace_Renamed = reader.NamespaceURI;


					// Begin section for particle 'callToBeHeld'

					if (ok
						&& XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[0]),
						namespace_Renamed, localName)) {
						callToBeHeld = new ConnectionID ();
						xbContext.decodeSchemaLocationAttrs(reader);
						callToBeHeld.decode (reader, xbContext, false, false);
						// Each optional section refreshes localName and namespace_Renamed only
						// when another element follows. The later matches therefore test the
						// element after the one just consumed.
						ok = XMLStreamHelper.moveToContentElement (reader);
						if (ok) {
							localName = reader.LocalName;
							namespace_Renamed = reader.NamespaceURI;
						}
					}
					else {
						if (ok) {
							throw new XBUnexpectedElementException
								(namespace_Renamed, localName);
						}
						else {
							// This branch cannot be reached, since the outer if already guarantees
							// that ok is true. A wrong first element raises the unexpected-element
							// exception instead.
							throw new XBOccurrencesException (0, "callToBeHeld");
						}
					}
					// End section for particle 'callToBeHeld'

					if (ok
						&& XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[1]),
						namespace_Renamed, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);

						// ReadString returns only the text content. The value is collapsed before
						// parsing, so " true " is read as true. Text that does not parse is left
						// to parseBoolean to reject.
						String text = reader.ReadString();
						text = XBSimpleType.whitespaceCollapse(text);

						connectionReservation = XBSimpleType.parseBoolean(text);
						_set_connectionReservation = true;

						ok = XMLStreamHelper.moveToContentElement (reader);
						if (ok) {
							localName = reader.LocalName;
							namespace_Renamed = reader.NamespaceURI;
						}
					}

					if (ok
						&& XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[2]),
						namespace_Renamed, localName)) {
						extensions = new CSTACommonArguments ();
						xbContext.decodeSchemaLocationAttrs(reader);
						extensions.decode (reader, xbContext, false, false);
						ok = XMLStreamHelper.moveToContentElement (reader);
					}

					// When all content is required, any element left after extensions is an error.
					// This covers unknown names and out-of-order ones, for example
					// connectionReservation after extensions.
					if (decodeAllContent) {
						if (ok) {
							throw new XBUnexpectedElementException
								(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				else {
					// This is reached for an empty element or when no child element is found,
					// because callToBeHeld must occur once.
					throw new XBOccurrencesException (0);

				}

				// The return value is true only when decodeAllContent is false and unmatched
				// elements remain for the caller.
				return ok;
			}
			catch (XmlException xe) {
				throw new XBException (xe.ToString (), xe);
			}
		}

		/**
		 * Encode the content of this element.  The base implementation of
		 * this method encodes sub-elements in the order they appear in the
		 * schema; however this implementation may be overridden to handle a
		 * specific order.
		 *
		 * @throws XBException If an error occurs.
		 * @param encoder The XML encoder to use when writing the XML data.
		 * @param xbContext An object tracking namespace prefix mappings for
		 * schema location.
		 */
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {

			// Encode element 'callToBeHeld'
			if (callToBeHeld == null) {
				throw new XBException ("element not set");
			}
			encoder.encodeStartElement ("callToBeHeld", _csta.NS_URI, _csta.NS_PREFIX);
			callToBeHeld.encode (encoder, xbContext, null, false);
			encoder.encodeEndElement ();


			// End Encode element 'callToBeHeld'


			if (_set_connectionReservation) {

				encoder.encodeStartElement ("connectionReservation", _csta.NS_URI, _csta.NS_PREFIX);

				// bool.ToString gives "True" or "False". Lowering the case yields the XML Schema
				// literals "true" and "false", and these need no escaping.
				String text = connectionReservation.ToString ().ToLower ();
				encoder.encodeCharsNoEscaping (text);

				encoder.encodeEndElement ();
			}

			// Encode element 'extensions'


			if (extensions != null) {
				// Unlike the other children, extensions is written with the _accept_call namespace
				// and prefix, while decode matches it against _csta.NS_URI.
				encoder.encodeStartElement ("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				extensions.encode (encoder, xbContext, null, false);
				encoder.encodeEndElement ();
			}
			// End Encode element 'extensions'
		}

		/**
		 * Decode this element from the XML data in <code>reader</code>.
		 * The base implementation of this method simply invoked this
		 * instance's <code>decodeAttrs</code> and
		 * <code>decodeContent</code> methods.
		 * @param reader The XML reader to use when reading the XML data.
		 * @param xbContext The location of any schema for the namespace
		 *    described by this XML data.
		 * @param isNilled <code>true</code> if input element is xsi:nil.
		 * @param hasDefault Has an initializer.
		 * @throws XBException If an error occurs.
		 */
		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
			decodeNamespaces(reader);
			// The empty state must be captured before the attribute loop moves the reader off the
			// element node, because decodeContent relies on it.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			bool attrOk = reader.MoveToFirstAttribute ();
			while (attrOk) {
				String attrText = reader.Value;
				String attrNS = reader.NamespaceURI;
				String attrName = reader.LocalName;
				String attrPrefix = reader.Prefix;
				// Namespace declarations and xsi attributes such as type and nil are skipped here.
				// Every other attribute goes to decodeAttr, and this class ignores them all.
				if (attrNS.CompareTo (XBSimpleType.XMLNS_NS_URI) == 0 ||
					attrNS.CompareTo (XBSimpleType.XSI_NS_URI) == 0) {
					// Skip namespace attributes
				}
				else {
					// Decode this attribute.
					decodeAttr(attrName, attrNS, attrPrefix, attrText, null, xbContext);
				}
				attrOk = reader.MoveToNextAttribute ();
			}

			// Validate all attributes.
			validateAttrs(null);
			if (isNilled) {
				// A nilled element must have no content, so content decoding is skipped and the
				// fields keep their earlier values.
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}
			decodeContent(reader, xbContext, true);

		}
		/**
		 * Encode this element into an XML writer.  The base implementation of
		 * this method simply invoked this instance's <code>encodeAttrs</code>
		 * and <code>encodeContent</code> methods.
		 * @param encoder The XML encoder to use in encoding this element.
		 * @param xbContext An object tracking XML schema location
		 * @param elemDeclType The schema type of this element as declared in
		 *                     the schema (often null).
		 * @param ignoreContent Ignore the element content.
		 * @throws XBException If an error occurs.
		 */
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
			encodeNamespaces(encoder);
			// xsi:type is written only when a declared type is given and differs from
			// HoldCallType3. A null declared type never produces xsi:type.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			if (ignoreContent) {
				// ignoreContent writes xsi:nil="true" and skips encodeContent, so a missing
				// callToBeHeld raises no error on this path.
				encoder.encodeAttr("nil", XBSimpleType.XSI_NS_URI, XBSimpleType.XSI_NS_PREFIX, "true");
				return;
			}
			encodeContent(encoder, xbContext);
		}

		/**
		 * Print the attributes of this element.
		 * @param _out The output stream to print the data to.
		 * @param _level The indent level for this XML fragment.
		 */
		public virtual void printAttrs(TextWriter _out, int _level)	{
			// Default, no implementation
		}

		/**
		 * Print the contents of this element.
		 * @param _out The output stream to print the data to.
		 * @param _level The indent level for this XML fragment.
		 */
		public virtual void printContent(TextWriter _out, int _level)	{

			if (callToBeHeld != null)
			{
				callToBeHeld.print(_out, "callToBeHeld", _level);
			}
			if (_set_connectionReservation)
			{
				XBUtil.indent (_out, _level);
				_out.Write ("connectionReservation");
				_out.Write (" = ");
				// The raw bool is written here, so the printed form is "True" or "False", unlike
				// the lower-case form used in the XML.
				_out.WriteLine (connectionReservation);
			}
			if (extensions != null)
			{
				extensions.print(_out, "extensions", _level);
			}

		}

		/**
		 * Print the contents of this element.
		 * @param _out The output stream to print the data to.
		 * @param _varName The string to print as the variable name.  This will
		 *                 typically be the element tag; however there are some
		 *                 cases, for example with repeated items, where a derived
		 *                 name is needed.
		 * @param _level The indent level for this XML fragment.
		 */
		public virtual void print(TextWriter _out, String _varName, int _level)
		{
			XBUtil.indent (_out, _level);

			if (_varName.Length != 0) {
				_out.Write (_varName);
				_out.WriteLine (" = {");
			}
			else {
				_out.WriteLine ("{");
			}
			printNamespaces(_out, (_level+1));
			printAttrs(_out, (_level+1));
			printContent(_out, (_level+1));
			XBUtil.indent (_out, _level);
			_out.WriteLine ("}");
		}
	}
}
