namespace Com.Garlabex.Csta.Xmled6 {
	using System.Xml;
	using System;
	using System.IO;
	using System.Numerics;
	using com.garlabex.xbinder.runtime;
	
	
	/// <summary>
	/// Binds an element that holds destinationCondition followed by detectionAction; both are
	/// required and must appear in that order.
	/// </summary>
	public class DetectionItem : XBComplexType, XBPrintable {
		/// <summary>Instance variable that indicates whether Xml element is empty or not</summary>
		protected bool elementEmpty = false;
		
		// Constructors
		/// <summary>Default constructor</summary>
		public DetectionItem() {
		}
		
		
		
		/// <summary>Initialization of this variable indicates
		/// that the type has XSD type</summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("", "DetectionItem_ELEM");
		
		/// <summary>Internal use. Contains information about element's particles </summary>
		protected static System.Object[] particleInfo = // Particle 1:
		new System.Object[]{new XBQualifiedName(_csta.NS_URI, "destinationCondition"), 
		// Particle 2:
		new XBQualifiedName(_csta.NS_URI, "detectionAction")};

		// Property destinationCondition (Com.Garlabex.Csta.Xmled6.DestinationCondition)
		/// <summary>Property "destinationCondition"</summary>
		protected DestinationCondition destinationCondition = null;
		
		/// <summary>Get method for property "destinationCondition"</summary>
		public DestinationCondition getDestinationCondition() {
			// Both fields are required, so the getters throw instead of returning null.
			if (destinationCondition == null) {
				throw new com.garlabex.xbinder.runtime.XBException("Required field destinationCondition has not been initialized");
			}
			return destinationCondition;
		}

		/// <summary>Checks whether the optional field destinationCondition has been present in the
		/// Xml document .</summary>
		public bool isSetDestinationCondition() {
			return !(destinationCondition == null);
		}

		/// <summary>Set method for property "destinationCondition"</summary>

		public void setDestinationCondition(DestinationCondition value) {
			destinationCondition = value;
		}

		/// <summary>Property "DestinationCondition"</summary>
		public DestinationCondition DestinationCondition { 
			get { 
				if (destinationCondition == null) {
					throw new com.garlabex.xbinder.runtime.XBException("Required field destinationCondition has not been initialized");
				}
				return destinationCondition;
			}
			set {
				destinationCondition = value;
			}
		}
		
		// Property detectionAction (Com.Garlabex.Csta.Xmled6.DetectionAction)
		/// <summary>Property "detectionAction"</summary>
		protected DetectionAction detectionAction = null;
		
		/// <summary>Get method for property "detectionAction"</summary>
		public DetectionAction getDetectionAction() {
			if (detectionAction == null) {
				throw new com.garlabex.xbinder.runtime.XBException("Required field detectionAction has not been initialized");
			}
			return detectionAction;
		}

		/// <summary>Checks whether the optional field detectionAction has been present in the
		/// Xml document .</summary>
		public bool isSetDetectionAction() {
			return !(detectionAction == null);
		}

		/// <summary>Set method for property "detectionAction"</summary>

		public void setDetectionAction(DetectionAction value) {
			detectionAction = value;
		}

		/// <summary>Property "DetectionAction"</summary>
		public DetectionAction DetectionAction { 
			get { 
				if (detectionAction == null) {
					throw new com.garlabex.xbinder.runtime.XBException("Required field detectionAction has not been initialized");
				}
				return detectionAction;
			}
			set {
				detectionAction = value;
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
					// The reader is advanced to the first child element; false means no children.
					contentConsumed = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}
				if (contentConsumed) {
					/* Decode particle : m_destinationCondition */
					System.String el = null;
					System.String elNs = null;
					el = reader.LocalName;
					elNs = reader.NamespaceURI;
					// destinationCondition must be the first child; any other name throws at once.
					if ((contentConsumed) && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elNs, el)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						//Forward reading (currentToken is a content)
						System.String strValue;
						// The text is read as a string and collapsed, so a value wrapped in spaces
						// or line breaks still decodes.
						strValue = reader.ReadString();
						strValue = XBSimpleType.whitespaceCollapse(strValue);
						this.destinationCondition = DestinationCondition.decode(strValue, xbContext);
						// The reader moves to the next sibling and its name is read again, so the
						// next particle check sees the second child.
						contentConsumed = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (contentConsumed) {
							el = reader.LocalName;
							elNs = reader.NamespaceURI;
						}
					}
					else {
						if (contentConsumed) {
							throw new XBUnexpectedElementException(elNs, el);
						}
						else {
							// An end tag reached with no first child means the required element
							// occurred zero times.
							throw new XBOccurrencesException(0, "destinationCondition");
						}
					}
					/* Decode particle : m_detectionAction */
					if ((contentConsumed) && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], elNs, el)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						//Forward reading (currentToken is a content)
						System.String strValue;
						strValue = reader.ReadString();
						strValue = XBSimpleType.whitespaceCollapse(strValue);
						// Text other than the two enumeration values throws XBEnumException from
						// validate.
						this.detectionAction = DetectionAction.decode(strValue, xbContext);
						contentConsumed = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					}
					else {
						if (contentConsumed) {
							throw new XBUnexpectedElementException(elNs, el);
						}
						else {
							// Raised when the element ends right after destinationCondition.
							throw new XBOccurrencesException(0, "detectionAction");
						}
					}
					if (decodeAllContent) {
						if (contentConsumed) {
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				else {
					{
						// An empty or childless element is rejected because both children are
						// required.
						throw new XBOccurrencesException(0);
					}
				}
				return contentConsumed;
			}
			catch (System.Xml.XmlException xmlex) {
				// XML parse errors are wrapped so callers only need to catch the runtime's
				// exception type.
				throw new XBException(xmlex.ToString(), xmlex);
			}
		}
		
		/// <summary>Encodes the DetectionItem to the encoder</summary>
		/// <param name="encoder">Encoder object that is used when encoding </param>
		/// <param name="xbContext">XBContext object (global context)</param>
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
			/* Encode particle : m_destinationCondition */
			if (destinationCondition == null) {
				// Encoding checks presence and throws, so a half filled item never produces
				// partial XML.
				throw new com.garlabex.xbinder.runtime.XBException("Required field destinationCondition has not been initialized");
			}
			// Children are written in the namespace of the _csta class, while XSD_TYPE uses the
			// empty namespace.
			encoder.encodeStartElement("destinationCondition", _csta.NS_URI, _csta.NS_PREFIX);
			System.String text = DestinationCondition.encode(destinationCondition, xbContext);
			encoder.encodeChars(text);
			encoder.encodeEndElement();
			/* Encode particle : m_detectionAction */
			if (detectionAction == null) {
				throw new com.garlabex.xbinder.runtime.XBException("Required field detectionAction has not been initialized");
			}
			encoder.encodeStartElement("detectionAction", _csta.NS_URI, _csta.NS_PREFIX);
			// Element order must match decodeContent, which rejects detectionAction before
			// destinationCondition.
			text = DetectionAction.encode(detectionAction, xbContext);
			encoder.encodeChars(text);
			encoder.encodeEndElement();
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
			// The empty check must run before the attribute loop moves the reader off the element.
			this.elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
			/* decode XML attributes */
			for (bool hasNextAttribute = reader.MoveToFirstAttribute(); hasNextAttribute; hasNextAttribute = reader.MoveToNextAttribute()) {
				System.String value_Renamed = reader.Value;System.String attrNs = reader.NamespaceURI;System.String attrLocalName = reader.LocalName;System.String prefix = reader.Prefix;
				// Namespace declarations and xsi attributes are skipped; other attributes reach
				// decodeAttr, which ignores them.
				if (attrNs.CompareTo(XMLStreamHelper.NS_XMLNS) != 0 && attrNs.CompareTo(XMLStreamHelper.NS_XMLSCHEMA_INSTANCE) != 0) {
					this.decodeAttr(attrLocalName, attrNs, prefix, value_Renamed, null, xbContext);
				}
			}
			/* validate attributes */
			this.validateAttrs(null);
			/* decode element text value */
			if (isNilled) {
				// A nilled element must have no content, so the required child check is skipped.
				com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
				return ;
				
			}
			this.decodeContent(reader, xbContext, true);
		}
		/// <summary>Encode DetectionItem to the encoder</summary>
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
				encoder.encodeXsiType(XSD_TYPE);
			}
			/* encode attributes */
			this.encodeAttrs(encoder, xbContext);
			if (ignoreContent) {
				// A nilled item is written without its required children, so encode can succeed on
				// an item encodeContent would reject.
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
			// Printing is lenient: unset fields are skipped instead of throwing as the getters do.
			if (destinationCondition != null) {
				XBUtil.indent(_out, _level);
				_out.Write("destinationCondition");
				_out.Write(" = ");
				// The value prints through its ToString, so the enumeration shows its text value.
				_out.WriteLine(destinationCondition);
			}
			if (detectionAction != null) {
				XBUtil.indent(_out, _level);
				_out.Write("detectionAction");
				_out.Write(" = ");
				_out.WriteLine(detectionAction);
			}
		}
		/// <summary>Prints name and content of the element</summary>
		public virtual void print(System.IO.TextWriter _out, System.String _varName, int _level) {
			XBUtil.indent(_out, _level);
			// An empty name prints only a line break; a null name throws on Length.
			if (_varName.Length > 0) {
				_out.Write(_varName);
				_out.WriteLine(" = {");
			}
			else {
				_out.WriteLine("{");
			}
			this.printNamespaces(_out, _level + 1);
			this.printAttrs(_out, _level + 1);
			this.printContent(_out, _level + 1);
			XBUtil.indent(_out, _level);
			_out.WriteLine("};");
		}
	}
}
