/*
 * Binds a capabilities element with two optional boolean children, privateData and
 * privateDataInAck, each paired with a flag recording whether it is present. Setters raise the
 * flag, the parameterless overloads lower it, and getters throw while it is down, so false and
 * absent stay distinct. decode handles namespaces, emptiness and attributes before decodeContent
 * reads the children in fixed order. encodeContent and printContent emit only flagged values.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	public class GetCallerIDStatusCaps : XBComplexType, XBPrintable
	{
		protected bool elementEmpty;
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(-378884792), j.fl(-378806248));
		/// <summary>
		/// Meaningful only while _set_privateData is true; the flag, not the value, decides whether
		/// the child is encoded or printed.
		/// </summary>
		protected bool privateData;
		protected bool _set_privateData;
		/// <summary>
		/// Paired with _set_privateDataInAck in the same way privateData is paired with its flag.
		/// </summary>
		protected bool privateDataInAck;
		protected bool _set_privateDataInAck;
		public GetCallerIDStatusCaps()
		{
		}

		/// <summary>
		/// Child names in schema order: index 0 is privateData and index 1 is privateDataInAck,
		/// matching the names encodeContent writes.
		/// </summary>
		protected static object[] particleInfo = new object[] { new XBQualifiedName(j.fl(-378884792), j.fl(-378884101)), new XBQualifiedName(j.fl(-378884792), j.fl(-378884119)) };
		/// <summary>
		/// Throws XBException while the flag is down, even if privateData still holds an earlier
		/// value.
		/// </summary>
		public bool getPrivateData()
		{
			if (!_set_privateData)
			{
				throw new XBException(j.fl(-378884569));
			}
			return privateData;
		}

		public bool isSetPrivateData()
		{
			return _set_privateData;
		}

		public void setPrivateData(bool value)
		{
			privateData = value;
			_set_privateData = true;
		}

		/// <summary>
		/// Clears presence only. privateData keeps its old value, but the getter checks the flag
		/// first and throws.
		/// </summary>
		public void setPrivateData()
		{
			_set_privateData = false;
		}

		public bool PrivateData
		{
			get
			{
				if (!_set_privateData)
				{
					throw new XBException(j.fl(-378884569));
				}
				return privateData;
			}
			set
			{
				privateData = value;
				_set_privateData = true;
			}
		}

		public bool getPrivateDataInAck()
		{
			if (!_set_privateDataInAck)
			{
				throw new XBException(j.fl(-378884537));
			}
			return privateDataInAck;
		}

		public bool isSetPrivateDataInAck()
		{
			return _set_privateDataInAck;
		}

		public void setPrivateDataInAck(bool value)
		{
			privateDataInAck = value;
			_set_privateDataInAck = true;
		}

		public void setPrivateDataInAck()
		{
			_set_privateDataInAck = false;
		}

		public bool PrivateDataInAck
		{
			get
			{
				if (!_set_privateDataInAck)
				{
					throw new XBException(j.fl(-378884537));
				}
				return privateDataInAck;
			}
			set
			{
				privateDataInAck = value;
				_set_privateDataInAck = true;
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
				// A self-closing element has no children, so both fields and flags keep their
				// current state and false is returned.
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
					if (elementDecoded && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elementNS, elementName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						// ReadString takes the element's text, and collapsing whitespace strips
						// surrounding spaces before parseBoolean sees it.
						string tempStr = reader.ReadString();
						tempStr = XBSimpleType.whitespaceCollapse(tempStr);
						privateData = XBSimpleType.parseBoolean(tempStr);
						_set_privateData = true;
						elementDecoded = XMLStreamHelper.moveToContentElement(reader);
						// Refreshing the name makes the privateDataInAck check compare against the
						// next element, not the one just read.
						if (elementDecoded)
						{
							elementName = reader.LocalName;
							elementNS = reader.NamespaceURI;
						}
					}
					// Tried whether or not privateData was present, so either child may be
					// missing. Order still matters: if privateDataInAck comes first, this branch
					// reads it, privateData is left over, and the check below throws
					// XBUnexpectedElementException.
					if (elementDecoded && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], elementNS, elementName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						string tempStr = reader.ReadString();
						tempStr = XBSimpleType.whitespaceCollapse(tempStr);
						privateDataInAck = XBSimpleType.parseBoolean(tempStr);
						_set_privateDataInAck = true;
						elementDecoded = XMLStreamHelper.moveToContentElement(reader);
					}
					if (decodeAllContent)
					{
						if (elementDecoded)
						{
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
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
			if (_set_privateData)
			{
				encoder.encodeStartElement(j.fl(-378884101), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				// bool.ToString gives True or False, and lowering it yields true or false; these
				// fixed letters need no escaping.
				string tempStr = privateData.ToString().ToLower(System.Globalization.CultureInfo.InvariantCulture);
				encoder.encodeCharsNoEscaping(tempStr);
				encoder.encodeEndElement();
			}
			if (_set_privateDataInAck)
			{
				encoder.encodeStartElement(j.fl(-378884119), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string tempStr = privateDataInAck.ToString().ToLower(System.Globalization.CultureInfo.InvariantCulture);
				encoder.encodeCharsNoEscaping(tempStr);
				encoder.encodeEndElement();
			}
		}

		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			base.decodeNamespaces(reader);
			// Read while the reader is still on the element, before the attribute loop moves it.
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
			// A nilled element skips decodeContent, so both flags keep whatever state they had.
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
			// An xsi type is written only for a non-null declared type that differs from XSD_TYPE.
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
			if (_set_privateData)
			{
				XBUtil.indent(_out, _level);
				// WriteLine on a bool prints True or False, unlike the lower-case form
				// encodeContent writes.
				_out.Write(j.fl(-378884101));
				_out.Write(j.fl(-378884389));
				_out.WriteLine(privateData);
			}
			if (_set_privateDataInAck)
			{
				XBUtil.indent(_out, _level);
				_out.Write(j.fl(-378884119));
				_out.Write(j.fl(-378884389));
				_out.WriteLine(privateDataInAck);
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
			base.printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			XBUtil.indent(_out, _level);
			_out.WriteLine(j.fl(-378885007));
		}
	}
}
