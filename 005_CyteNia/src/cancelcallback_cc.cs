/*
 * Reads and writes a whole document whose root element is cancelCallBack. decodeDocument positions
 * the reader at the start of the document, and decode checks the root name before delegating to
 * CancelCallBack_ELEM. encodeDocument starts the output document, and encode writes the root
 * element with the context's schema-location attributes before the child's own encoding. The
 * public _xbContext is shared by both directions.
 */
namespace CyteNia
{
using System;
using System.IO;
using com.garlabex.xbinder.runtime;
using System.Xml;

	public class CancelCallBack_CC : XBDocumentCodec, XBPrintable {
		protected static object[] particleInfo = {new XBQualifiedName (_cancel_call_back.NS_URI, "cancelCallBack")};

		public CancelCallBack_CC() {
		}
		/// <summary>
		/// decode clears and refills this context's schema-location attributes, and encode writes
		/// them on the root element.
		/// </summary>
		public XBContext _xbContext = new XBContext();

		public CancelCallBack_ELEM getCancelCallBack() {
			if (cancelCallBack == null) throw new XBException ("No value has been set for property cancelCallBack");
			return cancelCallBack;
		}

		public bool isSetCancelCallBack() {
			return (cancelCallBack != null) ? true : false;
		}

		public void setCancelCallBack (CancelCallBack_ELEM value) {
			cancelCallBack = value;
		}

		/// <summary>
		/// Read or write the "cancelCallBack" child element.
		/// </summary>
		public CancelCallBack_ELEM CancelCallBack {
			get {
				if (cancelCallBack == null) throw new XBException ("No value has been set for property cancelCallBack");
				return cancelCallBack;
			}
			set {
				cancelCallBack = value;
			}
		}

		public void decodeDocument (XmlTextReader reader) {
			XMLStreamHelper.beginDocumentDecode (reader);
			decode (reader, _xbContext);
		}

		public void encodeDocument (XBXmlEncoder encoder) {
			encoder.encodeStartDocument();
			encode (encoder, _xbContext);
		}

		public virtual void decode (XmlTextReader reader, XBContext xbContext) {
			// Cleared so that attributes from a previously decoded document are not carried into
			// this one.
			xbContext.clearSchemaLocationAttrs();
			try {
				String localName = null;
				String namespaceURI = null;
				localName = reader.LocalName;
				namespaceURI = reader.NamespaceURI;
				// The reader is expected to be on the root element already, so the name check runs
				// at once; any other root name throws XBUnexpectedElementException.
				bool moreContent = true;
				if (moreContent && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[0], namespaceURI, localName)) {
					cancelCallBack = new CancelCallBack_ELEM();
					xbContext.decodeSchemaLocationAttrs (reader);
					cancelCallBack.decode (reader, xbContext, false, false);
					moreContent = XMLStreamHelper.moveToContentElement (reader);
				}
				else {
					if (moreContent) {
						throw new XBUnexpectedElementException (namespaceURI, localName);
					}
					else {
						throw new XBOccurrencesException (0, "cancelCallBack");
					}
				}
				// Once the root element's content is consumed, any further element is rejected.
				if (moreContent) {
					throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (XmlException e) {
				throw new XBException (e.ToString(), e);
			}
		}

		public virtual void encode (XBXmlEncoder encoder, XBContext xbContext) {
			// The root child is required, so encoding fails before any output is written when it
			// is unset.
			if (cancelCallBack == null) throw new XBException ("No value has been set for property cancelCallBack");
			encoder.encodeStartElement ("cancelCallBack", _cancel_call_back.NS_URI, _cancel_call_back.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs (encoder);
			cancelCallBack.encode (encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}

		public virtual void print (System.IO.TextWriter _out, String _varName, int _level) {
			XBUtil.indent (_out, _level);
			if (_varName.Length != 0) {
				_out.Write (_varName);
				_out.WriteLine (" {");
			}
			else {
				_out.WriteLine ("{");
			}
			// Children print one level deeper than the braces.
			_level++;
			if (cancelCallBack != null) cancelCallBack.print (_out, "cancelCallBack", _level);
			_level--;
			XBUtil.indent (_out, _level);
			_out.WriteLine ("}");
		}
		protected bool elementEmpty;
		protected CancelCallBack_ELEM cancelCallBack;
	}
}
