/*
 * Binds an XML complex type with four optional boolean child elements to an object, so it can be
 * read from an XmlTextReader, written through an XBXmlEncoder, and printed as indented text. Each
 * boolean is paired with a _set_ flag that records whether the element was present. The getters
 * throw when the flag is false, and the encoder and printer skip unset elements. decode handles
 * namespaces, the empty-element check and attributes, then hands off to decodeContent.
 * decodeContent accepts the children only in particleInfo order and, when asked to consume
 * everything, rejects any leftover element.
 */
using com.garlabex.xbinder.runtime;
using System;
using System.Xml;

namespace CyteNia
{

	using XBQualifiedName     = com.garlabex.xbinder.runtime.XBQualifiedName;
	using XBComplexValue      = com.garlabex.xbinder.runtime.XBComplexValue;
	using XBException         = com.garlabex.xbinder.runtime.XBException;
	using XBContext           = com.garlabex.xbinder.runtime.XBContext;
	using XBXmlEncoder        = com.garlabex.xbinder.runtime.XBXmlEncoder;
	using XBUnexpectedElementException = com.garlabex.xbinder.runtime.XBUnexpectedElementException;
	using XMLStreamHelper     = com.garlabex.xbinder.runtime.XMLStreamHelper;
	using XBSimpleType        = com.garlabex.xbinder.runtime.XBSimpleType;
	using XBComplexType       = com.garlabex.xbinder.runtime.XBComplexType;
	using XBPrintable         = com.garlabex.xbinder.runtime.XBPrintable;
	/// <summary>
	/// Instances start with every presence flag false, so a freshly constructed object encodes to
	/// no child elements and every getter throws until a setter or decode supplies a value.
	/// </summary>
	public class RouteUsedCaps : XBComplexType, XBPrintable
	{

		public RouteUsedCaps()
		{
		}

		/// <summary>
		/// encode compares the declared element type against this name and writes an xsi:type
		/// attribute only when the two differ.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_call_detail_record.NS_URI,"RouteUsedCaps");

		/////////////////////////////////////////////////////////////////////
		// Member Variables
		/////////////////////////////////////////////////////////////////////

		// Particle info name-uri map
		protected static Object[] particleInfo =
		{
			new XBQualifiedName(_call_detail_record.NS_URI, "callingDevice"),
			new XBQualifiedName(_call_detail_record.NS_URI, "domain"),
			new XBQualifiedName(_call_detail_record.NS_URI, "correlatorData"),
			new XBQualifiedName(_call_detail_record.NS_URI, "privateData"),
		};

		/// <summary>
		/// decode sets this from checkEmptyElement before reading attributes. When it is true,
		/// decodeContent leaves the reader alone and returns false, so a self-closing element
		/// leaves all four flags unset.
		/// </summary>
		protected bool elementEmpty;
		/// <summary>
		/// Each value field means something only when its matching _set_ flag is true; the setters
		/// and decodeContent always write the value and the flag together.
		/// </summary>
		protected bool callingDevice;
		protected bool _set_callingDevice;
		protected bool domain;
		protected bool _set_domain;
		protected bool correlatorData;
		protected bool _set_correlatorData;
		protected bool privateData;
		protected bool _set_privateData;

		/// <summary>
		/// Throws XBException instead of returning the default false, so callers can tell an absent
		/// element from a false one; call isSetCallingDevice first to avoid the exception.
		/// </summary>
		public bool getCallingDevice()
		{
			if (!_set_callingDevice)
				throw new XBException("Element callingDevice is missing.");

			return callingDevice;
		}

		public bool isSetCallingDevice()
		{
			return _set_callingDevice;
		}

		public void setCallingDevice(bool value)
		{
			callingDevice = value;
			_set_callingDevice = true;
		}

		/// <summary>
		/// This parameterless overload marks the element absent without clearing the stored value;
		/// encodeContent and printContent skip it until a setter or decode sets the flag again.
		/// </summary>
		public void setCallingDevice()
		{
			_set_callingDevice = false;
		}

		/// <summary> Get and Set the field: callingDevice </summary>
		public bool CallingDevice
		{
			// Same check as getCallingDevice, so reading an unset value through the property also
			// throws.
			get
			{
				if (!_set_callingDevice)
					throw new XBException("Element callingDevice is missing.");
				else
					return callingDevice;
			}
			set
			{
				callingDevice = value;
				_set_callingDevice = true;
			}
		}

		public bool getDomain()
		{
			if (!_set_domain)
				throw new XBException("Element domain is missing.");

			return domain;
		}

		public bool isSetDomain()
		{
			return _set_domain;
		}

		public void setDomain(bool value)
		{
			domain = value;
			_set_domain = true;
		}

		/// <summary>
		/// As with setCallingDevice(), only the flag is cleared; the old domain value stays in the
		/// field but is no longer reported.
		/// </summary>
		public void setDomain()
		{
			_set_domain = false;
		}

		/// <summary> Get and Set the field: domain </summary>
		public bool Domain
		{
			get
			{
				if (!_set_domain)
					throw new XBException("Element domain is missing.");
				else
					return domain;
			}
			set
			{
				domain = value;
				_set_domain = true;
			}
		}

		public bool getCorrelatorData()
		{
			if (!_set_correlatorData)
				throw new XBException("Element correlatorData is missing.");

			return correlatorData;
		}

		public bool isSetCorrelatorData()
		{
			return _set_correlatorData;
		}

		public void setCorrelatorData(bool value)
		{
			correlatorData = value;
			_set_correlatorData = true;
		}

		public void setCorrelatorData()
		{
			_set_correlatorData = false;
		}

		/// <summary> Get and Set the field: correlatorData </summary>
		public bool CorrelatorData
		{
			get
			{
				if (!_set_correlatorData)
					throw new XBException("Element correlatorData is missing.");
				else
					return correlatorData;
			}
			set
			{
				correlatorData = value;
				_set_correlatorData = true;
			}
		}

		public bool getPrivateData()
		{
			if (!_set_privateData)
				throw new XBException("Element privateData is missing.");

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

		/// <summary> Get and Set the field: privateData </summary>
		public bool PrivateData
		{
			get
			{
				if (!_set_privateData)
					throw new XBException("Element privateData is missing.");
				else
					return privateData;
			}
			set
			{
				privateData = value;
				_set_privateData = true;
			}
		}

		/// <summary>
		/// This hook runs after attribute parsing. decode passes null for the presence flags, so
		/// any override must accept a null array.
		/// </summary>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
		}

		///////////////////////////////////////////////////////////////////
		/// XML ATTRIBUTES
		///////////////////////////////////////////////////////////////////

		/// <summary>
		/// Decode attribute from reader
		/// 
		/// </summary>
		/// <returns>true, if a valid attribute was decoded from reader; false, otherwise.
		/// </returns>
		/// <throws>  XBException </throws>
		protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			// The type declares no attributes, so every attribute other than xsi and xmlns comes
			// back as not decoded; decode ignores this result.
			return false;
		}

		/// <throws>  XBException </throws>
		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
		}

		///////////////////////////////////////////////////////////////////
		/// XML CONTENT
		///////////////////////////////////////////////////////////////////

		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			// Any XmlException raised while reading is rethrown as XBException, with the original
			// kept as the inner exception.
			try
			{
				bool moveNext;

				// An empty element has no children, so the reader must not be advanced past it.
				if (elementEmpty)
					moveNext = false;
				else
					moveNext = XMLStreamHelper.moveToContentElement(reader);

				if (moveNext)
				{
					String localName = null;
					String namespaceURI = null;

					localName = reader.LocalName;
					namespaceURI = reader.NamespaceURI;

					// Children are matched strictly in particleInfo order, each at most once. For
					// example, with privateData followed by domain, the first three tests fail,
					// privateData fills slot four, and domain is left current for the check after
					// the last slot.
					if (moveNext && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo [0], namespaceURI, localName))
					{
						// Schema-location attributes on the child are read before ReadString moves
						// the reader off the child's start tag.
						xbContext.decodeSchemaLocationAttrs(reader);

						String tmp = reader.ReadString();

						// The text is whitespace-collapsed before parsing, so padding around the
						// value inside the element does not reach parseBoolean.
						tmp = XBSimpleType.whitespaceCollapse(tmp);

						callingDevice = XBSimpleType.parseBoolean(tmp);

						_set_callingDevice = true;

						// Moves to the next child start element; when none remains, moveNext
						// becomes false and every later test short-circuits.
						moveNext = XMLStreamHelper.moveToContentElement(reader);

						if (moveNext)
						{
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}

					if (moveNext && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo [1], namespaceURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);

						String tmp = reader.ReadString();

						tmp = XBSimpleType.whitespaceCollapse(tmp);

						domain = XBSimpleType.parseBoolean(tmp);

						_set_domain = true;

						moveNext = XMLStreamHelper.moveToContentElement(reader);

						if (moveNext)
						{
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}

					if (moveNext && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo [2], namespaceURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);

						String tmp = reader.ReadString();

						tmp = XBSimpleType.whitespaceCollapse(tmp);

						correlatorData = XBSimpleType.parseBoolean(tmp);

						_set_correlatorData = true;

						moveNext = XMLStreamHelper.moveToContentElement(reader);

						if (moveNext)
						{
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}

					if (moveNext && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo [3], namespaceURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);

						String tmp = reader.ReadString();

						tmp = XBSimpleType.whitespaceCollapse(tmp);

						privateData = XBSimpleType.parseBoolean(tmp);

						_set_privateData = true;

						// localName and namespaceURI are not refreshed here because no further
						// particle is compared; the leftover check reads the reader directly.
						moveNext = XMLStreamHelper.moveToContentElement(reader);
					}

					// When decodeAllContent is true, any element still current after the four
					// slots is unexpected, for example a second callingDevice or a child out of
					// order.
					if (decodeAllContent && moveNext)
						throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}

				// Returns true only when an element remains unconsumed, which can happen only when
				// decodeAllContent is false; the caller can then go on reading from that element.
				return moveNext;
			}
			catch (XmlException e)
			{
				throw new XBException(e.ToString(), e);
			}
		}

		/// <summary>
		/// Set elements are written in the same order decodeContent expects, so encoded output
		/// decodes back to the same values and flags.
		/// </summary>
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			if (_set_callingDevice)
			{
				encoder.encodeStartElement("callingDevice", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				// Convert.ToString gives True or False, lowercased here to the XML Schema forms
				// true and false; those strings contain nothing that needs escaping.
				String tmp = System.Convert.ToString(this.callingDevice).ToLower();
				encoder.encodeCharsNoEscaping(tmp);
				encoder.encodeEndElement();
			}

			if (_set_domain)
			{
				encoder.encodeStartElement("domain", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String tmp = System.Convert.ToString(this.domain).ToLower();
				encoder.encodeCharsNoEscaping(tmp);
				encoder.encodeEndElement();
			}

			if (_set_correlatorData)
			{
				encoder.encodeStartElement("correlatorData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String tmp = System.Convert.ToString(this.correlatorData).ToLower();
				encoder.encodeCharsNoEscaping(tmp);
				encoder.encodeEndElement();
			}

			if (_set_privateData)
			{
				encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String tmp = System.Convert.ToString(this.privateData).ToLower();
				encoder.encodeCharsNoEscaping(tmp);
				encoder.encodeEndElement();
			}

		}

		///////////////////////////////////////////////////////////////////
		/// XML ELEMENT
		///////////////////////////////////////////////////////////////////

		/// <throws>  XBException </throws>
		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			// The namespace and empty-element checks run while the reader is still on the start
			// tag, before MoveToFirstAttribute moves it onto the attributes.
			decodeNamespaces(reader);

			this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

			// Parse attributes
			for (bool moveNext = reader.MoveToFirstAttribute(); moveNext; moveNext = reader.MoveToNextAttribute())
			{
				String text = reader.Value;
				String namespaceURI = reader.NamespaceURI;
				String localName = reader.LocalName;
				String prefix = reader.Prefix;

				if ((String.CompareOrdinal(namespaceURI, XMLConstants.XSI_NAMESPACE) == 0) || (String.CompareOrdinal(namespaceURI, XMLConstants.XMLNS_NAMESPACE) == 0))
				// Skip xsi and xmlns attributes.
					continue;

				decodeAttr(localName, namespaceURI, prefix, text, null, xbContext);
			}

			validateAttrs(null);

			// A nilled element must have no content, so assertEmptyElement checks for that instead
			// of decoding children, and every flag stays unset.
			if (isNilled)
				XMLStreamHelper.assertEmptyElement(reader);
			else
				decodeContent(reader, xbContext, true);
		}

		/// <throws>  XBException </throws>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			encodeNamespaces(encoder);

			// A null elemDeclType, or one equal to XSD_TYPE, suppresses the xsi:type attribute.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
				encoder.encodeXsiType(XSD_TYPE);

			encodeAttrs(encoder, xbContext);

			// With ignoreContent, only xsi:nil with the value true is written and no children,
			// whichever flags are set.
			if (ignoreContent)
				encoder.encodeAttr("xsi:nil", XMLConstants.XSI_NAMESPACE, "xsi", "true");
			else
				encodeContent(encoder, xbContext);
		}

		public virtual void printAttrs(System.IO.TextWriter _out, int _level)
		{
		}

		/// <summary>
		/// Prints only the set elements, one per line as name =&gt; value at the given indent.
		/// WriteLine prints the bools as True or False, unlike the lowercase XML form.
		/// </summary>
		public virtual void printContent(System.IO.TextWriter _out, int _level)
		{
			if (_set_callingDevice)
			{
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write("callingDevice");
				_out.Write(" => ");
				_out.WriteLine(this.callingDevice);
			}

			if (_set_domain)
			{
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write("domain");
				_out.Write(" => ");
				_out.WriteLine(this.domain);
			}

			if (_set_correlatorData)
			{
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write("correlatorData");
				_out.Write(" => ");
				_out.WriteLine(this.correlatorData);
			}

			if (_set_privateData)
			{
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write("privateData");
				_out.Write(" => ");
				_out.WriteLine(this.privateData);
			}

		}

		/// <summary>
		/// When _varName is non-empty it prefixes the opening brace; its Length is read, so it must
		/// not be null.
		/// </summary>
		public virtual void print(System.IO.TextWriter _out, String _varName, int _level)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);

			if (_varName.Length > 0)
			{
				_out.Write(_varName);
				_out.WriteLine(": {");
			}
			else
				_out.WriteLine("{");

			// Namespaces, attributes and content are printed in that order, all one level deeper
			// than the braces.
			printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);

			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
