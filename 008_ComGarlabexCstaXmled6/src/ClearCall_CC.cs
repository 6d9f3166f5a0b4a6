/*
 * Reads and writes an XML document whose single root is the clearCall element, holding its content
 * as a ClearCall_ELEM that decodes and encodes the fields. decodeDocument and encodeDocument both
 * use the shared _xbContext, so state left in it by decoding is still there for a later encode.
 */
namespace Com.Garlabex.Csta.Xmled6
{
	using com.garlabex.xbinder.runtime;

	public class ClearCall_CC : XBDocumentCodec, XBPrintable
	{
	public XBContext _xbContext = new XBContext();
		protected static object[] particleInfo = {new XBQualifiedName(_clear_call.NS_URI, "clearCall")};

		protected bool elementEmpty;

		protected ClearCall_ELEM clearCall;

		public ClearCall_CC ()
		{
		}

		public ClearCall_ELEM getClearCall ()
		{
			// Null means no element was decoded or set, and both this getter and the property
			// throw rather than return null.
			if (clearCall == null)
				throw new XBException("Required element or attribute \'clearCall\' in \'ClearCall_CC\' has not been set.");
			return clearCall;
		}

		public bool isSetClearCall ()
		{
			return clearCall != null;
		}

		public void  setClearCall (ClearCall_ELEM value)
		{
			clearCall = value;
		}

		public ClearCall_ELEM ClearCall
		{
			get { if (clearCall == null) throw new XBException("Required element or attribute \'clearCall\' in \'ClearCall_CC\' has not been set."); return clearCall; }
			set { clearCall = value; }
		}

	public  void decodeDocument(System.Xml.XmlTextReader reader)    
		{
			 XMLStreamHelper.beginDocumentDecode(reader);
			 decode(reader, _xbContext);
		}

		public  void encodeDocument(XBXmlEncoder encoder)    
		{
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}

		public virtual void  decode (System.Xml.XmlTextReader reader, XBContext xbContext)    
		{
			// Schema-location state from an earlier decode is cleared first, so a reused context
			// starts empty.
			xbContext.clearSchemaLocationAttrs();

			try {

				string localName = null;
				string namespaceURI = null;
				// The reader must already sit on the root element, which decodeDocument arranges
				// through beginDocumentDecode.
				localName = reader.LocalName;
				namespaceURI = reader.NamespaceURI;
				bool more = true;
				// Any root element other than clearCall throws an unexpected-element error that
				// names it.
				if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
					clearCall = new ClearCall_ELEM();
					xbContext.decodeSchemaLocationAttrs(reader);
					// A new ClearCall_ELEM is created on every decode, replacing any earlier
					// value, and then reads its own subtree.
					clearCall.decode(reader, xbContext, false, false);
					more = XMLStreamHelper.moveToContentElement(reader);
				} else {
					if (more)
						throw new XBUnexpectedElementException(namespaceURI, localName);
					else throw new XBOccurrencesException(0, "clearCall");
				}

				// Any element after the root is rejected, so the document holds exactly one
				// clearCall.
				if (more) throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);

			} catch (System.Xml.XmlException xmle) {

			   throw new XBException(xmle.ToString(), xmle);

			}
	    }

		public virtual void  encode (XBXmlEncoder encoder, XBContext xbContext)
		{
			// Encoding without a clearCall throws before anything is written.
			if (clearCall == null) throw new XBException("Required element or attribute \'clearCall\' in \'ClearCall_CC\' has not been set.");
			encoder.encodeStartElement("clearCall", _clear_call.NS_URI, _clear_call.NS_PREFIX);
			// Schema-location attributes from the context are written on the root start tag,
			// before the element's own encode adds its content.
			xbContext.encodeSchemaLocationAttrs(encoder);
			clearCall.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}

		public virtual void  print (System.IO.TextWriter _out, string _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			if (_varName.Length > 0)
			{
				_out.Write(_varName);
				_out.WriteLine(" = {");
			}
			else
				_out.WriteLine("{");
			_level++;
			// A missing clearCall prints an empty pair of braces instead of throwing.
			if (clearCall != null)
				clearCall.print(_out, "clearCall", _level);
			_level --;
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
