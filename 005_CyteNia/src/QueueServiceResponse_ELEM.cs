using PrettyPrint = CyteNia.j;
using _QueueServiceResponse_ELEM = CyteNia.j;
using System;
using System.Xml;
using System.Xml.Schema;
using System.IO;
using com.garlabex.xbinder.runtime;
namespace CyteNia {
	/// <summary> 
	/// <code>
	/// &lt;xsd:complexType name="QueueServiceResponse" xmlns:xsd="http://www.w3.org/2001/XMLSchema">
	/// &lt;xsd:sequence>
	/// &lt;xsd:element name="extensions" type="csta0:CSTACommonArguments" minOccurs="0" />
	/// &lt;/xsd:sequence>
	/// &lt;/xsd:complexType>
	/// </code>
	/// </summary>
	public class QueueServiceResponse_ELEM:XBComplexType, XBPrintable {
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_accept_call.NS_URI, _QueueServiceResponse_ELEM.TYPE_QueueServiceResponse);

		/// <summary>
		/// Only one particle, the optional extensions element.
		/// </summary>
		protected static System.Object[] particleInfo = new System.Object[] {new XBQualifiedName(_accept_call.NS_URI, _QueueServiceResponse_ELEM.ELEM_extensions)};

		/// <summary> 
		/// Component class associated with element
		/// 
		/// <code>
		/// extensions
		/// </code>
		/// Contained in
		/// <code>
		/// QueueServiceResponse_ELEM
		/// </code>
		/// mutable class.
		/// </summary>
		public CSTACommonArguments getExtensions() {
			if (extensions == null) {
				throw new XBException(_QueueServiceResponse_ELEM.Tag_get_extensions_QNNF);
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
		/// QueueServiceResponse_ELEM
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
					throw new XBException(_QueueServiceResponse_ELEM.Tag_get_extensions_QNNF);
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
		/// extensions
		/// </code>
		/// Contained in
		/// <code>
		/// QueueServiceResponse_ELEM
		/// </code>
		/// Could be null.
		/// </summary>
		protected CSTACommonArguments extensions;

		/// <summary> 
		/// Component class associated with global element
		/// 
		/// <code>
		/// QueueServiceResponse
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
					// A self-closing element has no children to scan; with all fields optional
					// this is valid and decodes to an empty response.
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
					// extensions (minOccurs: 0, maxOccurs: 1)
					if (moreContent && XBQualifiedName.namesMatch(particleInfo[0], namespaceURI, localName)) {
						extensions = new CSTACommonArguments();
						xbContext.decodeSchemaLocationAttrs(reader);
						extensions.decode(reader, xbContext, false, false);
						// A second extensions or any other element remains and is rejected below
						// when all content is decoded.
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
				// Returns false for an empty element, unlike QueueService_ELEM which throws there.
				return moreContent;
			} catch (XmlException ex) {
				throw new XBException(ex.ToString(), ex);
			}
		}

		/// <summary> Encode content from current element (before start tag through end tag) using XML format</summary>
		protected virtual void  encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
			// Check that optional field extensions has been set.
			if (extensions != null) {
				// Nothing is written when extensions is null, so an unset response encodes as an
				// empty element.
				encoder.encodeStartElement(_QueueServiceResponse_ELEM.ELEM_extensions, _accept_call.NS_URI, _accept_call.NS_PREFIX);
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
			// xsi:type is added only when the declared type differs from this one.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			// if element is empty and ignoreContent encode 'empty' attributes
			if (ignoreContent) {
				// A nilled element is written with xsi:nil and no children.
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
			// Check that optional field extensions has been set.
			if (extensions != null) {
				extensions.print(_out, _QueueServiceResponse_ELEM.ELEM_extensions, _level);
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

		public QueueServiceResponse_ELEM() {
		}
	}
}
