/*
 * Wraps a whole XML document whose root is an EscapeRegisterCancel element, held as an
 * EscapeRegisterCancel_ELEM. decodeDocument and encodeDocument run their document-level step and
 * then call decode or encode with the instance's own _xbContext. Schema location attributes
 * therefore pass between the root and the nested element through that one context.
 */
namespace Com.Garlabex.Csta.Xmled6
{
	using System;
	using System.IO;
	using System.Xml;
	using System.Xml.XPath;
	using System.Xml.Xsl;
	using com.garlabex.xbinder.runtime;


	// ===================== EscapeRegisterCancel_CC ====================

	public class EscapeRegisterCancel_CC : XBDocumentCodec, XBPrintable
	{
		/// <summary>
		/// Cleared at the start of each decode, then filled from the root element, and read again
		/// when encode writes the root.
		/// </summary>
		public XBContext _xbContext = new XBContext ();

		protected bool elementEmpty;
		protected static Object [] particleInfo = {
			new XBQualifiedName (_csta.NS_URI, "EscapeRegisterCancel"), 
		};

		protected EscapeRegisterCancel_ELEM escapeRegisterCancel;

		public EscapeRegisterCancel_ELEM getEscapeRegisterCancel ()  
		{
			if (escapeRegisterCancel == null)
				throw new XBException (J.get (3708));
			return escapeRegisterCancel;
		}

		public bool isSetEscapeRegisterCancel ()  
		{
			return (escapeRegisterCancel != null);
		}

		public void setEscapeRegisterCancel (EscapeRegisterCancel_ELEM value)  
		{
			escapeRegisterCancel = value;
		}

		public EscapeRegisterCancel_ELEM EscapeRegisterCancel
		{
			get
			{
				if (escapeRegisterCancel == null)
					throw new XBException (J.get (3708));
				return escapeRegisterCancel;
			}
			set
			{
				escapeRegisterCancel = value;
			}
		} 


		public EscapeRegisterCancel_CC()  
		{
		}

		public void decodeDocument (XmlTextReader reader)  
		{
			// Must run before decode, which inspects the reader's current node without moving it.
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
			xbContext.clearSchemaLocationAttrs ();
			try {
				String localName = null;
				String nsURI = null;
				localName = reader.LocalName;
				nsURI = reader.NamespaceURI;
				bool moreContent = true;
				// Only EscapeRegisterCancel in the _csta namespace is accepted as the root; any
				// other node name throws XBUnexpectedElementException.
				if (moreContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [0], nsURI, localName)) {
					escapeRegisterCancel = new EscapeRegisterCancel_ELEM ();
					xbContext.decodeSchemaLocationAttrs (reader);
					// The nested element reads its own attributes and children; moving on
					// afterwards finds any trailing element, which the next check rejects.
					escapeRegisterCancel.decode (reader, xbContext, false, false);
					moreContent = XMLStreamHelper.moveToContentElement (reader);
				} else if (moreContent)
					throw new XBUnexpectedElementException (nsURI, localName);
				else
					throw new XBOccurrencesException (0, J.get (2348));
				if (moreContent)
					throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
			}
			catch (XmlException e) {
				throw new XBException (e.ToString (), e);
			}
		}

		public virtual void encode (XBXmlEncoder encoder, XBContext xbContext)  
		{
			// Encoding with no element set throws instead of writing an empty root.
			if (escapeRegisterCancel == null)
				throw new XBException (J.get (3708));
			encoder.encodeStartElement ("EscapeRegisterCancel", _csta.NS_URI, _csta.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs (encoder);
			escapeRegisterCancel.encode (encoder, xbContext, null, false);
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
			// Skipped when unset, so the dump then has only the header and closing lines.
			if (escapeRegisterCancel != null)
				escapeRegisterCancel.print (_out, J.get (2348), _level);
			_level--;
			XBUtil.indent (_out, _level);
			_out.WriteLine (J.get (3569));
		}
	}


	// ===================== EscapeRegisterCancel_CC ====================

}
