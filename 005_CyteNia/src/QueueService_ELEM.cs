using PrettyPrint = CyteNia.j;
using _QueueService_ELEM = CyteNia.j;
using System;
using System.Xml;
using System.Xml.Schema;
using System.IO;
using com.garlabex.xbinder.runtime;
namespace CyteNia {
	/// <summary> 
	/// <code>
	/// &lt;xsd:complexType name="QueueService" xmlns:xsd="http://www.w3.org/2001/XMLSchema">
	/// &lt;xsd:sequence>
	/// &lt;xsd:element name="overConnection" type="csta:ConnectionID" />
	/// &lt;xsd:element name="message" type="csta:MessageID" minOccurs="0" />
	/// &lt;xsd:element name="resource" type="csta:ResourceID" minOccurs="0" />
	/// &lt;xsd:element name="text" type="xsd:string" minOccurs="0" />
	/// &lt;xsd:element name="extensions" type="csta0:CSTACommonArguments" minOccurs="0" />
	/// &lt;/xsd:sequence>
	/// &lt;/xsd:complexType>
	/// </code>
	/// </summary>
	public class QueueService_ELEM:XBComplexType, XBPrintable {
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_accept_call.NS_URI, _QueueService_ELEM.TYPE_QueueService);

		/// <summary>
		/// Order matches the schema sequence: overConnection, message, resource, text, extensions.
		/// decodeContent indexes this array by position, so reordering breaks decoding.
		/// </summary>
		protected static System.Object[] particleInfo = new System.Object[] {new XBQualifiedName(_accept_call.NS_URI, _QueueService_ELEM.ELEM_overConnection), new XBQualifiedName(_accept_call.NS_URI, _QueueService_ELEM.ELEM_message), new XBQualifiedName(_accept_call.NS_URI, _QueueService_ELEM.ELEM_resource), new XBQualifiedName(_accept_call.NS_URI, _QueueService_ELEM.ELEM_text), new XBQualifiedName(_accept_call.NS_URI, _QueueService_ELEM.ELEM_extensions)};

		/// <summary> 
		/// Component class associated with element
		/// 
		/// <code>
		/// overConnection
		/// </code>
		/// Contained in
		/// <code>
		/// QueueService_ELEM
		/// </code>
		/// mutable class.
		/// </summary>
		public ConnectionID getOverConnection() {
			if (overConnection == null) {
				throw new XBException(_QueueService_ELEM.Tag_get_overConnection_QNNF);
			}
			return overConnection;
		}

		/// <summary> 
		/// Check if specified element has a value.
		/// </summary>
		/// <param name="">n/a
		/// </param>
		/// <returns> true if specified element has been set
		/// false if specified element is empty
		/// </returns>
		public bool isSetOverConnection() {
			return !(overConnection == null);
		}

		/// <summary> 
		/// Set element
		/// 
		/// <code>
		/// overConnection
		/// </code>
		/// contained in
		/// <code>
		/// QueueService_ELEM
		/// </code>
		/// 
		/// value.
		/// </summary>
		public void setOverConnection(ConnectionID value) {
			overConnection = value;
		}

		public ConnectionID OverConnection {
			get {
				if (overConnection == null) {
					throw new XBException(_QueueService_ELEM.Tag_get_overConnection_QNNF);
				}
				return overConnection;
			}

			set {
				overConnection = value;
			}
		}

		/// <summary> 
		/// Component class associated with element
		/// 
		/// <code>
		/// message
		/// </code>
		/// Contained in
		/// <code>
		/// QueueService_ELEM
		/// </code>
		/// mutable class.
		/// </summary>
		public System.String getMessage() {
			// Optional string fields use a separate flag rather than null, so a set value of null
			// still counts as present.
			if (!_set_message) {
				throw new XBException(_QueueService_ELEM.Tag_get_message_QNNF);
			}
			return message;
		}

		/// <summary> 
		/// Check if specified element has a value.
		/// </summary>
		/// <param name="">n/a
		/// </param>
		/// <returns> true if specified element has been set
		/// false if specified element is empty
		/// </returns>
		public bool isSetMessage() {
			return _set_message;
		}

		/// <summary> 
		/// Set element
		/// 
		/// <code>
		/// message
		/// </code>
		/// contained in
		/// <code>
		/// QueueService_ELEM
		/// </code>
		/// 
		/// value.
		/// </summary>
		public void setMessage(string value) {
			// Setting a value, even null, marks the field present; encodeContent then writes the
			// element.
			message = value;
			_set_message = true;
		}

    /// <summary> 
    /// Remove optional element
    /// 
    /// <code>
    /// message
    /// </code>
    /// contained in
    /// <code>
    /// QueueService_ELEM
    /// </code>
    /// .
    /// </summary>
    public void setMessage() {
      // Clears only the flag; the old string stays in the field but is neither encoded nor
      // printed.
      _set_message = false;
    }

		public System.String Message {
			get {
				if (!_set_message) {
					throw new XBException(_QueueService_ELEM.Tag_get_message_QNNF);
				}
				return message;
			}

			set {
				message = value;
				_set_message = true;
			}

		}

		/// <summary> 
		/// Component class associated with element
		/// 
		/// <code>
		/// resource
		/// </code>
		/// Contained in
		/// <code>
		/// QueueService_ELEM
		/// </code>
		/// mutable class.
		/// </summary>
		public System.String getResource() {
			if (!_set_resource) {
				throw new XBException(_QueueService_ELEM.Tag_get_resource_QNNF);
			}
			return resource;
		}

		/// <summary> 
		/// Check if specified element has a value.
		/// </summary>
		/// <param name="">n/a
		/// </param>
		/// <returns> true if specified element has been set
		/// false if specified element is empty
		/// </returns>
		public bool isSetResource() {
			return _set_resource;
		}

		/// <summary> 
		/// Set element
		/// 
		/// <code>
		/// resource
		/// </code>
		/// contained in
		/// <code>
		/// QueueService_ELEM
		/// </code>
		/// 
		/// value.
		/// </summary>
		public void setResource(string value) {
			resource = value;
			_set_resource = true;
		}

    /// <summary> 
    /// Remove optional element
    /// 
    /// <code>
    /// resource
    /// </code>
    /// contained in
    /// <code>
    /// QueueService_ELEM
    /// </code>
    /// .
    /// </summary>
    public void setResource() {
      _set_resource = false;
    }

		public System.String Resource {
			get {
				if (!_set_resource) {
					throw new XBException(_QueueService_ELEM.Tag_get_resource_QNNF);
				}
				return resource;
			}

			set {
				resource = value;
				_set_resource = true;
			}

		}

		/// <summary> 
		/// Component class associated with element
		/// 
		/// <code>
		/// text
		/// </code>
		/// Contained in
		/// <code>
		/// QueueService_ELEM
		/// </code>
		/// mutable class.
		/// </summary>
		public System.String getText() {
			if (!_set_text) {
				throw new XBException(_QueueService_ELEM.Tag_get_text_QNNF);
			}
			return text;
		}

		/// <summary> 
		/// Check if specified element has a value.
		/// </summary>
		/// <param name="">n/a
		/// </param>
		/// <returns> true if specified element has been set
		/// false if specified element is empty
		/// </returns>
		public bool isSetText() {
			return _set_text;
		}

		/// <summary> 
		/// Set element
		/// 
		/// <code>
		/// text
		/// </code>
		/// contained in
		/// <code>
		/// QueueService_ELEM
		/// </code>
		/// 
		/// value.
		/// </summary>
		public void setText(string value) {
			text = value;
			_set_text = true;
		}

    /// <summary> 
    /// Remove optional element
    /// 
    /// <code>
    /// text
    /// </code>
    /// contained in
    /// <code>
    /// QueueService_ELEM
    /// </code>
    /// .
    /// </summary>
    public void setText() {
      _set_text = false;
    }

		public System.String Text {
			get {
				if (!_set_text) {
					throw new XBException(_QueueService_ELEM.Tag_get_text_QNNF);
				}
				return text;
			}

			set {
				text = value;
				_set_text = true;
			}

		}

		/// <summary> 
		/// Component class associated with element
		/// 
		/// <code>
		/// extensions
		/// </code>
		/// Contained in
		/// <code>
		/// QueueService_ELEM
		/// </code>
		/// mutable class.
		/// </summary>
		public CSTACommonArguments getExtensions() {
			if (extensions == null) {
				throw new XBException(_QueueService_ELEM.Tag_get_extensions_QNNF);
			}
			return extensions;
		}

		/// <summary> 
		/// Check if specified element has a value.
		/// </summary>
		/// <param name="">n/a
		/// </param>
		/// <returns> true if specified element has been set
		/// false if specified element is empty
		/// </returns>
		public bool isSetExtensions() {
			return !(extensions == null);
		}

		/// <summary> 
		/// Set element
		/// 
		/// <code>
		/// extensions
		/// </code>
		/// contained in
		/// <code>
		/// QueueService_ELEM
		/// </code>
		/// 
		/// value.
		/// </summary>
		public void setExtensions(CSTACommonArguments value) {
			extensions = value;
		}

		public CSTACommonArguments Extensions {
			get {
				if (extensions == null) {
					throw new XBException(_QueueService_ELEM.Tag_get_extensions_QNNF);
				}
				return extensions;
			}

			set {
				extensions = value;
			}
		}

		/// <summary> 
		/// Component class associated with element
		/// 
		/// <code>
		/// text
		/// </code>
		/// Contained in
		/// <code>
		/// QueueService_ELEM
		/// </code>
		/// mutable class.
		///</summary>
		protected System.String text;

		/// <summary> 
		/// Flag to keep track of whether optional field text has been set.
		/// </summary>
		protected bool _set_text;

		/// <summary> 
		/// Component class associated with element
		/// 
		/// <code>
		/// overConnection
		/// </code>
		/// Contained in
		/// <code>
		/// QueueService_ELEM
		/// </code>
		/// Could be null.
		/// </summary>
		protected ConnectionID overConnection;

		/// <summary> 
		/// Component class associated with element
		/// 
		/// <code>
		/// extensions
		/// </code>
		/// Contained in
		/// <code>
		/// QueueService_ELEM
		/// </code>
		/// Could be null.
		/// </summary>
		protected CSTACommonArguments extensions;

		/// <summary> 
		/// Component class associated with element
		/// 
		/// <code>
		/// message
		/// </code>
		/// Contained in
		/// <code>
		/// QueueService_ELEM
		/// </code>
		/// mutable class.
		///</summary>
		protected System.String message;

		/// <summary> 
		/// Flag to keep track of whether optional field message has been set.
		/// </summary>
		protected bool _set_message;

		/// <summary> 
		/// Component class associated with element
		/// 
		/// <code>
		/// resource
		/// </code>
		/// Contained in
		/// <code>
		/// QueueService_ELEM
		/// </code>
		/// mutable class.
		///</summary>
		protected System.String resource;

		/// <summary> 
		/// Flag to keep track of whether optional field resource has been set.
		/// </summary>
		protected bool _set_resource;

		/// <summary> 
		/// Component class associated with global element
		/// 
		/// <code>
		/// QueueService
		/// </code>
		/// .
		/// </summary>
		protected bool elementEmpty;

		/// <summary> Validate attributes after decoding completed</summary>
		protected virtual void  validateAttrs(bool[] _attrPresenceFlags) {
		}

		/// <summary> Decode attribute from current element using XML format</summary>
		protected virtual bool  decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, XBContext xbContext) {
			return false;
		}

		/// <summary> Encode attributes from current element using XML format</summary>
		protected virtual void  encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
		}

		/// <summary> Decode content from current element (before start tag through end tag) using XML format</summary>
		protected virtual bool  decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
			try {
				bool moreContent;
				// Position cursor on current element's first child
				if (elementEmpty) {
					moreContent = false;
				}
				else {
					moreContent = XMLStreamHelper.moveToContentElement(reader);
				}
				// Process element contents;
				if (moreContent) {
					System.String localName = null;
					System.String namespaceURI = null;
					localName = reader.LocalName;
					namespaceURI = reader.NamespaceURI;
					// overConnection -> overConnection
					if (moreContent && XBQualifiedName.namesMatch(particleInfo[0], namespaceURI, localName)) {
						// overConnection is mandatory and must be the first child; any other first
						// element throws below.
						overConnection = new ConnectionID();
						xbContext.decodeSchemaLocationAttrs(reader);
						overConnection.decode(reader, xbContext, false, false);
						moreContent = XMLStreamHelper.moveToContentElement(reader);
						if (moreContent) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					else {
						if (moreContent) {
							throw new XBUnexpectedElementException(namespaceURI, localName);
						}
						// Unreachable when moreContent is true on entry here; the
						// unexpected-element throw above fires first.
						throw new XBOccurrencesException(0, _QueueService_ELEM.ELEM_overConnection);
					}
					// message (minOccurs: 0, maxOccurs: 1)
					if (moreContent && XBQualifiedName.namesMatch(particleInfo[1], namespaceURI, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						// ReadString consumes the element text and leaves the reader past it, so
						// moveToContentElement then finds the next sibling.
						System.String s = reader.ReadString();
						message = MessageID.decode(s, xbContext);
						_set_message = true;
						moreContent = XMLStreamHelper.moveToContentElement(reader);
						if (moreContent) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					// Element "message" is optional and not present; RHS here might be valid
					// resource (minOccurs: 0, maxOccurs: 1)
					if (moreContent && XBQualifiedName.namesMatch(particleInfo[2], namespaceURI, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String s = reader.ReadString();
						resource = ResourceID.decode(s, xbContext);
						_set_resource = true;
						moreContent = XMLStreamHelper.moveToContentElement(reader);
						if (moreContent) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					// Element "resource" is optional and not present; RHS here might be valid
					// text (minOccurs: 0, maxOccurs: 1)
					if (moreContent && XBQualifiedName.namesMatch(particleInfo[3], namespaceURI, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String s = reader.ReadString();
						// Plain xsd:string, so no conversion is applied, unlike message and
						// resource.
						text = s;
						_set_text = true;
						moreContent = XMLStreamHelper.moveToContentElement(reader);
						if (moreContent) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					// Element "text" is optional and not present; RHS here might be valid
					// extensions (minOccurs: 0, maxOccurs: 1)
					if (moreContent && XBQualifiedName.namesMatch(particleInfo[4], namespaceURI, localName)) {
						extensions = new CSTACommonArguments();
						xbContext.decodeSchemaLocationAttrs(reader);
						extensions.decode(reader, xbContext, false, false);
						moreContent = XMLStreamHelper.moveToContentElement(reader);
					}
					// Element "extensions" is optional and not present; RHS here might be valid
					// Verify no more content in element
					if (decodeAllContent) {
						if (moreContent) {
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				else {
					// Element is empty
					throw new XBOccurrencesException(0);
				}
				return moreContent;
			} catch (XmlException ex) {
				throw new XBException(ex.ToString(), ex);
			}
		}

		/// <summary> Encode content from current element (before start tag through end tag) using XML format</summary>
		protected virtual void  encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
			// Check that mandatory element field member overConnection is set.
			if (overConnection == null) {
				// Encoding refuses to write a sequence missing its mandatory first element.
				throw new XBException(_QueueService_ELEM.Tag_get_overConnection_QNNF);
			}
			encoder.encodeStartElement(_QueueService_ELEM.ELEM_overConnection, _csta.NS_URI, _csta.NS_PREFIX);
			overConnection.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
			// Check that optional field message has been set.
			if (_set_message) {
				encoder.encodeStartElement(_QueueService_ELEM.ELEM_message, _csta.NS_URI, _csta.NS_PREFIX);
				System.String s = MessageID.encode(message, xbContext);
				encoder.encodeChars(s);
				encoder.encodeEndElement();
			}
			// Check that optional field resource has been set.
			if (_set_resource) {
				encoder.encodeStartElement(_QueueService_ELEM.ELEM_resource, _csta.NS_URI, _csta.NS_PREFIX);
				System.String s = ResourceID.encode(resource, xbContext);
				encoder.encodeChars(s);
				encoder.encodeEndElement();
			}
			// Check that optional field text has been set.
			if (_set_text) {
				encoder.encodeStartElement(_QueueService_ELEM.ELEM_text, _csta.NS_URI, _csta.NS_PREFIX);
				System.String s = text;
				encoder.encodeChars(s);
				encoder.encodeEndElement();
			}
			// Check that optional field extensions has been set.
			if (extensions != null) {
				// The extensions element is written in the _accept_call namespace, while the other
				// children use _csta.
				encoder.encodeStartElement(_QueueService_ELEM.ELEM_extensions, _accept_call.NS_URI, _accept_call.NS_PREFIX);
				extensions.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		}

		/// <summary> Decode data encoded in XML format</summary>
		public virtual void  decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
			// Add namespace declarations
			base.decodeNamespaces(reader);
			// Must be read before the attribute loop moves the reader off the element.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			for (bool firstAttrFound = reader.MoveToFirstAttribute(); firstAttrFound; firstAttrFound = reader.MoveToNextAttribute()) {
				System.String value_Renamed = reader.Value;
				System.String _ns = reader.NamespaceURI;
				System.String localName = reader.LocalName;
				System.String prefix = reader.Prefix;
				// Check if namespace has been declared - if so, skip it
				if (_ns.CompareTo(XBConstants.XSI_URI) != 0 && _ns.CompareTo(XBConstants.XMLNS_URI) != 0) {
					decodeAttr(localName, _ns, prefix, value_Renamed, null, xbContext);
				}
			}
			validateAttrs(null);
			// If element's 'nil' attribute is true, it must be empty
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
			}
			else {
				decodeContent(reader, xbContext, true);
			}
		}

		/// <summary> Encode data using XML format</summary>
		public virtual void  encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
			// Add namespace declarations
			encodeNamespaces(encoder);
			// xsi:type is written only when the declared type differs from this one, so the reader
			// can pick the right class.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			// if element is empty and ignoreContent encode 'empty' attributes
			if (ignoreContent) {
				// A nilled element gets xsi:nil and no children, so mandatory fields are not
				// checked in that case.
				encoder.encodeAttr(XBConstants.XSI_NIL, XBConstants.XSI_URI, XBConstants.XSI_PREFIX, XBConstants.XSI_TRUE);
			}
			else {
				encodeContent(encoder, xbContext);
			}
		}

		/// <summary> Print out attribute information</summary>
		public virtual void  printAttrs(System.IO.TextWriter _out, int _level) {
		}

		/// <summary> Print contents of element</summary>
		public virtual void  printContent(System.IO.TextWriter _out, int _level) {
			// Check that mandatory element field member overConnection is set.
			if (overConnection != null) {
				// Printing tolerates an unset mandatory field instead of throwing as encoding
				// does.
				overConnection.print(_out, _QueueService_ELEM.ELEM_overConnection, _level);
			}
			// Check that optional field message has been set.
			if (_set_message) {
				XBUtil.indent(_out, _level);
				_out.Write(_QueueService_ELEM.ELEM_message);
				_out.Write(PrettyPrint._STR_13);
				_out.WriteLine(message);
			}
			// Check that optional field resource has been set.
			if (_set_resource) {
				XBUtil.indent(_out, _level);
				_out.Write(_QueueService_ELEM.ELEM_resource);
				_out.Write(PrettyPrint._STR_13);
				_out.WriteLine(resource);
			}
			// Check that optional field text has been set.
			if (_set_text) {
				XBUtil.indent(_out, _level);
				_out.Write(_QueueService_ELEM.ELEM_text);
				_out.Write(PrettyPrint._STR_13);
				_out.WriteLine(text);
			}
			// Check that optional field extensions has been set.
			if (extensions != null) {
				extensions.print(_out, _QueueService_ELEM.ELEM_extensions, _level);
			}
		}

		/// <summary> Print data structure of this document codec</summary>
		public virtual void  print(System.IO.TextWriter _out, System.String _varName, int _level) {
			XBUtil.indent(_out, _level);
			if (_varName.Length > 0) {
				_out.Write(_varName);
				_out.WriteLine(PrettyPrint._STR_15);
			}
			else {
				_out.WriteLine(PrettyPrint._STR_0);
			}
			printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			XBUtil.indent(_out, _level);
			_out.WriteLine(PrettyPrint._STR_16);
		}

		public QueueService_ELEM() {
		}
	}
}
