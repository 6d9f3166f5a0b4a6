/*
 * Maps an XML document whose root is ClearResponse onto a ClearResponse_ELEM and back again.
 * decodeDocument readies the reader and calls decode, which accepts the root only by name and lets
 * the element object parse its body. encodeDocument opens the document and calls encode, which
 * surrounds the element object's output with the root tag; both use the shared _xbContext.
 */
namespace Com.Garlabex.Csta.Xmled6 {
using com.garlabex.xbinder.runtime;
public class ClearResponse_CC : XBDocumentCodec, XBPrintable {
	protected new
	bool elementEmpty;
	protected
	ClearResponse_ELEM clearResponse;

	public XBContext _xbContext = new XBContext();

	protected static object[] particleInfo = new object[]{			new XBQualifiedName(_clear.NS_URI,"ClearResponse")	}; //particleInfo


		//getter and setter for field clearResponse
		public ClearResponse_ELEM getClearResponse() {
			// Reading throws while the field is null; isSetClearResponse tests presence without
			// throwing, and setting null clears it.
			if (clearResponse == null) {
				throw new XBException( "Required element not initialized");
			}
			return clearResponse;
		} //getClearResponse
		public new bool isSetClearResponse() {
			return !(clearResponse == null);
		} //isSetClearResponse
		public void setClearResponse(ClearResponse_ELEM value) {
			clearResponse = value;
		} //setClearResponse
		public ClearResponse_ELEM ClearResponse {
			get {
			if (clearResponse == null) {
				throw new XBException( "Required element not initialized");
				}
				return clearResponse;
			}
			set {
			clearResponse = value;
				}
		}

		public void decodeDocument(System.Xml.XmlTextReader reader) {
		    XMLStreamHelper.beginDocumentDecode(reader);
		    decode(reader, _xbContext);
		} //decodeDocument

		public void encodeDocument(XBXmlEncoder encoder) {
		    encoder.encodeStartDocument();
		    encode(encoder, _xbContext);
		} //encodeDocument

		public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext) {
			xbContext.clearSchemaLocationAttrs();
			
			try {
				string localName = null;
				string uri = null;
				localName = reader.LocalName;
				uri = reader.NamespaceURI;
				bool moreContent = true;
			// Only the root named by particleInfo[0] is accepted; any other name fails with
			// XBUnexpectedElementException.
			if (moreContent && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[0]), uri, localName)) {
					clearResponse = new ClearResponse_ELEM();
					xbContext.decodeSchemaLocationAttrs(reader);
					clearResponse.decode(reader, xbContext, false, false);
				// Whatever content follows the root is trailing material and is rejected by the
				// check below.
				moreContent = XMLStreamHelper.moveToContentElement(reader);
			} else {
			if (moreContent) {
					throw new XBUnexpectedElementException(uri, localName);
				} else {
					throw new XBOccurrencesException(0, "Required element not present");
				}
				}
			if (moreContent) {
				throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
			}
			} catch (System.Xml.XmlException e) {
				// Parser errors reach callers as XBException, with the original kept as the inner
				// exception.
				throw new XBException(e.ToString(), e);
			}
		} //decode

		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
		// Encoding requires the element to be set; with nothing set, no root tag is written at
		// all.
		if (clearResponse == null) {
			throw new XBException("Required element not initialized");
		}
			encoder.encodeStartElement("ClearResponse", _clear.NS_URI, _clear.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			// A null declared type keeps xsi:type out, and false writes the content instead of
			// marking it nil.
			clearResponse.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		} //encode

		public virtual void print(System.IO.TextWriter _out, string _varName, int _level) {
			XBUtil.indent(_out, _level);
			if (_varName.Length > 0) {
				_out.Write(_varName);
				_out.WriteLine(": {");
			} else {
				_out.WriteLine("{");
			}
		// Raising the level indents the nested child one step deeper than these braces, and
		// lowering it afterwards closes at the caller's level.
		_level++;
			if (clearResponse != null) {
				clearResponse.print(_out, "ClearResponse", _level);
			} //if
		_level--;
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		} //print

	} //ClearResponse_CC
} //Com.Garlabex.Csta.Xmled6
