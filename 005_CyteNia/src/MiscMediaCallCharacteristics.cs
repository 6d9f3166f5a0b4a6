using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
	/// <summary>
	/// Instances of class <c>MiscMediaCallCharacteristics</c> represent XML Schema complexType <c>MiscMediaCallCharacteristics</c>.
	/// </summary>
	 
	public class MiscMediaCallCharacteristics : XBComplexType, XBPrintable {

		///<summary>Exposes the XML schema type (if any) corresponding to this component</summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_csta.NS_URI, "MiscMediaCallCharacteristics");

		/// <summary>
		/// Set by decode before the attribute loop moves the reader, so decodeContent knows a
		/// self-closing element has no child elements to look for.
		/// </summary>
		protected bool elementEmpty;

		public MiscMediaCallCharacteristics() {
		}

		protected static object[] particleInfo = new object[] {
			new XBQualifiedName(_csta.NS_URI, "supportAdjustment")
		};

		/**
		 * A value used by getters and setters.
		 */
		protected bool supportAdjustment;
		/**
		 * A flag used by getters and setters.
		 */
		protected bool _set_supportAdjustment;

		/**
		 * Returns the supportAdjustment property of this instance (see Notes).
		 * @return The property value.
		 * @exception XBException The property does not have a value.
		 */
		public bool getSupportAdjustment() {
			// An unset property throws rather than returning false, so callers must test
			// isSetSupportAdjustment first when the element is optional.
			if (!_set_supportAdjustment) {
				throw new XBException("elem type 'boolean'");
			}
			return supportAdjustment;
		}

		/**
		 * Returns true if the supportAdjustment property of this instance has a value, false otherwise.
		 * @return True if the property has a value, false otherwise.
		 */
		public bool isSetSupportAdjustment() {
			return _set_supportAdjustment;
		}

		/**
		 * Sets the supportAdjustment property of this instance (see Notes).
		 * @param value the property value to set.
		 */
		public void setSupportAdjustment(bool value) {
			supportAdjustment = value;
			_set_supportAdjustment = true;
		}

		/// <summary>
		/// The overload with no argument clears the presence flag only; the stored value stays but
		/// is no longer read, encoded or printed.
		/// </summary>
		public void setSupportAdjustment() {
			_set_supportAdjustment = false;
		}

		/**
		 * Property SupportAdjustment (see Notes)
		 */
		public bool SupportAdjustment {
			get {
				if (!_set_supportAdjustment) {
					throw new XBException("elem type 'boolean'");
				}
				return supportAdjustment;
			}
			set {
				supportAdjustment = value;
				_set_supportAdjustment = true;
			}
		}

		/**
		 ** Validates this instance
		 **/
		protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
		}

		/**
		 ** Reads an attribute (attribute name and value) and populates this instance
		 **/
		protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
			return false;
		}

		/**
		 ** Encodes the attributes of this instance.
		 **/
		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
		}

		/**
		 ** Reads element content and populates this instance
		 **/
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
			try {
bool canDecode;
				// An empty element never moves the reader, so the property stays unset and the
				// method returns false.
				if (elementEmpty) {
					canDecode = false;
				} else {
					canDecode = XMLStreamHelper.moveToContentElement(reader);
				}

				if (canDecode) {
					string elemName = null;
					string namespaceURI = null;
					elemName = reader.LocalName;
					namespaceURI = reader.NamespaceURI;

					// The single child is optional: a different first element falls through to the
					// decodeAllContent check and is rejected there.
					if (canDecode && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], namespaceURI, elemName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						string s = reader.ReadString();
						s = XBSimpleType.whitespaceCollapse(s);
						// The text is whitespace-collapsed first, so a padded value such as " true
						// " still parses.
						supportAdjustment = XBSimpleType.parseBoolean(s);
						_set_supportAdjustment = true;

						canDecode = XMLStreamHelper.moveToContentElement(reader);
					}

					if (decodeAllContent) {
						if (canDecode) {
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				// True means the reader is left on an element this type did not consume, which
				// only happens when decodeAllContent is false.
				return canDecode;
			} catch (XmlException xmle) {
				throw new XBException(xmle.ToString(), xmle);
			}
		}

		/**
		 ** Encodes the element content of this instance.
		 **/
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)  {
			if (_set_supportAdjustment) {
				encoder.encodeStartElement("supportAdjustment", _csta.NS_URI, _csta.NS_PREFIX);
				// bool.ToString gives "True" or "False", and the schema boolean form needs lower
				// case, so it is lowered before writing.
				string s = supportAdjustment.ToString().ToLower();
				encoder.encodeCharsNoEscaping(s);
				encoder.encodeEndElement();
			}
		}

		/**
		 ** Reads an element and populates this instance using the specified XmlTextReader.
		 **/
		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
			decodeNamespaces(reader);
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

			for (bool att = reader.MoveToFirstAttribute(); att; att = reader.MoveToNextAttribute()) {
				string text = reader.Value;
				string ns = reader.NamespaceURI;
				string name = reader.LocalName;
				string prefix = reader.Prefix;

				// Attributes in the XML Schema instance and XML namespaces are skipped, so
				// xsi:type, xsi:nil and xml:lang never reach decodeAttr.
				if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && ns.CompareTo("http://www.w3.org/XML/1998/namespace") != 0) {
					decodeAttr(name, ns, prefix, text, null, xbContext);
				}
			}

			validateAttrs(null);
			// A nilled element must be empty; content decoding is skipped and every property stays
			// unset.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}
			decodeContent(reader, xbContext, true);
		}

		/**
		 ** Converts contents of this instance into XML and outputs it to specified encoder.
		 **/
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
			encodeNamespaces(encoder);

			// xsi:type is written only when the declared element type differs from this type, such
			// as a derived type used in place of its base.
			if ( elemDeclType != null && !XSD_TYPE.equals(elemDeclType) ) {
				encoder.encodeXsiType(XSD_TYPE);
			}

			encodeAttrs(encoder, xbContext);
			if (ignoreContent) {
				// With ignoreContent the element is written as xsi:nil and its properties are not
				// encoded even when set.
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
				return;
			}
			encodeContent(encoder, xbContext);
		}

		/**
		 ** Prints this instance to the specified output stream.
		 **/
		public virtual void printAttrs(TextWriter _out, int _level) {
		}

		/**
		 ** Prints this instance to the specified output stream.
		 **/
		public virtual void printContent(TextWriter _out, int _level) {
			if (_set_supportAdjustment) {
				XBUtil.indent(_out, _level);
				_out.Write("supportAdjustment");
				_out.Write(": ");
				_out.WriteLine(supportAdjustment);
			}
		}

		/**
		 ** Prints this instance to the specified output stream.
		 **/
		public virtual void print(TextWriter _out, string _varName, int _level) {
			XBUtil.indent(_out, _level);
			// A null _varName throws here; an empty one prints a bare opening brace.
			if (_varName.Length > 0) {
				_out.Write(_varName);
				_out.WriteLine(" = {");
			} else {
				_out.WriteLine("{");
			}
			printNamespaces(_out, _level+1);
			printAttrs(_out, _level+1);
			printContent(_out, _level+1);
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	} // End of class definition for complexType MiscMediaCallCharacteristics.
}
