using Strings = CyteNia.j;
using CyteNia;
using com.garlabex.xbinder.runtime;
using System;
using System.IO;
using System.Xml;
namespace CyteNia
{
	using CyteNia;
	/// <summary>
	/// Capability flags for the abort operation: a single optional boolean, tracked with a separate
	/// presence flag because a bool cannot be null.
	/// </summary>
	public class IoRegisterAbortCaps : XBComplexType, XBPrintable
	{
		/// <summary>The XML Schema type code for this data type.</summary>
		/// <remarks>The XML Schema type code for this data type.</remarks>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(Strings.NamespaceStrings
			[1], Strings.parserStrings[37]);

		/// <summary>The QName's for each particle in this class.</summary>
		/// <remarks>The QName's for each particle in this class.</remarks>
		protected static object[] particleInfo = new object[] { new XBQualifiedName(Strings
			.NamespaceStrings[1], Strings.parserStrings[15]) };

		/// <summary>Indicates if start tag has no content or not.</summary>
		/// <remarks>Indicates if start tag has no content or not.</remarks>
		protected bool elementEmpty;

		/// <summary>Data model field.</summary>
		/// <remarks>Data model field.</remarks>
		protected bool privateData;

		/// <summary>Indicates if privateData has been set or not.</summary>
		/// <remarks>Indicates if privateData has been set or not.</remarks>
		protected bool _set_privateData;

		/// <summary>Class constructor.</summary>
		/// <remarks>Class constructor.</remarks>
		public IoRegisterAbortCaps()
		{
		}

		/// <summary>Gets the value of the privateData element.</summary>
		/// <remarks>Gets the value of the privateData element.</remarks>
		/// <exception cref="com.garlabex.xbinder.runtime.XBException">if field has not been
		/// set</exception>
		public bool getPrivateData()
		{
			// This check is needed because false is both the default and a real value; only
			// _set_privateData tells unset from false.
			if (!_set_privateData)
			{
				throw new XBException(Strings.parserStrings[23]);
			}
			return privateData;
		}

		/// <summary>Returns whether privateData has been set or not.</summary>
		/// <remarks>Returns whether privateData has been set or not.</remarks>
		public bool isSetPrivateData()
		{
			return _set_privateData;
		}

		/// <summary>Sets value of the privateData element.</summary>
		/// <remarks>Sets value of the privateData element.</remarks>
		public void setPrivateData(bool value)
		{
			privateData = value;
			_set_privateData = true;
		}

		/// <summary>Unsets value of the privateData element.</summary>
		/// <remarks>Unsets value of the privateData element.</remarks>
		public void setPrivateData()
		{
			// This overload clears only the presence flag. The stale value stays but is never
			// encoded or returned.
			_set_privateData = false;
		}

		/// <summary>Gets or sets the value of the privateData property.</summary>
		/// <remarks>Gets or sets the value of the privateData property.</remarks>
		/// <exception cref="com.garlabex.xbinder.runtime.XBException">if the getter is called
		/// when field has not been set.</exception>
		public bool PrivateData
		{
			get
			{
				if (!_set_privateData)
				{
					throw new XBException(Strings.parserStrings[23]);
				}
				return privateData;
			}
			set
			{
				this.privateData = value;
				this._set_privateData = true;
			}
		}

		/// <summary>Validate attributes.</summary>
		/// <remarks>Validate attributes.</remarks>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
		}

		/// <summary>Decode a single attribute.</summary>
		/// <remarks>Decode a single attribute.</remarks>
		/// <returns>false if the attribute-value pair was ignored</returns>
		protected virtual bool decodeAttr(string name, string ns, string prefix, 
			string text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			return false;
		}

		/// <summary>Encode attributes.</summary>
		/// <remarks>Encode attributes.</remarks>
		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext
			)
		{
		}

		/// <summary>Decode element content.</summary>
		/// <remarks>Decode element content.</remarks>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext
			, bool decodeAllContent)
		{
			try
			{
				bool xbMatched;
				// An empty element is valid here because the only child is optional; it gives an
				// object with privateData unset.
				if (elementEmpty)
				{
					xbMatched = false;
				}
				else
				{
					xbMatched = XMLStreamHelper.moveToContentElement(reader);
				}
				if (xbMatched)
				{
					string localName = null;
					string namespaceURI = null;
					localName = reader.LocalName;
					namespaceURI = reader.NamespaceURI;
					if (xbMatched && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI
						, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						// Sets value.
						string pcdata = reader.ReadString();
						// Whitespace is collapsed first, so a value such as " true " still parses.
						pcdata = XBSimpleType.whitespaceCollapse(pcdata);
						privateData = XBSimpleType.parseBoolean(pcdata);
						_set_privateData = true;
						xbMatched = XMLStreamHelper.moveToContentElement(reader);
					}
					// Unlike the request types, an unmatched first child is not rejected here; it
					// is caught only when all content is required.
					if (decodeAllContent)
					{
						if (xbMatched)
						{
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				return xbMatched;
			}
			catch (XmlException ex)
			{
				throw new XBException(ex.ToString(), ex);
			}
		}

		/// <summary>Encode element content.</summary>
		/// <remarks>Encode element content.</remarks>
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext
			)
		{
			if (_set_privateData)
			{
				// The element is written in the _call_detail_record namespace, not _csta.
				encoder.encodeStartElement(Strings.parserStrings[15], _call_detail_record.NS_URI, 
					_call_detail_record.NS_PREFIX);
				// Boolean.ToString gives "True" or "False", so it is lowercased to the schema
				// literals "true" and "false", which need no escaping.
				String strVal = privateData.ToString().ToLower();
				encoder.encodeCharsNoEscaping(strVal);
				encoder.encodeEndElement();
			}
		}

		/// <summary>Decodes IORegisterAbortCaps member elements.</summary>
		/// <remarks>Decodes IORegisterAbortCaps member elements.</remarks>
		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled
			, bool hasDefault)
		{
			base.decodeNamespaces(reader);
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			for (bool attrMatched = reader.MoveToFirstAttribute(); attrMatched; attrMatched =
				 reader.MoveToNextAttribute())
			{
				string text = reader.Value;
				string ns = reader.NamespaceURI;
				string name = reader.LocalName;
				string prefix = reader.Prefix;
				if (ns.CompareTo(Strings.NamespaceStrings[2]) != 0 && ns.CompareTo(Strings.NamespaceStrings
					[4]) != 0)
				{
					decodeAttr(name, ns, prefix, text, null, xbContext);
				}
			}
			validateAttrs(null);
			if (isNilled)
			{
				XMLStreamHelper.assertEmptyElement(reader);
			}
			else
			{
				decodeContent(reader, xbContext, true);
			}
		}

		/// <summary>Encodes IORegisterAbortCaps member elements.</summary>
		/// <remarks>Encodes IORegisterAbortCaps member elements.</remarks>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName
			 elemDeclType, bool ignoreContent)
		{
			base.encodeNamespaces(encoder);
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			if (ignoreContent)
			{
				encoder.encodeAttr(Strings.XSINamespaceStrings[2], Strings.NamespaceStrings[2], Strings
					.XSINamespaceStrings[0], Strings.XSINamespaceStrings[5]);
			}
			else
			{
				encodeContent(encoder, xbContext);
			}
		}

		/// <summary>Write attributes: CyteNia.IoRegisterAbortCaps to given Writer.
		/// 	</summary>
		/// <remarks>Write attributes: CyteNia.IoRegisterAbortCaps to given Writer.
		/// 	</remarks>
		public virtual void printAttrs(TextWriter _out, int _level)
		{
		}

		/// <summary>Write child elements: CyteNia.IoRegisterAbortCaps to given
		/// 	Writer.</summary>
		/// <remarks>Write child elements: CyteNia.IoRegisterAbortCaps to given
		/// 	Writer.</remarks>
		public virtual void printContent(TextWriter _out, int _level)
		{
			// An unset flag prints nothing, so an unset flag and an empty object look the same in
			// the output.
			if (_set_privateData)
			{
				XBUtil.indent(_out, _level);
				_out.Write(Strings.parserStrings[15]);
				_out.Write(" = ");
				_out.WriteLine(privateData);
			}
		}

		/// <summary>Write variable: CyteNia.IoRegisterAbortCaps to given Writer.
		/// 	</summary>
		/// <remarks>Write variable: CyteNia.IoRegisterAbortCaps to given Writer.
		/// 	</remarks>
		public virtual void print(TextWriter _out, string _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			if (_varName.Length != 0)
			{
				_out.Write(_varName);
				_out.WriteLine(":CyteNia.IoRegisterAbortCaps {");
			}
			else
			{
				_out.WriteLine("CyteNia.IoRegisterAbortCaps {");
			}
			printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
