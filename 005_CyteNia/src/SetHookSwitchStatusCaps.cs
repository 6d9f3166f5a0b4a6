/*
 * Binds an XML complex type with two optional boolean child elements to fields, decoding them from
 * an XmlTextReader, encoding them through an XBXmlEncoder and printing them as indented text. Each
 * value has a presence flag: setters raise it, the no-argument overloads clear it, and getters
 * throw XBException while it is clear. decode gathers namespaces, notes whether the element is
 * empty, hands ordinary attributes to decodeAttr and then calls decodeContent, which accepts
 * privateData and then ackModelMultiStep in that order. encode writes namespaces, an xsi:type when
 * needed and the attributes, then either the content or an xsi:nil attribute.
 */
using _setHookSwitchStatusCaps = CyteNia.j;
namespace CyteNia {
	using System;
	using System.IO;
	using System.Xml;
	using com.garlabex.xbinder.runtime;

	public class SetHookSwitchStatusCaps : XBComplexType, XBPrintable {

		/// <summary>
		/// encode compares a caller's declared type against this name to decide whether xsi:type
		/// must be written.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE =
			new XBQualifiedName (_call_detail_record.NS_URI, _setHookSwitchStatusCaps.XSD_TYPE);

		/// <summary>
		/// The order is used by index: decodeContent matches entry 0 for privateData and entry 1
		/// for ackModelMultiStep, so reordering swaps what each branch accepts.
		/// </summary>
		protected static new Object[] particleInfo = {
			new XBQualifiedName (_call_detail_record.NS_URI, "privateData"),
			new XBQualifiedName (_call_detail_record.NS_URI, "ackModelMultiStep")
		};

		/// <summary>
		/// decode sets this before walking attributes and decodeContent reads it, so calling
		/// decodeContent alone reuses whatever value the last decode left.
		/// </summary>
		protected bool          elementEmpty;

		protected bool privateData;
		/// <summary>
		/// A bool cannot be null, so this flag is what tells an explicit false apart from an absent
		/// element.
		/// </summary>
		protected bool _set_privateData;
		public  bool getPrivateData () {
			if (!_set_privateData) throw new XBException ("Optional privateData value is not set");
			return privateData;
		}
		public  bool isSetPrivateData () {
			return _set_privateData;
		}
		public  void setPrivateData (bool value) {
			privateData = value;
			_set_privateData = true;
		}
		/// <summary>
		/// Clears only the flag and keeps the stored value; encodeContent and printContent then
		/// leave the element out.
		/// </summary>
		public  void setPrivateData () {
			_set_privateData = false;
		}
		public  bool PrivateData {
			get {
				if (!_set_privateData) throw new XBException ("Optional privateData value is not set");
				return privateData;
			}
			set {
				privateData = value;
				_set_privateData = true;
			}
		}

		protected bool ackModelMultiStep;
		protected bool _set_ackModelMultiStep;
		public  bool getAckModelMultiStep () {
			if (!_set_ackModelMultiStep) throw new XBException ("Optional ackModelMultiStep value is not set");
			return ackModelMultiStep;
		}
		public  bool isSetAckModelMultiStep () {
			return _set_ackModelMultiStep;
		}
		public  void setAckModelMultiStep (bool value) {
			ackModelMultiStep = value;
			_set_ackModelMultiStep = true;
		}
		public  void setAckModelMultiStep () {
			_set_ackModelMultiStep = false;
		}
		public  bool AckModelMultiStep {
			get {
				if (!_set_ackModelMultiStep) throw new XBException ("Optional ackModelMultiStep value is not set");
				return ackModelMultiStep;
			}
			set {
				ackModelMultiStep = value;
				_set_ackModelMultiStep = true;
			}
		}

		protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
		}

		/// <summary>
		/// Returning false means no attribute of this type matched; decode ignores the result, so
		/// unrecognised attributes are passed over.
		/// </summary>
		protected virtual bool decodeAttr (System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, XBContext xbContext) {
			return false;
		}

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
				// A self-closing element has no children, so the reader is not advanced into
				// following content.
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

					// Looking for optional privateData
					if (moreDataFlag && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [0], decodeStartElemNs, decodeStartElemName)) {
						xbContext.decodeSchemaLocationAttrs (reader);
						System.String str = reader.ReadString ();	// read chars
						str = XBSimpleType.whitespaceCollapse (str);	// collapse white space
						privateData = XBSimpleType.parseBoolean (str);
						_set_privateData = true;
						// Advancing and refreshing the name lets the next check compare against
						// the following sibling instead of the element just consumed.
						moreDataFlag = XMLStreamHelper.moveToContentElement (reader);
						if (moreDataFlag) {
							decodeStartElemName = reader.LocalName;
							decodeStartElemNs = reader.NamespaceURI;
						}
					}

					// Looking for optional ackModelMultiStep
					if (moreDataFlag && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [1], decodeStartElemNs, decodeStartElemName)) {
						xbContext.decodeSchemaLocationAttrs (reader);
						System.String str = reader.ReadString ();	// read chars
						str = XBSimpleType.whitespaceCollapse (str);	// collapse white space
						ackModelMultiStep = XBSimpleType.parseBoolean (str);
						_set_ackModelMultiStep = true;
						moreDataFlag = XMLStreamHelper.moveToContentElement (reader);
					}
					// Any element still pending after both optional checks, such as a repeated or
					// out-of-order privateData, is rejected here; without decodeAllContent the
					// caller gets true and handles it.
					if (decodeAllContent && moreDataFlag) {
						throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
					}
				}
				return moreDataFlag;
			}
			catch (XmlException xe) {
				// XML parser errors are rethrown as XBException, keeping the original as the inner
				// exception.
				throw new XBException (xe.ToString (), xe);
			}
		}

		protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
			// Encoding element privateData
			if (_set_privateData) {
				encoder.encodeStartElement ("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				// bool.ToString gives "True" or "False"; lowering them yields the "true" and
				// "false" forms, which hold no characters needing escaping.
				System.String str = privateData.ToString().ToLower();
				encoder.encodeCharsNoEscaping (str);
				encoder.encodeEndElement ();
			}

			// Encoding element ackModelMultiStep
			if (_set_ackModelMultiStep) {
				encoder.encodeStartElement ("ackModelMultiStep", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String str = ackModelMultiStep.ToString().ToLower();
				encoder.encodeCharsNoEscaping (str);
				encoder.encodeEndElement ();
			}
		}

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

				// Attributes in the xsi and xmlns namespaces are not given to decodeAttr;
				// namespace declarations were gathered by decodeNamespaces above.
				if ((attrNS.CompareTo (XMLStreamHelper.XSINS_ATTR_NAMESPACE_URI) != 0) &&
				    (attrNS.CompareTo (XMLStreamHelper.XMLNS_ATTR_NAMESPACE_URI) != 0)) {
					decodeAttr (attrName, attrNS, attrPrefix, attrVal, null, xbContext);
				}
			}
			// Validate all required attributes
			validateAttrs (null);

			// A nilled element must be empty and its content is skipped, so both presence flags
			// keep their earlier values.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement (reader);
				return;
			}
			decodeContent (reader, xbContext, true);
		}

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

			// Attributes must be written before any child element, so the xsi:nil attribute is
			// emitted only in place of content, after encodeAttrs.
			if (ignoreContent == false) {
				encodeContent (encoder, xbContext);
			} else {
				encoder.encodeAttr (XMLStreamHelper.XSINS_ATTR_LOCAL_NAME, XMLStreamHelper.XSINS_ATTR_NAMESPACE_URI,
					XMLStreamHelper.XSINS_ATTR_NILL_LOCAL_NAME, XMLStreamHelper.XSINS_ATTR_NILL_VALUE);
			}
		}

		public virtual void printAttrs (TextWriter _out, int _level) {

		}

		/// <summary>
		/// Values are printed through TextWriter.WriteLine(bool), so a set true shows as
		/// "privateData = True", unlike the lowercase encoded form.
		/// </summary>
		public virtual void printContent (TextWriter _out, int _level) {
			if (_set_privateData) {
				XBUtil.indent (_out, _level);
				_out.Write ("privateData");
				_out.Write (" = ");
				_out.WriteLine (privateData);
			}
			if (_set_ackModelMultiStep) {
				XBUtil.indent (_out, _level);
				_out.Write ("ackModelMultiStep");
				_out.Write (" = ");
				_out.WriteLine (ackModelMultiStep);
			}
		}

		public virtual void print (TextWriter _out, System.String _varName, int _level) {
			XBUtil.indent (_out, _level);
			// _varName must not be null; an empty name prints a bare opening brace.
			if (_varName.Length > 0) {
				_out.Write (_varName);
				_out.WriteLine (" = {");
			} else {
				_out.WriteLine ("{");
			}
			// Namespaces, attributes and content all print one indentation level deeper than the
			// braces.
			printNamespaces (_out, _level + 1);
			printAttrs (_out, _level + 1);
			printContent (_out, _level + 1);
			XBUtil.indent (_out, _level);
			_out.WriteLine ("}");
		}
	}
}
