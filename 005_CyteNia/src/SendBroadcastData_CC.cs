/*
 * Codec for a document whose single root is a sendBroadcastData element, carried as a
 * SendBroadcastData_ELEM. decodeDocument positions the reader at the document start, and decode
 * then checks the root name, builds the element, lets it read its own content and rejects anything
 * after it. encodeDocument writes the document start, then the root start tag, schema location
 * attributes, the element's content and the end tag. The getter, the property and encode all throw
 * while the element is unset.
 */
using System.IO;

using System.Xml;



using com.garlabex.xbinder.runtime;








namespace CyteNia
{
/// <summary>XML Encoder for Root element sendBroadcastData</summary>
public class SendBroadcastData_CC : XBDocumentCodec , XBPrintable
{
	/// <summary>
	/// The document-level methods use this context, while decode and encode take one as an argument
	/// so callers can pass another.
	/// </summary>
	public XBContext _xbContext = new XBContext();
	protected bool elementEmpty; //NOTRANS
	protected SendBroadcastData_ELEM sendBroadcastData = null;

	public SendBroadcastData_CC() { //NOTRANS
	}  //NOTRANS

	/// <summary>
	/// The qualified name the root must carry for decode to accept it.
	/// </summary>
	protected static object[] particleInfo = new object[]
	{
		new XBQualifiedName(_csta.NS_URI, "sendBroadcastData"), //NOTRANS
	};

	/// <summary>Get the value of content element sendBroadcastData</summary>
	public SendBroadcastData_ELEM getSendBroadcastData() {
		if (sendBroadcastData == null)
			throw new XBException("Element sendBroadcastData is not set");  //NOTRANS
		return sendBroadcastData;
	} //NOTRANS

	/// <summary>Check whether or not sendBroadcastData has been set</summary>
	public bool isSetSendBroadcastData() {
		return sendBroadcastData != null;
	} //NOTRANS

	/// <summary>Set the value of content element sendBroadcastData</summary>
	public void setSendBroadcastData(SendBroadcastData_ELEM value) {
		sendBroadcastData = value;
	} //NOTRANS





	/// <summary>Property accessor for content element sendBroadcastData</summary>
	public SendBroadcastData_ELEM SendBroadcastData {
		get { 
				if (sendBroadcastData == null)
			throw new XBException("Element sendBroadcastData is not set");  //NOTRANS
		return sendBroadcastData;
			}
		set { sendBroadcastData = value; }
	}

	public void decodeDocument(XmlTextReader reader) {
		XMLStreamHelper.beginDocumentDecode(reader);
		decode(reader, _xbContext);
	}
	public void encodeDocument(XBXmlEncoder encoder) {
		encoder.encodeStartDocument();
		this.encode(encoder,_xbContext);
	}
	
	public virtual void decode(XmlTextReader reader, XBContext xbContext) {
		// Drops schema location attributes left over from earlier use before
		// decodeSchemaLocationAttrs reads this root's own.
		xbContext.clearSchemaLocationAttrs();
		try {
			string localName = null, uri = null;
			localName = reader.LocalName;
			uri = reader.NamespaceURI;
			// moveNext starts true, so a root with any other name raises
			// XBUnexpectedElementException.
			bool moveNext = true;

			if (moveNext &&
				XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], uri, localName)) {
				sendBroadcastData = new SendBroadcastData_ELEM();
				xbContext.decodeSchemaLocationAttrs(reader);
				sendBroadcastData.decode(reader, xbContext, false/*nilled*/, false/*default*/);
				// moveNext now records whether another content element follows the root; if one
				// does, it is rejected below, since the document holds one root only.
				moveNext = XMLStreamHelper.moveToContentElement(reader);
			} else {
				if (moveNext) {
					throw new XBUnexpectedElementException(uri, localName);
				} else {
					throw new XBOccurrencesException(0, "sendBroadcastData"); //NOTRANS
				} //NOTRANS
			} //NOTRANS
		
			if (moveNext) {
				throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
			}
		}
		catch (System.Xml.XmlException ex) {
			// Reader errors are rethrown as XBException with the original attached.
			throw new XBException(ex.ToString(), ex);
		}
	} //NOTRANS
	
	public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
		if (sendBroadcastData == null) //NOTRANS
			throw new XBException("Element sendBroadcastData is not set");  //NOTRANS
		// The root goes out in the _csta namespace with its prefix, and the schema location
		// attributes are written on this start tag before the content.
		encoder.encodeStartElement("sendBroadcastData", _csta.NS_URI, _csta.NS_PREFIX); //NOTRANS
		xbContext.encodeSchemaLocationAttrs(encoder);
		sendBroadcastData.encode(encoder, xbContext, null/*no custom decl type*/, false/*content*/);
		encoder.encodeEndElement();
	} //NOTRANS


	public virtual void print(TextWriter _out, string _varName, int _level) {
		XBUtil.indent(_out, _level);
		// An empty _varName prints a bare brace, and an unset element is skipped, so the dump is
		// then just an empty pair of braces.
		if (_varName.Length != 0) {
			_out.Write(_varName);
			_out.WriteLine(" {");
		} else {
			_out.WriteLine("{");
		} //NOTRANS

		_level++;

		if (sendBroadcastData != null) { //NOTRANS
			sendBroadcastData.print(_out, "sendBroadcastData", _level); //NOTRANS
		} //NOTRANS
		_level--;
		XBUtil.indent(_out, _level);
		_out.WriteLine("}");
	}
}
}
