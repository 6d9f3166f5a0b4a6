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
	/// Element type for an abort request: a mandatory request id followed by optional extensions,
	/// which must appear in that order.
	/// </summary>
	public class IORegisterAbort_ELEM : XBComplexType, XBPrintable
	{
		/// <summary>The XML Schema type code for this data type.</summary>
		/// <remarks>The XML Schema type code for this data type.</remarks>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(Strings.NamespaceStrings
			[1], Strings.parserStrings[24]);

		/// <summary>The QName's for each particle in this class.</summary>
		/// <remarks>The QName's for each particle in this class.</remarks>
		protected static object[] particleInfo = new object[] { new XBQualifiedName(
			_csta.NS_URI, Strings.parserStrings[35]), new XBQualifiedName(_accept_call.NS_URI,
			Strings.parserStrings[20]) };

		/// <summary>Indicates if start tag has no content or not.</summary>
		/// <remarks>Indicates if start tag has no content or not.</remarks>
		protected bool elementEmpty;

		/// <summary>Data model field.</summary>
		/// <remarks>Data model field.</remarks>
		protected string ioRegisterRequestID;

		/// <summary>Data model field.</summary>
		/// <remarks>Data model field.</remarks>
		protected CSTACommonArguments extensions;

		/// <summary>Class constructor.</summary>
		/// <remarks>Class constructor.</remarks>
		public IORegisterAbort_ELEM()
		{
		}

		/// <summary>Gets the value of the ioRegisterRequestID element.</summary>
		/// <remarks>Gets the value of the ioRegisterRequestID element.</remarks>
		public string getIoRegisterRequestID()
		{
			// Unlike extensions, this getter returns null when the id is unset, and it does not
			// throw.
			return this.ioRegisterRequestID;
		}

		/// <summary>Sets value of the ioRegisterRequestID element.</summary>
		/// <remarks>Sets value of the ioRegisterRequestID element.</remarks>
		public void setIoRegisterRequestID(string value)
		{
			this.ioRegisterRequestID = value;
		}

		/// <summary>Gets or sets the value of the ioRegisterRequestID property.</summary>
		/// <remarks>Gets or sets the value of the ioRegisterRequestID property.</remarks>
		public string IoRegisterRequestID
		{
			get
			{
				return ioRegisterRequestID;
			}
			set
			{
				this.ioRegisterRequestID = value;
			}
		}

		/// <summary>Gets the value of the extensions element.</summary>
		/// <remarks>Gets the value of the extensions element.</remarks>
		/// <exception cref="com.garlabex.xbinder.runtime.XBException">if field has not been
		/// set</exception>
		public CSTACommonArguments getExtensions()
		{
			// Optional field: callers should check isSetExtensions, because reading it unset
			// throws.
			if (extensions == null)
			{
				throw new XBException(Strings.parserStrings[31]);
			}
			return extensions;
		}

		/// <summary>Returns whether extensions has been set or not.</summary>
		/// <remarks>Returns whether extensions has been set or not.</remarks>
		public bool isSetExtensions()
		{
			return (!(extensions == null));
		}

		/// <summary>Sets value of the extensions element.</summary>
		/// <remarks>Sets value of the extensions element.</remarks>
		public void setExtensions(CSTACommonArguments value)
		{
			extensions = value;
		}

		/// <summary>Gets or sets the value of the extensions property.</summary>
		/// <remarks>Gets or sets the value of the extensions property.</remarks>
		/// <exception cref="com.garlabex.xbinder.runtime.XBException">if the getter is called
		/// when field has not been set.</exception>
		public CSTACommonArguments Extensions
		{
			get
			{
				if (extensions == null)
				{
					throw new XBException(Strings.parserStrings[31]);
				}
				return extensions;
			}
			set
			{
				this.extensions = value;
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
				// A self-closing start tag has no children, so the reader is not advanced; this
				// lands in the else branch that throws, because the id is required.
				if (elementEmpty)
				{
					xbMatched = false;
				}
				else
				{
					// Moves to the first child element; false means none was found.
					xbMatched = XMLStreamHelper.moveToContentElement(reader);
				}
				if (xbMatched)
				{
					string localName = null;
					string namespaceURI = null;
					localName = reader.LocalName;
					namespaceURI = reader.NamespaceURI;
					// The request id must be the first child. Any other element, including the
					// extensions element appearing first, is rejected.
					if (xbMatched && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI
						, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						string STR0;
						STR0 = reader.ReadString();
						// Text is read raw and passed to IORegisterReqID, which applies that
						// type's own parsing rules.
						ioRegisterRequestID = IORegisterReqID.decode(STR0, xbContext);
						xbMatched = XMLStreamHelper.moveToContentElement(reader);
						// The cached name is refreshed only when another element follows, so the
						// extensions test below sees the current position.
						if (xbMatched)
						{
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					else
					{
						if (xbMatched)
						{
							throw new XBUnexpectedElementException(namespaceURI, localName);
						}
						else
						{
							throw new XBOccurrencesException(0, Strings.parserStrings[35]);
						}
					}
					// Extensions is optional: when it does not match, this is skipped and the
					// leftover element is handled by the decodeAllContent check.
					if (xbMatched && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespaceURI
						, localName))
					{
						extensions = new CSTACommonArguments();
						xbContext.decodeSchemaLocationAttrs(reader);
						extensions.decode(reader, xbContext, false, false);
						xbMatched = XMLStreamHelper.moveToContentElement(reader);
					}
					// When the caller asks for all content, any element left over is an error.
					// When it does not, the true result lets the caller continue.
					if (decodeAllContent)
					{
						if (xbMatched)
						{
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				else
				{
					// An element that is empty or has no child fails because the required id
					// occurrence count is zero.
					throw new XBOccurrencesException(0);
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
			encoder.encodeStartElement(Strings.parserStrings[35], _csta.NS_URI, _csta.NS_PREFIX
				);
			// The id element is always written, even when the field is null; what a null becomes
			// is decided by IORegisterReqID.encode.
			String strVal = IORegisterReqID.encode(ioRegisterRequestID, xbContext);
			encoder.encodeChars(strVal);
			encoder.encodeEndElement();
			if (extensions != null)
			{
				// The extensions element takes its namespace from _accept_call rather than _csta,
				// so the prefix written can differ from the id's.
				encoder.encodeStartElement(Strings.parserStrings[20], _accept_call.NS_URI, _accept_call
					.NS_PREFIX);
				extensions.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		}

		/// <summary>Decodes IORegisterAbort_ELEM member elements.</summary>
		/// <remarks>Decodes IORegisterAbort_ELEM member elements.</remarks>
		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled
			, bool hasDefault)
		{
			base.decodeNamespaces(reader);
			// This must run before the attribute loop moves the reader off the element node,
			// because that changes what checkEmptyElement sees.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			for (bool attrMatched = reader.MoveToFirstAttribute(); attrMatched; attrMatched =
				 reader.MoveToNextAttribute())
			{
				string text = reader.Value;
				string ns = reader.NamespaceURI;
				string name = reader.LocalName;
				string prefix = reader.Prefix;
				// Attributes in two reserved namespaces are skipped here. decodeAttr ignores the
				// rest, because this type declares no attributes.
				if (ns.CompareTo(Strings.NamespaceStrings[2]) != 0 && ns.CompareTo(Strings.NamespaceStrings
					[4]) != 0)
				{
					decodeAttr(name, ns, prefix, text, null, xbContext);
				}
			}
			validateAttrs(null);
			if (isNilled)
			{
				// A nilled element must have no content, so this asserts emptiness and skips
				// content decoding.
				XMLStreamHelper.assertEmptyElement(reader);
			}
			else
			{
				decodeContent(reader, xbContext, true);
			}
		}

		/// <summary>Encodes IORegisterAbort_ELEM member elements.</summary>
		/// <remarks>Encodes IORegisterAbort_ELEM member elements.</remarks>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName
			 elemDeclType, bool ignoreContent)
		{
			base.encodeNamespaces(encoder);
			// xsi:type is written only when a declared type is given and differs, so the usual
			// case omits it.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			if (ignoreContent)
			{
				// With ignoreContent, a nil marker attribute is written in place of the children.
				encoder.encodeAttr(Strings.XSINamespaceStrings[2], Strings.NamespaceStrings[2], Strings
					.XSINamespaceStrings[0], Strings.XSINamespaceStrings[5]);
			}
			else
			{
				encodeContent(encoder, xbContext);
			}
		}

		/// <summary>Write attributes: CyteNia.IORegisterAbort_ELEM to given Writer.
		/// 	</summary>
		/// <remarks>Write attributes: CyteNia.IORegisterAbort_ELEM to given Writer.
		/// 	</remarks>
		public virtual void printAttrs(TextWriter _out, int _level)
		{
		}

		/// <summary>Write child elements: CyteNia.IORegisterAbort_ELEM to given
		/// 	Writer.</summary>
		/// <remarks>Write child elements: CyteNia.IORegisterAbort_ELEM to given
		/// 	Writer.</remarks>
		public virtual void printContent(TextWriter _out, int _level)
		{
			XBUtil.indent(_out, _level);
			_out.Write(Strings.parserStrings[35]);
			_out.Write(" = ");
			// A null id prints as an empty value after the equals sign.
			_out.WriteLine(ioRegisterRequestID);
			if (extensions != null)
			{
				extensions.print(_out, Strings.parserStrings[20], _level);
			}
		}

		/// <summary>Write variable: CyteNia.IORegisterAbort_ELEM to given Writer.
		/// 	</summary>
		/// <remarks>Write variable: CyteNia.IORegisterAbort_ELEM to given Writer.
		/// 	</remarks>
		public virtual void print(TextWriter _out, string _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			if (_varName.Length != 0)
			{
				_out.Write(_varName);
				_out.WriteLine(":CyteNia.IORegisterAbort_ELEM {");
			}
			else
			{
				_out.WriteLine("CyteNia.IORegisterAbort_ELEM {");
			}
			printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
