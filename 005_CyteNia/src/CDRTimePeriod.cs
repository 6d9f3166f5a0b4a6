/*
 * Binds a complex type with two required text children, a beginning time and an end time, both
 * held as strings. decode reads namespaces and attributes, then hands off to decodeContent, which
 * expects the two children in a fixed order and converts each text through TimeInfo.decode. encode
 * and encodeContent write them back through TimeInfo.encode. The static particleInfo table gives
 * the qualified names that decoding matches against, in the same order as the fields, and print,
 * printAttrs and printContent produce an indented text dump of the same data.
 */
using StringTable = CyteNia.j;
using System;
using System.IO;
using System.Xml;

namespace CyteNia
{
	public class CDRTimePeriod : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
	{
		/// <summary>
		/// Set by decode before any attribute is visited; when true, decodeContent reads no
		/// children and throws an occurrence error, since both children are required.
		/// </summary>
		protected bool elementEmpty;

		protected string beginningOfCDR;

		protected string endOfCDR;

		/// <summary>
		/// Type name that encode compares with the caller's declared type to decide whether an
		/// xsi:type attribute must be written.
		/// </summary>
		public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(StringTable.Get(279008748), StringTable.Get(278996767));

		/// <summary>
		/// Entry 0 names the beginning child and entry 1 the end child; decodeContent indexes by
		/// these positions, so the order must match the field order.
		/// </summary>
		protected static object[] particleInfo = new object[2]
		{
			new com.garlabex.xbinder.runtime.XBQualifiedName(StringTable.Get(279008748), StringTable.Get(278996779)),
			new com.garlabex.xbinder.runtime.XBQualifiedName(StringTable.Get(279008748), StringTable.Get(278996934))
		};

		public string getBeginningOfCDR()
		{
			return beginningOfCDR;
		}

		public void setBeginningOfCDR(string value)
		{
			beginningOfCDR = value;
		}

		public string BeginningOfCDR
		{
			get
			{
				return beginningOfCDR;
			}
			set
			{
				beginningOfCDR = value;
			}
		}

		public string getEndOfCDR()
		{
			return endOfCDR;
		}

		public void setEndOfCDR(string value)
		{
			endOfCDR = value;
		}

		public string EndOfCDR
		{
			get
			{
				return endOfCDR;
			}
			set
			{
				endOfCDR = value;
			}
		}

		/// <summary>
		/// The type has no attributes, so attribute validation, decoding and encoding do nothing,
		/// and decodeAttr reports every attribute as not handled.
		/// </summary>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
		}

		protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			return false;
		}

		protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
		}

		/// <summary>
		/// Reads the children in sequence: the first must match particleInfo[0] and the second
		/// particleInfo[1], otherwise an unexpected-element or occurrence exception is thrown.
		/// Example: content holding only the beginning child stores it, then finds no further
		/// element and throws an occurrence error naming the end child. With decodeAllContent true,
		/// any element after the end child is rejected, so a normal return yields false.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent)
		{
			try
			{
				bool flag = true;
				// An empty element has no children to move to, so the reader is not advanced.
				if (elementEmpty)
				{
					flag = false;
				}
				else
				{
					flag = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}
				if (flag)
				{
					string text = null;
					string text2 = null;
					text = reader.LocalName;
					text2 = reader.NamespaceURI;
					if (flag && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], text2, text))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						// The text is read before moving on, so the reader must still be on the
						// matched child at this point.
						string text3 = reader.ReadString();
						beginningOfCDR = TimeInfo.decode(text3, xbContext);
						flag = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (flag)
						{
							text = reader.LocalName;
							text2 = reader.NamespaceURI;
						}
					}
					else
					{
						if (flag)
						{
							throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(text2, text);
						}
						throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, StringTable.Get(278996779));
					}
					if (flag && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[1], text2, text))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						string text4 = reader.ReadString();
						endOfCDR = TimeInfo.decode(text4, xbContext);
						// The flag now tells whether anything follows the end child, which the
						// check below treats as an error when all content must be consumed.
						flag = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					}
					else
					{
						if (flag)
						{
							throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(text2, text);
						}
						throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, StringTable.Get(278996934));
					}
					if (decodeAllContent && flag)
					{
						throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
					return flag;
				}
				// Reached when no child element is found at all, including the empty-element case.
				throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0);
			}
			catch (XmlException exception)
			{
				// XML parser errors are rewrapped so callers only see the runtime's exception
				// type, with the original attached.
				throw new com.garlabex.xbinder.runtime.XBException(exception.ToString(), exception);
			}
		}

		/// <summary>
		/// Both children are written unconditionally in schema order, each as a start tag, the
		/// encoded text and an end tag.
		/// </summary>
		protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			encoder.encodeStartElement(StringTable.Get(278996779), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			string text = TimeInfo.encode(beginningOfCDR, xbContext);
			encoder.encodeChars(text);
			encoder.encodeEndElement();
			encoder.encodeStartElement(StringTable.Get(278996934), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			text = TimeInfo.encode(endOfCDR, xbContext);
			encoder.encodeChars(text);
			encoder.encodeEndElement();
		}

		/// <summary>
		/// Order matters: the empty-element check runs before the attribute loop, because once the
		/// reader moves onto an attribute, XmlReader no longer reports whether the element itself
		/// is empty.
		/// </summary>
		public virtual void decode(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault)
		{
			decodeNamespaces(reader);
			elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
			for (bool flag = reader.MoveToFirstAttribute(); flag; flag = reader.MoveToNextAttribute())
			{
				string value = reader.Value;
				string namespaceURI = reader.NamespaceURI;
				string localName = reader.LocalName;
				string prefix = reader.Prefix;
				// Attributes in the two namespaces compared here are skipped instead of being
				// handed to decodeAttr.
				if (namespaceURI.CompareTo(StringTable.Get(279007303)) != 0 && namespaceURI.CompareTo(StringTable.Get(279007351)) != 0)
				{
					decodeAttr(localName, namespaceURI, prefix, value, null, xbContext);
				}
			}
			validateAttrs(null);
			// A nilled element must have no content, so content decoding is skipped and only
			// emptiness is asserted.
			if (isNilled)
			{
				com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
			}
			else
			{
				decodeContent(reader, xbContext, decodeAllContent: true);
			}
		}

		public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent)
		{
			encodeNamespaces(encoder);
			// xsi:type is written only when the caller passes a declared type that differs from
			// XSD_TYPE; a null declared type suppresses it.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			// With ignoreContent, a single attribute is written in place of the children.
			if (ignoreContent)
			{
				encoder.encodeAttr(StringTable.Get(279007251), StringTable.Get(279007303), StringTable.Get(279007269), StringTable.Get(279007279));
			}
			else
			{
				encodeContent(encoder, xbContext);
			}
		}

		public virtual void printAttrs(TextWriter _out, int _level)
		{
		}

		/// <summary>
		/// Writes one indented line per child: the child name, a separator from the table, then the
		/// stored string.
		/// </summary>
		public virtual void printContent(TextWriter _out, int _level)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(StringTable.Get(278996779));
			_out.Write(StringTable.Get(279007535));
			_out.WriteLine(beginningOfCDR);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(StringTable.Get(278996934));
			_out.Write(StringTable.Get(279007535));
			_out.WriteLine(endOfCDR);
		}

		/// <summary>
		/// Opens with a header line carrying the variable name, or a different header when the name
		/// is empty. It then writes namespaces, attributes and content one level deeper and closes
		/// at the original level. _varName must not be null, since its Length is read.
		/// </summary>
		public virtual void print(TextWriter _out, string _varName, int _level)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			if (_varName.Length != 0)
			{
				_out.Write(_varName);
				_out.WriteLine(StringTable.Get(279009094));
			}
			else
			{
				_out.WriteLine(StringTable.Get(279009097));
			}
			printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.WriteLine(StringTable.Get(279009105));
		}
	}
}
