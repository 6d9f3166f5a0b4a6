/*
 * Wraps one AlternateCall root element as a whole XML document. decodeDocument positions the
 * reader, and decode checks the root name, hands the element to AlternateCall_ELEM, and rejects
 * anything after it. encodeDocument starts the document and writes the root tag around the
 * element's own encoding. Both paths use this instance's _xbContext, so schema-location attributes
 * read on decode are written again on encode, and print emits a brace-delimited dump with the
 * element one level in.
 */
using AsnxConstants = CyteNia.j;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia {
	public class AlternateCall_CC : XBDocumentCodec, XBPrintable {
		protected bool elementEmpty;
		/// <summary>
		/// null means unset. The getter, the property and encode throw instead of returning or
		/// writing it.
		/// </summary>
		protected AlternateCall_ELEM alternateCall;
		/// <summary>
		/// Shared by decodeDocument and encodeDocument, so the schema-location attributes kept from
		/// decode are reused when the same instance encodes.
		/// </summary>
		public XBContext _xbContext = new XBContext ();
		public AlternateCall_CC () : base () {
		} // constructor for AlternateCall_CC
		/// <summary>
		/// The only root name decode accepts, matched by namespace URI and local name.
		/// </summary>
		protected static object [] particleInfo = { new XBQualifiedName(_alternate_call.NS_URI, "AlternateCall")
		}; // particleInfo in AlternateCall_CC
		public AlternateCall_ELEM getAlternateCall ()  {
			if (alternateCall == null) {
				throw new com.garlabex.xbinder.runtime.XBException ("xb_1a5c4");
			}
			return alternateCall;
		} // getter alternateCall
		public bool isSetAlternateCall ()  {
			return (alternateCall != null);
		} // isSetter alternateCall
		public void setAlternateCall (AlternateCall_ELEM value)  {
			alternateCall = value;
		} // setter alternateCall
		// Property compatibility:  use getAlternateCall() / setAlternateCall().
		public AlternateCall_ELEM AlternateCall {
			get {
				if (alternateCall == null) {
					throw new com.garlabex.xbinder.runtime.XBException ("xb_1a5c4");
				}
				return alternateCall;
			}
			set {
				alternateCall = value;
			}
		} // AlternateCall
		/// <summary>
		/// Moves the reader to the root before decode reads the current node's name, so use this
		/// instead of decode when the reader is at the start of a document.
		/// </summary>
		public void decodeDocument (XmlTextReader reader) {
			XMLStreamHelper.beginDocumentDecode (reader);
			decode (reader, _xbContext);
		} // decodeDocument(XmlTextReader)
		public void encodeDocument (XBXmlEncoder encoder) {
			encoder.encodeStartDocument ();
			encode (encoder, _xbContext);
		} // encodeDocument(XBXmlEncoder)
		public virtual void decode (XmlTextReader reader, XBContext xbContext) {
			// Drops schema-location attributes from any earlier decode, so only this document's
			// attributes reach a later encode.
			xbContext.clearSchemaLocationAttrs ();
			try {
				// decode the content
				string localname = null;
				string namespaceUri = null;
				localname = reader.LocalName;
				namespaceUri = reader.NamespaceURI;
				bool tok = true;
				// Check Particle [#619] 
				if (tok && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [0], namespaceUri, localname)) {
					alternateCall	 = new AlternateCall_ELEM ();
					xbContext.decodeSchemaLocationAttrs (reader);
					alternateCall.decode (reader, xbContext, false, false /*self*/);
					tok = XMLStreamHelper.moveToContentElement (reader);
				} // Check Particle [#619] 
				else {
					// The next element doesn't match expected element
					if (tok) {
						throw (new XBUnexpectedElementException (namespaceUri, localname));
					}
					throw (new XBOccurrencesException (0, "xb_6c0c0673")); // minOccurs != 1
				}
				// A content element left after the root is a second root-level element, which is
				// rejected.
				if (tok) {
					throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException ( reader.NamespaceURI,  reader.LocalName);
				}
				return;
			} // try
			catch (XmlException e) {
				// Wraps reader parse errors, so callers of decode need to catch only XBException.
				throw new XBException (e.ToString (), e);
			} // catch (XmlException e)
		
		} // decode (XmlTextReader, XBContext)
		public virtual void encode (XBXmlEncoder encoder, XBContext xbContext) {
			// Throws before the root start tag is written. When called from encodeDocument,
			// though, the document start has already been emitted.
			if (alternateCall == null) {
				throw new com.garlabex.xbinder.runtime.XBException ("xb_1a5c4");
			}
			encoder.encodeStartElement ("AlternateCall", 
				_alternate_call.NS_URI, _alternate_call.NS_PREFIX);
			// Written right after the start tag, so attributes kept from decode appear on the root
			// element.
			xbContext.encodeSchemaLocationAttrs (encoder);
			alternateCall.encode (encoder, xbContext, null /*document*/, false /*self*/);
			encoder.encodeEndElement ();
		} // encode (XBXmlEncoder, XBContext)
		public virtual void print (TextWriter _out, string _varName, int _level) {
			XBUtil.indent (_out, _level); 
			if (_varName.Length != 0) { // not empty
				_out.Write (_varName);
				_out.WriteLine (AsnxConstants.LABEL);
			} // not empty
			else {
				_out.WriteLine (": {");
			} // empty
			// The element is printed one level deeper, and the level is restored before the
			// closing brace.
			_level++;
			if (alternateCall != null) {
				XBPrintable element = alternateCall;
				element.print (_out, "xb_6c0c0673", _level);
			}
			_level--;
			XBUtil.indent (_out, _level);
			_out.WriteLine ("}");
		} // print (TextWriter, string, int)
	} // class AlternateCall_CC
}
