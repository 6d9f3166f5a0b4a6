using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;


namespace CyteNia
{
	/// <summary>
	/// Hold-call capabilities made of five optional flags. Every child is optional, so an empty
	/// element is valid and leaves all flags unset.
	/// </summary>
	public class HoldCallCaps : XBComplexType, XBPrintable
	{
		protected bool elementEmpty;

		// Element data
		protected bool connectionReservation;
		/// <summary>
		/// Each value has a matching _set_ flag. Decode, encode and print check the flag, never the
		/// value, so a false value and an absent one stay distinct.
		/// </summary>
		protected bool _set_connectionReservation;
		protected bool privateData;
		protected bool _set_privateData;
		protected bool privateDataInAck;
		protected bool _set_privateDataInAck;
		protected bool deviceIDOnly;
		protected bool _set_deviceIDOnly;
		protected bool ackModelMultiStep;
		protected bool _set_ackModelMultiStep;

		public HoldCallCaps()
		{
		}
		public static readonly XBQualifiedName XSD_TYPE =
			new XBQualifiedName(_call_detail_record.NS_URI, "HoldCallCapsType");

		/// <summary>
		/// The capability elements are matched strictly in this order, and each may be skipped. For
		/// example, privateData followed by deviceIDOnly is accepted, but deviceIDOnly followed by
		/// privateData fails.
		/// </summary>
		protected new static
		Object[] particleInfo = {
			new XBQualifiedName (_call_detail_record.NS_URI, "connectionReservation"),
			new XBQualifiedName (_call_detail_record.NS_URI, "privateData"),
			new XBQualifiedName (_call_detail_record.NS_URI, "privateDataInAck"),
			new XBQualifiedName (_call_detail_record.NS_URI, "deviceIDOnly"),
			new XBQualifiedName (_call_detail_record.NS_URI, "ackModelMultiStep")
		};
		/**
		 * Get the value of the <code>connectionReservation</code> field.
		 *
		 * @return the value of the <code>connectionReservation</code> field.
		 * @throws XBException If field <code>connectionReservation</code> isn't set.
		 */
		public bool getConnectionReservation () {
				// Like every getter here, this throws when the flag was never set instead of
				// returning false.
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
				// The no-argument overloads clear only the presence flag. Encode and print then
				// skip that child, whatever value is still stored.
				_set_connectionReservation = false;
			}

		/**
		 * Get the value of the <code>privateData</code> field.
		 *
		 * @return the value of the <code>privateData</code> field.
		 * @throws XBException If field <code>privateData</code> isn't set.
		 */
		public bool getPrivateData () {
				if (!_set_privateData) {
					throw new XBException ("field not set");
				}
				return privateData;
			}

		/**
		 * Check whether field <code>privateData</code> is set.
		 *
		 * @return <code>true</code> if field <code>privateData</code> is set,
		 *         otherwise, return <code>false</code>.
		 */
		public bool isSetPrivateData () {
				return _set_privateData;
			}

		/**
		 * Set the value of the <code>privateData</code> field.
		 *
		 * @param value The value of the <code>privateData</code> field.
		 */
		public void setPrivateData (bool value) {
				privateData = value;
				_set_privateData = true;
			}

		/**
		 * Clear the <code>privateData</code> field.
		 */
		public void setPrivateData () {
				_set_privateData = false;
			}

		/**
		 * Get the value of the <code>privateDataInAck</code> field.
		 *
		 * @return the value of the <code>privateDataInAck</code> field.
		 * @throws XBException If field <code>privateDataInAck</code> isn't set.
		 */
		public bool getPrivateDataInAck () {
				if (!_set_privateDataInAck) {
					throw new XBException ("field not set");
				}
				return privateDataInAck;
			}

		/**
		 * Check whether field <code>privateDataInAck</code> is set.
		 *
		 * @return <code>true</code> if field <code>privateDataInAck</code> is set,
		 *         otherwise, return <code>false</code>.
		 */
		public bool isSetPrivateDataInAck () {
				return _set_privateDataInAck;
			}

		/**
		 * Set the value of the <code>privateDataInAck</code> field.
		 *
		 * @param value The value of the <code>privateDataInAck</code> field.
		 */
		public void setPrivateDataInAck (bool value) {
				privateDataInAck = value;
				_set_privateDataInAck = true;
			}

		/**
		 * Clear the <code>privateDataInAck</code> field.
		 */
		public void setPrivateDataInAck () {
				_set_privateDataInAck = false;
			}

		/**
		 * Get the value of the <code>deviceIDOnly</code> field.
		 *
		 * @return the value of the <code>deviceIDOnly</code> field.
		 * @throws XBException If field <code>deviceIDOnly</code> isn't set.
		 */
		public bool getDeviceIDOnly () {
				if (!_set_deviceIDOnly) {
					throw new XBException ("field not set");
				}
				return deviceIDOnly;
			}

		/**
		 * Check whether field <code>deviceIDOnly</code> is set.
		 *
		 * @return <code>true</code> if field <code>deviceIDOnly</code> is set,
		 *         otherwise, return <code>false</code>.
		 */
		public bool isSetDeviceIDOnly () {
				return _set_deviceIDOnly;
			}

		/**
		 * Set the value of the <code>deviceIDOnly</code> field.
		 *
		 * @param value The value of the <code>deviceIDOnly</code> field.
		 */
		public void setDeviceIDOnly (bool value) {
				deviceIDOnly = value;
				_set_deviceIDOnly = true;
			}

		/**
		 * Clear the <code>deviceIDOnly</code> field.
		 */
		public void setDeviceIDOnly () {
				_set_deviceIDOnly = false;
			}

		/**
		 * Get the value of the <code>ackModelMultiStep</code> field.
		 *
		 * @return the value of the <code>ackModelMultiStep</code> field.
		 * @throws XBException If field <code>ackModelMultiStep</code> isn't set.
		 */
		public bool getAckModelMultiStep () {
				if (!_set_ackModelMultiStep) {
					throw new XBException ("field not set");
				}
				return ackModelMultiStep;
			}

		/**
		 * Check whether field <code>ackModelMultiStep</code> is set.
		 *
		 * @return <code>true</code> if field <code>ackModelMultiStep</code> is set,
		 *         otherwise, return <code>false</code>.
		 */
		public bool isSetAckModelMultiStep () {
				return _set_ackModelMultiStep;
			}

		/**
		 * Set the value of the <code>ackModelMultiStep</code> field.
		 *
		 * @param value The value of the <code>ackModelMultiStep</code> field.
		 */
		public void setAckModelMultiStep (bool value) {
				ackModelMultiStep = value;
				_set_ackModelMultiStep = true;
			}

		/**
		 * Clear the <code>ackModelMultiStep</code> field.
		 */
		public void setAckModelMultiStep () {
				_set_ackModelMultiStep = false;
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
		public bool PrivateData
		{
			get
			{
				if (!_set_privateData)
					throw new XBException("field not set");
				return privateData;
			}
			set
			{
				privateData = value;
				_set_privateData = true;
			}
		}
		public bool PrivateDataInAck
		{
			get
			{
				if (!_set_privateDataInAck)
					throw new XBException("field not set");
				return privateDataInAck;
			}
			set
			{
				privateDataInAck = value;
				_set_privateDataInAck = true;
			}
		}
		public bool DeviceIDOnly
		{
			get
			{
				if (!_set_deviceIDOnly)
					throw new XBException("field not set");
				return deviceIDOnly;
			}
			set
			{
				deviceIDOnly = value;
				_set_deviceIDOnly = true;
			}
		}
		public bool AckModelMultiStep
		{
			get
			{
				if (!_set_ackModelMultiStep)
					throw new XBException("field not set");
				return ackModelMultiStep;
			}
			set
			{
				ackModelMultiStep = value;
				_set_ackModelMultiStep = true;
			}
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
				// An empty element gives ok false and the method returns false without error,
				// since no child is required. This differs from HoldCall_ELEM, which throws here.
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


					if (ok
						&& XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[0]),
						namespace_Renamed, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);

						// Each flag is parsed the same way: read the text, collapse the
						// whitespace, then parse it as an XML Schema boolean and mark it set.
						String text = reader.ReadString();
						text = XBSimpleType.whitespaceCollapse(text);

						connectionReservation = XBSimpleType.parseBoolean(text);
						_set_connectionReservation = true;

						// localName and namespace_Renamed are refreshed only when another element
						// follows, so the next section tests the next sibling rather than the one
						// already consumed.
						ok = XMLStreamHelper.moveToContentElement (reader);
						if (ok) {
							localName = reader.LocalName;
							namespace_Renamed = reader.NamespaceURI;
						}
					}

					if (ok
						&& XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[1]),
						namespace_Renamed, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);

						String text = reader.ReadString();
						text = XBSimpleType.whitespaceCollapse(text);

						privateData = XBSimpleType.parseBoolean(text);
						_set_privateData = true;

						ok = XMLStreamHelper.moveToContentElement (reader);
						if (ok) {
							localName = reader.LocalName;
							namespace_Renamed = reader.NamespaceURI;
						}
					}

					if (ok
						&& XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[2]),
						namespace_Renamed, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);

						String text = reader.ReadString();
						text = XBSimpleType.whitespaceCollapse(text);

						privateDataInAck = XBSimpleType.parseBoolean(text);
						_set_privateDataInAck = true;

						ok = XMLStreamHelper.moveToContentElement (reader);
						if (ok) {
							localName = reader.LocalName;
							namespace_Renamed = reader.NamespaceURI;
						}
					}

					if (ok
						&& XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[3]),
						namespace_Renamed, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);

						String text = reader.ReadString();
						text = XBSimpleType.whitespaceCollapse(text);

						deviceIDOnly = XBSimpleType.parseBoolean(text);
						_set_deviceIDOnly = true;

						ok = XMLStreamHelper.moveToContentElement (reader);
						if (ok) {
							localName = reader.LocalName;
							namespace_Renamed = reader.NamespaceURI;
						}
					}

					if (ok
						&& XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[4]),
						namespace_Renamed, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);

						String text = reader.ReadString();
						text = XBSimpleType.whitespaceCollapse(text);

						ackModelMultiStep = XBSimpleType.parseBoolean(text);
						_set_ackModelMultiStep = true;

						// The names are not refreshed after the last particle, because any further
						// element is handled by the decodeAllContent check below.
						ok = XMLStreamHelper.moveToContentElement (reader);
					}

					// When all content is required, anything left is an error. This includes a
					// duplicate or out-of-order flag, such as a second connectionReservation.
					if (decodeAllContent) {
						if (ok) {
							throw new XBUnexpectedElementException
								(reader.NamespaceURI, reader.LocalName);
						}
					}
				}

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

			// All five children are written with the _call_detail_record namespace and prefix,
			// while decodeContent matches them against _csta.NS_URI.
			if (_set_connectionReservation) {

				encoder.encodeStartElement ("connectionReservation", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

				// Lowering the case of bool.ToString gives "true" or "false", so the text can be
				// written without escaping.
				String text = connectionReservation.ToString ().ToLower ();
				encoder.encodeCharsNoEscaping (text);

				encoder.encodeEndElement ();
			}

			if (_set_privateData) {

				encoder.encodeStartElement ("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

				String text = privateData.ToString ().ToLower ();
				encoder.encodeCharsNoEscaping (text);

				encoder.encodeEndElement ();
			}

			if (_set_privateDataInAck) {

				encoder.encodeStartElement ("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

				String text = privateDataInAck.ToString ().ToLower ();
				encoder.encodeCharsNoEscaping (text);

				encoder.encodeEndElement ();
			}

			if (_set_deviceIDOnly) {

				encoder.encodeStartElement ("deviceIDOnly", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

				String text = deviceIDOnly.ToString ().ToLower ();
				encoder.encodeCharsNoEscaping (text);

				encoder.encodeEndElement ();
			}

			if (_set_ackModelMultiStep) {

				encoder.encodeStartElement ("ackModelMultiStep", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

				String text = ackModelMultiStep.ToString ().ToLower ();
				encoder.encodeCharsNoEscaping (text);

				encoder.encodeEndElement ();
			}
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
			// The empty state is recorded before the reader moves onto the attributes, because
			// decodeContent uses it to skip reading content.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			bool attrOk = reader.MoveToFirstAttribute ();
			while (attrOk) {
				String attrText = reader.Value;
				String attrNS = reader.NamespaceURI;
				String attrName = reader.LocalName;
				String attrPrefix = reader.Prefix;
				// Only xmlns and xsi attributes are skipped. All others reach decodeAttr, which
				// matches none of them in this class.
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
				// A nilled element must be empty. Returning here leaves all the presence flags as
				// they were before the call.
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
			// xsi:type is added only when a declared element type is passed and it is not
			// HoldCallCapsType.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			if (ignoreContent) {
				// With ignoreContent, xsi:nil="true" is written and every flag is left out of the
				// output.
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

			// Only set flags are printed. Values print through TextWriter as "True" or "False",
			// not the lower-case XML form.
			if (_set_connectionReservation) {

				XBUtil.indent (_out, _level);
				_out.Write ("connectionReservation");
				_out.Write (" = ");
				_out.WriteLine (connectionReservation);
			}

			if (_set_privateData) {

				XBUtil.indent (_out, _level);
				_out.Write ("privateData");
				_out.Write (" = ");
				_out.WriteLine (privateData);
			}

			if (_set_privateDataInAck) {

				XBUtil.indent (_out, _level);
				_out.Write ("privateDataInAck");
				_out.Write (" = ");
				_out.WriteLine (privateDataInAck);
			}

			if (_set_deviceIDOnly) {

				XBUtil.indent (_out, _level);
				_out.Write ("deviceIDOnly");
				_out.Write (" = ");
				_out.WriteLine (deviceIDOnly);
			}

			if (_set_ackModelMultiStep) {

				XBUtil.indent (_out, _level);
				_out.Write ("ackModelMultiStep");
				_out.Write (" = ");
				_out.WriteLine (ackModelMultiStep);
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

			// A non-empty name prints "name = {", while an empty name prints
			// "{". Both forms end with a closing brace at the same indent.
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
