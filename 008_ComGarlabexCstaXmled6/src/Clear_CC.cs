/*
 * Reads and writes an XML document whose only root is the clear element, keeping its content as a
 * Clear_ELEM that does the field-level decoding and encoding. Both document methods go through the
 * same _xbContext instance, so context state set while decoding is still present for a later
 * encode.
 */
namespace Com.Garlabex.Csta.Xmled6
{
	using com.garlabex.xbinder.runtime;

	public class Clear_CC : XBDocumentCodec, XBPrintable
	{
	public XBContext _xbContext = new XBContext();
		protected static object[] particleInfo = {new XBQualifiedName(_clear.NS_URI, "clear")};

		protected bool elementEmpty;

		protected Clear_ELEM clear;

		public Clear_CC ()
		{
		}

		public Clear_ELEM getClear ()
		{
			// A null field means nothing was decoded or set; the getter and property throw instead
			// of returning null.
			if (clear == null)
				throw new XBException("Required element or attribute \'clear\' in \'Clear_CC\' has not been set.");
			return clear;
		}

		public bool isSetClear ()
		{
			return clear != null;
		}

		public void  setClear (Clear_ELEM value)
		{
			clear = value;
		}

		public Clear_ELEM Clear
		{
			get { if (clear == null) throw new XBException("Required element or attribute \'clear\' in \'Clear_CC\' has not been set."); return clear; }
			set { clear = value; }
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
			// Context schema-location state is cleared first, so a context reused across documents
			// starts empty.
			xbContext.clearSchemaLocationAttrs();

			try {

				string localName = null;
				string namespaceURI = null;
				// Names are read from the reader's current node, which beginDocumentDecode in
				// decodeDocument is expected to leave on the root element.
				localName = reader.LocalName;
				namespaceURI = reader.NamespaceURI;
				bool more = true;
				// A root other than clear throws an unexpected-element error; a matching root gets
				// a fresh Clear_ELEM that replaces any earlier one.
				if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
					clear = new Clear_ELEM();
					xbContext.decodeSchemaLocationAttrs(reader);
					clear.decode(reader, xbContext, false, false);
					more = XMLStreamHelper.moveToContentElement(reader);
				} else {
					if (more)
						throw new XBUnexpectedElementException(namespaceURI, localName);
					else throw new XBOccurrencesException(0, "clear");
				}

				// Trailing elements after the root are rejected, so only a single clear root is
				// accepted.
				if (more) throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);

			} catch (System.Xml.XmlException xmle) {

			   throw new XBException(xmle.ToString(), xmle);

			}
	    }

		public virtual void  encode (XBXmlEncoder encoder, XBContext xbContext)
		{
			// Without a clear value, encoding stops here before any output is written.
			if (clear == null) throw new XBException("Required element or attribute \'clear\' in \'Clear_CC\' has not been set.");
			encoder.encodeStartElement("clear", _clear.NS_URI, _clear.NS_PREFIX);
			// Context schema-location attributes land on the root start tag, ahead of the content
			// written by Clear_ELEM.
			xbContext.encodeSchemaLocationAttrs(encoder);
			clear.encode(encoder, xbContext, null, false);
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
			// A null clear prints just the braces.
			if (clear != null)
				clear.print(_out, "clear", _level);
			_level --;
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
