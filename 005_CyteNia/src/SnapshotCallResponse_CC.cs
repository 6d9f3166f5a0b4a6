/*
 * Wraps a single, required SnapshotCallResponse root element in the csta namespace as a whole XML
 * document. decodeDocument starts document decoding and calls decode, which checks the root name,
 * builds a fresh SnapshotCallResponse_ELEM and lets it read itself; encodeDocument writes the
 * document start and then the root element around that element's own encode. Both paths use the
 * shared _xbContext, which carries schema-location attributes.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{

	// 
	// Class containing contents from schema: csta (created from SnapshotCallResponse.)
	// 
	public class SnapshotCallResponse_CC : XBDocumentCodec,XBPrintable {

			/// <summary>
			/// A null field means unset, so this throws instead of returning null.
			/// </summary>
			public SnapshotCallResponse_ELEM getSnapshotCallResponse() {
			if (snapshotCallResponse == null) {
				throw new XBException ("Element not set");
			}
			return snapshotCallResponse;
		}

		// 
		//  Method: isSet
		// 
		public bool isSetSnapshotCallResponse() {
			return (snapshotCallResponse != null);
		}

		// 
		//  Method: set
		// 
		public void setSnapshotCallResponse(SnapshotCallResponse_ELEM value) {
			// Passing null unsets the element, and encode will then throw.
			this.snapshotCallResponse = value;
		}

		// Use single attribute to access element value.
		public SnapshotCallResponse_ELEM SnapshotCallResponse {
			get {
				if (snapshotCallResponse == null) {
					throw new XBException ("Element not set");
				}
				return snapshotCallResponse;
			}
			set 
			{
				snapshotCallResponse = value;
			}
		}
		/// <summary>
		/// Shared by decodeDocument and encodeDocument, so schema-location attributes held in it
		/// from a decode are available to a later encode.
		/// </summary>
		public 	XBContext _xbContext = new XBContext();

		// 
		//  Method: decodeDocument
		// 
		public void decodeDocument(XmlTextReader reader)  {
			XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader,_xbContext);
		}

		// 
		//  Method: encodeDocument
		// 
		public void encodeDocument(XBXmlEncoder encoder)  {
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}

		protected bool elementEmpty = false;
		protected static System.Object[] particleInfo = new 	System.Object[]{
			new XBQualifiedName (_csta.NS_URI,"SnapshotCallResponse")
		};
		protected SnapshotCallResponse_ELEM snapshotCallResponse ;

		// 
		//  Method: decode
		// 
		public virtual void decode(XmlTextReader reader, XBContext xbContext)
		{
			// Clear previous location schema attributes
			xbContext.clearSchemaLocationAttrs();
			// Any XmlException raised while decoding is rewrapped as XBException below.
			try {
				System.String localName = null;
				System.String namespaceURI = null;
				// Reads the name of the node the reader is on now; the reader must already be
				// positioned at the root element.
				localName = reader.LocalName;
				namespaceURI = reader.NamespaceURI;
				bool moreContent = true;
				// 
				//  Decode SnapshotCallResponse element.
				// 
				if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0],				namespaceURI,localName)) {
					// Each successful decode replaces any previously held element with a new one.
					snapshotCallResponse = new SnapshotCallResponse_ELEM();
					xbContext.decodeSchemaLocationAttrs(reader);
					snapshotCallResponse.decode(reader, xbContext,false,false);
					moreContent = XMLStreamHelper.moveToContentElement(reader);
				}
				else if (moreContent) {
					throw new XBUnexpectedElementException(namespaceURI,localName);
				} else {
					throw new XBOccurrencesException(0,"SnapshotCallResponse");
				}
				
				// Only one root element is allowed; any element after it raises
				// XBUnexpectedElementException.
				if (moreContent) {
					throw new XBUnexpectedElementException(reader.NamespaceURI,reader.LocalName);
				}
				
			}
			catch (XmlException ex) {
				throw new XBException(ex.ToString(),ex);
			}
		}

		// 
		//  Method: encode
		// 
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) 
		{
			// Root element name 'SnapshotCallResponse'
			if (snapshotCallResponse == null) {
				// The root element is required, so encoding without it fails before anything is
				// written.
				throw new XBException ("Element not set");
			}
			// Begin encode root element SnapshotCallResponse.
			encoder.encodeStartElement("SnapshotCallResponse", 
				_csta.NS_URI, _csta.NS_PREFIX);
			// Writes whatever schema-location attributes the context currently holds onto the root
			// element.
			xbContext.encodeSchemaLocationAttrs(encoder);
			// Passing a null declared type means the child writes no xsi:type attribute.
			snapshotCallResponse.encode(encoder, xbContext, null,false);
			encoder.encodeEndElement();
			// End encode root element SnapshotCallResponse.
		}

		// 
		//  Method: print
		// 
		public virtual void print(System.IO.TextWriter _out, System.String _varName, int _level) 
		{
			XBUtil.indent(_out,_level);
			if (_varName.Length > 0) {
				_out.Write(_varName);
				_out.WriteLine(" = {");
			}
			else {
				_out.WriteLine("= {");
			}
			_level++;
			// An unset element prints only the enclosing braces.
			if (snapshotCallResponse != null) {
				snapshotCallResponse.print(_out, "SnapshotCallResponse", _level);
			}
			_level--;
			XBUtil.indent(_out,_level);
			_out.WriteLine("}");
		}
	}
}
