/*
 * Maps several XML elements and one enumeration to C# objects through the xbinder runtime, and
 * writes them back out. Reading starts at decode: it records namespaces and whether the start tag
 * is self-closing, passes each attribute not in two skipped namespaces to decodeAttr, then either
 * asserts emptiness for a nilled element or calls decodeContent to read children in schema order.
 * encode mirrors that order: namespaces, an optional encodeXsiType, attributes, then content
 * unless ignoreContent is set. ApplicationSessionTerminated_CC wraps one
 * ApplicationSessionTerminated_ELEM as a whole document, and AppearanceType turns text into one of
 * six shared instances. print walks the same fields to produce an indented text dump.
 */
namespace CyteNia {
	using System;	// can be removed if not used
	using System.IO;	// can be removed if not used
	using System.Collections;	// can be removed if not used
	using com.garlabex.xbinder.runtime;
	using System.Xml;

	/// <summary>
	/// Element whose only content is one optional extensions child; it declares no attributes of
	/// its own.
	/// </summary>
	public class AnswerCallResponse_ELEM : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable {


		/// <summary>
		/// Set by decode before any attribute is read; decodeContent checks it so a self-closing
		/// tag never makes the reader advance into whatever element follows.
		/// </summary>
		protected bool elementEmpty = false;
		/// <summary>
		/// Null means the child was absent; getExtensions throws instead of returning null, so
		/// callers test isSetExtensions first.
		/// </summary>
		protected CyteNia.CSTACommonArguments extensions = null;

		public AnswerCallResponse_ELEM() {}
		/// <summary>
		/// Compared with elemDeclType in encode to decide whether an explicit type must be written.
		/// </summary>
		public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279004126));

		/// <summary>
		/// Qualified names of the child elements in schema order; decodeContent indexes this array
		/// by position, so entries must stay in the order the children are checked.
		/// </summary>
		protected static Object[] particleInfo = new Object[] {
			new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279009064))
		};

		public CyteNia.CSTACommonArguments getExtensions() { 
			if (extensions == null) { 
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279009190));
			} 
			return extensions; 
		}
 
		public bool isSetExtensions() { 
			return (extensions != null); 
		}

		public void setExtensions(CyteNia.CSTACommonArguments value) { 
			extensions = value; 
		}
 
		/// <summary>
		/// Goes through getExtensions, so reading the property while unset throws XBException
		/// rather than yielding null.
		/// </summary>
		public CyteNia.CSTACommonArguments Extensions { 
			get { return getExtensions (); } 
			set { setExtensions (value); }
		}
 
		/// <summary>
		/// No required attributes exist, so there is nothing to check; decode passes null flags.
		/// </summary>
		protected virtual void validateAttrs (bool[] _attrPresenceFlags) {}

		/// <summary>
		/// Declares no attributes, so it returns false and ignores the attribute; decode does not
		/// read the result, so unknown attributes are dropped without error.
		/// </summary>
		protected virtual bool decodeAttr(String name, String ns, String prefix, String text,
                                          bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext) {
			return false;

		}

		protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
                                   com.garlabex.xbinder.runtime.XBContext xbContext) { }

		/// <summary>
		/// Returns whether an element is still pending after the known children. A self-closing tag
		/// reads nothing and returns false. Otherwise the reader moves to the first child element;
		/// if that matches particleInfo[0] it is decoded into extensions. With decodeAllContent
		/// true, any element left afterwards throws XBUnexpectedElementException, so a foreign
		/// first child is rejected here rather than skipped.
		/// </summary>
		protected virtual bool decodeContent(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext,
		      bool decodeAllContent) {
			try {
				bool more;
				if (elementEmpty) more = false;
				else more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				if (more) {
					String localName = null;
					String nsUri = null;
					if (reader != null) {
						localName = reader.LocalName;
						nsUri = reader.NamespaceURI;
					}
					// A non-matching child is not rejected in this test because extensions is
					// optional; the decodeAllContent check below rejects it.
					if (more && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0]), nsUri, localName)) {
						extensions = new CyteNia.CSTACommonArguments();
						// Called while the reader is still on the child's start tag, before the
						// child consumes it.
						xbContext.decodeSchemaLocationAttrs(reader);
						extensions.decode(reader, xbContext, false, false);
						// Advances past the decoded child so the check below sees whether another
						// element follows.
						more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					}
					if (decodeAllContent) {
						if (more) {
							throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				return more;
			} catch(System.Xml.XmlException e) {
				throw new com.garlabex.xbinder.runtime.XBException(e.ToString(), e);
			}

		}

		/// <summary>
		/// Writes the extensions child only when set; when it is null no element is produced at
		/// all.
		/// </summary>
		protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
                                     com.garlabex.xbinder.runtime.XBContext xbContext) {
			if (extensions != null) {
				encoder.encodeStartElement(j.fl(279009064),_accept_call.NS_URI, _accept_call.NS_PREFIX);
				extensions.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		}

		/// <summary>
		/// The reader must be on this element's start tag; the tag's emptiness is recorded before
		/// the reader moves onto its attributes.
		/// </summary>
		public virtual void decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {

			decodeNamespaces (reader);
			this.elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
			bool _moreAttrs = reader.MoveToFirstAttribute();
			while (_moreAttrs) {
				String _text = reader.Value;
				String _attrNs = reader.NamespaceURI;
				String _attrName = reader.LocalName;
				String _attrPrefix = reader.Prefix;
				// Attributes whose namespace equals either of two fixed values are skipped; every
				// other attribute reaches decodeAttr.
				if ((_attrNs.CompareTo(j.fl(279007351)) != 0) && (_attrNs.CompareTo(j.fl(279007303)) != 0)) {
					decodeAttr(_attrName, _attrNs, _attrPrefix, _text, null, xbContext);
				}
				_moreAttrs = reader.MoveToNextAttribute();
			}
			validateAttrs (null);
			// A nilled element must have no content, so emptiness is asserted instead of reading
			// children.
			if (isNilled) {
				com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
			} else {
				// Passing true makes any unexpected trailing child element an error instead of
				// being left for the caller.
				decodeContent(reader, xbContext, true);
			}

		}

		/// <summary>
		/// The caller has already opened the start tag, so attributes must be written before any
		/// content. If elemDeclType is null or equals XSD_TYPE no type is written; any other
		/// declared type causes XSD_TYPE to be written explicitly.
		/// </summary>
		public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext,
  		com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
			encodeNamespaces (encoder);
			if (!(elemDeclType == null) && ! (XSD_TYPE.equals(elemDeclType))) {
				encoder.encodeXsiType (XSD_TYPE);
			}

			encodeAttrs(encoder, xbContext);
			// With ignoreContent set, one fixed attribute is written and the children are left out
			// entirely.
			if (ignoreContent) { 
				encoder.encodeAttr(j.fl(279007251), j.fl(279007303), j.fl(279007269), j.fl(279007279));
				return;
			}
 
			encodeContent(encoder, xbContext);

		}
		public virtual void printAttrs (TextWriter _out, int _level) { }
 
		/// <summary>
		/// Delegates to the child's own print at the same level, labelled with the child's element
		/// name.
		/// </summary>
		public virtual void printContent (TextWriter _out, int _level) {
			if (extensions != null) {
				extensions.print (_out, j.fl(279009064), _level);
			}
 		}
 
		/// <summary>
		/// Writes the label line at _level, then namespaces, attributes and content one level
		/// deeper, then a closing line at _level. _varName must not be null, since its Length is
		/// read; an empty name selects the unlabelled opening line.
		/// </summary>
		public virtual void print (TextWriter _out, String _varName, int _level) {
			com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
			if (_varName.Length > 0) {
				_out.Write(_varName);
				_out.WriteLine (j.fl(279009094));
			} else {
				_out.WriteLine (j.fl(279009097));
			}
			printNamespaces (_out, _level+1);
			printAttrs (_out, _level+1);
			printContent (_out, _level+1);
			com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
			_out.WriteLine (j.fl(279009105));
		}
	}

	/// <summary>
	/// Open-content type: keeps every attribute it meets in a list and the whole inner content as
	/// one raw string.
	/// </summary>
	public class AnyType : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable {


		/// <summary>
		/// Created lazily by getAnyAttr; calling getAnyAttr or AnyAttr even once makes isSetAnyAttr
		/// true and makes encodeAttrs write the (possibly empty) list.
		/// </summary>
		protected System.Collections.Generic.IList<com.garlabex.xbinder.runtime.XBAttributeBase> anyAttr = null;
		protected bool elementEmpty = false;
		/// <summary>
		/// Holds the inner content exactly as readContent returned it; encodeContent writes it
		/// without escaping, so it must already be well-formed XML text.
		/// </summary>
		protected String mixedContent = null;

		public AnyType() {}
		public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279004156), j.fl(279004065));

		public System.Collections.Generic.IList<com.garlabex.xbinder.runtime.XBAttributeBase> getAnyAttr() { 
			if (anyAttr == null) { 
				anyAttr = new System.Collections.Generic.List<com.garlabex.xbinder.runtime.XBAttributeBase>();
			} 
			return anyAttr; 
		}
 
		public bool isSetAnyAttr() { 
			return (anyAttr != null); 
		}
 
		/// <summary>
		/// Returns the type to the unset state, so encodeAttrs and printAttrs skip attributes.
		/// </summary>
		public void unsetAnyAttr() { 
			anyAttr = null;
		} 

		public System.Collections.Generic.IList<com.garlabex.xbinder.runtime.XBAttributeBase> AnyAttr { 
			get { return getAnyAttr (); }
		}
 
		public String getMixedContent() { 
			return mixedContent; 
		}

		public void setMixedContent(String value) { 
			mixedContent = value; 
		}
 
		public String MixedContent { 
			get { return getMixedContent (); } 
			set { setMixedContent (value); }
		}
 
		protected virtual void validateAttrs (bool[] _attrPresenceFlags) {}

		/// <summary>
		/// Every attribute passed in is appended in reading order, duplicates included, and
		/// reported as consumed.
		/// </summary>
		protected virtual bool decodeAttr(String name, String ns, String prefix, String text,
                          bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext) {
			getAnyAttr().Add(new com.garlabex.xbinder.runtime.XBAttribute(name,ns,prefix,text));
			return true;
 		}

		protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
                                   com.garlabex.xbinder.runtime.XBContext xbContext) { 
			if (anyAttr != null) { 
				encoder.encodeAttrs(anyAttr);
			}
		}

		/// <summary>
		/// Reads all remaining content into mixedContent in one step and always returns false, so
		/// nothing is left pending for the caller.
		/// </summary>
		protected virtual bool decodeContent(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, 
			bool decodeAllContent) {

			try { 
 				this.mixedContent = com.garlabex.xbinder.runtime.XMLStreamHelper.readContent(reader);
			} catch(System.Xml.XmlException e) { 
				throw new com.garlabex.xbinder.runtime.XBException(e.ToString(), e);
			} 

			return false;

		}
 
		protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
                                     com.garlabex.xbinder.runtime.XBContext xbContext) {
			 // Markup in mixedContent is emitted as-is, not escaped.
			 encoder.encodeCharsNoEscaping (mixedContent); 
		}

		public virtual void decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {

			decodeNamespaces (reader);
			this.elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
			bool _moreAttrs = reader.MoveToFirstAttribute();
			while (_moreAttrs) {
				String _text = reader.Value;
				String _attrNs = reader.NamespaceURI;
				String _attrName = reader.LocalName;
				String _attrPrefix = reader.Prefix;
				if ((_attrNs.CompareTo(j.fl(279007351)) != 0) && (_attrNs.CompareTo(j.fl(279007303)) != 0)) {
					decodeAttr(_attrName, _attrNs, _attrPrefix, _text, null, xbContext);
				}
				_moreAttrs = reader.MoveToNextAttribute();
			}
			validateAttrs (null);
			if (isNilled) {
				com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
			} else {
				decodeContent(reader, xbContext, true);
			}

		}

		public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext,
  		com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
			encodeNamespaces (encoder);
			if (!(elemDeclType == null) && ! (XSD_TYPE.equals(elemDeclType))) {
				encoder.encodeXsiType (XSD_TYPE);
			}
			// Turned on before writing the collected attributes, which come from input and may
			// repeat a name.
			encoder.enableUniqueAttrChecking();
			encodeAttrs(encoder, xbContext);
			if (ignoreContent) { 
				encoder.encodeAttr(j.fl(279007251), j.fl(279007303), j.fl(279007269), j.fl(279007279));
				return;
			}
 
			encodeContent(encoder, xbContext);
		}
		/// <summary>
		/// Prints the collected attributes one level deeper through the runtime helper.
		/// </summary>
		public virtual void printAttrs (TextWriter _out, int _level) { 
			if (anyAttr != null) { 
				com.garlabex.xbinder.runtime.XBAttributeBase.printAttributes (anyAttr, _out, j.fl(279004087), _level);
			}
 		}
 
		/// <summary>
		/// Prints mixedContent on a single line between two fixed strings.
		/// </summary>
		public virtual void printContent (TextWriter _out, int _level) {
			com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
			_out.Write (j.fl(279006277)); _out.Write(mixedContent); _out.WriteLine(j.fl(279010093));
		}
 
		public virtual void print (TextWriter _out, String _varName, int _level) {
			com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
			if (_varName.Length > 0) {
				_out.Write(_varName);
				_out.WriteLine (j.fl(279009094));
			} else {
				_out.WriteLine (j.fl(279009097));
			}
			printNamespaces (_out, _level+1);
			printAttrs (_out, _level+1);
			printContent (_out, _level+1);
			com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
			_out.WriteLine (j.fl(279009105));
		}
	}

	/// <summary>
	/// Enumeration with a private constructor and six shared instances; equality can be tested by
	/// reference because decode always returns one of these instances.
	/// </summary>
	public class AppearanceType {
		private AppearanceType(String val) { 
			value_Renamed = val; 
			// Copies the raw value into encodedValue_Renamed, so both fields hold the same text
			// for every instance.
			encodeEnum();
		}
 
		private String value_Renamed; 

		private String encodedValue_Renamed;

		/// <summary>
		/// Static context created once, by the first instance constructed during static
		/// initialization.
		/// </summary>
		private static com.garlabex.xbinder.runtime.XBContext xbContext = null;

		public static readonly AppearanceType selectedStandard = new AppearanceType(j.fl(279006290));
		public static readonly AppearanceType basicStandard = new AppearanceType(j.fl(279006315));
		public static readonly AppearanceType basicBridged = new AppearanceType(j.fl(279006215));
		public static readonly AppearanceType exclusiveBridged = new AppearanceType(j.fl(279006224));
		public static readonly AppearanceType independentSharedBridged = new AppearanceType(j.fl(279006249));
		public static readonly AppearanceType interdependentSharedBridged = new AppearanceType(j.fl(279006414));

		private void encodeEnum () {
			if (xbContext == null) {
				xbContext = new com.garlabex.xbinder.runtime.XBContext();
			}
			encodedValue_Renamed = value_Renamed;
		}

		public String valueOf() { 
			return encodedValue_Renamed;
 
		}

		/// <summary>
		/// Compares value against each instance in declaration order using String.CompareTo, and
		/// the first exact match wins. A null value compares unequal to every stored string and,
		/// like any unknown text, ends in XBEnumException with the value embedded in the message.
		/// </summary>
		public static AppearanceType validate(String value) { 
			if (0==selectedStandard.encodedValue_Renamed.CompareTo(value)) return selectedStandard;
			if (0==basicStandard.encodedValue_Renamed.CompareTo(value)) return basicStandard;
			if (0==basicBridged.encodedValue_Renamed.CompareTo(value)) return basicBridged;
			if (0==exclusiveBridged.encodedValue_Renamed.CompareTo(value)) return exclusiveBridged;
			if (0==independentSharedBridged.encodedValue_Renamed.CompareTo(value)) return independentSharedBridged;
			if (0==interdependentSharedBridged.encodedValue_Renamed.CompareTo(value)) return interdependentSharedBridged;
			throw new com.garlabex.xbinder.runtime.XBEnumException(j.fl(279010093)+value+j.fl(279010093));

		}
 
		public String toString() { 
			return value_Renamed; 
		}
 
		public override String ToString() { 
			return value_Renamed; 
		}
 
		/// <summary>
		/// Returns the instance's stored text; a null value throws NullReferenceException.
		/// </summary>
		public static String encode(AppearanceType value, com.garlabex.xbinder.runtime.XBContext xbContext) {
			String _val = value.toString();
			return _val;
		}

		/// <summary>
		/// Text is passed to validate unchanged, with no trimming, so leading or trailing
		/// whitespace makes a valid value fail.
		/// </summary>
		public static AppearanceType decode(String text, com.garlabex.xbinder.runtime.XBContext xbContext) {
			AppearanceType _enum = null;
			String _strVal = text;
			_enum = validate(_strVal);
			return _enum;
		}
	}
	/// <summary>
	/// Document-level codec: the root element must be exactly the applicationSessionTerminated
	/// element, and nothing may follow it.
	/// </summary>
	public class ApplicationSessionTerminated_CC : com.garlabex.xbinder.runtime.XBDocumentCodec, com.garlabex.xbinder.runtime.XBPrintable {


		protected bool elementEmpty = false;
		protected CyteNia.ApplicationSessionTerminated_ELEM applicationSessionTerminated = null;

		/// <summary>
		/// Per-instance context used by decodeDocument and encodeDocument; decode clears its schema
		/// location attributes first, so reusing a codec does not carry them over.
		/// </summary>
		public XBContext _xbContext = new com.garlabex.xbinder.runtime.XBContext();
		public ApplicationSessionTerminated_CC() {}
		protected static Object[] particleInfo = new Object[] {
			new com.garlabex.xbinder.runtime.XBQualifiedName(_application_session_terminated.NS_URI, j.fl(279006440))
		};

		public CyteNia.ApplicationSessionTerminated_ELEM getApplicationSessionTerminated() { 
			if (applicationSessionTerminated == null) { 
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279006357));
			} 
			return applicationSessionTerminated; 
		}
 
		public bool isSetApplicationSessionTerminated() { 
			return (applicationSessionTerminated != null); 
		}

		public void setApplicationSessionTerminated(CyteNia.ApplicationSessionTerminated_ELEM value) { 
			applicationSessionTerminated = value; 
		}
 
		public CyteNia.ApplicationSessionTerminated_ELEM ApplicationSessionTerminated { 
			get { return getApplicationSessionTerminated (); } 
			set { setApplicationSessionTerminated (value); }
		}
 
		/// <summary>
		/// beginDocumentDecode prepares the reader at document start before decode checks the root
		/// element's name.
		/// </summary>
		public void decodeDocument(System.Xml.XmlTextReader reader) {
			com.garlabex.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}

		public void encodeDocument(com.garlabex.xbinder.runtime.XBXmlEncoder encoder) {
			encoder.encodeStartDocument();
			encode (encoder, _xbContext);
		}
 		/// <summary>
 		/// Checks the root's namespace and local name against particleInfo[0]; a mismatch throws
 		/// XBUnexpectedElementException with the names found. After the root is decoded, any
 		/// further content element also throws.
 		/// </summary>
 		public virtual void decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext) {

			xbContext.clearSchemaLocationAttrs();
			try { 
				String localName = null;
				String nsUri = null;
				if (reader != null) {
					localName = reader.LocalName;
					nsUri = reader.NamespaceURI;
				}
				bool _more = true;
				if (_more && (com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0]), nsUri, localName))) { 
					applicationSessionTerminated = new  CyteNia.ApplicationSessionTerminated_ELEM();
					xbContext.decodeSchemaLocationAttrs(reader);
        			applicationSessionTerminated.decode(reader, xbContext, false, false);
					_more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				} else { 
					if (_more) { 
						throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(nsUri, localName);
					} else {
						throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, j.fl(279006532));
					}
				}
				if (_more) { 
					throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			} catch(System.Xml.XmlException e) { 
				throw new com.garlabex.xbinder.runtime.XBException(e.ToString(), e);
 			} 
		} 
 
		/// <summary>
		/// Fails before writing anything if the root object is unset. Otherwise it opens the root
		/// tag, adds the context's schema location attributes, and lets the child encode with a
		/// null elemDeclType, so no explicit type is written.
		/// </summary>
		public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) { 
			if (applicationSessionTerminated == null) { 
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279006357));
			} 
			encoder.encodeStartElement(j.fl(279006440), _application_session_terminated.NS_URI, _application_session_terminated.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			applicationSessionTerminated.encode (encoder, xbContext, null, false);
			encoder.encodeEndElement();
		} 

		/// <summary>
		/// Prints the root object one level deeper, labelled with its element name, and restores
		/// the level before the closing line.
		/// </summary>
		public virtual void print (TextWriter _out, String _varName, int _level) {
			com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
			if (_varName.Length > 0) {
				_out.Write(_varName);
				_out.WriteLine (j.fl(279009094));
			} else {
				_out.WriteLine (j.fl(279009097));
			}
			_level++;
			if (applicationSessionTerminated != null) {
				applicationSessionTerminated.print (_out, j.fl(279006532), _level);
			}
			_level--;
			com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
			_out.WriteLine (j.fl(279009105));
		}
	}

	/// <summary>
	/// Element with three children in fixed order: sessionID text (required), sessionTermReason
	/// (required) and extensions (optional).
	/// </summary>
	public class ApplicationSessionTerminated_ELEM : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable {


		protected bool elementEmpty = false;
		/// <summary>
		/// Plain text child; the getter returns null instead of throwing, and encodeContent writes
		/// it whether or not it was set.
		/// </summary>
		protected String sessionID = null;
		protected CyteNia.ApplicationSessionTerminated_ELEM_sessionTermReason sessionTermReason = null;
		protected CyteNia.ApplicationSessionTerminated_ELEM_extensions extensions = null;

		public ApplicationSessionTerminated_ELEM() {}
		public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008690), j.fl(279006561));

		/// <summary>
		/// Entries 0, 1 and 2 correspond to sessionID, sessionTermReason and extensions in the
		/// order decodeContent checks them.
		/// </summary>
		protected static Object[] particleInfo = new Object[] {
			new com.garlabex.xbinder.runtime.XBQualifiedName(_application_session_terminated.NS_URI, j.fl(279006473)), 
			new com.garlabex.xbinder.runtime.XBQualifiedName(_application_session_terminated.NS_URI, j.fl(279006489)), 
			new com.garlabex.xbinder.runtime.XBQualifiedName(_application_session_terminated.NS_URI, j.fl(279009064))
		};

		public String getSessionID() { 
			return sessionID; 
		}

		public void setSessionID(String value) { 
			sessionID = value; 
		}
 
		public String SessionID { 
			get { return getSessionID (); } 
			set { setSessionID (value); }
		}
 
		public CyteNia.ApplicationSessionTerminated_ELEM_sessionTermReason getSessionTermReason() { 
			if (sessionTermReason == null) { 
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279006513));
			} 
			return sessionTermReason; 
		}
 
		public bool isSetSessionTermReason() { 
			return (sessionTermReason != null); 
		}

		public void setSessionTermReason(CyteNia.ApplicationSessionTerminated_ELEM_sessionTermReason value) { 
			sessionTermReason = value; 
		}
 
		public CyteNia.ApplicationSessionTerminated_ELEM_sessionTermReason SessionTermReason { 
			get { return getSessionTermReason (); } 
			set { setSessionTermReason (value); }
		}
 
		public CyteNia.ApplicationSessionTerminated_ELEM_extensions getExtensions() { 
			if (extensions == null) { 
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279009190));
			} 
			return extensions; 
		}
 
		public bool isSetExtensions() { 
			return (extensions != null); 
		}

		public void setExtensions(CyteNia.ApplicationSessionTerminated_ELEM_extensions value) { 
			extensions = value; 
		}
 
		public CyteNia.ApplicationSessionTerminated_ELEM_extensions Extensions { 
			get { return getExtensions (); } 
			set { setExtensions (value); }
		}
 
		protected virtual void validateAttrs (bool[] _attrPresenceFlags) {}

		protected virtual bool decodeAttr(String name, String ns, String prefix, String text,
                                          bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext) {
			return false;

		}

		protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
                                   com.garlabex.xbinder.runtime.XBContext xbContext) { }

		/// <summary>
		/// Reads the three children strictly in order. The first element must be sessionID,
		/// otherwise XBUnexpectedElementException; next must be sessionTermReason; extensions is
		/// read only if it comes next. A self-closing tag or an element without child elements
		/// fails with XBOccurrencesException, since sessionID is required. Any element left over
		/// with decodeAllContent true throws.
		/// </summary>
		protected virtual bool decodeContent(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext,
		      bool decodeAllContent) {
			try {
				bool more;
				if (elementEmpty) more = false;
				else more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				if (more) {
					String localName = null;
					String nsUri = null;
					if (reader != null) {
						localName = reader.LocalName;
						nsUri = reader.NamespaceURI;
					}
					if (more && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0]), nsUri, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						// ReadString collects the element's text; an empty sessionID element
						// yields an empty string, not null.
						String _val0 = reader.ReadString();
						sessionID = _val0;
						more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						// Refreshes the names so the next test looks at the element now under the
						// reader.
						if (more) {
							localName = reader.LocalName;
							nsUri = reader.NamespaceURI;
						}
					} else {
						if (more) {
							throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(nsUri, localName);
						} else {
							throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, j.fl(279006473));
						}
					}
					if (more && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[1]), nsUri, localName)) {
						sessionTermReason = new CyteNia.ApplicationSessionTerminated_ELEM_sessionTermReason();
						xbContext.decodeSchemaLocationAttrs(reader);
						sessionTermReason.decode(reader, xbContext, false, false);
						more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (more) {
							localName = reader.LocalName;
							nsUri = reader.NamespaceURI;
						}
					} else {
						// If elements remain but the next is not sessionTermReason, it is
						// unexpected; if content ended right after sessionID, the missing required
						// child raises XBOccurrencesException.
						if (more) {
							throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(nsUri, localName);
						} else {
							throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, j.fl(279006489));
						}
					}
					if (more && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[2]), nsUri, localName)) {
						extensions = new CyteNia.ApplicationSessionTerminated_ELEM_extensions();
						xbContext.decodeSchemaLocationAttrs(reader);
						extensions.decode(reader, xbContext, false, false);
						more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					}
					// With decodeAllContent true, an element found after the optional extensions
					// child is rejected.
					if (decodeAllContent) {
						if (more) {
							throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				} else {
					throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0);
				}
				return more;
			} catch(System.Xml.XmlException e) {
				throw new com.garlabex.xbinder.runtime.XBException(e.ToString(), e);
			}

		}

		/// <summary>
		/// Writes sessionID, then sessionTermReason, then extensions if set. The sessionTermReason
		/// check runs after sessionID has already been written, so that exception leaves a partly
		/// written element in the encoder.
		/// </summary>
		protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
                                     com.garlabex.xbinder.runtime.XBContext xbContext) {
			encoder.encodeStartElement(j.fl(279006473),_application_session_terminated.NS_URI, _application_session_terminated.NS_PREFIX);
			String _val0 = sessionID;
			encoder.encodeChars(_val0);
			encoder.encodeEndElement();
			if (sessionTermReason == null) { 
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279006513));
			} 
			encoder.encodeStartElement(j.fl(279006489),_application_session_terminated.NS_URI, _application_session_terminated.NS_PREFIX);
			sessionTermReason.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
			if (extensions != null) {
				encoder.encodeStartElement(j.fl(279009064),_application_session_terminated.NS_URI, _application_session_terminated.NS_PREFIX);
				extensions.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		}

		public virtual void decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {

			decodeNamespaces (reader);
			this.elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
			bool _moreAttrs = reader.MoveToFirstAttribute();
			while (_moreAttrs) {
				String _text = reader.Value;
				String _attrNs = reader.NamespaceURI;
				String _attrName = reader.LocalName;
				String _attrPrefix = reader.Prefix;
				if ((_attrNs.CompareTo(j.fl(279007351)) != 0) && (_attrNs.CompareTo(j.fl(279007303)) != 0)) {
					decodeAttr(_attrName, _attrNs, _attrPrefix, _text, null, xbContext);
				}
				_moreAttrs = reader.MoveToNextAttribute();
			}
			validateAttrs (null);
			if (isNilled) {
				com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
			} else {
				decodeContent(reader, xbContext, true);
			}

		}

		public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext,
  		com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
			encodeNamespaces (encoder);
			if (!(elemDeclType == null) && ! (XSD_TYPE.equals(elemDeclType))) {
				encoder.encodeXsiType (XSD_TYPE);
			}

			encodeAttrs(encoder, xbContext);
			if (ignoreContent) { 
				encoder.encodeAttr(j.fl(279007251), j.fl(279007303), j.fl(279007269), j.fl(279007279));
				return;
			}
 
			encodeContent(encoder, xbContext);
		}
		public virtual void printAttrs (TextWriter _out, int _level) { }
 
		public virtual void printContent (TextWriter _out, int _level) {
			com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
			// Prints sessionID on one line after its element name and a separator; null prints as
			// an empty value.
			_out.Write (j.fl(279006473)); _out.Write(j.fl(279007535)); _out.WriteLine(sessionID);
			if (sessionTermReason != null) {
				sessionTermReason.print (_out, j.fl(279006489), _level);
			}
			if (extensions != null) {
				extensions.print (_out, j.fl(279009064), _level);
			}
 		}
 
		public virtual void print (TextWriter _out, String _varName, int _level) {
			com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
			if (_varName.Length > 0) {
				_out.Write(_varName);
				_out.WriteLine (j.fl(279009094));
			} else {
				_out.WriteLine (j.fl(279009097));
			}
			printNamespaces (_out, _level+1);
			printAttrs (_out, _level+1);
			printContent (_out, _level+1);
			com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
			_out.WriteLine (j.fl(279009105));
		}
	}
}
