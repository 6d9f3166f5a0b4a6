/*
 * Reads and writes a whole XML document whose root is the queryVoiceAttributeResponse element in
 * the _csta namespace, keeping the decoded content in one QueryVoiceAttributeResponse_ELEM.
 * decodeDocument and encodeDocument are the entry points: they start the document on the reader or
 * encoder, then call decode or encode with this object's own _xbContext. That context carries
 * schema-location attributes between the root tag and the content. This class checks the root
 * element's name and rejects anything after it, while everything inside the root is handed to the
 * element object.
 */
namespace CyteNia
{
	using System;
	using System.IO;
	using com.garlabex.xbinder.runtime;
	using System.Xml;

	public class QueryVoiceAttributeResponse_CC : XBDocumentCodec, XBPrintable
	{
		protected bool elementEmpty = false;

		protected QueryVoiceAttributeResponse_ELEM queryVoiceAttributeResponse = null;

		public XBContext _xbContext = new XBContext();

		/// <summary>
		/// The one qualified name the root element must match in decode.
		/// </summary>
		protected static System.Object[] particleInfo =
		{
			new XBQualifiedName (_csta.NS_URI,
								 "queryVoiceAttributeResponse"),
		};

		public QueryVoiceAttributeResponse_CC()
		{
		}

		/// <summary>
		/// Throws instead of returning null when nothing was decoded or set, so call
		/// isSetQueryVoiceAttributeResponse first when the content may be absent.
		/// </summary>
		public QueryVoiceAttributeResponse_ELEM getQueryVoiceAttributeResponse ()
		{
			if (this.queryVoiceAttributeResponse == null) {
				throw new XBException ("queryVoiceAttributeResponse element not set in instance CyteNia.QueryVoiceAttributeResponse_CC");
			}
			return (this.queryVoiceAttributeResponse);
		}

		public bool isSetQueryVoiceAttributeResponse ()
		{
			return (this.queryVoiceAttributeResponse != null);
		}

		public void setQueryVoiceAttributeResponse (QueryVoiceAttributeResponse_ELEM value)
		{
			this.queryVoiceAttributeResponse = value;
		}

		public QueryVoiceAttributeResponse_ELEM QueryVoiceAttributeResponse {
			get {
				if (this.queryVoiceAttributeResponse == null) {
					throw new XBException ("queryVoiceAttributeResponse element not set in instance CyteNia.QueryVoiceAttributeResponse_CC");
				}
				return (this.queryVoiceAttributeResponse);
			}
			set {
				this.queryVoiceAttributeResponse = value;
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
			// Clears schema-location attributes left on a reused context from an earlier document
			// before this root is read.
			xbContext.clearSchemaLocationAttrs ();
			try {
				String localName = null, namespaceURI = null;
				localName = reader.LocalName;
				namespaceURI = reader.NamespaceURI;
				bool loopResult = true;
				// The reader must already be on the root start tag, as beginDocumentDecode leaves
				// it; a root with any other name fails at once as unexpected.
				if (loopResult && XBQualifiedName.namesMatch ((XBQualifiedName) QueryVoiceAttributeResponse_CC.particleInfo [0], namespaceURI, localName)) {
					this.queryVoiceAttributeResponse = new QueryVoiceAttributeResponse_ELEM ();
					xbContext.decodeSchemaLocationAttrs (reader);
					this.queryVoiceAttributeResponse.decode (reader, xbContext, false, false);
					// Returns true only when another element start follows, which after the root
					// means extra content, rejected just below.
					loopResult = XMLStreamHelper.moveToContentElement (reader);

				} else if (loopResult) {
					throw new XBUnexpectedElementException (namespaceURI, localName);
				} else {
					throw new XBOccurrencesException (0, "queryVoiceAttributeResponse"); 
				}
				if (loopResult) {
					throw new XBUnexpectedElementException 
						(reader.NamespaceURI, reader.LocalName);
				}
			} catch (XmlException ex) {
				// Reader XmlExceptions are rewrapped so callers only have to handle XBException.
				throw new XBException (ex.ToString (), ex);
			}
		}


		public virtual void encode (XBXmlEncoder encoder, XBContext xbContext)
		{
			// Encoding an unset root is an error, so no empty root element is ever written.
			if (this.queryVoiceAttributeResponse == null) {
				throw new XBException ("queryVoiceAttributeResponse element not set in instance CyteNia.QueryVoiceAttributeResponse_CC");
			}
			encoder.encodeStartElement 
				("queryVoiceAttributeResponse", _csta.NS_URI, _csta.NS_PREFIX);
			// Schema-location attributes go on the root start tag, before the content writes its
			// own namespaces and children.
			xbContext.encodeSchemaLocationAttrs (encoder);
			this.queryVoiceAttributeResponse.encode (encoder, xbContext, null, false);
			encoder.encodeEndElement ();
		}

		/// <summary>
		/// With _varName "doc" and _level 0 this writes "doc: {", the child block one level deeper,
		/// then "}"; an empty _varName gives a bare "{", and an unset child leaves the braces
		/// empty.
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
			if (this.queryVoiceAttributeResponse != null) {
				this.queryVoiceAttributeResponse.print (_out, "queryVoiceAttributeResponse", _level);
			}
			_level--;
			XBUtil.indent (_out, _level);
			_out.WriteLine ("}");
		}
	}
}
