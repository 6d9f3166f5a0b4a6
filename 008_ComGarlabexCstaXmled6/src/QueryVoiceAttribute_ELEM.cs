/*
 * Encodes, decodes and prints the body of a QueryVoiceAttribute element. Its children, in fixed
 * order, are optional messageToQuery and resource strings, a required attributeToQuery value, and
 * optional connection and extensions. decode walks the XML attributes, then decodeContent matches
 * each child against particleInfo in turn, and encodeContent writes the fields back in the same
 * order. The two strings carry separate _set_ flags, so presence is tracked apart from the value,
 * while the object fields count as present when non-null. Getters and properties throw XBException
 * for an absent field, and the isSet methods let callers test first.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	public class QueryVoiceAttribute_ELEM : XBComplexType, XBPrintable
	{
		public QueryVoiceAttribute_ELEM () {}
		protected bool elementEmpty;
		/// <summary>
		/// Compared with the caller's declared type in encode; xsi:type is written only when that
		/// type is non-null and differs from this one.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.csta.org/csta/xmlschemas/csta6", "QueryVoiceAttributePDU");
		protected string messageToQuery;
		/// <summary>
		/// Becomes true when a setter or decode stores messageToQuery. The getter, encode and print
		/// check this flag, not whether the string is null.
		/// </summary>
		protected bool _set_messageToQuery;
		protected string resource;
		protected bool _set_resource;
		protected AttributeToQuery attributeToQuery;
		protected ConnectionID connection;
		protected CSTACommonArguments extensions;
		/// <summary>
		/// The index order is the order children must appear in. Entries 0 to 3 are in the CSTA
		/// namespace, and entry 4, extensions, is in the _accept_call namespace.
		/// </summary>
		protected static object[] particleInfo = {new XBQualifiedName(_csta.NS_URI, "messageToQuery"), new XBQualifiedName(_csta.NS_URI, "resource"), new XBQualifiedName(_csta.NS_URI, "attributeToQuery"), new XBQualifiedName(_csta.NS_URI, "connection"), new XBQualifiedName(_accept_call.NS_URI, "extensions")};
		public string getMessageToQuery () {
			if (!_set_messageToQuery)
				throw new XBException ("Element messageToQuery in QueryVoiceAttribute_ELEM not present");
			return messageToQuery;
		}
		public bool isSetMessageToQuery () {
			return _set_messageToQuery;
		}
		public string MessageToQuery {
			get {
				if (!_set_messageToQuery)
					throw new XBException ("Element messageToQuery in QueryVoiceAttribute_ELEM not present");
				return messageToQuery;
			}
			// Setting the property, even to null, marks the element present, so
			// isSetMessageToQuery returns true and encode includes it.
			set {
				messageToQuery = value;
				_set_messageToQuery = true;
			}
		}
		public void setMessageToQuery (string value) {
			messageToQuery = value;
			_set_messageToQuery = true;
		}
		/// <summary>
		/// This overload clears only the presence flag. The stored string stays, but the getters
		/// throw and encode leaves the element out.
		/// </summary>
		public void setMessageToQuery () {
			_set_messageToQuery = false;
		}
		public string getResource () {
			if (!_set_resource)
				throw new XBException ("Element resource in QueryVoiceAttribute_ELEM not present");
			return resource;
		}
		public bool isSetResource () {
			return _set_resource;
		}
		public string Resource {
			get {
				if (!_set_resource)
					throw new XBException ("Element resource in QueryVoiceAttribute_ELEM not present");
				return resource;
			}
			set {
				resource = value;
				_set_resource = true;
			}
		}
		public void setResource (string value) {
			resource = value;
			_set_resource = true;
		}
		/// <summary>
		/// As with messageToQuery, only the flag is cleared and the value is kept.
		/// </summary>
		public void setResource () {
			_set_resource = false;
		}
		public AttributeToQuery getAttributeToQuery () {
			if (attributeToQuery == null)
				throw new XBException ("Element attributeToQuery in QueryVoiceAttribute_ELEM not present");
			return attributeToQuery;
		}
		public bool isSetAttributeToQuery () {
			return attributeToQuery != null;
		}
		public AttributeToQuery AttributeToQuery {
			get {
				if (attributeToQuery == null)
					throw new XBException ("Element attributeToQuery in QueryVoiceAttribute_ELEM not present");
				return attributeToQuery;
			}
			set { attributeToQuery = value; }
		}
		public void setAttributeToQuery (AttributeToQuery value) {
			attributeToQuery = value;
		}
		public ConnectionID getConnection () {
			if (connection == null)
				throw new XBException ("Element connection in QueryVoiceAttribute_ELEM not present");
			return connection;
		}
		public bool isSetConnection () {
			return connection != null;
		}
		public ConnectionID Connection {
			get {
				if (connection == null)
					throw new XBException ("Element connection in QueryVoiceAttribute_ELEM not present");
				return connection;
			}
			set { connection = value; }
		}
		public void setConnection (ConnectionID value) {
			connection = value;
		}
		public CSTACommonArguments getExtensions () {
			if (extensions == null)
				throw new XBException ("Element extensions not present");
			return extensions;
		}
		public bool isSetExtensions () {
			return extensions != null;
		}
		public CSTACommonArguments Extensions {
			get {
				if (extensions == null)
					throw new XBException ("Element extensions not present");
				return extensions;
			}
			set { extensions = value; }
		}
		public void setExtensions (CSTACommonArguments value) {
			extensions = value;
		}
		protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
		}
		protected virtual bool decodeAttr (string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
			return false;
		}
		protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
		}
		protected virtual bool decodeContent (System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
			try {
				bool go;
				// An empty element gives go false, which throws XBOccurrencesException, since
				// attributeToQuery is required.
				if (elementEmpty)
					go = false;
				else
					go = XMLStreamHelper.moveToContentElement (reader);
				if (go) {
					string uqname = null;
					string uri = null;
					uqname = reader.LocalName;
					uri = reader.NamespaceURI;
					// This first child is optional. When the name is not messageToQuery, the
					// current name is kept and tried against resource next.
					if (go && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo [0], uri, uqname)) {
						xbContext.decodeSchemaLocationAttrs (reader);
						// The text goes to MessageID.decode without whitespace collapsing, unlike
						// attributeToQuery below.
						string _s = reader.ReadString ();
						messageToQuery = MessageID.decode (_s, xbContext);
						_set_messageToQuery = true;
						go = XMLStreamHelper.moveToContentElement (reader);
						if (go) {
							uqname = reader.LocalName;
							uri = reader.NamespaceURI;
						}
					}
					if (go && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo [1], uri, uqname)) {
						xbContext.decodeSchemaLocationAttrs (reader);
						string _s = reader.ReadString ();
						resource = ResourceID.decode (_s, xbContext);
						_set_resource = true;
						go = XMLStreamHelper.moveToContentElement (reader);
						if (go) {
							uqname = reader.LocalName;
							uri = reader.NamespaceURI;
						}
					}
					// The required child must match here. With children resource then
					// attributeToQuery, both are read. With attributeToQuery then resource, this
					// check passes, but resource is left over: connection and extensions do not
					// match it, and the decodeAllContent check throws
					// XBUnexpectedElementException.
					if (go && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo [2], uri, uqname)) {
						xbContext.decodeSchemaLocationAttrs (reader);
						string _s = reader.ReadString ();
						// Whitespace in the text is collapsed before AttributeToQuery.decode
						// parses it.
						_s = XBSimpleType.whitespaceCollapse (_s);
						attributeToQuery = AttributeToQuery.decode (_s, xbContext);
						go = XMLStreamHelper.moveToContentElement (reader);
						if (go) {
							uqname = reader.LocalName;
							uri = reader.NamespaceURI;
						}
					}
					else {
						if (go)
							throw new XBUnexpectedElementException (uri, uqname);
						else
							throw new XBOccurrencesException (0, "attributeToQuery");
					}
					// connection and extensions are complex children decoded by their own decode
					// methods. Each is skipped silently when the next name differs.
					if (go && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo [3], uri, uqname)) {
						connection = new ConnectionID ();
						xbContext.decodeSchemaLocationAttrs (reader);
						connection.decode (reader, xbContext, false, false);
						go = XMLStreamHelper.moveToContentElement (reader);
						if (go) {
							uqname = reader.LocalName;
							uri = reader.NamespaceURI;
						}
					}
					if (go && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo [4], uri, uqname)) {
						extensions = new CSTACommonArguments ();
						xbContext.decodeSchemaLocationAttrs (reader);
						extensions.decode (reader, xbContext, false, false);
						go = XMLStreamHelper.moveToContentElement (reader);
					}
					// decode passes true, so any element left after extensions throws. With false,
					// the caller gets go back and continues.
					if (decodeAllContent) {
						if (go)
							throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
					}
				}
				else
					throw new XBOccurrencesException (0);
				return go;
			}
			catch (System.Xml.XmlException e) {
				throw new XBException (e.ToString (), e);
			}
		}
		protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
			// Elements are written in schema order. The two strings are written only when their
			// flags are set, whatever their value.
			if (_set_messageToQuery) {
				encoder.encodeStartElement ("messageToQuery",  _csta.NS_URI, _csta.NS_PREFIX);
				string _s = MessageID.encode (messageToQuery, xbContext);
				encoder.encodeChars (_s);
				encoder.encodeEndElement ();
			}
			if (_set_resource) {
				encoder.encodeStartElement ("resource",  _csta.NS_URI, _csta.NS_PREFIX);
				string _s = ResourceID.encode (resource, xbContext);
				encoder.encodeChars (_s);
				encoder.encodeEndElement ();
			}
			// A null attributeToQuery throws only after any messageToQuery and resource elements
			// have already gone to the encoder.
			if (attributeToQuery == null)
				throw new XBException ("Element attributeToQuery in QueryVoiceAttribute_ELEM not present");
			encoder.encodeStartElement (
				"attributeToQuery",  _csta.NS_URI, _csta.NS_PREFIX);
			// The static AttributeToQuery.encode turns the value into text, which is then written
			// as character content.
			String _attrText = AttributeToQuery.encode (attributeToQuery, xbContext);
			encoder.encodeChars (_attrText);
			encoder.encodeEndElement ();
			if (connection != null) {
				encoder.encodeStartElement ("connection",  _csta.NS_URI, _csta.NS_PREFIX);
				connection.encode (encoder, xbContext , null, false);
				encoder.encodeEndElement ();
			}
			if (extensions != null) {
				encoder.encodeStartElement ("extensions",  _accept_call.NS_URI, _accept_call.NS_PREFIX);
				extensions.encode (encoder, xbContext , null, false);
				encoder.encodeEndElement ();
			}
		}
		public virtual void decode (System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
			decodeNamespaces (reader);
			elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
			for (bool go = reader.MoveToFirstAttribute (); go;
				go = reader.MoveToNextAttribute ()) {
				string text = reader.Value;
				string ns = reader.NamespaceURI;
				string name = reader.LocalName;
				string prefix = reader.Prefix;
				// xsi and xmlns attributes are skipped, and the rest go to decodeAttr, which keeps
				// nothing here.
				if (ns.CompareTo (XBStdNames.XSI_URI) != 0 && ns.CompareTo (XBStdNames.XMLNS_URI) != 0)
					decodeAttr (name, ns, prefix, text, null, xbContext);
			}
			validateAttrs (null);
			// For a nilled element, content is not read, so the fields and _set_ flags keep
			// whatever they held.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement (reader);
				return;
			}
			decodeContent (reader, xbContext, true);
		}
		public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
			encodeNamespaces (encoder);
			if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType))
				encoder.encodeXsiType (XSD_TYPE);
			encodeAttrs (encoder, xbContext);
			// With ignoreContent, xsi:nil="true" is written and encodeContent is skipped, so a
			// missing attributeToQuery does not throw here.
			if (ignoreContent) {
				encoder.encodeAttr (
					"nil", XBStdNames.XSI_URI,
					XBStdNames.XSI_PREFIX, XBStdNames.XSI_TRUE);
				return;
			}
			encodeContent (encoder, xbContext);
		}
		public virtual void printAttrs (TextWriter _out, int _level) {
		}
		public virtual void printContent (TextWriter _out, int _level) {
			// Strings print as "name = value" lines when their flags are set. attributeToQuery
			// prints through TextWriter.WriteLine(object), which writes its ToString text. The
			// complex children print their own nested blocks.
			if (_set_messageToQuery) {
				XBUtil.indent (_out, _level);
				_out.Write ("messageToQuery");
				_out.Write (" = ");
				_out.WriteLine (messageToQuery);
			}
			if (_set_resource) {
				XBUtil.indent (_out, _level);
				_out.Write ("resource");
				_out.Write (" = ");
				_out.WriteLine (resource);
			}
			if (attributeToQuery != null) {
				XBUtil.indent (_out, _level);
				_out.Write ("attributeToQuery");
				_out.Write (" = ");
				_out.WriteLine (attributeToQuery);
			}
			if (connection != null)
				connection.print (_out, "connection", _level);
			if (extensions != null)
				extensions.print (_out, "extensions", _level);
		}
		/// <summary>
		/// _varName must be non-null because its Length is read, and the children print one level
		/// inside the braces.
		/// </summary>
		public virtual void print (TextWriter _out, string _varName, int _level) {
			XBUtil.indent (_out, _level);
			if (_varName.Length != 0) {
				_out.Write (_varName);
				_out.WriteLine (" = {");
			}
			else
				_out.WriteLine ("{");
			printNamespaces (_out, _level + 1);
			printAttrs (_out, _level + 1);
			printContent (_out, _level + 1);
			XBUtil.indent (_out, _level);
			_out.WriteLine ("}");
		}
	}
}
