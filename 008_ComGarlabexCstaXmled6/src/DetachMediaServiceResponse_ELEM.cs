namespace Com.Garlabex.Csta.Xmled6 {
	using System.Xml;
	using System;
	using System.IO;
	using System.Numerics;
	using com.garlabex.xbinder.runtime;
	
	
	/// <summary>
	/// Binds an element whose only child is an optional "extensions" element; an instance with no
	/// extensions set encodes as an empty element.
	/// </summary>
	public class DetachMediaServiceResponse_ELEM : XBComplexType, XBPrintable {
		/// <summary>Instance variable that indicates whether Xml element is empty or not</summary>
		protected bool elementEmpty = false;
		
		// Constructors
		/// <summary>Default constructor</summary>
		public DetachMediaServiceResponse_ELEM() {
		}
		
		
		
		/// <summary>Initialization of this variable indicates
		/// that the type has XSD type</summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("", "DetachMediaServiceResponse_ELEM");
		
		/// <summary>Internal use. Contains information about element's particles </summary>
		protected static System.Object[] particleInfo = // Particle 1:
		new System.Object[]{new XBQualifiedName(_accept_call.NS_URI, "extensions")};
		
		// Property extensions (CSTACommonArguments)
		/// <summary>Property "extensions"</summary>
		protected CSTACommonArguments extensions = null;
		
		/// <summary>Get method for property "extensions"</summary>
		public CSTACommonArguments getExtensions() {
			// The field is optional in the schema, so callers should test isSetExtensions first;
			// this getter throws rather than return null.
			if ((System.Object)extensions == null) {
				throw new com.garlabex.xbinder.runtime.XBException("Required field extensions has not been initialized");
			}
			return extensions;
		}

		/// <summary>Checks whether the optional field extensions has been present in the
		/// Xml document .</summary>
		public bool isSetExtensions() {
			// The cast to object makes this a reference null test even if the type overloads the
			// equality operator.
			return !((System.Object)extensions == null);
		}

		/// <summary>Set method for property "extensions"</summary>

		public void setExtensions(CSTACommonArguments value) {
			// Passing null clears the field, so encodeContent and printContent then omit the
			// child.
			extensions = value;
		}

		/// <summary>Property "Extensions"</summary>
		public CSTACommonArguments Extensions { 
			get { 
				if ((System.Object)extensions == null) {
					throw new com.garlabex.xbinder.runtime.XBException("Required field extensions has not been initialized");
				}
				return extensions;
			}
			set {
				extensions = value;
			}
		}
		
		
		/// <summary>
		///  Validate attributes that are decoded by method <code>decodeAttr</code>.<br/>
		///  Method validateAttrs is called after all attributes have been decoded to perform 
		///  any additional checks, e.g. required attributes etc.
		/// </summary>
		/// <param name="_attrPresenceFlags">
		///  Flags that indicate presence of attributes if any. The value can be true for
		///  attributes with XSD default value that are not present in the XML doc. Set to null
		///  to skip this check.
		/// </param>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
		}
		/// <summary>
		/// Decodes a single Xml attribute
		/// </summary>
		/// <param name="name">
		/// name of attribute to decode
		/// </param>
		/// <param name="ns">
		/// namespace of attribute to decode
		/// </param>
		/// <param name="prefix">
		/// XML Namespace prefix. Useful for error reporting or if the code
		/// needs to differentiate between elements with same namespace-uri
		/// but different prefixes.
		/// </param>
		/// <param name="text">
		/// value to decode from as text
		/// </param>
		/// <param name="_attrPresenceFlags">
		/// Flags that indicate presence of attributes if any. The value can be true for
		/// attributes with XSD default value that are not present in the XML doc. Set to null
		/// to skip this check.
		/// </param>
		/// <param name="xbContext">
		/// XBContext instance
		/// </param>
		/// <returns>
		/// true if attribute was decoded, false if such attribute was not found or could not be decoded
		/// </returns>
		protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, XBContext xbContext) {
			return false;
		}
		
		/// <summary>Encodes all attributes to the encoder</summary>
		/// <param name="encoder">XBXmlEncoder object that is used when encoding </param>
		/// <param name="xbContext">XBContext object (global context)</param>
		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
		}
		/// <summary>
		/// Decodes Content for the Xml Element
		/// </summary>
		/// <param name="reader">
		/// XmlStreamReader object
		/// </param>
		/// <param name="xbContext">XBContext object (global context)</param>
		/// <param name="decodeAllContent">
		/// indicates whether to generate XBUnexpectedElementException if any of unknown content is found
		/// </param>
		/// <returns>
		/// true if the current closing element was read by method itself, false if method
		/// did not read closing element yet.
		/// </returns>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
			try {
				bool contentConsumed;
				if (this.elementEmpty) {
					contentConsumed = false;
				}
				else {
					// The reader is advanced to the first child element; false means the end tag
					// came first, so there is no content to decode.
					contentConsumed = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}
				if (contentConsumed) {
					/* Decode particle : m_extensions */
					System.String el = null;
					System.String elNs = null;
					el = reader.LocalName;
					elNs = reader.NamespaceURI;
					// The child is matched by namespace and local name from particleInfo, so any
					// element under another name falls through to the unexpected element check
					// below.
					if ((contentConsumed) && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elNs, el)) {
						// Create inner element
						extensions = new CSTACommonArguments();
						// Schema location attributes are read before the child decodes, while the
						// reader still sits on the child's start tag.
						xbContext.decodeSchemaLocationAttrs(reader);
						/* Then decode it's content */
						extensions.decode(reader, xbContext, false, false);
						// The reader moves past the child, so a second element after extensions is
						// reported as unexpected.
						contentConsumed = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					}
					if (decodeAllContent) {
						if (contentConsumed) {
							// With decodeAllContent set, any element left over after the known
							// particle is an error instead of being skipped.
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				// True means the reader still sits on an element this method did not consume.
				return contentConsumed;
			}
			catch (System.Xml.XmlException xmlex) {
				// XML parse errors are wrapped so callers only need to catch the runtime's
				// exception type.
				throw new XBException(xmlex.ToString(), xmlex);
			}
		}
		
		/// <summary>Encodes the DetachMediaServiceResponse.ELEM to the encoder</summary>
		/// <param name="encoder">Encoder object that is used when encoding </param>
		/// <param name="xbContext">XBContext object (global context)</param>
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
			/* Encode particle : m_extensions */
			if ((System.Object)extensions != null) {
				// The child is written in the namespace of the _accept_call class, not the empty
				// namespace of XSD_TYPE.
				encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				extensions.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		}
		
		/// <summary>
		/// Decodes an Xml element
		/// </summary>
		/// <param name="reader">
		/// XmlStreamReader object
		/// </param>
		/// <param name="xbContext">XBContext object (global context)</param>
		/// <param name="hasDefault">
		/// used internally by X-Binder compiler ; added in version 6.7
		/// </param>
		/// <param name="isNilled">
		/// used internally by X-Binder compiler ; element nillable ?
		/// </param>
		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
			/* decode ns, xsi and xmlns attributes */
			this.decodeNamespaces(reader);
			// The empty check must run before the attribute loop moves the reader off the element,
			// otherwise decodeContent would try to read children of a self closing tag.
			this.elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
			/* decode XML attributes */
			for (bool hasNextAttribute = reader.MoveToFirstAttribute(); hasNextAttribute; hasNextAttribute = reader.MoveToNextAttribute()) {
				System.String value_Renamed = reader.Value;System.String attrNs = reader.NamespaceURI;System.String attrLocalName = reader.LocalName;System.String prefix = reader.Prefix;
				// Namespace declarations and xsi attributes are skipped here because
				// decodeNamespaces and the nil handling deal with them.
				if (attrNs.CompareTo(XMLStreamHelper.NS_XMLNS) != 0 && attrNs.CompareTo(XMLStreamHelper.NS_XMLSCHEMA_INSTANCE) != 0) {
					this.decodeAttr(attrLocalName, attrNs, prefix, value_Renamed, null, xbContext);
				}
			}
			/* validate attributes */
			this.validateAttrs(null);
			/* decode element text value */
			if (isNilled) {
				// A nilled element must have no content; the content decode is skipped entirely.
				com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
				return ;
				
			}
			this.decodeContent(reader, xbContext, true);
		}
		/// <summary>Encode DetachMediaServiceResponse.ELEM to the encoder</summary>
		/// <param name="encoder">Encoder object that is used during encoding </param>
		/// <param name="xbContext">XBContext object (global context)</param>
		/// <param name="elemDeclType">
		/// if element has been declared with type which is base of specified , the appropriate xsi:type attribute will be encoded. Set to null in all other cases.
		/// </param>
		/// <param name="ignoreContent">
		/// if is true - <code>encodeContent</code> wouldn't be called for complexTypes. In all other cases it doesn't affect the encoding
		/// </param>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
			this.encodeNamespaces(encoder);
			// Encode xsi:type
			if ((XmlQualifiedName)elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
				// xsi:type is written only when the declared type differs from this type, so a
				// plain use of the element carries no type attribute.
				encoder.encodeXsiType(XSD_TYPE);
			}
			/* encode attributes */
			this.encodeAttrs(encoder, xbContext);
			if (ignoreContent) {
				// ignoreContent writes xsi:nil="true" after the attributes and skips content,
				// producing a nilled element.
				encoder.encodeAttr(XMLStreamHelper.XSI_NIL_ATTRIBUTE_LN, XMLStreamHelper.NS_XMLSCHEMA_INSTANCE, XMLStreamHelper.XSI_NIL_ATTRIBUTE_PREFIX, XMLStreamHelper.XSI_NIL_ATTRIBUTE_TRUE);
				return ;
                
			}
			/* encode element text value */
			this.encodeContent(encoder, xbContext);
		}
		
		/// <summary>Prints name=value pair for all XML attributes</summary>
		public virtual void printAttrs(System.IO.TextWriter _out, int _level) {
		}
		/// <summary>Prints content of the element</summary>
		public virtual void printContent(System.IO.TextWriter _out, int _level) {
			if ((System.Object)extensions != null) {
				extensions.print(_out, "extensions", _level);
			}
		}
		/// <summary>Prints name and content of the element</summary>
		public virtual void print(System.IO.TextWriter _out, System.String _varName, int _level) {
			XBUtil.indent(_out, _level);
			// An empty name prints only a line break before the body; a null name throws on
			// Length.
			if (_varName.Length > 0) {
				_out.Write(_varName);
				_out.WriteLine(" = {");
			}
			else {
				_out.WriteLine("{");
			}
			// Child output is indented one level deeper than the opening line and closing brace.
			this.printNamespaces(_out, _level + 1);
			this.printAttrs(_out, _level + 1);
			this.printContent(_out, _level + 1);
			XBUtil.indent(_out, _level);
			_out.WriteLine("};");
		}
	}
}
