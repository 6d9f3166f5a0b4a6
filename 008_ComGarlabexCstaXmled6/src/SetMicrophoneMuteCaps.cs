/*
 * Holds three optional boolean capability flags and converts them between XML and objects. decode
 * reads attributes and then calls decodeContent, which takes the child elements in the fixed order
 * of particleInfo. encode writes any type marker and attributes and then calls encodeContent,
 * which writes only the flags that are set. Each flag pairs a value field with a _set_ field, and
 * getters, properties, encoding and printing all go by that field. decode must run before
 * decodeContent, since it fills elementEmpty.
 */
namespace Com.Garlabex.Csta.Xmled6 {
	using System;
	using System.Xml;
	using com.garlabex.xbinder.runtime;
using static Com.Garlabex.Csta.Xmled6.GeneratedNames;

	public class SetMicrophoneMuteCaps : XBComplexType, XBPrintable {
		protected bool elementEmpty;

		protected bool privateData;
		/// <summary>
		/// Presence flag for privateData, because the value field alone cannot tell an explicit
		/// false from an absent element; the other two flags follow the same pair pattern.
		/// </summary>
		protected bool _set_privateData;


		protected bool privateDataInAck;
		protected bool _set_privateDataInAck;


		protected bool ackModelMultiStep;
		protected bool _set_ackModelMultiStep;

		/// <summary>Sole constructor.</summary>
		public SetMicrophoneMuteCaps() {
		}

		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("urn:ecma-org:csta", "SetMicrophoneMuteCapsType");
		/// <summary>
		/// Child names in the order decodeContent expects them. Indexes 0, 1 and 2 are tried
		/// against the reader in that sequence, so reordering this array changes which input is
		/// accepted.
		/// </summary>
		protected static Object[] particleInfo = new Object[]{new XBQualifiedName(_call_detail_record.NS_URI, "privateData"), new XBQualifiedName(_call_detail_record.NS_URI, "privateDataInAck"), new XBQualifiedName(_call_detail_record.NS_URI, "ackModelMultiStep")};


		/// <summary>Gets the value of the <c>privateData</c> element.</summary>
	    /// <returns>Value of the <c>privateData</c> element.</returns>
		public bool getPrivateData() {
			// Throws instead of returning the default false, so check isSetPrivateData first when
			// the element may be missing from the input.
			if (!_set_privateData)
				throw new XBException("'privateData' not set");;
			return privateData;
		}

		/// <summary>Checks if the <c>privateData</c> element is set (has a value).</summary>
	    /// <returns>true   element has a value
		///			 false   element is empty</returns>
		public bool isSetPrivateData() {
			return _set_privateData;
		}

		/// <summary>Sets the value of the <c>privateData</c> element.</summary>
		/// <param name="value"> The value to set the <c>privateData</c> element to.</param>
		public void setPrivateData(bool value) {
			privateData=value;
			_set_privateData=true;
		}

		/// <summary>Removes the content of the <c>privateData</c> element.</summary>
		public void setPrivateData() {
			// Only clears the flag. The old value stays in the field but is ignored, so the
			// element is left out of encoding and printing until a later set call.
			_set_privateData=false;;
		}


		public bool PrivateData {
			get {
				if (!_set_privateData)
					throw new XBException("'privateData' not set");
				return privateData;
			}
			set {
				privateData=value;
				_set_privateData=true;
			}
		}



		/// <summary>Gets the value of the <c>privateDataInAck</c> element.</summary>
	    /// <returns>Value of the <c>privateDataInAck</c> element.</returns>
		public bool getPrivateDataInAck() {
			if (!_set_privateDataInAck)
				throw new XBException("'privateDataInAck' not set");;
			return privateDataInAck;
		}

		/// <summary>Checks if the <c>privateDataInAck</c> element is set (has a value).</summary>
	    /// <returns>true   element has a value
		///			 false   element is empty</returns>
		public bool isSetPrivateDataInAck() {
			return _set_privateDataInAck;
		}

		/// <summary>Sets the value of the <c>privateDataInAck</c> element.</summary>
		/// <param name="value"> The value to set the <c>privateDataInAck</c> element to.</param>
		public void setPrivateDataInAck(bool value) {
			privateDataInAck=value;
			_set_privateDataInAck=true;
		}

		/// <summary>Removes the content of the <c>privateDataInAck</c> element.</summary>
		public void setPrivateDataInAck() {
			_set_privateDataInAck=false;;
		}


		public bool PrivateDataInAck {
			get {
				if (!_set_privateDataInAck)
					throw new XBException("'privateDataInAck' not set");
				return privateDataInAck;
			}
			set {
				privateDataInAck=value;
				_set_privateDataInAck=true;
			}
		}



		/// <summary>Gets the value of the <c>ackModelMultiStep</c> element.</summary>
	    /// <returns>Value of the <c>ackModelMultiStep</c> element.</returns>
		public bool getAckModelMultiStep() {
			if (!_set_ackModelMultiStep)
				throw new XBException("'ackModelMultiStep' not set");;
			return ackModelMultiStep;
		}

		/// <summary>Checks if the <c>ackModelMultiStep</c> element is set (has a value).</summary>
	    /// <returns>true   element has a value
		///			 false   element is empty</returns>
		public bool isSetAckModelMultiStep() {
			return _set_ackModelMultiStep;
		}

		/// <summary>Sets the value of the <c>ackModelMultiStep</c> element.</summary>
		/// <param name="value"> The value to set the <c>ackModelMultiStep</c> element to.</param>
		public void setAckModelMultiStep(bool value) {
			ackModelMultiStep=value;
			_set_ackModelMultiStep=true;
		}

		/// <summary>Removes the content of the <c>ackModelMultiStep</c> element.</summary>
		public void setAckModelMultiStep() {
			_set_ackModelMultiStep=false;;
		}


		public bool AckModelMultiStep {
			get {
				if (!_set_ackModelMultiStep)
					throw new XBException("'ackModelMultiStep' not set");
				return ackModelMultiStep;
			}
			set {
				ackModelMultiStep=value;
				_set_ackModelMultiStep=true;
			}
		}

		/// <summary>
		/// Empty hooks because the type declares no attributes; decode calls them with a null
		/// presence array and ignores the result of decodeAttr.
		/// </summary>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
		}

		protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {
			return false;
		}

		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
		}

		/// <summary>
		/// Takes optional children in schema order without going back: a block runs only if the
		/// current element matches the next expected name, and a miss falls through to the next
		/// name. Example: input ackModelMultiStep then privateData sets ackModelMultiStep in the
		/// third block, leaving privateData current, and decodeAllContent turns that into
		/// XBUnexpectedElementException. Returns true only when an unconsumed element remains,
		/// which can happen only with decodeAllContent false.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
			try {
				bool cont;
				if (elementEmpty)
					cont = false;
				else
					cont = XMLStreamHelper.moveToContentElement(reader);

				if (cont) {
			        String localName = null;
			        String namespaceURI = null;
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;

            if (cont && (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[(int)0], namespaceURI, localName))) {
				xbContext.decodeSchemaLocationAttrs(reader);
				// The text is read, whitespace-collapsed and parsed as a boolean, so padded text
				// such as " true " is accepted; the flag is set only after parseBoolean returns.
				String xab0 = reader.ReadString();
           				xab0 = XBSimpleType.whitespaceCollapse(xab0);
				privateData = XBSimpleType.parseBoolean(xab0);
				_set_privateData = true;
                cont = XMLStreamHelper.moveToContentElement(reader);
                if (cont) {
	            		localName = reader.LocalName;
                             namespaceURI = reader.NamespaceURI;
                }
            }

            if (cont && (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[(int)1], namespaceURI, localName))) {
				xbContext.decodeSchemaLocationAttrs(reader);
				String xab1 = reader.ReadString();
           				xab1 = XBSimpleType.whitespaceCollapse(xab1);
				privateDataInAck = XBSimpleType.parseBoolean(xab1);
				_set_privateDataInAck = true;
                cont = XMLStreamHelper.moveToContentElement(reader);
                if (cont) {
	            		localName = reader.LocalName;
                             namespaceURI = reader.NamespaceURI;
                }
            }

            if (cont && (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[(int)2], namespaceURI, localName))) {
				xbContext.decodeSchemaLocationAttrs(reader);
				String xab2 = reader.ReadString();
           				xab2 = XBSimpleType.whitespaceCollapse(xab2);
				ackModelMultiStep = XBSimpleType.parseBoolean(xab2);
				_set_ackModelMultiStep = true;
                    cont = XMLStreamHelper.moveToContentElement(reader);
            }

				if (decodeAllContent) {
                    if (cont) {
				        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
				}
                }
                return cont;
		} catch (XmlException ex2) {
	        // Reader errors surface as XBException, with the XmlException kept as the inner
	        // exception and its full text as the message.
	        throw new XBException(ex2.ToString(), ex2);
        }
	       }

		/// <summary>
		/// Writes only set flags, in the order decodeContent reads them, so the output can be
		/// decoded back; a flag never set or later cleared produces no element at all.
		/// </summary>
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
			if (_set_privateData) {
				encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				// bool.ToString gives "True" or "False", and lowercasing yields "true" or "false",
				// neither of which contains characters that escaping would change.
				String xab3 = privateData.ToString().ToLower();
				encoder.encodeCharsNoEscaping(xab3);
				encoder.encodeEndElement();
			}
			if (_set_privateDataInAck) {
				encoder.encodeStartElement("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String xab4 = privateDataInAck.ToString().ToLower();
				encoder.encodeCharsNoEscaping(xab4);
				encoder.encodeEndElement();
			}
			if (_set_ackModelMultiStep) {
				encoder.encodeStartElement("ackModelMultiStep", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String xab5 = ackModelMultiStep.ToString().ToLower();
				encoder.encodeCharsNoEscaping(xab5);
				encoder.encodeEndElement();
			}
		}

		/// <summary>
		/// Attributes whose namespace is neither Constant4 nor Constant5 go to decodeAttr. A nilled
		/// element must be empty and skips child decoding, leaving all three flags as they were.
		/// Otherwise decodeContent runs with decodeAllContent true, so any element after the three
		/// optional ones is an error.
		/// </summary>
		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
			decodeNamespaces(reader);
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

			for (bool ok = reader.MoveToFirstAttribute(); ok; ok = reader.MoveToNextAttribute()) {
				String value = reader.Value;
				String ans = reader.NamespaceURI;
				String name  = reader.LocalName;
				String prefix = reader.Prefix;

				if (((ans.CompareTo(Constant4) != 0) && 
				     (ans.CompareTo(Constant5) != 0))) {
					decodeAttr(name, ans, prefix, value, null, xbContext);
				}
			}

			validateAttrs(null);

			if (isNilled == true) {
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}

			decodeContent(reader, xbContext, true);
		}

		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
			encodeNamespaces(encoder);

			// An xsi:type marker is written only when a declared type is given and differs from
			// XSD_TYPE; passing null, as the callers shown here do, never writes one.
			if ((elemDeclType != null) && (! XSD_TYPE.equals(elemDeclType)))
				encoder.encodeXsiType(XSD_TYPE);

			encodeAttrs(encoder, xbContext);

			// With ignoreContent, the element gets one extra attribute built from the named
			// constants and no children, even when flags are set.
			if (ignoreContent == true) {
				encoder.encodeAttr(Constant0, Constant4, Constant2, Constant1);
				return;
			}

			encodeContent(encoder, xbContext);
		}
		
		public virtual void printAttrs(System.IO.TextWriter _out, int _level) {
		}

		public virtual void printContent(System.IO.TextWriter _out, int _level) {
			// WriteLine(bool) prints "True" or "False", so printed output differs in case from the
			// encoded "true" and "false".
			if (_set_privateData) {
				XBUtil.indent(_out, _level);
				_out.Write("privateData: ");
				_out.WriteLine(privateData);
			}

			if (_set_privateDataInAck) {
				XBUtil.indent(_out, _level);
				_out.Write("privateDataInAck: ");
				_out.WriteLine(privateDataInAck);
			}

			if (_set_ackModelMultiStep) {
				XBUtil.indent(_out, _level);
				_out.Write("ackModelMultiStep: ");
				_out.WriteLine(ackModelMultiStep);
			}
		}

		/// <summary>
		/// Wraps the content in braces labelled with _varName, or with "XBObject" when the name is
		/// empty; _varName must not be null because its Length is read. Children are indented one
		/// level deeper than the braces.
		/// </summary>
		public virtual void print(System.IO.TextWriter _out, String _varName, int _level) {
			XBUtil.indent(_out, _level);

			if (_varName.Length > 0) {
				_out.Write(_varName);
				_out.WriteLine(": {");
			}
			else
				_out.WriteLine("XBObject {");

			printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
		}
	}
}
