/*
 * Decodes and encodes a document whose single root is the DataCollected element in the CSTA
 * namespace, with the element's content held in a DataCollected_ELEM. decodeDocument positions the
 * reader at the document start, then decode requires that root and rejects anything after it.
 * encodeDocument writes the document start, then encode writes the root and its content. The same
 * XBContext serves both directions: schema-location attributes are cleared and read on decode and
 * written on encode.
 */
using CyteNia;
using com.garlabex.xbinder.runtime;
using System;
using System.IO;
using System.Xml;
namespace CyteNia {
	// ------------------------------------------------------------------------
	// DataCollected_CC.cs
	//
	//	This class has been automatically generated from
	//	the CSTA schema.
	//
	// ------------------------------------------------------------------------
	/// <summary>
	/// Class generated from schema element "DataCollected" 
	/// </summary>

	public class DataCollected_CC : XBDocumentCodec, XBPrintable {
		/// <summary>
		/// Shared by decodeDocument and encodeDocument, so schema-location attributes read while
		/// decoding are in the context this codec encodes from.
		/// </summary>
		public XBContext _xbContext = new XBContext ();
		protected static System.Object[] particleInfo = new System.Object[] {
			new XBQualifiedName(_csta.NS_URI, "DataCollected")
		};
		protected bool elementEmpty = false;
		protected DataCollected_ELEM dataCollected;
		public DataCollected_ELEM getDataCollected() {
			if (dataCollected == null)
				throw new XBException ("\'DataCollected_\':" +
					"value not set");
			return dataCollected;
		}
		public bool isSetDataCollected() {
			return !(dataCollected == null);
		}
		public void setDataCollected(DataCollected_ELEM value) {
			dataCollected = value;
		}
		public DataCollected_ELEM DataCollected {
			get {
				if (dataCollected == null)
						throw new XBException ("\'DataCollected_\':" +
							"value not set");
				return dataCollected;
			} set {
				dataCollected = value;
			}
		}
		public void decodeDocument (XmlTextReader reader) {
			XMLStreamHelper.beginDocumentDecode(reader); 
			decode (reader, _xbContext);
		}
		public void encodeDocument (XBXmlEncoder encoder) {
		     encoder.encodeStartDocument();
			encode (encoder, _xbContext);
		}
		public virtual void decode(XmlTextReader reader, XBContext xbContext) {
			// Cleared first so schema locations from an earlier decode on the same context don't
			// carry over.
			xbContext.clearSchemaLocationAttrs();
			try {
				System.String localName = null, nsURI = null;
				localName = reader.LocalName; nsURI = reader.NamespaceURI;
				bool more = true;
				// The current element must be the DataCollected root; any other name or namespace
				// throws XBUnexpectedElementException naming it.
				if (more && 
					XBQualifiedName.namesMatch
					((XBQualifiedName) particleInfo[0], nsURI, localName)) {
					dataCollected = new DataCollected_ELEM();
					xbContext.decodeSchemaLocationAttrs(reader);
					dataCollected.decode (reader, xbContext, false, false);
					more = XMLStreamHelper.moveToContentElement(reader);
				} else {
					if (more)
						throw new XBUnexpectedElementException(nsURI, localName);
					else
						throw new XBOccurrencesException(0, "DataCollected");
				}
				// Anything after the root element is rejected.
				if (more)
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
			}
			catch (XmlException e) {
				throw new XBException(e.ToString(), e);
			}
		}
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
			// The root value is required, so this throws before any element is written.
			if (dataCollected == null)
				throw new XBException ("\'DataCollected_\':" +
					"value not set");
			encoder.encodeStartElement("DataCollected", _csta.NS_URI, _csta.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder); 
			dataCollected.encode (encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		public virtual void print(System.IO.TextWriter _out, System.String _varName, int _level) {
			XBUtil.indent(_out, _level);
			if (_varName.Length > 0) {
				_out.Write(_varName);
				_out.WriteLine(" = {");
			} else {
				_out.WriteLine ("{");
			}
			// The child prints one level deeper; if unset, only the two braces appear.
			_level ++;
			if (dataCollected != null)
				dataCollected.print (_out, "DataCollected", _level);
			_level --;
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	} // DataCollected_CC
} // CyteNia
