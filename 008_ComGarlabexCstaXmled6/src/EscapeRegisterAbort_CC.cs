/*
 * Wraps a whole XML document whose root is an EscapeRegisterAbort element, held as an
 * EscapeRegisterAbort_ELEM. decodeDocument and encodeDocument run their document-level step and
 * then call decode or encode with the instance's _xbContext. That context carries schema location
 * attributes between the root element and the nested decode and encode calls.
 */
namespace Com.Garlabex.Csta.Xmled6
{
	using System;
	using System.IO;
	using System.Xml;
	using System.Xml.XPath;
	using System.Xml.Xsl;
	using com.garlabex.xbinder.runtime;


	// ===================== EscapeRegisterAbort_CC ====================

	public class EscapeRegisterAbort_CC : XBDocumentCodec, XBPrintable
	{
		/// <summary>
		/// Shared by decodeDocument and encodeDocument, so schema location attributes read by a
		/// decode can be written back by a later encode on the same instance.
		/// </summary>
		public XBContext _xbContext = new XBContext ();

		protected bool elementEmpty;
		protected static Object [] particleInfo = {
			new XBQualifiedName (_csta.NS_URI, "EscapeRegisterAbort"), 
		};

		protected EscapeRegisterAbort_ELEM escapeRegisterAbort;

		public EscapeRegisterAbort_ELEM getEscapeRegisterAbort ()  
		{
			if (escapeRegisterAbort == null)
				throw new XBException (J.get (2324));
			return escapeRegisterAbort;
		}

		public bool isSetEscapeRegisterAbort ()  
		{
			return (escapeRegisterAbort != null);
		}

		public void setEscapeRegisterAbort (EscapeRegisterAbort_ELEM value)  
		{
			escapeRegisterAbort = value;
		}

		public EscapeRegisterAbort_ELEM EscapeRegisterAbort
		{
			get
			{
				if (escapeRegisterAbort == null)
					throw new XBException (J.get (2324));
				return escapeRegisterAbort;
			}
			set
			{
				escapeRegisterAbort = value;
			}
		} 


		public EscapeRegisterAbort_CC()  
		{
		}

		public void decodeDocument (XmlTextReader reader)  
		{
			// decode reads the name of whatever node the reader is on without advancing, so the
			// document start is handled here first.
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
			// Drops schema location attributes left in this context by an earlier decode.
			xbContext.clearSchemaLocationAttrs ();
			try {
				String localName = null;
				String nsURI = null;
				localName = reader.LocalName;
				nsURI = reader.NamespaceURI;
				bool moreContent = true;
				// The current node must be EscapeRegisterAbort in the _csta namespace; any other
				// name throws XBUnexpectedElementException.
				if (moreContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [0], nsURI, localName)) {
					escapeRegisterAbort = new EscapeRegisterAbort_ELEM ();
					xbContext.decodeSchemaLocationAttrs (reader);
					escapeRegisterAbort.decode (reader, xbContext, false, false);
					moreContent = XMLStreamHelper.moveToContentElement (reader);
				} else if (moreContent)
					throw new XBUnexpectedElementException (nsURI, localName);
				else
					throw new XBOccurrencesException (0, J.get (2311));
				// Any element after the root element is rejected.
				if (moreContent)
					throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
			}
			catch (XmlException e) {
				throw new XBException (e.ToString (), e);
			}
		}

		public virtual void encode (XBXmlEncoder encoder, XBContext xbContext)  
		{
			// A root with no element set cannot be encoded and throws XBException.
			if (escapeRegisterAbort == null)
				throw new XBException (J.get (2324));
			encoder.encodeStartElement ("EscapeRegisterAbort", _csta.NS_URI, _csta.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs (encoder);
			escapeRegisterAbort.encode (encoder, xbContext, null, false);
			encoder.encodeEndElement ();
		}

		public virtual void print (TextWriter _out, String _varName, int _level)  
		{
			XBUtil.indent (_out, _level);
			if (_varName.Length != 0) {
				_out.Write (_varName);
				_out.WriteLine (J.get (3557));
			} else
				_out.WriteLine (J.get (3365));
			_level++;
			// An unset element prints only the header and closing lines.
			if (escapeRegisterAbort != null)
				escapeRegisterAbort.print (_out, J.get (2311), _level);
			_level--;
			XBUtil.indent (_out, _level);
			_out.WriteLine (J.get (3569));
		}
	}


	// ===================== EscapeRegisterAbort_CC ====================

}
