/*
 * Binds two CSTA-style elements to XML and back: GetSpeakerVolumeResponse_ELEM and
 * GetSwitchingFunctionCaps_ELEM hold child values, and the two _CC classes each wrap one root
 * element for a whole document. On decode, decodeDocument calls the _CC decode, which checks the
 * root name against particleInfo and passes the reader to the element's decode. That decode reads
 * attributes, then decodeContent walks the children in the order particleInfo lists them. Encoding
 * mirrors this: the _CC writes the root tag and schema-location attributes held in its XBContext,
 * and the element writes its own children. print renders the same tree as indented braces.
 */
#pragma warning disable 1591

namespace CyteNia
{
	using System;
	using System.IO;
	using System.Xml;

	/// <summary>
	/// Carries a required speakerVolumeList child followed by an optional extensions child.
	/// </summary>
	public class GetSpeakerVolumeResponse_ELEM : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
	{
		/// <summary>
		/// Set by decode before the attribute loop moves the reader onto attributes; decodeContent
		/// reads it to skip looking for children of an empty element.
		/// </summary>
		protected bool elementEmpty;
		/// <summary>
		/// Null means unset; encodeContent throws while it is null, and decodeContent throws unless
		/// the first child matches particleInfo[0].
		/// </summary>
		protected SpeakerVolumeList speakerVolumeList;
		/// <summary>
		/// Optional; while null it is left out by encodeContent and printContent.
		/// </summary>
		protected CSTACommonArguments extensions;

		public GetSpeakerVolumeResponse_ELEM()
		{
		}

		/// <summary>
		/// encode compares this against the caller's declared type and writes xsi:type only when
		/// they differ.
		/// </summary>
		public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "3619");

		/// <summary>
		/// Expected child names in document order: index 0 is tested first, and index 1 only after
		/// it, so the array order sets the accepted child order.
		/// </summary>
		protected static object[] particleInfo = {
			new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "3615"),
			new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "783")};

		/// <summary>
		/// Throws XBException rather than returning null; call isSetSpeakerVolumeList first to
		/// test.
		/// </summary>
		public SpeakerVolumeList getSpeakerVolumeList()
		{
			if (speakerVolumeList == null)
				throw new com.garlabex.xbinder.runtime.XBException("Required element speakerVolumeList in GetSpeakerVolumeResponse was not set");
			return speakerVolumeList;
		}

		public bool isSetSpeakerVolumeList()
		{
			return (speakerVolumeList != null);
		}

		/// <summary>
		/// Accepts null, which makes the value unset again so a later encode throws.
		/// </summary>
		public void setSpeakerVolumeList(SpeakerVolumeList value)
		{
			speakerVolumeList = value;
		}

		public SpeakerVolumeList SpeakerVolumeList
		{
			get
			{
				if (speakerVolumeList == null)
					throw new com.garlabex.xbinder.runtime.XBException("Required element speakerVolumeList in GetSpeakerVolumeResponse was not set");
				return speakerVolumeList;
			}
			set
			{
				speakerVolumeList = (SpeakerVolumeList)value;
			}
		}

		/// <summary>
		/// Throws XBException when extensions is null, although encodeContent and printContent just
		/// skip a null value; check isSetExtensions first.
		/// </summary>
		public CSTACommonArguments getExtensions()
		{
			if (extensions == null)
				throw new com.garlabex.xbinder.runtime.XBException("Required element extensions in GetSpeakerVolumeResponse was not set");
			return extensions;
		}

		public bool isSetExtensions()
		{
			return (extensions != null);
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
					throw new com.garlabex.xbinder.runtime.XBException("Required element extensions in GetSpeakerVolumeResponse was not set");
				return extensions;
			}
			set
			{
				extensions = (CSTACommonArguments)value;
			}
		}

		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
		}

		/// <summary>
		/// Returns false for every attribute, so the attributes decode passes in have no effect
		/// here.
		/// </summary>
		protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			return false;
		}

		protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			return;
		}

		/// <summary>
		/// Returns whether the reader still stands on a further element after the known children.
		/// Example: an empty element makes hasMoreContent false, and the else branch then throws
		/// XBOccurrencesException because speakerVolumeList is required.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent)
		{
			try
			{
				bool hasMoreContent;
				// No children exist inside an empty element, so the reader is not moved.
				if (elementEmpty)
					hasMoreContent = false;
				else
					hasMoreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				if (hasMoreContent)
				{
					String localName = null;
					String ns = null;
					localName = reader.LocalName;
					ns = reader.NamespaceURI;
					// The first child must be speakerVolumeList; any other element throws
					// XBUnexpectedElementException naming that element.
					if (hasMoreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], ns, localName))
					{
						// A new instance is made on each decode and replaces any earlier value.
						speakerVolumeList = new SpeakerVolumeList();
						xbContext.decodeSchemaLocationAttrs(reader);
						speakerVolumeList.decode(reader, xbContext, false, false);
						// localName and ns are refreshed only when another element exists, so the
						// optional check below tests the next child and not the one just decoded.
						hasMoreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (hasMoreContent)
						{
							localName = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					else
					{
						if (hasMoreContent)
							throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(ns, localName);
						else
							throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "3615");
					}
					// Optional child. Example: if the children are speakerVolumeList then
					// extensions, both are decoded and hasMoreContent ends false. If some other
					// element follows speakerVolumeList, extensions stays null and that element
					// reaches the check below.
					if (hasMoreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[1], ns, localName))
					{
						extensions = new CSTACommonArguments();
						xbContext.decodeSchemaLocationAttrs(reader);
						extensions.decode(reader, xbContext, false, false);
						hasMoreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					}
					// When decodeAllContent is false, leftover elements stay for the caller, and
					// the method returns true to report them.
					if (decodeAllContent)
						if (hasMoreContent)
							throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
				else
				{
					// The element has no child elements at all, so the required speakerVolumeList
					// is missing.
					throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0);
				}
				return hasMoreContent;
			}
			catch (XmlException e)
			{
				// Reader errors are rethrown as XBException with the XmlException kept as the
				// inner exception.
				throw new com.garlabex.xbinder.runtime.XBException(e.ToString(), e);
			}
		}

		/// <summary>
		/// Writes children in the same order decodeContent reads them. The required check comes
		/// before any output, so a missing speakerVolumeList leaves no half-written child behind.
		/// </summary>
		protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			if (speakerVolumeList == null)
				throw new com.garlabex.xbinder.runtime.XBException("Required element speakerVolumeList in GetSpeakerVolumeResponse was not set");
			encoder.encodeStartElement("3615", _csta.NS_URI, _csta.NS_PREFIX);
			speakerVolumeList.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
			if (extensions != null)
			{
				encoder.encodeStartElement("783", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				extensions.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		}

		/// <summary>
		/// Runs in a fixed order: namespaces, empty-element check, attributes, attribute
		/// validation, then content. The empty check must come before the attribute loop because
		/// the loop moves the reader off the element node.
		/// </summary>
		public virtual void decode(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault)
		{
			decodeNamespaces(reader);
			elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
			for (bool has_attr = reader.MoveToFirstAttribute(); has_attr; has_attr = reader.MoveToNextAttribute())
			{
				String text = reader.Value;
				String ns = reader.NamespaceURI;
				String name = reader.LocalName;
				String prefix = reader.Prefix;
				// Namespace declarations and xsi attributes, such as xsi:type and xsi:nil, are not
				// passed to decodeAttr.
				if ((ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0) && (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0))
				{
					decodeAttr(name, ns, prefix, text, null, xbContext);
				}
			}
			validateAttrs(null);
			// A nilled element must have no content; assertEmptyElement checks this, and both
			// fields keep whatever values they held before.
			if (isNilled)
			{
				com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
				return;
			}
			// Passing true makes any element left after the known children throw; the return value
			// is not used.
			decodeContent(reader, xbContext, true);
		}

		/// <summary>
		/// Writes namespaces, attributes and content but not the element's own start or end tag,
		/// which the caller writes around this call.
		/// </summary>
		public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent)
		{
			encodeNamespaces(encoder);
			// A null elemDeclType, as passed by the _CC encode and by encodeContent, never
			// produces xsi:type.
			if ((elemDeclType != null) && !XSD_TYPE.equals(elemDeclType))
				encoder.encodeXsiType(XSD_TYPE);
			encodeAttrs(encoder, xbContext);
			// A nil element gets xsi:nil="true" and no children, so encodeContent's required-field
			// check is not run.
			if (ignoreContent)
			{
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
				return;
			}
			encodeContent(encoder, xbContext);
		}

		public virtual void printAttrs(System.IO.TextWriter _out, int _level)
		{
		}

		public virtual void printContent(System.IO.TextWriter _out, int _level)
		{
			if (speakerVolumeList != null)
			{
				speakerVolumeList.print(_out, "3615", _level);
			}
			if (extensions != null)
			{
				extensions.print(_out, "783", _level);
			}
		}

		/// <summary>
		/// Example: _varName "x" at level 0 prints "x = {", then the namespaces, attributes and
		/// children one level deeper, then "}" at level 0. _varName must not be null because its
		/// Length is read.
		/// </summary>
		public virtual void print(System.IO.TextWriter _out, String _varName, int _level)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			if (! _varName.Length.Equals(0))
			{
				_out.Write(_varName);
				_out.WriteLine(" = {");
			}
			else
			{
				_out.WriteLine("{");
			}
			_level++;
			printNamespaces(_out, _level);
			printAttrs(_out, _level);
			printContent(_out, _level);
			_level--;
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	} // end GetSpeakerVolumeResponse_ELEM

	/// <summary>
	/// Document codec for a single root element holding a GetSwitchingFunctionCaps_ELEM.
	/// </summary>
	public class GetSwitchingFunctionCaps_CC : com.garlabex.xbinder.runtime.XBDocumentCodec,com.garlabex.xbinder.runtime.XBPrintable
	{
		protected bool elementEmpty;
		protected GetSwitchingFunctionCaps_ELEM _getSwitchingFunctionCaps;
		/// <summary>
		/// Public context used by decodeDocument and encodeDocument; it carries the root's
		/// schema-location attributes from decode to a later encode.
		/// </summary>
		public com.garlabex.xbinder.runtime.XBContext _xbContext = new com.garlabex.xbinder.runtime.XBContext();

		public GetSwitchingFunctionCaps_CC()
		{
		}

		/// <summary>
		/// The one root name decode accepts.
		/// </summary>
		protected static object[] particleInfo = {
			new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "653")};

		/// <summary>
		/// Throws XBException while the root element is unset; isSet_getSwitchingFunctionCaps tests
		/// without throwing.
		/// </summary>
		public GetSwitchingFunctionCaps_ELEM get_getSwitchingFunctionCaps()
		{
			if (_getSwitchingFunctionCaps == null)
				throw new com.garlabex.xbinder.runtime.XBException("Required element _getSwitchingFunctionCaps in GetSwitchingFunctionCaps was not set");
			return _getSwitchingFunctionCaps;
		}

		public bool isSet_getSwitchingFunctionCaps()
		{
			return (_getSwitchingFunctionCaps != null);
		}

		public void set_getSwitchingFunctionCaps(GetSwitchingFunctionCaps_ELEM value)
		{
			_getSwitchingFunctionCaps = value;
		}

		public GetSwitchingFunctionCaps_ELEM _getSwitchingFunctionCapsProperty
		{
			get
			{
				if (_getSwitchingFunctionCaps == null)
					throw new com.garlabex.xbinder.runtime.XBException("Required element _getSwitchingFunctionCaps in GetSwitchingFunctionCaps was not set");
				return _getSwitchingFunctionCaps;
			}
			set
			{
				_getSwitchingFunctionCaps = (GetSwitchingFunctionCaps_ELEM)value;
			}
		}

		/// <summary>
		/// Calls beginDocumentDecode on the reader and then decode. decode treats the reader's
		/// current node as the root, so a direct call to decode needs the reader already on the
		/// root element.
		/// </summary>
		public void decodeDocument(XmlTextReader reader)
		{
			com.garlabex.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}

		/// <summary>
		/// Writes the document start before the root; calling encode alone gives only the root
		/// element.
		/// </summary>
		public void encodeDocument(com.garlabex.xbinder.runtime.XBXmlEncoder encoder)
		{
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}

		/// <summary>
		/// hasMoreContent starts true, so a root that does not match particleInfo[0] always throws
		/// XBUnexpectedElementException, never the occurrences exception.
		/// </summary>
		public virtual void decode(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			// Clears schema-location attributes left from an earlier decode, so reusing the same
			// context does not carry them into this document.
			xbContext.clearSchemaLocationAttrs();
			try
			{
				String localName = null;
				String ns = null;
				localName = reader.LocalName;
				ns = reader.NamespaceURI;
				bool hasMoreContent = true;
				if (hasMoreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], ns, localName))
				{
					_getSwitchingFunctionCaps = new GetSwitchingFunctionCaps_ELEM();
					// The root's schema-location attributes are stored in the context, and encode
					// writes them back through encodeSchemaLocationAttrs.
					xbContext.decodeSchemaLocationAttrs(reader);
					_getSwitchingFunctionCaps.decode(reader, xbContext, false, false);
					hasMoreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}
				else
				{
					if (hasMoreContent)
						throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(ns, localName);
					else
						throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "653");
				}
				// Anything after the root element is rejected.
				if (hasMoreContent)
					throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
			}
			catch (XmlException e)
			{
				throw new com.garlabex.xbinder.runtime.XBException(e.ToString(), e);
			}
		}

		/// <summary>
		/// Throws if the root is unset, then writes the root start tag, the context's
		/// schema-location attributes, the element's own output, and the end tag.
		/// </summary>
		public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			if (_getSwitchingFunctionCaps == null)
				throw new com.garlabex.xbinder.runtime.XBException("Required element _getSwitchingFunctionCaps in GetSwitchingFunctionCaps was not set");
			encoder.encodeStartElement("653", _csta.NS_URI, _csta.NS_PREFIX);
			// Written while the start tag is still open, before the element adds its namespaces,
			// attributes and children.
			xbContext.encodeSchemaLocationAttrs(encoder);
			_getSwitchingFunctionCaps.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}

		/// <summary>
		/// Unlike the element print, no namespaces or attributes are printed here, only the nested
		/// root element when it is set.
		/// </summary>
		public virtual void print(System.IO.TextWriter _out, String _varName, int _level)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			if (! _varName.Length.Equals(0))
			{
				_out.Write(_varName);
				_out.WriteLine(" = {");
			}
			else
			{
				_out.WriteLine("{");
			}
			_level++;
			if (_getSwitchingFunctionCaps != null)
			{
				_getSwitchingFunctionCaps.print(_out, "653", _level);
			}
			_level--;
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	} // end GetSwitchingFunctionCaps_CC

	/// <summary>
	/// Carries only an optional extensions child, so unlike GetSpeakerVolumeResponse_ELEM an empty
	/// element decodes without error.
	/// </summary>
	public class GetSwitchingFunctionCaps_ELEM : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
	{
		protected bool elementEmpty;
		protected CSTACommonArguments extensions;

		public GetSwitchingFunctionCaps_ELEM()
		{
		}

		/// <summary>
		/// Compared in encode against the declared type to decide whether xsi:type is written.
		/// </summary>
		public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "3725");

		protected static object[] particleInfo = {
			new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "783")};

		public CSTACommonArguments getExtensions()
		{
			if (extensions == null)
				throw new com.garlabex.xbinder.runtime.XBException("Required element extensions in GetSwitchingFunctionCaps was not set");
			return extensions;
		}

		public bool isSetExtensions()
		{
			return (extensions != null);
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
					throw new com.garlabex.xbinder.runtime.XBException("Required element extensions in GetSwitchingFunctionCaps was not set");
				return extensions;
			}
			set
			{
				extensions = (CSTACommonArguments)value;
			}
		}

		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
		}

		protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			return false;
		}

		protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			return;
		}

		/// <summary>
		/// Example: an empty element sets elementEmpty, hasMoreContent stays false, and the method
		/// returns false with extensions null and no exception.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent)
		{
			try
			{
				bool hasMoreContent;
				if (elementEmpty)
					hasMoreContent = false;
				else
					hasMoreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				if (hasMoreContent)
				{
					String localName = null;
					String ns = null;
					localName = reader.LocalName;
					ns = reader.NamespaceURI;
					// If the first child does not match, extensions stays null and, under
					// decodeAllContent, that child throws below.
					if (hasMoreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], ns, localName))
					{
						// A new instance replaces any earlier extensions value.
						extensions = new CSTACommonArguments();
						xbContext.decodeSchemaLocationAttrs(reader);
						extensions.decode(reader, xbContext, false, false);
						hasMoreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					}
					if (decodeAllContent)
						if (hasMoreContent)
							throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
				return hasMoreContent;
			}
			catch (XmlException e)
			{
				throw new com.garlabex.xbinder.runtime.XBException(e.ToString(), e);
			}
		}

		/// <summary>
		/// With extensions null nothing is written, so the element encodes with no children.
		/// </summary>
		protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			if (extensions != null)
			{
				encoder.encodeStartElement("783", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				extensions.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		}

		/// <summary>
		/// Same order as the other element's decode: namespaces, empty check before the attribute
		/// loop, attributes, validation, then content.
		/// </summary>
		public virtual void decode(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault)
		{
			decodeNamespaces(reader);
			elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
			for (bool has_attr = reader.MoveToFirstAttribute(); has_attr; has_attr = reader.MoveToNextAttribute())
			{
				String text = reader.Value;
				String ns = reader.NamespaceURI;
				String name = reader.LocalName;
				String prefix = reader.Prefix;
				if ((ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0) && (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0))
				{
					decodeAttr(name, ns, prefix, text, null, xbContext);
				}
			}
			validateAttrs(null);
			// A nilled element must be empty; extensions keeps whatever value it held before.
			if (isNilled)
			{
				com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
				return;
			}
			decodeContent(reader, xbContext, true);
		}

		public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent)
		{
			encodeNamespaces(encoder);
			// Only a non-null declared type that differs from XSD_TYPE causes xsi:type to be
			// written.
			if ((elemDeclType != null) && !XSD_TYPE.equals(elemDeclType))
				encoder.encodeXsiType(XSD_TYPE);
			encodeAttrs(encoder, xbContext);
			// xsi:nil="true" replaces the content; extensions is not written even when set.
			if (ignoreContent)
			{
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
				return;
			}
			encodeContent(encoder, xbContext);
		}

		public virtual void printAttrs(System.IO.TextWriter _out, int _level)
		{
		}

		public virtual void printContent(System.IO.TextWriter _out, int _level)
		{
			if (extensions != null)
			{
				extensions.print(_out, "783", _level);
			}
		}

		/// <summary>
		/// Prints "name = {" or a bare "{", then the nested content one level deeper, then the
		/// closing brace at the starting level.
		/// </summary>
		public virtual void print(System.IO.TextWriter _out, String _varName, int _level)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			if (! _varName.Length.Equals(0))
			{
				_out.Write(_varName);
				_out.WriteLine(" = {");
			}
			else
			{
				_out.WriteLine("{");
			}
			_level++;
			printNamespaces(_out, _level);
			printAttrs(_out, _level);
			printContent(_out, _level);
			_level--;
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	} // end GetSwitchingFunctionCaps_ELEM

	/// <summary>
	/// Same document pattern as GetSwitchingFunctionCaps_CC, for a root holding a
	/// GetSwitchingFunctionCapsResponse_ELEM.
	/// </summary>
	public class GetSwitchingFunctionCapsResponse_CC : com.garlabex.xbinder.runtime.XBDocumentCodec,com.garlabex.xbinder.runtime.XBPrintable
	{
		protected bool elementEmpty;
		protected GetSwitchingFunctionCapsResponse_ELEM _getSwitchingFunctionCapsResponse;
		/// <summary>
		/// This codec's own context, separate from the one in GetSwitchingFunctionCaps_CC;
		/// schema-location attributes do not pass between the two.
		/// </summary>
		public com.garlabex.xbinder.runtime.XBContext _xbContext = new com.garlabex.xbinder.runtime.XBContext();

		public GetSwitchingFunctionCapsResponse_CC()
		{
		}

		protected static object[] particleInfo = {
			new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "655")};

		public GetSwitchingFunctionCapsResponse_ELEM get_getSwitchingFunctionCapsResponse()
		{
			if (_getSwitchingFunctionCapsResponse == null)
				throw new com.garlabex.xbinder.runtime.XBException("Required element _getSwitchingFunctionCapsResponse in GetSwitchingFunctionCapsResponse was not set");
			return _getSwitchingFunctionCapsResponse;
		}

		public bool isSet_getSwitchingFunctionCapsResponse()
		{
			return (_getSwitchingFunctionCapsResponse != null);
		}

		public void set_getSwitchingFunctionCapsResponse(GetSwitchingFunctionCapsResponse_ELEM value)
		{
			_getSwitchingFunctionCapsResponse = value;
		}

		public GetSwitchingFunctionCapsResponse_ELEM _getSwitchingFunctionCapsResponseProperty
		{
			get
			{
				if (_getSwitchingFunctionCapsResponse == null)
					throw new com.garlabex.xbinder.runtime.XBException("Required element _getSwitchingFunctionCapsResponse in GetSwitchingFunctionCapsResponse was not set");
				return _getSwitchingFunctionCapsResponse;
			}
			set
			{
				_getSwitchingFunctionCapsResponse = (GetSwitchingFunctionCapsResponse_ELEM)value;
			}
		}

		/// <summary>
		/// The reader is prepared with beginDocumentDecode before decode reads its current node as
		/// the root.
		/// </summary>
		public void decodeDocument(XmlTextReader reader)
		{
			com.garlabex.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}

		public void encodeDocument(com.garlabex.xbinder.runtime.XBXmlEncoder encoder)
		{
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}

		public virtual void decode(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			// Clears schema-location attributes from any earlier decode that used this context.
			xbContext.clearSchemaLocationAttrs();
			try
			{
				String localName = null;
				String ns = null;
				localName = reader.LocalName;
				ns = reader.NamespaceURI;
				bool hasMoreContent = true;
				// The root must match particleInfo[0]; any other root throws
				// XBUnexpectedElementException.
				if (hasMoreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], ns, localName))
				{
					_getSwitchingFunctionCapsResponse = new GetSwitchingFunctionCapsResponse_ELEM();
					xbContext.decodeSchemaLocationAttrs(reader);
					_getSwitchingFunctionCapsResponse.decode(reader, xbContext, false, false);
					hasMoreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}
				else
				{
					if (hasMoreContent)
						throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(ns, localName);
					else
						throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "655");
				}
				// A second element after the root is rejected.
				if (hasMoreContent)
					throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
			}
			catch (XmlException e)
			{
				throw new com.garlabex.xbinder.runtime.XBException(e.ToString(), e);
			}
		}

		/// <summary>
		/// Refuses to write anything until the root element is set, then wraps the element's output
		/// in the root tag along with the context's schema-location attributes.
		/// </summary>
		public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			if (_getSwitchingFunctionCapsResponse == null)
				throw new com.garlabex.xbinder.runtime.XBException("Required element _getSwitchingFunctionCapsResponse in GetSwitchingFunctionCapsResponse was not set");
			encoder.encodeStartElement("655", _csta.NS_URI, _csta.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			_getSwitchingFunctionCapsResponse.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}

		/// <summary>
		/// Prints the root element nested one level deeper when it is set, or only the braces when
		/// it is not.
		/// </summary>
		public virtual void print(System.IO.TextWriter _out, String _varName, int _level)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			if (! _varName.Length.Equals(0))
			{
				_out.Write(_varName);
				_out.WriteLine(" = {");
			}
			else
			{
				_out.WriteLine("{");
			}
			_level++;
			if (_getSwitchingFunctionCapsResponse != null)
			{
				_getSwitchingFunctionCapsResponse.print(_out, "655", _level);
			}
			_level--;
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	} // end GetSwitchingFunctionCapsResponse_CC
} // end namespace CyteNia
#pragma warning restore 1591
