/*
 * Holds and converts the content of a voice-attribute query response: a required attribute element
 * followed by an optional extensions element. decode reads the start tag's namespaces and
 * attributes, records whether the element is empty, then calls decodeContent. decodeContent walks
 * the children in schema order and builds an AttributeInfo and a CSTACommonArguments through their
 * own decode methods. encode mirrors this through encodeContent, always writing attribute and
 * writing extensions only when it is set. The attribute hooks validateAttrs, decodeAttr,
 * encodeAttrs and printAttrs do nothing here; they are virtual so a derived type can take part.
 */
using HelperFileSingle = CyteNia.j;
namespace CyteNia
{
	using System;
	using System.IO;
	using com.garlabex.xbinder.runtime;
	using System.Xml;

	public class QueryVoiceAttributeResponse_ELEM : XBComplexType, XBPrintable
	{
		/// <summary>
		/// Schema type name; encode writes it as xsi:type only when the caller passes a different
		/// declared type.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE =
			new XBQualifiedName (_accept_call.NS_URI, "QueryVoiceAttributeResponse");

	
		protected AttributeInfo attribute = null;	

		protected CSTACommonArguments extensions = null;

		public QueryVoiceAttributeResponse_ELEM()
		{
		}

		/// <summary>
		/// Child names in schema order; decodeContent tests index 0 for attribute and then index 1
		/// for extensions.
		/// </summary>
		protected static System.Object[] particleInfo =
		{
			new XBQualifiedName (_accept_call.NS_URI,
								 "attribute"),
			new XBQualifiedName (_accept_call.NS_URI,
								 "extensions"),
		};

		/// <summary>
		/// Throws when attribute is unset rather than returning null; isSetAttribute tells the two
		/// cases apart.
		/// </summary>
		public AttributeInfo getAttribute ()
		{
			if (this.attribute == null) {
				throw new XBException ("attribute element not set in instance CyteNia.QueryVoiceAttributeResponse_ELEM");
			}
			return (this.attribute);
		}

		public bool isSetAttribute ()
		{
			return (this.attribute != null);
		}

		public void setAttribute (AttributeInfo value)
		{
			this.attribute = value;
		}

		public AttributeInfo Attribute {
			get {
				if (this.attribute == null) {
					throw new XBException ("attribute element not set in instance CyteNia.QueryVoiceAttributeResponse_ELEM");
				}
				return (this.attribute);
			}
			set {
				this.attribute = value;
			}
		}

		public CSTACommonArguments getExtensions ()
		{
			if (this.extensions == null) {
				throw new XBException ("extensions element not set in instance CyteNia.QueryVoiceAttributeResponse_ELEM");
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
					throw new XBException ("extensions element not set in instance CyteNia.QueryVoiceAttributeResponse_ELEM");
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
		/// the required attribute as missing.
		/// </summary>
		protected bool elementEmpty = false;

		protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try {
				bool loopResult;
				// For an empty element the reader is not advanced, so a following sibling is never
				// taken for a child.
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

					// attribute must be the first child; any other first element fails as
					// unexpected.
					if (loopResult && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [0], namespaceURI, localName))
					{
						this.attribute = new AttributeInfo ();
						xbContext.decodeSchemaLocationAttrs (reader);
						this.attribute.decode (reader, xbContext, false, false);

						// Names are refreshed only when another element follows, so the extensions
						// test below looks at the next child.
						loopResult = XMLStreamHelper.moveToContentElement (reader);
						if (loopResult) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					} else if (loopResult) {
						throw new XBUnexpectedElementException (namespaceURI, localName);
					} else {

						throw new XBOccurrencesException (0, "attribute"); 
					}

					// extensions is optional; a non-matching element is left in place for the
					// trailing check.
					if (loopResult && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [1], namespaceURI, localName))
					{
						this.extensions = new CSTACommonArguments ();
						xbContext.decodeSchemaLocationAttrs (reader);
						this.extensions.decode (reader, xbContext, false, false);

						loopResult = XMLStreamHelper.moveToContentElement (reader);
					}

					// With decodeAllContent, any element still present after extensions is extra
					// and fails; otherwise true is returned and the caller goes on from that
					// element.
					if (decodeAllContent) {
						if (loopResult) {
							throw new XBUnexpectedElementException
								(reader.NamespaceURI, reader.LocalName);
						}
					}
				} else {
					// Having no child at all, which includes an empty element, means the required
					// attribute is missing.
					throw new XBOccurrencesException (0);
				}
			return loopResult;
			} catch (XmlException ex) {
				throw new XBException (ex.ToString (), ex);
			}
		}

		protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
		{
			// Writes children in schema order; a missing attribute stops encoding before anything
			// of the content is written.
			if (this.attribute == null) {
				throw new XBException ("attribute element not set in instance CyteNia.QueryVoiceAttributeResponse_ELEM");
			}
			encoder.encodeStartElement 
				("attribute", _csta.NS_URI, _csta.NS_PREFIX);
			this.attribute.encode (encoder, xbContext, null, false);
			encoder.encodeEndElement ();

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
			// With a declared type of null, or equal to XSD_TYPE, no xsi:type is written; any
			// other declared type gets this type named explicitly.
			if ((elemDeclType != null) && !(XSD_TYPE.equals (elemDeclType))) {
				encoder.encodeXsiType (XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			// With ignoreContent the element is marked xsi:nil="true" and no children are written.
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
		/// Only children that are set are printed, each as its own block at the given level.
		/// </summary>
		public virtual void printContent (TextWriter _out, int _level)
		{
			if (this.attribute != null) {
				this.attribute.print (_out, "attribute", _level);
			}

			if (this.extensions != null) {
				this.extensions.print (_out, "extensions", _level);
			}

		}

		/// <summary>
		/// Namespaces, attributes and content are all printed one level deeper than the braces
		/// around them.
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
