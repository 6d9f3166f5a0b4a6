/*
 * Reads and writes a whole XML document whose root is a directedPickupCall element, delegating the
 * element's attributes and content to a DirectedPickupCall_ELEM. decodeDocument calls
 * beginDocumentDecode, and then decode checks the root name, creates the child object and lets it
 * read the element. encodeDocument starts the document, and encode writes the root start tag, the
 * context's schema location attributes, the child's output and the end tag. Both document methods
 * pass the same _xbContext field.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.IO;
using com.garlabex.xbinder.runtime;
 

namespace Com.Garlabex.Csta.Xmled6 {
	public class DirectedPickupCall_CC : XBDocumentCodec, XBPrintable
		 {
		
		protected bool elementEmpty;
		


		protected DirectedPickupCall_ELEM directedPickupCall;

			/// <summary>
			/// The one context used by decodeDocument and encodeDocument; decode clears its schema
			/// location attributes before reading the root's.
			/// </summary>
			public XBContext _xbContext = new XBContext();


		
		public DirectedPickupCall_CC()
		{
			
		}

		protected static Object[] particleInfo = new Object[] {
			new XBQualifiedName(_csta.NS_URI,
				"directedPickupCall")};


		
		/// <summary>
		/// Throws rather than returning null; isSetDirectedPickupCall is the test that does not
		/// throw.
		/// </summary>
		public DirectedPickupCall_ELEM getDirectedPickupCall()
		{
			if (directedPickupCall == null) {
				throw new XBException("DirectedPickupCall not set");
			}
			return directedPickupCall;
		}

		
		public bool isSetDirectedPickupCall() { return (directedPickupCall != null); }
		
		
		/// <summary>
		/// Accepts null, which makes the field unset again, so a later encode throws.
		/// </summary>
		public void setDirectedPickupCall(DirectedPickupCall_ELEM value)
		{
			directedPickupCall = value;
		}

		
		public DirectedPickupCall_ELEM DirectedPickupCall {
			get {
				if (directedPickupCall == null) {
					throw new XBException("DirectedPickupCall not set");
				}
				return directedPickupCall;
			}


			set {
				directedPickupCall = value;
			}

		}


		public void decodeDocument(System.Xml.XmlTextReader reader)
		{
			XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}
		public void encodeDocument(XBXmlEncoder encoder)
		{
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}

		public virtual void decode(
			System.Xml.XmlTextReader reader,
			XBContext xbContext)
		{
			
			xbContext.clearSchemaLocationAttrs();

			try {

				String localName = null;
				String nsURI = null;

				localName = reader.LocalName;
				nsURI = reader.NamespaceURI;


				// The root is required exactly once: a wrong name throws
				// XBUnexpectedElementException naming what was found.
				bool more = true;

				if (more &&
					XBQualifiedName.namesMatch(
						(XBQualifiedName)particleInfo[0],
						nsURI,
						localName)) {
					
						// A new element object is created on each decode, so any previously set
						// value is replaced.
						directedPickupCall = new DirectedPickupCall_ELEM();
						xbContext.decodeSchemaLocationAttrs(reader);
						directedPickupCall.decode(reader, xbContext, false, false);

					// After the root element is decoded, any further element in the document is
					// rejected below.
					more = XMLStreamHelper.moveToContentElement(reader);

				} else {
					if (more) {
						
						throw new XBUnexpectedElementException(
							nsURI, localName);
					}
					
					throw new XBOccurrencesException(0, "for element 'directedPickupCall'");
				}
				
				if (more) {
					throw new XBUnexpectedElementException(
						reader.NamespaceURI, reader.LocalName);
				}

			} catch (XmlException e) {
				throw new XBException(e.ToString(), e);
			}
		}
		
		public virtual void encode(
			XBXmlEncoder encoder,
			XBContext xbContext)
		{
			// Checked before anything is written, so a missing root throws without emitting a
			// start tag.
			if (directedPickupCall == null) {
				throw new XBException("DirectedPickupCall not set");
			}
			
			encoder.encodeStartElement("directedPickupCall",
				_csta.NS_URI,
				_csta.NS_PREFIX);

			// Schema location attributes held in the context go onto the root start tag before the
			// child's encode runs inside it.
			xbContext.encodeSchemaLocationAttrs(encoder);

			directedPickupCall.encode(
				encoder, xbContext, null, false);
			
			encoder.encodeEndElement();
		}

		public virtual void print(
			TextWriter _out,
			String _varName,
			int _level)
		{
			XBUtil.indent(_out, _level);
			if (_varName.Length != 0) {
				_out.Write(_varName);
				_out.WriteLine(" = {");
			} else {
				_out.WriteLine("{");
			}
			_level += 1;

			// An unset root prints as empty braces instead of throwing, unlike
			// getDirectedPickupCall.
			if ((directedPickupCall != null) ) {
				directedPickupCall.print(_out, "for element 'directedPickupCall'", _level);
			}

			_level -= 1;
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
