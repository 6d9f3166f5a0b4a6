/*
 * Holds five optional boolean children describing a microphone and converts them between XML and
 * objects, following the same pattern as the hookswitch type. Each boolean has a _set_ flag raised
 * by its setters; getters throw XBException until it is raised, and the encoder and printer emit
 * only flagged values. decode reads the start tag, filters attributes and then calls
 * decodeContent, which walks particleInfo in order. encode adds xsi:type and xsi:nil where needed
 * and then calls encodeContent, so reading, writing and printing all use the same field order.
 */
namespace Com.Garlabex.Csta.Xmled6
{
	using com.garlabex.xbinder.runtime;
	using static com.garlabex.xbinder.runtime.XBConstants;
	using System;
	using System.IO;
	using System.Xml;

	public class AuditoryApparatusItem_microphone : XBComplexType, XBPrintable
	{
		/// <summary>
		/// Captured by decode before attributes are read; when true, decodeContent skips child
		/// reading and returns false.
		/// </summary>
		protected bool elementEmpty = false;
		protected bool present;
		protected bool _set_present = false;
		protected bool gainSettable;
		protected bool _set_gainSettable = false;
		protected bool gainReadable;
		protected bool _set_gainReadable = false;
		protected bool muteSettable;
		protected bool _set_muteSettable = false;
		protected bool muteReadable;
		protected bool _set_muteReadable = false;
		/// <summary>
		/// Schema type name, compared in encode with the caller's declared element type to decide
		/// whether to write xsi:type.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "AuditoryApparatus_microphone");
		/// <summary>
		/// Order matters: decodeContent tests particleInfo[0] through [4] in turn, so reordering
		/// this array without changing that code would change which field each element fills.
		/// </summary>
		protected static object[] particleInfo = new object[] {new XBQualifiedName(_button_information_event.NS_URI, "present"), new XBQualifiedName(_button_information_event.NS_URI, "gainSettable"), new XBQualifiedName(_button_information_event.NS_URI, "gainReadable"), new XBQualifiedName(_button_information_event.NS_URI, "muteSettable"), new XBQualifiedName(_button_information_event.NS_URI, "muteReadable")};

		public AuditoryApparatusItem_microphone() : base()
		{
		}

		/// <summary>
		/// The property and the get/set method pair use the same field and flag, so a write through
		/// either style is seen by the other.
		/// </summary>
		public bool Present
		{
			set
			{
				this.present = value;
				this._set_present = true;
			}
			get
			{
				if (!_set_present)
				{
					throw new XBException("'Present' has not been set yet");
				}
				return this.present;
			}
		
		}
		public bool getPresent()
		{
			if (!_set_present)
			{
				throw new XBException("'Present' has not been set yet");
			}
			return this.present;
		}

		public bool isSetPresent()
		{
			return this._set_present;
		}

		public void setPresent(bool value)
		{
			this.present = value;
			this._set_present = true;
		}

		/// <summary>
		/// Clearing only the flag leaves the stored value in place; getPresent then throws, and
		/// present is neither encoded nor printed.
		/// </summary>
		public void setPresent()
		{
			this._set_present = false;
		}

		public bool GainSettable
		{
			set
			{
				this.gainSettable = value;
				this._set_gainSettable = true;
			}
			get
			{
				if (!_set_gainSettable)
				{
					throw new XBException("'GainSettable' has not been set yet");
				}
				return this.gainSettable;
			}
		
		}
		public bool getGainSettable()
		{
			if (!_set_gainSettable)
			{
				throw new XBException("'GainSettable' has not been set yet");
			}
			return this.gainSettable;
		}

		public bool isSetGainSettable()
		{
			return this._set_gainSettable;
		}

		public void setGainSettable(bool value)
		{
			this.gainSettable = value;
			this._set_gainSettable = true;
		}

		public void setGainSettable()
		{
			this._set_gainSettable = false;
		}

		public bool GainReadable
		{
			set
			{
				this.gainReadable = value;
				this._set_gainReadable = true;
			}
			get
			{
				if (!_set_gainReadable)
				{
					throw new XBException("'GainReadable' has not been set yet");
				}
				return this.gainReadable;
			}
		
		}
		public bool getGainReadable()
		{
			if (!_set_gainReadable)
			{
				throw new XBException("'GainReadable' has not been set yet");
			}
			return this.gainReadable;
		}

		public bool isSetGainReadable()
		{
			return this._set_gainReadable;
		}

		public void setGainReadable(bool value)
		{
			this.gainReadable = value;
			this._set_gainReadable = true;
		}

		public void setGainReadable()
		{
			this._set_gainReadable = false;
		}

		public bool MuteSettable
		{
			set
			{
				this.muteSettable = value;
				this._set_muteSettable = true;
			}
			get
			{
				if (!_set_muteSettable)
				{
					throw new XBException("'MuteSettable' has not been set yet");
				}
				return this.muteSettable;
			}
		
		}
		public bool getMuteSettable()
		{
			if (!_set_muteSettable)
			{
				throw new XBException("'MuteSettable' has not been set yet");
			}
			return this.muteSettable;
		}

		public bool isSetMuteSettable()
		{
			return this._set_muteSettable;
		}

		public void setMuteSettable(bool value)
		{
			this.muteSettable = value;
			this._set_muteSettable = true;
		}

		public void setMuteSettable()
		{
			this._set_muteSettable = false;
		}

		public bool MuteReadable
		{
			set
			{
				this.muteReadable = value;
				this._set_muteReadable = true;
			}
			get
			{
				if (!_set_muteReadable)
				{
					throw new XBException("'MuteReadable' has not been set yet");
				}
				return this.muteReadable;
			}
		
		}
		public bool getMuteReadable()
		{
			if (!_set_muteReadable)
			{
				throw new XBException("'MuteReadable' has not been set yet");
			}
			return this.muteReadable;
		}

		public bool isSetMuteReadable()
		{
			return this._set_muteReadable;
		}

		public void setMuteReadable(bool value)
		{
			this.muteReadable = value;
			this._set_muteReadable = true;
		}

		public void setMuteReadable()
		{
			this._set_muteReadable = false;
		}


		/// <summary>
		/// No attributes are handled here: validateAttrs and encodeAttrs do nothing and decodeAttr
		/// accepts none; they are virtual so a derived type can add attributes.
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
		/// Each child is optional but its position is fixed. Example: input present=true followed
		/// by muteReadable=false sets present, fails the three middle tests without moving the
		/// reader, then sets muteReadable; the other three flags stay as they were.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try
			{
				// An empty start tag gives hasData false, so no flag changes and the method
				// returns false.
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
						this.present = XBSimpleType.parseBoolean(text);
						this._set_present = true;
						// The reader moves on after each child; name and ns are reloaded only when
						// another element follows, because otherwise hasData is false and every
						// later test short-circuits.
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
						this.gainSettable = XBSimpleType.parseBoolean(text);
						this._set_gainSettable = true;
						hasData = XMLStreamHelper.moveToContentElement(reader);
						if (hasData)
						{
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					if (hasData && XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[2]), ns, name))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						string text = reader.ReadString();
						text = XBSimpleType.whitespaceCollapse(text);
						this.gainReadable = XBSimpleType.parseBoolean(text);
						this._set_gainReadable = true;
						hasData = XMLStreamHelper.moveToContentElement(reader);
						if (hasData)
						{
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					if (hasData && XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[3]), ns, name))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						string text = reader.ReadString();
						text = XBSimpleType.whitespaceCollapse(text);
						this.muteSettable = XBSimpleType.parseBoolean(text);
						this._set_muteSettable = true;
						hasData = XMLStreamHelper.moveToContentElement(reader);
						if (hasData)
						{
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					if (hasData && XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[4]), ns, name))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						string text = reader.ReadString();
						text = XBSimpleType.whitespaceCollapse(text);
						this.muteReadable = XBSimpleType.parseBoolean(text);
						this._set_muteReadable = true;
						hasData = XMLStreamHelper.moveToContentElement(reader);
					}
					// With decodeAllContent true, any element left after muteReadable raises
					// XBUnexpectedElementException, including a known element that is repeated or
					// out of order; with false the method returns true so the caller can go on
					// reading.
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

		/// <summary>
		/// Elements are written in particleInfo order so decodeContent can read them back;
		/// lowercasing bool.ToString gives "true" or "false".
		/// </summary>
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			if (this._set_present == true)
			{
				encoder.encodeStartElement("present", _button_information_event.NS_URI, _button_information_event.NS_PREFIX);
				string text = ((bool) present).ToString().ToLower();
				encoder.encodeCharsNoEscaping(text);
				encoder.encodeEndElement();
			}
			if (this._set_gainSettable == true)
			{
				encoder.encodeStartElement("gainSettable", _button_information_event.NS_URI, _button_information_event.NS_PREFIX);
				string text = ((bool) gainSettable).ToString().ToLower();
				encoder.encodeCharsNoEscaping(text);
				encoder.encodeEndElement();
			}
			if (this._set_gainReadable == true)
			{
				encoder.encodeStartElement("gainReadable", _button_information_event.NS_URI, _button_information_event.NS_PREFIX);
				string text = ((bool) gainReadable).ToString().ToLower();
				encoder.encodeCharsNoEscaping(text);
				encoder.encodeEndElement();
			}
			if (this._set_muteSettable == true)
			{
				encoder.encodeStartElement("muteSettable", _button_information_event.NS_URI, _button_information_event.NS_PREFIX);
				string text = ((bool) muteSettable).ToString().ToLower();
				encoder.encodeCharsNoEscaping(text);
				encoder.encodeEndElement();
			}
			if (this._set_muteReadable == true)
			{
				encoder.encodeStartElement("muteReadable", _button_information_event.NS_URI, _button_information_event.NS_PREFIX);
				string text = ((bool) muteReadable).ToString().ToLower();
				encoder.encodeCharsNoEscaping(text);
				encoder.encodeEndElement();
			}
		}

		/// <summary>
		/// Attributes are read after the empty-element check; those in the XSI and XSD namespaces
		/// are skipped, and the rest go to decodeAttr, which accepts none in this class.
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
				if (attrNS.CompareTo(XSI_NS_URI) != 0 && attrNS.CompareTo(XSD_NS_URI) != 0)
				{
					decodeAttr(name, attrNS, prefix, val, null, xbContext);
				}
			}
			validateAttrs(null);
			// When nilled, the element must be empty and content decoding is skipped.
			if (isNilled == true)
			{
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}
			decodeContent(reader, xbContext, true);
		}

		/// <summary>
		/// With ignoreContent true the start tag gets xsi:nil="true" and no children are written,
		/// whichever flags are set.
		/// </summary>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			encodeNamespaces(encoder);
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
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

		/// <summary>
		/// Example: with present set to true, gainSettable set to false and level 1, this writes
		/// indented lines "present : True" and "gainSettable : False"; unset fields produce no
		/// line.
		/// </summary>
		public virtual void printContent(TextWriter @out, int _level)
		{
			if (this._set_present == true)
			{
				XBUtil.indent(@out, _level);
				@out.Write("present");
				@out.Write(" : ");
				@out.WriteLine(present);
			}
			if (this._set_gainSettable == true)
			{
				XBUtil.indent(@out, _level);
				@out.Write("gainSettable");
				@out.Write(" : ");
				@out.WriteLine(gainSettable);
			}
			if (this._set_gainReadable == true)
			{
				XBUtil.indent(@out, _level);
				@out.Write("gainReadable");
				@out.Write(" : ");
				@out.WriteLine(gainReadable);
			}
			if (this._set_muteSettable == true)
			{
				XBUtil.indent(@out, _level);
				@out.Write("muteSettable");
				@out.Write(" : ");
				@out.WriteLine(muteSettable);
			}
			if (this._set_muteReadable == true)
			{
				XBUtil.indent(@out, _level);
				@out.Write("muteReadable");
				@out.Write(" : ");
				@out.WriteLine(muteReadable);
			}
		}

		/// <summary>
		/// Prints a header line with _varName followed by " = ", or an empty line when _varName is
		/// empty; then it prints the nested parts one level deeper and ends with "&gt;" at the
		/// caller's level.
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
