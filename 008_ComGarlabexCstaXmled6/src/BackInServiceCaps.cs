/*
 * Holds two optional boolean flags, cause and privateData, each paired with a presence flag, and
 * maps them to and from XML through the xbinder runtime. decode reads namespaces, skips
 * schema-instance attributes and then calls decodeContent. decodeContent accepts an optional cause
 * element and then an optional privateData element, in that order. encode writes an xsi:type when
 * the declared type differs, then either marks the element nil or calls encodeContent, which
 * writes only the flags that are set. print writes an indented brace block holding the set values.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
using static com.garlabex.xbinder.runtime.XBConstants;

namespace Com.Garlabex.Csta.Xmled6
{
	public class BackInServiceCaps : XBComplexType, XBPrintable
	{
		/// <summary>
		/// Set by decode from checkEmptyElement and read by decodeContent, so it must be set before
		/// content decoding runs; when true, no child is read and both flags stay unset.
		/// </summary>
		protected bool elementEmpty;

		protected bool cause;
		/// <summary>
		/// Presence flag for cause. A stored false with this flag true is encoded as "false", while
		/// an unset cause is left out entirely.
		/// </summary>
		protected bool _set_cause;

		protected bool privateData;
		protected bool _set_privateData;


		public BackInServiceCaps()
		{
		}

		//
		// Content accessors
		//

		public bool getCause()
		{
			// An unset value is reported as an error rather than falling back to the field's
			// default of false.
			if(!_set_cause) {
				throw new XBException("value not set");
			}

			return cause;
		}

		public bool isSetCause()
		{
			return _set_cause;
		}

		public void setCause(bool value)
		{
			this.cause = value;
			_set_cause = true;
		}

		/// <summary>
		/// This parameterless overload only clears the presence flag. The old value stays in the
		/// field but is no longer returned, encoded or printed.
		/// </summary>
		public void setCause()
		{
			_set_cause = false;
		}

		/// <summary>
		/// Follows the same rule as getCause/setCause: reading throws while unset, and assigning
		/// marks the value set.
		/// </summary>
		public bool Cause {
			get {
				if(!_set_cause) {
					throw new XBException("value not set");
				}
				return cause;
			}
			set {
				this.cause = value;
				_set_cause = true;
			}
		}

		public bool getPrivateData()
		{
			if(!_set_privateData) {
				throw new XBException("value not set");
			}

			return privateData;
		}

		public bool isSetPrivateData()
		{
			return _set_privateData;
		}

		public void setPrivateData(bool value)
		{
			this.privateData = value;
			_set_privateData = true;
		}

		/// <summary>
		/// Clears presence of privateData without touching the stored value, as setCause() does for
		/// cause.
		/// </summary>
		public void setPrivateData()
		{
			_set_privateData = false;
		}

		public bool PrivateData {
			get {
				if(!_set_privateData) {
					throw new XBException("value not set");
				}
				return privateData;
			}
			set {
				this.privateData = value;
				_set_privateData = true;
			}
		}

		//
		// Encode/Decode methods
		//

		public static readonly XBQualifiedName XSD_TYPE =
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "BackInServiceCaps");

		/// <summary>
		/// Expected child names in schema order. decodeContent tests index 0 and then index 1, so
		/// the order of the entries fixes the order in which elements are accepted.
		/// </summary>
		protected static Object[] particleInfo =
			new Object[] {
				new XBQualifiedName(_call_detail_record.NS_URI, "cause"),
				new XBQualifiedName(_call_detail_record.NS_URI, "privateData")
			};


		//
		// Validation method stubs
		//

		protected virtual void validateAttrs(bool[] _attrPresenceFlags) 
		{
			// No attributes in this type.
		}

		//
		// Typed decode/encode methods
		//

		protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			// The type has no attributes, so every attribute that reaches here is reported as not
			// handled; decode ignores the result.
			return false;
		}

		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
			// No attributes in this type.
		}

		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try {
				bool more;

				// A self-closing element has no children to move to, so the reader is left where
				// it is and nothing is decoded.
				if(elementEmpty) {
					more = false;
				}
				else {
					more = XMLStreamHelper.moveToContentElement(reader);
				}

				if(more) {
					String _qNameLocal = null;
					String _qNameURI = null;

					_qNameLocal = reader.LocalName;
					_qNameURI = reader.NamespaceURI;

					// cause is optional: when the current element is not cause, this block is
					// skipped and the same name is tested against privateData next.
					if(more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], _qNameURI, _qNameLocal)) {
                                                xbContext.decodeSchemaLocationAttrs(reader);

						// Whitespace is collapsed before parsing, so " true " reads as true. The
						// reader then moves on and the cached names are refreshed for the
						// privateData test.
						String elementText = reader.ReadString();
						elementText = XBSimpleType.whitespaceCollapse(elementText);
						cause = XBSimpleType.parseBoolean(elementText);
						_set_cause = true;
						more = XMLStreamHelper.moveToContentElement(reader);
						if(more) {
							_qNameLocal = reader.LocalName;
							_qNameURI = reader.NamespaceURI;
						}
					}

					if(more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], _qNameURI, _qNameLocal)) {
                                                xbContext.decodeSchemaLocationAttrs(reader);

						String elementText = reader.ReadString();
						elementText = XBSimpleType.whitespaceCollapse(elementText);
						privateData = XBSimpleType.parseBoolean(elementText);
						_set_privateData = true;
						more = XMLStreamHelper.moveToContentElement(reader);
					}

					// When all content must be consumed, any element left over is rejected, for
					// example a second cause, or a cause that follows privateData.
					if(decodeAllContent) {
						if(more) {
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}

				// Tells the caller whether the reader still stands on an element; with
				// decodeAllContent true it is false whenever the method returns normally.
				return more;
			}
			catch(XmlException xmlex) {
				// XML parse errors are rethrown as XBException, with the original kept as the
				// inner exception.
				throw new XBException(xmlex.ToString(), xmlex);
			} // End of catch
		} // End of decodeContent method

		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			// cause
			if(_set_cause) {
				encoder.encodeStartElement("cause", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

				// bool.ToString() gives "True" or "False"; lower-casing yields "true" or "false".
				// The only characters possible are letters, so no escaping is applied.
				String elementText = cause.ToString().ToLower();
				encoder.encodeCharsNoEscaping(elementText);

				encoder.encodeEndElement();
			}

			// privateData
			if(_set_privateData) {
				encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

				String elementText = privateData.ToString().ToLower();
				encoder.encodeCharsNoEscaping(elementText);

				encoder.encodeEndElement();
			}
		} // End of encodeContent method

		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			decodeNamespaces(reader);

			// Emptiness must be read while the reader is still on the element, before the
			// attribute loop moves it onto the attributes.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

			for(bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute()) {
				String value = reader.Value;
				String uri = reader.NamespaceURI;
				String localName = reader.LocalName;
				String prefix = reader.Prefix;

				// Attributes in the XSD or XSI namespaces, such as xsi:type or xsi:nil, are
				// skipped here.
				if(uri.CompareTo(XSD_URI) == 0 ||
				   uri.CompareTo(XSI_URI) == 0) {
					continue; // Skip XML Schema instance attributes
				} // End of if

				decodeAttr(localName, uri, prefix, value, null, xbContext);
			} // End of for

			validateAttrs(null);

			// A nilled element must have no content, so content decoding is skipped and both flags
			// stay unset.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}     

			decodeContent(reader, xbContext, true);
		}

		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			encodeNamespaces(encoder);

			// xsi:type is written only when a declared type is given and it is not
			// BackInServiceCaps.
			if(elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
				encoder.encodeXsiType(XSD_TYPE);
			} // End of if

			encodeAttrs(encoder, xbContext);

			// With ignoreContent, xsi:nil="true" is written and no children are emitted, even if
			// flags are set.
			if(ignoreContent) {
				encoder.encodeAttr("nil", XSI_URI, XSI_PREFIX, "true");
				return;
			} // End of if
    
			encodeContent(encoder, xbContext);
		}

		//
		// Print methods
		//

		public virtual void printAttrs(TextWriter _out, int _level)
		{
		} // End of printAttrs method

		public virtual void printContent(TextWriter _out, int _level)
		{
			// cause
			if(_set_cause) {
				XBUtil.indent(_out, _level);
				_out.Write("cause");
				_out.Write(" = ");
				// WriteLine(bool) prints "True" or "False" with a capital, unlike the lower-case
				// XML form.
				_out.WriteLine(cause);
			}

			// privateData
			if(_set_privateData) {
				XBUtil.indent(_out, _level);
				_out.Write("privateData");
				_out.Write(" = ");
				_out.WriteLine(privateData);
			}
		} // End of printContent method

		public virtual void print(TextWriter _out, String _varName, int _level)
		{
			XBUtil.indent(_out, _level);

			// An empty name prints a bare "{". A null name fails here, because Length is read.
			if(_varName.Length != 0) {
				_out.Write(_varName);
				_out.WriteLine(" = {");
			}
			else {
				_out.WriteLine("{");
			}

			// Members are printed one level deeper than the enclosing braces.
			printNamespaces(_out, _level+1);
			printAttrs(_out, _level+1);
			printContent(_out, _level+1);

			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
