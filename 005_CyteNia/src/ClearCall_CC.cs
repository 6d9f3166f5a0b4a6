/*
 * Decodes and encodes a whole XML document whose root is a single ClearCall element, keeping a
 * ClearCall_ELEM child and one XBContext. decodeDocument prepares the reader and calls decode.
 * decode checks the root name, hands the body to ClearCall_ELEM and rejects anything after it.
 * encodeDocument starts the document, and encode writes the root tag, the schema-location
 * attributes held in the context, the body and the end tag. The same context object serves both
 * directions.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia {
	public class ClearCall_CC : com.garlabex.xbinder.runtime.XBDocumentCodec, com.garlabex.xbinder.runtime.XBPrintable  {

		protected bool elementEmpty;

		// Element members
		protected ClearCall_ELEM clearCall;

		/// <summary>
		/// Shared by decodeDocument and encodeDocument. Schema-location attributes that decode
		/// stores in it are what encode later writes on the root tag.
		/// </summary>
		public com.garlabex.xbinder.runtime.XBContext _xbContext = new XBContext();

		public ClearCall_CC() {
		}
		/// <summary>
		/// Holds one name, the only root element this codec accepts.
		/// </summary>
		protected static System.Object[] particleInfo = new System.Object[] {new com.garlabex.xbinder.runtime.XBQualifiedName(CyteNia._clear_call.NS_URI, "ClearCall")};

		/// <summary>
		/// Throws until a document has been decoded or setClearCall has been given a non-null
		/// value.
		/// </summary>
		public ClearCall_ELEM getClearCall() {
			if (clearCall == null) {
				throw new com.garlabex.xbinder.runtime.XBException ("ClearCall_CC.ClearCall does not have a valid value.");
			}
			return clearCall;
		}

		public bool isSetClearCall() {
			return (clearCall != null);
		}

		public void setClearCall(ClearCall_ELEM value) {
			this.clearCall = value;
		}
		
		public ClearCall_ELEM ClearCall {
			get { 
				if (clearCall == null) {
					throw new com.garlabex.xbinder.runtime.XBException ("ClearCall_CC.ClearCall does not have a valid value.");
				}
				return this.clearCall; 
			}
			set { this.clearCall = value; }
		}


		/// <summary>
		/// decode takes the root's name from the reader's current node, so beginDocumentDecode must
		/// run first.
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

			// Clears first so that schema-location attributes from an earlier document on this
			// context do not carry over.
			xbContext.clearSchemaLocationAttrs();

			try {

				System.String elemLocalName = null, elemNamespaceURI = null;

				elemLocalName = reader.LocalName;
				elemNamespaceURI = reader.NamespaceURI;

				bool moreContent = true;

				// decode the content
				if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[(int) 0 ]), elemNamespaceURI, elemLocalName)) {
					// A new element replaces any earlier one, so a failed decode can leave a
					// partly filled object.
					clearCall = new ClearCall_ELEM();
					xbContext.decodeSchemaLocationAttrs(reader);
					clearCall.decode(reader, xbContext, false, false);
					// After the root, any further element is an error. A document ending here
					// leaves moreContent false.
					moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					
				}
				else {
					if (moreContent) { throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(elemNamespaceURI, elemLocalName); }
					else { throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "ClearCall"); }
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
		/// Refuses to write an empty document. Passing null as the declared type means the body
		/// writes no xsi:type.
		/// </summary>
		public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder  encoder, com.garlabex.xbinder.runtime.XBContext  xbContext) {

			if (clearCall == null) {
				throw new com.garlabex.xbinder.runtime.XBException ("ClearCall_CC.ClearCall does not have a valid value.");
			}
			encoder.encodeStartElement ("ClearCall", CyteNia._clear_call.NS_URI, CyteNia._clear_call.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			clearCall.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}

		/// <summary>
		/// Prints "name = {", the ClearCall body one level deeper if present, then "}". A missing
		/// child gives just the braces.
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

			if (clearCall != null) {
				clearCall.print(_out, "ClearCall", _level); 
			}
			
			_level--;
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}

}
