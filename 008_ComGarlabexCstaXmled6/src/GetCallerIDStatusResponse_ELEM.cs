/*
 * Binds the caller ID status response: a required boolean callerIDProvided followed by an optional
 * extensions element. callerIDProvided has no presence flag, so its getter never throws and
 * encodeContent and printContent always emit it, false if it was never set. decode reads
 * namespaces, emptiness and attributes and then calls decodeContent. decodeContent requires
 * callerIDProvided as the first child and rejects empty content or leftover elements.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	public class GetCallerIDStatusResponse_ELEM : XBComplexType, XBPrintable
	{
		protected bool elementEmpty;
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(-378884792), j.fl(-378806132));
		/// <summary>
		/// Required value with no set flag; an instance that was never set encodes as false.
		/// </summary>
		protected bool callerIDProvided;
		protected CSTACommonArguments extensions;
		public GetCallerIDStatusResponse_ELEM()
		{
		}

		/// <summary>
		/// Index 0 names callerIDProvided and index 1 names extensions, in the order decodeContent
		/// expects them.
		/// </summary>
		protected static object[] particleInfo = new object[] { new XBQualifiedName(j.fl(-378884792), j.fl(-378864420)), new XBQualifiedName(j.fl(-378884792), j.fl(-378884906)) };
		public bool getCallerIDProvided()
		{
			return callerIDProvided;
		}

		public void setCallerIDProvided(bool value)
		{
			callerIDProvided = value;
		}

		public bool CallerIDProvided
		{
			get
			{
				return callerIDProvided;
			}
			set
			{
				callerIDProvided = value;
			}
		}

		/// <summary>
		/// Throws XBException when extensions are absent; isSetExtensions tests this without
		/// throwing.
		/// </summary>
		public CSTACommonArguments getExtensions()
		{
			if (extensions == null)
			{
				throw new XBException(j.fl(-378884320));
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
					throw new XBException(j.fl(-378884320));
				}
				return extensions;
			}
			set
			{
				extensions = value;
			}
		}

		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
		}

		protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			return false;
		}

		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
		}

		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try
			{
				bool elementDecoded;
				// An empty element leaves elementDecoded false, which leads to the
				// XBOccurrencesException below because the required child is missing.
				if (elementEmpty)
				{
					elementDecoded = false;
				}
				else
				{
					elementDecoded = XMLStreamHelper.moveToContentElement(reader);
				}
				if (elementDecoded)
				{
					string elementName = null;
					string elementNS = null;
					elementName = reader.LocalName;
					elementNS = reader.NamespaceURI;
					// The first child must be callerIDProvided; any other element throws
					// XBUnexpectedElementException naming it.
					if (elementDecoded && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elementNS, elementName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						// The text is whitespace-collapsed before parseBoolean, as for the other
						// boolean children.
						string tempStr = reader.ReadString();
						tempStr = XBSimpleType.whitespaceCollapse(tempStr);
						callerIDProvided = XBSimpleType.parseBoolean(tempStr);
						elementDecoded = XMLStreamHelper.moveToContentElement(reader);
						// Refreshing the name makes the extensions check below test the following
						// element.
						if (elementDecoded)
						{
							elementName = reader.LocalName;
							elementNS = reader.NamespaceURI;
						}
					}
					else
					{
						if (elementDecoded)
						{
							throw new XBUnexpectedElementException(elementNS, elementName);
						}
						else
						{
							throw new XBOccurrencesException(0, j.fl(-378864420));
						}
					}
					// Extensions are optional; a non-matching element here is left for the
					// leftover check.
					if (elementDecoded && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], elementNS, elementName))
					{
						extensions = new CSTACommonArguments();
						xbContext.decodeSchemaLocationAttrs(reader);
						extensions.decode(reader, xbContext, false, false);
						elementDecoded = XMLStreamHelper.moveToContentElement(reader);
					}
					if (decodeAllContent)
					{
						// For example, callerIDProvided, then extensions, then a third element
						// ends in XBUnexpectedElementException for that third element.
						if (elementDecoded)
						{
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				else
				{
					// Reached when the element has no child element at all, such as a self-closing
					// tag.
					throw new XBOccurrencesException(0);
				}
				return elementDecoded;
			}
			catch (XmlException exception)
			{
				throw new XBException(exception.ToString(), exception);
			}
		}

		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			// Written unconditionally, so encoding never fails for want of callerIDProvided.
			encoder.encodeStartElement(j.fl(-378864420), _csta.NS_URI, _csta.NS_PREFIX);
			// Lower-casing bool.ToString gives the text true or false.
			string tempStr = callerIDProvided.ToString().ToLower(System.Globalization.CultureInfo.InvariantCulture);
			encoder.encodeCharsNoEscaping(tempStr);
			encoder.encodeEndElement();
			// Extensions are written only when set, mirroring their optional decode.
			if (extensions != null)
			{
				encoder.encodeStartElement(j.fl(-378884906), _accept_call.NS_URI, _accept_call.NS_PREFIX);
				extensions.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		}

		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			base.decodeNamespaces(reader);
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			for (bool ok = reader.MoveToFirstAttribute(); ok; ok = reader.MoveToNextAttribute())
			{
				string value = reader.Value;
				string ns = reader.NamespaceURI;
				string name = reader.LocalName;
				string prefix = reader.Prefix;
				if (ns.CompareTo(j.fl(-378884285)) != 0 && ns.CompareTo(j.fl(-378884205)) != 0)
				{
					decodeAttr(name, ns, prefix, value, null, xbContext);
				}
			}
			validateAttrs(null);
			// A nilled element skips decodeContent, so the required-child check does not apply and
			// callerIDProvided keeps its current value.
			if (isNilled)
			{
				XMLStreamHelper.assertEmptyElement(reader);
			}
			else
			{
				decodeContent(reader, xbContext, true);
			}
		}

		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			base.encodeNamespaces(encoder);
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			if (ignoreContent)
			{
				encoder.encodeAttr(j.fl(-378884177), j.fl(-378884285), j.fl(-378884187), j.fl(-378884133));
			}
			else
			{
				encodeContent(encoder, xbContext);
			}
		}

		public virtual void printAttrs(TextWriter _out, int _level)
		{
		}

		public virtual void printContent(TextWriter _out, int _level)
		{
			// callerIDProvided always prints, and WriteLine shows it as True or False.
			XBUtil.indent(_out, _level);
			_out.Write(j.fl(-378864420));
			_out.Write(j.fl(-378884389));
			_out.WriteLine(callerIDProvided);
			if (extensions != null)
			{
				extensions.print(_out, j.fl(-378884906), _level);
			}
		}

		public virtual void print(TextWriter _out, string _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			if (_varName.Length != 0)
			{
				_out.Write(_varName);
				_out.WriteLine(j.fl(-378885056));
			}
			else
			{
				_out.WriteLine(j.fl(-378884999));
			}
			// Namespaces, attributes and content all print one level below the opening line.
			base.printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			XBUtil.indent(_out, _level);
			_out.WriteLine(j.fl(-378885007));
		}
	}
}
