/*
 * Binds a whole XML document, whose root must be the ClearConnectionResponse element, to a
 * ClearConnectionResponse_ELEM and back. decodeDocument prepares the reader and hands the root to
 * decode, which checks the root's name against particleInfo and delegates the body to the element
 * object. encodeDocument writes the document start and calls encode, which wraps the element
 * object's output in the root tag. Both document-level calls pass the same instance _xbContext.
 */
namespace Com.Garlabex.Csta.Xmled6 {
using com.garlabex.xbinder.runtime;
public class ClearConnectionResponse_CC : XBDocumentCodec, XBPrintable {
	protected new
	bool elementEmpty;
	protected
	ClearConnectionResponse_ELEM clearConnectionResponse;

	public XBContext _xbContext = new XBContext();

	/// <summary>
	/// Holds the one qualified name the root element must carry; decode compares the reader's
	/// current element against entry 0.
	/// </summary>
	protected static object[] particleInfo = new object[]{			new XBQualifiedName(_clear_connection.NS_URI,"ClearConnectionResponse")	}; //particleInfo


		//getter and setter for field clearConnectionResponse
		public ClearConnectionResponse_ELEM getClearConnectionResponse() {
			// The getter and property throw while nothing is set, so call
			// isSetClearConnectionResponse first when the element may be absent; the setters
			// accept null, which makes it unset again.
			if (clearConnectionResponse == null) {
				throw new XBException( "Required element not initialized");
			}
			return clearConnectionResponse;
		} //getClearConnectionResponse
		public new bool isSetClearConnectionResponse() {
			return !(clearConnectionResponse == null);
		} //isSetClearConnectionResponse
		public void setClearConnectionResponse(ClearConnectionResponse_ELEM value) {
			clearConnectionResponse = value;
		} //setClearConnectionResponse
		public ClearConnectionResponse_ELEM ClearConnectionResponse {
			get {
			if (clearConnectionResponse == null) {
				throw new XBException( "Required element not initialized");
				}
				return clearConnectionResponse;
			}
			set {
			clearConnectionResponse = value;
				}
		}

		public void decodeDocument(System.Xml.XmlTextReader reader) {
		    // The reader must be positioned by beginDocumentDecode before decode reads LocalName
		    // and NamespaceURI from its current node.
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
			// On a match a fresh element object replaces any earlier value; a root with another
			// name raises XBUnexpectedElementException carrying that name.
			if (moreContent && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[0]), uri, localName)) {
					clearConnectionResponse = new ClearConnectionResponse_ELEM();
					xbContext.decodeSchemaLocationAttrs(reader);
					clearConnectionResponse.decode(reader, xbContext, false, false);
				// Once the root is consumed, any further content element is extra material and is
				// rejected below.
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
				throw new XBException(e.ToString(), e);
			}
		} //decode

		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
		if (clearConnectionResponse == null) {
			throw new XBException("Required element not initialized");
		}
			encoder.encodeStartElement("ClearConnectionResponse", _clear_connection.NS_URI, _clear_connection.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			// A null declared type means the element codec writes no xsi:type, and false means its
			// content is written rather than xsi:nil.
			clearConnectionResponse.encode(encoder, xbContext, null, false);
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
		_level++;
			if (clearConnectionResponse != null) {
				clearConnectionResponse.print(_out, "ClearConnectionResponse", _level);
			} //if
		_level--;
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		} //print

	} //ClearConnectionResponse_CC
} //Com.Garlabex.Csta.Xmled6
