/*
 * Binds an XML complex type with two optional boolean children, numberOfRings and privateData, to
 * a mutable object. It converts that object to and from XML and to an indented text dump. Each
 * child keeps a value field plus a _set_ flag: the getters throw while the flag is clear, the
 * setters raise it, and decoding and encoding use it to decide whether the child is present.
 * decode reads the attributes and then passes the reader to decodeContent, which accepts the
 * children only in schema order. encode writes an optional xsi:type or xsi:nil before
 * encodeContent emits the set children, and print walks namespaces, attributes and content one
 * indent level deeper.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;

namespace Com.Garlabex.Csta.Xmled6
{
	/// <summary> Represents an XML element</summary>
	public class AutoAnswerCaps : com.garlabex.xbinder.runtime.XBComplexType,
		com.garlabex.xbinder.runtime.XBPrintable
	{
		public AutoAnswerCaps()
			: base()
		{
		}

		/// <summary>
		/// Qualified type name that encode compares with the declared element type; when they
		/// differ, xsi:type is written so the receiving side can recover this type.
		/// </summary>
		public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = 
			new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "AutoAnswerCaps");

		/// <summary>
		/// Expected child names in the order decodeContent tests them: index 0 is numberOfRings,
		/// index 1 is privateData.
		/// </summary>
		protected static System.Object[] particleInfo = 
			{
				new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "numberOfRings"),
				new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "privateData")
			};
		/// <summary>
		/// Set by decode before the reader moves onto attributes; when true, decodeContent reads no
		/// children.
		/// </summary>
		protected bool elementEmpty;
		protected bool numberOfRings;
		/// <summary>
		/// Presence flag, needed because the numberOfRings field alone cannot show absence when
		/// false is also a valid value.
		/// </summary>
		protected bool _set_numberOfRings;
		protected bool privateData;
		protected bool _set_privateData;

		/// <summary> Gets the value of the numberOfRings optional element</summary>
		/// <exception cref="XBException"> if this element is not present
		/// </exception>
		public bool getNumberOfRings()
		{
			// Reading an absent optional element throws instead of returning false, so callers
			// test isSetNumberOfRings first.
			if (!_set_numberOfRings)
			{
				throw new com.garlabex.xbinder.runtime.XBException("Attempt to get an unset value");
			}
			return this.numberOfRings;
		}

		/// <summary> Returns true if the optional value is set. Returns false if this
		/// value is not set
		/// </summary>
		public bool isSetNumberOfRings()
		{
			return this._set_numberOfRings;
		}

		/// <summary> Sets the value of the numberOfRings element</summary>
		public void setNumberOfRings(bool value)
		{
			this.numberOfRings = value;
			this._set_numberOfRings = true;
		}

		/// <summary>unset the value of the numberOfRings element</summary>
		public void setNumberOfRings()
		{
			// The parameterless overload clears only the flag; the old value stays in the field
			// but is no longer read, encoded or printed.
			this._set_numberOfRings = false;
		}

		/// <summary>
		/// Property form of getNumberOfRings and setNumberOfRings, with the same throw-on-unset
		/// rule.
		/// </summary>
		public bool NumberOfRings
		{
			get
			{
				if (!_set_numberOfRings)
				{
					throw new com.garlabex.xbinder.runtime.XBException("Attempt to get an unset value");
				}
				return this.numberOfRings;
			}
			
			set
			{
				this.numberOfRings = value;
				this._set_numberOfRings = true;
			}
			
		}

		/// <summary> Gets the value of the privateData optional element</summary>
		/// <exception cref="XBException"> if this element is not present
		/// </exception>
		public bool getPrivateData()
		{
			if (!_set_privateData)
			{
				throw new com.garlabex.xbinder.runtime.XBException("Attempt to get an unset value");
			}
			return this.privateData;
		}

		/// <summary> Returns true if the optional value is set. Returns false if this
		/// value is not set
		/// </summary>
		public bool isSetPrivateData()
		{
			return this._set_privateData;
		}

		/// <summary> Sets the value of the privateData element</summary>
		public void setPrivateData(bool value)
		{
			this.privateData = value;
			this._set_privateData = true;
		}

		/// <summary>unset the value of the privateData element</summary>
		public void setPrivateData()
		{
			this._set_privateData = false;
		}

		public bool PrivateData
		{
			get
			{
				if (!_set_privateData)
				{
					throw new com.garlabex.xbinder.runtime.XBException("Attempt to get an unset value");
				}
				return this.privateData;
			}
			
			set
			{
				this.privateData = value;
				this._set_privateData = true;
			}
			
		}

		///<summary>Decodes XML element attributes</summary>
		///<exception cref="XBException">Thrown if value of an attribute is not
		/// valid</exception>
		protected virtual void  validateAttrs(bool[] _attrPresenceFlags)
		{
		}

		///<summary> Decodes a single XML element attribute</summary>
		protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			// No attributes are declared, so every attribute is reported as not handled; decode
			// ignores this result, so extra attributes are accepted without error.
			return false;
		}

		///<summary> Encodes XML element attributes</summary>
		protected virtual void  encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
		}

		/// <summary>Decodes XML element content </summary>
		protected virtual bool decodeContent(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent)
		{
			try
			{
				bool _more;
				// Both children are optional, so an empty element yields no content and returns
				// false without raising an error.
				if (elementEmpty)
				{
					_more = false;
				}
				else
				{
					_more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}
				if (_more)
				{
					System.String localName = null;
					System.String nsUri = null;
					localName = reader.LocalName;
					nsUri = reader.NamespaceURI;
					// Example: for content
					// <privateData>1</privateData><numberOfRings>true</numberOfRings>, this test
					// fails and privateData is taken below. The trailing numberOfRings then raises
					// the unexpected-element exception, because the order is fixed.
					if (_more && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], nsUri, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						// The text is whitespace-collapsed before parsing, so a padded value such
						// as " true " still parses.
						System.String text = reader.ReadString();
						text = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
						numberOfRings = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(text);
						this._set_numberOfRings = true;
						// Advance to the next child and refresh the names, so the privateData test
						// sees the new element and not the one just consumed.
						_more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (_more)
						{
							localName = reader.LocalName;
							nsUri = reader.NamespaceURI;
						}
					}
					if (_more && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[1], nsUri, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String text1 = reader.ReadString();
						text1 = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(text1);
						this.privateData = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(text1);
						this._set_privateData = true;
						_more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					}
					// In full-decode mode, any element left after the known children is rejected;
					// otherwise _more is returned for the caller to handle.
					if (decodeAllContent)
					{
						if (_more)
						{
							throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				return _more;
			}
			catch (XmlException ex)
			{
				// XML syntax errors are wrapped, so callers only need to catch XBException.
				throw new com.garlabex.xbinder.runtime.XBException(ex.ToString(), ex);
			}
		}

		/// <summary>Encodes XML element content</summary>
		protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			// Only set children are written, in the order decodeContent expects, so an encoded
			// object decodes back with the same flags.
			if (_set_numberOfRings)
			{
				encoder.encodeStartElement("numberOfRings", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				// Convert.ToString gives "True" or "False"; lowering it gives the XML Schema forms
				// "true" and "false".
				System.String value_Renamed = Convert.ToString(numberOfRings).ToLower();
				encoder.encodeCharsNoEscaping(value_Renamed);
				encoder.encodeEndElement();
			}
			if (_set_privateData)
			{
				encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String value_Renamed = Convert.ToString(privateData).ToLower();
				encoder.encodeCharsNoEscaping(value_Renamed);
				encoder.encodeEndElement();
			}
		}

		// com.garlabex.xbinder.runtime.XBComplexType

		/// <summary>Decodes an XML element </summary>
		public virtual void decode(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault)
		{
			decodeNamespaces(reader);
			// Taken while the reader is still on the element, before the attribute loop moves it
			// onto attributes.
			elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
			for (bool _isAttr = reader.MoveToFirstAttribute(); _isAttr; _isAttr = reader.MoveToNextAttribute())
			{
				System.String text = reader.Value;
				System.String nsUri = reader.NamespaceURI;
				System.String _name = reader.LocalName;
				System.String prefix = reader.Prefix;
				// Namespace declarations and xsi attributes such as type or nil are not passed to
				// decodeAttr.
				if (nsUri.CompareTo(com.garlabex.xbinder.runtime.XBConsts.XMLNS_NS) != 0 && nsUri.CompareTo(com.garlabex.xbinder.runtime.XBConsts.XSI_NS) != 0)
				{
					decodeAttr(_name, nsUri, prefix, text, null, xbContext);
				}
			}
			validateAttrs(null);
			// A nilled element must have no content, so an emptiness check replaces content
			// decoding.
			if (isNilled)
			{
				com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
			}
			else
			{
				// Passing true makes decodeContent reject any element left after the known
				// children.
				decodeContent(reader, xbContext, true);
			}
		}

		/// <summary> Encodes an XML element</summary>
		public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent)
		{
			encodeNamespaces(encoder);
			// A null elemDeclType means no declared type to compare against, so no xsi:type is
			// added.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			// With ignoreContent set, the element is marked xsi:nil="true" and its children are
			// not written.
			if (ignoreContent)
			{
				encoder.encodeAttr("nil", com.garlabex.xbinder.runtime.XBConsts.XSI_NS, com.garlabex.xbinder.runtime.XBConsts.XSI_PREFIX, "true");
			}
			else
			{
				encodeContent(encoder, xbContext);
			}
		}

		public virtual void printAttrs(System.IO.TextWriter _out, int _level)
		{
		}

		public virtual void printContent(System.IO.TextWriter _out, int _level)
		{
			if (_set_numberOfRings)
			{
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write("numberOfRings");
				_out.Write(" = ");
				// TextWriter.WriteLine(bool) writes "True" or "False", unlike the lowercase form
				// used in XML.
				_out.WriteLine(numberOfRings);
			}
			if (_set_privateData)
			{
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write("privateData");
				_out.Write(" = ");
				_out.WriteLine(privateData);
			}
		}

		public virtual void print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			// An empty _varName gives a blank header line; _varName must not be null, because its
			// Length is read.
			if (_varName.Length != 0)
			{
				_out.Write(_varName);
				_out.WriteLine(":");
			}
			else
			{
				_out.WriteLine("");
			}
			// Nested parts are printed one level deeper, and the block ends with a "<" line at the
			// caller's level.
			printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.WriteLine("<");
		}
	}
}
