/*
 * Holds and converts the content of a voice-attribute query request, in this order: optional
 * messageToQuery and resource strings, a required attributeToQuery value, and optional connection
 * and extensions elements. Each of the two strings has a separate _set flag, so setting null still
 * counts as set, while the other three fields use null to mean absent. decodeContent reads the
 * children in turn, turning text children into values through the MessageID, ResourceID and
 * AttributeToQuery decoders and complex children through their own decode; encodeContent writes
 * them back in the same order. decode and encode wrap this with namespace, attribute and xsi
 * handling, and the print methods produce an indented text dump.
 */
using HelperFileSingle = CyteNia.j;
namespace CyteNia
{
	using System;
	using System.IO;
	using com.garlabex.xbinder.runtime;
	using System.Xml;

	public class QueryVoiceAttribute_ELEM : XBComplexType, XBPrintable
	{
		public static readonly XBQualifiedName XSD_TYPE =
			new XBQualifiedName (_accept_call.NS_URI, "QueryVoiceAttribute");

	
		/// <summary>
		/// Value of the optional messageToQuery child; only _set_messageToQuery says whether it is
		/// present.
		/// </summary>
		protected String messageToQuery = null;
		/// <summary>
		/// Presence flag for messageToQuery, set by decode or a setter and read by the getters,
		/// encodeContent and printContent.
		/// </summary>
		protected bool _set_messageToQuery = false;

		/// <summary>
		/// Value of the optional resource child; presence is tracked by _set_resource, not by null.
		/// </summary>
		protected String resource = null;
		protected bool _set_resource = false;

		/// <summary>
		/// Required text-valued child; null means absent, and encodeContent then throws.
		/// </summary>
		protected AttributeToQuery attributeToQuery = null;	

		protected ConnectionID connection = null;

		protected CSTACommonArguments extensions = null;

		public QueryVoiceAttribute_ELEM()
		{
		}

		/// <summary>
		/// Child names in schema order; decodeContent tests indexes 0 to 4 once each in this
		/// sequence, so a child out of order is not matched at its place.
		/// </summary>
		protected static System.Object[] particleInfo =
		{
			new XBQualifiedName (_accept_call.NS_URI,
								 "messageToQuery"),
			new XBQualifiedName (_accept_call.NS_URI,
								 "resource"),
			new XBQualifiedName (_accept_call.NS_URI,
								 "attributeToQuery"),
			new XBQualifiedName (_accept_call.NS_URI,
								 "connection"),
			new XBQualifiedName (_accept_call.NS_URI,
								 "extensions"),
		};

		/// <summary>
		/// Throws unless the flag is set, even when a string is stored.
		/// </summary>
		public String getMessageToQuery ()
		{
			if (!this._set_messageToQuery) {
				throw new XBException ("messageToQuery element not set in instance CyteNia.QueryVoiceAttribute_ELEM");
			}
			return (this.messageToQuery);
		}

		public bool isSetMessageToQuery ()
		{
			return _set_messageToQuery;
		}

		public void setMessageToQuery (string value)
		{
			this.messageToQuery = value;
			_set_messageToQuery = true;
		}

		/// <summary>
		/// This overload only clears the flag; the stored string stays, but the getters,
		/// encodeContent and printContent all treat it as absent.
		/// </summary>
		public void setMessageToQuery ()
		{
			_set_messageToQuery = false;
		}

		public String MessageToQuery {
			get {
				if (!this._set_messageToQuery) {
					throw new XBException ("messageToQuery element not set in instance CyteNia.QueryVoiceAttribute_ELEM");
				}
				return (this.messageToQuery);
			}
			set {
				this.messageToQuery = value;
				_set_messageToQuery = true;
			}
		}

		public String getResource ()
		{
			if (!this._set_resource) {
				throw new XBException ("resource element not set in instance CyteNia.QueryVoiceAttribute_ELEM");
			}
			return (this.resource);
		}

		public bool isSetResource ()
		{
			return _set_resource;
		}

		public void setResource (string value)
		{
			this.resource = value;
			_set_resource = true;
		}

		public void setResource ()
		{
			_set_resource = false;
		}

		public String Resource {
			get {
				if (!this._set_resource) {
					throw new XBException ("resource element not set in instance CyteNia.QueryVoiceAttribute_ELEM");
				}
				return (this.resource);
			}
			set {
				this.resource = value;
				_set_resource = true;
			}
		}

		public AttributeToQuery getAttributeToQuery ()
		{
			if (this.attributeToQuery == null) {
				throw new XBException ("attributeToQuery element not set in instance CyteNia.QueryVoiceAttribute_ELEM");
			}
			return (this.attributeToQuery);
		}

		public bool isSetAttributeToQuery ()
		{
			return (this.attributeToQuery != null);
		}

		public void setAttributeToQuery (AttributeToQuery value)
		{
			this.attributeToQuery = value;
		}

		public AttributeToQuery AttributeToQuery {
			get {
				if (this.attributeToQuery == null) {
					throw new XBException ("attributeToQuery element not set in instance CyteNia.QueryVoiceAttribute_ELEM");
				}
				return (this.attributeToQuery);
			}
			set {
				this.attributeToQuery = value;
			}
		}

		public ConnectionID getConnection ()
		{
			if (this.connection == null) {
				throw new XBException ("connection element not set in instance CyteNia.QueryVoiceAttribute_ELEM");
			}
			return (this.connection);
		}

		public bool isSetConnection ()
		{
			return (this.connection != null);
		}

		public void setConnection (ConnectionID value)
		{
			this.connection = value;
		}

		public ConnectionID Connection {
			get {
				if (this.connection == null) {
					throw new XBException ("connection element not set in instance CyteNia.QueryVoiceAttribute_ELEM");
				}
				return (this.connection);
			}
			set {
				this.connection = value;
			}
		}

		public CSTACommonArguments getExtensions ()
		{
			if (this.extensions == null) {
				throw new XBException ("extensions element not set in instance CyteNia.QueryVoiceAttribute_ELEM");
			}
			return (this.extensions);
		}

		public bool isSetExtensions ()
		{
			return (this.extensions != null);
		}

		public void setExtensions (CSTACommonArguments value)
		{
			this.extensions = value;
		}

		public CSTACommonArguments Extensions {
			get {
				if (this.extensions == null) {
					throw new XBException ("extensions element not set in instance CyteNia.QueryVoiceAttribute_ELEM");
				}
				return (this.extensions);
			}
			set {
				this.extensions = value;
			}
		}


		protected virtual void validateAttrs (bool[] _attrPresenceFlags)
		{
		}

		protected virtual bool decodeAttr
				(String name, String ns, 
				 String prefix, String text, bool[] _attrPresenceFlags,
				 XBContext xbContext)
		{
			return false;
		}

		protected virtual void encodeAttrs (XBXmlEncoder encoder, 
					XBContext xbContext)
		{
		}


		/// <summary>
		/// Set by decode from the start tag; when true, decodeContent reads no children and reports
		/// the content as missing.
		/// </summary>
		protected bool elementEmpty = false;

		protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try {
				bool loopResult;
				if (this.elementEmpty)
					loopResult = false;
				else
					loopResult = XMLStreamHelper.moveToContentElement 
						(reader);

				if (loopResult)
				{
					String localName = null, namespaceURI = null;
					localName = reader.LocalName;
					namespaceURI = reader.NamespaceURI;

					// messageToQuery is optional; when it does not match, the current names are
					// kept for the resource test.
					if (loopResult && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [0], namespaceURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs (reader);
						// ReadString reads the element's text content, which MessageID.decode then
						// converts to the stored string.
						string value = reader.ReadString ();
						this.messageToQuery = MessageID.decode (value, xbContext);
						this._set_messageToQuery = true;

						// Names are refreshed only when another element follows, so each later
						// test sees the next child.
						loopResult = XMLStreamHelper.moveToContentElement (reader);
						if (loopResult) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;

						}
					}

					// resource is optional and works the same way, converting its text through
					// ResourceID.decode.
					if (loopResult && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [1], namespaceURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs (reader);
						string value = reader.ReadString ();
						this.resource = ResourceID.decode (value, xbContext);
						this._set_resource = true;

						loopResult = XMLStreamHelper.moveToContentElement (reader);
						if (loopResult) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;

						}
					}

					// attributeToQuery must be present at this point; its text alone is
					// whitespace-collapsed before it is converted.
					if (loopResult && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [2], namespaceURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs (reader);
						string value = reader.ReadString ();
						value = XBSimpleType.whitespaceCollapse (value);
						this.attributeToQuery = CyteNia.AttributeToQuery.decode (value,  xbContext);

						loopResult = XMLStreamHelper.moveToContentElement (reader);
						if (loopResult) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					} else if (loopResult) {
						throw new XBUnexpectedElementException (namespaceURI, localName);
					} else {

						// Reached when the children run out before attributeToQuery, which is
						// required.
						throw new XBOccurrencesException (0, "attributeToQuery"); 
					}

					// connection is optional and is decoded as a complex element through
					// ConnectionID.decode.
					if (loopResult && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [3], namespaceURI, localName))
					{
						this.connection = new ConnectionID ();
						xbContext.decodeSchemaLocationAttrs (reader);
						this.connection.decode (reader, xbContext, false, false);

						loopResult = XMLStreamHelper.moveToContentElement (reader);

						if (loopResult) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;

						}
					}

					// extensions is optional; a non-matching element is left for the trailing
					// check.
					if (loopResult && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [4], namespaceURI, localName))
					{
						this.extensions = new CSTACommonArguments ();
						xbContext.decodeSchemaLocationAttrs (reader);
						this.extensions.decode (reader, xbContext, false, false);

						loopResult = XMLStreamHelper.moveToContentElement (reader);
					}

					// With decodeAllContent, any element left after extensions is extra and fails;
					// otherwise true is returned so the caller can continue from it.
					if (decodeAllContent) {
						if (loopResult) {
							throw new XBUnexpectedElementException
								(reader.NamespaceURI, reader.LocalName);
						}
					}
				} else {
					// An element with no children at all lacks the required attributeToQuery.
					throw new XBOccurrencesException (0);
				}
			return loopResult;
			} catch (XmlException ex) {
				throw new XBException (ex.ToString (), ex);
			}
		}

		/// <summary>
		/// Writes the children in the same order decodeContent expects; the two strings are written
		/// whenever their flags are set.
		/// </summary>
		protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
		{
			if (_set_messageToQuery)
			{
				encoder.encodeStartElement 
					("messageToQuery", _csta.NS_URI, _csta.NS_PREFIX);
				string value = MessageID.encode (
							this.messageToQuery, xbContext);
				encoder.encodeChars (value);
				encoder.encodeEndElement ();
			}

			if (_set_resource)
			{
				encoder.encodeStartElement 
					("resource", _csta.NS_URI, _csta.NS_PREFIX);
				string value = ResourceID.encode (
							this.resource, xbContext);
				encoder.encodeChars (value);
				encoder.encodeEndElement ();
			}

			// A missing attributeToQuery stops encoding, after any string children have already
			// been written.
			if (this.attributeToQuery == null) {
				throw new XBException ("attributeToQuery element not set in instance CyteNia.QueryVoiceAttribute_ELEM");
			}
			encoder.encodeStartElement 
				("attributeToQuery", _csta.NS_URI, _csta.NS_PREFIX);
			string value1 = CyteNia.AttributeToQuery.encode (this.attributeToQuery, xbContext);
			encoder.encodeChars (value1);
			encoder.encodeEndElement ();

			// connection and extensions are written only when not null.
			if (this.connection != null) {
				encoder.encodeStartElement 
					("connection", _csta.NS_URI, _csta.NS_PREFIX);
				this.connection.encode (encoder, xbContext, null, false);
				encoder.encodeEndElement ();
			}

			if (this.extensions != null) {
				encoder.encodeStartElement 
					("extensions", _accept_call.NS_URI, 
					 _accept_call.NS_PREFIX);
				this.extensions.encode (encoder, xbContext, null, false);
				encoder.encodeEndElement ();
			}

		}


		public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			base.decodeNamespaces (reader);

			// Records emptiness from the start tag before the attribute loop moves the reader.
			this.elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
			for (bool loopResult = reader.MoveToFirstAttribute (); loopResult; loopResult = reader.MoveToNextAttribute ()) {
				string value = reader.Value;
				string namespaceUri = reader.NamespaceURI;
				string localName = reader.LocalName;
				string prefix = reader.Prefix;

				// Attributes in the XML Schema instance namespace and in the
				// HelperFileSingle.xmlnsUri namespace are skipped; every other attribute goes to
				// decodeAttr, which does nothing with it in this type.
				if (namespaceUri.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
					namespaceUri.CompareTo (HelperFileSingle.xmlnsUri) != 0) {
					this.decodeAttr (localName, namespaceUri, 
									 prefix, value, null, xbContext);
				}
			}
			this.validateAttrs (null);

			// A nilled element must have no content, so its children are not decoded.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement (reader);
			} else {
				this.decodeContent (reader, xbContext, true);
			}
		}

		public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			base.encodeNamespaces (encoder);
			// xsi:type is written only when a declared type is given and differs from XSD_TYPE.
			if ((elemDeclType != null) && !(XSD_TYPE.equals (elemDeclType))) {
				encoder.encodeXsiType (XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			// With ignoreContent the element gets xsi:nil="true" in place of its children.
			if (ignoreContent)
				/* Avoid an inconsistent state of encoder while splitting the document. */
				encoder.encodeAttr(
					"nil",
					"http://www.w3.org/2001/XMLSchema-instance",
					"xsi",
					"true");
			else this.encodeContent (encoder, xbContext);
		}

		public virtual void printAttrs (TextWriter _out, int _level)
		{
		}

		/// <summary>
		/// Simple children print as one indented "name = value" line; for example, resource "x" at
		/// level 1 gives the indent followed by "resource = x". Complex children print their own
		/// braced blocks.
		/// </summary>
		public virtual void printContent (TextWriter _out, int _level)
		{
			if (_set_messageToQuery) {
				XBUtil.indent (_out, _level);
				_out.Write ("messageToQuery");
				_out.Write (" = ");
				_out.WriteLine (this.messageToQuery);
			}

			if (_set_resource) {
				XBUtil.indent (_out, _level);
				_out.Write ("resource");
				_out.Write (" = ");
				_out.WriteLine (this.resource);
			}

			if (this.attributeToQuery != null) {
				XBUtil.indent (_out, _level);
				_out.Write ("attributeToQuery");
				_out.Write (" = ");
				_out.WriteLine (this.attributeToQuery);
			}

			if (this.connection != null) {
				this.connection.print (_out, "connection", _level);
			}

			if (this.extensions != null) {
				this.extensions.print (_out, "extensions", _level);
			}

		}

		/// <summary>
		/// Namespaces, attributes and content are printed one level deeper than the enclosing
		/// braces.
		/// </summary>
		public virtual void print (TextWriter _out, String _varName, int _level)
		{
			XBUtil.indent (_out, _level);
			if (_varName.Length != 0) {
				_out.Write (_varName);
				_out.WriteLine (": {");
			} else {
				_out.WriteLine ("{");
			}
			this.printNamespaces (_out, _level + 1);
			this.printAttrs (_out, _level + 1);
			this.printContent (_out, _level + 1);
			XBUtil.indent (_out, _level);
			_out.WriteLine ("}");

		}

	}

}
