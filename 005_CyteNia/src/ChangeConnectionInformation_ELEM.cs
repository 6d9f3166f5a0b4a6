/*
 * Binds a complex type with three children in a fixed order: a required connection to change,
 * required requested connection information and optional extensions. decode reads namespaces and
 * attributes, then calls decodeContent, which walks the children against the particleInfo names
 * and hands each to a fresh child object's own decode. encodeContent writes the children back in
 * the same order and skips extensions when unset, while the print methods give an indented dump
 * that delegates to each child's print. The getters throw when a field is unset, so callers test
 * with the isSet methods first.
 */
using StringTable = CyteNia.j;
using System;
using System.IO;
using System.Xml;

namespace CyteNia
{
	public class ChangeConnectionInformation_ELEM : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
	{
		/// <summary>
		/// Captured in decode before any attribute is visited; when true, no child is read and
		/// decodeContent throws an occurrence error.
		/// </summary>
		protected bool elementEmpty;

		protected ConnectionID connectionToBeChanged;

		protected ConnectionInformation requestedConnectionInfo;

		protected CSTACommonArguments extensions;

		/// <summary>
		/// encode writes xsi:type with this name only when the declared type passed in is non-null
		/// and different.
		/// </summary>
		public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(StringTable.Get(279008748), StringTable.Get(278995010));

		/// <summary>
		/// Positions 0, 1 and 2 match connectionToBeChanged, requestedConnectionInfo and
		/// extensions; decodeContent relies on this order.
		/// </summary>
		protected static object[] particleInfo = new object[3]
		{
			new com.garlabex.xbinder.runtime.XBQualifiedName(StringTable.Get(279008748), StringTable.Get(278995051)),
			new com.garlabex.xbinder.runtime.XBQualifiedName(StringTable.Get(279008748), StringTable.Get(278994959)),
			new com.garlabex.xbinder.runtime.XBQualifiedName(StringTable.Get(279008748), StringTable.Get(279009064))
		};

		/// <summary>
		/// Required field; reading it before it is set or decoded throws instead of returning null.
		/// </summary>
		public ConnectionID getConnectionToBeChanged()
		{
			if (connectionToBeChanged == null)
			{
				throw new com.garlabex.xbinder.runtime.XBException(StringTable.Get(278994989));
			}
			return connectionToBeChanged;
		}

		public bool isSetConnectionToBeChanged()
		{
			return connectionToBeChanged != null;
		}

		public void setConnectionToBeChanged(ConnectionID value)
		{
			connectionToBeChanged = value;
		}

		public ConnectionID ConnectionToBeChanged
		{
			get
			{
				if (connectionToBeChanged == null)
				{
					throw new com.garlabex.xbinder.runtime.XBException(StringTable.Get(278994989));
				}
				return connectionToBeChanged;
			}
			set
			{
				connectionToBeChanged = value;
			}
		}

		public ConnectionInformation getRequestedConnectionInfo()
		{
			if (requestedConnectionInfo == null)
			{
				throw new com.garlabex.xbinder.runtime.XBException(StringTable.Get(278995159));
			}
			return requestedConnectionInfo;
		}

		public bool isSetRequestedConnectionInfo()
		{
			return requestedConnectionInfo != null;
		}

		public void setRequestedConnectionInfo(ConnectionInformation value)
		{
			requestedConnectionInfo = value;
		}

		public ConnectionInformation RequestedConnectionInfo
		{
			get
			{
				if (requestedConnectionInfo == null)
				{
					throw new com.garlabex.xbinder.runtime.XBException(StringTable.Get(278995159));
				}
				return requestedConnectionInfo;
			}
			set
			{
				requestedConnectionInfo = value;
			}
		}

		/// <summary>
		/// Optional field, yet this getter throws when it is unset; isSetExtensions is the way to
		/// test for absence.
		/// </summary>
		public CSTACommonArguments getExtensions()
		{
			if (extensions == null)
			{
				throw new com.garlabex.xbinder.runtime.XBException(StringTable.Get(279009190));
			}
			return extensions;
		}

		public bool isSetExtensions()
		{
			return extensions != null;
		}

		public void setExtensions(CSTACommonArguments value)
		{
			extensions = value;
		}

		public CSTACommonArguments Extensions
		{
			get
			{
				if (extensions == null)
				{
					throw new com.garlabex.xbinder.runtime.XBException(StringTable.Get(279009190));
				}
				return extensions;
			}
			set
			{
				extensions = value;
			}
		}

		/// <summary>
		/// No attributes are defined, so these hooks are empty, and decodeAttr reports every
		/// attribute as not handled.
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
		/// Each child is matched in turn; a matched child gets a new object that decodes itself,
		/// and the reader moves to the next element. A missing or misnamed required child throws an
		/// unexpected-element or occurrence exception, while a non-matching third element just
		/// leaves extensions unread. Example: the connection child, the requested-information
		/// child, then an unknown element C leave extensions unset with the flag still true, so the
		/// final check throws an unexpected-element error naming C.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent)
		{
			try
			{
				bool flag = true;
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
					// Name and namespace are refreshed after each match so the next test compares
					// against the element that is now current.
					if (flag && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], text2, text))
					{
						connectionToBeChanged = new ConnectionID();
						xbContext.decodeSchemaLocationAttrs(reader);
						connectionToBeChanged.decode(reader, xbContext, isNilled: false, hasDefault: false);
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
						throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, StringTable.Get(278995051));
					}
					if (flag && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[1], text2, text))
					{
						requestedConnectionInfo = new ConnectionInformation();
						xbContext.decodeSchemaLocationAttrs(reader);
						requestedConnectionInfo.decode(reader, xbContext, isNilled: false, hasDefault: false);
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
						throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, StringTable.Get(278994959));
					}
					// Extensions is only assigned when present, so decoding into a reused object
					// keeps an earlier extensions value when the new input lacks it.
					if (flag && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[2], text2, text))
					{
						extensions = new CSTACommonArguments();
						xbContext.decodeSchemaLocationAttrs(reader);
						extensions.decode(reader, xbContext, isNilled: false, hasDefault: false);
						flag = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					}
					// decode calls this with decodeAllContent true, so any leftover element is an
					// error and a normal return yields false.
					if (decodeAllContent && flag)
					{
						throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
					return flag;
				}
				// Content with no child at all, including an empty element, fails here on the
				// first required child.
				throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0);
			}
			catch (XmlException exception)
			{
				// Parser errors are rewrapped in the runtime's exception, with the original
				// attached.
				throw new com.garlabex.xbinder.runtime.XBException(exception.ToString(), exception);
			}
		}

		/// <summary>
		/// Required fields are checked one at a time just before their own tags. A missing
		/// requestedConnectionInfo therefore throws after the connectionToBeChanged element has
		/// already been written to the encoder.
		/// </summary>
		protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			if (connectionToBeChanged == null)
			{
				throw new com.garlabex.xbinder.runtime.XBException(StringTable.Get(278994989));
			}
			encoder.encodeStartElement(StringTable.Get(278995051), _change_connection_information.NS_URI, _change_connection_information.NS_PREFIX);
			connectionToBeChanged.encode(encoder, xbContext, null, ignoreContent: false);
			encoder.encodeEndElement();
			if (requestedConnectionInfo == null)
			{
				throw new com.garlabex.xbinder.runtime.XBException(StringTable.Get(278995159));
			}
			encoder.encodeStartElement(StringTable.Get(278994959), _change_connection_information.NS_URI, _change_connection_information.NS_PREFIX);
			requestedConnectionInfo.encode(encoder, xbContext, null, ignoreContent: false);
			encoder.encodeEndElement();
			// Absent extensions produce no element at all, matching their optional place in
			// decoding.
			if (extensions != null)
			{
				encoder.encodeStartElement(StringTable.Get(279009064), _accept_call.NS_URI, _accept_call.NS_PREFIX);
				extensions.encode(encoder, xbContext, null, ignoreContent: false);
				encoder.encodeEndElement();
			}
		}

		public virtual void decode(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault)
		{
			decodeNamespaces(reader);
			// Must come before the attribute loop, since after moving onto an attribute the reader
			// no longer reports whether the element itself is empty.
			elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
			for (bool flag = reader.MoveToFirstAttribute(); flag; flag = reader.MoveToNextAttribute())
			{
				string value = reader.Value;
				string namespaceURI = reader.NamespaceURI;
				string localName = reader.LocalName;
				string prefix = reader.Prefix;
				// Attributes in the two namespaces compared here are not passed to decodeAttr.
				if (namespaceURI.CompareTo(StringTable.Get(279007303)) != 0 && namespaceURI.CompareTo(StringTable.Get(279007351)) != 0)
				{
					decodeAttr(localName, namespaceURI, prefix, value, null, xbContext);
				}
			}
			validateAttrs(null);
			// A nilled element must be empty, so its children are not decoded.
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
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			// With ignoreContent, an attribute from the table is written in place of the children.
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
		/// Each set child prints itself under its schema name at this level; unset children are
		/// left out.
		/// </summary>
		public virtual void printContent(TextWriter _out, int _level)
		{
			if (connectionToBeChanged != null)
			{
				connectionToBeChanged.print(_out, StringTable.Get(278995051), _level);
			}
			if (requestedConnectionInfo != null)
			{
				requestedConnectionInfo.print(_out, StringTable.Get(278994959), _level);
			}
			if (extensions != null)
			{
				extensions.print(_out, StringTable.Get(279009064), _level);
			}
		}

		/// <summary>
		/// The header uses the variable name when it is non-empty. Namespaces, attributes and
		/// content go one level deeper, followed by a closing line at the original level.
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
