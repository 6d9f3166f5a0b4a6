/*
 * Reads and writes a whole XML document whose root is the queryVoiceAttribute element in the _csta
 * namespace, keeping its content in one QueryVoiceAttribute_ELEM. decodeDocument and
 * encodeDocument start the document and then pass the object's own _xbContext to decode or encode.
 * That context carries schema-location attributes from the root tag to the content. This class
 * checks only the root name and that nothing follows the root; the element object handles the
 * rest.
 */
namespace CyteNia
{
	using System;
	using System.IO;
	using com.garlabex.xbinder.runtime;
	using System.Xml;

	public class QueryVoiceAttribute_CC : XBDocumentCodec, XBPrintable
	{
		protected bool elementEmpty = false;

		protected QueryVoiceAttribute_ELEM queryVoiceAttribute = null;

		public XBContext _xbContext = new XBContext();

		/// <summary>
		/// The one qualified name the root element must match in decode.
		/// </summary>
		protected static System.Object[] particleInfo =
		{
			new XBQualifiedName (_csta.NS_URI,
								 "queryVoiceAttribute"),
		};

		public QueryVoiceAttribute_CC()
		{
		}

		/// <summary>
		/// Throws when nothing was decoded or set; isSetQueryVoiceAttribute checks first.
		/// </summary>
		public QueryVoiceAttribute_ELEM getQueryVoiceAttribute ()
		{
			if (this.queryVoiceAttribute == null) {
				throw new XBException ("queryVoiceAttribute element not set in instance CyteNia.QueryVoiceAttribute_CC");
			}
			return (this.queryVoiceAttribute);
		}

		public bool isSetQueryVoiceAttribute ()
		{
			return (this.queryVoiceAttribute != null);
		}

		public void setQueryVoiceAttribute (QueryVoiceAttribute_ELEM value)
		{
			this.queryVoiceAttribute = value;
		}

		public QueryVoiceAttribute_ELEM QueryVoiceAttribute {
			get {
				if (this.queryVoiceAttribute == null) {
					throw new XBException ("queryVoiceAttribute element not set in instance CyteNia.QueryVoiceAttribute_CC");
				}
				return (this.queryVoiceAttribute);
			}
			set {
				this.queryVoiceAttribute = value;
			}
		}

		public void decodeDocument (XmlTextReader reader)
		{
			XMLStreamHelper.beginDocumentDecode (reader);
			decode (reader, _xbContext);
		}

		public void encodeDocument (XBXmlEncoder encoder)
		{
			encoder.encodeStartDocument ();
			encode (encoder, _xbContext);
		}


		public virtual void decode (XmlTextReader reader, XBContext xbContext)
		{
			// Clears schema-location attributes a reused context may hold from an earlier
			// document.
			xbContext.clearSchemaLocationAttrs ();
			try {
				String localName = null, namespaceURI = null;
				localName = reader.LocalName;
				namespaceURI = reader.NamespaceURI;
				bool loopResult = true;
				// The reader must be positioned on the root start tag; a root with any other name
				// is rejected as unexpected.
				if (loopResult && XBQualifiedName.namesMatch ((XBQualifiedName) QueryVoiceAttribute_CC.particleInfo [0], namespaceURI, localName)) {
					this.queryVoiceAttribute = new QueryVoiceAttribute_ELEM ();
					xbContext.decodeSchemaLocationAttrs (reader);
					this.queryVoiceAttribute.decode (reader, xbContext, false, false);
					// A true result means another element follows the root, which is rejected
					// below.
					loopResult = XMLStreamHelper.moveToContentElement (reader);

				} else if (loopResult) {
					throw new XBUnexpectedElementException (namespaceURI, localName);
				} else {
					throw new XBOccurrencesException (0, "queryVoiceAttribute"); 
				}
				if (loopResult) {
					throw new XBUnexpectedElementException 
						(reader.NamespaceURI, reader.LocalName);
				}
			} catch (XmlException ex) {
				// XmlExceptions are rewrapped so callers see only XBException.
				throw new XBException (ex.ToString (), ex);
			}
		}


		public virtual void encode (XBXmlEncoder encoder, XBContext xbContext)
		{
			// Encoding an unset root is an error, so no empty root is written.
			if (this.queryVoiceAttribute == null) {
				throw new XBException ("queryVoiceAttribute element not set in instance CyteNia.QueryVoiceAttribute_CC");
			}
			encoder.encodeStartElement 
				("queryVoiceAttribute", _csta.NS_URI, _csta.NS_PREFIX);
			// Schema-location attributes are placed on the root start tag before the content is
			// encoded.
			xbContext.encodeSchemaLocationAttrs (encoder);
			this.queryVoiceAttribute.encode (encoder, xbContext, null, false);
			encoder.encodeEndElement ();
		}

		/// <summary>
		/// Prints the root as a braced block with the child one level in; an unset child leaves the
		/// braces empty.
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
			_level++;
			if (this.queryVoiceAttribute != null) {
				this.queryVoiceAttribute.print (_out, "queryVoiceAttribute", _level);
			}
			_level--;
			XBUtil.indent (_out, _level);
			_out.WriteLine ("}");
		}
	}
}
