/*
 * Decodes and encodes a whole XML document with a single Clear root element, holding a Clear_ELEM
 * and one XBContext for both directions. decodeDocument positions the reader and calls decode.
 * decode matches the root name, lets Clear_ELEM read the body, and fails on any trailing element.
 * encodeDocument starts the document, then encode writes the Clear tag, the schema-location
 * attributes from the context, the body and the closing tag.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia {
	public class Clear_CC : com.garlabex.xbinder.runtime.XBDocumentCodec, com.garlabex.xbinder.runtime.XBPrintable  {

		protected bool elementEmpty;

		// Element members
		protected Clear_ELEM clear;

		/// <summary>
		/// One context per codec. decode clears and refills its schema-location attributes, and
		/// encode writes them back on the root.
		/// </summary>
		public com.garlabex.xbinder.runtime.XBContext _xbContext = new XBContext();

		public Clear_CC() {
		}
		/// <summary>
		/// The single root name accepted by decode.
		/// </summary>
		protected static System.Object[] particleInfo = new System.Object[] {new com.garlabex.xbinder.runtime.XBQualifiedName(CyteNia._clear.NS_URI, "Clear")};

		/// <summary>
		/// Throws when nothing has been decoded or set.
		/// </summary>
		public Clear_ELEM getClear() {
			if (clear == null) {
				throw new com.garlabex.xbinder.runtime.XBException ("Clear_CC.Clear does not have a valid value.");
			}
			return clear;
		}

		public bool isSetClear() {
			return (clear != null);
		}

		public void setClear(Clear_ELEM value) {
			this.clear = value;
		}
		
		public Clear_ELEM Clear {
			get { 
				if (clear == null) {
					throw new com.garlabex.xbinder.runtime.XBException ("Clear_CC.Clear does not have a valid value.");
				}
				return this.clear; 
			}
			set { this.clear = value; }
		}


		/// <summary>
		/// Starts document decoding before decode, which reads the root name from the reader's
		/// current node.
		/// </summary>
		public void decodeDocument (XmlTextReader reader) {
			com.garlabex.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);

			decode (reader, _xbContext);
		}

		public void encodeDocument (com.garlabex.xbinder.runtime.XBXmlEncoder encoder) {

			encoder.encodeStartDocument();

			encode (encoder, _xbContext);
		}


		public virtual void decode (XmlTextReader reader, XBContext xbContext) {

			// Clears so stale schema-location attributes from a previous decode are not reused.
			xbContext.clearSchemaLocationAttrs();

			try {

				System.String elemLocalName = null, elemNamespaceURI = null;

				elemLocalName = reader.LocalName;
				elemNamespaceURI = reader.NamespaceURI;

				bool moreContent = true;

				// decode the content
				if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[(int) 0 ]), elemNamespaceURI, elemLocalName)) {
					// A fresh element replaces the old one before decoding. If decoding throws, it
					// stays partly filled.
					clear = new Clear_ELEM();
					xbContext.decodeSchemaLocationAttrs(reader);
					clear.decode(reader, xbContext, false, false);
					// Only one root is allowed, so any element found after it throws below.
					moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					
				}
				else {
					if (moreContent) { throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(elemNamespaceURI, elemLocalName); }
					else { throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "Clear"); }
				}

				if (moreContent) {
					throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (System.Xml.XmlException ex) {
				throw new com.garlabex.xbinder.runtime.XBException(ex.ToString(), ex);
			}

		}

		/// <summary>
		/// A codec with no Clear body cannot be encoded. Null as the declared type stops the body
		/// from adding xsi:type.
		/// </summary>
		public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder  encoder, com.garlabex.xbinder.runtime.XBContext  xbContext) {

			if (clear == null) {
				throw new com.garlabex.xbinder.runtime.XBException ("Clear_CC.Clear does not have a valid value.");
			}
			encoder.encodeStartElement ("Clear", CyteNia._clear.NS_URI, CyteNia._clear.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			clear.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}

		/// <summary>
		/// Prints "name = {", then the Clear body one level deeper when present, then "}".
		/// </summary>
		public virtual void print(System.IO.TextWriter _out, System.String _varName, System.Int32 _level) {
			XBUtil.indent(_out, _level);
			if (_varName.Length != 0)
			{
				_out.Write(_varName);
				_out.WriteLine(" = {");
			}
			else
			{
				_out.WriteLine("{");
			}
			_level++;

			if (clear != null) {
				clear.print(_out, "Clear", _level); 
			}
			
			_level--;
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}

}
