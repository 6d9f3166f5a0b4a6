/*
 * Binds a Reposition element to and from XML. It holds two required children, Connection and
 * PeriodOfReposition, and three optional ones: the MessageToReposition and Resource strings and
 * Extensions. decode handles attributes and then calls decodeContent, which walks the children in
 * a fixed order, each checked against the particleInfo entry at the same index. encode writes the
 * same children in the same order through encodeContent, or writes an xsi:nil attribute instead of
 * content. Object fields use null to mean absent, while the two string fields keep separate _set
 * flags, and print and printContent dump only the fields that are present.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
using static com.garlabex.xbinder.runtime.XBConstants;
namespace Com.Garlabex.Csta.Xmled6
{
	public class Reposition_ELEM : XBComplexType, XBPrintable
	{
		 /// <summary>
		 /// Set by decode before any content is read. When true, decodeContent does not move the
		 /// reader at all and goes straight to the occurrences exception, because Connection is
		 /// mandatory.
		 /// </summary>
		 protected bool elementEmpty;
		 protected ConnectionID connection;
		 protected String messageToReposition;
		 /// <summary>
		 /// Presence is tracked apart from the value, so setMessageToReposition(null) still counts
		 /// as present and encodeContent will write the element.
		 /// </summary>
		 protected bool _set_messageToReposition;
		 protected String resource;
		 protected bool _set_resource;
		 protected Period periodOfReposition;
		 protected CSTACommonArguments extensions;
		 public Reposition_ELEM()
		 {
		 }
		 /// <summary>
		 /// encode compares this against the declared element type and writes an xsi:type naming
		 /// this anonymous type when the two differ.
		 /// </summary>
		 public static new readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("_anonymous", "Reposition_ELEM");
		 /// <summary>
		 /// Index order matters: decodeContent tests entries 0 through 4 in sequence. Extensions
		 /// uses the _accept_call namespace and the rest use _csta, which matches the namespaces
		 /// encodeContent writes.
		 /// </summary>
		 protected static new object[] particleInfo =
		 {
			 new XBQualifiedName(_csta.NS_URI, "Connection"),
			 new XBQualifiedName(_csta.NS_URI, "MessageToReposition"),
			 new XBQualifiedName(_csta.NS_URI, "Resource"),
			 new XBQualifiedName(_csta.NS_URI, "PeriodOfReposition"),
			 new XBQualifiedName(_accept_call.NS_URI, "Extensions"),
		 };
		 /// <summary>
		 /// Throws XBException instead of returning null when the field is unset, so callers should
		 /// check isSetConnection first.
		 /// </summary>
		 public ConnectionID getConnection()
		 {
			if (connection == null) {
				throw new XBException("9.0.x revision");
			}
			return connection;
		 }
		 public bool isSetConnection()
		 {
			return (connection != null);
		 }
		 public void setConnection(ConnectionID value)
		 {
			connection = value;
		 }
		 /// <summary>
		 /// Presence is judged by null here, so assigning null through this setter makes the field
		 /// unset again.
		 /// </summary>
		 public ConnectionID Connection
		 {
			get {
				if (connection == null) {
					throw new XBException("9.0.x revision");
				}
				return connection;
			}
			set {
				connection = value;
			}
		 }
		 public String getMessageToReposition()
		 {
			if (!_set_messageToReposition) {
				throw new XBException("9.0.x revision");
			}
			return messageToReposition;
		 }
		 public bool isSetMessageToReposition()
		 {
			return _set_messageToReposition;
		 }
		 public void setMessageToReposition(String value)
		 {
			messageToReposition = value;
			_set_messageToReposition = true;
		 }
		 /// <summary>
		 /// Only clears the flag and leaves the old string in the field, where encode and print
		 /// ignore it and the getter throws.
		 /// </summary>
		 public void setMessageToReposition()
		 {
			_set_messageToReposition = false;
		 }
		 public String MessageToReposition
		 {
			get {
				if (!_set_messageToReposition) {
					throw new XBException("9.0.x revision");
				}
				return messageToReposition;
			}
			set {
				messageToReposition = value;
				_set_messageToReposition = true;
			}
		 }
		 public String getResource()
		 {
			if (!_set_resource) {
				throw new XBException("9.0.x revision");
			}
			return resource;
		 }
		 public bool isSetResource()
		 {
			return _set_resource;
		 }
		 public void setResource(String value)
		 {
			resource = value;
			_set_resource = true;
		 }
		 public void setResource()
		 {
			_set_resource = false;
		 }
		 public String Resource
		 {
			get {
				if (!_set_resource) {
					throw new XBException("9.0.x revision");
				}
				return resource;
			}
			set {
				resource = value;
				_set_resource = true;
			}
		 }
		 public Period getPeriodOfReposition()
		 {
			if (periodOfReposition == null) {
				throw new XBException("9.0.x revision");
			}
			return periodOfReposition;
		 }
		 public bool isSetPeriodOfReposition()
		 {
			return (periodOfReposition != null);
		 }
		 public void setPeriodOfReposition(Period value)
		 {
			periodOfReposition = value;
		 }
		 public Period PeriodOfReposition
		 {
			get {
				if (periodOfReposition == null) {
					throw new XBException("9.0.x revision");
				}
				return periodOfReposition;
			}
			set {
				periodOfReposition = value;
			}
		 }
		 public CSTACommonArguments getExtensions()
		 {
			if (extensions == null) {
				throw new XBException("9.0.x revision");
			}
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
			get {
				if (extensions == null) {
					throw new XBException("9.0.x revision");
				}
				return extensions;
			}
			set {
				extensions = value;
			}
		 }
		 /// <summary>
		 /// The attribute hooks are empty. decodeAttr returns false, so decode discards every
		 /// attribute it passes on, and encodeAttrs writes none.
		 /// </summary>
		 protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		 {
		 }
		 protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
		 {
			return false;
		 }
		 protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		 {
		 }
		 /// <summary>
		 /// Returns whether the reader is left on another element. With decodeAllContent true a
		 /// leftover element is an error; with false the caller can carry on from it.
		 /// </summary>
		 protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		 {
			try {
			bool _next;
			if (elementEmpty) {
				_next = false;
			}
			else {
				_next = XMLStreamHelper.moveToContentElement(reader);
			}
			if (_next) {
				String _localName = null;
				String _namespaceURI = null;
				_localName = reader.LocalName;
				_namespaceURI = reader.NamespaceURI;
				// Connection must come first. If any other element is found here, an
				// unexpected-element exception is raised.
				if (_next && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], _namespaceURI, _localName)) {
					connection = new ConnectionID();
					xbContext.decodeSchemaLocationAttrs(reader);
					connection.decode(reader, xbContext, false, false);
					_next = XMLStreamHelper.moveToContentElement(reader);
					// The name and namespace are refreshed only when another element follows, so
					// the next optional test runs against the new element.
					if (_next) {
						_localName = reader.LocalName;
						_namespaceURI = reader.NamespaceURI;
					}
				}
				else {
					if (_next) {
						throw new XBUnexpectedElementException(_namespaceURI, _localName);
					}
					throw new XBOccurrencesException(0, "Connection");
				}
				// Optional: on a mismatch the same element falls through to the Resource test. For
				// example, Connection followed directly by PeriodOfReposition skips both optional
				// branches and matches at index 3.
				if (_next && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], _namespaceURI, _localName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					// Reads the element's text, which MessageID.decode then turns into the stored
					// string.
					String lex_MessageToReposition = reader.ReadString();
					messageToReposition = MessageID.decode(lex_MessageToReposition, xbContext);
					_set_messageToReposition = true;
					_next = XMLStreamHelper.moveToContentElement(reader);
					if (_next) {
						_localName = reader.LocalName;
						_namespaceURI = reader.NamespaceURI;
					}
				}
				if (_next && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], _namespaceURI, _localName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					String lex_Resource = reader.ReadString();
					resource = ResourceID.decode(lex_Resource, xbContext);
					_set_resource = true;
					_next = XMLStreamHelper.moveToContentElement(reader);
					if (_next) {
						_localName = reader.LocalName;
						_namespaceURI = reader.NamespaceURI;
					}
				}
				// Required: an element other than PeriodOfReposition here, such as Extensions
				// right after Connection, raises unexpected-element. If no element is left, an
				// occurrences exception names PeriodOfReposition.
				if (_next && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], _namespaceURI, _localName)) {
					periodOfReposition = new Period();
					xbContext.decodeSchemaLocationAttrs(reader);
					periodOfReposition.decode(reader, xbContext, false, false);
					_next = XMLStreamHelper.moveToContentElement(reader);
					if (_next) {
						_localName = reader.LocalName;
						_namespaceURI = reader.NamespaceURI;
					}
				}
				else {
					if (_next) {
						throw new XBUnexpectedElementException(_namespaceURI, _localName);
					}
					throw new XBOccurrencesException(0, "PeriodOfReposition");
				}
				// Extensions is the optional last child, so nothing is re-read afterwards, and the
				// leftover check takes its name straight from the reader.
				if (_next && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], _namespaceURI, _localName)) {
					extensions = new CSTACommonArguments();
					xbContext.decodeSchemaLocationAttrs(reader);
					extensions.decode(reader, xbContext, false, false);
					_next = XMLStreamHelper.moveToContentElement(reader);
				}
				if (decodeAllContent) {
					if (_next) {
						throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
				}
			}
			else {
				// Reached for an empty element or one with no child element, which breaks the
				// required Connection rule.
				throw new XBOccurrencesException(0);
			}
			return _next;
			}
			catch(XmlException e) { throw new XBException(e.ToString(), e); }
		 }
		 /// <summary>
		 /// Writes the children in the same order decodeContent reads them. A missing connection
		 /// throws before anything is written, but a missing periodOfReposition throws only after
		 /// Connection and any optional strings have already gone to the encoder.
		 /// </summary>
		 protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		 {
			if (connection == null) {
				throw new XBException("9.0.x revision");
			}
			encoder.encodeStartElement("Connection", _csta.NS_URI, _csta.NS_PREFIX);
			connection.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
			// The flag decides, not the value, so a flagged null string is still passed to
			// MessageID.encode.
			if (_set_messageToReposition) {
				encoder.encodeStartElement("MessageToReposition", _csta.NS_URI, _csta.NS_PREFIX);
				String lex_MessageToReposition = MessageID.encode(messageToReposition, xbContext);
				encoder.encodeChars(lex_MessageToReposition);
				encoder.encodeEndElement();
			}
			if (_set_resource) {
				encoder.encodeStartElement("Resource", _csta.NS_URI, _csta.NS_PREFIX);
				String lex_Resource = ResourceID.encode(resource, xbContext);
				encoder.encodeChars(lex_Resource);
				encoder.encodeEndElement();
			}
			if (periodOfReposition == null) {
				throw new XBException("9.0.x revision");
			}
			encoder.encodeStartElement("PeriodOfReposition", _csta.NS_URI, _csta.NS_PREFIX);
			periodOfReposition.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
			if (extensions != null) {
				encoder.encodeStartElement("Extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				extensions.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		 }
		 /// <summary>
		 /// Namespaces are read first. The empty-element check is then recorded before the reader
		 /// moves across the attributes. When isNilled is true, only emptiness is asserted, so the
		 /// required-child checks in decodeContent are skipped.
		 /// </summary>
		 public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		 {
			base.decodeNamespaces(reader);
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			for (bool _more = reader.MoveToFirstAttribute(); _more; _more = reader.MoveToNextAttribute()) {
				String _text = reader.Value;
				String _ns = reader.NamespaceURI;
				String _name = reader.LocalName;
				String _prefix = reader.Prefix;
				// Attributes in the XML Schema instance and xml namespaces, such as xsi:type or
				// xml:lang, are skipped and never reach decodeAttr.
				if (String.CompareOrdinal(_ns, "http://www.w3.org/2001/XMLSchema-instance") != 0 &&
				     String.CompareOrdinal(_ns, "http://www.w3.org/XML/1998/namespace") != 0) {
					decodeAttr(_name, _ns, _prefix, _text, null, xbContext);
				}
			}
			validateAttrs(null);
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
			}
			else {
				decodeContent(reader, xbContext, true);
			}
		 }
		 /// <summary>
		 /// With ignoreContent, an xsi:nil attribute set to XBXmlEncoder.ONE replaces the content,
		 /// so the null checks on required fields in encodeContent never run.
		 /// </summary>
		 public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		 {
			base.encodeNamespaces(encoder);
			if ((elemDeclType != null) && !XSD_TYPE.equals(elemDeclType)) {
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			if (ignoreContent) {
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", NS_SCHEMA_INSTANCE_PREFIX, XBXmlEncoder.ONE);
			}
			else {
				encodeContent(encoder, xbContext);
			}
		 }
		 public virtual void printAttrs(System.IO.TextWriter _out, int _level)
		 {
		 }
		 /// <summary>
		 /// Unlike encodeContent, this never throws: missing required fields are just left out. A
		 /// flagged string prints as the name, " = ", then its value.
		 /// </summary>
		 public virtual void printContent(System.IO.TextWriter _out, int _level)
		 {
			if (connection != null) {
				connection.print(_out, "Connection", _level);
			}
			if (_set_messageToReposition) {
				XBUtil.indent(_out, _level);
				_out.Write("MessageToReposition");
				_out.Write(" = ");
				_out.WriteLine(messageToReposition);
			}
			if (_set_resource) {
				XBUtil.indent(_out, _level);
				_out.Write("Resource");
				_out.Write(" = ");
				_out.WriteLine(resource);
			}
			if (periodOfReposition != null) {
				periodOfReposition.print(_out, "PeriodOfReposition", _level);
			}
			if (extensions != null) {
				extensions.print(_out, "Extensions", _level);
			}
		 }
		 /// <summary>
		 /// At level 0 with name "r", this prints "r = {", then namespaces, attributes and content
		 /// one level deeper, then a closing brace at level 0. An empty name prints a bare opening
		 /// brace.
		 /// </summary>
		 public virtual void print(System.IO.TextWriter _out, String _varName, int _level)
		 {
			XBUtil.indent(_out, _level);
			if (_varName.Length != 0) {
				_out.Write(_varName);
				_out.WriteLine(" = {");
			}
			else {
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
