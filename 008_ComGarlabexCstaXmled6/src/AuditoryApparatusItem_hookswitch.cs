/*
 * Holds the two optional boolean children of a hookswitch element and converts them between XML
 * and objects. Each value has a companion _set_ flag: setters raise it, getters throw until it is
 * raised, and encodeContent and printContent skip any value whose flag is down. decode reads the
 * start tag, passes non-schema-instance attributes to decodeAttr, then calls decodeContent, which
 * reads the children in the fixed order held in particleInfo. encode writes xsi:type and xsi:nil
 * where needed before encodeContent emits only the set children.
 */
namespace Com.Garlabex.Csta.Xmled6
{
	using com.garlabex.xbinder.runtime;
	using static com.garlabex.xbinder.runtime.XBConstants;
	using System;
	using System.IO;
	using System.Xml;

	public class AuditoryApparatusItem_hookswitch : XBComplexType, XBPrintable
	{
		/// <summary>
		/// Set by decode from the start tag; when true, decodeContent reads no children and returns
		/// false.
		/// </summary>
		protected bool elementEmpty = false;
		protected bool hookswitchSettable;
		protected bool _set_hookswitchSettable = false;
		protected bool hookswitchOnHook;
		protected bool _set_hookswitchOnHook = false;
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "AuditoryApparatus_hookswitch");
		/// <summary>
		/// Child element names in schema order; decodeContent indexes this array, so index 0 must
		/// stay hookswitchSettable and index 1 hookswitchOnHook.
		/// </summary>
		protected static object[] particleInfo = new object[] {new XBQualifiedName(_button_information_event.NS_URI, "hookswitchSettable"), new XBQualifiedName(_button_information_event.NS_URI, "hookswitchOnHook")};

		public AuditoryApparatusItem_hookswitch() : base()
		{
		}

		public bool HookswitchSettable
		{
			set
			{
				this.hookswitchSettable = value;
				this._set_hookswitchSettable = true;
			}
			get
			{
				if (!_set_hookswitchSettable)
				{
					throw new XBException("'HookswitchSettable' has not been set yet");
				}
				return this.hookswitchSettable;
			}
		
		}
		public bool getHookswitchSettable()
		{
			if (!_set_hookswitchSettable)
			{
				throw new XBException("'HookswitchSettable' has not been set yet");
			}
			return this.hookswitchSettable;
		}

		public bool isSetHookswitchSettable()
		{
			return this._set_hookswitchSettable;
		}

		public void setHookswitchSettable(bool value)
		{
			this.hookswitchSettable = value;
			this._set_hookswitchSettable = true;
		}

		/// <summary>
		/// Takes no value and only lowers the presence flag, so the old value stays in the field
		/// while getters now throw and encoding omits the element.
		/// </summary>
		public void setHookswitchSettable()
		{
			this._set_hookswitchSettable = false;
		}

		public bool HookswitchOnHook
		{
			set
			{
				this.hookswitchOnHook = value;
				this._set_hookswitchOnHook = true;
			}
			get
			{
				if (!_set_hookswitchOnHook)
				{
					throw new XBException("'HookswitchOnHook' has not been set yet");
				}
				return this.hookswitchOnHook;
			}
		
		}
		public bool getHookswitchOnHook()
		{
			if (!_set_hookswitchOnHook)
			{
				throw new XBException("'HookswitchOnHook' has not been set yet");
			}
			return this.hookswitchOnHook;
		}

		public bool isSetHookswitchOnHook()
		{
			return this._set_hookswitchOnHook;
		}

		public void setHookswitchOnHook(bool value)
		{
			this.hookswitchOnHook = value;
			this._set_hookswitchOnHook = true;
		}

		public void setHookswitchOnHook()
		{
			this._set_hookswitchOnHook = false;
		}


		/// <summary>
		/// This type handles no attributes: validateAttrs and encodeAttrs do nothing and decodeAttr
		/// accepts none; all three are virtual so a derived type can supply them.
		/// </summary>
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

		/// <summary>
		/// Returns whether an element is still waiting after the known children. Order is fixed:
		/// for hookswitchOnHook followed by hookswitchSettable, the first test fails, the second
		/// reads hookswitchOnHook, and the leftover hookswitchSettable raises
		/// XBUnexpectedElementException when decodeAllContent is true.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try
			{
				bool hasData = elementEmpty == true ? false : XMLStreamHelper.moveToContentElement(reader);
				if (hasData)
				{
					string name = null;
					string ns = null;
					name = reader.LocalName;
					ns = reader.NamespaceURI;
					if (hasData && XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[0]), ns, name))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						string text = reader.ReadString();
						text = XBSimpleType.whitespaceCollapse(text);
						this.hookswitchSettable = XBSimpleType.parseBoolean(text);
						this._set_hookswitchSettable = true;
						// After each child the reader advances; name and ns are refreshed only
						// when another element exists, so the next test sees the new element.
						hasData = XMLStreamHelper.moveToContentElement(reader);
						if (hasData)
						{
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					if (hasData && XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[1]), ns, name))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						string text = reader.ReadString();
						text = XBSimpleType.whitespaceCollapse(text);
						this.hookswitchOnHook = XBSimpleType.parseBoolean(text);
						this._set_hookswitchOnHook = true;
						hasData = XMLStreamHelper.moveToContentElement(reader);
					}
					if (decodeAllContent == true)
					{
						if (hasData == true)
						{
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				return hasData;
			}
			catch (XmlException xmle)
			{
				throw new XBException(xmle.ToString(), xmle);
			}
		}

		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			if (this._set_hookswitchSettable == true)
			{
				encoder.encodeStartElement("hookswitchSettable", _button_information_event.NS_URI, _button_information_event.NS_PREFIX);
				// bool.ToString gives "True" or "False"; lowering it yields the "true" or "false"
				// form used in XML.
				string text = ((bool) hookswitchSettable).ToString().ToLower();
				encoder.encodeCharsNoEscaping(text);
				encoder.encodeEndElement();
			}
			if (this._set_hookswitchOnHook == true)
			{
				encoder.encodeStartElement("hookswitchOnHook", _button_information_event.NS_URI, _button_information_event.NS_PREFIX);
				string text = ((bool) hookswitchOnHook).ToString().ToLower();
				encoder.encodeCharsNoEscaping(text);
				encoder.encodeEndElement();
			}
		}

		/// <summary>
		/// Decoding never clears presence flags, so on a reused instance a field set earlier stays
		/// set when the input omits it.
		/// </summary>
		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			decodeNamespaces(reader);
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			for (bool hasMoreAttrs = reader.MoveToFirstAttribute(); hasMoreAttrs; hasMoreAttrs = reader.MoveToNextAttribute())
			{
				string val = reader.Value;
				string attrNS = reader.NamespaceURI;
				string name = reader.LocalName;
				string prefix = reader.Prefix;
				// Attributes in the XSI and XSD namespaces, such as xsi:type or xsi:nil, are
				// skipped here; the nil case arrives through isNilled.
				if (attrNS.CompareTo(XSI_NS_URI) != 0 && attrNS.CompareTo(XSD_NS_URI) != 0)
				{
					decodeAttr(name, attrNS, prefix, val, null, xbContext);
				}
			}
			validateAttrs(null);
			// A nilled element must be empty, and its content is not decoded, so all flags keep
			// their current state.
			if (isNilled == true)
			{
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}
			decodeContent(reader, xbContext, true);
		}

		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			encodeNamespaces(encoder);
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			// xsi:nil is written as an attribute, so it comes before any content, and no child
			// elements follow it.
			if (ignoreContent)
			{
				encoder.encodeAttr("nil", XSI_NS_URI, "nil", "true");
				return;
			}
			encodeContent(encoder, xbContext);
		}

		public virtual void printAttrs(TextWriter @out, int _level)
		{
		}

		public virtual void printContent(TextWriter @out, int _level)
		{
			if (this._set_hookswitchSettable == true)
			{
				XBUtil.indent(@out, _level);
				@out.Write("hookswitchSettable");
				@out.Write(" : ");
				// WriteLine(bool) prints "True" or "False", unlike the lowercase text written by
				// encodeContent.
				@out.WriteLine(hookswitchSettable);
			}
			if (this._set_hookswitchOnHook == true)
			{
				XBUtil.indent(@out, _level);
				@out.Write("hookswitchOnHook");
				@out.Write(" : ");
				@out.WriteLine(hookswitchOnHook);
			}
		}

		/// <summary>
		/// Writes "name = " (or an empty line when _varName is empty), then namespaces, attributes
		/// and content one level deeper, and closes with "&gt;" at the original level.
		/// </summary>
		public virtual void print(TextWriter @out, string _varName, int _level)
		{
			XBUtil.indent(@out, _level);
			if (_varName.Length != 0)
			{
				@out.Write(_varName);
				@out.WriteLine(" = ");
			}
			else
			{
				@out.WriteLine("");
			}
			printNamespaces(@out, _level + 1);
			printAttrs(@out, _level + 1);
			printContent(@out, _level + 1);
			XBUtil.indent(@out, _level);
			@out.WriteLine(">");
		}
	}
}
