/*
 * Reads and writes a whole XML document whose single root element is camponCall, held as a
 * CamponCall_ELEM. decodeDocument and encodeDocument use the instance's own XBContext, while
 * decode and encode accept any context. decode checks the root element's name, lets
 * CamponCall_ELEM read its attributes and content, and rejects anything after it. encode writes
 * the root element's tags around CamponCall_ELEM's output.
 */
using System;
using com.garlabex.xbinder.runtime;
using System.Xml;
using System.IO;

namespace Com.Garlabex.Csta.Xmled6
{

	public class CamponCall_CC : XBDocumentCodec, XBPrintable
	{
		public CamponCall_CC() 
		{
			// Each codec gets its own context, shared by every decodeDocument and encodeDocument
			// call on that codec.
			_xbContext = new XBContext ();
		}

  public XBContext _xbContext;

		protected static Object[] particleInfo = {new XBQualifiedName(_camp_on_call.NS_URI, "camponCall")};
		protected bool elementEmpty;
		protected CamponCall_ELEM camponCall;

		public  CamponCall_ELEM getCamponCall ()
		{
			if (camponCall == null)
				throw new XBException ("Required document element 'camponCall' has not been set.");
			return camponCall;
		}
		public bool isSetCamponCall ()
		{
			return (camponCall != null);
		}
		public void setCamponCall (CamponCall_ELEM value)
		{
			camponCall = value;
		}
		public CamponCall_ELEM CamponCall
		{
			get {
				if (camponCall == null)
					throw new XBException ("Required document element 'camponCall' has not been set.");
				return camponCall;}
			set {
				camponCall = value;
			}
		}
		public void decodeDocument (XmlTextReader reader)
		{
			XMLStreamHelper.beginDocumentDecode(reader);
			decode (reader, _xbContext);
		}

		public void encodeDocument (XBXmlEncoder encoder)
		{
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}

		/// <summary>
		/// The root name is read from the reader's current node, so the reader must be on the root
		/// element when decode starts.
		/// </summary>
		public virtual void decode (XmlTextReader reader, XBContext xbContext)
		{
			// Schema-location attributes held in the context are cleared, and the root element's
			// own are then decoded into it.
			xbContext.clearSchemaLocationAttrs ();
			try
			{
    String localName = null, nsURI = null;
localName = reader.LocalName;
nsURI    = reader.NamespaceURI;
    bool more = true;
				// more is always true at this point, so a root with any other name throws
				// XBUnexpectedElementException naming that element.
				if (more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [0], nsURI, localName)) {/* 0 required */
					camponCall = new CamponCall_ELEM();
					xbContext.decodeSchemaLocationAttrs (reader); /* decodeSchemaLocationAttrs */
					camponCall.decode (reader, xbContext, false, false);
					more = XMLStreamHelper.moveToContentElement (reader);
				} else {
				if (more)
					throw new XBUnexpectedElementException (nsURI, localName);
		throw new XBOccurrencesException (0, "Document particle 'camponCall' not decoded");
				}
				// Any element after the root is rejected.
				if (more)
					throw new XBUnexpectedElementException 
						(reader.NamespaceURI, reader.LocalName);
			}
			catch (XmlException e)
			{
				throw new XBException (e.ToString (), e);
			}
		}   

		public virtual void encode (XBXmlEncoder encoder, XBContext xbContext)
		{
			if (camponCall == null)
			{
				throw new XBException ("Required document element 'camponCall' has not been set.");
			}
			encoder.encodeStartElement ("camponCall", _camp_on_call.NS_URI, _camp_on_call.NS_PREFIX);
			// The context's schema-location attributes are written onto the root element right
			// after its start tag.
			xbContext.encodeSchemaLocationAttrs (encoder); /* encodeSchemaLocationAttrs */
			camponCall.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}

		public virtual void print (TextWriter _out, String _varName, int _level)
		{
			XBUtil.indent (_out, _level);
			if (_varName.Length != 0)
			{
				_out.Write (_varName);
				_out.WriteLine (" = {");
			}
			else
				_out.WriteLine ("{");
		// The element is printed one level deeper, and the level is restored for the closing
		// brace.
		_level++;
			if (camponCall != null) {
				((CamponCall_ELEM)camponCall).print (_out, "camponCall", _level);
			}
		_level--;
			XBUtil.indent (_out, _level);
			_out.WriteLine ("}");
		}
	}
}
