/*
 * Holds seven optional boolean capability flags and converts them to and from XML child elements,
 * and to an indented text dump. Each flag is a pair of protected fields: the value and a `_set_`
 * marker. Setters and decoding raise the marker, and getters throw while it is down. `decode`
 * reads the element's attributes and then calls `decodeContent`, which accepts the children only
 * in the order listed in `particleInfo`. `encode` and `print` write only the flags whose marker is
 * set, in that same order, so an object that is decoded and then encoded gives back the flags it
 * was given.
 */
namespace CyteNia
{
	using System;
	using System.IO;
	using System.Xml;
	using com.garlabex.xbinder.runtime;



	public class SendMulticastDataCaps : XBComplexType, XBPrintable
	{
		/// <summary>
		/// Set by `decode` before any content is read. When true, `decodeContent` reads no
		/// children, so every `_set_` marker stays as it was.
		/// </summary>
		protected bool elementEmpty;

		/// <summary>
		/// Throws XBException rather than returning a default, so a false value and an absent
		/// element stay distinct. Callers that cannot be sure should test `isSetIoData` first.
		/// </summary>
		public bool getIoData()
		{
			if (!_set_ioData)
			{
				throw new XBException("No value defined for ioData");
			}
			return ioData;
		}

		public bool isSetIoData()
		{
			return _set_ioData;
		}

		public void setIoData(bool value)
		{
			ioData = value;
			_set_ioData = true;
		}

		/// <summary>
		/// Only lowers the marker and leaves the old value in the field. After this call the
		/// getters throw, and `encodeContent` and `printContent` skip this flag.
		/// </summary>
		public void setIoData()
		{
			_set_ioData = false;
		}

		/// <summary>
		/// Behaves exactly like the getIoData/setIoData(bool) pair and shares the same two fields,
		/// so either style can be mixed on one object.
		/// </summary>
		public bool IoData
		{
			get
			{
				if (!_set_ioData)
				{
					throw new XBException("No value defined for ioData");
				}
				return ioData;
			}
			set
			{
				ioData = value;
				_set_ioData = true;
			}
		}

		/// <summary>
		/// Meaningful only while `_set_ioData` is true. The five flags below follow the same
		/// value-plus-marker pattern with the same throw-when-unset rule.
		/// </summary>
		protected bool ioData;
		protected bool _set_ioData;

		public bool getDisplayAttribPhyBaseRowNumber()
		{
			if (!_set_displayAttribPhyBaseRowNumber)
			{
				throw new XBException("No value defined for displayAttribPhyBaseRowNumber");
			}
			return displayAttribPhyBaseRowNumber;
		}

		public bool isSetDisplayAttribPhyBaseRowNumber()
		{
			return _set_displayAttribPhyBaseRowNumber;
		}

		public void setDisplayAttribPhyBaseRowNumber(bool value)
		{
			displayAttribPhyBaseRowNumber = value;
			_set_displayAttribPhyBaseRowNumber = true;
		}

		/// <summary>
		/// Same as the other no-argument overloads: it clears the presence marker without touching
		/// the stored value.
		/// </summary>
		public void setDisplayAttribPhyBaseRowNumber()
		{
			_set_displayAttribPhyBaseRowNumber = false;
		}

		public bool DisplayAttribPhyBaseRowNumber
		{
			get
			{
				if (!_set_displayAttribPhyBaseRowNumber)
				{
					throw new XBException("No value defined for displayAttribPhyBaseRowNumber");
				}
				return displayAttribPhyBaseRowNumber;
			}
			set
			{
				displayAttribPhyBaseRowNumber = value;
				_set_displayAttribPhyBaseRowNumber = true;
			}
		}

		protected bool displayAttribPhyBaseRowNumber;
		protected bool _set_displayAttribPhyBaseRowNumber;

		public bool getDisplayAttribPhyBaseColumnNumber()
		{
			if (!_set_displayAttribPhyBaseColumnNumber)
			{
				throw new XBException("No value defined for displayAttribPhyBaseColumnNumber");
			}
			return displayAttribPhyBaseColumnNumber;
		}

		public bool isSetDisplayAttribPhyBaseColumnNumber()
		{
			return _set_displayAttribPhyBaseColumnNumber;
		}

		public void setDisplayAttribPhyBaseColumnNumber(bool value)
		{
			displayAttribPhyBaseColumnNumber = value;
			_set_displayAttribPhyBaseColumnNumber = true;
		}

		public void setDisplayAttribPhyBaseColumnNumber()
		{
			_set_displayAttribPhyBaseColumnNumber = false;
		}

		public bool DisplayAttribPhyBaseColumnNumber
		{
			get
			{
				if (!_set_displayAttribPhyBaseColumnNumber)
				{
					throw new XBException("No value defined for displayAttribPhyBaseColumnNumber");
				}
				return displayAttribPhyBaseColumnNumber;
			}
			set
			{
				displayAttribPhyBaseColumnNumber = value;
				_set_displayAttribPhyBaseColumnNumber = true;
			}
		}

		protected bool displayAttribPhyBaseColumnNumber;
		protected bool _set_displayAttribPhyBaseColumnNumber;

		public bool getDisplayAttribOffset()
		{
			if (!_set_displayAttribOffset)
			{
				throw new XBException("No value defined for displayAttribOffset");
			}
			return displayAttribOffset;
		}

		public bool isSetDisplayAttribOffset()
		{
			return _set_displayAttribOffset;
		}

		public void setDisplayAttribOffset(bool value)
		{
			displayAttribOffset = value;
			_set_displayAttribOffset = true;
		}

		/// <summary>
		/// Clears presence only. A later `setDisplayAttribOffset(bool)` or decode sets both the
		/// value and the marker again.
		/// </summary>
		public void setDisplayAttribOffset()
		{
			_set_displayAttribOffset = false;
		}

		public bool DisplayAttribOffset
		{
			get
			{
				if (!_set_displayAttribOffset)
				{
					throw new XBException("No value defined for displayAttribOffset");
				}
				return displayAttribOffset;
			}
			set
			{
				displayAttribOffset = value;
				_set_displayAttribOffset = true;
			}
		}

		protected bool displayAttribOffset;
		protected bool _set_displayAttribOffset;

		public bool getPrivateData()
		{
			if (!_set_privateData)
			{
				throw new XBException("No value defined for privateData");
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
					throw new XBException("No value defined for privateData");
				}
				return privateData;
			}
			set
			{
				privateData = value;
				_set_privateData = true;
			}
		}

		protected bool privateData;
		protected bool _set_privateData;

		public bool getPrivateDataInAck()
		{
			if (!_set_privateDataInAck)
			{
				throw new XBException("No value defined for privateDataInAck");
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

		/// <summary>
		/// Clears the marker, so `encodeContent` will omit the `privateDataInAck` element until a
		/// value is set again.
		/// </summary>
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
					throw new XBException("No value defined for privateDataInAck");
				}
				return privateDataInAck;
			}
			set
			{
				privateDataInAck = value;
				_set_privateDataInAck = true;
			}
		}

		protected bool privateDataInAck;
		protected bool _set_privateDataInAck;

		public bool getSupportsModifyingPosition()
		{
			if (!_set_supportsModifyingPosition)
			{
				throw new XBException("No value defined for supportsModifyingPosition");
			}
			return supportsModifyingPosition;
		}

		public bool isSetSupportsModifyingPosition()
		{
			return _set_supportsModifyingPosition;
		}

		public void setSupportsModifyingPosition(bool value)
		{
			supportsModifyingPosition = value;
			_set_supportsModifyingPosition = true;
		}

		/// <summary>
		/// Clears the marker for the last flag. Like the others, it does not reset the stored
		/// value.
		/// </summary>
		public void setSupportsModifyingPosition()
		{
			_set_supportsModifyingPosition = false;
		}

		public bool SupportsModifyingPosition
		{
			get
			{
				if (!_set_supportsModifyingPosition)
				{
					throw new XBException("No value defined for supportsModifyingPosition");
				}
				return supportsModifyingPosition;
			}
			set
			{
				supportsModifyingPosition = value;
				_set_supportsModifyingPosition = true;
			}
		}

		protected bool supportsModifyingPosition;
		protected bool _set_supportsModifyingPosition;
		/// <summary>
		/// Emitted as xsi:type by `encode` when the caller's declared element type is a different
		/// qualified name.
		/// </summary>
		public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "SendMulticastDataCaps");

		/// <summary>
		/// Expected child element names in the only order `decodeContent` accepts them. Indexes 0
		/// to 6 are tied to the hard-coded `particleInfo[n]` checks below, so reordering this array
		/// changes which field each element is parsed into.
		/// </summary>
		protected static object[] particleInfo = new object[]{new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "ioData"), new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "displayAttribPhyBaseRowNumber"), new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "displayAttribPhyBaseColumnNumber"), new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "displayAttribOffset"), new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "privateData"), new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "privateDataInAck"), new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "supportsModifyingPosition")};


		/// <summary>
		/// The type declares no attributes, so there is nothing to validate. Being virtual, it is a
		/// hook that subclasses can override.
		/// </summary>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
		}

		/// <summary>
		/// Returns false for every attribute, which `decode` ignores, so any non-xsi, non-xml
		/// attribute is silently skipped.
		/// </summary>
		protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			return false;
		}

		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
		}

		/// <summary>
		/// Walks the children once with a cursor of `localName` and `ns`. Each guarded block
		/// consumes one matching element and advances. Returns whether unconsumed content remains,
		/// and throws instead of returning true when `decodeAllContent` is set.
		/// </summary>
		protected virtual bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try
			{
				bool hasMoreContent;
				// An empty element such as `<caps/>` has no children to move to, so reading is
				// skipped and false is returned with nothing decoded.
				if (elementEmpty)
				{
					hasMoreContent = false;
				}
				else
				{
					hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
				}
				if (hasMoreContent)
				{
					string localName = null;
					string ns = null;
					localName = reader.LocalName;
					ns = reader.NamespaceURI;
					// Each of the seven checks runs at most once and only against the current
					// element. An element that is missing is just skipped, but one that is out of
					// order is never matched. For example, with `supportsModifyingPosition`
					// followed by `ioData`, checks 0–5 fail, check 6 consumes the first element,
					// and `ioData` is left over.
					if (hasMoreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						// Reads the text content, collapses whitespace, and parses it as a
						// boolean. The marker is raised only after the parse succeeds.
						string s = reader.ReadString();
						s = XBSimpleType.whitespaceCollapse(s);
						ioData = XBSimpleType.parseBoolean(s);
						_set_ioData = true;
						// Moves to the next child element. The cursor is refreshed only when one
						// exists, so the later checks short-circuit on `hasMoreContent`.
						hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
						if (hasMoreContent)
						{
							localName = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					if (hasMoreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], ns, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						string s = reader.ReadString();
						s = XBSimpleType.whitespaceCollapse(s);
						displayAttribPhyBaseRowNumber = XBSimpleType.parseBoolean(s);
						_set_displayAttribPhyBaseRowNumber = true;
						hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
						if (hasMoreContent)
						{
							localName = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					if (hasMoreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], ns, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						string s = reader.ReadString();
						s = XBSimpleType.whitespaceCollapse(s);
						displayAttribPhyBaseColumnNumber = XBSimpleType.parseBoolean(s);
						_set_displayAttribPhyBaseColumnNumber = true;
						hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
						if (hasMoreContent)
						{
							localName = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					if (hasMoreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], ns, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						string s = reader.ReadString();
						s = XBSimpleType.whitespaceCollapse(s);
						displayAttribOffset = XBSimpleType.parseBoolean(s);
						_set_displayAttribOffset = true;
						hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
						if (hasMoreContent)
						{
							localName = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					if (hasMoreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], ns, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						string s = reader.ReadString();
						s = XBSimpleType.whitespaceCollapse(s);
						privateData = XBSimpleType.parseBoolean(s);
						_set_privateData = true;
						hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
						if (hasMoreContent)
						{
							localName = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					if (hasMoreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], ns, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						string s = reader.ReadString();
						s = XBSimpleType.whitespaceCollapse(s);
						privateDataInAck = XBSimpleType.parseBoolean(s);
						_set_privateDataInAck = true;
						hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
						if (hasMoreContent)
						{
							localName = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					if (hasMoreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], ns, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						string s = reader.ReadString();
						s = XBSimpleType.whitespaceCollapse(s);
						supportsModifyingPosition = XBSimpleType.parseBoolean(s);
						_set_supportsModifyingPosition = true;
						hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
					}
					// Any child still unconsumed here is extra, repeated or out of order. A second
					// `ioData` after the first, for instance, matches none of checks 1–6 and
					// raises XBUnexpectedElementException.
					if (decodeAllContent)
					{
						if (hasMoreContent)
						{
							throw new XBUnexpectedElementException(reader.NamespaceURI,reader.LocalName);
						}
					}
				}
				// False means every child was consumed. With `decodeAllContent` false, a true
				// return leaves the reader on the first unconsumed element for the caller.
				return hasMoreContent;
			}
			catch (XmlException ex)
			{
				// Wraps the reader's XmlException so callers only need to handle XBException.
				throw new XBException(ex.ToString(), ex);
			}
		}

		/// <summary>
		/// Writes one child element per set flag, in `particleInfo` order, so the output decodes
		/// back through `decodeContent` without error.
		/// </summary>
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			if (_set_ioData)
			{
				encoder.encodeStartElement("ioData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				// Convert.ToString gives "True" or "False", and lowercasing yields the schema's
				// "true" or "false". Neither string has characters that need escaping, which is
				// why the no-escaping write is used.
				string s = System.Convert.ToString(ioData).ToLower();
				encoder.encodeCharsNoEscaping(s);
				encoder.encodeEndElement();
			}
			if (_set_displayAttribPhyBaseRowNumber)
			{
				encoder.encodeStartElement("displayAttribPhyBaseRowNumber", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string s = System.Convert.ToString(displayAttribPhyBaseRowNumber).ToLower();
				encoder.encodeCharsNoEscaping(s);
				encoder.encodeEndElement();
			}
			if (_set_displayAttribPhyBaseColumnNumber)
			{
				encoder.encodeStartElement("displayAttribPhyBaseColumnNumber", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string s = System.Convert.ToString(displayAttribPhyBaseColumnNumber).ToLower();
				encoder.encodeCharsNoEscaping(s);
				encoder.encodeEndElement();
			}
			if (_set_displayAttribOffset)
			{
				encoder.encodeStartElement("displayAttribOffset", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string s = System.Convert.ToString(displayAttribOffset).ToLower();
				encoder.encodeCharsNoEscaping(s);
				encoder.encodeEndElement();
			}
			if (_set_privateData)
			{
				encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string s = System.Convert.ToString(privateData).ToLower();
				encoder.encodeCharsNoEscaping(s);
				encoder.encodeEndElement();
			}
			if (_set_privateDataInAck)
			{
				encoder.encodeStartElement("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string s = System.Convert.ToString(privateDataInAck).ToLower();
				encoder.encodeCharsNoEscaping(s);
				encoder.encodeEndElement();
			}
			if (_set_supportsModifyingPosition)
			{
				encoder.encodeStartElement("supportsModifyingPosition", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string s = System.Convert.ToString(supportsModifyingPosition).ToLower();
				encoder.encodeCharsNoEscaping(s);
				encoder.encodeEndElement();
			}
		}

		/// <summary>
		/// Order matters here: namespaces, then the empty-element check, then attributes, then
		/// content. When `isNilled` is true, content is not decoded and the element must be empty.
		/// </summary>
		public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			decodeNamespaces(reader);
            // Captured while the reader is still on the element node, before the attribute loop
            // moves it onto attributes.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            for (bool alea = reader.MoveToFirstAttribute(); alea; alea = reader.MoveToNextAttribute())
            {
                String val = reader.Value;
                String namesp = reader.NamespaceURI;
                String localName = reader.LocalName;
                String pr = reader.Prefix;

                // Attributes in the XSI namespace (such as xsi:type or xsi:nil) and in the xml
                // namespace are left out. Only the rest go to `decodeAttr`.
                if (namesp.CompareTo(XBConstants.XSI_NSURI) != 0
                	&& namesp.CompareTo(XBConstants.XML_NSURI) != 0)
                {
                	decodeAttr(localName, namesp, pr, val, null, xbContext);
                }
            }
			validateAttrs(null);
			// A nilled element carries no flags. `assertEmptyElement` is used instead of decoding,
			// so no markers change.
			if (isNilled)
			{
				XMLStreamHelper.assertEmptyElement(reader);
			}
			else
			{
				decodeContent(reader, xbContext, true);
			}
		}

		/// <summary>
		/// Writes namespaces, an optional xsi:type, and attributes. It then writes either
		/// xsi:nil="true" or the child elements, never both.
		/// </summary>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			encodeNamespaces(encoder);
			// A null `elemDeclType` means no declared type to compare against, so no xsi:type is
			// written.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			if (ignoreContent)
			{
				encoder.encodeAttr("nil", XBConstants.XSI_NSURI, XBConstants.XSI_NSPREFIX, "true");
			}
			else
			{
				encodeContent(encoder, xbContext);
			}
		}

		public virtual void printAttrs(System.IO.TextWriter _out, int _level)
		{
		}

		/// <summary>
		/// Prints one "name: value" line per set flag. TextWriter.WriteLine(bool) writes "True" or
		/// "False", unlike the lowercase XML form.
		/// </summary>
		public virtual void printContent(System.IO.TextWriter _out, int _level)
		{
			if (_set_ioData)
			{
				XBUtil.indent(_out, _level);
				_out.Write("ioData");
				_out.Write(": ");
				_out.WriteLine(ioData);
			}
			if (_set_displayAttribPhyBaseRowNumber)
			{
				XBUtil.indent(_out, _level);
				_out.Write("displayAttribPhyBaseRowNumber");
				_out.Write(": ");
				_out.WriteLine(displayAttribPhyBaseRowNumber);
			}
			if (_set_displayAttribPhyBaseColumnNumber)
			{
				XBUtil.indent(_out, _level);
				_out.Write("displayAttribPhyBaseColumnNumber");
				_out.Write(": ");
				_out.WriteLine(displayAttribPhyBaseColumnNumber);
			}
			if (_set_displayAttribOffset)
			{
				XBUtil.indent(_out, _level);
				_out.Write("displayAttribOffset");
				_out.Write(": ");
				_out.WriteLine(displayAttribOffset);
			}
			if (_set_privateData)
			{
				XBUtil.indent(_out, _level);
				_out.Write("privateData");
				_out.Write(": ");
				_out.WriteLine(privateData);
			}
			if (_set_privateDataInAck)
			{
				XBUtil.indent(_out, _level);
				_out.Write("privateDataInAck");
				_out.Write(": ");
				_out.WriteLine(privateDataInAck);
			}
			if (_set_supportsModifyingPosition)
			{
				XBUtil.indent(_out, _level);
				_out.Write("supportsModifyingPosition");
				_out.Write(": ");
				_out.WriteLine(supportsModifyingPosition);
			}
		}

		/// <summary>
		/// Wraps namespaces, attributes and content in braces, indented one level deeper. For
		/// example, `print(out, "caps", 0)` with only `ioData` set to true gives "caps: {", then
		/// "ioData: True" at level 1, then "}".
		/// </summary>
		public virtual void print(System.IO.TextWriter _out, string _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			// An empty `_varName` prints a bare "{". A null `_varName` would throw here, because
			// `Length` is read directly.
			if (_varName.Length != 0)
			{
				_out.Write(_varName);
				_out.WriteLine(": {");
			}
			else
			{
				_out.WriteLine("{");
			}
			printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
