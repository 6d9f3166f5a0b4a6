/*
 * Reads and writes a whole XML document whose single root element is QueryVoiceAttribute in the
 * CSTA namespace, delegating the root's body to a QueryVoiceAttribute_ELEM. The public _xbContext
 * is shared by decodeDocument and encodeDocument, so whatever schema-location attributes it holds
 * after decoding are what encode writes on the root. Accessors throw XBException while the child
 * is null, and isSetQueryVoiceAttribute allows a check first.
 */
using System.IO;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	public class QueryVoiceAttribute_CC : XBDocumentCodec, XBPrintable
	{
		public QueryVoiceAttribute_CC () {}
		protected bool elementEmpty;
		protected QueryVoiceAttribute_ELEM queryVoiceAttribute;
		public XBContext _xbContext = new XBContext ();
		protected static object[] particleInfo = {new XBQualifiedName(_csta.NS_URI, "QueryVoiceAttribute")};
		public QueryVoiceAttribute_ELEM getQueryVoiceAttribute () {
			if (queryVoiceAttribute == null)
				throw new XBException ("Element QueryVoiceAttribute in QueryVoiceAttribute.CC not present");
			return queryVoiceAttribute;
		}
		public bool isSetQueryVoiceAttribute () {
			return queryVoiceAttribute != null;
		}
		public QueryVoiceAttribute_ELEM QueryVoiceAttribute {
			get {
				if (queryVoiceAttribute == null)
					throw new XBException ("Element QueryVoiceAttribute in QueryVoiceAttribute.CC not present");
				return queryVoiceAttribute;
			}
			set { queryVoiceAttribute = value; }
		}
		public void setQueryVoiceAttribute (QueryVoiceAttribute_ELEM value) {
			queryVoiceAttribute = value;
		}
		/// <summary>
		/// The reader goes through beginDocumentDecode first. A direct call to decode must start
		/// with the reader on the root element, since the root name is compared immediately.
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
				// Only the QueryVoiceAttribute name is accepted here. Any other root throws
				// XBUnexpectedElementException, and a match decodes a new child that is neither
				// nilled nor defaulted.
				if (go && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo [0], uri, uqname)) {
					queryVoiceAttribute = new QueryVoiceAttribute_ELEM ();
					xbContext.decodeSchemaLocationAttrs (reader);
					queryVoiceAttribute.decode (reader, xbContext, false, false);
					go = XMLStreamHelper.moveToContentElement (reader);
				}
				else {
					if (go)
						throw new XBUnexpectedElementException (uri, uqname);
					else
						throw new XBOccurrencesException (0, "QueryVoiceAttribute");
				}
				// After the root, a further content element counts as unexpected, so a document
				// holds exactly one root.
				if (go)
					throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
			}
			catch (System.Xml.XmlException e) {
				// Reader errors surface as XBException, with the XmlException kept as inner
				// exception.
				throw new XBException (e.ToString (), e);
			}
		}
		public virtual void encode (XBXmlEncoder encoder, XBContext xbContext) {
			if (queryVoiceAttribute == null)
				throw new XBException ("Element QueryVoiceAttribute in QueryVoiceAttribute.CC not present");
			encoder.encodeStartElement ("QueryVoiceAttribute",  _csta.NS_URI, _csta.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs (encoder);
			// The null type and false flag make the child write neither xsi:type nor xsi:nil, only
			// its content.
			queryVoiceAttribute.encode (encoder, xbContext , null, false);
			encoder.encodeEndElement ();
		}
		/// <summary>
		/// An empty _varName prints just "{", and a null one fails on Length. The child is nested
		/// one level in.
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
			if (queryVoiceAttribute != null)
				queryVoiceAttribute.print (_out, "QueryVoiceAttribute", _level);
			_level--;
			XBUtil.indent (_out, _level);
			_out.WriteLine ("}");
		}
    }
}
