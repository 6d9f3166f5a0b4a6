/*
 * Reads and writes a whole XML document whose only root element is QueryVoiceAttributeResponse in
 * the CSTA namespace. The body of that root is handed to a QueryVoiceAttributeResponse_ELEM.
 * decodeDocument and encodeDocument both pass the public _xbContext, so schema-location attributes
 * read from the root on decode sit in the same context that encode writes onto the root. The
 * getter and property throw XBException while the child is null, and
 * isSetQueryVoiceAttributeResponse lets callers check first.
 */
using System.IO;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	public class QueryVoiceAttributeResponse_CC : XBDocumentCodec, XBPrintable
	{
		public QueryVoiceAttributeResponse_CC () {}
		protected bool elementEmpty;
		protected QueryVoiceAttributeResponse_ELEM queryVoiceAttributeResponse;
		public XBContext _xbContext = new XBContext ();
		protected static object[] particleInfo = {new XBQualifiedName(_csta.NS_URI, "QueryVoiceAttributeResponse")};
		public QueryVoiceAttributeResponse_ELEM getQueryVoiceAttributeResponse () {
			if (queryVoiceAttributeResponse == null)
				throw new XBException ("Element QueryVoiceAttributeResponse in QueryVoiceAttributeResponse.CC not present");
			return queryVoiceAttributeResponse;
		}
		public bool isSetQueryVoiceAttributeResponse () {
			return queryVoiceAttributeResponse != null;
		}
		public QueryVoiceAttributeResponse_ELEM QueryVoiceAttributeResponse {
			get {
				if (queryVoiceAttributeResponse == null)
					throw new XBException ("Element QueryVoiceAttributeResponse in QueryVoiceAttributeResponse.CC not present");
				return queryVoiceAttributeResponse;
			}
			set { queryVoiceAttributeResponse = value; }
		}
		public void setQueryVoiceAttributeResponse (QueryVoiceAttributeResponse_ELEM value) {
			queryVoiceAttributeResponse = value;
		}
		/// <summary>
		/// beginDocumentDecode runs before decode. Calling decode directly needs the reader already
		/// on the root element, since decode reads the current node name at once.
		/// </summary>
		public void decodeDocument (System.Xml.XmlTextReader reader) {
			XMLStreamHelper.beginDocumentDecode (reader);
			decode (reader, _xbContext);
		}
		public void encodeDocument (XBXmlEncoder encoder) {
			encoder.encodeStartDocument ();
			encode (encoder, _xbContext);
		}
		public virtual void decode (System.Xml.XmlTextReader reader, XBContext xbContext) {
			xbContext.clearSchemaLocationAttrs ();
			try {
				string uqname = null;
				string uri = null;
				uqname = reader.LocalName;
				uri = reader.NamespaceURI;
				bool go = true;
				// A root with any other name throws XBUnexpectedElementException carrying that
				// name. A match builds a fresh child and decodes its body with isNilled and
				// hasDefault both false.
				if (go && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo [0], uri, uqname)) {
					queryVoiceAttributeResponse = new QueryVoiceAttributeResponse_ELEM ();
					xbContext.decodeSchemaLocationAttrs (reader);
					queryVoiceAttributeResponse.decode (reader, xbContext, false, false);
					go = XMLStreamHelper.moveToContentElement (reader);
				}
				else {
					if (go)
						throw new XBUnexpectedElementException (uri, uqname);
					else
						throw new XBOccurrencesException (0, "QueryVoiceAttributeResponse");
				}
				// A true result here is treated as a further element, so anything after the single
				// root throws.
				if (go)
					throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
			}
			catch (System.Xml.XmlException e) {
				throw new XBException (e.ToString (), e);
			}
		}
		public virtual void encode (XBXmlEncoder encoder, XBContext xbContext) {
			// A null child cannot be written, so this throws before the root start tag is emitted.
			if (queryVoiceAttributeResponse == null)
				throw new XBException ("Element QueryVoiceAttributeResponse in QueryVoiceAttributeResponse.CC not present");
			encoder.encodeStartElement ("QueryVoiceAttributeResponse",  _csta.NS_URI, _csta.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs (encoder);
			queryVoiceAttributeResponse.encode (encoder, xbContext , null, false);
			encoder.encodeEndElement ();
		}
		/// <summary>
		/// _varName must not be null because its Length is read, and an empty name prints a bare
		/// brace. The child prints one level deeper, and nothing appears between the braces while
		/// it is unset.
		/// </summary>
		public virtual void print (TextWriter _out, string _varName, int _level) {
			XBUtil.indent (_out, _level);
			if (_varName.Length != 0) {
				_out.Write (_varName);
				_out.WriteLine (" = {");
			}
			else
				_out.WriteLine ("{");
			_level++;
			if (queryVoiceAttributeResponse != null)
				queryVoiceAttributeResponse.print (_out, "QueryVoiceAttributeResponse", _level);
			_level--;
			XBUtil.indent (_out, _level);
			_out.WriteLine ("}");
		}
    }
}
